/*
 * Prepares a work panel before first display and wires its grid "02" to the panel's own methods.
 * initialize sets every scalar to an empty or minimum value and gives each row field a one-element
 * array; it passes those arrays, in a fixed order, to a DataStoreProvider built on
 * wcr02c__default. It then sets today's date and the program name, and locks display-only
 * controls. Two nested classes, WCR02C_load02 and WCR02C_flow02, hold a reference to the panel and
 * pass each framework callback to a matching *02 or _flow02 method on it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class wcr02c : GXWorkpanel {
		/// <summary>
		/// Runs before any load or refresh, because the row arrays and pr_default built here are
		/// what the grid-02 methods read from.
		/// </summary>
		public override void initialize( )
		{
			// Each row field below is a one-element array, or a one-element array holding "" or
			// DateTime.MinValue. A single row is held at a time, in slot 0.
			subwcr02c__gridelement1 = new subwcr02c__gridelement1();
			CommandBuffer = "" ;
			ChequeFilter = "" ;
			AV40CRMov5BxaBco = "" ;
			RowMovementCodeC = new long[1] ;
			RowMovementCodeCIsNull = new bool[1] ;
			RowMovementNumberC = new long[1] ;
			RowMovementStatus = new string[] {""} ;
			RowTypeCode = new short[1] ;
			RowTypeCodeIsNull = new bool[1] ;
			RowChequePayment = new string[] {""} ;
			RowMovementTypeCode = new int[1] ;
			RowBankType = new short[1] ;
			W009X2_A2847CRMov3Flag = new string[] {""} ;
			RowOpenAmount = new decimal[1] ;
			RowOriginalAmount = new decimal[1] ;
			RowOriginalValue = new decimal[1] ;
			RowSituation = new short[1] ;
			RowCashBoxDate = new DateTime[] {DateTime.MinValue} ;
			RowCashBoxAccount = new string[] {""} ;
			RowProgramAccount = new string[] {""} ;
			RowCompanyCode = new short[1] ;
			W009X2_A2803CRMovSeq = new int[1] ;
			RowMovementDate = new DateTime[] {DateTime.MinValue} ;
			W009X2_A2731CRMov2Vend = new string[] {""} ;
			RowPaymentCode = new short[1] ;
			RowNotes = new string[] {""} ;
			RowCostCenterCode = new short[1] ;
			RowDiscountValue = new decimal[1] ;
			RowDebitValue = new decimal[1] ;
			RowInterestValue = new decimal[1] ;
			RowAmountFinanced = new decimal[1] ;
			RowAmountPaid = new decimal[1] ;
			RowChequeNumber = new long[1] ;
			RowBankCode = new short[1] ;
			RowClientSpecification = new string[] {""} ;
			RowClientSpecificationIsNull = new bool[] {false} ;
			W009X2_A3036CRMov5Flag = new string[] {""} ;
			RowTotalValue = new decimal[1] ;
			RowDescription = new string[] {""} ;
			RowInstallmentNumber = new short[1] ;
			RowDueDate = new DateTime[] {DateTime.MinValue} ;
			RowPaymentDate = new DateTime[] {DateTime.MinValue} ;
			RowBranchCode = new short[1] ;
			RowSalesCommission = new string[] {""} ;
			W009X2_A2748CRMov2Flag = new string[] {""} ;
			RowSalesCode = new string[] {""} ;
			CurrentMovementStatus = "" ;
			CurrentChequePayment = "" ;
			A2847CRMov3Flag = "" ;
			A3050CRMov5DCx = (DateTime)(DateTime.MinValue) ;
			A3049CRMov5BxaB = "" ;
			A3045CRMov5CPrg = "" ;
			A2802CRMovDta = (DateTime)(DateTime.MinValue) ;
			A2731CRMov2Vend = "" ;
			A2954CRMov5Obs = "" ;
			A3268CRCliSpc = "" ;
			A3036CRMov5Flag = "" ;
			A1420CRMov2DesC = "" ;
			A3065CRMov5DtaV = (DateTime)(DateTime.MinValue) ;
			A3033CRMov5DtaP = (DateTime)(DateTime.MinValue) ;
			CurrentSalesCommission = "" ;
			A2748CRMov2Flag = "" ;
			CurrentSalesCode = "" ;
			CurrentMovementExtra = "" ;
			GXt_char1 = "" ;
			AV72CRMov2X = "" ;
			CachedStartDate = DateTime.MinValue ;
			CachedEndDate = DateTime.MinValue ;
			CachedBankAccount = "" ;
			CachedCheque = "" ;
			AV33Flag1 = "" ;
			AV34Flag2 = "" ;
			AV35Flag3 = "" ;
			AV32Flag4 = "" ;
			AV47MosSomSPC = "" ;
			Gx_msg = "" ;
			AV81Pgmname = "" ;
			AV84Pgmdesc = "" ;
			AV50OK = "" ;
			AV53Logotipo = "" ;
			AV85Logotipo_GXI = "" ;
			AV75Planilha = "" ;
			AV48Ler = "" ;
			AV25Operacao = "" ;
			// The loop runs LoopIndex 1..99 and writes slot LoopIndex-1. That fills slots 0..98,
			// so every element is "" rather than null. The two 100-slot arrays below follow the
			// same pattern, filling slots 0..99.
			AV59V_Conteudo = new string[99] ;
			for ( LoopIndex = 1 ; LoopIndex <= 99 ; LoopIndex = (int)(LoopIndex+1) )
			{
				AV59V_Conteudo[LoopIndex-1] = "" ;
			}
			AV74PExcell = new GeneXus.Office.ExcelDocumentI();
			GXt_dtime5 = (DateTime)(DateTime.MinValue) ;
			AV60CMUsuNomAux = "" ;
			AV62Programa_Autoridade = new string[100] ;
			for ( LoopIndex = 1 ; LoopIndex <= 100 ; LoopIndex = (int)(LoopIndex+1) )
			{
				AV62Programa_Autoridade[LoopIndex-1] = "" ;
			}
			AV63V_Eventos = new string[100] ;
			for ( LoopIndex = 1 ; LoopIndex <= 100 ; LoopIndex = (int)(LoopIndex+1) )
			{
				AV63V_Eventos[LoopIndex-1] = "" ;
			}
			Gx_date = DateTime.MinValue ;
			// The row arrays are handed over in one positional Object[] list. An array's place in
			// this list, not its name, is what links it to a value here, so add, remove or reorder
			// entries only together with wcr02c__default.
			pr_default = new DataStoreProvider(context, new wcr02c__default(),
				new Object[][] {
					new Object[] {
					RowMovementCodeC, RowMovementCodeCIsNull, RowMovementNumberC, RowMovementStatus, RowTypeCode, RowTypeCodeIsNull, RowChequePayment, RowMovementTypeCode, RowBankType, W009X2_A2847CRMov3Flag,
					RowOpenAmount, RowOriginalAmount, RowOriginalValue, RowSituation, RowCashBoxDate, RowCashBoxAccount, RowProgramAccount, RowCompanyCode, W009X2_A2803CRMovSeq, RowMovementDate,
					W009X2_A2731CRMov2Vend, RowPaymentCode, RowNotes, RowCostCenterCode, RowDiscountValue, RowDebitValue, RowInterestValue, RowAmountFinanced, RowAmountPaid, RowChequeNumber,
					RowBankCode, RowClientSpecification, RowClientSpecificationIsNull, W009X2_A3036CRMov5Flag, RowTotalValue, RowDescription, RowInstallmentNumber, RowDueDate, RowPaymentDate, RowBranchCode,
					RowSalesCommission, W009X2_A2748CRMov2Flag, RowSalesCode
					}
				}
			);
			// Called only after pr_default exists.
			reloadDynamicLists(0);
			AV84Pgmdesc = "Data Pagamento" ;
			// The date comes from the execution context, and the value is copied into edtavToday
			// straight away so the control shows it.
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV81Pgmname = "WCR02C" ;
			edtavPgmname.setValue( AV81Pgmname );
			AV84Pgmdesc = "Data Pagamento" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV81Pgmname = "WCR02C" ;
			edtavPgmname.setValue( AV81Pgmname );
			// Clears the context error code to 0 so that no earlier error value carries into the
			// panel's first actions.
			context.Gx_err = 0 ;
			// A value of 0 disables these edit controls and grid columns 19 and 18, so the user
			// can see their values but can't type into them.
			edtavTotal.setEnabled( 0 );
			subGridelement1.getColumn(19).setEnabled( 0 );
			subGridelement1.getColumn(18).setEnabled( 0 );
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotcan.setEnabled( 0 );
			edtavTotabe.setEnabled( 0 );
			edtavTotfec.setEnabled( 0 );
			edtavTotpar.setEnabled( 0 );
			edtavCrmov5vlracr.setEnabled( 0 );
			edtavCrmov3vaf.setEnabled( 0 );
			edtavCrmov5vlrdes.setEnabled( 0 );
			edtavCrmov5vlrorg.setEnabled( 0 );
		}

		/// <summary>
		/// Adapter that lets the framework drive loading of grid 02. Each override only forwards to
		/// a wcr02c method, so the load logic itself lives on the panel.
		/// </summary>
		public class WCR02C_load02 : GXLoadProducerAll
		{
			private wcr02c _sf;
			public WCR02C_load02( wcr02c uType )
			{
				 _sf = uType;
			}
			public override void loadToBuffer( )
			{
				_sf.loadToBuffer02( );
			}
			public override void runLoad( )
			{
				// If the panel's UI has already been disposed, the method returns without loading,
				// so runLoad_load02 never works on a closed window.
				if ( UIFactory.isDisposed (_sf.getIPanel()) )
				 {
					return  ;
				}
				_sf.runLoad_load02( );
			}
			public override void closeCursors( )
			{
				_sf.closeCursors02( );
			}
		}

		/// <summary>
		/// Adapter that exposes grid 02's flow callbacks. Each member forwards its arguments
		/// unchanged to the matching _flow02 method, so behaviour changes belong in those methods,
		/// not here.
		/// </summary>
		public class WCR02C_flow02 : GXSubfileFlow
		{
			private wcr02c _sf;
			public WCR02C_flow02( wcr02c uType )
			{
				 _sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow02( ) ;
			}
			public void autoRefresh( GXSubfile subfile ,
			bool loadedFirstTime )
			{
				_sf.autoRefresh_flow02( subfile ,  loadedFirstTime );
			}
			/// <summary>
			/// This overload takes no element; the one below passes a specific grid element to its
			/// own getSearch_flow02 overload.
			/// </summary>
			public bool getSearch( )
			{
				return _sf.getSearch_flow02( ) ;
			}
			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow02( );
			}
			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow02( defaults );
			}
			public GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow02( ) ;
			}
			/// <summary>
			/// Repainting is handled by copying the panel's variables into its controls through
			/// VariablesToControls, not through a _flow02 method.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow02( subfileElement ) ;
			}
			public void setConditionalColor( GUIObject comp ,
			GXSubfileElement element )
			{
				_sf.setConditionalColor_flow02( comp ,  element );
			}
			/// <summary>
			/// Passes the column index, the row element and its current enabled state through, and
			/// returns the panel's answer unchanged.
			/// </summary>
			public bool getNoaccept( int col ,
			GXSubfileElement element ,
			bool enabled )
			{
				return _sf.getNoaccept_flow02( col ,  element ,  enabled ) ;
			}
			public void refresh( )
			{
				_sf.refresh_flow02( );
			}
		}

	}
}
