/*
 * Runs a modal customer lookup screen. execute copies seventeen ref arguments into fields, start
 * drives the screen, and the fields are copied back to the caller once start returns. GXStart
 * restores the window position, reads settings through cursor 0 and loads access, option and
 * layout data from evlavo57a, evlavo39a and evlavo07e, and closes at once when access is refused.
 * Each button or function key runs an event routine that first copies the controls into fields,
 * then runs pr_default cursors 1 to 7 or calls other programs, and usually hands the found
 * customer to wcr02e4 or wcr02e9. A routine that accepts a customer sets returnInSub and calls
 * cleanup, which ends the screen so the chosen code and description reach the caller.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wcr02e : GXWorkpanel
   {
      /// <summary>
      /// Builds a standalone screen with a context of its own. The data stores are loaded into that
      /// context before the two stores are fetched by name, and IsMain is set to true so that
      /// cleanup later closes this context's connections.
      /// </summary>
      public wcr02e( int hnd ,
                     ModelContext jContext )
         :base(hnd,jContext)
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsFendaRa = this.context.GetDataStore("FendaRa");
         dsDefault = this.context.GetDataStore("Default");
         // IsMain is also what isMainProgram reports, and cleanup closes the connections only when
         // it is true.
         IsMain = true;
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another program opens the screen inside its own context. IsMain is false, so
      /// cleanup leaves the caller's connections open. No window handle or model context is given
      /// to the base class here.
      /// </summary>
      public wcr02e( IGxContext context )
         :base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but the base class also gets the window handle and
      /// model context. The caller's context is kept, and IsMain stays false.
      /// </summary>
      public wcr02e( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The same text "WCR02E" is passed to evlavo39a and ttcm03a as this screen's name, and
      /// initialize stores it in AV117Pgmname.
      /// </summary>
      public override string getObjectName( )
      {
         return "WCR02E";
      }

      public override string getFrmTitle( )
      {
         return "Consulta Clientes";
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      /// <summary>
      /// The start position 0,0 is replaced in GXStart when evlavo68a returns a stored height above
      /// 0.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      /// <summary>
      /// Width and height match the GXPanel1 panel built in screen, which is 1003 by 614 pixels.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1003;
      }

      public override int getFrmHeight( )
      {
         return 614;
      }

      public override string getHelpId( )
      {
         return "HLP_WCR02E.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor that built this instance.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The screen reports itself as modal to the runtime. The close paths all go through cleanup.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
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
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      public override bool hasStatusBar()
      {
         return true;
      }

      /// <summary>
      /// Entry point for callers. Each ref argument is copied into its field, the screen runs
      /// through executePrivate, and then every field is copied back. Changes the screen makes,
      /// such as the chosen code in AV17CodCli or "ASSUMIRCOD" in AV40Conceito, therefore reach the
      /// caller. The copy-back happens only after start returns, so the values a caller sees are
      /// those held when the screen was closed.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref long aP3_CodCli ,
                           ref string aP4_ClidesPrm ,
                           ref string aP5_CRDepNom ,
                           ref decimal aP6_VlrVdaAbe ,
                           ref string aP7_Conceito ,
                           ref DateTime aP8_DtaPriAbe ,
                           ref DateTime aP9_DtaUltCom ,
                           ref string aP10_ChkLimCre ,
                           ref string aP11_Liberada ,
                           ref short aP12_CRMov2Sit ,
                           ref string aP13_CRMovAObs1 ,
                           ref string aP14_Clique ,
                           ref short aP15_V1 ,
                           ref string aP16_UsuNom )
      {
         // The fields must be filled before start runs, because GXStart reads AV15Ec, AV16FilCod,
         // AV17CodCli, AV18ClidesPrm and AV19V1 as soon as the screen starts.
         this.AV15Ec = aP0_Ec;
         this.AV16FilCod = aP1_FilCod;
         this.AV39CMEmpNomFa = aP2_CMEmpNomFa;
         this.AV17CodCli = aP3_CodCli;
         this.AV18ClidesPrm = aP4_ClidesPrm;
         this.AV46CRDepNom = aP5_CRDepNom;
         this.AV42VlrVdaAbe = aP6_VlrVdaAbe;
         this.AV40Conceito = aP7_Conceito;
         this.AV22DtaPriAbe = aP8_DtaPriAbe;
         this.AV41DtaUltCom = aP9_DtaUltCom;
         this.AV51ChkLimCre = aP10_ChkLimCre;
         this.AV66Liberada = aP11_Liberada;
         this.AV73CRMov2Sit = aP12_CRMov2Sit;
         this.AV88CRMovAObs1 = aP13_CRMovAObs1;
         this.AV113Clique = aP14_Clique;
         this.AV19V1 = aP15_V1;
         this.AV20UsuNom = aP16_UsuNom;
         executePrivate();
         // The copy-back includes arguments this screen never changes. Those return to the caller
         // exactly as they came in.
         aP0_Ec=this.AV15Ec;
         aP1_FilCod=this.AV16FilCod;
         aP2_CMEmpNomFa=this.AV39CMEmpNomFa;
         aP3_CodCli=this.AV17CodCli;
         aP4_ClidesPrm=this.AV18ClidesPrm;
         aP5_CRDepNom=this.AV46CRDepNom;
         aP6_VlrVdaAbe=this.AV42VlrVdaAbe;
         aP7_Conceito=this.AV40Conceito;
         aP8_DtaPriAbe=this.AV22DtaPriAbe;
         aP9_DtaUltCom=this.AV41DtaUltCom;
         aP10_ChkLimCre=this.AV51ChkLimCre;
         aP11_Liberada=this.AV66Liberada;
         aP12_CRMov2Sit=this.AV73CRMov2Sit;
         aP13_CRMovAObs1=this.AV88CRMovAObs1;
         aP14_Clique=this.AV113Clique;
         aP15_V1=this.AV19V1;
         aP16_UsuNom=this.AV20UsuNom;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the Load routine. GXRefreshCommand calls this between reading and writing the
      /// controls.
      /// </summary>
      public override void standAlone( )
      {
         E11VA82 ();
      }

      /// <summary>
      /// The refresh button calls this. It pulls what the operator typed into the fields, runs
      /// standAlone, and pushes the fields back into the nine edit controls.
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
      /// Runs the Start routine. If that routine asked to close, as on the evlavo57a "N" path, the
      /// close request is repeated here whenever the runtime allows cleanup.
      /// </summary>
      public override void GXStart( )
      {
         E12VA82 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Start routine. It restores the window position, prefills the search text from the caller's
      /// arguments, and reads the settings row for AV15Ec and AV16FilCod. It then loads the access
      /// check, logo, program options and option vector that later searches depend on. Each
      /// external program is called through ClassLoader with an args array, and results are read
      /// back only when the array keeps its expected length.
      /// </summary>
      protected void E12VA82( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The current height and width are sent as the defaults in args[1] and args[2], so an
         // unchanged array keeps the present size.
         AV85ALTURA = getHeight();
         AV86LARGURA = getWidth();
         args = new Object[] {"C", AV85ALTURA, AV86LARGURA} ;
         // evlavo68a is asked with "C" for a stored height and width, which are used as top and left.
         // A height of 0 or less keeps the default position set by getFrmTop and getFrmLeft.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // When args comes back without its three slots, the current size stays in AV85ALTURA and
         // AV86LARGURA, and the test below decides on that.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV85ALTURA = (long)(args[1]);
            AV86LARGURA = (long)(args[2]);
         }
         if ( AV85ALTURA > 0 )
         {
            setTop((int)(AV85ALTURA));
            setLeft((int)(AV86LARGURA));
         }
         // A caller code above 1 prefills the search box. The special code 999999999 takes the
         // caller's description AV18ClidesPrm. Any other code is shown as its number; for example,
         // 1234 passes through Str(…,14,0), which gives twelve leading spaces, and Trim then turns
         // it into "1234". Codes 0 and 1 leave the box as it was.
         if ( AV17CodCli > 1 )
         {
            if ( AV17CodCli == 999999999 )
            {
               AV23Clides = AV18ClidesPrm;
               edtavClides.setValue(AV23Clides);
            }
            else
            {
               AV23Clides = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CodCli), 14, 0));
               edtavClides.setValue(AV23Clides);
            }
         }
         // AV17CodCli is cleared so that it returns to the caller as 0 unless a later search sets
         // it. AV46CRDepNom is also returned empty unless F2 fills it.
         AV17CodCli = 0;
         AV46CRDepNom = "";
         // Any non-blank description other than the marker "CHECAR DADOS DO CLIENTE" overrides the
         // prefill above. With code 999999999, the box is therefore set twice to the same value.
         // With the marker, the numeric prefill stays.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ClidesPrm)) && ( StringUtil.StrCmp(AV18ClidesPrm, "CHECAR DADOS DO CLIENTE") != 0 ) )
         {
            AV23Clides = AV18ClidesPrm;
            edtavClides.setValue(AV23Clides);
         }
         /* Using cursor W00A82 */
         pr_default.execute(0, new Object[] {AV15Ec, AV16FilCod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            A26CMFilCod = W00A82_A26CMFilCod[0];
            A25CMEmpCod = W00A82_A25CMEmpCod[0];
            A1619CMEmpBOF = W00A82_A1619CMEmpBOF[0];
            A993CMFilCli = W00A82_A993CMFilCli[0];
            A6920CMEMPReorg = W00A82_A6920CMEMPReorg[0];
            A1619CMEmpBOF = W00A82_A1619CMEmpBOF[0];
            A6920CMEMPReorg = W00A82_A6920CMEMPReorg[0];
            // These fields hold the cursor values after the cursor is closed. The A fields are
            // overwritten by every later cursor.
            AV49CMEmpBOF = A1619CMEmpBOF;
            AV65CMFilCli = A993CMFilCli;
            AV80CMEMPReorg = A6920CMEMPReorg;
            break;
         }
         pr_default.close(0);
         setFocus(edtavClides);
         // evlavo57a fills in the company, branch, logo path in Gx_msg, program name, operator and
         // the AV47OK gate. Its results are copied back only when it returns exactly 14 arguments.
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, Gx_msg, AV117Pgmname, AV121Pgmdesc, "", "", "", "", "", AV47OK, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (string)(args[2]);
            Gx_msg = (string)(args[3]);
            AV117Pgmname = (string)(args[4]);
            AV121Pgmdesc = (string)(args[5]);
            AV47OK = (string)(args[11]);
            AV19V1 = (short)(args[12]);
            AV20UsuNom = (string)(args[13]);
         }
         // The edit controls are refreshed after each external call because the fields they show
         // may have been replaced through args.
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavPgmname.setValue(AV117Pgmname);
         edtavV1.setValue((long)(AV19V1));
         edtavUsunom.setValue(AV20UsuNom);
         // An "N" from evlavo57a closes the screen before the logo, the permissions or the search
         // options are loaded. Every later step in this routine depends on the screen having
         // passed this check.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         // Gx_msg holds the logo path only between the evlavo57a call and this line. It is cleared
         // straight after so that later message builders start from an empty string.
         imgavLogotipo.setBitmap(Gx_msg);
         AV122Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
         Gx_msg = "";
         // evlavo39a fills AV72CMPrgCmp for the program name "WCR02E". The array has the 60 slots
         // allocated in initialize, and only slot 0 is read below.
         args = new Object[] {AV15Ec, "WCR02E", AV72CMPrgCmp, AV20UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV72CMPrgCmp = (string[])(args[2]);
            AV20UsuNom = (string)(args[3]);
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavUsunom.setValue(AV20UsuNom);
         // Only the first element of the array returned by evlavo39a is checked. "N" shows the city
         // label and field, and any other value hides them.
         if ( StringUtil.StrCmp(AV72CMPrgCmp[0], "N") == 0 )
         {
            lblC01a.setGXVisible(1);
            lblC01b.setGXVisible(1);
            edtavCidade.setVisible(1);
         }
         else
         {
            lblC01a.setGXVisible(0);
            lblC01b.setGXVisible(0);
            edtavCidade.setVisible(0);
         }
         // The city is cleared whether or not its field is shown.
         AV71Cidade = "";
         edtavCidade.setValue(AV71Cidade);
         // Element 50 is set to "XX" before evlavo07e runs. If evlavo07e leaves that slot alone,
         // AV87MostrarObs reads "XX" rather than "S", and stored notes are not shown.
         AV74Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // evlavo07e is asked for the option vector of "WCR02E4", not of this screen's own name.
         // The vector holds 100 slots, and index 49 is the one primed just above.
         args = new Object[] {AV15Ec, AV16FilCod, "WCR02E4", AV74Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV74Vetor = (string[])(args[3]);
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         // Element 1 of the evlavo07e result controls whether name searches are limited to managers
         // and supervisors (see S115). Element 50 controls whether stored notes pop up when a
         // customer is opened (see S122).
         AV75Consultar_CPF_CNPJ = StringUtil.Trim( AV74Vetor[0]);
         AV87MostrarObs = StringUtil.Trim( AV74Vetor[50-1]);
         if ( AV17CodCli != 0 )
         {
            AV23Clides = StringUtil.Trim( StringUtil.Str( (decimal)(AV17CodCli), 14, 0));
            edtavClides.setValue(AV23Clides);
         }
      }

      /// <summary>
      /// F2 opens wcr04f2 to pick a dependent. If a code above 0 comes back, the search text is
      /// kept, the box is cleared, and wcr02e9 runs for that code. A non-empty description back
      /// from wcr02e9 lets the customer go on: with the caller's "CHECAR DADOS DO CLIENTE" marker
      /// the screen closes and returns the code; otherwise wcr02e4 runs with Conceito "ASSUMIRCOD"
      /// and the screen closes. An empty description shows the error and the screen stays open.
      /// </summary>
      protected void E13VA82( )
      {
         /* 'F2 - DEPENDENTES' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV43CRCliCod, AV46CRDepNom, AV20UsuNom} ;
         ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr04f2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (string)(args[2]);
            AV43CRCliCod = (long)(args[3]);
            AV46CRDepNom = (string)(args[4]);
            AV20UsuNom = (string)(args[5]);
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavUsunom.setValue(AV20UsuNom);
         if ( AV43CRCliCod > 0 )
         {
            // Substring is 1-based, so characters 1 to 15 of the typed text are kept in
            // AV45CRCliCodEmpCon before the box is emptied.
            AV45CRCliCodEmpCon = StringUtil.Substring( AV23Clides, 1, 15);
            AV23Clides = "";
            edtavClides.setValue(AV23Clides);
            // AV44CliDesPrmA keeps the caller's description before wcr02e9 can change
            // AV18ClidesPrm through its ref argument, so the marker test below sees the value as
            // it was on entry.
            AV44CliDesPrmA = AV18ClidesPrm;
            new wcr02e9(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV43CRCliCod, ref  AV45CRCliCodEmpCon, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV51ChkLimCre, ref  AV73CRMov2Sit, ref  AV19V1, ref  AV20UsuNom);
            edtavEc.setValue((long)(AV15Ec));
            edtavFilcod.setValue((long)(AV16FilCod));
            edtavCmempnomfa.setValue(AV39CMEmpNomFa);
            edtavClides.setValue(AV23Clides);
            edtavV1.setValue((long)(AV19V1));
            edtavUsunom.setValue(AV20UsuNom);
            if ( StringUtil.StrCmp(AV23Clides, "") != 0 )
            {
               if ( StringUtil.StrCmp(AV44CliDesPrmA, "CHECAR DADOS DO CLIENTE") == 0 )
               {
                  // The chosen code goes into AV17CodCli so that execute returns it to the caller
                  // when the screen closes.
                  AV17CodCli = AV43CRCliCod;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               AV17CodCli = AV43CRCliCod;
               AV40Conceito = "ASSUMIRCOD";
               new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavClides.setValue(AV23Clides);
               edtavCidade.setValue(AV71Cidade);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            else
            {
               GXutil.msg( me(), "* E R R O * Não é Possivel Continuar a Venda, Verifique !!!");
            }
         }
         // On the paths that do not close, the event ends here with the fields left as the
         // external calls set them.
         eventLevelResetContext();
      }

      /// <summary>
      /// F3 searches by plate through wcr02er. An empty box and a text that has an 8th character
      /// are each rejected through wcm08h1h with their own message, and only args[5] (the program
      /// name) is read back from it. "ABC12345" is refused because position 8 holds "5", while a
      /// 7-character text such as "ABC1234" goes on to the search.
      /// </summary>
      protected void E14VA82( )
      {
         /* 'F3 - PESQUISA VENDA P/ PLACA' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV23Clides, "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( AV23Clides, 8, 1), "") != 0 )
            {
               args = new Object[] {"PLACA INFORMADA INVÁLIDA !!!", "", "", "", "", AV117Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV117Pgmname = (string)(args[5]);
               }
               edtavPgmname.setValue(AV117Pgmname);
            }
            else
            {
               // wcr02er gets the codes, company name, plate text, AV19V1 and user, and can
               // replace each of them. That includes the search text shown in the box.
               args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV23Clides, AV19V1, AV20UsuNom} ;
               ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr02er", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV15Ec = (short)(args[0]);
                  AV16FilCod = (short)(args[1]);
                  AV39CMEmpNomFa = (string)(args[2]);
                  AV23Clides = (string)(args[3]);
                  AV19V1 = (short)(args[4]);
                  AV20UsuNom = (string)(args[5]);
               }
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavClides.setValue(AV23Clides);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
            }
         }
         else
         {
            args = new Object[] {"NENHUMA PLACA INFORMADA !!!", "", "", "", "", AV117Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV117Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue(AV117Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F4 searches by tax number. The trimmed text must be at least 4 characters long. evlavo46d
      /// turns it into the number AV78Nro14 that the lookup matches against.
      /// </summary>
      protected void E15VA82( )
      {
         /* 'F4 - CNPJ\CPF' Routine */
         eventLevelContext();
         // With fewer than 4 characters after trimming, the message is shown and nothing is
         // searched. For example, "12 3" trims to 4 characters and is accepted.
         if ( StringUtil.Len( StringUtil.Trim( AV23Clides)) < 4 )
         {
            GXutil.msg( me(), "* E R R O * Essa Busca é Necessário Informar ao Menos 3 Letras ou Números !!!");
         }
         else
         {
            AV47OK = "N";
            // Only the first 20 characters of the trimmed text are passed to evlavo46d.
            AV77Cha20 = StringUtil.Substring( StringUtil.Trim( AV23Clides), 1, 20);
            args = new Object[] {AV77Cha20, AV78Nro14} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV77Cha20 = (string)(args[0]);
               AV78Nro14 = (long)(args[1]);
            }
            // AV123GXLvl113 records whether cursor 1 returned any row. It stays 0 only when
            // nothing matched, and that triggers the not-found message below.
            AV123GXLvl113 = 0;
            /* Using cursor W00A83 */
            pr_default.execute(1, new Object[] {AV15Ec, AV78Nro14});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A3239CRCliAuxCP = W00A83_A3239CRCliAuxCP[0];
               A25CMEmpCod = W00A83_A25CMEmpCod[0];
               A511CRCliCod = W00A83_A511CRCliCod[0];
               A502CRCliDes = W00A83_A502CRCliDes[0];
               AV123GXLvl113 = 1;
               AV17CodCli = A511CRCliCod;
               AV23Clides = A502CRCliDes;
               edtavClides.setValue(AV23Clides);
               AV40Conceito = "ASSUMIRCOD";
               new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavClides.setValue(AV23Clides);
               edtavCidade.setValue(AV71Cidade);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
               pr_default.readNext(1);
            }
            pr_default.close(1);
            if ( AV123GXLvl113 == 0 )
            {
               // The message shows the trimmed typed text, which is unchanged on this path because
               // no row was read.
               Gx_msg = "CPJ\\CNPJ: "+StringUtil.Trim( AV23Clides);
               // wcm08h1 receives a leading short, up to six text lines and the program name in
               // slot 7. Only slots 3 and 7 are copied back here.
               args = new Object[] {(short)(99), "", "CNPJ\\CPF NÃO LOCALIZADO !!!", Gx_msg, "", "", "", AV117Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (string)(args[3]);
                  AV117Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV117Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F6 searches by phone. pcr51y2 is called with "3" and the typed text, and returns the phone
      /// value in GXt_char1 along with a possibly changed search text. The trimmed phone must have
      /// at least 4 characters before cursor 2 runs.
      /// </summary>
      protected void E16VA82( )
      {
         /* 'F6 - TELEFONE' Routine */
         eventLevelContext();
         // GXt_char1 is a scratch slot for the phone, so AV114Telefone changes only after the
         // length of args has been checked.
         GXt_char1 = AV114Telefone;
         args = new Object[] {"3", AV23Clides, GXt_char1} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV23Clides = (string)(args[1]);
            GXt_char1 = (string)(args[2]);
         }
         edtavClides.setValue(AV23Clides);
         AV114Telefone = GXt_char1;
         if ( StringUtil.Len( StringUtil.Trim( AV114Telefone)) < 4 )
         {
            GXutil.msg( me(), "* E R R O * Essa Busca é Necessário Informar ao Menos 4 Números !!!");
         }
         else
         {
            AV47OK = "N";
            AV124GXLvl138 = 0;
            // The phone is right-trimmed and padded with % to 35 characters, the pattern form
            // cursor 2 receives. For example, "1234" becomes "1234" followed by 31 % signs.
            lV114Telefone = StringUtil.PadR( StringUtil.RTrim( AV114Telefone), 35, "%");
            lV114Telefone = StringUtil.PadR( StringUtil.RTrim( AV114Telefone), 35, "%");
            lV114Telefone = StringUtil.PadR( StringUtil.RTrim( AV114Telefone), 35, "%");
            /* Using cursor W00A84 */
            pr_default.execute(2, new Object[] {AV15Ec, lV114Telefone});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A3194CRCliTel3 = W00A84_A3194CRCliTel3[0];
               A3195CRCliTel4 = W00A84_A3195CRCliTel4[0];
               A3191CRCliTel1 = W00A84_A3191CRCliTel1[0];
               A25CMEmpCod = W00A84_A25CMEmpCod[0];
               A511CRCliCod = W00A84_A511CRCliCod[0];
               // For each row, the search box and phone are cleared and the row's code goes into
               // AV17CodCli. S115 then runs with an empty box, so AV43CRCliCod becomes 0 and S115
               // takes its wcr02e4 branch with Conceito forced to "ASSUMIRCOD".
               AV124GXLvl138 = 1;
               AV23Clides = "";
               edtavClides.setValue(AV23Clides);
               AV114Telefone = "";
               AV17CodCli = A511CRCliCod;
               /* Execute user subroutine: 'VERIFICA PERMISSAO' */
               S115 ();
               // If S115 set returnInSub, the customer was accepted: the cursor is closed before
               // leaving and the screen closes. Otherwise the next phone match is tried.
               if ( returnInSub )
               {
                  pr_default.close(2);
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
               pr_default.readNext(2);
            }
            pr_default.close(2);
            // The not-found message appears only when cursor 2 returned no row at all. It does not
            // appear when rows were found but S115 did not close the screen.
            if ( AV124GXLvl138 == 0 )
            {
               args = new Object[] {(short)(99), "TELEFONE INFORMADO NÃO EXISTE NO SISTEMA !!!", "", "", "", "", "", AV117Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV117Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV117Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F7 first looks up the text as the value that cursor 3 matches on, and runs wcr02e4 for
      /// every matching row. Only when that finds nothing is the text read as a number and looked
      /// up through cursor 4, where the first row only is used. An empty box shows a request to
      /// enter a code.
      /// </summary>
      protected void E17VA82( )
      {
         /* 'F7 - CÓDIGO' Routine */
         eventLevelContext();
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Clides)) )
         {
            AV125GXLvl153 = 0;
            /* Using cursor W00A85 */
            pr_default.execute(3, new Object[] {AV23Clides, AV15Ec});
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3223CRCliCodEm = W00A85_A3223CRCliCodEm[0];
               A25CMEmpCod = W00A85_A25CMEmpCod[0];
               A502CRCliDes = W00A85_A502CRCliDes[0];
               A511CRCliCod = W00A85_A511CRCliCod[0];
               AV125GXLvl153 = 1;
               AV23Clides = A502CRCliDes;
               edtavClides.setValue(AV23Clides);
               AV17CodCli = A511CRCliCod;
               new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavClides.setValue(AV23Clides);
               edtavCidade.setValue(AV71Cidade);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
               pr_default.readNext(3);
            }
            pr_default.close(3);
            if ( AV125GXLvl153 == 0 )
            {
               // Val reads the first 15 characters as a number with "." as the decimal point, and
               // the cast drops any fraction. "00042" gives 42, while a text such as "ABCD" gives
               // 0, which leads to the "not informed" message instead of a lookup.
               AV43CRCliCod = (long)(NumberUtil.Val( StringUtil.Substring( AV23Clides, 1, 15), "."));
               if ( AV43CRCliCod > 0 )
               {
                  AV126GXLvl162 = 0;
                  /* Using cursor W00A86 */
                  pr_default.execute(4, new Object[] {AV15Ec, AV43CRCliCod});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     A511CRCliCod = W00A86_A511CRCliCod[0];
                     A25CMEmpCod = W00A86_A25CMEmpCod[0];
                     A502CRCliDes = W00A86_A502CRCliDes[0];
                     AV126GXLvl162 = 1;
                     AV23Clides = A502CRCliDes;
                     edtavClides.setValue(AV23Clides);
                     // The code that was typed, not the row's column, is what becomes AV17CodCli.
                     // The two are equal for a matching row.
                     AV17CodCli = AV43CRCliCod;
                     new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
                     edtavEc.setValue((long)(AV15Ec));
                     edtavFilcod.setValue((long)(AV16FilCod));
                     edtavCmempnomfa.setValue(AV39CMEmpNomFa);
                     edtavClides.setValue(AV23Clides);
                     edtavCidade.setValue(AV71Cidade);
                     edtavV1.setValue((long)(AV19V1));
                     edtavUsunom.setValue(AV20UsuNom);
                     break;
                  }
                  pr_default.close(4);
                  if ( AV126GXLvl162 == 0 )
                  {
                     // Str with length 14 pads on the left, so code 42 shows as "CÓDIGO: "
                     // followed by twelve spaces and 42.
                     Gx_msg = "CÓDIGO: "+StringUtil.Str( (decimal)(AV43CRCliCod), 14, 0);
                     args = new Object[] {(short)(99), "NÃO LOCALIZADO O CLIENTE", Gx_msg, "", "", "", "", AV117Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        Gx_msg = (string)(args[2]);
                        AV117Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue(AV117Pgmname);
                  }
               }
               else
               {
                  args = new Object[] {(short)(99), "NÃO INFORMADO O CÓDIGO DO CLIENTE !!!", "", "", "", "", "", AV117Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV117Pgmname = (string)(args[7]);
                  }
                  edtavPgmname.setValue(AV117Pgmname);
               }
            }
         }
         else
         {
            args = new Object[] {(short)(99), "INFORMAR ALGUM CÓDIGO PARA REALIZAR PESQUISA !!!", "", "", "", "", "", AV117Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV117Pgmname = (string)(args[7]);
            }
            edtavPgmname.setValue(AV117Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F8 searches by name pattern through cursor 5 and stops at the first row. The row's
      /// description is copied into AV48CRCliDes, wcr02e4 runs for it with AV17CodCli as it stands,
      /// and the screen closes. At least 4 characters are needed after trimming.
      /// </summary>
      protected void E18VA82( )
      {
         /* 'F8 - BUSCA AVANÇADA' Routine */
         eventLevelContext();
         if ( StringUtil.Len( StringUtil.Trim( AV23Clides)) < 4 )
         {
            GXutil.msg( me(), "* E R R O * Essa Busca é Necessário Informar ao Menos 4 Letras !!!");
         }
         else
         {
            // When the cursor-0 setting AV80CMEMPReorg is above 0, the trimmed text is wrapped in
            // %, so "ABCD" becomes "%ABCD%". Otherwise the text is used as typed, and the padding
            // below adds % only after it.
            if ( AV80CMEMPReorg > 0 )
            {
               AV79CliDesAux = "%"+StringUtil.Trim( AV23Clides)+"%";
            }
            else
            {
               AV79CliDesAux = AV23Clides;
            }
            AV47OK = "N";
            AV127GXLvl191 = 0;
            // Padding with % up to 40 characters fills the rest of the pattern; for example,
            // "%ABCD%" gains 34 more % signs.
            lV79CliDesAux = StringUtil.PadR( StringUtil.RTrim( AV79CliDesAux), 40, "%");
            lV79CliDesAux = StringUtil.PadR( StringUtil.RTrim( AV79CliDesAux), 40, "%");
            lV79CliDesAux = StringUtil.PadR( StringUtil.RTrim( AV79CliDesAux), 40, "%");
            /* Using cursor W00A87 */
            pr_default.execute(5, new Object[] {AV15Ec, lV79CliDesAux});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A3216CRCliRazSo = W00A87_A3216CRCliRazSo[0];
               A3181CRCliFan = W00A87_A3181CRCliFan[0];
               A502CRCliDes = W00A87_A502CRCliDes[0];
               A25CMEmpCod = W00A87_A25CMEmpCod[0];
               AV127GXLvl191 = 1;
               AV48CRCliDes = A502CRCliDes;
               new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV48CRCliDes, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavCidade.setValue(AV71Cidade);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
               // The cursor is closed before returning because the close call after the loop is
               // skipped on this path.
               pr_default.close(5);
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            pr_default.close(5);
            if ( AV127GXLvl191 == 0 )
            {
               args = new Object[] {(short)(99), "NÃO LOCALIZADO O CLIENTE !!!", "", "", "", "", "", AV117Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV117Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV117Pgmname);
            }
            // This is reached only when no row matched, since a match returns above. The search
            // box then takes AV48CRCliDes, which this routine did not change on that path.
            AV23Clides = AV48CRCliDes;
            edtavClides.setValue(AV23Clides);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F9 applies the same plate checks as F3, but the search runs wcr02eq by a direct call with
      /// ref arguments instead of through ClassLoader. Its changes to the codes, company name,
      /// text, AV19V1 and user are therefore always taken back.
      /// </summary>
      protected void E19VA82( )
      {
         /* 'F9 - PESQUISA VENDA P/PLACA' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV23Clides, "") != 0 )
         {
            if ( StringUtil.StrCmp(StringUtil.Substring( AV23Clides, 8, 1), "") != 0 )
            {
               args = new Object[] {"PLACA INFORMADA INVÁLIDA !!!", "", "", "", "", AV117Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 6 ) )
               {
                  AV117Pgmname = (string)(args[5]);
               }
               edtavPgmname.setValue(AV117Pgmname);
            }
            else
            {
               new wcr02eq(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV23Clides, ref  AV19V1, ref  AV20UsuNom);
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavClides.setValue(AV23Clides);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
            }
         }
         else
         {
            args = new Object[] {"NENHUMA PLACA INFORMADA !!!", "", "", "", "", AV117Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV117Pgmname = (string)(args[5]);
            }
            edtavPgmname.setValue(AV117Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F11 opens wcr02e2 with AV50CRCLiAut set to "CRCLIDES", and wcr02e2 can fill AV17CodCli and
      /// the search text. A non-zero code sets the caller's description to the "CHECAR DADOS DO
      /// CLIENTE" marker, runs wcr02e4 on a copy of the text, and closes the screen, so the caller
      /// gets both the code and the marker.
      /// </summary>
      protected void E20VA82( )
      {
         /* 'F11 - PESQUISA AVANCADA 01' Routine */
         eventLevelContext();
         AV50CRCLiAut = "CRCLIDES";
         // GXt_char1 is a scratch ref argument reset to empty before the call, and its value after
         // the call is not read.
         GXt_char1 = "";
         new wcr02e2(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV23Clides, ref  AV89CRCliCPF, ref  AV50CRCLiAut, ref  GXt_char1, ref  AV19V1, ref  AV20UsuNom);
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavClides.setValue(AV23Clides);
         edtavV1.setValue((long)(AV19V1));
         edtavUsunom.setValue(AV20UsuNom);
         if ( AV17CodCli != 0 )
         {
            AV18ClidesPrm = "CHECAR DADOS DO CLIENTE";
            AV48CRCliDes = AV23Clides;
            new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV48CRCliDes, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
            edtavEc.setValue((long)(AV15Ec));
            edtavFilcod.setValue((long)(AV16FilCod));
            edtavCmempnomfa.setValue(AV39CMEmpNomFa);
            edtavCidade.setValue(AV71Cidade);
            edtavV1.setValue((long)(AV19V1));
            edtavUsunom.setValue(AV20UsuNom);
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 repeats until wcr08a2 returns sequence 0. Each round takes the key in AV56Aux_CMEmpCod
      /// to AV60Aux_CRMov3Par from wcr08a2, runs pcr06g on it, and scans cursor 6 for that key. The
      /// round ends either with an error message or with the installment passed to wcr02e5, after
      /// an optional confirmation.
      /// </summary>
      protected void E21VA82( )
      {
         /* 'F12 - BAIXA POR CÓDIGO' Routine */
         eventLevelContext();
         AV69Sair = "N";
         while ( StringUtil.StrCmp(AV69Sair, "N") == 0 )
         {
            AV56Aux_CMEmpCod = AV15Ec;
            AV57Aux_CMFilCod = AV16FilCod;
            // Sequence and installment are reset every round, so a wcr08a2 call that leaves them
            // untouched returns sequence 0 and ends the loop.
            AV59Aux_CRMovSeq = 0;
            AV60Aux_CRMov3Par = 0;
            args = new Object[] {AV56Aux_CMEmpCod, AV57Aux_CMFilCod, AV39CMEmpNomFa, AV58Aux_CRMovDta, AV59Aux_CRMovSeq, AV60Aux_CRMov3Par, AV19V1, AV20UsuNom} ;
            ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08a2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV56Aux_CMEmpCod = (short)(args[0]);
               AV57Aux_CMFilCod = (short)(args[1]);
               AV39CMEmpNomFa = (string)(args[2]);
               AV58Aux_CRMovDta = (DateTime)(args[3]);
               AV59Aux_CRMovSeq = (int)(args[4]);
               AV60Aux_CRMov3Par = (short)(args[5]);
               AV19V1 = (short)(args[6]);
               AV20UsuNom = (string)(args[7]);
            }
            edtavCmempnomfa.setValue(AV39CMEmpNomFa);
            edtavV1.setValue((long)(AV19V1));
            edtavUsunom.setValue(AV20UsuNom);
            if ( AV59Aux_CRMovSeq == 0 )
            {
               AV69Sair = "S";
            }
            else
            {
               args = new Object[] {AV56Aux_CMEmpCod, AV57Aux_CMFilCod, AV58Aux_CRMovDta, AV59Aux_CRMovSeq} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr06g", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV56Aux_CMEmpCod = (short)(args[0]);
                  AV57Aux_CMFilCod = (short)(args[1]);
                  AV58Aux_CRMovDta = (DateTime)(args[2]);
                  AV59Aux_CRMovSeq = (int)(args[3]);
               }
               // Both results start at 0 for each round, and cursor 6 is read in full.
               // AV67PriParAbe takes the installment of the first row flagged "A". The row whose
               // installment equals AV60Aux_CRMov3Par sets AV53CRMov3PrxCod5 and AV64CRMov3Flag.
               AV53CRMov3PrxCod5 = 0;
               AV67PriParAbe = 0;
               /* Using cursor W00A88 */
               pr_default.execute(6, new Object[] {AV56Aux_CMEmpCod, AV57Aux_CMFilCod, AV58Aux_CRMovDta, AV59Aux_CRMovSeq});
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A2803CRMovSeq = W00A88_A2803CRMovSeq[0];
                  A2802CRMovDta = W00A88_A2802CRMovDta[0];
                  A26CMFilCod = W00A88_A26CMFilCod[0];
                  A25CMEmpCod = W00A88_A25CMEmpCod[0];
                  A2847CRMov3Flag = W00A88_A2847CRMov3Flag[0];
                  A2877CRMov3Par = W00A88_A2877CRMov3Par[0];
                  A2852CRMov3PrxC = W00A88_A2852CRMov3PrxC[0];
                  if ( ( AV67PriParAbe == 0 ) && ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) )
                  {
                     AV67PriParAbe = A2877CRMov3Par;
                  }
                  if ( A2877CRMov3Par == AV60Aux_CRMov3Par )
                  {
                     // A stored next code of 0 is turned into 1, so the 0 test below fires only
                     // when no row had the requested installment.
                     if ( A2852CRMov3PrxC == 0 )
                     {
                        AV53CRMov3PrxCod5 = 1;
                        AV64CRMov3Flag = A2847CRMov3Flag;
                     }
                     else
                     {
                        AV53CRMov3PrxCod5 = A2852CRMov3PrxC;
                        AV64CRMov3Flag = A2847CRMov3Flag;
                     }
                  }
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // A missing installment, or a company code that came back as 0, is reported
               // together with its full key. For example, installment 3 shows as " 3" because Str
               // pads it to 2 places.
               if ( ( AV53CRMov3PrxCod5 == 0 ) || ( AV56Aux_CMEmpCod == 0 ) )
               {
                  Gx_msg = "* E R R O * Parcela Não Localizada no Sistema !!!"+StringUtil.NewLine()+"Empresa : "+StringUtil.Str( (decimal)(AV56Aux_CMEmpCod), 3, 0)+" Filial : "+StringUtil.Str( (decimal)(AV57Aux_CMFilCod), 3, 0)+" Data : "+context.localUtil.DToC( AV58Aux_CRMovDta, 4, "/")+StringUtil.NewLine()+"Sequência : "+StringUtil.Str( (decimal)(AV59Aux_CRMovSeq), 6, 0)+" Parcela : "+StringUtil.Str( (decimal)(AV60Aux_CRMov3Par), 2, 0);
                  GXutil.msg( me(), Gx_msg);
               }
               else if ( StringUtil.StrCmp(AV64CRMov3Flag, "C") == 0 )
               {
                  GXutil.msg( me(), "* E R R O * Operação Não Permitida, Parcela Cancelada !!!");
               }
               else if ( StringUtil.StrCmp(AV64CRMov3Flag, "F") == 0 )
               {
                  GXutil.msg( me(), "* E R R O * Operação Não Permitida, Parcela Já Fechada !!!");
               }
               else
               {
                  // If the first row flagged "A" has a lower installment than the one requested,
                  // the operator must confirm through wcm08h2. For example, 2 against 4 shows
                  // "Parcela Anterior de N° :  2". With no row flagged "A", AV67PriParAbe stays 0,
                  // which is below any positive installment, so the prompt appears then too.
                  if ( AV67PriParAbe < AV60Aux_CRMov3Par )
                  {
                     // All 20 message slots are cleared first so text from an earlier round is not
                     // shown again.
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV68Mensagens[GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1);
                     }
                     AV68Mensagens[1-1] = "* A T E N Ç Ã O *";
                     refreshArray("Mensagens");
                     AV68Mensagens[2-1] = "Parcela Anterior de N° : "+StringUtil.Str( (decimal)(AV67PriParAbe), 2, 0);
                     refreshArray("Mensagens");
                     AV68Mensagens[3-1] = "Está Ainda em Aberto";
                     refreshArray("Mensagens");
                     AV68Mensagens[4-1] = "[SIM] - Continuar Baixa  [NÂO] - Cancela Baixa";
                     refreshArray("Mensagens");
                     AV68Mensagens[19-1] = "";
                     refreshArray("Mensagens");
                     // Slot 20 starts as "N", so a wcm08h2 call that does not change it counts as
                     // a refusal once it is trimmed into AV47OK.
                     AV68Mensagens[20-1] = "N";
                     refreshArray("Mensagens");
                     args = new Object[] {AV68Mensagens} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        AV68Mensagens = (string[])(args[0]);
                     }
                     AV47OK = StringUtil.Trim( AV68Mensagens[20-1]);
                  }
                  else
                  {
                     AV47OK = "S";
                  }
                  if ( StringUtil.StrCmp(AV47OK, "S") == 0 )
                  {
                     // GXt_char1 to GXt_char5 are scratch ref arguments, and GXt_char2 starts as a
                     // single space. Gx_date goes by reference, which is why the date control is
                     // refreshed from it afterwards.
                     GXt_char1 = "";
                     GXt_char2 = " ";
                     GXt_char3 = "";
                     GXt_char4 = "";
                     GXt_char5 = "";
                     new wcr02e5(context, remoteHandle, base.context).execute( ref  AV56Aux_CMEmpCod, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV57Aux_CMFilCod, ref  AV58Aux_CRMovDta, ref  AV59Aux_CRMovSeq, ref  AV60Aux_CRMov3Par, ref  AV53CRMov3PrxCod5, ref  GXt_char1, ref  GXt_char2, ref  GXt_char3, ref  Gx_date, ref  GXt_char4, ref  GXt_char5, ref  AV20UsuNom);
                     edtavFilcod.setValue((long)(AV16FilCod));
                     edtavCmempnomfa.setValue(AV39CMEmpNomFa);
                     edtavToday.setValue(Gx_date);
                     edtavUsunom.setValue(AV20UsuNom);
                  }
                  else
                  {
                     // On a refusal, wcm08h1 is called with 2 and empty lines, and the loop then
                     // asks for the next entry.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", AV117Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV117Pgmname = (string)(args[7]);
                     }
                     edtavPgmname.setValue(AV117Pgmname);
                  }
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// The "Parametros Tela 01" button runs this routine. ttcm03a gets the codes, company name,
      /// the screen name "WCR02E" and the user, and every slot except the screen name is read back.
      /// </summary>
      protected void E22VA82( )
      {
         /* 'F13 - PARAMETROS TELA 01' Routine */
         eventLevelContext();
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, "WCR02E", AV20UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (string)(args[2]);
            AV20UsuNom = (string)(args[4]);
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavUsunom.setValue(AV20UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// The Enter button, the small &amp;S button and any key that triggerEventEnter accepts all
      /// lead to E23VA82. A close requested by S115 is finished here.
      /// </summary>
      public override void GXEnter( )
      {
         /* Enter Routine */
         E23VA82 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs S115, then closes the screen when S115 accepted a customer by setting returnInSub.
      /// </summary>
      protected void E23VA82( )
      {
         /* 'Enter' Routine */
         eventLevelContext();
         /* Execute user subroutine: 'VERIFICA PERMISSAO' */
         S115 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs on the focus event of the search box, through focusEventDispatch. Like Enter, it runs
      /// S115 and closes the screen when S115 sets returnInSub.
      /// </summary>
      protected void E24VA82( )
      {
         /* Clides_Enter Routine */
         eventLevelContext();
         /* Execute user subroutine: 'VERIFICA PERMISSAO' */
         S115 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Validates and opens the typed customer. When evlavo07e's first slot is "S", only users
      /// whose function from wcm0a is "S" or "G" may go on; anyone else gets a message and nothing
      /// opens. A numeric code above 0 goes through S122 and wcr02e9. Otherwise wcr02e4 runs with
      /// the typed text. returnInSub set to true tells the caller to close the screen.
      /// </summary>
      protected void S115( )
      {
         // Characters 1 to 15 are read as a number, so "00057" gives 57, while a name such as
         // "ABCD" gives 0 and takes the branch that opens by text.
         AV43CRCliCod = (long)(NumberUtil.Val( StringUtil.Substring( AV23Clides, 1, 15), "."));
         AV47OK = "N";
         if ( StringUtil.StrCmp(AV75Consultar_CPF_CNPJ, "S") == 0 )
         {
            // wcm0a returns the user's function in args[2]. If the array comes back with a
            // different length, AV76CMUsuFun keeps its previous value, which is empty on first use
            // and is then refused.
            args = new Object[] {AV15Ec, "", AV76CMUsuFun} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]);
               AV76CMUsuFun = (string)(args[2]);
            }
            edtavEc.setValue((long)(AV15Ec));
            if ( ( StringUtil.StrCmp(AV76CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV76CMUsuFun, "G") == 0 ) )
            {
               AV47OK = "S";
            }
            else
            {
               AV47OK = "N";
               args = new Object[] {(short)(99), "APENAS O GERENTE OU SUPERVISOR", "QUE PODE CONSULTAR POR NOME", "OUTROS USUÁRIOS SOMENTE PERMITIDO", "USANDO O F4 - CPF\\CNPJ !!!", "", "", AV117Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV117Pgmname = (string)(args[7]);
               }
               edtavPgmname.setValue(AV117Pgmname);
               setFocus(edtavClides);
            }
         }
         else
         {
            AV47OK = "S";
         }
         if ( StringUtil.StrCmp(AV47OK, "S") == 0 )
         {
            if ( AV43CRCliCod > 0 )
            {
               // Follows the same path as F2 after wcr04f2: the first 15 characters are kept, the
               // box is cleared, and the caller's description is saved before wcr02e9 can change
               // AV18ClidesPrm.
               AV45CRCliCodEmpCon = StringUtil.Substring( AV23Clides, 1, 15);
               AV23Clides = "";
               edtavClides.setValue(AV23Clides);
               AV44CliDesPrmA = AV18ClidesPrm;
               /* Execute user subroutine: 'GRAVA CONSULTA REALIZADA' */
               S122 ();
               if (returnInSub) return;
               new wcr02e9(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV43CRCliCod, ref  AV45CRCliCodEmpCon, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV51ChkLimCre, ref  AV73CRMov2Sit, ref  AV19V1, ref  AV20UsuNom);
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavClides.setValue(AV23Clides);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
               base.context.msgStatus( "Finalizando WCR02E9...");
               if ( StringUtil.StrCmp(AV23Clides, "") != 0 )
               {
                  if ( StringUtil.StrCmp(AV44CliDesPrmA, "CHECAR DADOS DO CLIENTE") == 0 )
                  {
                     AV17CodCli = AV43CRCliCod;
                     // A non-empty AV50CRCLiAut from wcr02e9 is shown as an authorization text.
                     // The confirm repeats until the operator presses Yes, so the only way out of
                     // this loop is to accept.
                     if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CRCLiAut)) )
                     {
                        AV47OK = "N";
                        while ( StringUtil.StrCmp(AV47OK, "N") == 0 )
                        {
                           Gx_msg = " * * * * * * * AUTORIZAÇÃO * * * * * * * "+StringUtil.NewLine()+StringUtil.NewLine()+AV50CRCLiAut+StringUtil.NewLine()+StringUtil.NewLine()+"Pressionar <SIM> Para Continuar !!!";
                           GXutil.confirm( me(), Gx_msg, false);
                           if ( GXutil.Confirmed )
                           {
                              AV47OK = "S";
                           }
                        }
                     }
                     // returnInSub tells E23VA82, E24VA82 or the F6 loop to close the screen.
                     // AV17CodCli then carries the code back through execute.
                     returnInSub = true;
                     return;
                  }
                  AV17CodCli = AV43CRCliCod;
                  AV40Conceito = "ASSUMIRCOD";
                  new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
                  edtavEc.setValue((long)(AV15Ec));
                  edtavFilcod.setValue((long)(AV16FilCod));
                  edtavCmempnomfa.setValue(AV39CMEmpNomFa);
                  edtavClides.setValue(AV23Clides);
                  edtavCidade.setValue(AV71Cidade);
                  edtavV1.setValue((long)(AV19V1));
                  edtavUsunom.setValue(AV20UsuNom);
                  returnInSub = true;
                  return;
               }
               else
               {
                  GXutil.msg( me(), "* E R R O * Não é Possivel Continuar a Venda, Verifique !!!");
               }
            }
            else
            {
               // With no numeric code, wcr02e4 gets the typed text. AV40Conceito is forced to
               // "ASSUMIRCOD" only when a code is already in AV17CodCli, for example after the F6
               // phone match.
               if ( AV17CodCli > 0 )
               {
                  AV40Conceito = "ASSUMIRCOD";
               }
               new wcr02e4(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV39CMEmpNomFa, ref  AV17CodCli, ref  AV23Clides, ref  AV18ClidesPrm, ref  AV42VlrVdaAbe, ref  AV40Conceito, ref  AV22DtaPriAbe, ref  AV41DtaUltCom, ref  AV50CRCLiAut, ref  AV66Liberada, ref  AV71Cidade, ref  AV73CRMov2Sit, ref  AV88CRMovAObs1, ref  AV113Clique, ref  AV19V1, ref  AV20UsuNom);
               edtavEc.setValue((long)(AV15Ec));
               edtavFilcod.setValue((long)(AV16FilCod));
               edtavCmempnomfa.setValue(AV39CMEmpNomFa);
               edtavClides.setValue(AV23Clides);
               edtavCidade.setValue(AV71Cidade);
               edtavV1.setValue((long)(AV19V1));
               edtavUsunom.setValue(AV20UsuNom);
               // When wcr02e4 returns "RETORNAR PARA TELA ANTERIOR" in AV50CRCLiAut, the text is
               // cleared so it is not shown as an authorization text, and the screen closes.
               if ( StringUtil.StrCmp(AV50CRCLiAut, "RETORNAR PARA TELA ANTERIOR") == 0 )
               {
                  AV50CRCLiAut = "";
                  returnInSub = true;
                  return;
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CRCLiAut)) )
               {
                  AV47OK = "N";
                  while ( StringUtil.StrCmp(AV47OK, "N") == 0 )
                  {
                     Gx_msg = " * * * * * * * AUTORIZAÇÃO * * * * * * * "+StringUtil.NewLine()+StringUtil.NewLine()+AV50CRCLiAut+StringUtil.NewLine()+StringUtil.NewLine()+"Pressionar <SIM> Para Continuar !!!";
                     GXutil.confirm( me(), Gx_msg, false);
                     if ( GXutil.Confirmed )
                     {
                        AV47OK = "S";
                     }
                  }
               }
               // If the caller passed a description that is neither empty nor the marker, the
               // screen closes after wcr02e4. Otherwise the box is emptied and focused for another
               // search.
               if ( ( StringUtil.StrCmp(AV18ClidesPrm, "") != 0 ) && ( StringUtil.StrCmp(AV18ClidesPrm, "CHECAR DADOS DO CLIENTE") != 0 ) )
               {
                  returnInSub = true;
                  return;
               }
               AV23Clides = "";
               edtavClides.setValue(AV23Clides);
               setFocus(edtavClides);
            }
         }
         // Clears the status bar text set before wcr02e9. Paths that return early in S115 do not
         // reach this line.
         base.context.msgStatus( "");
      }

      /// <summary>
      /// Shows stored notes only when evlavo07e's slot 50 is "S" and AV73CRMov2Sit is 2.
      /// AV73CRMov2Sit comes from the caller or from an earlier wcr02e9 or wcr02e4 call, since S122
      /// runs before this round's wcr02e9. Only the first row of cursor 7 for AV43CRCliCod is read,
      /// and wcm08h1i opens only when at least one of its four note lines is non-empty.
      /// </summary>
      protected void S122( )
      {
         /* 'GRAVA CONSULTA REALIZADA' Routine */
         if ( ( StringUtil.StrCmp(AV87MostrarObs, "S") == 0 ) && ( AV73CRMov2Sit == 2 ) )
         {
            /* Using cursor W00A89 */
            pr_default.execute(7, new Object[] {AV15Ec, AV43CRCliCod});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A511CRCliCod = W00A89_A511CRCliCod[0];
               A25CMEmpCod = W00A89_A25CMEmpCod[0];
               A3316CRCliObs4 = W00A89_A3316CRCliObs4[0];
               A3315CRCliObs3 = W00A89_A3315CRCliObs3[0];
               A3314CRCliObs2 = W00A89_A3314CRCliObs2[0];
               A3313CRCliObs1 = W00A89_A3313CRCliObs1[0];
               if ( ( StringUtil.StrCmp(A3313CRCliObs1, "") != 0 ) || ( StringUtil.StrCmp(A3314CRCliObs2, "") != 0 ) || ( StringUtil.StrCmp(A3315CRCliObs3, "") != 0 ) || ( StringUtil.StrCmp(A3316CRCliObs4, "") != 0 ) )
               {
                  args = new Object[] {A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, "", AV117Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     A3313CRCliObs1 = (string)(args[0]);
                     A3314CRCliObs2 = (string)(args[1]);
                     A3315CRCliObs3 = (string)(args[2]);
                     A3316CRCliObs4 = (string)(args[3]);
                     AV117Pgmname = (string)(args[5]);
                  }
                  edtavPgmname.setValue(AV117Pgmname);
               }
               break;
            }
            pr_default.close(7);
         }
      }

      /// <summary>
      /// F1 runs this routine and closes the screen when the runtime allows it, without changing
      /// the fields that execute copies back.
      /// </summary>
      protected void E25VA82( )
      {
         /* 'FECHAR TELA' Routine */
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// The Ações button, the small &amp;A button and F13 run this routine. Both 100-slot arrays
      /// are cleared and passed with the name "WCR02E4" to wmodelo4. The returned arrays, codes,
      /// user and the value in AV81Evento_Retorno are copied back when the array keeps its nine
      /// slots.
      /// </summary>
      protected void E26VA82( )
      {
         /* 'HELP' Routine */
         eventLevelContext();
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV82Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
            GX_I = (int)(GX_I+1);
         }
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV83V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
            GX_I = (int)(GX_I+1);
         }
         AV83V_Eventos[1-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[2-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[3-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[4-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[5-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[6-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[7-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[8-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[9-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[10-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[11-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[12-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[13-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[14-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[15-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[16-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[17-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[18-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[19-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[20-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[21-1] = "";
         refreshArray("V_eventos");
         AV83V_Eventos[22-1] = "";
         refreshArray("V_eventos");
         args = new Object[] {AV15Ec, AV16FilCod, AV39CMEmpNomFa, AV83V_Eventos, AV82Programa_Autoridade, "WCR02E4", AV81Evento_Retorno, AV19V1, AV20UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]);
            AV16FilCod = (short)(args[1]);
            AV39CMEmpNomFa = (string)(args[2]);
            AV83V_Eventos = (string[])(args[3]);
            AV82Programa_Autoridade = (string[])(args[4]);
            AV81Evento_Retorno = (short)(args[6]);
            AV19V1 = (short)(args[7]);
            AV20UsuNom = (string)(args[8]);
         }
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavV1.setValue((long)(AV19V1));
         edtavUsunom.setValue(AV20UsuNom);
         eventLevelResetContext();
      }

      protected void nextLoad( )
      {
      }

      protected void E11VA82( )
      {
         /* Load Routine */
         nextLoad();
      }

      /// <summary>
      /// Builds every control at fixed pixel positions on the 1003 by 614 panel. The last argument
      /// of each edit names the field it shows, for example "AV23Clides" for the search box.
      /// VariablesToControls and ControlsToVariables copy between the same pairs.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 0, 0, 1003, 614);
         setIBackground(UIFactory.getColor(11));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavCmempnomfa = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 3, 16), 156, 17, 360, 27, GXPanel1, false, 2, GXTypeConstants.VARCHAR, false, true), GXPanel1, 156, 17, 360, 27, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 3, 16), false, "AV39CMEmpNomFa");
         ((GXEdit)edtavCmempnomfa.getGXComponent()).setAlignment(2);
         edtavCmempnomfa.addFocusListener(this);
         edtavCmempnomfa.getGXComponent().setHelpId("HLP_WCR02E.htm");
         edtavCidade = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Courier New", 0, 9), 361, 75, 290, 21, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 361, 75, 290, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), true, "AV71Cidade");
         ((GXEdit)edtavCidade.getGXComponent()).setAlignment(0);
         edtavCidade.addFocusListener(this);
         edtavCidade.getGXComponent().setHelpId("HLP_WCR02E.htm");
         // edtavClides is the 35-character search box that every search routine reads through
         // AV23Clides, and its focus event runs E24VA82.
         edtavClides = new GUIObjectString (new GXEdit(35, "@!", UIFactory.getFont( "Arial", 0, 16), 417, 129, 360, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 417, 129, 360, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 16), true, "AV23Clides");
         ((GXEdit)edtavClides.getGXComponent()).setAlignment(0);
         edtavClides.addFocusListener(this);
         edtavClides.getGXComponent().setHelpId("HLP_WCR02E.htm");
         edtavEc = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 60, 593, 27, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 60, 593, 27, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 192), UIFactory.getFont( "Arial", 1, 9), false, "AV15Ec");
         ((GXEdit)edtavEc.getGXComponent()).setAlignment(0);
         edtavEc.addFocusListener(this);
         edtavEc.getGXComponent().setHelpId("HLP_WCR02E.htm");
         edtavFilcod = new GUIObjectShort (new GXEdit(3, "ZZ9", UIFactory.getFont( "Arial", 1, 9), 138, 593, 39, 16, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 138, 593, 39, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 64, 0), UIFactory.getFont( "Arial", 1, 9), false, "AV16FilCod");
         ((GXEdit)edtavFilcod.getGXComponent()).setAlignment(0);
         edtavFilcod.addFocusListener(this);
         edtavFilcod.getGXComponent().setHelpId("HLP_WCR02E.htm");
         edtavUsunom = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont( "Courier New", 0, 9), 258, 593, 76, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 258, 593, 76, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV20UsuNom");
         ((GXEdit)edtavUsunom.getGXComponent()).setAlignment(0);
         edtavUsunom.addFocusListener(this);
         edtavUsunom.getGXComponent().setHelpId("HLP_WCR02E.htm");
         edtavV1 = new GUIObjectShort (new GXEdit(2, "Z9", UIFactory.getFont( "Courier New", 0, 9), 350, 593, 20, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, true), GXPanel1, 350, 593, 20, 17, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Courier New", 0, 9), false, "AV19V1");
         ((GXEdit)edtavV1.getGXComponent()).setAlignment(1);
         edtavV1.addFocusListener(this);
         edtavV1.getGXComponent().setHelpId("HLP_WCR02E.htm");
         edtavPgmname = new GUIObjectString (new GXEdit(129, "", UIFactory.getFont( "Arial", 0, 9), 908, 593, 88, 16, GXPanel1, false, 0, GXTypeConstants.CHAR, true, true), GXPanel1, 908, 593, 88, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 9), false, "AV117Pgmname");
         ((GXEdit)edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCR02E.htm");
         edtavToday = new GUIObjectDatetime (new GXEdit(8, "99/99/99", UIFactory.getFont( "Arial", 0, 8), 494, 594, 48, 16, GXPanel1, false, 0, GXTypeConstants.DATE, true, true), GXPanel1, 494, 594, 48, 16, UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), UIFactory.getFont( "Arial", 0, 8), false, "Gx_date");
         ((GXEdit)edtavToday.getGXComponent()).setAlignment(0);
         edtavToday.addFocusListener(this);
         edtavToday.getGXComponent().setHelpId("HLP_WCR02E.htm");
         // Image buttons load their picture by id through GetImagePath for the current theme. Text
         // buttons give their caption and font instead.
         bttBtn_enter1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "33c09a7a-7717-391d-8ef6-825f2a9c4851", "", context.GetTheme( )) , 538 , 14 , 33 , 33 );
         bttBtn_enter1.setTooltip("S");
         bttBtn_enter1.addActionListener( this);
         bttBtn_refres = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "eda1b399-0002-b484-3cf0-970015ac120d", "", context.GetTheme( )) , 770 , 14 , 112 , 33 );
         bttBtn_refres.setTooltip("F5-Atualizar");
         bttBtn_refres.addActionListener( this);
         // setFiresEvents(false) is set on most buttons. bttBtn_enter1 and bttButtonelement2, both
         // mapped to Enter, leave it unset.
         bttBtn_refres.setFiresEvents( false );
         bttBtn_help1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "10988c31-0b0e-6e3b-d5eb-8e605ca9194e", "", context.GetTheme( )) , 888 , 14 , 32 , 33 );
         bttBtn_help1.setTooltip("Ações");
         bttBtn_help1.addActionListener( this);
         bttBtn_help1.setFiresEvents( false );
         bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "b8223d87-4653-0061-210d-238561f3dd3a", "", context.GetTheme( )) , 929 , 14 , 64 , 33 );
         bttBtn_cance1.setTooltip("Fechar");
         bttBtn_cance1.addActionListener( this);
         bttBtn_cance1.setFiresEvents( false );
         bttButtonelement4 = UIFactory.getGXButton( GXPanel1 , "F2 - Dependentes" , 19 , 527 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement4.setTooltip("F2 - Dependentes");
         bttButtonelement4.addActionListener( this);
         bttButtonelement4.setFiresEvents( false );
         bttButtonelement5 = UIFactory.getGXButton( GXPanel1 , "F4 - CNPJ\\CPF" , 220 , 527 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement5.setTooltip("F4 - CNPJ\\CPF");
         bttButtonelement5.addActionListener( this);
         bttButtonelement5.setFiresEvents( false );
         bttButtonelement9 = UIFactory.getGXButton( GXPanel1 , "F7 - Código" , 421 , 527 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement9.setTooltip("F7 - Código");
         bttButtonelement9.addActionListener( this);
         bttButtonelement9.setFiresEvents( false );
         bttButtoncontrol1 = UIFactory.getGXButton( GXPanel1 , "F9 - Pesquisa Venda P/ Placa" , 622 , 527 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("F9 - Pesquisa Venda P/ Placa");
         bttButtoncontrol1.addActionListener( this);
         bttButtoncontrol1.setFiresEvents( false );
         bttButtonelement8 = UIFactory.getGXButton( GXPanel1 , "F12 - Baixa por Código" , 823 , 527 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement8.setTooltip("F12 - Baixa por Código");
         bttButtonelement8.addActionListener( this);
         bttButtonelement8.setFiresEvents( false );
         bttButtoncontrol2 = UIFactory.getGXButton( GXPanel1 , "F3 - Pesquisa Cliente P/ Placa" , 19 , 554 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("F3 - Pesquisa Cliente P/ Placa");
         bttButtoncontrol2.addActionListener( this);
         bttButtoncontrol2.setFiresEvents( false );
         bttButtonelement6 = UIFactory.getGXButton( GXPanel1 , "F6 - Telefone" , 220 , 554 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement6.setTooltip("F6 - Telefone");
         bttButtonelement6.addActionListener( this);
         bttButtonelement6.setFiresEvents( false );
         bttButtonelement7 = UIFactory.getGXButton( GXPanel1 , "F8 - Busca Avançada" , 421 , 554 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement7.setTooltip("F8 - Busca Avançada");
         bttButtonelement7.addActionListener( this);
         bttButtonelement7.setFiresEvents( false );
         bttButtonelement11 = UIFactory.getGXButton( GXPanel1 , "F11 - Pesquisa Avancada 01" , 622 , 554 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement11.setTooltip("F11 - Pesquisa Avancada 01");
         bttButtonelement11.addActionListener( this);
         bttButtonelement11.setFiresEvents( false );
         bttButtonelement10 = UIFactory.getGXButton( GXPanel1 , "Parametros Tela 01" , 823 , 554 , 159 , 26 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement10.setTooltip("Parametros Tela 01");
         bttButtonelement10.addActionListener( this);
         bttButtonelement10.setFiresEvents( false );
         // The three 5 by 5 pixel buttons have the captions &X, &S and &A. actionEventDispatch
         // maps them to close, Enter and help.
         bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "&X" , 405 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("X");
         bttButtonelement3.addActionListener( this);
         bttButtonelement3.setFiresEvents( false );
         bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "&S" , 415 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("S");
         bttButtonelement2.addActionListener( this);
         bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&A" , 426 , 599 , 5 , 5 , UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("A");
         bttButtonelement1.addActionListener( this);
         bttButtonelement1.setFiresEvents( false );
         imgavLogotipo = UIFactory.getGXImage( GXPanel1 , "" ,5,3,140,52);
         lblC01b = UIFactory.getLabel( GXPanel1 , "Cidade:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 279, 74, 77, 24);
         lblC01a = UIFactory.getLabel( GXPanel1 , "(01 - I)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 660, 74, 62, 24);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Procurar por...:" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Arial", 1, 16), false, 0, 260, 133, 152, 24);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "(PERMITIDO CONSULTA = CÓDIGO OU NOME INICIAL%BUSCA AVANÇADA    OU %BUSCA AVANÇADA)" , 0 , Integer.MAX_VALUE , UIFactory.getColor(255, 0, 0), UIFactory.getFont( "Arial", 0, 8), false, 0, 277, 169, 496, 14);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "Empresa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 7, 595, 48, 13);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Filial" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 108, 595, 26, 13);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Usuário" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 211, 595, 43, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Data Dia" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 439, 595, 50, 13);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Programa" , 0 , Integer.MAX_VALUE , UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 850, 595, 53, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1,116,111,770,86,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 2);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 2,4,589,998,25,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 2,2,1,1000,58,UIFactory.getColor(224, 224, 224), UIFactory.getColor(8), 1);
         // The focus manager receives all 26 controls in this order: the nine edits first, then
         // the seventeen buttons.
         focusManager.setControlList(new IFocusableControl[] {
                     edtavCmempnomfa ,
                     edtavCidade ,
                     edtavClides ,
                     edtavEc ,
                     edtavFilcod ,
                     edtavUsunom ,
                     edtavV1 ,
                     edtavPgmname ,
                     edtavToday ,
                     bttBtn_enter1 ,
                     bttBtn_refres ,
                     bttBtn_help1 ,
                     bttBtn_cance1 ,
                     bttButtonelement4 ,
                     bttButtonelement5 ,
                     bttButtonelement9 ,
                     bttButtoncontrol1 ,
                     bttButtonelement8 ,
                     bttButtoncontrol2 ,
                     bttButtonelement6 ,
                     bttButtonelement7 ,
                     bttButtonelement11 ,
                     bttButtonelement10 ,
                     bttButtonelement3 ,
                     bttButtonelement2 ,
                     bttButtonelement1
                  });
      }

      /// <summary>
      /// First focus goes to the city field, which GXStart hides when evlavo39a's first slot is not
      /// "N".
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavCidade, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Writes each of the nine fields into its control. GXRefreshCommand calls this after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         edtavUsunom.setValue(AV20UsuNom);
         edtavPgmname.setValue(AV117Pgmname);
         edtavToday.setValue(Gx_date);
         edtavV1.setValue((long)(AV19V1));
         edtavEc.setValue((long)(AV15Ec));
         edtavFilcod.setValue((long)(AV16FilCod));
         edtavClides.setValue(AV23Clides);
         edtavCidade.setValue(AV71Cidade);
      }

      /// <summary>
      /// Reads each control into its field and writes it straight back, so the control shows the
      /// value as the field holds it. Every event routine starts with this through
      /// eventLevelContext or eventNoLevelContext, so searches see what the operator typed.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         edtavCmempnomfa.setValue(AV39CMEmpNomFa);
         AV20UsuNom = edtavUsunom.getValue();
         edtavUsunom.setValue(AV20UsuNom);
         AV117Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue(AV117Pgmname);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV19V1 = edtavV1.getValue();
         edtavV1.setValue((long)(AV19V1));
         AV15Ec = edtavEc.getValue();
         edtavEc.setValue((long)(AV15Ec));
         AV16FilCod = edtavFilcod.getValue();
         edtavFilcod.setValue((long)(AV16FilCod));
         AV23Clides = edtavClides.getValue();
         edtavClides.setValue(AV23Clides);
         AV71Cidade = edtavCidade.getValue();
         edtavCidade.setValue(AV71Cidade);
      }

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
      /// Maps each button to its routine. Refresh, Fechar and the small &amp;X button are handled
      /// inline, and the two close buttons call cleanup without running E25VA82 or setting
      /// returnInSub.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_refres.isEventSource(eventSource) ) {
            GXRefresh();
         }
         else if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttButtonelement3.isEventSource(eventSource) ) {
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_help1.isEventSource(eventSource) ) {
            E26VA82 ();
         }
         else if ( bttBtn_enter1.isEventSource(eventSource) ) {
            E23VA82 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E26VA82 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E23VA82 ();
         }
         else if ( bttButtonelement4.isEventSource(eventSource) ) {
            E13VA82 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) ) {
            E14VA82 ();
         }
         else if ( bttButtonelement5.isEventSource(eventSource) ) {
            E15VA82 ();
         }
         else if ( bttButtonelement6.isEventSource(eventSource) ) {
            E16VA82 ();
         }
         else if ( bttButtonelement7.isEventSource(eventSource) ) {
            E18VA82 ();
         }
         else if ( bttButtonelement8.isEventSource(eventSource) ) {
            E21VA82 ();
         }
         else if ( bttButtonelement9.isEventSource(eventSource) ) {
            E17VA82 ();
         }
         else if ( bttButtonelement10.isEventSource(eventSource) ) {
            E22VA82 ();
         }
         else if ( bttButtonelement11.isEventSource(eventSource) ) {
            E20VA82 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) ) {
            E19VA82 ();
         }
      }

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
         else if ( edtavClides.isEventSource(eventSource) ) {
            setGXCursor( edtavClides.getGXCursor() );
         }
         else if ( edtavCidade.isEventSource(eventSource) ) {
            setGXCursor( edtavCidade.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Only the search box has a focus handler; focus events from other controls do nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavClides.isEventSource(eventSource) ) {
            E24VA82 ();
         }
      }

      /// <summary>
      /// Copies only the control that fired into its field, whereas ControlsToVariables reads all
      /// nine.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCmempnomfa.isEventSource(eventSource) ) {
            AV39CMEmpNomFa = edtavCmempnomfa.getValue();
         }
         else if ( edtavUsunom.isEventSource(eventSource) ) {
            AV20UsuNom = edtavUsunom.getValue();
         }
         else if ( edtavPgmname.isEventSource(eventSource) ) {
            AV117Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavToday.isEventSource(eventSource) ) {
            Gx_date = edtavToday.getValue();
         }
         else if ( edtavV1.isEventSource(eventSource) ) {
            AV19V1 = edtavV1.getValue();
         }
         else if ( edtavEc.isEventSource(eventSource) ) {
            AV15Ec = edtavEc.getValue();
         }
         else if ( edtavFilcod.isEventSource(eventSource) ) {
            AV16FilCod = edtavFilcod.getValue();
         }
         else if ( edtavClides.isEventSource(eventSource) ) {
            AV23Clides = edtavClides.getValue();
         }
         else if ( edtavCidade.isEventSource(eventSource) ) {
            AV71Cidade = edtavCidade.getValue();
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
      /// F2 to F12 run the same routines as their buttons, F1 closes the screen and F13 opens the
      /// help routine. F5, F10 and every other key fall through to the Enter check, and returning
      /// true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() ) {
            E13VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF3() ) {
            E14VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF4() ) {
            E15VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF6() ) {
            E16VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF7() ) {
            E17VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF8() ) {
            E18VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() ) {
            E19VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF11() ) {
            E20VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() ) {
            E21VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() ) {
            E25VA82 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF13() ) {
            E26VA82 ();
            return true ;
         }
         else
         {
            if ( triggerEventEnter(eventSource, keyCode) )
            {
               E23VA82 ();
               return true ;
            }
         }
         return false ;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool menuActionPerformed( String action )
      {
         return false ;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1;
      }

      public void refreshArray( String array )
      {
         if ( StringUtil.StrCmp(array, "Mensagens") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Cmprgcmp") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Vetor") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "Programa_autoridade") == 0 )
         {
         }
         else if ( StringUtil.StrCmp(array, "V_eventos") == 0 )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// exitExecuted is set on the first call only. Threads stop, the application cleanup and base
      /// cleanup run, and the connections are closed only when this screen built its own context,
      /// that is when IsMain is true.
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
      /// Allocates every field before use. The W00A8x arrays are one-slot buffers that pr_default
      /// fills, one group per cursor from 0 to 7 in the order handed to DataStoreProvider. The
      /// cursor number in each execute call therefore picks the group whose buffers the loops read.
      /// </summary>
      public override void initialize( )
      {
         AV23Clides = "";
         scmdbuf = "";
         W00A82_A26CMFilCod = new short[1] ;
         W00A82_A25CMEmpCod = new short[1] ;
         W00A82_A1619CMEmpBOF = new string[] {""} ;
         W00A82_A993CMFilCli = new short[1] ;
         W00A82_A6920CMEMPReorg = new long[1] ;
         A1619CMEmpBOF = "";
         AV49CMEmpBOF = "";
         Gx_msg = "";
         AV117Pgmname = "";
         AV121Pgmdesc = "";
         AV47OK = "";
         AV70Logotipo = "";
         AV122Logotipo_GXI = "";
         // AV72CMPrgCmp has 60 slots, AV74Vetor 100, AV68Mensagens 20 and the two help arrays 100
         // each. GXStart writes AV74Vetor[49] and E21VA82 uses indices up to 19, all within these
         // sizes.
         AV72CMPrgCmp = new string[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV72CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV71Cidade = "";
         AV74Vetor = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV74Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV75Consultar_CPF_CNPJ = "";
         AV87MostrarObs = "";
         AV45CRCliCodEmpCon = "";
         AV44CliDesPrmA = "";
         AV50CRCLiAut = "";
         AV77Cha20 = "";
         W00A83_A3239CRCliAuxCP = new long[1] ;
         W00A83_A25CMEmpCod = new short[1] ;
         W00A83_A511CRCliCod = new long[1] ;
         W00A83_A502CRCliDes = new string[] {""} ;
         A502CRCliDes = "";
         AV114Telefone = "";
         lV114Telefone = "";
         W00A84_A3194CRCliTel3 = new string[] {""} ;
         W00A84_A3195CRCliTel4 = new string[] {""} ;
         W00A84_A3191CRCliTel1 = new string[] {""} ;
         W00A84_A25CMEmpCod = new short[1] ;
         W00A84_A511CRCliCod = new long[1] ;
         A3194CRCliTel3 = "";
         A3195CRCliTel4 = "";
         A3191CRCliTel1 = "";
         W00A85_A3223CRCliCodEm = new string[] {""} ;
         W00A85_A25CMEmpCod = new short[1] ;
         W00A85_A502CRCliDes = new string[] {""} ;
         W00A85_A511CRCliCod = new long[1] ;
         A3223CRCliCodEm = "";
         W00A86_A511CRCliCod = new long[1] ;
         W00A86_A25CMEmpCod = new short[1] ;
         W00A86_A502CRCliDes = new string[] {""} ;
         AV79CliDesAux = "";
         lV79CliDesAux = "";
         W00A87_A511CRCliCod = new long[1] ;
         W00A87_A3216CRCliRazSo = new string[] {""} ;
         W00A87_A3181CRCliFan = new string[] {""} ;
         W00A87_A502CRCliDes = new string[] {""} ;
         W00A87_A25CMEmpCod = new short[1] ;
         A3216CRCliRazSo = "";
         A3181CRCliFan = "";
         AV48CRCliDes = "";
         AV89CRCliCPF = "";
         AV69Sair = "";
         AV58Aux_CRMovDta = DateTime.MinValue;
         W00A88_A2803CRMovSeq = new int[1] ;
         W00A88_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00A88_A26CMFilCod = new short[1] ;
         W00A88_A25CMEmpCod = new short[1] ;
         W00A88_A2847CRMov3Flag = new string[] {""} ;
         W00A88_A2877CRMov3Par = new short[1] ;
         W00A88_A2852CRMov3PrxC = new short[1] ;
         A2802CRMovDta = DateTime.MinValue;
         A2847CRMov3Flag = "";
         AV64CRMov3Flag = "";
         AV68Mensagens = new string[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV68Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         Gx_date = DateTime.MinValue;
         GXt_char4 = "";
         GXt_char5 = "";
         AV76CMUsuFun = "";
         W00A89_A511CRCliCod = new long[1] ;
         W00A89_A25CMEmpCod = new short[1] ;
         W00A89_A3316CRCliObs4 = new string[] {""} ;
         W00A89_A3315CRCliObs3 = new string[] {""} ;
         W00A89_A3314CRCliObs2 = new string[] {""} ;
         W00A89_A3313CRCliObs1 = new string[] {""} ;
         A3316CRCliObs4 = "";
         A3315CRCliObs3 = "";
         A3314CRCliObs2 = "";
         A3313CRCliObs1 = "";
         AV82Programa_Autoridade = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV82Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV83V_Eventos = new string[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV83V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Each inner array lists the buffers for one cursor, in the column order the cursor
         // returns. For example, the first group receives the two codes, the BOF text, the branch
         // value and the reorg value for cursor 0.
         pr_default = new DataStoreProvider(context, new wcr02e__default(),
            new Object[][] {
                new Object[] {
               W00A82_A26CMFilCod, W00A82_A25CMEmpCod, W00A82_A1619CMEmpBOF, W00A82_A993CMFilCli, W00A82_A6920CMEMPReorg
               }
               , new Object[] {
               W00A83_A3239CRCliAuxCP, W00A83_A25CMEmpCod, W00A83_A511CRCliCod, W00A83_A502CRCliDes
               }
               , new Object[] {
               W00A84_A3194CRCliTel3, W00A84_A3195CRCliTel4, W00A84_A3191CRCliTel1, W00A84_A25CMEmpCod, W00A84_A511CRCliCod
               }
               , new Object[] {
               W00A85_A3223CRCliCodEm, W00A85_A25CMEmpCod, W00A85_A502CRCliDes, W00A85_A511CRCliCod
               }
               , new Object[] {
               W00A86_A511CRCliCod, W00A86_A25CMEmpCod, W00A86_A502CRCliDes
               }
               , new Object[] {
               W00A87_A511CRCliCod, W00A87_A3216CRCliRazSo, W00A87_A3181CRCliFan, W00A87_A502CRCliDes, W00A87_A25CMEmpCod
               }
               , new Object[] {
               W00A88_A2803CRMovSeq, W00A88_A2802CRMovDta, W00A88_A26CMFilCod, W00A88_A25CMEmpCod, W00A88_A2847CRMov3Flag, W00A88_A2877CRMov3Par, W00A88_A2852CRMov3PrxC
               }
               , new Object[] {
               W00A89_A511CRCliCod, W00A89_A25CMEmpCod, W00A89_A3316CRCliObs4, W00A89_A3315CRCliObs3, W00A89_A3314CRCliObs2, W00A89_A3313CRCliObs1
               }
            }
         );
         reloadDynamicLists(0);
         /* GeneXus formulas. */
         AV121Pgmdesc = "Consulta Clientes";
         // Gx_date is today's date from the context and is shown in the date control. E21VA82
         // later passes it by reference to wcr02e5.
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV117Pgmname = "WCR02E";
         edtavPgmname.setValue(AV117Pgmname);
         AV121Pgmdesc = "Consulta Clientes";
         Gx_date = DateTimeUtil.Today( context);
         edtavToday.setValue(Gx_date);
         AV117Pgmname = "WCR02E";
         edtavPgmname.setValue(AV117Pgmname);
         context.Gx_err = 0;
         // These six controls are disabled. The search box, the city field and the date control
         // are not disabled here.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
      }

      /// <summary>
      /// AV15Ec and AV16FilCod come from the caller. They serve as keys for cursor 0 and, for
      /// AV15Ec, for cursors 1 to 5 and 7, and most external calls can replace them.
      /// </summary>
      private short AV15Ec ;
      private short AV16FilCod ;
      private short AV73CRMov2Sit ;
      private short AV19V1 ;
      private short A26CMFilCod ;
      private short A25CMEmpCod ;
      private short A993CMFilCli ;
      private short AV65CMFilCli ;
      /// <summary>
      /// Each GXLvl flag records whether its search cursor returned a row (1) or nothing (0), and 0
      /// triggers that search's not-found message.
      /// </summary>
      private short AV123GXLvl113 ;
      private short AV124GXLvl138 ;
      private short AV125GXLvl153 ;
      private short AV126GXLvl162 ;
      private short AV127GXLvl191 ;
      private short AV56Aux_CMEmpCod ;
      private short AV57Aux_CMFilCod ;
      private short AV60Aux_CRMov3Par ;
      private short AV53CRMov3PrxCod5 ;
      private short AV67PriParAbe ;
      private short A2877CRMov3Par ;
      private short A2852CRMov3PrxC ;
      private short AV81Evento_Retorno ;
      private int AV59Aux_CRMovSeq ;
      private int A2803CRMovSeq ;
      private int GX_I ;
      /// <summary>
      /// AV17CodCli is returned to the caller. GXStart reads it and then sets it to 0, and the
      /// searches set it when they find a customer.
      /// </summary>
      private long AV17CodCli ;
      private long AV85ALTURA ;
      private long AV86LARGURA ;
      private long A6920CMEMPReorg ;
      private long AV80CMEMPReorg ;
      private long AV43CRCliCod ;
      private long AV78Nro14 ;
      private long A3239CRCliAuxCP ;
      private long A511CRCliCod ;
      private decimal AV42VlrVdaAbe ;
      private string AV18ClidesPrm ;
      private string AV46CRDepNom ;
      private string AV40Conceito ;
      private string AV51ChkLimCre ;
      private string AV66Liberada ;
      private string AV113Clique ;
      private string AV20UsuNom ;
      /// <summary>
      /// Search text bound to edtavClides. Every search routine reads it, and several overwrite it
      /// with the found description or clear it.
      /// </summary>
      private string AV23Clides ;
      private string scmdbuf ;
      private string A1619CMEmpBOF ;
      private string AV49CMEmpBOF ;
      private string Gx_msg ;
      private string AV117Pgmname ;
      private string AV121Pgmdesc ;
      /// <summary>
      /// A yes/no flag that is reused in several places: the access gate in GXStart, the permission
      /// result in S115, the confirmation in F12 and the authorization loops.
      /// </summary>
      private string AV47OK ;
      private string[] AV72CMPrgCmp ;
      private string AV71Cidade ;
      private string[] AV74Vetor ;
      private string AV75Consultar_CPF_CNPJ ;
      private string AV87MostrarObs ;
      private string AV45CRCliCodEmpCon ;
      private string AV44CliDesPrmA ;
      private string AV77Cha20 ;
      private string A502CRCliDes ;
      private string AV114Telefone ;
      private string lV114Telefone ;
      private string A3194CRCliTel3 ;
      private string A3195CRCliTel4 ;
      private string A3191CRCliTel1 ;
      private string A3223CRCliCodEm ;
      private string AV79CliDesAux ;
      private string lV79CliDesAux ;
      private string A3181CRCliFan ;
      private string AV48CRCliDes ;
      private string AV89CRCliCPF ;
      private string AV69Sair ;
      private string A2847CRMov3Flag ;
      private string AV64CRMov3Flag ;
      private string[] AV68Mensagens ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string AV76CMUsuFun ;
      private string[] AV82Programa_Autoridade ;
      private string[] AV83V_Eventos ;
      private DateTime AV22DtaPriAbe ;
      private DateTime AV41DtaUltCom ;
      private DateTime AV58Aux_CRMovDta ;
      private DateTime A2802CRMovDta ;
      private DateTime Gx_date ;
      /// <summary>
      /// Set to true when the screen should close. GXStart, GXEnter, E23VA82, E24VA82 and the F6
      /// loop check it after running their routine.
      /// </summary>
      private bool returnInSub ;
      private string AV39CMEmpNomFa ;
      private string AV88CRMovAObs1 ;
      private string AV122Logotipo_GXI ;
      private string AV50CRCLiAut ;
      private string A3216CRCliRazSo ;
      private string A3316CRCliObs4 ;
      private string A3315CRCliObs3 ;
      private string A3314CRCliObs2 ;
      private string A3313CRCliObs1 ;
      private string AV70Logotipo ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// This field hides the base class context. base.context is still what ClassLoader calls,
      /// wcr02e4 and wcr02e9 receive, and it also carries the status messages.
      /// </summary>
      private new IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// A single argument array shared by all ClassLoader calls. Each call builds a fresh array
      /// and checks its length before reading any result.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs cursors 0 to 7, which are defined by wcr02e__default, and fills the W00A8x buffers
      /// set up in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] W00A82_A26CMFilCod ;
      private short[] W00A82_A25CMEmpCod ;
      private string[] W00A82_A1619CMEmpBOF ;
      private short[] W00A82_A993CMFilCli ;
      private long[] W00A82_A6920CMEMPReorg ;
      private long[] W00A83_A3239CRCliAuxCP ;
      private short[] W00A83_A25CMEmpCod ;
      private long[] W00A83_A511CRCliCod ;
      private string[] W00A83_A502CRCliDes ;
      private string[] W00A84_A3194CRCliTel3 ;
      private string[] W00A84_A3195CRCliTel4 ;
      private string[] W00A84_A3191CRCliTel1 ;
      private short[] W00A84_A25CMEmpCod ;
      private long[] W00A84_A511CRCliCod ;
      private string[] W00A85_A3223CRCliCodEm ;
      private short[] W00A85_A25CMEmpCod ;
      private string[] W00A85_A502CRCliDes ;
      private long[] W00A85_A511CRCliCod ;
      private long[] W00A86_A511CRCliCod ;
      private short[] W00A86_A25CMEmpCod ;
      private string[] W00A86_A502CRCliDes ;
      private long[] W00A87_A511CRCliCod ;
      private string[] W00A87_A3216CRCliRazSo ;
      private string[] W00A87_A3181CRCliFan ;
      private string[] W00A87_A502CRCliDes ;
      private short[] W00A87_A25CMEmpCod ;
      private int[] W00A88_A2803CRMovSeq ;
      private DateTime[] W00A88_A2802CRMovDta ;
      private short[] W00A88_A26CMFilCod ;
      private short[] W00A88_A25CMEmpCod ;
      private string[] W00A88_A2847CRMov3Flag ;
      private short[] W00A88_A2877CRMov3Par ;
      private short[] W00A88_A2852CRMov3PrxC ;
      private long[] W00A89_A511CRCliCod ;
      private short[] W00A89_A25CMEmpCod ;
      private string[] W00A89_A3316CRCliObs4 ;
      private string[] W00A89_A3315CRCliObs3 ;
      private string[] W00A89_A3314CRCliObs2 ;
      private string[] W00A89_A3313CRCliObs1 ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCmempnomfa ;
      private GUIObjectString edtavCidade ;
      private GUIObjectString edtavClides ;
      private GUIObjectShort edtavEc ;
      private GUIObjectShort edtavFilcod ;
      private GUIObjectString edtavUsunom ;
      private GUIObjectShort edtavV1 ;
      private GUIObjectString edtavPgmname ;
      private GUIObjectDatetime edtavToday ;
      private IGXButton bttBtn_enter1 ;
      private IGXButton bttBtn_refres ;
      private IGXButton bttBtn_help1 ;
      private IGXButton bttBtn_cance1 ;
      private IGXButton bttButtonelement4 ;
      private IGXButton bttButtonelement5 ;
      private IGXButton bttButtonelement9 ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttButtonelement8 ;
      private IGXButton bttButtoncontrol2 ;
      private IGXButton bttButtonelement6 ;
      private IGXButton bttButtonelement7 ;
      private IGXButton bttButtonelement11 ;
      private IGXButton bttButtonelement10 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttButtonelement1 ;
      private IGXImage imgavLogotipo ;
      private ILabel lblC01b ;
      private ILabel lblC01a ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement2 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
