/*
 * Updates one CEPro row and one CEProF row in a single committed run. The pce01g procedure copies
 * its reference arguments into fields. It then reads the CEPro row that matches the company and
 * product codes through cursor 0, merges in the caller's values and rewrites the row with cursor
 * 1. Next it reads the CEProF row for the given CEProFilCo through cursor 2, rewrites its two
 * limits and its date with cursor 3, and commits. Every entry point runs initialize before
 * executePrivate, because the cursors depend on the fetch buffers and data-store provider that
 * initialize builds. pce51a__default defines a separate read-only cursor over CEProF, and
 * pce01g_wrapper only forwards its handle and context to its base class.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Supplies the single cursor P007A2, which reads CEProF rows matching a company code, a
	/// product code and a CEProFilCo value; setParameters binds those three keys and getResults
	/// copies the four selected columns into the caller's buffers.
	/// </summary>
	public class pce51a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once by cursorDefinitions and then shared by every instance of
		/// this class.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def[0] is read below; on the very first call def is still null until
			// this fills it.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			return cursors ;
		}

		private void cursorDefinitions( )
		{
			// The null check makes later calls reuse the definitions already built.
			if ( def == null )
			{
				 Object[] prmP007A2;
				 // Each entry gives a parameter name, SQL type, precision and scale; their order
				 // must match the SetParameter indexes 1 to 3 in setParameters.
				 prmP007A2 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@AV9CEProFilCod",SqlDbType.SmallInt,3,0}
				} ;
				// WITH (NOLOCK) lets SQL Server read without taking shared locks, so a returned
				// row can include changes another transaction has not yet committed.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P007A2", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CEProF] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV9CEProFilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007A2,1, 0, false, true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Column positions are 1-based and follow the SELECT list, so buf[3] receives
				// CEProFQtdA; each buffer is a one-element array overwritten on every fetch.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Parameter 2 is unboxed as long to feed the Decimal(18,0) @CEProCod; unboxing
				// throws InvalidCastException if parms holds a different boxed type.
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					return;
			}
		}

	}

	/// <summary>
	/// Forwards the window handle and model context to GXJWin and adds no behaviour of its own.
	/// </summary>
	public class pce01g_wrapper : GeneXus.Windows.GXJWin
	{
		public pce01g_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
		}
	}

}
namespace GeneXus.Programs {
	public class pce01g : GeneXus.Windows.GXWinProcedure
	{
		public pce01g( int hnd ,
		               com.genexus.ModelContext jContext ) :base( hnd, jContext) 
		{
			// IsMain true tells cleanup to close this context's connections, since this instance
			// created the context.
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01g( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pce01g( GeneXus.Application.IGxContext context ) :base( -1, (com.genexus.ModelContext)null) 
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01g( GeneXus.Application.IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext ) :base( hnd, jContext) 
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
		/// Runs synchronously: arguments go into fields, initialize builds buffers and provider,
		/// executePrivate updates, and fields are copied back; executePrivate changes none of these
		/// fields, so every argument returns as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CEProFilCo ,
		                     ref long aP2_CEProCod ,
		                     ref short aP3_CEGrpCod ,
		                     ref short aP4_CESgrCod ,
		                     ref decimal aP5_EstMin ,
		                     ref decimal aP6_EstMax ,
		                     ref decimal aP7_CEProPrcCo ,
		                     ref long aP8_CEAgrCod ,
		                     ref decimal aP9_CEProMrgLuc ,
		                     ref string aP10_CEProFab ,
		                     ref string aP11_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A678CEProFilCo = aP1_CEProFilCo;
			this.A424CEProCod = aP2_CEProCod;
			this.AV21CEGrpCod = aP3_CEGrpCod;
			this.AV22CESgrCod = aP4_CESgrCod;
			this.AV24EstMin = aP5_EstMin;
			this.AV23EstMax = aP6_EstMax;
			this.AV26CEProPrcCo = aP7_CEProPrcCo;
			this.AV28CEAgrCod = aP8_CEAgrCod;
			this.AV27CEProMrgLuc = aP9_CEProMrgLuc;
			this.AV29CEProFab = aP10_CEProFab;
			this.AV25UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCo=this.A678CEProFilCo;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEGrpCod=this.AV21CEGrpCod;
			aP4_CESgrCod=this.AV22CESgrCod;
			aP5_EstMin=this.AV24EstMin;
			aP6_EstMax=this.AV23EstMax;
			aP7_CEProPrcCo=this.AV26CEProPrcCo;
			aP8_CEAgrCod=this.AV28CEAgrCod;
			aP9_CEProMrgLuc=this.AV27CEProMrgLuc;
			aP10_CEProFab=this.AV29CEProFab;
			aP11_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Same sequence as execute without a user-name parameter, returning AV25UsuNom.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CEProFilCo ,
		                          ref long aP2_CEProCod ,
		                          ref short aP3_CEGrpCod ,
		                          ref short aP4_CESgrCod ,
		                          ref decimal aP5_EstMin ,
		                          ref decimal aP6_EstMax ,
		                          ref decimal aP7_CEProPrcCo ,
		                          ref long aP8_CEAgrCod ,
		                          ref decimal aP9_CEProMrgLuc ,
		                          ref string aP10_CEProFab )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A678CEProFilCo = aP1_CEProFilCo;
			this.A424CEProCod = aP2_CEProCod;
			this.AV21CEGrpCod = aP3_CEGrpCod;
			this.AV22CESgrCod = aP4_CESgrCod;
			this.AV24EstMin = aP5_EstMin;
			this.AV23EstMax = aP6_EstMax;
			this.AV26CEProPrcCo = aP7_CEProPrcCo;
			this.AV28CEAgrCod = aP8_CEAgrCod;
			this.AV27CEProMrgLuc = aP9_CEProMrgLuc;
			this.AV29CEProFab = aP10_CEProFab;
			// aP11_UsuNom here is the private field, since no parameter of this method has that
			// name.
			this.AV25UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCo=this.A678CEProFilCo;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEGrpCod=this.AV21CEGrpCod;
			aP4_CESgrCod=this.AV22CESgrCod;
			aP5_EstMin=this.AV24EstMin;
			aP6_EstMax=this.AV23EstMax;
			aP7_CEProPrcCo=this.AV26CEProPrcCo;
			aP8_CEAgrCod=this.AV28CEAgrCod;
			aP9_CEProMrgLuc=this.AV27CEProMrgLuc;
			aP10_CEProFab=this.AV29CEProFab;
			aP11_UsuNom=this.AV25UsuNom;
			return AV25UsuNom ;
		}

		/// <summary>
		/// Runs the work on a separate instance on a thread-pool thread, so this call returns
		/// before any update is made.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CEProFilCo ,
		                           ref long aP2_CEProCod ,
		                           ref short aP3_CEGrpCod ,
		                           ref short aP4_CESgrCod ,
		                           ref decimal aP5_EstMin ,
		                           ref decimal aP6_EstMax ,
		                           ref decimal aP7_CEProPrcCo ,
		                           ref long aP8_CEAgrCod ,
		                           ref decimal aP9_CEProMrgLuc ,
		                           ref string aP10_CEProFab ,
		                           ref string aP11_UsuNom )
		{
			pce01g objpce01g;
			objpce01g = new pce01g();
			objpce01g.A25CMEmpCod = aP0_CMEmpCod;
			objpce01g.A678CEProFilCo = aP1_CEProFilCo;
			objpce01g.A424CEProCod = aP2_CEProCod;
			objpce01g.AV21CEGrpCod = aP3_CEGrpCod;
			objpce01g.AV22CESgrCod = aP4_CESgrCod;
			objpce01g.AV24EstMin = aP5_EstMin;
			objpce01g.AV23EstMax = aP6_EstMax;
			objpce01g.AV26CEProPrcCo = aP7_CEProPrcCo;
			objpce01g.AV28CEAgrCod = aP8_CEAgrCod;
			objpce01g.AV27CEProMrgLuc = aP9_CEProMrgLuc;
			objpce01g.AV29CEProFab = aP10_CEProFab;
			objpce01g.AV25UsuNom = aP11_UsuNom;
			// Gives the new instance's own context the submitting context's initial configuration
			// before initialize builds a provider on it.
			objpce01g.context.SetSubmitInitialConfig(context);
			objpce01g.initialize();
			// The new instance is the state object handed to executePrivateCatch, which runs
			// executePrivate on it.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce01g);
			// These values come from this instance's fields, not from objpce01g, so nothing from
			// the queued run reaches the ref arguments.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProFilCo=this.A678CEProFilCo;
			aP2_CEProCod=this.A424CEProCod;
			aP3_CEGrpCod=this.AV21CEGrpCod;
			aP4_CESgrCod=this.AV22CESgrCod;
			aP5_EstMin=this.AV24EstMin;
			aP6_EstMax=this.AV23EstMax;
			aP7_CEProPrcCo=this.AV26CEProPrcCo;
			aP8_CEAgrCod=this.AV28CEAgrCod;
			aP9_CEProMrgLuc=this.AV27CEProMrgLuc;
			aP10_CEProFab=this.AV29CEProFab;
			aP11_UsuNom=this.AV25UsuNom;
		}

		/// <summary>
		/// Any failure on the worker thread is written to the event log with the SIL3000 label and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce01g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Updates at most one CEPro row and at most one CEProF row: each loop leaves with break
		/// after its first row, and a missing row skips that update.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised by the cursors below are routed to S111.
			ErrorHandler.SetRoutine( S111 );
			bool isTempTableCreated ;
			isTempTableCreated = true;
			// Gx_ope and Gx_etb are set before each cursor call to name the operation and table in
			// progress.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P001F2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 ends the loop when no row matched, so an unknown company and product code
			// leaves CEPro untouched.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A519CEGrpCod = P001F2_A519CEGrpCod[0];
				A520CESgrCod = P001F2_A520CESgrCod[0];
				A561CEProPrcCo = P001F2_A561CEProPrcCo[0];
				A536CEProMrgLu = P001F2_A536CEProMrgLu[0];
				A516CEAgrCod = P001F2_A516CEAgrCod[0];
				n516CEAgrCod = P001F2_n516CEAgrCod[0];
				A515CEProFab = P001F2_A515CEProFab[0];
				// A zero argument keeps the stored value: AV21CEGrpCod 0 with stored group 7
				// leaves 7, while AV21CEGrpCod 4 writes 4.
				if ( ( A519CEGrpCod != AV21CEGrpCod ) && ( AV21CEGrpCod != 0 ) )
				{
					A519CEGrpCod = AV21CEGrpCod;
				}
				if ( ( A520CESgrCod != AV22CESgrCod ) && ( AV22CESgrCod != 0 ) )
				{
					A520CESgrCod = AV22CESgrCod;
				}
				// Here zero counts as a value: AV26CEProPrcCo 0 sets the price column to 0, and
				// only a negative argument such as -1 keeps the stored price.
				if ( AV26CEProPrcCo >= Convert.ToDecimal(0) )
				{
					A561CEProPrcCo = AV26CEProPrcCo;
				}
				// Margin and agreement code are replaced only by positive arguments, so 0 or a
				// negative value keeps what is stored.
				if ( ( AV27CEProMrgLuc != A536CEProMrgLu ) && ( AV27CEProMrgLuc > Convert.ToDecimal(0) ) )
				{
					A536CEProMrgLu = AV27CEProMrgLuc;
				}
				if ( ( AV28CEAgrCod != A516CEAgrCod ) && ( AV28CEAgrCod > 0 ) )
				{
					A516CEAgrCod = AV28CEAgrCod;
					// Clearing the null indicator makes the update write the new code instead of a
					// null.
					n516CEAgrCod = false;
				}
				// An empty AV29CEProFab keeps the stored A515CEProFab.
				if ( StringUtil.StrCmp(AV29CEProFab, "") != 0 )
				{
					A515CEProFab = AV29CEProFab;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				/* Using cursor P001F3 */
				pr_default.execute(1, new Object[] {A519CEGrpCod, A520CESgrCod, A561CEProPrcCo, A536CEProMrgLu, n516CEAgrCod, A516CEAgrCod, A515CEProFab, A25CMEmpCod, A424CEProCod});
				// The update cursor returns no rows, so it is closed at once.
				pr_default.close(1);
				// Marks CEPro as changed in the smart cache so cached results for that table are
				// not reused.
				dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
				/* End For each line */
				isTempTableCreated = false;
				break;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEProF";
			/* Using cursor P001F4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo});
			// Matched on company, product and A678CEProFilCo; with no match the limits and date
			// are not written.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A769CEProFEst_ = P001F4_A769CEProFEst_[0];
				A770CEProFEstM = P001F4_A770CEProFEstM[0];
				A771CEProFDtaT = P001F4_A771CEProFDtaT[0];
				// Both limits always end up equal to the arguments, because the comparisons only
				// skip assigning an identical value; passing 0 therefore sets a limit to 0.
				if ( A769CEProFEst_ != AV23EstMax )
				{
					A769CEProFEst_ = AV23EstMax;
				}
				if ( A770CEProFEstM != AV24EstMin )
				{
					A770CEProFEstM = AV24EstMin;
				}
				// The date column is set to today on every update, even when both limits were
				// already equal to the arguments.
				A771CEProFDtaT = DateTimeUtil.Today( context);
				context.Gx_ope = "Update";
				context.Gx_etb = "CEProF";
				/* Using cursor P001F5 */
				pr_default.execute(3, new Object[] {A769CEProFEst_, A770CEProFEstM, A771CEProFDtaT, A25CMEmpCod, A424CEProCod, A678CEProFilCo});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
				/* End For each line */
				isTempTableCreated = false;
				break;
			}
			pr_default.close(2);
			// Commits both updates together under the PCE01G name; cleanup then closes cursors
			// and, for a main instance, connections.
			context.CommitDataStores( "PCE01G");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code (three digits, no decimals) followed
		/// by the database error text, lets evlavo70b adjust the error-handling option, then logs the
		/// message under this program's name for the supervisor.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// The value from evlavo70b is used only when args still has one element; otherwise
			// Gx_eop gets back its original value.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV43Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			// Only the message and program name are read back from evlavo70a.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			// Cleared once logged so the text does not carry into the next error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when IsMain, since a shared context belongs to the caller, then
		/// ends through exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate; the buffers are created before the provider because the
		/// provider is handed references to these same arrays.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P001F2_A25CMEmpCod = new short[1] ;
			P001F2_A424CEProCod = new long[1] ;
			P001F2_A519CEGrpCod = new short[1] ;
			P001F2_A520CESgrCod = new short[1] ;
			P001F2_A561CEProPrcCo = new decimal[1] ;
			P001F2_A536CEProMrgLu = new decimal[1] ;
			P001F2_A516CEAgrCod = new long[1] ;
			// The null indicator starts as false, meaning not null, until a fetch sets it.
			P001F2_n516CEAgrCod = new bool[] {false} ;
			P001F2_A515CEProFab = new string[] {""} ;
			A515CEProFab = "";
			P001F4_A25CMEmpCod = new short[1] ;
			P001F4_A424CEProCod = new long[1] ;
			P001F4_A678CEProFilCo = new short[1] ;
			P001F4_A769CEProFEst_ = new decimal[1] ;
			P001F4_A770CEProFEstM = new decimal[1] ;
			P001F4_A771CEProFDtaT = new DateTime[] {DateTime.MinValue} ;
			A771CEProFDtaT = DateTime.MinValue;
			Gx_msg = "";
			AV43Pgmname = "";
			// One buffer group per cursor index: 0 and 2 are fetches whose columns land in the
			// P001F2 and P001F4 arrays, while 1 and 3 are updates and need none.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce01g__default(),
				new Object[][] {
					new Object[] {
					P001F2_A25CMEmpCod, P001F2_A424CEProCod, P001F2_A519CEGrpCod, P001F2_A520CESgrCod, P001F2_A561CEProPrcCo, P001F2_A536CEProMrgLu, P001F2_A516CEAgrCod, P001F2_n516CEAgrCod, P001F2_A515CEProFab
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					P001F4_A25CMEmpCod, P001F4_A424CEProCod, P001F4_A678CEProFilCo, P001F4_A769CEProFEst_, P001F4_A770CEProFEstM, P001F4_A771CEProFDtaT
					}
					,
					new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PCE01G";
			/* GeneXus formulas. */
			AV43Pgmname = "PCE01G";
			// Clears any error code left in the context before the run starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Key values passed to every cursor call; executePrivate never changes them.
		/// </summary>
		private short A25CMEmpCod ;
		private short A678CEProFilCo ;
		private short AV21CEGrpCod ;
		private short AV22CESgrCod ;
		/// <summary>
		/// Column values read from the CEPro row, merged with the arguments and written back.
		/// </summary>
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		/// <summary>
		/// Holds the error-option value passed to evlavo70b and read back from it.
		/// </summary>
		private short GXt_int1 ;
		private long A424CEProCod ;
		private long AV28CEAgrCod ;
		private long A516CEAgrCod ;
		private decimal AV24EstMin ;
		private decimal AV23EstMax ;
		private decimal AV26CEProPrcCo ;
		private decimal AV27CEProMrgLuc ;
		private decimal A561CEProPrcCo ;
		private decimal A536CEProMrgLu ;
		private decimal A769CEProFEst_ ;
		private decimal A770CEProFEstM ;
		private string AV29CEProFab ;
		private string AV25UsuNom ;
		private string scmdbuf ;
		private string A515CEProFab ;
		private string Gx_msg ;
		private string AV43Pgmname ;
		private DateTime A771CEProFDtaT ;
		private bool returnInSub ;
		/// <summary>
		/// True when the fetched A516CEAgrCod column was null.
		/// </summary>
		private bool n516CEAgrCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CEProFilCo ;
		private long aP2_CEProCod ;
		private short aP3_CEGrpCod ;
		private short aP4_CESgrCod ;
		private decimal aP5_EstMin ;
		private decimal aP6_EstMax ;
		private decimal aP7_CEProPrcCo ;
		private long aP8_CEAgrCod ;
		private decimal aP9_CEProMrgLuc ;
		private string aP10_CEProFab ;
		private string aP11_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0, filled in place by pr_default on each row.
		/// </summary>
		private short[] P001F2_A25CMEmpCod ;
		private long[] P001F2_A424CEProCod ;
		private short[] P001F2_A519CEGrpCod ;
		private short[] P001F2_A520CESgrCod ;
		private decimal[] P001F2_A561CEProPrcCo ;
		private decimal[] P001F2_A536CEProMrgLu ;
		private long[] P001F2_A516CEAgrCod ;
		private bool[] P001F2_n516CEAgrCod ;
		private string[] P001F2_A515CEProFab ;
		/// <summary>
		/// Fetch buffers for cursor 2, filled the same way.
		/// </summary>
		private short[] P001F4_A25CMEmpCod ;
		private long[] P001F4_A424CEProCod ;
		private short[] P001F4_A678CEProFilCo ;
		private decimal[] P001F4_A769CEProFEst_ ;
		private decimal[] P001F4_A770CEProFEstM ;
		private DateTime[] P001F4_A771CEProFDtaT ;
		/// <summary>
		/// Argument array for S111's dynamic calls, which may write results back into it.
		/// </summary>
		private Object[] args;
	}

}
