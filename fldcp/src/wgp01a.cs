/*
 * A modal GeneXus work panel that fills a grid with rows matching several filters: company,
 * branch, a date range, a client-description pattern, a type code and a status. Callers pass
 * eleven values by reference through execute; the panel keeps them in fields while it runs and
 * copies them back out when it returns. Each time the grid loads, runLoad_load28 reads the rows
 * from cursor 0 and computes one derived amount per row through pcp20a. autoRefresh_flow28 reloads
 * the grid only when a filter differs from the snapshot taken at the last load.
 * setConditionalColor_flow28 colors the client-description column from each row's flags.
 */
using System;
using System.Drawing.Printing;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class wgp01a : GXWorkpanel
	{
		/// <summary>
		/// Constructor used when the panel runs as the main program. It builds its own context,
		/// registers the data stores and applies the default theme.
		/// </summary>
		public wgp01a( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,
					 jContext )
		{
			context = new GxContext();
			// Must run before the two GetDataStore calls below, which look up stores by name in
			// the set this call registers.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			// isMainProgram reports this flag, so it depends on which constructor was used.
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor used when another program opens the panel and shares its context. It passes
		/// the base class a handle of -1 and a null model context, and it does not load data
		/// stores, so the shared context must already hold FendaRa and Default.
		/// </summary>
		public wgp01a( IGxContext context )
		:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, but the caller's window handle and model context
		/// go to the base class.
		/// </summary>
		public wgp01a( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext  ):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WGP01A" ;
		}

		public override string getFrmTitle( )
		{
			return "Consulta Pedidos Periodo" ;
		}

		public override GXMenuBar getMenuBar( )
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
		/// The design size is 1003 by 614; with getAutocenter false and top and left at 0, the
		/// window opens at the origin.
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
			return "HLP_WGP01A.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// The form is modal, so the caller's window stays blocked while this panel is open.
		/// </summary>
		public override bool isModal( )
		{
			return true;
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

		public override bool getPaintAfterStart( )
		{
			return false ;
		}

		public override int getBorderStyle( )
		{
			return 2 ;
		}

		public override bool getMaxButton( )
		{
			return true ;
		}

		public override bool getMinButton( )
		{
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		public override bool hasStatusBar( )
		{
			return true ;
		}

		/// <summary>
		/// Runs the panel in and out: the eleven arguments are copied into their AV fields, the
		/// panel runs, and the fields are copied back. A caller therefore sees any value the panel
		/// changed, for example a changed AV14FimOk. The fields, not the parameters, hold the state
		/// during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CPMovDta ,
							 ref int aP4_CPMovSeq ,
							 ref string aP5_CPMov2TpPed ,
							 ref string aP6_Lct_CP ,
							 ref string aP7_Origem ,
							 ref string aP8_FimOk ,
							 ref short aP9_V1 ,
							 ref string aP10_UsuNom )
		{
			this.AV7Ec = aP0_Ec;
			this.AV8FilCod = aP1_FilCod;
			this.AV5CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV15CPMovDta = aP3_CPMovDta;
			this.AV16CPMovSeq = aP4_CPMovSeq;
			this.AV31CPMov2TpPed = aP5_CPMov2TpPed;
			this.AV22Lct_CP = aP6_Lct_CP;
			this.AV23Origem = aP7_Origem;
			this.AV14FimOk = aP8_FimOk;
			this.AV9V1 = aP9_V1;
			this.AV6UsuNom = aP10_UsuNom;
			// The copy-back below happens only after this returns, so callers get whatever the
			// panel left in the fields at that point.
			executePrivate();
			aP0_Ec=this.AV7Ec;
			aP1_FilCod=this.AV8FilCod;
			aP2_CMEmpNomFa=this.AV5CMEmpNomFa;
			aP3_CPMovDta=this.AV15CPMovDta;
			aP4_CPMovSeq=this.AV16CPMovSeq;
			aP5_CPMov2TpPed=this.AV31CPMov2TpPed;
			aP6_Lct_CP=this.AV22Lct_CP;
			aP7_Origem=this.AV23Origem;
			aP8_FimOk=this.AV14FimOk;
			aP9_V1=this.AV9V1;
			aP10_UsuNom=this.AV6UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads the grid. It feeds the current filter variables to cursor 0, walks the result rows
		/// until the cursor status is 101 or the grid holds 100000 rows, and computes
		/// A2492CPMov2FVlr for each row before calling E11VHT2.
		/// </summary>
		public void runLoad_load28( )
		{
			// A panel that has already exited skips the load, so the cursor is never opened.
			if ( exitExecuted )
			{
				return;
			}
			// A new row element replaces the previous one before the query runs.
			subwgp01a__sf1 = new subwgp01a__sf1();
			// The filter values and their matching attributes go to pr_default for cursor 0. This
			// must happen before execute(0, ...), whose parameter list draws on the same
			// variables.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV32Todas_Filiais ,
			                                     AV12Status ,
			                                     A26CMFilCod ,
			                                     AV8FilCod ,
			                                     A2447CPMov2Flag ,
			                                     A2503CPMov2Ped ,
			                                     A2450CPMov2EfeL ,
			                                     A681CPMovDta ,
			                                     AV10DtaIni ,
			                                     AV11DtaFim ,
			                                     A963CPCliDes ,
			                                     AV21CPCliDes ,
			                                     A5640CPMov2TpPe ,
			                                     AV31CPMov2TpPed ,
			                                     AV7Ec ,
			                                     A25CMEmpCod },
			                                     new int[] {7, 7, 2, 2, 7, 7, 7, 8, 8, 8, 7, 10, 7, 7, 7, 2, 2}
			                                     });
			// Turns the typed client description into a pattern of exactly 35 characters: trailing
			// blanks are removed and the rest is filled with '%'. For example, "ABC  " becomes
			// "ABC" followed by 32 '%'. An empty entry becomes 35 '%'.
			lV21CPCliDes = StringUtil.PadR( StringUtil.RTrim( AV21CPCliDes), 35, "%");
			/* Using cursor W00HT3 */
			pr_default.execute(0, new Object[] {AV7Ec, AV10DtaIni, AV11DtaFim, lV21CPCliDes, AV31CPMov2TpPed, AV8FilCod, AV12Status});
			// Two stop conditions apply: a cursor status of 101, or a grid size that has reached
			// 100000. The size check runs before each row, so at most 100000 rows are processed.
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subSf1).getSize() < 100000 ) )
			{
				// Each pass reads the current cursor row from index 0 of the W00HT3 buffers into
				// the A fields that the calculation and E11VHT2 use.
				A2450CPMov2EfeL = W00HT3_A2450CPMov2EfeL[0];
				A2503CPMov2Ped = W00HT3_A2503CPMov2Ped[0];
				A2443CPMov2CodC = W00HT3_A2443CPMov2CodC[0];
				A2438CPMov2SerN = W00HT3_A2438CPMov2SerN[0];
				A5640CPMov2TpPe = W00HT3_A5640CPMov2TpPe[0];
				A2486CPMov2ProV = W00HT3_A2486CPMov2ProV[0];
				A26CMFilCod = W00HT3_A26CMFilCod[0];
				A25CMEmpCod = W00HT3_A25CMEmpCod[0];
				A2447CPMov2Flag = W00HT3_A2447CPMov2Flag[0];
				A963CPCliDes = W00HT3_A963CPCliDes[0];
				// The n flags hold the null indicator for the value just read, so a null
				// description or total can be told apart from an empty or zero one.
				n963CPCliDes = W00HT3_n963CPCliDes[0];
				A2436CPMov2NroN = W00HT3_A2436CPMov2NroN[0];
				A2439CPMov2DtaN = W00HT3_A2439CPMov2DtaN[0];
				A682CPMovSeq = W00HT3_A682CPMovSeq[0];
				A681CPMovDta = W00HT3_A681CPMovDta[0];
				A2427CPMov2TotC = W00HT3_A2427CPMov2TotC[0];
				n2427CPMov2TotC = W00HT3_n2427CPMov2TotC[0];
				A8285CPMov2IcmD = W00HT3_A8285CPMov2IcmD[0];
				A5824CPMov2VlrS = W00HT3_A5824CPMov2VlrS[0];
				A5823CPMov2TrtS = W00HT3_A5823CPMov2TrtS[0];
				A2470CPMov2VlrF = W00HT3_A2470CPMov2VlrF[0];
				A2491CPMov2TrtF = W00HT3_A2491CPMov2TrtF[0];
				A2471CPMov2VlDe = W00HT3_A2471CPMov2VlDe[0];
				A2489CPMov2TrtD = W00HT3_A2489CPMov2TrtD[0];
				A2482CPMov2VlDs = W00HT3_A2482CPMov2VlDs[0];
				A2490CPMov2TrtA = W00HT3_A2490CPMov2TrtA[0];
				A2429CPMov2VlrI = W00HT3_A2429CPMov2VlrI[0];
				A9249CPMov2vSTF = W00HT3_A9249CPMov2vSTF[0];
				A2481CpMov2IcmR = W00HT3_A2481CpMov2IcmR[0];
				A2488CPMov2VlrP = W00HT3_A2488CPMov2VlrP[0];
				A963CPCliDes = W00HT3_A963CPCliDes[0];
				n963CPCliDes = W00HT3_n963CPCliDes[0];
				A2427CPMov2TotC = W00HT3_A2427CPMov2TotC[0];
				n2427CPMov2TotC = W00HT3_n2427CPMov2TotC[0];
				// GXt_decimal1 is passed by ref to pcp20a. It is seeded with the previous row's
				// A2492CPMov2FVlr and holds pcp20a's result when the call returns.
				GXt_decimal1 = A2492CPMov2FVlr;
				// Thirteen amounts and treatment codes from the current row go to pcp20a by ref,
				// so pcp20a can also change the A fields before E11VHT2 sees them.
				new pcp20a(context, remoteHandle, base.context ).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal1) ;
				A2492CPMov2FVlr = GXt_decimal1;
				/* Execute user event: E11VHT2 */
				E11VHT2 ();
				// Advances the cursor; the loop condition then checks the status again.
				pr_default.readNext(0);
			}
			// Shows the "mlmax" message with the limit of 100000 only when the cap stopped the
			// loop while more rows remained. Running out of rows with exactly 100000 loaded gives
			// status 101 and no message.
			if ( (((com.genexus.ui.GXSubfileBase)subSf1).getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
			{
				com.genexus.GXutil.msg( me() ,  localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(100000))}));
			}
			// The cursor is closed on both exit paths of the loop, so the next load can execute
			// cursor 0 again.
			pr_default.close(0);
		}

		/// <summary>
		/// Manual refresh: pulls the on-screen values into variables, then runs the guarded
		/// refresh.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing blocks re-entry. A refresh started while another is running, for
			// example from a control event fired by VariablesToControls, is ignored.
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				// Reloads the grid after the variables and controls have been synchronized.
				subSf1.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow28( )
		{
			// The grid is not loaded when the panel opens, so autoRefresh_flow28 performs the
			// first load.
			return false;
		}

		/// <summary>
		/// Reloads the grid when any of seven filter values differs from its cached cV copy, or on
		/// the first call before the grid has ever been loaded. For example, changing AV10DtaIni
		/// makes it differ from cV10DtaIni, the grid refreshes, and the new value is cached, so the
		/// next call with no changes does nothing.
		/// </summary>
		public void autoRefresh_flow28( com.genexus.ui.GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			if ( ( ( AV7Ec != cV7Ec ) ||
			       ( AV8FilCod != cV8FilCod ) ||
			       ( AV10DtaIni != cV10DtaIni ) ||
			       ( AV11DtaFim != cV11DtaFim ) ||
			       ( StringUtil.StrCmp(AV12Status, cV12Status) != 0 ) ||
			       ( StringUtil.StrCmp(AV21CPCliDes, cV21CPCliDes) != 0 ) ||
			       ( StringUtil.StrCmp(AV32Todas_Filiais, cV32Todas_Filiais) != 0 ) ) ||
			     ( ! loadedFirstTime && ! isLoadAtStartup_flow28() )
			   )
			{
				subfile.refresh( ) ;
				// The snapshot is taken only after a refresh, so the cached values always describe
				// the filters of the last load.
				resetSubfileConditions_flow28();
			}
		}

		public bool getSearch_flow28( )
		{
			return false;
		}

		/// <summary>
		/// Stores the current filter values as the baseline that autoRefresh_flow28 compares
		/// against.
		/// </summary>
		public void resetSubfileConditions_flow28( )
		{
			cV7Ec = AV7Ec ;
			cV8FilCod = AV8FilCod ;
			cV10DtaIni = AV10DtaIni ;
			cV11DtaFim = AV11DtaFim ;
			cV12Status = AV12Status ;
			cV21CPCliDes = AV21CPCliDes ;
			cV32Todas_Filiais = AV32Todas_Filiais ;
		}

		public void resetSearchConditions_flow28( bool defaults )
		{
		}

		/// <summary>
		/// Creates the empty row object that the grid fills for each new line.
		/// </summary>
		public GXSubfileElement getNewSubfileElement_flow28( )
		{
			return new subwgp01a__sf1();
		}

		/// <summary>
		/// No element is filtered out by search; every row qualifies.
		/// </summary>
		public bool getSearch_flow28( GXSubfileElement subfileElement )
		{
			return true;
		}

		/// <summary>
		/// Applies per-row colors to the client-description column only. Other columns keep their
		/// colors.
		/// </summary>
		public void setConditionalColor_flow28( com.genexus.ui.GUIObject comp ,
								 com.genexus.ui.GXSubfileElement element )
		{
			subwgp01a__sf1 i = (subwgp01a__sf1)element;
			if ( comp.getGXCursor().Equals("A963CPCliDes") )
			{
				// Restores the last colors first, so a condition that no longer applies does not
				// leave a stale highlight.
				comp.setIForeground( comp.getLastForeground()) ;
				comp.setIBackground( comp.getLastBackground()) ;
				// The branches cover every row. If ProV is "T" and Flag is not "C", the text is
				// green on white. If ProV is anything else and Flag is not "C", it is blue on
				// white. Otherwise Flag is "C", and the text is light grey on dark red, whatever
				// ProV holds.
				if ( StringUtil.StrCmp(i.getCPMov2ProV(), "T") == 0 && StringUtil.StrCmp(i.getCPMov2Flag(), "C") != 0 )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 255, 0)) ;
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255)) ;
				}
				else
				{
					if ( StringUtil.StrCmp(i.getCPMov2ProV(), "T") != 0 && StringUtil.StrCmp(i.getCPMov2Flag(), "C") != 0 )
					{
						comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 255)) ;
						comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(255, 255, 255)) ;
					}
					else
					{
						// Reaching this point means both earlier tests failed, which happens only
						// when Flag is "C", so this test always passes.
						if ( StringUtil.StrCmp(i.getCPMov2Flag(), "C") == 0 )
						{
							comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192)) ;
							comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(128, 0, 0)) ;
						}
					}
				}
			}
		}

		/// <summary>
		/// A cell rejects input exactly when it is disabled; the column and row do not affect the
		/// result.
		/// </summary>
		public bool getNoaccept_flow28( int col ,
									com.genexus.ui.GXSubfileElement element ,
									bool enabled )
		{
			return ! enabled ;
		}

		/// <summary>
		/// Grid refresh hook: pulls the control values into variables, then runs E12VHT2.
		/// </summary>
		public void refresh_flow28( )
		{
			GXRefreshCommand28();
		}

		protected void GXRefreshCommand28()
		{
			ControlsToVariables();
			E12VHT2();
		}

		/// <summary>
		/// Startup: runs E13VHT2. If that event requested a return and the base class allows
		/// cleanup, the panel is cleaned up right away.
		/// </summary>
		public override void GXStart( )
		{
			E13VHT2();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected short AV7Ec ;
		protected short AV8FilCod ;
		protected short AV9V1 ;
		protected short A26CMFilCod ;
		protected short A25CMEmpCod ;
		/// <summary>
		/// The cV fields are the filter snapshot from the last grid load, written only by
		/// resetSubfileConditions_flow28.
		/// </summary>
		protected short cV7Ec ;
		protected short cV8FilCod ;
		protected short AV49CPMov2NroPar ;
		protected short AV38Relatorio ;
		protected short AV75GXLvl404 ;
		protected short A678CEProFilCo ;
		protected short AV77GXLvl427 ;
		protected short AV41Evento_Retorno ;
		protected int AV16CPMovSeq ;
		protected int A682CPMovSeq ;
		protected int GX_I ;
		protected int AV26CPMovSeqAux ;
		protected int AV65Aux_CRMovSeq ;
		protected int GXt_int9 ;
		protected int A2666CPMov4Ite ;
		protected int A2497CPMov1AuxS ;
		protected long A2443CPMov2CodC ;
		protected long A2436CPMov2NroN ;
		protected long AV45ALTURA ;
		protected long AV46LARGURA ;
		protected long AV54CECdx2NroNFi ;
		protected long AV52CECdx2CodCliFor ;
		protected long GXt_int4 ;
		protected long AV18CeproCod ;
		protected long SF1_nFirstRecordOnPage ;
		protected long SF1_nCurrentRecord ;
		protected long A424CEProCod ;
		protected long A433CECdx2CodC ;
		protected long A429CECdx2NroN ;
		protected long AV59ProIni ;
		protected long AV58ProFin ;
		protected decimal A2427CPMov2TotC ;
		protected decimal A8285CPMov2IcmD ;
		protected decimal A5824CPMov2VlrS ;
		protected decimal A2470CPMov2VlrF ;
		protected decimal A2471CPMov2VlDe ;
		protected decimal A2482CPMov2VlDs ;
		protected decimal A2429CPMov2VlrI ;
		protected decimal A9249CPMov2vSTF ;
		protected decimal A2481CpMov2IcmR ;
		protected decimal A2488CPMov2VlrP ;
		protected decimal A2492CPMov2FVlr ;
		/// <summary>
		/// Receives values only in code outside this listing; runLoad_load28 does not write it.
		/// </summary>
		protected decimal AV33CPMOV2FVLRFIN ;
		protected decimal GXt_decimal1 ;
		protected decimal AV19CPMov4QtdPed ;
		protected decimal A2719CPMov4QtdP ;
		protected decimal A601CEProCusUt ;
		protected decimal GXt_decimal5 ;
		protected decimal A730CEProFQtdA ;
		protected decimal AV36Saldo ;
		protected string AV31CPMov2TpPed ;
		protected string AV22Lct_CP ;
		protected string AV23Origem ;
		protected string AV14FimOk ;
		protected string AV6UsuNom ;
		protected string scmdbuf ;
		/// <summary>
		/// Padded pattern form of AV21CPCliDes, rebuilt before each query.
		/// </summary>
		protected string lV21CPCliDes ;
		protected string AV32Todas_Filiais ;
		protected string AV12Status ;
		protected string A2447CPMov2Flag ;
		protected string A2503CPMov2Ped ;
		protected string A2450CPMov2EfeL ;
		protected string A963CPCliDes ;
		protected string AV21CPCliDes ;
		protected string A5640CPMov2TpPe ;
		protected string A2438CPMov2SerN ;
		protected string A2486CPMov2ProV ;
		protected string A5823CPMov2TrtS ;
		protected string A2491CPMov2TrtF ;
		protected string A2489CPMov2TrtD ;
		protected string A2490CPMov2TrtA ;
		protected string cV12Status ;
		protected string cV21CPCliDes ;
		protected string cV32Todas_Filiais ;
		protected string Gx_msg ;
		protected string AV68Pgmname ;
		protected string AV71Pgmdesc ;
		protected string AV27OK ;
		protected string[] AV34Vetor ;
		protected string AV35Entrada_Estoque ;
		protected string AV39Controlar_Grade ;
		protected string AV62SalvarPorProcTRN ;
		protected string AV55CECdx2SerNFi ;
		protected string AV57ExiteCDX ;
		protected string AV40Erro ;
		protected string AV44CPMov2Flag ;
		protected string[] AV24Mensagens ;
		protected string AV20LctDup ;
		protected string GXt_char3 ;
		protected string GXt_char2 ;
		protected string AV48Parcela ;
		protected string AV50CPMOV3REC ;
		protected string AV51Usar_Condicao_Pagamento ;
		protected string AV28Retornar ;
		protected string GXt_char6 ;
		protected string GXt_char8 ;
		protected string GXt_char7 ;
		protected string AV29CMUsuFun ;
		protected string A586CEProPAg ;
		protected string A434CECdx2TipM ;
		protected string A430CECdx2SerN ;
		protected string[] AV42Programa_Autoridade ;
		protected string[] AV43V_Eventos ;
		protected DateTime AV63TST ;
		protected DateTime AV15CPMovDta ;
		protected DateTime A681CPMovDta ;
		protected DateTime AV10DtaIni ;
		protected DateTime AV11DtaFim ;
		protected DateTime A2439CPMov2DtaN ;
		protected DateTime cV10DtaIni ;
		protected DateTime cV11DtaFim ;
		protected DateTime AV53CECdx2DtaNFi ;
		protected DateTime AV25CPMovDtaAux ;
		protected DateTime AV64Aux_CRMovDta ;
		protected DateTime Gx_date ;
		protected DateTime AV47CECdx2LotVct ;
		protected DateTime AV56CECdxDta ;
		protected DateTime A431CECdx2DtaN ;
		protected DateTime A465CECdxDta ;
		/// <summary>
		/// Null indicators paired with A963CPCliDes and A2427CPMov2TotC, filled from the cursor on
		/// every row.
		/// </summary>
		protected bool n963CPCliDes ;
		protected bool n2427CPMov2TotC ;
		/// <summary>
		/// Re-entry guard for GXRefreshCommand. It is true only while a refresh is running.
		/// </summary>
		protected bool gxIsRefreshing ;
		protected bool returnInSub ;
		protected bool subSf1_mustRepaint ;
		protected bool n424CEProCod ;
		protected string AV5CMEmpNomFa ;
		protected string AV72Logotipo_GXI ;
		protected string AV30Logotipo ;
		/// <summary>
		/// Data stores looked up by name in every constructor.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		protected bool IsMain ;
		protected short aP0_Ec ;
		protected short aP1_FilCod ;
		protected string aP2_CMEmpNomFa ;
		protected DateTime aP3_CPMovDta ;
		protected int aP4_CPMovSeq ;
		protected string aP5_CPMov2TpPed ;
		protected string aP6_Lct_CP ;
		protected string aP7_Origem ;
		protected string aP8_FimOk ;
		protected short aP9_V1 ;
		protected string aP10_UsuNom ;
		/// <summary>
		/// Row element that runLoad_load28 recreates at the start of each load.
		/// </summary>
		protected subwgp01a__sf1 subwgp01a__sf1 ;
		/// <summary>
		/// Data provider that runLoad_load28 uses for cursor 0 through dynParam, execute,
		/// getStatus, readNext and close.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Buffers for the current cursor-0 row. The load loop reads each one at index 0 after
		/// every fetch.
		/// </summary>
		protected string[] W00HT3_A2450CPMov2EfeL ;
		protected string[] W00HT3_A2503CPMov2Ped ;
		protected long[] W00HT3_A2443CPMov2CodC ;
		protected string[] W00HT3_A2438CPMov2SerN ;
		protected string[] W00HT3_A5640CPMov2TpPe ;
		protected string[] W00HT3_A2486CPMov2ProV ;
		protected short[] W00HT3_A26CMFilCod ;
		protected short[] W00HT3_A25CMEmpCod ;
		protected string[] W00HT3_A2447CPMov2Flag ;
		protected string[] W00HT3_A963CPCliDes ;
		protected bool[] W00HT3_n963CPCliDes ;
		protected long[] W00HT3_A2436CPMov2NroN ;
		protected DateTime[] W00HT3_A2439CPMov2DtaN ;
		protected int[] W00HT3_A682CPMovSeq ;
		protected DateTime[] W00HT3_A681CPMovDta ;
		protected decimal[] W00HT3_A2427CPMov2TotC ;
		protected bool[] W00HT3_n2427CPMov2TotC ;
		protected decimal[] W00HT3_A8285CPMov2IcmD ;
		protected decimal[] W00HT3_A5824CPMov2VlrS ;
		protected string[] W00HT3_A5823CPMov2TrtS ;
		protected decimal[] W00HT3_A2470CPMov2VlrF ;
		protected string[] W00HT3_A2491CPMov2TrtF ;
		protected decimal[] W00HT3_A2471CPMov2VlDe ;
		protected string[] W00HT3_A2489CPMov2TrtD ;
		protected decimal[] W00HT3_A2482CPMov2VlDs ;
		protected string[] W00HT3_A2490CPMov2TrtA ;
		protected decimal[] W00HT3_A2429CPMov2VlrI ;
		protected decimal[] W00HT3_A9249CPMov2vSTF ;
		protected decimal[] W00HT3_A2481CpMov2IcmR ;
		protected decimal[] W00HT3_A2488CPMov2VlrP ;
		protected Object[] args ;
		protected int[] W00HT4_A2666CPMov4Ite ;
		protected int[] W00HT4_A682CPMovSeq ;
		protected DateTime[] W00HT4_A681CPMovDta ;
		protected short[] W00HT4_A26CMFilCod ;
		protected short[] W00HT4_A25CMEmpCod ;
		protected string[] W00HT4_A2503CPMov2Ped ;
		protected decimal[] W00HT4_A2719CPMov4QtdP ;
		protected decimal[] W00HT5_A2719CPMov4QtdP ;
		protected int[] W00HT5_A682CPMovSeq ;
		protected DateTime[] W00HT5_A681CPMovDta ;
		protected short[] W00HT5_A26CMFilCod ;
		protected long[] W00HT5_A2443CPMov2CodC ;
		protected int[] W00HT5_A2666CPMov4Ite ;
		protected string[] W00HT5_A586CEProPAg ;
		protected long[] W00HT5_A424CEProCod ;
		protected bool[] W00HT5_n424CEProCod ;
		protected short[] W00HT5_A25CMEmpCod ;
		protected short[] W00HT6_A25CMEmpCod ;
		protected long[] W00HT6_A424CEProCod ;
		protected bool[] W00HT6_n424CEProCod ;
		protected short[] W00HT6_A678CEProFilCo ;
		protected decimal[] W00HT6_A730CEProFQtdA ;
		protected DateTime[] W00HT7_A681CPMovDta ;
		protected short[] W00HT7_A26CMFilCod ;
		protected short[] W00HT7_A25CMEmpCod ;
		protected int[] W00HT7_A2497CPMov1AuxS ;
		protected short[] W00HT8_A25CMEmpCod ;
		protected short[] W00HT8_A26CMFilCod ;
		protected DateTime[] W00HT8_A681CPMovDta ;
		protected int[] W00HT8_A682CPMovSeq ;
		protected string[] W00HT8_A2447CPMov2Flag ;
		protected short[] W00HT9_A25CMEmpCod ;
		protected short[] W00HT9_A26CMFilCod ;
		protected int[] W00HT9_A466CECdx2Seq ;
		protected string[] W00HT9_A434CECdx2TipM ;
		protected long[] W00HT9_A433CECdx2CodC ;
		protected string[] W00HT9_A430CECdx2SerN ;
		protected long[] W00HT9_A429CECdx2NroN ;
		protected DateTime[] W00HT9_A431CECdx2DtaN ;
		protected DateTime[] W00HT9_A465CECdxDta ;
		protected short[] W00HT10_A25CMEmpCod ;
		protected short[] W00HT10_A26CMFilCod ;
		protected DateTime[] W00HT10_A465CECdxDta ;
		protected int[] W00HT10_A466CECdx2Seq ;
		protected string[] W00HT10_A434CECdx2TipM ;
		protected long[] W00HT10_A433CECdx2CodC ;
		protected string[] W00HT10_A430CECdx2SerN ;
		protected long[] W00HT10_A429CECdx2NroN ;
		protected DateTime[] W00HT10_A431CECdx2DtaN ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtaini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDtafim ;
		protected com.genexus.ui.GUIObjectString cmbavStatus ;
		protected GeneXus.Windows.GUIObjectDatetime edtavCpmovdta ;
		protected com.genexus.ui.GUIObjectInt edtavCpmovseq ;
		protected com.genexus.ui.GUIObjectString cmbavOrigem ;
		protected com.genexus.ui.GUIObjectString edtavCpclides ;
		protected com.genexus.ui.GUIObjectString chkavTodas_filiais ;
		/// <summary>
		/// The grid filled by runLoad_load28. Its row count is capped at 100000.
		/// </summary>
		protected com.genexus.ui.GXSubfile subSf1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtavCpmov2fvlrfin ;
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
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttBtf5 ;
		protected com.genexus.uifactory.IGXButton bttBtf9 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
		protected com.genexus.uifactory.IGXButton bttBtf2 ;
		protected com.genexus.uifactory.IGXButton bttBtf4 ;
		protected com.genexus.uifactory.IGXButton bttBtf7 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
		protected com.genexus.uifactory.IGXButton bttBtf3 ;
		protected com.genexus.uifactory.IGXButton bttBtf6 ;
		protected com.genexus.uifactory.IGXButton bttBtf8 ;
		protected com.genexus.uifactory.IGXButton bttBtf12 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement6 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement4 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
	}
}
