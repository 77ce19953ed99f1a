/*
 * Supplies the SQL Server statements, parameter layouts and row readers for the DSDsp record and
 * the tables around it, each addressed by a zero-based cursor number. getCursors has
 * cursorDefinitions build one shared array of 29 definitions, once per process, and wraps each in
 * a ForEachCursor for a query or an UpdateCursor for the insert, update and delete at positions 12
 * to 14. Before a statement runs, setParameters binds values from a caller-owned object array in
 * the order the definition lists its parameters. After each fetched row, getResults copies the
 * columns into caller-owned one-element arrays. The three members must agree on every number:
 * position n in def, case n in setParameters and case n in getResults all name one statement, so
 * reordering one list without the others binds or reads the wrong columns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttds04a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttds04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but every wrapper points at the
		/// same shared definitions. The array index is the cursor number that getResults and
		/// setParameters switch on.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is indexed, because def stays null until the first call builds
			// it.
			cursorDefinitions();
			// Only positions 12, 13 and 14, the INSERT, UPDATE and DELETE on DSDsp, are
			// UpdateCursor. They return no rows, which is why getResults has no cases for them.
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
			, new UpdateCursor(def[12])
			, new UpdateCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new ForEachCursor(def[16])
			, new ForEachCursor(def[17])
			, new ForEachCursor(def[18])
			, new ForEachCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new ForEachCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			, new ForEachCursor(def[26])
			, new ForEachCursor(def[27])
			, new ForEachCursor(def[28])
			};
		}

		/// <summary>
		/// Static: the first cursorDefinitions call builds it, and every instance reuses it
		/// afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Leaves existing definitions untouched on later calls; without this check all 29
			// would be rebuilt on every getCursors call.
			if ( def == null )
			{
				// Layout for def[0]: company code, then group code, matching the two placeholders
				// of the DSGrp lookup.
				Object[] prmT00922;
				prmT00922 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				// Layout for def[1]: the three-part subgroup key, company, group and subgroup, in
				// placeholder order.
				Object[] prmT00923;
				prmT00923 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				// Layout for def[2]: the branch is looked up in CMFil by passing DSDspFil as the
				// CMFilCod value.
				Object[] prmT00924;
				prmT00924 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspFil",SqlDbType.SmallInt,4,0}
				};
				// Layout for def[3]: DSDspSetCo is a 10-character code compared against DSSetCod.
				Object[] prmT00925;
				prmT00925 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspSetCo",SqlDbType.Char,10,0}
				};
				// Layout for def[4]: the account is identified by company plus four SmallInt level
				// numbers, and setParameters can bind each level as null.
				Object[] prmT00926;
				prmT00926 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				// Layout for def[5]: company and DSDspCod, the full key of DSDsp as the WHERE
				// clauses use it.
				Object[] prmT00927;
				prmT00927 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Same key layout for def[6], which reads the same columns without taking locks.
				Object[] prmT00928;
				prmT00928 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Layout for def[7]: the company code alone, the only filter on cmemp.
				Object[] prmT00929;
				prmT00929 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Layout for def[8], the joined read of one DSDsp row.
				Object[] prmT009210;
				prmT009210 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Layout for def[9], a read of the two key columns of one DSDsp row.
				Object[] prmT009210_9;
				prmT009210_9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Layout for def[10]: DSDspCod comes before CMEmpCod here, unlike the other key
				// layouts, because the navigation query sorts and compares by DSDspCod first.
				// setParameters case 10 binds in this order.
				Object[] prmT009212;
				prmT009212 = new Object[] {
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Same reversed order for def[11], the backward counterpart of def[10].
				Object[] prmT009213;
				prmT009213 = new Object[] {
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Layout for def[12], the INSERT: 25 entries in the exact column order of the
				// VALUES list, with DSDspCod first and the company, group, subgroup and account
				// keys last.
				Object[] prmT009231;
				prmT009231 = new Object[] {
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSDspDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspDiaVc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DSDspCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DSDspCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDspIde",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@DSDspFixVa",SqlDbType.Char,1,0} ,
				new Object[] {"@DSDspFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DSDspVlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSDspQtdFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSDspRecDs",SqlDbType.Char,1,0} ,
				new Object[] {"@DSDspDRE",SqlDbType.Char,1,0} ,
				new Object[] {"@DSDspSetCo",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDspFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspTipDr",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				// Layout for def[13], the UPDATE: the 23 SET values first, then CMEmpCod and
				// DSDspCod for the WHERE clause, so the key sits at positions 24 and 25.
				Object[] prmT009232;
				prmT009232 = new Object[] {
				new Object[] {"@DSDspDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspDiaVc",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DSDspCHor",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DSDspCPrg",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DSDspCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDspIde",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDspDes",SqlDbType.Char,30,0} ,
				new Object[] {"@DSDspFixVa",SqlDbType.Char,1,0} ,
				new Object[] {"@DSDspFlaDe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@DSDspVlrFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSDspQtdFi",SqlDbType.Decimal,18,4} ,
				new Object[] {"@DSDspRecDs",SqlDbType.Char,1,0} ,
				new Object[] {"@DSDspDRE",SqlDbType.Char,1,0} ,
				new Object[] {"@DSDspSetCo",SqlDbType.Char,10,0} ,
				new Object[] {"@DSDspFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspTipDr",SqlDbType.Char,1,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Layout for def[14], the DELETE by full key.
				Object[] prmT009233;
				prmT009233 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// The layouts for def[15] to def[19] repeat those of def[0] to def[4], because
				// those statements run the same lookups under other names.
				Object[] prmT009217;
				prmT009217 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009218;
				prmT009218 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSGrpCod",SqlDbType.Int,9,0} ,
				new Object[] {"@DSSgrCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009219;
				prmT009219 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspFil",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT009220;
				prmT009220 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspSetCo",SqlDbType.Char,10,0}
				};
				Object[] prmT009221;
				prmT009221 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv02",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv03",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSCtaNiv04",SqlDbType.SmallInt,4,0}
				};
				// The layouts for def[20] to def[26] each filter a table by company and DSDspCod.
				Object[] prmT009222;
				prmT009222 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009223;
				prmT009223 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009224;
				prmT009224 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009225;
				prmT009225 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009226;
				prmT009226 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009227;
				prmT009227 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				Object[] prmT009228;
				prmT009228 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@DSDspCod",SqlDbType.Int,9,0}
				};
				// Layout for def[27]: company only, for listing every DSDsp key of one company.
				Object[] prmT009229;
				prmT009229 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Layout for def[28]: company only, for listing the company's groups.
				Object[] prmT009230;
				prmT009230 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Element n here runs as cursor n in getCursors, setParameters and getResults.
				// Most queries use the NOLOCK hint, so they take no shared locks and can see
				// uncommitted rows. def[5] alone uses UPDLOCK: reading a DSDsp row through it
				// takes an update lock held until the transaction ends, and a second UPDLOCK read
				// of the same row waits. def[10] and def[11] use TOP 1 to return at most one
				// neighbouring key.
				def= new CursorDef[] {
					new CursorDef("T00922", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00922,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00923", "SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00923,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00924", "SELECT [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @DSDspFil ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00924,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00925", "SELECT [DSSetDes] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSDspSetCo ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00925,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00926", "SELECT [DSCtaCla], [DSCtaAceLc], [DSCtaRecDs], [DSCtaDes] FROM [dscta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00926,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00927", "SELECT T1.[DSDspCod], T1.[DSDspDtaTr], T1.[DSDspDiaVc], T1.[DSDspCDta], T1.[DSDspCHor], T1.[DSDspCPrg], T1.[DSDspCUsu], T1.[DSDspIde], T1.[DSDspDes], T1.[DSDspFixVa], T1.[DSDspFlaDe], T1.[DSDspVlrFi], T1.[DSDspQtdFi], T1.[DSDspRecDs], T1.[DSDspDRE], T1.[DSDspSetCo], T1.[DSDspFil], T1.[DSDspTipDr], T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod], T1.[DSCtaNiv01], T1.[DSCtaNiv02], T1.[DSCtaNiv03], T1.[DSCtaNiv04] FROM [DSDsp] T1 WITH (UPDLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSDspCod] = @DSDspCod ORDER BY T1.[CMEmpCod], T1.[DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00927,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00928", "SELECT T1.[DSDspCod], T1.[DSDspDtaTr], T1.[DSDspDiaVc], T1.[DSDspCDta], T1.[DSDspCHor], T1.[DSDspCPrg], T1.[DSDspCUsu], T1.[DSDspIde], T1.[DSDspDes], T1.[DSDspFixVa], T1.[DSDspFlaDe], T1.[DSDspVlrFi], T1.[DSDspQtdFi], T1.[DSDspRecDs], T1.[DSDspDRE], T1.[DSDspSetCo], T1.[DSDspFil], T1.[DSDspTipDr], T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod], T1.[DSCtaNiv01], T1.[DSCtaNiv02], T1.[DSCtaNiv03], T1.[DSCtaNiv04] FROM [DSDsp] T1 WITH (NOLOCK) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSDspCod] = @DSDspCod ORDER BY T1.[CMEmpCod], T1.[DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00928,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T00929", "SELECT [CMEmpDspSe], [CMEmpUsa_C] FROM [cmemp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT00929,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009210", "SELECT T2.[CMFilCod], T3.[DSSetCod], T1.[DSDspCod], T1.[DSDspDtaTr], T1.[DSDspDiaVc], T1.[DSDspCDta], T1.[DSDspCHor], T1.[DSDspCPrg], T1.[DSDspCUsu], T1.[DSDspIde], T1.[DSDspDes], T4.[DSGrpDes], T1.[DSDspFixVa], T1.[DSDspFlaDe], T5.[DSSgrDes], T1.[DSDspVlrFi], T6.[CMEmpDspSe], T1.[DSDspQtdFi], T6.[CMEmpUsa_C], T1.[DSDspRecDs], T1.[DSDspDRE], T7.[DSCtaCla], T7.[DSCtaAceLc], T7.[DSCtaRecDs], T7.[DSCtaDes], T1.[DSDspSetCo], T1.[DSDspFil], T1.[DSDspTipDr], T1.[CMEmpCod], T1.[DSGrpCod], T1.[DSSgrCod], T7.[DSCtaNiv01], T7.[DSCtaNiv02], T7.[DSCtaNiv03], T7.[DSCtaNiv04], T3.[DSSetDes] AS DSDspSetDe, T8.[CMFilNomFa] AS DSDspFilNo FROM ((((((([DSDsp] T1 WITH (NOLOCK) LEFT JOIN [despesas_movimentos2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[DSDspCod] = T1.[DSDspCod] AND T2.[DSGrpCod] = T1.[DSGrpCod] AND T2.[DSSgrCod] = T1.[DSSgrCod]) LEFT JOIN [DSSet] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[DSSetCod] = T1.[DSDspSetCo]) LEFT JOIN [dsgrp] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[DSGrpCod] = T1.[DSGrpCod]) LEFT JOIN [dssgr] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = T1.[CMEmpCod] AND T5.[DSGrpCod] = T1.[DSGrpCod] AND T5.[DSSgrCod] = T1.[DSSgrCod]) LEFT JOIN [cmemp] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod]) LEFT JOIN [dscta] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T1.[CMEmpCod] AND T7.[DSCtaNiv01] = T1.[DSCtaNiv01] AND T7.[DSCtaNiv02] = T1.[DSCtaNiv02] AND T7.[DSCtaNiv03] = T1.[DSCtaNiv03] AND T7.[DSCtaNiv04] = T1.[DSCtaNiv04]) LEFT JOIN [CMFil] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T1.[CMEmpCod] AND T8.[CMFilCod] = T1.[DSDspFil]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[DSDspCod] = @DSDspCod ORDER BY T1.[CMEmpCod], T1.[DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009210,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009210_9", "SELECT [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009210_9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009212", "SELECT TOP 1 [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE ( [DSDspCod] > @DSDspCod or [DSDspCod] = @DSDspCod and [CMEmpCod] > @CMEmpCod) ORDER BY [DSDspCod], [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009212,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009213", "SELECT TOP 1 [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE ( [DSDspCod] < @DSDspCod or [DSDspCod] = @DSDspCod and [CMEmpCod] < @CMEmpCod) ORDER BY [DSDspCod] DESC, [CMEmpCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009213,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T009231", "INSERT INTO [DSDsp]([DSDspCod], [DSDspDtaTr], [DSDspDiaVc], [DSDspCDta], [DSDspCHor], [DSDspCPrg], [DSDspCUsu], [DSDspIde], [DSDspDes], [DSDspFixVa], [DSDspFlaDe], [DSDspVlrFi], [DSDspQtdFi], [DSDspRecDs], [DSDspDRE], [DSDspSetCo], [DSDspFil], [DSDspTipDr], [CMEmpCod], [DSGrpCod], [DSSgrCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]) VALUES(@DSDspCod, @DSDspDtaTr, @DSDspDiaVc, @DSDspCDta, @DSDspCHor, @DSDspCPrg, @DSDspCUsu, @DSDspIde, @DSDspDes, @DSDspFixVa, @DSDspFlaDe, @DSDspVlrFi, @DSDspQtdFi, @DSDspRecDs, @DSDspDRE, @DSDspSetCo, @DSDspFil, @DSDspTipDr, @CMEmpCod, @DSGrpCod, @DSSgrCod, @DSCtaNiv01, @DSCtaNiv02, @DSCtaNiv03, @DSCtaNiv04)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009231)
					,new CursorDef("T009232", "UPDATE [DSDsp] SET [DSDspDtaTr]=@DSDspDtaTr, [DSDspDiaVc]=@DSDspDiaVc, [DSDspCDta]=@DSDspCDta, [DSDspCHor]=@DSDspCHor, [DSDspCPrg]=@DSDspCPrg, [DSDspCUsu]=@DSDspCUsu, [DSDspIde]=@DSDspIde, [DSDspDes]=@DSDspDes, [DSDspFixVa]=@DSDspFixVa, [DSDspFlaDe]=@DSDspFlaDe, [DSDspVlrFi]=@DSDspVlrFi, [DSDspQtdFi]=@DSDspQtdFi, [DSDspRecDs]=@DSDspRecDs, [DSDspDRE]=@DSDspDRE, [DSDspSetCo]=@DSDspSetCo, [DSDspFil]=@DSDspFil, [DSDspTipDr]=@DSDspTipDr, [DSGrpCod]=@DSGrpCod, [DSSgrCod]=@DSSgrCod, [DSCtaNiv01]=@DSCtaNiv01, [DSCtaNiv02]=@DSCtaNiv02, [DSCtaNiv03]=@DSCtaNiv03, [DSCtaNiv04]=@DSCtaNiv04  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009232)
					,new CursorDef("T009233", "DELETE FROM [DSDsp]  WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @DSDspCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT009233)
					,new CursorDef("T009217", "SELECT [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009217,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009218", "SELECT [DSSgrDes] FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSGrpCod] = @DSGrpCod and [DSSgrCod] = @DSSgrCod ORDER BY [CMEmpCod], [DSGrpCod], [DSSgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009218,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009219", "SELECT [CMFilNomFa] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @DSDspFil ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009219,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009220", "SELECT [DSSetDes] FROM [DSSet] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSSetCod] = @DSDspSetCo ORDER BY [CMEmpCod], [DSSetCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009220,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009221", "SELECT [DSCtaCla], [DSCtaAceLc], [DSCtaRecDs], [DSCtaDes] FROM [dscta] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSCtaNiv01] = @DSCtaNiv01 and [DSCtaNiv02] = @DSCtaNiv02 and [DSCtaNiv03] = @DSCtaNiv03 and [DSCtaNiv04] = @DSCtaNiv04 ORDER BY [CMEmpCod], [DSCtaNiv01], [DSCtaNiv02], [DSCtaNiv03], [DSCtaNiv04]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009221,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009222", "SELECT [CMEmpCod], [DSDspCod], [DSDsRFil] FROM [dsdsr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009222,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009223", "SELECT [CMEmpCod], [DSDspCod], [DSDSACod] FROM [dsdsa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009223,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009224", "SELECT [CMEmpCod], [DSDspCod], [DSFilCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009224,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009225", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq] FROM [dsmovimen] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009225,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009226", "SELECT [CMEmpCod], [CPCliCod] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CPCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009226,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009227", "SELECT [CMEmpCod], [CFFunCod] FROM [cffunc] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CFFunCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009227,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009228", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [ccmov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009228,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009229", "SELECT [CMEmpCod], [DSDspCod] FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSDspCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009229,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T009230", "SELECT [CMEmpCod], [DSGrpCod], [DSGrpDes] FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod], [DSGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT009230,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, whose entries are one-element typed
		/// arrays owned by the caller; each column goes into element 0 of its slot. The cast of
		/// each slot must match the array type the caller allocated, or the cast throws.
		/// getString(n, len) reads a fixed-length character column of that length, and getVarchar
		/// reads a variable-length one. A nullable column is followed by a bool slot that wasNull
		/// fills for the same column.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers with no case, 12 to 14 or any value outside 0 to 28, match nothing
			// and leave buf unchanged.
			switch ( cursor )
			{
				// DSGrpDes, read as a 120-character string. Unlike cases 2 and 3, no null flag is
				// written.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 120);
					return;
				// DSSgrDes of one subgroup, the same shape as case 0.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 120);
					return;
				// CMFilNomFa, with its null flag in buf[1]. A branch code with no match yields no
				// row at all, so the flag only marks a found row whose name column is null.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// DSSetDes with its null flag, the same shape as case 2.
				case 3 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Four dscta columns: DSCtaCla into a long slot, two one-character values and the
				// 30-character description.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// All 25 DSDsp columns in SELECT order. Slots 0 to 20 map one to one to columns 1
				// to 21. From column 22 on, each of the four account levels takes two slots, value
				// then null flag: column 22 goes to buf[21] with its flag in buf[22], column 23 to
				// buf[23] and buf[24], up to column 25 in buf[27] with its flag in buf[28], 29
				// slots in all.
				case 5 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((short[]) buf[25])[0] = rslt.getShort(24);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((short[]) buf[27])[0] = rslt.getShort(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					return;
				// The same columns and slot layout as case 5. Only the lock hint of the statement
				// differs, so a caller can pass the same buffers to either.
				case 6 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getString(7, 10);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((string[]) buf[8])[0] = rslt.getString(9, 30);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((decimal[]) buf[12])[0] = rslt.getDecimal(13);
					((string[]) buf[13])[0] = rslt.getString(14, 1);
					((string[]) buf[14])[0] = rslt.getString(15, 1);
					((string[]) buf[15])[0] = rslt.getString(16, 10);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((int[]) buf[19])[0] = rslt.getInt(20);
					((int[]) buf[20])[0] = rslt.getInt(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					((short[]) buf[25])[0] = rslt.getShort(24);
					((bool[]) buf[26])[0] = rslt.wasNull(24);
					((short[]) buf[27])[0] = rslt.getShort(25);
					((bool[]) buf[28])[0] = rslt.wasNull(25);
					return;
				// The two cmemp columns, each read as a one-character string.
				case 7 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					return;
				// Joined read of 37 columns into 43 slots. Columns 1 and 2 come from the
				// despesas_movimentos2 and DSSet joins. Joined values sit among the DSDsp columns
				// in SELECT order: DSGrpDes at column 12 as 50 characters, DSSgrDes at 15 as 25,
				// and the cmemp values at 17 and 19. Columns 32 to 35 are the account levels from
				// the left-joined dscta row, so an unmatched account gives nulls; each takes a
				// value and a flag. The aliases DSDspSetDe and DSDspFilNo likewise carry flags in
				// buf[40] and buf[42].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getString(10, 10);
					((string[]) buf[10])[0] = rslt.getString(11, 30);
					((string[]) buf[11])[0] = rslt.getString(12, 50);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 25);
					((decimal[]) buf[15])[0] = rslt.getDecimal(16);
					((string[]) buf[16])[0] = rslt.getString(17, 1);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((string[]) buf[18])[0] = rslt.getString(19, 1);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((string[]) buf[20])[0] = rslt.getString(21, 1);
					((long[]) buf[21])[0] = rslt.getLong(22);
					((string[]) buf[22])[0] = rslt.getString(23, 1);
					((string[]) buf[23])[0] = rslt.getString(24, 1);
					((string[]) buf[24])[0] = rslt.getString(25, 30);
					((string[]) buf[25])[0] = rslt.getString(26, 10);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((string[]) buf[27])[0] = rslt.getString(28, 1);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((int[]) buf[29])[0] = rslt.getInt(30);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((bool[]) buf[32])[0] = rslt.wasNull(32);
					((short[]) buf[33])[0] = rslt.getShort(33);
					((bool[]) buf[34])[0] = rslt.wasNull(33);
					((short[]) buf[35])[0] = rslt.getShort(34);
					((bool[]) buf[36])[0] = rslt.wasNull(34);
					((short[]) buf[37])[0] = rslt.getShort(35);
					((bool[]) buf[38])[0] = rslt.wasNull(35);
					((string[]) buf[39])[0] = rslt.getVarchar(36);
					((bool[]) buf[40])[0] = rslt.wasNull(36);
					((string[]) buf[41])[0] = rslt.getVarchar(37);
					((bool[]) buf[42])[0] = rslt.wasNull(37);
					return;
				// The two key columns of DSDsp; a fetched row means the key is present.
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The next key in DSDspCod-then-CMEmpCod order. It comes back as company code,
				// then DSDspCod, following the SELECT list rather than the sort order.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// The previous key, in the same shape as case 10.
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Cases 15 to 19 read exactly as cases 0 to 4, since their statements run the same
				// lookups.
				case 15 :
					((string[]) buf[0])[0] = rslt.getString(1, 120);
					return;
				case 16 :
					((string[]) buf[0])[0] = rslt.getString(1, 120);
					return;
				case 17 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 18 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((string[]) buf[3])[0] = rslt.getString(4, 30);
					return;
				// dsdsr rows: company, DSDspCod and DSDsRFil as a short.
				case 20 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// dsdsa rows, with DSDSACod read as a 10-character string.
				case 21 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					return;
				// The DSDsp row again, this time for its DSFilCod column, read as a short.
				case 22 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// dsmovimen rows: company, branch, movement date and sequence. DSDspCod is
				// filtered on but not selected.
				case 23 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// cpcli rows, with CPCliCod read into a long slot.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// cffunc rows, with CFFunCod as an int.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// ccmov rows: company, branch, bank code and a sequence read as a long.
				case 26 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					return;
				// Every DSDsp key of one company, in DSDspCod order.
				case 27 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// Every group of one company, with its 120-character description.
				case 28 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 120);
					return;
			}
		}

		/// <summary>
		/// Binds the values in parms to the statement of the given cursor, by 1-based position in
		/// the order of that cursor's layout. parms is flat: for a parameter that may be null, the
		/// caller supplies a bool flag followed by the value. The index into parms therefore runs
		/// ahead of the parameter position. When a flag is true, the parameter is bound through
		/// setNull and the value entry after it is skipped. Each cast must match the boxed type
		/// exactly, because unboxing to a different numeric type throws.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// Cursor numbers outside 0 to 28 match no case and bind nothing.
			switch ( cursor )
			{
				// Group lookup: company, then group, neither nullable.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Subgroup lookup: three plain keys.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Branch lookup: the second value is a short, matching its SmallInt layout.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Sector lookup: the code is bound as a string.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// Account lookup with four nullable levels: parms holds the company, then four
				// flag/value pairs, nine entries for five parameters. With parms = {1, false, 3,
				// true, 0, false, 2, false, 7}, level 1 binds 3, level 2 binds null, level 3 binds
				// 2 and level 4 binds 7.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					// Flag for level 1; the level value itself is at parms[2].
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					// Each later pair starts two entries after the previous one: flags at 3, 5 and
					// 7, values at 4, 6 and 8.
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				// Locking read by key: company, then a flag and a value for DSDspCod, so three
				// parms entries for two parameters.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// The same binding as case 5, for the read that takes no locks.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Company columns: the company code alone.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				// Joined read by key, with the same flag-and-value binding of DSDspCod.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Key check, with the same binding.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Next-key navigation: the flag and value for DSDspCod come first, and the company
				// code comes last to follow the reversed layout of def[10]. The SQL uses each
				// value in two comparisons. With DSDspCod 5 and company 2, it returns (5, 3) if
				// that key exists, otherwise the lowest key whose DSDspCod is above 5.
				case 10 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					// The company code is always parms[2], even when DSDspCod is null, because the
					// skipped value still occupies parms[1].
					stmt.SetParameter(2, (short)parms[2]);
					return;
				// Previous-key navigation with the same binding; the query mirrors case 10 using <
				// and descending order.
				case 11 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					return;
				// INSERT: 30 parms entries for 25 columns. DSDspCod comes first, with its flag in
				// parms[0] and its value in parms[1], so the plain values line up as position n
				// taking parms[n] for n from 2 to 21.
				case 12 :
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(1, (int)parms[1]);
					}
					stmt.SetParameter(2, (DateTime)parms[2]);
					stmt.SetParameter(3, (short)parms[3]);
					stmt.SetParameter(4, (DateTime)parms[4]);
					stmt.SetParameter(5, (string)parms[5]);
					stmt.SetParameter(6, (string)parms[6]);
					stmt.SetParameter(7, (string)parms[7]);
					stmt.SetParameter(8, (string)parms[8]);
					stmt.SetParameter(9, (string)parms[9]);
					stmt.SetParameter(10, (string)parms[10]);
					stmt.SetParameter(11, (string)parms[11]);
					stmt.SetParameter(12, (decimal)parms[12]);
					stmt.SetParameter(13, (decimal)parms[13]);
					stmt.SetParameter(14, (string)parms[14]);
					stmt.SetParameter(15, (string)parms[15]);
					stmt.SetParameter(16, (string)parms[16]);
					stmt.SetParameter(17, (short)parms[17]);
					stmt.SetParameter(18, (string)parms[18]);
					// Position 19 is CMEmpCod, the first of the key columns that follow the DSDsp
					// data columns.
					stmt.SetParameter(19, (short)parms[19]);
					stmt.SetParameter(20, (int)parms[20]);
					stmt.SetParameter(21, (int)parms[21]);
					// The four account levels end the list as flag/value pairs in parms 22 to 29.
					// The flag in parms[22] controls position 22, whose value is parms[23].
					if ( (bool)parms[22] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[23]);
					}
					if ( (bool)parms[24] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[25]);
					}
					if ( (bool)parms[26] )
					{
						stmt.setNull( 24 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(24, (short)parms[27]);
					}
					if ( (bool)parms[28] )
					{
						stmt.setNull( 25 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(25, (short)parms[29]);
					}
					return;
				// UPDATE: the SET values come first, starting at parms[0] with no key in front, so
				// position n takes parms[n-1] up to position 19. Four flag/value pairs for the
				// account levels follow in parms 19 to 26. Then comes the WHERE key: the company
				// as a plain short in parms[27] and DSDspCod as a flag/value pair in parms[28] and
				// parms[29].
				case 13 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (short)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameter(18, (int)parms[17]);
					stmt.SetParameter(19, (int)parms[18]);
					if ( (bool)parms[19] )
					{
						stmt.setNull( 20 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(20, (short)parms[20]);
					}
					if ( (bool)parms[21] )
					{
						stmt.setNull( 21 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(21, (short)parms[22]);
					}
					if ( (bool)parms[23] )
					{
						stmt.setNull( 22 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(22, (short)parms[24]);
					}
					if ( (bool)parms[25] )
					{
						stmt.setNull( 23 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(23, (short)parms[26]);
					}
					// Position 24 is the CMEmpCod of the WHERE clause. It has no flag, so it sits
					// between the last account pair and the DSDspCod pair.
					stmt.SetParameter(24, (short)parms[27]);
					if ( (bool)parms[28] )
					{
						stmt.setNull( 25 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(25, (int)parms[29]);
					}
					return;
				// DELETE by key: company, then DSDspCod as a flag/value pair.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Cases 15 to 18 bind like cases 0 to 3, with no nullable parameters.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					return;
				// The same four nullable account levels as case 4, with the same nine-entry
				// layout.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(2, (short)parms[2]);
					}
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(3, (short)parms[4]);
					}
					if ( (bool)parms[5] )
					{
						stmt.setNull( 4 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(4, (short)parms[6]);
					}
					if ( (bool)parms[7] )
					{
						stmt.setNull( 5 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(5, (short)parms[8]);
					}
					return;
				// Cases 20 to 26 all bind the company, then a flag/value pair for DSDspCod, three
				// parms entries each, matching their shared two-parameter layouts.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 23 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				case 26 :
					stmt.SetParameter(1, (short)parms[0]);
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(2, (int)parms[2]);
					}
					return;
				// Company-only listings: one plain short.
				case 27 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
				case 28 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}

}
