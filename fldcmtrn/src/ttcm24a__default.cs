/*
 * Pairs each numbered cursor of ttcm24a with a fixed SQL statement on CMIFi1, on CMIFi2 (whose key
 * extends CMIFi1's with CMIFi2PrcI) and on a CMFil lookup. It moves values both ways between those
 * statements and caller-owned arrays. getCursors fills the static def table on first use and wraps
 * each definition at the index that is its cursor number. setParameters binds parms[i] to position
 * i+1 of that cursor's statement, and getResults copies column n of a fetched row into
 * buf[n-1][0]. The prmT004B arrays, the placeholder order in each statement and the casts in both
 * switches must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcm24a (fiscal printers of a branch CMIFi1 and their rate bands CMIFi2): one cursor for each cursor the class runs, numbered as it
	/// numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ttcm24a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Calls cursorDefinitions first, since def is null until then. SELECTs at 0-8, 12-14 and
		/// 18 become ForEachCursor, and the writes at 9-11 and 15-17 become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The statement named T004Bn sits at index n-2. For example, T004B11, the CMIFi1
			// INSERT, is cursor 9 in setParameters, and T004B20 is cursor 18 in both switches.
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
		/// Static, so one definition table is shared by every instance of this helper and is built
		/// once. The SELECT definitions hold the instance that built it, passed as this.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Creates each parameter description before the CursorDef that uses it. Every entry lists
		/// a placeholder name, its SqlDbType and two numbers, in binding order.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Builds the table only while def is null, so later calls reuse the same definitions.
			if ( def == null )
			{
				Object[] prmT004B2;
				// The full four-part CMIFi2 key. The last part, CMIFi2PrcI, is a Decimal, so the
				// WHERE equality matches only a row holding exactly the bound decimal value.
				prmT004B2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi2PrcI",SqlDbType.Decimal,6,2}
				};
				Object[] prmT004B3;
				prmT004B3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi2PrcI",SqlDbType.Decimal,6,2}
				};
				Object[] prmT004B4;
				// The three CMIFi1 keys. T004B5, T004B7 to T004B10, T004B13, T004B14 and T004B20
				// bind the same values in the same order.
				prmT004B4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B5;
				prmT004B5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B6;
				// Only CMEmpCod and CMFilCod, because T004B6 looks up a single CMFil row.
				prmT004B6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B7;
				prmT004B7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B8;
				prmT004B8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B9;
				// Each name is listed once, although T004B9 and T004B10 use it in up to three
				// comparisons. The order follows their ORDER BY: CMEmpCod, CMFilCod, CMIFiCod.
				prmT004B9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B10;
				prmT004B10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B11;
				// Twenty-one values in T004B11's INSERT column order: CMIFiCod first, CMEmpCod and
				// CMFilCod last. CMIFil1DtR is the only DateTime and CMIFil1VrR the only Decimal.
				prmT004B11 = new Object[] {
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi1Dsc",SqlDbType.Char,20,0} ,
				new Object[] {"@CMIFi1VdaV",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1VdaP",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1VdaC",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1VdaF",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1FPDe",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFi1Vda_",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1PrxN",SqlDbType.Int,6,0} ,
				new Object[] {"@CMIFI1NroL",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMIFI1VisD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1PrzD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1ChqD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1CCrD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1VdCo",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFI1ConD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFil1Nro",SqlDbType.Char,20,0} ,
				new Object[] {"@CMIFil1DtR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMIFil1VrR",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B12;
				// The eighteen SET values come first and the three keys last, ordered CMEmpCod,
				// CMFilCod, CMIFiCod as in T004B12's WHERE clause.
				prmT004B12 = new Object[] {
				new Object[] {"@CMIFi1Dsc",SqlDbType.Char,20,0} ,
				new Object[] {"@CMIFi1VdaV",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1VdaP",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1VdaC",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1VdaF",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1FPDe",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFi1Vda_",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFi1PrxN",SqlDbType.Int,6,0} ,
				new Object[] {"@CMIFI1NroL",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMIFI1VisD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1PrzD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1ChqD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1CCrD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFI1VdCo",SqlDbType.Char,4,0} ,
				new Object[] {"@CMIFI1ConD",SqlDbType.Char,40,0} ,
				new Object[] {"@CMIFil1Nro",SqlDbType.Char,20,0} ,
				new Object[] {"@CMIFil1DtR",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMIFil1VrR",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B13;
				// Only the three keys, since T004B13 deletes one CMIFi1 row by its full key.
				prmT004B13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B14;
				prmT004B14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT004B15;
				// The four-part CMIFi2 key again, for T004B15 and T004B16; T004B19 binds the same
				// shape for its DELETE.
				prmT004B15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi2PrcI",SqlDbType.Decimal,6,2}
				};
				Object[] prmT004B16;
				prmT004B16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi2PrcI",SqlDbType.Decimal,6,2}
				};
				Object[] prmT004B17;
				// Ten values in T004B17's INSERT column order, four keys then six data columns.
				// CMIFi2FaiI is declared SmallInt, yet setParameters receives it boxed as int.
				prmT004B17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi2PrcI",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CMIFi2FaiI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMIFi2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMIFi2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMIFi2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMIFi2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMIFi2FlaD",SqlDbType.Char,1,0}
				};
				Object[] prmT004B18;
				// Six data values then the four keys, matching the placeholders in T004B18's SET
				// and WHERE clauses.
				prmT004B18 = new Object[] {
				new Object[] {"@CMIFi2FaiI",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CMIFi2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMIFi2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CMIFi2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMIFi2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMIFi2FlaD",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi2PrcI",SqlDbType.Decimal,6,2}
				};
				Object[] prmT004B19;
				prmT004B19 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFi2PrcI",SqlDbType.Decimal,6,2}
				};
				Object[] prmT004B20;
				// T004B20 lists every CMIFi2 row under one CMIFi1 key, so it takes three values
				// and no CMIFi2PrcI.
				prmT004B20 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMIFiCod",SqlDbType.SmallInt,4,0}
				};
				// The order here is the cursor order. UPDLOCK reads hold SQL Server update locks
				// until the transaction ends, while NOLOCK reads take no shared locks and may see
				// uncommitted rows. T004B7 to T004B10 add OPTION (FAST 1), which asks SQL Server
				// to plan for returning the first row quickly. T004B9 returns the next key with
				// TOP 1: from (CMEmpCod 1, CMFilCod 2, CMIFiCod 5), it prefers (1,2,6) over
				// (1,3,0), and (1,3,0) over (2,0,0). T004B10 walks that order backwards.
				def= new CursorDef[] {
					new CursorDef("T004B2", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI], [CMIFi2FaiI], [CMIFi2CDta], [CMIFi2CHor], [CMIFi2CUsu], [CMIFi2DtaT], [CMIFi2FlaD] FROM [CMIFi2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod and [CMIFi2PrcI] = @CMIFi2PrcI ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004B2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B3", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI], [CMIFi2FaiI], [CMIFi2CDta], [CMIFi2CHor], [CMIFi2CUsu], [CMIFi2DtaT], [CMIFi2FlaD] FROM [CMIFi2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod and [CMIFi2PrcI] = @CMIFi2PrcI ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B4", "SELECT [CMIFiCod], [CMIFi1Dsc], [CMIFi1VdaV], [CMIFi1VdaP], [CMIFi1VdaC], [CMIFi1VdaF], [CMIFi1FPDe], [CMIFi1Vda_], [CMIFi1PrxN], [CMIFI1NroL], [CMIFI1VisD], [CMIFI1PrzD], [CMIFI1ChqD], [CMIFI1CCrD], [CMIFI1VdCo], [CMIFI1ConD], [CMIFil1Nro], [CMIFil1DtR], [CMIFil1VrR], [CMEmpCod], [CMFilCod] FROM [CMIFi1] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT004B4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B5", "SELECT [CMIFiCod], [CMIFi1Dsc], [CMIFi1VdaV], [CMIFi1VdaP], [CMIFi1VdaC], [CMIFi1VdaF], [CMIFi1FPDe], [CMIFi1Vda_], [CMIFi1PrxN], [CMIFI1NroL], [CMIFI1VisD], [CMIFI1PrzD], [CMIFI1ChqD], [CMIFI1CCrD], [CMIFI1VdCo], [CMIFI1ConD], [CMIFil1Nro], [CMIFil1DtR], [CMIFil1VrR], [CMEmpCod], [CMFilCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B6", "SELECT [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B7", "SELECT TM1.[CMIFiCod], TM1.[CMIFi1Dsc], TM1.[CMIFi1VdaV], TM1.[CMIFi1VdaP], TM1.[CMIFi1VdaC], TM1.[CMIFi1VdaF], TM1.[CMIFi1FPDe], TM1.[CMIFi1Vda_], TM1.[CMIFi1PrxN], TM1.[CMIFI1NroL], TM1.[CMIFI1VisD], TM1.[CMIFI1PrzD], TM1.[CMIFI1ChqD], TM1.[CMIFI1CCrD], TM1.[CMIFI1VdCo], TM1.[CMIFI1ConD], TM1.[CMIFil1Nro], TM1.[CMIFil1DtR], TM1.[CMIFil1VrR], TM1.[CMEmpCod], TM1.[CMFilCod] FROM [CMIFi1] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CMIFiCod] = @CMIFiCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CMIFiCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004B7,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B8", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004B8,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B9", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] > @CMIFiCod) ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004B9,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004B10", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] < @CMIFiCod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CMIFiCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004B10,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("T004B11", "INSERT INTO [CMIFi1]([CMIFiCod], [CMIFi1Dsc], [CMIFi1VdaV], [CMIFi1VdaP], [CMIFi1VdaC], [CMIFi1VdaF], [CMIFi1FPDe], [CMIFi1Vda_], [CMIFi1PrxN], [CMIFI1NroL], [CMIFI1VisD], [CMIFI1PrzD], [CMIFI1ChqD], [CMIFI1CCrD], [CMIFI1VdCo], [CMIFI1ConD], [CMIFil1Nro], [CMIFil1DtR], [CMIFil1VrR], [CMEmpCod], [CMFilCod]) VALUES(@CMIFiCod, @CMIFi1Dsc, @CMIFi1VdaV, @CMIFi1VdaP, @CMIFi1VdaC, @CMIFi1VdaF, @CMIFi1FPDe, @CMIFi1Vda_, @CMIFi1PrxN, @CMIFI1NroL, @CMIFI1VisD, @CMIFI1PrzD, @CMIFI1ChqD, @CMIFI1CCrD, @CMIFI1VdCo, @CMIFI1ConD, @CMIFil1Nro, @CMIFil1DtR, @CMIFil1VrR, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT004B11)
					,new CursorDef("T004B12", "UPDATE [CMIFi1] SET [CMIFi1Dsc]=@CMIFi1Dsc, [CMIFi1VdaV]=@CMIFi1VdaV, [CMIFi1VdaP]=@CMIFi1VdaP, [CMIFi1VdaC]=@CMIFi1VdaC, [CMIFi1VdaF]=@CMIFi1VdaF, [CMIFi1FPDe]=@CMIFi1FPDe, [CMIFi1Vda_]=@CMIFi1Vda_, [CMIFi1PrxN]=@CMIFi1PrxN, [CMIFI1NroL]=@CMIFI1NroL, [CMIFI1VisD]=@CMIFI1VisD, [CMIFI1PrzD]=@CMIFI1PrzD, [CMIFI1ChqD]=@CMIFI1ChqD, [CMIFI1CCrD]=@CMIFI1CCrD, [CMIFI1VdCo]=@CMIFI1VdCo, [CMIFI1ConD]=@CMIFI1ConD, [CMIFil1Nro]=@CMIFil1Nro, [CMIFil1DtR]=@CMIFil1DtR, [CMIFil1VrR]=@CMIFil1VrR  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMIFiCod] = @CMIFiCod", GxErrorMask.GX_NOMASK,prmT004B12)
					,new CursorDef("T004B13", "DELETE FROM [CMIFi1]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMIFiCod] = @CMIFiCod", GxErrorMask.GX_NOMASK,prmT004B13)
					,new CursorDef("T004B14", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B15", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI], [CMIFi2FaiI], [CMIFi2CDta], [CMIFi2CHor], [CMIFi2CUsu], [CMIFi2DtaT], [CMIFi2FlaD] FROM [CMIFi2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod and [CMIFi2PrcI] = @CMIFi2PrcI ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B16", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI] FROM [CMIFi2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod and [CMIFi2PrcI] = @CMIFi2PrcI ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B16,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T004B17", "INSERT INTO [CMIFi2]([CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI], [CMIFi2FaiI], [CMIFi2CDta], [CMIFi2CHor], [CMIFi2CUsu], [CMIFi2DtaT], [CMIFi2FlaD]) VALUES(@CMEmpCod, @CMFilCod, @CMIFiCod, @CMIFi2PrcI, @CMIFi2FaiI, @CMIFi2CDta, @CMIFi2CHor, @CMIFi2CUsu, @CMIFi2DtaT, @CMIFi2FlaD)", GxErrorMask.GX_NOMASK,prmT004B17)
					,new CursorDef("T004B18", "UPDATE [CMIFi2] SET [CMIFi2FaiI]=@CMIFi2FaiI, [CMIFi2CDta]=@CMIFi2CDta, [CMIFi2CHor]=@CMIFi2CHor, [CMIFi2CUsu]=@CMIFi2CUsu, [CMIFi2DtaT]=@CMIFi2DtaT, [CMIFi2FlaD]=@CMIFi2FlaD  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMIFiCod] = @CMIFiCod AND [CMIFi2PrcI] = @CMIFi2PrcI", GxErrorMask.GX_NOMASK,prmT004B18)
					,new CursorDef("T004B19", "DELETE FROM [CMIFi2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMIFiCod] = @CMIFiCod AND [CMIFi2PrcI] = @CMIFi2PrcI", GxErrorMask.GX_NOMASK,prmT004B19)
					,new CursorDef("T004B20", "SELECT [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI] FROM [CMIFi2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CMIFiCod] = @CMIFiCod ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004B20,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Writes column n of the current row to buf[n-1][0]. Each buffer must be a one-element
		/// array of the type cast here, or InvalidCastException is thrown. Write cursors and
		/// unknown numbers have no case and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The ten CMIFi2 columns of T004B2. Both DateTime columns are read with getGXDate,
				// not getGXDateTime, and CMIFi2CHor, CMIFi2CUsu and CMIFi2FlaD use getString with
				// their Char lengths 8, 10 and 1.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					return;
				// Same slots as case 0. T004B3 selects the same columns and differs from T004B2
				// only in its lock hint and error mask.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					return;
				// All twenty-one CMIFi1 columns of T004B4. CMIFiCod leads the row while CMEmpCod
				// and CMFilCod end it in slots 19 and 20. Slot 8 is an int, slot 9 a short, slot
				// 17 a date and slot 18 a decimal.
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 4);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// T004B5 selects the same twenty-one columns, so this case mirrors case 2 exactly.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 4);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// T004B6 returns only CMEmpCod, so one slot is filled; its value equals the bound
				// @CMEmpCod whenever a row is found.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// T004B7 reads through the alias TM1, which leaves column order unchanged, so the
				// slots match case 2.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getString(2, 20);
					((string[]) buf[2])[0] = rslt.getString(3, 4);
					((string[]) buf[3])[0] = rslt.getString(4, 4);
					((string[]) buf[4])[0] = rslt.getString(5, 4);
					((string[]) buf[5])[0] = rslt.getString(6, 4);
					((string[]) buf[6])[0] = rslt.getString(7, 40);
					((string[]) buf[7])[0] = rslt.getString(8, 4);
					((int[]) buf[8])[0] = rslt.getInt(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((string[]) buf[10])[0] = rslt.getString(11, 40);
					((string[]) buf[11])[0] = rslt.getString(12, 40);
					((string[]) buf[12])[0] = rslt.getString(13, 40);
					((string[]) buf[13])[0] = rslt.getString(14, 40);
					((string[]) buf[14])[0] = rslt.getString(15, 4);
					((string[]) buf[15])[0] = rslt.getString(16, 40);
					((string[]) buf[16])[0] = rslt.getString(17, 20);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					return;
				// T004B8 fills only the three CMIFi1 keys of the matched row.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The key found by T004B9 replaces the three key buffers, so a caller holding the
				// old key in them must copy it first.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// The previous key from T004B10, in the same slot order as case 7.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T004B14 fills the three keys of the matching CMIFi1 row.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					return;
				// T004B15 reads the full CMIFi2 row with the same columns and readers as case 0.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((string[]) buf[6])[0] = rslt.getString(7, 8);
					((string[]) buf[7])[0] = rslt.getString(8, 10);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					return;
				// T004B16 fills just the four CMIFi2 keys, including the decimal CMIFi2PrcI in
				// slot 3.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				// T004B20 may return several rows, each overwriting slot 0 of these four buffers
				// in CMIFi2PrcI order.
				case 18 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms[i] to statement position i+1, unboxing with each cast. A value boxed as a
		/// different type, such as an int where short is cast, throws InvalidCastException. A
		/// cursor number with no case binds nothing.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Cases 0 and 1 bind the four-part CMIFi2 key in WHERE-clause order, with
				// CMIFi2PrcI as a decimal.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				// The three CMIFi1 keys for T004B4; cases 3 and 5 to 8 bind the same three shorts.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Two keys only, for the CMFil lookup of T004B6.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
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
				// The same three keys serve as the starting point of the next-key search in
				// T004B9.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// INSERT into CMIFi1: parms[0] is CMIFiCod and parms[19], parms[20] are CMEmpCod
				// and CMFilCod. parms[17] goes through SetParameterDatetime for CMIFil1DtR, and
				// parms[18] is the decimal CMIFil1VrR.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (string)parms[16]);
					stmt.SetParameterDatetime(18, (DateTime)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					return;
				// UPDATE of CMIFi1: the data values start at parms[0], so each index is one lower
				// than in case 9 through CMIFil1VrR in parms[17]. The keys then follow in
				// parms[18] to parms[20].
				case 10 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (string)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameterDatetime(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (short)parms[18]);
					stmt.SetParameter(20, (short)parms[19]);
					stmt.SetParameter(21, (short)parms[20]);
					return;
				// DELETE of one CMIFi1 row by its three keys.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// T004B14 checks the three CMIFi1 keys.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Cases 13 and 14 bind the four CMIFi2 keys for T004B15 and T004B16.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				// INSERT into CMIFi2: the four keys first, then the six data values at positions 5
				// to 10.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					// parms[4] arrives boxed as an int, so it is unboxed to int and then narrowed
					// to short. In the default unchecked context, a value outside -32768 to 32767
					// wraps; for example, 40000 becomes -25536.
					stmt.SetParameter(5, (short)(int)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameterDatetime(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
				// UPDATE of CMIFi2: the data values come first and the four keys sit in parms[6]
				// to parms[9].
				case 16 :
					// Same int-to-short narrowing as in case 15, here for the first SET value.
					stmt.SetParameter(1, (short)(int)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameterDatetime(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (short)parms[7]);
					stmt.SetParameter(9, (short)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					return;
				// DELETE of one CMIFi2 row by its full four-part key.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (decimal)parms[3]);
					return;
				// T004B20 takes the three CMIFi1 keys, the last case in this switch.
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}
	}
}
