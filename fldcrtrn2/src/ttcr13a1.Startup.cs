/*
 * Declares the startup part of a modal transaction form with the title "Troca de Mercadorias". The
 * constructors bind a context and the "FendaRa" and "Default" data stores. A header record (the
 * GN203 routines) and a line record (the GN204 routines) are reset from working (A), previous (Z),
 * old (O) and saved (X) field copies. Fixed form metadata is supplied to the framework. execute
 * copies fourteen by-reference arguments into fields, runs the form through start() and then
 * writes the fields back to the caller.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class ttcr13a1 : GXTransaction
	{
		/// <summary>
		/// Standalone entry: this instance creates its own context and marks itself as the main
		/// program. LoadDataStores must run before GetDataStore so that both named stores can be
		/// resolved.
		/// </summary>
		public ttcr13a1( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another object shares its context: no data stores are loaded here, IsMain is
		/// false, and the base receives handle -1 and no model context.
		/// </summary>
		public ttcr13a1( GeneXus.Application.IGxContext context ) : base(-1, null, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the shared-context constructor, except the caller's window handle and model
		/// context are passed to the base.
		/// </summary>
		public ttcr13a1( GeneXus.Application.IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key header field to its empty default. CRTrc1EftL is the exception and
		/// starts at "N", while its Z copy is set to "".
		/// </summary>
		protected void InitializeNonKeyGN203( )
		{
			A3713CRTrc1VdaV = "";
			A3710CRTrc1CheO = 0;
			A3702CRTrc1MovD = DateTime.MinValue;
			A3703CRTrc1MovS = 0;
			A6368CRTrc1CdxC = 0;
			AV55CRCliDes = "";
			AV53CRCliCod = 0;
			A3696CRTrc1CUsu = "";
			A3692CRTrc1Usu = "";
			A6690CRTrc1Cxa = "";
			A3714CRTrc1PerC = 0;
			n3714CRTrc1PerC = false;
			A3716CRTrc1Mov_ = 0;
			n3716CRTrc1Mov_ = false;
			A6369CRTrc1CdxD = "";
			n6369CRTrc1CdxD = false;
			A3693CRTrc1CPrg = "";
			A3694CRTrc1CDta = DateTime.MinValue;
			A3695CRTrc1CHor = "";
			A3697CRTrc1Obs = "";
			A3704CRTrc1CliC = 0;
			A3705CRTrc1CliD = "";
			A3707CRTrc1PerA = 0;
			A3708CRTrc1PerD = 0;
			A3709CRTrc1Item = 0;
			A3711CRTrc1Ven = "";
			A3715CRTrc1DCx = DateTime.MinValue;
			A3717CRTrc1CCV = 0;
			A3718CRTrc1PrxS = 0;
			A6685CRTrc1CRDt = DateTime.MinValue;
			A6686CRTrc1CRSe = 0;
			A6687CRTrc1Opr = "";
			A6775CRTrc1ProK = 0;
			A6779CRTrc1IteK = 0;
			A6891CRTrc1CCx = "";
			A8441CRTrc1CliA = 0;
			A3701CRTrc1EftL = "N";
			// A3709CRTrc1Item was zeroed above, so X3709 ends at 0. The ComV, VlrO and VlrF fields
			// are not reset in this method, so their X copies keep the current A values before the
			// O copies are cleared.
			O3709CRTrc1Item = A3709CRTrc1Item;
			O6691CRTrc1ComV = A6691CRTrc1ComV;
			O3700CRTrc1VlrO = A3700CRTrc1VlrO;
			O3699CRTrc1VlrF = A3699CRTrc1VlrF;
			X3709CRTrc1Item = O3709CRTrc1Item;
			X6691CRTrc1ComV = O6691CRTrc1ComV;
			X3700CRTrc1VlrO = O3700CRTrc1VlrO;
			X3699CRTrc1VlrF = O3699CRTrc1VlrF;
			O3709CRTrc1Item = 0;
			O6691CRTrc1ComV = 0;
			O3700CRTrc1VlrO = 0;
			O3699CRTrc1VlrF = 0;
			Z3713CRTrc1VdaV = "";
			Z3710CRTrc1CheO = 0;
			Z3702CRTrc1MovD = DateTime.MinValue;
			Z3703CRTrc1MovS = 0;
			Z6368CRTrc1CdxC = 0;
			Z3696CRTrc1CUsu = "";
			Z3692CRTrc1Usu = "";
			Z3693CRTrc1CPrg = "";
			Z3694CRTrc1CDta = DateTime.MinValue;
			Z3695CRTrc1CHor = "";
			Z3697CRTrc1Obs = "";
			Z3701CRTrc1EftL = "";
			Z3704CRTrc1CliC = 0;
			Z3705CRTrc1CliD = "";
			Z3707CRTrc1PerA = 0;
			Z3708CRTrc1PerD = 0;
			Z3709CRTrc1Item = 0;
			Z3711CRTrc1Ven = "";
			Z3715CRTrc1DCx = DateTime.MinValue;
			Z3717CRTrc1CCV = 0;
			Z3718CRTrc1PrxS = 0;
			Z6685CRTrc1CRDt = DateTime.MinValue;
			Z6686CRTrc1CRSe = 0;
			Z6687CRTrc1Opr = "";
			Z6775CRTrc1ProK = 0;
			Z6779CRTrc1IteK = 0;
			Z6891CRTrc1CCx = "";
			Z8441CRTrc1CliA = 0;
		}

		/// <summary>
		/// The key date and time are captured in the K fields before clear() runs, and
		/// geteqAfterKey is set back to 1.
		/// </summary>
		protected void InitAllGN203( )
		{
			A9054CRTrc1Tst = DateTime.MinValue;
			K3513CRTrc1Dta = A3513CRTrc1Dta;
			K3514CRTrc1Hor = A3514CRTrc1Hor;
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKeyGN203( ) ;
			// InitializeNonKeyGN203 has just set the four O fields to 0, so these X copies also
			// end at 0.
			X3709CRTrc1Item = O3709CRTrc1Item;
			X6691CRTrc1ComV = O6691CRTrc1ComV;
			X3700CRTrc1VlrO = O3700CRTrc1VlrO;
			X3699CRTrc1VlrF = O3699CRTrc1VlrF;
		}

		/// <summary>
		/// The field is assigned before the combo box, so the control shows the insert default held
		/// in i3701CRTrc1EftL.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3701CRTrc1EftL = i3701CRTrc1EftL;
			cmbCRTrc1EftL.setValue( A3701CRTrc1EftL );
		}

		/// <summary>
		/// Resets the line record's non-key fields. The defaults differ from zero for two fields:
		/// entry flag "S" and quantity 1.
		/// </summary>
		protected void InitializeNonKeyGN204( )
		{
			AV80CRTrc2IDEPCN = 0;
			AV15CEPCNNro = "";
			AV13CEPCNCor = "";
			AV20CEProCod = 0;
			AV26CEProCodBar = 0;
			AV25CEProCodB = 0;
			A3729CRTrc2CheO = 0;
			A3730CRTrc2FilS = 0;
			AV57CRMov2VdaC = "";
			A7966CRTrc2QtdS = 0;
			A3726CRTrc2VlrT = 0;
			A3727CRTrc2VlrO = 0;
			A7965CRTrc2DesP = "";
			A8440CRTrc2CodC = "";
			A424CEProCod = 0;
			n424CEProCod = false;
			A3720CRTrc2ProD = "";
			A3721CRTrc2PreT = 0;
			A3722CRTrc2QtdO = 0;
			A3724CRTrc2CusP = 0;
			A3725CRTrc2OrgP = 0;
			A3728CRTrc2ProV = "";
			A3731CRTrc2Lot = "";
			A3732CRTrc2PrcD = 0;
			A3733CRTrc2Cor = "";
			A3734CRTrc2Nro = "";
			A3735CRTrc2IDEP = 0;
			A6692CRTrc2TrcC = 0;
			A6693CRTrc2TrcV = 0;
			A6694CRTrc2ComV = 0;
			A6695CRTrc2ComP = 0;
			A6696CRTrc2ComO = "";
			A6697CRTrc2ProP = "";
			A9169CRTrc2Ent = "";
			A3719CRTrc2EntS = "S";
			A3723CRTrc2Qtd = 1;
			// All four A fields were zeroed above, so after this shuffle every X and O copy of
			// ComV, VlrO, VlrT and CEProCod is 0.
			O6694CRTrc2ComV = A6694CRTrc2ComV;
			O3727CRTrc2VlrO = A3727CRTrc2VlrO;
			O3726CRTrc2VlrT = A3726CRTrc2VlrT;
			O424CEProCod = A424CEProCod;
			n424CEProCod = false;
			X6694CRTrc2ComV = O6694CRTrc2ComV;
			X3727CRTrc2VlrO = O3727CRTrc2VlrO;
			X3726CRTrc2VlrT = O3726CRTrc2VlrT;
			X424CEProCod = O424CEProCod;
			O6694CRTrc2ComV = 0;
			O3727CRTrc2VlrO = 0;
			O3726CRTrc2VlrT = 0;
			O424CEProCod = 0;
			Z3729CRTrc2CheO = 0;
			Z3719CRTrc2EntS = "";
			Z3730CRTrc2FilS = 0;
			Z3723CRTrc2Qtd = 0;
			Z8440CRTrc2CodC = "";
			Z3720CRTrc2ProD = "";
			Z3721CRTrc2PreT = 0;
			Z3722CRTrc2QtdO = 0;
			Z3724CRTrc2CusP = 0;
			Z3725CRTrc2OrgP = 0;
			Z3728CRTrc2ProV = "";
			Z3731CRTrc2Lot = "";
			Z3732CRTrc2PrcD = 0;
			Z3733CRTrc2Cor = "";
			Z3734CRTrc2Nro = "";
			Z3735CRTrc2IDEP = 0;
			Z6692CRTrc2TrcC = 0;
			Z6693CRTrc2TrcV = 0;
			Z6694CRTrc2ComV = 0;
			Z6695CRTrc2ComP = 0;
			Z6696CRTrc2ComO = "";
			Z6697CRTrc2ProP = "";
			Z9169CRTrc2Ent = "";
			Z424CEProCod = 0;
		}

		/// <summary>
		/// Zeroes the line item key and records it in K3736, then sets geteqAfterKey204 to 1.
		/// Unlike InitAllGN203, this method does not call clear().
		/// </summary>
		protected void InitAllGN204( )
		{
			A3736CRTrc2Item = 0;
			K3736CRTrc2Item = A3736CRTrc2Item;
			geteqAfterKey204 = 1;
			InitializeNonKeyGN204( ) ;
			X6694CRTrc2ComV = O6694CRTrc2ComV;
			X3727CRTrc2VlrO = O3727CRTrc2VlrO;
			X3726CRTrc2VlrT = O3726CRTrc2VlrT;
			X424CEProCod = O424CEProCod;
		}

		/// <summary>
		/// Loads insert defaults from the i-prefixed fields into the header item, ComV and line
		/// quantity and entry flag. Only the two header values are pushed to their edit controls.
		/// </summary>
		protected void StandaloneModalInsertGN204( )
		{
			A3709CRTrc1Item = i3709CRTrc1Item;
			edtCRTrc1Item.setValue( A3709CRTrc1Item );
			A3723CRTrc2Qtd = i3723CRTrc2Qtd;
			A3719CRTrc2EntS = i3719CRTrc2EntS;
			A6691CRTrc1ComV = i6691CRTrc1ComV;
			edtCRTrc1ComV.setValue( A6691CRTrc1ComV );
		}

		protected void ResetCaptionGN0( )
		{
		}

		/// <summary>
		/// Server-side startup runs first, then the standard buttons are disabled, and
		/// enableDisable then sets the control states.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( );
		}

		public override string getObjectName( )
		{
			return "TTCR13A1";
		}

		public override string getFrmTitle( )
		{
			return "Troca de Mercadorias (= TTCR13A1 Salvando por PROC)" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
		/// The form is 1002 by 632 and sits at 0,0, because getAutocenter returns false.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1002 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TTCR13A1.htm";
		}

		/// <summary>
		/// Palette indices 11 and 8 are passed to UIFactory.getColor for the background and
		/// foreground.
		/// </summary>
		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// This returns true only when the form was built by the standalone constructor.
		/// </summary>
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
			return false;
		}

		/// <summary>
		/// Each argument is copied into a field before start() and copied back after it, so changes
		/// made while the form runs reach the caller. CRTrc1Dta and CRTrc1Hor go into the header
		/// key fields A3513 and A3514, and the company and branch codes go into A25 and A26.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref short aP2_CMFilCod ,
							 ref string aP3_CMEmpNomFa ,
							 ref DateTime aP4_CRTrc1Dta ,
							 ref string aP5_CRTrc1Hor ,
							 ref DateTime aP6_CRMovDta ,
							 ref long aP7_CRCliCod_CRMovSeq ,
							 ref string aP8_EftLct ,
							 ref string aP9_TodEstTmp ,
							 ref string aP10_CRTrc1VdaVis ,
							 ref long aP11_PrmCEProCod ,
							 ref short aP12_V1 ,
							 ref string aP13_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV97FilCod = aP1_FilCod;
			this.A26CMFilCod = aP2_CMFilCod;
			this.AV43CMEmpNomFa = aP3_CMEmpNomFa;
			this.A3513CRTrc1Dta = aP4_CRTrc1Dta;
			this.A3514CRTrc1Hor = aP5_CRTrc1Hor;
			this.AV60CRMovDta = aP6_CRMovDta;
			this.AV54CRCliCod_CRMovSeq = aP7_CRCliCod_CRMovSeq;
			this.AV93EftLct = aP8_EftLct;
			this.AV131TodEstTmp = aP9_TodEstTmp;
			this.AV76CRTrc1VdaVis = aP10_CRTrc1VdaVis;
			this.AV123PrmCEProCod = aP11_PrmCEProCod;
			this.AV140V1 = aP12_V1;
			this.AV137UsuNom = aP13_UsuNom;
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV97FilCod;
			aP2_CMFilCod=this.A26CMFilCod;
			aP3_CMEmpNomFa=this.AV43CMEmpNomFa;
			aP4_CRTrc1Dta=this.A3513CRTrc1Dta;
			aP5_CRTrc1Hor=this.A3514CRTrc1Hor;
			aP6_CRMovDta=this.AV60CRMovDta;
			aP7_CRCliCod_CRMovSeq=this.AV54CRCliCod_CRMovSeq;
			aP8_EftLct=this.AV93EftLct;
			aP9_TodEstTmp=this.AV131TodEstTmp;
			aP10_CRTrc1VdaVis=this.AV76CRTrc1VdaVis;
			aP11_PrmCEProCod=this.AV123PrmCEProCod;
			aP12_V1=this.AV140V1;
			aP13_UsuNom=this.AV137UsuNom;
		}

		/// <summary>
		/// All work happens inside start(), which this class inherits.
		/// </summary>
		private void executePrivate( )
		{
			start();

		}

		#region Class members
		/// <summary>
		/// Both flags start at 1, and InitAllGN203 and InitAllGN204 set them back to 1.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey204=1 ;
		protected short nGXsfl_32_idx=1 ;


		#endregion
	}
}
