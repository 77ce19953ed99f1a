/*
 * Defines a modal window with one grid, subSf1, whose rows are subwcp02i6__sf1 elements. A caller
 * runs it through execute, which copies nine ref arguments into fields, runs the panel through
 * start(), and then copies the fields back to the caller. Each constructor binds the "FendaRa" and
 * "Default" data stores from the context it uses. Refreshing goes through GXRefresh and the
 * guarded GXRefreshCommand, which moves values between controls and variables and redraws the
 * grid. The methods ending in _flow02 are grid callbacks: they create row elements, filter rows,
 * choose cell colours from row values and decide whether a cell accepts input.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	#pragma warning disable 0219
	public partial class wcp02i6 : GXWorkpanel
	{
		/// <summary>
		/// Used when the panel runs as the main program. It builds its own GxContext and loads the
		/// data stores into it before looking up "FendaRa" and "Default", so both lookups read from
		/// this new context. Only this constructor sets IsMain to true and applies a default theme.
		/// </summary>
		public wcp02i6( int hnd ,com.genexus.ModelContext jContext ):base( hnd ,jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object calls the panel and shares its context. It passes -1 and null
		/// to the base, loads no data stores and sets no theme, so the caller's context must
		/// already hold "FendaRa" and "Default".
		/// </summary>
		public wcp02i6( GeneXus.Application.IGxContext context ):base( -1 ,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but it passes the window handle and model
		/// context through to the base.
		/// </summary>
		public wcp02i6( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext ):base( hnd ,jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WCP02I6" ;
		}

		public override string getFrmTitle( )
		{
			return "Produtos Nota" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		public override int getFrmTop( )
		{
			return 0 ;
		}

		public override int getFrmLeft( )
		{
			return 0 ;
		}

		/// <summary>
		/// Width and height are fixed at 1003 by 614. getFrmTop and getFrmLeft return 0, and
		/// getAutocenter returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WCP02I6.htm" ;
		}

		/// <summary>
		/// The colour comes from index 11 of UIFactory's colour table. The foreground below uses
		/// index 8.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the instance was built by the constructor that creates its own context.
		/// The two shared-context constructors set IsMain to false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// The window is always modal, so the caller's window waits while it is open.
		/// </summary>
		public override bool isModal()
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		public override int getRefreshTimeout( )
		{
			return 0 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override string getFormIcon()
		{
			return "" ;
		}

		public override bool getAutocenter()
		{
			return false;
		}

		public override bool hasStatusBar()
		{
			return true;
		}

		/// <summary>
		/// Copy-in/copy-out entry point. Each ref argument is stored in its AV field, the panel
		/// runs, and then the field values are written back. For example, if the panel sets
		/// AV25CPMov4Ite from 3 to 5 while it runs, the caller's aP6_CPMov4Ite variable holds 5
		/// after the call. These ref parameters shadow the protected fields of the same names, so
		/// the assignments here reach the caller's variables, not those fields.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CPMovDta ,
                           ref int aP5_CPMovSeq ,
                           ref int aP6_CPMov4Ite ,
                           ref string aP7_Origem ,
                           ref string aP8_UsuNom )
		{
			this.AV45CMEmpCod = aP0_CMEmpCod;
			this.AV16FilCod = aP1_FilCod;
			this.AV44CMFilCod = aP2_CMFilCod;
			this.AV19CMEmpNomFa = aP3_CMEmpNomFa;
			this.AV43CPMovDta = aP4_CPMovDta;
			this.AV42CPMovSeq = aP5_CPMovSeq;
			this.AV25CPMov4Ite = aP6_CPMov4Ite;
			this.AV28Origem = aP7_Origem;
			this.AV18UsuNom = aP8_UsuNom;
			// This call must sit between the copy-in and the copy-out. Values written back before
			// it would not include anything the panel changed.
			executePrivate();
			aP0_CMEmpCod=this.AV45CMEmpCod;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMFilCod=this.AV44CMFilCod;
			aP3_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP4_CPMovDta=this.AV43CPMovDta;
			aP5_CPMovSeq=this.AV42CPMovSeq;
			aP6_CPMov4Ite=this.AV25CPMov4Ite;
			aP7_Origem=this.AV28Origem;
			aP8_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Only delegates to start(), which the base class provides.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Empty, but GXRefreshCommand calls it between ControlsToVariables and
		/// VariablesToControls, so any logic added here runs on every guarded refresh.
		/// </summary>
		public override void standAlone( )
		{
		}

		/// <summary>
		/// Does nothing once exitExecuted is set. Otherwise it stores a new subwcp02i6__sf1 in the
		/// field of that name before calling E11V852, so each load starts from a fresh element
		/// rather than the previous one.
		/// </summary>
		public void runLoad_load02( )
		{
			if ( ! exitExecuted )
			{
				subwcp02i6__sf1 = new subwcp02i6__sf1();
				E11V852( ) ;
			}
		}

		/// <summary>
		/// Reads the controls into variables first, then runs the guarded refresh, which reads them
		/// again inside the guard.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables() ;
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing makes this method non-reentrant. A refresh requested while one is already
		/// running, for example from inside subSf1.refresh(), returns at once instead of nesting.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables() ;
				// The order matters: control values are read into variables, standAlone runs on
				// those variables, and the results are pushed back to the controls before the grid
				// is refreshed.
				this.standAlone();
				VariablesToControls() ;
				subSf1.refresh();
				// The flag is cleared only after the grid refresh, so the whole sequence counts as
				// a single refresh.
				gxIsRefreshing = false ;
			}
		}

		public override void refreshEvent( )
		{
		}

		/// <summary>
		/// The grid is set to load when the panel starts.
		/// </summary>
		public bool isLoadAtStartup_flow02( )
		{
			return  true ;
		}

		/// <summary>
		/// Refreshes the subfile and clears its conditions only when both tests fail: the grid was
		/// not loaded the first time, and it is not set to load at startup.
		/// </summary>
		public void autoRefresh_flow02( GXSubfile subfile ,
                                                    bool loadedFirstTime )
		{
			if ( ! loadedFirstTime && ! isLoadAtStartup_flow02() )
			{
				subfile.refresh() ;
				resetSubfileConditions_flow02();
			}
		}

		/// <summary>
		/// With no element given, search is off. The overload below decides row by row.
		/// </summary>
		public bool getSearch_flow02( )
		{
			return  false ;
		}

		public void resetSubfileConditions_flow02( )
		{
		}

		public void resetSearchConditions_flow02( bool defaults )
		{
		}

		/// <summary>
		/// Factory the grid uses for each new row. It returns a new element every time and never
		/// reuses one.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow02( )
		{
			return new subwcp02i6__sf1();
		}

		/// <summary>
		/// Returns true for every element, so no grid row is filtered out by search.
		/// </summary>
		public bool getSearch_flow02( GXSubfileElement subfileElement )
		{
			bool returnValue;
			returnValue = true;
			return returnValue ;
		}

		/// <summary>
		/// Sets the colours of one grid cell. The element is cast to subwcp02i6__sf1, so passing
		/// any other element type throws InvalidCastException. Three columns are matched by cursor
		/// name, and any other column is left unchanged. Each matched cell first gets back its last
		/// foreground and background, so a highlight from an earlier call does not stay when its
		/// condition no longer holds.
		/// </summary>
		public void setConditionalColor_flow02( GUIObject comp ,
                                                   GXSubfileElement element )
		{
			subwcp02i6__sf1 i = (subwcp02i6__sf1) element;
			if ( comp.getGXCursor().Equals("AV48CPMov4ProDes_Grid") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// StrCmp returns 0 only when the strings are equal, so only a value of exactly "N"
				// gives the description cell light grey text (192,192,192) on dark red (128,0,0).
				if ( StringUtil.StrCmp(i.getVCECdx(), "N") == 0 )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("AV51CPMov4ProQtd_Grid") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// The quantity cell turns light grey on green (0,128,0) only when the row's DevQtd
				// value is above zero. For example, 2 is highlighted, while 0 or -1 keeps only the
				// restored colours.
				if ( i.getVCPMov4DevQtd_Grid() > Convert.ToDecimal( 0) )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(0, 128, 0));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals("AV50CPMov4CusLiq_Grid") )
			{
				comp.setIForeground(comp.getLastForeground()) ;
				comp.setIBackground(comp.getLastBackground()) ;
				// This is an exact decimal comparison, and .NET decimal equality ignores scale. So
				// 10.50 against 10.5 counts as equal and is not highlighted, but 10.50 against
				// 10.51 turns the net-cost cell dark red.
				if ( i.getVCPMov4CusLiq_Grid() != i.getVCEPro1Cus_Grid() )
				{
					comp.setICondForeground(UIFactory.getColor(192, 192, 192));
					comp.setICondBackground(UIFactory.getColor(128, 0, 0));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// A cell accepts no input exactly when it is disabled. The column and element do not
		/// affect the result, so true comes back only when enabled is false.
		/// </summary>
		public bool getNoaccept_flow02( int col ,
                                                GXSubfileElement element ,
                                                bool enabled )
		{
			bool noacceptValue;
			noacceptValue = ! enabled;
			return noacceptValue ;
		}

		public void refresh_flow02( )
		{
			GXRefreshCommand02() ;
		}

		/// <summary>
		/// Lighter than GXRefreshCommand: it only reads the controls into variables. It has no
		/// reentrancy guard, no standAlone call and no grid refresh.
		/// </summary>
		protected void GXRefreshCommand02( )
		{
			ControlsToVariables() ;
		}

		/// <summary>
		/// Runs E12V852 first. If that leaves returnInSub set, start-up stops here, and cleanup
		/// runs only when canCleanup() allows it. Either way the method returns without further
		/// work.
		/// </summary>
		public override void GXStart( )
		{
			E12V852( ) ;
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// AV45CMEmpCod, AV16FilCod and AV44CMFilCod hold the first three execute arguments for the
		/// whole run and are copied back to the caller when it ends.
		/// </summary>
		protected short AV45CMEmpCod ;
		protected short AV16FilCod ;
		protected short AV44CMFilCod ;
		protected short AV15Ec ;
		protected short AV17V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		protected short A2652CPMov4CFOP ;
		protected short A2704CPMov4CnvF ;
		protected short A2701CPMov4IDEP ;
		protected short A2692CPMov4ModI ;
		protected short A2693CPMov4ModS ;
		protected short A2634CPMov4Pro1 ;
		protected short AV74CPMov4CFOP_Grid ;
		protected short AV97CPMov4CnvFat_Grid ;
		protected short AV109CPMov4IDEPCN_Grid ;
		protected short AV111CPMov4ModICM_Grid ;
		protected short AV112CPMov4ModST_Grid ;
		protected short AV118CPMov4Pro1QtdPar_Grid ;
		protected short AV133CMEmpCod_Grid ;
		protected short AV134CMFilCod_Grid ;
		protected short AV149GXLvl171 ;
		protected short A678CEProFilCo ;
		protected short AV36Evento_Retorno ;
		/// <summary>
		/// AV42CPMovSeq and AV25CPMov4Ite hold execute arguments five and six.
		/// </summary>
		protected int AV42CPMovSeq ;
		protected int AV25CPMov4Ite ;
		protected int A2658CPMov4NCM ;
		protected int A2721CPMov4T_CP ;
		protected int A2666CPMov4Ite ;
		protected int A682CPMovSeq ;
		protected int AV46CPMov4Ite_Grid ;
		protected int AV71CPMov4NCM_Grid ;
		protected int AV123CPMov4T_CPMovG_Grid ;
		protected int AV136CPMovSeq_Grid ;
		/// <summary>
		/// GXt_int3, GXt_decimal2 and GXt_char1 follow a scratch-name pattern distinct from the AV
		/// and A fields.
		/// </summary>
		protected int GXt_int3 ;
		protected int GX_I ;
		protected long AV39ALTURA ;
		protected long AV40LARGURA ;
		/// <summary>
		/// Paging positions for the SF1 grid, held as long values.
		/// </summary>
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long A424CEProCod ;
		protected long AV91CEProCod_Grid ;
		protected long AV32CEProCod ;
		protected decimal A2629CPMov4PerD ;
		protected decimal A2628CPMov4CusP ;
		protected decimal A2685CPMov4VUnD ;
		protected decimal A2640CPMov4EstA ;
		protected decimal A2655CPMov4AliI ;
		protected decimal A2653CPMov4BasI ;
		protected decimal A2649CPMov4VlIC ;
		protected decimal A2654CPMov4BasS ;
		protected decimal A2690CPMov4AlqP ;
		protected decimal A2688CPMov4BCPi ;
		protected decimal A2691CPMov4AliC ;
		protected decimal A2689CPMov4BCCo ;
		protected decimal A2678CPMov4_Qtd ;
		protected decimal A2680CPMov4_VTo ;
		protected decimal A2679CPMov4_VUn ;
		protected decimal A2663CPMov4AlqI ;
		protected decimal A2703CPMov4CnvQ ;
		protected decimal A2642CPMov4CusH ;
		protected decimal A2681CPMov4DifV ;
		protected decimal A2709CPMov4P_Di ;
		protected decimal A2711CPMov4PCrS ;
		protected decimal A2705CPMov4PerR ;
		protected decimal A2644CPMov4PreG ;
		protected decimal A2635CPMov4Pro2 ;
		protected decimal A2720CPMov4QtdC ;
		protected decimal A2639CPMov4QtdE ;
		protected decimal A2719CPMov4QtdP ;
		protected decimal A2712CPMov4VCrS ;
		protected decimal A8271CPMov4_Pro ;
		protected decimal A8272CPMov4ProC ;
		protected decimal A538CEPro1Cus ;
		protected decimal A2471CPMov2VlDe ;
		protected decimal A2488CPMov2VlrP ;
		protected decimal A2700CPMov4VTCo ;
		protected decimal A2699CPMov4VTPi ;
		protected decimal A7895CPMov4Vl_A ;
		protected decimal A554CEProPre1T ;
		protected decimal A1328CPMov4CusF ;
		protected decimal A2656CPMov4NovP ;
		protected decimal A2636CPMov4ProQ ;
		protected decimal A9255CPMov4vSTF ;
		protected decimal A9252CPMov4vFCP ;
		protected decimal A2665CPMov4VlrS ;
		protected decimal A2708CPMov4CusD ;
		protected decimal A2660CPMov4Vlr_ ;
		protected decimal A2664CPMov4VlDs ;
		protected decimal A2662CPMov4VlrF ;
		protected decimal A2650CPMov4VlrD ;
		protected decimal A2646CPMov4VlrI ;
		protected decimal A2632CPMov4TotC ;
		protected decimal A2684CPMov4Ind ;
		protected decimal A2661CPMov4CusL ;
		protected decimal A2686CPMov4TCL ;
		protected decimal A2647CPMov4VlrU ;
		protected decimal A2698CPMov4VUCo ;
		protected decimal A2695CPMov4VUPi ;
		protected decimal A2630CPMov4TotF ;
		protected decimal A5857CPMov4MrgA ;
		protected decimal A7897CPMov4CusE ;
		protected decimal A5370CPMov4DevQ ;
		protected decimal A601CEProCusUt ;
		protected decimal GXt_decimal2 ;
		protected decimal A547CEProMrg1A ;
		/// <summary>
		/// The _Grid fields are read per row through subwcp02i6__sf1 getters. setConditionalColor
		/// tests only AV48, AV51 and AV50, and it compares AV50 with AV137 (CEPro1Cus) and AV51's
		/// highlight with AV92 (DevQtd).
		/// </summary>
		protected decimal AV49CPMov4PerDes_Grid ;
		protected decimal AV50CPMov4CusLiq_Grid ;
		protected decimal AV51CPMov4ProQtd_Grid ;
		protected decimal AV52CPMov4TCL_Grid ;
		protected decimal AV53CPMov4CusPro_Grid ;
		protected decimal AV54CPMov4NovPreVda_Grid ;
		protected decimal AV55CPMov4CusFin_Grid ;
		protected decimal AV56CPMov4MrgAtu_Grid ;
		protected decimal AV57CEProPre1Tab_Grid ;
		protected decimal AV58CEProCusUti_Grid ;
		protected decimal AV59CEProMrg1Atu_Grid ;
		protected decimal AV60CPMov4Vl_AcrCusFin_Grid ;
		protected decimal AV61CPMov4CusEst_Grid ;
		protected decimal AV62CPMov4VUnDsc_Grid ;
		protected decimal AV63CPMov4TotFinCus_Grid ;
		protected decimal AV64CPMov4VlrIpi_Grid ;
		protected decimal AV65CPMov4VlrUntIpi_Grid ;
		protected decimal AV66CPMov4EstApoEnt_Grid ;
		protected decimal AV75CPMov4AliIcms_Grid ;
		protected decimal AV76CPMov4BasIcm_Grid ;
		protected decimal AV77CPMov4VlICM_Grid ;
		protected decimal AV78CPMov4BasSubIcm_Grid ;
		protected decimal AV79CPMov4Vlr_ICMSub_Grid ;
		protected decimal AV80CPMov4VlrDsc_Grid ;
		protected decimal AV81CPMov4AlqPis_Grid ;
		protected decimal AV82CPMov4BCPis_Grid ;
		protected decimal AV84CPMov4VTPis_Grid ;
		protected decimal AV85CPMov4VUPis_Grid ;
		protected decimal AV86CPMov4AliCof_Grid ;
		protected decimal AV87CPMov4BCCof_Grid ;
		protected decimal AV89CPMov4VTCof_Grid ;
		protected decimal AV90CPMov4VUCof_Grid ;
		protected decimal AV92CPMov4DevQtd_Grid ;
		protected decimal AV93CPMov4_QtdNFE_Grid ;
		protected decimal AV94CPMov4_VToNFE_Grid ;
		protected decimal AV95CPMov4_VUnNFE_Grid ;
		protected decimal AV96CPMov4AlqIPI_Grid ;
		protected decimal AV98CPMov4CnvQtd_Grid ;
		protected decimal AV102CPMov4CusDifICM_Grid ;
		protected decimal AV103CPMov4CusHorEnt_Grid ;
		protected decimal AV105CPMov4DifVlrTot_Grid ;
		protected decimal AV110CPMov4Ind_Grid ;
		protected decimal AV113CPMov4P_DifICM_Grid ;
		protected decimal AV114CPMov4PCrSN_Grid ;
		protected decimal AV115CPMov4PerRedICM_Grid ;
		protected decimal AV117CPMov4PreGel_Grid ;
		protected decimal AV119CPMov4Pro2VlrPar_Grid ;
		protected decimal AV120CPMov4QtdCan_Grid ;
		protected decimal AV121CPMov4QtdEtq_Grid ;
		protected decimal AV122CPMov4QtdPed_Grid ;
		protected decimal AV124CPMov4TotCus_Grid ;
		protected decimal AV127CPMov4VCrSN_Grid ;
		protected decimal AV128CPMov4VlDsp_Grid ;
		protected decimal AV129CPMov4VlrFre_Grid ;
		protected decimal AV130CPMov4VlrSeg_Grid ;
		protected decimal AV131CPMov4_Pro1Cus_Grid ;
		protected decimal AV132CPMov4ProCusFin_Grid ;
		protected decimal AV137CEPro1Cus_Grid ;
		protected decimal A730CEProFQtdA ;
		protected decimal AV20CPMov4EstAntEnt ;
		protected decimal AV34CusPro ;
		/// <summary>
		/// AV28Origem and AV18UsuNom hold the last two execute arguments. AV19CMEmpNomFa, declared
		/// below, holds the fourth.
		/// </summary>
		protected string AV28Origem ;
		protected string AV18UsuNom ;
		protected string Gx_msg ;
		protected string AV19CMEmpNomFa ;
		protected string AV142Pgmname ;
		protected string AV145Pgmdesc ;
		protected string AV31Logotipo ;
		protected string AV35OK ;
		protected string scmdbuf ;
		protected string A692CMFilUsaTa ;
		protected string AV138CMFilUsaTabPre ;
		protected string A2631CPMov4ProD ;
		protected string A2659CPMov4NCMD ;
		protected string A2687CPMov4DesN ;
		protected string A2627CPMov4CodC ;
		protected string A2643CPMov4NroS ;
		protected string A686CPMov4Ref ;
		protected string A2645CPMov4Lot ;
		protected string A2651CPMov4CST ;
		protected string A2696CPMov4CstP ;
		protected string A2697CPMov4CstC ;
		protected string A2707CPMov4CnvU ;
		protected string A2710CPMov4CSOS ;
		protected string A2694CPMov4CSTI ;
		protected string A2641CPMov4EfeL ;
		protected string A2638CPMov4FlaD ;
		protected string A2683CPMov4Und ;
		protected string A2706CPMov4UndN ;
		protected string A2489CPMov2TrtD ;
		protected string A2702CPMov4PQA ;
		protected string AV48CPMov4ProDes_Grid ;
		protected string AV47CPMov4CodCha_Grid ;
		protected string AV72CPMov4NCMDes_Grid ;
		protected string AV67CPMov4NroSerPro_Grid ;
		protected string AV68CPMov4Ref_Grid ;
		protected string AV69CPMov4Lot_Grid ;
		protected string AV73CPMov4CST_Grid ;
		protected string AV83CPMov4CstPis_Grid ;
		protected string AV88CPMov4CstCof_Grid ;
		protected string AV99CPMov4CnvUnd_Grid ;
		protected string AV100CPMov4CSOSN_Grid ;
		protected string AV101CPMov4CSTIpi_Grid ;
		protected string AV104CPMov4DesNFE_Grid ;
		protected string AV107CPMov4EfeLct_Grid ;
		protected string AV108CPMov4FlaDel_Grid ;
		protected string AV116CPMov4PQA_Grid ;
		protected string AV125CPMov4Und_Grid ;
		protected string AV126CPMov4UndNFe_Grid ;
		protected string AV27CECdx ;
		protected string AV30Processar ;
		protected string AV29UsrNomAux ;
		protected string GXt_char1 ;
		protected string[] AV37Programa_Autoridade ;
		protected string[] AV38V_Eventos ;
		protected string[] AV139CMPrgCmp ;
		protected string AV146Logotipo_GXI ;
		protected string AV21CEProCor ;
		protected string AV22CEProNro ;
		protected string AV23CEProPAg ;
		protected string AV24CEProFab ;
		protected DateTime AV33CPDevCTST ;
		/// <summary>
		/// AV43CPMovDta holds the date argument of execute and is returned to the caller unchanged
		/// unless the panel assigns it.
		/// </summary>
		protected DateTime AV43CPMovDta ;
		protected DateTime A2648CPMov4Vct ;
		protected DateTime A2637CPMov4DtaT ;
		protected DateTime A681CPMovDta ;
		protected DateTime AV70CPMov4Vct_Grid ;
		protected DateTime AV106CPMov4DtaTrs_Grid ;
		protected DateTime AV135CPMovDta_Grid ;
		protected DateTime Gx_date ;
		/// <summary>
		/// Set only while GXRefreshCommand runs. It stops nested refreshes.
		/// </summary>
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Read by GXStart after E12V852. When set, GXStart returns early and may clean up.
		/// </summary>
		protected bool returnInSub ;
		protected bool n2659CPMov4NCMD ;
		protected bool n2721CPMov4T_CP ;
		protected bool n424CEProCod ;
		protected bool subSf1_mustRepaint ;
		/// <summary>
		/// Both data stores are assigned in every constructor from whichever context that
		/// constructor uses.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		/// <summary>
		/// In the main-program constructor this is a new GxContext. In the other constructors it is
		/// the caller's context, so both objects share it.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// Set by the constructors and reported by isMainProgram.
		/// </summary>
		protected bool IsMain ;
		/// <summary>
		/// Fields with the same names as execute's ref parameters. Inside execute the parameters
		/// shadow them, so execute does not write these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected short aP2_CMFilCod ;
		protected string aP3_CMEmpNomFa ;
		protected DateTime aP4_CPMovDta ;
		protected int aP5_CPMovSeq ;
		protected int aP6_CPMov4Ite ;
		protected string aP7_Origem ;
		protected string aP8_UsuNom ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected com.genexus.ui.GUIObjectLong edtavCeprocod ;
		/// <summary>
		/// The grid redrawn at the end of GXRefreshCommand.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected com.genexus.ui.GUIObjectShort edtavEc ;
		protected com.genexus.ui.GUIObjectShort edtavFilcod ;
		protected com.genexus.ui.GUIObjectString edtavUsunom ;
		protected com.genexus.ui.GUIObjectShort edtavV1 ;
		protected com.genexus.ui.GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_refres ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf5 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBtf3 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblProduto ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblTxtcpmov4devqtd ;
		protected com.genexus.uifactory.ILabel lblLabelcontrol1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctBtdevolucao ;
		protected com.genexus.uifactory.IGXRectangle rctRectcontrol1 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] W00852_A26CMFilCod ;
		private short[] W00852_A25CMEmpCod ;
		private string[] W00852_A692CMFilUsaTa ;
		/// <summary>
		/// Arrays with the same prefix share a W0085 prefix and end in names matching the A fields
		/// above, such as W00854_A2631CPMov4ProD and A2631CPMov4ProD.
		/// </summary>
		private int[] W00854_A1397CENCMCod ;
		private string[] W00854_A2627CPMov4CodC ;
		private string[] W00854_A2631CPMov4ProD ;
		private decimal[] W00854_A2629CPMov4PerD ;
		private decimal[] W00854_A2628CPMov4CusP ;
		private decimal[] W00854_A2685CPMov4VUnD ;
		private decimal[] W00854_A2640CPMov4EstA ;
		private string[] W00854_A2643CPMov4NroS ;
		private string[] W00854_A686CPMov4Ref ;
		private string[] W00854_A2645CPMov4Lot ;
		private DateTime[] W00854_A2648CPMov4Vct ;
		private int[] W00854_A2658CPMov4NCM ;
		private string[] W00854_A2651CPMov4CST ;
		private short[] W00854_A2652CPMov4CFOP ;
		private decimal[] W00854_A2655CPMov4AliI ;
		private decimal[] W00854_A2653CPMov4BasI ;
		private decimal[] W00854_A2649CPMov4VlIC ;
		private decimal[] W00854_A2654CPMov4BasS ;
		private decimal[] W00854_A2690CPMov4AlqP ;
		private decimal[] W00854_A2688CPMov4BCPi ;
		private string[] W00854_A2696CPMov4CstP ;
		private decimal[] W00854_A2691CPMov4AliC ;
		private decimal[] W00854_A2689CPMov4BCCo ;
		private string[] W00854_A2697CPMov4CstC ;
		private decimal[] W00854_A2678CPMov4_Qtd ;
		private decimal[] W00854_A2680CPMov4_VTo ;
		private decimal[] W00854_A2679CPMov4_VUn ;
		private decimal[] W00854_A2663CPMov4AlqI ;
		private short[] W00854_A2704CPMov4CnvF ;
		private decimal[] W00854_A2703CPMov4CnvQ ;
		private string[] W00854_A2707CPMov4CnvU ;
		private string[] W00854_A2710CPMov4CSOS ;
		private string[] W00854_A2694CPMov4CSTI ;
		private decimal[] W00854_A2642CPMov4CusH ;
		private string[] W00854_A2687CPMov4DesN ;
		private decimal[] W00854_A2681CPMov4DifV ;
		private DateTime[] W00854_A2637CPMov4DtaT ;
		private string[] W00854_A2641CPMov4EfeL ;
		private string[] W00854_A2638CPMov4FlaD ;
		private short[] W00854_A2701CPMov4IDEP ;
		private short[] W00854_A2692CPMov4ModI ;
		private short[] W00854_A2693CPMov4ModS ;
		private decimal[] W00854_A2709CPMov4P_Di ;
		private decimal[] W00854_A2711CPMov4PCrS ;
		private decimal[] W00854_A2705CPMov4PerR ;
		private decimal[] W00854_A2644CPMov4PreG ;
		private short[] W00854_A2634CPMov4Pro1 ;
		private decimal[] W00854_A2635CPMov4Pro2 ;
		private decimal[] W00854_A2720CPMov4QtdC ;
		private decimal[] W00854_A2639CPMov4QtdE ;
		private decimal[] W00854_A2719CPMov4QtdP ;
		private string[] W00854_A2683CPMov4Und ;
		private string[] W00854_A2706CPMov4UndN ;
		private decimal[] W00854_A2712CPMov4VCrS ;
		private decimal[] W00854_A8271CPMov4_Pro ;
		private decimal[] W00854_A8272CPMov4ProC ;
		private decimal[] W00854_A538CEPro1Cus ;
		private string[] W00854_A2659CPMov4NCMD ;
		/// <summary>
		/// The boolean arrays with an n prefix pair with the arrays just above them, and the single
		/// n fields pair the same way with their A fields.
		/// </summary>
		private bool[] W00854_n2659CPMov4NCMD ;
		private int[] W00854_A2721CPMov4T_CP ;
		private bool[] W00854_n2721CPMov4T_CP ;
		private decimal[] W00854_A2471CPMov2VlDe ;
		private string[] W00854_A2489CPMov2TrtD ;
		private decimal[] W00854_A2488CPMov2VlrP ;
		private int[] W00854_A2666CPMov4Ite ;
		private int[] W00854_A682CPMovSeq ;
		private DateTime[] W00854_A681CPMovDta ;
		private short[] W00854_A26CMFilCod ;
		private decimal[] W00854_A2700CPMov4VTCo ;
		private decimal[] W00854_A2699CPMov4VTPi ;
		private decimal[] W00854_A7895CPMov4Vl_A ;
		private decimal[] W00854_A554CEProPre1T ;
		private long[] W00854_A424CEProCod ;
		private bool[] W00854_n424CEProCod ;
		private short[] W00854_A25CMEmpCod ;
		private decimal[] W00854_A1328CPMov4CusF ;
		private decimal[] W00854_A2656CPMov4NovP ;
		private decimal[] W00854_A2636CPMov4ProQ ;
		private decimal[] W00854_A9255CPMov4vSTF ;
		private decimal[] W00854_A9252CPMov4vFCP ;
		private decimal[] W00854_A2665CPMov4VlrS ;
		private decimal[] W00854_A2708CPMov4CusD ;
		private decimal[] W00854_A2660CPMov4Vlr_ ;
		private decimal[] W00854_A2664CPMov4VlDs ;
		private decimal[] W00854_A2662CPMov4VlrF ;
		private decimal[] W00854_A2650CPMov4VlrD ;
		private decimal[] W00854_A2646CPMov4VlrI ;
		private decimal[] W00854_A2632CPMov4TotC ;
		private short[] W00855_A25CMEmpCod ;
		private long[] W00855_A424CEProCod ;
		private bool[] W00855_n424CEProCod ;
		private short[] W00855_A678CEProFilCo ;
		private decimal[] W00855_A730CEProFQtdA ;
		/// <summary>
		/// The field has the same name as its type. runLoad_load02 replaces it on each load, while
		/// setConditionalColor uses the element it is passed, not this field.
		/// </summary>
		private subwcp02i6__sf1 subwcp02i6__sf1 ;
		private object[] args;
	}

}
