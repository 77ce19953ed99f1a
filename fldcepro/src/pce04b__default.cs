/*
 * Holds six statements over CEPro, CEKT1 and CEKT2. Cursor 0 reads one product's CEPro1Cus and
 * CEProPre1T. Cursors 1 and 3 read one kit's CEKT1 header and its CEKT2 items. Cursors 2, 4 and 5
 * insert CEKT1 and CEKT2 rows whose columns are exactly those the reads return. Cursor numbers are
 * positions in getCursors' array, and getResults has a case only for the three reading cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce04b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce04b__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Position in this array is the cursor number. Moving an entry renumbers it for every
			// execute call and getResults case that refers to it.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01X12;
				prmP01X12 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CodKitNovo",SqlDbType.Decimal,19,0}
				};
				Object[] prmP01X13;
				prmP01X13 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CodKitModelo",SqlDbType.Decimal,19,0}
				};
				// The CEKT1 insert binds by position against its VALUES list, which names the
				// columns in the same order as this array. CEKT1Eli and CEKT1AtuPr take one
				// character each.
				Object[] prmP01X14;
				prmP01X14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT1Eli",SqlDbType.Char,1,0} ,
				new Object[] {"@CEKT1PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT1CusOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT1TabPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1AtuPr",SqlDbType.Char,1,0}
				};
				Object[] prmP01X15;
				prmP01X15 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CodKitModelo",SqlDbType.Decimal,19,0}
				};
				// prmP01X16 and prmP01X17 are identical, and so are the INSERT statements of
				// cursors 4 and 5; either cursor writes the same eleven CEKT2 columns. CEKT2TotCu
				// is declared 12,3, one decimal place fewer than the other amounts, which are at
				// scale 4. CEKT2CodPr is declared 18,0, while the kit codes are 19,0.
				Object[] prmP01X16;
				prmP01X16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEKT2Qtd",SqlDbType.Decimal,23,4} ,
				new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2QTDOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Calc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2Pre_V",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01X17;
				prmP01X17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEKT2Qtd",SqlDbType.Decimal,23,4} ,
				new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2QTDOr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2Calc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2Pre_V",SqlDbType.Decimal,18,4}
				};
				// All three reads use NOLOCK: they take no shared locks and can see rows that
				// other transactions have not yet committed. Cursors 0 and 1 filter on the full
				// company and code pair, and cursor 3 returns the kit's items ordered by
				// CEKT2CodPr.
				def= new CursorDef[] {
					new CursorDef("P01X12", "SELECT [CEProCod], [CMEmpCod], [CEPro1Cus], [CEProPre1T] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEProCod] = @AV14CodKitNovo ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01X13", "SELECT [CEKT1CusOr], [CEKT1PreTa], [CEKT1CodOr], [CMEmpCod], [CEKT1AtuPr], [CEKT1TabPr], [CEKT1Eli] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEKT1CodOr] = @AV13CodKitModelo ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01X14", "INSERT INTO [CEKT1]([CMEmpCod], [CEKT1CodOr], [CEKT1Eli], [CEKT1PreTa], [CEKT1CusOr], [CEKT1TabPr], [CEKT1AtuPr]) VALUES(@CMEmpCod, @CEKT1CodOr, @CEKT1Eli, @CEKT1PreTa, @CEKT1CusOr, @CEKT1TabPr, @CEKT1AtuPr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01X14)
					,new CursorDef("P01X15", "SELECT [CEKT2CodPr], [CEKT1CodOr], [CMEmpCod], [CEKT2Pre_V], [CEKT2Calc], [CEKT2QTDOr], [CEKT2PrcCu], [CEKT2PrcCP], [CEKT2TotVd], [CEKT2TotCu], [CEKT2Qtd] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEKT1CodOr] = @AV13CodKitModelo ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01X15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01X16", "INSERT INTO [CEKT2]([CMEmpCod], [CEKT1CodOr], [CEKT2CodPr], [CEKT2Qtd], [CEKT2TotCu], [CEKT2TotVd], [CEKT2PrcCP], [CEKT2PrcCu], [CEKT2QTDOr], [CEKT2Calc], [CEKT2Pre_V]) VALUES(@CMEmpCod, @CEKT1CodOr, @CEKT2CodPr, @CEKT2Qtd, @CEKT2TotCu, @CEKT2TotVd, @CEKT2PrcCP, @CEKT2PrcCu, @CEKT2QTDOr, @CEKT2Calc, @CEKT2Pre_V)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01X16)
					,new CursorDef("P01X17", "INSERT INTO [CEKT2]([CMEmpCod], [CEKT1CodOr], [CEKT2CodPr], [CEKT2Qtd], [CEKT2TotCu], [CEKT2TotVd], [CEKT2PrcCP], [CEKT2PrcCu], [CEKT2QTDOr], [CEKT2Calc], [CEKT2Pre_V]) VALUES(@CMEmpCod, @CEKT1CodOr, @CEKT2CodPr, @CEKT2Qtd, @CEKT2TotCu, @CEKT2TotVd, @CEKT2PrcCP, @CEKT2PrcCu, @CEKT2QTDOr, @CEKT2Calc, @CEKT2Pre_V)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01X17)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Case numbers are cursor indexes. Cases 2, 4 and 5 are absent because inserts
				// return no rows. Here CEProCod goes as long into buf[0] and the two prices go
				// into buf[2] and buf[3].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// CEKT1AtuPr and CEKT1Eli are Char 1 columns read with getString at width 1, so
				// buf[4] and buf[6] each hold one character. CEKT1TabPr goes as short into buf[5].
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// CEKT2's SELECT lists its columns almost in reverse of the INSERT parameters. For
				// example, buf[0] is CEKT2CodPr while buf[10] is CEKT2Qtd, and buf[3] is
				// CEKT2Pre_V, which is the insert's last parameter. Values must therefore be
				// matched by column name, not by position, when the same row is written through
				// cursor 4 or 5.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					return;
			}
		}
	}

}
