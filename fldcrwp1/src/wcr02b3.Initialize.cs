/*
 * Prepares a work panel's state before it is shown. initialize resets the scalar fields to empty
 * strings or DateTime.MinValue and fills the fixed-size arrays. It allocates one-element fetch
 * buffers for six query groups (W009W2 to W009W7) and passes them, grouped and in order, to a
 * DataStoreProvider. It then stamps the program name and today's date into their controls and
 * disables a set of grid columns and edit fields. Two nested adapter classes hand the framework's
 * load and subfile-flow callbacks back to the owning panel's methods whose names end in 42.
 */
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
		public override void initialize( )
		{
			// The subfile element object is created first, before the scalar resets, so it is in
			// place for the grid setup and column lookups at the end of this method.
			this.subwcr02b3__sf1 = new subwcr02b3__sf1();
			CommandBuffer = "";
			StartDate = DateTime.MinValue;
			AV28CRMov3Flag = "";
			FilterMovement3DischargeBank = "";
			AV51CRMov3DtaEnvCon = DateTime.MinValue;
			PaymentStartDate = DateTime.MinValue;
			PaymentEndDate = DateTime.MinValue;
			EndDate = DateTime.MinValue;
			// Each W009W2 buffer holds exactly one element, so it can carry one fetched value at a
			// time; bool arrays that share a number with a value array (such as n2805 beside
			// A2805) are its companions and start as false.
			W009W2_A340CCBcoCod = new short[1] ;
			W009W2_A2742CRMov2NroC = new long[1] ;
			W009W2_A2805CRCliVlrAt = new decimal[1] ;
			// The {false} initializer yields a length-1 array, the same size as new bool[1], so
			// both forms produce matching buffers.
			W009W2_n2805CRCliVlrAt = new bool[] {false} ;
			W009W2_A3316CRCliObs4 = new string[] {""} ;
			W009W2_n3316CRCliObs4 = new bool[] {false} ;
			W009W2_A3024CRMov2CRCP = new short[1] ;
			W009W2_A2863CRMov3VlrD = new decimal[1] ;
			W009W2_A3106CRMov3VAC = new decimal[1] ;
			W009W2_A2841CRMov3CodC = new long[1] ;
			W009W2_A3169CRMov3FilP = new short[1] ;
			W009W2_A6051CRCliQtdPa = new short[1] ;
			W009W2_n6051CRCliQtdPa = new bool[] {false} ;
			W009W2_A3345CRCliDtaLi = new DateTime[] {DateTime.MinValue} ;
			W009W2_n3345CRCliDtaLi = new bool[] {false} ;
			W009W2_A3346CRCliQtdDi = new short[1] ;
			W009W2_n3346CRCliQtdDi = new bool[] {false} ;
			W009W2_A3259CRCliIdx = new string[] {""} ;
			W009W2_n3259CRCliIdx = new bool[] {false} ;
			W009W2_A2864CRMov3DtaE = new DateTime[] {DateTime.MinValue} ;
			W009W2_A2852CRMov3PrxC = new short[1] ;
			W009W2_A3267CRCliOutRe = new decimal[1] ;
			W009W2_n3267CRCliOutRe = new bool[] {false} ;
			W009W2_A2747CRMov2CodC = new long[1] ;
			W009W2_n2747CRMov2CodC = new bool[] {false} ;
			W009W2_A3101CRMov3FunP = new string[] {""} ;
			W009W2_A2768CRMov2CCuC = new short[1] ;
			W009W2_A2843CRMov3VlAb = new decimal[1] ;
			W009W2_A2842CRMov3VlrO = new decimal[1] ;
			W009W2_A2865CRMov3BxaB = new string[] {""} ;
			W009W2_A2847CRMov3Flag = new string[] {""} ;
			W009W2_A1420CRMov2DesC = new string[] {""} ;
			W009W2_A2845CRMov3DtaP = new DateTime[] {DateTime.MinValue} ;
			W009W2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W009W2_A1014CRTipCod = new short[1] ;
			W009W2_n1014CRTipCod = new bool[] {false} ;
			W009W2_A2807CRMov3CodB = new long[1] ;
			W009W2_A9828CRMov3BasN = new long[1] ;
			W009W2_A9702CRMov3BolA = new short[1] ;
			W009W2_n9702CRMov3BolA = new bool[] {false} ;
			W009W2_A2877CRMov3Par = new short[1] ;
			W009W2_A2803CRMovSeq = new int[1] ;
			W009W2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009W2_A3099CRMov3BcoC = new short[1] ;
			W009W2_A26CMFilCod = new short[1] ;
			W009W2_A25CMEmpCod = new short[1] ;
			W009W2_A2794CRMov2ComV = new string[] {""} ;
			W009W2_A2748CRMov2Flag = new string[] {""} ;
			W009W2_A2767CRMov2VdaC = new string[] {""} ;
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
			Gx_date = DateTime.MinValue;
			// The W009W3 group is small: a company code, a description and a type code, with one
			// companion bool for the type code.
			W009W3_A25CMEmpCod = new short[1] ;
			W009W3_A1015CRTipDes = new string[] {""} ;
			W009W3_A1014CRTipCod = new short[1] ;
			W009W3_n1014CRTipCod = new bool[] {false} ;
			ReceivableTypeDescription = "";
			AV61CRCliIdx = "";
			Gx_msg = "";
			AV127Pgmname = "";
			ProgramDescription = "";
			OkStatus = "";
			AV63Logotipo = "";
			AV132Logotipo_GXI = "";
			AV76Senha_Tcha = "";
			// Ten-slot array filled through a 1-based counter: LoopIndexI runs 1..10 and writes
			// index LoopIndexI-1, so the first pass writes slot 0 and the last writes slot 9.
			// Without the loop, the slots would be null rather than empty strings.
			DischargeDescriptions = new string[10] ;
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 10 ) )
			{
				DischargeDescriptions[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			AV94Planilha = "";
			AV95Mostrar_Filial_0 = "";
			// Same 1-based fill pattern, sized to 50; LoopIndexI is reused from the previous loop
			// and must be reset to 1 first, or the loop would start at 11 and never run.
			AV118V_belnovoXML = new string[50] ;
			LoopIndexI = 1;
			while ( ( LoopIndexI <= 50 ) )
			{
				AV118V_belnovoXML[LoopIndexI-1] = "";
				LoopIndexI = (int)(LoopIndexI+1);
			}
			AV117Instancia = "";
			AV116DB_Name = "";
			// Numeric arrays need no fill loop because decimal and int elements already default to
			// zero; both are sized 10, like DischargeDescriptions.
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
			// The W009W4 buffers are the only group whose companion bool (n1785) is listed
			// directly after its own value array in the provider call below.
			W009W4_A1785CMCEPCod = new int[1] ;
			W009W4_n1785CMCEPCod = new bool[] {false} ;
			W009W4_A511CRCliCod = new long[1] ;
			W009W4_A25CMEmpCod = new short[1] ;
			W009W4_A3181CRCliFan = new string[] {""} ;
			W009W4_A1776CMCEPDes = new string[] {""} ;
			W009W4_A3195CRCliTel4 = new string[] {""} ;
			W009W4_A3194CRCliTel3 = new string[] {""} ;
			W009W4_A3191CRCliTel1 = new string[] {""} ;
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
			W009W5_A25CMEmpCod = new short[1] ;
			W009W5_A26CMFilCod = new short[1] ;
			W009W5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009W5_A2803CRMovSeq = new int[1] ;
			W009W5_A2877CRMov3Par = new short[1] ;
			W009W5_A3071CRMov5Vlr_ = new decimal[1] ;
			W009W5_A2955CRMov5Cod = new short[1] ;
			// The spreadsheet document object is created here, so the field refers to an object
			// even before any export step uses it.
			AV35PExcell = new ExcelDocumentI();
			GXt_dtime12 = (DateTime)(DateTime.MinValue);
			AuxDate = DateTime.MinValue;
			AV65Termino = "";
			AuxUserName = "";
			// Twenty message slots filled with the same 1-based pattern, again after resetting the
			// shared counter.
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
			// GridMatrix is a jagged 30-by-2 array. The first loop allocates each row with 0-based
			// indices. The second pass then writes "" into every cell through 1-based counters.
			// The rows must exist before the second pass, or GridMatrix[i] would be null and the
			// cell write would throw.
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
				// LoopIndexJ is reset to 1 for each row, so each of the 30 rows gets both of its 2
				// cells cleared; 60 cells in all.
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
			W009W6_A511CRCliCod = new long[1] ;
			W009W6_A2805CRCliVlrAt = new decimal[1] ;
			W009W6_n2805CRCliVlrAt = new bool[] {false} ;
			W009W6_A1014CRTipCod = new short[1] ;
			W009W6_n1014CRTipCod = new bool[] {false} ;
			W009W6_A25CMEmpCod = new short[1] ;
			W009W6_A3259CRCliIdx = new string[] {""} ;
			W009W6_n3259CRCliIdx = new bool[] {false} ;
			W009W6_A3216CRCliRazSo = new string[] {""} ;
			W009W6_A502CRCliDes = new string[] {""} ;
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
			// The W009W7 buffers hold the last query group: two short columns, a long column and a
			// string column.
			W009W7_A8619CRHRBAge = new short[1] ;
			W009W7_A8617CRHRBCod = new long[1] ;
			W009W7_A8618CRHRBBco = new short[1] ;
			W009W7_A8615CRHRBTBX = new string[] {""} ;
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
			// The provider receives six groups in the order W009W2, W009W3, W009W4, W009W5, W009W6
			// and W009W7, with 49, 3, 9, 7, 7 and 4 arrays respectively. Each group pairs with a
			// cursor in wcr02b3__default by position. The arrays inside each group must keep the
			// listed order, so adding or moving a column means changing this list in step with
			// that cursor.
			pr_default = new DataStoreProvider(context, new wcr02b3__default(),
				new Object[][] {
					new Object[] {
					W009W2_A340CCBcoCod, W009W2_A2742CRMov2NroC, W009W2_A2805CRCliVlrAt, W009W2_n2805CRCliVlrAt, W009W2_A3316CRCliObs4, W009W2_n3316CRCliObs4, W009W2_A3024CRMov2CRCP, W009W2_A2863CRMov3VlrD, W009W2_A3106CRMov3VAC, W009W2_A2841CRMov3CodC,
					W009W2_A3169CRMov3FilP, W009W2_A6051CRCliQtdPa, W009W2_n6051CRCliQtdPa, W009W2_A3345CRCliDtaLi, W009W2_n3345CRCliDtaLi, W009W2_A3346CRCliQtdDi, W009W2_n3346CRCliQtdDi, W009W2_A3259CRCliIdx, W009W2_n3259CRCliIdx, W009W2_A2864CRMov3DtaE,
					W009W2_A2852CRMov3PrxC, W009W2_A3267CRCliOutRe, W009W2_n3267CRCliOutRe, W009W2_A2747CRMov2CodC, W009W2_n2747CRMov2CodC, W009W2_A3101CRMov3FunP, W009W2_A2768CRMov2CCuC, W009W2_A2843CRMov3VlAb, W009W2_A2842CRMov3VlrO, W009W2_A2865CRMov3BxaB,
					W009W2_A2847CRMov3Flag, W009W2_A1420CRMov2DesC, W009W2_A2845CRMov3DtaP, W009W2_A2844CRMov3DtaV, W009W2_A1014CRTipCod, W009W2_n1014CRTipCod, W009W2_A2807CRMov3CodB, W009W2_A9828CRMov3BasN, W009W2_A9702CRMov3BolA, W009W2_n9702CRMov3BolA,
					W009W2_A2877CRMov3Par, W009W2_A2803CRMovSeq, W009W2_A2802CRMovDta, W009W2_A3099CRMov3BcoC, W009W2_A26CMFilCod, W009W2_A25CMEmpCod, W009W2_A2794CRMov2ComV, W009W2_A2748CRMov2Flag, W009W2_A2767CRMov2VdaC
					}
					, new Object[] {
					W009W3_A25CMEmpCod, W009W3_A1015CRTipDes, W009W3_A1014CRTipCod
					}
					, new Object[] {
					W009W4_A1785CMCEPCod, W009W4_n1785CMCEPCod, W009W4_A511CRCliCod, W009W4_A25CMEmpCod, W009W4_A3181CRCliFan, W009W4_A1776CMCEPDes, W009W4_A3195CRCliTel4, W009W4_A3194CRCliTel3, W009W4_A3191CRCliTel1
					}
					, new Object[] {
					W009W5_A25CMEmpCod, W009W5_A26CMFilCod, W009W5_A2802CRMovDta, W009W5_A2803CRMovSeq, W009W5_A2877CRMov3Par, W009W5_A3071CRMov5Vlr_, W009W5_A2955CRMov5Cod
					}
					, new Object[] {
					W009W6_A511CRCliCod, W009W6_A2805CRCliVlrAt, W009W6_A1014CRTipCod, W009W6_A25CMEmpCod, W009W6_A3259CRCliIdx, W009W6_A3216CRCliRazSo, W009W6_A502CRCliDes
					}
					, new Object[] {
					W009W7_A8619CRHRBAge, W009W7_A8617CRHRBCod, W009W7_A8618CRHRBBco, W009W7_A8615CRHRBTBX
					}
				}
			) ;
			// Called only after pr_default is built, so anything it does runs with the data store
			// provider already in place.
			reloadDynamicLists(0);
			// Fixed title text, today's date taken from the context, and the program name are set
			// on their fields and pushed into the edtavToday and edtavPgmname controls.
			ProgramDescription = "Parcelas por Data Vencimento - BelnoVo ";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV127Pgmname = "WCR02B3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
			ProgramDescription = "Parcelas por Data Vencimento - BelnoVo ";
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date );
			AV127Pgmname = "WCR02B3";
			((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV127Pgmname);
			// Clears the context error code, then calls setEnabled(0) on grid columns by index (8,
			// 0, 26, 13, 34, 35, 32, 6, 38, 29, 24) and on the edit controls that follow. The
			// column numbers are positions in subSf1, so reordering grid columns changes which
			// ones this affects.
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
			((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotfec).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotpar).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotabe).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotcan).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavVlrabe).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavVlrfec).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotpgt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotparpro).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavVlrpro).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotsempgt).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavTotsembol).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrcliidx).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vlrorg).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrclidtalibult).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrcliprxvctsis).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrcliqtddialib).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavQtd_tipbxa1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vlrorg_tipbxa1).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vac).setEnabled(0);
			((com.genexus.ui.GUIObject)edtavCrmov3vlrdspbco).setEnabled(0);
		}

		/// <summary>
		/// Load producer that the grid framework drives. Each override forwards to the owner's
		/// matching load42 method, which keeps loading logic on the panel itself.
		/// </summary>
		public class WCR02B3_load42 : com.genexus.ui.GXLoadProducerAll
		{
			/// <summary>
			/// Set only in the constructor and never checked for null, so building this with a null
			/// panel fails at the first forwarded call.
			/// </summary>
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
				// Skips the load once the owner's panel has been disposed, so no rows are loaded
				// into a closed window; loadToBuffer and closeCursors have no such guard.
				if ( !com.genexus.uifactory.UIFactory.isDisposed( owner.getIPanel() ) )
				{
					owner.runLoad_load42( );
				}
			}
			public override void closeCursors( )
			{
				owner.closeCursors42( );
			}
		}

		/// <summary>
		/// Subfile flow adapter. Every member forwards to an owner method with a flow42 suffix,
		/// except refreshScreen, which copies variables into controls.
		/// </summary>
		public class WCR02B3_flow42 : com.genexus.ui.GXSubfileFlow
		{
			/// <summary>
			/// Like the load adapter, the owner reference is assigned once in the constructor and
			/// used unchecked by each forwarding member.
			/// </summary>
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
			/// <summary>
			/// The parameterless getSearch and the overload below both go to
			/// owner.getSearch_flow42, and the owner picks the variant by argument.
			/// </summary>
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
				// Refreshing the screen here means pushing the panel's current variable values
				// into its controls, not reloading grid rows.
				owner.VariablesToControls();
			}
			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return owner.getSearch_flow42( subfileElement );
			}
			public void setConditionalColor( com.genexus.ui.GUIObject comp , com.genexus.ui.GXSubfileElement element )
			{
				owner.setConditionalColor_flow42( comp,  element );
			}
			/// <summary>
			/// Passes the column index, the row element and the current enabled state unchanged, so
			/// the owner decides per cell whether input is accepted.
			/// </summary>
			public bool getNoaccept( int col , com.genexus.ui.GXSubfileElement element , bool enabled )
			{
				return owner.getNoaccept_flow42( col,  element,  enabled );
			}
			/// <summary>
			/// Grid refresh requests go to refresh_flow42 on the owner, separate from refreshScreen
			/// above.
			/// </summary>
			public void refresh( )
			{
				owner.refresh_flow42( );
			}
		}

	}
}
