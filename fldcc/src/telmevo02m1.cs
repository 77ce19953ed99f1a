/*
 * Defines a modal GeneXus work panel that shows a grid of rows read through cursor 0 of
 * pr_default, filtered by panel variables such as AV15Ec, the AV17DatIni to AV18DatFim range, the
 * bank fields and AV55CCTMVCod. execute copies six by-reference arguments into AV fields, runs the
 * panel through start(), and copies the fields back to the caller afterwards. GXStart runs user
 * event E13VR42, and runLoad_load02 fills each grid row from the W00R42 buffers, computes
 * A6033CCMovVlrFi and calls E11VR42, stopping at 100000 rows. autoRefresh_flow02 reloads the grid
 * when a filter differs from its cached cV copy. setConditionalColor_flow02 colours four grid
 * columns by each row's CCMovOrg and CCMovDC codes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class telmevo02m1 : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds a fresh GxContext, loads its data stores, then looks up FendaRa
		/// and Default by name in that context. Only this constructor sets IsMain to true, so
		/// isMainProgram reports true, and only this one sets the default theme.
		/// </summary>
		public telmevo02m1( int hnd ,
		                ModelContext jContext )
			:base( hnd ,
			       jContext )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object calls this panel with its own context: the base gets handle -1
		/// and a null ModelContext, the caller's context is reused, and no theme is set.
		/// </summary>
		public telmevo02m1( IGxContext context )
			:base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but passes the caller's window handle and
		/// ModelContext on to the base class.
		/// </summary>
		public telmevo02m1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext )
			:base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public override String getObjectName( )
		{
			return "TELMEVO02M1" ;
		}

		public override String getFrmTitle( )
		{
			return "Últimos Lançamentos" ;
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

		public override int getFrmWidth( )
		{
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 614 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TELMEVO02M1.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reflects which constructor built the panel: true only for the handle and ModelContext
		/// constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Modal whether or not the panel runs as the main program.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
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
			return true ;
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

		public override String getFormIcon( )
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
		/// The six ref arguments are copied into AV fields before the run and written back after
		/// it, so changes made while the panel runs reach the caller; for example, if the caller
		/// passes aP0_Ec as 3 and the panel sets AV15Ec to 5, the caller's variable becomes 5 on
		/// return.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_CMEmpNomFa ,
		                     ref short aP3_CCBcoCod ,
		                     ref string aP4_Tipo_Consulta ,
		                     ref string aP5_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV45CCBcoCod = aP3_CCBcoCod;
			this.AV51Tipo_Consulta = aP4_Tipo_Consulta;
			this.AV19UsuNom = aP5_UsuNom;
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
			aP3_CCBcoCod=this.AV45CCBcoCod;
			aP4_Tipo_Consulta=this.AV51Tipo_Consulta;
			aP5_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// The whole run happens inside start(); control returns to execute only when start()
		/// returns.
		/// </summary>
		void executePrivate( )
		{
			start();
			return  ;
		}

      /// <summary>
      /// Called by GXRefreshCommand between ControlsToVariables and VariablesToControls, so
      /// GXVvCCTMVCOD_htmlVR42 works on values just read from the controls.
      /// </summary>
      public override void standAlone() {
         GXVvCCTMVCOD_htmlVR42();
      }

      /// <summary>
      /// Loads the grid: prepares and opens cursor 0 with the current filters, turns each fetched
      /// row into field values, fires E11VR42 for it, then closes the cursor.
      /// </summary>
      public void runLoad_load02( )
      {
         // After exitExecuted is set the load does nothing, and cursor 0 is never opened, so the
         // close at the end is not reached either.
         if ( exitExecuted )
         {
            return;
         }
         // A new grid element is assigned to this field on every load.
         this.subwcc02m1__sf1 = new subwcc02m1__sf1();
         // Registers the current filter variables and column fields with cursor 0, then opens it
         // with the filter values; AV51Tipo_Consulta is passed three times and the date range goes
         // in as AV18DatFim first and AV17DatIni later.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV55CCTMVCod ,
                                              A369CCTmvCod ,
                                              A25CMEmpCod ,
                                              AV15Ec ,
                                              A340CCBcoCod ,
                                              AV45CCBcoCod ,
                                              AV44Todos_Bancos ,
                                              AV47CCBcoCod_Aux ,
                                              A373CCMovFlag ,
                                              AV51Tipo_Consulta ,
                                              A376CCMovVlr ,
                                              A8569CCMovVlrOr ,
                                              AV18DatFim ,
                                              A371CCMovDtaLa ,
                                              AV17DatIni } ,
                                              new int[] {4, 4, 10, 2, 2, 2, 2, 7, 2, 7, 7, 9, 9, 8, 8, 8}
                                              });
         /* Using cursor W00R42 */
         pr_default.execute(0, new Object[] {AV18DatFim, AV15Ec, AV45CCBcoCod, AV44Todos_Bancos, AV47CCBcoCod_Aux, AV51Tipo_Consulta, AV51Tipo_Consulta, AV51Tipo_Consulta, AV17DatIni, AV55CCTMVCod});
         // Reads until the cursor reports status 101 or the grid already holds 100000 rows,
         // whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( subSf1.getSize() < 100000 ) )
         {
            // Each pass copies slot 0 of the W00R42 buffers into the matching A fields; every
            // n-prefixed flag is copied together with its paired field, so the two stay consistent
            // for the current row.
            A25CMEmpCod = W00R42_A25CMEmpCod[0];
            A8576CCMovAltPr = W00R42_A8576CCMovAltPr[0];
            A8553CCMovFilLc = W00R42_A8553CCMovFilLc[0];
            A378CCMovCDta = W00R42_A378CCMovCDta[0];
            A377CCMovCUsu = W00R42_A377CCMovCUsu[0];
            A381CCMovCPrg = W00R42_A381CCMovCPrg[0];
            A399DSDspDes = W00R42_A399DSDspDes[0];
            A382DSDspCod = W00R42_A382DSDspCod[0];
            n382DSDspCod = W00R42_n382DSDspCod[0];
            A334CCBcoDtaCo = W00R42_A334CCBcoDtaCo[0];
            A329CCBcoEmpDt = W00R42_A329CCBcoEmpDt[0];
            A369CCTmvCod = W00R42_A369CCTmvCod[0];
            n369CCTmvCod = W00R42_n369CCTmvCod[0];
            A26CMFilCod = W00R42_A26CMFilCod[0];
            A388CCMovDSSgr = W00R42_A388CCMovDSSgr[0];
            A387CCMovDSGrp = W00R42_A387CCMovDSGrp[0];
            A406CCMovObsAu = W00R42_A406CCMovObsAu[0];
            A393CCMovSeqLc = W00R42_A393CCMovSeqLc[0];
            A385CCMovOrg = W00R42_A385CCMovOrg[0];
            A396CCTmvDes = W00R42_A396CCTmvDes[0];
            A372CCMovDtaPg = W00R42_A372CCMovDtaPg[0];
            A367CCMovDtaVc = W00R42_A367CCMovDtaVc[0];
            A373CCMovFlag = W00R42_A373CCMovFlag[0];
            A375CCMovDC = W00R42_A375CCMovDC[0];
            A374CCMovObs = W00R42_A374CCMovObs[0];
            A8569CCMovVlrOr = W00R42_A8569CCMovVlrOr[0];
            A368CCMovNro = W00R42_A368CCMovNro[0];
            A328CCBcoDes = W00R42_A328CCBcoDes[0];
            A340CCBcoCod = W00R42_A340CCBcoCod[0];
            A371CCMovDtaLa = W00R42_A371CCMovDtaLa[0];
            A8571CCMovCanUs = W00R42_A8571CCMovCanUs[0];
            A8574CCMovAltUs = W00R42_A8574CCMovAltUs[0];
            A8572CCMovCanPr = W00R42_A8572CCMovCanPr[0];
            A8575CCMovAltTs = W00R42_A8575CCMovAltTs[0];
            A8573CCMovCanTs = W00R42_A8573CCMovCanTs[0];
            A390CCMovDSSDe = W00R42_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W00R42_n390CCMovDSSDe[0];
            A389CCMovDSGDe = W00R42_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W00R42_n389CCMovDSGDe[0];
            A6032CCMovVlrDs = W00R42_A6032CCMovVlrDs[0];
            A6031CCMovVlrJr = W00R42_A6031CCMovVlrJr[0];
            A376CCMovVlr = W00R42_A376CCMovVlr[0];
            A399DSDspDes = W00R42_A399DSDspDes[0];
            A396CCTmvDes = W00R42_A396CCTmvDes[0];
            A389CCMovDSGDe = W00R42_A389CCMovDSGDe[0];
            n389CCMovDSGDe = W00R42_n389CCMovDSGDe[0];
            A390CCMovDSSDe = W00R42_A390CCMovDSSDe[0];
            n390CCMovDSSDe = W00R42_n390CCMovDSSDe[0];
            A334CCBcoDtaCo = W00R42_A334CCBcoDtaCo[0];
            A329CCBcoEmpDt = W00R42_A329CCBcoEmpDt[0];
            A328CCBcoDes = W00R42_A328CCBcoDes[0];
            // Derived per row before the event runs: A376CCMovVlr plus A6031CCMovVlrJr minus
            // A6032CCMovVlrDs; for example, 100 + 5 - 2 gives 103.
            A6033CCMovVlrFi = A376CCMovVlr + A6031CCMovVlrJr - A6032CCMovVlrDs;
            /* Execute user event: E11VR42 */
            E11VR42 ();
            // Advanced only after E11VR42 returns, so the event always sees the fields of the row
            // just copied.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap stopped the loop while rows remained; with
         // exactly 100000 rows and status 101 reached, no message is shown.
         if ( subSf1.getSize() >= 100000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
         }
         // Closes cursor 0 on both loop exits, whether the cap or the end of the rows stopped it.
         pr_default.close(0);
      }

		/// <summary>
		/// Reads the controls into variables and then delegates; GXRefreshCommand reads them again
		/// itself, so it also works when called directly.
		/// </summary>
		public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag makes the command non-reentrant: a call made while a refresh is
      /// already running returns at once instead of recursing. The order matters: controls to
      /// variables, standAlone, variables back to controls, and only then the grid refresh, so the
      /// grid reloads with the updated variables.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subSf1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the last clause of the test in autoRefresh_flow02 is always
      /// false, so only a changed filter triggers a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow02( )
      {
         return true ;
      }

      /// <summary>
      /// Compares six filters with their cached cV copies, using StrCmp for AV44Todos_Bancos and
      /// plain equality for the rest; for example, AV15Ec of 2 against cV15Ec of 1 triggers a
      /// reload, while six equal pairs leave the grid as it is.
      /// </summary>
      public void autoRefresh_flow02( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV15Ec != cV15Ec ) || ( StringUtil.StrCmp(AV44Todos_Bancos, cV44Todos_Bancos) != 0 ) || ( AV17DatIni != cV17DatIni ) || ( AV18DatFim != cV18DatFim ) || ( AV47CCBcoCod_Aux != cV47CCBcoCod_Aux ) || ( AV55CCTMVCod != cV55CCTMVCod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow02() ) )
         {
            subfile.refresh();
            // Resets the cache right after the refresh, so the next call reloads only if a filter
            // changes again.
            resetSubfileConditions_flow02();
         }
      }

      public bool getSearch_flow02( )
      {
         return false ;
      }

      /// <summary>
      /// Caches the six compared filters. AV45CCBcoCod and AV51Tipo_Consulta reach the cursor but
      /// are not cached here, so a change to either alone does not trigger a reload through
      /// autoRefresh_flow02.
      /// </summary>
      public void resetSubfileConditions_flow02( )
      {
         cV15Ec = AV15Ec;
         cV44Todos_Bancos = AV44Todos_Bancos;
         cV17DatIni = AV17DatIni;
         cV18DatFim = AV18DatFim;
         cV47CCBcoCod_Aux = AV47CCBcoCod_Aux;
         cV55CCTMVCod = AV55CCTMVCod;
      }

      public void resetSearchConditions_flow02( bool defaults )
      {
      }

      /// <summary>
      /// Supplies the element type the grid uses for its rows, the same type that runLoad_load02
      /// creates.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow02( )
      {
         return new subwcc02m1__sf1 () ;
      }

      /// <summary>
      /// Every element passes, so no grid row is filtered out at this stage.
      /// </summary>
      public bool getSearch_flow02( GXSubfileElement subfileElement )
      {
         bool returnSearch = true;
         return returnSearch ;
      }

      /// <summary>
      /// Called once per component with that component's row element. Each handled column first
      /// restores its last foreground and background, then sets a conditional colour chosen by a
      /// code on the row; a code that matches no branch gets only the restored colours.
      /// </summary>
      public void setConditionalColor_flow02( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast requires the element to be a subwcc02m1__sf1; any other element type throws
         // InvalidCastException.
         subwcc02m1__sf1 _element = (subwcc02m1__sf1)element;
         // Colours the A368CCMovNro column by CCMovOrg, always on white: DS red, CX bright green,
         // CP blue, CR purple.
         if ( comp.getGXCursor().Equals("A368CCMovNro") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(_element.getCCMovOrg(), "DS") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255,0,0));
               comp.setICondBackground(UIFactory.getColor(255,255,255));
            }
            else if ( StringUtil.StrCmp(_element.getCCMovOrg(), "CX") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(0,255,0));
                  comp.setICondBackground(UIFactory.getColor(255,255,255));
               }
               else if ( StringUtil.StrCmp(_element.getCCMovOrg(), "CP") == 0 )
                  {
                     comp.setICondForeground(UIFactory.getColor(0,0,255));
                     comp.setICondBackground(UIFactory.getColor(255,255,255));
                  }
                  else if ( StringUtil.StrCmp(_element.getCCMovOrg(), "CR") == 0 )
                     {
                        comp.setICondForeground(UIFactory.getColor(128,0,128));
                        comp.setICondBackground(UIFactory.getColor(255,255,255));
                     }
         }
         // Colours the A6033CCMovVlrFi column by CCMovDC on white: D red, C dark green.
         if ( comp.getGXCursor().Equals("A6033CCMovVlrFi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(_element.getCCMovDC(), "D") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255,0,0));
               comp.setICondBackground(UIFactory.getColor(255,255,255));
            }
            else if ( StringUtil.StrCmp(_element.getCCMovDC(), "C") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(0,128,0));
                  comp.setICondBackground(UIFactory.getColor(255,255,255));
               }
         }
         // Colours the A374CCMovObs column with the same CCMovOrg scheme as A368CCMovNro.
         if ( comp.getGXCursor().Equals("A374CCMovObs") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(_element.getCCMovOrg(), "DS") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(255,0,0));
               comp.setICondBackground(UIFactory.getColor(255,255,255));
            }
            else if ( StringUtil.StrCmp(_element.getCCMovOrg(), "CX") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(0,255,0));
                  comp.setICondBackground(UIFactory.getColor(255,255,255));
               }
               else if ( StringUtil.StrCmp(_element.getCCMovOrg(), "CP") == 0 )
                  {
                     comp.setICondForeground(UIFactory.getColor(0,0,255));
                     comp.setICondBackground(UIFactory.getColor(255,255,255));
                  }
                  else if ( StringUtil.StrCmp(_element.getCCMovOrg(), "CR") == 0 )
                     {
                        comp.setICondForeground(UIFactory.getColor(128,0,128));
                        comp.setICondBackground(UIFactory.getColor(255,255,255));
                     }
         }
         // Colours the A375CCMovDC column itself: grey text on a maroon background for D, and grey
         // on dark green for C.
         if ( comp.getGXCursor().Equals("A375CCMovDC") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(_element.getCCMovDC(), "D") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192,192,192));
               comp.setICondBackground(UIFactory.getColor(128,0,0));
            }
            else if ( StringUtil.StrCmp(_element.getCCMovDC(), "C") == 0 )
               {
                  comp.setICondForeground(UIFactory.getColor(192,192,192));
                  comp.setICondBackground(UIFactory.getColor(0,128,0));
               }
         }
      }

      /// <summary>
      /// A column is read-only exactly when it is disabled; for example, enabled false returns
      /// true.
      /// </summary>
      public bool getNoaccept_flow02( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Grid refresh path: it is not guarded by gxIsRefreshing, unlike GXRefreshCommand.
      /// </summary>
      public void refresh_flow02( )
      {
         GXRefreshCommand02( ) ;
      }

      /// <summary>
      /// Reads the controls into variables before E12VR42 runs, so the event sees the values
      /// currently on screen.
      /// </summary>
      protected void GXRefreshCommand02( )
      {
         this.ControlsToVariables();
         /* Execute user event: E12VR42 */
         E12VR42 ();
      }

		/// <summary>
		/// Runs the start event E13VR42; if that leaves returnInSub set and cleanup is allowed, the
		/// panel cleans itself up here.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: E13VR42 */
			E13VR42 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

      /// <summary>
      /// Set from the first execute argument and written back to it; also one of the grid filters
      /// and is compared with cV15Ec.
      /// </summary>
      protected short AV15Ec ;
      protected short AV16FilCod ;
      protected short AV45CCBcoCod ;
      protected short A25CMEmpCod ;
      protected short A340CCBcoCod ;
      protected short AV47CCBcoCod_Aux ;
      protected short A8553CCMovFilLc ;
      protected short A26CMFilCod ;
      /// <summary>
      /// The cV fields hold the filter values from the last grid reload; autoRefresh_flow02
      /// compares against them and resetSubfileConditions_flow02 rewrites them.
      /// </summary>
      protected short cV15Ec ;
      protected short cV47CCBcoCod_Aux ;
      protected short A392CMFilBcoCo ;
      protected short AV39CMFilBcoCof ;
      protected short AV42V1 ;
      protected short AV48Evento_Retorno ;
      protected int A382DSDspCod ;
      protected int A388CCMovDSSgr ;
      protected int A387CCMovDSGrp ;
      protected int GX_I ;
      protected int gxdynajaxindex ;
      /// <summary>
      /// Filter passed to cursor 0 and cached as cV55CCTMVCod.
      /// </summary>
      protected long AV55CCTMVCod ;
      protected long A369CCTmvCod ;
      protected long A393CCMovSeqLc ;
      protected long A368CCMovNro ;
      protected long cV55CCTMVCod ;
      protected long AV52ALTURA ;
      protected long AV53LARGURA ;
      protected long SF1_nFirstRecordOnPage ;
      protected long SF1_nCurrentRecord ;
      protected long AV54CCMovNro ;
      protected decimal A376CCMovVlr ;
      protected decimal A8569CCMovVlrOr ;
      protected decimal A6032CCMovVlrDs ;
      protected decimal A6031CCMovVlrJr ;
      /// <summary>
      /// Derived per row in runLoad_load02 and never read from the cursor.
      /// </summary>
      protected decimal A6033CCMovVlrFi ;
      protected decimal AV21Total ;
      protected String AV51Tipo_Consulta ;
      protected String AV19UsuNom ;
      protected String scmdbuf ;
      protected String AV44Todos_Bancos ;
      protected String A373CCMovFlag ;
      protected String A8576CCMovAltPr ;
      protected String A377CCMovCUsu ;
      protected String A381CCMovCPrg ;
      protected String A399DSDspDes ;
      protected String A385CCMovOrg ;
      protected String A396CCTmvDes ;
      protected String A375CCMovDC ;
      protected String A328CCBcoDes ;
      protected String A8571CCMovCanUs ;
      protected String A8574CCMovAltUs ;
      protected String A8572CCMovCanPr ;
      protected String A390CCMovDSSDe ;
      protected String A389CCMovDSGDe ;
      protected String cV44Todos_Bancos ;
      protected String Gx_msg ;
      protected String AV58Pgmname ;
      protected String AV62Pgmdesc ;
      protected String AV37OK ;
      protected String AV46CCMovObs ;
      protected String AV30Flag ;
      protected String AV34SGPrgNom ;
      protected String AV33AcesOk ;
      protected String AV24Operacao ;
      protected String AV38Supervisor ;
      protected String AV40CMUsuFun ;
      protected String AV26Delecao ;
      protected String AV41Retornar ;
      protected String AV25Imprimir ;
      protected String AV27Baixa ;
      protected DateTime A8575CCMovAltTs ;
      protected DateTime A8573CCMovCanTs ;
      /// <summary>
      /// AV17DatIni and AV18DatFim bound the date filter given to cursor 0, and both are cached for
      /// autoRefresh_flow02.
      /// </summary>
      protected DateTime AV18DatFim ;
      protected DateTime A371CCMovDtaLa ;
      protected DateTime AV17DatIni ;
      protected DateTime A378CCMovCDta ;
      protected DateTime A334CCBcoDtaCo ;
      protected DateTime A329CCBcoEmpDt ;
      protected DateTime A372CCMovDtaPg ;
      protected DateTime A367CCMovDtaVc ;
      protected DateTime cV17DatIni ;
      protected DateTime cV18DatFim ;
      protected DateTime Gx_date ;
      protected DateTime AV29DatVal ;
      protected DateTime AV20DatExt ;
      protected DateTime AV36DtaNul ;
      protected String AV35CMEmpNomFa ;
      protected String A406CCMovObsAu ;
      protected String A374CCMovObs ;
      protected String AV63Logotipo_GXI ;
      protected String AV43Logotipo ;
      protected String[] AV49Programa_Autoridade ;
      protected String[] AV50V_Eventos ;
      protected bool n382DSDspCod ;
      protected bool n369CCTmvCod ;
      protected bool n390CCMovDSSDe ;
      protected bool n389CCMovDSGDe ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand: true only while a refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Checked by GXStart after E13VR42 to decide whether to clean up.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Field whose name matches its type; it receives a new element at the start of each load.
      /// </summary>
      protected subwcc02m1__sf1 subwcc02m1__sf1 ;
      protected bool subSf1_mustRepaint ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_CCBcoCod ;
      protected string aP4_Tipo_Consulta ;
      protected string aP5_UsuNom ;
      /// <summary>
      /// Provider for cursor 0, which runLoad_load02 prepares, executes, reads and closes.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W00R42 arrays are row buffers for cursor 0; only slot 0 is read, once for each fetched
      /// row.
      /// </summary>
      protected int[] W00R42_A403DSSgrCod ;
      protected int[] W00R42_A401DSGrpCod ;
      protected short[] W00R42_A25CMEmpCod ;
      protected String[] W00R42_A8576CCMovAltPr ;
      protected short[] W00R42_A8553CCMovFilLc ;
      protected DateTime[] W00R42_A378CCMovCDta ;
      protected String[] W00R42_A377CCMovCUsu ;
      protected String[] W00R42_A381CCMovCPrg ;
      protected String[] W00R42_A399DSDspDes ;
      protected int[] W00R42_A382DSDspCod ;
      protected bool[] W00R42_n382DSDspCod ;
      protected DateTime[] W00R42_A334CCBcoDtaCo ;
      protected DateTime[] W00R42_A329CCBcoEmpDt ;
      protected long[] W00R42_A369CCTmvCod ;
      protected bool[] W00R42_n369CCTmvCod ;
      protected short[] W00R42_A26CMFilCod ;
      protected int[] W00R42_A388CCMovDSSgr ;
      protected int[] W00R42_A387CCMovDSGrp ;
      protected String[] W00R42_A406CCMovObsAu ;
      protected long[] W00R42_A393CCMovSeqLc ;
      protected String[] W00R42_A385CCMovOrg ;
      protected String[] W00R42_A396CCTmvDes ;
      protected DateTime[] W00R42_A372CCMovDtaPg ;
      protected DateTime[] W00R42_A367CCMovDtaVc ;
      protected String[] W00R42_A373CCMovFlag ;
      protected String[] W00R42_A375CCMovDC ;
      protected String[] W00R42_A374CCMovObs ;
      protected decimal[] W00R42_A8569CCMovVlrOr ;
      protected long[] W00R42_A368CCMovNro ;
      protected String[] W00R42_A328CCBcoDes ;
      protected short[] W00R42_A340CCBcoCod ;
      protected DateTime[] W00R42_A371CCMovDtaLa ;
      protected String[] W00R42_A8571CCMovCanUs ;
      protected String[] W00R42_A8574CCMovAltUs ;
      protected String[] W00R42_A8572CCMovCanPr ;
      protected DateTime[] W00R42_A8575CCMovAltTs ;
      protected DateTime[] W00R42_A8573CCMovCanTs ;
      protected String[] W00R42_A390CCMovDSSDe ;
      protected bool[] W00R42_n390CCMovDSSDe ;
      protected String[] W00R42_A389CCMovDSGDe ;
      protected bool[] W00R42_n389CCMovDSGDe ;
      protected decimal[] W00R42_A6032CCMovVlrDs ;
      protected decimal[] W00R42_A6031CCMovVlrJr ;
      protected decimal[] W00R42_A376CCMovVlr ;
      protected Object[] args ;

      protected short[] W00R43_A26CMFilCod ;
      protected short[] W00R43_A25CMEmpCod ;
      protected short[] W00R43_A392CMFilBcoCo ;

		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtavCcbcocod_aux ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatini ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatfim ;
		protected GUIObjectString chkavTodos_bancos ;
		protected GUIObjectLong dynavCctmvcod ;
		/// <summary>
		/// The grid control: its size caps the load at 100000 rows, and GXRefreshCommand reloads it
		/// through refresh().
		/// </summary>
		protected GXSubfile subSf1 ;
		protected GeneXus.Windows.GUIObjectDatetime edtavDatext ;
		protected GUIObjectString edtavCcmovobs ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_refres ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttBtf2 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttButtoncontrol1 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelcontrol1 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement8 ;
		protected IGXRectangle rctRectelement7 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;

      protected short[] W00R44_A25CMEmpCod ;
      protected short[] W00R44_A26CMFilCod ;
      protected long[] W00R44_A369CCTmvCod ;
      protected bool[] W00R44_n369CCTmvCod ;
      protected String[] W00R44_A396CCTmvDes ;
   }

}
