/*
 * Records one row in table CMAgA for the given company, branch, user, date, time, ProA value and
 * user name, stamping it with the current date-time. `executePrivate` first runs cursor 0 to look
 * at rows matching the first five inputs. It inserts through cursor 1 only if that fetch raised no
 * error and no fetched row's stamp equals the current time. Callers enter through `execute`,
 * `executeUdp` or `executeSubmit`, each of which loads the ref arguments into fields, calls
 * `initialize` and then `executePrivate`. Database errors are routed to `S111`, and every run ends
 * with a commit and `cleanup`.
 */
using System;

using System.Threading;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;


namespace GeneXus.Programs
{
	public class evlavo05g : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates its own context, loads its data stores and sets `IsMain` true, so `cleanup` will
		/// close the connections this instance opened.
		/// </summary>
		public evlavo05g( int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo05g( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context and sets `IsMain` false, so `cleanup` leaves the shared
		/// connections open for the caller.
		/// </summary>
		public evlavo05g( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo05g( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the ref arguments into fields before `initialize`, because `executePrivate` reads
		/// only those fields; the fields are copied back afterwards, so every argument returns its
		/// value unchanged.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMAgeUsu ,
							 ref DateTime aP3_CMAgeDta ,
							 ref DateTime aP4_CMAgeHra ,
							 ref short aP5_CMAgeProA ,
							 ref string aP6_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CMAgeUsu = aP2_CMAgeUsu;
			this.AV14CMAgeDta = aP3_CMAgeDta;
			this.AV15CMAgeHra = aP4_CMAgeHra;
			this.AV17CMAgeProA = aP5_CMAgeProA;
			this.AV11UsuNom = aP6_UsuNom;
			// `initialize` must run first, since it creates `pr_default` and the error handler and
			// resets `Gx_err`, all of which `executePrivate` relies on.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV13CMAgeUsu;
			aP3_CMAgeDta=this.AV14CMAgeDta;
			aP4_CMAgeHra=this.AV15CMAgeHra;
			aP5_CMAgeProA=this.AV17CMAgeProA;
			aP6_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Works like `execute` without the user-name argument and returns the value of
		/// `AV11UsuNom` once the run ends.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMAgeUsu ,
								  ref DateTime aP3_CMAgeDta ,
								  ref DateTime aP4_CMAgeHra ,
								  ref short aP5_CMAgeProA )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13CMAgeUsu = aP2_CMAgeUsu;
			this.AV14CMAgeDta = aP3_CMAgeDta;
			this.AV15CMAgeHra = aP4_CMAgeHra;
			this.AV17CMAgeProA = aP5_CMAgeProA;
			this.AV11UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV13CMAgeUsu;
			aP3_CMAgeDta=this.AV14CMAgeDta;
			aP4_CMAgeHra=this.AV15CMAgeHra;
			aP5_CMAgeProA=this.AV17CMAgeProA;
			aP6_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMAgeUsu ,
								   ref DateTime aP3_CMAgeDta ,
								   ref DateTime aP4_CMAgeHra ,
								   ref short aP5_CMAgeProA ,
								   ref string aP6_UsuNom )
		{
			// Runs the work on a fresh instance so that the background thread has its own fields
			// and cursors.
			evlavo05g objpcm05g;
			objpcm05g = new evlavo05g();
			objpcm05g.AV9Ec = aP0_Ec;
			objpcm05g.AV10FilCod = aP1_FilCod;
			objpcm05g.AV13CMAgeUsu = aP2_CMAgeUsu;
			objpcm05g.AV14CMAgeDta = aP3_CMAgeDta;
			objpcm05g.AV15CMAgeHra = aP4_CMAgeHra;
			objpcm05g.AV17CMAgeProA = aP5_CMAgeProA;
			objpcm05g.AV11UsuNom = aP6_UsuNom;
			// The new instance's context takes its submit setup from this instance's context
			// before `initialize` builds its cursors.
			objpcm05g.context.SetSubmitInitialConfig(context);
			objpcm05g.initialize();
			// Queues the run on the thread pool with the current culture carried over and returns
			// without waiting, so the ref arguments below are set from this instance's own fields,
			// which the queued run does not change.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)), objpcm05g );
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMAgeUsu=this.AV13CMAgeUsu;
			aP3_CMAgeDta=this.AV14CMAgeDta;
			aP4_CMAgeHra=this.AV15CMAgeHra;
			aP5_CMAgeProA=this.AV17CMAgeProA;
			aP6_UsuNom=this.AV11UsuNom;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo05g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Writes the exception to the event log before rethrowing it, because a
				// thread-pool callback has no caller that could report it.
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw ;
			}
		}

		void executePrivate( )
		{
			// Every data-access error raised while the cursors run is sent to `S111`.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
			// Flag value 0 allows the insert and value 1 blocks it, so a fetch error or a matching
			// stamp stops the insert.
			AV23GXLvl6 = 0 ;
			// Labels the operation and table in the context before each cursor call.
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMAgA" ;
			/* Using cursor P01LB2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
			if ( context.Gx_err != 0 )
			{
				AV23GXLvl6 = 1 ;
			}
			// Reads rows until the cursor status becomes 101; each `readNext` overwrites element
			// [0] of the P01LB2 buffers, which are copied into the A fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A8001CMAgeDtHrA = P01LB2_A8001CMAgeDtHrA[0] ;
				A1740CMAgeHra = P01LB2_A1740CMAgeHra[0] ;
				A1739CMAgeDta = P01LB2_A1739CMAgeDta[0] ;
				A7550CMAgeUsu = P01LB2_A7550CMAgeUsu[0] ;
				A26CMFilCod = P01LB2_A26CMFilCod[0] ;
				A25CMEmpCod = P01LB2_A25CMEmpCod[0] ;
				A8003CMAgeUsuA = P01LB2_A8003CMAgeUsuA[0] ;
				// `Now` is read again on every row and compared for exact equality, so only a
				// stamp with the very same value blocks the insert.
				if ( A8001CMAgeDtHrA == DateTimeUtil.Now( context ) )
				{
					AV23GXLvl6 = 1 ;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			if ( AV23GXLvl6 == 0 )
			{
				A25CMEmpCod = AV9Ec ;
				A26CMFilCod = AV10FilCod ;
				A7550CMAgeUsu = AV13CMAgeUsu ;
				A1739CMAgeDta = AV14CMAgeDta ;
				A1740CMAgeHra = AV15CMAgeHra ;
				// Takes a new reading of the current time, which can differ from the readings made
				// in the loop.
				A8001CMAgeDtHrA = DateTimeUtil.Now( context) ;
				A8002CMAgeProA = AV17CMAgeProA ;
				A8003CMAgeUsuA = AV11UsuNom ;
				context.Gx_ope = "Insert" ;
				context.Gx_etb = "CMAgA" ;
				/* Using cursor P01LB3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8001CMAgeDtHrA, A8002CMAgeProA, A8003CMAgeUsuA});
				pr_default.close(1);
				// Marks CMAgA as changed in the smart cache before the status check, so this
				// happens even when the insert fails.
				dsDefault.SmartCacheProvider.SetUpdated("CMAgA") ;
				// Status 1 from the insert cursor sets `Gx_err` to 1 and loads the message stored
				// under the GXM_noupdate key; any other status clears both.
				if (  (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", "")) ;
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			// The commit runs whether or not a row was inserted.
			context.CommitDataStores( "EVLAVO05G");
			cleanup();
		}

		/// <summary>
		/// LOGERROR handler: passes the error code, padded to 3 digits, plus the DBMS text on to
		/// evlavo70a, addressed to "SUPERVISOR", and clears the message afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// `Gx_eop` is passed by ref to `evlavo70b`, and whatever value comes back is stored in
			// the context again.
			GXt_int1 = context.Gx_eop ;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "SUPERVISOR" ;
			// `AV27Pgmname`, set in `initialize`, identifies this procedure to `evlavo70a`.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV27Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance created its own context.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "" ;
			// Each buffer holds one element because the cursor writes only index [0] per fetched
			// row.
			P01LB2_A8001CMAgeDtHrA = new DateTime[] {DateTime.MinValue} ;
			P01LB2_A1740CMAgeHra = new DateTime[] {DateTime.MinValue} ;
			P01LB2_A1739CMAgeDta = new DateTime[] {DateTime.MinValue} ;
			P01LB2_A7550CMAgeUsu = new string[] {""} ;
			P01LB2_A26CMFilCod = new short[1] ;
			P01LB2_A25CMEmpCod = new short[1] ;
			P01LB2_A8003CMAgeUsuA = new string[] {""} ;
			A8001CMAgeDtHrA = (DateTime)(DateTime.MinValue) ;
			A1740CMAgeHra = (DateTime)(DateTime.MinValue) ;
			A1739CMAgeDta = (DateTime)(DateTime.MinValue) ;
			A7550CMAgeUsu = "" ;
			A8003CMAgeUsuA = "" ;
			Gx_emsg = "" ;
			Gx_msg = "" ;
			AV27Pgmname = "" ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// Slot 0 of the buffer table pairs with cursor 0 and lists the seven arrays in the
			// order they are filled; slot 1 is empty because the insert cursor returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo05g__default(),
				new Object[][] {
					new Object[] {
					P01LB2_A8001CMAgeDtHrA, P01LB2_A1740CMAgeHra, P01LB2_A1739CMAgeDta, P01LB2_A7550CMAgeUsu, P01LB2_A26CMFilCod, P01LB2_A25CMEmpCod, P01LB2_A8003CMAgeUsuA
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "EVLAVO05G" ;
			/* GeneXus formulas. */
			AV27Pgmname = "EVLAVO05G" ;
			// `Gx_err` is reset because the check after cursor 0 reads it, and a leftover nonzero
			// value from a shared context would block the insert.
			context.Gx_err = 0 ;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV17CMAgeProA ;
		/// <summary>
		/// Used only as the 0/1 flag that decides whether the insert runs.
		/// </summary>
		private short AV23GXLvl6 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A8002CMAgeProA ;
		private short GXt_int1 ;
		private int GX_INS429 ;
		private string AV13CMAgeUsu ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A7550CMAgeUsu ;
		private string A8003CMAgeUsuA ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV27Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV15CMAgeHra ;
		private DateTime A8001CMAgeDtHrA ;
		private DateTime A1740CMAgeHra ;
		private DateTime AV14CMAgeDta ;
		private DateTime A1739CMAgeDta ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMAgeUsu ;
		private DateTime aP3_CMAgeDta ;
		private DateTime aP4_CMAgeHra ;
		private short aP5_CMAgeProA ;
		private string aP6_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P01LB2_A8001CMAgeDtHrA ;
		private DateTime[] P01LB2_A1740CMAgeHra ;
		private DateTime[] P01LB2_A1739CMAgeDta ;
		private string[] P01LB2_A7550CMAgeUsu ;
		private short[] P01LB2_A26CMFilCod ;
		private short[] P01LB2_A25CMEmpCod ;
		private string[] P01LB2_A8003CMAgeUsuA ;
	}

}
