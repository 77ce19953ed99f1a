/*
 * Describes every SQL Server read the wcr02j5 panel makes: twenty-one cursors, the first built at
 * run time and the rest with fixed text. getCursors builds the static definitions once and wraps
 * each one in a ForEachCursor, so a cursor number is also an index into def. For cursor 0,
 * getDynamicStatement supplies the text and skip flags, and setParameters then binds only the
 * entries that are not skipped; for the other cursors it binds the fixed parameter lists. After
 * each fetch, getResults copies the row into the caller's one-element buffers in an order the
 * caller depends on. Every read uses NOLOCK, so it takes no shared locks and can see uncommitted
 * rows.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wcr02j5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02j5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// W00BJ2 as the panel's dynParam builds it: the company's sales of the branch range and check-out range, of the
		/// period (CRMovDta) or, where the panel works by cash day (Usa_Dcx "S"), of the cash day (CRMov2DCx); of one
		/// sequence, index or card where the panel gives one (not zero or empty). Its V1, discount, sellers, situation,
		/// product and auxiliary date filter nothing here (the panel's own row conditions follow the read).
		/// </summary>
		protected Object[] conditional_W00BJ2( IGxContext context, string usaDcx, int crMovSeq, string idxMT, int cCrCodPRM )
		{
			// Holds one flag for each entry of prmW00BJ2, in the same order. A 1 leaves the
			// matching parameter out of the statement, and setParameters then binds nothing for
			// it. Entries that stay 0 are bound.
			short[] skip = new short[22];
			// The company, the branch range and the check-out range are always filtered, so
			// entries 0, 3, 4, 5 and 6 are never skipped. Both ranges include their ends: FilIni 1
			// and FilFin 3 keep branches 1, 2 and 3.
			String where = " WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] >= @AV16FilIni and [CMFilCod] <= @AV17FilFin and [CRMov2CheO] >= @AV87CheOutIni and [CRMov2CheO] <= @AV88CheOutFin";
			// These eleven entries are skipped whatever the inputs are: 1, 2, 7, 8, 10, 19, 20 and
			// 21, plus 12, 14 and 16. The last three are the second slot of each duplicated
			// sequence, index and card parameter. Only the first slot of each pair can appear in
			// the text.
			skip[1] = 1; skip[2] = 1; skip[7] = 1; skip[8] = 1; skip[10] = 1; skip[12] = 1; skip[14] = 1; skip[16] = 1; skip[19] = 1; skip[20] = 1; skip[21] = 1;
			// Only a value that StrCmp treats as equal to "S" selects the cash-day filter. Any
			// other value uses the period range.
			if ( StringUtil.StrCmp(usaDcx, "S") == 0 )
			{
				where += " and [CRMov2DCx] = @AV120CRMov2DCx";
				// In cash-day mode, the period dates DatIni and DatFim (entries 17 and 18) stay
				// out of the statement, and entry 9, the cash day, is bound.
				skip[17] = 1; skip[18] = 1;
			}
			else
			{
				where += " and [CRMovDta] >= @AV18DatIni and [CRMovDta] <= @AV19DatFim";
				// In period mode, the cash day (entry 9) is skipped and both period dates are
				// bound. The range includes both ends.
				skip[9] = 1;
			}
			// Zero means no sequence was given, so the equality is left out and entry 11 is
			// skipped, which reads every sequence in the ranges. Any non-zero value, including a
			// negative one, adds the filter.
			if ( crMovSeq != 0 ) { where += " and [CRMovSeq] = @AV58CRMovSeq"; } else { skip[11] = 1; }
			// Trailing blanks are trimmed before the test, so an index made only of blanks counts
			// as absent and entry 13 is skipped.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim(idxMT)) ) { where += " and [CRMov2Idx] = @AV227CRMov2IdxMT"; } else { skip[13] = 1; }
			// A card code of zero leaves the card filter out and skips entry 15. Any other value
			// adds an equality on CRCCrCod.
			if ( cCrCodPRM != 0 ) { where += " and [CRCCrCod] = @AV234CRCCrCodPRM"; } else { skip[15] = 1; }
			// Returns the text and the skip array together, and the array decides which values
			// setParameters binds, so the text and the flags must change together. The ORDER BY
			// follows the key, so rows arrive grouped by company, branch, date and sequence.
			// Example: usaDcx "N", crMovSeq 0, a blank idxMT and cCrCodPRM 7 give the base filter,
			// the date range and the card filter, with entries 0, 3, 4, 5, 6, 15, 17 and 18 bound.
			return new Object[] { "SELECT [CRMov2Ven2], [CRMov2VlrC], [CRMov2VlrE], [CMTraCod], [CRMov2NroD], [CRMov2TrcO], [CRMov2ModI], [CRMov2Chav], [CRMov2SitS], [CRMov2ImpC], [CRMov2CodC], [CRMov2Idx], [CRMov2MedT], [CRMov2Med], [CRMov2FPCC], [CRMov2VlrR], [CRMov2SeqL], [CRMov2Ent], [CRMov2DCx], [CRMov2CPF], [CRMov2Tab], [CRMov2CHor], [CRMov2ResO], [CRMov2TMVC], [CRMov2NroM], [CRMov2Mrg], [CRMov2MedP], [CRMov2Vend], [CRMov2CheO], [CRCCrCod], [CRMov2CUsu], [CRMov2DspV], [CRMov2Obs2], [CRMov2Obs1], [CRMov2Obs], [CRMov2DtaC], [CRMov2DtaN], [CRMov2SerN], [CRMov2CCuC], [CRMov2VlAc], [CRMov2PerA], [CRMov2VlrD], [CRMov2PerD], [CRMov2ImpN], [CRMov2Sit], [CRMov2NroC], [CRMov2VlrA], [CRMov2NroP], [CRMov2DesC], [CRMov2VlDs], [CRMov2VlVa], [CRMov2TxaT], [CRMov2VlrI], [CRMov2NFiS], [CRMov2NFiD], [CRMov2NFiF], [CRMov2VAV], [CRMov2VAF], [CRMov2VlrU], [CRMov2VlrO], [CRMov2CmpG], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMov2] WITH (NOLOCK)" + where + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]", skip };
		}

		/// <summary>
		/// Supplies the SQL for cursors whose text is decided at run time. Cursor 0 is the only
		/// one, so every other number goes to the base implementation.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Reads the four inputs from fixed positions 26, 28, 30 and 32 of
					// dynConstraints and casts them to string, int, string and int. The caller
					// must put the cash-day switch, the sequence, the index and the card code in
					// those slots, or the casts throw.
					return conditional_W00BJ2(context, (string)dynConstraints[26], (int)dynConstraints[28], (string)dynConstraints[30], (int)dynConstraints[32]);
			}
			// Cursors 1 to 20 have their SQL text in def, so they take this path.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the cursors the data layer drives. A cursor's position in the array is the
		/// number that getResults, setParameters and getDynamicStatement switch on, so position n
		/// runs the statement named W00BJ(n+2).
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until cursorDefinitions
			// fills it, and indexing def would otherwise throw.
			cursorDefinitions();
			// Creates one ForEachCursor per definition, in def order. Adding or removing a
			// statement means renumbering every switch in this class to match.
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
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			};
		}

		/// <summary>
		/// Static, so every instance shares it, and it is filled by the first call that finds it
		/// null.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter lists and cursor definitions once. Each parameter entry holds a
		/// name, a SqlDbType, a size and a scale, and the order of the entries is the order in
		/// which setParameters binds values.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Later calls find def already set, so the lists are not rebuilt for each instance.
			if ( def == null )
			{
				Object[] prmW00BJ2;
				// Lines up one to one with the skip array of conditional_W00BJ2 and with the flags
				// and values in setParameters case 0. Names that appear twice are separate slots,
				// and the second slot of each pair is always skipped.
				prmW00BJ2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20PerDes",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV16FilIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17FilFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV87CheOutIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV88CheOutFin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV184CRMov2Vend_Condictions",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV184CRMov2Vend_Condictions",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV120CRMov2DCx",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV229Usa_Dcx",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV58CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV58CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV227CRMov2IdxMT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV227CRMov2IdxMT",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV234CRCCrCodPRM",SqlDbType.Int,9,0} ,
				new Object[] {"@AV234CRCCrCodPRM",SqlDbType.Int,9,0} ,
				new Object[] {"@AV18DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV19DatFim",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV354DtaAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV116CRMov2SitTel",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV325CMProCod",SqlDbType.BigInt,18,0}
				};
				// Parameters of the branch lookup W00BJ3: company, then branch, bound in that
				// order by setParameters case 1.
				Object[] prmW00BJ3;
				prmW00BJ3 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV64FilCod",SqlDbType.SmallInt,4,0}
				};
				// W00BJ4 reads every product with no filter, so its list is empty and
				// setParameters has no case 2.
				Object[] prmW00BJ4;
				prmW00BJ4 = new Object[] {

				};
				// W00BJ5 and W00BJ6 each take this single number and read CMPm1 by the same key.
				// Only W00BJ5 also returns CMPM1CRTip.
				Object[] prmW00BJ5;
				prmW00BJ5 = new Object[] {
				new Object[] {"@AV111NroMic",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00BJ6;
				prmW00BJ6 = new Object[] {
				new Object[] {"@AV111NroMic",SqlDbType.SmallInt,4,0}
				};
				// The branch entry of W00BJ7 can be bound as NULL, because setParameters case 5
				// takes a null flag for it.
				Object[] prmW00BJ7;
				prmW00BJ7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV342CENFCSeq",SqlDbType.BigInt,18,0}
				};
				// The date and sequence bound here are compared with CMAgeDataF and CMAgeSeqMo in
				// W00BJ8.
				Object[] prmW00BJ8;
				prmW00BJ8 = new Object[] {
				new Object[] {"@AV222CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV223CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV121CRMovSeqAux",SqlDbType.Int,9,0}
				};
				// The first four entries give the sale key for the sum in W00BJ9. setParameters
				// case 7 binds all eight in this order, and a null flag shifts every value after
				// the branch by one slot.
				Object[] prmW00BJ9;
				prmW00BJ9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV165MosCan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.VarChar,255,0}
				};
				// Unlike the key order used elsewhere, the seller name sits between company and
				// branch, which matches the column order of the WHERE in W00BJ10.
				Object[] prmW00BJ10;
				prmW00BJ10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2840CRMov2Ven2",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// W00BJ11 and W00BJ12 have the same text and the same parameter list, and they run
				// as cursors 9 and 10.
				Object[] prmW00BJ11;
				prmW00BJ11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV165MosCan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00BJ12;
				prmW00BJ12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV165MosCan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.VarChar,255,0}
				};
				// Company and movement type for the CRTMV description lookup W00BJ13.
				Object[] prmW00BJ13;
				prmW00BJ13 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV107CRMov2TMVCod",SqlDbType.Int,9,0}
				};
				// Sale key for W00BJ14, the item read joined to its product.
				Object[] prmW00BJ14;
				prmW00BJ14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// Ten entries for W00BJ15, which setParameters case 13 binds in this order, again
				// with a null flag before the branch.
				Object[] prmW00BJ15;
				prmW00BJ15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV57CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV121CRMovSeqAux",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV165MosCan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.VarChar,255,0}
				};
				Object[] prmW00BJ16;
				prmW00BJ16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@A5617CRMov2X",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV165MosCan",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2748CRMov2Flag",SqlDbType.VarChar,255,0} ,
				new Object[] {"@A2767CRMov2VdaC",SqlDbType.VarChar,255,0}
				};
				// Company and client code for the CRCli lookup W00BJ17.
				Object[] prmW00BJ17;
				prmW00BJ17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV307CRCliCod",SqlDbType.Decimal,18,0}
				};
				// W00BJ18 filters POCF1 by company, date and sequence only, with no branch.
				Object[] prmW00BJ18;
				prmW00BJ18 = new Object[] {
				new Object[] {"@AV222CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV58CRMovSeq",SqlDbType.Decimal,18,0}
				};
				// W00BJ19 and W00BJ20 read CRMov2 and CRMov4 in full, so neither takes parameters
				// and setParameters has no case 17 or 18.
				Object[] prmW00BJ19;
				prmW00BJ19 = new Object[] {

				};
				Object[] prmW00BJ20;
				prmW00BJ20 = new Object[] {

				};
				// Five-part match for W00BJ21: company, the movement's branch, date and sequence,
				// and the client.
				Object[] prmW00BJ21;
				prmW00BJ21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV328CRClrMovFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV329CRClrMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV330CRClrMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@AV331CRClrCliCod",SqlDbType.Decimal,18,0}
				};
				// Sale key for the item read W00BJ22.
				Object[] prmW00BJ22;
				prmW00BJ22 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A2802CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@A2803CRMovSeq",SqlDbType.Int,9,0}
				};
				// A definition's position in this array is its cursor number. Only W00BJ2 has the
				// placeholder text "scmdbuf" followed by false; its real text comes from
				// getDynamicStatement. Every definition turns caching off.
				def= new CursorDef[] {
					new CursorDef("W00BJ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ3", @"SELECT [CMFilCod], [CMEmpCod], [CMFilTodPr], [CMFilCRTip], [CMFilCli], [CMFilModIm], [CMFilTMV], [CMFilTipIm], [CMFilMIFAu], [CMFilModBo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV64FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ4", @"SELECT [CMProTip], [CMProSts], [CMProCod], [CMProDes] FROM [CMPro] WITH (NOLOCK) ORDER BY [CMProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ5", @"SELECT [CMPm1NroMi], [CMPM1CRTip], [CMPm1ModIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV111NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ6", @"SELECT [CMPm1NroMi], [CMPm1ModIm] FROM [CMPm1] WITH (NOLOCK) WHERE [CMPm1NroMi] = @AV111NroMic ORDER BY [CMPm1NroMi]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ7", @"SELECT [CENFCSeq], [CMFilCod], [CMEmpCod], [CENFC_Nro], [CENfcModNo] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFCSeq] = @AV342CENFCSeq ORDER BY [CMEmpCod], [CMFilCod], [CENFCSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ8", @"SELECT [CMAgeSeqMo], [CMAgeDataF], [CMFilCod], [CMEmpCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @AV222CMEmpCod and [CMFilCod] = @AV223CMFilCod and [CMAgeDataF] = @AV57CRMovDta and [CMAgeSeqMo] = @AV121CRMovSeqAux ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ9", @"SELECT SUM([CRMov4VlDs]) FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ10", @"SELECT [CMEmpCod], [CMFilCod], [CMUsuNom], [CMUsuNomCo] FROM [CMUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMUsuNom] = @A2840CRMov2Ven2 and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMUsuNom]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ11", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CCrC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ12", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov3CCrC] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ13", @"SELECT [CRTMVCod], [CMEmpCod], [CRTMVDes] FROM [CRTMV] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRTMVCod] = @AV107CRMov2TMVCod ORDER BY [CMEmpCod], [CRTMVCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ14", @"SELECT T1.[CRMov4Ite], T1.[CEProCod], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CRMov4CusP], T2.[CEProImpNF] FROM ([CRMov4] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRMovDta] = @A2802CRMovDta and T1.[CRMovSeq] = @A2803CRMovSeq ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ15", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMovASeq], [CRMovADtaL], [CRMovATip], [CRMovACod] FROM [CRMovA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ16", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3DtaP], [CRMov3Obs], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ17", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CMCEPDes], [CMUFCod], [CRCliEMa], [CRCliLog], [CMCEPCod], [CRCliDtaNs] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV307CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ18", @"SELECT [POCF1Tst], [POCF1Regis], [POCF1Can], [POCF1SeqMo], [POCF1DtaMo], [POEmpCod] FROM [POCF1] WITH (NOLOCK) WHERE [POEmpCod] = @AV222CMEmpCod and [POCF1DtaMo] = @AV57CRMovDta and [POCF1SeqMo] = @AV58CRMovSeq ORDER BY [POEmpCod], [POCF1DtaMo], [POCF1SeqMo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ19", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ20", @"SELECT [CRMov4Ite], [CEProCod], [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEGrpCod], [CRMov4Qtd] FROM [CRMov4] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ21", @"SELECT [CRClRSeq], [CRClrCliCo], [CRClrMovSe], [CRClrMovDt], [CRClrMovFi], [CMEmpCod], [CRClREsOdL], [CRClrFasCo] FROM [CRClR] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRClrMovFi] = @AV328CRClrMovFil and [CRClrMovDt] = @AV329CRClrMovDta and [CRClrMovSe] = @AV330CRClrMovSeq and [CRClrCliCo] = @AV331CRClrCliCod ORDER BY [CMEmpCod], [CRClRSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00BJ22", @"SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite], [CRMov4VUF], [CRMov4Qtd], [CRMov4ArrT] FROM [CRMov4] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRMovDta] = @A2802CRMovDta and [CRMovSeq] = @A2803CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod], [CRMov4Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00BJ22,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies a cursor's current row into the caller's buffers, where each buf entry is a
		/// one-element array of the column's type, filled by column position. Where a column can be
		/// NULL, an extra bool buffer right after it receives wasNull for that column. As a result,
		/// buffer numbers run ahead of column numbers after each such flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Row of W00BJ2, with 68 columns in 71 buffers. Null flags follow columns 4, 11
				// and 30. Column n therefore lands in buf n-1 up to column 4, in buf n from 5 to
				// 11, in buf n+1 from 12 to 30, and in buf n+2 after that; for example, column 68,
				// CRMov2VdaC, goes to buf 70. The key columns CRMovSeq, CRMovDta, CMFilCod and
				// CMEmpCod come near the end, in buf 64 to 67.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((string[]) buf[8])[0] = rslt.getVarchar(8);
					((short[]) buf[9])[0] = rslt.getShort(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getVarchar(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((long[]) buf[15])[0] = rslt.getLong(14);
					((int[]) buf[16])[0] = rslt.getInt(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((long[]) buf[18])[0] = rslt.getLong(17);
					((string[]) buf[19])[0] = rslt.getVarchar(18);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(19);
					((string[]) buf[21])[0] = rslt.getVarchar(20);
					((string[]) buf[22])[0] = rslt.getVarchar(21);
					((string[]) buf[23])[0] = rslt.getVarchar(22);
					((string[]) buf[24])[0] = rslt.getVarchar(23);
					((int[]) buf[25])[0] = rslt.getInt(24);
					((short[]) buf[26])[0] = rslt.getShort(25);
					((decimal[]) buf[27])[0] = rslt.getDecimal(26);
					((short[]) buf[28])[0] = rslt.getShort(27);
					((string[]) buf[29])[0] = rslt.getVarchar(28);
					((short[]) buf[30])[0] = rslt.getShort(29);
					((int[]) buf[31])[0] = rslt.getInt(30);
					((bool[]) buf[32])[0] = rslt.wasNull(30);
					((string[]) buf[33])[0] = rslt.getVarchar(31);
					((decimal[]) buf[34])[0] = rslt.getDecimal(32);
					((string[]) buf[35])[0] = rslt.getVarchar(33);
					((string[]) buf[36])[0] = rslt.getVarchar(34);
					((string[]) buf[37])[0] = rslt.getVarchar(35);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(36);
					((DateTime[]) buf[39])[0] = rslt.getGXDate(37);
					((string[]) buf[40])[0] = rslt.getVarchar(38);
					((short[]) buf[41])[0] = rslt.getShort(39);
					((decimal[]) buf[42])[0] = rslt.getDecimal(40);
					((decimal[]) buf[43])[0] = rslt.getDecimal(41);
					((decimal[]) buf[44])[0] = rslt.getDecimal(42);
					((decimal[]) buf[45])[0] = rslt.getDecimal(43);
					((string[]) buf[46])[0] = rslt.getVarchar(44);
					((short[]) buf[47])[0] = rslt.getShort(45);
					((long[]) buf[48])[0] = rslt.getLong(46);
					((decimal[]) buf[49])[0] = rslt.getDecimal(47);
					((short[]) buf[50])[0] = rslt.getShort(48);
					((string[]) buf[51])[0] = rslt.getVarchar(49);
					((decimal[]) buf[52])[0] = rslt.getDecimal(50);
					((decimal[]) buf[53])[0] = rslt.getDecimal(51);
					((decimal[]) buf[54])[0] = rslt.getDecimal(52);
					((decimal[]) buf[55])[0] = rslt.getDecimal(53);
					((decimal[]) buf[56])[0] = rslt.getDecimal(54);
					((decimal[]) buf[57])[0] = rslt.getDecimal(55);
					((decimal[]) buf[58])[0] = rslt.getDecimal(56);
					((decimal[]) buf[59])[0] = rslt.getDecimal(57);
					((decimal[]) buf[60])[0] = rslt.getDecimal(58);
					((decimal[]) buf[61])[0] = rslt.getDecimal(59);
					((decimal[]) buf[62])[0] = rslt.getDecimal(60);
					((string[]) buf[63])[0] = rslt.getVarchar(61);
					((int[]) buf[64])[0] = rslt.getInt(62);
					((DateTime[]) buf[65])[0] = rslt.getGXDate(63);
					((short[]) buf[66])[0] = rslt.getShort(64);
					((short[]) buf[67])[0] = rslt.getShort(65);
					((string[]) buf[68])[0] = rslt.getVarchar(66);
					((string[]) buf[69])[0] = rslt.getVarchar(67);
					((string[]) buf[70])[0] = rslt.getVarchar(68);
					return;
				// Branch row of W00BJ3: ten columns, each in the buffer numbered one below its
				// position, and none of them null-flagged.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					return;
				// W00BJ4 products: CMProCod is read as a long into buf 2, between the two varchar
				// columns CMProTip and CMProSts and the description.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// W00BJ5 returns the number, CRTip and ModIm. W00BJ6 in case 4 returns only the
				// number and ModIm, so its buf 1 holds what is buf 2 here.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// CENFC row: the sequence comes back as a long, and CENFC_Nro and CENfcModNo come
				// back as strings.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// CMAge row: sequence, CMAgeDataF, branch, company, user, then CMAgeDta and
				// CMAgeHra. All three date columns are read with getGXDate.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					return;
				// Returns one row holding the SUM of CRMov4VlDs for the sale. When no item
				// matches, SQL returns NULL for the sum, and buf 1 records that, so the caller can
				// tell it apart from a real zero.
				case 7 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// CMUsu row: the branch in buf 1 carries its null flag in buf 2, so the user name
				// and full name move to buf 3 and 4.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((string[]) buf[4])[0] = rslt.getVarchar(4);
					return;
				// CRMov3 installments: the key, then CRMov3Par as a short and CRMov3CCrC as an
				// int. Case 10 reads the same layout for the identical W00BJ12.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// Same six columns and buffers as case 9.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					return;
				// CRTMV row: code, company and the description in buf 2.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				// Items joined to CEPro by a LEFT JOIN, so an item with no CEPro row still
				// arrives. CEProImpNF has no null flag here.
				case 12 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					return;
				// CRMovA row: CRMovASeq is read as a decimal, CRMovADtaL as a date, CRMovATip as a
				// short and CRMovACod as a long.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// CRMov3 observations: CRMov3DtaP, CRMov3Obs and CRMov3Par. The column order
				// differs from cases 9 and 10, so the buffer layouts are not interchangeable.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					return;
				// CRCli row: the seven leading columns map one to one, then CMCEPCod goes as an
				// int into buf 7 with its null flag in buf 8, which pushes CRCliDtaNs to buf 9.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((int[]) buf[7])[0] = rslt.getInt(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(9);
					return;
				// POCF1 row: three columns carry null flags, so buf 2 to buf 7 alternate between
				// value and flag, and POEmpCod, column 6, ends up in buf 8.
				case 16 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
					((bool[]) buf[7])[0] = rslt.wasNull(5);
					((short[]) buf[8])[0] = rslt.getShort(6);
					return;
				// Key-only read of every CRMov2 row: sequence, date, branch and company, in SELECT
				// order.
				case 17 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Every CRMov4 item: item, CEProCod as a long, company, branch, date, sequence,
				// CEGrpCod as a short and CRMov4Qtd as a decimal.
				case 18 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// CRClR row: CRClRSeq and the client as longs, then the movement's sequence, date
				// and branch, the company, CRClREsOdL, and CRClrFasCo as a decimal.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				// CRMov4 values for one sale: the key, product and item, then CRMov4VUF and
				// CRMov4Qtd as decimals and CRMov4ArrT as a string.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					return;
			}
		}

		/// <summary>
		/// Binds one execution's values in the order of the cursor's parameter list, with
		/// parameters numbered from 1. Cursors 2, 17 and 18 have no case, because W00BJ4, W00BJ19
		/// and W00BJ20 take no parameters, so nothing is bound for them.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// The statement built by getDynamicStatement: its 22 skip flags come first, then the 22 values.
					short sIdx = 0;
					// The value for flag k sits at parms[k + 22], and sIdx counts only the values
					// that are bound, so each one gets the next number. In the example where
					// entries 0, 3, 4, 5, 6, 15, 17 and 18 are bound, Ec is 1, FilIni is 2, the
					// card code is 6 and DatFim is 8.
					if ( (short)parms[0] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[22]); }
					if ( (short)parms[1] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[23]); }
					// Entry 2 is the only decimal, and conditional_W00BJ2 always skips it.
					if ( (short)parms[2] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (decimal)parms[24]); }
					if ( (short)parms[3] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[25]); }
					if ( (short)parms[4] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[26]); }
					if ( (short)parms[5] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[27]); }
					if ( (short)parms[6] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[28]); }
					// The seller slots, like entries 10, 12, 14 and 16, are always flagged by
					// conditional_W00BJ2, so these branches never bind with that builder.
					if ( (short)parms[7] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[29]); }
					if ( (short)parms[8] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[30]); }
					// Bound only in cash-day mode. In period mode, entries 17 and 18 below are
					// bound instead.
					if ( (short)parms[9] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[31]); }
					if ( (short)parms[10] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[32]); }
					// Sequence as an int, bound only when the sequence was non-zero.
					if ( (short)parms[11] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (int)parms[33]); }
					if ( (short)parms[12] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (int)parms[34]); }
					if ( (short)parms[13] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[35]); }
					if ( (short)parms[14] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[36]); }
					if ( (short)parms[15] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (int)parms[37]); }
					if ( (short)parms[16] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (int)parms[38]); }
					if ( (short)parms[17] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[39]); }
					if ( (short)parms[18] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[40]); }
					if ( (short)parms[19] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[41]); }
					if ( (short)parms[20] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[42]); }
					// The product code is the only long, and the builder always skips entries 19
					// to 21.
					if ( (short)parms[21] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (long)parms[43]); }
					return;
				// Company, then branch, for W00BJ3.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// W00BJ5 and W00BJ6 (cases 3 and 4) each bind the single CMPm1NroMi value.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// parms[1] is a null flag for the branch, so parms[2] holds the branch value and
				// the sequence moves to parms[3]. A true flag binds SQL NULL in place of the
				// value.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					// CENFCSeq is bound as a long, matching its BigInt declaration.
					stmt.SetParameter(3, (long)parms[3]);
					return;
				// CMAge lookup: four plain values, none of them null-flagged.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same shape as cases 9, 10 and 14: company, the null-flagged branch, date,
				// sequence, then four strings. From parameter 3 on, parameter p takes parms[p].
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					return;
				// CMUsu lookup: the flag at parms[2] belongs to the third parameter, the branch,
				// so only its value moves to parms[3].
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[3]);
					}
					return;
				// Same binding as case 7, for the first CRMov3 read.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					return;
				// Same binding again, for W00BJ12.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					return;
				// CRTMV lookup: company, then movement type as an int.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Item read joined to CEPro: the sale key, with the branch null-flagged as in case
				// 7.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					return;
				// Ten parameters: the sale key with its null-flagged branch, then a second date
				// and sequence in parms[5] and parms[6], then four strings up to parms[10].
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameterDatetime(5, (DateTime)parms[5]);
					stmt.SetParameter(6, (int)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					return;
				// Same binding as case 7, for the CRMov3 observation read.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					stmt.SetParameterDatetime(3, (DateTime)parms[3]);
					stmt.SetParameter(4, (int)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					return;
				// Client lookup: company, then client code passed as a long.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// POCF1 lookup: company, date and sequence, with no branch.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				// CRClR lookup: five plain values in the order of prmW00BJ21, with the client last
				// as a long.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					return;
				// Last item read, W00BJ22. The sale key has no null flag here, unlike the CRMov3
				// and CRMov4 reads above, so parms[1] is the branch itself.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
			}
		}
	}
}
