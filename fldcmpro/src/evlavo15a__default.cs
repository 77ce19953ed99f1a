/*
 * Holds every SQL statement of a procedure that reworks one company's data across many tables. The
 * statements mostly come in groups: a read, usually filtered by @AV15CMEmpCod, then deletes,
 * updates or inserts keyed by the columns that read returns, plus fixed deletes and lookups with
 * literal keys. getCursors builds the static definition list on first use and wraps each entry in
 * a reading or writing cursor. setParameters binds values and getResults copies fetched columns
 * into the caller's buffers, both switching on the same cursor numbers.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo15a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// The procedure mends a company's data: rows of code 0 go (as its loops delete them), group and subgroup 1 and the
	/// cash-sale customer 1 are made when absent. The deletes given no key (CMPro, CRCli, CEPro, CEAgr, CEProF, CEGrp, CESgr)
	/// take those rows of code 0; the update of CEProO is given only the company and what it sets is not shown, so it
	/// changes no column.
	/// </summary>
	public class evlavo15a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Entry n wraps def[n] and keeps position n, which getResults and setParameters switch on.
		/// def[n] is the statement named P00BM(n+2), so cursor 4 is P00BM6. SELECTs get a
		/// ForEachCursor; DELETE, UPDATE and INSERT all get an UpdateCursor, which returns no rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new UpdateCursor(def[1])
			, new UpdateCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new ForEachCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new UpdateCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new UpdateCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			, new ForEachCursor(def[34])
			, new UpdateCursor(def[35])
			, new UpdateCursor(def[36])
			, new ForEachCursor(def[37])
			, new UpdateCursor(def[38])
			, new ForEachCursor(def[39])
			, new UpdateCursor(def[40])
			, new UpdateCursor(def[41])
			, new UpdateCursor(def[42])
			, new UpdateCursor(def[43])
			, new ForEachCursor(def[44])
			, new UpdateCursor(def[45])
			, new ForEachCursor(def[46])
			, new UpdateCursor(def[47])
			, new ForEachCursor(def[48])
			, new UpdateCursor(def[49])
			, new UpdateCursor(def[50])
			, new UpdateCursor(def[51])
			, new UpdateCursor(def[52])
			, new UpdateCursor(def[53])
			, new ForEachCursor(def[54])
			, new UpdateCursor(def[55])
			, new ForEachCursor(def[56])
			, new UpdateCursor(def[57])
			, new ForEachCursor(def[58])
			, new UpdateCursor(def[59])
			};
		}

		/// <summary>
		/// The array is static, so all instances share the definitions, which the first getCursors
		/// call builds.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check makes the build run once; later calls leave def as it is.
			if ( def == null )
			{
				// Each prm array lists one statement's placeholders in the order they appear in
				// its SQL, with SQL type, size and scale. setParameters must bind the same number
				// of values in that order. This one carries only the company code for the CmEmp
				// read.
				Object[] prmP00BM2;
				prmP00BM2 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The CmEmp delete is keyed by company alone, so it removes the whole company row
				// it is given.
				Object[] prmP00BM3;
				prmP00BM3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The four 15-character descriptions come before the company key, matching the
				// placeholder order in the UPDATE text.
				Object[] prmP00BM4;
				prmP00BM4 = new Object[] {
				new Object[] {"@CMEmpDes1T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes2T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes3T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpDes4T",SqlDbType.Char,15,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Empty arrays go with statements that have no placeholders: the unfiltered reads
				// of CENFC, CFMov and CMPm2, the deletes with literal codes, and the lookups of
				// group and subgroup 1. setParameters has no case for them. The CENFC read here
				// therefore covers every company's rows.
				Object[] prmP00BM5;
				prmP00BM5 = new Object[] {

				};
				// CMTOPCod is the only column set in CENFC, followed by the three key columns.
				// CENFCSeq is decimal(19,0) and is bound as a long.
				Object[] prmP00BM6;
				prmP00BM6 = new Object[] {
				new Object[] {"@CMTOPCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFCSeq",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00BM7;
				prmP00BM7 = new Object[] {

				};
				// The CFMov read has no filter, so it walks the rows of every company, not only
				// @AV15CMEmpCod.
				Object[] prmP00BM8;
				prmP00BM8 = new Object[] {

				};
				// CFMovFilCo is the value set, followed by a five-part key (company, CFFunCod,
				// CFMovDta, CFVDeCod, CFMovSeq). CFFunCod is the only int among the key parts.
				Object[] prmP00BM9;
				prmP00BM9 = new Object[] {
				new Object[] {"@CFMovFilCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CFMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFVDeCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CFMovSeq",SqlDbType.SmallInt,4,0}
				};
				// The CESgr read joins CmEmp with an inner join, so subgroups without a company
				// row are not returned. The join also brings CMEmpCEUsa from the company.
				Object[] prmP00BM10;
				prmP00BM10 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Only CESgrCalDe is set, for the subgroup named by company, group and subgroup
				// code.
				Object[] prmP00BM11;
				prmP00BM11 = new Object[] {
				new Object[] {"@CESgrCalDe",SqlDbType.Char,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0}
				};
				// The CMFil read brings each branch of the company with CMFilBai and the two flag
				// columns.
				Object[] prmP00BM12;
				prmP00BM12 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The branch delete is keyed by company and branch code, both taken from a CMFil
				// row.
				Object[] prmP00BM13;
				prmP00BM13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Two one-character columns, CMFilCRTIC and CMFilCRTIV, are set on one branch,
				// before its two-part key.
				Object[] prmP00BM14;
				prmP00BM14 = new Object[] {
				new Object[] {"@CMFilCRTIC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMFilCRTIV",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// COUNT(*) runs over CMPm2 with no filter; cursor 13 returns the count as a long.
				Object[] prmP00BM15;
				prmP00BM15 = new Object[] {

				};
				Object[] prmP00BM16;
				prmP00BM16 = new Object[] {

				};
				// CMPm2 rows are deleted one at a time by CMPm2Cod, the key that cursor 14
				// returns.
				Object[] prmP00BM17;
				prmP00BM17 = new Object[] {
				new Object[] {"@CMPm2Cod",SqlDbType.SmallInt,4,0}
				};
				// This reads CRMov2 for the company. The rows are ordered only by CMEmpCod, which
				// the filter fixes, so their order among themselves is not set.
				Object[] prmP00BM18;
				prmP00BM18 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// CRMov3 is filtered by the four columns that key CRMov2 (company, branch,
				// CRMovDta, CRMovSeq), the same four that the CRMov2 update names. The read
				// therefore returns the CRMov3 rows of one movement.
				Object[] prmP00BM19;
				prmP00BM19 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Five CRMov3 columns are set before the five-part key, whose last part,
				// CRMov3Par, picks one row among those of the movement.
				Object[] prmP00BM20;
				prmP00BM20 = new Object[] {
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov3AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Five CRMov2 columns are set, then the four-part key. CRMov2ComV is declared with
				// size 2097152, the size also used for CRCliDes and CEProDes.
				Object[] prmP00BM21;
				prmP00BM21 = new Object[] {
				new Object[] {"@CRMov2AudQ",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov2AudV",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2AudD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov2ImpC",SqlDbType.VarChar,1,0} ,
				new Object[] {"@CRMov2ComV",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// The CRMov5 read for the company returns the four values plus the full key of
				// each row.
				Object[] prmP00BM22;
				prmP00BM22 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// One CRMov5 row is deleted by its six-part key: the CRMov3 key plus CRMov5Cod.
				Object[] prmP00BM23;
				prmP00BM23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,4,0}
				};
				// The CRCli read for the company covers every customer; cursor 22 copies its
				// thirteen columns.
				Object[] prmP00BM24;
				prmP00BM24 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// One customer is deleted by company and CRCliCod; CRCliCod is decimal(19,0) and
				// bound as a long.
				Object[] prmP00BM25;
				prmP00BM25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Seven CRCli columns are set, then company and CRCliCod.
				Object[] prmP00BM26;
				prmP00BM26 = new Object[] {
				new Object[] {"@CRCliSpc",SqlDbType.Char,100,0} ,
				new Object[] {"@CRCliCon",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// This CmEmp read brings only CMEmpDtaTr besides the company code.
				Object[] prmP00BM27;
				prmP00BM27 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00BM28;
				prmP00BM28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Customer 1 of the company is read with a literal code, and only the company is
				// bound. The description and short name it returns are the two columns that cursor
				// 28 sets.
				Object[] prmP00BM29;
				prmP00BM29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The customer description and short name are set, then the two-part key.
				Object[] prmP00BM30;
				prmP00BM30 = new Object[] {
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// The CRCli insert takes ten values with the key first. CRCliCDta has scale 0 and
				// CRCliDtaTr has scale 5, and CRCliCHor is an 8-character varchar.
				Object[] prmP00BM31;
				prmP00BM31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRCliDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRCliFan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.VarChar,8,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0}
				};
				// The CPCLI read for the company returns description, code and the CPCliAge and
				// CPCliSts flags.
				Object[] prmP00BM32;
				prmP00BM32 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// One CPCLI row is deleted by company and CPCliCod.
				Object[] prmP00BM33;
				prmP00BM33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Two one-character columns are set on one CPCLI row, before its two-part key.
				Object[] prmP00BM34;
				prmP00BM34 = new Object[] {
				new Object[] {"@CPCliAge",SqlDbType.Char,1,0} ,
				new Object[] {"@CPCliSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0}
				};
				// Only CPMov2 rows dated on or after @AV22CPMovDta are read. Ordering by the full
				// key returns each branch's movements in date and sequence order.
				Object[] prmP00BM35;
				prmP00BM35 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22CPMovDta",SqlDbType.DateTime,8,5}
				};
				// CPMov3 is filtered by the four CPMov2 key columns, so this read returns the rows
				// of one movement. Its date placeholder has scale 0, where the CPMov2 update's has
				// 5.
				Object[] prmP00BM36;
				prmP00BM36 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Three CPMov3 columns are set, then the five-part key ending in CPMov3Par.
				Object[] prmP00BM37;
				prmP00BM37 = new Object[] {
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Only CPMov2FilD is set, on the movement named by the four-part key.
				Object[] prmP00BM38;
				prmP00BM38 = new Object[] {
				new Object[] {"@CPMov2FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// This reads every CPMov3 row of the company with its CPMov2CodC and CPMov3CodC.
				Object[] prmP00BM39;
				prmP00BM39 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Only CPMov3CodC is set, on the row named by the five-part key.
				Object[] prmP00BM40;
				prmP00BM40 = new Object[] {
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Product 0 of the company is read with a literal code, and only the company is
				// bound.
				Object[] prmP00BM41;
				prmP00BM41 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursors 40 and 41 share this key: cursor 40 deletes the product's CEProF rows,
				// and cursor 41 deletes the CEPro row itself.
				Object[] prmP00BM42;
				prmP00BM42 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00BM43;
				prmP00BM43 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				Object[] prmP00BM44;
				prmP00BM44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00BM45;
				prmP00BM45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The group 1 lookup uses the literals company 1 and group 1 instead of a
				// parameter, so it checks company 1 whatever company @AV15CMEmpCod names.
				Object[] prmP00BM46;
				prmP00BM46 = new Object[] {

				};
				// The group insert takes company, group code and a 100-character description.
				Object[] prmP00BM47;
				prmP00BM47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpDes",SqlDbType.Char,100,0}
				};
				Object[] prmP00BM48;
				prmP00BM48 = new Object[] {

				};
				// The subgroup insert takes four values. Its description may be bound as NULL
				// through the flag in setParameters case 47.
				Object[] prmP00BM49;
				prmP00BM49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0}
				};
				// This reads every product of the company with the columns that cursor 50 can set.
				Object[] prmP00BM50;
				prmP00BM50 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// One product is deleted by company and CEProCod.
				Object[] prmP00BM51;
				prmP00BM51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// CEProCST, group, subgroup and both descriptions are set on one product, with the
				// key last.
				Object[] prmP00BM52;
				prmP00BM52 = new Object[] {
				new Object[] {"@CEProCST",SqlDbType.Char,3,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProDes",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CEProDesCo",SqlDbType.VarChar,120,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,19,0}
				};
				// This CEProF delete is limited to code 0 but not to a company, unlike the CEGrp
				// and CESgr deletes beside it.
				Object[] prmP00BM53;
				prmP00BM53 = new Object[] {

				};
				Object[] prmP00BM54;
				prmP00BM54 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Subgroups of the company are removed when either the group code or the subgroup
				// code is 0; one zero is enough.
				Object[] prmP00BM55;
				prmP00BM55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// The lookups and inserts of group and subgroup 1 repeat here: cursors 54 to 57
				// match cursors 44 to 47 statement for statement.
				Object[] prmP00BM56;
				prmP00BM56 = new Object[] {

				};
				Object[] prmP00BM57;
				prmP00BM57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpDes",SqlDbType.Char,100,0}
				};
				Object[] prmP00BM58;
				prmP00BM58 = new Object[] {

				};
				Object[] prmP00BM59;
				prmP00BM59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CESgrDes",SqlDbType.Char,100,0}
				};
				// The CxCxa read joins CMFil with an inner join, so cash rows without a matching
				// branch are not returned. The join brings CMFilRecCh and CMFilRecCC.
				Object[] prmP00BM60;
				prmP00BM60 = new Object[] {
				new Object[] {"@AV15CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Five CxCxa columns are set, then the key: company, branch, CxCxaDta and
				// CxCxaCheOu.
				Object[] prmP00BM61;
				prmP00BM61 = new Object[] {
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
				// Reads run under NOLOCK, so they take no shared locks. Writes get only the error
				// mask and their parameter list.
				def= new CursorDef[] {
					new CursorDef("P00BM2", @"SELECT [CMEmpCod], [CMEmpBai], [CMEmpDes1T], [CMEmpDes2T], [CMEmpDes3T], [CMEmpDes4T] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM3", @"DELETE FROM [CmEmp]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmP00BM3)
					,new CursorDef("P00BM4", @"UPDATE [CmEmp] SET [CMEmpDes1T]=@CMEmpDes1T, [CMEmpDes2T]=@CMEmpDes2T, [CMEmpDes3T]=@CMEmpDes3T, [CMEmpDes4T]=@CMEmpDes4T  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmP00BM4)
					,new CursorDef("P00BM5", @"SELECT [CMTOPCod], [CENFCTOPCo], [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM6", @"UPDATE [CENFC] SET [CMTOPCod]=@CMTOPCod  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK,prmP00BM6)
					,new CursorDef("P00BM7", @"DELETE FROM [CMPro]  WHERE [CMProCod] = 0", GxErrorMask.GX_NOMASK,prmP00BM7)
					,new CursorDef("P00BM8", @"SELECT [CMEmpCod], [CFFunCod], [CFMovFilCo], [CFFilCod], [CFMovDta], [CFVDeCod], [CFMovSeq] FROM [CFMov] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM9", @"UPDATE [CFMov] SET [CFMovFilCo]=@CFMovFilCo  WHERE [CMEmpCod] = @CMEmpCod AND [CFFunCod] = @CFFunCod AND [CFMovDta] = @CFMovDta AND [CFVDeCod] = @CFVDeCod AND [CFMovSeq] = @CFMovSeq", GxErrorMask.GX_NOMASK,prmP00BM9)
					,new CursorDef("P00BM10", @"SELECT T1.[CMEmpCod], T1.[CESgrCalDe], T2.[CMEmpCEUsa], T1.[CEGrpCod], T1.[CESgrCod] FROM ([CESgr] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV15CMEmpCod ORDER BY T1.[CMEmpCod], T1.[CEGrpCod], T1.[CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM11", @"UPDATE [CESgr] SET [CESgrCalDe]=@CESgrCalDe  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = @CEGrpCod AND [CESgrCod] = @CESgrCod", GxErrorMask.GX_NOMASK,prmP00BM11)
					,new CursorDef("P00BM12", @"SELECT [CMEmpCod], [CMFilBai], [CMFilCod], [CMFilCRTIC], [CMFilCRTIV] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM13", @"DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP00BM13)
					,new CursorDef("P00BM14", @"UPDATE [CMFil] SET [CMFilCRTIC]=@CMFilCRTIC, [CMFilCRTIV]=@CMFilCRTIV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,prmP00BM14)
					,new CursorDef("P00BM15", @"SELECT COUNT(*) FROM [CMPm2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM16", @"SELECT [CMPm2Usa_M], [CMPm2Cod] FROM [CMPm2] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM17", @"DELETE FROM [CMPm2]  WHERE [CMPm2Cod] = @CMPm2Cod", GxErrorMask.GX_NOMASK,prmP00BM17)
					,new CursorDef("P00BM18", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2CodC], [CRMov2AudQ], [CRMov2NroP], [CRMov2AudV], [CRMov2VlrO], [CRMov2AudD], [CRMov2ImpC], [CRMov2NroC], [CRMov2Flag], [CRMov2ComV] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM19", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3CodC], [CRMov3AudV], [CRMov3VlrO], [CRMov3AudD], [CRMov3DtaV], [CRMov3Flag], [CRMov3VlAb], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM20", @"UPDATE [CRMov3] SET [CRMov3CodC]=@CRMov3CodC, [CRMov3AudV]=@CRMov3AudV, [CRMov3AudD]=@CRMov3AudD, [CRMov3Flag]=@CRMov3Flag, [CRMov3DtaP]=@CRMov3DtaP  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK,prmP00BM20)
					,new CursorDef("P00BM21", @"UPDATE [CRMov2] SET [CRMov2AudQ]=@CRMov2AudQ, [CRMov2AudV]=@CRMov2AudV, [CRMov2AudD]=@CRMov2AudD, [CRMov2ImpC]=@CRMov2ImpC, [CRMov2ComV]=@CRMov2ComV  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00BM21)
					,new CursorDef("P00BM22", @"SELECT [CMEmpCod], [CRMov5VlrT], [CRMov5VlrO], [CRMov5VlrD], [CRMov5VlrA], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM23", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par AND [CRMov5Cod] = @CRMov5Cod", GxErrorMask.GX_NOMASK,prmP00BM23)
					,new CursorDef("P00BM24", @"SELECT [CMEmpCod], [CRCliSpc], [CRCliCon], [CRTipCod], [CRCliDtaNs], [CRCliMesNs], [CRCliDiaNs], [CRCliCod], [CRCliSexo], [CRCliCPF], [CRCliAuxCP], [CRCliCGC1], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM24,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM25", @"DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00BM25)
					,new CursorDef("P00BM26", @"UPDATE [CRCli] SET [CRCliSpc]=@CRCliSpc, [CRCliCon]=@CRCliCon, [CRTipCod]=@CRTipCod, [CRCliMesNs]=@CRCliMesNs, [CRCliDiaNs]=@CRCliDiaNs, [CRCliSexo]=@CRCliSexo, [CRCliAuxCP]=@CRCliAuxCP  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00BM26)
					,new CursorDef("P00BM27", @"SELECT [CMEmpCod], [CMEmpDtaTr] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM28", @"DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = 0", GxErrorMask.GX_NOMASK,prmP00BM28)
					,new CursorDef("P00BM29", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDtaTr], [CRCliDes], [CRCliFan] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = 1 ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM30", @"UPDATE [CRCli] SET [CRCliDes]=@CRCliDes, [CRCliFan]=@CRCliFan  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00BM30)
					,new CursorDef("P00BM31", @"INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliFan], [CRCliCDta], [CRCliCHor], [CRCliDtaTr], [CRCliObs1], [CRCliObs2], [CRCliObs3]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliFan, @CRCliCDta, @CRCliCHor, @CRCliDtaTr, @CRCliObs1, @CRCliObs2, @CRCliObs3)", GxErrorMask.GX_NOMASK,prmP00BM31)
					,new CursorDef("P00BM32", @"SELECT [CMEmpCod], [CPCliDes], [CPCliCod], [CPCliAge], [CPCliSts] FROM [CPCLI] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM32,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM33", @"DELETE FROM [CPCLI]  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmP00BM33)
					,new CursorDef("P00BM34", @"UPDATE [CPCLI] SET [CPCliAge]=@CPCliAge, [CPCliSts]=@CPCliSts  WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPCliCod", GxErrorMask.GX_NOMASK,prmP00BM34)
					,new CursorDef("P00BM35", @"SELECT [CPMovSeq], [CPMovDta], [CMEmpCod], [CPMov2CCrC], [CMFilCod], [CPMov2FilD] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CPMovDta] >= @AV22CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM36", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3CCrC], [CPMov3DOV], [CPMov3DtaV], [CPMov3FilD], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM36,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM37", @"UPDATE [CPMov3] SET [CPMov3CCrC]=@CPMov3CCrC, [CPMov3DOV]=@CPMov3DOV, [CPMov3FilD]=@CPMov3FilD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP00BM37)
					,new CursorDef("P00BM38", @"UPDATE [CPMov2] SET [CPMov2FilD]=@CPMov2FilD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00BM38)
					,new CursorDef("P00BM39", @"SELECT [CMFilCod], [CPMovDta], [CPMovSeq], [CMEmpCod], [CPMov2CodC], [CPMov3CodC], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM39,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM40", @"UPDATE [CPMov3] SET [CPMov3CodC]=@CPMov3CodC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP00BM40)
					,new CursorDef("P00BM41", @"SELECT [CEProCod], [CMEmpCod], [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod and [CEProCod] = 0 ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM42", @"DELETE FROM [CEProF]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00BM42)
					,new CursorDef("P00BM43", @"DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00BM43)
					,new CursorDef("P00BM44", @"UPDATE [CEProO] SET [CMEmpCod]=[CMEmpCod]  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK,prmP00BM44)
					,new CursorDef("P00BM45", @"DELETE FROM [CEAgr]  WHERE [CMEmpCod] = @CMEmpCod AND [CEAgrCod] = 0", GxErrorMask.GX_NOMASK,prmP00BM45)
					,new CursorDef("P00BM46", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = 1 and [CEGrpCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM46,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM47", @"INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes)", GxErrorMask.GX_NOMASK,prmP00BM47)
					,new CursorDef("P00BM48", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = 1 and [CEGrpCod] = 1 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM48,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM49", @"INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes)", GxErrorMask.GX_NOMASK,prmP00BM49)
					,new CursorDef("P00BM50", @"SELECT [CMEmpCod], [CEProCod], [CEProSitTr], [CEProCST], [CEGrpCod], [CESgrCod], [CEProDes], [CEProDesCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM50,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM51", @"DELETE FROM [CEPro]  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00BM51)
					,new CursorDef("P00BM52", @"UPDATE [CEPro] SET [CEProCST]=@CEProCST, [CEGrpCod]=@CEGrpCod, [CESgrCod]=@CESgrCod, [CEProDes]=@CEProDes, [CEProDesCo]=@CEProDesCo  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK,prmP00BM52)
					,new CursorDef("P00BM53", @"DELETE FROM [CEProF]  WHERE [CEProCod] = 0", GxErrorMask.GX_NOMASK,prmP00BM53)
					,new CursorDef("P00BM54", @"DELETE FROM [CEGrp]  WHERE [CMEmpCod] = @CMEmpCod AND [CEGrpCod] = 0", GxErrorMask.GX_NOMASK,prmP00BM54)
					,new CursorDef("P00BM55", @"DELETE FROM [CESgr]  WHERE [CMEmpCod] = @CMEmpCod AND ([CEGrpCod] = 0 or [CESgrCod] = 0)", GxErrorMask.GX_NOMASK,prmP00BM55)
					,new CursorDef("P00BM56", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [CEGrp] WITH (NOLOCK) WHERE [CMEmpCod] = 1 and [CEGrpCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM56,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM57", @"INSERT INTO [CEGrp]([CMEmpCod], [CEGrpCod], [CEGrpDes]) VALUES(@CMEmpCod, @CEGrpCod, @CEGrpDes)", GxErrorMask.GX_NOMASK,prmP00BM57)
					,new CursorDef("P00BM58", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [CESgr] WITH (NOLOCK) WHERE [CMEmpCod] = 1 and [CEGrpCod] = 1 and [CESgrCod] = 1 ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM58,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM59", @"INSERT INTO [CESgr]([CMEmpCod], [CEGrpCod], [CESgrCod], [CESgrDes]) VALUES(@CMEmpCod, @CEGrpCod, @CESgrCod, @CESgrDes)", GxErrorMask.GX_NOMASK,prmP00BM59)
					,new CursorDef("P00BM60", @"SELECT T1.[CxCxaFlag], T1.[CXCxaTstFi], T1.[CxCxaAudTF], T1.[CxCxaAudTI], T1.[CxCxaAudVF], T1.[CxCxaDta], T1.[CXCxaCCBco], T1.[CMFilCod], T1.[CMEmpCod], T2.[CMFilRecCh], T1.[CxCxaTotCh], T2.[CMFilRecCC], T1.[CXCxaTotCD], T1.[CxCxaTotCC], T1.[CXCxaDscPi], T1.[CXCxaRecCh], T1.[CXCxaCCV], T1.[CXCxaVlRec], T1.[CXCxaVlrCh], T1.[CXCxaAcrVd], T1.[CXCxaTotCP], T1.[CXCxaPVV], T1.[CxCxaPgtFu], T1.[CxCxaDscRe], T1.[CXCxaEntMa], T1.[CxCxaTotRe], T1.[CxCxaVlr_R], T1.[CxCxaVlrTr], T1.[CxCxaSaiCr], T1.[CxCxaDinDe], T1.[CxCxaVlrDs], T1.[CxCxaDepCf], T1.[CxCxaDepPr], T1.[CxCxaDepDi], T1.[CxCxaTotEs], T1.[CxCxaEntOu], T1.[CxCxaTotCr], T1.[CxCxaTotBB], T1.[CxCxaTotVi], T1.[CxCxaTotRP], T1.[CxCxaTrcIn], T1.[CxCxaTrcFi], T1.[CxCxaSaiOu], T1.[CxCxaCheOu] FROM ([CxCxa] T1 WITH (NOLOCK) INNER JOIN [CMFil] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod]) WHERE T1.[CMEmpCod] = @AV15CMEmpCod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CxCxaDta], T1.[CxCxaCheOu]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BM60,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00BM61", @"UPDATE [CxCxa] SET [CxCxaFlag]=@CxCxaFlag, [CXCxaTstFi]=@CXCxaTstFi, [CxCxaAudTF]=@CxCxaAudTF, [CxCxaAudTI]=@CxCxaAudTI, [CxCxaAudVF]=@CxCxaAudVF  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] = @CxCxaDta AND [CxCxaCheOu] = @CxCxaCheOu", GxErrorMask.GX_NOMASK,prmP00BM61)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf. Each SELECT column, numbered from
		/// 1, goes to one slot, and the slot's array type must match the getter, or the cast throws
		/// InvalidCastException. Writing cursors have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The four CMEmpDes columns are read at width 15, the size the cursor 2 update
				// declares for them. CMEmpBai is read at 35.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 35);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((string[]) buf[3])[0] = rslt.getString(4, 15);
					((string[]) buf[4])[0] = rslt.getString(5, 15);
					((string[]) buf[5])[0] = rslt.getString(6, 15);
					return;
				// wasNull(1) is read right after column 1, so buf[1] tells whether CMTOPCod was
				// NULL, and setParameters case 4 takes such a flag first. From here on, buf[i]
				// holds column i, not column i+1.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((long[]) buf[5])[0] = rslt.getLong(5);
					return;
				// CFMovDta is read as a date with getGXDate. CFFunCod is the only int, and the
				// other six columns are shorts.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CESgrCalDe is read at 10 characters, with its null flag in buf[2]. CMEmpCEUsa
				// from the joined company is read as varchar with no length into buf[3].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					return;
				// CMFilBai is long text. The two one-character flags land in buf[3] and buf[4],
				// the values that cursor 12 writes back.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// The single COUNT(*) column arrives in buf[0] as a long; for an empty CMPm2 it is
				// 0.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// CMPm2Usa_M is read as one character and CMPm2Cod as a short, the key that cursor
				// 15 deletes by.
				case 14 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CRMov2CodC carries a null flag in buf[5], so the slots shift: columns 1 to 5
				// land in buf[0] to buf[4], and columns 6 to 14 in buf[6] to buf[14]. For example,
				// CRMov2Flag, column 13, lands in buf[13].
				case 16 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((decimal[]) buf[8])[0] = rslt.getDecimal(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11, 1);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((string[]) buf[13])[0] = rslt.getLongVarchar(13);
					((string[]) buf[14])[0] = rslt.getLongVarchar(14);
					return;
				// There is no null flag here, so buf[i] holds column i+1: the four key parts fill
				// buf[0] to buf[3], and CRMov3Par, column 13, lands in buf[12]. CRMov3AudD is read
				// as a date and CRMov3DtaP as a datetime.
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 255);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDateTime(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					return;
				// Ten columns map to buf[0] to buf[9]. The four decimal values take buf[1] to
				// buf[4], and the six-part key is spread over buf[0] and buf[5] to buf[9].
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// Thirteen CRCli columns map to buf[0] to buf[12]. CRCliCPF is read at 40
				// characters and CRCliCGC1 at 25, CRCliAuxCP and CRCliCod as longs, and CRCliDes
				// as long text.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 100);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 40);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getString(12, 25);
					((string[]) buf[12])[0] = rslt.getLongVarchar(13);
					return;
				// CMEmpDtaTr is read as a date into buf[1].
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// Customer 1's code is read as a long, CRCliDtaTr as a datetime, the description
				// as long text and the short name at up to 255 characters.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					return;
				// CPCliDes is long text, CPCliCod is a long, and the two flags land in buf[3] and
				// buf[4].
				case 30 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// The null flag of CPMov2CCrC sits in buf[4], so CMFilCod and CPMov2FilD land in
				// buf[5] and buf[6].
				case 33 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((short[]) buf[6])[0] = rslt.getShort(6);
					return;
				// CPMov3CCrC's null flag sits in buf[5], so the later columns shift by one, and
				// CPMov3Par ends in buf[9]. setParameters case 35 takes the matching flag first.
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					return;
				// Seven columns map to buf[0] to buf[6]. Both CPMov2CodC and CPMov3CodC are read
				// as longs.
				case 37 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Product 0's code is read as a long and its description as long text.
				case 39 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// The group 1 row gives group code, company and a 100-character description.
				case 44 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// The subgroup description's null flag lands in buf[4], the same kind of flag that
				// setParameters case 47 takes for the insert.
				case 46 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// CEProSitTr and CEProCST are both read at 3 characters. The description is long
				// text and CEProDesCo is read at up to 120.
				case 48 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 120);
					return;
				// This layout is the same as case 44 for the second lookup of group 1.
				case 54 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// This layout is the same as case 46, including the null flag in buf[4].
				case 56 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// There are 44 columns and no null flags, so buf[i] holds column i+1 throughout.
				// The first five are the values that cursor 59 writes back. CxCxaDta lands in
				// buf[5], CMFilCod in buf[7] and CMEmpCod in buf[8]. The joined CMFilRecCh and
				// CMFilRecCC sit in buf[9] and buf[11], and CxCxaCheOu ends at buf[43].
				case 58 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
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
					((short[]) buf[43])[0] = rslt.getShort(44);
					return;
			}
		}

		/// <summary>
		/// Binds one statement's values by position: parms[k] normally goes to placeholder k+1,
		/// following the prm array's order. Where a value may be NULL, parms carries a bool first
		/// and the value after it, which shifts the rest by one. Each cast must match the boxed
		/// type, or unboxing throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cursors 0 and 1 take only the company code.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The four description strings are bound first, then the company key in parms[4].
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// parms[0] is the null flag of CMTOPCod: when it is true, placeholder 1 gets NULL
				// and parms[1] is ignored. The key then follows from parms[2]. For example, parms
				// {false, 5, 1, 2, 40L} sets CMTOPCod 5 on company 1, branch 2, sequence 40.
				case 4 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(1, (short)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (long)parms[4]);
					return;
				// The two shorts are the new CFMovFilCo and the company. CFFunCod is bound as an
				// int and CFMovDta through SetParameterDatetime.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// This uses the same flag pattern as case 4, for CESgrCalDe: true binds NULL as
				// VarChar. The company, group and subgroup come from parms[2] to parms[4].
				case 9 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(1, (string)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					return;
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The branch delete takes company and branch code.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// The two flag strings are bound before company and branch.
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					return;
				// One CMPm2Cod is bound per call, so deleting several codes takes one execution
				// each.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The four CRMov2 key values are bound in CRMov3 column order, with the date
				// through SetParameterDatetime.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Ten values are bound: the five SET columns (three of them dates bound through
				// SetParameterDatetime), then the five-part key ending in CRMov3Par.
				case 18 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					return;
				// CRMov2ImpC and CRMov2ComV are both bound as strings, before the four-part key.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					return;
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// All six key parts of the CRMov5 row are bound, with CRMov5Cod last.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The customer delete binds company and CRCliCod, the latter as a long.
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Nine values are bound: seven SET columns, with CRCliAuxCP as a long, then
				// company and CRCliCod.
				case 24 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (long)parms[8]);
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Only the company is bound, because the customer code 1 is written into the SQL.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Description and short name are bound first, then company and CRCliCod.
				case 28 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The insert binds ten values with the key first. CRCliCDta and CRCliDtaTr go
				// through SetParameterDatetime, and CRCliCHor is a string.
				case 29 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				case 30 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 31 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// CPCliAge and CPCliSts are bound first, then company and CPCliCod.
				case 32 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The company is bound first, then the lower date bound for CPMovDta.
				case 33 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					return;
				// The four CPMov2 key values select that movement's CPMov3 rows.
				case 34 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// The flag covers CPMov3CCrC. For example, parms {true, 0, date, 3, 1, 2, date, 9,
				// 1} binds NULL first, then CPMov3DOV from parms[2], with the key in parms[4] to
				// parms[8].
				case 35 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameterDatetime(2, (DateTime)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (short)parms[4]);
					stmt.SetParameter(5, (short)parms[5]);
					stmt.SetParameterDatetime(6, (DateTime)parms[6]);
					stmt.SetParameter(7, (int)parms[7]);
					stmt.SetParameter(8, (short)parms[8]);
					return;
				// CPMov2FilD is bound first, then the four-part key.
				case 36 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				case 37 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CPMov3CodC is bound as a long, then the five-part key.
				case 38 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					return;
				case 39 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Cursors 40 and 41 take the same company and CEProCod.
				case 40 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 41 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Cursors 42 and 43 take only the company.
				case 42 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 43 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The group insert binds company, group code and description.
				case 45 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// The subgroup description's null flag sits in parms[3] and its value in parms[4],
				// so this insert reads five parms for four placeholders.
				case 47 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				case 48 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// The product delete binds company and CEProCod as a long.
				case 49 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Seven values are bound: CEProCST, group, subgroup and two descriptions, then
				// company and CEProCod.
				case 50 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					return;
				// Cursors 52 and 53 bind only the company for the CEGrp and CESgr deletes.
				case 52 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 53 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// This is the same as case 45, for the second group insert.
				case 55 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					return;
				// This is the same as case 47: the null flag is in parms[3] and the description in
				// parms[4].
				case 57 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					if ( (bool)parms[3] )
					{
						stmt.setNull( 4 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(4, (string)parms[4]);
					}
					return;
				case 58 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// CxCxaFlag, CXCxaTstFi and three decimals are bound, then company, branch,
				// CxCxaDta and CxCxaCheOu.
				case 59 :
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
			}
		}
	}
}
