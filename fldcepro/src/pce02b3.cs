/*
 * Resets stored values for one CMEmpCod/CMFilCod pair. When a year is given, CECdx2 rows dated
 * within that month are reset; when the year is zero, every CECdx2 row of the pair is reset. In
 * both cases every CEDia value and quantity column of the pair is zeroed. Callers enter through
 * execute, executeUdp or executeSubmit, all of which call initialize before executePrivate.
 * initialize builds the error handler and the data-store provider whose cursor indices 0 to 3
 * select the four UPDATE statements defined in pce02b3__default. Data-layer errors go to S111, and
 * a run ends with one commit and cleanup.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Adds nothing to GXJWin; it only passes the handle and model context to the base constructor.
	/// </summary>
	public class pce02b3_wrapper : GeneXus.Windows.GXJWin
	{
		public pce02b3_wrapper( int hnd ,
							   com.genexus.ModelContext jContext) : base (hnd, jContext)
		{
		}
	}

	/// <summary>
	/// One instance holds one run's inputs in fields, so executeSubmit creates a separate instance
	/// for its background run.
	/// </summary>
	public class pce02b3 : GeneXus.Windows.GXWinProcedure
	{
		short A25CMEmpCod ;
		short A26CMFilCod ;
		/// <summary>
		/// Year and month that select the CECdx2 date range; a zero year disables the range, and
		/// the month is then ignored.
		/// </summary>
		short AV9CEAno ;
		short AV10CEMes ;
		short GXt_int1 ;
		string AV15PriVez ;
		string Gx_msg ;
		string AV28Pgmname ;
		DateTime AV11DtaIni ;
		DateTime AV12DtaFin ;
		bool returnInSub ;
		IGxDataStore dsFendaRa ;
		IGxDataStore dsDefault ;
		short aP0_CMEmpCod ;
		short aP1_CMFilCod ;
		short aP2_CEAno ;
		short aP3_CEMes ;
		string aP4_PriVez ;
		GxErrorHandler ErrorHandler ;
		IDataStoreProvider pr_default ;
		object[]  args;
		/// <summary>
		/// A standalone instance creates and owns its context, so IsMain is true and cleanup will
		/// close that context's connections.
		/// </summary>
		public pce02b3( int hnd ,
							   com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.IsMain = true ;
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
		}

		public pce02b3()
		{
			this.context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = this.context.GetDataStore("FendaRa");
			this.dsDefault = this.context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pce02b3( IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public pce02b3( IGxContext context ,
							   int hnd ,
							   com.genexus.ModelContext jContext)  : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the work and copies the fields back;
		/// executePrivate does not assign these fields, so the caller gets its own values back.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CEAno ,
							 ref short aP3_CEMes ,
							 ref string aP4_PriVez )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CEAno = aP2_CEAno;
			this.AV10CEMes = aP3_CEMes;
			this.AV15PriVez = aP4_PriVez;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEAno=this.AV9CEAno;
			aP3_CEMes=this.AV10CEMes;
			aP4_PriVez=this.AV15PriVez;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CEAno ,
								  ref short aP3_CEMes )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV9CEAno = aP2_CEAno;
			this.AV10CEMes = aP3_CEMes;
			this.AV15PriVez = aP4_PriVez;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEAno=this.AV9CEAno;
			aP3_CEMes=this.AV10CEMes;
			aP4_PriVez=this.AV15PriVez;
			return AV15PriVez ;
		}

		/// <summary>
		/// Returns as soon as the work is queued. The values written back to the caller come from
		/// this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CEAno ,
								   ref short aP3_CEMes ,
								   ref string aP4_PriVez )
		{
			pce02b3 executePrivateObject = new pce02b3();
			executePrivateObject.A25CMEmpCod = aP0_CMEmpCod;
			executePrivateObject.A26CMFilCod = aP1_CMFilCod;
			executePrivateObject.AV9CEAno = aP2_CEAno;
			executePrivateObject.AV10CEMes = aP3_CEMes;
			executePrivateObject.AV15PriVez = aP4_PriVez;
			// Gives the new instance's context the submit configuration taken from this instance's
			// context before initialize builds the provider on it.
			executePrivateObject.context.SetSubmitInitialConfig(context);
			executePrivateObject.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),executePrivateObject);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CEAno=this.AV9CEAno;
			aP3_CEMes=this.AV10CEMes;
			aP4_PriVez=this.AV15PriVez;
		}

		/// <summary>
		/// Runs on a thread-pool thread with the queued instance as state; an exception is written
		/// to the event log under the source SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02b3) stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registered before any cursor runs so that a database error raised by the updates
			// reaches S111.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111));
			// A nonzero year restricts the CECdx2 reset to one month; for month 2 the range runs
			// from day 1 to DateEndOfMonth, the 28th or 29th, and both bounds are inclusive in the
			// SQL.
			if ( ( AV9CEAno != 0 ) )
			{
				AV11DtaIni = context.localUtil.YMDToD( (int)(AV9CEAno), (int)(AV10CEMes), 1);
				AV12DtaFin = DateTimeUtil.DateEndOfMonth( AV11DtaIni);
				/* Using cursor P00292 */
				this.context.Gx_ope = "Update" ;
				this.context.Gx_etb = "CECdx2" ;
				// Cursor 0 is P00292; the order of this array must match the binding in
				// setParameters case 0.
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV11DtaIni, AV12DtaFin});
				pr_default.close(0);
				// Flags CECdx2 as changed in the default store's smart cache after its rows were
				// rewritten.
				dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
				/* Using cursor P00293 */
				this.context.Gx_ope = "Update" ;
				this.context.Gx_etb = "CEDia" ;
				// The CEDia reset takes no date filter, so it zeroes every row of the pair even
				// when only one month was chosen.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
				dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
			}
			else
			{
				/* Using cursor P00294 */
				this.context.Gx_ope = "Update" ;
				this.context.Gx_etb = "CECdx2" ;
				// Without a year, cursor 2 resets every CECdx2 row of the pair regardless of date.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
				dsDefault.SmartCacheProvider.SetUpdated("CECdx2") ;
				/* Using cursor P00295 */
				this.context.Gx_ope = "Update" ;
				this.context.Gx_etb = "CEDia" ;
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
				dsDefault.SmartCacheProvider.SetUpdated("CEDia") ;
			}
			// One commit covers both updates of whichever branch ran; cleanup follows, so an
			// instance is not meant to run twice.
			context.CommitDataStores( "PCE02B3");
			cleanup();
		}

		/// <summary>
		/// Error routine invoked by the data layer: builds a message from the error code (three
		/// digits) and the DBMS text, then hands it to evlavo70b and evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time and may change the error-option value through
			// args, which is then written back to the context.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Gx_eop is replaced only when args still holds exactly one element after the call.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The message and program name are read back only if evlavo70a left the six-element
			// array intact.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV28Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context; exitApplication
		/// is called in every case.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate; the error handler is created first because
		/// setErrorHandler attaches it to the provider built here.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV11DtaIni = DateTime.MinValue;
			AV12DtaFin = DateTime.MinValue;
			Gx_msg = "";
			AV28Pgmname = "";
			// Four empty result buffers, one for each cursor index; none of the statements returns
			// rows.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02b3__default(),
				 new Object[][] {
				     new Object[] {
				     }
				     , new Object[] {
				     }
				     , new Object[] {
				     }
				     , new Object[] {
				     }
				 }
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV28Pgmname = "PCE02B3";
			/* GeneXus formulas. */
			AV28Pgmname = "PCE02B3";
			// Clears any error code left on a possibly shared context so that S111 reports only
			// this run's errors.
			context.Gx_err = 0;
		}

	}

	/// <summary>
	/// Supplies the SQL and parameter binding for the provider built in initialize; cursor index n
	/// here is the index passed to pr_default.execute.
	/// </summary>
	public class pce02b3__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new UpdateCursor(def[0])
			,new UpdateCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			};
		}

		/// <summary>
		/// Static, so it is built on the first getCursors call and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00292;
				 prmP00292 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV11DtaIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV12DtaFin",SqlDbType.DateTime,8,0}
				} ;
				 Object[] prmP00293;
				 prmP00293 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00294;
				 prmP00294 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00295;
				 prmP00295 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// P00292 and P00294 blank two CECdx2 text columns and set CECdx2Acu_ to a fixed
				// DATETIME literal; P00292 also limits CECdxDta to the inclusive range. P00293 and
				// P00295 carry the same CEDia statement.
				def = new CursorDef[] {
					new CursorDef("P00292", "UPDATE [CECdx2] SET [CECdx2AcuM]='', [CECdx2ErrA]='', [CECdx2Acu_]=convert( DATETIME, \'17530101\', 112 )  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CECdxDta] >= @AV11DtaIni) AND ([CECdxDta] <= @AV12DtaFin)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00292)
					,new CursorDef("P00293", "UPDATE [CEDia] SET [CEDiaVlrVd]=0, [CEDiaVlrCu]=0, [CEDiaQtdEn]=0, [CEDiaQtdSa]=0, [CEDiaQtdVd]=0, [CEDiaQtdCo]=0, [CEDiaQtd_S]=0, [CEDiaQtd_E]=0, [CEDiaQtd_O]=0, [CEDiaQtdOu]=0, [CEDiaQtdET]=0, [CEDiaQtdEV]=0, [CEDiaQtdSC]=0, [CEDiaQtdST]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00293)
					,new CursorDef("P00294", "UPDATE [CECdx2] SET [CECdx2AcuM]='', [CECdx2ErrA]='', [CECdx2Acu_]=convert( DATETIME, \'17530101\', 112 )  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00294)
					,new CursorDef("P00295", "UPDATE [CEDia] SET [CEDiaVlrVd]=0, [CEDiaVlrCu]=0, [CEDiaQtdEn]=0, [CEDiaQtdSa]=0, [CEDiaQtdVd]=0, [CEDiaQtdCo]=0, [CEDiaQtd_S]=0, [CEDiaQtd_E]=0, [CEDiaQtd_O]=0, [CEDiaQtdOu]=0, [CEDiaQtdET]=0, [CEDiaQtdEV]=0, [CEDiaQtdSC]=0, [CEDiaQtdST]=0  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00295)
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds positional parameters, starting at 1, in the order of the SQL placeholders. The
		/// casts require a short for each code and a DateTime for each date, otherwise they throw
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					break;
						case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
						case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
						case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					break;
			}
		}

		public pce02b3__default() : base()
		{
		}
	}

}
