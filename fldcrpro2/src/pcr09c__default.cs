/*
 * Holds the SQL Server statements, parameter layouts and column readers for eleven numbered
 * cursors over the CMFIA, CRMov2, CRMov3, CRMov4, CRMov5 and CRCli tables. getCursors builds the
 * statement definitions on first use in a static array shared by every instance, then wraps each
 * one as a row-reading or row-writing cursor at the same index. For a given index, setParameters
 * binds a caller's object array to the statement's positional placeholders, and getResults copies
 * the current row's columns into single-element typed arrays. The three methods only agree because
 * all of them use the same index for the same statement.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// Cursor indexes 0, 1, 2, 3, 5 and 7 are SELECTs, and 4, 6, 8, 9 and 10 are UPDATE or INSERT
	/// statements. Any index used by a caller must mean the same statement in getCursors,
	/// cursorDefinitions, getResults and setParameters.
	/// </summary>
	public class pcr09c__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once per process and shared by all instances. It stays null until
		/// cursorDefinitions has filled all eleven entries.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns a new array of cursor wrappers on every call, but every wrapper points at the
		/// same shared CursorDef objects in def.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// This must run before def is indexed, because def is null until the first call to
			// cursorDefinitions.
			cursorDefinitions();
			// The array size must equal the number of definitions. Adding a statement means
			// changing this count, the defs count and both switch statements.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[11];
			// The ForEachCursor wrappers at 0, 1, 2, 3, 5 and 7 match the SELECT statements, which
			// are the only indexes that getResults handles.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			// The UpdateCursor wrappers at 4, 6, 8, 9 and 10 run statements that return no rows,
			// so getResults has no case for them.
			cursors[4] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[4]);
			cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
			cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
			cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
			cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
			cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
			cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
			return cursors;
		}

		/// <summary>
		/// Builds all parameter layouts and statement texts only when def is still null, so later
		/// calls return at once.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				// Each entry gives a placeholder name, its SqlDbType and two sizing numbers. For
				// decimals such as Decimal 12,2 these read as total digits and decimal places.
				// Entries must stay in the order the placeholders appear in the SQL, because
				// setParameters binds by position.
				Object[] prmP00LL2;
				prmP00LL2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV38FilCod",SqlDbType.SmallInt,3,0}
				};
				Object[] prmP00LL3;
				prmP00LL3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov3CodC",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV39CRMov3Idx",SqlDbType.Char,20,0} ,
				new Object[] {"@AV21V1",SqlDbType.SmallInt,2,0}
				};
				Object[] prmP00LL4;
				prmP00LL4 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
				};
				Object[] prmP00LL5;
				prmP00LL5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV42CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV49CRMov4TSt",SqlDbType.DateTime,8,5}
				};
				// In UPDATE layouts the SET value comes first and the WHERE keys follow. That is
				// why @CRMov4TmpC is position 1 here and is bound from parms[0] in setParameters
				// case 4.
				Object[] prmP00LL6;
				prmP00LL6 = new Object[] {
				new Object[] {"@CRMov4TmpC",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
				};
				Object[] prmP00LL7;
				prmP00LL7 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@AV56CRMov3ParAux",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV31CRMov5Cod",SqlDbType.SmallInt,2,0}
				};
				// There are thirty entries for the thirty bound VALUES of the INSERT at index 6.
				// Every other inserted column gets a fixed literal in the SQL text.
				Object[] prmP00LL8;
				prmP00LL8 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov5Cod",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov5Obs",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRMov5DtaM",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5VlrO",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrD",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5VlrT",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov5Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5TipB",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CRMov5CUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov5CDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5CHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRMov5CPrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRMov5DtaT",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5BaiC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5CheO",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov5ChqF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5CRMo",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRMov5DtaV",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov5FilP",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov5ModB",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5SenB",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CRMov5SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CRMov5VlAb",SqlDbType.Decimal,12,2}
				};
				Object[] prmP00LL9;
				prmP00LL9 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV31CRMov5Cod",SqlDbType.SmallInt,2,0}
				};
				// Puts the two SET values ahead of the four key columns that identify a CRMov2
				// row.
				Object[] prmP00LL10;
				prmP00LL10 = new Object[] {
				new Object[] {"@CRMov2VlrA",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov2Flag",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
				};
				// Lists @CRMov2CodC last, and setParameters case 9 binds it at position 3 with its
				// own null flag.
				Object[] prmP00LL11;
				prmP00LL11 = new Object[] {
				new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
				};
				// Lists the five CRMov3 SET values before the five key columns, which end with
				// CRMov3Par.
				Object[] prmP00LL12;
				prmP00LL12 = new Object[] {
				new Object[] {"@CRMov3VlAb",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRMov3PrxC",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRMov3AuxB",SqlDbType.Char,20,0} ,
				new Object[] {"@CRMov3DtaP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMov3SPC",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
				new Object[] {"@CRMov3Par",SqlDbType.SmallInt,2,0}
				};
				// Builds into a local array so that def only ever holds a fully filled set.
				GeneXus.Data.NTier.ADO.CursorDef[] defs = new GeneXus.Data.NTier.ADO.CursorDef[11];
				// Reads one CMFIA row by company and an AV38FilCod code, without locks. getResults
				// case 0 reads CMFiaAltVc as a one-character string.
				defs[0] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL2", "SELECT [CMEmpCod], [CMFiACod], [CMFiaAltVc] FROM [CMFIA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFiACod] = @AV38FilCod ORDER BY [CMEmpCod], [CMFiACod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL2,1, GxCacheFrequency.OFF ,false,true );
				// Joins CRMov3 to its CRMov2 header on the four shared key columns, with update
				// locks on both tables, because indexes 8 and 10 later update those rows. Passing
				// an empty AV39CRMov3Idx makes the OR branch true, so the Idx filter is dropped.
				// Rows come back ordered by CRMov3DtaV within company, code and flag 'A'.
				defs[1] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL3", "SELECT T2.[CRMov2CodC] AS CRMov2CodC, T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3VlAb], T1.[CRMov3DtaV], T1.[CRMovSeq], T1.[CRMovDta], T1.[CMFilCod], T1.[CRMov3Idx], T1.[CRMov3Flag], T2.[CRMov2NroC], T1.[CRMov3SenB], T1.[CRMov3PrxC], T1.[CRMov3Par], T1.[CRMov3AuxB], T1.[CRMov3DtaP], T2.[CRMov2VlrA], T1.[CRMov3SPC], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC] FROM ([CRMov3] T1 WITH (UPDLOCK) INNER JOIN [CRMov2] T2 WITH (UPDLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @CMEmpCod and T1.[CRMov3CodC] = @CRMov3CodC and T1.[CRMov3Flag] = 'A') AND (T1.[CRMov3Idx] = @AV39CRMov3Idx or (@AV39CRMov3Idx = '')) AND (T2.[CRMov2NroC] >= @AV21V1) ORDER BY T1.[CMEmpCod], T1.[CRMov3CodC], T1.[CRMov3Flag], T1.[CRMov3DtaV] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL3,1, GxCacheFrequency.OFF ,true,false );
				// Locks the CRCli row with UPDLOCK so that the CRCliDUMov update at index 9, which
				// uses the same company and code keys, works on the row that was read.
				defs[2] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL4", "SELECT [CRCliSpc], [CRCliDUMov] FROM [CRCli] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL4,1, GxCacheFrequency.OFF ,true,false );
				// Selects CRMov4 lines for one movement and product whose CRMov4TmpC is 0 and
				// whose CRMov4TSt equals a given timestamp. It locks them for the index 4 update,
				// which adds CRMov4Ite to the key to target one line.
				defs[3] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL5", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov4TSt], [CRMov4TmpC], [CEProCod], [CRMov4PreT], [CRMov4PerD], [CRMov4VlrU], [CRMov4Qtd], [CRMov4ArrT], [CRMov4ModT], [CRMov4VlDs], [CRMov4VAF], [CRMov4VDV], [CRMov4Ite] FROM [CRMov4] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CEProCod] = @AV42CEProCod) AND ([CRMov4TmpC] = 0) AND ([CRMov4TSt] = @AV49CRMov4TSt) ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CEProCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL5,1, GxCacheFrequency.OFF ,true,false );
				// Writes CRMov4TmpC for exactly one CRMov4 line, matched on the same keys used at
				// index 3 plus CRMov4Ite.
				defs[4] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL6", "UPDATE [CRMov4] SET [CRMov4TmpC]=@CRMov4TmpC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CEProCod] = @CEProCod AND [CRMov4Ite] = @CRMov4Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LL6);
				// Reads CRMov5 without locks, matched on the movement key, an AV56CRMov3ParAux
				// value and a CRMov5Cod.
				defs[5] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL7", "SELECT [CRMov5Cod], [CRMov3Par], [CRMovSeq], [CRMovDta], [CMFilCod], [CMEmpCod], [CRMov5Obs] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @AV56CRMov3ParAux and [CRMov5Cod] = @AV31CRMov5Cod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL7,1, GxCacheFrequency.OFF ,false,true );
				// Binds thirty columns and fills each remaining CRMov5 column with a literal zero,
				// an empty string or a fixed date converted with style 112. Changing the column
				// list means keeping the VALUES list, the prmP00LL8 layout and setParameters case
				// 6 in step.
				defs[6] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL8", "INSERT INTO [CRMov5]([CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5Obs], [CRMov5DtaM], [CRMov5DtaP], [CRMov5VlrO], [CRMov5VlrA], [CRMov5VlrD], [CRMov5VlrT], [CRMov5Flag], [CRMov5TipB], [CRMov5CUsu], [CRMov5CDta], [CRMov5CHor], [CRMov5CPrg], [CRMov5DtaT], [CRMov5BaiC], [CRMov5CheO], [CRMov5ChqF], [CRMov5CRMo], [CRMov5DtaV], [CRMov5FilP], [CRMov5ModB], [CRMov5SenB], [CRMov5SPC], [CRMov5VlAb], [CRMov5Bco], [CRMov5VlrC], [CRMov5Chq], [CRMov5Est], [CRMov5CodE], [CRMov5FlaD], [CRMov5Idx], [CRMov5BxaB], [CRMov5DCx], [CRMov5AcrV], [CRMov5CCV], [CRMov5ChqD], [CRMov5ChqO], [CRMov5ChqV], [CRMov5CodC], [CRMov5CRCh], [CRMov5DesV], [CRMov5LctH], [CRMov5QtdD], [CRMov5Vlr_], [CRMov5Age], [CRMov5CCx]) VALUES(@CMEmpCod, @CMFilCod, @CRMovDta, @CRMovSeq, @CRMov3Par, @CRMov5Cod, @CRMov5Obs, @CRMov5DtaM, @CRMov5DtaP, @CRMov5VlrO, @CRMov5VlrA, @CRMov5VlrD, @CRMov5VlrT, @CRMov5Flag, @CRMov5TipB, @CRMov5CUsu, @CRMov5CDta, @CRMov5CHor, @CRMov5CPrg, @CRMov5DtaT, @CRMov5BaiC, @CRMov5CheO, @CRMov5ChqF, @CRMov5CRMo, @CRMov5DtaV, @CRMov5FilP, @CRMov5ModB, @CRMov5SenB, @CRMov5SPC, @CRMov5VlAb, convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00LL8);
				// Uses the same key shape as index 5, except that the part value comes from
				// CRMov3Par, and returns CRMov5VlrO.
				defs[7] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL9", "SELECT [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod], [CRMov5VlrO] FROM [CRMov5] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CRMovDta] = @CRMovDta and [CRMovSeq] = @CRMovSeq and [CRMov3Par] = @CRMov3Par and [CRMov5Cod] = @AV31CRMov5Cod ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq], [CRMov3Par], [CRMov5Cod] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LL9,1, GxCacheFrequency.OFF ,false,true );
				// Updates CRMov2VlrA and CRMov2Flag for every CRMov2 row that matches the four
				// movement keys.
				defs[8] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL10", "UPDATE [CRMov2] SET [CRMov2VlrA]=@CRMov2VlrA, [CRMov2Flag]=@CRMov2Flag  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LL10);
				// Updates CRCli's last-movement date field. Both this value and the customer code
				// can be bound as NULL in setParameters case 9.
				defs[9] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL11", "UPDATE [CRCli] SET [CRCliDUMov]=@CRCliDUMov  WHERE [CMEmpCod] = @CMEmpCod AND [CRCliCod] = @CRMov2CodC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LL11);
				// Updates five CRMov3 fields for one installment row, keyed by the movement key
				// plus CRMov3Par.
				defs[10] = new GeneXus.Data.NTier.ADO.CursorDef("P00LL12", "UPDATE [CRMov3] SET [CRMov3VlAb]=@CRMov3VlAb, [CRMov3PrxC]=@CRMov3PrxC, [CRMov3AuxB]=@CRMov3AuxB, [CRMov3DtaP]=@CRMov3DtaP, [CRMov3SPC]=@CRMov3SPC  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq AND [CRMov3Par] = @CRMov3Par", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00LL12);
				// Publishes the completed array, so a non-null def always holds all eleven
				// definitions.
				def = defs;
			}
		}

		/// <summary>
		/// Copies the current row into buf. Each buf slot is a one-element typed array that the
		/// caller provides, and the cast must match the slot's element type. When a column's null
		/// flag is also read, it takes the next slot, which shifts every later column's slot
		/// number.
		/// </summary>
		public void getResults( int cursor ,
		 IFieldGetter rslt ,
		 Object[] buf )
		{
			switch ( cursor )
			{
				// Columns 1 to 3 go to buf[0] to buf[2] with no null flags.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					break;
				// Column 1, CRMov2CodC, is followed by its null flag in buf[1], so column n lands
				// in buf[n] from column 2 on. For example, column 21, CRMov2VdaC, lands in
				// buf[21], for 22 slots in all. Decimal(14) codes such as CRMov3CodC are read as
				// long.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((short[]) buf[2])[0] = rslt.getShort(2);
					((long[]) buf[3])[0] = rslt.getLong(3);
					((decimal[]) buf[4])[0] = rslt.getDecimal(4);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(7);
					((short[]) buf[8])[0] = rslt.getShort(8);
					((string[]) buf[9])[0] = rslt.getString(9, 20);
					((string[]) buf[10])[0] = rslt.getString(10, 1);
					((long[]) buf[11])[0] = rslt.getLong(11);
					((long[]) buf[12])[0] = rslt.getLong(12);
					((short[]) buf[13])[0] = rslt.getShort(13);
					((short[]) buf[14])[0] = rslt.getShort(14);
					((string[]) buf[15])[0] = rslt.getString(15, 20);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((decimal[]) buf[17])[0] = rslt.getDecimal(17);
					((string[]) buf[18])[0] = rslt.getString(18, 1);
					((string[]) buf[19])[0] = rslt.getString(19, 1);
					((string[]) buf[20])[0] = rslt.getString(20, 1);
					((string[]) buf[21])[0] = rslt.getString(21, 1);
					break;
				// Both CRCliSpc and CRCliDUMov carry null flags, so the two columns fill four
				// slots: value, flag, value, flag.
				case 2 :
					((string[]) buf[0])[0] = rslt.getString(1, 1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					break;
				// Null flags follow columns 14 and 15, so column 16 lands in buf[17] and column
				// 17, CRMov4Ite, in buf[18]. Column 5, CRMov4TSt, is read with getGXDateTime to
				// keep its time part, while the other dates use getGXDate.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((decimal[]) buf[8])[0] = rslt.getDecimal(9);
					((decimal[]) buf[9])[0] = rslt.getDecimal(10);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((decimal[]) buf[13])[0] = rslt.getDecimal(14);
					((bool[]) buf[14])[0] = rslt.wasNull(14);
					((decimal[]) buf[15])[0] = rslt.getDecimal(15);
					((bool[]) buf[16])[0] = rslt.wasNull(15);
					((decimal[]) buf[17])[0] = rslt.getDecimal(16);
					((int[]) buf[18])[0] = rslt.getInt(17);
					break;
				// CRMov5Obs is read with getVarchar to match its VarChar(50) column, unlike the
				// fixed-width Char columns that getString reads with a length.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					break;
				// The seven columns map one to one onto buf[0] to buf[6], ending with the decimal
				// CRMov5VlrO.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					break;
			}
		}

		/// <summary>
		/// Binds parms to the statement's placeholders by position, starting at 1. Each cast
		/// unboxes and must name the exact boxed type. A boxed int passed where (short) is expected
		/// throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		 IFieldSetter stmt ,
		 Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					break;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					// parms[1] is a null flag for CRMov2CodC. When it is true, SQL NULL is bound
					// and parms[2] is not read. Either way parms needs three entries for the two
					// placeholders.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (long)parms[4]);
					// The sixth value, compared against CRMov4TSt, is bound with
					// SetParameterDatetime, which matches the DateTime 8,5 entry in its layout.
					// The date at position 3 uses plain SetParameter.
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					break;
				case 4 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (int)parms[4]);
					stmt.SetParameter(6, (long)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					break;
				case 5 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					break;
				// Binds the thirty INSERT values in column order. Long values at positions 24 and
				// 28 fill Decimal columns CRMov5CRMo and CRMov5SenB.
				case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (DateTime)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (decimal)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (short)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (DateTime)parms[16]);
					stmt.SetParameter(18, (string)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					stmt.SetParameter(21, (string)parms[20]);
					stmt.SetParameter(22, (short)parms[21]);
					stmt.SetParameter(23, (string)parms[22]);
					stmt.SetParameter(24, (long)parms[23]);
					stmt.SetParameter(25, (DateTime)parms[24]);
					stmt.SetParameter(26, (short)parms[25]);
					stmt.SetParameter(27, (string)parms[26]);
					stmt.SetParameter(28, (long)parms[27]);
					stmt.SetParameter(29, (string)parms[28]);
					stmt.SetParameter(30, (decimal)parms[29]);
					break;
				case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					break;
				case 8 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					break;
				case 9 :
					// Takes five parms for three placeholders: a flag and date for CRCliDUMov, the
					// company code, then a flag and code for CRCliCod. For example, {true, d, 1,
					// false, 123} binds NULL, 1 and 123, ignoring d.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(1, (DateTime)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					// parms[3] decides whether CRCliCod is compared with NULL or with the long in
					// parms[4].
					if ( (bool)parms[3] )
					{
						stmt.setNull( 3 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(3, (long)parms[4]);
					}
					break;
				// The first five parms are the SET values and the last five are the CRMov3 keys,
				// matching the prmP00LL12 order.
				case 10 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (short)parms[9]);
					break;
			}
		}

	}

}
