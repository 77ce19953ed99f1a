/*
 * Copies a long value from the first argument into the second. The caller's values are loaded into
 * fields, and initialize resets the error state and builds the error handler. executePrivate then
 * assigns the result and runs cleanup. The same flow runs synchronously through execute or
 * executeUdp, or on a thread pool worker through executeSubmit, and S111 is registered as the
 * error handler's routine.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo08d4 : GeneXus.Windows.GXWinProcedure
	{
		private short GXt_int1 ;
		private long AV8Nro18A ;
		private long AV9Nro18B ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub;
		private long aP0_Nro18A ;
		private long aP1_Nro18B ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Constructors that build their own GxContext set IsMain to true, so cleanup closes the
		/// context's connections; the two that receive a caller's context set IsMain to false and
		/// leave those connections open.
		/// </summary>
		public evlavo08d4( int hnd ,
							 ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo08d4()
		{
			context = (IGxContext)(new GxContext());
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public evlavo08d4(IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo08d4(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
			/*Cleanup any complex VarTypes allocated for arguments (ex. GxXXXWebObj)*/
		}

		public void execute( ref long aP0_Nro18A ,
		                     ref long aP1_Nro18B )
		{
			this.AV8Nro18A = aP0_Nro18A;
			this.AV9Nro18B = aP1_Nro18B;
			initialize();
			executePrivate();
			aP0_Nro18A=this.AV8Nro18A;
			aP1_Nro18B=this.AV9Nro18B;
		}

		/// <summary>
		/// Returns the result instead of passing it back by reference, so a call with 42 returns
		/// 42; the second field is seeded from the aP1_Nro18B field rather than an argument, and
		/// executePrivate overwrites it.
		/// </summary>
		public long executeUdp( ref long aP0_Nro18A )
		{
			this.AV8Nro18A = aP0_Nro18A;
			this.AV9Nro18B = aP1_Nro18B;
			initialize();
			executePrivate();
			aP0_Nro18A=this.AV8Nro18A;
			aP1_Nro18B=this.AV9Nro18B;
			return AV9Nro18B ;
		}

		/// <summary>
		/// The work runs on a separate instance whose context is configured from this one and is
		/// queued to the thread pool, so this method returns before that work ends and its ref
		/// arguments receive this instance's fields, not the queued result.
		/// </summary>
		public void executeSubmit( ref long aP0_Nro18A ,
		                           ref long aP1_Nro18B )
		{
			evlavo08d4 objpcm08d4;
			objpcm08d4 = new evlavo08d4();
			objpcm08d4.AV8Nro18A = aP0_Nro18A;
			objpcm08d4.AV9Nro18B = aP1_Nro18B;
			objpcm08d4.context.SetSubmitInitialConfig(context);
			objpcm08d4.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm08d4);
			aP0_Nro18A=this.AV8Nro18A;
			aP1_Nro18B=this.AV9Nro18B;
		}

		/// <summary>
		/// An exception on the worker thread is written to the event log under SIL3000 and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo08d4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(S111));
			returnInSub = true;
			AV9Nro18B = AV8Nro18A ;
			cleanup();
		}

		/// <summary>
		/// Formats Gx_err as three characters followed by Gx_dbt and passes Gx_eop through
		/// evlavo70b, storing back what comes out. It then hands the message and program name to
		/// evlavo70a along with three empty strings and SUPERVISOR, and clears the message.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV15Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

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
		/// Must run before executePrivate, which registers S111 on the ErrorHandler built here; it
		/// also zeroes Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo);
			Gx_msg = "";
			AV15Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			AV15Pgmname = "EVLAVO08D4";
			AV15Pgmname = "EVLAVO08D4";
			context.Gx_err = 0;
		}

	}

}
