/*
 * Defines 73 cursors that remove rows of one company and branch up to a cutoff. Most tables are
 * cleared with a single DELETE. Tables whose rows are handled one at a time get a SELECT that
 * lists keys, followed by DELETEs by full key that take those keys. A cursor's number is its place
 * in def, not the digits in its name: P00AI17 is cursor 14, and P00AI50 comes after P00AI53.
 * getCursors, getResults and the caller must all follow that numbering.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of evlavo08a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// The cutoff date (DatFim) and year (CEAno, two years back) select each table's rows up to them by the table's own date
	/// or year column; the customer and sale checks (P00AI38, P00AI43) look for instalments of the customer after the cutoff.
	/// </summary>
	public class evlavo08a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The 18 ForEachCursor slots are exactly the SELECTs, and every other slot wraps a DELETE,
		/// so a statement changed from one kind to the other needs its wrapper changed here too.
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
			, new UpdateCursor(def[6])
			, new UpdateCursor(def[7])
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new UpdateCursor(def[20])
			, new UpdateCursor(def[21])
			, new UpdateCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new UpdateCursor(def[25])
			, new UpdateCursor(def[26])
			, new ForEachCursor(def[27])
			, new UpdateCursor(def[28])
			, new UpdateCursor(def[29])
			, new UpdateCursor(def[30])
			, new ForEachCursor(def[31])
			, new ForEachCursor(def[32])
			, new UpdateCursor(def[33])
			, new ForEachCursor(def[34])
			, new ForEachCursor(def[35])
			, new UpdateCursor(def[36])
			, new UpdateCursor(def[37])
			, new ForEachCursor(def[38])
			, new ForEachCursor(def[39])
			, new ForEachCursor(def[40])
			, new UpdateCursor(def[41])
			, new UpdateCursor(def[42])
			, new UpdateCursor(def[43])
			, new UpdateCursor(def[44])
			, new UpdateCursor(def[45])
			, new UpdateCursor(def[46])
			, new UpdateCursor(def[47])
			, new UpdateCursor(def[48])
			, new UpdateCursor(def[49])
			, new UpdateCursor(def[50])
			, new ForEachCursor(def[51])
			, new UpdateCursor(def[52])
			, new UpdateCursor(def[53])
			, new UpdateCursor(def[54])
			, new UpdateCursor(def[55])
			, new UpdateCursor(def[56])
			, new UpdateCursor(def[57])
			, new UpdateCursor(def[58])
			, new UpdateCursor(def[59])
			, new UpdateCursor(def[60])
			, new UpdateCursor(def[61])
			, new UpdateCursor(def[62])
			, new UpdateCursor(def[63])
			, new UpdateCursor(def[64])
			, new UpdateCursor(def[65])
			, new UpdateCursor(def[66])
			, new UpdateCursor(def[67])
			, new UpdateCursor(def[68])
			, new UpdateCursor(def[69])
			, new ForEachCursor(def[70])
			, new ForEachCursor(def[71])
			, new UpdateCursor(def[72])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and shared by all instances afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Cursor 0 lists the CCBco rows of the company and branch; the CCBcoCod it returns
				// is the value that cursors 1 and 2 bind as @CCBcoCod.
				Object[] prmP00AI2;
				prmP00AI2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 1 removes CCMov rows of one bank whose CCMovDtaLa is on or before
				// @DatFim; values go in company, branch, bank, cutoff order.
				Object[] prmP00AI3;
				prmP00AI3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 2 applies the same bank and cutoff to CCExt, compared against CCExtDta.
				Object[] prmP00AI4;
				prmP00AI4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 3 lists CECdx2 rows up to the cutoff. Its CECdxDta and CECdx2Seq,
				// together with company and branch, form the key of cursors 4 and 5.
				Object[] prmP00AI5;
				prmP00AI5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursors 4 and 5 are the same DELETE by full key, so each removes at most one
				// CECdx2 row.
				Object[] prmP00AI6;
				prmP00AI6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECdxDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CECdx2Seq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI7;
				prmP00AI7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CECdxDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CECdx2Seq",SqlDbType.Int,9,0}
				};
				// Cursors 6 and 7 clear CECdx1 and CECdx3 in one statement each, by CECdxDta and
				// CECdx3Dta.
				Object[] prmP00AI8;
				prmP00AI8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI9;
				prmP00AI9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursors 8 to 12 compare a year, not a date: with @CEAno at N, rows of year N and
				// earlier go and year N+1 stays. For DSRFD and DSRFM that year column is DSRFAANO.
				Object[] prmP00AI10;
				prmP00AI10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI11;
				prmP00AI11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI12;
				prmP00AI12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI13;
				prmP00AI13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI14;
				prmP00AI14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEAno",SqlDbType.SmallInt,4,0}
				};
				// Cursor 13 lists DSRFA keys up to the year. Each row's CPCliCod and DSRFAANO form
				// the key of cursor 14, which reads DSRFACusVd of that one row, and of cursor 15,
				// which deletes it.
				Object[] prmP00AI15;
				prmP00AI15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV45CEAno",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI17;
				prmP00AI17 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A685CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@A4868DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI18;
				prmP00AI18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPCliCod",SqlDbType.Decimal,19,0} ,
				new Object[] {"@DSRFAANO",SqlDbType.SmallInt,4,0}
				};
				// Cursor 16 deletes CEPxF rows whose CEPxFDta is on or before the value given.
				Object[] prmP00AI19;
				prmP00AI19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEPxFDta",SqlDbType.DateTime,8,5}
				};
				// Cursor 17 has no branch condition, so it removes CFMov rows of every branch of
				// the company up to @DatFim.
				Object[] prmP00AI20;
				prmP00AI20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 18 walks CPMov2 headers up to the cutoff in date and sequence order. It
				// returns CPMovSeq before CPMovDta, while cursors 19 to 30 take the date before
				// the sequence, so the two values change places when passed on.
				Object[] prmP00AI21;
				prmP00AI21 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 19 lists the CPMov3 rows of one header, with CPMov3Flag and CPMov3Par for
				// each.
				Object[] prmP00AI22;
				prmP00AI22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursors 20 to 23 delete the CPMovR, CPMovL, CPMovI and CPMovG rows of one header
				// by date and sequence.
				Object[] prmP00AI23;
				prmP00AI23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI24;
				prmP00AI24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI25;
				prmP00AI25 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI26;
				prmP00AI26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 24 lists the CPMov4 items of a header. Each item's CPMov4Ite is the fifth
				// key value of cursor 25, which removes that item's CPDevP rows, and of cursor 26,
				// which removes the item itself.
				Object[] prmP00AI27;
				prmP00AI27 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI28;
				prmP00AI28 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI29;
				prmP00AI29 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov4Ite",SqlDbType.Int,9,0}
				};
				// Cursor 27 lists the header's CPMov3 rows again, this time with CPMov3VlrO; its
				// CPMov3Par is the fifth value of cursor 29.
				Object[] prmP00AI30;
				prmP00AI30 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A682CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 28 deletes CPDevC by header key, cursor 29 deletes one CPMov3 row by
				// header and CPMov3Par, and cursor 30 deletes the CPMov2 header itself.
				Object[] prmP00AI31;
				prmP00AI31 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI32;
				prmP00AI32 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI33;
				prmP00AI33 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 31 lists CPMov1 dates up to the cutoff. Cursor 32 lists the CPMov2 rows
				// of one such date with CPMov2VlrO, and cursor 33 deletes CPMov1 by company,
				// branch and date alone.
				Object[] prmP00AI34;
				prmP00AI34 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI35;
				prmP00AI35 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A681CPMovDta",SqlDbType.DateTime,8,5}
				};
				Object[] prmP00AI36;
				prmP00AI36 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0}
				};
				// Cursor 34 lists every customer of the company in CRCliCod order, with no branch
				// condition; cursor 36 deletes one customer by company and CRCliCod.
				Object[] prmP00AI37;
				prmP00AI37 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Cursor 35 uses > against the cutoff, the opposite side of the <= used by the
				// deletes, so a row dated on the cutoff day is never counted here. It matches the
				// customer code through CRMov3CodC.
				Object[] prmP00AI38;
				prmP00AI38 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV50CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				Object[] prmP00AI39;
				prmP00AI39 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,19,0}
				};
				// Cursor 37 clears CRMov6 by CRMov6Dta up to the cutoff in one statement.
				Object[] prmP00AI40;
				prmP00AI40 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 38 walks CRMov2 headers up to the cutoff and, like cursor 18, returns the
				// sequence before the date, along with CRMov2CodC and its null flag.
				Object[] prmP00AI41;
				prmP00AI41 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 39 lists the CRMov3 rows of one CRMov2 header, with their CRMov3DtaP and
				// CRMov3Par.
				Object[] prmP00AI42;
				prmP00AI42 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Cursor 40 is cursor 35 with one more condition, CRMovSeq <> the given sequence,
				// which leaves that header out. Its parameters add the sequence between the cutoff
				// and the customer code.
				Object[] prmP00AI43;
				prmP00AI43 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV50CRMov2CodCliFor",SqlDbType.BigInt,18,0}
				};
				// Cursors 41 to 49 delete, by header date and sequence, the CRMovE, CRMov7,
				// CRMov4, CRMov5, CRMov3, CRmov8, CRMovA and CRMovG rows, and then the CRMov2
				// header itself.
				Object[] prmP00AI44;
				prmP00AI44 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI45;
				prmP00AI45 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI46;
				prmP00AI46 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI47;
				prmP00AI47 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI48;
				prmP00AI48 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI49;
				prmP00AI49 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI51;
				prmP00AI51 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI52;
				prmP00AI52 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmP00AI53;
				prmP00AI53 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,9,0}
				};
				// P00AI50 is defined after P00AI53 and is therefore cursor 50; it clears CRChA by
				// CRChADta in one statement.
				Object[] prmP00AI50;
				prmP00AI50 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 51 lists the company's CRTipV rows up to the cutoff by CRTipVDta, with no
				// branch condition.
				Object[] prmP00AI54;
				prmP00AI54 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0}
				};
				// Six key values, so cursor 52 removes at most one row; CRTipVFil is part of the
				// key even though cursor 51 does not filter on it.
				Object[] prmP00AI55;
				prmP00AI55 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRTipVCodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRTipVPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRTipVFil",SqlDbType.SmallInt,4,0}
				};
				// Cursors 53 to 56 clear CxCxa1, CXCXD, CXCxC and CxCxa, all by CxCxaDta up to the
				// cutoff.
				Object[] prmP00AI56;
				prmP00AI56 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI57;
				prmP00AI57 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI58;
				prmP00AI58 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI59;
				prmP00AI59 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursors 57 to 59 clear DSMovS, DSMov2 and DSMov1, all compared on DSMov2Dta.
				Object[] prmP00AI60;
				prmP00AI60 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI61;
				prmP00AI61 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI62;
				prmP00AI62 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursors 60 and 61 clear FCMov2 and FCMov1 by FCMovDta.
				Object[] prmP00AI63;
				prmP00AI63 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI64;
				prmP00AI64 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursors 62 to 65 use a strict < against @Tst_Fin, so a row whose timestamp
				// equals it stays, unlike with the <= deletes. None of them has a company or
				// branch condition.
				Object[] prmP00AI65;
				prmP00AI65 = new Object[] {
				new Object[] {"@Tst_Fin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI66;
				prmP00AI66 = new Object[] {
				new Object[] {"@Tst_Fin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI67;
				prmP00AI67 = new Object[] {
				new Object[] {"@Tst_Fin",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI68;
				prmP00AI68 = new Object[] {
				new Object[] {"@Tst_Fin",SqlDbType.DateTime,8,0}
				};
				// Cursors 66 to 69 take only the cutoff, so they clear POLMC3, POLMC2, POLMC1 and
				// POVel2 for every company at once.
				Object[] prmP00AI69;
				prmP00AI69 = new Object[] {
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI70;
				prmP00AI70 = new Object[] {
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI71;
				prmP00AI71 = new Object[] {
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				Object[] prmP00AI72;
				prmP00AI72 = new Object[] {
				new Object[] {"@DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 70 lists POVel1 keys up to the cutoff for all companies and returns
				// POVel1Per before PODtaMov, while cursors 71 and 72 take the date before the
				// period.
				Object[] prmP00AI73;
				prmP00AI73 = new Object[] {
				new Object[] {"@AV15DatFim",SqlDbType.DateTime,8,0}
				};
				// Cursor 71 reads POVel1Qtd of one row by full key, and cursor 72 deletes that row
				// with the same three values.
				Object[] prmP00AI75;
				prmP00AI75 = new Object[] {
				new Object[] {"@A5018POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A5032PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@A5033POVel1Per",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP00AI76;
				prmP00AI76 = new Object[] {
				new Object[] {"@POEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@PODtaMov",SqlDbType.DateTime,8,5} ,
				new Object[] {"@POVel1Per",SqlDbType.SmallInt,4,0}
				};
				// The listing order sets the cursor numbers, so inserting or moving a definition
				// renumbers every later cursor in getCursors, getResults and the caller.
				def= new CursorDef[] {
					new CursorDef("P00AI2", @"SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCBcoDes] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI3", @"DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovDtaLa] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI3)
					,new CursorDef("P00AI4", @"DELETE FROM [CCExt]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCExtDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI4)
					,new CursorDef("P00AI5", @"SELECT [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2NroN], [CECdx2Seq] FROM [CECdx2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CECdxDta] <= @AV15DatFim ORDER BY [CMEmpCod], [CMFilCod], [CECdxDta], [CECdx2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI6", @"DELETE FROM [CECdx2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP00AI6)
					,new CursorDef("P00AI7", @"DELETE FROM [CECdx2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] = @CECdxDta AND [CECdx2Seq] = @CECdx2Seq", GxErrorMask.GX_NOMASK,prmP00AI7)
					,new CursorDef("P00AI8", @"DELETE FROM [CECdx1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdxDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI8)
					,new CursorDef("P00AI9", @"DELETE FROM [CECdx3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CECdx3Dta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI9)
					,new CursorDef("P00AI10", @"DELETE FROM [CEDia]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] <= @CEAno", GxErrorMask.GX_NOMASK,prmP00AI10)
					,new CursorDef("P00AI11", @"DELETE FROM [CEMes]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] <= @CEAno", GxErrorMask.GX_NOMASK,prmP00AI11)
					,new CursorDef("P00AI12", @"DELETE FROM [CEAno]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEAno] <= @CEAno", GxErrorMask.GX_NOMASK,prmP00AI12)
					,new CursorDef("P00AI13", @"DELETE FROM [DSRFD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRFAANO] <= @CEAno", GxErrorMask.GX_NOMASK,prmP00AI13)
					,new CursorDef("P00AI14", @"DELETE FROM [DSRFM]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSRFAANO] <= @CEAno", GxErrorMask.GX_NOMASK,prmP00AI14)
					,new CursorDef("P00AI15", @"SELECT [CPCliCod], [CMEmpCod], [CMFilCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [DSRFAANO] <= @AV45CEAno ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI17", @"SELECT [DSRFACusVd] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPCliCod] = @A685CPCliCod and [DSRFAANO] = @A4868DSRFAANO ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI18", @"DELETE FROM [DSRFA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCliCod] = @CPCliCod AND [DSRFAANO] = @DSRFAANO", GxErrorMask.GX_NOMASK,prmP00AI18)
					,new CursorDef("P00AI19", @"DELETE FROM [CEPxF]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CEPxFDta] <= @CEPxFDta", GxErrorMask.GX_NOMASK,prmP00AI19)
					,new CursorDef("P00AI20", @"DELETE FROM [CFMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CFMovDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI20)
					,new CursorDef("P00AI21", @"SELECT [CMEmpCod], [CMFilCod], [CPMovSeq], [CPMovDta], [CPMov2NroN] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] <= @AV15DatFim ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI22", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Flag], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI23", @"DELETE FROM [CPMovR]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00AI23)
					,new CursorDef("P00AI24", @"DELETE FROM [CPMovL]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00AI24)
					,new CursorDef("P00AI25", @"DELETE FROM [CPMovI]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00AI25)
					,new CursorDef("P00AI26", @"DELETE FROM [CPMovG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00AI26)
					,new CursorDef("P00AI27", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov4Ite], [CPMov4ProQ] FROM [CPMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI27,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI28", @"DELETE FROM [CPDevP]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00AI28)
					,new CursorDef("P00AI29", @"DELETE FROM [CPMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov4Ite] = @CPMov4Ite", GxErrorMask.GX_NOMASK,prmP00AI29)
					,new CursorDef("P00AI30", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3VlrO], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta and [CPMovSeq] = @A682CPMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI30,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI31", @"DELETE FROM [CPDevC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00AI31)
					,new CursorDef("P00AI32", @"DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmP00AI32)
					,new CursorDef("P00AI33", @"DELETE FROM [CPMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmP00AI33)
					,new CursorDef("P00AI34", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov1AuxS] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] <= @AV15DatFim ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI34,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI35", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMov2VlrO], [CPMovSeq] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CPMovDta] = @A681CPMovDta ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI35,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI36", @"DELETE FROM [CPMov1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta", GxErrorMask.GX_NOMASK,prmP00AI36)
					,new CursorDef("P00AI37", @"SELECT [CMEmpCod], [CRCliDes], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI37,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI38", @"SELECT [CRMovSeq], [CMEmpCod], [CMFilCod], [CRMov2CodC], [CRMov3Flag], [CRMovDta], [CRMov3VlAb], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] > @AV15DatFim and [CRMov3CodC] = @AV50CRMov2CodCliFor ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI38,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI39", @"DELETE FROM [CRCli]  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRCliCod", GxErrorMask.GX_NOMASK,prmP00AI39)
					,new CursorDef("P00AI40", @"DELETE FROM [CRMov6]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMov6Dta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI40)
					,new CursorDef("P00AI41", @"SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMovDta], [CRMov2NroC], [CRMov2CodC], [CRMov2Flag] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] <= @AV15DatFim ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI41,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI42", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Flag], [CRMov3DtaP], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI42,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI43", @"SELECT [CMEmpCod], [CMFilCod], [CRMovSeq], [CRMov2CodC], [CRMov3Flag], [CRMovDta], [CRMov3VlAb], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] > @AV15DatFim and [CRMovSeq] <> @A2803CRMovSeq and [CRMov3CodC] = @AV50CRMov2CodCliFor ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI43,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI44", @"DELETE FROM [CRMovE]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI44)
					,new CursorDef("P00AI45", @"DELETE FROM [CRMov7]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI45)
					,new CursorDef("P00AI46", @"DELETE FROM [CRMov4]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI46)
					,new CursorDef("P00AI47", @"DELETE FROM [CRMov5]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI47)
					,new CursorDef("P00AI48", @"DELETE FROM [CRMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI48)
					,new CursorDef("P00AI49", @"DELETE FROM [CRmov8]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI49)
					,new CursorDef("P00AI51", @"DELETE FROM [CRMovA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI51)
					,new CursorDef("P00AI52", @"DELETE FROM [CRMovG]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI52)
					,new CursorDef("P00AI53", @"DELETE FROM [CRMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK,prmP00AI53)
					,new CursorDef("P00AI50", @"DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChADta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI50)
					,new CursorDef("P00AI54", @"SELECT [CMEmpCod], [CRTipVDtaP], [CRTipVFlg], [CRTipCod], [CRTipVDta], [CRTipVCodC], [CRTipVPar], [CRTipVFil] FROM [CRTipV] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRTipVDta] <= @AV15DatFim ORDER BY [CMEmpCod], [CRTipCod], [CRTipVDta]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI54,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI55", @"DELETE FROM [CRTipV]  WHERE [CMEmpCod] = @CMEmpCod AND [CRTipCod] = @CRTipCod AND [CRTipVDta] = @CRTipVDta AND [CRTipVCodC] = @CRTipVCodC AND [CRTipVPar] = @CRTipVPar AND [CRTipVFil] = @CRTipVFil", GxErrorMask.GX_NOMASK,prmP00AI55)
					,new CursorDef("P00AI56", @"DELETE FROM [CxCxa1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI56)
					,new CursorDef("P00AI57", @"DELETE FROM [CXCXD]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI57)
					,new CursorDef("P00AI58", @"DELETE FROM [CXCxC]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI58)
					,new CursorDef("P00AI59", @"DELETE FROM [CxCxa]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CxCxaDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI59)
					,new CursorDef("P00AI60", @"DELETE FROM [DSMovS]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI60)
					,new CursorDef("P00AI61", @"DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI61)
					,new CursorDef("P00AI62", @"DELETE FROM [DSMov1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI62)
					,new CursorDef("P00AI63", @"DELETE FROM [FCMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [FCMovDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI63)
					,new CursorDef("P00AI64", @"DELETE FROM [FCMov1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [FCMovDta] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI64)
					,new CursorDef("P00AI65", @"DELETE FROM [POCF4]  WHERE [POCF4Tst] < @Tst_Fin", GxErrorMask.GX_NOMASK,prmP00AI65)
					,new CursorDef("P00AI66", @"DELETE FROM [POCF3]  WHERE [POCF2Tst] < @Tst_Fin", GxErrorMask.GX_NOMASK,prmP00AI66)
					,new CursorDef("P00AI67", @"DELETE FROM [POCF2]  WHERE [POCF2Tst] < @Tst_Fin", GxErrorMask.GX_NOMASK,prmP00AI67)
					,new CursorDef("P00AI68", @"DELETE FROM [POCF1]  WHERE [POCF1Tst] < @Tst_Fin", GxErrorMask.GX_NOMASK,prmP00AI68)
					,new CursorDef("P00AI69", @"DELETE FROM [POLMC3]  WHERE [PODtaMov] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI69)
					,new CursorDef("P00AI70", @"DELETE FROM [POLMC2]  WHERE [PODtaMov] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI70)
					,new CursorDef("P00AI71", @"DELETE FROM [POLMC1]  WHERE [PODtaMov] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI71)
					,new CursorDef("P00AI72", @"DELETE FROM [POVel2]  WHERE [PODtaMov] <= @DatFim", GxErrorMask.GX_NOMASK,prmP00AI72)
					,new CursorDef("P00AI73", @"SELECT [POEmpCod], [POVel1Per], [PODtaMov] FROM [POVel1] WITH (NOLOCK) WHERE [PODtaMov] <= @AV15DatFim ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI73,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI75", @"SELECT [POVel1Qtd] FROM [POVel1] WITH (NOLOCK) WHERE [POEmpCod] = @A5018POEmpCod and [PODtaMov] = @A5032PODtaMov and [POVel1Per] = @A5033POVel1Per ORDER BY [POEmpCod], [PODtaMov], [POVel1Per]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AI75,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00AI76", @"DELETE FROM [POVel1]  WHERE [POEmpCod] = @POEmpCod AND [PODtaMov] = @PODtaMov AND [POVel1Per] = @POVel1Per", GxErrorMask.GX_NOMASK,prmP00AI76)
				};
			}
		}

		/// <summary>
		/// Writes the current row of a SELECT cursor into single-element typed arrays in SELECT
		/// column order. A column read with a null check gets an extra bool slot right after it
		/// from wasNull, which shifts every later buffer by one. DELETE cursors have no case.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 80);
					return;
				// CECdx2NroN comes back as a long in buf[3] and CECdx2Seq as an int in buf[4], so
				// buf[3] is skipped when building the key for cursors 4 and 5.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CPCliCod is the first column, so it lands in buf[0] as a long, ahead of company
				// and branch.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// buf[1] records whether DSRFACusVd was null, so a zero in buf[0] can be told
				// apart from a missing value.
				case 14 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// CPMovDta is read with getGXDate here, as a day only, while case 24 reads the
				// same column with getGXDateTime.
				case 19 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// buf[4] holds CPMov4Ite, the item number cursors 25 and 26 need, and CPMov4ProQ
				// is a decimal in buf[5].
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					return;
				// buf[5] holds CPMov3Par, the fifth value of cursor 29.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// buf[2] is the CPMov1 day that cursors 32 and 33 take.
				case 31 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				case 32 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// CRCliDes is read as a long varchar with no length limit, and CRCliCod as a long
				// in buf[2].
				case 34 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Eight columns fill nine slots: the null flag of CRMov2CodC sits in buf[4], so
				// CRMov3Flag is in buf[5] and CRMov3Par in buf[8].
				case 35 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// CRMov2CodC and its null flag take buf[5] and buf[6], and CRMov2Flag follows as a
				// long varchar in buf[7].
				case 38 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((string[]) buf[7])[0] = rslt.getLongVarchar(7);
					return;
				// No column here has a null check, so seven columns fill seven slots, with
				// CRMov3DtaP in buf[5].
				case 39 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// Same types as case 35, but in this cursor's column order, where company, branch
				// and sequence come first.
				case 40 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5, 255);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(6);
					((decimal[]) buf[7])[0] = rslt.getDecimal(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					return;
				// buf[0] and buf[3] to buf[7] are, in the same order, the six key values cursor 52
				// takes; buf[1] and buf[2] are CRTipVDtaP and CRTipVFlg.
				case 51 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					return;
				case 70 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					return;
				// buf[1] flags a null POVel1Qtd, as in case 14.
				case 71 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
			}
		}
	}
}
