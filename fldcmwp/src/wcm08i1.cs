/*
 * Runs a modal window in which a product's description, quantity and value can be edited, then
 * hands the edited values back through the ref parameters of execute. On start, E12V6X2 positions
 * the window from a call to evlavo68a and reads two discount limits for the company and branch,
 * where a branch row whose config flag is "S" overrides the company values. It then uses the
 * letter in AV10CEProLPD to lock the description, the value or both. Focus-out handlers on the
 * three editable fields validate input and close the window once the remaining fields are locked
 * or the value is accepted. A value that drops by more than the lower limit needs a user whose
 * function code from wcm0a is "S" or "G", and one above the higher limit is reported through
 * wcm08h1 and left unaccepted. Closing runs cleanup, which runs the exit routine (unless
 * exitExecuted is set) to copy screen values into the parameter fields before execute copies them
 * out.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Programs;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcm08i1 : GXWorkpanel
   {
      public wcm08i1( int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         // Main-program constructor: it builds its own context and loads the data stores, so
         // IsMain is true and cleanup later closes this context's connections.
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructors that take a caller's context share it instead of creating one, so IsMain is
      /// false and cleanup leaves the caller's connections open.
      /// </summary>
      public wcm08i1( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public wcm08i1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      override public String getObjectName( )
      {
         return "WCM08I1" ;
      }

      override public String getFrmTitle( )
      {
         return "Informar Descrição\\Preço do Produto" ;
      }

      override public GXMenuBar getMenuBar( )
      {
         return null ;
      }

      override public int getFrmTop( )
      {
         return 0 ;
      }

      override public int getFrmLeft( )
      {
         return 0 ;
      }

      override public int getFrmWidth( )
      {
         return 563 ;
      }

      override public int getFrmHeight( )
      {
         return 190 ;
      }

      override public String getHelpId( )
      {
         return "HLP_WCM08I1.htm";
      }

      override public int getFrmBackground( )
      {
         return UIFactory.getColor( 15 ) ;
      }

      override public int getFrmForeground( )
      {
         return UIFactory.getColor( 8 ) ;
      }

      override public bool isMainProgram( )
      {
         return IsMain;
      }

      override public bool isModal( )
      {
         // Modal window; execute is the entry point, and its ref parameters return the values
         // copied back by the exit routine.
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      override public int getRefreshTimeout( )
      {
         return 0 ;
      }

      override public bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      override public bool getPaintAfterStart( )
      {
         return true;
      }

      override public int getBorderStyle( )
      {
         return 2 ;
      }

      override public bool getMaxButton( )
      {
         return true;
      }

      override public bool getMinButton( )
      {
         return true;
      }

      override public bool getCtrlBox( )
      {
         return true;
      }

      override public bool getShowInTaskbar( )
      {
         return true;
      }

      override public String getFormIcon( )
      {
         return "" ;
      }

      override public bool getAutocenter( )
      {
         return false;
      }

      override public bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// Copies the nine ref arguments into fields, runs the panel through executePrivate, and
      /// copies the fields back afterwards. Only description, value and quantity are changed by the
      /// panel's own code (in E15V6X2); the other arguments come back as they went in, apart from
      /// any edits made through the disabled code fields.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CEProCod ,
                           ref short aP3_CMFilCli ,
                           ref String aP4_PRMCEProDes ,
                           ref Decimal aP5_PRMCRMOV4QTD ,
                           ref Decimal aP6_PRMVlr1 ,
                           ref String aP7_CEProLPD ,
                           ref String aP8_CMUsuNom )
      {
         this.AV17CMEmpCod = aP0_CMEmpCod;
         this.AV18CMFilCod = aP1_CMFilCod;
         this.AV20CEProCod = aP2_CEProCod;
         this.AV13CMFilCli = aP3_CMFilCli;
         this.AV7PRMCEProDes = aP4_PRMCEProDes;
         this.AV15PRMCRMOV4QTD = aP5_PRMCRMOV4QTD;
         this.AV9PRMVlr1 = aP6_PRMVlr1;
         this.AV10CEProLPD = aP7_CEProLPD;
         this.AV19CMUsuNom = aP8_CMUsuNom;
         executePrivate();
         aP0_CMEmpCod=this.AV17CMEmpCod;
         aP1_CMFilCod=this.AV18CMFilCod;
         aP2_CEProCod=this.AV20CEProCod;
         aP3_CMFilCli=this.AV13CMFilCli;
         aP4_PRMCEProDes=this.AV7PRMCEProDes;
         aP5_PRMCRMOV4QTD=this.AV15PRMCRMOV4QTD;
         aP6_PRMVlr1=this.AV9PRMVlr1;
         aP7_CEProLPD=this.AV10CEProLPD;
         aP8_CMUsuNom=this.AV19CMUsuNom;
      }

      void executePrivate( )
      {
         // start hands control to the base work panel, which drives GXStart, screen, initialize
         // and the event dispatch methods below.
         start();
      }

      public override void standAlone( )
      {
         E11V6X2 ();
      }

      /// <summary>
      /// Pulls the current control contents into variables, runs the refresh routine, then pushes
      /// the variables back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand() ;
      }

      protected void GXRefreshCommand( )
      {
         standAlone ();
         VariablesToControls();
      }

      /// <summary>
      /// Runs the start routine; if it left returnInSub set, the panel is torn down at once through
      /// cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12V6X2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E12V6X2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current window height and width are sent as the second and third entries of args to
         // evlavo68a, which may replace them.
         AV24ALTURA = (long)(getHeight());
         AV25LARGURA = (long)(getWidth());
         args = new Object[] {(String)"C",(long)AV24ALTURA,(long)AV25LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,
                                                       remoteHandle, base.context}, "execute", args);
         // The entries are read back only when args still has three elements. The read values are
         // then used as the window's top and left, and only when the first is positive, so a
         // returned height of 0 leaves the window where it is.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV24ALTURA = (long)((long)(args[1])) ;
            AV25LARGURA = (long)((long)(args[2])) ;
         }
         if ( AV24ALTURA > 0 )
         {
            setTop( (int)AV24ALTURA) ;
            setLeft( (int)AV25LARGURA) ;
         }
         /* Using cursor W006X2 */
         pr_default.execute(0, new Object[] {AV17CMEmpCod, AV18CMFilCod});
         // Cursor 0 looks up the company and branch row, and only its first row is used because of
         // the break below. When no row comes back, the two limits keep their defaults of 0.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W006X2_A26CMFilCod[0] ;
            A25CMEmpCod = W006X2_A25CMEmpCod[0] ;
            A1605CMEmpCRSen = W006X2_A1605CMEmpCRSen[0] ;
            A5337CMEmpCRDsc = W006X2_A5337CMEmpCRDsc[0] ;
            A1605CMEmpCRSen = W006X2_A1605CMEmpCRSen[0] ;
            A5337CMEmpCRDsc = W006X2_A5337CMEmpCRDsc[0] ;
            // AV21CMEmpCRSenVdaDscSup is the percentage above which supervisor approval is asked
            // for, and AV23CMEmpCRDscExc is the percentage above which a value is refused. Both
            // are compared with AV22PerDsc in E14V6X2.
            AV21CMEmpCRSenVdaDscSup = A1605CMEmpCRSen ;
            AV23CMEmpCRDscExc = A5337CMEmpCRDsc ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor W006X3 */
         pr_default.execute(1, new Object[] {AV17CMEmpCod, AV18CMFilCod});
         // Cursor 1 reads the first branch configuration row for the company. Its limits replace
         // the company ones only when the config flag is exactly "S"; otherwise the values from
         // cursor 0 stand.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2068CMFiACod = W006X3_A2068CMFiACod[0] ;
            A25CMEmpCod = W006X3_A25CMEmpCod[0] ;
            A6447CMFiaCfgDs = W006X3_A6447CMFiaCfgDs[0] ;
            A6443CMFiaCRSen = W006X3_A6443CMFiaCRSen[0] ;
            A6445CMFiaCRDsc = W006X3_A6445CMFiaCRDsc[0] ;
            if ( StringUtil.StrCmp(A6447CMFiaCfgDs, "S") == 0 )
            {
               AV21CMEmpCRSenVdaDscSup = A6443CMFiaCRSen ;
               AV23CMEmpCRDscExc = A6445CMFiaCRDsc ;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         // A description argument of exactly "1" changes the caption so the field asks for a sale
         // code instead of a description. The field is still prefilled with that argument below.
         if ( StringUtil.StrCmp(AV7PRMCEProDes, "1") == 0 )
         {
            lblTxtdescricao.setCaption( "INFORMAR O CÓDIGO VENDA :");
         }
         else
         {
            lblTxtdescricao.setCaption( "Descrição :");
         }
         // Mode letter: "A" leaves both fields editable, "D" locks the value, "P" locks the
         // description, and "X" locks both. Any other letter also leaves both editable. Which
         // fields end up locked decides when the focus-out handlers close the window.
         if ( StringUtil.StrCmp(AV10CEProLPD, "A") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(AV10CEProLPD, "D") == 0 )
         {
            edtavVlr01.setEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV10CEProLPD, "P") == 0 )
         {
            edtavCeprodes.setEnabled( 0);
         }
         else if ( StringUtil.StrCmp(AV10CEProLPD, "X") == 0 )
         {
            edtavVlr01.setEnabled( 0);
            edtavCeprodes.setEnabled( 0);
         }
         AV5CEProDes = AV7PRMCEProDes;
         edtavCeprodes.setValue( AV5CEProDes);
         AV8Vlr01 = AV9PRMVlr1;
         edtavVlr01.setValue( AV8Vlr01);
         // A quantity argument of exactly 99999 hides and disables the quantity field and its
         // label. AV14CRMOV4QTD then stays 0, so the exit routine returns 0 as the quantity.
         if ( AV15PRMCRMOV4QTD == Convert.ToDecimal( 99999) )
         {
            lblDqtd.setGXVisible( 0);
            edtavCrmov4qtd.setVisible( 0);
            AV15PRMCRMOV4QTD = 0;
            edtavCrmov4qtd.setEnabled( 0);
         }
         else
         {
            // Otherwise the quantity field is prefilled, and E16V6X2 will require a positive value
            // there.
            AV14CRMOV4QTD = AV15PRMCRMOV4QTD;
            edtavCrmov4qtd.setValue( AV14CRMOV4QTD);
         }
      }

      protected void E13V6X2( )
      {
         /* Ceprodes_Focusout Routine */
         eventLevelContext();
         // An empty or blank description only shows a warning. The window can still close just
         // below, because that check does not depend on the description.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV5CEProDes)) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Nenhuma Informação Digitada !!!");
         }
         // When both the value and the quantity are locked, the description is the only input, so
         // leaving it closes the window.
         if ( ( edtavVlr01.getEnabled() == 0 ) && ( edtavCrmov4qtd.getEnabled() == 0 ) )
         {
            /* Exit_First_Page Routine */
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E14V6X2( )
      {
         /* Vlr01_Focusout Routine */
         eventLevelContext();
         // With the value field locked, the else branch further down closes the window only if the
         // quantity is locked too.
         if ( edtavVlr01.getEnabled() == 1 )
         {
            if ( AV8Vlr01 == Convert.ToDecimal( 0) )
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Nenhum Valor Informado !!!");
            }
            else
            {
               // When AV13CMFilCli is 13, any nonzero value is accepted without a discount check.
               if ( ! ( AV13CMFilCli == 13 ) )
               {
                  if ( AV9PRMVlr1 != Convert.ToDecimal( 0) )
                  {
                     // Percentage by which the entered value is below the original. For example,
                     // an original of 100 and an entry of 85 give (1 - 0.85) * 100 = 15. An entry
                     // above the original gives a negative percentage, which passes both checks.
                     AV22PerDsc = (decimal)((1-(AV8Vlr01/AV9PRMVlr1))*100) ;
                     // The upper limit applies only when it is positive. With a limit of 10 and a
                     // percentage of 15, the value is marked "N" and the window stays open with
                     // the rejected value still in the field.
                     if ( ( AV22PerDsc > AV23CMEmpCRDscExc ) && ( AV23CMEmpCRDscExc > Convert.ToDecimal( 0) ) )
                     {
                        AV12OK1 = "N";
                        // The message holds both percentages, formatted to width 6 with 2
                        // decimals, and the program name. All of it goes to wcm08h1 by ref
                        // together with the fixed texts; AV28Pgmname may come back changed and is
                        // shown again.
                        Gx_msg = "Máximo Permitido = "+StringUtil.Trim( StringUtil.Str( AV23CMEmpCRDscExc, 6, 2))+" Informado = "+StringUtil.Trim( StringUtil.Str( AV22PerDsc, 6, 2))+" Programa: "+StringUtil.Trim( AV28Pgmname);
                        GXt_int1 = 99;
                        GXt_char2 = "";
                        GXt_char3 = "";
                        GXt_char4 = "EXCEDIDO MÁXIMO DESCONTO PERMITIDO !!!";
                        GXt_char5 = "Nem SUPERVISOR pode Liberar Esse Desconto !!!";
                        GXt_char6 = "";
                        new GeneXus.Programs.wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  Gx_msg, ref  GXt_char5, ref  GXt_char6, ref  AV28Pgmname) ;
                        edtavPgmname.setValue( AV28Pgmname);
                     }
                     else
                     {
                        // Between the two limits (for example, lower 12, upper 20, percentage 15),
                        // the user is warned and S112 asks for a login. A percentage at or below
                        // the lower limit is accepted directly.
                        if ( AV22PerDsc > AV21CMEmpCRSenVdaDscSup )
                        {
                           Gx_msg = StringUtil.Space( 20)+"* A T E N Ç Ã * "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Desconto Excedeu o Permitido !!! "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Desconto Dado        = "+StringUtil.Str( AV22PerDsc, 6, 2)+StringUtil.NewLine( )+"Desconto Permitido =   "+StringUtil.Str( AV21CMEmpCRSenVdaDscSup, 6, 2)+StringUtil.NewLine( )+"Favor Informar a Senha do Supervisor !!!";
                           GXutil.msg( me(), Gx_msg);
                           /* Execute user subroutine: 'SENHASUPERVISOR' */
                           S112 ();
                           if ( returnInSub )
                           {
                              /* Exit_First_Page Routine */
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                           // A refused login restores the original value in the field and returns
                           // focus to it, so the user must enter the value again.
                           if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
                           {
                              setFocus(edtavVlr01);
                              AV8Vlr01 = AV9PRMVlr1;
                              edtavVlr01.setValue( AV8Vlr01);
                           }
                        }
                        else
                        {
                           AV12OK1 = "S";
                        }
                     }
                  }
                  else
                  {
                     // With an original value of 0 the percentage cannot be computed, which would
                     // divide by zero. Only a negative entry, which is below 0, then needs a
                     // supervisor login; 0 itself was already rejected above.
                     if ( AV9PRMVlr1 > AV8Vlr01 )
                     {
                        /* Execute user subroutine: 'SENHASUPERVISOR' */
                        S112 ();
                        if ( returnInSub )
                        {
                           /* Exit_First_Page Routine */
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                        if ( StringUtil.StrCmp(AV12OK1, "N") == 0 )
                        {
                           setFocus(edtavVlr01);
                           AV8Vlr01 = AV9PRMVlr1;
                           edtavVlr01.setValue( AV8Vlr01);
                        }
                     }
                     else
                     {
                        AV12OK1 = "S";
                     }
                  }
               }
               else
               {
                  AV12OK1 = "S";
               }
            }
            // Acceptance ("S") closes the window. Any other result leaves it open for another
            // attempt, and AV12OK1 keeps its value until the next focus-out.
            if ( StringUtil.StrCmp(AV12OK1, "S") == 0 )
            {
               /* Exit_First_Page Routine */
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
            }
         }
         else
         {
            if ( edtavCrmov4qtd.getEnabled() == 0 )
            {
               /* Exit_First_Page Routine */
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Runs the exit routine directly without setting exitExecuted, so a later cleanup runs that
      /// routine again. This is harmless because the routine only copies values.
      /// </summary>
      public override void GXExit( )
      {
         E15V6X2 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
            return;
         }
      }

      protected void E15V6X2( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Copies the edited screen values into the parameter fields that execute returns to its
         // caller. If this did not run, the caller would get back the values it passed in.
         AV7PRMCEProDes = AV5CEProDes;
         AV9PRMVlr1 = AV8Vlr01;
         AV15PRMCRMOV4QTD = AV14CRMOV4QTD;
      }

      protected void S112( )
      {
         /* 'SENHASUPERVISOR' Routine */
         AV11UsrNomAux = "";
         // Clears the user name, passes 1 to wcm0a and reads the returned user function code. Only
         // "S" or "G" gives approval; any other code, including an empty one, sets "N" and shows a
         // refusal message.
         GXt_int1 = 1;
         new GeneXus.Programs.wcm0a(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV11UsrNomAux, ref  AV16CMUsuFun) ;
         if ( ( StringUtil.StrCmp(AV16CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV16CMUsuFun, "G") == 0 ) )
         {
            AV12OK1 = "S";
         }
         else
         {
            AV12OK1 = "N";
            GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE Pode Diminuir o Valor do Produto !!!");
         }
      }

      protected void E16V6X2( )
      {
         /* Crmov4qtd_Focusout Routine */
         eventLevelContext();
         // This check is skipped when the quantity was hidden by the 99999 argument in E12V6X2.
         if ( edtavCrmov4qtd.getVisible() == 1 )
         {
            // A zero or negative quantity keeps focus on the field. A positive one closes the
            // window only when the value field is locked, because otherwise the value still has to
            // be entered.
            if ( AV14CRMOV4QTD <= Convert.ToDecimal( 0) )
            {
               GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
               setFocus(edtavCrmov4qtd);
            }
            else
            {
               if ( edtavVlr01.getEnabled() == 0 )
               {
                  /* Exit_First_Page Routine */
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Enter routine, reached from F1 in keyEventDispatch: it closes the window without any
      /// validation, keeping whatever is on screen.
      /// </summary>
      protected void E17V6X2( )
      {
         /* Enter Routine */
         eventLevelContext();
         /* Exit_First_Page Routine */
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
      /// Refresh routine run by standAlone; nextLoad has no body, so a refresh only moves values
      /// between controls and variables.
      /// </summary>
      protected void E11V6X2( )
      {
         /* Refresh Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds the 563 x 190 panel to match getFrmWidth and getFrmHeight. Each edit control is
      /// bound by name to the variable it shows, and this class is registered as its focus listener
      /// so that focusEventDispatch receives focus-out events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 563, 190);
         setIBackground( UIFactory.getColor( 15) );
         setIForeground( UIFactory.getColor( 8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmfilcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 527, 2, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 527, 2, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV18CMFilCod");
         ((GXEdit)(((GUIObject)(edtavCmfilcod)).getGXComponent())).setAlignment(1);
         ((GUIObject)(edtavCmfilcod)).addFocusListener(this);
         ((GUIObject)(edtavCmfilcod)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         edtavCmempcod = new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Courier New", 0, 9), 487, 3, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 487, 3, 27, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV17CMEmpCod");
         ((GXEdit)(((GUIObject)(edtavCmempcod)).getGXComponent())).setAlignment(1);
         ((GUIObject)(edtavCmempcod)).addFocusListener(this);
         ((GUIObject)(edtavCmempcod)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         // Description field: 35 characters with the "@!" picture, prefilled from the description
         // argument and focused first by setFocusFirst.
         edtavCeprodes = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont("Arial", 0, 12), 45, 68, 480, 24, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 45, 68, 480, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV5CEProDes");
         ((GXEdit)(((GUIObject)(edtavCeprodes)).getGXComponent())).setAlignment(0);
         ((GUIObject)(edtavCeprodes)).addFocusListener(this);
         ((GUIObject)(edtavCeprodes)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         // Quantity field shown with three decimals; it can be hidden and disabled by the 99999
         // case in E12V6X2.
         edtavCrmov4qtd = new GUIObjectDecimal2(new GXEdit(9, "ZZZZ9.999", UIFactory.getFont("Arial", 0, 18), 109, 106, 127, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 109, 106, 127, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV14CRMOV4QTD");
         ((GXEdit)(((GUIObject)(edtavCrmov4qtd)).getGXComponent())).setAlignment(1);
         ((GUIObject)(edtavCrmov4qtd)).addFocusListener(this);
         ((GUIObject)(edtavCrmov4qtd)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         // Value field whose focus-out runs the discount check in E14V6X2.
         edtavVlr01 = new GUIObjectDecimal2(new GXEdit(13, "ZZZ,ZZZ,ZZ9.999", UIFactory.getFont("Arial", 0, 18), 321, 106, 205, 35, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 321, 106, 205, 35, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 18), true, "AV8Vlr01");
         ((GXEdit)(((GUIObject)(edtavVlr01)).getGXComponent())).setAlignment(1);
         ((GUIObject)(edtavVlr01)).addFocusListener(this);
         ((GUIObject)(edtavVlr01)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         edtavOk = new GUIObjectString(new GXEdit(1, "@!", UIFactory.getFont("Courier New", 0, 9), 522, 140, 13, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 522, 140, 13, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), true, "AV6OK");
         ((GXEdit)(((GUIObject)(edtavOk)).getGXComponent())).setAlignment(0);
         ((GUIObject)(edtavOk)).addFocusListener(this);
         ((GUIObject)(edtavOk)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         edtavCeprocod = new GUIObjectLong(new GXEdit(18, "ZZZZZZZZZZZZZZZZZ9", UIFactory.getFont("Courier New", 0, 9), 81, 168, 132, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 81, 168, 132, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV20CEProCod");
         ((GXEdit)(((GUIObject)(edtavCeprocod)).getGXComponent())).setAlignment(0);
         ((GUIObject)(edtavCeprocod)).addFocusListener(this);
         ((GUIObject)(edtavCeprocod)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 258, 168, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 168, 76, 17, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false, "AV19CMUsuNom");
         ((GXEdit)(((GUIObject)(edtavCmusunom)).getGXComponent())).setAlignment(0);
         ((GUIObject)(edtavCmusunom)).addFocusListener(this);
         ((GUIObject)(edtavCmusunom)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont("Arial", 0, 8), 398, 168, 156, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 398, 168, 156, 16, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV28Pgmname");
         ((GXEdit)(((GUIObject)(edtavPgmname)).getGXComponent())).setAlignment(0);
         ((GUIObject)(edtavPgmname)).addFocusListener(this);
         ((GUIObject)(edtavPgmname)).getGXComponent().setHelpId("HLP_WCM08I1.htm");
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "/", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 521, 5, 6, 13);
         lblTxtdescricao = UIFactory.getLabel(GXPanel1, "Descrição :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 45, 36, 405, 28);
         lblDqtd = UIFactory.getLabel(GXPanel1, "QTD:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 45, 108, 57, 29);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Valor :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 18), false, 0, 241, 108, 73, 29);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Código :", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 25, 170, 47, 13);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 23, 27, 517, 134, Integer.MAX_VALUE, UIFactory.getColor(8), 2);
         imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme( )), 1, 1, 562, 189);
         // Registers the controls with the focus manager in this order. Display-only fields stay
         // in the list but are disabled in initialize.
         focusManager.setControlList(new IFocusableControl[] {
                 edtavCmfilcod ,
                 edtavCmempcod ,
                 edtavCeprodes ,
                 edtavCrmov4qtd ,
                 edtavVlr01 ,
                 edtavOk ,
                 edtavCeprocod ,
                 edtavCmusunom ,
                 edtavPgmname
                 });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavCeprodes, true);
      }

      public override void reloadDynamicLists(int id)
      {
      }

      /// <summary>
      /// Pushes every bound variable to its control, widening the short codes to long for the
      /// short-typed edits.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCeprodes.setValue( AV5CEProDes);
         edtavOk.setValue( AV6OK);
         edtavPgmname.setValue( AV28Pgmname);
         edtavVlr01.setValue( AV8Vlr01);
         edtavCrmov4qtd.setValue( AV14CRMOV4QTD);
         edtavCeprocod.setValue( AV20CEProCod);
         edtavCmempcod.setValue( (long)AV17CMEmpCod);
         edtavCmfilcod.setValue( (long)AV18CMFilCod);
         edtavCmusunom.setValue( AV19CMUsuNom);
      }

      /// <summary>
      /// Reads every control into its variable and writes it back, so the control shows the value
      /// as the variable holds it. The short codes are narrowed from the control's value with a
      /// cast.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5CEProDes = edtavCeprodes.getValue();
         edtavCeprodes.setValue( AV5CEProDes);
         AV6OK = edtavOk.getValue();
         edtavOk.setValue( AV6OK);
         AV28Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV28Pgmname);
         AV8Vlr01 = edtavVlr01.getValue();
         edtavVlr01.setValue( AV8Vlr01);
         AV14CRMOV4QTD = edtavCrmov4qtd.getValue();
         edtavCrmov4qtd.setValue( AV14CRMOV4QTD);
         AV20CEProCod = edtavCeprocod.getValue();
         edtavCeprocod.setValue( AV20CEProCod);
         AV17CMEmpCod = (short)(edtavCmempcod.getValue());
         edtavCmempcod.setValue( (long)AV17CMEmpCod);
         AV18CMFilCod = (short)(edtavCmfilcod.getValue());
         edtavCmfilcod.setValue( (long)AV18CMFilCod);
         AV19CMUsuNom = edtavCmusunom.getValue();
         edtavCmusunom.setValue( AV19CMUsuNom);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Each event routine calls this first, so handlers compare the values currently typed on
      /// screen and not stale ones.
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
      /// Sets the cursor of the control that raised the event; there is no fallback when the source
      /// matches none of them.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCeprodes.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprodes.getGXCursor());
            return;
         }
         if ( edtavOk.isEventSource(eventSource) )
         {
            setGXCursor( edtavOk.getGXCursor());
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor());
            return;
         }
         if ( edtavVlr01.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlr01.getGXCursor());
            return;
         }
         if ( edtavCrmov4qtd.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov4qtd.getGXCursor());
            return;
         }
         if ( edtavCeprocod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCeprocod.getGXCursor());
            return;
         }
         if ( edtavCmempcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmempcod.getGXCursor());
            return;
         }
         if ( edtavCmfilcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfilcod.getGXCursor());
            return;
         }
         if ( edtavCmusunom.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmusunom.getGXCursor());
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus-out routing: only the description, value and quantity fields have handlers; other
      /// sources are ignored.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCeprodes.isEventSource(eventSource) )
         {
            E13V6X2 ();
            return;
         }
         if ( edtavVlr01.isEventSource(eventSource) )
         {
            E14V6X2 ();
            return;
         }
         if ( edtavCrmov4qtd.isEventSource(eventSource) )
         {
            E16V6X2 ();
            return;
         }
      }

      /// <summary>
      /// Updates only the variable bound to the control that raised the event, leaving the others
      /// as they are.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCeprodes.isEventSource(eventSource) )
         {
            AV5CEProDes = edtavCeprodes.getValue();
            return;
         }
         if ( edtavOk.isEventSource(eventSource) )
         {
            AV6OK = edtavOk.getValue();
            return;
         }
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV28Pgmname = edtavPgmname.getValue();
            return;
         }
         if ( edtavVlr01.isEventSource(eventSource) )
         {
            AV8Vlr01 = edtavVlr01.getValue();
            return;
         }
         if ( edtavCrmov4qtd.isEventSource(eventSource) )
         {
            AV14CRMOV4QTD = edtavCrmov4qtd.getValue();
            return;
         }
         if ( edtavCeprocod.isEventSource(eventSource) )
         {
            AV20CEProCod = edtavCeprocod.getValue();
            return;
         }
         if ( edtavCmempcod.isEventSource(eventSource) )
         {
            AV17CMEmpCod = (short)(edtavCmempcod.getValue());
            return;
         }
         if ( edtavCmfilcod.isEventSource(eventSource) )
         {
            AV18CMFilCod = (short)(edtavCmfilcod.getValue());
            return;
         }
         if ( edtavCmusunom.isEventSource(eventSource) )
         {
            AV19CMUsuNom = edtavCmusunom.getValue();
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

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F1 runs the Enter routine and closes the window. Other keys go to the base Enter
         // handling, and the method returns false when that does not consume them.
         if (keyCode == UIFactory.getKeyCodes().getF1()) {
            E17V6X2 ();
            return true;
         }
         if (triggerEventEnter( eventSource ,  keyCode )){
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
      /// Teardown in order: the exit routine runs first, guarded by exitExecuted so it runs only
      /// once here, so the parameter fields are filled before threads, cursors and the base panel
      /// are released. Connections are closed only when this panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E15V6X2 ();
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
      /// Creates one-element buffers for each cursor column. E12V6X2 reads index 0 of the W006X2_
      /// and W006X3_ arrays after executing cursors 0 and 1, and the two inner arrays given to
      /// pr_default line up with those cursor numbers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W006X2_A26CMFilCod = new short[1] ;
         W006X2_A25CMEmpCod = new short[1] ;
         W006X2_A1605CMEmpCRSen = new decimal[1] ;
         W006X2_A5337CMEmpCRDsc = new decimal[1] ;
         W006X3_A2068CMFiACod = new short[1] ;
         W006X3_A25CMEmpCod = new short[1] ;
         W006X3_A6447CMFiaCfgDs = new String[] {""} ;
         W006X3_A6443CMFiaCRSen = new decimal[1] ;
         W006X3_A6445CMFiaCRDsc = new decimal[1] ;
         A6447CMFiaCfgDs = "";
         AV5CEProDes = "";
         AV12OK1 = "";
         Gx_msg = "";
         AV28Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         AV11UsrNomAux = "";
         AV16CMUsuFun = "";
         AV6OK = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.wcm08i1__default(),
            new Object[][] {
                new Object[] {
               W006X2_A26CMFilCod, W006X2_A25CMEmpCod, W006X2_A1605CMEmpCRSen, W006X2_A5337CMEmpCRDsc
               }
               , new Object[] {
               W006X3_A2068CMFiACod, W006X3_A25CMEmpCod, W006X3_A6447CMFiaCfgDs, W006X3_A6443CMFiaCRSen, W006X3_A6445CMFiaCRDsc
               }
            }
         );
         reloadDynamicLists(0);
         AV28Pgmname = "WCM08I1";
         // Shows the program name in a disabled field; the same name is added to the message sent
         // to wcm08h1.
         edtavPgmname.setValue( AV28Pgmname);
         AV28Pgmname = "WCM08I1";
         edtavPgmname.setValue( AV28Pgmname);
         context.Gx_err = 0;
         // The program name, product code, company, branch and user name fields only display the
         // values passed in; users cannot edit them.
         edtavPgmname.setEnabled( 0);
         edtavCeprocod.setEnabled( 0);
         edtavCmempcod.setEnabled( 0);
         edtavCmfilcod.setEnabled( 0);
         edtavCmusunom.setEnabled( 0);
      }

      private short AV17CMEmpCod ;
      private short AV18CMFilCod ;
      private short AV13CMFilCli ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A2068CMFiACod ;
      private short GXt_int1 ;
      private long AV20CEProCod ;
      private long AV24ALTURA ;
      private long AV25LARGURA ;
      private decimal AV15PRMCRMOV4QTD ;
      private decimal AV9PRMVlr1 ;
      private decimal A1605CMEmpCRSen ;
      private decimal A5337CMEmpCRDsc ;
      private decimal AV21CMEmpCRSenVdaDscSup ;
      private decimal AV23CMEmpCRDscExc ;
      private decimal A6443CMFiaCRSen ;
      private decimal A6445CMFiaCRDsc ;
      private decimal AV8Vlr01 ;
      private decimal AV14CRMOV4QTD ;
      private decimal AV22PerDsc ;
      private String AV7PRMCEProDes ;
      private String AV10CEProLPD ;
      private String AV19CMUsuNom ;
      private String scmdbuf ;
      private String A6447CMFiaCfgDs ;
      private String AV5CEProDes ;
      private String AV12OK1 ;
      private String Gx_msg ;
      private String AV28Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private String GXt_char6 ;
      private String AV11UsrNomAux ;
      private String AV16CMUsuFun ;
      private String AV6OK ;
      /// <summary>
      /// Set just before cleanup in the closing paths; GXStart and GXExit check it to stop further
      /// processing.
      /// </summary>
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private new IGxContext context ;
      private bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CEProCod ;
      private short aP3_CMFilCli ;
      private String aP4_PRMCEProDes ;
      private decimal aP5_PRMCRMOV4QTD ;
      private decimal aP6_PRMVlr1 ;
      private String aP7_CEProLPD ;
      private String aP8_CMUsuNom ;
      private Object[] args ;
      /// <summary>
      /// Data store provider for cursors 0 and 1, built in initialize; E12V6X2 closes each cursor
      /// right after reading its first row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W006X2_A26CMFilCod ;
      private short[] W006X2_A25CMEmpCod ;
      private decimal[] W006X2_A1605CMEmpCRSen ;
      private decimal[] W006X2_A5337CMEmpCRDsc ;
      private short[] W006X3_A2068CMFiACod ;
      private short[] W006X3_A25CMEmpCod ;
      private String[] W006X3_A6447CMFiaCfgDs ;
      private decimal[] W006X3_A6443CMFiaCRSen ;
      private decimal[] W006X3_A6445CMFiaCRDsc ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort edtavCmfilcod ;
      private GUIObjectShort edtavCmempcod ;
      private GUIObjectString edtavCeprodes ;
      private GUIObjectDecimal2 edtavCrmov4qtd ;
      private GUIObjectDecimal2 edtavVlr01 ;
      private GUIObjectString edtavOk ;
      private GUIObjectLong edtavCeprocod ;
      private GUIObjectString edtavCmusunom ;
      private GUIObjectString edtavPgmname ;
      private ILabel lblLabelelement2 ;
      private ILabel lblTxtdescricao ;
      private ILabel lblDqtd ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement3 ;
      private IGXRectangle rctRectelement1 ;
      private IGXImage imgImageelement1 ;
   }

}
