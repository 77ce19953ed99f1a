/*
 * A modal GeneXus workpanel, declared partial: this portion holds its state fields, three
 * constructors, the form's appearance settings and an execute entry point that takes fourteen
 * by-reference values. execute copies those values into fields, runs the panel through start(),
 * then copies the fields back, so any change made during the run reaches the caller's variables.
 * The constructors decide who owns the GxContext. Only the (hnd, jContext) constructor builds its
 * own context, loads data stores, sets a theme and marks the panel as main. The other two adopt a
 * context supplied by the caller. Every constructor resolves both data store handles, so they are
 * set before execute runs.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class wcr02b6 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Set to true only by the constructor that creates its own context, and to false by the
		/// two that receive one; isMainProgram returns this value unchanged.
		/// </summary>
		protected bool IsMain;
		/// <summary>
		/// AV5Ec through AV48CRTMVCod receive execute's first eleven arguments, aP0_Ec to
		/// aP10_CRTMVCod, in declaration order. They are written back to those arguments after
		/// start() returns, so their values at the end of the run become the caller's results.
		/// </summary>
		protected short AV5Ec;
		protected short AV29FilCod;
		protected string AV28CMEmpNomFa;
		protected short AV6FilIni;
		protected short AV7FilFin;
		protected DateTime AV8DatIni;
		protected DateTime AV9DatFim;
		protected short AV35CRTipCodIni;
		protected short AV34CRTipCodFin;
		protected string AV36CRCliSpc;
		protected int AV48CRTMVCod;
		/// <summary>
		/// Two separate data stores are looked up by name in every constructor: one named FendaRa
		/// and the default one.
		/// </summary>
		protected IGxDataStore dsFendaRa;
		protected IGxDataStore dsDefault;
		/// <summary>
		/// Either created fresh by the first constructor or handed in by a caller, and both data
		/// store handles are resolved from it. When it is shared, the panel works against the
		/// caller's stores rather than its own.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		protected com.genexus.ui.GXPanel GXPanel1;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa;
		protected com.genexus.ui.GXSubfile subSf1;
		/// <summary>
		/// These fields carry the same names as execute's parameters. Inside execute those names
		/// refer to the parameters, so the copy-in and copy-back there read and write the
		/// arguments, not these fields.
		/// </summary>
		protected short aP0_Ec;
		protected short aP1_FilCod;
		protected string aP2_CMEmpNomFa;
		protected short aP3_FilIni;
		protected short aP4_FilFin;
		protected DateTime aP5_DatIni;
		protected DateTime aP6_DatFim;
		protected short aP7_CRTipCodIni;
		protected short aP8_CRTipCodFin;
		protected string aP9_CRCliSpc;
		protected int aP10_CRTMVCod;
		protected short aP11_V1;
		protected short aP12_TipCon;
		protected string aP13_UsuNom;
		protected subwcr02b6__sf1 subwcr02b6__sf1;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
		/// <summary>
		/// Each array here has an element type that matches the like-named scalar field declared
		/// further down, for example W01GN2_A26CMFilCod (short[]) and A26CMFilCod (short). The bool
		/// arrays whose names start with n pair the same way with the bool fields n2747CRMov2CodC
		/// and others.
		/// </summary>
		protected short[] W01GN2_A340CCBcoCod;
		protected long[] W01GN2_A2747CRMov2CodC;
		protected bool[] W01GN2_n2747CRMov2CodC;
		protected int[] W01GN2_A2803CRMovSeq;
		protected DateTime[] W01GN2_A2802CRMovDta;
		protected short[] W01GN2_A1014CRTipCod;
		protected bool[] W01GN2_n1014CRTipCod;
		protected decimal[] W01GN2_A2842CRMov3VlrO;
		protected decimal[] W01GN2_A2843CRMov3VlAb;
		protected string[] W01GN2_A2862CRMov3Idx;
		protected string[] W01GN2_A3216CRCliRazSo;
		protected bool[] W01GN2_n3216CRCliRazSo;
		protected short[] W01GN2_A2852CRMov3PrxC;
		protected int[] W01GN2_A2796CRMov2TMVC;
		protected long[] W01GN2_A2841CRMov3CodC;
		protected string[] W01GN2_A8886CRMov3UsuC;
		protected string[] W01GN2_A1420CRMov2DesC;
		protected DateTime[] W01GN2_A5989CRMov2OrcD;
		protected string[] W01GN2_A2731CRMov2Vend;
		protected string[] W01GN2_A3268CRCliSpc;
		protected bool[] W01GN2_n3268CRCliSpc;
		protected string[] W01GN2_A3195CRCliTel4;
		protected bool[] W01GN2_n3195CRCliTel4;
		protected string[] W01GN2_A3194CRCliTel3;
		protected bool[] W01GN2_n3194CRCliTel3;
		protected string[] W01GN2_A3192CRCliTel2;
		protected bool[] W01GN2_n3192CRCliTel2;
		protected string[] W01GN2_A3191CRCliTel1;
		protected bool[] W01GN2_n3191CRCliTel1;
		protected int[] W01GN2_A2861CRMov3CCrC;
		protected int[] W01GN2_A2773CRCCrCod;
		protected bool[] W01GN2_n2773CRCCrCod;
		protected string[] W01GN2_A3101CRMov3FunP;
		protected string[] W01GN2_A2847CRMov3Flag;
		protected decimal[] W01GN2_A2755CRMov2VlrA;
		protected long[] W01GN2_A2742CRMov2NroC;
		protected short[] W01GN2_A2877CRMov3Par;
		protected DateTime[] W01GN2_A2845CRMov3DtaP;
		protected DateTime[] W01GN2_A2844CRMov3DtaV;
		protected decimal[] W01GN2_A8419CRMov2VlDs;
		protected decimal[] W01GN2_A8270CRMov2VlVa;
		protected decimal[] W01GN2_A3020CRMov2TxaT;
		protected decimal[] W01GN2_A2736CRMov2VlrI;
		protected decimal[] W01GN2_A2985CRMov2NFiS;
		protected decimal[] W01GN2_A2984CRMov2NFiD;
		protected decimal[] W01GN2_A2983CRMov2NFiF;
		protected decimal[] W01GN2_A3164CRMov2VAV;
		protected decimal[] W01GN2_A2831CRMov2VAF;
		protected decimal[] W01GN2_A2775CRMov2VlrU;
		protected decimal[] W01GN2_A2734CRMov2VlrO;
		protected long[] W01GN2_A2807CRMov3CodB;
		protected long[] W01GN2_A9828CRMov3BasN;
		protected short[] W01GN2_A9702CRMov3BolA;
		protected bool[] W01GN2_n9702CRMov3BolA;
		protected short[] W01GN2_A3099CRMov3BcoC;
		protected short[] W01GN2_A26CMFilCod;
		protected short[] W01GN2_A25CMEmpCod;
		protected short[] W01GN2_A2746CRMov2Sit;
		protected string[] W01GN2_A2794CRMov2ComV;
		protected string[] W01GN2_A2748CRMov2Flag;
		protected string[] W01GN2_A2767CRMov2VdaC;
		protected object[] args;
		/// <summary>
		/// Like the W01GN2 arrays, these share element types with the scalar fields of the same
		/// suffix, for example W01GN3_A1904CMFilPrxCo (long[]) and A1904CMFilPrxCo (long).
		/// </summary>
		protected short[] W01GN3_A26CMFilCod;
		protected short[] W01GN3_A25CMEmpCod;
		protected long[] W01GN3_A1904CMFilPrxCo;
		protected short[] W01GN3_A993CMFilCli;
		protected long[] W01GN4_A3406CRClRSeq;
		protected short[] W01GN4_A25CMEmpCod;
		protected short[] W01GN4_A3404CRClrMovFi;
		protected DateTime[] W01GN4_A3402CRClrMovDt;
		protected int[] W01GN4_A3403CRClrMovSe;
		protected long[] W01GN4_A5418CRClrCliCo;
		protected decimal[] W01GN4_A5491CRClrFasCo;
		protected string[] W01GN4_A3380CRClREsOdL;
		/// <summary>
		/// The parameter index is one ahead of the field number: execute stores aP11_V1 in AV10V1
		/// and aP12_TipCon in AV11TipCon, and copies them back the same way after the run.
		/// </summary>
		protected short AV10V1 ;
		protected short AV11TipCon ;
		protected short A26CMFilCod ;
		protected short A1014CRTipCod ;
		protected long A2742CRMov2NroC ;
		protected short A25CMEmpCod ;
		protected short A2852CRMov3PrxC ;
		protected short A2877CRMov3Par ;
		protected short A9702CRMov3BolA ;
		protected short A3099CRMov3BcoC ;
		protected short A2746CRMov2Sit ;
		protected long A2747CRMov2CodC ;
		protected long A2841CRMov3CodC ;
		protected long A2807CRMov3CodB ;
		protected long A9828CRMov3BasN ;
		protected long A9703CRMov3BolC ;
		protected long GXt_int1 ;
		protected short cV10V1 ;
		protected short cV5Ec ;
		protected short cV6FilIni ;
		protected short cV7FilFin ;
		protected short cV35CRTipCodIni ;
		protected short cV34CRTipCodFin ;
		protected short A993CMFilCli ;
		protected short AV88CMFilCli ;
		protected short A3404CRClrMovFi ;
		protected short AV30TipRel ;
		protected short AV59CMFilCodAux ;
		protected short AV21CRMov5Cod ;
		protected short AV54Ret ;
		protected short GXt_int4 ;
		protected short AV95Relatorio ;
		protected short AV85Evento_Retorno ;
		protected int A2796CRMov2TMVC ;
		protected int A2803CRMovSeq ;
		protected int A2861CRMov3CCrC ;
		protected int A2773CRCCrCod ;
		protected int cV48CRTMVCod ;
		protected int AV46TotAbe ;
		protected int AV47TotCan ;
		protected int AV43TotFec ;
		protected int AV45TotPar ;
		protected int A3403CRClrMovSe ;
		protected int GX_I ;
		protected decimal AV77VlrAux ;
		/// <summary>
		/// Receives execute's last argument, aP13_UsuNom, and is written back to it after start()
		/// returns, like the other parameter fields.
		/// </summary>
		protected string AV12UsuNom ;
		protected string scmdbuf ;
		protected string A2748CRMov2Flag ;
		protected string A5617CRMov2X ;
		protected string A2847CRMov3Flag ;
		protected string AV25Flag1 ;
		protected string AV26Flag2 ;
		protected string AV27Flag3 ;
		protected string AV24Flag4 ;
		protected string AV44CRMov3Flag ;
		protected string A3101CRMov3FunP ;
		protected string A2731CRMov2Vend ;
		protected string AV57CRVenNom ;
		protected string AV62Checar_Dta_Vda ;
		protected string A3268CRCliSpc ;
		protected string A2862CRMov3Idx ;
		protected string AV73CRMov3Idx_Aux ;
		protected string AV74Filtrar_CRMov3Idx ;
		protected string A8886CRMov3UsuC ;
		protected string A1420CRMov2DesC ;
		protected string A3195CRCliTel4 ;
		protected string A3194CRCliTel3 ;
		protected string A3192CRCliTel2 ;
		protected string A3191CRCliTel1 ;
		protected string A2794CRMov2ComV ;
		protected string A2767CRMov2VdaC ;
		protected string A9052CRMov3BolD ;
		protected string A2835CRMov2DesS ;
		protected string cV44CRMov3Flag ;
		protected string cV57CRVenNom ;
		protected string cV62Checar_Dta_Vda ;
		protected string cV74Filtrar_CRMov3Idx ;
		protected string cV36CRCliSpc ;
		protected string Gx_msg ;
		protected string AV135Pgmname ;
		protected string AV138Pgmdesc ;
		protected string AV49OK ;
		protected string AV50MosCCr ;
		protected string[] AV69Vetor ;
		protected string AV70Usar_F12 ;
		protected string AV79Filtra_por_Valor ;
		protected string AV80Mostrar_Razao ;
		protected string AV131MosFas ;
		protected string AV67Sel ;
		protected string AV42Carregar ;
		protected string A3380CRClREsOdL ;
		protected string AV16Operacao ;
		protected string AV51ProFunPer ;
		protected string AV115CMCEPDes ;
		protected string AV52ProRap ;
		protected string AV40CRMov5BxaBco ;
		protected string AV41BxaAut ;
		protected string AV68CMUsuNom_Aux ;
		protected string[] AV66Mensagens ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string AV105SGPrgNom ;
		protected string AV106CfgAutPrg ;
		protected string AV109Acesso_OK ;
		protected string AV53Planilha ;
		protected string[] AV96V_Conteudo ;
		protected string AV103CRCliTel1Aux ;
		protected string AV100CRCliTel2Aux ;
		protected string AV101CRCliTel3Aux ;
		protected string AV102CRCliTel4Aux ;
		protected string AV72CRMov3Idx ;
		protected string AV91CRCliTel1 ;
		protected string AV92CRCliTel2 ;
		protected string AV94CRCliTel4 ;
		protected string AV84DescMotVend ;
		protected string AV114CharAux ;
		protected string AV93CRCliTel3 ;
		protected string GXt_char7 ;
		protected string AV107Erro ;
		protected string AV110UsuNomAux ;
		protected string AV111CMUsuFun ;
		protected string[] AV86Programa_Autoridade ;
		protected string[] AV87V_Eventos ;
		protected string A3216CRCliRazSo ;
		protected string AV139Logotipo_GXI ;
		protected string AV81CRCliRazSoc ;
		protected string AV33CRMov3Obs ;
		protected string AV116CRCliObs1 ;
		protected string AV117CRCliObs2 ;
		protected string AV58Logotipo ;
		protected DateTime A5989CRMov2OrcD ;
		protected DateTime GXt_dtime8 ;
		protected DateTime A2802CRMovDta ;
		protected DateTime AV60CRMovDta_Ini ;
		protected DateTime AV61CRMovDta_Fin ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime A2845CRMov3DtaP ;
		protected DateTime cV8DatIni ;
		protected DateTime cV9DatFim ;
		protected DateTime cV60CRMovDta_Ini ;
		protected DateTime cV61CRMovDta_Fin ;
		protected DateTime AV108Data_NContabilizar ;
		protected DateTime Gx_date ;
		protected DateTime A3402CRClrMovDt ;
		protected DateTime AV38DtaIni ;
		protected DateTime AV112DtaIniAux ;
		protected DateTime AV113DtaFinAux ;
		protected bool n2747CRMov2CodC ;
		protected bool n1014CRTipCod ;
		protected bool n3216CRCliRazSo ;
		protected bool n3268CRCliSpc ;
		protected bool n3195CRCliTel4 ;
		protected bool n3194CRCliTel3 ;
		protected bool n3192CRCliTel2 ;
		protected bool n3191CRCliTel1 ;
		protected bool n2773CRCCrCod ;
		protected bool n9702CRMov3BolA ;
		protected bool returnInSub ;
		protected bool gxIsRefreshing;
		protected bool subSf1_mustRepaint;
		protected long AV75CRMov2NroNf ;
		protected long AV89ALTURA ;
		protected long AV90LARGURA ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long AV37CRMov3CodBolBco ;
		protected long AV104Qtd_Dias_NContabilizar ;
		protected long A5418CRClrCliCo ;
		protected long cV75CRMov2NroNf ;
		protected long AV71CntTot ;
		protected long AV55Cnt ;
		protected long AV97Linha ;
		protected long AV132Idx ;
		protected long A1904CMFilPrxCo ;
		protected decimal AV78VlrFin ;
		protected decimal AV76VlrIni ;
		protected decimal A5491CRClrFasCo ;
		protected decimal A2843CRMov3VlAb ;
		protected decimal A2842CRMov3VlrO ;
		protected decimal A2755CRMov2VlrA ;
		protected decimal A8419CRMov2VlDs ;
		protected decimal A8270CRMov2VlVa ;
		protected decimal A3020CRMov2TxaT ;
		protected decimal A2736CRMov2VlrI ;
		protected decimal A2985CRMov2NFiS ;
		protected decimal A2984CRMov2NFiD ;
		protected decimal A2983CRMov2NFiF ;
		protected decimal A3164CRMov2VAV ;
		protected decimal A2831CRMov2VAF ;
		protected decimal A2775CRMov2VlrU ;
		protected decimal A2734CRMov2VlrO ;
		protected decimal A2776CRMov2VlrV ;
		protected decimal AV128CRClrFasCodINI ;
		protected decimal AV129CRClrFasCodFin ;
		protected decimal AV15Total ;
		protected decimal AV31TotFunPer ;
		protected decimal AV130CRClrFasCod ;
		protected decimal AV13Vlr ;
		protected decimal AV83CRMov2VlrAberto ;
		protected decimal AV82CRMov2VlrVdaLiq ;
		protected decimal cV77VlrAux ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected com.genexus.ui.GUIObjectShort edtavFilini ;
		protected com.genexus.ui.GUIObjectShort edtavFilfin ;
		protected com.genexus.ui.GUIObjectLong edtavCrmov2nronf ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcodini ;
		protected com.genexus.ui.GUIObjectShort edtavCrtipcodfin ;
		protected com.genexus.ui.GUIObjectString chkavMosfas ;
		protected com.genexus.ui.GUIObjectString cmbavCrclispc ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodini ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrclrfascodfin ;
		protected com.genexus.ui.GUIObjectString edtavCrvennom ;
		protected com.genexus.ui.GUIObjectString cmbavCrmov3flag ;
		protected com.genexus.ui.GUIObjectInt cmbavCrtmvcod ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavVlraux ;
		protected com.genexus.ui.GUIObjectString chkavMosccr ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel1 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel4 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel3 ;
		protected com.genexus.ui.GUIObjectString edtavCrclitel2 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta_ini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCrmovdta_fin ;
		protected com.genexus.ui.GUIObjectString chkavChecar_dta_vda ;
		protected com.genexus.ui.GUIObjectString chkavFiltrar_crmov3idx ;
		protected com.genexus.ui.GUIObjectInt edtavTotcan ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlrvdaliq ;
		protected com.genexus.ui.GUIObjectInt edtavTotabe ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov2vlraberto ;
		protected com.genexus.ui.GUIObjectInt edtavTotfec ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
		protected com.genexus.ui.GUIObjectInt edtavTotpar ;
		protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
		protected com.genexus.ui.GUIObjectLong edtavCrmov3codbolbco ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement16 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement17 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement18 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement19 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement20 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
		protected com.genexus.uifactory.IGXButton bttF7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement21 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLab01 ;
		protected com.genexus.uifactory.ILabel lblLab02 ;
		protected com.genexus.uifactory.ILabel lblCstatus1 ;
		protected com.genexus.uifactory.ILabel lblCstatus2 ;
		protected com.genexus.uifactory.ILabel lblCstatus ;
		protected com.genexus.uifactory.ILabel lblC55b ;
		protected com.genexus.uifactory.ILabel lblC55a ;
		protected com.genexus.uifactory.ILabel lblC01 ;
		protected com.genexus.uifactory.ILabel lblLabelelement22 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblCstatus3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblCstatus4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblCbol ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected GeneXus.Office.ExcelDocumentI AV56PExcell ;
		/// <summary>
		/// Standalone construction: the panel owns a new GxContext instead of sharing one. It is
		/// the only constructor that loads data stores, sets a theme or marks the panel as main.
		/// </summary>
		public wcr02b6( int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			context = new GeneXus.Application.GxContext();
			// Registers the data stores on the freshly created context. It runs before the two
			// GetDataStore calls, so the lookups by name work against a populated context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only here. Panels built through the other constructors keep
			// whatever theme the supplied context already has.
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Embedded construction: passes -1 and a null ModelContext to the base class and reuses
		/// the caller's context. It does not call LoadDataStores, so the two named lookups depend
		/// on the caller's context already having its stores loaded.
		/// </summary>
		public wcr02b6( IGxContext context )
			: base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the single-argument constructor, except the handle and ModelContext reach the
		/// base class unchanged instead of -1 and null.
		/// </summary>
		public wcr02b6( IGxContext context , int hnd , com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Returns the class name in upper case. getHelpId below builds its value from the same
		/// name.
		/// </summary>
		public override string getObjectName( )
		{
			return "WCR02B6" ;
		}
		public override string getFrmTitle( )
		{
			// Fixed caption for the window. It does not depend on any parameter or field.
			return "Data Vencimento (Ótica)";
		}
		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null;
		}
		/// <summary>
		/// The form opens at the origin, 0,0, with a size of 1003 by 614 from getFrmWidth and
		/// getFrmHeight. getAutocenter returns false, so these coordinates are not overridden by
		/// centring.
		/// </summary>
		public override int getFrmTop( )
		{
			return 0;
		}
		public override int getFrmLeft( )
		{
			return 0;
		}
		public override int getFrmWidth( )
		{
			return 1003;
		}
		public override int getFrmHeight( )
		{
			return 614;
		}
		public override string getHelpId( )
		{
			return "HLP_WCR02B6.htm";
		}
		public override int getFrmBackground( )
		{
			// Background and foreground come from UIFactory.getColor with fixed arguments, 11 and
			// 8. Neither value depends on data or parameters.
			return com.genexus.uifactory.UIFactory.getColor( 11 );
		}
		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}
		/// <summary>
		/// Reports the IsMain flag that the chosen constructor set. For example, a panel built with
		/// (hnd, jContext) answers true, and one built with a caller's context answers false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}
		/// <summary>
		/// The panel is modal no matter which constructor created it.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}
		/// <summary>
		/// Answers true unconditionally.
		/// </summary>
		protected bool hasDBAccess( )
		{
			return true;
		}
		/// <summary>
		/// A refresh timeout of 0 is paired with getRefreshTimeoutAlways returning true. Both are
		/// constants, so refresh behaviour cannot be changed at run time from this class.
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
		/// The border style, maximize, minimize, control box, taskbar and status bar settings below
		/// are all constants. Changing the window's chrome means editing these return values.
		/// </summary>
		public override int getBorderStyle( )
		{
			return 2;
		}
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
		/// No icon path is supplied for the form.
		/// </summary>
		public override string getFormIcon( )
		{
			return "";
		}
		public override bool getAutocenter( )
		{
			return false;
		}
		public override bool hasStatusBar( )
		{
			return true;
		}
		/// <summary>
		/// Entry point for callers. All fourteen arguments are passed by reference and copied into
		/// fields. start() runs through executePrivate, and the fields are copied back. For
		/// example, if a caller passes aP3_FilIni = 1 and the panel sets AV6FilIni to 5 during the
		/// run, the caller's variable holds 5 afterward. A value the panel leaves untouched comes
		/// back as it went in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                            ref short aP1_FilCod ,
                            ref string aP2_CMEmpNomFa ,
                            ref short aP3_FilIni ,
                            ref short aP4_FilFin ,
                            ref DateTime aP5_DatIni ,
                            ref DateTime aP6_DatFim ,
                            ref short aP7_CRTipCodIni ,
                            ref short aP8_CRTipCodFin ,
                            ref string aP9_CRCliSpc ,
                            ref int aP10_CRTMVCod ,
                            ref short aP11_V1 ,
                            ref short aP12_TipCon ,
                            ref string aP13_UsuNom )
		{
			// The copy-in must finish before executePrivate, because start() works on the AV
			// fields, not on the arguments.
			this.AV5Ec = aP0_Ec;
			this.AV29FilCod = aP1_FilCod;
			this.AV28CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV6FilIni = aP3_FilIni;
			this.AV7FilFin = aP4_FilFin;
			this.AV8DatIni = aP5_DatIni;
			this.AV9DatFim = aP6_DatFim;
			this.AV35CRTipCodIni = aP7_CRTipCodIni;
			this.AV34CRTipCodFin = aP8_CRTipCodFin;
			this.AV36CRCliSpc = aP9_CRCliSpc;
			this.AV48CRTMVCod = aP10_CRTMVCod;
			// The index shift applies here: the twelfth and thirteenth arguments land in AV10V1
			// and AV11TipCon.
			this.AV10V1 = aP11_V1;
			this.AV11TipCon = aP12_TipCon;
			this.AV12UsuNom = aP13_UsuNom;
			// The copy-back below runs only after this call returns. If start() throws, none of
			// the arguments are updated.
			executePrivate();
			// Mirrors the copy-in field for field, so each argument returns the current value of
			// the field it filled, including AV10V1, AV11TipCon and AV12UsuNom for the last three.
			aP0_Ec=this.AV5Ec;
			aP1_FilCod=this.AV29FilCod;
			aP2_CMEmpNomFa=this.AV28CMEmpNomFa;
			aP3_FilIni=this.AV6FilIni;
			aP4_FilFin=this.AV7FilFin;
			aP5_DatIni=this.AV8DatIni;
			aP6_DatFim=this.AV9DatFim;
			aP7_CRTipCodIni=this.AV35CRTipCodIni;
			aP8_CRTipCodFin=this.AV34CRTipCodFin;
			aP9_CRCliSpc=this.AV36CRCliSpc;
			aP10_CRTMVCod=this.AV48CRTMVCod;
			aP11_V1=this.AV10V1;
			aP12_TipCon=this.AV11TipCon;
			aP13_UsuNom=this.AV12UsuNom;
		}
		/// <summary>
		/// Only forwards to start(). Anything that should happen around the panel's run belongs in
		/// execute, between the copy-in and the copy-back.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}
		/// <summary>
		/// Empty override, so the base class call reaches nothing extra in this class.
		/// </summary>
		public override void standAlone( )
		{
		}
	}
}
