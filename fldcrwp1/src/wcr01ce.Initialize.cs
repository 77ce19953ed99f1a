/*
 * Prepares, and later releases, the state of a work panel built on GXWorkpanel, and connects its
 * grid to the panel through two nested adapter classes. initialize clears every field to an empty
 * default and allocates one-element arrays as column buffers. It registers those buffers with a
 * DataStoreProvider as two result sets, then sets the program name and today's date and makes
 * display-only controls read-only. cleanup runs the teardown steps in a fixed order.
 * WCR01CE_load27 and WCR01CE_flow27 forward grid framework callbacks to panel methods whose names
 * end in 27, so both classes share the panel instance they are built with.
 */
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
		/// Teardown order: stop threads first, then close cursors, then release application-level
		/// resources and run the base cleanup. Connections are closed only when IsMain is true, so
		/// a panel started from another program leaves the context's connections open.
		/// </summary>
		public override void cleanup( )
		{
			// exitExecuted only changes from false to true, but every step after this block still
			// runs on each call to cleanup.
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

		/// <summary>
		/// Must run before any grid load, because the data provider created here is bound to the
		/// buffer arrays allocated above it.
		/// </summary>
		public override void initialize( )
		{
			this.subwcr01ce__sf1 = new subwcr01ce__sf1() ;
			CommandBuffer = "";
			A3036CRMov5Flag = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			A3033CRMov5DtaP = DateTime.MinValue;
			A2767CRMov2VdaC = "";
			AV44CRMov5Flag = "";
			AV61MosBol = "";
			A3065CRMov5DtaV = DateTime.MinValue;
			AV77Apenas_Entradas = "";
			AV25DtaIni = DateTime.MinValue;
			AV26DtaFin = DateTime.MinValue;
			ResultCCBankCode = new short[1] ;
			W009K2_A2742CRMov2NroC = new long[1] ;
			W009K2_A2767CRMov2VdaC = new string[] {""} ;
			W009K2_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			W009K2_A2861CRMov3CCrC = new int[1] ;
			W009K2_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			W009K2_A6220CRMov5SPC = new string[] {""} ;
			W009K2_A3049CRMov5BxaB = new string[] {""} ;
			W009K2_A3040CRMov5TipB = new short[1] ;
			W009K2_A3068CRMov5ModB = new string[] {""} ;
			W009K2_A2803CRMovSeq = new int[1] ;
			W009K2_A3038CRMov5VlrC = new decimal[1] ;
			W009K2_A3062CRMov5CRMo = new long[1] ;
			W009K2_A2750CRMov2Obs2 = new string[] {""} ;
			W009K2_A2749CRMov2Obs1 = new string[] {""} ;
			W009K2_A2955CRMov5Cod = new short[1] ;
			W009K2_A3054CRMov5CheO = new short[1] ;
			W009K2_A3069CRMov5QtdD = new long[1] ;
			W009K2_A3035CRMov5VlrD = new decimal[1] ;
			W009K2_A3063CRMov5DesV = new decimal[1] ;
			W009K2_A3039CRMov5Chq = new long[1] ;
			W009K2_A3037CRMov5Bco = new short[1] ;
			W009K2_A2957CRMov5VlrA = new decimal[1] ;
			W009K2_A3051CRMov5AcrV = new decimal[1] ;
			W009K2_A3036CRMov5Flag = new string[] {""} ;
			W009K2_A3034CRMov5VlrO = new decimal[1] ;
			W009K2_A2746CRMov2Sit = new short[1] ;
			W009K2_A2954CRMov5Obs = new string[] {""} ;
			W009K2_A3043CRMov5Est = new string[] {""} ;
			W009K2_A2956CRMov5CUsu = new string[] {""} ;
			W009K2_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			W009K2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			W009K2_A2958CRMov5VlrT = new decimal[1] ;
			W009K2_A2842CRMov3VlrO = new decimal[1] ;
			W009K2_A1420CRMov2DesC = new string[] {""} ;
			W009K2_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			W009K2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			W009K2_A2877CRMov3Par = new short[1] ;
			W009K2_A3066CRMov5FilP = new short[1] ;
			W009K2_A2807CRMov3CodB = new long[1] ;
			W009K2_A9828CRMov3BasN = new long[1] ;
			W009K2_A9702CRMov3BolA = new short[1] ;
			W009K2_n9702CRMov3BolA = new bool[] {false} ;
			W009K2_A3099CRMov3BcoC = new short[1] ;
			W009K2_A26CMFilCod = new short[1] ;
			W009K2_A25CMEmpCod = new short[1] ;
			A3050CRMov5DCx = DateTime.MinValue;
			A6220CRMov5SPC = "";
			A3049CRMov5BxaB = "";
			A3068CRMov5ModB = "";
			A2750CRMov2Obs2 = "";
			A2749CRMov2Obs1 = "";
			A2954CRMov5Obs = "";
			A3043CRMov5Est = "";
			A2956CRMov5CUsu = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A9052CRMov3BolD = "";
			GXt_char2 = "";
			cV25DtaIni = DateTime.MinValue;
			cV26DtaFin = DateTime.MinValue;
			cV44CRMov5Flag = "";
			cV61MosBol = "";
			cV77Apenas_Entradas = "";
			Gx_msg = "";
			AV91Pgmname = "";
			AV94Pgmdesc = "";
			AV67OK = "";
			AV62Logotipo = "";
			AV95Logotipo_GXI = "";
			W009K3_A26CMFilCod = new short[1] ;
			W009K3_A25CMEmpCod = new short[1] ;
			W009K3_A1600CMEmpUsaSe = new string[] {""} ;
			W009K3_A993CMFilCli = new short[1] ;
			W009K3_A1510CMFilTipIm = new short[1] ;
			W009K3_A1583CMEmpDtaDi = new DateTime[] {DateTime.MinValue} ;
			A1600CMEmpUsaSe = "";
			A1583CMEmpDtaDi = DateTime.MinValue;
			AV37UsaSenBai = "";
			AV56CMEmpDtaDia = DateTime.MinValue;
			AV47CheBoxVlrFim = "";
			AV65Senha_Belnovo = "";
			// The loop fills indexes 0 to 99: GX_I runs from 1 to 100 and writes to GX_I-1. A new
			// string array holds nulls, so each slot is set to "" explicitly.
			AV68Vetor = new string [100];
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV68Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV69Informar_Supervisor_Estorno = "";
			AV72Alterar_Venda_Cartao = "";
			Gx_date = DateTime.MinValue;
			AV51CMFilLctCxaUnc = "";
			AV52GerTabTmp = "";
			AV73Tst = DateTime.MinValue;
			// No fill loop is needed because decimal elements already default to 0.
			AV70Filial_Vlr_Final = new decimal [11] ;
			AV30PreDat = "";
			AV82Cartao = "";
			AV38UsuNomAux = "";
			AV59CMUsuFun = "";
			AV20Estorno = "";
			AV17Operacao = "";
			AV45CRMov3Obs = "";
			AV55CRMov5Obs = "";
			AV49DtaPgtCCr = DateTime.MinValue;
			AV21Imprimir = "";
			AV54DtaNul = DateTime.MinValue;
			// This array has 99 slots, so the loop bound is 99 and the indexes written are 0 to
			// 98.
			AV86V_Conteudo = new string [99];
			GX_I = 1 ;
			while ( ( GX_I <= 99 ) )
			{
				AV86V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV66CMUsuNomAux = "";
			// The same 1-based fill pattern as the arrays above, with 100 slots each.
			AV75Programa_Autoridade = new string [100];
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV75Programa_Autoridade[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			AV76V_Eventos = new string [100];
			GX_I = 1 ;
			while ( ( GX_I <= 100 ) )
			{
				AV76V_Eventos[GX_I-1] = "";
				GX_I = (int)(GX_I+1) ;
			}
			// Registers two result sets in order, one with 46 buffers and one with 6. Each array's
			// index within its Object[] must match the column it is meant to receive.
			pr_default = new DataStoreProvider(context, new wcr01ce__default(),
				new Object[][]{
					new Object[] {ResultCCBankCode, W009K2_A2742CRMov2NroC, W009K2_A2767CRMov2VdaC, W009K2_A3065CRMov5DtaV, W009K2_A2861CRMov3CCrC, W009K2_A3050CRMov5DCx, W009K2_A6220CRMov5SPC, W009K2_A3049CRMov5BxaB, W009K2_A3040CRMov5TipB, W009K2_A3068CRMov5ModB,
					W009K2_A2803CRMovSeq, W009K2_A3038CRMov5VlrC, W009K2_A3062CRMov5CRMo, W009K2_A2750CRMov2Obs2, W009K2_A2749CRMov2Obs1, W009K2_A2955CRMov5Cod, W009K2_A3054CRMov5CheO, W009K2_A3069CRMov5QtdD, W009K2_A3035CRMov5VlrD, W009K2_A3063CRMov5DesV,
					W009K2_A3039CRMov5Chq, W009K2_A3037CRMov5Bco, W009K2_A2957CRMov5VlrA, W009K2_A3051CRMov5AcrV, W009K2_A3036CRMov5Flag, W009K2_A3034CRMov5VlrO, W009K2_A2746CRMov2Sit, W009K2_A2954CRMov5Obs, W009K2_A3043CRMov5Est, W009K2_A2956CRMov5CUsu,
					W009K2_A3033CRMov5DtaP, W009K2_A2844CRMov3DtaV, W009K2_A2958CRMov5VlrT, W009K2_A2842CRMov3VlrO, W009K2_A1420CRMov2DesC, W009K2_A3032CRMov5DtaM, W009K2_A2802CRMovDta, W009K2_A2877CRMov3Par, W009K2_A3066CRMov5FilP, W009K2_A2807CRMov3CodB,
					W009K2_A9828CRMov3BasN, W009K2_A9702CRMov3BolA, W009K2_n9702CRMov3BolA, W009K2_A3099CRMov3BcoC, W009K2_A26CMFilCod, W009K2_A25CMEmpCod
					}
					, new Object[] {
					W009K3_A26CMFilCod, W009K3_A25CMEmpCod, W009K3_A1600CMEmpUsaSe, W009K3_A993CMFilCli, W009K3_A1510CMFilTipIm, W009K3_A1583CMEmpDtaDi
					}
				}
			);
			// Called only after pr_default exists, since list reloading may need the provider.
			reloadDynamicLists(0);
			AV94Pgmdesc = "Histórico das Baixas das Parcelas" ;
			// The date comes from the context rather than the machine clock and is shown in
			// edtavToday.
			Gx_date = DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
			AV91Pgmname = "WCR01CE" ;
			edtavPgmname.setValue( AV91Pgmname );
			AV94Pgmdesc = "Histórico das Baixas das Parcelas" ;
			Gx_date = DateTimeUtil.Today(context) ;
			edtavToday.setValue( Gx_date );
			AV91Pgmname = "WCR01CE" ;
			edtavPgmname.setValue( AV91Pgmname );
			// Clears any error code left over from the steps above, so later checks start from 0.
			context.Gx_err = 0;
			// Each setEnabled(0) turns a computed or display-only field, such as the totals and
			// the program name, into read-only output.
			edtavCmempnomfa.setEnabled( 0 );
			edtavUsunom.setEnabled( 0 );
			edtavPgmname.setEnabled( 0 );
			edtavV1.setEnabled( 0 );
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
			edtavVlrbol.setEnabled( 0 );
			edtavCxcxarecpartrs.setEnabled( 0 );
		}

		/// <summary>
		/// Forwards the grid's load callbacks to the panel. Buffering, loading and cursor closing
		/// all go to the matching methods numbered 27.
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
				// The load is skipped once the panel's UI has been disposed, so a late load never
				// touches closed controls.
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
		/// Adapter handing grid flow decisions (startup load, search, refresh, colors, editability)
		/// to the panel instance stored in _sf.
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

			/// <summary>
			/// loadedFirstTime is passed through unchanged, so the panel decides how the first
			/// automatic refresh differs from later ones.
			/// </summary>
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

			/// <summary>
			/// Unlike the other members, this one calls VariablesToControls directly, pushing the
			/// panel's current field values onto its controls.
			/// </summary>
			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			/// <summary>
			/// This overload tests one grid row against the search conditions, while the
			/// parameterless getSearch works at grid level.
			/// </summary>
			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow27(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
					GXSubfileElement element )
			{
				_sf.setConditionalColor_flow27(comp, element);
			}

			/// <summary>
			/// Column index, row and current enabled state are passed through. The panel's answer
			/// decides whether that cell accepts input.
			/// </summary>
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
