using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class wcr01ce : com.genexus.ui.GXWorkpanel
   {
      protected short CompanyCode ;
      protected short BranchCode ;
      protected short AV64PRM_CxCxaCheOut ;
      protected short PaymentType ;
      protected short SelectionMode ;
      protected short RecordPaymentType ;
      protected short EntrySituation ;
      protected short RecordPayerBranch ;
      protected short BranchCodeRecord ;
      protected short RecordCheckOut ;
      protected short AV41CheOutIni ;
      protected short AV42CheOutFin ;
      protected short BranchCodeAux ;
      protected short CompanyCodeRecord ;
      protected short RecordCode ;
      protected short RecordBank ;
      protected short InstallmentNumber ;
      protected short SlipAccount ;
      protected short SlipBankCode ;
      protected short CopySelectionMode ;
      protected short CopyCompanyCode ;
      protected short CopyBranchCode ;
      protected short cV42CheOutFin ;
      protected short cV41CheOutIni ;
      protected short CopyBranchCodeAux ;
      protected short ClientBranch ;
      protected short CashCheckOut ;
      protected short RecordClientBranch ;
      protected short BranchPrintType ;
      protected short PrintType ;
      protected short AV50CXCxaCheOut ;
      protected short AV85Relatorio ;
      protected short AV53CRTM2CheOut ;
      protected short AV71Cnt ;
      protected short AV74Evento_Retorno ;
      protected int RecordCreditCode ;
      protected int A2803CRMovSeq ;
      protected int LoopIndex ;
      protected int CreditCode ;
      protected long EntryNumber ;
      protected long RecordCardMovement ;
      protected long RecordInstallmentQty ;
      protected long RecordCheck ;
      protected long RecordBillCode ;
      protected long BaseNumber ;
      protected long SlipCode ;
      protected long AV78ALTURA ;
      protected long AV79LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long TempInt ;
      protected decimal RecordDebitValue ;
      protected decimal DiscountValue ;
      protected decimal RecordCreditValue ;
      protected decimal RecordDiscountValue ;
      protected decimal RecordAmountValue ;
      protected decimal RecordInterestValue ;
      protected decimal RecordOriginalValue ;
      protected decimal RecordTotalValue ;
      protected decimal InstallmentOriginalValue ;
      protected decimal CopyDiscountValue ;
      protected decimal TotalInterest ;
      protected decimal AV29Total ;
      protected decimal SlipValue ;
      protected decimal TotalDiscount ;
      protected decimal TotalReversal ;
      protected decimal TotalCheck ;
      protected decimal CreditValue ;
      protected decimal TotalCredit ;
      protected decimal FinalValue ;
      protected decimal [] AV70Filial_Vlr_Final ;
      protected decimal AV81CXCxaRecParTrs ;
      protected string AV35AcesOk ;
      protected string RecordStatus ;
      protected string UserName ;
      protected string CommandBuffer ;
      protected string A3036CRMov5Flag ;
      protected string EntrySaleCode ;
      protected string AV44CRMov5Flag ;
      protected string ShowSlip ;
      protected string AV77Apenas_Entradas ;
      protected string RecordSpc ;
      protected string RecordWriteOffBank ;
      protected string A3068CRMov5ModB ;
      protected string EntryNote2 ;
      protected string EntryNote1 ;
      protected string RecordStatusCode ;
      protected string RecordUserCode ;
      protected string EntryDescription ;
      protected string SlipDescription ;
      protected string GXt_char2 ;
      protected string cV44CRMov5Flag ;
      protected string CopyShowSlip ;
      protected string cV77Apenas_Entradas ;
      protected string Gx_msg ;
      protected string AV91Pgmname ;
      protected string ProgramDescription ;
      protected string ConfirmOk ;
      protected string CompanyUsesSecurity ;
      protected string UsesPaymentPassword ;
      protected string AV47CheBoxVlrFim ;
      protected string AV65Senha_Belnovo ;
      protected string[] AV68Vetor ;
      protected string AV69Informar_Supervisor_Estorno ;
      protected string AV72Alterar_Venda_Cartao ;
      protected string BranchCashEntryUnc ;
      protected string AV52GerTabTmp ;
      protected string PresetDate ;
      protected string AV82Cartao ;
      protected string UserNameAux ;
      protected string UserFunction ;
      protected string AV20Estorno ;
      protected string AV17Operacao ;
      protected string AV21Imprimir ;
      protected string[] AV86V_Conteudo ;
      protected string UserNameAux2 ;
      protected string[] AV75Programa_Autoridade ;
      protected string[] AV76V_Eventos ;
      protected DateTime RecordCashDate ;
      protected DateTime TestDate ;
      protected DateTime ParamDate ;
      protected DateTime AV87DtaIniParm ;
      protected DateTime AV88DtaFimParm ;
      protected DateTime RecordModifiedDate ;
      protected DateTime RecordPaymentDate ;
      protected DateTime RecordDueDate ;
      protected DateTime StartDate ;
      protected DateTime EndDate ;
      protected DateTime InstallmentDueDate ;
      protected DateTime MovementDate ;
      protected DateTime CopyStartDate ;
      protected DateTime CopyEndDate ;
      protected DateTime CompanyDate ;
      protected DateTime CompanyDay ;
      protected DateTime Gx_date ;
      protected DateTime CreditPaymentDate ;
      /// <summary>
      /// NullDate is never assigned here, so it keeps DateTime's default value.
      /// </summary>
      protected DateTime NullDate ;
      protected bool SlipAccountNull ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected bool subSf1_mustRepaint ;
      protected string CompanyNameFa ;
      protected string RecordObservation ;
      protected string AV95Logotipo_GXI ;
      protected string InstallmentObservation ;
      /// <summary>
      /// RecordObservationAux sits beside RecordObservation as a separate string. Neither field is
      /// touched by the shown code, so change them only together with the code that fills them.
      /// </summary>
      protected string RecordObservationAux ;
      protected string AV62Logotipo ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// Every constructor assigns the context before the data stores are looked up. Code run later
      /// can rely on it being non-null, but only if a constructor shown here was used.
      /// </summary>
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// This is set only by the constructors: true in the stand-alone one and false in both
      /// embedding ones.
      /// </summary>
      protected bool IsMain ;
      protected short ParamCompanyCode ;
      protected short ParamBranchCode ;
      protected string ParamCompanyName ;
      protected DateTime ParamPrintDate ;
      protected DateTime aP4_DtaIniParm ;
      protected DateTime aP5_DtaFimParm ;
      protected string aP6_AcesOk ;
      protected short aP7_PRM_CxCxaCheOut ;
      protected short ParamPaymentType ;
      protected string ParamRecordStatus ;
      protected short ParamSelectionMode ;
      protected string ParamUserName ;
      protected SubfileControl subfileControl ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected short[] ResultCCBankCode ;
      protected long[] ResultEntryNumber ;
      protected string[] ResultEntrySaleCode ;
      protected DateTime[] ResultRecordDueDate ;
      protected int[] ResultRecordCreditCode ;
      protected DateTime[] ResultRecordCashDate ;
      protected string[] ResultRecordSpc ;
      protected string[] ResultRecordWriteOffBank ;
      protected short[] ResultRecordPaymentType ;
      protected string[] W009K2_A3068CRMov5ModB ;
      protected int[] W009K2_A2803CRMovSeq ;
      protected decimal[] ResultRecordCreditValue ;
      protected long[] ResultRecordCardMovement ;
      protected string[] ResultEntryNote2 ;
      protected string[] ResultEntryNote1 ;
      protected short[] ResultRecordCode ;
      protected short[] ResultRecordCheckOut ;
      protected long[] ResultRecordInstallmentQty ;
      protected decimal[] ResultRecordDebitValue ;
      protected decimal[] ResultRecordDiscountValue ;
      protected long[] ResultRecordCheck ;
      protected short[] ResultRecordBank ;
      protected decimal[] ResultRecordAmountValue ;
      protected decimal[] ResultRecordInterestValue ;
      protected string[] W009K2_A3036CRMov5Flag ;
      protected decimal[] ResultRecordOriginalValue ;
      protected short[] ResultEntrySituation ;
      protected string[] ResultRecordObservation ;
      protected string[] ResultRecordStatusCode ;
      protected string[] ResultRecordUserCode ;
      protected DateTime[] ResultRecordPaymentDate ;
      protected DateTime[] ResultInstallmentDueDate ;
      protected decimal[] ResultRecordTotalValue ;
      protected decimal[] ResultInstallmentOriginalValue ;
      protected string[] ResultEntryDescription ;
      protected DateTime[] ResultRecordModifiedDate ;
      protected DateTime[] ResultMovementDate ;
      protected short[] ResultInstallmentNumber ;
      protected short[] ResultRecordPayerBranch ;
      protected long[] ResultBillCode ;
      protected long[] ResultBaseNumber ;
      protected short[] ResultSlipAccount ;
      protected bool[] ResultSlipAccountNullFlags ;
      protected short[] ResultSlipBankCode ;
      protected short[] ResultBranchCode ;
      protected short[] ResultCompanyCode ;
      protected object[] args ;
      protected short[] LookupBranchCode ;
      protected short[] LookupCompanyCode ;
      protected string[] LookupCompanyUsesSecurity ;
      protected short[] LookupClientBranch ;
      protected short[] LookupBranchPrintType ;
      protected DateTime[] LookupCompanyDate ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtafin ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrdes ;
      protected com.genexus.ui.GUIObjectString chkavMosbol ;
      protected com.genexus.ui.GUIObjectString chkavApenas_entradas ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutini ;
      protected com.genexus.ui.GUIObjectShort edtavCheoutfin ;
      protected com.genexus.ui.GUIObjectShort edtavCmfilcodaux ;
      protected com.genexus.ui.GUIObjectString chkavCrmov5flag ;
      protected com.genexus.ui.GXSubfile subSf1 ;
      protected com.genexus.ui.GUIObjectString edtavMsg ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotest ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotdes ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotal ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotacr ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotchq ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCrmov5vlrcre ;
      protected GeneXus.Windows.GUIObjectDecimal2 SlipValueEdit ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavTotccr ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDtaprm ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavCxcxarecpartrs ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfin ;
      protected com.genexus.ui.GUIObjectShort cmbavCmfiltipimp ;
      protected com.genexus.ui.GUIObjectString chkavCheboxvlrfim ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort SelectionModeEdit ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttMossomest1 ;
      protected com.genexus.uifactory.IGXButton F2Button ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton F4Button ;
      protected com.genexus.uifactory.IGXButton F6Button ;
      protected com.genexus.uifactory.IGXButton F8Button ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton F3Button ;
      protected com.genexus.uifactory.IGXButton bttButtoncontrol1 ;
      protected com.genexus.uifactory.IGXButton bttMossomest ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement31 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel BranchCodeAuxLabel ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement30 ;
      protected com.genexus.uifactory.ILabel lblLabelelement28 ;
      protected com.genexus.uifactory.ILabel lblLabelelement32 ;
      protected com.genexus.uifactory.ILabel lblLabelelement34 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement29 ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement33 ;
      protected com.genexus.uifactory.ILabel lblLabelelement35 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement36 ;
      protected com.genexus.uifactory.ILabel lblLabelelement38 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement25 ;
      protected com.genexus.uifactory.ILabel lblLabelelement27 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement37 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement26 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement13 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement12 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement11 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement10 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement9 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement8 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement7 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Use this constructor when the panel runs on its own. It builds a new context, loads the
      /// data stores into it and marks itself as the main program.
      /// </summary>
      public wcr01ce( int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = new GeneXus.Application.GxContext();
         // The data stores must be loaded into the new context before the two GetDataStore calls
         // below can look them up by name.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
         // IsMain is the only thing isMainProgram() returns, so which constructor was used decides
         // how the panel reports itself.
         IsMain = true;
         // The default theme is set only when the panel owns its context. The two embedding
         // constructors keep the caller's context as it is.
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Use this constructor when another object runs the panel inside its own context. It passes
      /// -1 and a null ModelContext to the base form, and it never calls LoadDataStores.
      /// </summary>
      public wcr01ce( IGxContext context )
         : base( - 1 ,
                 (com.genexus.ModelContext)(null) )
      {
         this.context = context;
         // The caller's context must already have both named data stores loaded, because
         // GetDataStore is called on it without loading anything first.
         IsMain = false;
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the embedding constructor above, but it passes a real form handle and ModelContext
      /// to the base form while still reusing the caller's context.
      /// </summary>
      public wcr01ce( IGxContext context ,
                                int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false;
         // These are the same two data store names the other constructors look up. A new store has
         // to be added in all three.
         this.dsFendaRa = this.context.GetDataStore("FendaRa");
         this.dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// "WCR01CE" is the object identifier. The help topic name below uses the same identifier, so
      /// a rename has to be done in both places.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR01CE" ;
      }

      public override string getFrmTitle( )
      {
         return "Histórico das Baixas das Parcelas" ;
      }

      /// <summary>
      /// A null menu bar means the form is shown with no menu.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Width and height are fixed. getAutocenter returns false and getFrmTop and getFrmLeft
      /// return zero, so the form always opens at the top-left corner at this size.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      /// <summary>
      /// The help file name is built from the object identifier, HLP_ followed by the name with an
      /// .htm extension.
      /// </summary>
      public override string getHelpId( )
      {
         return "HLP_WCR01CE.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      /// <summary>
      /// This returns the flag set by the constructor: true only for the constructor that builds
      /// its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The form is always modal. In this file, the only way values reach the caller is the
      /// copy-back in execute, which runs once start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      /// <summary>
      /// This always reports that the panel needs database access. It matches the data stores taken
      /// from the context in every constructor.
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
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2 ;
      }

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

      /// <summary>
      /// An empty icon string leaves the form on the default icon.
      /// </summary>
      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Runs the panel with twelve by-reference parameters. Each is copied into a field before the
      /// panel starts and copied back after start() returns, so the caller gets whatever the panel
      /// left in those fields, whether or not it changed them.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref DateTime aP3_DtaPrm ,
                           ref DateTime aP4_DtaIniParm ,
                           ref DateTime aP5_DtaFimParm ,
                           ref string aP6_AcesOk ,
                           ref short aP7_PRM_CxCxaCheOut ,
                           ref short aP8_CRMov5TipBai ,
                           ref string aP9_CRMov5Est ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         // Every field must be loaded here, before executePrivate(), because the panel reads these
         // fields and not the parameters. A parameter left out would leave its field at its
         // default value (zero, null or DateTime.MinValue).
         this.CompanyCode = aP0_Ec;
         this.BranchCode = aP1_FilCod;
         this.CompanyNameFa = aP2_CMEmpNomFa;
         this.ParamDate = aP3_DtaPrm;
         this.AV87DtaIniParm = aP4_DtaIniParm;
         this.AV88DtaFimParm = aP5_DtaFimParm;
         this.AV35AcesOk = aP6_AcesOk;
         this.AV64PRM_CxCxaCheOut = aP7_PRM_CxCxaCheOut;
         this.PaymentType = aP8_CRMov5TipBai;
         this.RecordStatus = aP9_CRMov5Est;
         // aP10_V1 is kept in SelectionMode. The parameter name says nothing about what it holds,
         // so go by the field.
         this.SelectionMode = aP10_V1;
         this.UserName = aP11_UsuNom;
         // All twelve copy-backs below must stay after this call. Moving any of them earlier would
         // hand the caller the value it passed in, not the one the panel ended with.
         executePrivate();
         // The copy-back mirrors the copy-in one for one. If a parameter is added, both blocks and
         // the signature must change together, or its value will not come back.
         aP0_Ec=this.CompanyCode;
         aP1_FilCod=this.BranchCode;
         aP2_CMEmpNomFa=this.CompanyNameFa;
         aP3_DtaPrm=this.ParamDate;
         aP4_DtaIniParm=this.AV87DtaIniParm;
         aP5_DtaFimParm=this.AV88DtaFimParm;
         aP6_AcesOk=this.AV35AcesOk;
         aP7_PRM_CxCxaCheOut=this.AV64PRM_CxCxaCheOut;
         aP8_CRMov5TipBai=this.PaymentType;
         aP9_CRMov5Est=this.RecordStatus;
         aP10_V1=this.SelectionMode;
         aP11_UsuNom=this.UserName;
      }

      /// <summary>
      /// Kept separate from execute so that the parameter copy-in and copy-back stay in execute and
      /// only the start of the form happens here.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// This override is deliberately empty, so no stand-alone set-up runs for this panel.
      /// </summary>
      public override void standAlone( )
      {
      }

   }

}
