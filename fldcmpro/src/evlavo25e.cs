/*
 * Updates one CMEmpCod's data and then recomputes a stored value on its CRCli rows. execute,
 * executeUdp and executeSubmit copy the caller's code, two percentages, type code and rounding
 * flag into fields, call initialize to build the data store provider, then run executePrivate.
 * executePrivate runs cursor 0 with the percentages and code, then walks cursor 1 over CRCli rows
 * for the code and type. For each row it computes a new value from the row's stored value and
 * percentage, optionally passes it to pce58j, and writes the result back with cursor 2. All
 * changes are committed once at the end, and database errors are routed to S111.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// Every input, working value and fetch buffer is an instance field, so one instance serves one
	/// run; executeSubmit creates a fresh instance for its background run.
	/// </summary>
	public class evlavo25e : GXWinProcedure {
		/// <summary>
		/// Constructors taking only a handle and jContext build their own GxContext, load its data
		/// stores and set IsMain, so cleanup later closes those connections.
		/// </summary>
		public evlavo25e( int hnd ,
					   ModelContext jContext )
			:base( hnd , jContext)
		{
			base.IsMain=true;
			context=new GxContext(); 
			DataStoreUtil.LoadDataStores( context);

			context.SetDefaultTheme("GeneXusXEv2")  ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo25e( )
		{
			context=new GxContext(); 
			DataStoreUtil.LoadDataStores( context);

			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain=true;
			context.SetDefaultTheme("GeneXusXEv2")  ;
		}

		/// <summary>
		/// Constructors given a context reuse the caller's context and clear IsMain, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public evlavo25e( IGxContext context )
			:base( -1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo25e( IGxContext context ,
					   int hnd ,
					   ModelContext jContext )
			:base( hnd , jContext)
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
		/// Copies the ref arguments into fields, runs synchronously, then copies the fields back,
		/// so the caller sees any value changed during the run.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref decimal aP1_CMEmpPrc1 ,
		                     ref decimal aP2_CMEmpPrc2 ,
		                     ref short aP3_CRTipCod ,
		                     ref string aP4_Arredondar )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV14CMEmpPrc1 = aP1_CMEmpPrc1;
			this.AV13CMEmpPrc2 = aP2_CMEmpPrc2;
			this.AV15CRTipCod = aP3_CRTipCod;
			this.AV16Arredondar = aP4_Arredondar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpPrc1=this.AV14CMEmpPrc1;
			aP2_CMEmpPrc2=this.AV13CMEmpPrc2;
			aP3_CRTipCod=this.AV15CRTipCod;
			aP4_Arredondar=this.AV16Arredondar;
		}

		/// <summary>
		/// Same run as execute, but it returns the final AV16Arredondar instead of taking it as a
		/// ref argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref decimal aP1_CMEmpPrc1 ,
		                          ref decimal aP2_CMEmpPrc2 ,
		                          ref short aP3_CRTipCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV14CMEmpPrc1 = aP1_CMEmpPrc1;
			this.AV13CMEmpPrc2 = aP2_CMEmpPrc2;
			this.AV15CRTipCod = aP3_CRTipCod;
			this.AV16Arredondar = aP4_Arredondar;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpPrc1=this.AV14CMEmpPrc1;
			aP2_CMEmpPrc2=this.AV13CMEmpPrc2;
			aP3_CRTipCod=this.AV15CRTipCod;
			aP4_Arredondar=this.AV16Arredondar;
			return AV16Arredondar ;
		}

		/// <summary>
		/// Queues the run on the thread pool with a new instance whose context takes the caller's
		/// submit configuration, and returns without waiting for it.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref decimal aP1_CMEmpPrc1 ,
		                           ref decimal aP2_CMEmpPrc2 ,
		                           ref short aP3_CRTipCod ,
		                           ref string aP4_Arredondar )
		{
			evlavo25e objpcm25e;
			objpcm25e = new evlavo25e();
			objpcm25e.A25CMEmpCod = aP0_CMEmpCod;
			objpcm25e.AV14CMEmpPrc1 = aP1_CMEmpPrc1;
			objpcm25e.AV13CMEmpPrc2 = aP2_CMEmpPrc2;
			objpcm25e.AV15CRTipCod = aP3_CRTipCod;
			objpcm25e.AV16Arredondar = aP4_Arredondar;
			objpcm25e.context.SetSubmitInitialConfig(context);
			objpcm25e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm25e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMEmpPrc1=this.AV14CMEmpPrc1;
			aP2_CMEmpPrc2=this.AV13CMEmpPrc2;
			aP3_CRTipCod=this.AV15CRTipCod;
			aP4_Arredondar=this.AV16Arredondar;
		}

		/// <summary>
		/// Thread-pool entry point: writes any exception from the background run to the event log,
		/// then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo25e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 is registered first, so a database error in any cursor below is passed to it.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// Gx_ope and Gx_etb are set before each cursor call to name the operation and table of
			// the current step.
			context.Gx_ope = "Update";
			context.Gx_etb = "CmEmp";
			// Cursor 0 takes the two percentages and the code, in that order, and CmEmp is then
			// marked updated in the smart cache.
			pr_default.execute(0, new Object[] {AV14CMEmpPrc1, AV13CMEmpPrc2, A25CMEmpCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
			dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			/* Using cursor P01LC3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV15CRTipCod});
			// Each pass reads one row into the P01LC3 buffers; readNext at the end advances, and
			// the loop stops when cursor 1 reports status 101.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1014CRTipCod = P01LC3_A1014CRTipCod[0];
				A6338CRCliVlrSF = P01LC3_A6338CRCliVlrSF[0];
				A6332CMEmpPrc1 = P01LC3_A6332CMEmpPrc1[0];
				A2805CRCliVlrAt = P01LC3_A2805CRCliVlrAt[0];
				A511CRCliCod = P01LC3_A511CRCliCod[0];
				A6332CMEmpPrc1 = P01LC3_A6332CMEmpPrc1[0];
				// New value = stored value × (1 + percentage / 100); for example 200 with a
				// percentage of 5 gives 200 × 1.05 = 210. The percentage comes from the fetched
				// row, not from the AV14CMEmpPrc1 argument.
				A6334CRCliVlrS1 = A2805CRCliVlrAt*(1+(A6332CMEmpPrc1/ (decimal)(100)));
				// Only the string S selects the pce58j path; any other flag stores the unrounded
				// value.
				if ( StringUtil.StrCmp(AV16Arredondar, "S") == 0 )
				{
					args = new Object[] {A6334CRCliVlrS1, AV17Resultado} ;
					// pce58j is loaded by name from fldcepro and called with the value and
					// AV17Resultado; the args array carries any ref changes back, so both are
					// reread only when it still holds two items.
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58j", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						A6334CRCliVlrS1 = (decimal)(args[0]) ;
						AV17Resultado = (decimal)(args[1]) ;
					}
					// On this path the value stored is the result from pce58j, not the computed
					// input.
					A6338CRCliVlrSF = AV17Resultado;
				}
				else
				{
					A6338CRCliVlrSF = A6334CRCliVlrS1;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CRCli";
				// Cursor 2 writes the final value to the row keyed by the code and A511CRCliCod;
				// the CRCli cache entry is marked updated once per row.
				pr_default.execute(2, new Object[] {A6338CRCliVlrSF, A25CMEmpCod, A511CRCliCod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// The update from cursor 0 and every row update are committed together only after the
			// loop has finished.
			context.CommitDataStores( "EVLAVO25E");
			cleanup();
		}

		/// <summary>
		/// Error routine. It reports the error code and database text through evlavo70b and evlavo70a
		/// with the program name.
		/// </summary>
		protected void S111( )
		{
			// Str pads the error code to three characters with no decimals, so error 5 becomes "
			// 5" before the database text is appended.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes through evlavo70b by reference, and whatever it returns is stored back
			// in the context.
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1);
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref Gx_msg, ref AV30Pgmname, ref GXt_char2, ref GXt_char3, ref GXt_char4, ref GXt_char5) ;
			// Cleared so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance created its own context; a shared
			// context stays open for its owner.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Must run before executePrivate, because it creates the error handler and the
			// provider that executePrivate uses.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// One-element arrays serve as fetch buffers; the provider overwrites item 0 on every
			// read, so values are copied out before readNext.
			P01LC3_A25CMEmpCod = new short[1] ;
			P01LC3_A1014CRTipCod = new short[1] ;
			P01LC3_A6338CRCliVlrSF = new decimal[1] ;
			P01LC3_A6332CMEmpPrc1 = new decimal[1] ;
			P01LC3_A2805CRCliVlrAt = new decimal[1] ;
			P01LC3_A511CRCliCod = new long[1] ;
			Gx_msg = "";
			AV30Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The Object[][] has one entry per cursor index 0 to 2; cursors 0 and 2 return no
			// columns, so only cursor 1 has buffers.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo25e__default(),
			   new Object[][] {
			       new Object[] {
			       },
			       new Object[] {
			       P01LC3_A25CMEmpCod, P01LC3_A1014CRTipCod, P01LC3_A6338CRCliVlrSF, P01LC3_A6332CMEmpPrc1, P01LC3_A2805CRCliVlrAt, P01LC3_A511CRCliCod
			       }
			       , new Object[] {
			       }
			   }
			);
			pr_default.setErrorHandler(this.ErrorHandler);
			AV30Pgmname = "EVLAVO25E";
			AV30Pgmname = "EVLAVO25E";
			// Reset so an error code left on the context does not carry into this run.
			context.Gx_err = 0;
		}

      #region Class data members
		/// <summary>
		/// Input code, bound as a parameter to all three cursors.
		/// </summary>
		private short A25CMEmpCod ;
		private short AV15CRTipCod ;
		private short A1014CRTipCod ;
		private short GXt_int1 ;
		private long A511CRCliCod ;
		private decimal AV14CMEmpPrc1 ;
		private decimal AV13CMEmpPrc2 ;
		private decimal A6332CMEmpPrc1 ;
		private decimal A6333CMEmpPrc2 ;
		private decimal A6338CRCliVlrSF ;
		private decimal A2805CRCliVlrAt ;
		private decimal A6334CRCliVlrS1 ;
		private decimal AV17Resultado ;
		/// <summary>
		/// Rounding flag; S routes each computed value through pce58j.
		/// </summary>
		private string AV16Arredondar ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV30Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private decimal aP1_CMEmpPrc1 ;
		private decimal aP2_CMEmpPrc2 ;
		private short aP3_CRTipCod ;
		private string aP4_Arredondar ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 1, in the order listed in initialize.
		/// </summary>
		private short[] P01LC3_A25CMEmpCod ;
		private short[] P01LC3_A1014CRTipCod ;
		private decimal[] P01LC3_A6338CRCliVlrSF ;
		private decimal[] P01LC3_A6332CMEmpPrc1 ;
		private decimal[] P01LC3_A2805CRCliVlrAt ;
		private long[] P01LC3_A511CRCliCod ;
		private object[] args;
		#endregion
	}

}
