/*
 * Loads one record, keyed by A25CMEmpCod, A26CMFilCod and A4134CENFCSeq, into the form fields and
 * drives the toolbar buttons that save, delete, look up and browse such records. The navigation
 * buttons first move the key (through a scan or the cursor-based move_next/move_previous) and then
 * call getByPrimaryKey, which reads the row for that key and copies every column into the A
 * fields. Several pieces of state are shared across these methods. RcdFound220 reports whether the
 * last lookup or move found a row. Gx_mode holds the current mode string. The Z key fields
 * remember the key of the last loaded row, so btn_enter and btn_delete can tell whether the user
 * retyped the key after loading.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	public partial class ttcr20a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs cursor 3 with the current key and accepts the row only if the status is not 101 and
		/// all three returned key columns equal the requested ones. Gx_mode is saved and restored
		/// around the work, so callers keep the mode they set before calling. Cursor 3 is closed on
		/// both the found and the not-found path.
		/// </summary>
		public override void getByPrimaryKey( ) {
			/* Using cursor T007Y5 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(3) != 101) && ( T007Y5_A25CMEmpCod [0] == A25CMEmpCod ) && ( T007Y5_A26CMFilCod [0] == A26CMFilCod ) && ( T007Y5_A4134CENFCSeq [0] == A4134CENFCSeq ) )
			{
				ZM7Y220( 211) ;
				RcdFound220 = 1 ;
				// Each n-prefixed field is copied from the cursor together with its A field, value
				// by value.
				A685CPCliCod = T007Y5_A685CPCliCod [0] ;
				n685CPCliCod = T007Y5_n685CPCliCod [0] ;
				A2362CMTraCod = T007Y5_A2362CMTraCod [0] ;
				n2362CMTraCod = T007Y5_n2362CMTraCod [0] ;
				A1802CMNOpCod = T007Y5_A1802CMNOpCod [0] ;
				n1802CMNOpCod = T007Y5_n1802CMNOpCod [0] ;
				A4123CMTOPCod = T007Y5_A4123CMTOPCod [0] ;
				n4123CMTOPCod = T007Y5_n4123CMTOPCod [0] ;
				A4077CENFCTxaSi = T007Y5_A4077CENFCTxaSi [0] ;
				A4078CENFCArm = T007Y5_A4078CENFCArm [0] ;
				A4079CENFCTPe = T007Y5_A4079CENFCTPe [0] ;
				A4080CENFCD_IM = T007Y5_A4080CENFCD_IM [0] ;
				A4081CENFCD_END = T007Y5_A4081CENFCD_END [0] ;
				A4083CENFCD_CEP = T007Y5_A4083CENFCD_CEP [0] ;
				A4084CENFCD_IBG = T007Y5_A4084CENFCD_IBG [0] ;
				A4085CENFCD_UF = T007Y5_A4085CENFCD_UF [0] ;
				A4086CENFCD_BAI = T007Y5_A4086CENFCD_BAI [0] ;
				A4088CENFCD_CID = T007Y5_A4088CENFCD_CID [0] ;
				A4089CENFCD_TEL = T007Y5_A4089CENFCD_TEL [0] ;
				A4090CENFCD_NRO = T007Y5_A4090CENFCD_NRO [0] ;
				A4091CENFCD_CEN = T007Y5_A4091CENFCD_CEN [0] ;
				A4093CENFCDESCN = T007Y5_A4093CENFCDESCN [0] ;
				A4094CENFCMar = T007Y5_A4094CENFCMar [0] ;
				A4095CENFC_Nro = T007Y5_A4095CENFC_Nro [0] ;
				A4096CENFCLINDA = T007Y5_A4096CENFCLINDA [0] ;
				A4097CENFCO_UF = T007Y5_A4097CENFCO_UF [0] ;
				A4098CENFCICMOR = T007Y5_A4098CENFCICMOR [0] ;
				A4099CENFCICMDS = T007Y5_A4099CENFCICMDS [0] ;
				A4100CENFCDtaCa = T007Y5_A4100CENFCDtaCa [0] ;
				A4101CENFCMotCa = T007Y5_A4101CENFCMotCa [0] ;
				A4102CENFCFRe = T007Y5_A4102CENFCFRe [0] ;
				A4103CENFCTSTId = T007Y5_A4103CENFCTSTId [0] ;
				A4105CENFCVlIse = T007Y5_A4105CENFCVlIse [0] ;
				A4106CENFCVlICM = T007Y5_A4106CENFCVlICM [0] ;
				A4107CENFCAliIc = T007Y5_A4107CENFCAliIc [0] ;
				A4109CENFCCSLL = T007Y5_A4109CENFCCSLL [0] ;
				A4110CENFCChvNF = T007Y5_A4110CENFCChvNF [0] ;
				A4111CENFCChvRe = T007Y5_A4111CENFCChvRe [0] ;
				A4112CENFCProNF = T007Y5_A4112CENFCProNF [0] ;
				A4113CENFCProCa = T007Y5_A4113CENFCProCa [0] ;
				A4114CENFCLotNF = T007Y5_A4114CENFCLotNF [0] ;
				A4115CENFCProIn = T007Y5_A4115CENFCProIn [0] ;
				A4116CENFCDtaIn = T007Y5_A4116CENFCDtaIn [0] ;
				A4117CENFCRecNF = T007Y5_A4117CENFCRecNF [0] ;
				A4118CENFCNFE = T007Y5_A4118CENFCNFE [0] ;
				A4119CENFCTOPIC = T007Y5_A4119CENFCTOPIC [0] ;
				A4120CENFCTOPTi = T007Y5_A4120CENFCTOPTi [0] ;
				A4121CENFCTOPST = T007Y5_A4121CENFCTOPST [0] ;
				A4122CENFCTOPRe = T007Y5_A4122CENFCTOPRe [0] ;
				A4124CENFCTOPCo = T007Y5_A4124CENFCTOPCo [0] ;
				A4125CENFCBCPis = T007Y5_A4125CENFCBCPis [0] ;
				A4126CENFCVTPis = T007Y5_A4126CENFCVTPis [0] ;
				A4127CENFCVTCof = T007Y5_A4127CENFCVTCof [0] ;
				A4128CENFCBCCof = T007Y5_A4128CENFCBCCof [0] ;
				A4129CENFCIPIBa = T007Y5_A4129CENFCIPIBa [0] ;
				A4130CENFCInfDs = T007Y5_A4130CENFCInfDs [0] ;
				A4131CENFCtipAm = T007Y5_A4131CENFCtipAm [0] ;
				A4132CENFCRedAc = T007Y5_A4132CENFCRedAc [0] ;
				A4133CENFCTOPSo = T007Y5_A4133CENFCTOPSo [0] ;
				A5406CENFCVlrDi = T007Y5_A5406CENFCVlrDi [0] ;
				A5517CENFCPeApr = T007Y5_A5517CENFCPeApr [0] ;
				A6181CENFCULEVE = T007Y5_A6181CENFCULEVE [0] ;
				A6531CENFCHorCa = T007Y5_A6531CENFCHorCa [0] ;
				A6790CENFCTOPSI = T007Y5_A6790CENFCTOPSI [0] ;
				A6810CENFCPerIN = T007Y5_A6810CENFCPerIN [0] ;
				A7529CENFCPerST = T007Y5_A7529CENFCPerST [0] ;
				A8265CENFCDeson = T007Y5_A8265CENFCDeson [0] ;
				A8274CENFCIndIE = T007Y5_A8274CENFCIndIE [0] ;
				A9685CENFCIntMe = T007Y5_A9685CENFCIntMe [0] ;
				A8587CENFCVrFCP = T007Y5_A8587CENFCVrFCP [0] ;
				A8588CENFCVrIDe = T007Y5_A8588CENFCVrIDe [0] ;
				A8589CENFCVrIRe = T007Y5_A8589CENFCVrIRe [0] ;
				A8649CENFCObs87 = T007Y5_A8649CENFCObs87 [0] ;
				A8909CENFCObs5 = T007Y5_A8909CENFCObs5 [0] ;
				A8910CENFCObs6 = T007Y5_A8910CENFCObs6 [0] ;
				A8988CENFCIndPr = T007Y5_A8988CENFCIndPr [0] ;
				A9124CENFCIdx = T007Y5_A9124CENFCIdx [0] ;
				A9200CENFCVrSTF = T007Y5_A9200CENFCVrSTF [0] ;
				A9201CENFCVrRet = T007Y5_A9201CENFCVrRet [0] ;
				A9202CENFCTroco = T007Y5_A9202CENFCTroco [0] ;
				A9211CENFCVFCP = T007Y5_A9211CENFCVFCP [0] ;
				A9213CENFCIPIDe = T007Y5_A9213CENFCIPIDe [0] ;
				A9292CENFCTotTr = T007Y5_A9292CENFCTotTr [0] ;
				A9791CENFCIRPis = T007Y5_A9791CENFCIRPis [0] ;
				A9792CENFCIRCof = T007Y5_A9792CENFCIRCof [0] ;
				A9793CENFCIRCSL = T007Y5_A9793CENFCIRCSL [0] ;
				A9794CENFCIRBCI = T007Y5_A9794CENFCIRBCI [0] ;
				A9799CENFCIRpIR = T007Y5_A9799CENFCIRpIR [0] ;
				A9796CENFCIRBCP = T007Y5_A9796CENFCIRBCP [0] ;
				A9797CENFCIRPre = T007Y5_A9797CENFCIRPre [0] ;
				A9800CENFCIRpPr = T007Y5_A9800CENFCIRpPr [0] ;
				A9813CENFCFlag = T007Y5_A9813CENFCFlag [0] ;
				A9814CENFCBcoCo = T007Y5_A9814CENFCBcoCo [0] ;
				A9815CENFCDtaPg = T007Y5_A9815CENFCDtaPg [0] ;
				A511CRCliCod = T007Y5_A511CRCliCod [0] ;
				n511CRCliCod = T007Y5_n511CRCliCod [0] ;
				A4108CENfcModNo = T007Y5_A4108CENfcModNo [0] ;
				A5795CENFCSit = T007Y5_A5795CENFCSit [0] ;
				A7011CENFCImpNF = T007Y5_A7011CENFCImpNF [0] ;
				A4062CENFCOrg = T007Y5_A4062CENFCOrg [0] ;
				A4025CENFCRazSo = T007Y5_A4025CENFCRazSo [0] ;
				A4087CENFCD_PAI = T007Y5_A4087CENFCD_PAI [0] ;
				A4092CENFCTSTSA = T007Y5_A4092CENFCTSTSA [0] ;
				A6811CENFCVlrIN = T007Y5_A6811CENFCVlrIN [0] ;
				A9272CENFCcPais = T007Y5_A9272CENFCcPais [0] ;
				A9274CENFUFsPai = T007Y5_A9274CENFUFsPai [0] ;
				A9275CENFLcsPai = T007Y5_A9275CENFLcsPai [0] ;
				A4044CENFCPlcVe = T007Y5_A4044CENFCPlcVe [0] ;
				A4045CENFCUFVei = T007Y5_A4045CENFCUFVei [0] ;
				A8747CENFCMotNo = T007Y5_A8747CENFCMotNo [0] ;
				A9795CENFCIRIRR = T007Y5_A9795CENFCIRIRR [0] ;
				A4023CENFCSer = T007Y5_A4023CENFCSer [0] ;
				A4024CENFCSSe = T007Y5_A4024CENFCSSe [0] ;
				A4026CENFCPrcIC = T007Y5_A4026CENFCPrcIC [0] ;
				A4027CENFCEmail = T007Y5_A4027CENFCEmail [0] ;
				A4028CENFCNroNF = T007Y5_A4028CENFCNroNF [0] ;
				A4029CENFCDTAEM = T007Y5_A4029CENFCDTAEM [0] ;
				A4030CENFCDTASA = T007Y5_A4030CENFCDTASA [0] ;
				A4031CENFCBCISu = T007Y5_A4031CENFCBCISu [0] ;
				A4032CENFCVlrIS = T007Y5_A4032CENFCVlrIS [0] ;
				A4033CENFCNopCo = T007Y5_A4033CENFCNopCo [0] ;
				A4034CENFCVlrPr = T007Y5_A4034CENFCVlrPr [0] ;
				A4035CENFCVlrFr = T007Y5_A4035CENFCVlrFr [0] ;
				A4036CENFCVlrSe = T007Y5_A4036CENFCVlrSe [0] ;
				A4037CENFCVlDsp = T007Y5_A4037CENFCVlDsp [0] ;
				A4038CENFCVlrIP = T007Y5_A4038CENFCVlrIP [0] ;
				A9684CENFCIntCo = T007Y5_A9684CENFCIntCo [0] ;
				A4040CENFCOBS1 = T007Y5_A4040CENFCOBS1 [0] ;
				A4041CENFCObs2 = T007Y5_A4041CENFCObs2 [0] ;
				A4042CENFCObs3 = T007Y5_A4042CENFCObs3 [0] ;
				A4043CENFCObs4 = T007Y5_A4043CENFCObs4 [0] ;
				A4046CENFCEsp = T007Y5_A4046CENFCEsp [0] ;
				A4047CENFCPesBr = T007Y5_A4047CENFCPesBr [0] ;
				A4048CENFCPesLi = T007Y5_A4048CENFCPesLi [0] ;
				A4049CENFCQtd = T007Y5_A4049CENFCQtd [0] ;
				A5448CENFCCRFil = T007Y5_A5448CENFCCRFil [0] ;
				A4050CENFCCRMov = T007Y5_A4050CENFCCRMov [0] ;
				A4051CENFC_CRMo = T007Y5_A4051CENFC_CRMo [0] ;
				A4052CENFCVen = T007Y5_A4052CENFCVen [0] ;
				A4053CENFCNroPe = T007Y5_A4053CENFCNroPe [0] ;
				A4054CENFCQtdIt = T007Y5_A4054CENFCQtdIt [0] ;
				A4055CENFCSts = T007Y5_A4055CENFCSts [0] ;
				A4056CENFCVlrDs = T007Y5_A4056CENFCVlrDs [0] ;
				A4057CENFCVlrAc = T007Y5_A4057CENFCVlrAc [0] ;
				A4059CENFCUsu = T007Y5_A4059CENFCUsu [0] ;
				A4060CENFCTipFr = T007Y5_A4060CENFCTipFr [0] ;
				A4061CENFCTME = T007Y5_A4061CENFCTME [0] ;
				A4063CENFCCNPJ = T007Y5_A4063CENFCCNPJ [0] ;
				A4064CENFCIE = T007Y5_A4064CENFCIE [0] ;
				A4065CENFCBID = T007Y5_A4065CENFCBID [0] ;
				A4066CENFCVID = T007Y5_A4066CENFCVID [0] ;
				A4067CENFCISSVl = T007Y5_A4067CENFCISSVl [0] ;
				A4068CENFCVLRIR = T007Y5_A4068CENFCVLRIR [0] ;
				A4069CENFCVLRSS = T007Y5_A4069CENFCVLRSS [0] ;
				A4070CENFCVlr1S = T007Y5_A4070CENFCVlr1S [0] ;
				A4071CENFCVlr1P = T007Y5_A4071CENFCVlr1P [0] ;
				A4072CENFCDesIR = T007Y5_A4072CENFCDesIR [0] ;
				A4073CENFCLocSe = T007Y5_A4073CENFCLocSe [0] ;
				A4074CENFCLocCo = T007Y5_A4074CENFCLocCo [0] ;
				A4075CENFCConf = T007Y5_A4075CENFCConf [0] ;
				A4076CENFCPis = T007Y5_A4076CENFCPis [0] ;
				// The O-prefixed fields take a copy of the values just loaded, for this subset of
				// columns only.
				O8910CENFCObs6 = A8910CENFCObs6 ;
				O8909CENFCObs5 = A8909CENFCObs5 ;
				O4043CENFCObs4 = A4043CENFCObs4 ;
				O4042CENFCObs3 = A4042CENFCObs3 ;
				O4041CENFCObs2 = A4041CENFCObs2 ;
				O4040CENFCOBS1 = A4040CENFCOBS1 ;
				O8988CENFCIndPr = A8988CENFCIndPr ;
				O4048CENFCPesLi = A4048CENFCPesLi ;
				O4047CENFCPesBr = A4047CENFCPesBr ;
				O4052CENFCVen = A4052CENFCVen ;
				O4095CENFC_Nro = A4095CENFC_Nro ;
				O4094CENFCMar = A4094CENFCMar ;
				O4046CENFCEsp = A4046CENFCEsp ;
				O4049CENFCQtd = A4049CENFCQtd ;
				O2362CMTraCod = A2362CMTraCod ;
				// n2362CMTraCod is forced to false here, overriding the value read from the cursor
				// a few lines above.
				n2362CMTraCod = false ;
				O4060CENFCTipFr = A4060CENFCTipFr ;
				O4102CENFCFRe = A4102CENFCFRe ;
				// Records the key of the row now shown; btn_enter and btn_delete compare the A key
				// fields against these to detect a key edited after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z4134CENFCSeq = A4134CENFCSeq;
				// Mode is switched to "DSP" only while standaloneModal and Load7Y220 run, then put
				// back from sMode220.
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load7Y220( ) ;
				// If loading raised an error, the row is treated as not found and the non-key
				// fields are reset, even though the cursor did return it.
				if (AnyError == 1)
				{
					RcdFound220 = 0;
					InitializeNonKey7Y220( ) ;
				}
				Gx_mode = sMode220;
			}
			else
			{
				// Not found: non-key fields are cleared, and standaloneModal still runs under
				// "DSP" with the caller's mode restored afterwards.
				RcdFound220 = 0;
				InitializeNonKey7Y220( ) ;
				sMode220 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode220;
			}
			// K4134CENFCSeq receives the requested sequence in both branches.
			K4134CENFCSeq = A4134CENFCSeq;
			pr_default.close(3);
		}

		/// <summary>
		/// Chooses the mode from the GetKey7Y220 result and then loads by key. Because
		/// getByPrimaryKey restores Gx_mode, the mode stays "INS" when no row exists and "UPD" when
		/// one does.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey7Y220( ) ;
			if ( RcdFound220 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next row of the same company and branch codes, as returned by
		/// cursor 12. Rows whose full key equals the current one are skipped first; the next row is
		/// accepted only if its A25CMEmpCod and A26CMFilCod still match. For example, if the
		/// current sequence is 5 and the cursor returns 5 and then 7 under the same codes,
		/// A4134CENFCSeq becomes 7 and RcdFound220 becomes 1. If no such row follows, RcdFound220
		/// stays 0 and the key is left unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound220 = 0;
			/* Using cursor T007Y16 */
			pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( (pr_default.getStatus(12) != 101) && ( T007Y16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Y16_A26CMFilCod[0] == A26CMFilCod ) && ( T007Y16_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(12);
				}
				if ( (pr_default.getStatus(12) != 101) && ( T007Y16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Y16_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4134CENFCSeq = T007Y16_A4134CENFCSeq[0];
					RcdFound220 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Mirrors move_next using cursor 13. It skips rows equal to the current key and takes the
		/// sequence of the first following row that has the same company and branch codes, leaving
		/// the key unchanged when there is none.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound220 = 0;
			/* Using cursor T007Y17 */
			pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
			if ( (pr_default.getStatus(13) != 101) )
			{
				while ( (pr_default.getStatus(13) != 101) && ( T007Y17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Y17_A26CMFilCod[0] == A26CMFilCod ) && ( T007Y17_A4134CENFCSeq[0] == A4134CENFCSeq ) )
				{
					pr_default.readNext(13);
				}
				if ( (pr_default.getStatus(13) != 101) && ( T007Y17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T007Y17_A26CMFilCod[0] == A26CMFilCod ) )
				{
					A4134CENFCSeq = T007Y17_A4134CENFCSeq[0];
					RcdFound220 = 1;
				}
			}
			pr_default.close(13);
		}

		/// <summary>
		/// Saves the form. With mode "INS" it inserts straight away. Otherwise the outcome depends
		/// on whether the key was found and whether it differs from the Z key. Found with the same
		/// key: update. Found with a changed key: error GXM_getbeforeupd. Not found with a changed
		/// key: insert. Not found with the same key: error GXM_recdeleted in "UPD" mode, otherwise
		/// insert.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey7Y220( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
				Insert7Y220( ) ;
			}
			else
			{
				if ( RcdFound220 == 1 )
				{
					// A retyped key on a found row would otherwise update a row the user never
					// loaded, so the user must fetch it first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						pushError(context.GetMessage("GXM_getbeforeupd", new Object[]{}));
						AnyError = 1;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update7Y220( ) ;
						setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
						Insert7Y220( ) ;
					}
					else
					{
						// The key is unchanged but the row no longer exists, while the form is in
						// update mode.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage("GXM_recdeleted", new Object[]{}));
							AnyError = 1;
							setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
							Insert7Y220( ) ;
						}
					}
				}
			}
			// Errors are handled before and, when sanomodError is 0, again after AfterTrn.
			// AnyError is then reset to 0, so the error flag does not carry over into the next
			// button action.
			handleErrors();
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			AnyError = 0;
			if ( loopOnce ) cleanup();
		}

		/// <summary>
		/// Deletion requires that the key on screen still equals the loaded Z key and that the user
		/// confirms the GXM_deleinfo prompt.
		/// </summary>
		public override void btn_delete( )
		{
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
			{
				pushError(context.GetMessage("GXM_getbeforedlt", new Object[]{}));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
			}
			else
			{
				com.genexus.GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo", new Object[]{}), true) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors();
					AfterTrn( ) ;
					setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
				}
			}
			// On error the form returns to "UPD" mode. Otherwise, including when the user declined
			// the prompt, the same key is fetched again; after a successful delete that lookup
			// finds nothing and the non-key fields are cleared.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
			// Closes open cursors after every delete attempt, whatever its result.
			CloseOpenCursors();
		}

		/// <summary>
		/// Looks up the key typed on screen. It reports GXM_keynfound when no row exists, and the
		/// mode then stays "INS" as set by getEqualNoModal.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			getEqualNoModal( ) ;
			if ( RcdFound220 == 0 )
			{
				pushError(context.GetMessage("GXM_keynfound", new Object[]{}));
				AnyError = 1;
				setNextFocus((com.genexus.ui.IFocusableControl)edtCENFCSeq);
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			// standaloneNotModal runs before standaloneModal in this and in each navigation
			// handler below.
			standaloneNotModal( ) ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart7Y220 positions on the first row and sets RcdFound220. The scan is ended before
		/// getByPrimaryKey loads whatever key is then in the key fields. When nothing was found, a
		/// status message is shown and the mode is left as it was.
		/// </summary>
		public override void btn_first( )
		{
			// Every navigation handler sets nKeyPressed to 2 and IsConfirmed to 0, whereas
			// btn_enter sets nKeyPressed to 1.
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			ScanStart7Y220( ) ;
			if ( RcdFound220 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[]{}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd7Y220( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// If move_previous finds nothing, the key is unchanged, so getByPrimaryKey reloads the row
		/// already shown.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			/* Move previous */
			move_previous( ) ;
			if ( RcdFound220 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[]{}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Same flow as btn_previous but moves with move_next.
		/// </summary>
		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			/* Move next */
			move_next( ) ;
			if ( RcdFound220 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[]{}) );
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// After a successful ScanStart7Y220, it calls ScanNext7Y220 until RcdFound220 drops to 0.
		/// It then ends the scan and loads whatever key the scan left in the key fields.
		/// </summary>
		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = (short)(0);
			ScanStart7Y220( ) ;
			if ( RcdFound220 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[]{}) );
			}
			else
			{
				while ( RcdFound220 != 0 )
				{
					ScanNext7Y220( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((com.genexus.ui.IFocusableControl)edtavCmempnomfa);
			ScanEnd7Y220( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal() ;
			if ( sanomodError == 0 )
			{
				handleErrors();
			}
			setFocusNext();
		}

      	/// <summary>
      	/// Loads the record for the current key and sets "INS" or "UPD" mode, with no message when
      	/// the key is absent and no focus or error handling.
      	/// </summary>
      	public override void btn_select( )
        {
			getEqualNoModal( ) ;
		}

      }
}
