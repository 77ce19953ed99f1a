/*
 * Turns a long number into decimal text, formatted in 18 positions with no decimals and then
 * trimmed, and hands it back through a ref string or as executeUdp's return value. Every entry
 * path calls initialize before executePrivate, because executePrivate registers S111 with the
 * error handler that initialize creates. executeSubmit instead gives the work to a separate
 * instance on the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo08d_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo08d_wrapper( int hnd ,
			com.genexus.ModelContext jContext ) : base( hnd ,
			jContext )
		{
		}
	}
	public class evlavo08d : GeneXus.Windows.GXWinProcedure
	{
		public evlavo08d( int hnd ,
				       com.genexus.ModelContext jContext ) : base(
				       hnd ,
				       jContext )
		{
			// The two constructors that build their own GxContext mark the instance as main, so
			// cleanup closes that context's connections. The constructors that receive a context
			// leave IsMain false, which leaves the caller's connections open.
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme( "GeneXusXEv2" ) ;
		}

		public evlavo08d( )
		{
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores( context ) ;
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2" ) ;
		}

		public evlavo08d( GeneXus.Application.IGxContext context ) : base( -1 ,
				       null )
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo08d( IGxContext context ,
				       int hnd ,
				       com.genexus.ModelContext jContext ) : base(
				       hnd ,
				       jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref long aP0_Nro18 ,
				            ref string aP1_Cha20 )
		{
			this.AV9Nro18 = aP0_Nro18;
			this.AV8Cha20 = aP1_Cha20;
			initialize();
			/* Execute user event: Execute */
			executePrivate();
			// Only AV8Cha20 changes during the run, so the number comes back as it was passed and
			// the string receives the result.
			aP0_Nro18=this.AV9Nro18;
			aP1_Cha20=this.AV8Cha20;
		}

		public string executeUdp( ref long aP0_Nro18 )
		{
			this.AV9Nro18 = aP0_Nro18;
			this.AV8Cha20 = aP1_Cha20;
			initialize();
			/* Execute user event: Execute */
			executePrivate();
			aP0_Nro18=this.AV9Nro18;
			aP1_Cha20=this.AV8Cha20;
			return AV8Cha20 ;
		}

		public void executeSubmit( ref long aP0_Nro18 ,
				                  ref string aP1_Cha20 )
		{
			evlavo08d objpcm08d;
			// A fresh instance with its own context does the work on a pool thread, after
			// SetSubmitInitialConfig copies settings from this context. The call does not wait,
			// and the ref values written back below come from this instance's fields, not from the
			// queued one.
			objpcm08d = new evlavo08d();
			objpcm08d.AV9Nro18 = aP0_Nro18;
			objpcm08d.AV8Cha20 = aP1_Cha20;
			objpcm08d.context.SetSubmitInitialConfig(context);
			objpcm08d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm08d);
			aP0_Nro18=this.AV9Nro18;
			aP1_Cha20=this.AV8Cha20;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo08d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S111);
			/* String processing */
			AV8Cha20 = StringUtil.Trim( StringUtil.Str( (decimal)(AV9Nro18), 18, 0));
			cleanup();
		}

		protected void S111( )
		{
			/* 'DO ERROR HANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// The message is the error code in three positions followed by Gx_dbt. evlavo70b has
			// already received Gx_eop through GXt_int1, and whatever it left there is stored back
			// on the context. The message then goes out with the program name, three empty strings
			// and "SUPERVISOR", and is cleared afterwards.
			new evlavo70a(context, remoteHandle, jContext).execute( ref  Gx_msg, ref  AV15Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV15Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			/* GeneXus formulas. */
			AV15Pgmname = "EVLAVO08D";
			AV15Pgmname = "EVLAVO08D";
			context.Gx_err = 0;
		}

		private short GXt_int1 ;
		private long AV9Nro18 ;
		private string AV8Cha20 ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private long aP0_Nro18 ;
		private string aP1_Cha20 ;
		private GxErrorHandler ErrorHandler ;
	}

}
