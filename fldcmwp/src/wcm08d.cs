/*
 * A modal work panel that asks for the reason for an audit movement in two uppercase text fields
 * and hands both texts back to the caller through ref parameters. execute copies its three
 * arguments into fields, runs start(), then copies the fields back, so the caller receives
 * whatever the event routines left in AV18CMAudDes1P, AV19CMAudDes2P and AV15UsuNom. At start,
 * E12V6O2 asks an external program for a window position, applies it when positive, and clears
 * both reason fields. Enter, from either the button or the keyboard, copies the typed reasons into
 * the output fields and closes the panel. Closing goes through cleanup, which runs the exit
 * routine E14V6O2; that routine shows an error message when both reasons are blank. Before an
 * event reads data, ControlsToVariables loads the values from the controls into the variables.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Work panel with a fixed 661x214 form, shown modally, with no database access of its own.
   /// </summary>
   public class wcm08d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Vertical position for the window. It starts as the form height, may be replaced by the
      /// external program, and is used as the top coordinate only when it ends up greater than
      /// zero.
      /// </summary>
      protected long AV20ALTURA ;
      /// <summary>
      /// Paired with AV20ALTURA. It starts as the form width and is used as the left coordinate.
      /// </summary>
      protected long AV21LARGURA ;
      /// <summary>
      /// User name passed in by the caller and returned through execute. It is bound to the
      /// editable field at the top of the form, so an edit there reaches the caller.
      /// </summary>
      protected string AV15UsuNom ;
      /// <summary>
      /// Program name shown in the status strip. initialize sets it to "WCM08D".
      /// </summary>
      protected string AV24Pgmname ;
      /// <summary>
      /// Set to true just before cleanup in the event routines. GXStart, GXEnter and GXExit test it
      /// after their event to decide whether to finish closing.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the handle/model-context constructor created the panel. cleanup uses it to
      /// decide whether to close the context's connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// Argument array for the external positioning call. After the call, elements 1 and 2 are
      /// read back as the possibly updated position.
      /// </summary>
      protected Object[] args ;

      /// <summary>
      /// Standalone entry point. It builds a fresh context, loads its data stores and sets the
      /// theme, then marks the panel as the main program.
      /// </summary>
      public wcm08d( int hnd ,
                     com.genexus.ModelContext jContext )
               : base(hnd, jContext)
      {
         context       = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain        = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and has no window handle or model context.
      /// </summary>
      public wcm08d( IGxContext context )
               : base(-1, (com.genexus.ModelContext)null)
      {
         this.context    = context;
         IsMain          = false;
      }

      /// <summary>
      /// Embedded use inside an existing window: shares the caller's context and keeps the given
      /// handle.
      /// </summary>
      public wcm08d( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
               : base(hnd, jContext)
      {
         this.context    = context;
         IsMain          = false;
      }

      public override string getObjectName( )
      {
         return "WCM08D" ;
      }

      public override string getFrmTitle( )
      {
         return "Lança Motivo Movimento de Auditoria" ;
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

      public override int getFrmWidth( )
      {
         return 661 ;
      }

      public override int getFrmHeight( )
      {
         return 214 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08D.htm";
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

      public override bool isModal( )
      {
         return true;
      }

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
      /// All three parameters are in/out. Each value the caller passes becomes the panel's initial
      /// state, and the panel's final state is written back after it closes.
      /// </summary>
      public void execute( ref string aP0_CMAudDes1P ,
                           ref string aP1_CMAudDes2P ,
                           ref string aP2_UsuNom )
      {
         this.AV18CMAudDes1P = aP0_CMAudDes1P;
         this.AV19CMAudDes2P = aP1_CMAudDes2P;
         this.AV15UsuNom = aP2_UsuNom;
         // If the panel closes without Enter, for example through Help, AV18CMAudDes1P and
         // AV19CMAudDes2P still hold the caller's input. The caller then gets back its own values
         // unchanged.
         executePrivate();
         aP0_CMAudDes1P=this.AV18CMAudDes1P;
         aP1_CMAudDes2P=this.AV19CMAudDes2P;
         aP2_UsuNom=this.AV15UsuNom;
      }

      /// <summary>
      /// Output copies of the two reasons. Only E13V6O2 updates them from the edit fields.
      /// </summary>
      protected string AV18CMAudDes1P ;
      protected string AV19CMAudDes2P ;
      /// <summary>
      /// Working values bound to the two reason edit fields. They are cleared at start and by
      /// initialize.
      /// </summary>
      protected string AV16CMAudDes1 ;
      protected string AV17CMAudDes2 ;

      private void executePrivate( )
      {
         /* Start of Step Code */
         start();
      }

      public override void standAlone( )
      {
         // The start routine only calls the empty nextLoad, so a refresh does no work between
         // reading and writing the controls.
         E11V6O2( ) ;
      }

      public override void GXRefresh( )
      {
         // Reads the controls before standAlone so that any work it does sees the user's typed
         // text. GXRefreshCommand then writes the variables back to the controls.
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
         this.E12V6O2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
      }

      protected void E12V6O2( )
      {
         /* Execute user event: E12V6O2 */
         eventNoLevelContext();
         // The current form height and width are the defaults sent to the positioning program,
         // together with the mode flag "C".
         AV20ALTURA = (long)(getHeight());
         AV21LARGURA = (long)(getWidth());
         args = new Object[] {(string)("C"),(long)(AV20ALTURA),(long)(AV21LARGURA)} ;
         // Loads the positioning program by assembly and class name at run time, passing the
         // context and handle. The callee may overwrite elements of args in place.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,(int)remoteHandle,base.context}, "execute", args);
         // The position is read back only if the array still has three elements. Otherwise the
         // form's own height and width stay in the two fields.
         if ( args != null && args.Length == 3 ) {
            AV20ALTURA = (long)((long)(args[1]));
            AV21LARGURA = (long)((long)(args[2]));
         }
         // If the call returns 120 and 80, the window moves to top 120, left 80. If the first
         // value is 0 or less, neither coordinate is applied.
         if ( AV20ALTURA > 0 )
         {
            setTop((int)(AV20ALTURA));
            setLeft((int)(AV21LARGURA));
         }
         // Clears both reasons and their controls each time the panel starts, so the user always
         // begins with empty fields.
         AV16CMAudDes1 = "";
         ((GUIObject) edtavCmauddes1).setValue( AV16CMAudDes1);
         AV17CMAudDes2 = "";
         ((GUIObject) edtavCmauddes2).setValue( AV17CMAudDes2);
         // Replaces the tooltip that screen() gave the button with different wording.
         bttBtenter.setTooltip("ENTER - Retornar ( )");
      }

      public override void GXEnter( )
      {
         /* Execute user event: E13V6O2 */
         E13V6O2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
               if (true) return;
            }
         }
      }

      protected void E13V6O2( )
      {
         /* Enter Routine */
         eventLevelContext();
         // Copies the typed reasons into the output fields before closing, so execute returns them
         // to the caller.
         AV18CMAudDes1P = AV16CMAudDes1;
         AV19CMAudDes2P = AV17CMAudDes2;
         // canCleanup is decided by the base class. When it allows closing, cleanup also triggers
         // the blank-reason check in E14V6O2.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      public override void GXExit( )
      {
         /* Execute user event: E14V6O2 */
         E14V6O2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      protected void E14V6O2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // RTrim runs before the empty test, so a field holding only spaces counts as blank. For
         // example, "   " with "" shows the message, while "X" with "" does not. The message
         // appears only when both fields are blank.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV16CMAudDes1)) && String.IsNullOrEmpty(StringUtil.RTrim( AV17CMAudDes2)) )
         {
            GXutil.msg( me(), "* E R R O * É Obrigatório a Digitação do Motivo do Movimento !!!");
         }
      }

      protected void E15V6O2( )
      {
         /* Help Routine */
         eventLevelContext();
         // Help (F1) closes the panel without copying the reasons, so the outputs keep the
         // caller's values.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
            if (true) return;
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V6O2( )
      {
         /* Start Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // The panel size matches getFrmWidth/getFrmHeight. Every control below is placed at fixed
         // pixel coordinates inside it.
         GXPanel1 = new GXPanel(this, 0, 0, 661, 214);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // User name edit field, 10 characters wide, placed at the top right of the form.
         edtavUsunom = new GUIObjectString( new GXEdit(10, "", UIFactory.getFont("Arial", 0, 16), 374, 7, 152, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 374, 7, 152, 30, UIFactory.getColor(0, 0, 255), UIFactory.getColor(255, 255, 0), UIFactory.getFont("Arial", 0, 16), false, "AV15UsuNom");
         ((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08D.htm");
         // First reason field: a 150-character VARCHAR with the "@!" picture. It sits on the left,
         // and the second reason field sits beside it at x 335 with the same settings.
         edtavCmauddes1 = new GUIObjectString( new GXEdit(150, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 14, 84, 310, 54, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 14, 84, 310, 54, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV16CMAudDes1");
         ((GXEdit)(((GUIObject)edtavCmauddes1).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavCmauddes1).addFocusListener(this);
         ((GUIObject)edtavCmauddes1).getGXComponent().setHelpId("HLP_WCM08D.htm");
         edtavCmauddes2 = new GUIObjectString( new GXEdit(150, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 335, 84, 310, 54, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 335, 84, 310, 54, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV17CMAudDes2");
         ((GXEdit)(((GUIObject)edtavCmauddes2).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavCmauddes2).addFocusListener(this);
         ((GUIObject)edtavCmauddes2).getGXComponent().setHelpId("HLP_WCM08D.htm");
         // Program name field in the grey status strip at the bottom. initialize disables it.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 522, 192, 135, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 522, 192, 135, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24Pgmname");
         ((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08D.htm");
         // The button's action events reach actionEventDispatch, which runs the Enter routine.
         bttBtenter = UIFactory.getGXButton( GXPanel1 , "( ENTER ) - Retornar", 236, 149, 188, 30, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("( ENTER ) - Retornar");
         bttBtenter.addActionListener(this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "* A T E N C A O *", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 0), UIFactory.getFont("Arial", 1, 22), false, 0, 124, 5, 221, 34);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "É Obrigatório o Lancamento do Motivo do Movimento", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 255, 255), UIFactory.getFont("Arial", 1, 14), false, 0, 82, 46, 495, 22);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 465, 193, 53, 13);
         // Grey bar behind the "Programa" label and the program name field.
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 188, 659, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Registers the four edit fields and the button with the focus manager in this order. The
         // disabled program name field is part of the list.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavUsunom ,
                 edtavCmauddes1 ,
                 edtavCmauddes2 ,
                 edtavPgmname ,
                 bttBtenter});
      }

      public override void setFocusFirst( )
      {
         // The first focus goes to the first reason field rather than to the user name above it.
         setFocus(edtavCmauddes1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject) edtavCmauddes1).setValue( AV16CMAudDes1);
         ((GUIObject) edtavCmauddes2).setValue( AV17CMAudDes2);
         ((GUIObject) edtavUsunom).setValue( AV15UsuNom);
         ((GUIObject) edtavPgmname).setValue( AV24Pgmname);
      }

      public override void ControlsToVariables( )
      {
         // Each value is written back into its control immediately after it is read.
         AV16CMAudDes1 = edtavCmauddes1.getValue();
         ((GUIObject) edtavCmauddes1).setValue( AV16CMAudDes1);
         AV17CMAudDes2 = edtavCmauddes2.getValue();
         ((GUIObject) edtavCmauddes2).setValue( AV17CMAudDes2);
         AV15UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue( AV15UsuNom);
         AV24Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue( AV24Pgmname);
      }

      protected void eventNoLevelContext( )
      {
         /* Load Variables from Controls */
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         /* Load Variables from Controls */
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
         // A click on the button runs the same Enter routine as the Enter key.
         if ( bttBtenter.isEventSource(eventSource) ) {
            E13V6O2 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Takes the cursor of whichever edit field raised the event. Events from other sources
         // leave the cursor unchanged.
         if ( ((GUIObject) edtavCmauddes1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCmauddes1).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavCmauddes2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavCmauddes2).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor());
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor());
            return  ;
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
         // Updates only the variable of the field that raised the event and does not write the
         // value back to the control.
         if ( ((GUIObject) edtavCmauddes1).isEventSource(eventSource) ) {
            AV16CMAudDes1 = edtavCmauddes1.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavCmauddes2).isEventSource(eventSource) ) {
            AV17CMAudDes2 = edtavCmauddes2.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            AV15UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            AV24Pgmname = edtavPgmname.getValue();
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
         // F1 is checked before Enter, so it always runs Help. triggerEventEnter decides what
         // counts as Enter. A return value of true marks the key as handled.
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V6O2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V6O2 ();
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false;
      }

      public override bool menuActionPerformed( string  action )
      {
         return false;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      public override void cleanup( )
      {
         // The flag is set before E14V6O2 runs, so cleanup runs the exit check only the first time
         // it finds exitExecuted false.
         if ( !exitExecuted )
         {
            exitExecuted = true;
            E14V6O2();
         }
         this.stopThreads();
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only a standalone panel closes connections. An embedded panel leaves the shared context
         // open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working reasons, shows the program name, clears the context error code and
      /// disables the program name field so the user cannot edit it.
      /// </summary>
      public override void initialize( )
      {
         AV16CMAudDes1 = "";
         AV17CMAudDes2 = "";
         AV24Pgmname = "";
         reloadDynamicLists(0);
         AV24Pgmname = "WCM08D";
         ((GUIObject) edtavPgmname).setValue( AV24Pgmname);
         AV24Pgmname = "WCM08D";
         ((GUIObject) edtavPgmname).setValue( AV24Pgmname);
         context.Gx_err = (short)(0);
         ((GUIObject) edtavPgmname).setEnabled(0);
      }

      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavCmauddes1 ;
      protected GUIObjectString edtavCmauddes2 ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttBtenter ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectcontrol1 ;
   }

}
