/*
 * Defines twenty-two SQL statements with their parameter layouts, and copies each query's fetched
 * row into buffers supplied by the caller. getCursors first calls cursorDefinitions, which builds
 * the shared static def array once. It then wraps each definition as a ForEachCursor for a SELECT
 * or an UpdateCursor for an INSERT or UPDATE. The runtime later calls getResults with the same
 * index for every row fetched, so one position in def, one position in the cursor array and one
 * switch case all describe the same statement. The statements work on tables CMFil, CMPNF, CENFN,
 * CENFE and CMMun, always filtered by CMEmpCod and CMFilCod except the CMMun lookup.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of pcr93p: one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class pcr93p__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per definition, and the array position is the cursor number used
		/// everywhere else, so entries must stay in def order. SELECT definitions get a
		/// ForEachCursor and INSERT/UPDATE definitions get an UpdateCursor. Swapping the kind, or
		/// inserting an entry mid-array, would shift every later index out of step with getResults
		/// and with the callers' cursor numbers.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array is built, because def stays null until the first call and
			// indexing it would throw.
			cursorDefinitions();
			// Update cursors sit at positions 3, 5, 6, 9, 10, 12, 14, 16, 18 and 19; these
			// statements return no rows, so getResults has no case for them.
			return new Cursor[] {
			  new ForEachCursor(def[0])
			, new ForEachCursor(def[1])
			, new ForEachCursor(def[2])
			, new UpdateCursor(def[3])
			, new ForEachCursor(def[4])
			, new UpdateCursor(def[5])
			, new UpdateCursor(def[6])
			, new ForEachCursor(def[7])
			, new ForEachCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new UpdateCursor(def[12])
			, new ForEachCursor(def[13])
			, new UpdateCursor(def[14])
			, new ForEachCursor(def[15])
			, new UpdateCursor(def[16])
			, new ForEachCursor(def[17])
			, new UpdateCursor(def[18])
			, new UpdateCursor(def[19])
			, new ForEachCursor(def[20])
			, new ForEachCursor(def[21])
			};
		}

		/// <summary>
		/// Static, so every instance shares one definition array, which is filled on first use and
		/// never rebuilt afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each prm array lists one parameter per entry as name, SqlDbType, size and decimals; for
		/// example, CENFNVrNF is Decimal 18,4, meaning eighteen digits with four after the point.
		/// Values are supplied in the listed order, so the arrays must keep the same sequence as
		/// the placeholders in the matching SQL.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call builds the parameter and statement arrays; every later call
			// finds def set and returns at once.
			if ( def == null )
			{
				// Company and branch key for the single CMFil lookup in P02GA2.
				Object[] prmP02GA2;
				prmP02GA2 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Adds AV14CMFilNFEMod, which P02GA3 compares with CMPNFCod to pick one CMPNF row
				// for the branch.
				Object[] prmP02GA3;
				prmP02GA3 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV14CMFilNFEMod",SqlDbType.SmallInt,4,0}
				};
				// Company and branch only, so P02GA4 returns every CENFN row of that branch in
				// ascending CENFNNSU order.
				Object[] prmP02GA4;
				prmP02GA4 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Five values in the same order as the INSERT column list: key columns first, then
				// CENFNTipo and the one-character CENFNDwnNF.
				Object[] prmP02GA5;
				prmP02GA5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CENFNTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNDwnNF",SqlDbType.Char,1,0}
				};
				// Same company and branch filter as prmP02GA4, but P02GA6 returns the full CENFN
				// column set.
				Object[] prmP02GA6;
				prmP02GA6 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The thirteen SET values come first and the three key values used by the WHERE
				// clause come last, matching the order in which the placeholders appear in P02GA7.
				Object[] prmP02GA7;
				prmP02GA7 = new Object[] {
				new Object[] {"@CENFNTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNChNFe",SqlDbType.Char,44,0} ,
				new Object[] {"@CENFNVrNF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CENFNTpEve",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFNDsEve",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhRes",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNNome",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNCPFCN",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CENFNIE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhEmi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNTpNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNSitNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNProt",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.BigInt,18,0}
				};
				// Identical layout to prmP02GA7, because P02GA8 is the same UPDATE text.
				Object[] prmP02GA8;
				prmP02GA8 = new Object[] {
				new Object[] {"@CENFNTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNChNFe",SqlDbType.Char,44,0} ,
				new Object[] {"@CENFNVrNF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CENFNTpEve",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFNDsEve",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhRes",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNNome",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNCPFCN",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CENFNIE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhEmi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNTpNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNSitNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNProt",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.BigInt,18,0}
				};
				// Adds AV88OpNSU so that P02GA9 matches a single CENFNNSU within the branch.
				Object[] prmP02GA9;
				prmP02GA9 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV88OpNSU",SqlDbType.BigInt,18,0}
				};
				// The five-part CENFE key: company, branch, CENFNNSU, event type and event
				// sequence. CENFE statements type CENFNNSU as Decimal with 15 digits and no
				// decimals.
				Object[] prmP02GA10;
				prmP02GA10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A9296CENFNNSU",SqlDbType.Decimal,15,0} ,
				new Object[] {"@AV93CENFNTipEve",SqlDbType.Int,9,0} ,
				new Object[] {"@AV94CENFNSeqEve",SqlDbType.SmallInt,4,0}
				};
				// The two SET values, CENFNDhEve and CENFNJust, come before the five key values of
				// the WHERE clause.
				Object[] prmP02GA11;
				prmP02GA11 = new Object[] {
				new Object[] {"@CENFNDhEve",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNJust",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFNTipEv",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFNSeqEv",SqlDbType.SmallInt,4,0}
				};
				// Seven values in the INSERT column order, with the five key columns first and
				// then CENFNDhEve and CENFNJust.
				Object[] prmP02GA12;
				prmP02GA12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFNTipEv",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFNSeqEv",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNDhEve",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNJust",SqlDbType.VarChar,255,0}
				};
				// Same five-part key as prmP02GA10, but it takes the NSU from AV88OpNSU and types
				// it as BigInt 18,0.
				Object[] prmP02GA13;
				prmP02GA13 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV88OpNSU",SqlDbType.BigInt,18,0} ,
				new Object[] {"@AV93CENFNTipEve",SqlDbType.Int,9,0} ,
				new Object[] {"@AV94CENFNSeqEve",SqlDbType.SmallInt,4,0}
				};
				// Three status values, CENFNStat, CENFNMotiv and CENFNDhReg, followed by the
				// five-part CENFE key.
				Object[] prmP02GA14;
				prmP02GA14 = new Object[] {
				new Object[] {"@CENFNStat",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNMotiv",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhReg",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.Decimal,15,0} ,
				new Object[] {"@CENFNTipEv",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFNSeqEv",SqlDbType.SmallInt,4,0}
				};
				// Branch key plus the 44-character CENFNChNFe value, which P02GA15 compares by
				// equality.
				Object[] prmP02GA15;
				prmP02GA15 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV116ChaveNFe",SqlDbType.Char,44,0}
				};
				// Same values as prmP02GA15; P02GA16 uses them to set CENFNDwnNF to 'S' on every
				// CENFN row of the branch that has that CENFNChNFe.
				Object[] prmP02GA16;
				prmP02GA16 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV116ChaveNFe",SqlDbType.Char,44,0}
				};
				// Branch key plus AV174Auxiliar_NSU, so that P02GA17 matches at most one NSU.
				Object[] prmP02GA17;
				prmP02GA17 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV174Auxiliar_NSU",SqlDbType.BigInt,18,0}
				};
				// Only the three key values and CENFNTipo are inserted; P02GA18 leaves every other
				// CENFN column out of its column list.
				Object[] prmP02GA18;
				prmP02GA18 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CENFNTipo",SqlDbType.SmallInt,4,0}
				};
				// Same values as prmP02GA17; P02GA19 returns the full column set for that NSU.
				Object[] prmP02GA19;
				prmP02GA19 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV174Auxiliar_NSU",SqlDbType.BigInt,18,0}
				};
				// Same thirteen-then-three layout as prmP02GA7, because P02GA20 repeats that
				// UPDATE.
				Object[] prmP02GA20;
				prmP02GA20 = new Object[] {
				new Object[] {"@CENFNTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNChNFe",SqlDbType.Char,44,0} ,
				new Object[] {"@CENFNVrNF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CENFNTpEve",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFNDsEve",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhRes",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNNome",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNCPFCN",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CENFNIE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhEmi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNTpNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNSitNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNProt",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.BigInt,18,0}
				};
				// Same layout again, for P02GA21.
				Object[] prmP02GA21;
				prmP02GA21 = new Object[] {
				new Object[] {"@CENFNTipo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNChNFe",SqlDbType.Char,44,0} ,
				new Object[] {"@CENFNVrNF",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CENFNTpEve",SqlDbType.Int,9,0} ,
				new Object[] {"@CENFNDsEve",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhRes",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNNome",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNCPFCN",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CENFNIE",SqlDbType.VarChar,255,0} ,
				new Object[] {"@CENFNDhEmi",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CENFNTpNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNSitNF",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNProt",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CENFNNSU",SqlDbType.BigInt,18,0}
				};
				// A single integer that P02GA22 compares with both bounds of each CMMun range.
				Object[] prmP02GA22;
				prmP02GA22 = new Object[] {
				new Object[] {"@AV27CEP",SqlDbType.Int,9,0}
				};
				// Branch key plus AV177Aux_maxNSU, the lower bound that P02GA23 uses with >= to
				// include that NSU itself.
				Object[] prmP02GA23;
				prmP02GA23 = new Object[] {
				new Object[] {"@AV11CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV13CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV177Aux_maxNSU",SqlDbType.BigInt,18,0}
				};
				// Array positions here are the cursor numbers used by getCursors and getResults.
				// Every SELECT reads with the NOLOCK table hint, so it takes no shared locks, and
				// GxCacheFrequency.OFF keeps its results out of the cache. INSERT and UPDATE
				// definitions pass only GX_NOMASK and their parameter array.
				def= new CursorDef[] {
					new CursorDef("P02GA2", @"SELECT [CMFilCod], [CMEmpCod], [CMFilCep], [CMFilNFEMo], [CMFilCgc] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA3", @"SELECT [CMPNFCod], [CMFilCod], [CMEmpCod], [CMFILNFECa], [CMPNFSta] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CMPNFCod] = @AV14CMFilNFEMod ORDER BY [CMEmpCod], [CMFilCod], [CMPNFCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA4", @"SELECT [CENFNNSU], [CMFilCod], [CMEmpCod], [CENFNTipo] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA5", @"INSERT INTO [CENFN]([CMEmpCod], [CMFilCod], [CENFNNSU], [CENFNTipo], [CENFNDwnNF]) VALUES(@CMEmpCod, @CMFilCod, @CENFNNSU, @CENFNTipo, @CENFNDwnNF)", GxErrorMask.GX_NOMASK,prmP02GA5)
					,new CursorDef("P02GA6", @"SELECT [CENFNTipo], [CMFilCod], [CMEmpCod], [CENFNNSU], [CENFNChNFe], [CENFNVrNF], [CENFNTpEve], [CENFNDsEve], [CENFNDhRes], [CENFNNome], [CENFNCPFCN], [CENFNIE], [CENFNDhEmi], [CENFNTpNF], [CENFNSitNF], [CENFNProt] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA7", @"UPDATE [CENFN] SET [CENFNTipo]=@CENFNTipo, [CENFNChNFe]=@CENFNChNFe, [CENFNVrNF]=@CENFNVrNF, [CENFNTpEve]=@CENFNTpEve, [CENFNDsEve]=@CENFNDsEve, [CENFNDhRes]=@CENFNDhRes, [CENFNNome]=@CENFNNome, [CENFNCPFCN]=@CENFNCPFCN, [CENFNIE]=@CENFNIE, [CENFNDhEmi]=@CENFNDhEmi, [CENFNTpNF]=@CENFNTpNF, [CENFNSitNF]=@CENFNSitNF, [CENFNProt]=@CENFNProt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFNNSU] = @CENFNNSU", GxErrorMask.GX_NOMASK,prmP02GA7)
					,new CursorDef("P02GA8", @"UPDATE [CENFN] SET [CENFNTipo]=@CENFNTipo, [CENFNChNFe]=@CENFNChNFe, [CENFNVrNF]=@CENFNVrNF, [CENFNTpEve]=@CENFNTpEve, [CENFNDsEve]=@CENFNDsEve, [CENFNDhRes]=@CENFNDhRes, [CENFNNome]=@CENFNNome, [CENFNCPFCN]=@CENFNCPFCN, [CENFNIE]=@CENFNIE, [CENFNDhEmi]=@CENFNDhEmi, [CENFNTpNF]=@CENFNTpNF, [CENFNSitNF]=@CENFNSitNF, [CENFNProt]=@CENFNProt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFNNSU] = @CENFNNSU", GxErrorMask.GX_NOMASK,prmP02GA8)
					,new CursorDef("P02GA9", @"SELECT [CENFNNSU], [CMFilCod], [CMEmpCod], [CENFNTipo], [CENFNChNFe] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFNNSU] = @AV88OpNSU ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA10", @"SELECT [CMEmpCod], [CMFilCod], [CENFNNSU], [CENFNSeqEv], [CENFNTipEv], [CENFNDhEve], [CENFNJust] FROM [CENFE] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CENFNNSU] = @A9296CENFNNSU and [CENFNTipEv] = @AV93CENFNTipEve and [CENFNSeqEv] = @AV94CENFNSeqEve ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU], [CENFNTipEv], [CENFNSeqEv]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA11", @"UPDATE [CENFE] SET [CENFNDhEve]=@CENFNDhEve, [CENFNJust]=@CENFNJust  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFNNSU] = @CENFNNSU AND [CENFNTipEv] = @CENFNTipEv AND [CENFNSeqEv] = @CENFNSeqEv", GxErrorMask.GX_NOMASK,prmP02GA11)
					,new CursorDef("P02GA12", @"INSERT INTO [CENFE]([CMEmpCod], [CMFilCod], [CENFNNSU], [CENFNTipEv], [CENFNSeqEv], [CENFNDhEve], [CENFNJust]) VALUES(@CMEmpCod, @CMFilCod, @CENFNNSU, @CENFNTipEv, @CENFNSeqEv, @CENFNDhEve, @CENFNJust)", GxErrorMask.GX_NOMASK,prmP02GA12)
					,new CursorDef("P02GA13", @"SELECT [CENFNSeqEv], [CENFNTipEv], [CENFNNSU], [CMFilCod], [CMEmpCod], [CENFNJust], [CENFNStat], [CENFNMotiv], [CENFNDhReg] FROM [CENFE] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFNNSU] = @AV88OpNSU and [CENFNTipEv] = @AV93CENFNTipEve and [CENFNSeqEv] = @AV94CENFNSeqEve ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU], [CENFNTipEv], [CENFNSeqEv]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA14", @"UPDATE [CENFE] SET [CENFNStat]=@CENFNStat, [CENFNMotiv]=@CENFNMotiv, [CENFNDhReg]=@CENFNDhReg  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFNNSU] = @CENFNNSU AND [CENFNTipEv] = @CENFNTipEv AND [CENFNSeqEv] = @CENFNSeqEv", GxErrorMask.GX_NOMASK,prmP02GA14)
					,new CursorDef("P02GA15", @"SELECT [CENFNTipo], [CENFNChNFe], [CMFilCod], [CMEmpCod], [CENFNNSU] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFNChNFe] = @AV116ChaveNFe ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA15,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA16", @"UPDATE [CENFN] SET [CENFNDwnNF]='S'  WHERE [CMEmpCod] = @AV11CMEmpCod AND [CMFilCod] = @AV13CMFilCod AND [CENFNChNFe] = @AV116ChaveNFe", GxErrorMask.GX_NOMASK,prmP02GA16)
					,new CursorDef("P02GA17", @"SELECT [CENFNTipo], [CENFNNSU], [CMFilCod], [CMEmpCod] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFNNSU] = @AV174Auxiliar_NSU ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA17,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA18", @"INSERT INTO [CENFN]([CMEmpCod], [CMFilCod], [CENFNNSU], [CENFNTipo]) VALUES(@CMEmpCod, @CMFilCod, @CENFNNSU, @CENFNTipo)", GxErrorMask.GX_NOMASK,prmP02GA18)
					,new CursorDef("P02GA19", @"SELECT [CENFNTipo], [CENFNNSU], [CMFilCod], [CMEmpCod], [CENFNChNFe], [CENFNVrNF], [CENFNTpEve], [CENFNDsEve], [CENFNDhRes], [CENFNNome], [CENFNCPFCN], [CENFNIE], [CENFNDhEmi], [CENFNTpNF], [CENFNSitNF], [CENFNProt] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFNNSU] = @AV174Auxiliar_NSU ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA19,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA20", @"UPDATE [CENFN] SET [CENFNTipo]=@CENFNTipo, [CENFNChNFe]=@CENFNChNFe, [CENFNVrNF]=@CENFNVrNF, [CENFNTpEve]=@CENFNTpEve, [CENFNDsEve]=@CENFNDsEve, [CENFNDhRes]=@CENFNDhRes, [CENFNNome]=@CENFNNome, [CENFNCPFCN]=@CENFNCPFCN, [CENFNIE]=@CENFNIE, [CENFNDhEmi]=@CENFNDhEmi, [CENFNTpNF]=@CENFNTpNF, [CENFNSitNF]=@CENFNSitNF, [CENFNProt]=@CENFNProt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFNNSU] = @CENFNNSU", GxErrorMask.GX_NOMASK,prmP02GA20)
					,new CursorDef("P02GA21", @"UPDATE [CENFN] SET [CENFNTipo]=@CENFNTipo, [CENFNChNFe]=@CENFNChNFe, [CENFNVrNF]=@CENFNVrNF, [CENFNTpEve]=@CENFNTpEve, [CENFNDsEve]=@CENFNDsEve, [CENFNDhRes]=@CENFNDhRes, [CENFNNome]=@CENFNNome, [CENFNCPFCN]=@CENFNCPFCN, [CENFNIE]=@CENFNIE, [CENFNDhEmi]=@CENFNDhEmi, [CENFNTpNF]=@CENFNTpNF, [CENFNSitNF]=@CENFNSitNF, [CENFNProt]=@CENFNProt  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFNNSU] = @CENFNNSU", GxErrorMask.GX_NOMASK,prmP02GA21)
					,new CursorDef("P02GA22", @"SELECT TOP 1 [CMMunCepFi], [CMMunCepIn], [CMMunIBGE], [CMUFCod] FROM [CMMun] WITH (NOLOCK) WHERE [CMMunCepIn] <= @AV27CEP and [CMMunCepFi] >= @AV27CEP ORDER BY [CMMunCepIn] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA22,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P02GA23", @"SELECT [CENFNNSU], [CMFilCod], [CMEmpCod], [CENFNTipo] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @AV11CMEmpCod and [CMFilCod] = @AV13CMFilCod and [CENFNNSU] >= @AV177Aux_maxNSU ORDER BY [CMEmpCod], [CMFilCod], [CENFNNSU]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GA23,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a SELECT cursor into slot 0 of the typed arrays in buf, with
		/// buf[i] taking result column i+1 in the order of that statement's SELECT list. Each cast
		/// must match the array type the caller supplied, or it throws InvalidCastException. Update
		/// cursor numbers and unknown numbers fall through the switch and leave buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Case labels are def indexes, so only SELECT positions appear here.
			switch ( cursor )
			{
				// Reads the P02GA2 row from CMFil. CMFilCep and CMFilCgc are read as varchar with
				// length arguments 20 and 25, and CMFilNFEMo lands in buf[3] as a short.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 20);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5, 25);
					return;
				// Reads the P02GA3 row from CMPNF. The fixed-length character columns CMFILNFECa
				// and CMPNFSta use getString with lengths 150 and 1, not getVarchar.
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 150);
					((string[]) buf[4])[0] = rslt.getString(5, 1);
					return;
				// Reads P02GA4. CENFNNSU comes first and needs a long buffer, while the three
				// following columns go into short buffers.
				case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Reads the sixteen-column P02GA6 row. Here CENFNTipo is buf[0] and CENFNNSU is
				// buf[3]; CENFNVrNF goes into a decimal buffer, the two date-times use
				// getGXDateTime, and CENFNCPFCN and CENFNProt need long buffers.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					return;
				// Reads P02GA9, which returns a single NSU, with CENFNChNFe as a string in buf[4].
				case 7 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					return;
				// Reads the P02GA10 CENFE row. CENFNNSU is fetched with getLong into buf[2] even
				// though the parameter binds it as Decimal. CENFNTipEv is an int in buf[4], after
				// CENFNSeqEv in buf[3].
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					return;
				// Reads P02GA13, whose SELECT list is reversed compared with P02GA10: CENFNSeqEv
				// is buf[0], CENFNTipEv is buf[1] as int, and CENFNNSU is buf[2] as long. The
				// status columns CENFNStat, CENFNMotiv and CENFNDhReg fill buf[6] to buf[8].
				case 11 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					return;
				// Reads P02GA15. Several NSUs can share one CENFNChNFe, so this case may run once
				// per matching row, in ascending NSU order.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// Reads P02GA17, where buf[1] holds the NSU as a long and the key columns follow
				// it.
				case 15 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Reads the sixteen-column P02GA19 row. The columns and types match case 4 except
				// that the first four are ordered CENFNTipo, CENFNNSU, CMFilCod, CMEmpCod, so the
				// long NSU is buf[1] here instead of buf[3].
				case 17 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((string[]) buf[11])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[12])[0] = rslt.getGXDateTime(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((short[]) buf[14])[0] = rslt.getShort(15);
					((long[]) buf[15])[0] = rslt.getLong(16);
					return;
				// Reads P02GA22, where TOP 1 with CMMunCepIn DESC picks the containing range with
				// the highest start. For example, with ranges 1000–1999 and 1500–1600 and an input
				// of 1550, both contain the value, and the 1500–1600 row is returned. CMUFCod is
				// read as varchar with length argument 60.
				case 20 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					return;
				// Reads P02GA23, which returns every NSU from AV177Aux_maxNSU upward in ascending
				// order, each with its CENFNTipo in buf[3].
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}
	}
}
