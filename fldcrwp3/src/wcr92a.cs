/*
 * Holds the state and window setup of a GeneXus Windows work panel titled "Produtos da NFe -
 * Confirmações - Importar XML", declared as a partial class that derives from GXWorkpanel. Its
 * protected fields are scalars and arrays of short, int, long, decimal, string and DateTime,
 * groups of parallel arrays prefixed W00G1, references to GUI controls, and twelve aP-numbered
 * fields whose types echo other fields. The constructors set the shared context, the IsMain flag
 * and the two data store fields. The remaining overrides return fixed form properties: the name,
 * the title, no menu bar, an origin of 0,0 and a size of 1003 by 644.
 */
namespace GeneXus.Programs {
   using System;
   
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using com.genexus.ui;
   using com.genexus.uifactory;
   public partial class wcr92a : GXWorkpanel {
      /// <summary>
      /// Value-type fields such as these shorts start at zero. Array fields start as null, so each
      /// array here must be created before any element is read or written.
      /// </summary>
      protected short AV9V1 ;
      protected short A26CMFilCod ;
      protected short A2068CMFiACod ;
      protected short AV83CEGrpCod ;
      protected short AV84CESgrCod ;
      protected short AV125CodGrupo ;
      protected short AV126CodSubGrupo ;
      protected short AV117QtdPar ;
      protected short AV270GXLvl250 ;
      protected short A519CEGrpCod ;
      protected short A520CESgrCod ;
      /// <summary>
      /// AV136TabGrpPro and AV137TabSgrPro are short[], the same element type as A519CEGrpCod and
      /// A520CESgrCod. They are declared without a size and stay null until code allocates them.
      /// </summary>
      protected short[] AV136TabGrpPro ;
      protected short[] AV137TabSgrPro ;
      protected short AV273GXLvl532 ;
      protected short AV274GXLvl541 ;
      protected short AV275GXLvl550 ;
      protected short AV276GXLvl758 ;
      protected short AV277GXLvl778 ;
      protected short AV285GXLvl1140 ;
      protected short AV79CEProOrg_NFE ;
      protected short AV108Relatorio ;
      protected short AV287GXLvl1262 ;
      protected short AV288GXLvl1317 ;
      /// <summary>
      /// AV88TabCEProOrg is jagged (short[][]), so the outer array and every inner array are
      /// allocated separately. A slot that was never filled reads as null, and indexing into it
      /// throws NullReferenceException even when the outer array exists.
      /// </summary>
      protected short[][] AV88TabCEProOrg ;
      protected short AV302GXLvl1769 ;
      protected short A822CEProOrg ;
      protected short AV303GXLvl1788 ;
      protected short AV98CEProOrg_PRO ;
      protected short AV121Evento_Retorno ;
      protected int[] AV28TabItem ;
      protected int AV170QtdNF ;
      protected int GX_J ;
      /// <summary>
      /// AV34ErrosTip has the same long[] type as aP6_ErrosTip. If one is assigned from the other,
      /// both refer to one array, so an element written through either is seen through both.
      /// </summary>
      protected long[] AV34ErrosTip ;
      protected long AV161ALTURA ;
      protected long AV162LARGURA ;
      protected long GRID1_nFirstRecordOnPage ;
      protected long GRID1_nCurrentRecord ;
      protected long AV128CodFor ;
      protected long A583CEProCodFo ;
      protected long[] AV139TabForPro ;
      protected long AV14EANPro ;
      protected long AV198ANVISA ;
      protected long AV103Indice ;
      protected long AV104CEProCod_NOVO ;
      protected long AV21CEProCodBar ;
      protected long AV38QtdErros ;
      protected long A9496CETm2ProCo ;
      protected long A1235CETM2CodBa ;
      /// <summary>
      /// Decimal fields hold base-10 values, so 0.1 plus 0.2 gives exactly 0.3, which double does
      /// not. A decimal result beyond about 7.9e28 throws OverflowException instead of wrapping.
      /// </summary>
      protected decimal AV158CETm2Pre1 ;
      protected decimal AV218CETm2Pre2 ;
      protected decimal AV256PrecoCusto ;
      protected decimal AV257MargemLucro ;
      protected decimal A636CMEmpCEMrg ;
      protected decimal AV222Frete ;
      protected decimal AV130VlrMontagem ;
      protected decimal A837CEProMovVl ;
      /// <summary>
      /// AV142TabVlrMon, AV209TabPerPIS, AV211TabPerCOF and AV49TabQtdCom are one-dimensional
      /// decimal arrays. AV209TabPerPIS and AV211TabPerCOF sit beside the scalars AV213PerPIS and
      /// AV214PerCOF, which have the same element type.
      /// </summary>
      protected decimal[] AV142TabVlrMon ;
      protected decimal AV213PerPIS ;
      protected decimal[] AV209TabPerPIS ;
      protected decimal AV214PerCOF ;
      protected decimal[] AV211TabPerCOF ;
      protected decimal[] AV49TabQtdCom ;
      protected decimal AV54VrCom ;
      protected decimal AV168CustoNF ;
      protected decimal AV185VrDesNF ;
      protected decimal AV227VlrDsp ;
      protected decimal AV230VlrICMSST ;
      protected decimal AV243MrgRel ;
      protected decimal AV56VrProd ;
      protected decimal AV119PrecoAux ;
      protected decimal AV78CEProPerAliIcm_NFE ;
      protected decimal AV80CEProPeEPis_NFE ;
      protected decimal AV81CEProPeECof_NFE ;
      protected decimal AV224TotFrete ;
      /// <summary>
      /// These three decimal[][] tables use the same jagged layout as AV88TabCEProOrg, with an
      /// independently allocated inner array per outer slot.
      /// </summary>
      protected decimal[][] AV87TabCEProPerAliIcm ;
      protected decimal[][] AV89TabCEProPeEPis ;
      protected decimal[][] AV90TabCEProPeECof ;
      protected decimal A566CEProPerAl ;
      protected decimal A5821CEProPeEPi ;
      protected decimal A5822CEProPeECo ;
      protected decimal AV101CEProPerAliIcm_PRO ;
      protected decimal AV100CEProPeEPis_PRO ;
      protected decimal AV99CEProPeECof_PRO ;
      protected string AV33ArquivoXML ;
      protected string AV180Sair ;
      protected string AV67DestinoXML ;
      protected string AV263Pgmdesc ;
      protected string AV106OK ;
      protected string AV37Confirmar ;
      protected string scmdbuf ;
      protected string A1828CMFilCid ;
      protected string A694CMEmpGrd ;
      protected string A1885CMFilSNGPC ;
      protected string AV251CMEmpGrd ;
      protected string AV215CMFilSNGPC ;
      protected string A2061CMFiAMosTe ;
      protected string A2087CMFIALot ;
      protected string AV216CMFIALot ;
      /// <summary>
      /// Elements of a newly created string array are null rather than empty, so calling Length or
      /// a comparison method on an unset element of AV85Vetor or a similar array throws.
      /// </summary>
      protected string[] AV85Vetor ;
      protected string AV193GerEAN13 ;
      protected string AV144CST_Parm ;
      protected string AV181SubsCusto ;
      protected string AV114Alt_PreVda ;
      protected string AV115Alt_PrePar ;
      protected string AV207VerANVISA ;
      protected string AV177SenhaSG ;
      protected string AV165EAN_ou_Interno ;
      protected string AV164AtuRef ;
      protected string AV163BloquearFator0 ;
      protected string AV151Alt_DescAuxiliar ;
      protected string AV223LancarFrt ;
      protected string AV246JogarRefObs ;
      protected string AV159GrpAuto ;
      protected string AV160SgrAuto ;
      protected string AV155Mostrar_Estoque_Atual ;
      protected string AV110CPDireto ;
      protected string AV149Atu_CodBarra ;
      protected string A695CEAgrDes ;
      protected string AV190Automatico ;
      protected string AV189VariosXML ;
      protected string AV172SenhaSairTela ;
      protected string AV249CETM2Prg ;
      protected string AV178UsuNomAux ;
      protected string AV179CMUsuFun ;
      protected string AV127MarcaRef ;
      protected string AV113CST_Automatico ;
      protected string AV129Montagem ;
      protected string A515CEProFab ;
      protected string A571CEProSitTr ;
      protected string A836CEProMon ;
      protected string[] AV135TabMarPro ;
      protected string[] AV138TabCSTPro ;
      protected string[] AV141TabExiMon ;
      protected string AV11ProFor ;
      protected string[] AV157V_CETM2 ;
      protected string AV212CSTPisCof ;
      protected string[] AV208TabCstPIS ;
      protected string AV237NumLote ;
      protected string[] AV234TabLotNum ;
      protected string AV62UnCom ;
      protected string[] AV60TabUnCom ;
      protected string AV59QtdComX ;
      protected string AV63UnLan ;
      protected string[] AV64TabUnLan ;
      protected string AV233CPMov4Lot ;
      protected string A963CPCliDes ;
      protected string AV132CPCliDes ;
      protected string AV133CEGrpDes ;
      protected string A635CEGrpDes ;
      protected string A634CESgrDes ;
      protected string AV134CESgrDes ;
      protected string AV116PreParcelado ;
      protected string AV32Validou ;
      protected string AV206CEProCodMS ;
      protected string AV195PedirSenha ;
      protected string AV105Inconsistencias ;
      protected string AV77CEProCST_NFE ;
      protected string AV82CEProSitTri_NFE ;
      protected string[] AV76V_Dados ;
      protected string AV91CEProCSEPis_NFE ;
      protected string AV92CEProCSECof_NFE ;
      protected string A1234CETm2Prg ;
      protected string A2305CMTxtGer ;
      /// <summary>
      /// Together with the short and decimal tables above, these give seven jagged tables. Each
      /// table's stem also appears as a scalar with an _NFE suffix and a _PRO or _Pro suffix; for
      /// example, AV86TabCEProCST goes with AV77CEProCST_NFE and AV97CEProCST_PRO, all
      /// string-based.
      /// </summary>
      protected string[][] AV86TabCEProCST ;
      protected string[][] AV93TabCEProCSEPis ;
      protected string[][] AV94TabCEProCSECof ;
      protected string[] AV210TabCstCOF ;
      protected string A745CEProUnd ;
      protected string A606CEProCST ;
      protected string A1380CERPFUnCnv ;
      protected string AV16ErroDsp ;
      protected string AV97CEProCST_PRO ;
      protected string AV221CharAux ;
      protected string[] AV120Programa_Autoridade ;
      protected string[] AV122V_Eventos ;
      protected string AV95CEProCSECof_Pro ;
      protected string AV96CEProCSEPis_Pro ;
      /// <summary>
      /// DateTime fields start at DateTime.MinValue, so an unset one compares as earlier than any
      /// real date. AV235TabLotFab and AV236TabLotVal are DateTime arrays beside the scalars
      /// AV238FabLote and AV239ValLote.
      /// </summary>
      protected DateTime AV75CROrcDtaHor ;
      protected DateTime AV238FabLote ;
      protected DateTime[] AV235TabLotFab ;
      protected DateTime AV239ValLote ;
      protected DateTime[] AV236TabLotVal ;
      protected DateTime AV240CPMov4FabLot ;
      protected DateTime AV241CPMov4Vct ;
      protected DateTime Gx_date ;
      protected bool gxIsRefreshing ;
      /// <summary>
      /// n583CEProCodFo and n634CESgrDes are bool companions of A583CEProCodFo and A634CESgrDes.
      /// The same pairing recurs in the buffers as W00G16_n583CEProCodFo, W00G111_n634CESgrDes and
      /// W00G118_n634CESgrDes.
      /// </summary>
      protected bool n583CEProCodFo ;
      protected bool n634CESgrDes ;
      protected string AV183Destino ;
      protected string AV264Logotipo_GXI ;
      protected string AV175CETm2Idx ;
      protected string AV174NumNFChar ;
      protected string A1229CETm2Idx ;
      protected string A2304CMTxtAux1 ;
      protected string A9295CMTxtAux2 ;
      protected string AV107Logotipo ;
      /// <summary>
      /// All three constructors below look up both handles by name, "FendaRa" and "Default", so
      /// both are set once construction finishes. The first constructor does this only after
      /// loading the stores into the new context it creates.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// IsMain is true only when the (hnd, jContext) constructor builds its own GxContext. It is
      /// false whenever a caller passes a context in.
      /// </summary>
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each edit-field wrapper type matches the field it pairs with by name. For example,
      /// edtavCpmov4lot is a string wrapper for AV233CPMov4Lot, edtavV1 is a short wrapper for
      /// AV9V1, and edtavCpmov4fablot and edtavCpmov4vct are DateTime wrappers for
      /// AV240CPMov4FabLot and AV241CPMov4Vct.
      /// </summary>
      protected GUIObjectString edtavCpclides ;
      protected GUIObjectString edtavCegrpdes ;
      protected GUIObjectString edtavCesgrdes ;
      protected GUIObjectString edtavCpmov4lot ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCpmov4fablot ;
      protected GeneXus.Windows.GUIObjectDatetime edtavCpmov4vct ;
      protected GUIObjectString edtavErrodsp ;
      protected GUIObjectShort edtavV1 ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      protected IGXButton bttBtn_cance1 ;
      protected IGXButton bttBtn_aplicarcnv1 ;
      protected IGXButton bttBtn_novo ;
      protected IGXButton bttBtn_pesq ;
      protected IGXButton bttBtnzerargrade ;
      protected IGXButton bttBtn_aplicarcnv ;
      protected IGXButton bttBtn_limpar ;
      protected IGXButton bttBtnlancargrade ;
      protected IGXButton bttBtnconsultargrade ;
      protected IGXButton bttButtonelement9 ;
      protected IGXButton bttButtonelement8 ;
      protected IGXButton bttButtonelement6 ;
      protected IGXButton bttBtnrecpre ;
      protected IGXButton bttButtoncontrol1 ;
      protected IGXButton bttBtf8 ;
      protected IGXButton bttBtf7 ;
      protected IGXButton bttButtonelement7 ;
      protected IGXButton bttButtonelement5 ;
      protected IGXButton bttButtonelement4 ;
      protected IGXButton bttButtonelement3 ;
      protected IGXButton bttButtonelement2 ;
      protected IGXImage imgavLogotipo ;
      protected ILabel lblTxt1 ;
      protected ILabel lblTxt2 ;
      protected ILabel lblNronf ;
      protected ILabel lblTxt3 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelcontrol2 ;
      protected ILabel lblLabelcontrol3 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement2 ;
      /// <summary>
      /// tctrlTp1 is declared together with three GXTabPage fields.
      /// </summary>
      protected GXTabControl tctrlTp1 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctTxt4 ;
      protected GXTabPage tpageTabpageelement1 ;
      protected GXTabPage tpageTabpageelement2 ;
      protected GXTabPage tpageTabpageelement3 ;
      /// <summary>
      /// These fourteen controls mirror the seven _NFE/_PRO scalar pairs. String combos go with the
      /// CST, CSEPis and CSECof stems, decimal edits with PerAliIcm, PeEPis and PeECof, and short
      /// combos with Org. For example, cmbavCeproorg_nfe and AV79CEProOrg_NFE are both short.
      /// </summary>
      protected GUIObjectString cmbavCeprocsecof_nfe ;
      protected GUIObjectString cmbavCeprocsecof_pro ;
      protected GUIObjectString cmbavCeprocsepis_nfe ;
      protected GUIObjectString cmbavCeprocsepis_pro ;
      protected GUIObjectString cmbavCeprocst_nfe ;
      protected GUIObjectString cmbavCeprocst_pro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropeecof_nfe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropeepis_nfe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeproperaliicm_nfe ;
      protected GUIObjectShort cmbavCeproorg_nfe ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropeecof_pro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCepropeepis_pro ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCeproperaliicm_pro ;
      protected GUIObjectShort cmbavCeproorg_pro ;
      protected ILabel lblC33 ;
      protected ILabel lblC34 ;
      protected ILabel lblC35 ;
      protected ILabel lblC38 ;
      protected ILabel lblC36 ;
      protected ILabel lblC37 ;
      protected ILabel lblC51 ;
      protected ILabel lblC39 ;
      protected ILabel lblC52 ;
      protected ILabel lblC53 ;
      protected ILabel lblC54 ;
      protected ILabel lblC40 ;
      protected ILabel lblC44 ;
      protected ILabel lblC55 ;
      protected ILabel lblC58 ;
      protected ILabel lblC42 ;
      protected ILabel lblC50 ;
      protected ILabel lblC45 ;
      protected ILabel lblC56 ;
      protected ILabel lblC59 ;
      protected ILabel lblC43 ;
      protected IGXRectangle rctRectelement9 ;
      protected IGXRectangle rctRectelement8 ;
      protected IGXRectangle rctRectelement7 ;
      protected IGXRectangle rctRectelement6 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      /// <summary>
      /// Arrays that share a prefix such as W00G12_ form one group. Each array's element type
      /// matches the scalar field with the same suffix; for example, W00G12_A26CMFilCod is short[]
      /// like A26CMFilCod, and W00G12_A694CMEmpGrd is string[] like A694CMEmpGrd.
      /// </summary>
      protected short[] W00G12_A25CMEmpCod ;
      protected short[] W00G12_A26CMFilCod ;
      protected string[] W00G12_A1828CMFilCid ;
      protected string[] W00G12_A694CMEmpGrd ;
      protected string[] W00G12_A1885CMFilSNGPC ;
      protected short[] W00G13_A25CMEmpCod ;
      protected short[] W00G13_A2068CMFiACod ;
      protected string[] W00G13_A2061CMFiAMosTe ;
      protected string[] W00G13_A2087CMFIALot ;
      protected short[] W00G14_A25CMEmpCod ;
      protected long[] W00G14_A516CEAgrCod ;
      protected bool[] W00G14_n516CEAgrCod ;
      protected string[] W00G14_A695CEAgrDes ;
      protected short[] W00G15_A25CMEmpCod ;
      protected decimal[] W00G15_A636CMEmpCEMrg ;
      /// <summary>
      /// W00G16 is the widest group, with nineteen arrays. It mixes string, int, decimal, short and
      /// long columns, and pairs W00G16_A583CEProCodFo with its bool companion
      /// W00G16_n583CEProCodFo.
      /// </summary>
      protected string[] W00G16_A514CEProDes ;
      protected int[] W00G16_A821CEProNCM ;
      protected decimal[] W00G16_A585CEProPreGe ;
      protected decimal[] W00G16_A536CEProMrgLu ;
      protected string[] W00G16_A515CEProFab ;
      protected short[] W00G16_A519CEGrpCod ;
      protected short[] W00G16_A520CESgrCod ;
      protected string[] W00G16_A571CEProSitTr ;
      protected long[] W00G16_A583CEProCodFo ;
      protected bool[] W00G16_n583CEProCodFo ;
      protected decimal[] W00G16_A538CEPro1Cus ;
      protected string[] W00G16_A836CEProMon ;
      protected decimal[] W00G16_A837CEProMovVl ;
      protected string[] W00G16_A581CEProObs ;
      protected string[] W00G16_A794CEProCodMS ;
      protected string[] W00G16_A618CEProPCN ;
      protected long[] W00G16_A424CEProCod ;
      protected short[] W00G16_A25CMEmpCod ;
      protected decimal[] W00G16_A554CEProPre1T ;
      protected short[] W00G17_A25CMEmpCod ;
      protected long[] W00G17_A424CEProCod ;
      protected short[] W00G17_A678CEProFilCo ;
      protected decimal[] W00G17_A730CEProFQtdA ;
      protected decimal[] W00G18_A536CEProMrgLu ;
      protected long[] W00G18_A424CEProCod ;
      protected short[] W00G18_A25CMEmpCod ;
      protected decimal[] W00G18_A554CEProPre1T ;
      protected long[] W00G19_A685CPCliCod ;
      protected short[] W00G19_A25CMEmpCod ;
      protected string[] W00G19_A963CPCliDes ;
      protected short[] W00G110_A519CEGrpCod ;
      protected short[] W00G110_A25CMEmpCod ;
      protected string[] W00G110_A635CEGrpDes ;
      protected short[] W00G111_A519CEGrpCod ;
      protected short[] W00G111_A520CESgrCod ;
      protected short[] W00G111_A25CMEmpCod ;
      protected string[] W00G111_A634CESgrDes ;
      protected bool[] W00G111_n634CESgrDes ;
      protected long[] W00G112_A424CEProCod ;
      protected short[] W00G112_A25CMEmpCod ;
      protected string[] W00G112_A514CEProDes ;
      protected long[] W00G113_A1382CERPFCodPr ;
      protected string[] W00G113_A1381CERPFRef ;
      protected long[] W00G113_A685CPCliCod ;
      protected short[] W00G113_A25CMEmpCod ;
      protected decimal[] W00G113_A1379CERPFQtdCn ;
      protected long[] W00G114_A424CEProCod ;
      protected short[] W00G114_A25CMEmpCod ;
      protected string[] W00G114_A514CEProDes ;
      protected int[] W00G114_A821CEProNCM ;
      protected long[] W00G115_A424CEProCod ;
      protected short[] W00G115_A25CMEmpCod ;
      protected string[] W00G115_A514CEProDes ;
      protected long[] W00G116_A685CPCliCod ;
      protected short[] W00G116_A25CMEmpCod ;
      protected string[] W00G116_A963CPCliDes ;
      protected short[] W00G117_A519CEGrpCod ;
      protected short[] W00G117_A25CMEmpCod ;
      protected string[] W00G117_A635CEGrpDes ;
      protected short[] W00G118_A519CEGrpCod ;
      protected short[] W00G118_A520CESgrCod ;
      protected short[] W00G118_A25CMEmpCod ;
      protected string[] W00G118_A634CESgrDes ;
      protected bool[] W00G118_n634CESgrDes ;
      protected long[] W00G119_A424CEProCod ;
      protected short[] W00G119_A25CMEmpCod ;
      protected string[] W00G119_A514CEProDes ;
      protected int[] W00G119_A821CEProNCM ;
      protected long[] W00G120_A424CEProCod ;
      protected short[] W00G120_A25CMEmpCod ;
      protected string[] W00G120_A514CEProDes ;
      protected int[] W00G120_A821CEProNCM ;
      protected long[] W00G121_A424CEProCod ;
      protected short[] W00G121_A25CMEmpCod ;
      protected string[] W00G121_A514CEProDes ;
      protected int[] W00G121_A821CEProNCM ;
      protected long[] W00G122_A424CEProCod ;
      protected short[] W00G122_A25CMEmpCod ;
      protected string[] W00G122_A514CEProDes ;
      protected int[] W00G122_A821CEProNCM ;
      protected string[] W00G123_A1233CETm2DesPr ;
      protected long[] W00G123_A1235CETM2CodBa ;
      protected long[] W00G123_A9496CETm2ProCo ;
      protected string[] W00G123_A1229CETm2Idx ;
      protected string[] W00G123_A1234CETm2Prg ;
      protected short[] W00G123_A26CMFilCod ;
      protected short[] W00G123_A25CMEmpCod ;
      /// <summary>
      /// W00G125 holds only a short and a long column, while W00G127 and W00G128 hold only string
      /// columns.
      /// </summary>
      protected short[] W00G125_A25CMEmpCod ;
      protected long[] W00G125_A424CEProCod ;
      protected string[] W00G127_A2304CMTxtAux1 ;
      protected string[] W00G127_A2305CMTxtGer ;
      protected string[] W00G128_A2304CMTxtAux1 ;
      protected string[] W00G128_A9295CMTxtAux2 ;
      protected string[] W00G128_A2305CMTxtGer ;
      protected long[] W00G129_A424CEProCod ;
      protected short[] W00G129_A25CMEmpCod ;
      protected string[] W00G129_A514CEProDes ;
      protected int[] W00G129_A821CEProNCM ;
      protected string[] W00G129_A745CEProUnd ;
      /// <summary>
      /// W00G129 includes arrays whose types match the scalars A606CEProCST, A566CEProPerAl,
      /// A822CEProOrg, A5821CEProPeEPi and A5822CEProPeECo.
      /// </summary>
      protected string[] W00G129_A606CEProCST ;
      protected decimal[] W00G129_A566CEProPerAl ;
      protected short[] W00G129_A822CEProOrg ;
      protected decimal[] W00G129_A5821CEProPeEPi ;
      protected decimal[] W00G129_A5822CEProPeECo ;
      protected long[] W00G129_A516CEAgrCod ;
      protected bool[] W00G129_n516CEAgrCod ;
      protected long[] W00G130_A1382CERPFCodPr ;
      protected string[] W00G130_A1381CERPFRef ;
      protected long[] W00G130_A685CPCliCod ;
      protected short[] W00G130_A25CMEmpCod ;
      protected short[] W00G130_A1378CERPFFatCn ;
      protected decimal[] W00G130_A1379CERPFQtdCn ;
      protected string[] W00G130_A1380CERPFUnCnv ;
      protected string[] W00G132_A1233CETm2DesPr ;
      protected long[] W00G132_A9496CETm2ProCo ;
      protected long[] W00G132_A1235CETM2CodBa ;
      protected string[] W00G132_A1234CETm2Prg ;
      protected short[] W00G132_A26CMFilCod ;
      protected short[] W00G132_A25CMEmpCod ;
      /// <summary>
      /// The aP fields are numbered 0 to 11, and several match another field by suffix and type.
      /// For example, aP8_ArquivoXML and AV33ArquivoXML are both string, aP3_V1 and AV9V1 are both
      /// short, and aP6_ErrosTip and AV34ErrosTip are both long[].
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected string aP4_UsuNom ;
      protected long aP5_CodForRet ;
      protected long[] aP6_ErrosTip ;
      protected int aP7_NumNF ;
      protected string aP8_ArquivoXML ;
      protected string aP9_Sair ;
      protected string aP10_Destino ;
      protected string aP11_DestinoXML ;
      /// <summary>
      /// Passes hnd and jContext to the base class but builds a separate GxContext for this object.
      /// </summary>
      public wcr92a( int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         // Creates a fresh GxContext instead of reusing one, so this instance does not share
         // context state with any caller.
         context = new GxContext(  );
         // LoadDataStores runs on the fresh context before the two GetDataStore lookups below, so
         // both lookups by name run against a context whose stores have been loaded.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets the default theme, to "GeneXusXEv2". The other two keep
         // whatever theme the supplied context already has.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Calls the base constructor with a handle of -1 and a null ModelContext, and uses the
      /// caller's context without calling LoadDataStores on it.
      /// </summary>
      public wcr92a( IGxContext context )
         : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
         // If context is null, this call throws NullReferenceException, because the parameter
         // itself is dereferenced.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Works like the previous constructor, except that it forwards hnd and jContext to the base
      /// class instead of -1 and null.
      /// </summary>
      public wcr92a( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Returns the class name in upper case as a fixed literal.
      /// </summary>
      public override string getObjectName( ) {
         return "WCR92A";
      }

      public override string getFrmTitle( ) {
         return "Produtos da NFe - Confirmações - Importar XML";
      }

      /// <summary>
      /// Returns no menu bar, so any caller of getMenuBar must accept null.
      /// </summary>
      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// getFrmTop and getFrmLeft both return 0, which places the form at the origin.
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
      /// getFrmWidth and getFrmHeight return the fixed size 1003 by 644.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 644 ;
      }

   }

}
