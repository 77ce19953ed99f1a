/*
 * A modal work panel that shows a cash date and period and lets the user pick how the cash should
 * be calculated, handing the chosen option code back through execute's ref parameters. execute
 * copies the caller's values into fields and runs the panel; the framework then builds the
 * controls in screen, prepares cursors and the period list in initialize, and runs the start event
 * to position the window and clear the choice. Clicking or focusing the option radio group runs
 * the decision logic, which may ask for confirmation or, for option M, a supervisor login; Enter
 * or the Confirm button closes the panel. wpo002__default supplies the two read-only queries that
 * list periods for company code 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class wpo002 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running as the main program: it creates its own context and loads the data
      /// stores, and IsMain true makes cleanup close that context's connections.
      /// </summary>
      public wpo002( int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called from another object with a shared context; IsMain false keeps
      /// cleanup from closing the caller's connections.
      /// </summary>
      public wpo002( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
      }

      /// <summary>
      /// Same as the shared-context constructor, but also passes the window handle and model
      /// context to the base panel.
      /// </summary>
      public wpo002( IGxContext context ,
                     int hnd ,
                     ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = (IGxDataStore) (context.GetDataStore("FendaRa"));
         dsDefault = (IGxDataStore) (context.GetDataStore("Default"));
      }

      public override string getObjectName( )
      {
         return "WPO002" ;
      }

      public override string getFrmTitle( )
      {
         return "Mostra Data e Período do Caixa" ;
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
      /// Width and height match the GXPanel1 size given in screen (727 by 430), so change both
      /// places together.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 727 ;
      }

      public override int getFrmHeight( )
      {
         return 430 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WPO002.htm";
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
         return true ;
      }

      /// <summary>
      /// Copies the three ref arguments into fields, runs the panel to completion, then copies the
      /// fields back. The caller reads AV12CalTotCxa as the selected option code (empty, C, S, N or
      /// M). The period argument comes back exactly as it was received, because AV13POVel1PerAux is
      /// never written inside this class.
      /// </summary>
      public void execute( ref DateTime aP0_PODtaMov ,
                           ref short aP1_POVel1PerAux ,
                           ref String aP2_CalTotCxa )
      {
         this.AV10PODtaMov = aP0_PODtaMov;
         this.AV13POVel1PerAux = aP1_POVel1PerAux;
         this.AV12CalTotCxa = aP2_CalTotCxa;
         executePrivate();
         aP0_PODtaMov=this.AV10PODtaMov;
         aP1_POVel1PerAux=this.AV13POVel1PerAux;
         aP2_CalTotCxa=this.AV12CalTotCxa;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// The refresh routine does no work here because nextLoad is empty.
      /// </summary>
      public override void standAlone( )
      {
         E11VLA2( ) ;
      }

      /// <summary>
      /// Pulls control values into variables, runs the refresh routine, then pushes the variables
      /// back, so edits made in the controls survive the refresh.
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

      /// <summary>
      /// Runs the start event and stops the panel when a subroutine has asked to return.
      /// </summary>
      public override void GXStart( )
      {
         E12VLA2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start event: syncs controls into variables, asks an external program where to place the
      /// window, clears the option, and shows the caller's period.
      /// </summary>
      protected void E12VLA2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width go to evlavo68a with mode "C"; the call may replace them
         // in args[1] and args[2].
         AV15ALTURA = getHeight();
         AV16LARGURA = getWidth();
         args = new Object[] {"C", AV15ALTURA, AV16LARGURA};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Returned values are read only when the argument array still holds three entries;
         // otherwise the current size is kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV15ALTURA = (long)(Convert.ToDecimal(args[1])) ;
            AV16LARGURA = (long)(Convert.ToDecimal(args[2])) ;
         }
         // The window moves only when the returned first value is positive, and that value becomes
         // the top while the second becomes the left; for example, a return of 120 and 80 gives
         // top 120 and left 80.
         if ( AV15ALTURA > 0 )
         {
            setTop((int)(AV15ALTURA));
            setLeft((int)(AV16LARGURA));
         }
         // The option always starts blank, so the user must choose again on each run even when the
         // caller passed a code in.
         AV12CalTotCxa = "";
         ((GUIObject) radavCaltotcxa).setValue(AV12CalTotCxa);
         ((GUIObject) radavCaltotcxa).setEnabled(1);
         AV11POVel1Per = AV13POVel1PerAux;
         ((GUIObject) dynavPovel1per).setValue((long)(AV11POVel1Per));
      }

      public override void GXEnter( )
      {
         E13VLA2 ();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Enter or Confirm: syncs the controls and closes the panel, keeping whatever option is
      /// selected so execute returns it; returnInSub makes GXEnter stop afterwards.
      /// </summary>
      protected void E13VLA2( )
      {
         eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Handles a left click on the option group. C or a blank choice closes at once. S and N only
      /// build a confirmation text. M first needs a supervisor login. When a confirmation text
      /// exists the user is asked: yes closes the panel with the option kept, no clears the option
      /// and shows a warning. E15VLA2 repeats this logic, so keep the two in step.
      /// </summary>
      protected void E14VLA2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV12CalTotCxa, "C") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( AV12CalTotCxa)) )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV12CalTotCxa, "S") == 0 )
            {
               Gx_msg = "* A T E N Ç Ã O * Foi Selecionado : Calcular Todo o Caixa Incluindo Todas as Vendas, Confirma ?";
            }
            else if ( StringUtil.StrCmp(AV12CalTotCxa, "N") == 0 )
            {
               Gx_msg = "* A T E N Ç Ã O * Foi Selecionado : Calcular Novamente o  Caixa SEM INCLUIR NOVAS VENDAS, Confirma ?";
            }
            else if ( StringUtil.StrCmp(AV12CalTotCxa, "M") == 0 )
            {
               // Calls the login program wcm0b with mode "N", the current user name and message;
               // it may return a new user name in args[1] and a message in args[2].
               args = new Object[] {"N", AV14UsrNomAux, Gx_msg};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV14UsrNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               // The name must match "SUPERVISOR" exactly. Any other name shows the returned
               // message, then clears both the message and the option, so no confirmation is
               // asked.
               if ( StringUtil.StrCmp(AV14UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me( ), Gx_msg);
                  Gx_msg = "";
                  AV12CalTotCxa = "";
                  ((GUIObject) radavCaltotcxa).setValue(AV12CalTotCxa);
               }
               else
               {
                  Gx_msg = "* A T E N Ç Ã O * BELNOVO CALCULAR O CAIXA, Confirma ?";
               }
            }
            // Gx_msg is a field, so the check sees whichever text this event set or left in place.
            if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
            {
               GXutil.confirm( me( ), Gx_msg, false);
               if ( GXutil.Confirmed )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
                  AV12CalTotCxa = "";
                  ((GUIObject) radavCaltotcxa).setValue(AV12CalTotCxa);
                  GXutil.msg( me( ), "* A T E N Ç Ã O * Operação Não CONFIRMADA !!!");
               }
            }
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// The same decision logic as E14VLA2, raised by a focus event on the option group. After a
      /// confirmed choice it falls through instead of returning, and it does not call
      /// eventLevelResetContext.
      /// </summary>
      protected void E15VLA2( )
      {
         eventLevelContext();
         if ( StringUtil.StrCmp(AV12CalTotCxa, "C") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( AV12CalTotCxa)) )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            if ( StringUtil.StrCmp(AV12CalTotCxa, "S") == 0 )
            {
               Gx_msg = "* A T E N Ç Ã O * Foi Selecionado : Calcular Todo o Caixa Incluindo Todas as Vendas, Confirma ?";
            }
            else if ( StringUtil.StrCmp(AV12CalTotCxa, "N") == 0 )
            {
               Gx_msg = "* A T E N Ç Ã O * Foi Selecionado : Calcular Novamente o  Caixa SEM INCLUIR NOVAS VENDAS, Confirma ?";
            }
            else if ( StringUtil.StrCmp(AV12CalTotCxa, "M") == 0 )
            {
               args = new Object[] {"N", AV14UsrNomAux, Gx_msg};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV14UsrNomAux = (string)(args[1]) ;
                  Gx_msg = (string)(args[2]) ;
               }
               if ( StringUtil.StrCmp(AV14UsrNomAux, "SUPERVISOR") != 0 )
               {
                  GXutil.msg( me( ), Gx_msg);
                  Gx_msg = "";
                  AV12CalTotCxa = "";
                  ((GUIObject) radavCaltotcxa).setValue(AV12CalTotCxa);
               }
               else
               {
                  Gx_msg = "* A T E N Ç Ã O * BELNOVO CALCULAR O CAIXA, Confirma ?";
               }
            }
            if ( StringUtil.StrCmp(Gx_msg, "") != 0 )
            {
               GXutil.confirm( me( ), Gx_msg, false);
               if ( GXutil.Confirmed )
               {
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
               }
               else
               {
                  AV12CalTotCxa = "";
                  ((GUIObject) radavCaltotcxa).setValue(AV12CalTotCxa);
                  GXutil.msg( me( ), "* A T E N Ç Ã O * Operação Não CONFIRMADA !!!");
               }
            }
         }
      }

      /// <summary>
      /// Empty load hook, reached only through the refresh routine.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11VLA2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control on a 727 by 430 panel at fixed pixel positions, binds each input to
      /// its variable by name, and sets the tab order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 727, 430);
         setIBackground( UIFactory.getColor(11) );
         setIForeground( UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Date field with a "99/99/9999" mask, bound to AV10PODtaMov; initialize later disables
         // it, so it is display only.
         edtavPodtamov = new GUIObjectDatetime( new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 20), 290, 25, 170, 38, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 290, 25, 170, 38, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 20), false, "AV10PODtaMov");
         ((GXEdit) edtavPodtamov.getGXComponent()).setAlignment(0);
         edtavPodtamov.addFocusListener(this);
         edtavPodtamov.getGXComponent().setHelpId("HLP_WPO002.htm");
         // Period combo created with id 7, the id that reloadDynamicLists checks before filling it
         // from the database.
         dynavPovel1per = new GUIObjectShort( new GXComboBox(GXPanel1, this, 7), GXPanel1, 289, 82, 188, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV11POVel1Per");
         dynavPovel1per.addFocusListener(this);
         dynavPovel1per.addItemListener(this);
         dynavPovel1per.getGXComponent().setHelpId("HLP_WPO002.htm");
         // The rectangle is passed to the radio group as its frame.
         rct10 = UIFactory.getGXRectangle(GXPanel1, 1, 31, 131, 663, 210, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         // Option radio group bound to AV12CalTotCxa. The button codes "", C, S, N and M are the
         // exact strings the decision events compare, so changing a code here means changing those
         // comparisons too.
         radavCaltotcxa = new GUIObjectString( UIFactory.getGXRadioButton( "", 5, rct10, GXPanel1, 31, 131, 663, 210), GXPanel1, 31, 131, 663, 210, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 14), false, "AV12CalTotCxa");
         ((IGXRadioButton) radavCaltotcxa.getGXComponent()).addButton("", "Selecione Uma das Opções");
         ((IGXRadioButton) radavCaltotcxa.getGXComponent()).addButton("C", "Somente Consultar o Caixa");
         ((IGXRadioButton) radavCaltotcxa.getGXComponent()).addButton("S", "Calcular Todo o Caixa Incluindo Todas as Vendas");
         ((IGXRadioButton) radavCaltotcxa.getGXComponent()).addButton("N", "Calcular Novamente o Caixa SEM INCLUIR NOVAS VENDAS");
         ((IGXRadioButton) radavCaltotcxa.getGXComponent()).addButton("M", "Calcular Com Caixas em Aberto (BELNOVO)");
         // The focus and mouse listeners feed focusEventDispatch and mouseEventDispatch, which
         // start the two decision events.
         radavCaltotcxa.addFocusListener(this);
         radavCaltotcxa.addMouseListener(this);
         radavCaltotcxa.getGXComponent().setHelpId("HLP_WPO002.htm");
         // One-character field bound to AV17Auxilia_Radio_Butom; in the code shown it is only
         // synced between control and variable.
         edtavAuxilia_radio_butom = new GUIObjectString( new GXEdit(1, "", UIFactory.getFont("Courier New", 0, 9), 3, 386, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 3, 386, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV17Auxilia_Radio_Butom");
         ((GXEdit) edtavAuxilia_radio_butom.getGXComponent()).setAlignment(0);
         edtavAuxilia_radio_butom.addFocusListener(this);
         edtavAuxilia_radio_butom.getGXComponent().setHelpId("HLP_WPO002.htm");
         // Program name field bound to AV20Pgmname; initialize fills it with "WPO002" and disables
         // it.
         edtavPgmname = new GUIObjectString( new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 618, 410, 105, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 618, 410, 105, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WPO002.htm");
         // The Confirm button sends its action to actionEventDispatch, which runs E13VLA2.
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "Confirmar", 236, 363, 229, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Confirmar");
         bttButtonelement1.addActionListener(this);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Data :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 36), false, 0 , 153, 12, 134, 55);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Período :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0 , 210, 84, 71, 20);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Programa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0 , 559, 411, 53, 13);
         imgImageelement1 = UIFactory.getGXImage( GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 408, 727, 22);
         // The order in this list sets the order in which focus moves between controls.
         focusManager.setControlList(new IFocusableControl[] {
               edtavPodtamov,
               dynavPovel1per,
               radavCaltotcxa,
               edtavAuxilia_radio_butom,
               edtavPgmname,
               bttButtonelement1
             });
      }

      /// <summary>
      /// Initial focus goes to the period combo.
      /// </summary>
      public override void setFocusFirst( )
      {
         this.setFocus(dynavPovel1per, true);
      }

      /// <summary>
      /// Fills the period combo when asked for its id 7, or for 0, which initialize uses to reload
      /// everything. Cursor 0 returns one row at a time into element 0 of its buffers, and each row
      /// adds an item with the period code as value and its description as text. Reading stops when
      /// the cursor status becomes 101.
      /// </summary>
      public override void reloadDynamicLists(int id)
      {
         if ( ( id == 7 ) || ( id == 0 ) )
         {
            /* Using cursor W00LA2 */
            pr_default.execute(0);
            while ( (pr_default.getStatus(0) != 101) )
            {
               ((GXComboBox) dynavPovel1per.getGXComponent()).addItem((short)(W00LA2_A5034POPerCod[0]), W00LA2_A5035POPerDes[0], 0);
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Pushes every bound variable into its control; the period is widened to long for the combo.
      /// </summary>
      public override void VariablesToControls( )
      {
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         edtavPodtamov.setValue(AV10PODtaMov);
         ((GUIObject) dynavPovel1per).setValue((long)(AV11POVel1Per));
         ((GUIObject) radavCaltotcxa).setValue(AV12CalTotCxa);
         ((GUIObject) edtavAuxilia_radio_butom).setValue(AV17Auxilia_Radio_Butom);
      }

      /// <summary>
      /// Reads each control into its variable, then writes the value back so the control shows it
      /// as the variable holds it.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV20Pgmname = edtavPgmname.getValue();
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         AV10PODtaMov = edtavPodtamov.getValue();
         edtavPodtamov.setValue(AV10PODtaMov);
         AV11POVel1Per = dynavPovel1per.getValue();
         ((GUIObject) dynavPovel1per).setValue((long)(AV11POVel1Per));
         AV12CalTotCxa = radavCaltotcxa.getValue();
         ((GUIObject) radavCaltotcxa).setValue(AV12CalTotCxa);
         AV17Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         ((GUIObject) edtavAuxilia_radio_butom).setValue(AV17Auxilia_Radio_Butom);
      }

      /// <summary>
      /// Both context hooks only sync the controls into variables before an event's logic runs.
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
      /// Only the Confirm button has an action; it closes the panel through E13VLA2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E13VLA2 ();
            return  ;
         }
      }

      /// <summary>
      /// Sets the framework's current cursor from whichever bound control raised the event; the
      /// button and labels have none.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
            return  ;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            setGXCursor( edtavPodtamov.getGXCursor() );
            return  ;
         }
         if ( dynavPovel1per.isEventSource(eventSource) ) {
            setGXCursor( dynavPovel1per.getGXCursor() );
            return  ;
         }
         if ( radavCaltotcxa.isEventSource(eventSource) ) {
            setGXCursor( radavCaltotcxa.getGXCursor() );
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the option group reacts to focus events, and it runs E15VLA2.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavCaltotcxa.isEventSource(eventSource) ) {
            E15VLA2 ();
            return  ;
         }
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, leaving the others
      /// as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV20Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            AV10PODtaMov = edtavPodtamov.getValue();
            return  ;
         }
         if ( dynavPovel1per.isEventSource(eventSource) ) {
            AV11POVel1Per = dynavPovel1per.getValue();
            return  ;
         }
         if ( radavCaltotcxa.isEventSource(eventSource) ) {
            AV12CalTotCxa = radavCaltotcxa.getValue();
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) ) {
            AV17Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only a click with modifier 1 on the option group starts E14VLA2; other clicks are ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( radavCaltotcxa.isEventSource(eventSource) && (modifier == 1) ) {
            E14VLA2 ();
            return  ;
         }
      }

      /// <summary>
      /// Enter closes the panel the same way as the Confirm button and reports the key as handled;
      /// other keys return false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            E13VLA2 ();
            return true;
         }
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false ;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Another way to fill the period combo: it loads code and description lists, clears the
      /// combo, then adds items while walking the 1-based collections. Each code is parsed back
      /// from text with "." as the decimal point, so a stored "3" becomes item value 3.
      /// </summary>
      protected void GXVvPOVEL1PER_htmlVLA1( )
      {
         GXDLVvPOVEL1PER_dataVLA1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox) dynavPovel1per.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short nEmbeddedValue = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox) dynavPovel1per.getGXComponent()).addItem(nEmbeddedValue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both collections before reading so repeated calls add no duplicates, then runs
      /// cursor 1. Each code is turned into text and left-trimmed, each description is
      /// right-trimmed, and the two lists stay index-aligned.
      /// </summary>
      protected void GXDLVvPOVEL1PER_dataVLA1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor W00LA3 */
         pr_default.execute(1);
         while ( (pr_default.getStatus(1) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00LA3_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( W00LA3_A5035POPerDes[0]));
            pr_default.readNext(1);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Stops threads, closes cursors and runs application and base cleanup. Connections are
      /// closed only when this panel owns its context (IsMain), so a caller sharing the context
      /// keeps its connections open.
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
         if (IsMain) context.CloseConnections();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Initializes strings and result buffers, creates the data provider and fills the period
      /// combo. It uses controls created in screen, so screen must already have run. It then
      /// disables the name, date and period controls, leaving the option group as the only input.
      /// </summary>
      public override void initialize( )
      {
         Gx_msg = "";
         AV14UsrNomAux = "";
         scmdbuf = "";
         // Each buffer has one element because the cursor writes the current row into index 0 on
         // every read.
         W00LA2_A5018POEmpCod = new short[1] ;
         W00LA2_A5034POPerCod = new short[1] ;
         W00LA2_A5035POPerDes = new string[] {""} ;
         W00LA2_n5035POPerDes = new bool[] {false} ;
         AV20Pgmname = "";
         AV17Auxilia_Radio_Butom = "";
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         W00LA3_A5018POEmpCod = new short[1] ;
         W00LA3_A5034POPerCod = new short[1] ;
         W00LA3_A5035POPerDes = new string[] {""} ;
         W00LA3_n5035POPerDes = new bool[] {false} ;
         // The buffer groups are listed in cursor order, so cursor 0 (W00LA2) and cursor 1
         // (W00LA3) each fill their own arrays in the column order getResults uses.
         pr_default = new DataStoreProvider(context, new wpo002__default(),
            new Object[][] {
                new Object[] {
               W00LA2_A5018POEmpCod, W00LA2_A5034POPerCod, W00LA2_A5035POPerDes, W00LA2_n5035POPerDes
               }
               , new Object[] {
               W00LA3_A5018POEmpCod, W00LA3_A5034POPerCod, W00LA3_A5035POPerDes, W00LA3_n5035POPerDes
               }
            }
         );
         reloadDynamicLists(0);
         AV20Pgmname = "WPO002";
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         AV20Pgmname = "WPO002";
         ((GUIObject) edtavPgmname).setValue(AV20Pgmname);
         // Clears the context error code after setup.
         context.Gx_err = 0;
         ((GUIObject) edtavPgmname).setEnabled(0);
         ((GUIObject) edtavPodtamov).setEnabled(0);
         ((GUIObject) dynavPovel1per).setEnabled(0);
      }

      /// <summary>
      /// Period code received from the caller; it is copied into AV11POVel1Per at start and never
      /// changed.
      /// </summary>
      protected short AV13POVel1PerAux ;
      /// <summary>
      /// Period code shown in the combo.
      /// </summary>
      protected short AV11POVel1Per ;
      /// <summary>
      /// 1-based position used while walking the code and description collections.
      /// </summary>
      protected int gxdynajaxindex ;
      /// <summary>
      /// Height and width of the window, possibly replaced by the positioning program; used as top
      /// and left.
      /// </summary>
      protected long AV15ALTURA ;
      protected long AV16LARGURA ;
      /// <summary>
      /// Selected option code (empty, C, S, N or M) that execute returns to the caller.
      /// </summary>
      protected String AV12CalTotCxa ;
      /// <summary>
      /// Confirmation or warning text; it keeps its value between events unless the logic clears
      /// it.
      /// </summary>
      protected String Gx_msg ;
      /// <summary>
      /// User name returned by the login program, compared with "SUPERVISOR".
      /// </summary>
      protected String AV14UsrNomAux ;
      protected String scmdbuf ;
      protected String AV20Pgmname ;
      protected String AV17Auxilia_Radio_Butom ;
      protected DateTime AV10PODtaMov ;
      /// <summary>
      /// Set when an event closes the panel so GXStart and GXEnter stop processing.
      /// </summary>
      protected bool returnInSub ;
      /// <summary>
      /// Period codes as text, index-aligned with gxdynajaxctrldescr.
      /// </summary>
      protected GxStringCollection gxdynajaxctrlcodr ;
      protected GxStringCollection gxdynajaxctrldescr ;
      protected IGxDataStore dsFendaRa ;
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected DateTime aP0_PODtaMov ;
      protected short aP1_POVel1PerAux ;
      protected String aP2_CalTotCxa ;
      /// <summary>
      /// Argument array shared by both external calls and reused to read their returned values.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GUIObjectDatetime edtavPodtamov ;
      protected GUIObjectShort dynavPovel1per ;
      protected GUIObjectString radavCaltotcxa ;
      protected IGXRectangle rct10 ;
      protected GUIObjectString edtavAuxilia_radio_butom ;
      protected GUIObjectString edtavPgmname ;
      protected IGXButton bttButtonelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected IGXImage imgImageelement1 ;
      /// <summary>
      /// Data provider that runs the queries from wpo002__default and fills the buffers below.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor W00LA2: company code, period code, description and the
      /// description's null flag.
      /// </summary>
      protected short[] W00LA2_A5018POEmpCod ;
      protected short[] W00LA2_A5034POPerCod ;
      protected String[] W00LA2_A5035POPerDes ;
      protected bool[] W00LA2_n5035POPerDes ;
      /// <summary>
      /// Row buffers for cursor W00LA3, with the same layout as W00LA2.
      /// </summary>
      protected short[] W00LA3_A5018POEmpCod ;
      protected short[] W00LA3_A5034POPerCod ;
      protected String[] W00LA3_A5035POPerDes ;
      protected bool[] W00LA3_n5035POPerDes ;
   }

   /// <summary>
   /// Defines the panel's two queries and copies each fetched row into the buffers that the panel
   /// registered with its data provider.
   /// </summary>
   public class wpo002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor order in this array matches the index passed to execute: 0 is W00LA2 and 1 is
      /// W00LA3.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// For either cursor it writes company code, period code and up to 30 characters of description
    /// into element 0 of the buffers. The null flag is taken right after the description is read,
    /// so it refers to the description.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 30);
                ((bool[]) buf[3])[0] = rslt.wasNull();
                return;
       }
    }

    /// <summary>
    /// Static, so every instance shares one set of definitions, built on first use.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
      if ( def == null )
      {
         Object[] prmW00LA2;
         prmW00LA2 = new Object[] {
         } ;
         Object[] prmW00LA3;
         prmW00LA3 = new Object[] {
         } ;

         // Both queries read the period rows of company code 1 with NOLOCK, ordered by period
         // code, and take no parameters, so their parameter arrays are empty.
         def = new CursorDef[] {
             new CursorDef("W00LA2", "SELECT T1.[POEmpCod], T1.[POPerCod], T1.[POPerDes] FROM [POPERDEF] T1 WITH (NOLOCK) WHERE T1.[POEmpCod] = 1 ORDER BY T1.[POPerCod], T1.[POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LA2,0,0,true,false )
            ,new CursorDef("W00LA3", "SELECT T1.[POEmpCod], T1.[POPerCod], T1.[POPerDes] FROM [POPERDEF] T1 WITH (NOLOCK) WHERE T1.[POEmpCod] = 1 ORDER BY T1.[POPerCod], T1.[POEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00LA3,0,0,true,false )
         };
      }
   }

}

}
