/*
 * Describes four read-only queries and copies each fetched row into typed buffers. getCursors
 * builds the shared definitions on first use, then wraps them as cursors 0 to 3. That index picks
 * the SQL and parameter list here, and the matching case in getResults. Cursor 0 lists CRMov2 rows
 * for one company, branch, flag and date range. Cursors 1 to 3 read the CRMov4 lines of one CRMov2
 * entry, keyed by company, branch, date and sequence. Cursor 2 also takes a cost value from CEPro.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j5e: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j5e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in the returned array is the number that getResults
		/// receives, so the order must match the def array and the switch cases.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run first, because def stays null until cursorDefinitions fills it, and
			// indexing it before then would throw.
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, filled on the first getCursors
		/// call and reused after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test means the arrays are built once, and later calls return at once.
			if ( def == null )
			{
				// Each entry gives a parameter name as written in the SQL, its SQL type and two
				// numeric settings, in the order the calling class passes its values.
				Object[] prmW00BN3;
				prmW00BN3 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV56DtaINi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV65CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@AV71CRMov2PgtMSAux",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV79Tel_CRMov2Vend",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV105ComSemNF",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV57DtaFin",SqlDbType.DateTime,8,0}
				};
				// Binds one exact date and sequence, so W00BN4 returns only the CRMov4 lines of a
				// single CRMov2 entry.
				Object[] prmW00BN4;
				prmW00BN4 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV86CRMovDta_1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV87CRMovSeq_1",SqlDbType.Int,9,0}
				};
				// Same key shape as W00BN4, but fed from other variables, and its date entry
				// carries 5 in the last setting where W00BN4 has 0.
				Object[] prmW00BN5;
				prmW00BN5 = new Object[] {
				new Object[] {"@AV17Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV42CRMovSeq",SqlDbType.Int,9,0}
				};
				// Named after attribute values, so the key comes from the row the caller currently
				// holds rather than from a filter variable.
				Object[] prmW00BN6;
				prmW00BN6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Every query reads WITH (NOLOCK) and sorts by key columns. In W00BN3 both date
				// bounds are inclusive, so a range from the 1st to the 31st returns rows dated on
				// the 1st and on the 31st.
				def= new CursorDef[] {
					new CursorDef("W00BN3", @"SELECT [CRMov2NroC], [CRMov2Vend], [CRMov2PgtM], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovSeq], [CRMov2VlrO], [CRMov2VlrA], [CRMov2DspV], [CRMov2DesC], [CRMov2Obs], [CRMov2Obs1], [CRMov2Obs2], [CRMov2Qtd], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod and [CRMovDta] >= @AV56DtaINi and [CRMov2Flag] = @AV65CRMov2Flag and [CRMovDta] <= @AV57DtaFin ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BN3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BN4", @"SELECT [CRMov4Ite], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Qtd], [CEProCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17Ec and [CMFilCod] = @AV18FilCod and [CRMovDta] = @AV86CRMovDta_1 and [CRMovSeq] = @AV87CRMovSeq_1 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BN4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BN5", @"SELECT T1.[CRMov4Ite], T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CRMov4Pro_], T1.[CRMov4VlrA], T1.[CRMov4CusP], T2.[CEPro1Cus], T1.[CRMov4VlrU], T1.[CRMov4Qtd], T1.[CRMov4ArrT] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV18FilCod and T1.[CRMovDta] = @AV39CRMovDta and T1.[CRMovSeq] = @AV42CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BN5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BN6", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VlrU], [CRMov4ArrT], [CRMov4CusP], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BN6,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row. Column n of the SELECT goes into slot 0 of the typed array
		/// at buf[n-1], until a null flag shifts the slots. A buffer of any other array type makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// An index with no case writes nothing and returns quietly.
			switch ( cursor )
			{
				// W00BN3 returns 18 columns, and they fill 19 slots. After column 15 (CRMov2Qtd),
				// buf[15] holds its null flag, so every later column sits one slot higher: column
				// 18 (CRMov2VdaC) lands in buf[18]. CMFilCod goes in buf[4] and CMEmpCod in
				// buf[5], matching their order in the SELECT.
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 1);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((string[]) buf[13])[0] = rslt.getLongVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((bool[]) buf[15])[0] = rslt.wasNull(15);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((string[]) buf[17])[0] = rslt.getLongVarchar(17);
					((string[]) buf[18])[0] = rslt.getString(18, 30);
					return;
				// W00BN4 has no null flags: its seven columns fill buf[0] to buf[6] in SELECT
				// order. CEProCod is read as a long.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// W00BN5 joins CEPro on company and product code. buf[9] is the only value taken
				// from T2 (CEPro1Cus), and it sits between CRMov4 columns in both the SELECT and
				// the buffer.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					return;
				// W00BN6 puts the four key columns first, then CEProCod as a long and CRMov4Ite as
				// an int. The slot order differs from W00BN4 even though both read CRMov4.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					return;
			}
		}
	}
}
