/*
 * Procedure that, when run, only shows a fixed message prefixed with its program name and then
 * shuts down. Callers enter through execute, executeUdp or executeSubmit. Each of these copies the
 * arguments into fields, calls initialize to build the error handler and set the program name,
 * then runs executePrivate. executePrivate registers S111 as the error routine before showing the
 * message. cleanup closes connections only for instances that created their own context, and
 * pcl08a_wrapper just forwards its constructor arguments to GXJWin.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
namespace GeneXus.Programs {
	public class pcl08a_wrapper : GXJWin {
		public pcl08a_wrapper( int hnd ,
							ModelContext jContext ) :
				base( hnd , jContext  )
		{
		}
	}

	public class pcl08a : GXWinProcedure {
		public pcl08a( int hnd ,
							ModelContext jContext ) :
				base( hnd , jContext  )
		{
			// These two constructors build their own context and load its data stores, so IsMain
			// is true and cleanup will close those connections.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcl08a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcl08a( IGxContext context )
		:base(-1,null)
		{
			// Shares the caller's context; IsMain false keeps cleanup from closing connections
			// that belong to the caller.
			this.context = context ;
			IsMain = false;
		}

		public pcl08a( IGxContext context ,
							int hnd ,
							ModelContext jContext )
		:base( hnd , jContext)
		{
			this.context = context ;
			IsMain = false;
		}

		public void release(  )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
                        ref long aP1_CLTt1Cod ,
                        ref short aP2_CLTt2Seq )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV14CLTt1Cod = aP1_CLTt1Cod;
			this.AV15CLTt2Seq = aP2_CLTt2Seq;
			// initialize must come first: it creates ErrorHandler, which executePrivate uses at
			// once, and sets the program name shown in the message. executePrivate does not change
			// these fields, so the ref arguments come back as passed.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CLTt1Cod=this.AV14CLTt1Cod;
			aP2_CLTt2Seq=this.AV15CLTt2Seq;
		}

		public short executeUdp( ref short aP0_CMEmpCod ,
                                ref long aP1_CLTt1Cod )
		{
			this.AV20CMEmpCod = aP0_CMEmpCod;
			this.AV14CLTt1Cod = aP1_CLTt1Cod;
			this.AV15CLTt2Seq = aP2_CLTt2Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CLTt1Cod=this.AV14CLTt1Cod;
			aP2_CLTt2Seq=this.AV15CLTt2Seq;
			return AV15CLTt2Seq ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
                                  ref long aP1_CLTt1Cod ,
                                  ref short aP2_CLTt2Seq )
		{
			pcl08a objpcl08a;
			// The work runs on a fresh instance with its own context, configured from this one by
			// SetSubmitInitialConfig and initialized here on the calling thread; the method
			// returns without waiting for the queued work item.
			objpcl08a = new pcl08a();
			objpcl08a.AV20CMEmpCod = aP0_CMEmpCod;
			objpcl08a.AV14CLTt1Cod = aP1_CLTt1Cod;
			objpcl08a.AV15CLTt2Seq = aP2_CLTt2Seq;
			objpcl08a.context.SetSubmitInitialConfig(context);
			objpcl08a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcl08a);
			aP0_CMEmpCod=this.AV20CMEmpCod;
			aP1_CLTt1Cod=this.AV14CLTt1Cod;
			aP2_CLTt2Seq=this.AV15CLTt2Seq;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcl08a)stateInfo).executePrivate(); 
			}
			catch (Exception e)
			{
				// Logs the failure under the source name SIL3000 and then rethrows it on the pool
				// thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// Registering S111 first means an error raised while showing the message goes to that
			// routine.
			ErrorHandler.SetRoutine( S111 );
			GXutil.msg( this, AV33Pgmname+" PROGRAMA DESATIVADO - FAVOR ENTRAR EM CONTATO COM A BELNOVO");
			cleanup();
		}

		/// <summary>
		/// This error routine is registered through ErrorHandler.SetRoutine. It reports the error
		/// number in width 3 plus the table text through evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The eop value travels through the args array because ClassLoader.Execute works on
			// object arrays, and it is read back only when the array still holds one element. For
			// example, Gx_err 5 gives "  5" ahead of the table text.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV33Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType()
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that made its own context closes its connections; exitApplication
			// runs in both cases.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			// Built from the context's error handler info; executePrivate attaches the S111
			// routine to it.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV33Pgmname = "";
			Gx_msg = "";
			AV33Pgmname = "PCL08A";
			AV33Pgmname = "PCL08A";
			context.Gx_err = 0;
		}

		private bool returnInSub ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private short AV20CMEmpCod ;
		private short AV15CLTt2Seq ;
		private short GXt_int1 ;
		private long AV14CLTt1Cod ;
		private object[] args ;
		private short aP0_CMEmpCod ;
		private long aP1_CLTt1Cod ;
		private short aP2_CLTt2Seq ;
		private GxErrorHandler ErrorHandler ;
	}

}
