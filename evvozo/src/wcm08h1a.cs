/*
 * A modal, fixed-size dialog that shows three caller-supplied message lines in red bold edit
 * fields, plus a user field and a program field that are disabled. It closes through cleanup when
 * its Enter button is clicked or an Enter key is detected. A caller runs execute, which copies the
 * three strings into fields, runs start, and then copies the fields back into the same ref
 * parameters. During the start routine the current form size is passed to evlavo68a, and a
 * positive result moves the window. Values move between the AV fields and the on-screen controls
 * through VariablesToControls and ControlsToVariables, which event handlers run before they read
 * any field.
 */
namespace GeneXus.Programsprincipal {
   using System;

   public class wcm08h1a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the dialog as the main program: it builds and owns a fresh context
      /// and loads the data stores into it. IsMain is set to true so cleanup later closes that
      /// context's connections.
      /// </summary>
      public wcm08h1a(int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for a caller that lends its own context; the base gets handle -1 and no model
      /// context. IsMain is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08h1a(GeneXus.Application.IGxContext context): base(- 1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the shared-context constructor, but it forwards an explicit handle and model
      /// context to the base.
      /// </summary>
      public wcm08h1a(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext): base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08H1A";
      }

      public override String getFrmTitle( )
      {
         return "Mensagem Apenas Supervisor te Autoridade" ;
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
      /// Width and height must stay in step with the 653 by 185 panel built in screen; otherwise
      /// the panel and the frame would disagree.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 653 ;
      }

      public override int getFrmHeight( )
      {
         return 185 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08H1A.htm";
      }

      public override int getFrmBackground( )
      {
         // Same white colour that screen sets as the panel background.
         return com.genexus.uifactory.UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The dialog never touches a database, which matches the empty CloseOpenCursors.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return false ;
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

      /// <summary>
      /// Together with getMinButton and getCtrlBox, this leaves the title bar with no maximize,
      /// minimize or control box.
      /// </summary>
      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return false;
      }

      public override bool getCtrlBox( )
      {
         return false;
      }

      public override bool getShowInTaskbar( )
      {
         return false;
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

      /// <summary>
      /// The three strings pass in and out by reference. Whatever the message fields hold after
      /// start returns is written back to the caller, including any text changed in the edit
      /// fields. For example, "A", "B", "C" come back unchanged if nobody edits them.
      /// </summary>
      public void execute( ref String aP0_Mensagem1 ,
                           ref String aP1_Mensagem2 ,
                           ref String aP2_Mensagem3 )
      {
         this.AV15Mensagem1 = aP0_Mensagem1;
         this.AV17Mensagem2 = aP1_Mensagem2;
         this.AV18Mensagem3 = aP2_Mensagem3;
         executePrivate();
         aP0_Mensagem1=this.AV15Mensagem1;
         aP1_Mensagem2=this.AV17Mensagem2;
         aP2_Mensagem3=this.AV18Mensagem3;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11V0B2 only calls the empty nextLoad, so a refresh does no work beyond syncing variables
      /// and controls.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V0B2 */
         E11V0B2 ();
      }

      /// <summary>
      /// Controls are read into the variables before standAlone runs and are written back after it.
      /// This keeps on-screen edits from being overwritten by older field values.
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

      /// <summary>
      /// After the start routine, cleanup runs only if returnInSub is already true and canCleanup
      /// agrees.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V0B2 */
         E12V0B2 ();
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
      /// Start routine: it syncs the controls into the variables first, then captures the form's
      /// current height and width for the evlavo68a call.
      /// </summary>
      protected void E12V0B2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         // GXt_char1 goes to evlavo68a by reference, so it is reset to "C" right before each call
         // rather than relying on what a prior call left in it.
         GXt_char1 = "C";
         // evlavo68a receives the form's current height and width in AV23ALTURA and AV24LARGURA and
         // may overwrite them, so after this call they are read as a stored top and left position,
         // not as a size.
         new evlavo68a(context, remoteHandle, base.context ).execute(  ref  GXt_char1,  ref  AV23ALTURA,  ref  AV24LARGURA) ;
         // A zero or negative value leaves the window at the frame's default top-left of 0, 0. For
         // example, 120 and 300 coming back place the window at top 120 and left 300, narrowed
         // from long to int.
         if ( AV23ALTURA > 0 )
         {
            this.setTop((int)(AV23ALTURA));
            this.setLeft((int)(AV24LARGURA));
         }
         // Clears the caption at start, so the text from getFrmTitle is not shown in the title
         // bar.
         this.setCaption("") ;
         // Moves focus to the Enter button once the start routine finishes.
         this.setFocus(bttBtenter);
      }

      /// <summary>
      /// Handles the Enter event the same way the button click does, then repeats the returnInSub
      /// and canCleanup check.
      /// </summary>
      public override void GXEnter( )
      {
         /* Execute user event: E13V0B2 */
         E13V0B2 ();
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
      /// Button click: it syncs the controls into the variables, then closes the dialog through
      /// cleanup when canCleanup allows. It also sets returnInSub, which GXStart and GXEnter test
      /// afterwards.
      /// </summary>
      protected void E13V0B2( )
      {
         /* Btenter_Click Routine */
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

      protected void E11V0B2( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on a 653 by 185 panel at 96 dots per inch. The three message edits
      /// share x 146 and width 507, at y 6, 39 and 72, each with length 100 and red Arial 12. The
      /// user and program edits sit along the bottom row next to their labels. A red rectangle
      /// outlines the whole panel, and the image occupies the left strip, up to x 145, beside the
      /// message fields.
      /// </summary>
      public override void screen( )
      {
         this.GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 653, 185);
         this.setIBackground(com.genexus.uifactory.UIFactory.getColor(255, 255, 255)) ;
         this.setIForeground(com.genexus.uifactory.UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavMensagem1 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 146, 6, 507, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 146, 6, 507, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV15Mensagem1");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavMensagem1).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavMensagem1).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavMensagem1).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         edtavMensagem2 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 146, 39, 507, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 146, 39, 507, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV17Mensagem2");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavMensagem2).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavMensagem2).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavMensagem2).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         edtavMensagem3 = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(100, "", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), 146, 72, 507, 21, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 146, 72, 507, 21, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 12), false, "AV18Mensagem3");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavMensagem3).getGXComponent()).setAlignment(2);
         ((com.genexus.ui.GUIObject) edtavMensagem3).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavMensagem3).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 55, 166, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 55, 166, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV25UsuNom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavUsunom).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavUsunom).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         edtavPrograma = new com.genexus.ui.GUIObjectString((com.genexus.ui.GXComponent) new com.genexus.ui.GXEdit(11, "", com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), 560, 167, 84, 14, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), this.GXPanel1, 560, 167, 84, 14, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV22Programa");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject) edtavPrograma).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPrograma).addFocusListener(this);
         ((com.genexus.ui.GUIObject) edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         bttBtenter = com.genexus.uifactory.UIFactory.getGXButton( this.GXPanel1 , "Enter - Continuar", 353 , 114 , 92 , 24 ,  com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8) );
         bttBtenter.setTooltip("Enter - Continuar");
         bttBtenter.addActionListener(this);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 500 , 167 , 53 , 13 );
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( this.GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 8 , 168 , 43 , 13 );
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( this.GXPanel1 , 2, 0, 1, 653, 184, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), 1);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage( this.GXPanel1 , context.GetImagePath( "129127da-18b2-b1db-cac9-26deb30ad6e1", "", context.GetTheme( )), 5, 10, 140, 148);
         // Sets the focus order: the three messages, then user, program and finally the button.
         // Any new focusable control must be added here to be reachable.
         this.focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavMensagem1, edtavMensagem2, edtavMensagem3, edtavUsunom, edtavPrograma, bttBtenter});
      }

      /// <summary>
      /// First focus goes to the user edit, which initialize disables for input.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavUsunom, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every AV field to its control; the edit fields are null until screen has run.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavMensagem1.setValue(AV15Mensagem1);
         edtavMensagem2.setValue(AV17Mensagem2);
         edtavMensagem3.setValue(AV18Mensagem3);
         edtavPrograma.setValue(AV22Programa);
         edtavUsunom.setValue(AV25UsuNom);
      }

      /// <summary>
      /// Each control value is read into its field and then written back into the control, so the
      /// control shows exactly what the field now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV15Mensagem1 =  edtavMensagem1.getValue() ;
         edtavMensagem1.setValue(AV15Mensagem1);
         AV17Mensagem2 =  edtavMensagem2.getValue() ;
         edtavMensagem2.setValue(AV17Mensagem2);
         AV18Mensagem3 =  edtavMensagem3.getValue() ;
         edtavMensagem3.setValue(AV18Mensagem3);
         AV22Programa =  edtavPrograma.getValue() ;
         edtavPrograma.setValue(AV22Programa);
         AV25UsuNom =  edtavUsunom.getValue() ;
         edtavUsunom.setValue(AV25UsuNom);
      }

      /// <summary>
      /// Both context helpers only pull control values into the fields. They give event code
      /// current data without pushing anything back to the screen.
      /// </summary>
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
      /// The only action this dialog reacts to is the Enter button, routed to the same click
      /// routine used by the Enter key.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            this.E13V0B2 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever edit raised the event. The button and other controls leave
      /// the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMensagem1.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem1.getGXCursor() );
            return;
         }
         if ( edtavMensagem2.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem2.getGXCursor() );
            return;
         }
         if ( edtavMensagem3.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem3.getGXCursor() );
            return;
         }
         if ( edtavPrograma.isEventSource(eventSource) ) {
            setGXCursor( edtavPrograma.getGXCursor() );
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the one edit that raised the event into its field; all other fields keep their
      /// earlier values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavMensagem1.isEventSource(eventSource) ) {
            AV15Mensagem1 = edtavMensagem1.getValue() ;
            return;
         }
         if ( edtavMensagem2.isEventSource(eventSource) ) {
            AV17Mensagem2 = edtavMensagem2.getValue() ;
            return;
         }
         if ( edtavMensagem3.isEventSource(eventSource) ) {
            AV18Mensagem3 = edtavMensagem3.getValue() ;
            return;
         }
         if ( edtavPrograma.isEventSource(eventSource) ) {
            AV22Programa = edtavPrograma.getValue() ;
            return;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue() ;
            return;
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
      /// An Enter keystroke from any control, as decided by triggerEventEnter, runs the button's
      /// click routine and returns true to mark the key as handled. All other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource , keyCode ) )
         {
            this.E13V0B2 ();
            return true ;
         }
         return false ;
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

      public void refreshArray( String array )
      {
         return  ;
      }

      public void refreshSDT( String name )
      {
         return  ;
      }

      /// <summary>
      /// Teardown order: stop threads, close cursors, run application and base cleanup, then close
      /// connections. Connections are closed only when IsMain is true, because a shared context
      /// still belongs to the caller.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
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
      /// Clears the helper string and the user and program fields, resets the context error code to
      /// 0, and disables the program and user edits so they only display values. The message fields
      /// are not reset here.
      /// </summary>
      public override void initialize( )
      {
         GXt_char1 = "";
         AV22Programa = "";
         AV25UsuNom = "";
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0);
         edtavPrograma.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
      }

      /// <summary>
      /// Declared long because they go by ref to evlavo68a: they hold the form height and width
      /// before that call and a top and left position after it.
      /// </summary>
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      /// <summary>
      /// The three message lines, shared by execute, the edit controls and the ref parameters
      /// returned to the caller.
      /// </summary>
      protected String AV15Mensagem1 ;
      protected String AV17Mensagem2 ;
      protected String AV18Mensagem3 ;
      protected String GXt_char1 ;
      protected String AV22Programa ;
      protected String AV25UsuNom ;
      /// <summary>
      /// Set by the click routine and checked in GXStart and GXEnter to decide whether to run
      /// cleanup.
      /// </summary>
      protected bool returnInSub;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// True only for the constructor that builds its own context; cleanup uses it to decide
      /// whether to close connections.
      /// </summary>
      protected bool IsMain;
      protected String aP0_Mensagem1;
      protected String aP1_Mensagem2;
      protected String aP2_Mensagem3;
      /// <summary>
      /// The panel and controls below are created in screen and stay null until it runs.
      /// </summary>
      protected com.genexus.ui.GXPanel GXPanel1;
      protected com.genexus.ui.GUIObjectString edtavMensagem1;
      protected com.genexus.ui.GUIObjectString edtavMensagem2;
      protected com.genexus.ui.GUIObjectString edtavMensagem3;
      protected com.genexus.ui.GUIObjectString edtavUsunom;
      protected com.genexus.ui.GUIObjectString edtavPrograma;
      protected com.genexus.uifactory.IGXButton bttBtenter;
      protected com.genexus.uifactory.ILabel lblLabelelement2;
      protected com.genexus.uifactory.ILabel lblLabelelement1;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1;
      protected com.genexus.uifactory.IGXImage imgImageelement1;
   }

}
