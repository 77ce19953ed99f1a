/*
 * Keeps three SQL Server queries keyed by company; the last two are also keyed by branch and
 * CECot1Seq. Cursor 1 starts from the CECot4 rows of one CPCliCod and inner-joins the matching
 * CECot2 line and CEPro product. Cursor 2 lists every CECot2 line of the same CECot1Seq with its
 * CEPro row. getCursors builds the static definitions once and wraps each in a new ForEachCursor,
 * and getResults reads rows by that array index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Cursors of rrce08b (purchase quotation): the company's system id (CmEmp), a supplier's prices for the quotation's items (CECot4, CECot2, CEPro) and the quotation's items (CECot2, CEPro).
	/// </summary>
	public class rrce08b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP023Z2;
				prmP023Z2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP023Z3;
				// @AV28CPCliCod is declared as a 15-digit decimal while getResults reads CPCliCod
				// back with getLong; @AV30CECot1Seq is an Int, matching the getInt used for
				// CECot1Seq.
				prmP023Z3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CECot1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV28CPCliCod",SqlDbType.Decimal,15,0}
				};
				Object[] prmP023Z4;
				prmP023Z4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV30CECot1Seq",SqlDbType.Int,9,0}
				};
				// Both joins are inner. A CECot4 row with no CECot2 line matching on all five key
				// columns, including CECot2ProD, is left out rather than returned with nulls, and
				// so is a line whose product is missing from CEPro. Cursor 1 sorts by CECot2ProD
				// before CEProCod, and cursor 2 the other way round.
				def= new CursorDef[] {
					new CursorDef("P023Z2", @"SELECT [CMEmpCod], [CMEmpSisId] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023Z2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023Z3", @"SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T2.[CECot2Sit], T2.[CECot2Qtd], T1.[CEProCod], T3.[CEProFab], T3.[CEPro1Cus], T1.[CECot4Cus], T2.[CECot2CusA], T1.[CECot2ProD] FROM (([CECot4] T1 WITH (NOLOCK) INNER JOIN [CECot2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CECot1Seq] = T1.[CECot1Seq] AND T2.[CEProCod] = T1.[CEProCod] AND T2.[CECot2ProD] = T1.[CECot2ProD]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CECot1Seq] = @AV30CECot1Seq and T1.[CPCliCod] = @AV28CPCliCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CPCliCod], T1.[CECot2ProD], T1.[CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023Z3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P023Z4", @"SELECT T1.[CECot2Sit], T1.[CECot1Seq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CECot2Qtd], T1.[CEProCod], T2.[CEProFab], T1.[CECot2CusC], T1.[CECot2ProD] FROM ([CECot2] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CECot1Seq] = @AV30CECot1Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CECot1Seq], T1.[CEProCod], T1.[CECot2ProD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP023Z4,100, GxCacheFrequency.OFF ,true,false )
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
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					return;
				// Twelve columns and no null flags. The three decimal costs CEPro1Cus, CECot4Cus
				// and CECot2CusA fill buf[8] to buf[10], and CECot2ProD is read as a fixed string
				// of length 35.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 35);
					return;
				// Here CECot2Sit comes first and is read as a one-character fixed string, while
				// case 1 reads the same column through getVarchar; CECot2CusC goes to buf[7].
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 35);
					return;
			}
		}
	}
}
