/*
 * Shows a modal, resizable window whose grid lists rows read through cursor W007T2, filtered by
 * company, branch range, type range, a flag range, a customer/supplier code range, a receipt flag
 * and a slip-number pattern. A caller runs execute, which copies fourteen ref arguments into panel
 * variables, runs the panel through start(), and then copies the variables back to the arguments.
 * runLoad_load30 fills the grid one row at a time and derives a paid value for each row before
 * handing it to E11V7T2. autoRefresh_flow30 and resetSubfileConditions_flow30 share a set of
 * cached filter values, so the grid reloads only when a watched filter has changed.
 * setConditionalColor_flow30 colours the due-date column of rows whose receipt flag is "N".
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Windows;
using System;

using com.genexus.ui;
using com.genexus.uifactory;




namespace GeneXus.Programs
{
	public partial class wcp02d : GXWorkpanel
	{
		/// <summary>
		/// Entry used when the panel runs as the main program: it builds its own GxContext, loads
		/// every data store into it, takes the "FendaRa" and "Default" stores, sets IsMain so
		/// isMainProgram reports true, and applies the default theme. Only this constructor sets
		/// the theme.
		/// </summary>
		public wcp02d( int hnd ,
                        com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when the panel is opened from other code with an existing context. The context is
      /// reused rather than created, so the data stores come from the caller's context and IsMain
      /// stays false. The base class gets the handle -1 and a null model context.
      /// </summary>
      public wcp02d ( IGxContext context )     :
         base (  -1 , (com.genexus.ModelContext)null ) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the caller's window handle and
      /// model context on to the base class.
      /// </summary>
      public wcp02d ( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )     :
         base (  hnd , jContext ) {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WCP02D";
      }

      public override string getFrmTitle( )
      {
         return "Parcelas por Forneced.";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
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
      /// Fixed window size of 1003 by 614, placed at the top-left corner because getFrmTop and
      /// getFrmLeft both return 0.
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
         return "HLP_WCP02D.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is always modal, so the caller waits until it closes before execute copies the
      /// variables back into the ref arguments.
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
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return true;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      /// <summary>
      /// Autocentering is off, so the window keeps the 0,0 position given by getFrmTop and
      /// getFrmLeft.
      /// </summary>
      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      #region WorkpanelEvents

      /// <summary>
      /// All fourteen arguments are passed by ref and work both ways. Their values are copied into
      /// the matching AV fields, the panel runs synchronously through executePrivate, and whatever
      /// the panel left in those fields is written back to the caller's variables. The order of the
      /// copies doesn't matter, but both copy blocks must list the same pairs, or a changed value
      /// won't reach the caller.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref short aP3_FilIni ,
                           ref short aP4_FilFin ,
                           ref long aP5_CPCliCod ,
                           ref DateTime aP6_PrmDtaIni ,
                           ref DateTime aP7_PrmDtaFin ,
                           ref short aP8_TipIni ,
                           ref short aP9_TipFin ,
                           ref short aP10_CCuIni ,
                           ref short aP11_CCuFin ,
                           ref short aP12_V1 ,
                           ref string aP13_UsuNom )
      {
         this.AV15Ec = aP0_Ec;
         this.AV39FilCod = aP1_FilCod;
         this.AV35CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV16FilIni = aP3_FilIni;
         this.AV17FilFin = aP4_FilFin;
         this.AV56CPCliCod = aP5_CPCliCod;
         this.AV49PrmDtaIni = aP6_PrmDtaIni;
         this.AV50PrmDtaFin = aP7_PrmDtaFin;
         this.AV18TipIni = aP8_TipIni;
         this.AV19TipFin = aP9_TipFin;
         this.AV37CCuIni = aP10_CCuIni;
         this.AV38CCuFin = aP11_CCuFin;
         this.AV21V1 = aP12_V1;
         this.AV22UsuNom = aP13_UsuNom;
         // Runs the whole panel lifecycle through start(). The copy-back below happens only after
         // this returns.
         executePrivate();
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV39FilCod;
         aP2_CMEmpNomFa=this.AV35CMEmpNomFa;
         aP3_FilIni=this.AV16FilIni;
         aP4_FilFin=this.AV17FilFin;
         aP5_CPCliCod=this.AV56CPCliCod;
         aP6_PrmDtaIni=this.AV49PrmDtaIni;
         aP7_PrmDtaFin=this.AV50PrmDtaFin;
         aP8_TipIni=this.AV18TipIni;
         aP9_TipFin=this.AV19TipFin;
         aP10_CCuIni=this.AV37CCuIni;
         aP11_CCuFin=this.AV38CCuFin;
         aP12_V1=this.AV21V1;
         aP13_UsuNom=this.AV22UsuNom;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty here, so the standAlone step of GXRefreshCommand changes no variables.
      /// </summary>
      public override void standAlone( )
      {
      }

      #endregion

      /// <summary>
      /// Reloads grid 1 from cursor 0 using the current filter variables. It returns at once if the
      /// panel has already run its exit. Each fetched row is copied into the A fields, gets a
      /// computed paid value, and is passed to E11V7T2. Loading stops at the end of the cursor or
      /// when the grid holds 100000 rows, whichever comes first.
      /// </summary>
      public void runLoad_load30( )
      {
         if (exitExecuted)
            return;
         // A fresh grid element object is created at the start of every load, so no row state
         // carries over from an earlier load.
         this.subwcp02d__grid1 = new subwcp02d__grid1();
         // Builds the LIKE-style pattern for the slip number by trimming trailing blanks and
         // padding to 20 characters with "%". For example, "AB " becomes "AB" followed by eighteen
         // "%" characters. Both this pattern and the raw value are passed to the cursor, in that
         // order.
         lV59CPMov3NroBol = StringUtil.PadR( StringUtil.RTrim( AV59CPMov3NroBol), 20, "%");
         /* Using cursor W007T2 */
         pr_default.execute(0, new Object[] {AV15Ec, AV68CPMov3Flag_INI, AV66CPMov3CodCliFor_INI, AV67CPMov3CodCliFor_FIN, AV21V1, AV16FilIni, AV17FilFin, AV18TipIni, AV19TipFin, AV58CPMov3Rec, lV59CPMov3NroBol, AV59CPMov3NroBol, AV69CPMov3Flag_Fin});
         // The cursor reports status 101 when it has no more rows. The size check caps the grid at
         // 100000 rows, so a very wide filter can't load without limit.
         while ( (pr_default.getStatus(0) != 101) && ((subGrid1.getSize() < 100000) ) )
         {
            // Each fetch leaves the current row at index 0 of the W007T2 buffers, so every column
            // is read from element 0. The n-prefixed flags that go with some columns record
            // whether that column was null.
            A2443CPMov2CodC = W007T2_A2443CPMov2CodC[0];
            A2436CPMov2NroN = W007T2_A2436CPMov2NroN[0];
            A2591CPTipCod = W007T2_A2591CPTipCod[0];
            n2591CPTipCod = W007T2_n2591CPTipCod[0];
            A2503CPMov2Ped = W007T2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W007T2_A2450CPMov2EfeL[0];
            A2475CPMov2VlrV = W007T2_A2475CPMov2VlrV[0];
            A1327CPMov2VlrT = W007T2_A1327CPMov2VlrT[0];
            A2444CPMov2DesC = W007T2_A2444CPMov2DesC[0];
            A8310CPMov3Idx = W007T2_A8310CPMov3Idx[0];
            A5633CPMov3Rec = W007T2_A5633CPMov3Rec[0];
            A2440CPMov2Obs = W007T2_A2440CPMov2Obs[0];
            A682CPMovSeq = W007T2_A682CPMovSeq[0];
            A681CPMovDta = W007T2_A681CPMovDta[0];
            A25CMEmpCod = W007T2_A25CMEmpCod[0];
            A2535CPMov3SeqL = W007T2_A2535CPMov3SeqL[0];
            A2529CPMov3VlrV = W007T2_A2529CPMov3VlrV[0];
            A2527CPMov3FlgC = W007T2_A2527CPMov3FlgC[0];
            A2536CPMov3CCrC = W007T2_A2536CPMov3CCrC[0];
            n2536CPMov3CCrC = W007T2_n2536CPMov3CCrC[0];
            A2534CPMov3DtaL = W007T2_A2534CPMov3DtaL[0];
            A2524CPMov3DspC = W007T2_A2524CPMov3DspC[0];
            A2520CPMov3Chq = W007T2_A2520CPMov3Chq[0];
            A2521CPMov3BcoC = W007T2_A2521CPMov3BcoC[0];
            A5623CPMov3NroB = W007T2_A5623CPMov3NroB[0];
            A2514CPMov3Obs = W007T2_A2514CPMov3Obs[0];
            A2494CPMov2CliC = W007T2_A2494CPMov2CliC[0];
            A2507CPMov3CodC = W007T2_A2507CPMov3CodC[0];
            A2532CPMov3Par = W007T2_A2532CPMov3Par[0];
            A2513CPMov3DtaP = W007T2_A2513CPMov3DtaP[0];
            A2512CPMov3DtaV = W007T2_A2512CPMov3DtaV[0];
            A26CMFilCod = W007T2_A26CMFilCod[0];
            A2525CPMov3DspD = W007T2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W007T2_n2525CPMov3DspD[0];
            A2493CPMov2CliD = W007T2_A2493CPMov2CliD[0];
            n2493CPMov2CliD = W007T2_n2493CPMov2CliD[0];
            A2515CPMov3Flag = W007T2_A2515CPMov3Flag[0];
            A2510CPMov3VlrA = W007T2_A2510CPMov3VlrA[0];
            A2511CPMov3VlrD = W007T2_A2511CPMov3VlrD[0];
            A2509CPMov3VlrO = W007T2_A2509CPMov3VlrO[0];
            A2525CPMov3DspD = W007T2_A2525CPMov3DspD[0];
            n2525CPMov3DspD = W007T2_n2525CPMov3DspD[0];
            A2443CPMov2CodC = W007T2_A2443CPMov2CodC[0];
            A2436CPMov2NroN = W007T2_A2436CPMov2NroN[0];
            A2503CPMov2Ped = W007T2_A2503CPMov2Ped[0];
            A2450CPMov2EfeL = W007T2_A2450CPMov2EfeL[0];
            A2475CPMov2VlrV = W007T2_A2475CPMov2VlrV[0];
            A1327CPMov2VlrT = W007T2_A1327CPMov2VlrT[0];
            A2444CPMov2DesC = W007T2_A2444CPMov2DesC[0];
            A2440CPMov2Obs = W007T2_A2440CPMov2Obs[0];
            A2494CPMov2CliC = W007T2_A2494CPMov2CliC[0];
            A2591CPTipCod = W007T2_A2591CPTipCod[0];
            n2591CPTipCod = W007T2_n2591CPTipCod[0];
            A2493CPMov2CliD = W007T2_A2493CPMov2CliD[0];
            n2493CPMov2CliD = W007T2_n2493CPMov2CliD[0];
            // The paid value is derived only for rows whose flag is "F", as original minus
            // discount plus addition. For example, O=100, D=10 and A=5 give 95. A row with any
            // other flag gets 0.
            if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
            {
               A2545CPMov3VlrP = A2509CPMov3VlrO-A2511CPMov3VlrD+A2510CPMov3VlrA;
            }
            else
            {
               if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") != 0 )
               {
                  A2545CPMov3VlrP = 0;
               }
               else
               {
                  A2545CPMov3VlrP = 0;
               }
            }
            // Per-row handling, such as adding the row to the grid or updating totals, is done in
            // E11V7T2. That is why it runs after the derived value is set and before the cursor
            // moves on.
            E11V7T2 ();
            pr_default.readNext(0);
         }
         // The user is warned only when the cap was reached and rows were still left in the
         // cursor. A load that ends with exactly 100000 rows and nothing more stays silent.
         if ( (subGrid1.getSize() >= 100000) && ( pr_default.getStatus(0) != 101) )
         {
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage( "mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed after every load, including a load that was stopped by the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Reads the screen controls into the variables before delegating, so the refresh uses what
      /// the user has just typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// The gxIsRefreshing flag stops a nested call from starting a second refresh while one is
      /// running. The steps run in order: controls to variables, standAlone, variables back to
      /// controls, then a grid refresh. If the grid refresh throws, the flag isn't cleared, because
      /// nothing resets it in a finally block.
      /// </summary>
      protected void GXRefreshCommand()
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent()
      {
      }

      /// <summary>
      /// Returning false means the grid isn't loaded when the panel opens. The first
      /// autoRefresh_flow30 call with loadedFirstTime false therefore forces a load.
      /// </summary>
      public bool isLoadAtStartup_flow30( )
      {
         return false ;
      }

      /// <summary>
      /// The grid reloads when any of eight watched filters (V1, Ec, the branch and type ranges,
      /// the receipt flag and the slip number) differs from the copy cached at the last reload. It
      /// also reloads when the grid hasn't been loaded yet and isn't set to load at startup. After
      /// reloading, the cache is updated so the same values don't trigger another reload. Other
      /// cursor parameters, such as the code range and the flag bounds, aren't compared here.
      /// </summary>
      public void autoRefresh_flow30( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
      {
         if ( AV21V1 != cV21V1 || AV15Ec != cV15Ec || AV16FilIni != cV16FilIni || AV17FilFin != cV17FilFin || AV18TipIni != cV18TipIni || AV19TipFin != cV19TipFin || StringUtil.StrCmp(AV58CPMov3Rec, cV58CPMov3Rec) != 0 || StringUtil.StrCmp(AV59CPMov3NroBol, cV59CPMov3NroBol) != 0 || ( ! loadedFirstTime && ! isLoadAtStartup_flow30() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow30( ) ;
         }
      }

      public bool getSearch_flow30( )
      {
         return false ;
      }

      /// <summary>
      /// Stores the current filter values as the baseline that autoRefresh_flow30 compares against.
      /// It must run after each reload, or every later check would see a change and reload again.
      /// </summary>
      public void resetSubfileConditions_flow30( )
      {
         cV21V1 = AV21V1;
         cV15Ec = AV15Ec;
         cV16FilIni = AV16FilIni;
         cV17FilFin = AV17FilFin;
         cV18TipIni = AV18TipIni;
         cV19TipFin = AV19TipFin;
         cV58CPMov3Rec = AV58CPMov3Rec;
         cV59CPMov3NroBol = AV59CPMov3NroBol;
      }

      public void resetSearchConditions_flow30( bool defaults )
      {
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow30 ()
      {
         return new subwcp02d__grid1();
      }

      /// <summary>
      /// Every grid element passes the search, so no row is filtered out on the client side.
      /// </summary>
      public bool getSearch_flow30( com.genexus.ui.GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Acts only on the due-date column, which is identified by the cursor name of the component.
      /// The column first gets back its last colours, so a row that no longer matches loses any
      /// earlier highlight. Rows whose receipt flag is "N" then get light grey text (192,192,192)
      /// on dark red (128,0,0). All other columns are left untouched.
      /// </summary>
      public void setConditionalColor_flow30( com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element )
      {
         subwcp02d__grid1 e = (subwcp02d__grid1)element;
         if ( comp.getGXCursor().Equals("A2512CPMov3DtaV") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( StringUtil.StrCmp(e.getCPMov3Rec(), "N") == 0 )
            {
               comp.setICondForeground(UIFactory.getColor(192, 192, 192));
               comp.setICondBackground(UIFactory.getColor(128, 0, 0));
            }
            else
            {
               /*nop*/;
            }
         }
         /*nop*/;
      }

      /// <summary>
      /// A cell takes input only when its column is enabled.
      /// </summary>
      public bool getNoaccept_flow30( int col ,
                        com.genexus.ui.GXSubfileElement element ,
                        bool enabled )
      {
         return ! enabled;
      }

      public void refresh_flow30( )
      {
         GXRefreshCommand30 ();
      }

      /// <summary>
      /// Reads the controls into the variables before E12V7T2 runs, so the refresh logic in that
      /// event sees what is currently on screen.
      /// </summary>
      protected void GXRefreshCommand30()
      {
         ControlsToVariables();
         E12V7T2 ();
      }

      /// <summary>
      /// Runs the start event E13V7T2 first. If that event asked to leave early through
      /// returnInSub, the panel cleans up when the base class allows it and then stops starting.
      /// </summary>
      public override void GXStart( )
      {
         E13V7T2 ();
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
      /// Panel variables. Those set from the execute arguments are copied back to the caller when
      /// the panel ends, and the others hold filters, totals and working values for the events.
      /// </summary>
      protected short AV15Ec ;
      protected short AV39FilCod ;
      protected short AV16FilIni ;
      protected short AV17FilFin ;
      protected short AV18TipIni ;
      protected short AV19TipFin ;
      protected short AV37CCuIni ;
      protected short AV38CCuFin ;
      protected short AV21V1 ;
      /// <summary>
      /// Columns of the current cursor row, overwritten on each pass of the load loop.
      /// </summary>
      protected short A2591CPTipCod ;
      protected short A25CMEmpCod ;
      protected short A2521CPMov3BcoC ;
      protected short A2532CPMov3Par ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Filter values cached at the last grid reload. autoRefresh_flow30 compares them with the
      /// live AV values.
      /// </summary>
      protected short cV21V1 ;
      protected short cV15Ec ;
      protected short cV16FilIni ;
      protected short cV17FilFin ;
      protected short cV18TipIni ;
      protected short cV19TipFin ;
      protected short AV65CPMov3Par ;
      protected short AV40CPMov3BcoC ;
      protected short GXt_int4 ;
      protected short AV79Evento_Retorno ;
      protected int A682CPMovSeq ;
      protected int A2535CPMov3SeqL ;
      protected int A2536CPMov3CCrC ;
      protected int A2524CPMov3DspC ;
      protected int AV64CPMovSeq ;
      protected int AV71Qtd ;
      protected int GX_I ;
      protected long AV56CPCliCod ;
      protected long AV66CPMov3CodCliFor_INI ;
      protected long AV67CPMov3CodCliFor_FIN ;
      protected long A2443CPMov2CodC ;
      protected long A2436CPMov2NroN ;
      protected long A2520CPMov3Chq ;
      protected long A2494CPMov2CliC ;
      protected long A2507CPMov3CodC ;
      protected long AV82ALTURA ;
      protected long AV83LARGURA ;
      protected long AV98CPMov3CodCliForAux ;
      protected long AV54CPMov2CliCod ;
      protected long AV78CPMov2CliCod_Aux ;
      protected long AV72CRCliCod ;
      protected long GRID1_nFirstRecordOnPage ;
      protected long GRID1_nCurrentRecord ;
      protected long A511CRCliCod ;
      protected long AV41CPMov3Chq ;
      protected long A685CPCliCod ;
      protected decimal A2475CPMov2VlrV ;
      protected decimal A1327CPMov2VlrT ;
      protected decimal A2529CPMov3VlrV ;
      protected decimal A2510CPMov3VlrA ;
      protected decimal A2511CPMov3VlrD ;
      protected decimal A2509CPMov3VlrO ;
      /// <summary>
      /// Paid value derived per row in runLoad_load30. It is never read from the cursor.
      /// </summary>
      protected decimal A2545CPMov3VlrP ;
      protected decimal AV44CPMov3VlrOrg ;
      protected decimal AV45CPMov3VlrPag ;
      protected decimal AV24TotAberto ;
      protected decimal AV36TotPago ;
      protected decimal AV46TotCan ;
      protected decimal AV26Total ;
      protected decimal AV84Valor_Selecionado ;
      protected decimal GXt_decimal3 ;
      protected decimal GXt_decimal2 ;
      protected string AV22UsuNom ;
      protected string scmdbuf ;
      /// <summary>
      /// Padded slip-number pattern built in runLoad_load30 from AV59CPMov3NroBol and sent to the
      /// cursor next to the raw value.
      /// </summary>
      protected string lV59CPMov3NroBol ;
      protected string AV59CPMov3NroBol ;
      protected string AV68CPMov3Flag_INI ;
      protected string AV58CPMov3Rec ;
      protected string AV69CPMov3Flag_Fin ;
      protected string A2503CPMov2Ped ;
      protected string A2450CPMov2EfeL ;
      protected string A2444CPMov2DesC ;
      protected string A5633CPMov3Rec ;
      protected string A2527CPMov3FlgC ;
      protected string A5623CPMov3NroB ;
      protected string A2525CPMov3DspD ;
      protected string A2493CPMov2CliD ;
      protected string A2515CPMov3Flag ;
      protected string cV58CPMov3Rec ;
      protected string cV59CPMov3NroBol ;
      protected string Gx_msg ;
      protected string AV101Pgmname ;
      protected string AV104Pgmdesc ;
      protected string AV61OK ;
      protected string AV97FixaDta ;
      protected string AV62Sel ;
      protected string AV48FazLoad ;
      protected string AV20CPMov3Flag ;
      protected string AV23CPMov2DesC ;
      protected string AV25CpMov2Obs ;
      protected string AV55CPMov2CliDes ;
      protected string AV27Operacao ;
      protected string AV30Imprimir ;
      protected string AV57CPCliDes ;
      protected string AV60CPMov3RecAUX ;
      protected string AV87Baixou_Chq ;
      protected string AV73CRCliDes ;
      protected string[] AV77Mensagens ;
      protected string A502CRCliDes ;
      protected string AV32Baixa ;
      protected string A963CPCliDes ;
      protected string AV52CMUsuFun ;
      protected string AV51CMUsuNomAux ;
      protected string GXt_char5 ;
      protected string GXt_char1 ;
      protected string[] AV80Programa_Autoridade ;
      protected string[] AV81V_Eventos ;
      protected DateTime AV49PrmDtaIni ;
      protected DateTime AV50PrmDtaFin ;
      protected DateTime A681CPMovDta ;
      protected DateTime A2534CPMov3DtaL ;
      protected DateTime A2513CPMov3DtaP ;
      protected DateTime A2512CPMov3DtaV ;
      protected DateTime AV28DatIni ;
      protected DateTime AV29DatFim ;
      protected DateTime AV63CPMovDta ;
      protected DateTime AV85AData ;
      protected DateTime Gx_date ;
      protected DateTime AV34DatPgto ;
      /// <summary>
      /// Null indicators for the matching columns. Each one is true when the fetched column was
      /// null.
      /// </summary>
      protected bool n2591CPTipCod ;
      protected bool n2536CPMov3CCrC ;
      protected bool n2525CPMov3DspD ;
      protected bool n2493CPMov2CliD ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand. It is true only while that refresh is running.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by event code to end GXStart early and trigger cleanup.
      /// </summary>
      protected bool returnInSub ;
      protected bool subGrid1_mustRepaint ;
      protected string AV35CMEmpNomFa ;
      protected string A8310CPMov3Idx ;
      protected string A2440CPMov2Obs ;
      protected string A2514CPMov3Obs ;
      protected string AV105Logotipo_GXI ;
      protected string AV86CPMov3Idx ;
      protected string AV53Logotipo ;
      /// <summary>
      /// The two data stores taken from the context in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected short aP3_FilIni ;
      protected short aP4_FilFin ;
      protected long aP5_CPCliCod ;
      protected DateTime aP6_PrmDtaIni ;
      protected DateTime aP7_PrmDtaFin ;
      protected short aP8_TipIni ;
      protected short aP9_TipFin ;
      protected short aP10_CCuIni ;
      protected short aP11_CCuFin ;
      protected short aP12_V1 ;
      protected string aP13_UsuNom ;
      /// <summary>
      /// Grid element object replaced at the start of each runLoad_load30.
      /// </summary>
      protected subwcp02d__grid1 subwcp02d__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor W007T2. The provider fills index 0 with the current row, which
      /// runLoad_load30 then copies into the A fields.
      /// </summary>
      protected long[] W007T2_A511CRCliCod ;
      protected int[] W007T2_A382DSDspCod ;
      protected long[] W007T2_A2443CPMov2CodC ;
      protected long[] W007T2_A2436CPMov2NroN ;
      protected short[] W007T2_A2591CPTipCod ;
      protected bool[] W007T2_n2591CPTipCod ;
      protected string[] W007T2_A2503CPMov2Ped ;
      protected string[] W007T2_A2450CPMov2EfeL ;
      protected decimal[] W007T2_A2475CPMov2VlrV ;
      protected decimal[] W007T2_A1327CPMov2VlrT ;
      protected string[] W007T2_A2444CPMov2DesC ;
      protected string[] W007T2_A8310CPMov3Idx ;
      protected string[] W007T2_A5633CPMov3Rec ;
      protected string[] W007T2_A2440CPMov2Obs ;
      protected int[] W007T2_A682CPMovSeq ;
      protected DateTime[] W007T2_A681CPMovDta ;
      protected short[] W007T2_A25CMEmpCod ;
      protected int[] W007T2_A2535CPMov3SeqL ;
      protected decimal[] W007T2_A2529CPMov3VlrV ;
      protected string[] W007T2_A2527CPMov3FlgC ;
      protected int[] W007T2_A2536CPMov3CCrC ;
      protected bool[] W007T2_n2536CPMov3CCrC ;
      protected DateTime[] W007T2_A2534CPMov3DtaL ;
      protected int[] W007T2_A2524CPMov3DspC ;
      protected long[] W007T2_A2520CPMov3Chq ;
      protected short[] W007T2_A2521CPMov3BcoC ;
      protected string[] W007T2_A5623CPMov3NroB ;
      protected string[] W007T2_A2514CPMov3Obs ;
      protected long[] W007T2_A2494CPMov2CliC ;
      protected long[] W007T2_A2507CPMov3CodC ;
      protected short[] W007T2_A2532CPMov3Par ;
      protected DateTime[] W007T2_A2513CPMov3DtaP ;
      protected DateTime[] W007T2_A2512CPMov3DtaV ;
      protected short[] W007T2_A26CMFilCod ;
      protected string[] W007T2_A2525CPMov3DspD ;
      protected bool[] W007T2_n2525CPMov3DspD ;
      protected string[] W007T2_A2493CPMov2CliD ;
      protected bool[] W007T2_n2493CPMov2CliD ;
      protected string[] W007T2_A2515CPMov3Flag ;
      protected decimal[] W007T2_A2510CPMov3VlrA ;
      protected decimal[] W007T2_A2511CPMov3VlrD ;
      protected decimal[] W007T2_A2509CPMov3VlrO ;
      protected object[] args ;
      /// <summary>
      /// Buffers for cursors W007T3 and W007T4, which return one client code and one description
      /// per row.
      /// </summary>
      protected long[] W007T3_A511CRCliCod ;
      protected short[] W007T3_A25CMEmpCod ;
      protected string[] W007T3_A502CRCliDes ;
      protected long[] W007T4_A685CPCliCod ;
      protected short[] W007T4_A25CMEmpCod ;
      protected string[] W007T4_A963CPCliDes ;

      /// <summary>
      /// Window controls that bind the filter variables, the grid, the totals and the buttons.
      /// Values move between these controls and the variables through ControlsToVariables and
      /// VariablesToControls.
      /// </summary>
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCmempnomfa ;
      protected GUIObjectLong edtavCpclicod ;
      protected GUIObjectString edtavCpclides ;
      protected GUIObjectString edtavCpmov3nrobol ;
      protected GUIObjectString cmbavCpmov3rec ;
      protected GUIObjectShort edtavTipini ;
      protected GUIObjectShort edtavTipfin ;
      protected GUIObjectString cmbavCpmov3flag ;
      protected GUIObjectShort edtavFilini ;
      protected GUIObjectShort edtavFilfin ;
      protected GUIObjectShort edtavCcuini ;
      protected GUIObjectShort edtavCcufin ;
      protected GUIObjectString chkavFixadta ;
      protected GUIObjectDatetime edtavDatini ;
      protected GUIObjectDatetime edtavDatfim ;
      /// <summary>
      /// Grid 1. Its size is checked against the 100000-row cap during loading, and it is refreshed
      /// by GXRefreshCommand and autoRefresh_flow30.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected GUIObjectString edtavCpmov2obs ;
      protected GUIObjectLong edtavCpmov2clicod ;
      protected GUIObjectString edtavCpmov2clides ;
      protected GUIObjectDecimal2 edtavValor_selecionado ;
      protected GUIObjectDecimal2 edtavTotcan ;
      protected GUIObjectDecimal2 edtavTotaberto ;
      protected GUIObjectDecimal2 edtavTotpago ;
      protected GUIObjectDecimal2 edtavTotal ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectShort edtavV1 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement5 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement7 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement6 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement10 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement9 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement11 ;
      protected com.genexus.uifactory.IGXButton bttBtf2 ;
      protected com.genexus.uifactory.IGXButton bttBtf4 ;
      protected com.genexus.uifactory.IGXButton bttBtf5 ;
      protected com.genexus.uifactory.IGXButton bttBtf7 ;
      protected com.genexus.uifactory.IGXButton bttBtf9 ;
      protected com.genexus.uifactory.IGXButton bttBtf6 ;
      protected com.genexus.uifactory.IGXButton bttBtf10 ;
      protected com.genexus.uifactory.IGXButton bttBtf8 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement19 ;
      protected com.genexus.uifactory.ILabel lblLabelelement20 ;
      protected com.genexus.uifactory.ILabel lblLabelelement21 ;
      protected com.genexus.uifactory.ILabel lblLabelelement22 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblC01a ;
      protected com.genexus.uifactory.ILabel lblC01b ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement23 ;
      protected com.genexus.uifactory.ILabel lblLabelelement24 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement5 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
   }

}
