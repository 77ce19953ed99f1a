/*
 * Partial GeneXus transaction form with the title "Media Diária e Mensal de Vendas", keyed by
 * MovementDate, CashPeriod and CategoryCode and holding sale quantities, values, unit prices,
 * daily averages and margins. A caller passes nine arguments by ref to execute, which copies them
 * into fields, runs start(), then copies the fields back. InitAllDE296 takes a snapshot of the
 * current key into the Key* fields, calls clear(), and then InitializeNonKeyDE296 zeroes the
 * non-key fields and sets their null flags. The get* overrides give fixed window settings, and the
 * fields at the end hold controls, query buffers and working state for the rest of the class.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class ttpo012b : GXTransaction
	{
		/// <summary>
		/// Used when the form is the main program: the base gets remoteHandle and the ModelContext,
		/// but the context field is replaced with a new GxContext, so only the base sees the passed
		/// ModelContext.
		/// </summary>
		public ttpo012b( int remoteHandle ,
							   ModelContext context )
			:base( remoteHandle , context, "")
		{
			// Standalone entry: a fresh context is built here rather than the one passed in. Its
			// data stores must be loaded before FendaRa and Default are looked up on the next
			// lines.
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores(this.context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			// Only this constructor sets a theme, so embedded forms use whatever theme their
			// caller's context already has.
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Base receives -1 and a null ModelContext, so any base behaviour tied to a remote handle
		/// gets no real values on this path.
		/// </summary>
		public ttpo012b( IGxContext context )
			:base( -1 , (ModelContext)null, "")
		{
			// Embedded entry: the caller's context is reused and no data stores are loaded here.
			// FendaRa and Default are taken from whatever that context already holds.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the IGxContext constructor, except that remoteHandle and pContext are passed on
		/// to the base instead of -1 and null.
		/// </summary>
		public ttpo012b( IGxContext context ,
							   int remoteHandle ,
							   ModelContext pContext	)
			:base( remoteHandle , pContext, "")
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Resets every non-key column field to zero or DateTime.MinValue and clears the matching
		/// Backup* fields; the *2 backup fields (BackupMonthlyDailyMedia2 and the three after it)
		/// are not touched here.
		/// </summary>
		protected void InitializeNonKeyDE296( )
		{
			CashBox2AverageMargin = 0;
			CashBox2DailyQtyAnnualTotal = 0;
			CashBox2DailyQtyMonthTotal = 0;
			CashBox2DailyMediaAnnual = 0;
			CashBox2DailyMediaMonth = 0;
			CashBox2TotalProfit = 0;
			CashBox2TotalCost = 0;
			MarginDayMonth2 = 0;
			// These four *2 null flags are only set to false and never recomputed, so after a
			// reset they read "not null" even though their values are zero.
			IsMonthMediaQty2Null = false;
			MarginDayAccumulated2 = 0;
			IsMonthAmount2Null = false;
			LiquidQtyMonth2 = 0;
			IsQuantityLiquidMonth2Null = false;
			LiquidQtyAnnual2 = 0;
			IsQuantityLiquidAmount2Null = false;
			Quantity = 0;
			QuantityIsNull = false;
			// Null flag is recomputed from the value just assigned, so the earlier false is
			// overwritten: Quantity is 0, 0==0, and QuantityIsNull ends true. The same pattern
			// below leaves every recomputed flag true after a reset.
			QuantityIsNull = (Convert.ToDecimal(0)==Quantity) ? true : false;
			Value = 0;
			ValueIsNull = false;
			ValueIsNull = (Convert.ToDecimal(0)==Value) ? true : false;
			MarginDayMonth1 = 0;
			MarginDayMonth1IsNull = false;
			MarginDayMonth1IsNull = ((0==MarginDayMonth1) ? true : false);
			MarginDayAccumulated1 = 0;
			MarginDayAccumulated1IsNull = false;
			MarginDayAccumulated1IsNull = ((0==MarginDayAccumulated1) ? true : false);
			LiquidQtyMonth1 = 0;
			QuotaLineMonth1IsNull = false;
			QuotaLineMonth1IsNull = ((0==LiquidQtyMonth1) ? true : false);
			LiquidQtyAnnual1 = 0;
			QuotaLineAccumulated1IsNull = false;
			QuotaLineAccumulated1IsNull = ((0==LiquidQtyAnnual1) ? true : false);
			// DateTime.MinValue serves as the empty date, so the comparison two lines down sets
			// DateMonthIsNull to true.
			CashMonthDate = DateTime.MinValue;
			DateMonthIsNull = false;
			DateMonthIsNull = (DateTime.MinValue==CashMonthDate) ? true : false;
			UnitValue = 0;
			UnitValueIsNull = false;
			UnitValueIsNull = (Convert.ToDecimal(0)==UnitValue) ? true : false;
			UnitCost = 0;
			UnitCostIsNull = false;
			UnitCostIsNull = (Convert.ToDecimal(0)==UnitCost) ? true : false;
			BackupCashBox2Quantity = 0;
			BackupCashBox2Value = 0;
			BackupMonthlyDailyMedia1 = 0;
			BackupMonthlyDailyAverage1 = 0;
			BackupLiquidQtyMonth1 = 0;
			BackupLiquidQtyAnnual1 = 0;
			// Prev* dates are compared against DateTime.MinValue elsewhere in the same way, so
			// resetting here makes the previous month date read as empty.
			PrevCashMonthDate = DateTime.MinValue;
			BackupCashBox2UnitValue = 0;
			BackupCashBox2UnitCost = 0;
		}

		/// <summary>
		/// Key* fields are copied from the live key before clear() runs, so they keep the key
		/// values the form had on entry. InitializeNonKeyDE296 runs last, so its zeroes and null
		/// flags are what remain after clear().
		/// </summary>
		protected void InitAllDE296( )
		{
			CashBox2DailyQtyMonth = 0;
			CashBox2DailyQtyAnnual = 0;
			CashStartDate = DateTime.MinValue;
			CategoryDescription = "";
			// Flag is reset together with the empty CategoryDescription above it.
			n5021POTCoDes = false;
			KeyMovementDate = MovementDate;
			KeyCashPeriod = CashPeriod;
			KeyCategoryCode = CategoryCode;
			// Restores the same value geteqAfterKey is given where it is declared.
			geteqAfterKey = 1;
			this.clear();
			InitializeNonKeyDE296( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		protected void ResetCaptionDE0( )
		{
		}

		/// <summary>
		/// Runs the server startup first, then disables the standard buttons, then calls
		/// enableDisable, in that order.
		/// </summary>
		override public void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName( )
		{
			return "TTPO012B" ;
		}

		public override String getFrmTitle( )
		{
			// Window caption, shown as written.
			return "Media Diária e Mensal de Vendas" ;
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
		/// With getFrmTop and getFrmLeft at 0, the window opens at 1002 by 632 in the top-left
		/// corner, since getAutocenter returns false.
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
			return "HLP_TTPO012B.htm";
		}

		public override int getFrmBackground( )
		{
			// Background and foreground colours come from UIFactory palette indexes rather than
			// fixed values.
			return UIFactory.getColor(11) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8) ;
		}

		/// <summary>
		/// True only when the standalone constructor (remoteHandle, ModelContext) built this
		/// instance; both IGxContext constructors set IsMain false.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain ;
		}

		/// <summary>
		/// Always modal, whichever constructor was used.
		/// </summary>
		public override bool isModal( )
		{
			return true ;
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

		/// <summary>
		/// Border style code passed to the window framework as is, along with the max, min and
		/// control-box buttons enabled below.
		/// </summary>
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
			return "";
		}

		public override bool getAutocenter( )
		{
			return false ;
		}

		/// <summary>
		/// In-out call: arguments are stored in fields before start() so the form runs with them,
		/// and afterwards every field is written back to its ref argument, so the caller sees any
		/// change made while the form ran. aP7_V1 maps to FirstValue and aP0_Ec to CenterCode.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                             ref short aP1_FilCod ,
                             ref string aP2_CMEmpNomFa ,
                             ref short aP3_POEmpCod ,
                             ref DateTime aP4_PODtaMov ,
                             ref short aP5_POCxaPer ,
                             ref short aP6_POTCoCod ,
                             ref short aP7_V1 ,
                             ref string aP8_UsuNom )
		{
			// Parameter names hide the fields of the same names (aP1_FilCod to aP8_UsuNom), so
			// these assignments read the arguments and the fields with those names are never
			// written by execute.
			this.CenterCode = aP0_Ec;
			this.BranchCode = aP1_FilCod;
			this.CompanyName = aP2_CMEmpNomFa;
			this.CompanyCode = aP3_POEmpCod;
			this.MovementDate = aP4_PODtaMov;
			this.CashPeriod = aP5_POCxaPer;
			this.CategoryCode = aP6_POTCoCod;
			this.FirstValue = aP7_V1;
			this.UserName = aP8_UsuNom;
			executePrivate();
			aP0_Ec=this.CenterCode;
			aP1_FilCod=this.BranchCode;
			aP2_CMEmpNomFa=this.CompanyName;
			aP3_POEmpCod=this.CompanyCode;
			aP4_PODtaMov=this.MovementDate;
			aP5_POCxaPer=this.CashPeriod;
			aP6_POTCoCod=this.CategoryCode;
			aP7_V1=this.FirstValue;
			aP8_UsuNom=this.UserName;
		}

		/// <summary>
		/// Indirection only: execute always funnels into start() through this method.
		/// </summary>
		private void executePrivate( )
		{
			start( ) ;
		}

		protected short IsConfirmed ;
		protected short IsModified ;
		protected short nKeyPressed ;
		/// <summary>
		/// Short day counts; InitAllDE296 sets both to zero, unlike the int *Total and *Media
		/// fields that InitializeNonKeyDE296 resets.
		/// </summary>
		protected short CashBox2DailyQtyMonth ;
		protected short CashBox2DailyQtyAnnual ;
		/// <summary>
		/// Key snapshot set by InitAllDE296 from CashPeriod, CategoryCode and MovementDate
		/// (KeyMovementDate is further down).
		/// </summary>
		protected short KeyCashPeriod ;
		protected short CashPeriod ;
		protected short KeyCategoryCode ;
		protected short CategoryCode ;
		protected short CenterCode ;
		protected short BranchCode ;
		protected short CompanyCode ;
		protected short FirstValue ;
		protected short AV22Evento_Retorno ;
		protected short SessionJobId ;
		/// <summary>
		/// Prev* fields hold earlier key values, separate from the Key* snapshot.
		/// </summary>
		protected short PrevCompanyCode ;
		protected short PrevCashPeriod ;
		protected short PrevCategoryCode ;
		protected short Gx_BScreen ;
		protected short RcdFound296 ;
		protected short hasData ;
		protected int trnEnded ;
		protected int CashBox2DailyQtyAnnualTotal ;
		protected int CashBox2DailyQtyMonthTotal ;
		protected int CashBox2DailyMediaAnnual ;
		protected int CashBox2DailyMediaMonth ;
		/// <summary>
		/// Int margin and liquid-quantity fields come in *1 and *2 sets, and only the *1 set has
		/// its own null flags besides the four Is*2Null flags.
		/// </summary>
		protected int MarginDayMonth2 ;
		protected int MarginDayAccumulated2 ;
		protected int LiquidQtyMonth2 ;
		protected int LiquidQtyAnnual2 ;
		protected int MarginDayMonth1 ;
		protected int MarginDayAccumulated1 ;
		protected int LiquidQtyMonth1 ;
		protected int LiquidQtyAnnual1 ;
		/// <summary>
		/// Backup copies of the *1 figures, reset to zero by InitializeNonKeyDE296.
		/// </summary>
		protected int BackupMonthlyDailyMedia1 ;
		protected int BackupMonthlyDailyAverage1 ;
		protected int BackupLiquidQtyMonth1 ;
		protected int BackupLiquidQtyAnnual1 ;
		protected int lastAnyError ;
		protected int LoopIndex ;
		/// <summary>
		/// *2 backups, which InitializeNonKeyDE296 leaves as they are.
		/// </summary>
		protected int BackupMonthlyDailyMedia2 ;
		protected int BackupMonthlyDailyAverage2 ;
		protected int BackupLiquidQtyMonth2 ;
		protected int BackupLiquidQtyAnnual2 ;
		protected int ComboIndex ;
		protected long AV25ALTURA ;
		protected long AV26LARGURA ;
		/// <summary>
		/// Decimal money and quantity fields; Quantity, Value, UnitValue and UnitCost each pair
		/// with an IsNull flag further down.
		/// </summary>
		protected decimal CashBox2AverageMargin ;
		protected decimal CashBox2TotalProfit ;
		protected decimal CashBox2TotalCost ;
		protected decimal Quantity ;
		protected decimal Value ;
		protected decimal UnitValue ;
		protected decimal UnitCost ;
		protected decimal BackupCashBox2Quantity ;
		protected decimal BackupCashBox2Value ;
		protected decimal BackupCashBox2UnitValue ;
		protected decimal BackupCashBox2UnitCost ;
		protected String PreviousTooltip ;
		protected String PreviousBitmap ;
		protected String CategoryDescription ;
		protected String UserName ;
		protected String AV36Pgmname ;
		protected String SqlCommandBuffer ;
		protected String Gx_msg ;
		protected String ProgramDescription ;
		protected String OkFlag ;
		/// <summary>
		/// Arrays of strings with no size set here.
		/// </summary>
		protected String[] AV23Programa_Autoridade ;
		protected String[] AV24V_Eventos ;
		protected String PrevCategoryDescription ;
		protected String sMode296 ;
		/// <summary>
		/// CashMonthDate and PrevCashMonthDate use DateTime.MinValue as their empty value after a
		/// reset.
		/// </summary>
		protected DateTime CashMonthDate ;
		protected DateTime PrevCashMonthDate ;
		protected DateTime CashStartDate ;
		protected DateTime KeyMovementDate ;
		protected DateTime MovementDate ;
		protected DateTime Gx_date ;
		protected DateTime PrevMovementDate ;
		/// <summary>
		/// Null flags that pair with the value fields; InitializeNonKeyDE296 sets them.
		/// </summary>
		protected bool IsMonthMediaQty2Null ;
		protected bool IsMonthAmount2Null ;
		protected bool IsQuantityLiquidMonth2Null ;
		protected bool IsQuantityLiquidAmount2Null ;
		protected bool QuantityIsNull ;
		protected bool ValueIsNull ;
		protected bool MarginDayMonth1IsNull ;
		protected bool MarginDayAccumulated1IsNull ;
		protected bool QuotaLineMonth1IsNull ;
		protected bool QuotaLineAccumulated1IsNull ;
		protected bool DateMonthIsNull ;
		protected bool UnitValueIsNull ;
		protected bool UnitCostIsNull ;
		protected bool n5021POTCoDes ;
		protected bool returnInSub ;
		protected bool Gx_longc ;
		protected String CompanyName ;
		protected String AV39Logotipo_GXI ;
		protected String AV18Logotipo ;
		/// <summary>
		/// Chosen by the constructor: either a new GxContext or the caller's context.
		/// </summary>
		protected IGxContext context ;
		protected bool IsMain ;
		protected short EntityCodeParameter ;
		/// <summary>
		/// Fields named like execute's parameters; execute assigns its parameters, not these
		/// fields.
		/// </summary>
		protected short aP1_FilCod ;
		protected String aP2_CMEmpNomFa ;
		protected short aP3_POEmpCod ;
		protected DateTime aP4_PODtaMov ;
		protected short aP5_POCxaPer ;
		protected short aP6_POTCoCod ;
		protected short aP7_V1 ;
		protected String aP8_UsuNom ;
		/// <summary>
		/// Form controls and layout elements, kept as fields so other members can refer to them.
		/// </summary>
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Paired collections of category codes and descriptions.
		/// </summary>
		protected GeneXus.Utils.GxStringCollection DynCategoryCodes ;
		protected GeneXus.Utils.GxStringCollection DynCategoryDescriptions ;
		protected GeneXus.Windows.GUIObjectDatetime MovementDateEdit ;
		protected GUIObjectString edtavPgmname ;
		protected GUIObjectShort CashPeriodCombo ;
		protected GUIObjectShort CategoryCodeEdit ;
		protected GUIObjectString edtavCmempnomfa ;
		protected GUIObjectString CompanyDescriptionEdit ;
		protected GUIObjectInt CashMonthDebitField1 ;
		protected GUIObjectInt CashMonthDebitField2 ;
		protected GUIObjectInt CashDebitMonthField ;
		protected GUIObjectInt CashMonthCreditField1 ;
		protected GUIObjectInt CashMonthCreditField2 ;
		protected GUIObjectInt CashCreditMonthField ;
		protected GUIObjectInt CashQtyMonthField1 ;
		protected GUIObjectInt CashQtyMonthField2 ;
		protected GUIObjectInt CashQtyDebitMonthField ;
		protected GUIObjectInt CashQtyAccountField1 ;
		protected GUIObjectInt CashQtyAccountField2 ;
		protected GUIObjectInt CashQtyCreditField ;
		protected GeneXus.Windows.GUIObjectDecimal2 QuantityEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 ValueEdit ;
		protected GUIObjectShort CashBox2DailyQtyMonthEdit ;
		protected GUIObjectShort CashBox2DailyQtyAnnualEdit ;
		protected GeneXus.Windows.GUIObjectDatetime DateMonthEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 UnitValueEdit ;
		protected GeneXus.Windows.GUIObjectDatetime DateInitialEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 UnitCostEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 AverageMarginEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 TotalCostEdit ;
		protected GeneXus.Windows.GUIObjectDecimal2 TotalProfitEdit ;
		protected GUIObjectShort edtavEc ;
		protected GUIObjectShort edtavFilcod ;
		protected GUIObjectString edtavUsunom ;
		protected GUIObjectShort FirstValueEdit ;
		protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
		protected IGXButton bttBtn_cance1 ;
		protected IGXButton bttBtn_enter1 ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttBtn_help1 ;
		protected IGXButton bttButtonelement4 ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXImage imgavLogotipo ;
		protected ILabel lblLabelelement6 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement5 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		/// <summary>
		/// Data store provider, alongside the dsFendaRa and dsDefault handles.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// Query result buffers: each column has a value array and often a matching IsNull array,
		/// grouped by the query number in the name. A value should be read together with its flag,
		/// since null columns may still hold a value.
		/// </summary>
		protected int[] Query2DailyMediaMonth2 ;
		protected bool[] Query2DailyMediaMonth2IsNull ;
		protected int[] Query2DailyMediaAverage2 ;
		protected bool[] Query2DailyMediaAverage2IsNull ;
		protected int[] Query2QuantityLevelMonth2 ;
		protected bool[] Query2QuantityLevelMonth2IsNull ;
		protected int[] Query2QuantityLevelAverage2 ;
		protected bool[] Query2QuantityLevelAverage2IsNull ;
		/// <summary>
		/// Shared argument array for data calls.
		/// </summary>
		protected Object[] args ;
		protected short[] Query5CompanyCode ;
		protected String[] Query6CategoryDescription ;
		protected bool[] Query6CategoryDescriptionIsNull ;
		/// <summary>
		/// Query7 holds the full row, both the *1 and the *2 average and quantity columns plus the
		/// four key columns; Query4 and Query3 hold the same layout without the *2 columns.
		/// </summary>
		protected decimal[] Query7SaleQuantity ;
		protected bool[] Query7SaleQuantityIsNull ;
		protected String[] Query7CategoryDescription ;
		protected bool[] Query7CategoryDescriptionIsNull ;
		protected decimal[] Query7SaleValue ;
		protected bool[] Query7SaleValueIsNull ;
		protected int[] Query7DailyMediaMonth1 ;
		protected bool[] Query7DailyMediaMonth1IsNull ;
		protected int[] Query7DailyMediaAverage1 ;
		protected bool[] Query7DailyMediaAverage1IsNull ;
		protected int[] Query7QuantityLevelMonth1 ;
		protected bool[] Query7QuantityLevelMonth1IsNull ;
		protected int[] Query7QuantityLevelAverage1 ;
		protected bool[] Query7QuantityLevelAverage1IsNull ;
		protected DateTime[] Query7CashMonthDate ;
		protected bool[] Query7CashMonthDateIsNull ;
		protected decimal[] Query7UnitValue ;
		protected bool[] Query7UnitValueIsNull ;
		protected decimal[] Query7UnitCost ;
		protected bool[] Query7UnitCostIsNull ;
		protected short[] Query7CompanyCode ;
		protected DateTime[] Query7MovementDate ;
		protected short[] Query7CashPeriod ;
		protected short[] Query7CategoryCode ;
		protected int[] Query7DailyMediaMonth2 ;
		protected bool[] Query7DailyMediaMonth2IsNull ;
		protected int[] Query7DailyMediaAverage2 ;
		protected bool[] Query7DailyMediaAverage2IsNull ;
		protected int[] Query7QuantityLevelMonth2 ;
		protected bool[] Query7QuantityLevelMonth2IsNull ;
		protected int[] Query7QuantityLevelAverage2 ;
		protected bool[] Query7QuantityLevelAverage2IsNull ;
		/// <summary>
		/// Key-only buffers (company, date, period, category) for queries 8, 9, 10 and 15.
		/// </summary>
		protected short[] Query8CompanyCode ;
		protected DateTime[] Query8MovementDate ;
		protected short[] Query8CashPeriod ;
		protected short[] Query8CategoryCode ;
		protected decimal[] Query4SaleQuantity ;
		protected bool[] Query4SaleQuantityIsNull ;
		protected decimal[] Query4SaleValue ;
		protected bool[] Query4SaleValueIsNull ;
		protected int[] Query4DailyMediaMonth1 ;
		protected bool[] Query4DailyMediaMonth1IsNull ;
		protected int[] Query4DailyMediaAverage1 ;
		protected bool[] Query4DailyMediaAverage1IsNull ;
		protected int[] Query4QuantityLevelMonth1 ;
		protected bool[] Query4QuantityLevelMonth1IsNull ;
		protected int[] Query4QuantityLevelAverage1 ;
		protected bool[] Query4QuantityLevelAverage1IsNull ;
		protected DateTime[] Query4CashMonthDate ;
		protected bool[] Query4CashMonthDateIsNull ;
		protected decimal[] Query4UnitValue ;
		protected bool[] Query4UnitValueIsNull ;
		protected decimal[] Query4UnitCost ;
		protected bool[] Query4UnitCostIsNull ;
		protected short[] Query4CompanyCode ;
		protected DateTime[] Query4MovementDate ;
		protected short[] Query4CashPeriod ;
		protected short[] Query4CategoryCode ;
		protected short[] Query9CompanyCode ;
		protected DateTime[] Query9MovementDate ;
		protected short[] Query9CashPeriod ;
		protected short[] Query9CategoryCode ;
		protected short[] Query10CompanyCode ;
		protected DateTime[] Query10MovementDate ;
		protected short[] Query10CashPeriod ;
		protected short[] Query10CategoryCode ;
		protected decimal[] Query3SaleQuantity ;
		protected bool[] Query3SaleQuantityIsNull ;
		protected decimal[] Query3SaleValue ;
		protected bool[] Query3SaleValueIsNull ;
		protected int[] Query3DailyMediaMonth1 ;
		protected bool[] Query3DailyMediaMonth1IsNull ;
		protected int[] Query3DailyMediaAverage1 ;
		protected bool[] Query3DailyMediaAverage1IsNull ;
		protected int[] Query3QuantityLevelMonth1 ;
		protected bool[] Query3QuantityLevelMonth1IsNull ;
		protected int[] Query3QuantityLevelAverage1 ;
		protected bool[] Query3QuantityLevelAverage1IsNull ;
		protected DateTime[] Query3CashMonthDate ;
		protected bool[] Query3CashMonthDateIsNull ;
		protected decimal[] Query3UnitValue ;
		protected bool[] Query3UnitValueIsNull ;
		protected decimal[] Query3UnitCost ;
		protected bool[] Query3UnitCostIsNull ;
		protected short[] Query3CompanyCode ;
		protected DateTime[] Query3MovementDate ;
		protected short[] Query3CashPeriod ;
		protected short[] Query3CategoryCode ;
		protected int[] Query14DailyMediaMonth2 ;
		protected bool[] Query14DailyMediaMonth2IsNull ;
		protected int[] Query14DailyMediaAverage2 ;
		protected bool[] Query14DailyMediaAverage2IsNull ;
		protected int[] Query14QuantityLevelMonth2 ;
		protected bool[] Query14QuantityLevelMonth2IsNull ;
		protected int[] Query14QuantityLevelAverage2 ;
		protected bool[] Query14QuantityLevelAverage2IsNull ;
		protected short[] Query15CompanyCode ;
		protected DateTime[] Query15MovementDate ;
		protected short[] Query15CashPeriod ;
		protected short[] Query15CategoryCode ;
		/// <summary>
		/// Period code and description buffers for a company.
		/// </summary>
		protected short[] Query16CompanyCode ;
		protected short[] Query16PeriodCode ;
		protected String[] Query16PeriodDescription ;
		protected bool[] Query16PeriodDescriptionIsNull ;

		/// <summary>
		/// Starts at 1 and is set back to 1 by every InitAllDE296 call.
		/// </summary>
		protected short geteqAfterKey = (short)(1) ;
		/// <summary>
		/// Filled in every constructor from the active context under the names "FendaRa" and
		/// "Default".
		/// </summary>
		protected IGxDataStore dsFendaRa, dsDefault;
	}

}
