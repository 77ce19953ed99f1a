/*
 * Shows a modal red error panel warning that the final cash value is not zero, and hands that
 * value back to the caller. execute copies the decimal into AV15VlrFinCaix and runs the panel
 * lifecycle through start. When the panel starts, E12VGB2 asks evlavo68a where to place the form.
 * The Enter button, the Enter key and F1 all lead to cleanup, which closes the panel.
 * AV15VlrFinCaix and AV23Pgmname are shared with their edit boxes through VariablesToControls and
 * ControlsToVariables, so whatever the field holds when the panel closes is what execute copies
 * back out.
 */
using GeneXus.Configuration;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
   public class wcx08c : GXWorkpanel
   {
      #region Program type definition
      /// <summary>
      /// First holds the form's current height, then is reused for the top position that evlavo68a
      /// returns.
      /// </summary>
      protected long AV19ALTURA ;
      /// <summary>
      /// First holds the form's current width, then is reused for the left position that evlavo68a
      /// returns.
      /// </summary>
      protected long AV20LARGURA ;
      /// <summary>
      /// Bound by name to edtavVlrfincaix; it carries the caller's value in and the possibly edited
      /// value back out through execute.
      /// </summary>
      protected decimal AV15VlrFinCaix ;
      /// <summary>
      /// Set to "WCX08C" in initialize and shown in the small edit box at the bottom right.
      /// </summary>
      protected string AV23Pgmname ;
      /// <summary>
      /// Set to true just before cleanup so that GXStart and GXEnter stop once the panel has been
      /// closed.
      /// </summary>
      protected bool returnInSub;
      protected new IGxContext context ;
      /// <summary>
      /// True only when the (hnd, jContext) constructor built a context of its own; cleanup then
      /// closes that context's connections.
      /// </summary>
      protected bool IsMain ;
      protected decimal aP0_VlrFinCaix ;
      /// <summary>
      /// In/out array for the evlavo68a call, holding mode, height and width in that order.
      /// </summary>
      protected Object[] args ;
      #endregion Program type definition
      protected GXPanel GXPanel1;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrfincaix;
      protected GUIObjectString edtavPgmname;
      protected IGXButton bttBtenter;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement2;
      protected ILabel lblLabelelement3;
      protected IGXRectangle rctRectelement1;

      /// <summary>
      /// Runs as a main program: creates and owns a fresh context, loads its data stores and
      /// applies the default theme.
      /// </summary>
      public wcx08c( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's context with no window handle; IsMain stays false, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public wcx08c( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false ;
      }

      public wcx08c( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCX08C";
      }

      public override string getFrmTitle( )
      {
         return "Informa Caixa Nao Bateu";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 447;
      }

      public override int getFrmHeight( )
      {
         return 285;
      }

      public override string getHelpId( )
      {
         return "HLP_WCX08C.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Modal, so the caller's window is blocked while this panel is shown.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return false;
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

      public override string getFormIcon( )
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
      /// Example: the caller passes 12.50, the user types 0 and presses Enter; the Enter routine
      /// copies 0 from the field into AV15VlrFinCaix, so the caller gets 0 back.
      /// </summary>
      public void execute( ref decimal aP0_VlrFinCaix )
      {
         this.AV15VlrFinCaix = aP0_VlrFinCaix;
         executePrivate();
         aP0_VlrFinCaix=this.AV15VlrFinCaix;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11VGB2 ();
      }

      /// <summary>
      /// Reads the controls into variables, runs the refresh routine (which loads nothing) and
      /// writes the variables back to the controls.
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
      /// Runs the start routine; if returnInSub is set, it cleans up when allowed and skips the
      /// remaining start steps.
      /// </summary>
      public override void GXStart( )
      {
         E12VGB2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12VGB2( )
      {
         /* Start Routine */
         eventNoLevelContext( );
         // The current height and width are sent to evlavo68a under mode "C". The same slots carry
         // back the position to use: slot 1 is the top and slot 2 is the left.
         AV19ALTURA = getHeight();
         AV20LARGURA = getWidth();
         args = new Object[] {"C", AV19ALTURA, AV20LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Only the array length is checked; both slots are cast straight to long.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV19ALTURA = (long)(args[1]) ;
            AV20LARGURA = (long)(args[2]) ;
         }
         // A top of zero or less leaves the form at getFrmTop and getFrmLeft, which are 0,0,
         // because autocentering is off. Example: a returned 120 and 300 give setTop(120) and
         // setLeft(300).
         if ( AV19ALTURA > 0 )
         {
            setTop((int)(AV19ALTURA));
            setLeft((int)(AV20LARGURA));
         }
         // With the focus on the return button, a single Enter closes the panel.
         setFocus(bttBtenter);
      }

      public override void GXEnter( )
      {
         E13VGB2 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter routine: first copies the fields into variables, so an edited value is kept, then
      /// closes the panel if cleanup is allowed.
      /// </summary>
      protected void E13VGB2( )
      {
         /* Enter Routine */
         eventLevelContext( );
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// F1 handler; it closes the panel exactly like the Enter routine.
      /// </summary>
      protected void E14VGB2( )
      {
         eventLevelContext( );
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine, called through standAlone; nextLoad is empty, so a refresh only moves
      /// values between controls and variables.
      /// </summary>
      protected void E11VGB2( )
      {
         /* Refresh Routine */
         nextLoad( ) ;
      }

      public override void screen( )
      {
         // The panel's size matches getFrmWidth and getFrmHeight, 447 by 285.
         GXPanel1 = new GXPanel(this, 0,0, 447,285);
         this.setIBackground(UIFactory.getColor(255, 255, 255)) ;
         this.setIForeground(UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Numeric edit box, length 12 with 2 decimals and a yellow background. The picture
         // suppresses leading zeros and groups thousands, so 1234.5 shows as 1,234.50. It is bound
         // to AV15VlrFinCaix by name.
         edtavVlrfincaix = new GeneXus.Windows.GUIObjectDecimal2 ((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 14), 270, 177, 150, 31, GXPanel1, false, 2, GXTypeConstants.NUMERIC, true, true)), GXPanel1, 270, 177, 150, 31, ((int)(UIFactory.getColor(255, 255, 0))), ((int)(UIFactory.getColor(8))), UIFactory.getFont("Microsoft Sans Serif", 0, 14), false, "AV15VlrFinCaix");
         ((GXEdit) ((GUIObject) edtavVlrfincaix).getGXComponent()).setAlignment(1);
         ((com.genexus.ui.GUIObject) edtavVlrfincaix).addFocusListener(this);
         ((GUIObject) edtavVlrfincaix).getGXComponent().setHelpId("HLP_WCX08C.htm");
         // Character edit box of length 129 that shows AV23Pgmname.
         edtavPgmname = new GUIObjectString ((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 341, 263, 102, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 341, 263, 102, 17, Integer.MAX_VALUE, ((int)(UIFactory.getColor(8))), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV23Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCX08C.htm");
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "( ENTER ) - Retornar", 144, 239, 139, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("( ENTER ) - Retornar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "*  E R R O  *", 0, Integer.MAX_VALUE, ((int)(UIFactory.getColor(255, 0, 0))), UIFactory.getFont("Arial", 1, 24), false, (int)(0), (int)(117), (int)(29), (int)(176), (int)(37));
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "VALOR FINAL DO CAIXA <> 0 VERIFIQUE !!!", 0, Integer.MAX_VALUE, ((int)(UIFactory.getColor(255, 0, 0))), UIFactory.getFont("Courier New", 1, 14), false, (int)(0), (int)(12), (int)(109), (int)(429), (int)(22));
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Valor Final Caixa..:", 0, Integer.MAX_VALUE, ((int)(UIFactory.getColor(255, 0, 0))), UIFactory.getFont("Courier New", 1, 16), false, (int)(0), (int)(7), (int)(179), (int)(260), (int)(23));
         // Red rectangle spanning the whole 447 by 285 panel as a border.
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 3, 0, 0, 447, 285, Integer.MAX_VALUE, UIFactory.getColor(255, 0, 0), 1);
         // Tab order is value, name, then button; setFocusFirst still puts the first focus on the
         // button.
         focusManager.setControlList(new IFocusableControl[] {
                    edtavVlrfincaix ,
                    edtavPgmname ,
                    bttBtenter
                  });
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
         edtavVlrfincaix.setValue(AV15VlrFinCaix);
         edtavPgmname.setValue( AV23Pgmname );
      }

      public override void ControlsToVariables( )
      {
         AV15VlrFinCaix = edtavVlrfincaix.getValue();
         edtavVlrfincaix.setValue(AV15VlrFinCaix);
         AV23Pgmname = (string)(edtavPgmname.getValue());
         edtavPgmname.setValue( AV23Pgmname );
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
      /// Only a click on the return button is handled, and it runs the Enter routine.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E13VGB2 ();
         }
      }

      /// <summary>
      /// Takes the cursor from whichever of the two edit boxes raised the event; other sources
      /// leave the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) edtavVlrfincaix).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavVlrfincaix).getGXCursor() );
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable whose control raised the event, leaving the other untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) edtavVlrfincaix).isEventSource(eventSource) ) {
            AV15VlrFinCaix = edtavVlrfincaix.getValue();
         }
         else if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            AV23Pgmname = (string)(edtavPgmname.getValue());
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
      /// F1 is tested before Enter. Either key closes the panel and returns true to mark the key as
      /// handled; any other key returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14VGB2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VGB2 ();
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
         return false ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Connections are closed only when IsMain is true, because the other constructors share a
      /// context owned by the caller.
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
      /// Fixes the program name shown on screen and resets the context error code to 0 before the
      /// panel runs.
      /// </summary>
      public override void initialize( )
      {
         AV23Pgmname = "";
         reloadDynamicLists(0);
         AV23Pgmname = "WCX08C" ;
         edtavPgmname.setValue( AV23Pgmname );
         AV23Pgmname = "WCX08C" ;
         edtavPgmname.setValue( AV23Pgmname );
         context.Gx_err = (short)(0);
      }
   }
}
