/*
 * A modal confirmation panel that asks the same Sim/Não question twice and returns the answer to
 * its caller only when both answers agree. The caller passes a result parameter and two message
 * lines to execute, which runs the panel and then copies the three values back. The start event
 * positions the form and seeds the first group with "S", the second with "N" and the result with
 * "X", and it hides the second group. Clicking or focusing the first group sets the second group
 * to the opposite answer and reveals it. Choosing in the second group either closes the panel with
 * the matching letter or reports a mismatch through wcm08h1 and resets everything. The framework's
 * dispatch methods route mouse, focus and key events to the E1xV72 handlers, and each handler
 * first pulls control values into the AV variables.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// The 425 by 260 size returned by getFrmWidth and getFrmHeight is the same size used for
   /// GXPanel1 in screen, so the two must change together.
   /// </summary>
   public class wcm08x1: GXWorkpanel
   {
      protected short GXt_int1 ;
      /// <summary>
      /// Only a value above zero is applied as the form's top, so a result of zero or less leaves
      /// the form where the framework placed it.
      /// </summary>
      protected long AV22ALTURA;
      protected long AV23LARGURA;
      /// <summary>
      /// The result handed back through execute. It is "X" from the start event until both radio
      /// groups hold the same letter, so closing with F1 returns "X".
      /// </summary>
      protected string AV18PRMSimNao;
      protected string AV20Mensagem1;
      protected string AV21Mensagem2;
      /// <summary>
      /// Value of the first radio group, "S" or "N", as set by the buttons added in screen.
      /// </summary>
      protected string AV16SimNao1;
      /// <summary>
      /// Value of the second radio group. The handlers compare it to AV16SimNao1 to decide whether
      /// the answer is confirmed.
      /// </summary>
      protected string AV19SimNao2;
      /// <summary>
      /// Set to "WCM08X1" in initialize and shown in the read-only program field. It is passed by
      /// reference to wcm08h1, and the panel displays whatever value that call leaves in it.
      /// </summary>
      protected string AV30Pgmname;
      /// <summary>
      /// The six GXt_char fields and GXt_int1 are scratch arguments for the wcm08h1 call. Because
      /// they are passed by reference, E15V72 assigns each one again before every call.
      /// </summary>
      protected string GXt_char7;
      protected string GXt_char6;
      protected string GXt_char5;
      protected string GXt_char4;
      protected string GXt_char3;
      protected string GXt_char2;
      protected string AV24Auxilia_Radio_Butom;
      protected string AV25UsuNom;
      /// <summary>
      /// Set to true just before a handler closes the panel. GXStart reads it after the start event
      /// to decide whether to run cleanup.
      /// </summary>
      protected bool returnInSub;
      protected GeneXus.Application.IGxContext context;
      /// <summary>
      /// True only when the panel was built by the handle-only constructor, which creates its own
      /// context. cleanup uses it to decide whether to close database connections.
      /// </summary>
      protected bool IsMain;
      protected string aP0_PRMSimNao;
      protected string aP1_Mensagem1;
      protected string aP2_Mensagem2;
      protected Object[] args;
      protected GXPanel GXPanel1;
      protected GUIObjectString edtavMensagem1;
      protected GUIObjectString edtavMensagem2;
      protected GUIObjectString radavSimnao1;
      protected IGXRectangle rct3;
      protected GUIObjectString radavSimnao2;
      protected IGXRectangle rct4;
      protected GUIObjectString edtavAuxilia_radio_butom;
      protected GUIObjectString edtavUsunom;
      protected GUIObjectString edtavPgmname;
      protected ILabel lblLabelelement1;
      protected ILabel lblLabelelement2;
      protected IGXRectangle rctRectelement1;
      /// <summary>
      /// Creates a fresh GxContext, loads its data stores and applies the default theme, marking
      /// the panel as the main program that owns the context.
      /// </summary>
      public wcm08x1( int hnd ,
                          ModelContext jContext )
         : base( hnd, jContext )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context) ;
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Reuses the caller's context and passes a handle of -1 with no ModelContext to the base
      /// class. The panel is not main, so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08x1( IGxContext context )
         : base( -1 , (ModelContext)null )
      {
         this.context = context ;
         IsMain = false;
      }

      /// <summary>
      /// Like the previous constructor, this one shares the caller's context and is not main, but
      /// it keeps the window handle and model context it is given.
      /// </summary>
      public wcm08x1( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
         : base( hnd, jContext )
      {
         this.context = context ;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08X1" ;
      }

      public override String getFrmTitle( )
      {
         return "Pergunta se Os Dados Estão OK - 2 Vezes" ;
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
         return 425 ;
      }

      public override int getFrmHeight( )
      {
         return 260 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08X1.htm";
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

      /// <summary>
      /// Reports the panel to the framework as modal.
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
         return "";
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
      /// Copies the three ref arguments into the AV variables, runs the panel through start and
      /// then copies the variables back. The caller therefore reads the confirmed letter or "X"
      /// from aP0_PRMSimNao. The message edits are disabled in initialize, so the messages normally
      /// come back as they went in.
      /// </summary>
      public void execute( ref string aP0_PRMSimNao ,
                           ref string aP1_Mensagem1 ,
                           ref string aP2_Mensagem2 )
      {
         this.AV18PRMSimNao = aP0_PRMSimNao;
         this.AV20Mensagem1 = aP1_Mensagem1;
         this.AV21Mensagem2 = aP2_Mensagem2;
         executePrivate();
         aP0_PRMSimNao=this.AV18PRMSimNao;
         aP1_Mensagem1=this.AV20Mensagem1;
         aP2_Mensagem2=this.AV21Mensagem2;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// E11V72 only calls the empty nextLoad, so a refresh redisplays the variables without
      /// changing them.
      /// </summary>
      public override void standAlone( )
      {
         E11V72 ();
      }

      /// <summary>
      /// Reads the controls first so that standAlone and the repaint in GXRefreshCommand work from
      /// what is currently on screen; reversing the order would overwrite user input with stale
      /// variables.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables ();
         GXRefreshCommand ();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls ();
      }

      /// <summary>
      /// Runs the start event and closes the panel if that event requested a return and the
      /// framework allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V72 ();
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
      /// Start event. It moves the form to the position computed by evlavo68a, then puts both
      /// groups into a deliberately mismatched state so that nothing counts as confirmed yet.
      /// </summary>
      protected void E12V72( )
      {
         this.eventNoLevelContext();
         AV22ALTURA = getHeight();
         AV23LARGURA = getWidth();
         this.args = new Object[] {(String)"C",(long)AV22ALTURA,(long)AV23LARGURA};
         // Passes "C" with the form's current height and width to evlavo68a. After the call, args[1]
         // and args[2] are read back as a top and a left position, so the names ALTURA and LARGURA
         // no longer match how the values are used.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
         // Reads the results back only when the array still has its three slots. The casts assume
         // evlavo68a leaves longs in those slots.
         if ( args != null && args.Length==3 ) {
            AV22ALTURA = (long)(args[1]);
            AV23LARGURA = (long)(args[2]);
         }
         // For example, if evlavo68a returns 120 and 80 in those slots, the form is moved to top
         // 120 and left 80. A first value of 0 skips both moves, including the left one.
         if ( (AV22ALTURA>0) )
         {
            setTop( (int)(AV22ALTURA) );
            setLeft( (int)(AV23LARGURA) );
         }
         // Seeding the groups with opposite letters ("S" and "N") means the result stays "X" until
         // the user actively chooses the same letter in the second group.
         AV16SimNao1 = "S";
         ((GUIObject)radavSimnao1).setValue( AV16SimNao1 );
         AV19SimNao2 = "N";
         ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
         AV18PRMSimNao = "X";
         ((GUIObject)radavSimnao2).setVisible( 0 );
      }

      /// <summary>
      /// Click handler for the first group. It sets the second group to the opposite of the first,
      /// so first "S" gives second "N". Any value other than "S", including an empty one, falls
      /// into the else branch and gives "S". The handler then shows the second group and moves
      /// focus to it, so the user must pick again to confirm.
      /// </summary>
      protected void E13V72( )
      {
         this.eventLevelContext();
         /* Radiobutton1_Click Routine */
         if ( StringUtil.StrCmp(AV16SimNao1, "S") == 0 )
         {
            AV19SimNao2 = "N";
            ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
         }
         else
         {
            AV19SimNao2 = "S";
            ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
         }
         ((GUIObject)radavSimnao2).setVisible( 1 );
         setFocus((IFocusableControl) radavSimnao2) ;
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Focus handler for the first group, with the same logic as the click handler. Entering the
      /// first group again therefore re-arms the mismatch in the second group.
      /// </summary>
      protected void E14V72( )
      {
         this.eventLevelContext();
         /* Radiobutton1_Gotfocus Routine */
         if ( StringUtil.StrCmp(AV16SimNao1, "S") == 0 )
         {
            AV19SimNao2 = "N";
            ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
         }
         else
         {
            AV19SimNao2 = "S";
            ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
         }
         ((GUIObject)radavSimnao2).setVisible( 1 );
         setFocus((IFocusableControl) radavSimnao2) ;
      }

      /// <summary>
      /// Click handler for the second group and the only place a mismatch is reported. With first
      /// "N" and second "N", the result becomes "N" and the panel closes. With first "S" and second
      /// "N", wcm08h1 is called with the message and the panel returns to its start state.
      /// </summary>
      protected void E15V72( )
      {
         this.eventLevelContext();
         /* Radiobutton2_Click Routine */
         if ( StringUtil.StrCmp(AV16SimNao1, AV19SimNao2) == 0 )
         {
            AV18PRMSimNao = AV19SimNao2;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            // Leaves at once after closing, so the eventLevelResetContext call at the end of the
            // method is not reached on this path.
            if (true) return;
         }
         else
         {
            // Arguments for wcm08h1: the third slot carries the mismatch text and the others are
            // cleared. AV30Pgmname is passed last, and its returned value is shown in the program
            // field.
            GXt_int1 = 99;
            GXt_char2 = "";
            GXt_char3 = "Opções Selecionadas São Diferentes !!!";
            GXt_char4 = "";
            GXt_char5 = "";
            GXt_char6 = "";
            GXt_char7 = "";
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref GXt_int1, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5, ref GXt_char6, ref GXt_char7, ref AV30Pgmname) ;
            ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
            // Restores the same state as the start event: "S" and "N", result "X", second group
            // hidden, and focus back on the first group so the user starts over.
            AV16SimNao1 = "S";
            ((GUIObject)radavSimnao1).setValue( AV16SimNao1 );
            AV19SimNao2 = "N";
            ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
            AV18PRMSimNao = "X";
            ((GUIObject)radavSimnao2).setVisible( 0 );
            setFocus((IFocusableControl) radavSimnao1) ;
         }
         this.eventLevelResetContext();
      }

      /// <summary>
      /// Focus handler for the second group. If the two groups already agree when focus arrives, it
      /// confirms and closes exactly as the click handler does.
      /// </summary>
      protected void E16V72( )
      {
         this.eventLevelContext();
         /* Radiobutton2_Gotfocus Routine */
         if ( StringUtil.StrCmp(AV16SimNao1, AV19SimNao2) == 0 )
         {
            AV18PRMSimNao = AV19SimNao2;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
         else
         {
            // Arriving in the second group is not yet a choice, so a mismatch is left to the click
            // handler E15V72.
         }
      }

      /// <summary>
      /// Bound to F1 in keyEventDispatch. It closes the panel without touching AV18PRMSimNao, so
      /// the caller receives "X".
      /// </summary>
      protected void E17V72( )
      {
         this.eventLevelContext();
         /* 'FECHAR' Routine */
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V72( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds every control on GXPanel1. The numeric groups after each parent are the control's
      /// position and size. The radio groups are drawn inside rectangles rct3 and rct4, and the
      /// edits are bound by name to their AV variables.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 425, 260);
         setIBackground( UIFactory.getColor( 255, 255, 255));
         setIForeground( UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavMensagem1 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Microsoft Sans Serif", 1, 16), 7, 7, 407, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 7, 7, 407, 26, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), false, "AV20Mensagem1");
         ((GXEdit)((GUIObject)edtavMensagem1).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavMensagem1).addFocusListener(this);
         ((GUIObject)edtavMensagem1).getGXComponent().setHelpId("HLP_WCM08X1.htm");
         edtavMensagem2 = new GUIObjectString(new GXEdit(100, "", UIFactory.getFont("Microsoft Sans Serif", 1, 12), 7, 40, 407, 22, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 7, 40, 407, 22, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, "AV21Mensagem2");
         ((GXEdit)((GUIObject)edtavMensagem2).getGXComponent()).setAlignment(2);
         ((GUIObject)edtavMensagem2).addFocusListener(this);
         ((GUIObject)edtavMensagem2).getGXComponent().setHelpId("HLP_WCM08X1.htm");
         rct3 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 71, 125, 143, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Each group offers the values "S" (Sim) and "N" (Não). These are the exact strings the
         // handlers compare with StrCmp. Only the radio groups get mouse listeners, which is why
         // mouseEventDispatch checks only them.
         radavSimnao1 = new GUIObjectString(UIFactory.getGXRadioButton("Confirmar", 2, rct3, GXPanel1, 21, 71, 125, 143 ), GXPanel1, 21, 71, 125, 143, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV16SimNao1");
         ((IGXRadioButton)((GUIObject)radavSimnao1).getGXComponent()).addButton( "S", "Sim");
         ((IGXRadioButton)((GUIObject)radavSimnao1).getGXComponent()).addButton( "N", "Não");
         ((GUIObject)radavSimnao1).addFocusListener(this);
         ((GUIObject)radavSimnao1).addMouseListener(this);
         ((GUIObject)radavSimnao1).getGXComponent().setHelpId("HLP_WCM08X1.htm");
         rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 195, 71, 212, 115, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         radavSimnao2 = new GUIObjectString(UIFactory.getGXRadioButton("Confirmar Seleção", 2, rct4, GXPanel1, 195, 71, 212, 115 ), GXPanel1, 195, 71, 212, 115, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 16), true, "AV19SimNao2");
         ((IGXRadioButton)((GUIObject)radavSimnao2).getGXComponent()).addButton( "S", "Sim");
         ((IGXRadioButton)((GUIObject)radavSimnao2).getGXComponent()).addButton( "N", "Não");
         ((GUIObject)radavSimnao2).addFocusListener(this);
         ((GUIObject)radavSimnao2).addMouseListener(this);
         ((GUIObject)radavSimnao2).getGXComponent().setHelpId("HLP_WCM08X1.htm");
         edtavAuxilia_radio_butom = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont("Microsoft Sans Serif", 0, 9), 5, 217, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 5, 217, 17, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 9), true, "AV24Auxilia_Radio_Butom");
         ((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAuxilia_radio_butom).addFocusListener(this);
         ((GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCM08X1.htm");
         edtavUsunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 57, 234, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true) , GXPanel1, 57, 234, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV25UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08X1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 304, 234, 117, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true) , GXPanel1, 304, 234, 117, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV30Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08X1.htm");
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 236, 43, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 240, 236, 53, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 425, 258, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), 1);
         // This list sets the keyboard focus order of the controls.
         this.focusManager.setControlList(new IFocusableControl[] {edtavMensagem1, edtavMensagem2, radavSimnao1, radavSimnao2, edtavAuxilia_radio_butom, edtavUsunom, edtavPgmname});
      }

      /// <summary>
      /// Initial focus goes straight to the first radio group, skipping the message edits above it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) radavSimnao1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Writes every AV variable into its control. GXRefreshCommand calls it after standAlone so
      /// that the screen reflects any changes a handler made.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject)radavSimnao1).setValue( AV16SimNao1 );
         ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
         ((GUIObject)edtavMensagem1).setValue( AV20Mensagem1 );
         ((GUIObject)edtavMensagem2).setValue( AV21Mensagem2 );
         ((GUIObject)edtavAuxilia_radio_butom).setValue( AV24Auxilia_Radio_Butom );
         ((GUIObject)edtavUsunom).setValue( AV25UsuNom );
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back. Every event
      /// handler calls this through eventLevelContext or eventNoLevelContext, so it compares what
      /// is on screen and not stale variables.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV16SimNao1 = radavSimnao1.getValue();
         ((GUIObject)radavSimnao1).setValue( AV16SimNao1 );
         AV19SimNao2 = radavSimnao2.getValue();
         ((GUIObject)radavSimnao2).setValue( AV19SimNao2 );
         AV20Mensagem1 = edtavMensagem1.getValue();
         ((GUIObject)edtavMensagem1).setValue( AV20Mensagem1 );
         AV21Mensagem2 = edtavMensagem2.getValue();
         ((GUIObject)edtavMensagem2).setValue( AV21Mensagem2 );
         AV24Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         ((GUIObject)edtavAuxilia_radio_butom).setValue( AV24Auxilia_Radio_Butom );
         AV25UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue( AV25UsuNom );
         AV30Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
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
      /// Picks the cursor of whichever control raised the event. The first match wins, and an
      /// unknown source leaves the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject)radavSimnao1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)radavSimnao1).getGXCursor() );
            return;
         }
         if ( ((GUIObject)radavSimnao2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)radavSimnao2).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavMensagem1).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavMensagem1).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavMensagem2).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavMensagem2).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavAuxilia_radio_butom).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavUsunom).getGXCursor() );
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject)edtavPgmname).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Routes focus events from the two radio groups to their got-focus handlers. Focus on any
      /// other control is ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( ((GUIObject)radavSimnao1).isEventSource(eventSource) ) {
            E14V72 ();
            return;
         }
         if ( ((GUIObject)radavSimnao2).isEventSource(eventSource) ) {
            E16V72 ();
            return;
         }
      }

      /// <summary>
      /// Refreshes only the variable bound to the control that raised the event, unlike
      /// ControlsToVariables, which reads them all.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject)radavSimnao1).isEventSource(eventSource) ) {
            AV16SimNao1 = radavSimnao1.getValue();
            return;
         }
         if ( ((GUIObject)radavSimnao2).isEventSource(eventSource) ) {
            AV19SimNao2 = radavSimnao2.getValue();
            return;
         }
         if ( ((GUIObject)edtavMensagem1).isEventSource(eventSource) ) {
            AV20Mensagem1 = edtavMensagem1.getValue();
            return;
         }
         if ( ((GUIObject)edtavMensagem2).isEventSource(eventSource) ) {
            AV21Mensagem2 = edtavMensagem2.getValue();
            return;
         }
         if ( ((GUIObject)edtavAuxilia_radio_butom).isEventSource(eventSource) ) {
            AV24Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return;
         }
         if ( ((GUIObject)edtavUsunom).isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject)edtavPgmname).isEventSource(eventSource) ) {
            AV30Pgmname = edtavPgmname.getValue();
            return;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// A radio group's click handler runs only when modifier equals 1. Events with any other
      /// modifier value are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( ((GUIObject)radavSimnao1).isEventSource(eventSource) && (modifier == 1) )
         {
            E13V72 ();
            return;
         }
         if ( ((GUIObject)radavSimnao2).isEventSource(eventSource) && (modifier == 1) )
         {
            E15V72 ();
            return;
         }
      }

      /// <summary>
      /// F1 runs the FECHAR close. Any other key is offered to triggerEventEnter, and returning
      /// false lets the framework handle it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E17V72 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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
      /// Stops threads, closes cursors and releases the panel before the base cleanup. Connections
      /// are closed only when this panel created its own context, because a shared context belongs
      /// to the caller.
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
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the working strings and sets the program name. It then disables the two messages,
      /// the user name and the program field, so only the radio groups and the auxiliary field
      /// accept input.
      /// </summary>
      public override void initialize( )
      {
         AV16SimNao1 = "";
         AV19SimNao2 = "";
         AV30Pgmname = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV24Auxilia_Radio_Butom = "";
         AV25UsuNom = "";
         reloadDynamicLists(0) ;
         AV30Pgmname = "WCM08X1";
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         AV30Pgmname = "WCM08X1";
         ((GUIObject)edtavPgmname).setValue( AV30Pgmname );
         context.Gx_err = 0;
         ((GUIObject)edtavMensagem1).setEnabled(0);
         ((GUIObject)edtavMensagem2).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
      }
   }

}
