/*
 * Shows a modal pick list of records from one data store cursor and hands the code of the chosen
 * row back to the caller. A caller passes a short code to execute, which runs the form and returns
 * the chosen code through its out parameter. The filter edits and combo at the top feed the AV
 * filter fields, and runLoad_load14 turns them into cursor parameters and fills the grid one row
 * at a time through the A fields. Enter, the Enter key or an action on the grid runs E13V18W2,
 * which reads the current grid row back into the A fields, stores its code as the result and
 * closes the form. The two nested classes hand the grid's load and flow callbacks back to the
 * panel, and the cV fields keep the last loaded filters so autoRefresh_flow14 can tell when the
 * grid must reload.
 */
using System;

using System.Windows.Forms;

using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class gx08a1w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks itself as the
      /// main program, so cleanup will also close the context's connections.
      /// </summary>
      public gx08a1w(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext ) {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context and sets IsMain false, so cleanup leaves that
      /// context's connections open for the caller.
      /// </summary>
      public gx08a1w( IGxContext context )
         : base( -1, (ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public gx08a1w( IGxContext context ,int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx08A1w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx08A1w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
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
         return 620 ;
      }

      public override int getFrmHeight( )
      {
         return 445 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx08A1w.htm";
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
         return IsMain;
      }

      /// <summary>
      /// The form always runs modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A zero timeout is returned here.
      /// </summary>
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
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. The input code limits the cursor to one company-level key (it is
      /// the first cursor parameter). The result is reset to zero before start runs, so it stays
      /// zero unless the Enter routine stored a row's code. Example: the user presses Fechar, so
      /// E13V18W2 never runs and the caller gets 0.
      /// </summary>
      public void execute( short aP0_pPOEmpCod ,
                           out long aP1_pPOValCod )
      {
         this.AV11pPOEmpCod = aP0_pPOEmpCod;
         this.AV12pPOValCod = 0 ;
         executePrivate();
         // Copies the result out after start returns; E13V18W2 is the only place in this class
         // that writes AV12pPOValCod.
         aP1_pPOValCod=this.AV12pPOValCod;
      }

      private void executePrivate( )
      {
         start();
      }

/// <summary>
/// No stand-alone rules; GXRefreshCommand still calls it between reading and writing the controls.
/// </summary>
public override void standAlone( )
{
}

      /// <summary>
      /// Loads the grid. It runs the single cursor with the current filters and, for each fetched
      /// row, copies the buffer values into the A fields and calls the grid's load command. The
      /// loop stops at cursor end or at 100000 grid rows.
      /// </summary>
      public void runLoad_load14( )
      {
         // After cleanup has set exitExecuted the cursor is not opened again.
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts from a fresh element so no values from a row selected earlier remain in it.
         subgx08a1w__grid1 = new subgx08a1w__grid1();
         /* Using cursor W018W2 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cPOValVlr ,
                                              AV7cPOValUsu ,
                                              AV8cPOValTST ,
                                              AV9cPOValCreDeb ,
                                              AV10cPOValCli ,
                                              A5096POValVlr ,
                                              A5097POValUsu ,
                                              A5098POValTST ,
                                              A5099POValCreDe ,
                                              A5100POValCli ,
                                              AV11pPOEmpCod ,
                                              AV5cPOValCod ,
                                              A5018POEmpCod } ,
                                              new int[] {
                                              9, 7, 8, 7, 7, 9, 10, 7, 10, 8, 10, 7, 10, 7, 10, 2, 4, 2
                                              }
         });
         // The three text filters become patterns: trailing blanks are cut and % fills up to the
         // column length. Example: user "ANA" becomes "ANA%%%%%%%" (10 chars), an empty client
         // filter becomes 20 % signs, and the credit/debit combo gives "%" for "" and "C" for "C".
         // The patterns, not the raw filters, are passed to execute.
         lV7cPOValUsu = StringUtil.PadR( StringUtil.RTrim( AV7cPOValUsu), 10, "%");
         lV9cPOValCreDeb = StringUtil.PadR( StringUtil.RTrim( AV9cPOValCreDeb), 1, "%");
         lV10cPOValCli = StringUtil.PadR( StringUtil.RTrim( AV10cPOValCli), 20, "%");
         /* Using cursor W018W2 */
         pr_default.execute(0, new Object[] {AV11pPOEmpCod, AV5cPOValCod, AV6cPOValVlr, lV7cPOValUsu, AV8cPOValTST, lV9cPOValCreDeb, lV10cPOValCli});
         // Status 101 is the value this loop treats as end of cursor. The row cap is checked
         // against the grid size, so at most 100000 rows are added.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Each column is copied from element 0 of its buffer array; the provider refills these
            // arrays on each fetch, so they must be read before readNext.
            A5100POValCli = W018W2_A5100POValCli[0];
            n5100POValCli = W018W2_n5100POValCli[0];
            A5099POValCreDe = W018W2_A5099POValCreDe[0];
            n5099POValCreDe = W018W2_n5099POValCreDe[0];
            A5018POEmpCod = W018W2_A5018POEmpCod[0];
            A5101POValAlt = W018W2_A5101POValAlt[0];
            n5101POValAlt = W018W2_n5101POValAlt[0];
            A5098POValTST = W018W2_A5098POValTST[0];
            n5098POValTST = W018W2_n5098POValTST[0];
            A5097POValUsu = W018W2_A5097POValUsu[0];
            n5097POValUsu = W018W2_n5097POValUsu[0];
            A5096POValVlr = W018W2_A5096POValVlr[0];
            n5096POValVlr = W018W2_n5096POValVlr[0];
            A5105POValCod = W018W2_A5105POValCod[0];
            // The load command runs while the A fields hold this row, which is why all columns are
            // copied first.
            E11V18W2 ();
            pr_default.readNext(0);
         }
         // Shows the limit message only when the cap was hit and the cursor still had rows; a
         // result of exactly 100000 rows that ends the cursor shows nothing.
         if ( ( subGrid1.getSize() >= 100000 ) && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000})) ;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button handler: reads the controls into the filter fields, then runs the guarded
      /// refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing blocks a nested refresh, for example one started while subGrid1.refresh
         // is running, from re-entering this sequence.
         if ( gxIsRefreshing )
         {
            return  ;
         }
         gxIsRefreshing = true;
         // Order matters: controls are read into variables, stand-alone rules run, values go back
         // to the controls, and only then does the grid reload with the current filters.
         ControlsToVariables();
         standAlone();
         VariablesToControls();
         subGrid1.refresh();
         gxIsRefreshing = false;
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns true, so the grid loads when the form opens.
      /// </summary>
      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the six filters differs from the snapshot taken at the last
      /// load. Example: the client filter goes from "" to "AB", StrCmp is not 0, so the grid
      /// refreshes and the snapshot becomes "AB". The last clause can only hold when load at
      /// startup is off, and here it is always on.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cPOValCod != cV5cPOValCod ) || ( AV6cPOValVlr != cV6cPOValVlr ) || ( StringUtil.StrCmp(AV7cPOValUsu, cV7cPOValUsu) != 0 ) || ( AV8cPOValTST != cV8cPOValTST ) || ( StringUtil.StrCmp(AV9cPOValCreDeb, cV9cPOValCreDeb) != 0 ) || ( StringUtil.StrCmp(AV10cPOValCli, cV10cPOValCli) != 0 ) || ( !loadedFirstTime && !isLoadAtStartup_flow14() ) )
         {
            subfile.refresh();
            // The snapshot is taken after the refresh, so the next check compares against the
            // filters just used.
            resetSubfileConditions_flow14();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Copies each filter into its cV snapshot; autoRefresh_flow14 compares against these.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cPOValCod = AV5cPOValCod;
         cV6cPOValVlr = AV6cPOValVlr;
         cV7cPOValUsu = AV7cPOValUsu;
         cV8cPOValTST = AV8cPOValTST;
         cV9cPOValCreDeb = AV9cPOValCreDeb;
         cV10cPOValCli = AV10cPOValCli;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Each new grid row is a blank element of the same row type that loadToBuffer14 fills.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return (GXSubfileElement) new subgx08a1w__grid1();
      }

      /// <summary>
      /// Accepts every row; no client-side search filter is applied.
      /// </summary>
      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A column accepts no input when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow14( )
      {
         GXRefreshCommand14( ) ;
      }

      /// <summary>
      /// The subfile flow refresh only pulls control values into variables; it does not reload the
      /// grid.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the form if a routine asked to return and the base
      /// panel allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V18W2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine: sets the window caption, with the format's first placeholder filled and the
      /// other slots empty.
      /// </summary>
      protected void E12V18W2( )
      {
         /* Start Routine */
         this.eventNoLevelContext();
         this.setCaption( StringUtil.Format( "Lista de Seleção %1", "Controle de Vales", "", "", "", "", "", "", "", ""));
      }

      /// <summary>
      /// Enter handler: same flow as GXStart, around the Enter routine.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13V18W2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine, also reached from the Confirmar button, the grid action and the Enter key.
      /// It loads the current grid row into the A fields, stores that row's code as the result and
      /// closes the form.
      /// </summary>
      protected void E13V18W2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // With no valid current row, eventLevelContext has filled the A fields from a new blank
         // element, so the result is that element's code.
         AV12pPOValCod = A5105POValCod;
         // returnInSub is set before cleanup so the callers that check it after this routine see
         // the request to return.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Adds one grid row from the A fields. The current element reference is saved and restored,
      /// so building the new row does not replace the element that event routines work on.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx08a1w__grid1 gxcurGrid_Old = subgx08a1w__grid1 ;
         subgx08a1w__grid1 = new subgx08a1w__grid1();
         variablesToSubfile14();
         subGrid1.addElement(subgx08a1w__grid1);
         subgx08a1w__grid1 = gxcurGrid_Old ;
      }

      /// <summary>
      /// Load routine: called once per fetched row from runLoad_load14.
      /// </summary>
      private void E11V18W2 ()
      {
         /* Load Routine */
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes cursor 0; the load producer calls this through closeCursors.
      /// </summary>
      protected void closeCursors14 ()
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter controls bound to AV5 to AV10, the five-column grid bound to
      /// the A fields, four buttons and labels. The final focus list sets the tab order, filters
      /// first, then grid, then buttons.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 620, 445) ;
         this.setIBackground(UIFactory.getColor(15));
         this.setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each filter edit is bound by name to its AV field and reports focus changes to this
         // panel, which routes them through setCurrentGXCursor and updateAttributes.
         edtavCpovalcod = new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 150, 5, 80, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true) , GXPanel1, 150, 5, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cPOValCod") ;
         ((GXEdit) edtavCpovalcod.getGXComponent()).setAlignment(1);
         edtavCpovalcod.addFocusListener(this);
         edtavCpovalcod.getGXComponent().setHelpId("HLP_Gx08A1w.htm");
         edtavCpovalvlr = new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 150, 30, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true) , GXPanel1, 150, 30, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cPOValVlr") ;
         ((GXEdit) edtavCpovalvlr.getGXComponent()).setAlignment(1);
         edtavCpovalvlr.addFocusListener(this);
         edtavCpovalvlr.getGXComponent().setHelpId("HLP_Gx08A1w.htm");
         edtavCpovalusu = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 150, 55, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 150, 55, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cPOValUsu") ;
         ((GXEdit) edtavCpovalusu.getGXComponent()).setAlignment(0);
         edtavCpovalusu.addFocusListener(this);
         edtavCpovalusu.getGXComponent().setHelpId("HLP_Gx08A1w.htm");
         edtavCpovaltst = new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 150, 80, 143, 21, GXPanel1, false, 2, GXTypeConstants.DATETIME, false, true) , GXPanel1, 150, 80, 143, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cPOValTST") ;
         ((GXEdit) edtavCpovaltst.getGXComponent()).setAlignment(1);
         edtavCpovaltst.addFocusListener(this);
         edtavCpovaltst.getGXComponent().setHelpId("HLP_Gx08A1w.htm");
         // The credit/debit combo holds two codes, "" and "C"; the chosen code is what
         // runLoad_load14 pads into a one-character pattern.
         cmbavCpovalcredeb = new GUIObjectString( new GXComboBox(GXPanel1), GXPanel1, 150, 105, 259, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cPOValCreDeb") ;
         ((GXComboBox) cmbavCpovalcredeb.getGXComponent()).addItem("", "HAVER - Posto Deve para o Cliente");
         ((GXComboBox) cmbavCpovalcredeb.getGXComponent()).addItem("C", "Cliente Deve para o Posto");
         cmbavCpovalcredeb.addFocusListener(this);
         // The combo also reports item changes; itemEventDispatch does nothing with them.
         cmbavCpovalcredeb.addItemListener(this);
         cmbavCpovalcredeb.getGXComponent().setHelpId("HLP_Gx08A1w.htm");
         edtavCpovalcli = new GUIObjectString( new GXEdit(20, "@!", UIFactory.getFont("Courier New", 0, 9), 150, 130, 150, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true) , GXPanel1, 150, 130, 150, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV10cPOValCli") ;
         ((GXEdit) edtavCpovalcli.getGXComponent()).setAlignment(0);
         edtavCpovalcli.addFocusListener(this);
         edtavCpovalcli.getGXComponent().setHelpId("HLP_Gx08A1w.htm");
         // Grid columns, in order: code, value, user, timestamp and the one-character change flag.
         // The load and flow adapters built here are how the grid calls back into runLoad_load14,
         // loadToBuffer14 and the _flow14 methods.
         addSubfile(subGrid1 = new GXSubfile(new Gx08A1w_load14(this), new Gx08A1w_flow14( this) , false , new GXColumnDefinition[] { new GXColumnDefinition( new GUIObjectLong( new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false) , (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5105POValCod"), "Código", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectDecimal2( new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 105, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false) , (GXPanel)null, 0, 0, 105, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5096POValVlr"), "Valor", UIFactory.getColor(8), UIFactory.getColor(15), 105, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5097POValUsu"), "Usuário", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 9), 10, 10, 140, 17, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, false) , (GXPanel)null, 0, 0, 140, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5098POValTST"), "Data/Hora", UIFactory.getColor(8), UIFactory.getColor(15), 140, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) ,new GXColumnDefinition( new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 46, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false) , (GXPanel)null, 0, 0, 46, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A5101POValAlt"), "Alterar", UIFactory.getColor(8), UIFactory.getColor(15), 46, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true) }, 12, 18, GXPanel1, 5, 165, 505, 240, 18));
         // Grid actions are routed to actionEventDispatch, where they run the same routine as
         // Confirmar.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a header sorts the rows already loaded.
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar", 517, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar", 517, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events; actionEventDispatch handles
         // them directly.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar", 517, 65, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda", 517, 95, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelpovalcod = UIFactory.getLabel(GXPanel1, "Código", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 58, 22 );
         lblLabelpovalvlr = UIFactory.getLabel(GXPanel1, "Valor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 51, 22 );
         lblLabelpovalusu = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 65, 22 );
         lblLabelpovaltst = UIFactory.getLabel(GXPanel1, "Data/Hora", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22 );
         lblLabelpovalcredeb = UIFactory.getLabel(GXPanel1, "Crédito ou Débito", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 135, 22 );
         lblLabelpovalcli = UIFactory.getLabel(GXPanel1, "Cliente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 130, 65, 22 );
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCpovalcod ,
                 edtavCpovalvlr ,
                 edtavCpovalusu ,
                 edtavCpovaltst ,
                 cmbavCpovalcredeb ,
                 edtavCpovalcli ,
                 subGrid1 ,
                 bttBtn_enter ,
                 bttBtn_cancel ,
                 bttBtn_refresh ,
                 bttBtn_help
               });
      }

      /// <summary>
      /// Focus starts on the grid, not on the first filter.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element. The client and credit/debit values fetched
      /// by the cursor are not stored in the row, so they are not read back later.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx08a1w__grid1.setPOValCod( A5105POValCod );
         subgx08a1w__grid1.setPOValVlr( A5096POValVlr );
         subgx08a1w__grid1.setPOValUsu( A5097POValUsu );
         subgx08a1w__grid1.setPOValTST( A5098POValTST );
         subgx08a1w__grid1.setPOValAlt( A5101POValAlt );
      }

      /// <summary>
      /// Reads the current element back into the A fields. A null flag is cleared only when the
      /// value is non-empty; it is never set true here. Example: a value of 0 leaves n5096POValVlr
      /// as it was.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A5105POValCod = subgx08a1w__grid1.getPOValCod( );
         A5096POValVlr = subgx08a1w__grid1.getPOValVlr( );
         if ( A5096POValVlr != NumberUtil.Val( "0", ".") )
         {
            n5096POValVlr = false;
         }
         A5097POValUsu = subgx08a1w__grid1.getPOValUsu( );
         if ( StringUtil.StrCmp(A5097POValUsu, "") != 0 )
         {
            n5097POValUsu = false;
         }
         A5098POValTST = subgx08a1w__grid1.getPOValTST( );
         if ( A5098POValTST != DateTime.MinValue )
         {
            n5098POValTST = false;
         }
         A5101POValAlt = subgx08a1w__grid1.getPOValAlt( );
         if ( StringUtil.StrCmp(A5101POValAlt, "") != 0 )
         {
            n5101POValAlt = false;
         }
      }

      /// <summary>
      /// Writes the six filters into their controls; skipped once the form is cleaned up, since the
      /// controls may be gone.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         edtavCpovalcod.setValue( AV5cPOValCod );
         edtavCpovalvlr.setValue( AV6cPOValVlr );
         edtavCpovalusu.setValue( AV7cPOValUsu );
         edtavCpovaltst.setValue( AV8cPOValTST );
         cmbavCpovalcredeb.setValue( AV9cPOValCreDeb );
         edtavCpovalcli.setValue( AV10cPOValCli );
      }

      /// <summary>
      /// Reads each filter from its control and writes the same value straight back, so control and
      /// variable hold the same value afterwards.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         AV5cPOValCod = edtavCpovalcod.getValue() ;
         edtavCpovalcod.setValue( AV5cPOValCod );
         AV6cPOValVlr = edtavCpovalvlr.getValue() ;
         edtavCpovalvlr.setValue( AV6cPOValVlr );
         AV7cPOValUsu = edtavCpovalusu.getValue() ;
         edtavCpovalusu.setValue( AV7cPOValUsu );
         AV8cPOValTST = edtavCpovaltst.getValue();
         edtavCpovaltst.setValue( AV8cPOValTST );
         AV9cPOValCreDeb = cmbavCpovalcredeb.getValue() ;
         cmbavCpovalcredeb.setValue( AV9cPOValCreDeb );
         AV10cPOValCli = edtavCpovalcli.getValue() ;
         edtavCpovalcli.setValue( AV10cPOValCli );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Prepares row-level events: reads the filters, then loads the current grid row, or a new
      /// blank element when none is valid, into the A fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx08a1w__grid1 = (subgx08a1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx08a1w__grid1 = new subgx08a1w__grid1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Inverse of eventLevelContext: pushes the A fields into the element and redraws that grid
      /// line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile14();
         subGrid1.refreshLineValue(subgx08a1w__grid1);
      }

      /// <summary>
      /// Same row lookup as eventLevelContext, without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx08a1w__grid1 = (subgx08a1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx08a1w__grid1 = new subgx08a1w__grid1();
         }
         subfileToVariables14();
      }

      /// <summary>
      /// Button and grid dispatch. Fechar closes without touching the result, so execute returns 0;
      /// Atualizar reloads; Confirmar and any grid action pick the current row.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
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
            E13V18W2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) ) {
            E13V18W2 ();
         }
      }

      /// <summary>
      /// Sets the active cursor from the filter control that raised the event; the grid and the
      /// buttons match no branch and leave it unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCpovalcod.isEventSource(eventSource) ) {
            setGXCursor( edtavCpovalcod.getGXCursor());
            return  ;
         }
         if ( edtavCpovalvlr.isEventSource(eventSource) ) {
            setGXCursor( edtavCpovalvlr.getGXCursor());
            return  ;
         }
         if ( edtavCpovalusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCpovalusu.getGXCursor());
            return  ;
         }
         if ( edtavCpovaltst.isEventSource(eventSource) ) {
            setGXCursor( edtavCpovaltst.getGXCursor());
            return  ;
         }
         if ( cmbavCpovalcredeb.isEventSource(eventSource) ) {
            setGXCursor( cmbavCpovalcredeb.getGXCursor());
            return  ;
         }
         if ( edtavCpovalcli.isEventSource(eventSource) ) {
            setGXCursor( edtavCpovalcli.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the filter field bound to the control that raised the event; other sources
      /// change nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCpovalcod.isEventSource(eventSource) ) {
            AV5cPOValCod = edtavCpovalcod.getValue() ;
            return  ;
         }
         if ( edtavCpovalvlr.isEventSource(eventSource) ) {
            AV6cPOValVlr = edtavCpovalvlr.getValue() ;
            return  ;
         }
         if ( edtavCpovalusu.isEventSource(eventSource) ) {
            AV7cPOValUsu = edtavCpovalusu.getValue() ;
            return  ;
         }
         if ( edtavCpovaltst.isEventSource(eventSource) ) {
            AV8cPOValTST = edtavCpovaltst.getValue() ;
            return  ;
         }
         if ( cmbavCpovalcredeb.isEventSource(eventSource) ) {
            AV9cPOValCreDeb = cmbavCpovalcredeb.getValue() ;
            return  ;
         }
         if ( edtavCpovalcli.isEventSource(eventSource) ) {
            AV10cPOValCli = edtavCpovalcli.getValue() ;
            return  ;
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
      /// The Enter key, as recognized by triggerEventEnter, picks the current row; the true return
      /// tells the caller the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13V18W2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      /// <summary>
      /// Fechar serves as the form's cancel button.
      /// </summary>
      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Closes the form. exitExecuted stops later loads from opening the cursor; threads and
      /// cursors are stopped before the application and base cleanup. Connections are closed only
      /// when this form made its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (! exitExecuted )
         {
            exitExecuted = true;
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every string and date field to an empty or minimum value and builds the cursor
      /// buffers. Each buffer is a one-element array that the data provider fills per fetched row.
      /// </summary>
      public override void initialize( )
      {
         subgx08a1w__grid1 = new subgx08a1w__grid1();
         scmdbuf = "";
         lV7cPOValUsu = "";
         lV9cPOValCreDeb = "";
         lV10cPOValCli = "";
         AV7cPOValUsu = "";
         AV8cPOValTST = DateTime.MinValue;
         AV9cPOValCreDeb = "";
         AV10cPOValCli = "";
         A5097POValUsu = "";
         A5098POValTST = DateTime.MinValue;
         A5099POValCreDe = "";
         A5100POValCli = "";
         // The buffer order here must match the order of the array passed to the DataStoreProvider
         // below, since that array is how the provider finds each column's target.
         W018W2_A5100POValCli = new string[] {""} ;
         W018W2_n5100POValCli = new bool[] {false} ;
         W018W2_A5099POValCreDe = new string[] {""} ;
         W018W2_n5099POValCreDe = new bool[] {false} ;
         W018W2_A5018POEmpCod = new short[1] ;
         W018W2_A5101POValAlt = new string[] {""} ;
         W018W2_n5101POValAlt = new bool[] {false} ;
         W018W2_A5098POValTST = new DateTime[] {DateTime.MinValue} ;
         W018W2_n5098POValTST = new bool[] {false} ;
         W018W2_A5097POValUsu = new string[] {""} ;
         W018W2_n5097POValUsu = new bool[] {false} ;
         W018W2_A5096POValVlr = new decimal[1] ;
         W018W2_n5096POValVlr = new bool[] {false} ;
         W018W2_A5105POValCod = new long[1] ;
         A5101POValAlt = "";
         cV7cPOValUsu = "";
         cV8cPOValTST = DateTime.MinValue;
         cV9cPOValCreDeb = "";
         cV10cPOValCli = "";
         // Cursor 0 of this provider is the one runLoad_load14 opens and closeCursors14 closes;
         // gx08a1w__default supplies its definition.
         pr_default = new DataStoreProvider(context, new gx08a1w__default(),
            new Object[][] {
                new Object[] {
               W018W2_A5100POValCli, W018W2_n5100POValCli, W018W2_A5099POValCreDe, W018W2_n5099POValCreDe, W018W2_A5018POEmpCod, W018W2_A5101POValAlt, W018W2_n5101POValAlt, W018W2_A5098POValTST, W018W2_n5098POValTST, W018W2_A5097POValUsu,
               W018W2_n5097POValUsu, W018W2_A5096POValVlr, W018W2_n5096POValVlr, W018W2_A5105POValCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code at the end of set-up.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Load adapter the grid calls to load rows; each call is handed to the owning panel.
      /// </summary>
      public class Gx08A1w_load14 : com.genexus.ui.GXLoadProducer
      {
         private gx08a1w _sf ;

         public Gx08A1w_load14( gx08a1w uType )
         {
            this._sf = uType;
         }

         public  override void loadToBuffer( )
         {
            this._sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel's window is disposed, so no cursor is opened for a
            // closed form.
            if ( !UIFactory.isDisposed(this._sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14() ;
         }

      }

      /// <summary>
      /// Flow adapter for the grid; each method hands the call to the matching _flow14 method on
      /// the panel.
      /// </summary>
      public class Gx08A1w_flow14 : com.genexus.ui.GXSubfileFlow
      {
         private gx08a1w _sf ;

         public Gx08A1w_flow14( gx08a1w uType )
         {
            this._sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public  void autoRefresh( GXSubfile subfile ,
                                   bool loadedFirstTime )
         {
            _sf.autoRefresh_flow14(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow14();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow14() ;
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         /// <summary>
         /// Screen refresh writes the filter fields back into their controls.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls() ;
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow14(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow14(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow14(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow14() ;
         }

      }

      /// <summary>
      /// Input code from execute; first parameter of the cursor.
      /// </summary>
      protected short AV11pPOEmpCod ;
      protected short A5018POEmpCod ;
      /// <summary>
      /// AV5 to AV10 hold the filters typed in the header controls; cV5 to cV10 keep their values
      /// as of the last grid load.
      /// </summary>
      protected long AV5cPOValCod ;
      /// <summary>
      /// Result returned by execute; set only by the Enter routine.
      /// </summary>
      protected long AV12pPOValCod ;
      /// <summary>
      /// A fields hold the row being loaded or the current grid row; the n fields beside them are
      /// the matching null flags from the cursor.
      /// </summary>
      protected long A5105POValCod ;
      protected long cV5cPOValCod ;
      protected decimal AV6cPOValVlr ;
      protected decimal A5096POValVlr ;
      protected decimal cV6cPOValVlr ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded % patterns built from the text filters just before the cursor runs.
      /// </summary>
      protected String lV7cPOValUsu ;
      protected String lV9cPOValCreDeb ;
      protected String lV10cPOValCli ;
      protected String AV7cPOValUsu ;
      protected String AV9cPOValCreDeb ;
      protected String AV10cPOValCli ;
      protected String A5097POValUsu ;
      protected String A5099POValCreDe ;
      protected String A5100POValCli ;
      protected String A5101POValAlt ;
      protected String cV7cPOValUsu ;
      protected String cV9cPOValCreDeb ;
      protected String cV10cPOValCli ;
      protected DateTime AV8cPOValTST ;
      protected DateTime A5098POValTST ;
      protected DateTime cV8cPOValTST ;
      protected bool n5100POValCli ;
      protected bool n5099POValCreDe ;
      protected bool n5101POValAlt ;
      protected bool n5098POValTST ;
      protected bool n5097POValUsu ;
      protected bool n5096POValVlr ;
      /// <summary>
      /// True while GXRefreshCommand runs; blocks nested refreshes.
      /// </summary>
      protected bool gxIsRefreshing ;
      /// <summary>
      /// Set when a routine asks the form to close; GXStart and GXEnter check it.
      /// </summary>
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Runs the single cursor that fills the W018W2 buffers.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      protected string[] W018W2_A5100POValCli ;
      protected bool[] W018W2_n5100POValCli ;
      protected string[] W018W2_A5099POValCreDe ;
      protected bool[] W018W2_n5099POValCreDe ;
      protected short[] W018W2_A5018POEmpCod ;
      protected string[] W018W2_A5101POValAlt ;
      protected bool[] W018W2_n5101POValAlt ;
      protected DateTime[] W018W2_A5098POValTST ;
      protected bool[] W018W2_n5098POValTST ;
      protected string[] W018W2_A5097POValUsu ;
      protected bool[] W018W2_n5097POValUsu ;
      protected decimal[] W018W2_A5096POValVlr ;
      protected bool[] W018W2_n5096POValVlr ;
      protected long[] W018W2_A5105POValCod ;
      protected GXPanel GXPanel1 ;
      protected subgx08a1w__grid1 subgx08a1w__grid1 ;
      protected GUIObjectLong edtavCpovalcod ;
      protected GUIObjectDecimal2 edtavCpovalvlr ;
      protected GUIObjectString edtavCpovalusu ;
      protected GUIObjectDatetime edtavCpovaltst ;
      protected GUIObjectString cmbavCpovalcredeb ;
      protected GUIObjectString edtavCpovalcli ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelpovalcod ;
      protected ILabel lblLabelpovalvlr ;
      protected ILabel lblLabelpovalusu ;
      protected ILabel lblLabelpovaltst ;
      protected ILabel lblLabelpovalcredeb ;
      protected ILabel lblLabelpovalcli ;
      protected long aP1_pPOValCod ;
   }

}
