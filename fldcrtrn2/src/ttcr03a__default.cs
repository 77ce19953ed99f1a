/*
 * Holds the fixed SQL for reading, stepping through, inserting, updating and deleting rows of
 * CRChA, keyed by CMEmpCod, CMFilCod and CRChACod, plus lookups of the client description in CRCli
 * and of the branch's CMFilBcoCo in CMFil. cursorDefinitions builds the statements and their
 * parameter tables once into the static def array. getCursors wraps each entry in a ForEachCursor
 * for queries or an UpdateCursor for writes, and getResults copies a fetched row into the caller's
 * buffers. A statement's position in def is its cursor number everywhere, so the index in
 * getCursors and the case label in getResults must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr03a (cheques, table CRChA; written from its cursors in the form of its sibling ttcr03b's): one cursor for each
	/// cursor the class runs, numbered as it numbers them, with the columns its buffers read and the parameters in the order it passes them.
	/// </summary>
	public class ttcr03a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns one cursor per def entry, in def order, so cursor number n always runs def[n].
		/// Entries 8 to 10 are the INSERT, UPDATE and DELETE and get UpdateCursor; all others are
		/// SELECTs and get ForEachCursor. Adding or reordering a statement means changing this
		/// array, def and the case labels of getResults together.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before the array below indexes it.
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
			, new UpdateCursor(def[8])
			, new UpdateCursor(def[9])
			, new UpdateCursor(def[10])
			, new ForEachCursor(def[11])
			, new ForEachCursor(def[12])
			};
		}

		/// <summary>
		/// Static, so it is shared by every instance of this helper and built once, then read by
		/// index in getCursors.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds the parameter arrays first and then the CursorDef table that refers to them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Null only until the first call; after that the existing definitions are kept and
			// nothing is rebuilt.
			if ( def == null )
			{
				// Each parameter entry is name, SqlDbType, then length or precision and scale, as
				// Decimal,15,2 for the money columns shows. Each array lists its parameters in the
				// order their placeholders appear in its statement.
				Object[] prmT006K2;
				prmT006K2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3419CRChACodCl",SqlDbType.Decimal,19,0}
				};
				// This same key triple serves T006K3, K4, K6 and K7, which all select one cheque
				// by its full key.
				Object[] prmT006K3;
				prmT006K3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				Object[] prmT006K4;
				prmT006K4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				Object[] prmT006K5;
				prmT006K5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006K6;
				prmT006K6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				Object[] prmT006K7;
				prmT006K7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// The cheque code comes first here because the WHERE of T006K8 tests CRChACod
				// before the company and branch, unlike the exact-key reads above.
				Object[] prmT006K8;
				prmT006K8 = new Object[] {
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006K9;
				prmT006K9 = new Object[] {
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0} ,
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// One entry per inserted column, 35 in all, matching the column list and VALUES of
				// T006K10 one for one, with CMEmpCod and CMFilCod last because the statement lists
				// them last. DateTime,8,5 marks the timestamp columns, which getResults reads back
				// with getGXDateTime, while DateTime,8,0 marks date-only columns read with
				// getGXDate.
				Object[] prmT006K10;
				prmT006K10 = new Object[] {
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChAOrg",SqlDbType.Char,15,0} ,
				new Object[] {"@CRChaCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRChaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChAVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChaCnfVl",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChADtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChaCnfDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChADtaBa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChANom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChACodBc",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChANroCh",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChADesCh",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRChACodCt",SqlDbType.Char,25,0} ,
				new Object[] {"@CRChAObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRChADtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChACheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChASts",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChACodCl",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRChAAge",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChADCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRChAVlrTr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChABcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRChAFilPg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACPFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChaCPDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChaCPSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRChaCPPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChaCPCli",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRChACCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRChaCRMov",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// Same columns as the insert minus CRChACod, which is never updated. The three key
				// values are appended after the SET values because the UPDATE's WHERE uses them
				// last, again giving 35 entries.
				Object[] prmT006K11;
				prmT006K11 = new Object[] {
				new Object[] {"@CRChAOrg",SqlDbType.Char,15,0} ,
				new Object[] {"@CRChaCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRChaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChAVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChaCnfVl",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChADtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChaCnfDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChADtaBa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChANom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChACodBc",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChANroCh",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChADesCh",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRChACodCt",SqlDbType.Char,25,0} ,
				new Object[] {"@CRChAObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRChADtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChACheOu",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChASts",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChACodCl",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRChAAge",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChADCx",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRChAVlrTr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChABcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRChAFilPg",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACPFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChaCPDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChaCPSeq",SqlDbType.Int,9,0} ,
				new Object[] {"@CRChaCPPar",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChaCPCli",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRChACCx",SqlDbType.Char,1,0} ,
				new Object[] {"@CRChaCRMov",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0}
				};
				// Full key only, so the DELETE removes at most the one row matching company,
				// branch and cheque code.
				Object[] prmT006K12;
				prmT006K12 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0}
				};
				// Identical to prmT006K2 because T006K13 repeats the client-description lookup of
				// T006K2 under its own cursor number.
				Object[] prmT006K13;
				prmT006K13 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3419CRChACodCl",SqlDbType.Decimal,19,0}
				};
				// Company and branch only, with no cheque code, since T006K14 lists every cheque
				// of the branch.
				Object[] prmT006K14;
				prmT006K14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The index in this array is the cursor number: T006K2 is cursor 0, T006K3 is 1,
				// and so on up to T006K14 at 12, so each name is its index plus two. T006K3 and
				// T006K4 read the same row, but T006K3 uses UPDLOCK, which keeps the row locked
				// against other updaters until the transaction ends, while T006K4 and the other
				// reads use NOLOCK. T006K8 and T006K9 use TOP 1 with ascending and descending
				// order to find the next and previous cheque code within the same company and
				// branch.
				def= new CursorDef[] {
					new CursorDef("T006K2", @"SELECT [CRCliDes] AS [CRChADesCl] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3419CRChACodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K3", @"SELECT [CRChACod], [CRChAOrg], [CRChaCTst], [CRChaCUsu], [CRChAVlr], [CRChaCnfVl], [CRChADtaVc], [CRChaCnfDt], [CRChADtaBa], [CRChANom], [CRChACodBc], [CRChANroCh], [CRChADesCh], [CRChACodCt], [CRChAObs], [CRChADtaLc], [CRChACheOu], [CRChASts], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChADCx], [CRChAVlrTr], [CRChABcoCo], [CRChACpfNr], [CRChAFilPg], [CRChACPFil], [CRChaCPDta], [CRChaCPSeq], [CRChaCPPar], [CRChaCPCli], [CRChACCx], [CRChaCRMov], [CMEmpCod], [CMFilCod] FROM [CRChA] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] = @A3432CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K4", @"SELECT [CRChACod], [CRChAOrg], [CRChaCTst], [CRChaCUsu], [CRChAVlr], [CRChaCnfVl], [CRChADtaVc], [CRChaCnfDt], [CRChADtaBa], [CRChANom], [CRChACodBc], [CRChANroCh], [CRChADesCh], [CRChACodCt], [CRChAObs], [CRChADtaLc], [CRChACheOu], [CRChASts], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChADCx], [CRChAVlrTr], [CRChABcoCo], [CRChACpfNr], [CRChAFilPg], [CRChACPFil], [CRChaCPDta], [CRChaCPSeq], [CRChaCPPar], [CRChaCPCli], [CRChACCx], [CRChaCRMov], [CMEmpCod], [CMFilCod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] = @A3432CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K5", @"SELECT [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K6", @"SELECT T1.[CRCliCod], T1.[CRChACod], T1.[CRChAOrg], T1.[CRChaCTst], T1.[CRChaCUsu], T1.[CRChAVlr], T1.[CRChaCnfVl], T1.[CRChADtaVc], T1.[CRChaCnfDt], T1.[CRChADtaBa], T1.[CRChANom], T1.[CRChACodBc], T1.[CRChANroCh], T1.[CRChADesCh], T1.[CRChACodCt], T1.[CRChAObs], T1.[CRChADtaLc], T1.[CRChACheOu], T1.[CRChASts], T1.[CRChACodCl], T1.[CRChAAge], T1.[CRChACpfCl], T1.[CRChADCx], T1.[CRChAVlrTr], T1.[CRChABcoCo], T3.[CMFilBcoCo], T1.[CRChACpfNr], T1.[CRChAFilPg], T1.[CRChACPFil], T1.[CRChaCPDta], T1.[CRChaCPSeq], T1.[CRChaCPPar], T1.[CRChaCPCli], T1.[CRChACCx], T1.[CRChaCRMov], T1.[CMEmpCod], T1.[CMFilCod], T4.[CRCliDes] AS [CRChADesCl] FROM (([CRChA] T1 WITH (NOLOCK) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRChACodCl]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRChACod] = @A3432CRChACod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K7", @"SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] = @A3432CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K8", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE ( [CRChACod] > @A3432CRChACod) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K9", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE ( [CRChACod] < @A3432CRChACod) and [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRChACod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K10", @"INSERT INTO [CRChA]([CRChACod], [CRChAOrg], [CRChaCTst], [CRChaCUsu], [CRChAVlr], [CRChaCnfVl], [CRChADtaVc], [CRChaCnfDt], [CRChADtaBa], [CRChANom], [CRChACodBc], [CRChANroCh], [CRChADesCh], [CRChACodCt], [CRChAObs], [CRChADtaLc], [CRChACheOu], [CRChASts], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChADCx], [CRChAVlrTr], [CRChABcoCo], [CRChACpfNr], [CRChAFilPg], [CRChACPFil], [CRChaCPDta], [CRChaCPSeq], [CRChaCPPar], [CRChaCPCli], [CRChACCx], [CRChaCRMov], [CMEmpCod], [CMFilCod]) VALUES(@CRChACod, @CRChAOrg, @CRChaCTst, @CRChaCUsu, @CRChAVlr, @CRChaCnfVl, @CRChADtaVc, @CRChaCnfDt, @CRChADtaBa, @CRChANom, @CRChACodBc, @CRChANroCh, @CRChADesCh, @CRChACodCt, @CRChAObs, @CRChADtaLc, @CRChACheOu, @CRChASts, @CRChACodCl, @CRChAAge, @CRChACpfCl, @CRChADCx, @CRChAVlrTr, @CRChABcoCo, @CRChACpfNr, @CRChAFilPg, @CRChACPFil, @CRChaCPDta, @CRChaCPSeq, @CRChaCPPar, @CRChaCPCli, @CRChACCx, @CRChaCRMov, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT006K10)
					,new CursorDef("T006K11", @"UPDATE [CRChA] SET [CRChAOrg]=@CRChAOrg, [CRChaCTst]=@CRChaCTst, [CRChaCUsu]=@CRChaCUsu, [CRChAVlr]=@CRChAVlr, [CRChaCnfVl]=@CRChaCnfVl, [CRChADtaVc]=@CRChADtaVc, [CRChaCnfDt]=@CRChaCnfDt, [CRChADtaBa]=@CRChADtaBa, [CRChANom]=@CRChANom, [CRChACodBc]=@CRChACodBc, [CRChANroCh]=@CRChANroCh, [CRChADesCh]=@CRChADesCh, [CRChACodCt]=@CRChACodCt, [CRChAObs]=@CRChAObs, [CRChADtaLc]=@CRChADtaLc, [CRChACheOu]=@CRChACheOu, [CRChASts]=@CRChASts, [CRChACodCl]=@CRChACodCl, [CRChAAge]=@CRChAAge, [CRChACpfCl]=@CRChACpfCl, [CRChADCx]=@CRChADCx, [CRChAVlrTr]=@CRChAVlrTr, [CRChABcoCo]=@CRChABcoCo, [CRChACpfNr]=@CRChACpfNr, [CRChAFilPg]=@CRChAFilPg, [CRChACPFil]=@CRChACPFil, [CRChaCPDta]=@CRChaCPDta, [CRChaCPSeq]=@CRChaCPSeq, [CRChaCPPar]=@CRChaCPPar, [CRChaCPCli]=@CRChaCPCli, [CRChACCx]=@CRChACCx, [CRChaCRMov]=@CRChaCRMov  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmT006K11)
					,new CursorDef("T006K12", @"DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmT006K12)
					,new CursorDef("T006K13", @"SELECT [CRCliDes] AS [CRChADesCl] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3419CRChACodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K13,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006K14", @"SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006K14,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of the given cursor into buf, whose elements are one-element
		/// typed arrays supplied by the caller; each value goes into slot 0. Column positions of
		/// rslt start at 1, so buf[i] is normally column i+1. The caller's array types must match
		/// the casts used here, or the cast throws InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			// Only cursors that return rows have a case. Numbers 8, 9 and 10 are the INSERT,
			// UPDATE and DELETE, and any unmatched number leaves buf untouched.
			switch ( cursor )
			{
				// Client description from T006K2. The second buffer receives whether the column
				// came back as SQL NULL, so the caller can tell a missing description apart from a
				// value.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Full cheque row from T006K3, the locking read. Codes stored as Decimal are
				// narrowed to integer types: CRChACod (Decimal 6,0) goes into int, and CRChACodCl
				// (Decimal 19,0) and CRChaCPCli (Decimal 18,0) go into long. Fixed-width Char
				// columns are read with their declared length, such as 15 for CRChAOrg and 1 for
				// CRChACCx. CRChAObs uses getLongVarchar, matching its parameter size of 2097152.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 25);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					return;
				// Same 35-column layout as case 1, because T006K4 selects the same columns in the
				// same order, only without a lock. A change to one column list must be made in
				// both cases.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 15);
					((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
					((string[]) buf[3])[0] = rslt.getString(4, 20);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getString(14, 25);
					((string[]) buf[14])[0] = rslt.getLongVarchar(15);
					((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getVarchar(18);
					((long[]) buf[18])[0] = rslt.getLong(19);
					((short[]) buf[19])[0] = rslt.getShort(20);
					((string[]) buf[20])[0] = rslt.getString(21, 20);
					((DateTime[]) buf[21])[0] = rslt.getGXDateTime(22);
					((decimal[]) buf[22])[0] = rslt.getDecimal(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((long[]) buf[24])[0] = rslt.getLong(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((DateTime[]) buf[27])[0] = rslt.getGXDate(28);
					((int[]) buf[28])[0] = rslt.getInt(29);
					((short[]) buf[29])[0] = rslt.getShort(30);
					((long[]) buf[30])[0] = rslt.getLong(31);
					((string[]) buf[31])[0] = rslt.getString(32, 1);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					return;
				// The single CMFilBcoCo value of the requested branch, from T006K5.
				case 3 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// Row of T006K6. Its leading T1.CRCliCod shifts every cheque column one buffer
				// later than in case 1, and CMFilBcoCo at column 26 shifts the rest by one more:
				// CRChABcoCo is buf[23] in case 1 but buf[24] here, and CRChACpfNr moves from
				// buf[24] to buf[26]. CMFil is inner-joined, so a cheque without a matching branch
				// row yields no row at all. The client description is left-joined and can be NULL,
				// which buf[38] records.
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 15);
					((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
					((string[]) buf[4])[0] = rslt.getString(5, 20);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((string[]) buf[14])[0] = rslt.getString(15, 25);
					((string[]) buf[15])[0] = rslt.getLongVarchar(16);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getVarchar(19);
					((long[]) buf[19])[0] = rslt.getLong(20);
					((short[]) buf[20])[0] = rslt.getShort(21);
					((string[]) buf[21])[0] = rslt.getString(22, 20);
					((DateTime[]) buf[22])[0] = rslt.getGXDateTime(23);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((short[]) buf[25])[0] = rslt.getShort(26);
					((long[]) buf[26])[0] = rslt.getLong(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((short[]) buf[28])[0] = rslt.getShort(29);
					((DateTime[]) buf[29])[0] = rslt.getGXDate(30);
					((int[]) buf[30])[0] = rslt.getInt(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					((long[]) buf[32])[0] = rslt.getLong(33);
					((string[]) buf[33])[0] = rslt.getString(34, 1);
					((long[]) buf[34])[0] = rslt.getLong(35);
					((short[]) buf[35])[0] = rslt.getShort(36);
					((short[]) buf[36])[0] = rslt.getShort(37);
					((string[]) buf[37])[0] = rslt.getLongVarchar(38);
					((bool[]) buf[38])[0] = rslt.wasNull(38);
					return;
				// Key triple from T006K7. All three key columns are matched, so at most one row
				// returns and a fetch shows whether that key exists; the cheque code comes back as
				// int.
				case 5 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Next key from T006K8: the smallest cheque code above the given one in the same
				// company and branch, or no row when the given code is the highest.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Previous key from T006K9. The rows are read in descending order, so this is the
				// largest cheque code below the given one, or no row when none is lower.
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Client description from T006K13, stored exactly as in case 0, with its NULL
				// flag.
				case 11 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Keys from T006K14, one call per fetched row, in ascending CRChACod order within
				// the requested company and branch.
				case 12 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}
