/*
 * Defines five SQL Server cursors, indexed 0 to 4: reads of CMFIA rows for a company under
 * UPDLOCK, an update of CMFIAAleVl for one CMFIA row, a lookup of one CmUsu user by company and
 * name, a scan of all CmUsu users of a company, and a scan of CMFil rows whose CMFilSenSu is not
 * empty. cursorDefinitions builds the definitions once into a static array shared by all
 * instances. getCursors wraps each one in a ForEachCursor, except index 1, which is an
 * UpdateCursor. setParameters and getResults are keyed by the same indexes.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs {
	public class evlavo35a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Filled on the first getCursors call and null until then.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Array position is the cursor index used by getResults and setParameters; reordering
			// it would bind parameters and buffers to the wrong statements.
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new UpdateCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4]) };
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00CY2 ;
				prmP00CY2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00CY3 ;
				prmP00CY3 = new Object[] {
				new Object[] {"@CMFIAAleVl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFiACod",SqlDbType.SmallInt,3,0}
				} ;
				// @AV8CMUsuNom is a 10-character Char parameter, the same width getResults uses to
				// read CMUsuNom back.
				Object[] prmP00CY4 ;
				prmP00CY4 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8CMUsuNom",SqlDbType.Char,10,0}
				} ;
				Object[] prmP00CY5 ;
				prmP00CY5 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP00CY6 ;
				prmP00CY6 = new Object[] {
				} ;
				 def = new CursorDef[] {
					  new CursorDef("P00CY2", "SELECT [CMEmpCod], [CMFiACod], [CMFiaFTI], [CMFIAAleVl] FROM [CMFIA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod ORDER BY [CMEmpCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CY2,1, GxCacheFrequency.OFF ,true,false )
					 ,new CursorDef("P00CY3", "UPDATE [CMFIA] SET [CMFIAAleVl]=@CMFIAAleVl  WHERE [CMEmpCod] = @CMEmpCod AND [CMFiACod] = @CMFiACod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CY3)
					 ,new CursorDef("P00CY4", "SELECT [CMUsuNom], [CMEmpCod], [CMUsuFun], [CMUsuInt], [CMUsuSen], [CMUsuCri] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMUsuNom] = @AV8CMUsuNom ORDER BY [CMEmpCod], [CMUsuNom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CY4,1, GxCacheFrequency.OFF ,true,true )
					 ,new CursorDef("P00CY5", "SELECT [CMEmpCod], [CMUsuSen], [CMUsuNom], [CMUsuInt] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod ORDER BY [CMEmpCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CY5,100, GxCacheFrequency.OFF ,false,false )
					 ,new CursorDef("P00CY6", "SELECT [CMFilSenSu], [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMFilSenSu] <> '' ORDER BY [CMEmpCod], [CMFilCod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CY6,100, GxCacheFrequency.OFF ,false,false )
				 };
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getString(3,1) ;
					((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
					break;
					// Index 1 has no case because the UPDATE returns no rows. The widths passed to
					// getString fix each string's length: 10 for CMUsuNom and CMUsuSen, 1 for
					// CMUsuFun and CMUsuInt, and 32 for CMUsuCri.
					case 2 :
					((String[]) buf[0])[0] = rslt.getString(1,10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((String[]) buf[2])[0] = rslt.getString(3,1) ;
					((String[]) buf[3])[0] = rslt.getString(4,1) ;
					((String[]) buf[4])[0] = rslt.getString(5,10) ;
					((String[]) buf[5])[0] = rslt.getString(6,32) ;
					break;
					case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((String[]) buf[1])[0] = rslt.getString(2,10) ;
					((String[]) buf[2])[0] = rslt.getString(3,10) ;
					((String[]) buf[3])[0] = rslt.getString(4,1) ;
					break;
					// Follows the SELECT's column order, reading CMFilSenSu first and then
					// CMFilCod and CMEmpCod.
					case 4 :
					((String[]) buf[0])[0] = rslt.getString(1,10) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					break;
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
					break;
					// The UPDATE binds its SET value first: parms[0] is the new decimal
					// CMFIAAleVl, then the company and CMFiACod for the WHERE clause. For example,
					// {12.50m, 1, 3} sets the row with company 1 and CMFiACod 3 to 12.50.
					case 1 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					break;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					break;
					// Index 4 has no case because P00CY6 declares no parameters.
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					break;
			}
		}

	}

}
