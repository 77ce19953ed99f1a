/*
 * Supplies the SQL cursors of a routine that keeps per-client monthly value rows. It resets
 * CRClGVlrAb on every CRClG2 row of a company and client, and reads CRMov3 entries joined to their
 * CRMov2 header for one flag value. It also checks for a CRClG1 month row and inserts it when
 * needed, then reads, updates or inserts CRClG2 rows keyed by company, client, month and CRClG2VD.
 * getCursors builds the definitions once and wraps each one at the same index. getResults then
 * copies a fetched row into the caller's buffers, so both sides must agree on indices, column
 * order and buffer types.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr95b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr95b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first so that def is filled. A cursor's position in the returned
		/// array equals its index in def and the number later passed to getResults, so reordering
		/// either list shifts every caller. Statements that return no rows (UPDATE, INSERT) get an
		/// UpdateCursor, and each SELECT gets a ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so one array is shared by every instance; it is built on first use and then
		/// reused.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Once def is set, later calls skip the whole body, and the parameter arrays below are
			// only built the first time.
			if ( def == null )
			{
				Object[] prmP01F42;
				// Each entry holds a parameter name, its SqlDbType and two size numbers (length or
				// precision, then scale); this pair scopes the reset to one company and client.
				prmP01F42 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmP01F43;
				// The flag parameter is a 255-character VarChar, the same width getResults uses
				// when it reads CRMov3Flag back in case 1.
				prmP01F43 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV14CRMov3Flag",SqlDbType.VarChar,255,0}
				};
				Object[] prmP01F45;
				prmP01F45 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV10CRCLG1AnoMes",SqlDbType.Int,9,0}
				};
				Object[] prmP01F46;
				prmP01F46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCLG1AnoM",SqlDbType.Int,9,0}
				};
				Object[] prmP01F47;
				prmP01F47 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV10CRCLG1AnoMes",SqlDbType.Int,9,0}
				};
				Object[] prmP01F48;
				// Parameters follow their order of appearance in the UPDATE: the two new values
				// first, then the four key columns. For example, updating the row with CRClG2VD =
				// 3 passes VlrAb, VlrLi, company, client, month, 3.
				prmP01F48 = new Object[] {
				new Object[] {"@CRClGVlrAb",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClGVlrLi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCLG1AnoM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClG2VD",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01F49;
				// The INSERT lists the keys first and the two values last, the reverse of the
				// UPDATE above, so the same values must be passed in a different order to each
				// statement.
				prmP01F49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCLG1AnoM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClG2VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClGVlrAb",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClGVlrLi",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01F410;
				prmP01F410 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV10CRCLG1AnoMes",SqlDbType.Int,9,0}
				};
				Object[] prmP01F411;
				prmP01F411 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCLG1AnoM",SqlDbType.Int,9,0}
				};
				Object[] prmP01F412;
				prmP01F412 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV10CRCLG1AnoMes",SqlDbType.Int,9,0}
				};
				Object[] prmP01F413;
				prmP01F413 = new Object[] {
				new Object[] {"@CRClGVlrAb",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClGVlrLi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCLG1AnoM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClG2VD",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01F414;
				prmP01F414 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCLG1AnoM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRClG2VD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRClGVlrAb",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRClGVlrLi",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01F415;
				prmP01F415 = new Object[] {
				new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV9CRCliCod",SqlDbType.BigInt,18,0}
				};
				// In index order: 0 resets values, 1 reads movements, 2 reads the month row, 3
				// inserts it, 4 reads details, 5 updates and 6 inserts a detail, 7 reads limits, 8
				// to 11 repeat the month and detail steps, and 12 reads every month of the client.
				// Every SELECT uses WITH (NOLOCK), so it reads without taking shared locks.
				def= new CursorDef[] {
					new CursorDef("P01F42", @"UPDATE [CRClG2] SET [CRClGVlrAb]=0  WHERE [CMEmpCod] = @AV8CMEmpCod AND [CRCliCod] = @AV9CRCliCod", GxErrorMask.GX_NOMASK,prmP01F42)
					,new CursorDef("P01F43", @"SELECT T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3VlAb], T2.[CRMov2CodV], T1.[CRMov3Flag], T1.[CRMov3CodC], T1.[CMEmpCod], T1.[CRMov3DtaV], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov3Par] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CRMov3CodC] = @AV9CRCliCod and T1.[CRMov3Flag] = @AV14CRMov3Flag ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3DtaV]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F45", @"SELECT [CRCLG1AnoM], [CRCliCod], [CMEmpCod], [CRClG1Tot] FROM [CRClG1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV9CRCliCod and [CRCLG1AnoM] = @AV10CRCLG1AnoMes ORDER BY [CMEmpCod], [CRCliCod], [CRCLG1AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F46", @"INSERT INTO [CRClG1]([CMEmpCod], [CRCliCod], [CRCLG1AnoM]) VALUES(@CMEmpCod, @CRCliCod, @CRCLG1AnoM)", GxErrorMask.GX_NOMASK,prmP01F46)
					,new CursorDef("P01F47", @"SELECT [CRClG2VD], [CRCLG1AnoM], [CRCliCod], [CMEmpCod], [CRClGVlrAb], [CRClGVlrLi] FROM [CRClG2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV9CRCliCod and [CRCLG1AnoM] = @AV10CRCLG1AnoMes ORDER BY [CMEmpCod], [CRCliCod], [CRCLG1AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F48", @"UPDATE [CRClG2] SET [CRClGVlrAb]=@CRClGVlrAb, [CRClGVlrLi]=@CRClGVlrLi  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLG1AnoM] = @CRCLG1AnoM AND [CRClG2VD] = @CRClG2VD", GxErrorMask.GX_NOMASK,prmP01F48)
					,new CursorDef("P01F49", @"INSERT INTO [CRClG2]([CMEmpCod], [CRCliCod], [CRCLG1AnoM], [CRClG2VD], [CRClGVlrAb], [CRClGVlrLi]) VALUES(@CMEmpCod, @CRCliCod, @CRCLG1AnoM, @CRClG2VD, @CRClGVlrAb, @CRClGVlrLi)", GxErrorMask.GX_NOMASK,prmP01F49)
					,new CursorDef("P01F410", @"SELECT [CRCLG1AnoM], [CRCliCod], [CMEmpCod], [CRClGVlrLi], [CRClG2VD] FROM [CRClG2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV9CRCliCod and [CRCLG1AnoM] = @AV10CRCLG1AnoMes ORDER BY [CMEmpCod], [CRCliCod], [CRCLG1AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F410,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F411", @"INSERT INTO [CRClG1]([CMEmpCod], [CRCliCod], [CRCLG1AnoM]) VALUES(@CMEmpCod, @CRCliCod, @CRCLG1AnoM)", GxErrorMask.GX_NOMASK,prmP01F411)
					,new CursorDef("P01F412", @"SELECT [CRClG2VD], [CRCLG1AnoM], [CRCliCod], [CMEmpCod], [CRClGVlrAb], [CRClGVlrLi] FROM [CRClG2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV9CRCliCod and [CRCLG1AnoM] = @AV10CRCLG1AnoMes ORDER BY [CMEmpCod], [CRCliCod], [CRCLG1AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F412,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01F413", @"UPDATE [CRClG2] SET [CRClGVlrAb]=@CRClGVlrAb, [CRClGVlrLi]=@CRClGVlrLi  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCLG1AnoM] = @CRCLG1AnoM AND [CRClG2VD] = @CRClG2VD", GxErrorMask.GX_NOMASK,prmP01F413)
					,new CursorDef("P01F414", @"INSERT INTO [CRClG2]([CMEmpCod], [CRCliCod], [CRCLG1AnoM], [CRClG2VD], [CRClGVlrAb], [CRClGVlrLi]) VALUES(@CMEmpCod, @CRCliCod, @CRCLG1AnoM, @CRClG2VD, @CRClGVlrAb, @CRClGVlrLi)", GxErrorMask.GX_NOMASK,prmP01F414)
					,new CursorDef("P01F415", @"SELECT [CRCliCod], [CMEmpCod], [CRClGVlrAb], [CRClGVlrLi], [CRCLG1AnoM], [CRClG2VD] FROM [CRClG2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CRCliCod] = @AV9CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01F415,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Called once per fetched row with the cursor's index. Each case writes result column n
		/// (1-based) into slot 0 of the one-element typed array at buf[n-1]. The casts throw
		/// InvalidCastException if the caller's buffer types differ. Update indices (0, 3, 5, 6, 8,
		/// 10, 11) have no case, so nothing is written for them.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Matches the thirteen columns of the join read. CRMov3Flag is read up to 255
				// characters, while CRMov2ComV and CRMov2Flag are read at a fixed length of 1 and
				// CRMov2VdaC at 3.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 255);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((string[]) buf[11])[0] = rslt.getString(12, 3);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// buf[4] receives the null flag of column 4, so the caller can tell a null
				// CRClG1Tot apart from a stored total.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Cases 4 and 9 share one layout because both cursors select the same six columns
				// in the same order.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// This cursor selects no CRClGVlrAb, so buf[3] holds CRClGVlrLi and buf[4] holds
				// CRClG2VD.
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// With no month filter, the month and CRClG2VD come back in buf[4] and buf[5],
				// telling the caller which row each pair of values belongs to.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
			}
		}
	}
}
