/*
 * Runs a modal selection panel that lets the user pick one of the codes "D", "C" or "P" and hands
 * the confirmed code back through the third reference argument of execute. execute copies its four
 * reference arguments into fields, runs the panel through start, and copies the fields back once
 * start returns. The start event sets the window position from evlavo68a's output and preselects
 * "D". F2, F4 and F6, a click on the radio group, or a focus event on it each ask for
 * confirmation. On yes, the handler stores the code and closes the panel through cleanup.
 * ControlsToVariables and VariablesToControls keep the AV fields and the on-screen controls in
 * step around each event and refresh.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm08k30 : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Goes through E11V1H62 and nextLoad, which end without further work, so a refresh through
      /// GXRefreshCommand only pushes the current variables back into the controls.
      /// </summary>
      public override void standAlone( )
      {
         E11V1H62( ) ;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V1H62( )
      {
         nextLoad( ) ;
      }

      /// <summary>
      /// Compares the name exactly and case-sensitively with "Mensagens" and takes no action in
      /// either case; a null argument throws NullReferenceException at the Equals call.
      /// </summary>
      public void refreshArray( string array )
      {
         if ( array.Equals("Mensagens") )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Threads and cursors are stopped before Application.cleanup and base.cleanup release the
      /// panel. Connections are closed only when IsMain is set, because that instance built its own
      /// context, while a context passed in by a caller must stay open for that caller.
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
      /// Clears every string variable before the panel shows, so no earlier text reaches the
      /// controls. It then fixes AV38Pgmname to the object name, resets the context error code and
      /// disables the four display edits; only the radio group and the helper edit stay editable.
      /// </summary>
      public override void initialize( )
      {
         AV30Sel = "";
         Gx_msg = "";
         AV5CMEmpNomFa = "";
         AV38Pgmname = "";
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV35Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         AV38Pgmname = "WCM08K30";
         edtavPgmname.setValue( AV38Pgmname );
         AV38Pgmname = "WCM08K30";
         edtavPgmname.setValue( AV38Pgmname );
         context.Gx_err = 0;
         edtavUsunom.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      /// <summary>
      /// AV7Ec, AV8FilCod, AV31Sel_PRM and AV6UsuNom hold the four execute arguments while the
      /// panel runs and are written back to the caller's references when it returns.
      /// </summary>
      protected short AV7Ec ;
      protected short AV8FilCod ;
      /// <summary>
      /// AV33ALTURA and AV34LARGURA start as the window's height and width, may be replaced by
      /// evlavo68a's outputs, and are then used as the window's top and left.
      /// </summary>
      protected long AV33ALTURA ;
      protected long AV34LARGURA ;
      protected string AV31Sel_PRM ;
      protected string AV6UsuNom ;
      /// <summary>
      /// AV30Sel is bound to the radio group and follows the visible choice, while AV31Sel_PRM only
      /// changes when a choice is confirmed.
      /// </summary>
      protected string AV30Sel ;
      protected string Gx_msg ;
      protected string AV38Pgmname ;
      protected string GXt_char1 ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string AV35Auxilia_Radio_Butom ;
      /// <summary>
      /// Set to true just before cleanup so the event handlers return right after the panel has
      /// been closed.
      /// </summary>
      protected bool returnInSub ;
      protected string AV5CMEmpNomFa ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the constructor that creates its own GxContext; cleanup uses it to decide
      /// whether to close connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_Sel_PRM ;
      protected string aP3_UsuNom ;
      /// <summary>
      /// Serves as the in/out argument array for the reflective evlavo68a call: slots 1 and 2 carry
      /// the size in and the new position out.
      /// </summary>
      protected object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectString radavSel ;
      protected IGXRectangle rct2 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectShort edtavEc ;
      protected GUIObjectShort edtavFilcod ;
      protected GUIObjectString edtavUsunom ;
      protected GUIObjectString edtavPgmname ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement3 ;
      protected IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Used when the panel runs as a main program: it builds a fresh context, loads its data
      /// stores and sets the theme, so cleanup later owns and closes that context's connections.
      /// </summary>
      public wcm08k30( int hnd ,
                       ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when a caller supplies its context: the panel shares it and leaves IsMain false so
      /// the caller's connections survive cleanup.
      /// </summary>
      public wcm08k30( IGxContext context ) : base(-1, (ModelContext) null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08k30( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08K30" ;
      }

      public override string getFrmTitle( )
      {
         return "Selecionar Modo de Baixa (Paris)" ;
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
      /// The 530 by 235 form size matches the GXPanel1 size that screen creates.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 530 ;
      }

      public override int getFrmHeight( )
      {
         return 235 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08K30.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The panel runs no queries of its own.
      /// </summary>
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
         return true;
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
      /// Example: a caller passes aP2_Sel_PRM as "X". If the user presses F4 and confirms,
      /// AV31Sel_PRM becomes "C" and the caller gets "C". If no choice is ever confirmed, the
      /// caller gets "X" back unchanged, because AV31Sel_PRM is assigned only on confirmation.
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
         start( ) ;
      }

      /// <summary>
      /// Runs the start event first. If that event set returnInSub and the panel may clean up, the
      /// panel is closed at once.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: e12v1h62 */
         E12V1H62 ();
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
      /// Reads the user's edits into the variables before standAlone runs, so the refresh pushes
      /// back current values instead of stale ones.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start event: asks evlavo68a for a position from the current size, then preselects cash.
      /// </summary>
      protected void E12V1H62( )
      {
         eventNoLevelContext();
         AV33ALTURA = getHeight();
         AV34LARGURA = getWidth();
         // "C" plus the current height and width go to evlavo68a, and the routine can write new
         // values back into slots 1 and 2.
         this.args = new object[] {(string)"C",(long)AV33ALTURA,(long)AV34LARGURA};
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle, base.context}, "execute", args);
         // The outputs are read back only when args still holds exactly three slots; otherwise the
         // measured size stays. Unboxing throws InvalidCastException if a returned slot is not a
         // boxed long.
         if ( ( this.args != null ) && ( this.args.Length == 3 ) )
         {
            AV33ALTURA = (long)(this.args[1]);
            AV34LARGURA = (long)(this.args[2]);
         }
         // The window moves only when the returned height is positive. Example: outputs 120 and
         // 300 give top 120 and left 300, and an output of 0 leaves the window where it is.
         if ( ( AV33ALTURA > 0 ) )
         {
            setTop((int)(AV33ALTURA));
            setLeft((int)(AV34LARGURA));
         }
         // The radio control is set as well because changing AV30Sel alone does not repaint the
         // selection.
         AV30Sel = "D";
         radavSel.setValue( AV30Sel );
      }

      /// <summary>
      /// Fires on a click with modifier 1 on the radio group. It builds the prompt from the current
      /// choice, and a yes copies AV30Sel to the return field and closes the panel. A no leaves the
      /// panel open with the choice unchanged.
      /// </summary>
      protected void E13V1H62( )
      {
         eventLevelContext();
         // When AV30Sel holds none of the three codes, Gx_msg keeps whatever prompt text it last
         // held.
         if ( StringUtil.StrCmp(AV30Sel, "D") == 0 )
         {
            Gx_msg = "Selecionar Dinheiro ?";
         }
         else if ( StringUtil.StrCmp(AV30Sel, "C") == 0 )
         {
            Gx_msg = "Selecionar Cartão ?";
         }
         else if ( StringUtil.StrCmp(AV30Sel, "P") == 0 )
         {
            Gx_msg = "Selecionar Pix ?";
         }
         // The answer is read from GXutil.Confirmed right after the dialog, so nothing may run
         // between the two calls.
         GXutil.confirm( me(), Gx_msg, false);
         if ( GXutil.Confirmed )
         {
            AV31Sel_PRM = AV30Sel;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (returnInSub) return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Same choice handling as the click event, but fired from the radio group's focus event and
      /// with no reset step when the user declines.
      /// </summary>
      protected void E14V1H62( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV30Sel, "D") == 0 )
         {
            Gx_msg = "Selecionar Dinheiro ?";
         }
         else if ( StringUtil.StrCmp(AV30Sel, "C") == 0 )
         {
            Gx_msg = "Selecionar Cartão ?";
         }
         else if ( StringUtil.StrCmp(AV30Sel, "P") == 0 )
         {
            Gx_msg = "Selecionar Pix ?";
         }
         GXutil.confirm( me(), Gx_msg, false);
         if ( GXutil.Confirmed )
         {
            AV31Sel_PRM = AV30Sel;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// The six GXt_char blanks are cleared before every call because wcm08t2 receives them by
      /// reference. After the call, AV7Ec, AV8FilCod, AV38Pgmname and AV6UsuNom may hold new
      /// values, which are pushed into their display edits.
      /// </summary>
      protected void E15V1H62( )
      {
         eventLevelContext();
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV38Pgmname, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV6UsuNom) ;
         edtavEc.setValue( AV7Ec );
         edtavFilcod.setValue( AV8FilCod );
         edtavPgmname.setValue( AV38Pgmname );
         edtavUsunom.setValue( AV6UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F2 returns "D" whatever the radio group currently shows; F4 and F6 below do the same for
      /// "C" and "P".
      /// </summary>
      protected void E16V1H62( )
      {
         eventLevelContext();
         Gx_msg = "Selecionar Dinheiro ?";
         GXutil.confirm( me(), Gx_msg, false);
         if ( GXutil.Confirmed )
         {
            AV31Sel_PRM = "D";
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (returnInSub) return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E17V1H62( )
      {
         eventLevelContext();
         Gx_msg = "Selecionar Cartão ?";
         GXutil.confirm( me(), Gx_msg, false);
         if ( GXutil.Confirmed )
         {
            AV31Sel_PRM = "C";
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (returnInSub) return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      protected void E18V1H62( )
      {
         eventLevelContext();
         Gx_msg = "Selecionar Pix ?";
         GXutil.confirm( me(), Gx_msg, false);
         if ( GXutil.Confirmed )
         {
            AV31Sel_PRM = "P";
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            if (returnInSub) return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 530, 235);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         rct2 = UIFactory.getGXRectangle(GXPanel1,1,16,14,490,183,Integer.MAX_VALUE,UIFactory.getColor(8),2);
         // The radio group is bound to AV30Sel. Its button values "D", "C" and "P" are the exact
         // codes the events compare and return, so a changed value here must change those
         // comparisons too.
         radavSel = new GUIObjectString((GXComponent) UIFactory.getGXRadioButton("", 3, rct2, GXPanel1, 16, 14, 490, 183), GXPanel1, 16, 14, 490, 183, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 18), true, "AV30Sel");
         ((IGXRadioButton) radavSel.getGXComponent()).addButton("D", "Dinheiro (F2)");
         ((IGXRadioButton) radavSel.getGXComponent()).addButton("C", "Cartão   (F4)");
         ((IGXRadioButton) radavSel.getGXComponent()).addButton("P", "Pix      (F6)");
         radavSel.addFocusListener(this);
         radavSel.addMouseListener(this);
         radavSel.getGXComponent().setHelpId("HLP_WCM08K30.htm");
         // A small 13 by 17 edit bound to AV35Auxilia_Radio_Butom, placed next in focus order
         // after the radio group.
         edtavAuxilia_radio_butom = new GUIObjectString((GXComponent) new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 515, 191, 13, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 515, 191, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV35Auxilia_Radio_Butom");
         ((GXEdit) edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
         edtavAuxilia_radio_butom.addFocusListener(this);
         edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WCM08K30.htm");
         // The four read-only edits sit along the bottom strip at y 214, inside the gray rectangle
         // drawn from y 210 to the panel's bottom edge at 235. Each one has a label at its left.
         edtavEc = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 56, 214, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 56, 214, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont("Arial", 1, 9), false, "AV7Ec");
         ((GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08K30.htm");
         edtavFilcod = new GUIObjectShort((GXComponent) new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 1, 9), 143, 214, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 214, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont("Arial", 1, 9), false, "AV8FilCod");
         ((GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08K30.htm");
         edtavUsunom = new GUIObjectString((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 276, 214, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 276, 214, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV6UsuNom");
         ((GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08K30.htm");
         edtavPgmname = new GUIObjectString((GXComponent) new GXEdit(129, "", UIFactory.getFont("Arial", 0, 9), 439, 214, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 439, 214, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 9), false, "AV38Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08K30.htm");
         lblLabelelement4 = UIFactory.getLabel(GXPanel1,"Empresa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",1,8),false,0,3,216,48,13);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1,"Filial",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",1,8),false,0,113,216,26,13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1,"Usuário",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",1,8),false,0,229,216,43,13);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1,"Programa",0,Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont("Microsoft Sans Serif",1,8),false,0,382,216,53,13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1,2,0,210,530,25,UIFactory.getColor(224, 224, 224),UIFactory.getColor(8),1);
         // Sets the tab order; setFocusFirst starts it at the radio group.
         focusManager.setControlList(new IFocusableControl[] {
                 radavSel ,
                 edtavAuxilia_radio_butom ,
                 edtavEc ,
                 edtavFilcod ,
                 edtavUsunom ,
                 edtavPgmname
         });
      }

      public override void setFocusFirst( )
      {
         setFocus((IFocusableControl) radavSel, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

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
      /// Each control is read into its variable and the same value is written back, so control and
      /// variable match before an event reads them.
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

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Both event contexts only sync controls to variables, so every handler sees the current
      /// radio choice in AV30Sel.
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

      public override void actionEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Checks the controls in a fixed order and takes the cursor of the first one that raised the
      /// event.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) )
         {
            setGXCursor( radavSel.getGXCursor() );
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavUsunom.getGXCursor() );
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            setGXCursor( edtavEc.getGXCursor() );
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavFilcod.getGXCursor() );
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) )
         {
            /* Execute user event: e14v1h62 */
            E14V1H62 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event, leaving every other variable untouched.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( radavSel.isEventSource(eventSource) )
         {
            AV30Sel = radavSel.getValue();
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            AV35Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return  ;
         }
         if ( edtavUsunom.isEventSource(eventSource) )
         {
            AV6UsuNom = edtavUsunom.getValue();
            return  ;
         }
         if ( edtavEc.isEventSource(eventSource) )
         {
            AV7Ec = edtavEc.getValue();
            return  ;
         }
         if ( edtavFilcod.isEventSource(eventSource) )
         {
            AV8FilCod = edtavFilcod.getValue();
            return  ;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV38Pgmname = edtavPgmname.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only modifier 1 runs the confirmation; any other modifier on the radio group is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radavSel.isEventSource(eventSource) )
         {
            if ( modifier == 1 )
            {
               /* Execute user event: e13v1h62 */
               E13V1H62 ();
            }
            return  ;
         }
      }

      /// <summary>
      /// The F-key tests ignore eventSource, so F2, F4 and F6 act from any control. Returning true
      /// marks the key as handled; any other key goes to triggerEventEnter, and false means nothing
      /// handled it.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            /* Execute user event: e16v1h62 */
            E16V1H62 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF4() )
         {
            /* Execute user event: e17v1h62 */
            E17V1H62 ();
            return true;
         }
         if ( keyCode == UIFactory.getKeyCodes().getF6() )
         {
            /* Execute user event: e18v1h62 */
            E18V1H62 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) )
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

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

   }

}
