/*
 * Launches uwbelnovotestes from the fldkh assembly, either directly through execute or on a
 * thread-pool thread through executeSubmit. The parameterless and handle-only constructors create
 * their own context, load its data stores and mark the instance as main, while the other two
 * borrow a caller's context. That flag decides whether cleanup, which runs after the launched
 * program returns, closes the context's connections.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	/// <summary>
	/// A procedure that only launches uwbelnovotestes. The FendaRa and Default data stores are
	/// looked up in every constructor but are not used here.
	/// </summary>
	public class wbelnovotestes : GXWinProcedure
	{
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private Object[] args;
		public wbelnovotestes( int hnd ,  ModelContext jContext ) : base(hnd, jContext)
		 {
			IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

			dsFendaRa = context.GetDataStore("FendaRa");

			dsDefault = context.GetDataStore("Default");
		 }

		public wbelnovotestes( )
		{
		   context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);

			dsFendaRa = context.GetDataStore("FendaRa");
		    dsDefault = context.GetDataStore("Default");
		    IsMain = true;
		}

		/// <summary>
		/// Borrows a caller's context, so IsMain is false and cleanup leaves its connections open;
		/// the base gets a handle of -1 and no model context.
		/// </summary>
		public wbelnovotestes( IGxContext context) : base(-1, (ModelContext)null)
		 {
		   this.context = context ;
		   IsMain = false ;
		   dsFendaRa = context.GetDataStore("FendaRa");
		   dsDefault = context.GetDataStore("Default");
		 }

		public wbelnovotestes( IGxContext context ,  int hnd ,  ModelContext jContext) : base(hnd, jContext)
		 {
			this.context = context ;
			IsMain = false ;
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


		public  void executeSubmit( )
		{
		   wbelnovotestes objwbelnovotestes;
		   objwbelnovotestes = new wbelnovotestes();
		   // The new instance owns its own context but takes the caller's submit settings before
		   // initialize clears its error code.
		   objwbelnovotestes.context.SetSubmitInitialConfig(context);
		   objwbelnovotestes.initialize();
		   // The new instance is passed as state, so executePrivateCatch runs that object's
		   // executePrivate on the pool thread, not this one's.
		   System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objwbelnovotestes);
		}

		private void executePrivateCatch(Object stateInfo)
		{
		   try
		   {
		      ((wbelnovotestes)stateInfo).executePrivate();
		   }
		   catch ( Exception e )
		   {
		      // The exception is logged under the code SIL3000 before it is rethrown on the worker
		      // thread.
		      GXUtil.SaveToEventLog("SIL3000", e);
		      throw e;
		   }
		}

		void executePrivate( )
		{
			args = new Object[0];
			// uwbelnovotestes is loaded by name and receives no arguments. cleanup follows only
			// when it returns normally.
			GeneXus.Metadata.ClassLoader.Execute("fldkh", "GeneXus.Programs.uwbelnovotestes", new Object[] {context, remoteHandle, jContext}, "execute", args);
			cleanup();
		}

	   public override int getOutputType( )
	   {
		  return GxReportUtils.OUTPUT_RVIEWER_DLL;
	   }

		public override void cleanup()
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}
		public override void initialize()
		{
			context.Gx_err = 0;
		}

	}

}
