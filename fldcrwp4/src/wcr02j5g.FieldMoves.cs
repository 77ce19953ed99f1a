/*
 * Moves data between the work panel's header controls, its page-level variables, the grid row
 * object and that row's field variables, and routes button clicks to their handlers.
 * ControlsToVariables and VariablesToControls keep the header controls and variables in step.
 * eventLevelContext and reloadGridRow pick the current grid row, or a new empty row object, into
 * subwcr02j5g__sf1 and copy it into the row field variables. eventLevelResetContext writes those
 * fields back and refreshes the grid line. The shared field subwcr02j5g__sf1 must be assigned
 * before either row copy method runs, so the context methods set it first.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs {
public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
{
	/// <summary>
	/// Initial focus goes to the grid subSf1, cast to IFocusableControl, rather than to any header
	/// field.
	/// </summary>
	public override void setFocusFirst( )
	{
		setFocus((com.genexus.ui.IFocusableControl) subSf1, true);
	}
	/// <summary>
	/// The panel has no dynamic lists to rebuild, so the id argument is ignored.
	/// </summary>
	public override void reloadDynamicLists( int id )
	{
	}
	/// <summary>
	/// Copies the current row's field variables into the row object held in subwcr02j5g__sf1,
	/// including the four AV variables kept per row (AV217VlrCom2Vend, AV108CRTMVDes,
	/// AV133CMProdes, AV117CRMov2VlrProd). It mirrors subfileToVariables37, so a column added to
	/// one must be added to the other. It does not redraw the grid; eventLevelResetContext calls
	/// refreshLineValue afterwards.
	/// </summary>
	protected void variablesToSubfile37( )
	{
		// subwcr02j5g__sf1 must already hold a row object; eventLevelContext or reloadGridRow
		// assigns it.
		this.subwcr02j5g__sf1.setCMFilCod( A26CMFilCod );
		this.subwcr02j5g__sf1.setCRMovDta( A2802CRMovDta );
		this.subwcr02j5g__sf1.setCRMovSeq( A2803CRMovSeq );
		this.subwcr02j5g__sf1.setCRMov2DesC( A1420CRMov2DesC );
		this.subwcr02j5g__sf1.setCRMov2NroP( A2759CRMov2NroP );
		this.subwcr02j5g__sf1.setCRMov2VCC( A2991CRMov2VCC );
		this.subwcr02j5g__sf1.setCRMov2VlrV( A2776CRMov2VlrV );
		this.subwcr02j5g__sf1.setCRMov2VlrA( A2755CRMov2VlrA );
		this.subwcr02j5g__sf1.setVVlrCom2Vend( AV217VlrCom2Vend );
		this.subwcr02j5g__sf1.setCRMov2Sit( A2746CRMov2Sit );
		this.subwcr02j5g__sf1.setCRMov2Flag( A2748CRMov2Flag );
		this.subwcr02j5g__sf1.setCRMov2ImpN( A2795CRMov2ImpN );
		this.subwcr02j5g__sf1.setCRMov2VlrO( A2734CRMov2VlrO );
		this.subwcr02j5g__sf1.setCRMov2VlrU( A2775CRMov2VlrU );
		this.subwcr02j5g__sf1.setCRMov2PerD( A2752CRMov2PerD );
		this.subwcr02j5g__sf1.setCRMov2VlrD( A2756CRMov2VlrD );
		this.subwcr02j5g__sf1.setCRMov2PerA( A2751CRMov2PerA );
		this.subwcr02j5g__sf1.setCRMov2VlAc( A2754CRMov2VlAc );
		this.subwcr02j5g__sf1.setCRMov2CCuC( A2768CRMov2CCuC );
		this.subwcr02j5g__sf1.setCRMov2NroC( A2742CRMov2NroC );
		this.subwcr02j5g__sf1.setCRMov2SerN( A2743CRMov2SerN );
		this.subwcr02j5g__sf1.setCRMov2DtaN( A2744CRMov2DtaN );
		this.subwcr02j5g__sf1.setCRMov2DtaC( A2732CRMov2DtaC );
		this.subwcr02j5g__sf1.setCRMov2Obs( A2745CRMov2Obs );
		this.subwcr02j5g__sf1.setCRMov2Obs1( A2749CRMov2Obs1 );
		this.subwcr02j5g__sf1.setCRMov2Obs2( A2750CRMov2Obs2 );
		this.subwcr02j5g__sf1.setCRMov2DspV( A2780CRMov2DspV );
		this.subwcr02j5g__sf1.setCRMov2CUsu( A2740CRMov2CUsu );
		this.subwcr02j5g__sf1.setCRCCrTip( A3671CRCCrTip );
		this.subwcr02j5g__sf1.setCRCCrCod( A2773CRCCrCod );
		this.subwcr02j5g__sf1.setCRMov2CRCC( A8244CRMov2CRCC );
		this.subwcr02j5g__sf1.setCRMov2CheO( A2777CRMov2CheO );
		this.subwcr02j5g__sf1.setCRMov2Vend( A2731CRMov2Vend );
		this.subwcr02j5g__sf1.setCRMov2MedP( A2793CRMov2MedP );
		this.subwcr02j5g__sf1.setCRMov2Mrg( A2792CRMov2Mrg );
		this.subwcr02j5g__sf1.setCRMov2NroM( A2988CRMov2NroM );
		this.subwcr02j5g__sf1.setCRMov2TMVC( A2796CRMov2TMVC );
		this.subwcr02j5g__sf1.setVCRTMVDes( AV108CRTMVDes );
		this.subwcr02j5g__sf1.setCRMov2ResO( A2787CRMov2ResO );
		this.subwcr02j5g__sf1.setCRMov2CHor( A2739CRMov2CHor );
		this.subwcr02j5g__sf1.setCRMov2Tab( A2990CRMov2Tab );
		this.subwcr02j5g__sf1.setCRMov2CPF( A2996CRMov2CPF );
		this.subwcr02j5g__sf1.setCRMov2DCx( A3000CRMov2DCx );
		this.subwcr02j5g__sf1.setCRMov2Ent( A3003CRMov2Ent );
		this.subwcr02j5g__sf1.setCRMov2SeqL( A3011CRMov2SeqL );
		this.subwcr02j5g__sf1.setCRMov2VlrR( A2799CRMov2VlrR );
		this.subwcr02j5g__sf1.setCRMov2FPCC( A3014CRMov2FPCC );
		this.subwcr02j5g__sf1.setCRMov2Med( A3001CRMov2Med );
		this.subwcr02j5g__sf1.setCRMov2MedT( A3002CRMov2MedT );
		this.subwcr02j5g__sf1.setVCMProdes( AV133CMProdes );
		this.subwcr02j5g__sf1.setCRMov2Idx( A2825CRMov2Idx );
		this.subwcr02j5g__sf1.setCMEmpCod( A25CMEmpCod );
		this.subwcr02j5g__sf1.setCRMov2CodC( A2747CRMov2CodC );
		this.subwcr02j5g__sf1.setCRMov2ImpC( A2766CRMov2ImpC );
		this.subwcr02j5g__sf1.setCRMov2X( A5617CRMov2X );
		this.subwcr02j5g__sf1.setCRMov2ComV( A2794CRMov2ComV );
		this.subwcr02j5g__sf1.setCRMov2_CRC( A8245CRMov2_CRC );
		this.subwcr02j5g__sf1.setVCRMov2VlrProd( AV117CRMov2VlrProd );
		this.subwcr02j5g__sf1.setCRMov2CliN( A8243CRMov2CliN );
		this.subwcr02j5g__sf1.setCRMov2CmpG( A8242CRMov2CmpG );
		this.subwcr02j5g__sf1.setCRMov2SitS( A8305CRMov2SitS );
		this.subwcr02j5g__sf1.setCRMov2Chav( A8304CRMov2Chav );
		this.subwcr02j5g__sf1.setCRMov2ModI( A8312CRMov2ModI );
		this.subwcr02j5g__sf1.setCRMov2SeqA( A2729CRMov2SeqA );
		this.subwcr02j5g__sf1.setCRMov2TrcO( A6684CRMov2TrcO );
		this.subwcr02j5g__sf1.setCMTraCod( A2362CMTraCod );
	}
	/// <summary>
	/// Loads every field of the row object in subwcr02j5g__sf1 into the matching A and AV
	/// variables, the reverse of variablesToSubfile37. For three numeric codes it also updates the
	/// matching null indicator.
	/// </summary>
	protected void subfileToVariables37( )
	{
		A26CMFilCod = this.subwcr02j5g__sf1.getCMFilCod( ) ;
		A2802CRMovDta = this.subwcr02j5g__sf1.getCRMovDta( ) ;
		A2803CRMovSeq = this.subwcr02j5g__sf1.getCRMovSeq( ) ;
		A1420CRMov2DesC = this.subwcr02j5g__sf1.getCRMov2DesC( ) ;
		A2759CRMov2NroP = this.subwcr02j5g__sf1.getCRMov2NroP( ) ;
		A2991CRMov2VCC = this.subwcr02j5g__sf1.getCRMov2VCC( ) ;
		A2776CRMov2VlrV = this.subwcr02j5g__sf1.getCRMov2VlrV( ) ;
		A2755CRMov2VlrA = this.subwcr02j5g__sf1.getCRMov2VlrA( ) ;
		AV217VlrCom2Vend = this.subwcr02j5g__sf1.getVVlrCom2Vend( ) ;
		A2746CRMov2Sit = this.subwcr02j5g__sf1.getCRMov2Sit( ) ;
		A2748CRMov2Flag = this.subwcr02j5g__sf1.getCRMov2Flag( ) ;
		A2795CRMov2ImpN = this.subwcr02j5g__sf1.getCRMov2ImpN( ) ;
		A2734CRMov2VlrO = this.subwcr02j5g__sf1.getCRMov2VlrO( ) ;
		A2775CRMov2VlrU = this.subwcr02j5g__sf1.getCRMov2VlrU( ) ;
		A2752CRMov2PerD = this.subwcr02j5g__sf1.getCRMov2PerD( ) ;
		A2756CRMov2VlrD = this.subwcr02j5g__sf1.getCRMov2VlrD( ) ;
		A2751CRMov2PerA = this.subwcr02j5g__sf1.getCRMov2PerA( ) ;
		A2754CRMov2VlAc = this.subwcr02j5g__sf1.getCRMov2VlAc( ) ;
		A2768CRMov2CCuC = this.subwcr02j5g__sf1.getCRMov2CCuC( ) ;
		A2742CRMov2NroC = this.subwcr02j5g__sf1.getCRMov2NroC( ) ;
		A2743CRMov2SerN = this.subwcr02j5g__sf1.getCRMov2SerN( ) ;
		A2744CRMov2DtaN = this.subwcr02j5g__sf1.getCRMov2DtaN( ) ;
		A2732CRMov2DtaC = this.subwcr02j5g__sf1.getCRMov2DtaC( ) ;
		A2745CRMov2Obs = this.subwcr02j5g__sf1.getCRMov2Obs( ) ;
		A2749CRMov2Obs1 = this.subwcr02j5g__sf1.getCRMov2Obs1( ) ;
		A2750CRMov2Obs2 = this.subwcr02j5g__sf1.getCRMov2Obs2( ) ;
		A2780CRMov2DspV = this.subwcr02j5g__sf1.getCRMov2DspV( ) ;
		A2740CRMov2CUsu = this.subwcr02j5g__sf1.getCRMov2CUsu( ) ;
		A3671CRCCrTip = this.subwcr02j5g__sf1.getCRCCrTip( ) ;
		A2773CRCCrCod = this.subwcr02j5g__sf1.getCRCCrCod( ) ;
		// Only a nonzero code clears n2773CRCCrCod. A zero code leaves the indicator with whatever
		// value it had before. For example, if an earlier row set it to false, a following row
		// with code 0 still leaves it false.
		if ( ( A2773CRCCrCod != 0 ) )
		{
			n2773CRCCrCod = false ;
		}
		A8244CRMov2CRCC = this.subwcr02j5g__sf1.getCRMov2CRCC( ) ;
		A2777CRMov2CheO = this.subwcr02j5g__sf1.getCRMov2CheO( ) ;
		A2731CRMov2Vend = this.subwcr02j5g__sf1.getCRMov2Vend( ) ;
		A2793CRMov2MedP = this.subwcr02j5g__sf1.getCRMov2MedP( ) ;
		A2792CRMov2Mrg = this.subwcr02j5g__sf1.getCRMov2Mrg( ) ;
		A2988CRMov2NroM = this.subwcr02j5g__sf1.getCRMov2NroM( ) ;
		A2796CRMov2TMVC = this.subwcr02j5g__sf1.getCRMov2TMVC( ) ;
		AV108CRTMVDes = this.subwcr02j5g__sf1.getVCRTMVDes( ) ;
		A2787CRMov2ResO = this.subwcr02j5g__sf1.getCRMov2ResO( ) ;
		A2739CRMov2CHor = this.subwcr02j5g__sf1.getCRMov2CHor( ) ;
		A2990CRMov2Tab = this.subwcr02j5g__sf1.getCRMov2Tab( ) ;
		A2996CRMov2CPF = this.subwcr02j5g__sf1.getCRMov2CPF( ) ;
		A3000CRMov2DCx = this.subwcr02j5g__sf1.getCRMov2DCx( ) ;
		A3003CRMov2Ent = this.subwcr02j5g__sf1.getCRMov2Ent( ) ;
		A3011CRMov2SeqL = this.subwcr02j5g__sf1.getCRMov2SeqL( ) ;
		A2799CRMov2VlrR = this.subwcr02j5g__sf1.getCRMov2VlrR( ) ;
		A3014CRMov2FPCC = this.subwcr02j5g__sf1.getCRMov2FPCC( ) ;
		A3001CRMov2Med = this.subwcr02j5g__sf1.getCRMov2Med( ) ;
		A3002CRMov2MedT = this.subwcr02j5g__sf1.getCRMov2MedT( ) ;
		AV133CMProdes = this.subwcr02j5g__sf1.getVCMProdes( ) ;
		A2825CRMov2Idx = this.subwcr02j5g__sf1.getCRMov2Idx( ) ;
		A25CMEmpCod = this.subwcr02j5g__sf1.getCMEmpCod( ) ;
		A2747CRMov2CodC = this.subwcr02j5g__sf1.getCRMov2CodC( ) ;
		// Same rule for n2747CRMov2CodC: a nonzero code clears it, and zero leaves it unchanged.
		if ( ( A2747CRMov2CodC != 0 ) )
		{
			n2747CRMov2CodC = false ;
		}
		A2766CRMov2ImpC = this.subwcr02j5g__sf1.getCRMov2ImpC( ) ;
		A5617CRMov2X = this.subwcr02j5g__sf1.getCRMov2X( ) ;
		A2794CRMov2ComV = this.subwcr02j5g__sf1.getCRMov2ComV( ) ;
		A8245CRMov2_CRC = this.subwcr02j5g__sf1.getCRMov2_CRC( ) ;
		AV117CRMov2VlrProd = this.subwcr02j5g__sf1.getVCRMov2VlrProd( ) ;
		A8243CRMov2CliN = this.subwcr02j5g__sf1.getCRMov2CliN( ) ;
		A8242CRMov2CmpG = this.subwcr02j5g__sf1.getCRMov2CmpG( ) ;
		A8305CRMov2SitS = this.subwcr02j5g__sf1.getCRMov2SitS( ) ;
		A8304CRMov2Chav = this.subwcr02j5g__sf1.getCRMov2Chav( ) ;
		A8312CRMov2ModI = this.subwcr02j5g__sf1.getCRMov2ModI( ) ;
		A2729CRMov2SeqA = this.subwcr02j5g__sf1.getCRMov2SeqA( ) ;
		A6684CRMov2TrcO = this.subwcr02j5g__sf1.getCRMov2TrcO( ) ;
		A2362CMTraCod = this.subwcr02j5g__sf1.getCMTraCod( ) ;
		// Same rule for n2362CMTraCod. A value of 0 never sets the indicator to true here.
		if ( ( A2362CMTraCod != 0 ) )
		{
			n2362CMTraCod = false ;
		}
	}
	/// <summary>
	/// Pushes the header variables into their edit boxes, check boxes and combo boxes. Grid row
	/// fields are not handled here; they go through variablesToSubfile37.
	/// </summary>
	public override void VariablesToControls( )
	{
		// Once cleanedUp is set, the method does nothing, so no control is written after cleanup.
		if (cleanedUp)
		{
			return  ;
		}
		edtavCmempnomfa.setValue( AV54CMEmpNomFa );
		edtavUsunom.setValue( AV22UsuNom );
		edtavPgmname.setValue( AV250Pgmname );
		// The today control displays Gx_date, which ControlsToVariables can later overwrite from
		// the same control.
		edtavToday.setValue( Gx_date );
		edtavV1.setValue( AV21V1 );
		edtavEc.setValue( AV15Ec );
		edtavFilcod.setValue( AV64FilCod );
		edtavDatini.setValue( AV18DatIni );
		edtavDatfim.setValue( AV19DatFim );
		edtavPerdes.setValue( AV20PerDes );
		edtavFilini.setValue( AV16FilIni );
		edtavFilfin.setValue( AV17FilFin );
		edtavTotal.setValue( AV24Total );
		edtavTotaberto.setValue( AV55TotAberto );
		edtavTotcancel.setValue( AV56TotCancel );
		edtavTotcupfis.setValue( AV77TotCupFis );
		edtavTotdes.setValue( AV79TotDes );
		edtavTotacr.setValue( AV80TotAcr );
		edtavTotnf.setValue( AV93TotNF );
		chkavMostotger.setValue( AV98MosTotGer );
		chkavCfgautprg.setValue( AV99CfgAutPrg );
		edtavCrmov2obs1.setValue( AV103CRMov2Obs1 );
		edtavCheoutfin.setValue( AV88CheOutFin );
		edtavCheoutini.setValue( AV87CheOutIni );
		edtavCxcxacheou.setValue( AV84CXCxaCheOu );
		edtavTotvda.setValue( AV114TotVda );
		cmbavCrmov2sittel.setValue( AV116CRMov2SitTel );
		edtavCrmovseq.setValue( AV58CRMovSeq );
		edtavNromic.setValue( AV111NroMic );
		cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
		edtavCrmovdta1.setValue( AV139CRMovDta1 );
		edtavCrmovseq1.setValue( AV138CRMovSeq1 );
		edtavCrccrcod.setValue( AV150CRCCrCod );
		edtavCrccrdes.setValue( AV151CRCCrDes );
		chkavMoscan.setValue( AV165MosCan );
		edtavCrmov2chor.setValue( AV172CRMov2CHor );
		edtavMrgfin2.setValue( AV179MrgFin2 );
		edtavCrmov2vend_condictions.setValue( AV184CRMov2Vend_Condictions );
		edtavCrmov2nronf.setValue( AV194CRMov2NroNf );
		edtavCrmov2dcx1.setValue( AV230CRMov2DCx1 );
	}
	/// <summary>
	/// Reads each header control into its variable and at once writes the variable back. This way
	/// every control redisplays exactly what the variable now holds. Like VariablesToControls, it
	/// returns at once after cleanup.
	/// </summary>
	public override void ControlsToVariables( )
	{
		if (cleanedUp)
		{
			return  ;
		}
		AV54CMEmpNomFa = edtavCmempnomfa.getValue() ;
		edtavCmempnomfa.setValue( AV54CMEmpNomFa );
		AV22UsuNom = edtavUsunom.getValue() ;
		edtavUsunom.setValue( AV22UsuNom );
		AV250Pgmname = edtavPgmname.getValue() ;
		edtavPgmname.setValue( AV250Pgmname );
		// Gx_date is taken from the today control, so any edit there changes the date value held
		// by this class.
		Gx_date = edtavToday.getValue() ;
		edtavToday.setValue( Gx_date );
		AV21V1 = edtavV1.getValue() ;
		edtavV1.setValue( AV21V1 );
		AV15Ec = edtavEc.getValue() ;
		edtavEc.setValue( AV15Ec );
		AV64FilCod = edtavFilcod.getValue() ;
		edtavFilcod.setValue( AV64FilCod );
		AV18DatIni = edtavDatini.getValue() ;
		edtavDatini.setValue( AV18DatIni );
		AV19DatFim = edtavDatfim.getValue() ;
		edtavDatfim.setValue( AV19DatFim );
		AV20PerDes = edtavPerdes.getValue() ;
		edtavPerdes.setValue( AV20PerDes );
		AV16FilIni = edtavFilini.getValue() ;
		edtavFilini.setValue( AV16FilIni );
		AV17FilFin = edtavFilfin.getValue() ;
		edtavFilfin.setValue( AV17FilFin );
		AV24Total = edtavTotal.getValue() ;
		edtavTotal.setValue( AV24Total );
		AV55TotAberto = edtavTotaberto.getValue() ;
		edtavTotaberto.setValue( AV55TotAberto );
		AV56TotCancel = edtavTotcancel.getValue() ;
		edtavTotcancel.setValue( AV56TotCancel );
		AV77TotCupFis = edtavTotcupfis.getValue() ;
		edtavTotcupfis.setValue( AV77TotCupFis );
		AV79TotDes = edtavTotdes.getValue() ;
		edtavTotdes.setValue( AV79TotDes );
		AV80TotAcr = edtavTotacr.getValue() ;
		edtavTotacr.setValue( AV80TotAcr );
		AV93TotNF = edtavTotnf.getValue() ;
		edtavTotnf.setValue( AV93TotNF );
		AV98MosTotGer = chkavMostotger.getValue() ;
		chkavMostotger.setValue( AV98MosTotGer );
		AV99CfgAutPrg = chkavCfgautprg.getValue() ;
		chkavCfgautprg.setValue( AV99CfgAutPrg );
		AV103CRMov2Obs1 = edtavCrmov2obs1.getValue() ;
		edtavCrmov2obs1.setValue( AV103CRMov2Obs1 );
		AV88CheOutFin = edtavCheoutfin.getValue() ;
		edtavCheoutfin.setValue( AV88CheOutFin );
		AV87CheOutIni = edtavCheoutini.getValue() ;
		edtavCheoutini.setValue( AV87CheOutIni );
		AV84CXCxaCheOu = edtavCxcxacheou.getValue() ;
		edtavCxcxacheou.setValue( AV84CXCxaCheOu );
		AV114TotVda = edtavTotvda.getValue() ;
		edtavTotvda.setValue( AV114TotVda );
		AV116CRMov2SitTel = cmbavCrmov2sittel.getValue() ;
		cmbavCrmov2sittel.setValue( AV116CRMov2SitTel );
		AV58CRMovSeq = edtavCrmovseq.getValue() ;
		edtavCrmovseq.setValue( AV58CRMovSeq );
		AV111NroMic = edtavNromic.getValue() ;
		edtavNromic.setValue( AV111NroMic );
		AV76CMFilModImpFis = cmbavCmfilmodimpfis.getValue() ;
		cmbavCmfilmodimpfis.setValue( AV76CMFilModImpFis );
		AV139CRMovDta1 = edtavCrmovdta1.getValue() ;
		edtavCrmovdta1.setValue( AV139CRMovDta1 );
		AV138CRMovSeq1 = edtavCrmovseq1.getValue() ;
		edtavCrmovseq1.setValue( AV138CRMovSeq1 );
		AV150CRCCrCod = edtavCrccrcod.getValue() ;
		edtavCrccrcod.setValue( AV150CRCCrCod );
		AV151CRCCrDes = edtavCrccrdes.getValue() ;
		edtavCrccrdes.setValue( AV151CRCCrDes );
		AV165MosCan = chkavMoscan.getValue() ;
		chkavMoscan.setValue( AV165MosCan );
		AV172CRMov2CHor = edtavCrmov2chor.getValue() ;
		edtavCrmov2chor.setValue( AV172CRMov2CHor );
		AV179MrgFin2 = edtavMrgfin2.getValue() ;
		edtavMrgfin2.setValue( AV179MrgFin2 );
		AV184CRMov2Vend_Condictions = edtavCrmov2vend_condictions.getValue() ;
		edtavCrmov2vend_condictions.setValue( AV184CRMov2Vend_Condictions );
		AV194CRMov2NroNf = edtavCrmov2nronf.getValue() ;
		edtavCrmov2nronf.setValue( AV194CRMov2NroNf );
		AV230CRMov2DCx1 = edtavCrmov2dcx1.getValue() ;
		edtavCrmov2dcx1.setValue( AV230CRMov2DCx1 );
	}
	/// <summary>
	/// Used for events that don't involve a grid row. Only header controls are read, and the row
	/// fields keep their previous values.
	/// </summary>
	protected void eventNoLevelContext( )
	{
		ControlsToVariables();
	}
	/// <summary>
	/// The order of steps matters. Header controls are read first. Then a row object is chosen, and
	/// only then are its fields copied, because subfileToVariables37 reads from subwcr02j5g__sf1.
	/// </summary>
	public override void eventLevelContext( )
	{
		ControlsToVariables();
		// When the grid has a valid current element, that row is used. Otherwise a new empty row
		// object is created, so the copy below never reads a missing row and the field variables
		// receive that object's initial values.
		if ( subSf1.inValidElement())
		{
			this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)subSf1.getCurrentElement();
		}
		else
		{
			this.subwcr02j5g__sf1 = new subwcr02j5g__sf1();
		}
		subfileToVariables37();
	}
	/// <summary>
	/// Writes the row field variables back into subwcr02j5g__sf1, then has the grid redraw that
	/// line so the change becomes visible. This needs a row object set earlier by eventLevelContext
	/// or reloadGridRow. Without refreshLineValue, the row object would change but the grid would
	/// keep showing the old values.
	/// </summary>
	protected void eventLevelResetContext( )
	{
		variablesToSubfile37();
		subSf1.refreshLineValue(this.subwcr02j5g__sf1);
	}
	/// <summary>
	/// Works like eventLevelContext but skips reading the header controls, so only the row fields
	/// are reloaded from the current or a new row object.
	/// </summary>
	protected void reloadGridRow( )
	{
		if ( subSf1.inValidElement())
		{
			this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)subSf1.getCurrentElement();
		}
		else
		{
			this.subwcr02j5g__sf1 = new subwcr02j5g__sf1();
		}
		subfileToVariables37();
	}
	/// <summary>
	/// No conditional coloring is applied; both arguments are ignored.
	/// </summary>
	public override void setConditionalColor( bool all ,
	object control )
	{
	}
	/// <summary>
	/// Checks the event source against each button in a fixed order; the first match runs its
	/// action and returns. A source that matches nothing falls through and does nothing.
	/// </summary>
	public override void actionEventDispatch( object eventSource )
	{
		// The refresh button reruns the panel's refresh through GXRefresh.
		if ( bttBtn_refres.isEventSource(eventSource) ) {
			this.GXRefresh();
			return  ;
		}
		// Both cancel-style buttons close the panel only when canCleanup allows it. Otherwise the
		// click is consumed with no effect.
		if ( bttBtn_cance1.isEventSource(eventSource) ) {
			if ( this.canCleanup() )
			{
				cleanup();
			}
			return  ;
		}
		if ( bttButtonelement3.isEventSource(eventSource) ) {
			if ( this.canCleanup() )
			{
				cleanup();
			}
			return  ;
		}
		// The help button and bttButtonelement1 both run E109V11Y2.
		if ( bttBtn_help1.isEventSource(eventSource) ) {
			this.E109V11Y2( ) ;
			return  ;
		}
		// The enter button is consumed with no action; bttButtonelement2 below behaves the same
		// way.
		if ( bttBtn_enter1.isEventSource(eventSource) ) {
			return  ;
		}
		if ( bttButtonelement1.isEventSource(eventSource) ) {
			this.E109V11Y2( ) ;
			return  ;
		}
		if ( bttButtonelement2.isEventSource(eventSource) ) {
			return  ;
		}
		// The function-key buttons each map to their own handler. Their handlers are not in a
		// numeric sequence (F3 runs E17V11Y2, F11 runs E29V11Y2), so read each mapping as written.
		if ( bttBtf2.isEventSource(eventSource) ) {
			this.E15V11Y2( ) ;
			return  ;
		}
		if ( bttBtf4.isEventSource(eventSource) ) {
			this.E19V11Y2( ) ;
			return  ;
		}
		if ( bttBtf6.isEventSource(eventSource) ) {
			this.E21V11Y2( ) ;
			return  ;
		}
		if ( bttBtf7.isEventSource(eventSource) ) {
			this.E23V11Y2( ) ;
			return  ;
		}
		if ( bttBtf8.isEventSource(eventSource) ) {
			this.E25V11Y2( ) ;
			return  ;
		}
		if ( bttBtf9.isEventSource(eventSource) ) {
			this.E27V11Y2( ) ;
			return  ;
		}
		if ( bttBtf3.isEventSource(eventSource) ) {
			this.E17V11Y2( ) ;
			return  ;
		}
		if ( bttBtf12.isEventSource(eventSource) ) {
			this.E31V11Y2( ) ;
			return  ;
		}
		if ( bttBtf11.isEventSource(eventSource) ) {
			this.E29V11Y2( ) ;
			return  ;
		}
		// The two buttons named for tipcxa run different handlers: E83V11Y2 for this one and
		// E33V11Y2 for bttBttipcxa1.
		if ( bttBttipcxa.isEventSource(eventSource) ) {
			this.E83V11Y2( ) ;
			return  ;
		}
		if ( bttButtonelement4.isEventSource(eventSource) ) {
			this.E103V11Y2( ) ;
			return  ;
		}
		if ( bttButtonelement5.isEventSource(eventSource) ) {
			this.E104V11Y2( ) ;
			return  ;
		}
		// The minus and plus buttons run separate handlers, E105V11Y2 and E106V11Y2.
		if ( bttBtmenos.isEventSource(eventSource) ) {
			this.E105V11Y2( ) ;
			return  ;
		}
		if ( bttBtmais.isEventSource(eventSource) ) {
			this.E106V11Y2( ) ;
			return  ;
		}
		if ( bttBtf13.isEventSource(eventSource) ) {
			this.E32V11Y2( ) ;
			return  ;
		}
		if ( bttBttipcxa1.isEventSource(eventSource) ) {
			this.E33V11Y2( ) ;
			return  ;
		}
		if ( bttButtonelement6.isEventSource(eventSource) ) {
			this.E107V11Y2( ) ;
			return  ;
		}
		// Events raised by the grid itself are checked last, after the cast to GXSubfileBase. They
		// are consumed here without any action.
		if ( ((com.genexus.ui.GXSubfileBase)subSf1).isEventSource(eventSource) ) {
			return  ;
		}
	}
}
}
