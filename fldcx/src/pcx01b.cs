/*
 * Runs a procedure over eight by-reference values: two short codes, a date, a cash number, two
 * strings, a short V1 and a user name. Each entry point copies its arguments into instance fields,
 * calls initialize and then executePrivate, and copies the fields back into the arguments. The
 * constructors either build a new GxContext and mark the instance as main, or reuse the caller's
 * context and mark it as not main. Every constructor looks up the "FendaRa" and "Default" data
 * stores from whichever context it ends up with.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class pcx01b : GXWinProcedure
	{
		/// <summary>
		/// Handle and model context go to the base class, while this instance builds and owns its
		/// own GxContext.
		/// </summary>
		public pcx01b( int hnd ,
							ModelContext jContext )
				: base( hnd , jContext)
		{
			IsMain = true;
			context = new GxContext( );
			// Data stores must be loaded into the new context before the GetDataStore lookups
			// below can find "FendaRa" and "Default".
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcx01b( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one, so the caller's context and its data stores
		/// are shared rather than recreated.
		/// </summary>
		public pcx01b( IGxContext context )
		: base(-1,null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pcx01b( IGxContext context ,
							int hnd ,
							ModelContext jContext )
				: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are stored in fields before initialize runs, so executePrivate sees the
		/// caller's values, and any changes it makes return through the ref parameters.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CxCxaDta ,
							 ref short aP3_CXCxaNroCx ,
							 ref string aP4_GerCxaRes ,
							 ref string aP5_Operacao ,
							 ref short aP6_V1 ,
							 ref string aP7_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV109CxCxaDta = aP2_CxCxaDta;
			this.AV35CXCxaNroCx = aP3_CXCxaNroCx;
			this.AV48GerCxaRes = aP4_GerCxaRes;
			this.AV76Operacao = aP5_Operacao;
			this.AV17V1 = aP6_V1;
			this.AV18UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDta=this.AV109CxCxaDta;
			aP3_CXCxaNroCx=this.AV35CXCxaNroCx;
			aP4_GerCxaRes=this.AV48GerCxaRes;
			aP5_Operacao=this.AV76Operacao;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Takes the same inputs as execute but without the user name, which is returned as the
		/// result instead.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CxCxaDta ,
								  ref short aP3_CXCxaNroCx ,
								  ref string aP4_GerCxaRes ,
								  ref string aP5_Operacao ,
								  ref short aP6_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV109CxCxaDta = aP2_CxCxaDta;
			this.AV35CXCxaNroCx = aP3_CXCxaNroCx;
			this.AV48GerCxaRes = aP4_GerCxaRes;
			this.AV76Operacao = aP5_Operacao;
			this.AV17V1 = aP6_V1;
			// The user name starts empty on this path, so the returned string holds only what
			// executePrivate assigns.
			this.AV18UsuNom = "" ;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDta=this.AV109CxCxaDta;
			aP3_CXCxaNroCx=this.AV35CXCxaNroCx;
			aP4_GerCxaRes=this.AV48GerCxaRes;
			aP5_Operacao=this.AV76Operacao;
			aP6_V1=this.AV17V1;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Queues a separate new instance on the thread pool and returns without waiting for that
		/// instance to run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CxCxaDta ,
								   ref short aP3_CXCxaNroCx ,
								   ref string aP4_GerCxaRes ,
								   ref string aP5_Operacao ,
								   ref short aP6_V1 ,
								   ref string aP7_UsuNom )
		{
			pcx01b objpcx01b;
			objpcx01b = new pcx01b();
			objpcx01b.AV15Ec = aP0_Ec;
			objpcx01b.AV16FilCod = aP1_FilCod;
			objpcx01b.AV109CxCxaDta = aP2_CxCxaDta;
			objpcx01b.AV35CXCxaNroCx = aP3_CXCxaNroCx;
			objpcx01b.AV48GerCxaRes = aP4_GerCxaRes;
			objpcx01b.AV76Operacao = aP5_Operacao;
			objpcx01b.AV17V1 = aP6_V1;
			objpcx01b.AV18UsuNom = aP7_UsuNom;
			// The new instance's context takes its submit settings from this instance's context
			// before initialize runs.
			objpcx01b.context.SetSubmitInitialConfig(context);
			objpcx01b.initialize();
			// The callback is passed through PropagateCulture before queueing, and the new
			// instance is passed as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcx01b);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CxCxaDta=this.AV109CxCxaDta;
			aP3_CXCxaNroCx=this.AV35CXCxaNroCx;
			aP4_GerCxaRes=this.AV48GerCxaRes;
			aP5_Operacao=this.AV76Operacao;
			aP6_V1=this.AV17V1;
			aP7_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point that casts the state back to pcx01b, logs any exception to the
		/// event log under "SIL3000", and rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcx01b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// These fields carry the parameter values from the entry points into executePrivate and
		/// back out again.
		/// </summary>
		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV35CXCxaNroCx ;
		private short AV17V1 ;
		private string AV48GerCxaRes ;
		private string AV76Operacao ;
		private string AV18UsuNom ;
	}

}
