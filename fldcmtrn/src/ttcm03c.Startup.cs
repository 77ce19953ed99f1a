/*
 * Startup part of a GeneXus transaction form class. Its constructors bind a context and the
 * "FendaRa" and "Default" data stores, and its reset helpers blank the record's sixty non-key
 * program fields in both their A and Z forms. Fixed overrides give the window's title, size,
 * colours and behaviour. Callers enter through execute, which loads five by-ref arguments into
 * fields, runs the form through start, and then writes the fields back to the caller.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcm03c : GXTransaction
	{

		/// <summary>
		/// Standalone constructor: it builds its own GxContext, marks the instance as the main
		/// program and sets a default theme, which the other two constructors do not do.
		/// </summary>
		public ttcm03c( int remoteHandle ,
							ModelContext modelContext ) : base( remoteHandle , modelContext, "" )
		{
			// The new context has the data stores loaded into it before the two lookups below
			// fetch them by name.
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object passes in its context. No stores are loaded here, so the given
		/// context must already hold "FendaRa" and "Default".
		/// </summary>
		public ttcm03c( IGxContext context) : base(-1 , (ModelContext) null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the constructor above, but it also passes the remote handle and model context on
		/// to the base class.
		/// </summary>
		public ttcm03c( IGxContext context , int remoteHandle , ModelContext modelContext ) : base( remoteHandle , modelContext, "" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Sets every non-key field to the empty string. The key A568CMPrgnom is left unchanged.
		/// </summary>
		protected void InitializeNonKey3D106( )
		{
			A405CMPrgCmp01 = "";
			A639CMPrgCmp02 = "";
			A640CMPrgCmp03 = "";
			A641CMPrgCmp04 = "";
			A642CMPrgCmp05 = "";
			A643CMPrgCmp06 = "";
			A644CMPrgCmp07 = "";
			A645CMPrgCmp08 = "";
			A646CMPrgCmp09 = "";
			A647CMPrgCmp10 = "";
			A648CMPrgCmp11 = "";
			A649CMPrgCmp12 = "";
			A650CMPrgCmp13 = "";
			A651CMPrgCmp14 = "";
			A652CMPrgCmp15 = "";
			A653CMPrgCmp16 = "";
			A654CMPrgCmp17 = "";
			A655CMPrgCmp18 = "";
			A656CMPrgCmp19 = "";
			A657CMPrgCmp20 = "";
			A673CMPrgCmp21 = "";
			A658CMPrgCmp22 = "";
			A659CMPrgCmp23 = "";
			A660CMPrgCmp24 = "";
			A661CMPrgCmp25 = "";
			A662CMPrgCmp26 = "";
			A663CMPrgCmp27 = "";
			A664CMPrgCmp28 = "";
			A665CMPrgCmp29 = "";
			A666CMPrgCmp30 = "";
			A667CMPrgCmp31 = "";
			A668CMPrgCmp32 = "";
			A669CMPrgCmp33 = "";
			A670CMPrgCmp34 = "";
			A671CMPrgCmp35 = "";
			A6204CMPrgCmp36 = "";
			A6205CMPrgCmp37 = "";
			A6206CMPrgCmp38 = "";
			A6207CMPrgCmp39 = "";
			A6208CMPrgCmp40 = "";
			A6209CMPrgCmp41 = "";
			A6210CMPrgCmp42 = "";
			A6211CMPrgCmp43 = "";
			A6212CMPrgCmp44 = "";
			A6213CMPrgCmp45 = "";
			A6214CMPrgCmp46 = "";
			A6215CMPrgCmp47 = "";
			A6216CMPrgCmp48 = "";
			A6217CMPrgCmp49 = "";
			A6218CMPrgCmp50 = "";
			A6704CMPrgCmp51 = "";
			A6705CMPrgCmp52 = "";
			A6706CMPrgCmp53 = "";
			A6707CMPrgCmp54 = "";
			A6708CMPrgCmp55 = "";
			A6709CMPrgCmp56 = "";
			A6710CMPrgCmp57 = "";
			A6711CMPrgCmp58 = "";
			A6712CMPrgCmp59 = "";
			A6713CMPrgCmp60 = "";
			// The Z-prefixed fields are cleared as well, so both sets read empty after a reset.
			Z405CMPrgCmp01 = "";
			Z639CMPrgCmp02 = "";
			Z640CMPrgCmp03 = "";
			Z641CMPrgCmp04 = "";
			Z642CMPrgCmp05 = "";
			Z643CMPrgCmp06 = "";
			Z644CMPrgCmp07 = "";
			Z645CMPrgCmp08 = "";
			Z646CMPrgCmp09 = "";
			Z647CMPrgCmp10 = "";
			Z648CMPrgCmp11 = "";
			Z649CMPrgCmp12 = "";
			Z650CMPrgCmp13 = "";
			Z651CMPrgCmp14 = "";
			Z652CMPrgCmp15 = "";
			Z653CMPrgCmp16 = "";
			Z654CMPrgCmp17 = "";
			Z655CMPrgCmp18 = "";
			Z656CMPrgCmp19 = "";
			Z657CMPrgCmp20 = "";
			Z673CMPrgCmp21 = "";
			Z658CMPrgCmp22 = "";
			Z659CMPrgCmp23 = "";
			Z660CMPrgCmp24 = "";
			Z661CMPrgCmp25 = "";
			Z662CMPrgCmp26 = "";
			Z663CMPrgCmp27 = "";
			Z664CMPrgCmp28 = "";
			Z665CMPrgCmp29 = "";
			Z666CMPrgCmp30 = "";
			Z667CMPrgCmp31 = "";
			Z668CMPrgCmp32 = "";
			Z669CMPrgCmp33 = "";
			Z670CMPrgCmp34 = "";
			Z671CMPrgCmp35 = "";
			Z6204CMPrgCmp36 = "";
			Z6205CMPrgCmp37 = "";
			Z6206CMPrgCmp38 = "";
			Z6207CMPrgCmp39 = "";
			Z6208CMPrgCmp40 = "";
			Z6209CMPrgCmp41 = "";
			Z6210CMPrgCmp42 = "";
			Z6211CMPrgCmp43 = "";
			Z6212CMPrgCmp44 = "";
			Z6213CMPrgCmp45 = "";
			Z6214CMPrgCmp46 = "";
			Z6215CMPrgCmp47 = "";
			Z6216CMPrgCmp48 = "";
			Z6217CMPrgCmp49 = "";
			Z6218CMPrgCmp50 = "";
			Z6704CMPrgCmp51 = "";
			Z6705CMPrgCmp52 = "";
			Z6706CMPrgCmp53 = "";
			Z6707CMPrgCmp54 = "";
			Z6708CMPrgCmp55 = "";
			Z6709CMPrgCmp56 = "";
			Z6710CMPrgCmp57 = "";
			Z6711CMPrgCmp58 = "";
			Z6712CMPrgCmp59 = "";
			Z6713CMPrgCmp60 = "";
		}

		/// <summary>
		/// The key is copied into K568CMPrgnom before clear() runs, so it keeps the value it had on
		/// entry. The non-key fields are blanked after clear().
		/// </summary>
		protected void InitAll3D106( )
		{
			K568CMPrgnom = A568CMPrgnom;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey3D106( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaption3D0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and then
		/// enableDisable sets control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCM03C" ;
		}

		public override String getFrmTitle( )
		{
			return "Controla Campos da Nova Tela de Venda Parâmetros" ;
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
		/// Together with getFrmHeight, this gives a fixed 1002 by 632 form.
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
			return "HLP_TTCM03C.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground come from UIFactory colour indices 11 and 8.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only for an instance built by the standalone constructor, since the other two set
		/// IsMain to false.
		/// </summary>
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
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Each argument is passed by ref. The company code and program name go into the record
		/// fields A25CMEmpCod and A568CMPrgnom, and the branch code, name and user go into AV
		/// variables. For example, if the form changes A568CMPrgnom while it runs, aP3_CMPrgnom
		/// receives the new value.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_FilCod ,
                           ref String aP2_CMEmpNomFa ,
                           ref String aP3_CMPrgnom ,
                           ref String aP4_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.A568CMPrgnom = aP3_CMPrgnom;
			this.AV17UsuNom = aP4_UsuNom;
			executePrivate();
			// The values are written back only after executePrivate returns, so the caller sees
			// the state left when the form finished.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_CMPrgnom=this.A568CMPrgnom;
			aP4_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Runs the form through start(); execute does not return until start() does.
		/// </summary>
		private void executePrivate( )
		{
			this.start( ) ;
		}

		/// <summary>
		/// Starts at 1, and InitAll3D106 sets it back to 1 on each reset.
		/// </summary>
		protected short geteqAfterKey = 1;
	}

}
