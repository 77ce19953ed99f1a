/*
 * Wraps a procedure that takes a short code and a user-name string by reference. The constructors
 * bind a context and the FendaRa and Default data stores. The execute entry points copy the
 * arguments into fields, call initialize and then executePrivate, and copy the fields back.
 * executeSubmit instead queues a fresh instance on the thread pool.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// evlavo04h2
	/// </summary>
	public partial class evlavo04h2 : GXWinProcedure
	{
		/// <summary>
		/// Top-level start: it creates its own context, loads the data stores and sets the theme,
		/// and marks the run as main.
		/// </summary>
		public evlavo04h2( int hnd ,
					   ModelContext jContext ) : base ( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2");
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}
		public evlavo04h2( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme( "GeneXusXEv2");
		}

		/// <summary>
		/// Nested call: it reuses the caller's context, so the data stores come from that context
		/// and IsMain is false.
		/// </summary>
		public evlavo04h2( IGxContext context ) : base ( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}

		public evlavo04h2( IGxContext context, int hnd, ModelContext jContext) : base ( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore( "FendaRa");
			dsDefault = context.GetDataStore( "Default");
		}
		public void release( )
		{
		}


		public void execute( ref short aP0_Ec ,
							ref string aP1_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV11UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Follows the same flow as execute, but the name travels through the aP1_UsuNom field and
		/// is returned rather than passed by reference.
		/// </summary>
		public string executeUdp( ref short aP0_Ec )
		{
			this.AV9Ec = aP0_Ec;
			this.AV11UsuNom = this.aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			this.aP1_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								  ref string aP1_UsuNom )
		{
			evlavo04h2 objpcm04h2;
			objpcm04h2 = new evlavo04h2();
			objpcm04h2.AV9Ec = aP0_Ec;
			objpcm04h2.AV11UsuNom = aP1_UsuNom;
			// Copies the submit settings from this context into the new instance's context before
			// initialize, which still runs on the caller's thread.
			objpcm04h2.context.SetSubmitInitialConfig(context);
			objpcm04h2.initialize();
			// The worker runs on the new instance, so the values copied back below come from this
			// instance's fields, not from the background run.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch ) ), objpcm04h2) ;
			aP0_Ec=this.AV9Ec;
			aP1_UsuNom=this.AV11UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo04h2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under SIL3000 and then rethrows it, so it still leaves the
				// worker.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

	}

}
