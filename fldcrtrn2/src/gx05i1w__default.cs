/*
 * Reads crccr rows for one company from a given branch and code onward, matching four text columns
 * by pattern. Each row is copied into caller buffers; getCursors builds the shared definition the
 * first time it is needed.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx05i1w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx05i1w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW019D2;
				// Only CMEmpCod is an exact key. CMFilCod and CRCCrCod are lower bounds, so rows
				// of later branches are also returned.
				prmW019D2 = new Object[] {
				new Object[] {"@AV11pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cCMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV6cCRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@lV7cCRCCrDes",SqlDbType.Char,50,0} ,
				new Object[] {"@lV8cCRCCrCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV9cCRCCrCUsu",SqlDbType.VarChar,255,0} ,
				new Object[] {"@lV10cCRCCrCPrg",SqlDbType.VarChar,255,0}
				};
				// Rows are sorted by branch, then code, so each branch's codes appear together,
				// starting at the bound.
				def= new CursorDef[] {
					new CursorDef("W019D2", "SELECT [CRCCrCPrg], [CRCCrDes], [CMEmpCod], [CRCCrCUsu], [CRCCrCHor], [CRCCrCod], [CMFilCod] FROM [crccr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11pCMEmpCod and [CMFilCod] >= @AV5cCMFilCod and [CRCCrCod] >= @AV6cCRCCrCod and [CRCCrDes] LIKE @lV7cCRCCrDes and [CRCCrCHor] LIKE @lV8cCRCCrCHor and [CRCCrCUsu] LIKE @lV9cCRCCrCUsu and [CRCCrCPrg] LIKE @lV10cCRCCrCPrg ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW019D2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The three VarChar columns are read with getVarchar, while CRCCrDes, a Char(50),
				// uses getString with width 50.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
			}
		}
	}

}
