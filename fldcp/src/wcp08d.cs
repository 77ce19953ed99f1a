/*
 * A modal window that asks a yes/no question with a two-option radio group and hands the chosen
 * code, "S" or "N", back through the ref argument of execute. execute copies the caller's value
 * into AV18SimNaoAux, runs the window through start(), and copies AV18SimNaoAux back out once the
 * window returns. The start routine first asks evlavo68a for a stored position and then defaults
 * both the radio value and the result to "S". Clicking the radio or getting a focus event from it
 * copies the selection into the result and closes the window. F1 closes the window without
 * touching the result, so the caller then gets the "S" that the start routine set.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds no database access; the only shared state is the radio variable AV16SimNao and the
   /// result AV18SimNaoAux, which the event routines write before cleanup closes the window.
   /// </summary>
   public class wcp08d : GXWorkpanel
   {
      public override string getObjectName( )
      {
         return "WCP08D" ;
      }

      public override string getFrmTitle( )
      {
         return "Pergunta Imp. Parc. da Comp." ;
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
         return 431 ;
      }

      public override int getFrmHeight( )
      {
         return 208 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCP08D.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// IsMain is set only by the constructors, and it is true only when this window created its
      /// own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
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
         return 2;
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
         return true;
      }

      /// <summary>
      /// The incoming value is not kept: once started, E12V8Q2 overwrites AV18SimNaoAux with "S",
      /// so the caller receives "S" unless an event routine copied the radio value in later.
      /// </summary>
      public void execute( ref String aP0_SimNaoAux )
      {
         this.AV18SimNaoAux = aP0_SimNaoAux;
         executePrivate();
         aP0_SimNaoAux=this.AV18SimNaoAux;
      }

      void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh routine E11V8Q2 only calls the empty nextLoad, so a refresh changes no
      /// variables.
      /// </summary>
      public override void standAlone( )
      {
         E11V8Q2 ();
      }

      /// <summary>
      /// Reads the controls into the variables first, so the refresh works on what is on screen,
      /// and then writes the variables back to the controls.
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

      /// <summary>
      /// Runs the start routine and then closes the window only if returnInSub was set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         E12V8Q2 ();
         if (returnInSub)
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Restores the window position through evlavo68a, then preselects "S" both on screen and as
      /// the value returned to the caller.
      /// </summary>
      protected void E12V8Q2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent out as the initial contents of slots 1 and 2.
         AV19ALTURA = this.getHeight();
         AV20LARGURA = this.getWidth();
         args = new Object[] {(String)"C", AV19ALTURA, AV20LARGURA};
         // The size is passed in the same array slots that carry the saved position back; "C" is
         // the mode code handed to evlavo68a as it stands.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Slots 1 and 2 are read back only when the array still has exactly three entries;
         // otherwise the current height and width stay in the two variables.
         if ( args != null && args.Length == 3 )
         {
            AV19ALTURA = (long)(args[1]);
            AV20LARGURA = (long)(args[2]);
         }
         // Slot 1 becomes the top and slot 2 the left edge. For example, if slots 1 and 2 come
         // back as 120 and 300, the window moves to top 120, left 300. If slot 1 is 0 or less, the
         // position from getFrmTop/getFrmLeft (0, 0) is kept.
         if ( AV19ALTURA > 0 )
         {
            setTop((int)(AV19ALTURA));
            setLeft((int)(AV20LARGURA));
         }
         // The variable and the radio control are set together so that the screen and AV16SimNao
         // agree before any event reads them.
         AV16SimNao = "S";
         radavSimnao.setValue( AV16SimNao );
         AV18SimNaoAux = "S";
      }

      /// <summary>
      /// Runs from mouseEventDispatch on the radio. It copies the current selection into the result
      /// and closes the window, so a single click both chooses and confirms.
      /// </summary>
      protected void E13V8Q2( )
      {
         eventLevelContext();
         /* Radavsimnao_Click Routine */
         AV18SimNaoAux = AV16SimNao;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs from focusEventDispatch for the radio and ends the same way as the click routine.
      /// eventLevelContext has already read the control into AV16SimNao, so the copied value is the
      /// one shown on screen.
      /// </summary>
      protected void E14V8Q2( )
      {
         eventLevelContext();
         /* Unnamed_Enter Routine */
         AV18SimNaoAux = AV16SimNao;
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. It closes the window without assigning AV18SimNaoAux, so
      /// the result keeps its earlier value, normally "S" from the start routine.
      /// </summary>
      protected void E15V8Q2( )
      {
         eventLevelContext();
         /* Ajuda_Meniteminclude_Click Routine */
         if (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V8Q2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed 431 x 208 layout, which matches getFrmWidth and getFrmHeight.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0,0,431,208);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // This rectangle is passed to the radio-button factory together with the same bounds
         // (124, 59, 195, 103), so both occupy the same area.
         rct5 = UIFactory.getGXRectangle(GXPanel1, 1, 124, 59, 195, 103, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // The control is bound to AV16SimNao. The option values "S" and "N" added next are the
         // strings that reach AV16SimNao and, through the event routines, the caller.
         radavSimnao = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 2, rct5, GXPanel1, 124, 59, 195, 103), GXPanel1, 124, 59, 195, 103, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), true, "AV16SimNao");
         ((IGXRadioButton)(radavSimnao.getGXComponent())).addButton((Object)"S", "Sim - ( Esc )");
         ((IGXRadioButton)(radavSimnao.getGXComponent())).addButton((Object)"N", "Não");
         radavSimnao.addFocusListener(this);
         radavSimnao.addMouseListener(this);
         radavSimnao.getGXComponent().setHelpId("HLP_WCP08D.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit( 129 , "" , UIFactory.getFont("Microsoft Sans Serif", 0, 9), 303, 183, 88, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 303, 183, 88, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), false, "AV26Pgmname");
         ((GXEdit)(edtavPgmname.getGXComponent())).setAlignment( 0 );
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCP08D.htm");
         edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit( 1 , "" , UIFactory.getFont("Microsoft Sans Serif", 0, 9), 408, 183, 17, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 408, 183, 17, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV21Auxilia_Radio_Butom");
         ((GXEdit)(edtavAuxilia_radio_butom.getGXComponent())).setAlignment( 0 );
         edtavAuxilia_radio_butom.addFocusListener(this);
         edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCP08D.htm");
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Imprimir Parcelas da Compra ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 16), false, 0, 69, 21, 311, 24);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Formulario de 80 Colunas.", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 1, 9), false, 0, 12, 183, 175, 16);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 431, 208, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
         // Sets the focus order: radio, program-name edit, then the one-character edit.
         // setFocusFirst starts on the radio.
         focusManager.setControlList(new IFocusableControl[] {radavSimnao , edtavPgmname , edtavAuxilia_radio_butom });
      }

      public override void setFocusFirst( )
      {
         setFocus(radavSimnao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV26Pgmname );
         radavSimnao.setValue( AV16SimNao );
         edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Each value is read from its control and written straight back to the same control, so each
      /// control ends up showing exactly what its variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV26Pgmname =  edtavPgmname.getValue();
         edtavPgmname.setValue( AV26Pgmname );
         AV16SimNao =  radavSimnao.getValue();
         radavSimnao.setValue( AV16SimNao );
         AV21Auxilia_Radio_Butom =  edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue( AV21Auxilia_Radio_Butom );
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
      /// Checks the three controls in a fixed order and uses the cursor of the first one that
      /// matches the event source. Any other source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( radavSimnao.isEventSource(eventSource) )
         {
            setGXCursor( radavSimnao.getGXCursor() );
         }
         else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the radio reacts to this dispatch. A focus event on either edit box does nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavSimnao.isEventSource(eventSource) )
         {
            E14V8Q2 ();
         }
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, leaving the other
      /// two as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV26Pgmname =  edtavPgmname.getValue();
         }
         else if ( radavSimnao.isEventSource(eventSource) )
         {
            AV16SimNao =  radavSimnao.getValue();
         }
         else if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            AV21Auxilia_Radio_Butom =  edtavAuxilia_radio_butom.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// The click routine runs only for the radio and only when modifier equals 1. Any other
      /// modifier value is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource , int modifier )
      {
         if ( radavSimnao.isEventSource(eventSource) )
         {
            if ( modifier == 1 )
            {
               E13V8Q2 ();
            }
         }
      }

      /// <summary>
      /// F1 is checked before triggerEventEnter, so F1 always runs the closing routine E15V8Q2.
      /// Returning false leaves the key to the caller's default handling.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource , int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1())
         {
            E15V8Q2 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource , String action )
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
      /// exitExecuted is only set here, never cleared, so a repeated call skips nothing. Threads
      /// are stopped and cursors closed before the framework and base cleanup run.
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
         // Connections are closed only when this window created its own context, so a context
         // shared by a calling program stays open.
         if (IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The program-name variable is filled with the same name that getObjectName returns and
      /// pushed to its edit box. The error code starts at 0.
      /// </summary>
      public override void initialize( )
      {
         AV16SimNao = "";
         AV26Pgmname = "";
         AV21Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         AV26Pgmname = "WCP08D";
         edtavPgmname.setValue( AV26Pgmname );
         AV26Pgmname = "WCP08D";
         edtavPgmname.setValue( AV26Pgmname );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Used when the window runs as a main program: it makes its own context and loads the data
      /// stores into it, which is why cleanup later closes that context's connections.
      /// </summary>
      public wcp08d( int hnd , ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program calls this window. It reuses the caller's context with IsMain
      /// false, so cleanup leaves that context's connections alone.
      /// </summary>
      public wcp08d( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcp08d( IGxContext context , int hnd , ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavSimnao ;
      protected IGXRectangle rct5 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected ILabel lblLabelelement2;
      protected ILabel lblLabelelement1;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// The radio selection, "S" or "N". It is written by the start routine, ControlsToVariables
      /// and updateAttributes.
      /// </summary>
      protected string AV16SimNao ;
      /// <summary>
      /// The value returned through execute's ref argument. It is set to "S" at start and to
      /// AV16SimNao by the click and focus routines.
      /// </summary>
      protected string AV18SimNaoAux ;
      protected String AV26Pgmname ;
      protected String AV21Auxilia_Radio_Butom ;
      /// <summary>
      /// Checked by GXStart after the start routine. The click, focus and F1 routines set it just
      /// before calling cleanup.
      /// </summary>
      protected bool returnInSub;
      /// <summary>
      /// Holds the height first and then the returned top position. AV20LARGURA likewise holds the
      /// width and then the left position.
      /// </summary>
      protected long AV19ALTURA ;
      protected long AV20LARGURA ;
      protected new IGxContext context ;
      protected bool IsMain ;
      protected string aP0_SimNaoAux ;
      protected Object[] args ;
   }
}
