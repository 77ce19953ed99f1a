/*
 * Shows a modal dialog where the user picks a sale type and returns a one-letter code to the
 * caller through execute's ref parameters. execute copies its four arguments into AV fields, runs
 * the start cycle, then copies the fields back, so whatever the event handlers last stored in
 * AV31Sel_PRM is what the caller receives. screen builds the controls, initialize fills and locks
 * the information fields, and GXStart places the window using values from an external helper. Keys
 * F2, F4, F6 and F12 store "V", "C", "P" or "S" and close the dialog. A click or focus event on
 * the radio group returns the value it currently holds. ControlsToVariables, VariablesToControls
 * and updateAttributes keep the AV fields and the on-screen controls in step.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   /// <summary>
   /// Every event routine that closes the dialog does it the same way: it stores a result, then
   /// calls cleanup only when canCleanup allows it, setting returnInSub first. Because initialize
   /// writes to controls that screen creates, screen has to run before initialize.
   /// </summary>
   public class wcm08kh : GXWorkpanel
   {
      /// <summary>
      /// AV7Ec, AV8FilCod and AV6UsuNom are passed in by the caller, shown in disabled fields, and
      /// passed back out by execute together with AV31Sel_PRM.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      protected long AV33ALTURA ;
      protected long AV34LARGURA ;
      /// <summary>
      /// The result handed back to the caller. It is one of "V", "C", "P" or "S", or the radio
      /// group's value. If the dialog closes through F1, it keeps whatever the caller passed in.
      /// </summary>
      protected string AV31Sel_PRM ;
      protected string AV6UsuNom ;
      /// <summary>
      /// The value bound to the radio group. Its buttons carry the codes "V", "C" and "P", and it
      /// starts out empty in initialize.
      /// </summary>
      protected string AV30Sel ;
      protected string AV38Pgmname ;
      /// <summary>
      /// GXt_char1 to GXt_char6 are blank ref arguments for the wcm08t2 call in E19V10D2. They are
      /// reset to "" before each call, and nothing here reads them afterwards.
      /// </summary>
      protected string GXt_char1 ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string AV35Auxilia_Radio_Butom ;
      /// <summary>
      /// Set to true just before cleanup runs. GXStart checks it after the start routine to decide
      /// whether to shut down.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected IGxContext context ;
      /// <summary>
      /// True only when the first constructor built a private context. cleanup closes that
      /// context's connections only in this case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_Sel_PRM ;
      protected string aP3_UsuNom ;
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavSel ;
      protected IGXRectangle rct2 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Standalone entry point. It creates its own GxContext, loads the data stores into it and
      /// applies the default theme.
      /// </summary>
      public wcm08kh( int hnd ,
                  ModelContext jContext ) : base( hnd , jContext)
      {
         context = new GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Embedded use: shares the caller's context and has no window handle or model context, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08kh( IGxContext context )
         : base( -1 , (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08kh( IGxContext context ,
                  int hnd ,
                  ModelContext jContext ) : base( hnd , jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08KH";
      }

      public override string getFrmTitle( )
      {
         return "Seleciona Tipo de Venda Pedreira";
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
         return 530;
      }

      public override int getFrmHeight( )
      {
         return 235;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08KH.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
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
      /// Modal, so the caller's window waits until one of the closing routines runs cleanup, and
      /// only then do execute's copy-back steps run.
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
      /// Calling example: with aP2_Sel_PRM = "X", pressing F4 returns "C". Closing with F1 returns
      /// "X" unchanged.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_Sel_PRM ,
                           ref string aP3_UsuNom )
      {
         this.AV7Ec = aP0_Ec;
         this.AV8FilCod = aP1_FilCod;
         this.AV31Sel_PRM = aP2_Sel_PRM;
         this.AV6UsuNom = aP3_UsuNom;
         executePrivate();
         aP0_Ec=this.AV7Ec;
         aP1_FilCod=this.AV8FilCod;
         aP2_Sel_PRM=this.AV31Sel_PRM;
         aP3_UsuNom=this.AV6UsuNom;
      }

      private void executePrivate( )
      {
         /* GeneXus formulas. */
         start();
      }

      public override void standAlone( )
      {
         E11V10D2 ();
      }

      /// <summary>
      /// Reads the screen into the AV fields first, so the refresh works on what the user currently
      /// sees, and then writes the fields back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      /// <summary>
      /// standAlone only runs the empty refresh routine, so in practice this just pushes the AV
      /// fields back onto the controls.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         /* GeneXus formulas. */
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine. If that routine left returnInSub set, the panel shuts down
      /// straight away instead of waiting for input.
      /// </summary>
      public override void GXStart( )
      {
         E12V10D2 ();
         if (returnInSub)
         {
            if (canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Start routine: sends the helper the mode "C" plus the window's current height and width,
      /// then uses what comes back to move the window.
      /// </summary>
      protected void E12V10D2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // getHeight and getWidth are read after eventNoLevelContext, so they reflect the window
         // as it stands when the dialog starts.
         AV33ALTURA = getHeight();
         AV34LARGURA = getWidth();
         args = new Object[] {(string)"C",(long)AV33ALTURA,(long)AV34LARGURA} ;
         // The helper is loaded by name at run time, so a rename of evlavo68a or of its assembly
         // fails only when this dialog opens. It receives the mode "C" and the current height and
         // width in args and may overwrite them in place.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The values are read back only when the helper leaves a three-element array. If it does
         // not, the dialog's own height and width stay in use.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV33ALTURA = (long)(args[1]) ;
            AV34LARGURA = (long)(args[2]) ;
         }
         // The first value returned becomes the top position and the second becomes the left
         // position. If the first value is zero or negative, the window stays where the framework
         // placed it. For example, a result of {"C", 120, 80} sets top to 120 and left to 80.
         if ( AV33ALTURA > 0 )
         {
            setTop( (int)(AV33ALTURA) );
            setLeft( (int)(AV34LARGURA) );
         }
      }

      /// <summary>
      /// Runs on a left mouse click on the radio group. It returns the value the radio group holds
      /// once eventLevelContext has refreshed AV30Sel from the control.
      /// </summary>
      protected void E13V10D2( )
      {
         /* Sel_clicked Routine */
         eventLevelContext();
         AV31Sel_PRM = AV30Sel;
         if (canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Runs on the focus event dispatched for the radio group. Like the click routine, it copies
      /// the radio group's current value to the result and closes.
      /// </summary>
      protected void E14V10D2( )
      {
         /* Sel_gotfocus Routine */
         eventLevelContext();
         AV31Sel_PRM = AV30Sel;
         if (canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// F2 shortcut. It returns "V", the same code as the first radio button, no matter which
      /// button is selected.
      /// </summary>
      protected void E15V10D2( )
      {
         /* 'Opc_Vista' Routine */
         eventLevelContext();
         AV31Sel_PRM = "V";
         if (canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// F4 shortcut. It returns "C", the code of the second radio button.
      /// </summary>
      protected void E16V10D2( )
      {
         /* 'Opc_avista' Routine */
         eventLevelContext();
         AV31Sel_PRM = "C";
         if (canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// F6 shortcut. It returns "P", the code of the third radio button.
      /// </summary>
      protected void E17V10D2( )
      {
         /* 'Opc_Cheque' Routine */
         eventLevelContext();
         AV31Sel_PRM = "P";
         if (canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Shared by the F12 key and the "F12 - Retornar" button. It returns "S", a code that none of
      /// the radio buttons carries.
      /// </summary>
      protected void E18V10D2( )
      {
         /* 'AV12bttBtnRet_Tela' Routine */
         eventLevelContext();
         AV31Sel_PRM = "S";
         if (canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      /// <summary>
      /// Fills the information strip. wcm08t2 receives the company, branch and user by reference
      /// and can change them. It also fills the company name and the program name, and the four
      /// values are then shown in their fields.
      /// </summary>
      protected void E19V10D2( )
      {
         /* Gestor_startup Routine */
         eventLevelContext();
         GXt_char1 = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         // The six GXt_char arguments are cleared just above, so each call starts from empty
         // strings.
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV38Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavPgmname.setValue( AV38Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 routine. It closes without touching AV31Sel_PRM, so the caller gets back the value it
      /// passed in.
      /// </summary>
      protected void E20V10D2( )
      {
         /* 'E_Ajuda' Routine */
         eventLevelContext();
         if (canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
         return  ;
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh routine, reached through standAlone. It only calls nextLoad, whose body is empty,
      /// so a refresh changes no data.
      /// </summary>
      protected void E11V10D2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 530×235 form. The radio group fills the top frame, the return button sits under
      /// it, and a grey strip from y 210 holds the company, branch, user and program fields with
      /// their labels.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Frame drawn around the radio group. The radio control below is given this rectangle and
         // uses the same coordinates and size.
         rct2 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 13, 490, 157, Integer.MAX_VALUE, UIFactory.getColor(8), (int)(2));
         // The text passed to each addButton is the label shown on screen, and the first argument
         // is the value stored in AV30Sel. The codes match the ones that F2, F4 and F6 return.
         radavSel = new GUIObjectString((GXComponent)UIFactory.getGXRadioButton("", 3, rct2, GXPanel1, 18, 13, 490, 157), GXPanel1, 18, 13, 490, 157, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV30Sel");
         ((IGXRadioButton)((GUIObject)radavSel).getGXComponent()).addButton("V", "Vista   (F2)");
         ((IGXRadioButton)((GUIObject)radavSel).getGXComponent()).addButton("C", "Prazo   (F4)");
         ((IGXRadioButton)((GUIObject)radavSel).getGXComponent()).addButton("P", "Pix (F6)");
         ((GUIObject)radavSel).addFocusListener(this);
         ((GUIObject)radavSel).addMouseListener(this);
         ((GUIObject)radavSel).getGXComponent().setHelpId("HLP_WCM08KH.htm");
         // A one-character edit, 13 by 17 pixels, at the bottom right corner. It is bound to
         // AV35Auxilia_Radio_Butom and is included in the tab order.
         edtavAuxilia_radio_butom = new GUIObjectString((GXComponent)new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 515, 191, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 515, 191, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35Auxilia_Radio_Butom");
         ((GXEdit)((GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavAuxilia_radio_butom).addFocusListener(this);
         ((GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCM08KH.htm");
         // The last argument of each GUIObject wrapper names the AV field it is bound to. The
         // "ZZ9" picture shows up to three digits.
         edtavEc = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit)((GUIObject)edtavEc).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavEc).addFocusListener(this);
         ((GUIObject)edtavEc).getGXComponent().setHelpId("HLP_WCM08KH.htm");
         edtavFilcod = new GUIObjectShort((GXComponent)new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 161, 214, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 161, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit)((GUIObject)edtavFilcod).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavFilcod).addFocusListener(this);
         ((GUIObject)edtavFilcod).getGXComponent().setHelpId("HLP_WCM08KH.htm");
         edtavUsunom = new GUIObjectString((GXComponent)new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 281, 214, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 281, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08KH.htm");
         edtavPgmname = new GUIObjectString((GXComponent)new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 438, 214, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 438, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08KH.htm");
         // Clicks reach actionEventDispatch, because this panel registers itself as the button's
         // action listener.
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "F12 - Retornar", 18, 177, 490, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("F12 - Retornar");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 216, 48, 13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Filial", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 131, 216, 26, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Usuário", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 234, 216, 43, 13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 379, 216, 53, 13);
         // Grey background strip for the information fields. It is created after those fields and
         // labels.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 0, 210, 530, 25, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), (int)(1));
         // Sets the tab order: the radio group, then the helper edit, the four information fields
         // and the return button.
         focusManager.setControlList(new IFocusableControl[] {radavSel,edtavAuxilia_radio_butom,edtavEc,edtavFilcod,edtavUsunom,edtavPgmname,bttButtonelement1});
      }

      /// <summary>
      /// Puts focus on the radio group first, so the arrow keys and the F keys act on the selection
      /// right away.
      /// </summary>
      public override void setFocusFirst( )
      {
          setFocus(radavSel, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes all six bound AV fields to their controls. Used after a refresh so the screen shows
      /// the current values.
      /// </summary>
      public override void VariablesToControls( )
      {
         radavSel.setValue( AV30Sel );
         edtavAuxilia_radio_butom.setValue( AV35Auxilia_Radio_Butom );
         edtavUsunom.setValue( AV6UsuNom );
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavPgmname.setValue( AV38Pgmname );
      }

      /// <summary>
      /// Reads each control into its AV field and writes the value straight back to the same
      /// control, doing this for all six controls.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV30Sel = radavSel.getValue();
         radavSel.setValue( AV30Sel );
         AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue( AV35Auxilia_Radio_Butom );
         AV6UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV6UsuNom );
         AV7Ec = edtavEc.getValue();
         edtavEc.setValue( AV7Ec );
         AV8FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV8FilCod );
         AV38Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV38Pgmname );
      }

      /// <summary>
      /// Both context helpers simply pull the screen values into the AV fields, so every event
      /// routine starts from what is on screen.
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

      /// <summary>
      /// Only the return button produces action events here. A click on it runs the same routine as
      /// F12.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E18V10D2 ();
            return  ;
         }
      }

      /// <summary>
      /// Hands the framework the cursor of whichever data control raised the event. The button has
      /// no entry here, so no cursor is set for it.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) ) {
            setGXCursor( radavSel.getGXCursor() );
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events are handled only for the radio group, which runs E14V10D2 and can close the
      /// dialog.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) ) {
            E14V10D2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies just the one control that raised the event into its AV field and leaves the other
      /// fields as they were.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) ) {
            AV30Sel = radavSel.getValue();
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) ) {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) ) {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV38Pgmname = edtavPgmname.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a modifier value of 1 on the radio group runs the click routine. Any other modifier,
      /// or a mouse event from another control, is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radavSel.isEventSource(eventSource) ) {
            if ( modifier == 1 )
            {
               E13V10D2 ();
               return  ;
            }
         }
      }

      /// <summary>
      /// F-key shortcuts are checked before anything else and work whichever control has focus.
      /// Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
         {
            E15V10D2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF4() ) )
         {
            E16V10D2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF6() ) )
         {
            E17V10D2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF12() ) )
         {
            E18V10D2 ();
            return true ;
         }
         else if ( ( keyCode == UIFactory.getKeyCodes().getF1() ) )
         {
            E20V10D2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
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
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Marks the exit as done, stops the panel's threads and releases the application and base
      /// resources. Connections are closed only for a standalone instance.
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
      /// Runs after screen, since it sets values on the edit controls that screen creates. It
      /// resets the string fields and names the program "WCM08KH".
      /// </summary>
      public override void initialize( )
      {
         AV30Sel = "";
         AV5CMEmpNomFa = "";
         AV38Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV35Auxilia_Radio_Butom = "";
         this.reloadDynamicLists( 0 );
         AV38Pgmname = "WCM08KH";
         edtavPgmname.setValue( AV38Pgmname );
         AV38Pgmname = "WCM08KH";
         edtavPgmname.setValue( AV38Pgmname );
         context.Gx_err = 0 ;
         // Makes the four information fields read-only. In these fields only code such as
         // VariablesToControls or E19V10D2 changes the values.
         edtavUsunom.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

   }

}
