using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Office;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class wcr02b3 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Resets every screen variable to an empty string, DateTime.MinValue or a fresh buffer,
		/// builds the data provider, sets the title and today's date, and disables the display-only
		/// fields. The provider must be created after every buffer it receives has been allocated.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr02b3__sf1 = new subwcr02b3__sf1();
			CommandBuffer = "";
			StartDate = DateTime.MinValue;
			AV28CRMov3Flag = "";
			FilterMovement3DischargeBank = "";
			AV51CRMov3DtaEnvCon = DateTime.MinValue;
			PaymentStartDate = DateTime.MinValue;
			PaymentEndDate = DateTime.MinValue;
			EndDate = DateTime.MinValue;
			// Each query buffer is a one-element array. A value column is paired with a bool array
			// (the Null names and the W009W*_n names), and every pair starts as not null.
			Query2CcBankCode = new short[1] ;
			Query2DocumentNumber = new long[1] ;
			Query2ClientCurrentValue = new decimal[1] ;
			Query2NullClientCurrentValue = new bool[] {false} ;
			Query2ClientObs4 = new string[] {""} ;
			Query2NullClientObs4 = new bool[] {false} ;
			Query2Movement2CrCp = new short[1] ;
			Query2Movement3ValueDiscount = new decimal[1] ;
			Query2Movement3ValueAccrual = new decimal[1] ;
			Query2CustomerCode = new long[1] ;
			Query2Movement3FilialP = new short[1] ;
			Query2ClientQtyPad = new short[1] ;
			Query2NullClientQtyPad = new bool[] {false} ;
			Query2ClientReleaseDate = new DateTime[] {DateTime.MinValue} ;
			Query2NullClientReleaseDate = new bool[] {false} ;
			Query2ClientQtyDays = new short[1] ;
			Query2NullClientQtyDays = new bool[] {false} ;
			W009W2_A3259CRCliIdx = new string[] {""} ;
			W009W2_n3259CRCliIdx = new bool[] {false} ;
			Query2Movement3EnvelopeDate = new DateTime[] {DateTime.MinValue} ;
			Query2Movement3NextCharge = new short[1] ;
			W009W2_A3267CRCliOutRe = new decimal[1] ;
			W009W2_n3267CRCliOutRe = new bool[] {false} ;
			Query2Movement2CustomerCode = new long[1] ;
			Query2NullMovement2CustomerCode = new bool[] {false} ;
			Query2Movement3FundingP = new string[] {""} ;
			Query2Movement2CCuC = new short[1] ;
			Query2Movement3ValueOpen = new decimal[1] ;
			Query2Movement3ValueOriginal = new decimal[1] ;
			Query2Movement3DischargeB = new string[] {""} ;
			W009W2_A2847CRMov3Flag = new string[] {""} ;
			Query2Movement2Description = new string[] {""} ;
			Query2Movement3PaymentDate = new DateTime[] {DateTime.MinValue} ;
			Query2Movement3DueDate = new DateTime[] {DateTime.MinValue} ;
			Query2ReceivableTypeCode = new short[1] ;
			Query2NullReceivableTypeCode = new bool[] {false} ;
			Query2Movement3BoletoCode = new long[1] ;
			Query2Movement3BaseNumber = new long[1] ;
			Query2Movement3BoletoA = new short[1] ;
			Query2NullMovement3BoletoA = new bool[] {false} ;
			Query2Movement3Installment = new short[1] ;
			W009W2_A2803CRMovSeq = new int[1] ;
			Query2MovementDate = new DateTime[] {DateTime.MinValue} ;
			Query2Movement3BankCode = new short[1] ;
			Query2CmBranchCode = new short[1] ;
			Query2CmCompanyCode = new short[1] ;
			Query2Movement2Commission = new string[] {""} ;
			W009W2_A2748CRMov2Flag = new string[] {""} ;
			Query2Movement2SaleCode = new string[] {""} ;
			ClientObs4 = "";
			ClientReleaseDate = DateTime.MinValue;
			A3259CRCliIdx = "";
			Movement3EnvelopeDate = DateTime.MinValue;
			Movement3FundingP = "";
			Movement3DischargeB = "";
			A2847CRMov3Flag = "";
			Movement2Description = "";
			Movement3PaymentDate = DateTime.MinValue;
			Movement3DueDate = DateTime.MinValue;
			MovementDate = DateTime.MinValue;
			Movement2Commission = "";
			A2748CRMov2Flag = "";
			Movement2SaleCode = "";
			Movement3BoletoDescription = "";
			Movement2Extra = "";
			CopyStartDate = DateTime.MinValue;
			CopyEndDate = DateTime.MinValue;
			cV28CRMov3Flag = "";
			CopyMovement3DischargeBank = "";
			cV51CRMov3DtaEnvCon = DateTime.MinValue;
			// Placeholder only: Gx_date is replaced with today's date after the provider is built.
			Gx_date = DateTime.MinValue;
			Query3CmCompanyCode = new short[1] ;
			Query3ReceivableTypeDescription = new string[] {""} ;
			Query3ReceivableTypeCode = new short[1] ;
			Query3NullReceivableTypeCode = new bool[] {false} ;
			ReceivableTypeDescription = "";
			AV61CRCliIdx = "";
			Gx_msg = "";
			AV127Pgmname = "";
			ProgramDescription = "";
			OkStatus = "";
			AV63Logotipo = "";
			AV132Logotipo_GXI = "";
			AV76Senha_Tcha = "";
			// A new string array holds nulls, so the loop below sets every slot to "". The loop
			// counter runs from 1 to 10 and indexes with LoopIndexI-1.
			DischargeDescriptions = new string[10] ;
			// LoopIndexI is shared by every fill loop in this method, and each loop sets its own
			// starting value first.
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 10 ) )
			{
				DischargeDescriptions[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			AV94Planilha = "";
			AV95Mostrar_Filial_0 = "";
			// Same 1-based fill as above, sized to 50 slots.
			AV118V_belnovoXML = new string[50] ;
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 50 ) )
			{
				AV118V_belnovoXML[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			AV117Instancia = "";
			AV116DB_Name = "";
			// Numeric arrays already start at zero, so these two need no fill loop.
			AV89CRMov3VlrOrg_TipBxa = new decimal[10] ;
			QuantityByDischargeType = new int[10] ;
			Selected = "";
			FilterClientObs4 = "";
			AuxDischargeBank = "";
			Payment = "";
			AV80CRCliPrxVctSis_GRID = DateTime.MinValue;
			GXt_date4 = DateTime.MinValue;
			AV83CRCliDtaLibUlt_GRID = DateTime.MinValue;
			Hrb = "";
			Query4CmCepCode = new int[1] ;
			Query4NullCmCepCode = new bool[] {false} ;
			Query4ClientCode = new long[1] ;
			Query4CmCompanyCode = new short[1] ;
			Query4ClientFantasyName = new string[] {""} ;
			Query4CmCepDescription = new string[] {""} ;
			Query4ClientPhone4 = new string[] {""} ;
			Query4ClientPhone3 = new string[] {""} ;
			Query4ClientPhone1 = new string[] {""} ;
			ClientFantasyName = "";
			CmCepDescription = "";
			ClientPhone4 = "";
			ClientPhone3 = "";
			ClientPhone1 = "";
			FilterClientFantasy = "";
			CepDescription = "";
			AV40Telefone = "";
			GXt_char3 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			Query5CmCompanyCode = new short[1] ;
			Query5CmBranchCode = new short[1] ;
			Query5MovementDate = new DateTime[] {DateTime.MinValue} ;
			W009W5_A2803CRMovSeq = new int[1] ;
			Query5Movement3Installment = new short[1] ;
			Query5Movement5Value = new decimal[1] ;
			Query5Movement5Code = new short[1] ;
			AV35PExcell = new ExcelDocumentI();
			GXt_dtime12 = (DateTime)(DateTime.MinValue);
			AuxDate = DateTime.MinValue;
			AV65Termino = "";
			AuxUserName = "";
			// Same 1-based fill as above, sized to 20 slots.
			AV88Mensagens = new string[20] ;
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 20 ) )
			{
				AV88Mensagens[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			AV85Mensagem1 = "";
			AV86Mensagem2 = "";
			AV87Mensagem3 = "";
			// Allocating a jagged array leaves its rows null. The rows are created first, and only
			// then are the cells filled with empty strings; the fill loop would throw
			// NullReferenceException without this step.
			GridMatrix = new string [30][] ;
			LoopIndexI = 0;
			while ( LoopIndexI < 30 )
			{
				GridMatrix[LoopIndexI] = new string [2] ;
				LoopIndexI = (int)(LoopIndexI+1);
			}
			LoopIndexI = 1;
			while ( LoopIndexI <= 30 )
			{
				LoopIndexJ = 1;
				while ( LoopIndexJ <= 2 )
				{
					GridMatrix[LoopIndexI-1][LoopIndexJ-1] = "";
					LoopIndexJ = (int)(LoopIndexJ+1);
				}
				LoopIndexI = (int)(LoopIndexI+1);
			}
			AV98CRMov3DtaVcto = DateTime.MinValue;
			ClientNextDueDate = DateTime.MinValue;
			AV79CRCliDtaLibUlt = DateTime.MinValue;
			Query6ClientCode = new long[1] ;
			Query6ClientCurrentValue = new decimal[1] ;
			Query6NullClientCurrentValue = new bool[] {false} ;
			Query6ReceivableTypeCode = new short[1] ;
			Query6NullReceivableTypeCode = new bool[] {false} ;
			Query6CmCompanyCode = new short[1] ;
			W009W6_A3259CRCliIdx = new string[] {""} ;
			W009W6_n3259CRCliIdx = new bool[] {false} ;
			Query6ClientCompanyName = new string[] {""} ;
			Query6ClientDescription = new string[] {""} ;
			ClientCompanyName = "";
			ClientDescription = "";
			// Same 1-based fill as above, sized to 100 slots; the next array and AV114V_FendaRa
			// follow the same pattern.
			AV103Programa_Autoridade = new string[100] ;
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 100 ) )
			{
				AV103Programa_Autoridade[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			AV104V_Eventos = new string[100] ;
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 100 ) )
			{
				AV104V_Eventos[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			W009W7_A8619CRHRBAge = new short[1] ;
			Query7HrbCode = new long[1] ;
			Query7HrbBankCode = new short[1] ;
			Query7HrbText = new string[] {""} ;
			HrbText = "";
			AV109CMCepDesGrid = "";
			AuxUserNameCm = "";
			AV114V_FendaRa = new string[100] ;
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 100 ) )
			{
				AV114V_FendaRa[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			// Each inner array groups the output buffers of one query, in the order they are
			// listed here. The provider holds these array references, so assigning a new array to
			// any of these fields later would leave the provider filling the old one. Reordering
			// or resizing an entry changes what the provider gets.
			pr_default = new DataStoreProvider(context, new wcr02b3__default(),
				new Object[][] {
					new Object[] {
					Query2CcBankCode, Query2DocumentNumber, Query2ClientCurrentValue, Query2NullClientCurrentValue, Query2ClientObs4, Query2NullClientObs4, Query2Movement2CrCp, Query2Movement3ValueDiscount, Query2Movement3ValueAccrual, Query2CustomerCode,
					Query2Movement3FilialP, Query2ClientQtyPad, Query2NullClientQtyPad, Query2ClientReleaseDate, Query2NullClientReleaseDate, Query2ClientQtyDays, Query2NullClientQtyDays, W009W2_A3259CRCliIdx, W009W2_n3259CRCliIdx, Query2Movement3EnvelopeDate,
					Query2Movement3NextCharge, W009W2_A3267CRCliOutRe, W009W2_n3267CRCliOutRe, Query2Movement2CustomerCode, Query2NullMovement2CustomerCode, Query2Movement3FundingP, Query2Movement2CCuC, Query2Movement3ValueOpen, Query2Movement3ValueOriginal, Query2Movement3DischargeB,
					W009W2_A2847CRMov3Flag, Query2Movement2Description, Query2Movement3PaymentDate, Query2Movement3DueDate, Query2ReceivableTypeCode, Query2NullReceivableTypeCode, Query2Movement3BoletoCode, Query2Movement3BaseNumber, Query2Movement3BoletoA, Query2NullMovement3BoletoA,
					Query2Movement3Installment, W009W2_A2803CRMovSeq, Query2MovementDate, Query2Movement3BankCode, Query2CmBranchCode, Query2CmCompanyCode, Query2Movement2Commission, W009W2_A2748CRMov2Flag, Query2Movement2SaleCode
					}
					, new Object[] {
					Query3CmCompanyCode, Query3ReceivableTypeDescription, Query3ReceivableTypeCode
					}
					, new Object[] {
					Query4CmCepCode, Query4NullCmCepCode, Query4ClientCode, Query4CmCompanyCode, Query4ClientFantasyName, Query4CmCepDescription, Query4ClientPhone4, Query4ClientPhone3, Query4ClientPhone1
					}
					, new Object[] {
					Query5CmCompanyCode, Query5CmBranchCode, Query5MovementDate, W009W5_A2803CRMovSeq, Query5Movement3Installment, Query5Movement5Value, Query5Movement5Code
					}
					, new Object[] {
					Query6ClientCode, Query6ClientCurrentValue, Query6ReceivableTypeCode, Query6CmCompanyCode, W009W6_A3259CRCliIdx, Query6ClientCompanyName, Query6ClientDescription
					}
					, new Object[] {
					W009W7_A8619CRHRBAge, Query7HrbCode, Query7HrbBankCode, Query7HrbText
					}
				}
			) ;
			reloadDynamicLists(0);
			ProgramDescription = "Parcelas por Data Vencimento - BelnoVo ";
			// The date comes from the execution context rather than the machine clock and is shown
			// in the read-only today field.
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			// The program name is written into a field that is disabled further down, so it is
			// display-only.
			AV127Pgmname = "WCR02B3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
			ProgramDescription = "Parcelas por Data Vencimento - BelnoVo ";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV127Pgmname = "WCR02B3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
			// Clears any error code left by the setup above. The calls that follow pass 0 to
			// setEnabled to make the listed grid columns and totals fields read-only. Column
			// numbers are positions in subSf1, so they have to be updated if the grid columns are
			// reordered.
			context.Gx_err = 0;
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(26).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrcliqtdpaddialib).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(13).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(34).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(35).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(32).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(38).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(29).setEnabled(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(24).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
			((com.genexus.ui.GUIObject)V1Edit).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotfec).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotpar).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotabe).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotcan).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavVlrabe).setEnabled(0);
			((com.genexus.ui.GUIObject)ClosedValueEdit).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotpgt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotparpro).setEnabled(0);
			((com.genexus.ui.GUIObject)ProcessedValueEdit).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotsempgt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotsembol).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrcliidx).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vlrorg).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrclidtalibult).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrcliprxvctsis).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrcliqtddialib).setEnabled(0);
			((com.genexus.ui.GUIObject)QuantityByDischargeTypeEdit).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vlrorg_tipbxa1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vac).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vlrdspbco).setEnabled(0);
		}

		/// <summary>
		/// Load callback adapter for the installment grid. Every call is forwarded to the matching
		/// method on the owning panel.
		/// </summary>
		public class WCR02B3_load42 : com.genexus.ui.GXLoadProducerAll
		{
			private wcr02b3 owner ;
			public WCR02B3_load42( wcr02b3 uType ):base()
			{
				owner = uType;
			}
			public override void loadToBuffer( )
			{
				owner.loadToBuffer42( );
			}
			public override void runLoad( )
			{
				// Skips the load once the panel's window has been disposed, so rows are never
				// loaded into a closed screen.
				if ( !com.genexus.uifactory.UIFactory.isDisposed( owner.getIPanel() ) )
				{
					owner.runLoad_load42( );
				}
			}
			/// <summary>
			/// Cursor cleanup is always forwarded, even when runLoad skipped the load because the
			/// panel was disposed.
			/// </summary>
			public override void closeCursors( )
			{
				owner.closeCursors42( );
			}
		}

		/// <summary>
		/// Flow adapter for the same grid. It answers the subfile's questions about startup
		/// loading, search, refresh, colouring and editability by delegating to the owner's flow42
		/// methods.
		/// </summary>
		public class WCR02B3_flow42 : com.genexus.ui.GXSubfileFlow
		{
			private wcr02b3 owner ;
			public WCR02B3_flow42( wcr02b3 uType )
			{
				owner = uType;
			}
			public bool isLoadAtStartup( )
			{
				return owner.isLoadAtStartup_flow42( );
			}
			public void autoRefresh( com.genexus.ui.GXSubfile subfile , bool loadedFirstTime )
			{
				owner.autoRefresh_flow42( subfile,  loadedFirstTime );
			}
			public bool getSearch( )
			{
				return owner.getSearch_flow42( );
			}
			public void resetSubfileConditions( )
			{
				owner.resetSubfileConditions_flow42( );
			}
			public void resetSearchConditions( bool defaults )
			{
				owner.resetSearchConditions_flow42( defaults );
			}
			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return owner.getNewSubfileElement_flow42( );
			}
			public void refreshScreen( )
			{
				// Refreshing the screen only copies the current variables into the controls; it
				// does not reload any rows.
				owner.VariablesToControls();
			}
			/// <summary>
			/// This overload tests a single grid element, while the parameterless getSearch returns
			/// the owner's overall search state.
			/// </summary>
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return owner.getSearch_flow42( subfileElement );
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				owner.setConditionalColor_flow42( comp,  element );
			}
			/// <summary>
			/// The owner decides per column and element whether input is refused. The enabled flag
			/// passed in is given to the owner, and it decides what to do with it.
			/// </summary>
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return owner.getNoaccept_flow42( col,  element,  enabled );
			}
			public void refresh( )
			{
				owner.refresh_flow42( );
			}
		}

	}
}
