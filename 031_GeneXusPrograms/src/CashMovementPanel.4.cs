using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

using GeneXus.Programs;
namespace GeneXus.Programs {
/// <summary>
/// FldCrWP1
/// </summary>
	public partial class wcr01ce : GXWorkpanel
	{
		/// <summary>
		/// Background threads stop first, then cursors and base resources are released. Connections
		/// close only when this panel is the main program and are left open otherwise.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			this.stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup( );
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			this.subwcr01ce__sf1 = new SubfileControl() ;
			CommandBuffer = "";
			A3036CRMov5Flag = "";
			// DateTime.MinValue stands for an empty date throughout this panel.
			RecordModifiedDate = DateTime.MinValue;
			RecordPaymentDate = DateTime.MinValue;
			EntrySaleCode = "";
			AV44CRMov5Flag = "";
			ShowSlip = "";
			RecordDueDate = DateTime.MinValue;
			AV77Apenas_Entradas = "";
			StartDate = DateTime.MinValue;
			EndDate = DateTime.MinValue;
			// One-element arrays act as single-row buffers that the data store fills on each
			// fetch.
			ResultCCBankCode = new short[1] ;
			ResultEntryNumber = new long[1] ;
			ResultEntrySaleCode = new string[] {""} ;
			ResultRecordDueDate = new DateTime[] {DateTime.MinValue} ;
			ResultRecordCreditCode = new int[1] ;
			ResultRecordCashDate = new DateTime[] {DateTime.MinValue} ;
			ResultRecordSpc = new string[] {""} ;
			ResultRecordWriteOffBank = new string[] {""} ;
			ResultRecordPaymentType = new short[1] ;
			W009K2_A3068CRMov5ModB = new string[] {""} ;
			W009K2_A2803CRMovSeq = new int[1] ;
			ResultRecordCreditValue = new decimal[1] ;
			ResultRecordCardMovement = new long[1] ;
			ResultEntryNote2 = new string[] {""} ;
			ResultEntryNote1 = new string[] {""} ;
			ResultRecordCode = new short[1] ;
			ResultRecordCheckOut = new short[1] ;
			ResultRecordInstallmentQty = new long[1] ;
			ResultRecordDebitValue = new decimal[1] ;
			ResultRecordDiscountValue = new decimal[1] ;
			ResultRecordCheck = new long[1] ;
			ResultRecordBank = new short[1] ;
			ResultRecordAmountValue = new decimal[1] ;
			ResultRecordInterestValue = new decimal[1] ;
			W009K2_A3036CRMov5Flag = new string[] {""} ;
			ResultRecordOriginalValue = new decimal[1] ;
			ResultEntrySituation = new short[1] ;
			ResultRecordObservation = new string[] {""} ;
			ResultRecordStatusCode = new string[] {""} ;
			ResultRecordUserCode = new string[] {""} ;
			ResultRecordPaymentDate = new DateTime[] {DateTime.MinValue} ;
			ResultInstallmentDueDate = new DateTime[] {DateTime.MinValue} ;
			ResultRecordTotalValue = new decimal[1] ;
			ResultInstallmentOriginalValue = new decimal[1] ;
			ResultEntryDescription = new string[] {""} ;
			ResultRecordModifiedDate = new DateTime[] {DateTime.MinValue} ;
			ResultMovementDate = new DateTime[] {DateTime.MinValue} ;
			ResultInstallmentNumber = new short[1] ;
			ResultRecordPayerBranch = new short[1] ;
			ResultBillCode = new long[1] ;
			ResultBaseNumber = new long[1] ;
			ResultSlipAccount = new short[1] ;
			// Null indicator for ResultSlipAccount, so a null slip account can be told apart from
			// zero.
			ResultSlipAccountNullFlags = new bool[] {false} ;
			ResultSlipBankCode = new short[1] ;
			ResultBranchCode = new short[1] ;
			ResultCompanyCode = new short[1] ;
			RecordCashDate = DateTime.MinValue;
			RecordSpc = "";
			RecordWriteOffBank = "";
			A3068CRMov5ModB = "";
			EntryNote2 = "";
			EntryNote1 = "";
			RecordObservation = "";
			RecordStatusCode = "";
			RecordUserCode = "";
			InstallmentDueDate = DateTime.MinValue;
			EntryDescription = "";
			MovementDate = DateTime.MinValue;
			SlipDescription = "";
			GXt_char2 = "";
			CopyStartDate = DateTime.MinValue;
			CopyEndDate = DateTime.MinValue;
			cV44CRMov5Flag = "";
			CopyShowSlip = "";
			cV77Apenas_Entradas = "";
			Gx_msg = "";
			AV91Pgmname = "";
			ProgramDescription = "";
			ConfirmOk = "";
			AV62Logotipo = "";
			AV95Logotipo_GXI = "";
			LookupBranchCode = new short[1] ;
			LookupCompanyCode = new short[1] ;
			LookupCompanyUsesSecurity = new string[] {""} ;
			LookupClientBranch = new short[1] ;
			LookupBranchPrintType = new short[1] ;
			LookupCompanyDate = new DateTime[] {DateTime.MinValue} ;
			CompanyUsesSecurity = "";
			CompanyDate = DateTime.MinValue;
			UsesPaymentPassword = "";
			CompanyDay = DateTime.MinValue;
			AV47CheBoxVlrFim = "";
			AV65Senha_Belnovo = "";
			// A new string array holds nulls. The loop sets every slot to "" so readers never meet
			// null. LoopIndex counts from 1, hence the index minus one.
			AV68Vetor = new string [100];
			// LoopIndex is shared by all the fill loops and is reset to 1 before each one.
			LoopIndex = 1 ;
			while ( ( LoopIndex <= 100 ) )
			{
				AV68Vetor[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1) ;
			}
			AV69Informar_Supervisor_Estorno = "";
			AV72Alterar_Venda_Cartao = "";
			Gx_date = DateTime.MinValue;
			BranchCashEntryUnc = "";
			AV52GerTabTmp = "";
			TestDate = DateTime.MinValue;
			// Decimal slots start at zero, so no fill loop is needed.
			AV70Filial_Vlr_Final = new decimal [11] ;
			PresetDate = "";
			AV82Cartao = "";
			UserNameAux = "";
			UserFunction = "";
			AV20Estorno = "";
			AV17Operacao = "";
			InstallmentObservation = "";
			RecordObservationAux = "";
			CreditPaymentDate = DateTime.MinValue;
			AV21Imprimir = "";
			NullDate = DateTime.MinValue;
			// Holds 99 slots, not 100, and the loop bound matches that size.
			AV86V_Conteudo = new string [99];
			LoopIndex = 1 ;
			while ( ( LoopIndex <= 99 ) )
			{
				AV86V_Conteudo[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1) ;
			}
			UserNameAux2 = "";
			AV75Programa_Autoridade = new string [100];
			LoopIndex = 1 ;
			while ( ( LoopIndex <= 100 ) )
			{
				AV75Programa_Autoridade[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1) ;
			}
			AV76V_Eventos = new string [100];
			LoopIndex = 1 ;
			while ( ( LoopIndex <= 100 ) )
			{
				AV76V_Eventos[LoopIndex-1] = "";
				LoopIndex = (int)(LoopIndex+1) ;
			}
			// Each inner array lists the one-row result buffers of one cursor, the movement query
			// first and the company lookup second. The provider keeps these array references, so
			// the arrays must be created above before this call. Assigning a new array to any of
			// these fields later would leave the provider filling the old one.
			pr_default = new DataStoreProvider(context, new wcr01ce__default(),
				new Object[][]{
					new Object[] {ResultCCBankCode, ResultEntryNumber, ResultEntrySaleCode, ResultRecordDueDate, ResultRecordCreditCode, ResultRecordCashDate, ResultRecordSpc, ResultRecordWriteOffBank, ResultRecordPaymentType, W009K2_A3068CRMov5ModB,
					W009K2_A2803CRMovSeq, ResultRecordCreditValue, ResultRecordCardMovement, ResultEntryNote2, ResultEntryNote1, ResultRecordCode, ResultRecordCheckOut, ResultRecordInstallmentQty, ResultRecordDebitValue, ResultRecordDiscountValue,
					ResultRecordCheck, ResultRecordBank, ResultRecordAmountValue, ResultRecordInterestValue, W009K2_A3036CRMov5Flag, ResultRecordOriginalValue, ResultEntrySituation, ResultRecordObservation, ResultRecordStatusCode, ResultRecordUserCode,
					ResultRecordPaymentDate, ResultInstallmentDueDate, ResultRecordTotalValue, ResultInstallmentOriginalValue, ResultEntryDescription, ResultRecordModifiedDate, ResultMovementDate, ResultInstallmentNumber, ResultRecordPayerBranch, ResultBillCode,
					ResultBaseNumber, ResultSlipAccount, ResultSlipAccountNullFlags, ResultSlipBankCode, ResultBranchCode, ResultCompanyCode
					}
					, new Object[] {
					LookupBranchCode, LookupCompanyCode, LookupCompanyUsesSecurity, LookupClientBranch, LookupBranchPrintType, LookupCompanyDate
					}
				}
			);
			reloadDynamicLists(0);
			ProgramDescription = "Histórico das Baixas das Parcelas" ;
			// Today's date comes from the application context and is shown in a read-only field.
			Gx_date = DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
			AV91Pgmname = "WCR01CE" ;
			edtavPgmname.setValue( AV91Pgmname );
			ProgramDescription = "Histórico das Baixas das Parcelas" ;
			Gx_date = DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
			AV91Pgmname = "WCR01CE" ;
			edtavPgmname.setValue( AV91Pgmname );
			// Clears the error code before the panel starts running.
			context.Gx_err = 0;
			// setEnabled(0) makes these fields display-only, so totals, names and filters shown
			// here cannot be typed over.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			SelectionModeEdit.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotacr.setEnabled( 0 );
			edtavTotdes.setEnabled( 0 );
			edtavTotal.setEnabled( 0 );
			edtavTotccr.setEnabled( 0 );
			cmbavCmfiltipimp.setEnabled( 0 );
			edtavMsg.setEnabled( 0 );
			edtavDtaprm.setEnabled( 0 );
			edtavCheoutfin.setEnabled( 0 );
			edtavCheoutini.setEnabled( 0 );
			edtavCrmov5vlrcre.setEnabled( 0 );
			SlipValueEdit.setEnabled( 0 );
			edtavCxcxarecpartrs.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter through which the grid framework loads rows. Each call is forwarded to the
		/// panel's methods numbered 27.
		/// </summary>
		public class WCR01CE_load27 : GXLoadProducerAll
		{
			private wcr01ce _sf;
			public WCR01CE_load27( wcr01ce uType )
			{
				 _sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer27();
			}

			public override void runLoad( )
			{
				// Skips the load once the window is disposed, so rows are never written to
				// controls that no longer exist.
				if (!UIFactory.isDisposed( _sf.getIPanel() ))
				{
					_sf.runLoad_load27();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors27();
			}

		}

		/// <summary>
		/// Adapter through which the grid asks the panel about refresh, search, new rows, colours
		/// and editable cells. Every call is forwarded to the matching _flow27 method.
		/// </summary>
		public class WCR01CE_flow27 : GXSubfileFlow
		{
			private wcr01ce _sf;

			public WCR01CE_flow27( wcr01ce uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow27();
			}

			public void autoRefresh( GXSubfile subfile ,
					bool loadedFirstTime )
			{
				_sf.autoRefresh_flow27(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow27();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow27();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow27(defaults);
			}

			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow27();
			}

			public void refreshScreen( )
			{
				// Refreshing the screen copies the panel's variables back into its controls.
				_sf.VariablesToControls();
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
					GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element);
			}

			public bool getNoaccept( int col ,
					GXSubfileElement element ,
					bool enabled )
			{
				return _sf.getNoaccept_flow27(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow27();
			}

		}

	}

}
