/*
 * Sets up a procedure bound to the FendaRa and Default data stores, either as a standalone entry
 * point with its own new context or inside a caller's context. execute runs initialize and then
 * executePrivate on the calling thread. executeSubmit instead builds a fresh instance, copies this
 * context's submit configuration into it, initializes it, and queues it on the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class evlavo04h : GeneXus.Windows.GXWinProcedure
	{
		public evlavo04h( int hnd ,
                       com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo04h( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reusing the caller's context sets IsMain to false and does not load data stores or set a
		/// theme.
		/// </summary>
		public evlavo04h(GeneXus.Application.IGxContext context) : base(-1, null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public evlavo04h(GeneXus.Application.IGxContext context , int hnd,
                        com.genexus.ModelContext jContext) : base(hnd, jContext)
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

		public void executeSubmit()
		{
			evlavo04h objpcm04h;
			objpcm04h = new evlavo04h();
			objpcm04h.context.SetSubmitInitialConfig(context);
			objpcm04h.initialize();
			// The work item's state is the new instance, not this one, so executePrivateCatch runs
			// that copy.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm04h);
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo04h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Errors are logged under SIL3000 and then thrown again.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
	}

}
