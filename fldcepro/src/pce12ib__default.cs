/*
 * Reads one CMFil row, all CEPro rows of a company, the CEProA rows of one product and the CEPrL
 * rows of one product in a branch, all without taking locks. The four SELECTs are built once into
 * the static def table and exposed by getCursors as ForEachCursor objects numbered 0 to 3.
 * getResults copies each fetched row into the caller's one-element buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce12ib: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce12ib__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only a call that finds the shared static def null builds the four definitions.
			if ( def == null )
			{
				Object[] prmP01BP2;
				prmP01BP2 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01BP3;
				prmP01BP3 = new Object[] {
				new Object[] {"@AV10CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// P01BP4 and P01BP5 filter on the same CMEmpCod and CEProCod pair that cursor 1
				// reads into buf[2] and buf[3]. P01BP5 also narrows the rows to the branch in
				// AV9CMFilCod.
				Object[] prmP01BP4;
				prmP01BP4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01BP5;
				prmP01BP5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// All four reads use NOLOCK, so they neither wait on nor block writers and may
				// return rows that other transactions have not yet committed.
				def= new CursorDef[] {
					new CursorDef("P01BP2", "SELECT [CMFilCod], [CMEmpCod], [CMFilCgc], [CMFilRTeSN] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BP2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BP3", "SELECT [CEProCodMS], [CEProDes], [CMEmpCod], [CEProCod], [CEProCon] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10CMEmpCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BP3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BP4", "SELECT [CMEmpCod], [CEProACod], [CEProAClaT], [CEProAMedU] FROM [CEProA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BP4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01BP5", "SELECT [CMEmpCod], [CEProCod], [CEPrLQtd], [CEPrLLot], [CEProFilCo] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CMFilCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01BP5,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// P01BP2 puts CMFilCgc in buf[2] as a variable-length string and CMFilRTeSN in
				// buf[3] as 11 fixed characters.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				// P01BP3 reads CEProCodMS as 50 fixed characters and CEProCon as 25, with the long
				// CEProCod in buf[3].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 25);
					return;
				// P01BP4 reads CEProACod as a long and CEProAClaT and CEProAMedU as shorts.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P01BP5 returns lots ordered by CEProFilCo and then CEPrLLot. buf[2] holds the
				// integer CEPrLQtd and buf[3] the 50-character lot.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 50);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}
	}

}
