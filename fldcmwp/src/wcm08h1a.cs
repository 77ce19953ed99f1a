/*
 * Shows three message strings in a fixed-size modal window with one "Enter - Continuar" button,
 * and hands the three strings back to the caller when the window closes. A caller passes the
 * strings to execute, which stores them in fields and runs start. Startup runs e12vmt2, which asks
 * evlavo68a for a screen position and moves the window there. ControlsToVariables and
 * VariablesToControls keep those fields in step with the edit controls. Clicking the button or
 * pressing Enter runs e13vmt2, and F1 runs e14vmt2. Both sync the controls and close the window
 * through cleanup.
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
   /// Desktop work panel with no database access of its own; window size, colours, border and
   /// buttons come from the getter overrides below.
   /// </summary>
   public class wcm08h1a : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores. IsMain is set so that
      /// cleanup later closes that context's connections.
      /// </summary>
      public wcm08h1a( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context, so IsMain is false and cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public wcm08h1a( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08h1a( IGxContext context ,
                       int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08H1A" ;
      }

      public override string getFrmTitle( )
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

      public override int getFrmWidth( )
      {
         return 656 ;
      }

      public override int getFrmHeight( )
      {
         return 187 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08H1A.htm";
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
      /// The three strings are copied in before start and copied back after it returns. The caller
      /// therefore gets whatever the fields held when the window closed, including any edits read
      /// from the controls.
      /// </summary>
      public void execute( ref string aP0_Mensagem1 ,
                           ref string aP1_Mensagem2 ,
                           ref string aP2_Mensagem3 )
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
      /// The refresh routine only calls an empty nextLoad, so a refresh does nothing beyond the
      /// control sync around it.
      /// </summary>
      public override void standAlone( )
      {
         e11vmt2 ();
         return  ;
      }

      /// <summary>
      /// Controls are read into the fields before standAlone runs and written back after it, so
      /// user edits survive a refresh.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Cleanup runs here only when the start routine left returnInSub set and canCleanup allows
      /// it.
      /// </summary>
      public override void GXStart( )
      {
         e12vmt2 ();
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
      /// Asks evlavo68a, with mode "C", for a screen position, then moves the panel there.
      /// </summary>
      protected void e12vmt2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go in as the second and third arguments; evlavo68a may
         // overwrite them in the args array.
         AV23ALTURA = getHeight();
         AV24LARGURA = getWidth();
         args = new Object[] {(Object)"C",(Object)(AV23ALTURA),(Object)(AV24LARGURA)} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {(Object)(context),(Object)(remoteHandle),(Object)(base.context)}, "execute", args);
         // Slots 1 and 2 of the returned array are read as the new top and left, in that order.
         if ( args != null && args.Length == 3 )
         {
            // Cast to long fails if evlavo68a returns another numeric type in these slots.
            AV23ALTURA = (long)(args[1]);
            AV24LARGURA = (long)(args[2]);
         }
         // A result of zero or less keeps the default position from getFrmTop/getFrmLeft. For
         // example, a result of 120 and 300 moves the window to top 120, left 300.
         if ( AV23ALTURA > 0 )
         {
            setTop((int)(AV23ALTURA));
            setLeft((int)(AV24LARGURA));
         }
         // Blanks the window caption after the move.
         setCaption( "" );
         // Puts focus on the button, so pressing Enter goes straight to the close handler.
         setFocus(bttBtenter);
      }

      public override void GXEnter( )
      {
         e13vmt2 ();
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
      /// Enter handler, reached from GXEnter, a button click or the Enter key. It reads the
      /// controls first so the final text is kept, then closes if allowed and sets returnInSub so
      /// callers see that the window was cleaned up.
      /// </summary>
      protected void e13vmt2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 handler; it behaves the same as the Enter handler and closes the window.
      /// </summary>
      protected void e14vmt2( )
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

      protected void e11vmt2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      public override void screen()
      {
         // The panel matches the size given by getFrmWidth and getFrmHeight, 656 by 187.
         GXPanel1 = new GXPanel(this, 0, 0, 656, 187);
         setIBackground( UIFactory.getColor(255, 255, 255));
         setIForeground( UIFactory.getColor(8));
         this.GXPanel1.setPixelsPerInch(96, 96);
         this.GXPanel1.refreshFrame();
         // The three edits share x 139, width 507, red bold Arial 12 text and alignment 2, and are
         // stacked 30 pixels apart at y 7, 37 and 67. The last constructor argument is the name of
         // the variable each edit is bound to.
         edtavMensagem1 = new GUIObjectString(((GXEdit)(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 12), 139, 7, 507, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true))), GXPanel1, 139, 7, 507, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, "AV15Mensagem1");
         ((GXEdit) ((GUIObject) edtavMensagem1).getGXComponent()).setAlignment((int)(2));
         ((GUIObject) edtavMensagem1).addFocusListener(this);
         ((GUIObject) edtavMensagem1).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         edtavMensagem2 = new GUIObjectString(((GXEdit)(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 12), 139, 37, 507, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true))), GXPanel1, 139, 37, 507, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, "AV17Mensagem2");
         ((GXEdit) ((GUIObject) edtavMensagem2).getGXComponent()).setAlignment((int)(2));
         ((GUIObject) edtavMensagem2).addFocusListener(this);
         ((GUIObject) edtavMensagem2).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         edtavMensagem3 = new GUIObjectString(((GXEdit)(new GXEdit(100, "", UIFactory.getFont("Arial", 1, 12), 139, 67, 507, 21, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true))), GXPanel1, 139, 67, 507, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 12), false, "AV18Mensagem3");
         ((GXEdit) ((GUIObject) edtavMensagem3).getGXComponent()).setAlignment((int)(2));
         ((GUIObject) edtavMensagem3).addFocusListener(this);
         ((GUIObject) edtavMensagem3).getGXComponent().setHelpId("HLP_WCM08H1A.htm");
         // The action listener sends clicks to actionEventDispatch, which maps this button to
         // e13vmt2.
         bttBtenter = UIFactory.getGXButton(GXPanel1, "Enter - Continuar", 342, 117, 102, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Enter - Continuar");
         bttBtenter.addActionListener(this);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "129127da-18b2-b1db-cac9-26deb30ad6e1", "", context.GetTheme( )), 7, 8, 140, 148);
         // Red outline drawn around almost the whole panel.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 2, 653, 184, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), 1);
         // Tab order runs through the three edits and then the button, but setFocusFirst starts
         // focus on the button.
         focusManager.setControlList(new IFocusableControl[] {edtavMensagem1, edtavMensagem2, edtavMensagem3, bttBtenter});
      }

      public override void setFocusFirst( )
      {
         setFocus(bttBtenter, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
         ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
         ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
      }

      public override void ControlsToVariables( )
      {
         // Each value is read from its control and then written straight back to the same control.
         AV15Mensagem1 = edtavMensagem1.getValue();
         ((GUIObject) edtavMensagem1).setValue( AV15Mensagem1);
         AV17Mensagem2 = edtavMensagem2.getValue();
         ((GUIObject) edtavMensagem2).setValue( AV17Mensagem2);
         AV18Mensagem3 = edtavMensagem3.getValue();
         ((GUIObject) edtavMensagem3).setValue( AV18Mensagem3);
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
         // The button is the only action source handled; actions from any other source are
         // ignored.
         if ( bttBtenter.isEventSource(eventSource) ) {
            e13vmt2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the three edits supply a cursor; events from the button or image leave the cursor
         // unchanged.
         if ( ((GUIObject) edtavMensagem1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMensagem1).getGXCursor() );
         }
         else if ( ((GUIObject) edtavMensagem2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMensagem2).getGXCursor() );
         }
         else if ( ((GUIObject) edtavMensagem3).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavMensagem3).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Copies just the edit that raised the event into its field; the other two keep their
      /// current values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavMensagem1).isEventSource(eventSource) ) {
            AV15Mensagem1 = edtavMensagem1.getValue();
         }
         else if ( ((GUIObject) edtavMensagem2).isEventSource(eventSource) ) {
            AV17Mensagem2 = edtavMensagem2.getValue();
         }
         else if ( ((GUIObject) edtavMensagem3).isEventSource(eventSource) ) {
            AV18Mensagem3 = edtavMensagem3.getValue();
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
         // F1 is checked before Enter. Returning true marks the key as handled, and false lets
         // every other key pass on.
         if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            e14vmt2 ();
            return true ;
         }
         if ( triggerEventEnter(eventSource, keyCode)) {
            e13vmt2 ();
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
      /// exitExecuted is only ever set to true here. Connections are closed only for a main
      /// instance, because an embedded instance uses its caller's context.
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
         if (IsMain)
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         reloadDynamicLists( 0) ;
         context.Gx_err = 0 ;
      }

      /// <summary>
      /// AV23ALTURA and AV24LARGURA first hold the window's height and width, then the top and left
      /// position that evlavo68a returns.
      /// </summary>
      protected long AV23ALTURA ;
      protected long AV24LARGURA ;
      protected string AV15Mensagem1 ;
      protected string AV17Mensagem2 ;
      protected string AV18Mensagem3 ;
      protected bool returnInSub ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected string aP0_Mensagem1 ;
      protected string aP1_Mensagem2 ;
      protected string aP2_Mensagem3 ;
      /// <summary>
      /// Argument array for the dynamic call; it is reused to read back the values that evlavo68a
      /// writes into it.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavMensagem1 ;
      protected GUIObjectString edtavMensagem2 ;
      protected GUIObjectString edtavMensagem3 ;
      protected IGXButton bttBtenter ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
