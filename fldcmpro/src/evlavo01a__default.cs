/*
 * Supplies the SQL Server statements and the parameter and result plumbing for a procedure that
 * reads rows matching one company code and one date from four sources and writes rows into FCMov2.
 * getCursors builds eight cursors from a static definition table that cursorDefinitions fills on
 * first use. Each SELECT at an even index is paired with an INSERT into FCMov2 at the next odd
 * index. The data layer then calls setParameters with a cursor index to bind positional values,
 * and calls getResults with an even index to copy each fetched row into single-element typed
 * arrays owned by the caller. The cursor index is the shared key, so the definition order, the
 * parameter cases and the result cases must stay aligned.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Data;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	/// <summary>
	/// Implements the data-store helper contract; the only field it declares is the static
	/// definition table, and all per-call data arrives through the stmt, rslt, buf and parms
	/// arguments.
	/// </summary>
	public class evlavo01a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Definition table indexed by cursor number, static so every instance shares it; it stays
		/// null until the first getCursors call fills it.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns new cursor objects on each call but reuses the shared definitions; element i
		/// wraps def[i], so a SELECT becomes a ForEachCursor and an INSERT an UpdateCursor.
		/// </summary>
		public GeneXus.Data.NTier.ICursor [] getCursors( )
		{
			// Must run before def is indexed below, otherwise the first call would throw a
			// NullReferenceException on def[0].
			cursorDefinitions();
			// Eight slots, one per definition; the array position is the cursor number later
			// passed to setParameters and getResults.
			GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[8];
			// Even positions (0, 2, 4, 6) hold the row-returning SELECTs that getResults reads.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			// Odd positions (1, 3, 5, 7) hold the INSERTs; they return no rows, so getResults has
			// no case for them.
			cursors[1] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[3]);
			cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]);
			return cursors ;
		}

		/// <summary>
		/// Builds the parameter descriptor arrays and the eight CursorDef entries once; later calls
		/// find def set and return without doing anything.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This null check is the only guard on the build, so later calls neither rebuild nor
			// replace the table.
			if ( def == null )
			{
				Object[] prmP009Q2;
				// Each descriptor gives the parameter name, its SqlDbType and two size figures
				// (for example 12,2 for a decimal); its position in this array must match the
				// position number used in setParameters case 0.
				prmP009Q2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16FilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV41GerTodFil",SqlDbType.Char,1,0} ,
				new Object[] {"@AV21DatAux",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP009Q3;
				// Nineteen values for the first INSERT; the other seven of its 26 columns are
				// filled by literals in the SQL, namely zeros, empty strings and a datetime parsed
				// with style 112 (yyyymmdd).
				prmP009Q3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@FCMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@FCMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@FCMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FCMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@FCMov2DebC",SqlDbType.Char,1,0} ,
				new Object[] {"@FCMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2Obs2",SqlDbType.VarChar,80,0} ,
				new Object[] {"@FCMov2OrgC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2OrgD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FCMov2OrgA",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP009Q4;
				// Company then date, matching the WHERE clause of P009Q4 and the binding order of
				// setParameters case 2; that query also keeps only rows with CPMov3Flag 'A' and
				// CPMov2EfeL 'S', both written as literals in the SQL.
				prmP009Q4 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21DatAux",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP009Q5;
				// Twenty-two values; this INSERT takes FCMov2NroN, FCMov2SerN, FCMov2DtaN and
				// FCMov2CodC from parameters and writes literals only for FCMov2TipN, FCMov2Sit,
				// FCMov2FlaD and FCMov2Obs2.
				prmP009Q5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@FCMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@FCMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@FCMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2NroN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FCMov2SerN",SqlDbType.Char,3,0} ,
				new Object[] {"@FCMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FCMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@FCMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@FCMov2DebC",SqlDbType.Char,1,0} ,
				new Object[] {"@FCMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2OrgD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FCMov2OrgA",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP009Q6;
				// The date comes first here, unlike the other SELECTs, because P009Q6 tests the
				// date before the company; setParameters case 4 binds in the same order.
				prmP009Q6 = new Object[] {
				new Object[] {"@AV21DatAux",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP009Q7;
				// Twenty values; unlike the other INSERTs, this one takes FCMov2Sit from a
				// parameter, and it writes literals for FCMov2NroN, FCMov2SerN, FCMov2DtaN,
				// FCMov2TipN, FCMov2FlaD and FCMov2Obs2.
				prmP009Q7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@FCMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@FCMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@FCMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FCMov2Sit",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@FCMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@FCMov2DebC",SqlDbType.Char,1,0} ,
				new Object[] {"@FCMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2OrgD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FCMov2OrgA",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP009Q8;
				// Same shape as prmP009Q4, and bound by setParameters case 6 in the same
				// company-then-date order.
				prmP009Q8 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV21DatAux",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP009Q9;
				// Identical in names, types and order to prmP009Q5, so cases 3 and 7 of
				// setParameters apply the same casts.
				prmP009Q9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@FCMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@FCMov2VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@FCMov2NroP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@FCMov2CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@FCMov2NroN",SqlDbType.Decimal,10,0} ,
				new Object[] {"@FCMov2SerN",SqlDbType.Char,3,0} ,
				new Object[] {"@FCMov2DtaN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2Obs",SqlDbType.VarChar,40,0} ,
				new Object[] {"@FCMov2CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@FCMov2DesC",SqlDbType.Char,35,0} ,
				new Object[] {"@FCMov2DebC",SqlDbType.Char,1,0} ,
				new Object[] {"@FCMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@FCMov2OrgD",SqlDbType.DateTime,8,0} ,
				new Object[] {"@FCMov2OrgS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@FCMov2OrgA",SqlDbType.Decimal,18,0}
				} ;
				// The order here fixes the cursor numbers 0 to 7. The SELECTs read WITH (NOLOCK),
				// so they can see rows from uncommitted transactions. In P009Q2 the test
				// T3.[CCTmvFlxCx] <> 'N' is not true for NULL, so a CCMov row without a matching
				// CCTmv row is dropped despite the LEFT JOIN. The same NULL rule drops CRMov3 rows
				// whose CRMov3FunP is NULL in P009Q8. When @AV41GerTodFil is 'S', P009Q2 ignores
				// @AV16FilCod and returns every CMFilCod of the company.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
				new GeneXus.Data.NTier.ADO.CursorDef("P009Q2", "SELECT T1.[CCTmvCod], T1.[CCMovVlr], T1.[CCMovObs], T1.[CCMovDC], T2.[CCBcoDes], T1.[CCBcoCod], T1.[CCMovSeqLc], T2.[CCBcoFlxCx], T3.[CCTmvFlxCx], T1.[CCMovFlag], T1.[CCMovDtaVc], T1.[CMFilCod], T1.[CMEmpCod] FROM (([CCMov] T1 WITH (NOLOCK) INNER JOIN [CCBco] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CCBcoCod] = T1.[CCBcoCod]) LEFT JOIN [CCTmv] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod] AND T3.[CCTmvCod] = T1.[CCTmvCod]) WHERE (T1.[CMEmpCod] = @AV15EC) AND (T1.[CMFilCod] = @AV16FilCod or @AV41GerTodFil = 'S') AND (T3.[CCTmvFlxCx] <> 'N') AND (T2.[CCBcoFlxCx] <> 'X') AND (T1.[CCMovDtaVc] = @AV21DatAux) AND (T1.[CCMovFlag] = ' ') ORDER BY T1.[CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q2,100, GxCacheFrequency.OFF ,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P009Q3", "INSERT INTO [FCMov2]([CMEmpCod], [CMFilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2Obs], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2Obs2], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA], [FCMov2NroN], [FCMov2SerN], [FCMov2DtaN], [FCMov2TipN], [FCMov2Sit], [FCMov2CodC], [FCMov2FlaD]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2Obs, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2Obs2, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA, convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP009Q3)
				,new GeneXus.Data.NTier.ADO.CursorDef("P009Q4", "SELECT T1.[CMFilCod], T1.[CPMov3VlrO], T1.[CPMov3Par], T2.[CPMov2NroN], T2.[CPMov2SerN], T2.[CPMov2DtaN], T2.[CPMov2Ped], T2.[CPMov2Obs], T2.[CPMov2CodC], T2.[CPMov2DesC], T1.[CPMovDta], T1.[CPMovSeq], T2.[CPMov2EfeL], T1.[CPMov3DtaV], T1.[CPMov3Flag], T1.[CMEmpCod] FROM ([CPMov3] T1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CPMovDta] = T1.[CPMovDta] AND T2.[CPMovSeq] = T1.[CPMovSeq]) WHERE (T1.[CMEmpCod] = @AV15EC and T1.[CPMov3DtaV] = @AV21DatAux) AND (T1.[CPMov3Flag] = 'A') AND (T2.[CPMov2EfeL] = 'S') ORDER BY T1.[CMEmpCod], T1.[CPMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q4,100, GxCacheFrequency.OFF ,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P009Q5", "INSERT INTO [FCMov2]([CMEmpCod], [CMFilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2NroN], [FCMov2SerN], [FCMov2DtaN], [FCMov2Obs], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA], [FCMov2TipN], [FCMov2Sit], [FCMov2FlaD], [FCMov2Obs2]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2NroN, @FCMov2SerN, @FCMov2DtaN, @FCMov2Obs, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA, convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP009Q5)
				,new GeneXus.Data.NTier.ADO.CursorDef("P009Q6", "SELECT T2.[CRCliCod], T1.[CRChAVlr], T1.[CRChAObs], T1.[CRChACodCl], T1.[CRChACod], T1.[CRChADtaVc], T1.[CMEmpCod], COALESCE( T2.[CRCliDes], '') AS CRChADesCl, T1.[CMFilCod] FROM ([CRChA] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRChACodCl]) WHERE (T1.[CRChADtaVc] = @AV21DatAux) AND (T1.[CMEmpCod] = @AV15EC) ORDER BY T1.[CRChADtaVc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q6,100, GxCacheFrequency.OFF ,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P009Q7", "INSERT INTO [FCMov2]([CMEmpCod], [CMFilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2Obs], [FCMov2Sit], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA], [FCMov2NroN], [FCMov2SerN], [FCMov2DtaN], [FCMov2TipN], [FCMov2FlaD], [FCMov2Obs2]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2Obs, @FCMov2Sit, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA, convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP009Q7)
				,new GeneXus.Data.NTier.ADO.CursorDef("P009Q8", "SELECT T1.[CRMov3Par], T2.[CRMov2NroC], T2.[CRMov2SerN], T2.[CRMov2DtaN], T2.[CRMov2CodC], T2.[CRMov2DesC], T1.[CRMovDta], T1.[CRMovSeq], T1.[CRMov3FunP], T1.[CRMov3DtaV], T1.[CMEmpCod], T1.[CRMov3FlgC], T2.[CRMov2Sit], T1.[CRMov3Flag], T2.[CRMov2Obs], T1.[CMFilCod], T1.[CRMov3RCC], T2.[CRMov2NroP], T2.[CRCCrCod], T1.[CRMov3CCrC], T1.[CRMov3VDC], T1.[CRMov3VAC], T1.[CRMov3VlrO], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV15EC and T1.[CRMov3DtaV] = @AV21DatAux) AND (T1.[CRMov3FunP] <> 'S') ORDER BY T1.[CMEmpCod], T1.[CRMov3DtaV] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009Q8,100, GxCacheFrequency.OFF ,true,false )
				,new GeneXus.Data.NTier.ADO.CursorDef("P009Q9", "INSERT INTO [FCMov2]([CMEmpCod], [CMFilCod], [FCMovDta], [FCMovSeq], [FCMov2VlrT], [FCMov2NroP], [FCMov2CDta], [FCMov2CHor], [FCMov2CUsu], [FCMov2CPrg], [FCMov2NroN], [FCMov2SerN], [FCMov2DtaN], [FCMov2Obs], [FCMov2CodC], [FCMov2DesC], [FCMov2DebC], [FCMov2DtaT], [FCMov2OrgC], [FCMov2OrgD], [FCMov2OrgS], [FCMov2OrgA], [FCMov2TipN], [FCMov2Sit], [FCMov2FlaD], [FCMov2Obs2]) VALUES(@CMEmpCod, @CMFilCod, @FCMovDta, @FCMovSeq, @FCMov2VlrT, @FCMov2NroP, @FCMov2CDta, @FCMov2CHor, @FCMov2CUsu, @FCMov2CPrg, @FCMov2NroN, @FCMov2SerN, @FCMov2DtaN, @FCMov2Obs, @FCMov2CodC, @FCMov2DesC, @FCMov2DebC, @FCMov2DtaT, @FCMov2OrgC, @FCMov2OrgD, @FCMov2OrgS, @FCMov2OrgA, convert(int, 0), convert(int, 0), '', '')", GxErrorMask.GX_NOMASK,prmP009Q9)
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into buf, one single-element array per slot,
		/// so the caller reads each value from element 0. Columns are read by their 1-based
		/// position in the SELECT list, so reordering that list means changing the matching case
		/// here.
		/// </summary>
		public void getResults( int cursor ,
                                GeneXus.Data.NTier.IFieldGetter rslt ,
                                Object[] buf )
		{
			// Only even cursor numbers have a case; any other number leaves buf untouched.
			switch ( cursor )
			{
						// Thirteen columns fill fourteen slots because buf[1] records whether
						// column 1 (CCTmvCod, from the LEFT JOIN) was NULL. From column 2 on,
						// column n lands in buf[n]; for example, CMEmpCod (column 13) lands in
						// buf[13].
						case 0 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((decimal[]) buf[2])[0] = rslt.getDecimal(2);
							((string[]) buf[3])[0] = rslt.getVarchar(3);
							((string[]) buf[4])[0] = rslt.getString(4, 1);
							((string[]) buf[5])[0] = rslt.getString(5, 30);
							((short[]) buf[6])[0] = rslt.getShort(6);
							((long[]) buf[7])[0] = rslt.getLong(7);
							((string[]) buf[8])[0] = rslt.getString(8, 1);
							((string[]) buf[9])[0] = rslt.getString(9, 1);
							((string[]) buf[10])[0] = rslt.getString(10, 1);
							((DateTime[]) buf[11])[0] = rslt.getGXDate(11);
							((short[]) buf[12])[0] = rslt.getShort(12);
							((short[]) buf[13])[0] = rslt.getShort(13);
							break;
						// Sixteen columns from the inner join of CPMov3 and CPMov2 map straight
						// across, column n to buf[n-1], with no null flags.
						case 2 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((short[]) buf[2])[0] = rslt.getShort(3);
							((long[]) buf[3])[0] = rslt.getLong(4);
							((string[]) buf[4])[0] = rslt.getString(5, 3);
							((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
							((string[]) buf[6])[0] = rslt.getString(7, 1);
							((string[]) buf[7])[0] = rslt.getVarchar(8);
							((long[]) buf[8])[0] = rslt.getLong(9);
							((string[]) buf[9])[0] = rslt.getString(10, 35);
							((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
							((int[]) buf[11])[0] = rslt.getInt(12);
							((string[]) buf[12])[0] = rslt.getString(13, 1);
							((DateTime[]) buf[13])[0] = rslt.getGXDate(14);
							((string[]) buf[14])[0] = rslt.getString(15, 1);
							((short[]) buf[15])[0] = rslt.getShort(16);
							break;
						// Nine columns fill ten slots; the null flag in buf[8] follows the read of
						// column 8, the COALESCE result, so column 9 (CMFilCod) lands in buf[9].
						case 4 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((decimal[]) buf[1])[0] = rslt.getDecimal(2);
							((string[]) buf[2])[0] = rslt.getVarchar(3);
							((long[]) buf[3])[0] = rslt.getLong(4);
							((int[]) buf[4])[0] = rslt.getInt(5);
							((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
							((short[]) buf[6])[0] = rslt.getShort(7);
							((string[]) buf[7])[0] = rslt.getString(8, 35);
							((bool[]) buf[8])[0] = rslt.wasNull(8);
							((short[]) buf[9])[0] = rslt.getShort(9);
							break;
						// Twenty-six columns fill 28 slots because two null flags are inserted:
						// buf[5] after column 5 (CRMov2CodC) and buf[20] after column 19
						// (CRCCrCod). Worked example: columns 1 to 5 go to buf[0] to buf[4],
						// columns 6 to 19 go to buf[6] to buf[19], and columns 20 to 26 go to
						// buf[21] to buf[27].
						case 6 :
							((short[]) buf[0])[0] = rslt.getShort(1);
							((long[]) buf[1])[0] = rslt.getLong(2);
							((string[]) buf[2])[0] = rslt.getString(3, 3);
							((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
							((long[]) buf[4])[0] = rslt.getLong(5);
							((bool[]) buf[5])[0] = rslt.wasNull(5);
							((string[]) buf[6])[0] = rslt.getString(6, 35);
							((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
							((int[]) buf[8])[0] = rslt.getInt(8);
							((string[]) buf[9])[0] = rslt.getString(9, 1);
							((DateTime[]) buf[10])[0] = rslt.getGXDate(10);
							((short[]) buf[11])[0] = rslt.getShort(11);
							((string[]) buf[12])[0] = rslt.getString(12, 1);
							((short[]) buf[13])[0] = rslt.getShort(13);
							((string[]) buf[14])[0] = rslt.getString(14, 1);
							((string[]) buf[15])[0] = rslt.getVarchar(15);
							((short[]) buf[16])[0] = rslt.getShort(16);
							((decimal[]) buf[17])[0] = rslt.getDecimal(17);
							((short[]) buf[18])[0] = rslt.getShort(18);
							((int[]) buf[19])[0] = rslt.getInt(19);
							((bool[]) buf[20])[0] = rslt.wasNull(19);
							((int[]) buf[21])[0] = rslt.getInt(20);
							((decimal[]) buf[22])[0] = rslt.getDecimal(21);
							((decimal[]) buf[23])[0] = rslt.getDecimal(22);
							((decimal[]) buf[24])[0] = rslt.getDecimal(23);
							((string[]) buf[25])[0] = rslt.getString(24, 1);
							((string[]) buf[26])[0] = rslt.getString(25, 1);
							((string[]) buf[27])[0] = rslt.getString(26, 1);
							break;
			}
		}

		/// <summary>
		/// Binds parms into the statement for the given cursor by 1-based position, so
		/// SetParameter(k) takes parms[k-1]. Each cast unboxes, so a value boxed as a different
		/// numeric type (an int where a short is expected) throws InvalidCastException instead of
		/// converting.
		/// </summary>
		public void setParameters( int cursor ,
                                   GeneXus.Data.NTier.IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Every cursor number from 0 to 7 has a case; any other number binds nothing.
			switch ( cursor )
			{
						// Binds company, branch, the all-branches flag compared against 'S', then
						// the date, matching prmP009Q2.
						case 0 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (string)parms[2]);
							stmt.SetParameter(4, (DateTime)parms[3]);
							break;
						// Nineteen bindings for P009Q3; the last two are long values sent to the
						// Decimal(18,0) parameters FCMov2OrgS and FCMov2OrgA.
						case 1 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (decimal)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (string)parms[9]);
							stmt.SetParameter(11, (string)parms[10]);
							stmt.SetParameter(12, (string)parms[11]);
							stmt.SetParameter(13, (string)parms[12]);
							stmt.SetParameter(14, (DateTime)parms[13]);
							stmt.SetParameter(15, (string)parms[14]);
							stmt.SetParameter(16, (short)parms[15]);
							stmt.SetParameter(17, (DateTime)parms[16]);
							stmt.SetParameter(18, (long)parms[17]);
							stmt.SetParameter(19, (long)parms[18]);
							break;
						// Company then date for P009Q4.
						case 2 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (DateTime)parms[1]);
							break;
						// Twenty-two bindings for P009Q5; positions 11 and 15 (FCMov2NroN,
						// FCMov2CodC) are long values for decimal parameters.
						case 3 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (decimal)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (string)parms[9]);
							stmt.SetParameter(11, (long)parms[10]);
							stmt.SetParameter(12, (string)parms[11]);
							stmt.SetParameter(13, (DateTime)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (long)parms[14]);
							stmt.SetParameter(16, (string)parms[15]);
							stmt.SetParameter(17, (string)parms[16]);
							stmt.SetParameter(18, (DateTime)parms[17]);
							stmt.SetParameter(19, (short)parms[18]);
							stmt.SetParameter(20, (DateTime)parms[19]);
							stmt.SetParameter(21, (long)parms[20]);
							stmt.SetParameter(22, (long)parms[21]);
							break;
						// Date first, then company, mirroring prmP009Q6 instead of the order used
						// by the other SELECT cases.
						case 4 :
							stmt.SetParameter(1, (DateTime)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							break;
						// Twenty bindings for P009Q7; position 12 carries FCMov2Sit as a short and
						// position 13 carries FCMov2CodC as a long.
						case 5 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (decimal)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (string)parms[9]);
							stmt.SetParameter(11, (string)parms[10]);
							stmt.SetParameter(12, (short)parms[11]);
							stmt.SetParameter(13, (long)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (string)parms[14]);
							stmt.SetParameter(16, (DateTime)parms[15]);
							stmt.SetParameter(17, (short)parms[16]);
							stmt.SetParameter(18, (DateTime)parms[17]);
							stmt.SetParameter(19, (long)parms[18]);
							stmt.SetParameter(20, (long)parms[19]);
							break;
						// Company then date for P009Q8, the same order as case 2.
						case 6 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (DateTime)parms[1]);
							break;
						// Same casts and order as case 3, because P009Q9 takes the same 22
						// parameters as P009Q5.
						case 7 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							stmt.SetParameter(3, (DateTime)parms[2]);
							stmt.SetParameter(4, (int)parms[3]);
							stmt.SetParameter(5, (decimal)parms[4]);
							stmt.SetParameter(6, (short)parms[5]);
							stmt.SetParameter(7, (DateTime)parms[6]);
							stmt.SetParameter(8, (string)parms[7]);
							stmt.SetParameter(9, (string)parms[8]);
							stmt.SetParameter(10, (string)parms[9]);
							stmt.SetParameter(11, (long)parms[10]);
							stmt.SetParameter(12, (string)parms[11]);
							stmt.SetParameter(13, (DateTime)parms[12]);
							stmt.SetParameter(14, (string)parms[13]);
							stmt.SetParameter(15, (long)parms[14]);
							stmt.SetParameter(16, (string)parms[15]);
							stmt.SetParameter(17, (string)parms[16]);
							stmt.SetParameter(18, (DateTime)parms[17]);
							stmt.SetParameter(19, (short)parms[18]);
							stmt.SetParameter(20, (DateTime)parms[19]);
							stmt.SetParameter(21, (long)parms[20]);
							stmt.SetParameter(22, (long)parms[21]);
							break;
			}
		}

	}

}
