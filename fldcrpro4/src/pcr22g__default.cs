/*
 * Holds the SQL statements and row readers for a statistics procedure over client records. The
 * statements are built once into a static table, wrapped as cursors in the same order, and each
 * query's current row is copied column by column into the caller's buffers. Most of them work on
 * CETMP1, whose rows are scoped to a CMEmpCod, a CMFilCod and a user name: one statement clears
 * them, and each group then reads CRCli or CMMSA, looks up a CETMP1 row, rewrites its quantity or
 * inserts one, and reads the rows back. The CMMSA yearly counters and, at the end, all CRCli rows
 * are read under UPDLOCK and then updated. Cursor n maps to def[n] and to statement P017J followed
 * by n+2, and getResults uses that same n.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr22g (customer statistics as charts): its 39 cursors, numbered as the class runs them,
	/// over the work table CETMP1, the yearly counters CMMSA, CRCli with CRTip and CMCEP, and CMFil.
	/// </summary>
	public class pcr22g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each wrapper takes def at the same index, so position n in this array, def[n] and case n
		/// in getResults all refer to one statement. SELECTs are wrapped as ForEachCursor; DELETE,
		/// UPDATE and INSERT statements are wrapped as UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below is built: while def is still null, reading def[0]
			// would throw a NullReferenceException.
			cursorDefinitions();
			// A new array is returned on every call, but all of its wrappers share the static
			// CursorDef objects. The order is the contract: inserting a cursor shifts every later
			// index, so the getResults case labels and the caller's cursor numbers would have to
			// move with it. Example: index 12 wraps def[12], which is P017J14 on CMMSA.
			return new Cursor[] {
new UpdateCursor(def[0])
			, new UpdateCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new UpdateCursor(def[33])
			, new UpdateCursor(def[34])
			, new ForEachCursor(def[35])
			, new UpdateCursor(def[36])
			, new ForEachCursor(def[37])
			, new UpdateCursor(def[38])
			};
		}

		/// <summary>
		/// Static and filled on the first cursorDefinitions call, so every instance of this class
		/// reads the same statement table from then on.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Guard for the one-time build; once def is set, later calls return without touching
			// it.
			if ( def == null )
			{
				// P017J2 deletes the CETMP1 rows of one CMEmpCod, CMFilCod and CETMP1CUsu. Rows
				// stored under a different user name or branch are left in place.
				Object[] prmP017J2 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// P017J3 writes @AV23GRA_Path into CMFilPthGr of one CMFil row. It matches on both
				// CMEmpCod and CMFilCod, so it changes nothing when no such row exists.
				Object[] prmP017J3 = new Object[] {new Object[] {"@AV23GRA_Path",SqlDbType.VarChar,255,0}, new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}};
				// P017J4 inner-joins CRCli to CRTip on CMEmpCod and CRTipCod, so a client whose
				// type has no CRTip row is not returned. When @AV35Somente_Pagantes is 'N' the OR
				// makes the filter true for every row; for any other value only rows with
				// CRCliVlrAt <> 0 and CRCliFecMe = 'S' pass. Example: a client with CRCliVlrAt 0
				// is returned only under 'N'.
				Object[] prmP017J4 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV35Somente_Pagantes",SqlDbType.Char,1,0}};
				// P017J5 looks for the work row whose CETMP1ProD and CETMP1ProC equal a CRTipDes
				// and a CRTipCod. The type code is passed as Decimal(18,0) to match CETMP1ProC,
				// although P017J4 returns CRTipCod as a short.
				Object[] prmP017J5 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A1015CRTipDes",SqlDbType.VarChar,35,0}, new Object[] {"@A1014CRTipCod",SqlDbType.Decimal,18,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// P017J6 rewrites only CETMP1QTD and matches on all seven other columns of the
				// row. @CETMP1QTD is listed first because SET comes before WHERE in the statement.
				Object[] prmP017J6 = new Object[] {new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}};
				// P017J7 inserts a work row with the same columns that P017J6 matches on; here
				// CETMP1QTD comes last, as in the VALUES list. The same UPDATE and INSERT pair
				// follows each CETMP1 lookup below, so a tally row can be changed in place or
				// added.
				Object[] prmP017J7 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}};
				// P017J8 reads back all of this user's work rows for the branch, in the same order
				// as the other CETMP1 queries.
				Object[] prmP017J8 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// P017J9 applies the same @AV35Somente_Pagantes filter as P017J4 but only for one
				// CRTipCod. It left-joins CMCEP, so a client without a matching CMCEP row is still
				// returned, with a null CMCEPDes.
				Object[] prmP017J9 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV35Somente_Pagantes",SqlDbType.Char,1,0}, new Object[] {"@AV34CRTipCod",SqlDbType.SmallInt,4,0}};
				// P017J10 looks up work rows by @AV29CETMP1ProDes alone, without CETMP1ProC, so
				// every row of this user and branch with that text matches.
				Object[] prmP017J10 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV29CETMP1ProDes",SqlDbType.VarChar,35,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// Same statement as P017J6, bound here to the rows that P017J10 finds.
				Object[] prmP017J11 = new Object[] {new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}};
				// Same insert as P017J7, paired with P017J10 and P017J11.
				Object[] prmP017J12 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}};
				// P017J13 reads the user's work rows back; its column order is that of P017J8,
				// which getResults case 11 mirrors.
				Object[] prmP017J13 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// P017J14 reads CMMSA rows in ascending CMMSAAno order, with CMFilCod compared to
				// @AV34CRTipCod. It returns one row per stored year, giving CMMSAQtdNo and
				// CMMSAQtdTo as int.
				Object[] prmP017J14 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV34CRTipCod",SqlDbType.SmallInt,4,0}};
				// P017J15 finds the work row whose CETMP1ProC holds a CMMSAAno value. The year is
				// passed as Decimal(18,0), the type of CETMP1ProC, so a year v read from CMMSA
				// matches a CETMP1ProC of v.
				Object[] prmP017J15 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A5856CMMSAAno",SqlDbType.Decimal,18,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// Same quantity update as P017J6, for the rows that P017J15 finds.
				Object[] prmP017J16 = new Object[] {new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}};
				// Same insert as P017J7, which completes the year-keyed pair.
				Object[] prmP017J17 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}};
				// Reads the year-keyed work rows back; in this statement CETMP1ProC is the seventh
				// column and CETMP1ProD the eighth.
				Object[] prmP017J18 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// P017J19 is P017J14 without CMMSAQtdNo: it returns only CMMSAAno, CMMSAQtdTo and
				// the two key columns, so getResults case 17 fills four buffers.
				Object[] prmP017J19 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV34CRTipCod",SqlDbType.SmallInt,4,0}};
				// Same year lookup as P017J15, for the CMMSAQtdTo series.
				Object[] prmP017J20 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A5856CMMSAAno",SqlDbType.Decimal,18,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// Quantity update for the rows that P017J20 finds.
				Object[] prmP017J21 = new Object[] {new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}};
				// Insert paired with P017J20 and P017J21.
				Object[] prmP017J22 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}};
				// Reads the work rows back after the CMMSAQtdTo series, with the same column order
				// as P017J18.
				Object[] prmP017J23 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// P017J24 returns CMMSAVlrTo, a Decimal(12,2) amount, in its second column, so
				// case 22 reads that column with getDecimal where cases 12 and 17 read counts with
				// getInt.
				Object[] prmP017J24 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV34CRTipCod",SqlDbType.SmallInt,4,0}};
				// Same year lookup as P017J15, used for the CMMSAVlrTo series.
				Object[] prmP017J25 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@A5856CMMSAAno",SqlDbType.Decimal,18,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// Quantity update for the rows that P017J25 finds.
				Object[] prmP017J26 = new Object[] {new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}};
				// Insert paired with P017J25 and P017J26.
				Object[] prmP017J27 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CETMP1IdeF",SqlDbType.VarChar,20,0}, new Object[] {"@CETMP1ProD",SqlDbType.VarChar,35,0}, new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}, new Object[] {"@CETMP1Prg",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1CUsu",SqlDbType.VarChar,255,0}, new Object[] {"@CETMP1QTD",SqlDbType.Decimal,17,3}};
				// Reads the work rows back after the CMMSAVlrTo series.
				Object[] prmP017J28 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV18FilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV16UsuNom",SqlDbType.VarChar,255,0}};
				// P017J29 reads every CRCli row of the CMEmpCod, with no type or value filter, and
				// includes CRCliCRCP1.
				Object[] prmP017J29 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}};
				// P017J30 selects the same columns as P017J29 but with CRCliCRCP1 and CRTipCod
				// swapped in the column list. Both are shorts, so case 28 uses the same getters as
				// case 27, yet the two values land in swapped buffers.
				Object[] prmP017J30 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}};
				// P017J31 fetches at most one CMMSA row by CMEmpCod, CMFilCod and CMMSAAno under
				// UPDLOCK, which keeps the row reserved for an update such as P017J32 within the
				// same transaction. Zero rows means that year has no counter row yet, and P017J33
				// can insert one.
				Object[] prmP017J31 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV37CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV36CMMSAAno",SqlDbType.SmallInt,4,0}};
				// P017J32 sets CMMSAQtdNo (int) and CMMSAVlrNo (Decimal 12,2) of one year row; the
				// three WHERE values follow the two SET values.
				Object[] prmP017J32 = new Object[] {new Object[] {"@CMMSAQtdNo",SqlDbType.Int,9,0}, new Object[] {"@CMMSAVlrNo",SqlDbType.Decimal,12,2}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}};
				// P017J33 inserts a year row and gives values only to CMMSAQtdNo and CMMSAVlrNo;
				// CMMSAQtdTo and CMMSAVlrTo are not set by this statement.
				Object[] prmP017J33 = new Object[] {new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}, new Object[] {"@CMMSAQtdNo",SqlDbType.Int,9,0}, new Object[] {"@CMMSAVlrNo",SqlDbType.Decimal,12,2}};
				// P017J34 reads every CMMSA row of the CMEmpCod under UPDLOCK, ordered by CMFilCod
				// and then CMMSAAno, so P017J35 can rewrite the totals of each row visited.
				Object[] prmP017J34 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}};
				// P017J35 rewrites CMMSAQtdTo and CMMSAVlrTo of one row, keyed by the CMEmpCod,
				// CMFilCod and CMMSAAno values read through P017J34.
				Object[] prmP017J35 = new Object[] {new Object[] {"@CMMSAQtdTo",SqlDbType.Int,9,0}, new Object[] {"@CMMSAVlrTo",SqlDbType.Decimal,12,2}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CMMSAAno",SqlDbType.SmallInt,4,0}};
				// P017J36 resets CMMSAQtdNo and CMMSAVlrNo to 0 for one year row, using constants
				// in the SET, so its list holds only the three WHERE values. It changes nothing
				// when that row does not exist.
				Object[] prmP017J36 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV37CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV36CMMSAAno",SqlDbType.SmallInt,4,0}};
				// P017J37 reads all CRCli rows of the CMEmpCod again, with CMEmpCod first and
				// CRCliDes second, an order that case 35 follows.
				Object[] prmP017J37 = new Object[] {new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}};
				// P017J38 writes @AV41CMMSAQtdNov into CMMSAQtdNo and @AV43CMMSAVlrTot into
				// CMMSAVlrTo, for the row whose year is @AV46CMMSAAno_ATUAL.
				Object[] prmP017J38 = new Object[] {new Object[] {"@AV41CMMSAQtdNov",SqlDbType.Int,9,0}, new Object[] {"@AV43CMMSAVlrTot",SqlDbType.Decimal,12,2}, new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}, new Object[] {"@AV37CMFilCod",SqlDbType.SmallInt,4,0}, new Object[] {"@AV46CMMSAAno_ATUAL",SqlDbType.SmallInt,4,0}};
				// The list is empty because P017J39 has no WHERE clause: it reads the CRCli rows
				// of every CMEmpCod, ordered by CMEmpCod and CRCliCod, under UPDLOCK.
				Object[] prmP017J39 = new Object[] {};
				// P017J40 sets CRCliCRCP1 and CRCliFecMe of one client, keyed by CMEmpCod and the
				// Decimal(14,0) CRCliCod. getResults reads that code as a long, which holds any
				// 14-digit value.
				Object[] prmP017J40 = new Object[] {new Object[] {"@CRCliCRCP1",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCliFecMe",SqlDbType.Char,1,0}, new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}, new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0}};
				// Entry i of this array is statement P017J(i+2). The SELECT entries take extra
				// arguments that the DELETE, UPDATE and INSERT entries do not, including
				// GX_MASKLOOPLOCK added to GX_NOMASK. Reads marked WITH (NOLOCK) can see
				// uncommitted rows, while reads marked WITH (UPDLOCK) hold their rows for the
				// updates that go with them.
				def= new CursorDef[] {
					new CursorDef("P017J2", @"DELETE FROM [CETMP1]  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV18FilCod AND [CETMP1CUsu] = @AV16UsuNom", GxErrorMask.GX_NOMASK,prmP017J2)
					,new CursorDef("P017J3", @"UPDATE [CMFil] SET [CMFilPthGr]=@AV23GRA_Path  WHERE [CMEmpCod] = @AV15Ec AND [CMFilCod] = @AV18FilCod", GxErrorMask.GX_NOMASK,prmP017J3)
					,new CursorDef("P017J4", @"SELECT T1.[CRTipCod], T2.[CRTipDes], T1.[CRCliFecMe], T1.[CRCliVlrAt], T1.[CMEmpCod], T1.[CRCliDes], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) INNER JOIN [CRTip] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRTipCod] = T1.[CRTipCod]) WHERE T1.[CMEmpCod] = @AV15Ec and ((T1.[CRCliVlrAt] <> 0 and T1.[CRCliFecMe] = 'S') or @AV35Somente_Pagantes = 'N') ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J5", @"SELECT [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1ProD] = @A1015CRTipDes and [CETMP1ProC] = @A1014CRTipCod and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J6", @"UPDATE [CETMP1] SET [CETMP1QTD]=@CETMP1QTD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK,prmP017J6)
					,new CursorDef("P017J7", @"INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD)", GxErrorMask.GX_NOMASK,prmP017J7)
					,new CursorDef("P017J8", @"SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD], [CETMP1ProD], [CETMP1ProC] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J9", @"SELECT T1.[CMCEPCod], T1.[CRTipCod], T1.[CRCliFecMe], T1.[CRCliVlrAt], T1.[CMEmpCod], T1.[CRCliDes], T2.[CMCEPDes], T1.[CRCliCod] FROM ([CRCli] T1 WITH (NOLOCK) LEFT JOIN [CMCEP] T2 WITH (NOLOCK) ON T2.[CMCEPCod] = T1.[CMCEPCod]) WHERE T1.[CMEmpCod] = @AV15Ec and ((T1.[CRCliVlrAt] <> 0 and T1.[CRCliFecMe] = 'S') or @AV35Somente_Pagantes = 'N') and T1.[CRTipCod] = @AV34CRTipCod ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J10", @"SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1ProC], [CETMP1ProD], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1ProD] = @AV29CETMP1ProDes and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J11", @"UPDATE [CETMP1] SET [CETMP1QTD]=@CETMP1QTD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK,prmP017J11)
					,new CursorDef("P017J12", @"INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD)", GxErrorMask.GX_NOMASK,prmP017J12)
					,new CursorDef("P017J13", @"SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD], [CETMP1ProD], [CETMP1ProC] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J14", @"SELECT [CMMSAAno], [CMMSAQtdNo], [CMFilCod], [CMEmpCod], [CMMSAQtdTo] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34CRTipCod ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J15", @"SELECT [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1ProD], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1ProC] = @A5856CMMSAAno and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J16", @"UPDATE [CETMP1] SET [CETMP1QTD]=@CETMP1QTD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK,prmP017J16)
					,new CursorDef("P017J17", @"INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD)", GxErrorMask.GX_NOMASK,prmP017J17)
					,new CursorDef("P017J18", @"SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD], [CETMP1ProC], [CETMP1ProD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J19", @"SELECT [CMMSAAno], [CMMSAQtdTo], [CMFilCod], [CMEmpCod] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34CRTipCod ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J20", @"SELECT [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1ProD], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1ProC] = @A5856CMMSAAno and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J21", @"UPDATE [CETMP1] SET [CETMP1QTD]=@CETMP1QTD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK,prmP017J21)
					,new CursorDef("P017J22", @"INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD)", GxErrorMask.GX_NOMASK,prmP017J22)
					,new CursorDef("P017J23", @"SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD], [CETMP1ProC], [CETMP1ProD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J24", @"SELECT [CMMSAAno], [CMMSAVlrTo], [CMFilCod], [CMEmpCod], [CMMSAQtdTo] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV34CRTipCod ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J25", @"SELECT [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1ProD], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1ProC] = @A5856CMMSAAno and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J26", @"UPDATE [CETMP1] SET [CETMP1QTD]=@CETMP1QTD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CETMP1IdeF] = @CETMP1IdeF AND [CETMP1ProD] = @CETMP1ProD AND [CETMP1ProC] = @CETMP1ProC AND [CETMP1Prg] = @CETMP1Prg AND [CETMP1CUsu] = @CETMP1CUsu", GxErrorMask.GX_NOMASK,prmP017J26)
					,new CursorDef("P017J27", @"INSERT INTO [CETMP1]([CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu], [CETMP1QTD]) VALUES(@CMEmpCod, @CMFilCod, @CETMP1IdeF, @CETMP1ProD, @CETMP1ProC, @CETMP1Prg, @CETMP1CUsu, @CETMP1QTD)", GxErrorMask.GX_NOMASK,prmP017J27)
					,new CursorDef("P017J28", @"SELECT [CETMP1Prg], [CETMP1CUsu], [CETMP1IdeF], [CMFilCod], [CMEmpCod], [CETMP1QTD], [CETMP1ProC], [CETMP1ProD] FROM [CETMP1] WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV18FilCod and [CETMP1CUsu] = @AV16UsuNom ORDER BY [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J29", @"SELECT [CRCliFecMe], [CRCliVlrAt], [CMEmpCod], [CRCliDes], [CRTipCod], [CRCliCRCP1], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J30", @"SELECT [CRCliFecMe], [CRCliVlrAt], [CMEmpCod], [CRCliDes], [CRCliCRCP1], [CRTipCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J31", @"SELECT [CMMSAAno], [CMFilCod], [CMEmpCod], [CMMSAQtdNo], [CMMSAVlrNo] FROM [CMMSA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV37CMFilCod and [CMMSAAno] = @AV36CMMSAAno ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J32", @"UPDATE [CMMSA] SET [CMMSAQtdNo]=@CMMSAQtdNo, [CMMSAVlrNo]=@CMMSAVlrNo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMMSAAno] = @CMMSAAno", GxErrorMask.GX_NOMASK,prmP017J32)
					,new CursorDef("P017J33", @"INSERT INTO [CMMSA]([CMEmpCod], [CMFilCod], [CMMSAAno], [CMMSAQtdNo], [CMMSAVlrNo]) VALUES(@CMEmpCod, @CMFilCod, @CMMSAAno, @CMMSAQtdNo, @CMMSAVlrNo)", GxErrorMask.GX_NOMASK,prmP017J33)
					,new CursorDef("P017J34", @"SELECT [CMEmpCod], [CMFilCod], [CMMSAQtdNo], [CMMSAVlrNo], [CMMSAQtdTo], [CMMSAVlrTo], [CMMSAAno] FROM [CMMSA] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CMFilCod], [CMMSAAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J35", @"UPDATE [CMMSA] SET [CMMSAQtdTo]=@CMMSAQtdTo, [CMMSAVlrTo]=@CMMSAVlrTo  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMMSAAno] = @CMMSAAno", GxErrorMask.GX_NOMASK,prmP017J35)
					,new CursorDef("P017J36", @"UPDATE [CMMSA] SET [CMMSAQtdNo]=0, [CMMSAVlrNo]=0  WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV37CMFilCod and [CMMSAAno] = @AV36CMMSAAno", GxErrorMask.GX_NOMASK,prmP017J36)
					,new CursorDef("P017J37", @"SELECT [CMEmpCod], [CRCliDes], [CRCliFecMe], [CRCliVlrAt], [CRCliCRCP1], [CRTipCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J38", @"UPDATE [CMMSA] SET [CMMSAQtdNo]=@AV41CMMSAQtdNov, [CMMSAVlrTo]=@AV43CMMSAVlrTot  WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV37CMFilCod and [CMMSAAno] = @AV46CMMSAAno_ATUAL", GxErrorMask.GX_NOMASK,prmP017J38)
					,new CursorDef("P017J39", @"SELECT [CRCliCRCP1], [CRCliDtaIn], [CRTipCod], [CRCliFecMe], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (UPDLOCK) ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP017J39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P017J40", @"UPDATE [CRCli] SET [CRCliCRCP1]=@CRCliCRCP1, [CRCliFecMe]=@CRCliFecMe  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP017J40)
				};
			}
		}

		/// <summary>
		/// Copies the current row of ForEach cursor number cursor into buf. Each buf[i] is a
		/// one-element typed array, and column k (counted from 1) goes to buf[k-1][0], except in
		/// case 7. Each cast has to match the getter's type, or an InvalidCastException is thrown.
		/// Update cursors and unknown numbers have no case and leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are getCursors indices, not statement numbers: case 2 reads P017J4
			// because def[2] holds it.
			switch ( cursor )
			{
				// P017J4: CRTipCod, CRTipDes, the one-character CRCliFecMe, CRCliVlrAt, CMEmpCod,
				// CRCliDes, and CRCliCod as a long.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					// Each case returns at once, so one call fills only the buffers of its own
					// cursor.
					return;
				// P017J5: CETMP1ProD, then CETMP1ProC read as a long although its parameter is
				// Decimal(18,0), then the remaining work-row columns and CETMP1QTD.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// P017J8: CETMP1Prg, CETMP1CUsu and CETMP1IdeF first, then the two shorts,
				// CETMP1QTD, and CETMP1ProD with CETMP1ProC last.
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// P017J9: wasNull(1) is asked right after getInt(1), so buf[1] flags a null
				// CMCEPCod while buf[0] holds whatever getInt returned. From there on, column k
				// goes to buf[k]; for example CRCliCod, column 8, lands in buf[8].
				case 7 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((string[]) buf[3])[0] = rslt.getString(3, 1);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					return;
				// P017J10: CETMP1ProC is the third column here, read as a long into buf[2], ahead
				// of CETMP1ProD in buf[3].
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// P017J13 has the same columns in the same order as P017J8, so it uses the same
				// buffer types as case 6.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// P017J14: CMMSAAno, CMMSAQtdNo as int, CMFilCod, CMEmpCod, and CMMSAQtdTo as int.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// P017J15: CETMP1ProC comes first here, so buf[0] is a long rather than a string.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// P017J18: like case 11, but CETMP1ProC goes to buf[6] as a long and CETMP1ProD to
				// buf[7], following this statement's column order.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// P017J19 returns four columns, so only buf[0] to buf[3] are written.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P017J20 uses the same layout as case 13.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// P017J23 uses the same layout as case 16.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// P017J24: CMMSAVlrTo arrives as a decimal in buf[1], and CMMSAQtdTo as an int in
				// buf[4].
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// P017J25 uses the same layout as case 13.
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// P017J28 uses the same layout as case 16.
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// P017J29: CRCliFecMe is read with getString(1, 1) as one character, followed by
				// CRCliVlrAt, CMEmpCod, CRCliDes, CRTipCod in buf[4] and CRCliCRCP1 in buf[5].
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// P017J30 uses the same getters as case 27, but buf[4] now holds CRCliCRCP1 and
				// buf[5] holds CRTipCod.
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// P017J31: the three key shorts CMMSAAno, CMFilCod and CMEmpCod, then CMMSAQtdNo
				// as int and CMMSAVlrNo as decimal.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// P017J34: both counter pairs of the row, with CMMSAAno last, in buf[6].
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// P017J37: CMEmpCod, CRCliDes, the one-character CRCliFecMe, CRCliVlrAt,
				// CRCliCRCP1, CRTipCod, and CRCliCod.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// P017J39: CRCliDtaIn is read through getGXDate into a DateTime buffer. The other
				// columns are shorts, plus the one-character CRCliFecMe and CRCliCod as a long.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
			}
		}
	}
}
