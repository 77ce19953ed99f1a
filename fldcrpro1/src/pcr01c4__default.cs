/*
 * Cursors 0 to 10 read the target branch, the old header, its eight child tables and the header
 * once more. Cursors 11 to 19 delete every child table and then the header under the old key. From
 * 20 on, each even cursor checks whether one row already exists under AV13NovaFilial, and the odd
 * cursor after it is that table's INSERT. All definitions live in one static array filled on first
 * use, and getResults decodes only the reads.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of pcr01c4 (moves a sale with its lines to another branch of the company), written from its own cursors: its
	/// reads, the copies its subroutines insert under the new branch and the deletes of the sale under the old one.
	/// </summary>
	public class pcr01c4__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Wraps each definition in the cursor kind its statement needs: a SELECT gets a
		/// ForEachCursor, a DELETE or INSERT an UpdateCursor. The array position is the cursor
		/// number callers pass and getResults switches on. Adding or removing a definition without
		/// doing the same here and in getResults would shift every later number and pair readers
		/// with the wrong buffers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below, which indexes def directly. On the first call it
			// fills def; on later calls it returns at once.
			cursorDefinitions();
			// Reads occupy 0 to 10 and deletes 11 to 19. From 20 the kinds alternate: even numbers
			// are existence reads on the new branch, odd numbers the matching INSERT. For example,
			// 24 looks for a CRMov4 line and 25 inserts it.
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
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new ForEachCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new ForEachCursor(def[32])
			, new UpdateCursor(def[33])
			, new ForEachCursor(def[34])
			, new UpdateCursor(def[35])
			, new ForEachCursor(def[36])
			, new UpdateCursor(def[37])
			};
		}

		/// <summary>
		/// Static, so all instances share one set of definitions, including the parameter arrays
		/// each CursorDef holds.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the 38 definitions and their parameter descriptions. Each parameter entry gives
		/// its name as written in the SQL, its SqlDbType, a size and, for decimals, a scale, as
		/// 18,4 for most amounts.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds def only once; later calls leave the existing array untouched.
			if ( def == null )
			{
				// P01S52 looks up the CMFil row for AV9Ec and AV13NovaFilial and returns the
				// branch code, the company and CMFilRazSo. No row means that company has no such
				// branch.
				Object[] prmP01S52 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0}
				};
				// P01S53 reads the sale header under the old branch AV10FilCod. With AV9Ec=1,
				// AV10FilCod=3, AV15CRMovDta=D and AV16CRMovSeq=42 it matches only rows keyed (1,
				// 3, D, 42). The date is DateTime 8,5 and the sequence is Int.
				Object[] prmP01S53 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0}
				};
				// The nine child reads P01S54 to P01S511 each get their own array with the same
				// four parameters, compared with CMEmpCod, CMFilCod, CRMovDta and CRMovSeq. Each
				// read therefore returns every row of its table that belongs to one sale, whatever
				// its other key columns. This one is P01S54, the CRMov3 instalments sorted by
				// CRMov3Par.
				Object[] prmP01S54 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S55 reads the CRMov4 lines of the sale, sorted by product and then item.
				Object[] prmP01S55 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S56 reads the CRMov5 rows, sorted by instalment and then CRMov5Cod.
				Object[] prmP01S56 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S57 reads the CRMov7 rows, by product and then CRMov7Item.
				Object[] prmP01S57 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S58 reads the CRmov8 rows, by CRMov8DtaO and then CRMov8SeqO.
				Object[] prmP01S58 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S59 reads the CRMov9 rows, by product, item and CRMov9CodP.
				Object[] prmP01S59 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S510 reads the CRMovA rows, by CRMovATip, CRMovADtaL and CRMovASeq.
				Object[] prmP01S510 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S511 reads the CRMovE rows, by product, item, CRMovEDta and CRMovESeq.
				Object[] prmP01S511 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S512 binds the same four variables as P01S53 and so hits the same old header.
				// It returns only the key columns and CRMov2Flag, a narrow second read of that
				// row.
				Object[] prmP01S512 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0}
				};
				// Delete parameters carry bare names such as @CMEmpCod because the DELETE text
				// uses those names. P01S513 to P01S521 each take only the four key parts of the
				// sale. Each therefore removes all matching rows of its table, not a single row;
				// P01S513 clears every CRMov3 instalment of the sale.
				Object[] prmP01S513 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S514 removes the sale's CRMov4 lines.
				Object[] prmP01S514 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S515 removes the sale's CRMov5 rows.
				Object[] prmP01S515 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S516 removes the sale's CRMov7 rows.
				Object[] prmP01S516 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S517 removes the sale's CRmov8 rows.
				Object[] prmP01S517 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S518 removes the sale's CRMov9 rows.
				Object[] prmP01S518 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S519 removes the sale's CRMovA rows.
				Object[] prmP01S519 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S520 removes the sale's CRMovE rows.
				Object[] prmP01S520 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S521 deletes the CRMov2 header itself. It is the last delete in the array,
				// placed after the eight child tables.
				Object[] prmP01S521 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S522 repeats the header key with AV13NovaFilial in place of AV10FilCod. For
				// sale (1, 3, D, 42) moved to branch 7 it matches only (1, 7, D, 42), so a row
				// found means the header already exists under the new branch.
				Object[] prmP01S522 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0}
				};
				// P01S523 inserts a full CRMov2 row: the four key values first, then every other
				// column in the INSERT list's order, 180 in all. Long text columns are VarChar
				// 2097152, CHAR columns have their fixed width, and decimals carry precision and
				// scale. CRMov2Idx is VarChar 60 and CRMov2Idx2 is Decimal 19,0. P01S53 returns
				// CRMov2SeqL to CRMov2CnfM before the key, so buffer slot n cannot simply feed
				// parameter n.
				Object[] prmP01S523 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2Vend",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2DtaC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2VlrI",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Icm",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CHor",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov2CPrg",SqlDbType.Char,35,0} ,
				new Object[] {"@CRMov2NroC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov2DtaN",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,19,0} ,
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
				new Object[] {"@CRMov2DtaT",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMov2CCV",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2VlrR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2Idx",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRMov2Idx2",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2AltV",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CRMov2CRMM",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2DstD",SqlDbType.Char,2,0} ,
				new Object[] {"@CRMov2VAF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2GrpC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2SgrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2PgtM",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2Ven2",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov2NFiF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiS",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2NFiT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2NFiE",SqlDbType.Char,21,0} ,
				new Object[] {"@CRMov2NroM",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2DtEn",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMov2SeqL",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2FPCC",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2EntB",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2EntT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov2Txa_",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov2TxaI",SqlDbType.Decimal,10,7} ,
				new Object[] {"@CRMov2TxaT",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2BAFE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2CRCl",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2CRCP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2VAV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov2Pes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMTraCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CCrP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2Vlr2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Vlr3",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov2Dta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2CodV",SqlDbType.Decimal,19,0} ,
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
				new Object[] {"@CRMov2CBSe",SqlDbType.Decimal,19,0} ,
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
				new Object[] {"@CRMov2NroN",SqlDbType.Decimal,19,0} ,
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
				new Object[] {"@CRMov2TnSc",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov2FiSa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2CenT",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov2GenV",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRMov2Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov2CnfM",SqlDbType.Char,8,0}
				};
				// P01S524 checks for one CRMov3 instalment under the new branch: the sale key with
				// AV13NovaFilial, plus AV475CRMov3Par.
				Object[] prmP01S524 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV475CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P01S525 inserts a CRMov3 row with 69 parameters: four key values, then the 65
				// columns in the order P01S54 reads them. Slot i of that read feeds parameter i+4,
				// so CRMov3Par, read into buf[0], becomes parameter 4 and CRMov3PerC, in buf[64],
				// the last one.
				Object[] prmP01S525 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3VlrO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,19,4} ,
				new Object[] {"@CRMov3DtaV",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CUsu",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov3CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3DtaT",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMov3DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3NDB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3AudP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Vl2C",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3Vl1C",SqlDbType.Decimal,13,2} ,
				new Object[] {"@CRMov3RCC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3DtaO",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3ChqP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3ChqN",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3FunP",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3ConV",SqlDbType.Decimal,17,2} ,
				new Object[] {"@CRMov3VlrE",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3VAC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3VDC",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRMov3CCV",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3CCrP",SqlDbType.Char,6,0} ,
				new Object[] {"@CRMov3Dta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3VAF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3NroD",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov3AgeC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CCr_",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3CB1D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB2D",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov3CB3D",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3CBSe",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov3UsuC",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov3NroF",SqlDbType.Char,4,0} ,
				new Object[] {"@CRMov3KHFl",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov3PerC",SqlDbType.Decimal,6,3}
				};
				// P01S526 checks for a single CRMov4 line under the new branch, identified by
				// product AV477CEProCod and item AV476CRMov4Ite on top of the sale key.
				Object[] prmP01S526 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV477CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV476CRMov4Ite",SqlDbType.Int,9,0}
				};
				// P01S527 inserts a CRMov4 line: four key values plus the 85 columns of P01S55 in
				// the same order, 89 parameters. getResults interleaves nine null flags into that
				// read's buffer, and they are not parameters. Past CRMOV4VlrC, buffer slots and
				// parameters no longer line up one to one.
				Object[] prmP01S527 = new Object[] {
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
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,19,0} ,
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
				new Object[] {"@CRMov4DtaU",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMov4DtaE",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMov4LotV",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMov4PgSc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov4Enc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov4Regi",SqlDbType.Decimal,19,0}
				};
				// P01S528 checks for a CRMov5 row by instalment AV475CRMov3Par, the variable
				// P01S524 also binds, and by AV478CRMov5Cod, both SmallInt, under the new sale
				// key.
				Object[] prmP01S528 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV475CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV478CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// P01S529 inserts CRMov5 with four key values followed by the 48 columns of P01S56
				// in the same order, 52 parameters in all. Slot i of that read feeds parameter
				// i+4, so CRMov5VlAb in buf[47] becomes parameter 51.
				Object[] prmP01S529 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Obs",SqlDbType.VarChar,250,0} ,
				new Object[] {"@CRMov5DtaM",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov5DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5Bco",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5VlrC",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov5Chq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov5TipB",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5CUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov5CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov5Est",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov5CodE",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov5FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5Idx",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov5BxaB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5DCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov5AcrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5BaiC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5CCV",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov5CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5ChqD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5ChqF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5ChqO",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov5ChqV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5CodC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRMov5CRCh",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov5CRMo",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov5DesV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5FilP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5LctH",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5ModB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5QtdD",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov5SenB",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov5Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5Age",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5CCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5VlAb",SqlDbType.Decimal,12,2}
				};
				// P01S530 checks for a CRMov7 row by product AV477CEProCod, the variable the
				// CRMov4 check also binds, and by the Decimal 19,0 item number AV479CRMov7Item.
				Object[] prmP01S530 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV477CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV479CRMov7Item",SqlDbType.Decimal,19,0}
				};
				// P01S531 inserts CRMov7 with four key values and the 21 columns of P01S57 in
				// matching order, 25 parameters. CRMov7NroS is long text and the five CRMov7DP
				// values are CHAR 30.
				Object[] prmP01S531 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov7Item",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov7NroS",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMov7CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov7Obs",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov7DP1",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP2",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP3",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP4",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DP5",SqlDbType.Char,30,0} ,
				new Object[] {"@CRMov7DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov7Obs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7Obs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7Obs3",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7Obs4",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7Mon",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov7MonU",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov7MonV",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMov7QtdM",SqlDbType.Decimal,18,4}
				};
				// P01S532 checks for a CRmov8 row by CRMov8DtaO and CRMov8SeqO, bound from
				// AV480CRMov8DtaOrg (DateTime 8,5) and AV481CRMov8SeqOrg (Int).
				Object[] prmP01S532 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV480CRMov8DtaOrg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV481CRMov8SeqOrg",SqlDbType.Int,9,0}
				};
				// P01S533 inserts CRmov8 with 49 parameters: four key values, then the 45 columns
				// of P01S58 in the same order. CRMov8CEPE is an Int, not text, and CRMov8UFE is
				// CHAR 2.
				Object[] prmP01S533 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8DtaO",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMov8SeqO",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov8VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov8DtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8DtaF",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMov8DtaS",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8HorS",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov8VlrC",SqlDbType.Decimal,14,5} ,
				new Object[] {"@CRMov8VctC",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov8PgtC",SqlDbType.DateTime,8,0} ,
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
				// P01S534 checks for a CRMov9 row whose key includes a CRMov4 line's product
				// AV477CEProCod and item AV476CRMov4Ite, plus AV483CRMov9CodPro.
				Object[] prmP01S534 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV477CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV476CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV483CRMov9CodPro",SqlDbType.Decimal,19,0}
				};
				// P01S535 inserts CRMov9 with four key values and the ten columns of P01S59, 14
				// parameters. The three quantities and values are Decimal 17,5.
				Object[] prmP01S535 = new Object[] {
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
				// P01S536 checks for a CRMovA row by type, by AV526CRMovADtaLct as a DateTime with
				// scale 0 and by AV527CRMovASeq. That last value is Decimal 7,2, not an integer,
				// so a value such as 3.50 must match exactly.
				Object[] prmP01S536 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV525CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV526CRMovADtaLct",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV527CRMovASeq",SqlDbType.Decimal,7,2}
				};
				// P01S537 inserts CRMovA with 41 parameters, the key followed by the 37 columns of
				// P01S510. CRMovAObs6 comes before CRMovAObs5 here exactly as in that SELECT, so
				// copying by position still lines up.
				Object[] prmP01S537 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovATip",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovADtaL",SqlDbType.DateTime,8,0} ,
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
				new Object[] {"@CRMovADtaB",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr2",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr5",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr3",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADta1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADta2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAVlr4",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovADtaI",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovADta3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovAProC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMovACod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMovAVlr6",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr7",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr8",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovAVlr9",SqlDbType.Decimal,18,4}
				};
				// P01S538 checks for a CRMovE row under a CRMov4 line (AV477CEProCod,
				// AV476CRMov4Ite). It matches by AV539CRMovEDta, a DateTime with scale 0, and by
				// the SmallInt AV538CRMovESeq.
				Object[] prmP01S538 = new Object[] {
				new Object[] {"@AV9Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13NovaFilial",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV16CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV477CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV476CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV539CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV538CRMovESeq",SqlDbType.SmallInt,4,0}
				};
				// P01S539 inserts CRMovE with the key and the 14 columns P01S511 returns, 18
				// parameters. The user, program, note and index texts are VarChar 2097152.
				Object[] prmP01S539 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMovEDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovESeq",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovEQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEUsu",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovETST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovEPrg",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEIdx",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRMovEUltL",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMovEFasO",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEFasD",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRMovEFasL",SqlDbType.Decimal,18,4}
				};
				// Array position fixes each cursor number. SELECTs carry GX_MASKLOOPLOCK in their
				// mask and a count, 1 for the reads that filter on every column they order by and
				// 100 for the child lists. DELETE and INSERT definitions take only GX_NOMASK and
				// their parameter array. WITH (NOLOCK) lets each SQL Server read run without
				// shared locks, so it may see uncommitted rows.
				def= new CursorDef[] {
					new CursorDef("P01S52", @"SELECT [CMFilCod], [CMEmpCod], [CMFilRazSo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S52,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S53", @"SELECT [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2CnfM], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S53,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S54", @"SELECT [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3NroF], [CRMov3KHFl], [CRMov3PerC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S55", @"SELECT [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4FabL], [CRMov4Enc], [CRMov4Regi] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S55,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S56", @"SELECT [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5VlrC], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5Est], [CRMov5CodE], [CRMov5CPrg], [CRMov5FlaD], [CRMov5DtaT], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CCV], [CRMov5CheO], [CRMov5ChqD], [CRMov5ChqF], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5FilP], [CRMov5LctH], [CRMov5ModB], [CRMov5QtdD], [CRMov5SenB], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx], [CRMov5SPC], [CRMov5VlAb] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S57", @"SELECT [CEProCod], [CRMov7Item], [CRMov7NroS], [CRMov7CheO], [CRMov7Obs], [CRMov7Idx], [CRMov7DP1], [CRMov7DP2], [CRMov7DP3], [CRMov7DP4], [CRMov7DP5], [CRMov7DtaP], [CRMov7DtaM], [CRMov7Obs1], [CRMov7Obs2], [CRMov7Obs3], [CRMov7Obs4], [CRMov7Mon], [CRMov7MonU], [CRMov7MonV], [CRMov7QtdM] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S57,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S58", @"SELECT [CRMov8DtaO], [CRMov8SeqO], [CRMov8VlrO], [CRMov8DtaI], [CRMov8DtaF], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8PrgC], [CRMov8DtaS], [CRMov8HorS], [CRMov8VlrC], [CRMov8VctC], [CRMov8PgtC], [CRMov8StsC], [CRMov8ObsC], [CRMov8ImpC], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10], [CRMov8NroC], [CRMov8VlrL], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S59", @"SELECT [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip], [CRMov9Obs] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S59,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S510", @"SELECT [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovATST], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S510,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S511", @"SELECT [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq], [CRMovEQtd], [CRMovEUsu], [CRMovETST], [CRMovEPrg], [CRMovEObs], [CRMovEIdx], [CRMovEUltL], [CRMovEFasO], [CRMovEFasD], [CRMovEFasL] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S511,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P01S512", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV10FilCod and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S512,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S513", "DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S513)
					,new CursorDef("P01S514", "DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S514)
					,new CursorDef("P01S515", "DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S515)
					,new CursorDef("P01S516", "DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S516)
					,new CursorDef("P01S517", "DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S517)
					,new CursorDef("P01S518", "DELETE FROM [CRMov9]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S518)
					,new CursorDef("P01S519", "DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S519)
					,new CursorDef("P01S520", "DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S520)
					,new CursorDef("P01S521", "DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP01S521)
					,new CursorDef("P01S522", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S522,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S523", "INSERT INTO [CRMov2]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov2SenB], [CRMov2Vend], [CRMov2DtaC], [CRMov2Fil], [CRMov2VlrO], [CRMov2VlrC], [CRMov2VlrI], [CRMov2Icm], [CRMov2CDta], [CRMov2CHor], [CRMov2CUsu], [CRMov2CPrg], [CRMov2NroC], [CRMov2SerN], [CRMov2DtaN], [CRMov2Obs], [CRMov2Sit], [CRMov2CodC], [CRMov2DesC], [CRMov2Flag], [CRMov2Obs1], [CRMov2Obs2], [CRMov2PerA], [CRMov2PerD], [CRMov2PrxN], [CRMov2VlAc], [CRMov2VlrA], [CRMov2VlrD], [CRMov2Vlr1], [CRMov2NroP], [CRMov2DtaT], [CRMov2FlaD], [CRMov2NOpC], [CRMov2SaiO], [CRMov2CanC], [CRMov2ImpC], [CRMov2VdaC], [CRMov2CCuC], [CRMov2TotV], [CRMov2PerC], [CRMov2LctH], [CRCCrCod], [CRMov2MotC], [CRMov2VlrU], [CRMov2CheO], [CRMov2VlrT], [CRMov2VlrE], [CRMov2DspV], [CRMov2CotD], [CRMov2CotS], [CRMov2DtaE], [CRMov2TipC], [CRMov2ConV], [CRMov2ResO], [CRMov2Per_], [CRMov2Mrg], [CRMov2MedP], [CRMov2ComV], [CRMov2ImpN], [CRMov2TMVC], [CRMov2ChaC], [CRMov2CCV], [CRMov2VlrR], [CRMov2BcoC], [CRMov2Idx], [CRMov2Idx2], [CRMov2AltV], [CRMov2CRMM], [CRMov2DstD], [CRMov2VAF], [CRMov2DspC], [CRMov2GrpC], [CRMov2SgrC], [CRMov2PgtM], [CRMov2AudV], [CRMov2AudQ], [CRMov2AudD], [CRMov2Ven2], [CRMov2NFiF], [CRMov2NFiD], [CRMov2NFiS], [CRMov2NFiT], [CRMov2NFiE], [CRMov2NroM], [CRMov2DtEn], [CRMov2Tab], [CRMov2SNG], [CRMov2CPF], [CRMov2DCx], [CRMov2Med], [CRMov2MedT], [CRMov2Ent], [CRMov2PlcV], [CRMov2DPrE], [CRMov2UsuE], [CRMov2DCxC], [CRMov2SeqL], [CRMov2FPCC], [CRMov2EntB], [CRMov2EntT], [CRMov2Txa_], [CRMov2TxaI], [CRMov2TxaT], [CRMov2BAFE], [CRMov2CRCl], [CRMov2CRCP], [CRMov2VAV], [CRMov2Pes], [CMTraCod], [CRMov2CCrP], [CRMov2Vlr2], [CRMov2Vlr3], [CRMov2Dta2], [CRMov2CodV], [CRMov2FasC], [CRMov2NroD], [CRMov2PonF], [CRMov2UsuC], [CRMov2VDV], [CRMov2EntF], [CRMov2OrcD], [CRMov2TSTC], [CRMov2Uus_], [CRMov2EntR], [CRMov2V_Ra], [CRMov2PgtC], [CRMov2TrcO], [CRMov2CCx], [CRMov2VAFA], [CRMov2MonD], [CRMov2MonU], [CRMov2MonC], [CRMov2DspE], [CRMov2CB1D], [CRMov2CB2D], [CRMov2CB3D], [CRMov2CBSe], [CRMov2GerG], [CRMov2CmpG], [CRMov2VlVa], [CRMov2Chav], [CRMov2SitS], [CRMov2DhEm], [CRMov2DhCa], [CRMov2SerS], [CRMov2ExtS], [CRMov2ArqS], [CRMov2ModI], [CRMov2ChCa], [CRMov2ArqC], [CRMov2ExcS], [CRMov2SerC], [CRMov2MicS], [CRMov2Fila], [CRMov2SitF], [CRMov2VlDs], [CRMov2QRCo], [CRMov2NroN], [CRMov2VrAp], [CRMov2QR1A], [CRMov2QR2A], [CRMov2CQRC], [CRMov2CQR1], [CRMov2CQR2], [CRMov2RPS], [CRMov2ApSc], [CRMov2VenO], [CRMov2EnSc], [CRMov2Vol], [CRMov2StSc], [CRMov2TnSc], [CRMov2FiSa], [CRMov2CenT], [CRMov2GenV], [CRMov2Enc], [CRMov2CnfM]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov2SenB, @CRMov2Vend, @CRMov2DtaC, @CRMov2Fil, @CRMov2VlrO, @CRMov2VlrC, @CRMov2VlrI, @CRMov2Icm, @CRMov2CDta, @CRMov2CHor, @CRMov2CUsu, @CRMov2CPrg, @CRMov2NroC, @CRMov2SerN, @CRMov2DtaN, @CRMov2Obs, @CRMov2Sit, @CRMov2CodC, @CRMov2DesC, @CRMov2Flag, @CRMov2Obs1, @CRMov2Obs2, @CRMov2PerA, @CRMov2PerD, @CRMov2PrxN, @CRMov2VlAc, @CRMov2VlrA, @CRMov2VlrD, @CRMov2Vlr1, @CRMov2NroP, @CRMov2DtaT, @CRMov2FlaD, @CRMov2NOpC, @CRMov2SaiO, @CRMov2CanC, @CRMov2ImpC, @CRMov2VdaC, @CRMov2CCuC, @CRMov2TotV, @CRMov2PerC, @CRMov2LctH, @CRCCrCod, @CRMov2MotC, @CRMov2VlrU, @CRMov2CheO, @CRMov2VlrT, @CRMov2VlrE, @CRMov2DspV, @CRMov2CotD, @CRMov2CotS, @CRMov2DtaE, @CRMov2TipC, @CRMov2ConV, @CRMov2ResO, @CRMov2Per_, @CRMov2Mrg, @CRMov2MedP, @CRMov2ComV, @CRMov2ImpN, @CRMov2TMVC, @CRMov2ChaC, @CRMov2CCV, @CRMov2VlrR, @CRMov2BcoC, @CRMov2Idx, @CRMov2Idx2, @CRMov2AltV, @CRMov2CRMM, @CRMov2DstD, @CRMov2VAF, @CRMov2DspC, @CRMov2GrpC, @CRMov2SgrC, @CRMov2PgtM, @CRMov2AudV, @CRMov2AudQ, @CRMov2AudD, @CRMov2Ven2, @CRMov2NFiF, @CRMov2NFiD, @CRMov2NFiS, @CRMov2NFiT, @CRMov2NFiE, @CRMov2NroM, @CRMov2DtEn, @CRMov2Tab, @CRMov2SNG, @CRMov2CPF, @CRMov2DCx, @CRMov2Med, @CRMov2MedT, @CRMov2Ent, @CRMov2PlcV, @CRMov2DPrE, @CRMov2UsuE, @CRMov2DCxC, @CRMov2SeqL, @CRMov2FPCC, @CRMov2EntB, @CRMov2EntT, @CRMov2Txa_, @CRMov2TxaI, @CRMov2TxaT, @CRMov2BAFE, @CRMov2CRCl, @CRMov2CRCP, @CRMov2VAV, @CRMov2Pes, @CMTraCod, @CRMov2CCrP, @CRMov2Vlr2, @CRMov2Vlr3, @CRMov2Dta2, @CRMov2CodV, @CRMov2FasC, @CRMov2NroD, @CRMov2PonF, @CRMov2UsuC, @CRMov2VDV, @CRMov2EntF, @CRMov2OrcD, @CRMov2TSTC, @CRMov2Uus_, @CRMov2EntR, @CRMov2V_Ra, @CRMov2PgtC, @CRMov2TrcO, @CRMov2CCx, @CRMov2VAFA, @CRMov2MonD, @CRMov2MonU, @CRMov2MonC, @CRMov2DspE, @CRMov2CB1D, @CRMov2CB2D, @CRMov2CB3D, @CRMov2CBSe, @CRMov2GerG, @CRMov2CmpG, @CRMov2VlVa, @CRMov2Chav, @CRMov2SitS, @CRMov2DhEm, @CRMov2DhCa, @CRMov2SerS, @CRMov2ExtS, @CRMov2ArqS, @CRMov2ModI, @CRMov2ChCa, @CRMov2ArqC, @CRMov2ExcS, @CRMov2SerC, @CRMov2MicS, @CRMov2Fila, @CRMov2SitF, @CRMov2VlDs, @CRMov2QRCo, @CRMov2NroN, @CRMov2VrAp, @CRMov2QR1A, @CRMov2QR2A, @CRMov2CQRC, @CRMov2CQR1, @CRMov2CQR2, @CRMov2RPS, @CRMov2ApSc, @CRMov2VenO, @CRMov2EnSc, @CRMov2Vol, @CRMov2StSc, @CRMov2TnSc, @CRMov2FiSa, @CRMov2CenT, @CRMov2GenV, @CRMov2Enc, @CRMov2CnfM)", GxErrorMask.GX_NOMASK,prmP01S523)
					,new CursorDef("P01S524", @"SELECT [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CRMov3Par] = @AV475CRMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S524,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S525", "INSERT INTO [CRMov3]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CodC], [CRMov3VlrO], [CRMov3VlAb], [CRMov3DtaV], [CRMov3DtaP], [CRMov3Obs], [CRMov3Flag], [CRMov3CDta], [CRMov3CUsu], [CRMov3CHor], [CRMov3CPrg], [CRMov3PrxC], [CRMov3DtaT], [CRMov3VlrC], [CRMov3FlgC], [CRMov3DtaC], [CRMov3LctH], [CRMov3CheO], [CRMov3CodB], [CRMov3CCrC], [CRMov3Idx], [CRMov3VlrD], [CRMov3DtaE], [CRMov3BxaB], [CRMov3DCx], [CRMov3NDB], [CRMov3AudV], [CRMov3AudD], [CRMov3AudP], [CRMov3Vl2C], [CRMov3Vl1C], [CRMov3RCC], [CRMov3DtaO], [CRMov3SenB], [CRMov3FlaD], [CRMov3ChqP], [CRMov3Sit], [CRMov3BcoC], [CRMov3ChqN], [CRMov3FunP], [CRMov3AuxB], [CRMov3VlrT], [CRMov3ConV], [CRMov3VlrE], [CRMov3VAC], [CRMov3VDC], [CRMov3CCV], [CRMov3FilP], [CRMov3CCrP], [CRMov3Dta2], [CRMov3VAF], [CRMov3NroD], [CRMov3AgeC], [CRMov3SPC], [CRMov3CCx], [CRMov3CCr_], [CRMov3CB1D], [CRMov3CB2D], [CRMov3CB3D], [CRMov3CBSe], [CRMov3UsuC], [CRMov3NroF], [CRMov3KHFl], [CRMov3PerC]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov3CodC, @CRMov3VlrO, @CRMov3VlAb, @CRMov3DtaV, @CRMov3DtaP, @CRMov3Obs, @CRMov3Flag, @CRMov3CDta, @CRMov3CUsu, @CRMov3CHor, @CRMov3CPrg, @CRMov3PrxC, @CRMov3DtaT, @CRMov3VlrC, @CRMov3FlgC, @CRMov3DtaC, @CRMov3LctH, @CRMov3CheO, @CRMov3CodB, @CRMov3CCrC, @CRMov3Idx, @CRMov3VlrD, @CRMov3DtaE, @CRMov3BxaB, @CRMov3DCx, @CRMov3NDB, @CRMov3AudV, @CRMov3AudD, @CRMov3AudP, @CRMov3Vl2C, @CRMov3Vl1C, @CRMov3RCC, @CRMov3DtaO, @CRMov3SenB, @CRMov3FlaD, @CRMov3ChqP, @CRMov3Sit, @CRMov3BcoC, @CRMov3ChqN, @CRMov3FunP, @CRMov3AuxB, @CRMov3VlrT, @CRMov3ConV, @CRMov3VlrE, @CRMov3VAC, @CRMov3VDC, @CRMov3CCV, @CRMov3FilP, @CRMov3CCrP, @CRMov3Dta2, @CRMov3VAF, @CRMov3NroD, @CRMov3AgeC, @CRMov3SPC, @CRMov3CCx, @CRMov3CCr_, @CRMov3CB1D, @CRMov3CB2D, @CRMov3CB3D, @CRMov3CBSe, @CRMov3UsuC, @CRMov3NroF, @CRMov3KHFl, @CRMov3PerC)", GxErrorMask.GX_NOMASK,prmP01S525)
					,new CursorDef("P01S526", @"SELECT [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CEProCod] = @AV477CEProCod and [CRMov4Ite] = @AV476CRMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S526,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S527", "INSERT INTO [CRMov4]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4Pro_], [CRMov4VlrU], [CRMov4Qtd], [CRMov4CusP], [CRMov4FlaD], [CRMov4DtaT], [CRMov4VlrA], [CRMov4PerD], [CRMov4PreT], [CRMov4FilS], [CRMov4TmpC], [CRMov4TmpD], [CRMov4TmpP], [CRMov4Tmp1], [CRMov4TmpR], [CRMov4CheO], [CRMov4ProP], [CRMov4PreV], [CRMov4QtdE], [CRMov4PrcC], [CRMov4QtdD], [CRMov4DtaU], [CRMov4TSt], [CRMov4ModT], [CRMov4TipP], [CRMov4ProC], [CRMov4OrgC], [CRMov4AlqP], [CRMov4BCPi], [CRMov4CSTP], [CRMov4VTPi], [CRMov4AlqC], [CRMov4BCCo], [CRMov4CstC], [CRMov4VTCo], [CRMov4BCIp], [CRMov4VTIp], [CRMov4AlqI], [CRMov4Dec], [CRMov4PerA], [CRMOV4VlrC], [CRMov4DtaE], [CRMov4Ent], [CRMov4Ven], [CRMov4Lot], [CRMov4CorA], [CRMov4GrpC], [CRMov4SgrC], [CRMov4BasI], [CRMov4SitT], [CRMov4VlrI], [CRMov4IDEP], [CRMov4ArrT], [CRMov4FasC], [CRMov4PonF], [CRMov4Gar], [CRMov4VlUs], [CRMov4VDV], [CRMov4NCM], [CRMov4PerI], [CRMov4Dev], [CRMov4LotV], [CRMov4DspE], [CRMov4Prc2], [CRMov4Org2], [CRMov4VU2C], [CRMov4Ven2], [CRMov4PeIE], [CRMov4VAF], [CRMov4VlDs], [CRMov4DepC], [CRMov4CFOP], [CRMov4CSOS], [CRMov4AlIC], [CRMov4CSTI], [CRMov4VDSc], [CRMov4VASc], [CRMov4FlSc], [CRMov4UsSc], [CRMov4PgSc], [CRMov4FabL], [CRMov4Enc], [CRMov4Regi]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov4Pro_, @CRMov4VlrU, @CRMov4Qtd, @CRMov4CusP, @CRMov4FlaD, @CRMov4DtaT, @CRMov4VlrA, @CRMov4PerD, @CRMov4PreT, @CRMov4FilS, @CRMov4TmpC, @CRMov4TmpD, @CRMov4TmpP, @CRMov4Tmp1, @CRMov4TmpR, @CRMov4CheO, @CRMov4ProP, @CRMov4PreV, @CRMov4QtdE, @CRMov4PrcC, @CRMov4QtdD, @CRMov4DtaU, @CRMov4TSt, @CRMov4ModT, @CRMov4TipP, @CRMov4ProC, @CRMov4OrgC, @CRMov4AlqP, @CRMov4BCPi, @CRMov4CSTP, @CRMov4VTPi, @CRMov4AlqC, @CRMov4BCCo, @CRMov4CstC, @CRMov4VTCo, @CRMov4BCIp, @CRMov4VTIp, @CRMov4AlqI, @CRMov4Dec, @CRMov4PerA, @CRMOV4VlrC, @CRMov4DtaE, @CRMov4Ent, @CRMov4Ven, @CRMov4Lot, @CRMov4CorA, @CRMov4GrpC, @CRMov4SgrC, @CRMov4BasI, @CRMov4SitT, @CRMov4VlrI, @CRMov4IDEP, @CRMov4ArrT, @CRMov4FasC, @CRMov4PonF, @CRMov4Gar, @CRMov4VlUs, @CRMov4VDV, @CRMov4NCM, @CRMov4PerI, @CRMov4Dev, @CRMov4LotV, @CRMov4DspE, @CRMov4Prc2, @CRMov4Org2, @CRMov4VU2C, @CRMov4Ven2, @CRMov4PeIE, @CRMov4VAF, @CRMov4VlDs, @CRMov4DepC, @CRMov4CFOP, @CRMov4CSOS, @CRMov4AlIC, @CRMov4CSTI, @CRMov4VDSc, @CRMov4VASc, @CRMov4FlSc, @CRMov4UsSc, @CRMov4PgSc, @CRMov4FabL, @CRMov4Enc, @CRMov4Regi)", GxErrorMask.GX_NOMASK,prmP01S527)
					,new CursorDef("P01S528", @"SELECT [CRMov5Cod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5Obs] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CRMov3Par] = @AV475CRMov3Par and [CRMov5Cod] = @AV478CRMov5Cod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S528,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S529", "INSERT INTO [CRMov5]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5Bco], [CRMov5VlrC], [CRMov5Chq], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5Est], [CRMov5CodE], [CRMov5CPrg], [CRMov5FlaD], [CRMov5DtaT], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5BaiC], [CRMov5CCV], [CRMov5CheO], [CRMov5ChqD], [CRMov5ChqF], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5CRMo], [CRMov5DesV], [CRMov5DtaV], [CRMov5FilP], [CRMov5LctH], [CRMov5ModB], [CRMov5QtdD], [CRMov5SenB], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx], [CRMov5SPC], [CRMov5VlAb]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5Bco, @CRMov5VlrC, @CRMov5Chq, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5Est, @CRMov5CodE, @CRMov5CPrg, @CRMov5FlaD, @CRMov5DtaT, @CRMov5Idx, @CRMov5BxaB, @CRMov5DCx, @CRMov5AcrV, @CRMov5BaiC, @CRMov5CCV, @CRMov5CheO, @CRMov5ChqD, @CRMov5ChqF, @CRMov5ChqO, @CRMov5ChqV, @CRMov5CodC, @CRMov5CRCh, @CRMov5CRMo, @CRMov5DesV, @CRMov5DtaV, @CRMov5FilP, @CRMov5LctH, @CRMov5ModB, @CRMov5QtdD, @CRMov5SenB, @CRMov5Vlr_, @CRMov5Age, @CRMov5CCx, @CRMov5SPC, @CRMov5VlAb)", GxErrorMask.GX_NOMASK,prmP01S529)
					,new CursorDef("P01S530", @"SELECT [CRMov7Item], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov7NroS] FROM [CRMov7] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CEProCod] = @AV477CEProCod and [CRMov7Item] = @AV479CRMov7Item ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S530,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S531", "INSERT INTO [CRMov7]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov7Item], [CRMov7NroS], [CRMov7CheO], [CRMov7Obs], [CRMov7Idx], [CRMov7DP1], [CRMov7DP2], [CRMov7DP3], [CRMov7DP4], [CRMov7DP5], [CRMov7DtaP], [CRMov7DtaM], [CRMov7Obs1], [CRMov7Obs2], [CRMov7Obs3], [CRMov7Obs4], [CRMov7Mon], [CRMov7MonU], [CRMov7MonV], [CRMov7QtdM]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov7Item, @CRMov7NroS, @CRMov7CheO, @CRMov7Obs, @CRMov7Idx, @CRMov7DP1, @CRMov7DP2, @CRMov7DP3, @CRMov7DP4, @CRMov7DP5, @CRMov7DtaP, @CRMov7DtaM, @CRMov7Obs1, @CRMov7Obs2, @CRMov7Obs3, @CRMov7Obs4, @CRMov7Mon, @CRMov7MonU, @CRMov7MonV, @CRMov7QtdM)", GxErrorMask.GX_NOMASK,prmP01S531)
					,new CursorDef("P01S532", @"SELECT [CRMov8SeqO], [CRMov8DtaO], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov8VlrO] FROM [CRmov8] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CRMov8DtaO] = @AV480CRMov8DtaOrg and [CRMov8SeqO] = @AV481CRMov8SeqOrg ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S532,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S533", "INSERT INTO [CRmov8]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov8DtaO], [CRMov8SeqO], [CRMov8VlrO], [CRMov8DtaI], [CRMov8DtaF], [CRMov8Obs1], [CRMov8Obs2], [CRMov8Obs3], [CRMov8Obs4], [CRMov8Obs5], [CRMov8Obs6], [CRMov8BcoC], [CRMov8BcoA], [CRMov8Bco_], [CRMov8Obs7], [CRMov8Obs8], [CRMov8Obs9], [CRMov8PrgC], [CRMov8DtaS], [CRMov8HorS], [CRMov8VlrC], [CRMov8VctC], [CRMov8PgtC], [CRMov8StsC], [CRMov8ObsC], [CRMov8ImpC], [CRMov8OSa1], [CRMov8OSa2], [CRMov8OSa3], [CRMov8OSa4], [CRMov8OSa5], [CRMov8OSa6], [CRMov8OSa7], [CRMov8OSa8], [CRMov8OSa9], [CRMov8OS10], [CRMov8NroC], [CRMov8VlrL], [CRMov8EndE], [CRMov8NroE], [CRMov8BaiE], [CRMov8CEPE], [CRMov8LogE], [CRMov8CidE], [CRMov8UFE]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov8DtaO, @CRMov8SeqO, @CRMov8VlrO, @CRMov8DtaI, @CRMov8DtaF, @CRMov8Obs1, @CRMov8Obs2, @CRMov8Obs3, @CRMov8Obs4, @CRMov8Obs5, @CRMov8Obs6, @CRMov8BcoC, @CRMov8BcoA, @CRMov8Bco_, @CRMov8Obs7, @CRMov8Obs8, @CRMov8Obs9, @CRMov8PrgC, @CRMov8DtaS, @CRMov8HorS, @CRMov8VlrC, @CRMov8VctC, @CRMov8PgtC, @CRMov8StsC, @CRMov8ObsC, @CRMov8ImpC, @CRMov8OSa1, @CRMov8OSa2, @CRMov8OSa3, @CRMov8OSa4, @CRMov8OSa5, @CRMov8OSa6, @CRMov8OSa7, @CRMov8OSa8, @CRMov8OSa9, @CRMov8OS10, @CRMov8NroC, @CRMov8VlrL, @CRMov8EndE, @CRMov8NroE, @CRMov8BaiE, @CRMov8CEPE, @CRMov8LogE, @CRMov8CidE, @CRMov8UFE)", GxErrorMask.GX_NOMASK,prmP01S533)
					,new CursorDef("P01S534", @"SELECT [CRMov9CodP], [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov9ProD] FROM [CRMov9] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CEProCod] = @AV477CEProCod and [CRMov4Ite] = @AV476CRMov4Ite and [CRMov9CodP] = @AV483CRMov9CodPro ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S534,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S535", "INSERT INTO [CRMov9]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov9CodP], [CRMov9ProD], [CRMov9Cus], [CRMov9Vda], [CRMov9Qtd], [CRMov9MovE], [CRMov9Tip], [CRMov9Obs]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMov9CodP, @CRMov9ProD, @CRMov9Cus, @CRMov9Vda, @CRMov9Qtd, @CRMov9MovE, @CRMov9Tip, @CRMov9Obs)", GxErrorMask.GX_NOMASK,prmP01S535)
					,new CursorDef("P01S536", @"SELECT [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMovAObs1] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CRMovATip] = @AV525CRMovATip and [CRMovADtaL] = @AV526CRMovADtaLct and [CRMovASeq] = @AV527CRMovASeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S536,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S537", "INSERT INTO [CRMovA]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovATip], [CRMovADtaL], [CRMovASeq], [CRMovAObs1], [CRMovAObs2], [CRMovATST], [CRMovAObs3], [CRMovAObs4], [CRMovAObs6], [CRMovAObs5], [CRMovAObs7], [CRMovAObs8], [CRMovAObs9], [CRMovASts], [CRMovAUsu2], [CRMovAUsu3], [CRMovAUsuA], [CRMovAUsu1], [CRMovAUsuB], [CRMovAProD], [CRMovAVlr1], [CRMovADtaB], [CRMovADtaP], [CRMovAVlr2], [CRMovAVlr5], [CRMovAVlr3], [CRMovADta1], [CRMovADta2], [CRMovAVlr4], [CRMovADtaI], [CRMovADta3], [CRMovAProC], [CRMovACod], [CRMovAVlr6], [CRMovAVlr7], [CRMovAVlr8], [CRMovAVlr9]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMovATip, @CRMovADtaL, @CRMovASeq, @CRMovAObs1, @CRMovAObs2, @CRMovATST, @CRMovAObs3, @CRMovAObs4, @CRMovAObs6, @CRMovAObs5, @CRMovAObs7, @CRMovAObs8, @CRMovAObs9, @CRMovASts, @CRMovAUsu2, @CRMovAUsu3, @CRMovAUsuA, @CRMovAUsu1, @CRMovAUsuB, @CRMovAProD, @CRMovAVlr1, @CRMovADtaB, @CRMovADtaP, @CRMovAVlr2, @CRMovAVlr5, @CRMovAVlr3, @CRMovADta1, @CRMovADta2, @CRMovAVlr4, @CRMovADtaI, @CRMovADta3, @CRMovAProC, @CRMovACod, @CRMovAVlr6, @CRMovAVlr7, @CRMovAVlr8, @CRMovAVlr9)", GxErrorMask.GX_NOMASK,prmP01S537)
					,new CursorDef("P01S538", @"SELECT [CRMovESeq], [CRMovEDta], [CRMov4Ite], [CEProCod], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMovE] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CMFilCod] = @AV13NovaFilial and [CRMovDta] = @AV15CRMovDta and [CRMovSeq] = @AV16CRMovSeq and [CEProCod] = @AV477CEProCod and [CRMov4Ite] = @AV476CRMov4Ite and [CRMovEDta] = @AV539CRMovEDta and [CRMovESeq] = @AV538CRMovESeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01S538,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01S539", "INSERT INTO [CRMovE]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMovEDta], [CRMovESeq], [CRMovEQtd], [CRMovEUsu], [CRMovETST], [CRMovEPrg], [CRMovEObs], [CRMovEIdx], [CRMovEUltL], [CRMovEFasO], [CRMovEFasD], [CRMovEFasL]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CEProCod, @CRMov4Ite, @CRMovEDta, @CRMovESeq, @CRMovEQtd, @CRMovEUsu, @CRMovETST, @CRMovEPrg, @CRMovEObs, @CRMovEIdx, @CRMovEUltL, @CRMovEFasO, @CRMovEFasD, @CRMovEFasL)", GxErrorMask.GX_NOMASK,prmP01S539)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a read cursor into buf, where each slot is a one-element array
		/// of the column's CLR type. SmallInt maps to short, Int to int, Decimal 19,0 to long and
		/// other decimals to decimal. CHAR columns are read through getString with their fixed
		/// width, VarChar through getVarchar and VarChar 2097152 through getLongVarchar.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only read cursors have a case here. The DELETEs 11 to 19 and the INSERTs at odd
			// numbers from 21 return no rows, and fall through the switch without touching buf.
			switch ( cursor )
			{
				// P01S52 returns the branch code and company as shorts and CMFilRazSo as text.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					// Each case returns right after its last slot, so no other cursor's mapping
					// runs.
					return;
				// P01S53 returns the full header: 180 columns into 183 slots. Slots equal column-1
				// up to CMTraCod at column 13, whose wasNull flag takes buf[13]. Columns 14 to 102
				// then land at their own number. CRMov2CodC's flag at buf[103] shifts columns 103
				// to 126 by one, and CRCCrCod's flag at buf[128] shifts the rest by two: column
				// 180, CRMov2DCxC, goes to buf[182]. The key sits at buf[81] to buf[84].
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((bool[]) buf[13])[0] = rslt.wasNull(13);
					((string[]) buf[14])[0] = rslt.getString(14, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(17);
					((long[]) buf[18])[0] = rslt.getLong(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((string[]) buf[20])[0] = rslt.getString(20, 15);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((string[]) buf[22])[0] = rslt.getString(22, 15);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((string[]) buf[24])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(25);
					((DateTime[]) buf[26])[0] = rslt.getGXDateTime(26);
					((string[]) buf[27])[0] = rslt.getString(27, 10);
					((string[]) buf[28])[0] = rslt.getString(28, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((string[]) buf[30])[0] = rslt.getLongVarchar(30);
					((string[]) buf[31])[0] = rslt.getString(31, 1);
					((string[]) buf[32])[0] = rslt.getString(32, 1);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((DateTime[]) buf[34])[0] = rslt.getGXDateTime(34);
					((string[]) buf[35])[0] = rslt.getString(35, 20);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((decimal[]) buf[37])[0] = rslt.getDecimal(37);
					((DateTime[]) buf[38])[0] = rslt.getGXDateTime(38);
					((DateTime[]) buf[39])[0] = rslt.getGXDateTime(39);
					((DateTime[]) buf[40])[0] = rslt.getGXDateTime(40);
					((long[]) buf[41])[0] = rslt.getLong(41);
					((string[]) buf[42])[0] = rslt.getString(42, 1);
					((string[]) buf[43])[0] = rslt.getString(43, 100);
					((decimal[]) buf[44])[0] = rslt.getDecimal(44);
					((string[]) buf[45])[0] = rslt.getVarchar(45);
					((short[]) buf[46])[0] = rslt.getShort(46);
					((DateTime[]) buf[47])[0] = rslt.getGXDateTime(47);
					((DateTime[]) buf[48])[0] = rslt.getGXDateTime(48);
					((string[]) buf[49])[0] = rslt.getString(49, 20);
					((string[]) buf[50])[0] = rslt.getString(50, 20);
					((string[]) buf[51])[0] = rslt.getVarchar(51);
					((short[]) buf[52])[0] = rslt.getShort(52);
					((string[]) buf[53])[0] = rslt.getVarchar(53);
					((string[]) buf[54])[0] = rslt.getVarchar(54);
					((string[]) buf[55])[0] = rslt.getString(55, 25);
					((string[]) buf[56])[0] = rslt.getString(56, 20);
					((short[]) buf[57])[0] = rslt.getShort(57);
					((string[]) buf[58])[0] = rslt.getString(58, 1);
					((short[]) buf[59])[0] = rslt.getShort(59);
					((decimal[]) buf[60])[0] = rslt.getDecimal(60);
					((string[]) buf[61])[0] = rslt.getString(61, 1);
					((long[]) buf[62])[0] = rslt.getLong(62);
					((decimal[]) buf[63])[0] = rslt.getDecimal(63);
					((string[]) buf[64])[0] = rslt.getString(64, 1);
					((string[]) buf[65])[0] = rslt.getString(65, 1);
					((string[]) buf[66])[0] = rslt.getString(66, 1);
					((string[]) buf[67])[0] = rslt.getString(67, 1);
					((string[]) buf[68])[0] = rslt.getString(68, 1);
					((string[]) buf[69])[0] = rslt.getString(69, 21);
					((string[]) buf[70])[0] = rslt.getString(70, 1);
					((string[]) buf[71])[0] = rslt.getString(71, 10);
					((string[]) buf[72])[0] = rslt.getString(72, 1);
					((short[]) buf[73])[0] = rslt.getShort(73);
					((short[]) buf[74])[0] = rslt.getShort(74);
					((long[]) buf[75])[0] = rslt.getLong(75);
					((short[]) buf[76])[0] = rslt.getShort(76);
					((string[]) buf[77])[0] = rslt.getString(77, 10);
					((string[]) buf[78])[0] = rslt.getVarchar(78);
					((string[]) buf[79])[0] = rslt.getString(79, 1);
					((string[]) buf[80])[0] = rslt.getString(80, 8);
					((int[]) buf[81])[0] = rslt.getInt(81);
					((DateTime[]) buf[82])[0] = rslt.getGXDateTime(82);
					((short[]) buf[83])[0] = rslt.getShort(83);
					((short[]) buf[84])[0] = rslt.getShort(84);
					((long[]) buf[85])[0] = rslt.getLong(85);
					((string[]) buf[86])[0] = rslt.getLongVarchar(86);
					((DateTime[]) buf[87])[0] = rslt.getGXDate(87);
					((short[]) buf[88])[0] = rslt.getShort(88);
					((decimal[]) buf[89])[0] = rslt.getDecimal(89);
					((decimal[]) buf[90])[0] = rslt.getDecimal(90);
					((decimal[]) buf[91])[0] = rslt.getDecimal(91);
					((decimal[]) buf[92])[0] = rslt.getDecimal(92);
					((DateTime[]) buf[93])[0] = rslt.getGXDate(93);
					((string[]) buf[94])[0] = rslt.getLongVarchar(94);
					((string[]) buf[95])[0] = rslt.getString(95, 20);
					((string[]) buf[96])[0] = rslt.getString(96, 35);
					((long[]) buf[97])[0] = rslt.getLong(97);
					((string[]) buf[98])[0] = rslt.getString(98, 15);
					((DateTime[]) buf[99])[0] = rslt.getGXDateTime(99);
					((string[]) buf[100])[0] = rslt.getLongVarchar(100);
					((short[]) buf[101])[0] = rslt.getShort(101);
					((long[]) buf[102])[0] = rslt.getLong(102);
					((bool[]) buf[103])[0] = rslt.wasNull(102);
					((string[]) buf[104])[0] = rslt.getLongVarchar(103);
					((string[]) buf[105])[0] = rslt.getLongVarchar(104);
					((string[]) buf[106])[0] = rslt.getLongVarchar(105);
					((string[]) buf[107])[0] = rslt.getLongVarchar(106);
					((decimal[]) buf[108])[0] = rslt.getDecimal(107);
					((decimal[]) buf[109])[0] = rslt.getDecimal(108);
					((short[]) buf[110])[0] = rslt.getShort(109);
					((decimal[]) buf[111])[0] = rslt.getDecimal(110);
					((decimal[]) buf[112])[0] = rslt.getDecimal(111);
					((decimal[]) buf[113])[0] = rslt.getDecimal(112);
					((decimal[]) buf[114])[0] = rslt.getDecimal(113);
					((short[]) buf[115])[0] = rslt.getShort(114);
					((DateTime[]) buf[116])[0] = rslt.getGXDate(115);
					((string[]) buf[117])[0] = rslt.getString(116, 1);
					((short[]) buf[118])[0] = rslt.getShort(117);
					((string[]) buf[119])[0] = rslt.getString(118, 1);
					((string[]) buf[120])[0] = rslt.getVarchar(119);
					((string[]) buf[121])[0] = rslt.getVarchar(120);
					((string[]) buf[122])[0] = rslt.getString(121, 30);
					((short[]) buf[123])[0] = rslt.getShort(122);
					((decimal[]) buf[124])[0] = rslt.getDecimal(123);
					((decimal[]) buf[125])[0] = rslt.getDecimal(124);
					((string[]) buf[126])[0] = rslt.getString(125, 1);
					((int[]) buf[127])[0] = rslt.getInt(126);
					((bool[]) buf[128])[0] = rslt.wasNull(126);
					((string[]) buf[129])[0] = rslt.getString(127, 40);
					((decimal[]) buf[130])[0] = rslt.getDecimal(128);
					((short[]) buf[131])[0] = rslt.getShort(129);
					((decimal[]) buf[132])[0] = rslt.getDecimal(130);
					((decimal[]) buf[133])[0] = rslt.getDecimal(131);
					((decimal[]) buf[134])[0] = rslt.getDecimal(132);
					((DateTime[]) buf[135])[0] = rslt.getGXDateTime(133);
					((int[]) buf[136])[0] = rslt.getInt(134);
					((DateTime[]) buf[137])[0] = rslt.getGXDateTime(135);
					((short[]) buf[138])[0] = rslt.getShort(136);
					((decimal[]) buf[139])[0] = rslt.getDecimal(137);
					((string[]) buf[140])[0] = rslt.getString(138, 1);
					((decimal[]) buf[141])[0] = rslt.getDecimal(139);
					((decimal[]) buf[142])[0] = rslt.getDecimal(140);
					((short[]) buf[143])[0] = rslt.getShort(141);
					((string[]) buf[144])[0] = rslt.getLongVarchar(142);
					((string[]) buf[145])[0] = rslt.getVarchar(143);
					((int[]) buf[146])[0] = rslt.getInt(144);
					((int[]) buf[147])[0] = rslt.getInt(145);
					((long[]) buf[148])[0] = rslt.getLong(146);
					((decimal[]) buf[149])[0] = rslt.getDecimal(147);
					((short[]) buf[150])[0] = rslt.getShort(148);
					((string[]) buf[151])[0] = rslt.getVarchar(149);
					((long[]) buf[152])[0] = rslt.getLong(150);
					((string[]) buf[153])[0] = rslt.getVarchar(151);
					((long[]) buf[154])[0] = rslt.getLong(152);
					((string[]) buf[155])[0] = rslt.getString(153, 2);
					((decimal[]) buf[156])[0] = rslt.getDecimal(154);
					((int[]) buf[157])[0] = rslt.getInt(155);
					((int[]) buf[158])[0] = rslt.getInt(156);
					((int[]) buf[159])[0] = rslt.getInt(157);
					((string[]) buf[160])[0] = rslt.getVarchar(158);
					((decimal[]) buf[161])[0] = rslt.getDecimal(159);
					((short[]) buf[162])[0] = rslt.getShort(160);
					((DateTime[]) buf[163])[0] = rslt.getGXDate(161);
					((string[]) buf[164])[0] = rslt.getLongVarchar(162);
					((decimal[]) buf[165])[0] = rslt.getDecimal(163);
					((decimal[]) buf[166])[0] = rslt.getDecimal(164);
					((decimal[]) buf[167])[0] = rslt.getDecimal(165);
					((short[]) buf[168])[0] = rslt.getShort(166);
					((string[]) buf[169])[0] = rslt.getString(167, 21);
					((short[]) buf[170])[0] = rslt.getShort(168);
					((DateTime[]) buf[171])[0] = rslt.getGXDate(169);
					((string[]) buf[172])[0] = rslt.getString(170, 1);
					((string[]) buf[173])[0] = rslt.getString(171, 1);
					((string[]) buf[174])[0] = rslt.getString(172, 20);
					((DateTime[]) buf[175])[0] = rslt.getGXDateTime(173);
					((long[]) buf[176])[0] = rslt.getLong(174);
					((string[]) buf[177])[0] = rslt.getString(175, 11);
					((string[]) buf[178])[0] = rslt.getString(176, 19);
					((string[]) buf[179])[0] = rslt.getVarchar(177);
					((DateTime[]) buf[180])[0] = rslt.getGXDateTime(178);
					((string[]) buf[181])[0] = rslt.getString(179, 40);
					((DateTime[]) buf[182])[0] = rslt.getGXDateTime(180);
					return;
				// P01S54 returns CRMov3 rows: 65 columns into buf[0] to buf[64] with no null
				// flags, so slot i is column i+1. Dates read with getGXDateTime, such as
				// CRMov3DtaV in column 5, are bound by P01S525 as DateTime 8,5. Dates read with
				// getGXDate, such as CRMov3CDta in column 9, are bound as 8,0.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 15);
					((string[]) buf[10])[0] = rslt.getString(11, 8);
					((string[]) buf[11])[0] = rslt.getString(12, 10);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((string[]) buf[15])[0] = rslt.getString(16, 1);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((string[]) buf[21])[0] = rslt.getVarchar(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((string[]) buf[24])[0] = rslt.getString(25, 1);
					((DateTime[]) buf[25])[0] = rslt.getGXDateTime(26);
					((string[]) buf[26])[0] = rslt.getString(27, 20);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((DateTime[]) buf[28])[0] = rslt.getGXDate(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((decimal[]) buf[31])[0] = rslt.getDecimal(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((string[]) buf[35])[0] = rslt.getString(36, 1);
					((string[]) buf[36])[0] = rslt.getString(37, 1);
					((short[]) buf[37])[0] = rslt.getShort(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((long[]) buf[39])[0] = rslt.getLong(40);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((string[]) buf[41])[0] = rslt.getString(42, 20);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((decimal[]) buf[44])[0] = rslt.getDecimal(45);
					((decimal[]) buf[45])[0] = rslt.getDecimal(46);
					((decimal[]) buf[46])[0] = rslt.getDecimal(47);
					((long[]) buf[47])[0] = rslt.getLong(48);
					((short[]) buf[48])[0] = rslt.getShort(49);
					((string[]) buf[49])[0] = rslt.getString(50, 6);
					((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
					((decimal[]) buf[51])[0] = rslt.getDecimal(52);
					((string[]) buf[52])[0] = rslt.getString(53, 15);
					((short[]) buf[53])[0] = rslt.getShort(54);
					((string[]) buf[54])[0] = rslt.getString(55, 1);
					((string[]) buf[55])[0] = rslt.getString(56, 1);
					((string[]) buf[56])[0] = rslt.getString(57, 1);
					((DateTime[]) buf[57])[0] = rslt.getGXDateTime(58);
					((DateTime[]) buf[58])[0] = rslt.getGXDateTime(59);
					((DateTime[]) buf[59])[0] = rslt.getGXDate(60);
					((long[]) buf[60])[0] = rslt.getLong(61);
					((string[]) buf[61])[0] = rslt.getString(62, 10);
					((string[]) buf[62])[0] = rslt.getString(63, 4);
					((string[]) buf[63])[0] = rslt.getString(64, 1);
					((decimal[]) buf[64])[0] = rslt.getDecimal(65);
					return;
				// P01S55 returns CRMov4 lines: 85 columns, 94 slots. Nine columns are each
				// followed by a wasNull flag: CRMOV4VlrC, CRMov4Ven, CRMov4VlUs, CRMov4Prc2,
				// CRMov4Org2, CRMov4VU2C, CRMov4Ven2, CRMov4VAF and CRMov4VlDs. Each flag pushes
				// later slots one further. Column 72, CRMov4VlDs, follows eight flags and lands in
				// buf[79], with its flag in buf[80]. Column 85, CRMov4Regi, lands in buf[93].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					((DateTime[]) buf[7])[0] = rslt.getGXDateTime(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((decimal[]) buf[14])[0] = rslt.getDecimal(15);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getString(19, 2);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((DateTime[]) buf[23])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((decimal[]) buf[27])[0] = rslt.getDecimal(28);
					((string[]) buf[28])[0] = rslt.getString(29, 1);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((decimal[]) buf[30])[0] = rslt.getDecimal(31);
					((string[]) buf[31])[0] = rslt.getString(32, 2);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((string[]) buf[35])[0] = rslt.getString(36, 2);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((decimal[]) buf[38])[0] = rslt.getDecimal(39);
					((decimal[]) buf[39])[0] = rslt.getDecimal(40);
					((short[]) buf[40])[0] = rslt.getShort(41);
					((decimal[]) buf[41])[0] = rslt.getDecimal(42);
					((decimal[]) buf[42])[0] = rslt.getDecimal(43);
					((bool[]) buf[43])[0] = rslt.wasNull(43);
					((DateTime[]) buf[44])[0] = rslt.getGXDate(44);
					((string[]) buf[45])[0] = rslt.getLongVarchar(45);
					((string[]) buf[46])[0] = rslt.getString(46, 10);
					((bool[]) buf[47])[0] = rslt.wasNull(46);
					((string[]) buf[48])[0] = rslt.getString(47, 255);
					((string[]) buf[49])[0] = rslt.getString(48, 4);
					((short[]) buf[50])[0] = rslt.getShort(49);
					((short[]) buf[51])[0] = rslt.getShort(50);
					((decimal[]) buf[52])[0] = rslt.getDecimal(51);
					((string[]) buf[53])[0] = rslt.getString(52, 4);
					((decimal[]) buf[54])[0] = rslt.getDecimal(53);
					((short[]) buf[55])[0] = rslt.getShort(54);
					((string[]) buf[56])[0] = rslt.getLongVarchar(55);
					((decimal[]) buf[57])[0] = rslt.getDecimal(56);
					((decimal[]) buf[58])[0] = rslt.getDecimal(57);
					((short[]) buf[59])[0] = rslt.getShort(58);
					((decimal[]) buf[60])[0] = rslt.getDecimal(59);
					((bool[]) buf[61])[0] = rslt.wasNull(59);
					((decimal[]) buf[62])[0] = rslt.getDecimal(60);
					((int[]) buf[63])[0] = rslt.getInt(61);
					((decimal[]) buf[64])[0] = rslt.getDecimal(62);
					((string[]) buf[65])[0] = rslt.getString(63, 1);
					((DateTime[]) buf[66])[0] = rslt.getGXDate(64);
					((decimal[]) buf[67])[0] = rslt.getDecimal(65);
					((decimal[]) buf[68])[0] = rslt.getDecimal(66);
					((bool[]) buf[69])[0] = rslt.wasNull(66);
					((string[]) buf[70])[0] = rslt.getString(67, 1);
					((bool[]) buf[71])[0] = rslt.wasNull(67);
					((decimal[]) buf[72])[0] = rslt.getDecimal(68);
					((bool[]) buf[73])[0] = rslt.wasNull(68);
					((string[]) buf[74])[0] = rslt.getString(69, 10);
					((bool[]) buf[75])[0] = rslt.wasNull(69);
					((decimal[]) buf[76])[0] = rslt.getDecimal(70);
					((decimal[]) buf[77])[0] = rslt.getDecimal(71);
					((bool[]) buf[78])[0] = rslt.wasNull(71);
					((decimal[]) buf[79])[0] = rslt.getDecimal(72);
					((bool[]) buf[80])[0] = rslt.wasNull(72);
					((short[]) buf[81])[0] = rslt.getShort(73);
					((short[]) buf[82])[0] = rslt.getShort(74);
					((short[]) buf[83])[0] = rslt.getShort(75);
					((decimal[]) buf[84])[0] = rslt.getDecimal(76);
					((string[]) buf[85])[0] = rslt.getString(77, 3);
					((decimal[]) buf[86])[0] = rslt.getDecimal(78);
					((decimal[]) buf[87])[0] = rslt.getDecimal(79);
					((string[]) buf[88])[0] = rslt.getString(80, 1);
					((string[]) buf[89])[0] = rslt.getString(81, 10);
					((DateTime[]) buf[90])[0] = rslt.getGXDate(82);
					((DateTime[]) buf[91])[0] = rslt.getGXDate(83);
					((string[]) buf[92])[0] = rslt.getString(84, 1);
					((long[]) buf[93])[0] = rslt.getLong(85);
					return;
				// P01S56 returns CRMov5 rows: 48 columns into buf[0] to buf[47], none followed by
				// a null flag. buf[0] is the instalment CRMov3Par and buf[1] is CRMov5Cod, the two
				// values the CRMov5 check binds beside the sale key. CRMov5DtaM is read as a
				// date-time and CRMov5DtaP as a date.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((long[]) buf[12])[0] = rslt.getLong(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getString(15, 20);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getString(17, 8);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getString(20, 10);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((DateTime[]) buf[24])[0] = rslt.getGXDateTime(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((string[]) buf[26])[0] = rslt.getString(27, 1);
					((long[]) buf[27])[0] = rslt.getLong(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((string[]) buf[30])[0] = rslt.getString(31, 1);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((decimal[]) buf[32])[0] = rslt.getDecimal(33);
					((string[]) buf[33])[0] = rslt.getString(34, 15);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((long[]) buf[35])[0] = rslt.getLong(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					((DateTime[]) buf[37])[0] = rslt.getGXDate(38);
					((short[]) buf[38])[0] = rslt.getShort(39);
					((string[]) buf[39])[0] = rslt.getString(40, 1);
					((string[]) buf[40])[0] = rslt.getString(41, 1);
					((long[]) buf[41])[0] = rslt.getLong(42);
					((long[]) buf[42])[0] = rslt.getLong(43);
					((decimal[]) buf[43])[0] = rslt.getDecimal(44);
					((short[]) buf[44])[0] = rslt.getShort(45);
					((string[]) buf[45])[0] = rslt.getString(46, 1);
					((string[]) buf[46])[0] = rslt.getString(47, 1);
					((decimal[]) buf[47])[0] = rslt.getDecimal(48);
					return;
				// P01S57 returns CRMov7 rows in 21 slots. The product and CRMov7Item are both
				// long, CRMov7NroS is long text, and the five CRMov7DP fields are CHAR 30, read
				// with width 30.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					((string[]) buf[7])[0] = rslt.getString(8, 30);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 30);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((string[]) buf[15])[0] = rslt.getVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 10);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					return;
				// P01S58 returns CRmov8 rows in 45 slots. buf[0] holds CRMov8DtaO as a date-time
				// and buf[1] holds CRMov8SeqO as an int; these are the two values the CRmov8 check
				// binds. CRMov8CEPE in column 42 is read with getInt into buf[41].
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getLongVarchar(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((string[]) buf[16])[0] = rslt.getVarchar(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((DateTime[]) buf[18])[0] = rslt.getGXDate(19);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 100);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((string[]) buf[26])[0] = rslt.getString(27, 10);
					((string[]) buf[27])[0] = rslt.getString(28, 10);
					((string[]) buf[28])[0] = rslt.getString(29, 10);
					((string[]) buf[29])[0] = rslt.getString(30, 10);
					((string[]) buf[30])[0] = rslt.getString(31, 10);
					((string[]) buf[31])[0] = rslt.getString(32, 10);
					((string[]) buf[32])[0] = rslt.getString(33, 10);
					((string[]) buf[33])[0] = rslt.getString(34, 10);
					((string[]) buf[34])[0] = rslt.getString(35, 10);
					((string[]) buf[35])[0] = rslt.getString(36, 10);
					((string[]) buf[36])[0] = rslt.getString(37, 20);
					((decimal[]) buf[37])[0] = rslt.getDecimal(38);
					((string[]) buf[38])[0] = rslt.getString(39, 50);
					((string[]) buf[39])[0] = rslt.getString(40, 10);
					((string[]) buf[40])[0] = rslt.getString(41, 30);
					((int[]) buf[41])[0] = rslt.getInt(42);
					((string[]) buf[42])[0] = rslt.getString(43, 30);
					((string[]) buf[43])[0] = rslt.getString(44, 25);
					((string[]) buf[44])[0] = rslt.getString(45, 2);
					return;
				// P01S59 returns CRMov9 rows. The product, CRMov4Ite and CRMov9CodP fill buf[0] to
				// buf[2], followed by the description, three decimals and three short texts.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					return;
				// P01S510 returns CRMovA rows in 37 slots. buf[0] is CRMovATip, buf[1] is
				// CRMovADtaL as a date and buf[2] is CRMovASeq as a decimal. CRMovAUsu2 to
				// CRMovAUsuB are fixed-width CHAR, read with widths 15, 20, 15, 15 and 1.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((string[]) buf[15])[0] = rslt.getString(16, 20);
					((string[]) buf[16])[0] = rslt.getString(17, 15);
					((string[]) buf[17])[0] = rslt.getString(18, 15);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getLongVarchar(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(22);
					((DateTime[]) buf[22])[0] = rslt.getGXDate(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((decimal[]) buf[24])[0] = rslt.getDecimal(25);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((DateTime[]) buf[26])[0] = rslt.getGXDate(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((DateTime[]) buf[30])[0] = rslt.getGXDate(31);
					((long[]) buf[31])[0] = rslt.getLong(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((decimal[]) buf[33])[0] = rslt.getDecimal(34);
					((decimal[]) buf[34])[0] = rslt.getDecimal(35);
					((decimal[]) buf[35])[0] = rslt.getDecimal(36);
					((decimal[]) buf[36])[0] = rslt.getDecimal(37);
					return;
				// P01S511 returns CRMovE rows in 14 slots: the product, CRMov4Ite, CRMovEDta as a
				// date and CRMovESeq as a short. These are followed by the quantity, four texts,
				// the CRMovEUltL flag and three decimal CRMovEFas values.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getLongVarchar(9);
					((string[]) buf[9])[0] = rslt.getLongVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 1);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					return;
				// P01S512, the second header read, returns the four key columns, sequence first,
				// and CRMov2Flag as long text in buf[4].
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					return;
				// P01S522, the CRMov2 check under the new branch, returns only the key, so a fetch
				// tells whether the row exists but yields no data to copy.
				case 20 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// The CRMov3 check P01S524 puts the instalment in buf[0], then the sale key from
				// sequence to company.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// The CRMov4 check P01S526 returns the item as int and the product as long, then
				// the sale key.
				case 24 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// The CRMov5 check P01S528 returns CRMov5Cod and CRMov3Par as shorts, then the
				// sale key, with CRMov5Obs as text in buf[6].
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// The CRMov7 check P01S530 returns CRMov7Item and the product as long, then the
				// key, with CRMov7NroS as long text.
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				// The CRmov8 check P01S532 returns CRMov8SeqO and CRMov8DtaO, then the key, with
				// CRMov8VlrO as a decimal in buf[6].
				case 30 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// The CRMov9 check P01S534 returns CRMov9CodP, item and product, then the key,
				// with CRMov9ProD as text in buf[7].
				case 32 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// The CRMovA check P01S536 returns CRMovASeq as a decimal and CRMovADtaL through
				// getGXDate, matching the Decimal 7,2 and scale-0 DateTime parameters used to find
				// the row.
				case 34 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					return;
				// The CRMovE check P01S538 returns CRMovESeq as a short, CRMovEDta as a date, then
				// item and product, then the key with CRMovSeq as an int.
				case 36 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}
}
