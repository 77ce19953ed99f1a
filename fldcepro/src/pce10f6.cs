/*
 * A procedure that writes an observation text into the CEProObs column of the CEPro row matching a
 * company code and a product code. execute copies the caller's values into fields and calls
 * initialize, which creates the error handler and data provider. It then calls executePrivate,
 * which runs the single UPDATE through pce10f6__default and cleans up. executeSubmit instead hands
 * a new instance to a thread-pool thread. Database errors are routed to S111, which reports them
 * through two programs loaded by name from fldcmpro.
 */
using System.Security.Cryptography.X509Certificates;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs {
	using System;
	using System.Data;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Windows;
	public class pce10f6_wrapper : GXJWin
	{
		public pce10f6_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}

	}

	public class pce10f6 : GXWinProcedure
	{
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		bool returnInSub;
		private String AV8CEProObs ;
		private String A581CEProObs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private String aP2_CEProObs ;
		private GxErrorHandler ErrorHandler;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Argument array for the two calls in S111; its elements are read back after each call.
		/// </summary>
		private Object[] args;

		public pce10f6( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			// A standalone instance builds its own context and loads the data stores, so IsMain is
			// true and cleanup will close the connections.
			base.IsMain = true;
			context = new GxContext ();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce10f6( )  : base()
		{
			context = new GxContext ();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			base.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// When called from another program, the instance shares that program's context, and
		/// setting IsMain to false keeps cleanup from closing the caller's connections.
		/// </summary>
		public pce10f6( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce10f6( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEProCod ,
							 ref String aP2_CEProObs )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CEProObs = aP2_CEProObs;
			// initialize must come before executePrivate, which uses the pr_default and
			// ErrorHandler that initialize creates.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProObs=this.AV8CEProObs;
		}

		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref long aP1_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A424CEProCod = aP1_CEProCod;
			this.AV8CEProObs = aP2_CEProObs;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProObs=this.AV8CEProObs;
			return AV8CEProObs ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEProCod ,
								   ref String aP2_CEProObs )
		{
			pce10f6 objpce10f6;
			// The inputs are copied into a separate instance, so the queued run works on its own
			// fields rather than this object's.
			objpce10f6 = new pce10f6();
			objpce10f6.A25CMEmpCod = aP0_CMEmpCod;
			objpce10f6.A424CEProCod = aP1_CEProCod;
			objpce10f6.AV8CEProObs = aP2_CEProObs;
			objpce10f6.context.SetSubmitInitialConfig(context);
			objpce10f6.initialize();
			// Returns at once; the update runs later on a thread-pool thread through
			// executePrivateCatch.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpce10f6);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.A424CEProCod;
			aP2_CEProObs=this.AV8CEProObs;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce10f6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P02U62 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool isTransaction = true;
			context.Gx_ope = "Update";
			context.Gx_etb = "CEPro";
			// The array order must match pce10f6__default.setParameters: observation, company
			// code, product code.
			pr_default.execute(0, new Object[]{AV8CEProObs ,A25CMEmpCod ,A424CEProCod});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
			// cleanup ends the run: it closes connections only for a main instance, then calls
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error number, padded to 3 wide, and the table
		/// name, and passes it with the program name to evlavo70a, addressed to the supervisor. evlavo70b
		/// may first replace Gx_eop.
		/// </summary>
		protected void S111( )
		{
			/* 'TRYCATCH ROUTINE' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through GXt_int1 and args because ClassLoader.Execute takes its
			// values in an array; the value is read back only if the array still has exactly one
			// entry.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(Int16)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// With Gx_err 5, Gx_msg starts with "  5" followed by Gx_dbt. Three empty strings and
			// SUPERVISOR fill the remaining positions of the six arguments.
			args = new Object[6]{(String)Gx_msg, (String)AV15Pgmname, "", "", "", "SUPERVISOR" };
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV15Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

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
		/// The error handler is created before pr_default so that setErrorHandler can attach it.
		/// Gx_err is reset to 0 at the end so each run starts with no error number.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			A581CEProObs = "";
			Gx_msg = "";
			AV15Pgmname = "";
			// The empty inner array gives no result buffers, since the only cursor is an UPDATE.
			pr_default = new DataStoreProvider(context, new pce10f6__default(),
				new Object[][] {
				new Object[] {
				}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCE10F6";
			/* Execute Start event if defined. */
			/* Execute user event: Start */
			AV15Pgmname = "PCE10F6";
			context.Gx_err = 0;
		}
	}

	public class pce10f6__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new UpdateCursor(def[0]) ;
			return cursors;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP02U62;
				 prmP02U62 = new Object[] {
				new Object[]{"@CEProObs",SqlDbType.VarChar,60,0} ,
				new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[]{"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				// Sets CEProObs, a varchar of up to 60 characters, on the rows that match both the
				// company code and the product code.
				def= new CursorDef[] {
				new CursorDef("P02U62", "UPDATE [CEPro] SET [CEProObs]=@CEProObs  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02U62)
				};
			}
		}

		/// <summary>
		/// The switch has no cases because the UPDATE returns no rows.
		/// </summary>
		public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
		{
			switch ( cursor )
			{
		}
	}

		public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
		{
			switch ( cursor )
			{
				// Binds parameters in the order of prmP02U62, which is also the order in which
				// executePrivate builds its array.
				case 0:
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				stmt.SetParameter(3, (long)parms[2]);
				break;
		}
	}

	}

}
