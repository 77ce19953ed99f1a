/*
 * Supplies the twenty read-only cursors of wcr02g5 and moves values in and out of them. Cursor 0
 * is the only one whose SQL changes per run: getDynamicStatement passes two of the caller's
 * constraints to conditional_W00UD2, which returns the statement text together with fourteen skip
 * flags, and setParameters later binds only the slots whose flag is 0. The other nineteen are
 * fixed lookups by company and then branch, bank, client, CRMov2 key or CCRMCCod against CRTip,
 * CMFil, CCBco, CRCli, CRMov3 and CCRMC. All definitions live in one static array built on first
 * use, and its index is the cursor number that getResults and setParameters switch on.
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
	/// Data-store helper of wcr02g5: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class wcr02g5__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// W00UD2 as the panel's dynParam builds it: the company's sales of the branch range, of the period by sale date or,
		/// for renegotiations (Renegociacao "S"), by renegotiation date (CRMov2DtaR); of the bank chosen where one is
		/// (CRMov2BcoC). Its V1 and situation filter nothing here (the panel's own row conditions follow the read).
		/// </summary>
		protected Object[] conditional_W00UD2( IGxContext context, string renegociacao, short cCBcoCod )
		{
			// One flag per entry of prmW00UD2, in the same order; a 1 keeps that entry unbound, so
			// only the parameters the built WHERE text names are passed.
			short[] skip = new short[14];
			// Company and branch range are always filtered, so slots 0, 1 and 7 (AV15Ec,
			// AV77Fil_Ini, AV78Fil_Fin) are never skipped.
			String where = " WHERE T1.[CMEmpCod] = @AV15Ec and T1.[CMFilCod] >= @AV77Fil_Ini and T1.[CMFilCod] <= @AV78Fil_Fin";
			// Slot 2 (V1), the three Situacao slots 4 to 6 and the third date pair, 12 and 13,
			// appear in no branch of the text, so they are always skipped.
			skip[2] = 1; skip[4] = 1; skip[5] = 1; skip[6] = 1; skip[12] = 1; skip[13] = 1;
			// A bank code of 0 adds no bank condition and skips slot 3; any other value adds the
			// CRMov2BcoC condition and keeps AV37CCBcoCod bound.
			if ( cCBcoCod != 0 ) { where += " and T1.[CRMov2BcoC] = @AV37CCBcoCod"; } else { skip[3] = 1; }
			// Only a value StringUtil.StrCmp judges equal to "S" picks the CRMov2DtaR range;
			// anything else falls to the CRMovDta branch.
			if ( StringUtil.StrCmp(renegociacao, "S") == 0 )
			{
				where += " and T1.[CRMov2DtaR] >= @AV28DtaIni and T1.[CRMov2DtaR] <= @AV29DtaFin";
				// The date range is bound through the second pair, slots 10 and 11, so the first
				// pair is skipped; with bank 0 this leaves slots 0, 1, 7, 10 and 11, five
				// parameters.
				skip[8] = 1; skip[9] = 1;
			}
			else
			{
				where += " and T1.[CRMovDta] >= @AV28DtaIni and T1.[CRMovDta] <= @AV29DtaFin";
				// Here the first pair, slots 8 and 9, carries the range and the second is skipped;
				// with bank 5, for example, slots 0, 1, 3, 7, 8 and 9 stay bound, six parameters.
				skip[10] = 1; skip[11] = 1;
			}
			// The SQL text comes first and the skip array second; the left join keeps CRMov2 rows
			// whose CRMov2CodC has no CRCli row, with CRCliTipBo then null.
			return new Object[] { "SELECT T1.[CRMov2DtaR], T1.[CRMov2CB3D], T1.[CRMov2BcoC], T1.[CRMov2CB1D], T1.[CMFilCod], T2.[CRCliTipBo], T1.[CMEmpCod], T1.[CRMov2DCx], T1.[CRMov2CPF], T1.[CRMov2Tab], T1.[CRMov2CHor], T1.[CRMov2ResO], T1.[CRMov2TMVC], T1.[CRMov2NroM], T1.[CRMov2Mrg], T1.[CRMov2MedP], T1.[CRMov2Vend], T1.[CRMov2CheO], T1.[CRMov2CUsu], T1.[CRMov2DspV], T1.[CRMov2Obs2], T1.[CRMov2Obs1], T1.[CRMov2Obs], T1.[CRMov2DtaC], T1.[CRMov2DtaN], T1.[CRMov2SerN], T1.[CRMov2NroC], T1.[CRMov2CCuC], T1.[CRMov2VlAc], T1.[CRMov2PerA], T1.[CRMov2VlrD], T1.[CRMov2PerD], T1.[CRMov2ImpN], T1.[CRMov2Sit], T1.[CRMov2VlrA], T1.[CRMov2NroP], T1.[CRMov2CodC], T1.[CRMov2DesC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov2VlDs], T1.[CRMov2VlVa], T1.[CRMov2TxaT], T1.[CRMov2VlrI], T1.[CRMov2NFiS], T1.[CRMov2NFiD], T1.[CRMov2NFiF], T1.[CRMov2VAV], T1.[CRMov2VAF], T1.[CRMov2VlrU], T1.[CRMov2VlrO], T1.[CRMov2ComV], T1.[CRMov2Flag], T1.[CRMov2VdaC] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC])" + where + " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq]", skip };
		}

		/// <summary>
		/// Only cursor 0 is built per run, and of the constraints only dynConstraints[0]
		/// (Renegociacao) and dynConstraints[10] (the bank code) shape its WHERE text; a wrong type
		/// in either slot throws on the cast.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					return conditional_W00UD2(context, (string)dynConstraints[0], (short)dynConstraints[10]);
			}
			// Any other cursor number is handed to the base class unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Fills def on first use; the returned array index equals the cursor number, so a new
			// cursor must take the same position here, in def and in the switch cases.
			cursorDefinitions();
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
			};
		}

		/// <summary>
		/// Static, built once by cursorDefinitions and then shared by every instance of this
		/// helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The prm arrays built below are attached to their CursorDefs and kept with def after
			// this block.
			if ( def == null )
			{
				Object[] prmW00UD2;
				// Slot order here is the skip order in conditional_W00UD2 and the order
				// setParameters reads values from parms[14] on; repeated names take separate
				// slots, so slot 10, for instance, is the second AV28DtaIni.
				prmW00UD2 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV77Fil_Ini",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46Situacao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV46Situacao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV46Situacao",SqlDbType.VarChar,255,0} ,
				new Object[] {"@AV78Fil_Fin",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV28DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV29DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV29DtaFin",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV28DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV29DtaFin",SqlDbType.DateTime,8,0}
				};
				Object[] prmW00UD3;
				// W00UD3 reads all of CRTip with no parameters, so setParameters has no case for
				// cursor 1.
				prmW00UD3 = new Object[] {

				};
				Object[] prmW00UD4;
				prmW00UD4 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV21FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD5;
				prmW00UD5 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53FilCedente",SqlDbType.SmallInt,4,0}
				};
				// W00UD6, 7, 16 and 18 pick a bank by AV80CMFilC, while W00UD5, 8, 11 and 14 use
				// AV53FilCedente; both are passed after AV15Ec.
				Object[] prmW00UD6;
				prmW00UD6 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV80CMFilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD7;
				prmW00UD7 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV80CMFilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD8;
				prmW00UD8 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD9;
				// Client codes are declared BigInt here and in W00UD10, 20 and 21, and are bound
				// as long.
				prmW00UD9 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00UD10;
				prmW00UD10 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00UD11;
				prmW00UD11 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				// W00UD12 and W00UD13 share this four-part CRMov2 key and both return its CRMov3
				// rows ordered by CRMov3Par.
				Object[] prmW00UD12;
				prmW00UD12 = new Object[] {
				new Object[] {"@AV70CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV71CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV73CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00UD13;
				prmW00UD13 = new Object[] {
				new Object[] {"@AV70CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV71CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV72CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV73CRMovSeq",SqlDbType.Int,9,0}
				};
				Object[] prmW00UD14;
				// W00UD14 adds CCRMCCod as a fourth key, declared BigInt and bound as a long.
				prmW00UD14 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53FilCedente",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV38CCBcoBolSeqRem",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00UD15;
				prmW00UD15 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD16;
				prmW00UD16 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV80CMFilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD17;
				prmW00UD17 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV80CMFilC",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD18;
				prmW00UD18 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV80CMFilC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV37CCBcoCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD19;
				prmW00UD19 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW00UD20;
				prmW00UD20 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW00UD21;
				prmW00UD21 = new Object[] {
				new Object[] {"@AV15Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV23CRCliCod",SqlDbType.BigInt,18,0}
				};
				// The index in this array is the cursor number. Some pairs run identical text
				// (W00UD6 and W00UD7, W00UD16 and W00UD18, W00UD15 and W00UD19, W00UD20 and
				// W00UD21) but remain separate cursors, each with its own position, parameter list
				// and getResults case.
				def= new CursorDef[] {
					new CursorDef("W00UD2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD3", @"SELECT [CMEmpCod], [CRTipPerPr], [CRTipDes], [CRTipCod] FROM [CRTip] WITH (NOLOCK) ORDER BY [CMEmpCod], [CRTipCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD4", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV21FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD5", @"SELECT [CCBCoBEB], [CMFilCod], [CMEmpCod], [CCBcoCod], [CCBcoDes], [CCBcoDirRe], [CCBcoMovRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV53FilCedente ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD6", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDirRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV80CMFilC and [CCBcoCod] = @AV37CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD7", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDirRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV80CMFilC and [CCBcoCod] = @AV37CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD8", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDirRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV53FilCedente and [CCBcoCod] = @AV37CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD9", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRTipCod], [CRCliEnd], [CRCliBai] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV23CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD10", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CMCEPDes], [CMUFCod], [CMCEPCod], [CRCliCPF], [CRCliCGC1] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV23CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD11", @"SELECT [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBCoBEB], [CCBcoDes], [CCBcoDirRe], [CCBcoMovRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV53FilCedente and [CCBcoCod] = @AV37CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD12", @"SELECT [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov3VlrO], [CRMov3Par] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV70CMEmpCod and [CMFilCod] = @AV71CMFilCod and [CRMovDta] = @AV72CRMovDta and [CRMovSeq] = @AV73CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD13", @"SELECT [CCBcoCod], [CRMov3Flag], [CRMovSeq], [CRMovDta], [CRMov3VlrO], [CRMov3Par], [CRMov3CodB], [CRMov3BasN], [CRMov3BolA], [CRMov3BcoC], [CMFilCod], [CMEmpCod] FROM [CRMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @AV70CMEmpCod and [CMFilCod] = @AV71CMFilCod and [CRMovDta] = @AV72CRMovDta and [CRMovSeq] = @AV73CRMovSeq ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD14", @"SELECT [CCRMCCod], [CRRMCTip], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCRMCArq] FROM [CCRMC] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV53FilCedente and [CCBcoCod] = @AV37CCBcoCod and [CCRMCCod] = @AV38CCBcoBolSeqRem ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCRMCCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD15", @"SELECT [CMEmpCod], [CMFilTel1], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD16", @"SELECT [CCBCoBEB], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDirRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV80CMFilC and [CCBcoCod] = @AV37CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD17", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV80CMFilC ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD18", @"SELECT [CCBCoBEB], [CCBcoCod], [CMFilCod], [CMEmpCod], [CCBcoDirRe] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CMFilCod] = @AV80CMFilC and [CCBcoCod] = @AV37CCBcoCod ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD19", @"SELECT [CMEmpCod], [CMFilTel1], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD20", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CMCEPDes], [CMUFCod], [CMCEPCod], [CRCliLog] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV23CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W00UD21", @"SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliEnd], [CRCliNroCa], [CRCliBai], [CMCEPDes], [CMUFCod], [CMCEPCod], [CRCliLog] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15Ec and [CRCliCod] = @AV23CRCliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00UD21,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each case copies one fetched row into one-element typed arrays; a cast must match
			// the array the caller supplied, or it throws InvalidCastException.
			switch ( cursor )
			{
				// Fifty-four columns fill fifty-six slots: column 6 (CRCliTipBo, from the left
				// join) and column 37 (CRMov2CodC) are each followed by a null flag. So columns 1
				// to 6 go to buf[0] to buf[5], columns 7 to 37 to buf[7] to buf[37], and columns
				// 38 to 54 to buf[39] to buf[55]. Dates in this cursor are read with getGXDate.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					((short[]) buf[7])[0] = rslt.getShort(7);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((int[]) buf[13])[0] = rslt.getInt(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((short[]) buf[16])[0] = rslt.getShort(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((decimal[]) buf[20])[0] = rslt.getDecimal(20);
					((string[]) buf[21])[0] = rslt.getVarchar(21);
					((string[]) buf[22])[0] = rslt.getVarchar(22);
					((string[]) buf[23])[0] = rslt.getVarchar(23);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(24);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
					((string[]) buf[26])[0] = rslt.getVarchar(26);
					((long[]) buf[27])[0] = rslt.getLong(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((decimal[]) buf[32])[0] = rslt.getDecimal(32);
					((string[]) buf[33])[0] = rslt.getVarchar(33);
					((short[]) buf[34])[0] = rslt.getShort(34);
					((decimal[]) buf[35])[0] = rslt.getDecimal(35);
					((short[]) buf[36])[0] = rslt.getShort(36);
					((long[]) buf[37])[0] = rslt.getLong(37);
					((bool[]) buf[38])[0] = rslt.wasNull(37);
					((string[]) buf[39])[0] = rslt.getVarchar(38);
					((DateTime[]) buf[40])[0] = rslt.getGXDate(39);
					((int[]) buf[41])[0] = rslt.getInt(40);
					((decimal[]) buf[42])[0] = rslt.getDecimal(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((decimal[]) buf[45])[0] = rslt.getDecimal(44);
					((decimal[]) buf[46])[0] = rslt.getDecimal(45);
					((decimal[]) buf[47])[0] = rslt.getDecimal(46);
					((decimal[]) buf[48])[0] = rslt.getDecimal(47);
					((decimal[]) buf[49])[0] = rslt.getDecimal(48);
					((decimal[]) buf[50])[0] = rslt.getDecimal(49);
					((decimal[]) buf[51])[0] = rslt.getDecimal(50);
					((decimal[]) buf[52])[0] = rslt.getDecimal(51);
					((string[]) buf[53])[0] = rslt.getVarchar(52);
					((string[]) buf[54])[0] = rslt.getVarchar(53);
					((string[]) buf[55])[0] = rslt.getVarchar(54);
					return;
				// W00UD3 yields one row per CRTip entry, with CRTipPerPr as a decimal and the type
				// code last.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((decimal[]) buf[1])[0] = rslt.getDecimal(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// W00UD5 yields every bank of one branch, CCBCoBEB first as a string and the key
				// shorts after it.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Cases 4, 5 and 6 read the same four columns in the same order, matching their
				// three single-bank lookups.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// The client code is a long in buf[0], the same type it is bound with in
				// setParameters.
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Column 9 (CMCEPCod) can be null and its flag takes buf[9], so columns 10 and 11
				// land in buf[10] and buf[11] rather than buf[9] and buf[10].
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// One row per CRMov3Par of the given CRMov2 key, carrying its CRMov3VlrO.
				case 10 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					return;
				// Column 9 (CRMov3BolA) is nullable, so its flag fills buf[9] and the last three
				// columns land in buf[10] to buf[12].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((short[]) buf[10])[0] = rslt.getShort(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((short[]) buf[12])[0] = rslt.getShort(12);
					return;
				// The single CCRMC row for one CCRMCCod, with that code first as a long.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					return;
				// Cases 13 and 17 share a layout because W00UD15 and W00UD19 run the same text;
				// each row is one CMFil branch of the company.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 14 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// Cases 18 and 19 follow case 8 up to column 9, with the same null flag in buf[9],
				// but end with CRCliLog in buf[10].
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					return;
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((string[]) buf[10])[0] = rslt.getVarchar(10);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Values are unboxed straight from parms, so each entry must already hold the exact
			// type cast here (short, int, long, DateTime or string); a boxed int where a short is
			// expected throws InvalidCastException.
			switch ( cursor )
			{
				case 0 :
					// The statement built by getDynamicStatement: its 14 skip flags come first, then the 14 values.
					short sIdx = 0;
					// sIdx numbers only the bound values, consecutively from 1, in slot order;
					// with Renegociacao "S" and bank 0, slots 0, 1, 7, 10 and 11 pass, so
					// parms[14], parms[15], parms[21], parms[24] and parms[25] become parameters 1
					// to 5.
					if ( (short)parms[0] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[14]); }
					if ( (short)parms[1] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[15]); }
					if ( (short)parms[2] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[16]); }
					if ( (short)parms[3] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[17]); }
					if ( (short)parms[4] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[18]); }
					if ( (short)parms[5] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[19]); }
					if ( (short)parms[6] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (string)parms[20]); }
					if ( (short)parms[7] == 0 ) { sIdx++; stmt.SetParameter(sIdx, (short)parms[21]); }
					// Slots 8 to 13 are the three date pairs, and conditional_W00UD2 leaves
					// exactly one pair unskipped.
					if ( (short)parms[8] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[22]); }
					if ( (short)parms[9] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[23]); }
					if ( (short)parms[10] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[24]); }
					if ( (short)parms[11] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[25]); }
					if ( (short)parms[12] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[26]); }
					if ( (short)parms[13] == 0 ) { sIdx++; stmt.SetParameterDatetime(sIdx, (DateTime)parms[27]); }
					return;
				// W00UD3 takes no parameters, so a call for cursor 1 binds nothing; from here each
				// case binds its prm array in order, one parms entry per position.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// The client code goes in as a long to match the BigInt declaration of
				// AV23CRCliCod.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// W00UD12 and W00UD13 bind the CRMov2 key, the date through SetParameterDatetime
				// and the sequence as an int.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					// The fourth value, CCRMCCod, is a long.
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 13 :
					// Company only, listing every CMFil row of it; case 17 does the same for
					// W00UD19.
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 18 :
					// Cases 18 and 19 bind company and client code as cases 7 and 8 do.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
