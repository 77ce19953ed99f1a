/*
 * Prepares the wcr02e4 work panel before it is used. initialize gives the panel's string, date and
 * array fields non-null starting values and allocates one-slot buffers for six database cursors.
 * It hands those buffers to a DataStoreProvider stored in pr_default, then sets the current date
 * and program name and makes a set of display controls read-only. The buffers are grouped in the
 * order W00AC2 through W00AC7. Two nested classes connect the panel to the UI framework's grid
 * loading and subfile flow interfaces by forwarding each callback to a panel method whose name
 * ends in 14.
 */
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
		/// Strings start empty and dates start at DateTime.MinValue rather than null, so code that
		/// reads a field before any fetch or user input gets an empty value instead of a null
		/// reference.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02e4__sf1 = new subwcr02e4__sf1( ) ;
			CommandBuffer = "" ;
			lV159Cidade = "" ;
			lV166CRCliDes_Like = "" ;
			AV166CRCliDes_Like = "" ;
			CepDescription = "" ;
			CustomerDescriptionField = "" ;
			CustomerDescriptionStart = "" ;
			CustomerDescriptionEnd = "" ;
			CustomerActivity = "" ;
			AV170MosTodCli = "" ;
			CustomerCompanyCode = "" ;
			CheckKey2 = "" ;
			AV188Filtra_Numero = "" ;
			// Each W00AC2_ buffer has exactly one slot, so it holds only the current row's value
			// for its column and is overwritten by each new fetch.
			W00AC2_A1785CMCEPCod = new int[1] ;
			// This null flag pairs with W00AC2_A1785CMCEPCod and follows it directly in the first cursor
			// group, so the two must stay adjacent when that group is edited.
			W00AC2_n1785CMCEPCod = new bool[] {false} ;
			W00AC2_A3209CRCliLimCr = new decimal[1] ;
			W00AC2_A3312CRCliVlrCr = new decimal[1] ;
			W00AC2_A3235CRCliFilCo = new short[1] ;
			W00AC2_A3198CRCliCon = new short[1] ;
			// String buffers are built with an initializer holding "" because new string[1] would
			// start with a null slot. Numeric buffers such as new short[1] already start at zero.
			W00AC2_A3268CRCliSpc = new string[] {""} ;
			W00AC2_A3280CRCliMae = new string[] {""} ;
			W00AC2_A3279CRCliPai = new string[] {""} ;
			W00AC2_A3121CRCliRG = new string[] {""} ;
			W00AC2_A1014CRTipCod = new short[1] ;
			W00AC2_A1015CRTipDes = new string[] {""} ;
			W00AC2_A3313CRCliObs1 = new string[] {""} ;
			W00AC2_A3196CRCliCPF = new string[] {""} ;
			W00AC2_A3314CRCliObs2 = new string[] {""} ;
			W00AC2_A3315CRCliObs3 = new string[] {""} ;
			W00AC2_A3182CRCliEnd = new string[] {""} ;
			W00AC2_A3191CRCliTel1 = new string[] {""} ;
			W00AC2_A3255CRCliCon1 = new string[] {""} ;
			W00AC2_A3256CRCliCon2 = new string[] {""} ;
			W00AC2_A3178CRCliCGC1 = new string[] {""} ;
			W00AC2_A3180CRCliIE1 = new string[] {""} ;
			W00AC2_A1776CMCEPDes = new string[] {""} ;
			// A DateTime buffer written as {DateTime.MinValue} holds the same value that new
			// DateTime[1] would, since MinValue is the default for DateTime.
			W00AC2_A3225CRCliDUMov = new DateTime[] {DateTime.MinValue} ;
			W00AC2_A3228CRCliNroCa = new string[] {""} ;
			W00AC2_A3263CRCLiAut = new string[] {""} ;
			W00AC2_A944CMUFCod = new string[] {""} ;
			W00AC2_A3286CRCliDtaVc = new DateTime[] {DateTime.MinValue} ;
			W00AC2_A5716CRCliAti = new string[] {""} ;
			W00AC2_A3183CRCliBai = new string[] {""} ;
			W00AC2_A3316CRCliObs4 = new string[] {""} ;
			W00AC2_A3230CRCliCom = new string[] {""} ;
			W00AC2_A6530CRCliUsuCt = new string[] {""} ;
			W00AC2_A3208CRCliDiaNs = new short[1] ;
			W00AC2_A3207CRCliMesNs = new short[1] ;
			W00AC2_A3177CRCliImpEt = new string[] {""} ;
			W00AC2_A3223CRCliCodEm = new string[] {""} ;
			W00AC2_A3181CRCliFan = new string[] {""} ;
			W00AC2_A3221CRCliEMa = new string[] {""} ;
			W00AC2_A3210CRCliEmiCo = new string[] {""} ;
			W00AC2_A3241CRCliTrbDe = new string[] {""} ;
			W00AC2_A502CRCliDes = new string[] {""} ;
			W00AC2_A511CRCliCod = new long[1] ;
			W00AC2_A25CMEmpCod = new short[1] ;
			W00AC2_A3176CRCliDtaNs = new DateTime[] {DateTime.MinValue} ;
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
			// Sixty slots are filled by a loop that counts from 1. At LoopIndex 60 it writes
			// ComparedPrograms[59], the last slot, so no index 60 is ever touched.
			ComparedPrograms = new string[60] ;
			for ( LoopIndex = 1 ; LoopIndex <= 60 ; LoopIndex++ )
			{
				ComparedPrograms[LoopIndex-1] = "" ;
			}
			AV146TecladoGertec = "" ;
			AV213LibConceito = "" ;
			AV227CRMov6TSTPOCF1 = DateTime.MinValue ;
			AV101CfgAutPrg = "" ;
			// The four W00AC3_ buffers form the second cursor group handed to pr_default below.
			W00AC3_A2068CMFiACod = new short[1] ;
			W00AC3_A25CMEmpCod = new short[1] ;
			W00AC3_A2062CMFiAAleOb = new string[] {""} ;
			W00AC3_A2091CMFIAPEC = new string[] {""} ;
			FileAllowedNote = "" ;
			A2091CMFIAPEC = "" ;
			FileAllowedNoteVar = "" ;
			FilePec = "" ;
			// The eighteen W00AC4_ buffers form the third cursor group. Their order here matches
			// their order in that group.
			W00AC4_A26CMFilCod = new short[1] ;
			W00AC4_A25CMEmpCod = new short[1] ;
			W00AC4_A993CMFilCli = new short[1] ;
			W00AC4_A1626CMEmpInfLi = new string[] {""} ;
			W00AC4_A1838CMFilQtdBl = new short[1] ;
			W00AC4_A1858CMFilVlrNa = new decimal[1] ;
			W00AC4_A1837CMFilQtdAl = new short[1] ;
			W00AC4_A1600CMEmpUsaSe = new string[] {""} ;
			W00AC4_A1840CMFilAleFi = new string[] {""} ;
			W00AC4_A1510CMFilTipIm = new short[1] ;
			W00AC4_A8218CMEmpFecCn = new string[] {""} ;
			W00AC4_A1606CMEmpCRPrc = new decimal[1] ;
			W00AC4_A1588CMEmpCRPar = new string[] {""} ;
			W00AC4_A1879CMFilUsaTe = new string[] {""} ;
			W00AC4_A1871CMFilCRTip = new short[1] ;
			W00AC4_A1975CMFilQtdMe = new short[1] ;
			W00AC4_A1978CMFilUsaCr = new string[] {""} ;
			W00AC4_A2007CMFilImpPr = new string[] {""} ;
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
			// This 100-slot array is filled with "" through indices 0 to 99 by the loop below, so
			// no slot is left null.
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
			AV67CRCliCPF = "" ;
			AV226CRCliFan = "" ;
			AV73CRCliDtaNs = DateTime.MinValue ;
			AV70CRCliMae = "" ;
			AV69CRCliPai = "" ;
			SelectedCustomerBirthDateNsc = DateTime.MinValue ;
			AV68CRCliRG = "" ;
			AV72CRTipDes = "" ;
			AV75CRCliObs1 = "" ;
			AV85CRCliEnd = "" ;
			AV182CRCliCom = "" ;
			AV178CRCliBai = "" ;
			AV86CRCliTel1 = "" ;
			AV142CRCliSPC = "" ;
			AV211CRCliSPC1 = "" ;
			AV99CRCliCon1 = "" ;
			AV100CRCliCon2 = "" ;
			AV246CRCliEMa = "" ;
			AV118CRCliNroCas = "" ;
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
			AV105CMCepDes = "" ;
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
			// Allocates 99,999 longs, all zero, every time initialize runs. At 8 bytes each that
			// is 799,992 bytes, about 800 KB.
			AV202TabCodCli = new long[99999] ;
			Gx_date = DateTime.MinValue ;
			// Ninety-nine slots are set to "". LoopIndex 1 maps to index 0 and LoopIndex 99 maps
			// to index 98.
			AV208V_Conteudo = new string[99] ;
			for ( LoopIndex = 1 ; LoopIndex <= 99 ; LoopIndex++ )
			{
				AV208V_Conteudo[LoopIndex-1] = "" ;
			}
			ColorType = "" ;
			AV27Erro = "" ;
			MovementDate = DateTime.MinValue ;
			// Twenty message slots are cleared to "" in the same 1-based way.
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
			// The W00AC5_ buffers form the fourth cursor group. The fifth (W00AC6_) and sixth
			// (W00AC7_) groups have the same three column types. Each group has its own arrays, so
			// a fetch on one of these cursors cannot overwrite values read by the other two.
			W00AC5_A848CMUsuNom = new string[] {""} ;
			W00AC5_A25CMEmpCod = new short[1] ;
			W00AC5_A7622CMUsuModNF = new string[] {""} ;
			UserFullName = "" ;
			A7622CMUsuModNF = "" ;
			AV196CMUsuModNF = "" ;
			AV155Mensagem1 = "" ;
			AV180Mensagem2 = "" ;
			AV181Mensagem3 = "" ;
			W00AC6_A848CMUsuNom = new string[] {""} ;
			W00AC6_A25CMEmpCod = new short[1] ;
			W00AC6_A7622CMUsuModNF = new string[] {""} ;
			Movement5PaymentDate = DateTime.MinValue ;
			SaleConditionOpen = "" ;
			W00AC7_A848CMUsuNom = new string[] {""} ;
			W00AC7_A25CMEmpCod = new short[1] ;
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
			// Both 100-slot arrays, this one and the next, are filled with "" so that every slot
			// is non-null before the panel uses them.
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
			// Builds the data provider from the panel's context, a new wcr02e4__default instance
			// and the six buffer groups, passed in declaration order. The buffers are positional,
			// as the null-flag comment above notes, so adding or moving a buffer means keeping the
			// group's order in step.
			pr_default = new DataStoreProvider(context, new wcr02e4__default(),
				new Object[][] {
					new Object[] {
					W00AC2_A1785CMCEPCod, W00AC2_n1785CMCEPCod, W00AC2_A3209CRCliLimCr, W00AC2_A3312CRCliVlrCr, W00AC2_A3235CRCliFilCo, W00AC2_A3198CRCliCon, W00AC2_A3268CRCliSpc, W00AC2_A3280CRCliMae, W00AC2_A3279CRCliPai, W00AC2_A3121CRCliRG,
					W00AC2_A1014CRTipCod, W00AC2_A1015CRTipDes, W00AC2_A3313CRCliObs1, W00AC2_A3196CRCliCPF, W00AC2_A3314CRCliObs2, W00AC2_A3315CRCliObs3, W00AC2_A3182CRCliEnd, W00AC2_A3191CRCliTel1, W00AC2_A3255CRCliCon1, W00AC2_A3256CRCliCon2,
					W00AC2_A3178CRCliCGC1, W00AC2_A3180CRCliIE1, W00AC2_A1776CMCEPDes, W00AC2_A3225CRCliDUMov, W00AC2_A3228CRCliNroCa, W00AC2_A3263CRCLiAut, W00AC2_A944CMUFCod, W00AC2_A3286CRCliDtaVc, W00AC2_A5716CRCliAti, W00AC2_A3183CRCliBai,
					W00AC2_A3316CRCliObs4, W00AC2_A3230CRCliCom, W00AC2_A6530CRCliUsuCt, W00AC2_A3208CRCliDiaNs, W00AC2_A3207CRCliMesNs, W00AC2_A3177CRCliImpEt, W00AC2_A3223CRCliCodEm, W00AC2_A3181CRCliFan, W00AC2_A3221CRCliEMa, W00AC2_A3210CRCliEmiCo,
					W00AC2_A3241CRCliTrbDe, W00AC2_A502CRCliDes, W00AC2_A511CRCliCod, W00AC2_A25CMEmpCod, W00AC2_A3176CRCliDtaNs
					}
					, new Object[] {
					W00AC3_A2068CMFiACod, W00AC3_A25CMEmpCod, W00AC3_A2062CMFiAAleOb, W00AC3_A2091CMFIAPEC
					}
					, new Object[] {
					W00AC4_A26CMFilCod, W00AC4_A25CMEmpCod, W00AC4_A993CMFilCli, W00AC4_A1626CMEmpInfLi, W00AC4_A1838CMFilQtdBl, W00AC4_A1858CMFilVlrNa, W00AC4_A1837CMFilQtdAl, W00AC4_A1600CMEmpUsaSe, W00AC4_A1840CMFilAleFi, W00AC4_A1510CMFilTipIm,
					W00AC4_A8218CMEmpFecCn, W00AC4_A1606CMEmpCRPrc, W00AC4_A1588CMEmpCRPar, W00AC4_A1879CMFilUsaTe, W00AC4_A1871CMFilCRTip, W00AC4_A1975CMFilQtdMe, W00AC4_A1978CMFilUsaCr, W00AC4_A2007CMFilImpPr
					}
					, new Object[] {
					W00AC5_A848CMUsuNom, W00AC5_A25CMEmpCod, W00AC5_A7622CMUsuModNF
					}
					, new Object[] {
					W00AC6_A848CMUsuNom, W00AC6_A25CMEmpCod, W00AC6_A7622CMUsuModNF
					}
					, new Object[] {
					W00AC7_A848CMUsuNom, W00AC7_A25CMEmpCod, W00AC7_A7622CMUsuModNF
					}
				}
			);
			// Runs only after pr_default has been assigned, so anything it does can already use
			// the provider.
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			ProgramDescription = "Consulta Clientes #" ;
			// The program name is stored in a variable and then shown in the edtavPgmname control,
			// so the two hold the same text.
			AV316Pgmname = "WCR02E4" ;
			edtavPgmname.setValue( AV316Pgmname );
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
			ProgramDescription = "Consulta Clientes #" ;
			AV316Pgmname = "WCR02E4" ;
			edtavPgmname.setValue( AV316Pgmname );
			// Clears the context error code to 0 after setup, so a later check of Gx_err does not
			// see a value left over from earlier work.
			context.Gx_err = (short)(0) ;
			// Each setEnabled(0) call makes a control display-only: users can see its value but
			// cannot type into it, and only code changes it.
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
			edtavVlrabejrs.setEnabled( 0 );
			edtavCrclinrocas.setEnabled( 0 );
			edtavCrclidtans.setEnabled( 0 );
			edtavCrcliida.setEnabled( 0 );
			edtavCrcliaut.setEnabled( 0 );
			edtavCrclilimcre.setEnabled( 0 );
			edtavSaldo.setEnabled( 0 );
			edtavCrtipvvlr.setEnabled( 0 );
			edtavAutlibvda.setEnabled( 0 );
			edtavTotabe.setEnabled( 0 );
			edtavCrclibai.setEnabled( 0 );
			edtavCrclicom.setEnabled( 0 );
			edtavCrmov2vlrcpr.setEnabled( 0 );
			edtavCrclifan.setEnabled( 0 );
			// The two combo boxes are disabled the same way, so their selection cannot be changed
			// from the screen.
			cmbavCrclispc1.setEnabled( 0 );
			cmbavCrclispc.setEnabled( 0 );
		}

		/// <summary>
		/// Adapts the panel to GXLoadProducer. Each override forwards to the panel's load14
		/// methods, so all grid-loading logic stays in the panel.
		/// </summary>
		public class WCR02E4_load14 : GXLoadProducer
		{
			/// <summary>
			/// Back-reference set once in the constructor and used by every forwarded call. It is
			/// never reassigned.
			/// </summary>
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
				// Skips the load when the panel's window has already been disposed, so data is not
				// loaded into a screen that no longer exists.
				if ( !UIFactory.isDisposed( panel.getIPanel()) )
				{
					panel.runLoad_load14( ) ;
				}
			}
			/// <summary>
			/// Cursor cleanup is forwarded without the disposed-panel check that runLoad uses.
			/// </summary>
			public override void closeCursors()
			{
				panel.closeCursors14( ) ;
			}
		}

		/// <summary>
		/// Adapts the panel to GXSubfileFlow for the same grid. Each method passes its arguments
		/// unchanged to the panel's matching _flow14 method.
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
			/// <summary>
			/// loadedFirstTime is passed through as given, so the panel's method decides how a
			/// first load differs from a later refresh.
			/// </summary>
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
			/// Unlike the other members, this goes to the panel's VariablesToControls rather than
			/// to a _flow14 method.
			/// </summary>
			public void refreshScreen()
			{
				panel.VariablesToControls();
			}
			/// <summary>
			/// Overload that takes a grid element. It forwards to the element-taking
			/// getSearch_flow14, while the parameterless getSearch above forwards to the
			/// parameterless version.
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
			/// The column index, element and current enabled state go through unchanged, and the
			/// panel's answer is returned as is.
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
