using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// Modal checkout panel. The caller passes the sale totals and company or branch flags by ref
   /// through execute, and reads the same ref parameters back once the panel closes. Operacao "E"
   /// means the sale was confirmed. Any other value makes the exit routine restore the original
   /// total and discount.
   /// </summary>
   public class wcm08r1 : GXWorkpanel
   {
      /// <summary>
      /// Constructor for running the panel as the main program. It builds its own GxContext instead
      /// of borrowing one, loads the data stores into it, and marks the panel as main so that
      /// cleanup later closes the connections it opened.
      /// </summary>
      public wcm08r1( int hnd ,
                      ModelContext jContext )
         :base( hnd , jContext)
      {
         context = new GxContext();
         // LoadDataStores has to run before the two GetDataStore lookups below, because they read
         // stores from this newly created context.
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
         // IsMain decides two things later: isMainProgram reports it, and cleanup calls
         // CloseConnections only when it is true.
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Constructor for being called from another program. It shares the caller's context, and the
      /// base panel gets a handle of -1 and no ModelContext.
      /// </summary>
      public wcm08r1( IGxContext context )
         :base( -1 , (ModelContext)null)
      {
         this.context = context ;
         // With IsMain false, cleanup does not close connections that belong to the caller's
         // shared context.
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, except that the caller also supplies the window handle
      /// and the ModelContext passed to the base panel.
      /// </summary>
      public wcm08r1( IGxContext context ,
                      int hnd ,
                      ModelContext jContext )
         :base( hnd , jContext)
      {
         this.context = context ;
         IsMain = false;
         dsFendaRa = (IGxDataStore)context.GetDataStore("FendaRa");
         dsDefault = (IGxDataStore)context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         // initialize places the same name in AV132Pgmname, and the message boxes and dialogs show
         // it through that variable.
         return "WCM08R1" ;
      }

      public override string getFrmTitle( )
      {
         return "Contas do Troco Completo" ;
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

      public override int getFrmWidth( )
      {
         // Width and height match the 804 x 519 panel and tab control that screen builds, so
         // changing one means changing the other.
         return 804 ;
      }

      public override int getFrmHeight( )
      {
         return 519 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WCM08R1.htm";
      }

      public override int getFrmBackground( )
      {
         // screen applies the same white again as the panel background.
         return UIFactory.getColor( 255, 255, 255) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor( 8) ;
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
         return true ;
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
         // With autocenter off, the window starts at getFrmTop and getFrmLeft, both 0, unless the
         // start routine moves it to the position returned by evlavo68a.
         return false ;
      }

      public override bool hasStatusBar( )
      {
         return true;
      }

      /// <summary>
      /// All thirty values are copied into fields, the panel runs modally inside executePrivate,
      /// and every field is then copied back. A caller therefore sees changes to any parameter, not
      /// only the amounts.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CRCliCod ,
                           ref short aP3_CMFilCli ,
                           ref string aP4_CMEmpNomFa ,
                           ref decimal aP5_CRMov2VlrOrg ,
                           ref decimal aP6_CRMov2VlrProd ,
                           ref decimal aP7_PrmVlrPag ,
                           ref decimal aP8_PrmVlrTrc ,
                           ref decimal aP9_CRMov2VlrDesc ,
                           ref decimal aP10_CRMov2PerDesc ,
                           ref string aP11_CMFilPerAltVlrFinVda ,
                           ref string aP12_Operacao ,
                           ref decimal aP13_PRM_CMEmpCRSenVdaDscSup ,
                           ref decimal aP14_CMEmpCRAleDscVda ,
                           ref string aP15_PrmCRMov2Obs1 ,
                           ref string aP16_PrmCRMov2Obs2 ,
                           ref short aP17_CMFilDscVis ,
                           ref string aP18_CMEmpCRArrCenVda ,
                           ref decimal aP19_CMEmpDesVdaVis ,
                           ref string aP20_CRMov2ComVda ,
                           ref string aP21_AbrPorSer ,
                           ref decimal aP22_VltTotProSemDsc ,
                           ref string aP23_MosCRMov2VlrOrg ,
                           ref short aP24_CRMov2Sit ,
                           ref decimal aP25_CMFiaPerAcrFecCnt ,
                           ref string[] aP26_VParametros ,
                           ref string aP27_RecCar ,
                           ref short aP28_V1 ,
                           ref string aP29_UsuNom )
      {
         // Inputs are copied in parameter order and none are checked here. Range and flag checks
         // happen in the start routine and in the events.
         this.AV21CMEmpCod = aP0_CMEmpCod;
         this.AV22CMFilCod = aP1_CMFilCod;
         this.AV89CRCliCod = aP2_CRCliCod;
         this.AV48CMFilCli = aP3_CMFilCli;
         this.AV23CMEmpNomFa = aP4_CMEmpNomFa;
         this.AV34CRMov2VlrOrg = aP5_CRMov2VlrOrg;
         this.AV37CRMov2VlrProd = aP6_CRMov2VlrProd;
         this.AV19PrmVlrPag = aP7_PrmVlrPag;
         this.AV20PrmVlrTrc = aP8_PrmVlrTrc;
         this.AV35CRMov2VlrDesc = aP9_CRMov2VlrDesc;
         this.AV36CRMov2PerDesc = aP10_CRMov2PerDesc;
         this.AV32CMFilPerAltVlrFinVda = aP11_CMFilPerAltVlrFinVda;
         this.AV33Operacao = aP12_Operacao;
         this.AV90PRM_CMEmpCRSenVdaDscSup = aP13_PRM_CMEmpCRSenVdaDscSup;
         this.AV73CMEmpCRAleDscVda = aP14_CMEmpCRAleDscVda;
         this.AV42PrmCRMov2Obs1 = aP15_PrmCRMov2Obs1;
         this.AV43PrmCRMov2Obs2 = aP16_PrmCRMov2Obs2;
         this.AV51CMFilDscVis = aP17_CMFilDscVis;
         this.AV52CMEmpCRArrCenVda = aP18_CMEmpCRArrCenVda;
         this.AV56CMEmpDesVdaVis = aP19_CMEmpDesVdaVis;
         this.AV60CRMov2ComVda = aP20_CRMov2ComVda;
         this.AV68AbrPorSer = aP21_AbrPorSer;
         this.AV69VltTotProSemDsc = aP22_VltTotProSemDsc;
         this.AV70MosCRMov2VlrOrg = aP23_MosCRMov2VlrOrg;
         this.AV74CRMov2Sit = aP24_CRMov2Sit;
         this.AV75CMFiaPerAcrFecCnt = aP25_CMFiaPerAcrFecCnt;
         // Arrays are reference types, so this field and the caller's argument are the same array.
         // The start routine reads slots 1 to 3 of it and the exit routine writes slots 3 to 5
         // into it, so the caller must pass at least five elements.
         this.AV77VParametros = aP26_VParametros;
         this.AV109RecCar = aP27_RecCar;
         this.AV26V1 = aP28_V1;
         this.AV27UsuNom = aP29_UsuNom;
         executePrivate();
         // Copy-back covers every parameter, including the company and branch codes, which
         // evlavo07e, evlavo39a, pcr04a and other called programs may have replaced through their
         // args arrays.
         aP0_CMEmpCod = this.AV21CMEmpCod;
         aP1_CMFilCod = this.AV22CMFilCod;
         aP2_CRCliCod = this.AV89CRCliCod;
         aP3_CMFilCli = this.AV48CMFilCli;
         aP4_CMEmpNomFa = this.AV23CMEmpNomFa;
         aP5_CRMov2VlrOrg = this.AV34CRMov2VlrOrg;
         aP6_CRMov2VlrProd = this.AV37CRMov2VlrProd;
         aP7_PrmVlrPag = this.AV19PrmVlrPag;
         aP8_PrmVlrTrc = this.AV20PrmVlrTrc;
         aP9_CRMov2VlrDesc = this.AV35CRMov2VlrDesc;
         aP10_CRMov2PerDesc = this.AV36CRMov2PerDesc;
         aP11_CMFilPerAltVlrFinVda = this.AV32CMFilPerAltVlrFinVda;
         aP12_Operacao = this.AV33Operacao;
         aP13_PRM_CMEmpCRSenVdaDscSup = this.AV90PRM_CMEmpCRSenVdaDscSup;
         aP14_CMEmpCRAleDscVda = this.AV73CMEmpCRAleDscVda;
         aP15_PrmCRMov2Obs1 = this.AV42PrmCRMov2Obs1;
         aP16_PrmCRMov2Obs2 = this.AV43PrmCRMov2Obs2;
         aP17_CMFilDscVis = this.AV51CMFilDscVis;
         aP18_CMEmpCRArrCenVda = this.AV52CMEmpCRArrCenVda;
         aP19_CMEmpDesVdaVis = this.AV56CMEmpDesVdaVis;
         aP20_CRMov2ComVda = this.AV60CRMov2ComVda;
         aP21_AbrPorSer = this.AV68AbrPorSer;
         aP22_VltTotProSemDsc = this.AV69VltTotProSemDsc;
         aP23_MosCRMov2VlrOrg = this.AV70MosCRMov2VlrOrg;
         aP24_CRMov2Sit = this.AV74CRMov2Sit;
         aP25_CMFiaPerAcrFecCnt = this.AV75CMFiaPerAcrFecCnt;
         aP26_VParametros = this.AV77VParametros;
         aP27_RecCar = this.AV109RecCar;
         aP28_V1 = this.AV26V1;
         aP29_UsuNom = this.AV27UsuNom;
      }

      private void executePrivate( )
      {
         // start is inherited from GXWorkpanel. This class acts only through the overrides it
         // supplies, such as GXStart, the dispatch methods and cleanup.
         start();
      }

      /// <summary>
      /// Walks every row of cursor 0 and calls the empty load hook for each. No state of this panel
      /// depends on those rows.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W007A2 */
         pr_default.execute(0);
         // The loop ends when getStatus reports 101 for cursor 0, and the same test ends every
         // cursor loop in this class.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // A25CMEmpCod is one shared field that every cursor loop overwrites. Some of the wcm0a
            // logins in E13V7A2 and S112 pass this field by ref, so its value at that moment is
            // whatever row any cursor read last.
            A25CMEmpCod = W007A2_A25CMEmpCod[0];
            E11V7A2 ();
            pr_default.readNext(0);
         }
         // Closing the cursor lets a later refresh execute it again from the first row.
         pr_default.close(0);
      }

      public override void GXRefresh( )
      {
         // Screen values are read into the variables before standAlone runs. GXRefreshCommand then
         // writes them back to the controls.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         // E13V7A2 also calls this directly after clearing an underpaid amount, so the emptied
         // field is redrawn from AV18VlrPag.
         VariablesToControls();
      }

      /// <summary>
      /// Start event. If it closes the panel early (the simple-screen path), cleanup runs here, so
      /// the exit routine runs before the panel is shown.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: Start */
         E12V7A2 ();
         // returnInSub is true here only when the start routine took the simple-screen path, which
         // already called cleanup. A second cleanup call does not rerun the exit routine, because
         // cleanup checks exitExecuted first.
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
      /// Start routine. It positions the window, reads two parameter vectors and either runs the
      /// simple screen and closes, or sets up the full screen. The order matters: the discount
      /// defaults, the rounding, the customer credit and the surcharge each overwrite the final
      /// value written by the step before.
      /// </summary>
      protected void E12V7A2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The window's current height and width go out as defaults in the args array. evlavo68a
         // can replace them, and the results are then used as top and left, not as a size.
         AV101ALTURA = getHeight();
         AV102LARGURA = getWidth();
         // The leading "C" is passed through unchanged, and only elements 1 and 2 are read back.
         args = new Object[] {(String)"C",(long)AV101ALTURA,(long)AV102LARGURA} ;
         // evlavo68a may return a saved position. A height of zero or less keeps the default top and
         // left.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         // Every ClassLoader.Execute call in this class returns its outputs in the same args
         // array. Values are taken back only when args is non-null and still has the length sent;
         // otherwise the variables keep what they held before the call.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV101ALTURA = (long)(args[1]) ;
            AV102LARGURA = (long)(args[2]) ;
         }
         if ( AV101ALTURA > 0 )
         {
            setTop((int)(AV101ALTURA));
            setLeft((int)(AV102LARGURA));
         }
         AV97Debug = "N";
         // Slot 50 is set to "XX" before every evlavo07e call, because the same vector is reused for
         // both lookups.
         AV91Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // The first lookup is keyed by "ORÇAMENTO". Company and branch go in first and may come
         // back changed, and the returned array replaces AV91Vetor as a whole.
         args = new Object[] {(short)AV21CMEmpCod,(short)AV22CMFilCod,(String)"ORÇAMENTO",(String[])AV91Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21CMEmpCod = (short)(args[0]) ;
            AV22CMFilCod = (short)(args[1]) ;
            AV91Vetor = (String[])(args[3]) ;
         }
         // Vector slots are 1-based in the design, hence the "-1". Slot 6 is a percentage, slot 59
         // an auto-calculation flag and slot 62 a flag checked together with RecCar.
         AV107PrcAcr = NumberUtil.Val( AV91Vetor[6-1], ".");
         // Slots 59 and 62 are trimmed before the "S" comparisons below. Slot 6 is parsed with "."
         // as the decimal separator.
         AV108CalcAut = StringUtil.Trim( AV91Vetor[59-1]);
         AV110SomCM = StringUtil.Trim( AV91Vetor[62-1]);
         // A positive slot-6 percentage with auto-calculation "S" is negated and preset as the
         // discount percentage. A negative discount is a surcharge, so 2.5 becomes -2.5. When flag
         // 62 is "S", this only happens if RecCar is also "S".
         if ( ( AV107PrcAcr > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV108CalcAut, "S") == 0 ) )
         {
            if ( ( StringUtil.StrCmp(AV110SomCM, "S") != 0 ) || ( ( StringUtil.StrCmp(AV110SomCM, "S") == 0 ) && ( StringUtil.StrCmp(AV109RecCar, "S") == 0 ) ) )
            {
               AV107PrcAcr = (decimal)(AV107PrcAcr*(-1));
               AV29PrcDsc = AV107PrcAcr;
               edtavPrcdsc.setValue( AV29PrcDsc );
            }
         }
         AV91Vetor[50-1] = "XX";
         refreshArray("Vetor");
         // The second lookup, keyed by "TELATROCO", overwrites AV91Vetor. For that reason slots 6,
         // 59 and 62 from the first lookup were copied into their own variables before this call.
         args = new Object[] {(short)AV21CMEmpCod,(short)AV22CMFilCod,(String)"TELATROCO",(String[])AV91Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV21CMEmpCod = (short)(args[0]) ;
            AV22CMFilCod = (short)(args[1]) ;
            AV91Vetor = (String[])(args[3]) ;
         }
         // Slots 10 and 11 are trimmed, but slots 12 and 13 are kept as returned, so their "N"
         // tests below match only an exact "N" without padding.
         AV94Usar_Tela_Simples = StringUtil.Trim( AV91Vetor[10-1]);
         AV95Valor_Obrigatorio = StringUtil.Trim( AV91Vetor[11-1]);
         AV93Jogar_Doc_Cliente_Obs = AV91Vetor[12-1];
         AV100Abr_Tel_cnf = AV91Vetor[13-1];
         // Observation text from the caller is cleared when vector slot 12 is "N".
         if ( StringUtil.StrCmp(AV93Jogar_Doc_Cliente_Obs, "N") == 0 )
         {
            AV42PrmCRMov2Obs1 = "";
            AV43PrmCRMov2Obs2 = "";
         }
         // Slot 10 "S" selects the simple screen. wcm08r is called again for as long as it hands
         // back Erro "S". After that a single confirmation decides whether Operacao becomes "E",
         // and the panel closes at once without showing the full form.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV91Vetor[10-1]), "S") == 0 )
         {
            // Erro starts at "S" so the loop body runs at least once. Operacao is emptied so the
            // exit routine restores the totals unless the confirmation below sets "E".
            AV98Erro = "S";
            AV33Operacao = "";
            while ( StringUtil.StrCmp(AV98Erro, "S") == 0 )
            {
               // Erro is set to "X" before each call, so the loop stops as soon as wcm08r leaves
               // it at any value other than "S".
               AV98Erro = "X";
               // wcm08r receives company, branch, name, original total, paid amount, change, error
               // flag and user by ref. The paid amount and change it produces therefore end up in
               // AV19 and AV20 and go back to the caller.
               new wcm08r(context, remoteHandle, base.context ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CMEmpNomFa, ref  AV34CRMov2VlrOrg, ref  AV19PrmVlrPag, ref  AV20PrmVlrTrc, ref  AV98Erro, ref  AV27UsuNom) ;
            }
            // GXutil.Confirmed is read right after the dialog, and a negative answer leaves
            // Operacao empty.
            GXutil.confirm(me(), "Finalizar Venda ?", true);
            if ( GXutil.Confirmed )
            {
               AV33Operacao = "E";
            }
            // The exit routine runs here, before any full-screen setup. AV64ArrVda is therefore
            // still empty, and the restore branch without rounding applies when the sale was not
            // confirmed.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The small focus-hop field AV103 is made read-only. F10 later passes focus through it
            // on the way to the final value.
            edtavAux1.setEnabled( 0);
            // The supervisor threshold starts with the value the caller passed in. A
            // customer-specific discount may raise it below.
            AV38CMEmpCRSenVdaDscSup = AV90PRM_CMEmpCRSenVdaDscSup;
            /* Using cursor W007A3 */
            pr_default.execute(1, new Object[] {AV21CMEmpCod});
            // Cursor 1 takes the company's hard discount ceiling from the first row only. If there
            // is no company row and cursor 2 gives no branch override, AV86 stays 0, and the
            // ceiling test in E13V7A2 never fires because it requires a positive value.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = W007A3_A25CMEmpCod[0];
               A5337CMEmpCRDsc = W007A3_A5337CMEmpCRDsc[0];
               AV86CMEmpCRDscExc = A5337CMEmpCRDsc;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            /* Using cursor W007A4 */
            pr_default.execute(2, new Object[] {AV21CMEmpCod, AV22CMFilCod});
            // Cursor 2 reads the first branch row for this company and branch. It supplies the
            // branch limit for amounts and, when its config flag is "S", a branch ceiling that
            // replaces the company one.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A2068CMFiACod = W007A4_A2068CMFiACod[0];
               A25CMEmpCod = W007A4_A25CMEmpCod[0];
               A2089CMFIAAleVl = W007A4_A2089CMFIAAleVl[0];
               A6447CMFiaCfgDs = W007A4_A6447CMFiaCfgDs[0];
               A6445CMFiaCRDsc = W007A4_A6445CMFiaCRDsc[0];
               // AV105 is the value from which the final amount, or the amount paid, needs
               // supervisor release. It stays at its default when the branch has no row.
               AV105CMFIAAleVlrVda = A2089CMFIAAleVl;
               if ( StringUtil.StrCmp(A6447CMFiaCfgDs, "S") == 0 )
               {
                  AV86CMEmpCRDscExc = A6445CMFiaCRDsc;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // After this close, AV105 holds either the branch value or 0. With 0, the >= tests
            // against it are met by any non-negative amount, so S112 asks for a supervisor unless
            // AV81 already holds "S" or "G", and E13V7A2 asks on every payment that reaches that
            // test.
            pr_default.close(2);
            // The customer banner is hidden and the customer percentage is reset before the
            // lookup. A customer without a row, or with a 0 percentage, therefore shows no banner
            // and changes no default.
            lblDescontoclienrte.setGXVisible( 0);
            AV92CRCliPerDsc = 0;
            // A customer code of 0 or less skips the lookup entirely.
            if ( AV89CRCliCod > 0 )
            {
               /* Using cursor W007A5 */
               pr_default.execute(3, new Object[] {AV21CMEmpCod, AV89CRCliCod});
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A511CRCliCod = W007A5_A511CRCliCod[0];
                  A25CMEmpCod = W007A5_A25CMEmpCod[0];
                  A3240CRCliPerDs = W007A5_A3240CRCliPerDs[0];
                  // A nonzero customer percentage becomes the default discount. It also sets the
                  // supervisor threshold to that percentage plus 0.5, so 10.00 % gives 10.50 % and
                  // the customer's own discount plus a little rounding passes without a password.
                  if ( A3240CRCliPerDs != Convert.ToDecimal(0) )
                  {
                     AV38CMEmpCRSenVdaDscSup = (decimal)(A3240CRCliPerDs+0.5m);
                     AV92CRCliPerDsc = A3240CRCliPerDs;
                     lblDescontoclienrte.setGXVisible( 1);
                     lblDescontoclienrte.setCaption( "DESCONTO ESPECIAL DO CLIENTE: "+StringUtil.Str( A3240CRCliPerDs, 6, 2)+" %");
                  }
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(3);
            }
            // On the full screen Operacao becomes "A". The exit routine treats every value other
            // than "E" the same way, so this still leads to a restore unless a confirmation
            // replaces it.
            AV33Operacao = "A";
            // The observation fields start from the caller's text, which the slot 12 test above
            // may already have emptied.
            AV40CRMov2Obs1 = AV42PrmCRMov2Obs1;
            edtavCrmov2obs1.setValue( AV40CRMov2Obs1 );
            AV41CRMov2Obs2 = AV43PrmCRMov2Obs2;
            edtavCrmov2obs2.setValue( AV41CRMov2Obs2 );
            // VParametros slots 1 and 2 hold a credit code and a credit amount. Credit applies
            // only when both are nonzero. Slot 3 is a keyboard flag.
            AV78CRCCVCod = (long)(NumberUtil.Val( AV77VParametros[0], "."));
            AV79CRCCVVlr = NumberUtil.Val( AV77VParametros[1], ".");
            AV82TecladoGertec = AV77VParametros[2];
            if ( ( AV78CRCCVCod != 0 ) && ( AV79CRCCVVlr != Convert.ToDecimal(0) ) )
            {
               // The credit notice goes through wcm08h1 with code 98. The GXt_ variables are
               // shared scratch slots passed by ref, so each call resets them just before use.
               Gx_msg = "Usando Crédito no Valor de : "+StringUtil.Str( AV79CRCCVVlr, 12, 2);
               GXt_int1 = 98;
               GXt_char2 = "* A T E N Ç Ã O *";
               GXt_char3 = "";
               GXt_char4 = "";
               GXt_char5 = "";
               GXt_char6 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char2, ref  Gx_msg, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  AV132Pgmname) ;
               // wcm08h1 receives AV132Pgmname by ref and may change it. Its control is therefore
               // refreshed after this call and after every later wcm08h1, wcm08h1h and wcm08t2
               // call.
               edtavPgmname.setValue( AV132Pgmname );
            }
            // evlavo39a fills the screen-option array. Index 1 controls the observation fields, 2
            // controls discount by percent or F12, 3 controls the delivery check box and 22
            // controls where focus starts.
            args = new Object[] {(short)AV21CMEmpCod,(String)"WCR08R1",(String[])AV44CMPrgCmp,(String)AV27UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV21CMEmpCod = (short)(args[0]) ;
               AV44CMPrgCmp = (String[])(args[2]) ;
               AV27UsuNom = (String)(args[3]) ;
            }
            AV59DesSimNao = AV44CMPrgCmp[2-1];
            // These defaults, percentage enabled and F12 allowed, are only ever turned off by the
            // branches below in this routine, never back on.
            edtavPrcdsc.setEnabled( 1);
            AV72F12 = "S";
            if ( StringUtil.StrCmp(AV44CMPrgCmp[1-1], "N") == 0 )
            {
               edtavCrmov2obs1.setVisible( 0);
               edtavCrmov2obs2.setVisible( 0);
               lblC01.setGXVisible( 0);
               lblC01a.setGXVisible( 0);
            }
            // The final value starts locked in every case. Only E24V7A2, reached from F10 or its
            // button, enables it, and only while that button is enabled.
            edtavVlrfin.setEnabled( 0);
            // When the branch does not allow changing the final value, every discount control is
            // hidden and disabled, and F12 is blocked through AV72F12.
            if ( StringUtil.StrCmp(AV32CMFilPerAltVlrFinVda, "N") == 0 )
            {
               lblCprcdes1.setGXVisible( 0);
               edtavVlrfin.setEnabled( 0);
               bttBtf10.setGXEnabled( 0);
               bttBtf10.setGXVisible( 0);
               edtavVlrdsc.setEnabled( 0);
               edtavPrcdsc.setEnabled( 0);
               edtavVlrdsc.setVisible( 0);
               lblCvlrdes.setGXVisible( 0);
               edtavPrcdsc.setVisible( 0);
               lblCprcdes.setGXVisible( 0);
               AV72F12 = "N";
            }
            else
            {
               // If option slot 2 is "N", the percentage and F12 are disabled and focus starts on
               // the amount paid. Otherwise, if slot 22 is "N", focus only moves there, and any
               // other value starts focus on the discount amount field.
               if ( StringUtil.StrCmp(AV44CMPrgCmp[2-1], "N") == 0 )
               {
                  edtavPrcdsc.setEnabled( 0);
                  AV72F12 = "N";
                  setFocus(edtavVlrpag);
               }
               else if ( StringUtil.StrCmp(AV44CMPrgCmp[22-1], "N") == 0 )
               {
                  setFocus(edtavVlrpag);
               }
               else
               {
                  setFocus(edtavVlrdsc);
               }
            }
            // Client type 10 shows a fixed, read-only discount field filled with the cash-sale
            // percentage in place of the editable percentage.
            if ( AV48CMFilCli == 10 )
            {
               edtavPrcdsc.setVisible( 0);
               AV72F12 = "N";
               AV55PrdDscFix = AV56CMEmpDesVdaVis;
               edtavPrddscfix.setValue( AV55PrdDscFix );
               edtavPrddscfix.setVisible( 1);
               edtavPrddscfix.setEnabled( 0);
            }
            else
            {
               // Outside client type 10, both the computed percentage field and the fixed field
               // are hidden. For type 10, the computed field keeps its default visibility.
               edtavPrcdscaux.setVisible( 0);
               edtavPrddscfix.setVisible( 0);
            }
            // DscVis 0 forces the cash-sale percentage and locks it. DscVis 3 leaves the discount
            // fields alone. Any other value loads the amount and percentage passed in.
            if ( ( AV51CMFilDscVis != 3 ) )
            {
               if ( ( AV51CMFilDscVis == 0 ) )
               {
                  AV29PrcDsc = AV56CMEmpDesVdaVis;
                  edtavPrcdsc.setValue( AV29PrcDsc );
                  edtavPrcdsc.setEnabled( 0);
                  AV72F12 = "N";
               }
               else
               {
                  AV30VlrDsc = AV35CRMov2VlrDesc;
                  edtavVlrdsc.setValue( AV30VlrDsc );
                  AV29PrcDsc = AV36CRMov2PerDesc;
                  edtavPrcdsc.setValue( AV29PrcDsc );
               }
            }
            // A discount amount already on the sale always wins over the defaults above. Only when
            // it is zero does the customer percentage take effect.
            if ( AV35CRMov2VlrDesc != Convert.ToDecimal(0) )
            {
               AV29PrcDsc = AV36CRMov2PerDesc;
               edtavPrcdsc.setValue( AV29PrcDsc );
               AV30VlrDsc = AV35CRMov2VlrDesc;
               edtavVlrdsc.setValue( AV30VlrDsc );
            }
            // Only the percentage is preset from the customer. The discount amount is not derived
            // from it here, so the final value computed below still uses AV30 as loaded above.
            if ( ( AV92CRCliPerDsc != Convert.ToDecimal(0) ) && ( AV35CRMov2VlrDesc == Convert.ToDecimal(0) ) )
            {
               AV29PrcDsc = AV92CRCliPerDsc;
               edtavPrcdsc.setValue( AV29PrcDsc );
            }
            // Cent rounding of the final value. Round to one decimal and move any value below that
            // up to the next 0.10, pushing the difference into the discount. For example, 10.47
            // rounds to 10.5, so the difference is -0.03, the final value is 10.50 and the
            // discount falls by 0.03. For 10.43 the rounding gives 10.4, the difference is
            // ((10.4-10.43)+0.10)*-1 = -0.07 and the final value is 10.50. The values before
            // rounding are kept so the exit routine can restore them.
            AV64ArrVda = "N";
            AV31VlrFin = (decimal)(AV37CRMov2VlrProd-AV30VlrDsc);
            edtavVlrfin.setValue( AV31VlrFin );
            // Rounding applies only when the company flag is "S" and the final value is above 1. A
            // final value of exactly 1.00 or less is left as it is.
            if ( ( StringUtil.StrCmp(AV52CMEmpCRArrCenVda, "S") == 0 ) && ( AV31VlrFin > Convert.ToDecimal(1) ) )
            {
               AV62VlrFinOrg = AV31VlrFin;
               AV63VlrDscOrg = AV30VlrDsc;
               // When rounding to one decimal returns the same value, as for 10.40, neither branch
               // runs. AV58 then keeps its prior value, 0 on this single pass, so the discount
               // does not change.
               AV57VlrFinAux = NumberUtil.Round( AV31VlrFin, 1);
               if ( AV57VlrFinAux > AV31VlrFin )
               {
                  AV58DifDes = (decimal)(AV31VlrFin-AV57VlrFinAux);
                  AV31VlrFin = AV57VlrFinAux;
                  edtavVlrfin.setValue( AV31VlrFin );
               }
               else
               {
                  if ( AV57VlrFinAux < AV31VlrFin )
                  {
                     AV58DifDes = (decimal)(((AV57VlrFinAux-AV31VlrFin)+0.10m)*(-1));
                     AV31VlrFin = (decimal)(AV57VlrFinAux+0.10m);
                     edtavVlrfin.setValue( AV31VlrFin );
                  }
               }
               AV30VlrDsc = (decimal)(AV30VlrDsc+AV58DifDes);
               edtavVlrdsc.setValue( AV30VlrDsc );
               AV64ArrVda = "S";
            }
            // Final value = products total - discount. This recomputation runs after the rounding
            // block.
            AV31VlrFin = (decimal)(AV37CRMov2VlrProd-AV30VlrDsc);
            edtavVlrfin.setValue( AV31VlrFin );
            // The credit residue is reset so that it is non-zero only when the credit exceeds the
            // final value.
            AV80Res_CRCCVVlr = 0;
            // Credit larger than the total is capped. With a total of 30 and a credit of 50, the
            // residue is 20, the credit used is 30 and the final value is 0. The residue goes back
            // to the caller in VParametros slot 3.
            if ( ( AV78CRCCVCod != 0 ) && ( AV79CRCCVVlr != Convert.ToDecimal(0) ) )
            {
               if ( AV31VlrFin < AV79CRCCVVlr )
               {
                  AV80Res_CRCCVVlr = (decimal)(AV79CRCCVVlr-AV31VlrFin);
                  AV79CRCCVVlr = AV31VlrFin;
                  AV31VlrFin = 0;
                  edtavVlrfin.setValue( AV31VlrFin );
               }
               else
               {
                  // When the credit fits, it is subtracted in full. Products 100, discount 10 and
                  // credit 30 give a final value of 60 with no residue.
                  AV31VlrFin = (decimal)(AV37CRMov2VlrProd-AV30VlrDsc-AV79CRCCVVlr);
                  edtavVlrfin.setValue( AV31VlrFin );
                  AV80Res_CRCCVVlr = 0;
               }
            }
            else
            {
               AV31VlrFin = (decimal)(AV37CRMov2VlrProd-AV30VlrDsc);
               edtavVlrfin.setValue( AV31VlrFin );
            }
            // DscVis 1 shows the percentage implied by the final value. A products total of 200
            // and a final value of 180 give 10 %. This division needs a nonzero products total.
            if ( AV51CMFilDscVis == 1 )
            {
               AV29PrcDsc = (decimal)((1-(AV31VlrFin/ (decimal)(AV37CRMov2VlrProd)))*100);
               edtavPrcdsc.setValue( AV29PrcDsc );
               // For client type 10, the fixed field shows the larger of the computed and the
               // cash-sale percentages. A computed 4 % against a cash-sale 5 % shows 5.
               if ( AV48CMFilCli == 10 )
               {
                  if ( AV29PrcDsc > AV56CMEmpDesVdaVis )
                  {
                     AV55PrdDscFix = AV29PrcDsc;
                     edtavPrddscfix.setValue( AV55PrdDscFix );
                  }
                  else
                  {
                     AV55PrdDscFix = AV56CMEmpDesVdaVis;
                     edtavPrddscfix.setValue( AV55PrdDscFix );
                  }
               }
            }
            if ( StringUtil.StrCmp(AV44CMPrgCmp[3-1], "N") == 0 )
            {
               lblC03a.setGXVisible( 0);
               chkavCrmov2comvdatel.setVisible( 0);
            }
            else
            {
               lblC03a.setGXVisible( 1);
               chkavCrmov2comvdatel.setVisible( 1);
               // The check box starts from the caller's delivery flag. screen builds it with the
               // values "E" and "", and only a confirmation in E13V7A2 copies its state back into
               // AV60.
               AV61CRMov2ComVdaTel = AV60CRMov2ComVda;
               chkavCrmov2comvdatel.setValue( AV61CRMov2ComVdaTel );
               chkavCrmov2comvdatel.setEnabled( 1);
            }
            // When the original value is not shown, the final value ignores the discount: products
            // total minus credit.
            if ( StringUtil.StrCmp(AV70MosCRMov2VlrOrg, "N") == 0 )
            {
               AV31VlrFin = (decimal)(AV37CRMov2VlrProd-AV79CRCCVVlr);
               edtavVlrfin.setValue( AV31VlrFin );
            }
            // The paid amount returned to the caller starts at 0 and is set again only by a valid
            // payment in E13V7A2.
            AV19PrmVlrPag = 0;
            // Sit 9 marks a return. The return banner is shown, and the later confirmation words
            // the total as a refund.
            if ( AV74CRMov2Sit == 9 )
            {
               lblCdev.setGXVisible( 1);
            }
            else
            {
               lblCdev.setGXVisible( 0);
            }
            // A nonzero branch surcharge is shown as a negative discount. For a products total of
            // 200 at 5 %, the surcharge is 10, the discount field shows -10 and the final value
            // rises by 10 less any credit. The labels are switched to "Acréscimo" to match.
            if ( AV75CMFiaPerAcrFecCnt != Convert.ToDecimal(0) )
            {
               // A non-zero AV76 also makes E14V7A2 skip all percentage handling. S112 warns about
               // a final value above the products total only while it is set.
               AV76VlrAcr = (decimal)(AV37CRMov2VlrProd*(AV75CMFiaPerAcrFecCnt/ (decimal)(100)));
               AV30VlrDsc = (decimal)(AV76VlrAcr*(-1));
               edtavVlrdsc.setValue( AV30VlrDsc );
               AV31VlrFin = (decimal)(AV31VlrFin+AV76VlrAcr-AV79CRCCVVlr);
               edtavVlrfin.setValue( AV31VlrFin );
               lblCprcdes.setCaption( "% Acréscimo");
               lblCvlrdes.setCaption( "Valor Acréscimo");
            }
            // An external keypad display, when enabled, shows the total and asks for the amount
            // paid.
            if ( StringUtil.StrCmp(AV82TecladoGertec, "S") == 0 )
            {
               AV83MsgTeclado1 = "TOTAL  = "+StringUtil.Str( AV31VlrFin, 12, 2);
               AV84MsgTeclado2 = "INFORMAR VALOR PAGO !!! ";
               // wwap025 gets code 7 and the two text lines. The lines may come back changed, but
               // they are only displayed.
               args = new Object[] {(short)7,(String)AV83MsgTeclado1,(String)AV84MsgTeclado2} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV83MsgTeclado1 = (String)(args[1]) ;
                  AV84MsgTeclado2 = (String)(args[2]) ;
               }
            }
            // Reset state for the payment event. The cash-drawer flag, the change and the
            // "validated" marker all start clear.
            AV85TesAbeGav = "N";
            AV16VlrTrc = 0;
            // The change caption is shown as trimmed text with two decimals, followed by a space.
            lblCtroco.setCaption( StringUtil.Trim( StringUtil.Str( AV16VlrTrc, 12, 2))+" ");
            AV106UsuNomAux = "";
            // Validou "N" makes the first F2 run DO-VALIDA, unless leaving the final value field
            // has already done so.
            AV129Validou = "N";
         }
      }

      /// <summary>
      /// Runs when the amount-paid field loses focus. The discount percentage computed by
      /// validation (AV50) is checked against three limits in turn: the hard ceiling, the
      /// supervisor threshold and the alert threshold. Only then is the payment processed.
      /// </summary>
      protected void E13V7A2( )
      {
         /* Vlrpag_Isvalid Routine */
         eventLevelContext();
         // The amount paid is text. Every "." is turned into "," before evlavo60r parses it, so both
         // separators are accepted.
         if ( ( StringUtil.StringSearch( AV18VlrPag, ",", 1) > 0 ) || ( StringUtil.StringSearch( AV18VlrPag, ".", 1) > 0 ) )
         {
            AV18VlrPag = StringUtil.StringReplace( AV18VlrPag, ".", ",");
            edtavVlrpag.setValue( AV18VlrPag );
         }
         // Above the hard ceiling no password helps. The check applies only while the final value
         // field is editable and the ceiling is positive.
         if ( ( AV50PrcDscAux1 > AV86CMEmpCRDscExc ) && ( edtavVlrfin.getEnabled() == 1 ) && ( AV86CMEmpCRDscExc > Convert.ToDecimal(0) ) )
         {
            AV67OK = "N";
            // The message lists the ceiling, the percentage entered and the program name, each
            // trimmed.
            Gx_msg = "Máximo Permitido = "+StringUtil.Trim( StringUtil.Str( AV86CMEmpCRDscExc, 6, 2))+" Informado = "+StringUtil.Trim( StringUtil.Str( AV50PrcDscAux1, 6, 2))+" Programa: "+StringUtil.Trim( AV132Pgmname);
            GXt_int1 = 99;
            GXt_char6 = "";
            GXt_char5 = "";
            GXt_char4 = "EXCEDIDO MÁXIMO DESCONTO PERMITIDO !!!";
            GXt_char3 = "Nem SUPERVISOR pode Liberar Esse Desconto !!!";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  Gx_msg, ref  GXt_char3, ref  GXt_char2, ref  AV132Pgmname) ;
            edtavPgmname.setValue( AV132Pgmname );
            // AV67OK "N" skips all payment handling below, and focus goes back to the percentage
            // so the discount can be lowered.
            setFocus(edtavPrcdsc);
         }
         else if ( ( AV50PrcDscAux1 > AV38CMEmpCRSenVdaDscSup ) && ( AV38CMEmpCRSenVdaDscSup > Convert.ToDecimal(0) ) && ( edtavVlrfin.getEnabled() == 1 ) && ( ( StringUtil.StrCmp(AV81CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "G") != 0 ) ) )
         {
            AV39Supervisor = "";
            Gx_msg = "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido que é = "+StringUtil.Str( AV38CMEmpCRSenVdaDscSup, 6, 2)+" %"+StringUtil.NewLine()+StringUtil.NewLine()+" == > INFORMAR A SENHA DO SUPERVISOR\\GERENTE\\GERENCIA !!! < =="+StringUtil.NewLine()+StringUtil.NewLine()+"                         Desconto Realizado = "+StringUtil.Str( AV50PrcDscAux1, 6, 2)+" % LINHA (243)";
            GXutil.msg(me(), Gx_msg);
            // The login result comes back in AV39 and AV81. Only AV81 decides, and the name in
            // AV39 is cleared again on refusal.
            new wcm0a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39Supervisor, ref  AV81CMUsuFun) ;
            if ( ( StringUtil.StrCmp(AV81CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "G") != 0 ) )
            {
               Gx_msg = "* E R R O * Somente o Supervisor\\Gerente Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!"+StringUtil.NewLine()+"Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE\\GERENCIA e Passar a Senha para o Funcionário(a) que Desejar LINHA (247)";
               GXutil.msg(me(), Gx_msg);
               AV39Supervisor = "";
               // A refused release puts back the caller's original total and clears both discount
               // fields, so the operator starts the discount over.
               AV31VlrFin = AV34CRMov2VlrOrg;
               edtavVlrfin.setValue( AV31VlrFin );
               AV29PrcDsc = 0;
               edtavPrcdsc.setValue( AV29PrcDsc );
               AV30VlrDsc = 0;
               edtavVlrdsc.setValue( AV30VlrDsc );
               setFocus(edtavPrcdsc);
               AV67OK = "N";
            }
            else
            {
               AV67OK = "S";
            }
         }
         else
         {
            // The alert threshold only warns; the sale may continue.
            if ( ( AV50PrcDscAux1 > AV73CMEmpCRAleDscVda ) && ( AV73CMEmpCRAleDscVda > Convert.ToDecimal(0) ) && ( edtavVlrfin.getEnabled() == 1 ) )
            {
               Gx_msg = "* A T E N Ç Ã O  *  O Desconto Realizado = "+StringUtil.Str( AV50PrcDscAux1, 6, 2)+" %";
               GXutil.msg(me(), Gx_msg);
            }
            AV67OK = "S";
         }
         if ( StringUtil.StrCmp(AV67OK, "S") == 0 )
         {
            AV66Confirmar = "N";
            // An amount paid below zero is rejected and the field is cleared. An empty or zero
            // amount counts as an exact payment with no change, and still opens the drawer.
            if ( NumberUtil.Val( AV18VlrPag, ".") < Convert.ToDecimal(0) )
            {
               GXt_int1 = 99;
               GXt_char6 = "VALOR PAGO INVÁLIDO !!!";
               GXt_char5 = "(Valor Informado Menor que Zero)";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char2 = "";
               GXt_char7 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char7, ref  AV132Pgmname) ;
               edtavPgmname.setValue( AV132Pgmname );
               AV18VlrPag = "";
               edtavVlrpag.setValue( AV18VlrPag );
               setFocus(edtavVlrpag);
            }
            else if ( NumberUtil.Val( AV18VlrPag, ".") == Convert.ToDecimal(0) )
            {
               AV16VlrTrc = 0;
               lblCtroco.setCaption( StringUtil.Trim( StringUtil.Str( AV16VlrTrc, 12, 2))+" ");
               // pcr04a gets company, branch and AbrPorSer, and all three may come back changed.
               // AbrPorSer then goes back to the caller through execute.
               args = new Object[] {(short)AV21CMEmpCod,(short)AV22CMFilCod,(String)AV68AbrPorSer} ;
               ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV21CMEmpCod = (short)(args[0]) ;
                  AV22CMFilCod = (short)(args[1]) ;
                  AV68AbrPorSer = (String)(args[2]) ;
               }
               // Confirmar "S" lets the confirmation block below run, and TesAbeGav "S" is
               // returned in VParametros slot 4.
               AV66Confirmar = "S";
               AV85TesAbeGav = "S";
            }
            else
            {
               AV111VlrPag_Aux = 0;
               GXt_decimal8 = AV111VlrPag_Aux;
               // The first evlavo60r call passes the text and 2 and parses into a scratch value.
               // The text in element 0 may come back reformatted, and it is put back on screen.
               args = new Object[] {(String)AV18VlrPag,(short)2,(decimal)GXt_decimal8} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV18VlrPag = (String)(args[0]) ;
                  GXt_decimal8 = (decimal)(args[2]) ;
               }
               edtavVlrpag.setValue( AV18VlrPag );
               AV111VlrPag_Aux = GXt_decimal8;
               // Change = amount paid - final value. A payment of 50.00 on a final value of 42.30
               // gives 7.70. A parsed value of zero leaves the previous change in place.
               if ( AV111VlrPag_Aux > Convert.ToDecimal(0) )
               {
                  AV16VlrTrc = (decimal)(AV111VlrPag_Aux-AV31VlrFin);
               }
               lblCtroco.setCaption( StringUtil.Trim( StringUtil.Str( AV16VlrTrc, 12, 2))+" ");
               // Change below zero means underpayment. The amount is cleared and the screen is
               // refreshed, so the caller's paid and change values are left untouched.
               if ( ( AV16VlrTrc < Convert.ToDecimal(0) ) && ( NumberUtil.Val( AV18VlrPag, ".") != Convert.ToDecimal(0) ) )
               {
                  GXt_int1 = 99;
                  GXt_char7 = "VALOR PAGO INVÁLIDO !!!";
                  GXt_char6 = "(Valor Informado Menor que Valor Conta)";
                  GXt_char5 = "";
                  GXt_char4 = "";
                  GXt_char3 = "";
                  GXt_char2 = "";
                  new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV132Pgmname) ;
                  edtavPgmname.setValue( AV132Pgmname );
                  AV18VlrPag = "";
                  edtavVlrpag.setValue( AV18VlrPag );
                  // GXRefreshCommand reruns standAlone and repaints every bound control from its
                  // variable, so the emptied amount is shown. Confirmar stays "N", so no
                  // confirmation follows.
                  GXRefreshCommand();
                  setFocus(edtavVlrpag);
               }
               else
               {
                  // Only on a valid payment are the parsed amount and the change written to the
                  // ref parameters returned to the caller.
                  GXt_decimal8 = AV19PrmVlrPag;
                  args = new Object[] {(String)AV18VlrPag,(short)2,(decimal)GXt_decimal8} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV18VlrPag = (String)(args[0]) ;
                     GXt_decimal8 = (decimal)(args[2]) ;
                  }
                  edtavVlrpag.setValue( AV18VlrPag );
                  AV19PrmVlrPag = GXt_decimal8;
                  AV20PrmVlrTrc = AV16VlrTrc;
                  args = new Object[] {(short)AV21CMEmpCod,(short)AV22CMFilCod,(String)AV68AbrPorSer} ;
                  ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr04a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV21CMEmpCod = (short)(args[0]) ;
                     AV22CMFilCod = (short)(args[1]) ;
                     AV68AbrPorSer = (String)(args[2]) ;
                  }
                  AV85TesAbeGav = "S";
                  AV66Confirmar = "S";
               }
            }
            if ( StringUtil.StrCmp(AV82TecladoGertec, "S") == 0 )
            {
               // The keypad now shows the total, the paid text and the change.
               AV83MsgTeclado1 = "TOTAL  = "+StringUtil.Str( AV31VlrFin, 12, 2);
               AV84MsgTeclado2 = "VALOR PAGO = "+StringUtil.Trim( AV18VlrPag)+" TROCO = "+StringUtil.Trim( StringUtil.Str( AV16VlrTrc, 12, 2));
               args = new Object[] {(short)7,(String)AV83MsgTeclado1,(String)AV84MsgTeclado2} ;
               ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV83MsgTeclado1 = (String)(args[1]) ;
                  AV84MsgTeclado2 = (String)(args[2]) ;
               }
            }
            if ( StringUtil.StrCmp(AV67OK, "S") == 0 )
            {
               // A third parse, starting from AV88's previous value, gives the amount used for the
               // branch limit and the wrong-field check. On an underpayment AV18 has already been
               // emptied by the time this runs.
               GXt_decimal8 = AV88VlrAux;
               args = new Object[] {(String)AV18VlrPag,(short)2,(decimal)GXt_decimal8} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV18VlrPag = (String)(args[0]) ;
                  GXt_decimal8 = (decimal)(args[2]) ;
               }
               edtavVlrpag.setValue( AV18VlrPag );
               AV88VlrAux = GXt_decimal8;
               // An amount paid at or above the branch limit needs a supervisor. The user name
               // "SUPERVISOR" or function "S" or "G" passes. Anything else closes the panel, and
               // the exit routine then restores the original values because Operacao is not "E".
               if ( AV88VlrAux >= AV105CMFIAAleVlrVda )
               {
                  GXt_char7 = "VALOR INFORMADO NO TROCO EXCEDEU LIMITE";
                  GXt_char6 = "INFORMAR SENHA SUPERVISOR\\GERENTE PARA CONTINUAR";
                  GXt_char5 = "";
                  GXt_char4 = "(LIMITE EM PARAMETRO DA FILIAL \\ F12 \\ 28)";
                  GXt_char3 = "";
                  new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV132Pgmname) ;
                  edtavPgmname.setValue( AV132Pgmname );
                  // This login passes AV21CMEmpCod and AV106UsuNomAux. The name typed comes back
                  // in AV106 and is compared with "SUPERVISOR" below.
                  new wcm0a(context, remoteHandle, base.context ).execute( ref  AV21CMEmpCod, ref  AV106UsuNomAux, ref  AV81CMUsuFun) ;
                  if ( ( StringUtil.StrCmp(AV106UsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "G") != 0 ) )
                  {
                     GXt_char7 = "USUÁRIO INFORMADO NÃO É SUPERVISOR\\GERENTE";
                     GXt_char6 = "";
                     GXt_char5 = "";
                     new wcm08h1a(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
               // Guard against a payment typed into the wrong field. It triggers when the amount
               // is over 100 times the products total and the entered text is also over 1000.
               // Answering "N" closes the panel without confirming.
               if ( ( AV88VlrAux > AV37CRMov2VlrProd * (decimal)(100) ) && ( AV88VlrAux != Convert.ToDecimal(0) ) && ( AV37CRMov2VlrProd != Convert.ToDecimal(0) ) && ( NumberUtil.Val( AV18VlrPag, ".") > Convert.ToDecimal(1000) ) )
               {
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     // All 20 slots are cleared first because the same array serves every dialog
                     // in this class, and texts from an earlier dialog would otherwise remain.
                     AV87Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV87Mensagens[1-1] = "* ATENÇÃO * VALOR INFORMADO NO TROCO";
                  refreshArray("Mensagens");
                  AV87Mensagens[2-1] = "É 100 VEZES MAIOR QUE O VALOR DA COMPRA";
                  refreshArray("Mensagens");
                  AV87Mensagens[3-1] = "ESTÁ CORRETO ISSO ? COMPRA: "+StringUtil.Trim( StringUtil.Str( AV37CRMov2VlrProd, 12, 2))+" PAGO: "+StringUtil.Trim( AV18VlrPag);
                  refreshArray("Mensagens");
                  AV87Mensagens[4-1] = "[SIM] - ESTÁ CORRETO       [NÃO] - LANÇAR VALOR NOVAMENTE";
                  refreshArray("Mensagens");
                  AV87Mensagens[16-1] = AV132Pgmname;
                  refreshArray("Mensagens");
                  AV87Mensagens[17-1] = "";
                  refreshArray("Mensagens");
                  AV87Mensagens[18-1] = "";
                  refreshArray("Mensagens");
                  AV87Mensagens[19-1] = "";
                  refreshArray("Mensagens");
                  // The preset answer here is "N", and the reply is read back from the same slot
                  // after trimming.
                  AV87Mensagens[20-1] = "N";
                  refreshArray("Mensagens");
                  new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV87Mensagens) ;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "N") == 0 )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
            // The final confirmation is skipped when vector slot 13 is "N". A returned sale (Sit
            // 9) is worded as a refund. Slot 20 of the message array carries the answer back from
            // wcm08h2.
            if ( StringUtil.StrCmp(AV66Confirmar, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV100Abr_Tel_cnf, "N") == 0 )
               {
                  AV67OK = "S";
               }
               else
               {
                  if ( AV74CRMov2Sit == 9 )
                  {
                     Gx_msg = AV132Pgmname+" (20) - REALIZAR DEVOLUÇÃO NO VALOR DE : "+StringUtil.Trim( StringUtil.Str( AV31VlrFin, 12, 2));
                  }
                  else
                  {
                     Gx_msg = AV132Pgmname+"(20) - REALIZAR A VENDA NO VALOR DE : "+StringUtil.Trim( StringUtil.Str( AV31VlrFin, 12, 2));
                  }
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV87Mensagens[GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  AV87Mensagens[1-1] = Gx_msg;
                  refreshArray("Mensagens");
                  AV87Mensagens[2-1] = "VALOR DO TROCO: "+StringUtil.Trim( StringUtil.Str( AV16VlrTrc, 12, 2));
                  refreshArray("Mensagens");
                  AV87Mensagens[3-1] = "";
                  refreshArray("Mensagens");
                  AV87Mensagens[4-1] = "[SIM] - ESTÁ CORRETO       [NÃO] - LANÇAR VALOR NOVAMENTE";
                  refreshArray("Mensagens");
                  AV87Mensagens[16-1] = AV132Pgmname;
                  refreshArray("Mensagens");
                  AV87Mensagens[17-1] = "";
                  refreshArray("Mensagens");
                  AV87Mensagens[18-1] = "";
                  refreshArray("Mensagens");
                  // Slot 19 gets "AZUL" here, while the other two dialogs leave it empty. The
                  // preset answer is "S".
                  AV87Mensagens[19-1] = "AZUL";
                  refreshArray("Mensagens");
                  AV87Mensagens[20-1] = "S";
                  refreshArray("Mensagens");
                  new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV87Mensagens) ;
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "S") == 0 )
                  {
                     AV67OK = "S";
                  }
                  else
                  {
                     AV67OK = "N";
                     // Focus returns to the percentage only when it is enabled. The jump to the
                     // amount paid further down happens either way.
                     if ( edtavPrcdsc.getEnabled() == 1 )
                     {
                        setFocus(edtavPrcdsc);
                     }
                  }
               }
               // Confirmation sets Operacao "E" and copies the delivery flag back, then closes. On
               // a refusal focus returns to the amount paid, passing through AV65 so the field is
               // entered anew.
               if ( StringUtil.StrCmp(AV67OK, "S") == 0 )
               {
                  // An empty or zero amount shows a change of 0 before closing.
                  if ( NumberUtil.Val( AV18VlrPag, ".") == Convert.ToDecimal(0) )
                  {
                     AV16VlrTrc = 0;
                     lblCtroco.setCaption( StringUtil.Trim( StringUtil.Str( AV16VlrTrc, 12, 2))+" ");
                  }
                  AV33Operacao = "E";
                  AV60CRMov2ComVda = AV61CRMov2ComVdaTel;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
               setFocus(edtavAux);
               setFocus(edtavVlrpag);
            }
         }
      }

      /// <summary>
      /// Runs when the percentage field loses focus, but only when no surcharge is active. The
      /// percentage applies only to products outside the promotion. For a products total of 300
      /// with 100 in promotion at 10 %, the discount is 20.
      /// </summary>
      protected void E14V7A2( )
      {
         /* Prcdsc_Isvalid Routine */
         eventLevelContext();
         if ( AV76VlrAcr == Convert.ToDecimal(0) )
         {
            // The amount is recomputed when DscVis is 3, when option slot 2 is not "N", or when a
            // customer percentage exists. Otherwise the typed percentage is left without a
            // matching amount.
            if ( ( AV51CMFilDscVis == 3 ) || ( StringUtil.StrCmp(AV44CMPrgCmp[2-1], "N") != 0 ) || ( AV92CRCliPerDsc != Convert.ToDecimal(0) ) )
            {
               // A customer percentage always replaces what was typed: typing 15 for a customer at
               // 10 % puts 10 back.
               if ( AV92CRCliPerDsc != Convert.ToDecimal(0) )
               {
                  AV29PrcDsc = AV92CRCliPerDsc;
                  edtavPrcdsc.setValue( AV29PrcDsc );
               }
               AV30VlrDsc = (decimal)((AV37CRMov2VlrProd-AV69VltTotProSemDsc)*(AV29PrcDsc/ (decimal)(100)));
               edtavVlrdsc.setValue( AV30VlrDsc );
            }
            // With the original value shown, a discount amount passed in by the caller overrides
            // the percentage just typed. The final value is then products total - discount -
            // credit.
            if ( StringUtil.StrCmp(AV70MosCRMov2VlrOrg, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV52CMEmpCRArrCenVda, "S") == 0 )
               {
                  GXutil.msg(me(), "* A T E N Ç Ã O * Está Marcado nos Parâmetros para Arredondar os Centavos da Venda e Foi Informado um % de Desconto Também, Favor Verificar !!!");
               }
               if ( AV35CRMov2VlrDesc != Convert.ToDecimal(0) )
               {
                  AV29PrcDsc = AV36CRMov2PerDesc;
                  edtavPrcdsc.setValue( AV29PrcDsc );
                  AV30VlrDsc = AV35CRMov2VlrDesc;
                  edtavVlrdsc.setValue( AV30VlrDsc );
               }
               // With products 300, discount 20 and credit 30, the final value becomes 250. When
               // the original value is hidden, this routine does not change the final value.
               AV31VlrFin = (decimal)(AV37CRMov2VlrProd-AV30VlrDsc-AV79CRCCVVlr);
               edtavVlrfin.setValue( AV31VlrFin );
            }
         }
      }

      /// <summary>
      /// Runs when the final value field loses focus. The marker lets F2 skip a second validation.
      /// </summary>
      protected void E15V7A2( )
      {
         /* Vlrfin_Isvalid Routine */
         eventLevelContext();
         // The marker is set before validating, so it stays "S" even when S112 rejects the value.
         // The only exception is the path in S112 that resets it after a blank supervisor name.
         AV129Validou = "S";
         /* Execute user subroutine: 'DO-VALIDA' */
         S112 ();
         // When S112 sets returnInSub, the panel closes here. The exit routine then restores
         // values, because on that path Operacao is not "E".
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
      /// F2 runs the validation once, then moves focus to the first observation field.
      /// </summary>
      protected void E16V7A2( )
      {
         /* F2_Dsp Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV129Validou, "S") != 0 )
         {
            /* Execute user subroutine: 'DO-VALIDA' */
            S112 ();
            // When S112 asks to close, the routine returns right after cleanup and skips the focus
            // move.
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
         setFocus(edtavCrmov2obs1);
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens the password maintenance program. Only company, branch, name and user come back.
      /// </summary>
      protected void E17V7A2( )
      {
         /* 'Do Senhas' Routine */
         eventLevelContext();
         // Five values are sent and four come back. The program key in element 3 is not read back.
         args = new Object[] {(short)AV21CMEmpCod,(short)AV22CMFilCod,(String)AV23CMEmpNomFa,(String)"WCR08R1",(String)AV27UsuNom} ;
         ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm03a", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV21CMEmpCod = (short)(args[0]) ;
            AV22CMFilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            AV27UsuNom = (String)(args[4]) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Handles the button on the second tab page by showing page 1, where the checkout fields
      /// are.
      /// </summary>
      protected void E18V7A2( )
      {
         /* Button_Text_Click Routine */
         eventLevelContext();
         tctrlTp1.setActivePage(1);
         eventLevelResetContext();
      }

      /// <summary>
      /// F1 shows page 2, the page that holds the settings descriptions and the button back.
      /// </summary>
      protected void E19V7A2( )
      {
         /* Button_Text_1_Click Routine */
         eventLevelContext();
         tctrlTp1.setActivePage(2);
         eventLevelResetContext();
      }

      /// <summary>
      /// A double click on the final value (modifier 2) restores original value minus credit, when
      /// the original value is hidden.
      /// </summary>
      protected void E20V7A2( )
      {
         /* Vlrfin_Dblclick Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV70MosCRMov2VlrOrg, "N") == 0 )
         {
            AV31VlrFin = (decimal)(AV34CRMov2VlrOrg-AV79CRCCVVlr);
            edtavVlrfin.setValue( AV31VlrFin );
         }
         eventLevelResetContext();
      }

      protected void E21V7A2( )
      {
         /* Btconchq_Click Routine */
         eventLevelContext();
         // The CPF/CNPJ text is cleared before each call so wcr02l5 starts empty. The value it
         // returns stays in AV71.
         AV71CRMov2CPF = "";
         args = new Object[] {(short)AV21CMEmpCod,(short)AV22CMFilCod,(String)AV23CMEmpNomFa,(short)AV26V1,(String)AV27UsuNom,(String)AV71CRMov2CPF} ;
         ClassLoader.Execute("fldcrwp4","GeneXus.Programs.wcr02l5", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            AV21CMEmpCod = (short)(args[0]) ;
            AV22CMFilCod = (short)(args[1]) ;
            AV23CMEmpNomFa = (String)(args[2]) ;
            AV26V1 = (short)(args[3]) ;
            AV27UsuNom = (String)(args[4]) ;
            AV71CRMov2CPF = (String)(args[5]) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 enters the discount as an amount and turns it into a percentage of the products total.
      /// An amount of 15 on 300 gives 5 %. Each of the three blocking flags has its own message.
      /// </summary>
      protected void E22V7A2( )
      {
         /* F12_Change_Prcdsc Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV32CMFilPerAltVlrFinVda, "N") == 0 )
         {
            GXutil.msg(me(), "* E R R O * - Não Permitido Alterar o Valor Final da Venda !!!");
         }
         else if ( StringUtil.StrCmp(AV44CMPrgCmp[2-1], "N") == 0 )
         {
            GXutil.msg(me(), "* E R R O * - O Parâmetro 02 Está Desabilitado !!!");
         }
         else if ( StringUtil.StrCmp(AV72F12, "N") == 0 )
         {
            GXutil.msg(me(), "* E R R O * Operação Não Permitida !!!");
         }
         else
         {
            GXt_char7 = "";
            // wcm08i returns the amount in AV54 by ref. A products total of 0 would make the
            // decimal division below throw a DivideByZeroException.
            new wcm08i(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  AV54Vlr01) ;
            AV29PrcDsc = (decimal)((AV54Vlr01/ (decimal)(AV37CRMov2VlrProd))*100);
            edtavPrcdsc.setValue( AV29PrcDsc );
            // Only the percentage field is set here. The amount and the final value follow when
            // focus leaves that field and E14V7A2 runs.
            setFocus(edtavPrcdsc);
         }
         eventLevelResetContext();
      }

      public override void GXExit( )
      {
         // Here the exit routine is called directly rather than through cleanup, so the
         // exitExecuted flag that cleanup checks is not set on this path.
         E23V7A2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
            }
         }
      }

      /// <summary>
      /// Exit routine. It runs exactly once, through cleanup, and prepares every value returned to
      /// the caller.
      /// </summary>
      protected void E23V7A2( )
      {
         /* Exit_Routine */
         eventLevelContext();
         // Outside the simple screen, flags 10 and 11 can make an amount paid mandatory. The
         // result goes back in VParametros slot 5 and does not block the exit.
         if ( StringUtil.StrCmp(AV94Usar_Tela_Simples, "S") != 0 )
         {
            // Empty text counts as 0 here, so an untouched amount field fails the mandatory test.
            if ( ( StringUtil.StrCmp(AV95Valor_Obrigatorio, "S") == 0 ) && ( NumberUtil.Val( AV18VlrPag, ".") == Convert.ToDecimal(0) ) )
            {
               GXt_int1 = 99;
               GXt_char7 = "VALOR PAGO INVÁLIDO !!!";
               GXt_char6 = "É OBRIGATÓRIO INFORMAR O VALOR PAGO !!!";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "(Parâmetro 10 e 11 Habilitado)";
               GXt_char2 = "";
               new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV132Pgmname) ;
               edtavPgmname.setValue( AV132Pgmname );
               AV96OK_Valor = "N";
            }
            else
            {
               AV96OK_Valor = "S";
            }
         }
         else
         {
            AV96OK_Valor = "S";
         }
         // Without confirmation, the final value and discount go back to what they were before the
         // panel changed them. After cent rounding that is the value before rounding plus the
         // credit.
         if ( StringUtil.StrCmp(AV33Operacao, "E") != 0 )
         {
            if ( StringUtil.StrCmp(AV64ArrVda, "S") == 0 )
            {
               // For example, a final value of 10.47 rounded to 10.50, with no credit, returns
               // 10.47 and the discount as it was before rounding.
               AV31VlrFin = (decimal)(AV62VlrFinOrg+AV79CRCCVVlr);
               edtavVlrfin.setValue( AV31VlrFin );
               AV30VlrDsc = AV63VlrDscOrg;
               edtavVlrdsc.setValue( AV30VlrDsc );
            }
            else
            {
               // Without rounding, the caller's original total is kept and every discount is
               // zeroed, including the one passed in.
               AV31VlrFin = AV34CRMov2VlrOrg;
               edtavVlrfin.setValue( AV31VlrFin );
               AV30VlrDsc = 0;
               edtavVlrdsc.setValue( AV30VlrDsc );
               AV35CRMov2VlrDesc = 0;
            }
         }
         // Negative change is never returned. Paid and change are both reset to zero.
         if ( AV20PrmVlrTrc < Convert.ToDecimal(0) )
         {
            AV19PrmVlrPag = 0;
            AV20PrmVlrTrc = 0;
         }
         // The discount goes back to the caller only when DscVis is 3 or changing the final value
         // is allowed. The percentage returned is the computed AV49, not the one typed.
         if ( ( AV51CMFilDscVis == 3 ) || ( StringUtil.StrCmp(AV32CMFilPerAltVlrFinVda, "N") != 0 ) )
         {
            // When neither condition holds, the caller gets back the discount amount and
            // percentage it passed in, apart from the zeroing done by the restore above.
            AV35CRMov2VlrDesc = AV30VlrDsc;
            AV36CRMov2PerDesc = AV49PrcDscAux;
         }
         // A zero final value, for example after credit covers the whole total, falls back to
         // products total - discount - credit.
         if ( AV31VlrFin != Convert.ToDecimal(0) )
         {
            // With products 30, no discount and a credit of 50 capped to 30 at start, AV31 is 0,
            // and the fallback gives 30 - 0 - 30 = 0 as well.
            AV34CRMov2VlrOrg = AV31VlrFin;
         }
         else
         {
            AV34CRMov2VlrOrg = (decimal)(AV37CRMov2VlrProd-AV35CRMov2VlrDesc-AV79CRCCVVlr);
         }
         // Observations come back from the screen fields, so text typed here replaces the caller's
         // text.
         AV42PrmCRMov2Obs1 = AV40CRMov2Obs1;
         AV43PrmCRMov2Obs2 = AV41CRMov2Obs2;
         // The percentage is capped at 999 before it is returned.
         if ( AV36CRMov2PerDesc > Convert.ToDecimal(999) )
         {
            AV36CRMov2PerDesc = 999;
         }
         // VParametros slots 3 to 5 return the remaining credit, the cash-drawer flag and the
         // mandatory-amount result.
         AV77VParametros[3-1] = StringUtil.Str( AV80Res_CRCCVVlr, 12, 2);
         refreshArray("Vparametros");
         AV77VParametros[4-1] = AV85TesAbeGav;
         refreshArray("Vparametros");
         AV77VParametros[5-1] = AV96OK_Valor;
         refreshArray("Vparametros");
         if ( StringUtil.StrCmp(AV97Debug, "S") == 0 )
         {
            GXutil.msg(me(), AV132Pgmname+" LINHA: 527  "+AV96OK_Valor);
         }
         // Code 2 sent to the keypad display at exit.
         if ( StringUtil.StrCmp(AV82TecladoGertec, "S") == 0 )
         {
            // Code 2 is sent with two empty lines, and nothing is read back from this call.
            args = new Object[] {(short)2,(String)"",(String)""} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context ,remoteHandle ,base.context}, "execute", args);
         }
      }

      /// <summary>
      /// F10 makes the final value editable only while its button is enabled. Focus passes through
      /// AV103 so the final field receives a fresh focus event.
      /// </summary>
      protected void E24V7A2( )
      {
         /* Btf10_Click Routine */
         eventLevelContext();
         if ( bttBtf10.getGXEnabled() == 1 )
         {
            edtavVlrfin.setEnabled( 1);
            setFocus(edtavAux1);
            setFocus(edtavVlrfin);
         }
         eventLevelResetContext();
      }

      protected void E25V7A2( )
      {
         /* Conftela_Click Routine */
         eventLevelContext();
         // The "TELATROCO" key matches the second evlavo07e lookup. The vector is read only in the
         // start routine, so changes made here take effect the next time the panel opens.
         GXt_char7 = "TELATROCO";
         GXt_char6 = "";
         GXt_char5 = "WCR08R1";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         new wcm08t2(context, remoteHandle, base.context ).execute( ref  AV21CMEmpCod, ref  AV22CMFilCod, ref  AV23CMEmpNomFa, ref  GXt_char7, ref  AV132Pgmname, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV27UsuNom) ;
         edtavPgmname.setValue( AV132Pgmname );
         eventLevelResetContext();
      }

      /// <summary>
      /// DO-VALIDA checks the final value and derives the discount and percentage from it. The
      /// final value must be above 0 and no more than 999999999. A value at or above the branch
      /// limit needs a supervisor. Any discount over the user's own limit, or else the company
      /// threshold, needs a release. returnInSub set to true tells the caller to close the panel.
      /// </summary>
      protected void S112( )
      {
         if ( StringUtil.StrCmp(AV97Debug, "T") == 0 )
         {
            GXutil.msg(me(), AV132Pgmname+" LINHA 370");
         }
         // Negative values and values above 999999999 are rejected first. A value of 0 has its own
         // message in the next branch.
         if ( ( AV31VlrFin < Convert.ToDecimal(0) ) || ( AV31VlrFin > Convert.ToDecimal(999999999) ) )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "VALOR FINAL INVÁLIDO !!!";
            GXt_char5 = "VALOR INFORMADO NEGATIVO OU MAIOR QUE R$999999999,00 ";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV132Pgmname) ;
            edtavPgmname.setValue( AV132Pgmname );
            // Both rejections clear the percentage and amount but leave the typed final value on
            // screen. They return without setting returnInSub, so the panel stays open.
            AV29PrcDsc = 0;
            edtavPrcdsc.setValue( AV29PrcDsc );
            AV30VlrDsc = 0;
            edtavVlrdsc.setValue( AV30VlrDsc );
            setFocus(edtavPrcdsc);
            return  ;
         }
         else if ( AV31VlrFin == Convert.ToDecimal(0) )
         {
            GXt_int1 = 99;
            GXt_char7 = "";
            GXt_char6 = "VALOR FINAL ZERADO";
            GXt_char5 = "NÃO É POSSÍVEL FINALIZAR VENDA COM VALOR = 0 !!!";
            GXt_char4 = "";
            GXt_char3 = "";
            GXt_char2 = "";
            new wcm08h1(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  AV132Pgmname) ;
            edtavPgmname.setValue( AV132Pgmname );
            AV29PrcDsc = 0;
            edtavPrcdsc.setValue( AV29PrcDsc );
            AV30VlrDsc = 0;
            edtavVlrdsc.setValue( AV30VlrDsc );
            setFocus(edtavPrcdsc);
            return  ;
         }
         else
         {
            // If an earlier login set AV81 to "S" or "G", this prompt is skipped for the rest of
            // the panel's life.
            if ( ( AV31VlrFin >= AV105CMFIAAleVlrVda ) && ( StringUtil.StrCmp(AV81CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "G") != 0 ) )
            {
               GXt_char7 = "VALOR FINAL EXCEDEU LIMITE";
               GXt_char6 = "INFORMAR SENHA SUPERVISOR\\GERENTE PARA CONTINUAR";
               GXt_char5 = "";
               GXt_char4 = "(LIMITE EM PARAMETRO DA FILIAL \\ F12 \\ 28)";
               GXt_char3 = "";
               new wcm08h1h(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV132Pgmname) ;
               edtavPgmname.setValue( AV132Pgmname );
               // This login can change AV81. A login that returns "S" or "G" therefore also
               // exempts the company threshold check further down.
               new wcm0a(context, remoteHandle, base.context ).execute( ref  AV21CMEmpCod, ref  AV106UsuNomAux, ref  AV81CMUsuFun) ;
               if ( ( StringUtil.StrCmp(AV106UsuNomAux, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "G") != 0 ) )
               {
                  GXt_char7 = "USUÁRIO INFORMADO NÃO É SUPERVISOR\\GERENTE";
                  GXt_char6 = "";
                  GXt_char5 = "";
                  new wcm08h1a(context, remoteHandle, base.context ).execute( ref  GXt_char7, ref  GXt_char6, ref  GXt_char5) ;
                  // returnInSub tells E15V7A2 or E16V7A2 to close the panel. With Operacao not
                  // "E", the exit routine then restores the totals.
                  returnInSub = true;
                  return  ;
               }
               setFocus(edtavCrmov2obs1);
            }
            // Guard against a final value mistyped as more than 100 times the products total,
            // checked only while the field is editable. Answering "N" closes the panel.
            if ( ( AV31VlrFin - AV37CRMov2VlrProd > AV37CRMov2VlrProd * (decimal)(100) ) && ( edtavVlrfin.getEnabled() == 1 ) )
            {
               GX_I = 1;
               while ( GX_I <= 20 )
               {
                  AV87Mensagens[GX_I-1] = "";
                  refreshArray("Mensagens");
                  GX_I = (int)(GX_I+1);
               }
               AV87Mensagens[1-1] = "* ATENÇÃO * VALOR FINAL INFORMADO";
               refreshArray("Mensagens");
               AV87Mensagens[2-1] = "É 100 VEZES MAIOR QUE O VALOR DOS PRODUTOS";
               refreshArray("Mensagens");
               AV87Mensagens[3-1] = "ESTÁ CORRETO ISSO ? PRODUTOS: "+StringUtil.Trim( StringUtil.Str( AV37CRMov2VlrProd, 12, 2))+" VALOR FINAL: "+StringUtil.Trim( StringUtil.Str( AV31VlrFin, 12, 2));
               refreshArray("Mensagens");
               AV87Mensagens[4-1] = "[SIM] - ESTÁ CORRETO       [NÃO] - LANÇAR VALOR NOVAMENTE";
               refreshArray("Mensagens");
               AV87Mensagens[16-1] = AV132Pgmname;
               refreshArray("Mensagens");
               AV87Mensagens[17-1] = "";
               refreshArray("Mensagens");
               AV87Mensagens[18-1] = "";
               refreshArray("Mensagens");
               AV87Mensagens[19-1] = "";
               refreshArray("Mensagens");
               AV87Mensagens[20-1] = "N";
               refreshArray("Mensagens");
               new wcm08h2(context, remoteHandle, base.context ).execute( ref  AV87Mensagens) ;
               if ( StringUtil.StrCmp(StringUtil.Trim( AV87Mensagens[20-1]), "N") == 0 )
               {
                  returnInSub = true;
                  return  ;
               }
            }
            else
            {
               // When the dialog is answered with anything other than "N", AV67OK is not assigned
               // on that path and keeps the value left by an earlier event. The block below then
               // runs only if that value is "S".
               AV67OK = "S";
            }
            if ( StringUtil.StrCmp(AV97Debug, "T") == 0 )
            {
               GXutil.msg(me(), AV132Pgmname+" LINHA 393"+AV67OK);
            }
            if ( StringUtil.StrCmp(AV67OK, "S") == 0 )
            {
               // A final value more than 0.02 above the products total is a surcharge. Returns
               // (Sit 9) may not go above the total.
               if ( AV31VlrFin - AV37CRMov2VlrProd > 0.02m )
               {
                  if ( AV74CRMov2Sit == 9 )
                  {
                     GXutil.msg(me(), "* E R R O * Não é Permitido Aumentar o Valor do Crédito - DEVOLUÇÃO MERCADORIAS !!!");
                     returnInSub = true;
                     return  ;
                  }
                  if ( AV76VlrAcr != Convert.ToDecimal(0) )
                  {
                     GXutil.msg(me(), "* A T E N Ç Ã O  * Valor Final é Maior que Valor dos Produtos, Será Gerado um Acréscimo !!!");
                  }
               }
               if ( AV51CMFilDscVis == 3 )
               {
                  AV30VlrDsc = (decimal)(AV37CRMov2VlrProd-AV31VlrFin-AV79CRCCVVlr);
                  edtavVlrdsc.setValue( AV30VlrDsc );
               }
               // Percentage over products outside the promotion. With final 270, credit 0,
               // promotion 100 and products total 300, the result is (1 - 170/200)*100 = 15. When
               // every product is in promotion the percentage is 0, which avoids dividing by zero.
               if ( AV37CRMov2VlrProd - AV69VltTotProSemDsc != Convert.ToDecimal(0) )
               {
                  AV29PrcDsc = (decimal)((1-((AV31VlrFin+AV79CRCCVVlr-AV69VltTotProSemDsc)/ (decimal)((AV37CRMov2VlrProd-AV69VltTotProSemDsc))))*100);
                  edtavPrcdsc.setValue( AV29PrcDsc );
               }
               else
               {
                  AV29PrcDsc = 0;
                  edtavPrcdsc.setValue( AV29PrcDsc );
               }
               if ( AV48CMFilCli == 10 )
               {
                  if ( AV29PrcDsc > AV56CMEmpDesVdaVis )
                  {
                     AV55PrdDscFix = AV29PrcDsc;
                     edtavPrddscfix.setValue( AV55PrdDscFix );
                  }
                  else
                  {
                     AV55PrdDscFix = AV56CMEmpDesVdaVis;
                     edtavPrddscfix.setValue( AV55PrdDscFix );
                  }
               }
               // The amount is derived from the final value for every DscVis value, repeating the
               // DscVis 3 step above. Products 300, final value 270 and credit 0 give a discount
               // of 30.
               AV30VlrDsc = (decimal)(AV37CRMov2VlrProd-AV31VlrFin-AV79CRCCVVlr);
               edtavVlrdsc.setValue( AV30VlrDsc );
               // When the base outside the promotion is 0.01 or less, the discount is cleared and
               // the final value is set to the products total.
               if ( AV37CRMov2VlrProd - AV69VltTotProSemDsc > 0.01m )
               {
                  // AV49 uses the same formula as AV29 but a stricter guard. A base of exactly
                  // 0.01 still yields AV29, while AV49 becomes 0 and the final value is reset to
                  // the products total.
                  AV49PrcDscAux = (decimal)((1-((AV31VlrFin+AV79CRCCVVlr-AV69VltTotProSemDsc)/ (decimal)((AV37CRMov2VlrProd-AV69VltTotProSemDsc))))*100);
                  edtavPrcdscaux.setValue( AV49PrcDscAux );
               }
               else
               {
                  AV49PrcDscAux = 0;
                  edtavPrcdscaux.setValue( AV49PrcDscAux );
                  AV30VlrDsc = 0;
                  edtavVlrdsc.setValue( AV30VlrDsc );
                  AV31VlrFin = AV37CRMov2VlrProd;
                  edtavVlrfin.setValue( AV31VlrFin );
               }
               // The cap of 999 keeps AV49 within the ZZ9.99 picture of its field.
               if ( AV49PrcDscAux > Convert.ToDecimal(999) )
               {
                  AV49PrcDscAux = 999;
                  edtavPrcdscaux.setValue( AV49PrcDscAux );
               }
               // For a products total under 2, three points are taken off the percentage checked
               // against limits, so small roundings on cheap sales pass.
               if ( AV37CRMov2VlrProd < Convert.ToDecimal(2) )
               {
                  // For example, products 1.50 with a computed 4 % are checked against the limits
                  // as 1 %.
                  AV50PrcDscAux1 = (decimal)(AV49PrcDscAux-3);
               }
               else
               {
                  AV50PrcDscAux1 = AV49PrcDscAux;
               }
               if ( StringUtil.StrCmp(AV97Debug, "T") == 0 )
               {
                  GXutil.msg(me(), AV132Pgmname+" LINHA 434"+StringUtil.Str( AV50PrcDscAux1, 6, 2)+StringUtil.Str( AV38CMEmpCRSenVdaDscSup, 6, 2)+AV81CMUsuFun);
               }
               // The per-user limit is checked first. Zero means none is defined, and the company
               // threshold below applies in its place.
               AV126UsuOk = "N";
               // The first lookup uses the operator's own name as received from execute.
               AV123Aux_CMUsuNom = AV27UsuNom;
               /* Execute user subroutine: 'DO-BUSCA-PERC-USU-DESC' */
               S122 ();
               if (returnInSub) return;
               // A limit of 0 skips the per-user check and leaves AV126 at "N", so the company
               // rule below decides.
               if ( AV122CMUsuPerDsc > Convert.ToDecimal(0) )
               {
                  if ( AV50PrcDscAux1 > AV122CMUsuPerDsc )
                  {
                     AV128Cnt = 1;
                     // Up to four supervisor logins are allowed: the counter starts at 1 and stops
                     // at 5. A blank name counts as an attempt. A login whose own limit is zero
                     // ends the loop unapproved, so the company rule decides. When the tries run
                     // out, the final value is restored and the discount cleared.
                     while ( StringUtil.StrCmp(AV126UsuOk, "N") == 0 )
                     {
                        AV39Supervisor = "";
                        AV124Mensagem01 = "O DESCONTO EXCEDEU O PERMITIDO QUE É = "+StringUtil.Str( AV122CMUsuPerDsc, 6, 2)+" % LINHA (498)";
                        AV125Mensagem02 = "INFORMAR A SENHA DO SUPERVISOR\\GERENTE !!! DESCONTO REALIZADO = "+StringUtil.Str( AV50PrcDscAux1, 6, 2)+" %";
                        AV127Mensagem03 = "USUÁRIO INFORMADO: "+StringUtil.Trim( AV123Aux_CMUsuNom);
                        GXt_char7 = "";
                        GXt_char6 = "";
                        new wcm08h1h(context, remoteHandle, base.context ).execute( ref  AV124Mensagem01, ref  AV125Mensagem02, ref  AV127Mensagem03, ref  GXt_char7, ref  GXt_char6, ref  AV132Pgmname) ;
                        edtavPgmname.setValue( AV132Pgmname );
                        GXt_char5 = "";
                        // The function flag from these logins goes into the scratch GXt_char5 and
                        // is discarded, so this loop never changes AV81.
                        new wcm0a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39Supervisor, ref  GXt_char5) ;
                        // The returned name becomes the key for the next limit lookup and is shown
                        // in the next prompt as the user entered.
                        AV123Aux_CMUsuNom = AV39Supervisor;
                        if ( StringUtil.StrCmp(AV123Aux_CMUsuNom, "") != 0 )
                        {
                           /* Execute user subroutine: 'DO-BUSCA-PERC-USU-DESC' */
                           S122 ();
                           if (returnInSub) return;
                           if ( AV122CMUsuPerDsc > Convert.ToDecimal(0) )
                           {
                              if ( AV50PrcDscAux1 > AV122CMUsuPerDsc )
                              {
                                 // A supervisor whose own limit is also below the discount does
                                 // not approve it, and the loop continues with another attempt.
                                 AV39Supervisor = "";
                              }
                              else
                              {
                                 AV126UsuOk = "S";
                                 if (true) break;
                              }
                           }
                           else
                           {
                              if (true) break;
                           }
                        }
                        AV128Cnt = (short)(AV128Cnt+1);
                        if ( AV128Cnt == 5 )
                        {
                           AV39Supervisor = "";
                           // After the last attempt, the totals are put back as on a refused
                           // company release. AV126 stays "N", so the company threshold below is
                           // still checked.
                           AV31VlrFin = AV34CRMov2VlrOrg;
                           edtavVlrfin.setValue( AV31VlrFin );
                           AV29PrcDsc = 0;
                           edtavPrcdsc.setValue( AV29PrcDsc );
                           AV30VlrDsc = 0;
                           edtavVlrdsc.setValue( AV30VlrDsc );
                           AV126UsuOk = "N";
                           setFocus(edtavPrcdsc);
                           if (true) break;
                        }
                     }
                  }
                  else
                  {
                     AV126UsuOk = "S";
                  }
               }
               // Company threshold, used when no per-user approval happened. A blank supervisor
               // name clears the "validated" marker, so the next F2 validates again.
               if ( StringUtil.StrCmp(AV126UsuOk, "N") == 0 )
               {
                  // The company threshold and the alert threshold exclude each other: the alert
                  // shows only when no release is needed.
                  if ( ( AV50PrcDscAux1 > AV38CMEmpCRSenVdaDscSup ) && ( AV38CMEmpCRSenVdaDscSup > Convert.ToDecimal(0) ) && ( ( StringUtil.StrCmp(AV81CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "G") != 0 ) ) )
                  {
                     AV39Supervisor = "";
                     Gx_msg = "* A T E N Ç Ã O  *  O Desconto Excedeu o Permitido que é = "+StringUtil.Str( AV38CMEmpCRSenVdaDscSup, 6, 2)+" %"+StringUtil.NewLine()+StringUtil.NewLine()+" ======  > INFORMAR A SENHA DO SUPERVISOR !!! < ====="+StringUtil.NewLine()+StringUtil.NewLine()+"                         Desconto Realizado = "+StringUtil.Str( AV50PrcDscAux1, 6, 2)+" % LINHA (535)";
                     GXutil.msg(me(), Gx_msg);
                     // Unlike the loop above, this login does update AV81, so an "S" or "G" answer
                     // also exempts later checks.
                     new wcm0a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  AV39Supervisor, ref  AV81CMUsuFun) ;
                     // RTrim followed by IsNullOrEmpty treats an all-blank name as empty.
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39Supervisor)) )
                     {
                        AV129Validou = "N";
                     }
                     if ( ( StringUtil.StrCmp(AV81CMUsuFun, "S") != 0 ) && ( StringUtil.StrCmp(AV81CMUsuFun, "G") != 0 ) )
                     {
                        Gx_msg = "* E R R O * Somente o Supervisor ou Gerente Pode Liberar esta Venda, O Desconto Excedeu o Permitido !!!"+StringUtil.NewLine()+"Caso Deseje Dar Esta Liberação a um Gerente, Favor Cadastrar um Usuário Chamado GERENTE e Passar a Senha para o Funcionário(a) que Desejar LINHA (539)";
                        GXutil.msg(me(), Gx_msg);
                        AV39Supervisor = "";
                        AV31VlrFin = AV34CRMov2VlrOrg;
                        edtavVlrfin.setValue( AV31VlrFin );
                        AV29PrcDsc = 0;
                        edtavPrcdsc.setValue( AV29PrcDsc );
                        AV30VlrDsc = 0;
                        edtavVlrdsc.setValue( AV30VlrDsc );
                        setFocus(edtavPrcdsc);
                     }
                  }
                  else if ( ( AV50PrcDscAux1 > AV73CMEmpCRAleDscVda ) && ( AV73CMEmpCRAleDscVda > Convert.ToDecimal(0) ) && ( edtavVlrfin.getEnabled() == 1 ) )
                  {
                     Gx_msg = "* A T E N Ç Ã O  *  O Desconto Realizado = "+StringUtil.Str( AV50PrcDscAux1, 6, 2)+" %";
                     GXutil.msg(me(), Gx_msg);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Loads the discount limit of the user named in AV123 for this company, taking the first row
      /// only. The limit is 0 when there is no row.
      /// </summary>
      protected void S122( )
      {
         AV122CMUsuPerDsc = 0;
         /* Using cursor W007A6 */
         pr_default.execute(4, new Object[] {AV21CMEmpCod, AV123Aux_CMUsuNom});
         while ( (pr_default.getStatus(4) != 101) )
         {
            // Like the other cursor loops, this one also overwrites the shared A25CMEmpCod.
            A848CMUsuNom = W007A6_A848CMUsuNom[0];
            A25CMEmpCod = W007A6_A25CMEmpCod[0];
            A9707CMUsuPerDs = W007A6_A9707CMUsuPerDs[0];
            AV122CMUsuPerDsc = A9707CMUsuPerDs;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The close event only triggers cleanup, and cleanup runs the exit routine.
      /// </summary>
      protected void E26V7A2( )
      {
         /* 'Fecha' Routine */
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

      protected void E11V7A2( )
      {
         nextLoad();
      }

      public override void screen( )
      {
         // Builds the whole form in code: one tab control with two pages. Each edit carries the
         // name of its variable as its last argument, and VariablesToControls and
         // ControlsToVariables keep the pairs in step.
         GXPanel1 = new GXPanel(this, 0, 0, 804, 519);
         this.setIBackground(UIFactory.getColor( 255, 255, 255));
         this.setIForeground(UIFactory.getColor( 8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame() ;
         tctrlTp1 = new GXTabControl(this, GXPanel1, 0, 0, 804, 519, UIFactory.getColor( 255, 255, 255), UIFactory.getColor( 0, 0, 0), 0, 0, 0, true);
         tpageTabpageelement1 = new GXTabPage(tctrlTp1, "Tab", 5, 29, 799, 490, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         edtavCrmov2vlrprod = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 376, 11, 164, 29, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 376, 11, 164, 29, UIFactory.getColor( 5), UIFactory.getColor( 1), UIFactory.getFont( "Arial", 1, 14), false, "AV37CRMov2VlrProd");
         ((GXEdit) edtavCrmov2vlrprod.getGXComponent()).setAlignment(1);
         edtavCrmov2vlrprod.addFocusListener(this);
         edtavCrmov2vlrprod.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         // The ZZ9.99 picture of the percentage fields shows at most 999.99, which matches the 999
         // caps applied in S112 and the exit routine.
         edtavPrcdsc = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 376, 53, 163, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 376, 53, 163, 28, UIFactory.getColor( 5), UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 14), true, "AV29PrcDsc");
         ((GXEdit) edtavPrcdsc.getGXComponent()).setAlignment(1);
         edtavPrcdsc.addFocusListener(this);
         edtavPrcdsc.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavPrddscfix = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 553, 53, 76, 29, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 553, 53, 76, 29, UIFactory.getColor( 5), UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 14), true, "AV55PrdDscFix");
         ((GXEdit) edtavPrddscfix.getGXComponent()).setAlignment(1);
         edtavPrddscfix.addFocusListener(this);
         edtavPrddscfix.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavCmfiaperacrfeccnt = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 131, 61, 48, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 131, 61, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV75CMFiaPerAcrFecCnt");
         ((GXEdit) edtavCmfiaperacrfeccnt.getGXComponent()).setAlignment(1);
         edtavCmfiaperacrfeccnt.addFocusListener(this);
         edtavCmfiaperacrfeccnt.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavPrcdscaux = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont( "Courier New", 0, 9), 183, 61, 48, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 183, 61, 48, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Courier New", 0, 9), true, "AV49PrcDscAux");
         ((GXEdit) edtavPrcdscaux.getGXComponent()).setAlignment(1);
         edtavPrcdscaux.addFocusListener(this);
         edtavPrcdscaux.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavVlrdsc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 1, 14), 376, 101, 163, 28, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 376, 101, 163, 28, UIFactory.getColor( 5), UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 14), true, "AV30VlrDsc");
         ((GXEdit) edtavVlrdsc.getGXComponent()).setAlignment(1);
         edtavVlrdsc.addFocusListener(this);
         edtavVlrdsc.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         // AV103Aux1, here, and AV65Aux, further down, are one-character edits only a few pixels
         // wide. E24V7A2 and E13V7A2 pass focus through them.
         edtavAux1 = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 547, 109, 5, 9, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 547, 109, 5, 9, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV103Aux1");
         ((GXEdit) edtavAux1.getGXComponent()).setAlignment(0);
         edtavAux1.addFocusListener(this);
         edtavAux1.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavVlrfin = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Arial", 3, 20), 320, 155, 220, 40, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 320, 155, 220, 40, UIFactory.getColor( 5), UIFactory.getColor( 0, 0, 64), UIFactory.getFont( "Arial", 3, 20), true, "AV31VlrFin");
         ((GXEdit) edtavVlrfin.getGXComponent()).setAlignment(1);
         edtavVlrfin.addFocusListener(this);
         // The final value is the only edit with a mouse listener, and that listener feeds the
         // double-click event E20V7A2.
         edtavVlrfin.addMouseListener(this);
         edtavVlrfin.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavCrmov2obs1 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 12), 32, 234, 255, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 32, 234, 255, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 12), true, "AV40CRMov2Obs1");
         ((GXEdit) edtavCrmov2obs1.getGXComponent()).setAlignment(0);
         edtavCrmov2obs1.addFocusListener(this);
         edtavCrmov2obs1.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavCrmov2obs2 = new GUIObjectString(new GXEdit(35, "@!", UIFactory.getFont( "Microsoft Sans Serif", 0, 12), 346, 234, 255, 27, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 346, 234, 255, 27, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 12), true, "AV41CRMov2Obs2");
         ((GXEdit) edtavCrmov2obs2.getGXComponent()).setAlignment(0);
         edtavCrmov2obs2.addFocusListener(this);
         edtavCrmov2obs2.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         // The delivery check box is built with the values "E" and "". Its state reaches AV60 only
         // through a confirmation in E13V7A2.
         chkavCrmov2comvdatel = new GUIObjectString(new GXCheckBox(tpageTabpageelement1.getGXPanel(), "Entrega", "E", ""), tpageTabpageelement1.getGXPanel(), 669, 236, 71, 21, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 9), true, "AV61CRMov2ComVdaTel");
         chkavCrmov2comvdatel.addFocusListener(this);
         chkavCrmov2comvdatel.addItemListener(this);
         chkavCrmov2comvdatel.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavVlttotprosemdsc = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 166, 289, 104, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 166, 289, 104, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV69VltTotProSemDsc");
         ((GXEdit) edtavVlttotprosemdsc.getGXComponent()).setAlignment(0);
         edtavVlttotprosemdsc.addFocusListener(this);
         edtavVlttotprosemdsc.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         // The amount paid is a 12-character text edit, not a numeric one. For that reason E13V7A2
         // normalizes separators and parses it through evlavo60r.
         edtavVlrpag = new GUIObjectString(new GXEdit(12, "", UIFactory.getFont( "Arial", 1, 22), 314, 422, 210, 41, tpageTabpageelement1.getGXPanel(), false, 2, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 314, 422, 210, 41, UIFactory.getColor( 5), UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 22), true, "AV18VlrPag");
         ((GXEdit) edtavVlrpag.getGXComponent()).setAlignment(1);
         edtavVlrpag.addFocusListener(this);
         edtavVlrpag.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavAux = new GUIObjectString(new GXEdit(1, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 775, 478, 17, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 775, 478, 17, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), true, "AV65Aux");
         ((GXEdit) edtavAux.getGXComponent()).setAlignment(0);
         edtavAux.addFocusListener(this);
         edtavAux.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         edtavPgmname = new GUIObjectString(new GXEdit(129, "", UIFactory.getFont( "Microsoft Sans Serif", 0, 9), 724, 494, 156, 17, tpageTabpageelement1.getGXPanel(), false, 0, GXTypeConstants.CHAR, true, true), tpageTabpageelement1.getGXPanel(), 724, 494, 156, 17, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 0, 9), false, "AV132Pgmname");
         ((GXEdit) edtavPgmname.getGXComponent()).setAlignment(0);
         edtavPgmname.addFocusListener(this);
         edtavPgmname.getGXComponent().setHelpId("HLP_WCM08R1.htm");
         // The F10, cheque and settings buttons on page 1 raise their clicks through
         // actionEventDispatch.
         bttBtf10 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "<== F10", 541, 156, 65, 38, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtf10.setTooltip("<== F10");
         bttBtf10.addActionListener(this);
         bttBtf10.setFiresEvents(false);
         bttBtconchq = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Cheque Pré-Datado Por CPF/CNPJ", 607, 268, 178, 30, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttBtconchq.setTooltip("Cheque Pré-Datado Por CPF/CNPJ");
         bttBtconchq.addActionListener(this);
         bttBtconchq.setFiresEvents(false);
         bttButtonelement1 = UIFactory.getGXButton(tpageTabpageelement1.getGXPanel(), "Configurações da Tela", 1, 382, 133, 23, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Configurações da Tela");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         lblCvlrpro = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor dos Produtos", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Arial", 1, 14), false, 0, 193, 14, 179, 22);
         lblCprcdes = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "% Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 232, 57, 136, 21);
         lblCprcdes1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( 02 )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 647, 61, 26, 14);
         lblCprcdes2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( 22 )", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 8), false, 0, 677, 61, 26, 14);
         lblCvlrdes = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor do Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 128, 0), UIFactory.getFont( "Arial", 1, 14), false, 0, 198, 102, 171, 22);
         lblDescontoclienrte = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "DESCONTO ESPECIAL DO CLIENTE", 2, UIFactory.getColor( 255, 0, 0), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 12), false, 0, 0, 134, 799, 18);
         lblLabelelement2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 64), UIFactory.getFont( "Arial", 3, 16), false, 0, 191, 164, 108, 24);
         lblC01 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Observações (F2)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), false, 0, 30, 217, 112, 16);
         lblC01a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(01)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), false, 0, 633, 236, 28, 16);
         lblC03a = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "(03)", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 1, 9), false, 0, 733, 236, 28, 16);
         lblC2 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Total Produtos Promoção", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Courier New", 0, 9), false, 0, 0, 289, 161, 15);
         lblCdev = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "DEVOLUÇÃO MERCADORIA", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 22), false, 0, 210, 376, 386, 34);
         lblLabelelement1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Valor Pago :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 20), false, 0, 140, 429, 161, 32);
         lblCtroco = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "VALOR TROCO", 1, UIFactory.getColor( 0, 0, 255), UIFactory.getColor( 255, 255, 255), UIFactory.getFont( "Arial", 1, 20), false, 2, 314, 467, 210, 41);
         lblLabeltroco = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Troco :", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Arial", 1, 20), false, 0, 206, 468, 95, 32);
         lblLabelelement4 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "F1 - Help", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 12), false, 0, 0, 469, 67, 19);
         lblLabelelement5 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "F12 - Desconto por Valor", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 10), false, 0, 599, 476, 154, 16);
         lblLabelelement3 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "( ESC ) - Retorna para a Tela de Venda sem Confirmar ", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Arial", 1, 9), false, 0, 0, 497, 303, 15);
         imgImageelement2 = UIFactory.getGXImage(tpageTabpageelement1.getGXPanel(), context.GetImagePath( "acb710d5-2193-e454-f2e9-c63f24d9fe88", "", context.GetTheme()), 0, 412, 799, 101);
         imgImageelement1 = UIFactory.getGXImage(tpageTabpageelement1.getGXPanel(), context.GetImagePath( "aeec72dc-15a7-12ea-d69c-5f8ec734caf9", "", context.GetTheme()), 0, 0, 799, 513);
         // The second tab page holds only descriptive labels and the button back to page 1.
         tpageTabpageelement2 = new GXTabPage(tctrlTp1, "Tab", 5, 29, 799, 490, UIFactory.getColor( 15), UIFactory.getColor( 0, 0, 0), 0, 0);
         bttButtonelement2 = UIFactory.getGXButton(tpageTabpageelement2.getGXPanel(), "Retonar ao Troco", 409, 312, 171, 94, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Retonar ao Troco");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);
         lblC01a3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Arial", 1, 8), false, 0, 142, 57, 52, 14);
         lblC01a2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Cliente", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Arial", 1, 8), false, 0, 155, 80, 39, 14);
         lblC01a6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Controle do Desconto", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Arial", 1, 8), false, 0, 74, 105, 120, 14);
         lblLabelelement7 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Caso = N Não Acessa o % de Desconto Também", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 255, 0, 0), UIFactory.getFont( "Courier New", 1, 9), false, 0, 251, 132, 294, 16);
         lblC01a1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Alt.Valor Final", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Arial", 1, 8), false, 0, 119, 133, 74, 14);
         lblC01a4 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Arredondar Centavos da Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Arial", 1, 8), false, 0, 19, 163, 172, 14);
         lblC01a5 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "% Desconto para a Venda a Vista", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 2), UIFactory.getFont( "Arial", 1, 8), false, 0, 14, 191, 177, 14);
         lblLabelelement6 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "O Campo 20 se  Não vai Perguntar se vai Confirmar a Venda", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor( 1), UIFactory.getFont( "Courier New", 1, 9), false, 0, 5, 251, 399, 16);
         // Tab order. edtavAux and edtavAux1 are tiny fields used only as focus hops.
         focusManager.setControlList(new IFocusableControl[] {edtavCrmov2vlrprod, edtavPrcdsc, edtavPrddscfix, edtavCmfiaperacrfeccnt, edtavPrcdscaux, edtavVlrdsc, edtavAux1, edtavVlrfin, edtavCrmov2obs1, edtavCrmov2obs2, chkavCrmov2comvdatel, edtavVlttotprosemdsc, edtavVlrpag, edtavAux, edtavPgmname, bttBtf10, bttBtconchq, bttButtonelement1, bttButtonelement2});
      }

      /// <summary>
      /// Focus starts on the percentage, although the start routine may move it.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(edtavPrcdsc, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes every bound variable into its control. GXRefreshCommand calls it after standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavPgmname.setValue( AV132Pgmname );
         edtavCrmov2vlrprod.setValue( AV37CRMov2VlrProd );
         edtavVlrpag.setValue( AV18VlrPag );
         edtavPrcdsc.setValue( AV29PrcDsc );
         edtavVlrdsc.setValue( AV30VlrDsc );
         edtavVlrfin.setValue( AV31VlrFin );
         edtavCrmov2obs1.setValue( AV40CRMov2Obs1 );
         edtavCrmov2obs2.setValue( AV41CRMov2Obs2 );
         edtavPrcdscaux.setValue( AV49PrcDscAux );
         edtavPrddscfix.setValue( AV55PrdDscFix );
         chkavCrmov2comvdatel.setValue( AV61CRMov2ComVdaTel );
         edtavAux.setValue( AV65Aux );
         edtavVlttotprosemdsc.setValue( AV69VltTotProSemDsc );
         edtavCmfiaperacrfeccnt.setValue( AV75CMFiaPerAcrFecCnt );
         edtavAux1.setValue( AV103Aux1 );
      }

      /// <summary>
      /// Every editable field is read back into its variable before each event, so the event logic
      /// sees what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV132Pgmname = edtavPgmname.getValue();
         edtavPgmname.setValue( AV132Pgmname );
         AV37CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
         edtavCrmov2vlrprod.setValue( AV37CRMov2VlrProd );
         AV18VlrPag = edtavVlrpag.getValue();
         edtavVlrpag.setValue( AV18VlrPag );
         AV29PrcDsc = edtavPrcdsc.getValue();
         edtavPrcdsc.setValue( AV29PrcDsc );
         AV30VlrDsc = edtavVlrdsc.getValue();
         edtavVlrdsc.setValue( AV30VlrDsc );
         AV31VlrFin = edtavVlrfin.getValue();
         edtavVlrfin.setValue( AV31VlrFin );
         AV40CRMov2Obs1 = edtavCrmov2obs1.getValue();
         edtavCrmov2obs1.setValue( AV40CRMov2Obs1 );
         AV41CRMov2Obs2 = edtavCrmov2obs2.getValue();
         edtavCrmov2obs2.setValue( AV41CRMov2Obs2 );
         AV49PrcDscAux = edtavPrcdscaux.getValue();
         edtavPrcdscaux.setValue( AV49PrcDscAux );
         AV55PrdDscFix = edtavPrddscfix.getValue();
         edtavPrddscfix.setValue( AV55PrdDscFix );
         AV61CRMov2ComVdaTel = chkavCrmov2comvdatel.getValue();
         chkavCrmov2comvdatel.setValue( AV61CRMov2ComVdaTel );
         AV65Aux = edtavAux.getValue();
         edtavAux.setValue( AV65Aux );
         AV69VltTotProSemDsc = edtavVlttotprosemdsc.getValue();
         edtavVlttotprosemdsc.setValue( AV69VltTotProSemDsc );
         AV75CMFiaPerAcrFecCnt = edtavCmfiaperacrfeccnt.getValue();
         edtavCmfiaperacrfeccnt.setValue( AV75CMFiaPerAcrFecCnt );
         AV103Aux1 = edtavAux1.getValue();
         edtavAux1.setValue( AV103Aux1 );
      }

      /// <summary>
      /// Both context methods only read the controls into the variables. The start and exit
      /// routines use the no-level one, and the other events use the level one.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Maps buttons to events: the cheque button to E21V7A2, the settings button to E25V7A2, F10
      /// to E24V7A2, and the return button on page 2 to E18V7A2.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtconchq.isEventSource(eventSource) ) {
            E21V7A2 ();
         }
         else if ( bttButtonelement1.isEventSource(eventSource) ) {
            E25V7A2 ();
         }
         else if ( bttBtf10.isEventSource(eventSource) ) {
            E24V7A2 ();
         }
         else if ( bttButtonelement2.isEventSource(eventSource) ) {
            E18V7A2 ();
         }
      }

      /// <summary>
      /// Sets the panel cursor from whichever bound edit raised the event. Any other source leaves
      /// the cursor unchanged.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            setGXCursor( edtavPgmname.getGXCursor() );
         }
         else if ( edtavCrmov2vlrprod.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2vlrprod.getGXCursor() );
         }
         else if ( edtavVlrpag.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrpag.getGXCursor() );
         }
         else if ( edtavPrcdsc.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrcdsc.getGXCursor() );
         }
         else if ( edtavVlrdsc.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrdsc.getGXCursor() );
         }
         else if ( edtavVlrfin.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlrfin.getGXCursor() );
         }
         else if ( edtavCrmov2obs1.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs1.getGXCursor() );
         }
         else if ( edtavCrmov2obs2.isEventSource(eventSource) )
         {
            setGXCursor( edtavCrmov2obs2.getGXCursor() );
         }
         else if ( edtavPrcdscaux.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrcdscaux.getGXCursor() );
         }
         else if ( edtavPrddscfix.isEventSource(eventSource) )
         {
            setGXCursor( edtavPrddscfix.getGXCursor() );
         }
         else if ( chkavCrmov2comvdatel.isEventSource(eventSource) )
         {
            setGXCursor( chkavCrmov2comvdatel.getGXCursor() );
         }
         else if ( edtavAux.isEventSource(eventSource) )
         {
            setGXCursor( edtavAux.getGXCursor() );
         }
         else if ( edtavVlttotprosemdsc.isEventSource(eventSource) )
         {
            setGXCursor( edtavVlttotprosemdsc.getGXCursor() );
         }
         else if ( edtavCmfiaperacrfeccnt.isEventSource(eventSource) )
         {
            setGXCursor( edtavCmfiaperacrfeccnt.getGXCursor() );
         }
         else if ( edtavAux1.isEventSource(eventSource) )
         {
            setGXCursor( edtavAux1.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// These "is valid" routines fire when focus leaves the amount paid, percentage and final
      /// value fields.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavVlrpag.isEventSource(eventSource) )
         {
            E13V7A2 ();
         }
         else if ( edtavPrcdsc.isEventSource(eventSource) )
         {
            E14V7A2 ();
         }
         else if ( edtavVlrfin.isEventSource(eventSource) )
         {
            E15V7A2 ();
         }
      }

      /// <summary>
      /// Copies only the control that raised the event into its variable, unlike
      /// ControlsToVariables, which reloads all of them.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavPgmname.isEventSource(eventSource) )
         {
            AV132Pgmname = edtavPgmname.getValue();
         }
         else if ( edtavCrmov2vlrprod.isEventSource(eventSource) )
         {
            AV37CRMov2VlrProd = edtavCrmov2vlrprod.getValue();
         }
         else if ( edtavVlrpag.isEventSource(eventSource) )
         {
            AV18VlrPag = edtavVlrpag.getValue();
         }
         else if ( edtavPrcdsc.isEventSource(eventSource) )
         {
            AV29PrcDsc = edtavPrcdsc.getValue();
         }
         else if ( edtavVlrdsc.isEventSource(eventSource) )
         {
            AV30VlrDsc = edtavVlrdsc.getValue();
         }
         else if ( edtavVlrfin.isEventSource(eventSource) )
         {
            AV31VlrFin = edtavVlrfin.getValue();
         }
         else if ( edtavCrmov2obs1.isEventSource(eventSource) )
         {
            AV40CRMov2Obs1 = edtavCrmov2obs1.getValue();
         }
         else if ( edtavCrmov2obs2.isEventSource(eventSource) )
         {
            AV41CRMov2Obs2 = edtavCrmov2obs2.getValue();
         }
         else if ( edtavPrcdscaux.isEventSource(eventSource) )
         {
            AV49PrcDscAux = edtavPrcdscaux.getValue();
         }
         else if ( edtavPrddscfix.isEventSource(eventSource) )
         {
            AV55PrdDscFix = edtavPrddscfix.getValue();
         }
         else if ( chkavCrmov2comvdatel.isEventSource(eventSource) )
         {
            AV61CRMov2ComVdaTel = chkavCrmov2comvdatel.getValue();
         }
         else if ( edtavAux.isEventSource(eventSource) )
         {
            AV65Aux = edtavAux.getValue();
         }
         else if ( edtavVlttotprosemdsc.isEventSource(eventSource) )
         {
            AV69VltTotProSemDsc = edtavVlttotprosemdsc.getValue();
         }
         else if ( edtavCmfiaperacrfeccnt.isEventSource(eventSource) )
         {
            AV75CMFiaPerAcrFecCnt = edtavCmfiaperacrfeccnt.getValue();
         }
         else if ( edtavAux1.isEventSource(eventSource) )
         {
            AV103Aux1 = edtavAux1.getValue();
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( (edtavVlrfin.isEventSource(eventSource))&&( modifier == 2 ) )
         {
            E20V7A2 ();
         }
      }

      /// <summary>
      /// F2 validates and moves to observations. F1 opens the settings tab, F12 enters a discount
      /// by amount and F10 unlocks the final value.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E16V7A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E19V7A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF12() )
         {
            E22V7A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF10() )
         {
            E24V7A2 ();
            return true ;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF1() )
         {
            E26V7A2 ();
            return true ;
         }
         else if ( triggerEventEnter(eventSource, keyCode))
         {
            return true ;
         }
         return false ;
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
         if ( array == "Cmprgcmp" )
         {
         }
         if ( array == "Vparametros" )
         {
         }
         if ( array == "Mensagens" )
         {
         }
         if ( array == "Vetor" )
         {
         }
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// The exitExecuted flag guarantees the exit routine runs once, even though several paths
      /// call cleanup. Connections are closed only when this panel is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if (  ! exitExecuted )
         {
            exitExecuted = true;
            E23V7A2 ();
         }
         // The exit routine has already run while the context was still open for the programs it
         // calls. Threads, cursors and the application's state for this panel are released only
         // after it.
         this.stopThreads();
         this.CloseOpenCursors();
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
      /// The arrays are sized 100, 60 and 20 with empty strings because the code indexes slots
      /// directly: vector 62, option 22, message 20. The discount amount, the derived percentage,
      /// the promotion total and the surcharge are display-only.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W007A2_A25CMEmpCod = new short[1] ;
         AV97Debug = "";
         AV91Vetor = new String[100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV91Vetor[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV108CalcAut = "";
         AV110SomCM = "";
         AV94Usar_Tela_Simples = "";
         AV95Valor_Obrigatorio = "";
         AV93Jogar_Doc_Cliente_Obs = "";
         AV100Abr_Tel_cnf = "";
         AV98Erro = "";
         W007A3_A25CMEmpCod = new short[1] ;
         W007A3_A5337CMEmpCRDsc = new decimal[1] ;
         W007A4_A2068CMFiACod = new short[1] ;
         W007A4_A25CMEmpCod = new short[1] ;
         W007A4_A2089CMFIAAleVl = new decimal[1] ;
         W007A4_A6447CMFiaCfgDs = new String[] {""} ;
         W007A4_A6445CMFiaCRDsc = new decimal[1] ;
         A6447CMFiaCfgDs = "";
         W007A5_A511CRCliCod = new long[1] ;
         W007A5_A25CMEmpCod = new short[1] ;
         W007A5_A3240CRCliPerDs = new decimal[1] ;
         AV40CRMov2Obs1 = "";
         AV41CRMov2Obs2 = "";
         AV82TecladoGertec = "";
         Gx_msg = "";
         AV132Pgmname = "";
         AV44CMPrgCmp = new String[60] ;
         GX_I = 1;
         while ( GX_I <= 60 )
         {
            AV44CMPrgCmp[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59DesSimNao = "";
         AV72F12 = "";
         AV18VlrPag = "";
         AV64ArrVda = "";
         AV61CRMov2ComVdaTel = "";
         AV83MsgTeclado1 = "";
         AV84MsgTeclado2 = "";
         AV85TesAbeGav = "";
         AV106UsuNomAux = "";
         AV129Validou = "";
         AV67OK = "";
         AV81CMUsuFun = "";
         AV39Supervisor = "";
         AV66Confirmar = "";
         AV87Mensagens = new String[20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV87Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV65Aux = "";
         AV71CRMov2CPF = "";
         AV96OK_Valor = "";
         AV103Aux1 = "";
         GXt_char2 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         AV126UsuOk = "";
         AV123Aux_CMUsuNom = "";
         AV124Mensagem01 = "";
         AV125Mensagem02 = "";
         AV127Mensagem03 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         W007A6_A848CMUsuNom = new String[] {""} ;
         W007A6_A25CMEmpCod = new short[1] ;
         W007A6_A9707CMUsuPerDs = new decimal[1] ;
         A848CMUsuNom = "";
         // The five buffer groups line up, in the order given, with cursor numbers 0 to 4 used by
         // pr_default.execute. Each cursor places the current row in element [0] of its arrays,
         // which is why every loop reads index 0.
         pr_default = new DataStoreProvider(context, new wcm08r1__default(),
            new Object[][] {
                new Object[] {
               W007A2_A25CMEmpCod
               }
               , new Object[] {
               W007A3_A25CMEmpCod, W007A3_A5337CMEmpCRDsc
               }
               , new Object[] {
               W007A4_A2068CMFiACod, W007A4_A25CMEmpCod, W007A4_A2089CMFIAAleVl, W007A4_A6447CMFiaCfgDs, W007A4_A6445CMFiaCRDsc
               }
               , new Object[] {
               W007A5_A511CRCliCod, W007A5_A25CMEmpCod, W007A5_A3240CRCliPerDs
               }
               , new Object[] {
               W007A6_A848CMUsuNom, W007A6_A25CMEmpCod, W007A6_A9707CMUsuPerDs
               }
            }
         );
         reloadDynamicLists(0);
         AV132Pgmname = "WCM08R1";
         edtavPgmname.setValue( AV132Pgmname );
         AV132Pgmname = "WCM08R1";
         edtavPgmname.setValue( AV132Pgmname );
         context.Gx_err = (short)(0);
         edtavCrmov2vlrprod.setEnabled( 0);
         edtavVlrdsc.setEnabled( 0);
         edtavPrcdscaux.setEnabled( 0);
         edtavVlttotprosemdsc.setEnabled( 0);
         edtavCmfiaperacrfeccnt.setEnabled( 0);
      }

      /// <summary>
      /// Company code from the caller. Several called programs may replace it through their args
      /// arrays, and the final value goes back through execute.
      /// </summary>
      private short AV21CMEmpCod ;
      private short AV22CMFilCod ;
      private short AV48CMFilCli ;
      private short AV51CMFilDscVis ;
      private short AV74CRMov2Sit ;
      private short AV26V1 ;
      /// <summary>
      /// Shared buffer for the company column of every cursor. It holds the company code from the
      /// last row read by any of them.
      /// </summary>
      private short A25CMEmpCod ;
      private short A2068CMFiACod ;
      private short GXt_int1 ;
      private short AV128Cnt ;
      private int GX_I ;
      private long AV89CRCliCod ;
      private long AV101ALTURA ;
      private long AV102LARGURA ;
      private long A511CRCliCod ;
      private long AV78CRCCVCod ;
      private decimal AV34CRMov2VlrOrg ;
      private decimal AV37CRMov2VlrProd ;
      private decimal AV19PrmVlrPag ;
      private decimal AV20PrmVlrTrc ;
      private decimal AV35CRMov2VlrDesc ;
      private decimal AV36CRMov2PerDesc ;
      private decimal AV90PRM_CMEmpCRSenVdaDscSup ;
      private decimal AV73CMEmpCRAleDscVda ;
      private decimal AV56CMEmpDesVdaVis ;
      private decimal AV69VltTotProSemDsc ;
      private decimal AV75CMFiaPerAcrFecCnt ;
      private decimal AV107PrcAcr ;
      private decimal AV29PrcDsc ;
      /// <summary>
      /// Company supervisor threshold in percent. It starts as the caller's value and becomes the
      /// customer percentage plus 0.5 when the customer has one.
      /// </summary>
      private decimal AV38CMEmpCRSenVdaDscSup ;
      private decimal A5337CMEmpCRDsc ;
      /// <summary>
      /// Hard discount ceiling in percent, taken from the company row, or from the branch row when
      /// its config flag is "S". A value of 0 disables the check.
      /// </summary>
      private decimal AV86CMEmpCRDscExc ;
      private decimal A2089CMFIAAleVl ;
      private decimal A6445CMFiaCRDsc ;
      /// <summary>
      /// Branch limit for the final value and the amount paid. At or above it, a supervisor is
      /// asked.
      /// </summary>
      private decimal AV105CMFIAAleVlrVda ;
      private decimal AV92CRCliPerDsc ;
      private decimal A3240CRCliPerDs ;
      private decimal AV79CRCCVVlr ;
      private decimal AV30VlrDsc ;
      private decimal AV55PrdDscFix ;
      /// <summary>
      /// Final value on screen. The start routine, E14V7A2, S112 and the double-click recompute it,
      /// and it returns to the caller as the new total when non-zero.
      /// </summary>
      private decimal AV31VlrFin ;
      private decimal AV62VlrFinOrg ;
      private decimal AV63VlrDscOrg ;
      private decimal AV57VlrFinAux ;
      private decimal AV58DifDes ;
      private decimal AV80Res_CRCCVVlr ;
      /// <summary>
      /// Surcharge amount, set only in the start routine. While it is non-zero, E14V7A2 does
      /// nothing.
      /// </summary>
      private decimal AV76VlrAcr ;
      /// <summary>
      /// Change shown on screen. It is copied to AV20 only on a valid payment.
      /// </summary>
      private decimal AV16VlrTrc ;
      /// <summary>
      /// Percentage checked against every limit: AV49, less 3 points when the products total is
      /// under 2.
      /// </summary>
      private decimal AV50PrcDscAux1 ;
      private decimal AV111VlrPag_Aux ;
      private decimal AV88VlrAux ;
      /// <summary>
      /// Scratch value that carries the result of each evlavo60r call before it is stored in its
      /// target.
      /// </summary>
      private decimal GXt_decimal8 ;
      private decimal AV54Vlr01 ;
      private decimal AV49PrcDscAux ;
      private decimal AV122CMUsuPerDsc ;
      private decimal A9707CMUsuPerDs ;
      private string AV32CMFilPerAltVlrFinVda ;
      /// <summary>
      /// Outcome flag: "" on the simple screen until confirmed, "A" once the full screen is set up,
      /// and "E" after confirmation. Only "E" avoids the restore in the exit routine.
      /// </summary>
      private string AV33Operacao ;
      private string AV42PrmCRMov2Obs1 ;
      private string AV43PrmCRMov2Obs2 ;
      private string AV52CMEmpCRArrCenVda ;
      private string AV60CRMov2ComVda ;
      private string AV68AbrPorSer ;
      private string AV70MosCRMov2VlrOrg ;
      private string[] AV77VParametros ;
      private string AV109RecCar ;
      private string AV27UsuNom ;
      private string scmdbuf ;
      private string AV97Debug ;
      /// <summary>
      /// Parameter vector from evlavo07e with 100 slots, indexed as slot number minus one.
      /// </summary>
      private string[] AV91Vetor ;
      private string AV108CalcAut ;
      private string AV110SomCM ;
      private string AV94Usar_Tela_Simples ;
      private string AV95Valor_Obrigatorio ;
      private string AV93Jogar_Doc_Cliente_Obs ;
      private string AV100Abr_Tel_cnf ;
      private string AV98Erro ;
      private string A6447CMFiaCfgDs ;
      private string AV40CRMov2Obs1 ;
      private string AV41CRMov2Obs2 ;
      private string AV82TecladoGertec ;
      private string Gx_msg ;
      private string AV132Pgmname ;
      /// <summary>
      /// Screen-option array from evlavo39a with 60 slots, indexed the same way as the vector.
      /// </summary>
      private string[] AV44CMPrgCmp ;
      private string AV59DesSimNao ;
      /// <summary>
      /// F12 permission. An "N" from any of the start routine's restrictions makes E22V7A2 refuse.
      /// </summary>
      private string AV72F12 ;
      private string AV18VlrPag ;
      /// <summary>
      /// Set to "S" after cent rounding. It selects which values the exit routine restores.
      /// </summary>
      private string AV64ArrVda ;
      private string AV61CRMov2ComVdaTel ;
      private string AV83MsgTeclado1 ;
      private string AV84MsgTeclado2 ;
      private string AV85TesAbeGav ;
      private string AV106UsuNomAux ;
      /// <summary>
      /// Set to "S" when the final value has been validated, so F2 skips a second validation. S112
      /// resets it after a blank supervisor name.
      /// </summary>
      private string AV129Validou ;
      /// <summary>
      /// Go-ahead flag shared by the limit checks, S112 and the confirmation. S112 does not reset
      /// it when it starts.
      /// </summary>
      private string AV67OK ;
      /// <summary>
      /// Function of the last login that stored it. "S" or "G" exempts the later supervisor checks.
      /// </summary>
      private string AV81CMUsuFun ;
      private string AV39Supervisor ;
      private string AV66Confirmar ;
      /// <summary>
      /// Message array for the wcm08h2 dialogs: text lines at the top, the program name in slot 16,
      /// and the answer in slot 20.
      /// </summary>
      private string[] AV87Mensagens ;
      private string AV65Aux ;
      private string AV71CRMov2CPF ;
      private string AV96OK_Valor ;
      private string AV103Aux1 ;
      /// <summary>
      /// The GXt_char fields are scratch ref slots for wcm08h1, wcm08h1h, wcm08h1a, wcm08i and
      /// wcm08t2 calls. Their values after a call are not read.
      /// </summary>
      private string GXt_char2 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string AV126UsuOk ;
      private string AV123Aux_CMUsuNom ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string A848CMUsuNom ;
      /// <summary>
      /// Set when a routine wants the panel closed. S112 sets it for its callers, and the close
      /// paths set it before cleanup. Nothing in this class sets it back to false.
      /// </summary>
      private bool returnInSub ;
      private string AV23CMEmpNomFa ;
      private string AV124Mensagem01 ;
      private string AV125Mensagem02 ;
      private string AV127Mensagem03 ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private long aP2_CRCliCod ;
      private short aP3_CMFilCli ;
      private string aP4_CMEmpNomFa ;
      private decimal aP5_CRMov2VlrOrg ;
      private decimal aP6_CRMov2VlrProd ;
      private decimal aP7_PrmVlrPag ;
      private decimal aP8_PrmVlrTrc ;
      private decimal aP9_CRMov2VlrDesc ;
      private decimal aP10_CRMov2PerDesc ;
      private string aP11_CMFilPerAltVlrFinVda ;
      private string aP12_Operacao ;
      private decimal aP13_PRM_CMEmpCRSenVdaDscSup ;
      private decimal aP14_CMEmpCRAleDscVda ;
      private string aP15_PrmCRMov2Obs1 ;
      private string aP16_PrmCRMov2Obs2 ;
      private short aP17_CMFilDscVis ;
      private string aP18_CMEmpCRArrCenVda ;
      private decimal aP19_CMEmpDesVdaVis ;
      private string aP20_CRMov2ComVda ;
      private string aP21_AbrPorSer ;
      private decimal aP22_VltTotProSemDsc ;
      private string aP23_MosCRMov2VlrOrg ;
      private short aP24_CRMov2Sit ;
      private decimal aP25_CMFiaPerAcrFecCnt ;
      private string[] aP26_VParametros ;
      private string aP27_RecCar ;
      private short aP28_V1 ;
      private string aP29_UsuNom ;
      private IDataStoreProvider pr_default ;
      private short[] W007A2_A25CMEmpCod ;
      /// <summary>
      /// Shared argument array, rebuilt before each ClassLoader.Execute call and read back after
      /// it.
      /// </summary>
      private Object[] args ;
      private short[] W007A3_A25CMEmpCod ;
      private decimal[] W007A3_A5337CMEmpCRDsc ;
      private short[] W007A4_A2068CMFiACod ;
      private short[] W007A4_A25CMEmpCod ;
      private decimal[] W007A4_A2089CMFIAAleVl ;
      private string[] W007A4_A6447CMFiaCfgDs ;
      private decimal[] W007A4_A6445CMFiaCRDsc ;
      private long[] W007A5_A511CRCliCod ;
      private short[] W007A5_A25CMEmpCod ;
      private decimal[] W007A5_A3240CRCliPerDs ;
      private string[] W007A6_A848CMUsuNom ;
      private short[] W007A6_A25CMEmpCod ;
      private decimal[] W007A6_A9707CMUsuPerDs ;
      private GXPanel GXPanel1 ;
      private GXTabControl tctrlTp1 ;
      private GXTabPage tpageTabpageelement1 ;
      private GUIObjectDecimal2 edtavCrmov2vlrprod ;
      private GUIObjectDecimal2 edtavPrcdsc ;
      private GUIObjectDecimal2 edtavPrddscfix ;
      private GUIObjectDecimal2 edtavCmfiaperacrfeccnt ;
      private GUIObjectDecimal2 edtavPrcdscaux ;
      private GUIObjectDecimal2 edtavVlrdsc ;
      private GUIObjectString edtavAux1 ;
      private GUIObjectDecimal2 edtavVlrfin ;
      private GUIObjectString edtavCrmov2obs1 ;
      private GUIObjectString edtavCrmov2obs2 ;
      private GUIObjectString chkavCrmov2comvdatel ;
      private GUIObjectDecimal2 edtavVlttotprosemdsc ;
      private GUIObjectString edtavVlrpag ;
      private GUIObjectString edtavAux ;
      private GUIObjectString edtavPgmname ;
      private IGXButton bttBtf10 ;
      private IGXButton bttBtconchq ;
      private IGXButton bttButtonelement1 ;
      private ILabel lblCvlrpro ;
      private ILabel lblCprcdes ;
      private ILabel lblCprcdes1 ;
      private ILabel lblCprcdes2 ;
      private ILabel lblCvlrdes ;
      private ILabel lblDescontoclienrte ;
      private ILabel lblLabelelement2 ;
      private ILabel lblC01 ;
      private ILabel lblC01a ;
      private ILabel lblC03a ;
      private ILabel lblC2 ;
      private ILabel lblCdev ;
      private ILabel lblLabelelement1 ;
      private ILabel lblCtroco ;
      private ILabel lblLabeltroco ;
      private ILabel lblLabelelement4 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement3 ;
      private IGXImage imgImageelement2 ;
      private IGXImage imgImageelement1 ;
      private GXTabPage tpageTabpageelement2 ;
      private IGXButton bttButtonelement2 ;
      private ILabel lblC01a3 ;
      private ILabel lblC01a2 ;
      private ILabel lblC01a6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblC01a1 ;
      private ILabel lblC01a4 ;
      private ILabel lblC01a5 ;
      private ILabel lblLabelelement6 ;
   }

}
