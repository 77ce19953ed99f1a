/*
 * Wraps a procedure that runs against two data stores, "FendaRa" and "Default", taking company,
 * branch, origin date and sequence, target date and sequence, and a user name. Each entry point
 * copies its ref arguments into instance fields, calls initialize, then executePrivate, and copies
 * the fields back into the arguments. executeSubmit instead hands a freshly built instance to the
 * thread pool and returns without waiting. The constructors differ in whether they create their
 * own context, which also sets IsMain, or share the caller's.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class pcr09b2 : GXWinProcedure
	{
		/// <summary>
		/// Ignores the passed model context for data access: it builds a new GxContext, loads every
		/// data store into it, and only then looks up the two stores it needs.
		/// </summary>
		public pcr09b2( int remoteHandle ,
							ModelContext context )
         : base( remoteHandle ,
                 context )
		{
			IsMain = true;
			this.context = ((IGxContext)(new GxContext())) ;
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone instance with its own context, as executeSubmit uses for queued work.
		/// </summary>
		public pcr09b2( )
		{
			context = ((IGxContext)(new GxContext())) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context without loading data stores, so the stores must already be
		/// registered there.
		/// </summary>
		public pcr09b2( IGxContext context )
         : base( -1 ,
                 (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr09b2( IGxContext context ,
							int remoteHandle ,
							ModelContext modelContext )
         : base( remoteHandle ,
                 modelContext )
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
		/// Fields must be set before initialize and executePrivate, because executePrivate reads
		/// them, and they are copied back afterwards so callers see any changes.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_CRMovDtaOrg ,
							 ref int aP3_CRMovSeqOrg ,
							 ref DateTime aP4_CRMovDta ,
							 ref int aP5_CRMovSeq ,
							 ref string aP6_UsuNom )
		{
			this.AV67CMEmpCod = aP0_CMEmpCod;
			this.AV66CMFilCod = aP1_CMFilCod;
			this.AV313CRMovDtaOrg = aP2_CRMovDtaOrg;
			this.AV314CRMovSeqOrg = aP3_CRMovSeqOrg;
			this.AV78CRMovDta = aP4_CRMovDta;
			this.AV77CRMovSeq = aP5_CRMovSeq;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV67CMEmpCod;
			aP1_CMFilCod=this.AV66CMFilCod;
			aP2_CRMovDtaOrg=this.AV313CRMovDtaOrg;
			aP3_CRMovSeqOrg=this.AV314CRMovSeqOrg;
			aP4_CRMovDta=this.AV78CRMovDta;
			aP5_CRMovSeq=this.AV77CRMovSeq;
			aP6_UsuNom=this.AV21UsuNom;
		}

		/// <summary>
		/// Same sequence as execute, but the user name comes back as the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_CRMovDtaOrg ,
								  ref int aP3_CRMovSeqOrg ,
								  ref DateTime aP4_CRMovDta ,
								  ref int aP5_CRMovSeq )
		{
			this.AV67CMEmpCod = aP0_CMEmpCod;
			this.AV66CMFilCod = aP1_CMFilCod;
			this.AV313CRMovDtaOrg = aP2_CRMovDtaOrg;
			this.AV314CRMovSeqOrg = aP3_CRMovSeqOrg;
			this.AV78CRMovDta = aP4_CRMovDta;
			this.AV77CRMovSeq = aP5_CRMovSeq;
			this.AV21UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV67CMEmpCod;
			aP1_CMFilCod=this.AV66CMFilCod;
			aP2_CRMovDtaOrg=this.AV313CRMovDtaOrg;
			aP3_CRMovSeqOrg=this.AV314CRMovSeqOrg;
			aP4_CRMovDta=this.AV78CRMovDta;
			aP5_CRMovSeq=this.AV77CRMovSeq;
			aP6_UsuNom=this.AV21UsuNom;
			return AV21UsuNom ;
		}

		/// <summary>
		/// Returns before the queued work runs, so callers cannot rely on results from it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
									ref short aP1_CMFilCod ,
									ref DateTime aP2_CRMovDtaOrg ,
									ref int aP3_CRMovSeqOrg ,
									ref DateTime aP4_CRMovDta ,
									ref int aP5_CRMovSeq ,
									ref string aP6_UsuNom )
		{
			pcr09b2 objpcr09b2;
			objpcr09b2 = new pcr09b2();
			objpcr09b2.AV67CMEmpCod = aP0_CMEmpCod;
			objpcr09b2.AV66CMFilCod = aP1_CMFilCod;
			objpcr09b2.AV313CRMovDtaOrg = aP2_CRMovDtaOrg;
			objpcr09b2.AV314CRMovSeqOrg = aP3_CRMovSeqOrg;
			objpcr09b2.AV78CRMovDta = aP4_CRMovDta;
			objpcr09b2.AV77CRMovSeq = aP5_CRMovSeq;
			objpcr09b2.AV21UsuNom = aP6_UsuNom;
			// The new instance takes its initial configuration from this instance's context.
			objpcr09b2.context.SetSubmitInitialConfig(context);
			objpcr09b2.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr09b2);
			// These write-backs read this instance's fields, not objpcr09b2's, and happen before
			// the queued work finishes.
			aP0_CMEmpCod=this.AV67CMEmpCod;
			aP1_CMFilCod=this.AV66CMFilCod;
			aP2_CRMovDtaOrg=this.AV313CRMovDtaOrg;
			aP3_CRMovSeqOrg=this.AV314CRMovSeqOrg;
			aP4_CRMovDta=this.AV78CRMovDta;
			aP5_CRMovSeq=this.AV77CRMovSeq;
			aP6_UsuNom=this.AV21UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr09b2)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Logs the failure to the event log under "SIL3000", then rethrows it.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
	}
}
