/*
 * Prepares a pce12l1 procedure instance before it runs. Every string field is set to the empty
 * string and every date field to DateTime.MinValue. Each database cursor gets a set of one-element
 * arrays that act as its column buffers. These arrays are then passed, cursor by cursor, to a
 * DataStoreProvider built over the pce12l1__default helper, so the provider and this class hold
 * the same array objects. The last steps give the provider the error handler, set today's date and
 * the program name, and clear the context's error code.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pce12l1 : GXWinProcedure
	{
		/// <summary>
		/// Overrides the GXWinProcedure initialize hook. The order of the body matters. The error
		/// handler must exist before it is handed to the provider. Every buffer array must be
		/// allocated before the provider is built, because the inner object arrays capture whatever
		/// reference a field holds at that moment. A field that was still null there would stay
		/// null inside the provider, and a later assignment to the field would not reach the
		/// provider.
		/// </summary>
		public override void initialize( )
		{
			// GxErrorHandler is built from context.ErrorHandlerInfo with a null first argument.
			// The same object is passed later to pr_default.setErrorHandler, so this line must
			// stay ahead of that call. If it moved below it, the provider would receive the
			// handler field's earlier value instead of this object.
			this.ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// String variables start as empty strings rather than null. Any read before the first
			// real assignment then sees an empty value instead of a null reference. The same
			// pattern repeats for every string field through the end of the method.
			AV25Operacao = "";
			AV20Arquivo = "";
			AV36AtuPreCus = "";
			AV35AtuPreVda = "";
			// Date variables use DateTime.MinValue as their empty value. DateTime is a value type
			// and can never be null, so any "no date given" check on these fields has to compare
			// against DateTime.MinValue.
			AV198DtaIni = DateTime.MinValue;
			AV197DtaFin = DateTime.MinValue;
			AV258CEProIdx = "";
			AV200CEPxFDtaIni = DateTime.MinValue;
			AV199CEPxFDtaFin = DateTime.MinValue;
			AV38Apenas_Consistir_Duplicidade = "";
			AV195Debug = "";
			AV32Arquivo_TMP = "";
			AV194CETm2Prg = "";
			AV276Pgmname = "";
			// The XML reader is constructed with context.GetPhysicalPath(). The XML writer created
			// further down gets the same path value, so both objects are set up from one location.
			AV19XMLLer = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV39CEProDes = "";
			scmdbuf = "";
			// These are the buffers for the first cursor entry in the provider registration below.
			// Each is a one-element array, and the provider keeps references to these same arrays.
			// A value written into element 0 is therefore visible here through the field without
			// any copying. Numeric buffers rely on the language default of zero. String buffers
			// get an explicit empty string so element 0 is never null before a value arrives.
			P019T2_A424CEProCod = new long[1] ;
			// The bool arrays whose names carry an n prefix start as false. In the registration
			// lists below, such a flag sits right after the value array for the same column name.
			// For example, P019T4_A815CEProCli is followed by P019T4_n815CEProCli, and
			// P019T4_A563CEProNomLa by P019T4_n563CEProNomLa.
			P019T2_n424CEProCod = new bool[] {false} ;
			P019T2_A25CMEmpCod = new short[1] ;
			P019T2_A514CEProDes = new string[] {""} ;
			// This scalar shares its name tail with a buffer: P019T2_A514CEProDes versus
			// A514CEProDes. They are separate storage, and nothing in this method copies one into
			// the other, so each is reset on its own.
			A514CEProDes = "";
			// AV201CEPro through AV205CEPROC are reset together as empty strings. Like every AV
			// field in this method, they only get a starting value here; nothing in this method
			// gives them working data.
			AV201CEPro = "";
			AV202CEProF = "";
			AV203CEPCN = "";
			AV204CEPXF = "";
			AV205CEPROC = "";
			AV134ceprofab = "";
			AV132CEProFlg = "";
			AV129CEProDta_UltCom = DateTime.MinValue;
			AV128CEProDtaUltVda = DateTime.MinValue;
			AV127CEProDtaCad = DateTime.MinValue;
			AV126CEProDtaPenVda = DateTime.MinValue;
			AV125CEProCUsu = "";
			AV124CEProCDta = DateTime.MinValue;
			AV123CEProCHor = "";
			AV122CEProCPrg = "";
			AV206CEProDesCom = "";
			AV121CEProFlaDel = "";
			AV120CEProDtaTrs = DateTime.MinValue;
			AV117CEProPorFar = "";
			AV116CEProVigFar = DateTime.MinValue;
			AV113CEProPartFar = "";
			AV112CEProDtCadFar = DateTime.MinValue;
			AV110CEProReaPro = "";
			AV108CEProCor = "";
			AV107CEProNro = "";
			AV106CEProSimpro = "";
			AV103CEProDta1Tab = DateTime.MinValue;
			AV102CEProDta2Tab = DateTime.MinValue;
			AV101CEProDta3Tab = DateTime.MinValue;
			AV95CEProAtuPrePelDis = "";
			AV94CEProImpLisCom = "";
			AV93CEProNomLabFar = "";
			AV92CEProImpNF = "";
			AV89CEProAceQtdVda = "";
			AV88CEProEnvProBal = "";
			AV86CEProSitTri = "";
			AV84CEProVdaPesUnd = "";
			AV80CEProAcePreVda = "";
			AV79CEProDtaIniPro = DateTime.MinValue;
			AV78CEProDtaFinPro = DateTime.MinValue;
			AV71CEProUnd = "";
			AV70CEProEmtCodBarEtq = "";
			AV69CEProPre_CusCod = "";
			AV68CEProObs = "";
			AV58CEProPAg = "";
			AV56CEProProPer = "";
			AV51CEProDta_Inv = DateTime.MinValue;
			AV48CEProUltUsuVda = "";
			AV47CEProMonLibFar = "";
			AV45CEProImpPreVdaEtq = "";
			AV257CEProLoc = "";
			AV256CEProVct = DateTime.MinValue;
			AV255CEProNegPos = "";
			AV254CEProPCN = "";
			AV250CEProPrf = "";
			AV249CEProEstZer = "";
			AV260CEProLibCon = "";
			AV247CEProConVas = "";
			AV241CEProCreVas = "";
			AV239CEProDtaConFis = DateTime.MinValue;
			AV238CEProUsuConFis = "";
			AV236CEProFra = "";
			AV235CEProTipGar = "";
			AV234CEProEstNeg = "";
			AV259CEProBayDtBase = DateTime.MinValue;
			AV240CEProPstDtBase = DateTime.MinValue;
			AV226CEProPstCnSd = "";
			AV225CEProPstDApu = DateTime.MinValue;
			AV220CEProDev = "";
			AV218CEProConLot = "";
			AV155CEProFFlg = "";
			AV153CEProFCUsu = "";
			AV150CEProFDtaTrs = DateTime.MinValue;
			AV149CEProFCDta = DateTime.MinValue;
			AV148CEProFCPrg = "";
			AV147CEProFCHor = "";
			AV145CEProFDtaIniPro = DateTime.MinValue;
			AV144CEProFDtaFinPro = DateTime.MinValue;
			AV138CEProFLoc = "";
			AV156CEProCFab = "";
			AV169CEPCNNro = "";
			AV168CEPCNCor = "";
			AV163CEPCNPrg = "";
			AV162CEPCNUsu = "";
			// The explicit DateTime casts give the same DateTime.MinValue as the uncast
			// assignments around them. The cast changes neither the type nor the value.
			AV161CEPCNTst = (DateTime)(DateTime.MinValue);
			AV160CEPCNIdx = (DateTime)(DateTime.MinValue);
			AV190CEPxFDta = DateTime.MinValue;
			AV189CEPxFTip = "";
			AV187CEPxFCUsu = "";
			AV186CEPxFCPrg = "";
			AV185CEPxFDtaTrs = DateTime.MinValue;
			AV184CEPxFFlaDel = "";
			AV174CEPxFTST = (DateTime)(DateTime.MinValue);
			AV173CEPxFMovDta = (DateTime)(DateTime.MinValue);
			AV170CEPxFObs = "";
			AV193Ok = "";
			// The XML writer is created after the reader, with the same context.GetPhysicalPath()
			// value. Both are plain fields. If initialize ran again on the same instance, these
			// assignments would replace the earlier reader and writer objects.
			AV18FileXml = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			// These are the nine buffers for the second cursor entry (index 1 of the provider
			// array). What decides which column fills which array is the position inside the
			// registration list, not the order of declaration. For this cursor the two orders
			// happen to agree.
			P019T3_A1234CETm2Prg = new string[] {""} ;
			P019T3_A424CEProCod = new long[1] ;
			P019T3_n424CEProCod = new bool[] {false} ;
			P019T3_A1229CETm2Idx = new string[] {""} ;
			P019T3_A25CMEmpCod = new short[1] ;
			P019T3_A26CMFilCod = new short[1] ;
			P019T3_A1233CETm2DesPr = new string[] {""} ;
			P019T3_A1235CETM2CodBa = new long[1] ;
			P019T3_A9496CETm2ProCo = new long[1] ;
			// These scalars mirror the string columns of the second cursor. The numeric columns of
			// that cursor get no scalar reset in this method.
			A1234CETm2Prg = "";
			A1229CETm2Idx = "";
			A1233CETm2DesPr = "";
			// These are the buffers for the third cursor entry (index 2), the widest set so far.
			// Declaration order and registration order differ here. P019T4_A603CEProLoc is listed
			// first in the registration, while P019T4_A424CEProCod, declared much lower, is listed
			// after P019T4_A9269CEProPRedB. When a column is added, removed or moved, only its
			// place in the registration list changes what lands in each array.
			P019T4_A603CEProLoc = new string[] {""} ;
			P019T4_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
			P019T4_A610CEProNegPo = new string[] {""} ;
			P019T4_A618CEProPCN = new string[] {""} ;
			P019T4_A620CEProDec = new short[1] ;
			P019T4_A815CEProCli = new long[1] ;
			P019T4_n815CEProCli = new bool[] {false} ;
			P019T4_A819CEProCPC = new long[1] ;
			P019T4_n819CEProCPC = new bool[] {false} ;
			P019T4_A826CEProPrf = new string[] {""} ;
			P019T4_A833CEProEstZe = new string[] {""} ;
			P019T4_A834CEProLibCo = new string[] {""} ;
			// Decimal buffers such as this one, and the short, int and long buffers, are left at
			// the language default of zero. Only string buffers need an explicit initial element
			// to avoid null. The DateTime buffers are given DateTime.MinValue, which matches the
			// default for that type.
			P019T4_A837CEProMovVl = new decimal[1] ;
			P019T4_A839CEProConVa = new string[] {""} ;
			P019T4_A5592CEProPrcVi = new decimal[1] ;
			P019T4_A5593CEProPrcCh = new decimal[1] ;
			P019T4_A5594CEProPrcCa = new decimal[1] ;
			P019T4_A5595CEProPrcPr = new decimal[1] ;
			P019T4_A5596CEProPrcBo = new decimal[1] ;
			P019T4_A5726CEProCreVa = new string[] {""} ;
			P019T4_A5873CEProDtaCo = new DateTime[] {DateTime.MinValue} ;
			P019T4_A5874CEProUsuCo = new string[] {""} ;
			P019T4_A6153CEProNroNF = new long[1] ;
			P019T4_A6163CEProFra = new string[] {""} ;
			P019T4_A6222CEProTipGa = new string[] {""} ;
			P019T4_A6271CEProEstNe = new string[] {""} ;
			P019T4_A6284CEProBayDt = new DateTime[] {DateTime.MinValue} ;
			P019T4_A6285CEProBaySd = new decimal[1] ;
			P019T4_A6339CEProPstDt = new DateTime[] {DateTime.MinValue} ;
			P019T4_A6340CEProPstSd = new decimal[1] ;
			P019T4_A6341CEProPstAp = new decimal[1] ;
			P019T4_A6342CEProPstQE = new decimal[1] ;
			P019T4_A6343CEProPstQS = new decimal[1] ;
			P019T4_A6344CEProPstAt = new decimal[1] ;
			P019T4_A6347CEProANP = new int[1] ;
			P019T4_A6385CEProPstCn = new string[] {""} ;
			P019T4_A6386CEProPstDA = new DateTime[] {DateTime.MinValue} ;
			P019T4_A6532CEProPro1T = new decimal[1] ;
			P019T4_A6533CEProPro2T = new decimal[1] ;
			P019T4_A6534CEProPro3T = new decimal[1] ;
			P019T4_A6535CEProPro4T = new decimal[1] ;
			P019T4_A6880CEProDev = new string[] {""} ;
			P019T4_A7292CEProPerPe = new decimal[1] ;
			P019T4_A7527CEProConLo = new string[] {""} ;
			P019T4_A7531CEProPrcEn = new decimal[1] ;
			P019T4_A8375CEProPerDi = new decimal[1] ;
			P019T4_A8519CEProCCES = new long[1] ;
			P019T4_n8519CEProCCES = new bool[] {false} ;
			P019T4_A8934CEProLucPC = new decimal[1] ;
			P019T4_A9188CEProVol = new short[1] ;
			P019T4_A9235CEProGLPPe = new decimal[1] ;
			P019T4_A9236CEProGNnPe = new decimal[1] ;
			P019T4_A9237CEProGNiPe = new decimal[1] ;
			P019T4_A9238CEProGPart = new decimal[1] ;
			P019T4_A9269CEProPRedB = new decimal[1] ;
			P019T4_A424CEProCod = new long[1] ;
			P019T4_n424CEProCod = new bool[] {false} ;
			P019T4_A25CMEmpCod = new short[1] ;
			P019T4_A515CEProFab = new string[] {""} ;
			P019T4_A516CEAgrCod = new long[1] ;
			P019T4_n516CEAgrCod = new bool[] {false} ;
			P019T4_A518CEProFlg = new string[] {""} ;
			P019T4_A519CEGrpCod = new short[1] ;
			P019T4_A520CESgrCod = new short[1] ;
			P019T4_A522CEProQtdV1 = new decimal[1] ;
			P019T4_A523CEProQtdUl = new decimal[1] ;
			P019T4_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P019T4_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P019T4_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
			P019T4_A527CEProDtaPe = new DateTime[] {DateTime.MinValue} ;
			P019T4_A529CEProCUsu = new string[] {""} ;
			P019T4_A528CEProCDta = new DateTime[] {DateTime.MinValue} ;
			P019T4_A530CEProCHor = new string[] {""} ;
			P019T4_A531CEProCPrg = new string[] {""} ;
			P019T4_A514CEProDes = new string[] {""} ;
			P019T4_A517CEProDesCo = new string[] {""} ;
			P019T4_A533CEProFlaDe = new string[] {""} ;
			P019T4_A536CEProMrgLu = new decimal[1] ;
			P019T4_A537CEProQtdPa = new short[1] ;
			P019T4_A538CEPro1Cus = new decimal[1] ;
			P019T4_A539CEProPorFa = new string[] {""} ;
			P019T4_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
			P019T4_A541CEProPreVd = new decimal[1] ;
			P019T4_A542CEProPreCu = new decimal[1] ;
			P019T4_A543CEProPartF = new string[] {""} ;
			P019T4_A544CEProDtCad = new DateTime[] {DateTime.MinValue} ;
			P019T4_A545CEProPerDe = new decimal[1] ;
			P019T4_A546CEProReaPr = new string[] {""} ;
			P019T4_A513CEProCodBa = new long[1] ;
			P019T4_A551CEProCor = new string[] {""} ;
			P019T4_A552CEProNro = new string[] {""} ;
			P019T4_A553CEProSimpr = new string[] {""} ;
			P019T4_A554CEProPre1T = new decimal[1] ;
			P019T4_A867CEProPre2T = new decimal[1] ;
			P019T4_A868CEProPre3T = new decimal[1] ;
			P019T4_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
			P019T4_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
			P019T4_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
			P019T4_A556CEPro3Cus = new decimal[1] ;
			P019T4_A558CEPro2Cus = new decimal[1] ;
			P019T4_A559CEProVlrPa = new decimal[1] ;
			P019T4_A560CEProCusMe = new decimal[1] ;
			P019T4_A561CEProPrcCo = new decimal[1] ;
			P019T4_A562CEProAtuPr = new string[] {""} ;
			P019T4_A579CEProImpLi = new string[] {""} ;
			P019T4_A563CEProNomLa = new string[] {""} ;
			P019T4_n563CEProNomLa = new bool[] {false} ;
			P019T4_A564CEProImpNF = new string[] {""} ;
			P019T4_A565CEProPerRe = new decimal[1] ;
			P019T4_A566CEProPerAl = new decimal[1] ;
			P019T4_A567CEProAceQt = new string[] {""} ;
			P019T4_A569CEProEnvPr = new string[] {""} ;
			P019T4_A570CEProTecAc = new short[1] ;
			P019T4_A571CEProSitTr = new string[] {""} ;
			P019T4_A801CEProPrzVa = new short[1] ;
			P019T4_A802CEProVdaPe = new string[] {""} ;
			P019T4_A3559CEProTmpCo = new long[1] ;
			P019T4_A3560CEProTmpDe = new string[] {""} ;
			P019T4_A3561CEProTmpPr = new decimal[1] ;
			P019T4_A3562CEProTmp1C = new decimal[1] ;
			P019T4_A800CEProAcePr = new string[] {""} ;
			P019T4_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
			P019T4_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
			P019T4_A609CEProProCo = new decimal[1] ;
			P019T4_A574CEProProVi = new decimal[1] ;
			P019T4_A576CEProProPr = new decimal[1] ;
			P019T4_A804CEProPosTa = new short[1] ;
			P019T4_A803CEProPosAu = new short[1] ;
			P019T4_A805CEProQtdEm = new short[1] ;
			P019T4_A745CEProUnd = new string[] {""} ;
			P019T4_A866CEProEmtCo = new string[] {""} ;
			P019T4_A580CEProPre_C = new string[] {""} ;
			P019T4_A581CEProObs = new string[] {""} ;
			P019T4_A3563CEProTmp_P = new decimal[1] ;
			P019T4_A582CERepCod = new int[1] ;
			P019T4_n582CERepCod = new bool[] {false} ;
			P019T4_A807CEProBasCo = new long[1] ;
			P019T4_A809CEProBasCu = new decimal[1] ;
			P019T4_A810CEProBasVd = new decimal[1] ;
			P019T4_A583CEProCodFo = new long[1] ;
			P019T4_n583CEProCodFo = new bool[] {false} ;
			P019T4_A584CEProDesFo = new string[] {""} ;
			P019T4_A585CEProPreGe = new decimal[1] ;
			P019T4_A586CEProPAg = new string[] {""} ;
			P019T4_A812CEProBasQt = new decimal[1] ;
			P019T4_A813CEProProPe = new string[] {""} ;
			P019T4_n813CEProProPe = new bool[] {false} ;
			P019T4_A814CEProBasDi = new short[1] ;
			P019T4_A577CEProGVisP = new decimal[1] ;
			P019T4_A578CEProGPrzP = new decimal[1] ;
			P019T4_A732CEProIndMa = new decimal[1] ;
			P019T4_A587CEProDta_I = new DateTime[] {DateTime.MinValue} ;
			P019T4_A870CEProMrg2L = new decimal[1] ;
			P019T4_A872CEProMrg3L = new decimal[1] ;
			P019T4_A589CEProUltUs = new string[] {""} ;
			P019T4_A590CEProMonLi = new string[] {""} ;
			P019T4_A591CEProPreTa = new decimal[1] ;
			P019T4_A592CEProImpPr = new string[] {""} ;
			P019T4_A874CEProQtdIn = new int[1] ;
			P019T4_A875CEProQtdFi = new int[1] ;
			P019T4_A595CEProIdx = new string[] {""} ;
			// Scalars named after the third cursor's columns are reset here, but only the string
			// and date ones. Numeric scalars get no assignment in this method, so they keep
			// whatever value they already hold as fields.
			A603CEProLoc = "";
			A607CEProVct = DateTime.MinValue;
			A610CEProNegPo = "";
			A618CEProPCN = "";
			A826CEProPrf = "";
			A833CEProEstZe = "";
			A834CEProLibCo = "";
			A839CEProConVa = "";
			A5726CEProCreVa = "";
			A5873CEProDtaCo = DateTime.MinValue;
			A5874CEProUsuCo = "";
			A6163CEProFra = "";
			A6222CEProTipGa = "";
			A6271CEProEstNe = "";
			A6284CEProBayDt = DateTime.MinValue;
			A6339CEProPstDt = DateTime.MinValue;
			A6385CEProPstCn = "";
			A6386CEProPstDA = DateTime.MinValue;
			A6880CEProDev = "";
			A7527CEProConLo = "";
			A515CEProFab = "";
			A518CEProFlg = "";
			A524CEProDta_U = DateTime.MinValue;
			A525CEProDtaUl = DateTime.MinValue;
			A526CEProDtaCa = DateTime.MinValue;
			A527CEProDtaPe = DateTime.MinValue;
			A529CEProCUsu = "";
			A528CEProCDta = DateTime.MinValue;
			A530CEProCHor = "";
			A531CEProCPrg = "";
			A517CEProDesCo = "";
			A533CEProFlaDe = "";
			A539CEProPorFa = "";
			A540CEProVigFa = DateTime.MinValue;
			A543CEProPartF = "";
			A544CEProDtCad = DateTime.MinValue;
			A546CEProReaPr = "";
			A551CEProCor = "";
			A552CEProNro = "";
			A553CEProSimpr = "";
			A555CEProDta1T = DateTime.MinValue;
			A604CEProDta2T = DateTime.MinValue;
			A605CEProDta3T = DateTime.MinValue;
			A562CEProAtuPr = "";
			A579CEProImpLi = "";
			A563CEProNomLa = "";
			A564CEProImpNF = "";
			A567CEProAceQt = "";
			A569CEProEnvPr = "";
			A571CEProSitTr = "";
			A802CEProVdaPe = "";
			A3560CEProTmpDe = "";
			A800CEProAcePr = "";
			A572CEProDtaIn = DateTime.MinValue;
			A573CEProDtaFi = DateTime.MinValue;
			A745CEProUnd = "";
			A866CEProEmtCo = "";
			A580CEProPre_C = "";
			A581CEProObs = "";
			A584CEProDesFo = "";
			A586CEProPAg = "";
			A813CEProProPe = "";
			A587CEProDta_I = DateTime.MinValue;
			A589CEProUltUs = "";
			A590CEProMonLi = "";
			A592CEProImpPr = "";
			A595CEProIdx = "";
			AV192CEProTmpDesAux = "";
			AV61CEProDesFor = "";
			// A534CEProDtaTr is reset here even though the third cursor's list registers no buffer
			// for that column. The nineteenth cursor's list does include P019T19_A534CEProDtaTr,
			// so this scalar has a matching buffer there.
			A534CEProDtaTr = DateTime.MinValue;
			// Gx_emsg and Gx_msg start empty. A message read before any message has been set
			// therefore returns an empty string rather than null.
			Gx_emsg = "";
			Gx_msg = "";
			// These buffers belong to P019T7, placed at index 5 of the provider array. Indexes 3
			// and 4 are empty inner arrays that register no output columns. The declaration
			// includes P019T7_n424CEProCod, but the registration list for this cursor names only
			// the value arrays it contains.
			P019T7_A678CEProFilCo = new short[1] ;
			P019T7_A424CEProCod = new long[1] ;
			P019T7_n424CEProCod = new bool[] {false} ;
			P019T7_A25CMEmpCod = new short[1] ;
			P019T7_A730CEProFQtdA = new decimal[1] ;
			P019T7_A777CEProFQtdV = new decimal[1] ;
			P019T7_A787CEProFFlg = new string[] {""} ;
			P019T7_A914CEProFIDEP = new short[1] ;
			P019T7_A772CEProFCUsu = new string[] {""} ;
			P019T7_A769CEProFEst_ = new decimal[1] ;
			P019T7_A770CEProFEstM = new decimal[1] ;
			P019T7_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P019T7_A773CEProFCDta = new DateTime[] {DateTime.MinValue} ;
			P019T7_A774CEProFCPrg = new string[] {""} ;
			P019T7_A775CEProFCHor = new string[] {""} ;
			P019T7_A776CEProFCodF = new long[1] ;
			P019T7_A779CEProFDtaI = new DateTime[] {DateTime.MinValue} ;
			P019T7_A780CEProFDtaF = new DateTime[] {DateTime.MinValue} ;
			P019T7_A781CEProFGVis = new decimal[1] ;
			P019T7_A782CEProFProV = new decimal[1] ;
			P019T7_A783CEProFGPrz = new decimal[1] ;
			P019T7_A784CEProFProC = new decimal[1] ;
			P019T7_A785CEProFProP = new decimal[1] ;
			P019T7_A5940CEProFLoc = new string[] {""} ;
			P019T7_A8408CEProFQtdI = new decimal[1] ;
			P019T7_A8409CEProFVlrC = new decimal[1] ;
			P019T7_A8410CEProFVlrV = new decimal[1] ;
			// These scalars match the string and date columns of the P019T7 buffers. Its numeric
			// columns, such as the quantity and value decimals, have no scalar reset here.
			A787CEProFFlg = "";
			A772CEProFCUsu = "";
			A771CEProFDtaT = DateTime.MinValue;
			A773CEProFCDta = DateTime.MinValue;
			A774CEProFCPrg = "";
			A775CEProFCHor = "";
			A779CEProFDtaI = DateTime.MinValue;
			A780CEProFDtaF = DateTime.MinValue;
			A5940CEProFLoc = "";
			// These buffers belong to P019T10, at index 8, after two more empty entries at indexes
			// 6 and 7. Its registration lists five arrays. The only string among them is
			// A797CEProCFab, whose scalar is reset just below.
			P019T10_A798CEProCCod = new long[1] ;
			P019T10_A424CEProCod = new long[1] ;
			P019T10_n424CEProCod = new bool[] {false} ;
			P019T10_A25CMEmpCod = new short[1] ;
			P019T10_A796CEProCAuxC = new long[1] ;
			P019T10_A797CEProCFab = new string[] {""} ;
			A797CEProCFab = "";
			// These buffers belong to P019T13, at index 11, with empty entries at indexes 9 and 10
			// before it. Fourteen arrays are registered for it. They include two string columns
			// and two date columns, and each of those also has a scalar reset right after this
			// block.
			P019T13_A926CEPCNCor = new string[] {""} ;
			P019T13_A925CEPCNNro = new string[] {""} ;
			P019T13_A678CEProFilCo = new short[1] ;
			P019T13_A424CEProCod = new long[1] ;
			P019T13_n424CEProCod = new bool[] {false} ;
			P019T13_A25CMEmpCod = new short[1] ;
			P019T13_A915CEPCNCodBa = new long[1] ;
			P019T13_A916CEPCNQtdAt = new int[1] ;
			P019T13_A918CEPCNQTDV1 = new int[1] ;
			P019T13_A919CEPCNIDE = new short[1] ;
			P019T13_A5952CEPCNPrg = new string[] {""} ;
			P019T13_A5953CEPCNUsu = new string[] {""} ;
			P019T13_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
			P019T13_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
			P019T13_A8518CEPCNQtdEt = new int[1] ;
			A926CEPCNCor = "";
			A925CEPCNNro = "";
			A5952CEPCNPrg = "";
			A5953CEPCNUsu = "";
			A5954CEPCNTst = DateTime.MinValue;
			A8517CEPCNIdx = DateTime.MinValue;
			// These buffers belong to P019T16. Up to here every cursor with buffers follows one
			// rule: P019Tn sits at index n minus 2. For n = 16 that gives 16 - 2 = 14, with empty
			// entries at 12 and 13 in front of it. Twenty-six arrays are registered for this
			// cursor, among them the nullable pair P019T16_A685CPCliCod and P019T16_n685CPCliCod.
			P019T16_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			P019T16_A685CPCliCod = new long[1] ;
			P019T16_n685CPCliCod = new bool[] {false} ;
			P019T16_A424CEProCod = new long[1] ;
			P019T16_n424CEProCod = new bool[] {false} ;
			P019T16_A26CMFilCod = new short[1] ;
			P019T16_A25CMEmpCod = new short[1] ;
			P019T16_A946CEPxFTip = new string[] {""} ;
			P019T16_A947CEPxFVlr = new decimal[1] ;
			P019T16_A948CEPxFCUsu = new string[] {""} ;
			P019T16_A949CEPxFCPrg = new string[] {""} ;
			P019T16_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
			P019T16_A951CEPxFFlaDe = new string[] {""} ;
			P019T16_A952CEPxFTipNF = new short[1] ;
			P019T16_A953CEPxFPerDe = new decimal[1] ;
			P019T16_A954CEPxFQtdDi = new short[1] ;
			P019T16_A955CEPxFVlrVi = new decimal[1] ;
			P019T16_A956CEPxFSldAn = new decimal[1] ;
			P019T16_A957CEPxFQtdEn = new decimal[1] ;
			P019T16_A958CEPxFSldAt = new decimal[1] ;
			P019T16_A959CEPxFCusAn = new decimal[1] ;
			P019T16_A960CEPxFCusAt = new decimal[1] ;
			P019T16_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
			P019T16_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
			P019T16_A8425CEPxFMovSe = new int[1] ;
			P019T16_A8426CEPxFNroNF = new long[1] ;
			P019T16_A8861CEPxFObs = new string[] {""} ;
			A962CEPxFDta = DateTime.MinValue;
			A946CEPxFTip = "";
			A948CEPxFCUsu = "";
			A949CEPxFCPrg = "";
			A950CEPxFDtaTr = DateTime.MinValue;
			A951CEPxFFlaDe = "";
			A961CEPxFTST = DateTime.MinValue;
			A8424CEPxFMovDt = DateTime.MinValue;
			A8861CEPxFObs = "";
			// These buffers belong to P019T19, at index 17, after empty entries at 15 and 16. This
			// is the longest registration list. It repeats most of the third cursor's columns in a
			// different order and adds columns such as A602CEProCon, A557CEProCusDo and
			// A600CEProCusFi. It does not list A531CEProCPrg or A528CEProCDta, which the third
			// cursor does register.
			P019T19_A602CEProCon = new string[] {""} ;
			P019T19_A606CEProCST = new string[] {""} ;
			P019T19_A740CEProCla = new short[1] ;
			P019T19_A742CEProFat = new short[1] ;
			P019T19_A746CEProPes = new decimal[1] ;
			P019T19_A794CEProCodMS = new string[] {""} ;
			P019T19_A817CEProNBM = new string[] {""} ;
			P019T19_n817CEProNBM = new bool[] {false} ;
			P019T19_A818CeProClF = new string[] {""} ;
			P019T19_A821CEProNCM = new int[1] ;
			P019T19_A822CEProOrg = new short[1] ;
			P019T19_A823CEProSer = new string[] {""} ;
			P019T19_A824CEProISS = new decimal[1] ;
			P019T19_A825CEProLPD = new string[] {""} ;
			P019T19_A827CEProAlqIP = new decimal[1] ;
			P019T19_A828CEProFP = new string[] {""} ;
			P019T19_A829CEProFPQV = new decimal[1] ;
			P019T19_A830CEProFPQD = new decimal[1] ;
			P019T19_A831CEProPrcIV = new decimal[1] ;
			P019T19_A832CEProPisCo = new string[] {""} ;
			P019T19_A835CEProCSTOu = new string[] {""} ;
			P019T19_A840CEProAlqCo = new decimal[1] ;
			P019T19_A841CEProAlqPi = new decimal[1] ;
			P019T19_A842CEProFPVU = new decimal[1] ;
			P019T19_A844CEProPis = new string[] {""} ;
			P019T19_A845CEProCof = new string[] {""} ;
			P019T19_A869CEProPre4T = new decimal[1] ;
			P019T19_A5371CEProRedOp = new string[] {""} ;
			P019T19_A5402CEProRedPe = new decimal[1] ;
			P019T19_A5568CEProCusCP = new decimal[1] ;
			P019T19_A5625CEProAlqST = new decimal[1] ;
			P019T19_A5626CEProPrcFr = new decimal[1] ;
			P019T19_A5738CEProCodGe = new short[1] ;
			P019T19_A5805CEProCSEPi = new string[] {""} ;
			P019T19_A5806CEProCSECo = new string[] {""} ;
			P019T19_A5821CEProPeEPi = new decimal[1] ;
			P019T19_A5822CEProPeECo = new decimal[1] ;
			P019T19_A5833CEProNatRe = new short[1] ;
			P019T19_A5860CEProGar = new short[1] ;
			P019T19_A5932CEProMrg4L = new decimal[1] ;
			P019T19_A603CEProLoc = new string[] {""} ;
			P019T19_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
			P019T19_A610CEProNegPo = new string[] {""} ;
			P019T19_A618CEProPCN = new string[] {""} ;
			P019T19_A815CEProCli = new long[1] ;
			P019T19_n815CEProCli = new bool[] {false} ;
			P019T19_A819CEProCPC = new long[1] ;
			P019T19_n819CEProCPC = new bool[] {false} ;
			P019T19_A826CEProPrf = new string[] {""} ;
			P019T19_A833CEProEstZe = new string[] {""} ;
			P019T19_A834CEProLibCo = new string[] {""} ;
			P019T19_A837CEProMovVl = new decimal[1] ;
			P019T19_A839CEProConVa = new string[] {""} ;
			P019T19_A5592CEProPrcVi = new decimal[1] ;
			P019T19_A5593CEProPrcCh = new decimal[1] ;
			P019T19_A5594CEProPrcCa = new decimal[1] ;
			P019T19_A5595CEProPrcPr = new decimal[1] ;
			P019T19_A5596CEProPrcBo = new decimal[1] ;
			P019T19_A5726CEProCreVa = new string[] {""} ;
			P019T19_A5873CEProDtaCo = new DateTime[] {DateTime.MinValue} ;
			P019T19_A5874CEProUsuCo = new string[] {""} ;
			P019T19_A6153CEProNroNF = new long[1] ;
			P019T19_A6163CEProFra = new string[] {""} ;
			P019T19_A6222CEProTipGa = new string[] {""} ;
			P019T19_A6271CEProEstNe = new string[] {""} ;
			P019T19_A6284CEProBayDt = new DateTime[] {DateTime.MinValue} ;
			P019T19_A6285CEProBaySd = new decimal[1] ;
			P019T19_A6339CEProPstDt = new DateTime[] {DateTime.MinValue} ;
			P019T19_A6340CEProPstSd = new decimal[1] ;
			P019T19_A6341CEProPstAp = new decimal[1] ;
			P019T19_A6342CEProPstQE = new decimal[1] ;
			P019T19_A6343CEProPstQS = new decimal[1] ;
			P019T19_A6344CEProPstAt = new decimal[1] ;
			P019T19_A6347CEProANP = new int[1] ;
			P019T19_A6385CEProPstCn = new string[] {""} ;
			P019T19_A6386CEProPstDA = new DateTime[] {DateTime.MinValue} ;
			P019T19_A6532CEProPro1T = new decimal[1] ;
			P019T19_A6533CEProPro2T = new decimal[1] ;
			P019T19_A6534CEProPro3T = new decimal[1] ;
			P019T19_A6535CEProPro4T = new decimal[1] ;
			P019T19_A6880CEProDev = new string[] {""} ;
			P019T19_A7292CEProPerPe = new decimal[1] ;
			P019T19_A7527CEProConLo = new string[] {""} ;
			P019T19_A7531CEProPrcEn = new decimal[1] ;
			P019T19_A8375CEProPerDi = new decimal[1] ;
			P019T19_A8519CEProCCES = new long[1] ;
			P019T19_n8519CEProCCES = new bool[] {false} ;
			P019T19_A8934CEProLucPC = new decimal[1] ;
			P019T19_A9188CEProVol = new short[1] ;
			P019T19_A9235CEProGLPPe = new decimal[1] ;
			P019T19_A9236CEProGNnPe = new decimal[1] ;
			P019T19_A9237CEProGNiPe = new decimal[1] ;
			P019T19_A9238CEProGPart = new decimal[1] ;
			P019T19_A9269CEProPRedB = new decimal[1] ;
			P019T19_A868CEProPre3T = new decimal[1] ;
			P019T19_A867CEProPre2T = new decimal[1] ;
			P019T19_A554CEProPre1T = new decimal[1] ;
			P019T19_A620CEProDec = new short[1] ;
			P019T19_A595CEProIdx = new string[] {""} ;
			P019T19_A424CEProCod = new long[1] ;
			P019T19_n424CEProCod = new bool[] {false} ;
			P019T19_A25CMEmpCod = new short[1] ;
			P019T19_A514CEProDes = new string[] {""} ;
			P019T19_A517CEProDesCo = new string[] {""} ;
			P019T19_A515CEProFab = new string[] {""} ;
			P019T19_A516CEAgrCod = new long[1] ;
			P019T19_n516CEAgrCod = new bool[] {false} ;
			P019T19_A518CEProFlg = new string[] {""} ;
			P019T19_A519CEGrpCod = new short[1] ;
			P019T19_A520CESgrCod = new short[1] ;
			P019T19_A522CEProQtdV1 = new decimal[1] ;
			P019T19_A523CEProQtdUl = new decimal[1] ;
			P019T19_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P019T19_A525CEProDtaUl = new DateTime[] {DateTime.MinValue} ;
			P019T19_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
			P019T19_A527CEProDtaPe = new DateTime[] {DateTime.MinValue} ;
			P019T19_A529CEProCUsu = new string[] {""} ;
			P019T19_A530CEProCHor = new string[] {""} ;
			P019T19_A533CEProFlaDe = new string[] {""} ;
			P019T19_A534CEProDtaTr = new DateTime[] {DateTime.MinValue} ;
			P019T19_A536CEProMrgLu = new decimal[1] ;
			P019T19_A538CEPro1Cus = new decimal[1] ;
			P019T19_A539CEProPorFa = new string[] {""} ;
			P019T19_A540CEProVigFa = new DateTime[] {DateTime.MinValue} ;
			P019T19_A541CEProPreVd = new decimal[1] ;
			P019T19_A542CEProPreCu = new decimal[1] ;
			P019T19_A543CEProPartF = new string[] {""} ;
			P019T19_A544CEProDtCad = new DateTime[] {DateTime.MinValue} ;
			P019T19_A545CEProPerDe = new decimal[1] ;
			P019T19_A546CEProReaPr = new string[] {""} ;
			P019T19_A513CEProCodBa = new long[1] ;
			P019T19_A551CEProCor = new string[] {""} ;
			P019T19_A552CEProNro = new string[] {""} ;
			P019T19_A553CEProSimpr = new string[] {""} ;
			P019T19_A555CEProDta1T = new DateTime[] {DateTime.MinValue} ;
			P019T19_A604CEProDta2T = new DateTime[] {DateTime.MinValue} ;
			P019T19_A605CEProDta3T = new DateTime[] {DateTime.MinValue} ;
			P019T19_A556CEPro3Cus = new decimal[1] ;
			P019T19_A558CEPro2Cus = new decimal[1] ;
			P019T19_A559CEProVlrPa = new decimal[1] ;
			P019T19_A560CEProCusMe = new decimal[1] ;
			P019T19_A561CEProPrcCo = new decimal[1] ;
			P019T19_A562CEProAtuPr = new string[] {""} ;
			P019T19_A579CEProImpLi = new string[] {""} ;
			P019T19_A563CEProNomLa = new string[] {""} ;
			P019T19_n563CEProNomLa = new bool[] {false} ;
			P019T19_A564CEProImpNF = new string[] {""} ;
			P019T19_A566CEProPerAl = new decimal[1] ;
			P019T19_A567CEProAceQt = new string[] {""} ;
			P019T19_A569CEProEnvPr = new string[] {""} ;
			P019T19_A570CEProTecAc = new short[1] ;
			P019T19_A571CEProSitTr = new string[] {""} ;
			P019T19_A801CEProPrzVa = new short[1] ;
			P019T19_A802CEProVdaPe = new string[] {""} ;
			P019T19_A3559CEProTmpCo = new long[1] ;
			P019T19_A3560CEProTmpDe = new string[] {""} ;
			P019T19_A3561CEProTmpPr = new decimal[1] ;
			P019T19_A3562CEProTmp1C = new decimal[1] ;
			P019T19_A800CEProAcePr = new string[] {""} ;
			P019T19_A572CEProDtaIn = new DateTime[] {DateTime.MinValue} ;
			P019T19_A573CEProDtaFi = new DateTime[] {DateTime.MinValue} ;
			P019T19_A609CEProProCo = new decimal[1] ;
			P019T19_A574CEProProVi = new decimal[1] ;
			P019T19_A576CEProProPr = new decimal[1] ;
			P019T19_A804CEProPosTa = new short[1] ;
			P019T19_A803CEProPosAu = new short[1] ;
			P019T19_A805CEProQtdEm = new short[1] ;
			P019T19_A745CEProUnd = new string[] {""} ;
			P019T19_A866CEProEmtCo = new string[] {""} ;
			P019T19_A580CEProPre_C = new string[] {""} ;
			P019T19_A581CEProObs = new string[] {""} ;
			P019T19_A3563CEProTmp_P = new decimal[1] ;
			P019T19_A582CERepCod = new int[1] ;
			P019T19_n582CERepCod = new bool[] {false} ;
			P019T19_A807CEProBasCo = new long[1] ;
			P019T19_A809CEProBasCu = new decimal[1] ;
			P019T19_A810CEProBasVd = new decimal[1] ;
			P019T19_A583CEProCodFo = new long[1] ;
			P019T19_n583CEProCodFo = new bool[] {false} ;
			P019T19_A584CEProDesFo = new string[] {""} ;
			P019T19_A585CEProPreGe = new decimal[1] ;
			P019T19_A586CEProPAg = new string[] {""} ;
			P019T19_A812CEProBasQt = new decimal[1] ;
			P019T19_A813CEProProPe = new string[] {""} ;
			P019T19_n813CEProProPe = new bool[] {false} ;
			P019T19_A814CEProBasDi = new short[1] ;
			P019T19_A577CEProGVisP = new decimal[1] ;
			P019T19_A578CEProGPrzP = new decimal[1] ;
			P019T19_A732CEProIndMa = new decimal[1] ;
			P019T19_A587CEProDta_I = new DateTime[] {DateTime.MinValue} ;
			P019T19_A870CEProMrg2L = new decimal[1] ;
			P019T19_A872CEProMrg3L = new decimal[1] ;
			P019T19_A589CEProUltUs = new string[] {""} ;
			P019T19_A590CEProMonLi = new string[] {""} ;
			P019T19_A591CEProPreTa = new decimal[1] ;
			P019T19_A592CEProImpPr = new string[] {""} ;
			P019T19_A874CEProQtdIn = new int[1] ;
			P019T19_A875CEProQtdFi = new int[1] ;
			P019T19_A537CEProQtdPa = new short[1] ;
			P019T19_A557CEProCusDo = new decimal[1] ;
			P019T19_A565CEProPerRe = new decimal[1] ;
			P019T19_A575CEProProCn = new decimal[1] ;
			P019T19_A593CEProCPF = new long[1] ;
			P019T19_n593CEProCPF = new bool[] {false} ;
			P019T19_A600CEProCusFi = new decimal[1] ;
			// These reset the scalars for string columns that appear only in the nineteenth
			// cursor's list. A623CEProPVU3, A622CEProPVU2 and A621CEProPVU1 are reset here too,
			// although no buffer for them is allocated in this method.
			A602CEProCon = "";
			A606CEProCST = "";
			A794CEProCodMS = "";
			A817CEProNBM = "";
			A818CeProClF = "";
			A823CEProSer = "";
			A825CEProLPD = "";
			A828CEProFP = "";
			A832CEProPisCo = "";
			A835CEProCSTOu = "";
			A844CEProPis = "";
			A845CEProCof = "";
			A5371CEProRedOp = "";
			A5805CEProCSEPi = "";
			A5806CEProCSECo = "";
			A623CEProPVU3 = "";
			A622CEProPVU2 = "";
			A621CEProPVU1 = "";
			GXt_char2 = "";
			// Gx_date holds DateTime.MinValue only until the end of the method. There
			// DateTimeUtil.Today(context) supplies the current date, after the provider has been
			// built.
			Gx_date = DateTime.MinValue;
			// These buffers belong to P019T20. From here on there are no empty entries between
			// cursors: P019T20 through P019T23 fill indexes 18 to 21. So for n = 20, the entry is
			// at 20 - 2 = 18. Its first registered array is P019T20_A595CEProIdx, followed by the
			// same branch columns P019T7 carries.
			P019T20_A595CEProIdx = new string[] {""} ;
			P019T20_A424CEProCod = new long[1] ;
			P019T20_n424CEProCod = new bool[] {false} ;
			P019T20_A678CEProFilCo = new short[1] ;
			P019T20_A25CMEmpCod = new short[1] ;
			P019T20_A730CEProFQtdA = new decimal[1] ;
			P019T20_A777CEProFQtdV = new decimal[1] ;
			P019T20_A787CEProFFlg = new string[] {""} ;
			P019T20_A914CEProFIDEP = new short[1] ;
			P019T20_A772CEProFCUsu = new string[] {""} ;
			P019T20_A769CEProFEst_ = new decimal[1] ;
			P019T20_A770CEProFEstM = new decimal[1] ;
			P019T20_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			P019T20_A773CEProFCDta = new DateTime[] {DateTime.MinValue} ;
			P019T20_A774CEProFCPrg = new string[] {""} ;
			P019T20_A775CEProFCHor = new string[] {""} ;
			P019T20_A776CEProFCodF = new long[1] ;
			P019T20_A779CEProFDtaI = new DateTime[] {DateTime.MinValue} ;
			P019T20_A780CEProFDtaF = new DateTime[] {DateTime.MinValue} ;
			P019T20_A781CEProFGVis = new decimal[1] ;
			P019T20_A782CEProFProV = new decimal[1] ;
			P019T20_A783CEProFGPrz = new decimal[1] ;
			P019T20_A784CEProFProC = new decimal[1] ;
			P019T20_A785CEProFProP = new decimal[1] ;
			P019T20_A5940CEProFLoc = new string[] {""} ;
			P019T20_A8408CEProFQtdI = new decimal[1] ;
			P019T20_A8409CEProFVlrC = new decimal[1] ;
			P019T20_A8410CEProFVlrV = new decimal[1] ;
			// P019T21 registers the same five column names as P019T10 but in a different order:
			// A424CEProCod and A25CMEmpCod come first, then A798CEProCCod. Each array must stay at
			// its position in this cursor's list, or values would land in the wrong field.
			P019T21_A424CEProCod = new long[1] ;
			P019T21_n424CEProCod = new bool[] {false} ;
			P019T21_A25CMEmpCod = new short[1] ;
			P019T21_A798CEProCCod = new long[1] ;
			P019T21_A796CEProCAuxC = new long[1] ;
			P019T21_A797CEProCFab = new string[] {""} ;
			// P019T22 carries the same fourteen column names as P019T13, again in a different
			// order. The key columns A424CEProCod, A25CMEmpCod and A678CEProFilCo lead, followed
			// by A925CEPCNNro and A926CEPCNCor.
			P019T22_A424CEProCod = new long[1] ;
			P019T22_n424CEProCod = new bool[] {false} ;
			P019T22_A25CMEmpCod = new short[1] ;
			P019T22_A678CEProFilCo = new short[1] ;
			P019T22_A925CEPCNNro = new string[] {""} ;
			P019T22_A926CEPCNCor = new string[] {""} ;
			P019T22_A915CEPCNCodBa = new long[1] ;
			P019T22_A916CEPCNQtdAt = new int[1] ;
			P019T22_A918CEPCNQTDV1 = new int[1] ;
			P019T22_A919CEPCNIDE = new short[1] ;
			P019T22_A5952CEPCNPrg = new string[] {""} ;
			P019T22_A5953CEPCNUsu = new string[] {""} ;
			P019T22_A5954CEPCNTst = new DateTime[] {DateTime.MinValue} ;
			P019T22_A8517CEPCNIdx = new DateTime[] {DateTime.MinValue} ;
			P019T22_A8518CEPCNQtdEt = new int[1] ;
			// P019T23 mirrors the columns of P019T16 except P019T16_A947CEPxFVlr, which it does
			// not register. It also lists A26CMFilCod last instead of near the front. As the final
			// entry it sits at index 21, the twenty-second and last position of the provider
			// array.
			P019T23_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			P019T23_A424CEProCod = new long[1] ;
			P019T23_n424CEProCod = new bool[] {false} ;
			P019T23_A25CMEmpCod = new short[1] ;
			P019T23_A685CPCliCod = new long[1] ;
			P019T23_n685CPCliCod = new bool[] {false} ;
			P019T23_A946CEPxFTip = new string[] {""} ;
			P019T23_A948CEPxFCUsu = new string[] {""} ;
			P019T23_A949CEPxFCPrg = new string[] {""} ;
			P019T23_A950CEPxFDtaTr = new DateTime[] {DateTime.MinValue} ;
			P019T23_A951CEPxFFlaDe = new string[] {""} ;
			P019T23_A952CEPxFTipNF = new short[1] ;
			P019T23_A953CEPxFPerDe = new decimal[1] ;
			P019T23_A954CEPxFQtdDi = new short[1] ;
			P019T23_A955CEPxFVlrVi = new decimal[1] ;
			P019T23_A956CEPxFSldAn = new decimal[1] ;
			P019T23_A957CEPxFQtdEn = new decimal[1] ;
			P019T23_A958CEPxFSldAt = new decimal[1] ;
			P019T23_A959CEPxFCusAn = new decimal[1] ;
			P019T23_A960CEPxFCusAt = new decimal[1] ;
			P019T23_A961CEPxFTST = new DateTime[] {DateTime.MinValue} ;
			P019T23_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
			P019T23_A8425CEPxFMovSe = new int[1] ;
			P019T23_A8426CEPxFNroNF = new long[1] ;
			P019T23_A8861CEPxFObs = new string[] {""} ;
			P019T23_A26CMFilCod = new short[1] ;
			// The provider receives the pce12l1__default helper plus an outer array with one inner
			// Object array per cursor position, twenty-two in all. A non-empty inner array holds
			// buffer references in the order values are placed into them. An empty inner array
			// registers no output buffers. Because the inner arrays hold the buffer objects
			// themselves, reassigning a buffer field after this point would separate that field
			// from the array the provider fills.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce12l1__default(),
				new Object[][] {
					new Object[] {
					P019T2_A424CEProCod, P019T2_A25CMEmpCod, P019T2_A514CEProDes
					}
					, new Object[] {
					P019T3_A1234CETm2Prg, P019T3_A424CEProCod, P019T3_n424CEProCod, P019T3_A1229CETm2Idx, P019T3_A25CMEmpCod, P019T3_A26CMFilCod, P019T3_A1233CETm2DesPr, P019T3_A1235CETM2CodBa, P019T3_A9496CETm2ProCo
					}
					, new Object[] {
					P019T4_A603CEProLoc, P019T4_A607CEProVct, P019T4_A610CEProNegPo, P019T4_A618CEProPCN, P019T4_A620CEProDec, P019T4_A815CEProCli, P019T4_n815CEProCli, P019T4_A819CEProCPC, P019T4_n819CEProCPC, P019T4_A826CEProPrf,
					P019T4_A833CEProEstZe, P019T4_A834CEProLibCo, P019T4_A837CEProMovVl, P019T4_A839CEProConVa, P019T4_A5592CEProPrcVi, P019T4_A5593CEProPrcCh, P019T4_A5594CEProPrcCa, P019T4_A5595CEProPrcPr, P019T4_A5596CEProPrcBo, P019T4_A5726CEProCreVa,
					P019T4_A5873CEProDtaCo, P019T4_A5874CEProUsuCo, P019T4_A6153CEProNroNF, P019T4_A6163CEProFra, P019T4_A6222CEProTipGa, P019T4_A6271CEProEstNe, P019T4_A6284CEProBayDt, P019T4_A6285CEProBaySd, P019T4_A6339CEProPstDt, P019T4_A6340CEProPstSd,
					P019T4_A6341CEProPstAp, P019T4_A6342CEProPstQE, P019T4_A6343CEProPstQS, P019T4_A6344CEProPstAt, P019T4_A6347CEProANP, P019T4_A6385CEProPstCn, P019T4_A6386CEProPstDA, P019T4_A6532CEProPro1T, P019T4_A6533CEProPro2T, P019T4_A6534CEProPro3T,
					P019T4_A6535CEProPro4T, P019T4_A6880CEProDev, P019T4_A7292CEProPerPe, P019T4_A7527CEProConLo, P019T4_A7531CEProPrcEn, P019T4_A8375CEProPerDi, P019T4_A8519CEProCCES, P019T4_n8519CEProCCES, P019T4_A8934CEProLucPC, P019T4_A9188CEProVol,
					P019T4_A9235CEProGLPPe, P019T4_A9236CEProGNnPe, P019T4_A9237CEProGNiPe, P019T4_A9238CEProGPart, P019T4_A9269CEProPRedB, P019T4_A424CEProCod, P019T4_A25CMEmpCod, P019T4_A515CEProFab, P019T4_A516CEAgrCod, P019T4_n516CEAgrCod,
					P019T4_A518CEProFlg, P019T4_A519CEGrpCod, P019T4_A520CESgrCod, P019T4_A522CEProQtdV1, P019T4_A523CEProQtdUl, P019T4_A524CEProDta_U, P019T4_A525CEProDtaUl, P019T4_A526CEProDtaCa, P019T4_A527CEProDtaPe, P019T4_A529CEProCUsu,
					P019T4_A528CEProCDta, P019T4_A530CEProCHor, P019T4_A531CEProCPrg, P019T4_A514CEProDes, P019T4_A517CEProDesCo, P019T4_A533CEProFlaDe, P019T4_A536CEProMrgLu, P019T4_A537CEProQtdPa, P019T4_A538CEPro1Cus, P019T4_A539CEProPorFa,
					P019T4_A540CEProVigFa, P019T4_A541CEProPreVd, P019T4_A542CEProPreCu, P019T4_A543CEProPartF, P019T4_A544CEProDtCad, P019T4_A545CEProPerDe, P019T4_A546CEProReaPr, P019T4_A513CEProCodBa, P019T4_A551CEProCor, P019T4_A552CEProNro,
					P019T4_A553CEProSimpr, P019T4_A554CEProPre1T, P019T4_A867CEProPre2T, P019T4_A868CEProPre3T, P019T4_A555CEProDta1T, P019T4_A604CEProDta2T, P019T4_A605CEProDta3T, P019T4_A556CEPro3Cus, P019T4_A558CEPro2Cus, P019T4_A559CEProVlrPa,
					P019T4_A560CEProCusMe, P019T4_A561CEProPrcCo, P019T4_A562CEProAtuPr, P019T4_A579CEProImpLi, P019T4_A563CEProNomLa, P019T4_n563CEProNomLa, P019T4_A564CEProImpNF, P019T4_A565CEProPerRe, P019T4_A566CEProPerAl, P019T4_A567CEProAceQt,
					P019T4_A569CEProEnvPr, P019T4_A570CEProTecAc, P019T4_A571CEProSitTr, P019T4_A801CEProPrzVa, P019T4_A802CEProVdaPe, P019T4_A3559CEProTmpCo, P019T4_A3560CEProTmpDe, P019T4_A3561CEProTmpPr, P019T4_A3562CEProTmp1C, P019T4_A800CEProAcePr,
					P019T4_A572CEProDtaIn, P019T4_A573CEProDtaFi, P019T4_A609CEProProCo, P019T4_A574CEProProVi, P019T4_A576CEProProPr, P019T4_A804CEProPosTa, P019T4_A803CEProPosAu, P019T4_A805CEProQtdEm, P019T4_A745CEProUnd, P019T4_A866CEProEmtCo,
					P019T4_A580CEProPre_C, P019T4_A581CEProObs, P019T4_A3563CEProTmp_P, P019T4_A582CERepCod, P019T4_n582CERepCod, P019T4_A807CEProBasCo, P019T4_A809CEProBasCu, P019T4_A810CEProBasVd, P019T4_A583CEProCodFo, P019T4_n583CEProCodFo,
					P019T4_A584CEProDesFo, P019T4_A585CEProPreGe, P019T4_A586CEProPAg, P019T4_A812CEProBasQt, P019T4_A813CEProProPe, P019T4_n813CEProProPe, P019T4_A814CEProBasDi, P019T4_A577CEProGVisP, P019T4_A578CEProGPrzP, P019T4_A732CEProIndMa,
					P019T4_A587CEProDta_I, P019T4_A870CEProMrg2L, P019T4_A872CEProMrg3L, P019T4_A589CEProUltUs, P019T4_A590CEProMonLi, P019T4_A591CEProPreTa, P019T4_A592CEProImpPr, P019T4_A874CEProQtdIn, P019T4_A875CEProQtdFi, P019T4_A595CEProIdx
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P019T7_A678CEProFilCo, P019T7_A424CEProCod, P019T7_A25CMEmpCod, P019T7_A730CEProFQtdA, P019T7_A777CEProFQtdV, P019T7_A787CEProFFlg, P019T7_A914CEProFIDEP, P019T7_A772CEProFCUsu, P019T7_A769CEProFEst_, P019T7_A770CEProFEstM,
					P019T7_A771CEProFDtaT, P019T7_A773CEProFCDta, P019T7_A774CEProFCPrg, P019T7_A775CEProFCHor, P019T7_A776CEProFCodF, P019T7_A779CEProFDtaI, P019T7_A780CEProFDtaF, P019T7_A781CEProFGVis, P019T7_A782CEProFProV, P019T7_A783CEProFGPrz,
					P019T7_A784CEProFProC, P019T7_A785CEProFProP, P019T7_A5940CEProFLoc, P019T7_A8408CEProFQtdI, P019T7_A8409CEProFVlrC, P019T7_A8410CEProFVlrV
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P019T10_A798CEProCCod, P019T10_A424CEProCod, P019T10_A25CMEmpCod, P019T10_A796CEProCAuxC, P019T10_A797CEProCFab
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P019T13_A926CEPCNCor, P019T13_A925CEPCNNro, P019T13_A678CEProFilCo, P019T13_A424CEProCod, P019T13_A25CMEmpCod, P019T13_A915CEPCNCodBa, P019T13_A916CEPCNQtdAt, P019T13_A918CEPCNQTDV1, P019T13_A919CEPCNIDE, P019T13_A5952CEPCNPrg,
					P019T13_A5953CEPCNUsu, P019T13_A5954CEPCNTst, P019T13_A8517CEPCNIdx, P019T13_A8518CEPCNQtdEt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P019T16_A962CEPxFDta, P019T16_A685CPCliCod, P019T16_n685CPCliCod, P019T16_A424CEProCod, P019T16_A26CMFilCod, P019T16_A25CMEmpCod, P019T16_A946CEPxFTip, P019T16_A947CEPxFVlr, P019T16_A948CEPxFCUsu, P019T16_A949CEPxFCPrg,
					P019T16_A950CEPxFDtaTr, P019T16_A951CEPxFFlaDe, P019T16_A952CEPxFTipNF, P019T16_A953CEPxFPerDe, P019T16_A954CEPxFQtdDi, P019T16_A955CEPxFVlrVi, P019T16_A956CEPxFSldAn, P019T16_A957CEPxFQtdEn, P019T16_A958CEPxFSldAt, P019T16_A959CEPxFCusAn,
					P019T16_A960CEPxFCusAt, P019T16_A961CEPxFTST, P019T16_A8424CEPxFMovDt, P019T16_A8425CEPxFMovSe, P019T16_A8426CEPxFNroNF, P019T16_A8861CEPxFObs
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P019T19_A602CEProCon, P019T19_A606CEProCST, P019T19_A740CEProCla, P019T19_A742CEProFat, P019T19_A746CEProPes, P019T19_A794CEProCodMS, P019T19_A817CEProNBM, P019T19_n817CEProNBM, P019T19_A818CeProClF, P019T19_A821CEProNCM,
					P019T19_A822CEProOrg, P019T19_A823CEProSer, P019T19_A824CEProISS, P019T19_A825CEProLPD, P019T19_A827CEProAlqIP, P019T19_A828CEProFP, P019T19_A829CEProFPQV, P019T19_A830CEProFPQD, P019T19_A831CEProPrcIV, P019T19_A832CEProPisCo,
					P019T19_A835CEProCSTOu, P019T19_A840CEProAlqCo, P019T19_A841CEProAlqPi, P019T19_A842CEProFPVU, P019T19_A844CEProPis, P019T19_A845CEProCof, P019T19_A869CEProPre4T, P019T19_A5371CEProRedOp, P019T19_A5402CEProRedPe, P019T19_A5568CEProCusCP,
					P019T19_A5625CEProAlqST, P019T19_A5626CEProPrcFr, P019T19_A5738CEProCodGe, P019T19_A5805CEProCSEPi, P019T19_A5806CEProCSECo, P019T19_A5821CEProPeEPi, P019T19_A5822CEProPeECo, P019T19_A5833CEProNatRe, P019T19_A5860CEProGar, P019T19_A5932CEProMrg4L,
					P019T19_A603CEProLoc, P019T19_A607CEProVct, P019T19_A610CEProNegPo, P019T19_A618CEProPCN, P019T19_A815CEProCli, P019T19_n815CEProCli, P019T19_A819CEProCPC, P019T19_n819CEProCPC, P019T19_A826CEProPrf, P019T19_A833CEProEstZe,
					P019T19_A834CEProLibCo, P019T19_A837CEProMovVl, P019T19_A839CEProConVa, P019T19_A5592CEProPrcVi, P019T19_A5593CEProPrcCh, P019T19_A5594CEProPrcCa, P019T19_A5595CEProPrcPr, P019T19_A5596CEProPrcBo, P019T19_A5726CEProCreVa, P019T19_A5873CEProDtaCo,
					P019T19_A5874CEProUsuCo, P019T19_A6153CEProNroNF, P019T19_A6163CEProFra, P019T19_A6222CEProTipGa, P019T19_A6271CEProEstNe, P019T19_A6284CEProBayDt, P019T19_A6285CEProBaySd, P019T19_A6339CEProPstDt, P019T19_A6340CEProPstSd, P019T19_A6341CEProPstAp,
					P019T19_A6342CEProPstQE, P019T19_A6343CEProPstQS, P019T19_A6344CEProPstAt, P019T19_A6347CEProANP, P019T19_A6385CEProPstCn, P019T19_A6386CEProPstDA, P019T19_A6532CEProPro1T, P019T19_A6533CEProPro2T, P019T19_A6534CEProPro3T, P019T19_A6535CEProPro4T,
					P019T19_A6880CEProDev, P019T19_A7292CEProPerPe, P019T19_A7527CEProConLo, P019T19_A7531CEProPrcEn, P019T19_A8375CEProPerDi, P019T19_A8519CEProCCES, P019T19_n8519CEProCCES, P019T19_A8934CEProLucPC, P019T19_A9188CEProVol, P019T19_A9235CEProGLPPe,
					P019T19_A9236CEProGNnPe, P019T19_A9237CEProGNiPe, P019T19_A9238CEProGPart, P019T19_A9269CEProPRedB, P019T19_A868CEProPre3T, P019T19_A867CEProPre2T, P019T19_A554CEProPre1T, P019T19_A620CEProDec, P019T19_A595CEProIdx, P019T19_A424CEProCod,
					P019T19_A25CMEmpCod, P019T19_A514CEProDes, P019T19_A517CEProDesCo, P019T19_A515CEProFab, P019T19_A516CEAgrCod, P019T19_n516CEAgrCod, P019T19_A518CEProFlg, P019T19_A519CEGrpCod, P019T19_A520CESgrCod, P019T19_A522CEProQtdV1,
					P019T19_A523CEProQtdUl, P019T19_A524CEProDta_U, P019T19_A525CEProDtaUl, P019T19_A526CEProDtaCa, P019T19_A527CEProDtaPe, P019T19_A529CEProCUsu, P019T19_A530CEProCHor, P019T19_A533CEProFlaDe, P019T19_A534CEProDtaTr, P019T19_A536CEProMrgLu,
					P019T19_A538CEPro1Cus, P019T19_A539CEProPorFa, P019T19_A540CEProVigFa, P019T19_A541CEProPreVd, P019T19_A542CEProPreCu, P019T19_A543CEProPartF, P019T19_A544CEProDtCad, P019T19_A545CEProPerDe, P019T19_A546CEProReaPr, P019T19_A513CEProCodBa,
					P019T19_A551CEProCor, P019T19_A552CEProNro, P019T19_A553CEProSimpr, P019T19_A555CEProDta1T, P019T19_A604CEProDta2T, P019T19_A605CEProDta3T, P019T19_A556CEPro3Cus, P019T19_A558CEPro2Cus, P019T19_A559CEProVlrPa, P019T19_A560CEProCusMe,
					P019T19_A561CEProPrcCo, P019T19_A562CEProAtuPr, P019T19_A579CEProImpLi, P019T19_A563CEProNomLa, P019T19_n563CEProNomLa, P019T19_A564CEProImpNF, P019T19_A566CEProPerAl, P019T19_A567CEProAceQt, P019T19_A569CEProEnvPr, P019T19_A570CEProTecAc,
					P019T19_A571CEProSitTr, P019T19_A801CEProPrzVa, P019T19_A802CEProVdaPe, P019T19_A3559CEProTmpCo, P019T19_A3560CEProTmpDe, P019T19_A3561CEProTmpPr, P019T19_A3562CEProTmp1C, P019T19_A800CEProAcePr, P019T19_A572CEProDtaIn, P019T19_A573CEProDtaFi,
					P019T19_A609CEProProCo, P019T19_A574CEProProVi, P019T19_A576CEProProPr, P019T19_A804CEProPosTa, P019T19_A803CEProPosAu, P019T19_A805CEProQtdEm, P019T19_A745CEProUnd, P019T19_A866CEProEmtCo, P019T19_A580CEProPre_C, P019T19_A581CEProObs,
					P019T19_A3563CEProTmp_P, P019T19_A582CERepCod, P019T19_n582CERepCod, P019T19_A807CEProBasCo, P019T19_A809CEProBasCu, P019T19_A810CEProBasVd, P019T19_A583CEProCodFo, P019T19_n583CEProCodFo, P019T19_A584CEProDesFo, P019T19_A585CEProPreGe,
					P019T19_A586CEProPAg, P019T19_A812CEProBasQt, P019T19_A813CEProProPe, P019T19_n813CEProProPe, P019T19_A814CEProBasDi, P019T19_A577CEProGVisP, P019T19_A578CEProGPrzP, P019T19_A732CEProIndMa, P019T19_A587CEProDta_I, P019T19_A870CEProMrg2L,
					P019T19_A872CEProMrg3L, P019T19_A589CEProUltUs, P019T19_A590CEProMonLi, P019T19_A591CEProPreTa, P019T19_A592CEProImpPr, P019T19_A874CEProQtdIn, P019T19_A875CEProQtdFi, P019T19_A537CEProQtdPa, P019T19_A557CEProCusDo, P019T19_A565CEProPerRe,
					P019T19_A575CEProProCn, P019T19_A593CEProCPF, P019T19_n593CEProCPF, P019T19_A600CEProCusFi
					}
					, new Object[] {
					P019T20_A595CEProIdx, P019T20_A424CEProCod, P019T20_A678CEProFilCo, P019T20_A25CMEmpCod, P019T20_A730CEProFQtdA, P019T20_A777CEProFQtdV, P019T20_A787CEProFFlg, P019T20_A914CEProFIDEP, P019T20_A772CEProFCUsu, P019T20_A769CEProFEst_,
					P019T20_A770CEProFEstM, P019T20_A771CEProFDtaT, P019T20_A773CEProFCDta, P019T20_A774CEProFCPrg, P019T20_A775CEProFCHor, P019T20_A776CEProFCodF, P019T20_A779CEProFDtaI, P019T20_A780CEProFDtaF, P019T20_A781CEProFGVis, P019T20_A782CEProFProV,
					P019T20_A783CEProFGPrz, P019T20_A784CEProFProC, P019T20_A785CEProFProP, P019T20_A5940CEProFLoc, P019T20_A8408CEProFQtdI, P019T20_A8409CEProFVlrC, P019T20_A8410CEProFVlrV
					}
					, new Object[] {
					P019T21_A424CEProCod, P019T21_A25CMEmpCod, P019T21_A798CEProCCod, P019T21_A796CEProCAuxC, P019T21_A797CEProCFab
					}
					, new Object[] {
					P019T22_A424CEProCod, P019T22_A25CMEmpCod, P019T22_A678CEProFilCo, P019T22_A925CEPCNNro, P019T22_A926CEPCNCor, P019T22_A915CEPCNCodBa, P019T22_A916CEPCNQtdAt, P019T22_A918CEPCNQTDV1, P019T22_A919CEPCNIDE, P019T22_A5952CEPCNPrg,
					P019T22_A5953CEPCNUsu, P019T22_A5954CEPCNTst, P019T22_A8517CEPCNIdx, P019T22_A8518CEPCNQtdEt
					}
					, new Object[] {
					P019T23_A962CEPxFDta, P019T23_A424CEProCod, P019T23_A25CMEmpCod, P019T23_A685CPCliCod, P019T23_n685CPCliCod, P019T23_A946CEPxFTip, P019T23_A948CEPxFCUsu, P019T23_A949CEPxFCPrg, P019T23_A950CEPxFDtaTr, P019T23_A951CEPxFFlaDe,
					P019T23_A952CEPxFTipNF, P019T23_A953CEPxFPerDe, P019T23_A954CEPxFQtdDi, P019T23_A955CEPxFVlrVi, P019T23_A956CEPxFSldAn, P019T23_A957CEPxFQtdEn, P019T23_A958CEPxFSldAt, P019T23_A959CEPxFCusAn, P019T23_A960CEPxFCusAt, P019T23_A961CEPxFTST,
					P019T23_A8424CEPxFMovDt, P019T23_A8425CEPxFMovSe, P019T23_A8426CEPxFNroNF, P019T23_A8861CEPxFObs, P019T23_A26CMFilCod
					}
				}
			);
			// This hands the provider the handler created at the top of the method. It has to come
			// after the provider is constructed, since pr_default only refers to the new provider
			// once the assignment above has finished.
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date from DateTimeUtil.Today(context) replaces the DateTime.MinValue
			// placeholder that Gx_date received earlier in the method.
			Gx_date = DateTimeUtil.Today( context);
			// AV276Pgmname was emptied near the top and now holds the fixed text "PCE12L1".
			AV276Pgmname = "PCE12L1";
			Gx_date = DateTimeUtil.Today( context);
			AV276Pgmname = "PCE12L1";
			// Setting context.Gx_err to zero leaves the context with no error code once
			// initialization finishes. This clears any code set before or during the steps above,
			// including the provider setup.
			context.Gx_err = 0;
		}

	}
}
