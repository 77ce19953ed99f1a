/*
 * Sets up the workpanel's state and wires its subfile to the UI framework. The initialize routine
 * first resets every field to an empty string, a minimum date or a fresh array. It allocates the
 * buffers the two data store cursors fill and binds them in a DataStoreProvider. Only after that
 * does it push the program description, today's date and program name into controls and disable a
 * group of edit controls. Two nested adapter classes pass the framework's subfile load and flow
 * callbacks on to the matching "29" methods of the owning wcr02d2 instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.XML;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02d2 : GXWorkpanel
	{
		public override void initialize( )
		{
			subwcr02d2__sf1 = new subwcr02d2__sf1();
			CommandBuffer = "" ;
			Movement2InvoiceNo = "" ;
			ShowAllFilters = "" ;
			Movement2Extra = "" ;
			// DateTime.MinValue serves as the blank date for every date field here, so date fields
			// are never left uninitialized.
			A2802CRMovDta = DateTime.MinValue;
			AV22Flag1 = "" ;
			A2847CRMov3Flag = "" ;
			// Each one-element array is a fetch buffer: the cursor writes the current row's column
			// into index 0. BankCodes lacks the W00A62 prefix but takes the first slot of the
			// first cursor's list, so it must be allocated before the provider is built.
			BankCodes = new short[1] ;
			W00A62_A2747CRMov2CodC = new long[1] ;
			// Each bool array sits beside the value array it shares a name with and is allocated
			// the same way, as one element holding false.
			W00A62_n2747CRMov2CodC = new bool[] {false} ;
			W00A62_A8708CRMov2NroN = new long[1] ;
			W00A62_A2987CRMov2NFiE = new string[] {""} ;
			W00A62_A2742CRMov2NroC = new long[1] ;
			W00A62_A3312CRCliVlrCr = new decimal[1] ;
			W00A62_n3312CRCliVlrCr = new bool[] {false} ;
			W00A62_A2847CRMov3Flag = new string[] {""} ;
			W00A62_A2841CRMov3CodC = new long[1] ;
			W00A62_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			W00A62_A3104CRMov3ConV = new decimal[1] ;
			W00A62_A2862CRMov3Idx = new string[] {""} ;
			W00A62_A3101CRMov3FunP = new string[] {""} ;
			W00A62_A2852CRMov3PrxC = new short[1] ;
			W00A62_A2750CRMov2Obs2 = new string[] {""} ;
			W00A62_A2749CRMov2Obs1 = new string[] {""} ;
			W00A62_A2745CRMov2Obs = new string[] {""} ;
			W00A62_A2843CRMov3VlAb = new decimal[1] ;
			W00A62_A2842CRMov3VlrO = new decimal[1] ;
			W00A62_A2803CRMovSeq = new int[1] ;
			W00A62_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W00A62_A2877CRMov3Par = new short[1] ;
			W00A62_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W00A62_A2807CRMov3CodB = new long[1] ;
			W00A62_A9828CRMov3BasN = new long[1] ;
			W00A62_A9702CRMov3BolA = new short[1] ;
			W00A62_n9702CRMov3BolA = new bool[] {false} ;
			W00A62_A3099CRMov3BcoC = new short[1] ;
			W00A62_A26CMFilCod = new short[1] ;
			W00A62_A25CMEmpCod = new short[1] ;
			W00A62_A2794CRMov2ComV = new string[] {""} ;
			W00A62_A2748CRMov2Flag = new string[] {""} ;
			W00A62_A2767CRMov2VdaC = new string[] {""} ;
			A2864CRMov3DtaE = DateTime.MinValue;
			A2862CRMov3Idx = "" ;
			A3101CRMov3FunP = "" ;
			A2750CRMov2Obs2 = "" ;
			A2749CRMov2Obs1 = "" ;
			A2745CRMov2Obs = "" ;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2794CRMov2ComV = "" ;
			A2748CRMov2Flag = "" ;
			Movement2SaleCode = "" ;
			A9052CRMov3BolD = "" ;
			Gx_msg = "" ;
			AV192Pgmname = "" ;
			ProgramDescription = "" ;
			IsOk = "" ;
			AV113Logotipo = "" ;
			AV196Logotipo_GXI = "" ;
			UsesSettlementPassword = "" ;
			AV128Tratar_Vencimento = "" ;
			AV129DtaIni = DateTime.MinValue;
			AV130DtaFin = DateTime.MinValue;
			// Buffers for the second cursor, which fills nine fields in the order given in the
			// provider's second inner array.
			W00A63_A26CMFilCod = new short[1] ;
			W00A63_A25CMEmpCod = new short[1] ;
			W00A63_A1579CMEmpCarJr = new short[1] ;
			W00A63_A1619CMEmpBOF = new string[] {""} ;
			W00A63_A1879CMFilUsaTe = new string[] {""} ;
			W00A63_A1871CMFilCRTip = new short[1] ;
			W00A63_A2007CMFilImpPr = new string[] {""} ;
			W00A63_A993CMFilCli = new short[1] ;
			W00A63_A1978CMFilUsaCr = new string[] {""} ;
			CompanyBankOfficeFlag = "" ;
			BranchUsesPhone = "" ;
			BranchPrintPreference = "" ;
			BranchUsesCredit = "" ;
			CompanyBankOfficeChoice = "" ;
			BranchUsesTelephoneTransfer = "" ;
			AV100Cmfilimpprxcab = "" ;
			AV144CMFilOutPut = "" ;
			BranchUsesPartialCreditSettlement = "" ;
			PaymentDate = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Movement5SettlementBank = "" ;
			// The array holds 100 entries. The 1-based counter writes indices 0 through 99, so
			// every slot holds an empty string instead of null.
			AV151Vetor = new string[100] ;
			LoopIndex = 1 ;
			while ( LoopIndex <= 100 )
			{
				AV151Vetor[LoopIndex-1] = "" ;
				LoopIndex = (int)(LoopIndex+1) ;
			}
			ChangedSaleNote = "" ;
			AV119CfgAutPrg = "" ;
			AV43Sel = "" ;
			AV121CRMov3DtaVcto_1 = DateTime.MinValue;
			AV123Mensagem1 = "" ;
			// Same fill pattern for 20 entries. LoopIndex is shared by all these loops and ends
			// one past each array's length.
			AV126Mensagens = new string[20] ;
			LoopIndex = 1 ;
			while ( LoopIndex <= 20 )
			{
				AV126Mensagens[LoopIndex-1] = "" ;
				LoopIndex = (int)(LoopIndex+1) ;
			}
			AV122Continuar = "" ;
			Movement3Remarks = "" ;
			AutoSettlement = "" ;
			PreviousMovementDate = DateTime.MinValue;
			AV164Sel_ORG = "" ;
			AV87Erro = "" ;
			SecurityProgramName = "" ;
			AV55AcesOk = "" ;
			AV120CRMov2Obs = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			FirstOpenDate = DateTime.MinValue;
			LastPurchaseDate = DateTime.MinValue;
			AV53CRMov3Idx = "" ;
			AV180Chamar_PCR09CA = "" ;
			Movement6Remarks = "" ;
			SettlementOk = "" ;
			AV65ImpRec = "" ;
			ChargeName = "" ;
			Movement5ClientCode = "" ;
			Movement6CreditDueDate = DateTime.MinValue;
			AV72CRChaOrg = "" ;
			PhonePrint = "" ;
			ClientSpcCheck = "" ;
			AV127CRChaIdx = "" ;
			AV131Parcelou_Cheques = "" ;
			AV135Parcelou_Cartoes = "" ;
			AV153Usar_Credito = "" ;
			UserSettlementName = "" ;
			AV155CRMov6TSTPOCF1 = DateTime.MinValue;
			UserNameAux = "" ;
			UserFunction = "" ;
			PaymentDate1 = DateTime.MinValue;
			Movement5 = "" ;
			Movement3AuxBase = "" ;
			AuxDate = DateTime.MinValue;
			MovementDateValue = DateTime.MinValue;
			ChargeClientTaxId = "" ;
			NullDate = DateTime.MinValue;
			Timestamp = DateTime.MinValue;
			OpenByService = "" ;
			AuxDate1 = DateTime.MinValue;
			AuxDate2 = DateTime.MinValue;
			// This array has 99 entries rather than 100, and the loop bound matches that length
			// exactly.
			AV143V_Conteudo = new string[99] ;
			LoopIndex = 1 ;
			while ( LoopIndex <= 99 )
			{
				AV143V_Conteudo[LoopIndex-1] = "" ;
				LoopIndex = (int)(LoopIndex+1) ;
			}
			AV124Mensagem2 = "" ;
			AV125Mensagem3 = "" ;
			AV162Mensagem4 = "" ;
			AV163Mensagem5 = "" ;
			DueDateType = DateTime.MinValue;
			AV133Programa_Autoridade = new string[100] ;
			LoopIndex = 1 ;
			while ( LoopIndex <= 100 )
			{
				AV133Programa_Autoridade[LoopIndex-1] = "" ;
				LoopIndex = (int)(LoopIndex+1) ;
			}
			AV134V_Eventos = new string[100] ;
			LoopIndex = 1 ;
			while ( LoopIndex <= 100 )
			{
				AV134V_Eventos[LoopIndex-1] = "" ;
				LoopIndex = (int)(LoopIndex+1) ;
			}
			// Each inner array lists the buffers for one cursor of wcr02d2__default, in the order
			// that cursor fills them. Reordering entries here without changing the cursor
			// definitions would put columns into the wrong fields. Every buffer must already be
			// allocated, which is why all of them are created above.
			pr_default = new DataStoreProvider(context, new wcr02d2__default(),
				new Object[][] {
					new Object[] {
					BankCodes, W00A62_A2747CRMov2CodC, W00A62_n2747CRMov2CodC, W00A62_A8708CRMov2NroN, W00A62_A2987CRMov2NFiE, W00A62_A2742CRMov2NroC, W00A62_A3312CRCliVlrCr, W00A62_n3312CRCliVlrCr, W00A62_A2847CRMov3Flag, W00A62_A2841CRMov3CodC,
					W00A62_A2864CRMov3DtaE, W00A62_A3104CRMov3ConV, W00A62_A2862CRMov3Idx, W00A62_A3101CRMov3FunP, W00A62_A2852CRMov3PrxC, W00A62_A2750CRMov2Obs2, W00A62_A2749CRMov2Obs1, W00A62_A2745CRMov2Obs, W00A62_A2843CRMov3VlAb, W00A62_A2842CRMov3VlrO,
					W00A62_A2803CRMovSeq, W00A62_A2802CRMovDta, W00A62_A2877CRMov3Par, W00A62_A2844CRMov3DtaV, W00A62_A2807CRMov3CodB, W00A62_A9828CRMov3BasN, W00A62_A9702CRMov3BolA, W00A62_n9702CRMov3BolA, W00A62_A3099CRMov3BcoC, W00A62_A26CMFilCod,
					W00A62_A25CMEmpCod, W00A62_A2794CRMov2ComV, W00A62_A2748CRMov2Flag, W00A62_A2767CRMov2VdaC
					}
					, new Object[] {
					W00A63_A26CMFilCod, W00A63_A25CMEmpCod, W00A63_A1579CMEmpCarJr, W00A63_A1619CMEmpBOF, W00A63_A1879CMFilUsaTe, W00A63_A1871CMFilCRTip, W00A63_A2007CMFilImpPr, W00A63_A993CMFilCli, W00A63_A1978CMFilUsaCr
					}
				}
			);
			// Runs only after pr_default exists, so any list loading it performs can use the
			// provider.
			reloadDynamicLists(0);
			// The description, the current date taken from the context, and the program name are
			// each stored in a field and then copied into their display controls.
			ProgramDescription = "Parcelas Abertas Cliente 2 #" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV192Pgmname = "WCR02D2" ;
			edtavPgmname.setValue( AV192Pgmname );
			ProgramDescription = "Parcelas Abertas Cliente 2 #" ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date );
			AV192Pgmname = "WCR02D2" ;
			edtavPgmname.setValue( AV192Pgmname );
			// Clears the context error code so checks made after initialization start from zero.
			context.Gx_err = 0;
			// These controls are turned into display-only fields; the values shown in them are set
			// by code, not typed by the user.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
			edtavEc.setEnabled( 0 );
			edtavFilcod.setEnabled( 0 );
			edtavTotal.setEnabled( 0 );
			edtavTotger.setEnabled( 0 );
			edtavCmempcarjr.setEnabled( 0 );
			edtavBxavlrpar.setEnabled( 0 );
			edtavBxavlrjrs.setEnabled( 0 );
			edtavBxavlrtot.setEnabled( 0 );
			edtavTotdsc.setEnabled( 0 );
			edtavBxavlrdsc.setEnabled( 0 );
			edtavCxcxacheout.setEnabled( 0 );
		}

		/// <summary>
		/// Load producer for subfile 29. Each framework callback is passed to the owning panel's
		/// method of the matching name, so loading logic lives in wcr02d2.
		/// </summary>
		public class WCR02D2_load29 : com.genexus.ui.GXLoadProducerAll
		{
			/// <summary>
			/// The owning panel, set once in the constructor and used by every callback.
			/// </summary>
			private wcr02d2 _sf;

			public WCR02D2_load29( wcr02d2 uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer29( );
			}

			public override void runLoad( )
			{
				// Skips the load when the panel's window has already been disposed, so rows are
				// never loaded into a closed screen. loadToBuffer and closeCursors have no such
				// check.
				if ( ! com.genexus.uifactory.UIFactory.isDisposed( _sf.getIPanel( ) ) )
				{
					_sf.runLoad_load29( );
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors29( );
			}

		}

		/// <summary>
		/// Flow adapter for subfile 29. It passes each query the framework makes, such as whether
		/// to load at startup, search state, new elements, colors and whether a cell accepts input,
		/// to the owner's methods ending in _flow29.
		/// </summary>
		public class WCR02D2_flow29 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02d2 _sf;

			public WCR02D2_flow29( wcr02d2 uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29( );
			}

			/// <summary>
			/// loadedFirstTime is handed through unchanged; the owner decides what to refresh based
			/// on it.
			/// </summary>
			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
											 bool loadedFirstTime )
			{
				_sf.autoRefresh_flow29( subfile, loadedFirstTime );
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow29( );
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow29( );
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow29( defaults );
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow29( );
			}

			/// <summary>
			/// Unlike the other callbacks, this one calls the owner's general VariablesToControls
			/// rather than a flow29-specific method.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls( );
			}

			/// <summary>
			/// Overload for a single subfile element. It goes to the getSearch_flow29 overload that
			/// takes that element.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29( subfileElement );
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
													  com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29( comp, element );
			}

			/// <summary>
			/// The column index, the element and the current enabled state all go to the owner, and
			/// its result decides whether the cell accepts input.
			/// </summary>
			public bool getNoaccept( int col ,
											 com.genexus.ui.GXSubfileElement element ,
											 bool enabled )
			{
				return _sf.getNoaccept_flow29( col, element, enabled );
			}

			public void refresh( )
			{
				_sf.refresh_flow29( );
			}

		}

	}
}
