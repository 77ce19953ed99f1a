/*
 * A modal selection window that shows a filterable grid of records and returns the code of the row
 * the user confirms through execute. The seven filter controls feed the AV variables via
 * ControlsToVariables or updateAttributes. autoRefresh_flow16 compares those variables with the cV
 * snapshots and reloads the grid when any of them differ. A reload runs runLoad_load16, which
 * opens cursor 0 with the filters, copies each fetched row into the A fields and pushes it into
 * the grid through loadToBuffer16. Confirming by button, Enter key or grid action runs E13V18M2,
 * which reads the current grid row back and stores its code in AV12pPOEmpCod before closing; the
 * nested Gx07W0w_load16 and Gx07W0w_flow16 classes only forward the grid's callbacks to this
 * panel.
 */
namespace GeneXus.Programs {
  using System;
  using GeneXus.Utils;
  #pragma warning disable 253
  public class gx07w0w : com.genexus.ui.GXWorkpanel
  {
    /// <summary>
    /// AV-prefixed fields hold the filter values typed by the user; A-prefixed fields hold the
    /// attributes of the row currently being fetched or selected.
    /// </summary>
    protected short AV8cPOEmpPer;
    protected short A5039POEmpPer;
    protected short AV5cPOEmpCod;
    protected short A5018POEmpCod;
    /// <summary>
    /// cV-prefixed fields are snapshots of the AV filters taken by resetSubfileConditions_flow16;
    /// autoRefresh_flow16 reloads the grid only when a filter no longer matches its snapshot.
    /// </summary>
    protected short cV5cPOEmpCod;
    protected short cV8cPOEmpPer;
    /// <summary>
    /// Result returned by execute: set to 0 before the panel starts, and set to the selected row's
    /// code by E13V18M2.
    /// </summary>
    protected short AV12pPOEmpCod;
    protected int gxdynajaxindex;
    protected string scmdbuf;
    /// <summary>
    /// lV-prefixed strings are the '%'-padded patterns built from the text filters in
    /// runLoad_load16; they are passed to cursor 0 instead of the raw filter values.
    /// </summary>
    protected string lV6cPOEmpDes;
    protected string lV10cPOEmpCGC;
    protected string lV11cPOEmpI_E;
    protected string AV6cPOEmpDes;
    protected string AV10cPOEmpCGC;
    protected string AV11cPOEmpI_E;
    protected string A5020POEmpDes;
    protected string A5042POEmpCGC;
    protected string A5043POEmpI_E;
    protected string cV6cPOEmpDes;
    protected string cV10cPOEmpCGC;
    protected string cV11cPOEmpI_E;
    protected DateTime AV7cPOEmpDtaUso;
    protected DateTime A5038POEmpDtaUs;
    protected DateTime cV7cPOEmpDtaUso;
    /// <summary>
    /// n-prefixed flags travel with the matching A fields. They are filled from the cursor on load,
    /// and subfileToVariables16 only ever clears them, never sets them.
    /// </summary>
    protected bool n5043POEmpI_E;
    protected bool n5042POEmpCGC;
    protected bool n5040POEmpRazSo;
    protected bool n5039POEmpPer;
    protected bool n5038POEmpDtaUs;
    protected bool n5020POEmpDes;
    /// <summary>
    /// Guards GXRefreshCommand against reentry while a refresh sequence is already running.
    /// </summary>
    protected bool gxIsRefreshing;
    /// <summary>
    /// Set by E13V18M2 before cleanup; GXStart and GXEnter test it after their event to decide
    /// whether to clean up.
    /// </summary>
    protected bool returnInSub;
    protected string lV9cPOEmpRazSoc;
    protected string AV9cPOEmpRazSoc;
    protected string A5040POEmpRazSo;
    protected string cV9cPOEmpRazSoc;
    /// <summary>
    /// Code and description lists filled side by side by GXDLVvCPOEMPPER_dataV18M1 and read back by
    /// index in GXVvCPOEMPPER_htmlV18M1.
    /// </summary>
    protected GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
    protected GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
    protected GeneXus.Data.IGxDataStore dsFendaRa;
    protected GeneXus.Data.IGxDataStore dsDefault;
    protected GeneXus.Application.IGxContext context;
    protected bool IsMain;
    /// <summary>
    /// The grid element that event code reads and writes. eventLevelContext points it at the
    /// current grid row, while loadToBuffer16 swaps it only for the duration of one add.
    /// </summary>
    protected subgx07w0w__grid1 subgx07w0w__grid1 ;
    /// <summary>
    /// Runs the four cursors numbered 0 to 3 that are built in initialize; each execute or readNext
    /// fills the matching W018M arrays.
    /// </summary>
    protected GeneXus.Data.NTier.IDataStoreProvider pr_default;
    /// <summary>
    /// One-element buffers for cursor 0: after each fetch, index 0 holds the current row, and
    /// runLoad_load16 copies it into the A fields.
    /// </summary>
    protected string[] W018M2_A5043POEmpI_E ;
    protected bool[] W018M2_n5043POEmpI_E ;
    protected string[] W018M2_A5042POEmpCGC ;
    protected bool[] W018M2_n5042POEmpCGC ;
    protected string[] W018M2_A5040POEmpRazSo ;
    protected bool[] W018M2_n5040POEmpRazSo ;
    protected short[] W018M2_A5039POEmpPer ;
    protected bool[] W018M2_n5039POEmpPer ;
    protected DateTime[] W018M2_A5038POEmpDtaUs ;
    protected bool[] W018M2_n5038POEmpDtaUs ;
    protected string[] W018M2_A5020POEmpDes ;
    protected bool[] W018M2_n5020POEmpDes ;
    protected short[] W018M2_A5018POEmpCod ;
    protected com.genexus.ui.GXPanel GXPanel1;
    protected com.genexus.ui.GUIObjectShort edtavCpoempcod;
    protected com.genexus.ui.GUIObjectString edtavCpoempdes;
    protected GeneXus.Windows.GUIObjectDatetime edtavCpoempdtauso;
    protected com.genexus.ui.GUIObjectShort dynavCpoempper;
    protected com.genexus.ui.GUIObjectString edtavCpoemprazsoc;
    protected com.genexus.ui.GUIObjectString edtavCpoempcgc;
    protected com.genexus.ui.GUIObjectString edtavCpoempi_e;
    protected com.genexus.ui.GXSubfile subGrid1;
    protected com.genexus.uifactory.IGXButton bttBtn_enter;
    protected com.genexus.uifactory.IGXButton bttBtn_cancel;
    protected com.genexus.uifactory.IGXButton bttBtn_refresh;
    protected com.genexus.uifactory.IGXButton bttBtn_help;
    protected com.genexus.uifactory.ILabel lblLabelpoempcod;
    protected com.genexus.uifactory.ILabel lblLabelpoempdes;
    protected com.genexus.uifactory.ILabel lblLabelpoempdtauso;
    protected com.genexus.uifactory.ILabel lblLabelpoempper;
    protected com.genexus.uifactory.ILabel lblLabelpoemprazsoc;
    protected com.genexus.uifactory.ILabel lblLabelpoempcgc;
    protected com.genexus.uifactory.ILabel lblLabelpoempi_e;
    /// <summary>
    /// Buffers for cursor 1 (period filter combo), cursor 2 (grid period column) and cursor 3
    /// (string collections), each holding one row at index 0.
    /// </summary>
    protected short[] W018M3_A5018POEmpCod ;
    protected short[] W018M3_A5034POPerCod ;
    protected string[] W018M3_A5035POPerDes ;
    protected bool[] W018M3_n5035POPerDes ;
    protected short[] W018M4_A5018POEmpCod ;
    protected short[] W018M4_A5034POPerCod ;
    protected string[] W018M4_A5035POPerDes ;
    protected bool[] W018M4_n5035POPerDes ;
    protected short[] W018M5_A5018POEmpCod ;
    protected short[] W018M5_A5034POPerCod ;
    protected string[] W018M5_A5035POPerDes ;
    protected bool[] W018M5_n5035POPerDes ;
    protected   short aP0_pPOEmpCod ;
    /// <summary>
    /// Standalone entry point: creates and owns a new context, loads its data stores and marks the
    /// panel as main, so cleanup also closes that context's connections.
    /// </summary>
    public gx07w0w( int hnd ,
                    com.genexus.ModelContext jContext )
             : base(hnd, jContext)
    {
       context = new GeneXus.Application.GxContext();
       GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
       IsMain = true ;
       context.SetDefaultTheme("GeneXusXEv2");
    }
    /// <summary>
    /// Entry point for callers that pass an existing context: the panel shares it and, with IsMain
    /// false, leaves its connections open on cleanup.
    /// </summary>
    public gx07w0w( GeneXus.Application.IGxContext context )
      : base(-1, null)
    {
       this.context = context;
       IsMain = false ;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    /// <summary>
    /// Same as the context-only constructor, but also hands the window handle and model context to
    /// the base panel.
    /// </summary>
    public gx07w0w( GeneXus.Application.IGxContext context ,
                    int hnd ,
                    com.genexus.ModelContext jContext )
            : base(hnd, jContext)
    {
       this.context = context;
       IsMain = false ;
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
    }

    public override string getObjectName( )
    {
            return "Gx07W0w";
    }

    public override string getFrmTitle( )
    {
            return "Gx07W0w";
    }

    public override com.genexus.ui.GXMenuBar getMenuBar( )
    {
       return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
    }

    public override int getFrmTop( )
    {
      return 0;
    }

    public override int getFrmLeft( )
    {
      return 0 ;
    }

    /// <summary>
    /// The 695 x 470 size matches the GXPanel1 bounds created in screen().
    /// </summary>
    public override int getFrmWidth( )
    {
      return 695 ;
    }

    public override int getFrmHeight( )
    {
      return 470 ;
    }

    public override string getHelpId( )
    {
      return "HLP_Gx07W0w.htm";
    }

    public override int getFrmBackground( )
    {
      return com.genexus.uifactory.UIFactory.getColor(15) ;
    }

    public override int getFrmForeground( )
    {
      return com.genexus.uifactory.UIFactory.getColor(8) ;
    }

    public override bool isMainProgram( )
    {
      return IsMain;
    }

    public override bool isModal( )
    {
      return true;
    }
    protected bool hasDBAccess()
    {
      return true ;
    }

    public override int getRefreshTimeout( )
    {
      return 0 ;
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
      return 2 ;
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
    public override String getFormIcon( )
    {
      return "";
    }
    public override bool getAutocenter( )
    {
      return false;
    }
    public override bool hasStatusBar()
    {
      return true;
    }

    /// <summary>
    /// Runs the panel and hands back the chosen code. AV12pPOEmpCod is reset to 0 first, so if the
    /// window closes without E13V18M2 running (for example through the cancel button), the caller
    /// receives 0.
    /// </summary>
    public void execute( out short aP0_pPOEmpCod )
    {
      this.AV12pPOEmpCod = 0 ;
      executePrivate();
      aP0_pPOEmpCod=this.AV12pPOEmpCod;
    }

    private void executePrivate( )
    {
      start();
    }
    /// <summary>
    /// Called by GXRefreshCommand between reading and writing the controls; this panel has no work
    /// for it.
    /// </summary>
    public override void standAlone( )
    {
    }

    /// <summary>
    /// Fills the grid: opens cursor 0 with the current filters and adds one grid element per
    /// fetched row, stopping once the grid holds 100000 elements.
    /// </summary>
    public void runLoad_load16( )
    {
      // After cleanup has set exitExecuted, a pending load does nothing.
      if ( exitExecuted ) return;

      // Starts the load with a fresh current element.
      subgx07w0w__grid1 = new subgx07w0w__grid1( );
      // Hands cursor 0 the filter and attribute values through dynParam before execute runs; the
      // integer array is passed through as it stands.
      pr_default.dynParam(0, new Object[]{new Object[]{
      AV6cPOEmpDes,AV7cPOEmpDtaUso,AV8cPOEmpPer,AV9cPOEmpRazSoc,AV10cPOEmpCGC,AV11cPOEmpI_E,A5020POEmpDes,A5038POEmpDtaUs,A5039POEmpPer,A5040POEmpRazSo,A5042POEmpCGC,A5043POEmpI_E,AV5cPOEmpCod},
      new int[]{7, 8, 2, 7, 7, 7, 7, 10, 8, 10, 2, 10, 7, 10, 7, 10, 7, 10, 2}});
      // Turns the filter into a pattern by trimming trailing blanks and padding with '%' up to 30
      // characters. For example, "ABC  " becomes "ABC" followed by 27 '%'.
      lV6cPOEmpDes = StringUtil.PadR( StringUtil.RTrim( AV6cPOEmpDes), 30, "%");
      // This filter gets a single '%' appended instead of padding. For example, "ACME  " becomes
      // "ACME%", and an empty filter becomes "%".
      lV9cPOEmpRazSoc = StringUtil.Concat( StringUtil.RTrim( AV9cPOEmpRazSoc), "%", "");
      // The two remaining text filters are padded with '%' to 20 characters, so an empty filter
      // becomes twenty '%'.
      lV10cPOEmpCGC = StringUtil.PadR( StringUtil.RTrim( AV10cPOEmpCGC), 20, "%");
      lV11cPOEmpI_E = StringUtil.PadR( StringUtil.RTrim( AV11cPOEmpI_E), 20, "%");
      /* Using cursor W018M2 */
      pr_default.execute(0, new Object[] {AV5cPOEmpCod, lV6cPOEmpDes, AV7cPOEmpDtaUso, AV8cPOEmpPer, lV9cPOEmpRazSoc, lV10cPOEmpCGC, lV11cPOEmpI_E});
      // Reads rows until getStatus(0) reports 101 or the grid already holds 100000 elements.
      while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() < 100000 ) )
      {
         // Copies the current row from the one-element buffers into the A fields and their null
         // flags, so the per-row event and the grid load see this row.
         A5043POEmpI_E = W018M2_A5043POEmpI_E[0];
         n5043POEmpI_E = W018M2_n5043POEmpI_E[0];
         A5042POEmpCGC = W018M2_A5042POEmpCGC[0];
         n5042POEmpCGC = W018M2_n5042POEmpCGC[0];
         A5040POEmpRazSo = W018M2_A5040POEmpRazSo[0];
         n5040POEmpRazSo = W018M2_n5040POEmpRazSo[0];
         A5039POEmpPer = W018M2_A5039POEmpPer[0];
         n5039POEmpPer = W018M2_n5039POEmpPer[0];
         A5038POEmpDtaUs = W018M2_A5038POEmpDtaUs[0];
         n5038POEmpDtaUs = W018M2_n5038POEmpDtaUs[0];
         A5020POEmpDes = W018M2_A5020POEmpDes[0];
         n5020POEmpDes = W018M2_n5020POEmpDes[0];
         A5018POEmpCod = W018M2_A5018POEmpCod[0];
         /* Execute user event: E11V18M2 */
         E11V18M2 ();
         // Advances cursor 0, overwriting the buffers for the next iteration.
         pr_default.readNext(0);
      }
      // The user gets the "mlmax" message with the 100000 limit only when the cap stopped the loop
      // while the cursor status was still not 101.
      if ( ((com.genexus.ui.GXSubfileBase)subGrid1).getSize() >= 100000 && pr_default.getStatus(0) != 101 )
      {
         com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {100000}) );
      }
      // Cursor 0 is closed on both exits from the loop, including the capped case.
      pr_default.close(0);
    }

    /// <summary>
    /// Reads the controls, then runs the guarded refresh sequence.
    /// </summary>
    public override void GXRefresh( )
    {
      this.ControlsToVariables();
      this.GXRefreshCommand();
    }

    /// <summary>
    /// Reads the controls, runs standAlone, writes the variables back to the controls and refreshes
    /// the grid. Because gxIsRefreshing is set for the whole sequence, a nested call during it does
    /// nothing.
    /// </summary>
    protected void GXRefreshCommand( )
    {
      if ( ! this.gxIsRefreshing )
      {
        this.gxIsRefreshing = true;
        this.ControlsToVariables();
        this.standAlone();
        this.VariablesToControls();
        subGrid1.refresh();
        this.gxIsRefreshing = false;
      }
    }
    public override void refreshEvent()
    {
    }

    public bool isLoadAtStartup_flow16( )
    {
      return true;
    }

    /// <summary>
    /// Called through the grid flow: reloads when any of the seven filters differs from its
    /// snapshot, then takes a new snapshot. For example, changing the code filter from 0 to 5 gives
    /// AV5cPOEmpCod 5 against cV5cPOEmpCod 0, so the grid refreshes and cV5cPOEmpCod becomes 5; a
    /// second call with no edits reloads nothing. Because isLoadAtStartup_flow16 returns true, the
    /// last term is always false here, so only filter changes count.
    /// </summary>
    public void autoRefresh_flow16( com.genexus.ui.GXSubfile subfile ,
                                    bool loadedFirstTime )
    {
      if ( ( AV5cPOEmpCod != this.cV5cPOEmpCod ) || ( StringUtil.StrCmp(AV6cPOEmpDes, this.cV6cPOEmpDes) != 0 ) || ( AV7cPOEmpDtaUso != this.cV7cPOEmpDtaUso ) || ( AV8cPOEmpPer != this.cV8cPOEmpPer ) || ( StringUtil.StrCmp(AV9cPOEmpRazSoc, this.cV9cPOEmpRazSoc) != 0 ) || ( StringUtil.StrCmp(AV10cPOEmpCGC, this.cV10cPOEmpCGC) != 0 ) || ( StringUtil.StrCmp(AV11cPOEmpI_E, this.cV11cPOEmpI_E) != 0 ) || ( ( loadedFirstTime == false ) && ! this.isLoadAtStartup_flow16() ) )
      {
        subfile.refresh();
        this.resetSubfileConditions_flow16();
      }
    }

    public bool getSearch_flow16( )
    {
      return false;
    }

    /// <summary>
    /// Snapshots all seven filters. It must run after each refresh, or autoRefresh_flow16 would
    /// keep seeing a difference and reload on every call.
    /// </summary>
    public void resetSubfileConditions_flow16( )
    {
      this.cV5cPOEmpCod = AV5cPOEmpCod ;
      this.cV6cPOEmpDes = AV6cPOEmpDes ;
      this.cV7cPOEmpDtaUso = AV7cPOEmpDtaUso ;
      this.cV8cPOEmpPer = AV8cPOEmpPer ;
      this.cV9cPOEmpRazSoc = AV9cPOEmpRazSoc ;
      this.cV10cPOEmpCGC = AV10cPOEmpCGC ;
      this.cV11cPOEmpI_E = AV11cPOEmpI_E ;
    }

    public void resetSearchConditions_flow16( bool defaults )
    {
    }

    /// <summary>
    /// Grid rows are always subgx07w0w__grid1 elements, which eventLevelContext and reloadGridRow
    /// cast back to that type.
    /// </summary>
    public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow16( )
    {
      return new subgx07w0w__grid1();
    }

    /// <summary>
    /// Every element passes the element-level search test.
    /// </summary>
    public bool getSearch_flow16( com.genexus.ui.GXSubfileElement subfileElement )
    {
      return true;
    }

    public void setConditionalColor_flow16( com.genexus.ui.GUIObject comp ,
                                            com.genexus.ui.GXSubfileElement element )
    {
    }

    /// <summary>
    /// A column refuses input exactly when it is disabled.
    /// </summary>
    public bool getNoaccept_flow16( int col ,
                                    com.genexus.ui.GXSubfileElement element ,
                                    bool enabled )
    {
      return !enabled ;
    }

    /// <summary>
    /// The grid's refresh request only pulls the controls into the AV variables; it does not reload
    /// any rows itself.
    /// </summary>
    public void refresh_flow16( )
    {
      this.GXRefreshCommand16();
    }
    protected void GXRefreshCommand16( )
    {
      this.ControlsToVariables();
    }
    /// <summary>
    /// Runs the start event; if returnInSub is set afterwards, the panel closes here when cleanup
    /// is allowed.
    /// </summary>
    public override void GXStart( )
    {
      /* Execute user event: E12V18M2 */
      E12V18M2 ();
      if ( returnInSub )
      {
        if ( canCleanup( ) )
        {
          returnInSub = true;
          cleanup();
        }
      }
    }

    /// <summary>
    /// Reads the controls, then sets the caption by substituting "Empresas" for %1, giving "Lista
    /// de Seleção Empresas".
    /// </summary>
    protected void E12V18M2( )
    {
      eventNoLevelContext();
      this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Empresas", "", "", "", "", "", "", "", "") );
    }

    /// <summary>
    /// Applies the same close check as GXStart, after the confirm event.
    /// </summary>
    public override void GXEnter( )
    {
      /* Execute user event: E13V18M2 */
      E13V18M2 ();
      if ( returnInSub )
      {
        if ( canCleanup( ) )
        {
          returnInSub = true;
          cleanup();
        }
      }
    }

    /// <summary>
    /// Confirm event. eventLevelContext loads the grid's current row into the A fields, or a new
    /// blank element when no row is valid. That row's code becomes the value execute returns, and
    /// returnInSub is set before cleanup so the callers' checks see the exit.
    /// </summary>
    protected void E13V18M2( )
    {
      eventLevelContext();
      AV12pPOEmpCod = A5018POEmpCod;
      if ( canCleanup( ) )
      {
        returnInSub = true;
        cleanup();
      }
    }

    /// <summary>
    /// Adds one grid element built from the current A fields. The previous current element is saved
    /// and restored, so event code still refers to the same element after the add.
    /// </summary>
    public void loadToBuffer16( )
    {
      subgx07w0w__grid1 subgx07w0w__grid1_bkp = this.subgx07w0w__grid1;
      this.subgx07w0w__grid1 = new subgx07w0w__grid1();
      this.variablesToSubfile16();
      ((com.genexus.ui.GXSubfileBase)subGrid1).addElement(this.subgx07w0w__grid1);
      this.subgx07w0w__grid1 = subgx07w0w__grid1_bkp;
    }

    /// <summary>
    /// Per-row load event: hands the current row to the grid through loadCommand.
    /// </summary>
    private void E11V18M2( )
    {
      subGrid1.loadCommand();
    }

    /// <summary>
    /// Closes cursor 0, the grid's load cursor.
    /// </summary>
    protected void closeCursors16( )
    {
      pr_default.close(0);
    }


    /// <summary>
    /// Builds the window: seven filter controls stacked on the left, each bound by name to its AV
    /// variable, a four-column grid below them bound to A fields, four buttons on the right and one
    /// label per filter.
    /// </summary>
    public override void screen()
    {
      GXPanel1 = new com.genexus.ui.GXPanel(this, 10, 10, 695, 470);
      setIBackground(com.genexus.uifactory.UIFactory.getColor(15));
      setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      edtavCpoempcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 5, 31, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true),GXPanel1, 157, 5, 31, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOEmpCod");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCpoempcod).getGXComponent())).setAlignment(1);
      ((com.genexus.ui.GUIObject)edtavCpoempcod).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCpoempcod).getGXComponent().setHelpId("HLP_Gx07W0w.htm");
      edtavCpoempdes = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 30, 220, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 157, 30, 220, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOEmpDes");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCpoempdes).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCpoempdes).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCpoempdes).getGXComponent().setHelpId("HLP_Gx07W0w.htm");
      edtavCpoempdtauso = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 55, 80, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.DATE, false, true),GXPanel1, 157, 55, 80, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV7cPOEmpDtaUso");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCpoempdtauso).getGXComponent())).setAlignment(1);
      ((com.genexus.ui.GUIObject)edtavCpoempdtauso).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCpoempdtauso).getGXComponent().setHelpId("HLP_Gx07W0w.htm");
      // The period filter is a combo box with id 12, the id reloadDynamicLists uses to fill it; it
      // also listens for item events.
      dynavCpoempper = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, this, 12),GXPanel1, 157, 80, 168, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV8cPOEmpPer");
      ((com.genexus.ui.GUIObject)dynavCpoempper).addFocusListener(this);
      ((com.genexus.ui.GUIObject)dynavCpoempper).addItemListener(this);
      ((com.genexus.ui.GUIObject)dynavCpoempper).getGXComponent().setHelpId("HLP_Gx07W0w.htm");
      edtavCpoemprazsoc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 105, 290, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true),GXPanel1, 157, 105, 290, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV9cPOEmpRazSoc");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCpoemprazsoc).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCpoemprazsoc).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCpoemprazsoc).getGXComponent().setHelpId("HLP_Gx07W0w.htm");
      edtavCpoempcgc = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 130, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 157, 130, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV10cPOEmpCGC");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCpoempcgc).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCpoempcgc).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCpoempcgc).getGXComponent().setHelpId("HLP_Gx07W0w.htm");
      edtavCpoempi_e = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(20, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 157, 155, 150, 21, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 157, 155, 150, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV11cPOEmpI_E");
      ((com.genexus.ui.GXEdit)(((com.genexus.ui.GUIObject)edtavCpoempi_e).getGXComponent())).setAlignment(0);
      ((com.genexus.ui.GUIObject)edtavCpoempi_e).addFocusListener(this);
      ((com.genexus.ui.GUIObject)edtavCpoempi_e).getGXComponent().setHelpId("HLP_Gx07W0w.htm");
      // The grid uses this panel's load producer and flow adapters. Its fourth column (index 3) is
      // a combo with id 20, filled by reloadDynamicLists. Only code, description, date and period
      // are shown, matching what variablesToSubfile16 copies.
      this.addSubfile(subGrid1 = new com.genexus.ui.GXSubfile(new Gx07W0w_load16(this), new Gx07W0w_flow16(this), false, new com.genexus.ui.GXColumnDefinition[]{
         new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false),null,0, 0, 57, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5018POEmpCod"), "Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 57, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 217, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false),null,0, 0, 217, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5020POEmpDes"), "Descrição Empresa", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 217, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new com.genexus.ui.GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 10, 10, 82, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, false),null,0, 0, 82, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5038POEmpDtaUs"), "Data em Uso", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 82, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         ,new com.genexus.ui.GXColumnDefinition(new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXComboBox(GXPanel1, this, 20),null,0, 0, 165, 18, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), false, "A5039POEmpPer"), "Período", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 165, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 190, 580, 240, 18));
      ((com.genexus.ui.GXSubfileBase)subGrid1).addActionListener(this);
      ((com.genexus.ui.GXSubfileBase)subGrid1).addFocusListener(this);
      ((com.genexus.ui.GXSubfileBase)subGrid1).setSortOnClick(true);
      // The Enter button keeps firing events. Cancel, refresh and help below are marked
      // setFiresEvents(false), and all four are matched in actionEventDispatch.
      bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Confirmar", 592, 5, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_enter.setTooltip("Confirmar");
      bttBtn_enter.addActionListener(this);
      bttBtn_cancel = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Fechar", 592, 35, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_cancel.setTooltip("Fechar");
      bttBtn_cancel.addActionListener(this);
      bttBtn_cancel.setFiresEvents(false);
      bttBtn_refresh = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Atualizar", 592, 65, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_refresh.setTooltip("Atualizar");
      bttBtn_refresh.addActionListener(this);
      bttBtn_refresh.setFiresEvents(false);
      bttBtn_help = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Ajuda", 592, 95, 85, 24, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
      bttBtn_help.setTooltip("Ajuda");
      bttBtn_help.addActionListener(this);
      bttBtn_help.setFiresEvents(false);
      lblLabelpoempcod = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5, 5, 65, 22);
      lblLabelpoempdes = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição Empresa", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5, 30, 135, 22);
      lblLabelpoempdtauso = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Data em Uso", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5, 55, 93, 22);
      lblLabelpoempper = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Período", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5, 80, 65, 22);
      lblLabelpoemprazsoc = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Razão Social", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5, 105, 100, 22);
      lblLabelpoempcgc = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "C.N.P.J.", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5, 130, 72, 22);
      lblLabelpoempi_e = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Inscricao Estadual", 0, int.MaxValue, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0,5, 155, 142, 22);
      // Tab order: the seven filters, then the grid, then the four buttons.
      focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {
                edtavCpoempcod ,
                edtavCpoempdes ,
                edtavCpoempdtauso ,
                dynavCpoempper ,
                edtavCpoemprazsoc ,
                edtavCpoempcgc ,
                edtavCpoempi_e ,
                subGrid1 ,
                bttBtn_enter ,
                bttBtn_cancel ,
                bttBtn_refresh ,
                bttBtn_help});
    }

    /// <summary>
    /// Initial focus goes to the grid rather than to the first filter in the tab order.
    /// </summary>
    public override void setFocusFirst( )
    {
      setFocus(subGrid1, true) ;
    }
    /// <summary>
    /// Fills combo boxes by id: 12 loads the period filter from cursor 1, 20 loads the grid's
    /// period column from cursor 2, and 0 loads both. Items are appended to whatever each combo
    /// already holds.
    /// </summary>
    public override void reloadDynamicLists(int id) {
      if ( ( id == 12 ) || ( id == 0 ) )
      {
         /* Using cursor W018M3 */
         pr_default.execute(1);
         // Each fetched row adds its code as the item value and its description as the item text.
         while ( (pr_default.getStatus(1) != 101) )
         {
            ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(dynavCpoempper)).getGXComponent()).addItem(W018M3_A5034POPerCod[0], W018M3_A5035POPerDes[0], 0);
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }
      if ( ( id == 20 ) || ( id == 0 ) )
      {
         /* Using cursor W018M4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            ((com.genexus.ui.GXComboBox)(((com.genexus.ui.GXSubfileBase)subGrid1).getColumn(3).getGXComponent())).addItem(W018M4_A5034POPerCod[0], W018M4_A5035POPerDes[0], 0);
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }
    }

    /// <summary>
    /// Copies only the four displayed attributes into the current element; the other fetched values
    /// stay in the A fields alone.
    /// </summary>
    protected void variablesToSubfile16( )
    {
      this.subgx07w0w__grid1.setPOEmpCod( A5018POEmpCod );
      this.subgx07w0w__grid1.setPOEmpDes( A5020POEmpDes );
      this.subgx07w0w__grid1.setPOEmpDtaUs( A5038POEmpDtaUs );
      this.subgx07w0w__grid1.setPOEmpPer( A5039POEmpPer );
    }

    /// <summary>
    /// Reads the current element back into the A fields. A null flag is cleared when its value is
    /// non-empty, later than DateTime.MinValue or non-zero, and otherwise keeps its previous
    /// setting; for example, a period of 0 leaves n5039POEmpPer as it was.
    /// </summary>
    protected void subfileToVariables16( )
    {
      A5018POEmpCod = this.subgx07w0w__grid1.getPOEmpCod( );
      A5020POEmpDes = this.subgx07w0w__grid1.getPOEmpDes( );
      if ( StringUtil.StrCmp(A5020POEmpDes, "") != 0 )
      {
         n5020POEmpDes = false;
      }
      A5038POEmpDtaUs = this.subgx07w0w__grid1.getPOEmpDtaUs( );
      if ( A5038POEmpDtaUs != DateTime.MinValue )
      {
         n5038POEmpDtaUs = false;
      }
      A5039POEmpPer = this.subgx07w0w__grid1.getPOEmpPer( );
      if ( A5039POEmpPer != 0 )
      {
         n5039POEmpPer = false;
      }
    }

    /// <summary>
    /// Writes the seven filter variables into their controls; does nothing once cleanedUp is set.
    /// </summary>
    public override void VariablesToControls()
    {
      if ( cleanedUp )
      {
         return;
      }
      ((com.genexus.ui.GUIObject)(edtavCpoempcod)).setValue( (long)AV5cPOEmpCod );
      ((com.genexus.ui.GUIObject)(edtavCpoempdes)).setValue( AV6cPOEmpDes );
      edtavCpoempdtauso.setValue(  AV7cPOEmpDtaUso );
      ((com.genexus.ui.GUIObject)(dynavCpoempper)).setValue( (long)AV8cPOEmpPer );
      ((com.genexus.ui.GUIObject)(edtavCpoemprazsoc)).setValue( AV9cPOEmpRazSoc );
      ((com.genexus.ui.GUIObject)(edtavCpoempcgc)).setValue( AV10cPOEmpCGC );
      ((com.genexus.ui.GUIObject)(edtavCpoempi_e)).setValue( AV11cPOEmpI_E );
    }

    /// <summary>
    /// Reads each filter control into its variable and writes the converted value back, so the
    /// control shows exactly what the variable holds; for example, the code is cast to short before
    /// being redisplayed. Does nothing once cleanedUp is set.
    /// </summary>
    public override void ControlsToVariables()
    {
      if ( cleanedUp )
      {
         return;
      }

      AV5cPOEmpCod = (short)(edtavCpoempcod.getValue());
      ((com.genexus.ui.GUIObject)(edtavCpoempcod)).setValue( (long)AV5cPOEmpCod );
      AV6cPOEmpDes = (string)(edtavCpoempdes.getValue());
      ((com.genexus.ui.GUIObject)(edtavCpoempdes)).setValue( AV6cPOEmpDes );
      AV7cPOEmpDtaUso = edtavCpoempdtauso.getValue();
      edtavCpoempdtauso.setValue(  AV7cPOEmpDtaUso );
      AV8cPOEmpPer = (short)(dynavCpoempper.getValue());
      ((com.genexus.ui.GUIObject)(dynavCpoempper)).setValue( (long)AV8cPOEmpPer );
      AV9cPOEmpRazSoc = (string)(edtavCpoemprazsoc.getValue());
      ((com.genexus.ui.GUIObject)(edtavCpoemprazsoc)).setValue( AV9cPOEmpRazSoc );
      AV10cPOEmpCGC = (string)(edtavCpoempcgc.getValue());
      ((com.genexus.ui.GUIObject)(edtavCpoempcgc)).setValue( AV10cPOEmpCGC );
      AV11cPOEmpI_E = (string)(edtavCpoempi_e.getValue());
      ((com.genexus.ui.GUIObject)(edtavCpoempi_e)).setValue( AV11cPOEmpI_E );
    }

    /// <summary>
    /// Event context without a grid row: only the filters are read.
    /// </summary>
    protected void eventNoLevelContext( )
    {
      this.ControlsToVariables();
    }

    /// <summary>
    /// Event context tied to the grid: reads the filters, picks the current grid element when one
    /// is valid or a new blank element otherwise, and loads it into the A fields.
    /// </summary>
    public override void eventLevelContext( )
    {
      this.ControlsToVariables();
      if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
      {
         this.subgx07w0w__grid1 = ((subgx07w0w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()));
      }
      else
      {
         this.subgx07w0w__grid1 = new subgx07w0w__grid1( );
      }
      this.subfileToVariables16();
    }

    /// <summary>
    /// Writes the A fields into the current element and redraws that grid line.
    /// </summary>
    protected void eventLevelResetContext( )
    {
      this.variablesToSubfile16();
      subGrid1.refreshLineValue((com.genexus.ui.GXSubfileElement)this.subgx07w0w__grid1);
    }

    /// <summary>
    /// Same element selection as eventLevelContext, but without reading the filter controls first.
    /// </summary>
    protected void reloadGridRow( )
    {
      if ( ((com.genexus.ui.GXSubfileBase)subGrid1).inValidElement() )
      {
         this.subgx07w0w__grid1 = ((subgx07w0w__grid1)(((com.genexus.ui.GXSubfileBase)subGrid1).getCurrentElement()));
      }
      else
      {
         this.subgx07w0w__grid1 = new subgx07w0w__grid1( );
      }
      this.subfileToVariables16();
    }

    /// <summary>
    /// Checks event sources in order. Cancel closes if allowed, refresh re-reads the filters and
    /// refreshes the grid, help opens help, and both the Enter button and a grid action confirm
    /// through E13V18M2. Any other source is ignored.
    /// </summary>
    public override void actionEventDispatch( Object eventSource )
    {
      if ( bttBtn_cancel.isEventSource(eventSource) ) {
        if ( canCleanup() )  {
          cleanup();
        }
        return;
      }
      if ( bttBtn_refresh.isEventSource(eventSource) ) {
        this.GXRefresh();
        return;
      }
      if ( bttBtn_help.isEventSource(eventSource) ) {
        showHelp();
        return;
      }
      if ( bttBtn_enter.isEventSource(eventSource) ) {
        E13V18M2 ();
        return;
      }
      if ( ((com.genexus.ui.GXSubfileBase)subGrid1).isEventSource(eventSource) ) {
        E13V18M2 ();
        return;
      }
    }

    /// <summary>
    /// Takes the cursor from whichever filter control raised the event; the grid, buttons and other
    /// sources leave it unchanged.
    /// </summary>
    public override void setCurrentGXCursor(Object eventSource)
    {
      if ( ((com.genexus.ui.GUIObject)edtavCpoempcod).isEventSource(eventSource) ) {
        this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCpoempcod).getGXCursor() );
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempdes).isEventSource(eventSource) ) {
        this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCpoempdes).getGXCursor() );
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempdtauso).isEventSource(eventSource) ) {
        this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCpoempdtauso).getGXCursor() );
        return;
      }
      if ( ((com.genexus.ui.GUIObject)dynavCpoempper).isEventSource(eventSource) ) {
        this.setGXCursor( ((com.genexus.ui.GUIObject)dynavCpoempper).getGXCursor() );
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoemprazsoc).isEventSource(eventSource) ) {
        this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCpoemprazsoc).getGXCursor() );
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempcgc).isEventSource(eventSource) ) {
        this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCpoempcgc).getGXCursor() );
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempi_e).isEventSource(eventSource) ) {
        this.setGXCursor( ((com.genexus.ui.GUIObject)edtavCpoempi_e).getGXCursor() );
        return;
      }
    }

    public override void gotFocusEventDispatch(Object eventSource)
    {
    }

    public override void focusEventDispatch(Object eventSource)
    {
    }

    /// <summary>
    /// Copies just the one changed filter control into its variable, without the write-back that
    /// ControlsToVariables does.
    /// </summary>
    public override void updateAttributes(Object eventSource)
    {
      if ( ((com.genexus.ui.GUIObject)edtavCpoempcod).isEventSource(eventSource) ) {
        AV5cPOEmpCod = (short)(edtavCpoempcod.getValue());
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempdes).isEventSource(eventSource) ) {
        AV6cPOEmpDes = (string)(edtavCpoempdes.getValue());
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempdtauso).isEventSource(eventSource) ) {
        AV7cPOEmpDtaUso = edtavCpoempdtauso.getValue();
        return;
      }
      if ( ((com.genexus.ui.GUIObject)dynavCpoempper).isEventSource(eventSource) ) {
        AV8cPOEmpPer = (short)(dynavCpoempper.getValue());
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoemprazsoc).isEventSource(eventSource) ) {
        AV9cPOEmpRazSoc = (string)(edtavCpoemprazsoc.getValue());
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempcgc).isEventSource(eventSource) ) {
        AV10cPOEmpCGC = (string)(edtavCpoempcgc.getValue());
        return;
      }
      if ( ((com.genexus.ui.GUIObject)edtavCpoempi_e).isEventSource(eventSource) ) {
        AV11cPOEmpI_E = (string)(edtavCpoempi_e.getValue());
        return;
      }
    }

    public override void itemEventDispatch(Object eventSource)
    {
    }

    public override void mouseEventDispatch( Object eventSource ,
                                             int modifier )
    {
    }

    /// <summary>
    /// A key that triggerEventEnter accepts confirms the selection and is reported as handled; any
    /// other key returns false.
    /// </summary>
    public override bool keyEventDispatch( Object eventSource ,
                                           int keyCode )
    {
      if (triggerEventEnter(eventSource, keyCode))
      {
         E13V18M2 ();
         return true;
      }
      return false;
    }

    public override bool contextItemDispatch( Object eventSource ,
                                              String action )
    {
      return false;
    }

    public override bool menuActionPerformed( string action )
    {
      return false;
    }

    public override com.genexus.uifactory.IGXButton getCancelButton( )
    {
      return bttBtn_cancel ;
    }
    public void refreshArray( string array )
    {
    }
    public void refreshSDT( string name )
    {
    }
    /// <summary>
    /// Rebuilds the period filter combo from the string collections. The combo is emptied first,
    /// then items are added from index 1 up to Count. Each code string is parsed with
    /// NumberUtil.Val and cast to short, so "3" becomes 3.
    /// </summary>
    protected void GXVvCPOEMPPER_htmlV18M1( )
    {
      GXDLVvCPOEMPPER_dataV18M1( ) ;
      gxdynajaxindex = 1;
      ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(dynavCpoempper)).getGXComponent()).removeAllItems();
      while ( (gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count) )
      {
         short itemValue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
         ((com.genexus.ui.GXComboBox)((com.genexus.ui.GUIObject)(dynavCpoempper)).getGXComponent()).addItem(itemValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
         gxdynajaxindex = (int)(gxdynajaxindex+1);
      }
    }

    /// <summary>
    /// Clears both collections, then loads cursor 3 into them. Each code is formatted with NToC and
    /// left-trimmed, and each description is right-trimmed, keeping codes and descriptions at the
    /// same index.
    /// </summary>
    protected void GXDLVvCPOEMPPER_dataV18M1( )
    {
      ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
      ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
      /* Using cursor W018M5 */
      pr_default.execute(3);
      while ( (pr_default.getStatus(3) != 101) )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W018M5_A5034POPerCod[0]), 1, 0, ".", "")));
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( W018M5_A5035POPerDes[0]));
         pr_default.readNext(3);
      }
      pr_default.close(3);
    }

    /// <summary>
    /// Sets exitExecuted so runLoad_load16 stops doing work, stops threads, runs the cursor hook
    /// and the framework cleanups, and closes connections only when this panel created its own
    /// context.
    /// </summary>
    public override void cleanup()
    {
      if ( !exitExecuted )
      {
         exitExecuted = true;
      }
      stopThreads();
      this.CloseOpenCursors();
      com.genexus.Application.cleanup( base.context, this, remoteHandle);
      base.cleanup();
      if ( IsMain )
        context.CloseConnections();
    }

    /// <summary>
    /// Hook called by cleanup; there are no extra cursors to close here.
    /// </summary>
    protected void CloseOpenCursors()
    {
    }
    /// <summary>
    /// Sets the string and date fields to empty or minimum values and creates the one-element
    /// buffers before pr_default is built, because the provider receives these arrays and fills
    /// them on each fetch.
    /// </summary>
    public override void initialize( )
    {
      this.subgx07w0w__grid1 = new subgx07w0w__grid1();
      this.scmdbuf = "" ;
      this.lV6cPOEmpDes = "" ;
      this.lV9cPOEmpRazSoc = "" ;
      this.lV10cPOEmpCGC = "" ;
      this.lV11cPOEmpI_E = "" ;
      this.AV6cPOEmpDes = "" ;
      this.AV7cPOEmpDtaUso = DateTime.MinValue ;
      this.AV9cPOEmpRazSoc = "" ;
      this.AV10cPOEmpCGC = "" ;
      this.AV11cPOEmpI_E = "" ;
      this.A5020POEmpDes = "" ;
      this.A5038POEmpDtaUs = DateTime.MinValue ;
      this.A5040POEmpRazSo = "" ;
      this.A5042POEmpCGC = "" ;
      this.A5043POEmpI_E = "" ;
      this.W018M2_A5043POEmpI_E = new string[] {""} ;
      this.W018M2_n5043POEmpI_E = new bool[] {false} ;
      this.W018M2_A5042POEmpCGC = new string[] {""} ;
      this.W018M2_n5042POEmpCGC = new bool[] {false} ;
      this.W018M2_A5040POEmpRazSo = new string[] {""} ;
      this.W018M2_n5040POEmpRazSo = new bool[] {false} ;
      this.W018M2_A5039POEmpPer = new short[1] ;
      this.W018M2_n5039POEmpPer = new bool[] {false} ;
      this.W018M2_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
      this.W018M2_n5038POEmpDtaUs = new bool[] {false} ;
      this.W018M2_A5020POEmpDes = new string[] {""} ;
      this.W018M2_n5020POEmpDes = new bool[] {false} ;
      this.W018M2_A5018POEmpCod = new short[1] ;
      this.cV6cPOEmpDes = "" ;
      this.cV7cPOEmpDtaUso = DateTime.MinValue ;
      this.cV9cPOEmpRazSoc = "" ;
      this.cV10cPOEmpCGC = "" ;
      this.cV11cPOEmpI_E = "" ;
      this.W018M3_A5018POEmpCod = new short[1] ;
      this.W018M3_A5034POPerCod = new short[1] ;
      this.W018M3_A5035POPerDes = new string[] {""} ;
      this.W018M3_n5035POPerDes = new bool[] {false} ;
      this.W018M4_A5018POEmpCod = new short[1] ;
      this.W018M4_A5034POPerCod = new short[1] ;
      this.W018M4_A5035POPerDes = new string[] {""} ;
      this.W018M4_n5035POPerDes = new bool[] {false} ;
      this.gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
      this.gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
      this.W018M5_A5018POEmpCod = new short[1] ;
      this.W018M5_A5034POPerCod = new short[1] ;
      this.W018M5_A5035POPerDes = new string[] {""} ;
      this.W018M5_n5035POPerDes = new bool[] {false} ;
      // The outer array's order fixes the cursor numbers: index 0 is the grid cursor, 1 and 2 feed
      // the two period combos, and 3 feeds the string collections.
      this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx07w0w__default(),
         new Object[][] {
             new Object[] {
            W018M2_A5043POEmpI_E, W018M2_n5043POEmpI_E, W018M2_A5042POEmpCGC, W018M2_n5042POEmpCGC, W018M2_A5040POEmpRazSo, W018M2_n5040POEmpRazSo, W018M2_A5039POEmpPer, W018M2_n5039POEmpPer, W018M2_A5038POEmpDtaUs, W018M2_n5038POEmpDtaUs,
            W018M2_A5020POEmpDes, W018M2_n5020POEmpDes, W018M2_A5018POEmpCod
            }
            , new Object[] {
            W018M3_A5018POEmpCod, W018M3_A5034POPerCod, W018M3_A5035POPerDes, W018M3_n5035POPerDes
            }
            , new Object[] {
            W018M4_A5018POEmpCod, W018M4_A5034POPerCod, W018M4_A5035POPerDes, W018M4_n5035POPerDes
            }
            , new Object[] {
            W018M5_A5018POEmpCod, W018M5_A5034POPerCod, W018M5_A5035POPerDes, W018M5_n5035POPerDes
            }
         }
      );
      // Uses pr_default, so it must come after it; fills both period combos.
      reloadDynamicLists(0);
      // Resets the context error code.
      context.Gx_err = 0;
    }

    /// <summary>
    /// Adapter that gives the grid its load callbacks; every call goes to the owning panel.
    /// </summary>
    public class Gx07W0w_load16 : com.genexus.ui.GXLoadProducer
    {
      private gx07w0w _sf;
      public Gx07W0w_load16( gx07w0w uType )
      {
        _sf = uType;
      }
      public override void loadToBuffer( )
      {
        _sf.loadToBuffer16();
      }
      public override void runLoad( )
      {
        // Skips loading once the panel's window has been disposed.
        if (!com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
          _sf.runLoad_load16();
      }
      public override void closeCursors( )
      {
        _sf.closeCursors16();
      }
    }

    /// <summary>
    /// Adapter that gives the grid its flow callbacks. Each method forwards to the matching _flow16
    /// method of the panel, except refreshScreen, which calls VariablesToControls.
    /// </summary>
    public class Gx07W0w_flow16 : com.genexus.ui.GXSubfileFlow
    {
      private gx07w0w _sf;
      public Gx07W0w_flow16( gx07w0w uType )
      {
        _sf = uType;
      }
      public bool isLoadAtStartup( )
      {
        return _sf.isLoadAtStartup_flow16();
      }
      public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                               bool loadedFirstTime )
      {
        _sf.autoRefresh_flow16(subfile, loadedFirstTime);
      }
      public bool getSearch( )
      {
        return _sf.getSearch_flow16();
      }
      public void resetSubfileConditions( )
      {
        _sf.resetSubfileConditions_flow16();
      }
      public void resetSearchConditions( bool defaults )
      {
        _sf.resetSearchConditions_flow16(defaults);
      }
      public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
      {
        return _sf.getNewSubfileElement_flow16();
      }
      public void refreshScreen( )
      {
        _sf.VariablesToControls();
      }
      public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
      {
        return _sf.getSearch_flow16(subfileElement);
      }
      public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                       com.genexus.ui.GXSubfileElement element )
      {
        _sf.setConditionalColor_flow16(comp, element);
      }
      public bool getNoaccept( int col ,
                               com.genexus.ui.GXSubfileElement element ,
                               bool enabled )
      {
        return _sf.getNoaccept_flow16(col, element, enabled);
      }
      public void refresh( )
      {
        _sf.refresh_flow16();
      }
    }
  }

}
