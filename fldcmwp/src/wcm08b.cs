/*
 * Shows a modal warning that the update period of the user's copy runs out on the date passed in,
 * and offers ways to release or defer. execute copies the company code, branch code and date into
 * fields, runs the window through start, and then copies the fields back into the caller's ref
 * arguments, so any change made by a release routine reaches the caller. screen builds the
 * controls, each bound to one of those fields. VariablesToControls and ControlsToVariables copy
 * values between fields and controls. actionEventDispatch and keyEventDispatch send buttons, F1,
 * F2 and Enter to the E1xV6K2 routines, and most of those close the window through cleanup when
 * they finish.
 */
using System;
namespace GeneXus.Programs {
   public class wcm08b : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Company code received from and returned to the caller through execute; shown read-only in
      /// edtavEc and rewritten by the release routines.
      /// </summary>
      protected short AV16Ec ;
      /// <summary>
      /// Branch code, handled the same way as AV16Ec: it goes in and out through execute and may be
      /// changed by the release routines.
      /// </summary>
      protected short AV17FilCod ;
      /// <summary>
      /// GXt_int1, GXt_int8 and GXt_int15 are scratch values for the three wcm08h1 calls in
      /// E13V6K2, each set to 98 just before its call; they are separate because every call takes
      /// them by ref.
      /// </summary>
      protected short GXt_int1 ;
      protected short GXt_int8 ;
      protected short GXt_int15 ;
      protected short AV23V1 ;
      /// <summary>
      /// Holds the window height before the positioning call in E12V6K2 and the returned value
      /// afterwards, which is then used as the window's top.
      /// </summary>
      protected long AV24ALTURA ;
      /// <summary>
      /// Holds the window width before the positioning call and the returned value afterwards,
      /// which is then used as the window's left.
      /// </summary>
      protected long AV25LARGURA ;
      /// <summary>
      /// One-character field bound to the small edtavAux control that receives focus when the
      /// window starts.
      /// </summary>
      protected string AV21Aux ;
      /// <summary>
      /// The GXt_char fields are scratch strings passed by ref to the called programs; initialize
      /// sets them to empty so no call receives null.
      /// </summary>
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string GXt_char6 ;
      protected string GXt_char7 ;
      /// <summary>
      /// Program name shown in the status strip; initialize sets it to "WCM08B", and the wcm08h1
      /// calls may overwrite it through their last ref argument.
      /// </summary>
      protected string AV29Pgmname ;
      protected string GXt_char9 ;
      protected string GXt_char10 ;
      protected string GXt_char11 ;
      protected string GXt_char12 ;
      protected string GXt_char13 ;
      protected string GXt_char14 ;
      protected string GXt_char16 ;
      protected string GXt_char17 ;
      protected string GXt_char18 ;
      protected string GXt_char19 ;
      protected string GXt_char20 ;
      protected string GXt_char21 ;
      protected string GXt_char22 ;
      protected string AV20UsuNom ;
      protected string AV19CMEmpNomFa ;
      protected string GXt_char23 ;
      protected string GXt_char24 ;
      protected string GXt_char25 ;
      protected string GXt_char26 ;
      protected string GXt_char27 ;
      protected string GXt_char28 ;
      /// <summary>
      /// Date received from the caller and shown in large red text inside the warning sentence; it
      /// goes back out through execute unchanged unless the user edits it.
      /// </summary>
      protected DateTime AV15DatVal ;
      /// <summary>
      /// Current date from the context, set in initialize and shown in the "Data Dia" field.
      /// </summary>
      protected DateTime Gx_date ;
      /// <summary>
      /// Set just before cleanup in the event routines; GXStart and GXEnter read it to stop further
      /// work once the window is closing.
      /// </summary>
      protected bool returnInSub ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// True only when this panel created its own context, in the first constructor; cleanup then
      /// closes that context's connections.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected DateTime aP2_DatVal ;
      /// <summary>
      /// Argument array for the calls loaded by name in E12V6K2 and E16V6K2; results are read back
      /// from the same array after the call.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected GeneXus.Windows.GUIObjectDatetime edtavDatval ;
      protected com.genexus.ui.GUIObjectString edtavAux ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_refres ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.IGXButton bttBtenter ;
      protected com.genexus.uifactory.IGXButton bttBtlibprog ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXImage imgavLogotipo ;
      protected com.genexus.uifactory.ILabel lblLabelelement6 ;
      protected com.genexus.uifactory.ILabel lblLabelelement16 ;
      protected com.genexus.uifactory.ILabel lblLabelelement17 ;
      protected com.genexus.uifactory.ILabel lblLabelelement18 ;
      protected com.genexus.uifactory.ILabel lblLabelelement11 ;
      protected com.genexus.uifactory.ILabel lblLabelelement15 ;
      protected com.genexus.uifactory.ILabel lblLabelelement7 ;
      protected com.genexus.uifactory.ILabel lblLabelelement8 ;
      protected com.genexus.uifactory.ILabel lblLabelelement9 ;
      protected com.genexus.uifactory.ILabel lblLabelelement10 ;
      protected com.genexus.uifactory.ILabel lblLabelelement12 ;
      protected com.genexus.uifactory.ILabel lblLabelelement13 ;
      protected com.genexus.uifactory.ILabel lblLabelelement14 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.ILabel lblLabelelement4 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement5 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.IGXImage imgImageelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Used when the panel runs on its own: it builds a new context, loads the data stores into
      /// it and applies the default theme, so this instance owns the context.
      /// </summary>
      public wcm08b( int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext() ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2") ;
      }

      /// <summary>
      /// Used when another program opens the panel: the caller's context is shared and IsMain stays
      /// false, so cleanup leaves its connections open.
      /// </summary>
      public wcm08b( GeneXus.Application.IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08b( GeneXus.Application.IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCM08B";
      }

      public override string getFrmTitle( )
      {
         return "Prazo Proximo Vencimento";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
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
      /// Width and height match the 1003 by 614 GXPanel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003 ;
      }

      public override int getFrmHeight( )
      {
         return 614 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08B.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so the caller's execute does not get its ref values back until the
      /// window is closed.
      /// </summary>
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
         return "" ;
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
      /// The three values are copied in before start and copied back after it returns. For example,
      /// if the F2 routine changes the company code from 1 to 3, the caller's aP0_Ec holds 3 after
      /// this returns.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DatVal )
      {
         this.AV16Ec = aP0_Ec;
         this.AV17FilCod = aP1_FilCod;
         this.AV15DatVal = aP2_DatVal;
         executePrivate();
         aP0_Ec=this.AV16Ec;
         aP1_FilCod=this.AV17FilCod;
         aP2_DatVal=this.AV15DatVal;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// The refresh routine it calls does nothing here, since nextLoad is empty, so a refresh only
      /// copies controls to fields and back.
      /// </summary>
      public override void standAlone( )
      {
         E11V6K2 ();
      }

      /// <summary>
      /// Reads the controls first so that standAlone and VariablesToControls work with what is on
      /// screen, not with stale field values.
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
      /// Runs the start routine; if that routine has already closed the window, returnInSub makes
      /// sure cleanup has run and then stops.
      /// </summary>
      public override void GXStart( )
      {
         E12V6K2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Start routine: it reads the controls into fields, asks a program loaded by name for a
      /// window position, applies it, sets tooltips, and puts focus on the one-character edtavAux
      /// field.
      /// </summary>
      protected void E12V6K2( )
      {
         eventNoLevelContext();
         /* Start Routine */
         AV24ALTURA = (long)(getHeight());
         AV25LARGURA = (long)(getWidth());
         // The first element "C" is passed as given; height and width go in as the second and
         // third elements, and the called program may replace them in the array.
         args = new Object[] {"C", AV24ALTURA, AV25LARGURA} ;
         // ClassLoader.Execute loads GeneXus.Programs.evlavo68a from the fldcmpro assembly by name
         // and calls its execute method with the context objects and args, so nothing here depends
         // on that type at compile time.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read only when the array still has three elements; otherwise the current
         // height and width are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24ALTURA = (long)(args[1]) ;
            AV25LARGURA = (long)(args[2]) ;
         }
         // A positive first value moves the window. For example, returned values of 120 and 40 put
         // the top at 120 and the left at 40; a value of 0 or less leaves the window where it is.
         if ( AV24ALTURA > 0 )
         {
            this.setTop((int)(AV24ALTURA));
            this.setLeft((int)(AV25LARGURA));
         }
         bttBtlibprog.setTooltip( "Libera Programa ( WCM08L )" );
         bttBtenter.setTooltip( "ENTER - Selecionar ( )" );
         setFocus(edtavAux);
      }

      /// <summary>
      /// Enter handler: it runs the Enter routine, and because that routine always ends in cleanup
      /// when canCleanup allows, returnInSub is normally set by the time this checks it.
      /// </summary>
      public override void GXEnter( )
      {
         E13V6K2 ();
         if (returnInSub)
         {
            if (canCleanup()) {
               returnInSub = true;
               cleanup();
            }
            if (true) return;
         }
      }

      /// <summary>
      /// Enter routine, also reached by the "Liberar Depois" button and the Enter key. It calls
      /// wcm08h1 three times in a row with code 98, the same two text lines and a counter
      /// "(Mensagem 01/03)" to "(Mensagem 03/03)", and then closes the window.
      /// </summary>
      protected void E13V6K2( )
      {
         eventLevelContext();
         /* Enter Routine */
         GXt_int1 = 98;
         GXt_char2 = "PROGRAMA NÃO LIBERADO !!!";
         GXt_char3 = "(ENTER PARA CONTINUAR)";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "(Mensagem 01/03)";
         GXt_char7 = "";
         // Each call may change AV29Pgmname through its last ref argument, so the program-name
         // control is refreshed after every call.
         new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV29Pgmname) ;
         edtavPgmname.setValue( AV29Pgmname );
         GXt_int8 = 98;
         GXt_char9 = "PROGRAMA NÃO LIBERADO !!!";
         GXt_char10 = "(ENTER PARA CONTINUAR)";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "(Mensagem 02/03)";
         GXt_char14 = "";
         new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int8, ref  GXt_char9, ref  GXt_char10, ref  GXt_char11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV29Pgmname) ;
         edtavPgmname.setValue( AV29Pgmname );
         GXt_int15 = 98;
         GXt_char16 = "PROGRAMA NÃO LIBERADO !!!";
         GXt_char17 = "(ENTER PARA CONTINUAR)";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "(Mensagem 03/03)";
         GXt_char21 = "";
         new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int15, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  AV29Pgmname) ;
         edtavPgmname.setValue( AV29Pgmname );
         // Closing here ends the panel; execute then hands the unchanged company code, branch code
         // and date back to the caller.
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// Release routine, reached by the key-image button and by F2. It calls wcm08l with the
      /// company and branch codes by ref, shows whatever values come back, and closes the window.
      /// </summary>
      protected void E14V6K2( )
      {
         eventLevelContext();
         /* 'LIBERARPROGRAMA' Routine */
         GXt_char22 = "";
         new wcm08l(context, remoteHandle, base.context ).execute( ref  AV16Ec,  ref  AV17FilCod, ref  GXt_char22) ;
         // The controls are updated from the fields because wcm08l may have changed them; execute
         // then returns these values to the caller.
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV17FilCod );
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void E15V6K2( )
      {
         eventLevelContext();
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV16Ec,  ref  AV17FilCod, ref  AV19CMEmpNomFa, ref  AV29Pgmname, ref  GXt_char23, ref  GXt_char24, ref  GXt_char25, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  AV20UsuNom) ;
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV17FilCod );
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavPgmname.setValue( AV29Pgmname );
         edtavUsunom.setValue( AV20UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// XML release routine, reached by the "Liberar Automático por XML" button. It calls a
      /// program loaded by name with the company code, branch code and an empty string, reads back
      /// the two codes, and closes the window.
      /// </summary>
      protected void E16V6K2( )
      {
         eventLevelContext();
         /* 'LIBERAEC/FILCOD' Routine */
         args = new Object[] {AV16Ec, AV17FilCod, ""} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04n", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The codes are read back as short only when the array still has three elements;
         // otherwise the current values are kept and the window still closes.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
         }
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV17FilCod );
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      /// <summary>
      /// The F1 key routine only closes the window; the Help button, by contrast, calls showHelp in
      /// actionEventDispatch.
      /// </summary>
      protected void E17V6K2( )
      {
         eventLevelContext();
         /* F1 Routine */
         if (canCleanup()) {
            returnInSub = true;
            cleanup();
         }
         if (true) return;
      }

      protected void nextLoad( )
      {
      }

      protected void E11V6K2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the form on a 1003 by 614 panel. Each edit control is created with its position,
      /// picture and font, and is bound to a field by the name given as the last argument. The
      /// panel is registered as focus listener, and the list at the end fixes the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 1003, 614);
         setIBackground(com.genexus.uifactory.UIFactory.getColor(11));
         setIForeground(com.genexus.uifactory.UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // Company name, 40 characters in upper case (picture "@!"), centred at the top;
         // initialize disables it so it is display-only.
         edtavCmempnomfa = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 3, 16), true, "AV19CMEmpNomFa");
         ((com.genexus.ui.GXEdit) edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCM08B.htm");
         // Expiry date, picture "99/99/9999", red background and white text, placed between the
         // labels "a Partir do Dia" and ", Seu Programa não Sera" so it reads as part of the
         // sentence.
         edtavDatval = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/9999", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), 316, 368, 225, 26, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, false, true), GXPanel1, 316, 368, 225, 26, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 16), false, "AV15DatVal");
         ((com.genexus.ui.GXEdit) edtavDatval.getGXComponent()).setAlignment(2);
         edtavDatval.addFocusListener(this);
         edtavDatval.getGXComponent().setHelpId("HLP_WCM08B.htm");
         // One-character field in the lower right corner; E12V6K2 gives it the initial focus.
         edtavAux = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 955, 545, 16, 20, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 955, 545, 16, 20, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV21Aux");
         ((com.genexus.ui.GXEdit) edtavAux.getGXComponent()).setAlignment(0);
         edtavAux.addFocusListener(this);
         edtavAux.getGXComponent().setHelpId("HLP_WCM08B.htm");
         // The edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname and edtavToday controls
         // form the status strip along y 593 to 594, above the grey rectangle rctRectelement2 and
         // next to the labels at y 595.
         edtavEc = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 0, 192), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV16Ec");
         ((com.genexus.ui.GXEdit) edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCM08B.htm");
         edtavFilcod = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(0, 64, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 9), false, "AV17FilCod");
         ((com.genexus.ui.GXEdit) edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCM08B.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(10, "@!", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV20UsuNom");
         ((com.genexus.ui.GXEdit) edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCM08B.htm");
         edtavV1 = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(2, "Z9", com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Courier New", 0, 9), true, "AV23V1");
         ((com.genexus.ui.GXEdit) edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCM08B.htm");
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 9), false, "AV29Pgmname");
         ((com.genexus.ui.GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08B.htm");
         edtavToday = new GeneXus.Windows.GUIObjectDatetime(new com.genexus.ui.GXEdit(8, "99/99/99", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "Gx_date");
         ((com.genexus.ui.GXEdit) edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCM08B.htm");
         // The images for the top-right buttons are looked up by key in the current theme through
         // context.GetImagePath.
         bttBtn_enter1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )), 538, 14, 33, 33);
         bttBtn_enter1.setTooltip("Confirmar");
         bttBtn_enter1.addActionListener(this);
         bttBtn_refres = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )), 770, 14, 112, 33);
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )), 888, 14, 32, 33);
         bttBtn_help1.setTooltip("Ajuda");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )), 929, 14, 64, 33);
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         // Text button "Liberar Depois"; actionEventDispatch sends it to the same Enter routine as
         // bttBtn_enter1.
         bttBtenter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Liberar Depois", 148, 125, 146, 130, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtenter.setTooltip("Liberar Depois");
         bttBtenter.addActionListener(this);
         // Large image button on the right; it runs the release routine E14V6K2, the same action
         // as F2, as the red ">" labels and the "F2" label beside it point out.
         bttBtlibprog = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "c14c11d9-6124-6fb1-67c2-d8c318d7d966", "", context.GetTheme( )), 780, 125, 146, 130);
         bttBtlibprog.setTooltip("Libera Programa");
         bttBtlibprog.addActionListener(this);
         bttBtlibprog.setFiresEvents(false);
         // Small button at the bottom left that runs the XML release routine E16V6K2.
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "Liberar Automático por XML", 4, 556, 154, 22, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Liberar Automático por XML");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         imgavLogotipo = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , "", 5, 4, 140, 54);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "* A T E N C A O *", 2, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 24), false, 0, 3, 62, 992, 36);
         lblLabelelement16 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , ">", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 737, 142, 11, 22);
         lblLabelelement17 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , ">", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 737, 184, 11, 22);
         lblLabelelement18 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , ">", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 737, 227, 11, 22);
         lblLabelelement11 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Clique Aqui para Liberar", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 743, 260, 224, 22);
         lblLabelelement15 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "(F2 - Liberar o Programa )", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 737, 281, 237, 22);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "O Prazo de Atualizacao de Sua Copia Esta Vencendo", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 255, 332, 485, 22);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "a Partir do Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 173, 369, 131, 22);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , ", Seu Programa não Sera", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 548, 373, 231, 22);
         lblLabelelement10 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Mais Acessado. Clique na chave acima para liberar o Programa.", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 197, 405, 589, 22);
         lblLabelelement12 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "* * * * * Não Deixe para o Último Dia para Atualizar  Sua Cópia * * * * *", 0, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getColor(255, 255, 255), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 20), false, 0, 0, 444, 996, 31);
         lblLabelelement13 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "LIGAR PARA BELNOVO MATRIZ EXEMPLO-XX - (000) - 5555-0100", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 24), false, 0, 20, 494, 954, 37);
         lblLabelelement14 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "SKYPE: SUPORTE@BELNOVO.EXAMPLE", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(255, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 1, 14), false, 0, 282, 537, 328, 22);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Empresa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Filial", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Data Dia", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel( GXPanel1 , "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         imgImageelement1 = com.genexus.uifactory.UIFactory.getGXImage( GXPanel1 , context.GetImagePath( "15e581c9-4024-89d8-4e4f-20ba2c89bead", "", context.GetTheme( )), 385, 101, 290, 214);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 1, 716, 113, 275, 191, com.genexus.uifactory.UIFactory.getColor(255, 255, 0), com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 4, 589, 998, 25, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle( GXPanel1 , 2, 2, 1, 1000, 58, com.genexus.uifactory.UIFactory.getColor(224, 224, 224), com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Order of this array sets the tab order, from the company name through the date fields
         // to the buttons.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavCmempnomfa, edtavDatval, edtavAux, edtavEc, edtavFilcod, edtavUsunom, edtavV1, edtavPgmname, edtavToday, bttBtn_enter1, bttBtn_refres, bttBtn_help1, bttBtn_cance1, bttBtenter, bttBtlibprog, bttButtonelement1});
      }

      /// <summary>
      /// Initial focus goes to the company name, but E12V6K2 later moves it to edtavAux when the
      /// window starts.
      /// </summary>
      public override void setFocusFirst() {
         setFocus(edtavCmempnomfa, true);
      }

      public override void reloadDynamicLists(int id) {
      }

      /// <summary>
      /// Copies every field into its bound control; GXRefreshCommand calls it after standAlone so
      /// that the screen shows the current fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         edtavUsunom.setValue( AV20UsuNom );
         edtavPgmname.setValue( AV29Pgmname );
         edtavToday.setValue( Gx_date );
         edtavV1.setValue( AV23V1 );
         edtavEc.setValue( AV16Ec );
         edtavFilcod.setValue( AV17FilCod );
         edtavDatval.setValue( AV15DatVal );
         edtavAux.setValue( AV21Aux );
      }

      /// <summary>
      /// Copies each control into its field and at once writes the value back to the control, so
      /// the field and the control hold the same value after each step. Both event-context helpers
      /// call it, so every event routine starts from what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue( AV19CMEmpNomFa );
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV20UsuNom );
         AV29Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date );
         AV23V1 = edtavV1.getValue();
         edtavV1.setValue( AV23V1 );
         AV16Ec = edtavEc.getValue();
         edtavEc.setValue( AV16Ec );
         AV17FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue( AV17FilCod );
         AV15DatVal = edtavDatval.getValue();
         edtavDatval.setValue( AV15DatVal );
         AV21Aux = edtavAux.getValue();
         edtavAux.setValue( AV21Aux );
      }

      /// <summary>
      /// Used by the start routine; it reads the controls in the same way as eventLevelContext.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables() ;
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables() ;
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks. Refresh, help and close are handled in place; the close button calls
      /// cleanup directly without setting returnInSub. The two Enter-style buttons share E13V6K2,
      /// the key-image button runs E14V6K2, and the XML button runs E16V6K2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource ) {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E13V6K2 ();
         }
         else if ( bttBtenter.isEventSource(eventSource) ) {
            E13V6K2 ();
         }
         else if ( bttBtlibprog.isEventSource(eventSource) ) {
            E14V6K2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V6K2 ();
         }
      }

      /// <summary>
      /// Applies the cursor of whichever edit control raised the event; other sources leave the
      /// cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            setGXCursor( edtavCmempnomfa.getGXCursor() );
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            setGXCursor( edtavToday.getGXCursor() );
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            setGXCursor( edtavV1.getGXCursor() );
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            setGXCursor( edtavEc.getGXCursor() );
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            setGXCursor( edtavFilcod.getGXCursor() );
         }
         else if ( edtavDatval.isEventSource(eventSource) ) {
            setGXCursor( edtavDatval.getGXCursor() );
         }
         else if ( edtavAux.isEventSource(eventSource) ) {
            setGXCursor( edtavAux.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Unlike ControlsToVariables, this copies only the control that raised the event into its
      /// field and does not write the value back.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV19CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV29Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV23V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV16Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV17FilCod = edtavFilcod.getValue();
         }
         else if ( edtavDatval.isEventSource(eventSource) ) {
            AV15DatVal = edtavDatval.getValue();
         }
         else if ( edtavAux.isEventSource(eventSource) ) {
            AV21Aux = edtavAux.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource ) {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 is checked before F1, and both before Enter; returning true marks the key as handled.
      /// triggerEventEnter decides whether the key counts as Enter for this source. Any other key
      /// returns false and is left to the base class.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF2() )
         {
            E14V6K2 ();
            return true ;
         }
         else if ( keyCode == com.genexus.uifactory.UIFactory.getKeyCodes().getF1() )
         {
            E17V6K2 ();
            return true ;
         }
         else if (triggerEventEnter(eventSource, keyCode)) {
            E13V6K2 ();
            return true;
         }
         return false;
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

      /// <summary>
      /// Reports bttBtn_cance1 as the panel's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// exitExecuted is set once and stays set on later calls. Threads, cursors and application
      /// resources are released before base.cleanup, and the shared context's connections are
      /// closed only when this panel created that context.
      /// </summary>
      public override void cleanup( )
      {
         if (!exitExecuted)
         {
            exitExecuted = true;
         }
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
      /// Prepares fields before the window is used: it empties the scratch strings, sets today's
      /// date and the program name, writes both to their controls, resets the context error code,
      /// and disables the display-only controls.
      /// </summary>
      public override void initialize( )
      {
         AV21Aux = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         GXt_char6 = "" ;
         GXt_char7 = "" ;
         AV29Pgmname = "" ;
         GXt_char9 = "" ;
         GXt_char10 = "" ;
         GXt_char11 = "" ;
         GXt_char12 = "" ;
         GXt_char13 = "" ;
         GXt_char14 = "" ;
         GXt_char16 = "" ;
         GXt_char17 = "" ;
         GXt_char18 = "" ;
         GXt_char19 = "" ;
         GXt_char20 = "" ;
         GXt_char21 = "" ;
         GXt_char22 = "" ;
         AV19CMEmpNomFa = "" ;
         GXt_char23 = "" ;
         GXt_char24 = "" ;
         GXt_char25 = "" ;
         GXt_char26 = "" ;
         GXt_char27 = "" ;
         GXt_char28 = "" ;
         AV20UsuNom = "" ;
         // Date starts at DateTime.MinValue and is then replaced by today's date from the context.
         Gx_date = DateTime.MinValue ;
         reloadDynamicLists(0);
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "WCM08B" ;
         edtavPgmname.setValue( AV29Pgmname );
         Gx_date = GeneXus.Utils.DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV29Pgmname = "WCM08B" ;
         edtavPgmname.setValue( AV29Pgmname );
         // Clears the context error code so that no earlier error carries into this panel.
         context.Gx_err = 0 ;
         // The company, user, program, V1, company-code and branch-code fields are display-only;
         // the expiry date, today's date and edtavAux are not disabled here.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
      }

   }

}
