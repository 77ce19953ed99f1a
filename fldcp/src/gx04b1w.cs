/*
 * Runs a modal selection list: six filter edits feed cursor 0 of pr_default, the matching rows
 * fill the grid subGrid1, and choosing a row hands its A685CPCliCod back through execute's out
 * parameter. execute stores the input AV11pCMEmpCod and calls start; GXStart sets the caption; the
 * grid loads through Gx04B1w_load14 into runLoad_load14, and Gx04B1w_flow14 reloads it when
 * autoRefresh_flow14 sees a filter that differs from its cV snapshot. Confirmar, the Enter key or
 * a grid action runs E13V13T2, which reads the current row, stores its code in AV12pCPCliCod and
 * closes the panel. Fechar closes without setting it, so the result stays 0. The A fields are
 * scratch state shared by cursor reads, grid rows and the Enter routine.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class gx04b1w : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores, and marks the panel as
      /// main so that cleanup also closes the context's connections.
      /// </summary>
      public gx04b1w( int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         // A fresh context is needed here because no caller supplies one; the FendaRa and Default
         // stores are then taken from it.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "GeneXusXEv2");
      }

      /// <summary>
      /// Called from another object with that caller's context; IsMain stays false, so cleanup
      /// leaves the shared connections open.
      /// </summary>
      public gx04b1w( IGxContext context ) : base( -1 ,
                                                   null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes the window handle and
      /// ModelContext to the base panel.
      /// </summary>
      public gx04b1w( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd ,
                                                      jContext )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Get the name of the Work Panel object
      /// </summary>
      /// <returns>The object name</returns>
      public override String getObjectName( )
      {
         return "Gx04B1w" ;
      }

      /// <summary>
      /// Get the Work Panel title
      /// </summary>
      /// <returns>The title</returns>
      public override String getFrmTitle( )
      {
         return "Gx04B1w" ;
      }

      /// <summary>
      /// Get the menu bar of the Work Panel
      /// </summary>
      /// <returns>The MenuBar control</returns>
      public override GXMenuBar getMenuBar( )
      {
         return ApplicationUI.getDefaultMenuBar(this);
      }

      /// <summary>
      /// The Work Panel top position in the screen.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      /// <summary>
      /// The Work Panel left position in the screen.
      /// </summary>
      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The Work Panel width.
      /// </summary>
      public override int getFrmWidth( )
      {
         // Matches the 618 by 445 size given to GXPanel1 in screen.
         return 618 ;
      }

      /// <summary>
      /// The Work Panel height.
      /// </summary>
      public override int getFrmHeight( )
      {
         return 445 ;
      }

      /// <summary>
      /// The Work Panel help file name.
      /// </summary>
      public override String getHelpId( )
      {
         return "HLP_Gx04B1w.htm";
      }

      /// <summary>
      /// The Work Panel background color.
      /// </summary>
      public override int getFrmBackground( )
      {
         // Colour indexes 15 and 8 are the same ones that screen passes to setIBackground and
         // setIForeground.
         return UIFactory.getColor( 15 ) ;
      }

      /// <summary>
      /// The Work Panel foreground color.
      /// </summary>
      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      ///<summary>
      /// True if it is the application main Work Panel. First Work Panel called in the application. False otherwise.
      ///</summary>
      public override bool isMainProgram( )
      {
         // Set by the constructors: true only for the constructor that creates its own context.
         return IsMain;
      }

      /// <summary>
      /// Modal, so the panel acts as a picker that hands a code back through execute.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// The grid refresh timeout in miliseconds.
      /// </summary>
      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      /// <summary>
      /// True indicates grid refresh always occurs. False indicates grid refresh can be avoided.
      /// </summary>
      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      /// <summary>
      /// Is Call. True if it is automatic called at application startup.
      /// </summary>
      public override bool getPaintAfterStart( )
      {
         return true ;
      }
      /// <summary>
      /// The Form Border Style Value. 2 - Sizable, 1 - Fixed Single. 0 - None.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2 ;
      }

      /// <summary>
      /// True Show the Maximize Button. False not allow the user to maximize the Work Panel window.
      /// </summary>
      public override bool getMaxButton( )
      {
         return true ;
      }

      /// <summary>
      /// True Show the Minimize Button. False not allow the user to minimize the Work Panel window.
      /// </summary>
      public override bool getMinButton( )
      {
         return true ;
      }

      /// <summary>
      /// True Show the Control Box (System menu, Minimize and Maximize buttons). False no Control Box.
      /// </summary>
      public override bool getCtrlBox( )
      {
         return true ;
      }

      /// <summary>
      /// Show the Work Panel Button in Windows TaskBar. True Show it. False. don't show it.
      /// </summary>
      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      /// <summary>
      /// The Work Panel Icon file name and path (ico extension).
      /// </summary>
      public override String getFormIcon( )
      {
         return "";
      }

      /// <summary>
      /// Open the Work Panel in the center of the screen
      /// </summary>
      public override bool getAutocenter( )
      {
         return false  ;
      }

      /// <summary>
      /// True display Status Bar, so you may change it programmatically. False does not display the Status Bar.
      /// </summary>
      public override bool hasStatusBar( )
      {
         return true ;
      }

      /// <summary>
      /// Public call point: aP0 becomes the AV11pCMEmpCod filter that runLoad_load14 passes to the
      /// cursor, and the out value is whatever AV12pCPCliCod holds once start() returns. Because of
      /// the reset below, it is 0 unless E13V13T2 ran, so closing with Fechar gives 0.
      /// </summary>
      public void execute( short aP0_evlaVoEmpCod ,
                           out long aP1_pCPCliCod )
      {
         this.AV11pCMEmpCod = aP0_evlaVoEmpCod;
         // Reset before start so that a value left from an earlier call on the same instance
         // cannot leak out.
         this.AV12pCPCliCod = 0 ;
         executePrivate();
         aP1_pCPCliCod=this.AV12pCPCliCod;
      }

      private void executePrivate( )
      {
         this.start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid: binds the parameters of cursor 0, builds padded search strings from the
      /// filters, then reads rows into the A fields and asks the grid to load each one. It returns
      /// at once after cleanup, so a late load does not touch a closed panel.
      /// </summary>
      public void runLoad_load14( )
      {
         if (this.exitExecuted)
         {
            return  ;
         }
         // Starts from a blank current row so that nothing from an earlier load is carried over.
         subgx04b1w__grid1 = new subgx04b1w__grid1();
         pr_default.dynParam(0, new Object[]{ new Object[]{AV6cCPCliDes, AV7cCPCliFan, AV8cCPCliCDta, AV9cCPCliCHor, AV10cCPCliCUsu, A963CPCliDes, A2572CPCliFan, A2573CPCliCDta, A2574CPCliCHor, A2575CPCliCUsu, AV11pCMEmpCod, AV5cCPCliCod, A25CMEmpCod}, new int[] {7, 7, 8, 7, 7, 7, 7, 8, 7, 7, 2, 4, 2}});
         // Right-trims the filter and pads it to 35 characters with '%'. For example, "ABC"
         // becomes "ABC" followed by 32 '%' signs, and an empty filter becomes 35 '%' signs.
         lV6cCPCliDes = StringUtil.PadR( StringUtil.RTrim( AV6cCPCliDes), 35, "%");
         // This filter is concatenated instead of padded to a fixed width: "ABC" becomes "ABC%",
         // and an empty filter becomes "%".
         lV7cCPCliFan = StringUtil.Concat( StringUtil.RTrim( AV7cCPCliFan), "%", "");
         // Padded to 8 and 10 characters in the same way as the description, matching the widths
         // of the edits built in screen.
         lV9cCPCliCHor = StringUtil.PadR( StringUtil.RTrim( AV9cCPCliCHor), 8, "%");
         lV10cCPCliCUsu = StringUtil.PadR( StringUtil.RTrim( AV10cCPCliCUsu), 10, "%");
         /* Using cursor W013T2 */
         pr_default.execute(0, new Object[] {AV11pCMEmpCod, AV5cCPCliCod, lV6cCPCliDes, lV7cCPCliFan, AV8cCPCliCDta, lV9cCPCliCHor, lV10cCPCliCUsu});
         // Reads until the cursor status is 101 or until the grid holds 100000 rows, so very large
         // results are cut off at that count.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize()<100000 ) )
         {
            // Each read fills index 0 of the W013T2 arrays that initialize registered with
            // pr_default; the values are copied into the A fields that loadToBuffer14 reads.
            A2575CPCliCUsu = W013T2_A2575CPCliCUsu[0];
            A2574CPCliCHor = W013T2_A2574CPCliCHor[0];
            A2572CPCliFan = W013T2_A2572CPCliFan[0];
            A25CMEmpCod = W013T2_A25CMEmpCod[0];
            A2573CPCliCDta = W013T2_A2573CPCliCDta[0];
            A963CPCliDes = W013T2_A963CPCliDes[0];
            A685CPCliCod = W013T2_A685CPCliCod[0];
            // Only the code, description and date reach a grid row; the other fields read here are
            // only copied into the A fields.
            E11V13T2 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was hit with rows still pending. A result of
         // exactly 100000 rows that ends at status 101 shows no message.
         if ( subGrid1.getSize() >= 100000 && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[] {100000}));
         }
         // Closes cursor 0 after every load, including a truncated one.
         pr_default.close(0);
      }

      /// <summary>
      /// Refresh button path: reads the edits into the AV fields first, so that the grid reloads
      /// with what the user typed.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      /// <summary>
      /// Guarded by gxIsRefreshing so that a refresh triggered while one is running is skipped
      /// rather than nested; the flag is cleared only after subGrid1.refresh returns.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! this.gxIsRefreshing )
         {
            this.gxIsRefreshing = true;
            this.ControlsToVariables();
            standAlone();
            this.VariablesToControls();
            subGrid1.refresh();
            this.gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow14( )
      {
         return true ;
      }

      /// <summary>
      /// Reloads the grid when any of the six filters differs from the cV snapshot, then takes a
      /// new snapshot so the same values do not reload again. Because isLoadAtStartup_flow14
      /// returns true, the last condition is always false here and only filter changes count.
      /// </summary>
      public void autoRefresh_flow14( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ( AV5cCPCliCod != cV5cCPCliCod ) || StringUtil.StrCmp(AV6cCPCliDes, cV6cCPCliDes) != 0 || StringUtil.StrCmp(AV7cCPCliFan, cV7cCPCliFan) != 0 || AV8cCPCliCDta != cV8cCPCliCDta || StringUtil.StrCmp(AV9cCPCliCHor, cV9cCPCliCHor) != 0 || StringUtil.StrCmp(AV10cCPCliCUsu, cV10cCPCliCUsu) != 0 || ! loadedFirstTime && ! isLoadAtStartup_flow14() )
         {
            subfile.refresh();
            resetSubfileConditions_flow14 ();
         }
      }

      public bool getSearch_flow14( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot used by autoRefresh_flow14; it must be taken after each reload, or every later
      /// check would see a change.
      /// </summary>
      public void resetSubfileConditions_flow14( )
      {
         cV5cCPCliCod = AV5cCPCliCod;
         cV6cCPCliDes = AV6cCPCliDes;
         cV7cCPCliFan = AV7cCPCliFan;
         cV8cCPCliCDta = AV8cCPCliCDta;
         cV9cCPCliCHor = AV9cCPCliCHor;
         cV10cCPCliCUsu = AV10cCPCliCUsu;
      }

      public void resetSearchConditions_flow14( bool defaults )
      {
      }

      /// <summary>
      /// Each grid row is a subgx04b1w__grid1 holding the code, description and date columns.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow14( )
      {
         return new subgx04b1w__grid1( ) ;
      }

      public bool getSearch_flow14( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow14( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A cell accepts input only when it is enabled; this panel adds no rule per column or per
      /// row.
      /// </summary>
      public bool getNoaccept_flow14( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      public void refresh_flow14( )
      {
         this.GXRefreshCommand14();
      }

      /// <summary>
      /// A grid-driven refresh only pulls the edit values into the AV fields; the reload itself is
      /// left to the flow's autoRefresh check.
      /// </summary>
      protected void GXRefreshCommand14( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// Runs the start routine, then closes the panel if that routine asked to return and cleanup
      /// is allowed.
      /// </summary>
      public override void GXStart( )
      {
         this.E12V13T2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               // returnInSub is already true in this branch; the assignment leaves it set while
               // cleanup runs.
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      protected void E12V13T2( )
      {
         /* Start Routine */
         eventNoLevelContext ();
         // Sets the window caption by putting the second argument in place of %1 in "Lista de
         // Seleção %1", so it reads "Lista de Seleção Cadastro Fornecedor". This overrides the
         // title returned by getFrmTitle.
         setCaption( StringUtil.Format( "Lista de Seleção %1", "Cadastro Fornecedor", "", "", "", "", "", "", "", "")) ;
      }

      /// <summary>
      /// Runs the Enter routine; because E13V13T2 already cleans up when allowed, the check below
      /// only repeats it if returnInSub was set.
      /// </summary>
      public override void GXEnter( )
      {
         this.E13V13T2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               this.cleanup();
            }
         }
      }

      /// <summary>
      /// Selection routine used by Confirmar, the Enter key and grid actions. eventLevelContext
      /// loads the focused row into the A fields, so the code stored for execute comes from the row
      /// the user chose.
      /// </summary>
      protected void E13V13T2( )
      {
         /* Enter Routine */
         eventLevelContext ();
         // When no valid row is focused, eventLevelContext falls back to a new empty row object,
         // so the code is taken from that object and not from a stale earlier row.
         AV12pCPCliCod = A685CPCliCod;
         if (canCleanup())
         {
            // Marks that the panel is returning, then closes it; execute then passes AV12pCPCliCod
            // to the caller.
            returnInSub = true;
            this.cleanup();
         }
      }

      /// <summary>
      /// Appends one grid row built from the current A fields. It swaps in a new element and then
      /// restores the old reference, so the row held as current context is not overwritten while
      /// rows load.
      /// </summary>
      public void loadToBuffer14( )
      {
         subgx04b1w__grid1 auxsubgx04b1w__grid1 = subgx04b1w__grid1;
         subgx04b1w__grid1 = new subgx04b1w__grid1();
         this.variablesToSubfile14 ();
         subGrid1.addElement(subgx04b1w__grid1);
         subgx04b1w__grid1 = auxsubgx04b1w__grid1;
      }

      /// <summary>
      /// Called once per cursor row by runLoad_load14; the grid load leads back to loadToBuffer14
      /// through Gx04B1w_load14.loadToBuffer.
      /// </summary>
      private void E11V13T2( )
      {
         subGrid1.loadCommand();
      }

      protected void closeCursors14( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds the form: six filter edits bound by name to the AV fields, a grid whose three
      /// columns are bound to A685CPCliCod, A963CPCliDes and A2573CPCliCDta, four buttons, labels,
      /// and the tab order.
      /// </summary>
      public override void screen( )
      {
         // The panel size equals getFrmWidth and getFrmHeight.
         GXPanel1 = new GXPanel( this, 10, 10, 618, 445);
         /* Output device settings */
         setIBackground( UIFactory.getColor(15) ) ;
         setIForeground( UIFactory.getColor(8) ) ;
         // A fixed scale of 96 by 96 pixels per inch keeps the pixel positions below as laid out.
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit controls creation */
         edtavCcpclicod = new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( (String) "Courier New" , 0, 9), 150, 5, 108, 21, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 150, 5, 108, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), true, "AV5cCPCliCod");
         ((GXEdit) edtavCcpclicod.getGXComponent() ).setAlignment(1) ;
         edtavCcpclicod.addFocusListener(this);
         edtavCcpclicod.getGXComponent().setHelpId("HLP_Gx04B1w.htm");
         // Edit length 35 matches the 35-character padding applied to AV6cCPCliDes in
         // runLoad_load14; the fan edit is a 40-character VARCHAR, which is why that filter is
         // concatenated instead of padded.
         edtavCcpclides = new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( (String) "Courier New" , 0, 9), 150, 30, 255, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 30, 255, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), true, "AV6cCPCliDes");
         ((GXEdit) edtavCcpclides.getGXComponent() ).setAlignment(0) ;
         edtavCcpclides.addFocusListener(this);
         edtavCcpclides.getGXComponent().setHelpId("HLP_Gx04B1w.htm");
         edtavCcpclifan = new GUIObjectString( new GXEdit(40, "@!", UIFactory.getFont( (String) "Courier New" , 0, 9), 150, 55, 290, 21, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 150, 55, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), true, "AV7cCPCliFan");
         ((GXEdit) edtavCcpclifan.getGXComponent() ).setAlignment(0) ;
         edtavCcpclifan.addFocusListener(this);
         edtavCcpclifan.getGXComponent().setHelpId("HLP_Gx04B1w.htm");
         edtavCcpclicdta = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( (String) "Courier New" , 0, 9), 150, 80, 80, 21, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 150, 80, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), true, "AV8cCPCliCDta");
         ((GXEdit) edtavCcpclicdta.getGXComponent() ).setAlignment(1) ;
         edtavCcpclicdta.addFocusListener(this);
         edtavCcpclicdta.getGXComponent().setHelpId("HLP_Gx04B1w.htm");
         edtavCcpclichor = new GUIObjectString( new GXEdit(8, "", UIFactory.getFont( (String) "Courier New" , 0, 9), 150, 105, 66, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 105, 66, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), true, "AV9cCPCliCHor");
         ((GXEdit) edtavCcpclichor.getGXComponent() ).setAlignment(0) ;
         edtavCcpclichor.addFocusListener(this);
         edtavCcpclichor.getGXComponent().setHelpId("HLP_Gx04B1w.htm");
         edtavCcpclicusu = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont( (String) "Courier New" , 0, 9), 150, 130, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 150, 130, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), true, "AV10cCPCliCUsu");
         ((GXEdit) edtavCcpclicusu.getGXComponent() ).setAlignment(0) ;
         edtavCcpclicusu.addFocusListener(this);
         edtavCcpclicusu.getGXComponent().setHelpId("HLP_Gx04B1w.htm");
         /* Container de Grades */
         addSubfile(subGrid1 = new GXSubfile( new Gx04B1w_load14(this), new Gx04B1w_flow14(this), false, new GXColumnDefinition[] {new GXColumnDefinition( new GUIObjectLong( new GXEdit(14, "ZZZZZZZZZZZZZ9", UIFactory.getFont( (String) "Courier New" , 0, 9), 10, 10, 116, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 116, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), false, "A685CPCliCod"), "Codigo Fornecedor", UIFactory.getColor(8), UIFactory.getColor(15), 116, UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, true),new GXColumnDefinition( new GUIObjectString( new GXEdit(35, "@!", UIFactory.getFont( (String) "Courier New" , 0, 9), 10, 10, 252, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 252, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), false, "A963CPCliDes"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 252, UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, true),new GXColumnDefinition( new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont( (String) "Courier New" , 0, 9), 10, 10, 77, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), null, 0, 0, 77, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( (String) "Courier New" , 0, 9), false, "A2573CPCliCDta"), "CRCliCDat", UIFactory.getColor(8), UIFactory.getColor(15), 77, UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, true)}, 12, 18, GXPanel1, 5, 165, 503, 240, 18));
         // The grid reports actions to actionEventDispatch, where any grid action selects the
         // focused row just as Confirmar does.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Clicking a column header sorts the loaded rows; the cursor is not queried again.
         subGrid1.setSortOnClick(true);
         /* Buttons creation */
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, "Confirmar" , 515, 5, 85, 24, UIFactory.getFont( (String) "Microsoft Sans Serif" , 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, "Fechar" , 515, 35, 85, 24, UIFactory.getFont( (String) "Microsoft Sans Serif" , 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         // Fechar, Atualizar and Ajuda are set not to fire events; only Confirmar keeps event
         // firing, and all four still report clicks to actionEventDispatch.
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refresh = UIFactory.getGXButton(GXPanel1, "Atualizar" , 515, 65, 85, 24, UIFactory.getFont( (String) "Microsoft Sans Serif" , 0, 8));
         bttBtn_refresh.setTooltip("Atualizar");
         bttBtn_refresh.addActionListener(this);
         bttBtn_refresh.setFiresEvents(false);
         bttBtn_help = UIFactory.getGXButton(GXPanel1, "Ajuda" , 515, 95, 85, 24, UIFactory.getFont( (String) "Microsoft Sans Serif" , 0, 8));
         bttBtn_help.setTooltip("Ajuda");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         lblLabelcpclicod = UIFactory.getLabel(GXPanel1, "Codigo Fornecedor", 0, Int32.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, 0, 5, 5, 135, 22);
         lblLabelcpclides = UIFactory.getLabel(GXPanel1, "Descrição", 0, Int32.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, 0, 5, 30, 79, 22);
         lblLabelcpclifan = UIFactory.getLabel(GXPanel1, "Nome Fantasia", 0, Int32.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, 0, 5, 55, 107, 22);
         lblLabelcpclicdta = UIFactory.getLabel(GXPanel1, "CRCliCDat", 0, Int32.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, 0, 5, 80, 79, 22);
         lblLabelcpclichor = UIFactory.getLabel(GXPanel1, "CRCliCHor", 0, Int32.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, 0, 5, 105, 79, 22);
         lblLabelcpclicusu = UIFactory.getLabel(GXPanel1, "CRCliCUsu", 0, Int32.MaxValue , UIFactory.getColor( 8) , UIFactory.getFont( (String) "Microsoft Sans Serif" , 1, 8), false, 0, 5, 130, 79, 22);
         /* Setting the tab order */
         focusManager.setControlList(new IFocusableControl[] {edtavCcpclicod, edtavCcpclides, edtavCcpclifan, edtavCcpclicdta, edtavCcpclichor, edtavCcpclicusu, subGrid1, bttBtn_enter, bttBtn_cancel, bttBtn_refresh, bttBtn_help});
      }

      /// <summary>
      /// Set the focus to the Work Panel first control.
      /// </summary>
      public override void setFocusFirst( )
      {
         // Focus starts on the grid, not on the first filter edit, even though the edit comes
         // first in the tab order.
         this.setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the three displayed A fields into the current row object; the other fetched fields
      /// have no grid column.
      /// </summary>
      protected void variablesToSubfile14( )
      {
         subgx04b1w__grid1.setCPCliCod(A685CPCliCod);
         subgx04b1w__grid1.setCPCliDes(A963CPCliDes);
         subgx04b1w__grid1.setCPCliCDta(A2573CPCliCDta);
      }

      /// <summary>
      /// Reverse of variablesToSubfile14; this is how the chosen row's code reaches A685CPCliCod
      /// before E13V13T2 reads it.
      /// </summary>
      protected void subfileToVariables14( )
      {
         A685CPCliCod = subgx04b1w__grid1.getCPCliCod();
         A963CPCliDes = subgx04b1w__grid1.getCPCliDes();
         A2573CPCliCDta = subgx04b1w__grid1.getCPCliCDta();
      }

      /// <summary>
      /// The Variables to Controls event.
      /// </summary>
      public override void VariablesToControls( )
      {
         // After cleanup the controls may be gone, so both transfer methods do nothing.
         if (this.cleanedUp)
         {
            return  ;
         }
         edtavCcpclicod.setValue( AV5cCPCliCod );
         edtavCcpclides.setValue( AV6cCPCliDes );
         edtavCcpclifan.setValue( AV7cCPCliFan );
         edtavCcpclicdta.setValue( AV8cCPCliCDta );
         edtavCcpclichor.setValue( AV9cCPCliCHor );
         edtavCcpclicusu.setValue( AV10cCPCliCUsu );
      }

      /// <summary>
      /// The Controls to Variables event.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (this.cleanedUp)
         {
            return  ;
         }
         // Each value is read and then written back, so the edit shows the value exactly as the
         // variable holds it.
         AV5cCPCliCod = edtavCcpclicod.getValue();
         edtavCcpclicod.setValue( AV5cCPCliCod );
         AV6cCPCliDes = edtavCcpclides.getValue();
         edtavCcpclides.setValue( AV6cCPCliDes );
         AV7cCPCliFan = edtavCcpclifan.getValue();
         edtavCcpclifan.setValue( AV7cCPCliFan );
         AV8cCPCliCDta = edtavCcpclicdta.getValue();
         edtavCcpclicdta.setValue( AV8cCPCliCDta );
         AV9cCPCliCHor = edtavCcpclichor.getValue();
         edtavCcpclichor.setValue( AV9cCPCliCHor );
         AV10cCPCliCUsu = edtavCcpclicusu.getValue();
         edtavCcpclicusu.setValue( AV10cCPCliCUsu );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      /// <summary>
      /// The Level Context Event.
      /// </summary>
      public override void eventLevelContext( )
      {
         // Pulls the edits first, then makes the focused grid row the current element and loads it
         // into the A fields.
         this.ControlsToVariables();
         if ( subGrid1.inValidElement())
         {
            subgx04b1w__grid1 = (subgx04b1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            // Without a valid focused row, a new empty row object is used, so no earlier row's
            // values are reused.
            subgx04b1w__grid1 = new subgx04b1w__grid1();
         }
         this.subfileToVariables14 ();
      }

      /// <summary>
      /// Pushes the A fields back into the current row and redraws that line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         this.variablesToSubfile14 ();
         subGrid1.refreshLineValue(subgx04b1w__grid1);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement())
         {
            subgx04b1w__grid1 = (subgx04b1w__grid1)subGrid1.getCurrentElement();
         }
         else
         {
            subgx04b1w__grid1 = new subgx04b1w__grid1();
         }
         this.subfileToVariables14 ();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Checked in order; the first control that matches handles the event. Fechar closes only
         // when canCleanup allows and leaves AV12pCPCliCod at 0.
         if ( bttBtn_cancel.isEventSource(eventSource) )
         {
            if (canCleanup())
            {
               this.cleanup();
            }
         }
         else if ( bttBtn_refresh.isEventSource(eventSource) )
         {
            this.GXRefresh();
         }
         else if ( bttBtn_help.isEventSource(eventSource) )
         {
            this.showHelp();
         }
         else if ( bttBtn_enter.isEventSource(eventSource) )
         {
            this.E13V13T2 ();
         }
         else if ( subGrid1.isEventSource(eventSource))
         {
            // A grid action selects the focused row, the same as pressing Confirmar.
            this.E13V13T2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCcpclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpclicod.getGXCursor() );
         }
         else if ( edtavCcpclides.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpclides.getGXCursor() );
         }
         else if ( edtavCcpclifan.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpclifan.getGXCursor() );
         }
         else if ( edtavCcpclicdta.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpclicdta.getGXCursor() );
         }
         else if ( edtavCcpclichor.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpclichor.getGXCursor() );
         }
         else if ( edtavCcpclicusu.isEventSource(eventSource) )
         {
            setGXCursor( edtavCcpclicusu.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the AV field of the edit that raised the event, unlike ControlsToVariables,
      /// which reads all six.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCcpclicod.isEventSource(eventSource) )
         {
            AV5cCPCliCod = edtavCcpclicod.getValue();
         }
         else if ( edtavCcpclides.isEventSource(eventSource) )
         {
            AV6cCPCliDes = edtavCcpclides.getValue();
         }
         else if ( edtavCcpclifan.isEventSource(eventSource) )
         {
            AV7cCPCliFan = edtavCcpclifan.getValue();
         }
         else if ( edtavCcpclicdta.isEventSource(eventSource) )
         {
            AV8cCPCliCDta = edtavCcpclicdta.getValue();
         }
         else if ( edtavCcpclichor.isEventSource(eventSource) )
         {
            AV9cCPCliCHor = edtavCcpclichor.getValue();
         }
         else if ( edtavCcpclicusu.isEventSource(eventSource) )
         {
            AV10cCPCliCUsu = edtavCcpclicusu.getValue();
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
         // When the key counts as Enter for this source, the focused row is selected and the key
         // is consumed by returning true.
         if (triggerEventEnter( (Object)(eventSource), keyCode))
         {
            E13V13T2 ();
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel  ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Order matters: sets exitExecuted so runLoad_load14 stops, stops threads and closes
      /// cursors, then releases the application and base resources. The connections are closed only
      /// for the main panel, since other panels share their caller's context.
      /// </summary>
      public override void cleanup( )
      {
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every string field an empty value and every date DateTime.MinValue, then binds the
      /// W013T2 arrays to pr_default. Each array has one slot because each read fills index 0.
      /// </summary>
      public override void initialize( )
      {
         subgx04b1w__grid1 = new subgx04b1w__grid1();
         scmdbuf = "";
         lV6cCPCliDes = "";
         lV7cCPCliFan = "";
         lV9cCPCliCHor = "";
         lV10cCPCliCUsu = "";
         AV6cCPCliDes = "";
         AV7cCPCliFan = "";
         AV8cCPCliCDta = DateTime.MinValue;
         AV9cCPCliCHor = "";
         AV10cCPCliCUsu = "";
         A963CPCliDes = "";
         A2572CPCliFan = "";
         A2573CPCliCDta = DateTime.MinValue;
         A2574CPCliCHor = "";
         A2575CPCliCUsu = "";
         W013T2_A2575CPCliCUsu = new String[] {""} ;
         W013T2_A2574CPCliCHor = new String[] {""} ;
         W013T2_A2572CPCliFan = new String[] {""} ;
         W013T2_A25CMEmpCod = new short[1] ;
         W013T2_A2573CPCliCDta = new DateTime[] {DateTime.MinValue} ;
         W013T2_A963CPCliDes = new String[] {""} ;
         W013T2_A685CPCliCod = new long[1] ;
         cV6cCPCliDes = "";
         cV7cCPCliFan = "";
         cV8cCPCliCDta = DateTime.MinValue;
         cV9cCPCliCHor = "";
         cV10cCPCliCUsu = "";
         // Cursor 0 writes its columns into these arrays in this order, which must match the order
         // runLoad_load14 copies them out.
         this.pr_default = new DataStoreProvider(context, new gx04b1w__default(),
            new Object[][] {
                new Object[] {
               W013T2_A2575CPCliCUsu, W013T2_A2574CPCliCHor, W013T2_A2572CPCliFan, W013T2_A25CMEmpCod, W013T2_A2573CPCliCDta, W013T2_A963CPCliDes, W013T2_A685CPCliCod
               }
            }
         );
         reloadDynamicLists(0);
         // Clears the context error code once setup is done.
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// Adapter that lets the grid drive loading; each call goes to the panel's numbered method.
      /// </summary>
      public class Gx04B1w_load14 : GXLoadProducer
      {
         private gx04b1w _sf ;

         public Gx04B1w_load14( gx04b1w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer14();
         }

         public override void runLoad( )
         {
            // Skips loading once the panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load14();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors14();
         }

      }

      /// <summary>
      /// Adapter through which the grid asks the panel about refresh, search, row creation and cell
      /// access; every member forwards to the panel's _flow14 method or to VariablesToControls.
      /// </summary>
      public class Gx04B1w_flow14 : GXSubfileFlow
      {
         private gx04b1w _sf ;

         public Gx04B1w_flow14( gx04b1w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow14();
         }

         public void autoRefresh( GXSubfile subfile ,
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
            _sf.resetSubfileConditions_flow14();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow14(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow14();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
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
            _sf.refresh_flow14();
         }

      }

      /// <summary>
      /// Input from execute; passed first to the cursor and fixed for the life of the call.
      /// </summary>
      private short AV11pCMEmpCod ;
      private short A25CMEmpCod ;
      /// <summary>
      /// AV fields hold the filter values shown in the six edits.
      /// </summary>
      private long AV5cCPCliCod ;
      /// <summary>
      /// A fields hold the row last read from the cursor or loaded from the grid; the Enter routine
      /// reads the code from here.
      /// </summary>
      private long A685CPCliCod ;
      /// <summary>
      /// cV fields are the filter snapshot that autoRefresh_flow14 compares against.
      /// </summary>
      private long cV5cCPCliCod ;
      /// <summary>
      /// Result handed back through execute; it is set only by E13V13T2.
      /// </summary>
      private long AV12pCPCliCod ;
      private String scmdbuf ;
      /// <summary>
      /// lV fields hold the padded search strings built from the AV filters on each load.
      /// </summary>
      private String lV6cCPCliDes ;
      private String lV9cCPCliCHor ;
      private String lV10cCPCliCUsu ;
      private String AV6cCPCliDes ;
      private String AV9cCPCliCHor ;
      private String AV10cCPCliCUsu ;
      private String A963CPCliDes ;
      private String A2574CPCliCHor ;
      private String A2575CPCliCUsu ;
      private String cV6cCPCliDes ;
      private String cV9cCPCliCHor ;
      private String cV10cCPCliCUsu ;
      private DateTime AV8cCPCliCDta ;
      private DateTime A2573CPCliCDta ;
      private DateTime cV8cCPCliCDta ;
      /// <summary>
      /// Guard against a nested GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when the Enter routine has chosen a row and the panel should close.
      /// </summary>
      private bool returnInSub ;
      private String lV7cCPCliFan ;
      private String AV7cCPCliFan ;
      private String A2572CPCliFan ;
      private String cV7cCPCliFan ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      /// <summary>
      /// True only for the constructor that builds its own context; it decides whether cleanup
      /// closes connections.
      /// </summary>
      private bool IsMain ;
      private GXPanel GXPanel1 ;
      private GUIObjectLong edtavCcpclicod ;
      private GUIObjectString edtavCcpclides ;
      private GUIObjectString edtavCcpclifan ;
      private GUIObjectDatetime edtavCcpclicdta ;
      private GUIObjectString edtavCcpclichor ;
      private GUIObjectString edtavCcpclicusu ;
      private GXSubfile subGrid1 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers for cursor 0, registered in initialize; only index 0 is used.
      /// </summary>
      private String[] W013T2_A2575CPCliCUsu ;
      private String[] W013T2_A2574CPCliCHor ;
      private String[] W013T2_A2572CPCliFan ;
      private short[] W013T2_A25CMEmpCod ;
      private DateTime[] W013T2_A2573CPCliCDta ;
      private String[] W013T2_A963CPCliDes ;
      private long[] W013T2_A685CPCliCod ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refresh ;
      private IGXButton bttBtn_help ;
      private ILabel lblLabelcpclicod ;
      private ILabel lblLabelcpclides ;
      private ILabel lblLabelcpclifan ;
      private ILabel lblLabelcpclicdta ;
      private ILabel lblLabelcpclichor ;
      private ILabel lblLabelcpclicusu ;
      private long aP1_pCPCliCod ;
      /// <summary>
      /// The grid row object currently in context, swapped by loadToBuffer14 and eventLevelContext.
      /// </summary>
      private subgx04b1w__grid1 subgx04b1w__grid1 ;
   }

}
