using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Office;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
	public partial class wcr02b : GXWorkpanel
	{
		/// <summary>
		/// This resets every field to a known empty value before the panel is used. Strings become
		/// "", dates become DateTime.MinValue, and buffers are freshly allocated, so no field is
		/// null when the first load runs.
		/// </summary>
		public override void initialize( )
		{
			Subfile1State = new ReceiptMovementRow();
			CommandBuffer = "";
			ClientDescriptionTemp = "";
			UsesTreasury = "";
			ShowCreditCard = "";
			AV90Mostrar_Razao = "";
			ClientCorporateName = "";
			A2731CRMov2Vend = "";
			SellerName = "";
			ClientSeller = "";
			ClientDescription = "";
			Mov2DescriptionC = "";
			A2748CRMov2Flag = "";
			A2847CRMov3Flag = "";
			AV35Flag1 = "";
			AV36Flag2 = "";
			AV37Flag3 = "";
			AV34Flag4 = "";
			AV54CRMov3Flag = "";
			// DateTime.MinValue stands for "no date" in the date filters and the fetch buffers.
			MovementDate = DateTime.MinValue;
			MovementDateStart = DateTime.MinValue;
			MovementDateEnd = DateTime.MinValue;
			AV72Checar_Dta_Vda = "";
			ClientSpecialtyRecord = "";
			A2862CRMov3Idx = "";
			AV83CRMov3Idx_Aux = "";
			AV84Filtrar_CRMov3Idx = "";
			Mov3FunctionPayment = "";
			Mov2XValue = "";
			Mov2XRecord = "";
			PrintType = "";
			ClientBoletoType = "";
			Mov3DueDate = DateTime.MinValue;
			// The fetch buffers are one-element arrays, because a cursor returns one row at a time
			// into slot 0.
			Query2CreditBankCode = new short[1] ;
			Query2ReceivableTypeCode = new short[1] ;
			// Every IsNull flag sits right after the value array it belongs to. Clear the two as a
			// pair, or a stale null flag will hide a fresh value.
			Query2ReceivableTypeIsNull = new bool[] {false} ;
			Query2ClientSpecialtyRecord = new String[] {""} ;
			Query2ClientSpecialtyIsNull = new bool[] {false} ;
			Query2Mov2MovementType = new int[1] ;
			Query2Mov2ValueA = new decimal[1] ;
			W009S2_A2731CRMov2Vend = new String[] {""} ;
			Query2ClientSeller = new String[] {""} ;
			Query2ClientSellerIsNull = new bool[] {false} ;
			Query2Mov2CreditCode = new long[1] ;
			Query2Mov2CreditCodeIsNull = new bool[] {false} ;
			Query2ClientCorporateName = new String[] {""} ;
			Query2ClientCorporateNameIsNull = new bool[] {false} ;
			Query2Mov2DescriptionC = new String[] {""} ;
			Query2ClientBoletoType = new String[] {""} ;
			Query2ClientBoletoTypeIsNull = new bool[] {false} ;
			Query2Mov3ValueOriginal = new decimal[1] ;
			Query2Mov3OpenValue = new decimal[1] ;
			W009S2_A2862CRMov3Idx = new String[] {""} ;
			Query2Mov3NextCode = new short[1] ;
			Query2BranchReceivableType = new short[1] ;
			Query2Mov2ParcelNumber = new short[1] ;
			Query2Mov2BudgetDate = new DateTime[] {DateTime.MinValue} ;
			Query2ClientPhone4 = new String[] {""} ;
			Query2ClientPhone4IsNull = new bool[] {false} ;
			Query2ClientPhone3 = new String[] {""} ;
			Query2ClientPhone3IsNull = new bool[] {false} ;
			Query2ClientPhone2 = new String[] {""} ;
			Query2ClientPhone2IsNull = new bool[] {false} ;
			Query2ClientPhone1 = new String[] {""} ;
			Query2ClientPhone1IsNull = new bool[] {false} ;
			Query2Mov3CreditCardCode = new int[1] ;
			Query2CreditCardCode = new int[1] ;
			Query2CreditCardCodeIsNull = new bool[] {false} ;
			Query2Mov3FunctionPayment = new String[] {""} ;
			W009S2_A2847CRMov3Flag = new String[] {""} ;
			Query2Mov2NumberC = new long[1] ;
			Query2Mov3PaymentDate = new DateTime[] {DateTime.MinValue} ;
			Query2Mov3DueDate = new DateTime[] {DateTime.MinValue} ;
			Query2Mov2DiscountValue = new decimal[1] ;
			Query2Mov2ValueVa = new decimal[1] ;
			Query2Mov2TaxTotal = new decimal[1] ;
			Query2Mov2ValueI = new decimal[1] ;
			Query2Mov2FineS = new decimal[1] ;
			Query2Mov2FineD = new decimal[1] ;
			Query2Mov2FineF = new decimal[1] ;
			Query2Mov2ValueAV = new decimal[1] ;
			Query2Mov2ValueAF = new decimal[1] ;
			Query2Mov2ValueU = new decimal[1] ;
			Query2Mov2ValueO = new decimal[1] ;
			Query2Mov3Installment = new short[1] ;
			W009S2_A2803CRMovSeq = new int[1] ;
			Query2MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query2Mov3BoletoCode = new long[1] ;
			Query2Mov3BaseNumber = new long[1] ;
			Query2Mov3BoletoFlagA = new short[1] ;
			Query2Mov3BoletoFlagAIsNull = new bool[] {false} ;
			Query2Mov3BankCode = new short[1] ;
			Query2BranchCode = new short[1] ;
			Query2CompanyCode = new short[1] ;
			Query2Mov2Situation = new short[1] ;
			Query2Mov2Commission = new String[] {""} ;
			W009S2_A2748CRMov2Flag = new String[] {""} ;
			Query2Mov2SaleCode = new String[] {""} ;
			Mov2BudgetDate = DateTime.MinValue;
			ClientPhone4 = "";
			ClientPhone3 = "";
			ClientPhone2 = "";
			ClientPhone1 = "";
			Mov3PaymentDate = DateTime.MinValue;
			Mov2Commission = "";
			Mov2SaleCode = "";
			Mov3BoletoDate = "";
			Mov2DiscountS = "";
			CachedPrintType = "";
			CachedStartDate = DateTime.MinValue;
			CachedEndDate = DateTime.MinValue;
			cV54CRMov3Flag = "";
			CachedShowCreditCard = "";
			CachedSellerName = "";
			CachedMovementDateStart = DateTime.MinValue;
			CachedMovementDateEnd = DateTime.MinValue;
			cV72Checar_Dta_Vda = "";
			cV84Filtrar_CRMov3Idx = "";
			CachedClientSpecialty = "";
			CachedClientDescription = "";
			Gx_msg = "";
			AV166Pgmname = "";
			ProgramDescription = "";
			Confirmed = "";
			AV68Logotipo = "";
			AV170Logotipo_GXI = "";
			ProgramComponents = new String[60] ;
			LoopIndex = 1;
			// LoopIndex runs from 1 to 60 and is shifted to a 0-based slot, so LoopIndex 60 fills
			// ProgramComponents[59]. Every slot starts as "" rather than null. The same LoopIndex
			// is reused by the later loops, and each of them sets it back to 1 first.
			while ( LoopIndex <= 60 )
			{
				ProgramComponents[LoopIndex-1] = "";
				LoopIndex += 1;
			}
			Query3BranchCode = new short[1] ;
			Query3CompanyCode = new short[1] ;
			Query3BranchNextCode = new long[1] ;
			Query3BranchClient = new short[1] ;
			W009S3_A1883CMFilModTe = new short[1] ;
			W009S3_A1976CMFilModBo = new short[1] ;
			AV63Planilha = "";
			AV79Vetor = new String[100] ;
			// This fills all 100 slots, from AV79Vetor[0] to AV79Vetor[99]. The bound has to stay
			// equal to the array size, or the write past the end throws.
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV79Vetor[LoopIndex-1] = "";
				LoopIndex += 1;
			}
			AV80Usar_F12 = "";
			AV89Filtra_por_Valor = "";
			Selection = "";
			AV52Carregar = "";
			ClientCorporateNameValue = "";
			Query4Mov5Code = new short[1] ;
			Query4CompanyCode = new short[1] ;
			Query4BranchCode = new short[1] ;
			Query4MovementDate = new DateTime[] {DateTime.MinValue} ;
			W009S4_A2803CRMovSeq = new int[1] ;
			Query4Mov3Installment = new short[1] ;
			W009S4_A3048CRMov5Idx = new long[1] ;
			Query4Mov5ValueA = new decimal[1] ;
			AV26Operacao = "";
			ProFunPer = "";
			CepDescription = "";
			ProRap = "";
			AV115Mensagem1 = "";
			AV116Mensagem2 = "";
			AV117Mensagem3 = "";
			AV162Programa = "";
			Mov3Observation = "";
			Mov5WriteOffBank = "";
			WriteOffAuto = "";
			Gx_date = DateTime.MinValue;
			UserNameAux = "";
			AV76Mensagens = new String[20] ;
			// The bound is 20 because AV76Mensagens was sized to 20 on the line above.
			LoopIndex = 1;
			while ( LoopIndex <= 20 )
			{
				AV76Mensagens[LoopIndex-1] = "";
				LoopIndex += 1;
			}
			GXt_char5 = "";
			GXt_char3 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			AV106V_Conteudo = new String[99] ;
			// The bound is 99, not 100, because AV106V_Conteudo was allocated with 99 slots.
			LoopIndex = 1;
			while ( LoopIndex <= 99 )
			{
				AV106V_Conteudo[LoopIndex-1] = "";
				LoopIndex += 1;
			}
			// The spreadsheet document is created up front so the export can use it without a null
			// check.
			AV66PExcell = new ExcelDocumentI();
			AV139crmovdta = DateTime.MinValue;
			ClientTaxId = "";
			ProductPercentage = "";
			ProductLastSaleUser = "";
			ClientPhone1Aux = "";
			ClientPhone2Aux = "";
			ClientPhone3Aux = "";
			ClientPhone4Aux = "";
			GXt_dtime9 = (DateTime)(DateTime.MinValue);
			Query5CompanyCode = new short[1] ;
			Query5BranchCode = new short[1] ;
			Query5MovementDate = new DateTime[] {DateTime.MinValue} ;
			W009S5_A2803CRMovSeq = new int[1] ;
			Query5Mov3Installment = new short[1] ;
			W009S5_A3048CRMov5Idx = new long[1] ;
			Query5Mov5Code = new short[1] ;
			Query6ClientCode = new long[1] ;
			Query6CompanyCode = new short[1] ;
			Query6ClientTaxId = new String[] {""} ;
			ClientTaxIdRecord = "";
			Query7Mov4Item = new int[1] ;
			W009S7_A2803CRMovSeq = new int[1] ;
			Query7MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query7BranchCode = new short[1] ;
			Query7CompanyCode = new short[1] ;
			Query7Mov4Endorsement = new String[] {""} ;
			Query7ProductCode = new long[1] ;
			Mov4Endorsement = "";
			Query8ProductCode = new long[1] ;
			Query8CompanyCode = new short[1] ;
			Query8ProductDescription = new String[] {""} ;
			Query8ProductPercentageFar = new String[] {""} ;
			Query8ProductLastUser = new String[] {""} ;
			ProductDescription = "";
			ProductPercentageFar = "";
			ProductLastUser = "";
			Query10Mov3Installment = new short[1] ;
			W009S10_A2803CRMovSeq = new int[1] ;
			Query10MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query10BranchCode = new short[1] ;
			Query10CompanyCode = new short[1] ;
			Query10Mov3ValueOriginal = new decimal[1] ;
			Query10RowCount = new int[1] ;
			Query10RowCountIsNull = new bool[] {false} ;
			AV82CRMov3Idx = "";
			ClientPhone1Value = "";
			ClientPhone2Value = "";
			ClientPhone4Value = "";
			ClientObservation1 = "";
			ClientObservation2 = "";
			AV94DescMotVend = "";
			AV96Programa_Autoridade = new String[100] ;
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV96Programa_Autoridade[LoopIndex-1] = "";
				LoopIndex += 1;
			}
			AV97V_Eventos = new String[100] ;
			LoopIndex = 1;
			while ( LoopIndex <= 100 )
			{
				AV97V_Eventos[LoopIndex-1] = "";
				LoopIndex += 1;
			}
			ClientPhone3Value = "";
			// Each inner array holds one cursor's output buffers, and they are passed by position.
			// Adding, removing or reordering a buffer here has to match the cursor definitions in
			// wcr02b__default, or values land in the wrong fields. The cursors run in the same
			// order as the arrays: Query2, Query3, Query4, Query5, Query6, Query7, Query8, then
			// Query10.
			pr_default = new DataStoreProvider(context, new wcr02b__default(),
				new Object[][] {
					new Object[] {
					Query2CreditBankCode, Query2ReceivableTypeCode, Query2ReceivableTypeIsNull, Query2ClientSpecialtyRecord, Query2ClientSpecialtyIsNull, Query2Mov2MovementType, Query2Mov2ValueA, W009S2_A2731CRMov2Vend, Query2ClientSeller, Query2ClientSellerIsNull,
					Query2Mov2CreditCode, Query2Mov2CreditCodeIsNull, Query2ClientCorporateName, Query2ClientCorporateNameIsNull, Query2Mov2DescriptionC, Query2ClientBoletoType, Query2ClientBoletoTypeIsNull, Query2Mov3ValueOriginal, Query2Mov3OpenValue, W009S2_A2862CRMov3Idx,
					Query2Mov3NextCode, Query2BranchReceivableType, Query2Mov2ParcelNumber, Query2Mov2BudgetDate, Query2ClientPhone4, Query2ClientPhone4IsNull, Query2ClientPhone3, Query2ClientPhone3IsNull, Query2ClientPhone2, Query2ClientPhone2IsNull,
					Query2ClientPhone1, Query2ClientPhone1IsNull, Query2Mov3CreditCardCode, Query2CreditCardCode, Query2CreditCardCodeIsNull, Query2Mov3FunctionPayment, W009S2_A2847CRMov3Flag, Query2Mov2NumberC, Query2Mov3PaymentDate, Query2Mov3DueDate,
					Query2Mov2DiscountValue, Query2Mov2ValueVa, Query2Mov2TaxTotal, Query2Mov2ValueI, Query2Mov2FineS, Query2Mov2FineD, Query2Mov2FineF, Query2Mov2ValueAV, Query2Mov2ValueAF, Query2Mov2ValueU,
					Query2Mov2ValueO, Query2Mov3Installment, W009S2_A2803CRMovSeq, Query2MovementDate, Query2Mov3BoletoCode, Query2Mov3BaseNumber, Query2Mov3BoletoFlagA, Query2Mov3BoletoFlagAIsNull, Query2Mov3BankCode, Query2BranchCode,
					Query2CompanyCode, Query2Mov2Situation, Query2Mov2Commission, W009S2_A2748CRMov2Flag, Query2Mov2SaleCode
					}
					, new Object[] {
					Query3BranchCode, Query3CompanyCode, Query3BranchNextCode, Query3BranchClient, W009S3_A1883CMFilModTe, W009S3_A1976CMFilModBo
					}
					, new Object[] {
					Query4Mov5Code, Query4CompanyCode, Query4BranchCode, Query4MovementDate, W009S4_A2803CRMovSeq, Query4Mov3Installment, W009S4_A3048CRMov5Idx, Query4Mov5ValueA
					}
					, new Object[] {
					Query5CompanyCode, Query5BranchCode, Query5MovementDate, W009S5_A2803CRMovSeq, Query5Mov3Installment, W009S5_A3048CRMov5Idx, Query5Mov5Code
					}
					, new Object[] {
					Query6ClientCode, Query6CompanyCode, Query6ClientTaxId
					}
					, new Object[] {
					Query7Mov4Item, W009S7_A2803CRMovSeq, Query7MovementDate, Query7BranchCode, Query7CompanyCode, Query7Mov4Endorsement, Query7ProductCode
					}
					, new Object[] {
					Query8ProductCode, Query8CompanyCode, Query8ProductDescription, Query8ProductPercentageFar, Query8ProductLastUser
					}
					, new Object[] {
					Query10Mov3Installment, W009S10_A2803CRMovSeq, Query10MovementDate, Query10BranchCode, Query10CompanyCode, Query10Mov3ValueOriginal, Query10RowCount, Query10RowCountIsNull
					}
				}
			);
			// This runs only after pr_default has been created, so the data store already exists
			// when it is called.
			reloadDynamicLists(0);
			ProgramDescription = "Data Vencimento";
			// Gx_date comes from the context's today, not from the machine clock directly.
			// edtavToday shows that same value.
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
			AV166Pgmname = "WCR02B";
			edtavPgmname.setValue(AV166Pgmname);
			ProgramDescription = "Data Vencimento";
			Gx_date = DateTimeUtil.Today(context);
			edtavToday.setValue(Gx_date);
			AV166Pgmname = "WCR02B";
			edtavPgmname.setValue(AV166Pgmname);
			// Gx_err is reset so that initialization starts with no error code left over.
			context.Gx_err = 0;
			// From here down, the observations, the subfile columns 13 and 14, the totals, the
			// phones and the other header fields are made read-only. They are output only, and the
			// user must not edit them.
			edtavCrcliobs1.setEnabled(0);
			edtavCrcliobs2.setEnabled(0);
			subSf1.getColumn(13).setEnabled(0);
			subSf1.getColumn(14).setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavPgmname.setEnabled(0);
			V1Field.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavCrmov3codbolbco.setEnabled(0);
			edtavTotfec.setEnabled(0);
			edtavTotpar.setEnabled(0);
			edtavTotabe.setEnabled(0);
			edtavTotcan.setEnabled(0);
			edtavCrmov2vlraberto.setEnabled(0);
			edtavCrmov2vlrvdaliq.setEnabled(0);
			edtavCrclitel1.setEnabled(0);
			edtavCrclitel2.setEnabled(0);
			edtavCrclitel3.setEnabled(0);
			edtavCrclitel4.setEnabled(0);
		}

		/// <summary>
		/// This adapter hands the subfile 02 load lifecycle back to the panel: buffering, running
		/// the load and closing the cursors.
		/// </summary>
		public class WCR02B_load02 : GXLoadProducerAll
		{
			private wcr02b workPanel ;

			public WCR02B_load02( wcr02b uType )
			{
				workPanel = uType;
			}

			public override void loadToBuffer( )
			{
				workPanel.loadToBuffer02() ;
			}

			public override void runLoad( )
			{
				// A load can arrive after the window has closed. This check stops it from writing
				// into disposed controls.
				if ( !UIFactory.isDisposed( workPanel.getIPanel() ) )
				{
					workPanel.runLoad_load02() ;
				}
			}

			public override void closeCursors( )
			{
				workPanel.closeCursors02() ;
			}
		}

		/// <summary>
		/// This adapter forwards the subfile 02 flow callbacks to the matching _flow02 methods on
		/// the panel. Search, reset, coloring and accept rules therefore live in the panel, not
		/// here.
		/// </summary>
		public class WCR02B_flow02 : GXSubfileFlow
		{
			private wcr02b workPanel ;

			public WCR02B_flow02( wcr02b uType )
			{
				workPanel = uType;
			}

			public bool isLoadAtStartup( )
			{
				return workPanel.isLoadAtStartup_flow02() ;
			}

			public void autoRefresh( GXSubfile subfile ,  bool loadedFirstTime )
			{
				workPanel.autoRefresh_flow02( subfile ,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return workPanel.getSearch_flow02() ;
			}

			public void resetSubfileConditions( )
			{
				workPanel.resetSubfileConditions_flow02() ;
			}

			public void resetSearchConditions( bool  defaults )
			{
				workPanel.resetSearchConditions_flow02( defaults) ;
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return workPanel.getNewSubfileElement_flow02() ;
			}

			public void refreshScreen( )
			{
				// Refreshing the screen only copies the panel variables into their controls. It
				// does not reload data.
				workPanel.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return workPanel.getSearch_flow02( subfileElement) ;
			}

			public void setConditionalColor( GUIObject comp ,  GXSubfileElement element )
			{
				workPanel.setConditionalColor_flow02( comp ,  element) ;
			}

			public bool getNoaccept( int col ,  GXSubfileElement element ,  bool enabled )
			{
				return workPanel.getNoaccept_flow02( col ,  element ,  enabled) ;
			}

			public void refresh( )
			{
				workPanel.refresh_flow02( ) ;
			}

		}

	}
}
