/*
 * Sets the CETMP1Flg column of the CETMP1 rows whose five key columns equal the given company,
 * filial, IdeF, ProD and ProC values, then commits. Callers use execute to run it on the calling
 * thread, executeUdp to get the flag back as a return value, or executeSubmit to run a separate
 * instance on the thread pool. Each run calls initialize to build the error handler and a data
 * store provider over pce06d__default. executePrivate then issues the single UPDATE cursor, marks
 * the table as changed in the smart cache, commits and calls cleanup. Database errors go to S111,
 * which reports them through evlavo70b and evlavo70a.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using Cursor = GeneXus.Data.NTier.Cursor;
namespace GeneXus.Programs
{
	/// <summary>
	/// Gives the wrapper a fixed COM GUID; its constructor only forwards the handle and model
	/// context to the GXJWin base.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("66a69bce-c9eb-4a1f-839d-af99109b566e")]
	public class pce06d_wrapper : GXJWin
	{
		public pce06d_wrapper( int hnd ,
								    com.genexus.ModelContext jContext ) : base( hnd ,
							jContext )
		{
		}
	}

	/// <summary>
	/// The entry points copy their ref arguments into the A25, A26, A1160, A1161, A1162 and AV8
	/// fields, which executePrivate passes to the update cursor.
	/// </summary>
	public class pce06d : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a fresh context with the data stores loaded, so IsMain is true and
		/// cleanup closes its connections.
		/// </summary>
		public pce06d( int hnd ,
						    com.genexus.ModelContext jContext ) : base( hnd ,
						jContext )
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce06d( )
		{
			context = new GeneXus.Application.GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce06d( IGxContext context ) : base( -1 ,
						(com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce06d( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd ,
						jContext )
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
		/// Runs the update on the calling thread. executePrivate does not change the key or flag
		/// fields, so the ref arguments come back with the values passed in.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CETMP1IdeF ,
							 ref string aP3_CETMP1ProD ,
							 ref long aP4_CETMP1ProC ,
							 ref string aP5_CETMP1Flg )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1160CETMP1IdeF = aP2_CETMP1IdeF;
			this.A1161CETMP1ProD = aP3_CETMP1ProD;
			this.A1162CETMP1ProC = aP4_CETMP1ProC;
			this.AV8CETMP1Flg = aP5_CETMP1Flg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CETMP1IdeF=this.A1160CETMP1IdeF;
			aP3_CETMP1ProD=this.A1161CETMP1ProD;
			aP4_CETMP1ProC=this.A1162CETMP1ProC;
			aP5_CETMP1Flg=this.AV8CETMP1Flg;
		}

		/// <summary>
		/// Same run as execute, without a flag argument; returns AV8CETMP1Flg after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CETMP1IdeF ,
								  ref string aP3_CETMP1ProD ,
								  ref long aP4_CETMP1ProC )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A1160CETMP1IdeF = aP2_CETMP1IdeF;
			this.A1161CETMP1ProD = aP3_CETMP1ProD;
			this.A1162CETMP1ProC = aP4_CETMP1ProC;
			this.AV8CETMP1Flg = aP5_CETMP1Flg;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CETMP1IdeF=this.A1160CETMP1IdeF;
			aP3_CETMP1ProD=this.A1161CETMP1ProD;
			aP4_CETMP1ProC=this.A1162CETMP1ProC;
			aP5_CETMP1Flg=this.AV8CETMP1Flg;
			return AV8CETMP1Flg ;
		}

		/// <summary>
		/// Builds a new instance with its own context, configured from this one by
		/// SetSubmitInitialConfig, and initializes it. It then queues executePrivateCatch on the
		/// thread pool with the current culture carried over and returns without waiting for the
		/// update to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CETMP1IdeF ,
								   ref string aP3_CETMP1ProD ,
								   ref long aP4_CETMP1ProC ,
								   ref string aP5_CETMP1Flg )
		{
			pce06d objpce06d;
			objpce06d = new pce06d();
			objpce06d.A25CMEmpCod = aP0_CMEmpCod;
			objpce06d.A26CMFilCod = aP1_CMFilCod;
			objpce06d.A1160CETMP1IdeF = aP2_CETMP1IdeF;
			objpce06d.A1161CETMP1ProD = aP3_CETMP1ProD;
			objpce06d.A1162CETMP1ProC = aP4_CETMP1ProC;
			objpce06d.AV8CETMP1Flg = aP5_CETMP1Flg;
			objpce06d.context.SetSubmitInitialConfig(context);
			objpce06d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce06d);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CETMP1IdeF=this.A1160CETMP1IdeF;
			aP3_CETMP1ProD=this.A1161CETMP1ProD;
			aP4_CETMP1ProC=this.A1162CETMP1ProC;
			aP5_CETMP1Flg=this.AV8CETMP1Flg;
		}

		/// <summary>
		/// Thread pool entry point: casts the state object back to pce06d and runs it. Any
		/// exception is written to the event log under SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce06d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* GeneXus formulas. */
			ErrorHandler.SetRoutine (new GeneXus.Data.ErrorHandler(S111) );
			/* Using cursor P003D2 */
			context.Gx_ope = "Update" ;
			context.Gx_etb = "CETMP1" ;
			// Parameter order follows the SQL text: the new flag fills @CETMP1Flg in the SET
			// clause, then the five keys fill the WHERE clause at setParameters positions 2 to 6.
			// If no row matches, the statement changes nothing.
			pr_default.execute(0, new Object[] {AV8CETMP1Flg, A25CMEmpCod, A26CMFilCod, A1160CETMP1IdeF, A1161CETMP1ProD, A1162CETMP1ProC});
			pr_default.close(0);
			// Marks CETMP1 as changed in the Default store's smart cache provider, after the
			// cursor is closed and before the commit.
			dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
			dsDefault.SmartCacheProvider.SetUpdated("CETMP1") ;
			// Commits the data stores under the PCE06D name before cleanup, so the commit happens
			// whether or not cleanup then closes the connections.
			context.CommitDataStores("PCE06D");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, formatted to 3 digits with no decimals, followed
		/// by context.Gx_dbt. It hands the message to two programs loaded by name from the fldcmpro
		/// assembly at run time.
		/// </summary>
		protected void S111( )
		{
			/* 'SUPERERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Passes the current error option to evlavo70b and stores the value it hands back in
			// Gx_eop.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Values the called program writes back into args are read only while the array still
			// has its single element.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Reports the message and program name to evlavo70a under the SUPERVISOR tag.
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV15Pgmname = (string)(args[1]) ;
			}
			// Clears the message once it has been reported, so a later error starts from an empty
			// text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate. Only an instance that created its own context closes
		/// the connections; exitApplication is called in every case.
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
		/// Every entry point calls this before executePrivate. It creates the error handler from
		/// the context's error info and registers one cursor with an empty result buffer, because
		/// the UPDATE returns no rows. It also resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo) ;
			A1148CETMP1Flg = "";
			Gx_msg = "";
			AV15Pgmname = "";
			pr_default = new DataStoreProvider(context, new pce06d__default(),
				new Object[][] {
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCE06D";
			/* GeneXus formulas. */
			AV15Pgmname = "PCE06D";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short GXt_int1 ;
		private long A1162CETMP1ProC ;
		private string A1160CETMP1IdeF ;
		private string A1161CETMP1ProD ;
		private string AV8CETMP1Flg ;
		private string A1148CETMP1Flg ;
		private string Gx_msg ;
		private string AV15Pgmname ;
		private bool returnInSub ;
		private GxErrorHandler ErrorHandler ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP4_CETMP1ProC ;
		private string aP2_CETMP1IdeF ;
		private string aP3_CETMP1ProD ;
		private string aP5_CETMP1Flg ;
		private Object[] args ;
	}

	/// <summary>
	/// Defines the single cursor used by pce06d: index 0 is an UpdateCursor over definition P003D2.
	/// </summary>
	public class pce06d__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new UpdateCursor(def[0])
			};
		}

		/// <summary>
		/// def is static, so the definitions are built on the first getCursors call and shared by
		/// every later instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP003D2;
				// Each entry gives the parameter name, SQL type, length and scale; ProC is
				// declared Decimal(18,0) but bound from a long.
				prmP003D2 = new Object[] {
				new Object[] {"@CETMP1Flg",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CETMP1IdeF",SqlDbType.Char,8,0} ,
				new Object[] {"@CETMP1ProD",SqlDbType.Char,35,0} ,
				new Object[] {"@CETMP1ProC",SqlDbType.Decimal,18,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P003D2", "UPDATE [CETMP1] SET [CETMP1Flg]=@CETMP1Flg  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CETMP1IdeF] = @CETMP1IdeF and [CETMP1ProD] = @CETMP1ProD and [CETMP1ProC] = @CETMP1ProC", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003D2)
				};
			}
		}

		/// <summary>
		/// The switch has no cases because the only cursor is an update with no result set.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
			}
		}

		/// <summary>
		/// Binds parms by position. The casts must match the element types of the Object array
		/// passed to pr_default.execute, or an InvalidCastException is thrown.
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
						stmt.SetParameter(3, (short)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						stmt.SetParameter(5, (string)parms[4]);
						stmt.SetParameter(6, (long)parms[5]);
						break;
			}
		}

	}

	/// <summary>
	/// Same pattern as the wrapper above: a fixed COM GUID and a constructor that only forwards to
	/// GXJWin.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("06acb391-3f20-40c1-9329-ce084386c63f")]
	public class pce40a_wrapper : GXJWin
	{
		public pce40a_wrapper( int hnd ,
								    com.genexus.ModelContext jContext ) : base( hnd ,
							jContext )
		{
		}
	}
}
