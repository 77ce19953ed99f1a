/*
 * Runs a modal window that works out change for a payment. The caller passes company and branch
 * codes, a bill amount and other values by reference; the window shows the bill, the user types
 * the amount paid, and the change is computed and handed back. execute copies the ref arguments
 * into fields, runs the form through start, then copies the fields back, so the event handlers
 * reach the caller only through those fields. At start, E12V792 positions the window and loads
 * settings through external programs; leaving the paid field runs E13V792, which validates the
 * amount and computes the change. Enter, the Enter button or F1 close the window through cleanup,
 * which runs the exit check E15V792 once.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// State is carried between events in fields. The Prm fields are the values returned to the
   /// caller, while VlrCon, VlrPag and VlrTrc mirror the three amount edits on screen.
   /// </summary>
   public class wcm08r : GXWorkpanel {
      /// <summary>
      /// Used when this window is the main program: it creates its own context and loads the data
      /// stores. IsMain is set so that cleanup also closes that context's connections.
      /// </summary>
      public wcm08r( int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens this window: it shares the caller's context, and IsMain
      /// stays false so cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08r( IGxContext context )
         : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wcm08r( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WCM08R" ;
      }

      public override String getFrmTitle( )
      {
         return "Contas do Troco Simples" ;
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
      /// Width and height match the 527 by 368 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 527 ;
      }

      public override int getFrmHeight( )
      {
         return 368 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WCM08R.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The window is modal, so the caller's form stays blocked while change is being entered.
      /// </summary>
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
         return true ;
      }

      /// <summary>
      /// Copies the eight ref arguments into fields, runs the window, then writes the fields back.
      /// Whatever the events leave in PrmVlrPag, PrmVlrTrc, AbrPorSer and the codes at that point
      /// is what the caller receives. Example: a bill of 37.50 paid with 50.00 returns 50.00 and
      /// 12.50.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref decimal aP3_PrmVlrCon ,
                           ref decimal aP4_PrmVlrPag ,
                           ref decimal aP5_PrmVlrTrc ,
                           ref String aP6_AbrPorSer ,
                           ref String aP7_CMUsuNom )
      {
         this.AV28CMEmpCod = aP0_CMEmpCod;
         this.AV29CMFilCod = aP1_CMFilCod;
         this.AV30CMEmpNomFan = aP2_CMEmpNomFan;
         this.AV15PrmVlrCon = aP3_PrmVlrCon;
         this.AV19PrmVlrPag = aP4_PrmVlrPag;
         this.AV20PrmVlrTrc = aP5_PrmVlrTrc;
         this.AV27AbrPorSer = aP6_AbrPorSer;
         this.AV31CMUsuNom = aP7_CMUsuNom;
         executePrivate();
         aP0_CMEmpCod=this.AV28CMEmpCod;
         aP1_CMFilCod=this.AV29CMFilCod;
         aP2_CMEmpNomFan=this.AV30CMEmpNomFan;
         aP3_PrmVlrCon=this.AV15PrmVlrCon;
         aP4_PrmVlrPag=this.AV19PrmVlrPag;
         aP5_PrmVlrTrc=this.AV20PrmVlrTrc;
         aP6_AbrPorSer=this.AV27AbrPorSer;
         aP7_CMUsuNom=this.AV31CMUsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs on every refresh through GXRefreshCommand. E11V792 only calls nextLoad, which is
      /// empty, so a refresh does no extra work before the controls are repainted.
      /// </summary>
      public override void standAlone( )
      {
         /* GeneXus formulas. */
         /* Execute initial event. */
         E11V792();
      }

      /// <summary>
      /// Controls are read into the fields first so that typed edits are not overwritten when
      /// VariablesToControls writes the fields back.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         this.VariablesToControls();
      }

      /// <summary>
      /// returnInSub is checked so that a close requested inside the start event still ends in
      /// cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V792();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V792( )
      {
         this.eventNoLevelContext();
         // The current window size is sent to evlavo68a with the flag "C". When three elements
         // come back, elements 1 and 2 replace the two values, and a positive first one is applied
         // as top and left.
         AV37ALTURA = getHeight() ;
         AV38LARGURA = getWidth() ;
         args = new Object[] {(String)"C",(long)AV37ALTURA,(long)AV38LARGURA} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         // The length check skips the copy-back when the callee returns a differently shaped
         // array; in that case the previous values are kept.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV37ALTURA = (long)(args[1]) ;
            AV38LARGURA = (long)(args[2]) ;
         }
         if ( AV37ALTURA > 0 )
         {
            setTop((int)(AV37ALTURA));
            setLeft((int)(AV38LARGURA));
         }
         // pcr04a receives the company and branch codes and AbrPorSer, and any of the three may be
         // replaced by what it returns.
         args = new Object[] {(short)AV28CMEmpCod,(short)AV29CMFilCod,(String)AV27AbrPorSer} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04a", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV28CMEmpCod = (short)(args[0]) ;
            AV29CMFilCod = (short)(args[1]) ;
            AV27AbrPorSer = (String)(args[2]) ;
         }
         // The bill passed by the caller is shown read-only; VlrCon is the base that the change is
         // computed from.
         AV17VlrCon = AV15PrmVlrCon;
         edtavVlrcon.setValue( AV17VlrCon );
         bttBtenter.setTooltip( "ENTER - Selecionar ()");
         // Element 49 is set to "XX" before the array is handed to evlavo07e along with the key
         // "TELATROCO". refreshArray has no effect for "Vetor".
         AV32Vetor[50-1] = "XX";
         refreshArray("Vetor");
         args = new Object[] {(short)AV28CMEmpCod,(short)AV29CMFilCod,(String)"TELATROCO",(String[])AV32Vetor} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV28CMEmpCod = (short)(args[0]) ;
            AV29CMFilCod = (short)(args[1]) ;
            AV32Vetor = (String[])(args[3]) ;
         }
         // Elements 9 and 10 of the returned array are trimmed. Valor_Obrigatorio is later
         // compared with "S" in E15V792 to decide whether a paid amount is required.
         AV34Usar_Tela_Simples = StringUtil.Trim( AV32Vetor[10-1]);
         AV33Valor_Obrigatorio = StringUtil.Trim( AV32Vetor[11-1]);
      }

      /// <summary>
      /// Runs when the paid field raises a focus event. There are three outcomes: zero closes the
      /// window, a negative amount or an amount below the bill is rejected, and anything else sets
      /// the returned paid and change values.
      /// </summary>
      protected void E13V792( )
      {
         this.eventLevelContext();
         // A paid value of zero closes the window at once; cleanup then runs E15V792, which may
         // still flag the missing amount.
         if ( AV18VlrPag == 0 )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // A negative payment is shown as an error and the field is reset to zero with focus
            // returned to it, and the paid and change values handed back are cleared.
            if ( AV18VlrPag < 0 )
            {
               AV19PrmVlrPag = 0;
               AV20PrmVlrTrc = 0;
               GXt_int1 = 99;
               GXt_char2 = "VALOR PAGO INVÁLIDO !!!";
               GXt_char3 = "(Valor Informado Menor que Zero)";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               GXt_char7 = "";
               new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  AV49Pgmname) ;
               edtavPgmname.setValue( AV49Pgmname );
               AV18VlrPag = 0;
               edtavVlrpag.setValue( AV18VlrPag );
               setFocus(edtavVlrpag);
            }
            else
            {
               // The change is the paid amount minus the bill. Example: 50.00 − 37.50 = 12.50,
               // which is accepted; 30.00 − 37.50 = −7.50, which is rejected below.
               AV16VlrTrc = (decimal)(AV18VlrPag-AV17VlrCon);
               edtavVlrtrc.setValue( AV16VlrTrc );
               // On rejection, the paid field and the returned values are zeroed and the message
               // is shown through wcm08h1. The negative change stays in VlrTrc and is repainted by
               // the refresh.
               if ( (AV16VlrTrc < 0) && ( AV18VlrPag != 0 ) )
               {
                  GXt_int1 = 99;
                  GXt_char7 = "VALOR PAGO INVÁLIDO !!!";
                  GXt_char6 = "(Valor Informado Está Menor que o Valor da Conta)";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV49Pgmname) ;
                  edtavPgmname.setValue( AV49Pgmname );
                  AV18VlrPag = 0;
                  edtavVlrpag.setValue( AV18VlrPag );
                  AV19PrmVlrPag = 0;
                  AV20PrmVlrTrc = 0;
                  GXRefreshCommand( ) ;
                  setFocus(edtavVlrpag);
               }
               else
               {
                  // Accepted amounts become the returned values, and focus moves to the Enter
                  // button so that the next Enter closes the window.
                  AV19PrmVlrPag = AV18VlrPag;
                  AV20PrmVlrTrc = AV16VlrTrc;
                  setFocus(bttBtenter);
                  GXRefreshCommand( ) ;
               }
            }
         }
      }

      public override void GXEnter( )
      {
         E14V792();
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
      /// Enter only closes the window; the returned values were already set in E13V792, and cleanup
      /// runs the exit check.
      /// </summary>
      protected void E14V792( )
      {
         this.eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      public override void GXExit( )
      {
         E15V792();
         if (returnInSub)
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit check, run once from cleanup. It makes sure a negative change never reaches the
      /// caller and sets AbrPorSer to "S" or "N" in every case, replacing any value from the caller
      /// or pcr04a.
      /// </summary>
      protected void E15V792( )
      {
         this.eventLevelContext();
         // Example: a returned change of −7.50 clears both the returned paid and change to zero.
         if ( AV20PrmVlrTrc < 0 )
         {
            AV19PrmVlrPag = 0;
            AV20PrmVlrTrc = 0;
         }
         // The comparison is exact, so only an uppercase "S" in element 10 makes the paid amount
         // mandatory. With "S" and a paid amount of zero, the message is shown and AbrPorSer
         // becomes "S".
         if ( ( StringUtil.StrCmp(AV33Valor_Obrigatorio, "S") == 0 ) && ( AV18VlrPag == 0 ) )
         {
            GXt_int1 = 99;
            GXt_char7 = "VALOR PAGO INVÁLIDO !!!";
            GXt_char6 = "É OBRIGATÓRIO INFORMAR O VALOR PAGO !!!";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_char3 = "(Parâmetro 10 e 11 Habilitado)";
            GXt_char2 = "";
            new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV49Pgmname) ;
            edtavPgmname.setValue( AV49Pgmname );
            AV27AbrPorSer = "S";
         }
         else
         {
            AV27AbrPorSer = "N";
         }
      }

      /// <summary>
      /// Handler for the screen-settings button. It calls wcm08t2 with the codes and the key
      /// "TELATROCO", then shows the program name and user name that it returns by reference.
      /// </summary>
      protected void E16V792( )
      {
         this.eventLevelContext();
         GXt_char7 = "TELATROCO";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         new GeneXus.Programs.wcm08t2(context, remoteHandle, base.context ).execute( ref  AV28CMEmpCod, ref  AV29CMFilCod, ref  AV21CMEmpNomFa, ref  GXt_char7, ref  AV49Pgmname, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV25UsuNom) ;
         edtavPgmname.setValue( AV49Pgmname );
         edtavUsunom.setValue( AV25UsuNom );
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 does the same as Enter here: it requests cleanup, which runs the exit check.
      /// </summary>
      protected void E17V792( )
      {
         this.eventLevelContext();
         if ( canCleanup( ) )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E11V792( )
      {
         /* Start Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on a 527 by 368 panel. The bill, paid and
      /// change edits share the numeric picture ZZZ,ZZZ,ZZ9.99 with two decimals, and the status
      /// bar at the bottom holds the user and program fields.
      /// </summary>
      public override void screen()
      {
         GXPanel1 = new GXPanel(this, 0, 0, 527, 368);
         setIBackground(UIFactory.getColor(255, 255, 255));
         setIForeground(UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         /* Edit variable */
         edtavVlrcon = new GeneXus.Windows.GUIObjectDecimal2(((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 18), 255, 65, 192, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true))), GXPanel1, 255, 65, 192, 37, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 18), false, "AV17VlrCon");
         ((GXEdit)((GUIObject)edtavVlrcon).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrcon).addFocusListener(this);
         ((GUIObject)edtavVlrcon).getGXComponent().setHelpId("HLP_WCM08R.htm");
         // The paid edit is the only amount field the user types into. Its focus events drive
         // E13V792.
         edtavVlrpag = new GeneXus.Windows.GUIObjectDecimal2(((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Microsoft Sans Serif", 0, 18), 255, 133, 192, 37, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true))), GXPanel1, 255, 133, 192, 37, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 0, 18), true, "AV18VlrPag");
         ((GXEdit)((GUIObject)edtavVlrpag).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrpag).addFocusListener(this);
         ((GUIObject)edtavVlrpag).getGXComponent().setHelpId("HLP_WCM08R.htm");
         // The change edit uses a larger blue font so the result stands out; its value comes from
         // E13V792.
         edtavVlrtrc = new GeneXus.Windows.GUIObjectDecimal2(((GXComponent) (new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 26), 176, 216, 276, 50, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, true, true))), GXPanel1, 176, 216, 276, 50, UIFactory.getColor(255,255,255), UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 26), false, "AV16VlrTrc");
         ((GXEdit)((GUIObject)edtavVlrtrc).getGXComponent()).setAlignment(1);
         ((GUIObject)edtavVlrtrc).addFocusListener(this);
         ((GUIObject)edtavVlrtrc).getGXComponent().setHelpId("HLP_WCM08R.htm");
         // The program-name field is shown in the status bar. wcm08h1 and wcm08t2 receive its
         // value by reference and may replace it.
         edtavPgmname = new com.genexus.ui.GUIObjectString(((GXComponent) (new GXEdit(129, "", UIFactory.getFont("Courier New", 0, 9), 420, 347, 104, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, true, true))), GXPanel1, 420, 347, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), false, "AV49Pgmname");
         ((GXEdit)((GUIObject)edtavPgmname).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavPgmname).addFocusListener(this);
         ((GUIObject)edtavPgmname).getGXComponent().setHelpId("HLP_WCM08R.htm");
         edtavUsunom = new com.genexus.ui.GUIObjectString(((GXComponent) (new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 50, 349, 76, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true))), GXPanel1, 50, 349, 76, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Courier New", 0, 9), true, "AV25UsuNom");
         ((GXEdit)((GUIObject)edtavUsunom).getGXComponent()).setAlignment(0);
         ((GUIObject)edtavUsunom).addFocusListener(this);
         ((GUIObject)edtavUsunom).getGXComponent().setHelpId("HLP_WCM08R.htm");
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Configurações da Tela", 11, 296, 133, 33, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Configurações da Tela");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         // The Enter button image is looked up in the current theme, and its clicks are routed to
         // E14V792 by actionEventDispatch.
         bttBtenter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "28051c15-6ea0-ac11-85cd-d10038ab6b15", "", context.GetTheme( )), 200, 296, 146, 33);
         bttBtenter.setTooltip("( ENTER ) - Processar");
         bttBtenter.addActionListener(this);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Cálculo do Troco", 2, UIFactory.getColor(0,0,255), UIFactory.getColor(255,255,255), UIFactory.getFont("Arial", 1, 24), false, 2, 0, 0, 527, 47);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor Conta :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 18), false, 0, 93, 69, 148, 29);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Valor Pago :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Arial", 1, 18), false, 0, 102, 137, 139, 29);
         lblLabeltroco = UIFactory.getLabel(GXPanel1, "Troco:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0,0,255), UIFactory.getFont("Arial", 1, 26), false, 0, 53, 222, 105, 41);
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Programa", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 359, 349, 53, 13);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Usuário", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 3, 351, 43, 13);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme( )), 0, 346, 527, 22);
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 56, 527, 55, UIFactory.getColor(224,224,224), UIFactory.getColor( 8), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 124, 527, 55, UIFactory.getColor(192,192,192), UIFactory.getColor( 8), 1);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 0, 197, 527, 87, UIFactory.getColor(128,128,255), UIFactory.getColor( 8), 2);
         // Lists the focusable controls in order from the bill field down to the two buttons.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavVlrcon ,
                 edtavVlrpag ,
                 edtavVlrtrc ,
                 edtavPgmname ,
                 edtavUsunom ,
                 bttBtenter ,
                 bttButtonelement1
             });
      }

      /// <summary>
      /// Initial focus goes to the paid field, so the user can type the amount directly and leaving
      /// the field triggers the calculation.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavVlrpag, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the five screen fields into their controls; refreshes call it after events change
      /// the fields.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavVlrcon.setValue( AV17VlrCon );
         edtavVlrpag.setValue( AV18VlrPag );
         edtavVlrtrc.setValue( AV16VlrTrc );
         edtavUsunom.setValue( AV25UsuNom );
         edtavPgmname.setValue( AV49Pgmname );
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control and
      /// the field hold the same value before an event runs.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV17VlrCon = edtavVlrcon.getValue();
         edtavVlrcon.setValue( AV17VlrCon );
         AV18VlrPag = edtavVlrpag.getValue();
         edtavVlrpag.setValue( AV18VlrPag );
         AV16VlrTrc = edtavVlrtrc.getValue();
         edtavVlrtrc.setValue( AV16VlrTrc );
         AV25UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue( AV25UsuNom );
         AV49Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV49Pgmname );
      }


      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }


      /// <summary>
      /// Every event handler calls this first, so it works on the values currently on screen.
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
      /// Button clicks: Enter closes through E14V792, and the settings button runs E16V792.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtenter.isEventSource(eventSource) ) {
            E14V792 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E16V792 ();
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavVlrcon.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrcon.getGXCursor() );
         }
         if ( edtavVlrpag.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrpag.getGXCursor() );
         }
         if ( edtavVlrtrc.isEventSource(eventSource) ) {
            setGXCursor( edtavVlrtrc.getGXCursor() );
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            setGXCursor( edtavUsunom.getGXCursor() );
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// gotFocusEventDispatch is empty, so the calculation runs only from this dispatcher when the
      /// paid edit is the source.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavVlrpag.isEventSource(eventSource) ) {
            E13V792 ();
         }
      }

      /// <summary>
      /// Only the field bound to the control that raised the event is updated; the other fields
      /// keep their values.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         /* Assign Attributes From Controls */
         if ( edtavVlrcon.isEventSource(eventSource) ) {
            AV17VlrCon = edtavVlrcon.getValue();
         }
         if ( edtavVlrpag.isEventSource(eventSource) ) {
            AV18VlrPag = edtavVlrpag.getValue();
         }
         if ( edtavVlrtrc.isEventSource(eventSource) ) {
            AV16VlrTrc = edtavVlrtrc.getValue();
         }
         if ( edtavUsunom.isEventSource(eventSource) ) {
            AV25UsuNom = edtavUsunom.getValue();
         }
         if ( edtavPgmname.isEventSource(eventSource) ) {
            AV49Pgmname = edtavPgmname.getValue();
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
      /// F1 is tested before Enter; returning true marks the key as handled, and any other key
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E17V792 ();
            return true ;
         }
         if (triggerEventEnter(eventSource, keyCode)) {
            E14V792 ();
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
         if ( array.Equals("Vetor") )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted ensures the exit check runs only once, even though E13V792, E14V792, E17V792
      /// and GXStart can all request cleanup.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V792();
         }
         // Threads and cursors are released before the framework and base cleanup run.
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this window created its own context in the main
         // constructor.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the fields and disables the user and program edits. E12V792 indexes into Vetor, so
      /// the array has to exist before that event.
      /// </summary>
      public override void initialize( )
      {
         // The array is sized to 100 elements, all set to empty strings; evlavo07e receives it and
         // may return a replacement.
         AV32Vetor = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV32Vetor[GX_I-1] = "";
         }
         AV34Usar_Tela_Simples = "";
         AV33Valor_Obrigatorio = "";
         AV49Pgmname = "";
         AV21CMEmpNomFa = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         AV25UsuNom = "";
         /* GeneXus formulas. */
         reloadDynamicLists(0);
         // The program name starts as "WCM08R" and is shown in the status bar.
         AV49Pgmname = "WCM08R";
         edtavPgmname.setValue( AV49Pgmname );
         AV49Pgmname = "WCM08R";
         edtavPgmname.setValue( AV49Pgmname );
         context.Gx_err = 0;
         // The user and program edits are display-only; their values are filled only by the called
         // programs.
         edtavUsunom.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      protected short AV28CMEmpCod;
      protected short AV29CMFilCod;
      protected short GXt_int1;
      protected int GX_I;
      protected long AV37ALTURA;
      protected long AV38LARGURA;
      /// <summary>
      /// Values exchanged with the caller: the bill comes in, and the paid amount and change go
      /// out.
      /// </summary>
      protected decimal AV15PrmVlrCon ;
      protected decimal AV19PrmVlrPag ;
      protected decimal AV20PrmVlrTrc ;
      /// <summary>
      /// Working copies bound to the bill, paid and change edits.
      /// </summary>
      protected decimal AV17VlrCon ;
      protected decimal AV18VlrPag ;
      protected decimal AV16VlrTrc ;
      protected String AV27AbrPorSer ;
      protected String AV31CMUsuNom ;
      protected String[] AV32Vetor ;
      protected String AV34Usar_Tela_Simples ;
      protected String AV33Valor_Obrigatorio ;
      protected String AV49Pgmname ;
      /// <summary>
      /// Scratch arguments passed by reference to wcm08h1 and wcm08t2. They are reused across
      /// calls, and their values after a call are not read.
      /// </summary>
      protected String GXt_char7 ;
      protected String GXt_char6 ;
      protected String GXt_char5 ;
      protected String GXt_char4 ;
      protected String GXt_char3 ;
      protected String GXt_char2 ;
      protected String AV25UsuNom ;
      /// <summary>
      /// Set when an event requests cleanup. GXStart and GXEnter check it after running their
      /// event.
      /// </summary>
      protected bool returnInSub ;
      protected String AV30CMEmpNomFan ;
      protected String AV21CMEmpNomFa ;
      protected IGxContext context ;
      protected bool IsMain ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected String aP2_CMEmpNomFan ;
      protected decimal aP3_PrmVlrCon ;
      protected decimal aP4_PrmVlrPag ;
      protected decimal aP5_PrmVlrTrc ;
      protected String aP6_AbrPorSer ;
      protected String aP7_CMUsuNom ;
      /// <summary>
      /// The argument array for ClassLoader.Execute calls. Callees return their results in it, and
      /// each call site reads them back only after checking its length.
      /// </summary>
      protected Object[] args ;
      protected GXPanel GXPanel1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrcon ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrpag ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavVlrtrc ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected IGXButton bttButtonelement1 ;
      protected IGXButton bttBtenter ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabeltroco ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement4 ;
      protected IGXImage imgImageelement1 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
   }

}
