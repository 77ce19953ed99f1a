/*
 * A modal selection panel. The user filters records by code, status, type, a bar-control flag and
 * three dates, the matching rows load into a grid, and the code of the chosen row is returned
 * through execute's out parameter. execute clears the result and calls start. The framework then
 * builds the controls in screen and runs the Start event, which sets the caption. The grid calls
 * back through the Gx02P0w_load16 and Gx02P0w_flow16 adapters into runLoad_load16, which fetches
 * rows from cursor 0 into the A fields and pushes each one into the grid. Any path to Enter runs
 * E13V1512, which copies the current row's code into the result and closes the panel.
 */
using System;using System.Collections.Generic;using System.Data;using System.Drawing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class gx02p0w : GXWorkpanel
   {
      /// <summary>
      /// Code filter, bound by name to edtavCcltt1cod in screen and passed as the first execute
      /// parameter of cursor 0.
      /// </summary>
      protected long AV5cCLTt1Cod ;
      /// <summary>
      /// Code column of the row being loaded or of the grid row made current by eventLevelContext;
      /// E13V1512 copies it into the result.
      /// </summary>
      protected long A1526CLTt1Cod ;
      /// <summary>
      /// The cV fields hold the filter values from the last grid load; autoRefresh_flow16 compares
      /// each AV filter against its cV copy to decide whether to reload.
      /// </summary>
      protected long cV5cCLTt1Cod ;
      /// <summary>
      /// Result of the selection; execute sets it to 0 before the panel runs and returns it through
      /// the out parameter afterwards.
      /// </summary>
      protected long AV12pCLTt1Cod ;
      protected string scmdbuf ;
      /// <summary>
      /// The lV fields are the three string filters, right-trimmed and padded with "%" to at least
      /// one character; the cursor receives these instead of the raw AV values.
      /// </summary>
      protected string lV6cCLTt1Sts ;
      protected string lV7cCLTt1Tip ;
      protected string lV8cCLTt1BarCnt ;
      /// <summary>
      /// String filters bound to the three combo boxes; initialize sets them to empty.
      /// </summary>
      protected string AV6cCLTt1Sts ;
      protected string AV7cCLTt1Tip ;
      protected string AV8cCLTt1BarCnt ;
      /// <summary>
      /// Row columns copied from the cursor buffers on each fetch; only status and type reach grid
      /// elements.
      /// </summary>
      protected string A1513CLTt1Sts ;
      protected string A1514CLTt1Tip ;
      protected string A1515CLTt1BarCn ;
      protected string cV6cCLTt1Sts ;
      protected string cV7cCLTt1Tip ;
      protected string cV8cCLTt1BarCnt ;
      /// <summary>
      /// Date filters bound to the three date edits; they start at DateTime.MinValue.
      /// </summary>
      protected DateTime AV9cCLTt1BarDta ;
      protected DateTime AV10cCLTt1DtaBxa ;
      protected DateTime AV11cCLTt1DtaIni ;
      /// <summary>
      /// Row date columns; only the bar date reaches grid elements.
      /// </summary>
      protected DateTime A1516CLTt1BarDt ;
      protected DateTime A5425CLTt1DtaBx ;
      protected DateTime A5828CLTt1DtaIn ;
      /// <summary>
      /// Date snapshots used by autoRefresh_flow16; initialize sets them to DateTime.MinValue, the
      /// same value as the AV dates.
      /// </summary>
      protected DateTime cV9cCLTt1BarDta ;
      protected DateTime cV10cCLTt1DtaBxa ;
      protected DateTime cV11cCLTt1DtaIni ;
      /// <summary>
      /// Set while GXRefreshCommand runs, so a nested call made during the refresh does nothing.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set to true just before cleanup in the event routines; GXStart and GXEnter test it to
      /// return at once.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Looked up by name in every constructor.
      /// </summary>
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; cleanup closes connections
      /// only in that case.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Current grid element; variablesToSubfile16 and subfileToVariables16 move values between it
      /// and the A fields.
      /// </summary>
      protected subgx02p0w__grid1 subgx02p0w__grid1 ;
      /// <summary>
      /// Built in initialize around gx02p0w__default with one result-buffer set; this panel uses
      /// cursor 0 only.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// The W01512 arrays are one-element buffers that the provider fills on each fetch; the load
      /// loop reads index 0, and their order in initialize must match the column order of cursor 0.
      /// </summary>
      protected DateTime[] W01512_A5828CLTt1DtaIn ;
      protected DateTime[] W01512_A5425CLTt1DtaBx ;
      protected string[] W01512_A1515CLTt1BarCn ;
      protected DateTime[] W01512_A1516CLTt1BarDt ;
      protected string[] W01512_A1514CLTt1Tip ;
      protected string[] W01512_A1513CLTt1Sts ;
      protected long[] W01512_A1526CLTt1Cod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavCcltt1cod ;
      protected GUIObjectString cmbavCcltt1sts ;
      protected GUIObjectString cmbavCcltt1tip ;
      protected GUIObjectString cmbavCcltt1barcnt ;
      protected GUIObjectDatetime edtavCcltt1bardta ;
      protected GUIObjectDatetime edtavCcltt1dtabxa ;
      protected GUIObjectDatetime edtavCcltt1dtaini ;
      /// <summary>
      /// Grid created in screen; its size is checked against the 100000-row cap during loading.
      /// </summary>
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcltt1cod ;
      protected ILabel lblLabelcltt1sts ;
      protected ILabel lblLabelcltt1tip ;
      protected ILabel lblLabelcltt1barcnt ;
      protected ILabel lblLabelcltt1bardta ;
      protected ILabel lblLabelcltt1dtabxa ;
      protected ILabel lblLabelcltt1dtaini ;
      protected long aP0_pCLTt1Cod ;

      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks the panel as
      /// main, so cleanup also closes the context's connections.
      /// </summary>
      public gx02p0w( int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with no remote handle (-1) and no model context; cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public gx02p0w( IGxContext context )
         : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context but keeps the given remote handle and model context.
      /// </summary>
      public gx02p0w( IGxContext context ,
                      int remoteHandle ,
                      ModelContext jContext )
         : base( remoteHandle , jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx02P0w";
      }

      public override string getFrmTitle( )
      {
         return "Gx02P0w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ((ApplicationUI.getDefaultMenuBar(this)));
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
      /// Width and height match the 855 by 470 panel that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 855 ;
      }

      public override int getFrmHeight( )
      {
         return 470 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx02P0w.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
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
      /// If the panel closes without Enter running, the caller receives 0, because AV12pCLTt1Cod is
      /// only set by E13V1512. The value is copied out once executePrivate returns.
      /// </summary>
      public void execute( out long aP0_pCLTt1Cod )
      {
         this.AV12pCLTt1Cod = 0 ;
         executePrivate();
         aP0_pCLTt1Cod=this.AV12pCLTt1Cod;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty; GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Reads matching rows into the grid. The method returns at once after cleanup has set
      /// exitExecuted. The dynParam call gives cursor 0 thirteen values with matching type codes:
      /// three string filters, three date filters, the six row columns and the code filter, in the
      /// same order as the type array.
      /// </summary>
      public void runLoad_load16( )
      {
         if ( exitExecuted )
         {
            return;
         }
         // A fresh current element is created before loading; loadToBuffer16 builds a separate
         // element for each row and leaves this one in place.
         subgx02p0w__grid1 = new subgx02p0w__grid1 ();
         /* Using cursor W01512 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
         AV6cCLTt1Sts ,
         AV7cCLTt1Tip ,
         AV8cCLTt1BarCnt ,
         AV9cCLTt1BarDta ,
         AV10cCLTt1DtaBxa ,
         AV11cCLTt1DtaIni ,
         A1513CLTt1Sts ,
         A1514CLTt1Tip ,
         A1515CLTt1BarCn ,
         A1516CLTt1BarDt ,
         A5425CLTt1DtaBx ,
         A5828CLTt1DtaIn ,
         AV5cCLTt1Cod },
         new int[] {
         TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.LONG
         }
         });
         // PadR to length 1 with "%" turns an empty filter into "%". A one-letter code such as "L"
         // stays "L", because it is already one character long.
         lV6cCLTt1Sts = StringUtil.PadR( StringUtil.RTrim( AV6cCLTt1Sts), 1, "%");
         lV7cCLTt1Tip = StringUtil.PadR( StringUtil.RTrim( AV7cCLTt1Tip), 1, "%");
         lV8cCLTt1BarCnt = StringUtil.PadR( StringUtil.RTrim( AV8cCLTt1BarCnt), 1, "%");
         /* Using cursor W01512 */
         pr_default.execute(0, new Object[] {AV5cCLTt1Cod, lV6cCLTt1Sts, lV7cCLTt1Tip, lV8cCLTt1BarCnt, AV9cCLTt1BarDta, AV10cCLTt1DtaBxa, AV11cCLTt1DtaIni});
         // The loop stops when the cursor status is 101, which it treats as no more rows, or when
         // the grid holds 100000 rows. Each pass copies the buffers, hands the row to the grid and
         // fetches the next one.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // The A fields must be filled before E11V1512, because loadToBuffer16 builds the grid
            // element from them.
            A5828CLTt1DtaIn = W01512_A5828CLTt1DtaIn[0] ;
            A5425CLTt1DtaBx = W01512_A5425CLTt1DtaBx[0] ;
            A1515CLTt1BarCn = W01512_A1515CLTt1BarCn[0] ;
            A1516CLTt1BarDt = W01512_A1516CLTt1BarDt[0] ;
            A1514CLTt1Tip = W01512_A1514CLTt1Tip[0] ;
            A1513CLTt1Sts = W01512_A1513CLTt1Sts[0] ;
            A1526CLTt1Cod = W01512_A1526CLTt1Cod[0] ;
            E11V1512 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached with rows still left. With 100001
         // matches, 100000 rows are shown and "mlmax" is reported with 100000. With exactly 100000
         // matches, the last readNext sets status 101, so no message is shown.
         if ( subGrid1.getSize() >= 100000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Cursor 0 is closed whether the loop ended by exhaustion or by the cap.
         pr_default.close(0);
      }

      /// <summary>
      /// Run by the refresh button: it reads the filters from the controls, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Order: read the controls, run standAlone, write the variables back, then refresh the grid.
      /// The gxIsRefreshing flag turns any nested call made during these steps into a no-op.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone ();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }
      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Always true, so in autoRefresh_flow16 the last term, read as (! loadedFirstTime &amp;&amp;
      /// ! isLoadAtStartup_flow16()), is always false.
      /// </summary>
      public bool isLoadAtStartup_flow16( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads when any filter differs from its snapshot; strings are compared with StrCmp, the
      /// code and the dates with !=. For example, if the status combo changes from "" to "L",
      /// StrCmp is nonzero, so the grid refreshes and the snapshots take "L". The next call with
      /// unchanged filters does nothing.
      /// </summary>
      public void autoRefresh_flow16( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCLTt1Cod != cV5cCLTt1Cod ) || ( StringUtil.StrCmp(AV6cCLTt1Sts, cV6cCLTt1Sts) != 0 ) || ( StringUtil.StrCmp(AV7cCLTt1Tip, cV7cCLTt1Tip) != 0 ) || ( StringUtil.StrCmp(AV8cCLTt1BarCnt, cV8cCLTt1BarCnt) != 0 ) || ( AV9cCLTt1BarDta != cV9cCLTt1BarDta ) || ( AV10cCLTt1DtaBxa != cV10cCLTt1DtaBxa ) || ( AV11cCLTt1DtaIni != cV11cCLTt1DtaIni ) || ! loadedFirstTime && ! isLoadAtStartup_flow16() )
         {
            subfile.refresh();
            resetSubfileConditions_flow16();
         }
      }

      public bool getSearch_flow16( )
      {
         return false ;
      }

      /// <summary>
      /// Records the filters the grid was just loaded with, so autoRefresh_flow16 only reloads
      /// after a later change.
      /// </summary>
      public void resetSubfileConditions_flow16( )
      {
         cV5cCLTt1Cod = AV5cCLTt1Cod;
         cV6cCLTt1Sts = AV6cCLTt1Sts;
         cV7cCLTt1Tip = AV7cCLTt1Tip;
         cV8cCLTt1BarCnt = AV8cCLTt1BarCnt;
         cV9cCLTt1BarDta = AV9cCLTt1BarDta;
         cV10cCLTt1DtaBxa = AV10cCLTt1DtaBxa;
         cV11cCLTt1DtaIni = AV11cCLTt1DtaIni;
      }

      public void resetSearchConditions_flow16( bool defaults )
      {
      }

      /// <summary>
      /// Called through the flow adapter whenever the grid needs a new, empty element.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow16( )
      {
         return new subgx02p0w__grid1 () ;
      }

      public bool getSearch_flow16( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow16( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts input only when it is enabled; a disabled cell is reported as no-accept.
      /// </summary>
      public bool getNoaccept_flow16( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      /// <summary>
      /// Only reads the filter controls into variables; it neither reloads nor refreshes the grid.
      /// </summary>
      public void refresh_flow16( )
      {
         GXRefreshCommand16 ();
      }

      protected void GXRefreshCommand16( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs the Start routine; if returnInSub is set, the panel cleans up and stops.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V1512 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// Reads the controls, then sets the window caption by substituting the second Format
      /// argument into "%1" of the first.
      /// </summary>
      protected void E12V1512( )
      {
         /* Start Routine */
         eventNoLevelContext();
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro Títulos", "", "", "", "", "", "", "", "") );
      }

      /// <summary>
      /// Same early-return pattern as GXStart, around the Enter routine.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1512 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return ;
         }
      }

      /// <summary>
      /// eventLevelContext loads the current grid row into the A fields, so the code stored here is
      /// that row's code. When no valid row is current, the code comes from a freshly created
      /// element. The panel then closes if canCleanup allows, and returnInSub tells callers to
      /// stop.
      /// </summary>
      protected void E13V1512( )
      {
         /* Enter Routine */
         eventLevelContext();
         this.AV12pCLTt1Cod = A1526CLTt1Cod;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Saves the current element, builds a new one from the A fields, appends it to the grid and
      /// restores the saved reference. Without the restore, the current element would point at the
      /// last loaded row.
      /// </summary>
      public void loadToBuffer16( )
      {
         subgx02p0w__grid1 pro1 = subgx02p0w__grid1;
         subgx02p0w__grid1 = new subgx02p0w__grid1 ();
         variablesToSubfile16();
         subGrid1.addElement(subgx02p0w__grid1);
         subgx02p0w__grid1 = pro1;
      }

      /// <summary>
      /// Called once per fetched row, while the A fields hold that row.
      /// </summary>
      private void E11V1512( )
      {
         subGrid1.loadCommand() ;
      }

      /// <summary>
      /// Called through the load adapter so the grid can close cursor 0.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Filter controls sit at x=444, stacked 25 pixels apart from y=5 to y=155, with their labels
      /// at x=5. Each control is bound to a field through the name string passed as its last
      /// argument.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 855, 470);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edit for the code filter, 10 positions wide with a "ZZZZZZZZZ9" picture.
         edtavCcltt1cod = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 444, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 444, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCLTt1Cod");
         ((GXEdit) edtavCcltt1cod.getGXComponent()).setAlignment(1);
         edtavCcltt1cod.addFocusListener(this);
         ((GXEdit) edtavCcltt1cod.getGXComponent()).setHelpId("HLP_Gx02P0w.htm");
         // Status codes L, B and X; grid column 1 gets the same codes, so it shows the same
         // descriptions.
         cmbavCcltt1sts = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 444, 30, 91, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCLTt1Sts");
         ((GXComboBox) cmbavCcltt1sts.getGXComponent()).addItem("L", "Liberado");
         ((GXComboBox) cmbavCcltt1sts.getGXComponent()).addItem("B", "Bloqueado");
         ((GXComboBox) cmbavCcltt1sts.getGXComponent()).addItem("X", "Eliminado");
         cmbavCcltt1sts.addFocusListener(this);
         cmbavCcltt1sts.addItemListener(this);
         ((GXComboBox) cmbavCcltt1sts.getGXComponent()).setHelpId("HLP_Gx02P0w.htm");
         // Six type codes; grid column 2 receives the same list below.
         cmbavCcltt1tip = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 444, 55, 301, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCLTt1Tip");
         ((GXComboBox) cmbavCcltt1tip.getGXComponent()).addItem("S", "Sócio - Funcionário - Desconto em Folha");
         ((GXComboBox) cmbavCcltt1tip.getGXComponent()).addItem("T", "Temporário");
         ((GXComboBox) cmbavCcltt1tip.getGXComponent()).addItem("F", "Sócio - 3°/Fornecedor");
         ((GXComboBox) cmbavCcltt1tip.getGXComponent()).addItem("A", "Sócio - Funcionário - AFASTADO");
         ((GXComboBox) cmbavCcltt1tip.getGXComponent()).addItem("C", "Sócio - Funcionário mas Paga no Clube");
         ((GXComboBox) cmbavCcltt1tip.getGXComponent()).addItem("N", "Não é Associado");
         cmbavCcltt1tip.addFocusListener(this);
         cmbavCcltt1tip.addItemListener(this);
         ((GXComboBox) cmbavCcltt1tip.getGXComponent()).setHelpId("HLP_Gx02P0w.htm");
         // Three bar-control codes; no grid column shows this field.
         cmbavCcltt1barcnt = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 444, 80, 203, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCLTt1BarCnt");
         ((GXComboBox) cmbavCcltt1barcnt.getGXComponent()).addItem("X", "Bloqueado para Usar o Bar");
         ((GXComboBox) cmbavCcltt1barcnt.getGXComponent()).addItem("N", "Não Tem Pendência no Bar");
         ((GXComboBox) cmbavCcltt1barcnt.getGXComponent()).addItem("S", "Tem Pendência no Bar");
         cmbavCcltt1barcnt.addFocusListener(this);
         cmbavCcltt1barcnt.addItemListener(this);
         ((GXComboBox) cmbavCcltt1barcnt.getGXComponent()).setHelpId("HLP_Gx02P0w.htm");
         // Date edits are 8 positions with a "99/99/9999" picture, right aligned like the code
         // edit.
         edtavCcltt1bardta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 444, 105, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 444, 105, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCLTt1BarDta");
         ((GXEdit) edtavCcltt1bardta.getGXComponent()).setAlignment(1);
         edtavCcltt1bardta.addFocusListener(this);
         ((GXEdit) edtavCcltt1bardta.getGXComponent()).setHelpId("HLP_Gx02P0w.htm");
         edtavCcltt1dtabxa = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 444, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 444, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cCLTt1DtaBxa");
         ((GXEdit) edtavCcltt1dtabxa.getGXComponent()).setAlignment(1);
         edtavCcltt1dtabxa.addFocusListener(this);
         ((GXEdit) edtavCcltt1dtabxa.getGXComponent()).setHelpId("HLP_Gx02P0w.htm");
         edtavCcltt1dtaini = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 444, 155, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 444, 155, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV11cCLTt1DtaIni");
         ((GXEdit) edtavCcltt1dtaini.getGXComponent()).setAlignment(1);
         edtavCcltt1dtaini.addFocusListener(this);
         ((GXEdit) edtavCcltt1dtaini.getGXComponent()).setHelpId("HLP_Gx02P0w.htm");
         // The grid is wired to the load and flow adapters, which call back into this panel. It
         // has four columns, indexed 0 to 3: code, status, type and last bar date. Row dates DtaBx
         // and DtaIn and the bar-control value are fetched but have no column.
         addSubfile(subGrid1 = new GXSubfile( new Gx02P0w_load16(this), new Gx02P0w_flow16(this), false, new GXColumnDefinition[]{ new GXColumnDefinition(new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 86, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 86, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1526CLTt1Cod"), "Código Título", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 88, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1513CLTt1Sts"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), null, 0, 0, 298, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1514CLTt1Tip"), "Tipo de Título", UIFactory.getColor(8), UIFactory.getColor(15), 298, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true ), new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 167, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 167, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A1516CLTt1BarDt"), "Última Data que Usou o Bar", UIFactory.getColor(8), UIFactory.getColor(15), 167, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true )}, 12, 18, GXPanel1, 5, 190, 698, 240, 18));
         ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem("L", "Liberado");
         ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem("B", "Bloqueado");
         ((GXComboBox) subGrid1.getColumn(1).getGXComponent()).addItem("X", "Eliminado");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("S", "Sócio - Funcionário - Desconto em Folha");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("T", "Temporário");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("F", "Sócio - 3°/Fornecedor");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("A", "Sócio - Funcionário - AFASTADO");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("C", "Sócio - Funcionário mas Paga no Clube");
         ((GXComboBox) subGrid1.getColumn(2).getGXComponent()).addItem("N", "Não é Associado");
         // A grid action is routed by actionEventDispatch to E13V1512, so activating a row selects
         // it.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         // The four buttons are stacked at x=752, 30 pixels apart; Confirmar keeps the default
         // setFiresEvents value, unlike the other three.
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 752, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 752, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 752, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 752, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcltt1cod = UIFactory.getLabel(GXPanel1, "Código Título", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 107, 22);
         lblLabelcltt1sts = UIFactory.getLabel(GXPanel1, "Status", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 58, 22);
         lblLabelcltt1tip = UIFactory.getLabel(GXPanel1, "Tipo de Título", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 114, 22);
         lblLabelcltt1barcnt = UIFactory.getLabel(GXPanel1, "Controle Bar - Falta Assinar no Bar / Bloqueio Gasto no Bar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 429, 22);
         lblLabelcltt1bardta = UIFactory.getLabel(GXPanel1, "Última Data que Usou o Bar", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 198, 22);
         lblLabelcltt1dtabxa = UIFactory.getLabel(GXPanel1, "Data da Baixa do Título", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 177, 22);
         lblLabelcltt1dtaini = UIFactory.getLabel(GXPanel1, "Data Inicio que Ficou Sócio", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 155, 205, 22);
         // Tab order: the seven filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {edtavCcltt1cod , cmbavCcltt1sts , cmbavCcltt1tip , cmbavCcltt1barcnt , edtavCcltt1bardta , edtavCcltt1dtabxa , edtavCcltt1dtaini , subGrid1 , bttBtn_enter , bttBtn_cancel , bttBtn_refresh , bttBtn_help});
      }

      /// <summary>
      /// The grid takes the initial focus, not the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Stores only the four displayed columns, so subfileToVariables16 can restore only these
      /// four.
      /// </summary>
      protected void variablesToSubfile16( )
      {
         this.subgx02p0w__grid1.setCLTt1Cod( A1526CLTt1Cod );
         this.subgx02p0w__grid1.setCLTt1Sts( A1513CLTt1Sts );
         this.subgx02p0w__grid1.setCLTt1Tip( A1514CLTt1Tip );
         this.subgx02p0w__grid1.setCLTt1BarDt( A1516CLTt1BarDt );
      }

      protected void subfileToVariables16( )
      {
         A1526CLTt1Cod = this.subgx02p0w__grid1.getCLTt1Cod() ;
         A1513CLTt1Sts = this.subgx02p0w__grid1.getCLTt1Sts() ;
         A1514CLTt1Tip = this.subgx02p0w__grid1.getCLTt1Tip() ;
         A1516CLTt1BarDt = this.subgx02p0w__grid1.getCLTt1BarDt() ;
      }

      /// <summary>
      /// Does nothing after cleanup, because the controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         edtavCcltt1cod.setValue(AV5cCLTt1Cod);
         cmbavCcltt1sts.setValue(AV6cCLTt1Sts);
         cmbavCcltt1tip.setValue(AV7cCLTt1Tip);
         cmbavCcltt1barcnt.setValue(AV8cCLTt1BarCnt);
         edtavCcltt1bardta.setValue(AV9cCLTt1BarDta);
         edtavCcltt1dtabxa.setValue(AV10cCLTt1DtaBxa);
         edtavCcltt1dtaini.setValue(AV11cCLTt1DtaIni);
      }

      /// <summary>
      /// Each value is read and immediately written back, so the control shows exactly what the
      /// variable now holds. This does nothing after cleanup.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return ;
         }
         AV5cCLTt1Cod = edtavCcltt1cod.getValue();
         edtavCcltt1cod.setValue(AV5cCLTt1Cod);
         AV6cCLTt1Sts = cmbavCcltt1sts.getValue();
         cmbavCcltt1sts.setValue(AV6cCLTt1Sts);
         AV7cCLTt1Tip = cmbavCcltt1tip.getValue();
         cmbavCcltt1tip.setValue(AV7cCLTt1Tip);
         AV8cCLTt1BarCnt = cmbavCcltt1barcnt.getValue();
         cmbavCcltt1barcnt.setValue(AV8cCLTt1BarCnt);
         AV9cCLTt1BarDta = edtavCcltt1bardta.getValue();
         edtavCcltt1bardta.setValue(AV9cCLTt1BarDta);
         AV10cCLTt1DtaBxa = edtavCcltt1dtabxa.getValue();
         edtavCcltt1dtabxa.setValue(AV10cCLTt1DtaBxa);
         AV11cCLTt1DtaIni = edtavCcltt1dtaini.getValue();
         edtavCcltt1dtaini.setValue(AV11cCLTt1DtaIni);
      }

      /// <summary>
      /// Event context for routines that need only the filters.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Event context for routines that need the selected row: filters first, then the current
      /// grid element, or a new empty one, is copied into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement( ) )
         {
            this.subgx02p0w__grid1 = (subgx02p0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx02p0w__grid1 = new subgx02p0w__grid1 ();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// The reverse of eventLevelContext: the A fields are written into the current element and
      /// its grid line is redrawn.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile16();
         subGrid1.refreshLineValue(this.subgx02p0w__grid1);
      }

      /// <summary>
      /// Like eventLevelContext, but the filter controls are not read.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement( ) )
         {
            this.subgx02p0w__grid1 = (subgx02p0w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            this.subgx02p0w__grid1 = new subgx02p0w__grid1 ();
         }
         subfileToVariables16();
      }

      /// <summary>
      /// Cancel closes without touching the result. Refresh re-reads the filters and refreshes the
      /// grid, and Help shows help. Both Confirmar and a grid action run the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup())
            {
               cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13V1512 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V1512 ();
         }
      }

      /// <summary>
      /// Sets the GeneXus cursor from whichever filter control raised the event; grid and button
      /// events leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcltt1cod.isEventSource(eventSource) ) {
            setGXCursor( edtavCcltt1cod.getGXCursor() );
         }
         else if ( cmbavCcltt1sts.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcltt1sts.getGXCursor() );
         }
         else if ( cmbavCcltt1tip.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcltt1tip.getGXCursor() );
         }
         else if ( cmbavCcltt1barcnt.isEventSource(eventSource) ) {
            setGXCursor( cmbavCcltt1barcnt.getGXCursor() );
         }
         else if ( edtavCcltt1bardta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcltt1bardta.getGXCursor() );
         }
         else if ( edtavCcltt1dtabxa.isEventSource(eventSource) ) {
            setGXCursor( edtavCcltt1dtabxa.getGXCursor() );
         }
         else if ( edtavCcltt1dtaini.isEventSource(eventSource) ) {
            setGXCursor( edtavCcltt1dtaini.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable of the control that fired. The snapshots are not touched, so the
      /// next autoRefresh_flow16 sees the change.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcltt1cod.isEventSource(eventSource) ) {
            AV5cCLTt1Cod = edtavCcltt1cod.getValue();
         }
         else if ( cmbavCcltt1sts.isEventSource(eventSource) ) {
            AV6cCLTt1Sts = cmbavCcltt1sts.getValue();
         }
         else if ( cmbavCcltt1tip.isEventSource(eventSource) ) {
            AV7cCLTt1Tip = cmbavCcltt1tip.getValue();
         }
         else if ( cmbavCcltt1barcnt.isEventSource(eventSource) ) {
            AV8cCLTt1BarCnt = cmbavCcltt1barcnt.getValue();
         }
         else if ( edtavCcltt1bardta.isEventSource(eventSource) ) {
            AV9cCLTt1BarDta = edtavCcltt1bardta.getValue();
         }
         else if ( edtavCcltt1dtabxa.isEventSource(eventSource) ) {
            AV10cCLTt1DtaBxa = edtavCcltt1dtabxa.getValue();
         }
         else if ( edtavCcltt1dtaini.isEventSource(eventSource) ) {
            AV11cCLTt1DtaIni = edtavCcltt1dtaini.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// The Enter key runs the Enter routine and returns true to mark the key handled; every other
      /// key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode))
         {
            /* Execute user defined event: Enter */
            E13V1512 ();
            return true;
         }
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
      /// Exposes Fechar as the cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted makes any later runLoad_load16 return at once. Threads, cursors and
      /// application state are released before base.cleanup. Connections are closed only when this
      /// panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted) {
            exitExecuted = true;

         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
            context.CloseConnections();
      }

      /// <summary>
      /// Empty; cursor 0 is closed by runLoad_load16 and closeCursors16.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Strings start empty and dates start at DateTime.MinValue, so the filters and their
      /// snapshots start out equal. The provider is created after the buffer arrays because it
      /// receives these array references, in the order the load loop reads them.
      /// </summary>
      public override void initialize( )
      {
         subgx02p0w__grid1 = new subgx02p0w__grid1 ();
         scmdbuf = "";
         lV6cCLTt1Sts = "";
         lV7cCLTt1Tip = "";
         lV8cCLTt1BarCnt = "";
         AV6cCLTt1Sts = "";
         AV7cCLTt1Tip = "";
         AV8cCLTt1BarCnt = "";
         AV9cCLTt1BarDta = DateTime.MinValue;
         AV10cCLTt1DtaBxa = DateTime.MinValue;
         AV11cCLTt1DtaIni = DateTime.MinValue;
         A1513CLTt1Sts = "";
         A1514CLTt1Tip = "";
         A1515CLTt1BarCn = "";
         A1516CLTt1BarDt = DateTime.MinValue;
         A5425CLTt1DtaBx = DateTime.MinValue;
         A5828CLTt1DtaIn = DateTime.MinValue;
         W01512_A5828CLTt1DtaIn = new DateTime[] {DateTime.MinValue} ;
         W01512_A5425CLTt1DtaBx = new DateTime[] {DateTime.MinValue} ;
         W01512_A1515CLTt1BarCn = new string[] {""} ;
         W01512_A1516CLTt1BarDt = new DateTime[] {DateTime.MinValue} ;
         W01512_A1514CLTt1Tip = new string[] {""} ;
         W01512_A1513CLTt1Sts = new string[] {""} ;
         W01512_A1526CLTt1Cod = new long[1] ;
         cV6cCLTt1Sts = "";
         cV7cCLTt1Tip = "";
         cV8cCLTt1BarCnt = "";
         cV9cCLTt1BarDta = DateTime.MinValue;
         cV10cCLTt1DtaBxa = DateTime.MinValue;
         cV11cCLTt1DtaIni = DateTime.MinValue;
         pr_default = new DataStoreProvider(context, new gx02p0w__default(),
            new Object[][] {
                new Object[] {
               W01512_A5828CLTt1DtaIn, W01512_A5425CLTt1DtaBx, W01512_A1515CLTt1BarCn, W01512_A1516CLTt1BarDt, W01512_A1514CLTt1Tip, W01512_A1513CLTt1Sts, W01512_A1526CLTt1Cod
               }
            }
         );
         // The id 0 call reaches the empty reloadDynamicLists.
         reloadDynamicLists(0);
         // The context's error code starts at 0.
         context.Gx_err = 0;
      }
      /// <summary>
      /// Load adapter the grid drives; each call is forwarded to the matching method of the owning
      /// panel.
      /// </summary>
      public class Gx02P0w_load16 : GXLoadProducer
      {
         private gx02p0w _sf;

         public Gx02P0w_load16( gx02p0w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer16();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel has been disposed.
            if (!UIFactory.isDisposed( _sf.getIPanel() ))
            {
               _sf.runLoad_load16();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors16();
         }

      }

      /// <summary>
      /// Flow adapter that forwards each grid callback to the owning panel's _flow16 method;
      /// refreshScreen writes the filter variables back to the controls.
      /// </summary>
      public class Gx02P0w_flow16 : GXSubfileFlow
      {
         private gx02p0w _sf;

         public Gx02P0w_flow16( gx02p0w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow16();
         }

         public void autoRefresh( GXSubfile subfile ,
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

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow16();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow16(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow16(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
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
