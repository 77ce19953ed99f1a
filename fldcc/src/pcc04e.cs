/*
 * Runs three SQL updates for one CMEmpCod, CMFilCod and CCBcoCod key and commits them together.
 * The caller's ref arguments are copied into fields, and initialize builds a data-store provider
 * over the three update cursors defined in pcc04e__default. executePrivate then runs cursors 0, 1
 * and 2 in that order. Cursor 0 writes CCExtSts on CCExt rows dated inside the inclusive DatIni to
 * DatFim range, cursor 1 stamps two CCBco date columns with DatFim, and cursor 2 writes CCMovSalOK
 * on CCMov rows flagged '*' in the same range. Database errors are routed to S111, and
 * executeSubmit runs the same work on a thread-pool thread.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs
{
	public class pcc04e : GXWinProcedure
	{
		#region Class Constructor
		/// <summary>
		/// Main-program constructor: it builds its own context and loads the data stores into it,
		/// so cleanup will later close that context's connections.
		/// </summary>
		public pcc04e( int hnd , ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc04e( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open and the updates join the caller's data stores.
		/// </summary>
		public pcc04e( IGxContext context ) : base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcc04e( IGxContext context , int hnd , ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public void release()
		{
		}
		#endregion

		#region Execute

		/// <summary>
		/// Synchronous entry: initialize must run before executePrivate because it creates
		/// pr_default and the error handler that the cursors use. No step changes the key codes or
		/// the dates, so they come back to the caller unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod ,
							 ref DateTime aP3_DatIni ,
							 ref DateTime aP4_DatFim ,
							 ref string aP5_CCExtSts ,
							 ref string aP6_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV16DatIni = aP3_DatIni;
			this.AV20DatFim = aP4_DatFim;
			this.AV24CCExtSts = aP5_CCExtSts;
			this.AV17UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_CCExtSts=this.AV24CCExtSts;
			aP6_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Takes no user-name argument and returns AV17UsuNom after the run in place of a seventh
		/// ref parameter.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CCBcoCod ,
								  ref DateTime aP3_DatIni ,
								  ref DateTime aP4_DatFim ,
								  ref string aP5_CCExtSts )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.AV16DatIni = aP3_DatIni;
			this.AV20DatFim = aP4_DatFim;
			this.AV24CCExtSts = aP5_CCExtSts;
			this.AV17UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_CCExtSts=this.AV24CCExtSts;
			aP6_UsuNom=this.AV17UsuNom;
			return AV17UsuNom ;
		}

		/// <summary>
		/// Configures a fresh instance from this context and queues it on the thread pool. The call
		/// returns as soon as the work item is queued and does not wait for the updates or the
		/// commit.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod ,
								   ref DateTime aP3_DatIni ,
								   ref DateTime aP4_DatFim ,
								   ref string aP5_CCExtSts ,
								   ref string aP6_UsuNom )
		{
			pcc04e objpcc04e;
			objpcc04e = new pcc04e();
			objpcc04e.A25CMEmpCod = aP0_CMEmpCod;
			objpcc04e.A26CMFilCod = aP1_CMFilCod;
			objpcc04e.A340CCBcoCod = aP2_CCBcoCod;
			objpcc04e.AV16DatIni = aP3_DatIni;
			objpcc04e.AV20DatFim = aP4_DatFim;
			objpcc04e.AV24CCExtSts = aP5_CCExtSts;
			objpcc04e.AV17UsuNom = aP6_UsuNom;
			objpcc04e.context.SetSubmitInitialConfig(context);
			objpcc04e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc04e);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_DatIni=this.AV16DatIni;
			aP4_DatFim=this.AV20DatFim;
			aP5_CCExtSts=this.AV24CCExtSts;
			aP6_UsuNom=this.AV17UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread; any exception is written to the event log under the "SIL3000"
		/// source and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc04e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors raised by pr_default are sent to S111, which reads the
			// operation and table set in Gx_ope and Gx_etb before each cursor.
			ErrorHandler.SetRoutine(S111);
			context.Gx_ope = "Update";
			context.Gx_etb = "CCExt";
			/* Using cursor P01L82 */
			pr_default.execute(0, new Object[] {AV24CCExtSts, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV16DatIni, AV20DatFim});
			pr_default.close(0);
			dsDefault.SmartCacheProvider.SetUpdated("CCExt");
			dsDefault.SmartCacheProvider.SetUpdated("CCExt");
			context.Gx_ope = "Update";
			context.Gx_etb = "CCBco";
			/* Using cursor P01L83 */
			pr_default.execute(1, new Object[] {AV20DatFim, AV20DatFim, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
			pr_default.close(1);
			dsDefault.SmartCacheProvider.SetUpdated("CCBco");
			dsDefault.SmartCacheProvider.SetUpdated("CCBco");
			AV22CCMovSalSeq = 1;
			context.Gx_ope = "Update";
			context.Gx_etb = "CCMov";
			/* Using cursor P01L84 */
			pr_default.execute(2, new Object[] {AV24CCExtSts, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, AV16DatIni, AV20DatFim});
			pr_default.close(2);
			dsDefault.SmartCacheProvider.SetUpdated("CCMov");
			dsDefault.SmartCacheProvider.SetUpdated("CCMov");
			// Commits all three updates in one step; if an error stops the run earlier, this
			// commit is not reached.
			context.CommitDataStores( "PCC04E");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code, formatted to three characters, followed by
		/// Gx_dbt. It passes Gx_eop to evlavo70b and reads back any value returned in args, then
		/// sends the message, program name and "SUPERVISOR" to evlavo70a. Both programs are loaded
		/// by name at run time from the fldcmpro assembly.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV38Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV38Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only for a main instance; an instance built on a shared context
		/// leaves them to its owner.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		public override void initialize( )
		{
			A8032CCExtSts = "";
			A334CCBcoDtaCo = (DateTime)(DateTime.MinValue);
			A329CCBcoEmpDt = (DateTime)(DateTime.MinValue);
			A6850CCMovSalOK = "";
			Gx_msg = "";
			AV38Pgmname = "";
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			// Supplies one empty buffer per cursor. All three cursors are updates that return no
			// rows, so nothing is ever read into these buffers.
			pr_default = new DataStoreProvider(context, new pcc04e__default(),
				new Object[][] {
					new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV38Pgmname = "PCC04E";
			// Clears any error code left in the context before the cursors run, so S111 only
			// reports errors from this run.
			context.Gx_err = 0;
		}

		#endregion

		#region Declarations

		/// <summary>
		/// Key codes for all three updates. Each one is bound as a SmallInt, so the short type
		/// covers its range.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short GXt_int1 ;
		private long AV22CCMovSalSeq ;
		private String AV24CCExtSts ;
		private String AV17UsuNom ;
		private String A8032CCExtSts ;
		private String A6850CCMovSalOK ;
		private String Gx_msg ;
		private String AV38Pgmname ;
		/// <summary>
		/// Inclusive bounds used by cursors 0 and 2; cursor 1 uses only the end bound.
		/// </summary>
		private DateTime AV16DatIni ;
		private DateTime AV20DatFim ;
		private DateTime A334CCBcoDtaCo ;
		private DateTime A329CCBcoEmpDt ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private DateTime aP3_DatIni ;
		private DateTime aP4_DatFim ;
		private String aP5_CCExtSts ;
		private String aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private Object[] args ;
		#endregion
	}

	/// <summary>
	/// Defines the three update statements and binds their parameters. Each cursor's index (0, 1 or
	/// 2) must match the number passed to pr_default.execute.
	/// </summary>
	public class pcc04e__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Array positions follow the indexes used by executePrivate, so reordering these entries
		/// would send each set of parameters to the wrong statement.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			  new UpdateCursor(def[0])
			 ,new UpdateCursor(def[1])
			 ,new UpdateCursor(def[2])
			};
		}

		private static CursorDef[] def;
		/// <summary>
		/// The definitions are static and built once, on the first call; later instances reuse the
		/// same array.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP01L82;
				 // Each entry gives a parameter name, SQL type and size, listed in the order the
				 // placeholders appear in the statement text.
				 prmP01L82 = new Object[] {
				new Object[] {"@CCExtSts",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0}
				} ;
				Object[] prmP01L83;
				 prmP01L83 = new Object[] {
				new Object[] {"@CCBcoDtaCo",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCBcoEmpDt",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0}
				} ;
				Object[] prmP01L84;
				 prmP01L84 = new Object[] {
				new Object[] {"@CCMovSalOK",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV16DatIni",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV20DatFim",SqlDbType.DateTime,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P01L82", "UPDATE [CCExt] SET [CCExtSts]=@CCExtSts  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCExtDta] >= @AV16DatIni) AND ([CCExtDta] <= @AV20DatFim)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L82)
					,new CursorDef("P01L83", "UPDATE [CCBco] SET [CCBcoDtaCo]=@CCBcoDtaCo, [CCBcoEmpDt]=@CCBcoEmpDt  WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L83)
					,new CursorDef("P01L84", "UPDATE [CCMov] SET [CCMovSalOK]=@CCMovSalOK  WHERE ([CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovDtaPg] >= @AV16DatIni) AND ([CCMovFlag] = '*') AND ([CCMovDtaPg] <= @AV20DatFim)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01L84)
				};
			}
		}

		/// <summary>
		/// Left empty because none of the cursors returns a result set.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
		}

		/// <summary>
		/// Binds by position starting at 1, casting each element of the Object[] built in
		/// executePrivate. For cursor 1, positions 1 and 2 are the two dates and 3 to 5 are the key
		/// codes, matching its SET clause and then its WHERE clause.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					return;
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					return;
				case 2 :
					stmt.SetParameter(1, (String)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (DateTime)parms[5]);
					return;
			}
		}

	}

	/// <summary>
	/// Holds only a constructor that passes the handle and model context to GXJWin.
	/// </summary>
	public class rrcc01a_wrapper : GXJWin
	{
		public rrcc01a_wrapper( int hnd ,
								ModelContext jContext ) : base( hnd ,
								jContext )
		{
		}
	}

}
