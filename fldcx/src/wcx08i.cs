/*
 * Shows a modal dialog that asks the user to pick one of three choices from a radio group and
 * hands that choice back to the caller through the by-reference parameter aP3_PRMSimNao. execute
 * copies its five ref arguments into fields and runs the window with start. When the window ends,
 * execute copies the fields back, so any change the event handlers made reaches the caller. The
 * start routine E12VGH2 places the window, resets both radio groups to "N", sets the result to
 * "X", and uses a list returned by evlavo39a to decide whether the pick needs a second, matching
 * pick. Clicks and validation on the two groups are routed through mouseEventDispatch and
 * focusEventDispatch to E13VGH2–E16VGH2. These either close the window with the chosen value or,
 * on a mismatch, show a message through wcm08h1 and reset both groups; F1 closes the window and
 * leaves the result at "X".
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.uifactory;
using System;
namespace GeneXus.Programs {
   public class wcx08i : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Company code passed in through aP0_Ec and returned to the caller; evlavo39a, ttcm03a and
      /// wcm08t2 may replace it when they hand back the expected number of slots.
      /// </summary>
      protected short AV24Ec ;
      protected short AV25FilCod ;
      protected int GX_I ;
      protected long AV29ALTURA ;
      protected long AV30LARGURA ;
      /// <summary>
      /// The dialog's result, returned through aP3_PRMSimNao: "X" after the start routine means
      /// nothing was chosen, and a completed pick stores "1", "2" or "3" here just before the
      /// window closes.
      /// </summary>
      protected string AV18PRMSimNao ;
      protected string AV26UsuNom ;
      /// <summary>
      /// Value of the first radio group; "N" is its "Selecionar" entry, which every handler treats
      /// as no choice.
      /// </summary>
      protected string AV16SimNao1 ;
      /// <summary>
      /// Value of the second, confirming radio group; a pick is accepted only when this equals
      /// AV16SimNao1.
      /// </summary>
      protected string AV19SimNao2 ;
      protected string AV34Pgmname ;
      /// <summary>
      /// Sixty-entry list filled by evlavo39a; the code here reads only slot 0.
      /// </summary>
      protected string[] AV28CMPrgCmp ;
      /// <summary>
      /// "S" when a second matching pick is required, "N" when one pick closes the window; set once
      /// by the start routine.
      /// </summary>
      protected string AV27PrecisaConfirmar ;
      protected string AV22Mensagem ;
      protected string AV31Auxilia_Radio_Butom ;
      /// <summary>
      /// Set to true right before cleanup in each closing path, and GXStart checks it after the
      /// start routine.
      /// </summary>
      protected bool returnInSub ;
      protected string AV23CMEmpNomFa ;
      protected IGxContext context ;
      /// <summary>
      /// True only for the instance built by the handle-and-model-context constructor, which owns
      /// its context; cleanup closes connections only in that case.
      /// </summary>
      protected bool IsMain ;
      protected short aP0_Ec ;
      protected short aP1_FilCod ;
      protected string aP2_CMEmpNomFa ;
      protected string aP3_PRMSimNao ;
      protected string aP4_UsuNom ;
      /// <summary>
      /// Shared argument buffer, rebuilt before each ClassLoader.Execute call; the callee may
      /// replace its entries, and results are read back only when the array length matches what was
      /// sent.
      /// </summary>
      protected Object[] args ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString radavSimnao1 ;
      protected com.genexus.uifactory.IGXRectangle rct4 ;
      protected com.genexus.ui.GUIObjectString radavSimnao2 ;
      protected com.genexus.uifactory.IGXRectangle rct5 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectString edtavAuxilia_radio_butom ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;

      /// <summary>
      /// Runs as a main program: creates and owns a new context, loads its data stores and sets the
      /// default theme.
      /// </summary>
      public wcx08i( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Runs inside a caller's existing context with no window handle, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public wcx08i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Shares the caller's context but gets its own window handle and model context.
      /// </summary>
      public wcx08i( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override string getObjectName( )
      {
         return "WCX08I" ;
      }

      public override string getFrmTitle( )
      {
         return "Informar o Caixa que Vai Ser Lançado" ;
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
      /// Width and height match the 501 by 378 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 501 ;
      }

      public override int getFrmHeight( )
      {
         return 378 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCX08I.htm";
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
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// The window does no database work of its own; all data comes from the ref parameters and
      /// the programs it opens.
      /// </summary>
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
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Entry point: the five values go in by reference, the window runs to completion, and the
      /// possibly changed values come back the same way. For example, a caller whose aP3_PRMSimNao
      /// was "" gets "X" if the user leaves with F1, or "2" after a confirmed pick of "Telefone
      /// (2)".
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_PRMSimNao ,
                           ref string aP4_UsuNom )
      {
         this.AV24Ec = aP0_Ec;
         this.AV25FilCod = aP1_FilCod;
         this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV18PRMSimNao = aP3_PRMSimNao;
         this.AV26UsuNom = aP4_UsuNom;
         // The handlers run while the window is open; the copy-back below happens only after
         // executePrivate returns.
         executePrivate();
         aP0_Ec=this.AV24Ec;
         aP1_FilCod=this.AV25FilCod;
         aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
         aP3_PRMSimNao=this.AV18PRMSimNao;
         aP4_UsuNom=this.AV26UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the Refresh event E11VGH2, which only calls the empty nextLoad.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11VGH2 */
         E11VGH2 ();
      }

      /// <summary>
      /// Reads the controls into variables first so the refresh works on what the user has entered,
      /// then writes the variables back to the controls.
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
      /// Runs the start routine; if a closing path has set returnInSub, this cleans up and returns
      /// instead of going on with the window.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12VGH2 */
         E12VGH2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      /// <summary>
      /// Start routine: places the window, puts the dialog into its initial state and decides
      /// whether confirmation is needed.
      /// </summary>
      protected void E12VGH2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current size is what evlavo68a receives in slots 1 and 2.
         AV29ALTURA = getHeight();
         AV30LARGURA = getWidth();
         // evlavo68a gets the window's own height and width and may return a new top and left in
         // slots 1 and 2. The casts to long expect that callee to return longs in those slots.
         args = new Object[] {"C", AV29ALTURA, AV30LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV29ALTURA = (long)(args[1]) ;
            AV30LARGURA = (long)(args[2]) ;
         }
         // Only a positive value in the first returned slot moves the window; the two fields then
         // hold top and left. A zero or negative value leaves the position unchanged.
         if ( AV29ALTURA > 0 )
         {
            setTop( (int)(AV29ALTURA));
            setLeft( (int)(AV30LARGURA));
         }
         AV16SimNao1 = "N";
         ((com.genexus.ui.GUIObject)radavSimnao1).setValue(AV16SimNao1);
         AV19SimNao2 = "N";
         ((com.genexus.ui.GUIObject)radavSimnao2).setValue(AV19SimNao2);
         // "X" is the no-choice result; it stays in place unless a pick is completed, so F1 or any
         // other close before a pick returns "X".
         AV18PRMSimNao = "X";
         // The confirming group stays hidden until a pick on the first group needs confirmation.
         radavSimnao2.setVisible(0);
         // evlavo39a may change the company, the program name, the 60-entry list and the user name.
         // Its results are read only when it hands back exactly four slots, so any other shape
         // keeps the values passed in.
         args = new Object[] {AV24Ec, AV34Pgmname, AV28CMPrgCmp, AV26UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are read back only when exactly four slots come back, in the same order as
         // sent.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV34Pgmname = (string)(args[1]) ;
            AV28CMPrgCmp = (string[])(args[2]) ;
            AV26UsuNom = (string)(args[3]) ;
         }
         edtavPgmname.setValue( AV34Pgmname);
         // Only the first slot of the list filled in by evlavo39a is checked: anything other than a
         // single space there lets one pick finish the dialog ("N"), while a single space forces a
         // second, matching pick ("S"). An empty string counts as not a space, so it also skips
         // confirmation.
         if ( StringUtil.StrCmp(AV28CMPrgCmp[0], " ") != 0 )
         {
            AV27PrecisaConfirmar = "N";
         }
         else
         {
            AV27PrecisaConfirmar = "S";
         }
      }

      /// <summary>
      /// Click on the first group, dispatched by mouseEventDispatch only when the modifier is 1.
      /// When the value is "N", nothing happens. With "2" picked and AV27PrecisaConfirmar "N", the
      /// result becomes "2" and the window closes. With "S", the second group is reset to "N",
      /// shown and focused so that the pick can be repeated there.
      /// </summary>
      protected void E13VGH2( )
      {
         /* Radavsimnao1_Click Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16SimNao1, "N") != 0 )
         {
            if ( StringUtil.StrCmp(AV27PrecisaConfirmar, "N") == 0 )
            {
               AV18PRMSimNao = AV16SimNao1;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               // Leaves at once after cleanup so that nothing else runs on a closing window.
               return;
            }
            else
            {
               AV19SimNao2 = "N";
               ((com.genexus.ui.GUIObject)radavSimnao2).setValue(AV19SimNao2);
               radavSimnao2.setVisible(1);
               setFocus(radavSimnao2);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Click on the second group. A pick that equals the first group's value becomes the result
      /// and closes the window. Otherwise the user is told the two picks differ and both groups go
      /// back to their start state.
      /// </summary>
      protected void E14VGH2( )
      {
         /* Radavsimnao2_Click Routine */
         eventLevelContext();
         // An exact string compare: first "1" and second "1" closes with "1", while first "1" and
         // second "3" goes to the mismatch branch.
         if ( StringUtil.StrCmp(AV16SimNao1, AV19SimNao2) == 0 )
         {
            AV18PRMSimNao = AV19SimNao2;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // For first "1" and second "3" this builds "1° Opção = 1   2° Opção = 3".
            AV22Mensagem = "1° Opção = " + AV16SimNao1 + "   2° Opção = " + AV19SimNao2;
            /* Open WCM08H1 */
            args = new Object[] {(short)99, "", "Opções Selecionadas São Diferentes !!!", AV22Mensagem, "", "", "", AV34Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Only the message and the program name are taken back from wcm08h1; the other slots
            // are ignored.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV22Mensagem = (string)(args[3]) ;
               AV34Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV34Pgmname);
            // Same reset as the start routine: both groups to "N", result to "X", second group
            // hidden and focus on the first group, so the user starts over.
            AV16SimNao1 = "N";
            ((com.genexus.ui.GUIObject)radavSimnao1).setValue(AV16SimNao1);
            AV19SimNao2 = "N";
            ((com.genexus.ui.GUIObject)radavSimnao2).setValue(AV19SimNao2);
            AV18PRMSimNao = "X";
            radavSimnao2.setVisible(0);
            setFocus(radavSimnao1);
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Validation of the first group, dispatched by focusEventDispatch; it has the same logic as
      /// the click routine E13VGH2, so the outcome is the same whether the value is set by click or
      /// left by focus change.
      /// </summary>
      protected void E15VGH2( )
      {
         /* Radavsimnao1_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16SimNao1, "N") != 0 )
         {
            if ( StringUtil.StrCmp(AV27PrecisaConfirmar, "N") == 0 )
            {
               AV18PRMSimNao = AV16SimNao1;
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               AV19SimNao2 = "N";
               ((com.genexus.ui.GUIObject)radavSimnao2).setValue(AV19SimNao2);
               radavSimnao2.setVisible(1);
               setFocus(radavSimnao2);
            }
         }
      }

      /// <summary>
      /// Validation of the second group, dispatched by focusEventDispatch; it mirrors E14VGH2: a
      /// match closes with that value, and a mismatch shows the message and resets both groups.
      /// </summary>
      protected void E16VGH2( )
      {
         /* Radavsimnao2_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV16SimNao1, AV19SimNao2) == 0 )
         {
            AV18PRMSimNao = AV19SimNao2;
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            AV22Mensagem = "1° Opção = " + AV16SimNao1 + "   2° Opção = " + AV19SimNao2;
            /* Open WCM08H1 */
            args = new Object[] {(short)99, "", "Opções Selecionadas São Diferentes !!!", AV22Mensagem, "", "", "", AV34Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV22Mensagem = (string)(args[3]) ;
               AV34Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue( AV34Pgmname);
            AV16SimNao1 = "N";
            ((com.genexus.ui.GUIObject)radavSimnao1).setValue(AV16SimNao1);
            AV19SimNao2 = "N";
            ((com.genexus.ui.GUIObject)radavSimnao2).setValue(AV19SimNao2);
            AV18PRMSimNao = "X";
            radavSimnao2.setVisible(0);
            setFocus(radavSimnao1);
         }
      }

      /// <summary>
      /// Opens ttcm03a with company, branch, company name, program name and user name, and takes
      /// all five back when exactly five slots return.
      /// </summary>
      protected void E17VGH2( )
      {
         /* 'ABRIR A JANELA DE TTCM03A' Routine */
         eventLevelContext();
         args = new Object[] {AV24Ec, AV25FilCod, AV23CMEmpNomFa, AV34Pgmname, AV26UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV34Pgmname = (string)(args[3]) ;
            AV26UsuNom = (string)(args[4]) ;
         }
         // Shows the program name, which ttcm03a may have changed.
         edtavPgmname.setValue( AV34Pgmname);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcm08t2 with eleven slots, six of them empty strings. When exactly eleven come back,
      /// slots 0 to 3 and slot 10 are read, and the empty slots are ignored.
      /// </summary>
      protected void E18VGH2( )
      {
         /* 'ABRIR A JANELA DE WCM08T2' Routine */
         eventLevelContext();
         args = new Object[] {AV24Ec, AV25FilCod, AV23CMEmpNomFa, AV34Pgmname, "", "", "", "", "", "", AV26UsuNom} ;
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08t2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 11 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV25FilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (string)(args[2]) ;
            AV34Pgmname = (string)(args[3]) ;
            AV26UsuNom = (string)(args[10]) ;
         }
         edtavPgmname.setValue( AV34Pgmname);
         eventLevelResetContext();
      }

      /// <summary>
      /// Closes the window without touching AV18PRMSimNao; keyEventDispatch runs this on F1, so the
      /// caller gets "X" unless a pick was already completed.
      /// </summary>
      protected void E19VGH2( )
      {
         /* 'SAIR' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Refresh event; its only step is the empty nextLoad.
      /// </summary>
      protected void E11VGH2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the fixed 501 by 378 panel, the two radio groups, the program-name edit, a
      /// one-character edit, the heading label and a frame rectangle. It then sets the focus order.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 0, 0, 501, 378) ;
         setIBackground(UIFactory.getColor( 255, 255, 255));
         setIForeground(UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         rct4 = UIFactory.getGXRectangle(GXPanel1, 1, 21, 91, 167, 250, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), 2);
         // First group with the values "N", "1", "2" and "3"; "N" is the value the handlers treat
         // as no choice. It is bound to AV16SimNao1.
         radavSimnao1 = new com.genexus.ui.GUIObjectString(UIFactory.getGXRadioButton("Confirmar", 4, rct4, GXPanel1, 21, 91, 167, 250),GXPanel1, 21, 91, 167, 250, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), true, "AV16SimNao1");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao1).getGXComponent()).addButton("N", "Selecionar");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao1).getGXComponent()).addButton("1", "Balcão (1)");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao1).getGXComponent()).addButton("2", "Telefone (2)");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao1).getGXComponent()).addButton("3", "Vendedor (3)");
         ((com.genexus.ui.GUIObject)radavSimnao1).addFocusListener(this);
         ((com.genexus.ui.GUIObject)radavSimnao1).addMouseListener(this);
         ((com.genexus.ui.GUIObject)radavSimnao1).getGXComponent().setHelpId("HLP_WCX08I.htm");
         rct5 = UIFactory.getGXRectangle(GXPanel1, 1, 233, 91, 228, 250, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), 2);
         // Second group carrying the same four values as the first, so the string compare in the
         // confirm handlers can match them; it is bound to AV19SimNao2.
         radavSimnao2 = new com.genexus.ui.GUIObjectString(UIFactory.getGXRadioButton("Confirmar Seleção (01)", 4, rct5, GXPanel1, 233, 91, 228, 250),GXPanel1, 233, 91, 228, 250, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 16), true, "AV19SimNao2");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao2).getGXComponent()).addButton("N", "Selecionar");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao2).getGXComponent()).addButton("1", "Balcão");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao2).getGXComponent()).addButton("2", "Telefone");
         ((com.genexus.uifactory.IGXRadioButton)((com.genexus.ui.GUIObject)radavSimnao2).getGXComponent()).addButton("3", "Vendedor");
         ((com.genexus.ui.GUIObject)radavSimnao2).addFocusListener(this);
         ((com.genexus.ui.GUIObject)radavSimnao2).addMouseListener(this);
         ((com.genexus.ui.GUIObject)radavSimnao2).getGXComponent().setHelpId("HLP_WCX08I.htm");
         // Edit bound to AV34Pgmname, showing the program name that initialize sets and that the
         // programs opened here may replace.
         edtavPgmname = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(129, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 394, 356, 103, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true),GXPanel1, 394, 356, 103, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV34Pgmname");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCX08I.htm");
         // One-character edit bound to AV31Auxilia_Radio_Butom; the shown code only copies its
         // value between the control and the variable.
         edtavAuxilia_radio_butom = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 8, 360, 17, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true),GXPanel1, 8, 360, 17, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV31Auxilia_Radio_Butom");
         ((com.genexus.ui.GXEdit)((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).getGXComponent()).setAlignment(0);
         ((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).addFocusListener(this);
         ((com.genexus.ui.GUIObject)edtavAuxilia_radio_butom).getGXComponent().setHelpId("HLP_WCX08I.htm");
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "SELECIONAR O CAIXA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 255), UIFactory.getFont( "Courier New", 1, 22), false, 0, 103, 23, 306, 33);
         // Rectangle the full size of the panel, drawn as a frame around everything.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 3, 0, 0, 501, 378, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 192), 1);
         // Tab order: first group, second group, program-name edit, one-character edit.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {radavSimnao1, radavSimnao2, edtavPgmname, edtavAuxilia_radio_butom});
      }

      /// <summary>
      /// The dialog opens with focus on the first group, where a pick starts.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(radavSimnao1, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes the four bound variables into their controls.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV34Pgmname);
         ((com.genexus.ui.GUIObject)radavSimnao1).setValue(AV16SimNao1);
         ((com.genexus.ui.GUIObject)radavSimnao2).setValue(AV19SimNao2);
         edtavAuxilia_radio_butom.setValue(AV31Auxilia_Radio_Butom);
      }

      /// <summary>
      /// Reads each control into its variable and writes the same value straight back to the
      /// control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV34Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV34Pgmname);
         AV16SimNao1 = radavSimnao1.getValue();
         ((com.genexus.ui.GUIObject)radavSimnao1).setValue(AV16SimNao1);
         AV19SimNao2 = radavSimnao2.getValue();
         ((com.genexus.ui.GUIObject)radavSimnao2).setValue(AV19SimNao2);
         AV31Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
         edtavAuxilia_radio_butom.setValue(AV31Auxilia_Radio_Butom);
      }

      /// <summary>
      /// Used by the start routine so that it begins from the current control values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Each event handler calls this first, so its checks see the radio values as the user left
      /// them.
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
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return  ;
         }
         if ( radavSimnao1.isEventSource(eventSource) )
         {
            setGXCursor( radavSimnao1.getGXCursor());
            return  ;
         }
         if ( radavSimnao2.isEventSource(eventSource) )
         {
            setGXCursor( radavSimnao2.getGXCursor());
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            setGXCursor( edtavAuxilia_radio_butom.getGXCursor());
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Sends validation of either radio group to its routine; events from the other controls are
      /// ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( radavSimnao1.isEventSource(eventSource) )
         {
            E15VGH2 ();
            return  ;
         }
         if ( radavSimnao2.isEventSource(eventSource) )
         {
            E16VGH2 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable; the other variables keep
      /// their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV34Pgmname = edtavPgmname.getValue();
            return  ;
         }
         if ( radavSimnao1.isEventSource(eventSource) )
         {
            AV16SimNao1 = radavSimnao1.getValue();
            return  ;
         }
         if ( radavSimnao2.isEventSource(eventSource) )
         {
            AV19SimNao2 = radavSimnao2.getValue();
            return  ;
         }
         if ( edtavAuxilia_radio_butom.isEventSource(eventSource) )
         {
            AV31Auxilia_Radio_Butom = edtavAuxilia_radio_butom.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only events with modifier 1 start the click routines; any other modifier on either group
      /// is ignored.
      /// </summary>
      public override void mouseEventDispatch( Object eventSource ,
                                      int modifier )
      {
         if ( radavSimnao1.isEventSource(eventSource) && modifier == 1 )
         {
            E13VGH2 ();
            return  ;
         }
         else if ( radavSimnao2.isEventSource(eventSource) && modifier == 1 )
            {
               E14VGH2 ();
               return  ;
            }
      }

      /// <summary>
      /// F1 closes the window through E19VGH2; any other key is passed to triggerEventEnter, and
      /// the method reports true only when the key was handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                    int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF1())
         {
            E19VGH2 ();
            return true;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode))
            {
               return true ;
            }
            else
            {
               return false ;
            }
         }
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

      public void refreshArray( string array )
      {
         if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Tears the window down: stops threads, closes cursors, runs application and base cleanup,
      /// and closes connections only when this instance owns its context.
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
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Sets every variable to a known empty value before the window is used, then sets the
      /// program name and clears the context's error code.
      /// </summary>
      public override void initialize( )
      {
         AV16SimNao1 = "";
         AV19SimNao2 = "";
         AV34Pgmname = "";
         // The list has a fixed size of 60 entries and every entry starts as an empty string, so
         // slot 0 is never null when it is tested after evlavo39a.
         AV28CMPrgCmp = new string [60] ;
         // GX_I runs from 1 to 60 and writes index GX_I-1, covering slots 0 to 59.
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV28CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV27PrecisaConfirmar = "";
         AV22Mensagem = "";
         AV31Auxilia_Radio_Butom = "";
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV34Pgmname = "WCX08I" ;
         edtavPgmname.setValue( AV34Pgmname);
         AV34Pgmname = "WCX08I" ;
         edtavPgmname.setValue( AV34Pgmname);
         // Clears the error code so that the window starts with no error recorded.
         context.Gx_err = 0;
      }
   }

   /// <summary>
   /// Window class with only a constructor, which passes the handle and model context to GXJWin.
   /// </summary>
   public class pcx01l5_wrapper : GeneXus.Windows.GXJWin
   {
      public pcx01l5_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
