/*
 * Declares part of a modal form class, derived from GXTransaction, that edits records described by
 * a company code, a program name and nine further program attributes, stored in scalar A-prefixed
 * fields with matching Z-prefixed fields. Callers enter through execute, which copies four ref
 * arguments into fields, runs the inherited start, and copies the fields back out. Each
 * constructor fixes a context and looks up two named data stores, "FendaRa" and "Default". Only
 * the first constructor also builds its own context and sets a theme. The fixed overrides supply
 * the form's name, title, help page, size, colours and window options, and the Init methods reset
 * the record fields to their empty state.
 */
using System;
using System.Resources;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using java.util;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
			using System.Windows.Forms;
/// <summary>
/// ttcm03
/// </summary>
namespace GeneXus.Programs
{
	public partial class ttcm03 : GXTransaction
	{
		/// <summary>
		/// Column arrays grouped by the prefix before the underscore, so all arrays sharing a
		/// prefix such as T003912_ form one set. Most sets include an A25CMEmpCod column next to
		/// their own columns.
		/// </summary>
		protected Int16[] T00396_A25CMEmpCod ;
		protected Int16[] T00397_A25CMEmpCod ;
		protected Int16[] T00395_A25CMEmpCod ;
		protected Int16[] T00398_A25CMEmpCod ;
		protected Int16[] T00399_A25CMEmpCod ;
		protected Int16[] T00394_A25CMEmpCod ;
		protected Int16[] T003912_A25CMEmpCod ;
		protected Int16[] T003912_A6453CMAutFil ;
		protected string[] T003912_A6454CMAutUsu ;
		protected string[] T003912_A6455CMAutPrg ;
		protected Int16[] T003913_A25CMEmpCod ;
		protected Int16[] T003913_A6274CMFt1Org ;
		protected Int16[] T003914_A25CMEmpCod ;
		protected string[] T003914_A848CMUsuNom ;
		protected Int32[] T003914_A6011CMUBHAMe ;
		protected Int16[] T003915_A25CMEmpCod ;
		protected Int32[] T003915_A382DSDspCod ;
		protected string[] T003915_A5891DSDSACod ;
		protected Int16[] T003916_A25CMEmpCod ;
		protected string[] T003916_A5882DSSetCod ;
		protected Int16[] T003917_A25CMEmpCod ;
		protected Int16[] T003917_A5810DSCtaNiv01 ;
		protected Int16[] T003917_A5811DSCtaNiv02 ;
		protected Int16[] T003917_A5812DSCtaNiv03 ;
		protected Int16[] T003917_A5813DSCtaNiv04 ;
		protected Int16[] T003918_A25CMEmpCod ;
		protected long[] T003918_A5734CT03CodPro ;
		protected Int16[] T003919_A25CMEmpCod ;
		protected string[] T003919_A5732CT03TipPar ;
		protected long[] T003919_A5733CT03CodPar ;
		protected Int16[] T003920_A25CMEmpCod ;
		protected string[] T003920_A5627CEVasCod ;
		protected Int16[] T003921_A25CMEmpCod ;
		protected Int16[] T003921_A3404CRClrMovFi ;
		protected DateTime[] T003921_A3402CRClrMovDt ;
		protected Int32[] T003921_A3403CRClrMovSe ;
		protected long[] T003921_A3406CRClRSeq ;
		protected Int16[] T003922_A25CMEmpCod ;
		protected long[] T003922_A511CRCliCod ;
		protected long[] T003922_A5352CRCxPProCo ;
		protected Int16[] T003923_A25CMEmpCod ;
		protected decimal[] T003923_A5296CEFasCod ;
		protected Int16[] T003924_A25CMEmpCod ;
		protected string[] T003924_A1207CETM1ProDe ;
		protected long[] T003924_A424CEProCod ;
		protected Int16[] T003924_A1208CETm1NroCx ;
		protected long[] T003924_A1209CETm1IDEPC ;
		protected Int32[] T003924_A5292CETm1Ite ;
		protected Int16[] T003925_A25CMEmpCod ;
		protected long[] T003925_A424CEProCod ;
		protected string[] T003925_A5237SDPOB ;
		protected Int16[] T003926_A25CMEmpCod ;
		protected Int16[] T003926_A5193SDUsiCod ;
		protected Int16[] T003927_A25CMEmpCod ;
		protected long[] T003927_A511CRCliCod ;
		protected DateTime[] T003927_A5216SDMA1Dta ;
		protected Int16[] T003928_A25CMEmpCod ;
		protected Int32[] T003928_A382DSDspCod ;
		protected Int16[] T003928_A4840DSFilCod ;
		protected Int16[] T003929_A25CMEmpCod ;
		protected Int32[] T003929_A401DSGrpCod ;
		protected Int16[] T003930_A25CMEmpCod ;
		protected Int32[] T003930_A2808CRTMVCod ;
		protected Int16[] T003931_A25CMEmpCod ;
		protected long[] T003931_A511CRCliCod ;
		protected Int16[] T003931_A3962CRClVSeq ;
		protected Int16[] T003932_A25CMEmpCod ;
		protected Int16[] T003932_A3310CRCrtCod ;
		protected Int16[] T003933_A25CMEmpCod ;
		protected Int16[] T003933_A3685CRTX1Cod ;
		protected Int16[] T003933_A3686CRTX2Cod ;
		protected Int16[] T003934_A25CMEmpCod ;
		protected long[] T003934_A3665CRHCl1CliC ;
		protected Int16[] T003935_A25CMEmpCod ;
		protected long[] T003935_A511CRCliCod ;
		protected DateTime[] T003935_A3631CRCre1Dta ;
		protected Int16[] T003936_A25CMEmpCod ;
		protected Int16[] T003936_A3510CRPTmCod ;
		protected Int16[] T003936_A3558CRPtm3NroP ;
		protected Int16[] T003937_A25CMEmpCod ;
		protected Int16[] T003937_A3510CRPTmCod ;
		protected Int16[] T003937_A3511CRPtm4IteA ;
		protected long[] T003937_A424CEProCod ;
		protected Int32[] T003937_A3512CRPtm4Item ;
		protected Int16[] T003938_A25CMEmpCod ;
		protected Int16[] T003938_A1014CRTipCod ;
		protected Int16[] T003939_A25CMEmpCod ;
		protected long[] T003939_A511CRCliCod ;
		protected Int32[] T003939_A3375CRCLG1AnoM ;
		protected Int16[] T003940_A25CMEmpCod ;
		protected long[] T003940_A511CRCliCod ;
		protected string[] T003940_A3359CRCEnTip ;
		protected Int16[] T003941_A25CMEmpCod ;
		protected long[] T003941_A511CRCliCod ;
		protected string[] T003941_A3338CRDepNom ;
		protected Int16[] T003942_A25CMEmpCod ;
		protected long[] T003942_A511CRCliCod ;
		protected decimal[] T003942_A2815CRCLDIte ;
		protected Int16[] T003943_A25CMEmpCod ;
		protected Int16[] T003943_A2591CPTipCod ;
		protected Int16[] T003944_A25CMEmpCod ;
		protected Int16[] T003944_A2068CMFiACod ;
		protected Int16[] T003945_A25CMEmpCod ;
		protected long[] T003945_A1824CMVenSeq ;
		protected Int16[] T003946_A25CMEmpCod ;
		protected Int16[] T003946_A1763CMTipCod ;
		protected string[] T003946_A1764CMTipCF ;
		protected Int16[] T003947_A25CMEmpCod ;
		protected long[] T003947_A511CRCliCod ;
		protected Int16[] T003947_A1749CRCltSeq ;
		protected Int16[] T003947_A1746CMOTeCod ;
		protected Int16[] T003948_A25CMEmpCod ;
		protected Int16[] T003948_A1729CMPrFFil ;
		protected string[] T003948_A568CMPrgnom ;
		protected Int16[] T003949_A25CMEmpCod ;
		protected string[] T003949_A848CMUsuNom ;
		protected Int16[] T003949_A1695CMCVGGrpCo ;
		protected Int16[] T003950_A25CMEmpCod ;
		protected string[] T003950_A848CMUsuNom ;
		protected Int32[] T003950_A1692CMUsMAMe ;
		protected Int16[] T003951_A25CMEmpCod ;
		protected string[] T003951_A848CMUsuNom ;
		protected DateTime[] T003951_A1674CMUsHDta ;
		protected Int16[] T003952_A25CMEmpCod ;
		protected Int16[] T003952_A1452CFTipCod ;
		protected Int16[] T003953_A25CMEmpCod ;
		protected Int32[] T003953_A1460CFFunCod ;
		protected DateTime[] T003953_A1485CFFuQDta ;
		protected Int16[] T003953_A1486CFFuQSeq ;
		protected Int16[] T003954_A25CMEmpCod ;
		protected Int16[] T003954_A1431CFVDeCod ;
		protected Int16[] T003955_A25CMEmpCod ;
		protected Int16[] T003955_A902CECA1COD ;
		protected Int16[] T003956_A25CMEmpCod ;
		protected long[] T003956_A1391CEInvProCo ;
		protected Int16[] T003957_A25CMEmpCod ;
		protected long[] T003957_A424CEProCod ;
		protected DateTime[] T003957_A1386CEOcoTst ;
		protected Int16[] T003958_A25CMEmpCod ;
		protected string[] T003958_A1383CEImpCod ;
		protected Int16[] T003959_A25CMEmpCod ;
		protected long[] T003959_A1359CEEmbCod ;
		protected Int16[] T003960_A25CMEmpCod ;
		protected string[] T003960_A696CECrsCod ;
		protected Int16[] T003961_A25CMEmpCod ;
		protected long[] T003961_A424CEProCod ;
		protected Int16[] T003961_A1282CETM4FilCo ;
		protected string[] T003961_A1283CETM4Cor ;
		protected Int16[] T003962_A25CMEmpCod ;
		protected Int16[] T003962_A1185CETM21CheO ;
		protected Int16[] T003963_A25CMEmpCod ;
		protected string[] T003963_A563CEProNomLa ;
		protected Int16[] T003964_A25CMEmpCod ;
		protected DateTime[] T003964_A687CETrs1Dta ;
		protected Int16[] T003965_A25CMEmpCod ;
		protected Int16[] T003965_A1075CEFatCod ;
		protected Int16[] T003966_A25CMEmpCod ;
		protected Int16[] T003966_A1072CEClaCod ;
		protected Int16[] T003967_A25CMEmpCod ;
		protected Int32[] T003967_A582CERepCod ;
		protected Int16[] T003968_A25CMEmpCod ;
		protected Int16[] T003968_A519CEGrpCod ;
		protected Int16[] T003969_A25CMEmpCod ;
		protected long[] T003969_A424CEProCod ;
		protected string[] T003969_A943CEPrUUF ;
		protected Int16[] T003970_A25CMEmpCod ;
		protected string[] T003970_A927CEGr1Cod ;
		protected Int16[] T003971_A25CMEmpCod ;
		protected long[] T003971_A893CEProACod ;
		protected Int16[] T003972_A25CMEmpCod ;
		protected long[] T003972_A864CEKT1CodOr ;
		protected Int16[] T003973_A25CMEmpCod ;
		protected long[] T003973_A424CEProCod ;
		protected long[] T003973_A798CEProCCod ;
		protected Int16[] T003974_A25CMEmpCod ;
		protected long[] T003974_A424CEProCod ;
		protected Int16[] T003974_A678CEProFilCo ;
		protected Int16[] T003975_A25CMEmpCod ;
		protected long[] T003975_A516CEAgrCod ;
		protected Int16[] T003976_A25CMEmpCod ;
		protected long[] T003976_A728CEProOCod ;
		protected Int16[] T003976_A729CEProOLin ;
		protected Int16[] T003977_A25CMEmpCod ;
		protected long[] T003977_A511CRCliCod ;
		protected long[] T003977_A512CEPecProCo ;
		protected Int16[] T003978_A25CMEmpCod ;
		protected Int16[] T003978_A26CMFilCod ;
		/// <summary>
		/// This set of eleven arrays has the same columns as the scalar program fields declared
		/// below: company code, program name and the nine non-key attributes. The T003980_ and
		/// T00392_ sets repeat the same eleven columns.
		/// </summary>
		protected Int16[] T00393_A25CMEmpCod ;
		protected string[] T00393_A568CMPrgnom ;
		protected DateTime[] T00393_A1703CMPrgDtaTr ;
		protected DateTime[] T00393_A1701CMPrgCDta ;
		protected string[] T00393_A1700CMPrgCHor ;
		protected string[] T00393_A1702CMPrgCPrg ;
		protected string[] T00393_A1699CMPrgCUsu ;
		protected string[] T00393_A1696CMPrgDesBo ;
		protected string[] T00393_A1697CMPrgdes ;
		protected string[] T00393_A1698CMPrgAutNe ;
		protected string[] T00393_A1704CMPrgFlaDe ;
		protected Int16[] T003979_A25CMEmpCod ;
		protected Int16[] T003980_A25CMEmpCod ;
		protected string[] T003980_A568CMPrgnom ;
		protected DateTime[] T003980_A1703CMPrgDtaTr ;
		protected DateTime[] T003980_A1701CMPrgCDta ;
		protected string[] T003980_A1700CMPrgCHor ;
		protected string[] T003980_A1702CMPrgCPrg ;
		protected string[] T003980_A1699CMPrgCUsu ;
		protected string[] T003980_A1696CMPrgDesBo ;
		protected string[] T003980_A1697CMPrgdes ;
		protected string[] T003980_A1698CMPrgAutNe ;
		protected string[] T003980_A1704CMPrgFlaDe ;
		protected Int16[] T003981_A25CMEmpCod ;
		protected string[] T003981_A568CMPrgnom ;
		protected Int16[] T00392_A25CMEmpCod ;
		protected string[] T00392_A568CMPrgnom ;
		protected DateTime[] T00392_A1703CMPrgDtaTr ;
		protected DateTime[] T00392_A1701CMPrgCDta ;
		protected string[] T00392_A1700CMPrgCHor ;
		protected string[] T00392_A1702CMPrgCPrg ;
		protected string[] T00392_A1699CMPrgCUsu ;
		protected string[] T00392_A1696CMPrgDesBo ;
		protected string[] T00392_A1697CMPrgdes ;
		protected string[] T00392_A1698CMPrgAutNe ;
		protected string[] T00392_A1704CMPrgFlaDe ;
		protected Int16[] T003985_A25CMEmpCod ;
		protected Int16[] T003985_A1729CMPrFFil ;
		protected string[] T003985_A568CMPrgnom ;
		protected Int16[] T003986_A25CMEmpCod ;
		protected string[] T003986_A568CMPrgnom ;
		/// <summary>
		/// Both store handles are assigned in every constructor by name from the active context.
		/// They are never created here, so the context must already know both names.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// The first constructor creates this context itself. The other two store the caller's
		/// context, so state kept in it is shared with the caller.
		/// </summary>
		protected IGxContext context ;
		/// <summary>
		/// True only after the first constructor. isMainProgram returns this value unchanged.
		/// </summary>
		protected bool IsMain ;

		protected Int16 IsConfirmed ;
		protected Int16 IsModified ;
		protected Int16 nKeyPressed ;
		/// <summary>
		/// Holds the company code passed to execute and is written back to the caller's ref
		/// argument after start returns.
		/// </summary>
		protected Int16 A25CMEmpCod ;
		protected Int16 AV20FilCod ;
		protected Int16 AV21V1 ;
		protected Int16 AV18Ec ;
		protected Int16 AV24Evento_Retorno ;
		protected Int16 GX_JID ;
		protected Int16 Z25CMEmpCod ;
		protected Int16 RcdFound22 ;
		protected Int16 Gx_BScreen ;
		protected Int16 hasData ;
		protected Int16 RcdFound106 ;
		protected int trnEnded ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long AV27ALTURA ;
		protected long AV28LARGURA ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String A1700CMPrgCHor ;
		protected String A1702CMPrgCPrg ;
		protected String A1699CMPrgCUsu ;
		protected String A1696CMPrgDesBo ;
		protected String A1698CMPrgAutNe ;
		protected String A1704CMPrgFlaDe ;
		protected String Z1700CMPrgCHor ;
		protected String Z1702CMPrgCPrg ;
		protected String Z1699CMPrgCUsu ;
		protected String Z1696CMPrgDesBo ;
		protected String Z1698CMPrgAutNe ;
		protected String Z1704CMPrgFlaDe ;
		protected String A568CMPrgnom ;
		/// <summary>
		/// InitAll39106 sets this to A568CMPrgnom right after clearing it, so both hold the same
		/// empty string after that call.
		/// </summary>
		protected String K568CMPrgnom ;
		protected String AV19CMEmpNomFa ;
		protected String AV17UsuNom ;
		protected String sMode106 ;
		protected String AV29Pgmname ;
		protected String AV16SGPrgCUsu ;
		protected String Gx_msg ;
		protected String AV32Pgmdesc ;
		protected String AV23OK ;
		protected String[] AV25Programa_Autoridade ;
		protected String[] AV26V_Eventos ;
		protected String scmdbuf ;
		protected String sMode22 ;
		protected string oldMode ;
		protected String Z568CMPrgnom ;
		protected DateTime A1703CMPrgDtaTr ;
		protected DateTime A1701CMPrgCDta ;
		protected DateTime Z1703CMPrgDtaTr ;
		protected DateTime Z1701CMPrgCDta ;
		/// <summary>
		/// Copied into A1703CMPrgDtaTr by StandaloneModalInsert39106. Whatever this field holds at
		/// that moment becomes the record's value.
		/// </summary>
		protected DateTime i1703CMPrgDtaTr ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected bool subGridelement1_mustRepaint ;
		protected bool Gx_longc ;
		protected String A1697CMPrgdes ;
		protected String Z1697CMPrgdes ;
		protected String AV33Logotipo_GXI ;
		protected String AV22Logotipo ;
		/// <summary>
		/// Inside execute, parameters with these same four names hide these fields. The assignments
		/// there therefore read and write the caller's ref arguments, not these fields.
		/// </summary>
		protected Int16 aP0_CMEmpCod ;
		protected Int16 aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected String aP3_UsuNom ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GXSubfileTRN subGridelement1 ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttBtf4 ;
		protected IGXButton bttBtf6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected subttcm03__gridelement1 subttcm03__gridelement1 ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll3922. geteqAfterKey106 follows the same
		/// pattern in InitAll39106.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey106=1 ;
		protected short nGXsfl_27_idx=1 ;
		protected Object[] args ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Standalone entry: builds a fresh context, loads the data stores into it, looks up the
		/// two named stores, marks the form as main, and sets the theme.
		/// </summary>
		public ttcm03( int hnd ,
					   ModelContext jContext )
			:base( hnd ,jContext ,"" )
		{
			context = new GxContext( ) ;
			// Runs before the two GetDataStore lookups below, because the new context starts with
			// no stores of its own.
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: it shares the caller's context and does not reload data stores or set a
		/// theme, so the caller must have loaded the "FendaRa" and "Default" stores already.
		/// </summary>
		public ttcm03( IGxContext context )
			:base( -1 /* dummy */ ,(ModelContext)null ,"" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the context-only constructor, except that the window handle and model context
		/// go to the base class instead of -1 and null. It neither reloads stores nor sets a theme,
		/// so the stores must already exist in the given context.
		/// </summary>
		public ttcm03( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )
			:base( hnd ,jContext ,"" )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Order: standaloneStartupServer runs first, then disable_std_buttons, then enableDisable.
		/// The last call therefore runs after the standard buttons have been disabled.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons();
			enableDisable();
		}

		public override String getObjectName( )
		{
			return "TTCM03" ;
		}

		public override String getFrmTitle( )
		{
			return "Manutençaõ de Programas" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		/// <summary>
		/// Together with getFrmLeft returning 0 and getAutocenter returning false, the form is
		/// placed at 0,0 and not centred. Its size is fixed at 1006 by 632 by the next two
		/// overrides.
		/// </summary>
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
			return 1006 ;
		}

		public override int getFrmHeight( )
		{
			return 632 ;
		}

		public override String getHelpId( )
		{
			return "HLP_TTCM03.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(  8 ) ;
		}

		/// <summary>
		/// Tells the caller whether this instance created its own context: true from the first
		/// constructor, false from the two that receive one.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, whichever constructor was used.
		/// </summary>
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

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// Copy-in, run, copy-out. The four arguments are stored in fields, executePrivate calls
		/// start, and the fields are then copied back to the ref arguments. Example: a caller
		/// passing company code 5 gets 5 back unless start changes A25CMEmpCod, in which case the
		/// new value is returned instead.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
							  ref short aP1_FilCod ,
							  ref string aP2_CMEmpNomFa ,
							  ref string aP3_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV20FilCod = aP1_FilCod;
			this.AV19CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17UsuNom = aP3_UsuNom;
			// The write-back below happens only after this call returns. If start throws, the ref
			// arguments keep their original values.
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV20FilCod;
			aP2_CMEmpNomFa=this.AV19CMEmpNomFa;
			aP3_UsuNom=this.AV17UsuNom;
		}

		private void executePrivate( )
		{
			start( );
		}

		/// <summary>
		/// Has an empty body. InitAll3922 still calls it after clear, so any reset logic added here
		/// runs as part of that call.
		/// </summary>
		protected void InitializeNonKey3922( )
		{
		}

		/// <summary>
		/// Resets geteqAfterKey to 1, then calls the inherited clear, then the empty non-key hook,
		/// in that order.
		/// </summary>
		protected void InitAll3922( )
		{
			geteqAfterKey = 1;
			clear();
			InitializeNonKey3922( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Resets all nine non-key program attributes: both dates to DateTime.MinValue and the
		/// seven strings to empty. It then does the same to the Z-prefixed copies, so the A and Z
		/// sets hold equal values after this call.
		/// </summary>
		protected void InitializeNonKey39106( )
		{
			A1703CMPrgDtaTr = DateTime.MinValue;
			A1701CMPrgCDta = DateTime.MinValue;
			A1700CMPrgCHor = "";
			A1702CMPrgCPrg = "";
			A1699CMPrgCUsu = "";
			A1696CMPrgDesBo = "";
			A1697CMPrgdes = "";
			A1698CMPrgAutNe = "";
			A1704CMPrgFlaDe = "";
			Z1703CMPrgDtaTr = DateTime.MinValue;
			Z1701CMPrgCDta = DateTime.MinValue;
			Z1700CMPrgCHor = "";
			Z1702CMPrgCPrg = "";
			Z1699CMPrgCUsu = "";
			Z1696CMPrgDesBo = "";
			Z1697CMPrgdes = "";
			Z1698CMPrgAutNe = "";
			Z1704CMPrgFlaDe = "";
		}

		/// <summary>
		/// Clears the program name key first and only then copies it into K568CMPrgnom, so the K
		/// copy is also emptied. Then it sets geteqAfterKey106 back to 1 and resets the non-key
		/// fields through InitializeNonKey39106.
		/// </summary>
		protected void InitAll39106( )
		{
			A568CMPrgnom = "";
			K568CMPrgnom = A568CMPrgnom ;
			geteqAfterKey106 = 1;
			InitializeNonKey39106( ) ;
		}

		/// <summary>
		/// Gives A1703CMPrgDtaTr the value held in i1703CMPrgDtaTr. If InitializeNonKey39106 runs
		/// after this, the date returns to DateTime.MinValue.
		/// </summary>
		protected void StandaloneModalInsert39106( )
		{
			A1703CMPrgDtaTr = i1703CMPrgDtaTr;
		}

		protected void ResetCaption390( )
		{
		}

	}
}
