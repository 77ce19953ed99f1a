/*
 * A modal GeneXus transaction form whose title reads "Alteração do Contas a Receber" keeps, in its
 * fields, the state of one record keyed by A2802CRMovDta and A2803CRMovSeq, plus a second set of
 * fields for a nested level keyed by A2877CRMov3Par. A caller builds it through one of three
 * constructors, each of which binds the "FendaRa" and "Default" data stores from the context. The
 * caller then calls execute, which loads twelve ref arguments into fields, runs start() and copies
 * the fields back out. The InitAll and InitializeNonKey pairs reset either level to empty
 * defaults, and the remaining overrides report fixed window settings to the base class.
 */
using System;
using com.genexus;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr01c : com.genexus.ui.GXTransaction
   {
		/// <summary>
		/// Set back to 1 by InitAll5A161 every time the first level is reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		/// <summary>
		/// Counterpart of geteqAfterKey for the nested level; InitAll5A164 sets it back to 1.
		/// </summary>
		protected short geteqAfterKey164 = 1 ;
		protected short nGXsfl_45_idx = 1 ;

		/// <summary>
		/// Used when this form runs as the main program. It builds its own GxContext and loads the
		/// data stores into it before the two stores are looked up by name. It also sets IsMain, so
		/// isMainProgram returns true, and applies the default theme.
		/// </summary>
		public ttcr01c( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context, passing a -1 handle and a null model context to the
		/// base. IsMain stays false and no theme is set, so the caller's context settings apply.
		/// </summary>
		public ttcr01c( IGxContext context ) : base(-1, (com.genexus.ModelContext)null, "")
     {
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's handle and model context
		/// go to the base instead of -1 and null.
		/// </summary>
		public ttcr01c( IGxContext context ,int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext, "")
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault =  context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key field of the first level to 0, "" or DateTime.MinValue and clears
		/// the n-prefixed flags. The key fields A2802CRMovDta and A2803CRMovSeq are left alone.
		/// </summary>
		protected void InitializeNonKey5A161( )
		{
			AV18CRMov2VlrA = 0;
			AV19CRMov2VlrO = 0;
			A2760CRMov2DtaT = DateTime.MinValue;
			A2738CRMov2CDta = DateTime.MinValue;
			A2739CRMov2CHor = "";
			A2740CRMov2CUsu = "";
			A2741CRMov2CPrg = "";
			AV30VlrTotJrs = 0;
			A2835CRMov2DesS = "";
			A8253CRMov2TstV = DateTime.MinValue;
			A2776CRMov2VlrV = 0;
			A6750CRMov2PerI = 0;
			A6751CRMov2VrAI = 0;
			A2763CRMov2NOpD = "";
			n2763CRMov2NOpD = false;
			A2827CRMov2VlrJ = 0;
			A5444CRMov2Fas_ = 0;
			n5444CRMov2Fas_ = false;
			A5445CRMov2FasD = "";
			n5445CRMov2FasD = false;
			A2762CRMov2NOpC = 0;
			A2731CRMov2Vend = "";
			A2733CRMov2Fil = 0;
			A2825CRMov2Idx = "";
			A2826CRMov2Idx2 = 0;
			A2734CRMov2VlrO = 0;
			A2736CRMov2VlrI = 0;
			A2737CRMov2Icm = 0;
			A2742CRMov2NroC = 0;
			A2743CRMov2SerN = "";
			A2744CRMov2DtaN = DateTime.MinValue;
			A2745CRMov2Obs = "";
			A2746CRMov2Sit = 0;
			A2747CRMov2CodC = 0;
			n2747CRMov2CodC = false;
			// Recomputes the flag from the value just set, overriding the false from the line
			// above. Because A2747CRMov2CodC is 0 at this point, n2747CRMov2CodC always ends up
			// true.
			n2747CRMov2CodC = ((0==A2747CRMov2CodC) ? true : false);
			A502CRCliDes = "";
			n502CRCliDes = false;
			A1420CRMov2DesC = "";
			A2764CRMov2SaiO = "";
			A2755CRMov2VlrA = 0;
			A2768CRMov2CCuC = 0;
			A2759CRMov2NroP = 0;
			A2773CRCCrCod = 0;
			n2773CRCCrCod = false;
			A2875CRCCrPerDe = 0;
			A2748CRMov2Flag = "";
			A2775CRMov2VlrU = 0;
			A2777CRMov2CheO = 0;
			A2828CRMov2AltV = "";
			A2829CRMov2CRMM = 0;
			A2794CRMov2ComV = "";
			A2830CRMov2DstD = "";
			A2754CRMov2VlAc = 0;
			A2787CRMov2ResO = "";
			A2831CRMov2VAF = 0;
			A2832CRMov2DspC = 0;
			A2833CRMov2GrpC = 0;
			A2834CRMov2SgrC = 0;
			A2836CRMov2PgtM = "";
			A2789CRMov2Per_ = 0;
			A2876CRCCr_PerD = 0;
			A2837CRMov2AudV = 0;
			A2838CRMov2AudQ = 0;
			A2839CRMov2AudD = DateTime.MinValue;
			A2840CRMov2Ven2 = "";
			A5426CRMov2CodV = 0;
			A5443CRMov2FasC = 0;
			A5723CRMov2NroD = "";
			A5730CRMov2PonF = 0;
			A6166CRMov2EntR = "";
			A8027CRMov2CB1D = DateTime.MinValue;
			A8028CRMov2CB2D = DateTime.MinValue;
			A8029CRMov2CB3D = DateTime.MinValue;
			A8030CRMov2CBSe = 0;
			A9651CRMov2GenV = "";
			A3164CRMov2VAV = 0;
			A2983CRMov2NFiF = 0;
			A2984CRMov2NFiD = 0;
			A2985CRMov2NFiS = 0;
			A3020CRMov2TxaT = 0;
			A8270CRMov2VlVa = 0;
			A8419CRMov2VlDs = 0;
			// The O fields take the freshly reset A values, the X fields take those O values, and
			// then the O fields are zeroed. For example, A2742CRMov2NroC = 0 leads to O = 0, then
			// X = 0, then O = 0, so all three end at their defaults.
			O2742CRMov2NroC = A2742CRMov2NroC;
			O2754CRMov2VlAc = A2754CRMov2VlAc;
			O2794CRMov2ComV = A2794CRMov2ComV;
			O2734CRMov2VlrO = A2734CRMov2VlrO;
			O2755CRMov2VlrA = A2755CRMov2VlrA;
			X2742CRMov2NroC = O2742CRMov2NroC;
			X2754CRMov2VlAc = O2754CRMov2VlAc;
			X2794CRMov2ComV = O2794CRMov2ComV;
			X2734CRMov2VlrO = O2734CRMov2VlrO;
			X2755CRMov2VlrA = O2755CRMov2VlrA;
			O2742CRMov2NroC = 0;
			O2754CRMov2VlAc = 0;
			O2794CRMov2ComV = "";
			O2734CRMov2VlrO = 0;
			O2755CRMov2VlrA = 0;
			// The Z-prefixed copies are also returned to defaults, so no value from a previously
			// loaded record remains in them.
			Z2760CRMov2DtaT = DateTime.MinValue;
			Z2738CRMov2CDta = DateTime.MinValue;
			Z2739CRMov2CHor = "";
			Z2740CRMov2CUsu = "";
			Z2741CRMov2CPrg = "";
			Z2762CRMov2NOpC = 0;
			Z2731CRMov2Vend = "";
			Z2733CRMov2Fil = 0;
			Z2825CRMov2Idx = "";
			Z2826CRMov2Idx2 = 0;
			Z2734CRMov2VlrO = 0;
			Z2736CRMov2VlrI = 0;
			Z2737CRMov2Icm = 0;
			Z2742CRMov2NroC = 0;
			Z2743CRMov2SerN = "";
			Z2744CRMov2DtaN = DateTime.MinValue;
			Z2745CRMov2Obs = "";
			Z2746CRMov2Sit = 0;
			Z1420CRMov2DesC = "";
			Z2764CRMov2SaiO = "";
			Z2755CRMov2VlrA = 0;
			Z2768CRMov2CCuC = 0;
			Z2759CRMov2NroP = 0;
			Z2748CRMov2Flag = "";
			Z2775CRMov2VlrU = 0;
			Z2777CRMov2CheO = 0;
			Z2828CRMov2AltV = "";
			Z2829CRMov2CRMM = 0;
			Z2794CRMov2ComV = "";
			Z2830CRMov2DstD = "";
			Z2754CRMov2VlAc = 0;
			Z2787CRMov2ResO = "";
			Z2831CRMov2VAF = 0;
			Z2832CRMov2DspC = 0;
			Z2833CRMov2GrpC = 0;
			Z2834CRMov2SgrC = 0;
			Z2836CRMov2PgtM = "";
			Z2789CRMov2Per_ = 0;
			Z2837CRMov2AudV = 0;
			Z2838CRMov2AudQ = 0;
			Z2839CRMov2AudD = DateTime.MinValue;
			Z2840CRMov2Ven2 = "";
			Z5426CRMov2CodV = 0;
			Z5443CRMov2FasC = 0;
			Z5723CRMov2NroD = "";
			Z5730CRMov2PonF = 0;
			Z6166CRMov2EntR = "";
			Z8027CRMov2CB1D = DateTime.MinValue;
			Z8028CRMov2CB2D = DateTime.MinValue;
			Z8029CRMov2CB3D = DateTime.MinValue;
			Z8030CRMov2CBSe = 0;
			Z9651CRMov2GenV = "";
			Z3164CRMov2VAV = 0;
			Z2983CRMov2NFiF = 0;
			Z2984CRMov2NFiD = 0;
			Z2985CRMov2NFiS = 0;
			Z3020CRMov2TxaT = 0;
			Z8270CRMov2VlVa = 0;
			Z8419CRMov2VlDs = 0;
			Z2747CRMov2CodC = 0;
			Z2773CRCCrCod = 0;
		}

		/// <summary>
		/// The current key values are saved into the K fields first, before clear() and the non-key
		/// reset run. After the reset, X is copied again from O, which InitializeNonKey5A161 has
		/// just zeroed.
		/// </summary>
		protected void InitAll5A161( )
		{
			K2802CRMovDta = A2802CRMovDta;
			K2803CRMovSeq = A2803CRMovSeq;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey5A161( ) ;
			X2742CRMov2NroC = O2742CRMov2NroC;
			X2754CRMov2VlAc = O2754CRMov2VlAc;
			X2794CRMov2ComV = O2794CRMov2ComV;
			X2734CRMov2VlrO = O2734CRMov2VlrO;
			X2755CRMov2VlrA = O2755CRMov2VlrA;
		}

		/// <summary>
		/// Before an insert, copies three values held in i-prefixed fields into the matching A
		/// fields, so a new record starts from them and not from the MinValue or "" defaults.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2760CRMov2DtaT = i2760CRMov2DtaT;
			A2738CRMov2CDta = i2738CRMov2CDta;
			A2739CRMov2CHor = i2739CRMov2CHor;
		}

		/// <summary>
		/// Resets the nested level's non-key fields in the same pattern as InitializeNonKey5A161.
		/// One exception is A2847CRMov3Flag, which is set to "A" rather than "" while
		/// Z2847CRMov3Flag is set to "".
		/// </summary>
		protected void InitializeNonKey5A164( )
		{
			A2841CRMov3CodC = 0;
			A2853CRMov3DtaT = DateTime.MinValue;
			A2852CRMov3PrxC = 0;
			A2848CRMov3CDta = DateTime.MinValue;
			A2850CRMov3CHor = "";
			A2849CRMov3CUsu = "";
			A2851CRMov3CPrg = "";
			A2843CRMov3VlAb = 0;
			A9811CRMov3Dbg1 = "";
			AV24ParOk = "";
			A9919CRMov3ExtB = 0;
			A2856CRMov3VLrR = 0;
			A2860CRMov3Vlr_ = 0;
			A9052CRMov3BolD = "";
			A6858CRMov3DifD = 0;
			A5601CRMov3VlrJ = 0;
			A5562CRMov3Vl_L = 0;
			A5533CRMov3VlrL = 0;
			A2869CRMov3CV2 = "";
			A2874CRMov3VlrM = 0;
			A5532CRMov3VDB = 0;
			A5600CRMov3_Vlr = 0;
			A5602CRMov3DiaA = 0;
			A7835CRMov3JrsC = 0;
			A9920CRMov3SeuN = "";
			A2867CRMov3NDB = "";
			A2866CRMov3DCx = DateTime.MinValue;
			A2870CRMov3AudV = 0;
			A2871CRMov3AudD = DateTime.MinValue;
			A2872CRMov3AudP = DateTime.MinValue;
			A2873CRMov3Vl2C = 0;
			A5561CRMov3VAF = 0;
			A5724CRMov3NroD = "";
			A6883CRMov3CCx = "";
			A7848CRMov3CCr_ = "";
			A7937CRMov3CB1D = DateTime.MinValue;
			A7938CRMov3CB2D = DateTime.MinValue;
			A7939CRMov3CB3D = DateTime.MinValue;
			A7964CRMov3CBSe = 0;
			A2846CRMov3Obs = "";
			A2854CRMov3VlrC = 0;
			A2855CRMov3FlgC = "";
			A2857CRMov3DtaC = DateTime.MinValue;
			A2858CRMov3LctH = "";
			A2859CRMov3CheO = 0;
			A2807CRMov3CodB = 0;
			A2861CRMov3CCrC = 0;
			A2862CRMov3Idx = "";
			A2863CRMov3VlrD = 0;
			A2864CRMov3DtaE = DateTime.MinValue;
			A2865CRMov3BxaB = "";
			A2842CRMov3VlrO = 0;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2845CRMov3DtaP = DateTime.MinValue;
			A8886CRMov3UsuC = "";
			A9702CRMov3BolA = 0;
			n9702CRMov3BolA = false;
			A9703CRMov3BolC = 0;
			A9247CRMov3NroF = "";
			A9689CRMov3PerC = 0;
			A9828CRMov3BasN = 0;
			A9851CRMov3PixV = 0;
			A9918CRMov3DirB = "";
			A9921CRMov3StsB = "";
			A9932CRMov3IdPg = "";
			A9933CRMov3PayI = "";
			A3099CRMov3BcoC = 0;
			A2981CRMov3VCC = 0;
			A2847CRMov3Flag = "A";
			// The O-to-X shuffle here also includes the first level's O2734CRMov2VlrO, so
			// resetting a nested row also zeroes that first-level O value.
			O2842CRMov3VlrO = A2842CRMov3VlrO;
			O2861CRMov3CCrC = A2861CRMov3CCrC;
			X2842CRMov3VlrO = O2842CRMov3VlrO;
			X2861CRMov3CCrC = O2861CRMov3CCrC;
			X2734CRMov2VlrO = O2734CRMov2VlrO;
			O2842CRMov3VlrO = 0;
			O2861CRMov3CCrC = 0;
			O2734CRMov2VlrO = 0;
			Z2841CRMov3CodC = 0;
			Z2853CRMov3DtaT = DateTime.MinValue;
			Z2852CRMov3PrxC = 0;
			Z2848CRMov3CDta = DateTime.MinValue;
			Z2850CRMov3CHor = "";
			Z2849CRMov3CUsu = "";
			Z2851CRMov3CPrg = "";
			Z2843CRMov3VlAb = 0;
			Z9811CRMov3Dbg1 = "";
			Z2847CRMov3Flag = "";
			Z2867CRMov3NDB = "";
			Z2866CRMov3DCx = DateTime.MinValue;
			Z2870CRMov3AudV = 0;
			Z2871CRMov3AudD = DateTime.MinValue;
			Z2872CRMov3AudP = DateTime.MinValue;
			Z2873CRMov3Vl2C = 0;
			Z5561CRMov3VAF = 0;
			Z5724CRMov3NroD = "";
			Z6883CRMov3CCx = "";
			Z7848CRMov3CCr_ = "";
			Z7937CRMov3CB1D = DateTime.MinValue;
			Z7938CRMov3CB2D = DateTime.MinValue;
			Z7939CRMov3CB3D = DateTime.MinValue;
			Z7964CRMov3CBSe = 0;
			Z2846CRMov3Obs = "";
			Z2854CRMov3VlrC = 0;
			Z2855CRMov3FlgC = "";
			Z2857CRMov3DtaC = DateTime.MinValue;
			Z2858CRMov3LctH = "";
			Z2859CRMov3CheO = 0;
			Z2807CRMov3CodB = 0;
			Z2861CRMov3CCrC = 0;
			Z2862CRMov3Idx = "";
			Z2863CRMov3VlrD = 0;
			Z2864CRMov3DtaE = DateTime.MinValue;
			Z2865CRMov3BxaB = "";
			Z2842CRMov3VlrO = 0;
			Z2844CRMov3DtaV = DateTime.MinValue;
			Z2845CRMov3DtaP = DateTime.MinValue;
			Z8886CRMov3UsuC = "";
			Z9247CRMov3NroF = "";
			Z9689CRMov3PerC = 0;
			Z9828CRMov3BasN = 0;
			Z9851CRMov3PixV = 0;
			Z9918CRMov3DirB = "";
			Z9921CRMov3StsB = "";
			Z9932CRMov3IdPg = "";
			Z9933CRMov3PayI = "";
			Z3099CRMov3BcoC = 0;
			Z3106CRMov3VAC = 0;
			Z3107CRMov3VDC = 0;
		}

		/// <summary>
		/// Forces the nested key A2877CRMov3Par to 0 before copying it to K2877CRMov3Par, so after
		/// this call both are always 0. Unlike InitAll5A161, this method does not call clear().
		/// </summary>
		protected void InitAll5A164( )
		{
			A2877CRMov3Par = 0;
			K2877CRMov3Par = A2877CRMov3Par;
			geteqAfterKey164 = 1;
			InitializeNonKey5A164( ) ;
			X2842CRMov3VlrO = O2842CRMov3VlrO;
			X2861CRMov3CCrC = O2861CRMov3CCrC;
			X2734CRMov2VlrO = O2734CRMov2VlrO;
		}

		/// <summary>
		/// Fills five nested-level fields from their i-prefixed copies before a nested insert. This
		/// includes A2847CRMov3Flag, replacing the "A" that InitializeNonKey5A164 set.
		/// </summary>
		protected void StandaloneModalInsert5A164( )
		{
			A2853CRMov3DtaT = i2853CRMov3DtaT;
			A2852CRMov3PrxC = i2852CRMov3PrxC;
			A2848CRMov3CDta = i2848CRMov3CDta;
			A2850CRMov3CHor = i2850CRMov3CHor;
			A2847CRMov3Flag = i2847CRMov3Flag;
		}

		protected void ResetCaption5A0( )
		{
		}

      /// <summary>
      /// The steps run in a fixed order: server-side startup first, then the standard buttons are
      /// disabled, then enableDisable() sets control states.
      /// </summary>
      public override void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      public override string getObjectName() {
         return "TTCR01C";
      }

      public override string getFrmTitle() {
         return "Alteração do Contas a Receber";
      }

      public override com.genexus.ui.GXMenuBar getMenuBar() {
         return null;
      }

      public override int getFrmTop() {
         return 0;
      }

      public override int getFrmLeft() {
         return 0;
      }

      public override int getFrmWidth() {
         return 1002;
      }

      public override int getFrmHeight() {
         return 632;
      }

      public override string getHelpId() {
         return "HLP_TTCR01C.htm";
      }

      public override int getFrmBackground() {
         return UIFactory.getColor(11);
      }

      public override int getFrmForeground() {
         return UIFactory.getColor(8);
      }

      /// <summary>
      /// Returns whatever the constructor stored. Only the handle-and-model-context constructor
      /// sets IsMain to true.
      /// </summary>
      public override bool isMainProgram() {
         return IsMain;
      }

      /// <summary>
      /// The form always reports itself as modal, whichever constructor built it.
      /// </summary>
      public override bool isModal() {
         return true;
      }

      /// <summary>
      /// Always true, so the form is treated as one that reads or writes the database through the
      /// stores bound in the constructors.
      /// </summary>
      protected bool hasDBAccess()
      {
         return true;
      }

      public override int getRefreshTimeout()
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways()
      {
         return true;
      }

      public override bool getPaintAfterStart()
      {
         return true;
      }

      public override int getBorderStyle()
      {
         return 2;
      }

      public override bool getMaxButton()
      {
         return true;
      }

      public override bool getMinButton()
      {
         return true;
      }

      public override bool getCtrlBox()
      {
         return true;
      }

      public override bool getShowInTaskbar()
      {
         return true;
      }

      public override string getFormIcon()
      {
         return "";
      }

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Copies all twelve ref arguments into the form's fields, including the record key
		/// (aP4_CRMovDta, aP5_CRMovSeq). It then runs the form and writes every field back to its
		/// argument. A caller therefore sees any value the form changed during start(), such as the
		/// key or AV65Excluir, once this method returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCod ,
                           ref string aP3_CMEmpNomFa ,
                           ref DateTime aP4_CRMovDta ,
                           ref int aP5_CRMovSeq ,
                           ref string aP6_Senha_Tcha ,
                           ref string aP7_Excluir ,
                           ref string aP8_Prm_UsrNomAux ,
                           ref string aP9_Prm_CMUsuFun ,
                           ref short aP10_V1 ,
                           ref string aP11_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.AV23FilCod = aP1_FilCod;
         this.A26CMFilCod = aP2_CMFilCod;
         this.AV22CMEmpNomFa = aP3_CMEmpNomFa;
         this.A2802CRMovDta = aP4_CRMovDta;
         this.A2803CRMovSeq = aP5_CRMovSeq;
         this.AV47Senha_Tcha = aP6_Senha_Tcha;
         this.AV65Excluir = aP7_Excluir;
         this.AV66Prm_UsrNomAux = aP8_Prm_UsrNomAux;
         this.AV67Prm_CMUsuFun = aP9_Prm_CMUsuFun;
         this.AV16V1 = aP10_V1;
         this.AV17UsuNom = aP11_UsuNom;
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_FilCod=this.AV23FilCod;
         aP2_CMFilCod=this.A26CMFilCod;
         aP3_CMEmpNomFa=this.AV22CMEmpNomFa;
         aP4_CRMovDta=this.A2802CRMovDta;
         aP5_CRMovSeq=this.A2803CRMovSeq;
         aP6_Senha_Tcha=this.AV47Senha_Tcha;
         aP7_Excluir=this.AV65Excluir;
         aP8_Prm_UsrNomAux=this.AV66Prm_UsrNomAux;
         aP9_Prm_CMUsuFun=this.AV67Prm_CMUsuFun;
         aP10_V1=this.AV16V1;
         aP11_UsuNom=this.AV17UsuNom;
      }

		/// <summary>
		/// Runs the form by calling the base class's start(). Control comes back here only when
		/// start() returns, and only then does execute copy the fields back out.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}
   }
}
