using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Web.Services.Protocols;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class wcr02e4 : GXWorkpanel {
		/// <summary>
		/// Resets every query buffer and working field, builds the data store over the Query2 to
		/// Query7 buffers, stamps the program name and date, and locks the detail fields. The
		/// buffers must be allocated before pr_default is built because the provider receives these
		/// array objects.
		/// </summary>
		public override void initialize( )
		{
			// The subfile row object is created first, ahead of the field resets.
			this.ClientSubfileRow = new CustomerQuerySubfile( ) ;
			CommandBuffer = "" ;
			lV159Cidade = "" ;
			lV166CRCliDes_Like = "" ;
			AV166CRCliDes_Like = "" ;
			CepDescription = "" ;
			CustomerDescriptionField = "" ;
			CustomerDescriptionStart = "" ;
			CustomerDescriptionEnd = "" ;
			CustomerActivity = "" ;
			ShowAllClients = "" ;
			CustomerCompanyCode = "" ;
			CheckKey2 = "" ;
			AV188Filtra_Numero = "" ;
			Query2CepCodes = new int[1] ;
			// This null flag pairs with Query2CepCodes and follows it directly in the first cursor
			// group, so the two must stay adjacent when that group is edited.
			Query2CepCodeIsNull = new bool[] {false} ;
			Query2CustomerCreditLimits = new decimal[1] ;
			Query2CustomerCreditValues = new decimal[1] ;
			Query2CustomerBranchCodes = new short[1] ;
			Query2CustomerContractCodes = new short[1] ;
			Query2CustomerSpcs = new string[] {""} ;
			Query2CustomerMothers = new string[] {""} ;
			Query2CustomerFathers = new string[] {""} ;
			Query2CustomerIdCards = new string[] {""} ;
			Query2ReceivableTypeCodes = new short[1] ;
			Query2ReceivableTypeDescriptions = new string[] {""} ;
			Query2CustomerNotes1 = new string[] {""} ;
			Query2CustomerTaxIds = new string[] {""} ;
			Query2CustomerNotes2 = new string[] {""} ;
			Query2CustomerNotes3 = new string[] {""} ;
			W00AC2_A3182CRCliEnd = new string[] {""} ;
			Query2CustomerPhones1 = new string[] {""} ;
			Query2CustomerContacts1 = new string[] {""} ;
			Query2CustomerContacts2 = new string[] {""} ;
			Query2CustomerCorporateIds = new string[] {""} ;
			Query2CustomerStateRegistrations = new string[] {""} ;
			Query2CepDescriptions = new string[] {""} ;
			// DateTime.MinValue serves as the empty date throughout, matching the scalar date
			// fields reset further down.
			Query2CustomerLastMovementDates = new DateTime[] {DateTime.MinValue} ;
			Query2CustomerHouseNumbers = new string[] {""} ;
			Query2CustomerAuthorizations = new string[] {""} ;
			Query2StateCodes = new string[] {""} ;
			Query2CustomerDueDates = new DateTime[] {DateTime.MinValue} ;
			Query2CustomerActivities = new string[] {""} ;
			Query2CustomerNeighborhoods = new string[] {""} ;
			Query2CustomerNotes4 = new string[] {""} ;
			Query2CustomerComplements = new string[] {""} ;
			Query2CustomerUserAccounts = new string[] {""} ;
			Query2CustomerBirthDays = new short[1] ;
			Query2CustomerBirthMonths = new short[1] ;
			Query2CustomerLabelPrints = new string[] {""} ;
			Query2CustomerCompanyCodes = new string[] {""} ;
			Query2CustomerNicknames = new string[] {""} ;
			Query2CustomerEmails = new string[] {""} ;
			Query2CustomerBillingMonths = new string[] {""} ;
			Query2CustomerWorkplaces = new string[] {""} ;
			Query2CustomerDescriptions = new string[] {""} ;
			Query2CustomerCodes = new long[1] ;
			Query2CompanyCodes = new short[1] ;
			Query2CustomerBirthDates = new DateTime[] {DateTime.MinValue} ;
			CustomerSpc = "" ;
			CustomerMother = "" ;
			CustomerFather = "" ;
			CustomerIdCard = "" ;
			ReceivableTypeDescription = "" ;
			CustomerNote1 = "" ;
			CustomerTaxId = "" ;
			CustomerNote2 = "" ;
			CustomerNote3 = "" ;
			A3182CRCliEnd = "" ;
			CustomerPhone1 = "" ;
			CustomerContact1 = "" ;
			CustomerContact2 = "" ;
			CustomerCorporateId = "" ;
			CustomerStateRegistration = "" ;
			CustomerLastMovementDate = DateTime.MinValue ;
			CustomerHouseNumber = "" ;
			CustomerAuthorizationField = "" ;
			StateCode = "" ;
			CustomerDueDate = DateTime.MinValue ;
			CustomerNeighborhood = "" ;
			CustomerNote4 = "" ;
			CustomerComplement = "" ;
			CustomerUserAccount = "" ;
			CustomerLabelPrint = "" ;
			CustomerNickname = "" ;
			CustomerEmail = "" ;
			CustomerBillingMonth = "" ;
			CustomerWorkplace = "" ;
			CustomerBirthDate = DateTime.MinValue ;
			GXt_dtime1 = (DateTime)(DateTime.MinValue) ;
			CustomerCpfCgc = "" ;
			ShowAllCustomersCopy = "" ;
			Gx_msg = "" ;
			AV316Pgmname = "" ;
			ProgramDescription = "" ;
			UsesDatabase = "" ;
			Ok = "" ;
			AV156Logotipo = "" ;
			AV319Logotipo_GXI = "" ;
			AV201Debug = "" ;
			// The loop runs LoopIndex from 1 to 60 and writes slot LoopIndex-1, so every one of
			// the 60 slots from 0 to 59 starts as an empty string rather than null. The same
			// 1-based pattern fills AV153Vetor, AV208V_Conteudo, AV162Mensagens,
			// AV198Programa_Autoridade and AV199V_Eventos.
			ComparedPrograms = new string[60] ;
			for ( LoopIndex = 1 ; LoopIndex <= 60 ; LoopIndex++ )
			{
				ComparedPrograms[LoopIndex-1] = "" ;
			}
			AV146TecladoGertec = "" ;
			AV213LibConceito = "" ;
			AV227CRMov6TSTPOCF1 = DateTime.MinValue ;
			AutoProgramConfig = "" ;
			Query3FileACodes = new short[1] ;
			Query3CompanyCodes = new short[1] ;
			Query3FileAllowedNotes = new string[] {""} ;
			W00AC3_A2091CMFIAPEC = new string[] {""} ;
			FileAllowedNote = "" ;
			A2091CMFIAPEC = "" ;
			FileAllowedNoteVar = "" ;
			FilePec = "" ;
			Query4FileCodes = new short[1] ;
			Query4CompanyCodes = new short[1] ;
			Query4FileCustomers = new short[1] ;
			Query4CompanyInfoLines = new string[] {""} ;
			Query4FileBlockedQtys = new short[1] ;
			Query4FileNetValues = new decimal[1] ;
			Query4FileAllowedQtys = new short[1] ;
			Query4CompanyUsesSellers = new string[] {""} ;
			Query4FileAllowedFinals = new string[] {""} ;
			Query4FileTaxImportTypes = new short[1] ;
			Query4CompanyClosingDates = new string[] {""} ;
			Query4CompanyReceivablePercents = new decimal[1] ;
			Query4CompanyReceivableParams = new string[] {""} ;
			Query4FileUsesTerminals = new string[] {""} ;
			Query4FileReceivableTypes = new short[1] ;
			Query4FileMonthQtys = new short[1] ;
			Query4FileUsesCredits = new string[] {""} ;
			Query4FilePrintTypes = new string[] {""} ;
			CompanyInfoLine = "" ;
			CompanyUsesSeller = "" ;
			FileAllowedFinal = "" ;
			CompanyClosingDate = "" ;
			CompanyReceivableParam = "" ;
			FileUsesTerminal = "" ;
			FileUsesCredit = "" ;
			FilePrintType = "" ;
			CreditLimitInfo = "" ;
			UsesWriteOffPassword = "" ;
			AV47AleFicInc = "" ;
			SalePartialCredit = "" ;
			FilterUsesTerminal = "" ;
			FilterUsesCreditPartialWriteOff = "" ;
			FilterPrintHeader = "" ;
			AV153Vetor = new string[100] ;
			for ( LoopIndex = 1 ; LoopIndex <= 100 ; LoopIndex++ )
			{
				AV153Vetor[LoopIndex-1] = "" ;
			}
			AV265UsarCheOutUsuSenha = "" ;
			AV171Path_Foto = "" ;
			AV154AutLibVda = "" ;
			RequiresSpcPassword = "" ;
			AV174GerLibVda = "" ;
			AV175Exige_Local_Trabalho = "" ;
			AV184Mostrar_Custo = "" ;
			AllowedSaleConditionA = "" ;
			AV214MostrarObs = "" ;
			CompanyUsesSalesPasswordWriteOff = "" ;
			AV219LibPgto30Dias = "" ;
			AV223LibCreMaiorDiv = "" ;
			AV228Lib_Lic_Venc = "" ;
			AV229Mos_Lic_Venc = "" ;
			AV248MsgCliCon = "" ;
			AV260MosRodape = "" ;
			UserFunctionAux = "" ;
			ClientTaxId = "" ;
			ClientTradeName = "" ;
			ClientBirthDate = DateTime.MinValue ;
			ClientMother = "" ;
			ClientFather = "" ;
			SelectedCustomerBirthDateNsc = DateTime.MinValue ;
			ClientIdCard = "" ;
			ClientTypeDescription = "" ;
			ClientNote1 = "" ;
			AV85CRCliEnd = "" ;
			ClientComplement = "" ;
			ClientDistrict = "" ;
			ClientPhone = "" ;
			SelectedCustomerSpc = "" ;
			SelectedCustomerSpc1 = "" ;
			ClientContact1 = "" ;
			ClientContact2 = "" ;
			ClientEmail = "" ;
			ClientHouseNumber = "" ;
			AV307Grid_CRCliCPFCGC = "" ;
			AV291Grid_CRCliDtaNsc = DateTime.MinValue ;
			AV288Grid_CRCliMae = "" ;
			AV289Grid_CRCliPai = "" ;
			AV312Grid_CRCliEMa = "" ;
			AV280Grid_CRCliIE1 = "" ;
			AV290Grid_CRCliRG = "" ;
			AV293Grid_CRTipDes = "" ;
			AV294Grid_CRCliObs1 = "" ;
			AV298Grid_CRCliEnd = "" ;
			AV311Grid_CRCliFan = "" ;
			AV273Grid_CRCliCom = "" ;
			AV305Grid_CRCliBai = "" ;
			AV299Grid_CRCliTel1 = "" ;
			AV287Grid_CRCliSpc = "" ;
			AV300Grid_CRCliCon1 = "" ;
			AV282Grid_CRCliCon2 = "" ;
			AV302Grid_CRCliNroCas = "" ;
			AV277Grid_CRCLiAut = "" ;
			AV259Conceito_Aux = "" ;
			CepDescriptionVar = "" ;
			AV301Grid_CMCEPDes = "" ;
			AV303Grid_CMUFCod = "" ;
			CustomerDescriptionAux = "" ;
			AV270Grid_CRCliDes = "" ;
			AV147MsgTeclado1 = "" ;
			AV148MsgTeclado2 = "" ;
			AV295Grid_CRCliCPF = "" ;
			AV296Grid_CRCliObs2 = "" ;
			AV297Grid_CRCliObs3 = "" ;
			AV281Grid_CRCliCGC1 = "" ;
			AV279Grid_CRCliDUMov = DateTime.MinValue ;
			AV276Grid_CRCliDtaVctLic = DateTime.MinValue ;
			AV274Grid_CRCliAti = "" ;
			AV306Grid_CRCliObs4 = "" ;
			AV308Grid_CRCliUsuCta = "" ;
			AV310Grid_CRCliImpEtq = "" ;
			AV271Grid_CRCliCodEmpCon = "" ;
			AV304Grid_CRCliEmiCobMes = "" ;
			AV313Grid_CRCliTrbDes = "" ;
			SgProgramName = "" ;
			AV25AcesOk = "" ;
			AV204DataAux = DateTime.MinValue ;
			Gx_out = "" ;
			Note1 = "" ;
			Note2 = "" ;
			StartDate = DateTime.MinValue ;
			EndDate = DateTime.MinValue ;
			// This allocates 99,999 longs on every initialize, about 800 KB (99,999 x 8 = 799,992
			// bytes), all zero. Zero is therefore what an unused slot holds, and no string reset
			// loop is needed.
			AV202TabCodCli = new long[99999] ;
			Gx_date = DateTime.MinValue ;
			// Unlike the other string tables, this one has 99 slots, so its fill loop stops at 99
			// and not 100.
			AV208V_Conteudo = new string[99] ;
			for ( LoopIndex = 1 ; LoopIndex <= 99 ; LoopIndex++ )
			{
				AV208V_Conteudo[LoopIndex-1] = "" ;
			}
			ColorType = "" ;
			AV27Erro = "" ;
			MovementDate = DateTime.MinValue ;
			AV162Mensagens = new string[20] ;
			for ( LoopIndex = 1 ; LoopIndex <= 20 ; LoopIndex++ )
			{
				AV162Mensagens[LoopIndex-1] = "" ;
			}
			UserNameAux = "" ;
			Movement2TaxId = "" ;
			CheckKey8 = "" ;
			AV252CharDebug = "" ;
			Ok1 = "" ;
			UserLoginAux = "" ;
			UserFunction = "" ;
			Ok2 = "" ;
			Query5UserFullNames = new string[] {""} ;
			Query5CompanyCodes = new short[1] ;
			W00AC5_A7622CMUsuModNF = new string[] {""} ;
			UserFullName = "" ;
			A7622CMUsuModNF = "" ;
			AV196CMUsuModNF = "" ;
			AV155Mensagem1 = "" ;
			AV180Mensagem2 = "" ;
			AV181Mensagem3 = "" ;
			Query6UserFullNames = new string[] {""} ;
			Query6CompanyCodes = new short[1] ;
			W00AC6_A7622CMUsuModNF = new string[] {""} ;
			Movement5PaymentDate = DateTime.MinValue ;
			SaleConditionOpen = "" ;
			Query7UserFullNames = new string[] {""} ;
			Query7CompanyCodes = new short[1] ;
			W00AC7_A7622CMUsuModNF = new string[] {""} ;
			CustomerNotes = "" ;
			ReceivableDueDate = DateTime.MinValue ;
			AV138Foto = "" ;
			AV256Arquivo = "" ;
			AV150BitMap = "" ;
			AV327Bitmap_GXI = "" ;
			AV249Chamar_PCR09CA = "" ;
			AV267UsuNomCheOut = "" ;
			PaymentDate = DateTime.MinValue ;
			Movement6Note = "" ;
			WriteOffOk = "" ;
			AV55ImpRec = "" ;
			CheckName = "" ;
			Movement5CodeC = "" ;
			Movement6CreditDueDate = DateTime.MinValue ;
			AV130CRChaOrg = "" ;
			GXt_char2 = "" ;
			PrintPhone = "" ;
			AV185CRChaIdx = "" ;
			AV192Parcelou_Cheques = "" ;
			AV200Parcelou_Cartoes = "" ;
			AV216Usar_Credito = "" ;
			UserWriteOffName = "" ;
			OpenByService = "" ;
			PaymentDate1 = DateTime.MinValue ;
			AV112CRMOV5 = "" ;
			Movement3AuxB = "" ;
			WriteOffAuth = "" ;
			CheckCustomerTaxId = "" ;
			NullDate = DateTime.MinValue ;
			AV262DtaVcto = DateTime.MinValue ;
			GXt_char6 = "" ;
			BudgetDateTime = (DateTime)(DateTime.MinValue) ;
			Today = DateTime.MinValue ;
			AV198Programa_Autoridade = new string[100] ;
			for ( LoopIndex = 1 ; LoopIndex <= 100 ; LoopIndex++ )
			{
				AV198Programa_Autoridade[LoopIndex-1] = "" ;
			}
			AV199V_Eventos = new string[100] ;
			for ( LoopIndex = 1 ; LoopIndex <= 100 ; LoopIndex++ )
			{
				AV199V_Eventos[LoopIndex-1] = "" ;
			}
			// Each inner Object[] is one cursor's row buffer set, in the order Query2, Query3,
			// Query4, Query5, Query6, Query7. Within a group the arrays are matched by position,
			// so inserting, removing or reordering one shifts every array after it. The array
			// objects themselves are passed here, so they must not be replaced with new arrays
			// after this point.
			pr_default = new DataStoreProvider(context, new wcr02e4__default(),
				new Object[][] {
					new Object[] {
					Query2CepCodes, Query2CepCodeIsNull, Query2CustomerCreditLimits, Query2CustomerCreditValues, Query2CustomerBranchCodes, Query2CustomerContractCodes, Query2CustomerSpcs, Query2CustomerMothers, Query2CustomerFathers, Query2CustomerIdCards,
					Query2ReceivableTypeCodes, Query2ReceivableTypeDescriptions, Query2CustomerNotes1, Query2CustomerTaxIds, Query2CustomerNotes2, Query2CustomerNotes3, W00AC2_A3182CRCliEnd, Query2CustomerPhones1, Query2CustomerContacts1, Query2CustomerContacts2,
					Query2CustomerCorporateIds, Query2CustomerStateRegistrations, Query2CepDescriptions, Query2CustomerLastMovementDates, Query2CustomerHouseNumbers, Query2CustomerAuthorizations, Query2StateCodes, Query2CustomerDueDates, Query2CustomerActivities, Query2CustomerNeighborhoods,
					Query2CustomerNotes4, Query2CustomerComplements, Query2CustomerUserAccounts, Query2CustomerBirthDays, Query2CustomerBirthMonths, Query2CustomerLabelPrints, Query2CustomerCompanyCodes, Query2CustomerNicknames, Query2CustomerEmails, Query2CustomerBillingMonths,
					Query2CustomerWorkplaces, Query2CustomerDescriptions, Query2CustomerCodes, Query2CompanyCodes, Query2CustomerBirthDates
					}
					, new Object[] {
					Query3FileACodes, Query3CompanyCodes, Query3FileAllowedNotes, W00AC3_A2091CMFIAPEC
					}
					, new Object[] {
					Query4FileCodes, Query4CompanyCodes, Query4FileCustomers, Query4CompanyInfoLines, Query4FileBlockedQtys, Query4FileNetValues, Query4FileAllowedQtys, Query4CompanyUsesSellers, Query4FileAllowedFinals, Query4FileTaxImportTypes,
					Query4CompanyClosingDates, Query4CompanyReceivablePercents, Query4CompanyReceivableParams, Query4FileUsesTerminals, Query4FileReceivableTypes, Query4FileMonthQtys, Query4FileUsesCredits, Query4FilePrintTypes
					}
					, new Object[] {
					Query5UserFullNames, Query5CompanyCodes, W00AC5_A7622CMUsuModNF
					}
					, new Object[] {
					Query6UserFullNames, Query6CompanyCodes, W00AC6_A7622CMUsuModNF
					}
					, new Object[] {
					Query7UserFullNames, Query7CompanyCodes, W00AC7_A7622CMUsuModNF
					}
				}
			);
			// This runs only after pr_default exists.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			ProgramDescription = "Consulta Clientes #" ;
			// The program name is shown in edtavPgmname, so the variable is set before the control
			// is updated.
			AV316Pgmname = "WCR02E4" ;
			edtavPgmname.setValue( AV316Pgmname );
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			ProgramDescription = "Consulta Clientes #" ;
			AV316Pgmname = "WCR02E4" ;
			edtavPgmname.setValue( AV316Pgmname );
			// The error code is cleared after setup, so later checks of Gx_err do not see a value
			// left over from the data store construction.
			context.Gx_err = (short)(0) ;
			// setEnabled(0) makes these customer detail fields read-only. They only display the
			// selected customer, and the combos cmbavCrclispc1 and cmbavCrclispc are locked the
			// same way.
			edtavCmempnomfa.setEnabled( 0 );
			edtavConceito_aux.setEnabled( 0 );
			edtavCrclicpf.setEnabled( 0 );
			edtavCrclirg.setEnabled( 0 );
			edtavCrclipai.setEnabled( 0 );
			edtavCrclimae.setEnabled( 0 );
			edtavCrtipcod.setEnabled( 0 );
			edtavCrtipdes.setEnabled( 0 );
			edtavCrcliobs1.setEnabled( 0 );
			edtavCrcliend.setEnabled( 0 );
			edtavCrclitel1.setEnabled( 0 );
			edtavCrclicon1.setEnabled( 0 );
			edtavCrclicon2.setEnabled( 0 );
			edtavCmcepdes.setEnabled( 0 );
			OpenAmountInterestEdit.setEnabled( 0 );
			edtavCrclinrocas.setEnabled( 0 );
			edtavCrclidtans.setEnabled( 0 );
			edtavCrcliida.setEnabled( 0 );
			edtavCrcliaut.setEnabled( 0 );
			edtavCrclilimcre.setEnabled( 0 );
			edtavSaldo.setEnabled( 0 );
			ReceivableTypeValueEdit.setEnabled( 0 );
			edtavAutlibvda.setEnabled( 0 );
			edtavTotabe.setEnabled( 0 );
			edtavCrclibai.setEnabled( 0 );
			edtavCrclicom.setEnabled( 0 );
			edtavCrmov2vlrcpr.setEnabled( 0 );
			edtavCrclifan.setEnabled( 0 );
			cmbavCrclispc1.setEnabled( 0 );
			cmbavCrclispc.setEnabled( 0 );
		}

		/// <summary>
		/// This load producer lets the subfile engine drive loading of grid 14 through the panel's
		/// loadToBuffer14, runLoad_load14 and closeCursors14.
		/// </summary>
		public class WCR02E4_load14 : GXLoadProducer
		{
			private wcr02e4 panel ;
			public WCR02E4_load14( wcr02e4 uType ) : base()
			{
				panel = uType;
			}
			public override void loadToBuffer()
			{
				panel.loadToBuffer14( ) ;
			}
			public override void runLoad()
			{
				// The load is skipped once the panel's UI is disposed, so closing the window while
				// a load is pending does not fill controls that no longer exist. closeCursors
				// still runs either way.
				if ( !UIFactory.isDisposed( panel.getIPanel()) )
				{
					panel.runLoad_load14( ) ;
				}
			}
			public override void closeCursors()
			{
				panel.closeCursors14( ) ;
			}
		}

		/// <summary>
		/// This subfile flow forwards every grid-14 callback to the matching *_flow14 method on the
		/// panel, and holds no state besides the panel reference.
		/// </summary>
		public class WCR02E4_flow14 : GXSubfileFlow
		{
			private wcr02e4 panel ;
			public WCR02E4_flow14( wcr02e4 uType ) : base()
			{
				panel = uType;
			}
			public bool isLoadAtStartup()
			{
				return panel.isLoadAtStartup_flow14( ) ;
			}
			public void autoRefresh( GXSubfile subfile ,
			bool loadedFirstTime )
			{
				panel.autoRefresh_flow14( subfile, loadedFirstTime) ;
			}
			public bool getSearch()
			{
				return panel.getSearch_flow14( ) ;
			}
			public void resetSubfileConditions()
			{
				panel.resetSubfileConditions_flow14( ) ;
			}
			public void resetSearchConditions( bool defaults )
			{
				panel.resetSearchConditions_flow14( defaults) ;
			}
			public GXSubfileElement getNewSubfileElement()
			{
				return panel.getNewSubfileElement_flow14( ) ;
			}
			/// <summary>
			/// A screen refresh only copies the panel variables into their controls and does not
			/// reload rows. The refresh method below it is the one that goes through
			/// refresh_flow14.
			/// </summary>
			public void refreshScreen()
			{
				panel.VariablesToControls();
			}
			/// <summary>
			/// This overload checks the search condition against a single row, while the
			/// parameterless getSearch checks it for the whole grid.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return panel.getSearch_flow14( subfileElement) ;
			}
			public void setConditionalColor( GUIObject comp ,
			GXSubfileElement element )
			{
				panel.setConditionalColor_flow14( comp, element) ;
			}
			/// <summary>
			/// The column number, row and current enabled state are passed through so the panel can
			/// decide per cell whether input is refused.
			/// </summary>
			public bool getNoaccept( int col ,
			GXSubfileElement element ,
			bool enabled )
			{
				return panel.getNoaccept_flow14( col, element, enabled) ;
			}
			public void refresh()
			{
				panel.refresh_flow14( ) ;
			}
		}
	}
}
