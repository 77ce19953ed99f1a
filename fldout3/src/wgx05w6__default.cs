/*
 * Serves wgx05w6 with seventeen read cursors whose definitions are built once into a static table.
 * A cursor number selects its definition, its parameter list among prmW01IL2 to prmW01IL18, its
 * case in setParameters and its case in getResults. Cursor 0 is the quote list, whose SQL and skip
 * flags come from conditional_W01IL2 through getDynamicStatement. Cursors 1 to 16 are fixed
 * lookups keyed by company, branch, quote date-time, client, plate or product. Rows come back one
 * column per one-element buffer in SELECT order, so a changed SELECT list needs its getResults
 * case changed to match.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of wgx05w6 (written from its code; the quote list is the one of its sibling wgx05w2, with the
	/// company's decimals): the quotes (CROrc1) of a company by type, search text, client, branch, status, plate, payment
	/// date, number and seller; the branch (CMFil), the vehicle of a plate (CRVei), the client (CRCli), a quote's items
	/// (CROrc2) for the stock exits and entries of its kit, the products (CEPro) and their stock by branch (CEProF), and
	/// the statuses (CROrcT).
	/// </summary>
	public class wgx05w6__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the SQL of cursor 0 and a 19-entry flag array with one entry per row of
		/// prmW01IL2, where 1 means that value is not bound. The company and type filters always
		/// bind entries 0 and 1. Later clauses are appended in prmW01IL2 order so the bound values
		/// keep lining up with their placeholders.
		/// </summary>
		protected Object[] conditional_W01IL2( IGxContext context ,
		                                       string AV118VerTodFil ,
		                                       string AV46CROrc1Sts ,
		                                       string AV45CROrc1Plc ,
		                                       long AV39CrOrc1Cod ,
		                                       string AV107SomenteOrcUsuario ,
		                                       string AV26CMUsuFun ,
		                                       DateTime AV41CROrc1DtaPrvVda ,
		                                       string AV51CROrc1Ven ,
		                                       long AV30CRCliCod ,
		                                       long AV40CrOrc1CodAux )
		{
			string scmdbuf;
			short[] GXv_int1 = new short[19] ;
			Object[] GXv_Object2 = new Object[2] ;
			scmdbuf = "SELECT T2.[CMEmpDec], T1.[CROrc1CliC], T1.[CROrc1Plc], T1.[CROrc1Tip], T1.[CROrc1TabP], T1.[CROrc1Obs], T1.[CROrc1Ven2], T1.[CROrc1StsS], T1.[CROrc1StsP], T1.[CROrc1DtaV], T1.[CROrc1Dta], T1.[CROrc1CM1], T1.[CROrc1Tec], T1.[CROrc1Ven], T1.[CROrc1Sts], T1.[CROrc1VlrF], T1.[CROrc1Cli], T1.[CROrc1Cod], T1.[CROrc1DiaP], T1.[CROrc1DtaP], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CMEmpCod] FROM ([CROrc1] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod])";
			scmdbuf += " WHERE (T1.[CMEmpCod] = @AV74Ec) and (T1.[CROrc1Tip] = @AV50CROrc1Tip)";
			// V1 (the panel's window counter) compares with no column the cursor reads.
			GXv_int1[2] = 1;
			// The search text is the quote's number when it reads as one, else the start of the client's name.
			if ( AV40CrOrc1CodAux != 0 )
			{
				// A non-zero AV40CrOrc1CodAux binds entry 5 and drops the name pattern in entry 3.
				// A zero value binds the pattern and drops entry 5, so exactly one of the two
				// search parameters is bound.
				GXv_int1[3] = 1;
				scmdbuf += " and (T1.[CROrc1Cod] = @AV40CrOrc1CodAux)";
			}
			else
			{
				scmdbuf += " and (T1.[CROrc1Cli] like @lV10C2370)";
				GXv_int1[5] = 1;
			}
			// Entries 4 and 8 (client code) and 6 (number), and below entries 16 and 17 (seller),
			// are flagged on every call, because prmW01IL2 lists those values more times than the
			// text uses them.
			GXv_int1[4] = 1;
			GXv_int1[6] = 1;
			GXv_int1[8] = 1;
			// A zero client code adds no client filter.
			if ( AV30CRCliCod != 0 )
			{
				scmdbuf += " and (T1.[CROrc1CliC] = @AV30CRCliCod)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Any value other than "S" in AV118VerTodFil limits the list to branch AV78FilCod; "S"
			// lists every branch.
			if ( StringUtil.StrCmp(AV118VerTodFil, "S") != 0 )
			{
				scmdbuf += " and (T1.[CMFilCod] = @AV78FilCod)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// A blank status or plate, a MinValue payment date and a zero number each drop their
			// clause, so an empty filter never restricts the list.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CROrc1Sts)) )
			{
				scmdbuf += " and (T1.[CROrc1Sts] = @AV46CROrc1Sts)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CROrc1Plc)) )
			{
				scmdbuf += " and (T1.[CROrc1Plc] = @AV45CROrc1Plc)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			if ( AV41CROrc1DtaPrvVda != DateTime.MinValue )
			{
				scmdbuf += " and (T1.[CROrc1DtaP] = @AV41CROrc1DtaPrvVda)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( AV39CrOrc1Cod != 0 )
			{
				scmdbuf += " and (T1.[CROrc1Cod] = @AV39CrOrc1Cod)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CROrc1Ven)) )
			{
				// The seller value is matched against either CROrc1Ven or CROrc1Tec, so it is
				// bound twice, as entries 14 and 15, and both are dropped together when it is
				// blank.
				scmdbuf += " and (T1.[CROrc1Ven] = @AV51CROrc1Ven or T1.[CROrc1Tec] = @AV51CROrc1Ven)";
			}
			else
			{
				GXv_int1[14] = 1;
				GXv_int1[15] = 1;
			}
			GXv_int1[16] = 1;
			GXv_int1[17] = 1;
			// "Only the user's own entries", for a user who is neither supervisor ("S") nor manager ("G").
			if ( StringUtil.StrCmp(AV107SomenteOrcUsuario, "S") == 0 && StringUtil.StrCmp(AV26CMUsuFun, "S") != 0 && StringUtil.StrCmp(AV26CMUsuFun, "G") != 0 )
			{
				scmdbuf += " and (T1.[CROrc1Ven] = @AV111UsuNom)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// For example, with number 1234, client 0, AV118VerTodFil "S", a blank status, plate
			// and seller, no date and no own-entries rule, only entries 0, 1 and 5 stay unflagged.
			// The statement then binds three parameters: company, type and 1234.
			scmdbuf += " ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo]";
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2;
		}

		public override Object[] getDynamicStatement( int cursor ,
		                                              IGxContext context ,
		                                              Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// dynConstraints is read out of order: 0 is the all-branches flag, 1 the
					// status, 2 the plate, 4 the number, 7 the own-entries flag, 9 the user
					// function, 3 the payment date, 16 the seller, 24 the client code and 25 the
					// searched number. The caller must fill the array with these positions.
					return conditional_W01IL2(context, (string)dynConstraints[0], (string)dynConstraints[1], (string)dynConstraints[2], (long)dynConstraints[4], (string)dynConstraints[7], (string)dynConstraints[9], (DateTime)dynConstraints[3], (string)dynConstraints[16], (long)dynConstraints[24], (long)dynConstraints[25]);
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Builds the shared static table on first use, before any def entry is read.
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
			};
		}

		/// <summary>
		/// Shared by every instance and filled only while still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01IL2;
				prmW01IL2 = new Object[] {
				new Object[] {"@AV74Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV50CROrc1Tip",SqlDbType.Char,13,0} ,
				new Object[] {"@AV116V1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@lV10C2370",SqlDbType.VarChar,80,0} ,
				new Object[] {"@AV30CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV40CrOrc1CodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV40CrOrc1CodAux",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV30CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV30CRCliCod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV78FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV46CROrc1Sts",SqlDbType.Char,1,0} ,
				new Object[] {"@AV45CROrc1Plc",SqlDbType.Char,7,0} ,
				new Object[] {"@AV41CROrc1DtaPrvVda",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV39CrOrc1Cod",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV51CROrc1Ven",SqlDbType.Char,20,0} ,
				new Object[] {"@AV111UsuNom",SqlDbType.Char,20,0}
				};
				Object[] prmW01IL3;
				prmW01IL3 = new Object[] {
				new Object[] {"@AV74Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV78FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmW01IL4;
				prmW01IL4 = new Object[] {
				new Object[] {"@A3829CROrc1Plc",SqlDbType.Char,7,0}
				};
				Object[] prmW01IL5;
				prmW01IL5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3785CROrc1CliC",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IL6;
				prmW01IL6 = new Object[] {
				new Object[] {"@AV19CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV22cmfilcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV8Aux_CROrcDtaHor",SqlDbType.DateTime,8,0}
				};
				Object[] prmW01IL7;
				prmW01IL7 = new Object[] {
				new Object[] {"@AV74Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV124Aux_CROrc1CliCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IL8;
				prmW01IL8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmW01IL9;
				prmW01IL9 = new Object[] {
				new Object[] {"@AV56CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IL10;
				// AV57CROrcDtaHor is declared with a scale of 5 in every list that uses it, unlike
				// the other date-time parameters, which have 0.
				prmW01IL10 = new Object[] {
				new Object[] {"@AV57CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmW01IL11;
				prmW01IL11 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV56CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IL12;
				prmW01IL12 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IL13;
				prmW01IL13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmW01IL14;
				prmW01IL14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV57CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmW01IL15;
				prmW01IL15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV56CROrc2ProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IL16;
				prmW01IL16 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A424CEProCod",SqlDbType.BigInt,18,0}
				};
				Object[] prmW01IL17;
				prmW01IL17 = new Object[] {
				};
				Object[] prmW01IL18;
				prmW01IL18 = new Object[] {
				};
				// Cursor 0 carries "scmdbuf" instead of SQL. W01IL9 finds a product by code alone,
				// with no company in its WHERE clause. W01IL10 finds items by quote date-time
				// alone, across companies and branches, and joins CmEmp for the decimals. W01IL13
				// and W01IL14 repeat the item query of W01IL8, W01IL15 and W01IL16 repeat W01IL11
				// and W01IL12, and W01IL17 and W01IL18 read the whole status table.
				def= new CursorDef[] {
					new CursorDef("W01IL2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("W01IL3", "SELECT [CMFilCod], [CMEmpCod], [CMFilMod_T], [CMFilCli] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV74Ec and [CMFilCod] = @AV78FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL4", "SELECT [CRVeiPlc], [CRVeiFrota] FROM [CRVei] WITH (NOLOCK) WHERE [CRVeiPlc] = @A3829CROrc1Plc ORDER BY [CRVeiPlc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL5", "SELECT [CRCliDes], [CRCliRG], [CMEmpCod], [CRCliCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3785CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL6", "SELECT [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc2ProC], [CROrc2Qtd], [CROrc2ProD] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV19CMEmpCod and [CMFilCod] = @AV22cmfilcod and [CROrcDtaHo] = @AV8Aux_CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL7", "SELECT [CRCliCod], [CMEmpCod], [CRCliDes], [CRCliTel1], [CRCliTel2], [CRCliTel3], [CRCliTel4] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV74Ec and [CRCliCod] = @AV124Aux_CROrc1CliCod ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL8", "SELECT [CROrc2Ite], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @AV57CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL9", "SELECT [CMEmpCod], [CEProCod], [CEProDes], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CEProCod] = @AV56CROrc2ProCod ORDER BY [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL10", "SELECT T1.[CROrc2Ite], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Qtd], T1.[CROrc2ProC], T2.[CMEmpDec], T1.[CROrc2Pre1] FROM ([CROrc2] T1 WITH (NOLOCK) INNER JOIN [CmEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CROrcDtaHo] = @AV57CROrcDtaHor ORDER BY T1.[CROrcDtaHo], T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL11", "SELECT [CEProDes], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV56CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL12", "SELECT [CEProFilCo], [CMEmpCod], [CEProCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL13", "SELECT [CROrc2Ite], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2ProC], [CROrc2Qtd], [CROrc2Pre1] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @AV57CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL14", "SELECT [CROrc2Ite], [CROrc2ProC], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Qtd], [CROrc2Pre1] FROM [CROrc2] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CROrcDtaHo] = @AV57CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL15", "SELECT [CEProDes], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @AV56CROrc2ProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL16", "SELECT [CEProFilCo], [CMEmpCod], [CEProCod], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CEProCod] = @A424CEProCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL17", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("W01IL18", "SELECT [CMEmpCod], [CMFilCod], [CROrcTCod], [CROrcTDes] FROM [CROrcT] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcTCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01IL18,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// buf[0] is the company's CMEmpDec from the join. The other 22 buffers follow the
				// CROrc1 columns in SELECT order; CROrc1DtaV, CROrc1Dta and CROrc1DtaP are read as
				// dates and only CROrcDtaHo as a date-time.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getString(3, 7);
					((string[]) buf[3])[0] = rslt.getString(4, 13);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getLongVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getVarchar(8, 255);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 255);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((string[]) buf[11])[0] = rslt.getString(12, 15);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 20);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((long[]) buf[17])[0] = rslt.getLong(18);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((DateTime[]) buf[19])[0] = rslt.getGXDate(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((short[]) buf[22])[0] = rslt.getShort(23);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 255);
					return;
				case 3 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((string[]) buf[1])[0] = rslt.getString(2, 30);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getLongVarchar(7);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((string[]) buf[5])[0] = rslt.getString(6, 30);
					((string[]) buf[6])[0] = rslt.getString(7, 30);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
				case 9 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					return;
				case 13 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			short iIdx;
			switch ( cursor )
			{
				case 0 :
					// parms[0..18] say which of the values parms[19..37] the statement leaves out (1).
					iIdx = 0;
					// The n-th unflagged value becomes parameter n. The binding type comes from
					// the boxed value itself (DateTime, short or long), and anything else is cast
					// to string, so every value must arrive boxed as one of these four types.
					for ( int i = 0 ; i < 19 ; i++ )
					{
						if ( (short)parms[i] == 0 )
						{
							iIdx = (short)(iIdx+1);
							Object v = parms[19+i];
							if ( v is DateTime )
								stmt.SetParameterDatetime(iIdx, (DateTime)v);
							else if ( v is short )
								stmt.SetParameter(iIdx, (short)v);
							else if ( v is long )
								stmt.SetParameter(iIdx, (long)v);
							else
								stmt.SetParameter(iIdx, (string)v);
						}
					}
					return;
				case 1 :
					// Each fixed cursor binds its parms in the order of its prm list. Cursors 6,
					// 11 and 12 share one binding, as do the product and stock lookups 9, 10, 13
					// and 14. Cursors 15 and 16 have no case and bind nothing, which matches their
					// empty lists.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (string)parms[0]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 6 :
				case 11 :
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					return;
				case 7 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
				case 8 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					return;
				case 9 :
				case 10 :
				case 13 :
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
