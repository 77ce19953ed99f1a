/*
 * Starts the uwprincipal work panel as a procedure, either on the calling thread or queued to the
 * thread pool. execute resets the error code, then loads uwprincipal by name through ClassLoader
 * and invokes its execute with this procedure's context, handle and model context. Afterwards
 * cleanup closes connections only when this object created its own context.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using MessageBox = System.Windows.Forms.MessageBox;
namespace GeneXus.Programsprincipal {
	/// <summary>
	/// Adds nothing to GXJWin; the constructor only forwards the handle and model context.
	/// </summary>
	public class wprincipal_wrapper : GeneXus.Windows.GXJWin {
		public wprincipal_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
	public class wprincipal : GeneXus.Windows.GXWinProcedure {
		private IGxDataStore dsDefault ;
		private object[] args ;
		public wprincipal( int hnd, com.genexus.ModelContext jContext): base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
		}

		public wprincipal( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public wprincipal( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;dsDefault = context.GetDataStore("Default");
		}

		public wprincipal(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		public void execute(  )
		{
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a new instance whose own context is configured from this one, so the background run
		/// uses a separate context. Culture is carried over to the pool thread.
		/// </summary>
		public void executeSubmit( )
		{
			wprincipal objwprincipal;
			objwprincipal = new wprincipal();
			objwprincipal.context.SetSubmitInitialConfig(context);
			objwprincipal.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objwprincipal);
		}

		/// <summary>
		/// Errors on the pool thread are logged under "Design" and rethrown; nothing reaches the
		/// submitting caller.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((wprincipal)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		private void  executePrivate( )
		{
			args = new Object[] {} ;
			string objectName = "wprincipal";
			string className = "GeneXus.Programsprincipal.uwprincipal";
			// These arguments match the uwprincipal constructor that borrows a context. That panel
			// therefore leaves closing connections to this procedure's cleanup below.
			object[] ctorArgs = new object[] {context, remoteHandle, jContext};
			GeneXus.Metadata.ClassLoader.Execute(objectName, className, ctorArgs, "execute", args);
			cleanup();
		}

		override public int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		override public void  cleanup( )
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

		override public void initialize( )
		{
			context.Gx_err = 0;
		}
	}
}
