/*
 * Describes three read-only SQL Server lookups, one on [CMFil] and two on [CEPro], each filtered
 * by a company code plus a branch or product code, and moves values between them and caller
 * buffers. getCursors turns the cached definitions into cursors whose positions 0, 1 and 2 are the
 * cursor numbers that setParameters and getResults switch on. setParameters binds the company code
 * first and the second key after it. getResults copies the current row into single-element typed
 * arrays, one per selected column.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pce21a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Because the field is static, it is built on the first getCursors call and then shared by
		/// every instance; each CursorDef's position in the array is its cursor number.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
					 new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
					,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
					,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005P2;
				// Each entry gives a placeholder name and its SQL type in the positional order
				// setParameters binds them, company code first.
				prmP005P2 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11FilCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP005P3;
				prmP005P3 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP005P4;
				prmP005P4 = new Object[] {
				new Object[] {"@AV10Ec",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9CEProCod",SqlDbType.Decimal,18,0}
				} ;
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P005P2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCEMod], [CMFilVarEt] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CMFilCod] = @AV11FilCod ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005P2,1, 0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P005P3", "SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005P3,1, 0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P005P4", "SELECT [CEProCod], [CMEmpCod], [CEProDes], [CEProPre1T], [CEProCodBa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10Ec and [CEProCod] = @AV9CEProCod ORDER BY [CMEmpCod], [CEProCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005P4,1, 0,false,true )
				};
			}
		}

		/// <summary>
		/// Column indexes are 1-based in select-list order, and each buf slot must be an array of
		/// the cast type whose element 0 receives the value; a slot of the wrong type throws on the
		/// cast.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((short[]) buf[3])[0] = rslt.getShort(4);
							return;
						case 1 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 35);
							return;
						case 2 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((short[]) buf[1])[0] = rslt.getShort(2);
							((string[]) buf[2])[0] = rslt.getString(3, 35);
							((decimal[]) buf[3])[0] = rslt.getDecimal(4);
							((long[]) buf[4])[0] = rslt.getLong(5);
							return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							// The product code is declared Decimal but bound as a long, so
							// parms[1] must hold a boxed long; a boxed int would fail this
							// unboxing cast.
							stmt.SetParameter(2, (long)parms[1]);
							return;
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (long)parms[1]);
							return;
			}
		}

	}

}
