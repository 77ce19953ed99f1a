/*
 * Checks whether one appointment, identified by company, branch, user, date and time, has content
 * in one of nine categories, and answers "S" or "N" through the last argument or the return value.
 * Each public entry copies its arguments into AV fields and calls initialize, which builds the
 * one-slot cursor buffers and the data-store provider; it then runs executePrivate, either
 * directly or on a thread-pool thread. executePrivate reads the appointment row through cursor 0
 * into the A fields and branches on AV12Operacao. Most categories test whether any field in a
 * group is non-empty or positive, category 7 opens cursor 1 for related rows, and category 8 hands
 * the decision to pca01i. Categories 1 and 2 fall back to S111 or S121, which build a file name
 * and ask pexistearq whether a .jpg or .pdf exists, while data-layer errors are passed to S131 and
 * cleanup ends every run.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Metadata;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state for one run lives in instance fields: AV fields for arguments and work values, A
	/// fields for the current cursor row, and P02SW2/P02SW3 one-slot arrays that the provider
	/// writes into. Two checks running at once on the same instance would overwrite each other's
	/// values, which is why executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class pca03e : GXWinProcedure
	{
		/// <summary>
		/// The constructors that take no context build and own their own GxContext and set IsMain,
		/// which makes cleanup close the connections.
		/// </summary>
		public pca03e( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			// Data stores are registered on the new context first, so that the two GetDataStore
			// lookups that follow can find them.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// executeSubmit uses this constructor for its background copy, so that copy has a context
		/// of its own, is marked as main, and closes its own connections in cleanup.
		/// </summary>
		public pca03e( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// The constructors that take a context reuse the caller's context and leave IsMain false,
		/// so the caller's connections stay open after this procedure ends.
		/// </summary>
		public pca03e( IGxContext context ) : base(-1, null)
		{
			// Because the caller's context object is stored, values that this run sets on it
			// remain visible to the caller afterwards. These include Gx_err, reset in initialize,
			// Gx_eop, updated in S131, and the operation and table names set before each fetch.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This constructor is the same as the previous one, except that it passes the remote
		/// handle and model context to the base constructor instead of -1 and null.
		/// </summary>
		public pca03e( IGxContext context, int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so nothing is freed here; cursors and connections are released by the
		/// close calls and cleanup at the end of executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// This is the synchronous entry. The inputs are copied into fields, the check runs, and
		/// every field is copied back, so only aP6_Retorno carries a new answer, "S" or "N".
		/// </summary>
		public void execute(ref short aP0_CMEmpCod,
		ref short aP1_CMFilCod,
		ref string aP2_CMAgeUsu,
		ref DateTime aP3_CMAgeDta,
		ref DateTime aP4_CMAgeHra,
		ref short aP5_Operacao,
		ref string aP6_Retorno )
		{
			this.AV19CMEmpCod = aP0_CMEmpCod;
			this.AV22CMFilCod = aP1_CMFilCod;
			this.AV20CMAgeUsu = aP2_CMAgeUsu;
			this.AV21CMAgeDta = aP3_CMAgeDta;
			this.AV23CMAgeHra = aP4_CMAgeHra;
			this.AV12Operacao = aP5_Operacao;
			this.AV13Retorno = aP6_Retorno;
			// initialize changes none of the argument fields copied just above, so it is safe to
			// call after them. It must run before executePrivate because it creates the provider
			// and the buffers that the first fetch fills.
			initialize();
			executePrivate();
			// Company, branch and date are written back as well, because S111 and S121 can replace
			// them with values returned through evlavo07e and evlavo60c. The user, time and
			// category come back as they went in.
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV22CMFilCod;
			aP2_CMAgeUsu=this.AV20CMAgeUsu;
			aP3_CMAgeDta=this.AV21CMAgeDta;
			aP4_CMAgeHra=this.AV23CMAgeHra;
			aP5_Operacao=this.AV12Operacao;
			aP6_Retorno=this.AV13Retorno;
		}

		/// <summary>
		/// This works like execute but returns the answer as a string instead of through a seventh
		/// argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod,
		ref short aP1_CMFilCod,
		ref string aP2_CMAgeUsu,
		ref DateTime aP3_CMAgeDta,
		ref DateTime aP4_CMAgeHra,
		ref short aP5_Operacao)
		{
			// Company, branch, user, date, time and category are still passed by reference, for
			// the same reason as in execute: the file-lookup subroutines may change company,
			// branch and date.
			this.AV19CMEmpCod = aP0_CMEmpCod;
			this.AV22CMFilCod = aP1_CMFilCod;
			this.AV20CMAgeUsu = aP2_CMAgeUsu;
			this.AV21CMAgeDta = aP3_CMAgeDta;
			this.AV23CMAgeHra = aP4_CMAgeHra;
			this.AV12Operacao = aP5_Operacao;
			this.AV13Retorno = aP6_Retorno;
			// As in execute, initialize rebuilds the error handler, the buffers and the provider
			// before the check, so every call starts from freshly created cursor state.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV22CMFilCod;
			aP2_CMAgeUsu=this.AV20CMAgeUsu;
			aP3_CMAgeDta=this.AV21CMAgeDta;
			aP4_CMAgeHra=this.AV23CMAgeHra;
			aP5_Operacao=this.AV12Operacao;
			aP6_Retorno=this.AV13Retorno;
			return AV13Retorno ;
		}

		/// <summary>
		/// This queues the check on a copy of the procedure and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod,
		ref short aP1_CMFilCod,
		ref string aP2_CMAgeUsu,
		ref DateTime aP3_CMAgeDta,
		ref DateTime aP4_CMAgeHra,
		ref short aP5_Operacao,
		ref string aP6_Retorno )
		{
			pca03e objpca03e;
			// A separate instance gives the queued run its own fields, buffers and provider, so
			// nothing it reads or writes is shared with this instance.
			objpca03e = new pca03e();
			objpca03e.AV19CMEmpCod = aP0_CMEmpCod;
			objpca03e.AV22CMFilCod = aP1_CMFilCod;
			objpca03e.AV20CMAgeUsu = aP2_CMAgeUsu;
			objpca03e.AV21CMAgeDta = aP3_CMAgeDta;
			objpca03e.AV23CMAgeHra = aP4_CMAgeHra;
			objpca03e.AV12Operacao = aP5_Operacao;
			objpca03e.AV13Retorno = aP6_Retorno;
			// The copy takes its initial configuration from this context, so the background run
			// can proceed after this call has returned.
			objpca03e.context.SetSubmitInitialConfig(context);
			// initialize runs here on the calling thread, so the copy's provider and buffers
			// already exist by the time the work item reaches executePrivate.
			objpca03e.initialize();
			// The copy runs on a thread-pool thread, and the arguments are written back straight
			// away from this instance's fields, not from the copy. The caller therefore does not
			// receive the result of the queued run through these references.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpca03e);
			aP0_CMEmpCod=this.AV19CMEmpCod;
			aP1_CMFilCod=this.AV22CMFilCod;
			aP2_CMAgeUsu=this.AV20CMAgeUsu;
			aP3_CMAgeDta=this.AV21CMAgeDta;
			aP4_CMAgeHra=this.AV23CMAgeHra;
			aP5_Operacao=this.AV12Operacao;
			aP6_Retorno=this.AV13Retorno;
		}

		/// <summary>
		/// This is the thread-pool entry point. Any exception is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo)
		{
			// The state object is the copy built in executeSubmit. The cast sits inside the try,
			// so a failure to cast would be logged the same way as an error raised by the check.
			try
			{
				((pca03e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The event-log entry is written before the exception is thrown again, so the
				// failure is recorded whatever the thread pool does with it afterwards.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// This reads at most one appointment row, matched on company, branch, user, date and time,
		/// and sets AV13Retorno to "S" or "N" for the category in AV12Operacao. If no row matches,
		/// the loop never runs and AV13Retorno keeps the value the caller passed in.
		/// </summary>
		void executePrivate( )
		{
			// The error routine is registered before the first fetch, so a failure in either
			// cursor is reported through it.
			ErrorHandler.SetRoutine(S131);
			// The operation and table name are set on the shared context just before cursor 0
			// runs; category 7 sets them again with another table name before cursor 1 runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAge";
			/* Using cursor P02SW2 */
			pr_default.execute(0, new Object[] {AV19CMEmpCod, AV22CMFilCod, AV20CMAgeUsu, AV21CMAgeDta, AV23CMAgeHra});
			// Every branch ends with the break at the bottom of the loop, so only the first
			// matching row is examined.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Reaching this line means that cursor 0's status was not 101, so every buffer
				// holds the current row in slot 0. Each column is copied into its A field whatever
				// the category, and the tests below read only these A fields.
				A7859CMAgeAPA18 = P02SW2_A7859CMAgeAPA18[0];
				A7858CMAgeAPA17 = P02SW2_A7858CMAgeAPA17[0];
				A7856CMAgeAPA15 = P02SW2_A7856CMAgeAPA15[0];
				A7854CMAgeSadtR = P02SW2_A7854CMAgeSadtR[0];
				A7855CMAgeSadtP = P02SW2_A7855CMAgeSadtP[0];
				// The key columns are copied too. Category 8 passes these row values, not the
				// caller's arguments, on to pca01i.
				A25CMEmpCod = P02SW2_A25CMEmpCod[0];
				A26CMFilCod = P02SW2_A26CMFilCod[0];
				A7550CMAgeUsu = P02SW2_A7550CMAgeUsu[0];
				A1739CMAgeDta = P02SW2_A1739CMAgeDta[0];
				A1740CMAgeHra = P02SW2_A1740CMAgeHra[0];
				A7556CMAgeCliCo = P02SW2_A7556CMAgeCliCo[0];
				A7721CMAgePro10 = P02SW2_A7721CMAgePro10[0];
				A7720CMAgePro09 = P02SW2_A7720CMAgePro09[0];
				A7719CMAgePro08 = P02SW2_A7719CMAgePro08[0];
				A7718CMAgePro07 = P02SW2_A7718CMAgePro07[0];
				A7717CMAgePro06 = P02SW2_A7717CMAgePro06[0];
				A7716CMAgePro05 = P02SW2_A7716CMAgePro05[0];
				A7715CMAgePro04 = P02SW2_A7715CMAgePro04[0];
				A7714CMAgePro03 = P02SW2_A7714CMAgePro03[0];
				A7713CMAgePro02 = P02SW2_A7713CMAgePro02[0];
				A7712CMAgePro01 = P02SW2_A7712CMAgePro01[0];
				A7760CMAgeAP = P02SW2_A7760CMAgeAP[0];
				A7759CMAgePre02 = P02SW2_A7759CMAgePre02[0];
				A7758CMAgePre01 = P02SW2_A7758CMAgePre01[0];
				A7753CMAgeODP04 = P02SW2_A7753CMAgeODP04[0];
				A7752CMAgeODP03 = P02SW2_A7752CMAgeODP03[0];
				A7751CMAgeODP02 = P02SW2_A7751CMAgeODP02[0];
				A7750CMAgeODP01 = P02SW2_A7750CMAgeODP01[0];
				A7745CMAgeODL04 = P02SW2_A7745CMAgeODL04[0];
				A7744CMAgeODL03 = P02SW2_A7744CMAgeODL03[0];
				A7743CMAgeODL02 = P02SW2_A7743CMAgeODL02[0];
				A7742CMAgeODL01 = P02SW2_A7742CMAgeODL01[0];
				A7731CMAgeCol10 = P02SW2_A7731CMAgeCol10[0];
				A7730CMAgeCol09 = P02SW2_A7730CMAgeCol09[0];
				A7729CMAgeCol08 = P02SW2_A7729CMAgeCol08[0];
				A7728CMAgeCol07 = P02SW2_A7728CMAgeCol07[0];
				A7727CMAgeCol06 = P02SW2_A7727CMAgeCol06[0];
				A7726CMAgeCol05 = P02SW2_A7726CMAgeCol05[0];
				A7725CMAgeCol04 = P02SW2_A7725CMAgeCol04[0];
				A7724CMAgeCol03 = P02SW2_A7724CMAgeCol03[0];
				A7723CMAgeCol02 = P02SW2_A7723CMAgeCol02[0];
				A7722CMAgeCol01 = P02SW2_A7722CMAgeCol01[0];
				A7800CMAgeTOE24 = P02SW2_A7800CMAgeTOE24[0];
				A7799CMAgeTOE23 = P02SW2_A7799CMAgeTOE23[0];
				A7798CMAgeTOE22 = P02SW2_A7798CMAgeTOE22[0];
				A7797CMAgeTOE21 = P02SW2_A7797CMAgeTOE21[0];
				A7796CMAgeTOE20 = P02SW2_A7796CMAgeTOE20[0];
				A7795CMAgeTOE19 = P02SW2_A7795CMAgeTOE19[0];
				A7794CMAgeTOE18 = P02SW2_A7794CMAgeTOE18[0];
				A7793CMAgeTOE17 = P02SW2_A7793CMAgeTOE17[0];
				A7792CMAgeTOE16 = P02SW2_A7792CMAgeTOE16[0];
				A7791CMAgeTOE15 = P02SW2_A7791CMAgeTOE15[0];
				A7790CMAgeTOE14 = P02SW2_A7790CMAgeTOE14[0];
				A7789CMAgeTOE13 = P02SW2_A7789CMAgeTOE13[0];
				A7788CMAgeTOE12 = P02SW2_A7788CMAgeTOE12[0];
				A7787CMAgeTOE11 = P02SW2_A7787CMAgeTOE11[0];
				A7786CMAgeTOE10 = P02SW2_A7786CMAgeTOE10[0];
				A7785CMAgeTOE09 = P02SW2_A7785CMAgeTOE09[0];
				A7784CMAgeTOE04 = P02SW2_A7784CMAgeTOE04[0];
				A7783CMAgeTOE03 = P02SW2_A7783CMAgeTOE03[0];
				A7782CMAgeTOE02 = P02SW2_A7782CMAgeTOE02[0];
				A7781CMAgeTOE01 = P02SW2_A7781CMAgeTOE01[0];
				A7780CMAgeTOD24 = P02SW2_A7780CMAgeTOD24[0];
				A7779CMAgeTOD23 = P02SW2_A7779CMAgeTOD23[0];
				A7778CMAgeTOD22 = P02SW2_A7778CMAgeTOD22[0];
				A7777CMAgeTOD21 = P02SW2_A7777CMAgeTOD21[0];
				A7776CMAgeTOD20 = P02SW2_A7776CMAgeTOD20[0];
				A7775CMAgeTOD19 = P02SW2_A7775CMAgeTOD19[0];
				A7774CMAgeTOD18 = P02SW2_A7774CMAgeTOD18[0];
				A7773CMAgeTOD17 = P02SW2_A7773CMAgeTOD17[0];
				A7772CMAgeTOD16 = P02SW2_A7772CMAgeTOD16[0];
				A7771CMAgeTOD15 = P02SW2_A7771CMAgeTOD15[0];
				A7770CMAgeTOD14 = P02SW2_A7770CMAgeTOD14[0];
				A7769CMAgeTOD13 = P02SW2_A7769CMAgeTOD13[0];
				A7768CMAgeTOD12 = P02SW2_A7768CMAgeTOD12[0];
				A7767CMAgeTOD11 = P02SW2_A7767CMAgeTOD11[0];
				A7766CMAgeTOD10 = P02SW2_A7766CMAgeTOD10[0];
				A7765CMAgeTOD09 = P02SW2_A7765CMAgeTOD09[0];
				A7764CMAgeTOD04 = P02SW2_A7764CMAgeTOD04[0];
				A7763CMAgeTOD03 = P02SW2_A7763CMAgeTOD03[0];
				A7762CMAgeTOD02 = P02SW2_A7762CMAgeTOD02[0];
				A7761CMAgeTOD01 = P02SW2_A7761CMAgeTOD01[0];
				// The O1A37 to O4A37 fields and the APA fields are read here for category 5. The
				// APA fields come as int columns, tested with > 0, and string columns, tested for
				// a non-empty value.
				A7881CMAgeO4A37 = P02SW2_A7881CMAgeO4A37[0];
				A7880CMAgeO3A37 = P02SW2_A7880CMAgeO3A37[0];
				A7879CMAgeO2A37 = P02SW2_A7879CMAgeO2A37[0];
				A7878CMAgeO1A37 = P02SW2_A7878CMAgeO1A37[0];
				A7877CMAgeAPA36 = P02SW2_A7877CMAgeAPA36[0];
				A7876CMAgeAPA35 = P02SW2_A7876CMAgeAPA35[0];
				A7875CMAgeAPA34 = P02SW2_A7875CMAgeAPA34[0];
				A7874CMAgeAPA33 = P02SW2_A7874CMAgeAPA33[0];
				A7872CMAgeAPA31 = P02SW2_A7872CMAgeAPA31[0];
				A7869CMAgeAPA28 = P02SW2_A7869CMAgeAPA28[0];
				A7866CMAgeAPA25 = P02SW2_A7866CMAgeAPA25[0];
				A7863CMAgeAPA22 = P02SW2_A7863CMAgeAPA22[0];
				A7860CMAgeAPA19 = P02SW2_A7860CMAgeAPA19[0];
				A7857CMAgeAPA16 = P02SW2_A7857CMAgeAPA16[0];
				A7873CMAgeAPA32 = P02SW2_A7873CMAgeAPA32[0];
				A7871CMAgeAPA30 = P02SW2_A7871CMAgeAPA30[0];
				A7870CMAgeAPA29 = P02SW2_A7870CMAgeAPA29[0];
				A7868CMAgeAPA27 = P02SW2_A7868CMAgeAPA27[0];
				A7867CMAgeAPA26 = P02SW2_A7867CMAgeAPA26[0];
				A7865CMAgeAPA24 = P02SW2_A7865CMAgeAPA24[0];
				A7864CMAgeAPA23 = P02SW2_A7864CMAgeAPA23[0];
				A7862CMAgeAPA21 = P02SW2_A7862CMAgeAPA21[0];
				A7861CMAgeAPA20 = P02SW2_A7861CMAgeAPA20[0];
				// Category 1 is records. Any filled Pro field gives "S" at once; only when all of
				// them are empty is a scanned records file looked for.
				if ( AV12Operacao == 1 )
				{
					// Each branch except category 8 starts by setting "N", so a value passed in by
					// the caller is replaced whenever a row is found.
					AV13Retorno = "N";
					// Pro01 appears twice in this condition; the second test adds nothing and is
					// harmless.
					if ( ( StringUtil.StrCmp(A7712CMAgePro01, "") != 0 ) || ( StringUtil.StrCmp(A7712CMAgePro01, "") != 0 ) || ( StringUtil.StrCmp(A7713CMAgePro02, "") != 0 ) || ( StringUtil.StrCmp(A7714CMAgePro03, "") != 0 ) || ( StringUtil.StrCmp(A7715CMAgePro04, "") != 0 ) || ( StringUtil.StrCmp(A7716CMAgePro05, "") != 0 ) || ( StringUtil.StrCmp(A7717CMAgePro06, "") != 0 ) || ( StringUtil.StrCmp(A7718CMAgePro07, "") != 0 ) || ( StringUtil.StrCmp(A7719CMAgePro08, "") != 0 ) || ( StringUtil.StrCmp(A7720CMAgePro09, "") != 0 ) || ( StringUtil.StrCmp(A7721CMAgePro10, "") != 0 ) )
					{
						AV13Retorno = "S";
					}
					// The file lookup touches the disk and runs only when the fields gave "N", so
					// a filled field never depends on the file path settings.
					if ( StringUtil.StrCmp(AV13Retorno, "N") == 0 )
					{
						// S111 can only change "N" to "S" and never sets "N" itself, so the answer
						// stays "N" when neither the .jpg nor the .pdf exists.
						S111 ();
						// If the subroutine sets returnInSub, the cursor is closed and cleanup
						// runs before the early return. Without this the cursor would stay open
						// and, when running as the main program, the connections would too.
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
					}
				}
				else if ( AV12Operacao == 2 )
				{
					// Category 2 looks at the ODL and ODP fields 01 to 04, the two Pre fields and
					// AP. Any non-empty one gives "S" before any file lookup runs.
					AV13Retorno = "N";
					if ( ( StringUtil.StrCmp(A7742CMAgeODL01, "") != 0 ) || ( StringUtil.StrCmp(A7743CMAgeODL02, "") != 0 ) || ( StringUtil.StrCmp(A7744CMAgeODL03, "") != 0 ) || ( StringUtil.StrCmp(A7745CMAgeODL04, "") != 0 ) || ( StringUtil.StrCmp(A7750CMAgeODP01, "") != 0 ) || ( StringUtil.StrCmp(A7751CMAgeODP02, "") != 0 ) || ( StringUtil.StrCmp(A7752CMAgeODP03, "") != 0 ) || ( StringUtil.StrCmp(A7753CMAgeODP04, "") != 0 ) || ( StringUtil.StrCmp(A7758CMAgePre01, "") != 0 ) || ( StringUtil.StrCmp(A7759CMAgePre02, "") != 0 ) || ( StringUtil.StrCmp(A7760CMAgeAP, "") != 0 ) )
					{
						AV13Retorno = "S";
					}
					if ( StringUtil.StrCmp(AV13Retorno, "N") == 0 )
					{
						// S121 checks the prescriptions folder with the same .jpg-then-.pdf rule.
						// Like S111, it can only raise the answer to "S".
						S121 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return;
						}
					}
				}
				else if ( AV12Operacao == 3 )
				{
					// Category 3 depends only on the ten Col fields and has no file fallback, so a
					// row with all ten empty answers "N".
					AV13Retorno = "N";
					if ( ( StringUtil.StrCmp(A7722CMAgeCol01, "") != 0 ) || ( StringUtil.StrCmp(A7723CMAgeCol02, "") != 0 ) || ( StringUtil.StrCmp(A7724CMAgeCol03, "") != 0 ) || ( StringUtil.StrCmp(A7725CMAgeCol04, "") != 0 ) || ( StringUtil.StrCmp(A7726CMAgeCol05, "") != 0 ) || ( StringUtil.StrCmp(A7727CMAgeCol06, "") != 0 ) || ( StringUtil.StrCmp(A7728CMAgeCol07, "") != 0 ) || ( StringUtil.StrCmp(A7729CMAgeCol08, "") != 0 ) || ( StringUtil.StrCmp(A7730CMAgeCol09, "") != 0 ) || ( StringUtil.StrCmp(A7731CMAgeCol10, "") != 0 ) )
					{
						AV13Retorno = "S";
					}
				}
				else if ( AV12Operacao == 4 )
				{
					// Category 4 covers the TOD and TOE fields numbered 01 to 04 and 09 to 24 of
					// each; no field numbered 05 to 08 is read or tested. For example, a row whose
					// only filled field is TOE17 gives "S".
					AV13Retorno = "N";
					if ( ( StringUtil.StrCmp(A7761CMAgeTOD01, "") != 0 ) || ( StringUtil.StrCmp(A7762CMAgeTOD02, "") != 0 ) || ( StringUtil.StrCmp(A7763CMAgeTOD03, "") != 0 ) || ( StringUtil.StrCmp(A7764CMAgeTOD04, "") != 0 ) || ( StringUtil.StrCmp(A7765CMAgeTOD09, "") != 0 ) || ( StringUtil.StrCmp(A7766CMAgeTOD10, "") != 0 ) || ( StringUtil.StrCmp(A7767CMAgeTOD11, "") != 0 ) || ( StringUtil.StrCmp(A7768CMAgeTOD12, "") != 0 ) || ( StringUtil.StrCmp(A7769CMAgeTOD13, "") != 0 ) || ( StringUtil.StrCmp(A7770CMAgeTOD14, "") != 0 ) || ( StringUtil.StrCmp(A7771CMAgeTOD15, "") != 0 ) || ( StringUtil.StrCmp(A7772CMAgeTOD16, "") != 0 ) || ( StringUtil.StrCmp(A7773CMAgeTOD17, "") != 0 ) || ( StringUtil.StrCmp(A7774CMAgeTOD18, "") != 0 ) || ( StringUtil.StrCmp(A7775CMAgeTOD19, "") != 0 ) || ( StringUtil.StrCmp(A7776CMAgeTOD20, "") != 0 ) || ( StringUtil.StrCmp(A7777CMAgeTOD21, "") != 0 ) || ( StringUtil.StrCmp(A7778CMAgeTOD22, "") != 0 ) || ( StringUtil.StrCmp(A7779CMAgeTOD23, "") != 0 ) || ( StringUtil.StrCmp(A7780CMAgeTOD24, "") != 0 ) || ( StringUtil.StrCmp(A7781CMAgeTOE01, "") != 0 ) || ( StringUtil.StrCmp(A7782CMAgeTOE02, "") != 0 ) || ( StringUtil.StrCmp(A7783CMAgeTOE03, "") != 0 ) || ( StringUtil.StrCmp(A7784CMAgeTOE04, "") != 0 ) || ( StringUtil.StrCmp(A7785CMAgeTOE09, "") != 0 ) || ( StringUtil.StrCmp(A7786CMAgeTOE10, "") != 0 ) || ( StringUtil.StrCmp(A7787CMAgeTOE11, "") != 0 ) || ( StringUtil.StrCmp(A7788CMAgeTOE12, "") != 0 ) || ( StringUtil.StrCmp(A7789CMAgeTOE13, "") != 0 ) || ( StringUtil.StrCmp(A7790CMAgeTOE14, "") != 0 ) || ( StringUtil.StrCmp(A7791CMAgeTOE15, "") != 0 ) || ( StringUtil.StrCmp(A7792CMAgeTOE16, "") != 0 ) || ( StringUtil.StrCmp(A7793CMAgeTOE17, "") != 0 ) || ( StringUtil.StrCmp(A7794CMAgeTOE18, "") != 0 ) || ( StringUtil.StrCmp(A7795CMAgeTOE19, "") != 0 ) || ( StringUtil.StrCmp(A7796CMAgeTOE20, "") != 0 ) || ( StringUtil.StrCmp(A7797CMAgeTOE21, "") != 0 ) || ( StringUtil.StrCmp(A7798CMAgeTOE22, "") != 0 ) || ( StringUtil.StrCmp(A7799CMAgeTOE23, "") != 0 ) || ( StringUtil.StrCmp(A7800CMAgeTOE24, "") != 0 ) )
					{
						AV13Retorno = "S";
					}
				}
				else if ( AV12Operacao == 5 )
				{
					AV13Retorno = "N";
					// The 12 numeric fields and 14 text fields together make up category 5.
					if ( ( A7856CMAgeAPA15 > 0 ) || ( A7858CMAgeAPA17 > 0 ) || ( A7859CMAgeAPA18 > 0 ) || ( A7861CMAgeAPA20 > 0 ) || ( A7862CMAgeAPA21 > 0 ) || ( A7864CMAgeAPA23 > 0 ) || ( A7865CMAgeAPA24 > 0 ) || ( A7867CMAgeAPA26 > 0 ) || ( A7868CMAgeAPA27 > 0 ) || ( A7870CMAgeAPA29 > 0 ) || ( A7871CMAgeAPA30 > 0 ) || ( A7873CMAgeAPA32 > 0 ) || ( StringUtil.StrCmp(A7857CMAgeAPA16, "") != 0 ) || ( StringUtil.StrCmp(A7860CMAgeAPA19, "") != 0 ) || ( StringUtil.StrCmp(A7863CMAgeAPA22, "") != 0 ) || ( StringUtil.StrCmp(A7866CMAgeAPA25, "") != 0 ) || ( StringUtil.StrCmp(A7869CMAgeAPA28, "") != 0 ) || ( StringUtil.StrCmp(A7872CMAgeAPA31, "") != 0 ) || ( StringUtil.StrCmp(A7874CMAgeAPA33, "") != 0 ) || ( StringUtil.StrCmp(A7875CMAgeAPA34, "") != 0 ) || ( StringUtil.StrCmp(A7876CMAgeAPA35, "") != 0 ) || ( StringUtil.StrCmp(A7877CMAgeAPA36, "") != 0 ) || ( StringUtil.StrCmp(A7878CMAgeO1A37, "") != 0 ) || ( StringUtil.StrCmp(A7879CMAgeO2A37, "") != 0 ) || ( StringUtil.StrCmp(A7880CMAgeO3A37, "") != 0 ) || ( StringUtil.StrCmp(A7881CMAgeO4A37, "") != 0 ) )
					{
						// For example, an APA15 of 3 alone gives "S". An APA15 of 0 or below, with
						// every other numeric field at 0 or below and every text field empty,
						// leaves "N".
						AV13Retorno = "S";
					}
				}
				else if ( AV12Operacao == 6 )
				{
					// Category 6 reads a single flag column. It answers "S" only when StrCmp finds
					// that column equal to "S"; an empty value gives "N".
					AV13Retorno = "N";
					if ( StringUtil.StrCmp(A7854CMAgeSadtR, "S") == 0 )
					{
						AV13Retorno = "S";
					}
				}
				else if ( AV12Operacao == 7 )
				{
					// Category 7 ignores the appointment's own fields. It runs cursor 1 with the
					// same five key values the caller passed and answers "S" when at least one
					// related row comes back.
					AV13Retorno = "N";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMAgP";
					/* Using cursor P02SW3 */
					pr_default.execute(1, new Object[] {AV19CMEmpCod, AV22CMFilCod, AV20CMAgeUsu, AV21CMAgeDta, AV23CMAgeHra});
					// The break after the first row means a single related row is enough, however
					// many more there are.
					while ( (pr_default.getStatus(1) != 101) )
					{
						// The related row's columns are copied, but none of them is tested;
						// reaching this line at all is what sets the answer to "S".
						A25CMEmpCod = P02SW3_A25CMEmpCod[0];
						A26CMFilCod = P02SW3_A26CMFilCod[0];
						A7550CMAgeUsu = P02SW3_A7550CMAgeUsu[0];
						A1739CMAgeDta = P02SW3_A1739CMAgeDta[0];
						A1740CMAgeHra = P02SW3_A1740CMAgeHra[0];
						A8642CMAgPObs = P02SW3_A8642CMAgPObs[0];
						A8638CMAgPCodCh = P02SW3_A8638CMAgPCodCh[0];
						A8643CMAgPIte = P02SW3_A8643CMAgPIte[0];
						AV13Retorno = "S";
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// The second cursor is closed here on every path, so it is never left open
					// when the outer loop ends.
					pr_default.close(1);
				}
				else if ( AV12Operacao == 8 )
				{
					// Category 8 does not reset the answer to "N". The current value goes in
					// through GXt_char1, pca01i decides what comes back, and that result becomes
					// the answer.
					GXt_char1 = AV13Retorno;
					// pca01i receives this context together with the remote handle and model
					// context, and the key values it is given come from the row just read.
					new pca01i(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  GXt_char1) ;
					AV13Retorno = GXt_char1;
				}
				else if ( AV12Operacao == 9 )
				{
					// Category 9 follows the same rule as category 6 but tests the other flag
					// column, A7855CMAgeSadtP, against "S".
					AV13Retorno = "N";
					if ( StringUtil.StrCmp(A7855CMAgeSadtP, "S") == 0 )
					{
						AV13Retorno = "S";
					}
				}
				else
				{
					// Any other category value, including 0 and negative numbers, gives "N" once a
					// row has been found.
					AV13Retorno = "N";
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// On a normal exit, whether the loop ran once or not at all, cursor 0 is closed before
			// cleanup, so it never stays open past this method.
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// This looks for a scanned file for the appointment in the records folder and sets "S"
		/// when one is found. It is called only from category 1, and only when every Pro field is
		/// empty.
		/// </summary>
		protected void S111( )
		{
			/* 'PRONTUARIO' Routine */
			AV18Vetor[49] = "XX";
			// Slot 49 of the settings array has just been set to "XX". The array is passed to
			// evlavo07e together with company, branch and a fixed key, and slot 33 is read from
			// the array that comes back.
			args = new Object[] {AV19CMEmpCod, AV22CMFilCod, "TTCM05F", AV18Vetor} ;
			// ClassLoader.Execute loads evlavo07e by name from "fldcmpro" and calls its execute
			// method with the three context values and args. Results come back only by being
			// written into args.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The values are copied back only when the argument array returned still has four
			// entries. Otherwise company, branch and the settings array keep the values they had
			// before the call.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV19CMEmpCod = (short)(args[0]) ;
				AV22CMFilCod = (short)(args[1]) ;
				AV18Vetor = (string[])(args[3]) ;
			}
			// The folder text is trimmed and then used as it stands. Nothing is inserted between
			// the folder and the file name, so a folder without a trailing separator runs straight
			// into the company code.
			AV17PathProntuario = StringUtil.Trim( AV18Vetor[33]);
			// The time is formatted as text and its colons are removed, so 14:30 becomes "1430".
			// The trailing "00" added to the file name follows it.
			AV11HoraCompleta = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( AV23CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
			// GXt_char1 carries the previous date text in, and the new text comes back through
			// args[2] only when args returns with three entries.
			GXt_char1 = AV24DataAux;
			// The appointment date is passed to evlavo60c with the pattern "DDMMAAAA", and the text
			// it returns becomes the date part of the file name. The call can also write back to
			// AV21CMAgeDta through the argument array.
			args = new Object[] {AV21CMAgeDta, "DDMMAAAA", GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21CMAgeDta = (DateTime)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV24DataAux = GXt_char1;
			// Every space is removed, not just the outer ones, so two user names that differ only
			// in spacing produce the same name part.
			AV9Aux_CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( AV20CMAgeUsu, " ", ""));
			// The file name is the records path from slot 33 of the settings array, then company
			// code, branch code, the user with all spaces removed, the date text, the time without
			// colons and a fixed "00". For example company 1, branch 2, user "DR ANA", date text
			// "05032024" and time 14:30 give path + "12DRANA05032024143000.jpg".
			AV15Novo = StringUtil.Trim( AV17PathProntuario) + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CMFilCod), 10, 0))+StringUtil.Trim( AV9Aux_CMAgeUsu)+StringUtil.Trim( AV24DataAux)+StringUtil.Trim( AV11HoraCompleta)+"00";
			AV15Novo = AV15Novo + ".jpg";
			// GXt_int2 starts from the previous AV14ExisteArq and is replaced by pexistearq's
			// answer only when args returns with two entries; otherwise the earlier result is
			// kept.
			GXt_int2 = AV14ExisteArq;
			args = new Object[] {AV15Novo, GXt_int2} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV15Novo = (string)(args[0]) ;
				GXt_int2 = (short)(args[1]) ;
			}
			// At this step any non-zero result, a negative one included, leads to "S" in the else
			// branch, while the .pdf check below needs a value above zero.
			AV14ExisteArq = (short)(GXt_int2);
			// The .jpg is tried first; the .pdf is checked only when no .jpg is found. Either file
			// alone is enough for "S", and if neither exists the answer stays "N".
			if ( AV14ExisteArq == 0 )
			{
				// The name is rebuilt from its parts rather than by changing the extension,
				// because pexistearq may have written a different string back into AV15Novo.
				AV15Novo = StringUtil.Trim( AV17PathProntuario) + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CMFilCod), 10, 0))+StringUtil.Trim( AV9Aux_CMAgeUsu)+StringUtil.Trim( AV24DataAux)+StringUtil.Trim( AV11HoraCompleta)+"00";
				AV15Novo = AV15Novo + ".pdf";
				GXt_int2 = AV14ExisteArq;
				args = new Object[] {AV15Novo, GXt_int2} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15Novo = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV14ExisteArq = (short)(GXt_int2);
				if ( AV14ExisteArq > 0 )
				{
					AV13Retorno = "S";
				}
			}
			else
			{
				AV13Retorno = "S";
			}
		}

		/// <summary>
		/// This follows the same steps as S111 but reads the folder from slot 34 of the settings
		/// array; it is called only from category 2, when every field of that group is empty.
		/// </summary>
		protected void S121( )
		{
			/* 'PRESCRICAO' Routine */
			AV18Vetor[49] = "XX";
			args = new Object[] {AV19CMEmpCod, AV22CMFilCod, "TTCM05F", AV18Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV19CMEmpCod = (short)(args[0]) ;
				AV22CMFilCod = (short)(args[1]) ;
				AV18Vetor = (string[])(args[3]) ;
			}
			// Slot 34 is read after evlavo07e has filled the array. If that slot is empty, the
			// file name starts directly with the company code.
			AV16PathPrescricao = StringUtil.Trim( AV18Vetor[34]);
			// The time text is formed the same way as in S111, so for the same appointment both
			// routines produce the same time part in the file name.
			AV11HoraCompleta = StringUtil.StringReplace( StringUtil.Trim( context.localUtil.TToC( AV23CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
			GXt_char1 = AV24DataAux;
			args = new Object[] {AV21CMAgeDta, "DDMMAAAA", GXt_char1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV21CMAgeDta = (DateTime)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			AV24DataAux = GXt_char1;
			AV9Aux_CMAgeUsu = StringUtil.Trim( StringUtil.StringReplace( AV20CMAgeUsu, " ", ""));
			// The name is built the same way as in the records routine, but it starts with the
			// prescriptions path, so both routines look for the same file name in different
			// folders.
			AV15Novo = StringUtil.Trim( AV16PathPrescricao) + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CMFilCod), 10, 0))+StringUtil.Trim( AV9Aux_CMAgeUsu)+StringUtil.Trim( AV24DataAux)+StringUtil.Trim( AV11HoraCompleta)+"00";
			AV15Novo = AV15Novo + ".jpg";
			GXt_int2 = AV14ExisteArq;
			args = new Object[] {AV15Novo, GXt_int2} ;
			ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV15Novo = (string)(args[0]) ;
				GXt_int2 = (short)(args[1]) ;
			}
			AV14ExisteArq = (short)(GXt_int2);
			// As with records, the .jpg wins, the .pdf is only a fallback, and "S" is set only
			// when one of the two files exists.
			if ( AV14ExisteArq == 0 )
			{
				AV15Novo = StringUtil.Trim( AV16PathPrescricao) + StringUtil.Trim( StringUtil.Str( (decimal)(AV19CMEmpCod), 10, 0)) + StringUtil.Trim( StringUtil.Str( (decimal)(AV22CMFilCod), 10, 0))+StringUtil.Trim( AV9Aux_CMAgeUsu)+StringUtil.Trim( AV24DataAux)+StringUtil.Trim( AV11HoraCompleta)+"00";
				AV15Novo = AV15Novo + ".pdf";
				GXt_int2 = AV14ExisteArq;
				args = new Object[] {AV15Novo, GXt_int2} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15Novo = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV14ExisteArq = (short)(GXt_int2);
				if ( AV14ExisteArq > 0 )
				{
					AV13Retorno = "S";
				}
			}
			else
			{
				AV13Retorno = "S";
			}
		}

		/// <summary>
		/// This runs when the data layer reports an error (it is registered in executePrivate). It
		/// builds a message from the error number and text, calls evlavo70b to update context.Gx_eop,
		/// sends the message to evlavo70a with the program name and "SUPERVISOR", and then clears it.
		/// </summary>
		protected void S131( )
		{
			/* 'TRATA ERRO DE ACESSO AO BANCO DE DADOS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_msg has just been built from the error number, formatted in three characters,
			// followed by the error text; for example, error 23 with text "X" gives " 23X".
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			// If args does not come back with exactly one entry, the value stored back on the
			// shared context is the Gx_eop it held before the call.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = (short)(GXt_int2);
			// AV32Pgmname holds "PCA03E", set in initialize. The three empty strings are passed as
			// they stand, and the message and name are read back only when args returns with six
			// entries.
			args = new Object[] {Gx_msg, AV32Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV32Pgmname = (string)(args[1]) ;
			}
			// Clearing the message means that a later error in the same run builds its text from
			// scratch.
			Gx_msg = "";
		}

		/// <summary>
		/// This returns the fixed constant OUTPUT_RVIEWER_DLL; none of the code here writes report
		/// output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance is the main program, so a caller that
		/// shares its context keeps its connections open.
		/// </summary>
		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body, so cursors are closed by the explicit close
			// calls in executePrivate, not here.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			// exitApplication is reached whether or not the connections were closed.
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// This must run before executePrivate. It creates the one-element buffers that the cursors
		/// fill, and their order in the provider list has to match the column order of the cursors.
		/// </summary>
		public override void initialize( )
		{
			// A new error handler is built on each run from the context's error information. It is
			// attached to the provider near the end of this method, and executePrivate later sets
			// S131 as its routine.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// Each buffer has a single slot because the provider writes only the current row into
			// slot 0. Numeric buffers start at zero and text buffers at empty strings.
			P02SW2_A7859CMAgeAPA18 = new int[1] ;
			P02SW2_A7858CMAgeAPA17 = new int[1] ;
			P02SW2_A7856CMAgeAPA15 = new int[1] ;
			P02SW2_A7854CMAgeSadtR = new string[] {""} ;
			P02SW2_A7855CMAgeSadtP = new string[] {""} ;
			P02SW2_A25CMEmpCod = new short[1] ;
			P02SW2_A26CMFilCod = new short[1] ;
			P02SW2_A7550CMAgeUsu = new string[] {""} ;
			P02SW2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02SW2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02SW2_A7556CMAgeCliCo = new long[1] ;
			P02SW2_A7721CMAgePro10 = new string[] {""} ;
			P02SW2_A7720CMAgePro09 = new string[] {""} ;
			P02SW2_A7719CMAgePro08 = new string[] {""} ;
			P02SW2_A7718CMAgePro07 = new string[] {""} ;
			P02SW2_A7717CMAgePro06 = new string[] {""} ;
			P02SW2_A7716CMAgePro05 = new string[] {""} ;
			P02SW2_A7715CMAgePro04 = new string[] {""} ;
			P02SW2_A7714CMAgePro03 = new string[] {""} ;
			P02SW2_A7713CMAgePro02 = new string[] {""} ;
			P02SW2_A7712CMAgePro01 = new string[] {""} ;
			P02SW2_A7760CMAgeAP = new string[] {""} ;
			P02SW2_A7759CMAgePre02 = new string[] {""} ;
			P02SW2_A7758CMAgePre01 = new string[] {""} ;
			P02SW2_A7753CMAgeODP04 = new string[] {""} ;
			P02SW2_A7752CMAgeODP03 = new string[] {""} ;
			P02SW2_A7751CMAgeODP02 = new string[] {""} ;
			P02SW2_A7750CMAgeODP01 = new string[] {""} ;
			P02SW2_A7745CMAgeODL04 = new string[] {""} ;
			P02SW2_A7744CMAgeODL03 = new string[] {""} ;
			P02SW2_A7743CMAgeODL02 = new string[] {""} ;
			P02SW2_A7742CMAgeODL01 = new string[] {""} ;
			P02SW2_A7731CMAgeCol10 = new string[] {""} ;
			P02SW2_A7730CMAgeCol09 = new string[] {""} ;
			P02SW2_A7729CMAgeCol08 = new string[] {""} ;
			P02SW2_A7728CMAgeCol07 = new string[] {""} ;
			P02SW2_A7727CMAgeCol06 = new string[] {""} ;
			P02SW2_A7726CMAgeCol05 = new string[] {""} ;
			P02SW2_A7725CMAgeCol04 = new string[] {""} ;
			P02SW2_A7724CMAgeCol03 = new string[] {""} ;
			P02SW2_A7723CMAgeCol02 = new string[] {""} ;
			P02SW2_A7722CMAgeCol01 = new string[] {""} ;
			P02SW2_A7800CMAgeTOE24 = new string[] {""} ;
			P02SW2_A7799CMAgeTOE23 = new string[] {""} ;
			P02SW2_A7798CMAgeTOE22 = new string[] {""} ;
			P02SW2_A7797CMAgeTOE21 = new string[] {""} ;
			P02SW2_A7796CMAgeTOE20 = new string[] {""} ;
			P02SW2_A7795CMAgeTOE19 = new string[] {""} ;
			P02SW2_A7794CMAgeTOE18 = new string[] {""} ;
			P02SW2_A7793CMAgeTOE17 = new string[] {""} ;
			P02SW2_A7792CMAgeTOE16 = new string[] {""} ;
			P02SW2_A7791CMAgeTOE15 = new string[] {""} ;
			P02SW2_A7790CMAgeTOE14 = new string[] {""} ;
			P02SW2_A7789CMAgeTOE13 = new string[] {""} ;
			P02SW2_A7788CMAgeTOE12 = new string[] {""} ;
			P02SW2_A7787CMAgeTOE11 = new string[] {""} ;
			P02SW2_A7786CMAgeTOE10 = new string[] {""} ;
			P02SW2_A7785CMAgeTOE09 = new string[] {""} ;
			P02SW2_A7784CMAgeTOE04 = new string[] {""} ;
			P02SW2_A7783CMAgeTOE03 = new string[] {""} ;
			P02SW2_A7782CMAgeTOE02 = new string[] {""} ;
			P02SW2_A7781CMAgeTOE01 = new string[] {""} ;
			P02SW2_A7780CMAgeTOD24 = new string[] {""} ;
			P02SW2_A7779CMAgeTOD23 = new string[] {""} ;
			P02SW2_A7778CMAgeTOD22 = new string[] {""} ;
			P02SW2_A7777CMAgeTOD21 = new string[] {""} ;
			P02SW2_A7776CMAgeTOD20 = new string[] {""} ;
			P02SW2_A7775CMAgeTOD19 = new string[] {""} ;
			P02SW2_A7774CMAgeTOD18 = new string[] {""} ;
			P02SW2_A7773CMAgeTOD17 = new string[] {""} ;
			P02SW2_A7772CMAgeTOD16 = new string[] {""} ;
			P02SW2_A7771CMAgeTOD15 = new string[] {""} ;
			P02SW2_A7770CMAgeTOD14 = new string[] {""} ;
			P02SW2_A7769CMAgeTOD13 = new string[] {""} ;
			P02SW2_A7768CMAgeTOD12 = new string[] {""} ;
			P02SW2_A7767CMAgeTOD11 = new string[] {""} ;
			P02SW2_A7766CMAgeTOD10 = new string[] {""} ;
			P02SW2_A7765CMAgeTOD09 = new string[] {""} ;
			P02SW2_A7764CMAgeTOD04 = new string[] {""} ;
			P02SW2_A7763CMAgeTOD03 = new string[] {""} ;
			P02SW2_A7762CMAgeTOD02 = new string[] {""} ;
			P02SW2_A7761CMAgeTOD01 = new string[] {""} ;
			P02SW2_A7881CMAgeO4A37 = new string[] {""} ;
			P02SW2_A7880CMAgeO3A37 = new string[] {""} ;
			P02SW2_A7879CMAgeO2A37 = new string[] {""} ;
			P02SW2_A7878CMAgeO1A37 = new string[] {""} ;
			P02SW2_A7877CMAgeAPA36 = new string[] {""} ;
			P02SW2_A7876CMAgeAPA35 = new string[] {""} ;
			P02SW2_A7875CMAgeAPA34 = new string[] {""} ;
			P02SW2_A7874CMAgeAPA33 = new string[] {""} ;
			P02SW2_A7872CMAgeAPA31 = new string[] {""} ;
			P02SW2_A7869CMAgeAPA28 = new string[] {""} ;
			P02SW2_A7866CMAgeAPA25 = new string[] {""} ;
			P02SW2_A7863CMAgeAPA22 = new string[] {""} ;
			P02SW2_A7860CMAgeAPA19 = new string[] {""} ;
			P02SW2_A7857CMAgeAPA16 = new string[] {""} ;
			P02SW2_A7873CMAgeAPA32 = new int[1] ;
			P02SW2_A7871CMAgeAPA30 = new int[1] ;
			P02SW2_A7870CMAgeAPA29 = new int[1] ;
			P02SW2_A7868CMAgeAPA27 = new int[1] ;
			P02SW2_A7867CMAgeAPA26 = new int[1] ;
			P02SW2_A7865CMAgeAPA24 = new int[1] ;
			P02SW2_A7864CMAgeAPA23 = new int[1] ;
			P02SW2_A7862CMAgeAPA21 = new int[1] ;
			P02SW2_A7861CMAgeAPA20 = new int[1] ;
			// The A fields get empty or minimum values, so they hold defined values even before
			// any row is read.
			A7854CMAgeSadtR = "";
			A7855CMAgeSadtP = "";
			A7550CMAgeUsu = "";
			A1739CMAgeDta = DateTime.MinValue;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue);
			A7721CMAgePro10 = "";
			A7720CMAgePro09 = "";
			A7719CMAgePro08 = "";
			A7718CMAgePro07 = "";
			A7717CMAgePro06 = "";
			A7716CMAgePro05 = "";
			A7715CMAgePro04 = "";
			A7714CMAgePro03 = "";
			A7713CMAgePro02 = "";
			A7712CMAgePro01 = "";
			A7760CMAgeAP = "";
			A7759CMAgePre02 = "";
			A7758CMAgePre01 = "";
			A7753CMAgeODP04 = "";
			A7752CMAgeODP03 = "";
			A7751CMAgeODP02 = "";
			A7750CMAgeODP01 = "";
			A7745CMAgeODL04 = "";
			A7744CMAgeODL03 = "";
			A7743CMAgeODL02 = "";
			A7742CMAgeODL01 = "";
			A7731CMAgeCol10 = "";
			A7730CMAgeCol09 = "";
			A7729CMAgeCol08 = "";
			A7728CMAgeCol07 = "";
			A7727CMAgeCol06 = "";
			A7726CMAgeCol05 = "";
			A7725CMAgeCol04 = "";
			A7724CMAgeCol03 = "";
			A7723CMAgeCol02 = "";
			A7722CMAgeCol01 = "";
			A7800CMAgeTOE24 = "";
			A7799CMAgeTOE23 = "";
			A7798CMAgeTOE22 = "";
			A7797CMAgeTOE21 = "";
			A7796CMAgeTOE20 = "";
			A7795CMAgeTOE19 = "";
			A7794CMAgeTOE18 = "";
			A7793CMAgeTOE17 = "";
			A7792CMAgeTOE16 = "";
			A7791CMAgeTOE15 = "";
			A7790CMAgeTOE14 = "";
			A7789CMAgeTOE13 = "";
			A7788CMAgeTOE12 = "";
			A7787CMAgeTOE11 = "";
			A7786CMAgeTOE10 = "";
			A7785CMAgeTOE09 = "";
			A7784CMAgeTOE04 = "";
			A7783CMAgeTOE03 = "";
			A7782CMAgeTOE02 = "";
			A7781CMAgeTOE01 = "";
			A7780CMAgeTOD24 = "";
			A7779CMAgeTOD23 = "";
			A7778CMAgeTOD22 = "";
			A7777CMAgeTOD21 = "";
			A7776CMAgeTOD20 = "";
			A7775CMAgeTOD19 = "";
			A7774CMAgeTOD18 = "";
			A7773CMAgeTOD17 = "";
			A7772CMAgeTOD16 = "";
			A7771CMAgeTOD15 = "";
			A7770CMAgeTOD14 = "";
			A7769CMAgeTOD13 = "";
			A7768CMAgeTOD12 = "";
			A7767CMAgeTOD11 = "";
			A7766CMAgeTOD10 = "";
			A7765CMAgeTOD09 = "";
			A7764CMAgeTOD04 = "";
			A7763CMAgeTOD03 = "";
			A7762CMAgeTOD02 = "";
			A7761CMAgeTOD01 = "";
			A7881CMAgeO4A37 = "";
			A7880CMAgeO3A37 = "";
			A7879CMAgeO2A37 = "";
			A7878CMAgeO1A37 = "";
			A7877CMAgeAPA36 = "";
			A7876CMAgeAPA35 = "";
			A7875CMAgeAPA34 = "";
			A7874CMAgeAPA33 = "";
			A7872CMAgeAPA31 = "";
			A7869CMAgeAPA28 = "";
			A7866CMAgeAPA25 = "";
			A7863CMAgeAPA22 = "";
			A7860CMAgeAPA19 = "";
			A7857CMAgeAPA16 = "";
			// Cursor 1's eight buffers receive the related row. Category 7 relies only on a row
			// arriving, not on the contents of these buffers.
			P02SW3_A25CMEmpCod = new short[1] ;
			P02SW3_A26CMFilCod = new short[1] ;
			P02SW3_A7550CMAgeUsu = new string[] {""} ;
			P02SW3_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P02SW3_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P02SW3_A8642CMAgPObs = new string[] {""} ;
			P02SW3_A8638CMAgPCodCh = new string[] {""} ;
			P02SW3_A8643CMAgPIte = new short[1] ;
			A8642CMAgPObs = "";
			A8638CMAgPCodCh = "";
			// The settings array is given 100 slots, all empty, so evlavo07e can write slots 33 and
			// 34 and slot 49 can be set before the call.
			AV18Vetor = new string[100] ;
			// GX_I counts from 1 to 100 and writes slot GX_I-1, so slots 0 through 99 are each
			// set.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV18Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// The work strings used by S111, S121 and S131 start empty on each run, so nothing
			// carries over from an earlier call on the same instance.
			AV17PathProntuario = "";
			AV11HoraCompleta = "";
			AV24DataAux = "";
			AV9Aux_CMAgeUsu = "";
			AV15Novo = "";
			AV16PathPrescricao = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV32Pgmname = "";
			// Cursor 0 is the appointment row with its 115 columns, and cursor 1 is the related
			// rows used by category 7. The execute(0) and execute(1) calls refer to these
			// positions.
			pr_default = new DataStoreProvider(context, new pca03e__default(),
				new Object[][] {
					new Object[] {
					P02SW2_A7859CMAgeAPA18, P02SW2_A7858CMAgeAPA17, P02SW2_A7856CMAgeAPA15, P02SW2_A7854CMAgeSadtR, P02SW2_A7855CMAgeSadtP, P02SW2_A25CMEmpCod, P02SW2_A26CMFilCod, P02SW2_A7550CMAgeUsu, P02SW2_A1739CMAgeDta, P02SW2_A1740CMAgeHra,
					P02SW2_A7556CMAgeCliCo, P02SW2_A7721CMAgePro10, P02SW2_A7720CMAgePro09, P02SW2_A7719CMAgePro08, P02SW2_A7718CMAgePro07, P02SW2_A7717CMAgePro06, P02SW2_A7716CMAgePro05, P02SW2_A7715CMAgePro04, P02SW2_A7714CMAgePro03, P02SW2_A7713CMAgePro02,
					P02SW2_A7712CMAgePro01, P02SW2_A7760CMAgeAP, P02SW2_A7759CMAgePre02, P02SW2_A7758CMAgePre01, P02SW2_A7753CMAgeODP04, P02SW2_A7752CMAgeODP03, P02SW2_A7751CMAgeODP02, P02SW2_A7750CMAgeODP01, P02SW2_A7745CMAgeODL04, P02SW2_A7744CMAgeODL03,
					P02SW2_A7743CMAgeODL02, P02SW2_A7742CMAgeODL01, P02SW2_A7731CMAgeCol10, P02SW2_A7730CMAgeCol09, P02SW2_A7729CMAgeCol08, P02SW2_A7728CMAgeCol07, P02SW2_A7727CMAgeCol06, P02SW2_A7726CMAgeCol05, P02SW2_A7725CMAgeCol04, P02SW2_A7724CMAgeCol03,
					P02SW2_A7723CMAgeCol02, P02SW2_A7722CMAgeCol01, P02SW2_A7800CMAgeTOE24, P02SW2_A7799CMAgeTOE23, P02SW2_A7798CMAgeTOE22, P02SW2_A7797CMAgeTOE21, P02SW2_A7796CMAgeTOE20, P02SW2_A7795CMAgeTOE19, P02SW2_A7794CMAgeTOE18, P02SW2_A7793CMAgeTOE17,
					P02SW2_A7792CMAgeTOE16, P02SW2_A7791CMAgeTOE15, P02SW2_A7790CMAgeTOE14, P02SW2_A7789CMAgeTOE13, P02SW2_A7788CMAgeTOE12, P02SW2_A7787CMAgeTOE11, P02SW2_A7786CMAgeTOE10, P02SW2_A7785CMAgeTOE09, P02SW2_A7784CMAgeTOE04, P02SW2_A7783CMAgeTOE03,
					P02SW2_A7782CMAgeTOE02, P02SW2_A7781CMAgeTOE01, P02SW2_A7780CMAgeTOD24, P02SW2_A7779CMAgeTOD23, P02SW2_A7778CMAgeTOD22, P02SW2_A7777CMAgeTOD21, P02SW2_A7776CMAgeTOD20, P02SW2_A7775CMAgeTOD19, P02SW2_A7774CMAgeTOD18, P02SW2_A7773CMAgeTOD17,
					P02SW2_A7772CMAgeTOD16, P02SW2_A7771CMAgeTOD15, P02SW2_A7770CMAgeTOD14, P02SW2_A7769CMAgeTOD13, P02SW2_A7768CMAgeTOD12, P02SW2_A7767CMAgeTOD11, P02SW2_A7766CMAgeTOD10, P02SW2_A7765CMAgeTOD09, P02SW2_A7764CMAgeTOD04, P02SW2_A7763CMAgeTOD03,
					P02SW2_A7762CMAgeTOD02, P02SW2_A7761CMAgeTOD01, P02SW2_A7881CMAgeO4A37, P02SW2_A7880CMAgeO3A37, P02SW2_A7879CMAgeO2A37, P02SW2_A7878CMAgeO1A37, P02SW2_A7877CMAgeAPA36, P02SW2_A7876CMAgeAPA35, P02SW2_A7875CMAgeAPA34, P02SW2_A7874CMAgeAPA33,
					P02SW2_A7872CMAgeAPA31, P02SW2_A7869CMAgeAPA28, P02SW2_A7866CMAgeAPA25, P02SW2_A7863CMAgeAPA22, P02SW2_A7860CMAgeAPA19, P02SW2_A7857CMAgeAPA16, P02SW2_A7873CMAgeAPA32, P02SW2_A7871CMAgeAPA30, P02SW2_A7870CMAgeAPA29, P02SW2_A7868CMAgeAPA27,
					P02SW2_A7867CMAgeAPA26, P02SW2_A7865CMAgeAPA24, P02SW2_A7864CMAgeAPA23, P02SW2_A7862CMAgeAPA21, P02SW2_A7861CMAgeAPA20
					}
					, new Object[] {
					P02SW3_A25CMEmpCod, P02SW3_A26CMFilCod, P02SW3_A7550CMAgeUsu, P02SW3_A1739CMAgeDta, P02SW3_A1740CMAgeHra, P02SW3_A8642CMAgPObs, P02SW3_A8638CMAgPCodCh, P02SW3_A8643CMAgPIte
					}
				}
			);
			// Attaching the handler here links data-layer errors from both cursors to the routine
			// that executePrivate registers; the handler must exist before the first execute call
			// on the provider.
			pr_default.setErrorHandler(ErrorHandler);
			/* Execute Start event if defined. */
			AV32Pgmname = "PCA03E";
			/* Execute user event: Start */
			AV32Pgmname = "PCA03E";
			// The error number is reset so that an error left from an earlier use of a shared
			// context does not carry into this run.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The AV fields hold one run's arguments and work values; company, branch and date may be
		/// overwritten by the file-lookup subroutines.
		/// </summary>
		private short AV19CMEmpCod ;
		private short AV22CMFilCod ;
		/// <summary>
		/// This selects the category tested in executePrivate; values 1 to 9 have their own branch,
		/// and any other value answers "N".
		/// </summary>
		private short AV12Operacao ;
		/// <summary>
		/// The A fields hold the current row of a cursor after it is copied from the P02SW2 or
		/// P02SW3 buffers.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A8643CMAgPIte ;
		/// <summary>
		/// This holds the result of pexistearq; zero means the file was not found and leads to the
		/// .pdf attempt.
		/// </summary>
		private short AV14ExisteArq ;
		/// <summary>
		/// GXt_int2 and GXt_char1 are scratch values that carry a value into a call and its result
		/// back out.
		/// </summary>
		private short GXt_int2 ;
		private int A7859CMAgeAPA18 ;
		private int A7858CMAgeAPA17 ;
		private int A7856CMAgeAPA15 ;
		private int A7873CMAgeAPA32 ;
		private int A7871CMAgeAPA30 ;
		private int A7870CMAgeAPA29 ;
		private int A7868CMAgeAPA27 ;
		private int A7867CMAgeAPA26 ;
		private int A7865CMAgeAPA24 ;
		private int A7864CMAgeAPA23 ;
		private int A7862CMAgeAPA21 ;
		private int A7861CMAgeAPA20 ;
		private int GX_I ;
		private long A7556CMAgeCliCo ;
		private string AV20CMAgeUsu ;
		/// <summary>
		/// This is the answer of the run. After a matched row it is "S" or "N", except for category
		/// 8, where pca01i supplies it.
		/// </summary>
		private string AV13Retorno ;
		private string scmdbuf ;
		private string A7854CMAgeSadtR ;
		private string A7855CMAgeSadtP ;
		private string A7550CMAgeUsu ;
		private string A7760CMAgeAP ;
		private string A7753CMAgeODP04 ;
		private string A7752CMAgeODP03 ;
		private string A7751CMAgeODP02 ;
		private string A7750CMAgeODP01 ;
		private string A7745CMAgeODL04 ;
		private string A7744CMAgeODL03 ;
		private string A7743CMAgeODL02 ;
		private string A7742CMAgeODL01 ;
		private string A7877CMAgeAPA36 ;
		private string A7876CMAgeAPA35 ;
		private string A7875CMAgeAPA34 ;
		private string A8638CMAgPCodCh ;
		/// <summary>
		/// The settings array is filled by evlavo07e; slot 33 is read as the records folder and
		/// slot 34 as the prescriptions folder.
		/// </summary>
		private string[] AV18Vetor ;
		private string AV11HoraCompleta ;
		private string AV24DataAux ;
		private string AV9Aux_CMAgeUsu ;
		private string AV15Novo ;
		private string GXt_char1 ;
		private string Gx_msg ;
		private string AV32Pgmname ;
		private DateTime AV23CMAgeHra ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV21CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		/// <summary>
		/// This flag is tested after S111 and S121, and when it is true executePrivate closes
		/// cursor 0, runs cleanup and returns at once.
		/// </summary>
		private bool returnInSub ;
		private string A7721CMAgePro10 ;
		private string A7720CMAgePro09 ;
		private string A7719CMAgePro08 ;
		private string A7718CMAgePro07 ;
		private string A7717CMAgePro06 ;
		private string A7716CMAgePro05 ;
		private string A7715CMAgePro04 ;
		private string A7714CMAgePro03 ;
		private string A7713CMAgePro02 ;
		private string A7712CMAgePro01 ;
		private string A7759CMAgePre02 ;
		private string A7758CMAgePre01 ;
		private string A7731CMAgeCol10 ;
		private string A7730CMAgeCol09 ;
		private string A7729CMAgeCol08 ;
		private string A7728CMAgeCol07 ;
		private string A7727CMAgeCol06 ;
		private string A7726CMAgeCol05 ;
		private string A7725CMAgeCol04 ;
		private string A7724CMAgeCol03 ;
		private string A7723CMAgeCol02 ;
		private string A7722CMAgeCol01 ;
		private string A7800CMAgeTOE24 ;
		private string A7799CMAgeTOE23 ;
		private string A7798CMAgeTOE22 ;
		private string A7797CMAgeTOE21 ;
		private string A7796CMAgeTOE20 ;
		private string A7795CMAgeTOE19 ;
		private string A7794CMAgeTOE18 ;
		private string A7793CMAgeTOE17 ;
		private string A7792CMAgeTOE16 ;
		private string A7791CMAgeTOE15 ;
		private string A7790CMAgeTOE14 ;
		private string A7789CMAgeTOE13 ;
		private string A7788CMAgeTOE12 ;
		private string A7787CMAgeTOE11 ;
		private string A7786CMAgeTOE10 ;
		private string A7785CMAgeTOE09 ;
		private string A7784CMAgeTOE04 ;
		private string A7783CMAgeTOE03 ;
		private string A7782CMAgeTOE02 ;
		private string A7781CMAgeTOE01 ;
		private string A7780CMAgeTOD24 ;
		private string A7779CMAgeTOD23 ;
		private string A7778CMAgeTOD22 ;
		private string A7777CMAgeTOD21 ;
		private string A7776CMAgeTOD20 ;
		private string A7775CMAgeTOD19 ;
		private string A7774CMAgeTOD18 ;
		private string A7773CMAgeTOD17 ;
		private string A7772CMAgeTOD16 ;
		private string A7771CMAgeTOD15 ;
		private string A7770CMAgeTOD14 ;
		private string A7769CMAgeTOD13 ;
		private string A7768CMAgeTOD12 ;
		private string A7767CMAgeTOD11 ;
		private string A7766CMAgeTOD10 ;
		private string A7765CMAgeTOD09 ;
		private string A7764CMAgeTOD04 ;
		private string A7763CMAgeTOD03 ;
		private string A7762CMAgeTOD02 ;
		private string A7761CMAgeTOD01 ;
		private string A7881CMAgeO4A37 ;
		private string A7880CMAgeO3A37 ;
		private string A7879CMAgeO2A37 ;
		private string A7878CMAgeO1A37 ;
		private string A7874CMAgeAPA33 ;
		private string A7872CMAgeAPA31 ;
		private string A7869CMAgeAPA28 ;
		private string A7866CMAgeAPA25 ;
		private string A7863CMAgeAPA22 ;
		private string A7860CMAgeAPA19 ;
		private string A7857CMAgeAPA16 ;
		private string A8642CMAgPObs ;
		private string AV17PathProntuario ;
		private string AV16PathPrescricao ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private short aP5_Operacao ;
		private string aP6_Retorno ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// This provider serves both cursors; its cursor definitions come from pca03e__default, and
		/// each call to initialize builds it again.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Each P02SW2 array is the one-slot buffer for one column of cursor 0, in the order given
		/// to the provider in initialize.
		/// </summary>
		private int[] P02SW2_A7859CMAgeAPA18 ;
		private int[] P02SW2_A7858CMAgeAPA17 ;
		private int[] P02SW2_A7856CMAgeAPA15 ;
		private string[] P02SW2_A7854CMAgeSadtR ;
		private string[] P02SW2_A7855CMAgeSadtP ;
		private short[] P02SW2_A25CMEmpCod ;
		private short[] P02SW2_A26CMFilCod ;
		private string[] P02SW2_A7550CMAgeUsu ;
		private DateTime[] P02SW2_A1739CMAgeDta ;
		private DateTime[] P02SW2_A1740CMAgeHra ;
		private long[] P02SW2_A7556CMAgeCliCo ;
		private string[] P02SW2_A7721CMAgePro10 ;
		private string[] P02SW2_A7720CMAgePro09 ;
		private string[] P02SW2_A7719CMAgePro08 ;
		private string[] P02SW2_A7718CMAgePro07 ;
		private string[] P02SW2_A7717CMAgePro06 ;
		private string[] P02SW2_A7716CMAgePro05 ;
		private string[] P02SW2_A7715CMAgePro04 ;
		private string[] P02SW2_A7714CMAgePro03 ;
		private string[] P02SW2_A7713CMAgePro02 ;
		private string[] P02SW2_A7712CMAgePro01 ;
		private string[] P02SW2_A7760CMAgeAP ;
		private string[] P02SW2_A7759CMAgePre02 ;
		private string[] P02SW2_A7758CMAgePre01 ;
		private string[] P02SW2_A7753CMAgeODP04 ;
		private string[] P02SW2_A7752CMAgeODP03 ;
		private string[] P02SW2_A7751CMAgeODP02 ;
		private string[] P02SW2_A7750CMAgeODP01 ;
		private string[] P02SW2_A7745CMAgeODL04 ;
		private string[] P02SW2_A7744CMAgeODL03 ;
		private string[] P02SW2_A7743CMAgeODL02 ;
		private string[] P02SW2_A7742CMAgeODL01 ;
		private string[] P02SW2_A7731CMAgeCol10 ;
		private string[] P02SW2_A7730CMAgeCol09 ;
		private string[] P02SW2_A7729CMAgeCol08 ;
		private string[] P02SW2_A7728CMAgeCol07 ;
		private string[] P02SW2_A7727CMAgeCol06 ;
		private string[] P02SW2_A7726CMAgeCol05 ;
		private string[] P02SW2_A7725CMAgeCol04 ;
		private string[] P02SW2_A7724CMAgeCol03 ;
		private string[] P02SW2_A7723CMAgeCol02 ;
		private string[] P02SW2_A7722CMAgeCol01 ;
		private string[] P02SW2_A7800CMAgeTOE24 ;
		private string[] P02SW2_A7799CMAgeTOE23 ;
		private string[] P02SW2_A7798CMAgeTOE22 ;
		private string[] P02SW2_A7797CMAgeTOE21 ;
		private string[] P02SW2_A7796CMAgeTOE20 ;
		private string[] P02SW2_A7795CMAgeTOE19 ;
		private string[] P02SW2_A7794CMAgeTOE18 ;
		private string[] P02SW2_A7793CMAgeTOE17 ;
		private string[] P02SW2_A7792CMAgeTOE16 ;
		private string[] P02SW2_A7791CMAgeTOE15 ;
		private string[] P02SW2_A7790CMAgeTOE14 ;
		private string[] P02SW2_A7789CMAgeTOE13 ;
		private string[] P02SW2_A7788CMAgeTOE12 ;
		private string[] P02SW2_A7787CMAgeTOE11 ;
		private string[] P02SW2_A7786CMAgeTOE10 ;
		private string[] P02SW2_A7785CMAgeTOE09 ;
		private string[] P02SW2_A7784CMAgeTOE04 ;
		private string[] P02SW2_A7783CMAgeTOE03 ;
		private string[] P02SW2_A7782CMAgeTOE02 ;
		private string[] P02SW2_A7781CMAgeTOE01 ;
		private string[] P02SW2_A7780CMAgeTOD24 ;
		private string[] P02SW2_A7779CMAgeTOD23 ;
		private string[] P02SW2_A7778CMAgeTOD22 ;
		private string[] P02SW2_A7777CMAgeTOD21 ;
		private string[] P02SW2_A7776CMAgeTOD20 ;
		private string[] P02SW2_A7775CMAgeTOD19 ;
		private string[] P02SW2_A7774CMAgeTOD18 ;
		private string[] P02SW2_A7773CMAgeTOD17 ;
		private string[] P02SW2_A7772CMAgeTOD16 ;
		private string[] P02SW2_A7771CMAgeTOD15 ;
		private string[] P02SW2_A7770CMAgeTOD14 ;
		private string[] P02SW2_A7769CMAgeTOD13 ;
		private string[] P02SW2_A7768CMAgeTOD12 ;
		private string[] P02SW2_A7767CMAgeTOD11 ;
		private string[] P02SW2_A7766CMAgeTOD10 ;
		private string[] P02SW2_A7765CMAgeTOD09 ;
		private string[] P02SW2_A7764CMAgeTOD04 ;
		private string[] P02SW2_A7763CMAgeTOD03 ;
		private string[] P02SW2_A7762CMAgeTOD02 ;
		private string[] P02SW2_A7761CMAgeTOD01 ;
		private string[] P02SW2_A7881CMAgeO4A37 ;
		private string[] P02SW2_A7880CMAgeO3A37 ;
		private string[] P02SW2_A7879CMAgeO2A37 ;
		private string[] P02SW2_A7878CMAgeO1A37 ;
		private string[] P02SW2_A7877CMAgeAPA36 ;
		private string[] P02SW2_A7876CMAgeAPA35 ;
		private string[] P02SW2_A7875CMAgeAPA34 ;
		private string[] P02SW2_A7874CMAgeAPA33 ;
		private string[] P02SW2_A7872CMAgeAPA31 ;
		private string[] P02SW2_A7869CMAgeAPA28 ;
		private string[] P02SW2_A7866CMAgeAPA25 ;
		private string[] P02SW2_A7863CMAgeAPA22 ;
		private string[] P02SW2_A7860CMAgeAPA19 ;
		private string[] P02SW2_A7857CMAgeAPA16 ;
		private int[] P02SW2_A7873CMAgeAPA32 ;
		private int[] P02SW2_A7871CMAgeAPA30 ;
		private int[] P02SW2_A7870CMAgeAPA29 ;
		private int[] P02SW2_A7868CMAgeAPA27 ;
		private int[] P02SW2_A7867CMAgeAPA26 ;
		private int[] P02SW2_A7865CMAgeAPA24 ;
		private int[] P02SW2_A7864CMAgeAPA23 ;
		private int[] P02SW2_A7862CMAgeAPA21 ;
		private int[] P02SW2_A7861CMAgeAPA20 ;
		/// <summary>
		/// The P02SW3 arrays are the one-slot buffers for cursor 1's eight columns, in the order
		/// given to the provider.
		/// </summary>
		private short[] P02SW3_A25CMEmpCod ;
		private short[] P02SW3_A26CMFilCod ;
		private string[] P02SW3_A7550CMAgeUsu ;
		private DateTime[] P02SW3_A1739CMAgeDta ;
		private DateTime[] P02SW3_A1740CMAgeHra ;
		private string[] P02SW3_A8642CMAgPObs ;
		private string[] P02SW3_A8638CMAgPCodCh ;
		private short[] P02SW3_A8643CMAgPIte ;
		/// <summary>
		/// This argument array is reused for every ClassLoader.Execute call. It is replaced just
		/// before each call and read right after, so its contents mean something only between those
		/// two steps.
		/// </summary>
		private object[] args ;
	}

}
