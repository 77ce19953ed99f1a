/*
 * Defines a modal window transaction. Callers run it through execute, which copies eight
 * by-reference arguments into fields, runs the form through start, and copies the fields back to
 * the arguments. The constructors decide whether the object is the main program with its own
 * context or runs inside a caller's context, and each binds the "FendaRa" and "Default" data
 * stores. InitAll4S153 saves the current key into K fields, calls clear(), and then has
 * InitializeNonKey4S153 reset every non-key field. The remaining overrides return fixed window
 * settings.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcp01d : GXTransaction {
		public ttcp01d( int hnd ,
				   ModelContext jContext ) : base( hnd ,  jContext ,  "" ) {
			// Standalone run: a fresh context is created and its data stores are loaded before the
			// two GetDataStore lookups below.
			context = new GxContext(  ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded run with no handle or ModelContext. It reuses the caller's context and, unlike
		/// the first constructor, does not call LoadDataStores itself.
		/// </summary>
		public ttcp01d( IGxContext context )
				: base( -1, (ModelContext) null, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public ttcp01d( IGxContext context ,
				   int hnd ,
				   ModelContext jContext ) : base( hnd ,  jContext ,  "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets attributes (A), their old-value copies (Z), null flags (n) and variables (AV) to
		/// 0, "" or DateTime.MinValue. Key fields such as A681CPMovDta are left untouched.
		/// </summary>
		protected void InitializeNonKey4S153( )
		{
			A2538CPMov3FilD = 0;
			A2513CPMov3DtaP = DateTime.MinValue;
			A2519CPMov3DtaT = DateTime.MinValue;
			A2515CPMov3Flag = "";
			AV17Vlrtot = 0;
			A2533CPMov3Sit = 0;
			A2507CPMov3CodC = 0;
			A2516CPMov3CDta = DateTime.MinValue;
			A2518CPMov3CHor = "";
			A2526CPMov3CPrg = "";
			A2534CPMov3DtaL = DateTime.MinValue;
			A2521CPMov3BcoC = 0;
			A2528CPMov3SaiD = "";
			A2530CPMov3CheO = 0;
			AV18Descontado = "";
			AV30DSMov2Obs = "";
			AV20CodErr = 0;
			AV21BcoOk = "";
			AV58CPMov3Obs = "";
			A8581CPMov3AudJ = "";
			A8582CPMov3AudT = DateTime.MinValue;
			A2523CPMov3CCuD = "";
			// Each n flag pairs with the attribute above it. Setting it to false marks that
			// attribute as non-null.
			n2523CPMov3CCuD = false;
			A2525CPMov3DspD = "";
			n2525CPMov3DspD = false;
			A2537CPMov3FilN = "";
			n2537CPMov3FilN = false;
			AV29Erro = "";
			A2509CPMov3VlrO = 0;
			A2510CPMov3VlrA = 0;
			A2511CPMov3VlrD = 0;
			A2512CPMov3DtaV = DateTime.MinValue;
			A2514CPMov3Obs = "";
			A2520CPMov3Chq = 0;
			A2517CPMov3CUsu = "";
			A2535CPMov3SeqL = 0;
			A2522CPMov3CCuC = 0;
			A2508CPMov3CCSe = 0;
			// The null flag is cleared and then recomputed from the value. Because A2536CPMov3CCrC
			// has just been set to 0, the test 0==0 leaves n2536CPMov3CCrC true.
			n2536CPMov3CCrC = false;
			A2536CPMov3CCrC = 0;
			n2536CPMov3CCrC = ((0==A2536CPMov3CCrC) ? true : false);
			A2531CPMov3DOV = DateTime.MinValue;
			A2539CPMov3VlrC = 0;
			A6924CPMov3VlrB = 0;
			A8310CPMov3Idx = "";
			Z2538CPMov3FilD = 0;
			Z2513CPMov3DtaP = (DateTime)(DateTime.MinValue);
			Z2519CPMov3DtaT = (DateTime)(DateTime.MinValue);
			Z2515CPMov3Flag = "";
			Z2533CPMov3Sit = 0;
			Z2507CPMov3CodC = 0;
			Z2516CPMov3CDta = (DateTime)(DateTime.MinValue);
			Z2518CPMov3CHor = "";
			Z2526CPMov3CPrg = "";
			Z2534CPMov3DtaL = (DateTime)(DateTime.MinValue);
			Z2521CPMov3BcoC = 0;
			Z2528CPMov3SaiD = "";
			Z2530CPMov3CheO = 0;
			Z8581CPMov3AudJ = "";
			Z8582CPMov3AudT = (DateTime)(DateTime.MinValue);
			Z2524CPMov3DspC = 0;
			Z2509CPMov3VlrO = 0;
			Z2510CPMov3VlrA = 0;
			Z2511CPMov3VlrD = 0;
			Z2512CPMov3DtaV = (DateTime)(DateTime.MinValue);
			Z2514CPMov3Obs = "";
			Z2520CPMov3Chq = 0;
			Z2517CPMov3CUsu = "";
			Z2535CPMov3SeqL = 0;
			Z2522CPMov3CCuC = 0;
			Z2508CPMov3CCSe = 0;
			Z2531CPMov3DOV = (DateTime)(DateTime.MinValue);
			Z2539CPMov3VlrC = 0;
			Z6924CPMov3VlrB = 0;
			Z8310CPMov3Idx = "";
			Z2536CPMov3CCrC = 0;
			Z2505CPMov2DtaT = DateTime.MinValue;
			Z9071CPMov2DtSp = DateTime.MinValue;
			Z2455CPMov2DspC = 0;
			Z2428CPMov2Fil = 0;
			Z1327CPMov2VlrT = 0;
			Z2429CPMov2VlrI = 0;
			Z2430CPMov2VlIc = 0;
			Z2432CPMov2CDta = DateTime.MinValue;
			Z2433CPMov2CHor = "";
			Z2434CPMov2CUsu = "";
			Z2421CPMov2GrpD = 0;
			Z2423CPMov2SgrD = 0;
			Z2435CPMov2CPrg = "";
			Z2436CPMov2NroN = 0;
			Z2438CPMov2SerN = "";
			Z2439CPMov2DtaN = DateTime.MinValue;
			Z2440CPMov2Obs = "";
			Z2444CPMov2DesC = "";
			Z2503CPMov2Ped = "";
			Z9232CPMov2LctA = "";
			Z2443CPMov2CodC = 0;
			Z2449CPMov2BcoC = 0;
			Z2454CPMov2CCuC = 0;
		}

		/// <summary>
		/// The four key parts (date, sequence, CMFilCod, installment) are copied into K fields
		/// before clear() and the non-key reset run. A2524CPMov3DspC is zeroed here, while its Z
		/// copy is reset in InitializeNonKey4S153.
		/// </summary>
		protected void InitAll4S153( )
		{
			A2524CPMov3DspC = 0;
			K681CPMovDta = A681CPMovDta ;
			K682CPMovSeq = A682CPMovSeq ;
			K26CMFilCod = A26CMFilCod ;
			K2532CPMov3Par = A2532CPMov3Par ;
			// Always puts geteqAfterKey back to 1, the same value as its field initializer.
			geteqAfterKey    = 1;
			clear( ) ;
			InitializeNonKey4S153( ) ;
		}

		/// <summary>
		/// For an insert, four fields take the values held in their i-prefixed counterparts.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A2519CPMov3DtaT = i2519CPMov3DtaT;
			A2516CPMov3CDta = i2516CPMov3CDta;
			A2518CPMov3CHor = i2518CPMov3CHor;
			A2505CPMov2DtaT = i2505CPMov2DtaT;
		}

		protected void ResetCaption4S0( )
		{
		}

		/// <summary>
		/// Runs server-side startup first, then disables the standard buttons, then applies
		/// enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCP01D" ;

		}

		public override String getFrmTitle( )
		{
			return "Baixa Contas a Pagar" ;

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
			// Together with getFrmHeight, this gives a fixed window of 1003 by 632.
			return 1003 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCP01D.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground colors are palette indexes passed to
			// UIFactory.getColor (11 and 8).
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			// Returns true only for objects built through the first constructor.
			return IsMain;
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
			return false ;
		}

		/// <summary>
		/// Argument aP1 goes to the variable AV27FilCod, while aP2 goes to the attribute
		/// A26CMFilCod. The other key arguments fill A681CPMovDta, A682CPMovSeq and A2532CPMov3Par.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                          ref short aP1_FilCod ,
                          ref short aP2_CMFilCod ,
                          ref string aP3_CMEmpNomFa ,
                          ref DateTime aP4_CPMovDta ,
                          ref int aP5_CPMovSeq ,
                          ref short aP6_CPMov3Par ,
                          ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV27FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV25CMEmpNomFa = aP3_CMEmpNomFa;
			this.A681CPMovDta = aP4_CPMovDta;
			this.A682CPMovSeq = aP5_CPMovSeq;
			this.A2532CPMov3Par = aP6_CPMov3Par;
			this.AV16UsuNom = aP7_UsuNom;
			executePrivate();
			// Runs after start() returns, so any values changed while the form ran reach the
			// caller through the ref arguments.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV27FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV25CMEmpNomFa;
			aP4_CPMovDta=this.A681CPMovDta;
			aP5_CPMovSeq=this.A682CPMovSeq;
			aP6_CPMov3Par=this.A2532CPMov3Par;
			aP7_UsuNom=this.AV16UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}

		protected short geteqAfterKey = 1 ;
	}
}
