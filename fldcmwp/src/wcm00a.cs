/*
 * Forwards a call with eleven values to the procedure class uwcm00a and hands back whatever that
 * procedure changed. The class is loaded at run time through ClassLoader. Each public entry point
 * copies its ref arguments into the AV fields, runs initialize and then executePrivate, and copies
 * the fields back out. executePrivate packs the fields into an object array, invokes "execute" on
 * uwcm00a with that array, and reads the array back into the fields. It then runs cleanup, which
 * closes database connections only when this instance owns its context.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// The two constructors that build a new GxContext set IsMain to true, so cleanup later closes
	/// that context's connections. The two that receive an IGxContext set IsMain to false and leave
	/// the caller's connections open.
	/// </summary>
	public class wcm00a : GXWinProcedure
	{
		public wcm00a(  int hnd , com.genexus.ModelContext jContext )  :base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			// Data stores must be loaded into the new context before GetDataStore can resolve
			// "FendaRa" and "Default".
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcm00a( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context) ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Passing -1 and null to the base means there is no remote handle or Java model context,
		/// and those are the values later passed on to uwcm00a.
		/// </summary>
		public wcm00a( IGxContext context )  : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public wcm00a( IGxContext context , int hnd , com.genexus.ModelContext jContext )  
			:base( hnd, jContext) 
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
		/// This is the synchronous entry point. All eleven arguments are in-out, and they return
		/// holding whatever uwcm00a left in the argument array.
		/// </summary>
		public void execute( ref  short aP0_Ec ,
                           ref  short aP1_FilCod ,
                           ref  string aP2_CMEmpNomFa ,
                           ref  short aP3_NroCxa ,
                           ref  string aP4_SaiSis ,
                           ref  DateTime aP5_DtaValUso ,
                           ref  DateTime aP6_CMFilDtaHorUltBck ,
                           ref  string aP7_Instancia ,
                           ref  string aP8_DB_Name ,
                           ref  short aP9_V1 ,
                           ref  string aP10_UsuNom )
		{
		   AV2Ec = aP0_Ec;
		   AV3FilCod = aP1_FilCod;
		   AV4CMEmpNomFa = aP2_CMEmpNomFa;
		   AV5NroCxa = aP3_NroCxa;
		   AV6SaiSis = aP4_SaiSis;
		   AV7DtaValUso = aP5_DtaValUso;
		   AV8CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
		   AV9Instancia = aP7_Instancia;
		   AV10DB_Name = aP8_DB_Name;
		   AV11V1 = aP9_V1;
		   AV12UsuNom = aP10_UsuNom;
		   initialize();
		   executePrivate();
		   aP0_Ec = AV2Ec;
		   aP1_FilCod = AV3FilCod;
		   aP2_CMEmpNomFa = AV4CMEmpNomFa;
		   aP3_NroCxa = AV5NroCxa;
		   aP4_SaiSis = AV6SaiSis;
		   aP5_DtaValUso = AV7DtaValUso;
		   aP6_CMFilDtaHorUltBck = AV8CMFilDtaHorUltBck;
		   aP7_Instancia = AV9Instancia;
		   aP8_DB_Name = AV10DB_Name;
		   aP9_V1 = AV11V1;
		   aP10_UsuNom = AV12UsuNom;
		}

		/// <summary>
		/// Works like execute, but it also returns the final AV12UsuNom value as a string.
		/// </summary>
		public string executeUdp( ref  short aP0_Ec ,
                                ref  short aP1_FilCod ,
                                ref  string aP2_CMEmpNomFa ,
                                ref  short aP3_NroCxa ,
                                ref  string aP4_SaiSis ,
                                ref  DateTime aP5_DtaValUso ,
                                ref  DateTime aP6_CMFilDtaHorUltBck ,
                                ref  string aP7_Instancia ,
                                ref  string aP8_DB_Name ,
                                ref  short aP9_V1 )
		{
		   AV2Ec = aP0_Ec;
		   AV3FilCod = aP1_FilCod;
		   AV4CMEmpNomFa = aP2_CMEmpNomFa;
		   AV5NroCxa = aP3_NroCxa;
		   AV6SaiSis = aP4_SaiSis;
		   AV7DtaValUso = aP5_DtaValUso;
		   AV8CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
		   AV9Instancia = aP7_Instancia;
		   AV10DB_Name = aP8_DB_Name;
		   AV11V1 = aP9_V1;
		   AV12UsuNom = aP10_UsuNom;
		   initialize();
		   executePrivate();
		   aP0_Ec = AV2Ec;
		   aP1_FilCod = AV3FilCod;
		   aP2_CMEmpNomFa = AV4CMEmpNomFa;
		   aP3_NroCxa = AV5NroCxa;
		   aP4_SaiSis = AV6SaiSis;
		   aP5_DtaValUso = AV7DtaValUso;
		   aP6_CMFilDtaHorUltBck = AV8CMFilDtaHorUltBck;
		   aP7_Instancia = AV9Instancia;
		   aP8_DB_Name = AV10DB_Name;
		   aP9_V1 = AV11V1;
		   aP10_UsuNom = AV12UsuNom;
		   return AV12UsuNom ;
		}

		/// <summary>
		/// Runs the procedure in the background on a new instance and returns without waiting for
		/// that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref short aP3_NroCxa ,
                                 ref string aP4_SaiSis ,
                                 ref DateTime aP5_DtaValUso ,
                                 ref DateTime aP6_CMFilDtaHorUltBck ,
                                 ref string aP7_Instancia ,
                                 ref string aP8_DB_Name ,
                                 ref short aP9_V1 ,
                                 ref string aP10_UsuNom )
		{
			wcm00a objwcm00a;
			objwcm00a = new wcm00a();
			objwcm00a.AV2Ec = aP0_Ec;
			objwcm00a.AV3FilCod = aP1_FilCod;
			objwcm00a.AV4CMEmpNomFa = aP2_CMEmpNomFa;
			objwcm00a.AV5NroCxa = aP3_NroCxa;
			objwcm00a.AV6SaiSis = aP4_SaiSis;
			objwcm00a.AV7DtaValUso = aP5_DtaValUso;
			objwcm00a.AV8CMFilDtaHorUltBck = aP6_CMFilDtaHorUltBck;
			objwcm00a.AV9Instancia = aP7_Instancia;
			objwcm00a.AV10DB_Name = aP8_DB_Name;
			objwcm00a.AV11V1 = aP9_V1;
			objwcm00a.AV12UsuNom = aP10_UsuNom;
			// The new instance's context takes its initial configuration from this instance's
			// context, so the background run starts with the caller's settings.
			objwcm00a.context.SetSubmitInitialConfig(context);
			objwcm00a.initialize();
			// PropagateCulture wraps the callback so that the work item runs with the current
			// culture rather than the thread-pool thread's default.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objwcm00a);
			aP0_Ec=this.AV2Ec;
			aP1_FilCod=this.AV3FilCod;
			aP2_CMEmpNomFa=this.AV4CMEmpNomFa;
			aP3_NroCxa=this.AV5NroCxa;
			aP4_SaiSis=this.AV6SaiSis;
			aP5_DtaValUso=this.AV7DtaValUso;
			aP6_CMFilDtaHorUltBck=this.AV8CMFilDtaHorUltBck;
			aP7_Instancia=this.AV9Instancia;
			aP8_DB_Name=this.AV10DB_Name;
			aP9_V1=this.AV11V1;
			aP10_UsuNom=this.AV12UsuNom;
		}

		 /// <summary>
		 /// On a thread-pool thread there is no caller to catch a failure, so the exception is
		 /// first written to the event log under the "SIL3000" source and then rethrown.
		 /// </summary>
		 private void executePrivateCatch( object stateInfo )
		 {
			try
			{
				((wcm00a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		 }

		void executePrivate()
		{
			// The order of the array matters because uwcm00a reads it by position. For example,
			// index 0 is Ec and index 10 is UsuNom, matching the aP0 to aP10 parameters.
			args = new Object[] {(short)AV2Ec,(short)AV3FilCod,(string)AV4CMEmpNomFa,(short)AV5NroCxa,(string)AV6SaiSis,(DateTime)AV7DtaValUso,(DateTime)AV8CMFilDtaHorUltBck,(string)AV9Instancia,(string)AV10DB_Name,(short)AV11V1,(string)AV12UsuNom} ;
			// The class is resolved by name from the fldcmwp assembly. It is constructed with
			// context, remoteHandle and jContext, and then its "execute" method is invoked with
			// args, which it can modify in place.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.uwcm00a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Values are copied back only when the array still has all eleven slots. Each cast
			// assumes the slot still holds the same type it was packed with, and a mismatch would
			// throw InvalidCastException.
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV2Ec = (short)(args[0]) ;
				AV3FilCod = (short)(args[1]) ;
				AV4CMEmpNomFa = (string)(args[2]) ;
				AV5NroCxa = (short)(args[3]) ;
				AV6SaiSis = (string)(args[4]) ;
				AV7DtaValUso = (DateTime)(args[5]) ;
				AV8CMFilDtaHorUltBck = (DateTime)(args[6]) ;
				AV9Instancia = (string)(args[7]) ;
				AV10DB_Name = (string)(args[8]) ;
				AV11V1 = (short)(args[9]) ;
				AV12UsuNom = (string)(args[10]) ;
			}
			// cleanup runs only when execution reaches this line, so an exception thrown by the
			// invoked procedure skips it.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		 }

		public override  void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that created its own context closes the connections. Closing a
			// context passed in by a caller would disconnect that caller.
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
			// Gx_err is cleared to zero before each run so that an error code from an earlier call
			// does not carry over.
			context.Gx_err = 0;
		}

		private short AV2Ec ;
		private short AV3FilCod ;
		private short AV5NroCxa ;
		private short AV11V1 ;
		private string AV6SaiSis ;
		private string AV9Instancia ;
		private string AV10DB_Name ;
		private string AV12UsuNom ;
		private DateTime AV8CMFilDtaHorUltBck ;
		private DateTime AV7DtaValUso ;
		private string AV4CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private short aP3_NroCxa ;
		private string aP4_SaiSis ;
		private DateTime aP5_DtaValUso ;
		private DateTime aP6_CMFilDtaHorUltBck ;
		private string aP7_Instancia ;
		private string aP8_DB_Name ;
		private short aP9_V1 ;
		private string aP10_UsuNom ;
      	private Object[] args ;
	}

}
