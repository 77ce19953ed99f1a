/*
 * Defines the eight statements of ppo012 and moves values between them and the caller's arrays.
 * Cursors 0 and 3 scan POCF2 rows whose POCF2Sts is 'C', and cursors 1, 2, 4 and 5 each return one
 * summed POCF3VlrFi for a single POCF2 key. Cursor 6 reads one POCxa1 row under update locks, and
 * cursor 7 rewrites that row's 35 value columns. getCursors builds the shared static definitions
 * on first use, setParameters binds each call's parms by position, and getResults unpacks rows for
 * the seven reading cursors.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ppo012: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ppo012__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Positions must match the case numbers in setParameters and getResults. Only position 7
		/// is an UpdateCursor, because its UPDATE returns no rows, and so getResults has no case 7.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			};
		}

		/// <summary>
		/// Static and filled only while null, so the first instance to call getCursors builds the
		/// definitions and every later one reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01092;
				// Cursor 0 takes a single date, and only POCF2 rows whose POCF2DCx equals it are
				// returned.
				prmP01092 = new Object[] {
				new Object[] {"@AV17POCxa1DCx",SqlDbType.DateTime,8,0}
				};
				Object[] prmP01093;
				// Cursors 1, 2, 4 and 5 share this three-part POCF2 key, in this order: company,
				// POCF2Usu, POCF2Tst. setParameters binds it identically for each.
				prmP01093 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01094;
				prmP01094 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01095;
				// Cursor 3 takes two date-times: a POCF2DCx value accepted besides NULL, and a
				// POCF2Tst bound that rows must fall strictly before.
				prmP01095 = new Object[] {
				new Object[] {"@AV54POCF2DCx_Nula",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV55POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01096;
				prmP01096 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01097;
				prmP01097 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@A6957POCF2Usu",SqlDbType.VarChar,20,0} ,
				new Object[] {"@A6958POCF2Tst",SqlDbType.DateTime,8,5}
				};
				Object[] prmP01098;
				// The three POCxa1 keys of cursor 6. The UPDATE of cursor 7 ends with the same
				// three, in the same order.
				prmP01098 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV13POCxaPer",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP01099;
				// Thirty-five SET values followed by the three WHERE keys, 38 in all, in the order
				// their placeholders appear in the UPDATE. setParameters case 7 binds them by
				// these positions.
				prmP01099 = new Object[] {
				new Object[] {"@POCxa1Lub",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Prz",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Req",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CarD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pix",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Pre",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDR",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1Cad",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VDV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1CorP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1CofV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1DinC",SqlDbType.Decimal,17,2} ,
				new Object[] {"@POCxa1RecC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1RecR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCXa1LucC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1VlBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1PrzD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@POCxa1Qt_1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt10",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt2",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt20",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt5",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1Qt50",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@POCxa1VlCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POCxa1VlMo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@POCxaPer",SqlDbType.SmallInt,4,0}
				};
				// Both POCF2 scans order rows by POEmpCod, POCF2Usu and POCF2Tst, and their
				// columns 3, 2 and 1 are exactly the key the POCF3 sums filter on. Each sum wraps
				// SUM in an outer SELECT with COALESCE: the aggregate still yields one row when no
				// POCF3 row matches, and its NULL total becomes 0. Cursors 1 and 4 sum POCF3TipMo
				// 'D' and cursors 2 and 5 sum '1'; each pair has identical SQL.
				def= new CursorDef[] {
					new CursorDef("P01092", @"SELECT [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2DCx], [POCF2VlrCo], [POCF2CofVl], [POCF2RecCa], [POCF2LucCo], [POCF2VlrBo], [POCF2Vlr1C], [POCF2Vlr2C], [POCF2Qt100], [POCF2Qtd10], [POCF2Qtd2], [POCF2Qtd20], [POCF2Qtd5], [POCF2Qtd50], [POCF2VlrCh], [POCF2VlrMo] FROM [POCF2] WITH (NOLOCK) WHERE [POCF2Sts] = 'C' and [POCF2DCx] = @AV17POCxa1DCx ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01092,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01093", @"SELECT COALESCE( T1.[POCF3VlrFi], 0) AS POCF3VlrFi FROM (SELECT SUM([POCF3VlrFi]) AS POCF3VlrFi FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = 'D') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01093,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01094", @"SELECT COALESCE( T1.[POCF3VlrFi], 0) AS POCF3VlrFi FROM (SELECT SUM([POCF3VlrFi]) AS POCF3VlrFi FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = '1') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01094,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01095", @"SELECT [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2DCx], [POCF2VlrCo], [POCF2CofVl], [POCF2RecCa], [POCF2LucCo], [POCF2VlrBo], [POCF2Vlr1C], [POCF2Vlr2C], [POCF2VlrDe] FROM [POCF2] WITH (NOLOCK) WHERE [POCF2Sts] = 'C' and ([POCF2DCx] IS NULL or [POCF2DCx] = @AV54POCF2DCx_Nula) and [POCF2Tst] < @AV55POCF2Tst ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01095,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01096", @"SELECT COALESCE( T1.[POCF3VlrFi], 0) AS POCF3VlrFi FROM (SELECT SUM([POCF3VlrFi]) AS POCF3VlrFi FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = 'D') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01096,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01097", @"SELECT COALESCE( T1.[POCF3VlrFi], 0) AS POCF3VlrFi FROM (SELECT SUM([POCF3VlrFi]) AS POCF3VlrFi FROM [POCF3] WITH (NOLOCK) WHERE ([POCF3TipMo] = '1') AND ([POEmpCod] = @A5018POEmpCod and [POCF2Usu] = @A6957POCF2Usu and [POCF2Tst] = @A6958POCF2Tst) ) T1 ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01097,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01098", @"SELECT [POCxaPer], [PODtaMov], [POEmpCod], [POCxa1Lub], [POCxa1Prz], [POCxa1VlrD], [POCxa1Req], [POCxa1CarC], [POCxa1CarD], [POCxa1Pix], [POCxa1Pre], [POCxa1VlrR], [POCxa1VDR], [POCxa1VlrE], [POCxa1VlrS], [POCxa1VlrV], [POCxa1VlDs], [POCxa1Cad], [POCxa1VDV], [POCxa1VlrC], [POCxa1CorP], [POCxa1PrzC], [POCxa1CofV], [POCxa1Vlr_], [POCxa1DinC], [POCxa1RecC], [POCxa1RecR], [POCXa1LucC], [POCxa1VlBo], [POCxa1PrzD], [POCxa1Qt_1], [POCxa1Qt10], [POCxa1Qt2], [POCxa1Qt20], [POCxa1Qt5], [POCxa1Qt50], [POCxa1VlCh], [POCxa1VlMo] FROM [POCxa1] WITH (UPDLOCK) WHERE [POEmpCod] = @AV19CMEmpCod and [PODtaMov] = @AV14PODtaMov and [POCxaPer] = @AV13POCxaPer ORDER BY [POEmpCod], [PODtaMov], [POCxaPer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01098,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01099", @"UPDATE [POCxa1] SET [POCxa1Lub]=@POCxa1Lub, [POCxa1Prz]=@POCxa1Prz, [POCxa1VlrD]=@POCxa1VlrD, [POCxa1Req]=@POCxa1Req, [POCxa1CarC]=@POCxa1CarC, [POCxa1CarD]=@POCxa1CarD, [POCxa1Pix]=@POCxa1Pix, [POCxa1Pre]=@POCxa1Pre, [POCxa1VlrR]=@POCxa1VlrR, [POCxa1VDR]=@POCxa1VDR, [POCxa1VlrE]=@POCxa1VlrE, [POCxa1VlrS]=@POCxa1VlrS, [POCxa1VlrV]=@POCxa1VlrV, [POCxa1VlDs]=@POCxa1VlDs, [POCxa1Cad]=@POCxa1Cad, [POCxa1VDV]=@POCxa1VDV, [POCxa1VlrC]=@POCxa1VlrC, [POCxa1CorP]=@POCxa1CorP, [POCxa1PrzC]=@POCxa1PrzC, [POCxa1CofV]=@POCxa1CofV, [POCxa1Vlr_]=@POCxa1Vlr_, [POCxa1DinC]=@POCxa1DinC, [POCxa1RecC]=@POCxa1RecC, [POCxa1RecR]=@POCxa1RecR, [POCXa1LucC]=@POCXa1LucC, [POCxa1VlBo]=@POCxa1VlBo, [POCxa1PrzD]=@POCxa1PrzD, [POCxa1Qt_1]=@POCxa1Qt_1, [POCxa1Qt10]=@POCxa1Qt10, [POCxa1Qt2]=@POCxa1Qt2, [POCxa1Qt20]=@POCxa1Qt20, [POCxa1Qt5]=@POCxa1Qt5, [POCxa1Qt50]=@POCxa1Qt50, [POCxa1VlCh]=@POCxa1VlCh, [POCxa1VlMo]=@POCxa1VlMo  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POCxaPer] = @POCxaPer", GxErrorMask.GX_NOMASK,prmP01099)
				};
			}
		}

		/// <summary>
		/// Each nullable column is followed by its wasNull flag in the next buffer. A case's buffer
		/// count therefore exceeds its column count, and indexes drift ahead of the 1-based column
		/// numbers.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Nineteen columns fill 27 buffers. Columns 4 to 11, POCF2DCx through POCF2Vlr2C,
				// carry flags, while the quantity columns 12 to 17, POCF2VlrCh and POCF2VlrMo are
				// read without any, ending at buf[25] and buf[26]. POCF2Tst is read with
				// getGXDateTime, so it keeps its time part, which the POCF3 sums compare by
				// equality.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((decimal[]) buf[15])[0] = rslt.getDecimal(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((short[]) buf[19])[0] = rslt.getShort(12);
					((short[]) buf[20])[0] = rslt.getShort(13);
					((short[]) buf[21])[0] = rslt.getShort(14);
					((short[]) buf[22])[0] = rslt.getShort(15);
					((short[]) buf[23])[0] = rslt.getShort(16);
					((short[]) buf[24])[0] = rslt.getShort(17);
					((decimal[]) buf[25])[0] = rslt.getDecimal(18);
					((decimal[]) buf[26])[0] = rslt.getDecimal(19);
					return;
				// The single sum goes to buf[0] and its null flag to buf[1]; cases 2, 4 and 5 are
				// identical.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 3 returns the first eleven columns of cursor 0 plus POCF2VlrDe, with all
				// of columns 4 to 12 flagged. Twelve columns therefore fill 21 buffers, and no
				// quantity, POCF2VlrCh or POCF2VlrMo column is read.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((bool[]) buf[12])[0] = rslt.wasNull(8);
					((decimal[]) buf[13])[0] = rslt.getDecimal(9);
					((bool[]) buf[14])[0] = rslt.wasNull(9);
					((decimal[]) buf[15])[0] = rslt.getDecimal(10);
					((bool[]) buf[16])[0] = rslt.wasNull(10);
					((decimal[]) buf[17])[0] = rslt.getDecimal(11);
					((bool[]) buf[18])[0] = rslt.wasNull(11);
					((decimal[]) buf[19])[0] = rslt.getDecimal(12);
					((bool[]) buf[20])[0] = rslt.wasNull(12);
					return;
				case 4 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 5 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Thirty-eight columns fill 62 buffers. Columns 4 to 7 and 11 to 30 carry flags;
				// columns 8 to 10 (POCxa1CarC, POCxa1CarD, POCxa1Pix) and 31 to 38 do not. A value
				// read from column c here is bound as UPDATE parameter c minus 3: POCxa1Lub,
				// column 4, is parameter 1, and POCxa1VlMo, column 38, is parameter 35.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((decimal[]) buf[7])[0] = rslt.getDecimal(6);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((decimal[]) buf[9])[0] = rslt.getDecimal(7);
					((bool[]) buf[10])[0] = rslt.wasNull(7);
					((decimal[]) buf[11])[0] = rslt.getDecimal(8);
					((decimal[]) buf[12])[0] = rslt.getDecimal(9);
					((decimal[]) buf[13])[0] = rslt.getDecimal(10);
					((decimal[]) buf[14])[0] = rslt.getDecimal(11);
					((bool[]) buf[15])[0] = rslt.wasNull(11);
					((decimal[]) buf[16])[0] = rslt.getDecimal(12);
					((bool[]) buf[17])[0] = rslt.wasNull(12);
					((decimal[]) buf[18])[0] = rslt.getDecimal(13);
					((bool[]) buf[19])[0] = rslt.wasNull(13);
					((decimal[]) buf[20])[0] = rslt.getDecimal(14);
					((bool[]) buf[21])[0] = rslt.wasNull(14);
					((decimal[]) buf[22])[0] = rslt.getDecimal(15);
					((bool[]) buf[23])[0] = rslt.wasNull(15);
					((decimal[]) buf[24])[0] = rslt.getDecimal(16);
					((bool[]) buf[25])[0] = rslt.wasNull(16);
					((decimal[]) buf[26])[0] = rslt.getDecimal(17);
					((bool[]) buf[27])[0] = rslt.wasNull(17);
					((decimal[]) buf[28])[0] = rslt.getDecimal(18);
					((bool[]) buf[29])[0] = rslt.wasNull(18);
					((decimal[]) buf[30])[0] = rslt.getDecimal(19);
					((bool[]) buf[31])[0] = rslt.wasNull(19);
					((decimal[]) buf[32])[0] = rslt.getDecimal(20);
					((bool[]) buf[33])[0] = rslt.wasNull(20);
					((decimal[]) buf[34])[0] = rslt.getDecimal(21);
					((bool[]) buf[35])[0] = rslt.wasNull(21);
					((decimal[]) buf[36])[0] = rslt.getDecimal(22);
					((bool[]) buf[37])[0] = rslt.wasNull(22);
					((decimal[]) buf[38])[0] = rslt.getDecimal(23);
					((bool[]) buf[39])[0] = rslt.wasNull(23);
					((decimal[]) buf[40])[0] = rslt.getDecimal(24);
					((bool[]) buf[41])[0] = rslt.wasNull(24);
					((decimal[]) buf[42])[0] = rslt.getDecimal(25);
					((bool[]) buf[43])[0] = rslt.wasNull(25);
					((decimal[]) buf[44])[0] = rslt.getDecimal(26);
					((bool[]) buf[45])[0] = rslt.wasNull(26);
					((decimal[]) buf[46])[0] = rslt.getDecimal(27);
					((bool[]) buf[47])[0] = rslt.wasNull(27);
					((decimal[]) buf[48])[0] = rslt.getDecimal(28);
					((bool[]) buf[49])[0] = rslt.wasNull(28);
					((decimal[]) buf[50])[0] = rslt.getDecimal(29);
					((bool[]) buf[51])[0] = rslt.wasNull(29);
					((decimal[]) buf[52])[0] = rslt.getDecimal(30);
					((bool[]) buf[53])[0] = rslt.wasNull(30);
					((short[]) buf[54])[0] = rslt.getShort(31);
					((short[]) buf[55])[0] = rslt.getShort(32);
					((short[]) buf[56])[0] = rslt.getShort(33);
					((short[]) buf[57])[0] = rslt.getShort(34);
					((short[]) buf[58])[0] = rslt.getShort(35);
					((short[]) buf[59])[0] = rslt.getShort(36);
					((decimal[]) buf[60])[0] = rslt.getDecimal(37);
					((decimal[]) buf[61])[0] = rslt.getDecimal(38);
					return;
			}
		}

		/// <summary>
		/// Binds each statement's parameters by 1-based position in its prm list. The casts unbox
		/// parms slots, so each slot must hold exactly the cast type: a boxed int where (short) is
		/// cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					return;
				// Cases 1, 2, 4 and 5 bind the same key: company as a short, POCF2Usu as a string,
				// POCF2Tst as a date-time.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// First comes the POCF2DCx value matched besides NULL, then the exclusive POCF2Tst
				// bound.
				case 3 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Key order is company, PODtaMov, POCxaPer, as in the WHERE clause. The
				// statement's UPDLOCK keeps other sessions from taking update locks on the rows
				// read until the transaction ends. The UPDATE of cursor 7 with the same keys
				// therefore rewrites a row nobody else could lock for update in between.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// parms holds 62 slots. A nullable SET value takes two: first a bool that, when
				// true, binds SQL NULL and leaves the value slot unread, then the value.
				// Parameters 1 to 4 read flag parms[2n-2] and value parms[2n-1], and parameters 5
				// to 7 take parms[8] to parms[10] with no flag. Parameters 8 to 27 read flag
				// parms[2n-5] and value parms[2n-4], so parameter 8 uses parms[11] and parms[12],
				// and parameter 27 uses parms[49] and parms[50].
				case 7 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (decimal)parms[1]);
					}
					if ( (bool)parms[2] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (decimal)parms[3]);
					}
					if ( (bool)parms[4] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (decimal)parms[5]);
					}
					if ( (bool)parms[6] )
					{
						stmt.setNull( 4 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(4, (decimal)parms[7]);
					}
					// POCxa1CarC, POCxa1CarD and POCxa1Pix are always bound with a value, never
					// NULL, matching case 6 of getResults, which reads them without flags.
					stmt.SetParameter(5, (decimal)parms[8]);
					stmt.SetParameter(6, (decimal)parms[9]);
					stmt.SetParameter(7, (decimal)parms[10]);
					if ( (bool)parms[11] )
					{
						stmt.setNull( 8 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(8, (decimal)parms[12]);
					}
					if ( (bool)parms[13] )
					{
						stmt.setNull( 9 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(9, (decimal)parms[14]);
					}
					if ( (bool)parms[15] )
					{
						stmt.setNull( 10 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(10, (decimal)parms[16]);
					}
					if ( (bool)parms[17] )
					{
						stmt.setNull( 11 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(11, (decimal)parms[18]);
					}
					if ( (bool)parms[19] )
					{
						stmt.setNull( 12 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(12, (decimal)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 13 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(13, (decimal)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 14 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(14, (decimal)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 15 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(15, (decimal)parms[26]);
					}
					if ( (bool)parms[27] )
					{
						stmt.setNull( 16 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(16, (decimal)parms[28]);
					}
					// Parameter 17, POCxa1VlrC, takes its flag from parms[29] and its value from
					// parms[30], following the 2n-5 and 2n-4 rule.
					if ( (bool)parms[29] )
					{
						stmt.setNull( 17 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(17, (decimal)parms[30]);
					}
					if ( (bool)parms[31] )
					{
						stmt.setNull( 18 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(18, (decimal)parms[32]);
					}
					if ( (bool)parms[33] )
					{
						stmt.setNull( 19 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(19, (decimal)parms[34]);
					}
					if ( (bool)parms[35] )
					{
						stmt.setNull( 20 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(20, (decimal)parms[36]);
					}
					if ( (bool)parms[37] )
					{
						stmt.setNull( 21 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(21, (decimal)parms[38]);
					}
					if ( (bool)parms[39] )
					{
						stmt.setNull( 22 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(22, (decimal)parms[40]);
					}
					if ( (bool)parms[41] )
					{
						stmt.setNull( 23 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(23, (decimal)parms[42]);
					}
					if ( (bool)parms[43] )
					{
						stmt.setNull( 24 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(24, (decimal)parms[44]);
					}
					if ( (bool)parms[45] )
					{
						stmt.setNull( 25 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(25, (decimal)parms[46]);
					}
					if ( (bool)parms[47] )
					{
						stmt.setNull( 26 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(26, (decimal)parms[48]);
					}
					if ( (bool)parms[49] )
					{
						stmt.setNull( 27 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(27, (decimal)parms[50]);
					}
					// No slot from here on has a flag. The six quantity shorts, parameters 28 to
					// 33, come from parms[51] to parms[56], and POCxa1VlCh and POCxa1VlMo come
					// from parms[57] and parms[58].
					stmt.SetParameter(28, (short)parms[51]);
					stmt.SetParameter(29, (short)parms[52]);
					stmt.SetParameter(30, (short)parms[53]);
					stmt.SetParameter(31, (short)parms[54]);
					stmt.SetParameter(32, (short)parms[55]);
					stmt.SetParameter(33, (short)parms[56]);
					stmt.SetParameter(34, (decimal)parms[57]);
					stmt.SetParameter(35, (decimal)parms[58]);
					// The WHERE keys come last, from parms[59] to parms[61]: company, date and
					// period, the same order cursor 6 uses.
					stmt.SetParameter(36, (short)parms[59]);
					stmt.SetParameterDatetime(37, (DateTime)parms[60]);
					stmt.SetParameter(38, (short)parms[61]);
					return;
			}
		}
	}
}
