/*
 * Holds the SQL Server statements for CMFil and CMPNF rows keyed by CMEmpCod and CMFilCod, plus
 * single-row probes into many other tables that carry the same pair. getCursors builds the shared
 * def table once and wraps each statement by index. The caller then binds values through
 * setParameters and reads rows through getResults, both switching on that same index.
 * setParameters receives CMFilCod as a null flag followed by a value, so its parms array is one
 * slot longer than the SQL parameter list wherever CMFilCod appears. Cursor names run two ahead of
 * their index: index 16 is T004M18.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm35a (the branch's NF-e parameters, table CMFil, and its printing profiles, CMPNF): one
	/// cursor for each cursor the class runs, numbered as it numbers them, with the columns its buffers read and the
	/// parameters in the order it passes them. The model descriptions and types are the profile's (CMPNF) for the
	/// model code; cursors 16 to 99 are the delete checks, each on a table that holds the branch.
	/// </summary>
	public class ttcm35a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 107 cursors. Only indices 11 to 13 (INSERT, UPDATE and DELETE on CMFil) and 103
		/// to 105 (the same on CMPNF) are UpdateCursor entries, and getResults has no case for
		/// those six.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def stays null until this has run once, so the call has to come before the array
			// below reads def.
			cursorDefinitions();
			// Index n wraps def[n], and setParameters and getResults switch on the same n.
			// Inserting or reordering an entry therefore shifts every later cursor in all three
			// places at once.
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
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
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
			, new ForEachCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new ForEachCursor(def[50])
			, new ForEachCursor(def[51])
			, new ForEachCursor(def[52])
			, new ForEachCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new ForEachCursor(def[56])
			, new ForEachCursor(def[57])
			, new ForEachCursor(def[58])
			, new ForEachCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			, new ForEachCursor(def[62])
			, new ForEachCursor(def[63])
			, new ForEachCursor(def[64])
			, new ForEachCursor(def[65])
			, new ForEachCursor(def[66])
			, new ForEachCursor(def[67])
			, new ForEachCursor(def[68])
			, new ForEachCursor(def[69])
			, new ForEachCursor(def[70])
			, new ForEachCursor(def[71])
			, new ForEachCursor(def[72])
			, new ForEachCursor(def[73])
			, new ForEachCursor(def[74])
			, new ForEachCursor(def[75])
			, new ForEachCursor(def[76])
			, new ForEachCursor(def[77])
			, new ForEachCursor(def[78])
			, new ForEachCursor(def[79])
			, new ForEachCursor(def[80])
			, new ForEachCursor(def[81])
			, new ForEachCursor(def[82])
			, new ForEachCursor(def[83])
			, new ForEachCursor(def[84])
			, new ForEachCursor(def[85])
			, new ForEachCursor(def[86])
			, new ForEachCursor(def[87])
			, new ForEachCursor(def[88])
			, new ForEachCursor(def[89])
			, new ForEachCursor(def[90])
			, new ForEachCursor(def[91])
			, new ForEachCursor(def[92])
			, new ForEachCursor(def[93])
			, new ForEachCursor(def[94])
			, new ForEachCursor(def[95])
			, new ForEachCursor(def[96])
			, new ForEachCursor(def[97])
			, new ForEachCursor(def[98])
			, new ForEachCursor(def[99])
			, new ForEachCursor(def[100])
			, new ForEachCursor(def[101])
			, new ForEachCursor(def[102])
			, new UpdateCursor(def[103])
			, new UpdateCursor(def[104])
			, new UpdateCursor(def[105])
			, new ForEachCursor(def[106])
			};
		}

		/// <summary>
		/// Shared by all instances and filled once. The prmT arrays built in cursorDefinitions
		/// outlive the call only through the CursorDef objects stored here.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds every parameter list first, then the CursorDef array that ties each statement to
		/// the list named after its index: def[n] takes prmTn.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only a call that finds def null builds the table; every later call skips the whole
			// body and keeps the existing definitions.
			if ( def == null )
			{
				// Feeds T004M2, which reads a CMPNF row's CMPNFDsc and CMPNFSta for the profile
				// code held in CMFilNFEMo. The SQL parameter keeps that name even though it is
				// compared with CMPNFCod. In setParameters case 0 the middle entry, CMFilCod, is
				// the one that may be bound as NULL.
				Object[] prmT0;
				prmT0 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0}
				};
				// Same lookup as prmT0 but for the code in CMFilNFCEM, used by T004M3. getResults
				// case 1 reads the same two nullable columns as case 0.
				Object[] prmT1;
				prmT1 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNFCEM",SqlDbType.SmallInt,4,0}
				};
				// Full-key list for T004M4, the CMPNF read WITH (UPDLOCK). Inside a transaction
				// the row keeps an update lock until the transaction ends, so no other session can
				// take one on it first.
				Object[] prmT2;
				prmT2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0}
				};
				// T004M5 reads the same ten CMPNF columns as T004M4 but WITH (NOLOCK), taking no
				// shared locks and possibly seeing data that is not committed yet.
				Object[] prmT3;
				prmT3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0}
				};
				// T004M6 reads the CMFil row WITH (UPDLOCK). Its select list starts with CMFilCod
				// and ends with CMEmpCod, which is the slot order getResults case 4 fills.
				Object[] prmT4;
				prmT4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M7 is the NOLOCK counterpart of T004M6, with the same columns in the same
				// order, read by getResults case 5.
				Object[] prmT5;
				prmT5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M8 only tests that a CMEmp row exists for CMEmpCod. It takes this single
				// parameter, so setParameters case 6 binds no null flag.
				Object[] prmT6;
				prmT6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T004M9 reads one CMFil row with both CMPNF profiles joined in; getResults case 7
				// gives the column order.
				Object[] prmT7;
				prmT7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M10 returns just the key pair when the CMFil row exists, and no row
				// otherwise.
				Object[] prmT8;
				prmT8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M11 finds the next CMFil key. AND binds before OR, so the test is CMEmpCod >
				// @CMEmpCod OR (CMEmpCod = @CMEmpCod AND CMFilCod > @CMFilCod). Example: with rows
				// (1, 7) and (2, 1), it returns (1, 7) from (1, 5) and (2, 1) from (1, 7).
				Object[] prmT9;
				prmT9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M12 is the reverse of T004M11, using < and DESC order. With rows (1, 5) and
				// (1, 7), it returns (1, 7) from (2, 1), and from the first key it returns no row.
				Object[] prmT10;
				prmT10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Order follows the INSERT column list of T004M13, with CMFilCod first and
				// CMEmpCod last. This is why setParameters case 11 applies the null flag to
				// position 1 and not position 2.
				Object[] prmT11;
				prmT11 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFILNFECa",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNFCEM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// T004M14 sets the three non-key CMFil columns, then takes the key pair for the
				// WHERE. CMFilCod lands at position 5, where case 12 applies its null flag.
				Object[] prmT12;
				prmT12 = new Object[] {
				new Object[] {"@CMFILNFECa",SqlDbType.Char,2,0} ,
				new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNFCEM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M15 deletes by the key pair. If CMFilCod is bound as NULL, the = test
				// matches no row under standard SQL comparison rules, so nothing is deleted.
				Object[] prmT13;
				prmT13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M16 and T004M17 repeat the statements of T004M2 and T004M3 as separate
				// cursors 14 and 15. Each has its own parameter list here and its own case in
				// getResults and setParameters, with the same shapes as cases 0 and 1.
				Object[] prmT14;
				prmT14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNFEMo",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT15;
				prmT15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilNFCEM",SqlDbType.SmallInt,4,0}
				};
				// From here through prmT99 every list holds just the key pair, and each feeds one
				// TOP 1 probe. This one serves T004M18 on CMWht, whose CMWhtSeq getResults case 16
				// reads as long. A returned row shows that CMWht has a row for the pair; no row
				// shows it has none.
				Object[] prmT16;
				prmT16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M19 probes CT07A. TOP 1 has no ORDER BY, so when several rows match, which
				// one comes back is not fixed; only whether a row comes back at all is stable.
				Object[] prmT17;
				prmT17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT18;
				prmT18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT19;
				prmT19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M22 probes CRMovH and selects seven columns, the widest of the probes after
				// CETMP1, so getResults case 20 fills seven slots for one row.
				Object[] prmT20;
				prmT20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT21;
				prmT21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M24 probes CETm2; its two text columns come back through getVarchar with
				// explicit maximum lengths in getResults case 22.
				Object[] prmT22;
				prmT22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT23;
				prmT23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT24;
				prmT24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M27 filters CRVCT on CMFilCod but does not select it. Its row holds
				// CMEmpCod, CRVCTCliCo and CRVctSeqLc, so the second buffer slot in getResults
				// case 25 is not the branch code.
				Object[] prmT25;
				prmT25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT26;
				prmT26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT27;
				prmT27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT28;
				prmT28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT29;
				prmT29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT30;
				prmT30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT31;
				prmT31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT32;
				prmT32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT33;
				prmT33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M36 probes CERPS1 and selects CERPSTipo, CERPSSerie and CERPSNum after the
				// key pair; getResults case 34 reads them as short, varchar of length 5 and long.
				Object[] prmT34;
				prmT34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT35;
				prmT35 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT36;
				prmT36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT37;
				prmT37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT38;
				prmT38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT39;
				prmT39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT40;
				prmT40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT41;
				prmT41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT42;
				prmT42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT43;
				prmT43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT44;
				prmT44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT45;
				prmT45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT46;
				prmT46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT47;
				prmT47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT48;
				prmT48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT49;
				prmT49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT50;
				prmT50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT51;
				prmT51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT52;
				prmT52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT53;
				prmT53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT54;
				prmT54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// prmT55 to prmT60 feed six probes that run from CRSin06 down to CRSin01, each
				// filtered on the same key pair but returning its own key columns.
				Object[] prmT55;
				prmT55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT56;
				prmT56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT57;
				prmT57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT58;
				prmT58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT59;
				prmT59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT60;
				prmT60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT61;
				prmT61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT62;
				prmT62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT63;
				prmT63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT64;
				prmT64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT65;
				prmT65 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT66;
				prmT66 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT67;
				prmT67 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT68;
				prmT68 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT69;
				prmT69 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT70;
				prmT70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT71;
				prmT71 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT72;
				prmT72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT73;
				prmT73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT74;
				prmT74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M75 on CRPtm2 selects only CMEmpCod and CRPTmCod, so getResults case 73
				// fills two slots while most probes fill three or more.
				Object[] prmT75;
				prmT75 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT76;
				prmT76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT77;
				prmT77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT78;
				prmT78 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT79;
				prmT79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT80;
				prmT80 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M81 on CPTPF lists CPCliCod before CMFilCod, so the slot order in getResults
				// case 79 is short, long, short, long rather than the usual key pair first.
				Object[] prmT81;
				prmT81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT82;
				prmT82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT83;
				prmT83 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT84;
				prmT84 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT85;
				prmT85 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT86;
				prmT86 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT87;
				prmT87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M90 on CmUsu selects CMEmpCod and CMUsuNom only; the filter still uses
				// CMFilCod even though that column is not returned.
				Object[] prmT88;
				prmT88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M91 on CFFun binds @CMFilCod against the column CFFilCod, not CMFilCod. The
				// parameter name stays the same while the compared column differs.
				Object[] prmT89;
				prmT89 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT90;
				prmT90 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT91;
				prmT91 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT92;
				prmT92 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT93;
				prmT93 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT94;
				prmT94 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M97 on CEPRF selects CEPRFCOD between CMEmpCod and CMFilCod, which makes
				// buf[1] in getResults case 95 a long.
				Object[] prmT95;
				prmT95 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M98 on CEProF compares @CMFilCod with CEProFilCo and returns that column
				// third, so buf[2] in getResults case 96 echoes the bound branch value.
				Object[] prmT96;
				prmT96 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT97;
				prmT97 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT98;
				prmT98 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Last probe list: T004M101 on CCBco, index 99, which closes the run of delete
				// checks that started at index 16.
				Object[] prmT99;
				prmT99 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M102 reads the CMFil key pair with an ORDER BY; it is filtered on the full
				// key, so it yields at most the one row for that pair.
				Object[] prmT100;
				prmT100 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T004M103 reads the full CMPNF row for the three-part key, in the same ten-column
				// layout as T004M4 and T004M5.
				Object[] prmT101;
				prmT101 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0}
				};
				// T004M104 returns only the three CMPNF key columns, enough to tell whether the
				// profile row exists.
				Object[] prmT102;
				prmT102 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0}
				};
				// INSERT list for T004M105, in the column order of the statement: the three key
				// columns first, then the seven CMPNF values. CMPNFNota is a Decimal of size 10,
				// bound from a long in setParameters case 103.
				Object[] prmT103;
				prmT103 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFSta",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPNFCop",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFDsc",SqlDbType.Char,30,0} ,
				new Object[] {"@CMPNFNota",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMPNFSerie",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFVisIm",SqlDbType.Char,3,0}
				};
				// UPDATE list for T004M106: the seven new values first, then the three key columns
				// for the WHERE. The key is never rewritten.
				Object[] prmT104;
				prmT104 = new Object[] {
				new Object[] {"@CMPNFImp",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFSta",SqlDbType.Char,1,0} ,
				new Object[] {"@CMPNFCop",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFDsc",SqlDbType.Char,30,0} ,
				new Object[] {"@CMPNFNota",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMPNFSerie",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFVisIm",SqlDbType.Char,3,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0}
				};
				// T004M107 deletes one CMPNF profile by its three key columns.
				Object[] prmT105;
				prmT105 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPNFCod",SqlDbType.SmallInt,4,0}
				};
				// T004M108 lists every CMPNF key for the pair, ordered by CMPNFCod, so unlike the
				// TOP 1 probes it can return many rows.
				Object[] prmT106;
				prmT106 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Each entry gives the statement name, the SQL text and its parameter list.
				// SELECTs use the longer constructor, while INSERT, UPDATE and DELETE use the
				// shorter one. Entry n takes prmTn, so the order of this array fixes the cursor
				// numbers.
				def= new CursorDef[] {
					new CursorDef("T004M2", "SELECT [CMPNFDsc], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMFilNFEMo ",true, GxErrorMask.GX_NOMASK, false, this,prmT0,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M3", "SELECT [CMPNFDsc], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMFilNFCEM ",true, GxErrorMask.GX_NOMASK, false, this,prmT1,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M4", "SELECT [CMEmpCod], [CMFilCod], [CMPNFCod], [CMPNFImp], [CMPNFSta], [CMPNFCop], [CMPNFDsc], [CMPNFNota], [CMPNFSerie], [CMPNFVisIm] FROM [CMPNF] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMPNFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M5", "SELECT [CMEmpCod], [CMFilCod], [CMPNFCod], [CMPNFImp], [CMPNFSta], [CMPNFCop], [CMPNFDsc], [CMPNFNota], [CMPNFSerie], [CMPNFVisIm] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMPNFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M6", "SELECT [CMFilCod], [CMFILNFECa], [CMFilNFEMo], [CMFilNFCEM], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M7", "SELECT [CMFilCod], [CMFILNFECa], [CMFilNFEMo], [CMFilNFCEM], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M8", "SELECT [CMEmpCod] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M9", "SELECT T2.[CMPNFCod], TM1.[CMFilCod], TM1.[CMFILNFECa], TM1.[CMFilNFEMo], TM1.[CMFilNFCEM], TM1.[CMEmpCod], T3.[CMPNFDsc], T3.[CMPNFSta], T2.[CMPNFDsc], T2.[CMPNFSta] FROM (([CMFil] TM1 WITH (NOLOCK) LEFT JOIN [CMPNF] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CMPNFCod] = TM1.[CMFilNFEMo]) LEFT JOIN [CMPNF] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = TM1.[CMEmpCod] AND T3.[CMFilCod] = TM1.[CMFilCod] AND T3.[CMPNFCod] = TM1.[CMFilNFCEM]) WHERE TM1.[CMEmpCod] = @CMEmpCod AND TM1.[CMFilCod] = @CMFilCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M10", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M11", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M12", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M13", "INSERT INTO [CMFil]([CMFilCod], [CMFILNFECa], [CMFilNFEMo], [CMFilNFCEM], [CMEmpCod]) VALUES(@CMFilCod, @CMFILNFECa, @CMFilNFEMo, @CMFilNFCEM, @CMEmpCod)", GxErrorMask.GX_NOMASK,prmT11)
					,new CursorDef("T004M14", "UPDATE [CMFil] SET [CMFILNFECa]=@CMFILNFECa, [CMFilNFEMo]=@CMFilNFEMo, [CMFilNFCEM]=@CMFilNFCEM  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT12)
					,new CursorDef("T004M15", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmT13)
					,new CursorDef("T004M16", "SELECT [CMPNFDsc], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMFilNFEMo ",true, GxErrorMask.GX_NOMASK, false, this,prmT14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M17", "SELECT [CMPNFDsc], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMFilNFCEM ",true, GxErrorMask.GX_NOMASK, false, this,prmT15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [CMWht] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT16,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [CT07A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT17,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [CROrcF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT18,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [IRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT19,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M22", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [CRMovH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT20,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M23", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT21,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M24", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT22,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M25", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT23,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [CRRCxA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT24,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M27", "SELECT TOP 1 [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [CRVCT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT25,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [PDPDI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT26,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M29", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT27,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M30", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT28,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M31", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT29,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M32", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT30,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M33", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT31,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M34", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT32,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M35", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSLote] FROM [CERPS2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT33,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M36", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [CERPS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT34,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M37", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [CECdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT35,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M38", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [CETP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT36,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M39", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [CERIL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT37,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M40", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [CMMMS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT38,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M41", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT39,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M42", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [CETMP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT40,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M43", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [DSRS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT41,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M44", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [SDMV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT42,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M45", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT43,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M46", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT44,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M47", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT45,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M48", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [HTPrm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT46,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M49", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT47,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M50", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [CPTmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT48,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M51", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCSAn] FROM [FCSAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT49,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M52", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCMovDta] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT50,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M53", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT51,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M54", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [DSMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT52,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M55", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT53,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M56", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT54,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M57", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [CRSin06] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT55,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M58", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [CRSin05] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT56,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M59", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [CRSin04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT57,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M60", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [CRSin03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT58,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M61", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [CRSin02] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT59,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M62", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT60,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M63", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT61,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M64", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT62,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M65", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT63,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M66", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT64,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M67", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT65,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M68", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT66,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M69", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT67,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M70", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT68,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M71", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT69,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M72", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT70,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M73", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT71,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M74", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT72,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M75", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT73,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M76", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT74,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M77", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT75,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M78", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT76,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M79", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT77,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M80", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT78,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M81", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT79,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M82", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT80,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M83", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [CMHEA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT81,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M84", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT82,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M85", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT83,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M86", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT84,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M87", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT85,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M88", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [CMTFF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT86,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M89", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT87,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M90", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT88,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M91", "SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT89,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M92", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [CEHPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT90,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M93", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [CECEM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT91,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M94", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [CECot1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT92,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M95", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT93,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M96", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT94,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M97", "SELECT TOP 1 [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [CEPRF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT95,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M98", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProFilCo] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT96,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M99", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdxDta] FROM [CECdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT97,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M100", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT98,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M101", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT99,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004M102", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT100,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M103", "SELECT [CMEmpCod], [CMFilCod], [CMPNFCod], [CMPNFImp], [CMPNFSta], [CMPNFCop], [CMPNFDsc], [CMPNFNota], [CMPNFSerie], [CMPNFVisIm] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMPNFCod ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT101,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M104", "SELECT [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMPNFCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT102,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004M105", "INSERT INTO [CMPNF]([CMEmpCod], [CMFilCod], [CMPNFCod], [CMPNFImp], [CMPNFSta], [CMPNFCop], [CMPNFDsc], [CMPNFNota], [CMPNFSerie], [CMPNFVisIm]) VALUES(@CMEmpCod, @CMFilCod, @CMPNFCod, @CMPNFImp, @CMPNFSta, @CMPNFCop, @CMPNFDsc, @CMPNFNota, @CMPNFSerie, @CMPNFVisIm)", GxErrorMask.GX_NOMASK,prmT103)
					,new CursorDef("T004M106", "UPDATE [CMPNF] SET [CMPNFImp]=@CMPNFImp, [CMPNFSta]=@CMPNFSta, [CMPNFCop]=@CMPNFCop, [CMPNFDsc]=@CMPNFDsc, [CMPNFNota]=@CMPNFNota, [CMPNFSerie]=@CMPNFSerie, [CMPNFVisIm]=@CMPNFVisIm  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMPNFCod", GxErrorMask.GX_NOMASK,prmT104)
					,new CursorDef("T004M107", "DELETE FROM [CMPNF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMPNFCod] = @CMPNFCod", GxErrorMask.GX_NOMASK,prmT105)
					,new CursorDef("T004M108", "SELECT [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT106,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's one-element typed buffers, writing
		/// element 0 of each buf slot from the column at a 1-based ordinal. Slots follow the select
		/// list, except that a nullable column takes two slots: the value, then a wasNull flag.
		/// Cursor numbers with no case (11 to 13 and 103 to 105) return no rows, so the switch
		/// leaves their buffers untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMPNFDsc and CMPNFSta are each followed by a wasNull read of the same ordinal.
				// buf[1] and buf[3] therefore tell the caller whether those columns held NULL,
				// which gives four slots for two columns.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Same shape as case 0, for the CMFilNFCEM lookup of T004M3.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Ten CMPNF columns. CMPNFNota, declared Decimal of size 10, is read as long into
				// buf[7]. Char columns are read with their declared lengths: 1 for CMPNFSta, 30
				// for CMPNFDsc and 3 for CMPNFVisIm.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					return;
				// Identical reads to case 2, since T004M5 selects the same columns as T004M4 and
				// differs only in its lock hint.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					return;
				// CMFil columns in select order: CMFilCod, CMFILNFECa as a 2-character string, the
				// two profile codes, then CMEmpCod in buf[4]. Unlike case 7, no null flags are
				// read here.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same layout as case 4 for the NOLOCK read of T004M7.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// T004M8 selects only CMEmpCod, so the one slot receives the key it was filtered
				// by whenever the row exists.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Fourteen slots for ten columns. Column 1 is T2.CMPNFCod. Columns 7 and 8 come
				// from T3, joined on CMFilNFCEM, and 9 and 10 from T2, joined on CMFilNFEMo. So
				// buf[6] and buf[8] hold the CMFilNFCEM profile, and buf[10] and buf[12] the
				// CMFilNFEMo one. Each is paired with a wasNull flag, because a LEFT JOIN yields
				// NULL when no profile matches, for example when CMFilNFEMo is NULL.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 1);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((string[]) buf[10])[0] = rslt.getString(9, 30);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					((string[]) buf[12])[0] = rslt.getString(10, 1);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					return;
				// Key pair of T004M10; any row read here means the CMFil key exists.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cases 9 and 10 receive the neighbouring key found by T004M11 or T004M12. When
				// the TOP 1 query finds none, no row is fetched and this case is not reached.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cases 14 and 15 repeat the four-slot layout of cases 0 and 1 for the duplicate
				// lookups T004M16 and T004M17.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getString(2, 1);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// From case 16 through 99, each case reads its probe's select list in order, with
				// buffer types following the columns; here CMWhtSeq goes into a long slot.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CT07A returns CEProCod as long and CT07ADta through getGXDateTime into a
				// DateTime slot.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CRMovH gives seven slots: CRMovHDta and CRMovHDtaE read with getGXDate into
				// slots 2 and 5, CRMovHSeq as int, CRMovHCod as long and CRMovHSeqE as short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CETM2CodBa and CETm2ProCo are both longs; the two text columns are read with
				// maximum lengths of 100 and 129.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 100);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 129);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The select list has no CMFilCod, so buf[1] holds CRVCTCliCo as long and buf[2]
				// CRVctSeqLc as short.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				// CMAgeUsu comes back as varchar of length 50, and CMAgeDta and CMAgeHra both
				// through getGXDateTime.
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CERPSTipo as short, CERPSSerie as varchar of length 5, CERPSNum as long.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 5);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CETMP1 fills seven slots; its four text columns use varchar reads with lengths
				// 20, 35, 20 and 60, with CETMP1ProC as long between them.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 35);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 20);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 60);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CRSinModDT is read with getVarchar without a length, unlike most text reads in
				// this method, and CRSinNumT goes into an int slot.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// The CRSin05 row fills six slots: CRSinNroIm as short, CRSinDataR as date-time,
				// then two varchar columns read without lengths.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// CRSin01 reads CRSinDataM with getGXDate, where the other CRSin probes read their
				// date columns with getGXDateTime.
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					return;
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					return;
				// CRLic returns CRLicDta as a date, CRLicNroEd as int and CRLicTip as a
				// 2-character string.
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					return;
				// CRHVC fills six slots, ending with CRHVCProCo as long.
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// CRTrc1Hor is read as a fixed 8-character string next to the date in CRTrc1Dta.
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					return;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// CREnc1Hra is a 4-character string, read after the CREnc1Dta date.
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					return;
				// Only two slots are filled because T004M75 selects just CMEmpCod and CRPTmCod.
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Follows the CPTPF select order, so CMFilCod arrives third in buf[2] and CPCliCod
				// second as long.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 80 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 81 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					return;
				case 82 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				case 85 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 86 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 87 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CMUsuNom is read as varchar of length 255 into buf[1]; CmUsu gives no CMFilCod
				// column back.
				case 88 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				// CFFunCod arrives as int in buf[1]; the branch value was only used in the
				// CFFilCod filter.
				case 89 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 90 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 20);
					return;
				case 91 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 92 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 93 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				case 94 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CEPRFCOD sits between the two key columns as long, so CMFilCod is read from
				// ordinal 3.
				case 95 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// buf[2] receives CEProFilCo, the column T004M98 compared with the bound CMFilCod.
				case 96 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 97 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 98 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 99 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Key pair of T004M102, read the same way as case 8.
				case 100 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Same ten-column CMPNF layout as case 2, here for T004M103.
				case 101 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 3);
					return;
				// The three CMPNF key columns; a fetched row means that profile exists.
				case 102 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T004M108 can return many rows. Each fetch overwrites the same three slots, so
				// they hold the keys of whichever profile was fetched last.
				case 106 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}

		/// <summary>
		/// Binds a cursor's values by position, in the order its prmT list declares. Wherever
		/// CMFilCod is bound, the caller passes a bool before the value. When it is true, NULL is
		/// bound as SqlDbType.SmallInt and the value slot is skipped but still present, so later
		/// values keep their indices. Example for case 0: parms {1, false, 5, 3} binds 1, 5, 3;
		/// parms {1, true, 5, 3} binds 1, NULL, 3.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Position 3 is the profile code from CMFilNFEMo, taken from parms[3] because
				// parms[1] and parms[2] both belong to CMFilCod.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					// An explicit SqlDbType is passed with the NULL, matching the SmallInt that
					// prmT0 declares for CMFilCod.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Same binding as case 0; here position 3 carries the code held in CMFilNFCEM.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Cases 2 and 3 bind the full CMPNF key: CMEmpCod, the nullable CMFilCod and
				// CMPNFCod from parms[3].
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// Cases 4 and 5 bind only the CMFil key pair, so parms holds three slots:
				// CMEmpCod, the flag and CMFilCod.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// T004M8 has one parameter and no null flag, so parms holds just CMEmpCod.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cases 7 to 10 bind the key pair the same way. For the next and previous lookups
				// the pair is the starting key, and a NULL CMFilCod makes both halves of the
				// comparison fail on CMFilCod.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// The insert order puts CMFilCod first, so the flag is parms[0] and the value
				// parms[1]. CMFILNFECa is parms[2] as a string, the two profile codes are parms[3]
				// and parms[4], and CMEmpCod is parms[5]. The profile codes are always bound as
				// values here, never as NULL.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					// parms[2] is cast to string for CMFILNFECa, a Char of size 2; a value of
					// another type would throw InvalidCastException.
					stmt.SetParameter(2, (string)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					return;
				// UPDATE order: the three new values take positions 1 to 3 from parms[0] to
				// parms[2], CMEmpCod takes position 4, and CMFilCod position 5. The flag therefore
				// sits in parms[4] and the value in parms[5].
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[5]);
					}
					return;
				// DELETE binds the key pair in the usual three-slot form.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cases 14 and 15 bind exactly as cases 0 and 1, matching the repeated statements.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// From case 16 through 100, every case binds the two positions from parms[0] to
				// parms[2], matching prmT16 to prmT100, whose lists hold only the key pair.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// CRVCT is filtered by the bound CMFilCod even though T004M27 does not return it.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 51 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// With parms[1] true, this probe and every other one compares its branch column
				// with NULL, which matches no row, so the probe returns nothing.
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 65 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 80 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 81 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 82 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 83 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 84 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 85 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 86 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 87 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 88 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Position 2 is compared with CFFun's CFFilCod; the binding is the same as the
				// other probes, and only the SQL names a different column.
				case 89 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 90 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 91 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 92 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 93 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 94 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 95 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Position 2 is compared with CEProFilCo in CEProF, the same value getResults case
				// 96 reads back.
				case 96 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 97 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				case 98 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Last of the probe bindings, for T004M101 on CCBco.
				case 99 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// T004M102 binds the CMFil key pair exactly as the probes do.
				case 100 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
				// Cases 101 and 102 bind the three-part CMPNF key, with CMPNFCod in parms[3].
				case 101 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				case 102 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// INSERT into CMPNF: ten positions from eleven slots. parms[8] is cast to long for
				// CMPNFNota, a Decimal of size 10. parms[5], parms[7] and parms[10] are the Char
				// columns CMPNFSta, CMPNFDsc and CMPNFVisIm.
				case 103 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (long)parms[8]);
					stmt.SetParameter(9, (short)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					return;
				// UPDATE order: the seven new values come first from parms[0] to parms[6], then
				// CMEmpCod from parms[7], the CMFilCod flag and value from parms[8] and parms[9],
				// and CMPNFCod from parms[10]. The key values only narrow the WHERE.
				case 104 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					// Here the null flag is parms[8] because CMFilCod is the ninth SQL parameter,
					// not the second.
					if ( (bool)parms[8] )
					{
						stmt.setNull( 9 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(9, (short)parms[9]);
					}
					stmt.SetParameter(10, (short)parms[10]);
					return;
				// DELETE of one CMPNF profile binds the same three-part key as case 101.
				case 105 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameter(3, (short)parms[3]);
					return;
				// T004M108 binds only the pair, so it returns every CMPNF profile under it.
				case 106 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					return;
			}
		}
	}
}
