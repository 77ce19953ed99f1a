/*
 * Defines the 51 statements one program runs against many tables. It clears and refills CMTxt, and
 * it finds CERPF mappings from a customer's reference to product codes by description, EAN or
 * product code. It reads and writes CPMov1, CPMov2, CPMov3, CPMov4 and CPMovL rows of one
 * movement, and reads or updates CEPro, CENCM and CMNCM entries. cursorDefinitions builds all
 * lists and statements once into the static def. getCursors wraps SELECTs as ForEachCursor and
 * writes as UpdateCursor, and the slot number is the cursor number the caller passes to
 * setParameters before a run and to getResults per row. Statement P00VXn sits at slot n-2, so
 * P00VX32 is cursor 30.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr92c: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr92c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition in definition order after making sure def is built.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run first: on the first call def is null, and the array below would throw when
			// indexing it.
			cursorDefinitions();
			// Slots 0, 3, 11, 16, 24, 26, 27, 30, 32, 36, 38, 39, 41, 45, 47 and 50 hold DELETE,
			// UPDATE or INSERT statements and are UpdateCursors; the rest are SELECTs. Inserting a
			// statement in the middle shifts every later slot, and with it every case number in
			// both switches below.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new ForEachCursor(def[5])
			, new ForEachCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new ForEachCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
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
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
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
			, new UpdateCursor(def[39])
			, new ForEachCursor(def[40])
			, new UpdateCursor(def[41])
			, new ForEachCursor(def[42])
			, new ForEachCursor(def[43])
			, new ForEachCursor(def[44])
			, new UpdateCursor(def[45])
			, new ForEachCursor(def[46])
			, new UpdateCursor(def[47])
			, new ForEachCursor(def[48])
			, new ForEachCursor(def[49])
			, new UpdateCursor(def[50])
			};
		}

		/// <summary>
		/// Static and built once, so all instances run the same statement objects.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry gives the placeholder name, its SqlDbType and two size numbers. For
		/// decimals these are the precision and scale, so Decimal(12,2) holds up to 9999999999.99.
		/// setParameters binds by position, so entry order decides which placeholder gets which
		/// value.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds; later calls keep what is there.
			if ( def == null )
			{
				// P00VX2 (cursor 0) has an empty list because its DELETE has no WHERE clause. Each
				// run removes every CMTxt row, for all keys, not only those the program inserted.
				Object[] prmP00VX2;
				prmP00VX2 = new Object[] {

				};
				// P00VX3 (cursor 1) returns the CMFil row of one company and branch, for its
				// CMFilCgc.
				Object[] prmP00VX3;
				prmP00VX3 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0}
				};
				// P00VX4 (cursor 2) returns the CPMovI rows of one movement. The ORDER BY stops at
				// CPMovSeq, so several rows of one movement come back in an order the query does
				// not fix.
				Object[] prmP00VX4;
				prmP00VX4 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CPMovSeq",SqlDbType.Int,9,0}
				};
				// P00VX5 (cursor 3) sets CPMov2NOpC on one movement. The new value is bound first
				// and the four key values after it.
				Object[] prmP00VX5;
				prmP00VX5 = new Object[] {
				new Object[] {"@CPMov2NOpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// P00VX6 (cursor 4) returns every CPCLI row of one company. It is ordered only by
				// CMEmpCod, so the order among that company's customers is not fixed by the query.
				Object[] prmP00VX6;
				prmP00VX6 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0}
				};
				// P00VX7 (cursor 5) finds CPMov2 movements of one branch and customer that carry a
				// given document model, number and series. More than one can match; they come
				// ordered by date then sequence, each with CPMov2VlrT and CPMov2EfeL.
				Object[] prmP00VX7;
				prmP00VX7 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV86CPMov2ModNF",SqlDbType.Char,2,0} ,
				new Object[] {"@AV88CPMov2NroNFi",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV87CPMov2SerNFi",SqlDbType.Char,15,0}
				};
				// P00VX8 (cursor 6) has the same filter as cursor 5 but returns CPMov2Flag and
				// CPMov2Ped instead of CPMov2EfeL.
				Object[] prmP00VX8;
				prmP00VX8 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV86CPMov2ModNF",SqlDbType.Char,2,0} ,
				new Object[] {"@AV88CPMov2NroNFi",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV87CPMov2SerNFi",SqlDbType.Char,15,0}
				};
				// P00VX9 (cursor 7) finds CERPF rows whose CERPFDesXM equals @AV152CERPFDesXML
				// exactly, for one company, customer and reference. The LEFT JOIN on CERPFCodPr
				// keeps a mapping whose CEPro product is absent, leaving CERPFDes null. CERPFCodPr
				// is returned twice, once under the alias CEProCod.
				Object[] prmP00VX9;
				prmP00VX9 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV152CERPFDesXML",SqlDbType.VarChar,2097152,0}
				};
				// P00VX10 (cursor 8) uses the same join and output as cursor 7 but matches on
				// CERPFEAN instead of the description.
				Object[] prmP00VX10;
				prmP00VX10 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV150CERPFEAN",SqlDbType.Decimal,18,0}
				};
				// P00VX11 (cursor 9) matches on EAN as cursor 8 does but without the join, ordered
				// by CERPFEAN after the three filter columns.
				Object[] prmP00VX11;
				prmP00VX11 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV150CERPFEAN",SqlDbType.Decimal,18,0}
				};
				// P00VX12 (cursor 10) reads one product's CEProDes under the alias CERPFDes. It
				// returns no row when the product does not exist.
				Object[] prmP00VX12;
				prmP00VX12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1382CERPFCodPr",SqlDbType.BigInt,18,0}
				};
				// P00VX13 (cursor 11) overwrites CERPFEAN on one mapping row. The new EAN comes
				// first, then the four key values.
				Object[] prmP00VX13;
				prmP00VX13 = new Object[] {
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VX14;
				prmP00VX14 = new Object[] {

				};
				// P00VX15 (cursor 13) counts the CERPF rows of a company, customer and reference
				// across all product codes. COUNT(*) without GROUP BY returns exactly one row, 0
				// when nothing matches.
				Object[] prmP00VX15;
				prmP00VX15 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0}
				};
				// P00VX16 (cursor 14) lists every mapping of the reference with its product code
				// and EAN. The ORDER BY stops at CERPFRef, so rows of one reference come in no
				// fixed order.
				Object[] prmP00VX16;
				prmP00VX16 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0}
				};
				// P00VX17 (cursor 15) repeats the description lookup of cursor 10.
				Object[] prmP00VX17;
				prmP00VX17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A1382CERPFCodPr",SqlDbType.BigInt,18,0}
				};
				// P00VX18 (cursor 16) repeats the EAN update of cursor 11 with the same parameter
				// layout.
				Object[] prmP00VX18;
				prmP00VX18 = new Object[] {
				new Object[] {"@CERPFEAN",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@CERPFCodPr",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00VX19;
				prmP00VX19 = new Object[] {

				};
				// P00VX20 (cursor 18) has the same text as cursor 7 and is read with the same slot
				// layout.
				Object[] prmP00VX20;
				prmP00VX20 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV152CERPFDesXML",SqlDbType.VarChar,2097152,0}
				};
				// P00VX21 (cursor 19) has the same COUNT as cursor 13.
				Object[] prmP00VX21;
				prmP00VX21 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0}
				};
				// P00VX22 (cursor 20) lists every mapping of the reference with its product
				// description. It has no description or EAN filter, so it returns one row per
				// product code.
				Object[] prmP00VX22;
				prmP00VX22 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0}
				};
				// P00VX23 (cursor 21) has the same text as cursors 7 and 18.
				Object[] prmP00VX23;
				prmP00VX23 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV152CERPFDesXML",SqlDbType.VarChar,2097152,0}
				};
				// P00VX24 (cursor 22) returns one mapping by product code, with its conversion
				// fields, plus CEProDes and CEProNCM from the LEFT JOIN. Both joined columns are
				// null when the product is absent.
				Object[] prmP00VX24;
				prmP00VX24 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV98CERPFRef",SqlDbType.VarChar,20,0} ,
				new Object[] {"@AV148CERPFCodPro",SqlDbType.BigInt,18,0}
				};
				// P00VX25 (cursor 23) looks up CMTxt by CMTxtGer. The parameter is Char(100), a
				// fixed length matching the 100-character read of that column.
				Object[] prmP00VX25;
				prmP00VX25 = new Object[] {
				new Object[] {"@AV23CMTxtGer",SqlDbType.Char,100,0}
				};
				// P00VX26 (cursor 24) inserts one CMTxt row. Cursor 0 is the only other write to
				// CMTxt here and removes every row.
				Object[] prmP00VX26;
				prmP00VX26 = new Object[] {
				new Object[] {"@CMTxtGer",SqlDbType.Char,100,0} ,
				new Object[] {"@CMTxtAux1",SqlDbType.Char,200,0} ,
				new Object[] {"@CMTxtAux2",SqlDbType.Char,200,0}
				};
				// P00VX27 (cursor 25) returns the CPMov1 row of one company, branch and date
				// together with CPMov1AuxS.
				Object[] prmP00VX27;
				prmP00VX27 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,0}
				};
				// P00VX28 (cursor 26) updates CPMov1AuxS, with the new value first and the key
				// after it.
				Object[] prmP00VX28;
				prmP00VX28 = new Object[] {
				new Object[] {"@CPMov1AuxS",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				// P00VX29 (cursor 27) inserts the same four values as cursor 26 in key-first
				// order. The two parms arrays are therefore not interchangeable: CPMov1AuxS is
				// parms[0] for cursor 26 and parms[3] here.
				Object[] prmP00VX29;
				prmP00VX29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov1AuxS",SqlDbType.Int,9,0}
				};
				// P00VX30 (cursor 28) returns CPMov2VlrT of one movement by its full key.
				Object[] prmP00VX30;
				prmP00VX30 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV83CPMovSeq",SqlDbType.Int,9,0}
				};
				// P00VX31 (cursor 29) has the same text, parameters and read layout as cursor 28.
				Object[] prmP00VX31;
				prmP00VX31 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV83CPMovSeq",SqlDbType.Int,9,0}
				};
				// P00VX32 (cursor 30) inserts a full CPMov2 row through 70 placeholders. This list
				// follows the INSERT column order, while the parms array that setParameters reads
				// is four entries longer.
				Object[] prmP00VX32;
				prmP00VX32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2SgrD",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlDu",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2Fil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrT",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2VlrI",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2VlIc",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2BCIc",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov2CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov2CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov2NroN",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CPMov2SerN",SqlDbType.Char,15,0} ,
				new Object[] {"@CPMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov2Obs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2Obs2",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov2DesC",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov2NOpC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2NroP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2EfeL",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov2CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2MedD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2_Per",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov2CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2Per2",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2Per3",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov2AtuP",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CPMov2CMPr",SqlDbType.VarChar,11,0} ,
				new Object[] {"@CPMov2UsaC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CPMov2DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2SeqP",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlDe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2VlrV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2ModN",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov2VlIs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2AliI",SqlDbType.Decimal,5,2} ,
				new Object[] {"@CPMov2Sit",SqlDbType.Char,1,0} ,
				new Object[] {"@CpMov2IcmR",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2IcmS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2CodA",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2FilF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2ProV",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2VlrP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2TrtD",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2TrtA",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov2CliC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CPMov2ImpX",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov2PrxI",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2Ped",SqlDbType.Char,255,0} ,
				new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov2TST",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov2NFe",SqlDbType.Char,60,0} ,
				new Object[] {"@CPMov2IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov2DtaS",SqlDbType.DateTime,8,0}
				};
				// P00VX33 (cursor 31) returns one CPMov3 row by movement key and parcel number
				// @AV84CPMov3Par, with its CPMov3VlrO.
				Object[] prmP00VX33;
				prmP00VX33 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV84CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// P00VX34 (cursor 32) inserts a full CPMov3 row through 36 placeholders in INSERT
				// column order.
				Object[] prmP00VX34;
				prmP00VX34 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3CCSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Chq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov3FlgC",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3VlrV",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3SeqL",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3DCx",SqlDbType.DateTime,8,5}
				};
				// P00VX35 (cursor 33) returns the CMNOP row whose CMNOpCod equals
				// @AV143CPMov4CFOP, with CMNOpEnt.
				Object[] prmP00VX35;
				prmP00VX35 = new Object[] {
				new Object[] {"@AV143CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				// P00VX36 (cursor 34) returns the CPCliCFOP row for a customer whose CPCliCFOPO
				// equals the given code, yielding CPCliCFOPD. It shares @AV143CPMov4CFOP with
				// cursor 33.
				Object[] prmP00VX36;
				prmP00VX36 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CPCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV143CPMov4CFOP",SqlDbType.SmallInt,4,0}
				};
				// P00VX37 (cursor 35) returns one CPMov4 item by movement key and @AV85CPMov4Ite,
				// with CPMov4CusP.
				Object[] prmP00VX37;
				prmP00VX37 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV83CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV85CPMov4Ite",SqlDbType.Int,9,0}
				};
				// P00VX38 (cursor 36) inserts a full CPMov4 item through 85 placeholders in INSERT
				// column order. CEProCod, the seventh, can be bound as NULL.
				Object[] prmP00VX38;
				prmP00VX38 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4CodC",SqlDbType.Char,20,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov4CusP",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4PerD",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4ProD",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CPMov4TotC",SqlDbType.Decimal,18,2} ,
				new Object[] {"@CPMov4ProP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Pro1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4Pro2",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4ProQ",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov4QtdE",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4EstA",SqlDbType.Decimal,23,5} ,
				new Object[] {"@CPMov4EfeL",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CPMov4NroS",SqlDbType.Char,30,0} ,
				new Object[] {"@CPMov4Ref",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4PreG",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Lot",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMov4VlrI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Vct",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov4VlIC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4CST",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CFOP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4BasI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BasS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AliI",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4NovP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4Mrg",SqlDbType.Decimal,7,2} ,
				new Object[] {"@CPMov4NCM",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Vlr_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqI",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4VlDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VlrS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4Bas_",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4_Qtd",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VUn",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4_VTo",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4DifV",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4AlqS",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4Und",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4VUnD",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4DesN",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov4BCPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4BCCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4AlqP",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4AliC",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4ModI",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4ModS",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CSTI",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstP",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4CstC",SqlDbType.Char,2,0} ,
				new Object[] {"@CPMov4VTPi",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4VTCo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4IDEP",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4CnvQ",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4CnvF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov4PerR",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CPMov4UndN",SqlDbType.Char,5,0} ,
				new Object[] {"@CPMov4CnvU",SqlDbType.Char,3,0} ,
				new Object[] {"@CPMov4CSOS",SqlDbType.Char,4,0} ,
				new Object[] {"@CPMov4PCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4VCrS",SqlDbType.Decimal,15,4} ,
				new Object[] {"@CPMov4QtdP",SqlDbType.Decimal,17,5} ,
				new Object[] {"@CPMov4QtdC",SqlDbType.Decimal,9,3} ,
				new Object[] {"@CPMov4IcmD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4FabL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov4bFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pFCP",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vFCP",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pSTF",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vSTF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4bRet",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov4pRet",SqlDbType.Decimal,12,4} ,
				new Object[] {"@CPMov4vRet",SqlDbType.Decimal,12,2}
				};
				// P00VX39 (cursor 37) returns one CPMovL row by item and lot number.
				// @AV198CPMov4Lot is Char(20), like CPMovLNum.
				Object[] prmP00VX39;
				prmP00VX39 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV85CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@AV198CPMov4Lot",SqlDbType.Char,20,0}
				};
				// P00VX40 (cursor 38) updates a CPMovL row, with four new values first and the six
				// key values after them.
				Object[] prmP00VX40;
				prmP00VX40 = new Object[] {
				new Object[] {"@CPMovLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovLVal",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovLQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovLCdx",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovLNum",SqlDbType.Char,20,0}
				};
				// P00VX41 (cursor 39) inserts a CPMovL row with the key first. It uses the same
				// ten values as cursor 38 in a different order.
				Object[] prmP00VX41;
				prmP00VX41 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMovLNum",SqlDbType.Char,20,0} ,
				new Object[] {"@CPMovLFab",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovLVal",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovLQtd",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CPMovLCdx",SqlDbType.Int,9,0}
				};
				// P00VX42 (cursor 40) returns one CEPro product's unit, CEProPrcIV and CEProNCM.
				Object[] prmP00VX42;
				prmP00VX42 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV77CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VX43 (cursor 41) overwrites those three CEPro fields. CEProNCM is declared
				// Decimal(10,0) but bound from an int in setParameters.
				Object[] prmP00VX43;
				prmP00VX43 = new Object[] {
				new Object[] {"@CEProUnd",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProPrcIV",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProNCM",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VX44 (cursor 42) returns the CENCM row of one code.
				Object[] prmP00VX44;
				prmP00VX44 = new Object[] {
				new Object[] {"@AV124CENCMCod",SqlDbType.Int,9,0}
				};
				// P00VX45 (cursor 43) returns the CMNCM row whose Char(20) CMNCMNCM equals the
				// parameter, with its description and CMNCMNBM.
				Object[] prmP00VX45;
				prmP00VX45 = new Object[] {
				new Object[] {"@AV125CMNCMNCM",SqlDbType.Char,20,0}
				};
				// P00VX46 (cursor 44) has the same lookup and read layout as cursor 42.
				Object[] prmP00VX46;
				prmP00VX46 = new Object[] {
				new Object[] {"@AV124CENCMCod",SqlDbType.Int,9,0}
				};
				// P00VX47 (cursor 45) inserts a CENCM row of code and description. The description
				// is declared VarChar(130), the same length cursors 42 and 44 read it with.
				Object[] prmP00VX47;
				prmP00VX47 = new Object[] {
				new Object[] {"@CENCMCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CENCMDes",SqlDbType.VarChar,130,0}
				};
				// P00VX48 (cursor 46) returns one product's tax-related CEPro columns.
				Object[] prmP00VX48;
				prmP00VX48 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV77CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VX49 (cursor 47) overwrites six of those columns, with the values first and
				// company and product after them.
				Object[] prmP00VX49;
				prmP00VX49 = new Object[] {
				new Object[] {"@CEProPerAl",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProSitTr",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProPisCo",SqlDbType.Char,3,0} ,
				new Object[] {"@CEProAlqPi",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CEProAlqCo",SqlDbType.Decimal,8,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VX50 (cursor 48) returns every CPMov4 item of one movement, ordered by
				// CPMov4Ite, with cost and value columns.
				Object[] prmP00VX50;
				prmP00VX50 = new Object[] {
				new Object[] {"@AV25Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV26FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV82CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@AV83CPMovSeq",SqlDbType.Int,9,0}
				};
				// P00VX51 (cursor 49) returns CEProCusFi of one product. It has no row when the
				// product is absent.
				Object[] prmP00VX51;
				prmP00VX51 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.Decimal,19,0}
				};
				// P00VX52 (cursor 50) writes CPMov4CusF and CPMov4CusH of one item, with the
				// values before the five key values.
				Object[] prmP00VX52;
				prmP00VX52 = new Object[] {
				new Object[] {"@CPMov4CusF",SqlDbType.Decimal,21,5} ,
				new Object[] {"@CPMov4CusH",SqlDbType.Decimal,12,3} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Statements are stored in the slot order getCursors reads. Every SELECT uses WITH
				// (NOLOCK), so it takes no shared locks and can return rows other transactions
				// have not committed.
				def= new CursorDef[] {
					new CursorDef("P00VX2", @"DELETE FROM [CMTxt]", GxErrorMask.GX_NOMASK,prmP00VX2)
					,new CursorDef("P00VX3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX4", @"SELECT [CPMovIOrg], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovIVlr], [CPMovICod] FROM [CPMovI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta and [CPMovSeq] = @AV83CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX5", @"UPDATE [CPMov2] SET [CPMov2NOpC]=@CPMov2NOpCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00VX5)
					,new CursorDef("P00VX6", @"SELECT [CMEmpCod], [CPCliCgc], [CPCliIE], [CPCliDes], [CPCliCod] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX7", @"SELECT [CPMov2SerN], [CPMov2NroN], [CPMov2ModN], [CPMov2CodC], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2EfeL], [CPMovSeq], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMov2CodC] = @AV27CPCliCod and [CPMov2ModN] = @AV86CPMov2ModNF and [CPMov2NroN] = @AV88CPMov2NroNFi and [CPMov2SerN] = @AV87CPMov2SerNFi ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX8", @"SELECT [CPMov2SerN], [CPMov2NroN], [CPMov2ModN], [CPMov2CodC], [CMFilCod], [CMEmpCod], [CPMov2VlrT], [CPMov2Flag], [CPMov2Ped], [CPMovSeq], [CPMovDta] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMov2CodC] = @AV27CPCliCod and [CPMov2ModN] = @AV86CPMov2ModNF and [CPMov2NroN] = @AV88CPMov2NroNFi and [CPMov2SerN] = @AV87CPMov2SerNFi ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX9", @"SELECT T1.[CERPFCodPr] AS [CEProCod], T1.[CERPFDesXM], T1.[CERPFRef], T1.[CPCliCod], T1.[CMEmpCod], T1.[CERPFCodPr], T2.[CEProDes] AS [CERPFDes] FROM ([CERPF] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CERPFCodPr]) WHERE T1.[CMEmpCod] = @AV25Ec and T1.[CPCliCod] = @AV27CPCliCod and T1.[CERPFRef] = @AV98CERPFRef and T1.[CERPFDesXM] = @AV152CERPFDesXML ORDER BY T1.[CMEmpCod], T1.[CPCliCod], T1.[CERPFRef], T1.[CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX10", @"SELECT T1.[CERPFCodPr] AS [CEProCod], T1.[CERPFEAN], T1.[CERPFRef], T1.[CPCliCod], T1.[CMEmpCod], T1.[CERPFCodPr], T2.[CEProDes] AS [CERPFDes] FROM ([CERPF] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CERPFCodPr]) WHERE T1.[CMEmpCod] = @AV25Ec and T1.[CPCliCod] = @AV27CPCliCod and T1.[CERPFRef] = @AV98CERPFRef and T1.[CERPFEAN] = @AV150CERPFEAN ORDER BY T1.[CMEmpCod], T1.[CPCliCod], T1.[CERPFRef], T1.[CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX11", @"SELECT [CERPFCodPr], [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFEAN] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CPCliCod] = @AV27CPCliCod and [CERPFRef] = @AV98CERPFRef and [CERPFEAN] = @AV150CERPFEAN ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef], [CERPFEAN]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX12", @"SELECT [CEProDes] AS [CERPFDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A1382CERPFCodPr ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX13", @"UPDATE [CERPF] SET [CERPFEAN]=@CERPFEAN  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CERPFRef] = @CERPFRef AND [CERPFCodPr] = @CERPFCodPr", GxErrorMask.GX_NOMASK,prmP00VX13)
					,new CursorDef("P00VX14", @"SELECT 1 FROM [CERPF] WITH (NOLOCK) WHERE 1 = 0",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX15", @"SELECT COUNT(*) FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CPCliCod] = @AV27CPCliCod and [CERPFRef] = @AV98CERPFRef",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX16", @"SELECT [CERPFRef], [CPCliCod], [CMEmpCod], [CERPFCodPr], [CERPFEAN] FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CPCliCod] = @AV27CPCliCod and [CERPFRef] = @AV98CERPFRef ORDER BY [CMEmpCod], [CPCliCod], [CERPFRef]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX17", @"SELECT [CEProDes] AS [CERPFDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A1382CERPFCodPr ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX18", @"UPDATE [CERPF] SET [CERPFEAN]=@CERPFEAN  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod AND [CERPFRef] = @CERPFRef AND [CERPFCodPr] = @CERPFCodPr", GxErrorMask.GX_NOMASK,prmP00VX18)
					,new CursorDef("P00VX19", @"SELECT 1 FROM [CERPF] WITH (NOLOCK) WHERE 1 = 0",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX20", @"SELECT T1.[CERPFCodPr] AS [CEProCod], T1.[CERPFDesXM], T1.[CERPFRef], T1.[CPCliCod], T1.[CMEmpCod], T1.[CERPFCodPr], T2.[CEProDes] AS [CERPFDes] FROM ([CERPF] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CERPFCodPr]) WHERE T1.[CMEmpCod] = @AV25Ec and T1.[CPCliCod] = @AV27CPCliCod and T1.[CERPFRef] = @AV98CERPFRef and T1.[CERPFDesXM] = @AV152CERPFDesXML ORDER BY T1.[CMEmpCod], T1.[CPCliCod], T1.[CERPFRef], T1.[CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX21", @"SELECT COUNT(*) FROM [CERPF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CPCliCod] = @AV27CPCliCod and [CERPFRef] = @AV98CERPFRef",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX22", @"SELECT T1.[CERPFCodPr] AS [CEProCod], T1.[CERPFRef], T1.[CPCliCod], T1.[CMEmpCod], T1.[CERPFCodPr], T2.[CEProDes] AS [CERPFDes] FROM ([CERPF] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CERPFCodPr]) WHERE T1.[CMEmpCod] = @AV25Ec and T1.[CPCliCod] = @AV27CPCliCod and T1.[CERPFRef] = @AV98CERPFRef ORDER BY T1.[CMEmpCod], T1.[CPCliCod], T1.[CERPFRef], T1.[CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX23", @"SELECT T1.[CERPFCodPr] AS [CEProCod], T1.[CERPFDesXM], T1.[CERPFRef], T1.[CPCliCod], T1.[CMEmpCod], T1.[CERPFCodPr], T2.[CEProDes] AS [CERPFDes] FROM ([CERPF] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CERPFCodPr]) WHERE T1.[CMEmpCod] = @AV25Ec and T1.[CPCliCod] = @AV27CPCliCod and T1.[CERPFRef] = @AV98CERPFRef and T1.[CERPFDesXM] = @AV152CERPFDesXML ORDER BY T1.[CMEmpCod], T1.[CPCliCod], T1.[CERPFRef], T1.[CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX24", @"SELECT T1.[CERPFCodPr] AS [CEProCod], T1.[CERPFCodPr], T1.[CERPFRef], T1.[CPCliCod], T1.[CMEmpCod], T1.[CERPFFatCn], T1.[CERPFQtdCn], T1.[CERPFUnCnv], T2.[CEProDes] AS [CERPFDes], T2.[CEProNCM] AS [CERPFNCM] FROM ([CERPF] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CERPFCodPr]) WHERE T1.[CMEmpCod] = @AV25Ec and T1.[CPCliCod] = @AV27CPCliCod and T1.[CERPFRef] = @AV98CERPFRef and T1.[CERPFCodPr] = @AV148CERPFCodPro ORDER BY T1.[CMEmpCod], T1.[CPCliCod], T1.[CERPFRef], T1.[CERPFCodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX25", @"SELECT [CMTxtGer], [CMTxtAux1] FROM [CMTxt] WITH (NOLOCK) WHERE [CMTxtGer] = @AV23CMTxtGer ORDER BY [CMTxtGer]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX26", @"INSERT INTO [CMTxt]([CMTxtGer], [CMTxtAux1], [CMTxtAux2]) VALUES(@CMTxtGer, @CMTxtAux1, @CMTxtAux2)", GxErrorMask.GX_NOMASK,prmP00VX26)
					,new CursorDef("P00VX27", @"SELECT [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov1AuxS] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX28", @"UPDATE [CPMov1] SET [CPMov1AuxS]=@CPMov1AuxS  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta", GxErrorMask.GX_NOMASK,prmP00VX28)
					,new CursorDef("P00VX29", @"INSERT INTO [CPMov1]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMov1AuxS]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMov1AuxS)", GxErrorMask.GX_NOMASK,prmP00VX29)
					,new CursorDef("P00VX30", @"SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2VlrT] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta and [CPMovSeq] = @AV83CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX31", @"SELECT [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov2VlrT] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta and [CPMovSeq] = @AV83CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX31,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX32", @"INSERT INTO [CPMov2]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov2GrpD], [CPMov2SgrD], [CPMov2VlDu], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlIc], [CPMov2BCIc], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2CPrg], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaN], [CPMov2Obs], [CPMov2Obs3], [CPMov2Obs2], [CPMov2CodC], [CPMov2DesC], [CPMov2NOpC], [CPMov2Flag], [CPMov2NroP], [CPMov2BcoC], [CPMov2EfeL], [CPMov2CCuC], [CPMov2DspC], [CPMov2MedD], [CPMov2_Per], [CPMov2CCrC], [CPMov2Per2], [CPMov2Per3], [CPMov2AtuP], [CPMov2CMPr], [CPMov2UsaC], [CPMov2DtaP], [CPMov2SeqP], [CPMov2VlrF], [CPMov2VlDe], [CPMov2FilD], [CPMov2VlrV], [CPMov2ModN], [CPMov2VlIs], [CPMov2VlrO], [CPMov2AliI], [CPMov2Sit], [CpMov2IcmR], [CPMov2VlDs], [CPMov2IcmS], [CPMov2CodA], [CPMov2FilF], [CPMov2ProV], [CPMov2Vlr_], [CPMov2VlrP], [CPMov2TrtD], [CPMov2TrtA], [CPMov2CliC], [CPMov2ImpX], [CPMov2PrxI], [CPMov2Ped], [CPMov2DtaT], [CPMov2TST], [CPMov2NFe], [CPMov2IcmD], [CPMov2vSTF], [CPMov2DtaS]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov2GrpD, @CPMov2SgrD, @CPMov2VlDu, @CPMov2Fil, @CPMov2VlrT, @CPMov2VlrI, @CPMov2VlIc, @CPMov2BCIc, @CPMov2CDta, @CPMov2CHor, @CPMov2CUsu, @CPMov2CPrg, @CPMov2NroN, @CPMov2SerN, @CPMov2DtaN, @CPMov2Obs, @CPMov2Obs3, @CPMov2Obs2, @CPMov2CodC, @CPMov2DesC, @CPMov2NOpC, @CPMov2Flag, @CPMov2NroP, @CPMov2BcoC, @CPMov2EfeL, @CPMov2CCuC, @CPMov2DspC, @CPMov2MedD, @CPMov2_Per, @CPMov2CCrC, @CPMov2Per2, @CPMov2Per3, @CPMov2AtuP, @CPMov2CMPr, @CPMov2UsaC, @CPMov2DtaP, @CPMov2SeqP, @CPMov2VlrF, @CPMov2VlDe, @CPMov2FilD, @CPMov2VlrV, @CPMov2ModN, @CPMov2VlIs, @CPMov2VlrO, @CPMov2AliI, @CPMov2Sit, @CpMov2IcmR, @CPMov2VlDs, @CPMov2IcmS, @CPMov2CodA, @CPMov2FilF, @CPMov2ProV, @CPMov2Vlr_, @CPMov2VlrP, @CPMov2TrtD, @CPMov2TrtA, @CPMov2CliC, @CPMov2ImpX, @CPMov2PrxI, @CPMov2Ped, @CPMov2DtaT, @CPMov2TST, @CPMov2NFe, @CPMov2IcmD, @CPMov2vSTF, @CPMov2DtaS)", GxErrorMask.GX_NOMASK,prmP00VX32)
					,new CursorDef("P00VX33", @"SELECT [CPMov3Par], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov3VlrO] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta and [CPMovSeq] = @AV83CPMovSeq and [CPMov3Par] = @AV84CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX34", @"INSERT INTO [CPMov3]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par], [CPMov3CodC], [CPMov3CCSe], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3DtaP], [CPMov3Obs], [CPMov3Flag], [CPMov3CDta], [CPMov3CUsu], [CPMov3CHor], [CPMov3DtaT], [CPMov3Chq], [CPMov3BcoC], [CPMov3CCuC], [CPMov3DspC], [CPMov3CPrg], [CPMov3FlgC], [CPMov3SaiD], [CPMov3VlrV], [CPMov3CheO], [CPMov3DOV], [CPMov3Sit], [CPMov3DtaL], [CPMov3SeqL], [CPMov3CCrC], [CPMov3FilD], [CPMov3VlrC], [CPMov3FlaD], [CPMov3DCx]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3Par, @CPMov3CodC, @CPMov3CCSe, @CPMov3VlrO, @CPMov3VlrA, @CPMov3VlrD, @CPMov3DtaV, @CPMov3DtaP, @CPMov3Obs, @CPMov3Flag, @CPMov3CDta, @CPMov3CUsu, @CPMov3CHor, @CPMov3DtaT, @CPMov3Chq, @CPMov3BcoC, @CPMov3CCuC, @CPMov3DspC, @CPMov3CPrg, @CPMov3FlgC, @CPMov3SaiD, @CPMov3VlrV, @CPMov3CheO, @CPMov3DOV, @CPMov3Sit, @CPMov3DtaL, @CPMov3SeqL, @CPMov3CCrC, @CPMov3FilD, @CPMov3VlrC, @CPMov3FlaD, @CPMov3DCx)", GxErrorMask.GX_NOMASK,prmP00VX34)
					,new CursorDef("P00VX35", @"SELECT [CMNOpCod], [CMNOpEnt] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @AV143CPMov4CFOP ORDER BY [CMNOpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX36", @"SELECT [CPCliCFOPO], [CPCliCod], [CMEmpCod], [CPCliCFOPD] FROM [CPCliCFOP] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CPCliCod] = @AV27CPCliCod and [CPCliCFOPO] = @AV143CPMov4CFOP ORDER BY [CMEmpCod], [CPCliCod], [CPCliCFOPO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX37", @"SELECT [CPMov4Ite], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4CusP] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta and [CPMovSeq] = @AV83CPMovSeq and [CPMov4Ite] = @AV85CPMov4Ite ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX38", @"INSERT INTO [CPMov4]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4CodC], [CEProCod], [CPMov4CusP], [CPMov4PerD], [CPMov4CusF], [CPMov4ProD], [CPMov4TotC], [CPMov4ProP], [CPMov4Pro1], [CPMov4Pro2], [CPMov4ProQ], [CPMov4DtaT], [CPMov4FlaD], [CPMov4QtdE], [CPMov4EstA], [CPMov4EfeL], [CPMov4CusH], [CPMov4NroS], [CPMov4Ref], [CPMov4PreG], [CPMov4Lot], [CPMov4VlrI], [CPMov4Vct], [CPMov4VlIC], [CPMov4VlrD], [CPMov4CST], [CPMov4CFOP], [CPMov4BasI], [CPMov4BasS], [CPMov4AliI], [CPMov4NovP], [CPMov4Mrg], [CPMov4NCM], [CPMov4Vlr_], [CPMov4VlrF], [CPMov4AlqI], [CPMov4VlDs], [CPMov4VlrS], [CPMov4Bas_], [CPMov4_Qtd], [CPMov4_VUn], [CPMov4_VTo], [CPMov4DifV], [CPMov4AlqS], [CPMov4Und], [CPMov4VUnD], [CPMov4DesN], [CPMov4BCPi], [CPMov4BCCo], [CPMov4AlqP], [CPMov4AliC], [CPMov4ModI], [CPMov4ModS], [CPMov4CSTI], [CPMov4CstP], [CPMov4CstC], [CPMov4VTPi], [CPMov4VTCo], [CPMov4IDEP], [CPMov4CnvQ], [CPMov4CnvF], [CPMov4PerR], [CPMov4UndN], [CPMov4CnvU], [CPMov4CSOS], [CPMov4PCrS], [CPMov4VCrS], [CPMov4QtdP], [CPMov4QtdC], [CPMov4IcmD], [CPMov4FabL], [CPMov4bFCP], [CPMov4pFCP], [CPMov4vFCP], [CPMov4bSTF], [CPMov4pSTF], [CPMov4vSTF], [CPMov4bRet], [CPMov4pRet], [CPMov4vRet]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMov4CodC, @CEProCod, @CPMov4CusP, @CPMov4PerD, @CPMov4CusF, @CPMov4ProD, @CPMov4TotC, @CPMov4ProP, @CPMov4Pro1, @CPMov4Pro2, @CPMov4ProQ, @CPMov4DtaT, @CPMov4FlaD, @CPMov4QtdE, @CPMov4EstA, @CPMov4EfeL, @CPMov4CusH, @CPMov4NroS, @CPMov4Ref, @CPMov4PreG, @CPMov4Lot, @CPMov4VlrI, @CPMov4Vct, @CPMov4VlIC, @CPMov4VlrD, @CPMov4CST, @CPMov4CFOP, @CPMov4BasI, @CPMov4BasS, @CPMov4AliI, @CPMov4NovP, @CPMov4Mrg, @CPMov4NCM, @CPMov4Vlr_, @CPMov4VlrF, @CPMov4AlqI, @CPMov4VlDs, @CPMov4VlrS, @CPMov4Bas_, @CPMov4_Qtd, @CPMov4_VUn, @CPMov4_VTo, @CPMov4DifV, @CPMov4AlqS, @CPMov4Und, @CPMov4VUnD, @CPMov4DesN, @CPMov4BCPi, @CPMov4BCCo, @CPMov4AlqP, @CPMov4AliC, @CPMov4ModI, @CPMov4ModS, @CPMov4CSTI, @CPMov4CstP, @CPMov4CstC, @CPMov4VTPi, @CPMov4VTCo, @CPMov4IDEP, @CPMov4CnvQ, @CPMov4CnvF, @CPMov4PerR, @CPMov4UndN, @CPMov4CnvU, @CPMov4CSOS, @CPMov4PCrS, @CPMov4VCrS, @CPMov4QtdP, @CPMov4QtdC, @CPMov4IcmD, @CPMov4FabL, @CPMov4bFCP, @CPMov4pFCP, @CPMov4vFCP, @CPMov4bSTF, @CPMov4pSTF, @CPMov4vSTF, @CPMov4bRet, @CPMov4pRet, @CPMov4vRet)", GxErrorMask.GX_NOMASK,prmP00VX38)
					,new CursorDef("P00VX39", @"SELECT [CPMovLNum], [CPMov4Ite], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMovLFab], [CPMovLVal], [CPMovLQtd], [CPMovLCdx] FROM [CPMovL] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta and [CPMovSeq] = @AV83CPMovSeq and [CPMov4Ite] = @AV85CPMov4Ite and [CPMovLNum] = @AV198CPMov4Lot ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX40", @"UPDATE [CPMovL] SET [CPMovLFab]=@CPMovLFab, [CPMovLVal]=@CPMovLVal, [CPMovLQtd]=@CPMovLQtd, [CPMovLCdx]=@CPMovLCdx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite AND [CPMovLNum] = @CPMovLNum", GxErrorMask.GX_NOMASK,prmP00VX40)
					,new CursorDef("P00VX41", @"INSERT INTO [CPMovL]([CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMovLNum], [CPMovLFab], [CPMovLVal], [CPMovLQtd], [CPMovLCdx]) VALUES(@CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov4Ite, @CPMovLNum, @CPMovLFab, @CPMovLVal, @CPMovLQtd, @CPMovLCdx)", GxErrorMask.GX_NOMASK,prmP00VX41)
					,new CursorDef("P00VX42", @"SELECT [CEProCod], [CMEmpCod], [CEProUnd], [CEProPrcIV], [CEProNCM] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CEProCod] = @AV77CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX43", @"UPDATE [CEPro] SET [CEProUnd]=@CEProUnd, [CEProPrcIV]=@CEProPrcIV, [CEProNCM]=@CEProNCM  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00VX43)
					,new CursorDef("P00VX44", @"SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV124CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX44,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX45", @"SELECT [CMNCMNCM], [CMNCMNCMDe], [CMNCMNBM] FROM [CMNCM] WITH (NOLOCK) WHERE [CMNCMNCM] = @AV125CMNCMNCM ORDER BY [CMNCMNCM]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX45,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX46", @"SELECT [CENCMCod], [CENCMDes] FROM [CENCM] WITH (NOLOCK) WHERE [CENCMCod] = @AV124CENCMCod ORDER BY [CENCMCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX47", @"INSERT INTO [CENCM]([CENCMCod], [CENCMDes]) VALUES(@CENCMCod, @CENCMDes)", GxErrorMask.GX_NOMASK,prmP00VX47)
					,new CursorDef("P00VX48", @"SELECT [CEProCod], [CMEmpCod], [CEProUnd], [CEProPerAl], [CEProCST], [CEProSitTr], [CEProPisCo], [CEProAlqPi], [CEProAlqCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CEProCod] = @AV77CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX49", @"UPDATE [CEPro] SET [CEProPerAl]=@CEProPerAl, [CEProCST]=@CEProCST, [CEProSitTr]=@CEProSitTr, [CEProPisCo]=@CEProPisCo, [CEProAlqPi]=@CEProAlqPi, [CEProAlqCo]=@CEProAlqCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00VX49)
					,new CursorDef("P00VX50", @"SELECT [CEProCod], [CPMovSeq], [CPMovDta], [CMFilCod], [CMEmpCod], [CPMov4CusF], [CPMov4CusH], [CPMov4ProQ], [CPMov4vSTF], [CPMov4vFCP], [CPMov4VlrS], [CPMov4CusD], [CPMov4Vlr_], [CPMov4VlDs], [CPMov4VlrF], [CPMov4VlrD], [CPMov4VlrI], [CPMov4TotC], [CPMov4Ite] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @AV25Ec and [CMFilCod] = @AV26FilCod and [CPMovDta] = @AV82CPMovDta and [CPMovSeq] = @AV83CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX51", @"SELECT [CEProCusFi] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VX51,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00VX52", @"UPDATE [CPMov4] SET [CPMov4CusF]=@CPMov4CusF, [CPMov4CusH]=@CPMov4CusH  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00VX52)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, where each slot is a one-element
		/// typed array written at element 0. Column n goes to slot n-1 until a wasNull flag takes a
		/// slot of its own, after which later columns move up by one. Cursors without a case, the
		/// write statements among them, leave buf unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Cursor 1: CMFilCgc is read with length 25.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 25);
					return;
				// Cursor 2: CPMovIOrg is read with length 255. CPMovDta is read with getGXDate
				// here, while cursors 28 and 29 read the same kind of column with getGXDateTime.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 255);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Cursor 4: CPCliCgc and CPCliDes are read as long text and CPCliIE as a
				// 255-character string. The customer code goes to slot 4 as long.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getString(3, 255);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 5: the series is a 15-character string and the model a 2-character
				// string. Number and customer come as long. The ten columns fill slots 0 to 9
				// without flags.
				case 5 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 10);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					return;
				// Cursor 6: same as cursor 5 for slots 0 to 6, then CPMov2Flag as one character
				// and CPMov2Ped with length 255 before sequence and date, giving eleven slots.
				case 6 :
					((string[]) buf[0])[0] = rslt.getString(1, 15);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 1);
					((string[]) buf[8])[0] = rslt.getString(9, 255);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDateTime(11);
					return;
				// Cursor 7: CERPFDes from the LEFT JOIN is column 7, with its null flag in slot 7.
				// The flag is true when the mapping's product is missing from CEPro. CERPFCodPr
				// arrives twice, in slots 0 and 5.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// Cursor 8: the same layout as cursor 7, except that slot 1 holds the EAN as long
				// instead of the description text.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// Cursor 9 has no join and no null flags: product code, reference, customer,
				// company and EAN in slots 0 to 4.
				case 9 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 10: the description can be null, so it needs two slots. A product that is
				// not found gives no row at all, not a null flag.
				case 10 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 13: the single COUNT value is read as long into slot 0.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Cursor 14: the reference comes first, then customer, company, product code and
				// EAN.
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 20);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Cursor 15 uses the same two-slot layout as cursor 10.
				case 15 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Cursor 18 uses the same layout as cursor 7 because its statement text is
				// identical.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// Cursor 19 reads a count, as cursor 13 does.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Cursor 20: six columns, the last of which is the nullable description, so seven
				// slots.
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 20);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Cursor 21 uses the same layout as cursors 7 and 18.
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					return;
				// Cursor 22 has two null flags. CERPFDes (column 9) goes to slot 8 with its flag
				// in slot 9, and CERPFNCM (column 10) goes to slot 10 with its flag in slot 11,
				// giving twelve slots for ten columns. CERPFUnCnv is a three-character string.
				case 22 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getString(8, 3);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((int[]) buf[10])[0] = rslt.getInt(10);
					((bool[]) buf[11])[0] = rslt.wasNull(10);
					return;
				// Cursor 23 reads CMTxtGer and CMTxtAux1 as fixed strings of 100 and 200
				// characters, the lengths of their Char declarations in cursor 24.
				case 23 :
					((string[]) buf[0])[0] = rslt.getString(1, 100);
					((string[]) buf[1])[0] = rslt.getString(2, 200);
					return;
				// Cursor 25 reads the date with getGXDate, then branch, company and CPMov1AuxS as
				// int.
				case 25 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// Cursor 28: sequence, date, branch, company and CPMov2VlrT, with column n in slot
				// n-1.
				case 28 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 29 uses the same layout as cursor 28.
				case 29 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					return;
				// Cursor 31 puts the parcel number in slot 0 and CPMov3VlrO in slot 5.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cursor 33 reads CMNOpCod and CMNOpEnt as shorts.
				case 33 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Cursor 34 reads the origin code, the customer as long, the company, and then
				// CPCliCFOPD in slot 3.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Cursor 35: item, sequence, date, branch, company and CPMov4CusP in slots 0 to 5.
				case 35 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// Cursor 37 puts the 20-character lot number in slot 0. The manufacture and
				// validity dates are read with getGXDate, and CPMovLQtd is decimal.
				case 37 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((int[]) buf[9])[0] = rslt.getInt(10);
					return;
				// Cursor 40 reads CEProUnd as long text and CEProNCM as int in slot 4.
				case 40 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Cursor 42 reads code and description, with the description at length 130.
				case 42 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 130);
					return;
				// Cursor 43: CMNCMNCM and CMNCMNBM are 20-character strings and the description is
				// read with length 55.
				case 43 :
					((string[]) buf[0])[0] = rslt.getString(1, 20);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 55);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					return;
				// Cursor 44 uses the same layout as cursor 42.
				case 44 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 130);
					return;
				// Cursor 46: the three tax codes are each three-character strings, and the two
				// rates are decimals in slots 7 and 8.
				case 46 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((string[]) buf[4])[0] = rslt.getString(5, 3);
					((string[]) buf[5])[0] = rslt.getString(6, 3);
					((string[]) buf[6])[0] = rslt.getString(7, 3);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					return;
				// Cursor 48: CEProCod can be null, so its flag takes slot 1. Columns 2 to 19 then
				// go to slots 2 to 19, putting CPMov4Ite in slot 19 and making the buffer 20 slots
				// long.
				case 48 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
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
					((int[]) buf[19])[0] = rslt.getInt(19);
					return;
				// Cursor 49 reads CEProCusFi as decimal into slot 0.
				case 49 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position before a cursor runs. Each cast fixes the boxed type an entry
		/// must hold; a mismatch such as a boxed int where short is expected throws
		/// InvalidCastException. Cursors 0, 12 and 17 have empty parameter lists and no case, so
		/// they pass through.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursor 1: company and branch.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Cursor 2: company, branch, date and sequence, the four-part movement key used by
				// many cursors below.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 3: parms[0] is the new CPMov2NOpC and comes before the key.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 4: company only.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 5: the customer is passed as long against a BigInt declaration, and the
				// document number as long against Decimal(15,0). Model and series are strings of 2
				// and 15 characters.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// Cursor 6 uses the same six bindings as cursor 5.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// Cursor 7: parms[3] is the full description text, compared for exact equality
				// with CERPFDesXM.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Cursor 8: parms[3] is the EAN as long.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Cursor 9 binds the same as cursor 8.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Cursor 10: company and product code, the product as long.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 11: the new EAN is first, followed by company, customer, reference and
				// product code.
				case 11 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 13: company, customer and reference; the count spans every product under
				// them.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 14 binds the same three values as cursor 13.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 15 repeats the binding of cursor 10.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 16 repeats the binding of cursor 11.
				case 16 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Cursor 18 binds the same as cursor 7, including the full description string.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Cursor 19 binds the same as cursor 13.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 20 binds the same three values with no extra filter.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 21 binds the same as cursor 7.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
				// Cursor 22: parms[3] is the product code as long, against a BigInt declaration.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// Cursor 23: the CMTxtGer key string.
				case 23 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Cursor 24: CMTxtGer, CMTxtAux1 and CMTxtAux2, in the order of the INSERT
				// columns.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// Cursor 25: company, branch and date, with no sequence because CPMov1 has none.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				// Cursor 26: parms[0] is the new CPMov1AuxS and must be an int.
				case 26 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					return;
				// Cursor 27: CPMov1AuxS comes last, in parms[3].
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 28: movement key.
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 29 binds the same as cursor 28.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 30 binds 70 placeholders from 74 entries, because four columns can be
				// NULL and each of them takes a flag entry before its value. Up to placeholder 27,
				// entry n-1 feeds placeholder n. Each nullable column then adds one to the offset,
				// ending with placeholder 70 read from parms[73].
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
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
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (string)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					// CPMov2BcoC (placeholder 28): when parms[27] is true it is bound as NULL and
					// parms[28] is skipped. parms[28] must still exist, because the next read is
					// parms[29].
					if ( (bool)parms[27] )
					{
						stmt.setNull( 28 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(28, (short)parms[28]);
					}
					stmt.SetParameter(29, (string)parms[29]);
					// CPMov2CCuC (placeholder 30) uses flag parms[30] and value parms[31]. From
					// here placeholder n reads parms[n+1], so placeholder 31 reads parms[32].
					if ( (bool)parms[30] )
					{
						stmt.setNull( 30 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(30, (short)parms[31]);
					}
					stmt.SetParameter(31, (int)parms[32]);
					stmt.SetParameter(32, (short)parms[33]);
					stmt.SetParameter(33, (decimal)parms[34]);
					// CPMov2CCrC (placeholder 34) uses flag parms[35] and value parms[36].
					// Afterwards placeholder n reads parms[n+2], so placeholder 35 reads
					// parms[37].
					if ( (bool)parms[35] )
					{
						stmt.setNull( 34 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(34, (int)parms[36]);
					}
					stmt.SetParameter(35, (decimal)parms[37]);
					stmt.SetParameter(36, (decimal)parms[38]);
					stmt.SetParameter(37, (string)parms[39]);
					// CPMov2CMPr (placeholder 38) uses flag parms[40] and value parms[41].
					// Afterwards placeholder n reads parms[n+3]. Example: placeholder 40,
					// CPMov2DtaP, reads parms[43].
					if ( (bool)parms[40] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[41]);
					}
					stmt.SetParameter(39, (string)parms[42]);
					stmt.SetParameterDatetime(40, (DateTime)parms[43]);
					stmt.SetParameter(41, (int)parms[44]);
					stmt.SetParameter(42, (decimal)parms[45]);
					stmt.SetParameter(43, (decimal)parms[46]);
					stmt.SetParameter(44, (short)parms[47]);
					stmt.SetParameter(45, (decimal)parms[48]);
					stmt.SetParameter(46, (string)parms[49]);
					stmt.SetParameter(47, (decimal)parms[50]);
					stmt.SetParameter(48, (decimal)parms[51]);
					stmt.SetParameter(49, (decimal)parms[52]);
					stmt.SetParameter(50, (string)parms[53]);
					stmt.SetParameter(51, (decimal)parms[54]);
					stmt.SetParameter(52, (decimal)parms[55]);
					stmt.SetParameter(53, (decimal)parms[56]);
					stmt.SetParameter(54, (string)parms[57]);
					stmt.SetParameter(55, (short)parms[58]);
					stmt.SetParameter(56, (string)parms[59]);
					stmt.SetParameter(57, (decimal)parms[60]);
					stmt.SetParameter(58, (decimal)parms[61]);
					stmt.SetParameter(59, (string)parms[62]);
					stmt.SetParameter(60, (string)parms[63]);
					stmt.SetParameter(61, (long)parms[64]);
					stmt.SetParameter(62, (string)parms[65]);
					stmt.SetParameter(63, (int)parms[66]);
					stmt.SetParameter(64, (string)parms[67]);
					stmt.SetParameterDatetime(65, (DateTime)parms[68]);
					stmt.SetParameterDatetime(66, (DateTime)parms[69]);
					stmt.SetParameter(67, (string)parms[70]);
					stmt.SetParameter(68, (decimal)parms[71]);
					stmt.SetParameter(69, (decimal)parms[72]);
					// The last placeholder, CPMov2DtaS, reads parms[73], so the caller's array
					// needs 74 entries whether or not any flag is set.
					stmt.SetParameterDatetime(70, (DateTime)parms[73]);
					return;
				// Cursor 31: movement key plus the parcel number as short.
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Cursor 32 binds 36 placeholders from 37 entries. Placeholders 1 to 31 read
				// parms[n-1]. CPMov3CCrC (placeholder 32) takes flag parms[31] and value
				// parms[32], and placeholders 33 to 36 then read parms[n].
				case 32 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameterDatetime(12, (DateTime)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (long)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					stmt.SetParameter(22, (int)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (string)parms[24]);
					stmt.SetParameter(26, (decimal)parms[25]);
					stmt.SetParameter(27, (short)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (short)parms[28]);
					stmt.SetParameterDatetime(30, (DateTime)parms[29]);
					stmt.SetParameter(31, (int)parms[30]);
					// When parms[31] is true, CPMov3CCrC is bound as NULL and parms[32] is skipped
					// but must still be present.
					if ( (bool)parms[31] )
					{
						stmt.setNull( 32 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(32, (int)parms[32]);
					}
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameterDatetime(36, (DateTime)parms[36]);
					return;
				// Cursor 33: the operation code as short.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursor 34: company, customer as long, and the origin code.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cursor 35: movement key plus item number.
				case 35 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Cursor 36 binds 85 placeholders from 86 entries. Only CEProCod (placeholder 7)
				// can be NULL. Placeholders 1 to 6 read parms[n-1], and from placeholder 8 on, n
				// reads parms[n], so placeholder 85, CPMov4vRet, reads parms[85].
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					// When parms[6] is true, the product is stored as NULL and parms[7] is
					// skipped. The array keeps its full length either way.
					if ( (bool)parms[6] )
					{
						stmt.setNull( 7 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(7, (long)parms[7]);
					}
					stmt.SetParameter(8, (decimal)parms[8]);
					stmt.SetParameter(9, (decimal)parms[9]);
					stmt.SetParameter(10, (decimal)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (short)parms[14]);
					stmt.SetParameter(15, (decimal)parms[15]);
					stmt.SetParameter(16, (decimal)parms[16]);
					stmt.SetParameterDatetime(17, (DateTime)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					stmt.SetParameter(19, (decimal)parms[19]);
					stmt.SetParameter(20, (decimal)parms[20]);
					stmt.SetParameter(21, (string)parms[21]);
					stmt.SetParameter(22, (decimal)parms[22]);
					stmt.SetParameter(23, (string)parms[23]);
					stmt.SetParameter(24, (string)parms[24]);
					stmt.SetParameter(25, (decimal)parms[25]);
					stmt.SetParameter(26, (string)parms[26]);
					stmt.SetParameter(27, (decimal)parms[27]);
					stmt.SetParameterDatetime(28, (DateTime)parms[28]);
					stmt.SetParameter(29, (decimal)parms[29]);
					stmt.SetParameter(30, (decimal)parms[30]);
					stmt.SetParameter(31, (string)parms[31]);
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (decimal)parms[33]);
					stmt.SetParameter(34, (decimal)parms[34]);
					stmt.SetParameter(35, (decimal)parms[35]);
					stmt.SetParameter(36, (decimal)parms[36]);
					stmt.SetParameter(37, (decimal)parms[37]);
					stmt.SetParameter(38, (int)parms[38]);
					stmt.SetParameter(39, (decimal)parms[39]);
					stmt.SetParameter(40, (decimal)parms[40]);
					stmt.SetParameter(41, (decimal)parms[41]);
					stmt.SetParameter(42, (decimal)parms[42]);
					stmt.SetParameter(43, (decimal)parms[43]);
					stmt.SetParameter(44, (decimal)parms[44]);
					stmt.SetParameter(45, (decimal)parms[45]);
					stmt.SetParameter(46, (decimal)parms[46]);
					stmt.SetParameter(47, (decimal)parms[47]);
					stmt.SetParameter(48, (decimal)parms[48]);
					stmt.SetParameter(49, (decimal)parms[49]);
					stmt.SetParameter(50, (string)parms[50]);
					stmt.SetParameter(51, (decimal)parms[51]);
					stmt.SetParameter(52, (string)parms[52]);
					stmt.SetParameter(53, (decimal)parms[53]);
					stmt.SetParameter(54, (decimal)parms[54]);
					stmt.SetParameter(55, (decimal)parms[55]);
					stmt.SetParameter(56, (decimal)parms[56]);
					stmt.SetParameter(57, (short)parms[57]);
					stmt.SetParameter(58, (short)parms[58]);
					stmt.SetParameter(59, (string)parms[59]);
					stmt.SetParameter(60, (string)parms[60]);
					stmt.SetParameter(61, (string)parms[61]);
					stmt.SetParameter(62, (decimal)parms[62]);
					stmt.SetParameter(63, (decimal)parms[63]);
					stmt.SetParameter(64, (short)parms[64]);
					stmt.SetParameter(65, (decimal)parms[65]);
					stmt.SetParameter(66, (short)parms[66]);
					stmt.SetParameter(67, (decimal)parms[67]);
					stmt.SetParameter(68, (string)parms[68]);
					stmt.SetParameter(69, (string)parms[69]);
					stmt.SetParameter(70, (string)parms[70]);
					stmt.SetParameter(71, (decimal)parms[71]);
					stmt.SetParameter(72, (decimal)parms[72]);
					stmt.SetParameter(73, (decimal)parms[73]);
					stmt.SetParameter(74, (decimal)parms[74]);
					stmt.SetParameter(75, (decimal)parms[75]);
					stmt.SetParameterDatetime(76, (DateTime)parms[76]);
					stmt.SetParameter(77, (decimal)parms[77]);
					stmt.SetParameter(78, (decimal)parms[78]);
					stmt.SetParameter(79, (decimal)parms[79]);
					stmt.SetParameter(80, (decimal)parms[80]);
					stmt.SetParameter(81, (decimal)parms[81]);
					stmt.SetParameter(82, (decimal)parms[82]);
					stmt.SetParameter(83, (decimal)parms[83]);
					stmt.SetParameter(84, (decimal)parms[84]);
					stmt.SetParameter(85, (decimal)parms[85]);
					return;
				// Cursor 37: movement key, item, and the lot number string.
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					return;
				// Cursor 38: the two dates, quantity and CPMovLCdx come first, then the six key
				// values. The lot number is last, in parms[9].
				case 38 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				// Cursor 39 uses the same ten values in key-first order, so a cursor 38 array
				// cannot be reused here.
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (int)parms[9]);
					return;
				// Cursor 40: company and product as long.
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 41 uses six entries for five placeholders. parms[2] must be an int
				// although CEProNCM is declared Decimal(10,0). parms[4] is the null flag of the
				// product key.
				case 41 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					// When parms[4] is true, the product key is bound as NULL and parms[5] is
					// skipped.
					if ( (bool)parms[4] )
					{
						stmt.setNull( 5 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(5, (long)parms[5]);
					}
					return;
				// Cursor 42: NCM code as int.
				case 42 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Cursor 43: the 20-character CMNCMNCM key.
				case 43 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				// Cursor 44 binds the same as cursor 42.
				case 44 :
					stmt.SetParameter(1, (int)parms[0]);
					return;
				// Cursor 45: code and description, in INSERT column order.
				case 45 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Cursor 46 binds the same as cursor 40.
				case 46 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursor 47 uses nine entries for eight placeholders. The six tax values come
				// first, then the company, then the product key guarded by the null flag in
				// parms[7].
				case 47 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					// When parms[7] is true, the product key is bound as NULL and parms[8] is
					// skipped.
					if ( (bool)parms[7] )
					{
						stmt.setNull( 8 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(8, (long)parms[8]);
					}
					return;
				// Cursor 48: the four-part movement key, which selects all items of the movement.
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Cursor 49 uses three entries: company, the null flag of the product code in
				// parms[1], and the code in parms[2].
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.BigInt );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					return;
				// Cursor 50: the new CPMov4CusF and CPMov4CusH values come first, then company,
				// branch, date, sequence and item.
				case 50 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					return;
			}
		}
	}
}
