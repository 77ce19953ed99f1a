/*
 * Holds the constructors, entry point, form settings, screen layout and field handlers of the
 * ttcr20a transaction window. A caller's ten values pass through execute into the A and AV fields,
 * then start runs through executePrivate, and afterwards the seven ref arguments are copied back
 * from those same fields, so the caller gets whatever the window left in them. While the window is
 * open, ControlsToVariables copies each control's value into its field. The two prompt methods
 * write a picked code straight into the field and its control. Valid_Cenfcseq rereads the record
 * when the sequence key changes, tracking the last key read in K4134CENFCSeq and a retry flag in
 * geteqAfterKey. InitAll7Y220 clears the key and every non-key field, with its Z copy, and screen
 * builds all controls on one panel and six tab pages before handing them to the focus manager as
 * one array.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// What no piece of ttcr20a (an invoice's header, table CENFC) holds, written from the pieces' use and in the form of its
	/// siblings (ttcr20c3, ttcr19c): its constructors; its execute with the ten values its callers pass (company, branch,
	/// trade name, invoice sequence, fiscal printer model, origin, print flag, change, return, user: pcr51a and pcr51e of
	/// fldcrpro3, wcr02m2 of fldcrwp4); the form's settings; ControlsToVariables, the inverse of its VariablesToControls;
	/// the event context routines and level routines its pieces call; the prompts of the operation nature (gx0380w) and
	/// carrier (gx03w0w) of fldcmtrn, as ttcr01q calls the carrier's; the field checks its focusEventDispatch calls: the
	/// key's (Valid_Cenfcseq) reads the invoice of that key, as ttcr22b's does, and the others are empty, the rules of the
	/// fields standing in CheckExtendedTable7Y220, which runs on confirm; and its screen, made from the controls the pieces
	/// declare, each bound to the variable VariablesToControls shows it with, its tab pages named after what they hold, a
	/// combo's or radio's items the values the pieces compare its variable with.
	/// </summary>
	public partial class ttcr20a : GXTransaction
	{
		/// <summary>
		/// Starts at 1 so the first run of Valid_Cenfcseq reads the record even when the key still
		/// equals K4134CENFCSeq, as with a key of 0 against a K of 0. Valid_Cenfcseq sets it to 0
		/// after a read that leaves AnyError at 0 and to 1 otherwise. InitAll7Y220 puts it back to
		/// 1. So after a failed read or a reset, the same key is read once more.
		/// </summary>
		protected short geteqAfterKey = 1;

		/// <summary>
		/// Opens ttcr20a as the main program. Instead of taking a context from a caller it builds
		/// its own GxContext, loads the data stores into it, and only then fetches FendaRa and
		/// Default from it. IsMain true makes isMainProgram report true. Only this constructor
		/// calls SetDefaultTheme with GeneXusXEv2; the two constructors that receive a context set
		/// no theme.
		/// </summary>
		public ttcr20a( int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GxContext();
			// Runs before the two GetDataStore calls, so both lookups go to the context after its
			// stores have been loaded.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme name is set on the context created just above, so it affects only this
			// window's own context.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program opens ttcr20a inside its own context. The caller's IGxContext
		/// is kept, and the base gets -1 and a null ModelContext in place of a handle and model
		/// context. IsMain false makes isMainProgram return false. LoadDataStores is not called
		/// here, so FendaRa and Default are taken from what the caller's context already holds.
		/// </summary>
		public ttcr20a( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that a window handle and ModelContext are
		/// also handed to the base. IsMain is again false, and the two data stores come from the
		/// caller's context without being loaded.
		/// </summary>
		public ttcr20a( IGxContext context , int hnd , com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Entry point for callers. Each argument is copied into the field the window works on.
		/// aP0, aP1 and aP3 go to A fields: A4134CENFCSeq is the key that Valid_Cenfcseq compares,
		/// and the other arguments go to AV variables. After executePrivate returns, the seven ref
		/// arguments are overwritten from those fields, so a caller passing sequence 0 gets back
		/// whatever A4134CENFCSeq holds at the end. aP4, aP5 and aP7 are passed by value and are
		/// never written back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref long aP3_CENFCSeq ,
		                     short aP4_CMFilModImpFis ,
		                     string aP5_CENFCOrg ,
		                     ref string aP6_ImpNot ,
		                     string aP7_Alteracao ,
		                     ref string aP8_Retornar ,
		                     ref string aP9_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			// The sequence lands in the key field, and geteqAfterKey starts at 1. So the first
			// time Valid_Cenfcseq runs with AnyError at 0, the record for this key is read even if
			// it equals K4134CENFCSeq.
			this.A4134CENFCSeq = aP3_CENFCSeq;
			this.AV48CMFilModImpFis = aP4_CMFilModImpFis;
			// AV12CENFCOrg keeps the caller's value apart from A4062CENFCOrg, the attribute bound
			// to cmbCENFCOrg; nothing shown here copies one into the other.
			this.AV12CENFCOrg = aP5_CENFCOrg;
			this.AV13ImpNot = aP6_ImpNot;
			this.AV24Alteracao = aP7_Alteracao;
			this.AV28Retornar = aP8_Retornar;
			this.AV7UsuNom = aP9_UsuNom;
			// Everything between copy-in and copy-back happens inside start. If it throws, the
			// lines below never run and the ref arguments keep the values the caller passed.
			executePrivate();
			// The copy-back picks up changes made while the window ran. These include a sequence
			// typed in edtCENFCSeq, and a trade name or user name typed in edtavCmempnomfa or
			// edtavUsunom, once ControlsToVariables has copied them into these fields.
			aP0_CMEmpCod = this.A25CMEmpCod;
			aP1_CMFilCod = this.A26CMFilCod;
			aP2_CMEmpNomFa = this.AV8CMEmpNomFa;
			aP3_CENFCSeq = this.A4134CENFCSeq;
			aP6_ImpNot = this.AV13ImpNot;
			aP8_Retornar = this.AV28Retornar;
			aP9_UsuNom = this.AV7UsuNom;
		}

		/// <summary>
		/// Puts the single call to start between execute's copy-in and copy-back, so execute itself
		/// holds no window logic.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Copies the current value of every bound control into its variable, one assignment per
		/// control. Code that runs after it therefore sees what the user typed or picked, not the
		/// values last loaded. Each line reads one control and writes one field, and no line reads
		/// a field written earlier, so the order of the lines does not change the result. Fields
		/// with no control, such as A4059CENFCUsu, A502CRCliDes or A963CPCliDes, are never touched
		/// here and keep the value last set by InitializeNonKey7Y220 or a read.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			AV7UsuNom = edtavUsunom.getValue();
			// edtavToday is bound to Gx_date, so Gx_date takes whatever the date edit at the
			// bottom of the form holds at this moment, including a date the user overwrote.
			Gx_date = edtavToday.getValue();
			AV29V1 = edtavV1.getValue();
			AV9Ec = edtavEc.getValue();
			AV10FilCod = edtavFilcod.getValue();
			AV83Pgmname = edtavPgmname.getValue();
			// The key is taken from edtCENFCSeq like any other field. Valid_Cenfcseq then compares
			// this value with K4134CENFCSeq to decide whether the record must be read again.
			A4134CENFCSeq = edtCENFCSeq.getValue();
			A4028CENFCNroNF = edtCENFCNroNF.getValue();
			A4029CENFCDTAEM = edtCENFCDTAEM.getValue();
			A4030CENFCDTASA = edtCENFCDTASA.getValue();
			// The CMTra values come from the edits on the Transportadora page. prompt_2362_220
			// sets only A2362CMTraCod, so these keep whatever was typed or loaded.
			A2353CMTraCid = edtCMTraCid.getValue();
			A2352CMTraEnd = edtCMTraEnd.getValue();
			A2356CMTraIEs = edtCMTraIEs.getValue();
			// cmbCMTraUF is a combo, so the value comes from its selected item; screen adds no
			// items to it.
			A2354CMTraUF = cmbCMTraUF.getValue();
			A2355CMTraCGC = edtCMTraCGC.getValue();
			A4086CENFCD_BAI = edtCENFCD_BAI.getValue();
			A4091CENFCD_CEN = edtCENFCD_CEN.getValue();
			A4083CENFCD_CEP = edtCENFCD_CEP.getValue();
			A4088CENFCD_CID = edtCENFCD_CID.getValue();
			A4081CENFCD_END = edtCENFCD_END.getValue();
			A4080CENFCD_IM = edtCENFCD_IM.getValue();
			A4090CENFCD_NRO = edtCENFCD_NRO.getValue();
			A4087CENFCD_PAI = edtCENFCD_PAI.getValue();
			A4089CENFCD_TEL = edtCENFCD_TEL.getValue();
			A4085CENFCD_UF = edtCENFCD_UF.getValue();
			// cmbCENFCTPe feeds A4079CENFCTPe. Its only item is J, added in screen, so J is the
			// one value a pick can give.
			A4079CENFCTPe = cmbCENFCTPe.getValue();
			A4093CENFCDESCN = edtCENFCDESCN.getValue();
			A4063CENFCCNPJ = edtCENFCCNPJ.getValue();
			A2362CMTraCod = edtCMTraCod.getValue();
			A2351CMTraRazSo = edtCMTraRazSo.getValue();
			A4044CENFCPlcVe = edtCENFCPlcVe.getValue();
			A4045CENFCUFVei = edtCENFCUFVei.getValue();
			A511CRCliCod = edtCRCliCod.getValue();
			A4025CENFCRazSo = edtCENFCRazSo.getValue();
			A4064CENFCIE = edtCENFCIE.getValue();
			A4084CENFCD_IBG = edtCENFCD_IBG.getValue();
			A2361CMTraIBGE = edtCMTraIBGE.getValue();
			A4027CENFCEmail = edtCENFCEmail.getValue();
			A685CPCliCod = edtCPCliCod.getValue();
			// edtCMTOPCod is a ZZZ9 short edit, so the code read here is at most 9999.
			A4123CMTOPCod = edtCMTOPCod.getValue();
			A4135CMTOPDes = edtCMTOPDes.getValue();
			A4092CENFCTSTSA = edtCENFCTSTSA.getValue();
			// cmbCMTOPFinNF holds the three short items 4, 2 and 3 added in screen. The 0 that
			// InitializeNonKey7Y220 sets is not one of them.
			A8004CMTOPFinNF = cmbCMTOPFinNF.getValue();
			A8747CENFCMotNo = edtCENFCMotNo.getValue();
			A8274CENFCIndIE = cmbCENFCIndIE.getValue();
			// radCENFCTipFr is built with no buttons added, so what it returns is whatever value
			// was last set on the control.
			A4060CENFCTipFr = radCENFCTipFr.getValue();
			A4046CENFCEsp = edtCENFCEsp.getValue();
			A4052CENFCVen = edtCENFCVen.getValue();
			A4040CENFCOBS1 = edtCENFCOBS1.getValue();
			A4041CENFCObs2 = edtCENFCObs2.getValue();
			A4042CENFCObs3 = edtCENFCObs3.getValue();
			A4043CENFCObs4 = edtCENFCObs4.getValue();
			A1901CMFilModIm = cmbCMFilModIm.getValue();
			A4033CENFCNopCo = edtCENFCNopCo.getValue();
			A4094CENFCMar = edtCENFCMar.getValue();
			A4095CENFC_Nro = edtCENFC_Nro.getValue();
			A4097CENFCO_UF = edtCENFCO_UF.getValue();
			A4099CENFCICMDS = edtCENFCICMDS.getValue();
			A4098CENFCICMOR = edtCENFCICMOR.getValue();
			// AV21CENFCD_UF and A4085CENFCD_UF come from two distinct edits: edtavCenfcd_uf on the
			// ICMS page and edtCENFCD_UF on the Nota Fiscal page. Each keeps its own value, and
			// neither is copied into the other here.
			AV21CENFCD_UF = edtavCenfcd_uf.getValue();
			// cmbavCenfctpe feeds the variable AV22CENFCTPE, separate from A4079CENFCTPe read from
			// cmbCENFCTPe above.
			AV22CENFCTPE = cmbavCenfctpe.getValue();
			A4104CENFCProST = cmbCENFCProST.getValue();
			A4108CENfcModNo = cmbCENfcModNo.getValue();
			A4062CENFCOrg = cmbCENFCOrg.getValue();
			A4061CENFCTME = cmbCENFCTME.getValue();
			A4049CENFCQtd = edtCENFCQtd.getValue();
			A4048CENFCPesLi = edtCENFCPesLi.getValue();
			A4047CENFCPesBr = edtCENFCPesBr.getValue();
			A5795CENFCSit = cmbCENFCSit.getValue();
			// Reads the same edtCMNOpCod that prompt_1802_220 writes, so a code picked in that
			// prompt arrives here unchanged unless the user edits it afterwards.
			A1802CMNOpCod = edtCMNOpCod.getValue();
			A8988CENFCIndPr = cmbCENFCIndPr.getValue();
			A8909CENFCObs5 = edtCENFCObs5.getValue();
			A8910CENFCObs6 = edtCENFCObs6.getValue();
			// dynCENFCIntCo is a combo with no items added in screen. The short it yields is
			// whatever value the control holds.
			A9684CENFCIntCo = dynCENFCIntCo.getValue();
			// cmbCENFCIntMe offers only 0 and 1.
			A9685CENFCIntMe = cmbCENFCIntMe.getValue();
			A4031CENFCBCISu = edtCENFCBCISu.getValue();
			A4032CENFCVlrIS = edtCENFCVlrIS.getValue();
			A4034CENFCVlrPr = edtCENFCVlrPr.getValue();
			A4038CENFCVlrIP = edtCENFCVlrIP.getValue();
			A4056CENFCVlrDs = edtCENFCVlrDs.getValue();
			A4057CENFCVlrAc = edtCENFCVlrAc.getValue();
			A4058CENFCVlrLi = edtCENFCVlrLi.getValue();
			A4054CENFCQtdIt = edtCENFCQtdIt.getValue();
			A4053CENFCNroPe = edtCENFCNroPe.getValue();
			A4035CENFCVlrFr = edtCENFCVlrFr.getValue();
			A4036CENFCVlrSe = edtCENFCVlrSe.getValue();
			A4037CENFCVlDsp = edtCENFCVlDsp.getValue();
			A4065CENFCBID = edtCENFCBID.getValue();
			A4066CENFCVID = edtCENFCVID.getValue();
			A4067CENFCISSVl = edtCENFCISSVl.getValue();
			A4071CENFCVlr1P = edtCENFCVlr1P.getValue();
			A4070CENFCVlr1S = edtCENFCVlr1S.getValue();
			// A1984CMFilPerIS and A2013CMFilPerIR are read from editable controls, so a value
			// typed there replaces the one loaded with the record.
			A1984CMFilPerIS = edtCMFilPerIS.getValue();
			A4039CENFCVlrOr = edtCENFCVlrOr.getValue();
			A4068CENFCVLRIR = edtCENFCVLRIR.getValue();
			A2013CMFilPerIR = edtCMFilPerIR.getValue();
			A4072CENFCDesIR = cmbCENFCDesIR.getValue();
			A4026CENFCPrcIC = edtCENFCPrcIC.getValue();
			A4105CENFCVlIse = edtCENFCVlIse.getValue();
			A4106CENFCVlICM = edtCENFCVlICM.getValue();
			A4107CENFCAliIc = edtCENFCAliIc.getValue();
			A4130CENFCInfDs = cmbCENFCInfDs.getValue();
			A4132CENFCRedAc = edtCENFCRedAc.getValue();
			A4125CENFCBCPis = edtCENFCBCPis.getValue();
			A4126CENFCVTPis = edtCENFCVTPis.getValue();
			A4128CENFCBCCof = edtCENFCBCCof.getValue();
			A4127CENFCVTCof = edtCENFCVTCof.getValue();
			A5406CENFCVlrDi = edtCENFCVlrDi.getValue();
			// AV34SenhaBELNOVO comes from edtavSenhabelnovo, a 40-character CHAR edit built like
			// the others, so its text is read as typed.
			AV34SenhaBELNOVO = edtavSenhabelnovo.getValue();
			A4129CENFCIPIBa = edtCENFCIPIBa.getValue();
			A6810CENFCPerIN = edtCENFCPerIN.getValue();
			A6811CENFCVlrIN = edtCENFCVlrIN.getValue();
			// radCENFCImpNF offers S, P and an empty button, so A7011CENFCImpNF is S, P or "".
			A7011CENFCImpNF = radCENFCImpNF.getValue();
			A6755CENFCVlrIm = edtCENFCVlrIm.getValue();
			A8156CENFCTotEs = edtCENFCTotEs.getValue();
			A9791CENFCIRPis = edtCENFCIRPis.getValue();
			A9213CENFCIPIDe = edtCENFCIPIDe.getValue();
			A9792CENFCIRCof = edtCENFCIRCof.getValue();
			A9793CENFCIRCSL = edtCENFCIRCSL.getValue();
			A9794CENFCIRBCI = edtCENFCIRBCI.getValue();
			A9799CENFCIRpIR = edtCENFCIRpIR.getValue();
			A9800CENFCIRpPr = edtCENFCIRpPr.getValue();
			A9796CENFCIRBCP = edtCENFCIRBCP.getValue();
			A9795CENFCIRIRR = edtCENFCIRIRR.getValue();
			A9797CENFCIRPre = edtCENFCIRPre.getValue();
			A4074CENFCLocCo = edtCENFCLocCo.getValue();
			A4073CENFCLocSe = edtCENFCLocSe.getValue();
			A4075CENFCConf = edtCENFCConf.getValue();
			A4076CENFCPis = edtCENFCPis.getValue();
			A4077CENFCTxaSi = edtCENFCTxaSi.getValue();
			A4078CENFCArm = edtCENFCArm.getValue();
			A4102CENFCFRe = cmbCENFCFRe.getValue();
			A4119CENFCTOPIC = cmbCENFCTOPIC.getValue();
			// The two check boxes were built with the values S and N, so A4122CENFCTOPRe and
			// A4121CENFCTOPST come back as one of those two letters.
			A4122CENFCTOPRe = chkCENFCTOPRe.getValue();
			A4121CENFCTOPST = chkCENFCTOPST.getValue();
			A4120CENFCTOPTi = cmbCENFCTOPTi.getValue();
			// AV26CENFCTopTip is a 40-character edit on the Operação page, distinct from
			// cmbCENFCTOPTi read just above into A4120CENFCTOPTi.
			AV26CENFCTopTip = edtavCenfctoptip.getValue();
			A4050CENFCCRMov = edtCENFCCRMov.getValue();
			// A4051CENFC_CRMo is a date edit (99/99/99), while A4050CENFCCRMov on the line above
			// is a nine-digit number edit.
			A4051CENFC_CRMo = edtCENFC_CRMo.getValue();
			A9273CENFCnPais = edtCENFCnPais.getValue();
			A9272CENFCcPais = edtCENFCcPais.getValue();
			A9274CENFUFsPai = cmbCENFUFsPai.getValue();
			A9275CENFLcsPai = edtCENFLcsPai.getValue();
			A4110CENFCChvNF = edtCENFCChvNF.getValue();
			A4111CENFCChvRe = edtCENFCChvRe.getValue();
			A4112CENFCProNF = edtCENFCProNF.getValue();
			A4113CENFCProCa = edtCENFCProCa.getValue();
			A4114CENFCLotNF = edtCENFCLotNF.getValue();
			A4117CENFCRecNF = edtCENFCRecNF.getValue();
			A4115CENFCProIn = edtCENFCProIn.getValue();
			A4116CENFCDtaIn = edtCENFCDtaIn.getValue();
			A4055CENFCSts = cmbCENFCSts.getValue();
			A4023CENFCSer = edtCENFCSer.getValue();
			// Series and subseries come last here, although edtCENFCSer sits in the header and
			// edtCENFCSSe on the Nota Fiscal page.
			A4024CENFCSSe = edtCENFCSSe.getValue();
		}

		/// <summary>
		/// Both context routines only refresh the variables from the controls. An event that runs
		/// after either one sees the values on screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// The public override the base class can call; its body matches eventNoLevelContext.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Empty, so resetting the level context leaves every variable as ControlsToVariables or a
		/// read left it.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		/// <summary>
		/// Clears every non-key attribute and its Z copy to the empty value of its type: "" for
		/// strings, 0 for numbers, DateTime.MinValue for dates. A and Z are set together, so after
		/// this call every pair is equal. The key A4134CENFCSeq is not touched here; InitAll7Y220
		/// clears it first. Attributes with no control, such as A1776CMCEPDes, the CPCli and CRCli
		/// data or A4059CENFCUsu, are cleared too, even though ControlsToVariables never refreshes
		/// them.
		/// </summary>
		protected void InitializeNonKey7Y220( )
		{
			// The pairs follow the attribute numbers compared as text. That is why A502CRCliDes
			// comes after A4214CMTOPDsp and A685CPCliCod after A6811CENFCVlrIN; a new pair fits
			// into the same order.
			A1776CMCEPDes = "";
			Z1776CMCEPDes = "";
			A1785CMCEPCod = 0;
			Z1785CMCEPCod = 0;
			A1802CMNOpCod = 0;
			Z1802CMNOpCod = 0;
			A1901CMFilModIm = 0;
			Z1901CMFilModIm = 0;
			A1984CMFilPerIS = 0;
			Z1984CMFilPerIS = 0;
			A1988CMFilNopCo = 0;
			Z1988CMFilNopCo = 0;
			A2013CMFilPerIR = 0;
			Z2013CMFilPerIR = 0;
			A2014CMFilPerSe = 0;
			Z2014CMFilPerSe = 0;
			// The CMTra strings are cleared here, but prompt_2362_220 later sets only
			// A2362CMTraCod, so after a reset and a carrier pick these stay empty unless another
			// step fills them.
			A2351CMTraRazSo = "";
			Z2351CMTraRazSo = "";
			A2352CMTraEnd = "";
			Z2352CMTraEnd = "";
			A2353CMTraCid = "";
			Z2353CMTraCid = "";
			A2354CMTraUF = "";
			Z2354CMTraUF = "";
			A2355CMTraCGC = "";
			Z2355CMTraCGC = "";
			A2356CMTraIEs = "";
			Z2356CMTraIEs = "";
			A2361CMTraIBGE = 0;
			Z2361CMTraIBGE = 0;
			A2362CMTraCod = 0;
			Z2362CMTraCod = 0;
			A2576CPCliEnd = "";
			Z2576CPCliEnd = "";
			A2581CPCliBai = "";
			Z2581CPCliBai = "";
			A2582CPCliCid = "";
			Z2582CPCliCid = "";
			A2583CPCliUf = "";
			Z2583CPCliUf = "";
			A2584CPCliCep = "";
			Z2584CPCliCep = "";
			A2585CPCliTel1 = "";
			Z2585CPCliTel1 = "";
			A2589CPCliCgc = "";
			Z2589CPCliCgc = "";
			A2590CPCliIE = "";
			Z2590CPCliIE = "";
			A3121CRCliRG = "";
			Z3121CRCliRG = "";
			A3178CRCliCGC1 = "";
			Z3178CRCliCGC1 = "";
			A3180CRCliIE1 = "";
			Z3180CRCliIE1 = "";
			A3182CRCliEnd = "";
			Z3182CRCliEnd = "";
			A3183CRCliBai = "";
			Z3183CRCliBai = "";
			A3196CRCliCPF = "";
			Z3196CRCliCPF = "";
			A3216CRCliRazSo = "";
			Z3216CRCliRazSo = "";
			A4023CENFCSer = "";
			Z4023CENFCSer = "";
			A4024CENFCSSe = "";
			Z4024CENFCSSe = "";
			A4025CENFCRazSo = "";
			Z4025CENFCRazSo = "";
			A4026CENFCPrcIC = 0;
			Z4026CENFCPrcIC = 0;
			A4027CENFCEmail = "";
			Z4027CENFCEmail = "";
			A4028CENFCNroNF = "";
			Z4028CENFCNroNF = "";
			// Dates are cleared to DateTime.MinValue, not to null. A test for an empty date must
			// compare against that value; an edit bound to one shows whatever the date edit makes
			// of that minimum.
			A4029CENFCDTAEM = DateTime.MinValue;
			Z4029CENFCDTAEM = DateTime.MinValue;
			A4030CENFCDTASA = DateTime.MinValue;
			Z4030CENFCDTASA = DateTime.MinValue;
			A4031CENFCBCISu = 0;
			Z4031CENFCBCISu = 0;
			A4032CENFCVlrIS = 0;
			Z4032CENFCVlrIS = 0;
			A4033CENFCNopCo = "";
			Z4033CENFCNopCo = "";
			A4034CENFCVlrPr = 0;
			Z4034CENFCVlrPr = 0;
			A4035CENFCVlrFr = 0;
			Z4035CENFCVlrFr = 0;
			A4036CENFCVlrSe = 0;
			Z4036CENFCVlrSe = 0;
			A4037CENFCVlDsp = 0;
			Z4037CENFCVlDsp = 0;
			A4038CENFCVlrIP = 0;
			Z4038CENFCVlrIP = 0;
			A4040CENFCOBS1 = "";
			Z4040CENFCOBS1 = "";
			A4041CENFCObs2 = "";
			Z4041CENFCObs2 = "";
			A4042CENFCObs3 = "";
			Z4042CENFCObs3 = "";
			A4043CENFCObs4 = "";
			Z4043CENFCObs4 = "";
			A4044CENFCPlcVe = "";
			Z4044CENFCPlcVe = "";
			A4045CENFCUFVei = "";
			Z4045CENFCUFVei = "";
			A4046CENFCEsp = "";
			Z4046CENFCEsp = "";
			A4047CENFCPesBr = 0;
			Z4047CENFCPesBr = 0;
			A4048CENFCPesLi = 0;
			Z4048CENFCPesLi = 0;
			A4049CENFCQtd = 0;
			Z4049CENFCQtd = 0;
			A4050CENFCCRMov = 0;
			Z4050CENFCCRMov = 0;
			A4051CENFC_CRMo = DateTime.MinValue;
			Z4051CENFC_CRMo = DateTime.MinValue;
			A4052CENFCVen = "";
			Z4052CENFCVen = "";
			A4053CENFCNroPe = 0;
			Z4053CENFCNroPe = 0;
			A4054CENFCQtdIt = 0;
			Z4054CENFCQtdIt = 0;
			A4055CENFCSts = "";
			Z4055CENFCSts = "";
			A4056CENFCVlrDs = 0;
			Z4056CENFCVlrDs = 0;
			A4057CENFCVlrAc = 0;
			Z4057CENFCVlrAc = 0;
			A4059CENFCUsu = "";
			Z4059CENFCUsu = "";
			// 0 for A4060CENFCTipFr; radCENFCTipFr has no buttons to match it.
			A4060CENFCTipFr = 0;
			Z4060CENFCTipFr = 0;
			A4061CENFCTME = "";
			Z4061CENFCTME = "";
			A4062CENFCOrg = "";
			Z4062CENFCOrg = "";
			A4063CENFCCNPJ = "";
			Z4063CENFCCNPJ = "";
			A4064CENFCIE = "";
			Z4064CENFCIE = "";
			A4065CENFCBID = 0;
			Z4065CENFCBID = 0;
			A4066CENFCVID = 0;
			Z4066CENFCVID = 0;
			A4067CENFCISSVl = 0;
			Z4067CENFCISSVl = 0;
			A4068CENFCVLRIR = 0;
			Z4068CENFCVLRIR = 0;
			A4069CENFCVLRSS = 0;
			Z4069CENFCVLRSS = 0;
			A4070CENFCVlr1S = 0;
			Z4070CENFCVlr1S = 0;
			A4071CENFCVlr1P = 0;
			Z4071CENFCVlr1P = 0;
			A4072CENFCDesIR = "";
			Z4072CENFCDesIR = "";
			A4073CENFCLocSe = "";
			Z4073CENFCLocSe = "";
			A4074CENFCLocCo = "";
			Z4074CENFCLocCo = "";
			A4075CENFCConf = "";
			Z4075CENFCConf = "";
			A4076CENFCPis = "";
			Z4076CENFCPis = "";
			A4077CENFCTxaSi = "";
			Z4077CENFCTxaSi = "";
			A4078CENFCArm = "";
			Z4078CENFCArm = "";
			// "" for A4079CENFCTPe, while cmbCENFCTPe offers only J.
			A4079CENFCTPe = "";
			Z4079CENFCTPe = "";
			A4080CENFCD_IM = 0;
			Z4080CENFCD_IM = 0;
			A4081CENFCD_END = "";
			Z4081CENFCD_END = "";
			A4083CENFCD_CEP = "";
			Z4083CENFCD_CEP = "";
			A4084CENFCD_IBG = 0;
			Z4084CENFCD_IBG = 0;
			A4085CENFCD_UF = "";
			Z4085CENFCD_UF = "";
			A4086CENFCD_BAI = "";
			Z4086CENFCD_BAI = "";
			A4087CENFCD_PAI = "";
			Z4087CENFCD_PAI = "";
			A4088CENFCD_CID = "";
			Z4088CENFCD_CID = "";
			A4089CENFCD_TEL = "";
			Z4089CENFCD_TEL = "";
			A4090CENFCD_NRO = "";
			Z4090CENFCD_NRO = "";
			A4091CENFCD_CEN = "";
			Z4091CENFCD_CEN = "";
			A4092CENFCTSTSA = DateTime.MinValue;
			Z4092CENFCTSTSA = DateTime.MinValue;
			A4093CENFCDESCN = "";
			Z4093CENFCDESCN = "";
			A4094CENFCMar = "";
			Z4094CENFCMar = "";
			A4095CENFC_Nro = "";
			Z4095CENFC_Nro = "";
			A4096CENFCLINDA = "";
			Z4096CENFCLINDA = "";
			A4097CENFCO_UF = "";
			Z4097CENFCO_UF = "";
			A4098CENFCICMOR = 0;
			Z4098CENFCICMOR = 0;
			A4099CENFCICMDS = 0;
			Z4099CENFCICMDS = 0;
			A4100CENFCDtaCa = DateTime.MinValue;
			Z4100CENFCDtaCa = DateTime.MinValue;
			A4101CENFCMotCa = "";
			Z4101CENFCMotCa = "";
			// "" for A4102CENFCFRe; cmbCENFCFRe offers only C.
			A4102CENFCFRe = "";
			Z4102CENFCFRe = "";
			A4103CENFCTSTId = DateTime.MinValue;
			Z4103CENFCTSTId = DateTime.MinValue;
			A4105CENFCVlIse = 0;
			Z4105CENFCVlIse = 0;
			A4106CENFCVlICM = 0;
			Z4106CENFCVlICM = 0;
			A4107CENFCAliIc = 0;
			Z4107CENFCAliIc = 0;
			A4108CENfcModNo = "";
			Z4108CENfcModNo = "";
			A4109CENFCCSLL = 0;
			Z4109CENFCCSLL = 0;
			A4110CENFCChvNF = "";
			Z4110CENFCChvNF = "";
			A4111CENFCChvRe = "";
			Z4111CENFCChvRe = "";
			A4112CENFCProNF = 0;
			Z4112CENFCProNF = 0;
			A4113CENFCProCa = 0;
			Z4113CENFCProCa = 0;
			A4114CENFCLotNF = 0;
			Z4114CENFCLotNF = 0;
			A4115CENFCProIn = 0;
			Z4115CENFCProIn = 0;
			// A4116CENFCDtaIn is a string bound to a 30-character CHAR edit, so it is cleared to
			// "" and not to DateTime.MinValue like the real dates around it.
			A4116CENFCDtaIn = "";
			Z4116CENFCDtaIn = "";
			A4117CENFCRecNF = 0;
			Z4117CENFCRecNF = 0;
			A4118CENFCNFE = "";
			Z4118CENFCNFE = "";
			A4119CENFCTOPIC = "";
			Z4119CENFCTOPIC = "";
			A4120CENFCTOPTi = "";
			Z4120CENFCTOPTi = "";
			// The two check-box attributes A4121CENFCTOPST and A4122CENFCTOPRe start at "", which
			// is neither of the box's values S and N.
			A4121CENFCTOPST = "";
			Z4121CENFCTOPST = "";
			A4122CENFCTOPRe = "";
			Z4122CENFCTOPRe = "";
			A4123CMTOPCod = 0;
			Z4123CMTOPCod = 0;
			A4124CENFCTOPCo = 0;
			Z4124CENFCTOPCo = 0;
			A4125CENFCBCPis = 0;
			Z4125CENFCBCPis = 0;
			A4126CENFCVTPis = 0;
			Z4126CENFCVTPis = 0;
			A4127CENFCVTCof = 0;
			Z4127CENFCVTCof = 0;
			A4128CENFCBCCof = 0;
			Z4128CENFCBCCof = 0;
			A4129CENFCIPIBa = 0;
			Z4129CENFCIPIBa = 0;
			A4130CENFCInfDs = "";
			Z4130CENFCInfDs = "";
			A4131CENFCtipAm = 0;
			Z4131CENFCtipAm = 0;
			A4132CENFCRedAc = 0;
			Z4132CENFCRedAc = 0;
			A4133CENFCTOPSo = "";
			Z4133CENFCTOPSo = "";
			A4135CMTOPDes = "";
			Z4135CMTOPDes = "";
			A4136CMTOPE_S = "";
			Z4136CMTOPE_S = "";
			A4200CMTOPDsc = "";
			Z4200CMTOPDsc = "";
			A4205CMTOPST = "";
			Z4205CMTOPST = "";
			A4209CMTOPISS = "";
			Z4209CMTOPISS = "";
			A4210CMTOPIPI = "";
			Z4210CMTOPIPI = "";
			A4211CMTopIntEs = "";
			Z4211CMTopIntEs = "";
			A4212CMTOPICMS = "";
			Z4212CMTOPICMS = "";
			A4213CMTOPFrt = "";
			Z4213CMTOPFrt = "";
			A4214CMTOPDsp = "";
			Z4214CMTOPDsp = "";
			A502CRCliDes = "";
			Z502CRCliDes = "";
			A511CRCliCod = 0;
			Z511CRCliCod = 0;
			A5406CENFCVlrDi = 0;
			Z5406CENFCVlrDi = 0;
			A5448CENFCCRFil = 0;
			Z5448CENFCCRFil = 0;
			A5516CENFCVrApr = 0;
			Z5516CENFCVrApr = 0;
			A5517CENFCPeApr = 0;
			Z5517CENFCPeApr = 0;
			// 0 is the single item screen adds to cmbCENFCSit, so a reset record already shows
			// that item.
			A5795CENFCSit = 0;
			Z5795CENFCSit = 0;
			A6181CENFCULEVE = 0;
			Z6181CENFCULEVE = 0;
			A6531CENFCHorCa = "";
			Z6531CENFCHorCa = "";
			A6790CENFCTOPSI = "";
			Z6790CENFCTOPSI = "";
			A6810CENFCPerIN = 0;
			Z6810CENFCPerIN = 0;
			A6811CENFCVlrIN = 0;
			Z6811CENFCVlrIN = 0;
			A685CPCliCod = 0;
			Z685CPCliCod = 0;
			// "" matches radCENFCImpNF's empty third button, so a cleared record shows that
			// button.
			A7011CENFCImpNF = "";
			Z7011CENFCImpNF = "";
			A7529CENFCPerST = 0;
			Z7529CENFCPerST = 0;
			// 0 for A8004CMTOPFinNF is outside cmbCMTOPFinNF's items 4, 2 and 3.
			A8004CMTOPFinNF = 0;
			Z8004CMTOPFinNF = 0;
			A8265CENFCDeson = 0;
			Z8265CENFCDeson = 0;
			A8274CENFCIndIE = 0;
			Z8274CENFCIndIE = 0;
			A8587CENFCVrFCP = 0;
			Z8587CENFCVrFCP = 0;
			A8588CENFCVrIDe = 0;
			Z8588CENFCVrIDe = 0;
			A8589CENFCVrIRe = 0;
			Z8589CENFCVrIRe = 0;
			A8649CENFCObs87 = "";
			Z8649CENFCObs87 = "";
			A8747CENFCMotNo = "";
			Z8747CENFCMotNo = "";
			A8909CENFCObs5 = "";
			Z8909CENFCObs5 = "";
			A8910CENFCObs6 = "";
			Z8910CENFCObs6 = "";
			// 0 is the last of cmbCENFCIndPr's items 2, 3, 4, 9 and 0, so a cleared record already
			// shows a listed value.
			A8988CENFCIndPr = 0;
			Z8988CENFCIndPr = 0;
			A9124CENFCIdx = "";
			Z9124CENFCIdx = "";
			A9200CENFCVrSTF = 0;
			Z9200CENFCVrSTF = 0;
			A9201CENFCVrRet = 0;
			Z9201CENFCVrRet = 0;
			A9202CENFCTroco = 0;
			Z9202CENFCTroco = 0;
			A9211CENFCVFCP = 0;
			Z9211CENFCVFCP = 0;
			A9213CENFCIPIDe = 0;
			Z9213CENFCIPIDe = 0;
			A9272CENFCcPais = 0;
			Z9272CENFCcPais = 0;
			A9274CENFUFsPai = "";
			Z9274CENFUFsPai = "";
			A9275CENFLcsPai = "";
			Z9275CENFLcsPai = "";
			A9292CENFCTotTr = "";
			Z9292CENFCTotTr = "";
			A944CMUFCod = "";
			Z944CMUFCod = "";
			A963CPCliDes = "";
			Z963CPCliDes = "";
			A9684CENFCIntCo = 0;
			Z9684CENFCIntCo = 0;
			// 0 is one of cmbCENFCIntMe's two items, 0 and 1.
			A9685CENFCIntMe = 0;
			Z9685CENFCIntMe = 0;
			A9760CMTraMotNo = "";
			Z9760CMTraMotNo = "";
			A9761CMTraPlcVe = "";
			Z9761CMTraPlcVe = "";
			A9762CMTraUFVei = "";
			Z9762CMTraUFVei = "";
			A9791CENFCIRPis = 0;
			Z9791CENFCIRPis = 0;
			A9792CENFCIRCof = 0;
			Z9792CENFCIRCof = 0;
			A9793CENFCIRCSL = 0;
			Z9793CENFCIRCSL = 0;
			A9794CENFCIRBCI = 0;
			Z9794CENFCIRBCI = 0;
			A9795CENFCIRIRR = 0;
			Z9795CENFCIRIRR = 0;
			A9796CENFCIRBCP = 0;
			Z9796CENFCIRBCP = 0;
			A9797CENFCIRPre = 0;
			Z9797CENFCIRPre = 0;
			A9799CENFCIRpIR = 0;
			Z9799CENFCIRpIR = 0;
			A9800CENFCIRpPr = 0;
			Z9800CENFCIRpPr = 0;
			A9801CRCliCalcI = "";
			Z9801CRCliCalcI = "";
			A9813CENFCFlag = "";
			Z9813CENFCFlag = "";
			A9814CENFCBcoCo = 0;
			Z9814CENFCBcoCo = 0;
			// Last pair; A9815CENFCDtaPg is a date and ends the list with DateTime.MinValue.
			A9815CENFCDtaPg = DateTime.MinValue;
			Z9815CENFCDtaPg = DateTime.MinValue;
		}

		/// <summary>
		/// Resets the window to an empty record. The key goes to 0, K4134CENFCSeq takes that same 0
		/// so Valid_Cenfcseq sees no key change, and geteqAfterKey goes to 1 so the next run of
		/// Valid_Cenfcseq reads anyway. Example: after this call, leaving the key with 0 and
		/// AnyError at 0 still reads key 0, because the flag, not the comparison, triggers it.
		/// Non-key fields are cleared last by InitializeNonKey7Y220.
		/// </summary>
		protected void InitAll7Y220( )
		{
			A4134CENFCSeq = 0;
			// Must follow the line above, so that K copies the new 0 and not the key that was on
			// screen.
			K4134CENFCSeq = A4134CENFCSeq;
			geteqAfterKey = 1;
			InitializeNonKey7Y220( ) ;
		}

		/// <summary>
		/// Empty. Both prompts call it last, so a prompt's effect ends with the field, the control
		/// and the focus.
		/// </summary>
		protected void ResetCaption7Y0( )
		{
		}

		/// <summary>The operation nature picked in its prompt (gx0380w, fldcmtrn).</summary>
		protected void prompt_1802_220( )
		{
			// args carries the current code into the prompt, and the picked code is read back from
			// args[0] after the call. Passing the current value lets the prompt start from the
			// code already on screen.
			args = new Object[] {A1802CMNOpCod};
			// gx0380w is found by name in the fldcmtrn assembly at run time and built with this
			// window's context, remoteHandle and base.context; then its execute method runs with
			// args. Because the class is named only in strings, the compiler does not check that
			// it exists.
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.gx0380w", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// If args is null or has a length other than 1, A1802CMNOpCod keeps its old value.
			// (short)(args[0]) unboxes the element, so it must be a boxed short; any other boxed
			// type throws InvalidCastException.
			if ( args != null && args.Length == 1 )
			{
				this.A1802CMNOpCod = (short)(args[0]);
			}
			((GUIObject) edtCMNOpCod).setValue((long)(A1802CMNOpCod));
			// Cleared after every prompt, even when nothing came back and the code stayed the
			// same.
			n1802CMNOpCod = false;
			// Focus goes back to the code edit on the Nota Fiscal page, the control the value was
			// written to.
			setFocus(edtCMNOpCod);
			ResetCaption7Y0( ) ;
		}

		/// <summary>The carrier picked in its prompt (gx03w0w, fldcmtrn), as ttcr01q calls it.</summary>
		protected void prompt_2362_220( )
		{
			// Same round trip as prompt_1802_220, this time with the carrier code: args goes in
			// holding A2362CMTraCod and comes back with the pick in args[0].
			args = new Object[] {A2362CMTraCod};
			ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.gx03w0w", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The element must again be a boxed short, matching the ZZZ9 short edit edtCMTraCod. A
			// null or resized args leaves the code as it was.
			if ( args != null && args.Length == 1 )
			{
				this.A2362CMTraCod = (short)(args[0]);
			}
			((GUIObject) edtCMTraCod).setValue((long)(A2362CMTraCod));
			// Cleared whether or not a code came back, as in the other prompt.
			n2362CMTraCod = false;
			setFocus(edtCMTraCod);
			ResetCaption7Y0( ) ;
		}

		/// <summary>The invoice of the key given is read when its sequence is left, as ttcr22b reads its key.</summary>
		protected void Valid_Cenfcseq( )
		{
			// There are two reasons to read: the key differs from the last one read, or
			// geteqAfterKey demands a reread. Example: with K4134CENFCSeq at 15 and the flag at 0,
			// leaving the field on 15 skips the read; changing it to 16 reads.
			if ( ( A4134CENFCSeq != K4134CENFCSeq ) || ( geteqAfterKey == 1 ) )
			{
				// A pending error blocks the read and leaves K4134CENFCSeq at the old key, so the
				// changed key still counts as new on the next call.
				if ( AnyError == 0 )
				{
					// K is updated before the read, so a read that ends in error still records
					// this key. The flag set below then forces this same key to be read again.
					K4134CENFCSeq = A4134CENFCSeq;
					// getEqualNoModal does the read. The value AnyError holds after it decides the
					// flag set below.
					getEqualNoModal( ) ;
					// The controls are refreshed only on this path, after the read, so a skipped
					// or blocked read leaves the screen as it was.
					VariablesToControls( ) ;
				}
				// 0 after a clean read, so the same key is not read twice. 1 when AnyError is set,
				// whether the error was pending before the call or arose during the read.
				geteqAfterKey = (short)(AnyError == 0 ? 0 : 1);
			}
			// Cleared on every call, whether or not a read happened, so leaving the key field
			// always drops a confirmation already given.
			IsConfirmed = 0;
			// set_caption runs last, after IsConfirmed has been cleared.
			set_caption();
		}

		/// <summary>
		/// Runs no statements. Its edit, edtCENFC_Nro, is a 15-character CHAR field with no
		/// picture, so any 15 characters pass through unchanged.
		/// </summary>
		protected void Valid_Cenfc_nro( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCAliIc uses picture ZZZ9.99, so the largest value the edit
		/// takes is 9999.99.
		/// </summary>
		protected void Valid_Cenfcaliic( )
		{
		}

		protected void Valid_Cenfcarm( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCBCISu's picture ZZZZZZZZZZZ9.99 allows twelve integer digits
		/// and two decimals, up to 999999999999.99.
		/// </summary>
		protected void Valid_Cenfcbcisu( )
		{
		}

		protected void Valid_Cenfcbid( )
		{
		}

		protected void Valid_Cenfcchvre( )
		{
		}

		protected void Valid_Cenfcconf( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCcPais is a nine-digit int edit (ZZZZZZZZ9), and 999999999
		/// fits below int's 2147483647.
		/// </summary>
		protected void Valid_Cenfccpais( )
		{
		}

		protected void Valid_Cenfcd_bai( )
		{
		}

		protected void Valid_Cenfcd_cen( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCD_CEP is a 9-character CHAR edit with no picture, so letters
		/// or a dash are taken as typed.
		/// </summary>
		protected void Valid_Cenfcd_cep( )
		{
		}

		protected void Valid_Cenfcd_cid( )
		{
		}

		protected void Valid_Cenfcd_end( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCD_IBG is a nine-digit int edit like edtCMTraIBGE on the
		/// Transportadora page.
		/// </summary>
		protected void Valid_Cenfcd_ibg( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCD_NRO is text, 10 characters, not a number edit.
		/// </summary>
		protected void Valid_Cenfcd_nro( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCD_TEL is a 15-character CHAR edit with no mask.
		/// </summary>
		protected void Valid_Cenfcd_tel( )
		{
		}

		protected void Valid_Cenfcd_uf( )
		{
		}

		protected void Valid_Cenfcdescn( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCDesIR gets no items in screen.
		/// </summary>
		protected void Valid_Cenfcdesir( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCDTAEM has picture 99/99/99, so only two digits of the year
		/// are typed.
		/// </summary>
		protected void Valid_Cenfcdtaem( )
		{
		}

		/// <summary>
		/// Runs no statements. Like the emission date edit above, edtCENFCDTASA has picture
		/// 99/99/99.
		/// </summary>
		protected void Valid_Cenfcdtasa( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCEmail takes up to 100 characters of free text.
		/// </summary>
		protected void Valid_Cenfcemail( )
		{
		}

		protected void Valid_Cenfcesp( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCFRe has the single item C.
		/// </summary>
		protected void Valid_Cenfcfre( )
		{
		}

		/// <summary>
		/// Runs no statements. radCENFCImpNF offers S, P and an empty button, so every pick is one
		/// of these three.
		/// </summary>
		protected void Valid_Cenfcimpnf( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCIndIE is a short combo with no items added in screen.
		/// </summary>
		protected void Valid_Cenfcindie( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCIndPr offers 2, 3, 4, 9 and 0, in that order.
		/// </summary>
		protected void Valid_Cenfcindpr( )
		{
		}

		/// <summary>
		/// Runs no statements. dynCENFCIntCo is a short combo with no items added in screen.
		/// </summary>
		protected void Valid_Cenfcintco( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCIntMe offers only 0 and 1.
		/// </summary>
		protected void Valid_Cenfcintme( )
		{
		}

		protected void Valid_Cenfcipiba( )
		{
		}

		protected void Valid_Cenfcipide( )
		{
		}

		protected void Valid_Cenfcirpir( )
		{
		}

		protected void Valid_Cenfcissvl( )
		{
		}

		protected void Valid_Cenfclocco( )
		{
		}

		protected void Valid_Cenfclocse( )
		{
		}

		protected void Valid_Cenfcmar( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENfcModNo is a string combo with no items added in screen.
		/// </summary>
		protected void Valid_Cenfcmodno( )
		{
		}

		protected void Valid_Cenfcnopco( )
		{
		}

		protected void Valid_Cenfcnpais( )
		{
		}

		protected void Valid_Cenfcnronf( )
		{
		}

		protected void Valid_Cenfcobs1( )
		{
		}

		protected void Valid_Cenfcobs2( )
		{
		}

		protected void Valid_Cenfcobs3( )
		{
		}

		protected void Valid_Cenfcobs4( )
		{
		}

		protected void Valid_Cenfcobs5( )
		{
		}

		protected void Valid_Cenfcobs6( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCOrg feeds A4062CENFCOrg, while the caller's value stays in
		/// AV12CENFCOrg.
		/// </summary>
		protected void Valid_Cenfcorg( )
		{
		}

		protected void Valid_Cenfcperin( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCPesBr's picture ZZZZZZZZZZZ9.999 gives twelve integer digits
		/// and three decimals; 12 + 1 + 3 = 16, the edit's length.
		/// </summary>
		protected void Valid_Cenfcpesbr( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCPesLi uses the same 16-character picture with three
		/// decimals.
		/// </summary>
		protected void Valid_Cenfcpesli( )
		{
		}

		protected void Valid_Cenfcpis( )
		{
		}

		protected void Valid_Cenfcplcve( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCPrcIC uses ZZZ9.99, so it takes at most 9999.99.
		/// </summary>
		protected void Valid_Cenfcprcic( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCQtd is a nine-digit int edit.
		/// </summary>
		protected void Valid_Cenfcqtd( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCQtdIt is a ZZZ9 short edit, so its top value, 9999, fits a
		/// short's 32767.
		/// </summary>
		protected void Valid_Cenfcqtdit( )
		{
		}

		protected void Valid_Cenfcrazso( )
		{
		}

		protected void Valid_Cenfcredac( )
		{
		}

		protected void Valid_Cenfcser( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCSit has the single item 0, the same value
		/// InitializeNonKey7Y220 sets.
		/// </summary>
		protected void Valid_Cenfcsit( )
		{
		}

		protected void Valid_Cenfcsse( )
		{
		}

		protected void Valid_Cenfcsts( )
		{
		}

		/// <summary>
		/// Runs no statements. radCENFCTipFr has no buttons added in screen.
		/// </summary>
		protected void Valid_Cenfctipfr( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCTOPTi is a string combo with no items added; AV26CENFCTopTip
		/// is a separate edit.
		/// </summary>
		protected void Valid_Cenfctopti( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFCTPe offers only J.
		/// </summary>
		protected void Valid_Cenfctpe( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCENFCTSTSA is a date edit with picture 99/99/99.
		/// </summary>
		protected void Valid_Cenfctstsa( )
		{
		}

		protected void Valid_Cenfctxasi( )
		{
		}

		protected void Valid_Cenfcufvei( )
		{
		}

		protected void Valid_Cenfcven( )
		{
		}

		protected void Valid_Cenfcvid( )
		{
		}

		protected void Valid_Cenfcvldsp( )
		{
		}

		protected void Valid_Cenfcvlicm( )
		{
		}

		protected void Valid_Cenfcvlise( )
		{
		}

		protected void Valid_Cenfcvlr1p( )
		{
		}

		protected void Valid_Cenfcvlr1s( )
		{
		}

		protected void Valid_Cenfcvlrac( )
		{
		}

		protected void Valid_Cenfcvlrdi( )
		{
		}

		protected void Valid_Cenfcvlrds( )
		{
		}

		protected void Valid_Cenfcvlrfr( )
		{
		}

		protected void Valid_Cenfcvlrin( )
		{
		}

		protected void Valid_Cenfcvlrip( )
		{
		}

		protected void Valid_Cenfcvlrir( )
		{
		}

		protected void Valid_Cenfcvlris( )
		{
		}

		protected void Valid_Cenfcvlrli( )
		{
		}

		protected void Valid_Cenfcvlror( )
		{
		}

		protected void Valid_Cenfcvlrpr( )
		{
		}

		protected void Valid_Cenfcvlrse( )
		{
		}

		protected void Valid_Cenflcspai( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCENFUFsPai is a string combo with no items added in screen.
		/// </summary>
		protected void Valid_Cenfufspai( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCMFilPerIR takes ZZZZZZZZZ9.99, up to ten integer digits and two
		/// decimals.
		/// </summary>
		protected void Valid_Cmfilperir( )
		{
		}

		/// <summary>
		/// Runs no statements, so a code typed by hand in edtCMNOpCod is not looked up on leave.
		/// Only prompt_1802_220 sets it from a pick.
		/// </summary>
		protected void Valid_Cmnopcod( )
		{
		}

		protected void Valid_Cmtopcod( )
		{
		}

		/// <summary>
		/// Runs no statements. cmbCMTOPFinNF offers 4, 2 and 3.
		/// </summary>
		protected void Valid_Cmtopfinnf( )
		{
		}

		/// <summary>
		/// Runs no statements, so typing a carrier code does not fill CMTraRazSo or the other
		/// carrier edits; prompt_2362_220 does not fill them either.
		/// </summary>
		protected void Valid_Cmtracod( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCPCliCod is an 18-digit long edit; 999999999999999999 stays below
		/// long's 9223372036854775807.
		/// </summary>
		protected void Valid_Cpclicod( )
		{
		}

		/// <summary>
		/// Runs no statements. edtCRCliCod is an 18-digit long edit, like edtCPCliCod.
		/// </summary>
		protected void Valid_Crclicod( )
		{
		}


		/// <summary>
		/// Startup runs three steps in a fixed order: the server-side startup, then
		/// disable_std_buttons, then enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The program name returned in upper case, TTCR20A.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR20A";
		}

		/// <summary>
		/// Title shown on the form, "Cabeçalho da Nota Fiscal", as a literal with no translation
		/// lookup.
		/// </summary>
		public override String getFrmTitle( )
		{
			return "Cabeçalho da Nota Fiscal";
		}

		/// <summary>
		/// No menu bar; the commands sit in the button rows screen builds.
		/// </summary>
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Top and left are both 0, so the form's corner is at the origin.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// 1000 by 650, the same size screen gives GXPanel1, so the panel fills the form exactly.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1000;
		}

		public override int getFrmHeight( )
		{
			return 650;
		}

		/// <summary>
		/// Help topic file name returned as a literal.
		/// </summary>
		public override String getHelpId( )
		{
			return "HLP_TTCR20A.htm";
		}

		/// <summary>
		/// Colour index 15 is also what screen passes to setIBackground; changing one without the
		/// other makes form and panel differ.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		/// <summary>
		/// Index 8 matches setIForeground in screen and the label colour used throughout the
		/// layout.
		/// </summary>
		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Reports the IsMain flag the constructor set: true only for the constructor that creates
		/// its own GxContext.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, whichever constructor opened the window and whatever IsMain holds.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		/// <summary>
		/// Fixed values; nothing in this class changes them at run time.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		/// <summary>
		/// Returns the constant 2; the form settings are literals and none depend on state.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2;
		}

		/// <summary>
		/// Maximize, minimize and control box are all enabled, and the form shows in the taskbar.
		/// </summary>
		public override bool getMaxButton( )
		{
			return true;
		}

		public override bool getMinButton( )
		{
			return true;
		}

		public override bool getCtrlBox( )
		{
			return true;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		/// <summary>
		/// An empty icon name.
		/// </summary>
		public override String getFormIcon( )
		{
			return "";
		}

		/// <summary>
		/// Returns false. With top and left both 0, the form's position comes from getFrmTop and
		/// getFrmLeft, not from centering.
		/// </summary>
		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// Builds the whole layout in creation order. First the main panel, bottom fields and top
		/// buttons; then the tab control and its pages Transportadora, ICMS, PIS/COFINS, Operação,
		/// Nota Fiscal and Complemento, each filled right after it is made; header fields and more
		/// buttons are placed between them. Every edit, combo, radio and check box gets this window
		/// as focus listener, and combos, radios and checks also as item listener; buttons get it
		/// as action listener. The control list for the focus manager is set last, once every
		/// control exists.
		/// </summary>
		public override void screen( )
		{
			// The panel matches getFrmWidth and getFrmHeight, 1000 by 650, at position 0,0.
			GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1000, 650);
			setIBackground( UIFactory.getColor(15) );
			setIForeground( UIFactory.getColor(8) );
			// Sets 96 pixels per inch both ways. All positions below are in pixels at that
			// density.
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Shows the constructor pattern used throughout. GXEdit takes the length, the picture,
			// the font and then x, y, width and height; the GUIObject wrapper repeats the bounds
			// and ends with the name of the variable the control stands for, here Gx_date. The
			// wrapper type follows the variable's type: Datetime, String, Short, Int, Long or
			// Decimal2.
			edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 100, 585, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 100, 585, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "Gx_date");
			// Every caption label sits 90 pixels left of its control and 2 pixels lower: edit at
			// 100,585, label at 10,587, 88 wide.
			UIFactory.getLabel(GXPanel1, "Gx_date", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 587, 88, 14);
			((com.genexus.ui.GUIObject)edtavToday).addFocusListener(this);
			// First button row at y 4, each button 60 by 26, every 62 pixels from 430. The k-th
			// button starts at 430 + 62k, so the ninth, bttButtonelement5, is at 926 and ends at
			// 986, inside the 1000-pixel form.
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, "Fechar", 430, 4, 60, 26);
			bttBtn_cance1.addActionListener(this);
			bttBtn_enter1 = UIFactory.getGXButton(GXPanel1, "Confirmar", 492, 4, 60, 26);
			bttBtn_enter1.addActionListener(this);
			bttBtn_delete = UIFactory.getGXButton(GXPanel1, "Eliminar", 554, 4, 60, 26);
			bttBtn_delete.addActionListener(this);
			bttBtn_help1 = UIFactory.getGXButton(GXPanel1, "Ações", 616, 4, 60, 26);
			bttBtn_help1.addActionListener(this);
			bttButtonelement4 = UIFactory.getGXButton(GXPanel1, "&4", 678, 4, 60, 26);
			bttButtonelement4.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "&3", 740, 4, 60, 26);
			bttButtonelement3.addActionListener(this);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "&2", 802, 4, 60, 26);
			bttButtonelement2.addActionListener(this);
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "&1", 864, 4, 60, 26);
			bttButtonelement1.addActionListener(this);
			// These labels are bold, have empty text and zero width and height, so they take no
			// space on the panel.
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement118 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement119 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// The tab control spans 5,90 to 995,580. It ends 5 pixels above the bottom row of
			// edits at y 585.
			tctrlTp1 = new com.genexus.ui.GXTabControl(this, GXPanel1, 5, 90, 990, 490, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, false);
			// Rectangles with zero bounds, like the empty labels, cover no area.
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// Each page sits at 5,29 inside the tab control, 985 by 460. Its own panel, from
			// getGXPanel, is the parent of the page's controls.
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTp1, "Transportadora", 5, 29, 985, 460, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Page layout: a single column of edits at x 95 and width 90, labels at x 5, rows
			// every 21 pixels from y 6: 6, 27, 48, 69 and on. The twelfth row, cmbCMTraUF's, is at
			// 6 + 21 * 11 = 237.
			edtCMTOPDes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 95, 6, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 6, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4135CMTOPDes");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTOPDes", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 8, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTOPDes).addFocusListener(this);
			edtCENFCCNPJ = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(18, "", UIFactory.getFont("Courier New", 0, 9), 95, 27, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4063CENFCCNPJ");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CENFCCNPJ", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCCNPJ).addFocusListener(this);
			edtCENFCIE = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 95, 48, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 48, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4064CENFCIE");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CENFCIE", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 50, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIE).addFocusListener(this);
			edtCENFCD_PAI = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 95, 69, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4087CENFCD_PAI");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CENFCD_PAI", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_PAI).addFocusListener(this);
			// An 18-digit edit needs GUIObjectLong, because 999999999999999999 exceeds int's
			// 2147483647 but fits a long.
			edtCENFCD_IM = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 90, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 95, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4080CENFCD_IM");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CENFCD_IM", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_IM).addFocusListener(this);
			// A zero-size rectangle between the fifth and sixth rows; it does not shift the rows,
			// which keep the 21-pixel step.
			rct110 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			edtCMTraRazSo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 95, 111, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2351CMTraRazSo");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTraRazSo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTraRazSo).addFocusListener(this);
			edtCMTraEnd = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 95, 132, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2352CMTraEnd");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTraEnd", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTraEnd).addFocusListener(this);
			edtCMTraCGC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 95, 153, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 153, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2355CMTraCGC");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTraCGC", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTraCGC).addFocusListener(this);
			edtCMTraIEs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 95, 174, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 174, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2356CMTraIEs");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTraIEs", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 176, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTraIEs).addFocusListener(this);
			// A nine-digit picture fits an int, so GUIObjectInt is used here rather than Long.
			edtCMTraIBGE = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 195, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 95, 195, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2361CMTraIBGE");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTraIBGE", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 197, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTraIBGE).addFocusListener(this);
			edtCENFCMotNo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 95, 216, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 216, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8747CENFCMotNo");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CENFCMotNo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 218, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCMotNo).addFocusListener(this);
			// Combos are 20 pixels high against the edits' 18. No items are added to cmbCMTraUF
			// here.
			cmbCMTraUF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement1.getGXPanel(), false), tpageTabpageelement1.getGXPanel(), 95, 237, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2354CMTraUF");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTraUF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 239, 88, 14);
			((com.genexus.ui.GUIObject)cmbCMTraUF).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTraUF).addItemListener(this);
			edtCMTraCid = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 95, 258, 90, 18, tpageTabpageelement1.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 95, 258, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2353CMTraCid");
			UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "CMTraCid", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 260, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTraCid).addFocusListener(this);
			// Closes the first button row at 926 and is parented to GXPanel1, not to the tab page
			// made before it.
			bttButtonelement5 = UIFactory.getGXButton(GXPanel1, "&5", 926, 4, 60, 26);
			bttButtonelement5.addActionListener(this);
			lblLabelelement34 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement37 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement31 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement25 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement26 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement35 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement14 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement22 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement39 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement13 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement21 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement30 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement12 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement15 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement32 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement16 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement23 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement24 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement20 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement27 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement17 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement19 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement18 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement33 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement28 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement29 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement38 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelcontrol2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement36 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			rctRectelement5 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement4 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement3 = UIFactory.getGXRectangle(tpageTabpageelement1.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The ICMS page repeats the single-column layout, rows from y 6 every 21 pixels.
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTp1, "ICMS", 5, 29, 985, 460, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			cmbCENFCProST = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 95, 6, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4104CENFCProST");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CENFCProST", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 8, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCProST).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCProST).addItemListener(this);
			// A short combo; its items would carry short values for A1901CMFilModIm.
			cmbCMFilModIm = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 95, 27, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1901CMFilModIm");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CMFilModIm", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 29, 88, 14);
			((com.genexus.ui.GUIObject)cmbCMFilModIm).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMFilModIm).addItemListener(this);
			// Bound to the variable AV22CENFCTPE, not to the attribute A4079CENFCTPe that
			// cmbCENFCTPe on the Nota Fiscal page shows.
			cmbavCenfctpe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement2.getGXPanel(), false), tpageTabpageelement2.getGXPanel(), 95, 48, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV22CENFCTPE");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CENFCTPE", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 50, 88, 14);
			((com.genexus.ui.GUIObject)cmbavCenfctpe).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbavCenfctpe).addItemListener(this);
			edtCENFCO_UF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 95, 69, 90, 18, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 95, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4097CENFCO_UF");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CENFCO_UF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCO_UF).addFocusListener(this);
			// GUIObjectDecimal2 with ZZZ9.99 gives a 7-character field: four integer digits, the
			// point and two decimals.
			edtCENFCICMOR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 90, 90, 18, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 95, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4098CENFCICMOR");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CENFCICMOR", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCICMOR).addFocusListener(this);
			// Bound to AV21CENFCD_UF. The Nota Fiscal page has its own edtCENFCD_UF for
			// A4085CENFCD_UF.
			edtavCenfcd_uf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 95, 111, 90, 18, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 95, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV21CENFCD_UF");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CENFCD_UF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtavCenfcd_uf).addFocusListener(this);
			edtCENFCICMDS = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 132, 90, 18, tpageTabpageelement2.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 95, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4099CENFCICMDS");
			UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "CENFCICMDS", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCICMDS).addFocusListener(this);
			// Second button row begins at 430,32, 28 pixels below the first, with the same
			// 62-pixel step.
			bttButtonelement6 = UIFactory.getGXButton(GXPanel1, "&6", 430, 32, 60, 26);
			bttButtonelement6.addActionListener(this);
			lblLabelelement50 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01a5 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01a1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01a2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement40 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01a7 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01a6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement43 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01a3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement44 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01a4 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement49 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement41 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement45 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement47 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement51 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement46 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement48 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement52 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement53 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement54 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement42 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// The PIS/COFINS page uses the same column; its six value edits run from y 69 to 174
			// every 21 pixels.
			tpageTabpageelement3 = new com.genexus.ui.GXTabPage(tctrlTp1, "PIS/COFINS", 5, 29, 985, 460, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtCENFCNroPe = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 6, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 6, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4053CENFCNroPe");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCNroPe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 8, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCNroPe).addFocusListener(this);
			edtCMFilPerIS = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 27, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1984CMFilPerIS");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CMFilPerIS", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCMFilPerIS).addFocusListener(this);
			cmbCENFCInfDs = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement3.getGXPanel(), false), tpageTabpageelement3.getGXPanel(), 95, 48, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4130CENFCInfDs");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCInfDs", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 50, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCInfDs).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCInfDs).addItemListener(this);
			// Picture ZZZZZZZZZZZZ9.99 allows thirteen integer digits; 13 + 1 + 2 = 16, the edit
			// length.
			edtCENFCBCPis = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 69, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4125CENFCBCPis");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCBCPis", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCBCPis).addFocusListener(this);
			edtCENFCVTPis = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 90, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4126CENFCVTPis");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCVTPis", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVTPis).addFocusListener(this);
			rct258 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			edtCENFCBCCof = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 111, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4128CENFCBCCof");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCBCCof", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCBCCof).addFocusListener(this);
			edtCENFCVTCof = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 132, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4127CENFCVTCof");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCVTCof", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVTCof).addFocusListener(this);
			edtCENFCVlrIm = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 153, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 153, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6755CENFCVlrIm");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCVlrIm", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrIm).addFocusListener(this);
			edtCENFCTotEs = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 174, 90, 18, tpageTabpageelement3.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement3.getGXPanel(), 95, 174, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8156CENFCTotEs");
			UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "CENFCTotEs", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 176, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCTotEs).addFocusListener(this);
			bttButtonelement7 = UIFactory.getGXButton(GXPanel1, "&7", 492, 32, 60, 26);
			bttButtonelement7.addActionListener(this);
			lblLabelelement66 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement65 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement85 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement74 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement67 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement60 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement68 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement91 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement69 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement57 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement73 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement55 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement58 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblIrrf1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement56 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement86 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement87 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblIrrf = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement75 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement70 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblSs1 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement59 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement76 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement62 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement79 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement83 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement80 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement63 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement84 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement81 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement64 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement82 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement71 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement89 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement72 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement90 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement77 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement61 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement78 = UIFactory.getLabel(tpageTabpageelement3.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			rctRectelement6 = UIFactory.getGXRectangle(tpageTabpageelement3.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The Operação page mixes edits, a combo and two check boxes in the same 21-pixel
			// rows.
			tpageTabpageelement4 = new com.genexus.ui.GXTabPage(tctrlTp1, "Operação", 5, 29, 985, 460, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtavCenfctoptip = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 95, 6, 90, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement4.getGXPanel(), 95, 6, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26CENFCTopTip");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CENFCTopTip", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 8, 88, 14);
			((com.genexus.ui.GUIObject)edtavCenfctoptip).addFocusListener(this);
			cmbCENFCTOPIC = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement4.getGXPanel(), false), tpageTabpageelement4.getGXPanel(), 95, 27, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4119CENFCTOPIC");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CENFCTOPIC", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 29, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCTOPIC).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCTOPIC).addItemListener(this);
			// A check box built with its own text, CENFCTOPRe, and the values S and N. It spans x
			// 5 to 185, so it needs no separate label.
			chkCENFCTOPRe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement4.getGXPanel(), "CENFCTOPRe", "S", "N"), tpageTabpageelement4.getGXPanel(), 5, 48, 180, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4122CENFCTOPRe");
			((com.genexus.ui.GUIObject)chkCENFCTOPRe).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCENFCTOPRe).addItemListener(this);
			chkCENFCTOPST = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXCheckBox(tpageTabpageelement4.getGXPanel(), "CENFCTOPST", "S", "N"), tpageTabpageelement4.getGXPanel(), 5, 69, 180, 20, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A4121CENFCTOPST");
			((com.genexus.ui.GUIObject)chkCENFCTOPST).addFocusListener(this);
			((com.genexus.ui.GUIObject)chkCENFCTOPST).addItemListener(this);
			// The fifth row is at y 90; y 48 and 69 hold the two check boxes.
			edtCENFC_CRMo = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 95, 90, 90, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement4.getGXPanel(), 95, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4051CENFC_CRMo");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CENFC_CRMo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFC_CRMo).addFocusListener(this);
			edtCENFCCRMov = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 111, 90, 18, tpageTabpageelement4.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement4.getGXPanel(), 95, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4050CENFCCRMov");
			UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "CENFCCRMov", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCCRMov).addFocusListener(this);
			lblLabelelement101 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement92 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement100 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement93 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement94 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement95 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement99 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement96 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement98 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement97 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement102 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement108 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement103 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement104 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement105 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement106 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement107 = UIFactory.getLabel(tpageTabpageelement4.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			rctRectelement10 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement9 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctRectelement8 = UIFactory.getGXRectangle(tpageTabpageelement4.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The Nota Fiscal page gets its labels first; its edits come further down, after the
			// header fields and buttons on GXPanel1.
			tpageTabpageelement5 = new com.genexus.ui.GXTabPage(tctrlTp1, "Nota Fiscal", 5, 29, 985, 460, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			lblLabelelement109 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement110 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement111 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement112 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement113 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement114 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement115 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement116 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabelelement117 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// The key edit sits on GXPanel1 in the header, not in a tab, at 240,8, so it stays
			// visible whichever page is shown. Its label is at 150,10, right of the 140-wide image
			// at x 4.
			edtCENFCSeq = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 240, 8, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 240, 8, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4134CENFCSeq");
			UIFactory.getLabel(GXPanel1, "CENFCSeq", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 150, 10, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCSeq).addFocusListener(this);
			// Header grid: columns at x 240 and 425, rows at y 8 and 30, labels 90 pixels left.
			edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 425, 8, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 425, 8, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV8CMEmpNomFa");
			UIFactory.getLabel(GXPanel1, "CMEmpNomFa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 10, 88, 14);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).addFocusListener(this);
			edtCENFCNroNF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 240, 30, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 240, 30, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4028CENFCNroNF");
			UIFactory.getLabel(GXPanel1, "CENFCNroNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 150, 32, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCNroNF).addFocusListener(this);
			edtCENFCSer = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 425, 30, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 425, 30, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4023CENFCSer");
			UIFactory.getLabel(GXPanel1, "CENFCSer", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 335, 32, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCSer).addFocusListener(this);
			// Bottom rows at y 585 and 607, edits every 196 pixels from 100: 100, 296, 492, 688,
			// 884, with 884 = 100 + 196 * 4.
			edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 296, 585, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 296, 585, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV9Ec");
			UIFactory.getLabel(GXPanel1, "Ec", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 206, 587, 88, 14);
			((com.genexus.ui.GUIObject)edtavEc).addFocusListener(this);
			edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 492, 585, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 492, 585, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV10FilCod");
			UIFactory.getLabel(GXPanel1, "FilCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 402, 587, 88, 14);
			((com.genexus.ui.GUIObject)edtavFilcod).addFocusListener(this);
			edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 688, 585, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 688, 585, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV7UsuNom");
			UIFactory.getLabel(GXPanel1, "UsuNom", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 598, 587, 88, 14);
			((com.genexus.ui.GUIObject)edtavUsunom).addFocusListener(this);
			edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 884, 585, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 884, 585, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29V1");
			UIFactory.getLabel(GXPanel1, "V1", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 794, 587, 88, 14);
			((com.genexus.ui.GUIObject)edtavV1).addFocusListener(this);
			edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 100, 607, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 100, 607, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV83Pgmname");
			UIFactory.getLabel(GXPanel1, "Pgmname", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 10, 609, 88, 14);
			((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
			// The F buttons continue the second row from 554: 554, 616, 678, 740, then F4 at 802,
			// F7 at 864 and F10 at 926.
			bttBtn_f2 = UIFactory.getGXButton(GXPanel1, "F2", 554, 32, 60, 26);
			bttBtn_f2.addActionListener(this);
			bttBtn_f3 = UIFactory.getGXButton(GXPanel1, "F3", 616, 32, 60, 26);
			bttBtn_f3.addActionListener(this);
			bttBtn_msgs = UIFactory.getGXButton(GXPanel1, "MSGS", 678, 32, 60, 26);
			bttBtn_msgs.addActionListener(this);
			bttBtn_f12 = UIFactory.getGXButton(GXPanel1, "F12", 740, 32, 60, 26);
			bttBtn_f12.addActionListener(this);
			// The image is placed at 4,0, 140 by 56, with an empty source, next to the header
			// grid.
			imgavLogotipo = UIFactory.getGXImage(GXPanel1, "", 4, 0, 140, 56);
			bttBtn_f4 = UIFactory.getGXButton(GXPanel1, "F4", 802, 32, 60, 26);
			bttBtn_f4.addActionListener(this);
			bttBtn_f7 = UIFactory.getGXButton(GXPanel1, "F7", 864, 32, 60, 26);
			bttBtn_f7.addActionListener(this);
			bttBtn_f10 = UIFactory.getGXButton(GXPanel1, "F10", 926, 32, 60, 26);
			bttBtn_f10.addActionListener(this);
			// Third row at y 60, starting again at 430.
			bttBtn_f8 = UIFactory.getGXButton(GXPanel1, "F8", 430, 60, 60, 26);
			bttBtn_f8.addActionListener(this);
			bttBtn_obsmsg = UIFactory.getGXButton(GXPanel1, "OBSMSG", 492, 60, 60, 26);
			bttBtn_obsmsg.addActionListener(this);
			lblC01a = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblC01b = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel01 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel02 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			// Second bottom row, column two: 296,607, below edtavEc.
			edtavSenhabelnovo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 296, 607, 90, 18, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 296, 607, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV34SenhaBELNOVO");
			UIFactory.getLabel(GXPanel1, "SenhaBELNOVO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 206, 609, 88, 14);
			((com.genexus.ui.GUIObject)edtavSenhabelnovo).addFocusListener(this);
			bttBtn_f9 = UIFactory.getGXButton(GXPanel1, "F9", 554, 60, 60, 26);
			bttBtn_f9.addActionListener(this);
			lblLabel03 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel04 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel05 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel06 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel07 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel08 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel09 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel10 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel11 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			lblLabel12 = UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 0, 0, 0, 0);
			rctLabel02a = UIFactory.getGXRectangle(tpageTabpageelement5.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			rctLabel01a = UIFactory.getGXRectangle(tpageTabpageelement5.getGXPanel(), 2, 0, 0, 0, 0, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
			// The third row ends with CV at 616 and ALTERARBELNOVO at 678.
			bttBtn_cv = UIFactory.getGXButton(GXPanel1, "CV", 616, 60, 60, 26);
			bttBtn_cv.addActionListener(this);
			bttBtn_alterarbelnovo = UIFactory.getGXButton(GXPanel1, "ALTERARBELNOVO", 678, 60, 60, 26);
			bttBtn_alterarbelnovo.addActionListener(this);
			// Nota Fiscal grid: five columns of edits at x 95, 290, 485, 680 and 875, every 195
			// pixels, labels 90 to the left, twenty rows from y 6 to 405 every 21. Example: the
			// fifth column's edits end at 875 + 90 = 965, inside the 985-wide page.
			edtCENFCSSe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(3, "", UIFactory.getFont("Courier New", 0, 9), 95, 6, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 6, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4024CENFCSSe");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCSSe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 8, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCSSe).addFocusListener(this);
			edtCENFCDTAEM = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 95, 27, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement5.getGXPanel(), 95, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4029CENFCDTAEM");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCDTAEM", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCDTAEM).addFocusListener(this);
			edtCENFCDTASA = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 95, 48, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement5.getGXPanel(), 95, 48, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4030CENFCDTASA");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCDTASA", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 50, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCDTASA).addFocusListener(this);
			edtCMTOPCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 69, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 95, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4123CMTOPCod");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTOPCod).addFocusListener(this);
			// Items are added in the order 4, 2, 3, so the list shows them in that order, not
			// sorted.
			cmbCMTOPFinNF = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 95, 90, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8004CMTOPFinNF");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPFinNF).getGXComponent()).addItem((short)4, "4");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPFinNF).getGXComponent()).addItem((short)2, "2");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCMTOPFinNF).getGXComponent()).addItem((short)3, "3");
			// The label is created after the items; order within one control does not affect
			// layout, which is set by coordinates.
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTOPFinNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 92, 88, 14);
			((com.genexus.ui.GUIObject)cmbCMTOPFinNF).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCMTOPFinNF).addItemListener(this);
			edtCENFCRazSo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 95, 111, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4025CENFCRazSo");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCRazSo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCRazSo).addFocusListener(this);
			edtCRCliCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 132, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 95, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A511CRCliCod");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CRCliCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCRCliCod).addFocusListener(this);
			// Only the item J is added.
			cmbCENFCTPe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 95, 153, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4079CENFCTPe");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCTPe).getGXComponent()).addItem("J", "J");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCTPe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCTPe).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCTPe).addItemListener(this);
			edtCPCliCod = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 174, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 95, 174, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A685CPCliCod");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CPCliCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 176, 88, 14);
			((com.genexus.ui.GUIObject)edtCPCliCod).addFocusListener(this);
			edtCENFCEmail = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 95, 195, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 195, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4027CENFCEmail");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCEmail", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 197, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCEmail).addFocusListener(this);
			edtCENFCD_END = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 95, 216, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 216, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4081CENFCD_END");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_END", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 218, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_END).addFocusListener(this);
			edtCENFCD_NRO = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 95, 237, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 237, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4090CENFCD_NRO");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_NRO", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 239, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_NRO).addFocusListener(this);
			cmbCENFCIndIE = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 95, 258, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8274CENFCIndIE");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIndIE", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 260, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCIndIE).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCIndIE).addItemListener(this);
			edtCENFCD_BAI = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 95, 279, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 279, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4086CENFCD_BAI");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_BAI", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 281, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_BAI).addFocusListener(this);
			edtCENFCD_CEN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 95, 300, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 300, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4091CENFCD_CEN");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_CEN", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 302, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_CEN).addFocusListener(this);
			edtCENFCD_CID = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 95, 321, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 321, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4088CENFCD_CID");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_CID", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 323, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_CID).addFocusListener(this);
			edtCENFCD_CEP = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(9, "", UIFactory.getFont("Courier New", 0, 9), 95, 342, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 342, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4083CENFCD_CEP");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_CEP", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 344, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_CEP).addFocusListener(this);
			edtCENFCD_UF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 95, 363, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 363, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4085CENFCD_UF");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_UF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 365, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_UF).addFocusListener(this);
			edtCENFCD_IBG = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 384, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 95, 384, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4084CENFCD_IBG");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_IBG", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 386, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_IBG).addFocusListener(this);
			edtCENFCD_TEL = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 95, 405, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 95, 405, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4089CENFCD_TEL");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCD_TEL", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 407, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCD_TEL).addFocusListener(this);
			// The radio's constructor takes its own bounds, 290,6 by 90,20. No buttons are added
			// to it here.
			radCENFCTipFr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXRadioButton(tpageTabpageelement5.getGXPanel(), "", 1, 290, 6, 90, 20), tpageTabpageelement5.getGXPanel(), 290, 6, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4060CENFCTipFr");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCTipFr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 8, 88, 14);
			((com.genexus.ui.GUIObject)radCENFCTipFr).addFocusListener(this);
			((com.genexus.ui.GUIObject)radCENFCTipFr).addItemListener(this);
			// A ZZZ9 short edit, matching the short cast in prompt_2362_220.
			edtCMTraCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 290, 27, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 290, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2362CMTraCod");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMTraCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCMTraCod).addFocusListener(this);
			edtCENFCPlcVe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 290, 48, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 48, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4044CENFCPlcVe");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCPlcVe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 50, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCPlcVe).addFocusListener(this);
			edtCENFCUFVei = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "", UIFactory.getFont("Courier New", 0, 9), 290, 69, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4045CENFCUFVei");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCUFVei", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCUFVei).addFocusListener(this);
			edtCENFCTSTSA = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", UIFactory.getFont("Courier New", 0, 9), 290, 90, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.DATE, false, true), tpageTabpageelement5.getGXPanel(), 290, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4092CENFCTSTSA");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCTSTSA", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCTSTSA).addFocusListener(this);
			edtCENFCQtd = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 290, 111, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 290, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4049CENFCQtd");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCQtd", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCQtd).addFocusListener(this);
			// Also a ZZZ9 short edit, matching the short cast in prompt_1802_220.
			edtCMNOpCod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 290, 132, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 290, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1802CMNOpCod");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMNOpCod", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCMNOpCod).addFocusListener(this);
			cmbCENfcModNo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 290, 153, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4108CENfcModNo");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENfcModNo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 155, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENfcModNo).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENfcModNo).addItemListener(this);
			edtCENFCEsp = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 290, 174, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 174, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4046CENFCEsp");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCEsp", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 176, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCEsp).addFocusListener(this);
			edtCENFCMar = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 290, 195, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 195, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4094CENFCMar");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCMar", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 197, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCMar).addFocusListener(this);
			cmbCENFCOrg = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 290, 216, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4062CENFCOrg");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCOrg", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 218, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCOrg).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCOrg).addItemListener(this);
			edtCENFC_Nro = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 290, 237, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 237, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4095CENFC_Nro");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFC_Nro", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 239, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFC_Nro).addFocusListener(this);
			edtCENFCVen = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(15, "", UIFactory.getFont("Courier New", 0, 9), 290, 258, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 258, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4052CENFCVen");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVen", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 260, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVen).addFocusListener(this);
			edtCENFCPesBr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 290, 279, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 290, 279, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4047CENFCPesBr");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCPesBr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 281, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCPesBr).addFocusListener(this);
			edtCENFCPesLi = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont("Courier New", 0, 9), 290, 300, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 290, 300, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4048CENFCPesLi");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCPesLi", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 302, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCPesLi).addFocusListener(this);
			// The single item 0.
			cmbCENFCSit = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 290, 321, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5795CENFCSit");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCSit).getGXComponent()).addItem((short)0, "0");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCSit", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 323, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCSit).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCSit).addItemListener(this);
			// Five short items, in the order 2, 3, 4, 9, 0.
			cmbCENFCIndPr = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 290, 342, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8988CENFCIndPr");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCIndPr).getGXComponent()).addItem((short)2, "2");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCIndPr).getGXComponent()).addItem((short)3, "3");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCIndPr).getGXComponent()).addItem((short)4, "4");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCIndPr).getGXComponent()).addItem((short)9, "9");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCIndPr).getGXComponent()).addItem((short)0, "0");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIndPr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 344, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCIndPr).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCIndPr).addItemListener(this);
			edtCENFCOBS1 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 290, 363, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 363, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4040CENFCOBS1");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCOBS1", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 365, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCOBS1).addFocusListener(this);
			edtCENFCObs2 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 290, 384, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 384, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4041CENFCObs2");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCObs2", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 386, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCObs2).addFocusListener(this);
			edtCENFCObs3 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 290, 405, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 290, 405, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4042CENFCObs3");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCObs3", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 200, 407, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCObs3).addFocusListener(this);
			// The third column starts at the top again, 485,6, once the second column reached y
			// 405.
			edtCENFCObs4 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 485, 6, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 485, 6, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4043CENFCObs4");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCObs4", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 8, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCObs4).addFocusListener(this);
			edtCENFCObs5 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 485, 27, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 485, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8909CENFCObs5");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCObs5", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCObs5).addFocusListener(this);
			edtCENFCObs6 = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 485, 48, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 485, 48, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A8910CENFCObs6");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCObs6", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 50, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCObs6).addFocusListener(this);
			edtCENFCQtdIt = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 485, 69, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4054CENFCQtdIt");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCQtdIt", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCQtdIt).addFocusListener(this);
			edtCENFCIPIBa = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 90, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4129CENFCIPIBa");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIPIBa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIPIBa).addFocusListener(this);
			edtCENFCPrcIC = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 111, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4026CENFCPrcIC");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCPrcIC", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCPrcIC).addFocusListener(this);
			edtCENFCVlrFr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 132, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4035CENFCVlrFr");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrFr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrFr).addFocusListener(this);
			edtCENFCVlrIP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 153, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 153, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4038CENFCVlrIP");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrIP", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 155, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrIP).addFocusListener(this);
			edtCENFCVlrSe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 174, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 174, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4036CENFCVlrSe");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrSe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 176, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrSe).addFocusListener(this);
			edtCENFCIPIDe = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 195, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 195, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9213CENFCIPIDe");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIPIDe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 197, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIPIDe).addFocusListener(this);
			edtCMFilPerIR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 216, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 216, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2013CMFilPerIR");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CMFilPerIR", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 218, 88, 14);
			((com.genexus.ui.GUIObject)edtCMFilPerIR).addFocusListener(this);
			edtCENFCVlDsp = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(16, "ZZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 237, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 237, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4037CENFCVlDsp");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlDsp", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 239, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlDsp).addFocusListener(this);
			edtCENFCBCISu = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 258, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 258, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4031CENFCBCISu");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCBCISu", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 260, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCBCISu).addFocusListener(this);
			edtCENFCBID = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 279, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 279, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4065CENFCBID");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCBID", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 281, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCBID).addFocusListener(this);
			edtCENFCVlrIS = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 300, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 300, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4032CENFCVlrIS");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrIS", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 302, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrIS).addFocusListener(this);
			edtCENFCVID = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 321, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 321, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4066CENFCVID");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVID", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 323, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVID).addFocusListener(this);
			edtCENFCPerIN = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 342, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 342, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6810CENFCPerIN");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCPerIN", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 344, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCPerIN).addFocusListener(this);
			edtCENFCVlrIN = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 363, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 363, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A6811CENFCVlrIN");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrIN", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 365, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrIN).addFocusListener(this);
			cmbCENFCDesIR = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 485, 384, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4072CENFCDesIR");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCDesIR", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 386, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCDesIR).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCDesIR).addItemListener(this);
			edtCENFCVLRIR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 485, 405, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 485, 405, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4068CENFCVLRIR");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVLRIR", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 395, 407, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVLRIR).addFocusListener(this);
			edtCENFCVlIse = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 6, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 6, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4105CENFCVlIse");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlIse", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 8, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlIse).addFocusListener(this);
			edtCENFCISSVl = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 27, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4067CENFCISSVl");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCISSVl", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCISSVl).addFocusListener(this);
			edtCENFCVlICM = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 48, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 48, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4106CENFCVlICM");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlICM", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 50, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlICM).addFocusListener(this);
			edtCENFCVlrPr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 69, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4034CENFCVlrPr");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrPr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrPr).addFocusListener(this);
			edtCENFCAliIc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 90, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4107CENFCAliIc");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCAliIc", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCAliIc).addFocusListener(this);
			edtCENFCVlrDs = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 111, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4056CENFCVlrDs");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrDs", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrDs).addFocusListener(this);
			edtCENFCVlrDi = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 132, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5406CENFCVlrDi");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrDi", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrDi).addFocusListener(this);
			edtCENFCVlrAc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 153, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 153, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4057CENFCVlrAc");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrAc", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 155, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrAc).addFocusListener(this);
			// Three buttons, S, P and an empty one, each with a caption equal to its value.
			radCENFCImpNF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXRadioButton(tpageTabpageelement5.getGXPanel(), "", 1, 680, 174, 90, 20), tpageTabpageelement5.getGXPanel(), 680, 174, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A7011CENFCImpNF");
			((com.genexus.ui.GXRadioButton)(Object)((com.genexus.ui.GUIObject)radCENFCImpNF).getGXComponent()).addButton("S", "S");
			((com.genexus.ui.GXRadioButton)(Object)((com.genexus.ui.GUIObject)radCENFCImpNF).getGXComponent()).addButton("P", "P");
			((com.genexus.ui.GXRadioButton)(Object)((com.genexus.ui.GUIObject)radCENFCImpNF).getGXComponent()).addButton("", "");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCImpNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 176, 88, 14);
			((com.genexus.ui.GUIObject)radCENFCImpNF).addFocusListener(this);
			((com.genexus.ui.GUIObject)radCENFCImpNF).addItemListener(this);
			edtCENFCVlrLi = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 195, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 195, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4058CENFCVlrLi");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrLi", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 197, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrLi).addFocusListener(this);
			edtCENFCVlr1P = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 216, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 216, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4071CENFCVlr1P");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlr1P", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 218, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlr1P).addFocusListener(this);
			edtCENFCVlr1S = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 237, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 237, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4070CENFCVlr1S");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlr1S", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 239, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlr1S).addFocusListener(this);
			edtCENFCRedAc = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 258, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 258, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4132CENFCRedAc");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCRedAc", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 260, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCRedAc).addFocusListener(this);
			edtCENFCVlrOr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 680, 279, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 680, 279, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4039CENFCVlrOr");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCVlrOr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 281, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCVlrOr).addFocusListener(this);
			edtCENFCLocCo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 680, 300, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 680, 300, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4074CENFCLocCo");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCLocCo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 302, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCLocCo).addFocusListener(this);
			// The fourth column's combo at 680,321 has no items added.
			cmbCENFCTOPTi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 680, 321, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4120CENFCTOPTi");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCTOPTi", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 323, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCTOPTi).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCTOPTi).addItemListener(this);
			edtCENFCLocSe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 680, 342, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 680, 342, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4073CENFCLocSe");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCLocSe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 344, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCLocSe).addFocusListener(this);
			edtCENFCConf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 680, 363, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 680, 363, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4075CENFCConf");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCConf", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 365, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCConf).addFocusListener(this);
			edtCENFCPis = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 680, 384, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 680, 384, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4076CENFCPis");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCPis", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 386, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCPis).addFocusListener(this);
			edtCENFCTxaSi = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 680, 405, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 680, 405, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4077CENFCTxaSi");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCTxaSi", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 590, 407, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCTxaSi).addFocusListener(this);
			// The fifth column starts with this combo at 875,6; its only item is C.
			cmbCENFCFRe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 875, 6, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4102CENFCFRe");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCFRe).getGXComponent()).addItem("C", "C");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCFRe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 8, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCFRe).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCFRe).addItemListener(this);
			edtCENFCArm = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", UIFactory.getFont("Courier New", 0, 9), 875, 27, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 875, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4078CENFCArm");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCArm", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCArm).addFocusListener(this);
			edtCENFCcPais = new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 875, 48, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 48, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9272CENFCcPais");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCcPais", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 50, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCcPais).addFocusListener(this);
			edtCENFCnPais = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "", UIFactory.getFont("Courier New", 0, 9), 875, 69, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 875, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9273CENFCnPais");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCnPais", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCnPais).addFocusListener(this);
			cmbCENFUFsPai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 875, 90, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9274CENFUFsPai");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFUFsPai", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 92, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFUFsPai).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFUFsPai).addItemListener(this);
			edtCENFLcsPai = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(60, "", UIFactory.getFont("Courier New", 0, 9), 875, 111, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 875, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9275CENFLcsPai");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFLcsPai", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFLcsPai).addFocusListener(this);
			edtCENFCChvRe = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 875, 132, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 875, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4111CENFCChvRe");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCChvRe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCChvRe).addFocusListener(this);
			edtCENFCDESCN = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(100, "", UIFactory.getFont("Courier New", 0, 9), 875, 153, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 875, 153, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4093CENFCDESCN");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCDESCN", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 155, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCDESCN).addFocusListener(this);
			edtCENFCNopCo = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(9, "", UIFactory.getFont("Courier New", 0, 9), 875, 174, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement5.getGXPanel(), 875, 174, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4033CENFCNopCo");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCNopCo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 176, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCNopCo).addFocusListener(this);
			cmbCENFCTME = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 875, 195, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4061CENFCTME");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCTME", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 197, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCTME).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCTME).addItemListener(this);
			// Items 0 and 1.
			cmbCENFCIntMe = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 875, 216, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9685CENFCIntMe");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCIntMe).getGXComponent()).addItem((short)0, "0");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCIntMe).getGXComponent()).addItem((short)1, "1");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIntMe", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 218, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCIntMe).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCIntMe).addItemListener(this);
			// Built like cmbCENFCIntMe, as a short combo, but with no items added.
			dynCENFCIntCo = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(tpageTabpageelement5.getGXPanel(), false), tpageTabpageelement5.getGXPanel(), 875, 237, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9684CENFCIntCo");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIntCo", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 239, 88, 14);
			((com.genexus.ui.GUIObject)dynCENFCIntCo).addFocusListener(this);
			((com.genexus.ui.GUIObject)dynCENFCIntCo).addItemListener(this);
			edtCENFCIRPis = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 258, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 258, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9791CENFCIRPis");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRPis", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 260, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRPis).addFocusListener(this);
			edtCENFCIRCof = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 279, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 279, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9792CENFCIRCof");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRCof", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 281, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRCof).addFocusListener(this);
			edtCENFCIRCSL = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 300, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 300, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9793CENFCIRCSL");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRCSL", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 302, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRCSL).addFocusListener(this);
			edtCENFCIRBCI = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 321, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 321, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9794CENFCIRBCI");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRBCI", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 323, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRBCI).addFocusListener(this);
			edtCENFCIRpIR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 342, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 342, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9799CENFCIRpIR");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRpIR", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 344, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRpIR).addFocusListener(this);
			edtCENFCIRIRR = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 363, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 363, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9795CENFCIRIRR");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRIRR", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 365, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRIRR).addFocusListener(this);
			edtCENFCIRBCP = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 384, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 384, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9796CENFCIRBCP");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRBCP", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 386, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRBCP).addFocusListener(this);
			edtCENFCIRpPr = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(7, "ZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 875, 405, 90, 18, tpageTabpageelement5.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement5.getGXPanel(), 875, 405, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9800CENFCIRpPr");
			UIFactory.getLabel(tpageTabpageelement5.getGXPanel(), "CENFCIRpPr", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 785, 407, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRpPr).addFocusListener(this);
			// The sixth page is kept only in a local, unlike the other five, so no other method
			// can reach it through a field.
			com.genexus.ui.GXTabPage tpageComplemento = new com.genexus.ui.GXTabPage(tctrlTp1, "Complemento", 5, 29, 985, 460, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			// Complemento uses the single-column layout: x 95, rows from y 6 every 21, down to
			// cmbCENFCSts at 174.
			edtCENFCIRPre = new GeneXus.Windows.GUIObjectDecimal2(new com.genexus.ui.GXEdit(13, "ZZZZZZZZZ9.99", UIFactory.getFont("Courier New", 0, 9), 95, 6, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageComplemento.getGXPanel(), 95, 6, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A9797CENFCIRPre");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCIRPre", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 8, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCIRPre).addFocusListener(this);
			edtCENFCChvNF = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(50, "", UIFactory.getFont("Courier New", 0, 9), 95, 27, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageComplemento.getGXPanel(), 95, 27, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4110CENFCChvNF");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCChvNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 29, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCChvNF).addFocusListener(this);
			edtCENFCProNF = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 48, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageComplemento.getGXPanel(), 95, 48, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4112CENFCProNF");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCProNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 50, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCProNF).addFocusListener(this);
			edtCENFCProCa = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 69, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageComplemento.getGXPanel(), 95, 69, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4113CENFCProCa");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCProCa", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 71, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCProCa).addFocusListener(this);
			edtCENFCLotNF = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 90, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageComplemento.getGXPanel(), 95, 90, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4114CENFCLotNF");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCLotNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 92, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCLotNF).addFocusListener(this);
			edtCENFCRecNF = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 111, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageComplemento.getGXPanel(), 95, 111, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4117CENFCRecNF");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCRecNF", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 113, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCRecNF).addFocusListener(this);
			edtCENFCProIn = new com.genexus.ui.GUIObjectLong(new com.genexus.ui.GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 95, 132, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageComplemento.getGXPanel(), 95, 132, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4115CENFCProIn");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCProIn", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 134, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCProIn).addFocusListener(this);
			edtCENFCDtaIn = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "", UIFactory.getFont("Courier New", 0, 9), 95, 153, 90, 18, tpageComplemento.getGXPanel(), false, 0, com.genexus.GXTypeConstants.CHAR, false, true), tpageComplemento.getGXPanel(), 95, 153, 90, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4116CENFCDtaIn");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCDtaIn", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 155, 88, 14);
			((com.genexus.ui.GUIObject)edtCENFCDtaIn).addFocusListener(this);
			// Five string items: X, E, C, I, D.
			cmbCENFCSts = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXComboBox(tpageComplemento.getGXPanel(), false), tpageComplemento.getGXPanel(), 95, 174, 90, 20, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A4055CENFCSts");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCSts).getGXComponent()).addItem("X", "X");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCSts).getGXComponent()).addItem("E", "E");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCSts).getGXComponent()).addItem("C", "C");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCSts).getGXComponent()).addItem("I", "I");
			((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)cmbCENFCSts).getGXComponent()).addItem("D", "D");
			UIFactory.getLabel(tpageComplemento.getGXPanel(), "CENFCSts", 0, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 176, 88, 14);
			((com.genexus.ui.GUIObject)cmbCENFCSts).addFocusListener(this);
			((com.genexus.ui.GUIObject)cmbCENFCSts).addItemListener(this);
			// Hands the focus manager one array of the edits, combos, radios, check boxes and
			// buttons made above. Labels, rectangles, tab pages and the image are left out. The
			// array follows creation order with some moves: edtCENFCSeq and the other header
			// fields come after the Nota Fiscal page's fourth column, edtCENFCDESCN after
			// bttBtn_f12, and edtCENFCNopCo, cmbCENFCTME, cmbCENFCIntMe and dynCENFCIntCo after
			// bttBtn_f8.
			focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
				edtavToday,
				bttBtn_cance1,
				bttBtn_enter1,
				bttBtn_delete,
				bttBtn_help1,
				bttButtonelement4,
				bttButtonelement3,
				bttButtonelement2,
				bttButtonelement1,
				edtCMTOPDes,
				edtCENFCCNPJ,
				edtCENFCIE,
				edtCENFCD_PAI,
				edtCENFCD_IM,
				edtCMTraRazSo,
				edtCMTraEnd,
				edtCMTraCGC,
				edtCMTraIEs,
				edtCMTraIBGE,
				edtCENFCMotNo,
				cmbCMTraUF,
				edtCMTraCid,
				bttButtonelement5,
				cmbCENFCProST,
				cmbCMFilModIm,
				cmbavCenfctpe,
				edtCENFCO_UF,
				edtCENFCICMOR,
				edtavCenfcd_uf,
				edtCENFCICMDS,
				bttButtonelement6,
				edtCENFCNroPe,
				edtCMFilPerIS,
				cmbCENFCInfDs,
				edtCENFCBCPis,
				edtCENFCVTPis,
				edtCENFCBCCof,
				edtCENFCVTCof,
				edtCENFCVlrIm,
				edtCENFCTotEs,
				bttButtonelement7,
				edtavCenfctoptip,
				cmbCENFCTOPIC,
				chkCENFCTOPRe,
				chkCENFCTOPST,
				edtCENFC_CRMo,
				edtCENFCCRMov,
				edtCENFCSSe,
				edtCENFCDTAEM,
				edtCENFCDTASA,
				edtCMTOPCod,
				cmbCMTOPFinNF,
				edtCENFCRazSo,
				edtCRCliCod,
				cmbCENFCTPe,
				edtCPCliCod,
				edtCENFCEmail,
				edtCENFCD_END,
				edtCENFCD_NRO,
				cmbCENFCIndIE,
				edtCENFCD_BAI,
				edtCENFCD_CEN,
				edtCENFCD_CID,
				edtCENFCD_CEP,
				edtCENFCD_UF,
				edtCENFCD_IBG,
				edtCENFCD_TEL,
				radCENFCTipFr,
				edtCMTraCod,
				edtCENFCPlcVe,
				edtCENFCUFVei,
				edtCENFCTSTSA,
				edtCENFCQtd,
				edtCMNOpCod,
				cmbCENfcModNo,
				edtCENFCEsp,
				edtCENFCMar,
				cmbCENFCOrg,
				edtCENFC_Nro,
				edtCENFCVen,
				edtCENFCPesBr,
				edtCENFCPesLi,
				cmbCENFCSit,
				cmbCENFCIndPr,
				edtCENFCOBS1,
				edtCENFCObs2,
				edtCENFCObs3,
				edtCENFCObs4,
				edtCENFCObs5,
				edtCENFCObs6,
				edtCENFCQtdIt,
				edtCENFCIPIBa,
				edtCENFCPrcIC,
				edtCENFCVlrFr,
				edtCENFCVlrIP,
				edtCENFCVlrSe,
				edtCENFCIPIDe,
				edtCMFilPerIR,
				edtCENFCVlDsp,
				edtCENFCBCISu,
				edtCENFCBID,
				edtCENFCVlrIS,
				edtCENFCVID,
				edtCENFCPerIN,
				edtCENFCVlrIN,
				cmbCENFCDesIR,
				edtCENFCVLRIR,
				edtCENFCVlIse,
				edtCENFCISSVl,
				edtCENFCVlICM,
				edtCENFCVlrPr,
				edtCENFCAliIc,
				edtCENFCVlrDs,
				edtCENFCVlrDi,
				edtCENFCVlrAc,
				radCENFCImpNF,
				edtCENFCVlrLi,
				edtCENFCVlr1P,
				edtCENFCVlr1S,
				edtCENFCRedAc,
				edtCENFCVlrOr,
				edtCENFCLocCo,
				cmbCENFCTOPTi,
				edtCENFCLocSe,
				edtCENFCConf,
				edtCENFCPis,
				edtCENFCTxaSi,
				cmbCENFCFRe,
				edtCENFCArm,
				edtCENFCcPais,
				edtCENFCnPais,
				cmbCENFUFsPai,
				edtCENFLcsPai,
				edtCENFCChvRe,
				edtCENFCSeq,
				edtavCmempnomfa,
				edtCENFCNroNF,
				edtCENFCSer,
				edtavEc,
				edtavFilcod,
				edtavUsunom,
				edtavV1,
				edtavPgmname,
				bttBtn_f2,
				bttBtn_f3,
				bttBtn_msgs,
				bttBtn_f12,
				edtCENFCDESCN,
				bttBtn_f4,
				bttBtn_f7,
				bttBtn_f10,
				bttBtn_f8,
				edtCENFCNopCo,
				cmbCENFCTME,
				cmbCENFCIntMe,
				dynCENFCIntCo,
				bttBtn_obsmsg,
				edtCENFCIRPis,
				edtCENFCIRCof,
				edtCENFCIRCSL,
				edtCENFCIRBCI,
				edtCENFCIRpIR,
				edtCENFCIRIRR,
				edtCENFCIRBCP,
				edtCENFCIRpPr,
				edtCENFCIRPre,
				edtavSenhabelnovo,
				bttBtn_f9,
				bttBtn_cv,
				edtCENFCChvNF,
				edtCENFCProNF,
				edtCENFCProCa,
				edtCENFCLotNF,
				edtCENFCRecNF,
				edtCENFCProIn,
				edtCENFCDtaIn,
				cmbCENFCSts,
				bttBtn_alterarbelnovo});
		}
	}
}
