/*
 * Updates a single row of the CCMov table, found by company, branch, bank and sequence number,
 * according to an operation code: "S" sets the return status, "C" replaces CCMovCCrCo, and "0" or
 * "1" set CCMovCnfEx. With "S", status "N" also calls pcc08a with the row's value, and status "C"
 * stamps today's date. The execute, executeUdp and executeSubmit methods copy their arguments into
 * fields, call initialize to build the error handler and the data-store provider, and then run
 * executePrivate. The row is read through cursor P01312 under an update lock and written back
 * through P01313, both defined in pcc08e1__default, which fills the one-element buffers that
 * initialize creates. Database errors go to S111, and the work is committed as PCC08E1.
 */
using GeneXus.Programs;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Class pcc08e1_wrapper
	/// </summary>
	public class pcc08e1_wrapper : GeneXus.Windows.GXJWin
	{
		/// <summary>
		/// pcc08e1_wrapper
		/// </summary>
		/// <param name="hnd"></param>
		public pcc08e1_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}

	}

	/// <summary>
	/// Implements the GeneXus procedure pcc08e1
	/// </summary>
	public class pcc08e1 : GeneXus.Windows.GXWinProcedure
	{
		public pcc08e1(int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
	      {
			// Standalone constructor: it builds and owns a fresh context, so IsMain is true and
			// cleanup will close that context's connections.
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
	      }

	      public pcc08e1()
	      {
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
 dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context without calling LoadDataStores; IsMain is false so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcc08e1(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
	      {
			this.context = context;	
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
		}

		public pcc08e1(IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// All eight arguments are copied back after the run. The key fields and the user name are
		/// passed by ref into pcc08a, so any value it leaves in them reaches the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref short aP2_CCBcoCod ,
							 ref long aP3_CCMovSeqLc ,
							 ref string aP4_CCMovStsDev ,
							 ref int aP5_CCMovCCrCod ,
							 ref string aP6_Operacao ,
							 ref string aP7_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.A393CCMovSeqLc = aP3_CCMovSeqLc;
			this.AV19CCMovStsDev = aP4_CCMovStsDev;
			this.AV22CCMovCCrCod = aP5_CCMovCCrCod;
			this.AV21Operacao = aP6_Operacao;
			this.AV15UsuNom = aP7_UsuNom;
			// initialize must run first: it creates pr_default and the ErrorHandler that
			// executePrivate uses.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovSeqLc=this.A393CCMovSeqLc;
			aP4_CCMovStsDev=this.AV19CCMovStsDev;
			aP5_CCMovCCrCod=this.AV22CCMovCCrCod;
			aP6_Operacao=this.AV21Operacao;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Takes no user-name parameter: the name comes from the aP7_UsuNom field, is written back
		/// to that field, and is also the return value.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref short aP2_CCBcoCod ,
								  ref long aP3_CCMovSeqLc ,
								  ref string aP4_CCMovStsDev ,
								  ref int aP5_CCMovCCrCod ,
								  ref string aP6_Operacao )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A340CCBcoCod = aP2_CCBcoCod;
			this.A393CCMovSeqLc = aP3_CCMovSeqLc;
			this.AV19CCMovStsDev = aP4_CCMovStsDev;
			this.AV22CCMovCCrCod = aP5_CCMovCCrCod;
			this.AV21Operacao = aP6_Operacao;
			this.AV15UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovSeqLc=this.A393CCMovSeqLc;
			aP4_CCMovStsDev=this.AV19CCMovStsDev;
			aP5_CCMovCCrCod=this.AV22CCMovCCrCod;
			aP6_Operacao=this.AV21Operacao;
			aP7_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref short aP2_CCBcoCod ,
								   ref long aP3_CCMovSeqLc ,
								   ref string aP4_CCMovStsDev ,
								   ref int aP5_CCMovCCrCod ,
								   ref string aP6_Operacao ,
								   ref string aP7_UsuNom )
		{
			// A separate instance runs in the background, so this object's fields are not touched
			// by that run.
			pcc08e1 objpcc08e1;
			objpcc08e1 = new pcc08e1();
			objpcc08e1.A25CMEmpCod = aP0_CMEmpCod;
			objpcc08e1.A26CMFilCod = aP1_CMFilCod;
			objpcc08e1.A340CCBcoCod = aP2_CCBcoCod;
			objpcc08e1.A393CCMovSeqLc = aP3_CCMovSeqLc;
			objpcc08e1.AV19CCMovStsDev = aP4_CCMovStsDev;
			objpcc08e1.AV22CCMovCCrCod = aP5_CCMovCCrCod;
			objpcc08e1.AV21Operacao = aP6_Operacao;
			objpcc08e1.AV15UsuNom = aP7_UsuNom;
			// The new object's context is configured from this one before initialize builds its
			// provider on it.
			objpcc08e1.context.SetSubmitInitialConfig(context);
			objpcc08e1.initialize();
			// The callback is wrapped by PropagateCulture and queued with the new object as state,
			// so executePrivateCatch runs executePrivate on that object on a pool thread.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcc08e1);
			// These values come from this instance, not the queued one, so they do not reflect the
			// background run's results.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CCBcoCod=this.A340CCBcoCod;
			aP3_CCMovSeqLc=this.A393CCMovSeqLc;
			aP4_CCMovStsDev=this.AV19CCMovStsDev;
			aP5_CCMovCCrCod=this.AV22CCMovCCrCod;
			aP6_Operacao=this.AV21Operacao;
			aP7_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread: any exception is written to the event log under "SIL3000" and
		/// then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcc08e1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// Registers S111 as the routine the error handler calls when a data-store operation in
			// this run fails.
			ErrorHandler.SetRoutine( new ErrorHandler(S111) ) ;
			bool isValidTran = true;
			/* Using cursor P01312 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			// Argument order must match setParameters case 0: company, branch, bank, sequence.
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
			// Loops until the cursor reports status 101 (no row). The break at the end means the
			// body runs at most once.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// getResults has just filled the one-element P01312 buffers for the fetched row.
				A5436CCMovStsDe = P01312_A5436CCMovStsDe[0];
				A406CCMovObsAu = P01312_A406CCMovObsAu[0];
				A376CCMovVlr = P01312_A376CCMovVlr[0];
				A374CCMovObs = P01312_A374CCMovObs[0];
				A5440CCMovDtaDe = P01312_A5440CCMovDtaDe[0];
				A386CCMovCCrCo = P01312_A386CCMovCCrCo[0];
				A9357CCMovCnfEx = P01312_A9357CCMovCnfEx[0];
				// Codes are compared exactly. With any other code, every field keeps its fetched
				// value, so the UPDATE rewrites the row unchanged.
				if ( StringUtil.StrCmp(AV21Operacao, "S") == 0 )
				{
					A5436CCMovStsDe = AV19CCMovStsDev;
					if ( StringUtil.StrCmp(AV19CCMovStsDev, "N") == 0 )
					{
						// An empty CCMovObsAu gives the fixed text; any other value is copied as
						// it is.
						if ( StringUtil.StrCmp(A406CCMovObsAu, "") == 0 )
						{
							AV20CCMovObsAux = "CHEQUE DEVOLVIDO DEPOSITADO NOVAMENTE";
						}
						else
						{
							AV20CCMovObsAux = A406CCMovObsAu;
						}
						// These temporaries exist only to be passed by ref to pcc08a. The sixth
						// argument is "C", and the same today's date is passed in all three date
						// positions.
						GXt_int1 = 0;
						GXt_char2 = "C";
						GXt_int3 = 0;
						GXt_char4 = "";
						GXt_char5 = "";
						GXt_int6 = 0;
						GXt_char7 = "";
						GXt_int8 = 0;
						GXt_int9 = 0;
						GXt_int10 = 0;
						GXt_int11 = 0;
						GXt_int12 = 0;
						GXt_int13 = 0;
						// The key fields are passed by ref, and the UPDATE below uses them in its
						// WHERE clause. If pcc08a changes them, the update targets the changed
						// key.
						new GeneXus.Programs.pcc08a(context, remoteHandle, jContext ).execute( ref A25CMEmpCod, ref A26CMFilCod, ref A340CCBcoCod, ref GXt_int1, ref A376CCMovVlr, ref GXt_char2, ref Gx_date, ref Gx_date, ref A374CCMovObs, ref A406CCMovObsAu, ref Gx_date, ref GXt_int3, ref GXt_char4, ref GXt_char5, ref GXt_int6, ref GXt_char7, ref GXt_int8, ref GXt_int9, ref GXt_int10, ref GXt_int11, ref GXt_int12, ref GXt_int13, ref AV15UsuNom) ;
					}
					else
					{
						// For any other status, only CCMovStsDe changes.
						if ( StringUtil.StrCmp(AV19CCMovStsDev, "C") == 0 )
						{
							A5440CCMovDtaDe = Gx_date;
						}
					}
				}
				else if ( StringUtil.StrCmp(AV21Operacao, "C") == 0 )
				{
					// Only the CCMovCCrCo column changes; the status, date and flag columns are
					// written back as fetched.
					A386CCMovCCrCo = AV22CCMovCCrCod;
				}
				else if ( StringUtil.StrCmp(AV21Operacao, "0") == 0 )
				{
					// "0" clears the flag to a single space, matching the one-character column.
					A9357CCMovCnfEx = " ";
				}
				else if ( StringUtil.StrCmp(AV21Operacao, "1") == 0 )
				{
					A9357CCMovCnfEx = "S";
				}
				/* Using cursor P01313 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CCMov";
				// The four new column values come first, then the four key values, matching
				// setParameters case 1 and the UPDATE's @ parameters.
				pr_default.execute(1, new Object[] {A5436CCMovStsDe, A5440CCMovDtaDe, A386CCMovCCrCo, A9357CCMovCnfEx, A25CMEmpCod, A26CMFilCod, A340CCBcoCod, A393CCMovSeqLc});
				pr_default.close(1);
				// Flags CCMov as changed to the smart cache of the Default data store.
				dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
				// isValidTran is not read after this assignment.
				isValidTran = false;
				break;
			}
			// The commit runs even when no row matched, in which case nothing was updated.
			pr_default.close(0);
			context.CommitDataStores( "PCC08E1");
			// cleanup closes connections only for a standalone instance and then calls
			// exitApplication.
			cleanup();
		}

		/// <summary>
		/// Logs the current error as a 3-wide error code followed by the failing table name, e.g.
		/// error 1 on CCMov gives "  1CCMov", to the SUPERVISOR log through evlavo70a. The message is
		/// cleared afterwards so it does not carry over to a later error.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// evlavo70b may change the error-operation value; it is read back from args only when the
			// call returned the expected one-element array.
			GXt_int13 = context.Gx_eop;
			 // The value is boxed into args because ClassLoader.Execute passes arguments by array.
			 args = new Object[] {GXt_int13} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {(IGxContext)context ,
				remoteHandle , jContext},"execute", args);
			if ( args != null && args.Length == 1 )
			{
				GXt_int13 = (short)(args[0]) ;
			}
			context.Gx_eop = this.GXt_int13;
			 args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {(IGxContext)context ,
				remoteHandle , jContext},"execute", args);
			// Only a six-element array is read back; otherwise Gx_msg and AV35Pgmname keep the
			// values sent.
			if ( args != null && args.Length == 6 )
			{
				Gx_msg = (string)(args[0]) ;
				AV35Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "" ;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}


		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this instance created its own context (IsMain).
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
			// A new handler is built on every initialize; executePrivate then attaches S111 to it.
			ErrorHandler = new GxErrorHandler((ErrorHandler)null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			// Each one-element array receives one column of the fetched row. Their order in the
			// provider list below matches the buf indexes used by getResults.
			P01312_A25CMEmpCod = new short[1] ;
			P01312_A26CMFilCod = new short[1] ;
			P01312_A340CCBcoCod = new short[1] ;
			P01312_A393CCMovSeqLc = new long[1] ;
			P01312_A5436CCMovStsDe = new string[] {""} ;
			P01312_A406CCMovObsAu = new string[] {""} ;
			P01312_A376CCMovVlr = new decimal[1] ;
			P01312_A374CCMovObs = new string[] {""} ;
			P01312_A5440CCMovDtaDe = new DateTime[] {DateTime.MinValue} ;
			P01312_A386CCMovCCrCo = new int[1] ;
			P01312_A9357CCMovCnfEx = new string[] {""} ;
			A5436CCMovStsDe = "";
			A406CCMovObsAu = "";
			A374CCMovObs = "";
			A5440CCMovDtaDe = DateTime.MinValue;
			A9357CCMovCnfEx = "";
			AV20CCMovObsAux = "";
			GXt_char2 = "";
			Gx_date = DateTime.MinValue;
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char7 = "";
			Gx_msg = "";
			AV35Pgmname = "";
			// The first inner array holds the receive buffers for cursor 0. The second is empty
			// because the UPDATE cursor returns no columns.
			pr_default = new DataStoreProvider(context, new pcc08e1__default(),
				new Object[][] {
					new Object[] {
					P01312_A25CMEmpCod, P01312_A26CMFilCod, P01312_A340CCBcoCod, P01312_A393CCMovSeqLc, P01312_A5436CCMovStsDe, P01312_A406CCMovObsAu, P01312_A376CCMovVlr, P01312_A374CCMovObs, P01312_A5440CCMovDtaDe, P01312_A386CCMovCCrCo,
					P01312_A9357CCMovCnfEx
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV35Pgmname = "PCC08E1";
			// Gx_date is the context's current date. The same value is used for CCMovDtaDe and for
			// every date passed to pcc08a.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas */
			AV35Pgmname = "PCC08E1";
			Gx_date = DateTimeUtil.Today( context);
			// Clears any earlier error code so S111 reports only errors from this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		private short GXt_int8 ;
		private short GXt_int12 ;
		private short GXt_int13 ;
		private int AV22CCMovCCrCod ;
		private int A386CCMovCCrCo ;
		private int GXt_int10 ;
		private long A393CCMovSeqLc ;
		private long GXt_int1 ;
		private long GXt_int3 ;
		private long GXt_int6 ;
		private long GXt_int9 ;
		private long GXt_int11 ;
		private decimal A376CCMovVlr ;
		private string AV19CCMovStsDev ;
		private string AV21Operacao ;
		private string AV15UsuNom ;
		private string scmdbuf ;
		private string A5436CCMovStsDe ;
		private string A9357CCMovCnfEx ;
		private string GXt_char2 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char7 ;
		private string Gx_msg ;
		private string AV35Pgmname ;
		private DateTime A5440CCMovDtaDe ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string A406CCMovObsAu ;
		private string A374CCMovObs ;
		private string AV20CCMovObsAux ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CCBcoCod ;
		private long aP3_CCMovSeqLc ;
		private string aP4_CCMovStsDev ;
		private int aP5_CCMovCCrCod ;
		private string aP6_Operacao ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01312_A25CMEmpCod ;
		private short[] P01312_A26CMFilCod ;
		private short[] P01312_A340CCBcoCod ;
		private long[] P01312_A393CCMovSeqLc ;
		private string[] P01312_A5436CCMovStsDe ;
		private string[] P01312_A406CCMovObsAu ;
		private decimal[] P01312_A376CCMovVlr ;
		private string[] P01312_A374CCMovObs ;
		private DateTime[] P01312_A5440CCMovDtaDe ;
		private int[] P01312_A386CCMovCCrCo ;
		private string[] P01312_A9357CCMovCnfEx ;
		private Object[] args;

	}

	/// <summary>
	/// Supplies the SQL, the parameter layouts and the column mapping for the two cursors that
	/// pr_default runs.
	/// </summary>
	public class pcc08e1__default : DataStoreHelperBase, IDataStoreHelper
	{

		/// <summary>
		/// Cursor indexes matter: 0 is the locking SELECT loop and 1 is the UPDATE, matching the
		/// pr_default.execute calls.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Static and built once on the first getCursors call, then shared by every instance.
		/// </summary>
		private static CursorDef[] def;

		private void cursorDefinitions( )
		{
			// The null check keeps later calls from rebuilding the definitions.
			if ( def == null )
			{
				Object[] prmP01312 ;
				// Each entry gives a name, a SQL type, a length and a scale. The names match the @
				// placeholders in the P01312 SQL.
				prmP01312 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP01313 ;
				prmP01313 = new Object[] {
				new Object[] {"@CCMovStsDe",SqlDbType.Char,1,0} ,
				new Object[] {"@CCMovDtaDe",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CCMovCCrCo",SqlDbType.Int,5,0} ,
				new Object[] {"@CCMovCnfEx",SqlDbType.Char,1,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CCMovSeqLc",SqlDbType.Decimal,18,0}
				} ;
				// WITH (UPDLOCK) keeps the row update-locked on SQL Server until the transaction
				// ends, which here is the CommitDataStores call.
				def= new CursorDef[] {
					new CursorDef("P01312", "SELECT [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc], [CCMovStsDe], [CCMovObsAu], [CCMovVlr], [CCMovObs], [CCMovDtaDe], [CCMovCCrCo], [CCMovCnfEx] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01312,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P01313", "UPDATE [CCMov] SET [CCMovStsDe]=@CCMovStsDe, [CCMovDtaDe]=@CCMovDtaDe, [CCMovCCrCo]=@CCMovCCrCo, [CCMovCnfEx]=@CCMovCnfEx  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01313)
				};
			}
		}

		/// <summary>
		/// SELECT columns are numbered from 1, and buf index is the column number minus one. For
		/// example, column 9 (CCMovDtaDe) is read by getGXDate into buf[8].
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1) ;
					((short[]) buf[1])[0] = rslt.getShort(2) ;
					((short[]) buf[2])[0] = rslt.getShort(3) ;
					((long[]) buf[3])[0] = rslt.getLong(4) ;
					((string[]) buf[4])[0] = rslt.getString(5, 1) ;
					((string[]) buf[5])[0] = rslt.getVarchar(6) ;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
					((string[]) buf[7])[0] = rslt.getVarchar(8) ;
					((DateTime[]) buf[8])[0] = rslt.getGXDate(9) ;
					((int[]) buf[9])[0] = rslt.getInt(10) ;
					((string[]) buf[10])[0] = rslt.getString(11, 1) ;
					return;
			}
		}

		/// <summary>
		/// Positions follow the @ parameter order of prmP01312 for cursor 0 and prmP01313 for
		/// cursor 1. Each cast must match the object placed at that index by executePrivate.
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
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				// The four SET values take positions 1 to 4 and the key values take positions 5 to
				// 8, as in the UPDATE text.
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameter(7, (short)parms[6]);
					stmt.SetParameter(8, (long)parms[7]);
					return;
			}
		}

	}

}
