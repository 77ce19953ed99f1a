/*
 * Defines a fixed table of 82 parameterized SQL Server statements and the code that binds their
 * inputs and reads their rows. The statements cover sale items (CRMov4, CRMov7, CRMov9), lots
 * (CEPrL), products and per-branch stock (CEPro, CEProF), kits (CEKT1, CEKT2), quotes (CROrc2,
 * CROrc5), client-product dates (CRCxP) and one settings row (CMPrF). getCursors first has
 * cursorDefinitions fill the shared static def array, then wraps each entry as a ForEachCursor for
 * a SELECT or an UpdateCursor for an INSERT, UPDATE or DELETE, so a cursor's number is its
 * position in that list. setParameters and getResults receive that same number: the first binds
 * the caller's boxed values by position, and the second copies one row into the caller's typed
 * buffers. The three methods share nothing but that number, so the position in def, the case label
 * in each switch, the parameter order in each prm array and the column order in each SQL text must
 * change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr50b (in no file), written from the class's own cursors: one cursor for each cursor the class
	/// runs, numbered as it numbers them, with the columns its buffers read, the parameters in the order it passes them and
	/// the table it names; lookups keyed by the values each routine passes (kit and grouped products read CEPro/CEProF by
	/// their own code, the branch by the leaving branch).
	/// </summary>
	public class pcr50b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a fresh array of 82 cursor wrappers on every call, but the definitions they wrap
		/// are shared by all calls. Each wrapper type follows its SQL: ForEachCursor for a SELECT,
		/// whose rows getResults reads, and UpdateCursor for an INSERT, UPDATE or DELETE, which
		/// getResults never sees. For example, def[4] is the INSERT into CRMov4, so slot 4 is an
		/// UpdateCursor and getResults has no case 4. Slot 5, the read of one CRMov4 row, is a
		/// ForEachCursor and has a case 5.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before any def[i] is read below. On the first call def is still null, and
			// indexing it would throw NullReferenceException; later calls find def already built
			// and go straight on.
			cursorDefinitions();
			// A cursor's position in this list is the number passed to setParameters and
			// getResults, and it equals its position in def, not the digits in the statement name.
			// The names jump from P00RL41 to P00RL46 and from P00RL65 to P00RL70, so P00RL46 is
			// cursor 40 and P00RL70 is cursor 60. Adding or removing an entry here or in def
			// shifts every later number and every switch case after it.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new ForEachCursor(def[5])
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new UpdateCursor(def[13])
			, new ForEachCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new UpdateCursor(def[22])
			, new ForEachCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new UpdateCursor(def[35])
			, new ForEachCursor(def[36])
			, new UpdateCursor(def[37])
			, new ForEachCursor(def[38])
			, new UpdateCursor(def[39])
			, new ForEachCursor(def[40])
			, new ForEachCursor(def[41])
			, new ForEachCursor(def[42])
			, new UpdateCursor(def[43])
			, new ForEachCursor(def[44])
			, new UpdateCursor(def[45])
			, new ForEachCursor(def[46])
			, new UpdateCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new UpdateCursor(def[50])
			, new UpdateCursor(def[51])
			, new ForEachCursor(def[52])
			, new UpdateCursor(def[53])
			, new ForEachCursor(def[54])
			, new ForEachCursor(def[55])
			, new UpdateCursor(def[56])
			, new UpdateCursor(def[57])
			, new ForEachCursor(def[58])
			, new UpdateCursor(def[59])
			, new ForEachCursor(def[60])
			, new ForEachCursor(def[61])
			, new ForEachCursor(def[62])
			, new UpdateCursor(def[63])
			, new UpdateCursor(def[64])
			, new UpdateCursor(def[65])
			, new ForEachCursor(def[66])
			, new UpdateCursor(def[67])
			, new ForEachCursor(def[68])
			, new UpdateCursor(def[69])
			, new ForEachCursor(def[70])
			, new ForEachCursor(def[71])
			, new UpdateCursor(def[72])
			, new UpdateCursor(def[73])
			, new UpdateCursor(def[74])
			, new ForEachCursor(def[75])
			, new ForEachCursor(def[76])
			, new UpdateCursor(def[77])
			, new UpdateCursor(def[78])
			, new ForEachCursor(def[79])
			, new UpdateCursor(def[80])
			, new UpdateCursor(def[81])
			};
		}

		/// <summary>
		/// Static, so one table serves every instance of this helper in the process.
		/// cursorDefinitions fills it once with 82 definitions, one per slot built in getCursors,
		/// and after that it is only read.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The table is built only while def is null, so later calls change nothing. The whole
			// array is constructed before the single assignment to def at the end. A reader
			// therefore sees either null or a complete table, never a half-filled one.
			if ( def == null )
			{
				// Parameters of P00RL2 (cursor 0), the read of one CMFil branch row. The names
				// match the placeholders in the SQL, but setParameters binds by position. If these
				// two entries were swapped without swapping the SetParameter calls, the company
				// value would end up under the branch name and the reverse.
				Object[] prmP00RL2;
				prmP00RL2 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL3 (cursor 1), the read of the CRMov2 row of one sale, keyed
				// by company, branch, date-time and sequence. The date-time is declared with scale
				// 5 here, while P00RL33 matches the same sale date against CECdx2DtaM with scale
				// 0.
				Object[] prmP00RL3;
				prmP00RL3 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL4 (cursor 2), the read of a lot's CEPrLVct and CEPrLFab
				// dates. The order is company, product, branch, lot, the same as the WHERE clause
				// and setParameters case 2. The branch value filters CEProFilCo. The lot is
				// declared Char 50, the width getResults reads for CEPrLLot, while CRMov4Lot is
				// written as Char 255.
				Object[] prmP00RL4;
				prmP00RL4 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4Lot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL5 (cursor 3), the read of 21 CEPro columns for one product.
				// CEProCod is declared Decimal 19,0, but setParameters case 3 binds it from a
				// long, as it does for every product code in this helper.
				Object[] prmP00RL5;
				prmP00RL5 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P00RL6 (cursor 4), the INSERT of one CRMov4 item. Its 48 entries
				// follow the order of both the column list and the VALUES list in the SQL.
				// setParameters case 4 reads them from a 51-slot parms array, because @CRMOV4VlrC,
				// @CRMov4Ven and @CRMov4Ven2 each have a null flag in the slot before them. Adding
				// a column means an entry here, a name in both SQL lists, and a SetParameter call
				// at the same position.
				Object[] prmP00RL6;
				prmP00RL6 = new Object[] {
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
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov4Gar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Dev",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4DepC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Regi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov4ProD",SqlDbType.VarChar,120,0}
				};
				// Parameters of P00RL7 (cursor 5), the read of one CRMov4 item by its six-part
				// key: company, branch, date-time, sequence, product and item number. The same six
				// values, in the same order, close the WHERE clause of P00RL8.
				Object[] prmP00RL7;
				prmP00RL7 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV23CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL8 (cursor 6), the UPDATE of one CRMov4 item. The 41 SET
				// values come first and the six key values last, matching their order in the SQL,
				// so setParameters binds positions 42 to 47 as the WHERE key. Unlike the INSERT,
				// there is no @CRMov4ProD entry, so an update leaves that column as stored.
				Object[] prmP00RL8;
				prmP00RL8 = new Object[] {
				new Object[] {"@CRMov4VlrU",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4VlrA",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4Qtd",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CRMov4Pro_",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4CusP",SqlDbType.Decimal,21,6} ,
				new Object[] {"@CRMov4DtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov4PerD",SqlDbType.Decimal,14,4} ,
				new Object[] {"@CRMov4PerA",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4FilS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4PreT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4TmpD",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov4TmpP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4Tmp1",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CRMov4TmpR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ProP",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov4PreV",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CRMov4PrcC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4Ent",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Lot",SqlDbType.Char,255,0} ,
				new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4TipP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4OrgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMOV4VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov4ProC",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4Dec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4ArrT",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov4Gar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4Dev",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Ven",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4Ven2",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov4PerI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4PeIE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov4DepC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov4Regi",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL9 (cursor 7), the UPDATE of five CEPro columns (CEProDtaUl,
				// CEProPre1T, CEProVlrPa, CEProUltUs, CEProFlg) followed by the two key values.
				// @CEProFlg is declared VarChar 1 and @CEProUltUs Char 20, the same widths
				// getResults case 3 reads for those columns.
				Object[] prmP00RL9;
				prmP00RL9 = new Object[] {
				new Object[] {"@CEProDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CEProPre1T",SqlDbType.Decimal,20,6} ,
				new Object[] {"@CEProVlrPa",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CEProUltUs",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P00RL10 (cursor 8): only the company and product key of the CEPro
				// row.
				Object[] prmP00RL10;
				prmP00RL10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P00RL11 (cursor 9), the read of one CEPrL lot row with CEPrLQtd,
				// CEPrLQtdDe and CEPrLObs. The lot key is company, product, branch and lot, the
				// same four values passed to P00RL12, P00RL14, P00RL17, P00RL18 and P00RL20.
				Object[] prmP00RL11;
				prmP00RL11 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4Lot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL12 (cursor 10), a read of the same lot row that returns only
				// CEPrLQtdDe and then CEPrLQtd. That is decimal before int, the reverse of
				// P00RL11, and getResults cases 9 and 10 each follow their own order.
				Object[] prmP00RL12;
				prmP00RL12 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4Lot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL13 (cursor 11), the UPDATE of a lot's two quantities. The two
				// SET values come first, then the four key values. @CEPrLQtd is Int, so
				// setParameters case 11 unboxes it as int, while @CEPrLQtdDe is a decimal with 3
				// places.
				Object[] prmP00RL13;
				prmP00RL13 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL14 (cursor 12), a read of the lot row's two quantities. It
				// takes the same four key values as the DELETE in P00RL15.
				Object[] prmP00RL14;
				prmP00RL14 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4Lot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL15 (cursor 13), the DELETE of one lot row. The names are the
				// table's own columns rather than the caller's variables, but they still bind by
				// position: company, product, branch, lot.
				Object[] prmP00RL15;
				prmP00RL15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL16 (cursor 14), the read of CEProCon for one product.
				// getResults case 14 returns it as a 25-character string.
				Object[] prmP00RL16;
				prmP00RL16 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0}
				};
				// Parameters of P00RL17 (cursor 15). The filter is the same as P00RL11, but the
				// SELECT lists CEPrLLot first and CEProCod third. A buffer array laid out for
				// cursor 9 therefore does not fit cursor 15: the casts in getResults case 15 would
				// throw InvalidCastException.
				Object[] prmP00RL17;
				prmP00RL17 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4Lot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL18 (cursor 16). It has the same filter and columns as
				// P00RL12, but with the lot first and the product third, so its buffers follow
				// case 16 rather than case 10.
				Object[] prmP00RL18;
				prmP00RL18 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4Lot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL19 (cursor 17). The SQL is identical to P00RL13: two
				// quantities, then the four-part lot key.
				Object[] prmP00RL19;
				prmP00RL19 = new Object[] {
				new Object[] {"@CEPrLQtdDe",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CEPrLQtd",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL20 (cursor 18). The read is identical to P00RL12 and P00RL14
				// and returns the two quantities in the same order.
				Object[] prmP00RL20;
				prmP00RL20 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CRMov4Lot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL21 (cursor 19). The DELETE is identical to P00RL15.
				Object[] prmP00RL21;
				prmP00RL21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPrLLot",SqlDbType.Char,50,0}
				};
				// Parameters of P00RL22 (cursor 20), the read of the CROrc2 items of one quote by
				// company, branch and quote date-time. ORDER BY names only those three columns,
				// and all three are fixed by the WHERE. When a quote has several items, they
				// therefore come back in no defined order.
				Object[] prmP00RL22;
				prmP00RL22 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				// Parameters of P00RL23 (cursor 21), the CRMov7 row holding CRMov7Obs1 for one
				// sale item. The item value is @A3827CROrc2Ite, a SmallInt compared with
				// CRMov7Item, which getResults case 21 reads as a long. So setParameters case 21
				// needs a boxed short in parms[5]. The product is declared Decimal 18,0 here,
				// against 19,0 in the CRMov4 cursors.
				Object[] prmP00RL23;
				prmP00RL23 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@A3827CROrc2Ite",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL24 (cursor 22), the INSERT of the CRMov7 row carrying
				// CRMov7Obs1 (VarChar 255). setParameters case 22 binds CRMov7Item from a long. An
				// item number boxed as short for P00RL23 must therefore be boxed again as long for
				// this insert.
				Object[] prmP00RL24;
				prmP00RL24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Obs1",SqlDbType.VarChar,255,0}
				};
				// Parameters of P00RL25 (cursor 23), the CRMov7 row read for CRMov7NroS. It is
				// keyed like P00RL23, but the item comes from @AV23CRMov4Ite, an Int, so
				// setParameters case 23 unboxes parms[5] as int rather than short.
				Object[] prmP00RL25;
				prmP00RL25 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV23CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL26 (cursor 24), the INSERT of the CRMov7 row carrying
				// CRMov7NroS. That column is declared with the same size as the other long text
				// parameters here (@CRMov4Pro_, @CRMov4Ent, @CRMov4ArrT), and getResults case 23
				// reads it with getLongVarchar.
				Object[] prmP00RL26;
				prmP00RL26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov7NroS",SqlDbType.VarChar,2097152,0}
				};
				// Parameters of P00RL27 (cursor 25), a read of CEKT1 that returns only its two key
				// columns for one company and code. The only information a row carries is that it
				// exists. The code is declared BigInt here.
				Object[] prmP00RL27;
				prmP00RL27 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL28 (cursor 26), the read of CEProEstZe for the product
				// @AV46CEPA2CodPro. getResults case 26 returns it as a one-character string.
				Object[] prmP00RL28;
				prmP00RL28 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL29 (cursor 27). The WHERE names company and product but no
				// branch. One execution therefore sets CEProFQtdA and CEProFQtdV to 0 in every
				// CEProF row of that product, whatever its branch.
				Object[] prmP00RL29;
				prmP00RL29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPA2CodPro",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL30 (cursor 28), the read of all CRMov4 items of one sale,
				// each with CRMov4Pro_, CRMov4FilS, product and item number. ORDER BY lists only
				// the four key columns fixed by the WHERE, so items arrive in no defined product
				// or item order.
				Object[] prmP00RL30;
				prmP00RL30 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL31 (cursor 29). It reads the same set of items as P00RL30
				// without CRMov4FilS, so every buffer from the product onward sits one index lower
				// in getResults case 29 than in case 28.
				Object[] prmP00RL31;
				prmP00RL31 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL32 (cursor 30): the four sale key values, the same values and
				// order that P00RL30 and P00RL31 filter on.
				Object[] prmP00RL32;
				prmP00RL32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL33 (cursor 31), the CECdx2 rows whose CECdx2DtaM and
				// CECdx2SeqM equal the given date and sequence. The branch comes from
				// @AV159Aux_CMFilCod rather than @AV18CMFilCod, so the rows read can belong to a
				// different branch from the one used by the sale cursors. The date is declared
				// with scale 0 here.
				Object[] prmP00RL33;
				prmP00RL33 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV159Aux_CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL34 (cursor 32), the join of CROrc5 rows to their CROrc2 quote
				// item. It filters on one quote date-time, one item and @AV27CEProCodAux compared
				// with CROrc2ProC. Several CROrc5 rows can share that item, each with its own
				// CROrc5ProK. They come back in no defined order, because every ORDER BY column is
				// fixed by the WHERE.
				Object[] prmP00RL34;
				prmP00RL34 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV52CROrcDtaHor",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV109CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL35 (cursor 33), the read of CEProEstZe for the product given
				// by @A6085CROrc5ProK. That value has the same long type as CROrc5ProK in buf[4]
				// of getResults case 32.
				Object[] prmP00RL35;
				prmP00RL35 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6085CROrc5ProK",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL36 (cursor 34), the read of one CEProF branch row for that
				// component: company, component code and the branch @AV18CMFilCod. It returns
				// CEProFQtdA and CEProFQtdV.
				Object[] prmP00RL36;
				prmP00RL36 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6085CROrc5ProK",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL37 (cursor 35), an INSERT into CEProF that names only its
				// three key columns. Every other column of the new row gets whatever the table
				// supplies for an omitted column. The statement is the same as P00RL49, P00RL56,
				// P00RL62, P00RL73 and P00RL87.
				Object[] prmP00RL37;
				prmP00RL37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL38 (cursor 36). It reads the same branch row as P00RL36,
				// joined to CEPro to add CEProEstZe and CEProFDtaT. Because the join is INNER, a
				// CEProF row without a matching CEPro row is not returned.
				Object[] prmP00RL38;
				prmP00RL38 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6085CROrc5ProK",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL39 (cursor 37), the UPDATE of CEProFQtdA, CEProFQtdV and
				// CEProFDtaT, followed by the three key values. Unlike P00RL51, it leaves
				// CEProFFlg unchanged.
				Object[] prmP00RL39;
				prmP00RL39 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL40 (cursor 38), the seven-part CRMov9 key. The item comes
				// from @A3827CROrc2Ite (SmallInt) and the component code from @A6085CROrc5ProK
				// (BigInt). setParameters case 38 therefore needs a boxed short in parms[5] and a
				// boxed long in parms[6].
				Object[] prmP00RL40;
				prmP00RL40 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3827CROrc2Ite",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A6085CROrc5ProK",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL41 (cursor 39), the INSERT of 13 CRMov9 columns without
				// CRMov9Obs. P00RL53 is the variant that also writes CRMov9Obs.
				Object[] prmP00RL41;
				prmP00RL41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov9ProD",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov9Cus",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Vda",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Qtd",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9MovE",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9Tip",SqlDbType.VarChar,1,0}
				};
				// Parameters of P00RL46 (cursor 40), the read of the CEKT2 rows of one kit joined
				// to their CEKT1 header to add CEKT1Eli. The join is INNER, so component rows with
				// no header are not returned. Their order is undefined, since both ORDER BY
				// columns are fixed by the WHERE.
				Object[] prmP00RL46;
				prmP00RL46 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL47 (cursor 41), the read of CEProEstZe and CEProPAg for
				// @AV46CEPA2CodPro. getResults case 41 returns CEProPAg as long text.
				Object[] prmP00RL47;
				prmP00RL47 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL48 (cursor 42), the CEProF row of @AV46CEPA2CodPro. The
				// branch comes from @AV53CRMov4FilSai, not from @AV18CMFilCod, so this row and the
				// ones P00RL49 to P00RL51 write belong to that branch even when it differs from
				// the sale's branch.
				Object[] prmP00RL48;
				prmP00RL48 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL49 (cursor 43): the three key values of the CEProF row to
				// insert.
				Object[] prmP00RL49;
				prmP00RL49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL50 (cursor 44), the same branch row as P00RL48, returning
				// CEProFDtaT and CEProFFlg as well as the quantities.
				Object[] prmP00RL50;
				prmP00RL50 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL51 (cursor 45), the UPDATE of both quantities, the date and
				// CEProFFlg. The four SET values come first and the three key values last, so the
				// key occupies positions 5 to 7.
				Object[] prmP00RL51;
				prmP00RL51 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL52 (cursor 46), the CRMov9 row of one sale item and component
				// @AV46CEPA2CodPro. It returns CRMov9Qtd. The item here is the Int @AV23CRMov4Ite.
				Object[] prmP00RL52;
				prmP00RL52 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV23CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL53 (cursor 47), the INSERT of 14 CRMov9 columns. This is the
				// only CRMov9 insert that writes CRMov9Obs, declared VarChar 200.
				Object[] prmP00RL53;
				prmP00RL53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov9ProD",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov9Cus",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Vda",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Qtd",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9MovE",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9Tip",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9Obs",SqlDbType.VarChar,200,0}
				};
				// Parameters of P00RL54 (cursor 48), the read of CEProEstZe and CEProCPC for
				// @AV27CEProCodAux. CEProCPC can be NULL, and getResults case 48 reports that in
				// buf[4].
				Object[] prmP00RL54;
				prmP00RL54 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL55 (cursor 49), the CEProF row of @AV27CEProCodAux in the
				// branch @AV53CRMov4FilSai, returning both quantities and CEProFDtaT.
				Object[] prmP00RL55;
				prmP00RL55 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL56 (cursor 50): the three key values of the CEProF row to
				// insert.
				Object[] prmP00RL56;
				prmP00RL56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL57 (cursor 51). The names (@CEProFQtdAtu, @CEProFQtdV1,
				// @CEProFDtaTrs, @CEProCodAux, @CRMov4FilSai) differ from P00RL39's, but the
				// statement sets and filters the same CEProF columns. Only the declarations
				// differ: quantities are 18,4 here against 21,5 there, and the date has scale 0
				// against 5.
				Object[] prmP00RL57;
				prmP00RL57 = new Object[] {
				new Object[] {"@CEProFQtdAtu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFQtdV1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL58 (cursor 52), the CEProF row of @AV27CEProCodAux joined to
				// CEPro. It returns CEProEstZe, both quantities, CEProFDtaT and CEProFFlg.
				Object[] prmP00RL58;
				prmP00RL58 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL59 (cursor 53), the four-value UPDATE of CEProF including
				// CEProFFlg, in the same shape as P00RL51.
				Object[] prmP00RL59;
				prmP00RL59 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL60 (cursor 54). The SQL is identical to P00RL54.
				Object[] prmP00RL60;
				prmP00RL60 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL61 (cursor 55). Its query text and declared parameters are
				// identical to P00RL55.
				Object[] prmP00RL61;
				prmP00RL61 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL62 (cursor 56): the three key values of the CEProF row to
				// insert.
				Object[] prmP00RL62;
				prmP00RL62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL63 (cursor 57). The SQL is identical to P00RL57, with the
				// same parameter names and declarations.
				Object[] prmP00RL63;
				prmP00RL63 = new Object[] {
				new Object[] {"@CEProFQtdAtu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFQtdV1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL64 (cursor 58). The joined read is identical to P00RL58.
				Object[] prmP00RL64;
				prmP00RL64 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL65 (cursor 59). The UPDATE including CEProFFlg is identical
				// to P00RL59.
				Object[] prmP00RL65;
				prmP00RL65 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CEProFFlg",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL70 (cursor 60), the read of the CEKT2 rows of one kit keyed
				// by @AV93CEKT1CodOrg_2KIT. Unlike P00RL46 there is no join. Rows are returned
				// even when no CEKT1 header matches, and CEKT1Eli is not read. Row order is
				// undefined for the same reason as there.
				Object[] prmP00RL70;
				prmP00RL70 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV93CEKT1CodOrg_2KIT",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL71 (cursor 61), the read of CEProEstZe for @AV46CEPA2CodPro,
				// with the same query text as P00RL28.
				Object[] prmP00RL71;
				prmP00RL71 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL72 (cursor 62), the CEProF row of @AV46CEPA2CodPro in the
				// branch @AV53CRMov4FilSai, returning both quantities and CEProFDtaT.
				Object[] prmP00RL72;
				prmP00RL72 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL73 (cursor 63): the three key values of the CEProF row to
				// insert.
				Object[] prmP00RL73;
				prmP00RL73 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL74 (cursor 64). @CEPA2CodPro filters CEProCod and
				// @CRMov4FilSai filters CEProFilCo. They are bound by position as company, product
				// and branch.
				Object[] prmP00RL74;
				prmP00RL74 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL75 (cursor 65), the UPDATE of both quantities and CEProFDtaT.
				// The three SET values come first, then company, product and branch.
				Object[] prmP00RL75;
				prmP00RL75 = new Object[] {
				new Object[] {"@CEProFQtdAtu",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFQtdV1",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CEProFDtaTrs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL76 (cursor 66), a read of CEProFQtdA alone for one branch
				// row.
				Object[] prmP00RL76;
				prmP00RL76 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL77 (cursor 67). It sets CEProFQtdA to 0 in one branch row
				// only and leaves CEProFQtdV as it is, unlike P00RL29, which clears both
				// quantities in every branch row of a product.
				Object[] prmP00RL77;
				prmP00RL77 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL78 (cursor 68). There are six values for a WHERE that tests
				// seven columns, because CRMov9CodP is compared with a literal in the SQL. The
				// product position takes @AV46CEPA2CodPro.
				Object[] prmP00RL78;
				prmP00RL78 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV20CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV46CEPA2CodPro",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV23CRMov4Ite",SqlDbType.Int,9,0}
				};
				// Parameters of P00RL79 (cursor 69), the INSERT of 13 CRMov9 columns, the same
				// statement and order as P00RL41.
				Object[] prmP00RL79;
				prmP00RL79 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov9CodP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov9ProD",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov9Cus",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Vda",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9Qtd",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CRMov9MovE",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov9Tip",SqlDbType.VarChar,1,0}
				};
				// Parameters of P00RL80 (cursor 70), the CRCxP row of one client and product,
				// returning CRCXPQtdDi. The client is declared Decimal 18,0 and the product
				// BigInt, but setParameters case 70 unboxes both from longs.
				Object[] prmP00RL80;
				prmP00RL80 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL81 (cursor 71). The same row as P00RL80 is read, this time
				// for CRCxPFilCo.
				Object[] prmP00RL81;
				prmP00RL81 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV31CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV15CEProCod",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL82 (cursor 72), the INSERT of all seven CRCxP columns in
				// table order: company, client, product, due date, day count, last date, branch.
				Object[] prmP00RL82;
				prmP00RL82 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCxPProCo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCxPDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCXPQtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCxPDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCxPFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL83 (cursor 73). The SET values come before the key: @CRMovDta
				// fills CRCxPDtaUl, @CRCxPDtaVct fills CRCxPDtaVc and @CMFilCod fills CRCxPFilCo.
				// The parameter names are therefore not the names of the columns they write.
				Object[] prmP00RL83;
				prmP00RL83 = new Object[] {
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCxPDtaVct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL84 (cursor 74). @CEProBasDiaQtd, a SmallInt, is written into
				// CRCXPQtdDi and comes first, followed by company, client and product.
				Object[] prmP00RL84;
				prmP00RL84 = new Object[] {
				new Object[] {"@CEProBasDiaQtd",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CEProCod",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL85 (cursor 75), the read of CEProEstZe for @AV27CEProCodAux.
				Object[] prmP00RL85;
				prmP00RL85 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0}
				};
				// Parameters of P00RL86 (cursor 76), the CEProF row of @AV27CEProCodAux in the
				// branch @AV53CRMov4FilSai.
				Object[] prmP00RL86;
				prmP00RL86 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL87 (cursor 77): the three key values of the CEProF row to
				// insert.
				Object[] prmP00RL87;
				prmP00RL87 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL88 (cursor 78). It updates only CEProFFlg in one branch row
				// of @CEProCodAux, using the same SQL shape as P00RL74.
				Object[] prmP00RL88;
				prmP00RL88 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL89 (cursor 79), the CEProF row joined to CEPro, without
				// CEProFFlg. Compared with P00RL58, getResults case 79 has one buffer fewer.
				Object[] prmP00RL89;
				prmP00RL89 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEProCodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV53CRMov4FilSai",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL90 (cursor 80), the UPDATE of both quantities and CEProFDtaT,
				// leaving CEProFFlg unchanged, with the same SQL as P00RL39.
				Object[] prmP00RL90;
				prmP00RL90 = new Object[] {
				new Object[] {"@CEProFQtdA",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFQtdV",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CEProFDtaT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CEProFilCo",SqlDbType.SmallInt,4,0}
				};
				// Parameters of P00RL91 (cursor 81). Only company and branch come from parameters;
				// CMPrgnom is fixed by a literal in the SQL. The new value, declared VarChar 50,
				// is bound first.
				Object[] prmP00RL91;
				prmP00RL91 = new Object[] {
				new Object[] {"@CMPrFCmp36",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Entry i here is cursor i. P00RL2 to P00RL41 fill slots 0 to 39, P00RL46 to
				// P00RL65 fill 40 to 59, and P00RL70 to P00RL91 fill 60 to 81. SELECT entries use
				// the longer constructor with GX_MASKLOOPLOCK and caching OFF; write entries pass
				// only name, SQL, GX_NOMASK and parameters. Every SELECT reads WITH (NOLOCK), so
				// it takes no shared locks and may return rows that other sessions have not
				// committed.
				def= new CursorDef[] {
					new CursorDef("P00RL2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilSignA], [CMFilCom_V], [CMFilModTe] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL3", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Ven2], [CRMov2ComV], [CRMov2TMVC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL4", @"SELECT [CEProCod], [CEPrLLot], [CEProFilCo], [CMEmpCod], [CEPrLVct], [CEPrLFab] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV18CMFilCod and [CEPrLLot] = @AV55CRMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL5", @"SELECT [CEProTmpCo], [CEProTmpDe], [CEProTmpPr], [CEProTmp1C], [CEProReaPr], [CEProLPD], [CEProDesCo], [CEProDes], [CEProDtaUl], [CEProEstZe], [CEProCPC], [CEProPre1T], [CEProVlrPa], [CEProUltUs], [CEProFlg], [CEProPAg], [CEProMrgLu], [CEProProPe], [CEProBasDi], [CEProCod], [CMEmpCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL6", @"INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4Gar], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4Ven2], [CRMov4PeIE], [CRMov4DepC], [CRMov4FabL], [CRMov4Regi], [CRMov4ProD]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4Gar, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4Ven2, @CRMov4PeIE, @CRMov4DepC, @CRMov4FabL, @CRMov4Regi, @CRMov4ProD)", GxErrorMask.GX_NOMASK,prmP00RL6)
					,new CursorDef("P00RL7", @"SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4VlrU], [CRMov4VlrA], [CRMov4Qtd], [CRMov4QtdE], [CRMov4Pro_], [CRMov4CusP], [CRMov4DtaT], [CRMov4PerD], [CRMov4PerA], [CRMov4FilS], [CRMov4PreT], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4PrcC], [CRMov4Ent], [CRMov4FasC], [CRMov4DtaE], [CRMov4Lot], [CRMov4LotV], [CRMov4FabL], [CRMov4TipP], [CRMov4OrgC], [CRMOV4VlrC], [CRMov4ProC], [CRMov4IDEP], [CRMov4Dec], [CRMov4ArrT], [CRMov4Gar], [CRMov4Dev], [CRMov4Ven], [CRMov4Ven2], [CRMov4PerI], [CRMov4PeIE], [CRMov4DepC], [CRMov4Regi] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq and [CEProCod] = @AV15CEProCod and [CRMov4Ite] = @AV23CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL8", @"UPDATE [CRMov4] SET [CRMov4VlrU]=@CRMov4VlrU, [CRMov4VlrA]=@CRMov4VlrA, [CRMov4Qtd]=@CRMov4Qtd, [CRMov4QtdE]=@CRMov4QtdE, [CRMov4Pro_]=@CRMov4Pro_, [CRMov4CusP]=@CRMov4CusP, [CRMov4DtaT]=@CRMov4DtaT, [CRMov4PerD]=@CRMov4PerD, [CRMov4PerA]=@CRMov4PerA, [CRMov4FilS]=@CRMov4FilS, [CRMov4PreT]=@CRMov4PreT, [CRMov4TmpC]=@CRMov4TmpC, [CRMov4TmpD]=@CRMov4TmpD, [CRMov4TmpP]=@CRMov4TmpP, [CRMov4Tmp1]=@CRMov4Tmp1, [CRMov4TmpR]=@CRMov4TmpR, [CRMov4CheO]=@CRMov4CheO, [CRMov4ProP]=@CRMov4ProP, [CRMov4PreV]=@CRMov4PreV, [CRMov4PrcC]=@CRMov4PrcC, [CRMov4Ent]=@CRMov4Ent, [CRMov4FasC]=@CRMov4FasC, [CRMov4DtaE]=@CRMov4DtaE, [CRMov4Lot]=@CRMov4Lot, [CRMov4LotV]=@CRMov4LotV, [CRMov4FabL]=@CRMov4FabL, [CRMov4TipP]=@CRMov4TipP, [CRMov4OrgC]=@CRMov4OrgC, [CRMOV4VlrC]=@CRMOV4VlrC, [CRMov4ProC]=@CRMov4ProC, [CRMov4IDEP]=@CRMov4IDEP, [CRMov4Dec]=@CRMov4Dec, [CRMov4ArrT]=@CRMov4ArrT, [CRMov4Gar]=@CRMov4Gar, [CRMov4Dev]=@CRMov4Dev, [CRMov4Ven]=@CRMov4Ven, [CRMov4Ven2]=@CRMov4Ven2, [CRMov4PerI]=@CRMov4PerI, [CRMov4PeIE]=@CRMov4PeIE, [CRMov4DepC]=@CRMov4DepC, [CRMov4Regi]=@CRMov4Regi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK,prmP00RL8)
					,new CursorDef("P00RL9", @"UPDATE [CEPro] SET [CEProDtaUl]=@CEProDtaUl, [CEProPre1T]=@CEProPre1T, [CEProVlrPa]=@CEProVlrPa, [CEProUltUs]=@CEProUltUs, [CEProFlg]=@CEProFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00RL9)
					// The class gives this update the product key only and sets no field before it: what it writes stands in no file, so it changes nothing.
					,new CursorDef("P00RL10", @"UPDATE [CEPro] SET [CEProReaPr]=[CEProReaPr]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00RL10)
					,new CursorDef("P00RL11", @"SELECT [CEProCod], [CEPrLLot], [CEProFilCo], [CMEmpCod], [CEPrLQtd], [CEPrLQtdDe], [CEPrLObs] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV18CMFilCod and [CEPrLLot] = @AV55CRMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL12", @"SELECT [CEProCod], [CEPrLLot], [CEProFilCo], [CMEmpCod], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV18CMFilCod and [CEPrLLot] = @AV55CRMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL13", @"UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK,prmP00RL13)
					,new CursorDef("P00RL14", @"SELECT [CEProCod], [CEPrLLot], [CEProFilCo], [CMEmpCod], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV18CMFilCod and [CEPrLLot] = @AV55CRMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL15", @"DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK,prmP00RL15)
					,new CursorDef("P00RL16", @"SELECT [CEProCod], [CMEmpCod], [CEProCon] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL17", @"SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLQtd], [CEPrLQtdDe], [CEPrLObs] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV18CMFilCod and [CEPrLLot] = @AV55CRMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL18", @"SELECT [CEPrLLot], [CEProFilCo], [CEProCod], [CMEmpCod], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV18CMFilCod and [CEPrLLot] = @AV55CRMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL19", @"UPDATE [CEPrL] SET [CEPrLQtdDe]=@CEPrLQtdDe, [CEPrLQtd]=@CEPrLQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK,prmP00RL19)
					,new CursorDef("P00RL20", @"SELECT [CEProCod], [CEPrLLot], [CEProFilCo], [CMEmpCod], [CEPrLQtdDe], [CEPrLQtd] FROM [CEPrL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV15CEProCod and [CEProFilCo] = @AV18CMFilCod and [CEPrLLot] = @AV55CRMov4Lot ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo], [CEPrLLot]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL21", @"DELETE FROM [CEPrL]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo AND [CEPrLLot] = @CEPrLLot", GxErrorMask.GX_NOMASK,prmP00RL21)
					,new CursorDef("P00RL22", @"SELECT [CROrc2DesC], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2Ven], [CROrc2ProC] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CROrcDtaHo] = @AV52CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL23", @"SELECT [CRMov7Item], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov7Obs1] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq and [CEProCod] = @AV15CEProCod and [CRMov7Item] = @A3827CROrc2Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL24", @"INSERT INTO [CRMov7]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7Obs1]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov7Item, @CRMov7Obs1)", GxErrorMask.GX_NOMASK,prmP00RL24)
					,new CursorDef("P00RL25", @"SELECT [CRMov7Item], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov7NroS] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq and [CEProCod] = @AV15CEProCod and [CRMov7Item] = @AV23CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL26", @"INSERT INTO [CRMov7]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7NroS]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov7Item, @CRMov7NroS)", GxErrorMask.GX_NOMASK,prmP00RL26)
					,new CursorDef("P00RL27", @"SELECT [CEKT1CodOr], [CMEmpCod] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEKT1CodOr] = @AV27CEProCodAux ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL28", @"SELECT [CEProCod], [CMEmpCod], [CEProEstZe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV46CEPA2CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL28,100, GxCacheFrequency.OFF ,true,false )
					// A product kept at zero stock (CEProEstZe "S"): its branch balances go to zero, as the class does for it elsewhere.
					,new CursorDef("P00RL29", @"UPDATE [CEProF] SET [CEProFQtdA]=0, [CEProFQtdV]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEPA2CodPro", GxErrorMask.GX_NOMASK,prmP00RL29)
					,new CursorDef("P00RL30", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Pro_], [CRMov4FilS], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL31", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov4Pro_], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL31,100, GxCacheFrequency.OFF ,true,false )
					// The sale is updated when it has no item; the class gives its key only and sets no field: what it writes stands in no file, so it changes nothing.
					,new CursorDef("P00RL32", @"UPDATE [CRMov2] SET [CRMovSeq]=[CRMovSeq]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00RL32)
					,new CursorDef("P00RL33", @"SELECT [CECdx2TipM], [CECdx2SeqM], [CECdx2DtaM], [CMFilCod], [CMEmpCod], [CECdx2LotV], [CECdxDta], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV159Aux_CMFilCod and [CECdx2DtaM] = @AV19CRMovDta and [CECdx2SeqM] = @AV20CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CECdx2DtaM], [CECdx2SeqM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL34", @"SELECT T1.[CROrc5CusU], T1.[CROrc5VdaU], T1.[CROrc2Ite], T2.[CEProCod], T1.[CROrc5ProK], T1.[CROrc5Tip], T1.[CROrc2ProC], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod], T1.[CROrc5Qtd], T2.[CROrc2Pre1], T1.[CROrc5KitD], T2.[CROrc2Pro1], T2.[CROrc2Qtd] FROM ([CROrc5] T1 WITH (NOLOCK) INNER JOIN [CROrc2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrcDtaHo] AND T2.[CROrc2Ite] = T1.[CROrc2Ite] AND T2.[CROrc2ProC] = T1.[CROrc2ProC]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CMFilCod] = @AV18CMFilCod and T1.[CROrcDtaHo] = @AV52CROrcDtaHor and T1.[CROrc2Ite] = @AV109CROrc2Ite and T1.[CROrc2ProC] = @AV27CEProCodAux ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite], T1.[CROrc2ProC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL35", @"SELECT [CEProCod], [CMEmpCod], [CEProEstZe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @A6085CROrc5ProK ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL36", @"SELECT [CEProCod], [CEProFilCo], [CMEmpCod], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @A6085CROrc5ProK and [CEProFilCo] = @AV18CMFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL37", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP00RL37)
					,new CursorDef("P00RL38", @"SELECT T1.[CEProCod], T1.[CEProFilCo], T1.[CMEmpCod], T2.[CEProEstZe], T1.[CEProFQtdA], T1.[CEProFQtdV], T1.[CEProFDtaT] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CEProCod] = @A6085CROrc5ProK and T1.[CEProFilCo] = @AV18CMFilCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL39", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00RL39)
					,new CursorDef("P00RL40", @"SELECT [CRMov4Ite], [CRMov9CodP], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov9Tip] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq and [CEProCod] = @AV15CEProCod and [CRMov4Ite] = @A3827CROrc2Ite and [CRMov9CodP] = @A6085CROrc5ProK ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL40,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL41", @"INSERT INTO [CRMov9]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Qtd, @CRMov9MovE, @CRMov9Tip)", GxErrorMask.GX_NOMASK,prmP00RL41)
					,new CursorDef("P00RL46", @"SELECT T1.[CEProCod], T1.[CEKT2Qtd], T2.[CEKT1Eli], T1.[CEKT1CodOr], T1.[CMEmpCod], T1.[CEKT2CodPr], T1.[CEKT2Des], T1.[CEKT2PreCu], T1.[CEKT2PreVd] FROM ([CEKT2] T1 WITH (NOLOCK) INNER JOIN [CEKT1] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEKT1CodOr] = T1.[CEKT1CodOr]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CEKT1CodOr] = @AV27CEProCodAux ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL47", @"SELECT [CEProCod], [CMEmpCod], [CEProEstZe], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV46CEPA2CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL47,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL48", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV46CEPA2CodPro and [CEProFilCo] = @AV53CRMov4FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL49", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP00RL49)
					,new CursorDef("P00RL50", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFDtaT], [CEProFFlg] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV46CEPA2CodPro and [CEProFilCo] = @AV53CRMov4FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL51", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00RL51)
					,new CursorDef("P00RL52", @"SELECT [CRMov9CodP], [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov9Qtd] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq and [CEProCod] = @AV15CEProCod and [CRMov4Ite] = @AV23CRMov4Ite and [CRMov9CodP] = @AV46CEPA2CodPro ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL52,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL53", @"INSERT INTO [CRMov9]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip], [CRMov9Obs]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Qtd, @CRMov9MovE, @CRMov9Tip, @CRMov9Obs)", GxErrorMask.GX_NOMASK,prmP00RL53)
					,new CursorDef("P00RL54", @"SELECT [CEProCod], [CMEmpCod], [CEProEstZe], [CEProCPC] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV27CEProCodAux ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL55", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFDtaT] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV27CEProCodAux and [CEProFilCo] = @AV53CRMov4FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL56", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP00RL56)
					,new CursorDef("P00RL57", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdAtu, [CEProFQtdV]=@CEProFQtdV1, [CEProFDtaT]=@CEProFDtaTrs  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCodAux AND [CEProFilCo] = @CRMov4FilSai", GxErrorMask.GX_NOMASK,prmP00RL57)
					,new CursorDef("P00RL58", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T2.[CEProEstZe], T1.[CEProFQtdA], T1.[CEProFQtdV], T1.[CEProFDtaT], T1.[CEProFFlg] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CEProCod] = @AV27CEProCodAux and T1.[CEProFilCo] = @AV53CRMov4FilSai ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL59", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00RL59)
					,new CursorDef("P00RL60", @"SELECT [CEProCod], [CMEmpCod], [CEProEstZe], [CEProCPC] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV27CEProCodAux ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL61", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFDtaT] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV27CEProCodAux and [CEProFilCo] = @AV53CRMov4FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL61,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL62", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP00RL62)
					,new CursorDef("P00RL63", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdAtu, [CEProFQtdV]=@CEProFQtdV1, [CEProFDtaT]=@CEProFDtaTrs  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCodAux AND [CEProFilCo] = @CRMov4FilSai", GxErrorMask.GX_NOMASK,prmP00RL63)
					,new CursorDef("P00RL64", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T2.[CEProEstZe], T1.[CEProFQtdA], T1.[CEProFQtdV], T1.[CEProFDtaT], T1.[CEProFFlg] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CEProCod] = @AV27CEProCodAux and T1.[CEProFilCo] = @AV53CRMov4FilSai ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL64,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL65", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFDtaT]=@CEProFDtaT, [CEProFFlg]=@CEProFFlg  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00RL65)
					,new CursorDef("P00RL70", @"SELECT [CEProCod], [CEKT2Qtd], [CEKT1CodOr], [CMEmpCod], [CEKT2CodPr], [CEKT2Des], [CEKT2PreCu], [CEKT2PreVd] FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEKT1CodOr] = @AV93CEKT1CodOrg_2KIT ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL70,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL71", @"SELECT [CEProCod], [CMEmpCod], [CEProEstZe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV46CEPA2CodPro ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL71,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL72", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFDtaT] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV46CEPA2CodPro and [CEProFilCo] = @AV53CRMov4FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL72,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL73", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP00RL73)
					// Run when the new balance is not zero, where the class clears the product flag (CEProFlg): the branch row's flag is cleared.
					,new CursorDef("P00RL74", @"UPDATE [CEProF] SET [CEProFFlg]=''  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEPA2CodPro AND [CEProFilCo] = @CRMov4FilSai", GxErrorMask.GX_NOMASK,prmP00RL74)
					,new CursorDef("P00RL75", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdAtu, [CEProFQtdV]=@CEProFQtdV1, [CEProFDtaT]=@CEProFDtaTrs  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEPA2CodPro AND [CEProFilCo] = @CRMov4FilSai", GxErrorMask.GX_NOMASK,prmP00RL75)
					,new CursorDef("P00RL76", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV46CEPA2CodPro and [CEProFilCo] = @AV53CRMov4FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL76,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL77", @"UPDATE [CEProF] SET [CEProFQtdA]=0  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEPA2CodPro AND [CEProFilCo] = @CRMov4FilSai", GxErrorMask.GX_NOMASK,prmP00RL77)
					// The component row the class writes (P00RL79) carries the item code 999999999999997.
					,new CursorDef("P00RL78", @"SELECT [CRMov9CodP], [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov9Tip] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV18CMFilCod and [CRMovDta] = @AV19CRMovDta and [CRMovSeq] = @AV20CRMovSeq and [CEProCod] = @AV46CEPA2CodPro and [CRMov4Ite] = @AV23CRMov4Ite and [CRMov9CodP] = 999999999999997 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL78,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL79", @"INSERT INTO [CRMov9]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Qtd, @CRMov9MovE, @CRMov9Tip)", GxErrorMask.GX_NOMASK,prmP00RL79)
					,new CursorDef("P00RL80", @"SELECT [CRCxPProCo], [CRCliCod], [CMEmpCod], [CRCXPQtdDi] FROM [CRCxP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CRCliCod] = @AV31CRCliCod and [CRCxPProCo] = @AV15CEProCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL80,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL81", @"SELECT [CRCxPProCo], [CRCliCod], [CMEmpCod], [CRCxPFilCo] FROM [CRCxP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CRCliCod] = @AV31CRCliCod and [CRCxPProCo] = @AV15CEProCod ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL81,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL82", @"INSERT INTO [CRCxP]([CMEmpCod], [CRCliCod], [CRCxPProCo], [CRCxPDtaVc], [CRCXPQtdDi], [CRCxPDtaUl], [CRCxPFilCo]) VALUES(@CMEmpCod, @CRCliCod, @CRCxPProCo, @CRCxPDtaVc, @CRCXPQtdDi, @CRCxPDtaUl, @CRCxPFilCo)", GxErrorMask.GX_NOMASK,prmP00RL82)
					,new CursorDef("P00RL83", @"UPDATE [CRCxP] SET [CRCxPDtaUl]=@CRMovDta, [CRCxPDtaVc]=@CRCxPDtaVct, [CRCxPFilCo]=@CMFilCod  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCxPProCo] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00RL83)
					,new CursorDef("P00RL84", @"UPDATE [CRCxP] SET [CRCXPQtdDi]=@CEProBasDiaQtd  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRCxPProCo] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00RL84)
					,new CursorDef("P00RL85", @"SELECT [CEProCod], [CMEmpCod], [CEProEstZe] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV27CEProCodAux ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL85,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL86", @"SELECT [CEProFilCo], [CEProCod], [CMEmpCod], [CEProFQtdA], [CEProFQtdV], [CEProFDtaT] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CEProCod] = @AV27CEProCodAux and [CEProFilCo] = @AV53CRMov4FilSai ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL86,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL87", @"INSERT INTO [CEProF]([CMEmpCod], [CEProCod], [CEProFilCo]) VALUES(@CMEmpCod, @CEProCod, @CEProFilCo)", GxErrorMask.GX_NOMASK,prmP00RL87)
					,new CursorDef("P00RL88", @"UPDATE [CEProF] SET [CEProFFlg]=''  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCodAux AND [CEProFilCo] = @CRMov4FilSai", GxErrorMask.GX_NOMASK,prmP00RL88)
					,new CursorDef("P00RL89", @"SELECT T1.[CEProFilCo], T1.[CEProCod], T1.[CMEmpCod], T2.[CEProEstZe], T1.[CEProFQtdA], T1.[CEProFQtdV], T1.[CEProFDtaT] FROM ([CEProF] T1 WITH (NOLOCK) INNER JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV17CMEmpCod and T1.[CEProCod] = @AV27CEProCodAux and T1.[CEProFilCo] = @AV53CRMov4FilSai ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00RL89,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00RL90", @"UPDATE [CEProF] SET [CEProFQtdA]=@CEProFQtdA, [CEProFQtdV]=@CEProFQtdV, [CEProFDtaT]=@CEProFDtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod AND [CEProFilCo] = @CEProFilCo", GxErrorMask.GX_NOMASK,prmP00RL90)
					// The quote's last item number: CMPrFCmp36 of the ORÇAMENTO settings, the field evlavo07e hands out as Vetor[35].
					,new CursorDef("P00RL91", @"UPDATE [CMPrF] SET [CMPrFCmp36]=@CMPrFCmp36  WHERE [CMEmpCod] = @CMEmpCod AND [CMPrFFil] = @CMFilCod AND [CMPrgnom] = 'ORÇAMENTO'", GxErrorMask.GX_NOMASK,prmP00RL91)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into the caller's buffers. Each buf[k] is a
		/// one-element typed array, and each line casts it and stores element 0. The caller must
		/// pass arrays of exactly the listed types, or the cast throws InvalidCastException.
		/// Columns are read by 1-based ordinal in SELECT order. Where a column can be NULL, the
		/// bool array right after it receives rslt.wasNull for that ordinal, which shifts every
		/// later buffer up by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only SELECT cursor numbers have a case. The number of an INSERT, UPDATE or DELETE
			// cursor, or any number outside 0 to 81, matches no case and leaves buf untouched.
			switch ( cursor )
			{
				// Branch row of P00RL2: both codes as shorts, CMFilSignA and CMFilCom_V as
				// one-character strings, and CMFilModTe as a short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Sale row of P00RL3: CRMov2Ven2 and CRMov2ComV come back as long text and
				// CRMov2TMVC as an int.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// Lot row of P00RL4: CEPrLVct and CEPrLFab are read with getGXDate into buf[4] and
				// buf[5], unlike the date-times read with getGXDateTime elsewhere.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					return;
				// 21 CEPro columns go into 23 buffers. CEProCPC (column 11) is followed by its
				// null flag in buf[11], and CEProProPe (column 18) by its flag in buf[19]. So the
				// buffer index is column minus 1 through column 11, equal to the column from 12 to
				// 18, and column plus 1 after that. For example, column 21, CMEmpCod, lands in
				// buf[22].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 120);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					((decimal[]) buf[13])[0] = rslt.getDecimal(13);
					((string[]) buf[14])[0] = rslt.getString(14, 20);
					((string[]) buf[15])[0] = rslt.getVarchar(15, 1);
					((string[]) buf[16])[0] = rslt.getLongVarchar(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((bool[]) buf[19])[0] = rslt.wasNull(18);
					((short[]) buf[20])[0] = rslt.getShort(19);
					((long[]) buf[21])[0] = rslt.getLong(20);
					((short[]) buf[22])[0] = rslt.getShort(21);
					return;
				// 47 CRMov4 columns go into 50 buffers, with null flags after CRMOV4VlrC (column
				// 35), CRMov4Ven (42) and CRMov4Ven2 (43). Column 35 goes to buf[34] with its flag
				// in buf[35], and column 36 goes to buf[36]. Column 42 goes to buf[42] with its
				// flag in buf[43], and column 43 to buf[44] with its flag in buf[45]. The last
				// column, CRMov4Regi, lands in buf[49].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19, 60);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 1);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((string[]) buf[23])[0] = rslt.getString(24, 2);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getLongVarchar(27);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((string[]) buf[29])[0] = rslt.getString(30, 255);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((bool[]) buf[35])[0] = rslt.wasNull(35);
					((decimal[]) buf[36])[0] = rslt.getDecimal(36);
					((short[]) buf[37])[0] = rslt.getShort(37);
					((short[]) buf[38])[0] = rslt.getShort(38);
					((string[]) buf[39])[0] = rslt.getLongVarchar(39);
					((short[]) buf[40])[0] = rslt.getShort(40);
					((string[]) buf[41])[0] = rslt.getString(41, 1);
					((string[]) buf[42])[0] = rslt.getString(42, 10);
					((bool[]) buf[43])[0] = rslt.wasNull(42);
					((string[]) buf[44])[0] = rslt.getString(43, 10);
					((bool[]) buf[45])[0] = rslt.wasNull(43);
					((decimal[]) buf[46])[0] = rslt.getDecimal(44);
					((decimal[]) buf[47])[0] = rslt.getDecimal(45);
					((short[]) buf[48])[0] = rslt.getShort(46);
					((long[]) buf[49])[0] = rslt.getLong(47);
					return;
				// Lot row of P00RL11: CEPrLQtd as an int in buf[4], CEPrLQtdDe as a decimal in
				// buf[5], and CEPrLObs of up to 500 characters in buf[6].
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 500);
					return;
				// Lot quantities of P00RL12 in the reverse order from case 9: the decimal
				// CEPrLQtdDe in buf[4] and the int CEPrLQtd in buf[5].
				case 10 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// P00RL14 has the same SELECT as P00RL12, so its buffer layout matches case 10.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CEProCon of P00RL16 is read as a 25-character string into buf[2].
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 25);
					return;
				// In P00RL17 the lot is the first column, so buf[0] is a string array and the
				// product long moves to buf[2]. The quantities and observation follow as in case
				// 9.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 500);
					return;
				// In P00RL18 the lot is again first, followed by the decimal then the int
				// quantity.
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 50);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// P00RL20 has the same layout as case 10.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Quote items of P00RL22: CROrc2DesC (up to 120 characters) in buf[0], the item
				// number as a short in buf[1], CROrc2Ven as 10 characters, and CROrc2ProC as a
				// long in buf[6].
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 120);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 10);
					((long[]) buf[6])[0] = rslt.getLong(7);
					return;
				// CRMov7 row of P00RL23. CRMov7Item is read as a long into buf[0], although
				// setParameters case 21 compares it with a short, and CRMov7Obs1 is read as up to
				// 255 characters.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 255);
					return;
				// CRMov7 row of P00RL25, with CRMov7NroS read as long text into buf[6].
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				// P00RL27 returns only the two CEKT1 key columns.
				case 25 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// P00RL28 returns CEProEstZe as a one-character string in buf[2].
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Sale items of P00RL30: CRMov4FilS as a short in buf[5], the product as a long in
				// buf[6], and the item as an int in buf[7].
				case 28 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// Without CRMov4FilS, the product of P00RL31 is in buf[5] and the item in buf[6],
				// one index lower than in case 28.
				case 29 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					return;
				// CECdx2 rows of P00RL33: CECdx2TipM as 3 characters, CECdx2SeqM as a long,
				// CECdx2LotV date-only in buf[5], CECdxDta as a date-time and CECdx2Seq as an int.
				case 31 :
					((string[]) buf[0])[0] = rslt.getString(1, 3);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					return;
				// 15 joined columns go into 16 buffers. CROrc5KitD (column 13) is followed by its
				// null flag in buf[13], so the two CROrc2 columns after it, CROrc2Pro1 and
				// CROrc2Qtd, land in buf[14] and buf[15]. The component code CROrc5ProK is a long
				// in buf[4], and CROrc5Tip is a short in buf[5].
				case 32 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					return;
				// P00RL35 returns CEProEstZe as a one-character string in buf[2].
				case 33 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// Branch row of P00RL36: CEProFQtdA in buf[3] and CEProFQtdV in buf[4], both
				// decimals.
				case 34 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// In this joined read CEProEstZe is read with getVarchar without a length, whereas
				// single-table reads such as case 33 use getString(3, 1). CEProFDtaT follows in
				// buf[6].
				case 36 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
				// CRMov9 row of P00RL40: the item as an int in buf[0], the component code as a
				// long in buf[1], and CRMov9Tip as one character in buf[7].
				case 38 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					return;
				// Nine kit columns go into 12 buffers. CEKT2Des, CEKT2PreCu and CEKT2PreVd
				// (columns 7 to 9) are each followed by a null flag. Column 7 goes to buf[6] with
				// its flag in buf[7], column 8 to buf[8] with its flag in buf[9], and column 9 to
				// buf[10] with its flag in buf[11]. CEKT1Eli is read as a variable-length string
				// into buf[2].
				case 40 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((bool[]) buf[9])[0] = rslt.wasNull(8);
					((decimal[]) buf[10])[0] = rslt.getDecimal(9);
					((bool[]) buf[11])[0] = rslt.wasNull(9);
					return;
				// P00RL47 returns CEProEstZe in buf[2] and CEProPAg as long text in buf[3].
				case 41 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				// In P00RL48 the branch code is first, so buf[0] is a short and the product long
				// is in buf[1].
				case 42 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// P00RL50 returns the branch row with CEProFDtaT in buf[5] and CEProFFlg as one
				// character in buf[6].
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7, 1);
					return;
				// P00RL52 returns CRMov9Qtd as a decimal in buf[7].
				case 46 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// In P00RL54, CEProCPC is a long in buf[3] and its null flag is in buf[4].
				case 48 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// P00RL55 returns the branch row with both quantities and CEProFDtaT.
				case 49 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Joined branch row of P00RL58: CEProEstZe as a variable-length string in buf[3],
				// then both quantities, CEProFDtaT and CEProFFlg.
				case 52 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					return;
				// P00RL60 has the same SELECT as P00RL54, so the layout matches case 48.
				case 54 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// P00RL61 has the same layout as case 49.
				case 55 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// P00RL64 has the same layout as case 52.
				case 58 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					return;
				// Kit components of P00RL70, without CEKT1Eli. Each column after CEKT1CodOr
				// therefore sits one buffer lower than in case 40: CEKT2Des goes to buf[5] with
				// its flag in buf[6], CEKT2PreCu to buf[7] with its flag in buf[8], and CEKT2PreVd
				// to buf[9] with its flag in buf[10].
				case 60 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((bool[]) buf[8])[0] = rslt.wasNull(7);
					((decimal[]) buf[9])[0] = rslt.getDecimal(8);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					return;
				// P00RL71 returns CEProEstZe as a one-character string in buf[2].
				case 61 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// P00RL72 returns the branch row with both quantities and CEProFDtaT.
				case 62 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// P00RL76 returns only CEProFQtdA, in buf[3].
				case 66 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// CRMov9 row of P00RL78: the component code in buf[0] (the literal in the WHERE),
				// the item as an int in buf[1], and CRMov9Tip in buf[7].
				case 68 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 1);
					return;
				// CRCxP row of P00RL80: product and client as longs, and CRCXPQtdDi as a short in
				// buf[3].
				case 70 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// CRCxP row of P00RL81, with CRCxPFilCo as a short in buf[3].
				case 71 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// P00RL85 returns CEProEstZe as a one-character string in buf[2].
				case 75 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// P00RL86 returns the branch row with both quantities and CEProFDtaT.
				case 76 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// Joined branch row of P00RL89: like case 52 but without CEProFFlg, so it ends at
				// CEProFDtaT in buf[6].
				case 79 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the 1-based placeholders of the cursor's statement, in the
		/// order of its prm array. Each value is unboxed with an explicit cast, so parms must hold
		/// exactly the boxed type cast to. A boxed int where the code casts to short or long throws
		/// InvalidCastException. Date-times go through SetParameterDatetime and everything else
		/// through SetParameter. Only cases 4 and 6 take null flags.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor from 0 to 81 has a case, reads included, because SELECTs take their
			// WHERE values from here too. A number with no case binds nothing.
			switch ( cursor )
			{
				// Read cursors bind only their WHERE values; here that is company and branch, as
				// shorts.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Sale key: company, branch, the date-time and the sequence as an int. Cases 28 to
				// 31 bind four values in the same order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Lot key: the product in position 2 is a long and the lot in position 4 a string,
				// following P00RL4's WHERE. Cases 9, 10, 12, 13, 15, 16, 18 and 19 bind the same
				// four values.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// INSERT of P00RL6: 48 placeholders from 51 parms slots. Up to parameter 30 the
				// slot is the parameter number minus 1; for example, parameter 15, CRMov4FilS,
				// reads parms[14] as a short, and parameter 16, CRMov4TmpC, reads parms[15] as a
				// long.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (long)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (decimal)parms[22]);
					stmt.SetParameter(24, (decimal)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (decimal)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					// parms[30] is the null flag of CRMOV4VlrC. When true, SQL NULL goes to
					// parameter 31 and parms[31] is not read; when false, parms[31] is bound. From
					// here to the next flag, the slot equals the parameter number; for example,
					// parameter 33, CRMov4Ent, reads parms[33].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 31 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(31, (decimal)parms[31]);
					}
					stmt.SetParameterDatetime(32, (DateTime)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					// The second flag, parms[34], is for CRMov4Ven, whose value sits in parms[35].
					// After it the slot is the parameter number plus 1; for example, parameter 35,
					// CRMov4Lot, reads parms[36]. A flagged column's value slot stays reserved
					// even when the flag is true.
					if ( (bool)parms[34] )
					{
						stmt.setNull( 34 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(34, (string)parms[35]);
					}
					stmt.SetParameter(35, (string)parms[36]);
					stmt.SetParameter(36, (short)parms[37]);
					stmt.SetParameter(37, (string)parms[38]);
					stmt.SetParameter(38, (decimal)parms[39]);
					stmt.SetParameter(39, (short)parms[40]);
					stmt.SetParameter(40, (decimal)parms[41]);
					stmt.SetParameter(41, (string)parms[42]);
					stmt.SetParameterDatetime(42, (DateTime)parms[43]);
					// The third flag, parms[44], is for CRMov4Ven2, with its value in parms[45].
					// After it the slot is the parameter number plus 2, ending with parameter 48,
					// CRMov4ProD, read from parms[50].
					if ( (bool)parms[44] )
					{
						stmt.setNull( 43 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(43, (string)parms[45]);
					}
					stmt.SetParameter(44, (decimal)parms[46]);
					stmt.SetParameter(45, (short)parms[47]);
					stmt.SetParameterDatetime(46, (DateTime)parms[48]);
					stmt.SetParameter(47, (long)parms[49]);
					stmt.SetParameter(48, (string)parms[50]);
					return;
				// The six-part item key; parms[4] is the product as a long and parms[5] the item
				// number as an int.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				// UPDATE of P00RL8: 41 SET values and then the six key values, taken from 50
				// slots. Before the first flag the slot is the parameter number minus 1; for
				// example, parameter 10, CRMov4FilS, reads parms[9].
				case 6 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (long)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (decimal)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					// parms[28] flags CRMOV4VlrC (parameter 29), whose value is in parms[29].
					// Until the next flag the slot equals the parameter number, so parameter 33,
					// CRMov4ArrT, reads parms[33].
					if ( (bool)parms[28] )
					{
						stmt.setNull( 29 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(29, (decimal)parms[29]);
					}
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (short)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					// parms[36] flags CRMov4Ven (parameter 36), whose value is in parms[37].
					if ( (bool)parms[36] )
					{
						stmt.setNull( 36 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(36, (string)parms[37]);
					}
					// parms[38] flags CRMov4Ven2 (parameter 37), whose value is in parms[39].
					// After these two flags the slot is the parameter number plus 2.
					if ( (bool)parms[38] )
					{
						stmt.setNull( 37 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(37, (string)parms[39]);
					}
					stmt.SetParameter(38, (decimal)parms[40]);
					stmt.SetParameter(39, (decimal)parms[41]);
					stmt.SetParameter(40, (short)parms[42]);
					// Parameter 41, CRMov4Regi, is declared Decimal 10,0 but bound from a long in
					// parms[43].
					stmt.SetParameter(41, (long)parms[43]);
					// Parameters 42 to 47 are the WHERE key, read from parms[44] to parms[49] as
					// company, branch, date-time, sequence, product and item. These are the same
					// values, in the same order, that case 5 reads from parms[0] to parms[5].
					stmt.SetParameter(42, (short)parms[44]);
					stmt.SetParameter(43, (short)parms[45]);
					stmt.SetParameterDatetime(44, (DateTime)parms[46]);
					stmt.SetParameter(45, (int)parms[47]);
					stmt.SetParameter(46, (long)parms[48]);
					stmt.SetParameter(47, (int)parms[49]);
					return;
				// P00RL9: the five SET values come first, the date through SetParameterDatetime,
				// and the product key comes last, in parms[6], as a long.
				case 7 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// Only the product key, company then product, is bound for P00RL10.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// P00RL13: parms[0] must be a decimal for CEPrLQtdDe and parms[1] a boxed int for
				// the Int column CEPrLQtd. The four key values follow in parms[2] to parms[5].
				case 11 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// DELETE of P00RL15 binds the lot key in the same order and types as the lot
				// reads.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// P00RL19 has the same shape as case 11.
				case 17 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Quote key of P00RL22: company, branch and the quote date-time.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// parms[5] must be a boxed short, because @A3827CROrc2Ite is declared SmallInt.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// The item number in parms[5] is cast to long here, while case 21 casts the value
				// for the same CRMov7Item column to short and case 23 to int. Each cursor
				// therefore needs its own boxed type even when the number is the same.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				// parms[5] is the item number as an int, for @AV23CRMov4Ite.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// P00RL29 binds company and product only, which is why it reaches every branch row
				// of the product.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// P00RL34: the quote item in parms[3] is a boxed short (SmallInt), and the product
				// in parms[4] is a long.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P00RL39: two quantities and the date first, then the three key values. Cases 51,
				// 57, 65 and 80 have the same shape.
				case 37 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// Seven-part CRMov9 key: the item in parms[5] as a short and the component in
				// parms[6] as a long.
				case 38 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// INSERT of 13 CRMov9 columns: the component code as a long in parms[6], the
				// description, three decimals for CRMov9Cus, CRMov9Vda and CRMov9Qtd, then two
				// one-character strings. Case 69 has the same shape.
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					return;
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 44 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P00RL51: like case 37 but with the CEProFFlg string in position 4, which moves
				// the key values to positions 5 to 7. Cases 53 and 59 have the same shape.
				case 45 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// Seven-part key with the item in parms[5] as an int, unlike case 38, where it is
				// a short.
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// Same as case 39, plus CRMov9Obs as a string in position 14.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 50 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 51 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 53 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				case 54 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 56 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 57 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 59 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				case 60 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 61 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 62 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 63 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 64 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 65 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 66 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 67 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Six values, although P00RL78 tests seven columns; CRMov9CodP is fixed by a
				// literal in the SQL.
				case 68 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
				case 69 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					return;
				// CRCliCod is declared Decimal 18,0 but unboxed from a long in parms[1].
				case 70 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 71 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// INSERT of P00RL82: two dates through SetParameterDatetime in positions 4 and 6,
				// the day count CRCXPQtdDi as a short in position 5, and the branch as a short in
				// position 7.
				case 72 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					return;
				// P00RL83 takes its SET values first: parms[0] for CRCxPDtaUl, parms[1] for
				// CRCxPDtaVc, and the branch in parms[2] for CRCxPFilCo. The key follows, ending
				// with the product in parms[5].
				case 73 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					return;
				// P00RL84: the day count as a short first, then company, client and product.
				case 74 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 75 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 76 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 77 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 78 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 79 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// P00RL90 has the same shape as case 37.
				case 80 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				// P00RL91: the CMPrFCmp36 string first, then company and branch as shorts; the
				// program name comes from the SQL itself.
				case 81 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
