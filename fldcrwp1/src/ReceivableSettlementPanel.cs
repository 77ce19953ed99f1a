/*
 * Declares part of a GeneXus modal work panel that holds its state in protected fields, binds
 * itself to a context and two named data stores, describes its window through overrides, and
 * offers one entry point. A caller builds the panel with one of three constructors, then calls
 * execute with ten ref arguments. execute copies those arguments into fields, runs the panel
 * through start(), and copies the same fields back out, so the caller gets whatever values the
 * panel left in them. The constructor used decides whether the panel creates its own context and
 * reports itself as the main program.
 */
using System;
namespace GeneXus.Programs {
   public partial class wcr02d2 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// AV15Ec, AV16FilCod and AV17V1 are loaded from execute's first, second and fourth arguments
      /// before the panel starts, and are written back to those same arguments after start()
      /// returns.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV17V1 ;
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short A2852CRMov3PrxC ;
      protected short A2877CRMov3Par ;
      protected short A9702CRMov3BolA ;
      protected short A3099CRMov3BcoC ;
      protected short cV17V1 ;
      protected short cV15Ec ;
      protected short cV16FilCod ;
      protected short AV82CXCxaCheOut ;
      protected short A1579CMEmpCarJr ;
      protected short A1871CMFilCRTip ;
      protected short A993CMFilCli ;
      protected short AV38CMEmpCarJr ;
      protected short AV99Cmfilcrtipcarrec ;
      protected short AV117CMFilCli ;
      protected short AV26CRMov5Cod ;
      protected short AV158CMEmpCod_Ant ;
      protected short AV159CMFilCod_Ant ;
      protected short AV157CRMov3Par_Ant ;
      protected short AV66CRMov5Bco ;
      protected short AV118CRMov5Age ;
      protected short AV175CRMov5TipBai ;
      protected short AV80CRMov6Sit ;
      protected short AV148PrmCRMov5Cod ;
      protected short AV146CRMov3Par ;
      protected short AV112QtdRec ;
      protected short AV142Relatorio ;
      protected short AV132Evento_Retorno ;
      /// <summary>
      /// Receives execute's eighth argument and is copied back to it when the panel finishes.
      /// </summary>
      protected int AV139CRMovSeq_Prm ;
      protected int A2803CRMovSeq ;
      protected int LoopIndex ;
      protected int AV161CRMovSeq_Ant ;
      protected int AV70CRMov6CCrCod ;
      protected int AV101Crchacod ;
      protected int AV137CRMovSeq ;
      protected int LateDaysQuantity ;
      /// <summary>
      /// AV25CRCliCod and AV187CRMov2NroNf carry execute's fifth and ninth arguments in and back
      /// out, as 64-bit values matching the long parameters.
      /// </summary>
      protected long AV25CRCliCod ;
      protected long AV187CRMov2NroNf ;
      protected long A8708CRMov2NroN ;
      protected long A2742CRMov2NroC ;
      protected long A2841CRMov3CodC ;
      protected long A2747CRMov2CodC ;
      protected long A2807CRMov3CodB ;
      protected long A9828CRMov3BasN ;
      protected long A9703CRMov3BolC ;
      protected long cV25CRCliCod ;
      protected long cV187CRMov2NroNf ;
      protected long AV140ALTURA ;
      protected long AV141LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV36DiasAtr ;
      protected long AV67CRMov5Chq ;
      protected long GXt_int1 ;
      protected long AV81CRMov6CliCod ;
      protected long AV89CRMov6Seq ;
      /// <summary>
      /// The decimal fields keep base-10 fractions exact, so sums of values such as 0.10 and 0.20
      /// give exactly 0.30, which double arithmetic would not.
      /// </summary>
      protected decimal A3312CRCliVlrCr ;
      protected decimal A3104CRMov3ConV ;
      protected decimal A2843CRMov3VlAb ;
      protected decimal A2842CRMov3VlrO ;
      protected decimal AV19Total ;
      protected decimal AV35VlrJrs ;
      protected decimal AV47VlrDesAux ;
      protected decimal AV20TotJrs ;
      protected decimal AV37TotGer ;
      protected decimal AV50VlrDsc ;
      protected decimal AV51TotDsc ;
      protected decimal AV45BxaVlrJrs ;
      protected decimal AV52BxaVlrDsc ;
      protected decimal AV44BxaVlrPar ;
      protected decimal AV46BxaVlrTot ;
      protected decimal AV54CRTipVVlr ;
      protected decimal AV56VlrAbe ;
      protected decimal AV57VlrPag ;
      protected decimal AV58VlrAcr ;
      protected decimal AV186CRMov6TotAcr ;
      protected decimal AV60VlrDes ;
      protected decimal AV110TotVlrAbeCobJrs ;
      protected decimal AV179VlrResCapJrs ;
      protected decimal AV61CRChaVlr ;
      protected decimal AV73VlrTotPag ;
      protected decimal AV77AVlrPag ;
      protected decimal AV75AVlrAcr ;
      protected decimal AV76AVlrDes ;
      protected decimal AV74AVlrAbe ;
      protected decimal AV78VlrPagAux ;
      protected decimal AV107Vlrpag1 ;
      protected decimal AV108Vlrtrc ;
      protected decimal AV150CRMov6VlrRes ;
      protected decimal AV84VlrAcr1 ;
      protected decimal AV83TotAbePar ;
      protected decimal AV147VlrRetCre ;
      protected decimal AV90VlrChq ;
      protected decimal AV91CRChAVlrTrc ;
      protected decimal AV92Vlr01 ;
      protected decimal AV93Vlr02 ;
      protected decimal AV182AuxVlrAbeJrs ;
      protected decimal AV185PRMVlrAcr ;
      protected decimal AV59VlrAbeJrs ;
      protected decimal ClientCreditLimit ;
      protected decimal AV106Saldo ;
      /// <summary>
      /// AV23CRCliDes and AV18UsuNom hold execute's sixth and tenth arguments for the run and are
      /// returned to them afterwards.
      /// </summary>
      protected string AV23CRCliDes ;
      protected string AV18UsuNom ;
      protected string CommandBuffer ;
      protected string Movement2InvoiceNo ;
      protected string ShowAllFilters ;
      protected string Movement2Extra ;
      protected string AV22Flag1 ;
      protected string A2847CRMov3Flag ;
      protected string A2862CRMov3Idx ;
      protected string A3101CRMov3FunP ;
      protected string A2750CRMov2Obs2 ;
      protected string A2749CRMov2Obs1 ;
      protected string A2794CRMov2ComV ;
      protected string A2748CRMov2Flag ;
      protected string Movement2SaleCode ;
      protected string A9052CRMov3BolD ;
      protected string Gx_msg ;
      protected string AV192Pgmname ;
      protected string ProgramDescription ;
      protected string IsOk ;
      protected string UsesSettlementPassword ;
      protected string AV128Tratar_Vencimento ;
      protected string CompanyBankOfficeFlag ;
      protected string BranchUsesPhone ;
      protected string BranchPrintPreference ;
      protected string BranchUsesCredit ;
      protected string CompanyBankOfficeChoice ;
      protected string BranchUsesTelephoneTransfer ;
      protected string AV100Cmfilimpprxcab ;
      protected string AV144CMFilOutPut ;
      protected string BranchUsesPartialCreditSettlement ;
      protected string Movement5SettlementBank ;
      protected string[] AV151Vetor ;
      protected string ChangedSaleNote ;
      protected string AV119CfgAutPrg ;
      protected string AV43Sel ;
      protected string AV123Mensagem1 ;
      protected string[] AV126Mensagens ;
      protected string AV122Continuar ;
      protected string AutoSettlement ;
      protected string AV164Sel_ORG ;
      protected string AV87Erro ;
      protected string SecurityProgramName ;
      protected string AV55AcesOk ;
      protected string AV120CRMov2Obs ;
      protected string GXt_char3 ;
      protected string GXt_char2 ;
      protected string AV53CRMov3Idx ;
      protected string AV180Chamar_PCR09CA ;
      protected string SettlementOk ;
      protected string AV65ImpRec ;
      protected string Movement5ClientCode ;
      protected string AV72CRChaOrg ;
      protected string PhonePrint ;
      protected string ClientSpcCheck ;
      protected string AV131Parcelou_Cheques ;
      protected string AV135Parcelou_Cartoes ;
      protected string AV153Usar_Credito ;
      protected string UserSettlementName ;
      protected string UserNameAux ;
      protected string UserFunction ;
      protected string Movement5 ;
      protected string Movement3AuxBase ;
      protected string ChargeClientTaxId ;
      protected string OpenByService ;
      protected string[] AV143V_Conteudo ;
      protected string AV124Mensagem2 ;
      protected string AV125Mensagem3 ;
      protected string AV162Mensagem4 ;
      protected string AV163Mensagem5 ;
      protected string[] AV133Programa_Autoridade ;
      protected string[] AV134V_Eventos ;
      protected DateTime AV155CRMov6TSTPOCF1 ;
      protected DateTime Timestamp ;
      /// <summary>
      /// Set from execute's seventh argument and copied back to it after start() returns.
      /// </summary>
      protected DateTime AV138CRMovDta_prm ;
      protected DateTime A2802CRMovDta ;
      protected DateTime A2864CRMov3DtaE ;
      protected DateTime A2844CRMov3DtaV ;
      protected DateTime AV129DtaIni ;
      protected DateTime AV130DtaFin ;
      protected DateTime PaymentDate ;
      protected DateTime Gx_date ;
      protected DateTime AV121CRMov3DtaVcto_1 ;
      protected DateTime PreviousMovementDate ;
      protected DateTime FirstOpenDate ;
      protected DateTime LastPurchaseDate ;
      protected DateTime Movement6CreditDueDate ;
      protected DateTime PaymentDate1 ;
      protected DateTime AuxDate ;
      protected DateTime MovementDateValue ;
      protected DateTime NullDate ;
      protected DateTime AuxDate1 ;
      protected DateTime AuxDate2 ;
      protected DateTime DueDateType ;
      protected bool n2747CRMov2CodC ;
      protected bool n3312CRCliVlrCr ;
      protected bool n9702CRMov3BolA ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      /// <summary>
      /// Holds execute's third argument during the run and is copied back to it at the end.
      /// </summary>
      protected string AV24CMEmpNomFa ;
      protected string A2745CRMov2Obs ;
      protected string AV196Logotipo_GXI ;
      protected string Movement3Remarks ;
      protected string Movement6Remarks ;
      protected string ChargeName ;
      protected string AV127CRChaIdx ;
      protected string AV113Logotipo ;
      /// <summary>
      /// Both data store fields are looked up by name from the context in every constructor, so
      /// they always belong to the same context the panel keeps in its context field.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Assigned in every constructor. The first constructor creates a new context, and the other
      /// two keep the context the caller passes in.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to true only by the constructor that builds its own context. isMainProgram returns
      /// this value, so a panel built on a caller's context never reports itself as the main
      /// program.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// execute's parameters have the same names as these fields and hide them inside that method.
      /// The assignments in execute therefore read and write the parameters and leave these fields
      /// untouched.
      /// </summary>
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_V1 ;
      protected long aP4_CRCliCod ;
      protected string aP5_CRCliDes ;
      protected DateTime aP6_CRMovDta_prm ;
      protected int aP7_CRMovSeq_Prm ;
      protected long aP8_CRMov2NroNf ;
      protected string aP9_UsuNom ;
      /// <summary>
      /// The field has the same name as its type. C# allows this and works out from context whether
      /// the name means the field or the type.
      /// </summary>
      protected subwcr02d2__sf1 subwcr02d2__sf1 ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] BankCodes ;
      protected long[] W00A62_A2747CRMov2CodC ;
      protected bool[] W00A62_n2747CRMov2CodC ;
      protected long[] W00A62_A8708CRMov2NroN ;
      protected string[] W00A62_A2987CRMov2NFiE ;
      protected long[] W00A62_A2742CRMov2NroC ;
      protected decimal[] W00A62_A3312CRCliVlrCr ;
      protected bool[] W00A62_n3312CRCliVlrCr ;
      protected string[] W00A62_A2847CRMov3Flag ;
      protected long[] W00A62_A2841CRMov3CodC ;
      protected DateTime[] W00A62_A2864CRMov3DtaE ;
      protected decimal[] W00A62_A3104CRMov3ConV ;
      protected string[] W00A62_A2862CRMov3Idx ;
      protected string[] W00A62_A3101CRMov3FunP ;
      protected short[] W00A62_A2852CRMov3PrxC ;
      protected string[] W00A62_A2750CRMov2Obs2 ;
      protected string[] W00A62_A2749CRMov2Obs1 ;
      protected string[] W00A62_A2745CRMov2Obs ;
      protected decimal[] W00A62_A2843CRMov3VlAb ;
      protected decimal[] W00A62_A2842CRMov3VlrO ;
      protected int[] W00A62_A2803CRMovSeq ;
      protected DateTime[] W00A62_A2802CRMovDta ;
      protected short[] W00A62_A2877CRMov3Par ;
      protected DateTime[] W00A62_A2844CRMov3DtaV ;
      protected long[] W00A62_A2807CRMov3CodB ;
      protected long[] W00A62_A9828CRMov3BasN ;
      protected short[] W00A62_A9702CRMov3BolA ;
      protected bool[] W00A62_n9702CRMov3BolA ;
      protected short[] W00A62_A3099CRMov3BcoC ;
      protected short[] W00A62_A26CMFilCod ;
      protected short[] W00A62_A25CMEmpCod ;
      protected string[] W00A62_A2794CRMov2ComV ;
      protected string[] W00A62_A2748CRMov2Flag ;
      protected string[] W00A62_A2767CRMov2VdaC ;
      protected object[] args ;
      protected short[] W00A63_A26CMFilCod ;
      protected short[] W00A63_A25CMEmpCod ;
      protected short[] W00A63_A1579CMEmpCarJr ;
      protected string[] W00A63_A1619CMEmpBOF ;
      protected string[] W00A63_A1879CMFilUsaTe ;
      protected short[] W00A63_A1871CMFilCRTip ;
      protected string[] W00A63_A2007CMFilImpPr ;
      protected short[] W00A63_A993CMFilCli ;
      protected string[] W00A63_A1978CMFilUsaCr ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectLong edtavCrmov2nronf ;
      protected com.genexus.ui.GUIObjectLong edtavCrclicod ;
      protected com.genexus.ui.GUIObjectString edtavCrclides ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtapgt ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString edtavCrmov2obs ;
      protected com.genexus.ui.GUIObjectShort edtavCxcxacheout ;
      protected com.genexus.ui.GUIObjectString chkavTratar_vencimento ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdsc ;
      protected com.genexus.ui.GUIObjectString chkavCfgautprg ;
      protected com.genexus.ui.GUIObjectShort edtavCmempcarjr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotger ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotjrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavBxavlrdsc ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavBxavlrpar ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavBxavlrjrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavBxavlrtot ;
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
      protected com.genexus.uifactory.IGXButton bttBtvertodfil ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttBtnobs ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement12 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttBtvertodfil1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLb01 ;
      protected com.genexus.uifactory.ILabel lblCvct ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLb011 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Standalone construction. It passes the handle and model context to the base panel, then
      /// creates and configures a fresh application context of its own.
      /// </summary>
      public wcr02d2( int hnd ,
                                        com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         // A new context is created here rather than taken from a caller, so this panel does not
         // share context state with any other object.
         context = new GeneXus.Application.GxContext() ;
         // The data stores are loaded into the new context before the two lookups below, which
         // fetch the stores by name from that same context.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme is set only in this constructor. The two constructors that take a caller's
         // context leave its theme as they find it.
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another object supplies the context. It passes -1 and null to the base panel, so
      /// no window handle or model context is given, and IsMain is false.
      /// </summary>
      public wcr02d2( GeneXus.Application.IGxContext context )
         : base( -1 ,  null )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Combines a caller-supplied context with a real handle and model context for the base
      /// panel. Like the second constructor, it leaves IsMain false and takes the data stores from
      /// the given context.
      /// </summary>
      public wcr02d2( GeneXus.Application.IGxContext context ,
                                        int hnd ,
                                        com.genexus.ModelContext jContext )
         : base( hnd ,  jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // The returned name is the class name in upper case.
         return "WCR02D2";
      }

      public override string getFrmTitle( )
      {
         return "Parcelas Abertas Cliente 2 #" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returning null gives the window no menu bar.
         return null ;
      }

      public override int getFrmTop( )
      {
         // Top and left are both 0, and getAutocenter returns false.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // The form is 1003 wide and 614 high. These fixed numbers do not depend on the
         // constructor or on any field.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02D2.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         // The result depends on which constructor built the panel: true only for the (int,
         // ModelContext) constructor.
         return IsMain ;
      }

      public override bool isModal( )
      {
         // Always modal, whichever constructor was used.
         return true;
      }

      /// <summary>
      /// Unlike the neighbouring members, this is not an override. It always returns true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true ;
      }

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
         return false ;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         // The maximize button, minimize button, control box and taskbar entry are all switched on
         // by constant returns.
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point. All ten values are passed by reference because execute hands back every one
      /// of them, changed or not, once the panel has run.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_V1 ,
                           ref long aP4_CRCliCod ,
                           ref string aP5_CRCliDes ,
                           ref DateTime aP6_CRMovDta_prm ,
                           ref int aP7_CRMovSeq_Prm ,
                           ref long aP8_CRMov2NroNf ,
                           ref string aP9_UsuNom )
      {
         // All ten arguments are copied into fields before start() is reached, so the panel's code
         // sees the caller's values from its first step.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV24CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17V1 = aP3_V1;
         this.AV25CRCliCod = aP4_CRCliCod;
         this.AV23CRCliDes = aP5_CRCliDes;
         this.AV138CRMovDta_prm = aP6_CRMovDta_prm;
         this.AV139CRMovSeq_Prm = aP7_CRMovSeq_Prm;
         this.AV187CRMov2NroNf = aP8_CRMov2NroNf;
         this.AV18UsuNom = aP9_UsuNom;
         // The panel runs here through executePrivate, which only calls start().
         executePrivate();
         // Copy-back happens after start() returns. For example, if the panel changes AV25CRCliCod
         // from 100 to 200, the caller's aP4_CRCliCod reads 200 after execute. A field the panel
         // leaves alone returns its original value.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV24CMEmpNomFa;
         aP3_V1=this.AV17V1;
         aP4_CRCliCod=this.AV25CRCliCod;
         aP5_CRCliDes=this.AV23CRCliDes;
         aP6_CRMovDta_prm=this.AV138CRMovDta_prm;
         aP7_CRMovSeq_Prm=this.AV139CRMovSeq_Prm;
         aP8_CRMov2NroNf=this.AV187CRMov2NroNf;
         aP9_UsuNom=this.AV18UsuNom;
      }

      /// <summary>
      /// A private wrapper whose only step is to call the base panel's start().
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Overridden with an empty body, so calling standAlone on this panel does nothing.
      /// </summary>
      public override void standAlone( )
      {
      }

   }

}
