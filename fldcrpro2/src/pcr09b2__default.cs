/*
 * Supplies SQL text, parameter descriptions and value copying for thirty-one numbered statements
 * on SQL Server tables. It covers a read of one branch with its company, and reads of one
 * movement's rows in CRMov2, CRMov3, CRMov4, CRMov5, CRMov7, CRMov8, CRMovA and CRMovG. It also
 * covers inserts into most of those tables, deletes by key, and updates of CRChA and CRCre2.
 * getCursors builds the static def table once through cursorDefinitions and wraps each entry by
 * kind. setParameters copies a parms array into a statement's placeholders, and getResults copies
 * each fetched row into caller buffers. The cursor number is the only link between them, so all
 * four lists must keep one numbering.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr09b2: one cursor for each cursor the class runs, numbered as it numbers them, with the columns its
	/// buffers read, the parameters in the order it passes them and the table it names (Gx_etb).
	/// </summary>
	public class pcr09b2__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of thirty-one cursor objects on every call. All of them wrap entries
		/// of the one static def table, so the SQL text and parameter lists are shared and the
		/// cursor wrappers are not. cursorDefinitions has to run first. def stays null until it has
		/// run, and indexing it before then throws NullReferenceException.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call only; later calls find it already built and return at
			// once. The large parameter arrays below are therefore created once for the type, not
			// once per instance or per call.
			cursorDefinitions();
			// The position in this array is the cursor number that getResults and setParameters
			// switch on, and it must match the position in def. SELECT entries (0 to 3, 6, 10, 13,
			// 16, 19, 22, 25, 29) become ForEachCursor; UPDATE, INSERT and DELETE entries become
			// UpdateCursor. Reordering one list without the others, or giving an entry the wrong
			// wrapper kind, makes the switches act on the wrong statement.
			return new Cursor[] {
			new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new UpdateCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper reads the same definitions. It is null until
		/// cursorDefinitions first runs and is never reassigned afterwards. Entry n holds the
		/// statement named P00LI followed by n plus 2; for example, def[0] is P00LI2 and def[30] is
		/// P00LI32.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds one parameter description array per statement and then the def table that ties
		/// each to its SQL. Each inner entry holds a placeholder name, an SqlDbType, a size and a
		/// further number. For Decimal entries the two numbers read as total digits and digits
		/// after the point, so Decimal 12,2 holds values such as 1234567890.12. The names match the
		/// @ placeholders in the SQL text, and the order of entries is the order that setParameters
		/// binds.
		/// </summary>
		private void cursorDefinitions( )
		{
			// One-time guard. The prm arrays are locals of this method, so after the build they
			// stay reachable only through the CursorDef objects that keep them.
			if ( def == null )
			{
				// Parameters of cursor 0 are the company and then the branch, both SmallInt, bound
				// to the two equality tests on CMFil. With both key parts fixed, the inner join to
				// CMEmp returns only that branch's rows, each paired with its company. If the
				// company has no CMEmp row, no row at all comes back.
				Object[] prmP00LI2 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 1 are company, branch, origin date (AV313, DateTime) and
				// origin sequence (AV314, Int), in the order the WHERE clause of the CRMov4 and
				// CEPro join uses them. Case 1 of setParameters binds them at positions 1 to 4
				// with the same types.
				Object[] prmP00LI3 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 2 are the same company and branch, but the date and
				// sequence come from AV78 and AV77 instead of the origin pair. Cursor 29 filters
				// by the same AV78/AV77 pair, but with the _Aux company and branch in front.
				Object[] prmP00LI4 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV77CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 3, the full read of the origin CRMov2 row, take the same
				// four values as cursor 1. Its select list names every column written by the
				// CRMov2 inserts of cursors 17 and 26, though in a different order. A row read
				// here therefore has a value for each column those inserts send.
				Object[] prmP00LI5 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 4, an UPDATE of CRChA. The three new values come first, in
				// SET clause order, and the three key values follow, in WHERE order. CRChASeqMo
				// and CRChACod are Decimal with no digits after the point, and case 4 of
				// setParameters fills them from int values.
				Object[] prmP00LI6 = new Object[] {
				new Object[] {"@CRChADtaMo",SqlDbType.Date,8,0} ,
				new Object[] {"@CRChASeqMo",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChADtaLc",SqlDbType.Date,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0}
				};
				// Parameters of cursor 5, which rewrites CRCre2DtaM and CRCre2SeqM on rows that
				// still carry the origin pair. The new date and sequence come first, then company,
				// client, branch, and the old date and sequence. The old date is typed Date, like
				// the CRCre2DtaM column it is compared with, while the select cursors type the
				// origin date as DateTime.
				Object[] prmP00LI7 = new Object[] {
				new Object[] {"@CRCre2DtaM",SqlDbType.Date,8,0} ,
				new Object[] {"@CRCre2SeqM",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.Date,8,0} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 6, the read of every CRMov5 row under the origin key. They
				// hold the same four values, in the same order and with the same types, as the
				// other origin reads.
				Object[] prmP00LI8 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 7, which runs the same CRChA UPDATE text as cursor 4 with
				// an identically shaped list. The two arrays and their CursorDef objects are
				// separate, so an edit to one does not carry over to the other.
				Object[] prmP00LI9 = new Object[] {
				new Object[] {"@CRChADtaMo",SqlDbType.Date,8,0} ,
				new Object[] {"@CRChASeqMo",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChADtaLc",SqlDbType.Date,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0}
				};
				// Parameters of cursor 8, the CRMov5 INSERT: 52 entries in the exact column order
				// of the INSERT. The first six are company, branch, date, sequence, CRMov3Par and
				// CRMov5Cod, the same six that cursor 9 deletes by. None of these columns is sent
				// with a null flag, so parms for this cursor has exactly 52 elements and element i
				// is parameter i+1.
				Object[] prmP00LI10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Obs",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRMov5DtaM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov5DtaP",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov5VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5Bco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov5Chq",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov5TipB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov5CDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov5CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov5Est",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov5CodE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov5FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5DtaT",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov5Idx",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov5BxaB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov5AcrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5BaiC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov5CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5ChqD",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov5ChqF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5ChqO",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov5ChqV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5CodC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov5CRCh",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov5CRMo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov5DesV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5DtaV",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov5FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5ModB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5QtdD",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov5SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov5Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5Age",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5VlAb",SqlDbType.Decimal,12,2}
				};
				// Parameters of cursor 9 are the six CRMov5 key values, in the order of the
				// DELETE's WHERE clause. A row is removed only when all six match, so one call
				// removes at most the rows of a single CRMov5Cod under a single CRMov3Par of the
				// movement.
				Object[] prmP00LI11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 10, the origin-keyed read of CRMov3. The shape and order
				// are the same as the other origin reads.
				Object[] prmP00LI12 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 11, the CRMov3 INSERT, with 77 entries in INSERT column
				// order and no null flags. Date columns are split between Date (for example
				// CRMov3CDta and CRMov3DtaE) and DateTime (CRMov3DtaV, CRMov3DtaP, CRMov3DCx).
				// Zero-scale Decimal columns such as CRMov3CodC and CRMov3CodB are filled from
				// long values in case 11 of setParameters.
				Object[] prmP00LI13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaC",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaE",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3AudP",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3Vl1C",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3ChqP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3ChqN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CCrP",SqlDbType.Char,6,0} ,
				new Object[] {"@CRMov3Dta2",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3AgeC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov3CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov3UsuC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3NroF",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov3KHFl",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3PerC",SqlDbType.Decimal,6,3} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3BasN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DirB",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3StsB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3IdPg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov3PayI",SqlDbType.VarChar,40,0}
				};
				// Parameters of cursor 12 hold only the movement key plus CRMov3Par. The DELETE
				// therefore removes every CRMov3 row that carries that CRMov3Par under the
				// movement, however many there are.
				Object[] prmP00LI14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 13, the origin-keyed read of CRMov4. Cursor 1 reads the
				// same CRMov4 rows, but joined to CEPro and with only eight columns.
				Object[] prmP00LI15 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 14, the CRMov4 INSERT, with 92 entries in INSERT column
				// order. Nine of these columns can be sent as NULL: CRMOV4VlrC, CRMov4Ven,
				// CRMov4VlUs, CRMov4Prc2, CRMov4Org2, CRMov4VU2C, CRMov4Ven2, CRMov4VAF and
				// CRMov4VlDs. Each of them takes a flag element in parms besides its value, so
				// parms for this cursor is nine elements longer than this list.
				Object[] prmP00LI16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov4TmpP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRMov4TmpR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4QtdD",SqlDbType.Decimal,13,3} ,
				new Object[] {"@CRMov4DtaU",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov4TSt",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4ModT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CSTP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4BCIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VTIp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4DtaE",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@CRMov4CorA",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov4GrpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4SgrC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4BasI",SqlDbType.Decimal,10,2} ,
				new Object[] {"@CRMov4SitT",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov4VlrI",SqlDbType.Decimal,10,2} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov4PonF",SqlDbType.Decimal,7,1} ,
				new Object[] {"@CRMov4Gar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4VlUs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Dev",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4LotV",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov4DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Prc2",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4Org2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4VU2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4DepC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4CSOS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4AlIC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CRMov4CSTI",SqlDbType.Char,3,0} ,
				new Object[] {"@CRMov4VDSc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4VASc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4FlSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4UsSc",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PgSc",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov4Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Regi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov4VUF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4VDF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ProD",SqlDbType.VarChar,120,0}
				};
				// Parameters of cursor 15 form the six-part CRMov4 key: the movement key, then
				// CEProCod (Decimal 19,0, filled from a long) and CRMov4Ite (Int). Each call
				// removes only rows that match all six values.
				Object[] prmP00LI17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 16, the origin-keyed read of CRMov7. That read returns the
				// key columns and CRMov7MonV only. Among them are CEProCod and CRMov7Item, the two
				// values that cursor 18 needs besides the movement key to delete a row.
				Object[] prmP00LI18 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 17, a CRMov2 INSERT with 185 entries in INSERT column
				// order; cursor 26 uses a list identical to this one. Three columns may be sent as
				// NULL: CRMov2CodC, CRCCrCod and CMTraCod. They are the same three that the read
				// of cursor 3 reports with a null flag, so their null state can pass from the read
				// to the insert.
				Object[] prmP00LI19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CanC",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CotS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Mrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2ImpN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NFiE",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtEn",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Tab",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SNG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Med",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2MedT",SqlDbType.Char,11,0} ,
				new Object[] {"@CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@CRMov2PlcV",SqlDbType.VarChar,7,0} ,
				new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2UsuE",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2DCxC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2FPCC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Txa_",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2BAFE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CRCl",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Pes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CCrP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vlr2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov2Dta2",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CRMov2UsuC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2EntF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2TSTC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Uus_",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2V_Ra",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PgtC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAFA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2MonU",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2MonC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov2GerG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CmpG",SqlDbType.Char,100,0} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRMov2ExcS",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SitF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NroN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2VrAp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2ApSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EnSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CenT",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2GenV",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMov2Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CnfM",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov2PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DtaR",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2DirR",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2DirB",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@CRMov2RecB",SqlDbType.Char,1,0}
				};
				// Parameters of cursor 18 are the CRMov7 delete key. Here CEProCod is Decimal
				// 18,0, one digit narrower than in the CRMov4 cursors, and CRMov7Item is also
				// Decimal 18,0. Both are filled from long values.
				Object[] prmP00LI20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0}
				};
				// Parameters of cursor 19, the origin-keyed read of CRMov8. The shape and order
				// are the same as the other origin reads.
				Object[] prmP00LI21 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 20, the CRMov8 INSERT, with 49 entries and no nullable
				// column. The key order is company, branch, date, sequence, CRMov8DtaO and
				// CRMov8SeqO, the same six values that cursor 21 deletes by.
				Object[] prmP00LI22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov8DtaI",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov8DtaF",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov8Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs3",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs4",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs5",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs6",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8BcoC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8BcoA",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8Bco_",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8Obs7",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs8",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov8Obs9",SqlDbType.VarChar,400,0} ,
				new Object[] {"@CRMov8PrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8DtaS",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov8HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8VlrC",SqlDbType.Decimal,14,5} ,
				new Object[] {"@CRMov8VctC",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov8PgtC",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov8StsC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8ObsC",SqlDbType.Char,100,0} ,
				new Object[] {"@CRMov8ImpC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa1",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa3",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa4",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa5",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa6",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa7",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa8",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OSa9",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8OS10",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8NroC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov8VlrL",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov8EndE",SqlDbType.Char,50,0} ,
				new Object[] {"@CRMov8NroE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov8BaiE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CEPE",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8LogE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov8CidE",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov8UFE",SqlDbType.Char,2,0}
				};
				// Parameters of cursor 21. CRMov8DtaO and CRMov8SeqO are part of the filter, so
				// each call removes only the CRMov8 rows that carry that one DtaO and SeqO pair
				// under the movement.
				Object[] prmP00LI23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 22, the origin-keyed read of CRMovA. The shape and order
				// are the same as the other origin reads.
				Object[] prmP00LI24 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 23, the CRMovA INSERT, with 41 entries. The list keeps the
				// INSERT's own column order, in which CRMovAObs6 comes before CRMovAObs5 and
				// CRMovAVlr5 before CRMovAVlr3. Case 23 of setParameters follows those positions,
				// so values must be supplied in that order, not by their numbered suffix.
				Object[] prmP00LI25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CRMovAObs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAObs2",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovATST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovAObs3",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs4",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs6",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs5",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs7",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs8",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovAObs9",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMovASts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAUsu2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsu3",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMovAUsuA",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsu1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMovAUsuB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovAProD",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovAVlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaB",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovADtaP",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta1",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovADta2",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaI",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovADta3",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovACod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr7",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr8",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4}
				};
				// Parameters of cursor 24 form the seven-part CRMovA key. CRMovASeq is Decimal
				// 7,2, so the equality test compares a value with two decimals: 3.5 matches a
				// stored 3.50, while 3.25 and 3.20 are different keys. CRMovADtaL is a Date.
				Object[] prmP00LI26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// Parameters of cursor 25, the origin-keyed read of CRMovG. The origin date is
				// typed Date here, and the CRMovG delete of cursor 27 types CRMovDta as Date too.
				// The read returns that column through getGXDate.
				Object[] prmP00LI27 = new Object[] {
				new Object[] {"@AV67CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV313CRMovDtaOrg",SqlDbType.Date,8,0} ,
				new Object[] {"@AV314CRMovSeqOrg",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 26 use the same 185-entry CRMov2 INSERT list as cursor 17,
				// kept as a separate object. An edit to one list therefore has to be repeated in
				// the other to keep the two inserts alike.
				Object[] prmP00LI28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CanC",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CotS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Mrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2ImpN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NFiE",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtEn",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Tab",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SNG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Med",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2MedT",SqlDbType.Char,11,0} ,
				new Object[] {"@CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@CRMov2PlcV",SqlDbType.VarChar,7,0} ,
				new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2UsuE",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2DCxC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2FPCC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Txa_",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2BAFE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CRCl",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Pes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CCrP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vlr2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov2Dta2",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CRMov2UsuC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2EntF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2TSTC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Uus_",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2V_Ra",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PgtC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAFA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2MonU",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2MonC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov2GerG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CmpG",SqlDbType.Char,100,0} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRMov2ExcS",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SitF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NroN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2VrAp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2ApSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EnSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CenT",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2GenV",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMov2Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CnfM",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov2PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DtaR",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2DirR",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2DirB",SqlDbType.VarChar,1000,0} ,
				new Object[] {"@CRMov2RecB",SqlDbType.Char,1,0}
				};
				// Parameters of cursor 27 are the movement key plus CRMovGChv, so one call removes
				// only the CRMovG rows with that one CRMovGChv value. CRMovDta is typed Date, and
				// SqlDbType.Date carries no time of day.
				Object[] prmP00LI29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovGChv",SqlDbType.SmallInt,4,0}
				};
				// Parameters of cursor 28 are only the four movement-key columns. The DELETE
				// therefore removes every CRMov2 row under that company, branch, date and
				// sequence.
				Object[] prmP00LI30 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 29 are the _Aux company and branch (AV130, AV131) followed
				// by the AV78/AV77 date and sequence. This CRMov2 read can therefore look at a
				// company and branch other than the AV67/AV66 pair that every other read uses.
				Object[] prmP00LI31 = new Object[] {
				new Object[] {"@AV130CMEmpCod_Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV131CMFilCod_Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV77CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of cursor 30, a shorter CRMov2 INSERT with 176 entries. Compared with
				// cursors 17 and 26, it leaves out CRMov2DCx and the eight columns after
				// CRMov2CenT, from CRMov2GenV through CRMov2RecB. On insert those columns receive
				// whatever the table itself supplies, such as a declared default or NULL.
				Object[] prmP00LI32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CDta",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs1",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Obs2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2PrxN",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,20,4} ,
				new Object[] {"@CRMov2VlrD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Vlr1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CanC",SqlDbType.VarChar,3,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2VdaC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TotV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2PerC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2MotC",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2DspV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CotD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CotS",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2DtaE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2TipC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2Mrg",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2MedP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2ImpN",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov2TMVC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2ChaC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2CCV",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NFiE",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtEn",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2Tab",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SNG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CPF",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2Med",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2MedT",SqlDbType.Char,11,0} ,
				new Object[] {"@CRMov2Ent",SqlDbType.Char,19,0} ,
				new Object[] {"@CRMov2PlcV",SqlDbType.VarChar,7,0} ,
				new Object[] {"@CRMov2DPrE",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2UsuE",SqlDbType.Char,40,0} ,
				new Object[] {"@CRMov2DCxC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov2FPCC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Txa_",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2BAFE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CRCl",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Pes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CCrP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vlr2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov2Dta2",SqlDbType.Date,8,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CRMov2UsuC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2VDV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2EntF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2OrcD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2TSTC",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Uus_",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2V_Ra",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2PgtC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2TrcO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAFA",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2MonD",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2MonU",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2MonC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DspE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov2GerG",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CmpG",SqlDbType.Char,100,0} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Chav",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2SitS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DhEm",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2DhCa",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2SerS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ExtS",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2ArqS",SqlDbType.VarChar,80,0} ,
				new Object[] {"@CRMov2ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2ChCa",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov2ArqC",SqlDbType.VarChar,512,0} ,
				new Object[] {"@CRMov2ExcS",SqlDbType.Char,25,0} ,
				new Object[] {"@CRMov2SerC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2MicS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Fila",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2SitF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2QRCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2NroN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2VrAp",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2QR1A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2QR2A",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQRC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR1",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CQR2",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2RPS",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2ApSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VenO",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EnSc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vol",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2StSc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CenT",SqlDbType.Char,10,0}
				};
				// The order of entries fixes the cursor numbers. SELECTs use the long constructor,
				// with GX_MASKLOOPLOCK added to the error mask and GxCacheFrequency.OFF, so their
				// results are not cached. UPDATE, INSERT and DELETE use the short form with
				// GX_NOMASK alone. Every SELECT uses WITH (NOLOCK), a SQL Server hint that reads
				// without shared locks and so can see rows other sessions have not yet committed.
				// Each ORDER BY lists only columns the WHERE already fixes, so rows sharing that
				// key have no guaranteed order.
				def= new CursorDef[] {
					new CursorDef("P00LI2", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T2.[CMEmpUsaSe], T1.[CMFilCli], T1.[CMFilSNGPC], T1.[CMFilDUESN], T2.[CMEmpSenCa] FROM ([CMFil] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI3", "SELECT T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4Qtd], T2.[CEProCon], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI4", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2VlrO] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV78CRMovDta and T1.[CRMovSeq] = @AV77CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI5", "SELECT T1.[CRMov2NFiE], T1.[CRMov2NFiT], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2Ven2], T1.[CRMov2AudD], T1.[CRMov2AudQ], T1.[CRMov2AudV], T1.[CRMov2PgtM], T1.[CRMov2SgrC], T1.[CRMov2GrpC], T1.[CRMov2DspC], T1.[CRMov2VAF], T1.[CRMov2DstD], T1.[CRMov2CRMM], T1.[CRMov2AltV], T1.[CRMov2Idx2], T1.[CRMov2Idx], T1.[CRMov2BcoC], T1.[CRMov2VlrR], T1.[CRMov2CCV], T1.[CRMov2TMVC], T1.[CRMov2ImpN], T1.[CRMov2ComV], T1.[CRMov2MedP], T1.[CRMov2Mrg], T1.[CRMov2Per_], T1.[CRMov2ResO], T1.[CRMov2ConV], T1.[CRMov2TipC], T1.[CRMov2DtaE], T1.[CRMov2CotS], T1.[CRMov2CotD], T1.[CRMov2DspV], T1.[CRMov2VlrE], T1.[CRMov2VlrT], T1.[CRMov2CheO], T1.[CRMov2VlrU], T1.[CRMov2MotC], T1.[CRCCrCod], T1.[CRMov2LctH], T1.[CRMov2PerC], T1.[CRMov2TotV], T1.[CRMov2CCuC], T1.[CRMov2VdaC], T1.[CRMov2ImpC], T1.[CRMov2CanC], T1.[CRMov2SaiO], T1.[CRMov2NOpC], T1.[CRMov2FlaD], T1.[CRMov2DtaT], T1.[CRMov2NroP], T1.[CRMov2Vlr1], T1.[CRMov2VlrD], T1.[CRMov2VlrA], T1.[CRMov2VlAc], T1.[CRMov2PrxN], T1.[CRMov2PerD], T1.[CRMov2PerA], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Flag], T1.[CRMov2DesC], T1.[CRMov2Sit], T1.[CRMov2Obs], T1.[CRMov2DtaN], T1.[CRMov2SerN], T1.[CRMov2NroC], T1.[CRMov2CPrg], T1.[CRMov2CUsu], T1.[CRMov2CHor], T1.[CRMov2CDta], T1.[CRMov2Icm], T1.[CRMov2VlrI], T1.[CRMov2VlrC], T1.[CRMov2VlrO], T1.[CRMov2Fil], T1.[CRMov2DtaC], T1.[CRMov2Vend], T1.[CRMov2SenB], T1.[CRMov2CodC], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2ChaC], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov2RecB], T1.[CRMov2DirB], T1.[CRMov2DirR], T1.[CRMov2DtaR], T1.[CRMov2PixV], T1.[CRMov2CnfM], T1.[CRMov2Enc], T1.[CRMov2GenV], T1.[CRMov2CenT], T1.[CRMov2FiSa], T1.[CRMov2TnSc], T1.[CRMov2StSc], T1.[CRMov2Vol], T1.[CRMov2EnSc], T1.[CRMov2VenO], T1.[CRMov2ApSc], T1.[CRMov2RPS], T1.[CRMov2CQR2], T1.[CRMov2CQR1], T1.[CRMov2CQRC], T1.[CRMov2QR2A], T1.[CRMov2QR1A], T1.[CRMov2VrAp], T1.[CRMov2NroN], T1.[CRMov2QRCo], T1.[CRMov2VlDs], T1.[CRMov2SitF], T1.[CRMov2Fila], T1.[CRMov2MicS], T1.[CRMov2SerC], T1.[CRMov2ExcS], T1.[CRMov2ArqC], T1.[CRMov2ChCa], T1.[CRMov2ModI], T1.[CRMov2ArqS], T1.[CRMov2ExtS], T1.[CRMov2SerS], T1.[CRMov2DhCa], T1.[CRMov2DhEm], T1.[CRMov2SitS], T1.[CRMov2Chav], T1.[CRMov2VlVa], T1.[CRMov2CmpG], T1.[CRMov2GerG], T1.[CRMov2CBSe], T1.[CRMov2CB3D], T1.[CRMov2CB2D], T1.[CRMov2CB1D], T1.[CRMov2DspE], T1.[CRMov2MonC], T1.[CRMov2MonU], T1.[CRMov2MonD], T1.[CRMov2VAFA], T1.[CRMov2CCx], T1.[CRMov2TrcO], T1.[CRMov2PgtC], T1.[CRMov2V_Ra], T1.[CRMov2EntR], T1.[CRMov2Uus_], T1.[CRMov2TSTC], T1.[CRMov2OrcD], T1.[CRMov2EntF], T1.[CRMov2VDV], T1.[CRMov2UsuC], T1.[CRMov2PonF], T1.[CRMov2NroD], T1.[CRMov2FasC], T1.[CRMov2CodV], T1.[CRMov2Dta2], T1.[CRMov2Vlr3], T1.[CRMov2Vlr2], T1.[CRMov2CCrP], T1.[CMTraCod], T1.[CRMov2Pes], T1.[CRMov2VAV], T1.[CRMov2CRCP], T1.[CRMov2CRCl], T1.[CRMov2BAFE], T1.[CRMov2TxaT], T1.[CRMov2TxaI], T1.[CRMov2Txa_], T1.[CRMov2EntT], T1.[CRMov2EntB], T1.[CRMov2FPCC], T1.[CRMov2SeqL], T1.[CRMov2DCxC], T1.[CRMov2UsuE], T1.[CRMov2DPrE], T1.[CRMov2PlcV], T1.[CRMov2Ent], T1.[CRMov2MedT], T1.[CRMov2Med], T1.[CRMov2DCx], T1.[CRMov2CPF], T1.[CRMov2SNG], T1.[CRMov2Tab], T1.[CRMov2DtEn], T1.[CRMov2NroM] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI6", "UPDATE [CRChA] SET [CRChADtaMo]=@CRChADtaMo, [CRChASeqMo]=@CRChASeqMo, [CRChADtaLc]=@CRChADtaLc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmP00LI6)
					,new CursorDef("P00LI7", "UPDATE [CRCre2] SET [CRCre2DtaM]=@CRCre2DtaM, [CRCre2SeqM]=@CRCre2SeqM  WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRCliCod and [CMFilCod] = @CMFilCod and [CRCre2DtaM] = @AV313CRMovDtaOrg and [CRCre2SeqM] = @AV314CRMovSeqOrg", GxErrorMask.GX_NOMASK,prmP00LI7)
					,new CursorDef("P00LI8", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov5VlAb], T1.[CRMov5SPC], T1.[CRMov5CCx], T1.[CRMov5Age], T1.[CRMov5Vlr_], T1.[CRMov5SenB], T1.[CRMov5QtdD], T1.[CRMov5ModB], T1.[CRMov5LctH], T1.[CRMov5FilP], T1.[CRMov5DtaV], T1.[CRMov5DesV], T1.[CRMov5CRMo], T1.[CRMov5CodC], T1.[CRMov5ChqV], T1.[CRMov5ChqO], T1.[CRMov5ChqF], T1.[CRMov5ChqD], T1.[CRMov5CheO], T1.[CRMov5CCV], T1.[CRMov5BaiC], T1.[CRMov5AcrV], T1.[CRMov5DCx], T1.[CRMov5BxaB], T1.[CRMov5Idx], T1.[CRMov5DtaT], T1.[CRMov5FlaD], T1.[CRMov5CPrg], T1.[CRMov5CodE], T1.[CRMov5Est], T1.[CRMov5CHor], T1.[CRMov5CDta], T1.[CRMov5CUsu], T1.[CRMov5TipB], T1.[CRMov5Chq], T1.[CRMov5VlrC], T1.[CRMov5Bco], T1.[CRMov5Flag], T1.[CRMov5VlrT], T1.[CRMov5VlrD], T1.[CRMov5VlrA], T1.[CRMov5VlrO], T1.[CRMov5DtaP], T1.[CRMov5DtaM], T1.[CRMov5Obs], T1.[CRMov5Cod], T1.[CRMov3Par], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov5CRCh] FROM [CRMov5] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI9", "UPDATE [CRChA] SET [CRChADtaMo]=@CRChADtaMo, [CRChASeqMo]=@CRChASeqMo, [CRChADtaLc]=@CRChADtaLc  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmP00LI9)
					,new CursorDef("P00LI10", "INSERT INTO [CRMov5]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5VlrC], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5Est], [CRMov5CodE], [CRMov5CPrg], [CRMov5FlaD], [CRMov5DtaT], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CCV], [CRMov5CheO], [CRMov5ChqD], [CRMov5ChqF], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5FilP], [CRMov5LctH], [CRMov5ModB], [CRMov5QtdD], [CRMov5SenB], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx], [CRMov5SPC], [CRMov5VlAb]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5Bco, @CRMov5VlrC, @CRMov5Chq, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5Est, @CRMov5CodE, @CRMov5CPrg, @CRMov5FlaD, @CRMov5DtaT, @CRMov5Idx, @CRMov5BxaB, @CRMov5DCx, @CRMov5AcrV, @CRMov5BaiC, @CRMov5CCV, @CRMov5CheO, @CRMov5ChqD, @CRMov5ChqF, @CRMov5ChqO, @CRMov5ChqV, @CRMov5CodC, @CRMov5CRCh, @CRMov5CRMo, @CRMov5DesV, @CRMov5DtaV, @CRMov5FilP, @CRMov5LctH, @CRMov5ModB, @CRMov5QtdD, @CRMov5SenB, @CRMov5Vlr_, @CRMov5Age, @CRMov5CCx, @CRMov5SPC, @CRMov5VlAb)", GxErrorMask.GX_NOMASK,prmP00LI10)
					,new CursorDef("P00LI11", "DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00LI11)
					,new CursorDef("P00LI12", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov3PayI], T1.[CRMov3IdPg], T1.[CRMov3StsB], T1.[CRMov3DirB], T1.[CRMov3PixV], T1.[CRMov3VlrB], T1.[CRMov3BasN], T1.[CRMov3Dbg1], T1.[CRMov3PerC], T1.[CRMov3KHFl], T1.[CRMov3NroF], T1.[CRMov3UsuC], T1.[CRMov3CBSe], T1.[CRMov3CB3D], T1.[CRMov3CB2D], T1.[CRMov3CB1D], T1.[CRMov3CCr_], T1.[CRMov3CCx], T1.[CRMov3SPC], T1.[CRMov3AgeC], T1.[CRMov3NroD], T1.[CRMov3VAF], T1.[CRMov3Dta2], T1.[CRMov3CCrP], T1.[CRMov3FilP], T1.[CRMov3CCV], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrE], T1.[CRMov3ConV], T1.[CRMov3VlrT], T1.[CRMov3AuxB], T1.[CRMov3FunP], T1.[CRMov3ChqN], T1.[CRMov3BcoC], T1.[CRMov3Sit], T1.[CRMov3ChqP], T1.[CRMov3FlaD], T1.[CRMov3SenB], T1.[CRMov3DtaO], T1.[CRMov3RCC], T1.[CRMov3Vl1C], T1.[CRMov3Vl2C], T1.[CRMov3AudP], T1.[CRMov3AudD], T1.[CRMov3AudV], T1.[CRMov3NDB], T1.[CRMov3DCx], T1.[CRMov3BxaB], T1.[CRMov3DtaE], T1.[CRMov3VlrD], T1.[CRMov3Idx], T1.[CRMov3CCrC], T1.[CRMov3CodB], T1.[CRMov3CheO], T1.[CRMov3LctH], T1.[CRMov3DtaC], T1.[CRMov3FlgC], T1.[CRMov3VlrC], T1.[CRMov3DtaT], T1.[CRMov3PrxC], T1.[CRMov3CPrg], T1.[CRMov3CHor], T1.[CRMov3CUsu], T1.[CRMov3CDta], T1.[CRMov3Flag], T1.[CRMov3Obs], T1.[CRMov3DtaP], T1.[CRMov3DtaV], T1.[CRMov3VlAb], T1.[CRMov3VlrO], T1.[CRMov3CodC], T1.[CRMov3Par], T1.[CMFilCod], T1.[CMEmpCod] FROM [CRMov3] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI13", "INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3NroF], [CRMov3KHFl], [CRMov3PerC], [CRMov3Dbg1], [CRMov3BasN], [CRMov3VlrB], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Obs, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3FlgC, @CRMov3DtaC, @CRMov3LctH, @CRMov3CheO, @CRMov3CodB, @CRMov3CCrC, @CRMov3Idx, @CRMov3VlrD, @CRMov3DtaE, @CRMov3BxaB, @CRMov3DCx, @CRMov3NDB, @CRMov3AudV, @CRMov3AudD, @CRMov3AudP, @CRMov3Vl2C, @CRMov3Vl1C, @CRMov3RCC, @CRMov3DtaO, @CRMov3SenB, @CRMov3FlaD, @CRMov3ChqP, @CRMov3Sit, @CRMov3BcoC, @CRMov3ChqN, @CRMov3FunP, @CRMov3AuxB, @CRMov3VlrT, @CRMov3ConV, @CRMov3VlrE, @CRMov3VAC, @CRMov3VDC, @CRMov3CCV, @CRMov3FilP, @CRMov3CCrP, @CRMov3Dta2, @CRMov3VAF, @CRMov3NroD, @CRMov3AgeC, @CRMov3SPC, @CRMov3CCx, @CRMov3CCr_, @CRMov3CB1D, @CRMov3CB2D, @CRMov3CB3D, @CRMov3CBSe, @CRMov3UsuC, @CRMov3NroF, @CRMov3KHFl, @CRMov3PerC, @CRMov3Dbg1, @CRMov3BasN, @CRMov3VlrB, @CRMov3PixV, @CRMov3DirB, @CRMov3StsB, @CRMov3IdPg, @CRMov3PayI)", GxErrorMask.GX_NOMASK,prmP00LI13)
					,new CursorDef("P00LI14", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00LI14)
					,new CursorDef("P00LI15", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov4ProD], T1.[CRMov4VDF], T1.[CRMov4VUF], T1.[CRMov4Regi], T1.[CRMov4Enc], T1.[CRMov4FabL], T1.[CRMov4PgSc], T1.[CRMov4UsSc], T1.[CRMov4FlSc], T1.[CRMov4VASc], T1.[CRMov4VDSc], T1.[CRMov4CSTI], T1.[CRMov4AlIC], T1.[CRMov4CSOS], T1.[CRMov4CFOP], T1.[CRMov4DepC], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4PeIE], T1.[CRMov4Ven2], T1.[CRMov4VU2C], T1.[CRMov4Org2], T1.[CRMov4Prc2], T1.[CRMov4DspE], T1.[CRMov4LotV], T1.[CRMov4Dev], T1.[CRMov4PerI], T1.[CRMov4NCM], T1.[CRMov4VDV], T1.[CRMov4VlUs], T1.[CRMov4Gar], T1.[CRMov4PonF], T1.[CRMov4FasC], T1.[CRMov4ArrT], T1.[CRMov4IDEP], T1.[CRMov4VlrI], T1.[CRMov4SitT], T1.[CRMov4BasI], T1.[CRMov4SgrC], T1.[CRMov4GrpC], T1.[CRMov4CorA], T1.[CRMov4Lot], T1.[CRMov4Ven], T1.[CRMov4Ent], T1.[CRMov4DtaE], T1.[CRMOV4VlrC], T1.[CRMov4PerA], T1.[CRMov4Dec], T1.[CRMov4AlqI], T1.[CRMov4VTIp], T1.[CRMov4BCIp], T1.[CRMov4VTCo], T1.[CRMov4CstC], T1.[CRMov4BCCo], T1.[CRMov4AlqC], T1.[CRMov4VTPi], T1.[CRMov4CSTP], T1.[CRMov4BCPi], T1.[CRMov4AlqP], T1.[CRMov4OrgC], T1.[CRMov4ProC], T1.[CRMov4TipP], T1.[CRMov4ModT], T1.[CRMov4TSt], T1.[CRMov4DtaU], T1.[CRMov4QtdD], T1.[CRMov4PrcC], T1.[CRMov4QtdE], T1.[CRMov4PreV], T1.[CRMov4ProP], T1.[CRMov4CheO], T1.[CRMov4TmpR], T1.[CRMov4Tmp1], T1.[CRMov4TmpP], T1.[CRMov4TmpD], T1.[CRMov4TmpC], T1.[CRMov4FilS], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrA], T1.[CRMov4DtaT], T1.[CRMov4FlaD], T1.[CRMov4CusP], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T1.[CRMov4Pro_], T1.[CRMov4Ite], T1.[CEProCod], T1.[CMFilCod], T1.[CMEmpCod] FROM [CRMov4] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI16", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4FabL], [CRMov4Enc], [CRMov4Regi], [CRMov4VUF], [CRMov4VDF], [CRMov4ProD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo, @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4CorA, @CRMov4GrpC, @CRMov4SgrC, @CRMov4BasI, @CRMov4SitT, @CRMov4VlrI, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4PonF, @CRMov4Gar, @CRMov4VlUs, @CRMov4VDV, @CRMov4NCM, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4DspE, @CRMov4Prc2, @CRMov4Org2, @CRMov4VU2C, @CRMov4Ven2, @CRMov4PeIE, @CRMov4VAF, @CRMov4VlDs, @CRMov4DepC, @CRMov4CFOP, @CRMov4CSOS, @CRMov4AlIC, @CRMov4CSTI, @CRMov4VDSc, @CRMov4VASc, @CRMov4FlSc, @CRMov4UsSc, @CRMov4PgSc, @CRMov4FabL, @CRMov4Enc, @CRMov4Regi, @CRMov4VUF, @CRMov4VDF, @CRMov4ProD)", GxErrorMask.GX_NOMASK,prmP00LI16)
					,new CursorDef("P00LI17", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00LI17)
					,new CursorDef("P00LI18", "SELECT T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov7MonV], T1.[CRMov7Item] FROM [CRMov7] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI19", "INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2CnfM], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2Per_, @CRMov2Mrg, @CRMov2MedP, @CRMov2ComV, @CRMov2ImpN, @CRMov2TMVC, @CRMov2ChaC, @CRMov2CCV, @CRMov2VlrR, @CRMov2BcoC, @CRMov2Idx, @CRMov2Idx2, @CRMov2AltV, @CRMov2CRMM, @CRMov2DstD, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NFiT, @CRMov2NFiE, @CRMov2NroM, @CRMov2DtEn, @CRMov2Tab, @CRMov2SNG, @CRMov2CPF, @CRMov2DCx, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2UsuE, @CRMov2DCxC, @CRMov2SeqL, @CRMov2FPCC, @CRMov2EntB, @CRMov2EntT, @CRMov2Txa_, @CRMov2TxaI, @CRMov2TxaT, @CRMov2BAFE, @CRMov2CRCl, @CRMov2CRCP, @CRMov2VAV, @CRMov2Pes, @CMTraCod, @CRMov2CCrP, @CRMov2Vlr2, @CRMov2Vlr3, @CRMov2Dta2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2UsuC, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2TSTC, @CRMov2Uus_, @CRMov2EntR, @CRMov2V_Ra, @CRMov2PgtC, @CRMov2TrcO, @CRMov2CCx, @CRMov2VAFA, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GerG, @CRMov2CmpG, @CRMov2VlVa, @CRMov2Chav, @CRMov2SitS, @CRMov2DhEm, @CRMov2DhCa, @CRMov2SerS, @CRMov2ExtS, @CRMov2ArqS, @CRMov2ModI, @CRMov2ChCa, @CRMov2ArqC, @CRMov2ExcS, @CRMov2SerC, @CRMov2MicS, @CRMov2Fila, @CRMov2SitF, @CRMov2VlDs, @CRMov2QRCo, @CRMov2NroN, @CRMov2VrAp, @CRMov2QR1A, @CRMov2QR2A, @CRMov2CQRC, @CRMov2CQR1, @CRMov2CQR2, @CRMov2RPS, @CRMov2ApSc, @CRMov2VenO, @CRMov2EnSc, @CRMov2Vol, @CRMov2StSc, @CRMov2TnSc, @CRMov2FiSa, @CRMov2CenT, @CRMov2GenV, @CRMov2Enc, @CRMov2CnfM, @CRMov2PixV, @CRMov2DtaR, @CRMov2DirR, @CRMov2DirB, @CRMov2RecB)", GxErrorMask.GX_NOMASK,prmP00LI19)
					,new CursorDef("P00LI20", "DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov7Item] = @CRMov7Item", GxErrorMask.GX_NOMASK,prmP00LI20)
					,new CursorDef("P00LI21", "SELECT T1.[CRMov8SeqO], T1.[CRMov8DtaO], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMov8UFE], T1.[CRMov8CidE], T1.[CRMov8LogE], T1.[CRMov8CEPE], T1.[CRMov8BaiE], T1.[CRMov8NroE], T1.[CRMov8EndE], T1.[CRMov8VlrL], T1.[CRMov8NroC], T1.[CRMov8OS10], T1.[CRMov8OSa9], T1.[CRMov8OSa8], T1.[CRMov8OSa7], T1.[CRMov8OSa6], T1.[CRMov8OSa5], T1.[CRMov8OSa4], T1.[CRMov8OSa3], T1.[CRMov8OSa2], T1.[CRMov8OSa1], T1.[CRMov8ImpC], T1.[CRMov8ObsC], T1.[CRMov8StsC], T1.[CRMov8PgtC], T1.[CRMov8VctC], T1.[CRMov8VlrC], T1.[CRMov8HorS], T1.[CRMov8DtaS], T1.[CRMov8PrgC], T1.[CRMov8Obs9], T1.[CRMov8Obs8], T1.[CRMov8Obs7], T1.[CRMov8Bco_], T1.[CRMov8BcoA], T1.[CRMov8BcoC], T1.[CRMov8Obs6], T1.[CRMov8Obs5], T1.[CRMov8Obs4], T1.[CRMov8Obs3], T1.[CRMov8Obs2], T1.[CRMov8Obs1], T1.[CRMov8DtaF], T1.[CRMov8DtaI], T1.[CRMov8VlrO], T1.[CMFilCod], T1.[CMEmpCod] FROM [CRMov8] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI22", "INSERT INTO [CRMov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8VlrO], [CRMov8DtaI], [CRMov8DtaF], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8PrgC], [CRMov8DtaS], [CRMov8HorS], [CRMov8VlrC], [CRMov8VctC], [CRMov8PgtC], [CRMov8StsC], [CRMov8ObsC], [CRMov8ImpC], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10], [CRMov8NroC], [CRMov8VlrL], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8VlrO, @CRMov8DtaI, @CRMov8DtaF, @CRMov8Obs1, @CRMov8Obs2, @CRMov8Obs3, @CRMov8Obs4, @CRMov8Obs5, @CRMov8Obs6, @CRMov8BcoC, @CRMov8BcoA, @CRMov8Bco_, @CRMov8Obs7, @CRMov8Obs8, @CRMov8Obs9, @CRMov8PrgC, @CRMov8DtaS, @CRMov8HorS, @CRMov8VlrC, @CRMov8VctC, @CRMov8PgtC, @CRMov8StsC, @CRMov8ObsC, @CRMov8ImpC, @CRMov8OSa1, @CRMov8OSa2, @CRMov8OSa3, @CRMov8OSa4, @CRMov8OSa5, @CRMov8OSa6, @CRMov8OSa7, @CRMov8OSa8, @CRMov8OSa9, @CRMov8OS10, @CRMov8NroC, @CRMov8VlrL, @CRMov8EndE, @CRMov8NroE, @CRMov8BaiE, @CRMov8CEPE, @CRMov8LogE, @CRMov8CidE, @CRMov8UFE)", GxErrorMask.GX_NOMASK,prmP00LI22)
					,new CursorDef("P00LI23", "DELETE FROM [CRMov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov8DtaO] = @CRMov8DtaO AND [CRMov8SeqO] = @CRMov8SeqO", GxErrorMask.GX_NOMASK,prmP00LI23)
					,new CursorDef("P00LI24", "SELECT T1.[CRMovASeq], T1.[CRMovADtaL], T1.[CRMovSeq], T1.[CRMovDta], T1.[CRMovAVlr9], T1.[CRMovAVlr8], T1.[CRMovAVlr7], T1.[CRMovAVlr6], T1.[CRMovACod], T1.[CRMovAProC], T1.[CRMovADta3], T1.[CRMovADtaI], T1.[CRMovAVlr4], T1.[CRMovADta2], T1.[CRMovADta1], T1.[CRMovAVlr3], T1.[CRMovAVlr5], T1.[CRMovAVlr2], T1.[CRMovADtaP], T1.[CRMovADtaB], T1.[CRMovAVlr1], T1.[CRMovAProD], T1.[CRMovAUsuB], T1.[CRMovAUsu1], T1.[CRMovAUsuA], T1.[CRMovAUsu3], T1.[CRMovAUsu2], T1.[CRMovASts], T1.[CRMovAObs9], T1.[CRMovAObs8], T1.[CRMovAObs7], T1.[CRMovAObs5], T1.[CRMovAObs6], T1.[CRMovAObs4], T1.[CRMovAObs3], T1.[CRMovATST], T1.[CRMovAObs2], T1.[CRMovAObs1], T1.[CRMovATip], T1.[CMFilCod], T1.[CMEmpCod] FROM [CRMovA] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI25", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovATST], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovATST, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAObs8, @CRMovAObs9, @CRMovASts, @CRMovAUsu2, @CRMovAUsu3, @CRMovAUsuA, @CRMovAUsu1, @CRMovAUsuB, @CRMovAProD, @CRMovAVlr1, @CRMovADtaB, @CRMovADtaP, @CRMovAVlr2, @CRMovAVlr5, @CRMovAVlr3, @CRMovADta1, @CRMovADta2, @CRMovAVlr4, @CRMovADtaI, @CRMovADta3, @CRMovAProC, @CRMovACod, @CRMovAVlr6, @CRMovAVlr7, @CRMovAVlr8, @CRMovAVlr9)", GxErrorMask.GX_NOMASK,prmP00LI25)
					,new CursorDef("P00LI26", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovATip] = @CRMovATip AND [CRMovADtaL] = @CRMovADtaL AND [CRMovASeq] = @CRMovASeq", GxErrorMask.GX_NOMASK,prmP00LI26)
					,new CursorDef("P00LI27", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMovGPrg], T1.[CRMovGChv] FROM [CRMovG] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV67CMEmpCod and T1.[CMFilCod] = @AV66CMFilCod and T1.[CRMovDta] = @AV313CRMovDtaOrg and T1.[CRMovSeq] = @AV314CRMovSeqOrg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI28", "INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2CnfM], [CRMov2PixV], [CRMov2DtaR], [CRMov2DirR], [CRMov2DirB], [CRMov2RecB]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2Per_, @CRMov2Mrg, @CRMov2MedP, @CRMov2ComV, @CRMov2ImpN, @CRMov2TMVC, @CRMov2ChaC, @CRMov2CCV, @CRMov2VlrR, @CRMov2BcoC, @CRMov2Idx, @CRMov2Idx2, @CRMov2AltV, @CRMov2CRMM, @CRMov2DstD, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NFiT, @CRMov2NFiE, @CRMov2NroM, @CRMov2DtEn, @CRMov2Tab, @CRMov2SNG, @CRMov2CPF, @CRMov2DCx, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2UsuE, @CRMov2DCxC, @CRMov2SeqL, @CRMov2FPCC, @CRMov2EntB, @CRMov2EntT, @CRMov2Txa_, @CRMov2TxaI, @CRMov2TxaT, @CRMov2BAFE, @CRMov2CRCl, @CRMov2CRCP, @CRMov2VAV, @CRMov2Pes, @CMTraCod, @CRMov2CCrP, @CRMov2Vlr2, @CRMov2Vlr3, @CRMov2Dta2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2UsuC, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2TSTC, @CRMov2Uus_, @CRMov2EntR, @CRMov2V_Ra, @CRMov2PgtC, @CRMov2TrcO, @CRMov2CCx, @CRMov2VAFA, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GerG, @CRMov2CmpG, @CRMov2VlVa, @CRMov2Chav, @CRMov2SitS, @CRMov2DhEm, @CRMov2DhCa, @CRMov2SerS, @CRMov2ExtS, @CRMov2ArqS, @CRMov2ModI, @CRMov2ChCa, @CRMov2ArqC, @CRMov2ExcS, @CRMov2SerC, @CRMov2MicS, @CRMov2Fila, @CRMov2SitF, @CRMov2VlDs, @CRMov2QRCo, @CRMov2NroN, @CRMov2VrAp, @CRMov2QR1A, @CRMov2QR2A, @CRMov2CQRC, @CRMov2CQR1, @CRMov2CQR2, @CRMov2RPS, @CRMov2ApSc, @CRMov2VenO, @CRMov2EnSc, @CRMov2Vol, @CRMov2StSc, @CRMov2TnSc, @CRMov2FiSa, @CRMov2CenT, @CRMov2GenV, @CRMov2Enc, @CRMov2CnfM, @CRMov2PixV, @CRMov2DtaR, @CRMov2DirR, @CRMov2DirB, @CRMov2RecB)", GxErrorMask.GX_NOMASK,prmP00LI28)
					,new CursorDef("P00LI29", "DELETE FROM [CRMovG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMovGChv] = @CRMovGChv", GxErrorMask.GX_NOMASK,prmP00LI29)
					,new CursorDef("P00LI30", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00LI30)
					,new CursorDef("P00LI31", "SELECT T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov2Obs] FROM [CRMov2] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @AV130CMEmpCod_Aux and T1.[CMFilCod] = @AV131CMFilCod_Aux and T1.[CRMovDta] = @AV78CRMovDta and T1.[CRMovSeq] = @AV77CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LI31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00LI32", "INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2Per_, @CRMov2Mrg, @CRMov2MedP, @CRMov2ComV, @CRMov2ImpN, @CRMov2TMVC, @CRMov2ChaC, @CRMov2CCV, @CRMov2VlrR, @CRMov2BcoC, @CRMov2Idx, @CRMov2Idx2, @CRMov2AltV, @CRMov2CRMM, @CRMov2DstD, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NFiT, @CRMov2NFiE, @CRMov2NroM, @CRMov2DtEn, @CRMov2Tab, @CRMov2SNG, @CRMov2CPF, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2UsuE, @CRMov2DCxC, @CRMov2SeqL, @CRMov2FPCC, @CRMov2EntB, @CRMov2EntT, @CRMov2Txa_, @CRMov2TxaI, @CRMov2TxaT, @CRMov2BAFE, @CRMov2CRCl, @CRMov2CRCP, @CRMov2VAV, @CRMov2Pes, @CMTraCod, @CRMov2CCrP, @CRMov2Vlr2, @CRMov2Vlr3, @CRMov2Dta2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2UsuC, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2TSTC, @CRMov2Uus_, @CRMov2EntR, @CRMov2V_Ra, @CRMov2PgtC, @CRMov2TrcO, @CRMov2CCx, @CRMov2VAFA, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GerG, @CRMov2CmpG, @CRMov2VlVa, @CRMov2Chav, @CRMov2SitS, @CRMov2DhEm, @CRMov2DhCa, @CRMov2SerS, @CRMov2ExtS, @CRMov2ArqS, @CRMov2ModI, @CRMov2ChCa, @CRMov2ArqC, @CRMov2ExcS, @CRMov2SerC, @CRMov2MicS, @CRMov2Fila, @CRMov2SitF, @CRMov2VlDs, @CRMov2QRCo, @CRMov2NroN, @CRMov2VrAp, @CRMov2QR1A, @CRMov2QR2A, @CRMov2CQRC, @CRMov2CQR1, @CRMov2CQR2, @CRMov2RPS, @CRMov2ApSc, @CRMov2VenO, @CRMov2EnSc, @CRMov2Vol, @CRMov2StSc, @CRMov2TnSc, @CRMov2FiSa, @CRMov2CenT)", GxErrorMask.GX_NOMASK,prmP00LI32)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf. Each buf element is a typed array
		/// owned by the caller, and element 0 of it receives one column; rslt column numbers start
		/// at 1 and follow the SELECT list. Where a column may be NULL, the next buf element
		/// receives wasNull for that same column. From that point the buf index runs ahead of the
		/// column number by one per flag. A buf array of the wrong element type throws
		/// InvalidCastException at the cast.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only the twelve SELECT cursor numbers have a case. Any other number, including every
			// write cursor and any number above 30, matches no case, and the method returns
			// without reading anything.
			switch ( cursor )
			{
				// Cursor 0 reads CMFil joined to CMEmp. buf[0] is the branch and buf[1] the
				// company, in SELECT order, the reverse of the WHERE order. CMFilCli is read as
				// short, CMFilDUESN as a date through getGXDate, and the three text columns
				// through getVarchar. No column here has a null flag, so buf[k] always holds
				// column k+1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					// Cursor 0 fills exactly seven buffers, buf[0] to buf[6].
					return;
				// Cursor 1 reads the origin movement's CRMov4 rows joined to CEPro on company and
				// product. Because the join is inner, a CRMov4 row whose CEProCod has no CEPro row
				// for that company does not appear. buf[0] is CEProCod as long, buf[5] CRMov4Qtd
				// as decimal, buf[6] CEProCon from CEPro and buf[7] CRMov4Ite as int.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					// Cursor 1 fills eight buffers, one per column, with no null flags.
					return;
				// Cursor 2 reads CRMov2 by the AV78/AV77 pair: four key columns, and CRMov2VlrO as
				// decimal in buf[4]. CRMovDta is read with getGXDateTime, so any time of day
				// stored in it reaches buf[1].
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					// Cursor 2 fills five buffers, buf[0] to buf[4].
					return;
				// Cursor 3 reads the full CRMov2 row, in a column order unlike the INSERT lists,
				// so buffer positions here never equal parameter positions in cases 17, 26 or 30.
				// Null flags follow columns 41 (CRCCrCod), 82 (CRMov2CodC) and 160 (CMTraCod). For
				// example, column 41 goes to buf[40] with its flag in buf[41], and column 42 goes
				// to buf[42]. After the third flag, column 185, CRMov2NroM, lands in buf[187].
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((int[]) buf[22])[0] = rslt.getInt(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((decimal[]) buf[26])[0] = rslt.getDecimal(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDateTime(32);
					((int[]) buf[32])[0] = rslt.getInt(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDateTime(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((int[]) buf[40])[0] = rslt.getInt(41);
					((bool[]) buf[41])[0] = rslt.wasNull(41);
					((string[]) buf[42])[0] = rslt.getVarchar(42);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((short[]) buf[45])[0] = rslt.getShort(45);
					((string[]) buf[46])[0] = rslt.getVarchar(46);
					((string[]) buf[47])[0] = rslt.getVarchar(47);
					((string[]) buf[48])[0] = rslt.getVarchar(48);
					((string[]) buf[49])[0] = rslt.getVarchar(49);
					((short[]) buf[50])[0] = rslt.getShort(50);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
					((short[]) buf[53])[0] = rslt.getShort(53);
					((decimal[]) buf[54])[0] = rslt.getDecimal(54);
					((decimal[]) buf[55])[0] = rslt.getDecimal(55);
					((decimal[]) buf[56])[0] = rslt.getDecimal(56);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((short[]) buf[58])[0] = rslt.getShort(58);
					((decimal[]) buf[59])[0] = rslt.getDecimal(59);
					((decimal[]) buf[60])[0] = rslt.getDecimal(60);
					((string[]) buf[61])[0] = rslt.getVarchar(61);
					((string[]) buf[62])[0] = rslt.getVarchar(62);
					((string[]) buf[63])[0] = rslt.getVarchar(63);
					((string[]) buf[64])[0] = rslt.getVarchar(64);
					((short[]) buf[65])[0] = rslt.getShort(65);
					((string[]) buf[66])[0] = rslt.getVarchar(66);
					((DateTime[]) buf[67])[0] = rslt.getGXDateTime(67);
					((string[]) buf[68])[0] = rslt.getVarchar(68);
					((long[]) buf[69])[0] = rslt.getLong(69);
					((string[]) buf[70])[0] = rslt.getVarchar(70);
					((string[]) buf[71])[0] = rslt.getVarchar(71);
					((string[]) buf[72])[0] = rslt.getVarchar(72);
					((DateTime[]) buf[73])[0] = rslt.getGXDate(73);
					((decimal[]) buf[74])[0] = rslt.getDecimal(74);
					((decimal[]) buf[75])[0] = rslt.getDecimal(75);
					((decimal[]) buf[76])[0] = rslt.getDecimal(76);
					((decimal[]) buf[77])[0] = rslt.getDecimal(77);
					((short[]) buf[78])[0] = rslt.getShort(78);
					((DateTime[]) buf[79])[0] = rslt.getGXDate(79);
					((string[]) buf[80])[0] = rslt.getVarchar(80);
					((long[]) buf[81])[0] = rslt.getLong(81);
					((long[]) buf[82])[0] = rslt.getLong(82);
					((bool[]) buf[83])[0] = rslt.wasNull(82);
					((short[]) buf[84])[0] = rslt.getShort(83);
					((short[]) buf[85])[0] = rslt.getShort(84);
					((int[]) buf[86])[0] = rslt.getInt(85);
					((int[]) buf[87])[0] = rslt.getInt(86);
					((DateTime[]) buf[88])[0] = rslt.getGXDateTime(87);
					((string[]) buf[89])[0] = rslt.getVarchar(88);
					((string[]) buf[90])[0] = rslt.getVarchar(89);
					((string[]) buf[91])[0] = rslt.getVarchar(90);
					((DateTime[]) buf[92])[0] = rslt.getGXDate(91);
					((decimal[]) buf[93])[0] = rslt.getDecimal(92);
					((string[]) buf[94])[0] = rslt.getVarchar(93);
					((string[]) buf[95])[0] = rslt.getVarchar(94);
					((string[]) buf[96])[0] = rslt.getVarchar(95);
					((string[]) buf[97])[0] = rslt.getVarchar(96);
					((short[]) buf[98])[0] = rslt.getShort(97);
					((long[]) buf[99])[0] = rslt.getLong(98);
					((short[]) buf[100])[0] = rslt.getShort(99);
					((short[]) buf[101])[0] = rslt.getShort(100);
					((string[]) buf[102])[0] = rslt.getVarchar(101);
					((string[]) buf[103])[0] = rslt.getVarchar(102);
					((string[]) buf[104])[0] = rslt.getVarchar(103);
					((string[]) buf[105])[0] = rslt.getVarchar(104);
					((string[]) buf[106])[0] = rslt.getVarchar(105);
					((string[]) buf[107])[0] = rslt.getVarchar(106);
					((string[]) buf[108])[0] = rslt.getVarchar(107);
					((string[]) buf[109])[0] = rslt.getVarchar(108);
					((string[]) buf[110])[0] = rslt.getVarchar(109);
					((decimal[]) buf[111])[0] = rslt.getDecimal(110);
					((long[]) buf[112])[0] = rslt.getLong(111);
					((string[]) buf[113])[0] = rslt.getVarchar(112);
					((decimal[]) buf[114])[0] = rslt.getDecimal(113);
					((short[]) buf[115])[0] = rslt.getShort(114);
					((string[]) buf[116])[0] = rslt.getVarchar(115);
					((short[]) buf[117])[0] = rslt.getShort(116);
					((string[]) buf[118])[0] = rslt.getVarchar(117);
					((string[]) buf[119])[0] = rslt.getVarchar(118);
					((string[]) buf[120])[0] = rslt.getVarchar(119);
					((string[]) buf[121])[0] = rslt.getVarchar(120);
					((short[]) buf[122])[0] = rslt.getShort(121);
					((string[]) buf[123])[0] = rslt.getVarchar(122);
					((string[]) buf[124])[0] = rslt.getVarchar(123);
					((string[]) buf[125])[0] = rslt.getVarchar(124);
					((DateTime[]) buf[126])[0] = rslt.getGXDateTime(125);
					((DateTime[]) buf[127])[0] = rslt.getGXDateTime(126);
					((short[]) buf[128])[0] = rslt.getShort(127);
					((string[]) buf[129])[0] = rslt.getVarchar(128);
					((decimal[]) buf[130])[0] = rslt.getDecimal(129);
					((string[]) buf[131])[0] = rslt.getVarchar(130);
					((string[]) buf[132])[0] = rslt.getVarchar(131);
					((long[]) buf[133])[0] = rslt.getLong(132);
					((DateTime[]) buf[134])[0] = rslt.getGXDateTime(133);
					((DateTime[]) buf[135])[0] = rslt.getGXDateTime(134);
					((DateTime[]) buf[136])[0] = rslt.getGXDateTime(135);
					((decimal[]) buf[137])[0] = rslt.getDecimal(136);
					((short[]) buf[138])[0] = rslt.getShort(137);
					((string[]) buf[139])[0] = rslt.getVarchar(138);
					((DateTime[]) buf[140])[0] = rslt.getGXDateTime(139);
					((short[]) buf[141])[0] = rslt.getShort(140);
					((string[]) buf[142])[0] = rslt.getVarchar(141);
					((string[]) buf[143])[0] = rslt.getVarchar(142);
					((string[]) buf[144])[0] = rslt.getVarchar(143);
					((decimal[]) buf[145])[0] = rslt.getDecimal(144);
					((string[]) buf[146])[0] = rslt.getVarchar(145);
					((string[]) buf[147])[0] = rslt.getVarchar(146);
					((DateTime[]) buf[148])[0] = rslt.getGXDateTime(147);
					((DateTime[]) buf[149])[0] = rslt.getGXDateTime(148);
					((string[]) buf[150])[0] = rslt.getVarchar(149);
					((decimal[]) buf[151])[0] = rslt.getDecimal(150);
					((string[]) buf[152])[0] = rslt.getVarchar(151);
					((decimal[]) buf[153])[0] = rslt.getDecimal(152);
					((string[]) buf[154])[0] = rslt.getVarchar(153);
					((decimal[]) buf[155])[0] = rslt.getDecimal(154);
					((long[]) buf[156])[0] = rslt.getLong(155);
					((DateTime[]) buf[157])[0] = rslt.getGXDate(156);
					((decimal[]) buf[158])[0] = rslt.getDecimal(157);
					((decimal[]) buf[159])[0] = rslt.getDecimal(158);
					((string[]) buf[160])[0] = rslt.getVarchar(159);
					((short[]) buf[161])[0] = rslt.getShort(160);
					((bool[]) buf[162])[0] = rslt.wasNull(160);
					((decimal[]) buf[163])[0] = rslt.getDecimal(161);
					((decimal[]) buf[164])[0] = rslt.getDecimal(162);
					((short[]) buf[165])[0] = rslt.getShort(163);
					((long[]) buf[166])[0] = rslt.getLong(164);
					((decimal[]) buf[167])[0] = rslt.getDecimal(165);
					((decimal[]) buf[168])[0] = rslt.getDecimal(166);
					((decimal[]) buf[169])[0] = rslt.getDecimal(167);
					((int[]) buf[170])[0] = rslt.getInt(168);
					((DateTime[]) buf[171])[0] = rslt.getGXDateTime(169);
					((string[]) buf[172])[0] = rslt.getVarchar(170);
					((int[]) buf[173])[0] = rslt.getInt(171);
					((long[]) buf[174])[0] = rslt.getLong(172);
					((DateTime[]) buf[175])[0] = rslt.getGXDateTime(173);
					((string[]) buf[176])[0] = rslt.getVarchar(174);
					((DateTime[]) buf[177])[0] = rslt.getGXDateTime(175);
					((string[]) buf[178])[0] = rslt.getVarchar(176);
					((string[]) buf[179])[0] = rslt.getVarchar(177);
					((string[]) buf[180])[0] = rslt.getVarchar(178);
					((long[]) buf[181])[0] = rslt.getLong(179);
					((DateTime[]) buf[182])[0] = rslt.getGXDateTime(180);
					((string[]) buf[183])[0] = rslt.getVarchar(181);
					((string[]) buf[184])[0] = rslt.getVarchar(182);
					((string[]) buf[185])[0] = rslt.getVarchar(183);
					((DateTime[]) buf[186])[0] = rslt.getGXDate(184);
					((short[]) buf[187])[0] = rslt.getShort(185);
					// Cursor 3 writes 188 buffers, buf[0] to buf[187]. A caller buf array with
					// fewer elements makes the indexing throw IndexOutOfRangeException partway
					// through the row.
					return;
				// Cursor 6 reads the CRMov5 rows of the origin movement: 52 columns into buf[0] to
				// buf[51], with no null flags. Date and sequence come first, but most key columns
				// come near the end. buf[47] is CRMov5Cod, buf[48] CRMov3Par, buf[49] the branch
				// and buf[50] the company, and buf[51] is CRMov5CRCh as int.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((long[]) buf[36])[0] = rslt.getLong(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDateTime(46);
					((string[]) buf[46])[0] = rslt.getVarchar(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((short[]) buf[49])[0] = rslt.getShort(50);
					((short[]) buf[50])[0] = rslt.getShort(51);
					((int[]) buf[51])[0] = rslt.getInt(52);
					// Cursor 6 fills 52 buffers. The CRMov5 INSERT, cursor 8, also takes 52
					// values, but it starts with the key columns, so values must be reordered
					// between the two.
					return;
				// Cursor 10 reads the CRMov3 rows of the origin movement: 77 columns into buf[0]
				// to buf[76], with no null flags. Date-only columns such as CRMov3CB3D, CRMov3DtaE
				// and CRMov3CDta use getGXDate. CRMov3CB2D, CRMov3CB1D, CRMov3DtaV and CRMov3DtaP
				// use getGXDateTime. This split matches the Date and DateTime types in the CRMov3
				// INSERT list.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDateTime(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((long[]) buf[40])[0] = rslt.getLong(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
					((string[]) buf[50])[0] = rslt.getVarchar(51);
					((DateTime[]) buf[51])[0] = rslt.getGXDate(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((string[]) buf[53])[0] = rslt.getVarchar(54);
					((int[]) buf[54])[0] = rslt.getInt(55);
					((long[]) buf[55])[0] = rslt.getLong(56);
					((short[]) buf[56])[0] = rslt.getShort(57);
					((string[]) buf[57])[0] = rslt.getVarchar(58);
					((DateTime[]) buf[58])[0] = rslt.getGXDate(59);
					((string[]) buf[59])[0] = rslt.getVarchar(60);
					((decimal[]) buf[60])[0] = rslt.getDecimal(61);
					((DateTime[]) buf[61])[0] = rslt.getGXDate(62);
					((short[]) buf[62])[0] = rslt.getShort(63);
					((string[]) buf[63])[0] = rslt.getVarchar(64);
					((string[]) buf[64])[0] = rslt.getVarchar(65);
					((string[]) buf[65])[0] = rslt.getVarchar(66);
					((DateTime[]) buf[66])[0] = rslt.getGXDate(67);
					((string[]) buf[67])[0] = rslt.getVarchar(68);
					((string[]) buf[68])[0] = rslt.getVarchar(69);
					((DateTime[]) buf[69])[0] = rslt.getGXDateTime(70);
					((DateTime[]) buf[70])[0] = rslt.getGXDateTime(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((long[]) buf[73])[0] = rslt.getLong(74);
					((short[]) buf[74])[0] = rslt.getShort(75);
					((short[]) buf[75])[0] = rslt.getShort(76);
					((short[]) buf[76])[0] = rslt.getShort(77);
					// Cursor 10 ends with the key columns: buf[74] is CRMov3Par, buf[75] the
					// branch and buf[76] the company.
					return;
				// Cursor 13 reads the CRMov4 rows of the origin movement: 92 columns and 9 null
				// flags into buf[0] to buf[100]. Flags follow columns 19 VlDs, 20 VAF, 22 Ven2, 23
				// VU2C, 24 Org2, 25 Prc2, 32 VlUs, 45 Ven and 48 CRMOV4VlrC, the same nine that
				// the CRMov4 INSERT can send as NULL. For example, column 19 goes to buf[18] with
				// its flag in buf[19], column 20 to buf[20] with its flag in buf[21], and column
				// 21 to buf[22].
				case 13 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((bool[]) buf[19])[0] = rslt.wasNull(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((bool[]) buf[21])[0] = rslt.wasNull(20);
					((decimal[]) buf[22])[0] = rslt.getDecimal(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((bool[]) buf[24])[0] = rslt.wasNull(22);
					((decimal[]) buf[25])[0] = rslt.getDecimal(23);
					((bool[]) buf[26])[0] = rslt.wasNull(23);
					((string[]) buf[27])[0] = rslt.getVarchar(24);
					((bool[]) buf[28])[0] = rslt.wasNull(24);
					((decimal[]) buf[29])[0] = rslt.getDecimal(25);
					((bool[]) buf[30])[0] = rslt.wasNull(25);
					((decimal[]) buf[31])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(27);
					((string[]) buf[33])[0] = rslt.getVarchar(28);
					((decimal[]) buf[34])[0] = rslt.getDecimal(29);
					((int[]) buf[35])[0] = rslt.getInt(30);
					((decimal[]) buf[36])[0] = rslt.getDecimal(31);
					((decimal[]) buf[37])[0] = rslt.getDecimal(32);
					((bool[]) buf[38])[0] = rslt.wasNull(32);
					((short[]) buf[39])[0] = rslt.getShort(33);
					((decimal[]) buf[40])[0] = rslt.getDecimal(34);
					((decimal[]) buf[41])[0] = rslt.getDecimal(35);
					((string[]) buf[42])[0] = rslt.getVarchar(36);
					((short[]) buf[43])[0] = rslt.getShort(37);
					((decimal[]) buf[44])[0] = rslt.getDecimal(38);
					((string[]) buf[45])[0] = rslt.getVarchar(39);
					((decimal[]) buf[46])[0] = rslt.getDecimal(40);
					((short[]) buf[47])[0] = rslt.getShort(41);
					((short[]) buf[48])[0] = rslt.getShort(42);
					((string[]) buf[49])[0] = rslt.getVarchar(43);
					((string[]) buf[50])[0] = rslt.getVarchar(44);
					((string[]) buf[51])[0] = rslt.getVarchar(45);
					((bool[]) buf[52])[0] = rslt.wasNull(45);
					((string[]) buf[53])[0] = rslt.getVarchar(46);
					((DateTime[]) buf[54])[0] = rslt.getGXDate(47);
					((decimal[]) buf[55])[0] = rslt.getDecimal(48);
					((bool[]) buf[56])[0] = rslt.wasNull(48);
					((decimal[]) buf[57])[0] = rslt.getDecimal(49);
					((short[]) buf[58])[0] = rslt.getShort(50);
					((decimal[]) buf[59])[0] = rslt.getDecimal(51);
					((decimal[]) buf[60])[0] = rslt.getDecimal(52);
					((decimal[]) buf[61])[0] = rslt.getDecimal(53);
					((decimal[]) buf[62])[0] = rslt.getDecimal(54);
					((string[]) buf[63])[0] = rslt.getVarchar(55);
					((decimal[]) buf[64])[0] = rslt.getDecimal(56);
					((decimal[]) buf[65])[0] = rslt.getDecimal(57);
					((decimal[]) buf[66])[0] = rslt.getDecimal(58);
					((string[]) buf[67])[0] = rslt.getVarchar(59);
					((decimal[]) buf[68])[0] = rslt.getDecimal(60);
					((decimal[]) buf[69])[0] = rslt.getDecimal(61);
					((string[]) buf[70])[0] = rslt.getVarchar(62);
					((decimal[]) buf[71])[0] = rslt.getDecimal(63);
					((string[]) buf[72])[0] = rslt.getVarchar(64);
					((short[]) buf[73])[0] = rslt.getShort(65);
					((DateTime[]) buf[74])[0] = rslt.getGXDateTime(66);
					((DateTime[]) buf[75])[0] = rslt.getGXDate(67);
					((decimal[]) buf[76])[0] = rslt.getDecimal(68);
					((decimal[]) buf[77])[0] = rslt.getDecimal(69);
					((decimal[]) buf[78])[0] = rslt.getDecimal(70);
					((decimal[]) buf[79])[0] = rslt.getDecimal(71);
					((string[]) buf[80])[0] = rslt.getVarchar(72);
					((short[]) buf[81])[0] = rslt.getShort(73);
					((string[]) buf[82])[0] = rslt.getVarchar(74);
					((decimal[]) buf[83])[0] = rslt.getDecimal(75);
					((decimal[]) buf[84])[0] = rslt.getDecimal(76);
					((string[]) buf[85])[0] = rslt.getVarchar(77);
					((long[]) buf[86])[0] = rslt.getLong(78);
					((short[]) buf[87])[0] = rslt.getShort(79);
					((decimal[]) buf[88])[0] = rslt.getDecimal(80);
					((decimal[]) buf[89])[0] = rslt.getDecimal(81);
					((decimal[]) buf[90])[0] = rslt.getDecimal(82);
					((DateTime[]) buf[91])[0] = rslt.getGXDateTime(83);
					((string[]) buf[92])[0] = rslt.getVarchar(84);
					((decimal[]) buf[93])[0] = rslt.getDecimal(85);
					((decimal[]) buf[94])[0] = rslt.getDecimal(86);
					((decimal[]) buf[95])[0] = rslt.getDecimal(87);
					((string[]) buf[96])[0] = rslt.getVarchar(88);
					((int[]) buf[97])[0] = rslt.getInt(89);
					((long[]) buf[98])[0] = rslt.getLong(90);
					((short[]) buf[99])[0] = rslt.getShort(91);
					((short[]) buf[100])[0] = rslt.getShort(92);
					// Cursor 13 ends with CRMov4Ite (int) in buf[97], CEProCod (long) in buf[98],
					// the branch in buf[99] and the company in buf[100]. Cursor 15 deletes a row
					// by these values together with the date and sequence.
					return;
				// Cursor 16 reads CRMov7 rows with the branch and company first, then CEProCod as
				// long, sequence, date, CRMov7MonV as decimal, and CRMov7Item as long. buf[2] and
				// buf[6] are the two values, besides the movement key, that cursor 18 filters on.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					// Cursor 16 fills seven buffers, with no null flags.
					return;
				// Cursor 19 reads CRMov8 rows: 49 columns into buf[0] to buf[48], with no null
				// flags. buf[0] and buf[1] hold CRMov8SeqO and CRMov8DtaO, the extra key parts of
				// the cursor 21 delete. The movement's own sequence and date follow in buf[2] and
				// buf[3], and CRMov8CEPE comes back as int in buf[7].
				case 19 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((string[]) buf[35])[0] = rslt.getVarchar(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((string[]) buf[38])[0] = rslt.getVarchar(39);
					((string[]) buf[39])[0] = rslt.getVarchar(40);
					((string[]) buf[40])[0] = rslt.getVarchar(41);
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((string[]) buf[42])[0] = rslt.getVarchar(43);
					((string[]) buf[43])[0] = rslt.getVarchar(44);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(45);
					((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((short[]) buf[47])[0] = rslt.getShort(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					// Cursor 19 ends with the branch and company in buf[47] and buf[48].
					return;
				// Cursor 22 reads CRMovA rows: 41 columns into buf[0] to buf[40]. buf[0] is
				// CRMovASeq as decimal and buf[1] CRMovADtaL as a date; with CRMovATip in buf[38],
				// they complete the seven-part key of the cursor 24 delete. CRMovACod and
				// CRMovAProC, which are Decimal 18,0 in the INSERT list, are read here with
				// getLong into buf[8] and buf[9].
				case 22 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((long[]) buf[9])[0] = rslt.getLong(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((string[]) buf[24])[0] = rslt.getVarchar(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getVarchar(33);
					((string[]) buf[33])[0] = rslt.getVarchar(34);
					((string[]) buf[34])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[35])[0] = rslt.getGXDateTime(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((short[]) buf[39])[0] = rslt.getShort(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					// Cursor 22 fills 41 buffers, with no null flags.
					return;
				// Cursor 25 reads CRMovG rows: sequence, date (through getGXDate), branch,
				// company, CRMovGPrg as text and CRMovGChv as short. No cursor in the def table
				// inserts into CRMovG; the only other statement on that table is the delete by
				// CRMovGChv in cursor 27.
				case 25 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 29 reads CRMov2 by the _Aux company and branch and the AV78/AV77 pair,
				// returning the four key columns and CRMov2Obs as text in buf[4].
				case 29 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to one cursor's statement before it runs. parms is positional.
		/// For statements without nullable columns, element i becomes parameter i+1, unboxed to the
		/// .NET type that matches its SqlDbType. Date and DateTime both go through
		/// SetParameterDatetime. For a nullable column, parms holds a bool flag and then the value,
		/// so in general parameter n reads parms[n - 1 + number of flags before it]. Unboxing a
		/// value of any other type throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 30 has a case here, read and write alike. A number
			// outside that range matches no case and binds nothing.
			switch ( cursor )
			{
				// Cursor 0 binds company and branch, positions 1 and 2 of prmP00LI2.
				case 0 :
					// parms[0] must be a boxed short. A boxed int, even a small one, makes the
					// unboxing cast throw InvalidCastException.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 1 binds company, branch, origin date and origin sequence. Cases 2, 3, 6,
				// 10, 13, 16, 19, 22, 25 and 29 bind this same four-value shape, with the date
				// through SetParameterDatetime and the sequence as int.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// prmP00LI3 declares this position as DateTime, so the value is matched
					// against CRMovDta including any time of day it carries.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same four positions as case 1, but these values are the AV78/AV77 date and
				// sequence that cursor 2 filters CRMov2 by.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Four values for the full CRMov2 origin read of cursor 3. The row it returns is
				// copied out by case 3 of getResults.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 4, the CRChA UPDATE. Positions 1 to 3 are the new CRChADtaMo, CRChASeqMo
				// and CRChADtaLc, and positions 4 to 6 the company, branch and CRChACod that pick
				// the rows. CRChASeqMo and CRChACod are declared Decimal 6,0 but are unboxed as
				// int, so parms[1] and parms[5] must hold boxed int values, not decimal.
				case 4 :
					// CRChADtaMo is a Date column. It goes through the same SetParameterDatetime
					// call as the DateTime columns, and its Date type comes from prmP00LI6.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					// Company and branch open the WHERE part; together with CRChACod they choose
					// which CRChA rows change. If no row matches, the UPDATE changes nothing and
					// does not fail for that reason.
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 5, the CRCre2 UPDATE. parms has eight elements for seven parameters
				// because the client code is nullable: parms[3] is its flag and parms[4] its
				// value. From parameter 5 on, parameter n reads parms[n]; for example, parameter 7
				// reads parms[7].
				case 5 :
					// The new CRCre2DtaM. With parameter 2, the new CRCre2SeqM, it replaces the
					// old pair given in parameters 6 and 7 on every matching row.
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// When the flag is true, the client code goes as NULL of type BigInt and
					// parms[4] is not read. With NULL, the test [CRCliCod] = @CRCliCod is not true
					// for any row under SQL Server's default ANSI_NULLS setting, so no CRCre2 row
					// is then updated.
					if ( (bool)parms[3] ) { stmt.setNull( 4 , SqlDbType.BigInt ); } else { stmt.SetParameter(4, (long)parms[4]); }
					stmt.SetParameter(5, (short)parms[5]);
					// The old date, compared with CRCre2DtaM. prmP00LI7 types it as Date, the same
					// as that column.
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					// The old sequence. Only CRCre2 rows whose DtaM and SeqM both equal the old
					// pair receive the new pair.
					stmt.SetParameter(7, (int)parms[7]);
					return;
				// Cursor 6 binds the four origin values for the CRMov5 read.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 7 binds the second CRChA UPDATE in the same shape as case 4: three new
				// values, then the three key values, with SeqMo and CRChACod again unboxed as int.
				case 7 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 8, the CRMov5 INSERT: 52 positions with one parms element each and no
				// null flags, so parms[i] is always parameter i+1. For example, parms[51] is
				// CRMov5VlAb. Text columns arrive as string, numeric columns as short, int, long
				// or decimal, and Date and DateTime through SetParameterDatetime.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// CRMov3Par and CRMov5Cod follow the movement key. Together with the first
					// four values they are the six values that cursor 9 deletes by.
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					// CRMov5Chq is Decimal 10,0 in prmP00LI10 but is unboxed here from a long.
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (long)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (long)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameterDatetime(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					// CRMov5CRCh, an Int column, is unboxed from an int. The read of cursor 6 puts
					// this column last, in buf[51].
					stmt.SetParameter(39, (int)parms[38]);
					stmt.SetParameter(40, (long)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameterDatetime(42, (DateTime)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (long)parms[45]);
					stmt.SetParameter(47, (long)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (short)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (decimal)parms[51]);
					return;
				// Cursor 9 deletes from CRMov5 by six values. A row is removed only if all six
				// match; when nothing matches, nothing is deleted.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Cursor 10 binds the four origin values for the CRMov3 read.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 11, the CRMov3 INSERT: 77 positions with no null flags, so parms has 77
				// elements and the last one, parms[76], is CRMov3PayI.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					// CRMov3CodC, Decimal 18,0, is unboxed from a long.
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					// CRMov3CDta is a Date column, bound by the same SetParameterDatetime call as
					// DateTime columns such as CRMov3DtaV at position 9.
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					// CRMov3CodB, Decimal 19,0, is unboxed from a long. CRMov3CCrC, next, is an
					// Int column and comes from an int.
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameterDatetime(33, (DateTime)parms[32]);
					stmt.SetParameterDatetime(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (decimal)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameterDatetime(38, (DateTime)parms[37]);
					stmt.SetParameter(39, (long)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (short)parms[41]);
					stmt.SetParameter(43, (short)parms[42]);
					// CRMov3ChqN, Decimal 10,0, comes from a long, like the other zero-scale
					// Decimal columns of this insert.
					stmt.SetParameter(44, (long)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (decimal)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					stmt.SetParameter(52, (long)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (string)parms[53]);
					stmt.SetParameterDatetime(55, (DateTime)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (string)parms[56]);
					stmt.SetParameter(58, (short)parms[57]);
					stmt.SetParameter(59, (string)parms[58]);
					stmt.SetParameter(60, (string)parms[59]);
					stmt.SetParameter(61, (string)parms[60]);
					stmt.SetParameterDatetime(62, (DateTime)parms[61]);
					stmt.SetParameterDatetime(63, (DateTime)parms[62]);
					stmt.SetParameterDatetime(64, (DateTime)parms[63]);
					stmt.SetParameter(65, (long)parms[64]);
					stmt.SetParameter(66, (string)parms[65]);
					stmt.SetParameter(67, (string)parms[66]);
					stmt.SetParameter(68, (string)parms[67]);
					stmt.SetParameter(69, (decimal)parms[68]);
					stmt.SetParameter(70, (string)parms[69]);
					stmt.SetParameter(71, (long)parms[70]);
					stmt.SetParameter(72, (decimal)parms[71]);
					stmt.SetParameter(73, (decimal)parms[72]);
					stmt.SetParameter(74, (string)parms[73]);
					stmt.SetParameter(75, (string)parms[74]);
					stmt.SetParameter(76, (string)parms[75]);
					stmt.SetParameter(77, (string)parms[76]);
					// All 77 values are bound. The first five of them are the filter of the CRMov3
					// delete, cursor 12.
					return;
				// Cursor 12 deletes from CRMov3 by the movement key and CRMov3Par. Every row
				// carrying that CRMov3Par under the movement is removed at once.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 13 binds the four origin values for the full CRMov4 read.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 14, the CRMov4 INSERT: 92 parameters from 101 parms elements, because
				// nine columns carry a flag before their value. Parameter n reads parms[n - 1 +
				// flags before it]. For example, parameter 46 reads parms[45], and parameter 50
				// reads its flag from parms[50] and its value from parms[51]. The last parameter,
				// 92, reads parms[100].
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// CEProCod, Decimal 19,0, is unboxed from a long. With CRMov4Ite at position
					// 6, it extends the movement key to the six values that cursor 15 deletes by.
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameterDatetime(29, (DateTime)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (decimal)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (decimal)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (short)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					// CRMOV4VlrC takes its flag from parms[46] and its value from parms[47]. When
					// the flag is true, the column is sent as NULL of type Decimal and parms[47]
					// is not read. That slot must still exist, since every later index counts it.
					if ( (bool)parms[46] ) { stmt.setNull( 47 , SqlDbType.Decimal ); } else { stmt.SetParameter(47, (decimal)parms[47]); }
					stmt.SetParameterDatetime(48, (DateTime)parms[48]);
					stmt.SetParameter(49, (string)parms[49]);
					// CRMov4Ven, a Char column, takes its flag from parms[50] and its value from
					// parms[51]. After it, parameter n reads parms[n+1] until the next nullable
					// column.
					if ( (bool)parms[50] ) { stmt.setNull( 50 , SqlDbType.Char ); } else { stmt.SetParameter(50, (string)parms[51]); }
					stmt.SetParameter(51, (string)parms[52]);
					stmt.SetParameter(52, (string)parms[53]);
					stmt.SetParameter(53, (short)parms[54]);
					stmt.SetParameter(54, (short)parms[55]);
					stmt.SetParameter(55, (decimal)parms[56]);
					stmt.SetParameter(56, (string)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (short)parms[59]);
					stmt.SetParameter(59, (string)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (decimal)parms[62]);
					stmt.SetParameter(62, (short)parms[63]);
					// CRMov4VlUs takes its flag from parms[64] and its value from parms[65]. Three
					// flags now lie before the next parameter, so parameter 64 reads parms[66].
					if ( (bool)parms[64] ) { stmt.setNull( 63 , SqlDbType.Decimal ); } else { stmt.SetParameter(63, (decimal)parms[65]); }
					stmt.SetParameter(64, (decimal)parms[66]);
					stmt.SetParameter(65, (int)parms[67]);
					stmt.SetParameter(66, (decimal)parms[68]);
					stmt.SetParameter(67, (string)parms[69]);
					stmt.SetParameterDatetime(68, (DateTime)parms[70]);
					stmt.SetParameter(69, (decimal)parms[71]);
					// Parameters 70 to 73, CRMov4Prc2, CRMov4Org2, CRMov4VU2C and CRMov4Ven2, are
					// four nullable columns in a row. Each takes a flag and a value, using
					// parms[72] through parms[79], and parameter 74 then reads parms[80].
					if ( (bool)parms[72] ) { stmt.setNull( 70 , SqlDbType.Decimal ); } else { stmt.SetParameter(70, (decimal)parms[73]); }
					if ( (bool)parms[74] ) { stmt.setNull( 71 , SqlDbType.Char ); } else { stmt.SetParameter(71, (string)parms[75]); }
					if ( (bool)parms[76] ) { stmt.setNull( 72 , SqlDbType.Decimal ); } else { stmt.SetParameter(72, (decimal)parms[77]); }
					if ( (bool)parms[78] ) { stmt.setNull( 73 , SqlDbType.Char ); } else { stmt.SetParameter(73, (string)parms[79]); }
					stmt.SetParameter(74, (decimal)parms[80]);
					// CRMov4VAF and CRMov4VlDs, parameters 75 and 76, complete the nine nullable
					// columns. With all nine flags before it, parameter 77 reads parms[85].
					if ( (bool)parms[81] ) { stmt.setNull( 75 , SqlDbType.Decimal ); } else { stmt.SetParameter(75, (decimal)parms[82]); }
					if ( (bool)parms[83] ) { stmt.setNull( 76 , SqlDbType.Decimal ); } else { stmt.SetParameter(76, (decimal)parms[84]); }
					stmt.SetParameter(77, (short)parms[85]);
					stmt.SetParameter(78, (short)parms[86]);
					stmt.SetParameter(79, (short)parms[87]);
					stmt.SetParameter(80, (decimal)parms[88]);
					stmt.SetParameter(81, (string)parms[89]);
					stmt.SetParameter(82, (decimal)parms[90]);
					stmt.SetParameter(83, (decimal)parms[91]);
					stmt.SetParameter(84, (string)parms[92]);
					stmt.SetParameter(85, (string)parms[93]);
					stmt.SetParameterDatetime(86, (DateTime)parms[94]);
					stmt.SetParameterDatetime(87, (DateTime)parms[95]);
					stmt.SetParameter(88, (string)parms[96]);
					stmt.SetParameter(89, (long)parms[97]);
					stmt.SetParameter(90, (decimal)parms[98]);
					stmt.SetParameter(91, (decimal)parms[99]);
					// CRMov4ProD, the last column, comes from parms[100]. A parms array for this
					// cursor therefore needs 101 elements.
					stmt.SetParameter(92, (string)parms[100]);
					return;
				// Cursor 15 deletes from CRMov4 by six values. CEProCod is unboxed as long and
				// CRMov4Ite as int, the same types the read of cursor 13 returns in buf[98] and
				// buf[97].
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 16 binds the four origin values for the CRMov7 read.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 17, the CRMov2 INSERT of all 185 columns from 188 parms elements. Three
				// columns can be NULL: CRMov2CodC at parameter 22 (flag parms[21], value
				// parms[22]), CRCCrCod at 46 (parms[46], parms[47]) and CMTraCod at 113
				// (parms[114], parms[115]). After the third flag, parameter 185 reads parms[187].
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					// CRMov2CodC is declared Decimal 18,0. It is sent as NULL of type Decimal when
					// the flag is set, and otherwise unboxed from a long. The read of cursor 3
					// reports this column in buf[82], with its flag in buf[83].
					if ( (bool)parms[21] ) { stmt.setNull( 22 , SqlDbType.Decimal ); } else { stmt.SetParameter(22, (long)parms[22]); }
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameterDatetime(35, (DateTime)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (short)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					// CRCCrCod, an Int column, takes its flag from parms[46] and its value from
					// parms[47]. In the read of cursor 3 this column is buf[40], with its flag in
					// buf[41].
					if ( (bool)parms[46] ) { stmt.setNull( 46 , SqlDbType.Int ); } else { stmt.SetParameter(46, (int)parms[47]); }
					stmt.SetParameter(47, (string)parms[48]);
					stmt.SetParameter(48, (decimal)parms[49]);
					stmt.SetParameter(49, (short)parms[50]);
					stmt.SetParameter(50, (decimal)parms[51]);
					stmt.SetParameter(51, (decimal)parms[52]);
					stmt.SetParameter(52, (decimal)parms[53]);
					stmt.SetParameterDatetime(53, (DateTime)parms[54]);
					stmt.SetParameter(54, (int)parms[55]);
					stmt.SetParameterDatetime(55, (DateTime)parms[56]);
					stmt.SetParameter(56, (short)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (string)parms[59]);
					stmt.SetParameter(59, (decimal)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (short)parms[62]);
					stmt.SetParameter(62, (string)parms[63]);
					stmt.SetParameter(63, (string)parms[64]);
					stmt.SetParameter(64, (int)parms[65]);
					stmt.SetParameter(65, (int)parms[66]);
					stmt.SetParameter(66, (long)parms[67]);
					stmt.SetParameter(67, (decimal)parms[68]);
					stmt.SetParameter(68, (short)parms[69]);
					stmt.SetParameter(69, (string)parms[70]);
					stmt.SetParameter(70, (long)parms[71]);
					stmt.SetParameter(71, (string)parms[72]);
					stmt.SetParameter(72, (long)parms[73]);
					stmt.SetParameter(73, (string)parms[74]);
					stmt.SetParameter(74, (decimal)parms[75]);
					stmt.SetParameter(75, (int)parms[76]);
					stmt.SetParameter(76, (int)parms[77]);
					stmt.SetParameter(77, (int)parms[78]);
					stmt.SetParameter(78, (string)parms[79]);
					stmt.SetParameter(79, (decimal)parms[80]);
					stmt.SetParameter(80, (short)parms[81]);
					stmt.SetParameterDatetime(81, (DateTime)parms[82]);
					stmt.SetParameter(82, (string)parms[83]);
					stmt.SetParameter(83, (decimal)parms[84]);
					stmt.SetParameter(84, (decimal)parms[85]);
					stmt.SetParameter(85, (decimal)parms[86]);
					stmt.SetParameter(86, (short)parms[87]);
					stmt.SetParameter(87, (string)parms[88]);
					stmt.SetParameter(88, (short)parms[89]);
					stmt.SetParameterDatetime(89, (DateTime)parms[90]);
					stmt.SetParameter(90, (string)parms[91]);
					stmt.SetParameter(91, (string)parms[92]);
					stmt.SetParameter(92, (string)parms[93]);
					stmt.SetParameterDatetime(93, (DateTime)parms[94]);
					stmt.SetParameter(94, (long)parms[95]);
					stmt.SetParameter(95, (string)parms[96]);
					stmt.SetParameter(96, (string)parms[97]);
					stmt.SetParameter(97, (string)parms[98]);
					stmt.SetParameterDatetime(98, (DateTime)parms[99]);
					stmt.SetParameter(99, (string)parms[100]);
					stmt.SetParameterDatetime(100, (DateTime)parms[101]);
					stmt.SetParameter(101, (long)parms[102]);
					stmt.SetParameter(102, (int)parms[103]);
					stmt.SetParameter(103, (string)parms[104]);
					stmt.SetParameterDatetime(104, (DateTime)parms[105]);
					stmt.SetParameter(105, (int)parms[106]);
					stmt.SetParameter(106, (decimal)parms[107]);
					stmt.SetParameter(107, (decimal)parms[108]);
					stmt.SetParameter(108, (decimal)parms[109]);
					stmt.SetParameter(109, (long)parms[110]);
					stmt.SetParameter(110, (short)parms[111]);
					stmt.SetParameter(111, (decimal)parms[112]);
					stmt.SetParameter(112, (decimal)parms[113]);
					// CMTraCod, a SmallInt column, takes its flag from parms[114] and its value
					// from parms[115]. The read of cursor 3 gives it in buf[161], with its flag in
					// buf[162].
					if ( (bool)parms[114] ) { stmt.setNull( 113 , SqlDbType.SmallInt ); } else { stmt.SetParameter(113, (short)parms[115]); }
					stmt.SetParameter(114, (string)parms[116]);
					stmt.SetParameter(115, (decimal)parms[117]);
					stmt.SetParameter(116, (decimal)parms[118]);
					stmt.SetParameterDatetime(117, (DateTime)parms[119]);
					stmt.SetParameter(118, (long)parms[120]);
					stmt.SetParameter(119, (decimal)parms[121]);
					stmt.SetParameter(120, (string)parms[122]);
					stmt.SetParameter(121, (decimal)parms[123]);
					stmt.SetParameter(122, (string)parms[124]);
					stmt.SetParameter(123, (decimal)parms[125]);
					stmt.SetParameter(124, (string)parms[126]);
					stmt.SetParameterDatetime(125, (DateTime)parms[127]);
					stmt.SetParameterDatetime(126, (DateTime)parms[128]);
					stmt.SetParameter(127, (string)parms[129]);
					stmt.SetParameter(128, (string)parms[130]);
					stmt.SetParameter(129, (decimal)parms[131]);
					stmt.SetParameter(130, (string)parms[132]);
					stmt.SetParameter(131, (string)parms[133]);
					stmt.SetParameter(132, (string)parms[134]);
					stmt.SetParameter(133, (short)parms[135]);
					stmt.SetParameterDatetime(134, (DateTime)parms[136]);
					stmt.SetParameter(135, (string)parms[137]);
					stmt.SetParameter(136, (short)parms[138]);
					stmt.SetParameter(137, (decimal)parms[139]);
					stmt.SetParameterDatetime(138, (DateTime)parms[140]);
					stmt.SetParameterDatetime(139, (DateTime)parms[141]);
					stmt.SetParameterDatetime(140, (DateTime)parms[142]);
					stmt.SetParameter(141, (long)parms[143]);
					stmt.SetParameter(142, (string)parms[144]);
					stmt.SetParameter(143, (string)parms[145]);
					stmt.SetParameter(144, (decimal)parms[146]);
					stmt.SetParameter(145, (string)parms[147]);
					stmt.SetParameter(146, (short)parms[148]);
					stmt.SetParameterDatetime(147, (DateTime)parms[149]);
					stmt.SetParameterDatetime(148, (DateTime)parms[150]);
					stmt.SetParameter(149, (string)parms[151]);
					stmt.SetParameter(150, (string)parms[152]);
					stmt.SetParameter(151, (string)parms[153]);
					stmt.SetParameter(152, (short)parms[154]);
					stmt.SetParameter(153, (string)parms[155]);
					stmt.SetParameter(154, (string)parms[156]);
					stmt.SetParameter(155, (string)parms[157]);
					stmt.SetParameter(156, (string)parms[158]);
					stmt.SetParameter(157, (short)parms[159]);
					stmt.SetParameter(158, (string)parms[160]);
					stmt.SetParameter(159, (short)parms[161]);
					stmt.SetParameter(160, (decimal)parms[162]);
					stmt.SetParameter(161, (string)parms[163]);
					stmt.SetParameter(162, (long)parms[164]);
					stmt.SetParameter(163, (decimal)parms[165]);
					stmt.SetParameter(164, (string)parms[166]);
					stmt.SetParameter(165, (string)parms[167]);
					stmt.SetParameter(166, (string)parms[168]);
					stmt.SetParameter(167, (string)parms[169]);
					stmt.SetParameter(168, (string)parms[170]);
					stmt.SetParameter(169, (string)parms[171]);
					stmt.SetParameter(170, (string)parms[172]);
					stmt.SetParameter(171, (string)parms[173]);
					stmt.SetParameter(172, (string)parms[174]);
					stmt.SetParameter(173, (short)parms[175]);
					stmt.SetParameter(174, (short)parms[176]);
					stmt.SetParameter(175, (long)parms[177]);
					stmt.SetParameter(176, (short)parms[178]);
					stmt.SetParameter(177, (string)parms[179]);
					stmt.SetParameter(178, (string)parms[180]);
					stmt.SetParameter(179, (string)parms[181]);
					stmt.SetParameter(180, (string)parms[182]);
					stmt.SetParameter(181, (decimal)parms[183]);
					// Parameter 182, CRMov2DtaR, is a Date column bound through
					// SetParameterDatetime from parms[184].
					stmt.SetParameterDatetime(182, (DateTime)parms[184]);
					stmt.SetParameter(183, (string)parms[185]);
					stmt.SetParameter(184, (string)parms[186]);
					// Parameter 185, CRMov2RecB, comes from parms[187]. Parameters 178 to 185,
					// CRMov2GenV through CRMov2RecB, are exactly the tail that the shorter insert
					// of cursor 30 does not send.
					stmt.SetParameter(185, (string)parms[187]);
					return;
				// Cursor 18 deletes from CRMov7. CEProCod and CRMov7Item are both Decimal 18,0 and
				// are unboxed from long values, the same types the read of cursor 16 returns in
				// buf[2] and buf[6].
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// Cursor 19 binds the four origin values for the CRMov8 read.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 20, the CRMov8 INSERT: 49 positions with no null flags, so parms[i] is
				// parameter i+1 throughout; for example, parms[48] is CRMov8UFE.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					// CRMov8DtaO, a DateTime, is followed by CRMov8SeqO. Together with the
					// movement key they are the six values that cursor 21 deletes by.
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (string)parms[33]);
					stmt.SetParameter(35, (string)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (string)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					// CRMov8CEPE, an Int column, is unboxed from an int. The read of cursor 19
					// returns the same column with getInt into buf[7].
					stmt.SetParameter(46, (int)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					return;
				// Cursor 21 deletes from CRMov8 by six values, removing only rows with that
				// CRMov8DtaO and CRMov8SeqO under the movement.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// Cursor 22 binds the four origin values for the CRMovA read.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 23, the CRMovA INSERT: 41 positions with no null flags. Position 7,
				// CRMovASeq, is Decimal 7,2 and is unboxed from a decimal, unlike the zero-scale
				// columns here, CRMovAProC and CRMovACod, which come from long.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					// Position 13 is CRMovAObs6 and position 14 is CRMovAObs5, following the
					// INSERT column order. The Obs6 value therefore belongs in parms[12] and the
					// Obs5 value in parms[13].
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameterDatetime(31, (DateTime)parms[30]);
					stmt.SetParameterDatetime(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameterDatetime(34, (DateTime)parms[33]);
					stmt.SetParameterDatetime(35, (DateTime)parms[34]);
					// CRMovAProC and CRMovACod, both Decimal 18,0, are unboxed from long values,
					// matching the getLong reads in case 22 of getResults.
					stmt.SetParameter(36, (long)parms[35]);
					stmt.SetParameter(37, (long)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					return;
				// Cursor 24 deletes from CRMovA by seven values. CRMovADtaL goes through
				// SetParameterDatetime as a Date, and CRMovASeq as a decimal, so a value of 2.5
				// matches a stored 2.50.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					return;
				// Cursor 25 binds the origin values for the CRMovG read. prmP00LI27 types the date
				// as Date, so only the day is compared.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 26, the second CRMov2 INSERT, is bound exactly as case 17. It uses the
				// same 188-element parms layout, with the three flags at parms[21], parms[46] and
				// parms[114].
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					if ( (bool)parms[21] ) { stmt.setNull( 22 , SqlDbType.Decimal ); } else { stmt.SetParameter(22, (long)parms[22]); }
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameterDatetime(35, (DateTime)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (short)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					if ( (bool)parms[46] ) { stmt.setNull( 46 , SqlDbType.Int ); } else { stmt.SetParameter(46, (int)parms[47]); }
					stmt.SetParameter(47, (string)parms[48]);
					stmt.SetParameter(48, (decimal)parms[49]);
					stmt.SetParameter(49, (short)parms[50]);
					stmt.SetParameter(50, (decimal)parms[51]);
					stmt.SetParameter(51, (decimal)parms[52]);
					stmt.SetParameter(52, (decimal)parms[53]);
					stmt.SetParameterDatetime(53, (DateTime)parms[54]);
					stmt.SetParameter(54, (int)parms[55]);
					stmt.SetParameterDatetime(55, (DateTime)parms[56]);
					stmt.SetParameter(56, (short)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (string)parms[59]);
					stmt.SetParameter(59, (decimal)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (short)parms[62]);
					stmt.SetParameter(62, (string)parms[63]);
					stmt.SetParameter(63, (string)parms[64]);
					stmt.SetParameter(64, (int)parms[65]);
					stmt.SetParameter(65, (int)parms[66]);
					stmt.SetParameter(66, (long)parms[67]);
					stmt.SetParameter(67, (decimal)parms[68]);
					stmt.SetParameter(68, (short)parms[69]);
					stmt.SetParameter(69, (string)parms[70]);
					stmt.SetParameter(70, (long)parms[71]);
					stmt.SetParameter(71, (string)parms[72]);
					stmt.SetParameter(72, (long)parms[73]);
					stmt.SetParameter(73, (string)parms[74]);
					stmt.SetParameter(74, (decimal)parms[75]);
					stmt.SetParameter(75, (int)parms[76]);
					stmt.SetParameter(76, (int)parms[77]);
					stmt.SetParameter(77, (int)parms[78]);
					stmt.SetParameter(78, (string)parms[79]);
					stmt.SetParameter(79, (decimal)parms[80]);
					stmt.SetParameter(80, (short)parms[81]);
					stmt.SetParameterDatetime(81, (DateTime)parms[82]);
					stmt.SetParameter(82, (string)parms[83]);
					stmt.SetParameter(83, (decimal)parms[84]);
					stmt.SetParameter(84, (decimal)parms[85]);
					stmt.SetParameter(85, (decimal)parms[86]);
					stmt.SetParameter(86, (short)parms[87]);
					stmt.SetParameter(87, (string)parms[88]);
					stmt.SetParameter(88, (short)parms[89]);
					stmt.SetParameterDatetime(89, (DateTime)parms[90]);
					stmt.SetParameter(90, (string)parms[91]);
					stmt.SetParameter(91, (string)parms[92]);
					stmt.SetParameter(92, (string)parms[93]);
					stmt.SetParameterDatetime(93, (DateTime)parms[94]);
					stmt.SetParameter(94, (long)parms[95]);
					stmt.SetParameter(95, (string)parms[96]);
					stmt.SetParameter(96, (string)parms[97]);
					stmt.SetParameter(97, (string)parms[98]);
					stmt.SetParameterDatetime(98, (DateTime)parms[99]);
					stmt.SetParameter(99, (string)parms[100]);
					stmt.SetParameterDatetime(100, (DateTime)parms[101]);
					stmt.SetParameter(101, (long)parms[102]);
					stmt.SetParameter(102, (int)parms[103]);
					stmt.SetParameter(103, (string)parms[104]);
					stmt.SetParameterDatetime(104, (DateTime)parms[105]);
					stmt.SetParameter(105, (int)parms[106]);
					stmt.SetParameter(106, (decimal)parms[107]);
					stmt.SetParameter(107, (decimal)parms[108]);
					stmt.SetParameter(108, (decimal)parms[109]);
					stmt.SetParameter(109, (long)parms[110]);
					stmt.SetParameter(110, (short)parms[111]);
					stmt.SetParameter(111, (decimal)parms[112]);
					stmt.SetParameter(112, (decimal)parms[113]);
					if ( (bool)parms[114] ) { stmt.setNull( 113 , SqlDbType.SmallInt ); } else { stmt.SetParameter(113, (short)parms[115]); }
					stmt.SetParameter(114, (string)parms[116]);
					stmt.SetParameter(115, (decimal)parms[117]);
					stmt.SetParameter(116, (decimal)parms[118]);
					stmt.SetParameterDatetime(117, (DateTime)parms[119]);
					stmt.SetParameter(118, (long)parms[120]);
					stmt.SetParameter(119, (decimal)parms[121]);
					stmt.SetParameter(120, (string)parms[122]);
					stmt.SetParameter(121, (decimal)parms[123]);
					stmt.SetParameter(122, (string)parms[124]);
					stmt.SetParameter(123, (decimal)parms[125]);
					stmt.SetParameter(124, (string)parms[126]);
					stmt.SetParameterDatetime(125, (DateTime)parms[127]);
					stmt.SetParameterDatetime(126, (DateTime)parms[128]);
					stmt.SetParameter(127, (string)parms[129]);
					stmt.SetParameter(128, (string)parms[130]);
					stmt.SetParameter(129, (decimal)parms[131]);
					stmt.SetParameter(130, (string)parms[132]);
					stmt.SetParameter(131, (string)parms[133]);
					stmt.SetParameter(132, (string)parms[134]);
					stmt.SetParameter(133, (short)parms[135]);
					stmt.SetParameterDatetime(134, (DateTime)parms[136]);
					stmt.SetParameter(135, (string)parms[137]);
					stmt.SetParameter(136, (short)parms[138]);
					stmt.SetParameter(137, (decimal)parms[139]);
					stmt.SetParameterDatetime(138, (DateTime)parms[140]);
					stmt.SetParameterDatetime(139, (DateTime)parms[141]);
					stmt.SetParameterDatetime(140, (DateTime)parms[142]);
					stmt.SetParameter(141, (long)parms[143]);
					stmt.SetParameter(142, (string)parms[144]);
					stmt.SetParameter(143, (string)parms[145]);
					stmt.SetParameter(144, (decimal)parms[146]);
					stmt.SetParameter(145, (string)parms[147]);
					stmt.SetParameter(146, (short)parms[148]);
					stmt.SetParameterDatetime(147, (DateTime)parms[149]);
					stmt.SetParameterDatetime(148, (DateTime)parms[150]);
					stmt.SetParameter(149, (string)parms[151]);
					stmt.SetParameter(150, (string)parms[152]);
					stmt.SetParameter(151, (string)parms[153]);
					stmt.SetParameter(152, (short)parms[154]);
					stmt.SetParameter(153, (string)parms[155]);
					stmt.SetParameter(154, (string)parms[156]);
					stmt.SetParameter(155, (string)parms[157]);
					stmt.SetParameter(156, (string)parms[158]);
					stmt.SetParameter(157, (short)parms[159]);
					stmt.SetParameter(158, (string)parms[160]);
					stmt.SetParameter(159, (short)parms[161]);
					stmt.SetParameter(160, (decimal)parms[162]);
					stmt.SetParameter(161, (string)parms[163]);
					stmt.SetParameter(162, (long)parms[164]);
					stmt.SetParameter(163, (decimal)parms[165]);
					stmt.SetParameter(164, (string)parms[166]);
					stmt.SetParameter(165, (string)parms[167]);
					stmt.SetParameter(166, (string)parms[168]);
					stmt.SetParameter(167, (string)parms[169]);
					stmt.SetParameter(168, (string)parms[170]);
					stmt.SetParameter(169, (string)parms[171]);
					stmt.SetParameter(170, (string)parms[172]);
					stmt.SetParameter(171, (string)parms[173]);
					stmt.SetParameter(172, (string)parms[174]);
					stmt.SetParameter(173, (short)parms[175]);
					stmt.SetParameter(174, (short)parms[176]);
					stmt.SetParameter(175, (long)parms[177]);
					stmt.SetParameter(176, (short)parms[178]);
					stmt.SetParameter(177, (string)parms[179]);
					stmt.SetParameter(178, (string)parms[180]);
					stmt.SetParameter(179, (string)parms[181]);
					stmt.SetParameter(180, (string)parms[182]);
					stmt.SetParameter(181, (decimal)parms[183]);
					stmt.SetParameterDatetime(182, (DateTime)parms[184]);
					stmt.SetParameter(183, (string)parms[185]);
					stmt.SetParameter(184, (string)parms[186]);
					stmt.SetParameter(185, (string)parms[187]);
					return;
				// Cursor 27 deletes from CRMovG by the movement key plus CRMovGChv, unboxed as
				// short, the type that the read of cursor 25 returns in buf[5].
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// CRMovDta is typed Date in prmP00LI29. SqlDbType.Date has no time of day, so
					// only the date part of this value takes part in the match.
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 28 deletes from CRMov2 by the four movement-key values only, so every
				// CRMov2 row under that key is removed.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 29 binds the _Aux company and branch, then the AV78/AV77 date and
				// sequence, in the order of prmP00LI31.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 30, the shorter CRMov2 INSERT: 176 parameters from 179 parms elements,
				// with the flags at parms[21], parms[46] and parms[113]. CRMov2DCx is not sent, so
				// every column from CRMov2Med on is one position lower than in case 17, and so is
				// its parms index. CMTraCod, for example, is parameter 112 here instead of 113.
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameterDatetime(13, (DateTime)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (long)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					if ( (bool)parms[21] ) { stmt.setNull( 22 , SqlDbType.Decimal ); } else { stmt.SetParameter(22, (long)parms[22]); }
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (string)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameter(28, (decimal)parms[28]);
					stmt.SetParameter(29, (short)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (decimal)parms[31]);
					stmt.SetParameter(32, (decimal)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameterDatetime(35, (DateTime)parms[35]);
					stmt.SetParameter(36, (string)parms[36]);
					stmt.SetParameter(37, (short)parms[37]);
					stmt.SetParameter(38, (string)parms[38]);
					stmt.SetParameter(39, (string)parms[39]);
					stmt.SetParameter(40, (string)parms[40]);
					stmt.SetParameter(41, (string)parms[41]);
					stmt.SetParameter(42, (short)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (string)parms[45]);
					if ( (bool)parms[46] ) { stmt.setNull( 46 , SqlDbType.Int ); } else { stmt.SetParameter(46, (int)parms[47]); }
					stmt.SetParameter(47, (string)parms[48]);
					stmt.SetParameter(48, (decimal)parms[49]);
					stmt.SetParameter(49, (short)parms[50]);
					stmt.SetParameter(50, (decimal)parms[51]);
					stmt.SetParameter(51, (decimal)parms[52]);
					stmt.SetParameter(52, (decimal)parms[53]);
					stmt.SetParameterDatetime(53, (DateTime)parms[54]);
					stmt.SetParameter(54, (int)parms[55]);
					stmt.SetParameterDatetime(55, (DateTime)parms[56]);
					stmt.SetParameter(56, (short)parms[57]);
					stmt.SetParameter(57, (decimal)parms[58]);
					stmt.SetParameter(58, (string)parms[59]);
					stmt.SetParameter(59, (decimal)parms[60]);
					stmt.SetParameter(60, (decimal)parms[61]);
					stmt.SetParameter(61, (short)parms[62]);
					stmt.SetParameter(62, (string)parms[63]);
					stmt.SetParameter(63, (string)parms[64]);
					stmt.SetParameter(64, (int)parms[65]);
					stmt.SetParameter(65, (int)parms[66]);
					stmt.SetParameter(66, (long)parms[67]);
					stmt.SetParameter(67, (decimal)parms[68]);
					stmt.SetParameter(68, (short)parms[69]);
					stmt.SetParameter(69, (string)parms[70]);
					stmt.SetParameter(70, (long)parms[71]);
					stmt.SetParameter(71, (string)parms[72]);
					stmt.SetParameter(72, (long)parms[73]);
					stmt.SetParameter(73, (string)parms[74]);
					stmt.SetParameter(74, (decimal)parms[75]);
					stmt.SetParameter(75, (int)parms[76]);
					stmt.SetParameter(76, (int)parms[77]);
					stmt.SetParameter(77, (int)parms[78]);
					stmt.SetParameter(78, (string)parms[79]);
					stmt.SetParameter(79, (decimal)parms[80]);
					stmt.SetParameter(80, (short)parms[81]);
					stmt.SetParameterDatetime(81, (DateTime)parms[82]);
					stmt.SetParameter(82, (string)parms[83]);
					stmt.SetParameter(83, (decimal)parms[84]);
					stmt.SetParameter(84, (decimal)parms[85]);
					stmt.SetParameter(85, (decimal)parms[86]);
					stmt.SetParameter(86, (short)parms[87]);
					stmt.SetParameter(87, (string)parms[88]);
					stmt.SetParameter(88, (short)parms[89]);
					stmt.SetParameterDatetime(89, (DateTime)parms[90]);
					stmt.SetParameter(90, (string)parms[91]);
					stmt.SetParameter(91, (string)parms[92]);
					stmt.SetParameter(92, (string)parms[93]);
					// CRMov2Med is parameter 93 and comes from parms[94]. In case 17 the same
					// column is parameter 94 from parms[95], since CRMov2DCx comes before it
					// there.
					stmt.SetParameter(93, (long)parms[94]);
					stmt.SetParameter(94, (string)parms[95]);
					stmt.SetParameter(95, (string)parms[96]);
					stmt.SetParameter(96, (string)parms[97]);
					stmt.SetParameterDatetime(97, (DateTime)parms[98]);
					stmt.SetParameter(98, (string)parms[99]);
					stmt.SetParameterDatetime(99, (DateTime)parms[100]);
					stmt.SetParameter(100, (long)parms[101]);
					stmt.SetParameter(101, (int)parms[102]);
					stmt.SetParameter(102, (string)parms[103]);
					stmt.SetParameterDatetime(103, (DateTime)parms[104]);
					stmt.SetParameter(104, (int)parms[105]);
					stmt.SetParameter(105, (decimal)parms[106]);
					stmt.SetParameter(106, (decimal)parms[107]);
					stmt.SetParameter(107, (decimal)parms[108]);
					stmt.SetParameter(108, (long)parms[109]);
					stmt.SetParameter(109, (short)parms[110]);
					stmt.SetParameter(110, (decimal)parms[111]);
					stmt.SetParameter(111, (decimal)parms[112]);
					// CMTraCod takes its flag from parms[113] and its value from parms[114], one
					// lower than in cases 17 and 26, because CRMov2DCx is missing before it.
					if ( (bool)parms[113] ) { stmt.setNull( 112 , SqlDbType.SmallInt ); } else { stmt.SetParameter(112, (short)parms[114]); }
					stmt.SetParameter(113, (string)parms[115]);
					stmt.SetParameter(114, (decimal)parms[116]);
					stmt.SetParameter(115, (decimal)parms[117]);
					stmt.SetParameterDatetime(116, (DateTime)parms[118]);
					stmt.SetParameter(117, (long)parms[119]);
					stmt.SetParameter(118, (decimal)parms[120]);
					stmt.SetParameter(119, (string)parms[121]);
					stmt.SetParameter(120, (decimal)parms[122]);
					stmt.SetParameter(121, (string)parms[123]);
					stmt.SetParameter(122, (decimal)parms[124]);
					stmt.SetParameter(123, (string)parms[125]);
					stmt.SetParameterDatetime(124, (DateTime)parms[126]);
					stmt.SetParameterDatetime(125, (DateTime)parms[127]);
					stmt.SetParameter(126, (string)parms[128]);
					stmt.SetParameter(127, (string)parms[129]);
					stmt.SetParameter(128, (decimal)parms[130]);
					stmt.SetParameter(129, (string)parms[131]);
					stmt.SetParameter(130, (string)parms[132]);
					stmt.SetParameter(131, (string)parms[133]);
					stmt.SetParameter(132, (short)parms[134]);
					stmt.SetParameterDatetime(133, (DateTime)parms[135]);
					stmt.SetParameter(134, (string)parms[136]);
					stmt.SetParameter(135, (short)parms[137]);
					stmt.SetParameter(136, (decimal)parms[138]);
					stmt.SetParameterDatetime(137, (DateTime)parms[139]);
					stmt.SetParameterDatetime(138, (DateTime)parms[140]);
					stmt.SetParameterDatetime(139, (DateTime)parms[141]);
					stmt.SetParameter(140, (long)parms[142]);
					stmt.SetParameter(141, (string)parms[143]);
					stmt.SetParameter(142, (string)parms[144]);
					stmt.SetParameter(143, (decimal)parms[145]);
					stmt.SetParameter(144, (string)parms[146]);
					stmt.SetParameter(145, (short)parms[147]);
					stmt.SetParameterDatetime(146, (DateTime)parms[148]);
					stmt.SetParameterDatetime(147, (DateTime)parms[149]);
					stmt.SetParameter(148, (string)parms[150]);
					stmt.SetParameter(149, (string)parms[151]);
					stmt.SetParameter(150, (string)parms[152]);
					stmt.SetParameter(151, (short)parms[153]);
					stmt.SetParameter(152, (string)parms[154]);
					stmt.SetParameter(153, (string)parms[155]);
					stmt.SetParameter(154, (string)parms[156]);
					stmt.SetParameter(155, (string)parms[157]);
					stmt.SetParameter(156, (short)parms[158]);
					stmt.SetParameter(157, (string)parms[159]);
					stmt.SetParameter(158, (short)parms[160]);
					stmt.SetParameter(159, (decimal)parms[161]);
					stmt.SetParameter(160, (string)parms[162]);
					stmt.SetParameter(161, (long)parms[163]);
					stmt.SetParameter(162, (decimal)parms[164]);
					stmt.SetParameter(163, (string)parms[165]);
					stmt.SetParameter(164, (string)parms[166]);
					stmt.SetParameter(165, (string)parms[167]);
					stmt.SetParameter(166, (string)parms[168]);
					stmt.SetParameter(167, (string)parms[169]);
					stmt.SetParameter(168, (string)parms[170]);
					stmt.SetParameter(169, (string)parms[171]);
					stmt.SetParameter(170, (string)parms[172]);
					stmt.SetParameter(171, (string)parms[173]);
					stmt.SetParameter(172, (short)parms[174]);
					stmt.SetParameter(173, (short)parms[175]);
					stmt.SetParameter(174, (long)parms[176]);
					stmt.SetParameter(175, (short)parms[177]);
					// Parameter 176, CRMov2CenT from parms[178], is the last one. A parms array
					// laid out for case 17 or 26 would put values one place off from CRMov2Med
					// onward if used here.
					stmt.SetParameter(176, (string)parms[178]);
					return;
			}
		}
	}
}
