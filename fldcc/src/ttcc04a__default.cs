/*
 * Builds the table of SQL Server statements, with their parameter descriptors, that this
 * data-store helper publishes through its def field. cursorDefinitions runs its body only while
 * def is null. It fills a local array of 104 CursorDef entries slot by slot and assigns it to the
 * field as the very last step. Slots 0 to 10 and 96 work on the CMFil row keyed by company and
 * branch code, and slot 4 checks CmEmp by company alone. Slots 11 to 95 are one-row probes into
 * other tables filtered by that same pair. Slots 97 to 103 read, insert, update and delete CCTmv
 * rows keyed by company, branch and a decimal code, and probe CCMov by that triple; slots 0 and 1
 * also read CCTmv by the triple. Index n holds the cursor named T000F followed by n+2, so T000F50
 * sits in def[48].
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public partial class ttcc04a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills the def field lazily. The null test turns repeat calls into no-ops, and nothing in
		/// this method ever sets def back to null, so the statements are fixed after the first
		/// complete run. The array is assembled in a local and handed to the field only at the end,
		/// so a partly filled table is never reachable through the field. If anything throws
		/// midway, def stays null and the next call rebuilds the whole table from scratch.
		/// </summary>
		private void cursorDefinitions() {
			// This def is still the field, because the local of the same name is declared inside
			// the braces below. Within that block every plain def refers to the local, which is
			// why the final assignment has to spell out this.def.
			if (def == null) {
				// One descriptor array per cursor, named after the cursor it serves. Most of them
				// are only declared in this run of lines and get their contents right before the
				// CursorDef that uses them, further down.
				Object[] T000F2; 
				Object[] T000F3; 
				Object[] T000F4; 
				Object[] T000F5; 
				Object[] T000F6 ;
				// T000F6 is filled here, far from its consumer def[4], and holds only the
				// company-code parameter. C# requires a local to be definitely assigned before
				// use, so dropping or moving this assignment below def[4] would stop the file from
				// compiling rather than fail at run time.
				T000F6 = new Object[] {
				new Object[]{"@CMEmpCod", SqlDbType.SmallInt,3,0}
				};
				// Declarations continue without initial values. Each of these is assigned later,
				// immediately before the CursorDef that reads it.
				Object[] T000F7 ;
				Object[] T000F8 ;
				Object[] T000F9 ;
				Object[] T000F10 ;
				Object[] T000F11 ;
				// Descriptor for the CMFil insert stored in def[9]. It lists the branch code
				// before the company code, matching the order in which @CMFilCod and @CMEmpCod
				// appear in the VALUES list of sql_T000F11. Almost every other CMFil descriptor in
				// this method lists the company first, so keep this one in step with the insert
				// text rather than with its neighbours.
				T000F11 = new Object[] {
				new Object[]{"@CMFilCod", SqlDbType.SmallInt,3,0},
				new Object[]{"@CMEmpCod", SqlDbType.SmallInt,3,0}
				};
				// T000F12 through T000F105 are declared here without values. Each one is assigned
				// in the block below, directly before the CursorDef that takes it as its parameter
				// list.
				Object[] T000F12 ;
				Object[] T000F13 ;
				Object[] T000F14 ;
				Object[] T000F15 ;
				Object[] T000F16 ;
				Object[] T000F17 ;
				Object[] T000F18 ;
				Object[] T000F19 ;
				Object[] T000F20 ;
				Object[] T000F21 ;
				Object[] T000F22 ;
				Object[] T000F23 ;
				Object[] T000F24 ;
				Object[] T000F25 ;
				Object[] T000F26 ;
				Object[] T000F27 ;
				Object[] T000F28 ;
				Object[] T000F29 ;
				Object[] T000F30 ;
				Object[] T000F31 ;
				Object[] T000F32 ;
				Object[] T000F33 ;
				Object[] T000F34 ;
				Object[] T000F35 ;
				Object[] T000F36 ;
				Object[] T000F37 ;
				Object[] T000F38 ;
				Object[] T000F39 ;
				Object[] T000F40 ;
				Object[] T000F41 ;
				Object[] T000F42 ;
				Object[] T000F43 ;
				Object[] T000F44 ;
				Object[] T000F45 ;
				Object[] T000F46 ;
				Object[] T000F47 ;
				Object[] T000F48 ;
				Object[] T000F49 ;
				Object[] T000F50 ;
				Object[] T000F51 ;
				Object[] T000F52 ;
				Object[] T000F53 ;
				Object[] T000F54 ;
				Object[] T000F55 ;
				Object[] T000F56 ;
				Object[] T000F57 ;
				Object[] T000F58 ;
				Object[] T000F59 ;
				Object[] T000F60 ;
				Object[] T000F61 ;
				Object[] T000F62 ;
				Object[] T000F63 ;
				Object[] T000F64 ;
				Object[] T000F65 ;
				Object[] T000F66 ;
				Object[] T000F67 ;
				Object[] T000F68 ;
				Object[] T000F69 ;
				Object[] T000F70 ;
				Object[] T000F71 ;
				Object[] T000F72 ;
				Object[] T000F73 ;
				Object[] T000F74 ;
				Object[] T000F75 ;
				Object[] T000F76 ;
				Object[] T000F77 ;
				Object[] T000F78 ;
				Object[] T000F79 ;
				Object[] T000F80 ;
				Object[] T000F81 ;
				Object[] T000F82 ;
				Object[] T000F83 ;
				Object[] T000F84 ;
				Object[] T000F85 ;
				Object[] T000F86 ;
				Object[] T000F87 ;
				Object[] T000F88 ;
				Object[] T000F89 ;
				Object[] T000F90 ;
				Object[] T000F91 ;
				Object[] T000F92 ;
				Object[] T000F93 ;
				Object[] T000F94 ;
				Object[] T000F95 ;
				Object[] T000F96 ;
				Object[] T000F97 ;
				Object[] T000F98 ;
				Object[] T000F99 ;
				Object[] T000F100 ;
				Object[] T000F101 ;
				Object[] T000F102 ;
				Object[] T000F103 ;
				Object[] T000F104 ;
				Object[] T000F105 ;
				// The CMFil insert is held in a variable because of its length. Only the two key
				// columns are bound as parameters. Every other listed column receives a literal
				// default: an empty string for character columns, convert(int, 0) for numeric
				// ones, and one fixed DATETIME literal parsed with SQL Server style 112 for date
				// columns. SQL Server pairs the column list with the VALUES list by position and
				// rejects a count mismatch. Any column added or removed therefore needs a matching
				// default at the same position in the second list.
				string sql_T000F11 = " INSERT INTO [CMFil]([CMFilCod], [CMEmpCod], [CMFilRazSo], [CMFilNomFa], [CMFilPrcAc], [CMFilEnd], [CMFilBai], [CMFilCid], [CMFilCep], [CMFilUF], [CMFilTel1], [CMFilTel2], [CMFilFax], [CMFilCgc], [CMFilInsEs], [CMFilQtdAl], [CMFilQtdBl], [CMFilAleFi], [CMFilDtaVa], [CMFilPrxNr], [CMFilCodMS], [CMFilQtdEr], [CMFilDtaUl], [CMFilDtaAt], [CMFilMedPg], [CMFilNroLi], [CMFilDtaDi], [CMFilNomSi], [CMFilVlrNa], [CMFilSisId], [CMFilDspBc], [CMFilEMa], [CMFilURL], [CMFilNPRaz], [CMFilNPCPF], [CMFilEndNr], [CMFilNPRG], [CMFilN_Lic], [CMFIlOrc1P], [CMFilTipIm], [CMFilFar], [CMFilCRTip], [CMFilLctCx], [CMFilCEMod], [CMFilEstFr], [CMFIlPthIn], [CMFilAceQt], [CMFilCRMod], [CMFilTipVd], [CMFilUsaTe], [CMFilCRAlt], [CMFilCRIns], [CMFilLimTa], [CMFilCli], [CMFilModTe], [CMFilMosFo], [CMFilSNGPC], [CMFilVdaEs], [CMFilDtaHo], [CMFilImpAs], [CMFilCE1De], [CMFilCE2De], [CMFilCECor], [CMFilPerIc], [CMFilPorSe], [CMFilTodPr], [CMFilAceNr], [CMFilAceFi], [CMFilCRNot], [CMFilCRPro], [CMFilCPPrx], [CMFilCRTIV], [CMFilCRTIC], [CMFilModIm], [CMFilPreBa], [CMFilCRPer], [CMFilPrxCo], [CMFilDesRe], [CMFilPerAl], [CMFilModBa], [CMFilCodEt], [CMFilFaiTr], [CMFilCVVCo], [CMFIlCVVSi], [CMFIlCVVNa], [CMFilCICUl], [CMFilCISUl], [CMFilCVP], [CMFilEtqBa], [CMFilQtdCo], [CMFilCRPar], [CMFilCRAce], [CMFilAcuCE], [CMFilIniAl], [CMFilFinAl], [CMFilModGa], [CMFilCodCl], [CMFilPerLc], [CMFilQtdPe], [CMFilPerDs], [CMFilImpDe], [CMFilVdaPr], [CMFilImpCl], [CMFilLctPr], [CMFilConPr], [CMFilImpCo], [CMFilImpHo], [CMFilPerZe], [CMFilUsaSG], [CMFilPerFr], [CMFilPerDa], [CMFilModRe], [CMFilPth3B], [CMFilPth1B], [CMFilPth2B], [CMFilLojEs], [CMFilImp1C], [CMFilImpCx], [CMFilPrcMr], [CMFilMrgMe], [CMFilUsaCP], [CMFilPerJn], [CMFilOrc1I], [CMFIlIncCa], [CMFilQtdDi], [CMFilZerSe], [CMFilMosPa], [CMFilPthBc], [CMFilBckNF], [CMFilPerDi],  [CMFilTolPt], [CMFilFilPt], [CMFilAcrMi], [CMFilModEt], [CMFilComVd], [CMFilAcrDi], [CMFilUsaTa], [CMFilAltVl], [CMFilProMo], [CMFilFecCn], [CMFilAbrCx], [CMFilCapAu], [CMFilTMV], [CMFilQtdMe], [CMFilModBo], [CMFilCENFC], [CMFilUsaCr], [CMFilRecCC], [CMFilIntEt], [CMFilAltCx], [CMFilBalMe], [CMFilPerIS], [CMFilCEDsp], [CMFilMod_T], [CMFilIRE], [CMFilNopCo], [CMFilNomIm], [CMFilSenUl], [CMFilCnfES], [CMFilImp_D], [CMFilImpTi], [CMFilAltGr], [CMFilCepDe], [CMFilFreTr], [CMFilNom_I], [CMFilRecTr], [CMFilAleVc], [CMFIlIndQt], [CMFIlIndDt], [CMFilDUESN], [CMFilTelSN], [CMFilNotPr], [CMFilImpPr], [CMFilBcoCo], [CMFilPrxOr], [CMFilBco_C], [CMFilLctIt], [CMFilLctOu], [CMFilUsaNo], [CMFilLctTr], [CMFilPerIR], [CMFilPerSe], [CMFilOutPu], [CMFilCom_V], [CMFilNro_L], [CMFilPerAc], [CMFilVdaEn], [CMFilCliCu], [CMFilImpCN], [CMFilFec_C], [CMFilRecCh], [CMFilSer], [CMFilSSe], [CMFilMIFAu], [CMFilNotVc], [CMFilImpSe], [CMFilICPF], [CMFilCEPPe], [CMFilResCx], [CMFilSerCF], [CMFilModNo], [CMFilImpNo], [CMFilUsuCh], [CMFIlFecCx], [CMFilMosCa], [CMFilImpVl], [CMFilImpRe], [CMFilTipCa], [CMFilSisDe], [CMFilCxaDe], [CMFilVarEt], [CMFilLctLo], [CMFilProLc], [CMFilSaiPr], [CMFilBxaCC], [CMFilPthBu], [CMFilPthRe], [CMFilPthEn], [CMFilSenSu], [CMFilRTeSN], [CMFilSenRT], [CMFILNFECa], [CMFilNFEMo], [CMFilEMa2], [CMFilDtaCe], [CMFilFilBx], [CMFilPrcPo], [CMFilUsaPo], [CMFilBxaDs], [CMFilNFERa], [CMFilVlrPr], [CMFilVdaVi], [CMFilKey], [CMFilInsMu], [CMFilPerIm], [CMFilPerIE], [CMFilFilBc], [CMFilCmdBa], [CMFilSignA], [CMFilRec40], [CMFilRec80], [CMFilRomEn], [CMFilPerPi], [CMFilVlrBo], [CMFilBcoPi], [CMFilBcoBo], [CMFilTel3], [CMFilWatUp], [CMFilCPF], [CMFilNFCEM]) VALUES(@CMFilCod, @CMEmpCod, '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', convert(int, 0), '', '', convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', convert(int, 0), '', '', '', '', '', '', '', '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), '', '', '', '', '', '', convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', '', '', '', '', '', '', '', '', convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), '', '', '', '', convert(int, 0), '', '', convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', convert(int, 0))";
				// Local table with 104 slots, indices 0 to 103, which hides the field of the same
				// name until the last line of this block. Its length has to cover the highest
				// index written, def[103]. A smaller array would make the later assignments throw
				// IndexOutOfRangeException before anything is published.
				GeneXus.Data.NTier.ADO.CursorDef[] def = new GeneXus.Data.NTier.ADO.CursorDef[104];
					// Each descriptor entry has the form {placeholder name, SqlDbType, size, 0}.
					// Company and branch codes are always SmallInt with size 3 and the CCTmv code
					// is always Decimal with size 10, in every cursor in this method that binds
					// them. The entries follow the order in which the placeholders appear in the
					// statement text.
					T000F2 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0}
					} ;
					// Reads the full sixteen-column CCTmv row for one company, branch and code
					// under an UPDLOCK hint. SQL Server then takes update locks, which are held
					// until the enclosing transaction ends, so another UPDLOCK reader of the same
					// row waits. def[1] is the same query without locking, and the two return rows
					// of identical shape. The last boolean argument is false here, as it is for
					// the other CCTmv selects: def[1], def[97], def[98] and def[103].
					def[0] = new GeneXus.Data.NTier.ADO.CursorDef("T000F2", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDtaTr], [CCTmvCDta], [CCTmvCHor], [CCTmvCPrg], [CCTmvDes], [CCTmvDebCr], [CCTmvCUsu], [CCTmvFlg], [CCTmvFlaDe], [CCTmvDspCo], [CCTmvTip], [CCTmvFlxCx], [CCTmvEntSi] FROM [CCTmv] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F2,1, 0,true,false );
					// Same three key parameters as T000F2, in the same order, because def[1]
					// differs from def[0] only in its lock hint.
					T000F3 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0}
					} ;
					// Non-locking twin of def[0]. With NOLOCK the read takes no shared locks, so
					// it neither blocks nor waits on writers, and it can return changes that
					// another transaction has not yet committed.
					def[1] = new GeneXus.Data.NTier.ADO.CursorDef("T000F3", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDtaTr], [CCTmvCDta], [CCTmvCHor], [CCTmvCPrg], [CCTmvDes], [CCTmvDebCr], [CCTmvCUsu], [CCTmvFlg], [CCTmvFlaDe], [CCTmvDspCo], [CCTmvTip], [CCTmvFlxCx], [CCTmvEntSi] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F3,1, 0,true,false );
					// Company and branch descriptors in the order the placeholders appear in the
					// WHERE clause of def[2].
					T000F4 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Locking read of one CMFil row that returns only the two key columns, branch
					// first. A non-empty result shows the branch row exists, and the UPDLOCK hint
					// keeps it locked against other update-lock readers until the transaction
					// ends.
					def[2] = new GeneXus.Data.NTier.ADO.CursorDef("T000F4", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F4,1, 0,true,true );
					T000F5 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Same key-only CMFil read as def[2] but with NOLOCK, so it can see
					// uncommitted rows and places no hold on the row.
					def[3] = new GeneXus.Data.NTier.ADO.CursorDef("T000F5", "SELECT [CMFilCod], [CMEmpCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F5,1, 0,true,true );
					// Looks up the company code alone in CmEmp, using T000F6, the single-parameter
					// array assigned at the top of the method. It returns only the key column, so
					// its result just tells whether that company exists.
					def[4] = new GeneXus.Data.NTier.ADO.CursorDef("T000F6", "SELECT [CMEmpCod] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F6,1, 0,true,true );
					T000F7 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// CMFil key read through the alias TM1, ordered by company then branch,
					// returning branch first. OPTION (FAST 1) asks the SQL Server optimizer for a
					// plan that delivers the first row quickly rather than the whole set.
					def[5] = new GeneXus.Data.NTier.ADO.CursorDef("T000F7", "SELECT TM1.[CMFilCod], TM1.[CMEmpCod] FROM [CMFil] TM1 WITH (NOLOCK) WHERE TM1.[CMEmpCod] = @CMEmpCod and TM1.[CMFilCod] = @CMFilCod ORDER BY TM1.[CMEmpCod], TM1.[CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,T000F7,1, 0,true,true );
					T000F8 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Like def[3] but with FAST 1, and it returns company before branch. def[2],
					// def[3] and def[5] return branch first, so code that reads the columns
					// positionally has to be paired with the matching cursor.
					def[6] = new GeneXus.Data.NTier.ADO.CursorDef("T000F8", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,T000F8,1, 0,true,true );
					T000F9 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Returns at most one CMFil key pair, ordered ascending by company then
					// branch.
					def[7] = new GeneXus.Data.NTier.ADO.CursorDef("T000F9", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,T000F9,1, 0,true,true );
					T000F10 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Same as def[7] except for the descending sort. Both filters are equalities,
					// so the sort direction only matters for choosing among rows that share the
					// exact same pair.
					def[8] = new GeneXus.Data.NTier.ADO.CursorDef("T000F10", "SELECT TOP 1 [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod] DESC, [CMFilCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,T000F10,1, 0,true,true );
					// Registers the CMFil insert through the four-argument constructor. That form
					// is used here only for statements that return no result set (def[9], def[10],
					// def[99], def[100] and def[101]). It passes the name, SQL text, error mask
					// and descriptors, and none of the result-set arguments the select cursors
					// carry.
					def[9] = new GeneXus.Data.NTier.ADO.CursorDef("T000F11", sql_T000F11, GxErrorMask.GX_NOMASK,T000F11);
					// Company then branch, matching the order of the placeholders in the DELETE
					// text of def[10].
					T000F12 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Deletes the CMFil row for the pair. It removes nothing from the tables
					// probed by def[11] through def[95]; those cursors only read.
					def[10] = new GeneXus.Data.NTier.ADO.CursorDef("T000F12", "DELETE FROM [CMFil]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK,T000F12);
					T000F13 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Starts a run, def[11] to def[95], of TOP 1 NOLOCK selects, one table per
					// slot, each filtered by the company and branch parameters. At most one row
					// comes back, so a non-empty result shows that the table holds at least one
					// row for that branch. Every descriptor in the run has the same two SmallInt
					// entries. This first probe reads CMWht and also returns CMWhtSeq.
					def[11] = new GeneXus.Data.NTier.ADO.CursorDef("T000F13", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMWhtSeq] FROM [CMWht] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F13,1, 0,true,true );
					T000F14 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CT07A, also returning CEProCod and CT07ADta.
					def[12] = new GeneXus.Data.NTier.ADO.CursorDef("T000F14", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CT07ADta] FROM [CT07A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F14,1, 0,true,true );
					T000F15 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CROrcF with its CROrcFCod column. Like every probe in the run it
					// returns the two key columns first.
					def[13] = new GeneXus.Data.NTier.ADO.CursorDef("T000F15", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcFCod] FROM [CROrcF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F15,1, 0,true,true );
					T000F16 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes IRMov2 and returns IRMov2Id alongside the keys.
					def[14] = new GeneXus.Data.NTier.ADO.CursorDef("T000F16", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [IRMov2Id] FROM [IRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F16,1, 0,true,true );
					T000F17 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRMovH and returns five further columns: two date and sequence pairs
					// and a code.
					def[15] = new GeneXus.Data.NTier.ADO.CursorDef("T000F17", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovHDta], [CRMovHSeq], [CRMovHCod], [CRMovHDtaE], [CRMovHSeqE] FROM [CRMovH] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F17,1, 0,true,true );
					T000F18 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CEPxF with a date column and a product code.
					def[16] = new GeneXus.Data.NTier.ADO.CursorDef("T000F18", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEPxFDta], [CEProCod] FROM [CEPxF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F18,1, 0,true,true );
					T000F19 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CETm2 and returns four extra columns, one of them spelled CETM2CodBa
					// with different capitalization from its neighbours; SQL Server column names
					// usually compare without regard to case.
					def[17] = new GeneXus.Data.NTier.ADO.CursorDef("T000F19", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETm2DesPr], [CETm2Prg], [CETM2CodBa], [CETm2ProCo] FROM [CETm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F19,1, 0,true,true );
					T000F20 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CENFN for the pair, returning CENFNNSU.
					def[18] = new GeneXus.Data.NTier.ADO.CursorDef("T000F20", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFNNSU] FROM [CENFN] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F20,1, 0,true,true );
					T000F21 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRRCxA with its year column.
					def[19] = new GeneXus.Data.NTier.ADO.CursorDef("T000F21", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRRCxAno] FROM [CRRCxA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F21,1, 0,true,true );
					T000F22 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Filters CRVCT on both company and branch but returns only the company code,
					// not the branch, plus two other columns. The row shape here therefore differs
					// from the probes that return both keys first.
					def[20] = new GeneXus.Data.NTier.ADO.CursorDef("T000F22", "SELECT TOP 1 [CMEmpCod], [CRVCTCliCo], [CRVctSeqLc] FROM [CRVCT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F22,1, 0,true,true );
					T000F23 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes PDPDI and returns two more columns, an order number and an item
					// number.
					def[21] = new GeneXus.Data.NTier.ADO.CursorDef("T000F23", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDPDCNro], [PDPDiItem] FROM [PDPDI] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F23,1, 0,true,true );
					T000F24 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CT06A with CT06CodCtb.
					def[22] = new GeneXus.Data.NTier.ADO.CursorDef("T000F24", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT06CodCtb] FROM [CT06A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F24,1, 0,true,true );
					T000F25 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CROrcT with its code column.
					def[23] = new GeneXus.Data.NTier.ADO.CursorDef("T000F25", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcTCod] FROM [CROrcT] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F25,1, 0,true,true );
					T000F26 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMGR1 and returns a user column and a name column.
					def[24] = new GeneXus.Data.NTier.ADO.CursorDef("T000F26", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMGr1Usu], [CMGr1Nom] FROM [CMGR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F26,1, 0,true,true );
					T000F27 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMAge with user, date and time columns.
					def[25] = new GeneXus.Data.NTier.ADO.CursorDef("T000F27", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAgeUsu], [CMAgeDta], [CMAgeHra] FROM [CMAge] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F27,1, 0,true,true );
					T000F28 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CPCR1, returning a client code, a date and an origin column.
					def[26] = new GeneXus.Data.NTier.ADO.CursorDef("T000F28", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [CPCR1Dta], [CPCR1Org] FROM [CPCR1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F28,1, 0,true,true );
					T000F29 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CT04A with year and month columns.
					def[27] = new GeneXus.Data.NTier.ADO.CursorDef("T000F29", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CT04Ano], [CT04Mes] FROM [CT04A] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F29,1, 0,true,true );
					T000F30 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CERPS2 with its lot column.
					def[28] = new GeneXus.Data.NTier.ADO.CursorDef("T000F30", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSLote] FROM [CERPS2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F30,1, 0,true,true );
					T000F31 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CERPS1 with type, series and number columns.
					def[29] = new GeneXus.Data.NTier.ADO.CursorDef("T000F31", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERPSTipo], [CERPSSerie], [CERPSNum] FROM [CERPS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F31,1, 0,true,true );
					T000F32 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CECdx3, returning a date and a product code.
					def[30] = new GeneXus.Data.NTier.ADO.CursorDef("T000F32", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdx3Dta], [CECdx3ProC] FROM [CECdx3] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F32,1, 0,true,true );
					T000F33 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CETP1 with CETP1Cod.
					def[31] = new GeneXus.Data.NTier.ADO.CursorDef("T000F33", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETP1Cod] FROM [CETP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F33,1, 0,true,true );
					T000F34 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CERIL with two further columns.
					def[32] = new GeneXus.Data.NTier.ADO.CursorDef("T000F34", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CERILNomIn], [CERILProCo] FROM [CERIL] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F34,1, 0,true,true );
					T000F35 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMMMS with type and quantity columns.
					def[33] = new GeneXus.Data.NTier.ADO.CursorDef("T000F35", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMMSTip], [CMMMSQtd] FROM [CMMMS] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F35,1, 0,true,true );
					T000F36 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMMSA with its year column.
					def[34] = new GeneXus.Data.NTier.ADO.CursorDef("T000F36", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMMSAAno] FROM [CMMSA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F36,1, 0,true,true );
					T000F37 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CETMP1 and returns five extra columns, the widest result in this part
					// of the run.
					def[35] = new GeneXus.Data.NTier.ADO.CursorDef("T000F37", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CETMP1IdeF], [CETMP1ProD], [CETMP1ProC], [CETMP1Prg], [CETMP1CUsu] FROM [CETMP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F37,1, 0,true,true );
					T000F38 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes DSRS1. The column name DSRS1ANO is written in capitals; this depends
					// on how the database compares identifier case.
					def[36] = new GeneXus.Data.NTier.ADO.CursorDef("T000F38", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRS1ANO] FROM [DSRS1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F38,1, 0,true,true );
					T000F39 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes SDMV1 with SDMV1AME.
					def[37] = new GeneXus.Data.NTier.ADO.CursorDef("T000F39", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [SDMV1AME] FROM [SDMV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F39,1, 0,true,true );
					T000F40 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes PDRCo with its code column. This slot and the next two follow the
					// same three-column pattern.
					def[38] = new GeneXus.Data.NTier.ADO.CursorDef("T000F40", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRCoCod] FROM [PDRCo] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F40,1, 0,true,true );
					T000F41 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes PDRpr with PDRprCod.
					def[39] = new GeneXus.Data.NTier.ADO.CursorDef("T000F41", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRprCod] FROM [PDRpr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F41,1, 0,true,true );
					T000F42 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes PDRep with PDRepCod.
					def[40] = new GeneXus.Data.NTier.ADO.CursorDef("T000F42", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [PDRepCod] FROM [PDRep] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F42,1, 0,true,true );
					T000F43 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes HTPrm with its code column.
					def[41] = new GeneXus.Data.NTier.ADO.CursorDef("T000F43", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTPrmCod] FROM [HTPrm] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F43,1, 0,true,true );
					T000F44 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes HTApt with HTAptCod.
					def[42] = new GeneXus.Data.NTier.ADO.CursorDef("T000F44", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [HTAptCod] FROM [HTApt] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F44,1, 0,true,true );
					T000F45 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CPTmp1 with CPTmp1Cod.
					def[43] = new GeneXus.Data.NTier.ADO.CursorDef("T000F45", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPTmp1Cod] FROM [CPTmp1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F45,1, 0,true,true );
					T000F46 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes FCSAn, a table that has a column of the same name, FCSAn.
					def[44] = new GeneXus.Data.NTier.ADO.CursorDef("T000F46", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCSAn] FROM [FCSAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F46,1, 0,true,true );
					T000F47 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes FCMov1 and returns FCMovDta.
					def[45] = new GeneXus.Data.NTier.ADO.CursorDef("T000F47", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [FCMovDta] FROM [FCMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F47,1, 0,true,true );
					T000F48 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes DSRFA, returning a client code and a year column.
					def[46] = new GeneXus.Data.NTier.ADO.CursorDef("T000F48", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO] FROM [DSRFA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F48,1, 0,true,true );
					T000F49 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes DSMov1, whose returned date column is named DSMov2Dta.
					def[47] = new GeneXus.Data.NTier.ADO.CursorDef("T000F49", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSMov2Dta] FROM [DSMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F49,1, 0,true,true );
					T000F50 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes DSRAn with its year column.
					def[48] = new GeneXus.Data.NTier.ADO.CursorDef("T000F50", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [DSRAnAno] FROM [DSRAn] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F50,1, 0,true,true );
					T000F51 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CxCxa with a date and a second column.
					def[49] = new GeneXus.Data.NTier.ADO.CursorDef("T000F51", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CxCxaDta], [CxCxaCheOu] FROM [CxCxa] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F51,1, 0,true,true );
					T000F52 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRSin06. The slots from here to def[55] walk the CRSin tables in
					// descending order, CRSin06 down to CRSin01, one table per slot.
					def[50] = new GeneXus.Data.NTier.ADO.CursorDef("T000F52", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinModDT], [CRSinNumT] FROM [CRSin06] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F52,1, 0,true,true );
					T000F53 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRSin05 and returns four more columns.
					def[51] = new GeneXus.Data.NTier.ADO.CursorDef("T000F53", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataR], [CRSinMesAn], [CRSinRCodP] FROM [CRSin05] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F53,1, 0,true,true );
					T000F54 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRSin04 with three further columns.
					def[52] = new GeneXus.Data.NTier.ADO.CursorDef("T000F54", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataD], [CRSinDCodP] FROM [CRSin04] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F54,1, 0,true,true );
					T000F55 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRSin03, returning five extra columns.
					def[53] = new GeneXus.Data.NTier.ADO.CursorDef("T000F55", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataI], [CRSinModDI], [CRSinNumCO], [CRSinNumIt] FROM [CRSin03] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F55,1, 0,true,true );
					T000F56 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRSin02 with three additional columns.
					def[54] = new GeneXus.Data.NTier.ADO.CursorDef("T000F56", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataA], [CRSinASitT] FROM [CRSin02] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F56,1, 0,true,true );
					T000F57 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRSin01, the last of the CRSin series.
					def[55] = new GeneXus.Data.NTier.ADO.CursorDef("T000F57", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRSinNroIm], [CRSinDataM] FROM [CRSin01] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F57,1, 0,true,true );
					T000F58 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRFPC with CRFPCCod.
					def[56] = new GeneXus.Data.NTier.ADO.CursorDef("T000F58", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPCCod] FROM [CRFPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F58,1, 0,true,true );
					T000F59 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRFPP with CRFPPCod.
					def[57] = new GeneXus.Data.NTier.ADO.CursorDef("T000F59", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRFPPCod] FROM [CRFPP] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F59,1, 0,true,true );
					T000F60 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRCCV with its code column.
					def[58] = new GeneXus.Data.NTier.ADO.CursorDef("T000F60", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCVCod] FROM [CRCCV] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F60,1, 0,true,true );
					T000F61 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRCM1 with CRCM1Cod.
					def[59] = new GeneXus.Data.NTier.ADO.CursorDef("T000F61", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCM1Cod] FROM [CRCM1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F61,1, 0,true,true );
					T000F62 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRLic, returning a date, an edition number and a type.
					def[60] = new GeneXus.Data.NTier.ADO.CursorDef("T000F62", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRLicDta], [CRLicNroEd], [CRLicTip] FROM [CRLic] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F62,1, 0,true,true );
					T000F63 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRHVC with four more columns, whose names are written in capitals.
					def[61] = new GeneXus.Data.NTier.ADO.CursorDef("T000F63", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRHVCTST], [CRHVCCHEOU], [CRHVCUSU], [CRHVCProCo] FROM [CRHVC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F63,1, 0,true,true );
					T000F64 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CENFC with its sequence column.
					def[62] = new GeneXus.Data.NTier.ADO.CursorDef("T000F64", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CENFCSeq] FROM [CENFC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F64,1, 0,true,true );
					T000F65 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CROrc1 with CROrcDtaHo.
					def[63] = new GeneXus.Data.NTier.ADO.CursorDef("T000F65", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CROrcDtaHo] FROM [CROrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F65,1, 0,true,true );
					T000F66 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRCP1 with CRCP1Cod.
					def[64] = new GeneXus.Data.NTier.ADO.CursorDef("T000F66", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCP1Cod] FROM [CRCP1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F66,1, 0,true,true );
					T000F67 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRTrc1, returning a date and a time column.
					def[65] = new GeneXus.Data.NTier.ADO.CursorDef("T000F67", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRTrc1Dta], [CRTrc1Hor] FROM [CRTrc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F67,1, 0,true,true );
					T000F68 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRCCr with its code.
					def[66] = new GeneXus.Data.NTier.ADO.CursorDef("T000F68", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCCrCod] FROM [CRCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F68,1, 0,true,true );
					T000F69 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CREnc1 with date and time columns.
					def[67] = new GeneXus.Data.NTier.ADO.CursorDef("T000F69", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CREnc1Dta], [CREnc1Hra] FROM [CREnc1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F69,1, 0,true,true );
					T000F70 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Filters CRPtm2 by company and branch but returns only the company code and
					// CRPTmCod, so the branch key is not in the result.
					def[68] = new GeneXus.Data.NTier.ADO.CursorDef("T000F70", "SELECT TOP 1 [CMEmpCod], [CRPTmCod] FROM [CRPtm2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F70,1, 0,true,true );
					T000F71 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRChA with CRChACod.
					def[69] = new GeneXus.Data.NTier.ADO.CursorDef("T000F71", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRChACod] FROM [CRChA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F71,1, 0,true,true );
					T000F72 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRCLO, returning a client code and a date.
					def[70] = new GeneXus.Data.NTier.ADO.CursorDef("T000F72", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRCliCod], [CRClODta] FROM [CRCLO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F72,1, 0,true,true );
					T000F73 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRMov6 with its sequence column.
					def[71] = new GeneXus.Data.NTier.ADO.CursorDef("T000F73", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMov6Seq] FROM [CRMov6] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F73,1, 0,true,true );
					T000F74 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CRMov1 and returns CRMovDta.
					def[72] = new GeneXus.Data.NTier.ADO.CursorDef("T000F74", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CRMovDta] FROM [CRMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F74,1, 0,true,true );
					T000F75 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CPCCr with its code.
					def[73] = new GeneXus.Data.NTier.ADO.CursorDef("T000F75", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPCCrCod] FROM [CPCCr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F75,1, 0,true,true );
					T000F76 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CPTPF and returns the branch code third, after CPCliCod. The column
					// order here is company, client, branch, product, unlike most probes in the
					// run.
					def[74] = new GeneXus.Data.NTier.ADO.CursorDef("T000F76", "SELECT TOP 1 [CMEmpCod], [CPCliCod], [CMFilCod], [CPTPFProCo] FROM [CPTPF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F76,1, 0,true,true );
					T000F77 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CPMov1 with CPMovDta.
					def[75] = new GeneXus.Data.NTier.ADO.CursorDef("T000F77", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CPMovDta] FROM [CPMov1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F77,1, 0,true,true );
					T000F78 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMPNF with CMPNFCod.
					def[76] = new GeneXus.Data.NTier.ADO.CursorDef("T000F78", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMPNFCod] FROM [CMPNF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F78,1, 0,true,true );
					T000F79 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMHEA with type and timestamp-named columns.
					def[77] = new GeneXus.Data.NTier.ADO.CursorDef("T000F79", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMHEATip], [CMHEATST] FROM [CMHEA] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F79,1, 0,true,true );
					T000F80 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMIFi1 with CMIFiCod.
					def[78] = new GeneXus.Data.NTier.ADO.CursorDef("T000F80", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMIFiCod] FROM [CMIFi1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F80,1, 0,true,true );
					T000F81 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMCTe1 with CMCTe1Cod.
					def[79] = new GeneXus.Data.NTier.ADO.CursorDef("T000F81", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCTe1Cod] FROM [CMCTe1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F81,1, 0,true,true );
					T000F82 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMCA1 and returns a user column.
					def[80] = new GeneXus.Data.NTier.ADO.CursorDef("T000F82", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCA1Usu] FROM [CMCA1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F82,1, 0,true,true );
					T000F83 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMCCu with CMCCuCod.
					def[81] = new GeneXus.Data.NTier.ADO.CursorDef("T000F83", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMCCuCod] FROM [CMCCu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F83,1, 0,true,true );
					T000F84 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMTFF and returns CMTFFFil.
					def[82] = new GeneXus.Data.NTier.ADO.CursorDef("T000F84", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMTFFFil] FROM [CMTFF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F84,1, 0,true,true );
					T000F85 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CMAud with CMAudCod.
					def[83] = new GeneXus.Data.NTier.ADO.CursorDef("T000F85", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CMAudCod] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F85,1, 0,true,true );
					T000F86 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Filters CmUsu by company and branch and returns the company code and
					// CMUsuNom, without the branch column.
					def[84] = new GeneXus.Data.NTier.ADO.CursorDef("T000F86", "SELECT TOP 1 [CMEmpCod], [CMUsuNom] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F86,1, 0,true,true );
					T000F87 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Binds the @CMFilCod parameter against CFFilCod, not CMFilCod, because in
					// CFFun the branch value lives in that column. It returns the company code and
					// CFFunCod.
					def[85] = new GeneXus.Data.NTier.ADO.CursorDef("T000F87", "SELECT TOP 1 [CMEmpCod], [CFFunCod] FROM [CFFun] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CFFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F87,1, 0,true,true );
					T000F88 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CEHPC with four extra columns named in capitals.
					def[86] = new GeneXus.Data.NTier.ADO.CursorDef("T000F88", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEHPCTIP], [CEHPCCLICO], [CEHPCPROCO], [CEHPCTST] FROM [CEHPC] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F88,1, 0,true,true );
					T000F89 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CECEM with CECEMAMe.
					def[87] = new GeneXus.Data.NTier.ADO.CursorDef("T000F89", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECEMAMe] FROM [CECEM] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F89,1, 0,true,true );
					T000F90 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CECot1 with its sequence column.
					def[88] = new GeneXus.Data.NTier.ADO.CursorDef("T000F90", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECot1Seq] FROM [CECot1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F90,1, 0,true,true );
					T000F91 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CEDCV1 with CEDCV1Cod.
					def[89] = new GeneXus.Data.NTier.ADO.CursorDef("T000F91", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEDCV1Cod] FROM [CEDCV1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F91,1, 0,true,true );
					T000F92 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CEAno, returning a product code and the CEAno column of the same name
					// as the table.
					def[90] = new GeneXus.Data.NTier.ADO.CursorDef("T000F92", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CEProCod], [CEAno] FROM [CEAno] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F92,1, 0,true,true );
					T000F93 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CEPRF and returns the branch code third, after CEPRFCOD.
					def[91] = new GeneXus.Data.NTier.ADO.CursorDef("T000F93", "SELECT TOP 1 [CMEmpCod], [CEPRFCOD], [CMFilCod] FROM [CEPRF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F93,1, 0,true,true );
					T000F94 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Here @CMFilCod is compared with CEProFilCo, the branch column of CEProF. The
					// result holds company, product and that branch column, in that order.
					def[92] = new GeneXus.Data.NTier.ADO.CursorDef("T000F94", "SELECT TOP 1 [CMEmpCod], [CEProCod], [CEProFilCo] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProFilCo] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F94,1, 0,true,true );
					T000F95 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CECdx1 with a date column.
					def[93] = new GeneXus.Data.NTier.ADO.CursorDef("T000F95", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CECdxDta] FROM [CECdx1] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F95,1, 0,true,true );
					T000F96 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CCMov by company and branch only, returning a bank code and a
					// sequence column. def[102] runs a narrower CCMov probe that also matches the
					// CCTmv code.
					def[94] = new GeneXus.Data.NTier.ADO.CursorDef("T000F96", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F96,1, 0,true,true );
					T000F97 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Probes CCBco with CCBcoCod and closes the run of one-row probes.
					def[95] = new GeneXus.Data.NTier.ADO.CursorDef("T000F97", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod] FROM [CCBco] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F97,1, 0,true,true );
					T000F98 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// The only CMFil read without TOP, so it returns every row that matches the
					// pair. It is also the only one with OPTION (FAST 100) and the numeric
					// argument 100 in place of the 1 that the one-row cursors pass.
					def[96] = new GeneXus.Data.NTier.ADO.CursorDef("T000F98", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,T000F98,100, 0,true,true );
					// Same three key descriptors as def[0] and def[1], for the ordered CCTmv read
					// that follows.
					T000F99 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0}
					} ;
					// Full sixteen-column CCTmv read for one triple, ordered by the three keys,
					// with NOLOCK and the numeric argument 21. def[103] uses the same value.
					def[97] = new GeneXus.Data.NTier.ADO.CursorDef("T000F99", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDtaTr], [CCTmvCDta], [CCTmvCHor], [CCTmvCPrg], [CCTmvDes], [CCTmvDebCr], [CCTmvCUsu], [CCTmvFlg], [CCTmvFlaDe], [CCTmvDspCo], [CCTmvTip], [CCTmvFlxCx], [CCTmvEntSi] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCTmvCod] = @CCTmvCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod] ",true, GxErrorMask.GX_NOMASK, false, this,T000F99,21, 0,true,false );
					T000F100 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0}
					} ;
					// Key-only CCTmv read for one triple. A non-empty result shows the row exists
					// without transferring its other thirteen columns.
					def[98] = new GeneXus.Data.NTier.ADO.CursorDef("T000F100", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F100,1, 0,true,false );
					// Sixteen descriptors, one per column of the CCTmv insert, in column order.
					// The three keys come first, followed by two DateTime columns, Char columns of
					// sizes 8, 10, 30, 1 and 10, two more one-character flags, Int with size 6,
					// SmallInt with size 4, one more flag, and Int with size 9.
					T000F101 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0} ,
					new Object[] {"@CCTmvDtaTr", SqlDbType.DateTime,8,0} ,
					new Object[] {"@CCTmvCDta", SqlDbType.DateTime,8,0} ,
					new Object[] {"@CCTmvCHor", SqlDbType.Char,8,0} ,
					new Object[] {"@CCTmvCPrg", SqlDbType.Char,10,0} ,
					new Object[] {"@CCTmvDes", SqlDbType.Char,30,0} ,
					new Object[] {"@CCTmvDebCr", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvCUsu", SqlDbType.Char,10,0} ,
					new Object[] {"@CCTmvFlg", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvFlaDe", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvDspCo", SqlDbType.Int,6,0} ,
					new Object[] {"@CCTmvTip", SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CCTmvFlxCx", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvEntSi", SqlDbType.Int,9,0}
					} ;
					// Inserts a complete CCTmv row. Every value is bound from T000F101, unlike the
					// CMFil insert, which fills all its non-key columns with literals.
					def[99] = new GeneXus.Data.NTier.ADO.CursorDef("T000F101", "INSERT INTO [CCTmv]([CMEmpCod], [CMFilCod], [CCTmvCod], [CCTmvDtaTr], [CCTmvCDta], [CCTmvCHor], [CCTmvCPrg], [CCTmvDes], [CCTmvDebCr], [CCTmvCUsu], [CCTmvFlg], [CCTmvFlaDe], [CCTmvDspCo], [CCTmvTip], [CCTmvFlxCx], [CCTmvEntSi]) VALUES(@CMEmpCod, @CMFilCod, @CCTmvCod, @CCTmvDtaTr, @CCTmvCDta, @CCTmvCHor, @CCTmvCPrg, @CCTmvDes, @CCTmvDebCr, @CCTmvCUsu, @CCTmvFlg, @CCTmvFlaDe, @CCTmvDspCo, @CCTmvTip, @CCTmvFlxCx, @CCTmvEntSi)", GxErrorMask.GX_NOMASK,T000F101);
					// The update binds its thirteen SET values first and the three keys last. That
					// mirrors the order of the placeholders in the statement text, so a new column
					// belongs in the SET part of both the SQL and this array, ahead of the keys.
					T000F102 = new Object[] {
					new Object[] {"@CCTmvDtaTr", SqlDbType.DateTime,8,0} ,
					new Object[] {"@CCTmvCDta", SqlDbType.DateTime,8,0} ,
					new Object[] {"@CCTmvCHor", SqlDbType.Char,8,0} ,
					new Object[] {"@CCTmvCPrg", SqlDbType.Char,10,0} ,
					new Object[] {"@CCTmvDes", SqlDbType.Char,30,0} ,
					new Object[] {"@CCTmvDebCr", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvCUsu", SqlDbType.Char,10,0} ,
					new Object[] {"@CCTmvFlg", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvFlaDe", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvDspCo", SqlDbType.Int,6,0} ,
					new Object[] {"@CCTmvTip", SqlDbType.SmallInt,4,0} ,
					new Object[] {"@CCTmvFlxCx", SqlDbType.Char,1,0} ,
					new Object[] {"@CCTmvEntSi", SqlDbType.Int,9,0} ,
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0}
					} ;
					// Updates every non-key CCTmv column of one row. The three key columns appear
					// only in the WHERE clause, so this statement never changes a row's key.
					def[100] = new GeneXus.Data.NTier.ADO.CursorDef("T000F102", "UPDATE [CCTmv] SET [CCTmvDtaTr]=@CCTmvDtaTr, [CCTmvCDta]=@CCTmvCDta, [CCTmvCHor]=@CCTmvCHor, [CCTmvCPrg]=@CCTmvCPrg, [CCTmvDes]=@CCTmvDes, [CCTmvDebCr]=@CCTmvDebCr, [CCTmvCUsu]=@CCTmvCUsu, [CCTmvFlg]=@CCTmvFlg, [CCTmvFlaDe]=@CCTmvFlaDe, [CCTmvDspCo]=@CCTmvDspCo, [CCTmvTip]=@CCTmvTip, [CCTmvFlxCx]=@CCTmvFlxCx, [CCTmvEntSi]=@CCTmvEntSi  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod", GxErrorMask.GX_NOMASK,T000F102);
					// Key triple for the CCTmv delete, in the same order as the WHERE clause.
					T000F103 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0}
					} ;
					// Deletes one CCTmv row by its three keys. It leaves CCMov rows untouched,
					// including those that def[102] can find by the same code.
					def[101] = new GeneXus.Data.NTier.ADO.CursorDef("T000F103", "DELETE FROM [CCTmv]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod", GxErrorMask.GX_NOMASK,T000F103);
					// Same three-key shape as the CCTmv descriptors, used here to filter CCMov.
					T000F104 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CCTmvCod", SqlDbType.Decimal,10,0}
					} ;
					// Unlike def[94], which matches any CCMov row for the branch, this probe also
					// requires CCTmvCod to equal the given code. A non-empty result shows that
					// CCMov holds at least one row carrying that CCTmv code.
					def[102] = new GeneXus.Data.NTier.ADO.CursorDef("T000F104", "SELECT TOP 1 [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] FROM [CCMov] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCTmvCod] = @CCTmvCod ",true, GxErrorMask.GX_NOMASK, false, this,T000F104,1, 0,true,true );
					// Only company and branch, since def[103] lists every CCTmv code under one
					// branch.
					T000F105 = new Object[] {
					new Object[] {"@CMEmpCod", SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CMFilCod", SqlDbType.SmallInt,3,0}
					} ;
					// Lists the CCTmv keys for one company and branch, ordered by code, with the
					// numeric argument 21 that def[97] also uses. It returns only the three key
					// columns.
					def[103] = new GeneXus.Data.NTier.ADO.CursorDef("T000F105", "SELECT [CMEmpCod], [CMFilCod], [CCTmvCod] FROM [CCTmv] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod], [CCTmvCod] ",true, GxErrorMask.GX_NOMASK, false, this,T000F105,21, 0,true,false );
				// Publishing the finished table is the last step, so the field changes from null
				// to a fully populated 104-slot array in one assignment. The this. prefix is
				// required because the local named def hides the field inside this block.
				this.def= def;
			}
		}
	}
}
