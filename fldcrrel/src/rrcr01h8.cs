/*
 * Runs a report procedure by forwarding thirteen values to the class GeneXus.Programs.arrcr01h8,
 * which is loaded by name from the fldcrrel assembly, and then copying back any values it updates.
 * The execute and executeUdp entry points copy their ref arguments into AV fields, reset the
 * context error code with initialize, run executePrivate synchronously and copy the fields back
 * out. executeSubmit instead fills a fresh instance and runs it on a thread-pool thread.
 * executePrivate packs the fields into an object array, calls the loaded class's execute method
 * and reads the results back. It then calls cleanup, which closes connections only when this
 * instance owns its context.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps one AV field per forwarded value, and these fields are the only state passed between
	/// the entry points, executePrivate and the loaded class.
	/// </summary>
	public class rrcr01h8 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and loads the data stores into it, so IsMain is true and
		/// cleanup will close that context's connections.
		/// </summary>
		public rrcr01h8( int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// This is the form executeSubmit uses; like the handle form it owns a new context, but it
		/// gives the base no handle or model context.
		/// </summary>
		public rrcr01h8( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the connections open
		/// for the caller; the base gets handle -1 and no model context.
		/// </summary>
		public rrcr01h8( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the form above but passes the given handle and model
		/// context on to the base class.
		/// </summary>
		public rrcr01h8( IGxContext context ,
							int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Every ref argument is both input and output; on return each holds the value the loaded
		/// class wrote back, or its original value if no results came back.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilIni ,
                           ref short aP2_FilFin ,
                           ref DateTime aP3_DtaIni ,
                           ref DateTime aP4_DtaFin ,
                           ref short aP5_TipIni ,
                           ref short aP6_TipFin ,
                           ref string aP7_CliNomIni ,
                           ref string aP8_CliNomFin ,
                           ref short aP9_V1 ,
                           ref DateTime aP10_DtaAtrs ,
                           ref string aP11_CRCliSpc ,
                           ref string aP12_UsuNom )
		{
			this.AV2Ec = aP0_Ec;
			this.AV3FilIni = aP1_FilIni;
			this.AV4FilFin = aP2_FilFin;
			this.AV5DtaIni = aP3_DtaIni;
			this.AV6DtaFin = aP4_DtaFin;
			this.AV7TipIni = aP5_TipIni;
			this.AV8TipFin = aP6_TipFin;
			this.AV9CliNomIni = aP7_CliNomIni;
			this.AV10CliNomFin = aP8_CliNomFin;
			this.AV11V1 = aP9_V1;
			this.AV12DtaAtrs = aP10_DtaAtrs;
			this.AV13CRCliSpc = aP11_CRCliSpc;
			this.AV14UsuNom = aP12_UsuNom;
			// initialize must run before executePrivate so that a stale error code left in a
			// shared context does not carry into this run.
			initialize();
			executePrivate();
			aP0_Ec=this.AV2Ec;
			aP1_FilIni=this.AV3FilIni;
			aP2_FilFin=this.AV4FilFin;
			aP3_DtaIni=this.AV5DtaIni;
			aP4_DtaFin=this.AV6DtaFin;
			aP5_TipIni=this.AV7TipIni;
			aP6_TipFin=this.AV8TipFin;
			aP7_CliNomIni=this.AV9CliNomIni;
			aP8_CliNomFin=this.AV10CliNomFin;
			aP9_V1=this.AV11V1;
			aP10_DtaAtrs=this.AV12DtaAtrs;
			aP11_CRCliSpc=this.AV13CRCliSpc;
			aP12_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Works like execute but has no user-name parameter: the user-name slot is seeded from the
		/// private field aP12_UsuNom, and its value after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilIni ,
                                ref short aP2_FilFin ,
                                ref DateTime aP3_DtaIni ,
                                ref DateTime aP4_DtaFin ,
                                ref short aP5_TipIni ,
                                ref short aP6_TipFin ,
                                ref string aP7_CliNomIni ,
                                ref string aP8_CliNomFin ,
                                ref short aP9_V1 ,
                                ref DateTime aP10_DtaAtrs ,
                                ref string aP11_CRCliSpc )
		{
			this.AV2Ec = aP0_Ec;
			this.AV3FilIni = aP1_FilIni;
			this.AV4FilFin = aP2_FilFin;
			this.AV5DtaIni = aP3_DtaIni;
			this.AV6DtaFin = aP4_DtaFin;
			this.AV7TipIni = aP5_TipIni;
			this.AV8TipFin = aP6_TipFin;
			this.AV9CliNomIni = aP7_CliNomIni;
			this.AV10CliNomFin = aP8_CliNomFin;
			this.AV11V1 = aP9_V1;
			this.AV12DtaAtrs = aP10_DtaAtrs;
			this.AV13CRCliSpc = aP11_CRCliSpc;
			this.AV14UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV2Ec;
			aP1_FilIni=this.AV3FilIni;
			aP2_FilFin=this.AV4FilFin;
			aP3_DtaIni=this.AV5DtaIni;
			aP4_DtaFin=this.AV6DtaFin;
			aP5_TipIni=this.AV7TipIni;
			aP6_TipFin=this.AV8TipFin;
			aP7_CliNomIni=this.AV9CliNomIni;
			aP8_CliNomFin=this.AV10CliNomFin;
			aP9_V1=this.AV11V1;
			aP10_DtaAtrs=this.AV12DtaAtrs;
			aP11_CRCliSpc=this.AV13CRCliSpc;
			aP12_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilIni ,
                                 ref short aP2_FilFin ,
                                 ref DateTime aP3_DtaIni ,
                                 ref DateTime aP4_DtaFin ,
                                 ref short aP5_TipIni ,
                                 ref short aP6_TipFin ,
                                 ref string aP7_CliNomIni ,
                                 ref string aP8_CliNomFin ,
                                 ref short aP9_V1 ,
                                 ref DateTime aP10_DtaAtrs ,
                                 ref string aP11_CRCliSpc ,
                                 ref string aP12_UsuNom )
		{
			// A separate instance lets the background thread work on its own fields and its own
			// context instead of this object's.
			rrcr01h8 objrrcr01h8;
			objrrcr01h8 = new rrcr01h8();
			objrrcr01h8.AV2Ec = aP0_Ec;
			objrrcr01h8.AV3FilIni = aP1_FilIni;
			objrrcr01h8.AV4FilFin = aP2_FilFin;
			objrrcr01h8.AV5DtaIni = aP3_DtaIni;
			objrrcr01h8.AV6DtaFin = aP4_DtaFin;
			objrrcr01h8.AV7TipIni = aP5_TipIni;
			objrrcr01h8.AV8TipFin = aP6_TipFin;
			objrrcr01h8.AV9CliNomIni = aP7_CliNomIni;
			objrrcr01h8.AV10CliNomFin = aP8_CliNomFin;
			objrrcr01h8.AV11V1 = aP9_V1;
			objrrcr01h8.AV12DtaAtrs = aP10_DtaAtrs;
			objrrcr01h8.AV13CRCliSpc = aP11_CRCliSpc;
			objrrcr01h8.AV14UsuNom = aP12_UsuNom;
			// Configures the new instance's context from this instance's context before the queued
			// run starts.
			objrrcr01h8.context.SetSubmitInitialConfig(context);
			objrrcr01h8.initialize();
			// Queues executePrivateCatch with the new instance as its state, wrapped by
			// GXProcedure.PropagateCulture; the method returns without waiting for the run to
			// finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object) objrrcr01h8);
			// These ref arguments receive this instance's fields, not results of the queued run,
			// which may still be in progress.
			aP0_Ec=this.AV2Ec;
			aP1_FilIni=this.AV3FilIni;
			aP2_FilFin=this.AV4FilFin;
			aP3_DtaIni=this.AV5DtaIni;
			aP4_DtaFin=this.AV6DtaFin;
			aP5_TipIni=this.AV7TipIni;
			aP6_TipFin=this.AV8TipFin;
			aP7_CliNomIni=this.AV9CliNomIni;
			aP8_CliNomFin=this.AV10CliNomFin;
			aP9_V1=this.AV11V1;
			aP10_DtaAtrs=this.AV12DtaAtrs;
			aP11_CRCliSpc=this.AV13CRCliSpc;
			aP12_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// This is the thread-pool callback, so stateInfo must be an rrcr01h8 instance or the cast
		/// throws.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((rrcr01h8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// A failure is written to the event log under the source name SIL3000 before it is
				// rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Slots 0 to 12 follow the parameter order of the loaded execute method, and the
			// read-back below relies on the same order.
			args = new Object[]{AV2Ec,AV3FilIni,AV4FilFin,AV5DtaIni,AV6DtaFin,AV7TipIni,AV8TipFin,AV9CliNomIni,AV10CliNomFin,AV11V1,AV12DtaAtrs,AV13CRCliSpc,AV14UsuNom} ;
			// Constructs GeneXus.Programs.arrcr01h8 from the fldcrrel assembly with context,
			// handle and model context as constructor arguments, then invokes its execute method
			// with args.
			ClassLoader.Execute("fldcrrel","GeneXus.Programs.arrcr01h8", new Object[] {context,(int)remoteHandle,jContext}, "execute", args);
			// Results are copied back only when args is present with exactly 13 slots; otherwise
			// the fields keep their values from before the call. Each cast assumes its slot still
			// holds the same type, so a slot changed to another type throws InvalidCastException.
			if ( args != null && args.Length == 13 )
			{
				 AV2Ec=(short)(args[0]);
				 AV3FilIni=(short)(args[1]);
				 AV4FilFin=(short)(args[2]);
				 AV5DtaIni=(DateTime)(args[3]);
				 AV6DtaFin=(DateTime)(args[4]);
				 AV7TipIni=(short)(args[5]);
				 AV8TipFin=(short)(args[6]);
				 AV9CliNomIni=(string)(args[7]);
				 AV10CliNomFin=(string)(args[8]);
				 AV11V1=(short)(args[9]);
				 AV12DtaAtrs=(DateTime)(args[10]);
				 AV13CRCliSpc=(string)(args[11]);
				 AV14UsuNom=(string)(args[12]);
			}
			// cleanup runs only after a normal return, because an exception from the loaded class
			// skips this line.
			cleanup();
		}

		public override int getOutputType( )
		{
			// The output type is fixed, and no argument changes it.
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// Connections are closed only by an instance that created its own context; with a
			// shared context the caller remains responsible for them.
			CloseOpenCursors();
			if ( IsMain )
			{
			context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			context.Gx_err = 0;
		}

		private short AV2Ec ;
		private short AV3FilIni ;
		private short AV4FilFin ;
		private short AV7TipIni ;
		private short AV8TipFin ;
		private short AV11V1 ;
		private string AV9CliNomIni ;
		private string AV10CliNomFin ;
		private string AV13CRCliSpc ;
		private string AV14UsuNom ;
		private DateTime AV5DtaIni ;
		private DateTime AV6DtaFin ;
		private DateTime AV12DtaAtrs ;
		/// <summary>
		/// Both data stores are looked up by name in every constructor.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilIni ;
		private short aP2_FilFin ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private short aP5_TipIni ;
		private short aP6_TipFin ;
		private string aP7_CliNomIni ;
		private string aP8_CliNomFin ;
		private short aP9_V1 ;
		private DateTime aP10_DtaAtrs ;
		private string aP11_CRCliSpc ;
		private string aP12_UsuNom ;
		/// <summary>
		/// Holds the boxed values between packing and read-back in executePrivate and is replaced
		/// on each run.
		/// </summary>
		private Object[] args;
	}
}
