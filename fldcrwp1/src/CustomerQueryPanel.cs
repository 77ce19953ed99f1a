/*
 * Holds the state of a modal customer query work panel: a customer grid plus many filter,
 * parameter, money and date fields, two data stores, and arrays shaped as row buffers for several
 * lookups. All three constructors get the "FendaRa" and "Default" data stores from a context. Only
 * the constructor that creates its own context marks the panel as the main program, and
 * isMainProgram reports that flag. The remaining overrides return fixed form settings that the
 * GXWorkpanel base reads: name, title, menu bar, size, colours, help page and window options.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wcr02e4 : GXWorkpanel {
      /// <summary>
      /// Codes, counts, flags and small quantities are held as 16-bit shorts, so each stays within
      /// -32768..32767 and reads 0 until assigned; arithmetic on them is done in int and has to be
      /// cast back to short.
      /// </summary>
      protected short ModeEc ;
      protected short FilialCode ;
      protected short ReceivableMov2Status ;
      protected short OpenAmountState ;
      protected short CompanyCode ;
      protected short CustomerBranchCode ;
      protected short CustomerContractCode ;
      protected short ReceivableTypeCode ;
      /// <summary>
      /// Day and month of birth are kept as separate shorts next to the full CustomerBirthDate, so
      /// a day-and-month value can be held apart from the year.
      /// </summary>
      protected short CustomerBirthDay ;
      protected short CustomerBirthMonth ;
      protected short CustomerAge ;
      protected short FileACode ;
      protected short FileCode ;
      protected short FileCustomer ;
      protected short FileBlockedQty ;
      protected short FileAllowedQty ;
      protected short FileTaxImportType ;
      protected short FileReceivableType ;
      protected short FileMonthQty ;
      /// <summary>
      /// The Filter-prefixed shorts have the same type as their File-prefixed counterparts above,
      /// so each pair can be compared or copied without conversion.
      /// </summary>
      protected short FilterFileCustomer ;
      protected short BlockedDaysQty ;
      protected short AllowedDaysQty ;
      protected short FilterTaxImportType ;
      protected short FilterBlockedLateCustomersQty ;
      protected short ReceivableTypeFilter ;
      protected short AV95CMFilCRTipCarRec ;
      protected short FilterCustomerMonthsQty ;
      protected short CashCheckOut ;
      protected short AV268Aux_CXCxaCheOut ;
      protected short AV215QtdDiasGerLibVda ;
      protected short AV167Posicao ;
      protected short AV278Grid_CRCliIda ;
      protected short AV292Grid_CRTipCod ;
      protected short AV286Grid_CRCliCon ;
      protected short AV285Grid_CRCliFilCod ;
      protected short AV275Grid_CMEmpCod ;
      protected short AV309Grid_CRCliDiaNsc ;
      protected short AV272Grid_CRCliMesNsc ;
      protected short FilterCustomerBranchCode ;
      protected short AV24Tipo ;
      protected short AV207Relatorio ;
      protected short FileCustomerAux ;
      protected short ReturnValue ;
      protected short TempShortValue5 ;
      protected short AV257Len ;
      protected short StartIndex ;
      protected short Movement5Bank ;
      protected short AV179CRMov5Age ;
      protected short Movement5WriteOffType ;
      protected short Movement6Status ;
      protected short Movement3Installment ;
      protected short Movement5Code ;
      protected short AV152QtdRec ;
      /// <summary>
      /// CepCodeStart and CepCodeEnd share CepCode's int type, so a code can be compared against
      /// both bounds directly; CepCode is only a real code when CepCodeIsNull is false.
      /// </summary>
      protected int CepCode ;
      protected int CepCodeStart ;
      protected int CepCodeEnd ;
      /// <summary>
      /// LoopIndex and the Temp-prefixed fields are scratch values; as class fields they keep their
      /// last value between calls instead of resetting.
      /// </summary>
      protected int LoopIndex ;
      protected int TempIntValue3 ;
      protected int LateDaysQty ;
      protected int Movement6CreditCode ;
      protected int CheckAccountCode ;
      protected int AV35CRMovSeq ;
      /// <summary>
      /// Customer codes and identifiers are longs, matching the long[] element type of
      /// W00AC2_A511CRCliCod, so a value read from that buffer fits without narrowing.
      /// </summary>
      protected long CustomerCode ;
      protected long CustomerId ;
      protected long AV203CRCliCod_Busca ;
      protected long AV205ALTURA ;
      protected long AV206LARGURA ;
      /// <summary>
      /// The SF1_ grid positions are longs, so record counts are not limited to the int range.
      /// </summary>
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV191Dia_Ale_Vcto ;
      protected long AV269Grid_CRCliCod ;
      /// <summary>
      /// Array fields such as this one are null until assigned; indexing one before that throws
      /// NullReferenceException.
      /// </summary>
      protected long[] AV202TabCodCli ;
      protected long TempLongValue4 ;
      protected long SelectedCustomerId ;
      protected long AV222Dias ;
      protected long Movement5Check ;
      protected long AV84CRMov6Seq ;
      protected long Movement6CustomerCode ;
      protected long NumberAux ;
      /// <summary>
      /// All money, limit and percentage fields are decimal, so base-10 amounts such as 0.10 add
      /// exactly, and an overflowing result throws OverflowException instead of wrapping.
      /// </summary>
      protected decimal SaleOpenAmount ;
      protected decimal CustomerCreditLimit ;
      protected decimal CustomerCreditValue ;
      protected decimal FileNetValue ;
      protected decimal CompanyReceivablePercent ;
      protected decimal FileUnblockedValue ;
      /// <summary>
      /// Percentages share the decimal type with the amounts, so applying a rate to an amount needs
      /// no conversion; 10.5 stays 10.5 instead of becoming a binary approximation.
      /// </summary>
      protected decimal DiscountPercent ;
      protected decimal AV283Grid_CRCliLimCre ;
      protected decimal AV284Grid_CRCliVlrCreAbe ;
      protected decimal Movement3OpenAmount ;
      protected decimal ReceivableItemValue ;
      protected decimal AuxAmount ;
      protected decimal AuxDiscountAmount ;
      protected decimal TotalOpenWithInterest ;
      protected decimal Movement6TotalSurcharge ;
      protected decimal PaidAmount ;
      protected decimal SurchargeAmount ;
      protected decimal DiscountAmount ;
      protected decimal AV250VlrResCapJrs ;
      protected decimal CheckValue ;
      protected decimal TotalPaidAmount ;
      /// <summary>
      /// These A-suffixed fields repeat the paid, surcharge, discount and open quantities as a
      /// second set of decimals, so one set can change while the other keeps its values.
      /// </summary>
      protected decimal PaidAmountA ;
      protected decimal SurchargeAmountA ;
      protected decimal DiscountAmountA ;
      protected decimal OpenAmountA ;
      protected decimal PaidAmountAux ;
      protected decimal Value01 ;
      protected decimal Value02 ;
      protected decimal Surcharge1 ;
      protected decimal PartialTotalOpen ;
      protected decimal CreditReturnAmount ;
      protected decimal CheckAmount ;
      protected decimal CheckChangeAmount ;
      protected decimal PrimarySurcharge ;
      /// <summary>
      /// Every string field starts as null, not as an empty string, so code that reads one must
      /// allow for null until it has been assigned.
      /// </summary>
      protected string AV18ClidesPrm ;
      protected string AV39Conceito ;
      protected string AV135Liberada ;
      protected string AV159Cidade ;
      protected string AV253Clique ;
      protected string SessionUserName ;
      protected string CommandBuffer ;
      protected string lV159Cidade ;
      protected string lV166CRCliDes_Like ;
      protected string AV166CRCliDes_Like ;
      protected string CepDescription ;
      protected string CustomerDescriptionField ;
      protected string CustomerDescriptionStart ;
      protected string CustomerDescriptionEnd ;
      protected string CustomerActivity ;
      protected string CustomerCompanyCode ;
      protected string CheckKey2 ;
      protected string AV188Filtra_Numero ;
      protected string CustomerSpc ;
      protected string CustomerMother ;
      protected string CustomerFather ;
      protected string CustomerIdCard ;
      protected string ReceivableTypeDescription ;
      protected string CustomerTaxId ;
      protected string CustomerPhone1 ;
      protected string CustomerContact1 ;
      protected string CustomerContact2 ;
      protected string CustomerCorporateId ;
      protected string CustomerStateRegistration ;
      protected string CustomerHouseNumber ;
      protected string StateCode ;
      protected string CustomerNeighborhood ;
      protected string CustomerUserAccount ;
      protected string CustomerLabelPrint ;
      protected string CustomerNickname ;
      protected string CustomerBillingMonth ;
      protected string CustomerCpfCgc ;
      protected string ShowAllCustomersCopy ;
      protected string Gx_msg ;
      protected string ProgramDescription ;
      protected string UsesDatabase ;
      protected string Ok ;
      /// <summary>
      /// The string array fields are null until assigned and have a fixed length once created, so
      /// they cannot grow after assignment.
      /// </summary>
      protected string[] ComparedPrograms ;
      protected string AV146TecladoGertec ;
      protected string AV213LibConceito ;
      protected string FileAllowedNote ;
      protected string A2091CMFIAPEC ;
      protected string FileAllowedNoteVar ;
      protected string FilePec ;
      protected string CompanyInfoLine ;
      protected string CompanyUsesSeller ;
      protected string FileAllowedFinal ;
      protected string CompanyClosingDate ;
      protected string CompanyReceivableParam ;
      protected string FileUsesTerminal ;
      protected string FileUsesCredit ;
      protected string FilePrintType ;
      protected string CreditLimitInfo ;
      protected string UsesWriteOffPassword ;
      protected string AV47AleFicInc ;
      protected string SalePartialCredit ;
      protected string FilterUsesTerminal ;
      protected string FilterUsesCreditPartialWriteOff ;
      protected string FilterPrintHeader ;
      protected string[] AV153Vetor ;
      protected string AV265UsarCheOutUsuSenha ;
      protected string AV171Path_Foto ;
      protected string RequiresSpcPassword ;
      protected string AV174GerLibVda ;
      protected string AV175Exige_Local_Trabalho ;
      protected string AV184Mostrar_Custo ;
      protected string AllowedSaleConditionA ;
      protected string AV214MostrarObs ;
      protected string CompanyUsesSalesPasswordWriteOff ;
      protected string AV219LibPgto30Dias ;
      protected string AV223LibCreMaiorDiv ;
      protected string AV228Lib_Lic_Venc ;
      protected string AV229Mos_Lic_Venc ;
      protected string AV248MsgCliCon ;
      protected string AV260MosRodape ;
      protected string UserFunctionAux ;
      protected string AV307Grid_CRCliCPFCGC ;
      protected string AV288Grid_CRCliMae ;
      protected string AV289Grid_CRCliPai ;
      protected string AV280Grid_CRCliIE1 ;
      protected string AV290Grid_CRCliRG ;
      protected string AV293Grid_CRTipDes ;
      protected string AV311Grid_CRCliFan ;
      protected string AV305Grid_CRCliBai ;
      protected string AV299Grid_CRCliTel1 ;
      protected string AV287Grid_CRCliSpc ;
      protected string AV300Grid_CRCliCon1 ;
      protected string AV282Grid_CRCliCon2 ;
      protected string AV302Grid_CRCliNroCas ;
      protected string AV301Grid_CMCEPDes ;
      protected string AV303Grid_CMUFCod ;
      protected string CustomerDescriptionAux ;
      protected string AV270Grid_CRCliDes ;
      protected string AV147MsgTeclado1 ;
      protected string AV148MsgTeclado2 ;
      protected string AV295Grid_CRCliCPF ;
      protected string AV281Grid_CRCliCGC1 ;
      protected string AV274Grid_CRCliAti ;
      protected string AV310Grid_CRCliImpEtq ;
      protected string AV271Grid_CRCliCodEmpCon ;
      protected string AV304Grid_CRCliEmiCobMes ;
      protected string SgProgramName ;
      protected string AV25AcesOk ;
      protected string Gx_out ;
      protected string Note1 ;
      protected string Note2 ;
      protected string[] AV208V_Conteudo ;
      protected string ColorType ;
      protected string AV27Erro ;
      protected string[] AV162Mensagens ;
      protected string UserNameAux ;
      protected string Movement2TaxId ;
      protected string CheckKey8 ;
      protected string Ok1 ;
      protected string UserLoginAux ;
      protected string UserFunction ;
      protected string Ok2 ;
      protected string UserFullName ;
      protected string A7622CMUsuModNF ;
      protected string AV196CMUsuModNF ;
      protected string AV155Mensagem1 ;
      protected string AV180Mensagem2 ;
      protected string AV181Mensagem3 ;
      protected string SaleConditionOpen ;
      protected string CustomerNotes ;
      protected string AV138Foto ;
      protected string AV256Arquivo ;
      protected string AV249Chamar_PCR09CA ;
      protected string AV267UsuNomCheOut ;
      protected string WriteOffOk ;
      protected string AV55ImpRec ;
      protected string Movement5CodeC ;
      protected string AV130CRChaOrg ;
      protected string GXt_char2 ;
      protected string PrintPhone ;
      protected string AV192Parcelou_Cheques ;
      protected string AV200Parcelou_Cartoes ;
      protected string AV216Usar_Credito ;
      protected string UserWriteOffName ;
      protected string OpenByService ;
      protected string AV112CRMOV5 ;
      protected string Movement3AuxB ;
      protected string WriteOffAuth ;
      protected string CheckCustomerTaxId ;
      protected string GXt_char6 ;
      /// <summary>
      /// DateTime is a value type, so these fields cannot hold null; each starts at
      /// DateTime.MinValue until assigned, and code has to use that value or another flag to mean
      /// no date.
      /// </summary>
      protected DateTime GXt_dtime1 ;
      protected DateTime AV227CRMov6TSTPOCF1 ;
      protected DateTime BudgetDateTime ;
      protected DateTime CustomerLastMovementDate ;
      protected DateTime CustomerDueDate ;
      protected DateTime CustomerBirthDate ;
      protected DateTime SelectedCustomerBirthDateNsc ;
      protected DateTime AV291Grid_CRCliDtaNsc ;
      protected DateTime AV279Grid_CRCliDUMov ;
      protected DateTime AV276Grid_CRCliDtaVctLic ;
      protected DateTime AV204DataAux ;
      protected DateTime StartDate ;
      protected DateTime EndDate ;
      protected DateTime Gx_date ;
      protected DateTime MovementDate ;
      protected DateTime Movement5PaymentDate ;
      protected DateTime ReceivableDueDate ;
      protected DateTime PaymentDate ;
      protected DateTime Movement6CreditDueDate ;
      protected DateTime PaymentDate1 ;
      /// <summary>
      /// NullDate is an ordinary DateTime and reads DateTime.MinValue until it is set.
      /// </summary>
      protected DateTime NullDate ;
      protected DateTime AV262DtaVcto ;
      protected DateTime Today ;
      /// <summary>
      /// CepCode is an int and cannot hold a database null, so this flag records whether the postal
      /// code is absent. Check it before treating CepCode, including a value of 0, as a real code.
      /// W00AC2_n1785CMCEPCod is the matching query buffer.
      /// </summary>
      protected bool CepCodeIsNull ;
      /// <summary>
      /// Both flags start false, so the grid is neither refreshing nor marked for repaint until
      /// code sets them.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool subSf1_mustRepaint ;
      protected string MovementNote1 ;
      protected string CustomerNote1 ;
      protected string CustomerNote2 ;
      protected string CustomerNote3 ;
      protected string A3182CRCliEnd ;
      protected string CustomerAuthorizationField ;
      protected string CustomerNote4 ;
      protected string CustomerComplement ;
      protected string CustomerEmail ;
      protected string CustomerWorkplace ;
      protected string AV319Logotipo_GXI ;
      protected string AV312Grid_CRCliEMa ;
      protected string AV294Grid_CRCliObs1 ;
      protected string AV298Grid_CRCliEnd ;
      protected string AV273Grid_CRCliCom ;
      protected string AV277Grid_CRCLiAut ;
      protected string AV296Grid_CRCliObs2 ;
      protected string AV297Grid_CRCliObs3 ;
      protected string AV306Grid_CRCliObs4 ;
      protected string AV313Grid_CRCliTrbDes ;
      protected string AV327Bitmap_GXI ;
      protected string Movement6Note ;
      protected string CheckName ;
      protected string AV185CRChaIdx ;
      protected string AV156Logotipo ;
      protected string AV150BitMap ;
      /// <summary>
      /// Every constructor fills both data store fields, so neither is null once construction
      /// completes, provided GetDataStore returns a store.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      /// <summary>
      /// Values received from the caller are held here, apart from the working fields of the same
      /// meaning (AV22DtaPriAbe, AV40DtaUltCom, SaleOpenAmount, SessionUserName). This lets a
      /// working value change while the panel runs without altering what was passed in.
      /// </summary>
      protected short EcParameter ;
      /// <summary>
      /// Each parameter field has the same type as the working field it pairs with;
      /// SaleOpenAmountParameter is decimal like SaleOpenAmount, and SessionUserNameParameter is
      /// string like SessionUserName.
      /// </summary>
      protected short FilialCodeParameter ;
      protected string CompanyTradeNameParameter ;
      protected long CustomerCodeParameter ;
      protected string aP4_Clides ;
      protected string aP5_ClidesPrm ;
      protected decimal SaleOpenAmountParameter ;
      protected string aP7_Conceito ;
      protected DateTime FirstOpenDateParameter ;
      protected DateTime LastPurchaseDateParameter ;
      protected string CustomerAuthorizationParameter ;
      protected string aP11_Liberada ;
      protected string aP12_Cidade ;
      protected short Movement2StatusParameter ;
      protected string MovementNote1Parameter ;
      protected string aP15_Clique ;
      protected short V1Parameter ;
      protected string SessionUserNameParameter ;
      /// <summary>
      /// pr_default is typed as a data store provider; it is not assigned in any of the three
      /// constructors, so it is null until other code sets it.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W00AC2_ arrays run in parallel, one array per column, so index i in each refers to the
      /// same row; W00AC2_n1785CMCEPCod is the bool array beside the int array
      /// W00AC2_A1785CMCEPCod, matching the CepCode and CepCodeIsNull pair.
      /// </summary>
      protected int[] W00AC2_A1785CMCEPCod ;
      protected bool[] W00AC2_n1785CMCEPCod ;
      protected decimal[] W00AC2_A3209CRCliLimCr ;
      protected decimal[] W00AC2_A3312CRCliVlrCr ;
      protected short[] W00AC2_A3235CRCliFilCo ;
      protected short[] W00AC2_A3198CRCliCon ;
      protected string[] W00AC2_A3268CRCliSpc ;
      protected string[] W00AC2_A3280CRCliMae ;
      protected string[] W00AC2_A3279CRCliPai ;
      protected string[] W00AC2_A3121CRCliRG ;
      protected short[] W00AC2_A1014CRTipCod ;
      protected string[] W00AC2_A1015CRTipDes ;
      protected string[] W00AC2_A3313CRCliObs1 ;
      protected string[] W00AC2_A3196CRCliCPF ;
      protected string[] W00AC2_A3314CRCliObs2 ;
      protected string[] W00AC2_A3315CRCliObs3 ;
      protected string[] W00AC2_A3182CRCliEnd ;
      protected string[] W00AC2_A3191CRCliTel1 ;
      protected string[] W00AC2_A3255CRCliCon1 ;
      protected string[] W00AC2_A3256CRCliCon2 ;
      protected string[] W00AC2_A3178CRCliCGC1 ;
      protected string[] W00AC2_A3180CRCliIE1 ;
      protected string[] W00AC2_A1776CMCEPDes ;
      /// <summary>
      /// Date columns in the buffers are DateTime[] and cannot hold null, so an empty date in a row
      /// shows up as a DateTime value, not as null.
      /// </summary>
      protected DateTime[] W00AC2_A3225CRCliDUMov ;
      protected string[] W00AC2_A3228CRCliNroCa ;
      protected string[] W00AC2_A3263CRCLiAut ;
      protected string[] W00AC2_A944CMUFCod ;
      protected DateTime[] W00AC2_A3286CRCliDtaVc ;
      protected string[] W00AC2_A5716CRCliAti ;
      protected string[] W00AC2_A3183CRCliBai ;
      protected string[] W00AC2_A3316CRCliObs4 ;
      protected string[] W00AC2_A3230CRCliCom ;
      protected string[] W00AC2_A6530CRCliUsuCt ;
      protected short[] W00AC2_A3208CRCliDiaNs ;
      protected short[] W00AC2_A3207CRCliMesNs ;
      protected string[] W00AC2_A3177CRCliImpEt ;
      protected string[] W00AC2_A3223CRCliCodEm ;
      protected string[] W00AC2_A3181CRCliFan ;
      protected string[] W00AC2_A3221CRCliEMa ;
      protected string[] W00AC2_A3210CRCliEmiCo ;
      protected string[] W00AC2_A3241CRCliTrbDe ;
      protected string[] W00AC2_A502CRCliDes ;
      /// <summary>
      /// The customer code and company code columns of W00AC2_ have the same types as CustomerCode
      /// and CompanyCode, long and short, so a row's values copy straight into those fields.
      /// </summary>
      protected long[] W00AC2_A511CRCliCod ;
      protected short[] W00AC2_A25CMEmpCod ;
      protected DateTime[] W00AC2_A3176CRCliDtaNs ;
      /// <summary>
      /// The W00AC3_ arrays form a separate parallel set, with a short company code column of the
      /// same type as CompanyCode.
      /// </summary>
      protected short[] W00AC3_A2068CMFiACod ;
      protected short[] W00AC3_A25CMEmpCod ;
      protected string[] W00AC3_A2062CMFiAAleOb ;
      protected string[] W00AC3_A2091CMFIAPEC ;
      /// <summary>
      /// The W00AC4_ arrays are another parallel set keyed by a short filial code and a short
      /// company code, with decimal columns for the value fields, consistent with the decimal money
      /// fields above.
      /// </summary>
      protected short[] W00AC4_A26CMFilCod ;
      protected short[] W00AC4_A25CMEmpCod ;
      protected short[] W00AC4_A993CMFilCli ;
      protected string[] W00AC4_A1626CMEmpInfLi ;
      protected short[] W00AC4_A1838CMFilQtdBl ;
      protected decimal[] W00AC4_A1858CMFilVlrNa ;
      protected short[] W00AC4_A1837CMFilQtdAl ;
      protected string[] W00AC4_A1600CMEmpUsaSe ;
      protected string[] W00AC4_A1840CMFilAleFi ;
      protected short[] W00AC4_A1510CMFilTipIm ;
      protected string[] W00AC4_A8218CMEmpFecCn ;
      protected decimal[] W00AC4_A1606CMEmpCRPrc ;
      protected string[] W00AC4_A1588CMEmpCRPar ;
      protected string[] W00AC4_A1879CMFilUsaTe ;
      protected short[] W00AC4_A1871CMFilCRTip ;
      protected short[] W00AC4_A1975CMFilQtdMe ;
      protected string[] W00AC4_A1978CMFilUsaCr ;
      protected string[] W00AC4_A2007CMFilImpPr ;
      /// <summary>
      /// W00AC5_, W00AC6_ and W00AC7_ have the same three columns with the same types, a user name,
      /// a short company code and a string, so one row shape serves all three sets.
      /// </summary>
      protected string[] W00AC5_A848CMUsuNom ;
      protected short[] W00AC5_A25CMEmpCod ;
      protected string[] W00AC5_A7622CMUsuModNF ;
      protected string[] W00AC6_A848CMUsuNom ;
      protected short[] W00AC6_A25CMEmpCod ;
      protected string[] W00AC6_A7622CMUsuModNF ;
      protected string[] W00AC7_A848CMUsuNom ;
      protected short[] W00AC7_A25CMEmpCod ;
      protected string[] W00AC7_A7622CMUsuModNF ;
      /// <summary>
      /// GXPanel1 is not assigned in any constructor and is null until other code creates it.
      /// </summary>
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// The customer grid. subSf1_mustRepaint and the SF1_ record positions track its repaint
      /// state and paging.
      /// </summary>
      /// <summary>
      /// Money values are shown in decimal edit controls, keeping the decimal type of the fields
      /// behind them.
      /// </summary>
      protected IGXButton bttBtn_enter1 ;
      protected IGXButton bttBtn_refres ;
      protected IGXButton bttBtn_help1 ;
      /// <summary>
      /// There are eleven function-key buttons, one for each key number in their names, held as the
      /// IGXButton interface, so the concrete control type comes from the UI factory.
      /// </summary>
      protected IGXButton FunctionKey14Button ;
      protected IGXButton FunctionKey5Button ;
      protected IGXButton FunctionKey3Button ;
      protected IGXButton FunctionKey4Button ;
      protected IGXButton FunctionKey10Button ;
      protected IGXButton FunctionKey7Button ;
      protected IGXButton FunctionKey8Button ;
      protected IGXButton FunctionKey9Button ;
      protected IGXButton FunctionKey13Button ;
      protected IGXButton FunctionKey11Button ;
      protected IGXButton bttButtonelement2 ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton FunctionKey12Button ;
      /// <summary>
      /// The logo and bitmap controls are IGXImage references and stay null until the form creates
      /// them.
      /// </summary>
      protected IGXImage imgavLogotipo ;
      /// <summary>
      /// Labels are held as ILabel references; only lblTxtcusto and lblBloqueado have names other
      /// than numbered element names.
      /// </summary>
      protected ILabel lblLabelelement1 ;
      protected IGXImage imgavBitmap ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelcontrol1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblTxtcusto ;
      protected ILabel lblLabelelement25 ;
      /// <summary>
      /// lblBloqueado is an ordinary label reference, and whether it is shown depends on code
      /// outside this constructor set.
      /// </summary>
      protected ILabel lblBloqueado ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement29 ;
      /// <summary>
      /// The rectangle fields are IGXRectangle references; like the other control fields they are
      /// null until the form builds its controls.
      /// </summary>
      protected IGXRectangle LabelPanelRectangle ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      protected IGXRectangle rctRectelement5 ;

      /// <summary>
      /// This constructor is used when the panel runs inside a caller's context: it passes -1 and a
      /// null ModelContext to the base, reuses the given context, and leaves IsMain false so
      /// isMainProgram returns false.
      /// </summary>
      public wcr02e4( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         // Both stores are looked up by name on the given context, so that context must already
         // contain "FendaRa" and "Default".
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This constructor runs the panel on its own, with a window handle and ModelContext, and
      /// builds a fresh GxContext instead of taking one.
      /// </summary>
      public wcr02e4( int hnd, com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext(  );
         // The stores are loaded into the new context before the two GetDataStore lookups, so the
         // lookups run against a context that has had its stores loaded.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         // Only this constructor sets IsMain to true, so only a panel built this way reports
         // itself as the main program.
         IsMain = true;
         // The default theme is set only on the self-created context; the other two constructors
         // leave the caller's theme unchanged.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor combines the other two: it passes the window handle and ModelContext to
      /// the base but reuses the caller's context, so it skips loading stores and setting the theme
      /// and leaves IsMain false.
      /// </summary>
      public wcr02e4( IGxContext context, int hnd, com.genexus.ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The object name is a fixed string and matches the help page name returned by getHelpId.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02E4" ;
      }

      public override string getFrmTitle( )
      {
         // The form title is a fixed literal returned on every call.
         return "Consulta Clientes #" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         // The menu bar is created by name from the "fldout4" assembly, receiving this panel's
         // context and the panel itself; if the created object is not a GXMenuBar, the cast throws
         // InvalidCastException.
         return (GXMenuBar)(GeneXus.Metadata.ClassLoader.GetInstance("fldout4", "GeneXus.Programs.bmenubarcliente", new Object[] {context, this} ));
      }

      public override int getFrmTop( )
      {
         // The fixed top and left of 0, together with getAutocenter returning false, place the
         // form at the origin instead of centring it.
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         // The width of 1003 and height of 614 are fixed, so the form opens at that size each
         // time.
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02E4.htm";
      }

      public override int getFrmBackground( )
      {
         // Background and foreground colours come from UIFactory.getColor with fixed indexes, so
         // the actual colours depend on what the factory maps those indexes to.
         return UIFactory.getColor( 11 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// isMainProgram returns the IsMain flag that each constructor sets, so it is fixed once
      /// construction completes.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         // isModal always returns true, so the panel is declared modal to the base class.
         return true;
      }

      /// <summary>
      /// hasDBAccess is protected and not an override, and it always returns true.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// The refresh timeout of 0 and getRefreshTimeoutAlways returning true are both fixed and are
      /// read by the base class.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      /// <summary>
      /// getPaintAfterStart always returns true.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true;
      }

      /// <summary>
      /// The border style is a fixed code of 2 passed to the base form.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      /// <summary>
      /// The maximize button, minimize button, control box and taskbar entry are all enabled, each
      /// by an override that always returns true.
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

      public override string getFormIcon( )
      {
         return "" ;
      }

      /// <summary>
      /// Auto-centring is off, so the form uses the top and left values returned above.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// hasStatusBar always returns true.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true;
      }

   }

}
