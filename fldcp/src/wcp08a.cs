/*
 * Shows a modal panel where the user picks an operation code from a radio group, and returns that
 * code to the caller. execute copies the caller's code into AV15TipOpr and then runs the panel.
 * When it returns, execute copies AV15TipOpr back out. At start-up, E12V8N2 asks evlavo68a where
 * to place the panel. A mouse click or focus event on the radio group closes the panel with the
 * chosen code, and "T" must be confirmed first. Each handler first pulls control values into the
 * AV fields through ControlsToVariables, so the decisions read what the user has just selected.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wcp08a : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: builds its own context and loads its data stores, and IsMain = true
      /// makes cleanup close that context's connections.
      /// </summary>
      public wcp08a( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded entry: shares the caller's context with no ModelContext and handle -1. IsMain =
      /// false leaves the caller's connections open in cleanup.
      /// </summary>
      public wcp08a( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the context-only constructor, but passes the handle and ModelContext to the base
      /// panel; cleanup still leaves the shared connections open.
      /// </summary>
      public wcp08a( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCP08A" ;
      }

      public override String getFrmTitle( )
      {
         return "Operacao Lcto Compra" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null as GXMenuBar;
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
      /// Width and height match the 357 x 370 GXPanel1 and outer rectangle built in screen; change
      /// them together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 357 ;
      }

      public override int getFrmHeight( )
      {
         return 370 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCP08A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      /// <summary>
      /// Reports the flag set by the constructor used, so only the stand-alone constructor makes
      /// this the main program.
      /// </summary>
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
      /// Both in and out: if the user leaves through F1, E15V8N2 never touches AV15TipOpr, so the
      /// caller gets back the same code it passed in.
      /// </summary>
      public void execute( ref String aP0_TipOpr )
      {
         this.AV15TipOpr = aP0_TipOpr;
         executePrivate();
         aP0_TipOpr=this.AV15TipOpr;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Reached on every refresh through GXRefreshCommand; the call chain ends in nextLoad, which
      /// is empty, so a refresh only pushes the AV fields back into the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V8N2 ();
      }

      /// <summary>
      /// Controls are read into the variables before standAlone and VariablesToControls run;
      /// reversing the order would overwrite what the user just selected with stale field values.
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
         /* Execute user event: Start */
         E12V8N2 ();
         if (returnInSub)
         {
            if (canCleanup()) { returnInSub = true; cleanup(); }
         }
      }

      /// <summary>
      /// Start event: seeds AV17ALTURA and AV18LARGURA from the panel's current height and width,
      /// hands them to evlavo68a, and uses slot 1 of the result as the top and slot 2 as the left
      /// coordinate.
      /// </summary>
      protected void E12V8N2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV17ALTURA = this.getHeight() ;
         AV18LARGURA = this.getWidth() ;
         args = new Object[] {"C",AV17ALTURA,AV18LARGURA} ;
         // evlavo68a is called with "C" and the current height and width in a three-slot args array,
         // and its values are read back only when the array still has exactly three slots, so its
         // signature must stay (mode, long, long).
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The slots are unboxed as long; if evlavo68a stores any other numeric type there, this
            // cast throws InvalidCastException instead of converting.
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // Only AV17ALTURA is checked. For example, results 120 and 0 give top 120 and left 0,
         // while 0 and 80 leave the panel where it is.
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA)) ;
            setLeft((int)(AV18LARGURA)) ;
         }
      }

      /// <summary>
      /// Mouse-click path (modifier 1 from mouseEventDispatch). For "T", confirming returns "T" and
      /// declining returns "P". Any other value, including "" from the "Selecionar" entry, is
      /// returned unchanged. Every branch then closes the panel.
      /// </summary>
      protected void E13V8N2( )
      {
         /* RadavOpcoes_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16Operacao, "T") == 0 )
         {
            GXutil.confirm( me(), "Deseja Realmente Terminar Esse Lançamento Depois ?", true);
            if (GXutil.Confirmed) {
               AV15TipOpr = AV16Operacao;
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
            else
            {
               AV15TipOpr = "P";
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
         }
         else
         {
            AV15TipOpr = AV16Operacao;
            if (canCleanup()) { returnInSub = true; cleanup(); }
         }
      }

      /// <summary>
      /// Same decision as E13V8N2, but reached from focusEventDispatch. Keep the two bodies in
      /// step, or the code returned will depend on whether the user clicked or moved focus.
      /// </summary>
      protected void E14V8N2( )
      {
         /* RadavOperacao_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16Operacao, "T") == 0 )
         {
            GXutil.confirm( me(), "Deseja Realmente Terminar Esse Lançamento Depois ?", true);
            if (GXutil.Confirmed) {
               AV15TipOpr = AV16Operacao;
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
            else
            {
               AV15TipOpr = "P";
               if (canCleanup()) { returnInSub = true; cleanup(); }
            }
         }
         else
         {
            AV15TipOpr = AV16Operacao;
            if (canCleanup()) { returnInSub = true; cleanup(); }
         }
      }

      /// <summary>
      /// F1 path: closes the panel without assigning AV15TipOpr, so execute returns whatever code
      /// it was given.
      /// </summary>
      protected void E15V8N2( )
      {
         /* Keyenter_Routine Routine */
         eventLevelContext();
         if (canCleanup()) { returnInSub = true; cleanup(); }
      }

      /// <summary>
      /// Left empty; E11V8N2 calls it, so refreshes run it too.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V8N2( )
      {
         /* After Trn Routine */
         nextLoad();
      }

      public override void screen( )
      {
         // Builds the whole form. Each GUIObjectString is bound by name to the AV field it
         // mirrors, and the three controls are then placed in the focus list.
         GXPanel1 = new GXPanel(this, 0, 0, 357, 370);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // rct4 is the frame the radio group is drawn in, at the same 56, 6, 243, 306 bounds.
         rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 56, 6, 243, 306, System.Int32.MaxValue, UIFactory.getColor(8), 2);
         // The radio group's values are the codes returned to the caller: "" (Selecionar), "E",
         // "C", "P" and "T". Only "T" gets special handling in E13V8N2 and E14V8N2.
         radavOperacao = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("Opções", 5, rct4, GXPanel1, 56, 6, 243, 306),GXPanel1, 56, 6, 243, 306, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 14), true, "AV16Operacao");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton("", "Selecionar");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton("E", "Efetivar Lançamento");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton("C", "Cancelar Lançamento");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton("P", "Voltar Tela Produtos");
         ((IGXRadioButton)((GUIObject)radavOperacao).getGXComponent()).addButton("T", "Terminar Depois");
         ((GUIObject)radavOperacao).addFocusListener(this);
         ((GUIObject)radavOperacao).addMouseListener(this);
         ((GUIObject)radavOperacao).getGXComponent().setHelpId("HLP_WCP08A.htm");
         // Small edit bound to AV19Auxilia_Radio_Butom. No event handler reads that field, but it
         // takes part in the refresh and focus cycle.
         edtavAuxilia_radio_butom = new GUIObjectString((GXComponent)new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 17, 340, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 17, 340, 17, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV19Auxilia_Radio_Butom");
         ((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAuxilia_radio_butom).addFocusListener(this);
         ((GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCP08A.htm");
         // Edit bound to AV22Pgmname, which initialize fills with "WCP08A".
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 251, 342, 102, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 251, 342, 102, 17, System.Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV22Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCP08A.htm");
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "( Observação ) - Marque com a barra de espaço ou mouse ", 0, System.Int32.MaxValue, UIFactory.getColor(255, 0, 0), UIFactory.getFont("Arial", 1, 8), false, 0, 17, 319, 321, 14);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 357, 370, System.Int32.MaxValue, UIFactory.getColor(0, 0, 255), 1);
         // Tab order is the radio group, then the helper edit, then the program-name edit;
         // setFocusFirst puts the focus on the radio group.
         focusManager.setControlList(new IFocusableControl[] {((IFocusableControl)radavOperacao), edtavAuxilia_radio_butom, edtavPgmname});
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl)radavOperacao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all three AV fields into their controls; runs after standAlone on every refresh.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV22Pgmname );
         radavOperacao.setValue( AV16Operacao );
         edtavAuxilia_radio_butom.setValue( AV19Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Reads each control into its field and writes the same value back, so control and field
      /// hold the same string after each event.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV22Pgmname =  edtavPgmname.getValue() ;
         ((GUIObject)edtavPgmname).setValue( AV22Pgmname );
         AV16Operacao =  radavOperacao.getValue() ;
         ((GUIObject)radavOperacao).setValue( AV16Operacao );
         AV19Auxilia_Radio_Butom =  edtavAuxilia_radio_butom.getValue() ;
         ((GUIObject)edtavAuxilia_radio_butom).setValue( AV19Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Both context methods only sync controls into variables; E12V8N2 uses the no-level one and
      /// the click and key handlers use the level one.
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Takes the cursor from whichever of the three controls raised the event; a source that
      /// matches none of them leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
         }
         else if ( ((GUIObject)radavOperacao).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)radavOperacao).getGXCursor() );
         }
         else if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) )
         {
            setGXCursor( ((GUIObject)edtavAuxilia_radio_butom).getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Any focus event from the radio group runs E14V8N2, so focus reaching or leaving it closes
      /// the panel with the code selected at that moment.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)radavOperacao).isEventSource(eventSource) )
         {
            E14V8N2 ();
         }
      }

      /// <summary>
      /// Copies only the source control's value into its field and leaves the other two fields as
      /// they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) )
         {
            AV22Pgmname =  edtavPgmname.getValue() ;
         }
         else if ( ((GUIObject)radavOperacao).isEventSource(eventSource) )
         {
            AV16Operacao =  radavOperacao.getValue() ;
         }
         else if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) )
         {
            AV19Auxilia_Radio_Butom =  edtavAuxilia_radio_butom.getValue() ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a radio-group event with modifier 1 runs E13V8N2; other modifiers are ignored here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( ((GUIObject)radavOperacao).isEventSource(eventSource) && ( modifier == 1 ) )
         {
            E13V8N2 ();
         }
      }

      /// <summary>
      /// F1 is handled here and reported as consumed (true). Every other key goes to
      /// triggerEventEnter, whose result is returned.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E15V8N2 ();
            return true;
         }
         return triggerEventEnter(eventSource, keyCode);
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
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
      /// Order matters: threads and cursors stop before application and base cleanup. Connections
      /// are closed last and only when IsMain, because the other constructors share their caller's
      /// context.
      /// </summary>
      public override void cleanup( )
      {
         // exitExecuted becomes true on the first cleanup and stays true on later calls.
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
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Clears the three control-bound strings, sets the program name and resets Gx_err.
      /// AV15TipOpr is not touched, so the code copied in by execute survives initialization.
      /// </summary>
      public override void initialize( )
      {
         AV16Operacao = "" ;
         AV22Pgmname = "" ;
         AV19Auxilia_Radio_Butom = "" ;
         reloadDynamicLists(0) ;
         AV22Pgmname = "WCP08A" ;
         edtavPgmname.setValue( AV22Pgmname );
         AV22Pgmname = "WCP08A" ;
         edtavPgmname.setValue( AV22Pgmname );
         context.Gx_err = (short)(0) ;
      }

      /// <summary>
      /// Panel height, later the top coordinate from evlavo68a; a value of 0 or less skips
      /// repositioning.
      /// </summary>
      protected long AV17ALTURA ;
      /// <summary>
      /// Panel width, later the left coordinate from evlavo68a.
      /// </summary>
      protected long AV18LARGURA ;
      /// <summary>
      /// Result code handed back through execute's ref parameter; set only by E13V8N2 and E14V8N2.
      /// </summary>
      protected String AV15TipOpr ;
      /// <summary>
      /// Current radio-group selection; "T" triggers the confirmation prompt.
      /// </summary>
      protected String AV16Operacao ;
      protected String AV22Pgmname ;
      protected String AV19Auxilia_Radio_Butom ;
      /// <summary>
      /// Set to true by a handler that has just run cleanup; GXStart checks it after the Start
      /// event.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      protected bool IsMain ;
      protected String aP0_TipOpr ;
      /// <summary>
      /// Shared in/out array for the evlavo68a call: slot 0 is the mode, and slots 1 and 2 are read
      /// back as long.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavOperacao ;
      protected IGXRectangle rct4 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectString edtavPgmname ;
      protected ILabel lblLabelelement1 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
