/*
 * Reads crhcl2 rows for one company and client whose CRHCl2AnoM matches a pattern and whose four
 * totals each reach a given minimum. Each row's seven columns are then copied into caller buffers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of gx05h2w: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class gx05h2w__default : DataStoreHelperBase, IDataStoreHelper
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
				Object[] prmW016X2;
				// The four totals are bound as Decimal(16,2). With a bound of 0.00, rows with
				// negative totals drop out, because every total must be greater than or equal to
				// its bound.
				prmW016X2 = new Object[] {
				new Object[] {"@AV10pCMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV11pCRHCl1CliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@lV5cCRHCl2AnoMes",SqlDbType.Char,7,0} ,
				new Object[] {"@AV6cCRHCl2_TotAbe",SqlDbType.Decimal,16,2} ,
				new Object[] {"@AV7cCRHCl2TotFec",SqlDbType.Decimal,16,2} ,
				new Object[] {"@AV8cCRHCl2TotCan",SqlDbType.Decimal,16,2} ,
				new Object[] {"@AV9cCRHCl2TotAtr",SqlDbType.Decimal,16,2}
				};
				// Within one company and client, rows are sorted by CRHCl2AnoM as stored text, in
				// the Char(7) form that the LIKE parameter also uses.
				def= new CursorDef[] {
					new CursorDef("W016X2", "SELECT [CRHCl2TotA], [CRHCl2TotC], [CRHCl1CliC], [CMEmpCod], [CRHCl2TotF], [CRHCl2_Tot], [CRHCl2AnoM] FROM [crhcl2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV10pCMEmpCod and [CRHCl1CliC] = @AV11pCRHCl1CliCod and [CRHCl2AnoM] LIKE @lV5cCRHCl2AnoMes and [CRHCl2_Tot] >= @AV6cCRHCl2_TotAbe and [CRHCl2TotF] >= @AV7cCRHCl2TotFec and [CRHCl2TotC] >= @AV8cCRHCl2TotCan and [CRHCl2TotA] >= @AV9cCRHCl2TotAtr ORDER BY [CMEmpCod], [CRHCl1CliC], [CRHCl2AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016X2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers 0, 1, 4 and 5 all take decimal totals, so a slot mix-up between them
				// compiles and runs without error. Only the column ordinals keep them apart.
				// CRHCl2AnoM is read with width 7 into buf[6].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 7);
					return;
			}
		}
	}

}
