/*
 * Holds the SQL Server statements, parameter lists and column readers for a header-and-lines edit
 * over CmEmp (keyed by CMEmpCod alone) and CMPrg (keyed by CMEmpCod plus CMPrgnom). getCursors
 * fills the static CursorDef table once through cursorDefinitions, then wraps each entry as a
 * reading or a writing cursor at the same index. That index is also the case number getResults
 * uses to copy a fetched row's columns, by 1-based ordinal, into the caller's one-element typed
 * arrays. Cursors 0–9 lock, read, step through, insert and delete CmEmp rows and lock or read one
 * CMPrg row. Cursors 10–77 each select the rows of one table that hold a given CMEmpCod, and 78–84
 * read, insert, update and delete CMPrg rows and read their CMPrF rows. The definition, the
 * wrapper and the getResults case for a cursor have to stay at the same number.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm03 (a company, CmEmp, with its menu programs, CMPrg, as lines): one cursor for each
	/// cursor the class runs, numbered and named as its buffers name them. Cursors 10 to 76 are the checks before a
	/// company is deleted, each on the table that holds the columns its buffers name, as ttcm12e's same checks read them;
	/// the branch parameters of a program (CMPrF) and the branches (CMFil) where the buffers name their columns.
	/// </summary>
	public class ttcm03__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, in the same order as def, so cursor n runs def[n].
		/// The SELECT statements are wrapped as ForEachCursor, and the INSERT and DELETE statements
		/// at 8 and 9 and the three CMPrg writes at 80–82 are wrapped as UpdateCursor. A new array
		/// and new cursor objects are built on every call, while the definitions they wrap are
		/// shared through the static def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before the array below indexes into it. On any later call this
			// returns at once because def is already set.
			cursorDefinitions();
			// Positions here must match def and the case numbers in getResults. For example,
			// position 10 wraps def[10], named T003912, which reads cmaut, and getResults case 10
			// copies its four columns. Inserting a cursor in the middle shifts every later number
			// in all three places.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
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
			, new UpdateCursor(def[80])
			, new UpdateCursor(def[81])
			, new UpdateCursor(def[82])
			, new ForEachCursor(def[83])
			, new ForEachCursor(def[84])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// It stays null until the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds each statement's parameter list, then the 85 CursorDef entries, whose array
		/// positions are the cursor numbers the rest of the class uses. Each entry is named T0039
		/// followed by its index plus 2, so def[0] is T00392, def[10] is T003912 and def[84] is
		/// T003986. The local parameter arrays follow the same numbering as the entry names, not as
		/// the indexes.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips the whole build once def is set. Without this guard, every getCursors call
			// would recreate all parameter arrays and definitions.
			if ( def == null )
			{
				// Each parameter entry holds the placeholder name as it is written in the SQL, its
				// SqlDbType, a length and a trailing 0. This pair, a SmallInt CMEmpCod and a
				// VarChar of 129 for CMPrgnom, is the full key of a CMPrg row. It feeds def[0],
				// the read that takes an update lock on that one row before it is changed.
				Object[] prmT00392;
				prmT00392 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// The same key pair, for def[1], which reads the same CMPrg row WITH (NOLOCK) and
				// adds an ORDER BY on the two keys. The list is a separate array even though it is
				// identical.
				Object[] prmT00393;
				prmT00393 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// A single SmallInt key, for def[2], which reads the CmEmp row WITH (UPDLOCK).
				// Another transaction asking for the same update lock on that row has to wait
				// until the current transaction ends.
				Object[] prmT00394;
				prmT00394 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// def[3], def[4] and def[5] run the same unlocked CmEmp lookup by code, each with
				// its own copy of this one-parameter list. Each of them returns one row when the
				// code exists and none when it does not.
				Object[] prmT00395;
				prmT00395 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00396;
				prmT00396 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT00397;
				prmT00397 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[6], which returns the smallest CMEmpCod greater than the given one. With
				// rows 3, 7 and 9, a code of 5 yields 7 and a code of 9 yields no row.
				Object[] prmT00398;
				prmT00398 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[7], the mirror step. With rows 3, 7 and 9, a code of 5 yields 3 through
				// ORDER BY DESC plus TOP 1, and a code of 3 yields no row.
				Object[] prmT00399;
				prmT00399 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[8], the INSERT of a CmEmp row that carries only its code. getResults has
				// no case 8, so nothing is copied back for it.
				Object[] prmT003910;
				prmT003910 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[9], the DELETE of a CmEmp row by code. The statement names only CmEmp,
				// so rows in CMPrg or in the tables read by cursors 10–76 that hold the same code
				// are not part of it.
				Object[] prmT003911;
				prmT003911 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// From here on, the one-parameter lists for def[10] onward each bind the CMEmpCod
				// whose rows are read. This first one feeds def[10], which returns every cmaut row
				// for that code, ordered by its four key columns.
				Object[] prmT003912;
				prmT003912 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003913;
				prmT003913 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003914;
				prmT003914 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003915;
				prmT003915 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003916;
				prmT003916 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[15], which reads dscta. Its five selected columns, CMEmpCod and the four
				// DSCtaNiv columns, are also its ORDER BY list.
				Object[] prmT003917;
				prmT003917 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003918;
				prmT003918 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[17], which reads ct03 ordered by CMEmpCod, CT03TipPar and CT03CodPar.
				// The middle column comes back through getLongVarchar in case 17.
				Object[] prmT003919;
				prmT003919 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003920;
				prmT003920 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003921;
				prmT003921 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003922;
				prmT003922 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[21], which reads cefas. It is the only one of these checks whose second
				// column is read as a decimal.
				Object[] prmT003923;
				prmT003923 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003924;
				prmT003924 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003925;
				prmT003925 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003926;
				prmT003926 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003927;
				prmT003927 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[26], which reads DSDsp rows of the code, ordered by DSDspCod and
				// DSFilCod.
				Object[] prmT003928;
				prmT003928 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003929;
				prmT003929 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003930;
				prmT003930 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003931;
				prmT003931 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003932;
				prmT003932 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003933;
				prmT003933 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003934;
				prmT003934 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003935;
				prmT003935 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003936;
				prmT003936 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003937;
				prmT003937 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003938;
				prmT003938 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003939;
				prmT003939 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003940;
				prmT003940 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003941;
				prmT003941 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003942;
				prmT003942 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003943;
				prmT003943 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003944;
				prmT003944 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[43], which reads cmven. Its ORDER BY names only CMEmpCod, so rows
				// sharing one code come back in no set order of CMVenSeq.
				Object[] prmT003945;
				prmT003945 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003946;
				prmT003946 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[45], which reads CRClt ordered by CRCliCod, CRCltSeq and CMOTeCod after
				// the code.
				Object[] prmT003947;
				prmT003947 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[46], which reads every CMPrF row of the code, across all CMPrgnom
				// values. def[83] reads the same columns for a single CMPrgnom.
				Object[] prmT003948;
				prmT003948 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003949;
				prmT003949 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003950;
				prmT003950 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003951;
				prmT003951 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003952;
				prmT003952 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003953;
				prmT003953 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003954;
				prmT003954 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003955;
				prmT003955 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003956;
				prmT003956 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003957;
				prmT003957 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003958;
				prmT003958 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003959;
				prmT003959 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003960;
				prmT003960 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003961;
				prmT003961 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003962;
				prmT003962 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003963;
				prmT003963 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003964;
				prmT003964 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003965;
				prmT003965 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003966;
				prmT003966 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003967;
				prmT003967 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[66], which reads cegrp by code, one of the many two-column checks that
				// return the code and a single further key.
				Object[] prmT003968;
				prmT003968 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003969;
				prmT003969 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003970;
				prmT003970 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003971;
				prmT003971 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003972;
				prmT003972 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003973;
				prmT003973 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003974;
				prmT003974 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003975;
				prmT003975 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003976;
				prmT003976 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT003977;
				prmT003977 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[76], which reads the two columns CMEmpCod and CMFilCod of CMFil for the
				// code.
				Object[] prmT003978;
				prmT003978 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[77], a further unlocked CmEmp lookup by code, with the same SQL as
				// def[3] to def[5].
				Object[] prmT003979;
				prmT003979 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// For def[78], which reads all eleven CMPrg columns for one key without locks. It
				// uses the same columns and order as def[0] and def[1], so getResults case 78
				// copies them the same way.
				Object[] prmT003980;
				prmT003980 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// For def[79], which returns only the two key columns of one CMPrg row. A row
				// coming back shows that the key is already in use.
				Object[] prmT003981;
				prmT003981 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// For def[80], the CMPrg INSERT. It has eleven entries in the same order as its
				// column list and VALUES placeholders, keys first. The Char lengths 10, 10, 20,
				// 30, 10 and 1 are the same lengths getResults passes to getString when it reads
				// these columns back.
				Object[] prmT003982;
				prmT003982 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0} ,
				new Object[] {"@CMPrgDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrgCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrgCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrgDesBo",SqlDbType.Char,30,0} ,
				new Object[] {"@CMPrgdes",SqlDbType.VarChar,90,0} ,
				new Object[] {"@CMPrgAutNe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgFlaDe",SqlDbType.Char,1,0}
				};
				// For def[81], the CMPrg UPDATE. The nine non-key columns come first, in SET
				// order, and the two keys come last, as they appear in the WHERE clause that
				// follows SET. This is the reverse of the INSERT's keys-first order. The statement
				// never changes the key columns themselves.
				Object[] prmT003983;
				prmT003983 = new Object[] {
				new Object[] {"@CMPrgDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrgCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMPrgCHor",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgCPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMPrgDesBo",SqlDbType.Char,30,0} ,
				new Object[] {"@CMPrgdes",SqlDbType.VarChar,90,0} ,
				new Object[] {"@CMPrgAutNe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMPrgFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// For def[82], which deletes exactly one CMPrg row by its full key and leaves the
				// CMPrF rows that hold the same pair untouched.
				Object[] prmT003984;
				prmT003984 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// For def[83], which reads the CMPrF rows of one CMPrg row. Unlike def[46], it
				// filters on CMPrgnom as well as on CMEmpCod.
				Object[] prmT003985;
				prmT003985 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.VarChar,129,0}
				};
				// For def[84], which lists every CMPrg row of one CMEmpCod, code and name only, in
				// key order.
				Object[] prmT003986;
				prmT003986 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Select definitions take a long argument list that carries the parameter array,
				// then 100 or 1, GxCacheFrequency.OFF and two flags. The INSERT, UPDATE and DELETE
				// definitions take only the name, SQL, error mask and parameters. The TOP 1
				// cursors at 6 and 7 are the only ones that pass 1 and a true last flag. Only
				// def[0] and def[2] read WITH (UPDLOCK). Every other read uses WITH (NOLOCK) and
				// so can see rows another transaction has not yet committed.
				def= new CursorDef[] {
					new CursorDef("T00392", "SELECT [CMEmpCod], [CMPrgnom], [CMPrgDtaTr], [CMPrgCDta], [CMPrgCHor], [CMPrgCPrg], [CMPrgCUsu], [CMPrgDesBo], [CMPrgdes], [CMPrgAutNe], [CMPrgFlaDe] FROM [CMPrg] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00392,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00393", "SELECT [CMEmpCod], [CMPrgnom], [CMPrgDtaTr], [CMPrgCDta], [CMPrgCHor], [CMPrgCPrg], [CMPrgCUsu], [CMPrgDesBo], [CMPrgdes], [CMPrgAutNe], [CMPrgFlaDe] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00393,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00394", "SELECT [CMEmpCod] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00394,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00395", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00395,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00396", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00396,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00397", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00397,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00398", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod) ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00398,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T00399", "SELECT TOP 1 [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod) ORDER BY [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00399,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T003910", "INSERT INTO [CmEmp]([CMEmpCod]) VALUES(@CMEmpCod)", GxErrorMask.GX_NOMASK,prmT003910)
					,new CursorDef("T003911", "DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmT003911)
					,new CursorDef("T003912", "SELECT [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg] FROM [cmaut] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMAutFil], [CMAutUsu], [CMAutPrg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003912,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003913", "SELECT [CMEmpCod], [CMFt1Org] FROM [cmft1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFt1Org]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003913,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003914", "SELECT [CMEmpCod], [CMUsuNom], [CMUBHAMe] FROM [cmubh] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUBHAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003914,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003915", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003915,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003916", "SELECT [CMEmpCod], [DSSetCod] FROM [dsset] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003916,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003917", "SELECT [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04] FROM [dscta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003917,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003918", "SELECT [CMEmpCod], [CT03CodPro] FROM [ct03a] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CT03CodPro]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003918,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003919", "SELECT [CMEmpCod], [CT03TipPar], [CT03CodPar] FROM [ct03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CT03TipPar], [CT03CodPar]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003919,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003920", "SELECT [CMEmpCod], [CEVasCod] FROM [cevas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEVasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003920,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003921", "SELECT [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq] FROM [crclr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRClrMovFi], [CRClrMovDt], [CRClrMovSe], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003921,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003922", "SELECT [CMEmpCod], [CRCliCod], [CRCxPProCo] FROM [crcxp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003922,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003923", "SELECT [CMEmpCod], [CEFasCod] FROM [cefas] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFasCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003923,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003924", "SELECT [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite] FROM [cetm1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003924,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003925", "SELECT [CMEmpCod], [CEProCod], [SDPOB] FROM [sdpob] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [SDPOB]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003925,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003926", "SELECT [CMEmpCod], [SDUsiCod] FROM [sdusi] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [SDUsiCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003926,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003927", "SELECT [CMEmpCod], [CRCliCod], [SDMA1Dta] FROM [sdma1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [SDMA1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003927,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003928", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod], [DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003928,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003929", "SELECT [CMEmpCod], [DSGrpCod] FROM [dsgrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003929,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003930", "SELECT [CMEmpCod], [CRTMVCod] FROM [crtmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003930,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003931", "SELECT [CMEmpCod], [CRCliCod], [CRClVSeq] FROM [crclv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRClVSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003931,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003932", "SELECT [CMEmpCod], [CRCrtCod] FROM [crcrt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCrtCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003932,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003933", "SELECT [CMEmpCod], [CRTX1Cod], [CRTX2Cod] FROM [crtx2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTX1Cod], [CRTX2Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003933,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003934", "SELECT [CMEmpCod], [CRHCl1CliC] FROM [crhcl1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRHCl1CliC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003934,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003935", "SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta] FROM [crcre1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003935,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003936", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm3NroP] FROM [crptm3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm3NroP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003936,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003937", "SELECT [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item] FROM [crptm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRPTmCod], [CRPtm4IteA], [CEProCod], [CRPtm4Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003937,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003938", "SELECT [CMEmpCod], [CRTipCod] FROM [crtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003938,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003939", "SELECT [CMEmpCod], [CRCliCod], [CRCLG1AnoM] FROM [crclg1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLG1AnoM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003939,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003940", "SELECT [CMEmpCod], [CRCliCod], [CRCEnTip] FROM [crcen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCEnTip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003940,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003941", "SELECT [CMEmpCod], [CRCliCod], [CRDepNom] FROM [crdep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRDepNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003941,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003942", "SELECT [CMEmpCod], [CRCliCod], [CRCLDIte] FROM [crcld] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCLDIte]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003942,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003943", "SELECT [CMEmpCod], [CPTipCod] FROM [cptip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CPTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003943,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003944", "SELECT [CMEmpCod], [CMFiACod] FROM [cmfia] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFiACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003944,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003945", "SELECT [CMEmpCod], [CMVenSeq] FROM [cmven] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003945,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003946", "SELECT [CMEmpCod], [CMTipCod], [CMTipCF] FROM [cmtip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMTipCod], [CMTipCF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003946,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003947", "SELECT [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod] FROM [CRClt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CRCltSeq], [CMOTeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003947,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003948", "SELECT [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003948,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003949", "SELECT [CMEmpCod], [CMUsuNom], [CMCVGGrpCo] FROM [cmcvg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMCVGGrpCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003949,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003950", "SELECT [CMEmpCod], [CMUsuNom], [CMUsMAMe] FROM [cmusm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsMAMe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003950,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003951", "SELECT [CMEmpCod], [CMUsuNom], [CMUsHDta] FROM [cmush] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMUsuNom], [CMUsHDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003951,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003952", "SELECT [CMEmpCod], [CFTipCod] FROM [cftip] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003952,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003953", "SELECT [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq] FROM [cffuq] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFFunCod], [CFFuQDta], [CFFuQSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003953,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003954", "SELECT [CMEmpCod], [CFVDeCod] FROM [cfvde] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CFVDeCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003954,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003955", "SELECT [CMEmpCod], [CECA1COD] FROM [ceca1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CECA1COD]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003955,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003956", "SELECT [CMEmpCod], [CEInvProCo] FROM [ceinv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEInvProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003956,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003957", "SELECT [CMEmpCod], [CEProCod], [CEOcoTst] FROM [ceoco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEOcoTst]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003957,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003958", "SELECT [CMEmpCod], [CEImpCod] FROM [ceimp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEImpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003958,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003959", "SELECT [CMEmpCod], [CEEmbCod] FROM [ceemb] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEEmbCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003959,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003960", "SELECT [CMEmpCod], [CECrsCod] FROM [cecrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CECrsCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003960,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003961", "SELECT [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor] FROM [cetm4] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CETM4FilCo], [CETM4Cor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003961,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003962", "SELECT [CMEmpCod], [CETM21CheO] FROM [cetm21] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETM21CheO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003962,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003963", "SELECT [CMEmpCod], [CEProNomLa] FROM [ceprodulab_cm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProNomLa]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003963,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003964", "SELECT [CMEmpCod], [CETrs1Dta] FROM [cetrs1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CETrs1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003964,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003965", "SELECT [CMEmpCod], [CEFatCod] FROM [cefat] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEFatCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003965,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003966", "SELECT [CMEmpCod], [CEClaCod] FROM [cecla] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEClaCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003966,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003967", "SELECT [CMEmpCod], [CERepCod] FROM [cerep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CERepCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003967,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003968", "SELECT [CMEmpCod], [CEGrpCod] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003968,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003969", "SELECT [CMEmpCod], [CEProCod], [CEPrUUF] FROM [cepru] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEPrUUF]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003969,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003970", "SELECT [CMEmpCod], [CEGr1Cod] FROM [cegr1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEGr1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003970,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003971", "SELECT [CMEmpCod], [CEProACod] FROM [ceproa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003971,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003972", "SELECT [CMEmpCod], [CEKT1CodOr] FROM [cekt1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003972,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003973", "SELECT [CMEmpCod], [CEProCod], [CEProCCod] FROM [ceproc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003973,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003974", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo] FROM [ceprof] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003974,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003975", "SELECT [CMEmpCod], [CEAgrCod] FROM [ceagr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEAgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003975,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003976", "SELECT [CMEmpCod], [CEProOCod], [CEProOLin] FROM [ceproo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CEProOCod], [CEProOLin]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003976,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003977", "SELECT [CMEmpCod], [CRCliCod], [CEPecProCo] FROM [cepec] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CRCliCod], [CEPecProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003977,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003978", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003978,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003979", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003979,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003980", "SELECT [CMEmpCod], [CMPrgnom], [CMPrgDtaTr], [CMPrgCDta], [CMPrgCHor], [CMPrgCPrg], [CMPrgCUsu], [CMPrgDesBo], [CMPrgdes], [CMPrgAutNe], [CMPrgFlaDe] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003980,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003981", "SELECT [CMEmpCod], [CMPrgnom] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003981,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003982", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgDtaTr], [CMPrgCDta], [CMPrgCHor], [CMPrgCPrg], [CMPrgCUsu], [CMPrgDesBo], [CMPrgdes], [CMPrgAutNe], [CMPrgFlaDe]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgDtaTr, @CMPrgCDta, @CMPrgCHor, @CMPrgCPrg, @CMPrgCUsu, @CMPrgDesBo, @CMPrgdes, @CMPrgAutNe, @CMPrgFlaDe)", GxErrorMask.GX_NOMASK,prmT003982)
					,new CursorDef("T003983", "UPDATE [CMPrg] SET [CMPrgDtaTr]=@CMPrgDtaTr, [CMPrgCDta]=@CMPrgCDta, [CMPrgCHor]=@CMPrgCHor, [CMPrgCPrg]=@CMPrgCPrg, [CMPrgCUsu]=@CMPrgCUsu, [CMPrgDesBo]=@CMPrgDesBo, [CMPrgdes]=@CMPrgdes, [CMPrgAutNe]=@CMPrgAutNe, [CMPrgFlaDe]=@CMPrgFlaDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK,prmT003983)
					,new CursorDef("T003984", "DELETE FROM [CMPrg]  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrgnom] = @CMPrgnom", GxErrorMask.GX_NOMASK,prmT003984)
					,new CursorDef("T003985", "SELECT [CMEmpCod], [CMPrFFil], [CMPrgnom] FROM [CMPrF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMPrgnom] = @CMPrgnom ORDER BY [CMEmpCod], [CMPrFFil], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003985,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T003986", "SELECT [CMEmpCod], [CMPrgnom] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [CMPrgnom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT003986,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a fetched cursor into buf. Each buf element is a one-element
		/// typed array, and column ordinals start at 1, so ordinal k goes to buf[k-1][0]. Each cast
		/// must match the array type the caller allocated, or it throws InvalidCastException. An
		/// index with no case here, which includes the writes at 8, 9 and 80–82, returns without
		/// touching buf.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The switch is on the cursor number, the same index used for def and for the array
			// built by getCursors.
			switch ( cursor )
			{
				// def[0], the locked CMPrg read. The two DateTime columns come through getGXDate,
				// and the Char columns come through getString with their declared lengths. The
				// VarChar columns CMPrgnom and CMPrgdes come through getVarchar with no length.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					return;
				// def[1] returns the same eleven columns in the same order, so this layout repeats
				// case 0 exactly. A change to the CMPrg select list has to be made in cases 0, 1
				// and 78 together.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					return;
				// Cases 2 to 7 read only CMEmpCod from CmEmp. For 6 and 7 that value is the
				// neighbouring code found by the TOP 1 query, not the code that was passed in.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// def[10], cmaut: two short columns, then two fixed-length strings of 10 and 11
				// characters, in the order of the SELECT list.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((string[]) buf[3])[0] = rslt.getString(4, 11);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// def[12], cmubh: the code, a variable-length CMUsuNom and an int CMUBHAMe, so
				// buf[1] must be a string array and buf[2] an int array.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// def[14], dsset: the code and a 10-character DSSetCod.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					return;
				// def[15], dscta: five short columns, the code and the four DSCtaNiv columns.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// def[17], ct03: the middle key is read with getLongVarchar and the last as a
				// long, so buf[1] must be a string array and buf[2] a long array.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// def[19], crclr: five columns of types short, short, date, int and long, matching
				// the five ORDER BY keys one for one.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// def[21], cefas: the key is read with getDecimal, so buf[1] must be a decimal
				// array.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// def[22], cetm1: six columns of types short, string, long, short, long and int,
				// the widest key in this run of checks.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// def[23], sdpob: the last column, SDPOB, comes through getLongVarchar after a
				// long CEProCod.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// def[26], DSDsp: the code, an int DSDspCod and a short DSFilCod.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// def[35], crptm4: three shorts, then a long CEProCod and an int CRPtm4Item.
				case 35 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 35);
					return;
				// def[40], crcld: a long CRCliCod, then CRCLDIte read as a decimal.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				case 41 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 43 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// def[44], cmtip: a short CMTipCod, then CMTipCF through getLongVarchar.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// def[45], CRClt: the code, a long CRCliCod, then two short columns.
				case 45 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// def[46], CMPrF across the whole code: the code, a short CMPrFFil and a
				// variable-length CMPrgnom. Case 83 uses the same layout.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// def[49], cmush: the third column is read with getGXDateTime, the only column in
				// this method not read with getGXDate or a non-date reader.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// def[51], cffuq: four columns of types short, int, date and short.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 53 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					return;
				// def[56], ceimp: a fixed 20-character CEImpCod.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					return;
				case 57 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// def[59], cetm4: types short, long, short and a 20-character CETM4Cor.
				case 59 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					return;
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// def[61], ceprodulab_cm: an 18-character CEProNomLa.
				case 61 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 18);
					return;
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				case 63 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				case 65 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// def[67], cepru: a long CEProCod and a 2-character CEPrUUF.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					return;
				// def[68], cegr1: a 5-character CEGr1Cod.
				case 68 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 5);
					return;
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 72 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 73 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 75 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// def[77], the extra CmEmp lookup: the code only, the same layout as cases 2 to 7.
				case 77 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// def[78], the unlocked full CMPrg read, copied with the same readers and lengths
				// as cases 0 and 1.
				case 78 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					return;
				// def[79], the key-only CMPrg check: the code and CMPrgnom.
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// def[83], the CMPrF rows of one CMPrg row, in the same layout as case 46.
				case 83 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// def[84], the CMPrg rows of one code: the code and CMPrgnom, one row per line in
				// key order.
				case 84 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
			}
		}
	}
}
