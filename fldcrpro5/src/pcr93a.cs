/*
 * A GeneXus procedure class that takes six values (two shorts, a string, a long, another short and
 * a user-name string). It copies them into instance fields, calls initialize and executePrivate,
 * and copies the fields back to the caller. The constructors that build their own GxContext load
 * its data stores, set the default theme and mark the instance as main. The constructors that take
 * an existing context reuse it and mark it as not main. Every constructor looks up the "FendaRa"
 * and "Default" data stores. executeSubmit runs the work on a thread-pool thread, using a separate
 * instance.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class pcr93a : GXWinProcedure {
		public pcr93a( int hnd ,
							 com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = ( GeneXus.Application.GxContext ) new GeneXus.Application.GxContext();
			// The data stores are loaded into the new context before the GetDataStore calls below,
			// which look them up in that context.
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr93a()
		{
			context = ( GeneXus.Application.GxContext ) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores ( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr93a(IGxContext context) : base( -1, null )
		{
			// The caller's context is reused as it is, so no data stores are loaded here; the
			// named stores must already be available through it.
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr93a(IGxContext context ,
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
		/// The arguments go into AV fields and executePrivate works on those fields. They are then
		/// copied back, so changes made during the run reach the caller through the ref parameters.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref String aP2_CMEmpNomFa ,
								   ref long aP3_CENFCSeq ,
								   ref short aP4_Modelo ,
								   ref String aP5_UsuNom )
		{
			this.AV16CMEmpCod = aP0_CMEmpCod;
			this.AV19CMFilCod = aP1_CMFilCod;
			this.AV106CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CENFCSeq = aP3_CENFCSeq;
			this.AV235Modelo = aP4_Modelo;
			this.AV107UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_CMEmpNomFa=this.AV106CMEmpNomFa;
			aP3_CENFCSeq=this.AV13CENFCSeq;
			aP4_Modelo=this.AV235Modelo;
			aP5_UsuNom=this.AV107UsuNom;
		}

		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref String aP2_CMEmpNomFa ,
								  ref long aP3_CENFCSeq ,
								  ref short aP4_Modelo )
		{
			this.AV16CMEmpCod = aP0_CMEmpCod;
			this.AV19CMFilCod = aP1_CMFilCod;
			this.AV106CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13CENFCSeq = aP3_CENFCSeq;
			this.AV235Modelo = aP4_Modelo;
			// The user name is taken from the aP5_UsuNom field rather than from an argument, and
			// its final value is returned instead of being passed back by ref.
			this.AV107UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_CMEmpNomFa=this.AV106CMEmpNomFa;
			aP3_CENFCSeq=this.AV13CENFCSeq;
			aP4_Modelo=this.AV235Modelo;
			aP5_UsuNom=this.AV107UsuNom;
			return AV107UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
									  ref short aP1_CMFilCod ,
									  ref String aP2_CMEmpNomFa ,
									  ref long aP3_CENFCSeq ,
									  ref short aP4_Modelo ,
									  ref String aP5_UsuNom )

		{
			pcr93a objpcr93a;
			// The run happens on this new instance, and the ref arguments below are written back
			// from this instance's fields, not from objpcr93a's.
			objpcr93a = new pcr93a();
			objpcr93a.AV16CMEmpCod = aP0_CMEmpCod;
			objpcr93a.AV19CMFilCod = aP1_CMFilCod;
			objpcr93a.AV106CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr93a.AV13CENFCSeq = aP3_CENFCSeq;
			objpcr93a.AV235Modelo = aP4_Modelo;
			objpcr93a.AV107UsuNom = aP5_UsuNom;
			objpcr93a.context.SetSubmitInitialConfig(context);
			objpcr93a.initialize();
			// Culture is propagated to the worker thread, and executeSubmit returns without
			// waiting for executePrivate to finish.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr93a);
			aP0_CMEmpCod=this.AV16CMEmpCod;
			aP1_CMFilCod=this.AV19CMFilCod;
			aP2_CMEmpNomFa=this.AV106CMEmpNomFa;
			aP3_CENFCSeq=this.AV13CENFCSeq;
			aP4_Modelo=this.AV235Modelo;
			aP5_UsuNom=this.AV107UsuNom;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr93a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// An exception from the background run is logged to the event log under the
				// "SIL3000" tag and then rethrown.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CENFCSeq ;
		private short aP4_Modelo ;
		private string aP5_UsuNom ;
		/// <summary>
		/// The AV fields hold the working copies of the six arguments for one run. Of the aP
		/// fields, only aP5_UsuNom is read, by executeUdp.
		/// </summary>
		private short AV16CMEmpCod ;
		private short AV19CMFilCod ;
		private short AV235Modelo ;
		private long AV13CENFCSeq ;
		private string AV107UsuNom ;
		private string AV106CMEmpNomFa ;
	}

}
