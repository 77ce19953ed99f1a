using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pcr50h2 : GXWinProcedure
	{
		/// <summary>
		/// Runs as the main program: marks itself main, creates its own GxContext and loads its
		/// data stores into it, then looks up the "FendaRa" and "Default" stores from that new
		/// context and sets the default theme.
		/// </summary>
		public pcr50h2( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = (GeneXus.Application.IGxContext)new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Builds the same self-contained setup as the handle-taking main constructor, but without
		/// passing a handle to the base class; executeSubmit uses this form to give each background
		/// run a context of its own.
		/// </summary>
		public pcr50h2( )
		{
			context = (GeneXus.Application.IGxContext)new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Builds a nested call inside a caller: it shares the given context and neither loads data
		/// stores nor sets a theme, so the "FendaRa" and "Default" stores it picks up belong to the
		/// caller.
		/// </summary>
		public pcr50h2( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Behaves like the nested-call constructor that takes only a context, but also passes the
		/// handle and model context on to the base class.
		/// </summary>
		public pcr50h2( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// Runs the procedure on this instance and in the caller's thread: all nine arguments go
		/// into the AV fields, the procedure runs, and every field is copied back so the caller
		/// sees any value the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFin ,
							 ref int aP5_CRMovSeq ,
							 ref string[] aP6_BKMov ,
							 ref String aP7_Gravar_Tudo ,
							 ref String aP8_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV11DtaIni = aP3_DtaIni;
			this.AV12DtaFin = aP4_DtaFin;
			this.AV19CRMovSeq = aP5_CRMovSeq;
			this.AV21BKMov = aP6_BKMov;
			this.AV22Gravar_Tudo = aP7_Gravar_Tudo;
			this.AV18UsuNom = aP8_UsuNom;
			// Runs initialize on this instance before executePrivate.
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFin=this.AV12DtaFin;
			aP5_CRMovSeq=this.AV19CRMovSeq;
			aP6_BKMov=this.AV21BKMov;
			aP7_Gravar_Tudo=this.AV22Gravar_Tudo;
			aP8_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Follows the same copy-in, run, copy-back flow as execute and then hands back AV18UsuNom
		/// as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFin ,
								  ref int aP5_CRMovSeq ,
								  ref string[] aP6_BKMov ,
								  ref String aP7_Gravar_Tudo )
		{
			this.AV14Ec = aP0_Ec;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV11DtaIni = aP3_DtaIni;
			this.AV12DtaFin = aP4_DtaFin;
			this.AV19CRMovSeq = aP5_CRMovSeq;
			this.AV21BKMov = aP6_BKMov;
			this.AV22Gravar_Tudo = aP7_Gravar_Tudo;
			this.AV18UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFin=this.AV12DtaFin;
			aP5_CRMovSeq=this.AV19CRMovSeq;
			aP6_BKMov=this.AV21BKMov;
			aP7_Gravar_Tudo=this.AV22Gravar_Tudo;
			aP8_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Starts the procedure in the background and returns at once: a fresh instance with its
		/// own context receives the arguments, takes its submit settings from this instance's
		/// context, is initialized, and is queued on the thread pool.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFin ,
								   ref int aP5_CRMovSeq ,
								   ref string[] aP6_BKMov ,
								   ref String aP7_Gravar_Tudo ,
								   ref String aP8_UsuNom )
		{
			pcr50h2 objpcr50h2;
			objpcr50h2 = new pcr50h2();
			objpcr50h2.AV14Ec = aP0_Ec;
			objpcr50h2.AV10CMFilCod = aP1_CMFilCod;
			objpcr50h2.AV17CMEmpNomFan = aP2_CMEmpNomFan;
			objpcr50h2.AV11DtaIni = aP3_DtaIni;
			objpcr50h2.AV12DtaFin = aP4_DtaFin;
			objpcr50h2.AV19CRMovSeq = aP5_CRMovSeq;
			objpcr50h2.AV21BKMov = aP6_BKMov;
			objpcr50h2.AV22Gravar_Tudo = aP7_Gravar_Tudo;
			objpcr50h2.AV18UsuNom = aP8_UsuNom;
			objpcr50h2.context.SetSubmitInitialConfig(context);
			objpcr50h2.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(Object)(objpcr50h2));
			// These values come from this instance's fields, not from the queued instance, so they
			// do not carry results of the background run.
			aP0_Ec=this.AV14Ec;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CMEmpNomFan=this.AV17CMEmpNomFan;
			aP3_DtaIni=this.AV11DtaIni;
			aP4_DtaFin=this.AV12DtaFin;
			aP5_CRMovSeq=this.AV19CRMovSeq;
			aP6_BKMov=this.AV21BKMov;
			aP7_Gravar_Tudo=this.AV22Gravar_Tudo;
			aP8_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Runs as the thread-pool callback: it casts the queued object back to pcr50h2 and runs
		/// it; a failure is written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr50h2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}
	}

}
