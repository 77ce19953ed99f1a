/*
 * Shows a modal dialog with seven filter fields (code, name, address, city, state, tax number,
 * state registration) above a two-column grid of matching records, and hands the code of the
 * confirmed row back to the caller. execute runs start() and then returns AV12pCMTraCod, which
 * only E13V16 sets from the current grid row. The grid is wired in screen() through the nested
 * Gx03W0w_load16 and Gx03W0w_flow16 adapters, which forward to the _load16 and _flow16 methods.
 * runLoad_load16 binds the AV filter variables to cursor 0 of pr_default, copies each fetched row
 * into the A fields, and hands it to the grid. The cV fields hold the filters of the last load, so
 * autoRefresh_flow16 can tell when to reload. initialize must create pr_default and its buffer
 * arrays before any load runs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Drawing.Printing;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Window panel class. Filter values live in the AV fields, fetched row values in the A fields,
   /// load-time snapshots in the cV fields, and the cursor's one-row buffers in the W016F2 arrays.
   /// </summary>
   public class gx03w0w : com.genexus.ui.GXWorkpanel
   {
      public gx03w0w( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // A panel built without an outer context is the main program. It owns its own context and
         // data stores, and closes their connections in cleanup().
         context = new GeneXus.Application.GxContext(); ;
         // Data stores are loaded into the new context before the two GetDataStore lookups below
         // read from it.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; the two that take a caller's context set none.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// The base gets -1 and a null ModelContext here, while the third constructor passes the
      /// caller's handle and model context on.
      /// </summary>
      public gx03w0w( GeneXus.Application.IGxContext context ) : base(-1, (ModelContext)null)
      {
         // This panel shares the caller's context, so cleanup() leaves the connections open.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, so IsMain is false and cleanup()
      /// does not close connections.
      /// </summary>
      public gx03w0w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx03W0w";
      }

      /// <summary>
      /// At start, E12V16 calls setCaption with the formatted caption text.
      /// </summary>
      public override String getFrmTitle( )
      {
         return "Gx03W0w";
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the 615 by 470 GXPanel1 that screen() creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 615;
      }

      public override int getFrmHeight( )
      {
         return 470;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx03W0w.htm";
      }

      /// <summary>
      /// The same palette indices that screen() passes to setIBackground and setIForeground.
      /// </summary>
      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// True only for a panel built by the first constructor, which created its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      public void execute( out short aP0_evlaVoTraCod )
      {
         // The result starts at 0. Closing with the cancel button ends the dialog without touching
         // it, so the caller then gets 0.
         this.AV12pCMTraCod = 0 ;
         executePrivate();
         // AV12pCMTraCod is written only here and in E13V16, so the caller gets either 0 or the
         // code from the last run of the confirm routine.
         aP0_evlaVoTraCod=this.AV12pCMTraCod;
      }

      /// <summary>
      /// All dialog work happens inside start(), so execute copies the result only after start()
      /// returns.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty in this class, so the call in GXRefreshCommand adds no work between reading and
      /// writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reached through Gx03W0w_load16.runLoad. Each fetched row sits in the A fields while E11V16
      /// passes it to subGrid1.loadCommand, so the grid sees one row at a time in cursor order.
      /// </summary>
      public void runLoad_load16( )
      {
         if (!exitExecuted)
         {
            // A fresh row object for each load keeps an element from an earlier load from leaking
            // into the new grid.
            subgx03w0w__grid1 = new subgx03w0w__grid1();
            /* Using cursor W016F2 */
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV6cCMTraRazSoc ,
                                                 AV7cCMTraEnd ,
                                                 AV8cCMTraCid ,
                                                 AV9cCMTraUF ,
                                                 AV10cCMTraCGC ,
                                                 AV11cCMTraIEs ,
                                                 A2351CMTraRazSo ,
                                                 A2352CMTraEnd ,
                                                 A2353CMTraCid ,
                                                 A2354CMTraUF ,
                                                 A2355CMTraCGC ,
                                                 A2356CMTraIEs ,
                                                 AV5cCMTraCod },
                                                 new int[] {7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 7, 2
                                                 }
            });
            // Name and address become prefix patterns: the trimmed text plus one trailing "%". For
            // example "TRANS" becomes "TRANS%" and matches any name that starts with TRANS. An
            // empty filter becomes "%" and matches every row.
            lV6cCMTraRazSoc = StringUtil.Concat( StringUtil.RTrim( AV6cCMTraRazSoc), "%", "");
            lV7cCMTraEnd = StringUtil.Concat( StringUtil.RTrim( AV7cCMTraEnd), "%", "");
            // City, state, tax number and state registration are padded with "%" up to the field
            // length instead. For example city "SAO" (3 chars) becomes "SAO" followed by 22 "%"
            // signs, 25 chars in total, and state "S" becomes "S%". An empty filter becomes all
            // "%" and matches everything. Keep these lengths equal to the edit widths set in
            // screen().
            lV8cCMTraCid = StringUtil.PadR( StringUtil.RTrim( AV8cCMTraCid), 25, "%");
            lV9cCMTraUF = StringUtil.PadR( StringUtil.RTrim( AV9cCMTraUF), 2, "%");
            lV10cCMTraCGC = StringUtil.PadR( StringUtil.RTrim( AV10cCMTraCGC), 20, "%");
            lV11cCMTraIEs = StringUtil.PadR( StringUtil.RTrim( AV11cCMTraIEs), 16, "%");
            /* Using cursor W016F2 */
            pr_default.execute(0, new Object[] {AV5cCMTraCod, lV6cCMTraRazSoc, lV7cCMTraEnd, lV8cCMTraCid, lV9cCMTraUF, lV10cCMTraCGC, lV11cCMTraIEs});
            // Reading stops at cursor status 101 or at 100000 grid rows, whichever comes first.
            // This cap keeps a very broad filter from loading the whole table.
            while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
            {
               // The cursor fills slot 0 of each buffer array on every read, so each pass copies
               // the current row out before readNext overwrites it.
               A2356CMTraIEs = W016F2_A2356CMTraIEs[0];
               A2355CMTraCGC = W016F2_A2355CMTraCGC[0];
               A2354CMTraUF = W016F2_A2354CMTraUF[0];
               A2353CMTraCid = W016F2_A2353CMTraCid[0];
               A2352CMTraEnd = W016F2_A2352CMTraEnd[0];
               A2351CMTraRazSo = W016F2_A2351CMTraRazSo[0];
               // Only this code and A2351CMTraRazSo are copied into grid elements by
               // variablesToSubfile16. The other fields are fetched but never stored in the grid.
               A2362CMTraCod = W016F2_A2362CMTraCod[0];
               /* Execute user event: E11V16 */
               E11V16 ();
               // readNext updates the status the loop condition checks. Status 101 ends the loop.
               pr_default.readNext(0);
            }
            // The limit message shows only when the cap was reached and the cursor still had rows.
            // It does not show when the table held exactly 100000 matches.
            if ((subGrid1.getSize() >= 100000) && (pr_default.getStatus(0) != 101)) {
               // The cap value is passed as the message argument, so it must stay equal to the
               // 100000 in the loop and in the test above.
               GXutil.msg(me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
            }
            // Reached whether the loop stopped at the cap or at status 101, so cursor 0 is closed
            // before any later load executes it again.
            pr_default.close(0);
         }
      }

      /// <summary>
      /// The Atualizar button reaches this method through actionEventDispatch.
      /// </summary>
      public override void GXRefresh( )
      {
         // Control values are read into the filter variables before the refresh command runs.
         ControlsToVariables() ;
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         // This guard keeps a refresh that is triggered from inside another refresh from running
         // the sequence twice.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables() ;
            standAlone() ;
            VariablesToControls() ;
            // Variables are pushed to the controls before the grid refreshes, so the reload sees
            // the filters just typed.
            subGrid1.refresh() ;
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// The grid is loaded when the dialog opens, before the user types any filter.
      /// </summary>
      public bool isLoadAtStartup_flow16( )
      {
         return true;
      }

      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads only when at least one filter differs from the snapshot taken at the
         // last load. isLoadAtStartup_flow16 always returns true, so the last clause never adds a
         // reload.
         if ( AV5cCMTraCod != cV5cCMTraCod || ( StringUtil.StrCmp(AV6cCMTraRazSoc, cV6cCMTraRazSoc) != 0 ) || ( StringUtil.StrCmp(AV7cCMTraEnd, cV7cCMTraEnd) != 0 ) || ( StringUtil.StrCmp(AV8cCMTraCid, cV8cCMTraCid) != 0 ) || ( StringUtil.StrCmp(AV9cCMTraUF, cV9cCMTraUF) != 0 ) || ( StringUtil.StrCmp(AV10cCMTraCGC, cV10cCMTraCGC) != 0 ) || ( StringUtil.StrCmp(AV11cCMTraIEs, cV11cCMTraIEs) != 0 ) || ! (loadedFirstTime || isLoadAtStartup_flow16()) )
         {
            // The reload runs first and the snapshot is taken after it, so the snapshot holds the
            // filters this load used. For example, typing "ACME" into the name field makes
            // AV6cCMTraRazSoc differ from the empty cV6cCMTraRazSoc. The grid reloads and
            // cV6cCMTraRazSoc becomes "ACME", so the next refresh with the same text reloads
            // nothing.
            subfile.refresh() ;
            resetSubfileConditions_flow16() ;
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow16( )
      {
         // This snapshot is what autoRefresh_flow16 compares against. Skipping it would reload the
         // grid on every refresh.
         cV5cCMTraCod = AV5cCMTraCod;
         cV6cCMTraRazSoc = AV6cCMTraRazSoc;
         cV7cCMTraEnd = AV7cCMTraEnd;
         cV8cCMTraCid = AV8cCMTraCid;
         cV9cCMTraUF = AV9cCMTraUF;
         cV10cCMTraCGC = AV10cCMTraCGC;
         cV11cCMTraIEs = AV11cCMTraIEs;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Same element type that loadToBuffer16 and runLoad_load16 create.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return (GXSubfileElement) new subgx03w0w__grid1();
      }

      /// <summary>
      /// Every element passes this check.
      /// </summary>
      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// Neither the column nor the element is consulted; the result depends only on enabled.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell accepts input only when it is enabled.
         return (!enabled) ;
      }

      /// <summary>
      /// The flow's refresh only reads the controls into the variables. It neither reloads the grid
      /// nor writes the controls.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16 ();
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables() ;
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V16 */
         E12V16 ();
         // returnInSub is set when the start routine already closed the dialog. Cleanup is then
         // repeated only if it is still allowed.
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
      /// Runs from GXStart. It reads the controls without touching the grid row, because no row is
      /// current yet.
      /// </summary>
      protected void E12V16( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // %1 takes the first argument. The caption has no other placeholder, so the empty
         // arguments add nothing.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Transportadora", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// E13V16 sets returnInSub when it cleans up, so this check repeats cleanup only while
      /// canCleanup still allows it.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V16 */
         E13V16 ();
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
      /// Runs from GXEnter, the confirm button, an action event on the grid and the key handler.
      /// All four return the code of the current grid row.
      /// </summary>
      protected void E13V16( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         // The returned code comes from the grid row that eventLevelContext loaded into
         // A2362CMTraCod, not from the code filter field.
         AV12pCMTraCod = A2362CMTraCod;
         // If canCleanup refuses, the dialog stays open with AV12pCMTraCod already set. A later
         // close through the cancel button then hands back that code.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public void loadToBuffer16( )
      {
         // The current row object is parked and restored around the append. A load then never
         // replaces the element that event handlers are using.
         subgx03w0w__grid1 aux = subgx03w0w__grid1;
         subgx03w0w__grid1 = new subgx03w0w__grid1();
         // Copies the current A2362CMTraCod and A2351CMTraRazSo, which runLoad_load16 filled from
         // the cursor row, into the new element.
         variablesToSubfile16();
         subGrid1.addElement(subgx03w0w__grid1);
         subgx03w0w__grid1 = aux;
      }

      /// <summary>
      /// Per-row hook called by runLoad_load16 while the A fields hold the fetched row.
      /// </summary>
      private void E11V16( )
      {
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Called through the load producer's closeCursors. It closes the same cursor 0 that
      /// runLoad_load16 closes after each load.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      public override void screen( )
      {
         // Panel at 10,10 with size 615 by 470, matching getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel(this, 10, 10, 615, 470);
         setIBackground( UIFactory.getColor(15) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Each edit is bound to its variable by the name string in its last argument. The code
         // filter is a 4-character numeric edit.
         edtavCcmtracod = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 199, 5, 38, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 199, 5, 38, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCMTraCod");
         ((GXEdit)edtavCcmtracod.getGXComponent()).setAlignment(1);
         edtavCcmtracod.addFocusListener(this);
         edtavCcmtracod.getGXComponent().setHelpId("HLP_Gx03W0w.htm");
         // Name and address are VARCHAR edits of 40 characters. runLoad_load16 gives them a single
         // trailing "%" instead of padding them to a length.
         edtavCcmtrarazsoc = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 30, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 199, 30, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCMTraRazSoc");
         ((GXEdit)edtavCcmtrarazsoc.getGXComponent()).setAlignment(0);
         edtavCcmtrarazsoc.addFocusListener(this);
         edtavCcmtrarazsoc.getGXComponent().setHelpId("HLP_Gx03W0w.htm");
         edtavCcmtraend = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 55, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 199, 55, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCMTraEnd");
         ((GXEdit)edtavCcmtraend.getGXComponent()).setAlignment(0);
         edtavCcmtraend.addFocusListener(this);
         edtavCcmtraend.getGXComponent().setHelpId("HLP_Gx03W0w.htm");
         // City, tax number and state registration are CHAR edits of 25, 20 and 16 characters.
         // runLoad_load16 pads each filter with "%" to these same lengths.
         edtavCcmtracid = new GUIObjectString(new GXEdit(25, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 80, 185, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 80, 185, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCMTraCid");
         ((GXEdit)edtavCcmtracid.getGXComponent()).setAlignment(0);
         edtavCcmtracid.addFocusListener(this);
         edtavCcmtracid.getGXComponent().setHelpId("HLP_Gx03W0w.htm");
         // The combo values are two-letter codes. "SP" fills the 2-character state pattern, so it
         // matches SP exactly, while an empty value becomes "%%".
         cmbavCcmtrauf = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 199, 105, 126, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCMTraUF");
         ((GXComboBox)cmbavCcmtrauf.getGXComponent()).addItem("SP", "São Paulo");
         ((GXComboBox)cmbavCcmtrauf.getGXComponent()).addItem("MG", "Minas Gerais");
         ((GXComboBox)cmbavCcmtrauf.getGXComponent()).addItem("RJ", "Rio de Janeiro");
         cmbavCcmtrauf.addFocusListener(this);
         // The state combo also raises item events, besides focus events.
         cmbavCcmtrauf.addItemListener(this);
         cmbavCcmtrauf.getGXComponent().setHelpId("HLP_Gx03W0w.htm");
         edtavCcmtracgc = new GUIObjectString(new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 130, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 130, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCMTraCGC");
         ((GXEdit)edtavCcmtracgc.getGXComponent()).setAlignment(0);
         edtavCcmtracgc.addFocusListener(this);
         edtavCcmtracgc.getGXComponent().setHelpId("HLP_Gx03W0w.htm");
         edtavCcmtraies = new GUIObjectString(new GXEdit(16, "@!", UIFactory.getFont("Courier New", 0, 9), 199, 155, 122, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 199, 155, 122, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCMTraIEs");
         ((GXEdit)edtavCcmtraies.getGXComponent()).setAlignment(0);
         edtavCcmtraies.addFocusListener(this);
         edtavCcmtraies.getGXComponent().setHelpId("HLP_Gx03W0w.htm");
         // Two grid columns, bound by name to A2362CMTraCod and A2351CMTraRazSo, the same two
         // fields variablesToSubfile16 and subfileToVariables16 move. The load and flow adapters
         // connect the grid back to this panel.
         addSubfile(subGrid1 = new GXSubfile(new Gx03W0w_load16(this), new Gx03W0w_flow16(this), false, new GXColumnDefinition[] {
             new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 156, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 156, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2362CMTraCod"), "Código da Transportadora", UIFactory.getColor(8), UIFactory.getColor(15), 156, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
             new GXColumnDefinition(new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 287, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), (GXPanel)null, 0, 0, 287, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A2351CMTraRazSo"), "Razão Social", UIFactory.getColor(8), UIFactory.getColor(15), 287, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 190, 500, 240, 18));
         // Action events from the grid reach actionEventDispatch, which runs the confirm routine
         // E13V16.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a header sorts the loaded rows in the grid. The cursor is not run again.
         subGrid1.setSortOnClick( true );
         // The confirm button is the only button without setFiresEvents(false).
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 512, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 512, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 512, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 512, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         // Labels sit at x=5 on the same rows as the edits they name, from y=5 to y=155 in steps
         // of 25.
         lblLabelcmtracod = UIFactory.getLabel(GXPanel1, "Código da Transportadora", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 184, 22);
         lblLabelcmtrarazsoc = UIFactory.getLabel(GXPanel1, "Razão Social", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 100, 22);
         lblLabelcmtraend = UIFactory.getLabel(GXPanel1, "Endereço", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 72, 22);
         lblLabelcmtracid = UIFactory.getLabel(GXPanel1, "Cidade", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 58, 22);
         lblLabelcmtrauf = UIFactory.getLabel(GXPanel1, "Estado", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 58, 22);
         lblLabelcmtracgc = UIFactory.getLabel(GXPanel1, "C.N.P.J.", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 72, 22);
         lblLabelcmtraies = UIFactory.getLabel(GXPanel1, "Inscrição Estadual", 0, int.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 142, 22);
         // This list sets the tab order: the filters top to bottom, then the grid, then the
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {
               edtavCcmtracod ,
               edtavCcmtrarazsoc ,
               edtavCcmtraend ,
               edtavCcmtracid ,
               cmbavCcmtrauf ,
               edtavCcmtracgc ,
               edtavCcmtraies ,
               subGrid1 ,
               bttBtn_enter ,
               bttBtn_cancel ,
               bttBtn_refresh ,
               bttBtn_help
         });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid, so the user can confirm the first row at once.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// A grid element holds only the code and the name.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         subgx03w0w__grid1.setCMTraCod( A2362CMTraCod );
         subgx03w0w__grid1.setCMTraRazSo( A2351CMTraRazSo );
      }

      /// <summary>
      /// Reverse of variablesToSubfile16. eventLevelContext and reloadGridRow use it to load the
      /// chosen element into the A fields.
      /// </summary>
      protected void subfileToVariables16( )
      {
         A2362CMTraCod = subgx03w0w__grid1.getCMTraCod();
         A2351CMTraRazSo = subgx03w0w__grid1.getCMTraRazSo();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls must not be touched, so both transfer methods return at
         // once.
         if ( cleanedUp )
         {
            return  ;
         }
         // The short code is widened to long for the edit's setValue.
         edtavCcmtracod.setValue((long)AV5cCMTraCod);
         edtavCcmtrarazsoc.setValue((string)AV6cCMTraRazSoc);
         edtavCcmtraend.setValue((string)AV7cCMTraEnd);
         edtavCcmtracid.setValue((string)AV8cCMTraCid);
         cmbavCcmtrauf.setValue((string)AV9cCMTraUF);
         edtavCcmtracgc.setValue((string)AV10cCMTraCGC);
         edtavCcmtraies.setValue((string)AV11cCMTraIEs);
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back right after it is read, so the control shows exactly what
         // the variable holds.
         AV5cCMTraCod = edtavCcmtracod.getValue();
         edtavCcmtracod.setValue((long)AV5cCMTraCod);
         AV6cCMTraRazSoc = edtavCcmtrarazsoc.getValue();
         edtavCcmtrarazsoc.setValue((string)AV6cCMTraRazSoc);
         AV7cCMTraEnd = edtavCcmtraend.getValue();
         edtavCcmtraend.setValue((string)AV7cCMTraEnd);
         AV8cCMTraCid = edtavCcmtracid.getValue();
         edtavCcmtracid.setValue((string)AV8cCMTraCid);
         AV9cCMTraUF = cmbavCcmtrauf.getValue();
         cmbavCcmtrauf.setValue((string)AV9cCMTraUF);
         AV10cCMTraCGC = edtavCcmtracgc.getValue();
         edtavCcmtracgc.setValue((string)AV10cCMTraCGC);
         AV11cCMTraIEs = edtavCcmtraies.getValue();
         edtavCcmtraies.setValue((string)AV11cCMTraIEs);
      }

      /// <summary>
      /// Reads only the filter controls and leaves the A fields alone.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      /// <summary>
      /// E13V16 depends on this to put the current row's code into A2362CMTraCod before copying it
      /// to the result.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
         // An event without a valid current row works on an empty row object instead of a stale
         // one.
         if ( subGrid1.inValidElement() )
         {
            subgx03w0w__grid1 = (subgx03w0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx03w0w__grid1 = new subgx03w0w__grid1();
         }
         // Fills A2362CMTraCod and A2351CMTraRazSo from whichever element was chosen above.
         subfileToVariables16();
      }

      /// <summary>
      /// Writes the A fields back into the current element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(subgx03w0w__grid1) ;
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx03w0w__grid1 = (subgx03w0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx03w0w__grid1 = new subgx03w0w__grid1();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Buttons are tested first, then the grid. Confirm and a grid action both end in E13V16.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         // Cancel closes without running the Enter routine, so no code is returned.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup() ;
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13V16 */
            E13V16 ();
         }
         else if (subGrid1.isEventSource(eventSource)) {
            /* Execute user event: E13V16 */
            E13V16 ();
         }
      }

      /// <summary>
      /// Only the seven filter controls set a cursor. An event from the grid or a button matches no
      /// branch, so nothing is set.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcmtracod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmtracod.getGXCursor() );
         }
         else if ( edtavCcmtrarazsoc.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmtrarazsoc.getGXCursor() );
         }
         else if ( edtavCcmtraend.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmtraend.getGXCursor() );
         }
         else if ( edtavCcmtracid.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmtracid.getGXCursor() );
         }
         else if ( cmbavCcmtrauf.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcmtrauf.getGXCursor() );
         }
         else if ( edtavCcmtracgc.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmtracgc.getGXCursor() );
         }
         else if ( edtavCcmtraies.isEventSource(eventSource) ) {
            setGXCursor( edtavCcmtraies.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event, without writing the value back as
      /// ControlsToVariables does.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcmtracod.isEventSource(eventSource) ) {
            AV5cCMTraCod = edtavCcmtracod.getValue();
         }
         else if ( edtavCcmtrarazsoc.isEventSource(eventSource) ) {
            AV6cCMTraRazSoc = edtavCcmtrarazsoc.getValue();
         }
         else if ( edtavCcmtraend.isEventSource(eventSource) ) {
            AV7cCMTraEnd = edtavCcmtraend.getValue();
         }
         else if ( edtavCcmtracid.isEventSource(eventSource) ) {
            AV8cCMTraCid = edtavCcmtracid.getValue();
         }
         else if ( cmbavCcmtrauf.isEventSource(eventSource) ) {
            AV9cCMTraUF = cmbavCcmtrauf.getValue();
         }
         else if ( edtavCcmtracgc.isEventSource(eventSource) ) {
            AV10cCMTraCGC = edtavCcmtracgc.getValue();
         }
         else if ( edtavCcmtraies.isEventSource(eventSource) ) {
            AV11cCMTraIEs = edtavCcmtraies.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // The Enter key also runs the confirm routine and reports the key as handled.
         if ( triggerEventEnter(eventSource, keyCode))
         {
            /* Execute user event: E13V16 */
            E13V16 ();
            return true ;
         }
         // Any other key is reported as not handled.
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      /// <summary>
      /// Exposes the Fechar button as the panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // Once set, exitExecuted makes runLoad_load16 skip every later load.
         if (!exitExecuted) {
            exitExecuted = true;
         }
         stopThreads();
         // CloseOpenCursors is empty here, so cursor 0 is closed by runLoad_load16 and
         // closeCursors16 instead.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         // The base cleanup runs before the connections are closed.
         base.cleanup();
         // Only a panel that created its own context closes its connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // A fresh row object, so event handlers have an element before any load.
         subgx03w0w__grid1 = new subgx03w0w__grid1();
         scmdbuf = "";
         lV6cCMTraRazSoc = "";
         lV7cCMTraEnd = "";
         lV8cCMTraCid = "";
         lV9cCMTraUF = "";
         lV10cCMTraCGC = "";
         lV11cCMTraIEs = "";
         AV6cCMTraRazSoc = "";
         AV7cCMTraEnd = "";
         AV8cCMTraCid = "";
         AV9cCMTraUF = "";
         AV10cCMTraCGC = "";
         AV11cCMTraIEs = "";
         A2351CMTraRazSo = "";
         A2352CMTraEnd = "";
         A2353CMTraCid = "";
         A2354CMTraUF = "";
         A2355CMTraCGC = "";
         A2356CMTraIEs = "";
         // Each buffer array starts with one empty string, so slot 0 exists before the first read.
         W016F2_A2356CMTraIEs = new string[] {""} ;
         W016F2_A2355CMTraCGC = new string[] {""} ;
         W016F2_A2354CMTraUF = new string[] {""} ;
         W016F2_A2353CMTraCid = new string[] {""} ;
         W016F2_A2352CMTraEnd = new string[] {""} ;
         W016F2_A2351CMTraRazSo = new string[] {""} ;
         // The buffers hold a single row. They are sized to one and are overwritten by each read.
         W016F2_A2362CMTraCod = new short[1] ;
         cV6cCMTraRazSoc = "";
         cV7cCMTraEnd = "";
         cV8cCMTraCid = "";
         cV9cCMTraUF = "";
         cV10cCMTraCGC = "";
         cV11cCMTraIEs = "";
         // The cursor writes its columns into these arrays in this order. It must match the copy
         // order in runLoad_load16.
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.gx03w0w__default(),
            new Object[][] {
                new Object[] {
               W016F2_A2356CMTraIEs, W016F2_A2355CMTraCGC, W016F2_A2354CMTraUF, W016F2_A2353CMTraCid, W016F2_A2352CMTraEnd, W016F2_A2351CMTraRazSo, W016F2_A2362CMTraCod
               }
            }
         );
         // reloadDynamicLists is empty in this class.
         reloadDynamicLists(0);
         // Resets the context's error code to 0 at the end of initialization.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Set only while GXRefreshCommand runs its sequence.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set by E13V16 when it cleans up; GXStart and GXEnter check it afterwards.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Code filter read from the first edit and passed as the first cursor parameter.
      /// </summary>
      protected short AV5cCMTraCod ;
      /// <summary>
      /// Code of the current row, filled from the cursor or from a grid element.
      /// </summary>
      protected short A2362CMTraCod ;
      /// <summary>
      /// Code filter used by the last load, compared in autoRefresh_flow16.
      /// </summary>
      protected short cV5cCMTraCod ;
      /// <summary>
      /// Result handed out by execute.
      /// </summary>
      protected short AV12pCMTraCod ;
      protected String scmdbuf ;
      /// <summary>
      /// LIKE patterns built from the AV filters in runLoad_load16 and passed to the cursor.
      /// </summary>
      protected String lV8cCMTraCid ;
      protected String lV9cCMTraUF ;
      protected String lV10cCMTraCGC ;
      protected String lV11cCMTraIEs ;
      /// <summary>
      /// Filter values bound to the edits and the state combo.
      /// </summary>
      protected String AV8cCMTraCid ;
      protected String AV9cCMTraUF ;
      protected String AV10cCMTraCGC ;
      protected String AV11cCMTraIEs ;
      /// <summary>
      /// Fields of the current cursor row. Only the code and name reach the grid.
      /// </summary>
      protected String A2353CMTraCid ;
      protected String A2354CMTraUF ;
      protected String A2355CMTraCGC ;
      protected String A2356CMTraIEs ;
      /// <summary>
      /// Filter snapshots written by resetSubfileConditions_flow16.
      /// </summary>
      protected String cV8cCMTraCid ;
      protected String cV9cCMTraUF ;
      protected String cV10cCMTraCGC ;
      protected String cV11cCMTraIEs ;
      protected String lV6cCMTraRazSoc ;
      protected String lV7cCMTraEnd ;
      protected String AV6cCMTraRazSoc ;
      protected String AV7cCMTraEnd ;
      protected String A2351CMTraRazSo ;
      protected String A2352CMTraEnd ;
      protected String cV6cCMTraRazSoc ;
      protected String cV7cCMTraEnd ;
      /// <summary>
      /// Hides the base class's context field. This is the context the constructors set and the
      /// data stores come from.
      /// </summary>
      protected new GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectShort edtavCcmtracod ;
      protected GUIObjectString edtavCcmtrarazsoc ;
      protected GUIObjectString edtavCcmtraend ;
      protected GUIObjectString edtavCcmtracid ;
      protected GUIObjectString cmbavCcmtrauf ;
      protected GUIObjectString edtavCcmtracgc ;
      protected GUIObjectString edtavCcmtraies ;
      protected GXSubfile subGrid1 ;
      protected subgx03w0w__grid1 subgx03w0w__grid1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
      protected com.genexus.uifactory.IGXButton bttBtn_refresh ;
      protected com.genexus.uifactory.IGXButton bttBtn_help ;
      protected ILabel lblLabelcmtracod ;
      protected ILabel lblLabelcmtrarazsoc ;
      protected ILabel lblLabelcmtraend ;
      protected ILabel lblLabelcmtracid ;
      protected ILabel lblLabelcmtrauf ;
      protected ILabel lblLabelcmtracgc ;
      protected ILabel lblLabelcmtraies ;
      /// <summary>
      /// Cursor 0 of this provider is the only cursor used. initialize binds its result columns to
      /// the W016F2 arrays.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that each read overwrites.
      /// </summary>
      protected String[] W016F2_A2356CMTraIEs ;
      protected String[] W016F2_A2355CMTraCGC ;
      protected String[] W016F2_A2354CMTraUF ;
      protected String[] W016F2_A2353CMTraCid ;
      protected String[] W016F2_A2352CMTraEnd ;
      protected String[] W016F2_A2351CMTraRazSo ;
      protected short[] W016F2_A2362CMTraCod ;
      protected short aP0_evlaVoTraCod ;
      /// <summary>
      /// Looked up from the context in every constructor.
      /// </summary>
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected GeneXus.Data.IGxDataStore dsFendaRa;

      /// <summary>
      /// Load adapter passed to the grid. Each call forwards to the panel's _load16 method of the
      /// same role.
      /// </summary>
      public class Gx03W0w_load16 : GXLoadProducer
      {
         public Gx03W0w_load16( gx03w0w uType )
         {
            _sf = uType;
         }
         private gx03w0w _sf;
         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
            return  ;
         }

         /// <summary>
         /// runLoad_load16 runs only while the panel's window exists.
         /// </summary>
         public override void runLoad( )
         {
            // A load requested after the window was disposed is skipped.
            if (!UIFactory.isDisposed(_sf.getIPanel()))
               _sf.runLoad_load16();
            return  ;
         }

         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }

      }

      /// <summary>
      /// Flow adapter for the grid. Every method forwards to the panel's _flow16 counterpart,
      /// except refreshScreen.
      /// </summary>
      public class Gx03W0w_flow16 : GXSubfileFlow
      {
         public Gx03W0w_flow16( gx03w0w uType )
         {
            _sf = uType;
         }
         private gx03w0w _sf;
         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16() ;
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow16(subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow16() ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow16() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow16(defaults) ;
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16() ;
         }

         /// <summary>
         /// Writes the filter variables back into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow16(col, element, enabled) ;
         }

         /// <summary>
         /// Ends in GXRefreshCommand16, which only reads the controls into the variables.
         /// </summary>
         public void refresh( )
         {
            _sf.refresh_flow16();
         }

      }

   }

}
