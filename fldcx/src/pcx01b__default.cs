/*
 * Defines every SQL statement of pcx01b and moves values between those statements and the caller's
 * arrays. cursorDefinitions builds, once for the whole process, a static table of CursorDef
 * entries, each pairing a statement text with its parameter declarations. getCursors wraps each
 * entry as a ForEachCursor for a SELECT or as an UpdateCursor for an UPDATE, INSERT or DELETE.
 * setParameters binds a parms array to one statement by cursor index, and getResults copies one
 * fetched row into the caller's one-element typed arrays by the same index. The index therefore
 * selects the definition, the wrapper and both switch cases, and all four must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcx01b: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcx01b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of wrappers on every call, but all of them share the one static
		/// definition table, so calls after the first only build wrappers. Position i of the
		/// returned array wraps def[i], and that same i is the case label getResults and
		/// setParameters switch on. Inserting or removing an entry anywhere but at the end shifts
		/// every later index, and the switches would then bind parameters and read columns for the
		/// wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before def is indexed below: on the very first call def is still null,
			// and the array initializer would throw a NullReferenceException.
			cursorDefinitions();
			// A SELECT is wrapped as ForEachCursor and an UPDATE, INSERT or DELETE as
			// UpdateCursor, so the wrapper type has to follow the text of the same def entry.
			// Index and statement name differ by an offset that changes along the list: def[0] is
			// P00WJ2 and def[33] is P00WJ35 (offset 2), def[34] is P00WJ37 (offset 3), and from
			// def[35], P00WJ39, through def[77], P00WJ81, the offset is 4.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new ForEachCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new UpdateCursor(def[36])
			, new ForEachCursor(def[37])
			, new UpdateCursor(def[38])
			, new ForEachCursor(def[39])
			, new UpdateCursor(def[40])
			, new ForEachCursor(def[41])
			, new UpdateCursor(def[42])
			, new ForEachCursor(def[43])
			, new UpdateCursor(def[44])
			, new ForEachCursor(def[45])
			, new ForEachCursor(def[46])
			, new ForEachCursor(def[47])
			, new UpdateCursor(def[48])
			, new UpdateCursor(def[49])
			, new ForEachCursor(def[50])
			, new UpdateCursor(def[51])
			, new ForEachCursor(def[52])
			, new UpdateCursor(def[53])
			, new ForEachCursor(def[54])
			, new UpdateCursor(def[55])
			, new ForEachCursor(def[56])
			, new UpdateCursor(def[57])
			, new ForEachCursor(def[58])
			, new UpdateCursor(def[59])
			, new ForEachCursor(def[60])
			, new UpdateCursor(def[61])
			, new ForEachCursor(def[62])
			, new UpdateCursor(def[63])
			, new ForEachCursor(def[64])
			, new UpdateCursor(def[65])
			, new UpdateCursor(def[66])
			, new ForEachCursor(def[67])
			, new UpdateCursor(def[68])
			, new ForEachCursor(def[69])
			, new UpdateCursor(def[70])
			, new ForEachCursor(def[71])
			, new UpdateCursor(def[72])
			, new ForEachCursor(def[73])
			, new ForEachCursor(def[74])
			, new UpdateCursor(def[75])
			, new ForEachCursor(def[76])
			, new UpdateCursor(def[77])
			};
		}

		/// <summary>
		/// Static, so one table serves every instance of this helper; it is filled only by the
		/// first cursorDefinitions call that finds it null, and later calls reuse the same
		/// CursorDef objects.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter declaration arrays first and then the CursorDef table that refers
		/// to them, so each prmP00WJ array has to be declared before the initializer that uses it.
		/// Nothing here touches the database: statements are only described, and the cursors built
		/// from them run later.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard, so everything below runs once and any later call
			// returns at once with def as it was.
			if ( def == null )
			{
				// Each parameter row holds a placeholder name as written in the SQL, its
				// SqlDbType, a length and a number of decimals; a Decimal row of 18 and 4 allows
				// 18 digits with 4 after the point. Rows appear in the order setParameters fills
				// positions 1, 2, 3 and so on, which need not be the order the placeholders appear
				// in the text. P00WJ2 reads the one CMFil row for the given CMEmpCod and CMFilCod,
				// inner-joined to its CMEmp row, so a missing CMEmp row yields no row at all.
				Object[] prmP00WJ2;
				prmP00WJ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ3 lists the HTPrm rows for the same CMEmpCod and CMFilCod pair, returning
				// HTPrmCod and HTPrmProCo for each; HTPrmCod is selected but not filtered, so more
				// than one row can come back.
				Object[] prmP00WJ3;
				prmP00WJ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ4 reads only CMFilResCx from the same CMFil row P00WJ2 reads, with the same
				// two arguments in the same order.
				Object[] prmP00WJ4;
				prmP00WJ4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ5 selects CxCxa rows for the given CMEmpCod and CMFilCod whose CxCxaFlag is
				// 'A' and whose CxCxaDta lies in the half-open range from @AV110DtaAux up to, but
				// not including, @AV116DtaAmanha, so a row stored exactly at the upper bound is
				// left out. When @AV43CMFilLctCxaUnc is 'U' the CxCxaCheOu test is bypassed and
				// every CxCxaCheOu in the range comes back; with any other value, for example 'N',
				// only rows whose CxCxaCheOu equals @AV44CxCxaCheOut do.
				Object[] prmP00WJ5;
				prmP00WJ5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV110DtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV76Operacao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV116DtaAmanha",SqlDbType.DateTime,8,0}
				};
				// P00WJ6 writes only CXCxaDCx into one CxCxa row chosen by CMEmpCod, CMFilCod,
				// CxCxaDta and CxCxaCheOu. The new value is the first parameter and the key
				// columns follow, the reverse of the select cursors, which take their key values
				// first.
				Object[] prmP00WJ6;
				prmP00WJ6 = new Object[] {
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ7 compares CxCxaDta by equality, not by range, so only rows whose stored
				// value equals @AV109CxCxaDta exactly, time part included, come back. The same 'U'
				// bypass as P00WJ5 applies to CxCxaCheOu, and CxCxaFlag is returned without being
				// filtered.
				Object[] prmP00WJ7;
				prmP00WJ7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV44CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.Char,1,0}
				};
				// P00WJ8 sets CxCxaFlag and CXCxaTstFi together on one CxCxa row keyed like
				// P00WJ6; the flag is declared as Char of length 1, so one character is the whole
				// value.
				Object[] prmP00WJ8;
				prmP00WJ8 = new Object[] {
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaTstFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ9 inserts a CxCxa row with twelve values: the four key columns, CxCxaCUsu,
				// CxCxaCHor, CxCxaCDta, CxCxaCPrg, CxCxaFlag, CXCxaDCx, CXCxaDtaFi and CXCxaCCBco.
				// Columns it does not list take whatever the table defines for them, a default or
				// NULL.
				Object[] prmP00WJ9;
				prmP00WJ9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CXCxaDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CXCxaCCBco",SqlDbType.SmallInt,4,0}
				};
				// P00WJ10 fetches CxCxa rows matching all four key columns exactly, returning
				// CXCxaDCx, CXCxaDtaFi and CxCxaFlag; unlike P00WJ7 it has no 'U' bypass, so
				// CxCxaCheOu must equal @AV35CXCxaNroCx.
				Object[] prmP00WJ10;
				prmP00WJ10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				// P00WJ11 rewrites CXCxaDCx and CXCxaDtaFi of one CxCxa row. CXCxaDCx is declared
				// with 5 decimals and CXCxaDtaFi with 0, and getResults case 8 reads the first
				// with getGXDateTime and the second with getGXDate; in this file a 5 in that place
				// goes with getGXDateTime and a 0 with getGXDate.
				Object[] prmP00WJ11;
				prmP00WJ11 = new Object[] {
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CXCxaDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ12 deletes every CXCXD row under one CxCxa key, whatever its CXCxDSeq, in a
				// single statement; @CXCxaDta_Aux is compared with CxCxaDta and @CXCxaNroCx with
				// CxCxaCheOu. A key with no CXCXD rows deletes nothing and is not an error.
				Object[] prmP00WJ12;
				prmP00WJ12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxaDta_Aux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CXCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				// P00WJ13 reads the CMFil row again, this time for CMFilLctCx, CMFilRecCC and
				// CMFilLctTr together with CMEmpCxFec of the joined CMEmp row; all four are
				// one-character columns, and the inner join drops the CMFil row if its CMEmp row
				// is absent.
				Object[] prmP00WJ13;
				prmP00WJ13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ14 is P00WJ7 with the CxCxaCheOu value taken from @AV35CXCxaNroCx instead
				// of @AV44CxCxaCheOut, returning CxCxaFlag and CxCxaTrcIn for each match.
				Object[] prmP00WJ14;
				prmP00WJ14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.Char,1,0}
				};
				// P00WJ15 lists CxCxa1 rows whose CxCxaDta lies between @AV109CxCxaDta and
				// @AV108CXCxaDtaFin with both ends included, so equal bounds still return the rows
				// stored exactly at that value. Ordering runs down to CxCxa1Seq, so the rows of
				// one CxCxa key arrive in CxCxa1Seq order, and the 'U' bypass again decides
				// whether CxCxaCheOu is tested.
				Object[] prmP00WJ15;
				prmP00WJ15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ16 lists CRMov2 rows with CRMovDta between @AV125CxCxaDtaIni and
				// @AV108CXCxaDtaFin inclusive and CRMov2NroC at least @AV17V1. Its CRMov2DCx test
				// keeps rows where that column is NULL, rows already holding @AV107CXCxaDCx, or
				// every row when @AV75CMFIlFecCxaDia is 'S'. So a second run with the same
				// @AV107CXCxaDCx sees again the rows P00WJ18 wrote that value into, while rows
				// holding a different value drop out.
				Object[] prmP00WJ16;
				prmP00WJ16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CxCxaDtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV17V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ17 reads the CRMov3 rows sharing one set of CMEmpCod, CMFilCod, CRMovDta
				// and CRMovSeq, the four columns P00WJ16 returns for each CRMov2 row; CRMov3Par is
				// not filtered, so every CRMov3Par under that key comes back in key order.
				Object[] prmP00WJ17;
				prmP00WJ17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00WJ18 writes CRMov2DCx into one CRMov2 row by those four columns; after that,
				// the row passes P00WJ16's CRMov2DCx test only for the same @AV107CXCxaDCx or when
				// @AV75CMFIlFecCxaDia is 'S'.
				Object[] prmP00WJ18;
				prmP00WJ18 = new Object[] {
				new Object[] {"@CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00WJ19 matches CmUsu on CMUsuCheOu alone, with no CMEmpCod test, and returns
				// CMUsuNom and CMEmpCod with each row, so rows of every CMEmpCod sharing that
				// CMUsuCheOu come back.
				Object[] prmP00WJ19;
				prmP00WJ19 = new Object[] {
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				// P00WJ20 tests @AV16FilCod against CRMov5FilP rather than CMFilCod and bounds
				// CRMov5DtaP by the inclusive range, with the same 'U' and 'S' bypasses as
				// P00WJ16. Rows whose own CMFilCod differs from @AV16FilCod therefore still come
				// back, and their CMFilCod is returned with them, which P00WJ27 needs as part of
				// its key.
				Object[] prmP00WJ20;
				prmP00WJ20 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CxCxaDtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ21 fetches CMFilCli of one CMFil row; getResults case 19 reads it as a
				// short, without a null flag.
				Object[] prmP00WJ21;
				prmP00WJ21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ22 rereads one CRMov2 row by its four key columns for CRMov2CodC,
				// CRMov2Sit, CRMov2NroC, CRMov2BAFE and three text columns; CRMov2CodC can be
				// NULL, and getResults case 20 keeps a separate flag for it.
				Object[] prmP00WJ22;
				prmP00WJ22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00WJ23 returns CRTipCod of the CRCli row whose CRCliCod equals
				// @A2747CRMov2CodC. setParameters binds that value as SQL NULL when its flag is
				// set, and since an equality with NULL is never true under standard SQL null
				// handling, no row comes back in that case.
				Object[] prmP00WJ23;
				prmP00WJ23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// P00WJ24 reads CRMov3DCx and CRMov3CCrC of exactly one CRMov3 row, adding
				// CRMov3Par to the four columns P00WJ17 filters on.
				Object[] prmP00WJ24;
				prmP00WJ24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P00WJ25 lists the CRMov4 rows under one set of CRMov2 key columns, each with
				// CEProCod, several decimal columns and CRMov4Ite; two of the decimals, CRMov4VlDs
				// and CRMov4VAF, can be NULL, and getResults case 23 keeps a flag for each.
				Object[] prmP00WJ25;
				prmP00WJ25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00WJ26 writes CRMov3DCx into one CRMov3 row keyed by the four CRMov2 key
				// columns plus CRMov3Par.
				Object[] prmP00WJ26;
				prmP00WJ26 = new Object[] {
				new Object[] {"@CRMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P00WJ27 writes CRMov5DCx into one CRMov5 row whose key is six columns: CMEmpCod,
				// CMFilCod, CRMovDta, CRMovSeq, CRMov3Par and CRMov5Cod, all of which P00WJ20
				// returns.
				Object[] prmP00WJ27;
				prmP00WJ27 = new Object[] {
				new Object[] {"@CRMov5DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ28 lists CRChA rows whose CRChAFilPg equals @AV16FilCod and whose
				// CRChADtaLc lies in the inclusive range, with the 'U' and 'S' bypasses. The
				// declaration order differs from the SQL text: @AV15Ec is tested first in the
				// WHERE yet is the seventh row here, and setParameters case 26 binds it at
				// position 7; reordering these rows without changing case 26 would bind a DateTime
				// where a SmallInt is declared.
				Object[] prmP00WJ28;
				prmP00WJ28 = new Object[] {
				new Object[] {"@AV125CxCxaDtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ29 reads the CRMov2 row that a CRChA row points to through CRChADtaMo and
				// CRChASeqMo, limited to the given CMEmpCod and CMFilCod, and returns CRMov2ComV,
				// CRMov2Flag and CRMov2VdaC.
				Object[] prmP00WJ29;
				prmP00WJ29 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3433CRChADtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3434CRChASeqMo",SqlDbType.Int,9,0}
				};
				// P00WJ30 writes CRChADCx into one CRChA row keyed by CMEmpCod, CMFilCod and
				// CRChACod; CRChACod is declared as Decimal of 6 digits, and setParameters case 28
				// passes it as an int.
				Object[] prmP00WJ30;
				prmP00WJ30 = new Object[] {
				new Object[] {"@CRChADCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0}
				};
				// P00WJ31 lists DSMov2 rows by DSMov2Dta in the inclusive range, left-joined to
				// DSDsp on CMEmpCod and DSDspCod, with the 'U' and 'S' bypasses. A DSMov2 row with
				// no matching DSDsp row still comes back, with NULL in DSDspRecDs and DSDspDes.
				Object[] prmP00WJ31;
				prmP00WJ31 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CxCxaDtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ32 writes DSMov2DCx into one DSMov2 row keyed by CMEmpCod, CMFilCod,
				// DSMov2Dta and DSMov2Seq.
				Object[] prmP00WJ32;
				prmP00WJ32 = new Object[] {
				new Object[] {"@DSMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSMov2Seq",SqlDbType.Int,9,0}
				};
				// P00WJ33 filters CRCre2 by CMEmpCod and CRCre1Dta only, with no test on any
				// CMFilCod-like column, so rows for every value of CRCre2FilC in the range come
				// back; CRCre2FilC is returned with each row.
				Object[] prmP00WJ33;
				prmP00WJ33 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CxCxaDtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ34 is the one DCx update here that also writes a second column: it sets
				// CRCre2DCx and CRCre2FilC together, on a row keyed by CMEmpCod, CRCliCod,
				// CRCre1Dta and CRCre2Seq, with no CMFilCod in the key.
				Object[] prmP00WJ34;
				prmP00WJ34 = new Object[] {
				new Object[] {"@CRCre2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCre2FilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRCre1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCre2Seq",SqlDbType.Int,9,0}
				};
				// P00WJ35 lists CRTrc1 rows by CRTrc1Dta in the inclusive range, with the 'U' and
				// 'S' bypasses; each row's key is CMEmpCod, CMFilCod, CRTrc1Dta and the
				// ten-character CRTrc1Hor.
				Object[] prmP00WJ35;
				prmP00WJ35 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV125CxCxaDtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ37 returns the smallest CRMov2Sit among the CRMov2 rows linked to one
				// CRTrc1 row through CRTrc1MovD and CRTrc1MovS. Being an aggregate with no GROUP
				// BY, it always yields exactly one row, and COALESCE turns an empty or all-NULL
				// set into 0; a CRTrc1 row with no linked CRMov2 row therefore gives 0.
				Object[] prmP00WJ37;
				prmP00WJ37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,10,0}
				};
				// P00WJ39 reads CRTrc1VlrF of one CRTrc1 row by the same four key values P00WJ37
				// takes.
				Object[] prmP00WJ39;
				prmP00WJ39 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,10,0}
				};
				// P00WJ40 writes CRTrc1DCx into that CRTrc1 row; CRTrc1Hor is part of the key and
				// is bound as a Char of length 10.
				Object[] prmP00WJ40;
				prmP00WJ40 = new Object[] {
				new Object[] {"@CRTrc1DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTrc1Hor",SqlDbType.Char,10,0}
				};
				// P00WJ41 lists CRTipV rows whose CRTipVFilR equals @AV16FilCod and whose
				// CRTipVDtaP lies in the range starting at @AV109CxCxaDta, where most listing
				// cursors here start at @AV125CxCxaDtaIni; the 'U' and 'S' bypasses apply as
				// before.
				Object[] prmP00WJ41;
				prmP00WJ41 = new Object[] {
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ42 writes CRTipVDCx into one CRTipV row keyed by six columns, CRTipCod
				// among them. That key value can be NULL, and setParameters case 38 then binds SQL
				// NULL, which matches no row because an equality with NULL is never true.
				Object[] prmP00WJ42;
				prmP00WJ42 = new Object[] {
				new Object[] {"@CRTipVDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// P00WJ43 lists CFMov rows whose CFMovFilCo equals @AV16FilCod and whose CFMovDta
				// lies in the inclusive range, left-joined to CFVDe and CFFun, so rows with no
				// match in either table still come back with NULL in CFVDeD_C or CFFunDes.
				Object[] prmP00WJ43;
				prmP00WJ43 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ44 writes CFMovDCx into one CFMov row keyed by CMEmpCod, CFFunCod,
				// CFMovDta, CFVDeCod and CFMovSeq, all of which P00WJ43 returns; CFMovFilCo is not
				// part of this key.
				Object[] prmP00WJ44;
				prmP00WJ44 = new Object[] {
				new Object[] {"@CFMovDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// P00WJ45 lists CPMov3 rows by CPMov3DtaP in the inclusive range starting at
				// @AV109CxCxaDta, with the 'U' and 'S' bypasses.
				Object[] prmP00WJ45;
				prmP00WJ45 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV43CMFilLctCxaUnc",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ46 writes CPMov3DCx into one CPMov3 row keyed by CMEmpCod, CMFilCod,
				// CPMovDta, CPMovSeq and CPMov3Par.
				Object[] prmP00WJ46;
				prmP00WJ46 = new Object[] {
				new Object[] {"@CPMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P00WJ47 lists CCMov rows by CCMovDtaDe in the inclusive range with the usual
				// CCMovDcx test but no CheOu test at all, so no 'U' value enters it. Its
				// declarations begin with @AV108CXCxaDtaFin, which the WHERE uses fourth, and
				// setParameters case 43 binds in this declared order.
				Object[] prmP00WJ47;
				prmP00WJ47 = new Object[] {
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV107CXCxaDCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV75CMFIlFecCxaDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,0}
				};
				// P00WJ48 writes CCMovDcx into one CCMov row keyed by CMEmpCod, CMFilCod, CCBcoCod
				// and CCMovSeqLc; CCMovSeqLc is declared as Decimal of 18 digits and bound from a
				// long.
				Object[] prmP00WJ48;
				prmP00WJ48 = new Object[] {
				new Object[] {"@CCMovDcx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				};
				// P00WJ49 lists CMAud rows with CMAudDtaMo in the inclusive range, returning only
				// the key columns and that DateTime; it has neither a CheOu test nor a DCx test.
				Object[] prmP00WJ49;
				prmP00WJ49 = new Object[] {
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV108CXCxaDtaFin",SqlDbType.DateTime,8,0}
				};
				// P00WJ50 fetches CxCxaTrcIn of the CxCxa rows matching all four key columns
				// exactly, with CxCxaCheOu taken from @AV35CXCxaNroCx.
				Object[] prmP00WJ50;
				prmP00WJ50 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				// P00WJ51 reads the whole set of decimal and text columns of one CxCxa row keyed
				// by @AV129CXCxaDta_Aux and @AV44CxCxaCheOut. After the four key columns, its
				// columns come in the same order as the SET list of P00WJ52, so column k+4 here is
				// the k-th SET value there; column 5, CxCxaTotVd, is the first.
				Object[] prmP00WJ51;
				prmP00WJ51 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV129CXCxaDta_Aux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// P00WJ52 overwrites fifty-three columns of one CxCxa row, with the four key
				// columns last, at positions 54 to 57. Most values are Decimal of 18 digits with 4
				// decimals; the exceptions are CxCxaObs9, a VarChar sized 2097152, CXCxaUSU of 20
				// characters, CXCxaCMAud of 255 and the SmallInt CXCxaCCBco, at positions 41, 43,
				// 47 and 52.
				Object[] prmP00WJ52;
				prmP00WJ52 = new Object[] {
				new Object[] {"@CxCxaTotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlrAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaRecPa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaBAFE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotVi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotBr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotEs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlrDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVlRec",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaDinDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaEntCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaEntMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaSaiCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlrTr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTotAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaEntOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaSaiOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaDscRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaDscPi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTotCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlr_R",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTot1C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTot2C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaPgtFu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaRecBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTotCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaAcrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVlrCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCCV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCCVD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVlrDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaRecOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaObs9",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CXCxaRecCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaUSU",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaVlrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotBB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCreCa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCMAud",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CXCxaPCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaPCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaPCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVLrV1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCCBco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ53 inserts a complete CxCxa row of sixty-five values, key columns first.
				// Its column order differs from P00WJ52's, so values read through P00WJ51 cannot
				// be bound in the same positions. Besides the decimals it carries CxCxaCUsu,
				// CxCxaCHor, CxCxaCDta, CxCxaCPrg, CxCxaFlag, the DateTime columns CXCxaDCx and
				// CXCxaDtaFi, and the SmallInt columns CXCxaBcoDi, CXCxaBcoPr and CXCxaCCBco.
				Object[] prmP00WJ53;
				prmP00WJ53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaSaiOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaEntOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlrDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotBr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotVi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotEs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaDinDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CxCxaEntCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaEntMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaSaiCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlrTr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlr_R",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTotCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTot1C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTot2C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaDscRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaPgtFu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaRecBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CXCxaTotCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaAcrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVlrCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVlRec",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaBcoDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxaBcoPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaVlrAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCCV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCCVD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVlrDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaUSU",SqlDbType.Char,20,0} ,
				new Object[] {"@CXCxaRecOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaObs9",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CXCxaRecCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaVlrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaTotBB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCreCa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaCMAud",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CXCxaPCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaPCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaBAFE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaVLrV1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CXCxaCCBco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxaRecPa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaTotAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaPCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaDscPi",SqlDbType.Decimal,18,4}
				};
				// P00WJ54 reads one CxCxa row by exact key together with CMFilRecCh and CMFilRecCC
				// of the joined CMFil row; the inner join means a CxCxa row with no CMFil row is
				// not returned.
				Object[] prmP00WJ54;
				prmP00WJ54 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV129CXCxaDta_Aux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				// P00WJ55 writes only CxCxaTrcFi of one CxCxa row; its text and declarations are
				// the same as those of P00WJ57.
				Object[] prmP00WJ55;
				prmP00WJ55 = new Object[] {
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ56 is P00WJ54 with CxCxaVlrRe added as the second column, which moves every
				// later column one place: CxCxaDta is column 3 here but column 2 there.
				Object[] prmP00WJ56;
				prmP00WJ56 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV129CXCxaDta_Aux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV35CXCxaNroCx",SqlDbType.SmallInt,4,0}
				};
				// P00WJ57 has the same statement as P00WJ55 under its own index, 53, and so gets
				// its own wrapper in getCursors.
				Object[] prmP00WJ57;
				prmP00WJ57 = new Object[] {
				new Object[] {"@CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ58 probes DSEmp for one DSEmpCod and returns DSEmpAnoAt; an empty result
				// means no DSEmp row exists for that value.
				Object[] prmP00WJ58;
				prmP00WJ58 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				// P00WJ59 inserts a DSEmp row holding only DSEmpCod; every other column gets the
				// table's default or NULL.
				Object[] prmP00WJ59;
				prmP00WJ59 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ60 probes DSFil for one DSEmpCod and DSFilCod pair, given as @AV15Ec and
				// @AV16FilCod like the CMFil lookups.
				Object[] prmP00WJ60;
				prmP00WJ60 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				// P00WJ61 inserts the DSFil row for that pair with DSFilCUsu and DSFilCPrg, both
				// Char of 10, and DSFilCDta.
				Object[] prmP00WJ61;
				prmP00WJ61 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSFilCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSFilCPrg",SqlDbType.Char,10,0}
				};
				// P00WJ62 probes DSFAn one level further down, adding @AV38DSFAnAno to the
				// DSEmpCod and DSFilCod pair.
				Object[] prmP00WJ62;
				prmP00WJ62 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38DSFAnAno",SqlDbType.SmallInt,4,0}
				};
				// P00WJ63 inserts the DSFAn row for that key with DSRAnCUsu. Across DSEmp, DSFil,
				// DSFAn and DSFMe the key grows by one column per table, from DSEmpCod alone to
				// DSEmpCod, DSFilCod, DSFAnAno and DSFMeMes.
				Object[] prmP00WJ63;
				prmP00WJ63 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSRAnCUsu",SqlDbType.Char,10,0}
				};
				// P00WJ64 probes DSFMe for @AV39DSFMeMes under the DSFAn key.
				Object[] prmP00WJ64;
				prmP00WJ64 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV39DSFMeMes",SqlDbType.SmallInt,4,0}
				};
				// P00WJ65 inserts that DSFMe row with DSFMeCUsu.
				Object[] prmP00WJ65;
				prmP00WJ65 = new Object[] {
				new Object[] {"@DSEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFAnAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSFMeCUsu",SqlDbType.Char,10,0}
				};
				// P00WJ66 reads one CxCxa row by exact key from @AV109CxCxaDta and
				// @AV44CxCxaCheOut, joined to CMFil, with CxCxaFlag, CXCxaTstFi and the three
				// CxCxaAud columns first; P00WJ67 writes exactly those five columns back.
				Object[] prmP00WJ66;
				prmP00WJ66 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV44CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// P00WJ67 sets CxCxaFlag, CXCxaTstFi, CxCxaAudTF, CxCxaAudTI and CxCxaAudVF on one
				// CxCxa row, key last; the three CxCxaAud values are Decimal of 15 digits with 2
				// decimals, not the 18 and 4 of the other CxCxa decimals.
				Object[] prmP00WJ67;
				prmP00WJ67 = new Object[] {
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaTstFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaAudTF",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CxCxaAudTI",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CxCxaAudVF",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ68 reads the same CxCxa row as P00WJ66 but only the key and the five
				// columns P00WJ69 writes.
				Object[] prmP00WJ68;
				prmP00WJ68 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV109CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV44CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// P00WJ69 updates CxCxaFlag, CXCxaTstFi, CxCxaTrcIn, CXCxaDCx and CXCxaDtaFi of
				// one CxCxa row in a single statement.
				Object[] prmP00WJ69;
				prmP00WJ69 = new Object[] {
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaTstFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CXCxaDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// P00WJ70 inserts a CxCxa row with the key, CxCxaTrcIn, CxCxaCUsu, CxCxaCPrg,
				// CxCxaFlag, CXCxaDCx, CXCxaDtaFi and CXCxaTstFi; compared with P00WJ9 it adds
				// CxCxaTrcIn and CXCxaTstFi and leaves out CxCxaCHor, CxCxaCDta and CXCxaCCBco.
				Object[] prmP00WJ70;
				prmP00WJ70 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CXCxaDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CXCxaTstFi",SqlDbType.DateTime,8,5}
				};
				// P00WJ71 probes CRRCxA for @AV113Ano under the given CMEmpCod and CMFilCod.
				Object[] prmP00WJ71;
				prmP00WJ71 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV113Ano",SqlDbType.SmallInt,4,0}
				};
				// P00WJ72 inserts that CRRCxA row with CRRCxACUsu.
				Object[] prmP00WJ72;
				prmP00WJ72 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxACUsu",SqlDbType.Char,10,0}
				};
				// P00WJ73 probes CRRCxM one level down, adding @AV115Mes to the CRRCxA key.
				Object[] prmP00WJ73;
				prmP00WJ73 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV113Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV115Mes",SqlDbType.SmallInt,4,0}
				};
				// P00WJ74 inserts that CRRCxM row with CRRCxMDtaT, declared with 5 decimals and
				// read back with getGXDateTime in getResults case 69.
				Object[] prmP00WJ74;
				prmP00WJ74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMDtaT",SqlDbType.DateTime,8,5}
				};
				// P00WJ75 probes CRRCxD for @AV114Dia under the CRRCxM key and returns CRRCxDVlrT;
				// as with the DS tables, CRRCxA, CRRCxM and CRRCxD add one key column each.
				Object[] prmP00WJ75;
				prmP00WJ75 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV113Ano",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV115Mes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV114Dia",SqlDbType.SmallInt,4,0}
				};
				// P00WJ76 inserts that CRRCxD row with CRRCxDDta and CRRCxDVlrT, a Decimal of 18
				// digits with 4 decimals.
				Object[] prmP00WJ76;
				prmP00WJ76 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxAno",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxMes",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDia",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRRCxDDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRRCxDVlrT",SqlDbType.Decimal,18,4}
				};
				// P00WJ77 fetches CRCCrTip for one CRCCrCod under the given CMEmpCod and CMFilCod;
				// CRCCrCod is an Int parameter here, and getResults case 73 reads it back with a
				// null flag.
				Object[] prmP00WJ77;
				prmP00WJ77 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV47CRCCrCod",SqlDbType.Int,9,0}
				};
				// P00WJ78 looks up one CxCxa key from @AV129CXCxaDta_Aux and @AV44CxCxaCheOut and
				// returns CxCxaCHor.
				Object[] prmP00WJ78;
				prmP00WJ78 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV129CXCxaDta_Aux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44CxCxaCheOut",SqlDbType.SmallInt,4,0}
				};
				// P00WJ79 inserts a CxCxa row carrying only the key, CxCxaCHor and CxCxaCPrg;
				// every other column gets the table's default or NULL.
				Object[] prmP00WJ79;
				prmP00WJ79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CxCxaCPrg",SqlDbType.Char,20,0}
				};
				// P00WJ80 fetches the CXCXD row with one CxCxa key and CXCxDSeq equal to @AV61Seq.
				Object[] prmP00WJ80;
				prmP00WJ80 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV129CXCxaDta_Aux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV44CxCxaCheOut",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV61Seq",SqlDbType.Int,9,0}
				};
				// P00WJ81 inserts one CXCXD row: the CxCxa key, CXCxDSeq, CXCxDObs of up to 60
				// characters, a two-character CXCxDOrg, CXCxDVlr of 12 digits with 2 decimals and
				// a one-character CXCxDDC.
				Object[] prmP00WJ81;
				prmP00WJ81 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CxCxaDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CXCxDSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CXCxDObs",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CXCxDOrg",SqlDbType.Char,2,0} ,
				new Object[] {"@CXCxDVlr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CXCxDDC",SqlDbType.Char,1,0}
				};
				// Entries are listed in the order getCursors and both switches index them. Every
				// SELECT reads its tables WITH (NOLOCK), so it takes no shared locks and can see
				// rows that other transactions have not committed yet; UPDATE, INSERT and DELETE
				// entries use the shorter constructor with only an error mask and the parameters.
				// Changing a statement's column list means changing the same case in getResults,
				// and changing its placeholders means changing its prm array and the same case in
				// setParameters.
				def= new CursorDef[] {
					new CursorDef("P00WJ2", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFIlFecCx], T1.[CMFilLctCx], T1.[CMFilCxaDe], T1.[CMFilAbrCx], T3.[CMEmpCxFec], T1.[CMFilNomFa], T3.[CMEmpNomFa], T1.[CMFilCli] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ3", @"SELECT T1.[HTPrmCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[HTPrmProCo] FROM [HTPrm] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ4", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilResCx] FROM [CMFil] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ5", @"SELECT T1.[CxCxaFlag], T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CXCxaDCx], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CxCxaTotVd], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] >= @AV110DtaAux and T1.[CxCxaDta] < @AV116DtaAmanha and (T1.[CxCxaCheOu] = @AV44CxCxaCheOut or @AV43CMFilLctCxaUnc = 'U') and T1.[CxCxaFlag] = 'A' ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ6", @"UPDATE [CxCxa] SET [CXCxaDCx]=@CXCxaDCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ6)
					,new CursorDef("P00WJ7", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CxCxaFlag], T1.[CXCxaTstFi] FROM [CxCxa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV109CxCxaDta and (T1.[CxCxaCheOu] = @AV44CxCxaCheOut or @AV43CMFilLctCxaUnc = 'U') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ8", @"UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CXCxaTstFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ8)
					,new CursorDef("P00WJ9", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CXCxaDCx], [CXCxaDtaFi], [CXCxaCCBco]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CXCxaDCx, @CXCxaDtaFi, @CXCxaCCBco)", GxErrorMask.GX_NOMASK,prmP00WJ9)
					,new CursorDef("P00WJ10", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CXCxaDCx], T1.[CXCxaDtaFi], T1.[CxCxaFlag] FROM [CxCxa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV109CxCxaDta and T1.[CxCxaCheOu] = @AV35CXCxaNroCx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ11", @"UPDATE [CxCxa] SET [CXCxaDCx]=@CXCxaDCx, [CXCxaDtaFi]=@CXCxaDtaFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ11)
					,new CursorDef("P00WJ12", @"DELETE FROM [CXCXD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CXCxaDta_Aux AND [CxCxaCheOu] = @CXCxaNroCx", GxErrorMask.GX_NOMASK,prmP00WJ12)
					,new CursorDef("P00WJ13", @"SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CMFilLctCx], T1.[CMFilRecCC], T3.[CMEmpCxFec], T1.[CMFilLctTr] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ14", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CxCxaFlag], T1.[CxCxaTrcIn] FROM [CxCxa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV109CxCxaDta and (T1.[CxCxaCheOu] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ15", @"SELECT T1.[CxCxaCheOu], T1.[CMFilCod], T1.[CxCxaDta], T1.[CMEmpCod], T1.[CxCxa1CnfE], T1.[CxCxa1EntS], T1.[CxCxa1Vlr], T1.[CxCxa1Obs], T1.[CxCxa1Seq] FROM [CxCxa1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] >= @AV109CxCxaDta and T1.[CxCxaDta] <= @AV108CXCxaDtaFin and (T1.[CxCxaCheOu] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[CxCxa1Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ16", @"SELECT T1.[CRCCrCod], T1.[CRMov2DCx], T1.[CRMov2CheO], T1.[CRMov2NroC], T1.[CRMov2Sit], T1.[CRMov2CCV], T1.[CRMov2VlrA], T1.[CRMov2VlAc], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] >= @AV125CxCxaDtaIni and T1.[CRMovDta] <= @AV108CXCxaDtaFin and (T1.[CRMov2CheO] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CRMov2DCx] IS NULL or T1.[CRMov2DCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') and T1.[CRMov2NroC] >= @AV17V1 ORDER BY T1.[CMEmpCod], T1.[CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ17", @"SELECT [CRMov3CCrC], [CRMov3DtaV], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ18", @"UPDATE [CRMov2] SET [CRMov2DCx]=@CRMov2DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00WJ18)
					,new CursorDef("P00WJ19", @"SELECT T1.[CMUsuCheOu], T1.[CMUsuNom], T1.[CMEmpCod] FROM [CmUsu] T1 WITH (NOLOCK) WHERE T1.[CMUsuCheOu] = @AV35CXCxaNroCx ORDER BY T1.[CMUsuCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ20", @"SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5DCx], T1.[CRMov5TipB], T1.[CRMov5CheO], T1.[CRMov5FilP], T1.[CRMov5DtaM], T1.[CRMov5BxaB], T1.[CRMov5DtaP], T1.[CRMov5Flag], T1.[CRMov5VlrT], T1.[CRMov5Est], T1.[CRMov3Par], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T1.[CRMov5Cod] FROM [CRMov5] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRMov5FilP] = @AV16FilCod and T1.[CRMov5DtaP] >= @AV125CxCxaDtaIni and T1.[CRMov5DtaP] <= @AV108CXCxaDtaFin and (T1.[CRMov5CheO] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CRMov5DCx] IS NULL or T1.[CRMov5DCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CRMov5DtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ21", @"SELECT [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ22", @"SELECT [CRMov2CodC], [CRMov2Sit], [CRMov2NroC], [CRMov2BAFE], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ23", @"SELECT T1.[CRTipCod] FROM [CRCli] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CRCliCod] = @A2747CRMov2CodC ORDER BY T1.[CMEmpCod], T1.[CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ24", @"SELECT [CRMov3DCx], [CRMov3CCrC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ25", @"SELECT [CEProCod], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ26", @"UPDATE [CRMov3] SET [CRMov3DCx]=@CRMov3DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00WJ26)
					,new CursorDef("P00WJ27", @"UPDATE [CRMov5] SET [CRMov5DCx]=@CRMov5DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00WJ27)
					,new CursorDef("P00WJ28", @"SELECT T1.[CRChASeqMo], T1.[CRChADtaMo], T1.[CRChADCx], T1.[CRChAOrg], T1.[CRChACheOu], T1.[CRChADtaLc], T1.[CRChAFilPg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRChAVlr], T1.[CRChAVlrTr], T1.[CRChACod] FROM [CRChA] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRChAFilPg] = @AV16FilCod and T1.[CRChADtaLc] >= @AV125CxCxaDtaIni and T1.[CRChADtaLc] <= @AV108CXCxaDtaFin and (T1.[CRChACheOu] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CRChADCx] IS NULL or T1.[CRChADCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CRChADtaLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ29", @"SELECT T1.[CRMovDta], T1.[CRMovSeq], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRMovDta] = @A3433CRChADtaMo and T1.[CRMovSeq] = @A3434CRChASeqMo ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ30", @"UPDATE [CRChA] SET [CRChADCx]=@CRChADCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmP00WJ30)
					,new CursorDef("P00WJ31", @"SELECT T1.[DSDspCod], T1.[DSMov2DCx], T1.[DSMov2CheO], T1.[DSMov2Cxa], T1.[DSMov2Dta], T1.[CMFilCod], T1.[CMEmpCod], T2.[DSDspRecDs], T1.[DSMov2Vlr], T2.[DSDspDes], T1.[DSMov2Seq] FROM ([DSMov2] T1 WITH (NOLOCK) LEFT JOIN [DSDsp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[DSMov2Dta] >= @AV125CxCxaDtaIni and T1.[DSMov2Dta] <= @AV108CXCxaDtaFin and (T1.[DSMov2CheO] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[DSMov2DCx] IS NULL or T1.[DSMov2DCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[DSMov2Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ32", @"UPDATE [DSMov2] SET [DSMov2DCx]=@DSMov2DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK,prmP00WJ32)
					,new CursorDef("P00WJ33", @"SELECT T1.[CRCre2DCx], T1.[CRCre2CheO], T1.[CRCre1Dta], T1.[CMEmpCod], T1.[CRCre2FilC], T1.[CRCre2Vlr], T1.[CRCre2FlaD], T1.[CRCre2CreD], T1.[CRCre2Cxa], T1.[CRCliCod], T1.[CRCre2Seq] FROM [CRCre2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRCre1Dta] >= @AV125CxCxaDtaIni and T1.[CRCre1Dta] <= @AV108CXCxaDtaFin and (T1.[CRCre2CheO] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CRCre2DCx] IS NULL or T1.[CRCre2DCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CRCre1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ34", @"UPDATE [CRCre2] SET [CRCre2DCx]=@CRCre2DCx, [CRCre2FilC]=@CRCre2FilC  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCre1Dta] = @CRCre1Dta AND [CRCre2Seq] = @CRCre2Seq", GxErrorMask.GX_NOMASK,prmP00WJ34)
					,new CursorDef("P00WJ35", @"SELECT T1.[CRTrc1Hor], T1.[CRTrc1DCx], T1.[CRTrc1Cxa], T1.[CRTrc1CheO], T1.[CRTrc1EftL], T1.[CRTrc1Dta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRTrc1CliC], T1.[CRTrc1MovS], T1.[CRTrc1Opr] FROM [CRTrc1] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRTrc1Dta] >= @AV125CxCxaDtaIni and T1.[CRTrc1Dta] <= @AV108CXCxaDtaFin and (T1.[CRTrc1CheO] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CRTrc1DCx] IS NULL or T1.[CRTrc1DCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CRTrc1Dta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ37", @"SELECT COALESCE( MIN(T2.[CRMov2Sit]), 0) AS CRTrc1Mov_ FROM ([CRTrc1] T1 WITH (NOLOCK) LEFT JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRTrc1MovD] AND T2.[CRMovSeq] = T1.[CRTrc1MovS]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRTrc1Dta] = @A3513CRTrc1Dta and T1.[CRTrc1Hor] = @A3514CRTrc1Hor",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ39", @"SELECT [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ40", @"UPDATE [CRTrc1] SET [CRTrc1DCx]=@CRTrc1DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRTrc1Dta] = @CRTrc1Dta AND [CRTrc1Hor] = @CRTrc1Hor", GxErrorMask.GX_NOMASK,prmP00WJ40)
					,new CursorDef("P00WJ41", @"SELECT T1.[CRTipVDCx], T1.[CRTipVFilR], T1.[CRTipVCheO], T1.[CRTipVFlg], T1.[CMEmpCod], T1.[CRTipVDtaP], T1.[CRTipVVlrP], T1.[CRTipCod], T1.[CRTipVDta], T1.[CRTipVCodC], T1.[CRTipVPar], T1.[CRTipVFil] FROM [CRTipV] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CRTipVFilR] = @AV16FilCod and T1.[CRTipVDtaP] >= @AV109CxCxaDta and T1.[CRTipVDtaP] <= @AV108CXCxaDtaFin and (T1.[CRTipVCheO] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CRTipVDCx] IS NULL or T1.[CRTipVDCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CRTipVDtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ42", @"UPDATE [CRTipV] SET [CRTipVDCx]=@CRTipVDCx  WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod AND [CRTipVDta] = @CRTipVDta AND [CRTipVCodC] = @CRTipVCodC AND [CRTipVPar] = @CRTipVPar AND [CRTipVFil] = @CRTipVFil", GxErrorMask.GX_NOMASK,prmP00WJ42)
					,new CursorDef("P00WJ43", @"SELECT T1.[CFVDeCod], T1.[CFFunCod], T1.[CFMovDCx], T1.[CFMovFilCo], T1.[CFMovCheOu], T1.[CFMovDspCo], T1.[CFMovCxa], T2.[CFVDeD_C], T1.[CFMovDta], T1.[CMEmpCod], T1.[CFMovVlr], T3.[CFFunDes], T1.[CFMovSeq] FROM (([CFMov] T1 WITH (NOLOCK) LEFT JOIN [CFVDe] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CFVDeCod] = T1.[CFVDeCod]) LEFT JOIN [CFFun] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CFFunCod] = T1.[CFFunCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CFMovFilCo] = @AV16FilCod and T1.[CFMovDta] >= @AV109CxCxaDta and T1.[CFMovDta] <= @AV108CXCxaDtaFin and (T1.[CFMovCheOu] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CFMovDCx] IS NULL or T1.[CFMovDCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CFMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ44", @"UPDATE [CFMov] SET [CFMovDCx]=@CFMovDCx  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK,prmP00WJ44)
					,new CursorDef("P00WJ45", @"SELECT T1.[CPMovDta], T1.[CPMovSeq], T1.[CPMov3DCx], T1.[CPMov3CheO], T1.[CPMov3SaiD], T1.[CPMov3DtaP], T1.[CMFilCod], T1.[CMEmpCod], T1.[CPMov2DesC], T1.[CPMov3Flag], T1.[CPMov3VlrA], T1.[CPMov3VlrD], T1.[CPMov3VlrO], T1.[CPMov3Par] FROM [CPMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CPMov3DtaP] >= @AV109CxCxaDta and T1.[CPMov3DtaP] <= @AV108CXCxaDtaFin and (T1.[CPMov3CheO] = @AV35CXCxaNroCx or @AV43CMFilLctCxaUnc = 'U') and (T1.[CPMov3DCx] IS NULL or T1.[CPMov3DCx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ46", @"UPDATE [CPMov3] SET [CPMov3DCx]=@CPMov3DCx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP00WJ46)
					,new CursorDef("P00WJ47", @"SELECT T1.[CCMovDcx], T1.[CCMovDtaDe], T1.[CCMovStsDe], T1.[CMFilCod], T1.[CMEmpCod], T1.[CCMovVlrDs], T1.[CCMovVlrJr], T1.[CCMovVlr], T1.[CCBcoCod], T1.[CCMovSeqLc] FROM [CCMov] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CCMovDtaDe] >= @AV109CxCxaDta and T1.[CCMovDtaDe] <= @AV108CXCxaDtaFin and (T1.[CCMovDcx] IS NULL or T1.[CCMovDcx] = @AV107CXCxaDCx or @AV75CMFIlFecCxaDia = 'S') ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CCMovDtaDe]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ48", @"UPDATE [CCMov] SET [CCMovDcx]=@CCMovDcx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00WJ48)
					,new CursorDef("P00WJ49", @"SELECT T1.[CMAudDtaMo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CMAudCod] FROM [CMAud] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CMAudDtaMo] >= @AV109CxCxaDta and T1.[CMAudDtaMo] <= @AV108CXCxaDtaFin ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CMAudDtaMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ49,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ50", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CxCxaTrcIn] FROM [CxCxa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV109CxCxaDta and T1.[CxCxaCheOu] = @AV35CXCxaNroCx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ51", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CxCxaTotVd], T1.[CxCxaVlrAc], T1.[CxCxaTotRP], T1.[CXCxaRecPa], T1.[CxCxaBAFE], T1.[CxCxaTotRe], T1.[CxCxaTotVi], T1.[CxCxaTotBr], T1.[CxCxaTotEs], T1.[CxCxaTotCV], T1.[CxCxaTotCh], T1.[CxCxaVlrDs], T1.[CXCxaVlRec], T1.[CxCxaDinDe], T1.[CxCxaEntCr], T1.[CXCxaEntMa], T1.[CxCxaSaiCr], T1.[CxCxaVlrTr], T1.[CxCxaTotDe], T1.[CXCxaTotAc], T1.[CxCxaEntOu], T1.[CxCxaSaiOu], T1.[CxCxaTotCC], T1.[CxCxaDscRe], T1.[CXCxaDscPi], T1.[CXCxaTotCD], T1.[CxCxaTotCr], T1.[CxCxaVlr_R], T1.[CXCxaTot1C], T1.[CXCxaTot2C], T1.[CxCxaPgtFu], T1.[CXCxaRecBo], T1.[CXCxaTotCP], T1.[CXCxaAcrVd], T1.[CXCxaVlrCh], T1.[CxCxaTrcFi], T1.[CXCxaCCV], T1.[CXCxaCCVD], T1.[CXCxaVlrDe], T1.[CXCxaRecOu], T1.[CxCxaObs9], T1.[CXCxaRecCh], T1.[CXCxaUSU], T1.[CxCxaVlrVd], T1.[CxCxaTotBB], T1.[CXCxaCreCa], T1.[CXCxaCMAud], T1.[CXCxaPCC], T1.[CXCxaPCD], T1.[CXCxaPCP], T1.[CXCxaVLrV1], T1.[CXCxaCCBco], T1.[CxCxaTrcIn] FROM [CxCxa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV129CXCxaDta_Aux and T1.[CxCxaCheOu] = @AV44CxCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ52", @"UPDATE [CxCxa] SET [CxCxaTotVd]=@CxCxaTotVd, [CxCxaVlrAc]=@CxCxaVlrAc, [CxCxaTotRP]=@CxCxaTotRP, [CXCxaRecPa]=@CXCxaRecPa, [CxCxaBAFE]=@CxCxaBAFE, [CxCxaTotRe]=@CxCxaTotRe, [CxCxaTotVi]=@CxCxaTotVi, [CxCxaTotBr]=@CxCxaTotBr, [CxCxaTotEs]=@CxCxaTotEs, [CxCxaTotCV]=@CxCxaTotCV, [CxCxaTotCh]=@CxCxaTotCh, [CxCxaVlrDs]=@CxCxaVlrDs, [CXCxaVlRec]=@CXCxaVlRec, [CxCxaDinDe]=@CxCxaDinDe, [CxCxaEntCr]=@CxCxaEntCr, [CXCxaEntMa]=@CXCxaEntMa, [CxCxaSaiCr]=@CxCxaSaiCr, [CxCxaVlrTr]=@CxCxaVlrTr, [CxCxaTotDe]=@CxCxaTotDe, [CXCxaTotAc]=@CXCxaTotAc, [CxCxaEntOu]=@CxCxaEntOu, [CxCxaSaiOu]=@CxCxaSaiOu, [CxCxaTotCC]=@CxCxaTotCC, [CxCxaDscRe]=@CxCxaDscRe, [CXCxaDscPi]=@CXCxaDscPi, [CXCxaTotCD]=@CXCxaTotCD, [CxCxaTotCr]=@CxCxaTotCr, [CxCxaVlr_R]=@CxCxaVlr_R, [CXCxaTot1C]=@CXCxaTot1C, [CXCxaTot2C]=@CXCxaTot2C, [CxCxaPgtFu]=@CxCxaPgtFu, [CXCxaRecBo]=@CXCxaRecBo, [CXCxaTotCP]=@CXCxaTotCP, [CXCxaAcrVd]=@CXCxaAcrVd, [CXCxaVlrCh]=@CXCxaVlrCh, [CxCxaTrcFi]=@CxCxaTrcFi, [CXCxaCCV]=@CXCxaCCV, [CXCxaCCVD]=@CXCxaCCVD, [CXCxaVlrDe]=@CXCxaVlrDe, [CXCxaRecOu]=@CXCxaRecOu, [CxCxaObs9]=@CxCxaObs9, [CXCxaRecCh]=@CXCxaRecCh, [CXCxaUSU]=@CXCxaUSU, [CxCxaVlrVd]=@CxCxaVlrVd, [CxCxaTotBB]=@CxCxaTotBB, [CXCxaCreCa]=@CXCxaCreCa, [CXCxaCMAud]=@CXCxaCMAud, [CXCxaPCC]=@CXCxaPCC, [CXCxaPCD]=@CXCxaPCD, [CXCxaPCP]=@CXCxaPCP, [CXCxaVLrV1]=@CXCxaVLrV1, [CXCxaCCBco]=@CXCxaCCBco, [CxCxaTrcIn]=@CxCxaTrcIn  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ52)
					,new CursorDef("P00WJ53", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaSaiOu], [CxCxaEntOu], [CxCxaVlrDs], [CxCxaTotBr], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTotVd], [CxCxaTotCV], [CxCxaTotEs], [CxCxaDinDe], [CxCxaTotCh], [CxCxaCUsu], [CxCxaCHor], [CxCxaCDta], [CxCxaCPrg], [CxCxaFlag], [CxCxaEntCr], [CXCxaEntMa], [CxCxaSaiCr], [CxCxaVlrTr], [CxCxaTotDe], [CxCxaTotCC], [CxCxaTotCr], [CxCxaVlr_R], [CxCxaTotRe], [CXCxaTotCD], [CXCxaTot1C], [CXCxaTot2C], [CxCxaDscRe], [CxCxaPgtFu], [CXCxaRecBo], [CXCxaDCx], [CXCxaTotCP], [CXCxaAcrVd], [CXCxaVlrCh], [CXCxaVlRec], [CXCxaBcoDi], [CXCxaBcoPr], [CxCxaVlrAc], [CXCxaCCV], [CXCxaCCVD], [CXCxaVlrDe], [CXCxaUSU], [CXCxaRecOu], [CxCxaObs9], [CXCxaRecCh], [CxCxaVlrVd], [CxCxaTotBB], [CXCxaCreCa], [CXCxaCMAud], [CXCxaPCC], [CXCxaPCD], [CxCxaBAFE], [CXCxaVLrV1], [CXCxaDtaFi], [CXCxaCCBco], [CXCxaRecPa], [CXCxaTotAc], [CXCxaPCP], [CXCxaDscPi]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaTrcIn, @CxCxaSaiOu, @CxCxaEntOu, @CxCxaVlrDs, @CxCxaTotBr, @CxCxaTotVi, @CxCxaTotRP, @CxCxaTotVd, @CxCxaTotCV, @CxCxaTotEs, @CxCxaDinDe, @CxCxaTotCh, @CxCxaCUsu, @CxCxaCHor, @CxCxaCDta, @CxCxaCPrg, @CxCxaFlag, @CxCxaEntCr, @CXCxaEntMa, @CxCxaSaiCr, @CxCxaVlrTr, @CxCxaTotDe, @CxCxaTotCC, @CxCxaTotCr, @CxCxaVlr_R, @CxCxaTotRe, @CXCxaTotCD, @CXCxaTot1C, @CXCxaTot2C, @CxCxaDscRe, @CxCxaPgtFu, @CXCxaRecBo, @CXCxaDCx, @CXCxaTotCP, @CXCxaAcrVd, @CXCxaVlrCh, @CXCxaVlRec, @CXCxaBcoDi, @CXCxaBcoPr, @CxCxaVlrAc, @CXCxaCCV, @CXCxaCCVD, @CXCxaVlrDe, @CXCxaUSU, @CXCxaRecOu, @CxCxaObs9, @CXCxaRecCh, @CxCxaVlrVd, @CxCxaTotBB, @CXCxaCreCa, @CXCxaCMAud, @CXCxaPCC, @CXCxaPCD, @CxCxaBAFE, @CXCxaVLrV1, @CXCxaDtaFi, @CXCxaCCBco, @CXCxaRecPa, @CXCxaTotAc, @CXCxaPCP, @CXCxaDscPi)", GxErrorMask.GX_NOMASK,prmP00WJ53)
					,new CursorDef("P00WJ54", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CXCxaCCBco], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CXCxaDscPi], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepCf], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotBB], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV129CXCxaDta_Aux and T1.[CxCxaCheOu] = @AV35CXCxaNroCx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ55", @"UPDATE [CxCxa] SET [CxCxaTrcFi]=@CxCxaTrcFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ55)
					,new CursorDef("P00WJ56", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaVlrRe], T1.[CxCxaDta], T1.[CXCxaCCBco], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CXCxaDscPi], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepCf], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotBB], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV129CXCxaDta_Aux and T1.[CxCxaCheOu] = @AV35CXCxaNroCx ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ57", @"UPDATE [CxCxa] SET [CxCxaTrcFi]=@CxCxaTrcFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ57)
					,new CursorDef("P00WJ58", @"SELECT T1.[DSEmpCod], T1.[DSEmpAnoAt] FROM [DSEmp] T1 WITH (NOLOCK) WHERE T1.[DSEmpCod] = @AV15Ec ORDER BY T1.[DSEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ59", @"INSERT INTO [DSEmp]([DSEmpCod]) VALUES(@DSEmpCod)", GxErrorMask.GX_NOMASK,prmP00WJ59)
					,new CursorDef("P00WJ60", @"SELECT T1.[DSFilCod], T1.[DSEmpCod], T1.[DSFilCPrg] FROM [DSFil] T1 WITH (NOLOCK) WHERE T1.[DSEmpCod] = @AV15Ec and T1.[DSFilCod] = @AV16FilCod ORDER BY T1.[DSEmpCod], T1.[DSFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ61", @"INSERT INTO [DSFil]([DSEmpCod], [DSFilCod], [DSFilCUsu], [DSFilCDta], [DSFilCPrg]) VALUES(@DSEmpCod, @DSFilCod, @DSFilCUsu, @DSFilCDta, @DSFilCPrg)", GxErrorMask.GX_NOMASK,prmP00WJ61)
					,new CursorDef("P00WJ62", @"SELECT T1.[DSFAnAno], T1.[DSFilCod], T1.[DSEmpCod], T1.[DSRAnCUsu] FROM [DSFAn] T1 WITH (NOLOCK) WHERE T1.[DSEmpCod] = @AV15Ec and T1.[DSFilCod] = @AV16FilCod and T1.[DSFAnAno] = @AV38DSFAnAno ORDER BY T1.[DSEmpCod], T1.[DSFilCod], T1.[DSFAnAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ62,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ63", @"INSERT INTO [DSFAn]([DSEmpCod], [DSFilCod], [DSFAnAno], [DSRAnCUsu]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno, @DSRAnCUsu)", GxErrorMask.GX_NOMASK,prmP00WJ63)
					,new CursorDef("P00WJ64", @"SELECT T1.[DSFMeMes], T1.[DSFAnAno], T1.[DSFilCod], T1.[DSEmpCod], T1.[DSFMeCUsu] FROM [DSFMe] T1 WITH (NOLOCK) WHERE T1.[DSEmpCod] = @AV15Ec and T1.[DSFilCod] = @AV16FilCod and T1.[DSFAnAno] = @AV38DSFAnAno and T1.[DSFMeMes] = @AV39DSFMeMes ORDER BY T1.[DSEmpCod], T1.[DSFilCod], T1.[DSFAnAno], T1.[DSFMeMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ65", @"INSERT INTO [DSFMe]([DSEmpCod], [DSFilCod], [DSFAnAno], [DSFMeMes], [DSFMeCUsu]) VALUES(@DSEmpCod, @DSFilCod, @DSFAnAno, @DSFMeMes, @DSFMeCUsu)", GxErrorMask.GX_NOMASK,prmP00WJ65)
					,new CursorDef("P00WJ66", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaFlag], T1.[CXCxaTstFi], T1.[CxCxaAudTF], T1.[CxCxaAudTI], T1.[CxCxaAudVF], T1.[CxCxaDta], T1.[CXCxaCCBco], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CXCxaDscPi], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepCf], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotBB], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV109CxCxaDta and T1.[CxCxaCheOu] = @AV44CxCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ66,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ67", @"UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CXCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ67)
					,new CursorDef("P00WJ68", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CxCxaFlag], T1.[CXCxaTstFi], T1.[CxCxaTrcIn], T1.[CXCxaDCx], T1.[CXCxaDtaFi] FROM [CxCxa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV109CxCxaDta and T1.[CxCxaCheOu] = @AV44CxCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ68,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ69", @"UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CXCxaTstFi, [CxCxaTrcIn]=@CxCxaTrcIn, [CXCxaDCx]=@CXCxaDCx, [CXCxaDtaFi]=@CXCxaDtaFi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00WJ69)
					,new CursorDef("P00WJ70", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaTrcIn], [CxCxaCUsu], [CxCxaCPrg], [CxCxaFlag], [CXCxaDCx], [CXCxaDtaFi], [CXCxaTstFi]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaTrcIn, @CxCxaCUsu, @CxCxaCPrg, @CxCxaFlag, @CXCxaDCx, @CXCxaDtaFi, @CXCxaTstFi)", GxErrorMask.GX_NOMASK,prmP00WJ70)
					,new CursorDef("P00WJ71", @"SELECT T1.[CRRCxAno], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRRCxACUsu] FROM [CRRCxA] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRRCxAno] = @AV113Ano ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRRCxAno]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ72", @"INSERT INTO [CRRCxA]([CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxACUsu]) VALUES(@CMEmpCod, @CMFilCod, @CRRCxAno, @CRRCxACUsu)", GxErrorMask.GX_NOMASK,prmP00WJ72)
					,new CursorDef("P00WJ73", @"SELECT T1.[CRRCxMes], T1.[CRRCxAno], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRRCxMDtaT] FROM [CRRCxM] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRRCxAno] = @AV113Ano and T1.[CRRCxMes] = @AV115Mes ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRRCxAno], T1.[CRRCxMes]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ74", @"INSERT INTO [CRRCxM]([CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxMDtaT]) VALUES(@CMEmpCod, @CMFilCod, @CRRCxAno, @CRRCxMes, @CRRCxMDtaT)", GxErrorMask.GX_NOMASK,prmP00WJ74)
					,new CursorDef("P00WJ75", @"SELECT T1.[CRRCxDia], T1.[CRRCxMes], T1.[CRRCxAno], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRRCxDVlrT] FROM [CRRCxD] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRRCxAno] = @AV113Ano and T1.[CRRCxMes] = @AV115Mes and T1.[CRRCxDia] = @AV114Dia ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRRCxAno], T1.[CRRCxMes], T1.[CRRCxDia]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ76", @"INSERT INTO [CRRCxD]([CMEmpCod], [CMFilCod], [CRRCxAno], [CRRCxMes], [CRRCxDia], [CRRCxDDta], [CRRCxDVlrT]) VALUES(@CMEmpCod, @CMFilCod, @CRRCxAno, @CRRCxMes, @CRRCxDia, @CRRCxDDta, @CRRCxDVlrT)", GxErrorMask.GX_NOMASK,prmP00WJ76)
					,new CursorDef("P00WJ77", @"SELECT T1.[CRCCrCod], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRCCrTip] FROM [CRCCr] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CRCCrCod] = @AV47CRCCrCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ77,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ78", @"SELECT T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CxCxaCHor] FROM [CxCxa] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV129CXCxaDta_Aux and T1.[CxCxaCheOu] = @AV44CxCxaCheOut ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ79", @"INSERT INTO [CxCxa]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CxCxaCHor], [CxCxaCPrg]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CxCxaCHor, @CxCxaCPrg)", GxErrorMask.GX_NOMASK,prmP00WJ79)
					,new CursorDef("P00WJ80", @"SELECT T1.[CXCxDSeq], T1.[CxCxaCheOu], T1.[CxCxaDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CXCxDObs] FROM [CXCXD] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] = @AV16FilCod and T1.[CxCxaDta] = @AV129CXCxaDta_Aux and T1.[CxCxaCheOu] = @AV44CxCxaCheOut and T1.[CXCxDSeq] = @AV61Seq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu], T1.[CXCxDSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WJ80,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00WJ81", @"INSERT INTO [CXCXD]([CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxDSeq], [CXCxDObs], [CXCxDOrg], [CXCxDVlr], [CXCxDDC]) VALUES(@CMEmpCod, @CMFilCod, @CxCxaDta, @CxCxaCheOu, @CXCxDSeq, @CXCxDObs, @CXCxDOrg, @CXCxDVlr, @CXCxDDC)", GxErrorMask.GX_NOMASK,prmP00WJ81)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT into the caller's buffers, chosen by cursor index;
		/// each buf entry is a one-element array of the column's type, and only slot [0] is
		/// written. Columns count from 1 and buffers from 0, and each wasNull result takes a buffer
		/// of its own, so every nullable column shifts the later buffers by one. Update cursors
		/// have no case and leave buf untouched, and a buffer of the wrong array type throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// The label is the def index, not the statement number; case 3, for example, serves
			// def[3], P00WJ5.
			switch ( cursor )
			{
				// P00WJ2's ten columns in select order: the two shorts, five one-character
				// columns, CMFilNomFa read up to 250 characters, CMEmpNomFa at 40 and CMFilCli as
				// a short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 250);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// HTPrmProCo, column 4, is read as a long, the only 64-bit value of this row.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// CMFilResCx is read at 15 characters after the two key columns.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					return;
				// Thirty-eight columns into buffers 0 to 37 with no null flags, so column k lands
				// in buffer k-1; the one-character CMFilRecCh and CMFilRecCC arrive as columns 7
				// and 9, between the decimals.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					return;
				// Six columns, with CxCxaFlag as column 5 and CXCxaTstFi as column 6, both
				// DateTime columns read with their time part.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// CXCxaDCx comes through getGXDateTime and CXCxaDtaFi through getGXDate, matching
				// the 5 and 0 decimals declared for them in P00WJ11.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// Two shorts and four one-character columns, in the select order of P00WJ13.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					return;
				// CxCxaTrcIn, column 6, is the only decimal of this row.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CxCxaDta, column 3, is read with getGXDate; CxCxa1Obs is read at 100 characters
				// and CxCxa1Seq last as a short.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 100);
					((short[]) buf[8])[0] = rslt.getShort(9);
					return;
				// CRCCrCod can be NULL, so column 1 fills buffers 0 and 1 and every later column k
				// fills buffer k; column 26, CRMov2VdaC, goes to buffer 26. CRMov2NroC and
				// CRMov2CCV are read as longs, and CRMov2ComV and CRMov2Flag through
				// getLongVarchar.
				case 14 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((int[]) buf[20])[0] = rslt.getInt(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(21);
					((short[]) buf[22])[0] = rslt.getShort(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((string[]) buf[24])[0] = rslt.getLongVarchar(24);
					((string[]) buf[25])[0] = rslt.getLongVarchar(25);
					((string[]) buf[26])[0] = rslt.getString(26, 30);
					return;
				// One CRMov3 row: CRMov3CCrC as an int, CRMov3DtaV with its time part, CRMov3VlrO
				// and CRMov3Par.
				case 15 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CMUsuNom is read up to 255 characters between the two shorts.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Eighteen columns with no null flags; CRMov5DtaP, column 11, is the one read with
				// getGXDate, and CRMov5Est comes through getVarchar with length 1.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 1);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					return;
				// CMFilCli is read as a short, without a null flag.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// CRMov2CodC fills buffers 0 and 1 as value and null flag, the same value-and-flag
				// pair setParameters case 21 accepts for @A2747CRMov2CodC.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((string[]) buf[5])[0] = rslt.getLongVarchar(5);
					((string[]) buf[6])[0] = rslt.getLongVarchar(6);
					((string[]) buf[7])[0] = rslt.getString(7, 30);
					return;
				// CRTipCod as a short plus its wasNull result in buffer 1.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CRMov3DCx with its time part and CRMov3CCrC as an int.
				case 22 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Eleven columns into thirteen buffers: CRMov4VlDs and CRMov4VAF each add a null
				// flag, so CRMov4VAF lands in buffer 9 with its flag in 10, CRMov4VDV in 11 and
				// CRMov4Ite in 12.
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((bool[]) buf[10])[0] = rslt.wasNull(9);
					((decimal[]) buf[11])[0] = rslt.getDecimal(10);
					((int[]) buf[12])[0] = rslt.getInt(11);
					return;
				// Twelve CRChA columns; CRChADtaMo and CRChADtaLc, columns 2 and 6, go through
				// getGXDate, CRChAOrg is read at 15 characters and CRChACod last as an int.
				case 26 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					return;
				// The CRMovDta and CRMovSeq columns come first here, then CMFilCod and CMEmpCod,
				// then three CRMov2 text columns.
				case 27 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				// DSDspRecDs and DSDspDes come from the left-joined DSDsp and get no null flags;
				// DSMov2Dta, column 5, goes through getGXDate.
				case 29 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// CRCre2Cxa is read at 9 characters and CRCliCod as a long; CRCre1Dta, column 3,
				// goes through getGXDate.
				case 31 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					return;
				// CRTrc1Hor comes first at 10 characters, the same length P00WJ39 and P00WJ40
				// declare for it as a key value; CRTrc1Opr ends the row at 3 characters.
				case 33 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 3);
					return;
				// The single value of P00WJ37 as a short with its null flag.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CRTrc1VlrF as a decimal with its null flag.
				case 35 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CRTipCod, column 8, may be NULL, so it takes buffers 7 and 8 and the last four
				// columns move to buffers 9 to 12; setParameters case 38 takes the same
				// flag-and-value pairing for that key value.
				case 37 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					return;
				// Thirteen CFMov columns with no null flags, even for the left-joined CFVDeD_C and
				// CFFunDes; CFFunCod and CFMovDspCo are ints and CFMovDta goes through getGXDate.
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// CPMovDta and CPMov3DtaP go through getGXDate; CPMov2DesC is read at 60
				// characters and CPMov3Par last as a short.
				case 41 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((string[]) buf[8])[0] = rslt.getString(9, 60);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					return;
				// CCMovDcx and CCMovDtaDe both go through getGXDate; CCMovSeqLc comes last as a
				// long.
				case 43 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					return;
				// CMAudDtaMo through getGXDate, then CMFilCod, CMEmpCod and CMAudCod as a long.
				case 45 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// The four key values and CxCxaTrcIn.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Fifty-seven columns into buffers 0 to 56 with no null flags, so buffers 4 to 56
				// hold the fifty-three values in the order P00WJ52 binds at positions 1 to 53;
				// CxCxaObs9 is buffer 44 and CXCxaCCBco buffer 55.
				case 47 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((string[]) buf[44])[0] = rslt.getLongVarchar(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((string[]) buf[46])[0] = rslt.getString(47, 20);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					return;
				// Thirty-nine columns; CXCxaCCBco is column 3, between CxCxaDta and CMFilCod, and
				// CMFilRecCh and CMFilRecCC are columns 6 and 8.
				case 50 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					return;
				// One column longer than case 50 because CxCxaVlrRe is column 2, so each later
				// buffer sits one place higher; CxCxaTotCh is buffer 7 here and buffer 6 there.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					return;
				// DSEmpCod and DSEmpAnoAt, both shorts.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// The two key shorts and DSFilCPrg at 10 characters.
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// DSFAnAno, DSFilCod, DSEmpCod and DSRAnCUsu at 10 characters.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Four key shorts in the reverse of the WHERE order, DSFMeMes first, then
				// DSFMeCUsu.
				case 60 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 10);
					return;
				// Forty-four columns; CxCxaFlag and CXCxaTstFi are buffers 1 and 2 and the three
				// CxCxaAud decimals buffers 3 to 5, the same values P00WJ67 binds at positions 1
				// to 5.
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					return;
				// CXCxaDCx keeps its time part through getGXDateTime, while CXCxaDtaFi, the last
				// column, goes through getGXDate.
				case 64 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					return;
				// CRRCxAno, CMFilCod, CMEmpCod and CRRCxACUsu at 10 characters.
				case 67 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					return;
				// Four key shorts and CRRCxMDtaT with its time part.
				case 69 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					return;
				// Five key shorts from CRRCxDia to CMEmpCod and CRRCxDVlrT as a decimal.
				case 71 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// CRCCrCod with a null flag, then CMFilCod, CMEmpCod and CRCCrTip at 3 characters.
				case 73 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((string[]) buf[4])[0] = rslt.getString(4, 3);
					return;
				// CxCxaCHor is read at 8 characters, the length P00WJ79 declares for it.
				case 74 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 8);
					return;
				// CXCxDSeq as an int, then the key columns, and CXCxDObs up to 60 characters.
				case 76 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6, 60);
					return;
			}
		}

		/// <summary>
		/// Binds a parms array to the statement of one cursor. Each value is unboxed by a cast to
		/// the exact type its position needs, so a boxed int where a short is expected throws
		/// InvalidCastException; only case 76 converts. Positions count from 1 and follow the rows
		/// of the matching prmP00WJ array, while parms counts from 0; where a value may be NULL,
		/// parms carries an extra bool flag, and from there on parms runs one index ahead of the
		/// position.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every index from 0 to 77 has a case here, updates and inserts included.
			switch ( cursor )
			{
				// CMEmpCod and CMFilCod values; cases 0, 1 and 2 bind the same pair the same way.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Seven values for P00WJ5: positions 3 and 7 are the range bounds, bound through
				// SetParameterDatetime, and position 5 is the value compared with 'U'.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				// The new CXCxaDCx first and the four key values after; every DCx update here
				// binds the new value at position 1 and the key after it.
				case 4 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// CxCxaFlag as a string, CXCxaTstFi, then the key.
				case 6 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Twelve values in the insert's column order; the strings at positions 5, 6, 8 and
				// 9 are declared as Char of 20, 8, 20 and 1.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					return;
				// An exact-key lookup: position 4 is bound directly, with no 'U' value to bypass
				// it.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Both DateTime values first, then the key.
				case 9 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The delete's four key values; position 3 must equal the stored CxCxaDta exactly
				// for any CXCXD row to be removed.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Same shape as case 5, with the CxCxaCheOu value from @AV35CXCxaNroCx.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The range bounds are positions 3 and 6, with the 'U' value between them at 5.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				// Nine values for P00WJ16: range start at 3, @AV17V1 at 4, the CRMov2CheO value at
				// 5, the 'U' value at 6, the CRMov2DCx value at 7, the 'S' value at 8 and the
				// range end at 9.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					return;
				// The four CRMov2 key values, CRMovSeq as an int.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The new CRMov2DCx first, then the four CRMov2 key values.
				case 16 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Only the CMUsuCheOu value, with no CMEmpCod.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CMEmpCod at 1 and the range start at 2, ahead of @AV16FilCod at 3, following the
				// declaration rows rather than the WHERE text.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms holds three entries for two positions: when parms[1] is true, position
					// 2 is bound as a BigInt NULL and parms[2] is not read; otherwise parms[2] is
					// unboxed as a long. For example, { (short)1, false, 42L } binds 1 and 42, and
					// { (short)1, true, 0L } binds 1 and NULL.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// CRMov3Par adds a fifth value to the four CRMov2 key values.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// New CRMov3DCx, the four CRMov2 key values and CRMov3Par.
				case 24 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Seven values: new CRMov5DCx, four key values, CRMov3Par and CRMov5Cod at
				// position 7.
				case 25 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// The CMEmpCod value arrives at position 7, where its row sits in prmP00WJ28, even
				// though the WHERE tests it first.
				case 26 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				// CMEmpCod and CMFilCod first, then the CRChADtaMo and CRChASeqMo values of the
				// CRChA row.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// CRChACod is unboxed as an int although declared as Decimal of 6 digits.
				case 28 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Eight values in the usual listing order: CMEmpCod, CMFilCod, range start, CheOu
				// value, 'U' value, DCx value, 'S' value, range end.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 30 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Seven positions with no CMFilCod value, starting with CMEmpCod and the range
				// start.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					return;
				// CRCre2FilC at position 2 is a written value, while CRCliCod at 4 is a key value
				// unboxed as a long.
				case 32 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				// CRTrc1Hor is the string at position 4; cases 35 and 36 take the same four key
				// values.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 36 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// The range starts at @AV109CxCxaDta at position 1, and @AV15Ec comes at position
				// 7.
				case 37 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 38 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// parms holds eight entries for seven positions: parms[2] is the null flag for
					// CRTipCod, and when it is true position 3 is bound as a SmallInt NULL and
					// parms[3] is ignored; the other key values come from parms[4] onward,
					// CRTipVCodC as a long.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					stmt.SetParameterDatetime(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (long)parms[5]);
					stmt.SetParameter(6, (short)parms[6]);
					stmt.SetParameter(7, (short)parms[7]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				// CFFunCod at position 3 is an int and CFMovSeq at 6 a short.
				case 40 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					return;
				case 42 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// P00WJ47's declared order: range end, CCMovDcx value, 'S' value, CMEmpCod,
				// CMFilCod and range start last.
				case 43 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					return;
				// CCMovSeqLc at position 5 is unboxed as a long.
				case 44 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Range start, CMEmpCod, CMFilCod and range end, with no CheOu or DCx value.
				case 45 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Key of the CxCxa row that P00WJ51 reads.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Fifty-three SET values at positions 1 to 53 and the key at 54 to 57; buffers 4
				// to 56 of getResults case 47 match positions 1 to 53 in order, so parms[k]
				// corresponds to buffer k+4 for k up to 52.
				case 48 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (decimal)parms[52]);
					stmt.SetParameter(54, (short)parms[53]);
					stmt.SetParameter(55, (short)parms[54]);
					stmt.SetParameterDatetime(56, (DateTime)parms[55]);
					stmt.SetParameter(57, (short)parms[56]);
					return;
				// Sixty-five insert values with the key at 1 to 4; types follow the insert's
				// column list, so position 37, CXCxaDCx, is a DateTime and positions 42 and 43 are
				// shorts.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameterDatetime(37, (DateTime)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					stmt.SetParameter(53, (decimal)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (string)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameterDatetime(60, (DateTime)parms[59]);
					stmt.SetParameter(61, (short)parms[60]);
					stmt.SetParameter(62, (decimal)parms[61]);
					stmt.SetParameter(63, (decimal)parms[62]);
					stmt.SetParameter(64, (decimal)parms[63]);
					stmt.SetParameter(65, (decimal)parms[64]);
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// CxCxaTrcFi first as a decimal, then the key; case 53 binds in the same way.
				case 51 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 53 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Only the DSEmpCod value for the DSEmp probe; case 55 binds the same single value
				// for the insert.
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// DSFilCUsu at 3 and DSFilCPrg at 5 are strings declared as Char of 10, with
				// DSFilCDta between them.
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 59 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					return;
				// Key of the CxCxa row P00WJ66 reads.
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// Five new values, CxCxaFlag, CXCxaTstFi and the three CxCxaAud decimals, then the
				// key at 6 to 9.
				case 63 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// CxCxaFlag, CXCxaTstFi, CxCxaTrcIn, CXCxaDCx and CXCxaDtaFi, then the key at 6 to
				// 9.
				case 65 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					return;
				// Eleven values in P00WJ70's column order, with CXCxaTstFi last at position 11.
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					return;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The CRRCxM insert ends with CRRCxMDtaT as a DateTime.
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					return;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// The CRRCxD insert ends with CRRCxDDta and the decimal CRRCxDVlrT.
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					return;
				// The CRCCrCod value is unboxed as an int.
				case 73 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// The key, then CxCxaCHor and CxCxaCPrg as strings.
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// Convert.ToInt32 accepts any boxed numeric type, unlike the exact unboxing
					// casts elsewhere: a boxed short or long 7 binds 7, a boxed decimal 2.5 rounds
					// to even and binds 2, and a long beyond the int range throws
					// OverflowException.
					stmt.SetParameter(5, Convert.ToInt32(parms[4]));
					return;
				// Nine values for the CXCXD insert: the key, CXCxDSeq as an int, CXCxDObs,
				// CXCxDOrg, CXCxDVlr as a decimal and CXCxDDC.
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					return;
			}
		}
	}
}
