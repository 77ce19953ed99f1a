/*
 * Builds the startup side of a GeneXus desktop transaction form for purchase item records: its
 * constructors wire up the context and the "FendaRa" and "Default" data stores, and its overrides
 * fix the window's fixed settings. InitAllF4158 stores the current key values, clears the form and
 * calls InitializeNonKeyF4158, which blanks every non-key attribute and its Z copy.
 * StandaloneModalInsert then loads the insert-mode initial values. execute is the entry point: it
 * copies its thirteen ref arguments into fields, runs the form through start(), and copies the
 * fields back.
 */
using System;
using System.Windows.Forms;
using System.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public partial class ttcp05g : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Starts at 1, and InitAllF4158 sets it back to 1 every time the record is reset.
		/// </summary>
		protected short geteqAfterKey = 1 ;

		public ttcp05g( int hnd ,
							  com.genexus.ModelContext jContext )
			: base( hnd, jContext, "" )
		{
			// Used when the form runs on its own: it makes its own context instead of sharing a
			// caller's.
			context = new GxContext();
			// Must run before the GetDataStore calls below, which look up stores by name in what
			// this loads.
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			// isMainProgram returns this flag; the two constructors that take a caller's context
			// set it to false.
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public ttcp05g( IGxContext context )
			: base( -1, (com.genexus.ModelContext)null, "" )
		{
			// Shares the caller's context, so the data stores come from the caller and are not
			// loaded again here.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public ttcp05g( IGxContext context ,
							  int hnd ,
							  com.genexus.ModelContext jContext )
			: base( hnd, jContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Resets every non-key attribute to zero, "" or DateTime.MinValue, along with the matching
		/// Z fields, so no values from the previous record carry over.
		/// </summary>
		protected void InitializeNonKeyF4158( )
		{
			AV61CEProMrg1Atu = 0;
			AV52CEProCon = "";
			AV48CEProPAg = "";
			AV42CPMov4EstAntEnt = 0;
			AV64OKCST = "";
			AV63DesCST = "";
			A2652CPMov4CFOP = 0;
			A2650CPMov4VlrD = 0;
			A2632CPMov4TotC = 0;
			A2628CPMov4CusP = 0;
			A2654CPMov4BasS = 0;
			A2660CPMov4Vlr_ = 0;
			A2653CPMov4BasI = 0;
			A2649CPMov4VlIC = 0;
			A2637CPMov4DtaT = (DateTime)(DateTime.MinValue);
			A2633CPMov4ProP = 0;
			A2634CPMov4Pro1 = 0;
			A2635CPMov4Pro2 = 0;
			A2639CPMov4QtdE = 0;
			A1328CPMov4CusF = 0;
			A2656CPMov4NovP = 0;
			A2627CPMov4CodC = "";
			A2646CPMov4VlrI = 0;
			A2685CPMov4VUnD = 0;
			A2662CPMov4VlrF = 0;
			A2664CPMov4VlDs = 0;
			A2665CPMov4VlrS = 0;
			A2708CPMov4CusD = 0;
			AV18CPMov4CodB = 0;
			AV36CusPro = 0;
			AV112TELA_CPMOV4CUSPRO = 0;
			A2659CPMov4NCMD = "";
			n2659CPMov4NCMD = false;
			A2647CPMov4VlrU = 0;
			A2686CPMov4TCL = 0;
			A2695CPMov4VUPi = 0;
			A2698CPMov4VUCo = 0;
			A5995CPMov4DifI = 0;
			A2661CPMov4CusL = 0;
			A2630CPMov4TotF = 0;
			A5857CPMov4MrgA = 0;
			A7897CPMov4CusE = 0;
			A2684CPMov4Ind = 0;
			A2702CPMov4PQA = "";
			A424CEProCod = 0;
			n424CEProCod = false;
			// Overwrites the false set just above: A424CEProCod was set to 0, so the null flag
			// ends up true.
			n424CEProCod = ((0==A424CEProCod) ? true : false) ;
			A2631CPMov4ProD = "";
			A2638CPMov4FlaD = "";
			A2640CPMov4EstA = 0;
			A2642CPMov4CusH = 0;
			A2643CPMov4NroS = "";
			A686CPMov4Ref = "";
			A2644CPMov4PreG = 0;
			A2645CPMov4Lot = "";
			A2677CPMov4Bas_ = 0;
			A2678CPMov4_Qtd = 0;
			A2679CPMov4_VUn = 0;
			A2680CPMov4_VTo = 0;
			A2681CPMov4DifV = 0;
			A2648CPMov4Vct = (DateTime)(DateTime.MinValue);
			A2651CPMov4CST = "";
			A2655CPMov4AliI = 0;
			A2657CPMov4Mrg = 0;
			A2658CPMov4NCM = 0;
			A2663CPMov4AlqI = 0;
			A2682CPMov4AlqS = 0;
			A2683CPMov4Und = "";
			A2687CPMov4DesN = "";
			A2688CPMov4BCPi = 0;
			A2689CPMov4BCCo = 0;
			A2690CPMov4AlqP = 0;
			A2691CPMov4AliC = 0;
			A2692CPMov4ModI = 0;
			A2693CPMov4ModS = 0;
			A2694CPMov4CSTI = "";
			A2696CPMov4CstP = "";
			A2697CPMov4CstC = "";
			A2699CPMov4VTPi = 0;
			A2700CPMov4VTCo = 0;
			A2701CPMov4IDEP = 0;
			A2703CPMov4CnvQ = 0;
			A2704CPMov4CnvF = 0;
			A2705CPMov4PerR = 0;
			A2706CPMov4UndN = "";
			A2707CPMov4CnvU = "";
			A2709CPMov4P_Di = 0;
			A2710CPMov4CSOS = "";
			A2711CPMov4PCrS = 0;
			A2712CPMov4VCrS = 0;
			A5622CPMov4PrcF = 0;
			A6041CPMov4CusA = 0;
			A7895CPMov4Vl_A = 0;
			A8271CPMov4_Pro = 0;
			A8272CPMov4ProC = 0;
			A8287CPMov4IcmD = 0;
			A9250CPMov4bFCP = 0;
			A9251CPMov4pFCP = 0;
			A9252CPMov4vFCP = 0;
			A9253CPMov4bSTF = 0;
			A9254CPMov4pSTF = 0;
			A9255CPMov4vSTF = 0;
			A9244CPMov4FabL = (DateTime)(DateTime.MinValue);
			A2629CPMov4PerD = 0;
			// Quantity is the one field that takes the AV111CPMov4ProQtd_Default value instead of
			// zero.
			A2636CPMov4ProQ = AV111CPMov4ProQtd_Default;
			A7894CPMov4Per_ = 0;
			// For quantity, unit cost and code: O takes the fresh A values, X copies O, and then O
			// is zeroed.
			O2636CPMov4ProQ = A2636CPMov4ProQ;
			O2628CPMov4CusP = A2628CPMov4CusP;
			O2627CPMov4CodC = A2627CPMov4CodC;
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			X2628CPMov4CusP = O2628CPMov4CusP;
			X2627CPMov4CodC = O2627CPMov4CodC;
			O2636CPMov4ProQ = 0;
			O2628CPMov4CusP = 0;
			O2627CPMov4CodC = "";
			Z2652CPMov4CFOP = 0;
			Z2650CPMov4VlrD = 0;
			Z2632CPMov4TotC = 0;
			Z2628CPMov4CusP = 0;
			Z2654CPMov4BasS = 0;
			Z2660CPMov4Vlr_ = 0;
			Z2653CPMov4BasI = 0;
			Z2649CPMov4VlIC = 0;
			Z2641CPMov4EfeL = "";
			Z2637CPMov4DtaT = (DateTime)(DateTime.MinValue);
			Z2633CPMov4ProP = 0;
			Z2634CPMov4Pro1 = 0;
			Z2635CPMov4Pro2 = 0;
			Z2639CPMov4QtdE = 0;
			Z1328CPMov4CusF = 0;
			Z2656CPMov4NovP = 0;
			Z2627CPMov4CodC = "";
			Z2646CPMov4VlrI = 0;
			Z2685CPMov4VUnD = 0;
			Z2662CPMov4VlrF = 0;
			Z2664CPMov4VlDs = 0;
			Z2665CPMov4VlrS = 0;
			Z2708CPMov4CusD = 0;
			Z2629CPMov4PerD = 0;
			Z2631CPMov4ProD = "";
			Z2636CPMov4ProQ = 0;
			Z2638CPMov4FlaD = "";
			Z2640CPMov4EstA = 0;
			Z2642CPMov4CusH = 0;
			Z2643CPMov4NroS = "";
			Z686CPMov4Ref = "";
			Z2644CPMov4PreG = 0;
			Z2645CPMov4Lot = "";
			Z2677CPMov4Bas_ = 0;
			Z2678CPMov4_Qtd = 0;
			Z2679CPMov4_VUn = 0;
			Z2680CPMov4_VTo = 0;
			Z2681CPMov4DifV = 0;
			Z2648CPMov4Vct = (DateTime)(DateTime.MinValue);
			Z2651CPMov4CST = "";
			Z2655CPMov4AliI = 0;
			Z2657CPMov4Mrg = 0;
			Z2658CPMov4NCM = 0;
			Z2663CPMov4AlqI = 0;
			Z2682CPMov4AlqS = 0;
			Z2683CPMov4Und = "";
			Z2687CPMov4DesN = "";
			Z2688CPMov4BCPi = 0;
			Z2689CPMov4BCCo = 0;
			Z2690CPMov4AlqP = 0;
			Z2691CPMov4AliC = 0;
			Z2692CPMov4ModI = 0;
			Z2693CPMov4ModS = 0;
			Z2694CPMov4CSTI = "";
			Z2696CPMov4CstP = "";
			Z2697CPMov4CstC = "";
			Z2699CPMov4VTPi = 0;
			Z2700CPMov4VTCo = 0;
			Z2701CPMov4IDEP = 0;
			Z2703CPMov4CnvQ = 0;
			Z2704CPMov4CnvF = 0;
			Z2705CPMov4PerR = 0;
			Z2706CPMov4UndN = "";
			Z2707CPMov4CnvU = "";
			Z2709CPMov4P_Di = 0;
			Z2710CPMov4CSOS = "";
			Z2711CPMov4PCrS = 0;
			Z2712CPMov4VCrS = 0;
			Z5622CPMov4PrcF = 0;
			Z6041CPMov4CusA = 0;
			Z7894CPMov4Per_ = 0;
			Z7895CPMov4Vl_A = 0;
			Z8271CPMov4_Pro = 0;
			Z8272CPMov4ProC = 0;
			Z8287CPMov4IcmD = 0;
			Z9250CPMov4bFCP = 0;
			Z9251CPMov4pFCP = 0;
			Z9252CPMov4vFCP = 0;
			Z9253CPMov4bSTF = 0;
			Z9254CPMov4pSTF = 0;
			Z9255CPMov4vSTF = 0;
			Z9244CPMov4FabL = (DateTime)(DateTime.MinValue);
			Z424CEProCod = 0;
		}

		/// <summary>
		/// The key fields and the K copies are set before clear() and InitializeNonKeyF4158 run, so
		/// the previous record's keys are kept in K.
		/// </summary>
		protected void InitAllF4158( )
		{
			A2641CPMov4EfeL = "";
			A2666CPMov4Ite = 0;
			K2666CPMov4Ite = A2666CPMov4Ite;
			// Date and sequence come from execute's arguments and are not reset, so K keeps the
			// parent movement the items belong to.
			K681CPMovDta = A681CPMovDta;
			K682CPMovSeq = A682CPMovSeq;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyF4158( ) ;
			// Runs after InitializeNonKeyF4158 has zeroed O, so X ends as 0 or "", for example
			// X2636CPMov4ProQ = 0 even when the quantity default is non-zero.
			X2636CPMov4ProQ = O2636CPMov4ProQ;
			X2628CPMov4CusP = O2628CPMov4CusP;
			X2627CPMov4CodC = O2627CPMov4CodC;
		}

		/// <summary>
		/// Copies the i-prefixed initial values into the attributes. Three of them are also written
		/// to their edit controls so the screen shows the same values as the fields.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2641CPMov4EfeL = i2641CPMov4EfeL;
			A2637CPMov4DtaT = i2637CPMov4DtaT;
			A2636CPMov4ProQ = i2636CPMov4ProQ;
			edtCPMov4ProQ.setValue(A2636CPMov4ProQ);
			A2629CPMov4PerD = i2629CPMov4PerD;
			edtCPMov4PerD.setValue(A2629CPMov4PerD);
			A7894CPMov4Per_ = i7894CPMov4Per_;
			edtCPMov4Per_.setValue(A7894CPMov4Per_);
		}

		protected void ResetCaptionF40( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable runs last so it has the final say on control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override string getObjectName( )
		{
			return "TTCP05G";
		}

		public override string getFrmTitle( )
		{
			// Window title string, returned unchanged.
			return "Cadastro Produtos da Compra - Modo 2 - MAS PRA VERSÃO BANCO DE DADOS";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// Top 0 and left 0, combined with getAutocenter returning false, place the 1002 by 635
		/// window at the origin.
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
			return 635;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCP05G.htm";
		}

		/// <summary>
		/// Background and foreground are palette entries looked up by index through
		/// UIFactory.getColor, not literal color values.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor(8) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, so the form opens modally whichever constructor created it.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A timeout of 0 is paired with getRefreshTimeoutAlways returning true.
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

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Every parameter is ref: values go in before the form runs and are written back
		/// afterward, so the caller sees any change the form made.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref DateTime aP3_CPMovDta ,
							 ref int aP4_CPMovSeq ,
							 ref long aP5_CPMov2CodCliFor ,
							 ref string aP6_CMEmpCPPre ,
							 ref long aP7_PrxNroPro ,
							 ref string aP8_CMFilCPUsaProTmp ,
							 ref string aP9_Retornar ,
							 ref string aP10_ConCFOP ,
							 ref short aP11_V1 ,
							 ref string aP12_UsuNom )
		{
			// Date and sequence become the key fields A681CPMovDta and A682CPMovSeq, which
			// InitAllF4158 later copies into the K fields.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV30CMEmpNomFa = aP2_CMEmpNomFa;
			this.A681CPMovDta = aP3_CPMovDta;
			this.A682CPMovSeq = aP4_CPMovSeq;
			this.AV43CPMov2CodCliFor = aP5_CPMov2CodCliFor;
			this.AV16CMEmpCPPre = aP6_CMEmpCPPre;
			this.AV39PrxNroPro = aP7_PrxNroPro;
			this.AV41CMFilCPUsaProTmp = aP8_CMFilCPUsaProTmp;
			this.AV49Retornar = aP9_Retornar;
			this.AV84ConCFOP = aP10_ConCFOP;
			this.AV35V1 = aP11_V1;
			this.AV17UsuNom = aP12_UsuNom;
			// Blocks in start() until the form finishes, and only then does the copy-back below
			// run.
			executePrivate();
			// Writes back in the same order as the copy-in, one field per argument.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV30CMEmpNomFa;
			aP3_CPMovDta=this.A681CPMovDta;
			aP4_CPMovSeq=this.A682CPMovSeq;
			aP5_CPMov2CodCliFor=this.AV43CPMov2CodCliFor;
			aP6_CMEmpCPPre=this.AV16CMEmpCPPre;
			aP7_PrxNroPro=this.AV39PrxNroPro;
			aP8_CMFilCPUsaProTmp=this.AV41CMFilCPUsaProTmp;
			aP9_Retornar=this.AV49Retornar;
			aP10_ConCFOP=this.AV84ConCFOP;
			aP11_V1=this.AV35V1;
			aP12_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// The only step between copying the arguments in and copying them back.
		/// </summary>
		private void executePrivate( )
		{
			this.start();
		}

	}

}
