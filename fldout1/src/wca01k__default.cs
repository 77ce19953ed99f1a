/*
 * Supplies the SQL for five read cursors over the CmUsu and CMAge tables, binds their parameters
 * and copies fetched rows into caller buffers. The cursor number ties the parts together:
 * definition n, the setParameters case n that binds its @ parameters in order, and the getResults
 * case n that reads its columns in SELECT order. Changing a query's parameters or columns means
 * changing the matching cases too.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class wca01k__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share it; cursorDefinitions fills it once.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		
		public wca01k__default()
		{
		}
		
		/// <summary>
		/// Each call builds new ForEachCursor wrappers over the shared definitions, in def order,
		/// since callers pick cursors by the same index that the switches use.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors()
		{
		 cursorDefinitions();
		 GeneXus.Data.NTier.Cursor[] result = new GeneXus.Data.NTier.Cursor[5];
		 result[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
		 result[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
		 result[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
		 result[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
		 result[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
		 return result ;
		}
		
		private void cursorDefinitions()
		{
			if ( def == null)
			{
				 def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					  new GeneXus.Data.NTier.ADO.CursorDef("W00TY2", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuNomCo] FROM [CmUsu] WITH (NOLOCK) WHERE [CMUsuNom] = @AV22CMAgeUsu ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,10,0}} ,17 , 0, true,false )
					  ,new GeneXus.Data.NTier.ADO.CursorDef("W00TY3", "SELECT [CMEmpCod], [CMUsuFun], [CMUsuNomCo], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMUsuFun] = '4' ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {} ,17 , 0, true,false )
					  ,new GeneXus.Data.NTier.ADO.CursorDef("W00TY4", "SELECT [CMAgeHra], [CMAgeFlg], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeDta] FROM [CMAge] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CMAgeUsu] = @AV22CMAgeUsu) AND ([CMAgeFlg] = 'R') ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,10,0}} ,17 , 0, true,false )
					  ,new GeneXus.Data.NTier.ADO.CursorDef("W00TY5", "SELECT [CMAgeFlg], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeHra], [CMAgeCliCo], [CMAgeCliDe] FROM [CMAge] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV15Ec and [CMFilCod] = @AV16FilCod and [CMAgeUsu] = @AV22CMAgeUsu and [CMAgeDta] = @AV40FiltrarData) AND ([CMAgeFlg] = 'R') ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV22CMAgeUsu",SqlDbType.Char,10,0} ,new Object[] {"@AV40FiltrarData",SqlDbType.DateTime,8,0}} ,17 , 0, true,false )
					  ,new GeneXus.Data.NTier.ADO.CursorDef("W00TY6", "SELECT [CMAgeHra], [CMAgeDta], [CMAgeUsu], [CMFilCod], [CMEmpCod], [CMAgeFlg] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV47Filiais and [CMAgeUsu] = @AV34NovoMedico and [CMAgeDta] = @AV31CMAgeDta and [CMAgeHra] = @AV30CMAgeHra ORDER BY [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV47Filiais",SqlDbType.SmallInt,3,0} ,new Object[] {"@AV34NovoMedico",SqlDbType.Char,10,0} ,new Object[] {"@AV31CMAgeDta",SqlDbType.DateTime,8,0} ,new Object[] {"@AV30CMAgeHra",SqlDbType.DateTime,0,5}} ,1 , 0, true,true )
				  };
			}
		}
		
		/// <summary>
		/// Each buf entry is a one-element array that receives the column at ordinal index+1, so
		/// its cast type must match that column; string reads pass the column's fixed width, such
		/// as 10 for user names.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			switch ( cursor )
			{
				// The full name, third column, is read as varchar with no fixed width.
				case 0 :
					((short[]) buf[0])[0] =rslt.getShort(1) ;
					((String[]) buf[1])[0] =rslt.getString(2, 10) ;
					((String[]) buf[2])[0] =rslt.getVarchar(3) ;
					break;
				case 1 :
					((short[]) buf[0])[0] =rslt.getShort(1) ;
					((String[]) buf[1])[0] =rslt.getString(2, 1) ;
					((String[]) buf[2])[0] =rslt.getVarchar(3) ;
					((String[]) buf[3])[0] =rslt.getString(4, 10) ;
					break;
				// CMAgeHra is read with getGXDateTime and CMAgeDta with getGXDate.
				case 2 :
					((DateTime[]) buf[0])[0] =rslt.getGXDateTime(1) ;
					((String[]) buf[1])[0] =rslt.getString(2, 1) ;
					((String[]) buf[2])[0] =rslt.getString(3, 10) ;
					((short[]) buf[3])[0] =rslt.getShort(4) ;
					((short[]) buf[4])[0] =rslt.getShort(5) ;
					((DateTime[]) buf[5])[0] =rslt.getGXDate(6) ;
					break;
				// Client code goes into a long, and the client description is read with width 35.
				case 3 :
					((String[]) buf[0])[0] =rslt.getString(1, 1) ;
					((DateTime[]) buf[1])[0] =rslt.getGXDate(2) ;
					((String[]) buf[2])[0] =rslt.getString(3, 10) ;
					((short[]) buf[3])[0] =rslt.getShort(4) ;
					((short[]) buf[4])[0] =rslt.getShort(5) ;
					((DateTime[]) buf[5])[0] =rslt.getGXDateTime(6) ;
					((long[]) buf[6])[0] =rslt.getLong(7) ;
					((String[]) buf[7])[0] =rslt.getString(8, 35) ;
					break;
				case 4 :
					((DateTime[]) buf[0])[0] =rslt.getGXDateTime(1) ;
					((DateTime[]) buf[1])[0] =rslt.getGXDate(2) ;
					((String[]) buf[2])[0] =rslt.getString(3, 10) ;
					((short[]) buf[3])[0] =rslt.getShort(4) ;
					((short[]) buf[4])[0] =rslt.getShort(5) ;
					((String[]) buf[5])[0] =rslt.getString(6, 1) ;
					break;
			}
		}
		
		/// <summary>
		/// Binds parms by position; cursor 1 takes no parameters, so it has no case and nothing is
		/// bound.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					break;
				// The fifth value, the hour, goes through SetParameterDatetime, while the date in
				// the fourth position uses the plain DateTime overload.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					break;
			}
		}
	}

}
