/*
 * Sets the one-character CFFuQSts column of a single CFFUQ row, finding the row by CMEmpCod,
 * CFFunCod, CFFuQDta and CFFuQSeq. The execute entry points load their ref arguments into fields
 * and call initialize, which wraps pcf02d__default in a data-store provider. executePrivate then
 * runs the one UPDATE cursor, flags CFFUQ as updated in the smart cache, commits and cleans up.
 * Errors reported by the error handler go to S111, which passes an error text to two programs
 * loaded by name. executeSubmit repeats the work on a pool thread with a separate instance.
 */
using System;
using System.Threading;
using System.Data;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcf02d : GXWinProcedure
	{
		short A25CMEmpCod;
		short A1486CFFuQSeq;
		short GXt_int1;
		int A1460CFFunCod;
		/// <summary>
		/// Status value written into CFFuQSts; executeUdp returns it after the run.
		/// </summary>
		string AV9CFFuQSts;
		string A9863CFFuQSts;
		string Gx_msg;
		string AV16Pgmname;
		DateTime A1485CFFuQDta;
		bool returnInSub;
		IGxDataStore dsFendaRa;
		IGxDataStore dsDefault;
		short aP0_CMEmpCod;
		int aP1_CFFunCod;
		DateTime aP2_CFFuQDta;
		short aP3_CFFuQSeq;
		string aP4_CFFuQSts;
		/// <summary>
		/// Created in initialize and attached to pr_default, so cursor failures reach S111.
		/// </summary>
		GxErrorHandler ErrorHandler;
		IDataStoreProvider pr_default;
		Object[] args;

		/// <summary>
		/// Owns a new GxContext with IsMain set, so cleanup closes that context's connections.
		/// </summary>
		public pcf02d(int hnd, ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcf02d( ) 
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context with IsMain false, so cleanup does not close it.
		/// </summary>
		public pcf02d( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pcf02d( IGxContext context ,
							int hnd,
							ModelContext jContext) : base(hnd, jContext)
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
		/// Calls initialize before executePrivate because the provider and error handler must exist
		/// first. No field is changed by the run, so the ref arguments come back with the values
		/// passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref int aP1_CFFunCod ,
							 ref DateTime aP2_CFFuQDta ,
							 ref short aP3_CFFuQSeq ,
							 ref string aP4_CFFuQSts )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1460CFFunCod = aP1_CFFunCod;
			this.A1485CFFuQDta = aP2_CFFuQDta;
			this.A1486CFFuQSeq = aP3_CFFuQSeq;
			this.AV9CFFuQSts = aP4_CFFuQSts;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CFFunCod=this.A1460CFFunCod;
			aP2_CFFuQDta=this.A1485CFFuQDta;
			aP3_CFFuQSeq=this.A1486CFFuQSeq;
			aP4_CFFuQSts=this.AV9CFFuQSts;
		}

		/// <summary>
		/// Takes no status argument and returns the status field rather than writing it to a ref
		/// argument.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref int aP1_CFFunCod ,
								  ref DateTime aP2_CFFuQDta ,
								  ref short aP3_CFFuQSeq )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A1460CFFunCod = aP1_CFFunCod;
			this.A1485CFFuQDta = aP2_CFFuQDta;
			this.A1486CFFuQSeq = aP3_CFFuQSeq;
			this.AV9CFFuQSts = aP4_CFFuQSts;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CFFunCod=this.A1460CFFunCod;
			aP2_CFFuQDta=this.A1485CFFuQDta;
			aP3_CFFuQSeq=this.A1486CFFuQSeq;
			aP4_CFFuQSts=this.AV9CFFuQSts;
			return AV9CFFuQSts ;
		}

		/// <summary>
		/// The worker instance copies this context's configuration and is initialized on the
		/// calling thread. The update is then queued, and the call returns without waiting for it.
		/// The outputs come from this instance's fields, not from the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref int aP1_CFFunCod ,
								   ref DateTime aP2_CFFuQDta ,
								   ref short aP3_CFFuQSeq ,
								   ref string aP4_CFFuQSts )
		{
			pcf02d objpcf02d;
			objpcf02d = new pcf02d();
			objpcf02d.A25CMEmpCod = aP0_CMEmpCod;
			objpcf02d.A1460CFFunCod = aP1_CFFunCod;
			objpcf02d.A1485CFFuQDta = aP2_CFFuQDta;
			objpcf02d.A1486CFFuQSeq = aP3_CFFuQSeq;
			objpcf02d.AV9CFFuQSts = aP4_CFFuQSts;
			objpcf02d.context.SetSubmitInitialConfig(context);
			objpcf02d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcf02d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CFFunCod=this.A1460CFFunCod;
			aP2_CFFuQDta=this.A1485CFFuQDta;
			aP3_CFFuQSeq=this.A1486CFFuQSeq;
			aP4_CFFuQSts=this.AV9CFFuQSts;
		}

		/// <summary>
		/// On the pool thread, a failure is logged to the event log under the given source and then
		/// thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcf02d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// S111 is registered before the cursor runs so that an error there is handled. The
		/// argument order matches prmP02S32: the status first, then the four key columns.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine( ()=> S111 ( ) );
			context.Gx_ope = "Update";
			context.Gx_etb = "CFFUQ";
			/* Using cursor P02S32 */
			pr_default.execute(0, new Object[] {AV9CFFuQSts, A25CMEmpCod, A1460CFFunCod, A1485CFFuQDta, A1486CFFuQSeq});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CFFUQ") ;
			dsDefault.SmartCacheProvider.SetUpdated("CFFUQ") ;
			/* End optimized UPDATE. */
			context.CommitDataStores("PCF02D");
			cleanup();
		}

		protected void S111( )
		{
			// Formats Gx_err three wide with no decimals and appends Gx_dbt; for example, Gx_err
			// 12 gives " 12" followed by Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The reflection call may replace args[0]; Gx_eop takes that value only if the array
			// still has exactly one element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV16Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Message and program name are read back only if the array kept all six slots.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV16Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only when IsMain, so a shared context survives.
		/// </summary>
		public override void cleanup( )
		{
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

		/// <summary>
		/// The error handler must exist before setErrorHandler is called. Gx_err starts at 0 for
		/// each run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			A9863CFFuQSts = "";
			Gx_msg = "";
			AV16Pgmname = "";
			this.pr_default = new DataStoreProvider(context, new pcf02d__default(),
				new Object[][] {
				    new Object[] {
				    }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV16Pgmname = "PCF02D";
			AV16Pgmname = "PCF02D";
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Defines the single UPDATE cursor that pcf02d uses and binds its parameters.
	/// </summary>
	public class pcf02d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built on the first getCursors call and reused by every instance.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new UpdateCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP02S32;
				 // The status parameter is Char of length 1, so the value should be a single
				 // character.
				 prmP02S32 = new Object[] {
				new Object[] {"@CFFuQSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CFFunCod",SqlDbType.Int,6,0} ,
				new Object[] {"@CFFuQDta",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CFFuQSeq",SqlDbType.SmallInt,1,0}
				} ;
				// An UPDATE that matches no row simply changes nothing.
				def= new CursorDef[] {
					new CursorDef("P02S32", "UPDATE [CFFUQ] SET [CFFuQSts]=@CFFuQSts  WHERE [CMEmpCod] = @CMEmpCod and [CFFunCod] = @CFFunCod and [CFFuQDta] = @CFFuQDta and [CFFuQSeq] = @CFFuQSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02S32)
			 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds parms[0] to parms[4] to positions 1 to 5. The types must match what executePrivate
		/// passes, or the cast throws InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					break;
			}
		}

	}

}
