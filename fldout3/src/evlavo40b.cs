/*
 * Runs the program GeneXus.Programs.apcm40b from the fldout3 assembly by name through
 * ClassLoader.Execute, passing a short and a string and copying back what that call leaves in its
 * argument array. Callers use execute to run it on the current thread, or executeSubmit to run a
 * fresh instance on a thread-pool thread. Constructors that build their own GxContext set IsMain,
 * so cleanup closes its connections; those handed a context leave them open for the caller.
 */
using GeneXus.Programs;
using System;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo40b_wrapper : GXJWin
	{
		public evlavo40b_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext)
		{
		}

	}

	public class evlavo40b : GXWinProcedure
	{
		private short AV2Ec ;
		private String AV3UsuNom ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private String aP1_UsuNom ;
		private Object[] args ;

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		 public evlavo40b( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		 {
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		 }

		 public evlavo40b()
		 {
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		 }
		 public evlavo40b(IGxContext context):base( -1 , null )
		 {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		 }

		 public evlavo40b(IGxContext context,  int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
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
		/// Loads both ref arguments into the fields, resets the error code, runs the call and
		/// writes the possibly changed values back to the caller.
		/// </summary>
		public void execute( ref short aP0_Ec ,
								 ref String aP1_UsuNom )
		{
			this.AV2Ec = aP0_Ec;
			this.AV3UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV2Ec;
			aP1_UsuNom=this.AV3UsuNom;
		}

		public String executeUdp( ref short aP0_Ec )
		{
			this.AV2Ec = aP0_Ec;
			this.AV3UsuNom = aP1_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV2Ec;
			aP1_UsuNom=this.AV3UsuNom;
			return AV3UsuNom;
		}

		/// <summary>
		/// Builds a separate instance so the queued work shares no fields with this one, copies
		/// this context's submit settings into it and queues its executePrivate; this method
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref String aP1_UsuNom )
		{
			evlavo40b objpcm40b;
			objpcm40b = new evlavo40b();
			objpcm40b.AV2Ec = aP0_Ec;
			objpcm40b.AV3UsuNom = aP1_UsuNom;
			objpcm40b.context.SetSubmitInitialConfig(context);
			objpcm40b.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcm40b);
			aP0_Ec=this.AV2Ec;
			aP1_UsuNom=this.AV3UsuNom;
		}

		/// <summary>
		/// Runs on the thread-pool thread; a failure is written to the event log under SIL3000
		/// before being rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo40b)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		 private void executePrivate( )
		 {
			// The two values go into an object array so the called program can replace them in
			// place.
			args = new Object[]{this.AV2Ec,
			this.AV3UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldout3", "GeneXus.Programs.apcm40b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are read back only when the array still holds exactly two entries; otherwise
			// the fields keep their input values.
			if ( (args != null) && (args.Length == 2) )
			{
				 AV2Ec = (short)  args[0] ;
				 AV3UsuNom = (string)  args[1] ;
			}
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
