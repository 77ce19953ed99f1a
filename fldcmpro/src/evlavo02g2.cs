/*
 * Computes the next sequence number for the CMGenO rows of one company code and CMGen code. It
 * starts at 1, reads the rows in ascending CMGenSeq order and ends one past the last sequence
 * read; for example, sequences 1, 2 and 5 give 6, and no rows give 1. The result is written to
 * execute's third ref parameter, overwriting the passed value, or returned by executeUdp.
 * evlavo02g2__default supplies the single read-only cursor with its SQL, parameter binding and
 * column mapping. initialize must run before executePrivate so that the cursor buffers and the
 * S111 error routine are in place.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class evlavo02g2_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo02g2_wrapper( int hnd, com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
		}

	}

	public class evlavo02g2 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns its context, so cleanup closes its connections.
		/// </summary>
		public evlavo02g2( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g2()
		{
			context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: reuses the caller's context with IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public evlavo02g2( GeneXus.Application.IGxContext context )
				:base(-1,(com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo02g2( GeneXus.Application.IGxContext context ,
		int hnd,com.genexus.ModelContext jContext )
				:base(hnd , jContext)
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
		/// Synchronous run. The keys come back unchanged, while aP2_CMGenSeq is overwritten with
		/// the computed next sequence whatever value was passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		ref long aP1_CMGenCod ,
		ref int aP2_CMGenSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A6984CMGenCod = aP1_CMGenCod;
			this.AV8CMGenSeq = aP2_CMGenSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenCod=this.A6984CMGenCod;
			aP2_CMGenSeq=this.AV8CMGenSeq;
		}

		/// <summary>
		/// Returns the computed sequence directly instead of writing it to a third ref parameter.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
		ref long aP1_CMGenCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A6984CMGenCod = aP1_CMGenCod;
			this.AV8CMGenSeq = aP2_CMGenSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenCod=this.A6984CMGenCod;
			aP2_CMGenSeq=this.AV8CMGenSeq;
			return AV8CMGenSeq ;
		}

		/// <summary>
		/// Queues the computation on a thread-pool thread against a new instance that takes its
		/// submit configuration from this context, and returns without waiting for the result.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		ref long aP1_CMGenCod ,
		ref int aP2_CMGenSeq )
		{
			evlavo02g2 objpcm02g2;
			objpcm02g2 = new evlavo02g2();
			objpcm02g2.A25CMEmpCod = aP0_CMEmpCod;
			objpcm02g2.A6984CMGenCod = aP1_CMGenCod;
			objpcm02g2.AV8CMGenSeq = aP2_CMGenSeq;
			objpcm02g2.context.SetSubmitInitialConfig(context);
			objpcm02g2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcm02g2);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMGenCod=this.A6984CMGenCod;
			aP2_CMGenSeq=this.AV8CMGenSeq;
		}

		/// <summary>
		/// Background callback: exceptions are written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo02g2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// Default for an empty result: if cursor 0 yields no rows, the caller receives 1.
			AV8CMGenSeq = 1;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMGenO";
			/* Using cursor P01FD2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A6984CMGenCod});
			// Rows arrive ordered by company, CMGen code and CMGenSeq, so the last assignment wins
			// and leaves one more than the highest sequence; for example, rows 1, 2 and 5 set the
			// value to 2, then 3, then 6.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6982CMGenObs = P01FD2_A6982CMGenObs[0] ;
				A6985CMGenSeq = P01FD2_A6985CMGenSeq[0] ;
				AV8CMGenSeq = (int)(A6985CMGenSeq+1) ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// No commit follows, because the only cursor reads and writes nothing.
			cleanup();
		}

		protected void S111( )
		{
			// Error routine: formats the error code to three characters, appends the database text
			// and passes the result to evlavo70a with the program name and "SUPERVISOR".
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context ,remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context ,remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The error handler built here is attached to pr_default below; executePrivate relies
			// on both existing.
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01FD2_A25CMEmpCod = new short[1] ;
			P01FD2_A6984CMGenCod = new long[1] ;
			P01FD2_A6982CMGenObs = new String[] {""} ;
			P01FD2_A6985CMGenSeq = new int[1] ;
			A6982CMGenObs = "" ;
			Gx_msg = "" ;
			AV15Pgmname = "";
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			GXt_char4 = "" ;
			GXt_char5 = "" ;
			// The buffer order here (company, CMGen code, CMGenObs, sequence) must match the order
			// in which getResults fills buf.
			pr_default = new DataStoreProvider(context, new evlavo02g2__default(),
				new Object[][] {
				    new Object[] {
				   P01FD2_A25CMEmpCod, P01FD2_A6984CMGenCod, P01FD2_A6982CMGenObs, P01FD2_A6985CMGenSeq
				   }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO02G2";
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO02G2";
			context.Gx_err = (short)(0) ;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV8CMGenSeq ;
		private int A6985CMGenSeq ;
		private long A6984CMGenCod ;
		private String scmdbuf ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private String A6982CMGenObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CMGenCod ;
		private int aP2_CMGenSeq ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01FD2_A25CMEmpCod ;
		private long[] P01FD2_A6984CMGenCod ;
		private String[] P01FD2_A6982CMGenObs ;
		private int[] P01FD2_A6985CMGenSeq ;
	}

	/// <summary>
	/// Cursor helper for evlavo02g2: getCursors builds the definitions, getResults copies a fetched
	/// row into the buffers and setParameters binds the two keys.
	/// </summary>
	public class evlavo02g2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		public  ICursor[] getCursors( )
		{
			// Makes sure the static definitions exist before wrapping def[0] in a ForEachCursor,
			// the row-by-row reader that executePrivate loops over.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the first getCursors call builds the definitions and every later instance
		/// shares them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01FD2;
				 // Parameter metadata in placeholder order: the company code as a 3-digit SmallInt
				 // and the CMGen code as a 10-digit Decimal with no scale.
				 prmP01FD2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMGenCod",SqlDbType.Decimal,10,0}
				};
				// The query reads CMGenO WITH (NOLOCK), so it does not wait on other transactions'
				// locks and may see uncommitted rows. Its ORDER BY on CMGenSeq is what lets the
				// caller's last-row-wins loop yield the highest sequence plus one.
				def= new CursorDef[] {
					 new CursorDef("P01FD2", "SELECT [CMEmpCod], [CMGenCod], [CMGenObs], [CMGenSeq] FROM [CMGenO] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMGenCod] = @CMGenCod ORDER BY [CMEmpCod], [CMGenCod], [CMGenSeq] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01FD2,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		IFieldGetter rslt ,
		Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 4 of the SELECT list fill buffers 0 to 3. The getter types must
					// match the array types allocated in initialize, or the casts fail.
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((String[]) buf[2])[0] = rslt.getVarchar(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		IFieldSetter stmt ,
		Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
					// Binds parms in the order executePrivate passes them: the company code as a
					// short to the first placeholder and the CMGen code as a long to the second.
					// The casts require exactly those boxed types.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}

	}

}
