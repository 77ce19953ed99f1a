/*
 * Holds the statements around one kit code in CEKT1, CEKT2, CETN2 and CEPro. Cursor 0 reads the
 * kit header and cursor 1 inserts one. Cursor 2 deletes all of the kit's CEKT2 items. Cursor 3
 * reads one CETN2 row of base, packaging and five component pairs. Cursors 4 and 5 read and
 * rewrite CEProPAg on the CEPro row whose CEProCod equals the kit code, and cursors 6 and 7 read
 * or insert one CEKT2 item. getResults fills buffers only for the four reading cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pce09a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pce09a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP012C2;
				prmP012C2 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEKT1CodOrg",SqlDbType.Decimal,19,0}
				};
				// This CEKT1 insert names only five columns. CEKT1TabPr and CEKT1AtuPr, which
				// pce04b's insert also sets, are not part of it.
				Object[] prmP012C3;
				prmP012C3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT1Eli",SqlDbType.Char,1,0} ,
				new Object[] {"@CEKT1PreTa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT1CusOr",SqlDbType.Decimal,18,4}
				};
				// Cursor 2's DELETE is keyed only by company and kit, so it removes every CEKT2
				// item of that kit at once. If the kit has no items, it does nothing.
				Object[] prmP012C4;
				prmP012C4 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEKT1CodOrg",SqlDbType.Decimal,19,0}
				};
				// CETNCodTin is bound as VarChar 255 and CETNCodCom as Int; together they select
				// the CETN2 rows, which come back ordered by those two columns.
				Object[] prmP012C5;
				prmP012C5 = new Object[] {
				new Object[] {"@AV12CETNCodTin",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV13CETNCodCom",SqlDbType.Int,9,0}
				};
				// The kit code is bound here against CEProCod, so cursor 4 finds the CEPro row
				// that shares the kit's code. UPDLOCK holds that row until the transaction ends.
				Object[] prmP012C6;
				prmP012C6 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEKT1CodOrg",SqlDbType.Decimal,19,0}
				};
				// CEProPAg is written as VarChar 20, keyed by company and product.
				Object[] prmP012C7;
				prmP012C7 = new Object[] {
				new Object[] {"@CEProPAg",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 6 also filters on the item code, so it returns only the kit's items with
				// that CEKT2CodPr. The code is declared 18,0, against 19,0 for the kit code.
				Object[] prmP012C8;
				prmP012C8 = new Object[] {
				new Object[] {"@AV8Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CEKT1CodOrg",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV11CEKT2CodPro",SqlDbType.Decimal,18,0}
				};
				// The CEKT2 insert fills seven columns. CEKT2TotCu is at scale 3, while the other
				// amounts are at scale 4.
				Object[] prmP012C9;
				prmP012C9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEKT2Qtd",SqlDbType.Decimal,23,4} ,
				new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CEKT2TotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEKT2PrcCP",SqlDbType.Decimal,18,4}
				};
				def= new CursorDef[] {
					new CursorDef("P012C2", "SELECT [CEKT1CodOr], [CMEmpCod], [CEKT1PreTa] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEKT1CodOr] = @AV10CEKT1CodOrg ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012C2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012C3", "INSERT INTO [CEKT1]([CMEmpCod], [CEKT1CodOr], [CEKT1Eli], [CEKT1PreTa], [CEKT1CusOr]) VALUES(@CMEmpCod, @CEKT1CodOr, @CEKT1Eli, @CEKT1PreTa, @CEKT1CusOr)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012C3)
					,new CursorDef("P012C4", "DELETE FROM [CEKT2]  WHERE [CMEmpCod] = @AV8Ec AND [CEKT1CodOr] = @AV10CEKT1CodOrg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012C4)
					,new CursorDef("P012C5", "SELECT [CETNCodCom], [CETNCodTin], [CETNCodBas], [CETNCodEmb], [CETNCodCc1], [CETNQtdCc1], [CETNCodCc2], [CETNQtdCc2], [CETNCodCc3], [CETNQtdCc3], [CETNCodCc4], [CETNQtdCc4], [CETNCodCc5], [CETNQtdCc5] FROM [CETN2] WITH (NOLOCK) WHERE [CETNCodTin] = @AV12CETNCodTin and [CETNCodCom] = @AV13CETNCodCom ORDER BY [CETNCodTin], [CETNCodCom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012C5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012C6", "SELECT [CEProCod], [CMEmpCod], [CEProPAg] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEProCod] = @AV10CEKT1CodOrg ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012C6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012C7", "UPDATE [CEPro] SET [CEProPAg]=@CEProPAg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012C7)
					,new CursorDef("P012C8", "SELECT [CEKT2CodPr], [CEKT1CodOr], [CMEmpCod], [CEKT2Qtd] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8Ec and [CEKT1CodOr] = @AV10CEKT1CodOrg and [CEKT2CodPr] = @AV11CEKT2CodPro ORDER BY [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012C8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P012C9", "INSERT INTO [CEKT2]([CMEmpCod], [CEKT1CodOr], [CEKT2CodPr], [CEKT2Qtd], [CEKT2TotCu], [CEKT2TotVd], [CEKT2PrcCP]) VALUES(@CMEmpCod, @CEKT1CodOr, @CEKT2CodPr, @CEKT2Qtd, @CEKT2TotCu, @CEKT2TotVd, @CEKT2PrcCP)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012C9)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The kit header read gives the code as long in buf[0] and CEKT1PreTa in buf[2].
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// CETN2 returns CETNCodCom, CETNCodTin, CETNCodBas and CETNCodEmb in buf[0] to
				// buf[3], followed by five code and quantity pairs. The codes go as strings into
				// even buffers 4 to 12, and the quantities as decimals into odd buffers 5 to 13.
				// For example, CETNCodCc3 is buf[8] and CETNQtdCc3 is buf[9].
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// buf[2] holds the current CEProPAg, and buf[0] and buf[1] are the CEProCod and
				// CMEmpCod pair that cursor 5's WHERE takes.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Besides the key, only CEKT2Qtd is read; it lands in buf[3].
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}
	}

}
