/*
 * Shows a modal window that asks whether to print a price list and which model to use, and hands
 * both answers back to the caller through ref parameters. execute copies its three arguments into
 * fields, runs start(), then copies those fields back into the arguments. The start routine places
 * the window using the result of a call to evlavo68a, sets the radio button to "S" and loads the
 * caller's model code into the combo. The Confirmar button or the Enter key copies the radio
 * value, the combo value and the combo's description into the output fields, then closes the
 * window. F1 closes it without copying, so the caller gets back the values it passed in.
 * ControlsToVariables and VariablesToControls keep the AV fields and the on-screen controls in
 * step.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using System.Runtime.CompilerServices;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public class wcm08f1 : GXWorkpanel
   {
      /// <summary>
      /// Holds the form height from getHeight, and afterwards whatever slot 1 of the evlavo68a
      /// result holds; that value is then passed to setTop.
      /// </summary>
      protected long AV18ALTURA ;
      protected long AV19LARGURA ;
      /// <summary>
      /// In/out copy of execute's first argument; only the Enter routine writes to it, taking the
      /// value from AV14SimNao.
      /// </summary>
      protected string AV15SimNaoAux ;
      /// <summary>
      /// In/out copy of execute's second argument: it seeds the combo at start and receives the
      /// chosen model code on Enter.
      /// </summary>
      protected string AV17CMFilModRelLisPreAux ;
      /// <summary>
      /// Third in/out argument; on Enter it receives the combo's displayed text rather than its
      /// code, e.g. code "1" gives "1 - Ordem de Nome Modo Texto Com Grupo/SubGrupo".
      /// </summary>
      protected string Gx_msg ;
      /// <summary>
      /// Bound to the radio button through the name "AV14SimNao" given in screen().
      /// </summary>
      protected string AV14SimNao ;
      /// <summary>
      /// Bound to the model combo; its values are the item codes added in screen(), where "" stands
      /// for the "0 - ..." entry.
      /// </summary>
      protected string AV16CMFilModRelLisPre ;
      protected string AV20UsuNom ;
      protected string AV24Pgmname ;
      /// <summary>
      /// The Enter and F1 routines set this to true when they call cleanup; GXStart and GXEnter
      /// read it to stop any further work after the window has closed.
      /// </summary>
      protected bool returnInSub ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own context; cleanup closes that context's
      /// connections only in this case.
      /// </summary>
      protected bool IsMain ;
      protected string aP0_SimNaoAux ;
      protected string aP1_CMFilModRelLisPreAux ;
      protected string aP2_Gx_msg ;
      /// <summary>
      /// Argument buffer for the evlavo68a call, indexed 0 mode, 1 height, 2 width; it is read back
      /// after the call.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavSimnao ;
      protected IGXRectangle rct3 ;
      protected GUIObjectString cmbavCmfilmodrellispre ;
      protected GUIObjectString edtavPgmname ;
      protected GUIObjectString edtavUsunom ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectcontrol1 ;

      /// <summary>
      /// Standalone constructor: it creates a fresh context, loads the data stores into it and
      /// marks this panel as the main program.
      /// </summary>
      public wcm08f1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded constructor: it reuses the caller's context and gives the base class a handle of
      /// -1 and no model context.
      /// </summary>
      public wcm08f1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08f1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08F1" ;

      }

      public override string getFrmTitle( )
      {
         return "Lista de Pre\x00E7o" ;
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
      /// Width and height match the 1072x297 panel built in screen().
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1072 ;
      }

      public override int getFrmHeight( )
      {
         return 297 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08F1.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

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
         return false;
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
         return true;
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
         return true;
      }

      /// <summary>
      /// The values copied back are whatever the fields hold when start() returns; if Enter never
      /// ran, the caller gets its own inputs unchanged.
      /// </summary>
      public void execute( ref string aP0_SimNaoAux ,
                           ref string aP1_CMFilModRelLisPreAux ,
                           ref string aP2_Gx_msg )
      {
         this.AV15SimNaoAux = aP0_SimNaoAux;
         this.AV17CMFilModRelLisPreAux = aP1_CMFilModRelLisPreAux;
         this.Gx_msg = aP2_Gx_msg;
         executePrivate();
         aP0_SimNaoAux=this.AV15SimNaoAux;
         aP1_CMFilModRelLisPreAux=this.AV17CMFilModRelLisPreAux;
         aP2_Gx_msg=this.Gx_msg;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the load routine; nextLoad is empty, so a refresh does no more than sync the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V6R2 ();
      }

      /// <summary>
      /// Reads the controls before running the refresh command, which writes the variables back, so
      /// a refresh keeps what the user has chosen.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables() ;
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls() ;
      }

      public override void GXStart( )
      {
         E12V6R2 ();
         if ( returnInSub )
         {
            if  (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine: it syncs the controls, positions the window and sets the two inputs the
      /// user sees first.
      /// </summary>
      protected void E12V6R2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is sent to evlavo68a with mode "C". If evlavo68a returns exactly three
         // values, slots 1 and 2 are read back as the top and left position. This code does not
         // check those types, so anything other than a long there makes the cast throw.
         AV18ALTURA = getHeight();
         AV19LARGURA = getWidth();
         args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV18ALTURA = (long)(args[1]) ;
            AV19LARGURA = (long)(args[2]) ;
         }
         // A first slot of zero or less leaves the window where it opened; for example, 0 skips
         // both setTop and setLeft, even when slot 2 holds a value.
         if ( AV18ALTURA > 0 )
         {
            // The long values are narrowed to int, as setTop and setLeft take an int.
            setTop((int)(AV18ALTURA));
            setLeft((int)(AV19LARGURA));
         }
         // The radio always starts on "S", whatever the caller passed as SimNaoAux; the incoming
         // value is never shown.
         AV14SimNao = "S";
         ((GUIObject)(radavSimnao)).setValue(AV14SimNao);
         // Preselects the caller's model; for example, "5" shows "5 - Preço Tabela 01/02/03 Modo
         // Gráfico".
         AV16CMFilModRelLisPre = AV17CMFilModRelLisPreAux;
         ((GUIObject)(cmbavCmfilmodrellispre)).setValue(AV16CMFilModRelLisPre);
      }

      /// <summary>
      /// Reached through the framework's Enter path; the button and the Enter key call E13V6R2
      /// directly through the dispatchers.
      /// </summary>
      public override void GXEnter( )
      {
         E13V6R2 ();
         if ( returnInSub )
         {
            if  (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Enter routine: eventLevelContext pulls the current control values first, so the outputs
      /// hold the user's latest choice and not the values loaded at start.
      /// </summary>
      protected void E13V6R2( )
      {
         /* Enter Routine */
         eventLevelContext();
         AV15SimNaoAux = AV14SimNao;
         AV17CMFilModRelLisPreAux = AV16CMFilModRelLisPre;
         // The caller gets the item text, not the code already stored in AV17CMFilModRelLisPreAux.
         Gx_msg = ((GUIObject)(cmbavCmfilmodrellispre)).getDescription();
         if  (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// F1 routine: it closes the window without touching the output fields, which therefore still
      /// hold the caller's inputs.
      /// </summary>
      protected void E14V6R2( )
      {
         /* F1 Routine */
         eventLevelContext();
         if  (canCleanup())
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void nextLoad()
      {
      }

      /// <summary>
      /// Called by standAlone; it has no grid or rows to load.
      /// </summary>
      protected void E11V6R2( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control; the last argument of each GUIObjectString names the AV field it is
      /// bound to, which VariablesToControls and ControlsToVariables rely on.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1072, 297);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Frame rectangle that is passed to the radio button as its container, at the same
         // bounds.
         rct3 = UIFactory.getGXRectangle(GXPanel1, 1, 414, 59, 243, 108, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         radavSimnao = new GUIObjectString((GXComponent)(UIFactory.getGXRadioButton("", 2, rct3, GXPanel1, 414, 59, 243, 108)), GXPanel1, 414, 59, 243, 108, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), true, "AV14SimNao");
         ((IGXRadioButton)(((GUIObject)radavSimnao).getGXComponent())).addButton("S", "Sim - ( Esc )");
         ((IGXRadioButton)(((GUIObject)radavSimnao).getGXComponent())).addButton("N", "N\x00E3o");
         ((GUIObject)radavSimnao).addFocusListener(this); ((GUIObject)radavSimnao).addMouseListener(this);
         ((GUIObject)radavSimnao).getGXComponent().setHelpId("HLP_WCM08F1.htm");
         // The first item has the code "" but the label "0 - ...", so an empty model code selects
         // the default graphic model.
         cmbavCmfilmodrellispre = new GUIObjectString((GXComponent)(new GXComboBox( GXPanel1)), GXPanel1, 28, 195, 1015, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV16CMFilModRelLisPre");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("", "0 - Padr\x00E3o Modo Gr\x00E1fico");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("1", "1 - Ordem de Nome Modo Texto Com Grupo/SubGrupo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("2", "2 - Ordem de Nome Modo Texto Sem Grupo/SubGrupo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("3", "3 - Ordem de Nome Modo Texto Com Grupo Apenas");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("4", "4 - Ordem de Nome Modo Gr\x00E1fico Com Grupo Apenas");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("5", "5 - Pre\x00E7o Tabela 01/02/03 Modo Gr\x00E1fico");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("6", "6 - Ordem Nome Texto Com Grupo Pre\x00E7o Vista/Prazo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("7", "7 - Ordem Nome Gr\x00E1fico Grupo Sem Pre\x00E7o Venda");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("8", "8 - Ordem Nome (Gr\x00E1fico) Com Ref/Codigo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("9", "9 - Pre\x00E7o Tabela 01/02/03 Modo Gr\x00E1fico com Grupo/SubGrupo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("A", "A - Resumido - Produto + Pre\x00E7o Venda Sem C\x00F3digo Com Cabe\x00E7alho");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("B", "B - Resumido - Produto + Pre\x00E7o Venda Sem C\x00F3digo Sem Cabe\x00E7alho");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("C", "C - Resumido - Produto + Pre\x00E7o Venda Sem C\x00F3digo Com Cabe\x00E7alho Grupo/SubGrupo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("D", "D - Confeitaria Modelo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("E", "E - Resumido - Produto + Pre\x00E7o Venda Sem C\x00F3digo Com Cabe\x00E7alho Grupo/SubGrupo");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("J", "J - Vidraria Aurora");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("N", "N - Ordenado por Nome sem Grupo-SubGrupo Gr\x00E1fico");
         ((GXComboBox)(((GUIObject) cmbavCmfilmodrellispre).getGXComponent())).addItem("O", "O - Lista de Pre\x00E7o Vis\x00E3o Centro");
         ((GUIObject)cmbavCmfilmodrellispre).addFocusListener(this); ((GUIObject)cmbavCmfilmodrellispre).addItemListener(this);
         ((GUIObject)cmbavCmfilmodrellispre).getGXComponent().setHelpId("HLP_WCM08F1.htm");
         // Display-only program name; its value is fixed in initialize and the edit is disabled
         // there.
         edtavPgmname = new GUIObjectString((GXComponent)(new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 953, 274, 115, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true)), GXPanel1, 953, 274, 115, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV24Pgmname");
         ((GXEdit)(((GUIObject)edtavPgmname).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08F1.htm");
         // User name field, also disabled in initialize; this panel never assigns AV20UsuNom
         // itself.
         edtavUsunom = new GUIObjectString((GXComponent)(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 51, 275, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true)), GXPanel1, 51, 275, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV20UsuNom");
         ((GXEdit)(((GUIObject)edtavUsunom).getGXComponent())).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08F1.htm");
         // The action listener routes clicks to actionEventDispatch, which runs the Enter routine.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Confirmar", 477, 230, 117, 35, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener((IActionListener)this);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Imprimir Lista de Pre\x00E7o ?", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 20), false, 0, 368, 8, 336, 32);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Modelo", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 28, 165, 86, 29);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 894, 276, 53, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Usu\x00E1rio", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 4, 277, 43, 13);
         // Grey strip from y=271 to 296 that sits behind the Usuário and Programa labels and edits
         // at y 274 to 294.
         rctRectcontrol1 = UIFactory.getGXRectangle(GXPanel1, 2, 1, 271, 1071, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // Tab order: radio, combo, program name, user name, button; the labels are left out
         // because they cannot take focus.
         focusManager.setControlList(new IFocusableControl[] {radavSimnao, cmbavCmfilmodrellispre, edtavPgmname, edtavUsunom, bttButtonelement1});
      }

      /// <summary>
      /// Focus starts on the radio button, the first control in the tab order.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(radavSimnao, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes all four bound variables into their controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) radavSimnao).setValue(AV14SimNao);
         ((GUIObject) cmbavCmfilmodrellispre).setValue(AV16CMFilModRelLisPre);
         ((GUIObject) edtavUsunom).setValue(AV20UsuNom);
         ((GUIObject) edtavPgmname).setValue(AV24Pgmname);
      }

      /// <summary>
      /// Each value is read and then set back on its control, so the control shows exactly what the
      /// variable now holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV14SimNao = radavSimnao.getValue();
         ((GUIObject) radavSimnao).setValue(AV14SimNao);
         AV16CMFilModRelLisPre = cmbavCmfilmodrellispre.getValue();
         ((GUIObject) cmbavCmfilmodrellispre).setValue(AV16CMFilModRelLisPre);
         AV20UsuNom = edtavUsunom.getValue();
         ((GUIObject) edtavUsunom).setValue(AV20UsuNom);
         AV24Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue(AV24Pgmname);
      }

      /// <summary>
      /// Used by the start routine; it does the same sync as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used by the Enter and F1 routines before they read any variable.
      /// </summary>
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
      /// The Confirmar button is the only action source here.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13V6R2 ();
         }
      }

      /// <summary>
      /// Only the four bound controls set a cursor; the button and labels fall through with no
      /// change.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( ((GUIObject) radavSimnao).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) radavSimnao).getGXCursor() );
            return;
         }
         if ( ((GUIObject) cmbavCmfilmodrellispre).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) cmbavCmfilmodrellispre).getGXCursor() );
            return;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavUsunom).getGXCursor() );
            return;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            setGXCursor( ((GUIObject) edtavPgmname).getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Updates only the variable bound to the control that fired; the others keep their last
      /// synced values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( ((GUIObject) radavSimnao).isEventSource(eventSource) ) {
            AV14SimNao = radavSimnao.getValue();
            return;
         }
         if ( ((GUIObject) cmbavCmfilmodrellispre).isEventSource(eventSource) ) {
            AV16CMFilModRelLisPre = cmbavCmfilmodrellispre.getValue();
            return;
         }
         if ( ((GUIObject) edtavUsunom).isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
            return;
         }
         if ( ((GUIObject) edtavPgmname).isEventSource(eventSource) ) {
            AV24Pgmname = edtavPgmname.getValue();
            return;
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
      /// F1 is checked before Enter, so F1 always closes without copying; returning true marks the
      /// key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E14V6R2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13V6R2 ();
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
      /// Order: stop threads, close cursors (none here), application cleanup, base cleanup, then
      /// close connections only when this panel owns its context.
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

      /// <summary>
      /// Clears the variables, fixes the program name and disables both edits, so only the radio,
      /// combo and button accept input.
      /// </summary>
      public override void initialize( )
      {
         AV14SimNao = "";
         AV16CMFilModRelLisPre = "";
         AV20UsuNom = "";
         AV24Pgmname = "";
         reloadDynamicLists(0);
         /* GeneXus formulas */
         AV24Pgmname = "WCM08F1";
         ((GUIObject)(edtavPgmname)).setValue(AV24Pgmname);
         AV24Pgmname = "WCM08F1";
         ((GUIObject)(edtavPgmname)).setValue(AV24Pgmname);
         // Resets the context error code before the form runs.
         context.Gx_err = 0;
         ((GUIObject)(edtavUsunom)).setEnabled(0);
         ((GUIObject)(edtavPgmname)).setEnabled(0);
      }

   }

}
