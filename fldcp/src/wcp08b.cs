/*
 * Shows a modal question panel with a three-option radio group (S, N, L) and hands the chosen code
 * back through the ref argument of execute. execute seeds AV18SimNaoAux, runs start(), and copies
 * AV18SimNaoAux back out once the panel has finished. At start, E12V8O2 lets evlavo68a supply a
 * window position and preselects S in both the radio and the result. A click or focus event on the
 * radio copies the selection into the result and closes the panel, while F1 closes it without
 * copying, so the result stays as it was set at start. ControlsToVariables and VariablesToControls
 * keep the controls and the AV variables in step around each event.
 */
using System;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
public class wcp08b : GXWorkpanel
{
   /// <summary>
   /// Top-level constructor: builds its own GxContext and loads its data stores, then marks the
   /// panel as main, so cleanup also closes that context's connections.
   /// </summary>
   public wcp08b( int hnd ,
                  ModelContext jContext ) : base (hnd, jContext)
   {
      context = new GeneXus.Application.GxContext();
      GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
      this.IsMain = true;
      context.SetDefaultTheme("GeneXusXEv2");
   }

   /// <summary>
   /// Runs inside a caller's context; IsMain is false, so cleanup leaves the caller's connections
   /// open.
   /// </summary>
   public wcp08b( IGxContext context ) : base( -1, (ModelContext)null)
   {
      this.context = context;
      IsMain = false;
   }

   /// <summary>
   /// Same as the context-only constructor, but also passes a window handle and model context to
   /// the base.
   /// </summary>
   public wcp08b( IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base(hnd, jContext)
   {
      this.context = context;
      this.IsMain = false;
   }

   public override String getObjectName( )
   {
      return "WCP08B";
   }

   public override String getFrmTitle( )
   {
      return "Pergunta se Imprime Etiq.";
   }

   public override GXMenuBar getMenuBar( )
   {
      return null;
   }

   public override  int getFrmTop( )
   {
      return 0;
   }

   public override  int getFrmLeft( )
   {
      return 0;
   }

   /// <summary>
   /// Matches the 332 x 333 panel built in screen; change both together.
   /// </summary>
   public override  int getFrmWidth( )
   {
      return 332;
   }

   public override  int getFrmHeight( )
   {
      return 333;
   }

   public override String getHelpId( )
   {
      return "HLP_WCP08B.htm";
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

   public override bool isModal()
   {
      return true;
   }

   protected bool hasDBAccess()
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

   public override String getFormIcon( )
   {
      return "" ;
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
   /// The incoming ref value is replaced by S in E12V8O2, so on return the caller gets the code
   /// copied by E13V8O2 or E14V8O2, or S if neither ran.
   /// </summary>
   public void execute( ref string aP0_SimNaoAux )
   {
      this.AV18SimNaoAux = aP0_SimNaoAux;
      executePrivate();
      aP0_SimNaoAux=this.AV18SimNaoAux;
   }

   void executePrivate( )
   {
      start() ;
   }

   override public void standAlone( )
   {
      E11V8O2( ) ;
   }

   /// <summary>
   /// Pulls current control values into the variables first so standAlone sees user edits, then
   /// pushes the variables back to the controls.
   /// </summary>
   override public void GXRefresh( )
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
   /// Runs the start event; if returnInSub is set afterwards and cleanup is allowed, the panel
   /// closes right away.
   /// </summary>
   override public void GXStart( )
   {
      E12V8O2 ();
      if (returnInSub)
      {
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
      }
   }

   /// <summary>
   /// Start event: reads the current size, lets evlavo68a return a position, then preselects S.
   /// </summary>
   protected void E12V8O2( )
   {
      eventNoLevelContext();
      AV19ALTURA = getHeight();
      AV20LARGURA = getWidth();
      // Args are "C", height, width; evlavo68a is invoked by name, so a changed signature fails at
      // run time, not at build time.
      args = new Object[]{ "C", AV19ALTURA, AV20LARGURA } ;
      GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[]{ context, remoteHandle, base.context }, "execute", args);
      // Slots are read back only while the array still has three entries; the (long) unboxing
      // needs the callee to leave long values there, or an InvalidCastException is thrown.
      if ( ( args != null ) && ( args.Length == 3 ) )
      {
         AV19ALTURA = (long)(args[1]) ;
         AV20LARGURA = (long)(args[2]) ;
      }
      // A non-positive first value leaves the window where it is; otherwise slot 1 becomes the top
      // and slot 2 the left, e.g. returned values 120 and 40 put the window at top 120, left 40.
      if ( AV19ALTURA > 0 )
      {
         setTop((int)(AV19ALTURA));
         setLeft((int)(AV20LARGURA));
      }
      // Radio and result both start at S, so closing with F1 before any choice returns S.
      AV16SimNao = "S";
      ((GUIObject) radavSimnao).setValue(AV16SimNao);
      AV18SimNaoAux = "S";
   }

   /// <summary>
   /// Left-click handler for the radio: eventLevelContext syncs the controls first so AV16SimNao
   /// holds the clicked option, which is then copied into the result before closing.
   /// </summary>
   protected void E13V8O2( )
   {
      eventLevelContext();
      AV18SimNaoAux = AV16SimNao;
      if (canCleanup()) {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// Focus handler for the radio: like E13V8O2, it copies the current option into the result
   /// before closing.
   /// </summary>
   protected void E14V8O2( )
   {
      eventLevelContext();
      AV18SimNaoAux = AV16SimNao;
      if (canCleanup()) {
         returnInSub = true;
         cleanup();
      }
   }

   /// <summary>
   /// F1 handler: closes without touching AV18SimNaoAux, so the caller gets whatever the result
   /// already held.
   /// </summary>
   protected void E15V8O2( )
   {
      eventLevelContext();
      if (canCleanup()) {
         returnInSub = true;
         cleanup();
      }
   }

   protected void nextLoad( )
   {
   }

   /// <summary>
   /// standAlone step; nextLoad is empty, so a refresh only re-syncs controls and variables.
   /// </summary>
   protected void E11V8O2( )
   {
      nextLoad() ;
   }

   public override void  screen ()
   {
      // Panel size equals the form size; all coordinates below are pixels at 96 dpi.
      GXPanel1 = new GXPanel((GXWorkpanel)(this), 0, 0, 332, 333);

      setIBackground((int)(UIFactory.getColor(255, 255, 255)));
      setIForeground((int)(UIFactory.getColor(8)));
      GXPanel1.setPixelsPerInch(96, 96);
      GXPanel1.refreshFrame();
      rct3 = UIFactory.getGXRectangle(GXPanel1, 1, 73, 68, 177, 190, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
      // The radio is bound to AV16SimNao and drawn inside rct3; the codes S, N and L added below
      // are the values E13V8O2 and E14V8O2 pass back.
      radavSimnao = new GUIObjectString((GXComponent)(UIFactory.getGXRadioButton( "", 3, rct3, GXPanel1, 73, 68, 177, 190)), GXPanel1, 73, 68, 177, 190, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV16SimNao");
      ((IGXRadioButton)((GUIObject)radavSimnao).getGXComponent()).addButton(((String)"S"), ((String)"Sim - ( Esc )"));
      ((IGXRadioButton)((GUIObject)radavSimnao).getGXComponent()).addButton(((String)"N"), ((String)"Não"));
      ((IGXRadioButton)((GUIObject)radavSimnao).getGXComponent()).addButton(((String)"L"), ((String)"Gravar no Lote"));
      ((GUIObject) radavSimnao).addFocusListener(this);
      ((GUIObject)radavSimnao).addMouseListener(this);
      ((GUIObject) radavSimnao).getGXComponent().setHelpId("HLP_WCP08B.htm");
      edtavAuxilia_radio_butom = new GUIObjectString((GXComponent)(new GXEdit(1, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 8, 297, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 8, 297, 17, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV21Auxilia_Radio_Butom");
      ((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavAuxilia_radio_butom).addFocusListener(this);
      ((GUIObject) edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCP08B.htm");
      edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "XXXXXXXXXX", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 244, 302, 84, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 244, 302, 84, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV26Pgmname");
      ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
      ((GUIObject) edtavPgmname).addFocusListener(this);
      ((GUIObject) edtavPgmname).getGXComponent().setHelpId("HLP_WCP08B.htm");
      lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Imprimir Etiquetas ?", 0, Integer.MAX_VALUE, UIFactory.getColor(1), UIFactory.getFont("Arial", 1, 16), false, 0, 56, 23, 202, 24);
      // Border rectangle covering the whole panel from 0,0.
      rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 332, 333, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
      // Tab order: radio group, then the one-character edit, then the program-name edit.
      focusManager.setControlList(new IFocusableControl[] {radavSimnao, edtavAuxilia_radio_butom, edtavPgmname});
   }

   public  override void setFocusFirst( )
   {
      // Initial focus goes to the radio group, the first entry in the focus list.
      setFocus(radavSimnao, true);
   }

   public override void reloadDynamicLists( int id )
   {
   }

   public  override void VariablesToControls( )
   {
      ((GUIObject) radavSimnao).setValue(AV16SimNao);
      ((GUIObject) edtavPgmname).setValue(AV26Pgmname);
      ((GUIObject) edtavAuxilia_radio_butom).setValue(AV21Auxilia_Radio_Butom);
   }

   /// <summary>
   /// Each value is read and immediately set back on its control; both event-context methods call
   /// this, so handlers see the user's latest input.
   /// </summary>
   public  override void ControlsToVariables( )
   {
      AV16SimNao = radavSimnao.getValue();
      ((GUIObject) radavSimnao).setValue(AV16SimNao);
      AV26Pgmname = edtavPgmname.getValue();
      ((GUIObject) edtavPgmname).setValue(AV26Pgmname);
      AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
      ((GUIObject) edtavAuxilia_radio_butom).setValue(AV21Auxilia_Radio_Butom);
   }

   protected void eventNoLevelContext( )
   {
      ControlsToVariables();
   }

   override public void eventLevelContext( )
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
   /// The first control that owns the event source supplies the cursor; the remaining controls are
   /// not checked.
   /// </summary>
   public override void setCurrentGXCursor( Object eventSource )
   {
      if (((GUIObject) radavSimnao).isEventSource(eventSource))
      {
         setGXCursor(((GUIObject) radavSimnao).getGXCursor());
         return  ;
      }
      if (((GUIObject) edtavPgmname).isEventSource(eventSource))
      {
         setGXCursor(((GUIObject) edtavPgmname).getGXCursor());
         return  ;
      }
      if (((GUIObject) edtavAuxilia_radio_butom).isEventSource(eventSource))
      {
         setGXCursor(((GUIObject) edtavAuxilia_radio_butom).getGXCursor());
         return  ;
      }
   }

   public override void gotFocusEventDispatch( Object eventSource )
   {
   }

   public override void focusEventDispatch( Object eventSource )
   {
      // Only the radio group reacts to focus events, and any such event ends the panel through
      // E14V8O2.
      if (((GUIObject) radavSimnao).isEventSource(eventSource))
      {
         this.E14V8O2 ();
         return;
      }
   }

   /// <summary>
   /// Refreshes only the variable bound to the control that raised the event.
   /// </summary>
   public override void updateAttributes( Object eventSource )
   {
      if (((GUIObject) radavSimnao).isEventSource(eventSource))
      {
         AV16SimNao = radavSimnao.getValue();
         return  ;
      }
      if (((GUIObject) edtavPgmname).isEventSource(eventSource))
      {
         AV26Pgmname = edtavPgmname.getValue();
         return  ;
      }
      if (((GUIObject) edtavAuxilia_radio_butom).isEventSource(eventSource))
      {
         AV21Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         return  ;
      }
   }

   public override void itemEventDispatch( Object eventSource )
   {
   }

   public override void mouseEventDispatch( Object eventSource ,
                                            int modifier )
   {
      // Only modifier 1 on the radio triggers E13V8O2; other mouse events on it, and events on
      // other controls, are ignored.
      if (((GUIObject) radavSimnao).isEventSource(eventSource))
      {
         if ( modifier == 1 )
         {
            E13V8O2 ();
            return;
         }
         return;
      }
   }

   public override bool keyEventDispatch( Object eventSource ,
                                          int keyCode )
   {
      // F1 is consumed here and closes the panel; any other key goes to triggerEventEnter, and
      // false leaves it to default handling.
      if ( keyCode == UIFactory.getKeyCodes().getF1() )
      {
         E15V8O2 ();
         return true;
      }
      if (triggerEventEnter(eventSource, keyCode)) {
         return true;
      }
      return false;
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
   }

   public void refreshSDT( String name )
   {
   }

   /// <summary>
   /// Threads stop and cursors close before the application and base cleanup; only a main panel
   /// closes its context's connections, because otherwise the context came from the caller.
   /// </summary>
   override public void cleanup()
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
   /// Resets the bound variables to empty, then sets the program name shown in edtavPgmname and
   /// clears the context error code.
   /// </summary>
   public  override void initialize( )
   {
      AV16SimNao = "";
      AV26Pgmname = "";
      AV21Auxilia_Radio_Butom = "";
      reloadDynamicLists(0);
      /* GeneXus formulas */
      AV26Pgmname = "WCP08B";
      ((GUIObject) edtavPgmname).setValue(AV26Pgmname);
      AV26Pgmname = "WCP08B";
      ((GUIObject) edtavPgmname).setValue(AV26Pgmname);
      context.Gx_err = (short)(0);
   }

   /// <summary>
   /// Height and width go out to evlavo68a; the values read back from its argument slots are then
   /// used as top and left.
   /// </summary>
   protected long AV19ALTURA ;
   protected long AV20LARGURA ;
   /// <summary>
   /// Value handed back by execute: S, N or L as taken from the radio, or S by default.
   /// </summary>
   protected String AV18SimNaoAux ;
   /// <summary>
   /// Bound to the radio group radavSimnao.
   /// </summary>
   protected String AV16SimNao ;
   protected String AV26Pgmname ;
   protected String AV21Auxilia_Radio_Butom ;
   protected IGxContext context;
   protected bool IsMain;
   protected bool returnInSub;
   protected String aP0_SimNaoAux;
   /// <summary>
   /// Argument array for the call by name; it is reused to read values back after the call returns.
   /// </summary>
   protected Object[] args;
   protected GXPanel GXPanel1 ;
   protected GUIObjectString  radavSimnao;
   protected IGXRectangle rct3 ;
   protected GUIObjectString  edtavAuxilia_radio_butom;
   protected GUIObjectString  edtavPgmname;
   protected ILabel lblLabelelement1 ;
   protected IGXRectangle rctRectelement1 ;
}
}
