/*
 * Holds the startup half of a modal form that keeps two groups of record fields: a main group
 * keyed by four values and a detail group keyed by one. The constructors either build a new
 * context and load its data stores, or take the caller's context. InitAll5P161 and InitAll5P164
 * return each group to its blank state. They clear the key fields, copy them into the K fields,
 * reset a per-group flag to 1, then call the matching InitializeNonKey method, which blanks the A
 * and Z fields. The window getters give fixed size, position and chrome. execute passes five
 * by-reference arguments into AV fields, runs the form through start(), then writes the fields
 * back.
 */
using System;
using GeneXus.Application;
namespace GeneXus.Programs
{
   public partial class ttcr01i : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Starts at 1, and InitAll5P161 sets it back to 1 each time the main group is reset.
      /// </summary>
      protected short geteqAfterKey = 1;
      /// <summary>
      /// Same role as geteqAfterKey but for the detail group; InitAll5P164 sets it back to 1.
      /// </summary>
      protected short geteqAfterKey164 = 1;
      /// <summary>
      /// Starts at 1, not 0.
      /// </summary>
      protected short nGXsfl_71_idx = 1;

      /// <summary>
      /// Standalone entry: this is the only constructor that makes its own GxContext, loads the
      /// data stores into it and sets a theme, and the only one that marks the form as the main
      /// program.
      /// </summary>
      public ttcr01i( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         context = new GxContext();
         // Must come before the two GetDataStore calls below, since they read from the context
         // that this call fills.
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Used when another object calls this form; IsMain is false, and the stores come from the
      /// given context without loading them again.
      /// </summary>
      public ttcr01i( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but it also passes the handle and ModelContext on to the
      /// base class.
      /// </summary>
      public ttcr01i( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Blanks every non-key field of the main group, in both the A and Z sets: numbers go to 0,
      /// strings to "", dates to DateTime.MinValue. Nothing here touches the four key fields.
      /// </summary>
      protected void InitializeNonKey5P161( )
      {
         A3022CRMov2VAFE = 0m;
         A2763CRMov2NOpD = "";
         n2763CRMov2NOpD = false;
         A2993CRMov2VEC = 0m;
         A3005CRMov2MrgV = 0m;
         A3008CRMov2VlLu = 0m;
         A8781CRMov2Mrg2 = 0m;
         A3006CRMov2FPD = 0m;
         A9826CRMov2DesT = "";
         A2730CRMov2SenB = 0;
         A2731CRMov2Vend = "";
         A2732CRMov2DtaC = DateTime.MinValue;
         A2733CRMov2Fil = 0;
         A2734CRMov2VlrO = 0m;
         A2735CRMov2VlrC = 0m;
         A2736CRMov2VlrI = 0m;
         A2737CRMov2Icm = 0m;
         A2738CRMov2CDta = DateTime.MinValue;
         A2739CRMov2CHor = "";
         A2740CRMov2CUsu = "";
         A2741CRMov2CPrg = "";
         A2742CRMov2NroC = 0;
         A2743CRMov2SerN = "";
         A2744CRMov2DtaN = DateTime.MinValue;
         A2745CRMov2Obs = "";
         A2746CRMov2Sit = 0;
         A2747CRMov2CodC = 0;
         n2747CRMov2CodC = false;
         // The flag is true when the code is zero. Since the line above leaves A2747CRMov2CodC at
         // 0, the flag ends up true and the false set two lines up does not last.
         n2747CRMov2CodC = (A2747CRMov2CodC == 0);
         A1420CRMov2DesC = "";
         A2748CRMov2Flag = "";
         A2749CRMov2Obs1 = "";
         A2750CRMov2Obs2 = "";
         A2751CRMov2PerA = 0m;
         A2752CRMov2PerD = 0m;
         A2753CRMov2PrxN = 0;
         A2754CRMov2VlAc = 0m;
         A2755CRMov2VlrA = 0m;
         A2756CRMov2VlrD = 0m;
         A2758CRMov2Vlr1 = 0m;
         A2759CRMov2NroP = 0;
         A2760CRMov2DtaT = DateTime.MinValue;
         A2761CRMov2FlaD = "";
         A2762CRMov2NOpC = 0;
         A2764CRMov2SaiO = "";
         A2765CRMov2CanC = "";
         A2768CRMov2CCuC = 0;
         A2983CRMov2NFiF = 0m;
         A2984CRMov2NFiD = 0m;
         A2985CRMov2NFiS = 0m;
         A2986CRMov2NFiT = 0;
         A2987CRMov2NFiE = "";
         A2988CRMov2NroM = 0;
         A2830CRMov2DstD = "";
         A2989CRMov2DtEn = DateTime.MinValue;
         A2990CRMov2Tab = "";
         A2994CRMov2SNG = "";
         A2996CRMov2CPF = "";
         A3000CRMov2DCx = DateTime.MinValue;
         A3001CRMov2Med = 0;
         A3002CRMov2MedT = "";
         A3003CRMov2Ent = "";
         A3004CRMov2PlcV = "";
         A3007CRMov2DPrE = DateTime.MinValue;
         A3009CRMov2UsuE = "";
         A3010CRMov2DCxC = DateTime.MinValue;
         A3011CRMov2SeqL = 0;
         A3014CRMov2FPCC = 0;
         A3016CRMov2EntB = "";
         A3017CRMov2EntT = DateTime.MinValue;
         A3018CRMov2Txa_ = 0;
         A3019CRMov2TxaI = 0m;
         A3020CRMov2TxaT = 0m;
         A3021CRMov2BAFE = 0m;
         A7227CRMov2VAFA = 0;
         A3023CRMov2CRCl = 0;
         A3024CRMov2CRCP = 0;
         A5783CRMov2UsuC = "";
         A5985CRMov2EntF = "";
         A6148CRMov2TSTC = DateTime.MinValue;
         A6149CRMov2Uus_ = "";
         A6167CRMov2V_Ra = 0m;
         A6884CRMov2CCx = "";
         A7364CRMov2MonD = DateTime.MinValue;
         A7365CRMov2MonU = "";
         A7366CRMov2MonC = 0;
         A2773CRCCrCod = 0;
         n2773CRCCrCod = false;
         // Same rule as for n2747CRMov2CodC: A2773CRCCrCod was just set to 0, so this flag is also
         // left true.
         n2773CRCCrCod = (A2773CRCCrCod == 0);
         A8027CRMov2CB1D = DateTime.MinValue;
         A7618CRMov2DspE = 0m;
         A2776CRMov2VlrV = 0m;
         Z2730CRMov2SenB = 0;
         Z2731CRMov2Vend = "";
         Z2732CRMov2DtaC = DateTime.MinValue;
         Z2733CRMov2Fil = 0;
         Z2734CRMov2VlrO = 0m;
         Z2735CRMov2VlrC = 0m;
         Z2736CRMov2VlrI = 0m;
         Z2737CRMov2Icm = 0m;
         Z2738CRMov2CDta = DateTime.MinValue;
         Z2739CRMov2CHor = "";
         Z2740CRMov2CUsu = "";
         Z2741CRMov2CPrg = "";
         Z2742CRMov2NroC = 0;
         Z2743CRMov2SerN = "";
         Z2744CRMov2DtaN = DateTime.MinValue;
         Z2745CRMov2Obs = "";
         Z2746CRMov2Sit = 0;
         Z1420CRMov2DesC = "";
         Z2748CRMov2Flag = "";
         Z2749CRMov2Obs1 = "";
         Z2750CRMov2Obs2 = "";
         Z2751CRMov2PerA = 0m;
         Z2752CRMov2PerD = 0m;
         Z2753CRMov2PrxN = 0;
         Z2754CRMov2VlAc = 0m;
         Z2755CRMov2VlrA = 0m;
         Z2756CRMov2VlrD = 0m;
         Z2758CRMov2Vlr1 = 0m;
         Z2759CRMov2NroP = 0;
         Z2760CRMov2DtaT = DateTime.MinValue;
         Z2761CRMov2FlaD = "";
         Z2762CRMov2NOpC = 0;
         Z2764CRMov2SaiO = "";
         Z2765CRMov2CanC = "";
         Z2768CRMov2CCuC = 0;
         Z2983CRMov2NFiF = 0m;
         Z2984CRMov2NFiD = 0m;
         Z2985CRMov2NFiS = 0m;
         Z2986CRMov2NFiT = 0;
         Z2987CRMov2NFiE = "";
         Z2988CRMov2NroM = 0;
         Z2830CRMov2DstD = "";
         Z2989CRMov2DtEn = DateTime.MinValue;
         Z2990CRMov2Tab = "";
         Z2994CRMov2SNG = "";
         Z2996CRMov2CPF = "";
         Z3000CRMov2DCx = DateTime.MinValue;
         Z3001CRMov2Med = 0;
         Z3002CRMov2MedT = "";
         Z3003CRMov2Ent = "";
         Z3004CRMov2PlcV = "";
         Z3007CRMov2DPrE = DateTime.MinValue;
         Z3009CRMov2UsuE = "";
         Z3010CRMov2DCxC = DateTime.MinValue;
         Z3011CRMov2SeqL = 0;
         Z3014CRMov2FPCC = 0;
         Z3016CRMov2EntB = "";
         Z3017CRMov2EntT = DateTime.MinValue;
         Z3018CRMov2Txa_ = 0;
         Z3019CRMov2TxaI = 0m;
         Z3020CRMov2TxaT = 0m;
         Z3021CRMov2BAFE = 0m;
         Z7227CRMov2VAFA = 0;
         Z3023CRMov2CRCl = 0;
         Z3024CRMov2CRCP = 0;
         Z5783CRMov2UsuC = "";
         Z5985CRMov2EntF = "";
         Z6148CRMov2TSTC = DateTime.MinValue;
         Z6149CRMov2Uus_ = "";
         Z6167CRMov2V_Ra = 0m;
         Z6884CRMov2CCx = "";
         Z7364CRMov2MonD = DateTime.MinValue;
         Z7365CRMov2MonU = "";
         Z7366CRMov2MonC = 0;
         Z8027CRMov2CB1D = DateTime.MinValue;
         Z7618CRMov2DspE = 0m;
         // The Z values for CodC, CRCCrCod and the last five fields here have no A counterpart set
         // in this method, so they are cleared only on the Z side.
         Z2747CRMov2CodC = 0;
         Z2773CRCCrCod = 0;
         Z2775CRMov2VlrU = 0m;
         Z2831CRMov2VAF = 0m;
         Z3164CRMov2VAV = 0m;
         Z8270CRMov2VlVa = 0m;
         Z8419CRMov2VlDs = 0m;
      }

      /// <summary>
      /// Full reset of the main group. It covers the four keys, several totals and dates, and the
      /// Qtd field with its flag, and then it clears the non-key fields.
      /// </summary>
      protected void InitAll5P161( )
      {
         A25CMEmpCod = 0;
         A1589CMEmpCRUsa = "";
         A26CMFilCod = 0;
         A2802CRMovDta = DateTime.MinValue;
         A2803CRMovSeq = 0;
         A2995CRMov2TotC = 0m;
         A2757CRMov2VlrP = 0m;
         A2991CRMov2VCC = 0m;
         A2992CRMov2VSE = 0m;
         A2997CRMov2PVC = 0m;
         A2998CRMov2PVO = 0m;
         A2999CRMov2PVE = 0m;
         A3012CRMov2DtaI = DateTime.MinValue;
         A3013CRMov2DtaF = DateTime.MinValue;
         A3015CRMov2VlAM = 0m;
         A2982CRMov2Qtd = 0m;
         n2982CRMov2Qtd = false;
         // The K copies are taken after the keys are cleared, so all four hold the blank values: 0
         // for the numbers and DateTime.MinValue for the date.
         K25CMEmpCod = A25CMEmpCod;
         K26CMFilCod = A26CMFilCod;
         K2802CRMovDta = A2802CRMovDta;
         K2803CRMovSeq = A2803CRMovSeq;
         geteqAfterKey = 1;
         // clear() runs before InitializeNonKey5P161. The non-key defaults therefore come last and
         // are not overwritten by clear().
         clear();
         InitializeNonKey5P161();
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Blanks the non-key fields of the detail group, in both the A and Z sets, using the same
      /// defaults as InitializeNonKey5P161.
      /// </summary>
      protected void InitializeNonKey5P164( )
      {
         A2841CRMov3CodC = 0;
         A2854CRMov3VlrC = 0m;
         A2842CRMov3VlrO = 0m;
         A2843CRMov3VlAb = 0m;
         A3026CRMov3DtaO = DateTime.MinValue;
         A2844CRMov3DtaV = DateTime.MinValue;
         A2845CRMov3DtaP = DateTime.MinValue;
         A2846CRMov3Obs = "";
         A2847CRMov3Flag = "";
         A2848CRMov3CDta = DateTime.MinValue;
         A2849CRMov3CUsu = "";
         A2850CRMov3CHor = "";
         A2851CRMov3CPrg = "";
         A2852CRMov3PrxC = 0;
         A3027CRMov3SenB = 0;
         A2853CRMov3DtaT = DateTime.MinValue;
         A3028CRMov3FlaD = "";
         A3029CRMov3ChqP = "";
         A3030CRMov3Sit = 0;
         A9344CRMov3KHFl = "";
         A2807CRMov3CodB = 0;
         Z2841CRMov3CodC = 0;
         Z2854CRMov3VlrC = 0m;
         Z2842CRMov3VlrO = 0m;
         Z2843CRMov3VlAb = 0m;
         Z3026CRMov3DtaO = DateTime.MinValue;
         Z2844CRMov3DtaV = DateTime.MinValue;
         Z2845CRMov3DtaP = DateTime.MinValue;
         Z2846CRMov3Obs = "";
         Z2847CRMov3Flag = "";
         Z2848CRMov3CDta = DateTime.MinValue;
         Z2849CRMov3CUsu = "";
         Z2850CRMov3CHor = "";
         Z2851CRMov3CPrg = "";
         Z2852CRMov3PrxC = 0;
         Z3027CRMov3SenB = 0;
         Z2853CRMov3DtaT = DateTime.MinValue;
         Z3028CRMov3FlaD = "";
         Z3029CRMov3ChqP = "";
         Z3030CRMov3Sit = 0;
         Z9344CRMov3KHFl = "";
         Z2807CRMov3CodB = 0;
      }

      /// <summary>
      /// Resets the detail group: its single key A2877CRMov3Par goes to 0 and is copied to
      /// K2877CRMov3Par. The main group's fields are not touched.
      /// </summary>
      protected void InitAll5P164( )
      {
         A2877CRMov3Par = 0;
         K2877CRMov3Par = A2877CRMov3Par;
         geteqAfterKey164 = 1;
         InitializeNonKey5P164();
      }

      protected void StandaloneModalInsert5P164( )
      {
      }

      protected void ResetCaption5P0( )
      {
      }

      /// <summary>
      /// Runs the server-side startup first, then disables the standard buttons, then calls
      /// enableDisable, in that order.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer();
         disable_std_buttons();
         enableDisable();
      }

      /// <summary>
      /// Returns the fixed name of this form object.
      /// </summary>
      public override string getObjectName( )
      {
         return "TTCR01I";
      }

      public override string getFrmTitle( )
      {
         return "Manutencao Tabelas CRMov*";
      }

      /// <summary>
      /// Returns null, so the form has no menu bar.
      /// </summary>
      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         return null;
      }

      /// <summary>
      /// The form is pinned to position 0,0 and has a fixed size of 1002 by 632. Because
      /// getAutocenter returns false, it is not moved to the center.
      /// </summary>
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

      public override string getHelpId( )
      {
         return "HLP_TTCR01I.htm";
      }

      /// <summary>
      /// Takes the background color from UIFactory by index; getFrmForeground does the same with
      /// another index.
      /// </summary>
      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(11);
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns the IsMain value set by the constructor. That value is true only when the form was
      /// built with the handle-and-ModelContext constructor, which creates its own context.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain;
      }

      /// <summary>
      /// Always true, so the form opens as a modal window whatever constructor built it.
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
      /// A timeout of 0 goes with getRefreshTimeoutAlways returning true; both are fixed values.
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

      /// <summary>
      /// An empty string is returned, so no icon path is given for the form.
      /// </summary>
      public override string getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return false;
      }

      /// <summary>
      /// Public entry point. The five arguments are copied into the AV fields before the form runs
      /// and copied back after it ends. The caller therefore sees any changes the form made to
      /// company, branch, date, sequence or user name.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_CRMovDta ,
                           ref int aP3_CRMovSeq ,
                           ref string aP4_UsuNom )
      {
         AV20CMEmpCod = aP0_CMEmpCod;
         AV21CMFilCod = aP1_CMFilCod;
         AV22CRMovDta = aP2_CRMovDta;
         AV23CRMovSeq = aP3_CRMovSeq;
         AV17UsuNom = aP4_UsuNom;
         // The copy-back below runs only after this call returns. If the call throws, the caller's
         // variables keep the values they had when execute was called.
         executePrivate();
         aP0_CMEmpCod = AV20CMEmpCod;
         aP1_CMFilCod = AV21CMFilCod;
         aP2_CRMovDta = AV22CRMovDta;
         aP3_CRMovSeq = AV23CRMovSeq;
         aP4_UsuNom = AV17UsuNom;
      }

      /// <summary>
      /// Its only action is to call start().
      /// </summary>
      private void executePrivate( )
      {
         start();
      }

   }

}
