/*
 * Defines the twenty-three read-only SQL Server queries of rrcp01k and maps each fetched row into
 * typed buffers. getCursors builds the static def array on first use and wraps every entry in a
 * ForEachCursor, so an entry's array index is the cursor number that getResults receives. The
 * queries fall into a few shapes: one branch lookup in cmfil, group ranges on cegrp, subgroup
 * ranges on cesgr within one group, cetm2 rows keyed by CETm2Prg with or without a left-joined
 * cepro description, and client lists from cpcli. Each getResults case writes slots in the order
 * of its SELECT list, so reordering either side shifts values into the wrong buffers.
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
	/// Data-store helper of rrcp01k: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class rrcp01k__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Entry n wraps def[n], which is named P02DI followed by n + 2; for example, def[13]
			// is P02DI15, the client query filtered by company.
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
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			};
		}

		/// <summary>
		/// Shared by all instances and filled only once, so later getCursors calls allocate just
		/// the cursor wrappers.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check is what stops the parameter lists and definitions from being rebuilt
			// on every getCursors call.
			if ( def == null )
			{
				Object[] prmP02DI2;
				// Each prm array holds one entry per placeholder, giving name, SQL type, size and
				// scale. This one binds company and branch for the single-branch lookup in cmfil.
				prmP02DI2 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI3;
				// Group bounds are inclusive on both ends. With AV17GrpIni 3 and AV18GrpFim 5 the
				// query returns groups 3, 4 and 5; if the start is greater than the end, it
				// returns no rows. Every cegrp cursor uses this same three-entry list.
				prmP02DI3 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI4;
				prmP02DI4 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI5;
				// Subgroup ranges are scoped to the single group in AV27CEGrpCod, so equal
				// subgroup numbers under other groups are not returned.
				prmP02DI5 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI6;
				// CETm2Prg comes first because it is the first predicate in the WHERE clause;
				// entries follow placeholder order, not column order.
				prmP02DI6 = new Object[] {
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI7;
				// This list is identical to the previous one; the two cursors differ only in the
				// order of the columns they return.
				prmP02DI7 = new Object[] {
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI8;
				prmP02DI8 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI9;
				prmP02DI9 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI10;
				prmP02DI10 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI11;
				prmP02DI11 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI12;
				prmP02DI12 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI13;
				prmP02DI13 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI14;
				prmP02DI14 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI15;
				// This is the only list bound to @A25CMEmpCod instead of @AV15ec, the company
				// parameter that every other list uses.
				prmP02DI15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI16;
				prmP02DI16 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV17GrpIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV18GrpFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI17;
				prmP02DI17 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV19SgrIni",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV20SgrFim",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI18;
				// CETm2DesPr and CETm2Prg are compared with plain equality, not a pattern, so only
				// rows whose stored values equal the parameters match.
				prmP02DI18 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP02DI19;
				// Adds the group code as a filter. CEGrpCod is not in the SELECT list, so the
				// group of a returned row is known only from the value passed in.
				prmP02DI19 = new Object[] {
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI20;
				prmP02DI20 = new Object[] {
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0} ,
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV27CEGrpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmP02DI21;
				prmP02DI21 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP02DI22;
				prmP02DI22 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP02DI23;
				// Same four values in the same order as the two lists above and the list for
				// P02DI18.
				prmP02DI23 = new Object[] {
				new Object[] {"@AV15ec",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV53CETm2DesPro",SqlDbType.VarChar,100,0} ,
				new Object[] {"@AV54CETm2Prg",SqlDbType.VarChar,129,0}
				};
				Object[] prmP02DI24;
				// Empty because P02DI24 has no WHERE clause and reads every cpcli row of every
				// company.
				prmP02DI24 = new Object[] {

				};
				// Every query reads WITH (NOLOCK), so it takes no shared locks and can see rows
				// from uncommitted transactions. Several entries share identical SQL under
				// different names: P02DI3, 4, 8, 9, 11, 12 and 16 on cegrp; P02DI5, 10, 13 and 17
				// on cesgr; and P02DI21 to 23 on cetm2. Each is still its own numbered cursor.
				def= new CursorDef[] {
					new CursorDef("P02DI2", @"SELECT [CMFilCod], [CMEmpCod], [CMEmpSisId], [CMFilFar] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI3", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI4", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI5", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI6", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CEProCod], [CETm2DesPr], [CETM2TotVd], [CETm2EstAt], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV54CETm2Prg and [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI7", @"SELECT [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2TotVd], [CEProCod], [CETm2DesPr], [CETm2EstAt], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV54CETm2Prg and [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI8", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI9", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI10", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI11", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI11,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI12", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI12,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI13", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI14", @"SELECT [CMEmpCod], [CEGrpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI15", @"SELECT [CMEmpCod], [CPCliDes], [CPCliCod] FROM [cpcli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI16", @"SELECT [CEGrpCod], [CMEmpCod], [CEGrpDes] FROM [cegrp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] >= @AV17GrpIni and [CEGrpCod] <= @AV18GrpFim ORDER BY [CMEmpCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI17", @"SELECT [CESgrCod], [CEGrpCod], [CMEmpCod], [CESgrDes] FROM [cesgr] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CEGrpCod] = @AV27CEGrpCod and [CESgrCod] >= @AV19SgrIni and [CESgrCod] <= @AV20SgrFim ORDER BY [CMEmpCod], [CEGrpCod], [CESgrCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI18", @"SELECT [CETm2DesPr], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2TotVd], [CETm2EstAt], [CETM2DesPC], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CETm2DesPr] = @AV53CETm2DesPro and [CETm2Prg] = @AV54CETm2Prg ORDER BY [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI18,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI19", @"SELECT [CEProCod], [CETm2Prg], [CMFilCod], [CMEmpCod], [CETM2TotVd], [CETm2EstAt], [CETm2DesPr], [CETM2CodBa], [CETm2ProCo] FROM [cetm2] WITH (NOLOCK) WHERE [CETm2Prg] = @AV54CETm2Prg and [CMEmpCod] = @AV15ec and [CMFilCod] = @AV16FilCod and [CEGrpCod] = @AV27CEGrpCod ORDER BY [CETm2Prg], [CMEmpCod], [CMFilCod], [CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI20", @"SELECT T1.[CETM2CodBa], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2TotVd], T1.[CETm2EstAt], T2.[CEProDes], T1.[CEProCod], T1.[CETm2DesPr], T1.[CETm2ProCo] FROM ([cetm2] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CETm2Prg] = @AV54CETm2Prg and T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CEGrpCod] = @AV27CEGrpCod ORDER BY T1.[CETm2Prg], T1.[CMEmpCod], T1.[CMFilCod], T1.[CEGrpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI20,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI21", @"SELECT T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2TotVd], T1.[CETm2EstAt], T2.[CEProDes], T1.[CEProCod], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([cetm2] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CETm2DesPr] = @AV53CETm2DesPro and T1.[CETm2Prg] = @AV54CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI21,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI22", @"SELECT T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2TotVd], T1.[CETm2EstAt], T2.[CEProDes], T1.[CEProCod], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([cetm2] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CETm2DesPr] = @AV53CETm2DesPro and T1.[CETm2Prg] = @AV54CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI23", @"SELECT T1.[CETm2DesPr], T1.[CETm2Prg], T1.[CMFilCod], T1.[CMEmpCod], T1.[CETM2TotVd], T1.[CETm2EstAt], T2.[CEProDes], T1.[CEProCod], T1.[CETM2CodBa], T1.[CETm2ProCo] FROM ([cetm2] T1 WITH (NOLOCK) LEFT JOIN [cepro] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @AV15ec and T1.[CMFilCod] = @AV16FilCod and T1.[CETm2DesPr] = @AV53CETm2DesPro and T1.[CETm2Prg] = @AV54CETm2Prg ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CETm2DesPr], T1.[CETm2Prg]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI23,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02DI24", @"SELECT [CPCliDes], [CPCliCod], [CMEmpCod] FROM [cpcli] WITH (NOLOCK)",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02DI24,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, writing only element 0 of each
		/// slot. A cursor number with no case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// CMEmpSisId is read with a fixed length of 50, while CMFilFar is read as a
				// variable-length string.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// Group rows fill code, company, then a description read with length 100. Cases 2,
				// 6, 7, 9, 10 and 14 use the same layout.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// The subgroup description is nullable, so its flag takes the slot after it. Cases
				// 8, 11 and 15 share this five-slot layout.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Columns 1 to 4 go to slots 0 to 3, and the CEProCod null flag fills buf[4].
				// Columns 5 to 9 then land in slots with the same number; for example, CETM2TotVd,
				// column 6, goes to buf[6].
				case 4 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					((string[]) buf[5])[0] = rslt.getVarchar(5);
					((decimal[]) buf[6])[0] = rslt.getDecimal(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					return;
				// Same table and filter as case 4, but CETM2TotVd is selected fourth. It therefore
				// occupies buf[3], CEProCod moves to buf[4] and its null flag to buf[5], so the
				// two buffer layouts are not interchangeable.
				case 5 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((bool[]) buf[5])[0] = rslt.wasNull(5);
					((string[]) buf[6])[0] = rslt.getVarchar(6);
					((int[]) buf[7])[0] = rslt.getInt(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 10 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// Unlike the other group cases, the SELECT lists CMEmpCod before CEGrpCod, so
				// buf[0] holds the company and buf[1] the group code.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				// In the company-filtered client query, CPCliDes is read as a long variable-length
				// string and CPCliCod as a 64-bit number.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getLongVarchar(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 100);
					return;
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 100);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
				// No null flags are read here, and column 7 is CETM2DesPC, which no other cetm2
				// case selects.
				case 16 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((long[]) buf[8])[0] = rslt.getLong(9);
					return;
				// The first column, CEProCod, is nullable, so its flag takes buf[1] and every
				// later column n lands in buf[n]. The group used in the filter is not returned.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((string[]) buf[2])[0] = rslt.getVarchar(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((decimal[]) buf[5])[0] = rslt.getDecimal(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((string[]) buf[7])[0] = rslt.getVarchar(7);
					((long[]) buf[8])[0] = rslt.getLong(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					return;
				// Because of the LEFT JOIN, cetm2 rows with no matching cepro product are still
				// returned. Only CEProCod gets a null flag, in buf[8]; CEProDes from the joined
				// table is read into buf[6] without one.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getVarchar(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				// Cases 19, 20 and 21 run identical SQL and share this eleven-slot layout. Here
				// CETM2CodBa sits in buf[9], whereas case 18 reads it first, into buf[0].
				case 19 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				case 20 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((int[]) buf[5])[0] = rslt.getInt(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((long[]) buf[7])[0] = rslt.getLong(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((long[]) buf[9])[0] = rslt.getLong(9);
					((long[]) buf[10])[0] = rslt.getLong(10);
					return;
				// In this unfiltered client list, the column order differs from case 13: the
				// description is in buf[0], the client code in buf[1] and the company in buf[2].
				case 22 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
			}
		}
	}
}
