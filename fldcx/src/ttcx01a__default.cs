/*
 * Defines the eleven SQL statements behind the CxCxa cash-day record once per process, hands them
 * out as cursors, and copies each fetched row column by column into buffers the caller owns.
 * getCursors first makes sure the shared static def array exists, then wraps each definition in a
 * cursor whose position in the returned array is the number later passed to getResults. Reads come
 * in four widths: the 97 stored CxCxa columns, the 11 CMFil branch columns alone, the two joined
 * (108 columns), and four-column key-only lookups for existence checks, the ordered key scan and
 * next/previous navigation. Insert, update and delete return no rows, so getResults has no case
 * for cursors 7, 8 and 9. Every statement finds a cash day by the four-part key CMEmpCod,
 * CMFilCod, CxCxaDta, CxCxaCheOu.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcx01a (a register's cash day with all its totals): the day read by its key (locked for an
	/// update), the branch, the day with its branch's settings, the day's key, the next and previous days, insert, update,
	/// delete and the scan of a key. Columns in the order of the buffers ttcx01a's initialize lists.
	/// </summary>
	public class ttcx01a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh cursor array over the shared definitions on every call. Its order is a
		/// contract with getResults and with the code that opens cursors by number: 0 is the locked
		/// full read, 1 the unlocked full read, 2 the branch read, 3 the joined read, 4 the key
		/// check, 5 next key, 6 previous key, 7 insert, 8 update, 9 delete and 10 the ordered key
		/// scan.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array below reads def, because def stays null until this call
			// fills it. On every call after the first it returns at once.
			cursorDefinitions();
			// ForEachCursor wraps the eight SELECTs that yield rows and UpdateCursor wraps the
			// three statements that only change rows. Each wrapper takes the definition at its own
			// index, so def[i] always becomes cursor i.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so the eleven definitions are shared by every instance of this helper in the
		/// process. Entry i pairs with cursor i in getCursors and with case i in getResults.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def lazily. The parameter arrays are locals that end up referenced only by the
		/// CursorDef objects built at the end.
		/// </summary>
		private void cursorDefinitions( )
		{
			// def is assigned only after the whole array literal has been built, so the field
			// never holds a partly filled array. Once it is set, every later call skips the entire
			// build.
			if ( def == null )
			{
				// Each parameter entry is a four-element array: the placeholder name exactly as
				// written in the SQL, its SqlDbType, then two sizing figures. For string types the
				// first figure is the declared length, for example Char 20 on CxCxaCUsu and
				// VarChar 255 on the Obs fields.
				Object[] prmT008O2;
				// Parameters of T008O2, the full-row read by key, listed in the order of its WHERE
				// clause. That read carries the UPDLOCK hint, so SQL Server takes update locks on
				// the row it returns and holds them until the enclosing transaction ends. No other
				// transaction can take a conflicting lock on that cash day before the update or
				// delete that follows. Company, branch and check-out number are SmallInt, so each
				// must lie within -32768 to 32767.
				prmT008O2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Kept as its own array even though its content matches prmT008O2, so each
				// definition owns its parameter list. A change to the key has to be repeated in
				// every one of the four-part lists.
				Object[] prmT008O3;
				// Parameters of T008O3, the same 97-column read as T008O2 but with NOLOCK. That
				// hint reads without shared locks, so the row can reflect another transaction's
				// uncommitted change and is not protected against change before any later write.
				prmT008O3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Only two entries here, because the branch table CMFil is looked up by company
				// and branch alone.
				Object[] prmT008O4;
				// Parameters of T008O4, which reads eleven settings columns of one branch. No
				// cash-day date or check-out number is involved, so the same branch row serves
				// every cash day of that branch.
				prmT008O4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T008O5, the cash day joined with its branch.
				Object[] prmT008O5;
				// The four values filter only the cash-day side TM1. The INNER JOIN then requires
				// a CMFil row with the same company and branch. A cash day whose branch row is
				// absent therefore yields no row here, even though T008O3 would still find it by
				// the same key.
				prmT008O5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T008O6, which selects only the four key columns of an exact match.
				Object[] prmT008O6;
				// Whether T008O6 returns a row tells the caller if the key is already taken. No
				// other column is read, so the check costs no more than the key lookup.
				prmT008O6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T008O7, the next key after the given one. Each name is declared
				// once although the SQL uses it up to four times.
				Object[] prmT008O7;
				// T008O7 compares the whole key lexicographically. SQL AND binds tighter than OR,
				// so each OR starts a full conjunction. Example: from (1, 2, D, 3) with rows (1,
				// 2, D, 5), (1, 2, D+1, 0) and (1, 3, E, 1), each passes one disjunct. Ascending
				// order with TOP 1 picks (1, 2, D, 5). The current row fails every test, so it is
				// never returned. If the current key is the largest, the result is empty.
				prmT008O7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T008O8, the mirror of T008O7.
				Object[] prmT008O8;
				// T008O8 uses the same four-way comparison with less-than and a descending sort,
				// so TOP 1 yields the closest smaller key. Example: from (1, 2, D+1, 0) with rows
				// (1, 2, D, 3) and (1, 2, D, 5), both qualify through the third disjunct.
				// Descending order puts (1, 2, D, 5) first, so that row is returned. The smallest
				// key gets an empty result.
				prmT008O8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Parameter list of the insert T008O9: 97 entries, one per column written.
				Object[] prmT008O9;
				// The order follows the VALUES list exactly: CxCxaDta and CxCxaCheOu first, then
				// the 93 non-key columns from CXCxaFilBc to CXCxaDscPi, then CMEmpCod and CMFilCod
				// last. The insert therefore cannot reuse the update's list, even though the
				// middle 93 entries match. Adding a column means adding it to the INSERT column
				// list, the VALUES list and this array at the same position.
				prmT008O9 = new Object[] {
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6371CXCxaFilBc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6372CXCxaFilPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7278CxCxaFilCf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4490CXCxaBcoDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4491CXCxaBcoPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7279CxCxaBcoCf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4462CxCxaDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4457CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A4459CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4458CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@A4460CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@A4461CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@A4474CxCxaAbrLo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4497CXCxaUSU",SqlDbType.Char,20,0} ,
				new Object[] {"@A4441CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4442CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4443CxCxaSaiOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4444CxCxaEntOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4445CxCxaDepDi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4446CxCxaDepPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7277CxCxaDepCf",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4447CxCxaVlrDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4448CxCxaTotBr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A7639CxCxaBAFE",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4450CxCxaTotVi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4451CxCxaTotRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4452CxCxaTotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4453CxCxaTotCV",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4454CxCxaTotEs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4455CxCxaDinDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4456CxCxaTotCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4463CxCxaFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4464CxCxaEntCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4465CXCxaEntMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4466CxCxaSaiCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4467CxCxaVlrTr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4468CxCxaTotDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A9537CXCxaTotAc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4469CxCxaVlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4470CxCxaTotCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4471CxCxaTotCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4472CxCxaVlr_R",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4473CxCxaTotRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4475CXCxaTotCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4476CXCxaTot1C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4477CXCxaTot2C",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4478CxCxaDscRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4479CxCxaPgtFu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4480CXCxaRecBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4483CXCxaPVV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4484CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A4485CXCxaPQP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4486CXCxaTotCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4487CXCxaAcrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4488CXCxaVlrCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4489CXCxaVlRec",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4492CxCxaVlrAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4494CXCxaCCV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4495CXCxaCCVD",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4496CXCxaVlrDe",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4498CXCxaRecOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A5438CXCxaRecCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6180CxCxaVlrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6293CxCxaTotBB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6303CxCxaCreAn",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6304CxCxaCreAt",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6306CxCxaCrePg",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6307CxCxaCreNo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6310CXCxaCreCa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6311CXCxaCECdx",SqlDbType.Char,1,0} ,
				new Object[] {"@A6330CXCxaCMAud",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A6663CXCxaCEDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A6892CXCxaCCx",SqlDbType.Char,1,0} ,
				new Object[] {"@A7456CXCxaPCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7457CXCxaPCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A9683CXCxaPCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7810CXCxaVLrV1",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A7886CXCxaDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A7887CXCxaTstFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A8006CXCxaCCBco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8706CXCxaRecPa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A8713CxCxaTotFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4503CxCxaObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4504CxCxaObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4505CxCxaObs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A8798CxCxaAudTI",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A8799CxCxaAudTF",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A8800CxCxaAudVF",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A8801CxCxaAudOK",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A9066CXCxaTstSa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A9802CxCxaCCDep",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A9803CxCxaCCPrx",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A9892CXCxaDscPi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameter list of the update T008O10: the same 93 non-key entries in the same
				// order as in the insert, followed by the four key parts.
				Object[] prmT008O10;
				// The 93 values feed the SET clause and the trailing four feed only the WHERE
				// clause. No key column appears in SET, so the update never changes a row's key. A
				// key that matches nothing updates zero rows without any error raised by the SQL
				// itself.
				prmT008O10 = new Object[] {
				new Object[] {"@A6371CXCxaFilBc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6372CXCxaFilPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7278CxCxaFilCf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4490CXCxaBcoDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4491CXCxaBcoPr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A7279CxCxaBcoCf",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4462CxCxaDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4457CxCxaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@A4459CxCxaCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A4458CxCxaCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@A4460CxCxaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@A4461CxCxaFlag",SqlDbType.Char,1,0} ,
				new Object[] {"@A4474CxCxaAbrLo",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4497CXCxaUSU",SqlDbType.Char,20,0} ,
				new Object[] {"@A4441CxCxaTrcIn",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4442CxCxaTrcFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4443CxCxaSaiOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4444CxCxaEntOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4445CxCxaDepDi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4446CxCxaDepPr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7277CxCxaDepCf",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4447CxCxaVlrDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4448CxCxaTotBr",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A7639CxCxaBAFE",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4450CxCxaTotVi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4451CxCxaTotRP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4452CxCxaTotVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4453CxCxaTotCV",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4454CxCxaTotEs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4455CxCxaDinDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4456CxCxaTotCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4463CxCxaFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4464CxCxaEntCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4465CXCxaEntMa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4466CxCxaSaiCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4467CxCxaVlrTr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4468CxCxaTotDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A9537CXCxaTotAc",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4469CxCxaVlrRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4470CxCxaTotCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4471CxCxaTotCr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4472CxCxaVlr_R",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4473CxCxaTotRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4475CXCxaTotCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4476CXCxaTot1C",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4477CXCxaTot2C",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4478CxCxaDscRe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4479CxCxaPgtFu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4480CXCxaRecBo",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4483CXCxaPVV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4484CXCxaDCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A4485CXCxaPQP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A4486CXCxaTotCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4487CXCxaAcrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4488CXCxaVlrCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4489CXCxaVlRec",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4492CxCxaVlrAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4494CXCxaCCV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4495CXCxaCCVD",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4496CXCxaVlrDe",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A4498CXCxaRecOu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A5438CXCxaRecCh",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6180CxCxaVlrVd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6293CxCxaTotBB",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A6303CxCxaCreAn",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6304CxCxaCreAt",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6306CxCxaCrePg",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6307CxCxaCreNo",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6310CXCxaCreCa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A6311CXCxaCECdx",SqlDbType.Char,1,0} ,
				new Object[] {"@A6330CXCxaCMAud",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A6663CXCxaCEDia",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A6892CXCxaCCx",SqlDbType.Char,1,0} ,
				new Object[] {"@A7456CXCxaPCC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7457CXCxaPCD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A9683CXCxaPCP",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A7810CXCxaVLrV1",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A7886CXCxaDtaFi",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A7887CXCxaTstFi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A8006CXCxaCCBco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A8706CXCxaRecPa",SqlDbType.Decimal,18,2} ,
				new Object[] {"@A8713CxCxaTotFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A4503CxCxaObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4504CxCxaObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A4505CxCxaObs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A8798CxCxaAudTI",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A8799CxCxaAudTF",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A8800CxCxaAudVF",SqlDbType.Decimal,15,2} ,
				new Object[] {"@A8801CxCxaAudOK",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A9066CXCxaTstSa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A9802CxCxaCCDep",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A9803CxCxaCCPrx",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A9892CXCxaDscPi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T008O11, the delete by full key.
				Object[] prmT008O11;
				// All four key parts are required, so the delete removes at most the one cash day
				// they identify and never a whole branch or company.
				prmT008O11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T008O12, the ordered key scan.
				Object[] prmT008O12;
				// T008O12 has the same filter as T008O6 but adds an ORDER BY on the key. With all
				// four parts fixed by equality it returns at most one row. getResults fills the
				// same four slots for both.
				prmT008O12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A27CxCxaDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A28CxCxaCheOu",SqlDbType.SmallInt,4,0}
				};
				// Position in this array is the cursor number used everywhere else, so inserting a
				// definition in the middle shifts every later number in getCursors, getResults and
				// their callers. The SELECT definitions all use the longer constructor with
				// GX_NOMASK combined with GX_MASKLOOPLOCK and identical trailing arguments.
				// Insert, update and delete use the short form with GX_NOMASK alone.
				def= new CursorDef[] {
					new CursorDef("T008O2", @"SELECT [CxCxaAudVF], [CxCxaAudOK], [CXCxaTstSa], [CxCxaCCDep], [CxCxaCCPrx], [CXCxaDscPi], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxaFilBc], [CXCxaFilPr], [CxCxaFilCf], [CXCxaBcoDi], [CXCxaBcoPr], [CxCxaBcoCf], [CxCxaDtaTr], [CxCxaCUsu], [CxCxaCDta], [CxCxaCHor], [CxCxaCPrg], [CxCxaFlag], [CxCxaAbrLo], [CXCxaUSU], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu], [CxCxaEntOu], [CxCxaDepDi], [CxCxaDepPr], [CxCxaDepCf], [CxCxaVlrDs], [CxCxaTotBr], [CxCxaBAFE], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTotVd], [CxCxaTotCV], [CxCxaTotEs], [CxCxaDinDe], [CxCxaTotCh], [CxCxaFlaDe], [CxCxaEntCr], [CXCxaEntMa], [CxCxaSaiCr], [CxCxaVlrTr], [CxCxaTotDe], [CXCxaTotAc], [CxCxaVlrRe], [CxCxaTotCC], [CxCxaTotCr], [CxCxaVlr_R], [CxCxaTotRe], [CXCxaTotCD], [CXCxaTot1C], [CXCxaTot2C], [CxCxaDscRe], [CxCxaPgtFu], [CXCxaRecBo], [CXCxaPVV], [CXCxaDCx], [CXCxaPQP], [CXCxaTotCP], [CXCxaAcrVd], [CXCxaVlrCh], [CXCxaVlRec], [CxCxaVlrAc], [CXCxaCCV], [CXCxaCCVD], [CXCxaVlrDe], [CXCxaRecOu], [CXCxaRecCh], [CxCxaVlrVd], [CxCxaTotBB], [CxCxaCreAn], [CxCxaCreAt], [CxCxaCrePg], [CxCxaCreNo], [CXCxaCreCa], [CXCxaCECdx], [CXCxaCMAud], [CXCxaCEDia], [CXCxaCCx], [CXCxaPCC], [CXCxaPCD], [CXCxaPCP], [CXCxaVLrV1], [CXCxaDtaFi], [CXCxaTstFi], [CXCxaCCBco], [CXCxaRecPa], [CxCxaTotFi], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaAudTI], [CxCxaAudTF] FROM [CxCxa] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008O3", @"SELECT [CxCxaAudVF], [CxCxaAudOK], [CXCxaTstSa], [CxCxaCCDep], [CxCxaCCPrx], [CXCxaDscPi], [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu], [CXCxaFilBc], [CXCxaFilPr], [CxCxaFilCf], [CXCxaBcoDi], [CXCxaBcoPr], [CxCxaBcoCf], [CxCxaDtaTr], [CxCxaCUsu], [CxCxaCDta], [CxCxaCHor], [CxCxaCPrg], [CxCxaFlag], [CxCxaAbrLo], [CXCxaUSU], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu], [CxCxaEntOu], [CxCxaDepDi], [CxCxaDepPr], [CxCxaDepCf], [CxCxaVlrDs], [CxCxaTotBr], [CxCxaBAFE], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTotVd], [CxCxaTotCV], [CxCxaTotEs], [CxCxaDinDe], [CxCxaTotCh], [CxCxaFlaDe], [CxCxaEntCr], [CXCxaEntMa], [CxCxaSaiCr], [CxCxaVlrTr], [CxCxaTotDe], [CXCxaTotAc], [CxCxaVlrRe], [CxCxaTotCC], [CxCxaTotCr], [CxCxaVlr_R], [CxCxaTotRe], [CXCxaTotCD], [CXCxaTot1C], [CXCxaTot2C], [CxCxaDscRe], [CxCxaPgtFu], [CXCxaRecBo], [CXCxaPVV], [CXCxaDCx], [CXCxaPQP], [CXCxaTotCP], [CXCxaAcrVd], [CXCxaVlrCh], [CXCxaVlRec], [CxCxaVlrAc], [CXCxaCCV], [CXCxaCCVD], [CXCxaVlrDe], [CXCxaRecOu], [CXCxaRecCh], [CxCxaVlrVd], [CxCxaTotBB], [CxCxaCreAn], [CxCxaCreAt], [CxCxaCrePg], [CxCxaCreNo], [CXCxaCreCa], [CXCxaCECdx], [CXCxaCMAud], [CXCxaCEDia], [CXCxaCCx], [CXCxaPCC], [CXCxaPCD], [CXCxaPCP], [CXCxaVLrV1], [CXCxaDtaFi], [CXCxaTstFi], [CXCxaCCBco], [CXCxaRecPa], [CxCxaTotFi], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaAudTI], [CxCxaAudTF] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008O4", @"SELECT [CMFilCli], [CMFilImpPr], [CMFilRecCh], [CMFIlFecCx], [CMFilMosCa], [CMFilBcoCo], [CMFilFilBc], [CMFilImpCx], [CMFilLctCx], [CMFilAltCx], [CMFilRecCC] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008O5", @"SELECT TM1.[CxCxaAudVF], TM1.[CxCxaAudOK], TM1.[CXCxaTstSa], TM1.[CxCxaCCDep], TM1.[CxCxaCCPrx], TM1.[CXCxaDscPi], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CxCxaDta], TM1.[CxCxaCheOu], TM1.[CXCxaFilBc], TM1.[CXCxaFilPr], TM1.[CxCxaFilCf], TM1.[CXCxaBcoDi], TM1.[CXCxaBcoPr], TM1.[CxCxaBcoCf], TM1.[CxCxaDtaTr], TM1.[CxCxaCUsu], TM1.[CxCxaCDta], TM1.[CxCxaCHor], TM1.[CxCxaCPrg], TM1.[CxCxaFlag], TM1.[CxCxaAbrLo], TM1.[CXCxaUSU], T2.[CMFilCli], T2.[CMFilImpPr], T2.[CMFilRecCh], T2.[CMFIlFecCx], T2.[CMFilMosCa], TM1.[CxCxaTrcIn], TM1.[CxCxaTrcFi], TM1.[CxCxaSaiOu], TM1.[CxCxaEntOu], T2.[CMFilBcoCo], T2.[CMFilFilBc], TM1.[CxCxaDepDi], TM1.[CxCxaDepPr], TM1.[CxCxaDepCf], TM1.[CxCxaVlrDs], TM1.[CxCxaTotBr], TM1.[CxCxaBAFE], TM1.[CxCxaTotVi], TM1.[CxCxaTotRP], TM1.[CxCxaTotVd], TM1.[CxCxaTotCV], TM1.[CxCxaTotEs], TM1.[CxCxaDinDe], TM1.[CxCxaTotCh], TM1.[CxCxaFlaDe], TM1.[CxCxaEntCr], TM1.[CXCxaEntMa], TM1.[CxCxaSaiCr], TM1.[CxCxaVlrTr], TM1.[CxCxaTotDe], TM1.[CXCxaTotAc], TM1.[CxCxaVlrRe], TM1.[CxCxaTotCC], TM1.[CxCxaTotCr], TM1.[CxCxaVlr_R], TM1.[CxCxaTotRe], T2.[CMFilImpCx], TM1.[CXCxaTotCD], TM1.[CXCxaTot1C], TM1.[CXCxaTot2C], TM1.[CxCxaDscRe], TM1.[CxCxaPgtFu], T2.[CMFilLctCx], T2.[CMFilAltCx], TM1.[CXCxaRecBo], T2.[CMFilRecCC], TM1.[CXCxaPVV], TM1.[CXCxaDCx], TM1.[CXCxaPQP], TM1.[CXCxaTotCP], TM1.[CXCxaAcrVd], TM1.[CXCxaVlrCh], TM1.[CXCxaVlRec], TM1.[CxCxaVlrAc], TM1.[CXCxaCCV], TM1.[CXCxaCCVD], TM1.[CXCxaVlrDe], TM1.[CXCxaRecOu], TM1.[CXCxaRecCh], TM1.[CxCxaVlrVd], TM1.[CxCxaTotBB], TM1.[CxCxaCreAn], TM1.[CxCxaCreAt], TM1.[CxCxaCrePg], TM1.[CxCxaCreNo], TM1.[CXCxaCreCa], TM1.[CXCxaCECdx], TM1.[CXCxaCMAud], TM1.[CXCxaCEDia], TM1.[CXCxaCCx], TM1.[CXCxaPCC], TM1.[CXCxaPCD], TM1.[CXCxaPCP], TM1.[CXCxaVLrV1], TM1.[CXCxaDtaFi], TM1.[CXCxaTstFi], TM1.[CXCxaCCBco], TM1.[CXCxaRecPa], TM1.[CxCxaTotFi], TM1.[CxCxaObs1], TM1.[CxCxaObs2], TM1.[CxCxaObs3], TM1.[CxCxaAudTI], TM1.[CxCxaAudTF] FROM ([CxCxa] TM1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod]) WHERE TM1.[CMEmpCod] = @A25CMEmpCod and TM1.[CMFilCod] = @A26CMFilCod and TM1.[CxCxaDta] = @A27CxCxaDta and TM1.[CxCxaCheOu] = @A28CxCxaCheOu ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CxCxaDta], TM1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008O6", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008O7", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] > @A27CxCxaDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] > @A28CxCxaCheOu) ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008O8", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] < @A27CxCxaDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] < @A28CxCxaCheOu) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CxCxaDta] DESC, [CxCxaCheOu] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T008O9", @"INSERT INTO [CxCxa]([CxCxaDta], [CxCxaCheOu], [CXCxaFilBc], [CXCxaFilPr], [CxCxaFilCf], [CXCxaBcoDi], [CXCxaBcoPr], [CxCxaBcoCf], [CxCxaDtaTr], [CxCxaCUsu], [CxCxaCDta], [CxCxaCHor], [CxCxaCPrg], [CxCxaFlag], [CxCxaAbrLo], [CXCxaUSU], [CxCxaTrcIn], [CxCxaTrcFi], [CxCxaSaiOu], [CxCxaEntOu], [CxCxaDepDi], [CxCxaDepPr], [CxCxaDepCf], [CxCxaVlrDs], [CxCxaTotBr], [CxCxaBAFE], [CxCxaTotVi], [CxCxaTotRP], [CxCxaTotVd], [CxCxaTotCV], [CxCxaTotEs], [CxCxaDinDe], [CxCxaTotCh], [CxCxaFlaDe], [CxCxaEntCr], [CXCxaEntMa], [CxCxaSaiCr], [CxCxaVlrTr], [CxCxaTotDe], [CXCxaTotAc], [CxCxaVlrRe], [CxCxaTotCC], [CxCxaTotCr], [CxCxaVlr_R], [CxCxaTotRe], [CXCxaTotCD], [CXCxaTot1C], [CXCxaTot2C], [CxCxaDscRe], [CxCxaPgtFu], [CXCxaRecBo], [CXCxaPVV], [CXCxaDCx], [CXCxaPQP], [CXCxaTotCP], [CXCxaAcrVd], [CXCxaVlrCh], [CXCxaVlRec], [CxCxaVlrAc], [CXCxaCCV], [CXCxaCCVD], [CXCxaVlrDe], [CXCxaRecOu], [CXCxaRecCh], [CxCxaVlrVd], [CxCxaTotBB], [CxCxaCreAn], [CxCxaCreAt], [CxCxaCrePg], [CxCxaCreNo], [CXCxaCreCa], [CXCxaCECdx], [CXCxaCMAud], [CXCxaCEDia], [CXCxaCCx], [CXCxaPCC], [CXCxaPCD], [CXCxaPCP], [CXCxaVLrV1], [CXCxaDtaFi], [CXCxaTstFi], [CXCxaCCBco], [CXCxaRecPa], [CxCxaTotFi], [CxCxaObs1], [CxCxaObs2], [CxCxaObs3], [CxCxaAudTI], [CxCxaAudTF], [CxCxaAudVF], [CxCxaAudOK], [CXCxaTstSa], [CxCxaCCDep], [CxCxaCCPrx], [CXCxaDscPi], [CMEmpCod], [CMFilCod]) VALUES(@A27CxCxaDta, @A28CxCxaCheOu, @A6371CXCxaFilBc, @A6372CXCxaFilPr, @A7278CxCxaFilCf, @A4490CXCxaBcoDi, @A4491CXCxaBcoPr, @A7279CxCxaBcoCf, @A4462CxCxaDtaTr, @A4457CxCxaCUsu, @A4459CxCxaCDta, @A4458CxCxaCHor, @A4460CxCxaCPrg, @A4461CxCxaFlag, @A4474CxCxaAbrLo, @A4497CXCxaUSU, @A4441CxCxaTrcIn, @A4442CxCxaTrcFi, @A4443CxCxaSaiOu, @A4444CxCxaEntOu, @A4445CxCxaDepDi, @A4446CxCxaDepPr, @A7277CxCxaDepCf, @A4447CxCxaVlrDs, @A4448CxCxaTotBr, @A7639CxCxaBAFE, @A4450CxCxaTotVi, @A4451CxCxaTotRP, @A4452CxCxaTotVd, @A4453CxCxaTotCV, @A4454CxCxaTotEs, @A4455CxCxaDinDe, @A4456CxCxaTotCh, @A4463CxCxaFlaDe, @A4464CxCxaEntCr, @A4465CXCxaEntMa, @A4466CxCxaSaiCr, @A4467CxCxaVlrTr, @A4468CxCxaTotDe, @A9537CXCxaTotAc, @A4469CxCxaVlrRe, @A4470CxCxaTotCC, @A4471CxCxaTotCr, @A4472CxCxaVlr_R, @A4473CxCxaTotRe, @A4475CXCxaTotCD, @A4476CXCxaTot1C, @A4477CXCxaTot2C, @A4478CxCxaDscRe, @A4479CxCxaPgtFu, @A4480CXCxaRecBo, @A4483CXCxaPVV, @A4484CXCxaDCx, @A4485CXCxaPQP, @A4486CXCxaTotCP, @A4487CXCxaAcrVd, @A4488CXCxaVlrCh, @A4489CXCxaVlRec, @A4492CxCxaVlrAc, @A4494CXCxaCCV, @A4495CXCxaCCVD, @A4496CXCxaVlrDe, @A4498CXCxaRecOu, @A5438CXCxaRecCh, @A6180CxCxaVlrVd, @A6293CxCxaTotBB, @A6303CxCxaCreAn, @A6304CxCxaCreAt, @A6306CxCxaCrePg, @A6307CxCxaCreNo, @A6310CXCxaCreCa, @A6311CXCxaCECdx, @A6330CXCxaCMAud, @A6663CXCxaCEDia, @A6892CXCxaCCx, @A7456CXCxaPCC, @A7457CXCxaPCD, @A9683CXCxaPCP, @A7810CXCxaVLrV1, @A7886CXCxaDtaFi, @A7887CXCxaTstFi, @A8006CXCxaCCBco, @A8706CXCxaRecPa, @A8713CxCxaTotFi, @A4503CxCxaObs1, @A4504CxCxaObs2, @A4505CxCxaObs3, @A8798CxCxaAudTI, @A8799CxCxaAudTF, @A8800CxCxaAudVF, @A8801CxCxaAudOK, @A9066CXCxaTstSa, @A9802CxCxaCCDep, @A9803CxCxaCCPrx, @A9892CXCxaDscPi, @A25CMEmpCod, @A26CMFilCod)", GxErrorMask.GX_NOMASK,prmT008O9)
					,new CursorDef("T008O10", @"UPDATE [CxCxa] SET [CXCxaFilBc]=@A6371CXCxaFilBc, [CXCxaFilPr]=@A6372CXCxaFilPr, [CxCxaFilCf]=@A7278CxCxaFilCf, [CXCxaBcoDi]=@A4490CXCxaBcoDi, [CXCxaBcoPr]=@A4491CXCxaBcoPr, [CxCxaBcoCf]=@A7279CxCxaBcoCf, [CxCxaDtaTr]=@A4462CxCxaDtaTr, [CxCxaCUsu]=@A4457CxCxaCUsu, [CxCxaCDta]=@A4459CxCxaCDta, [CxCxaCHor]=@A4458CxCxaCHor, [CxCxaCPrg]=@A4460CxCxaCPrg, [CxCxaFlag]=@A4461CxCxaFlag, [CxCxaAbrLo]=@A4474CxCxaAbrLo, [CXCxaUSU]=@A4497CXCxaUSU, [CxCxaTrcIn]=@A4441CxCxaTrcIn, [CxCxaTrcFi]=@A4442CxCxaTrcFi, [CxCxaSaiOu]=@A4443CxCxaSaiOu, [CxCxaEntOu]=@A4444CxCxaEntOu, [CxCxaDepDi]=@A4445CxCxaDepDi, [CxCxaDepPr]=@A4446CxCxaDepPr, [CxCxaDepCf]=@A7277CxCxaDepCf, [CxCxaVlrDs]=@A4447CxCxaVlrDs, [CxCxaTotBr]=@A4448CxCxaTotBr, [CxCxaBAFE]=@A7639CxCxaBAFE, [CxCxaTotVi]=@A4450CxCxaTotVi, [CxCxaTotRP]=@A4451CxCxaTotRP, [CxCxaTotVd]=@A4452CxCxaTotVd, [CxCxaTotCV]=@A4453CxCxaTotCV, [CxCxaTotEs]=@A4454CxCxaTotEs, [CxCxaDinDe]=@A4455CxCxaDinDe, [CxCxaTotCh]=@A4456CxCxaTotCh, [CxCxaFlaDe]=@A4463CxCxaFlaDe, [CxCxaEntCr]=@A4464CxCxaEntCr, [CXCxaEntMa]=@A4465CXCxaEntMa, [CxCxaSaiCr]=@A4466CxCxaSaiCr, [CxCxaVlrTr]=@A4467CxCxaVlrTr, [CxCxaTotDe]=@A4468CxCxaTotDe, [CXCxaTotAc]=@A9537CXCxaTotAc, [CxCxaVlrRe]=@A4469CxCxaVlrRe, [CxCxaTotCC]=@A4470CxCxaTotCC, [CxCxaTotCr]=@A4471CxCxaTotCr, [CxCxaVlr_R]=@A4472CxCxaVlr_R, [CxCxaTotRe]=@A4473CxCxaTotRe, [CXCxaTotCD]=@A4475CXCxaTotCD, [CXCxaTot1C]=@A4476CXCxaTot1C, [CXCxaTot2C]=@A4477CXCxaTot2C, [CxCxaDscRe]=@A4478CxCxaDscRe, [CxCxaPgtFu]=@A4479CxCxaPgtFu, [CXCxaRecBo]=@A4480CXCxaRecBo, [CXCxaPVV]=@A4483CXCxaPVV, [CXCxaDCx]=@A4484CXCxaDCx, [CXCxaPQP]=@A4485CXCxaPQP, [CXCxaTotCP]=@A4486CXCxaTotCP, [CXCxaAcrVd]=@A4487CXCxaAcrVd, [CXCxaVlrCh]=@A4488CXCxaVlrCh, [CXCxaVlRec]=@A4489CXCxaVlRec, [CxCxaVlrAc]=@A4492CxCxaVlrAc, [CXCxaCCV]=@A4494CXCxaCCV, [CXCxaCCVD]=@A4495CXCxaCCVD, [CXCxaVlrDe]=@A4496CXCxaVlrDe, [CXCxaRecOu]=@A4498CXCxaRecOu, [CXCxaRecCh]=@A5438CXCxaRecCh, [CxCxaVlrVd]=@A6180CxCxaVlrVd, [CxCxaTotBB]=@A6293CxCxaTotBB, [CxCxaCreAn]=@A6303CxCxaCreAn, [CxCxaCreAt]=@A6304CxCxaCreAt, [CxCxaCrePg]=@A6306CxCxaCrePg, [CxCxaCreNo]=@A6307CxCxaCreNo, [CXCxaCreCa]=@A6310CXCxaCreCa, [CXCxaCECdx]=@A6311CXCxaCECdx, [CXCxaCMAud]=@A6330CXCxaCMAud, [CXCxaCEDia]=@A6663CXCxaCEDia, [CXCxaCCx]=@A6892CXCxaCCx, [CXCxaPCC]=@A7456CXCxaPCC, [CXCxaPCD]=@A7457CXCxaPCD, [CXCxaPCP]=@A9683CXCxaPCP, [CXCxaVLrV1]=@A7810CXCxaVLrV1, [CXCxaDtaFi]=@A7886CXCxaDtaFi, [CXCxaTstFi]=@A7887CXCxaTstFi, [CXCxaCCBco]=@A8006CXCxaCCBco, [CXCxaRecPa]=@A8706CXCxaRecPa, [CxCxaTotFi]=@A8713CxCxaTotFi, [CxCxaObs1]=@A4503CxCxaObs1, [CxCxaObs2]=@A4504CxCxaObs2, [CxCxaObs3]=@A4505CxCxaObs3, [CxCxaAudTI]=@A8798CxCxaAudTI, [CxCxaAudTF]=@A8799CxCxaAudTF, [CxCxaAudVF]=@A8800CxCxaAudVF, [CxCxaAudOK]=@A8801CxCxaAudOK, [CXCxaTstSa]=@A9066CXCxaTstSa, [CxCxaCCDep]=@A9802CxCxaCCDep, [CxCxaCCPrx]=@A9803CxCxaCCPrx, [CXCxaDscPi]=@A9892CXCxaDscPi  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CxCxaDta] = @A27CxCxaDta AND [CxCxaCheOu] = @A28CxCxaCheOu", GxErrorMask.GX_NOMASK,prmT008O10)
					,new CursorDef("T008O11", @"DELETE FROM [CxCxa]  WHERE [CMEmpCod] = @A25CMEmpCod AND [CMFilCod] = @A26CMFilCod AND [CxCxaDta] = @A27CxCxaDta AND [CxCxaCheOu] = @A28CxCxaCheOu", GxErrorMask.GX_NOMASK,prmT008O11)
					,new CursorDef("T008O12", @"SELECT [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CxCxaDta] = @A27CxCxaDta and [CxCxaCheOu] = @A28CxCxaCheOu ORDER BY [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT008O12,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf. Each buf[i] is a one-element array
		/// whose element 0 receives column i+1, because result columns are numbered from 1. For
		/// example, in case 0 CxCxaDta is the ninth selected column, so getGXDateTime(9) fills
		/// buf[8]. Each cast must match the array type the caller placed in that slot. A mismatch
		/// throws InvalidCastException, and the slots before it in the same row have already been
		/// overwritten by then.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursors 7, 8 and 9 (insert, update, delete) have no case, and neither does any
			// number above 10. Such a call falls past the switch and leaves buf untouched.
			switch ( cursor )
			{
				// T008O2 returns 97 columns, and this case maps them in SELECT order. The first
				// six are CxCxaAudVF, CxCxaAudOK, CXCxaTstSa, CxCxaCCDep, CxCxaCCPrx and
				// CXCxaDscPi, so the key lands in buf[6] to buf[9]. CxCxaAudTI and CxCxaAudTF
				// close the row in buf[95] and buf[96]. CXCxaTstSa and CxCxaCDta go through
				// getGXDate and the other dates through getGXDateTime. The two BigInt columns land
				// in long slots and the SmallInt columns in short slots.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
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
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((decimal[]) buf[69])[0] = rslt.getDecimal(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((decimal[]) buf[74])[0] = rslt.getDecimal(75);
					((decimal[]) buf[75])[0] = rslt.getDecimal(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((string[]) buf[79])[0] = rslt.getVarchar(80);
					((string[]) buf[80])[0] = rslt.getVarchar(81);
					((string[]) buf[81])[0] = rslt.getVarchar(82);
					((string[]) buf[82])[0] = rslt.getVarchar(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((DateTime[]) buf[87])[0] = rslt.getGXDateTime(88);
					((DateTime[]) buf[88])[0] = rslt.getGXDateTime(89);
					((short[]) buf[89])[0] = rslt.getShort(90);
					((decimal[]) buf[90])[0] = rslt.getDecimal(91);
					((decimal[]) buf[91])[0] = rslt.getDecimal(92);
					((string[]) buf[92])[0] = rslt.getVarchar(93);
					((string[]) buf[93])[0] = rslt.getVarchar(94);
					((string[]) buf[94])[0] = rslt.getVarchar(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((decimal[]) buf[96])[0] = rslt.getDecimal(97);
					// Each switch section must end in a jump. Nothing follows the switch, so
					// return ends the method.
					return;
				// T008O3 selects the same columns in the same order as T008O2, so this body has to
				// stay identical to case 0. A column added to one of those SELECTs must go into
				// the other and into both cases, at the same position.
				case 1 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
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
					((string[]) buf[41])[0] = rslt.getVarchar(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((decimal[]) buf[66])[0] = rslt.getDecimal(67);
					((decimal[]) buf[67])[0] = rslt.getDecimal(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((decimal[]) buf[69])[0] = rslt.getDecimal(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((decimal[]) buf[71])[0] = rslt.getDecimal(72);
					((decimal[]) buf[72])[0] = rslt.getDecimal(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((decimal[]) buf[74])[0] = rslt.getDecimal(75);
					((decimal[]) buf[75])[0] = rslt.getDecimal(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((string[]) buf[79])[0] = rslt.getVarchar(80);
					((string[]) buf[80])[0] = rslt.getVarchar(81);
					((string[]) buf[81])[0] = rslt.getVarchar(82);
					((string[]) buf[82])[0] = rslt.getVarchar(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((DateTime[]) buf[87])[0] = rslt.getGXDateTime(88);
					((DateTime[]) buf[88])[0] = rslt.getGXDateTime(89);
					((short[]) buf[89])[0] = rslt.getShort(90);
					((decimal[]) buf[90])[0] = rslt.getDecimal(91);
					((decimal[]) buf[91])[0] = rslt.getDecimal(92);
					((string[]) buf[92])[0] = rslt.getVarchar(93);
					((string[]) buf[93])[0] = rslt.getVarchar(94);
					((string[]) buf[94])[0] = rslt.getVarchar(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((decimal[]) buf[96])[0] = rslt.getDecimal(97);
					// Ends the unlocked full-row read.
					return;
				// Maps the eleven CMFil columns of T008O4. CMFilCli, CMFilBcoCo and CMFilFilBc are
				// read as short, and the other eight, CMFIlFecCx among them, as strings.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					// Ends the branch read.
					return;
				// The join in T008O5 interleaves branch columns with cash-day columns, so slots
				// match case 0 only up to buf[23]. After that the layout shifts. buf[24] to
				// buf[28] hold CMFilCli to CMFilMosCa, buf[33] and buf[34] hold CMFilBcoCo and
				// CMFilFilBc, and CMFilImpCx, CMFilLctCx, CMFilAltCx and CMFilRecCC sit at
				// buf[60], buf[66], buf[67] and buf[69]. For example, CxCxaTrcIn is buf[24] in
				// case 0 but buf[29] here, and CxCxaAudTF moves from buf[96] to buf[107]. The
				// caller needs a 108-slot layout for this cursor.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((string[]) buf[20])[0] = rslt.getVarchar(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((string[]) buf[22])[0] = rslt.getVarchar(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((string[]) buf[25])[0] = rslt.getVarchar(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49);
					((decimal[]) buf[49])[0] = rslt.getDecimal(50);
					((decimal[]) buf[50])[0] = rslt.getDecimal(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((decimal[]) buf[52])[0] = rslt.getDecimal(53);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((string[]) buf[60])[0] = rslt.getVarchar(61);
					((decimal[]) buf[61])[0] = rslt.getDecimal(62);
					((decimal[]) buf[62])[0] = rslt.getDecimal(63);
					((decimal[]) buf[63])[0] = rslt.getDecimal(64);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					((decimal[]) buf[65])[0] = rslt.getDecimal(66);
					((string[]) buf[66])[0] = rslt.getVarchar(67);
					((string[]) buf[67])[0] = rslt.getVarchar(68);
					((decimal[]) buf[68])[0] = rslt.getDecimal(69);
					((string[]) buf[69])[0] = rslt.getVarchar(70);
					((decimal[]) buf[70])[0] = rslt.getDecimal(71);
					((DateTime[]) buf[71])[0] = rslt.getGXDateTime(72);
					((short[]) buf[72])[0] = rslt.getShort(73);
					((decimal[]) buf[73])[0] = rslt.getDecimal(74);
					((decimal[]) buf[74])[0] = rslt.getDecimal(75);
					((decimal[]) buf[75])[0] = rslt.getDecimal(76);
					((decimal[]) buf[76])[0] = rslt.getDecimal(77);
					((decimal[]) buf[77])[0] = rslt.getDecimal(78);
					((decimal[]) buf[78])[0] = rslt.getDecimal(79);
					((decimal[]) buf[79])[0] = rslt.getDecimal(80);
					((decimal[]) buf[80])[0] = rslt.getDecimal(81);
					((decimal[]) buf[81])[0] = rslt.getDecimal(82);
					((decimal[]) buf[82])[0] = rslt.getDecimal(83);
					((decimal[]) buf[83])[0] = rslt.getDecimal(84);
					((decimal[]) buf[84])[0] = rslt.getDecimal(85);
					((decimal[]) buf[85])[0] = rslt.getDecimal(86);
					((decimal[]) buf[86])[0] = rslt.getDecimal(87);
					((decimal[]) buf[87])[0] = rslt.getDecimal(88);
					((decimal[]) buf[88])[0] = rslt.getDecimal(89);
					((decimal[]) buf[89])[0] = rslt.getDecimal(90);
					((string[]) buf[90])[0] = rslt.getVarchar(91);
					((string[]) buf[91])[0] = rslt.getVarchar(92);
					((string[]) buf[92])[0] = rslt.getVarchar(93);
					((string[]) buf[93])[0] = rslt.getVarchar(94);
					((decimal[]) buf[94])[0] = rslt.getDecimal(95);
					((decimal[]) buf[95])[0] = rslt.getDecimal(96);
					((decimal[]) buf[96])[0] = rslt.getDecimal(97);
					((decimal[]) buf[97])[0] = rslt.getDecimal(98);
					((DateTime[]) buf[98])[0] = rslt.getGXDateTime(99);
					((DateTime[]) buf[99])[0] = rslt.getGXDateTime(100);
					((short[]) buf[100])[0] = rslt.getShort(101);
					((decimal[]) buf[101])[0] = rslt.getDecimal(102);
					((decimal[]) buf[102])[0] = rslt.getDecimal(103);
					((string[]) buf[103])[0] = rslt.getVarchar(104);
					((string[]) buf[104])[0] = rslt.getVarchar(105);
					((string[]) buf[105])[0] = rslt.getVarchar(106);
					((decimal[]) buf[106])[0] = rslt.getDecimal(107);
					((decimal[]) buf[107])[0] = rslt.getDecimal(108);
					// Ends the joined read.
					return;
				// Key check T008O6: the four key columns fill buf[0] to buf[3] as short, short,
				// DateTime and short. If a row arrives at all, the key exists.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					// Ends the key check.
					return;
				// Next key T008O7: buf[0] to buf[3] receive the closest larger key, for example
				// (1, 2, D, 5) when reading from (1, 2, D, 3). This case is never reached when no
				// larger key exists.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					// Ends the next-key read.
					return;
				// Previous key T008O8: the same four slots receive the closest smaller key, for
				// example (1, 2, D, 5) when reading from (1, 2, D+1, 0).
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					// Ends the previous-key read.
					return;
				// Key scan T008O12 selects the same four columns as the key check, so this body
				// and case 4 must change together if either SELECT list changes.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					// Ends the key scan, the last cursor that yields rows.
					return;
			}
		}
	}
}
