/*
 * Describes every SQL statement the ttds03a class runs against SQL Server, and moves values in and
 * out of those statements by position. cursorDefinitions builds a static table of CursorDef
 * entries, once per process, holding SQL text and parameter shapes. getCursors wraps each entry in
 * a ForEachCursor or UpdateCursor, and the entry's place in that array is its cursor number. A
 * caller passes that number to setParameters to bind values from an object array. For reading
 * cursors it also passes the number to getResults, which copies the current row into
 * single-element typed buffers. The SQL, the declared parameter lists and both switch statements
 * stay matched only by cursor number and by position, since nothing checks names.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds03a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 37 cursor objects, built new on every call, that all share the static
		/// definitions in def. Entries 21, 22 and 23 are UpdateCursor wrappers for the INSERT,
		/// UPDATE and DELETE statements; every other entry is a ForEachCursor over a SELECT.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// This must run before def is indexed below: on the first call def is still null, and
			// indexing it would throw NullReferenceException.
			cursorDefinitions();
			// Position i wraps def[i], whose statement is named T008Y followed by i + 2; for
			// example, cursor 12 wraps T008Y14, the locking read of DSMov2. Reordering or
			// inserting an entry shifts every cursor number used by getResults, setParameters and
			// the calling class.
			return new Cursor[] {
			 new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new ForEachCursor(def[36])
			};
		}

		/// <summary>
		/// Static, so all instances share it; it is filled the first time any instance asks for
		/// cursors and is not replaced afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter declarations and SQL for every cursor and stores them in def. Each
		/// prmT008Yn array describes the placeholders of statement T008Yn, in the order
		/// setParameters binds them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The build happens only while def is null, so later calls from any instance skip it
			// and reuse the same CursorDef objects.
			if ( def == null )
			{
				// Each declaration gives the placeholder name, its SqlDbType, a size and a fourth
				// number that is 0 or 5. This list feeds cursor 0, which selects one dsdsp row by
				// company and DSDspCod.
				Object[] prmT008Y2;
				prmT008Y2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Cursor 1 looks up DSSet, but its placeholder is named @DSDspSetCo and compared
				// with DSSetCod, so it takes the set code held in the dsdsp row. Char 10 matches
				// the width read for DSDspSetCo in getResults case 0.
				Object[] prmT008Y3;
				prmT008Y3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspSetCo",SqlDbType.Char,10,0}
				};
				// @DSDspFil is compared with CMFilCod, so cursor 2 fetches the branch named in the
				// dsdsp row, not the branch of the movement key.
				Object[] prmT008Y4;
				prmT008Y4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspFil",SqlDbType.SmallInt,4,0}
				};
				// Cursors 3 and 6 both read DSGrpDes from DSGrp by company and group. This one
				// takes the group from the dsdsp row; cursor 6 takes it from the movement's own
				// DSMov2GrpC.
				Object[] prmT008Y5;
				prmT008Y5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// Three-part key of dssgr; cursor 4's SQL also orders by these three columns,
				// which only matters if more than one row matches.
				Object[] prmT008Y6;
				prmT008Y6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				// CRVei is keyed only by plate, with no company code; Char 7 matches the
				// DSSgrVeiPl width read in getResults case 4.
				Object[] prmT008Y7;
				prmT008Y7 = new Object[] {
				new Object[] {"@DSSgrVeiPl",SqlDbType.Char,7,0}
				};
				Object[] prmT008Y8;
				prmT008Y8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0}
				};
				// Group and subgroup here come from DSMov2GrpC and DSMov2SgrC, so cursor 7
				// describes the movement's own classification, which can differ from the one
				// reached through dsdsp in cursor 4.
				Object[] prmT008Y9;
				prmT008Y9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0}
				};
				// Cursor 8 returns the set description and the set's vehicle plate. setParameters
				// case 8 can bind the second placeholder as SQL NULL, and because "= NULL" is
				// never true, the query then returns no row.
				Object[] prmT008Y10;
				prmT008Y10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				// Cursors 5, 9 and 10 run the same CRVei lookup; they differ only in which plate
				// they receive and how it is declared.
				Object[] prmT008Y11;
				prmT008Y11 = new Object[] {
				new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0}
				};
				// Declared VarChar 100, unlike the Char 7 plates of cursors 5 and 9, because it
				// carries DSMov2VeiP, which the insert and update statements also declare as
				// VarChar 100.
				Object[] prmT008Y12;
				prmT008Y12 = new Object[] {
				new Object[] {"@DSMov2VeiP",SqlDbType.VarChar,100,0}
				};
				// Cursor 11 looks up a cost centre in CMCCu for the movement's company and branch.
				// When the third value is flagged null, the comparison matches nothing and no row
				// comes back.
				Object[] prmT008Y13;
				prmT008Y13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,4,0}
				};
				// Full four-part key of DSMov2: company, branch, movement date and sequence.
				// Cursor 12 reads the whole row WITH (UPDLOCK), which in SQL Server holds an
				// update lock until the transaction ends, so a second reader asking for the same
				// lock waits.
				Object[] prmT008Y14;
				prmT008Y14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Cursor 13 reads the same 46 columns as cursor 12 but WITH (NOLOCK). It takes no
				// shared locks, so it does not block writers and may see uncommitted changes.
				// getResults cases 12 and 13 are identical for that reason.
				Object[] prmT008Y15;
				prmT008Y15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Cursor 14 reads three company settings from cmemp by company code alone.
				Object[] prmT008Y16;
				prmT008Y16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 15 reads six branch settings from cmfil by company and branch.
				Object[] prmT008Y17;
				prmT008Y17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 16 reads DSMov1FlaD from the dsmov1 row for company, branch and date. Its
				// date is declared with fourth value 5 and bound through SetParameterDatetime in
				// setParameters case 16, the same pairing used for timestamp columns. The
				// four-part keys instead declare 8,0 and use SetParameter.
				Object[] prmT008Y18;
				prmT008Y18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,5}
				};
				// Cursor 17 reads one movement with all its descriptions in a single statement.
				// Fifteen LEFT JOINs reach CMCCu, CmEmp, DSDsp and DSMov1 once, CMFil, DSGrp,
				// DSSgr and DSSet twice, and CRVei three times. Because the joins are LEFT, a
				// missing lookup row still returns the movement, with NULL in that table's
				// columns.
				Object[] prmT008Y19;
				prmT008Y19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Cursor 18 selects only the key columns, so a returned row only shows that a
				// movement with this key exists.
				Object[] prmT008Y20;
				prmT008Y20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Cursor 19 finds the next key after the given one. Its WHERE clause spells out
				// "(company, branch, date, seq) > given" as four ORed cases, relying on AND
				// binding tighter than OR. Each name appears several times but is declared once,
				// since SQL Server binds by name. From (1, 2, D, 7) it returns (1, 2, D, 8) if
				// present; otherwise the first row of a later date in branch 2, then branch 3
				// onward, then company 2 onward.
				Object[] prmT008Y21;
				prmT008Y21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Cursor 20 mirrors cursor 19 with < comparisons and descending order, so TOP 1
				// yields the largest key below the given one; from (1, 2, D, 7) it returns (1, 2,
				// D, 6) if that row exists. Both cursors pass 1 where the other SELECT definitions
				// pass 100, in line with their single-row result.
				Object[] prmT008Y22;
				prmT008Y22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// INSERT parameters follow the column list of T008Y23 exactly: 41 columns from
				// DSMov2Seq to DSMov2PrcR, then CMEmpCod, CMFilCod, DSMov2Dta, DSDspCod and
				// DSSetCod. DSMov2Cxa and DSMov2Obs have size 2097152 and are read back with
				// getLongVarchar. Entries with fourth value 5 are the ones setParameters binds
				// with SetParameterDatetime.
				Object[] prmT008Y23;
				prmT008Y23 = new Object[] {
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2NroC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2OrgC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CHor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2Cxa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CCMo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2VeiP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2FlaD",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2OrgM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2Org_",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2OrgN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2PerR",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2ForC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2TSTV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2IDX",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@DSMov2Sts",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2ObsP",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@DSMov2Org1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2ObsD",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@DSMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2CCx",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2PrcR",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSetCod",SqlDbType.VarChar,100,0}
				};
				// UPDATE parameters follow the statement text: the 40 SET values from DSMov2NroC
				// to DSMov2PrcR, then DSDspCod and DSSetCod, and last the four key values of the
				// WHERE clause. No key column is in the SET list, so this statement never changes
				// a row's key.
				Object[] prmT008Y24;
				prmT008Y24 = new Object[] {
				new Object[] {"@DSMov2NroC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2OrgC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CHor",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2Cxa",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CCMo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2VeiP",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2FlaD",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2OrgM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2Org_",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2OrgN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2PerR",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSMov2ForC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2TSTV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@DSMov2IDX",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@DSMov2Sts",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2ObsP",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@DSMov2Org1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2ObsD",SqlDbType.VarChar,2000,0} ,
				new Object[] {"@DSMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2NroN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@DSMov2CCx",SqlDbType.VarChar,100,0} ,
				new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2PrcR",SqlDbType.Decimal,15,4} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSetCod",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Cursor 23 deletes by the full four-part key, so it removes at most one row.
				Object[] prmT008Y25;
				prmT008Y25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Cursors 24 to 33 repeat the SQL and parameter shapes of cursors 0 to 9 one for
				// one, with T008Y26 matching T008Y2 and so on. Editing only one statement of a
				// pair makes the two call sites read different data.
				Object[] prmT008Y26;
				prmT008Y26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008Y27;
				prmT008Y27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspSetCo",SqlDbType.Char,10,0}
				};
				Object[] prmT008Y28;
				prmT008Y28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008Y29;
				prmT008Y29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008Y30;
				prmT008Y30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				Object[] prmT008Y31;
				prmT008Y31 = new Object[] {
				new Object[] {"@DSSgrVeiPl",SqlDbType.Char,7,0}
				};
				Object[] prmT008Y32;
				prmT008Y32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0}
				};
				Object[] prmT008Y33;
				prmT008Y33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0}
				};
				Object[] prmT008Y34;
				prmT008Y34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSSetCod",SqlDbType.Char,10,0}
				};
				Object[] prmT008Y35;
				prmT008Y35 = new Object[] {
				new Object[] {"@DSSetVeiPl",SqlDbType.Char,7,0}
				};
				Object[] prmT008Y36;
				prmT008Y36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT008Y37;
				prmT008Y37 = new Object[] {
				new Object[] {"@DSMov2VeiP",SqlDbType.VarChar,100,0}
				};
				// Cursor 36 repeats the existence check of cursor 18 on the same four-part key.
				Object[] prmT008Y38;
				prmT008Y38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// Each CursorDef pairs a statement name, its SQL and its parameter list; entry i
				// is statement T008Y(i+2). The SELECT definitions share the same flags except for
				// the count argument and last flag of the two TOP 1 cursors. INSERT, UPDATE and
				// DELETE use the shorter constructor. Every read is WITH (NOLOCK) except cursor
				// 12.
				def= new CursorDef[] {
					new CursorDef("T008Y2", "SELECT [DSDspDes], [DSDspRecDs], [DSDspFixVa], [DSDspSetCo], [DSDspDRE], [DSDspIde], [DSDspFil], [DSGrpCod], [DSSgrCod] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y3", "SELECT [DSSetDes] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSDspSetCo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y4", "SELECT [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @DSDspFil ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y5", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y6", "SELECT [DSSgrDes], [DSSgrVeiPl] FROM [dssgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y7", "SELECT [CRVeiDes] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @DSSgrVeiPl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y8", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSMov2GrpC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y9", "SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSMov2GrpC and [DSSgrCod] = @DSMov2SgrC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y10", "SELECT [DSSetDes], [DSSetVeiPl] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSSetCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y11", "SELECT [CRVeiDes] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @DSSetVeiPl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y12", "SELECT [CRVeiDes] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @DSMov2VeiP ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y13", "SELECT [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCCuCod] = @DSMov2CCuC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y14", "SELECT [DSMov2Seq], [DSMov2NroC], [DSMov2OrgC], [DSMov2CHor], [DSMov2CPrg], [DSMov2CUsu], [DSMov2TSTL], [DSMov2Cxa], [DSMov2DtaV], [DSMov2CCMo], [DSMov2VeiP], [DSMov2Saf], [DSMov2DtaP], [DSMov2CheO], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CDta], [DSMov2Obs], [DSMov2DtaT], [DSMov2FlaD], [DSMov2BcoC], [DSMov2CCuC], [DSMov2OrgM], [DSMov2Org_], [DSMov2OrgN], [DSMov2PerR], [DSMov2ForC], [DSMov2SgrC], [DSMov2DCx], [DSMov2TSTV], [DSMov2IDX], [DSMov2Sts], [DSMov2ObsP], [DSMov2Org1], [DSMov2ObsD], [DSMov2DtaN], [DSMov2NroN], [DSMov2CCx], [DSMov2DspD], [DSMov2PrcR], [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSDspCod], [DSSetCod] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y15", "SELECT [DSMov2Seq], [DSMov2NroC], [DSMov2OrgC], [DSMov2CHor], [DSMov2CPrg], [DSMov2CUsu], [DSMov2TSTL], [DSMov2Cxa], [DSMov2DtaV], [DSMov2CCMo], [DSMov2VeiP], [DSMov2Saf], [DSMov2DtaP], [DSMov2CheO], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CDta], [DSMov2Obs], [DSMov2DtaT], [DSMov2FlaD], [DSMov2BcoC], [DSMov2CCuC], [DSMov2OrgM], [DSMov2Org_], [DSMov2OrgN], [DSMov2PerR], [DSMov2ForC], [DSMov2SgrC], [DSMov2DCx], [DSMov2TSTV], [DSMov2IDX], [DSMov2Sts], [DSMov2ObsP], [DSMov2Org1], [DSMov2ObsD], [DSMov2DtaN], [DSMov2NroN], [DSMov2CCx], [DSMov2DspD], [DSMov2PrcR], [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSDspCod], [DSSetCod] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y16", "SELECT [CMEmpDspSe], [CMEmpUsa_C], [CMEmpMoeCo] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y17", "SELECT [CMFilDtaVa], [CMFilCli], [CMFilBcoCo], [CMFilFilBc], [CMFilAltGr], [CMFilBxaDs] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y18", "SELECT [DSMov1FlaD] FROM [dsmov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y19", "SELECT T2.[CMCCuCod], T10.[CRVeiPlc], T1.[DSMov2Seq], T1.[DSMov2NroC], T1.[DSMov2OrgC], T1.[DSMov2CHor], T1.[DSMov2CPrg], T1.[DSMov2CUsu], T1.[DSMov2TSTL], T1.[DSMov2Cxa], T1.[DSMov2DtaV], T1.[DSMov2CCMo], T1.[DSMov2VeiP], T1.[DSMov2Saf], T1.[DSMov2DtaP], T1.[DSMov2CheO], T3.[CMFilDtaVa], T3.[CMFilCli], T3.[CMFilBcoCo], T3.[CMFilFilBc], T4.[CMEmpDspSe], T3.[CMFilAltGr], T4.[CMEmpUsa_C], T3.[CMFilBxaDs], T9.[DSMov1FlaD], T5.[DSDspDes], T5.[DSDspRecDs], T5.[DSDspFixVa], T5.[DSDspSetCo], T6.[DSGrpDes], T1.[DSMov2GrpC], T7.[DSSgrDes], T1.[DSMov2Qtd], T1.[DSMov2Vlr], T1.[DSMov2CDta], T1.[DSMov2Obs], T1.[DSMov2DtaT], T1.[DSMov2FlaD], T1.[DSMov2BcoC], T1.[DSMov2CCuC], T1.[DSMov2OrgM], T1.[DSMov2Org_], T1.[DSMov2OrgN], T1.[DSMov2PerR], T1.[DSMov2ForC], T1.[DSMov2SgrC], T1.[DSMov2DCx], T5.[DSDspDRE], T1.[DSMov2TSTV], T1.[DSMov2IDX], T1.[DSMov2Sts], T1.[DSMov2ObsP], T8.[DSSetDes], T8.[DSSetVeiPl], T1.[DSMov2Org1], T1.[DSMov2ObsD], T1.[DSMov2DtaN], T1.[DSMov2NroN], T7.[DSSgrVeiPl], T1.[DSMov2CCx], T5.[DSDspIde], T5.[DSDspFil], T1.[DSMov2DspD], T1.[DSMov2PrcR], T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSDspCod], T1.[DSSetCod], T4.[CMEmpMoeCo], T5.[DSGrpCod], T5.[DSSgrCod], T11.[CRVeiDes], T12.[CRVeiDes], T10.[CRVeiDes], T2.[CMCCuDes], T13.[DSSgrDes], T14.[DSGrpDes], T15.[DSSetDes], T16.[CMFilNomFa] FROM ((((((((((((((([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [CMCCu] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CMCCuCod] = T1.[DSMov2CCuC]) LEFT JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CmEmp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [DSDsp] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSDspCod] = T1.[DSDspCod]) LEFT JOIN [DSGrp] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[DSGrpCod] = T5.[DSGrpCod]) LEFT JOIN [DSSgr] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[DSGrpCod] = T5.[DSGrpCod] AND T7.[DSSgrCod] = T5.[DSSgrCod]) LEFT JOIN [DSSet] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[DSSetCod] = T1.[DSSetCod]) LEFT JOIN [DSMov1] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = T1.[CMEmpCod] AND T9.[CMFilCod] = T1.[CMFilCod] AND T9.[DSMov2Dta] = T1.[DSMov2Dta]) LEFT JOIN [CRVei] T10 WITH (NOLOCK) ON T10.[CRVeiPlc] = T1.[DSMov2VeiP]) LEFT JOIN [CRVei] T11 WITH (NOLOCK) ON T11.[CRVeiPlc] = T7.[DSSgrVeiPl]) LEFT JOIN [CRVei] T12 WITH (NOLOCK) ON T12.[CRVeiPlc] = T8.[DSSetVeiPl]) LEFT JOIN [DSSgr] T13 WITH (NOLOCK) ON T13.[CMEmpCod] = T1.[CMEmpCod] AND T13.[DSGrpCod] = T1.[DSMov2GrpC] AND T13.[DSSgrCod] = T1.[DSMov2SgrC]) LEFT JOIN [DSGrp] T14 WITH (NOLOCK) ON T14.[CMEmpCod] = T1.[CMEmpCod] AND T14.[DSGrpCod] = T1.[DSMov2GrpC]) LEFT JOIN [DSSet] T15 WITH (NOLOCK) ON T15.[CMEmpCod] = T1.[CMEmpCod] AND T15.[DSSetCod] = T5.[DSDspSetCo]) LEFT JOIN [CMFil] T16 WITH (NOLOCK) ON T16.[CMEmpCod] = T1.[CMEmpCod] AND T16.[CMFilCod] = T5.[DSDspFil]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[DSMov2Dta] = @DSMov2Dta and T1.[DSMov2Seq] = @DSMov2Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[DSMov2Dta], T1.[DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y20", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] > @DSMov2Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] > @DSMov2Seq) ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y21,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008Y22", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] < @DSMov2Dta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] < @DSMov2Seq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [DSMov2Dta] DESC, [DSMov2Seq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y22,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T008Y23", "INSERT INTO [DSMov2]([DSMov2Seq], [DSMov2NroC], [DSMov2OrgC], [DSMov2CHor], [DSMov2CPrg], [DSMov2CUsu], [DSMov2TSTL], [DSMov2Cxa], [DSMov2DtaV], [DSMov2CCMo], [DSMov2VeiP], [DSMov2Saf], [DSMov2DtaP], [DSMov2CheO], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CDta], [DSMov2Obs], [DSMov2DtaT], [DSMov2FlaD], [DSMov2BcoC], [DSMov2CCuC], [DSMov2OrgM], [DSMov2Org_], [DSMov2OrgN], [DSMov2PerR], [DSMov2ForC], [DSMov2SgrC], [DSMov2DCx], [DSMov2TSTV], [DSMov2IDX], [DSMov2Sts], [DSMov2ObsP], [DSMov2Org1], [DSMov2ObsD], [DSMov2DtaN], [DSMov2NroN], [DSMov2CCx], [DSMov2DspD], [DSMov2PrcR], [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSDspCod], [DSSetCod]) VALUES(@DSMov2Seq, @DSMov2NroC, @DSMov2OrgC, @DSMov2CHor, @DSMov2CPrg, @DSMov2CUsu, @DSMov2TSTL, @DSMov2Cxa, @DSMov2DtaV, @DSMov2CCMo, @DSMov2VeiP, @DSMov2Saf, @DSMov2DtaP, @DSMov2CheO, @DSMov2GrpC, @DSMov2Qtd, @DSMov2Vlr, @DSMov2CDta, @DSMov2Obs, @DSMov2DtaT, @DSMov2FlaD, @DSMov2BcoC, @DSMov2CCuC, @DSMov2OrgM, @DSMov2Org_, @DSMov2OrgN, @DSMov2PerR, @DSMov2ForC, @DSMov2SgrC, @DSMov2DCx, @DSMov2TSTV, @DSMov2IDX, @DSMov2Sts, @DSMov2ObsP, @DSMov2Org1, @DSMov2ObsD, @DSMov2DtaN, @DSMov2NroN, @DSMov2CCx, @DSMov2DspD, @DSMov2PrcR, @CMEmpCod, @CMFilCod, @DSMov2Dta, @DSDspCod, @DSSetCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008Y23)
					,new CursorDef("T008Y24", "UPDATE [DSMov2] SET [DSMov2NroC]=@DSMov2NroC, [DSMov2OrgC]=@DSMov2OrgC, [DSMov2CHor]=@DSMov2CHor, [DSMov2CPrg]=@DSMov2CPrg, [DSMov2CUsu]=@DSMov2CUsu, [DSMov2TSTL]=@DSMov2TSTL, [DSMov2Cxa]=@DSMov2Cxa, [DSMov2DtaV]=@DSMov2DtaV, [DSMov2CCMo]=@DSMov2CCMo, [DSMov2VeiP]=@DSMov2VeiP, [DSMov2Saf]=@DSMov2Saf, [DSMov2DtaP]=@DSMov2DtaP, [DSMov2CheO]=@DSMov2CheO, [DSMov2GrpC]=@DSMov2GrpC, [DSMov2Qtd]=@DSMov2Qtd, [DSMov2Vlr]=@DSMov2Vlr, [DSMov2CDta]=@DSMov2CDta, [DSMov2Obs]=@DSMov2Obs, [DSMov2DtaT]=@DSMov2DtaT, [DSMov2FlaD]=@DSMov2FlaD, [DSMov2BcoC]=@DSMov2BcoC, [DSMov2CCuC]=@DSMov2CCuC, [DSMov2OrgM]=@DSMov2OrgM, [DSMov2Org_]=@DSMov2Org_, [DSMov2OrgN]=@DSMov2OrgN, [DSMov2PerR]=@DSMov2PerR, [DSMov2ForC]=@DSMov2ForC, [DSMov2SgrC]=@DSMov2SgrC, [DSMov2DCx]=@DSMov2DCx, [DSMov2TSTV]=@DSMov2TSTV, [DSMov2IDX]=@DSMov2IDX, [DSMov2Sts]=@DSMov2Sts, [DSMov2ObsP]=@DSMov2ObsP, [DSMov2Org1]=@DSMov2Org1, [DSMov2ObsD]=@DSMov2ObsD, [DSMov2DtaN]=@DSMov2DtaN, [DSMov2NroN]=@DSMov2NroN, [DSMov2CCx]=@DSMov2CCx, [DSMov2DspD]=@DSMov2DspD, [DSMov2PrcR]=@DSMov2PrcR, [DSDspCod]=@DSDspCod, [DSSetCod]=@DSSetCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008Y24)
					,new CursorDef("T008Y25", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT008Y25)
					,new CursorDef("T008Y26", "SELECT [DSDspDes], [DSDspRecDs], [DSDspFixVa], [DSDspSetCo], [DSDspDRE], [DSDspIde], [DSDspFil], [DSGrpCod], [DSSgrCod] FROM [dsdsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y27", "SELECT [DSSetDes] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSDspSetCo ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y28", "SELECT [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @DSDspFil ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y29", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y30", "SELECT [DSSgrDes], [DSSgrVeiPl] FROM [dssgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y31", "SELECT [CRVeiDes] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @DSSgrVeiPl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y32", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSMov2GrpC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y33", "SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSMov2GrpC and [DSSgrCod] = @DSMov2SgrC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y34", "SELECT [DSSetDes], [DSSetVeiPl] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSSetCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y35", "SELECT [CRVeiDes] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @DSSetVeiPl ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y36", "SELECT [CRVeiDes] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @DSMov2VeiP ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y37", "SELECT [CMCCuDes] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMCCuCod] = @DSMov2CCuC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008Y38", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [DSMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [DSMov2Dta] = @DSMov2Dta and [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008Y38,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. buf holds one
		/// single-element typed array per value, and each column, read by its 1-based position,
		/// goes into element 0 of the next slot. A column with a null check gets an extra bool slot
		/// right after it, filled by wasNull for that column. A buffer of the wrong element type
		/// throws InvalidCastException at the cast. Cursor numbers without a case, including the
		/// three update cursors, leave the buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are the cursor numbers from getCursors, so case n describes the columns
			// of statement T008Y(n+2).
			switch ( cursor )
			{
				// Nine dsdsp columns in SELECT order: six texts read with widths 30, 1, 1, 10, 1
				// and 10, passed to getString as its second argument, then a short and two ints.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// A single description column, with its null flag in buf[1]; the flag is true when
				// the DSSet row holds NULL there.
				case 1 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads DSGrpDes as text of width 50 with no null flag, while cursor 6 reads the
				// same column through getVarchar with a flag, so the two callers need different
				// buffer layouts.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				// Two slots: the subgroup description (width 25) and its vehicle plate (width 7),
				// the same width cursor 5 declares for @DSSgrVeiPl.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					return;
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 6 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 7 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The set description and the set's plate of width 7; no null flag is written, so
				// buf has exactly two slots.
				case 8 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cost-centre description read with width 25, followed by its null flag.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// DSMov2 row from the locking read. Its 46 columns fill 48 slots because two
				// columns each add a null flag. After column 23 (DSMov2CCuC) the flag sits in
				// buf[23], so from then on column n lands in buf[n] instead of buf[n-1]. Column 46
				// (DSSetCod) goes into buf[46] and its flag into buf[47]. Timestamps use
				// getGXDateTime, plain dates getGXDate, and the two 2097152-wide texts
				// getLongVarchar.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(24);
					((int[]) buf[25])[0] = rslt.getInt(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((long[]) buf[28])[0] = rslt.getLong(28);
					((int[]) buf[29])[0] = rslt.getInt(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(30);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(37);
					((long[]) buf[38])[0] = rslt.getLong(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((short[]) buf[42])[0] = rslt.getShort(42);
					((short[]) buf[43])[0] = rslt.getShort(43);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(44);
					((int[]) buf[45])[0] = rslt.getInt(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((bool[]) buf[47])[0] = rslt.wasNull(46);
					return;
				// Same layout as case 12, since cursor 13 selects the same columns from DSMov2;
				// only the lock hint in the SQL differs.
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(24);
					((int[]) buf[25])[0] = rslt.getInt(25);
					((short[]) buf[26])[0] = rslt.getShort(26);
					((decimal[]) buf[27])[0] = rslt.getDecimal(27);
					((long[]) buf[28])[0] = rslt.getLong(28);
					((int[]) buf[29])[0] = rslt.getInt(29);
					((DateTime[]) buf[30])[0] = rslt.getGXDateTime(30);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(31);
					((string[]) buf[32])[0] = rslt.getVarchar(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((short[]) buf[35])[0] = rslt.getShort(35);
					((string[]) buf[36])[0] = rslt.getVarchar(36);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(37);
					((long[]) buf[38])[0] = rslt.getLong(38);
					((string[]) buf[39])[0] = rslt.getVarchar(39);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(40);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((short[]) buf[42])[0] = rslt.getShort(42);
					((short[]) buf[43])[0] = rslt.getShort(43);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(44);
					((int[]) buf[45])[0] = rslt.getInt(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((bool[]) buf[47])[0] = rslt.wasNull(46);
					return;
				// Company settings: two one-character values and a short whose null flag goes into
				// buf[3].
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// Branch settings: a date, three shorts and two one-character values, none with a
				// null flag.
				case 15 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// Only DSMov1FlaD, read without a null flag.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					return;
				// Row of the fifteen-join read: 80 columns map to 91 slots. A null flag follows
				// column 40 (DSMov2CCuC), columns 69 (DSSetCod) and 70 (CMEmpMoeCo), and each of
				// the eight joined descriptions in columns 73 to 80. For example, column 41 lands
				// in buf[41] and column 71 in buf[73]. The last column, CMFilNomFa at 80, lands in
				// buf[89], with its flag in buf[90].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getString(26, 30);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((string[]) buf[29])[0] = rslt.getString(30, 25);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((string[]) buf[31])[0] = rslt.getString(32, 25);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((DateTime[]) buf[34])[0] = rslt.getGXDate(35);
					((string[]) buf[35])[0] = rslt.getLongVarchar(36);
					((DateTime[]) buf[36])[0] = rslt.getGXDate(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((bool[]) buf[40])[0] = rslt.wasNull(40);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(41);
					((int[]) buf[42])[0] = rslt.getInt(42);
					((short[]) buf[43])[0] = rslt.getShort(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((long[]) buf[45])[0] = rslt.getLong(45);
					((int[]) buf[46])[0] = rslt.getInt(46);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(47);
					((string[]) buf[48])[0] = rslt.getString(48, 1);
					((DateTime[]) buf[49])[0] = rslt.getGXDateTime(49);
					((string[]) buf[50])[0] = rslt.getVarchar(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((string[]) buf[53])[0] = rslt.getVarchar(53);
					((string[]) buf[54])[0] = rslt.getString(54, 7);
					((short[]) buf[55])[0] = rslt.getShort(55);
					((string[]) buf[56])[0] = rslt.getVarchar(56);
					((DateTime[]) buf[57])[0] = rslt.getGXDate(57);
					((long[]) buf[58])[0] = rslt.getLong(58);
					((string[]) buf[59])[0] = rslt.getString(59, 7);
					((string[]) buf[60])[0] = rslt.getVarchar(60);
					((string[]) buf[61])[0] = rslt.getString(61, 10);
					((short[]) buf[62])[0] = rslt.getShort(62);
					((DateTime[]) buf[63])[0] = rslt.getGXDate(63);
					((decimal[]) buf[64])[0] = rslt.getDecimal(64);
					((short[]) buf[65])[0] = rslt.getShort(65);
					((short[]) buf[66])[0] = rslt.getShort(66);
					((DateTime[]) buf[67])[0] = rslt.getGXDate(67);
					((int[]) buf[68])[0] = rslt.getInt(68);
					((string[]) buf[69])[0] = rslt.getVarchar(69);
					((bool[]) buf[70])[0] = rslt.wasNull(69);
					((short[]) buf[71])[0] = rslt.getShort(70);
					((bool[]) buf[72])[0] = rslt.wasNull(70);
					((int[]) buf[73])[0] = rslt.getInt(71);
					((int[]) buf[74])[0] = rslt.getInt(72);
					((string[]) buf[75])[0] = rslt.getVarchar(73);
					((bool[]) buf[76])[0] = rslt.wasNull(73);
					((string[]) buf[77])[0] = rslt.getVarchar(74);
					((bool[]) buf[78])[0] = rslt.wasNull(74);
					((string[]) buf[79])[0] = rslt.getVarchar(75);
					((bool[]) buf[80])[0] = rslt.wasNull(75);
					((string[]) buf[81])[0] = rslt.getString(76, 25);
					((bool[]) buf[82])[0] = rslt.wasNull(76);
					((string[]) buf[83])[0] = rslt.getVarchar(77);
					((bool[]) buf[84])[0] = rslt.wasNull(77);
					((string[]) buf[85])[0] = rslt.getVarchar(78);
					((bool[]) buf[86])[0] = rslt.wasNull(78);
					((string[]) buf[87])[0] = rslt.getVarchar(79);
					((bool[]) buf[88])[0] = rslt.wasNull(79);
					((string[]) buf[89])[0] = rslt.getVarchar(80);
					((bool[]) buf[90])[0] = rslt.wasNull(80);
					return;
				// Key columns only, in key order; cursors 19, 20 and 36 fill the same four slots.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The key found after the given one, in the same four slots and the same order as
				// this cursor's own parameters, so the result can be passed back as its next
				// input.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The key found before the given one, in the same four slots.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cases 24 to 33 repeat cases 0 to 9 column for column, because those cursors run
				// the same SQL; this one matches case 0.
				case 24 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				case 25 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 26 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 27 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					return;
				case 28 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					return;
				case 29 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 30 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 31 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 32 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 7);
					return;
				case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 34 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 35 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same four key slots as case 18.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's values to the chosen cursor's placeholders by 1-based position, in
		/// the order of its prmT008Yn list. Each parms entry is unboxed to the declared type, so an
		/// int where a short is expected throws InvalidCastException. Where a value may be NULL,
		/// parms carries a bool flag just before it, so parms indices run ahead of placeholder
		/// numbers after each flag.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Same cursor numbering as getCursors and getResults; the update cursors 21 to 23 have
			// cases here but not in getResults.
			switch ( cursor )
			{
				// Company code, then DSDspCod, matching the two placeholders of the dsdsp lookup.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// The second value is a string sent as the Char 10 @DSDspSetCo.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The second value is the branch taken from the dsdsp row, cast to short to match
				// CMFilCod.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company, group and subgroup, the same order as the dssgr key.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Only the plate; the CRVei lookups take no company code.
				case 5 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// parms[1] is the null flag for the set code. When it is true, parms[2] is not
				// read and placeholder 2 is sent as a Char NULL. For example, {1, false, code}
				// binds 1 and code, while {1, true, x} binds 1 and NULL.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Placeholder 3 (the cost centre) may be NULL. Its flag is parms[2] and its value
				// parms[3], so four values bind three placeholders.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// The full DSMov2 key; the same four casts appear for cursors 13, 17 to 20, 23 and
				// 36.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// The date goes through SetParameter, in line with its 8,0 declaration; case
					// 16 uses SetParameterDatetime instead.
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The date placeholder is bound through SetParameterDatetime, in step with the
				// fourth value 5 in prmT008Y18.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The current key; SQL Server reuses each named value in all four ORed branches of
				// the next-row query.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The same four values, for the previous-row query.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Inserts one DSMov2 row, binding 46 placeholders from 48 values. Up to
				// placeholder 22, placeholder p takes parms[p-1]. parms[22] is the cost centre's
				// null flag, after which placeholder p takes parms[p]. parms[46] flags DSSetCod,
				// whose value is parms[47]. So placeholder 23 reads parms[23] and placeholder 46
				// reads parms[47].
				case 21 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// Placeholders 7, 24, 30 and 31 are the columns declared with fourth value 5
					// and read back with getGXDateTime. Each is bound with SetParameterDatetime,
					// while the other dates use SetParameter.
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					// When true, DSMov2CCuC is stored as NULL and parms[23] is not read.
					if ( (bool)parms[22] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[23]);
					}
					stmt.SetParameterDatetime(24, (DateTime)parms[24]);
					stmt.SetParameter(25, (int)parms[25]);
					stmt.SetParameter(26, (short)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (long)parms[28]);
					stmt.SetParameter(29, (int)parms[29]);
					stmt.SetParameterDatetime(30, (DateTime)parms[30]);
					stmt.SetParameterDatetime(31, (DateTime)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (string)parms[34]);
					stmt.SetParameter(35, (short)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (DateTime)parms[37]);
					stmt.SetParameter(38, (long)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (DateTime)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					stmt.SetParameter(43, (short)parms[43]);
					stmt.SetParameter(44, (DateTime)parms[44]);
					stmt.SetParameter(45, (int)parms[45]);
					// When true, DSSetCod is stored as a VarChar NULL. Placeholder 46 keeps its
					// number even though its value sits in parms[47].
					if ( (bool)parms[46] )
					{
						stmt.setNull( 46 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(46, (string)parms[47]);
					}
					return;
				// Updates one DSMov2 row, binding 46 placeholders from 48 values. parms[21] flags
				// the cost centre, whose value is parms[22]. parms[42] flags DSSetCod, whose value
				// is parms[43]. The last four values, parms[44] to parms[47], are the key used in
				// the WHERE clause.
				case 22 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					// SetParameterDatetime here and at placeholders 23, 29 and 30 covers the same
					// four timestamp columns as the insert. Each sits one position earlier because
					// the update does not bind DSMov2Seq first.
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (int)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					if ( (bool)parms[21] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[22]);
					}
					stmt.SetParameterDatetime(23, (DateTime)parms[23]);
					stmt.SetParameter(24, (int)parms[24]);
					stmt.SetParameter(25, (short)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (long)parms[27]);
					stmt.SetParameter(28, (int)parms[28]);
					stmt.SetParameterDatetime(29, (DateTime)parms[29]);
					stmt.SetParameterDatetime(30, (DateTime)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (string)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (DateTime)parms[36]);
					stmt.SetParameter(37, (long)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (DateTime)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (int)parms[41]);
					// A true flag stores NULL in DSSetCod, and parms[43] is not read.
					if ( (bool)parms[42] )
					{
						stmt.setNull( 42 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(42, (string)parms[43]);
					}
					// From here to the end come company, branch, date and sequence, which select
					// the row; the statement changes none of them.
					stmt.SetParameter(43, (short)parms[44]);
					stmt.SetParameter(44, (short)parms[45]);
					stmt.SetParameter(45, (DateTime)parms[46]);
					stmt.SetParameter(46, (int)parms[47]);
					return;
				// Deletes by the full key; none of these values can be NULL.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cases 24 to 33 bind exactly as cases 0 to 9, since they serve the repeated SQL.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 29 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Same null handling as case 8: parms[1] flags the set code held in parms[2].
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(2, (string)parms[2]);
					}
					return;
				case 33 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				case 35 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Same key binding as case 18, for the repeated existence check.
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}

}
