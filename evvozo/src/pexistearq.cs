/*
 * Checks whether a file exists and returns a short status through a ref parameter. Each entry
 * point copies parameters into fields, runs initialize and executePrivate, and copies the fields
 * back. An instance built with a caller's context leaves that context's connections open on
 * cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programsprincipal
{
	/// <summary>
	/// Adds nothing beyond passing the handle and context to GXJWin.
	/// </summary>
	public class pexistearq_wrapper : GXJWin
	{
		public pexistearq_wrapper( int hnd, ModelContext jContext ) :base( hnd, jContext )
		{
		}
	}
}
namespace GeneXus.Programsprincipal
{
	/// <summary>
	/// Reports whether a file exists via FileUtil.FileExists; evlavo00d treats only 1 as "exists".
	/// </summary>
	public class pexistearq : GXWinProcedure
	{
		public pexistearq( int hnd, ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pexistearq( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context ) ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// evlavo00d uses this context-sharing form, so IsMain is false.
		/// </summary>
		public pexistearq( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pexistearq( IGxContext context, int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_Arquivo ,
		                     ref short aP1_Retorno )
		{
			this.AV13Arquivo = aP0_Arquivo;
			this.AV14Retorno = aP1_Retorno;
			initialize();
			executePrivate();
			aP0_Arquivo=this.AV13Arquivo;
			aP1_Retorno=this.AV14Retorno;
		}

		/// <summary>
		/// Retorno starts from the aP1_Retorno field rather than a parameter, and is returned
		/// directly.
		/// </summary>
		public short executeUdp( ref string aP0_Arquivo )
		{
			this.AV13Arquivo = aP0_Arquivo;
			this.AV14Retorno = aP1_Retorno;
			initialize();
			executePrivate();
			aP0_Arquivo=this.AV13Arquivo;
			aP1_Retorno=this.AV14Retorno;
			return AV14Retorno ;
		}

		/// <summary>
		/// Queues a fresh instance and returns at once, so the ref parameters do not carry the
		/// background result.
		/// </summary>
		public void executeSubmit( ref string aP0_Arquivo ,
		                           ref short aP1_Retorno )
		{
			pexistearq objpexistearq;
			objpexistearq = new pexistearq();
			objpexistearq.AV13Arquivo = aP0_Arquivo;
			objpexistearq.AV14Retorno = aP1_Retorno;
			objpexistearq.context.SetSubmitInitialConfig(context);
			objpexistearq.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpexistearq);
			aP0_Arquivo=this.AV13Arquivo;
			aP1_Retorno=this.AV14Retorno;
		}

		/// <summary>
		/// Logs the failure under "Design" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pexistearq)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Whatever FileUtil.FileExists returns becomes the status, with no mapping.
			AV14Retorno = FileUtil.FileExists( AV13Arquivo) ;
			cleanup();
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

		/// <summary>
		/// Only the error code is reset, since the path and status come from the entry points.
		/// </summary>
		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV14Retorno ;
		private string AV13Arquivo ;
		private string aP0_Arquivo ;
		private short aP1_Retorno ;
	}
}
