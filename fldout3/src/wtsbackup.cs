/*
 * Runs the uwtsbackup panel as a procedure: executePrivate calls it by name through
 * ClassLoader.Execute in the fldout3 assembly with no arguments and then cleans up. execute runs
 * it on the calling thread; executeSubmit queues a separate instance on the thread pool after
 * copying this context's submit settings. Constructors that create their own GxContext set IsMain
 * so cleanup closes its connections; those given a context leave them to the caller.
 */
using GeneXus.Programs;
using System;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class wtsbackup_wrapper : GXJWin
	{
		public wtsbackup_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
		}

	}

	public class wtsbackup : GXWinProcedure
	{
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private Object[] args ;

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		 public wtsbackup( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		 {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		 }

		 public wtsbackup()
		 {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		 }
		 public wtsbackup(IGxContext context):base( -1 , null )
		 {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		 }

		 public wtsbackup(IGxContext context,  int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		 {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		 }

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Returns straight after queueing; the new instance has its own context and fields, so
		/// nothing is shared with this object.
		/// </summary>
		public void executeSubmit( )
		{
			wtsbackup objwtsbackup;
			objwtsbackup = new wtsbackup();
			objwtsbackup.context.SetSubmitInitialConfig(context);
			objwtsbackup.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objwtsbackup);
		}

		/// <summary>
		/// Exceptions on the worker thread are logged under SIL3000 and rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((wtsbackup)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		 private void executePrivate( )
		 {
			// An empty argument array is passed because the execute method of uwtsbackup takes no
			// parameters.
			args = new Object[]{};
			GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.uwtsbackup", new Object[] {context, remoteHandle, jContext}, "execute", args);
			cleanup();
		 }

		 public override void cleanup( )
		 {
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		 }

		 protected void CloseOpenCursors( )
		 {
		 }

		 public override void initialize( )
		 {
			context.Gx_err = (short)(0);
		 }

	}

}
