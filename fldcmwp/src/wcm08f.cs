/*
 * A modal print-confirmation dialog: the caller passes a mode code by reference and gets back the
 * Yes/No radio value through the same parameter. The Start event moves the window to a position
 * returned by evlavo68a, which it loads by name. It then picks a banner from the mode code and
 * presets the radio. Focus and mouse events on the radio, and the F1 key, all close the panel
 * through cleanup, which runs the exit routine once. The exit routine copies the radio value into
 * the shared AV15SimNaoAux field that execute hands back to the caller.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs {
   /// <summary>
   /// Panel state lives in the AV-prefixed fields. The GUIObjectString controls built in screen
   /// mirror those fields, and the E-numbered event methods hold the panel's logic behind the
   /// GXWorkpanel overrides.
   /// </summary>
   public class wcm08f : GXWorkpanel
   {
      /// <summary>
      /// Stand-alone entry: creates its own context, loads the data stores and sets IsMain, so
      /// cleanup later closes this context's connections.
      /// </summary>
      public wcm08f( int hnd ,  ModelContext jContext )
         : base( hnd , jContext )
      {
         context = new GeneXus.Application.GxContext() ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Hosted entry: reuses the caller's context with no window handle, and IsMain false keeps
      /// cleanup from closing that context's connections.
      /// </summary>
      public wcm08f( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Hosted entry like the one above, but it also passes a window handle and model context to
      /// the base panel.
      /// </summary>
      public wcm08f( IGxContext context ,  int hnd ,  ModelContext jContext )
         : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
      }

      public override string getObjectName( )
      {
         return "WCM08F" ;
      }

      public override string getFrmTitle( )
      {
         return "IMPRIMIR ?" ;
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
      /// Width and height match the 397 by 276 GXPanel1 that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 397 ;
      }

      public override int getFrmHeight( )
      {
         return 276 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08F.htm";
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

      protected  bool hasDBAccess( )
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
         return true ;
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
      /// The mode code goes into AV15SimNaoAux before start runs. Whatever that field holds when
      /// start returns is copied back to the caller. The exit routine overwrites it with the radio
      /// value, so a caller passing "M" can get back "S" or "N" instead.
      /// </summary>
      public  void execute( ref string aP0_SimNaoAux )
      {
         this.AV15SimNaoAux = aP0_SimNaoAux;
         executePrivate();
         aP0_SimNaoAux=this.AV15SimNaoAux;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh routine only calls the empty nextLoad, so a refresh recomputes nothing.
      /// </summary>
      public override void standAlone( )
      {
         E11V6Q2( ) ;
      }

      /// <summary>
      /// Controls are read into fields first, so the VariablesToControls after standAlone
      /// redisplays the user's current input instead of stale values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables( ) ;
         GXRefreshCommand() ;
      }

      protected  void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls( ) ;
      }

      /// <summary>
      /// E12V6Q2 never sets returnInSub, so after a normal start this branch does nothing and the
      /// panel stays up.
      /// </summary>
      public override void GXStart( )
      {
         E12V6Q2( ) ;
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start event: pulls controls into fields, positions the window, then sets the banner and
      /// default answer from the mode code.
      /// </summary>
      protected  void E12V6Q2( )
      {
         eventNoLevelContext();
         /* Start user event 'Start' */
         AV17ALTURA = getHeight();
         AV18LARGURA = getWidth();
         args = new Object[] {"C"
         , AV17ALTURA, AV18LARGURA} ;
         // Calls evlavo68a by name at run time with mode "C" and the current height and width; the
         // call can write the stored position back through the args array, so a missing program or
         // type surfaces only when this runs.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            // The unboxing casts require evlavo68a to leave long values in slots 1 and 2; any other
            // boxed type throws InvalidCastException here.
            AV17ALTURA = (long)(args[1]) ;
            AV18LARGURA = (long)(args[2]) ;
         }
         // A zero or negative first value keeps the default position. For example, returned values
         // 120 and 300 move the window to top 120, left 300.
         if ( AV17ALTURA > 0 )
         {
            setTop((int)(AV17ALTURA));
            setLeft((int)(AV18LARGURA));
         }
         // The default answer is "S". Only mode "T" switches the preselection to "N".
         AV14SimNao = "S";
         radavSimnao.setValue( AV14SimNao );
         // Mode "M" and mode "E" each show their own banner. "R" and "T" share one banner. Any
         // other code hides the message box and clears its text.
         if ( StringUtil.StrCmp(AV15SimNaoAux, "M") == 0 )
         {
            edtavMensagem.setVisible( 1 );
            AV16Mensagem = "** A NOTA PROMISSÓRIA **";
            edtavMensagem.setValue( AV16Mensagem );
         }
         else if ( StringUtil.StrCmp(AV15SimNaoAux, "R") == 0 )
         {
            edtavMensagem.setVisible( 1 );
            AV16Mensagem = "** O RECIBO DA TROCA **";
            edtavMensagem.setValue( AV16Mensagem );
         }
         else if ( StringUtil.StrCmp(AV15SimNaoAux, "T") == 0 )
         {
            edtavMensagem.setVisible( 1 );
            AV16Mensagem = "** O RECIBO DA TROCA **";
            edtavMensagem.setValue( AV16Mensagem );
            // This preselection is the only difference between "T" and "R".
            AV14SimNao = "N";
            radavSimnao.setValue( AV14SimNao );
         }
         else if ( StringUtil.StrCmp(AV15SimNaoAux, "E") == 0 )
         {
            edtavMensagem.setVisible( 1 );
            AV16Mensagem = "** ROMANEIO ENTREGA **";
            edtavMensagem.setValue( AV16Mensagem );
         }
         else
         {
            edtavMensagem.setVisible( 0 );
            AV16Mensagem = "";
            edtavMensagem.setValue( AV16Mensagem );
         }
      }

      /// <summary>
      /// Runs on a focus event from the radio. eventLevelContext copies the controls into fields
      /// first, so AV14SimNao holds the selection when cleanup runs the exit routine.
      /// </summary>
      protected  void E13V6Q2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Same close sequence as E13V6Q2, triggered by a radio mouse event that passes the modifier
      /// check.
      /// </summary>
      protected  void E14V6Q2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Unlike GXStart, the returnInSub branch here only sets the flag and does not call cleanup.
      /// </summary>
      public override void GXExit( )
      {
         E15V6Q2( ) ;
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine: stores the current answer where execute reads it back. It is reached from
      /// GXExit and at most once from cleanup, guarded by exitExecuted.
      /// </summary>
      protected  void E15V6Q2( )
      {
         eventLevelContext();
         /* Exit Routine */
         AV15SimNaoAux = AV14SimNao;
      }

      /// <summary>
      /// F1 handler called from keyEventDispatch. It uses the same close sequence as the radio
      /// events.
      /// </summary>
      protected  void E16V6Q2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected  void nextLoad( )
      {
      }

      protected  void E11V6Q2( )
      {
         /* Refresh Routine */
         nextLoad( ) ;
      }

      /// <summary>
      /// Creates every control on GXPanel1. It must run before initialize, VariablesToControls or
      /// any event handler, because they all dereference these control fields.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 397, 276);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit boxes */
         edtavMensagem = new GUIObjectString((GXComponent) new GXEdit(70, "", UIFactory.getFont( "Arial Narrow", 1, 16), 11, 60, 367, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1 , 11, 60, 367, 31, UIFactory.getColor(5), UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial Narrow", 1, 16), true, "AV16Mensagem");
         ((GXEdit)(Object)edtavMensagem.getGXComponent()).setAlignment( 2);
         edtavMensagem.addFocusListener(this);
         edtavMensagem.getGXComponent().setHelpId("HLP_WCM08F.htm");
         /* Rectangle variable */
         rct5 = UIFactory.getGXRectangle(GXPanel1, 1, 72, 116, 246, 90, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         /* Radio button */
         radavSimnao = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 2, rct5, GXPanel1, 72, 116, 246, 90), GXPanel1 , 72, 116, 246, 90, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), true, "AV14SimNao");
         ((IGXRadioButton)(Object)radavSimnao.getGXComponent()).addButton( "S", "Sim - ( Esc )");
         ((IGXRadioButton)(Object)radavSimnao.getGXComponent()).addButton( "N", "Não");
         radavSimnao.addFocusListener(this);
         radavSimnao.addMouseListener(this);
         radavSimnao.getGXComponent().setHelpId("HLP_WCM08F.htm");
         /* Edit boxes */
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 283, 249, 103, 19, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1 , 283, 249, 103, 19, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV25Pgmname");
         ((GXEdit)(Object)edtavPgmname.getGXComponent()).setAlignment( 0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08F.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 56, 250, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 56, 250, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV20UsuNom");
         ((GXEdit)(Object)edtavUsunom.getGXComponent()).setAlignment( 0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08F.htm");
         edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 169, 251, 15, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1 , 169, 251, 15, 15, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV19Auxilia_Radio_Butom");
         ((GXEdit)(Object)edtavAuxilia_radio_butom.getGXComponent()).setAlignment( 0);
         edtavAuxilia_radio_butom.addFocusListener(this);
         edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08F.htm");
         /* Label element */
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Deseja Imprimir ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 20), false, 0, 77, 13, 236, 32);
         /* Label element */
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 6, 252, 43, 13);
         /* Label element */
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 220, 252, 53, 13);
         /* Rectangle variable */
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 3, 247, 391, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // This list sets the focus order.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavMensagem, 
                  radavSimnao, 
                  edtavPgmname, 
                  edtavUsunom, 
                  edtavAuxilia_radio_butom
         });
      }

      /// <summary>
      /// Initial focus goes to the message box, even though initialize disables it for editing.
      /// </summary>
      public override void setFocusFirst()
      {
         setFocus(edtavMensagem, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      public override void VariablesToControls()
      {
         edtavUsunom.setValue( AV20UsuNom );
         edtavPgmname.setValue( AV25Pgmname );
         radavSimnao.setValue( AV14SimNao );
         edtavMensagem.setValue( AV16Mensagem );
         edtavAuxilia_radio_butom.setValue( AV19Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Reads every control into its field, then writes each value straight back to the same
      /// control.
      /// </summary>
      public override void ControlsToVariables()
      {
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom );
         AV25Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV25Pgmname );
         AV14SimNao = radavSimnao.getValue();
         radavSimnao.setValue( AV14SimNao );
         AV16Mensagem = edtavMensagem.getValue();
         edtavMensagem.setValue( AV16Mensagem );
         AV19Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue( AV19Auxilia_Radio_Butom );
      }

      /// <summary>
      /// Both context helpers copy controls into fields, so handlers that call them act on the
      /// user's latest input.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      protected  void eventLevelResetContext( )
      {
      }

      protected  void reloadGridRow( )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Checks the event source against each control in turn and stops at the first match. An
      /// unrecognized source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return;
         }
         if ( radavSimnao.isEventSource(eventSource) ) {
            setGXCursor( radavSimnao.getGXCursor() );
            return;
         }
         if ( edtavMensagem.isEventSource(eventSource) ) {
            setGXCursor( edtavMensagem.getGXCursor() );
            return;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the radio has a focus handler. Focus events from other controls are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavSimnao.isEventSource(eventSource) ) {
            E13V6Q2 ();
            return;
         }
      }

      /// <summary>
      /// Refreshes only the field bound to the control that raised the event, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV25Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( radavSimnao.isEventSource(eventSource) ) {
            AV14SimNao = radavSimnao.getValue();
            return;
         }
         if ( edtavMensagem.isEventSource(eventSource) ) {
            AV16Mensagem = edtavMensagem.getValue();
            return;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            AV19Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only radio mouse events whose modifier equals 1 close the panel. Other mouse events are
      /// ignored here.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,  int modifier )
      {
         if ( radavSimnao.isEventSource(eventSource) && ( modifier == 1 ) ) {
            E14V6Q2 ();
         }
      }

      /// <summary>
      /// F1 is checked first and consumed. Other keys go to triggerEventEnter, and false hands any
      /// key neither handles back to the caller.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,  int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E16V6Q2();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,  String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exitExecuted guard runs the exit routine at most once across repeated cleanup calls.
      /// It runs before stopThreads and the base cleanup, while the answer field is still set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V6Q2( ) ;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the stand-alone constructor sets IsMain, so connections are closed only when this
         // panel created the context itself.
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected  void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Empties every string field, shows "WCM08F" as the program name and clears the context
      /// error code. It then disables the user, program and message boxes, leaving the radio and
      /// the auxiliary box editable.
      /// </summary>
      public override void initialize( )
      {
         AV14SimNao = "";
         AV16Mensagem = "";
         AV20UsuNom = "";
         AV25Pgmname = "";
         AV19Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         AV25Pgmname = "WCM08F";
         edtavPgmname.setValue( AV25Pgmname );
         AV25Pgmname = "WCM08F";
         edtavPgmname.setValue( AV25Pgmname );
         context.Gx_err = 0;
         edtavUsunom.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtavMensagem.setEnabled( 0);
      }

      /// <summary>
      /// AV17ALTURA and AV18LARGURA carry the size sent to evlavo68a and then the top and left
      /// values it returns.
      /// </summary>
      protected long AV17ALTURA ;
      protected long AV18LARGURA ;
      /// <summary>
      /// AV15SimNaoAux holds the mode code on entry and the answer on exit.
      /// </summary>
      protected String AV15SimNaoAux ;
      /// <summary>
      /// AV14SimNao is the current radio value, "S" or "N" once the Start event has run.
      /// </summary>
      protected String AV14SimNao ;
      protected String AV16Mensagem ;
      protected String AV20UsuNom ;
      protected String AV25Pgmname ;
      protected String AV19Auxilia_Radio_Butom ;
      /// <summary>
      /// returnInSub is set by the close handlers and tested by GXStart and GXExit.
      /// </summary>
      protected bool returnInSub ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString edtavMensagem ;
      protected GUIObjectString radavSimnao ;
      protected IGXRectangle rct5 ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectcontrol1 ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected String aP0_SimNaoAux ;
      /// <summary>
      /// After the by-name call, slots 1 and 2 of args hold the position values returned by
      /// evlavo68a.
      /// </summary>
      protected Object[] args ;
   }

}
