/*
 * Runs a modal window that shows the number last saved, takes a new number for one company and
 * branch pair, and saves it through an external procedure. execute copies its by-reference
 * arguments into fields and hands control to the GXWorkpanel base through start. E12V6L2 positions
 * the window at start. standAlone looks the pair up in CMFil through the wcm08c__default cursor.
 * F2 or the button runs E13V6L2, which validates, confirms, saves, refreshes and closes. F1 runs
 * E14V6L2, which closes without saving. Values move between fields and edit controls only through
 * ControlsToVariables, VariablesToControls and updateAttributes.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm08c : GXWorkpanel
   {
      public wcm08c( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // This constructor creates its own context and loads the data stores. It sets IsMain, so
         // cleanup also closes that context's connections.
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore( "FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore( "Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor reuses the caller's context. IsMain stays false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcm08c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore( "FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore( "Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the window handle and model context
      /// to the base.
      /// </summary>
      public wcm08c( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false ;
         dsFendaRa = (GeneXus.Data.IGxDataStore) context.GetDataStore( "FendaRa");
         dsDefault = (GeneXus.Data.IGxDataStore) context.GetDataStore( "Default");
      }

      public override string getObjectName( )
      {
         return "WCM08C" ;
      }

      public override string getFrmTitle( )
      {
         return "Altera Número Nota Fiscal" ;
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
      /// Width and height match the 576 by 251 GXPanel1 built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 576 ;
      }

      public override int getFrmHeight( )
      {
         return 251 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// The window is modal, so the caller's execute call returns only after the window closes and
      /// the ref arguments are copied back.
      /// </summary>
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
      /// All three arguments are by reference. The company and branch codes can be rewritten by the
      /// update routine, and the third argument returns the number last saved, so the caller sees
      /// the new value after the panel closes.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_PrmPrxNroN )
      {
         // Events and the cursor read A25CMEmpCod, A26CMFilCod and AV20PrmPrxNroN, so the fields
         // must be set before start. They are copied back afterwards because E13V6L2 can overwrite
         // them.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV20PrmPrxNroN = aP2_PrmPrxNroN;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_PrmPrxNroN=this.AV20PrmPrxNroN;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Opens cursor 0 with the current company and branch codes, in the order setParameters
      /// expects. Because of the break, the loop body runs at most once, and only when the cursor
      /// status is not 101. The cursor is closed on both paths.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W006L2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            /* Execute user event: E11V6L2 */
            E11V6L2 ();
            break;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Controls are read first, so values the user has typed are not overwritten when
      /// GXRefreshCommand pushes the variables back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // standAlone repeats the lookup with the current codes, and VariablesToControls then
         // shows the result.
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// cleanup runs here only if returnInSub is already true and canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V6L2 */
         E12V6L2 ();
         if ( returnInSub && canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs once at start. It reads the controls first, then sends evlavo68a the array {"C",
      /// height, width}.
      /// </summary>
      protected void E12V6L2( )
      {
         eventNoLevelContext();
         AV21ALTURA = getHeight();
         AV22LARGURA = getWidth();
         args = new Object[] {"C",AV21ALTURA,AV22LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
         // The call can replace the array. Slots 1 and 2 are read back only when the array still
         // has three entries.
         if ( args != null && args.Length == 3 )
         {
            AV21ALTURA = (long)args[1] ;
            AV22LARGURA = (long)args[2] ;
         }
         // The window moves only when slot 1 is positive. For example, a return of {"C", 120, 40}
         // gives setTop(120) and setLeft(40), while a return of 0 in slot 1 leaves the window
         // where it is.
         if ( AV21ALTURA > 0 )
         {
            setTop( (int)(AV21ALTURA));
            setLeft( (int)(AV22LARGURA));
         }
         AV16SimNao = "S";
         // The button tooltip is replaced with the text "F2 - Grava ( )".
         bttBtf2.setTooltip( "F2 - Grava ( )") ;
      }

      /// <summary>
      /// Both F2 and the button land here. Controls are read first, so AV19PrxNroNF holds what the
      /// user typed.
      /// </summary>
      protected void E13V6L2( )
      {
         eventLevelContext();
         // A zero entry only shows an error message. Nothing is saved and the window stays open.
         if ( 0 == AV19PrxNroNF )
         {
            GXutil.msg( me(), "* E R R O * Próximo Número Nota Fiscal Inválido !!!");
         }
         else
         {
            // Only an answer of yes to the confirmation goes on to the save. Declining returns to
            // the open window.
            GXutil.confirm( me(), "Os Dados Estão Corretos ?", false);
            if ( GXutil.Confirmed )
            {
               // The number is passed as an int. The flag "A" goes in slot 3. For example,
               // entering 1500 for company 1 and branch 2 sends {1, 2, 1500, "A"}.
               args = new Object[] {A25CMEmpCod,A26CMFilCod,(int)AV19PrxNroNF,"A"} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo09h", new Object[] {context,remoteHandle,base.context}, "execute", args) ;
               // Codes and number are copied back only if the callee left a four-entry array. Any
               // codes it returns are what the following refresh and the caller see.
               if ( args != null && args.Length == 4 )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  AV19PrxNroNF = (int)args[2] ;
               }
               edtavPrxnronf.setValue( AV19PrxNroNF );
               // Re-runs the CMFil lookup with the codes as they now stand and refreshes every
               // control.
               GXRefreshCommand( ) ;
               GXutil.msg( me(), "Atualização Terminada !!!");
               // The return value changes only after a confirmed save. In the example above, the
               // caller gets 1500 back through aP2_PrmPrxNroN.
               AV20PrmPrxNroN = AV19PrxNroNF;
               edtavPrmprxnron.setValue( AV20PrmPrxNroN );
               // After a successful save the window closes itself if canCleanup allows it.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // This is reached on a zero entry or a declined confirmation. The panel stays open and
         // the return value keeps the number last saved, so closing now passes back no unsaved
         // number.
      }

      /// <summary>
      /// F1 path. It reads the controls and closes without calling the save procedure, so
      /// AV20PrmPrxNroN keeps its last value.
      /// </summary>
      protected void E14V6L2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// The load routine runs from standAlone when the cursor yields a row, and it only calls
      /// nextLoad.
      /// </summary>
      protected void E11V6L2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on GXPanel1. The last GUIObject argument names the variable each edit
      /// is tied to. The "ZZZZZ9" picture shows up to six digits with leading zeros suppressed.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,576,251);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavPrmprxnron = new GUIObjectLong( new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 390, 76, 130, 32, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 390, 76, 130, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), false, "AV20PrmPrxNroN" ) ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPrmprxnron).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPrmprxnron).addFocusListener( (IFocusListener)this);
         ((GUIObject) edtavPrmprxnron).getGXComponent().setHelpId("HLP_WCM08C.htm");
         edtavPrxnronf = new GUIObjectLong( new GXEdit(10, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 16), 390, 124, 130, 32, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true) , GXPanel1, 390, 124, 130, 32, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 16), true, "AV19PrxNroNF" ) ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPrxnronf).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavPrxnronf).addFocusListener( (IFocusListener)this);
         ((GUIObject) edtavPrxnronf).getGXComponent().setHelpId("HLP_WCM08C.htm");
         // The program-name and user edits sit in the bottom strip beside the "Programa" and
         // "Usuário" labels. initialize disables the program-name and user edits.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 449, 231, 123, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1, 449, 231, 123, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV29Pgmname" ) ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavPgmname).addFocusListener( (IFocusListener)this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCM08C.htm");
         edtavUsunom = new GUIObjectString( new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 51, 232, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 51, 232, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23UsuNom" ) ;
         ((com.genexus.ui.GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavUsunom).addFocusListener( (IFocusListener)this);
         ((GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08C.htm");
         // setFiresEvents(false) leaves the button's click to actionEventDispatch, which routes it
         // to E13V6L2.
         bttBtf2 = UIFactory.getGXButton( GXPanel1 , "F2 - Grava", 215, 184, 146, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8)) ;
         bttBtf2.setTooltip( "F2 - Grava") ;
         bttBtf2.addActionListener((IActionListener)this);
         bttBtf2.setFiresEvents( false );
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Altera Número de Nota Fiscal", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 20), false, 0, 110, 13, 386, 32) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Número Nota Atual", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 153, 82, 221, 23) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Próximo Número de Nota", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), false, 0, 88, 129, 286, 23) ;
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 391, 233, 53, 13) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 234, 43, 13) ;
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 1, 229, 575, 22) ;
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 39, 56, 503, 117, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2) ;
         // This list sets the focus order among the five focusable controls. Labels, the image and
         // the rectangle are not in it.
         focusManager.setControlList(new IFocusableControl[]{
            edtavPrmprxnron ,
            edtavPrxnronf ,
            edtavPgmname ,
            edtavUsunom ,
            bttBtf2 } );
      }

      public override void setFocusFirst( )
      {
         // Focus starts on the entry edit, not on the first control in the focus list.
         setFocus(this.edtavPrxnronf, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls( )
      {
         edtavPrxnronf.setValue( AV19PrxNroNF );
         edtavPrmprxnron.setValue( AV20PrmPrxNroN );
         edtavUsunom.setValue( AV23UsuNom );
         edtavPgmname.setValue( AV29Pgmname );
      }

      /// <summary>
      /// Each value is read and then written back, so the control shows the value exactly as held
      /// in the variable. For example, blank numeric text becomes 0.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19PrxNroNF = edtavPrxnronf.getValue();
         edtavPrxnronf.setValue( AV19PrxNroNF );
         AV20PrmPrxNroN = edtavPrmprxnron.getValue();
         edtavPrmprxnron.setValue( AV20PrmPrxNroN );
         AV23UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV23UsuNom );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
      }

      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// The button is the only action source handled, and it does the same as F2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtf2.isEventSource(eventSource) ) {
            E13V6L2 ();
         }
      }

      /// <summary>
      /// Checks controls in a fixed order. The first one that raised the event supplies the cursor,
      /// and any other source leaves it unchanged.
      /// </summary>
      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( edtavPrxnronf.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrxnronf.getGXCursor() );
            return ;
         }
         if ( edtavPrmprxnron.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrmprxnron.getGXCursor() );
            return ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable. An unknown source changes
      /// nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPrxnronf.isEventSource(eventSource) )
         {
            AV19PrxNroNF = edtavPrxnronf.getValue();
            return  ;
         }
         if ( edtavPrmprxnron.isEventSource(eventSource) )
         {
            AV20PrmPrxNroN = edtavPrmprxnron.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV23UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV29Pgmname = edtavPgmname.getValue();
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
      /// Returns true when the key was handled: F2 saves, F1 closes, and otherwise
      /// triggerEventEnter decides. Any other key returns false to the base.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13V6L2 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V6L2 ();
            return true;
         }
         if ( triggerEventEnter( eventSource, keyCode)) {
            return true ;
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Order matters here: threads stop and cursors close before the framework and base cleanup.
      /// Connections close last, and only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays are the buffers cursor 0 writes into. They are passed to the
      /// DataStoreProvider in the same order getResults fills them, so they must exist before
      /// standAlone runs.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "" ;
         W006L2_A25CMEmpCod = new short[1] ;
         W006L2_A26CMFilCod = new short[1] ;
         AV16SimNao = "" ;
         AV23UsuNom = "" ;
         AV29Pgmname = "" ;
         pr_default = new DataStoreProvider(context, new wcm08c__default(),
            new Object[][] {
                new Object[] {
               W006L2_A25CMEmpCod, W006L2_A26CMFilCod
               }
            }
         );
         reloadDynamicLists(0);
         AV29Pgmname = "WCM08C";
         edtavPgmname.setValue( AV29Pgmname );
         AV29Pgmname = "WCM08C";
         edtavPgmname.setValue( AV29Pgmname );
         context.Gx_err = (short)(0);
         // The user and program-name edits are display-only. initialize does not disable the two
         // number edits.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// These hold the company and branch codes that key the CMFil lookup and are passed to the
      /// save procedure.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// AV20PrmPrxNroN is the value returned to the caller. AV19PrxNroNF is the number being
      /// entered.
      /// </summary>
      protected long AV20PrmPrxNroN ;
      protected long AV21ALTURA ;
      protected long AV22LARGURA ;
      protected long AV19PrxNroNF ;
      protected String scmdbuf ;
      protected String AV16SimNao ;
      protected String AV23UsuNom ;
      protected String AV29Pgmname ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsFendaRa ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected long aP2_PrmPrxNroN ;
      /// <summary>
      /// One array is shared by both external calls. Each call builds a new one and reads back only
      /// from the array left after the call.
      /// </summary>
      protected Object[] args ;
      protected IDataStoreProvider pr_default ;
      protected short[] W006L2_A25CMEmpCod ;
      protected short[] W006L2_A26CMFilCod ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectLong edtavPrmprxnron ;
      protected GUIObjectLong edtavPrxnronf ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected IGXButton bttBtf2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement1 ;
   }

   /// <summary>
   /// Describes the single cursor used by wcm08c. getCursors wraps definition 0 as a ForEachCursor,
   /// which matches cursor index 0 in standAlone, getResults and setParameters.
   /// </summary>
   public class wcm08c__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions( ) ;
         Cursor[] cursors = new Cursor[1];
         cursors[0] = new ForEachCursor(def[0])
         ;
         return cursors ;
      }

      /// <summary>
      /// Built on the first getCursors call and reused by every later instance, because it is
      /// static.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW006L2;
            prmW006L2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
            } ;
            // Selects the company and branch codes from the CMFil row matching both parameters.
            // NOLOCK reads without taking shared locks, and FAST 1 tells SQL Server to optimise
            // for returning the first row.
            def= new CursorDef[] {
                new CursorDef("W006L2", "SELECT [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]  OPTION (FAST 1)" , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW006L2, 1,0,true,true )
             };
          }
       }

    /// <summary>
    /// Column 1 goes to the company buffer and column 2 to the branch buffer, in the buffer order
    /// given to the DataStoreProvider in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
                  case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
                  case 0 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     return;
       }
    }

 }

}
