/*
 * A modal transaction form that binds two named data stores, receives twelve values by reference,
 * runs the form, and hands the values back to the caller. Two groups of fields are reset by paired
 * methods: InitAll52151 and InitializeNonKey52151 for the CPMov2 group, and InitAll52158 and
 * InitializeNonKey52158 for the CPMov4 group, which reads two of its defaults from the CPMov2
 * group. In each reset, a set of total fields passes through O and X copies in a fixed order. The
 * remaining overrides return constant window settings such as size, colors, help page and title.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcp05a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The stand-alone constructor builds its own GxContext and sets IsMain to true. It is the
      /// only constructor that also sets the default theme.
      /// </summary>
      public ttcp05a( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd , jContext , "")
      {
         // The data stores are loaded into this new context before the GetDataStore lookups below,
         // which read from the same context.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         // Both FendaRa and Default are bound in every constructor. Every data access on this
         // form goes through one of the two.
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// This constructor shares the caller's context, passes a handle of -1 and a null
      /// ModelContext to the base, and sets IsMain to false.
      /// </summary>
      public ttcp05a( IGxContext context ) : base(-1 , null , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// This is like the context-only constructor, but it forwards the given handle and
      /// ModelContext to the base instead of -1 and null.
      /// </summary>
      public ttcp05a( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd , jContext , "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Sets the CPMov2 amount, percent and flag fields to 0 or an empty string. For the four
      /// totals FIPI, TotQ, TotC and TotF, the current A value goes into O, then O into X, then O
      /// is zeroed. For example, if A2425CPMov2TotQ is 12, X2425CPMov2TotQ ends at 12 and
      /// O2425CPMov2TotQ ends at 0. The Z fields are then cleared.
      /// </summary>
      protected void InitializeNonKey52151( )
      {
         A2474CPMov2VlrD = 0;
         A2470CPMov2VlrF = 0;
         A2471CPMov2VlDe = 0;
         A2445CPMov2NOpC = 0;
         A1327CPMov2VlrT = 0;
         A2461CPMov2_Per = 0;
         A2463CPMov2Per2 = 0;
         A2464CPMov2Per3 = 0;
         A2467CPMov2UsaC = "";
         A2495CPMov2ImpX = "";
         A2436CPMov2NroN = 0;
         A2501CPMov2PrxI = 0;
         A2429CPMov2VlrI = 0;
         // The A totals themselves are left unchanged here; only their O and X copies move.
         O2437CPMov2FIPI = A2437CPMov2FIPI;
         O2425CPMov2TotQ = A2425CPMov2TotQ;
         O2427CPMov2TotC = A2427CPMov2TotC;
         O2500CPMov2TotF = A2500CPMov2TotF;
         X2437CPMov2FIPI = O2437CPMov2FIPI;
         X2425CPMov2TotQ = O2425CPMov2TotQ;
         X2427CPMov2TotC = O2427CPMov2TotC;
         X2500CPMov2TotF = O2500CPMov2TotF;
         O2437CPMov2FIPI = 0;
         O2425CPMov2TotQ = 0;
         O2427CPMov2TotC = 0;
         O2500CPMov2TotF = 0;
         Z2470CPMov2VlrF = 0;
         Z2471CPMov2VlDe = 0;
         Z2445CPMov2NOpC = 0;
         Z1327CPMov2VlrT = 0;
         Z2461CPMov2_Per = 0;
         Z2463CPMov2Per2 = 0;
         Z2464CPMov2Per3 = 0;
         Z2467CPMov2UsaC = "";
         Z2495CPMov2ImpX = "";
         Z2436CPMov2NroN = 0;
         Z2501CPMov2PrxI = 0;
         Z2429CPMov2VlrI = 0;
      }

      /// <summary>
      /// Sets geteqAfterKey back to 1, calls clear, and then initializes the non-key fields. The
      /// closing O-to-X copies run after O was zeroed, so every X total ends at 0. In the example
      /// above, X2425CPMov2TotQ goes from 12 back to 0.
      /// </summary>
      protected void InitAll52151( )
      {
         geteqAfterKey = 1;
         clear( ) ;
         InitializeNonKey52151( ) ;
         X2437CPMov2FIPI = O2437CPMov2FIPI;
         X2425CPMov2TotQ = O2425CPMov2TotQ;
         X2427CPMov2TotC = O2427CPMov2TotC;
         X2500CPMov2TotF = O2500CPMov2TotF;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets the CPMov4 fields: numbers to 0, strings to empty, dates to DateTime.MinValue, and
      /// the n2659 and n424 flags to false. It also clears AV18CPMov4CodB and AV37CusPro, and then
      /// applies the same O-to-X-then-zero pattern to five fields.
      /// </summary>
      protected void InitializeNonKey52158( )
      {
         A2633CPMov4ProP = 0;
         A2634CPMov4Pro1 = 0;
         A2635CPMov4Pro2 = 0;
         A2627CPMov4CodC = "";
         A2656CPMov4NovP = 0;
         A2641CPMov4EfeL = "";
         A2632CPMov4TotC = 0;
         A2628CPMov4CusP = 0;
         A1328CPMov4CusF = 0;
         AV18CPMov4CodB = 0;
         AV37CusPro = 0;
         A2639CPMov4QtdE = 0;
         A2637CPMov4DtaT = DateTime.MinValue;
         A2659CPMov4NCMD = "";
         n2659CPMov4NCMD = false;
         A2647CPMov4VlrU = 0;
         A2661CPMov4CusL = 0;
         A2630CPMov4TotF = 0;
         A5370CPMov4DevQ = 0;
         A424CEProCod = 0;
         n424CEProCod = false;
         A2631CPMov4ProD = "";
         A2636CPMov4ProQ = 0;
         A2638CPMov4FlaD = "";
         A2640CPMov4EstA = 0;
         A2642CPMov4CusH = 0;
         A2643CPMov4NroS = "";
         A686CPMov4Ref = "";
         A2644CPMov4PreG = 0;
         A2645CPMov4Lot = "";
         A2646CPMov4VlrI = 0;
         A2648CPMov4Vct = DateTime.MinValue;
         A2649CPMov4VlIC = 0;
         A2650CPMov4VlrD = 0;
         A2651CPMov4CST = "";
         A2653CPMov4BasI = 0;
         A2654CPMov4BasS = 0;
         A2655CPMov4AliI = 0;
         A2657CPMov4Mrg = 0;
         A2658CPMov4NCM = 0;
         A2660CPMov4Vlr_ = 0;
         A2662CPMov4VlrF = 0;
         A2663CPMov4AlqI = 0;
         A2664CPMov4VlDs = 0;
         A2665CPMov4VlrS = 0;
         A6041CPMov4CusA = 0;
         A7704CPMov4TnqC = 0;
         A9244CPMov4FabL = DateTime.MinValue;
         A2708CPMov4CusD = 0;
         A9252CPMov4vFCP = 0;
         A9255CPMov4vSTF = 0;
         // CFOP and PerD take their values from the CPMov2 fields A2445CPMov2NOpC and
         // A2461CPMov2_Per, so they carry whatever those fields hold when this runs. Right after
         // InitializeNonKey52151 they hold 0.
         A2652CPMov4CFOP = A2445CPMov2NOpC;
         A2629CPMov4PerD = A2461CPMov2_Per;
         O2636CPMov4ProQ = A2636CPMov4ProQ;
         O2628CPMov4CusP = A2628CPMov4CusP;
         O2646CPMov4VlrI = A2646CPMov4VlrI;
         O2632CPMov4TotC = A2632CPMov4TotC;
         O2630CPMov4TotF = A2630CPMov4TotF;
         X2636CPMov4ProQ = O2636CPMov4ProQ;
         X2628CPMov4CusP = O2628CPMov4CusP;
         X2646CPMov4VlrI = O2646CPMov4VlrI;
         X2632CPMov4TotC = O2632CPMov4TotC;
         X2630CPMov4TotF = O2630CPMov4TotF;
         O2636CPMov4ProQ = 0;
         O2628CPMov4CusP = 0;
         O2646CPMov4VlrI = 0;
         O2632CPMov4TotC = 0;
         O2630CPMov4TotF = 0;
         // The Z copies of CFOP and PerD are zeroed even though their A fields were just given the
         // CPMov2 values.
         Z2652CPMov4CFOP = 0;
         Z2629CPMov4PerD = 0;
         Z2633CPMov4ProP = 0;
         Z2634CPMov4Pro1 = 0;
         Z2635CPMov4Pro2 = 0;
         Z2627CPMov4CodC = "";
         Z2656CPMov4NovP = 0;
         Z2641CPMov4EfeL = "";
         Z2632CPMov4TotC = 0;
         Z2628CPMov4CusP = 0;
         Z1328CPMov4CusF = 0;
         Z2639CPMov4QtdE = 0;
         Z2637CPMov4DtaT = DateTime.MinValue;
         Z2631CPMov4ProD = "";
         Z2636CPMov4ProQ = 0;
         Z2638CPMov4FlaD = "";
         Z2640CPMov4EstA = 0;
         Z2642CPMov4CusH = 0;
         Z2643CPMov4NroS = "";
         Z686CPMov4Ref = "";
         Z2644CPMov4PreG = 0;
         Z2645CPMov4Lot = "";
         Z2646CPMov4VlrI = 0;
         Z2648CPMov4Vct = DateTime.MinValue;
         Z2649CPMov4VlIC = 0;
         Z2650CPMov4VlrD = 0;
         Z2651CPMov4CST = "";
         Z2653CPMov4BasI = 0;
         Z2654CPMov4BasS = 0;
         Z2655CPMov4AliI = 0;
         Z2657CPMov4Mrg = 0;
         Z2658CPMov4NCM = 0;
         Z2660CPMov4Vlr_ = 0;
         Z2662CPMov4VlrF = 0;
         Z2663CPMov4AlqI = 0;
         Z2664CPMov4VlDs = 0;
         Z2665CPMov4VlrS = 0;
         Z6041CPMov4CusA = 0;
         Z7704CPMov4TnqC = 0;
         Z9244CPMov4FabL = DateTime.MinValue;
         Z2708CPMov4CusD = 0;
         Z9252CPMov4vFCP = 0;
         Z9255CPMov4vSTF = 0;
         Z424CEProCod = 0;
      }

      /// <summary>
      /// The item key A2666CPMov4Ite is zeroed and mirrored into K2666CPMov4Ite before the non-key
      /// reset, and geteqAfterKey158 is set back to 1. As with the CPMov2 group, the closing X
      /// copies come from O values that were already zeroed, so they end at 0.
      /// </summary>
      protected void InitAll52158( )
      {
         A2666CPMov4Ite = 0;
         K2666CPMov4Ite = A2666CPMov4Ite;
         geteqAfterKey158 = 1;
         InitializeNonKey52158( ) ;
         X2636CPMov4ProQ = O2636CPMov4ProQ;
         X2628CPMov4CusP = O2628CPMov4CusP;
         X2646CPMov4VlrI = O2646CPMov4VlrI;
         X2632CPMov4TotC = O2632CPMov4TotC;
         X2630CPMov4TotF = O2630CPMov4TotF;
      }

      /// <summary>
      /// Copies four fields from their i-prefixed counterparts. If this runs after
      /// InitializeNonKey52158, it replaces the CFOP and PerD values taken from the CPMov2 fields.
      /// </summary>
      protected void StandaloneModalInsert52158( )
      {
         A2641CPMov4EfeL = i2641CPMov4EfeL;
         A2637CPMov4DtaT = i2637CPMov4DtaT;
         A2652CPMov4CFOP = i2652CPMov4CFOP;
         A2629CPMov4PerD = i2629CPMov4PerD;
      }

      protected void ResetCaption520( )
      {
      }

      /// <summary>
      /// Runs the server startup first, then disables the standard buttons, then calls
      /// enableDisable.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// The overrides that follow return fixed values: the object name, the title, no menu bar, a
      /// 1002 by 632 window at position 0,0, and a help page.
      /// </summary>
      public override String getObjectName( )
      {
         return "TTCP05A";
      }

      public override String getFrmTitle( )
      {
         return "Cadastro Produtos Compra";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      public override int getFrmTop( )
      {
         return 0;
      }

      public override int getFrmLeft( )
      {
         return 0;
      }

      public override int getFrmWidth( )
      {
         return 1002;
      }

      public override int getFrmHeight( )
      {
         return 632;
      }

      public override String getHelpId( )
      {
         return "HLP_TTCP05A.htm";
      }

      public override int getFrmBackground( )
      {
         // The background and foreground come from UIFactory.getColor indexes 11 and 8.
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns true only for an instance built with the stand-alone constructor, because the
      /// other two constructors set IsMain to false.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// The form always reports itself as modal, whichever constructor built it.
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
         return false;
      }

      /// <summary>
      /// The twelve ref arguments are copied into fields. Four of them, the company, branch,
      /// movement date and sequence, go into A fields, and the rest go into AV fields. The form
      /// then runs, and every field is copied back, so the caller sees any value the form changed,
      /// for example A682CPMovSeq.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref DateTime aP3_CPMovDta ,
                           ref int aP4_CPMovSeq ,
                           ref long aP5_CPMov2CodCliFor ,
                           ref String aP6_CMEmpCPPre ,
                           ref long aP7_PrxNroPro ,
                           ref String aP8_CMFilCPUsaProTmp ,
                           ref String aP9_Retornar ,
                           ref short aP10_V1 ,
                           ref String aP11_UsuNom )
      {
         A25CMEmpCod = aP0_CMEmpCod;
         A26CMFilCod = aP1_CMFilCod;
         AV31CMEmpNomFa = aP2_CMEmpNomFa;
         A681CPMovDta = aP3_CPMovDta;
         A682CPMovSeq = aP4_CPMovSeq;
         AV44CPMov2CodCliFor = aP5_CPMov2CodCliFor;
         AV16CMEmpCPPre = aP6_CMEmpCPPre;
         AV40PrxNroPro = aP7_PrxNroPro;
         AV42CMFilCPUsaProTmp = aP8_CMFilCPUsaProTmp;
         AV50Retornar = aP9_Retornar;
         AV36V1 = aP10_V1;
         AV17UsuNom = aP11_UsuNom;
         executePrivate();
         aP0_CMEmpCod=A25CMEmpCod;
         aP1_CMFilCod=A26CMFilCod;
         aP2_CMEmpNomFa=AV31CMEmpNomFa;
         aP3_CPMovDta=A681CPMovDta;
         aP4_CPMovSeq=A682CPMovSeq;
         aP5_CPMov2CodCliFor=AV44CPMov2CodCliFor;
         aP6_CMEmpCPPre=AV16CMEmpCPPre;
         aP7_PrxNroPro=AV40PrxNroPro;
         aP8_CMFilCPUsaProTmp=AV42CMFilCPUsaProTmp;
         aP9_Retornar=AV50Retornar;
         aP10_V1=AV36V1;
         aP11_UsuNom=AV17UsuNom;
      }

      /// <summary>
      /// Only calls start, so the form's whole run happens inside this call.
      /// </summary>
      private void executePrivate( )
      {
         start( ) ;
      }

      /// <summary>
      /// Starts at 1, and InitAll52151 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey=1 ;
      /// <summary>
      /// Starts at 1, and InitAll52158 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey158=1 ;
      protected short nGXsfl_68_idx=1 ;
   }

}
