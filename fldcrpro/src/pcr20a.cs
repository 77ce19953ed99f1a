/*
 * Forwards four values (two shorts, a long and a short) by reference to the apcr20a procedure,
 * which is loaded by name from the fldcrpro assembly through ClassLoader. The values go in through
 * an object array, and whatever apcr20a leaves in that array is copied back to the caller. execute
 * runs this synchronously, executeUdp does the same and also returns the fourth value, and
 * executeSubmit hands a fresh instance to a thread-pool thread. The constructor used decides
 * whether the instance owns its context, and so whether cleanup closes that context's connections.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Metadata;
using System;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using com.genexus;
/*
				   File: PCR20A
		   Program type: Main program
*/
namespace GeneXus.Programs {
	public class pcr20a : GXWinProcedure
	{
		/// <summary>
		/// This constructor builds its own GxContext and loads its data stores, and IsMain true
		/// makes cleanup close that context's connections.
		/// </summary>
		public pcr20a( int hnd ,
						  ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext)new GxContext ();
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr20a( )
		{
			context = new GxContext ();
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;

		}

		/// <summary>
		/// This constructor reuses the caller's context without loading data stores again, and
		/// IsMain false leaves its connections open for the caller.
		/// </summary>
		public pcr20a( IGxContext context ) : base(-1, null )
{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr20a( IGxContext context ,
							int hnd, ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CENFCSeq ,
							 ref short aP3_CENFCIte )
		{
			this.AV2CMEmpCod = aP0_CMEmpCod;
			this.AV3CMFilCod = aP1_CMFilCod;
			this.AV4CENFCSeq = aP2_CENFCSeq;
			this.AV5CENFCIte = aP3_CENFCIte;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV2CMEmpCod;
			aP1_CMFilCod=this.AV3CMFilCod;
			aP2_CENFCSeq=this.AV4CENFCSeq;
			aP3_CENFCIte=this.AV5CENFCIte;
		}

		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref long aP2_CENFCSeq )
		{
			this.AV2CMEmpCod = aP0_CMEmpCod;
			this.AV3CMFilCod = aP1_CMFilCod;
			this.AV4CENFCSeq = aP2_CENFCSeq;
			// With no fourth parameter, the fourth value starts from the private field
			// aP3_CENFCIte, and after apcr20a runs it is written back to that field and returned.
			this.AV5CENFCIte = aP3_CENFCIte;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV2CMEmpCod;
			aP1_CMFilCod=this.AV3CMFilCod;
			aP2_CENFCSeq=this.AV4CENFCSeq;
			aP3_CENFCIte=this.AV5CENFCIte;
			return AV5CENFCIte ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq ,
								   ref short aP3_CENFCIte )
		{
			pcr20a objpcr20a;
			// A separate owning instance carries the queued work. It takes the caller's submit
			// settings through SetSubmitInitialConfig, and initialize then resets its error code.
			objpcr20a = new pcr20a();
			objpcr20a.AV2CMEmpCod = aP0_CMEmpCod;
			objpcr20a.AV3CMFilCod = aP1_CMFilCod;
			objpcr20a.AV4CENFCSeq = aP2_CENFCSeq;
			objpcr20a.AV5CENFCIte = aP3_CENFCIte;
			objpcr20a.context.SetSubmitInitialConfig(context);
			objpcr20a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr20a);
			// These copy this instance's fields, not objpcr20a's, and they run while the queued
			// work may still be going, so the caller's variables do not receive the background
			// result.
			aP0_CMEmpCod=this.AV2CMEmpCod;
			aP1_CMFilCod=this.AV3CMFilCod;
			aP2_CENFCSeq=this.AV4CENFCSeq;
			aP3_CENFCIte=this.AV5CENFCIte;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr20a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// This runs on the thread-pool thread, so the exception is logged under SIL3000
				// before it is rethrown there.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			args = new Object[] {(short)AV2CMEmpCod,(short)AV3CMFilCod,(long)AV4CENFCSeq,(short)AV5CENFCIte} ;
			ClassLoader.Execute("fldcrpro","GeneXus.Programs.apcr20a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			// The fields are read back only when args still holds exactly four elements; otherwise
			// they keep the values that were passed in.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV2CMEmpCod = (short)(args[0]) ;
				AV3CMFilCod = (short)(args[1]) ;
				AV4CENFCSeq = (long)(args[2]) ;
				AV5CENFCIte = (short)(args[3]) ;
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that built its own context closes its connections.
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
			context.Gx_err = 0;
		}

		private short AV2CMEmpCod ;
		private short AV3CMFilCod ;
		private short AV5CENFCIte ;
		private long AV4CENFCSeq ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private short aP3_CENFCIte ;
		private Object[] args ;
	}

	public class pcr20a_wrapper : GXJWin
	{
		public pcr20a_wrapper( int hnd, ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

	public class apcr20a_wrapper : GXJWin
	{
		public apcr20a_wrapper( int hnd, ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
