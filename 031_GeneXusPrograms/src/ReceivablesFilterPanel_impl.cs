using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class wcr02b : GXWorkpanel
   {
      public wcr02b( int hnd ,
                                     ModelContext jContext )
         : base( hnd , jContext )
      {
         // This constructor builds its own context, so it is the only one that loads data stores
         // and sets a theme. The other two reuse the caller's context as it is.
         context = new GeneXus.Application.GxContext( ) ;
         // The context was just created, so its data stores are loaded here before the two
         // GetDataStore lookups below need them.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Only this constructor marks the panel as the main program, and isMainProgram reports
         // this flag.
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller already holds a context. It passes no ModelContext to the base and
      /// leaves IsMain false.
      /// </summary>
      public wcr02b( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         // The parameter hides the field of the same name, so the "this." is required. Without it
         // the parameter would be assigned to itself, and the field would stay unset for every
         // later use of context.
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the constructor above, but it forwards the caller's handle and ModelContext to the
      /// base.
      /// </summary>
      public wcr02b( IGxContext context ,
                                     int hnd ,
                                     ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // The help id below is built from this same object name, so the two must change together.
         return "WCR02B" ;
      }

      public override string getFrmTitle( )
      {
         return "Data Vencimento" ;
      }

      public override GXMenuBar getMenuBar( )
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
         // Follows the object name returned by getObjectName.
         return "HLP_WCR02B.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor, which is true only when the panel made its own
      /// context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Always modal. execute therefore copies its fields back only after start has returned.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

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
      /// Opens the panel on fourteen filter values and hands each one back through the same ref
      /// argument. The order and types of the arguments are the caller's contract, so reordering
      /// them silently swaps values between callers that pass matching types.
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
         // Each ref argument is copied into a field before start runs, because the panel works on
         // fields and not on the parameters. Every field here has the same type as its parameter,
         // so changing one type alone breaks the assignment in one direction or the other.
         this.EcCode = aP0_Ec;
         this.BranchCode2 = aP1_FilCod;
         this.CompanyFantasyName = aP2_CMEmpNomFa;
         this.BranchStart = aP3_FilIni;
         this.BranchEnd = aP4_FilFin;
         this.StartDate = aP5_DatIni;
         this.EndDate = aP6_DatFim;
         this.ReceivableTypeStart = aP7_CRTipCodIni;
         this.ReceivableTypeEnd = aP8_CRTipCodFin;
         this.ClientSpecialty = aP9_CRCliSpc;
         this.MovementTypeCode = aP10_CRTMVCod;
         this.FirstValue = aP11_V1;
         this.ContractType = aP12_TipCon;
         this.UserName = aP13_UsuNom;
         executePrivate();
         // The copy-back runs only after start returns, so the caller sees whatever the panel left
         // in the fields, edited or not. If start throws, these lines never run and every ref
         // argument keeps the value the caller passed in.
         aP0_Ec=this.EcCode;
         aP1_FilCod=this.BranchCode2;
         aP2_CMEmpNomFa=this.CompanyFantasyName;
         aP3_FilIni=this.BranchStart;
         aP4_FilFin=this.BranchEnd;
         aP5_DatIni=this.StartDate;
         aP6_DatFim=this.EndDate;
         aP7_CRTipCodIni=this.ReceivableTypeStart;
         aP8_CRTipCodFin=this.ReceivableTypeEnd;
         aP9_CRCliSpc=this.ClientSpecialty;
         aP10_CRTMVCod=this.MovementTypeCode;
         aP11_V1=this.FirstValue;
         aP12_TipCon=this.ContractType;
         aP13_UsuNom=this.UserName;
      }

      /// <summary>
      /// Kept apart from execute so that the copy-in and copy-back stay around a single call to
      /// start.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// These fields back the ref arguments of execute: EcCode, BranchCode2, BranchStart,
      /// BranchEnd, ReceivableTypeStart, ReceivableTypeEnd, FirstValue and ContractType, together
      /// with the fields declared further down.
      /// </summary>
      short EcCode ;
      short BranchCode2 ;
      short BranchStart ;
      short BranchEnd ;
      short ReceivableTypeStart ;
      short ReceivableTypeEnd ;
      short FirstValue ;
      short ContractType ;
      short BranchClientCode ;
      short BranchCode ;
      short ReceivableTypeCode ;
      short CompanyCode ;
      short Mov3NextCode ;
      short BranchReceivableType ;
      short Mov2ParcelNumber ;
      short Mov3Installment ;
      short Mov3BoletoFlagA ;
      short Mov3BankCode ;
      short Mov2Situation ;
      short CachedVariant1 ;
      short CachedEcCode ;
      short CachedBranchStart ;
      short CachedBranchEnd ;
      short CachedReceivableTypeStart ;
      short CachedReceivableTypeEnd ;
      short BranchClient ;
      short A1883CMFilModTe ;
      short A1976CMFilModBo ;
      short AV129CMFilModTelIni ;
      short AV163CMFilModBolBco ;
      short ReturnCode ;
      short LoopLevel ;
      short ReportType ;
      short BranchCodeAux ;
      short Mov5Code ;
      short TempShort4 ;
      short AV105Relatorio ;
      short Mov5CodeAux ;
      short AV137cmempcod ;
      short BranchCodeValue ;
      short Mov3InstallmentValue ;
      short Mov3InstallmentTotal ;
      short Mov5CodeRecord ;
      short AV152TipRec ;
      short AV95Evento_Retorno ;
      /// <summary>
      /// Typed int to match aP10_CRTMVCod. The other numeric filters are short.
      /// </summary>
      int MovementTypeCode ;
      int Mov2MovementType ;
      int Mov3CreditCardCode ;
      int CreditCardCode ;
      int A2803CRMovSeq ;
      int CachedMovementTypeCode ;
      int TotalOpen ;
      int AV57TotCan ;
      int TotalClosed ;
      int TotalPartial ;
      int LoopIndex ;
      int AV140CRMovSeq ;
      int RowCount ;
      long Mov2CreditCode ;
      long Mov2NumberC ;
      long Mov2InvoiceNumber ;
      long Mov3BoletoCode ;
      long Mov3BaseNumber ;
      long Mov3BoletoCodeC ;
      long TempLong2 ;
      long CachedInvoiceNumber ;
      long AV99ALTURA ;
      long AV100LARGURA ;
      long SF1_nFirstRecordOnPage ;
      long SF1_nCurrentRecord ;
      long BranchNextCode ;
      long Mov3BoletoBankCode ;
      long A3048CRMov5Idx ;
      long ClientCodeValue ;
      long AV81CntTot ;
      long AV65Cnt ;
      long AV153Linha ;
      long AV158Idx ;
      long ClientCode ;
      long ProductCode ;
      long AV141ceprocod ;
      decimal Mov3OpenValue ;
      decimal ValueStart ;
      decimal ValueEnd ;
      decimal AuxAmount ;
      decimal Mov2ValueA ;
      decimal Mov3ValueOriginal ;
      decimal Mov2DiscountValue ;
      decimal Mov2ValueVa ;
      decimal Mov2TaxTotal ;
      decimal Mov2ValueI ;
      decimal Mov2FineS ;
      decimal Mov2FineD ;
      decimal Mov2FineF ;
      decimal Mov2ValueAV ;
      decimal Mov2ValueAF ;
      decimal Mov2ValueU ;
      decimal Mov2ValueO ;
      decimal Mov3ValueDB ;
      decimal GXt_decimal1 ;
      decimal Mov2ValueV ;
      decimal CachedValueAux ;
      decimal AV25Total ;
      decimal TotalFunPer ;
      decimal Value ;
      decimal Mov5ValueA ;
      decimal ValueAccrued ;
      decimal AV126VlrRec ;
      decimal AV145CRMov3VlrOrg ;
      decimal AV93CRMov2VlrAberto ;
      decimal Mov2NetSalesValue ;
      /// <summary>
      /// ClientSpecialty and UserName are the two string filters that go back through execute.
      /// </summary>
      string ClientSpecialty ;
      string UserName ;
      string CommandBuffer ;
      string ClientDescriptionTemp ;
      string UsesTreasury ;
      string ShowCreditCard ;
      string AV90Mostrar_Razao ;
      string A2731CRMov2Vend ;
      string SellerName ;
      string ClientSeller ;
      string ClientDescription ;
      string Mov2DescriptionC ;
      string A2748CRMov2Flag ;
      string A2847CRMov3Flag ;
      string AV35Flag1 ;
      string AV36Flag2 ;
      string AV37Flag3 ;
      string AV34Flag4 ;
      string AV54CRMov3Flag ;
      string AV72Checar_Dta_Vda ;
      string ClientSpecialtyRecord ;
      string A2862CRMov3Idx ;
      string AV83CRMov3Idx_Aux ;
      string AV84Filtrar_CRMov3Idx ;
      string Mov3FunctionPayment ;
      string Mov2XValue ;
      string Mov2XRecord ;
      string PrintType ;
      string ClientBoletoType ;
      string ClientPhone4 ;
      string ClientPhone3 ;
      string ClientPhone2 ;
      string ClientPhone1 ;
      string Mov2Commission ;
      string Mov2SaleCode ;
      string Mov3BoletoDate ;
      string Mov2DiscountS ;
      string CachedPrintType ;
      string cV54CRMov3Flag ;
      string CachedShowCreditCard ;
      string CachedSellerName ;
      string cV72Checar_Dta_Vda ;
      string cV84Filtrar_CRMov3Idx ;
      string CachedClientSpecialty ;
      string CachedClientDescription ;
      string Gx_msg ;
      string AV166Pgmname ;
      string ProgramDescription ;
      string Confirmed ;
      string[] ProgramComponents ;
      string AV63Planilha ;
      string[] AV79Vetor ;
      string AV80Usar_F12 ;
      string AV89Filtra_por_Valor ;
      string Selection ;
      string AV52Carregar ;
      string AV26Operacao ;
      string ProFunPer ;
      string CepDescription ;
      string ProRap ;
      string AV115Mensagem1 ;
      string AV116Mensagem2 ;
      string AV117Mensagem3 ;
      string AV162Programa ;
      string Mov5WriteOffBank ;
      string WriteOffAuto ;
      string UserNameAux ;
      string[] AV76Mensagens ;
      string GXt_char5 ;
      string GXt_char3 ;
      string GXt_char6 ;
      string GXt_char7 ;
      string GXt_char8 ;
      string[] AV106V_Conteudo ;
      string ClientTaxId ;
      string ProductPercentage ;
      string ProductLastSaleUser ;
      string ClientPhone1Aux ;
      string ClientPhone2Aux ;
      string ClientPhone3Aux ;
      string ClientPhone4Aux ;
      string ClientTaxIdRecord ;
      string Mov4Endorsement ;
      string ProductDescription ;
      string ProductPercentageFar ;
      string ProductLastUser ;
      string AV82CRMov3Idx ;
      string ClientPhone1Value ;
      string ClientPhone2Value ;
      string ClientPhone4Value ;
      string AV94DescMotVend ;
      string[] AV96Programa_Autoridade ;
      string[] AV97V_Eventos ;
      string ClientPhone3Value ;
      DateTime Mov2BudgetDate ;
      DateTime GXt_dtime9 ;
      /// <summary>
      /// StartDate and EndDate carry the date range in and out through execute, and nothing shown
      /// here checks that StartDate is on or before EndDate.
      /// </summary>
      DateTime StartDate ;
      DateTime EndDate ;
      DateTime MovementDate ;
      DateTime MovementDateStart ;
      DateTime MovementDateEnd ;
      DateTime Mov3DueDate ;
      DateTime Mov3PaymentDate ;
      DateTime CachedStartDate ;
      DateTime CachedEndDate ;
      DateTime CachedMovementDateStart ;
      DateTime CachedMovementDateEnd ;
      DateTime Gx_date ;
      DateTime AV139crmovdta ;
      bool ReceivableTypeIsNull ;
      bool ClientSpecialtyIsNull ;
      bool ClientSellerIsNull ;
      bool Mov2CreditCodeIsNull ;
      bool ClientCorporateNameIsNull ;
      bool ClientBoletoTypeIsNull ;
      bool ClientPhone4IsNull ;
      bool ClientPhone3IsNull ;
      bool ClientPhone2IsNull ;
      bool ClientPhone1IsNull ;
      bool CreditCardCodeIsNull ;
      bool Mov3BoletoFlagAIsNull ;
      bool gxIsRefreshing ;
      bool returnInSub ;
      bool subSf1_mustRepaint ;
      bool RowCountIsNull ;
      /// <summary>
      /// CompanyFantasyName is the third string passed through execute, which makes fourteen
      /// round-tripped fields in all.
      /// </summary>
      string CompanyFantasyName ;
      string ClientCorporateName ;
      string AV170Logotipo_GXI ;
      string ClientCorporateNameValue ;
      string Mov3Observation ;
      string ClientObservation1 ;
      string ClientObservation2 ;
      string AV68Logotipo ;
      /// <summary>
      /// Both data stores are looked up by name in every constructor. They come from whichever
      /// context that constructor ends up using.
      /// </summary>
      GeneXus.Data.IGxDataStore dsFendaRa ;
      GeneXus.Data.IGxDataStore dsDefault ;
      /// <summary>
      /// This field either holds a context built here or one shared with the caller, depending on
      /// which constructor ran.
      /// </summary>
      GeneXus.Application.IGxContext context ;
      bool IsMain ;
      short ParamCompanyEc ;
      short ParamBranchCode ;
      string ParamCompanyFantasyName ;
      short ParamBranchStart ;
      short ParamBranchEnd ;
      DateTime ParamStartDate ;
      DateTime ParamEndDate ;
      short ParamReceivableTypeStart ;
      short ParamReceivableTypeEnd ;
      string ParamClientSpecialty ;
      int ParamMovementTypeCode ;
      short ParamVariant1 ;
      short ParamContractType ;
      string ParamUserName ;
      ReceiptMovementRow Subfile1State ;
      IDataStoreProvider pr_default ;
      short[] Query2CreditBankCode ;
      short[] Query2ReceivableTypeCode ;
      bool[] Query2ReceivableTypeIsNull ;
      string[] Query2ClientSpecialtyRecord ;
      bool[] Query2ClientSpecialtyIsNull ;
      int[] Query2Mov2MovementType ;
      decimal[] Query2Mov2ValueA ;
      string[] W009S2_A2731CRMov2Vend ;
      string[] Query2ClientSeller ;
      bool[] Query2ClientSellerIsNull ;
      long[] Query2Mov2CreditCode ;
      bool[] Query2Mov2CreditCodeIsNull ;
      string[] Query2ClientCorporateName ;
      bool[] Query2ClientCorporateNameIsNull ;
      string[] Query2Mov2DescriptionC ;
      string[] Query2ClientBoletoType ;
      bool[] Query2ClientBoletoTypeIsNull ;
      decimal[] Query2Mov3ValueOriginal ;
      decimal[] Query2Mov3OpenValue ;
      string[] W009S2_A2862CRMov3Idx ;
      short[] Query2Mov3NextCode ;
      short[] Query2BranchReceivableType ;
      short[] Query2Mov2ParcelNumber ;
      DateTime[] Query2Mov2BudgetDate ;
      string[] Query2ClientPhone4 ;
      bool[] Query2ClientPhone4IsNull ;
      string[] Query2ClientPhone3 ;
      bool[] Query2ClientPhone3IsNull ;
      string[] Query2ClientPhone2 ;
      bool[] Query2ClientPhone2IsNull ;
      string[] Query2ClientPhone1 ;
      bool[] Query2ClientPhone1IsNull ;
      int[] Query2Mov3CreditCardCode ;
      int[] Query2CreditCardCode ;
      bool[] Query2CreditCardCodeIsNull ;
      string[] Query2Mov3FunctionPayment ;
      string[] W009S2_A2847CRMov3Flag ;
      long[] Query2Mov2NumberC ;
      DateTime[] Query2Mov3PaymentDate ;
      DateTime[] Query2Mov3DueDate ;
      decimal[] Query2Mov2DiscountValue ;
      decimal[] Query2Mov2ValueVa ;
      decimal[] Query2Mov2TaxTotal ;
      decimal[] Query2Mov2ValueI ;
      decimal[] Query2Mov2FineS ;
      decimal[] Query2Mov2FineD ;
      decimal[] Query2Mov2FineF ;
      decimal[] Query2Mov2ValueAV ;
      decimal[] Query2Mov2ValueAF ;
      decimal[] Query2Mov2ValueU ;
      decimal[] Query2Mov2ValueO ;
      short[] Query2Mov3Installment ;
      int[] W009S2_A2803CRMovSeq ;
      DateTime[] Query2MovementDate ;
      long[] Query2Mov3BoletoCode ;
      long[] Query2Mov3BaseNumber ;
      short[] Query2Mov3BoletoFlagA ;
      bool[] Query2Mov3BoletoFlagAIsNull ;
      short[] Query2Mov3BankCode ;
      short[] Query2BranchCode ;
      short[] Query2CompanyCode ;
      short[] Query2Mov2Situation ;
      string[] Query2Mov2Commission ;
      string[] W009S2_A2748CRMov2Flag ;
      string[] Query2Mov2SaleCode ;
      object[] args ;
      short[] Query3BranchCode ;
      short[] Query3CompanyCode ;
      long[] Query3BranchNextCode ;
      short[] Query3BranchClient ;
      short[] W009S3_A1883CMFilModTe ;
      short[] W009S3_A1976CMFilModBo ;
      short[] Query4Mov5Code ;
      short[] Query4CompanyCode ;
      short[] Query4BranchCode ;
      DateTime[] Query4MovementDate ;
      int[] W009S4_A2803CRMovSeq ;
      short[] Query4Mov3Installment ;
      long[] W009S4_A3048CRMov5Idx ;
      decimal[] Query4Mov5ValueA ;
      short[] Query5CompanyCode ;
      short[] Query5BranchCode ;
      DateTime[] Query5MovementDate ;
      int[] W009S5_A2803CRMovSeq ;
      short[] Query5Mov3Installment ;
      long[] W009S5_A3048CRMov5Idx ;
      short[] Query5Mov5Code ;
      long[] Query6ClientCode ;
      short[] Query6CompanyCode ;
      string[] Query6ClientTaxId ;
      int[] Query7Mov4Item ;
      int[] W009S7_A2803CRMovSeq ;
      DateTime[] Query7MovementDate ;
      short[] Query7BranchCode ;
      short[] Query7CompanyCode ;
      string[] Query7Mov4Endorsement ;
      long[] Query7ProductCode ;
      long[] Query8ProductCode ;
      short[] Query8CompanyCode ;
      string[] Query8ProductDescription ;
      string[] Query8ProductPercentageFar ;
      string[] Query8ProductLastUser ;
      short[] Query10Mov3Installment ;
      int[] W009S10_A2803CRMovSeq ;
      DateTime[] Query10MovementDate ;
      short[] Query10BranchCode ;
      short[] Query10CompanyCode ;
      decimal[] Query10Mov3ValueOriginal ;
      int[] Query10RowCount ;
      bool[] Query10RowCountIsNull ;
      GXPanel GXPanel1 ;
      GUIObjectString edtavCmempnomfa ;
      GUIObjectDatetime edtavDatini ;
      GUIObjectDatetime edtavDatfim ;
      GUIObjectShort edtavFilini ;
      GUIObjectShort edtavFilfin ;
      GUIObjectLong edtavCrmov2nronf ;
      GUIObjectShort edtavCrtipcodini ;
      GUIObjectShort edtavCrtipcodfin ;
      GUIObjectString cmbavCrclispc ;
      GUIObjectString edtavCrvennom ;
      GUIObjectString cmbavCrmov3flag ;
      GUIObjectDecimal2 AuxAmountField ;
      GUIObjectString radavTipimp ;
      IGXRectangle Rectangle38 ;
      GUIObjectString chkavFiltrar_crmov3idx ;
      GUIObjectString chkavChecar_dta_vda ;
      GUIObjectInt cmbavCrtmvcod ;
      GUIObjectString chkavMosccr ;
      GUIObjectString edtavCrclides ;
      GXSubfile subSf1 ;
      GUIObjectString edtavCrclitel1 ;
      GUIObjectString edtavCrclitel3 ;
      GUIObjectString edtavCrcliobs1 ;
      GUIObjectString edtavCrclitel4 ;
      GUIObjectString edtavCrclitel2 ;
      GUIObjectString edtavCrcliobs2 ;
      GUIObjectInt edtavTotcan ;
      GUIObjectInt edtavTotabe ;
      GUIObjectInt edtavTotfec ;
      GUIObjectInt edtavTotpar ;
      GUIObjectDecimal2 edtavCrmov2vlrvdaliq ;
      GUIObjectDecimal2 edtavCrmov2vlraberto ;
      GUIObjectLong edtavCrmov3codbolbco ;
      GUIObjectDatetime edtavCrmovdta_ini ;
      GUIObjectDatetime edtavCrmovdta_fin ;
      GUIObjectDecimal2 edtavTotal ;
      GUIObjectShort edtavEc ;
      GUIObjectShort edtavFilcod ;
      GUIObjectString edtavUsunom ;
      GUIObjectShort V1Field ;
      GUIObjectString edtavPgmname ;
      GUIObjectDatetime edtavToday ;
      GeneXus.Office.ExcelDocumentI AV66PExcell ;
      IGXButton bttBtn_enter1 ;
      IGXButton bttBtn_refres ;
      IGXButton bttBtn_help1 ;
      IGXButton bttBtn_cance1 ;
      IGXButton bttButtonelement6 ;
      IGXButton bttButtonelement4 ;
      IGXButton bttButtoncontrol1 ;
      IGXButton bttButtoncontrol2 ;
      IGXButton bttButtoncontrol3 ;
      IGXButton F2Button ;
      IGXButton bttButtonelement5 ;
      IGXButton bttButtonelement9 ;
      IGXButton bttButtonelement10 ;
      IGXButton F7Button ;
      IGXButton bttButtonelement7 ;
      IGXButton bttButtonelement11 ;
      IGXButton bttButtoncontrol4 ;
      IGXButton bttButtonelement8 ;
      IGXButton bttButtonelement3 ;
      IGXButton bttButtonelement2 ;
      IGXButton bttButtonelement1 ;
      IGXImage imgavLogotipo ;
      ILabel lblLabelelement10 ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement7 ;
      ILabel lblLabelelement8 ;
      ILabel lblLabelelement12 ;
      ILabel lblLabelelement13 ;
      ILabel lblLabelelement21 ;
      ILabel lblLabelelement14 ;
      ILabel lblTxt1 ;
      ILabel lblCstatus2 ;
      ILabel Label55a ;
      ILabel Label55b ;
      ILabel lblCstatus ;
      ILabel Label01 ;
      ILabel lblLabelcontrol2 ;
      ILabel lblLabelelement22 ;
      ILabel lblLabelcontrol1 ;
      ILabel lblLabelelement18 ;
      ILabel lblLabelelement16 ;
      ILabel lblLabelelement17 ;
      ILabel lblLabelelement15 ;
      ILabel lblLabelelement11 ;
      ILabel lblCstatus3 ;
      ILabel lblCstatus4 ;
      ILabel lblLabelelement19 ;
      ILabel lblLabelelement20 ;
      ILabel lblCbol ;
      ILabel lblLabelelement9 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement1 ;
      ILabel lblLabelelement5 ;
      ILabel lblLabelelement2 ;
      IGXRectangle rctRectelement2 ;
      IGXRectangle rctRectelement1 ;
      IGXRectangle rctRectelement3 ;
   }

}
