/*
 * Describes, for the GeneXus data layer, the SQL that ttcr18a runs against CRCP1, CRCP2 and cmfil.
 * It covers reads by full key with and without UPDLOCK, key-only existence reads, next and
 * previous navigation over CRCP1, and insert, update and delete on CRCP1 and CRCP2. getCursors
 * builds the static definitions once through cursorDefinitions and wraps each entry, by position,
 * in a reading or a writing cursor. getResults then copies a fetched row into the caller's
 * one-element buffers, keyed by the same position. Index i holds statement T007E(i+2), and the
 * caller's cursor numbers, this array and the getResults cases must all agree on it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr18a: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr18a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// def is null until cursorDefinitions runs, so it is called first. Each SELECT becomes a
		/// ForEachCursor so its rows can be fetched; the INSERT, UPDATE and DELETE entries at 9-11
		/// and 15-17 become UpdateCursor. A new Cursor array is built on every call, but every one
		/// of them wraps the same static def. Inserting or moving an entry shifts every later
		/// number, so the getResults case labels would then point at other statements.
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
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new UpdateCursor(def[11])
			, new ForEachCursor(def[12])
			, new ForEachCursor(def[13])
			, new ForEachCursor(def[14])
			, new UpdateCursor(def[15])
			, new UpdateCursor(def[16])
			, new UpdateCursor(def[17])
			, new ForEachCursor(def[18])
			};
		}

		/// <summary>
		/// Static, so it is built once and shared by every instance of the helper; null means not
		/// built yet, which is what cursorDefinitions tests.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each parameter row is name, SqlDbType, length or precision, and scale, for
				// example Decimal 18,4 for CRCP1PrcJr. The names match the @placeholders of the
				// statement with the same suffix, so prmT007E2 supplies the four key columns in
				// T007E2's WHERE.
				Object[] prmT007E2;
				prmT007E2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E3;
				prmT007E3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E4;
				prmT007E4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E5;
				prmT007E5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				// Feeds T007E6, which reads cmfil and returns only CMEmpCod. The WHERE already
				// fixes that value to the one passed in, so getResults case 4 learns only whether
				// a cmfil row with this CMEmpCod and CMFilCod exists.
				Object[] prmT007E6;
				prmT007E6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E7;
				prmT007E7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				// Feeds T007E8, which selects only the three key columns of CRCP1, so cursor 6
				// fills three short buffers and reports key presence rather than the row's data.
				Object[] prmT007E8;
				prmT007E8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				// Lists CRCP1Cod before CMEmpCod and CMFilCod, the order of T007E9's ORDER BY. The
				// navigation cursors walk CRCP1 by CRCP1Cod first, unlike the other cursors, which
				// order by CMEmpCod, CMFilCod, CRCP1Cod.
				Object[] prmT007E9;
				prmT007E9 = new Object[] {
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Feeds T007E10, the mirror of T007E9. For a current key of CRCP1Cod 5, CMEmpCod 1
				// and CMFilCod 2, T007E9 returns the first key after it, such as 5, 1, 3, or else
				// the lowest key with CRCP1Cod above 5. T007E10 takes the same values, sorts DESC
				// and returns the nearest key before it, such as 5, 1, 1. With TOP 1, at most one
				// row comes back, and none past either end of the table.
				Object[] prmT007E10;
				prmT007E10 = new Object[] {
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// One entry per INSERT column, in VALUES order. CRCP1Des is Char 40, which
				// getString(2, 40) reads back, and CRCP1AltVc is VarChar 2097152, which
				// getLongVarchar reads back.
				Object[] prmT007E11;
				prmT007E11 = new Object[] {
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Des",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCP1QtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1PrcJr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCP1TipJr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1ExiSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCP1Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1AltVc",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCP1PerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The SET columns come first and the three key columns last, matching where each
				// appears in T007E12's text. CRCP1Cod is only in the WHERE, so this update cannot
				// change a row's key.
				Object[] prmT007E12;
				prmT007E12 = new Object[] {
				new Object[] {"@CRCP1Des",SqlDbType.Char,40,0} ,
				new Object[] {"@CRCP1QtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1PrcJr",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRCP1TipJr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1ExiSe",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CRCP1Aux",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1AltVc",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPCP1PerDe",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E13;
				prmT007E13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				// Omits CRCP1Cod, so T007E14 returns every CRCP1 key under one CMEmpCod and
				// CMFilCod, sorted by CRCP1Cod, into cursor 12's three buffers.
				Object[] prmT007E14;
				prmT007E14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E15;
				prmT007E15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				// T007E16 returns only the four key columns, without CRCP2QtdDi, which is why case
				// 14 fills four buffers where case 13 fills five.
				Object[] prmT007E16;
				prmT007E16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E17;
				prmT007E17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2QtdDi",SqlDbType.SmallInt,4,0}
				};
				// CRCP2QtdDi leads because it is the only SET column of T007E18; the four key
				// parameters that follow only pick the row.
				Object[] prmT007E18;
				prmT007E18 = new Object[] {
				new Object[] {"@CRCP2QtdDi",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT007E19;
				prmT007E19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP2Par",SqlDbType.SmallInt,4,0}
				};
				// Omits CRCP2Par, so T007E20 lists all CRCP2 keys below one CRCP1 key in CRCP2Par
				// order; case 18 reads those four columns and no CRCP2QtdDi.
				Object[] prmT007E20;
				prmT007E20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCP1Cod",SqlDbType.SmallInt,4,0}
				};
				// T007E2 and T007E3 are the same full-key read of CRCP2, and T007E4, T007E5 and
				// T007E7 the same full-key read of CRCP1, differing only in the table hint. With
				// UPDLOCK, SQL Server takes update locks held until the transaction ends, so no
				// other session gets an update lock on those rows meanwhile. NOLOCK reads without
				// shared locks and can return uncommitted data. The TOP 1 navigation cursors pass
				// 1 where the others pass 100.
				def= new CursorDef[] {
					new CursorDef("T007E2", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par], [CRCP2QtdDi] FROM [CRCP2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod and [CRCP2Par] = @CRCP2Par ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E3", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par], [CRCP2QtdDi] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod and [CRCP2Par] = @CRCP2Par ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E4", "SELECT [CRCP1Cod], [CRCP1Des], [CRCP1QtdPa], [CRCP1PrcJr], [CRCP1TipJr], [CRCP1ExiSe], [CRCP1Aux], [CRCP1AltVc], [CPCP1PerDe], [CMEmpCod], [CMFilCod] FROM [CRCP1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E5", "SELECT [CRCP1Cod], [CRCP1Des], [CRCP1QtdPa], [CRCP1PrcJr], [CRCP1TipJr], [CRCP1ExiSe], [CRCP1Aux], [CRCP1AltVc], [CPCP1PerDe], [CMEmpCod], [CMFilCod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E6", "SELECT [CMEmpCod] FROM [cmfil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CROrcDtaHo]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E7", "SELECT [CRCP1Cod], [CRCP1Des], [CRCP1QtdPa], [CRCP1PrcJr], [CRCP1TipJr], [CRCP1ExiSe], [CRCP1Aux], [CRCP1AltVc], [CPCP1PerDe], [CMEmpCod], [CMFilCod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E8", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE ( [CRCP1Cod] > @CRCP1Cod or [CRCP1Cod] = @CRCP1Cod and [CMEmpCod] > @CMEmpCod or [CRCP1Cod] = @CRCP1Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod) ORDER BY [CRCP1Cod], [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007E10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE ( [CRCP1Cod] < @CRCP1Cod or [CRCP1Cod] = @CRCP1Cod and [CMEmpCod] < @CMEmpCod or [CRCP1Cod] = @CRCP1Cod and [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod) ORDER BY [CRCP1Cod] DESC, [CMEmpCod] DESC, [CMFilCod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T007E11", "INSERT INTO [CRCP1]([CRCP1Cod], [CRCP1Des], [CRCP1QtdPa], [CRCP1PrcJr], [CRCP1TipJr], [CRCP1ExiSe], [CRCP1Aux], [CRCP1AltVc], [CPCP1PerDe], [CMEmpCod], [CMFilCod]) VALUES(@CRCP1Cod, @CRCP1Des, @CRCP1QtdPa, @CRCP1PrcJr, @CRCP1TipJr, @CRCP1ExiSe, @CRCP1Aux, @CRCP1AltVc, @CPCP1PerDe, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007E11)
					,new CursorDef("T007E12", "UPDATE [CRCP1] SET [CRCP1Des]=@CRCP1Des, [CRCP1QtdPa]=@CRCP1QtdPa, [CRCP1PrcJr]=@CRCP1PrcJr, [CRCP1TipJr]=@CRCP1TipJr, [CRCP1ExiSe]=@CRCP1ExiSe, [CRCP1Aux]=@CRCP1Aux, [CRCP1AltVc]=@CRCP1AltVc, [CPCP1PerDe]=@CPCP1PerDe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCP1Cod] = @CRCP1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007E12)
					,new CursorDef("T007E13", "DELETE FROM [CRCP1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCP1Cod] = @CRCP1Cod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007E13)
					,new CursorDef("T007E14", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E15", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par], [CRCP2QtdDi] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod and [CRCP2Par] = @CRCP2Par ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E16", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod and [CRCP2Par] = @CRCP2Par ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T007E17", "INSERT INTO [CRCP2]([CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par], [CRCP2QtdDi]) VALUES(@CMEmpCod, @CMFilCod, @CRCP1Cod, @CRCP2Par, @CRCP2QtdDi)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007E17)
					,new CursorDef("T007E18", "UPDATE [CRCP2] SET [CRCP2QtdDi]=@CRCP2QtdDi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCP1Cod] = @CRCP1Cod AND [CRCP2Par] = @CRCP2Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007E18)
					,new CursorDef("T007E19", "DELETE FROM [CRCP2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRCP1Cod] = @CRCP1Cod AND [CRCP2Par] = @CRCP2Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmT007E19)
					,new CursorDef("T007E20", "SELECT [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par] FROM [CRCP2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRCP1Cod] = @CRCP1Cod ORDER BY [CMEmpCod], [CMFilCod], [CRCP1Cod], [CRCP2Par]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT007E20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the numbered cursor into buf. SELECT column k, counted from 1
		/// as the field getter expects, goes to element 0 of buf[k-1]. Each buf entry is a
		/// one-element typed array owned by the caller, so writing element 0 hands the value back
		/// with no return value. The write cursors 9-11 and 15-17 produce no row, match no case and
		/// leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Each cast must match the array type the caller registered for that slot; a short[]
			// where a decimal[] is expected throws InvalidCastException here.
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Follows T007E4's SELECT list rather than the key order, so CRCP1Cod lands in
				// buf[0] and CMEmpCod and CMFilCod in buf[9] and buf[10]. Cases 3 and 5 repeat
				// this layout for T007E5 and T007E7, so all three reads fill identical buffers.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				// Only CMEmpCod comes back from cmfil, and it always equals the parameter, so a
				// fetched row carries nothing beyond the fact that it was found.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 40);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getLongVarchar(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((short[]) buf[10])[0] = rslt.getShort(11);
					return;
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The navigation results arrive in SELECT list order, CMEmpCod, CMFilCod,
				// CRCP1Cod, even though their parameters and ORDER BY put CRCP1Cod first.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}

}
