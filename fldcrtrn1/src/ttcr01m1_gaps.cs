/*
 * Provides how the ttcr01m1 transaction is built, how it resets a record, its form frame, and its
 * execute entry point. One constructor builds its own GxContext and marks the instance as main
 * program. The other two reuse the caller's context and mark it as not main. All three take the
 * "Default" data store. execute copies its ten ref arguments into key and variable fields, runs
 * start() through executePrivate, then copies the fields back. InitAllC6170 keeps the CEProCod
 * key, clears the form and zeroes every non-key current, old and Z value through
 * InitializeNonKeyC6170.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// What no piece of ttcr01m1 (SNGPC 2.0, table CRSNG) holds: constructors, execute with the ten values 012's pce12i4 passes
	/// (the sale's item and the user), the resets of its non-key fields, and the form's frame; written as its sibling ttcr01m
	/// (SNGPC, the same table and key) has them, with the three CRSNG fields only ttcr01m1 reads added to the reset.
	/// </summary>
	public partial class ttcr01m1 : GXTransaction
	{
		/// <summary>
		/// Main-program constructor: it has no caller context, so it makes a new GxContext and
		/// marks IsMain true, which isMainProgram then reports.
		/// </summary>
		public ttcr01m1( int remoteHandle ,
							   ModelContext jContext )
			: base( remoteHandle , jContext , "" )
		{
			context = new GxContext( );
			// The stores must be loaded into the new context before the next line asks that same
			// context for "Default".
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it shares the caller's context, passes remote handle -1 and a
		/// null ModelContext to the base, and leaves IsMain false.
		/// </summary>
		public ttcr01m1( IGxContext context )
			: base( -1 , (ModelContext)null , "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the remote handle and ModelContext go
		/// through to the base unchanged.
		/// </summary>
		public ttcr01m1( IGxContext context ,
							   int remoteHandle ,
							   ModelContext jContext )
			: base( remoteHandle , jContext , "" )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key value to empty, zero or DateTime.MinValue: current (A), old (O) and
		/// Z copies alike. The key fields set by execute (company, branch, date, sequence, product,
		/// item, CRSNGAux) are never touched, so the record key survives a reset.
		/// </summary>
		protected void InitializeNonKeyC6170( )
		{
			AV20CEPrLQtd = 0;
			A325CMProCod = 0;
			A326CMProTip = "";
			A3109CRSNGDTp = "";
			A323CMProDes = "";
			A3110CRSNGDNr = "";
			A3111CRSNGDOE = "";
			A3112CRSNGDUE = "";
			A3113CRSNGNroRe = "";
			A3114CRSNGDtaPr = (DateTime)(DateTime.MinValue);
			A3115CRSNGRec = "";
			A3116CRSNGLot = "";
			A3117CRSNGMEs = "";
			A3118CRSNGCRT = "";
			A3119CRSNGDesCl = "";
			A5614CRSNGSenRT = "";
			A6356CRSNGClaTe = 0;
			A6357CRSNGTipBa = "";
			A6358CRSNGTipUs = 0;
			A6359CRSNGInsUn = 0;
			A6360CRSNGUndFa = 0;
			A6361CRSNGMedUn = 0;
			A6362CRSNGPacNo = "";
			A6363CRSNGPacId = 0;
			A6364CRSNGPacSe = 0;
			A6365CRSNGPacUn = 0;
			A6366CRSNGPacCI = 0;
			A6745CMProSts = "";
			A6367CRSNGUsoPr = "";
			A6908CRSNGFixCm = "";
			A8328CRSNGInfLo = "";
			// A3118CRSNGCRT was just set to "", so this chain gives O = "", then X = "", then O =
			// "" again: after a reset both X3118 and O3118 are empty.
			O3118CRSNGCRT = A3118CRSNGCRT;
			X3118CRSNGCRT = O3118CRSNGCRT;
			O3118CRSNGCRT = "";
			Z3109CRSNGDTp = "";
			Z3110CRSNGDNr = "";
			Z3111CRSNGDOE = "";
			Z3112CRSNGDUE = "";
			Z3113CRSNGNroRe = "";
			Z3114CRSNGDtaPr = (DateTime)(DateTime.MinValue);
			Z3115CRSNGRec = "";
			Z3116CRSNGLot = "";
			Z3117CRSNGMEs = "";
			Z3118CRSNGCRT = "";
			Z3119CRSNGDesCl = "";
			Z5614CRSNGSenRT = "";
			Z6356CRSNGClaTe = 0;
			Z6357CRSNGTipBa = "";
			Z6358CRSNGTipUs = 0;
			Z6359CRSNGInsUn = 0;
			Z6360CRSNGUndFa = 0;
			Z6361CRSNGMedUn = 0;
			Z6362CRSNGPacNo = "";
			Z6363CRSNGPacId = 0;
			Z6364CRSNGPacSe = 0;
			Z6365CRSNGPacUn = 0;
			Z6366CRSNGPacCI = 0;
			Z6367CRSNGUsoPr = "";
			Z6908CRSNGFixCm = "";
			Z8328CRSNGInfLo = "";
			Z325CMProCod = 0;
			Z326CMProTip = "";
		}

		/// <summary>
		/// K424CEProCod saves the product key before clear() runs, and geteqAfterKey is set to 1
		/// before the reset.
		/// </summary>
		protected void InitAllC6170( )
		{
			K424CEProCod = A424CEProCod ;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyC6170( ) ;
			// InitializeNonKeyC6170 has just left O3118CRSNGCRT empty, so X3118CRSNGCRT ends empty
			// as well.
			X3118CRSNGCRT = O3118CRSNGCRT;
		}

		protected void ResetCaptionC60( )
		{
		}

		/// <summary>
		/// Order matters: server startup runs first, then the standard buttons are disabled, then
		/// enableDisable applies the control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName()
		{
			return "TTCR01M1" ;
		}

		public override string getFrmTitle()
		{
			return "SNGPC 2.0" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return null ;
		}

		/// <summary>
		/// The frame sits at 0,0 with size 1002 by 632, as returned by the four getFrm position and
		/// size methods.
		/// </summary>
		public override int getFrmTop()
		{
			return 0 ;
		}

		public override int getFrmLeft()
		{
			return 0 ;
		}

		public override int getFrmWidth()
		{
			return 1002 ;
		}

		public override int getFrmHeight()
		{
			return 632 ;
		}

		public override string getHelpId()
		{
			return "HLP_TTCR01M1.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// True only for an instance built by the ModelContext-only constructor.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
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

		public override string getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Every argument is ref. Its value goes into a field before the run and is written back
		/// after it, so any value the run changes, such as AV24OK, reaches the caller through the
		/// same argument.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref string aP2_CMEmpNomFa ,
									ref DateTime aP3_CRMovDta ,
									ref int aP4_CRMovSeq ,
									ref long aP5_CEProCod ,
									ref int aP6_CRMov4Ite ,
									ref short aP7_CRSNGAux ,
									ref string aP8_OK ,
									ref string aP9_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A2802CRMovDta = aP3_CRMovDta;
			this.A2803CRMovSeq = aP4_CRMovSeq;
			this.A424CEProCod = aP5_CEProCod;
			this.A2950CRMov4Ite = aP6_CRMov4Ite;
			this.A3120CRSNGAux = aP7_CRSNGAux;
			this.AV24OK = aP8_OK;
			this.AV7UsuNom = aP9_UsuNom;
			// Arguments are copied back only after start() returns.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRMovDta=this.A2802CRMovDta;
			aP4_CRMovSeq=this.A2803CRMovSeq;
			aP5_CEProCod=this.A424CEProCod;
			aP6_CRMov4Ite=this.A2950CRMov4Ite;
			aP7_CRSNGAux=this.A3120CRSNGAux;
			aP8_OK=this.AV24OK;
			aP9_UsuNom=this.AV7UsuNom;
		}

		private void executePrivate( )
		{
			start();
		}
	}
}
