/*
 * Describes to the data layer each statement ttcr03b runs against table CRChA and its lookup
 * tables. getCursors builds the cursor list from shared definitions, and getResults unpacks one
 * fetched row into the caller's buffers. A cursor's index is the shared key: the caller executes
 * by index, that index selects the CursorDef in def, and getResults switches on the same index to
 * decide which columns to read and into which buffer slots. Each parameter array lists names,
 * types and sizes in the order the values are passed, so the caller's value arrays must stay
 * aligned with these positions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-store helper of ttcr03b (cheques, table CRChA; written from its cursors): one cursor for each cursor the class runs, numbered as it numbers them, with
	/// the columns its buffers read, the parameters in the order it passes them and the table it names.
	/// </summary>
	public class ttcr03b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions is always called first, so def exists before it is indexed. Position
		/// in this array is the number the caller passes to execute and that getResults receives.
		/// Inserting or moving an entry renumbers every later cursor, and the switch in getResults
		/// would then read the wrong columns.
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
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of the class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Calls after the first reuse the definitions already built.
			if ( def == null )
			{
				// The client lookup takes the company code and then the client code, matching the
				// order of its WHERE clause.
				Object[] prmT006L2;
				prmT006L2 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3419CRChACodCl",SqlDbType.BigInt,18,0}
				};
				// The row reads take company, branch and A3432CRChACod, the three parts of CRChA's
				// key, always in that order. CRChACod is a Decimal with 6 digits and no scale,
				// which fits the int that getResults reads it into.
				Object[] prmT006L3;
				prmT006L3 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// T006L4 is the same read as T006L3 with NOLOCK instead of UPDLOCK. On SQL Server,
				// UPDLOCK holds an update lock until the transaction ends, so T006L3 suits a read
				// that precedes a write, while T006L4 only reads.
				Object[] prmT006L4;
				prmT006L4 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// T006L5 reads one company row, so it takes only the company code.
				Object[] prmT006L5;
				prmT006L5 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0}
				};
				Object[] prmT006L6;
				prmT006L6 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// T006L7 joins CRChA with CMEmp and CMFil through inner joins, so a cheque without
				// both of those rows is not returned. CRCli is joined with a LEFT JOIN, so a
				// missing client still returns the cheque, with a null description.
				Object[] prmT006L7;
				prmT006L7 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// T006L8 selects only the key columns, which is enough to tell whether the key
				// exists.
				Object[] prmT006L8;
				prmT006L8 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// T006L9 finds the next key. Because AND binds tighter than OR, the WHERE clause
				// is a lexicographic greater-than on company, branch and code, and TOP 1 with
				// ascending order picks the smallest such key. Example: from (1,2,5), candidate
				// rows (1,2,6), (1,3,1) and (2,0,0) all qualify, and (1,2,6) is returned.
				Object[] prmT006L9;
				prmT006L9 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// T006L10 mirrors T006L9 with less-than and descending order, so from (1,2,5) it
				// returns the largest smaller key, such as (1,2,4) ahead of (1,1,9).
				Object[] prmT006L10;
				prmT006L10 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// The insert parameters follow the VALUES list exactly: CRChACod first, then the
				// data columns, with CMEmpCod and CMFilCod last. A new column has to be added at
				// the same position in this array, in the SQL and in the caller's value array.
				Object[] prmT006L11;
				prmT006L11 = new Object[] {
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChADesCh",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRChASts",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChAVlrDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRChAVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChADtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChADtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChADtaBa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChANom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChACodBc",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChACodCt",SqlDbType.Char,25,0} ,
				new Object[] {"@CRChANroCh",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChAFilMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChADtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChASeqMo",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChAParOr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChAQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChAObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRChAVlrAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRChATxaDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRChACodCl",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRChAAge",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChAVlrTr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChABcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRChaIdx",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRChaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChaCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRChaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0}
				};
				// The update sets every non-key column and takes the three key columns last,
				// matching its WHERE clause. CRChACod therefore sits last here but first in the
				// insert, so the two value arrays are ordered differently.
				Object[] prmT006L12;
				prmT006L12 = new Object[] {
				new Object[] {"@CRChADesCh",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRChASts",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChAVlrDs",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRChAVlr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChADtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChADtaLc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChADtaBa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChANom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRChACodBc",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChACodCt",SqlDbType.Char,25,0} ,
				new Object[] {"@CRChANroCh",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChAFilMo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChADtaMo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRChASeqMo",SqlDbType.Decimal,6,0} ,
				new Object[] {"@CRChAParOr",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChAQtdPa",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChAObs",SqlDbType.VarChar,2097152,0} ,
				new Object[] {"@CRChAVlrAc",SqlDbType.Decimal,18,4} ,
				new Object[] {"@CRChATxaDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRChACodCl",SqlDbType.Decimal,19,0} ,
				new Object[] {"@CRChAAge",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfCl",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChAVlrTr",SqlDbType.Decimal,15,2} ,
				new Object[] {"@CRChABcoCo",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACpfNr",SqlDbType.BigInt,18,0} ,
				new Object[] {"@CRChaIdx",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRChaCPrg",SqlDbType.Char,20,0} ,
				new Object[] {"@CRChaCTst",SqlDbType.DateTime,8,5} ,
				new Object[] {"@CRChaCUsu",SqlDbType.Char,20,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0}
				};
				// The delete takes the three key columns in the order of its WHERE clause.
				Object[] prmT006L13;
				prmT006L13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRChACod",SqlDbType.Decimal,6,0}
				};
				// T006L14 repeats T006L2's client lookup under its own cursor number.
				Object[] prmT006L14;
				prmT006L14 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3419CRChACodCl",SqlDbType.BigInt,18,0}
				};
				// T006L15 repeats T006L8's key-only existence check under its own number.
				Object[] prmT006L15;
				prmT006L15 = new Object[] {
				new Object[] {"@A25CMEmpCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A26CMFilCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@A3432CRChACod",SqlDbType.Decimal,6,0}
				};
				// The entry at each position of def is the cursor with that number. Statements
				// without the result flags are the insert, update and delete.
				def= new CursorDef[] {
					new CursorDef("T006L2", @"SELECT [CRCliDes] AS [CRChADesCl] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3419CRChACodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L2,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L3", @"SELECT [CRChACod], [CRChADesCh], [CRChASts], [CRChAVlrDs], [CRChAVlr], [CRChADtaVc], [CRChADtaLc], [CRChADtaBa], [CRChANom], [CRChACodBc], [CRChACodCt], [CRChANroCh], [CRChAFilMo], [CRChADtaMo], [CRChASeqMo], [CRChAParOr], [CRChAQtdPa], [CRChAObs], [CRChAVlrAc], [CRChATxaDs], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChAVlrTr], [CRChABcoCo], [CRChACpfNr], [CRChaIdx], [CRChaCPrg], [CRChaCTst], [CRChaCUsu], [CMEmpCod], [CMFilCod] FROM [CRChA] WITH (UPDLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] = @A3432CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L3,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L4", @"SELECT [CRChACod], [CRChADesCh], [CRChASts], [CRChAVlrDs], [CRChAVlr], [CRChADtaVc], [CRChADtaLc], [CRChADtaBa], [CRChANom], [CRChACodBc], [CRChACodCt], [CRChANroCh], [CRChAFilMo], [CRChADtaMo], [CRChASeqMo], [CRChAParOr], [CRChAQtdPa], [CRChAObs], [CRChAVlrAc], [CRChATxaDs], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChAVlrTr], [CRChABcoCo], [CRChACpfNr], [CRChaIdx], [CRChaCPrg], [CRChaCTst], [CRChaCUsu], [CMEmpCod], [CMFilCod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] = @A3432CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L4,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L5", @"SELECT [CMEmpJrsMe] FROM [CMEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod ORDER BY [CMEmpCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L5,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L6", @"SELECT [CMFilBcoCo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod ORDER BY [CMEmpCod], [CMFilCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L6,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L7", @"SELECT T1.[CRCliCod], T1.[CRChACod], T1.[CRChADesCh], T1.[CRChASts], T1.[CRChAVlrDs], T1.[CRChAVlr], T1.[CRChADtaVc], T1.[CRChADtaLc], T1.[CRChADtaBa], T1.[CRChANom], T1.[CRChACodBc], T1.[CRChACodCt], T1.[CRChANroCh], T1.[CRChAFilMo], T1.[CRChADtaMo], T1.[CRChASeqMo], T1.[CRChAParOr], T1.[CRChAQtdPa], T1.[CRChAObs], T2.[CMEmpJrsMe], T1.[CRChAVlrAc], T1.[CRChATxaDs], T1.[CRChACodCl], T1.[CRChAAge], T1.[CRChACpfCl], T1.[CRChAVlrTr], T3.[CMFilBcoCo], T1.[CRChABcoCo], T1.[CRChACpfNr], T1.[CRChaIdx], T1.[CRChaCPrg], T1.[CRChaCTst], T1.[CRChaCUsu], T1.[CMEmpCod], T1.[CMFilCod], T4.[CRCliDes] AS [CRChADesCl] FROM ((([CRChA] T1 WITH (NOLOCK) INNER JOIN [CMEmp] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod]) INNER JOIN [CMFil] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CMFilCod] = T1.[CMFilCod]) LEFT JOIN [CRCli] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T1.[CMEmpCod] AND T4.[CRCliCod] = T1.[CRChACodCl]) WHERE T1.[CMEmpCod] = @A25CMEmpCod and T1.[CMFilCod] = @A26CMFilCod and T1.[CRChACod] = @A3432CRChACod ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L7,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L8", @"SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] = @A3432CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L8,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L9", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE ( [CMEmpCod] > @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] > @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] > @A3432CRChACod) ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L9,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L10", @"SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE ( [CMEmpCod] < @A25CMEmpCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] < @A26CMFilCod or [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] < @A3432CRChACod) ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC, [CRChACod] DESC",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L10,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L11", @"INSERT INTO [CRChA]([CRChACod], [CRChADesCh], [CRChASts], [CRChAVlrDs], [CRChAVlr], [CRChADtaVc], [CRChADtaLc], [CRChADtaBa], [CRChANom], [CRChACodBc], [CRChACodCt], [CRChANroCh], [CRChAFilMo], [CRChADtaMo], [CRChASeqMo], [CRChAParOr], [CRChAQtdPa], [CRChAObs], [CRChAVlrAc], [CRChATxaDs], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChAVlrTr], [CRChABcoCo], [CRChACpfNr], [CRChaIdx], [CRChaCPrg], [CRChaCTst], [CRChaCUsu], [CMEmpCod], [CMFilCod]) VALUES(@CRChACod, @CRChADesCh, @CRChASts, @CRChAVlrDs, @CRChAVlr, @CRChADtaVc, @CRChADtaLc, @CRChADtaBa, @CRChANom, @CRChACodBc, @CRChACodCt, @CRChANroCh, @CRChAFilMo, @CRChADtaMo, @CRChASeqMo, @CRChAParOr, @CRChAQtdPa, @CRChAObs, @CRChAVlrAc, @CRChATxaDs, @CRChACodCl, @CRChAAge, @CRChACpfCl, @CRChAVlrTr, @CRChABcoCo, @CRChACpfNr, @CRChaIdx, @CRChaCPrg, @CRChaCTst, @CRChaCUsu, @CMEmpCod, @CMFilCod)", GxErrorMask.GX_NOMASK,prmT006L11)
					,new CursorDef("T006L12", @"UPDATE [CRChA] SET [CRChADesCh]=@CRChADesCh, [CRChASts]=@CRChASts, [CRChAVlrDs]=@CRChAVlrDs, [CRChAVlr]=@CRChAVlr, [CRChADtaVc]=@CRChADtaVc, [CRChADtaLc]=@CRChADtaLc, [CRChADtaBa]=@CRChADtaBa, [CRChANom]=@CRChANom, [CRChACodBc]=@CRChACodBc, [CRChACodCt]=@CRChACodCt, [CRChANroCh]=@CRChANroCh, [CRChAFilMo]=@CRChAFilMo, [CRChADtaMo]=@CRChADtaMo, [CRChASeqMo]=@CRChASeqMo, [CRChAParOr]=@CRChAParOr, [CRChAQtdPa]=@CRChAQtdPa, [CRChAObs]=@CRChAObs, [CRChAVlrAc]=@CRChAVlrAc, [CRChATxaDs]=@CRChATxaDs, [CRChACodCl]=@CRChACodCl, [CRChAAge]=@CRChAAge, [CRChACpfCl]=@CRChACpfCl, [CRChAVlrTr]=@CRChAVlrTr, [CRChABcoCo]=@CRChABcoCo, [CRChACpfNr]=@CRChACpfNr, [CRChaIdx]=@CRChaIdx, [CRChaCPrg]=@CRChaCPrg, [CRChaCTst]=@CRChaCTst, [CRChaCUsu]=@CRChaCUsu  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmT006L12)
					,new CursorDef("T006L13", @"DELETE FROM [CRChA]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmT006L13)
					,new CursorDef("T006L14", @"SELECT [CRCliDes] AS [CRChADesCl] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CRCliCod] = @A3419CRChACodCl ORDER BY [CMEmpCod], [CRCliCod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L14,100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("T006L15", @"SELECT [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @A25CMEmpCod and [CMFilCod] = @A26CMFilCod and [CRChACod] = @A3432CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmT006L15,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into slot 0 of each buffer array. Columns are numbered from 1 and
		/// buffers from 0, so column n goes to buf[n-1], and a null flag takes the slot after its
		/// value. A cursor number with no case leaves the buffers unchanged.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// A single description column plus wasNull, so the caller can tell a client
				// without a description from one with an empty description.
				case 0 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Reads the 32 columns of the row select in SELECT order. Text lengths 50, 60, 25,
				// 20 and 100 match the sizes declared for the same columns in the insert
				// parameters. CRChAObs is read as a long varchar.
				case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 50);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 60);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 25);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 100);
					((string[]) buf[27])[0] = rslt.getString(28, 20);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					return;
				// Identical to case 1, because T006L4 selects the same columns and differs only in
				// its lock hint. A change to either SELECT needs the same change in both cases.
				case 2 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 50);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 60);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9, 60);
					((int[]) buf[9])[0] = rslt.getInt(10);
					((string[]) buf[10])[0] = rslt.getString(11, 25);
					((int[]) buf[11])[0] = rslt.getInt(12);
					((short[]) buf[12])[0] = rslt.getShort(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					((short[]) buf[15])[0] = rslt.getShort(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((string[]) buf[17])[0] = rslt.getLongVarchar(18);
					((decimal[]) buf[18])[0] = rslt.getDecimal(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((long[]) buf[20])[0] = rslt.getLong(21);
					((short[]) buf[21])[0] = rslt.getShort(22);
					((string[]) buf[22])[0] = rslt.getString(23, 20);
					((decimal[]) buf[23])[0] = rslt.getDecimal(24);
					((short[]) buf[24])[0] = rslt.getShort(25);
					((long[]) buf[25])[0] = rslt.getLong(26);
					((string[]) buf[26])[0] = rslt.getVarchar(27, 100);
					((string[]) buf[27])[0] = rslt.getString(28, 20);
					((string[]) buf[28])[0] = rslt.getVarchar(29);
					((string[]) buf[29])[0] = rslt.getString(30, 20);
					((short[]) buf[30])[0] = rslt.getShort(31);
					((short[]) buf[31])[0] = rslt.getShort(32);
					return;
				// CMEmpJrsMe is read as a decimal.
				case 3 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					return;
				// CMFilBcoCo is read as a short.
				case 4 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				// The joined read has 36 columns. Column 1 is CRCliCod, read as a long, so every
				// CRChA column sits one slot later than in case 1. The joined CMEmpJrsMe (column
				// 20, buf[19]) and CMFilBcoCo (column 27, buf[26]) shift the later ones further.
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3, 50);
					((string[]) buf[3])[0] = rslt.getVarchar(4, 60);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((string[]) buf[9])[0] = rslt.getVarchar(10, 60);
					((int[]) buf[10])[0] = rslt.getInt(11);
					((string[]) buf[11])[0] = rslt.getString(12, 25);
					((int[]) buf[12])[0] = rslt.getInt(13);
					((short[]) buf[13])[0] = rslt.getShort(14);
					((string[]) buf[14])[0] = rslt.getVarchar(15);
					((int[]) buf[15])[0] = rslt.getInt(16);
					((short[]) buf[16])[0] = rslt.getShort(17);
					((short[]) buf[17])[0] = rslt.getShort(18);
					((string[]) buf[18])[0] = rslt.getLongVarchar(19);
					((decimal[]) buf[19])[0] = rslt.getDecimal(20);
					((decimal[]) buf[20])[0] = rslt.getDecimal(21);
					((decimal[]) buf[21])[0] = rslt.getDecimal(22);
					((long[]) buf[22])[0] = rslt.getLong(23);
					((short[]) buf[23])[0] = rslt.getShort(24);
					((string[]) buf[24])[0] = rslt.getString(25, 20);
					((decimal[]) buf[25])[0] = rslt.getDecimal(26);
					((short[]) buf[26])[0] = rslt.getShort(27);
					((short[]) buf[27])[0] = rslt.getShort(28);
					((long[]) buf[28])[0] = rslt.getLong(29);
					((string[]) buf[29])[0] = rslt.getVarchar(30, 100);
					((string[]) buf[30])[0] = rslt.getString(31, 20);
					((string[]) buf[31])[0] = rslt.getVarchar(32);
					((string[]) buf[32])[0] = rslt.getString(33, 20);
					((short[]) buf[33])[0] = rslt.getShort(34);
					((short[]) buf[34])[0] = rslt.getShort(35);
					((string[]) buf[35])[0] = rslt.getLongVarchar(36);
					((bool[]) buf[36])[0] = rslt.wasNull(36);
					return;
				// Key-only shape: company and branch as short, code as int. Cases 7, 8 and 13 read
				// the same three columns.
				case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The next-key result arrives in the same three slots, so the caller reads the new
				// key from buf[0] to buf[2].
				case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// The previous-key result arrives in the same three slots as the next-key one.
				case 8 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
				// Same reader as case 0, because T006L14 selects the same single column.
				case 12 :
					((string[]) buf[0])[0] = rslt.getVarchar(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					return;
				// Same reader as case 6, because T006L15 selects the same key columns.
				case 13 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					return;
			}
		}
	}
}
