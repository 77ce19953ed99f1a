/*
 * Shows a modal, red, fixed-size error window with five message lines and a program code passed in
 * by the caller, and asks to close when the user presses the Enter button, the Enter key or F1.
 * The caller uses execute, which copies the six arguments into the AV fields, runs the form
 * through start, and copies the fields back once start returns. On Start the window is placed
 * either at a fixed spot or at a position returned by another program. A caller code of
 * "EVLAVO00B1" sets a flag that the exit routine reads to hold the closing window for ten seconds.
 * ControlsToVariables and VariablesToControls keep the AV fields and the edit controls in step
 * around each event.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   public class wcm08h1h : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Starts as the form height and is sent to evlavo68a along with the width. Whatever comes
      /// back in that slot becomes the window's top coordinate, but only if it is above zero.
      /// </summary>
      protected long AV23ALTURA ;
      /// <summary>
      /// Starts as the form width and, after the evlavo68a call, is used as the window's left
      /// coordinate.
      /// </summary>
      protected long AV24LARGURA ;
      /// <summary>
      /// Receives the result of the ten second sleep in the exit routine; nothing shown here reads
      /// it afterwards.
      /// </summary>
      protected decimal AV25Ret ;
      /// <summary>
      /// Message lines one to five are bound by name to the five edits built in screen, and execute
      /// copies them in and out.
      /// </summary>
      protected string AV15Mensagem1 ;
      protected string AV17Mensagem2 ;
      protected string AV18Mensagem3 ;
      protected string AV19Mensagem4 ;
      protected string AV20Mensagem5 ;
      /// <summary>
      /// Caller's program code. "IGNORAR" selects the fixed position, and "EVLAVO00B1" sets the
      /// exit delay flag.
      /// </summary>
      protected string AV22Programa ;
      /// <summary>
      /// Set to "WCM08H1H" in initialize and shown in parentheses as the window caption.
      /// </summary>
      protected string AV29Pgmname ;
      /// <summary>
      /// Holds "S" or "N" after the Start routine and stays empty when the "IGNORAR" branch is
      /// taken. Only "S" makes the exit routine sleep.
      /// </summary>
      protected string AV26Fazer_Sleep ;
      /// <summary>
      /// Set just before an event routine calls cleanup. The GXStart, GXEnter and GXExit wrappers
      /// check it and return at once.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when the first constructor builds its own context. Cleanup closes that context's
      /// connections only in this case.
      /// </summary>
      protected bool IsMain ;
      protected string aP0_Mensagem1 ;
      protected string aP1_Mensagem2 ;
      protected string aP2_Mensagem3 ;
      protected string aP3_Mensagem4 ;
      protected string aP4_Mensagem5 ;
      protected string aP5_Programa ;
      /// <summary>
      /// Argument array for the dynamic call in the Start routine. The called program may write
      /// results back into it.
      /// </summary>
      protected object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavMensagem1 ;
      protected com.genexus.ui.GUIObjectString edtavMensagem2 ;
      protected com.genexus.ui.GUIObjectString edtavMensagem3 ;
      protected com.genexus.ui.GUIObjectString edtavMensagem4 ;
      protected com.genexus.ui.GUIObjectString edtavMensagem5 ;
      protected com.genexus.ui.GUIObjectString edtavPrograma ;
      protected com.genexus.uifactory.IGXButton bttBtenter ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      /// <summary>
      /// Standalone entry. It creates a fresh context, loads its data stores, sets the theme and
      /// marks the form as main, so cleanup later closes the context's connections.
      /// </summary>
      public wcm08h1h( int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext( );
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program passes in its context. The base gets handle -1 and no
      /// ModelContext, and IsMain stays false, so cleanup does not close the caller's connections.
      /// </summary>
      public wcm08h1h( GeneXus.Application.IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Same as the previous constructor, but the window handle and ModelContext are passed
      /// through to the base.
      /// </summary>
      public wcm08h1h( GeneXus.Application.IGxContext context ,
                       int hnd ,
                       ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCM08H1H" ;
      }

      public override string getFrmTitle( )
      {
         return "Mensagem Erro" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 796 by 191 panel and border rectangle built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 796 ;
      }

      public override int getFrmHeight( )
      {
         return 191 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08H1H.htm";
      }

      /// <summary>
      /// Red, the same color that screen sets as the panel background.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(255, 0, 0) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, and the max, min and control box buttons below all return false.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// No database work is done here, and CloseOpenCursors is empty.
      /// </summary>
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
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// The six arguments are passed by reference and copied back after the form closes, so the
      /// caller sees any change made while it was open, such as "EVLAVO00B1" turning into "EVLAVO00B".
      /// </summary>
      public void execute( ref string aP0_Mensagem1 ,
                           ref string aP1_Mensagem2 ,
                           ref string aP2_Mensagem3 ,
                           ref string aP3_Mensagem4 ,
                           ref string aP4_Mensagem5 ,
                           ref string aP5_Programa )
      {
         this.AV15Mensagem1 = aP0_Mensagem1;
         this.AV17Mensagem2 = aP1_Mensagem2;
         this.AV18Mensagem3 = aP2_Mensagem3;
         this.AV19Mensagem4 = aP3_Mensagem4;
         this.AV20Mensagem5 = aP4_Mensagem5;
         this.AV22Programa = aP5_Programa;
         // start runs the whole form life cycle. The copies below run only after it returns, so
         // they carry back whatever the fields hold at that moment.
         executePrivate();
         aP0_Mensagem1=this.AV15Mensagem1;
         aP1_Mensagem2=this.AV17Mensagem2;
         aP2_Mensagem3=this.AV18Mensagem3;
         aP3_Mensagem4=this.AV19Mensagem4;
         aP4_Mensagem5=this.AV20Mensagem5;
         aP5_Programa=this.AV22Programa;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      public override void standAlone( )
      {
         E11VMZ2 ();
      }

      /// <summary>
      /// Order matters. The edits are first read into the variables, standAlone then runs the After
      /// Init routine, and finally the variables are written back to the edits.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12VMZ2 ();
         // When the Start routine has already reached cleanup, returnInSub is true and the handler
         // stops here.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VMZ2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The caller code "IGNORAR" skips the positioning call, the caption and the delay flag,
         // and puts the window at 100, 100. Because of this, Fazer_Sleep stays empty for such
         // callers.
         if ( StringUtil.StrCmp(AV22Programa, "IGNORAR") == 0 )
         {
            setTop(100);
            setLeft(100);
         }
         else
         {
            // The form's current height and width are sent, with the mode "C", to evlavo68a, which
            // is loaded by name from the fldcmpro assembly. The form's context, remote handle and
            // base context go to its constructor.
            AV23ALTURA = getHeight() ;
            AV24LARGURA = getWidth() ;
            args = new object[]{ "C", AV23ALTURA, AV24LARGURA};
            // Results are read back only when the array still holds three items. In that case
            // slots 1 and 2 replace the height and width; otherwise the values read from the form
            // are kept.
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args); if (args!=null && args.Length==3){AV23ALTURA=(long)(args[1]);AV24LARGURA=(long)(args[2]);}
            // A result of zero or less leaves the position unchanged. For example, returns of 120
            // and 40 call setTop(120) and setLeft(40), so the height slot becomes the top and the
            // width slot becomes the left.
            if ( AV23ALTURA > 0 )
            {
               setTop((int)(AV23ALTURA));
               setLeft((int)(AV24LARGURA));
            }
            // The caption shows the trimmed name set in initialize, giving "(WCM08H1H)".
            setCaption( "(" + StringUtil.Trim( AV29Pgmname) + ")" );
            // Only the caller "EVLAVO00B1" arms the ten second delay on exit; it is shown as "EVLAVO00B"
            // so that the code displayed never carries the trailing 1, and every other caller gets
            // "N" and closes at once.
            if ( StringUtil.StrCmp(AV22Programa, "EVLAVO00B1") == 0 )
            {
               AV22Programa = "EVLAVO00B";
               // The edit is updated directly because the variable changed after this routine had
               // already read the controls.
               edtavPrograma.setValue( AV22Programa );
               AV26Fazer_Sleep = "S";
            }
            else
            {
               AV26Fazer_Sleep = "N";
            }
         }
      }

      public override void GXEnter( )
      {
         /* Execute user event: Enter */
         E13VMZ2 ();
         if ( returnInSub )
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
      /// The edits are read into the variables first, so execute hands back what they show. cleanup
      /// then runs the exit routine before the form is released.
      /// </summary>
      protected void E13VMZ2( )
      {
         /* Enter Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit( )
      {
         /* Execute user event: Exit */
         E14VMZ2 ();
         // Unlike GXEnter, this path marks returnInSub but does not call cleanup itself.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      protected void E14VMZ2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Only an "S" from the Start routine triggers the wait. An "N" or an empty flag lets the
         // window close at once.
         if ( StringUtil.StrCmp(AV26Fazer_Sleep, "S") == 0 )
         {
            // The button caption is changed before the sleep so that the reason for the hold is on
            // screen while cleanup is blocked.
            bttBtenter.setCaption( "AGUARDE 10 SEGUNDOS" );
            AV25Ret = (decimal)(GXUtil.Sleep( 10));
         }
      }

      /// <summary>
      /// F1 closes the window the same way Enter does: it reads the edits, then runs cleanup if
      /// canCleanup allows it.
      /// </summary>
      protected void E15VMZ2( )
      {
         /* F1 Routine */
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
      /// Runs on each refresh through standAlone. Since nextLoad is empty, a refresh only re-syncs
      /// variables and controls.
      /// </summary>
      protected void E11VMZ2( )
      {
         /* After Init Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel matches the form size from getFrmWidth and getFrmHeight and gets the same
         // colors as getFrmBackground and getFrmForeground.
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 796, 191);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Each message edit holds up to 100 characters and is bound by name to its AV field. The
         // five edits sit at x 141, each 646 wide and 20 high, at y 38, 63, 87, 111 and 135.
         edtavMensagem1 = new  com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 38, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 141, 38, 646, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "AV15Mensagem1");
         ((com.genexus.ui.GXEdit)(edtavMensagem1.getGXComponent())).setAlignment(2);
         edtavMensagem1.addFocusListener(this);
         edtavMensagem1.getGXComponent().setHelpId("HLP_WCM08H1H.htm");
         edtavMensagem2 = new  com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 63, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 141, 63, 646, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "AV17Mensagem2");
         ((com.genexus.ui.GXEdit)(edtavMensagem2.getGXComponent())).setAlignment(2);
         edtavMensagem2.addFocusListener(this);
         edtavMensagem2.getGXComponent().setHelpId("HLP_WCM08H1H.htm");
         edtavMensagem3 = new  com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 87, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 141, 87, 646, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "AV18Mensagem3");
         ((com.genexus.ui.GXEdit)(edtavMensagem3.getGXComponent())).setAlignment(2);
         edtavMensagem3.addFocusListener(this);
         edtavMensagem3.getGXComponent().setHelpId("HLP_WCM08H1H.htm");
         edtavMensagem4 = new  com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 111, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 141, 111, 646, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "AV19Mensagem4");
         ((com.genexus.ui.GXEdit)(edtavMensagem4.getGXComponent())).setAlignment(2);
         edtavMensagem4.addFocusListener(this);
         edtavMensagem4.getGXComponent().setHelpId("HLP_WCM08H1H.htm");
         edtavMensagem5 = new  com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), 141, 135, 646, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 141, 135, 646, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 10), false, "AV20Mensagem5");
         ((com.genexus.ui.GXEdit)(edtavMensagem5.getGXComponent())).setAlignment(2);
         edtavMensagem5.addFocusListener(this);
         edtavMensagem5.getGXComponent().setHelpId("HLP_WCM08H1H.htm");
         // The program code field holds up to 11 characters, which is room enough for names such
         // as "EVLAVO00B1".
         edtavPrograma = new  com.genexus.ui.GUIObjectString( (com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), 657, 166, 132, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 657, 166, 132, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 11), false, "AV22Programa");
         ((com.genexus.ui.GXEdit)(edtavPrograma.getGXComponent())).setAlignment(0);
         edtavPrograma.addFocusListener(this);
         edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H1H.htm");
         // The button is the only action control. Its clicks go to actionEventDispatch, and the
         // exit routine replaces its caption during the delay.
         bttBtenter = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, "Enter - Continuar", 377, 163, 165, 23, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Enter - Continuar");
         bttBtenter.addActionListener(this);
         // A banner label across the top and a border rectangle over the full 796 by 191 panel
         // frame the messages. The image sits at x 3, to the left of the message rows.
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "   E  R  R  O   ! ! !", 2, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 3, 0, 791, 31);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 2, 0, 0, 796, 191, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 255, 255), 1);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage(GXPanel1, context.GetImagePath( "48f8e785-3111-f52d-b5a8-f1f8394899dc", "", context.GetTheme( )), 3, 36, 133, 144);
         // Tab order runs through the five messages, then the program code, then the button.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[]{edtavMensagem1,edtavMensagem2,edtavMensagem3,edtavMensagem4,edtavMensagem5,edtavPrograma,bttBtenter});
      }

      public override void setFocusFirst( )
      {
         // Initial focus goes to the button rather than to the first edit in the tab order.
         setFocus(bttBtenter, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavMensagem1.setValue( AV15Mensagem1 );
         edtavMensagem2.setValue( AV17Mensagem2 );
         edtavMensagem3.setValue( AV18Mensagem3 );
         edtavMensagem4.setValue( AV19Mensagem4 );
         edtavMensagem5.setValue( AV20Mensagem5 );
         edtavPrograma.setValue( AV22Programa );
      }

      /// <summary>
      /// Each edit is read into its variable, and the value is then written straight back to the
      /// same edit.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15Mensagem1 = edtavMensagem1.getValue() ;
         edtavMensagem1.setValue( AV15Mensagem1 );
         AV17Mensagem2 = edtavMensagem2.getValue() ;
         edtavMensagem2.setValue( AV17Mensagem2 );
         AV18Mensagem3 = edtavMensagem3.getValue() ;
         edtavMensagem3.setValue( AV18Mensagem3 );
         AV19Mensagem4 = edtavMensagem4.getValue() ;
         edtavMensagem4.setValue( AV19Mensagem4 );
         AV20Mensagem5 = edtavMensagem5.getValue() ;
         edtavMensagem5.setValue( AV20Mensagem5 );
         AV22Programa = edtavPrograma.getValue() ;
         edtavPrograma.setValue( AV22Programa );
      }

      /// <summary>
      /// Runs at the start of the Start routine, so Programa is read from its edit before it is
      /// compared.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Runs at the start of the Enter, Exit and F1 routines, so each one works on what the edits
      /// currently show.
      /// </summary>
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
      /// Only the Enter button raises an action here. It runs the Enter routine directly, without
      /// the returnInSub check in GXEnter.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E13VMZ2();
            return  ;
         }
      }

      /// <summary>
      /// Takes the cursor from whichever edit raised the event. Any other source leaves the cursor
      /// as it is.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMensagem1.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem1.getGXCursor() );
            return  ;
         }
         if ( edtavMensagem2.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem2.getGXCursor() );
            return  ;
         }
         if ( edtavMensagem3.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem3.getGXCursor() );
            return  ;
         }
         if ( edtavMensagem4.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem4.getGXCursor() );
            return  ;
         }
         if ( edtavMensagem5.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem5.getGXCursor() );
            return  ;
         }
         if ( edtavPrograma.isEventSource(eventSource) ) {
            setGXCursor( edtavPrograma.getGXCursor() );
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
      /// Copies only the edit that raised the event, unlike ControlsToVariables, which reads all
      /// six.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavMensagem1.isEventSource(eventSource) ) {
            AV15Mensagem1 = edtavMensagem1.getValue() ;
            return  ;
         }
         if ( edtavMensagem2.isEventSource(eventSource) ) {
            AV17Mensagem2 = edtavMensagem2.getValue() ;
            return  ;
         }
         if ( edtavMensagem3.isEventSource(eventSource) ) {
            AV18Mensagem3 = edtavMensagem3.getValue() ;
            return  ;
         }
         if ( edtavMensagem4.isEventSource(eventSource) ) {
            AV19Mensagem4 = edtavMensagem4.getValue() ;
            return  ;
         }
         if ( edtavMensagem5.isEventSource(eventSource) ) {
            AV20Mensagem5 = edtavMensagem5.getValue() ;
            return  ;
         }
         if ( edtavPrograma.isEventSource(eventSource) ) {
            AV22Programa = edtavPrograma.getValue() ;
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is tested first, so it always runs the F1 routine even if triggerEventEnter would
         // also accept that key. Any other key not taken as Enter returns false.
         if (keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1())
         {
            E15VMZ2();
            return true;
         }
         else if ( triggerEventEnter( eventSource,  keyCode))
         {
            E13VMZ2();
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

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // The exitExecuted flag lets the exit routine, and with it the ten second delay, run at
         // most once. It runs before threads stop and the form is released.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14VMZ2();
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only for a context that this form created in its first
         // constructor.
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
         // Fazer_Sleep starts empty here, so the exit routine does not wait unless the Start
         // routine sets it to "S".
         AV29Pgmname = "" ;
         AV26Fazer_Sleep = "" ;
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV29Pgmname = "WCM08H1H";
         AV29Pgmname = "WCM08H1H";
         context.Gx_err = 0;
         // Messages four and five and the program code become read-only. The first three messages
         // stay editable, and their edited text flows back to the caller through execute.
         edtavMensagem4.setEnabled( 0 );
         edtavMensagem5.setEnabled( 0 );
         edtavPrograma.setEnabled( 0 );
      }

   }

}
