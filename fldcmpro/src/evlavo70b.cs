/*
 * A procedure whose only work is to set its one short value to 2 and then clean up. execute copies
 * the caller's value in, runs, and copies 2 back. executeUdp returns 2, and executeSubmit queues
 * the same run on a thread-pool copy and returns at once.
 */
using System;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class evlavo70b_wrapper : GXJWin
	{
		public evlavo70b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}

	public class evlavo70b : GXWinProcedure
	{
		public evlavo70b( int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			// A main instance creates and loads its own context, and cleanup closes its
			// connections only for main instances.
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo70b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo70b( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public evlavo70b( IGxContext context ,
                     int hnd ,
                     com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_Controla_Processamento )
		{
			this.AV13Controla_Processamento = aP0_Controla_Processamento;
			initialize();
			executePrivate();
			aP0_Controla_Processamento = this.AV13Controla_Processamento;
		}

		public short executeUdp( )
		{
			// The private field aP0_Controla_Processamento is passed in, but its value is
			// overwritten, so the result is 2 whatever the field held.
			execute(ref aP0_Controla_Processamento);
			return AV13Controla_Processamento ;
		}

		public void executeSubmit( ref short aP0_Controla_Processamento )
		{
			evlavo70b objpcm70b;
			objpcm70b = new evlavo70b();
			objpcm70b.AV13Controla_Processamento = aP0_Controla_Processamento;
			objpcm70b.context.SetSubmitInitialConfig(context);
			objpcm70b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm70b);
			// The caller gets back this instance's value, not the 2 set by the queued copy.
			aP0_Controla_Processamento = this.AV13Controla_Processamento;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo70b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Errors on the pool thread are logged under SIL3000 and then rethrown.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// The incoming value is never read; it is replaced unconditionally.
			AV13Controla_Processamento = 2;
			this.cleanup();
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
			context.Gx_err = 0;
		}

		private short AV13Controla_Processamento ;
		private short aP0_Controla_Processamento ;
	}
}
