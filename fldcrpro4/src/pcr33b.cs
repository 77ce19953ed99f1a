/*
 * Inserts one row into table CRChA, using the 25 values the caller passes, unless an identical row
 * is already stored, and can then fill in that row's CRChANom from the customer table CRCli. A
 * caller runs it in one of three ways. execute runs it in the calling thread. executeUdp runs it
 * through execute and returns one value. executeSubmit queues a second instance on the thread
 * pool. Every path copies the arguments into instance fields, calls initialize to build the cursor
 * buffers and data-store provider, and then runs executePrivate. executePrivate checks for a
 * duplicate, inserts, optionally updates the name and commits, while S111 handles database errors.
 * pcr33b__default supplies the SQL text, the parameter order and the mapping from result columns
 * to buffers for the five cursors that executePrivate opens by index.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Instance fields carry all state between the entry points, initialize, executePrivate and
	/// S111, so one instance serves one run at a time.
	/// </summary>
	public class pcr33b : GXWinProcedure {
		/// <summary>
		/// Runs as the main program: it builds its own context and loads the data stores itself.
		/// With IsMain true, cleanup also closes that context's connections.
		/// </summary>
		public pcr33b( int hnd ,
					  ModelContext jContext )
			 : base( hnd, jContext ) {
			 IsMain = true;
			 context = new GxContext(  );
			 DataStoreUtil.LoadDataStores( context);
			 context.SetDefaultTheme("GeneXusXEv2");
			 dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form of the main-program setup that executeSubmit uses for its background
		/// instance, so that run has its own context and connections.
		/// </summary>
		public pcr33b( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called form: it reuses the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open and CommitDataStores commits within the caller's context.
		/// </summary>
		public pcr33b( IGxContext context )
			 : base( -1, (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument called form, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public pcr33b( IGxContext context ,
					  int hnd ,
					  ModelContext jContext )
			 : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every argument is in/out: the values go into fields, the
		/// procedure runs, and the fields are copied back. The caller sees any change made during
		/// the run, such as a new AV9CRChACod or a CRChANom filled in from the customer table.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref int aP2_CRChACod ,
							 ref decimal aP3_CRChAVlr ,
							 ref DateTime aP4_CRChADtaVc ,
							 ref string aP5_CRChANom ,
							 ref int aP6_CRChACodBc ,
							 ref short aP7_CRChAAge ,
							 ref int aP8_CRChANroCh ,
							 ref string aP9_CRChADesCh ,
							 ref string aP10_CRChACodCt ,
							 ref DateTime aP11_CRChADtaMo ,
							 ref int aP12_CRChASeqMo ,
							 ref short aP13_CRChACheOu ,
							 ref short aP14_CRChAQtdPa ,
							 ref short aP15_CRChAParOr ,
							 ref long aP16_CRChACodCl ,
							 ref string aP17_CRChACpfCl ,
							 ref decimal aP18_CRChAVlrTr ,
							 ref string aP19_CRChAOrg ,
							 ref string aP20_CRChAObs ,
							 ref short aP21_CRChAFilPgt ,
							 ref string aP22_CRChaIdx ,
							 ref string aP23_CRChaCPrg ,
							 ref string aP24_CRChaCUsu )
		{
			// The A-prefixed fields double as cursor parameters in executePrivate, so they must be
			// set before initialize and executePrivate run.
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CRChACod = aP2_CRChACod;
			this.A2542CRChAVlr = aP3_CRChAVlr;
			this.A3408CRChADtaVc = aP4_CRChADtaVc;
			this.A3410CRChANom = aP5_CRChANom;
			this.A3411CRChACodBc = aP6_CRChACodBc;
			this.A3421CRChAAge = aP7_CRChAAge;
			this.A3412CRChANroCh = aP8_CRChANroCh;
			this.A3413CRChADesCh = aP9_CRChADesCh;
			this.A3414CRChACodCt = aP10_CRChACodCt;
			this.A3433CRChADtaMo = aP11_CRChADtaMo;
			this.A3434CRChASeqMo = aP12_CRChASeqMo;
			this.A3417CRChACheOu = aP13_CRChACheOu;
			this.A3436CRChAQtdPa = aP14_CRChAQtdPa;
			this.A3435CRChAParOr = aP15_CRChAParOr;
			this.A3419CRChACodCl = aP16_CRChACodCl;
			this.A3422CRChACpfCl = aP17_CRChACpfCl;
			this.A3424CRChAVlrTr = aP18_CRChAVlrTr;
			this.A3425CRChAOrg = aP19_CRChAOrg;
			this.A3415CRChAObs = aP20_CRChAObs;
			this.AV13CRChAFilPgt = aP21_CRChAFilPgt;
			this.AV15CRChaIdx = aP22_CRChaIdx;
			this.AV17CRChaCPrg = aP23_CRChaCPrg;
			this.AV16CRChaCUsu = aP24_CRChaCUsu;
			// initialize must come first: it creates the buffers and pr_default that
			// executePrivate uses.
			initialize();
			executePrivate();
			// Copy-back happens after executePrivate has finished, so it reflects the completed
			// run, including its commit.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV9CRChACod;
			aP3_CRChAVlr=this.A2542CRChAVlr;
			aP4_CRChADtaVc=this.A3408CRChADtaVc;
			aP5_CRChANom=this.A3410CRChANom;
			aP6_CRChACodBc=this.A3411CRChACodBc;
			aP7_CRChAAge=this.A3421CRChAAge;
			aP8_CRChANroCh=this.A3412CRChANroCh;
			aP9_CRChADesCh=this.A3413CRChADesCh;
			aP10_CRChACodCt=this.A3414CRChACodCt;
			aP11_CRChADtaMo=this.A3433CRChADtaMo;
			aP12_CRChASeqMo=this.A3434CRChASeqMo;
			aP13_CRChACheOu=this.A3417CRChACheOu;
			aP14_CRChAQtdPa=this.A3436CRChAQtdPa;
			aP15_CRChAParOr=this.A3435CRChAParOr;
			aP16_CRChACodCl=this.A3419CRChACodCl;
			aP17_CRChACpfCl=this.A3422CRChACpfCl;
			aP18_CRChAVlrTr=this.A3424CRChAVlrTr;
			aP19_CRChAOrg=this.A3425CRChAOrg;
			aP20_CRChAObs=this.A3415CRChAObs;
			aP21_CRChAFilPgt=this.AV13CRChAFilPgt;
			aP22_CRChaIdx=this.AV15CRChaIdx;
			aP23_CRChaCPrg=this.AV17CRChaCPrg;
			aP24_CRChaCUsu=this.AV16CRChaCUsu;
		}

		/// <summary>
		/// Takes one argument fewer than execute. It passes the instance field aP24_CRChaCUsu as
		/// the 25th reference and returns AV16CRChaCUsu as it stands after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref int aP2_CRChACod ,
								  ref decimal aP3_CRChAVlr ,
								  ref DateTime aP4_CRChADtaVc ,
								  ref string aP5_CRChANom ,
								  ref int aP6_CRChACodBc ,
								  ref short aP7_CRChAAge ,
								  ref int aP8_CRChANroCh ,
								  ref string aP9_CRChADesCh ,
								  ref string aP10_CRChACodCt ,
								  ref DateTime aP11_CRChADtaMo ,
								  ref int aP12_CRChASeqMo ,
								  ref short aP13_CRChACheOu ,
								  ref short aP14_CRChAQtdPa ,
								  ref short aP15_CRChAParOr ,
								  ref long aP16_CRChACodCl ,
								  ref string aP17_CRChACpfCl ,
								  ref decimal aP18_CRChAVlrTr ,
								  ref string aP19_CRChAOrg ,
								  ref string aP20_CRChAObs ,
								  ref short aP21_CRChAFilPgt ,
								  ref string aP22_CRChaIdx ,
								  ref string aP23_CRChaCPrg )
		{
			execute(ref aP0_CMEmpCod, ref aP1_CMFilCod, ref aP2_CRChACod, ref aP3_CRChAVlr, ref aP4_CRChADtaVc, ref aP5_CRChANom, ref aP6_CRChACodBc, ref aP7_CRChAAge, ref aP8_CRChANroCh, ref aP9_CRChADesCh, ref aP10_CRChACodCt, ref aP11_CRChADtaMo, ref aP12_CRChASeqMo, ref aP13_CRChACheOu, ref aP14_CRChAQtdPa, ref aP15_CRChAParOr, ref aP16_CRChACodCl, ref aP17_CRChACpfCl, ref aP18_CRChAVlrTr, ref aP19_CRChAOrg, ref aP20_CRChAObs, ref aP21_CRChAFilPgt, ref aP22_CRChaIdx, ref aP23_CRChaCPrg, ref this.aP24_CRChaCUsu);
			// AV16CRChaCUsu was loaded from the 25th argument in execute and is not reassigned in
			// executePrivate, so this returns the value that went in.
			return AV16CRChaCUsu ;
		}

		/// <summary>
		/// Asynchronous entry point: a fresh instance with its own context gets the arguments, and
		/// its executePrivate runs on a thread-pool thread while this method returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref int aP2_CRChACod ,
								   ref decimal aP3_CRChAVlr ,
								   ref DateTime aP4_CRChADtaVc ,
								   ref string aP5_CRChANom ,
								   ref int aP6_CRChACodBc ,
								   ref short aP7_CRChAAge ,
								   ref int aP8_CRChANroCh ,
								   ref string aP9_CRChADesCh ,
								   ref string aP10_CRChACodCt ,
								   ref DateTime aP11_CRChADtaMo ,
								   ref int aP12_CRChASeqMo ,
								   ref short aP13_CRChACheOu ,
								   ref short aP14_CRChAQtdPa ,
								   ref short aP15_CRChAParOr ,
								   ref long aP16_CRChACodCl ,
								   ref string aP17_CRChACpfCl ,
								   ref decimal aP18_CRChAVlrTr ,
								   ref string aP19_CRChAOrg ,
								   ref string aP20_CRChAObs ,
								   ref short aP21_CRChAFilPgt ,
								   ref string aP22_CRChaIdx ,
								   ref string aP23_CRChaCPrg ,
								   ref string aP24_CRChaCUsu )
		{
			pcr33b objpcr33b;
			// The parameterless constructor is used here, so the queued run owns its connections,
			// and cleanup closes them when it ends.
			objpcr33b = new pcr33b();
			objpcr33b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr33b.A26CMFilCod = aP1_CMFilCod;
			objpcr33b.AV9CRChACod = aP2_CRChACod;
			objpcr33b.A2542CRChAVlr = aP3_CRChAVlr;
			objpcr33b.A3408CRChADtaVc = aP4_CRChADtaVc;
			objpcr33b.A3410CRChANom = aP5_CRChANom;
			objpcr33b.A3411CRChACodBc = aP6_CRChACodBc;
			objpcr33b.A3421CRChAAge = aP7_CRChAAge;
			objpcr33b.A3412CRChANroCh = aP8_CRChANroCh;
			objpcr33b.A3413CRChADesCh = aP9_CRChADesCh;
			objpcr33b.A3414CRChACodCt = aP10_CRChACodCt;
			objpcr33b.A3433CRChADtaMo = aP11_CRChADtaMo;
			objpcr33b.A3434CRChASeqMo = aP12_CRChASeqMo;
			objpcr33b.A3417CRChACheOu = aP13_CRChACheOu;
			objpcr33b.A3436CRChAQtdPa = aP14_CRChAQtdPa;
			objpcr33b.A3435CRChAParOr = aP15_CRChAParOr;
			objpcr33b.A3419CRChACodCl = aP16_CRChACodCl;
			objpcr33b.A3422CRChACpfCl = aP17_CRChACpfCl;
			objpcr33b.A3424CRChAVlrTr = aP18_CRChAVlrTr;
			objpcr33b.A3425CRChAOrg = aP19_CRChAOrg;
			objpcr33b.A3415CRChAObs = aP20_CRChAObs;
			objpcr33b.AV13CRChAFilPgt = aP21_CRChAFilPgt;
			objpcr33b.AV15CRChaIdx = aP22_CRChaIdx;
			objpcr33b.AV17CRChaCPrg = aP23_CRChaCPrg;
			objpcr33b.AV16CRChaCUsu = aP24_CRChaCUsu;
			// Copies the relevant settings of the submitting context into the new instance's
			// context before it is initialized.
			objpcr33b.context.SetSubmitInitialConfig(context);
			objpcr33b.initialize();
			// PropagateCulture wraps the callback so the worker thread uses the caller's culture.
			// The new instance is passed as the callback state, not this one.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcr33b);
			// These values come from this instance's fields, not from the queued instance, and
			// they are read before the background run has finished.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRChACod=this.AV9CRChACod;
			aP3_CRChAVlr=this.A2542CRChAVlr;
			aP4_CRChADtaVc=this.A3408CRChADtaVc;
			aP5_CRChANom=this.A3410CRChANom;
			aP6_CRChACodBc=this.A3411CRChACodBc;
			aP7_CRChAAge=this.A3421CRChAAge;
			aP8_CRChANroCh=this.A3412CRChANroCh;
			aP9_CRChADesCh=this.A3413CRChADesCh;
			aP10_CRChACodCt=this.A3414CRChACodCt;
			aP11_CRChADtaMo=this.A3433CRChADtaMo;
			aP12_CRChASeqMo=this.A3434CRChASeqMo;
			aP13_CRChACheOu=this.A3417CRChACheOu;
			aP14_CRChAQtdPa=this.A3436CRChAQtdPa;
			aP15_CRChAParOr=this.A3435CRChAParOr;
			aP16_CRChACodCl=this.A3419CRChACodCl;
			aP17_CRChACpfCl=this.A3422CRChACpfCl;
			aP18_CRChAVlrTr=this.A3424CRChAVlrTr;
			aP19_CRChAOrg=this.A3425CRChAOrg;
			aP20_CRChAObs=this.A3415CRChAObs;
			aP21_CRChAFilPgt=this.AV13CRChAFilPgt;
			aP22_CRChaIdx=this.AV15CRChaIdx;
			aP23_CRChaCPrg=this.AV17CRChaCPrg;
			aP24_CRChaCUsu=this.AV16CRChaCUsu;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It casts the state object back to the queued
		/// instance and runs it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr33b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is recorded in the event log under the source "SIL3000" before it
				// is rethrown, so the failure stays visible even though no caller waits for this
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);;
				throw;
			}
		}

		/// <summary>
		/// Main logic. It repeats a check-then-insert pass until one pass finds no matching row,
		/// optionally updates the name of the matched row, and then commits and cleans up. AV8OK
		/// controls the repetition: it is "N" to run again and "S" to stop.
		/// </summary>
		void executePrivate( )
		{
			// Registers S111 so database errors raised through ErrorHandler during the cursor
			// calls below run that routine.
			ErrorHandler.SetRoutine( S111 ) ;
			// Starting at "N" makes the loop body run at least once.
			AV8OK = "N";
			while ( StringUtil.StrCmp(AV8OK, "N") == 0 )
			{
				// pcr33a gets the company, branch and AV9CRChACod by reference. Whatever code it
				// leaves in AV9CRChACod is the one the duplicate check and the insert use on this
				// pass.
				new pcr33a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV9CRChACod) ;
				// A pass ends the loop unless P00PN2 later finds a matching row and sets the flag
				// back to "N".
				AV8OK = "S";
				AV11CRChACpfCli = A3422CRChACpfCl;
				// evlavo46d gets the tax number as text and returns text plus a number by ref. Only
				// the number goes into the insert, as CRChACpfNr. The customer code is snapshotted
				// before the cursors can overwrite anything.
				args = new Object[] {(string)AV11CRChACpfCli,(long)AV12CRChACpfNro} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV11CRChACpfCli = (string)(args[0]) ;
					AV12CRChACpfNro = (long)(args[1]) ;
				}
				// The customer code is copied before any cursor runs. The later test of whether
				// the customer-name lookup applies then uses the value the caller passed.
				AV18CRChACodCli = A3419CRChACodCl;
				// Row-found flag for P00PN2: 0 means no matching row and no fetch error, so the
				// insert goes ahead. Any other value skips it.
				AV22GXLvl13 = 0;
				/* Using cursor P00PN2 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRChA";
				// Looks for a row that equals every passed column, under UPDLOCK, with CRChACod
				// equal to the current AV9CRChACod. The argument order must match prmP00PN2
				// exactly, which starts with CRChANroCh and CRChACodBc rather than the key
				// columns.
				pr_default.execute(0, new Object[] {A3412CRChANroCh, A3411CRChACodBc, A2542CRChAVlr, A3408CRChADtaVc, A3410CRChANom, A3413CRChADesCh, A3414CRChACodCt, A3415CRChAObs, A3417CRChACheOu, A3419CRChACodCl, A3421CRChAAge, A3422CRChACpfCl, A3424CRChAVlrTr, A3425CRChAOrg, A3433CRChADtaMo, A3434CRChASeqMo, A3435CRChAParOr, A3436CRChAQtdPa, A25CMEmpCod, A26CMFilCod, AV9CRChACod});
				// A fetch error counts like a found row, so no insert is attempted after a failed
				// check.
				if ( context.Gx_err != 0 )
				{
					AV22GXLvl13 = 1;
				}
				// Status 101 means no more rows. Any row returned counts as a duplicate for this
				// code.
				while ( pr_default.getStatus(0) != 101 )
				{
					A3432CRChACod = P00PN2_A3432CRChACod[0];
					A8039CRChaCUsu = P00PN2_A8039CRChaCUsu[0];
					AV22GXLvl13 = 1;
					// A duplicate forces another pass, and pcr33a is called again with this
					// AV9CRChACod.
					AV8OK = "N";
					pr_default.readNext(0);
				}
				// Closing cursor 0 before the insert releases its reader. Its update locks stay
				// until the commit.
				pr_default.close(0);
				// The insert runs only when P00PN2 returned nothing and raised no error.
				if ( AV22GXLvl13 == 0 )
				{
					A3432CRChACod = AV9CRChACod;
					// DateTime.MinValue is the empty date, so CRChADtaBa goes in as empty.
					A3409CRChADtaBa = DateTime.MinValue;
					// CRChADtaLc takes today's date and CRChaCTst the current date and time, both
					// read from the context rather than the machine clock directly.
					A3416CRChADtaLc = DateTimeUtil.Today( context);
					// CRChACpfNr takes the number that evlavo46d returned, not the text tax field.
					A3427CRChACpfNr = AV12CRChACpfNro;
					A3428CRChAFilPg = AV13CRChAFilPgt;
					A7265CRChaIdx = AV15CRChaIdx;
					A8037CRChaCPrg = AV17CRChaCPrg;
					A8038CRChaCTst = DateTimeUtil.Now( context);
					A8039CRChaCUsu = AV16CRChaCUsu;
					/* Using cursor P00PN3 */
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRChA";
					// Insert through cursor 1. The 29 values must stay in the same order as
					// prmP00PN3 and the column list in the INSERT statement.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod, A2542CRChAVlr, A3408CRChADtaVc, A3409CRChADtaBa, A3410CRChANom, A3411CRChACodBc, A3412CRChANroCh, A3413CRChADesCh, A3414CRChACodCt, A3415CRChAObs, A3416CRChADtaLc, A3417CRChACheOu, A3419CRChACodCl, A3421CRChAAge, A3422CRChACpfCl, A3424CRChAVlrTr, A3425CRChAOrg, A3427CRChACpfNr, A3428CRChAFilPg, A3433CRChADtaMo, A3434CRChASeqMo, A3435CRChAParOr, A3436CRChAQtdPa, A7265CRChaIdx, A8037CRChaCPrg, A8038CRChaCTst, A8039CRChaCUsu});
					pr_default.close(1);
					// Marks CRChA as changed so the smart cache does not serve stale CRChA data.
					dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
					// Status 1 after the insert is reported as a failed write: Gx_err becomes 1
					// with the "GXM_noupdate" message. Otherwise the error state is cleared.
					if ( pr_default.getStatus(1) == 1 )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				// The customer-name step runs only for customer codes above 1. For example, code 0
				// or 1 skips it, and code 2 runs it. It runs on every pass of the outer loop,
				// whether or not a row was inserted.
				if ( AV18CRChACodCli > 1 )
				{
					/* Using cursor P00PN4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRChA";
					// Fetches, under UPDLOCK, the row with the same company, branch and
					// AV9CRChACod whose other columns equal the passed values. This is the row
					// just inserted, or the matching row that already existed.
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV9CRChACod, A2542CRChAVlr, A3408CRChADtaVc, A3410CRChANom, A3411CRChACodBc, A3412CRChANroCh, A3413CRChADesCh, A3414CRChACodCt, A3415CRChAObs, A3417CRChACheOu, A3419CRChACodCl, A3421CRChAAge, A3422CRChACpfCl, A3424CRChAVlrTr, A3425CRChAOrg, A3433CRChADtaMo, A3434CRChASeqMo, A3435CRChAParOr, A3436CRChAQtdPa});
					while ( pr_default.getStatus(2) != 101 )
					{
						A3432CRChACod = P00PN4_A3432CRChACod[0];
						// Repeats every WHERE condition in memory against the fetched buffers. The
						// name update happens only when all 18 compared columns match the passed
						// values exactly.
						if ( ( P00PN4_A2542CRChAVlr[0] == A2542CRChAVlr ) && ( P00PN4_A3408CRChADtaVc[0] == A3408CRChADtaVc ) && ( StringUtil.StrCmp(P00PN4_A3410CRChANom[0], A3410CRChANom) == 0 ) && ( P00PN4_A3411CRChACodBc[0] == A3411CRChACodBc ) && ( P00PN4_A3412CRChANroCh[0] == A3412CRChANroCh ) && ( StringUtil.StrCmp(P00PN4_A3413CRChADesCh[0], A3413CRChADesCh) == 0 ) && ( StringUtil.StrCmp(P00PN4_A3414CRChACodCt[0], A3414CRChACodCt) == 0 ) && ( StringUtil.StrCmp(P00PN4_A3415CRChAObs[0], A3415CRChAObs) == 0 ) && ( P00PN4_A3417CRChACheOu[0] == A3417CRChACheOu ) && ( P00PN4_A3419CRChACodCl[0] == A3419CRChACodCl ) && ( P00PN4_A3421CRChAAge[0] == A3421CRChAAge ) && ( StringUtil.StrCmp(P00PN4_A3422CRChACpfCl[0], A3422CRChACpfCl) == 0 ) && ( P00PN4_A3424CRChAVlrTr[0] == A3424CRChAVlrTr ) && ( StringUtil.StrCmp(P00PN4_A3425CRChAOrg[0], A3425CRChAOrg) == 0 ) && ( P00PN4_A3433CRChADtaMo[0] == A3433CRChADtaMo ) && ( P00PN4_A3434CRChASeqMo[0] == A3434CRChASeqMo ) && ( P00PN4_A3435CRChAParOr[0] == A3435CRChAParOr ) && ( P00PN4_A3436CRChAQtdPa[0] == A3436CRChAQtdPa ) )
						{
							/* Using cursor P00PN5 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRCli";
							// Reads CLiRazSoc for this company and customer from CRCli with
							// NOLOCK, so the read takes no shared locks.
							pr_default.execute(3, new Object[] {A25CMEmpCod, A3419CRChACodCl});
							// If no CRCli row exists, the description becomes empty, which keeps
							// the name unchanged below.
							if ( pr_default.getStatus(3) != 101 )
							{
								A3420CRChADesCl = P00PN5_A3420CRChADesCl[0];
								n3420CRChADesCl = P00PN5_n3420CRChADesCl[0];
							}
							else
							{
								A3420CRChADesCl = "";
								n3420CRChADesCl = false;
							}
							// The customer description replaces the name only when the description
							// is non-empty and the passed name is empty. A name that was supplied
							// is never overwritten.
							if ( ( StringUtil.StrCmp(A3420CRChADesCl, "") != 0 ) && ( StringUtil.StrCmp(A3410CRChANom, "") == 0 ) )
							{
								A3410CRChANom = A3420CRChADesCl;
							}
							/* Optimized UPDATE. */
							/* Using cursor P00PN6 */
							context.Gx_ope = "Update";
							context.Gx_etb = "CRChA";
							// Writes CRChANom back to the row keyed by company, branch and
							// CRChACod, even when the name did not change. A3410CRChANom now also
							// flows back to the caller's aP5 argument.
							pr_default.execute(4, new Object[] {A3410CRChANom, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
							/* End optimized UPDATE. */
						}
						// Only the first row of P00PN4 is processed: the loop always exits after
						// one iteration.
						break;
					}
					// Cursor 3 is closed here, outside the match test. If no row matched, it was
					// never opened in this pass.
					pr_default.close(2);
					pr_default.close(3);
				}
			}
			// Commits all data stores at the end of every run, so the insert and the name update
			// become permanent together, and the UPDLOCK locks are released.
			context.CommitDataStores( "PCR33B");
			// cleanup also calls exitApplication, so nothing in this method may follow it.
			cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds Gx_msg from Gx_err right-aligned
		/// in three characters followed by Gx_dbt (for example, error 1 gives "  1" plus Gx_dbt).
		/// It then passes Gx_eop through evlavo70b and sends the message to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'VERIFICAERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 is a temporary short that holds Gx_eop while it goes through the args array
			// and back.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			// evlavo70b receives Gx_eop by ref, and the value it returns is written back to the
			// context.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The result is read back only when the array still has its one slot. Otherwise Gx_eop
			// keeps its current value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message, the program name and the fixed "SUPERVISOR" argument go to evlavo70a. Only
			// the first two slots are read back.
			args = new Object[] {(string)Gx_msg,(string)AV27Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Message and program name are read back only if all six slots are still present. The
			// remaining slots are ignored.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once handled, so a later error starts from an empty Gx_msg.
			Gx_msg = "";
			return  ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate. It closes connections only for instances that created
		/// their own context (IsMain), then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Called before every run. It resets the working strings and dates and allocates the
		/// one-element buffers that each cursor fills one row at a time. It then builds pr_default
		/// with those buffers grouped by cursor index, and clears Gx_err.
		/// </summary>
		public override void initialize( )
		{
			// Uses the context's error handler settings. S111 is attached later, in
			// executePrivate.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo );
			AV8OK = "";
			AV11CRChACpfCli = "";
			scmdbuf = "";
			// Each buffer holds exactly one value: getResults writes slot 0 for the current row,
			// and executePrivate reads it after each fetch or readNext.
			P00PN2_A2542CRChAVlr = new decimal[1] ;
			P00PN2_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P00PN2_A3410CRChANom = new string[] {""} ;
			P00PN2_A3411CRChACodBc = new int[1] ;
			P00PN2_A3412CRChANroCh = new int[1] ;
			P00PN2_A3413CRChADesCh = new string[] {""} ;
			P00PN2_A3414CRChACodCt = new string[] {""} ;
			P00PN2_A3415CRChAObs = new string[] {""} ;
			P00PN2_A3417CRChACheOu = new short[1] ;
			P00PN2_A3419CRChACodCl = new long[1] ;
			P00PN2_A3421CRChAAge = new short[1] ;
			P00PN2_A3422CRChACpfCl = new string[] {""} ;
			P00PN2_A3424CRChAVlrTr = new decimal[1] ;
			P00PN2_A3425CRChAOrg = new string[] {""} ;
			P00PN2_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P00PN2_A3434CRChASeqMo = new int[1] ;
			P00PN2_A3435CRChAParOr = new short[1] ;
			P00PN2_A3436CRChAQtdPa = new short[1] ;
			P00PN2_A3432CRChACod = new int[1] ;
			P00PN2_A26CMFilCod = new short[1] ;
			P00PN2_A25CMEmpCod = new short[1] ;
			P00PN2_A8039CRChaCUsu = new string[] {""} ;
			A8039CRChaCUsu = "";
			A3409CRChADtaBa = DateTime.MinValue;
			A3416CRChADtaLc = DateTime.MinValue;
			A7265CRChaIdx = "";
			A8037CRChaCPrg = "";
			A8038CRChaCTst = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			P00PN4_A2542CRChAVlr = new decimal[1] ;
			P00PN4_A3408CRChADtaVc = new DateTime[] {DateTime.MinValue} ;
			P00PN4_A3410CRChANom = new string[] {""} ;
			P00PN4_A3411CRChACodBc = new int[1] ;
			P00PN4_A3412CRChANroCh = new int[1] ;
			P00PN4_A3413CRChADesCh = new string[] {""} ;
			P00PN4_A3414CRChACodCt = new string[] {""} ;
			P00PN4_A3415CRChAObs = new string[] {""} ;
			P00PN4_A3417CRChACheOu = new short[1] ;
			P00PN4_A3419CRChACodCl = new long[1] ;
			P00PN4_A3421CRChAAge = new short[1] ;
			P00PN4_A3422CRChACpfCl = new string[] {""} ;
			P00PN4_A3424CRChAVlrTr = new decimal[1] ;
			P00PN4_A3425CRChAOrg = new string[] {""} ;
			P00PN4_A3433CRChADtaMo = new DateTime[] {DateTime.MinValue} ;
			P00PN4_A3434CRChASeqMo = new int[1] ;
			P00PN4_A3435CRChAParOr = new short[1] ;
			P00PN4_A3436CRChAQtdPa = new short[1] ;
			P00PN4_A3432CRChACod = new int[1] ;
			P00PN4_A26CMFilCod = new short[1] ;
			P00PN4_A25CMEmpCod = new short[1] ;
			P00PN5_A3420CRChADesCl = new string[] {""} ;
			P00PN5_n3420CRChADesCl = new bool[] {false} ;
			A3420CRChADesCl = "";
			Gx_msg = "";
			AV27Pgmname = "";
			// The buffer groups are listed by cursor index: 0 is P00PN2, 1 is the insert with no
			// results, 2 is P00PN4, 3 is P00PN5, and 4 is the update with no results. The order
			// within each group must match the buf indexes in getResults.
			pr_default = new DataStoreProvider(context, new pcr33b__default(),
				new Object[][] {
					new Object[] {
					P00PN2_A2542CRChAVlr, P00PN2_A3408CRChADtaVc, P00PN2_A3410CRChANom, P00PN2_A3411CRChACodBc, P00PN2_A3412CRChANroCh, P00PN2_A3413CRChADesCh, P00PN2_A3414CRChACodCt, P00PN2_A3415CRChAObs, P00PN2_A3417CRChACheOu, P00PN2_A3419CRChACodCl,
					P00PN2_A3421CRChAAge, P00PN2_A3422CRChACpfCl, P00PN2_A3424CRChAVlrTr, P00PN2_A3425CRChAOrg, P00PN2_A3433CRChADtaMo, P00PN2_A3434CRChASeqMo, P00PN2_A3435CRChAParOr, P00PN2_A3436CRChAQtdPa, P00PN2_A3432CRChACod, P00PN2_A26CMFilCod,
					P00PN2_A25CMEmpCod, P00PN2_A8039CRChaCUsu
					}
					, new Object[] {
					}
					, new Object[] {
					P00PN4_A2542CRChAVlr, P00PN4_A3408CRChADtaVc, P00PN4_A3410CRChANom, P00PN4_A3411CRChACodBc, P00PN4_A3412CRChANroCh, P00PN4_A3413CRChADesCh, P00PN4_A3414CRChACodCt, P00PN4_A3415CRChAObs, P00PN4_A3417CRChACheOu, P00PN4_A3419CRChACodCl,
					P00PN4_A3421CRChAAge, P00PN4_A3422CRChACpfCl, P00PN4_A3424CRChAVlrTr, P00PN4_A3425CRChAOrg, P00PN4_A3433CRChADtaMo, P00PN4_A3434CRChASeqMo, P00PN4_A3435CRChAParOr, P00PN4_A3436CRChAQtdPa, P00PN4_A3432CRChACod, P00PN4_A26CMFilCod,
					P00PN4_A25CMEmpCod
					}
					, new Object[] {
					P00PN5_A3420CRChADesCl, P00PN5_n3420CRChADesCl
					}
					, new Object[] {
					}
				}
			);
			// Links the provider to the same handler, so cursor failures reach S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCR33B";
			/* GeneXus formulas. */
			AV27Pgmname = "PCR33B";
			// Clears any error left in a shared context, so a stale error does not affect this
			// run's first check.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A3421CRChAAge ;
		private short A3417CRChACheOu ;
		private short A3436CRChAQtdPa ;
		private short A3435CRChAParOr ;
		private short AV13CRChAFilPgt ;
		/// <summary>
		/// Row-found flag for the duplicate check in executePrivate.
		/// </summary>
		private short AV22GXLvl13 ;
		private short A3428CRChAFilPg ;
		/// <summary>
		/// Temporary short used in S111 to carry Gx_eop through the boxed args array.
		/// </summary>
		private short GXt_int1 ;
		private int AV9CRChACod ;
		private int A3411CRChACodBc ;
		private int A3412CRChANroCh ;
		private int A3434CRChASeqMo ;
		private int A3432CRChACod ;
		private int GX_INS181 ;
		private long A3419CRChACodCl ;
		private long AV12CRChACpfNro ;
		/// <summary>
		/// Copy of the passed customer code, taken before the cursors run. It is used for the
		/// "greater than 1" test.
		/// </summary>
		private long AV18CRChACodCli ;
		private long A3427CRChACpfNr ;
		private decimal A2542CRChAVlr ;
		private decimal A3424CRChAVlrTr ;
		private string A3414CRChACodCt ;
		private string A3422CRChACpfCl ;
		private string A3425CRChAOrg ;
		private string AV17CRChaCPrg ;
		private string AV16CRChaCUsu ;
		/// <summary>
		/// Loop control for executePrivate: "N" repeats the pass, "S" stops.
		/// </summary>
		private string AV8OK ;
		private string AV11CRChACpfCli ;
		private string scmdbuf ;
		private string A8039CRChaCUsu ;
		private string A8037CRChaCPrg ;
		private string Gx_emsg ;
		private string A3420CRChADesCl ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private DateTime A8038CRChaCTst ;
		private DateTime A3408CRChADtaVc ;
		private DateTime A3433CRChADtaMo ;
		private DateTime A3409CRChADtaBa ;
		private DateTime A3416CRChADtaLc ;
		private bool returnInSub ;
		/// <summary>
		/// Null indicator for CLiRazSoc, filled from wasNull in getResults case 3.
		/// </summary>
		private bool n3420CRChADesCl ;
		private string A3410CRChANom ;
		private string A3413CRChADesCh ;
		private string A3415CRChAObs ;
		private string AV15CRChaIdx ;
		private string A7265CRChaIdx ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRChACod ;
		private decimal aP3_CRChAVlr ;
		private DateTime aP4_CRChADtaVc ;
		private string aP5_CRChANom ;
		private int aP6_CRChACodBc ;
		private short aP7_CRChAAge ;
		private int aP8_CRChANroCh ;
		private string aP9_CRChADesCh ;
		private string aP10_CRChACodCt ;
		private DateTime aP11_CRChADtaMo ;
		private int aP12_CRChASeqMo ;
		private short aP13_CRChACheOu ;
		private short aP14_CRChAQtdPa ;
		private short aP15_CRChAParOr ;
		private long aP16_CRChACodCl ;
		private string aP17_CRChACpfCl ;
		private decimal aP18_CRChAVlrTr ;
		private string aP19_CRChAOrg ;
		private string aP20_CRChAObs ;
		private short aP21_CRChAFilPgt ;
		private string aP22_CRChaIdx ;
		private string aP23_CRChaCPrg ;
		private string aP24_CRChaCUsu ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Boxed argument array shared by the ClassLoader calls. Each call replaces it before use
		/// and reads the reference results back from it.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Provider that runs the pcr33b__default cursors. Its execute, readNext, getStatus and
		/// close calls take the cursor index.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-row receive buffers for P00PN2, filled by getResults case 0.
		/// </summary>
		private decimal[] P00PN2_A2542CRChAVlr ;
		private DateTime[] P00PN2_A3408CRChADtaVc ;
		private string[] P00PN2_A3410CRChANom ;
		private int[] P00PN2_A3411CRChACodBc ;
		private int[] P00PN2_A3412CRChANroCh ;
		private string[] P00PN2_A3413CRChADesCh ;
		private string[] P00PN2_A3414CRChACodCt ;
		private string[] P00PN2_A3415CRChAObs ;
		private short[] P00PN2_A3417CRChACheOu ;
		private long[] P00PN2_A3419CRChACodCl ;
		private short[] P00PN2_A3421CRChAAge ;
		private string[] P00PN2_A3422CRChACpfCl ;
		private decimal[] P00PN2_A3424CRChAVlrTr ;
		private string[] P00PN2_A3425CRChAOrg ;
		private DateTime[] P00PN2_A3433CRChADtaMo ;
		private int[] P00PN2_A3434CRChASeqMo ;
		private short[] P00PN2_A3435CRChAParOr ;
		private short[] P00PN2_A3436CRChAQtdPa ;
		private int[] P00PN2_A3432CRChACod ;
		private short[] P00PN2_A26CMFilCod ;
		private short[] P00PN2_A25CMEmpCod ;
		private string[] P00PN2_A8039CRChaCUsu ;
		/// <summary>
		/// Single-row receive buffers for P00PN4, filled by getResults case 2.
		/// </summary>
		private decimal[] P00PN4_A2542CRChAVlr ;
		private DateTime[] P00PN4_A3408CRChADtaVc ;
		private string[] P00PN4_A3410CRChANom ;
		private int[] P00PN4_A3411CRChACodBc ;
		private int[] P00PN4_A3412CRChANroCh ;
		private string[] P00PN4_A3413CRChADesCh ;
		private string[] P00PN4_A3414CRChACodCt ;
		private string[] P00PN4_A3415CRChAObs ;
		private short[] P00PN4_A3417CRChACheOu ;
		private long[] P00PN4_A3419CRChACodCl ;
		private short[] P00PN4_A3421CRChAAge ;
		private string[] P00PN4_A3422CRChACpfCl ;
		private decimal[] P00PN4_A3424CRChAVlrTr ;
		private string[] P00PN4_A3425CRChAOrg ;
		private DateTime[] P00PN4_A3433CRChADtaMo ;
		private int[] P00PN4_A3434CRChASeqMo ;
		private short[] P00PN4_A3435CRChAParOr ;
		private short[] P00PN4_A3436CRChAQtdPa ;
		private int[] P00PN4_A3432CRChACod ;
		private short[] P00PN4_A26CMFilCod ;
		private short[] P00PN4_A25CMEmpCod ;
		/// <summary>
		/// Receive buffers for P00PN5, filled by getResults case 3.
		/// </summary>
		private string[] P00PN5_A3420CRChADesCl ;
		private bool[] P00PN5_n3420CRChADesCl ;
	}

	/// <summary>
	/// Data-store helper for pcr33b. It defines the five cursors by index, gives each parameter's
	/// name, type and size, and copies fetched columns into the caller's buffers.
	/// </summary>
	public class pcr33b__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The array order is the index that pr_default.execute uses: the selects 0, 2 and 3 are
		/// ForEachCursor, and the insert 1 and update 4 are UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new ForEachCursor(def[3])
				,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Static, so every instance shares it. cursorDefinitions rebuilds it each time getCursors
		/// runs.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			Object[] prmP00PN2;
			Object[] prmP00PN3;
			Object[] prmP00PN4;
			Object[] prmP00PN5;
			Object[] prmP00PN6;
			 // ParDef entries bind in listed order to the values passed to pr_default.execute.
			 // Reordering one side without the other sends values to the wrong columns.
			 prmP00PN2 = new Object[] {
			new ParDef(":CRChANroCh",GXType.Number,6,0) ,
			new ParDef(":CRChACodBc",GXType.Number,6,0) ,
			new ParDef(":CRChAVlr",GXType.Number,15,2) ,
			new ParDef(":CRChADtaVc",GXType.Date,8,0) ,
			new ParDef(":CRChANom",GXType.NChar,50,0) ,
			new ParDef(":CRChADesCh",GXType.NChar,50,0) ,
			new ParDef(":CRChACodCt",GXType.NChar,25,0) ,
			new ParDef(":CRChAObs",GXType.NVarChar,1024,0) ,
			new ParDef(":CRChACheOu",GXType.Int16,1,0) ,
			new ParDef(":CRChACodCl",GXType.Int64,18,0) ,
			new ParDef(":CRChAAge",GXType.Int16,1,0) ,
			new ParDef(":CRChACpfCl",GXType.NChar,20,0) ,
			new ParDef(":CRChAVlrTr",GXType.Number,15,2) ,
			new ParDef(":CRChAOrg",GXType.NChar,15,0) ,
			new ParDef(":CRChADtaMo",GXType.Date,8,0) ,
			new ParDef(":CRChASeqMo",GXType.Number,6,0) ,
			new ParDef(":CRChAParOr",GXType.Int16,1,0) ,
			new ParDef(":CRChAQtdPa",GXType.Int16,1,0) ,
			new ParDef(":CMEmpCod",GXType.Int16,2,0) ,
			new ParDef(":CMFilCod",GXType.Int16,2,0) ,
			new ParDef(":AV9CRChACod",GXType.Number,6,0)
			};
			 prmP00PN3 = new Object[] {
			new ParDef(":CMEmpCod",GXType.Int16,2,0) ,
			new ParDef(":CMFilCod",GXType.Int16,2,0) ,
			new ParDef(":CRChACod",GXType.Number,6,0) ,
			new ParDef(":CRChAVlr",GXType.Number,15,2) ,
			new ParDef(":CRChADtaVc",GXType.Date,8,0) ,
			new ParDef(":CRChADtaBa",GXType.Date,8,0) ,
			new ParDef(":CRChANom",GXType.NChar,50,0) ,
			new ParDef(":CRChACodBc",GXType.Number,6,0) ,
			new ParDef(":CRChANroCh",GXType.Number,6,0) ,
			new ParDef(":CRChADesCh",GXType.NChar,50,0) ,
			new ParDef(":CRChACodCt",GXType.NChar,25,0) ,
			new ParDef(":CRChAObs",GXType.NVarChar,1024,0) ,
			new ParDef(":CRChADtaLc",GXType.Date,8,0) ,
			new ParDef(":CRChACheOu",GXType.Int16,1,0) ,
			new ParDef(":CRChACodCl",GXType.Int64,18,0) ,
			new ParDef(":CRChAAge",GXType.Int16,1,0) ,
			new ParDef(":CRChACpfCl",GXType.NChar,20,0) ,
			new ParDef(":CRChAVlrTr",GXType.Number,15,2) ,
			new ParDef(":CRChAOrg",GXType.NChar,15,0) ,
			new ParDef(":CRChACpfNr",GXType.Int64,18,0) ,
			new ParDef(":CRChAFilPg",GXType.Int16,2,0) ,
			new ParDef(":CRChADtaMo",GXType.Date,8,0) ,
			new ParDef(":CRChASeqMo",GXType.Number,6,0) ,
			new ParDef(":CRChAParOr",GXType.Int16,1,0) ,
			new ParDef(":CRChAQtdPa",GXType.Int16,1,0) ,
			new ParDef(":CRChaIdx",GXType.NVarChar,100,0) ,
			new ParDef(":CRChaCPrg",GXType.NChar,20,0) ,
			new ParDef(":CRChaCTst",GXType.DateTime,8,5) ,
			new ParDef(":CRChaCUsu",GXType.NChar,20,0)
			};
			 prmP00PN4 = new Object[] {
			new ParDef(":CMEmpCod",GXType.Int16,2,0) ,
			new ParDef(":CMFilCod",GXType.Int16,2,0) ,
			new ParDef(":AV9CRChACod",GXType.Number,6,0) ,
			new ParDef(":CRChAVlr",GXType.Number,15,2) ,
			new ParDef(":CRChADtaVc",GXType.Date,8,0) ,
			new ParDef(":CRChANom",GXType.NChar,50,0) ,
			new ParDef(":CRChACodBc",GXType.Number,6,0) ,
			new ParDef(":CRChANroCh",GXType.Number,6,0) ,
			new ParDef(":CRChADesCh",GXType.NChar,50,0) ,
			new ParDef(":CRChACodCt",GXType.NChar,25,0) ,
			new ParDef(":CRChAObs",GXType.NVarChar,1024,0) ,
			new ParDef(":CRChACheOu",GXType.Int16,1,0) ,
			new ParDef(":CRChACodCl",GXType.Int64,18,0) ,
			new ParDef(":CRChAAge",GXType.Int16,1,0) ,
			new ParDef(":CRChACpfCl",GXType.NChar,20,0) ,
			new ParDef(":CRChAVlrTr",GXType.Number,15,2) ,
			new ParDef(":CRChAOrg",GXType.NChar,15,0) ,
			new ParDef(":CRChADtaMo",GXType.Date,8,0) ,
			new ParDef(":CRChASeqMo",GXType.Number,6,0) ,
			new ParDef(":CRChAParOr",GXType.Int16,1,0) ,
			new ParDef(":CRChAQtdPa",GXType.Int16,1,0)
			};
			 // Binds the company and the customer code for the CRCli lookup that supplies
			 // CLiRazSoc.
			 prmP00PN5 = new Object[] {
			new ParDef(":CMEmpCod",GXType.Int16,2,0) ,
			new ParDef(":CRChACodCl",GXType.Int64,9,0)
			};
			 prmP00PN6 = new Object[] {
			new ParDef(":CRChANom",GXType.NChar,50,0) ,
			new ParDef(":CMEmpCod",GXType.Int16,2,0) ,
			new ParDef(":CMFilCod",GXType.Int16,2,0) ,
			new ParDef(":CRChACod",GXType.Number,6,0)
			};
			// SQL Server text for the five cursors. P00PN2 and P00PN4 take UPDLOCK so the matched
			// CRChA rows stay locked until the commit in executePrivate, and P00PN5 reads CRCli
			// with NOLOCK. OPTION (FAST 1) asks the optimizer to return the first row quickly,
			// which suits callers that read only one row.
			def= new CursorDef[] {
					new CursorDef("P00PN2", "SELECT [CRChAVlr], [CRChADtaVc], [CRChANom], [CRChACodBc], [CRChANroCh], [CRChADesCh], [CRChACodCt], [CRChAObs], [CRChACheOu], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChAVlrTr], [CRChAOrg], [CRChADtaMo], [CRChASeqMo], [CRChAParOr], [CRChAQtdPa], [CRChACod], [CMFilCod] AS CMFilCod, [CMEmpCod] AS CMEmpCod, [CRChaCUsu] FROM [CRChA] WITH (UPDLOCK) WHERE [CRChANroCh] = @CRChANroCh AND [CRChACodBc] = @CRChACodBc AND [CRChAVlr] = @CRChAVlr AND [CRChADtaVc] = @CRChADtaVc AND [CRChANom] = @CRChANom AND [CRChADesCh] = @CRChADesCh AND [CRChACodCt] = @CRChACodCt AND [CRChAObs] = @CRChAObs AND [CRChACheOu] = @CRChACheOu AND [CRChACodCl] = @CRChACodCl AND [CRChAAge] = @CRChAAge AND [CRChACpfCl] = @CRChACpfCl AND [CRChAVlrTr] = @CRChAVlrTr AND [CRChAOrg] = @CRChAOrg AND [CRChADtaMo] = @CRChADtaMo AND [CRChASeqMo] = @CRChASeqMo AND [CRChAParOr] = @CRChAParOr AND [CRChAQtdPa] = @CRChAQtdPa AND [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @AV9CRChACod ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]  OPTION (FAST 1)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PN2,1, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P00PN3", "INSERT INTO [CRChA]([CMEmpCod], [CMFilCod], [CRChACod], [CRChAVlr], [CRChADtaVc], [CRChADtaBa], [CRChANom], [CRChACodBc], [CRChANroCh], [CRChADesCh], [CRChACodCt], [CRChAObs], [CRChADtaLc], [CRChACheOu], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChAVlrTr], [CRChAOrg], [CRChACpfNr], [CRChAFilPg], [CRChADtaMo], [CRChASeqMo], [CRChAParOr], [CRChAQtdPa], [CRChaIdx], [CRChaCPrg], [CRChaCTst], [CRChaCUsu]) VALUES(@CMEmpCod, @CMFilCod, @CRChACod, @CRChAVlr, @CRChADtaVc, @CRChADtaBa, @CRChANom, @CRChACodBc, @CRChANroCh, @CRChADesCh, @CRChACodCt, @CRChAObs, @CRChADtaLc, @CRChACheOu, @CRChACodCl, @CRChAAge, @CRChACpfCl, @CRChAVlrTr, @CRChAOrg, @CRChACpfNr, @CRChAFilPg, @CRChADtaMo, @CRChASeqMo, @CRChAParOr, @CRChAQtdPa, @CRChaIdx, @CRChaCPrg, @CRChaCTst, @CRChaCUsu)", GxErrorMask.GX_NOMASK,prmP00PN3)
					,new CursorDef("P00PN4", "SELECT [CRChAVlr], [CRChADtaVc], [CRChANom], [CRChACodBc], [CRChANroCh], [CRChADesCh], [CRChACodCt], [CRChAObs], [CRChACheOu], [CRChACodCl], [CRChAAge], [CRChACpfCl], [CRChAVlrTr], [CRChAOrg], [CRChADtaMo], [CRChASeqMo], [CRChAParOr], [CRChAQtdPa], [CRChACod], [CMFilCod] AS CMFilCod, [CMEmpCod] AS CMEmpCod FROM [CRChA] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @AV9CRChACod AND [CRChAVlr] = @CRChAVlr AND [CRChADtaVc] = @CRChADtaVc AND [CRChANom] = @CRChANom AND [CRChACodBc] = @CRChACodBc AND [CRChANroCh] = @CRChANroCh AND [CRChADesCh] = @CRChADesCh AND [CRChACodCt] = @CRChACodCt AND [CRChAObs] = @CRChAObs AND [CRChACheOu] = @CRChACheOu AND [CRChACodCl] = @CRChACodCl AND [CRChAAge] = @CRChAAge AND [CRChACpfCl] = @CRChACpfCl AND [CRChAVlrTr] = @CRChAVlrTr AND [CRChAOrg] = @CRChAOrg AND [CRChADtaMo] = @CRChADtaMo AND [CRChASeqMo] = @CRChASeqMo AND [CRChAParOr] = @CRChAParOr AND [CRChAQtdPa] = @CRChAQtdPa ORDER BY [CMEmpCod], [CMFilCod], [CRChACod]  OPTION (FAST 1)", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PN4,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00PN5", "SELECT [CLiRazSoc] FROM [CRCli] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CRCliCod] = @CRChACodCl ORDER BY [CMEmpCod], [CRCliCod]  OPTION (FAST 1)", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PN5,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00PN6", "UPDATE [CRChA] SET [CRChANom]=@CRChANom  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRChACod] = @CRChACod", GxErrorMask.GX_NOMASK,prmP00PN6)
			};
		}

		/// <summary>
		/// Copies the current row of a select cursor into slot 0 of its buffers. Column ordinals
		/// start at 1 and buffer slots at 0. Fixed-length text columns are read with their declared
		/// length, and CRChAObs is read as long varchar.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// P00PN2 returns 22 columns, the last being CRChaCUsu.
				case 0 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 50) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 50) ;
					((string[]) buf[6])[0] = rslt.getString(7, 25) ;
					((string[]) buf[7])[0] = rslt.getLongVarchar(8) ;
					((short[]) buf[8])[0] = rslt.getShort(9) ;
					((long[]) buf[9])[0] = rslt.getLong(10) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((string[]) buf[11])[0] = rslt.getString(12, 20) ;
					((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
					((string[]) buf[13])[0] = rslt.getString(14, 15) ;
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
					((int[]) buf[15])[0] = rslt.getInt(16) ;
					((short[]) buf[16])[0] = rslt.getShort(17) ;
					((short[]) buf[17])[0] = rslt.getShort(18) ;
					((int[]) buf[18])[0] = rslt.getInt(19) ;
					((short[]) buf[19])[0] = rslt.getShort(20) ;
					((short[]) buf[20])[0] = rslt.getShort(21) ;
					((string[]) buf[21])[0] = rslt.getString(22, 20) ;
					break;
				// P00PN4 returns the same columns as P00PN2 except CRChaCUsu, 21 in all.
				case 2 :
					((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
					((string[]) buf[2])[0] = rslt.getString(3, 50) ;
					((int[]) buf[3])[0] = rslt.getInt(4) ;
					((int[]) buf[4])[0] = rslt.getInt(5) ;
					((string[]) buf[5])[0] = rslt.getString(6, 50) ;
					((string[]) buf[6])[0] = rslt.getString(7, 25) ;
					((string[]) buf[7])[0] = rslt.getLongVarchar(8) ;
					((short[]) buf[8])[0] = rslt.getShort(9) ;
					((long[]) buf[9])[0] = rslt.getLong(10) ;
					((short[]) buf[10])[0] = rslt.getShort(11) ;
					((string[]) buf[11])[0] = rslt.getString(12, 20) ;
					((decimal[]) buf[12])[0] = rslt.getDecimal(13) ;
					((string[]) buf[13])[0] = rslt.getString(14, 15) ;
					((DateTime[]) buf[14])[0] = rslt.getGXDate(15) ;
					((int[]) buf[15])[0] = rslt.getInt(16) ;
					((short[]) buf[16])[0] = rslt.getShort(17) ;
					((short[]) buf[17])[0] = rslt.getShort(18) ;
					((int[]) buf[18])[0] = rslt.getInt(19) ;
					((short[]) buf[19])[0] = rslt.getShort(20) ;
					((short[]) buf[20])[0] = rslt.getShort(21) ;
					break;
				// wasNull must follow the read of column 1, because it reports on the last column
				// read.
				case 3 :
					((string[]) buf[0])[0] = rslt.getString(1, 50) ;
					((bool[]) buf[1])[0] = rslt.wasNull() ;
					break;
			}
		}

	}

}
