/*
 * Maps every database statement run against one CRMov2 movement and its CRMov3 parcels to a cursor
 * number, and moves values between those statements and the caller's buffers. cursorDefinitions
 * builds a static array of statement texts and parameter lists on first use. getCursors wraps that
 * array into cursor objects in the same order, so each position is the number callers pass around.
 * setParameters binds a caller's values by that number before a statement runs, and getResults
 * copies each fetched row into typed one-element buffers by the same number. The array and both
 * switches must stay in step: a column or parameter added to one must appear at the same position
 * in the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr01c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr01c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns thirty-five cursors, one per entry of def, built anew on every call while the
		/// definitions they wrap stay shared. Position n of the returned array is cursor number n
		/// in getResults and setParameters. Select definitions become ForEachCursor; the INSERT,
		/// UPDATE and DELETE definitions at positions 17–19, 26 and 30–32 become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def is indexed on the next line, so the definitions must exist first; after the call
			// that fills def, this call does nothing.
			cursorDefinitions();
			// Each def[n] is wrapped at position n with no gaps. Inserting or removing an entry
			// here without doing the same in def and in both switches would make every later
			// cursor bind or read another statement's layout.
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
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new UpdateCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			};
		}

		/// <summary>
		/// Static, so every instance of this class shares one set of definitions; it stays null
		/// until cursorDefinitions first runs and nothing here ever clears it.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Fills def with the SQL text, parameter list and options of each statement, first
		/// declaring one local parameter array per statement and then placing all of them into def
		/// in cursor order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only a call that finds def null does the work; later calls skip the whole block and
			// leave the definitions already built in place.
			if ( def == null )
			{
				// Parameters of T005A2, cursor 0: lists every CRMov4 row whose first four key
				// columns equal the given company, branch, date and sequence, ordered further by
				// CEProCod and CRMov4Ite, reading WITH (NOLOCK) so no lock is taken and
				// uncommitted changes of other transactions can be seen.
				Object[] prmT005A2;
				// Each entry is name, SqlDbType, size and scale. setParameters binds by 1-based
				// position, so entry n here must describe the nth value it sets, and each name
				// must match an @ placeholder in the statement text.
				prmT005A2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A3, cursor 1: reads the CRMov3 row with the given five-part
				// key, ending in CRMov3Par, WITH (UPDLOCK), so the row stays locked against other
				// updaters until the surrounding transaction ends. Unlike its unlocked twin T005A4
				// it has no ORDER BY.
				Object[] prmT005A3;
				prmT005A3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A4, cursor 2: the same column list and filter as T005A3, read
				// WITH (NOLOCK) and ordered by the five key columns.
				Object[] prmT005A4;
				prmT005A4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A5, cursor 3: returns only CRMov3BolA from every CRMov3 row of
				// the given company and branch whose CRMov3BcoC equals the third value; the
				// movement date and sequence play no part in this filter, so rows of many
				// movements can come back.
				Object[] prmT005A5;
				prmT005A5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3099CRMov3BcoC",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A6, cursor 4: reads the CRMov2 row with the given four-part
				// key WITH (UPDLOCK). Its 65 columns come back in exactly the column order T005A19
				// inserts them, so getResults case 4 and setParameters case 17 describe the same
				// fields in the same sequence.
				Object[] prmT005A6;
				prmT005A6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A7, cursor 5: the unlocked twin of T005A6, with the same
				// columns and filter, WITH (NOLOCK) and an ORDER BY on the key.
				Object[] prmT005A7;
				prmT005A7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A8, cursor 6: reads three CMEmp columns for one company code,
				// the only value it takes.
				Object[] prmT005A8;
				prmT005A8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A9, cursor 7: reads CMFilModBo and CMFilComVd from the CMFil
				// row of one company and branch.
				Object[] prmT005A9;
				prmT005A9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A10, cursor 8: looks up CRCliDes in CRCli by company and
				// client code. The client code can be bound as SQL NULL (setParameters case 8),
				// and an equality against NULL matches no row, so that case returns nothing.
				Object[] prmT005A10;
				prmT005A10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2747CRMov2CodC",SqlDbType.BigInt,18,0}
				};
				// Parameters of T005A11, cursor 9: returns CMEmpCod from each CRMov1 row with the
				// given company, branch and date, so any row back shows that such a CRMov1 row
				// exists; there is no sequence in this filter.
				Object[] prmT005A11;
				prmT005A11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0}
				};
				// Parameters of T005A12, cursor 10: reads CRCCrPerDe and CRCCr_PerD from CRCCr by
				// company, branch and CRCCrCod. The code may be bound as SQL NULL (setParameters
				// case 10), in which case the equality finds no row.
				Object[] prmT005A12;
				prmT005A12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2773CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters of T005A13, cursor 11: reads the CMNOp description for one operation
				// code with no company filter; COALESCE turns a NULL description into an empty
				// string, but an unknown code still returns no row at all.
				Object[] prmT005A13;
				prmT005A13 = new Object[] {
				new Object[] {"@A2762CRMov2NOpC",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A14, cursor 12: reads CEFasCor and CEFasDes, aliased to the
				// CRMov2Fas_ and CRMov2FasD names, by company and CEFasCod; the code is bound as a
				// decimal in setParameters case 12.
				Object[] prmT005A14;
				prmT005A14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5443CRMov2FasC",SqlDbType.Decimal,18,4}
				};
				// Parameters of T005A15, cursor 13: reads one CRMov2 row together with the columns
				// that cursors 6 to 12 fetch one at a time. LEFT JOINs keep the movement in the
				// result even when the matching company, branch, client, CRCCr, operation or phase
				// row is missing; the joined columns then come back NULL.
				Object[] prmT005A15;
				prmT005A15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A16, cursor 14: returns only the four key columns of the
				// CRMov2 row with the given key, so a row back means that key is in use.
				Object[] prmT005A16;
				prmT005A16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A17, cursor 15: TOP 1 of the CRMov2 keys that sort after the
				// given one in company, branch, date, sequence order. Example: from (1, 2, D, 5),
				// with rows (1, 2, D, 7) and (1, 3, E, 1) present, the OR terms match both and
				// ascending order returns (1, 2, D, 7); from the last key no row comes back.
				Object[] prmT005A17;
				prmT005A17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A18, cursor 16: the mirror of T005A17, taking keys that sort
				// before the given one and ordering all four columns DESC so TOP 1 is the nearest
				// earlier key. From (1, 2, D, 5), with (1, 2, D, 3) and (1, 1, F, 9) present, it
				// returns (1, 2, D, 3).
				Object[] prmT005A18;
				prmT005A18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A19, cursor 17: inserts one CRMov2 row with 65 values in the
				// column order of the INSERT, which begins with CRMovSeq and ends with CMEmpCod,
				// CMFilCod, CRMov2CodC, CRMovDta and CRCCrCod. setParameters case 17 fills them
				// from a 67-entry parms array because two of them carry a null flag.
				Object[] prmT005A19;
				// The entries declared VarChar of size 2097152 (CRMov2CHor, CRMov2Vend, CRMov2Obs,
				// CRMov2DesC, CRMov2Flag, CRMov2ComV, CRMov2Ven2) are the columns getResults case
				// 4 reads back with getLongVarchar; shorter VarChar and Char entries are read with
				// getVarchar or getString at their declared size.
				prmT005A19 = new Object[] {
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov2GenV",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0}
				};
				// Parameters of T005A20, cursor 18: updates every non-key CRMov2 column,
				// CRMov2CodC and CRCCrCod included, so the SET values come first and the four
				// WHERE keys come last, in the order CMEmpCod, CMFilCod, CRMovDta, CRMovSeq.
				Object[] prmT005A20;
				// The same entries as prmT005A19 without the leading CRMovSeq, with CRMov2CodC and
				// CRCCrCod moved ahead of the keys; any column added to the INSERT must be added
				// here too, at its SET position before the keys.
				prmT005A20 = new Object[] {
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DesC",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2SaiO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,19,3} ,
				new Object[] {"@CRMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Flag",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2VlrU",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2VlAc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2ResO",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2Per_",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov2FasC",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRMov2NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2PonF",SqlDbType.Decimal,8,1} ,
				new Object[] {"@CRMov2EntR",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CB3D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov2GenV",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlVa",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlDs",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCCrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A21, cursor 19: deletes the CRMov2 row with the given
				// four-part key; this statement touches no CRMov3 row and none of the tables read
				// by cursors 20 to 25.
				Object[] prmT005A21;
				prmT005A21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A22, cursor 20: lists the CRMovG rows that carry the given
				// CRMov2 key, with CRMovGChv. Its date is declared with scale 0, and getResults
				// case 20 reads that column with getGXDate, where the other four-part-key reads
				// use getGXDateTime.
				Object[] prmT005A22;
				prmT005A22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A23, cursor 21: lists the CRMovA rows that share the given
				// CRMov2 key, returning CRMovATip, CRMovADtaL and CRMovASeq after the key.
				Object[] prmT005A23;
				prmT005A23 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A24, cursor 22: lists the CRMov7 rows that share the given
				// CRMov2 key, with CEProCod and CRMov7Item.
				Object[] prmT005A24;
				prmT005A24 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A25, cursor 23: a key-only form of T005A2 over CRMov4,
				// returning CEProCod and CRMov4Ite and none of the value columns.
				Object[] prmT005A25;
				prmT005A25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A26, cursor 24: lists the CRMov8 rows that share the given
				// CRMov2 key, with CRMov8DtaO and CRMov8SeqO.
				Object[] prmT005A26;
				prmT005A26 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A27, cursor 25: lists the CRMov5 rows for every CRMov3Par of
				// the given CRMov2 key; T005A35 narrows the same query to one CRMov3Par.
				Object[] prmT005A27;
				prmT005A27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A28, cursor 26: sets only CRMov2AltV on one CRMov2 row; the
				// new value comes first and the four key values after it, the order setParameters
				// case 26 binds.
				Object[] prmT005A28;
				prmT005A28 = new Object[] {
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A29, cursor 27: the same key-only CRMov2 select as T005A16,
				// kept under its own cursor number and parameter list.
				Object[] prmT005A29;
				prmT005A29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Parameters of T005A30, cursor 28: reads one CRMov3 row without lock by its
				// five-part key, adding CCBcoCod as the first column and CRMov3BolA near the end;
				// neither of these two columns is written by T005A32 or T005A33.
				Object[] prmT005A30;
				prmT005A30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A31, cursor 29: returns only the five key columns of a CRMov3
				// row, so a row back shows that this parcel key exists.
				Object[] prmT005A31;
				prmT005A31 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A32, cursor 30: inserts one CRMov3 row. The column list starts
				// at CMFilCod and places CMEmpCod 54th, just before CRMov3VAC and CRMov3VDC, so
				// the company value is bound late, from parms[53] in setParameters case 30.
				Object[] prmT005A32;
				// Char entries (CRMov3CHor 8, CRMov3CUsu 15, CRMov3CPrg 10 and others) are read
				// back in getResults case 1 with getString at that size, VarChar entries with
				// getVarchar at their maximum, and CRMov3Obs, the one VarChar of size 2097152,
				// with getLongVarchar.
				prmT005A32 = new Object[] {
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3UsuC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3NroF",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov3PerC",SqlDbType.Decimal,6,3} ,
				new Object[] {"@CRMov3BasN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DirB",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3StsB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3IdPg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov3PayI",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,15,2}
				};
				// Parameters of T005A33, cursor 31: updates the 51 non-key CRMov3 columns and
				// matches the row on CMEmpCod, CMFilCod, CRMovDta, CRMovSeq and CRMov3Par, the
				// last five entries.
				Object[] prmT005A33;
				prmT005A33 = new Object[] {
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3Dbg1",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CBSe",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov3VlrC",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Idx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaE",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3BxaB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3UsuC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3NroF",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov3PerC",SqlDbType.Decimal,6,3} ,
				new Object[] {"@CRMov3BasN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3PixV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DirB",SqlDbType.VarChar,200,0} ,
				new Object[] {"@CRMov3StsB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3IdPg",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov3PayI",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A34, cursor 32: deletes one CRMov3 row by its five-part key;
				// the CRMov5 rows that T005A35 lists for the same key are not removed by this
				// statement.
				Object[] prmT005A34;
				prmT005A34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A35, cursor 33: lists the CRMov5 rows of one CRMov3 parcel,
				// returning the five-part key plus CRMov5Cod.
				Object[] prmT005A35;
				prmT005A35 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A2877CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Parameters of T005A36, cursor 34: lists the keys of all CRMov3 parcels of one
				// CRMov2 movement in ascending CRMov3Par order.
				Object[] prmT005A36;
				prmT005A36 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// The statement named T005An sits at position n − 2, so T005A15 is cursor 13 and
				// T005A36 is cursor 34. Select definitions carry the GX_MASKLOOPLOCK mask, this
				// helper, their parameter list and further options; the INSERT, UPDATE and DELETE
				// definitions take only the mask and their parameter list.
				def= new CursorDef[] {
					new CursorDef("T005A2", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4PeIE], [CRMov4PerI], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4PerD], [CRMov4PreT], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A3", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3DtaT], [CRMov3PrxC], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3Dbg1], [CRMov3Flag], [CRMov3NDB], [CRMov3DCx], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3VAF], [CRMov3NroD], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3Obs], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3VlrO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3UsuC], [CRMov3NroF], [CRMov3PerC], [CRMov3BasN], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI], [CRMov3BcoC], [CMEmpCod], [CRMov3VAC], [CRMov3VDC] FROM [CRMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A4", @"SELECT [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3DtaT], [CRMov3PrxC], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3Dbg1], [CRMov3Flag], [CRMov3NDB], [CRMov3DCx], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3VAF], [CRMov3NroD], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3Obs], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3VlrO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3UsuC], [CRMov3NroF], [CRMov3PerC], [CRMov3BasN], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI], [CRMov3BcoC], [CMEmpCod], [CRMov3VAC], [CRMov3VDC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A5", @"SELECT [CRMov3BolA] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMov3BcoC] = @A3099CRMov3BcoC ORDER BY [CMEmpCod], [CMFilCod], [CRMov3BcoC]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A6", @"SELECT [CRMovSeq], [CRMov2DtaT], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NOpC], [CRMov2Vend], [CRMov2Fil], [CRMov2Idx], [CRMov2Idx2], [CRMov2VlrO], [CRMov2VlrI], [CRMov2Icm], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2DesC], [CRMov2SaiO], [CRMov2VlrA], [CRMov2CCuC], [CRMov2NroP], [CRMov2Flag], [CRMov2VlrU], [CRMov2CheO], [CRMov2AltV], [CRMov2CRMM], [CRMov2ComV], [CRMov2DstD], [CRMov2VlAc], [CRMov2ResO], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2Per_], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2EntR], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GenV], [CRMov2VAV], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlVa], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod] FROM [CRMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A7", @"SELECT [CRMovSeq], [CRMov2DtaT], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NOpC], [CRMov2Vend], [CRMov2Fil], [CRMov2Idx], [CRMov2Idx2], [CRMov2VlrO], [CRMov2VlrI], [CRMov2Icm], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2DesC], [CRMov2SaiO], [CRMov2VlrA], [CRMov2CCuC], [CRMov2NroP], [CRMov2Flag], [CRMov2VlrU], [CRMov2CheO], [CRMov2AltV], [CRMov2CRMM], [CRMov2ComV], [CRMov2DstD], [CRMov2VlAc], [CRMov2ResO], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2Per_], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2EntR], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GenV], [CRMov2VAV], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlVa], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A8", @"SELECT [CMEmpUsa_C], [CMEmpCRPer], [CMEmpJrsMo] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A9", @"SELECT [CMFilModBo], [CMFilComVd] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A10", @"SELECT [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A2747CRMov2CodC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A11", @"SELECT [CMEmpCod] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A12", @"SELECT [CRCCrPerDe], [CRCCr_PerD] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRCCrCod] = @A2773CRCCrCod ORDER BY [CMEmpCod], [CMFilCod], [CRCCrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A13", @"SELECT COALESCE( [CMNOpDes], '') AS CRMov2NOpD FROM [CMNOp] WITH (NOLOCK) WHERE [CMNOpCod] = @A2762CRMov2NOpC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A14", @"SELECT [CEFasCor] AS CRMov2Fas_, [CEFasDes] AS CRMov2FasD FROM [CEFas] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEFasCod] = @A5443CRMov2FasC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A15", @"SELECT T7.[CEFasCod], T6.[CMNOpCod], T1.[CRMovSeq], T1.[CRMov2DtaT], T1.[CRMov2CDta], T1.[CRMov2CHor], T1.[CRMov2CUsu], T1.[CRMov2CPrg], T2.[CMFilModBo], T2.[CMFilComVd], T3.[CMEmpUsa_C], T3.[CMEmpCRPer], T3.[CMEmpJrsMo], T1.[CRMov2NOpC], T1.[CRMov2Vend], T1.[CRMov2Fil], T1.[CRMov2Idx], T1.[CRMov2Idx2], T1.[CRMov2VlrO], T1.[CRMov2VlrI], T1.[CRMov2Icm], T1.[CRMov2NroC], T1.[CRMov2SerN], T1.[CRMov2DtaN], T1.[CRMov2Obs], T1.[CRMov2Sit], T4.[CRCliDes], T1.[CRMov2DesC], T1.[CRMov2SaiO], T1.[CRMov2VlrA], T1.[CRMov2CCuC], T1.[CRMov2NroP], T5.[CRCCrPerDe], T1.[CRMov2Flag], T1.[CRMov2VlrU], T1.[CRMov2CheO], T1.[CRMov2AltV], T1.[CRMov2CRMM], T1.[CRMov2ComV], T1.[CRMov2DstD], T1.[CRMov2VlAc], T1.[CRMov2ResO], T1.[CRMov2VAF], T1.[CRMov2DspC], T1.[CRMov2GrpC], T1.[CRMov2SgrC], T1.[CRMov2PgtM], T1.[CRMov2Per_], T5.[CRCCr_PerD], T1.[CRMov2AudV], T1.[CRMov2AudQ], T1.[CRMov2AudD], T1.[CRMov2Ven2], T1.[CRMov2CodV], T1.[CRMov2FasC], T1.[CRMov2NroD], T1.[CRMov2PonF], T1.[CRMov2EntR], T1.[CRMov2CB1D], T1.[CRMov2CB2D], T1.[CRMov2CB3D], T1.[CRMov2CBSe], T1.[CRMov2GenV], T1.[CRMov2VAV], T1.[CRMov2NFiF], T1.[CRMov2NFiD], T1.[CRMov2NFiS], T1.[CRMov2TxaT], T1.[CRMov2VlVa], T1.[CRMov2VlDs], T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMov2CodC], T1.[CRMovDta], T1.[CRCCrCod], COALESCE( T6.[CMNOpDes], '') AS CRMov2NOpD, T7.[CEFasCor] AS CRMov2Fas_, T7.[CEFasDes] AS CRMov2FasD FROM ((((((([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CMEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRMov2CodC]) LEFT JOIN [CRCCr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[CMFilCod] = T1.[CMFilCod] AND T5.[CRCCrCod] = T1.[CRCCrCod]) LEFT JOIN [CMNOp] T6 WITH (NOLOCK) ON T6.[CMNOpCod] = T1.[CRMov2NOpC]) LEFT JOIN [CEFas] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[CEFasCod] = T1.[CRMov2FasC])) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A16", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A17", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] > @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] > @A2803CRMovSeq) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A18", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] < @A2802CRMovDta or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] < @A2803CRMovSeq) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRMovDta] DESC, [CRMovSeq] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A19", @"INSERT INTO [CRMov2]([CRMovSeq], [CRMov2DtaT], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NOpC], [CRMov2Vend], [CRMov2Fil], [CRMov2Idx], [CRMov2Idx2], [CRMov2VlrO], [CRMov2VlrI], [CRMov2Icm], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2DesC], [CRMov2SaiO], [CRMov2VlrA], [CRMov2CCuC], [CRMov2NroP], [CRMov2Flag], [CRMov2VlrU], [CRMov2CheO], [CRMov2AltV], [CRMov2CRMM], [CRMov2ComV], [CRMov2DstD], [CRMov2VlAc], [CRMov2ResO], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2Per_], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2EntR], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GenV], [CRMov2VAV], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2TxaT], [CRMov2VlVa], [CRMov2VlDs], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMovDta], [CRCCrCod]) VALUES(@CRMovSeq, @CRMov2DtaT, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NOpC, @CRMov2Vend, @CRMov2Fil, @CRMov2Idx, @CRMov2Idx2, @CRMov2VlrO, @CRMov2VlrI, @CRMov2Icm, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2DesC, @CRMov2SaiO, @CRMov2VlrA, @CRMov2CCuC, @CRMov2NroP, @CRMov2Flag, @CRMov2VlrU, @CRMov2CheO, @CRMov2AltV, @CRMov2CRMM, @CRMov2ComV, @CRMov2DstD, @CRMov2VlAc, @CRMov2ResO, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2Per_, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2EntR, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GenV, @CRMov2VAV, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2TxaT, @CRMov2VlVa, @CRMov2VlDs, @CMEmpCod, @CMFilCod, @CRMov2CodC, @CRMovDta, @CRCCrCod)", GxErrorMask.GX_NOMASK,prmT005A19)
					,new CursorDef("T005A20", @"UPDATE [CRMov2] SET [CRMov2DtaT]=@CRMov2DtaT, [CRMov2CDta]=@CRMov2CDta, [CRMov2CHor]=@CRMov2CHor, [CRMov2CUsu]=@CRMov2CUsu, [CRMov2CPrg]=@CRMov2CPrg, [CRMov2NOpC]=@CRMov2NOpC, [CRMov2Vend]=@CRMov2Vend, [CRMov2Fil]=@CRMov2Fil, [CRMov2Idx]=@CRMov2Idx, [CRMov2Idx2]=@CRMov2Idx2, [CRMov2VlrO]=@CRMov2VlrO, [CRMov2VlrI]=@CRMov2VlrI, [CRMov2Icm]=@CRMov2Icm, [CRMov2NroC]=@CRMov2NroC, [CRMov2SerN]=@CRMov2SerN, [CRMov2DtaN]=@CRMov2DtaN, [CRMov2Obs]=@CRMov2Obs, [CRMov2Sit]=@CRMov2Sit, [CRMov2DesC]=@CRMov2DesC, [CRMov2SaiO]=@CRMov2SaiO, [CRMov2VlrA]=@CRMov2VlrA, [CRMov2CCuC]=@CRMov2CCuC, [CRMov2NroP]=@CRMov2NroP, [CRMov2Flag]=@CRMov2Flag, [CRMov2VlrU]=@CRMov2VlrU, [CRMov2CheO]=@CRMov2CheO, [CRMov2AltV]=@CRMov2AltV, [CRMov2CRMM]=@CRMov2CRMM, [CRMov2ComV]=@CRMov2ComV, [CRMov2DstD]=@CRMov2DstD, [CRMov2VlAc]=@CRMov2VlAc, [CRMov2ResO]=@CRMov2ResO, [CRMov2VAF]=@CRMov2VAF, [CRMov2DspC]=@CRMov2DspC, [CRMov2GrpC]=@CRMov2GrpC, [CRMov2SgrC]=@CRMov2SgrC, [CRMov2PgtM]=@CRMov2PgtM, [CRMov2Per_]=@CRMov2Per_, [CRMov2AudV]=@CRMov2AudV, [CRMov2AudQ]=@CRMov2AudQ, [CRMov2AudD]=@CRMov2AudD, [CRMov2Ven2]=@CRMov2Ven2, [CRMov2CodV]=@CRMov2CodV, [CRMov2FasC]=@CRMov2FasC, [CRMov2NroD]=@CRMov2NroD, [CRMov2PonF]=@CRMov2PonF, [CRMov2EntR]=@CRMov2EntR, [CRMov2CB1D]=@CRMov2CB1D, [CRMov2CB2D]=@CRMov2CB2D, [CRMov2CB3D]=@CRMov2CB3D, [CRMov2CBSe]=@CRMov2CBSe, [CRMov2GenV]=@CRMov2GenV, [CRMov2VAV]=@CRMov2VAV, [CRMov2NFiF]=@CRMov2NFiF, [CRMov2NFiD]=@CRMov2NFiD, [CRMov2NFiS]=@CRMov2NFiS, [CRMov2TxaT]=@CRMov2TxaT, [CRMov2VlVa]=@CRMov2VlVa, [CRMov2VlDs]=@CRMov2VlDs, [CRMov2CodC]=@CRMov2CodC, [CRCCrCod]=@CRCCrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmT005A20)
					,new CursorDef("T005A21", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmT005A21)
					,new CursorDef("T005A22", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovGChv] FROM [CRMovG] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A23", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A24", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A25", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A26", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO] FROM [CRMov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A26,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A27", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A28", @"UPDATE [CRMov2] SET [CRMov2AltV]=@CRMov2AltV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmT005A28)
					,new CursorDef("T005A29", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A30", @"SELECT [CCBcoCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3DtaT], [CRMov3PrxC], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3Dbg1], [CRMov3Flag], [CRMov3NDB], [CRMov3DCx], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3VAF], [CRMov3NroD], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3Obs], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3VlrO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3UsuC], [CRMov3NroF], [CRMov3PerC], [CRMov3BasN], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI], [CRMov3BcoC], [CMEmpCod], [CRMov3BolA], [CRMov3VAC], [CRMov3VDC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A31", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A32", @"INSERT INTO [CRMov3]([CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3DtaT], [CRMov3PrxC], [CRMov3CDta], [CRMov3CHor], [CRMov3CUsu], [CRMov3CPrg], [CRMov3VlAb], [CRMov3Dbg1], [CRMov3Flag], [CRMov3NDB], [CRMov3DCx], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3VAF], [CRMov3NroD], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3Obs], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3VlrO], [CRMov3DtaV], [CRMov3DtaP], [CRMov3UsuC], [CRMov3NroF], [CRMov3PerC], [CRMov3BasN], [CRMov3PixV], [CRMov3DirB], [CRMov3StsB], [CRMov3IdPg], [CRMov3PayI], [CRMov3BcoC], [CMEmpCod], [CRMov3VAC], [CRMov3VDC]) VALUES(@CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3DtaT, @CRMov3PrxC, @CRMov3CDta, @CRMov3CHor, @CRMov3CUsu, @CRMov3CPrg, @CRMov3VlAb, @CRMov3Dbg1, @CRMov3Flag, @CRMov3NDB, @CRMov3DCx, @CRMov3AudV, @CRMov3AudD, @CRMov3AudP, @CRMov3Vl2C, @CRMov3VAF, @CRMov3NroD, @CRMov3CCx, @CRMov3CCr_, @CRMov3CB1D, @CRMov3CB2D, @CRMov3CB3D, @CRMov3CBSe, @CRMov3Obs, @CRMov3VlrC, @CRMov3FlgC, @CRMov3DtaC, @CRMov3LctH, @CRMov3CheO, @CRMov3CodB, @CRMov3CCrC, @CRMov3Idx, @CRMov3VlrD, @CRMov3DtaE, @CRMov3BxaB, @CRMov3VlrO, @CRMov3DtaV, @CRMov3DtaP, @CRMov3UsuC, @CRMov3NroF, @CRMov3PerC, @CRMov3BasN, @CRMov3PixV, @CRMov3DirB, @CRMov3StsB, @CRMov3IdPg, @CRMov3PayI, @CRMov3BcoC, @CMEmpCod, @CRMov3VAC, @CRMov3VDC)", GxErrorMask.GX_NOMASK,prmT005A32)
					,new CursorDef("T005A33", @"UPDATE [CRMov3] SET [CRMov3CodC]=@CRMov3CodC, [CRMov3DtaT]=@CRMov3DtaT, [CRMov3PrxC]=@CRMov3PrxC, [CRMov3CDta]=@CRMov3CDta, [CRMov3CHor]=@CRMov3CHor, [CRMov3CUsu]=@CRMov3CUsu, [CRMov3CPrg]=@CRMov3CPrg, [CRMov3VlAb]=@CRMov3VlAb, [CRMov3Dbg1]=@CRMov3Dbg1, [CRMov3Flag]=@CRMov3Flag, [CRMov3NDB]=@CRMov3NDB, [CRMov3DCx]=@CRMov3DCx, [CRMov3AudV]=@CRMov3AudV, [CRMov3AudD]=@CRMov3AudD, [CRMov3AudP]=@CRMov3AudP, [CRMov3Vl2C]=@CRMov3Vl2C, [CRMov3VAF]=@CRMov3VAF, [CRMov3NroD]=@CRMov3NroD, [CRMov3CCx]=@CRMov3CCx, [CRMov3CCr_]=@CRMov3CCr_, [CRMov3CB1D]=@CRMov3CB1D, [CRMov3CB2D]=@CRMov3CB2D, [CRMov3CB3D]=@CRMov3CB3D, [CRMov3CBSe]=@CRMov3CBSe, [CRMov3Obs]=@CRMov3Obs, [CRMov3VlrC]=@CRMov3VlrC, [CRMov3FlgC]=@CRMov3FlgC, [CRMov3DtaC]=@CRMov3DtaC, [CRMov3LctH]=@CRMov3LctH, [CRMov3CheO]=@CRMov3CheO, [CRMov3CodB]=@CRMov3CodB, [CRMov3CCrC]=@CRMov3CCrC, [CRMov3Idx]=@CRMov3Idx, [CRMov3VlrD]=@CRMov3VlrD, [CRMov3DtaE]=@CRMov3DtaE, [CRMov3BxaB]=@CRMov3BxaB, [CRMov3VlrO]=@CRMov3VlrO, [CRMov3DtaV]=@CRMov3DtaV, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3UsuC]=@CRMov3UsuC, [CRMov3NroF]=@CRMov3NroF, [CRMov3PerC]=@CRMov3PerC, [CRMov3BasN]=@CRMov3BasN, [CRMov3PixV]=@CRMov3PixV, [CRMov3DirB]=@CRMov3DirB, [CRMov3StsB]=@CRMov3StsB, [CRMov3IdPg]=@CRMov3IdPg, [CRMov3PayI]=@CRMov3PayI, [CRMov3BcoC]=@CRMov3BcoC, [CRMov3VAC]=@CRMov3VAC, [CRMov3VDC]=@CRMov3VDC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmT005A33)
					,new CursorDef("T005A34", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmT005A34)
					,new CursorDef("T005A35", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq and [CRMov3Par] = @A2877CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T005A36", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT005A36,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the select cursor numbered cursor into buf. Each buf entry is
		/// a one-element typed array held by the caller, so writing element 0 changes the caller's
		/// variable; rslt column numbers start at 1. A nullable column gets an extra bool entry
		/// right after its value, set by wasNull on that same column, which shifts every later
		/// buffer index by one.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Update cursors (17–19, 26, 30–32) return no rows and have no case, and any other
			// number without a case leaves buf unchanged. A buf entry of the wrong array type
			// makes its cast throw InvalidCastException.
			switch ( cursor )
			{
				// Cursor 0 (T005A2), 17 columns into 19 buffers. CRMov4VlDs and CRMov4VAF may be
				// NULL, so column 10 goes to buf[9] with its flag in buf[10] and column 11 to
				// buf[11] with its flag in buf[12]; from column 12 on, the buffer index is the
				// column number plus one, ending with CRMov4ArrT (column 17) in buf[18].
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((bool[]) buf[10])[0] = rslt.wasNull(10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((decimal[]) buf[13])[0] = rslt.getDecimal(12);
					((decimal[]) buf[14])[0] = rslt.getDecimal(13);
					((decimal[]) buf[15])[0] = rslt.getDecimal(14);
					((decimal[]) buf[16])[0] = rslt.getDecimal(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((string[]) buf[18])[0] = rslt.getLongVarchar(17);
					return;
				// Cursor 1 (T005A3), 56 columns into 56 buffers with no null flags, so column k
				// always lands in buf[k − 1]. Decimal columns of scale 0 (CRMov3CodC, CRMov3CBSe,
				// CRMov3CodB, CRMov3BasN) are read as long; column 54 is CMEmpCod because the
				// select lists it after CRMov3BcoC.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 200);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 15);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 255);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43);
					((string[]) buf[43])[0] = rslt.getString(44, 10);
					((string[]) buf[44])[0] = rslt.getString(45, 4);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 200);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getVarchar(51, 60);
					((string[]) buf[51])[0] = rslt.getVarchar(52, 40);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					return;
				// Cursor 2 (T005A4) selects the same column list as cursor 1, so this case fills
				// the same 56 buffers in the same order; keep the two cases identical while the
				// two column lists are.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 10);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13, 200);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 255);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((decimal[]) buf[16])[0] = rslt.getDecimal(17);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((string[]) buf[21])[0] = rslt.getString(22, 15);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((string[]) buf[28])[0] = rslt.getLongVarchar(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((DateTime[]) buf[31])[0] = rslt.getGXDate(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((string[]) buf[36])[0] = rslt.getVarchar(37, 255);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((decimal[]) buf[40])[0] = rslt.getDecimal(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDateTime(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43);
					((string[]) buf[43])[0] = rslt.getString(44, 10);
					((string[]) buf[44])[0] = rslt.getString(45, 4);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((long[]) buf[46])[0] = rslt.getLong(47);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					((string[]) buf[48])[0] = rslt.getVarchar(49, 200);
					((string[]) buf[49])[0] = rslt.getString(50, 1);
					((string[]) buf[50])[0] = rslt.getVarchar(51, 60);
					((string[]) buf[51])[0] = rslt.getVarchar(52, 40);
					((short[]) buf[52])[0] = rslt.getShort(53);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					return;
				// Cursor 3 (T005A5): the single CRMov3BolA column is read as a short, and buf[1]
				// records whether it was SQL NULL, which the short in buf[0] cannot express by
				// itself.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 4 (T005A6), 65 columns into 67 buffers. Columns 1 to 62 land in buf[k −
				// 1]; CRMov2CodC (63) goes to buf[62] with its flag in buf[63], CRMovDta (64) to
				// buf[64], and CRCCrCod (65) to buf[65] with its flag in buf[66]. Columns declared
				// with scale 0 in prmT005A19 are read with getGXDate, those declared with 5 with
				// getGXDateTime.
				case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 4);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 30);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getString(31, 2);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 1);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((string[]) buf[42])[0] = rslt.getLongVarchar(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((string[]) buf[45])[0] = rslt.getString(46, 15);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((DateTime[]) buf[48])[0] = rslt.getGXDateTime(49);
					((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDateTime(51);
					((long[]) buf[51])[0] = rslt.getLong(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53, 100);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((long[]) buf[62])[0] = rslt.getLong(63);
					((bool[]) buf[63])[0] = rslt.wasNull(63);
					((DateTime[]) buf[64])[0] = rslt.getGXDateTime(64);
					((int[]) buf[65])[0] = rslt.getInt(65);
					((bool[]) buf[66])[0] = rslt.wasNull(65);
					return;
				// Cursor 5 (T005A7) selects the same columns as cursor 4, so this case repeats its
				// 67-buffer layout, including the null flags in buf[63] and buf[66].
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 35);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((long[]) buf[14])[0] = rslt.getLong(15);
					((string[]) buf[15])[0] = rslt.getString(16, 4);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getVarchar(28, 30);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((string[]) buf[30])[0] = rslt.getString(31, 2);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((string[]) buf[32])[0] = rslt.getString(33, 1);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 1);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(42);
					((string[]) buf[42])[0] = rslt.getLongVarchar(43);
					((long[]) buf[43])[0] = rslt.getLong(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((string[]) buf[45])[0] = rslt.getString(46, 15);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((string[]) buf[47])[0] = rslt.getString(48, 1);
					((DateTime[]) buf[48])[0] = rslt.getGXDateTime(49);
					((DateTime[]) buf[49])[0] = rslt.getGXDateTime(50);
					((DateTime[]) buf[50])[0] = rslt.getGXDateTime(51);
					((long[]) buf[51])[0] = rslt.getLong(52);
					((string[]) buf[52])[0] = rslt.getVarchar(53, 100);
					((decimal[]) buf[53])[0] = rslt.getDecimal(54);
					((decimal[]) buf[54])[0] = rslt.getDecimal(55);
					((decimal[]) buf[55])[0] = rslt.getDecimal(56);
					((decimal[]) buf[56])[0] = rslt.getDecimal(57);
					((decimal[]) buf[57])[0] = rslt.getDecimal(58);
					((decimal[]) buf[58])[0] = rslt.getDecimal(59);
					((decimal[]) buf[59])[0] = rslt.getDecimal(60);
					((short[]) buf[60])[0] = rslt.getShort(61);
					((short[]) buf[61])[0] = rslt.getShort(62);
					((long[]) buf[62])[0] = rslt.getLong(63);
					((bool[]) buf[63])[0] = rslt.wasNull(63);
					((DateTime[]) buf[64])[0] = rslt.getGXDateTime(64);
					((int[]) buf[65])[0] = rslt.getInt(65);
					((bool[]) buf[66])[0] = rslt.wasNull(65);
					return;
				// Cursor 6 (T005A8): CMEmpUsa_C is read as one character and CMEmpCRPer as four,
				// the lengths passed to getString, and CMEmpJrsMo as a decimal; none of the three
				// has a null flag.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 4);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// Cursor 7 (T005A9): CMFilModBo as a short and CMFilComVd as a one-character
				// string, with no null flags.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Cursor 8 (T005A10): CRCliDes is read as long text with a null flag in buf[1], so
				// a client row whose description is NULL can be told from one that holds text.
				case 8 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 9 (T005A11) reads back only the company code, which always equals the
				// value bound as its first parameter because the WHERE clause requires it.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Cursor 10 (T005A12): CRCCrPerDe and CRCCr_PerD, both decimals without null
				// flags.
				case 10 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					return;
				// Cursor 11 (T005A13): the COALESCE-d description goes to buf[0] with its null
				// flag in buf[1]; getVarchar is called here without a length.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 12 (T005A14): CRMov2Fas_ and CRMov2FasD each get a null flag, so the
				// layout is value, flag, value, flag.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					return;
				// Cursor 13 (T005A15), 78 columns into 84 buffers. Columns 1 to 26 land in buf[k −
				// 1]; CRCliDes (27) from the left-joined CRCli adds flag buf[27], after which
				// buffer and column numbers are equal up to 73. CRMov2CodC (73), CRCCrCod (75) and
				// the left-joined operation and phase columns (76–78) each add a flag, so column
				// 78 ends in buf[82] with its flag in buf[83].
				case 13 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getString(8, 35);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17, 60);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getString(23, 4);
					((DateTime[]) buf[23])[0] = rslt.getGXDateTime(24);
					((string[]) buf[24])[0] = rslt.getLongVarchar(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27);
					((bool[]) buf[27])[0] = rslt.wasNull(27);
					((string[]) buf[28])[0] = rslt.getLongVarchar(28);
					((string[]) buf[29])[0] = rslt.getString(29, 1);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((short[]) buf[31])[0] = rslt.getShort(31);
					((short[]) buf[32])[0] = rslt.getShort(32);
					((decimal[]) buf[33])[0] = rslt.getDecimal(33);
					((string[]) buf[34])[0] = rslt.getLongVarchar(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((string[]) buf[37])[0] = rslt.getVarchar(37, 30);
					((long[]) buf[38])[0] = rslt.getLong(38);
					((string[]) buf[39])[0] = rslt.getLongVarchar(39);
					((string[]) buf[40])[0] = rslt.getString(40, 2);
					((decimal[]) buf[41])[0] = rslt.getDecimal(41);
					((string[]) buf[42])[0] = rslt.getString(42, 1);
					((decimal[]) buf[43])[0] = rslt.getDecimal(43);
					((int[]) buf[44])[0] = rslt.getInt(44);
					((int[]) buf[45])[0] = rslt.getInt(45);
					((int[]) buf[46])[0] = rslt.getInt(46);
					((string[]) buf[47])[0] = rslt.getVarchar(47, 1);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((decimal[]) buf[49])[0] = rslt.getDecimal(49);
					((decimal[]) buf[50])[0] = rslt.getDecimal(50);
					((short[]) buf[51])[0] = rslt.getShort(51);
					((DateTime[]) buf[52])[0] = rslt.getGXDate(52);
					((string[]) buf[53])[0] = rslt.getLongVarchar(53);
					((long[]) buf[54])[0] = rslt.getLong(54);
					((decimal[]) buf[55])[0] = rslt.getDecimal(55);
					((string[]) buf[56])[0] = rslt.getString(56, 15);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((string[]) buf[58])[0] = rslt.getString(58, 1);
					((DateTime[]) buf[59])[0] = rslt.getGXDateTime(59);
					((DateTime[]) buf[60])[0] = rslt.getGXDateTime(60);
					((DateTime[]) buf[61])[0] = rslt.getGXDateTime(61);
					((long[]) buf[62])[0] = rslt.getLong(62);
					((string[]) buf[63])[0] = rslt.getVarchar(63, 100);
					((decimal[]) buf[64])[0] = rslt.getDecimal(64);
					((decimal[]) buf[65])[0] = rslt.getDecimal(65);
					((decimal[]) buf[66])[0] = rslt.getDecimal(66);
					((decimal[]) buf[67])[0] = rslt.getDecimal(67);
					((decimal[]) buf[68])[0] = rslt.getDecimal(68);
					((decimal[]) buf[69])[0] = rslt.getDecimal(69);
					((decimal[]) buf[70])[0] = rslt.getDecimal(70);
					((short[]) buf[71])[0] = rslt.getShort(71);
					((short[]) buf[72])[0] = rslt.getShort(72);
					((long[]) buf[73])[0] = rslt.getLong(73);
					((bool[]) buf[74])[0] = rslt.wasNull(73);
					((DateTime[]) buf[75])[0] = rslt.getGXDateTime(74);
					((int[]) buf[76])[0] = rslt.getInt(75);
					((bool[]) buf[77])[0] = rslt.wasNull(75);
					((string[]) buf[78])[0] = rslt.getVarchar(76);
					((bool[]) buf[79])[0] = rslt.wasNull(76);
					((short[]) buf[80])[0] = rslt.getShort(77);
					((bool[]) buf[81])[0] = rslt.wasNull(77);
					((string[]) buf[82])[0] = rslt.getVarchar(78);
					((bool[]) buf[83])[0] = rslt.wasNull(78);
					return;
				// Cursor 14 (T005A16) returns just the four-part key: company and branch as
				// shorts, the date with its time, the sequence as int.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 15 (T005A17) fills the same four buffers with the next key after the
				// bound one; when the bound key is the last, no row is fetched and this case is
				// not reached.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 16 (T005A18): the previous key, in the same four-buffer layout as cursors
				// 14 and 15.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 20 (T005A22): the key plus CRMovGChv as a short, with the date read
				// through getGXDate.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 21 (T005A23): the key, then CRMovATip as a short, CRMovADtaL as a date
				// and CRMovASeq as a decimal.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Cursor 22 (T005A24): the key, then CEProCod and CRMov7Item, both as long.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// Cursor 23 (T005A25): the key, then CEProCod as long and CRMov4Ite as int, the
				// same types cursor 0 uses for those columns in buf[4] and buf[5].
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 24 (T005A26): the key, then CRMov8DtaO as a date with time and CRMov8SeqO
				// as int, a second date-and-sequence pair beside the row's own.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Cursor 25 (T005A27): the key, then CRMov3Par and CRMov5Cod, both as short.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 27 (T005A29): the four key columns only, in the same layout as cursor 14.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 28 (T005A30), 58 columns into 59 buffers. CCBcoCod takes buf[0], so every
				// CRMov3 column sits one buffer later than in case 1, up to CMEmpCod in buf[54];
				// CRMov3BolA (column 56) adds the only null flag, in buf[56], and CRMov3VAC and
				// CRMov3VDC finish in buf[57] and buf[58].
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 8);
					((string[]) buf[10])[0] = rslt.getString(11, 15);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14, 200);
					((string[]) buf[14])[0] = rslt.getVarchar(15, 255);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((DateTime[]) buf[16])[0] = rslt.getGXDateTime(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((string[]) buf[22])[0] = rslt.getString(23, 15);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((string[]) buf[29])[0] = rslt.getLongVarchar(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((int[]) buf[36])[0] = rslt.getInt(37);
					((string[]) buf[37])[0] = rslt.getVarchar(38, 255);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(40);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((DateTime[]) buf[42])[0] = rslt.getGXDateTime(43);
					((DateTime[]) buf[43])[0] = rslt.getGXDateTime(44);
					((string[]) buf[44])[0] = rslt.getString(45, 10);
					((string[]) buf[45])[0] = rslt.getString(46, 4);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((long[]) buf[47])[0] = rslt.getLong(48);
					((decimal[]) buf[48])[0] = rslt.getDecimal(49);
					((string[]) buf[49])[0] = rslt.getVarchar(50, 200);
					((string[]) buf[50])[0] = rslt.getString(51, 1);
					((string[]) buf[51])[0] = rslt.getVarchar(52, 60);
					((string[]) buf[52])[0] = rslt.getVarchar(53, 40);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((short[]) buf[54])[0] = rslt.getShort(55);
					((short[]) buf[55])[0] = rslt.getShort(56);
					((bool[]) buf[56])[0] = rslt.wasNull(56);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					return;
				// Cursor 29 (T005A31): the five-part CRMov3 key into five buffers, CRMov3Par last.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Cursor 33 (T005A35): the five-part key plus CRMov5Cod as a short.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Cursor 34 (T005A36): the same five-buffer layout as cursor 29; each call fills
				// it with the key of one parcel.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the statement of the cursor numbered cursor, by 1-based
		/// position in the order of that cursor's prm array. Each parms entry is a boxed value
		/// unboxed by a cast to its exact type, so an int boxed where a short is expected throws
		/// InvalidCastException. A nullable value is preceded in parms by a bool flag; a true flag
		/// binds SQL NULL, and parms then holds more entries than the statement has parameters.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Every cursor number from 0 to 34 has a case here; a number outside that range binds
			// nothing.
			switch ( cursor )
			{
				// Cursor 0 and the other four-part-key statements (cursors 4, 5, 13–16, 19–25, 27
				// and 34) take company, branch, date and sequence as short, short, DateTime and
				// int; dates always go through SetParameterDatetime.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 1 (T005A3) adds CRMov3Par as a fifth short; cursors 2, 28, 29, 32 and 33
				// bind the same five values in the same order.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 2 (T005A4): the same five values as cursor 1, for the unlocked read.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 3 (T005A5): company, branch and CRMov3BcoC, all shorts, with no date or
				// sequence.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cursor 4 (T005A6), the locking read of CRMov2, binds only the plain four-part
				// key.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 5 (T005A7): the same four values as cursor 4, for the read without lock.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 6 (T005A8) binds only the company code.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 7 (T005A9): company and branch.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 8 (T005A10): parms[1] is the null flag for the client code held in
				// parms[2]; either way the code fills SQL position 2.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						// A true flag binds NULL typed as BigInt, the declared type of
						// @A2747CRMov2CodC; parms[2] is then never read, so it need not hold a
						// long.
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						// With the flag false, parms[2] must be a boxed long or the unboxing cast
						// throws.
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 9 (T005A11): company, branch and date, with no sequence.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 10 (T005A12): parms[2] is the null flag for CRCCrCod held in parms[3].
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					if ( (bool)parms[2] )
					{
						// NULL is bound typed as Int at position 3 and parms[3] is not read, so
						// this lookup returns no row.
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// Cursor 11 (T005A13): the operation code is the only parameter, with no company
				// filter.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 12 (T005A14): company, then the phase code.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					// The phase code is unboxed as decimal, so the caller must box a decimal, not
					// a double or a long.
					stmt.SetParameter(2, (decimal)parms[1]);
					return;
				// Cursor 13 (T005A15): only the CRMov2 key is bound; the joins match on the row's
				// own columns, so no lookup codes are passed.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 14 (T005A16): the key whose existence is being checked.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 15 (T005A17): the key to step forward from; each value appears several
				// times in the WHERE text but is bound once per placeholder name.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 16 (T005A18): the key to step back from, bound the same way as cursor 15.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 17 (T005A19, insert into CRMov2): parms[0] to parms[61] go to positions 1
				// to 62 one for one, from CRMovSeq through CMEmpCod and CMFilCod. The two nullable
				// codes near the end then shift the rest, and their order is flag then value, the
				// reverse of getResults case 4, where the value sits in buf[62] and its flag in
				// buf[63].
				case 17 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (decimal)parms[13]);
					stmt.SetParameter(15, (long)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (decimal)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (short)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					stmt.SetParameter(28, (string)parms[27]);
					stmt.SetParameter(29, (long)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (decimal)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameter(35, (int)parms[34]);
					stmt.SetParameter(36, (int)parms[35]);
					stmt.SetParameter(37, (int)parms[36]);
					stmt.SetParameter(38, (string)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (decimal)parms[39]);
					stmt.SetParameter(41, (short)parms[40]);
					stmt.SetParameterDatetime(42, (DateTime)parms[41]);
					stmt.SetParameter(43, (string)parms[42]);
					stmt.SetParameter(44, (long)parms[43]);
					stmt.SetParameter(45, (decimal)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (decimal)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameterDatetime(49, (DateTime)parms[48]);
					stmt.SetParameterDatetime(50, (DateTime)parms[49]);
					stmt.SetParameterDatetime(51, (DateTime)parms[50]);
					stmt.SetParameter(52, (long)parms[51]);
					stmt.SetParameter(53, (string)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					stmt.SetParameter(60, (decimal)parms[59]);
					stmt.SetParameter(61, (short)parms[60]);
					stmt.SetParameter(62, (short)parms[61]);
					// parms[62] flags CRMov2CodC: true binds NULL as BigInt at position 63, false
					// binds the long in parms[63].
					if ( (bool)parms[62] )
					{
						stmt.setNull( 63 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(63, (long)parms[63]);
					}
					// Because of that flag, position 64 (CRMovDta) comes from parms[64], one entry
					// later than its position number.
					stmt.SetParameterDatetime(64, (DateTime)parms[64]);
					// parms[65] flags CRCCrCod and parms[66] holds it, so the 65 SQL values come
					// from 67 parms entries. Example: with both flags false, positions 63, 64 and
					// 65 get parms[63], parms[64] and parms[66].
					if ( (bool)parms[65] )
					{
						stmt.setNull( 65 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(65, (int)parms[66]);
					}
					return;
				// Cursor 18 (T005A20, update of CRMov2): the SET values start at CRMov2DtaT, so
				// positions 1 to 59 take parms[0] to parms[58] one for one.
				case 18 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (long)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (short)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (short)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (decimal)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (long)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					stmt.SetParameter(31, (decimal)parms[30]);
					stmt.SetParameter(32, (string)parms[31]);
					stmt.SetParameter(33, (decimal)parms[32]);
					stmt.SetParameter(34, (int)parms[33]);
					stmt.SetParameter(35, (int)parms[34]);
					stmt.SetParameter(36, (int)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameter(39, (decimal)parms[38]);
					stmt.SetParameter(40, (short)parms[39]);
					stmt.SetParameterDatetime(41, (DateTime)parms[40]);
					stmt.SetParameter(42, (string)parms[41]);
					stmt.SetParameter(43, (long)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameterDatetime(48, (DateTime)parms[47]);
					stmt.SetParameterDatetime(49, (DateTime)parms[48]);
					stmt.SetParameterDatetime(50, (DateTime)parms[49]);
					stmt.SetParameter(51, (long)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					stmt.SetParameter(53, (decimal)parms[52]);
					stmt.SetParameter(54, (decimal)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					stmt.SetParameter(57, (decimal)parms[56]);
					stmt.SetParameter(58, (decimal)parms[57]);
					stmt.SetParameter(59, (decimal)parms[58]);
					// parms[59] flags CRMov2CodC in parms[60], which fills position 60; a true
					// flag writes NULL into that column.
					if ( (bool)parms[59] )
					{
						stmt.setNull( 60 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(60, (long)parms[60]);
					}
					// parms[61] flags CRCCrCod in parms[62], which fills position 61.
					if ( (bool)parms[61] )
					{
						stmt.setNull( 61 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(61, (int)parms[62]);
					}
					// The four WHERE keys follow, each one parms entry past its position number:
					// company parms[63] at 62, branch parms[64] at 63, date parms[65] at 64,
					// sequence parms[66] at 65. Shifting these by one would update another row or
					// none.
					stmt.SetParameter(62, (short)parms[63]);
					stmt.SetParameter(63, (short)parms[64]);
					stmt.SetParameterDatetime(64, (DateTime)parms[65]);
					stmt.SetParameter(65, (int)parms[66]);
					return;
				// Cursor 19 (T005A21): the key of the CRMov2 row to delete.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursors 20 to 25 list the rows of CRMovG, CRMovA, CRMov7, CRMov4, CRMov8 and
				// CRMov5 for one CRMov2 key, and all bind that same four-part key.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 21 (T005A23): the CRMov2 key, for the CRMovA rows.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 22 (T005A24): the CRMov2 key, for the CRMov7 rows.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 23 (T005A25): the CRMov2 key, for the CRMov4 keys.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 24 (T005A26): the CRMov2 key, for the CRMov8 rows.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 25 (T005A27): the CRMov2 key, for the CRMov5 rows of all its parcels.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 26 (T005A28): the new CRMov2AltV string is position 1, then the four key
				// values at positions 2 to 5.
				case 26 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 27 (T005A29): the CRMov2 key to check.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 28 (T005A30): the five-part CRMov3 key.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 29 (T005A31): the five-part CRMov3 key whose existence is checked.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 30 (T005A32, insert into CRMov3): 56 values with no null flags, so
				// position p takes parms[p − 1]; parms[0] is the branch and the company comes
				// late, at position 54 from parms[53].
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameterDatetime(19, (DateTime)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameter(21, (decimal)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameterDatetime(25, (DateTime)parms[24]);
					stmt.SetParameterDatetime(26, (DateTime)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (long)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameterDatetime(32, (DateTime)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (short)parms[33]);
					stmt.SetParameter(35, (long)parms[34]);
					stmt.SetParameter(36, (int)parms[35]);
					stmt.SetParameter(37, (string)parms[36]);
					stmt.SetParameter(38, (decimal)parms[37]);
					stmt.SetParameterDatetime(39, (DateTime)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (decimal)parms[40]);
					stmt.SetParameterDatetime(42, (DateTime)parms[41]);
					stmt.SetParameterDatetime(43, (DateTime)parms[42]);
					stmt.SetParameter(44, (string)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (decimal)parms[45]);
					stmt.SetParameter(47, (long)parms[46]);
					stmt.SetParameter(48, (decimal)parms[47]);
					stmt.SetParameter(49, (string)parms[48]);
					stmt.SetParameter(50, (string)parms[49]);
					stmt.SetParameter(51, (string)parms[50]);
					stmt.SetParameter(52, (string)parms[51]);
					// Positions 53 and 54 are CRMov3BcoC and CMEmpCod, both shorts, followed by
					// the two decimals CRMov3VAC and CRMov3VDC.
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameter(54, (short)parms[53]);
					stmt.SetParameter(55, (decimal)parms[54]);
					stmt.SetParameter(56, (decimal)parms[55]);
					return;
				// Cursor 31 (T005A33, update of CRMov3): positions 1 to 51 are the SET values
				// starting with CRMov3CodC as a long, so a parms array built for cursor 30, which
				// starts with the key, does not fit this order.
				case 31 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameterDatetime(14, (DateTime)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (decimal)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (string)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameterDatetime(22, (DateTime)parms[21]);
					stmt.SetParameterDatetime(23, (DateTime)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (short)parms[29]);
					stmt.SetParameter(31, (long)parms[30]);
					stmt.SetParameter(32, (int)parms[31]);
					stmt.SetParameter(33, (string)parms[32]);
					stmt.SetParameter(34, (decimal)parms[33]);
					stmt.SetParameterDatetime(35, (DateTime)parms[34]);
					stmt.SetParameter(36, (string)parms[35]);
					stmt.SetParameter(37, (decimal)parms[36]);
					stmt.SetParameterDatetime(38, (DateTime)parms[37]);
					stmt.SetParameterDatetime(39, (DateTime)parms[38]);
					stmt.SetParameter(40, (string)parms[39]);
					stmt.SetParameter(41, (string)parms[40]);
					stmt.SetParameter(42, (decimal)parms[41]);
					stmt.SetParameter(43, (long)parms[42]);
					stmt.SetParameter(44, (decimal)parms[43]);
					stmt.SetParameter(45, (string)parms[44]);
					stmt.SetParameter(46, (string)parms[45]);
					stmt.SetParameter(47, (string)parms[46]);
					stmt.SetParameter(48, (string)parms[47]);
					stmt.SetParameter(49, (short)parms[48]);
					stmt.SetParameter(50, (decimal)parms[49]);
					stmt.SetParameter(51, (decimal)parms[50]);
					// Positions 52 to 56 are the WHERE keys in the order company, branch, date,
					// sequence, CRMov3Par, taken from parms[51] to parms[55].
					stmt.SetParameter(52, (short)parms[51]);
					stmt.SetParameter(53, (short)parms[52]);
					stmt.SetParameterDatetime(54, (DateTime)parms[53]);
					stmt.SetParameter(55, (int)parms[54]);
					stmt.SetParameter(56, (short)parms[55]);
					return;
				// Cursor 32 (T005A34, delete of one CRMov3 row): the five-part key.
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 33 (T005A35): the five-part key of the parcel whose CRMov5 rows are
				// listed.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 34 (T005A36): the four-part key of the movement whose parcels are listed,
				// with no CRMov3Par.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
