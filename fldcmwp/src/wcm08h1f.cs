/*
 * Shows a fixed desktop message window reading "IMPRESSÃO TERMINADA !!!" with two read-only text
 * fields and one button, and closes it when the user confirms. On start, E12VMX2 loads an external
 * program by name from the fldcmpro assembly to get a screen position, moves the window when the
 * returned height is positive, sets the caption from the program name and focuses the button.
 * Clicking the button or pressing Enter runs E13VMX2, and F1 runs E14VMX2. Both call cleanup when
 * canCleanup allows it. AV22Programa and AV25UsuNom move between variables and the edit controls
 * through VariablesToControls and ControlsToVariables. initialize disables edit controls that
 * screen creates, so screen has to run first.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// The getter overrides below supply the window settings the GXWorkpanel base reads: no menu, a
   /// fixed 359 by 153 size, no max, min or control box, not modal, and a status bar.
   /// </summary>
   public class wcm08h1f : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WCM08H1F";
      }

      public override string getFrmTitle( )
      {
         return "Impressão Terminada";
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
      /// Width and height match the GXPanel and border rectangle that screen builds, so changing
      /// one size means changing all three places.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 359 ;
      }

      public override int getFrmHeight( )
      {
         return 153 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08H1F.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255)  ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8)  ;
      }

      /// <summary>
      /// IsMain is fixed by the constructor that was used: true only for the constructor that
      /// builds its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false ;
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
         return false ;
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
      /// Standalone entry: creates and owns a new context, loads the data stores into it and sets
      /// the theme. Because IsMain is true, cleanup later closes that context's connections.
      /// </summary>
      public wcm08h1f( int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Embedded entry with no window handle: reuses the caller's context, so cleanup leaves its
      /// connections open.
      /// </summary>
      public wcm08h1f( IGxContext context ) : base( -1 , null )
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08h1f( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( )
      {
         executePrivate();
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11VMX2 ();
      }

      /// <summary>
      /// Reads the edits into variables, then runs standAlone and writes the variables back.
      /// standAlone only reaches the empty nextLoad, so a refresh leaves the values as they are.
      /// </summary>
      public override void GXRefresh()
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand()
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine, then cleans up only if a routine has set returnInSub. That flag is
      /// set only next to a cleanup call, so the panel closes at most once from here.
      /// </summary>
      public override void GXStart( )
      {
         E12VMX2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup( );
            }
         }
      }

      protected void E12VMX2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The panel's current height and width are passed in args. Because the callee receives
         // the array itself, it can overwrite slots 1 and 2, and the code reads them back
         // afterwards.
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         args = new Object[] {(Object)("C"),AV23ALTURA,(long)AV24LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         AV23ALTURA = (long)((long)(args[1]));
         AV24LARGURA = (long)((long)(args[2]));
         // Slot 1 is used as the top coordinate and slot 2 as the left one. For example, returned
         // values 120 and 300 give setTop(120) and setLeft(300). A result of 0 or less keeps the
         // position from getFrmTop and getFrmLeft, which is 0,0.
         if ( (AV23ALTURA>0) )
         {
            setTop((int)(AV23ALTURA));
            setLeft((int)(AV24LARGURA));
         }
         // AV28Pgmname is set in initialize, so the caption reads "(WCM08H1F)".
         setCaption( "("+StringUtil.Trim( AV28Pgmname)+")") ;
         this.setFocus((IFocusableControl)bttBtenter);
      }

      public override void GXEnter( )
      {
         E13VMX2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup( );
            }
         }
      }

      /// <summary>
      /// Copies the controls into variables first, then asks canCleanup before closing. If it
      /// refuses, the panel stays open and returnInSub stays unchanged.
      /// </summary>
      protected void E13VMX2( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup( );
         }
      }

      /// <summary>
      /// Runs the same close sequence as the Enter routine. keyEventDispatch starts it on F1.
      /// </summary>
      protected void E14VMX2( )
      {
         /* 'Fechar' Routine */
         eventLevelContext();
         if (canCleanup()) {
            returnInSub = true;
            cleanup( );
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11VMX2( )
      {
         nextLoad();
      }

      public override void screen()
      {
         // Every control below is placed in pixel coordinates inside this 359 by 153 panel at 96
         // dpi.
         GXPanel1 = new GXPanel((GXWorkpanel) this ,  0 ,  0 ,  359 ,  153 ) ;
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The user name edit uses the "@!" picture and, like the program edit, keeps its value in
         // a variable of the same name. Both edits register this panel as their focus listener.
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 50, 134, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 50, 134, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25UsuNom");
         ((GXEdit)(edtavUsunom.getGXComponent())).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08H1F.htm");
         edtavPrograma = new GUIObjectString(new GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 269, 135, 84, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 269, 135, 84, 14, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV22Programa");
         ((GXEdit)(edtavPrograma.getGXComponent())).setAlignment(0);
         edtavPrograma.addFocusListener(this);
         edtavPrograma.getGXComponent().setHelpId("HLP_WCM08H1F.htm");
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "Enter - Continuar" , 180 , 97 , 90 , 24 , UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Enter - Continuar");
         bttBtenter.addActionListener(this);
         // The two green labels form the completion message. The gray labels caption the two
         // read-only fields below them.
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "IMPRESSÃO" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0, 128, 0) , UIFactory.getFont("Arial", 1, 16) , false , 0 ,  165 ,  21 ,  124 ,  24 ) ;
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "TERMINADA !!!" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0, 128, 0) , UIFactory.getFont("Arial", 1, 16) , false , 0 ,  154 ,  58 ,  149 ,  24 ) ;
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 ,  3 ,  136 ,  43 ,  13 ) ;
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(8) , UIFactory.getFont("Microsoft Sans Serif", 1, 8) , false , 0 ,  210 ,  136 ,  53 ,  13 ) ;
         imgImageelement1 = UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "92a7d0d1-bd4f-9790-1340-0d41f83b80a1", "", context.GetTheme( )), 5, 4, 107, 125);
         // The green rectangle covers the whole panel area and frames the window.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2 ,  0 ,  0 ,  359 ,  153 , GeneXus.Windows.Integer.MAX_VALUE , UIFactory.getColor(0, 128, 0) , 1) ;
         // Tab order is user name, program, then the button. setFocusFirst targets the user name
         // field, and the start routine moves focus to the button.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavUsunom,
                 edtavPrograma,
                 bttBtenter});
         return  ;
      }

      public override void setFocusFirst()
      {
         setFocus(edtavUsunom, true);
      }

      public override void reloadDynamicLists(int id)
      {
         return  ;
      }

      public override void VariablesToControls()
      {
         edtavPrograma.setValue(AV22Programa);
         edtavUsunom.setValue(AV25UsuNom);
      }

      /// <summary>
      /// Each value is read from the control and then written back to the same control, so the
      /// variable and the edit hold the same string afterwards.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV22Programa = edtavPrograma.getValue();
         edtavPrograma.setValue(AV22Programa);
         AV25UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV25UsuNom);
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
      /// Only the Enter button produces an action. Every other action source is ignored.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E13VMX2();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPrograma.isEventSource(eventSource) ) {
            setGXCursor( edtavPrograma.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies only the field that raised the event and returns at once. An event from any other
      /// control changes nothing.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPrograma.isEventSource(eventSource) ) {
            AV22Programa = edtavPrograma.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                      int modifier )
      {
         return;
      }

      /// <summary>
      /// F1 is tested before the Enter trigger, so F1 always closes through the 'Fechar' routine.
      /// Returning true marks the key as handled, and false leaves it to the caller.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                    int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E14VMX2();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VMX2();
            return true;
         }
         return false;
      }

      public override  bool contextItemDispatch( Object eventSource ,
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
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Teardown order: stop threads, close cursors (none here), application cleanup, then base
      /// cleanup. Connections are closed only when this panel owns its context.
      /// </summary>
      public override void cleanup()
      {
         if ( ! exitExecuted )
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

      public override void initialize( )
      {
         // Clears both field variables so they start as empty strings. Both edits are then
         // disabled, so the user can read them but not type in them.
         AV28Pgmname = "" ;
         AV22Programa = "" ;
         AV25UsuNom = "" ;
         reloadDynamicLists(0);
         AV28Pgmname = "WCM08H1F";
         AV28Pgmname = "WCM08H1F";
         context.Gx_err = 0 ;
         edtavPrograma.setEnabled(0);
         edtavUsunom.setEnabled(0);
      }

      /// <summary>
      /// Holds the two position values exchanged with the external program. They are long because
      /// the values come back boxed as long.
      /// </summary>
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      private GXPanel GXPanel1 ;
      protected String AV22Programa ;
      protected String AV25UsuNom ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectString edtavPrograma ;
      private IGXButton bttBtenter ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private IGXImage imgImageelement1 ;
      private IGXRectangle rctRectelement1 ;
      private String AV28Pgmname ;
      /// <summary>
      /// Set just before a cleanup call inside event routines. GXStart and GXEnter test it to
      /// repeat cleanup after the routine returns.
      /// </summary>
      private bool returnInSub ;
      private IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Kept as a field so the same array passed to the external call can be read back for the
      /// values the callee wrote.
      /// </summary>
      private Object[] args ;
   }

}
