/*
 * Runs a modal work panel for the clinic agenda and returns its results to the caller. Callers go
 * through execute: ten by-reference values are copied into fields, start() runs the panel, and the
 * fields are copied back out. The constructor decides whether the panel builds its own context,
 * loads the data stores, sets a theme and acts as main program, or uses a context passed in by its
 * caller. The many override methods return fixed window settings: a 1003 by 614 form at the
 * origin, modal, with a status bar and no menu bar. The fields hold panel variables, parallel
 * column arrays grouped by a W00TH prefix, and control handles.
 */
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Modal GeneXus work panel for the clinic agenda. Callers reach it through execute, which hands
   /// ten values in by reference and reads them back after the panel has run. Three constructors
   /// cover the standalone case (own context, IsMain true) and the embedded cases (caller's
   /// context, IsMain false).
   /// </summary>
   public partial class wca01a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Panel state the screen logic works on. execute fills AV15Ec, AV16FilCod, AV21CMEmpNomFa,
      /// AV43CMUsuNom, AV163CMFilCod, AV164CMAgeDta, AV162CMAgeDataF, AV161CMAgeSeqMo, AV19V1 and
      /// AV20UsuNom from the parameters, and copies them back out when start() returns.
      /// </summary>
      protected short AV15Ec ;
      /// <summary>
      /// Receives the second execute argument. Like every numeric field here, it stays 0 until
      /// something assigns it, so reading it before execute runs gives 0, not a caller value.
      /// </summary>
      protected short AV16FilCod ;
      protected short AV163CMFilCod ;
      protected short AV19V1 ;
      /// <summary>
      /// AV115Fil_Ini and AV116Fil_Fim are plain shorts with no range check in this code. Nothing
      /// here stops the first from being larger than the second.
      /// </summary>
      protected short AV115Fil_Ini ;
      protected short AV116Fil_Fim ;
      protected short AV180CMAgeTip ;
      protected short AV193CMAgeCRTip ;
      /// <summary>
      /// Each numbered A field has a column array of the same name and type further down. For
      /// example, A7559CMAgeTip is a short, and so is each element of W00TH3_A7559CMAgeTip. Keep
      /// the pair's types in step if either changes.
      /// </summary>
      protected short A7559CMAgeTip ;
      protected short A8666CMAgeNroPr ;
      protected short A25CMEmpCod ;
      protected short A8665CMAgeQtdGu ;
      protected short A7710CMAgeCRTip ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Each cV field has an AV field with the same number, name and type: cV15Ec with AV15Ec,
      /// cV116Fil_Fim with AV116Fil_Fim, cV99MotivoVenda with AV99MotivoVenda. Change a type in
      /// both places together.
      /// </summary>
      protected short cV15Ec ;
      protected short cV116Fil_Fim ;
      protected short cV115Fil_Ini ;
      protected short cV180CMAgeTip ;
      protected short cV193CMAgeCRTip ;
      protected short AV58FilialA ;
      protected short AV45Filiais ;
      /// <summary>
      /// Array fields have no initialiser, so each one is null until assigned. Indexing one before
      /// that throws NullReferenceException.
      /// </summary>
      protected short[] AV188V_Codigo ;
      protected short AV32Idx ;
      protected short AV76Relatorio ;
      protected short[] AV165V_CMEmpCod ;
      protected short[] AV166V_CMFilCod ;
      protected short AV75FilialRet ;
      /// <summary>
      /// The GXt_ fields each have their own numbered suffix (GXt_int4, GXt_int5, GXt_int11,
      /// GXt_char1, GXt_decimal10, GXt_dtime12). The number separates the fields; it is not a count
      /// or an index.
      /// </summary>
      protected short GXt_int4 ;
      protected short AV141CMFilCod_Aux ;
      protected short AV93ExisteArq ;
      protected short AV33Idy ;
      protected short AV197Aux_CMEmpCod ;
      protected short AV198Aux_CMFilCod ;
      protected short GXt_int5 ;
      protected short AV94Evento_Retorno ;
      /// <summary>
      /// Declared int to match the int type of execute's eighth parameter. The value can pass in
      /// and back out without any conversion.
      /// </summary>
      protected int AV161CMAgeSeqMo ;
      protected int AV99MotivoVenda ;
      protected int A7842CMAgeCodMo ;
      protected int A7936CMAgeSeqMo ;
      protected int A7644CMAgeQReag ;
      protected int cV99MotivoVenda ;
      protected int A2808CRTMVCod ;
      protected int AV183QtdCon ;
      protected int AV184QtdRet ;
      protected int AV194QtdPrc ;
      protected int AV54QtdAgendados ;
      protected int AV79QtdReagendados ;
      protected int AV55QtdCompareceram ;
      protected int AV57QtdDesistiram ;
      protected int AV56QtdAtendidos ;
      protected int AV112QtdArquivados ;
      protected int AV210QtdReagendar ;
      protected int AV67QtdConfirmados ;
      protected int AV68QtdNConfirmados ;
      protected int GX_I ;
      protected int GXt_int11 ;
      protected int AV200Aux_CRMovSeq ;
      protected int A2803CRMovSeq ;
      protected int AV175CRTMVCod ;
      protected long A7839CMAgeCaSUS ;
      protected long A7556CMAgeCliCo ;
      protected long AV104ALTURA ;
      protected long AV105LARGURA ;
      /// <summary>
      /// SF1_nFirstRecordOnPage and SF1_nCurrentRecord share the SF1 tag with the subSf1 control
      /// and the subwca01a__sf1 field further down. They are long, not int, unlike the other
      /// counters here.
      /// </summary>
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV125CRCliCod ;
      protected long AV110Total_Status ;
      protected long AV185TotalConRet ;
      protected long AV111Total ;
      protected long GXt_int2 ;
      protected long[] AV190V_CMAgeCliCod ;
      protected long AV195QtdAlt ;
      protected long GXt_int9 ;
      protected long AV84Ret ;
      protected long AV83Linha ;
      protected long AV100CMAgeCliCod ;
      protected long AV134LinSeg ;
      protected long AV135LinTer ;
      protected long AV136LinQua ;
      protected long AV137LinQui ;
      protected long AV138LinSex ;
      protected long AV139LinSab ;
      protected long A511CRCliCod ;
      /// <summary>
      /// A9827CMAgeVlrPr has a bool partner, n9827CMAgeVlrPr, and both have matching W00TH3 arrays.
      /// A change to one of the four should be carried to the others.
      /// </summary>
      protected decimal A9827CMAgeVlrPr ;
      protected decimal GXt_decimal10 ;
      /// <summary>
      /// Gets the fourth execute argument. Reference-type fields like this one are null until
      /// assigned, so code that reads them before execute must handle null.
      /// </summary>
      protected string AV43CMUsuNom ;
      protected string AV20UsuNom ;
      protected string scmdbuf ;
      protected string AV25CMAgeUsu ;
      protected string AV108CMAgeVend ;
      protected string AV187CartaoSus ;
      protected string AV35FiltrarSts ;
      protected string AV44Confirmacao ;
      protected string AV69Especifico ;
      protected string A9840CMAgeTel3 ;
      protected string A9853CMAgeCPFDe ;
      protected string A9922CMAgeVda ;
      protected string A9850CMAgeTitDe ;
      protected string A7648CMAgeTel2 ;
      protected string A7647CMAgeTel1 ;
      protected string A7645CMAgeCPF ;
      protected string A7550CMAgeUsu ;
      protected string A1737CMAgeCUsu ;
      protected string A7927CMAgeVend ;
      protected string A8145CMAgeDesPa ;
      protected string A7557CMAgeCliDe ;
      protected string A7845CMAgenConf ;
      protected string A1738CMAgeFlg ;
      protected string A7846CMAgenConD ;
      protected string A7615CMAgeFlgD ;
      protected string cV25CMAgeUsu ;
      protected string cV44Confirmacao ;
      protected string cV35FiltrarSts ;
      protected string cV108CMAgeVend ;
      protected string cV187CartaoSus ;
      protected string Gx_msg ;
      protected string AV216Pgmname ;
      protected string AV219Pgmdesc ;
      protected string AV24OK ;
      protected string[] AV209Vetor ;
      protected string A849CMUsuFun ;
      protected string A848CMUsuNom ;
      protected string AV66Inicio ;
      protected string AV59FiltrarStsA ;
      protected string AV61ConfirmacaoA ;
      protected string AV174FilCRCliSPC ;
      protected string[] AV189V_Desc ;
      protected string AV211FilCliVda ;
      protected string AV101Sel ;
      protected string AV212PossuiVenda ;
      protected string AV151CRCliSPC ;
      protected string AV181CR ;
      protected string AV103CMUsuAux ;
      protected string AV78CMUsuFun ;
      protected string[] AV77V_Conteudo ;
      protected string AV130CMPrgNom ;
      protected string AV129CfgAutPrg ;
      protected string AV131AcesOk ;
      protected string AV102CMAgeIdx ;
      protected string[] AV28Mensagens ;
      protected string AV113Char8 ;
      protected string AV39Mensagem1 ;
      protected string AV40Mensagem2 ;
      protected string AV26Modo ;
      protected string AV106BlqAltCon ;
      protected string[] AV158V_CMAgeUsu ;
      protected string AV27UsuNomAux ;
      protected string AV38Compareceu ;
      protected string GXt_char1 ;
      protected string AV107Tela ;
      protected string AV74MedicoRet ;
      protected string AV71Selecionou ;
      protected string AV205LibFinAtend ;
      protected string AV154AuxCMAgeUsu ;
      protected string[] AV179Procedimentos ;
      protected string AV191ProntSADT ;
      protected string[] AV159V_CMAgeCliDes ;
      protected string GXt_char6 ;
      protected string GXt_char3 ;
      protected string AV120CMAgeUsuAux ;
      protected string GXt_char7 ;
      protected string AV82Planilha ;
      protected string Gx_time ;
      protected string AV121CRCliTel1 ;
      protected string AV122CRCliTel2 ;
      protected string AV123CRCliTel3 ;
      protected string AV124CRCliTel4 ;
      protected string AV127CMAgeCPF ;
      protected string AV85Arquivo ;
      protected string[] AV92DataHora ;
      protected string[] AV192Matricula ;
      protected string[] AV88Nome ;
      protected string[] AV143Telefone01 ;
      protected string[] AV89CodUBS ;
      protected string[] AV147Nro ;
      protected string[] AV148Bairro ;
      protected string[] AV149CEP ;
      protected string[] AV142CPF ;
      protected string[] AV150Mae ;
      protected string[] AV144Telefone02 ;
      protected string[] AV90CodProfissional ;
      protected string[] AV109V_Vendedores ;
      protected string AV49Aux ;
      protected string AV64Existe ;
      protected string A3268CRCliSpc ;
      protected string AV186CRCliSPCAux ;
      protected string AV196ExisteVda ;
      protected string A1420CRMov2DesC ;
      protected string AV204HoraCompleta ;
      protected string AV203DataAux ;
      protected string AV202Aux_CMAgeUsu ;
      protected string AV206Novo ;
      protected string GXt_char8 ;
      protected string[] AV95Programa_Autoridade ;
      protected string[] AV96V_Eventos ;
      /// <summary>
      /// DateTime fields default to DateTime.MinValue, not null. AV164CMAgeDta and AV162CMAgeDataF
      /// get the caller's values in execute; the others keep MinValue until assigned.
      /// </summary>
      protected DateTime AV70Hora ;
      protected DateTime A1740CMAgeHra ;
      protected DateTime[] AV157V_CMAgeHra ;
      protected DateTime AV37CMAgeHoraC ;
      protected DateTime AV73HoraRet ;
      protected DateTime AV153CMAgeHraAux ;
      protected DateTime GXt_dtime12 ;
      protected DateTime AV164CMAgeDta ;
      protected DateTime AV162CMAgeDataF ;
      protected DateTime AV62PeriodoIni ;
      protected DateTime AV63PeriodoFin ;
      protected DateTime A7701CMAgeDataF ;
      protected DateTime A1739CMAgeDta ;
      protected DateTime AV34DataBase ;
      protected DateTime Gx_date ;
      protected DateTime AV17DatIni ;
      protected DateTime AV18DatFim ;
      protected DateTime AV50DataIniA ;
      protected DateTime AV51DataFinA ;
      protected DateTime AV60FiltrarDataA ;
      protected DateTime AV48FiltrarData ;
      protected DateTime[] AV156V_CMAgeDta ;
      protected DateTime AV201DtaNull ;
      protected DateTime AV36CMAgeDataC ;
      protected DateTime AV72DataRet ;
      protected DateTime AV152CMAgeDtaAux ;
      protected DateTime AV117Data ;
      protected DateTime[] AV145DtaNsc ;
      protected DateTime AV168DtaAux ;
      protected DateTime AV65DataPadrao ;
      protected DateTime AV132DtaIni ;
      protected DateTime AV133DtaFin ;
      protected DateTime AV199Aux_CRMovDta ;
      protected DateTime A2802CRMovDta ;
      /// <summary>
      /// bool fields default to false. n9827CMAgeVlrPr and n7843CMAgeDesMo each pair by number with
      /// a field of the same name without the n.
      /// </summary>
      protected bool n9827CMAgeVlrPr ;
      protected bool n7843CMAgeDesMo ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      /// <summary>
      /// String here is System.String through the using directive, so it is the same type as
      /// string. The mixed spelling in this block has no effect on behaviour.
      /// </summary>
      protected String AV21CMEmpNomFa ;
      protected String A8905CMAgeChvRe ;
      protected String A7554CMAgeObs4 ;
      protected String A7553CMAgeObs3 ;
      protected String A7552CMAgeObs2 ;
      protected String A7551CMAgeObs1 ;
      protected String A7843CMAgeDesMo ;
      protected String AV220Logotipo_GXI ;
      protected string AV208PathProntuario ;
      protected string AV207PathPrescricao ;
      protected string A5287CMUsuNomCo ;
      protected string A2809CRTMVDes ;
      protected string AV155CMAgeObs4 ;
      protected string AV169CMFilNomSin ;
      protected string[] AV146Endereco ;
      protected string AV119CMUsuNomCom ;
      protected string A1857CMFilNomSi ;
      protected string AV23Logotipo ;
      /// <summary>
      /// Both handles are looked up by name in every constructor. The name strings must match the
      /// data stores registered in the context.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      /// <summary>
      /// Found by the same GetDataStore call pattern as dsFendaRa, under the name "Default". Every
      /// constructor sets both fields in the same order.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// In the two embedded constructors this holds the reference the caller passed, not a copy.
      /// Changes made through it are seen by the caller's context object.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// aP0_Ec through aP9_UsuNom have the same names as execute's parameters. Inside execute the
      /// ref parameters hide these fields, so the copy-back there writes the caller's variables and
      /// leaves these fields as they were.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_CMUsuNom ;
      protected short aP4_CMFilCod ;
      protected DateTime aP5_CMAgeDta ;
      protected DateTime aP6_CMAgeDataF ;
      protected int aP7_CMAgeSeqMo ;
      protected short aP8_V1 ;
      protected string aP9_UsuNom ;
      protected GeneXus.Programs.subwca01a__sf1 subwca01a__sf1 ;
      /// <summary>
      /// No constructor in this class assigns this provider. Unlike dsDefault, it is not set from a
      /// GetDataStore call.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// W00TH3 arrays are parallel, one per column. Element i of each array belongs to the same
      /// row, so they must be read with the same index and sized alike.
      /// </summary>
      protected int[] W00TH3_A2808CRTMVCod ;
      protected int[] W00TH3_A7842CMAgeCodMo ;
      protected string[] W00TH3_A9840CMAgeTel3 ;
      protected string[] W00TH3_A9853CMAgeCPFDe ;
      protected string[] W00TH3_A9922CMAgeVda ;
      protected string[] W00TH3_A9850CMAgeTitDe ;
      protected short[] W00TH3_A7559CMAgeTip ;
      protected short[] W00TH3_A8666CMAgeNroPr ;
      protected string[] W00TH3_A7648CMAgeTel2 ;
      protected string[] W00TH3_A7647CMAgeTel1 ;
      protected int[] W00TH3_A7936CMAgeSeqMo ;
      protected DateTime[] W00TH3_A7701CMAgeDataF ;
      protected string[] W00TH3_A7645CMAgeCPF ;
      protected string[] W00TH3_A7550CMAgeUsu ;
      protected string[] W00TH3_A8905CMAgeChvRe ;
      protected short[] W00TH3_A25CMEmpCod ;
      protected short[] W00TH3_A8665CMAgeQtdGu ;
      protected string[] W00TH3_A7554CMAgeObs4 ;
      protected string[] W00TH3_A7553CMAgeObs3 ;
      protected string[] W00TH3_A7552CMAgeObs2 ;
      protected string[] W00TH3_A7551CMAgeObs1 ;
      protected long[] W00TH3_A7839CMAgeCaSUS ;
      protected string[] W00TH3_A1737CMAgeCUsu ;
      protected string[] W00TH3_A7927CMAgeVend ;
      protected short[] W00TH3_A7710CMAgeCRTip ;
      protected DateTime[] W00TH3_A1739CMAgeDta ;
      protected string[] W00TH3_A8145CMAgeDesPa ;
      protected string[] W00TH3_A7557CMAgeCliDe ;
      protected long[] W00TH3_A7556CMAgeCliCo ;
      protected DateTime[] W00TH3_A1740CMAgeHra ;
      protected short[] W00TH3_A26CMFilCod ;
      protected decimal[] W00TH3_A9827CMAgeVlrPr ;
      /// <summary>
      /// Only two W00TH3 columns have a bool array beside them: the decimal column A9827CMAgeVlrPr
      /// and the string column A7843CMAgeDesMo. Read each flag at the same index as its value.
      /// </summary>
      protected bool[] W00TH3_n9827CMAgeVlrPr ;
      protected string[] W00TH3_A7843CMAgeDesMo ;
      protected bool[] W00TH3_n7843CMAgeDesMo ;
      protected string[] W00TH3_A7845CMAgenConf ;
      protected int[] W00TH3_A7644CMAgeQReag ;
      protected string[] W00TH3_A1738CMAgeFlg ;
      protected Object[] args ;
      /// <summary>
      /// A25CMEmpCod appears in every W00TH group from 3 to 10. W00TH6 repeats three of the four
      /// W00TH4 columns but leaves out A849CMUsuFun.
      /// </summary>
      protected string[] W00TH4_A849CMUsuFun ;
      protected short[] W00TH4_A25CMEmpCod ;
      protected string[] W00TH4_A5287CMUsuNomCo ;
      protected string[] W00TH4_A848CMUsuNom ;
      protected short[] W00TH5_A25CMEmpCod ;
      protected string[] W00TH5_A2809CRTMVDes ;
      protected int[] W00TH5_A2808CRTMVCod ;
      protected string[] W00TH6_A848CMUsuNom ;
      protected short[] W00TH6_A25CMEmpCod ;
      protected string[] W00TH6_A5287CMUsuNomCo ;
      protected string[] W00TH7_A7557CMAgeCliDe ;
      protected DateTime[] W00TH7_A1739CMAgeDta ;
      protected short[] W00TH7_A26CMFilCod ;
      protected short[] W00TH7_A25CMEmpCod ;
      protected string[] W00TH7_A7550CMAgeUsu ;
      protected DateTime[] W00TH7_A1740CMAgeHra ;
      protected long[] W00TH8_A511CRCliCod ;
      protected short[] W00TH8_A25CMEmpCod ;
      protected string[] W00TH8_A3268CRCliSpc ;
      protected short[] W00TH9_A26CMFilCod ;
      protected short[] W00TH9_A25CMEmpCod ;
      protected string[] W00TH9_A1857CMFilNomSi ;
      protected int[] W00TH10_A2803CRMovSeq ;
      protected DateTime[] W00TH10_A2802CRMovDta ;
      protected short[] W00TH10_A26CMFilCod ;
      protected short[] W00TH10_A25CMEmpCod ;
      protected string[] W00TH10_A1420CRMov2DesC ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      /// <summary>
      /// Each variable-bound control has the GUIObject type that matches its variable. edtavFil_ini
      /// is GUIObjectShort for the short AV115Fil_Ini, cmbavMotivovenda is GUIObjectInt for the int
      /// AV99MotivoVenda, and edtavTotal is GUIObjectLong for the long AV111Total. Changing a
      /// variable's type means changing its control's type too.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectString cmbavCmageusu ;
      protected com.genexus.ui.GUIObjectShort edtavFil_ini ;
      protected com.genexus.ui.GUIObjectShort edtavFil_fim ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
      protected com.genexus.ui.GUIObjectString cmbavConfirmacao ;
      protected com.genexus.ui.GUIObjectString chkavCartaosus ;
      protected com.genexus.ui.GUIObjectString cmbavFilcrclispc ;
      protected com.genexus.ui.GUIObjectString cmbavCmagevend ;
      protected com.genexus.ui.GUIObjectString cmbavFiltrarsts ;
      protected GeneXus.Windows.GUIObjectDatetime cmbavFiltrardata ;
      protected com.genexus.ui.GUIObjectInt cmbavMotivovenda ;
      protected com.genexus.ui.GUIObjectShort cmbavCmagetip ;
      protected com.genexus.ui.GUIObjectShort cmbavCmagecrtip ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString chkavFilclivda ;
      protected com.genexus.ui.GUIObjectString edtavCmusunomcom ;
      protected com.genexus.ui.GUIObjectInt edtavQtdcon ;
      protected com.genexus.ui.GUIObjectInt edtavQtdagendados ;
      protected com.genexus.ui.GUIObjectInt edtavQtdret ;
      protected com.genexus.ui.GUIObjectInt edtavQtdcompareceram ;
      protected com.genexus.ui.GUIObjectInt edtavQtdprc ;
      protected com.genexus.ui.GUIObjectInt edtavQtdatendidos ;
      protected com.genexus.ui.GUIObjectLong edtavTotalconret ;
      protected com.genexus.ui.GUIObjectInt edtavQtdreagendados ;
      protected com.genexus.ui.GUIObjectInt edtavQtddesistiram ;
      protected com.genexus.ui.GUIObjectInt edtavQtdconfirmados ;
      protected com.genexus.ui.GUIObjectInt edtavQtdarquivados ;
      protected com.genexus.ui.GUIObjectInt edtavQtdnconfirmados ;
      protected com.genexus.ui.GUIObjectInt edtavQtdreagendar ;
      protected com.genexus.ui.GUIObjectLong edtavTotal_status ;
      protected com.genexus.ui.GUIObjectLong edtavTotal ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Every button handle is typed as the IGXButton interface, not a concrete class. The names
      /// alone do not show what each button does.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtn3 ;
      protected com.genexus.uifactory.IGXButton bttBtn1 ;
      protected com.genexus.uifactory.IGXButton bttBtn4 ;
      protected com.genexus.uifactory.IGXButton bttBtn2 ;
      protected com.genexus.uifactory.IGXButton bttBtn9 ;
      protected com.genexus.uifactory.IGXButton bttBtn10 ;
      protected com.genexus.uifactory.IGXButton bttBtn8 ;
      protected com.genexus.uifactory.IGXButton bttBtn7 ;
      protected com.genexus.uifactory.IGXButton bttBtn5 ;
      protected com.genexus.uifactory.IGXButton bttBtn6 ;
      protected com.genexus.uifactory.IGXButton bttBtn11 ;
      protected com.genexus.uifactory.IGXButton bttBtn12 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol2 ;
      protected com.genexus.uifactory.IGXButton bttBtnalteracoes ;
      protected com.genexus.uifactory.IGXButton bttBtn_mar ;
      protected com.genexus.uifactory.IGXButton bttBtn_des ;
      protected com.genexus.uifactory.IGXButton bttBtn_arq2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttBtn_f7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtn_exc ;
      protected com.genexus.uifactory.IGXButton bttBtn_arq3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
      protected com.genexus.uifactory.IGXButton bttBtn_arq ;
      protected com.genexus.uifactory.IGXButton bttButtonelement14 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement15 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement13 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttBtn_f6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol3 ;
      /// <summary>
      /// Shares its name with AV23Logotipo and AV220Logotipo_GXI, the only two fields of the
      /// Logotipo family.
      /// </summary>
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelvps ;
      protected com.genexus.uifactory.ILabel lblLb01 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctLineelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Typed by the ExcelDocumentI interface, so any implementation of that interface can be held
      /// here.
      /// </summary>
      protected GeneXus.Office.ExcelDocumentI AV81PExcell ;
      /// <summary>
      /// Standalone entry. This instance builds and owns its context, so it loads the data stores
      /// itself before looking any up, and reports itself as the main program.
      /// </summary>
      public wca01a( int hnd ,
                              com.genexus.ModelContext jContext )
      : base(hnd, jContext)
      {
         // With no caller context to use, a new GxContext is created and stored first. Every later
         // step in this constructor reads the field this line sets.
         context = new GeneXus.Application.GxContext( ) ;
         // Must run before the GetDataStore calls below. The two embedded constructors skip this
         // step and rely on the context they are given.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         // Lookups by name happen only after LoadDataStores has filled the new context. Moving
         // them above that call would run them against an empty context.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // isMainProgram returns this flag unchanged. Only this constructor sets it true.
         IsMain = true;
         // Only the standalone constructor sets a theme. The other two leave the passed context's
         // theme as it is.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry without a window handle or model context (base receives -1 and null). It
      /// reuses the caller's context instead of creating one, so any state the caller holds in that
      /// context is shared with this panel.
      /// </summary>
      public wca01a( GeneXus.Application.IGxContext context )
      : base(-1, null)
      {
         // Stored before the lookups below. Those lookups use the parameter named context, which
         // hides the field, but after this line both refer to the same object.
         this.context = context ;
         // Set explicitly even though a bool field already defaults to false. It keeps the
         // embedded case clear next to the standalone constructor.
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Embedded entry with a window handle and model context. Apart from the base call, it
      /// behaves like the constructor above: shared context, IsMain false, no data store loading
      /// and no theme change.
      /// </summary>
      public wca01a( GeneXus.Application.IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext )
      : base(hnd, jContext)
      {
         // Same order as the handle-less embedded constructor. The only difference is that hnd and
         // jContext go to the base class.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // Object name in upper case. The help file id below uses the same name, so a rename must
         // change both.
         return "WCA01A" ;
      }

      public override string getFrmTitle( )
      {
         // Returned word for word on every call, with no lookup or translation. Any change of
         // title is made in this literal.
         return "Agenda Clínica @EOF@ NORSATIX" ;
      }

      /// <summary>
      /// Returns null instead of building a GXMenuBar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// Top and left are both 0, and getAutocenter returns false. Check all three methods together
      /// when moving the window.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fixed width of 1003, paired with the height of 614 below. Both are constants, so nothing
      /// in this class resizes the form from its content.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCA01A.htm";
      }

      /// <summary>
      /// Both colours come from UIFactory.getColor on each call and are not cached in a field.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Answers from the field the constructor set, rather than a constant. The same class can
      /// therefore act as main program or as a called panel.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal: the window keeps focus until it closes.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Unlike the other settings here, this method is protected and not an override. Only this
      /// class and its subclasses can call it, and it always returns true.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Change
      /// the two together.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      /// <summary>
      /// Returns the constant 2. The other window-style settings (max, min, control box, taskbar)
      /// are the separate bool methods that follow.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// getMaxButton, getMinButton, getCtrlBox and getShowInTaskbar all return true as constants.
      /// </summary>
      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Returns the constant true, so every instance, standalone or embedded, reports a status
      /// bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All ten parameters are in-out. Each one is copied into its AV field before the panel runs
      /// and copied back afterwards. A value the panel never touches therefore comes back exactly
      /// as passed, and a value it changes replaces the caller's variable. Both copies must list
      /// the same parameter-to-field pairs. A mismatch silently returns one parameter's value in
      /// another's place.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMUsuNom ,
                           ref short aP4_CMFilCod ,
                           ref DateTime aP5_CMAgeDta ,
                           ref DateTime aP6_CMAgeDataF ,
                           ref int aP7_CMAgeSeqMo ,
                           ref short aP8_V1 ,
                           ref string aP9_UsuNom )
      {
         // The panel reads the AV fields, not the parameters, so every copy-in must finish before
         // executePrivate runs. Note the pairing. aP1_FilCod goes to AV16FilCod and aP4_CMFilCod
         // to AV163CMFilCod. They are separate fields of the same short type, so a swap would
         // compile without error.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         // string is immutable. The field and the caller's variable start out pointing at the same
         // string, and nothing the panel does to the field affects the caller until the copy-back.
         this.AV21CMEmpNomFa = aP2_CMEmpNomFa;
         // aP3_CMUsuNom and aP9_UsuNom are both strings and go to different fields, AV43CMUsuNom
         // and AV20UsuNom. Swapping them would compile without error, the same risk as with the
         // two short codes.
         this.AV43CMUsuNom = aP3_CMUsuNom;
         this.AV163CMFilCod = aP4_CMFilCod;
         // aP5 and aP6 land in AV164CMAgeDta and AV162CMAgeDataF. The field numbers do not follow
         // the parameter order, so check the names, not the sequence, when adding a parameter.
         this.AV164CMAgeDta = aP5_CMAgeDta;
         this.AV162CMAgeDataF = aP6_CMAgeDataF;
         // aP7 is the only int among the parameters. It goes to AV161CMAgeSeqMo, which is also
         // int, so no narrowing happens on the way in or out.
         this.AV161CMAgeSeqMo = aP7_CMAgeSeqMo;
         // aP8_V1 goes to AV19V1, a short like aP0_Ec and aP1_FilCod. That makes four short
         // parameters whose fields could be mixed up without a compile error.
         this.AV19V1 = aP8_V1;
         this.AV20UsuNom = aP9_UsuNom;
         // If start() throws, execution never reaches the copy-back lines. The exception reaches
         // the caller, and the caller's variables keep exactly the values they passed in.
         executePrivate();
         // Copy-back mirrors the copy-in above, field for field. The caller receives whatever the
         // panel left in each AV field at the moment start() returned.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV21CMEmpNomFa;
         aP3_CMUsuNom=this.AV43CMUsuNom;
         aP4_CMFilCod=this.AV163CMFilCod;
         // DateTime is a value type, so the caller gets a copy of the field's value. If the panel
         // never assigns AV164CMAgeDta, the caller gets back the same date it passed.
         aP5_CMAgeDta=this.AV164CMAgeDta;
         aP6_CMAgeDataF=this.AV162CMAgeDataF;
         // For example, if the caller passes 7 and the panel sets AV161CMAgeSeqMo to 12, the
         // caller's variable reads 12 after execute. If the panel leaves it alone, it reads 7.
         aP7_CMAgeSeqMo=this.AV161CMAgeSeqMo;
         aP8_V1=this.AV19V1;
         aP9_UsuNom=this.AV20UsuNom;
      }

      /// <summary>
      /// Single indirection to the framework's start(). Everything the panel does between copy-in
      /// and copy-back happens inside that call.
      /// </summary>
      private void executePrivate( )
      {
         // execute reaches its copy-back only after this call returns. With isModal returning
         // true, that happens once the panel has finished running.
         start();
      }

      /// <summary>
      /// Left empty. This panel runs no stand-alone initialisation here.
      /// </summary>
      public override void standAlone( )
      {
      }
   }
}
