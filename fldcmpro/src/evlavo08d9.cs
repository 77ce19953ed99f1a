/*
 * Returns the given date-time unchanged as its output: executePrivate copies the origin value into
 * the destination and then cleans up. Like the other procedures here, it copies its arguments into
 * fields, initializes, runs and copies the fields back. It offers a direct call, a call that
 * returns the result, and a thread-pool submission. S111 reports database errors through evlavo70b
 * and evlavo70a.
 */
namespace GeneXus.Programs {
	using System;
	using System.Threading;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Windows;
	using GeneXus.Application;
	using GeneXus.Utils;
	public class evlavo08d9 : GXWinProcedure
	{

		public evlavo08d9( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo08d9( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo08d9( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo08d9( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// After the call, aP1_DateTimeDestino holds the same value as aP0_DateTimeOrigem, and
		/// whatever it held before is discarded.
		/// </summary>
		public void execute( ref DateTime aP0_DateTimeOrigem ,
							 ref DateTime aP1_DateTimeDestino )
		{
			this.AV9DateTimeOrigem = aP0_DateTimeOrigem;
			this.AV8DateTimeDestino = aP1_DateTimeDestino;
			initialize();
			executePrivate();
			aP0_DateTimeOrigem=this.AV9DateTimeOrigem;
			aP1_DateTimeDestino=this.AV8DateTimeDestino;
		}

		/// <summary>
		/// The destination is first loaded from an instance field, but executePrivate overwrites
		/// it, so the returned value always equals the origin.
		/// </summary>
		public DateTime executeUdp( ref DateTime aP0_DateTimeOrigem )
		{
			this.AV9DateTimeOrigem = aP0_DateTimeOrigem;
			this.AV8DateTimeDestino = aP1_DateTimeDestino;
			initialize();
			executePrivate();
			aP0_DateTimeOrigem=this.AV9DateTimeOrigem;
			aP1_DateTimeDestino=this.AV8DateTimeDestino;
			return AV8DateTimeDestino ;
		}

		/// <summary>
		/// The copy is made on a separate instance on a pool thread, and the ref arguments are
		/// refilled from this instance's fields instead.
		/// </summary>
		public void executeSubmit( ref DateTime aP0_DateTimeOrigem ,
								   ref DateTime aP1_DateTimeDestino )
		{
			evlavo08d9 objpcm08d9;
			objpcm08d9 = new evlavo08d9();
			objpcm08d9.AV9DateTimeOrigem = aP0_DateTimeOrigem;
			objpcm08d9.AV8DateTimeDestino = aP1_DateTimeDestino;
			objpcm08d9.context.SetSubmitInitialConfig(context);
			objpcm08d9.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm08d9);
			aP0_DateTimeOrigem=this.AV9DateTimeOrigem;
			aP1_DateTimeDestino=this.AV8DateTimeDestino;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo08d9)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "SIL3000" and then thrown again on the pool
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine( new ErrorHandler(S111) );
			returnInSub = true;
			// A plain assignment: for example, an origin of 2020-01-01 10:00 makes the destination
			// 2020-01-01 10:00.
			AV8DateTimeDestino = AV9DateTimeOrigem;
			cleanup();
		}

		/// <summary>
		/// Builds a message of the error code as three characters followed by the database text,
		/// then hands it to evlavo70a with the program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'AVISA ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may update the context's Gx_eop, and the result is stored back.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The message is cleared so that a later error starts from an empty string.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections.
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
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV15Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV15Pgmname = "EVLAVO08D9";
			AV15Pgmname = "EVLAVO08D9";
			// Resetting Gx_err keeps an error code from an earlier call out of this run.
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime AV9DateTimeOrigem ;
		private DateTime AV8DateTimeDestino ;
		private bool returnInSub ;
		private DateTime aP0_DateTimeOrigem ;
		private DateTime aP1_DateTimeDestino ;
		private GxErrorHandler ErrorHandler ;
	}

}
