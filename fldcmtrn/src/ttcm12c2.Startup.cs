/*
 * Partial class of a modal transaction form: it holds the record's field state, resets that state,
 * and supplies fixed window settings to the GXTransaction base class. Callers enter through
 * execute, which copies three ref arguments into fields, runs the inherited start() through
 * executePrivate, then copies the fields back to the arguments. InitAll3T118 saves the two key
 * fields into K-prefixed copies, calls clear(), and then has InitializeNonKey3T118 reset every
 * non-key field. The A-prefixed and Z-prefixed field sets match one for one, and both are reset
 * together. The getter overrides return constants, apart from isMainProgram, which returns the
 * IsMain flag.
 */
using System;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
   public partial class ttcm12c2 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Working values of the record's non-key columns; each one has a Z-prefixed twin of the same
      /// name and type further down, and InitializeNonKey3T118 resets both sets at once.
      /// </summary>
      protected short A2069CMFiADscCC ;
      protected short A2070CMFiADscCn ;
      protected short A2071CMFiADscPr ;
      protected short A2072CMFiADscVi ;
      protected short A2080CMFiAQtdIt ;
      protected short A6045CMFiaDiaVc ;
      /// <summary>
      /// Z-prefixed set matching the A-prefixed fields one for one; keep the two lists in step when
      /// adding a field, or the reset in InitializeNonKey3T118 will leave one side stale.
      /// </summary>
      protected short Z2069CMFiADscCC ;
      protected short Z2070CMFiADscCn ;
      protected short Z2071CMFiADscPr ;
      protected short Z2072CMFiADscVi ;
      protected short Z2080CMFiAQtdIt ;
      protected short Z6045CMFiaDiaVc ;
      /// <summary>
      /// K-prefixed key copies; InitAll3T118 fills them from the A key fields before it calls
      /// clear().
      /// </summary>
      protected short K25CMEmpCod ;
      /// <summary>
      /// A25CMEmpCod and A2068CMFiACod are the key values: execute sets them from its first two
      /// arguments and writes them back after start() returns, and InitializeNonKey3T118 does not
      /// touch them.
      /// </summary>
      protected short A25CMEmpCod ;
      protected short K2068CMFiACod ;
      protected short A2068CMFiACod ;
      protected int A2095CMFiAQtdMs ;
      protected int A2096CMFiAQtdBl ;
      protected int Z2095CMFiAQtdMs ;
      protected int Z2096CMFiAQtdBl ;
      protected decimal A2089CMFIAAleVl ;
      protected decimal A2111CMFiaPerAc ;
      protected decimal A5992CMFiaVlrSa ;
      protected decimal A6443CMFiaCRSen ;
      protected decimal A6444CMFiaCRAle ;
      protected decimal A6445CMFiaCRDsc ;
      protected decimal A6446CMFiaCRPrc ;
      protected decimal Z2089CMFIAAleVl ;
      protected decimal Z2111CMFiaPerAc ;
      protected decimal Z5992CMFiaVlrSa ;
      protected decimal Z6443CMFiaCRSen ;
      protected decimal Z6444CMFiaCRAle ;
      protected decimal Z6445CMFiaCRDsc ;
      protected decimal Z6446CMFiaCRPrc ;
      protected string A2073CMFiAInfTi ;
      protected string A2074CMFiAArrTr ;
      protected string A2075CMFiAInfMe ;
      protected string A2076CMFiAAleIm ;
      protected string A2077CMFiADeiTe ;
      protected string A2078CMFiASupVd ;
      protected string A2079CMFiAVdaBr ;
      protected string A2081CMFiAHVC ;
      protected string A2082CMFiASenCa ;
      protected string A2083CMFiAPDCli ;
      protected string A2084CMFiACPLct ;
      protected string A2085CMFiACPImp ;
      protected string A2086CMFiAImpEt ;
      protected string A2087CMFIALot ;
      protected string A2088CMFiAPreVi ;
      protected string A2090CMFIAExiCP ;
      protected string A2091CMFIAPEC ;
      protected string A2092CMFIASenPS ;
      protected string A2093CMFIAR17IF ;
      protected string A2094CMFiaPPF ;
      protected string A2097CMFiAAbrGa ;
      protected string A2098CMFiAAltPr ;
      protected string A2099CMFiASCP ;
      protected string A2100CMFiaDesPr ;
      protected string A2101CMFiaInfNr ;
      protected string A2102CMFiaPerVd ;
      protected string A2103CMFiaEstMi ;
      protected string A2104CMFiaOSR ;
      protected string A2105CMFiaCM1 ;
      protected string A2106CMFiaGrvPr ;
      protected string A2107CMFiaMosCo ;
      protected string A2108CMFiaVdaVi ;
      protected string A2109CMFiaAltPV ;
      protected string A2110CMFiaAleRe ;
      protected string A2112CMFiaPerDi ;
      protected string A2113CMFiaInfVl ;
      protected string A2114CMFiaUsaTX ;
      protected string A2115CMFiaMosPe ;
      protected string A5619CMFiaAbrTe ;
      protected string A5620CMFiaLctVe ;
      protected string A6345CMFiaAltVc ;
      protected string A6447CMFiaCfgDs ;
      protected string Z2073CMFiAInfTi ;
      protected string Z2074CMFiAArrTr ;
      protected string Z2075CMFiAInfMe ;
      protected string Z2076CMFiAAleIm ;
      protected string Z2077CMFiADeiTe ;
      protected string Z2078CMFiASupVd ;
      protected string Z2079CMFiAVdaBr ;
      protected string Z2081CMFiAHVC ;
      protected string Z2082CMFiASenCa ;
      protected string Z2083CMFiAPDCli ;
      protected string Z2084CMFiACPLct ;
      protected string Z2085CMFiACPImp ;
      protected string Z2086CMFiAImpEt ;
      protected string Z2087CMFIALot ;
      protected string Z2088CMFiAPreVi ;
      protected string Z2090CMFIAExiCP ;
      protected string Z2091CMFIAPEC ;
      protected string Z2092CMFIASenPS ;
      protected string Z2093CMFIAR17IF ;
      protected string Z2094CMFiaPPF ;
      protected string Z2097CMFiAAbrGa ;
      protected string Z2098CMFiAAltPr ;
      protected string Z2099CMFiASCP ;
      protected string Z2100CMFiaDesPr ;
      protected string Z2101CMFiaInfNr ;
      protected string Z2102CMFiaPerVd ;
      protected string Z2103CMFiaEstMi ;
      protected string Z2104CMFiaOSR ;
      protected string Z2105CMFiaCM1 ;
      protected string Z2106CMFiaGrvPr ;
      protected string Z2107CMFiaMosCo ;
      protected string Z2108CMFiaVdaVi ;
      protected string Z2109CMFiaAltPV ;
      protected string Z2110CMFiaAleRe ;
      protected string Z2112CMFiaPerDi ;
      protected string Z2113CMFiaInfVl ;
      protected string Z2114CMFiaUsaTX ;
      protected string Z2115CMFiaMosPe ;
      protected string Z5619CMFiaAbrTe ;
      protected string Z5620CMFiaLctVe ;
      protected string Z6345CMFiaAltVc ;
      protected string Z6447CMFiaCfgDs ;
      /// <summary>
      /// Holds the third execute argument while start() runs and is copied back into that argument
      /// afterwards.
      /// </summary>
      protected string AV11CMFilSNGPC ;
      /// <summary>
      /// Returned as is by isMainProgram.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// These fields share names with execute's ref parameters, but inside execute the parameters
      /// shadow them, so execute reads and writes the parameters and never these fields.
      /// </summary>
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFiACod ;
      protected string aP2_CMFilSNGPC ;
      /// <summary>
      /// InitAll3T118 sets this to 1 right after saving the keys.
      /// </summary>
      protected short geteqAfterKey ;
      /// <summary>
      /// Resets every non-key field in both sets: short, int and decimal fields go to 0 and string
      /// fields go to "" rather than null, so the A and Z sets end equal. Key fields are left as
      /// they are.
      /// </summary>
      protected void InitializeNonKey3T118( )
      {
         A2069CMFiADscCC = 0;
         A2070CMFiADscCn = 0;
         A2071CMFiADscPr = 0;
         A2072CMFiADscVi = 0;
         A2073CMFiAInfTi = "";
         A2074CMFiAArrTr = "";
         A2075CMFiAInfMe = "";
         A2076CMFiAAleIm = "";
         A2077CMFiADeiTe = "";
         A2078CMFiASupVd = "";
         A2079CMFiAVdaBr = "";
         A2080CMFiAQtdIt = 0;
         A2081CMFiAHVC = "";
         A2082CMFiASenCa = "";
         A2083CMFiAPDCli = "";
         A2084CMFiACPLct = "";
         A2085CMFiACPImp = "";
         A2086CMFiAImpEt = "";
         A2087CMFIALot = "";
         A2088CMFiAPreVi = "";
         A2089CMFIAAleVl = 0;
         A2090CMFIAExiCP = "";
         A2091CMFIAPEC = "";
         A2092CMFIASenPS = "";
         A2093CMFIAR17IF = "";
         A2094CMFiaPPF = "";
         A2095CMFiAQtdMs = 0;
         A2096CMFiAQtdBl = 0;
         A2097CMFiAAbrGa = "";
         A2098CMFiAAltPr = "";
         A2099CMFiASCP = "";
         A2100CMFiaDesPr = "";
         A2101CMFiaInfNr = "";
         A2102CMFiaPerVd = "";
         A2103CMFiaEstMi = "";
         A2104CMFiaOSR = "";
         A2105CMFiaCM1 = "";
         A2106CMFiaGrvPr = "";
         A2107CMFiaMosCo = "";
         A2108CMFiaVdaVi = "";
         A2109CMFiaAltPV = "";
         A2110CMFiaAleRe = "";
         A2111CMFiaPerAc = 0;
         A2112CMFiaPerDi = "";
         A2113CMFiaInfVl = "";
         A2114CMFiaUsaTX = "";
         A2115CMFiaMosPe = "";
         A5619CMFiaAbrTe = "";
         A5620CMFiaLctVe = "";
         A5992CMFiaVlrSa = 0;
         A6045CMFiaDiaVc = 0;
         A6345CMFiaAltVc = "";
         A6443CMFiaCRSen = 0;
         A6444CMFiaCRAle = 0;
         A6445CMFiaCRDsc = 0;
         A6446CMFiaCRPrc = 0;
         A6447CMFiaCfgDs = "";
         Z2069CMFiADscCC = 0;
         Z2070CMFiADscCn = 0;
         Z2071CMFiADscPr = 0;
         Z2072CMFiADscVi = 0;
         Z2073CMFiAInfTi = "";
         Z2074CMFiAArrTr = "";
         Z2075CMFiAInfMe = "";
         Z2076CMFiAAleIm = "";
         Z2077CMFiADeiTe = "";
         Z2078CMFiASupVd = "";
         Z2079CMFiAVdaBr = "";
         Z2080CMFiAQtdIt = 0;
         Z2081CMFiAHVC = "";
         Z2082CMFiASenCa = "";
         Z2083CMFiAPDCli = "";
         Z2084CMFiACPLct = "";
         Z2085CMFiACPImp = "";
         Z2086CMFiAImpEt = "";
         Z2087CMFIALot = "";
         Z2088CMFiAPreVi = "";
         Z2089CMFIAAleVl = 0;
         Z2090CMFIAExiCP = "";
         Z2091CMFIAPEC = "";
         Z2092CMFIASenPS = "";
         Z2093CMFIAR17IF = "";
         Z2094CMFiaPPF = "";
         Z2095CMFiAQtdMs = 0;
         Z2096CMFiAQtdBl = 0;
         Z2097CMFiAAbrGa = "";
         Z2098CMFiAAltPr = "";
         Z2099CMFiASCP = "";
         Z2100CMFiaDesPr = "";
         Z2101CMFiaInfNr = "";
         Z2102CMFiaPerVd = "";
         Z2103CMFiaEstMi = "";
         Z2104CMFiaOSR = "";
         Z2105CMFiaCM1 = "";
         Z2106CMFiaGrvPr = "";
         Z2107CMFiaMosCo = "";
         Z2108CMFiaVdaVi = "";
         Z2109CMFiaAltPV = "";
         Z2110CMFiaAleRe = "";
         Z2111CMFiaPerAc = 0;
         Z2112CMFiaPerDi = "";
         Z2113CMFiaInfVl = "";
         Z2114CMFiaUsaTX = "";
         Z2115CMFiaMosPe = "";
         Z5619CMFiaAbrTe = "";
         Z5620CMFiaLctVe = "";
         Z5992CMFiaVlrSa = 0;
         Z6045CMFiaDiaVc = 0;
         Z6345CMFiaAltVc = "";
         Z6443CMFiaCRSen = 0;
         Z6444CMFiaCRAle = 0;
         Z6445CMFiaCRDsc = 0;
         Z6446CMFiaCRPrc = 0;
         Z6447CMFiaCfgDs = "";
      }

      /// <summary>
      /// Keys are copied into K25CMEmpCod and K2068CMFiACod first, so the K fields hold the keys as
      /// they stood before clear() and the non-key reset run. Running InitializeNonKey3T118 after
      /// clear() means the non-key fields end at 0 or "" whatever clear() leaves behind.
      /// </summary>
      protected void InitAll3T118( )
      {
         K25CMEmpCod = A25CMEmpCod;
         K2068CMFiACod = A2068CMFiACod;
         geteqAfterKey = 1;
         clear();
         InitializeNonKey3T118( ) ;
      }

      /// <summary>
      /// Has no body, so a call to it has no effect.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Has no body, so a call to it has no effect.
      /// </summary>
      protected void ResetCaption3T0( )
      {
      }

      /// <summary>
      /// Runs server-side startup first, then disables the standard buttons, then calls
      /// enableDisable, which therefore runs after the buttons have been disabled.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Fixed object name, returned the same on every call.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCM12C2" ;
      }

      public override String getFrmTitle( )
      {
         return "Parâmetros da Filial (Completo) CMFIA Nova Tela Venda" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // Returning null gives the form no menu bar of its own.
         return null ;
      }

      /// <summary>
      /// The form opens at top 0 and left 0; getAutocenter returns false, so this position is not
      /// replaced by centering.
      /// </summary>
      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// Fixed size of 1002 by 632, taken together with getFrmHeight.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 1002 ;
      }

      public override int getFrmHeight( )
      {
         return 632 ;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCM12C2.htm";
      }

      public override int getFrmBackground( )
      {
         // Both colors come from UIFactory.getColor by fixed index, 11 for the background and 8
         // for the foreground.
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

      /// <summary>
      /// Always true, so the base class treats this form as modal.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true;
      }

      /// <summary>
      /// A timeout of 0 is paired with getRefreshTimeoutAlways returning true; both values are
      /// fixed.
      /// </summary>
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

      /// <summary>
      /// Fixed border style value passed to the base class.
      /// </summary>
      public override int getBorderStyle( )
      {
         return 2;
      }

      /// <summary>
      /// getMaxButton, getMinButton, getCtrlBox and getShowInTaskbar all return true.
      /// </summary>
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

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false ;
      }

      /// <summary>
      /// Copies the three arguments into A25CMEmpCod, A2068CMFiACod and AV11CMFilSNGPC, runs the
      /// form, then writes those fields back. For example, a caller passes 3, 7 and "x"; if start()
      /// leaves A2068CMFiACod at 8, the caller's second variable reads 8 on return, and otherwise
      /// it stays 7. The copy-in must come before executePrivate so that start() sees the caller's
      /// keys.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFiACod ,
                           ref string aP2_CMFilSNGPC )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A2068CMFiACod = aP1_CMFiACod;
         this.AV11CMFilSNGPC = aP2_CMFilSNGPC;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFiACod=this.A2068CMFiACod;
         aP2_CMFilSNGPC=this.AV11CMFilSNGPC;
      }

      /// <summary>
      /// Only calls the inherited start(); the argument copying stays in execute, around this call.
      /// </summary>
      private void executePrivate( )
      {
         start();
      }
   }
}
