/*
 * Recomputes the next sequence value stored on bank rows of the CCBco table for a company and
 * branch. Cursor 0 selects bank rows using the three input codes. For each row, cursor 1 deletes
 * CCMov rows, cursor 2 reads CCMov sequence values to find the largest, and cursor 3 writes that
 * value plus one back to the bank row. Each entry point loads the ref arguments into fields and
 * calls initialize to build the cursor buffers and provider. executePrivate then runs the loop,
 * commits once and ends through cleanup, while database errors go to S111.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo15f : GeneXus.Windows.GXWinProcedure
	{
		public evlavo15f( int hnd ,
							 com.genexus.ModelContext jContext )  : base( hnd ,
						jContext )
		{
			// IsMain marks an instance that owns its context, so cleanup closes its connections;
			// the constructors that receive a context set it false and leave connections to the
			// caller.
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			// Loads the data stores into the newly created context before FendaRa and Default are
			// looked up from it below.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15f() : base()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo15f( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo15f( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )  : base( hnd ,
						jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV24CCBcoCod = aP2_CCBcoCod;
			// The fields must be set before executePrivate reads them as cursor parameters; it
			// never assigns them, so the values copied back to the ref arguments are the ones
			// passed in.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.AV24CCBcoCod;
		}

		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV24CCBcoCod = aP2_CCBcoCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.AV24CCBcoCod;
			// Returns the bank code field in place of a third ref argument.
			return AV24CCBcoCod ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod )
		{
			evlavo15f objpcm15f;
			// Runs on a separate instance so the queued work item has its own fields and context;
			// the caller returns without waiting, and the values copied back below come from this
			// instance, not from the background run.
			objpcm15f = new evlavo15f();
			objpcm15f.A25CMEmpCod = aP0_CMEmpCod;
			objpcm15f.A26CMFilCod = aP1_CMFilCod;
			objpcm15f.AV24CCBcoCod = aP2_CCBcoCod;
			objpcm15f.context.SetSubmitInitialConfig(context);
			objpcm15f.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcm15f));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.AV24CCBcoCod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			// Entry point for the thread pool work item; any exception is written to the event log
			// and rethrown on the worker thread.
			try
			{
				((evlavo15f)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 so data access errors raised by the cursor calls below are reported
			// through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCBco";
			/* Using cursor P00BR2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV24CCBcoCod});
			// The loop ends when cursor 0 reports status 101; readNext at the end of each pass
			// moves to the next bank row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A340CCBcoCod = P00BR2_A340CCBcoCod[0];
				A328CCBcoDes = P00BR2_A328CCBcoDes[0];
				A336CCBcoPrxSe = P00BR2_A336CCBcoPrxSe[0];
				context.Gx_ope = "Delete";
				context.Gx_etb = "CCMov";
				/* Optimized SQL Delete. */
				/* Using cursor P00BR3 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				pr_default.close(1);
				// Marks CCMov as changed in the smart cache so cached reads of the table are not
				// reused after the delete.
				dsDefault.SmartCacheProvider.SetUpdated("CCMov");
				// Reset for each bank so no maximum carries over from the previous bank row; if
				// cursor 2 returns no rows it stays 0.
				AV22CCMovSeqLc = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CCMov";
				/* Using cursor P00BR4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A393CCMovSeqLc = P00BR4_A393CCMovSeqLc[0];
					if ( ( A393CCMovSeqLc > AV22CCMovSeqLc ) )
					{
						AV22CCMovSeqLc = A393CCMovSeqLc;
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
				// Example: sequences 3, 7 and 5 give a maximum of 7 and a next value of 8; with no
				// CCMov rows the next value is 1.
				A336CCBcoPrxSe = (long)(AV22CCMovSeqLc+1);
				context.Gx_ope = "Update";
				context.Gx_etb = "CCBco";
				/* Optimized UPDATE. */
				/* Using cursor P00BR5 */
				pr_default.execute(3, new Object[] {A336CCBcoPrxSe, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CCBco");
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// One commit after the loop covers the deletes and updates made for every bank row.
			context.CommitDataStores("EVLAVO15F");
			cleanup();
		}

		protected void S111( )
		{
			// The error number is formatted as a three-character field with no decimals, followed
			// by context.Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// Gx_eop is passed through the temporary GXt_int1 so any change made by the call is
			// copied back to the context.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Passes the message, program name, three empty strings and "SUPERVISOR"; the message
			// is cleared afterwards.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV43Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only by an instance that created its own context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P00BR2_A25CMEmpCod = new short[1] ;
			P00BR2_A26CMFilCod = new short[1] ;
			P00BR2_A340CCBcoCod = new short[1] ;
			P00BR2_A328CCBcoDes = new string[] {""} ;
			P00BR2_A336CCBcoPrxSe = new long[1] ;
			A328CCBcoDes = "";
			P00BR4_A25CMEmpCod = new short[1] ;
			P00BR4_A26CMFilCod = new short[1] ;
			P00BR4_A340CCBcoCod = new short[1] ;
			P00BR4_A393CCMovSeqLc = new long[1] ;
			Gx_msg = "";
			AV43Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Each inner array holds the output buffers for one cursor, in order 0 to 3; cursors 1
			// and 3 return no columns, and the fetch loops read index 0 of these buffers after
			// each execute or readNext.
			pr_default = new DataStoreProvider(context, new evlavo15f__default(),
				new Object[][] {
					new Object[] {
					P00BR2_A25CMEmpCod, P00BR2_A26CMFilCod, P00BR2_A340CCBcoCod, P00BR2_A328CCBcoDes, P00BR2_A336CCBcoPrxSe
					}
					, new Object[] {
					}
					, new Object[] {
					P00BR4_A25CMEmpCod, P00BR4_A26CMFilCod, P00BR4_A340CCBcoCod, P00BR4_A393CCMovSeqLc
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "EVLAVO15F";
			AV43Pgmname = "EVLAVO15F";
			// Clears any error code left in the context before a run.
			context.Gx_err = 0;
		}

		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV24CCBcoCod ;
		private short A340CCBcoCod ;
		private short GXt_int1 ;
		private long A336CCBcoPrxSe ;
		private long AV22CCMovSeqLc ;
		private long A393CCMovSeqLc ;
		private string scmdbuf ;
		private string A328CCBcoDes ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00BR2_A25CMEmpCod ;
		private short[] P00BR2_A26CMFilCod ;
		private short[] P00BR2_A340CCBcoCod ;
		private string[] P00BR2_A328CCBcoDes ;
		private long[] P00BR2_A336CCBcoPrxSe ;
		private short[] P00BR4_A25CMEmpCod ;
		private short[] P00BR4_A26CMFilCod ;
		private short[] P00BR4_A340CCBcoCod ;
		private long[] P00BR4_A393CCMovSeqLc ;
	}

	/// <summary>
	/// Only supplies a constructor that passes the handle and model context to the GXJWin base; it
	/// adds no members.
	/// </summary>
	public class evlavo30b_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo30b_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

}
