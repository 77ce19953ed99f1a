/*
 * Looks up the CECrsDes text for a CMEmpCod and CECrsCod pair and hands it back to the caller.
 * Each entry point copies its arguments into fields, calls initialize to build the error handler
 * and a data store provider over pce19a__default, then runs executePrivate. executePrivate reads
 * at most one row into one-element buffers and ends with cleanup. A database error routes to S111,
 * which writes it to the execution log.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce19a_wrapper : GXJWin
	{
		public pce19a_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
		}
	}
}
namespace GeneXus.Programs {
	public class pce19a : GXWinProcedure
	{
		/// <summary>
		/// Constructors that create their own GxContext set IsMain, which makes cleanup close the
		/// connections; the ones given a context leave them open for the caller.
		/// </summary>
		public pce19a( int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce19a( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pce19a( IGxContext context )
			:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce19a( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext )
			:base(hnd, jContext)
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
                           ref String aP1_CECrsCod ,
                           ref String aP2_CECrsDes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A696CECrsCod = aP1_CECrsCod;
			this.AV8CECrsDes = aP2_CECrsDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CECrsCod=this.A696CECrsCod;
			aP2_CECrsDes=this.AV8CECrsDes;
		}

		/// <summary>
		/// Same run as execute but returns the description. The starting value copied from the
		/// field aP2_CECrsDes has no effect, because executePrivate resets AV8CECrsDes to empty.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                ref String aP1_CECrsCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A696CECrsCod = aP1_CECrsCod;
			this.AV8CECrsDes = aP2_CECrsDes;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CECrsCod=this.A696CECrsCod;
			aP2_CECrsDes=this.AV8CECrsDes;
			return AV8CECrsDes ;
		}

		/// <summary>
		/// Runs the lookup on a thread-pool thread with a fresh instance that takes its settings
		/// from this context. The ref arguments are then reassigned from this instance's fields, so
		/// they don't carry the description the queued run finds.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref String aP1_CECrsCod ,
                                 ref String aP2_CECrsDes )
		{
			pce19a objpce19a;
			objpce19a = new pce19a();
			objpce19a.A25CMEmpCod = aP0_CMEmpCod;
			objpce19a.A696CECrsCod = aP1_CECrsCod;
			objpce19a.AV8CECrsDes = aP2_CECrsDes;
			objpce19a.context.SetSubmitInitialConfig(context);
			objpce19a.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce19a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CECrsCod=this.A696CECrsCod;
			aP2_CECrsDes=this.AV8CECrsDes;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the queued run is written to the event log
		/// under SIL3000 and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 ( ( pce19a )stateInfo ).executePrivate() ;
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000" , e );
				throw e;
			}
		}

		void executePrivate( )
		{
			// S111 becomes the routine the error handler calls, so a failing fetch is written to
			// the execution log.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111)) ;
			// Cleared first so that when no row matches, the caller receives an empty description.
			AV8CECrsDes = "";
			/* Using cursor P005M2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECrs";
			pr_default.execute(0, new Object[] {A25CMEmpCod, A696CECrsCod});
			// Because of the break, the body runs at most once and takes only the first row before
			// the cursor's status becomes 101; with no row, the body is skipped.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A697CECrsDes = P005M2_A697CECrsDes[0] ;
				AV8CECrsDes = A697CECrsDes;
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Writes the error number, padded to three characters, and the database text to the
		/// execution log through evlavo70b and evlavo70a, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'SAVELOGPGEXEC' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The Gx_eop value goes to evlavo70b in a one-element array and is read back only if
			// the call leaves that array with a single element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV15Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back; the other four arguments are fixed
			// values.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV15Pgmname = (String)(args[1]) ;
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
			// Connections are closed only when IsMain is set, that is, when this instance created
			// its own context.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			 // Must run before executePrivate, since it creates the error handler and the provider
			 // that executePrivate uses, and it resets Gx_err to zero.
			 ErrorHandler = new GxErrorHandler((GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "" ;
			P005M2_A25CMEmpCod = new short[1] ;
			P005M2_A696CECrsCod = new String[] {""} ;
			P005M2_A697CECrsDes = new String[] {""} ;
			A697CECrsDes = "" ;
			Gx_msg = "" ;
			AV15Pgmname = "" ;
			// The one-element arrays are passed in the order getResults fills buf, so buf[2] of
			// cursor 0 lands in P005M2_A697CECrsDes.
			pr_default = new DataStoreProvider(context, new pce19a__default(),
				new Object[][] {
				    new Object[] {
				       P005M2_A25CMEmpCod, P005M2_A696CECrsCod, P005M2_A697CECrsDes
				       }
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV15Pgmname = "PCE19A";
			context.Gx_err = 0;
		}

		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private String A696CECrsCod ;
		private String AV8CECrsDes ;
		private String scmdbuf ;
		private String A697CECrsDes ;
		private String Gx_msg ;
		private String AV15Pgmname ;
		private bool returnInSub ;
		private short aP0_CMEmpCod ;
		private String aP1_CECrsCod ;
		private String aP2_CECrsDes ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P005M2_A25CMEmpCod ;
		private String[] P005M2_A696CECrsCod ;
		private String[] P005M2_A697CECrsDes ;
		private Object[] args ;
	}

	public class pce19a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built once and shared by every instance of the helper.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP005M2 ;
				prmP005M2 = new Object[] {
					new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
					new Object[] {"@CECrsCod",SqlDbType.Char,4,0}
				} ;
				 def = new CursorDef[] {
					 new CursorDef("P005M2", "SELECT [CMEmpCod], [CECrsCod], [CECrsDes] FROM [CECrs] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CECrsCod] = @CECrsCod ORDER BY [CMEmpCod], [CECrsCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP005M2,1,0,false,true )
				 };
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((String[]) buf[1])[0] = rslt.getString(2, 4);
					((String[]) buf[2])[0] = rslt.getString(3, 20);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// parms follows the array built in executePrivate: the company code as a
					// short, then the Char(4) code string.
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (String)parms[1]);
					return;
			}
		}
	}
}
