/*
 * Moves values between a work panel's screen controls, its working variables and the rows of grid
 * subSf1, and routes button clicks to their handlers. Header values travel between controls and AV
 * variables through VariablesToControls and ControlsToVariables. Row values travel between the row
 * object held in subwcr02j5__sf1 and the A and AV variables through subfileToVariables41 and
 * variablesToSubfile41. Before a row-level event, eventLevelContext reads the header controls,
 * then picks the current grid row, or a fresh empty row, and loads it into variables. Afterwards,
 * eventLevelResetContext writes those variables back and redraws the grid line.
 */
using System;
    using System.Web.UI;
    using GeneXus.Utils;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Data.NTier.ADO;
    using System.Web.UI.WebControls;
    using com.genexus ;
    using com.genexus.ui ;
  namespace GeneXus.Programs
{
	public partial class wcr02j5 : GXWorkpanel
	{
		/// <summary>
		/// Puts the initial focus on grid subSf1 rather than on any header field.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus(subSf1, true);
		}
		/// <summary>
		/// Does nothing for any id, so no list is rebuilt on request.
		/// </summary>
		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies every row-level variable into the row object held in subwcr02j5__sf1. It changes
		/// only that object, and the grid shows the change once eventLevelResetContext calls
		/// refreshLineValue. The caller must first point subwcr02j5__sf1 at the intended row, as
		/// eventLevelContext and reloadGridRow do, or the values land in the wrong object. The
		/// fields here mirror those read back in subfileToVariables41, so a read followed by a
		/// write leaves unchanged values intact.
		/// </summary>
		protected void variablesToSubfile41( )
		{
			subwcr02j5__sf1.setCMFilCod( A26CMFilCod) ;
			subwcr02j5__sf1.setCRMovDta( A2802CRMovDta) ;
			subwcr02j5__sf1.setCRMovSeq( A2803CRMovSeq) ;
			subwcr02j5__sf1.setCRMov2DesC( A1420CRMov2DesC) ;
			subwcr02j5__sf1.setVCRClrFasCod( AV322CRClrFasCod) ;
			subwcr02j5__sf1.setCRMov2NroP( A2759CRMov2NroP) ;
			subwcr02j5__sf1.setCRMov2VlrV( A2776CRMov2VlrV) ;
			subwcr02j5__sf1.setCRMov2VlrA( A2755CRMov2VlrA) ;
			subwcr02j5__sf1.setCRMov2NroC( A2742CRMov2NroC) ;
			subwcr02j5__sf1.setCRMov2VTF( A9765CRMov2VTF) ;
			subwcr02j5__sf1.setVVlrCom2Vend( AV217VlrCom2Vend) ;
			subwcr02j5__sf1.setVCMUsuNomCom( AV241CMUsuNomCom) ;
			subwcr02j5__sf1.setCRMov2Sit( A2746CRMov2Sit) ;
			subwcr02j5__sf1.setCRMov2Flag( A2748CRMov2Flag) ;
			subwcr02j5__sf1.setCRMov2ImpN( A2795CRMov2ImpN) ;
			subwcr02j5__sf1.setCRMov2VlrO( A2734CRMov2VlrO) ;
			subwcr02j5__sf1.setCRMov2VlrU( A2775CRMov2VlrU) ;
			subwcr02j5__sf1.setCRMov2PerD( A2752CRMov2PerD) ;
			subwcr02j5__sf1.setCRMov2VlrD( A2756CRMov2VlrD) ;
			subwcr02j5__sf1.setCRMov2PerA( A2751CRMov2PerA) ;
			subwcr02j5__sf1.setCRMov2VlAc( A2754CRMov2VlAc) ;
			subwcr02j5__sf1.setCRMov2CCuC( A2768CRMov2CCuC) ;
			subwcr02j5__sf1.setCRMov2SerN( A2743CRMov2SerN) ;
			subwcr02j5__sf1.setCRMov2DtaN( A2744CRMov2DtaN) ;
			subwcr02j5__sf1.setCRMov2DtaC( A2732CRMov2DtaC) ;
			subwcr02j5__sf1.setCRMov2Obs( A2745CRMov2Obs) ;
			subwcr02j5__sf1.setCRMov2Obs1( A2749CRMov2Obs1) ;
			subwcr02j5__sf1.setCRMov2Obs2( A2750CRMov2Obs2) ;
			subwcr02j5__sf1.setCRMov2DspV( A2780CRMov2DspV) ;
			subwcr02j5__sf1.setCRMov2CUsu( A2740CRMov2CUsu) ;
			subwcr02j5__sf1.setCRCCrCod( A2773CRCCrCod) ;
			subwcr02j5__sf1.setCRMov2CRCC( A8244CRMov2CRCC) ;
			subwcr02j5__sf1.setCRMov2CheO( A2777CRMov2CheO) ;
			subwcr02j5__sf1.setCRMov2Vend( A2731CRMov2Vend) ;
			subwcr02j5__sf1.setCRMov2MedP( A2793CRMov2MedP) ;
			subwcr02j5__sf1.setCRMov2Mrg( A2792CRMov2Mrg) ;
			subwcr02j5__sf1.setCRMov2NroM( A2988CRMov2NroM) ;
			subwcr02j5__sf1.setCRMov2TMVC( A2796CRMov2TMVC) ;
			subwcr02j5__sf1.setVCRTMVDes( AV108CRTMVDes) ;
			subwcr02j5__sf1.setCRMov2ResO( A2787CRMov2ResO) ;
			subwcr02j5__sf1.setCRMov2CHor( A2739CRMov2CHor) ;
			subwcr02j5__sf1.setCRMov2Tab( A2990CRMov2Tab) ;
			subwcr02j5__sf1.setCRMov2CPF( A2996CRMov2CPF) ;
			subwcr02j5__sf1.setCRMov2DCx( A3000CRMov2DCx) ;
			subwcr02j5__sf1.setCRMov2Ent( A3003CRMov2Ent) ;
			subwcr02j5__sf1.setCRMov2SeqL( A3011CRMov2SeqL) ;
			subwcr02j5__sf1.setCRMov2VlrR( A2799CRMov2VlrR) ;
			subwcr02j5__sf1.setCRMov2FPCC( A3014CRMov2FPCC) ;
			subwcr02j5__sf1.setCRMov2Med( A3001CRMov2Med) ;
			subwcr02j5__sf1.setCRMov2MedT( A3002CRMov2MedT) ;
			subwcr02j5__sf1.setVCMProdes( AV133CMProdes) ;
			subwcr02j5__sf1.setCRMov2Idx( A2825CRMov2Idx) ;
			subwcr02j5__sf1.setCMEmpCod( A25CMEmpCod) ;
			subwcr02j5__sf1.setCRMov2CodC( A2747CRMov2CodC) ;
			subwcr02j5__sf1.setCRMov2ImpC( A2766CRMov2ImpC) ;
			subwcr02j5__sf1.setCRMov2X( A5617CRMov2X) ;
			subwcr02j5__sf1.setCRMov2ComV( A2794CRMov2ComV) ;
			subwcr02j5__sf1.setCRMov2_CRC( A8245CRMov2_CRC) ;
			subwcr02j5__sf1.setVCRMov2VlrProd( AV117CRMov2VlrProd) ;
			subwcr02j5__sf1.setCRMov2CliN( A8243CRMov2CliN) ;
			subwcr02j5__sf1.setCRMov2CmpG( A8242CRMov2CmpG) ;
			subwcr02j5__sf1.setCRMov2SitS( A8305CRMov2SitS) ;
			subwcr02j5__sf1.setCRMov2Chav( A8304CRMov2Chav) ;
			subwcr02j5__sf1.setCRMov2ModI( A8312CRMov2ModI) ;
			subwcr02j5__sf1.setCRMov2SeqA( A2729CRMov2SeqA) ;
			subwcr02j5__sf1.setCRMov2Ven2( A2840CRMov2Ven2) ;
			subwcr02j5__sf1.setVCRMovASts( AV243CRMovASts) ;
			subwcr02j5__sf1.setCRMov2TrcO( A6684CRMov2TrcO) ;
			subwcr02j5__sf1.setCRMov2NroD( A5723CRMov2NroD) ;
			subwcr02j5__sf1.setCMTraCod( A2362CMTraCod) ;
			subwcr02j5__sf1.setCRMov2NFiF( A2983CRMov2NFiF) ;
			subwcr02j5__sf1.setCRMov2ModN( A9937CRMov2ModN) ;
		}

		/// <summary>
		/// Loads each column of the held row object into its variable, the reverse of
		/// variablesToSubfile41. For four columns, the matching n-prefixed null flag is only ever
		/// cleared, and only for a nonzero value. A zero never sets the flag to true here; the flag
		/// keeps whatever it held before.
		/// </summary>
		protected void subfileToVariables41( )
		{
			A26CMFilCod = subwcr02j5__sf1.getCMFilCod();
			// For example, a value of 5 clears n26CMFilCod, while 0 leaves the flag as it was, so
			// a flag that was true stays true.
			if ( A26CMFilCod != 0)
			{
				n26CMFilCod = false ;
			}
			A2802CRMovDta = subwcr02j5__sf1.getCRMovDta();
			A2803CRMovSeq = subwcr02j5__sf1.getCRMovSeq();
			A1420CRMov2DesC = subwcr02j5__sf1.getCRMov2DesC();
			AV322CRClrFasCod = subwcr02j5__sf1.getVCRClrFasCod();
			A2759CRMov2NroP = subwcr02j5__sf1.getCRMov2NroP();
			A2776CRMov2VlrV = subwcr02j5__sf1.getCRMov2VlrV();
			A2755CRMov2VlrA = subwcr02j5__sf1.getCRMov2VlrA();
			A2742CRMov2NroC = subwcr02j5__sf1.getCRMov2NroC();
			A9765CRMov2VTF = subwcr02j5__sf1.getCRMov2VTF();
			AV217VlrCom2Vend = subwcr02j5__sf1.getVVlrCom2Vend();
			AV241CMUsuNomCom = subwcr02j5__sf1.getVCMUsuNomCom();
			A2746CRMov2Sit = subwcr02j5__sf1.getCRMov2Sit();
			A2748CRMov2Flag = subwcr02j5__sf1.getCRMov2Flag();
			A2795CRMov2ImpN = subwcr02j5__sf1.getCRMov2ImpN();
			A2734CRMov2VlrO = subwcr02j5__sf1.getCRMov2VlrO();
			A2775CRMov2VlrU = subwcr02j5__sf1.getCRMov2VlrU();
			A2752CRMov2PerD = subwcr02j5__sf1.getCRMov2PerD();
			A2756CRMov2VlrD = subwcr02j5__sf1.getCRMov2VlrD();
			A2751CRMov2PerA = subwcr02j5__sf1.getCRMov2PerA();
			A2754CRMov2VlAc = subwcr02j5__sf1.getCRMov2VlAc();
			A2768CRMov2CCuC = subwcr02j5__sf1.getCRMov2CCuC();
			A2743CRMov2SerN = subwcr02j5__sf1.getCRMov2SerN();
			A2744CRMov2DtaN = subwcr02j5__sf1.getCRMov2DtaN();
			A2732CRMov2DtaC = subwcr02j5__sf1.getCRMov2DtaC();
			A2745CRMov2Obs = subwcr02j5__sf1.getCRMov2Obs();
			A2749CRMov2Obs1 = subwcr02j5__sf1.getCRMov2Obs1();
			A2750CRMov2Obs2 = subwcr02j5__sf1.getCRMov2Obs2();
			A2780CRMov2DspV = subwcr02j5__sf1.getCRMov2DspV();
			A2740CRMov2CUsu = subwcr02j5__sf1.getCRMov2CUsu();
			A2773CRCCrCod = subwcr02j5__sf1.getCRCCrCod();
			// Same null-flag rule as above: only a nonzero value clears n2773CRCCrCod.
			if ( A2773CRCCrCod != 0)
			{
				n2773CRCCrCod = false ;
			}
			A8244CRMov2CRCC = subwcr02j5__sf1.getCRMov2CRCC();
			A2777CRMov2CheO = subwcr02j5__sf1.getCRMov2CheO();
			A2731CRMov2Vend = subwcr02j5__sf1.getCRMov2Vend();
			A2793CRMov2MedP = subwcr02j5__sf1.getCRMov2MedP();
			A2792CRMov2Mrg = subwcr02j5__sf1.getCRMov2Mrg();
			A2988CRMov2NroM = subwcr02j5__sf1.getCRMov2NroM();
			A2796CRMov2TMVC = subwcr02j5__sf1.getCRMov2TMVC();
			AV108CRTMVDes = subwcr02j5__sf1.getVCRTMVDes();
			A2787CRMov2ResO = subwcr02j5__sf1.getCRMov2ResO();
			A2739CRMov2CHor = subwcr02j5__sf1.getCRMov2CHor();
			A2990CRMov2Tab = subwcr02j5__sf1.getCRMov2Tab();
			A2996CRMov2CPF = subwcr02j5__sf1.getCRMov2CPF();
			A3000CRMov2DCx = subwcr02j5__sf1.getCRMov2DCx();
			A3003CRMov2Ent = subwcr02j5__sf1.getCRMov2Ent();
			A3011CRMov2SeqL = subwcr02j5__sf1.getCRMov2SeqL();
			A2799CRMov2VlrR = subwcr02j5__sf1.getCRMov2VlrR();
			A3014CRMov2FPCC = subwcr02j5__sf1.getCRMov2FPCC();
			A3001CRMov2Med = subwcr02j5__sf1.getCRMov2Med();
			A3002CRMov2MedT = subwcr02j5__sf1.getCRMov2MedT();
			AV133CMProdes = subwcr02j5__sf1.getVCMProdes();
			A2825CRMov2Idx = subwcr02j5__sf1.getCRMov2Idx();
			A25CMEmpCod = subwcr02j5__sf1.getCMEmpCod();
			A2747CRMov2CodC = subwcr02j5__sf1.getCRMov2CodC();
			// Same rule for n2747CRMov2CodC: a value of 0 leaves the flag untouched.
			if ( A2747CRMov2CodC != 0)
			{
				n2747CRMov2CodC = false ;
			}
			A2766CRMov2ImpC = subwcr02j5__sf1.getCRMov2ImpC();
			A5617CRMov2X = subwcr02j5__sf1.getCRMov2X();
			A2794CRMov2ComV = subwcr02j5__sf1.getCRMov2ComV();
			A8245CRMov2_CRC = subwcr02j5__sf1.getCRMov2_CRC();
			AV117CRMov2VlrProd = subwcr02j5__sf1.getVCRMov2VlrProd();
			A8243CRMov2CliN = subwcr02j5__sf1.getCRMov2CliN();
			A8242CRMov2CmpG = subwcr02j5__sf1.getCRMov2CmpG();
			A8305CRMov2SitS = subwcr02j5__sf1.getCRMov2SitS();
			A8304CRMov2Chav = subwcr02j5__sf1.getCRMov2Chav();
			A8312CRMov2ModI = subwcr02j5__sf1.getCRMov2ModI();
			A2729CRMov2SeqA = subwcr02j5__sf1.getCRMov2SeqA();
			A2840CRMov2Ven2 = subwcr02j5__sf1.getCRMov2Ven2();
			AV243CRMovASts = subwcr02j5__sf1.getVCRMovASts();
			A6684CRMov2TrcO = subwcr02j5__sf1.getCRMov2TrcO();
			A5723CRMov2NroD = subwcr02j5__sf1.getCRMov2NroD();
			A2362CMTraCod = subwcr02j5__sf1.getCMTraCod();
			// Same rule for n2362CMTraCod; every other column here has no flag handling.
			if ( A2362CMTraCod != 0)
			{
				n2362CMTraCod = false ;
			}
			A2983CRMov2NFiF = subwcr02j5__sf1.getCRMov2NFiF();
			A9937CRMov2ModN = subwcr02j5__sf1.getCRMov2ModN();
		}

		/// <summary>
		/// Writes the header variables into their screen controls. Once cleanedUp is set, it
		/// returns at once and writes nothing. Numeric values pass through an explicit long cast.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			edtavCrclrfascodfin.setValue( AV323CRClrFasCodFin );
			edtavCrclrfascodini.setValue( AV324CRClrFasCodINI );
			edtavCmempnomfa.setValue(AV54CMEmpNomFa);
			edtavUsunom.setValue(AV22UsuNom);
			edtavPgmname.setValue(AV357Pgmname);
			edtavToday.setValue( Gx_date );
			// If the variable holds a fraction, the explicit cast to long drops it toward zero
			// before display.
			edtavV1.setValue((long)(AV21V1));
			edtavEc.setValue((long)(AV15Ec));
			edtavFilcod.setValue((long)(AV64FilCod));
			edtavDatini.setValue( AV18DatIni );
			edtavDatfim.setValue( AV19DatFim );
			edtavPerdes.setValue( AV20PerDes );
			edtavFilini.setValue((long)(AV16FilIni));
			edtavFilfin.setValue((long)(AV17FilFin));
			edtavTotal.setValue( AV24Total );
			edtavTotaberto.setValue( AV55TotAberto );
			edtavTotcancel.setValue( AV56TotCancel );
			edtavTotcupfis.setValue( AV77TotCupFis );
			edtavTotdes.setValue( AV79TotDes );
			edtavTotacr.setValue( AV80TotAcr );
			edtavTotnf.setValue( AV93TotNF );
			chkavMostotger.setValue(AV98MosTotGer);
			chkavCfgautprg.setValue(AV99CfgAutPrg);
			edtavCrmov2obs1.setValue(AV103CRMov2Obs1);
			edtavCheoutfin.setValue((long)(AV88CheOutFin));
			edtavCheoutini.setValue((long)(AV87CheOutIni));
			edtavCxcxacheou.setValue((long)(AV84CXCxaCheOu));
			edtavTotvda.setValue((long)(AV114TotVda));
			cmbavCrmov2sittel.setValue((long)(AV116CRMov2SitTel));
			edtavCrmovseq.setValue((long)(AV58CRMovSeq));
			edtavNromic.setValue((long)(AV111NroMic));
			edtavCrmovdta1.setValue( AV139CRMovDta1 );
			edtavCrmovseq1.setValue((long)(AV138CRMovSeq1));
			edtavCrccrcod.setValue((long)(AV150CRCCrCod));
			edtavCrccrdes.setValue(AV151CRCCrDes);
			chkavMoscan.setValue(AV165MosCan);
			edtavCrmov2chor.setValue(AV172CRMov2CHor);
			edtavMrgfin2.setValue( AV179MrgFin2 );
			edtavCrmov2vend_condictions.setValue(AV184CRMov2Vend_Condictions);
			edtavCrmov2nronf.setValue(AV194CRMov2NroNf);
			edtavCrmovacod.setValue(AV297CRMovACod);
			edtavCrmov2clinrofra.setValue(AV311CRMov2CliNroFra);
			edtavCrmov2impconfar.setValue(AV312CRMov2ImpConFar);
			edtavAux_crmov2flag.setValue(AV313Aux_CRMov2Flag);
			cmbavCmprocod.setValue(AV325CMProCod);
			chkavMosfas.setValue(AV327MosFas);
			cmbavCmfilmodimpfis.setValue((long)(AV76CMFilModImpFis));
		}

		/// <summary>
		/// Reads each header control into its variable, then writes that same value straight back.
		/// As a result, the control shows exactly what the variable now holds after conversion by
		/// getValue. Like VariablesToControls, it does nothing once cleanedUp is set. It reads
		/// every control, including the ones VariablesToControls fills with computed totals or
		/// names, so whatever those controls hold replaces the variables.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			AV323CRClrFasCodFin = edtavCrclrfascodfin.getValue();
			edtavCrclrfascodfin.setValue( AV323CRClrFasCodFin );
			AV324CRClrFasCodINI = edtavCrclrfascodini.getValue();
			edtavCrclrfascodini.setValue( AV324CRClrFasCodINI );
			AV54CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue(AV54CMEmpNomFa);
			AV22UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue(AV22UsuNom);
			AV357Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue(AV357Pgmname);
			// Gx_date is overwritten from the edtavToday control, so the date variable takes
			// whatever that control currently shows.
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date );
			AV21V1 = edtavV1.getValue();
			edtavV1.setValue((long)(AV21V1));
			AV15Ec = edtavEc.getValue();
			edtavEc.setValue((long)(AV15Ec));
			AV64FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue((long)(AV64FilCod));
			AV18DatIni = edtavDatini.getValue();
			edtavDatini.setValue( AV18DatIni );
			AV19DatFim = edtavDatfim.getValue();
			edtavDatfim.setValue( AV19DatFim );
			AV20PerDes = edtavPerdes.getValue();
			edtavPerdes.setValue( AV20PerDes );
			AV16FilIni = edtavFilini.getValue();
			edtavFilini.setValue((long)(AV16FilIni));
			AV17FilFin = edtavFilfin.getValue();
			edtavFilfin.setValue((long)(AV17FilFin));
			AV24Total = edtavTotal.getValue();
			edtavTotal.setValue( AV24Total );
			AV55TotAberto = edtavTotaberto.getValue();
			edtavTotaberto.setValue( AV55TotAberto );
			AV56TotCancel = edtavTotcancel.getValue();
			edtavTotcancel.setValue( AV56TotCancel );
			AV77TotCupFis = edtavTotcupfis.getValue();
			edtavTotcupfis.setValue( AV77TotCupFis );
			AV79TotDes = edtavTotdes.getValue();
			edtavTotdes.setValue( AV79TotDes );
			AV80TotAcr = edtavTotacr.getValue();
			edtavTotacr.setValue( AV80TotAcr );
			AV93TotNF = edtavTotnf.getValue();
			edtavTotnf.setValue( AV93TotNF );
			AV98MosTotGer = chkavMostotger.getValue();
			chkavMostotger.setValue(AV98MosTotGer);
			AV99CfgAutPrg = chkavCfgautprg.getValue();
			chkavCfgautprg.setValue(AV99CfgAutPrg);
			AV103CRMov2Obs1 = edtavCrmov2obs1.getValue();
			edtavCrmov2obs1.setValue(AV103CRMov2Obs1);
			AV88CheOutFin = edtavCheoutfin.getValue();
			edtavCheoutfin.setValue((long)(AV88CheOutFin));
			AV87CheOutIni = edtavCheoutini.getValue();
			edtavCheoutini.setValue((long)(AV87CheOutIni));
			AV84CXCxaCheOu = edtavCxcxacheou.getValue();
			edtavCxcxacheou.setValue((long)(AV84CXCxaCheOu));
			AV114TotVda = edtavTotvda.getValue();
			edtavTotvda.setValue((long)(AV114TotVda));
			AV116CRMov2SitTel = cmbavCrmov2sittel.getValue();
			cmbavCrmov2sittel.setValue((long)(AV116CRMov2SitTel));
			AV58CRMovSeq = edtavCrmovseq.getValue();
			edtavCrmovseq.setValue((long)(AV58CRMovSeq));
			AV111NroMic = edtavNromic.getValue();
			edtavNromic.setValue((long)(AV111NroMic));
			AV139CRMovDta1 = edtavCrmovdta1.getValue();
			edtavCrmovdta1.setValue( AV139CRMovDta1 );
			AV138CRMovSeq1 = edtavCrmovseq1.getValue();
			edtavCrmovseq1.setValue((long)(AV138CRMovSeq1));
			AV150CRCCrCod = edtavCrccrcod.getValue();
			edtavCrccrcod.setValue((long)(AV150CRCCrCod));
			AV151CRCCrDes = edtavCrccrdes.getValue();
			edtavCrccrdes.setValue(AV151CRCCrDes);
			AV165MosCan = chkavMoscan.getValue();
			chkavMoscan.setValue(AV165MosCan);
			AV172CRMov2CHor = edtavCrmov2chor.getValue();
			edtavCrmov2chor.setValue(AV172CRMov2CHor);
			AV179MrgFin2 = edtavMrgfin2.getValue();
			edtavMrgfin2.setValue( AV179MrgFin2 );
			AV184CRMov2Vend_Condictions = edtavCrmov2vend_condictions.getValue();
			edtavCrmov2vend_condictions.setValue(AV184CRMov2Vend_Condictions);
			AV194CRMov2NroNf = edtavCrmov2nronf.getValue();
			edtavCrmov2nronf.setValue(AV194CRMov2NroNf);
			AV297CRMovACod = edtavCrmovacod.getValue();
			edtavCrmovacod.setValue(AV297CRMovACod);
			AV311CRMov2CliNroFra = edtavCrmov2clinrofra.getValue();
			edtavCrmov2clinrofra.setValue(AV311CRMov2CliNroFra);
			AV312CRMov2ImpConFar = edtavCrmov2impconfar.getValue();
			edtavCrmov2impconfar.setValue(AV312CRMov2ImpConFar);
			AV313Aux_CRMov2Flag = edtavAux_crmov2flag.getValue();
			edtavAux_crmov2flag.setValue(AV313Aux_CRMov2Flag);
			AV325CMProCod = cmbavCmprocod.getValue();
			cmbavCmprocod.setValue(AV325CMProCod);
			AV327MosFas = chkavMosfas.getValue();
			chkavMosfas.setValue(AV327MosFas);
			AV76CMFilModImpFis = cmbavCmfilmodimpfis.getValue();
			cmbavCmfilmodimpfis.setValue((long)(AV76CMFilModImpFis));
		}

		/// <summary>
		/// Used for events not tied to a grid row: only the header controls are pulled into
		/// variables, and the row variables are left as they are.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Prepares variables for an event raised inside the grid. The header controls are read
		/// first; then the current row is chosen and its columns are copied into variables. The
		/// chosen object stays in subwcr02j5__sf1, where eventLevelResetContext later writes into
		/// it.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			// When the grid has no valid current element, a new empty row object is used instead.
			// The row variables then take that object's initial values rather than keeping those
			// of the previous row.
			if ( subSf1.inValidElement() )
			{
				subwcr02j5__sf1 = (subwcr02j5__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subwcr02j5__sf1 = new GeneXus.Programs.subwcr02j5__sf1( ) ;
			}
			subfileToVariables41( ) ;
		}

		/// <summary>
		/// Writes the row variables back into the object chosen by eventLevelContext, then has the
		/// grid redraw that line. It depends on subwcr02j5__sf1 still holding that object. Calling
		/// it without a prior eventLevelContext writes into whatever object was held last.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile41( ) ;
			subSf1.refreshLineValue(subwcr02j5__sf1);
		}

		/// <summary>
		/// Same row choice and load as eventLevelContext, but without reading the header controls,
		/// so the header variables keep their current values.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subSf1.inValidElement() )
			{
				subwcr02j5__sf1 = (subwcr02j5__sf1)(subSf1.getCurrentElement()) ;
			}
			else
			{
				subwcr02j5__sf1 = new GeneXus.Programs.subwcr02j5__sf1( ) ;
			}
			subfileToVariables41( ) ;
		}

		/// <summary>
		/// Does nothing whatever the arguments, so no control changes color through this call.
		/// </summary>
		public override void setConditionalColor(bool all, Object control )
		{
		}

		/// <summary>
		/// Checks the event source against each button in a fixed order; the first match runs its
		/// action and returns, so at most one action runs per event. Several buttons share an
		/// action: bttBtn_cance1 and bttButtonelement3 both clean up, and bttBtn_help1 and
		/// bttButtonelement1 both call E129VBJ2. A source that matches no button passes through
		/// with no effect.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			// Refresh redraws the panel through GXRefresh and stops dispatch.
			if ( bttBtn_refres.isEventSource(eventSource) ) {
				GXRefresh( );
				return;
			}
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				// Cleanup runs only when canCleanup returns true; otherwise the click is consumed
				// and nothing happens.
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			// Second cancel-style button, with the same guarded cleanup as bttBtn_cance1.
			if ( bttButtonelement3.isEventSource(eventSource) ) {
				if ( canCleanup() )
				{
					cleanup();
				}
				return;
			}
			if ( bttBtn_help1.isEventSource(eventSource) ) {
				E129VBJ2 ();
				return;
			}
			// The enter button is consumed here with no action, so it never reaches a later check.
			if ( bttBtn_enter1.isEventSource(eventSource) ) {
				return;
			}
			if ( bttButtonelement1.isEventSource(eventSource) ) {
				E129VBJ2 ();
				return;
			}
			// bttButtonelement2 is likewise consumed with no action.
			if ( bttButtonelement2.isEventSource(eventSource) ) {
				return;
			}
			// Each of these function-key buttons maps to one handler; the order of checks only
			// matters if one source matched two buttons.
			if ( bttBtf2.isEventSource(eventSource) ) {
				E19VBJ2 ();
				return;
			}
			if ( bttBtf4.isEventSource(eventSource) ) {
				E23VBJ2 ();
				return;
			}
			if ( bttBtf6.isEventSource(eventSource) ) {
				E25VBJ2 ();
				return;
			}
			if ( bttBtf7.isEventSource(eventSource) ) {
				E27VBJ2 ();
				return;
			}
			if ( bttBtf8.isEventSource(eventSource) ) {
				E29VBJ2 ();
				return;
			}
			if ( bttBtf9.isEventSource(eventSource) ) {
				E31VBJ2 ();
				return;
			}
			if ( bttBtf3.isEventSource(eventSource) ) {
				E21VBJ2 ();
				return;
			}
			if ( bttBtf12.isEventSource(eventSource) ) {
				E35VBJ2 ();
				return;
			}
			if ( bttBtf11.isEventSource(eventSource) ) {
				E33VBJ2 ();
				return;
			}
			if ( bttBttipcxa.isEventSource(eventSource) ) {
				E100VBJ2 ();
				return;
			}
			if ( bttButtonelement4.isEventSource(eventSource) ) {
				E122VBJ2 ();
				return;
			}
			if ( bttButtonelement5.isEventSource(eventSource) ) {
				E123VBJ2 ();
				return;
			}
			if ( bttBtmenos.isEventSource(eventSource) ) {
				E124VBJ2 ();
				return;
			}
			if ( bttBtmais.isEventSource(eventSource) ) {
				E125VBJ2 ();
				return;
			}
			if ( bttBtf13.isEventSource(eventSource) ) {
				E36VBJ2 ();
				return;
			}
			if ( bttBttipcxa1.isEventSource(eventSource) ) {
				E39VBJ2 ();
				return;
			}
			if ( bttBtnl.isEventSource(eventSource) ) {
				E126VBJ2 ();
				return;
			}
			if ( bttBtf14.isEventSource(eventSource) ) {
				E37VBJ2 ();
				return;
			}
			if ( bttNfce.isEventSource(eventSource) ) {
				E38VBJ2 ();
				return;
			}
			// Events raised by the grid itself are consumed here without any action.
			if ( subSf1.isEventSource(eventSource) ) {
				return;
			}
		}

	}
}
