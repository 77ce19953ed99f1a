/*
 * Defines the seventeen read-only SQL Server queries that rrcr12u1 runs and copies each fetched
 * row into that class's buffers. getCursors builds the static definitions once and returns them as
 * ForEachCursors, and a cursor's position in def, not the digits in its name, is the number
 * getResults receives. Together the queries cover branch data, one CROrc1 header and its client,
 * the header's CROrc5 and CROrc2 rows, and then product, kit, CEPrg and CMGen details looked up by
 * codes that come from those rows. Parameters prefixed with AV and those named after columns are
 * both supplied by the caller, in list order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of rrcr12u1: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcr12u1__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first because def is null until it does. The array is positional:
		/// def[13] holds P02BF16, because no P02BF15 is defined, and getResults handles it as case
		/// 13.
		/// </summary>
		public ICursor[] getCursors( )
		{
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
		/// Static, so all instances share one set of definitions, and it is built only when still
		/// null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter list is used by the cursor whose name it shares, and its entries
				// give the order in which the caller supplies values.
				Object[] prmP02BF2;
				prmP02BF2 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02BF3;
				prmP02BF3 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BF4;
				prmP02BF4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrc1CliC",SqlDbType.Decimal,18,0}
				};
				// P02BF5 and P02BF6 filter CROrc5 on the same three keys under different parameter
				// names. They read different columns: the first reads CROrc5Obs9, the second reads
				// the Obs1, Obs2, Sts and Dta1 columns.
				Object[] prmP02BF5;
				prmP02BF5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CROrcDtaHo",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BF6;
				prmP02BF6 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BF7;
				prmP02BF7 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMGenCod",SqlDbType.Decimal,18,0}
				};
				// Both of these lists are empty because P02BF8 and P02BF9 have no WHERE clause;
				// they read every row of crorc5 in full key order.
				Object[] prmP02BF8;
				prmP02BF8 = new Object[] {
				};
				Object[] prmP02BF9;
				prmP02BF9 = new Object[] {
				};
				Object[] prmP02BF10;
				prmP02BF10 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV36FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV24CROrcDtaHor",SqlDbType.DateTime,8,5}
				};
				Object[] prmP02BF11;
				prmP02BF11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BF12;
				prmP02BF12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BF13;
				prmP02BF13 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BF14;
				prmP02BF14 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMGenCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BF16;
				prmP02BF16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BF17;
				prmP02BF17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BF18;
				prmP02BF18 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV55CEProCod",SqlDbType.Decimal,18,0}
				};
				Object[] prmP02BF19;
				prmP02BF19 = new Object[] {
				new Object[] {"@AV23Ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV66CMGenCod",SqlDbType.Decimal,18,0}
				};
				// The TOP 1 queries fix every ordered key, so each returns zero or one row.
				// P02BF14 and P02BF19 return every CMGen row for one code, ordered by CMGenSeq.
				// P02BF13 and P02BF18 share one query that differs only in the name of its second
				// parameter, and P02BF10 and P02BF12 LEFT JOIN CEPro, so a missing product still
				// returns the row, with null product columns.
				def= new CursorDef[] {
					new CursorDef("P02BF2", "SELECT TOP 1 [CMFilCod], [CMEmpCod], [CMFilBai], [CMFilCep], [CMFilCid], [CMFilEnd], [CMFilEndNr], [CMFilFax], [CMFilNomFa], [CMFilTel1], [CMFilUF], [CMFilURL] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV36FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF3", "SELECT TOP 1 [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc1CliC], [CROrc1Cli], [CROrc1Cod] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV36FilCod and [CROrcDtaHo] = @AV24CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF4", "SELECT TOP 1 [CMEmpCod], [CRCliCod], [CRCliDes], [CRCliEnd], [CRCliEMa], [CRCliTel1], [CRCliTel2] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CROrc1CliC ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF5", "SELECT [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc5Tip], [CROrc5Obs9], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CROrcDtaHo] = @CROrcDtaHo ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF6", "SELECT [CROrc5Obs2], [CROrc5Obs1], [CROrc5Sts], [CROrc5Tip], [CROrc5ProK], [CROrc2Ite], [CROrcDtaHo], [CMFilCod], [CMEmpCod], [CROrc5Dta1], [CROrc2ProC] FROM [CROrc5] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMFilCod] = @AV36FilCod and [CROrcDtaHo] = @AV24CROrcDtaHor ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF7", "SELECT [CMGenCod], [CMGenTip], [CMEmpCod], [CMGenDes] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMGenCod] = @AV66CMGenCod ORDER BY [CMEmpCod], [CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF8", "SELECT [CROrc5Tip], [CROrc5Obs9], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK] FROM [crorc5] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF9", "SELECT [CROrc5Tip], [CROrc5Obs9], [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK] FROM [crorc5] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo], [CROrc2Ite], [CROrc2ProC], [CROrc5ProK], [CROrc5Tip]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF10", "SELECT T2.[CEProCod], T1.[CROrcDtaHo], T1.[CMFilCod], T1.[CROrc2PrcM], T1.[CROrc2ProC], T1.[CROrc2ProD], T1.[CROrc2Ite], T1.[CMEmpCod], T2.[CROrc2NCM], T1.[CROrc2Qtd], T3.[CMEmpDec], T1.[CROrc2Pre1] FROM (([CROrc2] T1 WITH (NOLOCK) LEFT JOIN (SELECT [CMEmpCod], [CEProCod], [CEProNCM] AS CROrc2NCM FROM [CEPro] WITH (NOLOCK)) T2 ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CROrc2ProC]) INNER JOIN [CmEmp] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod]) WHERE T1.[CMEmpCod] = @AV23Ec and T1.[CMFilCod] = @AV36FilCod and T1.[CROrcDtaHo] = @AV24CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrcDtaHo], T1.[CROrc2Ite]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF11", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProPAg], [CEProDesCo] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV55CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF12", "SELECT T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEKT2CodPr], T1.[CEKT1CodOr], T1.[CEKT2Qtd], T2.[CEProDes] FROM ([CEKT2] T1 WITH (NOLOCK) LEFT JOIN [CEPro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEKT2CodPr]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CEKT1CodOr] = @AV55CEProCod ORDER BY T1.[CMEmpCod], T1.[CEKT1CodOr], T1.[CEKT2CodPr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF13", "SELECT T1.[CEProCod], T2.[CMGenTip], T1.[CMGenCod], T1.[CMEmpCod], T2.[CMGenDes], T1.[CEPrgAtivo], T1.[CEPrgObsPa] FROM ([CEPrg] T1 WITH (NOLOCK) LEFT JOIN [CMGen] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMGenCod] = T1.[CMGenCod]) WHERE T1.[CMEmpCod] = @AV23Ec and T1.[CEProCod] = @CEKT2CodPr ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF14", "SELECT [CMGenCod], [CMEmpCod], [CMGenObs], [CMGenSeq] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMGenCod] = @AV66CMGenCod ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF16", "SELECT TOP 1 [CMEmpCod], [CEKT1CodOr], [CEKT1TotVd] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @AV55CEProCod ORDER BY [CMEmpCod], [CEKT1CodOr]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF17", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProPAg] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV55CEProCod ORDER BY [CMEmpCod], [CEProCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF18", "SELECT T1.[CEProCod], T2.[CMGenTip], T1.[CMGenCod], T1.[CMEmpCod], T2.[CMGenDes], T1.[CEPrgAtivo], T1.[CEPrgObsPa] FROM ([CEPrg] T1 WITH (NOLOCK) LEFT JOIN [CMGen] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMGenCod] = T1.[CMGenCod]) WHERE T1.[CMEmpCod] = @AV23Ec and T1.[CEProCod] = @AV55CEProCod ORDER BY T1.[CMEmpCod], T1.[CEProCod], T1.[CMGenCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02BF19", "SELECT [CMGenCod], [CMEmpCod], [CMGenObs], [CMGenSeq] FROM [CMGen] WITH (NOLOCK) WHERE [CMEmpCod] = @AV23Ec and [CMGenCod] = @AV66CMGenCod ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02BF19,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column n of the row is stored in buf[n-1], and each slot is a one-element array of the
		/// type the case casts to. Changing a SELECT's columns or their order requires the matching
		/// case here to change as well, or values land in the wrong slots or the cast fails.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// There are twelve CMFil columns. CMFilEnd is read as a string of width 40 into
				// buf[5], and CMFilURL, column 12, ends in buf[11] via getLongVarchar.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 30);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getString(5, 30);
					((string[]) buf[5])[0] = rslt.getString(6, 40);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 40);
					((string[]) buf[9])[0] = rslt.getString(10, 16);
					((string[]) buf[10])[0] = rslt.getString(11, 2);
					((string[]) buf[11])[0] = rslt.getLongVarchar(12);
					return;
				// CROrcDtaHo comes first here, unlike the other header reads, so buf[0] is the
				// DateTime and the two shorts follow in buf[1] and buf[2].
				case 1 :
					((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getString(5, 50);
					((long[]) buf[5])[0] = rslt.getLong(6);
					return;
				// The CRCli columns are read with mixed getters: CRCliEnd, column 4, uses
				// getLongVarchar, while the two phone columns use getString.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getLongVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getString(6, 43);
					((string[]) buf[6])[0] = rslt.getString(7, 20);
					return;
				// buf[4] gets CROrc5Obs9 as one character, and buf[5] to buf[7] take the item,
				// product and ProK key parts that order the rows.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// The three single-character columns come first, then the keys. CROrc5Dta1, column
				// 10, is read with getGXDate, while CROrcDtaHo, column 7, keeps its time through
				// getGXDateTime.
				case 4 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((short[]) buf[8])[0] = rslt.getShort(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					return;
				// Reads the P02BF7 CMGen row, with CMGenTip as a short in buf[1] and CMGenDes as a
				// 40-character string in buf[3].
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 40);
					return;
				// Cases 6 and 7 are identical because P02BF8 and P02BF9 select the same columns in
				// the same order. CROrc5Tip is read first into buf[0], and CROrc5Obs9 second into
				// buf[1].
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 1);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					return;
				// Column 9 is CROrc2NCM, which the derived table takes from CEProNCM. It is null
				// when no CEPro row matches CROrc2ProC, which is what buf[9] records. CMEmpDec,
				// column 11, comes from the inner-joined CmEmp row.
				case 8 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((string[]) buf[5])[0] = rslt.getString(6, 80);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((short[]) buf[7])[0] = rslt.getShort(8);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((bool[]) buf[9])[0] = rslt.wasNull(9);
					((decimal[]) buf[10])[0] = rslt.getDecimal(10);
					((short[]) buf[11])[0] = rslt.getShort(11);
					((decimal[]) buf[12])[0] = rslt.getDecimal(12);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// P02BF12 selects T1.CEKT1CodOr twice, so buf[1] and buf[3] both get it, with
				// CEKT2CodPr between them in buf[2]. buf[6] flags a null CEProDes, as happens when
				// the LEFT JOIN finds no CEPro row for the component.
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((bool[]) buf[6])[0] = rslt.wasNull(6);
					return;
				// Cases 11 and 15 read the same layout because P02BF13 and P02BF18 share one
				// query. The CMGen columns, Tip in buf[1] and Des in buf[4], come from a LEFT JOIN
				// and are read without null flags.
				case 11 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// Cases 12 and 16 read the same layout because P02BF14 and P02BF19 share one
				// query. Several rows can arrive per code, and CMGenSeq in buf[3] gives their
				// order.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
				// buf[3] records whether CEKT1TotVd, column 3, was null. It must be read right
				// after getDecimal on that column so the flag matches that read.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					return;
				// P02BF17 returns only the keys and CEProPAg, a subset of what P02BF11 reads in
				// case 9.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					return;
				// Same column layout as case 11, for the P02BF18 query keyed by @AV55CEProCod.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getString(5, 40);
					((string[]) buf[5])[0] = rslt.getString(6, 1);
					((string[]) buf[6])[0] = rslt.getString(7, 1);
					return;
				// Same column layout as case 12, for P02BF19, the last definition in def.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getLongVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}
	}

}
