/*
 * Shows a small modal form where the user edits four money amounts that arrive as text, then
 * returns the edited amounts as text in the same array. execute stores the caller's string array
 * and starts the form. The start routine parses indices 0 to 4 into decimal variables, fills the
 * edit controls and places the window using an external call. The Confirmar button or the Enter
 * key runs the enter routine, which closes the form through cleanup. cleanup runs the exit routine
 * once, formatting every amount back into the array before the base class tears the form down.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel for one call: the array passed to execute is read at start and written back at
   /// exit, so its layout is a contract with the caller. Index 0 holds freight, 1 other expenses, 2
   /// a value with no control, 3 insurance and 4 extra expenses.
   /// </summary>
   public class wwap024 : GXWorkpanel
   {
      /// <summary>
      /// Top-level entry: creates and owns a fresh context, loads the data stores into it and
      /// applies the default theme. Setting IsMain makes cleanup close that context's connections.
      /// </summary>
      public wwap024( int hnd ,
                      ModelContext jContext ) :
      base( hnd , jContext )
      {
         context = new GxContext(  );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program supplies the context. IsMain is false so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wwap024( IGxContext context ) :
      base( -1 , null )
      {
         this.context = context ;
         IsMain = false;
      }
      /// <summary>
      /// Same as the context-only constructor, but also passes a window handle and model context to
      /// the base.
      /// </summary>
      public wwap024( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) :
      base( hnd , jContext )
      {
         this.context = context ;
         IsMain = false;
      }
      public override String getObjectName( )
      {
         return "WWAP024" ;
      }

      public override String getFrmTitle( )
      {
         return "Lançamento Frete/Despesas Etc" ;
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
      /// Width and height match the 437 x 398 panel built in screen(); change them together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 437 ;
      }

      public override int getFrmHeight( )
      {
         return 398 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WWAP024.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 5 ) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// Modal, so the caller cannot interact with its own window while the amounts are being
      /// edited.
      /// </summary>
      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return false ;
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
      /// The array must have at least five elements, because the start and exit routines index 0 to
      /// 4 directly. The field holds the same array object the caller passed, so element writes in
      /// the exit routine reach the caller even before the ref copy-back.
      /// </summary>
      public void execute( ref String[] aP0_VParametros )
      {
         this.AV10VParametros = aP0_VParametros;
         executePrivate();
         aP0_VParametros=this.AV10VParametros;
      }

      private void executePrivate( )
      {
         // start() drives the base-class form lifecycle, which calls screen, initialize and
         // GXStart.
         start();
      }

      /// <summary>
      /// Runs on every refresh; it reaches nextLoad, which does nothing.
      /// </summary>
      public override void standAlone( )
      {
         E11VLO2 ();
      }

      /// <summary>
      /// Reads the user's current input first, so the refresh does not overwrite edits with stale
      /// variable values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         E12VLO2( ) ;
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
      /// Start routine. It first places the window, then loads the five parameters. Example: a
      /// parameter "150.75" parsed with "." as the decimal separator gives 150.75 in the freight
      /// variable and field.
      /// </summary>
      protected void E12VLO2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are sent as the last two arguments of the dynamic
         // call, after the mode string "C".
         AV16ALTURA = this.getHeight();
         AV17LARGURA = this.getWidth();
         args = new Object[] {(String)"C",(long)AV16ALTURA,(long)AV17LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Results are read back only if the array still has three elements. Slot 1 then becomes
         // the top position and slot 2 the left position.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16ALTURA = (long)(args[1]) ;
            AV17LARGURA = (long)(args[2]) ;
         }
         // A non-positive first result leaves the window where the form system put it. Example:
         // results 120 and 80 give setTop(120) and setLeft(80).
         if ( AV16ALTURA > 0 )
         {
            this.setTop((int)(AV16ALTURA));
            this.setLeft((int)(AV17LARGURA));
         }
         AV13CRMov2NFiFrt = NumberUtil.Val( AV10VParametros[0], ".");
         edtavCrmov2nfifrt.setValue( AV13CRMov2NFiFrt );
         AV12CRMov2NFiDsp = NumberUtil.Val( AV10VParametros[1], ".");
         edtavCrmov2nfidsp.setValue( AV12CRMov2NFiDsp );
         // Index 2 is parsed into a variable that has no edit control. It is never shown or
         // edited, only formatted back out by the exit routine.
         AV11CRMov2VlrIpi = (decimal)(NumberUtil.Val( AV10VParametros[2], "."));
         AV14CRMov2NFiSeg = NumberUtil.Val( AV10VParametros[3], ".");
         edtavCrmov2nfiseg.setValue( AV14CRMov2NFiSeg );
         AV15CRMov2DspExt = NumberUtil.Val( AV10VParametros[4], ".");
         edtavCrmov2dspext.setValue( AV15CRMov2DspExt );
      }

      public override void GXEnter( )
      {
         E13VLO2 ();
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
      /// Enter routine, reached from GXEnter, the Confirmar button or the Enter key. It captures
      /// the control values, then closes the form. Closing runs the exit routine inside cleanup, so
      /// the edited amounts are written back.
      /// </summary>
      protected void E13VLO2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit( )
      {
         E14VLO2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine. Each amount is formatted with two decimals in a 12-character field and
      /// stored at the same index it was read from. Example: a parameter "10" at index 2 comes back
      /// as 10.00 in that width, because it passes through parse and format unchanged by the user.
      /// </summary>
      protected void E14VLO2( )
      {
         /* Exit Routine */
         eventLevelContext();
         AV10VParametros[0] = StringUtil.Str( AV13CRMov2NFiFrt, 12, 2);
         // refreshArray has no effect for this name, so these calls do not change the array
         // contents.
         refreshArray("Vparametros") ;
         AV10VParametros[1] = StringUtil.Str( AV12CRMov2NFiDsp, 12, 2);
         refreshArray("Vparametros") ;
         AV10VParametros[2] = StringUtil.Str( AV11CRMov2VlrIpi, 12, 2);
         refreshArray("Vparametros") ;
         AV10VParametros[3] = StringUtil.Str( AV14CRMov2NFiSeg, 12, 2);
         refreshArray("Vparametros") ;
         AV10VParametros[4] = StringUtil.Str( AV15CRMov2DspExt, 12, 2);
         refreshArray("Vparametros") ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11VLO2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Pushes all displayed variables into their controls. The index-2 amount is skipped because
      /// it has no control.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV20Pgmname );
         edtavCrmov2nfifrt.setValue( AV13CRMov2NFiFrt );
         edtavCrmov2nfidsp.setValue( AV12CRMov2NFiDsp );
         edtavCrmov2nfiseg.setValue( AV14CRMov2NFiSeg );
         edtavCrmov2dspext.setValue( AV15CRMov2DspExt );
      }

      /// <summary>
      /// Pulls every control's value into its variable and writes it straight back into the
      /// control. Event routines call this first, so they act on what the user typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV20Pgmname );
         AV13CRMov2NFiFrt = edtavCrmov2nfifrt.getValue();
         edtavCrmov2nfifrt.setValue( AV13CRMov2NFiFrt );
         AV12CRMov2NFiDsp = edtavCrmov2nfidsp.getValue();
         edtavCrmov2nfidsp.setValue( AV12CRMov2NFiDsp );
         AV14CRMov2NFiSeg = edtavCrmov2nfiseg.getValue();
         edtavCrmov2nfiseg.setValue( AV14CRMov2NFiSeg );
         AV15CRMov2DspExt = edtavCrmov2dspext.getValue();
         edtavCrmov2dspext.setValue( AV15CRMov2DspExt );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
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
      /// Only the Confirmar button raises an action here, and it runs the same enter routine as the
      /// Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VLO2();
            return  ;
         }
      }

      /// <summary>
      /// Records the cursor of whichever control raised the event. Sources that match no control
      /// are ignored.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2nfifrt.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2nfifrt.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2nfidsp.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2nfidsp.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2nfiseg.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2nfiseg.getGXCursor() );
            return  ;
         }
         if ( edtavCrmov2dspext.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2dspext.getGXCursor() );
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
      /// Copies only the control that raised the event into its variable, leaving the others
      /// untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV20Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavCrmov2nfifrt.isEventSource(eventSource) )
         {
            AV13CRMov2NFiFrt = edtavCrmov2nfifrt.getValue();
            return  ;
         }
         if ( edtavCrmov2nfidsp.isEventSource(eventSource) )
         {
            AV12CRMov2NFiDsp = edtavCrmov2nfidsp.getValue();
            return  ;
         }
         if ( edtavCrmov2nfiseg.isEventSource(eventSource) )
         {
            AV14CRMov2NFiSeg = edtavCrmov2nfiseg.getValue();
            return  ;
         }
         if ( edtavCrmov2dspext.isEventSource(eventSource) )
         {
            AV15CRMov2DspExt = edtavCrmov2dspext.getValue();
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
      /// Returns true when the key is treated as Enter, so the key counts as handled after the
      /// enter routine has run. Other keys return false for default processing.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode) )
         {
            E13VLO2();
            return true  ;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
      return false  ;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public void refreshArray( String array )
      {
         if ( array.Equals( "Vparametros") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exitExecuted guard makes the exit routine run once even if cleanup is reached more
      /// than once, for example from the enter routine and again from GXEnter. The exit routine
      /// runs before threads stop and the base cleanup, while the variables still hold the edited
      /// values.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14VLO2();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         // Only an instance that created its own context closes its connections; a shared context
         // belongs to the caller.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets the read-only program-name field to "WWAP024" and clears the context error code
      /// before the start routine runs.
      /// </summary>
      public override void initialize( )
      {
         AV20Pgmname = "";
         reloadDynamicLists(0);
         AV20Pgmname = "WWAP024";
         edtavPgmname.setValue( AV20Pgmname );
         AV20Pgmname = "WWAP024";
         edtavPgmname.setValue( AV20Pgmname );
         context.Gx_err = (short)(0);
         // Disabled so the program name can be shown but not edited.
         edtavPgmname.setEnabled( 0 );
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Builds a fixed-pixel layout at 96 dpi. Each numeric field sits to the right of its label
      /// at about the same height: insurance near y 38, freight near 93, other expenses near 144
      /// and extra expenses near 197.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 437, 398);
         setIBackground(UIFactory.getColor(5));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edits are 12 long with 2 decimals, shown through the picture "ZZZ,ZZZ,ZZ9.99"
         // and right-aligned. The last argument names the variable each control is bound to.
         edtavCrmov2nfiseg = new GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 18), 200, 38, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 200, 38, 206, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV14CRMov2NFiSeg");
         ((com.genexus.ui.GXEdit) edtavCrmov2nfiseg.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2nfiseg).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2nfiseg).getGXComponent().setHelpId("HLP_WWAP024.htm");
         edtavCrmov2nfifrt = new GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 18), 200, 93, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 200, 93, 206, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV13CRMov2NFiFrt");
         ((com.genexus.ui.GXEdit) edtavCrmov2nfifrt.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2nfifrt).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2nfifrt).getGXComponent().setHelpId("HLP_WWAP024.htm");
         edtavCrmov2nfidsp = new GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 18), 200, 144, 206, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 200, 144, 206, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV12CRMov2NFiDsp");
         ((com.genexus.ui.GXEdit) edtavCrmov2nfidsp.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2nfidsp).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2nfidsp).getGXComponent().setHelpId("HLP_WWAP024.htm");
         edtavCrmov2dspext = new GUIObjectDecimal2( new com.genexus.ui.GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Courier New", 0, 18), 200, 197, 205, 33, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true), GXPanel1, 200, 197, 205, 33, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV15CRMov2DspExt");
         ((com.genexus.ui.GXEdit) edtavCrmov2dspext.getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavCrmov2dspext).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavCrmov2dspext).getGXComponent().setHelpId("HLP_WWAP024.htm");
         // Program-name display: a 129-character text field bound to AV20Pgmname and left-aligned.
         edtavPgmname = new com.genexus.ui.GUIObjectString( new com.genexus.ui.GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 337, 364, 220, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, true, true), GXPanel1, 337, 364, 220, 21, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WWAP024.htm");
         // The only button; its action and listener route to the enter routine through
         // actionEventDispatch.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( ))
                              , 154 , 291 , 128 , 38 );
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Valor Seguro :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 57, 41, 135, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor Frete :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 76, 94, 116, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Outras Despesas :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 22, 151, 170, 24);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Despesas Extras:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 31, 200, 161, 24);
         // Red note under the extra-expenses label, placed between that field's label and the next
         // row.
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "(NÃO VAI PARA NFE)", 0, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 50, 225, 123, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 275, 367, 53, 13);
         // Blue rectangle framing almost the whole 437 x 398 panel.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 4 , 0 , 2 , 437 , 396 , Integer.MAX_VALUE , UIFactory.getColor(0, 0, 255) , 1 );
         // Sets the tab order: insurance, freight, other expenses, extra expenses, program name,
         // then the button.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCrmov2nfiseg, edtavCrmov2nfifrt, edtavCrmov2nfidsp, edtavCrmov2dspext, edtavPgmname, bttButtonelement1
                     });
      }

      /// <summary>
      /// Focus starts on the insurance field, the first control in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCrmov2nfiseg, true);
      }

      GXPanel GXPanel1 ;
      GUIObjectDecimal2 edtavCrmov2nfiseg ;
      GUIObjectDecimal2 edtavCrmov2nfifrt ;
      GUIObjectDecimal2 edtavCrmov2nfidsp ;
      GUIObjectDecimal2 edtavCrmov2dspext ;
      /// <summary>
      /// Array shared with the caller. Its elements are replaced by the exit routine.
      /// </summary>
      String[] AV10VParametros ;
      String[] aP0_VParametros ;
      /// <summary>
      /// Holds the window height before the positioning call and the top position after it.
      /// </summary>
      long AV16ALTURA ;
      /// <summary>
      /// Holds the window width before the positioning call and the left position after it.
      /// </summary>
      long AV17LARGURA ;
      GUIObjectString edtavPgmname ;
      String AV20Pgmname ;
      decimal AV13CRMov2NFiFrt ;
      decimal AV12CRMov2NFiDsp ;
      /// <summary>
      /// Index-2 amount: round-tripped between parse and format without any control.
      /// </summary>
      decimal AV11CRMov2VlrIpi ;
      decimal AV14CRMov2NFiSeg ;
      decimal AV15CRMov2DspExt ;
      IGXButton bttButtonelement1 ;
      ILabel lblLabelelement4 ;
      ILabel lblLabelelement2 ;
      ILabel lblLabelelement3 ;
      ILabel lblLabelelement5 ;
      ILabel lblLabelelement6 ;
      ILabel lblLabelelement1 ;
      IGXRectangle rctRectelement1 ;
      /// <summary>
      /// When true after an event routine, the GXStart and GXEnter wrappers call cleanup if the
      /// base allows it.
      /// </summary>
      bool returnInSub ;
      new IGxContext context ;
      /// <summary>
      /// True only for the top-level constructor. It decides whether cleanup closes connections and
      /// what isMainProgram reports.
      /// </summary>
      bool IsMain ;
      /// <summary>
      /// Argument array for the dynamic call in the start routine, reused to read that call's
      /// results back.
      /// </summary>
      Object[] args ;
   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Only forwards the handle and model context to the GXJWin base and declares no members of its
   /// own.
   /// </summary>
   public class pcr90a_wrapper : GXJWin
   {
      public pcr90a_wrapper( int hnd ,
                             ModelContext jContext ) :
      base( hnd , jContext )
      {
      }
   }

}
