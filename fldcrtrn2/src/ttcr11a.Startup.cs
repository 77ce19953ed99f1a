/*
               File: FldCrtRn2.TTCR11A
        Description: Cartão Crédito/Débito/Pix
       Generated on: December 11, 2019 15:45:2.63
       Program type: Helper from Prompt for Transaction
*/
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using com.genexus.ui;
using System;

namespace GeneXus.Programs {
	public partial class ttcr11a : GXTransaction
	{
		/// <summary>
		/// Standalone entry point: it discards any incoming context, builds a new GxContext, loads
		/// the data stores into it before fetching the two named stores, and sets IsMain so that
		/// isMainProgram reports true.
		/// </summary>
		public ttcr11a( int hnd ,
					   ModelContext context ) : base( hnd , context , "")
		{
			this.context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true ;
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it takes the caller's context as it is and
		/// loads no data stores, so both stores must already exist there. The base class gets
		/// handle -1 and a null model context.
		/// </summary>
		public ttcr11a( IGxContext context ) : base( -1 , (ModelContext) null , "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, except that the caller's handle and model context are
		/// passed on to the base class.
		/// </summary>
		public ttcr11a( IGxContext context ,
						int hnd ,
						ModelContext modelContext ) : base( hnd , modelContext, "")
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		protected void InitializeNonKey749( )
		{
		}

		/// <summary>
		/// The current A key values are copied into their K fields before clear() runs.
		/// geteqAfterKey goes back to 1, and the non-key fields are reset last.
		/// </summary>
		protected void InitAll749( )
		{
			K25CMEmpCod = A25CMEmpCod ;
			K26CMFilCod = A26CMFilCod ;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey749( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Each A field and its Z counterpart are reset to zero, an empty string or
		/// DateTime.MinValue. A3671CRCCrTip is the exception: it gets a single space, while
		/// Z3671CRCCrTip gets an empty string. Both n flags are set to false.
		/// </summary>
		protected void InitializeNonKey74198( )
		{
			A3670CRCCrCDta = DateTime.MinValue;
			A3667CRCCrCHor = "";
			A3669CRCCrCPrg = "";
			A3668CRCCrCUsu = "";
			A8970CRCCrBcoFi = 0;
			A6911CRCCrDspDe = "";
			n6911CRCCrDspDe = false;
			A6909CRCCrBcoDe = "";
			n6909CRCCrBcoDe = false;
			A3151CRCCrDes = "";
			A2876CRCCr_PerD = 0;
			A2875CRCCrPerDe = 0;
			A3672CRCCrQtdDi = 0;
			A3673CRCCrPerPa = "";
			A3674CRCCrBcoCo = 0;
			A6910CRCCrDspCo = 0;
			A3675CRCCrDesRe = "";
			A3676CRCCrMaxPa = 0;
			A3677CRCCrSts = "";
			A3678CRCCrLctPa = "";
			A8864CRCCrNroVl = "";
			A8971CRCCrQtdIn = 0;
			A8972CRCCrQtdFi = 0;
			A3671CRCCrTip = " ";
			Z3670CRCCrCDta = DateTime.MinValue;
			Z3667CRCCrCHor = "";
			Z3669CRCCrCPrg = "";
			Z3668CRCCrCUsu = "";
			Z8970CRCCrBcoFi = 0;
			Z3671CRCCrTip = "";
			Z3151CRCCrDes = "";
			Z2876CRCCr_PerD = 0;
			Z2875CRCCrPerDe = 0;
			Z3672CRCCrQtdDi = 0;
			Z3673CRCCrPerPa = "";
			Z3674CRCCrBcoCo = 0;
			Z6910CRCCrDspCo = 0;
			Z3675CRCCrDesRe = "";
			Z3676CRCCrMaxPa = 0;
			Z3677CRCCrSts = "";
			Z3678CRCCrLctPa = "";
			Z8864CRCCrNroVl = "";
			Z8971CRCCrQtdIn = 0;
			Z8972CRCCrQtdFi = 0;
		}

		/// <summary>
		/// The key is set to 0 and its n flag cleared before it is copied, so K2773CRCCrCod also
		/// ends up as 0. After that, the non-key A and Z fields are reset.
		/// </summary>
		protected void InitAll74198( )
		{
			A2773CRCCrCod = 0;
			n2773CRCCrCod = false;
			K2773CRCCrCod = A2773CRCCrCod ;
			geteqAfterKey198 = 1;
			InitializeNonKey74198( ) ;
		}

		/// <summary>
		/// In insert mode, three A fields take the values held in their i fields.
		/// </summary>
		protected void StandaloneModalInsert74198( )
		{
			A3670CRCCrCDta = i3670CRCCrCDta;
			A3667CRCCrCHor = i3667CRCCrCHor;
			A3671CRCCrTip = i3671CRCCrTip;
		}

		protected void ResetCaption740( )
		{
		}

		/// <summary>
		/// Server startup runs first, then the standard buttons are disabled, and only after that
		/// does enableDisable apply control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTCR11A";
		}

		public override String getFrmTitle( )
		{
			return "Cart\x00E3o Cr\x00E9dito/D\x00E9bito/Pix" ;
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
			return "HLP_TTCR11A.htm";
		}

		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 );
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 );
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		/// <summary>
		/// The four ref arguments are copied into fields, and the form runs through executePrivate
		/// and start. The fields are then written back, so the caller sees any change made during
		/// the run. For example, an aP0_CMEmpCod of 5 comes back as 5 unless the form changes
		/// A25CMEmpCod.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref String aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}

		protected void executePrivate( )
		{
			this.start();
		}

		/// <summary>
		/// Both flags start at 1, and InitAll749 and InitAll74198 set them back to 1.
		/// </summary>
		private short geteqAfterKey = 1 ;
		private short geteqAfterKey198 = 1 ;
		private short nGXsfl_26_idx=1 ;
	}

}
