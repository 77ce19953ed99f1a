/*
 * Shows a modal GeneXus desktop menu for one company, whose buttons open the meter, company, LMC,
 * fuel arrival, cash, period and period-closing programs. On load it restores a saved window
 * position, reads the company's movement date, period and cash timestamp through the cursors of
 * wwpo000a__default, and asks evlavo07a whether the user may open the menu. Each button runs
 * evlavo07d when the authority checkbox is ticked, or otherwise asks evlavo07a for access before
 * calling its programs. The AV variables are shared by all events and are copied to and from the
 * controls by VariablesToControls and ControlsToVariables.
 */
using System;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// A caller runs the form through execute, and the ref arguments carry company, branch, user and
   /// the close flag back out. Every event handler first pulls the control values into fields and
   /// then works on those fields. When a handler hits a closing condition it calls cleanup if
   /// canCleanup allows, sets returnInSub and returns, so code after that point in the handler does
   /// not run.
   /// </summary>
   public class wwpo000a : GXWorkpanel
   {
      /// <summary>
      /// Builds a fresh GxContext, loads the data stores into it and marks the form as the main
      /// program. Because IsMain is true, cleanup also closes the context's connections, since this
      /// form owns them.
      /// </summary>
      public wwpo000a( int remoteHandle ,
                          ModelContext context )
         :base(remoteHandle,context)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Reuses the caller's context, so the data stores and connections belong to the caller.
      /// IsMain stays false and cleanup leaves the connections open. The base gets a remote handle
      /// of -1 and no model context.
      /// </summary>
      public wwpo000a( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except the caller's remote handle and model context
      /// are passed to the base.
      /// </summary>
      public wwpo000a( IGxContext context ,
                          int remoteHandle ,
                          ModelContext modelContext  )
         :base(remoteHandle, modelContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WWPO000A";
      }

      public override string getFrmTitle( )
      {
         return "Menu Inicial - Posto Combustíveis Simples";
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
      /// The width and height here match the 998 by 639 panel built in screen, so the form exactly
      /// fits its panel.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 998 ;
      }

      public override int getFrmHeight( )
      {
         return 639 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WWPO000A.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(255, 255, 255)  ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor, so only a form built with its own
      /// context counts as the main program.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true;
      }

      /// <summary>
      /// Not an override. It only reports that the form reads the database through pr_default.
      /// </summary>
      protected bool hasDBAccess( )
      {
         return true;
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
      /// Copies the seven ref arguments into fields, runs the form, then copies the fields back. A
      /// caller therefore sees any changes the handlers made while the form was open, for example
      /// the "S" written to AV14Fechar before the form closes from the company screen or after a
      /// period close.
      /// </summary>
      public void execute( ref short CompanyCodeArg ,
                           ref short BranchCodeArg ,
                           ref string CompanyFantasyNameArg ,
                           ref short CashRegisterNumberArg ,
                           ref string aP4_Fechar ,
                           ref short ModuleFlagArg ,
                           ref string UserNameArg )
      {
         this.CompanyCode = CompanyCodeArg;
         this.BranchCode = BranchCodeArg;
         this.CompanyFantasyName = CompanyFantasyNameArg;
         this.CashRegisterNumber = CashRegisterNumberArg;
         this.AV14Fechar = aP4_Fechar;
         this.ModuleFlag = ModuleFlagArg;
         this.AV10CMUsuNom = UserNameArg;
         // Everything between the two copy blocks happens inside start, so the copy-back only
         // reflects the final field values after the form has ended.
         executePrivate();
         CompanyCodeArg=this.CompanyCode;
         BranchCodeArg=this.BranchCode;
         CompanyFantasyNameArg=this.CompanyFantasyName;
         CashRegisterNumberArg=this.CashRegisterNumber;
         aP4_Fechar=this.AV14Fechar;
         ModuleFlagArg=this.ModuleFlag;
         UserNameArg=this.AV10CMUsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
         OnStandAlone();
      }

      /// <summary>
      /// Reads the screen into the variables before the refresh command, so standAlone and
      /// VariablesToControls work on what the user entered and not on stale field values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone( ) ;
         VariablesToControls();
      }

      /// <summary>
      /// Runs OnLoad, then closes the form if a step inside it left returnInSub set, such as
      /// LoadPeriodData finding no cash row.
      /// </summary>
      public override void GXStart( )
      {
         OnLoad ();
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
      /// Startup sequence: window position, company data, supervisor checkbox, then menu
      /// permission. The order matters, because LoadPeriodData needs AV5POEmpCod to already hold
      /// the caller's company, and it can end the form before the permission check runs.
      /// </summary>
      protected void OnLoad( )
      {
         eventNoLevelContext() ;
         // The current height and width are the defaults sent to evlavo68a. They are kept when the
         // call does not return three slots.
         AV39ALTURA = getHeight();
         AV40LARGURA = getWidth();
         // The "C" mode asks evlavo68a for a stored position. Its results replace the current height
         // and width only when it returns the same three slots.
         args = new Object[] {"C", AV39ALTURA, AV40LARGURA};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV39ALTURA = (long)(args[1]);
            AV40LARGURA = (long)(args[2]);
         }
         // A positive stored height moves the window. The height slot becomes the top and the
         // width slot becomes the left, so returned values 120 and 40 give setTop(120) and
         // setLeft(40). A zero height keeps the default placement.
         if ( AV39ALTURA > 0 )
         {
            setTop( (int)(AV39ALTURA) );
            setLeft( (int)(AV40LARGURA) );
         }
         setWindowState( 0) ;
         // The company combo starts on the caller's company code. LoadPeriodData filters both of
         // its queries by AV5POEmpCod, so this assignment has to come first.
         AV5POEmpCod = CompanyCode;
         dynavPoempcod.setValue( AV5POEmpCod );
         // If no cash timestamp exists for the company's date and period, LoadPeriodData runs
         // ppo015 and sets returnInSub, and the menu closes here without the permission check.
         LoadPeriodData ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // AuthorizedReturn only becomes "S" on the paths that close the form after a company
         // change or a period close.
         AuthorizedReturn = "N";
         AV26CfgAutPrg = "N";
         // The authority checkbox starts unticked and hidden. It is made visible only when the
         // user name equals "SUPERVISOR", so other users always take the CheckAccess path in every
         // button handler.
         chkavCfgautprg.setValue( AV26CfgAutPrg );
         chkavCfgautprg.setVisible(0);
         if ( StringUtil.StrCmp(AV10CMUsuNom, "SUPERVISOR") == 0 )
         {
            chkavCfgautprg.setVisible(1);
         }
         // evlavo07a is expected to set ConfirmFlag to something other than "N" when the user may use
         // this menu. If it stays "N", the form closes.
         ConfirmFlag = "N";
         // AV43Pgmname is set to "WWPO000A" in initialize, so the menu's own program code is
         // checked here, together with the company and user.
         args = new Object[] {CompanyCode, AV43Pgmname, AV10CMUsuNom, ConfirmFlag};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            // The values are copied back only when the called program leaves four slots. Otherwise
            // ConfirmFlag keeps "N" and the form closes below.
            CompanyCode = (short)(args[0]);
            AV43Pgmname = (String)(args[1]);
            AV10CMUsuNom = (String)(args[2]);
            ConfirmFlag = (String)(args[3]);
         }
         // evlavo07a may return a changed user name, so the user field is refreshed before the
         // flag is tested.
         edtavCmusunom.setValue( AV10CMUsuNom );
         if ( StringUtil.StrCmp(ConfirmFlag, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // CashCashierFlag is only set here. It reaches ppo012 when the cash is calculated in
         // OnCashClick.
         CashCashierFlag = "S";
      }

      /// <summary>
      /// Meter entry. The checks run in this order: access, warnings about the date and period,
      /// reload of the period data, the wpo001 prompt, an hours-since-calculation confirmation,
      /// then ppo001, ttpo014 and ppo006 in sequence.
      /// </summary>
      protected void OnMetersClick( )
      {
         eventLevelContext();
         // CurrentProgramName is the program code that RunAuthorityCheck or CheckAccess submits
         // for this button.
         CurrentProgramName = "TTPO014";
         // With the checkbox ticked, the click only runs the authority check for TTPO014 and opens
         // nothing else.
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            RunAuthorityCheck ();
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
         else
         {
            CheckAccess ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // CheckAccess leaves AV28AcesOK as returned by evlavo07a. Any value other than "S",
            // including the seeded blank or "X", skips the whole action.
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // The period description is read from the combo before LoadPeriodData can change
               // the period, so the message shows the period the user clicked on.
               AV16Desper = dynavPovel1per.getDescription();
               // Both warnings only inform the user. The flow continues to LoadPeriodData and
               // wpo001 whether or not either message was shown.
               if ( AV6PODtaMov > Gx_date )
               {
                  Gx_msg = "* A T E N C A O  *  Calcular o Caixa, A Data do Caixa ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) é Maior que a Data de Hoje ( " + context.localUtil.DToC( Gx_date, 4, "/") + " ) !!!";
                  GXutil.msg( me(), Gx_msg);
               }
               else
               {
                  // Warns only on today's date when the selected period is the company's last one
                  // and the company has more than one period. With a period count of 3 and period
                  // 3 it warns, and with a count of 1 it does not.
                  if ( ( AV6PODtaMov == Gx_date ) && ( AV7POVel1Per == CompanyPeriodQuantity ) && ( CompanyPeriodQuantity != 1 ) )
                  {
                     Gx_msg = "* A T E N C A O  * A Data do Caixa ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) No Período da " + AV16Desper + " Deveria Somente ser Calculado Amanhã Cedo !!! !!!";
                     GXutil.msg( me(), Gx_msg);
                  }
               }
               // Reloading refreshes the date, period and cash timestamp from the database. It may
               // close the form when no cash row exists.
               LoadPeriodData ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               // Reset so that a cash row without a timestamp yields zero and skips the hours
               // check.
               SecondsSinceCashOpen = 0;
               // wpo001 can change the date and period by reference, and the controls are updated
               // from its results.
               new wpo001(context, remoteHandle, base.context ).execute(  ref  AV6PODtaMov,  ref  AV7POVel1Per) ;
               edtavPodtamov.setValue( AV6PODtaMov );
               dynavPovel1per.setValue( AV7POVel1Per );
               if ( ! ( DateTime.MinValue == AV17POCxa1DCx ) )
               {
                  SecondsSinceCashOpen = DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV17POCxa1DCx);
               }
               if ( SecondsSinceCashOpen != 0 )
               {
                  // Converts seconds to whole hours, dropping the fraction. 9000 seconds gives
                  // 2.5, which becomes 2 and does not warn, while 10800 seconds gives 3, which is
                  // above 2 and triggers the two confirmations.
                  AV19Horas = (long)(SecondsSinceCashOpen/ (decimal)(60)/ (decimal)(60)) ;
                  // ConfirmFlag ends as "S" unless the cash was calculated more than two hours ago
                  // and the user declines either confirmation.
                  if ( AV19Horas > 2 )
                  {
                     Gx_msg = "* A T E N Ç Ã O * Esse Caixa Já foi Calculado a + de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Horas), 10, 0)) + " Horas Atrás !!!" + StringUtil.NewLine( ) + "Caso Esteja Errado o Período, Fazer o Fechamento do Período !!!" + StringUtil.NewLine( ) + "Ou Continuar <SIM> Para Verificar os Velocímetros !!!";
                     GXutil.confirm( me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        Gx_msg = "* A T E N Ç Ã O * TEM CERTEZA QUE DESEJA LANÇAR OS VELOCIMETROS  ?";
                        GXutil.confirm( me(), Gx_msg, false);
                        if ( GXutil.Confirmed )
                        {
                           ConfirmFlag = "S";
                        }
                        else
                        {
                           ConfirmFlag = "N";
                        }
                     }
                     else
                     {
                        ConfirmFlag = "N";
                     }
                  }
                  else
                  {
                     ConfirmFlag = "S";
                  }
               }
               else
               {
                  ConfirmFlag = "S";
               }
               if ( StringUtil.StrCmp(ConfirmFlag, "S") == 0 )
               {
                  // The three programs run in this order on the same company, date and period. The
                  // controls are refreshed after each call because each one can change those
                  // values by reference before the next one reads them.
                  new ppo001(context, remoteHandle, base.context ).execute(  ref  AV5POEmpCod,  ref  AV6PODtaMov,  ref  AV7POVel1Per) ;
                  dynavPoempcod.setValue( AV5POEmpCod );
                  edtavPodtamov.setValue( AV6PODtaMov );
                  dynavPovel1per.setValue( AV7POVel1Per );
                  new ttpo014(context, remoteHandle, base.context ).execute( ref  AV5POEmpCod,  ref  AV6PODtaMov,  ref  AV7POVel1Per) ;
                  dynavPoempcod.setValue( AV5POEmpCod );
                  edtavPodtamov.setValue( AV6PODtaMov );
                  dynavPovel1per.setValue( AV7POVel1Per );
                  // ppo006 receives the caller's company and branch codes rather than the combo's
                  // company.
                  new ppo006(context, remoteHandle, base.context ).execute( ref  CompanyCode, ref  BranchCode, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV10CMUsuNom) ;
                  edtavPodtamov.setValue( AV6PODtaMov );
                  dynavPovel1per.setValue( AV7POVel1Per );
                  edtavCmusunom.setValue( AV10CMUsuNom );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Company maintenance. After ttpo004 returns, the form sets the close flag to "S" and
      /// closes, so the caller learns that the company data may have changed.
      /// </summary>
      protected void OnCompaniesClick( )
      {
         eventLevelContext();
         CurrentProgramName = "TTPO004";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            RunAuthorityCheck ();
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
         else
         {
            CheckAccess ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               AuthorizedReturn = "S";
               AV14Fechar = AuthorizedReturn;
               // ttpo004 works on the caller's company, branch and trade name, which execute later
               // hands back to its caller.
               new ttpo004(context, remoteHandle, base.context ).execute( ref  CompanyCode, ref  BranchCode, ref  CompanyFantasyName, ref  AV10CMUsuNom) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
               // The form closes even if ttpo004 changed nothing, and the return skips
               // eventLevelResetContext.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// LMC entry. A date is prompted into MovementDateAux, so the panel's own movement date is
      /// not changed by this action.
      /// </summary>
      protected void OnLmcClick( )
      {
         eventLevelContext();
         CurrentProgramName = "TTPO008";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            RunAuthorityCheck ();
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
         else
         {
            CheckAccess ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               MovementDateAux = AV6PODtaMov;
               // wcm08s1 gets the current movement date as the default together with a prompt text
               // and the "WPO000" code. Only the first slot, the chosen date, is read back.
               args = new Object[] {MovementDateAux, "", "INFORMAR A DATA DO L.M.C.", "WPO000"};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  MovementDateAux = (DateTime)(args[0]);
               }
               // ppo004 runs before and after ttpo008 with the same company and chosen date.
               new ppo004(context, remoteHandle, base.context ).execute( ref  AV5POEmpCod, ref  MovementDateAux) ;
               dynavPoempcod.setValue( AV5POEmpCod );
               new ttpo008(context, remoteHandle, base.context ).execute( ref  AV5POEmpCod,  ref  MovementDateAux,  ref  AV10CMUsuNom) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
               dynavPoempcod.setValue( AV5POEmpCod );
               new ppo004(context, remoteHandle, base.context ).execute( ref  AV5POEmpCod, ref  MovementDateAux) ;
               dynavPoempcod.setValue( AV5POEmpCod );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Called when the company combo's item changes. eventLevelContext has already copied the new
      /// company into AV5POEmpCod, so LoadPeriodData loads that company's date, period and cash
      /// timestamp.
      /// </summary>
      protected void OnPoEmpChanged( )
      {
         eventLevelContext();
         // Pushes the variables back to the controls before the reload. LoadPeriodData then
         // overwrites the date, period and cash fields itself.
         GXRefreshCommand( ) ;
         LoadPeriodData ();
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
      /// Fuel arrival entry. It follows the same access pattern as the other buttons and prompts
      /// for a date in the same way as the LMC action.
      /// </summary>
      protected void OnFuelArrivalClick( )
      {
         eventLevelContext();
         CurrentProgramName = "TTPO009";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            RunAuthorityCheck ();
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
         else
         {
            CheckAccess ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               MovementDateAux = AV6PODtaMov;
               args = new Object[] {MovementDateAux, "", "INFORMAR A DATA DO L.M.C.", "WPO000"};
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  MovementDateAux = (DateTime)(args[0]);
               }
               // ttpo009 receives the panel's movement date AV6PODtaMov together with the caller's
               // company data, and may change the company, date and user by reference.
               new ttpo009(context, remoteHandle, base.context ).execute( ref  CompanyCode, ref  BranchCode, ref  CompanyFantasyName, ref  ModuleFlag, ref  AV10CMUsuNom, ref  AV5POEmpCod, ref  AV6PODtaMov) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
               dynavPoempcod.setValue( AV5POEmpCod );
               edtavPodtamov.setValue( AV6PODtaMov );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Period closing. This action has no access check. It refuses a movement date later than
      /// today, then asks for confirmation before running ppo005 and closing the form.
      /// </summary>
      protected void OnClosePeriodClick( )
      {
         eventLevelContext();
         ConfirmFlag = "S";
         // A date later than today, compared with Gx_date set in initialize, shows an error and
         // stops the action.
         if ( AV6PODtaMov > Gx_date )
         {
            Gx_msg = "* E R R O * Não é Possível Ferchar o Período,  A Data ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) é Maior que a Data de Hoje ( " + context.localUtil.DToC( Gx_date, 4, "/") + " ) !!!";
            GXutil.msg( me(), Gx_msg);
            ConfirmFlag = "N";
         }
         if ( StringUtil.StrCmp(ConfirmFlag, "S") == 0 )
         {
            GXutil.confirm( me(), "Fechar o Período ?", false);
            if ( GXutil.Confirmed )
            {
               // The success message appears before ppo005 runs, so the user sees it whatever
               // ppo005 does.
               GXutil.msg( me(), "Período Fechado !!!");
               AuthorizedReturn = "S";
               // Setting the close flag to "S" tells the caller that a period was closed, since
               // execute copies it back after the form ends.
               AV14Fechar = AuthorizedReturn;
               // ppo005 receives the selected company with the caller's branch, the panel's date
               // and the user.
               new ppo005(context, remoteHandle, base.context ).execute( ref  AV5POEmpCod, ref  BranchCode, ref  AV6PODtaMov, ref  AV10CMUsuNom) ;
               dynavPoempcod.setValue( AV5POEmpCod );
               edtavPodtamov.setValue( AV6PODtaMov );
               edtavCmusunom.setValue( AV10CMUsuNom );
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
               GXutil.msg( me(), "Não foi Confirmado Fechar o Período !!!");
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Cash entry. After the access check it reloads the period data, warns about the date, and
      /// lets wpo002 choose the mode. "C" only browses through ttpo015, a blank stops the action,
      /// and any other value may recalculate the cash with ppo012 before browsing.
      /// </summary>
      protected void OnCashClick( )
      {
         eventLevelContext();
         CurrentProgramName = "TTPO015";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            RunAuthorityCheck ();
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
         else
         {
            CheckAccess ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               // Read before LoadPeriodData so that the messages name the period that was selected
               // when the button was clicked.
               AV16Desper = dynavPovel1per.getDescription();
               LoadPeriodData ();
               if (returnInSub)
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               SecondsSinceCashOpen = 0;
               if ( ! ( DateTime.MinValue == AV17POCxa1DCx ) )
               {
                  SecondsSinceCashOpen = DateTimeUtil.TDiff( DateTimeUtil.Now( context), AV17POCxa1DCx);
               }
               // Unlike the meter action, this warns even when the company has a single period.
               // Today's date with period 1 of a count of 1 shows the "calculate tomorrow" warning
               // here.
               if ( ( AV6PODtaMov > Gx_date ) || ( ( AV6PODtaMov == Gx_date ) && ( AV7POVel1Per == CompanyPeriodQuantity ) ) )
               {
                  if ( AV6PODtaMov > Gx_date )
                  {
                     Gx_msg = "* A T E N C A O  *  Calcular o Caixa, A Data do Caixa ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) é Maior que a Data de Hoje ( " + context.localUtil.DToC( Gx_date, 4, "/") + " ) !!!";
                     GXutil.msg( me(), Gx_msg);
                  }
                  else
                  {
                     Gx_msg = "* A T E N C A O  * A Data do Caixa ( " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " ) No Período da " + AV16Desper + " Deveria Somente ser Calculado Amanhã Cedo !!! !!!";
                     GXutil.msg( me(), Gx_msg);
                  }
               }
               // wpo002 can change the date and period, and it sets CalculateAllCash, which
               // selects one of the three paths below.
               new wpo002(context, remoteHandle, base.context ).execute(  ref  AV6PODtaMov,  ref  AV7POVel1Per,  ref  CalculateAllCash) ;
               edtavPodtamov.setValue( AV6PODtaMov );
               dynavPovel1per.setValue( AV7POVel1Per );
               // In "C" mode the cash is not recalculated. ttpo015 is simply reopened for as long
               // as it leaves AV30Retornar as "S".
               if ( StringUtil.StrCmp(CalculateAllCash, "C") == 0 )
               {
                  AV30Retornar = "S";
                  while ( StringUtil.StrCmp(AV30Retornar, "S") == 0 )
                  {
                     new ttpo015(context, remoteHandle, base.context ).execute( ref  CompanyCode, ref  BranchCode, ref  CompanyFantasyName, ref  AV5POEmpCod, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV30Retornar, ref  ModuleFlag, ref  AV10CMUsuNom) ;
                     dynavPoempcod.setValue( AV5POEmpCod );
                     edtavPodtamov.setValue( AV6PODtaMov );
                     dynavPovel1per.setValue( AV7POVel1Per );
                     edtavCmusunom.setValue( AV10CMUsuNom );
                  }
               }
               else
               {
                  // Trimming first means a value made only of spaces counts as empty, and an empty
                  // value ends the action after wpo002.
                  if ( !string.IsNullOrEmpty(StringUtil.RTrim( CalculateAllCash)) )
                  {
                     if ( SecondsSinceCashOpen != 0 )
                     {
                        // Same whole-hour truncation as in the meter action. Only more than two
                        // full hours since the cash timestamp asks for the two confirmations.
                        AV19Horas = (long)(SecondsSinceCashOpen/ (decimal)(60)/ (decimal)(60)) ;
                        if ( AV19Horas > 2 )
                        {
                           Gx_msg = "* A T E N Ç Ã O * Esse Caixa Já foi Calculado a + de " + StringUtil.Trim( StringUtil.Str( (decimal)(AV19Horas), 10, 0)) + " Horas Atrás !!!" + StringUtil.NewLine( ) + "Caso Esteja Errado o Período, Fazer o Fechamento do Período !!!" + StringUtil.NewLine( ) + "Ou Continuar <SIM> Para Fechar o Caixa !!!";
                           GXutil.confirm( me(), Gx_msg, false);
                           if ( GXutil.Confirmed )
                           {
                              Gx_msg = "* A T E N Ç Ã O * TEM CERTEZA QUE QUER RECALCULAR O CAIXA NOVAMENTE ?";
                              GXutil.confirm( me(), Gx_msg, false);
                              if ( GXutil.Confirmed )
                              {
                                 ConfirmFlag = "S";
                              }
                              else
                              {
                                 ConfirmFlag = "N";
                                 GXutil.msg( me(), "* A T E N Ç Ã O *  Caixa Não Foi Calculado !!!");
                              }
                           }
                           else
                           {
                              ConfirmFlag = "N";
                              GXutil.msg( me(), "* A T E N Ç Ã O *  Caixa Não Foi Calculado !!!");
                           }
                        }
                        else
                        {
                           ConfirmFlag = "S";
                        }
                     }
                     else
                     {
                        ConfirmFlag = "S";
                     }
                     // A third confirmation, with the date and period in the text, guards the call
                     // to ppo012.
                     if ( StringUtil.StrCmp(ConfirmFlag, "S") == 0 )
                     {
                        Gx_msg = "Deseja Calcular o Caixa do dia " + context.localUtil.DToC( AV6PODtaMov, 4, "/") + " Do Período : " + StringUtil.Trim( AV16Desper) + " ?";
                        GXutil.confirm( me(), Gx_msg, false);
                        if ( GXutil.Confirmed )
                        {
                           // ppo012 gets the CashCashierFlag that OnLoad set and may update the
                           // cash timestamp, which is shown in the cash field afterwards.
                           new ppo012(context, remoteHandle, base.context ).execute( ref  CompanyCode, ref  BranchCode, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV17POCxa1DCx, ref  CalculateAllCash, ref  ModuleFlag, ref  CashCashierFlag, ref  AV10CMUsuNom) ;
                           edtavPodtamov.setValue( AV6PODtaMov );
                           dynavPovel1per.setValue( AV7POVel1Per );
                           edtavPocxa1dcx.setValue( AV17POCxa1DCx );
                           edtavCmusunom.setValue( AV10CMUsuNom );
                           GXutil.msg( me(), "Caso Tenha Fechado o Caixa, Clicar em Fechamento !!!");
                        }
                        else
                        {
                           GXutil.msg( me(), "* A T E N Ç Ã O *  Caixa Não Foi Calculado !!!");
                        }
                     }
                     // The browse loop is entered whether or not the cash was recalculated.
                     AV30Retornar = "S";
                     while ( StringUtil.StrCmp(AV30Retornar, "S") == 0 )
                     {
                        new ttpo015(context, remoteHandle, base.context ).execute( ref  CompanyCode, ref  BranchCode, ref  CompanyFantasyName, ref  AV5POEmpCod, ref  AV6PODtaMov, ref  AV7POVel1Per, ref  AV30Retornar, ref  ModuleFlag, ref  AV10CMUsuNom) ;
                        dynavPoempcod.setValue( AV5POEmpCod );
                        edtavPodtamov.setValue( AV6PODtaMov );
                        dynavPovel1per.setValue( AV7POVel1Per );
                        edtavCmusunom.setValue( AV10CMUsuNom );
                        // After each ttpo015 pass, pcx01l5 is called with the caller's company and
                        // branch and the current cash timestamp. Only the company, branch and
                        // timestamp slots are read back, so the cash field shows the latest value.
                        args = new Object[] {CompanyCode, BranchCode, (short)(0), AV17POCxa1DCx, "S", "N"};
                        ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01l5", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           CompanyCode = (short)(args[0]);
                           BranchCode = (short)(args[1]);
                           AV17POCxa1DCx = (DateTime)(args[3]);
                        }
                        edtavPocxa1dcx.setValue( AV17POCxa1DCx );
                     }
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Loads the selected company's current state in two steps. The company row gives the
      /// movement date, period and period count, and the cash row for that date and period gives
      /// the cash timestamp. Callers must check returnInSub afterwards, because a missing timestamp
      /// makes it run ppo015 and ask for the form to close.
      /// </summary>
      protected void LoadPeriodData( )
      {
         /* Using cursor W00LZ2 */
         pr_default.execute(0, new Object[] {AV5POEmpCod});
         // The break means at most the first company row is used. If the company has no row, the
         // date, period and period count keep their previous values.
         while ( (pr_default.getStatus(0) != 101) )
         {
            CompanyIdRecord = W00LZ2_A5018POEmpCod[0];
            CompanyLastUseDate = W00LZ2_A5038POEmpDtaUs[0];
            n5038POEmpDtaUs = W00LZ2_n5038POEmpDtaUs[0];
            CompanyPeriodRecord = W00LZ2_A5039POEmpPer[0];
            n5039POEmpPer = W00LZ2_n5039POEmpPer[0];
            CompanyPeriodQuantityRecord = W00LZ2_A5094POEmpQtdPe[0];
            n5094POEmpQtdPe = W00LZ2_n5094POEmpQtdPe[0];
            // The company's last-use date and period become the panel's movement date and period,
            // and both controls are updated.
            AV6PODtaMov = CompanyLastUseDate;
            edtavPodtamov.setValue( AV6PODtaMov );
            AV7POVel1Per = CompanyPeriodRecord;
            dynavPovel1per.setValue( AV7POVel1Per );
            CompanyPeriodQuantity = CompanyPeriodQuantityRecord;
            break;
         }
         pr_default.close(0);
         // The timestamp is cleared before the cash query, so a stale value from an earlier
         // company or period cannot survive a missing row.
         AV17POCxa1DCx = DateTime.MinValue;
         edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         /* Using cursor W00LZ3 */
         pr_default.execute(1, new Object[] {AV5POEmpCod, AV6PODtaMov, AV7POVel1Per});
         // Status 101 means no more rows. If no cash row matches, AV17POCxa1DCx stays empty.
         while ( (pr_default.getStatus(1) != 101) )
         {
            CashPeriodRecord = W00LZ3_A5093POCxaPer[0];
            MovementDateRecord = W00LZ3_A5032PODtaMov[0];
            CompanyIdRecord = W00LZ3_A5018POEmpCod[0];
            CashOpeningDateRecord = W00LZ3_A5074POCxa1DCx[0];
            n5074POCxa1DCx = W00LZ3_n5074POCxa1DCx[0];
            AV17POCxa1DCx = CashOpeningDateRecord;
            edtavPocxa1dcx.setValue( AV17POCxa1DCx );
            break;
         }
         pr_default.close(1);
         // MinValue here means either that no cash row matched or that the matched row held no
         // timestamp.
         if ( DateTime.MinValue == AV17POCxa1DCx )
         {
            // ppo015 is called with 1 in its second argument and may change the company, date,
            // period and user, which the controls then show.
            GXt_int1 = 1;
            new ppo015(context, remoteHandle, base.context ).execute( ref  AV5POEmpCod, ref  GXt_int1,  ref  AV6PODtaMov,  ref  AV7POVel1Per,  ref  AV10CMUsuNom) ;
            dynavPoempcod.setValue( AV5POEmpCod );
            edtavPodtamov.setValue( AV6PODtaMov );
            dynavPovel1per.setValue( AV7POVel1Per );
            edtavCmusunom.setValue( AV10CMUsuNom );
            // Only set, never cleared in this method. The calling handler closes the form when it
            // sees the flag.
            returnInSub = true;
         }
         else
         {
            // With a timestamp found, pcx01l5 is consulted with the caller's company and branch,
            // and its returned timestamp replaces the one read from POCXA.
            args = new Object[] {CompanyCode, BranchCode, (short)(0), AV17POCxa1DCx, "S", "N"};
            ClassLoader.Execute("fldcx","GeneXus.Programs.pcx01l5", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               CompanyCode = (short)(args[0]);
               BranchCode = (short)(args[1]);
               AV17POCxa1DCx = (DateTime)(args[3]);
            }
            edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         }
      }

      /// <summary>
      /// Period maintenance. After the access check it opens ttpo013 on the caller's company,
      /// branch and trade name, and only the user name is read back to the screen.
      /// </summary>
      protected void OnPeriodClick( )
      {
         eventLevelContext();
         CurrentProgramName = "TTPO013";
         if ( StringUtil.StrCmp(AV26CfgAutPrg, "S") == 0 )
         {
            RunAuthorityCheck ();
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
         else
         {
            CheckAccess ();
            if (returnInSub)
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            if ( StringUtil.StrCmp(AV28AcesOK, "S") == 0 )
            {
               new ttpo013(context, remoteHandle, base.context ).execute( ref  CompanyCode, ref  BranchCode, ref  CompanyFantasyName, ref  AV10CMUsuNom) ;
               edtavCmusunom.setValue( AV10CMUsuNom );
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends the company, the button's program code and a copy of the user name to evlavo07d. A
      /// blank program code skips the call. It does not touch AV28AcesOK, and the button handlers
      /// open no program on this path.
      /// </summary>
      protected void RunAuthorityCheck( )
      {
         if ( !string.IsNullOrEmpty(StringUtil.RTrim( CurrentProgramName)) )
         {
            UserNameAux = AV10CMUsuNom;
            args = new Object[] {CompanyCode, CurrentProgramName, UserNameAux};
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               CompanyCode = (short)(args[0]);
               CurrentProgramName = (String)(args[1]);
               UserNameAux = (String)(args[2]);
            }
         }
      }

      /// <summary>
      /// This seeds the result before asking evlavo07a. It uses a blank when a message flag was
      /// pending and "X" otherwise. Callers treat only "S" as access granted.
      /// </summary>
      protected void CheckAccess( )
      {
         if ( StringUtil.StrCmp(AV29MosMsg, "S") == 0 )
         {
            AV29MosMsg = " ";
            AV28AcesOK = " ";
         }
         else
         {
            AV28AcesOK = "X";
         }
         // A copy is passed so that a user name changed by evlavo07a goes into UserNameAux and not
         // into the panel's user field.
         UserNameAux = AV10CMUsuNom;
         args = new Object[] {CompanyCode, CurrentProgramName, UserNameAux, AV28AcesOK};
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The results are read only when four slots come back. Otherwise AV28AcesOK keeps its
         // seeded blank or "X", and callers treat either as no access.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            CompanyCode = (short)(args[0]);
            CurrentProgramName = (String)(args[1]);
            UserNameAux = (String)(args[2]);
            AV28AcesOK = (String)(args[3]);
         }
      }

      /// <summary>
      /// F1 closes the form through cleanup instead of showing help.
      /// </summary>
      protected void OnHelpKey( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Prepares the two 100-entry arrays as blank strings, then hands them to wmodelo4 with the
      /// menu's program code and the caller's module flag. The arrays and the scalar results
      /// replace the fields only when nine slots come back.
      /// </summary>
      protected void OnActionsClick( )
      {
         eventLevelContext();
         // Indices run from 1 to 100 and are shifted by one, so entries 0 to 99 are cleared.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV38V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         AV38V_Eventos[0] = "";
         AV38V_Eventos[1] = "";
         AV38V_Eventos[2] = "";
         AV38V_Eventos[3] = "";
         AV38V_Eventos[4] = "";
         AV38V_Eventos[5] = "";
         AV38V_Eventos[6] = "";
         AV38V_Eventos[7] = "";
         AV38V_Eventos[8] = "";
         AV38V_Eventos[9] = "";
         AV38V_Eventos[10] = "";
         AV38V_Eventos[11] = "";
         AV38V_Eventos[12] = "";
         AV38V_Eventos[13] = "";
         AV38V_Eventos[14] = "";
         AV38V_Eventos[15] = "";
         AV38V_Eventos[16] = "";
         AV38V_Eventos[17] = "";
         AV38V_Eventos[18] = "";
         AV38V_Eventos[19] = "";
         AV38V_Eventos[20] = "";
         AV38V_Eventos[21] = "";
         // The first three slots pass ReturnCode, BranchCodeOut and CompanyTradeName, which are
         // separate from the caller's company fields. Changes from wmodelo4 do not reach
         // CompanyCode or execute's results.
         args = new Object[] {ReturnCode, BranchCodeOut, CompanyTradeName, AV38V_Eventos, AV36Programa_Autoridade, AV43Pgmname, AV37Evento_Retorno, ModuleFlag, UserName};
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            ReturnCode = (short)(args[0]);
            BranchCodeOut = (short)(args[1]);
            CompanyTradeName = (String)(args[2]);
            AV38V_Eventos = (String[])(args[3]);
            AV36Programa_Autoridade = (String[])(args[4]);
            AV43Pgmname = (String)(args[5]);
            AV37Evento_Retorno = (short)(args[6]);
            ModuleFlag = (short)(args[7]);
            UserName = (String)(args[8]);
         }
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void OnStandAlone( )
      {
         nextLoad();
      }

      /// <summary>
      /// Creates every control at fixed pixel positions inside a 998 by 639 panel. The combo ids 7
      /// and 18 are the ids reloadDynamicLists uses to fill the company and period lists. The form
      /// registers itself as focus, item and action listener, so the dispatch methods below receive
      /// the events.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 998, 639);
         setIBackground( UIFactory.getColor(255, 255, 255)) ;
         setIForeground( UIFactory.getColor(8)) ;
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // The company combo is the only data control with both focus and item listeners whose
         // item event leads somewhere: a change runs OnPoEmpChanged.
         dynavPoempcod = new GUIObjectShort(new GXComboBox( GXPanel1,this, 7), GXPanel1, 180, 24, 268, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true , "AV5POEmpCod");
         dynavPoempcod.addFocusListener(this);
         dynavPoempcod.addItemListener(this);
         dynavPoempcod.getGXComponent().setHelpId("HLP_WWPO000A.htm");
         // The date edit uses the "99/99/9999" picture, and the cash edit below uses "99/99/9999
         // 99:99:99" because it shows a date and time.
         edtavPodtamov = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Courier New", 0, 16), 180, 61, 140, 30, GXPanel1, false, 2, GXTypeConstants.DATE, false, true), GXPanel1, 180, 61, 140, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true , "AV6PODtaMov");
         ((GXEdit)((GUIObject) edtavPodtamov).getGXComponent()).setAlignment(0);
         edtavPodtamov.addFocusListener(this);
         edtavPodtamov.getGXComponent().setHelpId("HLP_WWPO000A.htm");
         edtavPocxa1dcx = new GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Courier New", 0, 16), 417, 63, 253, 26, GXPanel1, false, 0, GXTypeConstants.DATETIME, false, true), GXPanel1, 417, 63, 253, 26, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 16), true , "AV17POCxa1DCx");
         ((GXEdit)((GUIObject) edtavPocxa1dcx).getGXComponent()).setAlignment(0);
         edtavPocxa1dcx.addFocusListener(this);
         edtavPocxa1dcx.getGXComponent().setHelpId("HLP_WWPO000A.htm");
         dynavPovel1per = new GUIObjectShort(new GXComboBox( GXPanel1,this, 18), GXPanel1, 180, 107, 188, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true , "AV7POVel1Per");
         dynavPovel1per.addFocusListener(this);
         dynavPovel1per.addItemListener(this);
         dynavPovel1per.getGXComponent().setHelpId("HLP_WWPO000A.htm");
         edtavCmusunom = new GUIObjectString(new GXEdit(10, "@!", UIFactory.getFont("Courier New", 0, 9), 914, 618, 80, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 914, 618, 80, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 9), false , "AV10CMUsuNom");
         ((GXEdit)((GUIObject) edtavCmusunom).getGXComponent()).setAlignment(0);
         edtavCmusunom.addFocusListener(this);
         edtavCmusunom.getGXComponent().setHelpId("HLP_WWPO000A.htm");
         // The checkbox stores "S" when ticked and "N" when not, and the button handlers compare
         // it with "S".
         chkavCfgautprg = new GUIObjectString(new GXCheckBox( GXPanel1,                            "Configurar Autoridade",                           "S",                            "N"), GXPanel1, 746, 621, 144, 20, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 255), UIFactory.getFont("Arial", 1, 8), true , "AV26CfgAutPrg");
         chkavCfgautprg.addFocusListener(this);
         chkavCfgautprg.addItemListener(this);
         chkavCfgautprg.getGXComponent().setHelpId("HLP_WWPO000A.htm");
         // The enter button is wired, but actionEventDispatch returns without action for it.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , "Confirmar", 904, 3, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_enter.setTooltip("Confirmar");
         bttBtn_enter.addActionListener(this);
         // Image button for closing the period, dispatched to OnClosePeriodClick. The buttons
         // after it map as follows: element2 to companies, element1 to meters, element3 to LMC,
         // element4 to fuel arrival, element6 to cash and element7 to period.
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b4e2a2ad-9e38-057b-6bd4-ff8ad5afefc8", "", context.GetTheme( )), 709, 27, 80, 69);
         bttButtonelement5.setTooltip("Fecha Período");
         bttButtonelement5.addActionListener(this);
         bttButtonelement5.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton( GXPanel1 , "Fechar", 904, 31, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_cancel.setTooltip("Fechar");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , "Renovar", 904, 59, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_refres.setTooltip("Renovar");
         bttBtn_refres.addActionListener(this);
         bttBtn_refres.setFiresEvents(false);
         // Despite its field name, this button is labelled "Ações" and runs OnActionsClick, not
         // help.
         bttBtn_help = UIFactory.getGXButton( GXPanel1 , "Ações", 904, 97, 88, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_help.setTooltip("Ações");
         bttBtn_help.addActionListener(this);
         bttBtn_help.setFiresEvents(false);
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "40459f29-a8cc-0900-abf6-f1743c6f3ef1", "", context.GetTheme( )), 14, 187, 101, 114);
         bttButtonelement2.setTooltip("Empresas");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "030f533d-2a4d-72f1-2be6-b97a819b7db1", "", context.GetTheme( )), 180, 187, 101, 107);
         bttButtonelement1.setTooltip("Velocimetros SIMPLES");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "7d9dd98e-3c36-0555-77a6-f74a2a55dff1", "", context.GetTheme( )), 486, 187, 129, 160);
         bttButtonelement3.setTooltip("Lançar o LMC");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "9d40b7c3-0099-6b1d-e32d-a607483037ed", "", context.GetTheme( )), 640, 187, 166, 97);
         bttButtonelement4.setTooltip("Chegada de Combustíveis");
         bttButtonelement4.addActionListener(this);
         bttButtonelement4.setFiresEvents(false);
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "0f450e9a-a1bd-c27b-94cb-2d15f7cb93e5", "", context.GetTheme( )), 846, 187, 102, 118);
         bttButtonelement6.setTooltip("Caixa - SIMPLES");
         bttButtonelement6.addActionListener(this);
         bttButtonelement6.setFiresEvents(false);
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "Período", 17, 303, 88, 16, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("Período");
         bttButtonelement7.addActionListener(this);
         bttButtonelement7.setFiresEvents(false);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Empresa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 88, 23, 83, 24);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Data", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 130, 64, 41, 24);
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Caixa", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 363, 64, 52, 24);
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Período", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 14), false, 0, 98, 106, 73, 24);
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 14, 819, 127, UIFactory.getColor(64, 128, 128), UIFactory.getColor(8), 2);
         // Sets the tab order for all 17 focusable controls, starting with the company combo that
         // setFocusFirst selects.
         focusManager.setControlList(new IFocusableControl[] {dynavPoempcod, edtavPodtamov, edtavPocxa1dcx, dynavPovel1per, edtavCmusunom, chkavCfgautprg, bttBtn_enter, bttButtonelement5, bttBtn_cancel, bttBtn_refres, bttBtn_help, bttButtonelement2, bttButtonelement1, bttButtonelement3, bttButtonelement4, bttButtonelement6, bttButtonelement7});
      }

      public override void setFocusFirst( )
      {
         setFocus(dynavPoempcod, true);
      }

      /// <summary>
      /// Fills the combos from the database. An id of 0 fills both, 7 fills only the company combo
      /// and 18 fills only the period combo. Items are appended and not cleared here.
      /// </summary>
      public override void reloadDynamicLists( int id )
      {
         if ( ( id == 7 ) || ( id == 0 ) )
         {
            /* Using cursor W00LZ4 */
            pr_default.execute(2);
            // Cursor 2 returns every company ordered by code, and each row adds its code with its
            // description.
            while ( (pr_default.getStatus(2) != 101) )
            {
               ((GXComboBox)dynavPoempcod.getGXComponent()).addItem(W00LZ4_A5018POEmpCod[0], W00LZ4_A5020POEmpDes[0], 0);
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         if ( ( id == 18 ) || ( id == 0 ) )
         {
            /* Using cursor W00LZ5 */
            pr_default.execute(3);
            // Cursor 3 has no company filter, so the period combo receives the periods of every
            // company in company and code order.
            while ( (pr_default.getStatus(3) != 101) )
            {
               ((GXComboBox)dynavPovel1per.getGXComponent()).addItem(W00LZ5_A5034POPerCod[0], W00LZ5_A5035POPerDes[0], 0);
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Writes the six screen variables to their controls. It is the counterpart of
      /// ControlsToVariables.
      /// </summary>
      public override void VariablesToControls( )
      {
         dynavPoempcod.setValue( AV5POEmpCod );
         edtavPodtamov.setValue( AV6PODtaMov );
         dynavPovel1per.setValue( AV7POVel1Per );
         edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         chkavCfgautprg.setValue( AV26CfgAutPrg );
         edtavCmusunom.setValue( AV10CMUsuNom );
      }

      /// <summary>
      /// Reads each control into its variable and writes the value straight back to the same
      /// control.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV5POEmpCod = dynavPoempcod.getValue();
         dynavPoempcod.setValue( AV5POEmpCod );
         AV6PODtaMov = edtavPodtamov.getValue();
         edtavPodtamov.setValue( AV6PODtaMov );
         AV7POVel1Per = dynavPovel1per.getValue();
         dynavPovel1per.setValue( AV7POVel1Per );
         AV17POCxa1DCx = edtavPocxa1dcx.getValue();
         edtavPocxa1dcx.setValue( AV17POCxa1DCx );
         AV26CfgAutPrg = chkavCfgautprg.getValue();
         chkavCfgautprg.setValue( AV26CfgAutPrg );
         AV10CMUsuNom = edtavCmusunom.getValue();
         edtavCmusunom.setValue( AV10CMUsuNom );
      }

      /// <summary>
      /// Both context methods copy the screen into the variables, so every event handler starts
      /// from what is currently on the form.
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
      /// Maps a clicked button to its handler, and the first match ends the search. Cancel closes
      /// through cleanup, refresh runs GXRefresh and enter does nothing.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            if (canCleanup()) cleanup();
            return;
         }
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
            return;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            return;
         }
         if ( bttBtn_help.isEventSource(eventSource) ) {
            OnActionsClick ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            OnMetersClick ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            OnCompaniesClick ();
            return;
         }
         if ( bttButtonelement3.isEventSource(eventSource) ) {
            OnLmcClick ();
            return;
         }
         if ( bttButtonelement4.isEventSource(eventSource) ) {
            OnFuelArrivalClick ();
            return;
         }
         if ( bttButtonelement5.isEventSource(eventSource) ) {
            OnClosePeriodClick ();
            return;
         }
         if ( bttButtonelement6.isEventSource(eventSource) ) {
            OnCashClick ();
            return;
         }
         if ( bttButtonelement7.isEventSource(eventSource) ) {
            OnPeriodClick ();
            return;
         }
      }

      public override void setCurrentGXCursor(Object eventSource)
      {
         if ( dynavPoempcod.isEventSource(eventSource) ) {
            setGXCursor( dynavPoempcod.getGXCursor() );
            return;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            setGXCursor( edtavPodtamov.getGXCursor() );
            return;
         }
         if ( dynavPovel1per.isEventSource(eventSource) ) {
            setGXCursor( dynavPovel1per.getGXCursor() );
            return;
         }
         if ( edtavPocxa1dcx.isEventSource(eventSource) ) {
            setGXCursor( edtavPocxa1dcx.getGXCursor() );
            return;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            setGXCursor( chkavCfgautprg.getGXCursor() );
            return;
         }
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            setGXCursor( edtavCmusunom.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch(Object eventSource)
      {
      }

      public override void focusEventDispatch(Object eventSource)
      {
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable and leaves the others as
      /// they are.
      /// </summary>
      public override void updateAttributes(Object eventSource)
      {
         if ( dynavPoempcod.isEventSource(eventSource) ) {
            AV5POEmpCod = dynavPoempcod.getValue();
            return;
         }
         if ( edtavPodtamov.isEventSource(eventSource) ) {
            AV6PODtaMov = edtavPodtamov.getValue();
            return;
         }
         if ( dynavPovel1per.isEventSource(eventSource) ) {
            AV7POVel1Per = dynavPovel1per.getValue();
            return;
         }
         if ( edtavPocxa1dcx.isEventSource(eventSource) ) {
            AV17POCxa1DCx = edtavPocxa1dcx.getValue();
            return;
         }
         if ( chkavCfgautprg.isEventSource(eventSource) ) {
            AV26CfgAutPrg = chkavCfgautprg.getValue();
            return;
         }
         if ( edtavCmusunom.isEventSource(eventSource) ) {
            AV10CMUsuNom = edtavCmusunom.getValue();
            return;
         }
      }

      /// <summary>
      /// Only the company combo reacts to item events. Item changes on the period combo or the
      /// checkbox reach no handler here.
      /// </summary>
      public override void itemEventDispatch(Object eventSource)
      {
         if ( dynavPoempcod.isEventSource(eventSource) ) {
            OnPoEmpChanged ();
         }
      }

      public override void mouseEventDispatch(Object eventSource, int modifier)
      {
      }

      /// <summary>
      /// F1 closes the form, F13 runs the actions dialog, and any other key goes to
      /// triggerEventEnter. The return value tells the framework whether the key was handled.
      /// </summary>
      public override bool keyEventDispatch(Object eventSource, int keyCode)
      {
         if (keyCode == UIFactory.getKeyCodes().getF1()) 
         {
            OnHelpKey ();
            return true;
         }
         if (keyCode == UIFactory.getKeyCodes().getF13()) 
         {
            OnActionsClick ();
            return true;
         }
         if (triggerEventEnter(eventSource, keyCode))
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch(Object eventSource, String action)
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Rebuilds the period combo from scratch. It queries into the shared code and description
      /// collections, clears the combo, then adds one item per entry, parsing each code back to a
      /// number.
      /// </summary>
      protected void GXVvPOVEL1PER_htmlVLZ1( )
      {
         GXDLVvPOVEL1PER_dataVLZ1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavPovel1per.getGXComponent()).removeAllItems();
         // The loop runs from 1 to Count, reading both collections by 1-based position. With three
         // codes it adds items 1, 2 and 3.
         while ( gxdynajaxindex <= DynamicCodes.Count )
         {
            short i = (short)(NumberUtil.Val( DynamicCodes.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavPovel1per.getGXComponent()).addItem(i, ((String)DynamicDescriptions.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears the shared collections, then stores each period row from cursor 4 as a code string
      /// and a right-trimmed description.
      /// </summary>
      protected void GXDLVvPOVEL1PER_dataVLZ1( )
      {
         DynamicCodes.Clear();
         DynamicDescriptions.Clear();
         /* Using cursor W00LZ6 */
         pr_default.execute(4);
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Each code is formatted with a length of 1 and no decimals, then left-trimmed, and
            // the combo loader reads it back with Val.
            DynamicCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00LZ6_A5034POPerCod[0]), 1, 0, ".", "")));
            DynamicDescriptions.Add(StringUtil.RTrim( W00LZ6_A5035POPerDes[0]));
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Same rebuild as the period loader, applied to the company combo with the results of
      /// QueryCompanyOptions.
      /// </summary>
      protected void LoadCompanyOptionsHtml( )
      {
         QueryCompanyOptions( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynavPoempcod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= DynamicCodes.Count )
         {
            short i = (short)(NumberUtil.Val( DynamicCodes.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynavPoempcod.getGXComponent()).addItem(i, ((String)DynamicDescriptions.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Both query methods share DynamicCodes and DynamicDescriptions, so each one clears them
      /// before filling, and a loader must read them right after its own query.
      /// </summary>
      protected void QueryCompanyOptions( )
      {
         DynamicCodes.Clear();
         DynamicDescriptions.Clear();
         /* Using cursor W00LZ7 */
         pr_default.execute(5);
         while ( (pr_default.getStatus(5) != 101) )
         {
            // Company codes are formatted with a length of 3, matching the three-digit company
            // parameter of the cursors.
            DynamicCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(W00LZ7_A5018POEmpCod[0]), 3, 0, ".", "")));
            DynamicDescriptions.Add(StringUtil.RTrim( W00LZ7_A5020POEmpDes[0]));
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Stops threads and calls the application and base cleanups. The database connections are
      /// closed only when this form created its own context, so a shared caller context stays
      /// usable.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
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
      /// Sets the defaults, allocates the one-element row buffers and builds pr_default. It then
      /// fills both combos, takes today's date and disables the date, period, cash and user fields,
      /// leaving the company combo and checkbox editable. The controls from screen must already
      /// exist, since they are filled and disabled here.
      /// </summary>
      public override void initialize( )
      {
         AuthorizedReturn = "";
         AV26CfgAutPrg = "";
         ConfirmFlag = "";
         AV43Pgmname = "";
         CashCashierFlag = "";
         CurrentProgramName = "";
         AV28AcesOK = "";
         AV16Desper = "";
         AV6PODtaMov = DateTime.MinValue;
         Gx_date = DateTime.MinValue;
         Gx_msg = "";
         AV17POCxa1DCx = DateTime.MinValue;
         MovementDateAux = DateTime.MinValue;
         UserName = "";
         CalculateAllCash = "";
         AV30Retornar = "";
         scmdbuf = "";
         // Each buffer has one element because the cursors copy one row at a time into element 0.
         W00LZ2_A5018POEmpCod = new short[1] ;
         W00LZ2_A5038POEmpDtaUs = new DateTime[] {DateTime.MinValue} ;
         W00LZ2_n5038POEmpDtaUs = new bool[] {false} ;
         W00LZ2_A5039POEmpPer = new short[1] ;
         W00LZ2_n5039POEmpPer = new bool[] {false} ;
         W00LZ2_A5094POEmpQtdPe = new short[1] ;
         W00LZ2_n5094POEmpQtdPe = new bool[] {false} ;
         CompanyLastUseDate = DateTime.MinValue;
         W00LZ3_A5093POCxaPer = new short[1] ;
         W00LZ3_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         W00LZ3_A5018POEmpCod = new short[1] ;
         W00LZ3_A5074POCxa1DCx = new DateTime[] {DateTime.MinValue} ;
         W00LZ3_n5074POCxa1DCx = new bool[] {false} ;
         MovementDateRecord = DateTime.MinValue;
         CashOpeningDateRecord = DateTime.MinValue;
         UserNameAux = "";
         AV29MosMsg = "";
         AV36Programa_Autoridade = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV36Programa_Autoridade[GX_I-1] = "";
         }
         AV38V_Eventos = new string [100] ;
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I++ )
         {
            AV38V_Eventos[GX_I-1] = "";
         }
         CompanyTradeName = "";
         W00LZ4_A5018POEmpCod = new short[1] ;
         W00LZ4_A5020POEmpDes = new string[] {""} ;
         W00LZ4_n5020POEmpDes = new bool[] {false} ;
         W00LZ5_A5018POEmpCod = new short[1] ;
         W00LZ5_A5034POPerCod = new short[1] ;
         W00LZ5_A5035POPerDes = new string[] {""} ;
         W00LZ5_n5035POPerDes = new bool[] {false} ;
         DynamicCodes = new GxStringCollection();
         DynamicDescriptions = new GxStringCollection();
         W00LZ6_A5018POEmpCod = new short[1] ;
         W00LZ6_A5034POPerCod = new short[1] ;
         W00LZ6_A5035POPerDes = new string[] {""} ;
         W00LZ6_n5035POPerDes = new bool[] {false} ;
         W00LZ7_A5018POEmpCod = new short[1] ;
         W00LZ7_A5020POEmpDes = new string[] {""} ;
         W00LZ7_n5020POEmpDes = new bool[] {false} ;
         // Each inner array lists the buffers of one cursor, in cursor order, and
         // wwpo000a__default.getResults writes into them by position. Adding or moving a column
         // means changing both places together.
         pr_default = new DataStoreProvider(context, new wwpo000a__default(),
            new Object[][] {
                new Object[] {
               W00LZ2_A5018POEmpCod, W00LZ2_A5038POEmpDtaUs, W00LZ2_n5038POEmpDtaUs, W00LZ2_A5039POEmpPer, W00LZ2_n5039POEmpPer, W00LZ2_A5094POEmpQtdPe, W00LZ2_n5094POEmpQtdPe
               }
               , new Object[] {
               W00LZ3_A5093POCxaPer, W00LZ3_A5032PODtaMov, W00LZ3_A5018POEmpCod, W00LZ3_A5074POCxa1DCx, W00LZ3_n5074POCxa1DCx
               }
               , new Object[] {
               W00LZ4_A5018POEmpCod, W00LZ4_A5020POEmpDes, W00LZ4_n5020POEmpDes
               }
               , new Object[] {
               W00LZ5_A5018POEmpCod, W00LZ5_A5034POPerCod, W00LZ5_A5035POPerDes, W00LZ5_n5035POPerDes
               }
               , new Object[] {
               W00LZ6_A5018POEmpCod, W00LZ6_A5034POPerCod, W00LZ6_A5035POPerDes, W00LZ6_n5035POPerDes
               }
               , new Object[] {
               W00LZ7_A5018POEmpCod, W00LZ7_A5020POEmpDes, W00LZ7_n5020POEmpDes
               }
            }
         );
         reloadDynamicLists(0);
         // Gx_date is the "today" that the date checks in the meter, cash and period-closing
         // actions compare with.
         Gx_date = DateTimeUtil.Today( context);
         AV43Pgmname = "WWPO000A";
         Gx_date = DateTimeUtil.Today( context);
         AV43Pgmname = "WWPO000A";
         context.Gx_err = 0 ;
         edtavPodtamov.setEnabled( 0 );
         dynavPovel1per.setEnabled( 0 );
         edtavPocxa1dcx.setEnabled( 0 );
         edtavCmusunom.setEnabled( 0 );
      }

      private short CompanyCode ;
      private short BranchCode ;
      private short CashRegisterNumber ;
      private short ModuleFlag ;
      private short AV5POEmpCod ;
      private short AV7POVel1Per ;
      /// <summary>
      /// The company's number of periods, read in LoadPeriodData and compared with the selected
      /// period in the date warnings.
      /// </summary>
      private short CompanyPeriodQuantity ;
      private short CompanyIdRecord ;
      private short CompanyPeriodRecord ;
      private short CompanyPeriodQuantityRecord ;
      private short CashPeriodRecord ;
      private short GXt_int1 ;
      private short ReturnCode ;
      private short BranchCodeOut ;
      private short AV37Evento_Retorno ;
      private int GX_I ;
      private int gxdynajaxindex ;
      private long AV39ALTURA ;
      private long AV40LARGURA ;
      /// <summary>
      /// Seconds between now and the cash timestamp. It is zero when no timestamp exists, which
      /// skips the hours confirmation.
      /// </summary>
      private long SecondsSinceCashOpen ;
      private long AV19Horas ;
      /// <summary>
      /// The close flag copied back to execute's fourth argument. It is set to "S" before the form
      /// closes after company maintenance or a period close.
      /// </summary>
      private String AV14Fechar ;
      private String AV10CMUsuNom ;
      private String AuthorizedReturn ;
      private String AV26CfgAutPrg ;
      /// <summary>
      /// Holds "S" or "N". It is reused by OnLoad for menu permission and by the meter, cash and
      /// period-close actions for their confirmations.
      /// </summary>
      private String ConfirmFlag ;
      private String AV43Pgmname ;
      private String CashCashierFlag ;
      private String CurrentProgramName ;
      private String AV28AcesOK ;
      private String AV16Desper ;
      private String Gx_msg ;
      private String UserName ;
      private String CalculateAllCash ;
      private String AV30Retornar ;
      private String scmdbuf ;
      private String UserNameAux ;
      private String AV29MosMsg ;
      private String[] AV36Programa_Autoridade ;
      private String[] AV38V_Eventos ;
      private String CompanyTradeName ;
      /// <summary>
      /// The cash timestamp shown in the cash field. DateTime.MinValue means no cash was found for
      /// the date and period.
      /// </summary>
      private DateTime AV17POCxa1DCx ;
      private DateTime CashOpeningDateRecord ;
      private DateTime AV6PODtaMov ;
      private DateTime Gx_date ;
      private DateTime MovementDateAux ;
      private DateTime CompanyLastUseDate ;
      private DateTime MovementDateRecord ;
      /// <summary>
      /// Set when a step wants the form to close. Handlers test it after LoadPeriodData,
      /// RunAuthorityCheck and CheckAccess, and GXStart tests it after OnLoad.
      /// </summary>
      private bool returnInSub ;
      private bool n5038POEmpDtaUs ;
      private bool n5039POEmpPer ;
      private bool n5094POEmpQtdPe ;
      private bool n5074POCxa1DCx ;
      private String CompanyFantasyName ;
      private GxStringCollection DynamicCodes ;
      private GxStringCollection DynamicDescriptions ;
      private IGxDataStore dsFendaRa;
      private IGxDataStore dsDefault;
      private IGxContext context;
      private bool IsMain;
      private short CompanyCodeArg ;
      private short BranchCodeArg ;
      private String CompanyFantasyNameArg ;
      private short CashRegisterNumberArg ;
      private String aP4_Fechar ;
      private short ModuleFlagArg ;
      private String UserNameArg ;
      /// <summary>
      /// The slot array for ClassLoader.Execute calls. It is rebuilt before each call and read back
      /// only when its length matches what was sent.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// The data store provider that runs the six cursors of wwpo000a__default by number and fills
      /// the W00LZ buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00LZ2_A5018POEmpCod ;
      private DateTime[] W00LZ2_A5038POEmpDtaUs ;
      private bool[] W00LZ2_n5038POEmpDtaUs ;
      private short[] W00LZ2_A5039POEmpPer ;
      private bool[] W00LZ2_n5039POEmpPer ;
      private short[] W00LZ2_A5094POEmpQtdPe ;
      private bool[] W00LZ2_n5094POEmpQtdPe ;
      private short[] W00LZ3_A5093POCxaPer ;
      private DateTime[] W00LZ3_A5032PODtaMov ;
      private short[] W00LZ3_A5018POEmpCod ;
      private DateTime[] W00LZ3_A5074POCxa1DCx ;
      private bool[] W00LZ3_n5074POCxa1DCx ;
      private GXPanel GXPanel1 ;
      private GUIObjectShort dynavPoempcod ;
      private GUIObjectDatetime edtavPodtamov ;
      private GUIObjectDatetime edtavPocxa1dcx ;
      private GUIObjectShort dynavPovel1per ;
      private GUIObjectString edtavCmusunom ;
      private GUIObjectString chkavCfgautprg ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttBtn_cancel ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement7 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement3 ;
      private IGXRectangle rctRectelement1 ;
      private short[] W00LZ4_A5018POEmpCod ;
      private String[] W00LZ4_A5020POEmpDes ;
      private bool[] W00LZ4_n5020POEmpDes ;
      private short[] W00LZ5_A5018POEmpCod ;
      private short[] W00LZ5_A5034POPerCod ;
      private String[] W00LZ5_A5035POPerDes ;
      private bool[] W00LZ5_n5035POPerDes ;
      private short[] W00LZ6_A5018POEmpCod ;
      private short[] W00LZ6_A5034POPerCod ;
      private String[] W00LZ6_A5035POPerDes ;
      private bool[] W00LZ6_n5035POPerDes ;
      private short[] W00LZ7_A5018POEmpCod ;
      private String[] W00LZ7_A5020POEmpDes ;
      private bool[] W00LZ7_n5020POEmpDes ;
   }

}
