/*
 * Deletes the file whose path arrives in Gx_msg. Each entry point copies its arguments into fields
 * and calls initialize, which creates an empty GxFile. It then calls executePrivate, which points
 * that file at the path, deletes it and runs cleanup. The deletion never writes Ret, so execute
 * hands Ret back unchanged. executeSubmit runs the same steps on a fresh instance queued to the
 * thread pool.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programsprincipal {
	public class pdeletaarquivo_wrapper : GeneXus.Windows.GXJWin
	{
		public pdeletaarquivo_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext){}
	}
	public class pdeletaarquivo : GeneXus.Windows.GXWinProcedure {
		private short AV8Ret ;
		private String Gx_msg ;
		private String aP0_Gx_msg ;
		private short aP1_Ret ;
		/// <summary>
		/// This field is created in initialize, so initialize must run before executePrivate or the
		/// field is still null.
		/// </summary>
		GxFile AV9fILE ;
		public pdeletaarquivo( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext ) {
			IsMain = true ;
			context = new GeneXus.Application.GxContext() ;
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pdeletaarquivo( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		public pdeletaarquivo( IGxContext context)
			: base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
		}

		public pdeletaarquivo( IGxContext context ,int hnd,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( 
		    ref String aP0_Gx_msg ,
		    ref short aP1_Ret )
		{
			Gx_msg = aP0_Gx_msg;
			AV8Ret = aP1_Ret;
			initialize();
			executePrivate();
			aP0_Gx_msg=this.Gx_msg;
			aP1_Ret=this.AV8Ret;
		}

		public short executeUdp( ref String aP0_Gx_msg )
		{
			this.Gx_msg = aP0_Gx_msg;
			this.AV8Ret = aP1_Ret;
			initialize();
			executePrivate();
			aP0_Gx_msg=this.Gx_msg;
			aP1_Ret=this.AV8Ret;
			return AV8Ret ;
		}

		public void executeSubmit( 
		   ref String aP0_Gx_msg ,
		   ref short aP1_Ret )
		{
			pdeletaarquivo objpdeletaarquivo;
			objpdeletaarquivo = new pdeletaarquivo();
			objpdeletaarquivo.Gx_msg = aP0_Gx_msg;
			objpdeletaarquivo.AV8Ret = aP1_Ret;
			objpdeletaarquivo.context.SetSubmitInitialConfig(context);
			objpdeletaarquivo.initialize();
			// The ref arguments below receive this instance's fields, not any result of the queued
			// run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpdeletaarquivo);
			aP0_Gx_msg=this.Gx_msg;
			aP1_Ret=this.AV8Ret;
		}

		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pdeletaarquivo)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// An exception from the background deletion is logged under "Design" and then
				// rethrown.
				GXUtil.SaveToEventLog("Design", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
         // The path is used as given, without trimming or adding a folder.
         AV9fILE.Source = Gx_msg ;
         AV9fILE.Delete();
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}
		public override void cleanup( )
		{
			CloseOpenCursors();
			// A context passed to a constructor belongs to the caller, so its connections stay
			// open here.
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
         // Each run gets a new GxFile, and executePrivate replaces its empty source with the path.
         AV9fILE = new GxFile("") ;
			context.Gx_err = 0 ;
		}
	}
}
