/*
 * Runs a modal window for the tank movement form titled "Movimento dos Tanques no LMC" against the
 * FendaRa and Default data stores. A caller passes a company code, a movement date and a user name
 * by reference to execute. Those values sit in fields while start() runs the form, and are then
 * copied back to the caller. The constructor used decides whether the form builds its own context
 * (main program) or runs inside a caller's context. The InitAll and InitializeNonKey methods reset
 * the company key and the per-tank row values between records. The many array fields carry
 * per-column data next to matching boolean arrays.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;

namespace GeneXus.Programs {
	public partial class ttpo008 : GXTransaction
	{
		/// <summary>
		/// The standalone constructor creates a fresh context and loads the data stores into it
		/// before the two GetDataStore lookups read them from it. It sets IsMain to true, which is
		/// what isMainProgram later reports, and applies the GeneXusXEv2 theme to that context.
		/// </summary>
		public ttpo008( int hnd, com.genexus.ModelContext jContext )
				: base(hnd, jContext, "")
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The base call passes a handle of -1 and a null model context, because this form has no
		/// window handle of its own when it is embedded.
		/// </summary>
		public ttpo008( GeneXus.Application.IGxContext context )
				: base(-1, null, "")
		{
			// The embedded constructors reuse the caller's context and only look up the FendaRa
			// and Default stores in it. This keeps the form on the caller's stores instead of
			// loading a second set, and IsMain stays false.
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Behaves like the context-only constructor, except that the caller's handle and model
		/// context are forwarded to the base class instead of -1 and null.
		/// </summary>
		public ttpo008( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext )
				: base(hnd, jContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This method has no statements, so the call from InitAll9R284 changes no fields. Per-row
		/// values are reset by InitializeNonKey9R291 instead.
		/// </summary>
		protected void InitializeNonKey9R284( )
		{
		}

		protected void InitAll9R284( )
		{
			// Records the current CompanyCode as the key before clear() runs, so the key survives
			// the clearing step. For example, a form opened for company 5 keeps KeyCompanyCode at
			// 5.
			KeyCompanyCode = CompanyCode ;
			// This puts the value back to 1, which is also its field initializer, so a reset
			// leaves it as it was at construction.
			geteqAfterKey = 1;
			clear();
			InitializeNonKey9R284( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Zeroes or empties each per-row tank value listed here and sets its companion boolean
		/// flag to false. TankCode is not reset here; InitAll9R291 does that first.
		/// OriginalTankUnitCost, OriginalTankTypeCode, OriginalTankLmcDescription and
		/// OriginalTankQuantity are not touched, so they keep whatever they held before.
		/// </summary>
		protected void InitializeNonKey9R291( )
		{
			// RowCount starts again at 0 on every reset, so any count from a previous record does
			// not carry into the next one.
			RowCount = 0;
			A7669POLMC2EPe = 0;
			A7670POLMC2EGa = 0;
			A7668POLMC2EEs = 0;
			// The casts give decimal zeros to the decimal cost and value fields. The int fields
			// around them take a plain 0.
			A8336POLMC2VlrT = (decimal)(0);
			A7614POLMC2CusT = (decimal)(0);
			A8790POLMC2CusE = (decimal)(0);
			A8791POLMC2QtdE = 0;
			A5048POLMC2EFi = 0;
			A7671POLMC2EDi = 0;
			A8341POLMC2TrsC = 0;
			n8341POLMC2TrsC = false;
			A8342POLMC2TrsL = 0;
			n8342POLMC2TrsL = false;
			A5049POLMC2Vda = 0;
			A5050POLMC2EntN = 0;
			// TankDescription becomes an empty string while IsNullTankDescription stays false, so
			// the reset value counts as empty rather than null.
			TankDescription = "";
			IsNullTankDescription = false;
			A5047POLMC2EIn = 0;
			n5047POLMC2EIn = false;
			A5051POLMC2E_S = 0;
			n5051POLMC2E_S = false;
			A5052POLMC2Obs = "";
			n5052POLMC2Obs = false;
			A7613POLMC2CusU = (decimal)(0);
			n7613POLMC2CusU = false;
			TankUnitCost = (decimal)(0);
			IsNullTankUnitCost = false;
			A8335POLMC2VlrU = (decimal)(0);
			n8335POLMC2VlrU = false;
			A9776POLMC2VUF = (decimal)(0);
			A8337POLMC2EmiL = "";
			n8337POLMC2EmiL = false;
			A8339POLMC2TrsQ = 0;
			n8339POLMC2TrsQ = false;
			A8340POLMC2TrsT = 0;
			n8340POLMC2TrsT = false;
			TankTypeCode = 0;
			IsNullTankTypeCode = false;
			TankLmcDescription = 0;
			IsNullTankLmcDescription = false;
			TankQuantity = 0;
			IsNullTankQuantity = false;
			// The Z-prefixed values and OriginalLmcUnitValue are zeroed in the same pass as the
			// current values, so after a reset both sets hold matching zero or empty values.
			Z5047POLMC2EIn = 0;
			Z5051POLMC2E_S = 0;
			Z5052POLMC2Obs = "";
			Z7613POLMC2CusU = (decimal)(0);
			OriginalLmcUnitValue = (decimal)(0);
			Z9776POLMC2VUF = (decimal)(0);
			Z8337POLMC2EmiL = "";
			Z8339POLMC2TrsQ = 0;
			Z8340POLMC2TrsT = 0;
		}

		protected void InitAll9R291( )
		{
			// TankCode must be zeroed before it is copied into KeyTankCode. If the order were
			// swapped, a previous tank code such as 7 would stay as the key while TankCode became
			// 0.
			TankCode = 0;
			KeyTankCode = TankCode ;
			// This restores the row-level flag to 1, the same value as its field initializer,
			// before the non-key fields are reset.
			geteqAfterKey291 = 1;
			InitializeNonKey9R291( ) ;
		}

		protected void StandaloneModalInsert9R291( )
		{
		}

		protected void ResetCaption9R0( )
		{
		}

		/// <summary>
		/// Runs three steps in a fixed order: server-side startup, then disabling the standard
		/// buttons, then enableDisable.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Returns the fixed object name. getHelpId builds on the same name with an .htm suffix.
		/// </summary>
		public override string getObjectName( )
		{
			return "TTPO008" ;
		}

		public override string getFrmTitle( )
		{
			return "Movimento dos Tanques no LMC" ;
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
		/// The width of 1002 and the height of 632 from getFrmHeight set the form size. With
		/// getFrmTop and getFrmLeft both 0 and getAutocenter false, the form opens at the origin.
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
			return "HLP_TTPO008.htm";
		}

		public override int getFrmBackground( )
		{
			// The background and foreground colours come from UIFactory.getColor with the indices
			// 11 and 8, not from literal colour values.
			return UIFactory.getColor( 11 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		/// <summary>
		/// Only the standalone constructor sets IsMain to true, so an embedded instance reports
		/// itself as not the main program.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		/// <summary>
		/// Always true, so every instance runs as a modal window whichever constructor created it.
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
		/// A timeout of 0 is returned together with getRefreshTimeoutAlways returning true. Both
		/// values are passed to the base form as they stand.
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

		/// <summary>
		/// The border style code 2 is returned as is, and the max, min and control box options are
		/// all enabled.
		/// </summary>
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
		/// An empty string means no icon path is supplied for the form.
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
		/// Copies the three by-ref arguments into fields, runs the form through executePrivate,
		/// then writes the fields back. As a result the caller sees any change the form made. For
		/// example, if CompanyCode ends as 3, the caller's aP0_POEmpCod becomes 3; without the
		/// copy-back it would keep its input value.
		/// </summary>
		public void execute( ref short aP0_POEmpCod ,
		                     ref DateTime aP1_PODtaMov ,
		                     ref string aP2_UsuNom )
		{
			this.CompanyCode = aP0_POEmpCod;
			this.MovementDate = aP1_PODtaMov;
			this.UserName = aP2_UsuNom;
			executePrivate();
			aP0_POEmpCod=this.CompanyCode;
			aP1_PODtaMov=this.MovementDate;
			aP2_UsuNom=this.UserName;
		}

		/// <summary>
		/// This is the only step between execute and the form run, and it calls start() directly.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		#region Class Member Variables
		/// <summary>
		/// This field is declared here but no shown method assigns it.
		/// </summary>
		protected Object[] args ;
		/// <summary>
		/// These three arrays are parallel: a company code, a name and a boolean share the same
		/// index.
		/// </summary>
		protected short[] Query2CompanyCodes ;
		protected string[] Query2CompanyNames ;
		protected bool[] Query2CompanyNameIsNull ;
		protected com.genexus.ui.GXPanel GXPanel1 ;
		protected subttpo008__sfl_1 subttpo008__sfl_1;
		/// <summary>
		/// Fields sharing a T009Rn prefix form one group, and a value array is paired with a
		/// boolean array that has the same column suffix. Reading a value and its flag at the same
		/// index keeps them matched.
		/// </summary>
		protected string[] T009R3_A5044POTnqDes ;
		protected bool[] T009R3_n5044POTnqDes ;
		protected decimal[] T009R3_A7612POTnqCusUn ;
		protected bool[] T009R3_n7612POTnqCusUn ;
		protected short[] T009R3_A5457POTnqTipCo ;
		protected bool[] T009R3_n5457POTnqTipCo ;
		protected short[] T009R3_A5045POTnqDesLM ;
		protected bool[] T009R3_n5045POTnqDesLM ;
		protected int[] T009R3_A8789POTnqQtd ;
		protected bool[] T009R3_n8789POTnqQtd ;
		protected short[] T009R4_A8341POLMC2TrsC ;
		protected bool[] T009R4_n8341POLMC2TrsC ;
		protected short[] T009R4_A8342POLMC2TrsL ;
		protected bool[] T009R4_n8342POLMC2TrsL ;
		protected short[] T009R9_A5018POEmpCod ;
		protected short[] T009R10_A5018POEmpCod ;
		protected short[] T009R8_A5018POEmpCod ;
		protected short[] T009R11_A5018POEmpCod ;
		protected short[] T009R12_A5018POEmpCod ;
		protected short[] T009R7_A5018POEmpCod ;
		protected short[] T009R15_A5018POEmpCod ;
		protected DateTime[] T009R15_A8201POCF4Tst ;
		protected long[] T009R15_A8202POCF4Regis ;
		protected short[] T009R16_A5018POEmpCod ;
		protected DateTime[] T009R16_A6945POCF1Tst ;
		protected long[] T009R16_A7047POCF1Regis ;
		protected short[] T009R17_A5018POEmpCod ;
		protected short[] T009R17_A7662POMBoCod ;
		protected short[] T009R18_A5018POEmpCod ;
		protected DateTime[] T009R18_A5032PODtaMov ;
		protected short[] T009R18_A7566POLMC3TCoC ;
		protected short[] T009R19_A5018POEmpCod ;
		protected string[] T009R19_A6957POCF2Usu ;
		protected DateTime[] T009R19_A6958POCF2Tst ;
		protected short[] T009R20_A5018POEmpCod ;
		protected int[] T009R20_A5111POTCMAn ;
		protected short[] T009R21_A5018POEmpCod ;
		protected long[] T009R21_A5105POValCod ;
		protected short[] T009R22_A5018POEmpCod ;
		protected short[] T009R22_A5034POPerCod ;
		protected short[] T009R23_A5018POEmpCod ;
		protected DateTime[] T009R23_A5032PODtaMov ;
		protected short[] T009R23_A5093POCxaPer ;
		protected short[] T009R24_A5018POEmpCod ;
		protected DateTime[] T009R24_A5032PODtaMov ;
		protected short[] T009R24_A5046POTnqCod ;
		protected short[] T009R24_A5057POForCod ;
		protected long[] T009R24_A5058POForNNF ;
		protected short[] T009R25_A5018POEmpCod ;
		protected short[] T009R25_A5037POLvrCod ;
		protected short[] T009R26_A5018POEmpCod ;
		protected DateTime[] T009R26_A5032PODtaMov ;
		protected short[] T009R26_A5033POVel1Per ;
		protected short[] T009R27_A5018POEmpCod ;
		protected short[] T009R27_A5019POBomCod ;
		/// <summary>
		/// The T009R6, T009R5 and T009R29 groups share the same per-row column suffixes as the
		/// A-prefixed fields reset in InitializeNonKey9R291. T009R29 also carries the tank
		/// description and cost columns.
		/// </summary>
		protected DateTime[] T009R6_A5032PODtaMov ;
		protected int[] T009R6_A5047POLMC2EIn ;
		protected bool[] T009R6_n5047POLMC2EIn ;
		protected int[] T009R6_A5051POLMC2E_S ;
		protected bool[] T009R6_n5051POLMC2E_S ;
		protected string[] T009R6_A5052POLMC2Obs ;
		protected bool[] T009R6_n5052POLMC2Obs ;
		protected decimal[] T009R6_A7613POLMC2CusU ;
		protected bool[] T009R6_n7613POLMC2CusU ;
		protected decimal[] T009R6_A8335POLMC2VlrU ;
		protected bool[] T009R6_n8335POLMC2VlrU ;
		protected decimal[] T009R6_A9776POLMC2VUF ;
		protected string[] T009R6_A8337POLMC2EmiL ;
		protected bool[] T009R6_n8337POLMC2EmiL ;
		protected int[] T009R6_A8339POLMC2TrsQ ;
		protected bool[] T009R6_n8339POLMC2TrsQ ;
		protected short[] T009R6_A8340POLMC2TrsT ;
		protected bool[] T009R6_n8340POLMC2TrsT ;
		protected short[] T009R6_A5018POEmpCod ;
		protected short[] T009R6_A5046POTnqCod ;
		protected short[] T009R28_A5018POEmpCod ;
		protected DateTime[] T009R29_A5032PODtaMov ;
		protected string[] T009R29_A5044POTnqDes ;
		protected bool[] T009R29_n5044POTnqDes ;
		protected int[] T009R29_A5047POLMC2EIn ;
		protected bool[] T009R29_n5047POLMC2EIn ;
		protected int[] T009R29_A5051POLMC2E_S ;
		protected bool[] T009R29_n5051POLMC2E_S ;
		protected string[] T009R29_A5052POLMC2Obs ;
		protected bool[] T009R29_n5052POLMC2Obs ;
		protected decimal[] T009R29_A7613POLMC2CusU ;
		protected bool[] T009R29_n7613POLMC2CusU ;
		protected decimal[] T009R29_A7612POTnqCusUn ;
		protected bool[] T009R29_n7612POTnqCusUn ;
		protected decimal[] T009R29_A8335POLMC2VlrU ;
		protected bool[] T009R29_n8335POLMC2VlrU ;
		protected decimal[] T009R29_A9776POLMC2VUF ;
		protected string[] T009R29_A8337POLMC2EmiL ;
		protected bool[] T009R29_n8337POLMC2EmiL ;
		protected int[] T009R29_A8339POLMC2TrsQ ;
		protected bool[] T009R29_n8339POLMC2TrsQ ;
		protected short[] T009R29_A8340POLMC2TrsT ;
		protected bool[] T009R29_n8340POLMC2TrsT ;
		protected short[] T009R29_A5457POTnqTipCo ;
		protected bool[] T009R29_n5457POTnqTipCo ;
		protected short[] T009R29_A5045POTnqDesLM ;
		protected bool[] T009R29_n5045POTnqDesLM ;
		protected int[] T009R29_A8789POTnqQtd ;
		protected bool[] T009R29_n8789POTnqQtd ;
		protected short[] T009R29_A5018POEmpCod ;
		protected short[] T009R29_A5046POTnqCod ;
		protected short[] T009R29_A8341POLMC2TrsC ;
		protected bool[] T009R29_n8341POLMC2TrsC ;
		protected short[] T009R29_A8342POLMC2TrsL ;
		protected bool[] T009R29_n8342POLMC2TrsL ;
		protected short[] T009R30_A5018POEmpCod ;
		protected DateTime[] T009R30_A5032PODtaMov ;
		protected short[] T009R30_A5046POTnqCod ;
		protected DateTime[] T009R5_A5032PODtaMov ;
		protected int[] T009R5_A5047POLMC2EIn ;
		protected bool[] T009R5_n5047POLMC2EIn ;
		protected int[] T009R5_A5051POLMC2E_S ;
		protected bool[] T009R5_n5051POLMC2E_S ;
		protected string[] T009R5_A5052POLMC2Obs ;
		protected bool[] T009R5_n5052POLMC2Obs ;
		protected decimal[] T009R5_A7613POLMC2CusU ;
		protected bool[] T009R5_n7613POLMC2CusU ;
		protected decimal[] T009R5_A8335POLMC2VlrU ;
		protected bool[] T009R5_n8335POLMC2VlrU ;
		protected decimal[] T009R5_A9776POLMC2VUF ;
		protected string[] T009R5_A8337POLMC2EmiL ;
		protected bool[] T009R5_n8337POLMC2EmiL ;
		protected int[] T009R5_A8339POLMC2TrsQ ;
		protected bool[] T009R5_n8339POLMC2TrsQ ;
		protected short[] T009R5_A8340POLMC2TrsT ;
		protected bool[] T009R5_n8340POLMC2TrsT ;
		protected short[] T009R5_A5018POEmpCod ;
		protected short[] T009R5_A5046POTnqCod ;
		protected string[] T009R34_A5044POTnqDes ;
		protected bool[] T009R34_n5044POTnqDes ;
		protected decimal[] T009R34_A7612POTnqCusUn ;
		protected bool[] T009R34_n7612POTnqCusUn ;
		protected short[] T009R34_A5457POTnqTipCo ;
		protected bool[] T009R34_n5457POTnqTipCo ;
		protected short[] T009R34_A5045POTnqDesLM ;
		protected bool[] T009R34_n5045POTnqDesLM ;
		protected int[] T009R34_A8789POTnqQtd ;
		protected bool[] T009R34_n8789POTnqQtd ;
		protected short[] T009R35_A8341POLMC2TrsC ;
		protected bool[] T009R35_n8341POLMC2TrsC ;
		protected short[] T009R35_A8342POLMC2TrsL ;
		protected bool[] T009R35_n8342POLMC2TrsL ;
		protected short[] T009R36_A5018POEmpCod ;
		protected DateTime[] T009R36_A5032PODtaMov ;
		protected short[] T009R36_A5046POTnqCod ;
		protected short[] T009R36_A5019POBomCod ;
		protected short[] T009R37_A5018POEmpCod ;
		protected DateTime[] T009R37_A5032PODtaMov ;
		protected short[] T009R37_A5046POTnqCod ;
		protected short[] T009R37_A5057POForCod ;
		protected long[] T009R37_A5058POForNNF ;
		protected short[] T009R38_A5018POEmpCod ;
		protected DateTime[] T009R38_A5032PODtaMov ;
		protected short[] T009R38_A5046POTnqCod ;
		protected short[] T009R39_A5018POEmpCod ;
		protected string[] T009R39_A5020POEmpDes ;
		protected bool[] T009R39_n5020POEmpDes ;
		/// <summary>
		/// This provider is declared alongside the two data stores, which the constructors resolve
		/// by name.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Both stores are looked up by name in every constructor, so they always come from the
		/// context the instance was built with.
		/// </summary>
		protected GeneXus.Data.IGxDataStore dsFendaRa ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// In standalone mode this holds the context the instance created itself; otherwise it is
		/// the caller's context, shared with the caller.
		/// </summary>
		protected GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only after the standalone constructor runs; the other two constructors set it to
		/// false explicitly.
		/// </summary>
		protected bool IsMain ;
		protected short IsConfirmed ;
		protected short IsModified ;
		/// <summary>
		/// Starts at 1 and is set back to 1 by InitAll9R284. geteqAfterKey291 follows the same
		/// pattern in InitAll9R291.
		/// </summary>
		protected short geteqAfterKey = 1 ;
		protected short geteqAfterKey291 = 1 ;
		protected short nGXsfl_30_idx = 1 ;
		protected short nKeyPressed ;
		/// <summary>
		/// Set from CompanyCode in InitAll9R284 before clear() runs.
		/// </summary>
		protected short KeyCompanyCode ;
		/// <summary>
		/// Set from TankCode in InitAll9R291 just after TankCode is zeroed, so it is 0 after that
		/// reset.
		/// </summary>
		protected short KeyTankCode ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected bool subSfl_1_mustRepaint ;
		protected string Gx_msg ;
		protected string OkFlag ;
		protected decimal A8336POLMC2VlrT ;
		protected decimal A7614POLMC2CusT ;
		protected decimal A8790POLMC2CusE ;
		protected decimal A7613POLMC2CusU ;
		protected decimal TankUnitCost ;
		protected decimal A8335POLMC2VlrU ;
		protected decimal A9776POLMC2VUF ;
		/// <summary>
		/// UserName, CompanyCode and MovementDate hold the execute arguments while the form runs
		/// and are copied back to the caller afterwards.
		/// </summary>
		protected string UserName ;
		protected short CompanyCode ;
		protected DateTime MovementDate ;
		/// <summary>
		/// These Parm fields are declared next to the three execute fields, but execute itself
		/// reads and writes only UserName, CompanyCode and MovementDate.
		/// </summary>
		protected short ParmCompanyCode ;
		protected DateTime ParmMovementDate ;
		protected string ParmUserName ;
		protected short A8341POLMC2TrsC ;
		protected short A8342POLMC2TrsL ;
		protected short A8340POLMC2TrsT ;
		protected short TankTypeCode ;
		protected string A8337POLMC2EmiL ;
		protected short TankLmcDescription ;
		protected short TankCode ;
		protected int A7669POLMC2EPe ;
		protected int A7670POLMC2EGa ;
		protected int A7668POLMC2EEs ;
		protected int A8791POLMC2QtdE ;
		protected int A5048POLMC2EFi ;
		protected int A7671POLMC2EDi ;
		protected int A5049POLMC2Vda ;
		protected int A5050POLMC2EntN ;
		protected int A5047POLMC2EIn ;
		protected int A5051POLMC2E_S ;
		protected int A8339POLMC2TrsQ ;
		/// <summary>
		/// TankQuantity is reset to 0 with IsNullTankQuantity set to false in
		/// InitializeNonKey9R291, in the same way as the other tank attributes.
		/// </summary>
		protected int TankQuantity ;
		protected bool n8341POLMC2TrsC ;
		protected bool n8342POLMC2TrsL ;
		protected bool IsNullTankDescription ;
		protected bool n5047POLMC2EIn ;
		protected bool n5051POLMC2E_S ;
		protected bool n5052POLMC2Obs ;
		protected bool n7613POLMC2CusU ;
		protected bool IsNullTankUnitCost ;
		protected bool n8335POLMC2VlrU ;
		protected bool n8337POLMC2EmiL ;
		protected bool n8339POLMC2TrsQ ;
		protected bool n8340POLMC2TrsT ;
		protected bool IsNullTankTypeCode ;
		protected bool IsNullTankLmcDescription ;
		protected bool IsNullTankQuantity ;
		protected short OriginalCompanyCode ;
		/// <summary>
		/// The Z-prefixed fields from here down are zeroed or emptied together in
		/// InitializeNonKey9R291.
		/// </summary>
		protected int Z5047POLMC2EIn ;
		protected int Z5051POLMC2E_S ;
		protected string Z5052POLMC2Obs ;
		protected decimal Z7613POLMC2CusU ;
		protected decimal OriginalLmcUnitValue ;
		protected decimal Z9776POLMC2VUF ;
		/// <summary>
		/// Unlike OriginalLmcUnitValue, this field is not reset by InitializeNonKey9R291.
		/// </summary>
		protected decimal OriginalTankUnitCost ;
		protected string Z8337POLMC2EmiL ;
		protected int Z8339POLMC2TrsQ ;
		protected short Z8340POLMC2TrsT ;
		protected DateTime OriginalMovementDate ;
		protected short OriginalTankCode ;
		protected string OriginalTankDescription ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected short RcdFound284 ;
		protected short Gx_BScreen ;
		protected short hasData ;
		protected string PreviousTooltip ;
		protected string PreviousBitmap ;
		protected short RcdFound291 ;
		protected int trnEnded ;
		protected string sMode291 ;
		protected short OriginalTankTypeCode ;
		protected short OriginalTankLmcDescription ;
		protected short Z8341POLMC2TrsC ;
		protected short Z8342POLMC2TrsL ;
		/// <summary>
		/// Reset to 0 on each row reset in InitializeNonKey9R291.
		/// </summary>
		protected int RowCount ;
		protected decimal LmcTotalCostSum ;
		protected string CompanyNameFantasy ;
		protected short AV20Evento_Retorno ;
		protected string AV28Pgmname ;
		protected short SearchEc ;
		protected short FilterCode ;
		protected string ProgramDescription ;
		protected long AV23ALTURA ;
		protected long AV24LARGURA ;
		protected string AV31Logotipo_GXI ;
		protected string AV16Logotipo ;
		protected DateTime StartDate ;
		protected DateTime EndDate ;
		protected GeneXus.Utils.GxStringCollection DynAjaxCtrlCodes ;
		protected GeneXus.Utils.GxStringCollection DynAjaxCtrlDescriptions ;
		protected string[] AV21Programa_Autoridade ;
		protected string[] AV22V_Eventos ;
		protected GUIObjectShort CompanyCodeField ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectDatetime MovementDateField ;
		protected GUIObjectDecimal2 edtavPolmc2custot ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort ValueOneField ;
		protected IGXButton bttBtcantrs ;
		protected IGXButton bttBtcantrs1 ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectDatetime edtavToday ;
		protected IGXButton bttButtonelement10 ;
		protected IGXButton bttButtonelement5 ;
		protected IGXButton bttButtonelement7 ;
		protected IGXButton bttButtonelement8 ;
		protected IGXButton bttButtonelement11 ;
		protected IGXButton bttButtonelement9 ;
		protected IGXButton bttButtonelement6 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXImage imgavLogotipo ;
		/// <summary>
		/// This is the subfile control declared for the form, next to the subttpo008__sfl_1 field
		/// declared earlier.
		/// </summary>
		protected GXSubfileTRN LmcSubfile ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected short ValueOne ;
		protected short JobId ;
		protected string sMode284 ;
		protected int lastAnyError ;
		protected int LoopIndex ;
		protected string oldMode ;
		protected int gxdynajaxindex ;
		protected int TempInt1 ;
		protected int OriginalTankQuantity ;
		protected string CommandBuffer ;
		protected string GXt_char2 ;
		protected string TankDescription ;
		protected string A5052POLMC2Obs ;
		/// <summary>
		/// This date field is declared with the other working values at the end of the field list.
		/// </summary>
		protected DateTime Gx_date ;
		#endregion
	}
}
