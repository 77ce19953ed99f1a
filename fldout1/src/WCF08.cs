/*
 * Shows a modal panel with a radio group of operation codes (X, A, D, H, R) and hands the chosen
 * code back to the caller through execute's ref argument. execute stores the incoming value in
 * AV15TipOpr and starts the panel; GXStart runs E12V52, which restores the saved window position
 * and clears AV15TipOpr. A click on the radio group, or a focus event from it, copies the selected
 * AV16Operacao into AV15TipOpr and closes the panel through cleanup. cleanup's exit routine E15V52
 * turns a result that is still empty into X. ControlsToVariables keeps the AV fields in step with
 * the three controls before each event routine reads them, and VariablesToControls writes them
 * back.
 */
using System;
using System.Drawing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public class wcf08 : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WCF08";
      }

      public override string getFrmTitle( )
      {
         return "Operacoes Funcionários";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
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
         // Width and height match the 428 by 392 panel that screen builds, so changing one without
         // the other leaves the form and its panel different sizes.
         return 428;
      }

      public override int getFrmHeight( )
      {
         return 392;
      }

      public override string getHelpId( )
      {
         return "HLP_WCF08.htm";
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
         // IsMain is set only by the constructors: true when this panel built its own context,
         // false when it shares a caller's.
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
      /// Used when the panel runs as the program's entry point. It builds its own context and loads
      /// the data stores, so IsMain is true and cleanup later closes that context's connections.
      /// </summary>
      public wcf08( int remoteHandle ,
                    ModelContext modelContext ) : base( remoteHandle , modelContext)
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context; with IsMain false, cleanup leaves the connections open for
      /// the caller to close.
      /// </summary>
      public wcf08( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcf08(IGxContext context, int remoteHandle, ModelContext modelContext):base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The ref argument is copied in, start runs the panel, and whatever AV15TipOpr holds after
      /// executePrivate returns is copied back. The incoming value does not survive, because E12V52
      /// clears AV15TipOpr at start; the caller receives the code taken from the radio group, or X
      /// when none was set.
      /// </summary>
      public void execute( ref string aP0_TipOpr )
      {
         this.AV15TipOpr = aP0_TipOpr;
         executePrivate();
         aP0_TipOpr=this.AV15TipOpr;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         E11V52( ) ;
      }

      /// <summary>
      /// Refresh path: the controls are read into the fields, standAlone runs E11V52, and
      /// VariablesToControls writes the fields back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         /* GXRefreshCommand */
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone() ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine; if returnInSub has been set by then, the panel is cleaned up and
      /// closed before the user can interact with it.
      /// </summary>
      public override void GXStart( )
      {
         E12V52 ();
         if (returnInSub) {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      protected short AV18Ec;
      protected short AV20FilCod;
      protected long AV21ALTURA;
      protected long AV22LARGURA;
      /// <summary>
      /// Result handed back by execute. It is cleared at start, set from AV16Operacao by a radio
      /// event, and set to X on exit if it is still empty.
      /// </summary>
      protected string AV15TipOpr;
      /// <summary>
      /// Bound to the radio group radavOperacao; holds the code of the selected option.
      /// </summary>
      protected string AV16Operacao;
      protected string AV26Pgmname;
      protected string AV19UsuNom;
      protected string AV23Auxilia_Radio_Butom;
      /// <summary>
      /// Set just before cleanup by the routines that close the panel, so GXStart and GXExit can
      /// tell that closing was requested.
      /// </summary>
      protected bool returnInSub;
      protected string AV17CMEmpNomFa;
      /// <summary>
      /// Hides the base class's context field; E12V52 and E16V52 pass both this context and
      /// base.context to the programs they load.
      /// </summary>
      protected new IGxContext context;
      protected bool IsMain;
      protected string aP0_TipOpr;
      /// <summary>
      /// Argument array shared by the ClassLoader calls; each loaded program's results are read
      /// back from this same array after the call.
      /// </summary>
      protected Object[] args;
      protected GXPanel GXPanel1;
      protected GUIObjectString radavOperacao;
      protected IGXRectangle rct4;
      protected GUIObjectString edtavAuxilia_radio_butom;
      protected GUIObjectString edtavPgmname;
      protected IGXRectangle rctRectelement1;

      /// <summary>
      /// Restores the saved window position. evlavo68a is called with mode "C" and the current size,
      /// and must return three values. Slots 1 and 2 then hold top and left, despite the height and
      /// width names. A non-positive top keeps the default position.
      /// </summary>
      protected void E12V52( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV21ALTURA = (long)(getHeight());
         AV22LARGURA = (long)(getWidth());
         args = new Object[] {(string)"C",(long)AV21ALTURA,(long)AV22LARGURA} ;
         // Loads and runs evlavo68a by name through ClassLoader, with no compile-time reference;
         // its results come back in place in args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // Nothing is read back unless args still holds exactly the three slots that were sent.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV21ALTURA = (long)(args[1]) ;
            AV22LARGURA = (long)(args[2]) ;
         }
         if ( AV21ALTURA > 0 )
         {
            setTop( (int)(AV21ALTURA) );
            setLeft( (int)(AV22LARGURA) );
         }
         // Clears the result so that a close without a radio choice reaches E15V52 empty and
         // becomes X.
         AV15TipOpr = "";
      }

      /// <summary>
      /// Handles a click on the radio group (see mouseEventDispatch). It takes the selected code as
      /// the result and closes the panel at once.
      /// </summary>
      protected void E13V52( )
      {
         /* Group_Click Routine */
         eventLevelContext();
         // eventLevelContext has just run ControlsToVariables, so AV16Operacao already holds the
         // clicked option.
         AV15TipOpr = AV16Operacao;
         // canCleanup decides whether closing is allowed now; returnInSub is set before cleanup to
         // mark that this routine asked to close.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Same steps as E13V52, reached from focusEventDispatch when a focus event comes from the
      /// radio group. A focus event therefore ends the panel just as a click does.
      /// </summary>
      protected void E14V52( )
      {
         /* Group_ValueChanged Routine */
         eventLevelContext();
         AV15TipOpr = AV16Operacao;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit( )
      {
         // Runs E15V52 directly. cleanup also runs it, but only once, because of the exitExecuted
         // guard.
         E15V52 ();
         if (returnInSub) {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return  ;
         }
      }

      /// <summary>
      /// Guarantees a non-empty result: when no option was taken, the caller of execute receives X,
      /// the same code as the Retornar button.
      /// </summary>
      protected void E15V52( )
      {
         /* Form_Close Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV15TipOpr, "") == 0 )
         {
            AV15TipOpr = "X";
         }
      }

      /// <summary>
      /// Calls wcm08t2 by name with eleven arguments. It copies back slots 0 to 3 and 10 into
      /// AV18Ec, AV20FilCod, AV17CMEmpNomFa, AV26Pgmname and AV19UsuNom; slots 4 to 9 are sent
      /// empty and whatever comes back in them is ignored. The returned program name is then shown
      /// in edtavPgmname.
      /// </summary>
      protected void E16V52( )
      {
         eventLevelContext();
         args = new Object[] {(short)AV18Ec,(short)AV20FilCod,(string)AV17CMEmpNomFa,(string)AV26Pgmname,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV19UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         // As in E12V52, nothing is copied back unless the array still has its eleven slots.
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV18Ec = (short)(args[0]) ;
            AV20FilCod = (short)(args[1]) ;
            AV17CMEmpNomFa = (string)(args[2]) ;
            AV26Pgmname = (string)(args[3]) ;
            AV19UsuNom = (string)(args[10]) ;
         }
         ((GUIObject)edtavPgmname).setValue( AV26Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. It closes the panel without copying the radio value, so
      /// unless AV15TipOpr was already set, E15V52 turns the result into X.
      /// </summary>
      protected void E17V52( )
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
      /// nextLoad has no body, so a refresh only moves values between the controls and the fields.
      /// </summary>
      protected void E11V52( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 428 by 392 panel. A rectangle and the Opções radio group share the same bounds,
      /// and the group's button values X, A, D, H and R become AV16Operacao. Two single-line edits
      /// are bound to AV23Auxilia_Radio_Butom and AV26Pgmname, and an outer rectangle frames the
      /// whole panel.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 428, 392);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Rectangle Control */
         rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 26, 23, 362, 321, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         /* Radio button attribute property */
         radavOperacao = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("Opções", 5, rct4, GXPanel1, 26, 23, 362, 321), GXPanel1, 26, 23, 362, 321, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 16), true, "AV16Operacao");
         ((IGXRadioButton) ((GUIObject) radavOperacao).getGXComponent()).addButton("X", "Retornar");
         ((IGXRadioButton) ((GUIObject) radavOperacao).getGXComponent()).addButton("A", "Alteração");
         ((IGXRadioButton) ((GUIObject) radavOperacao).getGXComponent()).addButton("D", "Exclusão");
         ((IGXRadioButton) ((GUIObject) radavOperacao).getGXComponent()).addButton("H", "Holerit");
         ((IGXRadioButton) ((GUIObject) radavOperacao).getGXComponent()).addButton("R", "Recibo");
         ((GUIObject) radavOperacao).addFocusListener(this);
         ((GUIObject) radavOperacao).addMouseListener(this);
         ((GUIObject) radavOperacao).getGXComponent().setHelpId("HLP_WCF08.htm");
         /* Edit button attribute property */
         edtavAuxilia_radio_butom = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 12, 362, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 12, 362, 13, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV23Auxilia_Radio_Butom");
         ((GXEdit) ((GUIObject) edtavAuxilia_radio_butom).getGXComponent()).setAlignment((int) (0));
         ((GUIObject) edtavAuxilia_radio_butom).addFocusListener(this);
         ((GUIObject) edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCF08.htm");
         /* Edit button attribute property */
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 304, 362, 111, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 304, 362, 111, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV26Pgmname");
         ((GXEdit) ((GUIObject) edtavPgmname).getGXComponent()).setAlignment((int) (0));
         ((GUIObject) edtavPgmname).addFocusListener(this);
         ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCF08.htm");
         /* Rectangle Control */
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 1, 4, 423, 385, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
         // Sets the focus order: the radio group first, matching setFocusFirst, then the two
         // edits.
         focusManager.setControlList(new IFocusableControl[] {radavOperacao, edtavAuxilia_radio_butom, edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         setFocus(radavOperacao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         ((GUIObject)edtavPgmname).setValue( AV26Pgmname );
         ((GUIObject)radavOperacao).setValue( AV16Operacao );
         ((GUIObject)edtavAuxilia_radio_butom).setValue( AV23Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Copies each control's value into its field and writes it straight back to the control.
      /// eventLevelContext and eventNoLevelContext both rely on this, so all three fields are
      /// current before any event routine reads them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV26Pgmname = edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV26Pgmname );
         AV16Operacao = radavOperacao.getValue() ;
         ((GUIObject)radavOperacao).setValue( AV16Operacao );
         AV23Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue() ;
         ((GUIObject)edtavAuxilia_radio_butom).setValue( AV23Auxilia_Radio_Butom );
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
      }

      /// <summary>
      /// Each check is independent, so the cursor of whichever control raised the event is applied.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         if ( ((GUIObject)radavOperacao).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)radavOperacao).getGXCursor() );
         }
         if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavAuxilia_radio_butom).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only focus events from the radio group are acted on; they run E14V52 and so close the
      /// panel.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)radavOperacao).isEventSource(eventSource) ) {
            E14V52 ();
         }
      }

      /// <summary>
      /// Unlike ControlsToVariables, this refreshes only the field of the control that raised the
      /// event and does not write it back to the control.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV26Pgmname = edtavPgmname.getValue() ;
         }
         if ( ((GUIObject)radavOperacao).isEventSource(eventSource) ) {
            AV16Operacao = radavOperacao.getValue() ;
         }
         if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) ) {
            AV23Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource, int modifier )
      {
         // Only modifier 1 on the radio group runs E13V52; any other modifier and any other
         // control are ignored.
         if ( ((GUIObject)radavOperacao).isEventSource(eventSource) ) {
            if ( modifier == 1 ) {
               E13V52 ();
            }
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 is checked first and consumed by returning true. Any other key goes to
         // triggerEventEnter, and returning false tells the caller the key was not handled here.
         if (keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17V52 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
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
      /// The order of steps matters. The exit routine runs at most once, because exitExecuted stops
      /// a second E15V52 when cleanup is reached again. Threads, cursors, application state and
      /// base state are then released, and connections are closed only when this panel owns its
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V52 ();
         }
         /* Stop any threads started in subroutine */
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
      /// Resets every string field, then shows WCF08 in edtavPgmname; Gx_err is cleared last so the
      /// run starts with no error code.
      /// </summary>
      public override void initialize( )
      {
         AV16Operacao = "";
         AV17CMEmpNomFa = "";
         AV26Pgmname = "";
         AV19UsuNom = "";
         AV23Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         /* Object Property */
         AV26Pgmname = "WCF08";
         ((GUIObject)edtavPgmname).setValue( AV26Pgmname );
         AV26Pgmname = "WCF08";
         ((GUIObject)edtavPgmname).setValue( AV26Pgmname );
         context.Gx_err = 0;
      }

   }

}
