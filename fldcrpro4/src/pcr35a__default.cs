/*
 * Defines four SQL Server statements over the CRMov2 and CRCli tables and moves values between
 * them and the caller's buffers. A static table of statement definitions is built on first use,
 * and getCursors wraps it in cursor objects; each cursor's array position is the number that
 * getResults and setParameters switch on. Cursor 0 scans CRMov2 rows with a nonzero CRMov2CodC,
 * left-joined to CRCli. Cursors 1 and 3 look up one CRCli row by CMEmpCod and CRCliCod, and cursor
 * 2 inserts one CRCli row. getResults copies a fetched row into one-element typed arrays, and
 * setParameters binds the caller's values, sending SQL NULL wherever a flag is true.
 */
namespace GeneXus.Programs
{
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	/// <summary>
	/// Implements IDataStoreHelper for one program's data access and keeps no per-instance state.
	/// What it knows lives in the static def array and in two switch methods whose case numbers
	/// must stay in step with the positions returned by getCursors. Adding, removing or reordering
	/// a statement means changing getCursors, cursorDefinitions, getResults and setParameters
	/// together; otherwise a cursor number would reach the wrong case.
	/// </summary>
	public class pcr35a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by every instance and filled once, by the first cursorDefinitions call that finds
		/// it null. Entry i is the definition wrapped by cursor i in getCursors, so the order of
		/// entries is part of the contract with getResults and setParameters. Until that first call
		/// it is null, and indexing it would throw a NullReferenceException.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns a new array of four cursor objects on each call, while the definitions they wrap
		/// are the shared static ones. The array index is the cursor number later passed to
		/// getResults and setParameters: 0 is the CRMov2 scan, 1 the first key lookup, 2 the insert
		/// and 3 the lookup that also returns CRCliDes.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def is indexed on the lines below. On every call after the first, it
			// only tests def for null and returns.
			cursorDefinitions();
			// Declared with the base Cursor type so that the row-reading ForEachCursor and the
			// statement-only UpdateCursor fit in one array. The length 4 matches the four entries
			// of def, and an index of 4 or more would throw.
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4];
			// Wraps P00Q12, the CRMov2 scan without parameters; getResults case 0 reads its rows,
			// and setParameters has no case for it.
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			// Wraps P00Q13. setParameters case 1 binds its two parameters and getResults case 1
			// reads its rows.
			cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
			// The insert has no result set, so it is wrapped as an UpdateCursor and getResults has
			// no case 2. Its values reach the database only through setParameters case 2.
			cursors[2] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[2]);
			// Uses the same key filter as cursor 1 but also fetches CRCliDes. Its two parameters
			// are bound without null flags, unlike cursor 1's.
			cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
			return cursors;
		}

		/// <summary>
		/// Builds the parameter descriptions and SQL text for all four statements and stores them
		/// in def in a single assignment at the end, so def goes straight from null to fully
		/// filled. Each parameter description gives the name used in the SQL, the SqlDbType, a
		/// length or precision, and a scale. The order of the entries is the order in which
		/// setParameters binds them by position.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Only the first call does any work. After def holds them, the arrays and strings
			// built below can be reached only through def.
			if ( def == null )
			{
				 Object[] prmP00Q12 ;
				 // P00Q12 takes no parameters, so its description array is empty and setParameters
				 // has no case 0.
				 prmP00Q12 = new Object[] {
				} ;
				 String cmdBufferP00Q12;
				 // Lists 177 columns: 171 CRCli columns from T2, plus six from T1 (CRMov2CodC at
				 // position 72, CMFilCod, CRMovDta, CMEmpCod and CRMov2DesC at 74 to 77, and
				 // CRMovSeq last at 177). Because of the LEFT JOIN, a CRMov2 row whose CRMov2CodC
				 // has no CRCli row under the same CMEmpCod still comes back, with every T2 column
				 // NULL, which is why getResults keeps a null flag for each T2 column. The ORDER
				 // BY groups rows by CMEmpCod and CRMov2CodC and puts the latest CRMovDta first in
				 // each group. The NOLOCK hints read without shared locks, so uncommitted data can
				 // appear.
				 cmdBufferP00Q12=" SELECT T2.[CRCliTrbCS], T2.[CRCliTrbCT], T2.[CRCliTrbCD], T2.[CRCliTrbNo], T2.[CRCliTrbSa], T2.[CRCliTrbPe], T2.[CRCliTrbCa], T2.[CRCliTrbTe], T2.[CRCliTrbDe], T2.[CRCliPerDs], T2.[CRCliAuxCP], T2.[CRCliFilCo], T2.[CRCliDPP], T2.[CRCliFisJu], T2.[CRCliUFRG], T2.[CRCliCom], T2.[CRCliNroCa], T2.[CRCliVdaSo], T2.[CRCliMesCl], T2.[CRCliDUMov], T2.[CRCliCP], T2.[CRCliCodEm], T2.[CRCliVen], T2.[CRCliEMa], T2.[CRCliVdaVi], T2.[CRCliFlg], T2.[CRCliProPr], T2.[CRCliRazSo], T2.[CRCliRgOrg], T2.[CRCliNroFr], T2.[CRCliEtqNo], T2.[CRCliDtaPe], T2.[CRCliDtaUl], T2.[CRCliEmiCo], T2.[CRCliLimCr], T2.[CRCliDiaNs], T2.[CRCliMesNs], T2.[CRCliFlaDe], T2.[CRCliDtaTr], T2.[CRCliHorIm], T2.[CRCliDtaIm], T2.[CRCliCUsu], T2.[CRCliCHor], T2.[CRCliCDta], T2.[CRCliDtUlt], T2.[CRCliCon], T2.[CRCliAge], T2.[CRTipCod], T2.[CRCliRG], T2.[CRCliCPF], T2.[CRCliTel4], T2.[CRCliTel3], T2.[CRCliFax], T2.[CRCliTel2], T2.[CRCliTel1], T2.[CRCliUfC], T2.[CRCliLogC], T2.[CRCliCepC], T2.[CRCliCidC], T2.[CRCliBaiC], T2.[CRCliEndC], T2.[CRCliLog], T2.[CMCEPCod], T2.[CRCliBai], T2.[CRCliEnd], T2.[CRCliFan], T2.[CRCliIE1], T2.[CRCliComE], T2.[CRCliCGC1], T2.[CRCliImpEt], T2.[CRCliDtaNs], T1.[CRMov2CodC] AS CRMov2CodC, T2.[CRCliDes], T1.[CMFilCod], T1.[CRMovDta], T1.[CMEmpCod], T1.[CRMov2DesC], T2.[CRCliPerRe], T2.[CRCliQrBri], T2.[CRCliCalcI], T2.[CRCliPEC], T2.[CRCliTel3E], T2.[CRCliTel2E], T2.[CRCliTel1E], T2.[CRCliTel3C], T2.[CRCliTel2C], T2.[CRCliTel1C], T2.[CRCliKHSts], T2.[CRCliTipRe], T2.[CRCliRelSk], T2.[CRCliRelWa], T2.[CRCliRelFa], T2.[CRCliIndIE], T2.[CRCliCaSUS], T2.[CRCliPerST], T2.[CRCliLimMe], T2.[CRCliPerLi], T2.[CRCliDtaPg], T2.[CRCliVlrIn], T2.[CRCliCRCP1], T2.[CRCliUsuCt], T2.[CRCliVctPa], T2.[CRCliVlrSF], T2.[CRCliRGDta], T2.[CRCliEma2], T2.[CRCliQtdPa], T2.[CRCliAti], T2.[CrCliNroE], T2.[CRCLICPC],  T2.[CRCliCPE], T2.[CRCliUFE], T2.[CRCliLogE], T2.[CRCliCepE], T2.[CRCliCidE], T2.[CRCliBaiE], T2.[CRCliEndE], T2.[CRCLIDLP], T2.[CRCliLibIn], T2.[CRCliTipBo], T2.[CRCliQtdDi], T2.[CRCliDtaLi], T2.[CRCliDtaPr], T2.[CRCliPrcQt], T2.[CRCliDiaVc], T2.[CRCliQtdMi], T2.[CRCliDtaBo], T2.[CRCliVlrUl], T2.[CRCliVlrAt], T2.[CRCliDta_U], T2.[CRCliDtaIn], T2.[CRCliObs4], T2.[CRCliObs3], T2.[CRCliObs2], T2.[CRCliObs1], T2.[CRCliVlrCr], T2.[CRCliDtaCa], T2.[CRCliNF], T2.[CRCliLibCo], T2.[CRCliImpTo], T2.[CRCliDtaVc], T2.[CRCliRefBc], T2.[CRCliIRRF], T2.[CRCliFecBo], T2.[CRCliFecDi], T2.[CRCliFecMe], T2.[CRCliMae], T2.[CRCliPai], T2.[CRCliEstCi], T2.[CRCliSexo], T2.[CRCliLocNs], T2.[CRCliTemEn], T2.[CRCliRefCo], T2.[CRCliAvalC], T2.[CRCliAvali], T2.[CRCliTelCh], T2.[CRCliSpcNo], T2.[CRCliSpcDt], T2.[CRCliSpc], T2.[CRCliOutRe], T2.[CRCliVlrAl], T2.[CRCliTipCa], T2.[CRCliTrbEn], T2.[CRCLiAut], T2.[CRCliCETr], T2.[CRCliCCPF], T2.[CRCLICRG], T2.[CRCliIdx], T2.[CRCliDtaAd], T2.[CRCliAutCn], T2.[CRCliCon2], T2.[CRCliCon1], T2.[CRCliConjN], T2.[CRCliConj], T2.[CRCliTrbEm], T2.[CRCliTrbCE], T2.[CRCliTrbCC], T1.[CRMovSeq] FROM ([CRMov2] T1 WITH (NOLOCK) LEFT JOIN [CRCli] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CRCliCod] = T1.[CRMov2CodC]) WHERE T1.[CRMov2CodC] <> 0 ORDER BY T1.[CMEmpCod], T1.[CRMov2CodC], T1.[CRMovDta] DESC" ;
				 Object[] prmP00Q13 ;
				 // Two parameters: CMEmpCod as SmallInt and the code as Decimal(14,0).
				 // setParameters binds the second either as a long or as a NULL of type Decimal,
				 // depending on a flag the caller supplies.
				 prmP00Q13 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRMov2CodC",SqlDbType.Decimal,14,0}
				} ;
				 String cmdBufferP00Q13;
				 // Selects the key of the CRCli row whose CMEmpCod and CRCliCod equal the two
				 // parameters, even though the second parameter is named @CRMov2CodC. getResults
				 // case 1 reads back only these two columns, so a fetched row shows that the key
				 // is present and no row shows that it is absent.
				 cmdBufferP00Q13="SELECT [CRCliCod], [CMEmpCod] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRMov2CodC ORDER BY [CMEmpCod], [CRCliCod] " ;
				 Object[] prmP00Q14 ;
				 // Holds 173 entries, one per inserted column and in the same order as the VALUES
				 // list; setParameters binds them by positions 1 to 173. Decimal entries with
				 // scale 0, such as CRCliCod (14,0), CRCliAuxCP (14,0) and CRCliCaSUS (18,0), are
				 // bound from long values, while those with a nonzero scale, such as CRCliLimCr
				 // (12,2) or CRCliPerDs (6,2), are bound from decimal. CRCliDtaLi alone is
				 // declared DateTime with 10,8; every other DateTime entry uses 8,0.
				 prmP00Q14 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCliDes",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliDtaNs",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliImpEt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCGC1",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliComE",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCliIE1",SqlDbType.Char,16,0} ,
				new Object[] {"@CRCliFan",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliEnd",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBai",SqlDbType.Char,20,0} ,
				new Object[] {"@CMCEPCod",SqlDbType.Int,5,0} ,
				new Object[] {"@CRCliLog",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliEndC",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBaiC",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliCidC",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCepC",SqlDbType.Int,5,0} ,
				new Object[] {"@CRCliLogC",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliUfC",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliTel1",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliFax",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel4",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRTipCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliAge",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCon",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CRCliDtUlt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCHor",SqlDbType.Char,8,0} ,
				new Object[] {"@CRCliCUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDtaIm",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliHorIm",SqlDbType.Char,8,0} ,
				new Object[] {"@CRCliDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliFlaDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliMesNs",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliDiaNs",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliLimCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliEmiCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaUl",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDtaPe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliEtqNo",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliNroFr",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliRgOrg",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliRazSo",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCliProPr",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFlg",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliVdaVi",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliEMa",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCliVen",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliCodEm",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCP",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCliDUMov",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliMesCl",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliVdaSo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNroCa",SqlDbType.Char,5,0} ,
				new Object[] {"@CRCliCom",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCliUFRG",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliFisJu",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDPP",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliFilCo",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliAuxCP",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CRCliPerDs",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliTrbDe",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbTe",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCa",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbPe",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbSa",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCD",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbCT",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliTrbCS",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliTrbCC",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbCE",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTrbEm",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliConj",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliConjN",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliCon1",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliCon2",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAutCn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliDtaAd",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliIdx",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRCLICRG",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliCCPF",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliCETr",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCLiAut",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTrbEn",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliTipCa",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliVlrAl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliOutRe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliSpc",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliSpcDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliSpcNo",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTelCh",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliAvali",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliAvalC",SqlDbType.Char,14,0} ,
				new Object[] {"@CRCliRefCo",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliTemEn",SqlDbType.Decimal,4,1} ,
				new Object[] {"@CRCliLocNs",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliSexo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliEstCi",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPai",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliMae",SqlDbType.Char,35,0} ,
				new Object[] {"@CRCliFecMe",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliFecDi",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliFecBo",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliIRRF",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliRefBc",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliDtaVc",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliImpTo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliLibCo",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliNF",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliDtaCa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrCr",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliObs1",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRCliObs2",SqlDbType.VarChar,50,0} ,
				new Object[] {"@CRCliObs3",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliObs4",SqlDbType.VarChar,100,0} ,
				new Object[] {"@CRCliDtaIn",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDta_U",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrAt",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliVlrUl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaBo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliQtdMi",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliDiaVc",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliPrcQt",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliDtaPr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliDtaLi",SqlDbType.DateTime,10,8} ,
				new Object[] {"@CRCliQtdDi",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliTipBo",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliLibIn",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCLIDLP",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliEndE",SqlDbType.VarChar,40,0} ,
				new Object[] {"@CRCliBaiE",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliCidE",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliCepE",SqlDbType.Int,5,0} ,
				new Object[] {"@CRCliLogE",SqlDbType.Char,3,0} ,
				new Object[] {"@CRCliUFE",SqlDbType.Char,2,0} ,
				new Object[] {"@CRCliCPE",SqlDbType.Char,10,0} ,
				new Object[] {"@CRCLICPC",SqlDbType.Char,10,0} ,
				new Object[] {"@CrCliNroE",SqlDbType.Char,5,0} ,
				new Object[] {"@CRCliAti",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliQtdPa",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliEma2",SqlDbType.VarChar,60,0} ,
				new Object[] {"@CRCliRGDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliVlrSF",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliVctPa",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliUsuCt",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliCRCP1",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CRCliVlrIn",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliDtaPg",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CRCliPerLi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliLimMe",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRCliPerST",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRCliCaSUS",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRCliIndIE",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@CRCliRelFa",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliRelWa",SqlDbType.Char,20,0} ,
				new Object[] {"@CRCliRelSk",SqlDbType.Char,30,0} ,
				new Object[] {"@CRCliTipRe",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRCliKHSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliTel1C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3C",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel1E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel2E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliTel3E",SqlDbType.Char,15,0} ,
				new Object[] {"@CRCliPEC",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CRCliCalcI",SqlDbType.Char,1,0} ,
				new Object[] {"@CRCliQrBri",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CRCliPerRe",SqlDbType.Decimal,6,2}
				} ;
				 String cmdBufferP00Q14;
				 // Writes one CRCli row with both key columns plus the same 171 other CRCli
				 // columns that P00Q12 selects, though in a different order. Each listed column
				 // receives either a bound value or an explicit NULL, so none of them is left to a
				 // column default. The column list, the VALUES list and prmP00Q14 must keep the
				 // same order, because binding is by position and not by name.
				 cmdBufferP00Q14=" INSERT INTO [CRCli]([CMEmpCod], [CRCliCod], [CRCliDes], [CRCliDtaNs], [CRCliImpEt], [CRCliCGC1], [CRCliComE], [CRCliIE1], [CRCliFan], [CRCliEnd], [CRCliBai], [CMCEPCod], [CRCliLog], [CRCliEndC], [CRCliBaiC], [CRCliCidC], [CRCliCepC], [CRCliLogC], [CRCliUfC], [CRCliTel1], [CRCliTel2], [CRCliFax], [CRCliTel3], [CRCliTel4], [CRCliCPF], [CRCliRG], [CRTipCod], [CRCliAge], [CRCliCon], [CRCliDtUlt], [CRCliCDta], [CRCliCHor], [CRCliCUsu], [CRCliDtaIm], [CRCliHorIm], [CRCliDtaTr], [CRCliFlaDe], [CRCliMesNs], [CRCliDiaNs], [CRCliLimCr], [CRCliEmiCo], [CRCliDtaUl], [CRCliDtaPe], [CRCliEtqNo], [CRCliNroFr], [CRCliRgOrg], [CRCliRazSo], [CRCliProPr], [CRCliFlg], [CRCliVdaVi], [CRCliEMa], [CRCliVen], [CRCliCodEm], [CRCliCP], [CRCliDUMov], [CRCliMesCl], [CRCliVdaSo], [CRCliNroCa], [CRCliCom], [CRCliUFRG], [CRCliFisJu], [CRCliDPP], [CRCliFilCo], [CRCliAuxCP], [CRCliPerDs], [CRCliTrbDe], [CRCliTrbTe], [CRCliTrbCa], [CRCliTrbPe], [CRCliTrbSa], [CRCliTrbNo], [CRCliTrbCD], [CRCliTrbCT], [CRCliTrbCS], [CRCliTrbCC], [CRCliTrbCE], [CRCliTrbEm], [CRCliConj], [CRCliConjN], [CRCliCon1], [CRCliCon2], [CRCliAutCn], [CRCliDtaAd], [CRCliIdx], [CRCLICRG], [CRCliCCPF], [CRCliCETr], [CRCLiAut], [CRCliTrbEn], [CRCliTipCa], [CRCliVlrAl], [CRCliOutRe], [CRCliSpc], [CRCliSpcDt], [CRCliSpcNo], [CRCliTelCh], [CRCliAvali], [CRCliAvalC], [CRCliRefCo], [CRCliTemEn], [CRCliLocNs], [CRCliSexo], [CRCliEstCi], [CRCliPai], [CRCliMae], [CRCliFecMe], [CRCliFecDi], [CRCliFecBo], [CRCliIRRF], [CRCliRefBc], [CRCliDtaVc], [CRCliImpTo], [CRCliLibCo], [CRCliNF], [CRCliDtaCa], [CRCliVlrCr], [CRCliObs1], [CRCliObs2], [CRCliObs3], [CRCliObs4], [CRCliDtaIn], [CRCliDta_U], [CRCliVlrAt], [CRCliVlrUl], [CRCliDtaBo], [CRCliQtdMi], [CRCliDiaVc], [CRCliPrcQt], [CRCliDtaPr], [CRCliDtaLi], [CRCliQtdDi], [CRCliTipBo], [CRCliLibIn], [CRCLIDLP],  [CRCliEndE], [CRCliBaiE], [CRCliCidE], [CRCliCepE], [CRCliLogE], [CRCliUFE], [CRCliCPE], [CRCLICPC], [CrCliNroE], [CRCliAti], [CRCliQtdPa], [CRCliEma2], [CRCliRGDta], [CRCliVlrSF], [CRCliVctPa], [CRCliUsuCt], [CRCliCRCP1], [CRCliVlrIn], [CRCliDtaPg], [CRCliPerLi], [CRCliLimMe], [CRCliPerST], [CRCliCaSUS], [CRCliIndIE], [CRCliRelFa], [CRCliRelWa], [CRCliRelSk], [CRCliTipRe], [CRCliKHSts], [CRCliTel1C], [CRCliTel2C], [CRCliTel3C], [CRCliTel1E], [CRCliTel2E], [CRCliTel3E], [CRCliPEC], [CRCliCalcI], [CRCliQrBri], [CRCliPerRe]) VALUES(@CMEmpCod, @CRCliCod, @CRCliDes, @CRCliDtaNs, @CRCliImpEt, @CRCliCGC1, @CRCliComE, @CRCliIE1, @CRCliFan, @CRCliEnd, @CRCliBai, @CMCEPCod, @CRCliLog, @CRCliEndC, @CRCliBaiC, @CRCliCidC, @CRCliCepC, @CRCliLogC, @CRCliUfC, @CRCliTel1, @CRCliTel2, @CRCliFax, @CRCliTel3, @CRCliTel4, @CRCliCPF, @CRCliRG, @CRTipCod, @CRCliAge, @CRCliCon, @CRCliDtUlt, @CRCliCDta, @CRCliCHor, @CRCliCUsu, @CRCliDtaIm, @CRCliHorIm, @CRCliDtaTr, @CRCliFlaDe, @CRCliMesNs, @CRCliDiaNs, @CRCliLimCr, @CRCliEmiCo, @CRCliDtaUl, @CRCliDtaPe, @CRCliEtqNo, @CRCliNroFr, @CRCliRgOrg, @CRCliRazSo, @CRCliProPr, @CRCliFlg, @CRCliVdaVi, @CRCliEMa, @CRCliVen, @CRCliCodEm, @CRCliCP, @CRCliDUMov, @CRCliMesCl, @CRCliVdaSo, @CRCliNroCa, @CRCliCom, @CRCliUFRG, @CRCliFisJu, @CRCliDPP, @CRCliFilCo, @CRCliAuxCP, @CRCliPerDs, @CRCliTrbDe, @CRCliTrbTe, @CRCliTrbCa, @CRCliTrbPe, @CRCliTrbSa, @CRCliTrbNo, @CRCliTrbCD, @CRCliTrbCT, @CRCliTrbCS, @CRCliTrbCC, @CRCliTrbCE, @CRCliTrbEm, @CRCliConj, @CRCliConjN, @CRCliCon1, @CRCliCon2, @CRCliAutCn, @CRCliDtaAd, @CRCliIdx, @CRCLICRG, @CRCliCCPF, @CRCliCETr, @CRCLiAut, @CRCliTrbEn, @CRCliTipCa, @CRCliVlrAl, @CRCliOutRe, @CRCliSpc, @CRCliSpcDt, @CRCliSpcNo, @CRCliTelCh, @CRCliAvali, @CRCliAvalC, @CRCliRefCo, @CRCliTemEn, @CRCliLocNs, @CRCliSexo, @CRCliEstCi, @CRCliPai, @CRCliMae, @CRCliFecMe, @CRCliFecDi, @CRCliFecBo, @CRCliIRRF, @CRCliRefBc, @CRCliDtaVc, @CRCliImpTo, @CRCliLibCo, @CRCliNF, @CRCliDtaCa, @CRCliVlrCr, @CRCliObs1, @CRCliObs2, @CRCliObs3, @CRCliObs4, @CRCliDtaIn, @CRCliDta_U, @CRCliVlrAt, @CRCliVlrUl, @CRCliDtaBo, @CRCliQtdMi, @CRCliDiaVc, @CRCliPrcQt, @CRCliDtaPr, @CRCliDtaLi, @CRCliQtdDi, @CRCliTipBo, @CRCliLibIn, @CRCLIDLP, @CRCliEndE, @CRCliBaiE, @CRCliCidE, @CRCliCepE, @CRCliLogE, @CRCliUFE, @CRCliCPE, @CRCLICPC, @CrCliNroE, @CRCliAti, @CRCliQtdPa, @CRCliEma2, @CRCliRGDta, @CRCliVlrSF, @CRCliVctPa, @CRCliUsuCt, @CRCliCRCP1, @CRCliVlrIn, @CRCliDtaPg, @CRCliPerLi, @CRCliLimMe, @CRCliPerST, @CRCliCaSUS, @CRCliIndIE, @CRCliRelFa, @CRCliRelWa, @CRCliRelSk, @CRCliTipRe, @CRCliKHSts, @CRCliTel1C, @CRCliTel2C, @CRCliTel3C, @CRCliTel1E, @CRCliTel2E, @CRCliTel3E, @CRCliPEC, @CRCliCalcI, @CRCliQrBri, @CRCliPerRe)" ;
				 Object[] prmP00Q15 ;
				 // Unlike cursor 1, neither parameter can be sent as NULL: setParameters case 3
				 // binds parms[0] as a short and parms[1] as a long directly.
				 prmP00Q15 = new Object[] {
				new Object[] {"@AV9CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11CRCliCod",SqlDbType.Decimal,14,0}
				} ;
				 String cmdBufferP00Q15;
				 // Uses the same key filter as P00Q13 but also returns CRCliDes, which getResults
				 // case 3 reads as a 35-character string.
				 cmdBufferP00Q15="SELECT [CRCliCod], [CMEmpCod], [CRCliDes] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9CMEmpCod and [CRCliCod] = @AV11CRCliCod ORDER BY [CMEmpCod], [CRCliCod] " ;
				 // The order of this array is the cursor number used everywhere else. The scan
				 // P00Q12 is given 100 where the key lookups P00Q13 and P00Q15 are given 1, and
				 // the two lookups share the same argument pattern. The insert P00Q14 uses the
				 // shorter constructor, with only the statement text, the error mask and the
				 // parameters. All three reads combine GX_NOMASK with GX_MASKLOOPLOCK, while the
				 // insert uses GX_NOMASK alone.
				 def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P00Q12", cmdBufferP00Q12,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00Q12 , 100,0,true,false )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Q13", cmdBufferP00Q13,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00Q13 , 1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Q14", cmdBufferP00Q14, GxErrorMask.GX_NOMASK,prmP00Q14)
					,new GeneXus.Data.NTier.ADO.CursorDef("P00Q15", cmdBufferP00Q15,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00Q15 , 1,0,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a reading cursor into buf, one slot per value. Each slot is a
		/// one-element array of the matching type (decimal, long, int, short, DateTime, String or
		/// bool), so the value is written into an array the caller already holds. Column numbers
		/// passed to rslt are 1-based and follow SELECT order. A slot holding an array of the wrong
		/// type throws InvalidCastException at the cast.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// The cursor number is the index from getCursors: 0, 1 and 3 return rows, 2 does not.
			// The switch has no default, so 2 or any unknown number leaves buf untouched.
			switch ( cursor )
			{
				// Reads all 177 columns of P00Q12 into buf[0] to buf[348]. For columns 1 to 73,
				// the value of column c goes to buf[2c-2] and its wasNull flag to buf[2c-1].
				// Columns 74 to 77 have no flag and fill buf[146] to buf[149]. From column 78
				// onward the pairs resume, shifted by four: value at buf[2c-6], flag at buf[2c-5].
				// For example, column 121, CRCliDtaLi, lands in buf[236] with its flag in
				// buf[237], and column 177, CRMovSeq, is the lone value in buf[348].
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((decimal[]) buf[2])[0] = rslt.getDecimal(2);
					((bool[]) buf[3])[0] = rslt.wasNull(2);
					((String[]) buf[4])[0] = rslt.getVarchar(3);
					((bool[]) buf[5])[0] = rslt.wasNull(3);
					((String[]) buf[6])[0] = rslt.getString(4, 15);
					((bool[]) buf[7])[0] = rslt.wasNull(4);
					((decimal[]) buf[8])[0] = rslt.getDecimal(5);
					((bool[]) buf[9])[0] = rslt.wasNull(5);
					((decimal[]) buf[10])[0] = rslt.getDecimal(6);
					((bool[]) buf[11])[0] = rslt.wasNull(6);
					((String[]) buf[12])[0] = rslt.getString(7, 15);
					((bool[]) buf[13])[0] = rslt.wasNull(7);
					((String[]) buf[14])[0] = rslt.getString(8, 15);
					((bool[]) buf[15])[0] = rslt.wasNull(8);
					((String[]) buf[16])[0] = rslt.getVarchar(9);
					((bool[]) buf[17])[0] = rslt.wasNull(9);
					((decimal[]) buf[18])[0] = rslt.getDecimal(10);
					((bool[]) buf[19])[0] = rslt.wasNull(10);
					((long[]) buf[20])[0] = rslt.getLong(11);
					((bool[]) buf[21])[0] = rslt.wasNull(11);
					((short[]) buf[22])[0] = rslt.getShort(12);
					((bool[]) buf[23])[0] = rslt.wasNull(12);
					((DateTime[]) buf[24])[0] = rslt.getGXDate(13);
					((bool[]) buf[25])[0] = rslt.wasNull(13);
					((String[]) buf[26])[0] = rslt.getString(14, 1);
					((bool[]) buf[27])[0] = rslt.wasNull(14);
					((String[]) buf[28])[0] = rslt.getString(15, 2);
					((bool[]) buf[29])[0] = rslt.wasNull(15);
					((String[]) buf[30])[0] = rslt.getVarchar(16);
					((bool[]) buf[31])[0] = rslt.wasNull(16);
					((String[]) buf[32])[0] = rslt.getString(17, 5);
					((bool[]) buf[33])[0] = rslt.wasNull(17);
					((String[]) buf[34])[0] = rslt.getString(18, 1);
					((bool[]) buf[35])[0] = rslt.wasNull(18);
					((short[]) buf[36])[0] = rslt.getShort(19);
					((bool[]) buf[37])[0] = rslt.wasNull(19);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(20);
					((bool[]) buf[39])[0] = rslt.wasNull(20);
					((String[]) buf[40])[0] = rslt.getString(21, 10);
					((bool[]) buf[41])[0] = rslt.wasNull(21);
					((String[]) buf[42])[0] = rslt.getString(22, 15);
					((bool[]) buf[43])[0] = rslt.wasNull(22);
					((String[]) buf[44])[0] = rslt.getString(23, 10);
					((bool[]) buf[45])[0] = rslt.wasNull(23);
					((String[]) buf[46])[0] = rslt.getVarchar(24);
					((bool[]) buf[47])[0] = rslt.wasNull(24);
					((String[]) buf[48])[0] = rslt.getString(25, 1);
					((bool[]) buf[49])[0] = rslt.wasNull(25);
					((String[]) buf[50])[0] = rslt.getString(26, 1);
					((bool[]) buf[51])[0] = rslt.wasNull(26);
					((String[]) buf[52])[0] = rslt.getString(27, 1);
					((bool[]) buf[53])[0] = rslt.wasNull(27);
					((String[]) buf[54])[0] = rslt.getVarchar(28);
					((bool[]) buf[55])[0] = rslt.wasNull(28);
					((String[]) buf[56])[0] = rslt.getString(29, 10);
					((bool[]) buf[57])[0] = rslt.wasNull(29);
					((String[]) buf[58])[0] = rslt.getString(30, 1);
					((bool[]) buf[59])[0] = rslt.wasNull(30);
					((String[]) buf[60])[0] = rslt.getString(31, 35);
					((bool[]) buf[61])[0] = rslt.wasNull(31);
					((DateTime[]) buf[62])[0] = rslt.getGXDate(32);
					((bool[]) buf[63])[0] = rslt.wasNull(32);
					((DateTime[]) buf[64])[0] = rslt.getGXDate(33);
					((bool[]) buf[65])[0] = rslt.wasNull(33);
					((String[]) buf[66])[0] = rslt.getString(34, 1);
					((bool[]) buf[67])[0] = rslt.wasNull(34);
					((decimal[]) buf[68])[0] = rslt.getDecimal(35);
					((bool[]) buf[69])[0] = rslt.wasNull(35);
					((short[]) buf[70])[0] = rslt.getShort(36);
					((bool[]) buf[71])[0] = rslt.wasNull(36);
					((short[]) buf[72])[0] = rslt.getShort(37);
					((bool[]) buf[73])[0] = rslt.wasNull(37);
					((String[]) buf[74])[0] = rslt.getString(38, 1);
					((bool[]) buf[75])[0] = rslt.wasNull(38);
					((DateTime[]) buf[76])[0] = rslt.getGXDate(39);
					((bool[]) buf[77])[0] = rslt.wasNull(39);
					((String[]) buf[78])[0] = rslt.getString(40, 8);
					((bool[]) buf[79])[0] = rslt.wasNull(40);
					((DateTime[]) buf[80])[0] = rslt.getGXDate(41);
					((bool[]) buf[81])[0] = rslt.wasNull(41);
					((String[]) buf[82])[0] = rslt.getString(42, 10);
					((bool[]) buf[83])[0] = rslt.wasNull(42);
					((String[]) buf[84])[0] = rslt.getString(43, 8);
					((bool[]) buf[85])[0] = rslt.wasNull(43);
					((DateTime[]) buf[86])[0] = rslt.getGXDate(44);
					((bool[]) buf[87])[0] = rslt.wasNull(44);
					((DateTime[]) buf[88])[0] = rslt.getGXDate(45);
					((bool[]) buf[89])[0] = rslt.wasNull(45);
					((short[]) buf[90])[0] = rslt.getShort(46);
					((bool[]) buf[91])[0] = rslt.wasNull(46);
					((String[]) buf[92])[0] = rslt.getString(47, 1);
					((bool[]) buf[93])[0] = rslt.wasNull(47);
					((short[]) buf[94])[0] = rslt.getShort(48);
					((bool[]) buf[95])[0] = rslt.wasNull(48);
					((String[]) buf[96])[0] = rslt.getString(49, 15);
					((bool[]) buf[97])[0] = rslt.wasNull(49);
					((String[]) buf[98])[0] = rslt.getString(50, 14);
					((bool[]) buf[99])[0] = rslt.wasNull(50);
					((String[]) buf[100])[0] = rslt.getString(51, 15);
					((bool[]) buf[101])[0] = rslt.wasNull(51);
					((String[]) buf[102])[0] = rslt.getString(52, 15);
					((bool[]) buf[103])[0] = rslt.wasNull(52);
					((String[]) buf[104])[0] = rslt.getString(53, 15);
					((bool[]) buf[105])[0] = rslt.wasNull(53);
					((String[]) buf[106])[0] = rslt.getString(54, 15);
					((bool[]) buf[107])[0] = rslt.wasNull(54);
					((String[]) buf[108])[0] = rslt.getString(55, 15);
					((bool[]) buf[109])[0] = rslt.wasNull(55);
					((String[]) buf[110])[0] = rslt.getString(56, 2);
					((bool[]) buf[111])[0] = rslt.wasNull(56);
					((String[]) buf[112])[0] = rslt.getString(57, 3);
					((bool[]) buf[113])[0] = rslt.wasNull(57);
					((int[]) buf[114])[0] = rslt.getInt(58);
					((bool[]) buf[115])[0] = rslt.wasNull(58);
					((String[]) buf[116])[0] = rslt.getString(59, 30);
					((bool[]) buf[117])[0] = rslt.wasNull(59);
					((String[]) buf[118])[0] = rslt.getString(60, 20);
					((bool[]) buf[119])[0] = rslt.wasNull(60);
					((String[]) buf[120])[0] = rslt.getVarchar(61);
					((bool[]) buf[121])[0] = rslt.wasNull(61);
					((String[]) buf[122])[0] = rslt.getString(62, 3);
					((bool[]) buf[123])[0] = rslt.wasNull(62);
					((int[]) buf[124])[0] = rslt.getInt(63);
					((bool[]) buf[125])[0] = rslt.wasNull(63);
					((String[]) buf[126])[0] = rslt.getString(64, 20);
					((bool[]) buf[127])[0] = rslt.wasNull(64);
					((String[]) buf[128])[0] = rslt.getVarchar(65);
					((bool[]) buf[129])[0] = rslt.wasNull(65);
					((String[]) buf[130])[0] = rslt.getString(66, 35);
					((bool[]) buf[131])[0] = rslt.wasNull(66);
					((String[]) buf[132])[0] = rslt.getString(67, 16);
					((bool[]) buf[133])[0] = rslt.wasNull(67);
					((String[]) buf[134])[0] = rslt.getVarchar(68);
					((bool[]) buf[135])[0] = rslt.wasNull(68);
					((String[]) buf[136])[0] = rslt.getString(69, 20);
					((bool[]) buf[137])[0] = rslt.wasNull(69);
					((String[]) buf[138])[0] = rslt.getString(70, 1);
					((bool[]) buf[139])[0] = rslt.wasNull(70);
					((DateTime[]) buf[140])[0] = rslt.getGXDate(71);
					((bool[]) buf[141])[0] = rslt.wasNull(71);
					((long[]) buf[142])[0] = rslt.getLong(72);
					((bool[]) buf[143])[0] = rslt.wasNull(72);
					((String[]) buf[144])[0] = rslt.getString(73, 35);
					((bool[]) buf[145])[0] = rslt.wasNull(73);
					((short[]) buf[146])[0] = rslt.getShort(74);
					((DateTime[]) buf[147])[0] = rslt.getGXDate(75);
					((short[]) buf[148])[0] = rslt.getShort(76);
					((String[]) buf[149])[0] = rslt.getString(77, 35);
					((decimal[]) buf[150])[0] = rslt.getDecimal(78);
					((bool[]) buf[151])[0] = rslt.wasNull(78);
					((short[]) buf[152])[0] = rslt.getShort(79);
					((bool[]) buf[153])[0] = rslt.wasNull(79);
					((String[]) buf[154])[0] = rslt.getString(80, 1);
					((bool[]) buf[155])[0] = rslt.wasNull(80);
					((short[]) buf[156])[0] = rslt.getShort(81);
					((bool[]) buf[157])[0] = rslt.wasNull(81);
					((String[]) buf[158])[0] = rslt.getString(82, 15);
					((bool[]) buf[159])[0] = rslt.wasNull(82);
					((String[]) buf[160])[0] = rslt.getString(83, 15);
					((bool[]) buf[161])[0] = rslt.wasNull(83);
					((String[]) buf[162])[0] = rslt.getString(84, 15);
					((bool[]) buf[163])[0] = rslt.wasNull(84);
					((String[]) buf[164])[0] = rslt.getString(85, 15);
					((bool[]) buf[165])[0] = rslt.wasNull(85);
					((String[]) buf[166])[0] = rslt.getString(86, 15);
					((bool[]) buf[167])[0] = rslt.wasNull(86);
					((String[]) buf[168])[0] = rslt.getString(87, 15);
					((bool[]) buf[169])[0] = rslt.wasNull(87);
					((String[]) buf[170])[0] = rslt.getString(88, 1);
					((bool[]) buf[171])[0] = rslt.wasNull(88);
					((short[]) buf[172])[0] = rslt.getShort(89);
					((bool[]) buf[173])[0] = rslt.wasNull(89);
					((String[]) buf[174])[0] = rslt.getString(90, 30);
					((bool[]) buf[175])[0] = rslt.wasNull(90);
					((String[]) buf[176])[0] = rslt.getString(91, 20);
					((bool[]) buf[177])[0] = rslt.wasNull(91);
					((String[]) buf[178])[0] = rslt.getString(92, 30);
					((bool[]) buf[179])[0] = rslt.wasNull(92);
					((short[]) buf[180])[0] = rslt.getShort(93);
					((bool[]) buf[181])[0] = rslt.wasNull(93);
					((long[]) buf[182])[0] = rslt.getLong(94);
					((bool[]) buf[183])[0] = rslt.wasNull(94);
					((decimal[]) buf[184])[0] = rslt.getDecimal(95);
					((bool[]) buf[185])[0] = rslt.wasNull(95);
					((decimal[]) buf[186])[0] = rslt.getDecimal(96);
					((bool[]) buf[187])[0] = rslt.wasNull(96);
					((decimal[]) buf[188])[0] = rslt.getDecimal(97);
					((bool[]) buf[189])[0] = rslt.wasNull(97);
					((DateTime[]) buf[190])[0] = rslt.getGXDate(98);
					((bool[]) buf[191])[0] = rslt.wasNull(98);
					((decimal[]) buf[192])[0] = rslt.getDecimal(99);
					((bool[]) buf[193])[0] = rslt.wasNull(99);
					((short[]) buf[194])[0] = rslt.getShort(100);
					((bool[]) buf[195])[0] = rslt.wasNull(100);
					((String[]) buf[196])[0] = rslt.getString(101, 1);
					((bool[]) buf[197])[0] = rslt.wasNull(101);
					((DateTime[]) buf[198])[0] = rslt.getGXDate(102);
					((bool[]) buf[199])[0] = rslt.wasNull(102);
					((decimal[]) buf[200])[0] = rslt.getDecimal(103);
					((bool[]) buf[201])[0] = rslt.wasNull(103);
					((DateTime[]) buf[202])[0] = rslt.getGXDate(104);
					((bool[]) buf[203])[0] = rslt.wasNull(104);
					((String[]) buf[204])[0] = rslt.getVarchar(105);
					((bool[]) buf[205])[0] = rslt.wasNull(105);
					((short[]) buf[206])[0] = rslt.getShort(106);
					((bool[]) buf[207])[0] = rslt.wasNull(106);
					((String[]) buf[208])[0] = rslt.getString(107, 1);
					((bool[]) buf[209])[0] = rslt.wasNull(107);
					((String[]) buf[210])[0] = rslt.getString(108, 5);
					((bool[]) buf[211])[0] = rslt.wasNull(108);
					((String[]) buf[212])[0] = rslt.getString(109, 10);
					((bool[]) buf[213])[0] = rslt.wasNull(109);
					((String[]) buf[214])[0] = rslt.getString(110, 10);
					((bool[]) buf[215])[0] = rslt.wasNull(110);
					((String[]) buf[216])[0] = rslt.getString(111, 2);
					((bool[]) buf[217])[0] = rslt.wasNull(111);
					((String[]) buf[218])[0] = rslt.getString(112, 3);
					((bool[]) buf[219])[0] = rslt.wasNull(112);
					((int[]) buf[220])[0] = rslt.getInt(113);
					((bool[]) buf[221])[0] = rslt.wasNull(113);
					((String[]) buf[222])[0] = rslt.getString(114, 30);
					((bool[]) buf[223])[0] = rslt.wasNull(114);
					((String[]) buf[224])[0] = rslt.getString(115, 20);
					((bool[]) buf[225])[0] = rslt.wasNull(115);
					((String[]) buf[226])[0] = rslt.getVarchar(116);
					((bool[]) buf[227])[0] = rslt.wasNull(116);
					((short[]) buf[228])[0] = rslt.getShort(117);
					((bool[]) buf[229])[0] = rslt.wasNull(117);
					((String[]) buf[230])[0] = rslt.getString(118, 1);
					((bool[]) buf[231])[0] = rslt.wasNull(118);
					((String[]) buf[232])[0] = rslt.getString(119, 3);
					((bool[]) buf[233])[0] = rslt.wasNull(119);
					((short[]) buf[234])[0] = rslt.getShort(120);
					((bool[]) buf[235])[0] = rslt.wasNull(120);
					((DateTime[]) buf[236])[0] = rslt.getGXDateTime(121);
					((bool[]) buf[237])[0] = rslt.wasNull(121);
					((DateTime[]) buf[238])[0] = rslt.getGXDate(122);
					((bool[]) buf[239])[0] = rslt.wasNull(122);
					((short[]) buf[240])[0] = rslt.getShort(123);
					((bool[]) buf[241])[0] = rslt.wasNull(123);
					((short[]) buf[242])[0] = rslt.getShort(124);
					((bool[]) buf[243])[0] = rslt.wasNull(124);
					((short[]) buf[244])[0] = rslt.getShort(125);
					((bool[]) buf[245])[0] = rslt.wasNull(125);
					((DateTime[]) buf[246])[0] = rslt.getGXDate(126);
					((bool[]) buf[247])[0] = rslt.wasNull(126);
					((decimal[]) buf[248])[0] = rslt.getDecimal(127);
					((bool[]) buf[249])[0] = rslt.wasNull(127);
					((decimal[]) buf[250])[0] = rslt.getDecimal(128);
					((bool[]) buf[251])[0] = rslt.wasNull(128);
					((DateTime[]) buf[252])[0] = rslt.getGXDate(129);
					((bool[]) buf[253])[0] = rslt.wasNull(129);
					((DateTime[]) buf[254])[0] = rslt.getGXDate(130);
					((bool[]) buf[255])[0] = rslt.wasNull(130);
					((String[]) buf[256])[0] = rslt.getVarchar(131);
					((bool[]) buf[257])[0] = rslt.wasNull(131);
					((String[]) buf[258])[0] = rslt.getVarchar(132);
					((bool[]) buf[259])[0] = rslt.wasNull(132);
					((String[]) buf[260])[0] = rslt.getVarchar(133);
					((bool[]) buf[261])[0] = rslt.wasNull(133);
					((String[]) buf[262])[0] = rslt.getVarchar(134);
					((bool[]) buf[263])[0] = rslt.wasNull(134);
					((decimal[]) buf[264])[0] = rslt.getDecimal(135);
					((bool[]) buf[265])[0] = rslt.wasNull(135);
					((DateTime[]) buf[266])[0] = rslt.getGXDate(136);
					((bool[]) buf[267])[0] = rslt.wasNull(136);
					((short[]) buf[268])[0] = rslt.getShort(137);
					((bool[]) buf[269])[0] = rslt.wasNull(137);
					((String[]) buf[270])[0] = rslt.getString(138, 1);
					((bool[]) buf[271])[0] = rslt.wasNull(138);
					((String[]) buf[272])[0] = rslt.getString(139, 1);
					((bool[]) buf[273])[0] = rslt.wasNull(139);
					((DateTime[]) buf[274])[0] = rslt.getGXDate(140);
					((bool[]) buf[275])[0] = rslt.wasNull(140);
					((String[]) buf[276])[0] = rslt.getString(141, 20);
					((bool[]) buf[277])[0] = rslt.wasNull(141);
					((String[]) buf[278])[0] = rslt.getString(142, 1);
					((bool[]) buf[279])[0] = rslt.wasNull(142);
					((short[]) buf[280])[0] = rslt.getShort(143);
					((bool[]) buf[281])[0] = rslt.wasNull(143);
					((short[]) buf[282])[0] = rslt.getShort(144);
					((bool[]) buf[283])[0] = rslt.wasNull(144);
					((String[]) buf[284])[0] = rslt.getString(145, 1);
					((bool[]) buf[285])[0] = rslt.wasNull(145);
					((String[]) buf[286])[0] = rslt.getString(146, 35);
					((bool[]) buf[287])[0] = rslt.wasNull(146);
					((String[]) buf[288])[0] = rslt.getString(147, 35);
					((bool[]) buf[289])[0] = rslt.wasNull(147);
					((String[]) buf[290])[0] = rslt.getString(148, 15);
					((bool[]) buf[291])[0] = rslt.wasNull(148);
					((String[]) buf[292])[0] = rslt.getString(149, 1);
					((bool[]) buf[293])[0] = rslt.wasNull(149);
					((String[]) buf[294])[0] = rslt.getString(150, 30);
					((bool[]) buf[295])[0] = rslt.wasNull(150);
					((decimal[]) buf[296])[0] = rslt.getDecimal(151);
					((bool[]) buf[297])[0] = rslt.wasNull(151);
					((String[]) buf[298])[0] = rslt.getVarchar(152);
					((bool[]) buf[299])[0] = rslt.wasNull(152);
					((String[]) buf[300])[0] = rslt.getString(153, 14);
					((bool[]) buf[301])[0] = rslt.wasNull(153);
					((String[]) buf[302])[0] = rslt.getString(154, 35);
					((bool[]) buf[303])[0] = rslt.wasNull(154);
					((String[]) buf[304])[0] = rslt.getString(155, 20);
					((bool[]) buf[305])[0] = rslt.wasNull(155);
					((String[]) buf[306])[0] = rslt.getString(156, 15);
					((bool[]) buf[307])[0] = rslt.wasNull(156);
					((DateTime[]) buf[308])[0] = rslt.getGXDate(157);
					((bool[]) buf[309])[0] = rslt.wasNull(157);
					((String[]) buf[310])[0] = rslt.getString(158, 1);
					((bool[]) buf[311])[0] = rslt.wasNull(158);
					((decimal[]) buf[312])[0] = rslt.getDecimal(159);
					((bool[]) buf[313])[0] = rslt.wasNull(159);
					((decimal[]) buf[314])[0] = rslt.getDecimal(160);
					((bool[]) buf[315])[0] = rslt.wasNull(160);
					((String[]) buf[316])[0] = rslt.getString(161, 15);
					((bool[]) buf[317])[0] = rslt.wasNull(161);
					((String[]) buf[318])[0] = rslt.getVarchar(162);
					((bool[]) buf[319])[0] = rslt.wasNull(162);
					((String[]) buf[320])[0] = rslt.getVarchar(163);
					((bool[]) buf[321])[0] = rslt.wasNull(163);
					((String[]) buf[322])[0] = rslt.getVarchar(164);
					((bool[]) buf[323])[0] = rslt.wasNull(164);
					((String[]) buf[324])[0] = rslt.getString(165, 14);
					((bool[]) buf[325])[0] = rslt.wasNull(165);
					((String[]) buf[326])[0] = rslt.getString(166, 15);
					((bool[]) buf[327])[0] = rslt.wasNull(166);
					((String[]) buf[328])[0] = rslt.getVarchar(167);
					((bool[]) buf[329])[0] = rslt.wasNull(167);
					((DateTime[]) buf[330])[0] = rslt.getGXDate(168);
					((bool[]) buf[331])[0] = rslt.wasNull(168);
					((String[]) buf[332])[0] = rslt.getString(169, 1);
					((bool[]) buf[333])[0] = rslt.wasNull(169);
					((String[]) buf[334])[0] = rslt.getString(170, 35);
					((bool[]) buf[335])[0] = rslt.wasNull(170);
					((String[]) buf[336])[0] = rslt.getString(171, 35);
					((bool[]) buf[337])[0] = rslt.wasNull(171);
					((DateTime[]) buf[338])[0] = rslt.getGXDate(172);
					((bool[]) buf[339])[0] = rslt.wasNull(172);
					((String[]) buf[340])[0] = rslt.getString(173, 35);
					((bool[]) buf[341])[0] = rslt.wasNull(173);
					((String[]) buf[342])[0] = rslt.getVarchar(174);
					((bool[]) buf[343])[0] = rslt.wasNull(174);
					((String[]) buf[344])[0] = rslt.getString(175, 15);
					((bool[]) buf[345])[0] = rslt.wasNull(175);
					((String[]) buf[346])[0] = rslt.getString(176, 15);
					((bool[]) buf[347])[0] = rslt.wasNull(176);
					((int[]) buf[348])[0] = rslt.getInt(177);
					// The unflagged columns 74 to 77 and 177 come from T1, the left side of the
					// join, so the join itself never blanks them; CRMov2CodC, also from T1, does
					// get a flag in buf[143]. Char columns are read with getString at their
					// declared width (35 for CRCliDes, 1 for one-character columns), and VarChar
					// columns with getVarchar. Scale-0 decimals come back through getLong
					// (CRCliAuxCP at 11, CRMov2CodC at 72, CRCliCaSUS at 94), and Int columns
					// through getInt. Only CRCliDtaLi uses getGXDateTime; every other date uses
					// getGXDate.
					break;
				// Reads the two key columns of P00Q13: CRCliCod as a long into buf[0], since its
				// Decimal(14,0) type has no fraction, and CMEmpCod as a short into buf[1]. A
				// fetched row matched both WHERE equalities, and an equality with NULL is never
				// true, so neither column can be NULL here and no flags are kept.
				case 1 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					break;
				// Reads the same two key columns as case 1, plus CRCliDes at column 3, read as a
				// Char of width 35 into buf[2]. CRCliDes has no null flag here, unlike case 0,
				// where its flag goes to buf[145].
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 35);
					break;
			}
		}

		/// <summary>
		/// Binds the caller's parms array to the positional parameters of a statement before it
		/// runs. Positions are 1-based and follow the order of the parameter descriptions in
		/// cursorDefinitions. Each cast must match the boxed type the caller put into parms;
		/// otherwise the unboxing cast throws InvalidCastException. For instance, a boxed int
		/// cannot be unboxed as a long, even though the value would fit.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Cursor numbers match those of getCursors. Cursor 0 has no parameters, and neither 0
			// nor any unknown number binds anything, because there is no default case.
			switch ( cursor )
			{
				// parms holds three entries here: parms[0] is CMEmpCod, parms[1] is a flag saying
				// the code is null, and parms[2] is the code itself, read only when the flag is
				// false.
				case 1 :
					// CMEmpCod is always bound, as a short for the SmallInt parameter declared as
					// @CMEmpCod.
					stmt.SetParameter(1, (short)parms[0]);
					if (  (bool)parms[1] )
					{
						// NULL is sent with the Decimal type of the declared Decimal(14,0)
						// parameter. Under standard SQL null comparison, [CRCliCod] = NULL is
						// never true, so the lookup then returns no row.
						stmt.setNull( 2 , SqlDbType.Decimal );
					}
					else
					{
						// The code arrives boxed as a long and goes to a Decimal(14,0) parameter.
						// Fourteen digits allow values up to 99,999,999,999,999, which fits well
						// within the long range.
						stmt.SetParameter(2, (long)parms[2]);
					}
					break;
				// Binds all 173 insert parameters. parms has 344 entries: the two key values at
				// parms[0] and parms[1], then, for each position n from 3 to 173, a null flag at
				// parms[2n-4] followed by the value at parms[2n-3]. For example, position 3
				// (CRCliDes) uses flag parms[2] and value parms[3], and position 173 (CRCliPerRe)
				// uses flag parms[342] and value parms[343]. Every position except the two keys
				// can therefore be sent as NULL.
				case 2 :
					// CMEmpCod and CRCliCod form the key of the new row; they have no null flags
					// and are always bound with values.
					stmt.SetParameter(1, (short)parms[0]);
					// CRCliCod is declared Decimal(14,0) but supplied as a long, the same
					// representation that getResults uses when reading it back in cases 1 and 3.
					stmt.SetParameter(2, (long)parms[1]);
					// Each following if/else has the same shape. When the flag is true, the
					// position is bound to NULL with the SqlDbType declared for it in prmP00Q14.
					// Otherwise the value is unboxed to the C# type for that SqlDbType: String for
					// Char and VarChar, DateTime, short for SmallInt, int for Int, and decimal or
					// long for Decimal.
					if (  (bool)parms[2] )
					{
						stmt.setNull( 3 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(3, (String)parms[3]);
					}
					if (  (bool)parms[4] )
					{
						stmt.setNull( 4 , SqlDbType.DateTime );
					}
					else
					{
						// CRCliDtaNs is bound with plain SetParameter, as is every DateTime in
						// this case except CRCliDtaLi at position 130.
						stmt.SetParameter(4, (DateTime)parms[5]);
					}
					if (  (bool)parms[6] )
					{
						stmt.setNull( 5 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(5, (String)parms[7]);
					}
					if (  (bool)parms[8] )
					{
						stmt.setNull( 6 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(6, (String)parms[9]);
					}
					if (  (bool)parms[10] )
					{
						// The null's type follows each column's declaration, so CRCliComE,
						// declared VarChar(60), gets a VarChar NULL here while the neighbouring
						// Char columns get Char NULLs.
						stmt.setNull( 7 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(7, (String)parms[11]);
					}
					if (  (bool)parms[12] )
					{
						stmt.setNull( 8 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(8, (String)parms[13]);
					}
					if (  (bool)parms[14] )
					{
						stmt.setNull( 9 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(9, (String)parms[15]);
					}
					if (  (bool)parms[16] )
					{
						stmt.setNull( 10 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(10, (String)parms[17]);
					}
					if (  (bool)parms[18] )
					{
						stmt.setNull( 11 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(11, (String)parms[19]);
					}
					if (  (bool)parms[20] )
					{
						stmt.setNull( 12 , SqlDbType.Int );
					}
					else
					{
						// CMCEPCod is the first Int column. It is unboxed as int, so the caller
						// must box an int here and not a long or short.
						stmt.SetParameter(12, (int)parms[21]);
					}
					if (  (bool)parms[22] )
					{
						stmt.setNull( 13 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(13, (String)parms[23]);
					}
					if (  (bool)parms[24] )
					{
						stmt.setNull( 14 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(14, (String)parms[25]);
					}
					if (  (bool)parms[26] )
					{
						stmt.setNull( 15 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(15, (String)parms[27]);
					}
					if (  (bool)parms[28] )
					{
						stmt.setNull( 16 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(16, (String)parms[29]);
					}
					if (  (bool)parms[30] )
					{
						stmt.setNull( 17 , SqlDbType.Int );
					}
					else
					{
						// CRCliCepC at position 17 is likewise declared Int and bound from a boxed
						// int, or as an Int NULL when parms[30] is true.
						stmt.SetParameter(17, (int)parms[31]);
					}
					if (  (bool)parms[32] )
					{
						stmt.setNull( 18 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(18, (String)parms[33]);
					}
					if (  (bool)parms[34] )
					{
						stmt.setNull( 19 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(19, (String)parms[35]);
					}
					if (  (bool)parms[36] )
					{
						stmt.setNull( 20 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(20, (String)parms[37]);
					}
					if (  (bool)parms[38] )
					{
						stmt.setNull( 21 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(21, (String)parms[39]);
					}
					if (  (bool)parms[40] )
					{
						stmt.setNull( 22 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(22, (String)parms[41]);
					}
					if (  (bool)parms[42] )
					{
						stmt.setNull( 23 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(23, (String)parms[43]);
					}
					if (  (bool)parms[44] )
					{
						stmt.setNull( 24 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(24, (String)parms[45]);
					}
					if (  (bool)parms[46] )
					{
						stmt.setNull( 25 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(25, (String)parms[47]);
					}
					if (  (bool)parms[48] )
					{
						stmt.setNull( 26 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(26, (String)parms[49]);
					}
					if (  (bool)parms[50] )
					{
						stmt.setNull( 27 , SqlDbType.SmallInt );
					}
					else
					{
						// CRTipCod is a SmallInt, so its value is unboxed as a short. The same
						// holds for the other SmallInt positions, such as CRCliCon at 29 and
						// CRCliMesNs at 38.
						stmt.SetParameter(27, (short)parms[51]);
					}
					if (  (bool)parms[52] )
					{
						stmt.setNull( 28 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(28, (String)parms[53]);
					}
					if (  (bool)parms[54] )
					{
						stmt.setNull( 29 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(29, (short)parms[55]);
					}
					if (  (bool)parms[56] )
					{
						stmt.setNull( 30 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(30, (DateTime)parms[57]);
					}
					if (  (bool)parms[58] )
					{
						stmt.setNull( 31 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(31, (DateTime)parms[59]);
					}
					if (  (bool)parms[60] )
					{
						stmt.setNull( 32 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(32, (String)parms[61]);
					}
					if (  (bool)parms[62] )
					{
						stmt.setNull( 33 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(33, (String)parms[63]);
					}
					if (  (bool)parms[64] )
					{
						stmt.setNull( 34 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(34, (DateTime)parms[65]);
					}
					if (  (bool)parms[66] )
					{
						stmt.setNull( 35 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(35, (String)parms[67]);
					}
					if (  (bool)parms[68] )
					{
						stmt.setNull( 36 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(36, (DateTime)parms[69]);
					}
					if (  (bool)parms[70] )
					{
						stmt.setNull( 37 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(37, (String)parms[71]);
					}
					if (  (bool)parms[72] )
					{
						stmt.setNull( 38 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(38, (short)parms[73]);
					}
					if (  (bool)parms[74] )
					{
						stmt.setNull( 39 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(39, (short)parms[75]);
					}
					if (  (bool)parms[76] )
					{
						stmt.setNull( 40 , SqlDbType.Decimal );
					}
					else
					{
						// CRCliLimCr is Decimal(12,2), so it is bound from a decimal. A scale of 2
						// keeps two fractional digits, with up to ten digits before the point.
						stmt.SetParameter(40, (decimal)parms[77]);
					}
					if (  (bool)parms[78] )
					{
						stmt.setNull( 41 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(41, (String)parms[79]);
					}
					if (  (bool)parms[80] )
					{
						stmt.setNull( 42 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(42, (DateTime)parms[81]);
					}
					if (  (bool)parms[82] )
					{
						stmt.setNull( 43 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(43, (DateTime)parms[83]);
					}
					if (  (bool)parms[84] )
					{
						stmt.setNull( 44 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(44, (String)parms[85]);
					}
					if (  (bool)parms[86] )
					{
						stmt.setNull( 45 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(45, (String)parms[87]);
					}
					if (  (bool)parms[88] )
					{
						stmt.setNull( 46 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(46, (String)parms[89]);
					}
					if (  (bool)parms[90] )
					{
						stmt.setNull( 47 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(47, (String)parms[91]);
					}
					if (  (bool)parms[92] )
					{
						stmt.setNull( 48 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(48, (String)parms[93]);
					}
					if (  (bool)parms[94] )
					{
						stmt.setNull( 49 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(49, (String)parms[95]);
					}
					if (  (bool)parms[96] )
					{
						stmt.setNull( 50 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(50, (String)parms[97]);
					}
					if (  (bool)parms[98] )
					{
						stmt.setNull( 51 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(51, (String)parms[99]);
					}
					if (  (bool)parms[100] )
					{
						stmt.setNull( 52 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(52, (String)parms[101]);
					}
					if (  (bool)parms[102] )
					{
						stmt.setNull( 53 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(53, (String)parms[103]);
					}
					if (  (bool)parms[104] )
					{
						stmt.setNull( 54 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(54, (String)parms[105]);
					}
					if (  (bool)parms[106] )
					{
						stmt.setNull( 55 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(55, (DateTime)parms[107]);
					}
					if (  (bool)parms[108] )
					{
						stmt.setNull( 56 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(56, (short)parms[109]);
					}
					if (  (bool)parms[110] )
					{
						stmt.setNull( 57 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(57, (String)parms[111]);
					}
					if (  (bool)parms[112] )
					{
						stmt.setNull( 58 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(58, (String)parms[113]);
					}
					if (  (bool)parms[114] )
					{
						stmt.setNull( 59 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(59, (String)parms[115]);
					}
					if (  (bool)parms[116] )
					{
						stmt.setNull( 60 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(60, (String)parms[117]);
					}
					if (  (bool)parms[118] )
					{
						stmt.setNull( 61 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(61, (String)parms[119]);
					}
					if (  (bool)parms[120] )
					{
						stmt.setNull( 62 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(62, (DateTime)parms[121]);
					}
					if (  (bool)parms[122] )
					{
						stmt.setNull( 63 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(63, (short)parms[123]);
					}
					if (  (bool)parms[124] )
					{
						stmt.setNull( 64 , SqlDbType.Decimal );
					}
					else
					{
						// CRCliAuxCP is Decimal(14,0) like the key, so its value is unboxed as a
						// long even though the null branch names SqlDbType.Decimal. Supplying a
						// boxed decimal here would throw at the cast.
						stmt.SetParameter(64, (long)parms[125]);
					}
					if (  (bool)parms[126] )
					{
						stmt.setNull( 65 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(65, (decimal)parms[127]);
					}
					if (  (bool)parms[128] )
					{
						stmt.setNull( 66 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(66, (String)parms[129]);
					}
					if (  (bool)parms[130] )
					{
						stmt.setNull( 67 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(67, (String)parms[131]);
					}
					if (  (bool)parms[132] )
					{
						stmt.setNull( 68 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(68, (String)parms[133]);
					}
					if (  (bool)parms[134] )
					{
						stmt.setNull( 69 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(69, (decimal)parms[135]);
					}
					if (  (bool)parms[136] )
					{
						stmt.setNull( 70 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(70, (decimal)parms[137]);
					}
					if (  (bool)parms[138] )
					{
						stmt.setNull( 71 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(71, (String)parms[139]);
					}
					if (  (bool)parms[140] )
					{
						stmt.setNull( 72 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(72, (String)parms[141]);
					}
					if (  (bool)parms[142] )
					{
						stmt.setNull( 73 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(73, (decimal)parms[143]);
					}
					if (  (bool)parms[144] )
					{
						stmt.setNull( 74 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(74, (decimal)parms[145]);
					}
					if (  (bool)parms[146] )
					{
						stmt.setNull( 75 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(75, (String)parms[147]);
					}
					if (  (bool)parms[148] )
					{
						stmt.setNull( 76 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(76, (String)parms[149]);
					}
					if (  (bool)parms[150] )
					{
						stmt.setNull( 77 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(77, (String)parms[151]);
					}
					if (  (bool)parms[152] )
					{
						stmt.setNull( 78 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(78, (String)parms[153]);
					}
					if (  (bool)parms[154] )
					{
						stmt.setNull( 79 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(79, (DateTime)parms[155]);
					}
					if (  (bool)parms[156] )
					{
						stmt.setNull( 80 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(80, (String)parms[157]);
					}
					if (  (bool)parms[158] )
					{
						stmt.setNull( 81 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(81, (String)parms[159]);
					}
					if (  (bool)parms[160] )
					{
						stmt.setNull( 82 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(82, (String)parms[161]);
					}
					if (  (bool)parms[162] )
					{
						stmt.setNull( 83 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(83, (DateTime)parms[163]);
					}
					if (  (bool)parms[164] )
					{
						stmt.setNull( 84 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(84, (String)parms[165]);
					}
					if (  (bool)parms[166] )
					{
						stmt.setNull( 85 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(85, (String)parms[167]);
					}
					if (  (bool)parms[168] )
					{
						stmt.setNull( 86 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(86, (String)parms[169]);
					}
					if (  (bool)parms[170] )
					{
						stmt.setNull( 87 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(87, (String)parms[171]);
					}
					if (  (bool)parms[172] )
					{
						stmt.setNull( 88 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(88, (String)parms[173]);
					}
					if (  (bool)parms[174] )
					{
						stmt.setNull( 89 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(89, (String)parms[175]);
					}
					if (  (bool)parms[176] )
					{
						stmt.setNull( 90 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(90, (String)parms[177]);
					}
					if (  (bool)parms[178] )
					{
						stmt.setNull( 91 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(91, (decimal)parms[179]);
					}
					if (  (bool)parms[180] )
					{
						stmt.setNull( 92 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(92, (decimal)parms[181]);
					}
					if (  (bool)parms[182] )
					{
						stmt.setNull( 93 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(93, (String)parms[183]);
					}
					if (  (bool)parms[184] )
					{
						stmt.setNull( 94 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(94, (DateTime)parms[185]);
					}
					if (  (bool)parms[186] )
					{
						stmt.setNull( 95 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(95, (String)parms[187]);
					}
					if (  (bool)parms[188] )
					{
						stmt.setNull( 96 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(96, (String)parms[189]);
					}
					if (  (bool)parms[190] )
					{
						stmt.setNull( 97 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(97, (String)parms[191]);
					}
					if (  (bool)parms[192] )
					{
						stmt.setNull( 98 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(98, (String)parms[193]);
					}
					if (  (bool)parms[194] )
					{
						stmt.setNull( 99 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(99, (String)parms[195]);
					}
					if (  (bool)parms[196] )
					{
						stmt.setNull( 100 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(100, (decimal)parms[197]);
					}
					if (  (bool)parms[198] )
					{
						stmt.setNull( 101 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(101, (String)parms[199]);
					}
					if (  (bool)parms[200] )
					{
						stmt.setNull( 102 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(102, (String)parms[201]);
					}
					if (  (bool)parms[202] )
					{
						stmt.setNull( 103 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(103, (String)parms[203]);
					}
					if (  (bool)parms[204] )
					{
						stmt.setNull( 104 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(104, (String)parms[205]);
					}
					if (  (bool)parms[206] )
					{
						stmt.setNull( 105 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(105, (String)parms[207]);
					}
					if (  (bool)parms[208] )
					{
						stmt.setNull( 106 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(106, (String)parms[209]);
					}
					if (  (bool)parms[210] )
					{
						stmt.setNull( 107 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(107, (short)parms[211]);
					}
					if (  (bool)parms[212] )
					{
						stmt.setNull( 108 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(108, (short)parms[213]);
					}
					if (  (bool)parms[214] )
					{
						stmt.setNull( 109 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(109, (String)parms[215]);
					}
					if (  (bool)parms[216] )
					{
						stmt.setNull( 110 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(110, (String)parms[217]);
					}
					if (  (bool)parms[218] )
					{
						stmt.setNull( 111 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(111, (DateTime)parms[219]);
					}
					if (  (bool)parms[220] )
					{
						stmt.setNull( 112 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(112, (String)parms[221]);
					}
					if (  (bool)parms[222] )
					{
						stmt.setNull( 113 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(113, (String)parms[223]);
					}
					if (  (bool)parms[224] )
					{
						stmt.setNull( 114 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(114, (short)parms[225]);
					}
					if (  (bool)parms[226] )
					{
						stmt.setNull( 115 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(115, (DateTime)parms[227]);
					}
					if (  (bool)parms[228] )
					{
						stmt.setNull( 116 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(116, (decimal)parms[229]);
					}
					if (  (bool)parms[230] )
					{
						stmt.setNull( 117 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(117, (String)parms[231]);
					}
					if (  (bool)parms[232] )
					{
						stmt.setNull( 118 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(118, (String)parms[233]);
					}
					if (  (bool)parms[234] )
					{
						stmt.setNull( 119 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(119, (String)parms[235]);
					}
					if (  (bool)parms[236] )
					{
						stmt.setNull( 120 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(120, (String)parms[237]);
					}
					if (  (bool)parms[238] )
					{
						stmt.setNull( 121 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(121, (DateTime)parms[239]);
					}
					if (  (bool)parms[240] )
					{
						stmt.setNull( 122 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(122, (DateTime)parms[241]);
					}
					if (  (bool)parms[242] )
					{
						stmt.setNull( 123 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(123, (decimal)parms[243]);
					}
					if (  (bool)parms[244] )
					{
						stmt.setNull( 124 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(124, (decimal)parms[245]);
					}
					if (  (bool)parms[246] )
					{
						stmt.setNull( 125 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(125, (DateTime)parms[247]);
					}
					if (  (bool)parms[248] )
					{
						stmt.setNull( 126 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(126, (short)parms[249]);
					}
					if (  (bool)parms[250] )
					{
						stmt.setNull( 127 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(127, (short)parms[251]);
					}
					if (  (bool)parms[252] )
					{
						stmt.setNull( 128 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(128, (short)parms[253]);
					}
					if (  (bool)parms[254] )
					{
						stmt.setNull( 129 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(129, (DateTime)parms[255]);
					}
					if (  (bool)parms[256] )
					{
						stmt.setNull( 130 , SqlDbType.DateTime );
					}
					else
					{
						// CRCliDtaLi, declared DateTime with 10,8, is the only value bound through
						// SetParameterDatetime. It pairs with the getGXDateTime read of the same
						// column in getResults case 0, while every other date is written with
						// SetParameter and read with getGXDate. Keep the write and read sides in
						// step when changing how this column is handled.
						stmt.SetParameterDatetime(130, (DateTime)parms[257]);
					}
					if (  (bool)parms[258] )
					{
						stmt.setNull( 131 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(131, (short)parms[259]);
					}
					if (  (bool)parms[260] )
					{
						stmt.setNull( 132 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(132, (String)parms[261]);
					}
					if (  (bool)parms[262] )
					{
						stmt.setNull( 133 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(133, (String)parms[263]);
					}
					if (  (bool)parms[264] )
					{
						stmt.setNull( 134 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(134, (short)parms[265]);
					}
					if (  (bool)parms[266] )
					{
						stmt.setNull( 135 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(135, (String)parms[267]);
					}
					if (  (bool)parms[268] )
					{
						stmt.setNull( 136 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(136, (String)parms[269]);
					}
					if (  (bool)parms[270] )
					{
						stmt.setNull( 137 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(137, (String)parms[271]);
					}
					if (  (bool)parms[272] )
					{
						stmt.setNull( 138 , SqlDbType.Int );
					}
					else
					{
						// CRCliCepE at position 138 is the third Int column, after CMCEPCod at 12
						// and CRCliCepC at 17, and is also unboxed as int.
						stmt.SetParameter(138, (int)parms[273]);
					}
					if (  (bool)parms[274] )
					{
						stmt.setNull( 139 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(139, (String)parms[275]);
					}
					if (  (bool)parms[276] )
					{
						stmt.setNull( 140 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(140, (String)parms[277]);
					}
					if (  (bool)parms[278] )
					{
						stmt.setNull( 141 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(141, (String)parms[279]);
					}
					if (  (bool)parms[280] )
					{
						stmt.setNull( 142 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(142, (String)parms[281]);
					}
					if (  (bool)parms[282] )
					{
						stmt.setNull( 143 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(143, (String)parms[283]);
					}
					if (  (bool)parms[284] )
					{
						stmt.setNull( 144 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(144, (String)parms[285]);
					}
					if (  (bool)parms[286] )
					{
						stmt.setNull( 145 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(145, (short)parms[287]);
					}
					if (  (bool)parms[288] )
					{
						stmt.setNull( 146 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(146, (String)parms[289]);
					}
					if (  (bool)parms[290] )
					{
						stmt.setNull( 147 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(147, (DateTime)parms[291]);
					}
					if (  (bool)parms[292] )
					{
						stmt.setNull( 148 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(148, (decimal)parms[293]);
					}
					if (  (bool)parms[294] )
					{
						stmt.setNull( 149 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(149, (DateTime)parms[295]);
					}
					if (  (bool)parms[296] )
					{
						stmt.setNull( 150 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(150, (String)parms[297]);
					}
					if (  (bool)parms[298] )
					{
						stmt.setNull( 151 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(151, (short)parms[299]);
					}
					if (  (bool)parms[300] )
					{
						stmt.setNull( 152 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(152, (decimal)parms[301]);
					}
					if (  (bool)parms[302] )
					{
						stmt.setNull( 153 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(153, (DateTime)parms[303]);
					}
					if (  (bool)parms[304] )
					{
						stmt.setNull( 154 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(154, (decimal)parms[305]);
					}
					if (  (bool)parms[306] )
					{
						stmt.setNull( 155 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(155, (decimal)parms[307]);
					}
					if (  (bool)parms[308] )
					{
						stmt.setNull( 156 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(156, (decimal)parms[309]);
					}
					if (  (bool)parms[310] )
					{
						stmt.setNull( 157 , SqlDbType.Decimal );
					}
					else
					{
						// CRCliCaSUS is Decimal(18,0) and is bound from a long. The long maximum,
						// 9,223,372,036,854,775,807, has 19 digits, so any 18-digit value fits
						// without loss.
						stmt.SetParameter(157, (long)parms[311]);
					}
					if (  (bool)parms[312] )
					{
						stmt.setNull( 158 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(158, (short)parms[313]);
					}
					if (  (bool)parms[314] )
					{
						stmt.setNull( 159 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(159, (String)parms[315]);
					}
					if (  (bool)parms[316] )
					{
						stmt.setNull( 160 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(160, (String)parms[317]);
					}
					if (  (bool)parms[318] )
					{
						stmt.setNull( 161 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(161, (String)parms[319]);
					}
					if (  (bool)parms[320] )
					{
						stmt.setNull( 162 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(162, (short)parms[321]);
					}
					if (  (bool)parms[322] )
					{
						stmt.setNull( 163 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(163, (String)parms[323]);
					}
					if (  (bool)parms[324] )
					{
						stmt.setNull( 164 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(164, (String)parms[325]);
					}
					if (  (bool)parms[326] )
					{
						stmt.setNull( 165 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(165, (String)parms[327]);
					}
					if (  (bool)parms[328] )
					{
						stmt.setNull( 166 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(166, (String)parms[329]);
					}
					if (  (bool)parms[330] )
					{
						stmt.setNull( 167 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(167, (String)parms[331]);
					}
					if (  (bool)parms[332] )
					{
						stmt.setNull( 168 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(168, (String)parms[333]);
					}
					if (  (bool)parms[334] )
					{
						stmt.setNull( 169 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(169, (String)parms[335]);
					}
					if (  (bool)parms[336] )
					{
						stmt.setNull( 170 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(170, (short)parms[337]);
					}
					if (  (bool)parms[338] )
					{
						stmt.setNull( 171 , SqlDbType.Char );
					}
					else
					{
						stmt.SetParameter(171, (String)parms[339]);
					}
					if (  (bool)parms[340] )
					{
						stmt.setNull( 172 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(172, (short)parms[341]);
					}
					if (  (bool)parms[342] )
					{
						stmt.setNull( 173 , SqlDbType.Decimal );
					}
					else
					{
						// Position 173, CRCliPerRe, declared Decimal(6,2), reads the highest
						// indexes used, parms[342] and parms[343]. A complete parms array for this
						// cursor therefore has 344 entries.
						stmt.SetParameter(173, (decimal)parms[343]);
					}
					break;
				// Takes two entries, both required: parms[0] is CMEmpCod as a short and parms[1]
				// is CRCliCod as a long. Unlike case 1, there is no null flag, so parms[1] holds
				// the code itself rather than a flag, and the layouts of the two lookups are not
				// interchangeable.
				case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					break;
			}
		}

		/// <summary>
		/// Has nothing to set up, because the cursor definitions live in the static def field and
		/// are built on demand by cursorDefinitions, which getCursors calls.
		/// </summary>
		public pcr35a__default( )
		{
		}

	}

}
