/*
 * Defines a modal transaction window titled "Histórico Comercial do Cliente" whose look and
 * behaviour come from overrides of the GXTransaction base: size, placement, buttons, colours,
 * refresh and help. A caller enters through execute, which copies five ref arguments into fields,
 * runs the inherited start cycle and then copies the fields back out. Values changed while the
 * window is open therefore reach the caller. The three constructors differ only in where the
 * context and window handle come from, and each looks up the FendaRa and Default data stores on
 * that context. Two groups of initialisers reset the header fields (the 73196 set) and the line
 * fields (the 73197 set), keeping their A, O, X, Z and K copies in step.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Security;
namespace GeneXus.Programs {
	public partial class ttcr10a : GXTransaction
	{
		/// <summary>
		/// Standalone entry point. It builds its own context, loads the data stores, opens FendaRa
		/// and Default, and applies the theme. Only this constructor marks the screen as the main
		/// program.
		/// </summary>
		public ttcr10a( int hnd ,
				        ModelContext jContext ) : base( hnd , jContext , "" )
		{
			// A fresh context is created here rather than received. Data stores are loaded onto it
			// first, so the two GetDataStore lookups below run against a context whose stores are
			// already loaded.
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			// The theme is set only in this constructor; the other two constructors leave the
			// theme to the context they are given.
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program supplies the context. The base receives handle -1 and a null
		/// ModelContext, and IsMain is false, so isMainProgram reports false for this instance.
		/// </summary>
		public ttcr10a( IGxContext context ) : base( -1 , (ModelContext) null , "" )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, except that the caller's window handle and
		/// ModelContext are passed on to the base instead of -1 and null.
		/// </summary>
		public ttcr10a( IGxContext context ,
				 int hnd ,
				 ModelContext jContext ) : base( hnd , jContext , "" )
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public override bool isModal()
		{
		  return true ;
		}

		protected bool hasDBAccess()
		{
			return true ;
		}

		/// <summary>
		/// The refresh settings come as a pair: this timeout value of 0 and the always flag
		/// returned by getRefreshTimeoutAlways just below.
		/// </summary>
		public override int getRefreshTimeout()
		{
		  return 0 ;
		}

		public override bool getRefreshTimeoutAlways()
		{
		  return true ;
		}

		public override bool getPaintAfterStart()
		{
		  return true ;
		}

		/// <summary>
		/// Returns the fixed style code 2 for the base to interpret. The maximise, minimise and
		/// control-box flags that follow all return true.
		/// </summary>
		public override int getBorderStyle()
		{
		  return 2 ;
		}

		public override bool getMaxButton()
		{
		  return true ;
		}

		public override bool getMinButton()
		{
		  return true ;
		}

		public override bool getCtrlBox()
		{
		  return true ;
		}

		public override bool getShowInTaskbar()
		{
		  return true ;
		}

		/// <summary>
		/// An empty icon path is returned, so no icon file is named for the form.
		/// </summary>
		public override string getFormIcon()
		{
			return "" ;
		}

		/// <summary>
		/// Autocenter is off, so placement is left to getFrmTop and getFrmLeft, which both return
		/// 0.
		/// </summary>
		public override bool getAutocenter()
		{
		  return false ;
		}

		/// <summary>
		/// These steps run in a fixed order: server-side startup first, then the standard buttons
		/// are disabled, and enableDisable runs last so its settings apply after that.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// The object name TTCR10A is the same one used in the help file name returned by
		/// getHelpId.
		/// </summary>
		public override String getObjectName( )
		{
			return "TTCR10A" ;
		}

		public override String getFrmTitle( )
		{
			return "Histórico Comercial do Cliente" ;
		}

		/// <summary>
		/// Returns null, so no menu bar object is supplied to the base.
		/// </summary>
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
		/// Fixed window size of 1002 wide by 632 high, paired with getFrmHeight below. Change both
		/// together to resize the form.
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
			return "HLP_TTCR10A.htm";
		}

		/// <summary>
		/// Colours are fetched by index from the UI factory: index 11 for the background here and
		/// index 8 for the foreground below.
		/// </summary>
		public override int getFrmBackground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Reports the flag set by whichever constructor built this instance; nothing else in this
		/// class changes it.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Every argument is passed by ref. Each value is copied into a field before the window
		/// runs and copied back after it returns, so the caller sees any change made during the
		/// session.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_FilCod ,
							 ref String aP2_CMEmpNomFa ,
							 ref long aP3_CRHCl1CliC ,
							 ref String aP4_UsuNom )
		{
			// A25CMEmpCod and A3665CRHCl1CliC take the first and fourth arguments. InitAll73196
			// later copies them into K25CMEmpCod and K3665CRHCl1CliC, so company 3 and client 1200
			// become key values 3 and 1200.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.A3665CRHCl1CliC = aP3_CRHCl1CliC;
			this.AV9UsuNom = aP4_UsuNom;
			executePrivate();
			// This runs only after start returns, so the write-back reflects the field values at
			// the end of the session.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_CRHCl1CliC=this.A3665CRHCl1CliC;
			aP4_UsuNom=this.AV9UsuNom;
		}

		void executePrivate( )
		{
			start();
		}

		protected void StandaloneModalInsert( )
		{
		}

		#region "Level"
		/// <summary>
		/// Resets the non-key header fields of the 73196 set: strings to "", dates to
		/// DateTime.MinValue and numbers to 0, with the matching Z fields given the same defaults.
		/// </summary>
		protected void InitializeNonKey73196( )
		{
			A3660CRHCL1FilC = 0;
			A3649CRHCl1CliD = "";
			A3654CRHCl1DtaM = DateTime.MinValue;
			A3655CRHCl1DtaU = DateTime.MinValue;
			A3656CRHCl1DtaP = DateTime.MinValue;
			A3657CRHCl1MedP = 0;
			A3658CRHCl1DiaM = 0;
			// Each X total takes its O value before that O value is zeroed below. For example,
			// with O3653CRHCl1_Tot at 150.00, X3653CRHCl1_Tot becomes 150.00 and O3653CRHCl1_Tot
			// then becomes 0.
			X3653CRHCl1_Tot = O3653CRHCl1_Tot;
			X3652CRHCl1TotC = O3652CRHCl1TotC;
			X3651CRHCl1TotF = O3651CRHCl1TotF;
			X3650CRHCl1TotA = O3650CRHCl1TotA;
			O3653CRHCl1_Tot = 0;
			O3652CRHCl1TotC = 0;
			O3651CRHCl1TotF = 0;
			O3650CRHCl1TotA = 0;
			Z3660CRHCL1FilC = 0;
			Z3649CRHCl1CliD = "";
			Z3654CRHCl1DtaM = DateTime.MinValue;
			Z3655CRHCl1DtaU = DateTime.MinValue;
			Z3656CRHCl1DtaP = DateTime.MinValue;
			Z3657CRHCl1MedP = 0;
			Z3658CRHCl1DiaM = 0;
		}

		/// <summary>
		/// Full reset of the 73196 set. It zeroes the A totals, captures the current key values
		/// into the K fields, then clears the remaining non-key fields through
		/// InitializeNonKey73196.
		/// </summary>
		protected void InitAll73196( )
		{
			A3653CRHCl1_Tot = 0;
			A3652CRHCl1TotC = 0;
			A3651CRHCl1TotF = 0;
			A3659CRHCl1TotG = 0;
			A3650CRHCl1TotA = 0;
			// The K fields receive whatever key values execute placed in A25CMEmpCod and
			// A3665CRHCl1CliC, so they must be set before this runs.
			K25CMEmpCod = A25CMEmpCod;
			K3665CRHCl1CliC = A3665CRHCl1CliC;
			// Puts geteqAfterKey back to 1, the same value the field is given when declared.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey73196( ) ;
			// This runs after InitializeNonKey73196 has zeroed the O totals, so these copies leave
			// every X total at 0. The 150.00 from the example above is overwritten here.
			X3653CRHCl1_Tot = O3653CRHCl1_Tot;
			X3652CRHCl1TotC = O3652CRHCl1TotC;
			X3651CRHCl1TotF = O3651CRHCl1TotF;
			X3650CRHCl1TotA = O3650CRHCl1TotA;
		}

		#endregion

		#region "Level"
		/// <summary>
		/// Resets the four line totals of the 73197 set. It zeroes their A, O and Z versions and
		/// sets the X versions from O.
		/// </summary>
		protected void InitializeNonKey73197( )
		{
			A3661CRHCl2_Tot = 0;
			A3662CRHCl2TotF = 0;
			A3663CRHCl2TotC = 0;
			A3664CRHCl2TotA = 0;
			// O is loaded from A, which was just set to 0, and X is loaded from O. All four X
			// totals therefore end at 0 before the O totals are zeroed again below.
			O3664CRHCl2TotA = A3664CRHCl2TotA;
			O3663CRHCl2TotC = A3663CRHCl2TotC;
			O3662CRHCl2TotF = A3662CRHCl2TotF;
			O3661CRHCl2_Tot = A3661CRHCl2_Tot;
			X3664CRHCl2TotA = O3664CRHCl2TotA;
			X3663CRHCl2TotC = O3663CRHCl2TotC;
			X3662CRHCl2TotF = O3662CRHCl2TotF;
			X3661CRHCl2_Tot = O3661CRHCl2_Tot;
			O3664CRHCl2TotA = 0;
			O3663CRHCl2TotC = 0;
			O3662CRHCl2TotF = 0;
			O3661CRHCl2_Tot = 0;
			Z3661CRHCl2_Tot = 0;
			Z3662CRHCl2TotF = 0;
			Z3663CRHCl2TotC = 0;
			Z3664CRHCl2TotA = 0;
		}

		/// <summary>
		/// Full reset of the 73197 set. The key string is emptied and copied into K3666CRHCl2AnoM,
		/// then the totals are cleared through InitializeNonKey73197.
		/// </summary>
		protected void InitAll73197( )
		{
			A3666CRHCl2AnoM = "";
			K3666CRHCl2AnoM = A3666CRHCl2AnoM;
			geteqAfterKey197 = 1;
			InitializeNonKey73197( ) ;
			// Repeats the X-from-O copy. Both sides are already 0 at this point, so no value
			// changes.
			X3664CRHCl2TotA = O3664CRHCl2TotA;
			X3663CRHCl2TotC = O3663CRHCl2TotC;
			X3662CRHCl2TotF = O3662CRHCl2TotF;
			X3661CRHCl2_Tot = O3661CRHCl2_Tot;
		}

		protected void StandaloneModalInsert73197( )
		{
		}

		#endregion

		#region "Caption"
		protected void ResetCaption730( )
		{
		}
		#endregion

		#region "Members"
		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		protected short A3660CRHCL1FilC ;
		protected short Z3660CRHCL1FilC ;
		protected short K25CMEmpCod ;
		protected short A25CMEmpCod ;
		protected short AV10FilCod ;
		protected short AV11V1 ;
		protected short AV7Ec ;
		protected short AV14Evento_Retorno ;
		protected short GX_JID ;
		protected short Z25CMEmpCod ;
		protected short Gx_BScreen ;
		protected short RcdFound196 ;
		protected short hasData ;
		protected short RcdFound197 ;
		protected int trnEnded ;
		protected int A3657CRHCl1MedP ;
		protected int A3658CRHCl1DiaM ;
		protected int Z3657CRHCl1MedP ;
		protected int Z3658CRHCl1DiaM ;
		protected int lastAnyError ;
		protected int GX_I ;
		protected long K3665CRHCl1CliC ;
		protected long A3665CRHCl1CliC ;
		protected long AV17ALTURA ;
		protected long AV18LARGURA ;
		protected long Z3665CRHCl1CliC ;
		/// <summary>
		/// Decimal totals of the 73196 set come in A, O and X versions that the initialisers above
		/// reset together.
		/// </summary>
		protected decimal X3653CRHCl1_Tot ;
		protected decimal A3653CRHCl1_Tot ;
		protected decimal O3653CRHCl1_Tot ;
		protected decimal X3652CRHCl1TotC ;
		protected decimal A3652CRHCl1TotC ;
		protected decimal O3652CRHCl1TotC ;
		protected decimal X3651CRHCl1TotF ;
		protected decimal A3651CRHCl1TotF ;
		protected decimal O3651CRHCl1TotF ;
		protected decimal X3650CRHCl1TotA ;
		protected decimal A3650CRHCl1TotA ;
		protected decimal O3650CRHCl1TotA ;
		protected decimal A3659CRHCl1TotG ;
		/// <summary>
		/// Line totals of the 73197 set. InitializeNonKey73197 resets their A, O, X and Z versions.
		/// </summary>
		protected decimal A3661CRHCl2_Tot ;
		protected decimal A3662CRHCl2TotF ;
		protected decimal A3663CRHCl2TotC ;
		protected decimal A3664CRHCl2TotA ;
		protected decimal O3664CRHCl2TotA ;
		protected decimal O3663CRHCl2TotC ;
		protected decimal O3662CRHCl2TotF ;
		protected decimal O3661CRHCl2_Tot ;
		protected decimal X3664CRHCl2TotA ;
		protected decimal X3663CRHCl2TotC ;
		protected decimal X3662CRHCl2TotF ;
		protected decimal X3661CRHCl2_Tot ;
		protected decimal Z3661CRHCl2_Tot ;
		protected decimal Z3662CRHCl2TotF ;
		protected decimal Z3663CRHCl2TotC ;
		protected decimal Z3664CRHCl2TotA ;
		protected decimal O3659CRHCl1TotG ;
		protected decimal Z3650CRHCl1TotA ;
		protected decimal Z3651CRHCl1TotF ;
		protected decimal Z3652CRHCl1TotC ;
		protected decimal Z3653CRHCl1_Tot ;
		protected decimal s3653CRHCl1_Tot ;
		protected decimal s3652CRHCl1TotC ;
		protected decimal s3651CRHCl1TotF ;
		protected decimal s3650CRHCl1TotA ;
		protected decimal s3659CRHCl1TotG ;
		protected decimal Y3664CRHCl2TotA ;
		protected decimal Y3663CRHCl2TotC ;
		protected decimal Y3662CRHCl2TotF ;
		protected decimal Y3661CRHCl2_Tot ;
		protected bool Gx_longc ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected string A3649CRHCl1CliD ;
		protected string Z3649CRHCl1CliD ;
		protected string A3666CRHCl2AnoM ;
		protected string K3666CRHCl2AnoM ;
		protected string AV8CMEmpNomFa ;
		protected string AV9UsuNom ;
		protected string sMode197 ;
		protected string AV20Pgmname ;
		protected string Gx_msg ;
		protected string AV22Pgmdesc ;
		protected string AV13OK ;
		protected string[] AV15Programa_Autoridade ;
		protected string[] AV16V_Eventos ;
		protected string scmdbuf ;
		protected string sMode196 ;
		protected string oldMode ;
		protected string Z3666CRHCl2AnoM ;
		protected DateTime A3654CRHCl1DtaM ;
		protected DateTime A3655CRHCl1DtaU ;
		protected DateTime A3656CRHCl1DtaP ;
		protected DateTime Z3654CRHCl1DtaM ;
		protected DateTime Z3655CRHCl1DtaU ;
		protected DateTime Z3656CRHCl1DtaP ;
		protected DateTime Gx_date ;
		protected bool returnInSub ;
		protected string AV23Logotipo_GXI ;
		protected string AV12Logotipo ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectShort edtCMEmpCod ;
		protected GUIObjectLong edtCRHCl1CliC ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectShort edtCRHCL1FilC ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRHCl1DtaM ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRHCl1DtaP ;
		protected GeneXus.Windows.GUIObjectDatetime edtCRHCl1DtaU ;
		protected GUIObjectInt edtCRHCl1MedP ;
		protected GUIObjectInt edtCRHCl1DiaM ;
		protected com.genexus.ui.GXSubfileTRN subSfl_1 ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRHCl1_Tot ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRHCl1TotF ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRHCl1TotA ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRHCl1TotC ;
		protected GeneXus.Windows.GUIObjectDecimal2 edtCRHCl1TotG ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort edtavV1 ;
		protected GUIObjectString edtavPgmname ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_delete ;
		protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement4 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.IGXImage imgavLogotipo ;
		protected com.genexus.uifactory.ILabel lblLabelelement6 ;
		protected com.genexus.uifactory.ILabel lblLabelelement7 ;
		protected com.genexus.uifactory.ILabel lblLabelelement8 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement13 ;
		protected com.genexus.uifactory.ILabel lblLabelelement15 ;
		protected com.genexus.uifactory.ILabel lblLabelelement14 ;
		protected com.genexus.uifactory.ILabel lblLabelelement16 ;
		protected com.genexus.uifactory.ILabel lblLabelelement19 ;
		protected com.genexus.uifactory.ILabel lblLabelelement17 ;
		protected com.genexus.uifactory.ILabel lblLabelelement12 ;
		protected com.genexus.uifactory.ILabel lblLabelelement10 ;
		protected com.genexus.uifactory.ILabel lblLabelelement18 ;
		protected com.genexus.uifactory.ILabel lblLabelelement9 ;
		protected com.genexus.uifactory.ILabel lblLabelelement11 ;
		protected com.genexus.uifactory.ILabel lblLabelelement20 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement4 ;
		protected com.genexus.uifactory.ILabel lblLabelelement5 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected subttcr10a__sfl_1 subttcr10a__sfl_1 ;
		protected object[] args ;
		protected short nGXsfl_49_idx=1 ;
		/// <summary>
		/// Both flags start at 1, and InitAll73196 and InitAll73197 restore them to 1.
		/// </summary>
		protected short geteqAfterKey=1 ;
		protected short geteqAfterKey197=1 ;
		/// <summary>
		/// Assigned in every constructor from the context's FendaRa and Default stores.
		/// </summary>
		protected IGxDataStore dsFendaRa ;
		protected IGxDataStore dsDefault ;
		protected bool IsMain;
		/// <summary>
		/// Inside execute, the ref parameters with these same names shadow these fields, so execute
		/// reads and writes the parameters, not these fields.
		/// </summary>
		protected short aP0_CMEmpCod ;
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected long aP3_CRHCl1CliC ;
		protected String aP4_UsuNom ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Arrays named with a T prefix hold one column each, typed to match the A field whose name
		/// they end with.
		/// </summary>
		protected short[] T00736_A25CMEmpCod ;
		protected decimal[] T00738_A3650CRHCl1TotA ;
		protected decimal[] T00738_A3651CRHCl1TotF ;
		protected decimal[] T00738_A3652CRHCl1TotC ;
		protected decimal[] T00738_A3653CRHCl1_Tot ;
		protected short[] T007310_A3660CRHCL1FilC ;
		protected string[] T007310_A3649CRHCl1CliD ;
		protected DateTime[] T007310_A3654CRHCl1DtaM ;
		protected DateTime[] T007310_A3655CRHCl1DtaU ;
		protected DateTime[] T007310_A3656CRHCl1DtaP ;
		protected int[] T007310_A3657CRHCl1MedP ;
		protected int[] T007310_A3658CRHCl1DiaM ;
		protected short[] T007310_A25CMEmpCod ;
		protected long[] T007310_A3665CRHCl1CliC ;
		protected decimal[] T007310_A3650CRHCl1TotA ;
		protected decimal[] T007310_A3651CRHCl1TotF ;
		protected decimal[] T007310_A3652CRHCl1TotC ;
		protected decimal[] T007310_A3653CRHCl1_Tot ;
		protected short[] T007311_A25CMEmpCod ;
		protected long[] T007311_A3665CRHCl1CliC ;
		protected short[] T00735_A3660CRHCL1FilC ;
		protected string[] T00735_A3649CRHCl1CliD ;
		protected DateTime[] T00735_A3654CRHCl1DtaM ;
		protected DateTime[] T00735_A3655CRHCl1DtaU ;
		protected DateTime[] T00735_A3656CRHCl1DtaP ;
		protected int[] T00735_A3657CRHCl1MedP ;
		protected int[] T00735_A3658CRHCl1DiaM ;
		protected short[] T00735_A25CMEmpCod ;
		protected long[] T00735_A3665CRHCl1CliC ;
		protected short[] T007312_A25CMEmpCod ;
		protected long[] T007312_A3665CRHCl1CliC ;
		protected short[] T007313_A25CMEmpCod ;
		protected long[] T007313_A3665CRHCl1CliC ;
		protected short[] T00734_A3660CRHCL1FilC ;
		protected string[] T00734_A3649CRHCl1CliD ;
		protected DateTime[] T00734_A3654CRHCl1DtaM ;
		protected DateTime[] T00734_A3655CRHCl1DtaU ;
		protected DateTime[] T00734_A3656CRHCl1DtaP ;
		protected int[] T00734_A3657CRHCl1MedP ;
		protected int[] T00734_A3658CRHCl1DiaM ;
		protected short[] T00734_A25CMEmpCod ;
		protected long[] T00734_A3665CRHCl1CliC ;
		protected long[] T00733_A3665CRHCl1CliC ;
		protected string[] T00733_A3666CRHCl2AnoM ;
		protected decimal[] T00733_A3661CRHCl2_Tot ;
		protected decimal[] T00733_A3662CRHCl2TotF ;
		protected decimal[] T00733_A3663CRHCl2TotC ;
		protected decimal[] T00733_A3664CRHCl2TotA ;
		protected short[] T00733_A25CMEmpCod ;
		protected short[] T007317_A25CMEmpCod ;
		protected long[] T007317_A3665CRHCl1CliC ;
		protected long[] T007318_A3665CRHCl1CliC ;
		protected string[] T007318_A3666CRHCl2AnoM ;
		protected decimal[] T007318_A3661CRHCl2_Tot ;
		protected decimal[] T007318_A3662CRHCl2TotF ;
		protected decimal[] T007318_A3663CRHCl2TotC ;
		protected decimal[] T007318_A3664CRHCl2TotA ;
		protected short[] T007318_A25CMEmpCod ;
		protected short[] T007319_A25CMEmpCod ;
		protected long[] T007319_A3665CRHCl1CliC ;
		protected string[] T007319_A3666CRHCl2AnoM ;
		protected long[] T00732_A3665CRHCl1CliC ;
		protected string[] T00732_A3666CRHCl2AnoM ;
		protected decimal[] T00732_A3661CRHCl2_Tot ;
		protected decimal[] T00732_A3662CRHCl2TotF ;
		protected decimal[] T00732_A3663CRHCl2TotC ;
		protected decimal[] T00732_A3664CRHCl2TotA ;
		protected short[] T00732_A25CMEmpCod ;
		protected short[] T007323_A25CMEmpCod ;
		protected long[] T007323_A3665CRHCl1CliC ;
		protected string[] T007323_A3666CRHCl2AnoM ;
		/// <summary>
		/// Assigned in every constructor. The standalone constructor creates a new GxContext, and
		/// the other two store the context they are given.
		/// </summary>
		protected IGxContext context;
		#endregion
	}

}
