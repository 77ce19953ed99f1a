/*
 * Reads one CMFil branch row for a company and branch and forwards the caller's five arguments to
 * one of two programs chosen by that row's CMFilProMo value. It also gets a new CEPro code for a
 * company. That second step reads the company's CMEmpCEPrx counter under an update lock, moves the
 * counter past codes already in CEPro, writes the counter back and commits. Each procedure copies
 * its ref arguments into fields, calls initialize to build the error handler and a
 * DataStoreProvider over its __default helper, and then runs executePrivate. The helper holds the
 * SQL and maps parameters and result columns by position into one-element buffer arrays. Database
 * errors go to S111, which hands them to evlavo70b and evlavo70a.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Data;
namespace GeneXus.Programs {
	/// <summary>
	/// Reads CMFilProMo for the given company and branch. A value of 5 sends the call on to
	/// ttce02a7 and any other value sends it to ttce02a5. Whatever those programs write into the
	/// shared args array comes back to the caller through the ref parameters.
	/// </summary>
	public class pce03g : GXWinProcedure {
		/// <summary>
		/// Used as a standalone entry point: it creates its own GxContext and sets IsMain, so
		/// cleanup closes that context's connections.
		/// </summary>
		public pce03g( int remoteHandle ,
				com.genexus.ModelContext context ) : base (remoteHandle , context)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa") ;
			dsDefault = this.context.GetDataStore("Default") ;
		}

		public pce03g()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when another program calls this one in its context: IsMain is false, so cleanup
		/// leaves the shared connections open for the caller.
		/// </summary>
		public pce03g(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce03g( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref values are copied into fields, and initialize must run before executePrivate
		/// because it creates ErrorHandler and pr_default. The fields are then copied back, so
		/// changes made by the called program reach the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				       ref short aP1_CMFilCod ,
				       ref long aP2_CEProCod ,
				       ref string aP3_CMEmpNomFan ,
				       ref string aP4_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CEProCod = aP2_CEProCod;
			this.AV11CMEmpNomFan = aP3_CMEmpNomFan;
			this.AV12UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEProCod=this.AV10CEProCod;
			aP3_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP4_UsuNom=this.AV12UsuNom;
		}

		public string executeUdp( ref short aP0_CMEmpCod ,
					  ref short aP1_CMFilCod ,
					  ref long aP2_CEProCod ,
					  ref string aP3_CMEmpNomFan )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CEProCod = aP2_CEProCod;
			this.AV11CMEmpNomFan = aP3_CMEmpNomFan;
			this.AV12UsuNom = aP4_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEProCod=this.AV10CEProCod;
			aP3_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP4_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool worker through a separate pce03g that gets its own
		/// context, and returns without waiting. The ref parameters are reassigned from this
		/// object's fields, not from the queued object, so they do not carry the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
					     ref short aP1_CMFilCod ,
					     ref long aP2_CEProCod ,
					     ref string aP3_CMEmpNomFan ,
					     ref string aP4_UsuNom )
		{
			pce03g objpce03g;
			objpce03g = new pce03g();
			objpce03g.AV8CMEmpCod = aP0_CMEmpCod;
			objpce03g.AV9CMFilCod = aP1_CMFilCod;
			objpce03g.AV10CEProCod = aP2_CEProCod;
			objpce03g.AV11CMEmpNomFan = aP3_CMEmpNomFan;
			objpce03g.AV12UsuNom = aP4_UsuNom;
			objpce03g.context.SetSubmitInitialConfig(context);
			objpce03g.initialize();
			// PropagateCulture wraps the callback so the worker runs with the submitting thread's
			// culture, and the new object is passed as the callback state.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce03g);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CEProCod=this.AV10CEProCod;
			aP3_CMEmpNomFan=this.AV11CMEmpNomFan;
			aP4_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Entry point on the worker thread. Any exception is written to the event log under
		/// SIL3000 and rethrown with "throw;", which keeps the original stack trace.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce03g)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors reported through pr_default's error handler run S111.
			ErrorHandler.SetRoutine(new ErrorHandler(this.S111));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00352 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod});
			// Any status other than 101 is handled as a fetched row, and its values are read from
			// the buffers that getResults filled. If no row matches, AV13CMFilProModTel keeps its
			// earlier value, which is 0 on a fresh object, so control goes to ttce02a5.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00352_A26CMFilCod[0];
				A25CMEmpCod = P00352_A25CMEmpCod[0];
				A1968CMFilProMo = P00352_A1968CMFilProMo[0];
				AV13CMFilProModTel = A1968CMFilProMo;
			}
			pr_default.close(0);
			if ( AV13CMFilProModTel == 5 )
			{
				// The values are boxed into args in the order of the callee's execute parameters.
				// The copy-back below unboxes them with exact casts, so each element must still
				// hold a short, short, long, string and string.
				args = new Object[] {(short)AV8CMEmpCod, (short)AV9CMFilCod, (long)AV10CEProCod, (string)AV11CMEmpNomFan, (string)AV12UsuNom};
				ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a7", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are copied back only when args still has exactly five elements.
				if ( args != null && args.Length == 5 )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV10CEProCod = (long)(args[2]) ;
					AV11CMEmpNomFan = (string)(args[3]) ;
					AV12UsuNom = (string)(args[4]) ;
				}
			}
			else
			{
				args = new Object[] {(short)AV8CMEmpCod, (short)AV9CMFilCod, (long)AV10CEProCod, (string)AV11CMEmpNomFan, (string)AV12UsuNom};
				ClassLoader.Execute("fldcetrn","GeneXus.Programs.ttce02a5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( args != null && args.Length == 5 )
				{
					AV8CMEmpCod = (short)(args[0]) ;
					AV9CMFilCod = (short)(args[1]) ;
					AV10CEProCod = (long)(args[2]) ;
					AV11CMEmpNomFan = (string)(args[3]) ;
					AV12UsuNom = (string)(args[4]) ;
				}
			}
			// Closes cursors and, for a standalone instance, its connections.
			cleanup();
		}

		/// <summary>
		/// Handles database errors. It builds a message from the error code (three digits) and the
		/// database text, has evlavo70b update the operation error code, and passes the message and
		/// program name to evlavo70a for the supervisor.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b receives the current Gx_eop and may change it, and the result is stored
			// back into the context.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are sent with the "SUPERVISOR" target. Afterward Gx_msg
			// is cleared, so each error builds a fresh message.
			args = new Object[] {(string)Gx_msg, (string)AV20Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV20Pgmname = (string)(args[1]) ;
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

		public override void initialize( )
		{
			// Runs once per execute before any cursor is opened. It rebuilds the one-element
			// buffers that the cursor writes into.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00352_A26CMFilCod = new short[1] ;
			P00352_A25CMEmpCod = new short[1] ;
			P00352_A1968CMFilProMo = new short[1] ;
			Gx_msg = "";
			AV20Pgmname = "";
			// Each inner array lines up by index with a cursor from pce03g__default.getCursors.
			// Here the only cursor, 0, fills the three buffers in column order.
			pr_default = new DataStoreProvider(context, new pce03g__default(),
				new Object[][] {
					new Object[] {P00352_A26CMFilCod, P00352_A25CMEmpCod, P00352_A1968CMFilProMo
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV20Pgmname = "PCE03G";
			AV20Pgmname = "PCE03G";
			// Resets the context error code so an earlier failure does not carry into this run.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A1968CMFilProMo ;
		/// <summary>
		/// Copied from CMFilProMo and tested against 5 to pick the target program.
		/// </summary>
		private short AV13CMFilProModTel ;
		private short GXt_int1 ;
		private long AV10CEProCod ;
		private string AV12UsuNom ;
		private string scmdbuf ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private bool returnInSub ;
		private string AV11CMEmpNomFan ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CEProCod ;
		private string aP3_CMEmpNomFan ;
		private string aP4_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00352_A26CMFilCod ;
		private short[] P00352_A25CMEmpCod ;
		private short[] P00352_A1968CMFilProMo ;
		/// <summary>
		/// Reused for every ClassLoader call; after a call it holds any values the callee placed
		/// there.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the SQL for cursor P00352 and binds its two parameters and three result columns by
	/// position.
	/// </summary>
	public class pce03g__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a single cursor, so index 0 in pr_default.execute refers to P00352.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 };
		}

		/// <summary>
		/// Static, so one set of definitions is built on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			   def =  new CursorDef[] {
				 new CursorDef("P00352", "SELECT [CMFilCod], [CMEmpCod], [CMFilProMo] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@AV8CMEmpCod", SqlDbType.SmallInt, 3,0} ,
				new object[] {"@AV9CMFilCod", SqlDbType.SmallInt, 3,0}
				}
				,1, 0, false, true)
			};
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				// The column numbers are 1-based and follow the SELECT list: CMFilCod, CMEmpCod,
				// CMFilProMo.
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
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
				// Position 1 binds @AV8CMEmpCod and position 2 binds @AV9CMFilCod, in the order
				// they appear in the WHERE clause.
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (short)parms[1]);
				return;
			}
		}

		public pce03g__default() : base()
		{
		}
	}

	/// <summary>
	/// Only forwards the remote handle and model context to GXJWin.
	/// </summary>
	public class pce04a_wrapper : GXJWin
	{
		public pce04a_wrapper( int remoteHandle ,
				com.genexus.ModelContext context ) : base (remoteHandle, context)
		{
		}
	}

	/// <summary>
	/// Returns in AV15CEProCod a CEPro code for company A25CMEmpCod that has no CEPro row yet,
	/// starting from the company's stored CMEmpCEPrx counter.
	/// </summary>
	public class pce04a : GXWinProcedure
	{
		public pce04a( int remoteHandle ,
				com.genexus.ModelContext context ) : base (remoteHandle , context)
		{
			IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa") ;
			dsDefault = this.context.GetDataStore("Default") ;
		}

		public pce04a()
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public pce04a(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public pce04a( IGxContext context ,
				int remoteHandle ,
				com.genexus.ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// initialize must run before executePrivate. The code it finds comes back through
		/// aP1_CEProCod. If no CmEmp row exists, aP1_CEProCod is returned unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
				       ref long aP1_CEProCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV15CEProCod;
		}

		public long executeUdp( ref short aP0_CMEmpCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV15CEProCod = aP1_CEProCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV15CEProCod;
			return AV15CEProCod ;
		}

		/// <summary>
		/// Queues the search on a thread-pool worker with a new pce04a and returns at once. The ref
		/// parameters come from this object, not from the worker.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
					     ref long aP1_CEProCod )
		{
			pce04a objpce04a;
			objpce04a = new pce04a();
			objpce04a.A25CMEmpCod = aP0_CMEmpCod;
			objpce04a.AV15CEProCod = aP1_CEProCod;
			objpce04a.context.SetSubmitInitialConfig(context);
			objpce04a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpce04a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEProCod=this.AV15CEProCod;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce04a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			ErrorHandler.SetRoutine(new ErrorHandler(this.S111));
			// Starting at "N" makes the outer loop body run at least once.
			AV17Ok = "N";
			// Each pass reads the company counter, tests it as a candidate, and writes the row
			// back. Ok starts as "N" so the first pass always runs, and the loop ends once a
			// pass finds an unused number or finds no company row.
			while ( StringUtil.StrCmp(AV17Ok, "N") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				/* Using cursor P00362 */
				pr_default.execute(0, new Object[] {A25CMEmpCod});
				// Set before the row loop, so a company with no CmEmp row leaves Ok at "S" and the
				// outer loop stops without changing AV15CEProCod.
				AV17Ok = "S";
				while ( (pr_default.getStatus(0) != 101) )
				{
					// P00362 takes UPDLOCK, so on SQL Server other transactions that ask for an
					// update lock on this company row wait until CommitDataStores below.
					A1567CMEmpCEPrx = P00362_A1567CMEmpCEPrx[0];
					A1546CMEmpDtaTr = P00362_A1546CMEmpDtaTr[0];
					AV17Ok = "S";
					AV15CEProCod = A1567CMEmpCEPrx;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P00363 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, AV15CEProCod});
					// This only checks whether the candidate code exists. The first row found sets
					// Ok to "N" and leaves.
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P00363_A424CEProCod[0];
						A563CEProNomLa = P00363_A563CEProNomLa[0];
						n563CEProNomLa = P00363_n563CEProNomLa[0];
						AV17Ok = "N";
						break;
					}
					pr_default.close(1);
					// Example: the counter reads 41 and a CEPro row with code 41 exists. The
					// counter becomes 42 and the date becomes today, 42 is written, and the next
					// pass tests 42. If 42 is free, Ok stays "S", AV15CEProCod is 42, and the
					// stored counter stays at 42.
					if ( StringUtil.StrCmp(AV17Ok, "N") == 0 )
					{
						AV15CEProCod = (long)(A1567CMEmpCEPrx+1);
						A1567CMEmpCEPrx = (long)(A1567CMEmpCEPrx+1);
						A1546CMEmpDtaTr = DateTimeUtil.Today( context);
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CmEmp";
					/* Using cursor P00364 */
					pr_default.execute(2, new Object[] {A1567CMEmpCEPrx, A1546CMEmpDtaTr, A25CMEmpCod});
					pr_default.close(2);
					// Reports the CmEmp write to dsDefault's SmartCacheProvider.
					dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
					// Only the first matching company row is handled on each pass, and the next
					// pass reads the row again from the database.
					break;
				}
				pr_default.close(0);
			}
			// Commits the counter update and, on SQL Server, releases the update lock taken by
			// P00362.
			context.CommitDataStores( "PCE04A");
			cleanup();
		}

		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// Sends the message and the program name PCE04A with the "SUPERVISOR" target. Gx_msg
			// is then cleared.
			args = new Object[] {(string)Gx_msg, (string)AV26Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV26Pgmname = (string)(args[1]) ;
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV17Ok = "";
			scmdbuf = "";
			P00362_A25CMEmpCod = new short[1] ;
			P00362_A1567CMEmpCEPrx = new long[1] ;
			P00362_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
			A1546CMEmpDtaTr = DateTime.MinValue;
			P00363_A25CMEmpCod = new short[1] ;
			P00363_A424CEProCod = new long[1] ;
			P00363_A563CEProNomLa = new string[] {""} ;
			P00363_n563CEProNomLa = new bool[] {false} ;
			A563CEProNomLa = "";
			Gx_msg = "";
			AV26Pgmname = "";
			// Buffers line up by index with the cursors: 0 gets company, counter and date; 1 gets
			// the CEPro columns and a null flag; 2 is the UPDATE and has no result buffers.
			pr_default = new DataStoreProvider(context, new pce04a__default(),
				new Object[][] {
					new Object[] {P00362_A25CMEmpCod, P00362_A1567CMEmpCEPrx, P00362_A1546CMEmpDtaTr
					}
					, new Object[] {P00363_A25CMEmpCod, P00363_A424CEProCod, P00363_A563CEProNomLa, P00363_n563CEProNomLa
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV26Pgmname = "PCE04A";
			AV26Pgmname = "PCE04A";
			// Resets the context error code before the search begins.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private long AV15CEProCod ;
		private long A1567CMEmpCEPrx ;
		private long A424CEProCod ;
		/// <summary>
		/// "N" means another pass is needed and "S" means the search is over.
		/// </summary>
		private string AV17Ok ;
		private string scmdbuf ;
		private string A563CEProNomLa ;
		private string Gx_msg ;
		private string AV26Pgmname ;
		private DateTime A1546CMEmpDtaTr ;
		private bool returnInSub ;
		private bool n563CEProNomLa ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEProCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00362_A25CMEmpCod ;
		private long[] P00362_A1567CMEmpCEPrx ;
		private DateTime[] P00362_A1546CMEmpDtaTr ;
		private short[] P00363_A25CMEmpCod ;
		private long[] P00363_A424CEProCod ;
		private string[] P00363_A563CEProNomLa ;
		private bool[] P00363_n563CEProNomLa ;
		private Object[] args ;
	}

	/// <summary>
	/// Holds the three statements used by pce04a. Parameters and result columns are bound by
	/// 1-based position in each statement.
	/// </summary>
	public class pce04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			 ,new ForEachCursor(def[1])
			 ,new UpdateCursor(def[2])
			 };
		}

		/// <summary>
		/// Built lazily on the first getCursors call and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			   def =  new CursorDef[] {
				 new CursorDef("P00362", "SELECT [CMEmpCod], [CMEmpCEPrx], [CMEmpDtaTr] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@CMEmpCod", SqlDbType.SmallInt, 3,0}
				}
				,1, 0, true, true)
			 ,new CursorDef("P00363", "SELECT [CMEmpCod], [CEProCod], [CEProNomLa] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @AV15CEProCod ORDER BY [CMEmpCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new object[] {"@CMEmpCod", SqlDbType.SmallInt, 3,0} ,
				new object[] {"@AV15CEProCod", SqlDbType.Decimal, 18,0}
				}
				,1, 0, false, true)
			 ,new CursorDef("P00364", "UPDATE [CmEmp] SET [CMEmpCEPrx]=@CMEmpCEPrx, [CMEmpDtaTr]=@CMEmpDtaTr  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,new Object[] {new object[] {"@CMEmpCEPrx", SqlDbType.Decimal, 18,0} ,
				new object[] {"@CMEmpDtaTr", SqlDbType.DateTime, 8,0} ,
				new object[] {"@CMEmpCod", SqlDbType.SmallInt, 3,0}
				})
			 };
		}

		public void getResults( int cursor ,
					IFieldGetter rslt ,
					Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
				return;
				// Columns come in SELECT order. The name is cut to 20 characters, and wasNull(3)
				// records whether CEProNomLa was NULL.
				case 1 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((long[]) buf[1])[0] = rslt.getLong(2);
				((string[]) buf[2])[0] = rslt.getString(3, 20);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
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
				stmt.SetParameter(1, (short)parms[0]);
				return;
				case 1 :
				stmt.SetParameter(1, (short)parms[0]);
				stmt.SetParameter(2, (long)parms[1]);
				return;
				// The update's parameters follow the SET list and then the WHERE key: counter,
				// date, company.
				case 2 :
				stmt.SetParameter(1, (long)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				return;
			}
		}

		public pce04a__default() : base()
		{
		}
	}

	/// <summary>
	/// Only forwards the remote handle and model context to GXJWin.
	/// </summary>
	public class pce04d_wrapper : GXJWin
	{
		public pce04d_wrapper( int remoteHandle ,
				com.genexus.ModelContext context ) : base (remoteHandle, context)
		{
		}
	}

}
