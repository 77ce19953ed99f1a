/*
 * Shows a modal selection list of dependent rows for the two key codes passed to execute, and
 * hands back the name from the row the user confirms. The list can be narrowed by five filters: a
 * name, a date, two text values and a two-digit number. runLoad_load12 reads rows through cursor 0
 * of pr_default and copies each one into the A-prefixed fields, and loadToBuffer12 then turns
 * those fields into a grid row. ControlsToVariables copies the filter edits into the AV-prefixed
 * fields, and autoRefresh_flow12 reloads the grid when those differ from the cV-prefixed copies
 * taken at the last load. Confirm, Enter or a grid action runs E13V16J2, which stores the current
 * row's name for execute to return and then closes the form.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System.Windows.Forms;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel holding the filter state, the grid and the cursor buffers. The nested
   /// Gx04V2w_load12 and Gx04V2w_flow12 adapters route the grid's load and flow callbacks back into
   /// this instance.
   /// </summary>
   public class gx04v2w : GXWorkpanel
   {
      public gx04v2w( int hnd ,
                      ModelContext jContext ) : base( hnd ,jContext )
      {
         // This constructor runs the panel as the main program, so it builds its own context and
         // loads the data stores before fetching "FendaRa" and "Default". IsMain later makes
         // cleanup close that context's connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public gx04v2w( IGxContext context ) : base( -1 , null )
      {
         // Reuses the caller's context and leaves IsMain false, so cleanup will not close
         // connections owned by the caller.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public gx04v2w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,jContext )
      {
         // Same as the previous constructor, but it also passes the window handle and model
         // context on to the base panel.
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override String getObjectName( )
      {
         return "Gx04V2w" ;
      }

      public override String getFrmTitle( )
      {
         return "Gx04V2w" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this) ;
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
         return 659 ;
      }

      public override int getFrmHeight( )
      {
         return 420 ;
      }

      public override String getHelpId( )
      {
         return "HLP_Gx04V2w.htm";
      }

      public override int getFrmBackground( )
      {
         // Returns a palette color from UIFactory; screen applies the same index to the panel
         // background.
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
         // The form is always modal, so it opens as a dialog over whichever window called it.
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
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 2;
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
         return false;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Entry point for callers. It stores the two key codes that cursor 0 filters on, clears the
      /// output name and starts the form. After start returns, it passes back AV12pCRDepNom, which
      /// stays empty unless E13V16J2 ran.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           long aP1_pCRCliCod ,
                           out string aP2_pCRDepNom )
      {
         this.AV10pCMEmpCod = aP0_evlaVoEmpCod;
         this.AV11pCRCliCod = aP1_pCRCliCod;
         // Clearing the output first means that closing with Fechar, which never runs E13V16J2,
         // returns an empty name rather than a value left over from an earlier call.
         this.AV12pCRDepNom = "" ;
         executePrivate();
         aP2_pCRDepNom=this.AV12pCRDepNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once once cleanup has set exitExecuted, so a
      /// load requested after the form closed does no database work.
      /// </summary>
      public void runLoad_load12( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // Starts with a fresh current-row element, so a row kept from an earlier load is not
         // reused while this load runs.
         subgx04v2w__grid1 = new subgx04v2w__grid1();
         // Passes the filter variables, the key parameters and the row attributes to cursor 0
         // before it is executed, together with the integer array the provider expects alongside
         // them.
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV6cCRDepCDta ,
                                              AV7cCRDepCHor ,
                                              AV8cCRDepCUsu ,
                                              AV9cCRDepDiaNsc ,
                                              A3320CRDepCDta ,
                                              A3321CRDepCHor ,
                                              A3322CRDepCUsu ,
                                              A3323CRDepDiaNs ,
                                              A3338CRDepNom ,
                                              AV5cCRDepNom ,
                                              AV10pCMEmpCod ,
                                              AV11pCRCliCod ,
                                              A25CMEmpCod ,
                                              A511CRCliCod } ,
                                              new int[]{
                                              8, 7, 7, 2, 8, 7, 7, 2, 7, 7, 2, 4, 2, 4
                                              }
         });
         // Trims the trailing blanks from each text filter, then pads it with '%' to the column
         // width. For example, "ANA" becomes "ANA" followed by 32 '%' characters, 35 characters in
         // all. Only these padded values, not the raw filters, go into the execute call.
         lV5cCRDepNom = StringUtil.PadR( StringUtil.RTrim( AV5cCRDepNom), 35, "%");
         lV7cCRDepCHor = StringUtil.PadR( StringUtil.RTrim( AV7cCRDepCHor), 8, "%");
         lV8cCRDepCUsu = StringUtil.PadR( StringUtil.RTrim( AV8cCRDepCUsu), 10, "%");
         /* Using cursor W016J2 */
         pr_default.execute(0, new Object[] {AV10pCMEmpCod, AV11pCRCliCod, lV5cCRDepNom, AV6cCRDepCDta, lV7cCRDepCHor, lV8cCRDepCUsu, AV9cCRDepDiaNsc});
         // Reads row by row until the cursor status is 101, stopping early if the grid already
         // holds 100000 rows. Each readNext refills index 0 of the W016J2 buffer arrays, which is
         // why only [0] is read here.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 100000 ) )
         {
            // Copies the fetched columns into the A-prefixed fields, because variablesToSubfile12
            // builds the grid row from those fields.
            A3323CRDepDiaNs = W016J2_A3323CRDepDiaNs[0] ;
            A511CRCliCod = W016J2_A511CRCliCod[0] ;
            A25CMEmpCod = W016J2_A25CMEmpCod[0] ;
            A3322CRDepCUsu = W016J2_A3322CRDepCUsu[0] ;
            A3321CRDepCHor = W016J2_A3321CRDepCHor[0] ;
            A3320CRDepCDta = W016J2_A3320CRDepCDta[0] ;
            A3338CRDepNom = W016J2_A3338CRDepNom[0] ;
            /* Load Routine */
            E11V16J2 ();
            pr_default.readNext(0);
         }
         // The warning appears only when the row cap was hit and the cursor still had rows left,
         // so the user knows the list is cut short. A result of exactly 100000 rows ends with
         // status 101 and shows no message.
         if ( ( subGrid1.getSize() >= 100000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {100000}));
         }
         // Closes the cursor whether the loop ended at the end of the data or at the cap.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry: a refresh triggered while the grid refreshes from inside
      /// this method does nothing. It reads the controls, runs standAlone, writes the variables
      /// back to the controls, and then refreshes the grid.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow12( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the five filters differs from its copy saved at the last
      /// load. For example, typing "MARIA" into the name filter makes AV5cCRDepNom differ from
      /// cV5cCRDepNom, and the grid reloads. Because isLoadAtStartup_flow12 returns true, the last
      /// clause of the condition never fires here.
      /// </summary>
      public void autoRefresh_flow12( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( StringUtil.StrCmp(AV5cCRDepNom, cV5cCRDepNom) != 0 ) || ( AV6cCRDepCDta != cV6cCRDepCDta ) || ( StringUtil.StrCmp(AV7cCRDepCHor, cV7cCRDepCHor) != 0 ) || ( StringUtil.StrCmp(AV8cCRDepCUsu, cV8cCRDepCUsu) != 0 ) || ( AV9cCRDepDiaNsc != cV9cCRDepDiaNsc ) || (!loadedFirstTime && !isLoadAtStartup_flow12()) )
         {
            subfile.refresh();
            // Saving the current filters right after the refresh means the next call with
            // unchanged filters skips the reload.
            resetSubfileConditions_flow12();
         }
      }

      public bool getSearch_flow12( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the current filters into the cV-prefixed fields that autoRefresh_flow12 compares
      /// against.
      /// </summary>
      public void resetSubfileConditions_flow12( )
      {
         cV5cCRDepNom = AV5cCRDepNom ;
         cV6cCRDepCDta = AV6cCRDepCDta ;
         cV7cCRDepCHor = AV7cCRDepCHor ;
         cV8cCRDepCUsu = AV8cCRDepCUsu ;
         cV9cCRDepDiaNsc = AV9cCRDepDiaNsc ;
      }

      public void resetSearchConditions_flow12( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow12( )
      {
         return new subgx04v2w__grid1() ;
      }

      public bool getSearch_flow12( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow12( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid cell refuses input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow12( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow12( )
      {
         GXRefreshCommand12();
      }

      /// <summary>
      /// A grid-level refresh only pulls the filter controls into the variables and leaves the rows
      /// as they are.
      /// </summary>
      protected void GXRefreshCommand12( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         /* Execute user event: E12V16J2 */
         E12V16J2 ();
         // Cleans up only if the start event asked to return and the panel allows cleanup at this
         // point.
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      protected void E12V16J2( )
      {
         eventNoLevelContext();
         // Builds the window caption by substituting "Dependentes" into the %1 placeholder.
         setCaption( StringUtil.Format("Lista de Seleção %1", "Dependentes", "", "", "", "", "", "", "", "")) ;
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V16J2 */
         E13V16J2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true ;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Selection event. eventLevelContext loads the current grid row into the A-prefixed fields,
      /// so the name copied out belongs to the highlighted row. If there is no valid row, the name
      /// comes from a new, unfilled element instead. The form is then closed through cleanup, when
      /// the panel allows it.
      /// </summary>
      protected void E13V16J2( )
      {
         eventLevelContext();
         AV12pCRDepNom = A3338CRDepNom;
         if ( canCleanup() )
         {
            returnInSub = true ;
            cleanup();
         }
      }

      /// <summary>
      /// Called for each fetched row. It saves the current-row element, builds a new element from
      /// the A-prefixed fields, adds it to the grid, and then restores the saved element. The
      /// restore keeps subgx04v2w__grid1 pointing at the row the events work with rather than at
      /// the last row loaded.
      /// </summary>
      public void loadToBuffer12( )
      {
         subgx04v2w__grid1 gxsI_ = subgx04v2w__grid1 ;
         subgx04v2w__grid1 = new subgx04v2w__grid1() ;
         variablesToSubfile12();
         /* Add new subfile row to subfile */
         subGrid1.addElement(subgx04v2w__grid1);
         subgx04v2w__grid1 = gxsI_ ;
      }

      /// <summary>
      /// Asks the grid to load a row. The grid's loader is Gx04V2w_load12, whose loadToBuffer
      /// forwards to loadToBuffer12.
      /// </summary>
      private void E11V16J2( )
      {
         /* Grid_Load Routine */
         subGrid1.loadCommand();
      }

      protected void closeCursors12( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form layout on a 659 x 420 panel. It creates the five filter edits in a column
      /// at x 157, each bound by name to its AV field, and a four-column, read-only grid below them
      /// at y 140. It then adds four buttons on the right, adds the labels, and sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 10, 10, 659, 420);
         setIBackground(UIFactory.getColor(15)) ;
         setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The "@!" picture is used on both the name filter and the name column. The 35-character
         // length matches the width the name filter is padded to in runLoad_load12.
         edtavCcrdepnom = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 157, 5, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 5, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV5cCRDepNom");
         ((GXEdit)edtavCcrdepnom.getGXComponent()).setAlignment(0);
         edtavCcrdepnom.addFocusListener(this);
         edtavCcrdepnom.getGXComponent().setHelpId("HLP_Gx04V2w.htm");
         edtavCcrdepcdta = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 157, 30, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 157, 30, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6cCRDepCDta");
         ((GXEdit)edtavCcrdepcdta.getGXComponent()).setAlignment(1);
         edtavCcrdepcdta.addFocusListener(this);
         edtavCcrdepcdta.getGXComponent().setHelpId("HLP_Gx04V2w.htm");
         edtavCcrdepchor = new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 157, 55, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 55, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV7cCRDepCHor");
         ((GXEdit)edtavCcrdepchor.getGXComponent()).setAlignment(0);
         edtavCcrdepchor.addFocusListener(this);
         edtavCcrdepchor.getGXComponent().setHelpId("HLP_Gx04V2w.htm");
         edtavCcrdepcusu = new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 157, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 157, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV8cCRDepCUsu");
         ((GXEdit)edtavCcrdepcusu.getGXComponent()).setAlignment(0);
         edtavCcrdepcusu.addFocusListener(this);
         edtavCcrdepcusu.getGXComponent().setHelpId("HLP_Gx04V2w.htm");
         // The day filter is a two-digit numeric edit with picture "Z9". It is read back as a
         // short in ControlsToVariables and updateAttributes.
         edtavCcrdepdiansc = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Courier New", 0, 9), 157, 105, 24, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 157, 105, 24, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV9cCRDepDiaNsc");
         ((GXEdit)edtavCcrdepdiansc.getGXComponent()).setAlignment(1);
         edtavCcrdepdiansc.addFocusListener(this);
         edtavCcrdepdiansc.getGXComponent().setHelpId("HLP_Gx04V2w.htm");
         // The grid columns show the name, date, time-like text and user-like text fields of each
         // row. The last argument is the 18-pixel row height, and setSortOnClick lets the user
         // sort by clicking a header.
         this.addSubfile(subGrid1 = new GXSubfile( new Gx04V2w_load12(this), new Gx04V2w_flow12(this), false, new GXColumnDefinition[]{
            new GXColumnDefinition(new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Courier New", 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3338CRDepNom"), "Nome do Dependente", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
            new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3320CRDepCDta"), "CRDepCDta", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
            new GXColumnDefinition(new GUIObjectString(new GXEdit(8, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3321CRDepCHor"), "CRDepCHor", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), 
            new GXColumnDefinition(new GUIObjectString(new GXEdit(10, "", UIFactory.getFont("Courier New", 0, 9), 10, 10, 79, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 79, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "A3322CRDepCUsu"), "CRDepCUsu", UIFactory.getColor(8), UIFactory.getColor(15), 79, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
         }, 12, 18, GXPanel1, 5, 140, 544, 240, 18));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true);
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar" , 556 , 5 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar" , 556 , 35 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire form events. actionEventDispatch
         // handles them directly without running any user event.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton( GXPanel1 , "Atualizar" , 556 , 65 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ajuda" , 556 , 95 , 85 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcrdepnom = UIFactory.getLabel(GXPanel1, "Nome do Dependente", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 5, 142, 22);
         lblLabelcrdepcdta = UIFactory.getLabel(GXPanel1, "CRDepCDta", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 30, 79, 22);
         lblLabelcrdepchor = UIFactory.getLabel(GXPanel1, "CRDepCHor", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 55, 79, 22);
         lblLabelcrdepcusu = UIFactory.getLabel(GXPanel1, "CRDepCUsu", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 80, 79, 22);
         lblLabelcrdepdiansc = UIFactory.getLabel(GXPanel1, "Dia Nascimento", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 5, 105, 114, 22);
         // Tab order runs through the five filters, then the grid, then the four buttons.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavCcrdepnom ,
                  edtavCcrdepcdta ,
                  edtavCcrdepchor ,
                  edtavCcrdepcusu ,
                  edtavCcrdepdiansc ,
                  subGrid1 ,
                  bttBtn_enter ,
                  bttBtn_cancel ,
                  bttBtn_refresh ,
                  bttBtn_help
                });
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the grid rather than on the first filter, so Enter can confirm a row
         // straight away.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes the row attributes into the current grid element. The day number (A3323CRDepDiaNs)
      /// is fetched but not stored in the row.
      /// </summary>
      protected void variablesToSubfile12( )
      {
         subgx04v2w__grid1.setCRDepNom(A3338CRDepNom);
         subgx04v2w__grid1.setCRDepCDta(A3320CRDepCDta);
         subgx04v2w__grid1.setCRDepCHor(A3321CRDepCHor);
         subgx04v2w__grid1.setCRDepCUsu(A3322CRDepCUsu);
      }

      protected void subfileToVariables12( )
      {
         A3338CRDepNom = subgx04v2w__grid1.getCRDepNom();
         A3320CRDepCDta = subgx04v2w__grid1.getCRDepCDta();
         A3321CRDepCHor = subgx04v2w__grid1.getCRDepCHor();
         A3322CRDepCUsu = subgx04v2w__grid1.getCRDepCUsu();
      }

      public override void VariablesToControls( )
      {
         // Once cleanup has run, the controls are left untouched.
         if ( ! cleanedUp )
         {
            edtavCcrdepnom.setValue(AV5cCRDepNom);
            edtavCcrdepcdta.setValue(AV6cCRDepCDta);
            edtavCcrdepchor.setValue(AV7cCRDepCHor);
            edtavCcrdepcusu.setValue(AV8cCRDepCUsu);
            edtavCcrdepdiansc.setValue((long)(AV9cCRDepDiaNsc));
         }
      }

      /// <summary>
      /// Reads each filter control into its AV field and writes the value back. This keeps the
      /// control and the variable holding the same value after the type conversion done by
      /// getValue.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if ( ! cleanedUp )
         {
            AV5cCRDepNom = edtavCcrdepnom.getValue() ;
            edtavCcrdepnom.setValue(AV5cCRDepNom);
            AV6cCRDepCDta = edtavCcrdepcdta.getValue() ;
            edtavCcrdepcdta.setValue(AV6cCRDepCDta);
            AV7cCRDepCHor = edtavCcrdepchor.getValue() ;
            edtavCcrdepchor.setValue(AV7cCRDepCHor);
            AV8cCRDepCUsu = edtavCcrdepcusu.getValue() ;
            edtavCcrdepcusu.setValue(AV8cCRDepCUsu);
            AV9cCRDepDiaNsc = edtavCcrdepdiansc.getValue() ;
            edtavCcrdepdiansc.setValue((long)(AV9cCRDepDiaNsc));
         }
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used before row-level events. It syncs the filters, then takes the highlighted grid
      /// element, or a new one when no row is valid, and copies its values into the A-prefixed
      /// fields.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subgx04v2w__grid1 = (subgx04v2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx04v2w__grid1 = new subgx04v2w__grid1();
         }
         /* Save subfile values into variables */
         subfileToVariables12();
      }

      /// <summary>
      /// Reverse of eventLevelContext. It writes the A-prefixed fields back into the current
      /// element and redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         /* Save variables values into subfile */
         variablesToSubfile12();
         /* Refresh row at current grid line*/
         subGrid1.refreshLineValue(subgx04v2w__grid1);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the filter controls first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subgx04v2w__grid1 = (subgx04v2w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx04v2w__grid1 = new subgx04v2w__grid1();
         }
         /* Save subfile values into variables */
         subfileToVariables12();
      }

      /// <summary>
      /// Checks the buttons in order: Fechar closes, Atualizar refreshes, Ajuda shows help.
      /// Confirmar and an action on the grid both run the selection event E13V16J2. Each branch
      /// returns, so at most one handler runs per event.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               this.cleanup();
            }
            return  ;
         }
         if ( bttBtn_refresh.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            /* Execute user event: E13V16J2 */
            E13V16J2 ();
            return  ;
         }
         if ( subGrid1.isEventSource(eventSource) ) {
            /* Execute user event: E13V16J2 */
            E13V16J2 ();
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcrdepnom.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrdepnom.getGXCursor() );
            return  ;
         }
         if ( edtavCcrdepcdta.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrdepcdta.getGXCursor() );
            return  ;
         }
         if ( edtavCcrdepchor.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrdepchor.getGXCursor() );
            return  ;
         }
         if ( edtavCcrdepcusu.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrdepcusu.getGXCursor() );
            return  ;
         }
         if ( edtavCcrdepdiansc.isEventSource(eventSource) ) {
            setGXCursor( edtavCcrdepdiansc.getGXCursor() );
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
      /// Copies only the edit that raised the event into its AV field, leaving the other filters
      /// untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcrdepnom.isEventSource(eventSource) ) {
            AV5cCRDepNom = edtavCcrdepnom.getValue();
            return  ;
         }
         if ( edtavCcrdepcdta.isEventSource(eventSource) ) {
            AV6cCRDepCDta = edtavCcrdepcdta.getValue();
            return  ;
         }
         if ( edtavCcrdepchor.isEventSource(eventSource) ) {
            AV7cCRDepCHor = edtavCcrdepchor.getValue();
            return  ;
         }
         if ( edtavCcrdepcusu.isEventSource(eventSource) ) {
            AV8cCRDepCUsu = edtavCcrdepcusu.getValue();
            return  ;
         }
         if ( edtavCcrdepdiansc.isEventSource(eventSource) ) {
            AV9cCRDepDiaNsc = edtavCcrdepdiansc.getValue();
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
      /// Enter, as recognised by triggerEventEnter, runs the selection event and reports the key as
      /// handled. Any other key is left to the default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (triggerEventEnter( eventSource, keyCode))
         {
            /* Execute user event: E13V16J2 */
            E13V16J2 ();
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
      /// Fechar is the form's cancel button, the one linked to Escape-style dismissal.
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
      /// Setting exitExecuted stops any later runLoad_load12 from querying. The method then stops
      /// threads, closes cursors, and releases the application and base panel. Only a panel created
      /// as main closes the context's connections, because the other constructors share the
      /// caller's context.
      /// </summary>
      override public void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup() ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every variable to empty text or DateTime.MinValue. It then builds pr_default with a
      /// one-element array for each column of cursor 0. These arrays are the same instances that
      /// runLoad_load12 reads at index 0 after each readNext, so they must not be replaced after
      /// this point.
      /// </summary>
      public override void initialize( )
      {
         subgx04v2w__grid1 = new subgx04v2w__grid1();
         scmdbuf = "" ;
         lV5cCRDepNom = "" ;
         lV7cCRDepCHor = "" ;
         lV8cCRDepCUsu = "" ;
         AV6cCRDepCDta = DateTime.MinValue;
         AV7cCRDepCHor = "" ;
         AV8cCRDepCUsu = "" ;
         A3320CRDepCDta = DateTime.MinValue;
         A3321CRDepCHor = "" ;
         A3322CRDepCUsu = "" ;
         A3338CRDepNom = "" ;
         AV5cCRDepNom = "" ;
         W016J2_A3323CRDepDiaNs = new short[1] ;
         W016J2_A511CRCliCod = new long[1] ;
         W016J2_A25CMEmpCod = new short[1] ;
         W016J2_A3322CRDepCUsu = new String[] {""} ;
         W016J2_A3321CRDepCHor = new String[] {""} ;
         W016J2_A3320CRDepCDta = new DateTime[] {DateTime.MinValue} ;
         W016J2_A3338CRDepNom = new String[] {""} ;
         cV5cCRDepNom = "" ;
         cV6cCRDepCDta = DateTime.MinValue;
         cV7cCRDepCHor = "" ;
         cV8cCRDepCUsu = "" ;
         pr_default = new DataStoreProvider(context, new gx04v2w__default(),
            new Object[][] {
                new Object[] {
               W016J2_A3323CRDepDiaNs, W016J2_A511CRCliCod, W016J2_A25CMEmpCod, W016J2_A3322CRDepCUsu, W016J2_A3321CRDepCHor, W016J2_A3320CRDepCDta, W016J2_A3338CRDepNom
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Key code passed to execute. It goes to cursor 0 as the first execute argument.
      /// </summary>
      protected short AV10pCMEmpCod ;
      /// <summary>
      /// Day-number filter bound to the edtavCcrdepdiansc control.
      /// </summary>
      protected short AV9cCRDepDiaNsc ;
      protected short A3323CRDepDiaNs ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// Day-number filter value at the last load. It is never set in initialize, so it starts at
      /// the short default of zero.
      /// </summary>
      protected short cV9cCRDepDiaNsc ;
      /// <summary>
      /// Second key code passed to execute and used by cursor 0.
      /// </summary>
      protected long AV11pCRCliCod ;
      protected long A511CRCliCod ;
      protected String scmdbuf ;
      /// <summary>
      /// Padded LIKE-style copy of the name filter, rebuilt on every load.
      /// </summary>
      protected String lV5cCRDepNom ;
      protected String lV7cCRDepCHor ;
      protected String lV8cCRDepCUsu ;
      protected String AV7cCRDepCHor ;
      protected String AV8cCRDepCUsu ;
      protected String A3321CRDepCHor ;
      protected String A3322CRDepCUsu ;
      protected String A3338CRDepNom ;
      protected String AV5cCRDepNom ;
      /// <summary>
      /// cV-prefixed fields are the filter values saved at the last load, which autoRefresh_flow12
      /// compares against.
      /// </summary>
      protected String cV5cCRDepNom ;
      protected String cV7cCRDepCHor ;
      protected String cV8cCRDepCUsu ;
      /// <summary>
      /// Name returned through execute's out parameter. E13V16J2 sets it from the highlighted row.
      /// </summary>
      protected String AV12pCRDepNom ;
      protected DateTime AV6cCRDepCDta ;
      protected DateTime A3320CRDepCDta ;
      protected DateTime cV6cCRDepCDta ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Element for the current grid row, the one event code reads from and writes to.
      /// loadToBuffer12 only replaces it for a moment and then restores it.
      /// </summary>
      protected subgx04v2w__grid1 subgx04v2w__grid1 ;
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers shared with pr_default. Each readNext overwrites index 0.
      /// </summary>
      protected short[] W016J2_A3323CRDepDiaNs ;
      protected long[] W016J2_A511CRCliCod ;
      protected short[] W016J2_A25CMEmpCod ;
      protected String[] W016J2_A3322CRDepCUsu ;
      protected String[] W016J2_A3321CRDepCHor ;
      protected DateTime[] W016J2_A3320CRDepCDta ;
      protected String[] W016J2_A3338CRDepNom ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavCcrdepnom ;
      protected GUIObjectDatetime edtavCcrdepcdta ;
      protected GUIObjectString edtavCcrdepchor ;
      protected GUIObjectString edtavCcrdepcusu ;
      protected GUIObjectShort edtavCcrdepdiansc ;
      protected GXSubfile subGrid1 ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_cancel ;
      protected IGXButton bttBtn_refresh ;
      protected IGXButton bttBtn_help ;
      protected ILabel lblLabelcrdepnom ;
      protected ILabel lblLabelcrdepcdta ;
      protected ILabel lblLabelcrdepchor ;
      protected ILabel lblLabelcrdepcusu ;
      protected ILabel lblLabelcrdepdiansc ;
      protected String aP2_pCRDepNom ;

      /// <summary>
      /// Adapter that lets the grid ask this panel to load rows, buffer one row, or close the
      /// cursor.
      /// </summary>
      public class Gx04V2w_load12 : GXLoadProducer
      {
         private gx04v2w _sf ;
         public Gx04V2w_load12( gx04v2w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer12();
         }

         public override void runLoad( )
         {
            // Skips loading when the panel's window has already been disposed.
            if ( !UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load12();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors12();
         }

      }

      /// <summary>
      /// Adapter that routes the grid's flow callbacks to the _flow12 methods of this panel.
      /// refreshScreen instead calls VariablesToControls directly.
      /// </summary>
      public class Gx04V2w_flow12 : GXSubfileFlow
      {
         private gx04v2w _sf ;
         public Gx04V2w_flow12( gx04v2w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow12();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow12( subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow12();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow12();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow12( defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow12();
         }

         public void refreshScreen( )
         {
            // Repaints the filter controls from the current AV values.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return  _sf.getSearch_flow12( subfileElement)  ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow12( comp,  element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow12( col,  element,  enabled)  ;
         }

         public void refresh( )
         {
            _sf.refresh_flow12();
         }

      }

   }

}
