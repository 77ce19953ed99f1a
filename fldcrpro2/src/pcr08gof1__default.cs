/*
 * Holds the SQL Server statements behind pcr08gof1's eighteen cursors and copies the rows they
 * return into the caller's buffers. The cursors read a CRMov2FasC value, look codes up in CEFas,
 * read, flag and add CRMovH rows, and write a new CRMov2FasC. The definitions form three runs of
 * the same shape: cursors 0 to 6, 7 to 12 and 13 to 17. Each run locks the CRMov2 row, reads the
 * CRMovH rows for one date and sequence, updates CRMovHUltL, inserts into CRMovH and updates
 * CRMov2FasC. In addition, the first run checks two CEFas codes and the second run reads every
 * CEFas row of the CMEmpCod.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gof1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr08gof1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Eighteen cursors by index, with ForEachCursor for selects and UpdateCursor for UPDATE
		/// and INSERT entries. getResults therefore has cases only for 0 to 3, 7 to 9, 13 and 14.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			};
		}

		/// <summary>
		/// Static table, built on the first call and reused by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guard so that the statements and parameter lists are built only once.
			if ( def == null )
			{
				Object[] prmP01332;
				// The four columns that pick one CRMov2 row; the same list is repeated for cursors
				// 7 and 13.
				prmP01332 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01333;
				// Compares CEFasCod with a CRMov2FasC value declared here with precision 18 and
				// scale 4. Only the two compared columns are selected, so cursor 1 answers whether
				// such a CEFas row exists.
				prmP01333 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5443CRMov2FasC",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01334;
				// Same CEFas lookup shape as cursor 1 but with a separate code value; cursor 2
				// also returns CEFasDes.
				prmP01334 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CEFasPrx",SqlDbType.Decimal,18,4}
				};
				Object[] prmP01335;
				// The values are not in the order the placeholders appear in the WHERE clause: the
				// date compared with CRMovHDtaE comes first and the value compared with CRMovHSeqE
				// comes last. CRMovHDta is compared with scale 0 here, unlike the CRMov2 lists,
				// which use scale 5. The same six entries repeat for cursors 9 and 14.
				prmP01335 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP1336;
				// The new CRMovHUltL value first, then the seven columns that identify one CRMovH
				// row, in the order of the WHERE clause.
				prmP1336 = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP1337;
				// One value per inserted column, in column-list order. CRMovHUsu is declared
				// VarChar with length 2097152, and CRMovHObs is declared Char(50), the width
				// cursors 3, 9 and 14 read it back with.
				prmP1337 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0}
				};
				Object[] prmP1338;
				// The new CRMov2FasC comes first because it is the SET value, followed by the four
				// CRMov2 key columns.
				prmP1338 = new Object[] {
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP01339;
				// Same CRMov2 key as cursor 0, so cursor 7 locks and reads the same row.
				prmP01339 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013310;
				// Only CMEmpCod, so cursor 8 returns every CEFas row of that CMEmpCod in CEFasCod
				// order.
				prmP013310 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP013311;
				// Same six values and the same order as the list for cursor 3.
				prmP013311 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP1342;
				// Cursors 10 to 12 repeat the parameter shapes of cursors 4 to 6 unchanged, each
				// cursor with its own array.
				prmP1342 = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP1343;
				// Same layout as the insert list for cursor 5, so its values must again follow the
				// column list of the INSERT.
				prmP1343 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0}
				};
				Object[] prmP1344;
				// Same SET-then-key layout as cursor 6's list.
				prmP1344 = new Object[] {
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013315;
				// The third run starts here with the CRMov2 key again, for cursor 13.
				prmP013315 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP013316;
				// Same out-of-clause order as the lists for cursors 3 and 9, with the CRMovHDtaE
				// date first.
				prmP013316 = new Object[] {
				new Object[] {"@Gx_date",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP1347;
				// Cursors 15 to 17 once more reuse the shapes of cursors 4 to 6.
				prmP1347 = new Object[] {
				new Object[] {"@CRMovHUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP1348;
				// The insert values again follow the INSERT column list one for one.
				prmP1348 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovHCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovHDtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovHSeqE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovHUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovHTST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovHPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMovHObs",SqlDbType.Char,50,0}
				};
				Object[] prmP1349;
				// The last cursor's list: new CRMov2FasC, then the four CRMov2 key columns.
				prmP1349 = new Object[] {
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The order here is the cursor number. CRMov2 and CRMovH reads use UPDLOCK, so
				// those rows keep update locks until the transaction ends, and the UPDATE
				// statements that follow can change them before another transaction takes such a
				// lock. CEFas reads use NOLOCK and can see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P01332", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2FasC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01332,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01333", @"SELECT [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @A5443CRMov2FasC ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01333,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01334", @"SELECT [CMEmpCod], [CEFasCod], [CEFasDes] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @AV13CEFasPrx ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01334,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01335", @"SELECT [CRMovHDta], [CRMovHSeq], [CRMovHSeqE], [CRMovHDtaE], [CRMovHCod], [CMFilCod], [CMEmpCod], [CRMovHObs], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovHDta] = @A2802CRMovDta and [CRMovHSeq] = @A2803CRMovSeq and [CRMovHDtaE] = @Gx_date and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01335,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P1336", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmP1336)
					,new CursorDef("P1337", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs)", GxErrorMask.GX_NOMASK,prmP1337)
					,new CursorDef("P1338", @"UPDATE [CRMov2] SET [CRMov2FasC]=@CRMov2FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP1338)
					,new CursorDef("P01339", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2FasC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01339,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013310", @"SELECT [CEFasDes], [CMEmpCod], [CEFasCod] FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013310,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013311", @"SELECT [CRMovHDta], [CRMovHSeq], [CRMovHSeqE], [CRMovHDtaE], [CRMovHCod], [CMFilCod], [CMEmpCod], [CRMovHObs], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovHDta] = @A2802CRMovDta and [CRMovHSeq] = @A2803CRMovSeq and [CRMovHDtaE] = @Gx_date and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013311,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P1342", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmP1342)
					,new CursorDef("P1343", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs)", GxErrorMask.GX_NOMASK,prmP1343)
					,new CursorDef("P1344", @"UPDATE [CRMov2] SET [CRMov2FasC]=@CRMov2FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP1344)
					,new CursorDef("P013315", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2FasC] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013315,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P013316", @"SELECT [CRMovHDta], [CRMovHSeq], [CRMovHSeqE], [CRMovHDtaE], [CRMovHCod], [CMFilCod], [CMEmpCod], [CRMovHObs], [CRMovHUltL] FROM [CRMovH] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovHDta] = @A2802CRMovDta and [CRMovHSeq] = @A2803CRMovSeq and [CRMovHDtaE] = @Gx_date and [CRMovHSeqE] = @AV16CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP013316,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P1347", @"UPDATE [CRMovH] SET [CRMovHUltL]=@CRMovHUltL  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovHDta] = @CRMovHDta AND [CRMovHSeq] = @CRMovHSeq AND [CRMovHCod] = @CRMovHCod AND [CRMovHDtaE] = @CRMovHDtaE AND [CRMovHSeqE] = @CRMovHSeqE", GxErrorMask.GX_NOMASK,prmP1347)
					,new CursorDef("P1348", @"INSERT INTO [CRMovH]([CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE], [CRMovHUsu], [CRMovHTST], [CRMovHPrg], [CRMovHObs]) VALUES(@CMEmpCod, @CMFilCod, @CRMovHDta, @CRMovHSeq, @CRMovHCod, @CRMovHDtaE, @CRMovHSeqE, @CRMovHUsu, @CRMovHTST, @CRMovHPrg, @CRMovHObs)", GxErrorMask.GX_NOMASK,prmP1348)
					,new CursorDef("P1349", @"UPDATE [CRMov2] SET [CRMov2FasC]=@CRMov2FasC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP1349)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a selecting cursor into buf, each slot a one-element array of
		/// the column's type, with columns numbered from 1. Update and insert cursors, and any
		/// other number, fall through without touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRMov2 row: the key columns, then CRMov2FasC in buf[4].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Only CMEmpCod and CEFasCod come back, the same values the lookup compared.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Adds CEFasDes, read as variable text of up to 40 characters.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 40);
					return;
				// The CRMovH row in selected order, not key order. CRMovHDta and CRMovHDtaE are
				// read as dates without time, CRMovHCod as a long, CRMovHObs at width 50 and
				// CRMovHUltL at width 1.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// Same layout as cursor 0.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// CEFasDes is selected first, so buf[0] holds the text and buf[2] the code.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 40);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Same layout as cursor 3.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
				// Same layout as cursors 0 and 7.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Same layout as cursors 3 and 9.
				case 14 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 50);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					return;
			}
		}
	}
}
