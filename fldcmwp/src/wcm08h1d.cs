/*
 * Shows a fixed modal notice that a print was not confirmed, with this object's name in a
 * read-only field, and closes on Enter, F1 or its button. initialize runs first: it puts the
 * object name into AV28Pgmname and disables the field. The start event then asks evlavo68a for a
 * screen position, copies the name into the field and focuses the button. Enter, F1 and the button
 * all close the panel through canCleanup and cleanup, which close connections only when this
 * instance created its own context.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Data.SqlClient;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal panel telling the user a print was not confirmed, showing this panel's own program
   /// name.
   /// </summary>
   public class wcm08h1d : GXWorkpanel
   {
      /// <summary>
      /// Main-program constructor: owns a new context, so cleanup closes its connections.
      /// </summary>
      public wcm08h1d( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         // Loads the data stores into the new context; the evlavo68a call in the start event
         // receives this same context.
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         // The theme is set before the form is built, because screen looks up its image with
         // context.GetTheme.
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Called-from-another-program constructor; the caller's context stays open after cleanup.
      /// </summary>
      public wcm08h1d( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the context-only constructor, but it also passes a handle and a ModelContext to
      /// the base; IsMain stays false, so cleanup leaves the shared context's connections open.
      /// </summary>
      public wcm08h1d( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         // initialize assigns this same literal to AV28Pgmname, so if one is renamed without the
         // other, the field shows a name that differs from getObjectName.
         return "WCM08H1D" ;
      }

      public override string getFrmTitle( )
      {
         return "Impressão Não Confirmada" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returns the application's default menu bar for this panel rather than no menu bar.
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
         // The width and height here match the GXPanel1 size created in screen, so change them
         // together.
         return 359 ;
      }

      public override int getFrmHeight( )
      {
         return 153 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08H1D.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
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
      /// Takes no arguments and returns nothing; the message is fixed and the program name comes
      /// from initialize.
      /// </summary>
      public void execute( )
      {
         executePrivate();
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         // The refresh routine only calls the empty nextLoad, so a refresh changes no variable and
         // only repaints the controls through GXRefreshCommand.
         e11vmw2 ();
         return  ;
      }

      public override void GXRefresh( )
      {
         // The field is read first, so the VariablesToControls that follows writes back what the
         // user sees instead of an older value.
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      public override void GXStart( )
      {
         e12vmw2 ();
         // In this class, returnInSub is set to true only by the Enter and F1 handlers, each just
         // before cleanup.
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
      /// Same positioning call to evlavo68a as the supervisor panel, then fills the program field.
      /// </summary>
      protected void e12vmw2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         // Slot 0 carries the mode "C", and slots 1 and 2 carry the height and width. For example,
         // if the call leaves {"C", 120L, 80L}, the form moves to top 120, left 80. If slot 1
         // comes back as 0, the form stays where it is.
         args = new Object[] {(Object)"C",(Object)(AV23ALTURA),(Object)(AV24LARGURA)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // Results are used only when args still has three slots.
         if ( args != null && args.Length == 3 )
         {
            // Unboxing to long throws InvalidCastException if the slot holds any other boxed
            // numeric type, such as an int.
            AV23ALTURA = (long)(args[1]);
            AV24LARGURA = (long)(args[2]);
         }
         // No move unless a positive top comes back.
         if ( AV23ALTURA > 0 )
         {
            // The casts to int are unchecked by default, so a long above int.MaxValue would wrap
            // instead of failing.
            setTop((int)(AV23ALTURA));
            setLeft((int)(AV24LARGURA));
         }
         // AV28Pgmname is set in initialize, which must therefore run before this start event.
         AV22Programa = AV28Pgmname;
         // The control is set directly, so the name appears at once without waiting for a
         // VariablesToControls pass.
         edtavPrograma.setValue( AV22Programa );
         setCaption( "" );
         setFocus(bttBtenter);
      }

      public override void GXEnter( )
      {
         // Entry point for Enter; after e13vmw2 runs, returnInSub is true only if that handler
         // reached cleanup.
         e13vmw2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void e13vmw2( )
      {
         eventLevelContext();
         // When canCleanup refuses, the panel stays open and returnInSub keeps its earlier value.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Called from keyEventDispatch for F1. Its body is the same as e13vmw2, so F1 is a second
      /// close key.
      /// </summary>
      protected void e14vmw2( )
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

      protected void e11vmw2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Layout for the 359x153 form at 96 DPI; the red labels spell the message over three lines.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 359, 153);
         setIBackground( UIFactory.getColor(255, 255, 255));
         setIForeground( UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // Program-name field, 11 characters wide; initialize disables it so it is display-only.
         edtavPrograma = new GUIObjectString(((GXEdit)(new GXEdit(11, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 265, 129, 84, 14, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true))), GXPanel1, 265, 129, 84, 14, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV22Programa");
         ((GXEdit) ((GUIObject) edtavPrograma).getGXComponent()).setAlignment((int)(0));
         ((GUIObject) edtavPrograma).addFocusListener(this);
         ((GUIObject) edtavPrograma).getGXComponent().setHelpId("HLP_WCM08H1D.htm");
         // Button of 109 by 24 pixels at 171,94. Its action listener sends clicks to
         // actionEventDispatch, which runs the Enter handler.
         bttBtenter = UIFactory.getGXButton(GXPanel1, "Enter - Continuar", 171, 94, 109, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Enter - Continuar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "IMPRESSÃO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 165, 9, 124, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "NÃO", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 204, 37, 45, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "CONFIRMADA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(192, 0, 0), UIFactory.getFont("Arial", 1, 16), false, 0, 157, 65, 140, 24);
         // Caption for the program field, which sits beside it at 265,129.
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 205, 129, 53, 13);
         // The image is resolved through context.GetImagePath using the current theme.
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "5e377d8e-ff32-ea67-6c6f-422567d263eb", "", context.GetTheme( )), 9, 11, 107, 125);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 2, 358, 149, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), 1);
         // Tab order is the program field then the button, but start focuses the button.
         focusManager.setControlList(new IFocusableControl[] {edtavPrograma, bttBtenter});
      }

      public override void setFocusFirst( )
      {
         // Default first focus is the disabled program field; the start event moves it to the
         // button.
         setFocus(edtavPrograma, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         // Only one variable is mirrored here; the labels, the image and the rectangle are bound
         // to no variable.
         edtavPrograma.setValue( AV22Programa);
      }

      /// <summary>
      /// Reading the disabled field back keeps AV22Programa equal to what is shown.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV22Programa = edtavPrograma.getValue();
         edtavPrograma.setValue( AV22Programa);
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

      public override void actionEventDispatch( Object eventSource )
      {
         // Only the button has an action; action events from any other source are ignored.
         if ( bttBtenter.isEventSource(eventSource) ) {
            e13vmw2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the program field supplies a cursor; events from other controls leave the current
         // cursor unchanged.
         if ( ((GUIObject) edtavPrograma).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavPrograma).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavPrograma).isEventSource(eventSource) ) {
            // Keeps AV22Programa in step with the field whenever that field is the event source.
            AV22Programa = edtavPrograma.getValue();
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
      /// F1 is tested before Enter, and both close the panel.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is matched by key code alone, whatever control is the source. The method returns
         // true once a handler has run, and false for any other key.
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            e14vmw2 ();
            return true ;
         }
         // triggerEventEnter decides from the source and the key code whether this counts as
         // Enter.
         if ( triggerEventEnter(eventSource, keyCode)) {
            e13vmw2 ();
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
      /// Connections close only for the main-program instance, which owns its context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted becomes true on the first cleanup and stays true; later calls still run
         // the rest of the teardown.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         // base.context is the base class's own context field, separate from the IGxContext field
         // of this class that CloseConnections uses below.
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears both strings, then sets AV28Pgmname to this object's name, which start copies into
      /// the field.
      /// </summary>
      public override void initialize( )
      {
         AV22Programa = "" ;
         AV28Pgmname = "" ;
         reloadDynamicLists( 0) ;
         /* GeneXus formulas. */
         AV28Pgmname = "WCM08H1D";
         AV28Pgmname = "WCM08H1D";
         context.Gx_err = 0 ;
         // Disabled after the value is set so the user cannot edit the program name.
         edtavPrograma.setEnabled( 0);
      }

      /// <summary>
      /// Holds the form's height before the evlavo68a call and, after it, the top position returned
      /// in slot 1.
      /// </summary>
      protected long AV23ALTURA ;
      /// <summary>
      /// Holds the form's width before the call and, after it, the left position returned in slot
      /// 2.
      /// </summary>
      protected long AV24LARGURA ;
      /// <summary>
      /// Value shown in the program field; it is empty until the start event copies AV28Pgmname
      /// into it.
      /// </summary>
      protected string AV22Programa ;
      /// <summary>
      /// Assigned only in initialize, with the object's name.
      /// </summary>
      protected string AV28Pgmname ;
      /// <summary>
      /// Set by e13vmw2 and e14vmw2 just before cleanup, and read by GXStart and GXEnter.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own GxContext; decides whether cleanup
      /// closes connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Argument array passed to evlavo68a and read back for the position when it still has three
      /// slots.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Display-only field, created enabled in screen and disabled by initialize.
      /// </summary>
      protected GUIObjectString edtavPrograma ;
      protected IGXButton bttBtenter ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement5 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
