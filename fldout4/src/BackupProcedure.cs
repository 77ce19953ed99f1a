/*
 * Sets up a GeneXus procedure that takes a database name, an instance, a flag string and a long by
 * reference, runs its work through initialize and then executePrivate, and hands the four values
 * back. Each constructor ties the object to a GxContext and looks up the "FendaRa" and "Default"
 * data stores from it. The two constructors that build their own context load the data stores and
 * mark the object as main, while the two that take a caller's context don't. execute and
 * executeUdp run on the calling thread, and executeSubmit queues a separate instance on the thread
 * pool. Values pass between the entry points and executePrivate only through instance fields.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using System;

namespace GeneXus.Programs {
	public partial class psql021md : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Builds a main procedure with its own new context, handing the window handle and model
		/// context to the base class.
		/// </summary>
		public psql021md(int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			// IsMain is set before the context exists here, and after the lookups in the
			// parameterless constructor, so the two constructors reach the same state by different
			// orders.
			base.IsMain = true;
			// Each new context needs its data stores loaded before the "FendaRa" and "Default"
			// lookups below can find them.
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Builds a main procedure with its own fresh context; executeSubmit uses this constructor,
		/// so each queued run gets a context apart from the caller's.
		/// </summary>
		public psql021md()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context. LoadDataStores is not called here, so "FendaRa" and
		/// "Default" come from whatever that context has already loaded.
		/// </summary>
		public psql021md(GeneXus.Application.IGxContext context):base(-1, null)
		{
			// The caller's context is stored and reused as is, so this procedure's data store
			// lookups and any state kept in that context are shared with the caller.
			this.context= context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Joins a caller's context like the single-argument constructor, but also passes the
		/// handle and model context to the base class; data stores are again not loaded here.
		/// </summary>
		public psql021md(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context=context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing held by this class.
		/// </summary>
		public void release()
		{
		}

		/// <summary>
		/// Runs on the calling thread and returns only after executePrivate finishes. The four ref
		/// values are copied into fields before the run and copied back after it, so the caller
		/// sees whatever executePrivate left in those fields.
		/// </summary>
		public void execute(ref String aP0_DB_Name,
							  ref string aP1_Instancia ,
							  ref string aP2_Fazer_Backup ,
							  ref long aP3_CMEMPReorg_PRM )
		{
			this.AV44DB_Name = aP0_DB_Name;
			this.AV50Instancia = aP1_Instancia;
			this.AV47Fazer_Backup = aP2_Fazer_Backup;
			this.AV40CMEMPReorg_PRM = aP3_CMEMPReorg_PRM;
			// initialize runs after the inputs are in the fields and before executePrivate;
			// executeSubmit keeps the same order on the instance it queues.
			initialize();
			executePrivate();
			// Copies back all four fields, including the three string inputs, so a change
			// executePrivate makes to any of them reaches the caller.
			aP0_DB_Name=this.AV44DB_Name;
			aP1_Instancia=this.AV50Instancia;
			aP2_Fazer_Backup=this.AV47Fazer_Backup;
			aP3_CMEMPReorg_PRM=this.AV40CMEMPReorg_PRM;
		}

		/// <summary>
		/// Takes three values by ref and returns the long instead of passing it by ref. The
		/// starting long comes from the instance field aP3_CMEMPReorg_PRM, not from the caller.
		/// </summary>
		public long executeUdp( ref String aP0_DB_Name,
								ref string aP1_Instancia ,
								ref string aP2_Fazer_Backup )
		{
			this.AV44DB_Name = aP0_DB_Name;
			this.AV50Instancia = aP1_Instancia;
			this.AV47Fazer_Backup = aP2_Fazer_Backup;
			this.AV40CMEMPReorg_PRM = aP3_CMEMPReorg_PRM;
			initialize();
			executePrivate();
			aP0_DB_Name=this.AV44DB_Name;
			aP1_Instancia=this.AV50Instancia;
			aP2_Fazer_Backup=this.AV47Fazer_Backup;
			aP3_CMEMPReorg_PRM=this.AV40CMEMPReorg_PRM;
			// Returns the value executePrivate left in AV40CMEMPReorg_PRM, the same value just
			// stored in aP3_CMEMPReorg_PRM.
			return AV40CMEMPReorg_PRM ;
		}

		/// <summary>
		/// Returns without waiting. The work runs later on a thread-pool thread, on a second
		/// instance built here, so this call never sees the results of that run.
		/// </summary>
		public void executeSubmit( ref String aP0_DB_Name,
									 ref string aP1_Instancia ,
									 ref string aP2_Fazer_Backup ,
									 ref long aP3_CMEMPReorg_PRM )
		{
			psql021md objBackupProcedure;
			// The parameterless constructor gives the queued instance its own new context and
			// marks it as main.
			objBackupProcedure = new psql021md();
			objBackupProcedure.AV44DB_Name = aP0_DB_Name;
			objBackupProcedure.AV50Instancia = aP1_Instancia;
			objBackupProcedure.AV47Fazer_Backup = aP2_Fazer_Backup;
			objBackupProcedure.AV40CMEMPReorg_PRM = aP3_CMEMPReorg_PRM;
			// Passes this instance's context to the new instance's context through
			// SetSubmitInitialConfig before initialize runs on it.
			objBackupProcedure.context.SetSubmitInitialConfig(context);
			objBackupProcedure.initialize();
			// The callback is this instance's executePrivateCatch, but the state object is
			// objBackupProcedure, and executePrivateCatch casts that state and runs executePrivate
			// on it. The work therefore runs on the new instance and its fields, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objBackupProcedure); 
			// The ref arguments get this instance's fields, which executeSubmit doesn't set. Their
			// values are whatever this instance held before the call, not the inputs just copied
			// to the queued instance and not its results.
			aP0_DB_Name=this.AV44DB_Name;
			aP1_Instancia=this.AV50Instancia;
			aP2_Fazer_Backup=this.AV47Fazer_Backup;
			aP3_CMEMPReorg_PRM=this.AV40CMEMPReorg_PRM;
		}

		/// <summary>
		/// Thread-pool entry point. stateInfo must be the psql021md passed to
		/// QueueUserWorkItem; any other object fails the cast.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			// Runs on the thread-pool thread, after executeSubmit has already returned to its
			// caller.
			try
			{
				((psql021md)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Any exception is written to the event log under "SIL3000" before anything else
				// happens to it.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e) ;
				// Rethrows on the worker thread, so the exception goes to the thread pool rather
				// than to the code that called executeSubmit.
				throw e;
			}
		}

		/// <summary>
		/// Working fields live on the instance and keep their values from one call to the next on
		/// the same object; only the fields the entry points copy in are set before each run.
		/// </summary>
		private short companyCode ;
		private short invoiceType ;
		private short dayQuantity ;
		private short branchCode ;
		private short workCompanyCode ;
		private short workBranchCode ;
		private short recordLevelA ;
		private short A1232CETM2PCNID ;
		private short savedCompanyCode ;
		private short savedBranchCode ;
		private short recordLevelB ;
		private short workInvoiceType ;
		private short paymentDayQuantity ;
		private short movementParameter3 ;
		private short budgetOrder5Type ;
		private short budgetOrder2Item ;
		private short recordLevelC ;
		private short tempIntegerA ;
		private int loopIndex ;
		private int movementSequence ;
		private int insertCommandA ;
		private int insertCommandB ;
		private int AV23CEPxFMovSeq ;
		private int A682CPMovSeq ;
		private int loopIndexTwo ;
		private int loopVariable ;
		/// <summary>
		/// Holds the fourth value of every entry point: it is filled from the ref argument, or in
		/// executeUdp from aP3_CMEMPReorg_PRM, and it is read again after executePrivate.
		/// </summary>
		private long AV40CMEMPReorg_PRM ;
		private long AV39CMEMPReorg ;
		private long AV62Ultima ;
		private long A6920CMEMPReorg ;
		private long tempIntegerB ;
		private long invoiceNumber ;
		private long customerCode ;
		private long productCode ;
		private long A1235CETM2CodBa ;
		private long productCodeTm2 ;
		private long A7243CETM2Nro01 ;
		private long A7244CETM2Nro02 ;
		private long A7421CETM2VN11 ;
		private long A7422CETM2VN12 ;
		private long A7423CETM2VN13 ;
		private long A7424CETM2VN14 ;
		private long workProductCode ;
		private long savedProductCode ;
		private long groupCode ;
		private long workCustomerCode ;
		private long workInvoiceNumber ;
		private long budgetOrder5ProductKey ;
		private long budgetOrder2ProductCode ;
		private long workWhtId ;
		private long whtId ;
		private long A9875CMWhtSeq ;
		private long productBaseCode ;
		private long AV61Tamanho ;
		private decimal amount ;
		private decimal expensePercent ;
		private decimal currentCost ;
		private decimal cashAmount ;
		private decimal previousBalance ;
		private decimal entryQuantity ;
		private decimal currentBalance ;
		private decimal previousCost ;
		private decimal A7431CETM2VV21 ;
		private decimal A7432CETM2VV22 ;
		private decimal workAmount ;
		private decimal workExpensePercent ;
		private decimal workCashAmount ;
		private decimal workPreviousBalance ;
		private decimal workEntryQuantity ;
		private decimal workCurrentBalance ;
		private decimal workPreviousCost ;
		private decimal workCurrentCost ;
		private decimal previousSales ;
		private decimal currentSales ;
		private decimal budgetOrder5Balance ;
		private decimal budgetOrder1Discount ;
		/// <summary>
		/// These three fields receive the first three ref arguments and are copied back to them
		/// after the run, in execute and executeUdp alike.
		/// </summary>
		private string AV44DB_Name ;
		private string AV50Instancia ;
		private string AV47Fazer_Backup ;
		private string AV46Executar_Manualmente ;
		private string AV57Mostrar_Mensagens ;
		private string AV45Debug ;
		private string currentSalesText ;
		private string AV80Pgmname ;
		private string okStatus ;
		private string sqlCommandBuffer ;
		private string Gx_msg ;
		private string[] AV55Mensagens ;
		private string AV56Mostrar_Comando ;
		private string AV48Fazer_Backup_WCM08H ;
		private string AV43DataHora ;
		private string AV12Arquivo_Destino ;
		private string GXt_char1 ;
		private string AV13Backup_OK ;
		private string AV64Finalizou ;
		private string AV60SQLCommand ;
		private string movementType ;
		private string userCode ;
		private string programCode ;
		private string deleteFlag ;
		private string AV36CharAux ;
		private string descriptionTm2 ;
		private string programTm2 ;
		private string colorTm2 ;
		private string A8860CETM2NomAu ;
		private string numberTm2 ;
		private string errorText ;
		private string productDescription ;
		private string workMovementType ;
		private string workUserCode ;
		private string workProgramCode ;
		private string AV22CEPxFFlaDel ;
		private string movementExitDescription ;
		private string[][] tableMatrix ;
		private string AV75OneSQLCommand ;
		private string cmdBuffer ;
		private DateTime timestamp ;
		private DateTime recordDate ;
		private DateTime workDate ;
		private DateTime auxDate ;
		private DateTime workTimestamp ;
		private DateTime budgetOrderDate ;
		private DateTime workBudgetOrderDate ;
		private DateTime transactionDate ;
		private DateTime movementDate ;
		private DateTime A7441CETM2VD31 ;
		private DateTime dateField32 ;
		private DateTime workTransactionDate ;
		private DateTime workMovementDate ;
		private DateTime paymentMovementDate ;
		private DateTime movementDateNew ;
		private DateTime movementDateSent ;
		private DateTime companyLastEntry ;
		private DateTime companyApiDate ;
		private bool returnInSub ;
		private bool customerCodeNull ;
		private bool productCodeNull ;
		private bool groupCodeNull ;
		private String AV9Erro_V100 ;
		private string observation ;
		private string A1229CETm2Idx ;
		private string A7413CETM2VC03 ;
		private string A7414CETM2VC04 ;
		private string A7415CETM2VC05 ;
		private string A7416CETM2VC06 ;
		private string A7417CETM2VC07 ;
		private string A7418CETM2VC08 ;
		private string A7411CETM2VC01 ;
		private string A7412CETM2VC02 ;
		private string workObservation ;
		private string budgetOrder5Note1 ;
		private string budgetOrder5Note2 ;
		private string budgetOrder5Note3 ;
		private string budgetOrder5Note4 ;
		private string budgetOrder5Note5 ;
		private string budgetOrder5Note6 ;
		private string budgetOrder5Note7 ;
		private string budgetOrder5Note8 ;
		private string budgetOrder5Note9 ;
		private string workBudgetOrder5Note1 ;
		private string workBudgetOrder5Note2 ;
		private string workBudgetOrder5Note3 ;
		private string workBudgetOrder5Note4 ;
		private string workBudgetOrder5Note5 ;
		private string workBudgetOrder5Note6 ;
		private string workBudgetOrder5Note7 ;
		private string workBudgetOrder5Note8 ;
		private string workBudgetOrder5Note9 ;
		private string whtMessage ;
		private string budgetOrder1Note1 ;
		private string budgetOrder1Note2 ;
		private string budgetOrder1Note3 ;
		private string budgetOrder1Note4 ;
		private string budgetOrder1Note5 ;
		private string budgetOrder1Note6 ;
		private string budgetOrder1Note7 ;
		private string budgetOrder1Note8 ;
		private string budgetOrder1Note9 ;
		/// <summary>
		/// Every constructor sets both of these from the context by name, and the two constructors
		/// that build their own context load the data stores first.
		/// </summary>
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		/// <summary>
		/// Inside execute and executeSubmit the parameters of the same names hide these fields.
		/// executeUdp has no fourth parameter, so aP3_CMEMPReorg_PRM is the one field here that an
		/// entry point reads and writes.
		/// </summary>
		private String aP0_DB_Name ;
		private string aP1_Instancia ;
		private string aP2_Fazer_Backup ;
		private long aP3_CMEMPReorg_PRM ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;

		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Array fields come in groups that share the number in their names. Several groups pair a
		/// value array with a bool array of the same column name ending in Nulls, as the scalar
		/// code fields pair with customerCodeNull, productCodeNull and groupCodeNull.
		/// </summary>
		private short[] query2CompanyCodes ;
		private long[] P02KW2_A6920CMEMPReorg ;
		private Object[] args;
		private short[] query4CompanyCodes ;
		private long[] P02KW4_A6920CMEMPReorg ;
		private short[] query6CompanyCodes ;
		private long[] P02KW6_A6920CMEMPReorg ;
		private string[] query8Types ;
		private decimal[] query8Amounts ;
		private string[] query8UserCodes ;
		private string[] query8ProgramCodes ;
		private DateTime[] query8TransactionDates ;
		private string[] query8DeleteFlags ;
		private short[] query8InvoiceTypes ;
		private decimal[] query8ExpensePercents ;
		private short[] query8DayQuantities ;
		private decimal[] query8CurrentCosts ;
		private decimal[] query8CashAmounts ;
		private decimal[] query8PreviousBalances ;
		private decimal[] query8EntryQuantities ;
		private decimal[] query8CurrentBalances ;
		private decimal[] query8PreviousCosts ;
		private DateTime[] query8Timestamps ;
		private DateTime[] query8MovementDates ;
		private int[] query8MovementSequences ;
		private long[] query8InvoiceNumbers ;
		private string[] query8Observations ;
		private long[] query8CustomerCodes ;
		private bool[] query8CustomerCodeNulls ;
		private long[] query8ProductCodes ;
		private bool[] query8ProductCodeNulls ;
		private short[] query8CompanyCodes ;
		private short[] query8BranchCodes ;
		private DateTime[] query8Dates ;
		private long[] P02KW9_A1235CETM2CodBa ;
		private long[] query9ProductCodes ;
		private string[] query9Descriptions ;
		private string[] query9Programs ;
		private short[] query9BranchCodes ;
		private short[] query9CompanyCodes ;
		private short[] P02KW9_A1232CETM2PCNID ;
		private long[] P02KW11_A7244CETM2Nro02 ;
		private string[] query11Colors ;
		private decimal[] P02KW11_A7431CETM2VV21 ;
		private string[] P02KW11_A8860CETM2NomAu ;
		private string[] P02KW11_A1229CETm2Idx ;
		private DateTime[] P02KW11_A7441CETM2VD31 ;
		private string[] query11Numbers ;
		private long[] P02KW11_A7421CETM2VN11 ;
		private decimal[] P02KW11_A7432CETM2VV22 ;
		private long[] P02KW11_A7422CETM2VN12 ;
		private string[] P02KW11_A7413CETM2VC03 ;
		private string[] P02KW11_A7414CETM2VC04 ;
		private string[] P02KW11_A7415CETM2VC05 ;
		private string[] P02KW11_A7416CETM2VC06 ;
		private string[] P02KW11_A7417CETM2VC07 ;
		private string[] P02KW11_A7418CETM2VC08 ;
		private string[] P02KW11_A7411CETM2VC01 ;
		private DateTime[] query11Dates32 ;
		private long[] P02KW11_A7423CETM2VN13 ;
		private long[] P02KW11_A7424CETM2VN14 ;
		private string[] P02KW11_A7412CETM2VC02 ;
		private string[] query11Programs ;
		private short[] P02KW11_A1232CETM2PCNID ;
		private string[] query11Descriptions ;
		private short[] query11CompanyCodes ;
		private short[] query11BranchCodes ;
		private long[] P02KW11_A1235CETM2CodBa ;
		private long[] query11ProductCodes ;
		private long[] query12ProductCodes ;
		private bool[] query12ProductCodeNulls ;
		private DateTime[] query12Dates ;
		private short[] query12BranchCodes ;
		private short[] query12CompanyCodes ;
		private string[] query12ProgramCodes ;
		private string[] query15Descriptions ;
		private long[] query15GroupCodes ;
		private bool[] query15GroupCodeNulls ;
		private short[] query15CompanyCodes ;
		private long[] query15ProductCodes ;
		private bool[] query15ProductCodeNulls ;
		private DateTime[] query18Dates ;
		private short[] query18CompanyCodes ;
		private short[] query18BranchCodes ;
		private long[] query18ProductCodes ;
		private bool[] query18ProductCodeNulls ;
		private long[] query18CustomerCodes ;
		private bool[] query18CustomerCodeNulls ;
		private string[] query18Types ;
		private decimal[] query18Amounts ;
		private string[] query18UserCodes ;
		private string[] query18ProgramCodes ;
		private DateTime[] query18TransactionDates ;
		private string[] query18DeleteFlags ;
		private short[] query18InvoiceTypes ;
		private decimal[] query18ExpensePercents ;
		private short[] query18DayQuantities ;
		private decimal[] query18CashAmounts ;
		private decimal[] query18PreviousBalances ;
		private decimal[] query18EntryQuantities ;
		private decimal[] query18CurrentBalances ;
		private decimal[] query18PreviousCosts ;
		private decimal[] query18CurrentCosts ;
		private DateTime[] query18Timestamps ;
		private int[] query18MovementSequences ;
		private long[] query18InvoiceNumbers ;
		private string[] query18Observations ;
		private string[] query20Types ;
		private string[] query20Observations ;
		private decimal[] query20PreviousCosts ;
		private decimal[] query20PreviousSales ;
		private decimal[] query20CurrentCosts ;
		private decimal[] query20CurrentSales ;
		private long[] query20ProductCodes ;
		private bool[] query20ProductCodeNulls ;
		private short[] query20CompanyCodes ;
		private short[] query20BranchCodes ;
		private DateTime[] query20Dates ;
		private string[] query22MovementDescriptions ;
		private short[] query22CompanyCodes ;
		private short[] query22BranchCodes ;
		private DateTime[] query22MovementDates ;
		private int[] P02KW22_A682CPMovSeq ;
		private short[] query22Parameters ;
		private short[] query25Types ;
		private long[] query25ProductKeys ;
		private long[] query25ProductCodes ;
		private short[] query25Items ;
		private decimal[] query25Balances ;
		private short[] query25CompanyCodes ;
		private short[] query25BranchCodes ;
		private DateTime[] query25Dates ;
		private string[] query25Notes1 ;
		private string[] query25Notes2 ;
		private string[] query25Notes3 ;
		private string[] query25Notes4 ;
		private string[] query25Notes5 ;
		private string[] query25Notes6 ;
		private string[] query25Notes7 ;
		private string[] query25Notes8 ;
		private string[] query25Notes9 ;
		private DateTime[] query26MovementDatesNew ;
		private DateTime[] query26MovementDatesSent ;
		private short[] query26CompanyCodes ;
		private short[] query26BranchCodes ;
		private DateTime[] query26MovementDates ;
		private int[] P02KW26_A682CPMovSeq ;
		private string[] P02KW29_A9878CMWhtMsg ;
		private long[] query29Ids ;
		private short[] query29CompanyCodes ;
		private short[] query29BranchCodes ;
		private long[] P02KW29_A9875CMWhtSeq ;
		private DateTime[] query31LastEntries ;
		private DateTime[] query31ApiDates ;
		private short[] query31CompanyCodes ;
		private long[] query33BaseCodes ;
		private string[] query33Descriptions ;
		private short[] query33CompanyCodes ;
		private long[] query33ProductCodes ;
		private bool[] query33ProductCodeNulls ;
		private long[] query34BaseCodes ;
		private string[] query34Descriptions ;
		private short[] query34CompanyCodes ;
		private long[] query34ProductCodes ;
		private bool[] query34ProductCodeNulls ;
		private DateTime[] query35ApiDates ;
		private short[] query35CompanyCodes ;
		private DateTime[] query37ApiDates ;
		private short[] query37CompanyCodes ;
		private GeneXus.Data.ADO.GxCommand reorgCommand ;
		private DateTime[] query39Dates ;
		private string[] query39Observations ;
		private short[] query39CompanyCodes ;
		private short[] query39BranchCodes ;
		private long[] query39ProductCodes ;
		private bool[] query39ProductCodeNulls ;
		private DateTime[] query41Dates ;
		private short[] query41BranchCodes ;
		private short[] query41CompanyCodes ;
		private decimal[] query41Discounts ;
		private string[] query41Notes1 ;
		private string[] query41Notes2 ;
		private string[] query41Notes3 ;
		private string[] query41Notes4 ;
		private string[] query41Notes5 ;
		private string[] query41Notes6 ;
		private string[] query41Notes7 ;
		private string[] query41Notes8 ;
		private string[] query41Notes9 ;
		/// <summary>
		/// The attribute declares string as the item type of AV76SQLColl, which its declared type,
		/// IGxCollection, does not state.
		/// </summary>
		[GeneXus.Utils.ObjectCollectionAttribute(ItemType=typeof( string ))]
		private GeneXus.Utils.IGxCollection AV76SQLColl ;
	}

}
