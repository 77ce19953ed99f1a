/*
 * Builds, once for all instances, the 34 SQL Server statements that delete, read, update and
 * insert a client's CRTM1 lines and read that client's rows in CRCli, CRMov2, CRMov6, CRCre2,
 * CRTrc1 and CRTrc2. Position 0 deletes the client's CRTM1 rows. Most CRTM1 work then comes in
 * threes: a lookup by the five key columns (CMEmpCod, CRCliCod, CRTm1Dta, CRTm1Tip, CRTm1SeqLc),
 * an UPDATE of CRTm1Vlr and an INSERT with the same key columns. getCursors wraps def[i] at
 * position i, and getResults fills buf only for SELECT positions, so the three parts must stay in
 * step.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr08gp1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names. The statement
	/// lines of CRTM1 are looked for by their date, type (the one the class gives a new line) and sequence; the sales
	/// cursor's third value, V1, is compared with the one column it reads and never uses, CRMov2NroC.
	/// </summary>
	public class pcr08gp1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Entry i always wraps def[i]. DELETE, UPDATE and INSERT statements become UpdateCursor
		/// and SELECTs become ForEachCursor; for example, position 0 (the DELETE P00KR2) is an
		/// UpdateCursor and position 1 (the CRCli read P00KR3) is a ForEachCursor. Only
		/// ForEachCursor positions have a case in getResults.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills def on the first call, so the 34 entries indexed below exist.
			cursorDefinitions();
			// Positions follow the order of def, not the statement names. The name suffix is the
			// position plus 2 only up to position 21 (P00KR23). After that the suffixes jump:
			// position 22 is P00KR25, 23 is P00KR27, and 28 is P00KR33. A cursor must be located
			// by its place in def.
			return new Cursor[] {
			  new UpdateCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new ForEachCursor(def[3])
			, new UpdateCursor(def[4])
			, new UpdateCursor(def[5])
			, new ForEachCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new ForEachCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new UpdateCursor(def[15])
			, new ForEachCursor(def[16])
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new UpdateCursor(def[26])
			, new UpdateCursor(def[27])
			, new ForEachCursor(def[28])
			, new ForEachCursor(def[29])
			, new ForEachCursor(def[30])
			, new UpdateCursor(def[31])
			, new UpdateCursor(def[32])
			, new ForEachCursor(def[33])
			};
		}

		/// <summary>
		/// Static and shared by every instance. It is null until cursorDefinitions first runs and
		/// is never reassigned afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Does its work only while def is null, so the parameter arrays below are built once and
		/// each belongs to the one statement whose name it carries.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// For the DELETE at position 0: CMEmpCod, then CRCliCod. Every CRTM1 row of that
				// client is removed, whatever its date, type or sequence.
				Object[] prmP00KR2;
				prmP00KR2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Key of the CRCli row read at position 1. It holds the same two values as the
				// DELETE, with the client code bound here as a decimal rather than a bigint.
				Object[] prmP00KR3;
				prmP00KR3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Filter of the CRMov2 scan at position 2: the company, CRMov2CodC equal to the
				// client, and CRMov2NroC at least @AV20V1. For example, with @AV20V1 = 1, a row
				// whose CRMov2NroC is 0 is skipped.
				Object[] prmP00KR4;
				prmP00KR4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV20V1",SqlDbType.SmallInt,4,0}
				};
				// Lookup at position 3. @A2802CRMovDta is matched against CRTm1Dta and
				// @AV45CRTm1SeqLct against CRTm1SeqLc. The type 'V' is fixed in the SQL and is not
				// passed.
				Object[] prmP00KR5;
				prmP00KR5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the UPDATE at position 4: the new CRTm1Vlr first, then the full five-column
				// CRTM1 key. Because CRTm1Tip is passed, the same statement can change a row of
				// any type.
				Object[] prmP00KR6;
				prmP00KR6 = new Object[] {
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				// Eleven values for the INSERT at position 5, in its column order. CRTm1Vlr01,
				// CRTm1Cha03, CRTm1Cha05 and CRTm1Cha06 are not in its column list, so the table's
				// defaults apply to them.
				Object[] prmP00KR7;
				prmP00KR7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha04",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Lookup at position 6. It uses the same values as position 3, plus
				// @AV58CRMov2TrcOrg, which the SQL turns into the type: 'S' looks for CRTm1Tip
				// 'T', and any other value looks for 'C'.
				Object[] prmP00KR8;
				prmP00KR8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV58CRMov2TrcOrg",SqlDbType.Char,1,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the UPDATE at position 7, with the same shape as position 4: the new value
				// first, then the five key columns.
				Object[] prmP00KR9;
				prmP00KR9 = new Object[] {
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				// Thirteen values for the INSERT at position 8. Compared with position 5, it also
				// sets CRTm1Cha05 (10 characters) and CRTm1Cha06 (8 characters) before CRTm1Tst.
				Object[] prmP00KR10;
				prmP00KR10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha04",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha05",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTm1Cha06",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Lookup at position 9 of the 'R' line with the same key values as position 3. It
				// reads without UPDLOCK and does not select CRTm1Vlr.
				Object[] prmP00KR11;
				prmP00KR11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the INSERT at position 10, with the same eleven columns and order as
				// position 5.
				Object[] prmP00KR12;
				prmP00KR12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha04",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Scan at position 11 of the client's CRMov6 rows whose CRMov6DtaL is at or after
				// @AV43CRMovDta. The comparison is on the full date and time, ordered by
				// CRMov6DtaL and then CRMov6Seq.
				Object[] prmP00KR13;
				prmP00KR13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV43CRMovDta",SqlDbType.DateTime,8,5}
				};
				// For position 12: the CRCre2 rows tied to one CRMov6 row, matched by client, by
				// CRCre1Dta equal to the date part of CRMov6DtaL, and by CRCre2Mov6 equal to
				// CRMov6Seq.
				Object[] prmP00KR14;
				prmP00KR14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3138CRMov6CliC",SqlDbType.BigInt,18,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3150CRMov6Seq",SqlDbType.BigInt,18,0}
				};
				// Lookup at position 13 of the 'P' line. The date is matched through CAST AS DATE,
				// so the time part of @A2959CRMov6DtaL is dropped; for example, a value at 14:30
				// finds the line of that same day.
				Object[] prmP00KR15;
				prmP00KR15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the UPDATE at position 14: the new CRTm1Vlr, then the five key columns.
				Object[] prmP00KR16;
				prmP00KR16 = new Object[] {
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				// Twelve values for the INSERT at position 15. It is the only INSERT here that
				// sets all four of CRTm1Cha01 to CRTm1Cha04.
				Object[] prmP00KR17;
				prmP00KR17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha03",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha04",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Lookup at position 16 of the 'E' line. The date is cast to DATE as at position
				// 13, and it reads CRTm1Cha03 where position 13 reads CRTm1Cha04.
				Object[] prmP00KR18;
				prmP00KR18 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A2959CRMov6DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the UPDATE at position 17: the new CRTm1Vlr, then the five key columns.
				Object[] prmP00KR19;
				prmP00KR19 = new Object[] {
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				// Eleven values for the INSERT at position 18, which sets CRTm1Cha01 to CRTm1Cha03
				// and does not list CRTm1Cha04.
				Object[] prmP00KR20;
				prmP00KR20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Seq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha03",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Lookup at position 19 of the 'A' line. The date comes from @AV39CRTm1Dta rather
				// than a movement date. It reads without UPDLOCK and selects CRTm1Tst instead of
				// CRTm1Vlr.
				Object[] prmP00KR21;
				prmP00KR21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@AV39CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the INSERT at position 20: eight values, without CRTm1Seq or any CRTm1Cha
				// column beyond CRTm1Cha01.
				Object[] prmP00KR22;
				prmP00KR22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Filter of position 21: every CRCre2 row of the client, ordered by CRCre1Dta and
				// CRCre2Seq.
				Object[] prmP00KR23;
				prmP00KR23 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Filter of position 22: every CRTrc1 row whose CRTrc1CliC is the client, across
				// all CMFilCod values.
				Object[] prmP00KR25;
				prmP00KR25 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0}
				};
				// Filter of position 23: the client's CRTrc1 rows whose CRTrc1CRSe equals
				// @AV88Aux_CRTrc1CRSeqNov.
				Object[] prmP00KR27;
				prmP00KR27 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV88Aux_CRTrc1CRSeqNov",SqlDbType.Int,9,0}
				};
				// For position 24: the CRTrc2 rows of one CRTrc1, matched on the four columns
				// CRTrc1 is ordered by (CMEmpCod, CMFilCod, CRTrc1Dta, CRTrc1Hor).
				Object[] prmP00KR28;
				prmP00KR28 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// Lookup at position 25. The two-character @AV46TrcOrDvl is compared directly with
				// CRTm1Tip, so the caller chooses the type, and @A3513CRTrc1Dta supplies CRTm1Dta.
				Object[] prmP00KR29;
				prmP00KR29 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46TrcOrDvl",SqlDbType.Char,2,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the UPDATE at position 26: the new CRTm1Vlr, then the five key columns.
				Object[] prmP00KR30;
				prmP00KR30 = new Object[] {
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				// Twelve values for the INSERT at position 27. It adds CRTm1Vlr01, CRTm1Cha05 and
				// CRTm1Cha06 and leaves out CRTm1Seq and CRTm1Cha04.
				Object[] prmP00KR31;
				prmP00KR31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha05",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTm1Cha06",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Filter of position 28: one client's CRTrc1 rows at a single CRTrc1Dta and
				// CRTrc1Hor, taken from the @AV92 and @AV93 values.
				Object[] prmP00KR33;
				prmP00KR33 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV92Aux_CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV93Aux_CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// For position 29, the same CRTrc2 read as position 24, with its own parameter
				// array.
				Object[] prmP00KR34;
				prmP00KR34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A3514CRTrc1Hor",SqlDbType.Char,8,0}
				};
				// For position 30, the same lookup as position 25: the caller-chosen type in
				// @AV46TrcOrDvl and the date from @A3513CRTrc1Dta.
				Object[] prmP00KR35;
				prmP00KR35 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A3513CRTrc1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV46TrcOrDvl",SqlDbType.Char,2,0} ,
				new Object[] {"@AV45CRTm1SeqLct",SqlDbType.BigInt,18,0}
				};
				// For the UPDATE at position 31: the new CRTm1Vlr, then the five key columns.
				Object[] prmP00KR36;
				prmP00KR36 = new Object[] {
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0}
				};
				// For the INSERT at position 32, with the same twelve columns and order as
				// position 27.
				Object[] prmP00KR37;
				prmP00KR37 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTm1Dta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRTm1Tip",SqlDbType.Char,2,0} ,
				new Object[] {"@CRTm1SeqLc",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRTm1Vlr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Vlr01",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRTm1Cha01",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha02",SqlDbType.Char,40,0} ,
				new Object[] {"@CRTm1Cha05",SqlDbType.Char,10,0} ,
				new Object[] {"@CRTm1Cha06",SqlDbType.Char,8,0} ,
				new Object[] {"@CRTm1Tst",SqlDbType.DateTime,8,5}
				};
				// Filter of position 33: the client's CRTrc1 rows whose CRTrc1CRDt and CRTrc1CRSe
				// equal the two values passed.
				Object[] prmP00KR38;
				prmP00KR38 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV50CRTrc1CRDtaNov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV51CRTrc1CRSeqNov",SqlDbType.Int,9,0}
				};
				// The CRTM1 lookups that precede an UPDATE (positions 3, 6, 13, 16, 25, 30) carry
				// UPDLOCK, so the row read keeps an update lock until the transaction ends. The
				// other reads use NOLOCK and take no shared locks. Every SELECT orders by its
				// table's key columns and has caching off.
				def= new CursorDef[] {
					new CursorDef("P00KR2", @"DELETE FROM [CRTM1]  WHERE [CMEmpCod] = @AV15Ec AND [CRCliCod] = @AV17CRCliCod", GxErrorMask.GX_NOMASK,prmP00KR2)
					,new CursorDef("P00KR3", @"SELECT [CRCliCod], [CMEmpCod], [CRCliVlrCr] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR4", @"SELECT [CRMov2VlrA], [CRMov2TrcO], [CRMovSeq], [CRMovDta], [CRMov2CodC], [CRMov2NroC], [CMEmpCod], [CRMov2Sit], [CRMov2CHor], [CRMov2CDta], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CMFilCod] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov2CodC] = @AV17CRCliCod and [CRMov2NroC] >= @AV20V1 ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR5", @"SELECT [CRTm1Dta], [CRTm1SeqLc], [CRTm1Tip], [CRCliCod], [CMEmpCod], [CRTm1Cha04], [CRTm1Vlr] FROM [CRTM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @A2802CRMovDta and [CRTm1Tip] = 'V' and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR6", @"UPDATE [CRTM1] SET [CRTm1Vlr]=@CRTm1Vlr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK,prmP00KR6)
					,new CursorDef("P00KR7", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Seq], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha04], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Seq, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha04, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR7)
					,new CursorDef("P00KR8", @"SELECT [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRCliCod], [CMEmpCod], [CRTm1Cha04], [CRTm1Vlr] FROM [CRTM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @A2802CRMovDta and [CRTm1Tip] = (CASE WHEN @AV58CRMov2TrcOrg = 'S' THEN 'T' ELSE 'C' END) and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR9", @"UPDATE [CRTM1] SET [CRTm1Vlr]=@CRTm1Vlr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK,prmP00KR9)
					,new CursorDef("P00KR10", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Seq], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha04], [CRTm1Cha05], [CRTm1Cha06], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Seq, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha04, @CRTm1Cha05, @CRTm1Cha06, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR10)
					,new CursorDef("P00KR11", @"SELECT [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRCliCod], [CMEmpCod], [CRTm1Cha04] FROM [CRTM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @A2802CRMovDta and [CRTm1Tip] = 'R' and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR12", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Seq], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha04], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Seq, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha04, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR12)
					,new CursorDef("P00KR13", @"SELECT [CRMov6EstT], [CRMov6VlrA], [CRMov6VLrD], [CRMov6VLrE], [CMEmpCod], [CRMov6Seq], [CRMov6CliC], [CRMov6Est], [CRMov6Hor], [CRMov6DtaL], [CMFilCod] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRMov6CliC] = @AV17CRCliCod and [CRMov6DtaL] >= @AV43CRMovDta ORDER BY [CMEmpCod], [CRMov6CliC], [CRMov6DtaL], [CRMov6Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR14", @"SELECT [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Mov6], [CRCre2Vlr], [CRCre2Seq] FROM [CRCre2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3138CRMov6CliC and [CRCre1Dta] = CAST(@A2959CRMov6DtaL AS DATE) and [CRCre2Mov6] = @A3150CRMov6Seq ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR15", @"SELECT [CRTm1Dta], [CRTm1SeqLc], [CRTm1Tip], [CRCliCod], [CMEmpCod], [CRTm1Cha04], [CRTm1Vlr] FROM [CRTM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = CAST(@A2959CRMov6DtaL AS DATE) and [CRTm1Tip] = 'P' and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR16", @"UPDATE [CRTM1] SET [CRTm1Vlr]=@CRTm1Vlr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK,prmP00KR16)
					,new CursorDef("P00KR17", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Seq], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha03], [CRTm1Cha04], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Seq, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha03, @CRTm1Cha04, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR17)
					,new CursorDef("P00KR18", @"SELECT [CRTm1Dta], [CRTm1SeqLc], [CRTm1Tip], [CRCliCod], [CMEmpCod], [CRTm1Cha03], [CRTm1Vlr] FROM [CRTM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = CAST(@A2959CRMov6DtaL AS DATE) and [CRTm1Tip] = 'E' and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR19", @"UPDATE [CRTM1] SET [CRTm1Vlr]=@CRTm1Vlr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK,prmP00KR19)
					,new CursorDef("P00KR20", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Seq], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha03], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Seq, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha03, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR20)
					,new CursorDef("P00KR21", @"SELECT [CRTm1SeqLc], [CRTm1Tip], [CRTm1Dta], [CRCliCod], [CMEmpCod], [CRTm1Tst] FROM [CRTM1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @AV39CRTm1Dta and [CRTm1Tip] = 'A' and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR22", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Cha01], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Cha01, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR22)
					,new CursorDef("P00KR23", @"SELECT [CMEmpCod], [CRCre2Vlr], [CRCre2SeqM], [CRCre1Dta], [CRCre2Obs1], [CRCliCod], [CRCre2Mov6], [CRCre2SalA], [CRCre2Seq] FROM [CRCre2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV17CRCliCod ORDER BY [CMEmpCod], [CRCliCod], [CRCre1Dta], [CRCre2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR25", @"SELECT [CMFilCod], [CMEmpCod], [CRTrc1Opr], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1Hor], [CRTrc1Dta], [CRTrc1VlrF] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTrc1CliC] = @AV17CRCliCod ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR25,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR27", @"SELECT [CMFilCod], [CMEmpCod], [CRTrc1Opr], [CRTrc1EftL], [CRTrc1CRSe], [CRTrc1CliC], [CRTrc1VlrF], [CRTrc1Hor], [CRTrc1Dta] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTrc1CliC] = @AV17CRCliCod and [CRTrc1CRSe] = @AV88Aux_CRTrc1CRSeqNov ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR28", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2EntS], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR28,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR29", @"SELECT [CRTm1Dta], [CRTm1SeqLc], [CRTm1Tip], [CRCliCod], [CMEmpCod], [CRTm1Tst], [CRTm1Vlr] FROM [CRTM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @A3513CRTrc1Dta and [CRTm1Tip] = @AV46TrcOrDvl and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR29,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR30", @"UPDATE [CRTM1] SET [CRTm1Vlr]=@CRTm1Vlr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK,prmP00KR30)
					,new CursorDef("P00KR31", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Vlr01], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha05], [CRTm1Cha06], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Vlr01, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha05, @CRTm1Cha06, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR31)
					,new CursorDef("P00KR33", @"SELECT [CRTrc1MovS], [CMFilCod], [CMEmpCod], [CRTrc1Opr], [CRTrc1EftL], [CRTrc1CliC], [CRTrc1VlrF], [CRTrc1Hor], [CRTrc1Dta] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTrc1CliC] = @AV17CRCliCod and [CRTrc1Dta] = @AV92Aux_CRTrc1Dta and [CRTrc1Hor] = @AV93Aux_CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR33,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR34", @"SELECT [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor], [CRTrc2EntS], [CRTrc2Item] FROM [CRTrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRTrc1Dta] = @A3513CRTrc1Dta and [CRTrc1Hor] = @A3514CRTrc1Hor ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR35", @"SELECT [CRTm1Dta], [CRTm1SeqLc], [CRTm1Tip], [CRCliCod], [CMEmpCod], [CRTm1Tst], [CRTm1Vlr] FROM [CRTM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @AV17CRCliCod and [CRTm1Dta] = @A3513CRTrc1Dta and [CRTm1Tip] = @AV46TrcOrDvl and [CRTm1SeqLc] = @AV45CRTm1SeqLct ORDER BY [CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00KR36", @"UPDATE [CRTM1] SET [CRTm1Vlr]=@CRTm1Vlr  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod AND [CRTm1Dta] = @CRTm1Dta AND [CRTm1Tip] = @CRTm1Tip AND [CRTm1SeqLc] = @CRTm1SeqLc", GxErrorMask.GX_NOMASK,prmP00KR36)
					,new CursorDef("P00KR37", @"INSERT INTO [CRTM1]([CMEmpCod], [CRCliCod], [CRTm1Dta], [CRTm1Tip], [CRTm1SeqLc], [CRTm1Vlr], [CRTm1Vlr01], [CRTm1Cha01], [CRTm1Cha02], [CRTm1Cha05], [CRTm1Cha06], [CRTm1Tst]) VALUES(@CMEmpCod, @CRCliCod, @CRTm1Dta, @CRTm1Tip, @CRTm1SeqLc, @CRTm1Vlr, @CRTm1Vlr01, @CRTm1Cha01, @CRTm1Cha02, @CRTm1Cha05, @CRTm1Cha06, @CRTm1Tst)", GxErrorMask.GX_NOMASK,prmP00KR37)
					,new CursorDef("P00KR38", @"SELECT [CRTrc1EftL], [CRTrc1CRSe], [CRTrc1CRDt], [CRTrc1CliC], [CMEmpCod], [CRTrc1Hor], [CRTrc1Dta], [CMFilCod] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTrc1CliC] = @AV17CRCliCod and [CRTrc1CRDt] = @AV50CRTrc1CRDtaNov and [CRTrc1CRSe] = @AV51CRTrc1CRSeqNov ORDER BY [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KR38,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the SELECT at the given position into buf, one one-element
		/// typed array per entry. The index follows the column's place in that SELECT, plus one
		/// extra bool entry wherever a wasNull check follows a column. UPDATE, INSERT and DELETE
		/// positions have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CRCli row: the client code as a long, CMEmpCod, and CRCliVlrCr as a decimal.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					return;
				// CRMov2 rows. After column 5 (CRMov2CodC), wasNull(5) stores in buf[5] whether
				// that column was NULL. Buffer indexes equal the column number minus 1 up to
				// buf[4], and the column number itself from buf[6] on; for example, column 25,
				// CMFilCod, goes to buf[25].
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((long[]) buf[6])[0] = rslt.getLong(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getLongVarchar(9);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
					((string[]) buf[11])[0] = rslt.getLongVarchar(11);
					((string[]) buf[12])[0] = rslt.getLongVarchar(12);
					((string[]) buf[13])[0] = rslt.getString(13, 30);
					((decimal[]) buf[14])[0] = rslt.getDecimal(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((decimal[]) buf[16])[0] = rslt.getDecimal(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((decimal[]) buf[18])[0] = rslt.getDecimal(18);
					((decimal[]) buf[19])[0] = rslt.getDecimal(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((decimal[]) buf[21])[0] = rslt.getDecimal(21);
					((decimal[]) buf[22])[0] = rslt.getDecimal(22);
					((decimal[]) buf[23])[0] = rslt.getDecimal(23);
					((decimal[]) buf[24])[0] = rslt.getDecimal(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					return;
				// 'V' line: the date, CRTm1SeqLc as a long in buf[1], the two-character type in
				// buf[2], then the client, the company, CRTm1Cha04 and CRTm1Vlr.
				case 3 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Here the SELECT puts the type before CRTm1SeqLc, so buf[1] holds the type string
				// and buf[2] holds the sequence, the reverse of position 3.
				case 6 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Same layout as position 6 without CRTm1Vlr, so only buf[0] to buf[5] are
				// written.
				case 9 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					return;
				// CRMov6 rows: CRMov6EstT and CRMov6DtaL keep their time parts, the three values
				// are decimals, and CRMov6Est and CRMov6Hor are fixed-length strings of 4 and 20
				// characters.
				case 11 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((string[]) buf[8])[0] = rslt.getString(9, 20);
					((DateTime[]) buf[9])[0] = rslt.getGXDateTime(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// CRCre2 rows tied to one CRMov6 row. CRCre2Vlr is in buf[4] and CRCre2Seq is in
				// buf[5].
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// 'P' line, with the same buffer layout as position 3.
				case 13 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// 'E' line, with the same layout as position 3, except that buf[5] holds
				// CRTm1Cha03 instead of CRTm1Cha04.
				case 16 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// 'A' line: CRTm1SeqLc comes first, and buf[5] holds CRTm1Tst with its time part.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					return;
				// CRCre2 rows: CRCre2Obs1 is read as 78 characters into buf[4], and CRCre2SalA is
				// read as a decimal into buf[7].
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 78);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					return;
				// CRTrc1 rows. CRTrc1VlrF goes to buf[7], and buf[8] records whether it was NULL.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					return;
				// CRTrc1 rows, where CRTrc1CRSe sits in buf[4]. Because of the wasNull entry in
				// buf[7], CRTrc1Hor and CRTrc1Dta land in buf[8] and buf[9], one index after their
				// column numbers.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 1);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					return;
				// CRTrc2 rows: the four CRTrc1 key columns, then CRTrc2EntS as a one-character
				// string and CRTrc2Item as an int.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CRTM1 line whose type is passed in by the caller: CRTm1Tst with its time part in
				// buf[5], and CRTm1Vlr in buf[6].
				case 25 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// Same columns as position 22, with CRTrc1MovS added first, so every later buffer
				// index is one higher than at position 22.
				case 28 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 3);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 1);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((bool[]) buf[7])[0] = rslt.wasNull(7);
					((string[]) buf[8])[0] = rslt.getString(8, 8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					return;
				// Same layout as position 24.
				case 29 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Same layout as position 25.
				case 30 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 2);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				// CRTrc1 row found by CRTrc1CRDt and CRTrc1CRSe. CRTrc1EftL is read as a
				// one-character varchar, and CMFilCod, the last column, goes to buf[7].
				case 33 :
					((string[]) buf[0])[0] = rslt.getVarchar(1, 1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getString(6, 8);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}
	}
}
