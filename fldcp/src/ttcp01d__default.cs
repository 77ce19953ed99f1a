/*
 * Defines the SQL Server statements behind one instalment table (CPMov3), its parent entry
 * (CPMov2) and their lookup tables, and moves values in and out of them by cursor number.
 * getCursors first makes cursorDefinitions fill the static def array, then wraps each definition
 * in a read cursor or a write cursor at the same position. That position is the number getResults
 * and setParameters switch on. The order of def, the wrappers and both switches must therefore
 * stay aligned: a statement inserted in the middle shifts every later number. Callers pass
 * Object[] buffers whose slots are one-element typed arrays, and nullable columns get an extra
 * bool slot for their null flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data helper of ttcp01d (an instalment of a payable entry, CPMov3, and its settlement), written from the transaction's own
	/// code: one cursor for each cursor it runs, numbered as it numbers them, with the columns its buffers read (initialize),
	/// the parameters in the order it passes them and the tables its buffers and checks name (CPMov3, its entry CPMov2, the
	/// credit account CPCCr, accounts CMCCu, branches CMFil, expenses DSDsp, groups DSGrp/DSSgr, suppliers CPCli).
	/// </summary>
	public class ttcp01d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns 26 cursors, where cursor i always wraps def[i] and so runs the statement named
		/// T004S(i+2). Positions 17, 18, 19 and 23 hold UpdateCursor because their statements are
		/// the INSERT, UPDATE and DELETE on CPMov3 and the UPDATE on CPMov2, which return no rows.
		/// All other positions are ForEachCursor reads. For example, cursor 17 runs def[17],
		/// "T004S19", the INSERT. getResults therefore has no case for 17, 18, 19 or 23.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must come before the array below, because def stays null until this call fills it
			// and def[0] would otherwise throw.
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
			, new UpdateCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			, new ForEachCursor(def[22])
			, new UpdateCursor(def[23])
			, new ForEachCursor(def[24])
			, new ForEachCursor(def[25])
			};
		}

		/// <summary>
		/// Static, so every instance of this helper shares one array of definitions; it is built on
		/// the first getCursors call and reused after that.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null test makes building happen once; later calls skip the whole block and keep
			// the existing definitions, parameter arrays included.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, size or precision, and scale;
				// setParameters binds by position, so entry order here must match the numbers it
				// passes. This list serves T004S2, which checks that a CPCCr row exists for
				// company, branch and CPMov3CCrC.
				Object[] prmT004S2;
				prmT004S2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0}
				};
				// Company, branch and CPMov3CCuC select a CMCCu row; T004S22 below takes the same
				// three values for the same query.
				Object[] prmT004S3;
				prmT004S3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0}
				};
				// CPMov3FilD is matched against CMFil.CMFilCod, so the instalment's own branch
				// field is looked up as a branch within the same company.
				Object[] prmT004S4;
				prmT004S4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0}
				};
				// Expense lookup in DSDsp by CPMov3DspC; the Int(9) type matches the int that
				// setParameters case 3 binds.
				Object[] prmT004S5;
				prmT004S5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0}
				};
				// The full five-column key of CPMov3 (CMEmpCod, CMFilCod, CPMovDta, CPMovSeq,
				// CPMov3Par) for T004S6, the read that takes an update lock on the row.
				Object[] prmT004S6;
				prmT004S6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Same key for T004S7, the same row read without locks; both reads return
				// identical columns so getResults cases 4 and 5 share one buffer layout.
				Object[] prmT004S7;
				prmT004S7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Company and branch only, for T004S8, which reads three CMFil settings of the
				// instalment's branch.
				Object[] prmT004S8;
				prmT004S8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The first four columns of the CPMov3 key are the whole key of CPMov2, which is
				// how an instalment finds its parent entry; this list is for the locking read
				// T004S9.
				Object[] prmT004S9;
				prmT004S9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Same four-column key for T004S10, the unlocked read of the parent entry.
				Object[] prmT004S10;
				prmT004S10 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// CPMov2CodC is declared Decimal(19,0) but bound from a long in setParameters case
				// 9, so values outside the long range cannot be passed.
				Object[] prmT004S11;
				prmT004S11 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2CodC",SqlDbType.Decimal,19,0}
				};
				// Group lookup in DSGrp by the parent entry's CPMov2GrpD.
				Object[] prmT004S12;
				prmT004S12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0}
				};
				// A subgroup in DSSgr is keyed by group and subgroup together, so CPMov2GrpD must
				// be sent along with CPMov2SgrD.
				Object[] prmT004S13;
				prmT004S13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2GrpD",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov2SgrD",SqlDbType.Int,9,0}
				};
				// Expense lookup for the parent entry's CPMov2DspC; the query matches T004S5 but
				// binds the entry's field instead of the instalment's.
				Object[] prmT004S14;
				prmT004S14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov2DspC",SqlDbType.Int,9,0}
				};
				// Five-column key for T004S15, the joined read that returns the instalment, its
				// entry and every description in one row.
				Object[] prmT004S15;
				prmT004S15 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Key for T004S16, which selects only the key columns and so serves as an
				// existence check for a given instalment.
				Object[] prmT004S16;
				prmT004S16 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Key for T004S17, the start point from which the next instalment in key order is
				// found.
				Object[] prmT004S17;
				prmT004S17 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Key for T004S18, the start point from which the previous instalment in key order
				// is found.
				Object[] prmT004S18;
				prmT004S18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// 36 entries in the exact column order of the INSERT, ending with CPMov3CCrC, the
				// one column setParameters may send as null. CPMov3AudT has scale 5 where the
				// other dates have 0, and getResults reads it with getGXDateTime rather than
				// getGXDate. CPMov3Obs has a very large VarChar size for long text.
				Object[] prmT004S19;
				prmT004S19 = new Object[] {
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov3CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov3DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov3AudT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3Chq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov3SeqL",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0}
				};
				// The UPDATE sets every non-key column and then filters on the key. CPMov3Par is
				// not in the SET list, and CPMov3CCrC moves to the end of the SET list, before the
				// five key columns. Because of that, positions differ from the INSERT list, and
				// setParameters case 18 indexes parms differently from case 17.
				Object[] prmT004S20;
				prmT004S20 = new Object[] {
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3Sit",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CodC",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CPMov3CPrg",SqlDbType.VarChar,10,0} ,
				new Object[] {"@CPMov3DtaL",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3BcoC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3SaiD",SqlDbType.Char,1,0} ,
				new Object[] {"@CPMov3CheO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3AudJ",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CPMov3AudT",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3VlrO",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CPMov3VlrA",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3VlrD",SqlDbType.Decimal,14,2} ,
				new Object[] {"@CPMov3DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3Obs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CPMov3Chq",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CPMov3CUsu",SqlDbType.VarChar,30,0} ,
				new Object[] {"@CPMov3SeqL",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCSe",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CPMov3DOV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMov3VlrC",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3VlrB",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CPMov3Idx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CPMov3CCrC",SqlDbType.Int,9,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Key of the single row that T004S21 deletes.
				Object[] prmT004S21;
				prmT004S21 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Same shape as the T004S3 list; T004S22 repeats that account description query
				// under its own cursor number.
				Object[] prmT004S22;
				prmT004S22 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3CCuC",SqlDbType.SmallInt,4,0}
				};
				// Same shape as the T004S4 list, for T004S23.
				Object[] prmT004S23;
				prmT004S23 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3FilD",SqlDbType.SmallInt,4,0}
				};
				// Same shape as the T004S5 list, for T004S24.
				Object[] prmT004S24;
				prmT004S24 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMov3DspC",SqlDbType.Int,9,0}
				};
				// T004S25 writes back only CPMov2DtaT on the parent entry; the new value comes
				// first, then the four key columns, matching setParameters case 23.
				Object[] prmT004S25;
				prmT004S25 = new Object[] {
				new Object[] {"@CPMov2DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0}
				};
				// Key for T004S26, a multi-row read over the same key columns as T004S16.
				Object[] prmT004S26;
				prmT004S26 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CPMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CPMovSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CPMov3Par",SqlDbType.SmallInt,4,0}
				};
				// Only the company, since T004S27 lists every CPCCr row of a company ordered by
				// description.
				Object[] prmT004S27;
				prmT004S27 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				// Each read definition gives a name, SQL text, an error mask, this helper and its
				// parameter list, followed by a number that is 100 for T004S15, T004S26 and
				// T004S27 and 1 for the rest. T004S6 and T004S9 read WITH (UPDLOCK), which holds
				// the row for update until the transaction ends. The other reads use NOLOCK and
				// can see uncommitted data. T004S15 joins CPMov2 with INNER JOIN, so an instalment
				// without its entry returns no row, while its other lookups are LEFT JOINs.
				// T004S17/18 return TOP 1 past the key, ascending or descending.
				def= new CursorDef[] {
					new CursorDef("T004S2", @"SELECT [CMEmpCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPCCrCod] = @CPMov3CCrC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S2,1,0,true,false )
					,new CursorDef("T004S3", @"SELECT COALESCE( [CMCCuDes], '') AS CPMov3CCuD FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov3CCuC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S3,1,0,true,false )
					,new CursorDef("T004S4", @"SELECT COALESCE( [CMFilNomFa], '') AS CPMov3FilN FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov3FilD ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S4,1,0,true,false )
					,new CursorDef("T004S5", @"SELECT COALESCE( [DSDspDes], '') AS CPMov3DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov3DspC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S5,1,0,true,false )
					,new CursorDef("T004S6", @"SELECT [CPMov3Par], [CPMov3FilD], [CPMov3DtaP], [CPMov3DtaT], [CPMov3Flag], [CPMov3Sit], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CPrg], [CPMov3DtaL], [CPMov3BcoC], [CPMov3SaiD], [CPMov3CheO], [CPMov3AudJ], [CPMov3AudT], [CPMov3DspC], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3Obs], [CPMov3Chq], [CPMov3CUsu], [CPMov3SeqL], [CPMov3CCuC], [CPMov3CCSe], [CPMov3DOV], [CPMov3VlrC], [CPMov3VlrB], [CPMov3Idx], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3CCrC] FROM [CPMov3] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S6,1,0,true,false )
					,new CursorDef("T004S7", @"SELECT [CPMov3Par], [CPMov3FilD], [CPMov3DtaP], [CPMov3DtaT], [CPMov3Flag], [CPMov3Sit], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CPrg], [CPMov3DtaL], [CPMov3BcoC], [CPMov3SaiD], [CPMov3CheO], [CPMov3AudJ], [CPMov3AudT], [CPMov3DspC], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3Obs], [CPMov3Chq], [CPMov3CUsu], [CPMov3SeqL], [CPMov3CCuC], [CPMov3CCSe], [CPMov3DOV], [CPMov3VlrC], [CPMov3VlrB], [CPMov3Idx], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3CCrC] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S7,1,0,true,false )
					,new CursorDef("T004S8", @"SELECT [CMFilBcoCo], [CMFilFilBc], [CMFilAltGr] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S8,1,0,true,false )
					,new CursorDef("T004S9", @"SELECT [CPMov2DtaT], [CPMov2DtSp], [CPMov2DspC], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlIc], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2GrpD], [CPMov2SgrD], [CPMov2CPrg], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaN], [CPMov2Obs], [CPMov2DesC], [CPMov2Ped], [CPMov2LctA], [CPMov2CodC], [CPMov2BcoC], [CPMov2CCuC] FROM [CPMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S9,1,0,true,false )
					,new CursorDef("T004S10", @"SELECT [CPMov2DtaT], [CPMov2DtSp], [CPMov2DspC], [CPMov2Fil], [CPMov2VlrT], [CPMov2VlrI], [CPMov2VlIc], [CPMov2CDta], [CPMov2CHor], [CPMov2CUsu], [CPMov2GrpD], [CPMov2SgrD], [CPMov2CPrg], [CPMov2NroN], [CPMov2SerN], [CPMov2DtaN], [CPMov2Obs], [CPMov2DesC], [CPMov2Ped], [CPMov2LctA], [CPMov2CodC], [CPMov2BcoC], [CPMov2CCuC] FROM [CPMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S10,1,0,true,false )
					,new CursorDef("T004S11", @"SELECT [CPCliDes] FROM [CPCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CPCliCod] = @CPMov2CodC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S11,1,0,true,false )
					,new CursorDef("T004S12", @"SELECT [DSGrpDes] AS CPMov2Grp_ FROM [DSGrp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S12,1,0,true,false )
					,new CursorDef("T004S13", @"SELECT [DSSgrDes] AS CPMov2Sgr_ FROM [DSSgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSGrpCod] = @CPMov2GrpD AND [DSSgrCod] = @CPMov2SgrD ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S13,1,0,true,false )
					,new CursorDef("T004S14", @"SELECT COALESCE( [DSDspDes], '') AS CPMov2DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov2DspC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S14,1,0,true,false )
					,new CursorDef("T004S15", @"SELECT T5.[CMCCuCod], T7.[DSSgrCod], T6.[DSGrpCod], T8.[DSDspCod], TM1.[CPMov3Par], TM1.[CPMov3FilD], TM1.[CPMov3DtaP], T2.[CPMov2DtaT], TM1.[CPMov3DtaT], TM1.[CPMov3Flag], TM1.[CPMov3Sit], TM1.[CPMov3CodC], TM1.[CPMov3CDta], TM1.[CPMov3CHor], TM1.[CPMov3CPrg], TM1.[CPMov3DtaL], TM1.[CPMov3BcoC], TM1.[CPMov3SaiD], TM1.[CPMov3CheO], TM1.[CPMov3AudJ], TM1.[CPMov3AudT], TM1.[CPMov3DspC], T3.[CPCliDes], T4.[CMFilBcoCo], T2.[CPMov2DtSp], T2.[CPMov2DspC], T4.[CMFilFilBc], T2.[CPMov2Fil], T2.[CPMov2VlrT], T2.[CPMov2VlrI], T2.[CPMov2VlIc], T2.[CPMov2CDta], T2.[CPMov2CHor], T2.[CPMov2CUsu], T2.[CPMov2GrpD], T2.[CPMov2SgrD], T4.[CMFilAltGr], T2.[CPMov2CPrg], T2.[CPMov2NroN], T2.[CPMov2SerN], T2.[CPMov2DtaN], T2.[CPMov2Obs], T2.[CPMov2DesC], T2.[CPMov2Ped], T2.[CPMov2LctA], TM1.[CPMov3VlrO], TM1.[CPMov3VlrA], TM1.[CPMov3VlrD], TM1.[CPMov3DtaV], TM1.[CPMov3Obs], TM1.[CPMov3Chq], TM1.[CPMov3CUsu], TM1.[CPMov3SeqL], TM1.[CPMov3CCuC], TM1.[CPMov3CCSe], TM1.[CPMov3DOV], TM1.[CPMov3VlrC], TM1.[CPMov3VlrB], TM1.[CPMov3Idx], TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov3CCrC], T2.[CPMov2CodC], T2.[CPMov2BcoC], T2.[CPMov2CCuC], T6.[DSGrpDes] AS CPMov2Grp_, T7.[DSSgrDes] AS CPMov2Sgr_, T8.[DSDspDes] AS CPMov2DspD, T5.[CMCCuDes] AS CPMov3CCuD, T9.[DSDspDes] AS CPMov3DspD, T10.[CMFilNomFa] AS CPMov3FilN FROM [CPMov3] TM1 WITH (NOLOCK) INNER JOIN [CPMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = TM1.[CMEmpCod] AND T2.[CMFilCod] = TM1.[CMFilCod] AND T2.[CPMovDta] = TM1.[CPMovDta] AND T2.[CPMovSeq] = TM1.[CPMovSeq] LEFT JOIN [CPCli] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CPCliCod] = T2.[CPMov2CodC] LEFT JOIN [CMFil] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = TM1.[CMEmpCod] AND T4.[CMFilCod] = TM1.[CMFilCod] LEFT JOIN [CMCCu] T5 WITH (NOLOCK) ON T5.[CMEmpCod] = TM1.[CMEmpCod] AND T5.[CMFilCod] = TM1.[CMFilCod] AND T5.[CMCCuCod] = TM1.[CPMov3CCuC] LEFT JOIN [DSGrp] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T2.[CMEmpCod] AND T6.[DSGrpCod] = T2.[CPMov2GrpD] LEFT JOIN [DSSgr] T7 WITH (NOLOCK) ON T7.[CMEmpCod] = T2.[CMEmpCod] AND T7.[DSGrpCod] = T2.[CPMov2GrpD] AND T7.[DSSgrCod] = T2.[CPMov2SgrD] LEFT JOIN [DSDsp] T8 WITH (NOLOCK) ON T8.[CMEmpCod] = T2.[CMEmpCod] AND T8.[DSDspCod] = T2.[CPMov2DspC] LEFT JOIN [DSDsp] T9 WITH (NOLOCK) ON T9.[CMEmpCod] = TM1.[CMEmpCod] AND T9.[DSDspCod] = TM1.[CPMov3DspC] LEFT JOIN [CMFil] T10 WITH (NOLOCK) ON T10.[CMEmpCod] = TM1.[CMEmpCod] AND T10.[CMFilCod] = TM1.[CPMov3FilD] WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod and TM1.[CPMovDta] = @CPMovDta and TM1.[CPMovSeq] = @CPMovSeq and TM1.[CPMov3Par] = @CPMov3Par ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod], TM1.[CPMovDta], TM1.[CPMovSeq], TM1.[CPMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S15,100,0,true,false )
					,new CursorDef("T004S16", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S16,1,0,true,false )
					,new CursorDef("T004S17", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE ( [CMEmpCod] > @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] > @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] > @CPMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] > @CPMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] > @CPMov3Par) ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S17,1,0,true,false )
					,new CursorDef("T004S18", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE ( [CMEmpCod] < @CMEmpCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] < @CMFilCod or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] < @CPMovDta or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] < @CPMovSeq or [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CPMovDta] = @CPMovDta and [CPMovSeq] = @CPMovSeq and [CPMov3Par] < @CPMov3Par) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CPMovDta] DESC, [CPMovSeq] DESC, [CPMov3Par] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S18,1,0,true,false )
					,new CursorDef("T004S19", @"INSERT INTO [CPMov3]([CPMov3Par], [CPMov3FilD], [CPMov3DtaP], [CPMov3DtaT], [CPMov3Flag], [CPMov3Sit], [CPMov3CodC], [CPMov3CDta], [CPMov3CHor], [CPMov3CPrg], [CPMov3DtaL], [CPMov3BcoC], [CPMov3SaiD], [CPMov3CheO], [CPMov3AudJ], [CPMov3AudT], [CPMov3DspC], [CPMov3VlrO], [CPMov3VlrA], [CPMov3VlrD], [CPMov3DtaV], [CPMov3Obs], [CPMov3Chq], [CPMov3CUsu], [CPMov3SeqL], [CPMov3CCuC], [CPMov3CCSe], [CPMov3DOV], [CPMov3VlrC], [CPMov3VlrB], [CPMov3Idx], [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3CCrC]) VALUES(@CPMov3Par, @CPMov3FilD, @CPMov3DtaP, @CPMov3DtaT, @CPMov3Flag, @CPMov3Sit, @CPMov3CodC, @CPMov3CDta, @CPMov3CHor, @CPMov3CPrg, @CPMov3DtaL, @CPMov3BcoC, @CPMov3SaiD, @CPMov3CheO, @CPMov3AudJ, @CPMov3AudT, @CPMov3DspC, @CPMov3VlrO, @CPMov3VlrA, @CPMov3VlrD, @CPMov3DtaV, @CPMov3Obs, @CPMov3Chq, @CPMov3CUsu, @CPMov3SeqL, @CPMov3CCuC, @CPMov3CCSe, @CPMov3DOV, @CPMov3VlrC, @CPMov3VlrB, @CPMov3Idx, @CMEmpCod, @CMFilCod, @CPMovDta, @CPMovSeq, @CPMov3CCrC)", GxErrorMask.GX_NOMASK,prmT004S19)
					,new CursorDef("T004S20", @"UPDATE [CPMov3] SET [CPMov3FilD]=@CPMov3FilD, [CPMov3DtaP]=@CPMov3DtaP, [CPMov3DtaT]=@CPMov3DtaT, [CPMov3Flag]=@CPMov3Flag, [CPMov3Sit]=@CPMov3Sit, [CPMov3CodC]=@CPMov3CodC, [CPMov3CDta]=@CPMov3CDta, [CPMov3CHor]=@CPMov3CHor, [CPMov3CPrg]=@CPMov3CPrg, [CPMov3DtaL]=@CPMov3DtaL, [CPMov3BcoC]=@CPMov3BcoC, [CPMov3SaiD]=@CPMov3SaiD, [CPMov3CheO]=@CPMov3CheO, [CPMov3AudJ]=@CPMov3AudJ, [CPMov3AudT]=@CPMov3AudT, [CPMov3DspC]=@CPMov3DspC, [CPMov3VlrO]=@CPMov3VlrO, [CPMov3VlrA]=@CPMov3VlrA, [CPMov3VlrD]=@CPMov3VlrD, [CPMov3DtaV]=@CPMov3DtaV, [CPMov3Obs]=@CPMov3Obs, [CPMov3Chq]=@CPMov3Chq, [CPMov3CUsu]=@CPMov3CUsu, [CPMov3SeqL]=@CPMov3SeqL, [CPMov3CCuC]=@CPMov3CCuC, [CPMov3CCSe]=@CPMov3CCSe, [CPMov3DOV]=@CPMov3DOV, [CPMov3VlrC]=@CPMov3VlrC, [CPMov3VlrB]=@CPMov3VlrB, [CPMov3Idx]=@CPMov3Idx, [CPMov3CCrC]=@CPMov3CCrC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004S20)
					,new CursorDef("T004S21", @"DELETE FROM [CPMov3]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par", GxErrorMask.GX_NOMASK,prmT004S21)
					,new CursorDef("T004S22", @"SELECT COALESCE( [CMCCuDes], '') AS CPMov3CCuD FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CMCCuCod] = @CPMov3CCuC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S22,1,0,true,false )
					,new CursorDef("T004S23", @"SELECT COALESCE( [CMFilNomFa], '') AS CPMov3FilN FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CPMov3FilD ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S23,1,0,true,false )
					,new CursorDef("T004S24", @"SELECT COALESCE( [DSDspDes], '') AS CPMov3DspD FROM [DSDsp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [DSDspCod] = @CPMov3DspC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S24,1,0,true,false )
					,new CursorDef("T004S25", @"UPDATE [CPMov2] SET [CPMov2DtaT]=@CPMov2DtaT  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq", GxErrorMask.GX_NOMASK,prmT004S25)
					,new CursorDef("T004S26", @"SELECT [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] FROM [CPMov3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CPMovDta] = @CPMovDta AND [CPMovSeq] = @CPMovSeq AND [CPMov3Par] = @CPMov3Par ORDER BY [CMEmpCod], [CMFilCod], [CPMovDta], [CPMovSeq], [CPMov3Par] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S26,100,0,true,false )
					,new CursorDef("T004S27", @"SELECT [CMEmpCod], [CMFilCod], [CPCCrCod], [CPCCrDes] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CPCCrDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004S27,100,0,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into buf, writing each column into element 0 of the typed array
		/// at its slot; a slot of the wrong element type throws an InvalidCastException at the
		/// cast. Column numbers are 1-based and follow the SELECT list, while slot numbers are
		/// 0-based and shift by one after each null flag.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Cursor numbers 17, 18, 19 and 23 have no case because their statements return no
			// rows; an unmatched number leaves buf untouched.
			switch ( cursor )
			{
				// T004S2 selects only the company code, so the only information in this row is
				// that a CPCCr row with that key exists.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Account description, fixed width 25; COALESCE in the query turns a null
				// description into text, so the flag is false whenever a row comes back.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// The branch name is read as variable text rather than fixed width, unlike the
				// other descriptions.
				case 2 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Expense description, fixed width 30, the same width as cases 12 and 22 use.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// All 36 columns of the locked read land in buf[0] to buf[35] in SELECT order,
				// then buf[36] holds the null flag of column 36, CPMov3CCrC. CPMov3CCrC is the
				// only column here whose null state is kept. CPMov3AudT in slot 15 keeps its time
				// part through getGXDateTime.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					return;
				// Identical layout to case 4 for the unlocked read, so a caller can fill the same
				// buffer from either statement.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
					((short[]) buf[11])[0] = rslt.getShort(12);
					((string[]) buf[12])[0] = rslt.getString(13, 1);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDateTime(16);
					((int[]) buf[16])[0] = rslt.getInt(17);
					((decimal[]) buf[17])[0] = rslt.getDecimal(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDate(21);
					((string[]) buf[21])[0] = rslt.getLongVarchar(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((string[]) buf[23])[0] = rslt.getVarchar(24);
					((int[]) buf[24])[0] = rslt.getInt(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((decimal[]) buf[28])[0] = rslt.getDecimal(29);
					((decimal[]) buf[29])[0] = rslt.getDecimal(30);
					((string[]) buf[30])[0] = rslt.getVarchar(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((short[]) buf[32])[0] = rslt.getShort(33);
					((DateTime[]) buf[33])[0] = rslt.getGXDate(34);
					((int[]) buf[34])[0] = rslt.getInt(35);
					((int[]) buf[35])[0] = rslt.getInt(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					return;
				// Two short settings and a one-character flag of the branch, in the order T004S8
				// lists them.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					return;
				// The 23 entry columns fill 25 slots. The last two columns, CPMov2BcoC and
				// CPMov2CCuC, are each followed by a null flag. So column 22 goes to buf[21] with
				// its flag in buf[22], and column 23 goes to buf[23] with its flag in buf[24].
				case 7 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 255);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					return;
				// Same 25-slot layout as case 7, for the unlocked read of the parent entry.
				case 8 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 8);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((long[]) buf[13])[0] = rslt.getLong(14);
					((string[]) buf[14])[0] = rslt.getString(15, 15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((string[]) buf[16])[0] = rslt.getLongVarchar(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((string[]) buf[18])[0] = rslt.getString(19, 255);
					((string[]) buf[19])[0] = rslt.getString(20, 1);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((bool[]) buf[22])[0] = rslt.wasNull(22);
					((short[]) buf[23])[0] = rslt.getShort(23);
					((bool[]) buf[24])[0] = rslt.wasNull(23);
					return;
				// Supplier description is read as long text; the query has no COALESCE, so the
				// flag reports a real null.
				case 9 :
					((string[]) buf[0])[0] = rslt.getLongVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Group description, fixed width 120, with the null flag of the column as stored.
				case 10 :
					((string[]) buf[0])[0] = rslt.getString(1, 120);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Subgroup description, same width and flag rule as the group in case 10.
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 120);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Parent entry's expense description; COALESCE in T004S14 keeps the flag false
				// when a row exists.
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// 73 columns fill 83 slots. Up to column 22, slot equals column minus one.
				// CPCliDes, column 23, goes to buf[22] with its flag in buf[23], so columns 24 to
				// 64 land in the slot of the same number. Each flag after that shifts one further:
				// column 65 goes to buf[66] and column 73 to buf[81], with its flag in buf[82].
				// The first four columns come from LEFT JOINed tables but get no flag.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((short[]) buf[10])[0] = rslt.getShort(11);
					((long[]) buf[11])[0] = rslt.getLong(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
					((string[]) buf[13])[0] = rslt.getString(14, 8);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getString(18, 1);
					((short[]) buf[18])[0] = rslt.getShort(19);
					((string[]) buf[19])[0] = rslt.getVarchar(20);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(21);
					((int[]) buf[21])[0] = rslt.getInt(22);
					((string[]) buf[22])[0] = rslt.getLongVarchar(23);
					((bool[]) buf[23])[0] = rslt.wasNull(23);
					((short[]) buf[24])[0] = rslt.getShort(24);
					((DateTime[]) buf[25])[0] = rslt.getGXDate(25);
					((int[]) buf[26])[0] = rslt.getInt(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					((short[]) buf[28])[0] = rslt.getShort(28);
					((decimal[]) buf[29])[0] = rslt.getDecimal(29);
					((decimal[]) buf[30])[0] = rslt.getDecimal(30);
					((decimal[]) buf[31])[0] = rslt.getDecimal(31);
					((DateTime[]) buf[32])[0] = rslt.getGXDate(32);
					((string[]) buf[33])[0] = rslt.getString(33, 8);
					((string[]) buf[34])[0] = rslt.getVarchar(34);
					((int[]) buf[35])[0] = rslt.getInt(35);
					((int[]) buf[36])[0] = rslt.getInt(36);
					((string[]) buf[37])[0] = rslt.getString(37, 1);
					((string[]) buf[38])[0] = rslt.getVarchar(38);
					((long[]) buf[39])[0] = rslt.getLong(39);
					((string[]) buf[40])[0] = rslt.getString(40, 15);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(41);
					((string[]) buf[42])[0] = rslt.getLongVarchar(42);
					((string[]) buf[43])[0] = rslt.getVarchar(43);
					((string[]) buf[44])[0] = rslt.getString(44, 255);
					((string[]) buf[45])[0] = rslt.getString(45, 1);
					((decimal[]) buf[46])[0] = rslt.getDecimal(46);
					((decimal[]) buf[47])[0] = rslt.getDecimal(47);
					((decimal[]) buf[48])[0] = rslt.getDecimal(48);
					((DateTime[]) buf[49])[0] = rslt.getGXDate(49);
					((string[]) buf[50])[0] = rslt.getLongVarchar(50);
					((long[]) buf[51])[0] = rslt.getLong(51);
					((string[]) buf[52])[0] = rslt.getVarchar(52);
					((int[]) buf[53])[0] = rslt.getInt(53);
					((short[]) buf[54])[0] = rslt.getShort(54);
					((long[]) buf[55])[0] = rslt.getLong(55);
					((DateTime[]) buf[56])[0] = rslt.getGXDate(56);
					((decimal[]) buf[57])[0] = rslt.getDecimal(57);
					((decimal[]) buf[58])[0] = rslt.getDecimal(58);
					((string[]) buf[59])[0] = rslt.getVarchar(59);
					((short[]) buf[60])[0] = rslt.getShort(60);
					((short[]) buf[61])[0] = rslt.getShort(61);
					((DateTime[]) buf[62])[0] = rslt.getGXDate(62);
					((int[]) buf[63])[0] = rslt.getInt(63);
					((int[]) buf[64])[0] = rslt.getInt(64);
					((bool[]) buf[65])[0] = rslt.wasNull(64);
					((long[]) buf[66])[0] = rslt.getLong(65);
					((short[]) buf[67])[0] = rslt.getShort(66);
					((bool[]) buf[68])[0] = rslt.wasNull(66);
					((short[]) buf[69])[0] = rslt.getShort(67);
					((bool[]) buf[70])[0] = rslt.wasNull(67);
					((string[]) buf[71])[0] = rslt.getString(68, 120);
					((bool[]) buf[72])[0] = rslt.wasNull(68);
					((string[]) buf[73])[0] = rslt.getString(69, 120);
					((bool[]) buf[74])[0] = rslt.wasNull(69);
					((string[]) buf[75])[0] = rslt.getString(70, 30);
					((bool[]) buf[76])[0] = rslt.wasNull(70);
					((string[]) buf[77])[0] = rslt.getString(71, 25);
					((bool[]) buf[78])[0] = rslt.wasNull(71);
					((string[]) buf[79])[0] = rslt.getString(72, 30);
					((bool[]) buf[80])[0] = rslt.wasNull(72);
					((string[]) buf[81])[0] = rslt.getVarchar(73);
					((bool[]) buf[82])[0] = rslt.wasNull(73);
					return;
				// Five key columns of T004S16; a row here means the given instalment exists.
				case 14 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Key of the next instalment in ascending key order, from T004S17; with no row
				// past the start point, nothing is read.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Key of the previous instalment, from T004S18's descending scan.
				case 16 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Same as case 1, for the repeated account lookup T004S22.
				case 20 :
					((string[]) buf[0])[0] = rslt.getString(1, 25);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same as case 2, for T004S23.
				case 21 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same as case 3, for T004S24.
				case 22 :
					((string[]) buf[0])[0] = rslt.getString(1, 30);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Five key columns of T004S26, read row by row, since that query can return
				// several rows.
				case 24 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
				// Company, branch and code of a CPCCr row, then the 35-wide description with its
				// null flag in buf[4]; rows arrive ordered by description.
				case 25 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 35);
					((bool[]) buf[4])[0] = rslt.wasNull(4);
					return;
			}
		}

		/// <summary>
		/// Binds parms by position to the @ placeholders of the chosen statement. The first
		/// placeholder takes parms[0], and later ones follow in order. Each null flag placed before
		/// a value uses up one parms slot, so the parms index can run ahead of the placeholder
		/// number. Each cast must match the boxed type the caller stored, or it throws.
		/// </summary>
		public void setParameters( int cursor ,
		                          IFieldSetter stmt ,
		                          Object[] parms )
		{
			// Every cursor number from 0 to 25 has a case here, because every statement takes at
			// least one parameter.
			switch ( cursor )
			{
				// Company and branch as shorts; parms[2] is the null flag for CPMov3CCrC.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					// When the flag is true, a typed null goes to the third placeholder and
					// parms[3] is never read.
					if ( (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(3, (int)parms[3]);
					}
					return;
				// Three shorts; the account code is a short here, while CPCCr's code in case 0 is
				// an int.
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company and CPMov3FilD, both shorts.
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company as short, expense code as int.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Full key; the date goes through SetParameterDatetime while the rest use
				// SetParameter.
				case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Same key binding for the unlocked read.
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Company and branch for the branch settings read.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Four-column entry key for the locked read of CPMov2.
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Same four values for the unlocked read of CPMov2.
				case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				// Supplier code is passed as a long into a Decimal(19,0) parameter.
				case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				// Company and group code.
				case 10 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Company, group and subgroup, the order T004S13's WHERE uses.
				case 11 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Company and the entry's expense code.
				case 12 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// Full key for the joined read.
				case 13 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Full key for the existence check.
				case 14 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Full key as the start point of the next-row search; the key is used in every
				// branch of the OR chain.
				case 15 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Full key as the start point of the previous-row search.
				case 16 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Placeholders 1 to 35 take parms[0] to parms[34] in INSERT column order.
				// parms[35] is the null flag for CPMov3CCrC. With the flag false, placeholder 36
				// gets parms[36]; with it true, the column is inserted as null and parms[36] is
				// ignored.
				case 17 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					// Char(1) and text values are bound as strings; their declared sizes sit in
					// prmT004S19.
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (long)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameterDatetime(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (short)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (short)parms[13]);
					stmt.SetParameter(15, (string)parms[14]);
					// The audit time goes through SetParameterDatetime like the pure dates; only
					// its parameter entry carries scale 5.
					stmt.SetParameterDatetime(16, (DateTime)parms[15]);
					stmt.SetParameter(17, (int)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameter(20, (decimal)parms[19]);
					stmt.SetParameterDatetime(21, (DateTime)parms[20]);
					stmt.SetParameter(22, (string)parms[21]);
					stmt.SetParameter(23, (long)parms[22]);
					stmt.SetParameter(24, (string)parms[23]);
					stmt.SetParameter(25, (int)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (long)parms[26]);
					stmt.SetParameterDatetime(28, (DateTime)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					stmt.SetParameter(31, (string)parms[30]);
					stmt.SetParameter(32, (short)parms[31]);
					stmt.SetParameter(33, (short)parms[32]);
					stmt.SetParameterDatetime(34, (DateTime)parms[33]);
					stmt.SetParameter(35, (int)parms[34]);
					// The last column of the insert is the only one that can be written as null
					// from this helper.
					if ( (bool)parms[35] )
					{
						stmt.setNull( 36 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(36, (int)parms[36]);
					}
					return;
				// The 30 SET values occupy placeholders 1 to 30 from parms[0] to parms[29].
				// CPMov3CCrC then takes placeholder 31 from parms[31] unless the flag in parms[30]
				// is true. From there on, placeholder n reads parms[n]. For example, placeholder
				// 32, CMEmpCod, comes from parms[32], and placeholder 36, CPMov3Par, from
				// parms[36].
				case 18 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameterDatetime(10, (DateTime)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (short)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameterDatetime(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (int)parms[15]);
					stmt.SetParameter(17, (decimal)parms[16]);
					stmt.SetParameter(18, (decimal)parms[17]);
					stmt.SetParameter(19, (decimal)parms[18]);
					stmt.SetParameterDatetime(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (long)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (int)parms[23]);
					stmt.SetParameter(25, (short)parms[24]);
					stmt.SetParameter(26, (long)parms[25]);
					stmt.SetParameterDatetime(27, (DateTime)parms[26]);
					stmt.SetParameter(28, (decimal)parms[27]);
					stmt.SetParameter(29, (decimal)parms[28]);
					stmt.SetParameter(30, (string)parms[29]);
					// A true flag stores null in CPMov3CCrC on update; the rest of the row is
					// written as given.
					if ( (bool)parms[30] )
					{
						stmt.setNull( 31 , SqlDbType.Int );
					}
					else
					{
						stmt.SetParameter(31, (int)parms[31]);
					}
					// The five key values select the row to change; a key that matches nothing
					// updates zero rows.
					stmt.SetParameter(32, (short)parms[32]);
					stmt.SetParameter(33, (short)parms[33]);
					stmt.SetParameterDatetime(34, (DateTime)parms[34]);
					stmt.SetParameter(35, (int)parms[35]);
					stmt.SetParameter(36, (short)parms[36]);
					return;
				// Five-column key of the row to delete.
				case 19 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Same three values as case 1, for the repeated account lookup.
				case 20 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
				// Company and CPMov3FilD, as in case 2.
				case 21 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
				// Company and instalment expense code, as in case 3.
				case 22 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				// New CPMov2DtaT first, then the four-column entry key, matching the
				// SET-then-WHERE order of T004S25.
				case 23 :
					stmt.SetParameterDatetime(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameterDatetime(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					return;
				// Full key for T004S26.
				case 24 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				// Company only, for listing its CPCCr rows.
				case 25 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
			}
		}
	}
}
