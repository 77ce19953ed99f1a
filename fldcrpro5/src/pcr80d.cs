/*
 * Checks whether a CRFPM row exists for one company, branch, CRFPCCod and product key, and inserts
 * a row built from the ten supplied values when none is found, then commits. Callers go through
 * execute, executeUdp or executeSubmit, which copy the ref arguments into AV fields, run
 * initialize and then executePrivate. initialize builds pr_default over the two cursors that
 * pcr80d__default defines: index 0 is the keyed SELECT and index 1 is the INSERT. Database errors
 * are routed to S111, which hands the error code and message to two programs loaded by name.
 * executeSubmit runs the work on a thread-pool thread using a separate instance.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
namespace GeneXus.Programs
{
	public class pcr80d : GXWinProcedure
	{
		/// <summary>
		/// This constructor and the parameterless one create their own GxContext, so IsMain is true
		/// and cleanup will close that context's connections.
		/// </summary>
		public pcr80d( int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80d( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next reuse the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcr80d( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80d( IGxContext context ,
						 int hnd ,
						 com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public new void release( )
		{
		}


		/// <summary>
		/// Each argument is copied into its AV field before the run and copied back afterwards.
		/// initialize must run before executePrivate because it creates pr_default and the result
		/// buffers that executePrivate reads.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref int aP2_CRFPCCod ,
							 ref long aP3_CEProCod ,
							 ref decimal aP4_CRFPMQtdSol ,
							 ref decimal aP5_CRFPMQtdApr ,
							 ref decimal aP6_CRFPMQtdDia ,
							 ref decimal aP7_CRFPMPreVda ,
							 ref decimal aP8_CRFPMVlrGov ,
							 ref decimal aP9_CRFPMVlrCli ,
							 ref short aP10_CRFPMQtdCxa )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV16CMFilCod = aP1_CMFilCod;
			this.AV15CRFPCCod = aP2_CRFPCCod;
			this.AV14CEProCod = aP3_CEProCod;
			this.AV13CRFPMQtdSol = aP4_CRFPMQtdSol;
			this.AV12CRFPMQtdApr = aP5_CRFPMQtdApr;
			this.AV11CRFPMQtdDia = aP6_CRFPMQtdDia;
			this.AV10CRFPMPreVda = aP7_CRFPMPreVda;
			this.AV9CRFPMVlrGov = aP8_CRFPMVlrGov;
			this.AV8CRFPMVlrCli = aP9_CRFPMVlrCli;
			this.AV18CRFPMQtdCxa = aP10_CRFPMQtdCxa;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_CRFPCCod=this.AV15CRFPCCod;
			aP3_CEProCod=this.AV14CEProCod;
			aP4_CRFPMQtdSol=this.AV13CRFPMQtdSol;
			aP5_CRFPMQtdApr=this.AV12CRFPMQtdApr;
			aP6_CRFPMQtdDia=this.AV11CRFPMQtdDia;
			aP7_CRFPMPreVda=this.AV10CRFPMPreVda;
			aP8_CRFPMVlrGov=this.AV9CRFPMVlrGov;
			aP9_CRFPMVlrCli=this.AV8CRFPMVlrCli;
			aP10_CRFPMQtdCxa=this.AV18CRFPMQtdCxa;
		}

		/// <summary>
		/// Takes the same first ten arguments as execute and returns AV18CRFPMQtdCxa after the run.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref short aP1_CMFilCod ,
								 ref int aP2_CRFPCCod ,
								 ref long aP3_CEProCod ,
								 ref decimal aP4_CRFPMQtdSol ,
								 ref decimal aP5_CRFPMQtdApr ,
								 ref decimal aP6_CRFPMQtdDia ,
								 ref decimal aP7_CRFPMPreVda ,
								 ref decimal aP8_CRFPMVlrGov ,
								 ref decimal aP9_CRFPMVlrCli )
		{
			this.AV17CMEmpCod = aP0_CMEmpCod;
			this.AV16CMFilCod = aP1_CMFilCod;
			this.AV15CRFPCCod = aP2_CRFPCCod;
			this.AV14CEProCod = aP3_CEProCod;
			this.AV13CRFPMQtdSol = aP4_CRFPMQtdSol;
			this.AV12CRFPMQtdApr = aP5_CRFPMQtdApr;
			this.AV11CRFPMQtdDia = aP6_CRFPMQtdDia;
			this.AV10CRFPMPreVda = aP7_CRFPMPreVda;
			this.AV9CRFPMVlrGov = aP8_CRFPMVlrGov;
			this.AV8CRFPMVlrCli = aP9_CRFPMVlrCli;
			this.AV18CRFPMQtdCxa = aP10_CRFPMQtdCxa;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_CRFPCCod=this.AV15CRFPCCod;
			aP3_CEProCod=this.AV14CEProCod;
			aP4_CRFPMQtdSol=this.AV13CRFPMQtdSol;
			aP5_CRFPMQtdApr=this.AV12CRFPMQtdApr;
			aP6_CRFPMQtdDia=this.AV11CRFPMQtdDia;
			aP7_CRFPMPreVda=this.AV10CRFPMPreVda;
			aP8_CRFPMVlrGov=this.AV9CRFPMVlrGov;
			aP9_CRFPMVlrCli=this.AV8CRFPMVlrCli;
			aP10_CRFPMQtdCxa=this.AV18CRFPMQtdCxa;
			return AV18CRFPMQtdCxa ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref int aP2_CRFPCCod ,
								   ref long aP3_CEProCod ,
								   ref decimal aP4_CRFPMQtdSol ,
								   ref decimal aP5_CRFPMQtdApr ,
								   ref decimal aP6_CRFPMQtdDia ,
								   ref decimal aP7_CRFPMPreVda ,
								   ref decimal aP8_CRFPMVlrGov ,
								   ref decimal aP9_CRFPMVlrCli ,
								   ref short aP10_CRFPMQtdCxa )
		{
			// A fresh instance carries the run, so the thread-pool work has its own field state
			// and data store provider; initialize runs on it before it is queued.
			pcr80d objpcr80d;
			objpcr80d = new pcr80d();
			objpcr80d.AV17CMEmpCod = aP0_CMEmpCod;
			objpcr80d.AV16CMFilCod = aP1_CMFilCod;
			objpcr80d.AV15CRFPCCod = aP2_CRFPCCod;
			objpcr80d.AV14CEProCod = aP3_CEProCod;
			objpcr80d.AV13CRFPMQtdSol = aP4_CRFPMQtdSol;
			objpcr80d.AV12CRFPMQtdApr = aP5_CRFPMQtdApr;
			objpcr80d.AV11CRFPMQtdDia = aP6_CRFPMQtdDia;
			objpcr80d.AV10CRFPMPreVda = aP7_CRFPMPreVda;
			objpcr80d.AV9CRFPMVlrGov = aP8_CRFPMVlrGov;
			objpcr80d.AV8CRFPMVlrCli = aP9_CRFPMVlrCli;
			objpcr80d.AV18CRFPMQtdCxa = aP10_CRFPMQtdCxa;
			objpcr80d.context.SetSubmitInitialConfig(context);
			objpcr80d.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr80d);
			aP0_CMEmpCod=this.AV17CMEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_CRFPCCod=this.AV15CRFPCCod;
			aP3_CEProCod=this.AV14CEProCod;
			aP4_CRFPMQtdSol=this.AV13CRFPMQtdSol;
			aP5_CRFPMQtdApr=this.AV12CRFPMQtdApr;
			aP6_CRFPMQtdDia=this.AV11CRFPMQtdDia;
			aP7_CRFPMPreVda=this.AV10CRFPMPreVda;
			aP8_CRFPMVlrGov=this.AV9CRFPMVlrGov;
			aP9_CRFPMVlrCli=this.AV8CRFPMVlrCli;
			aP10_CRFPMQtdCxa=this.AV18CRFPMQtdCxa;
		}

		/// <summary>
		/// Runs on the thread-pool thread. Any exception is written to the event log under
		/// "SIL3000" before it is rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr80d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised by pr_default go to S111 once setErrorHandler has been called
			// in initialize.
			ErrorHandler.SetRoutine(S111);
			// AV21GXLvl5 stays 0 only when no matching row was read; 0 is the sole case that leads
			// to the insert.
			AV21GXLvl5 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRFPM";
			/* Using cursor P00V02 */
			pr_default.execute(0, new Object[] {AV17CMEmpCod, AV16CMFilCod, AV15CRFPCCod, AV14CEProCod});
			// If opening the cursor set an error, the flag becomes 1, so no insert is tried
			// against a failed lookup.
			if ( context.Gx_err != 0 )
			{
				AV21GXLvl5 = 1;
			}
			// Status 101 means no more rows. The select uses the full key, so at most the first
			// row matters: it is copied into the A fields, the flag is set, and the loop breaks.
			// For example, when the key is already stored the flag becomes 1 and the insert block
			// is skipped; when it is not, the status is 101 straight away and the flag stays 0.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A424CEProCod = P00V02_A424CEProCod[0];
				A4392CRFPCCod = P00V02_A4392CRFPCCod[0];
				A26CMFilCod = P00V02_A26CMFilCod[0];
				A25CMEmpCod = P00V02_A25CMEmpCod[0];
				A4391CRFPMQtdCx = P00V02_A4391CRFPMQtdCx[0];
				AV21GXLvl5 = 1;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			pr_default.close(0);
			if ( AV21GXLvl5 == 0 )
			{
				// The A fields are loaded in the same order as the INSERT columns; setParameters
				// reads them back by that position.
				A25CMEmpCod = AV17CMEmpCod;
				A26CMFilCod = AV16CMFilCod;
				A4392CRFPCCod = AV15CRFPCCod;
				A424CEProCod = AV14CEProCod;
				A4385CRFPMQtdSo = AV13CRFPMQtdSol;
				A4386CRFPMQtdAp = AV12CRFPMQtdApr;
				A4387CRFPMQtdDi = AV11CRFPMQtdDia;
				A4388CRFPMPreVd = AV10CRFPMPreVda;
				A4389CRFPMVlrGo = AV9CRFPMVlrGov;
				A4390CRFPMVlrCl = AV8CRFPMVlrCli;
				A4391CRFPMQtdCx = AV18CRFPMQtdCxa;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CRFPM";
				/* Using cursor P00V03 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod, A424CEProCod, A4385CRFPMQtdSo, A4386CRFPMQtdAp, A4387CRFPMQtdDi, A4388CRFPMPreVd, A4389CRFPMVlrGo, A4390CRFPMVlrCl, A4391CRFPMQtdCx});
				pr_default.close(1);
				// Marks CRFPM as changed in the smart cache, so later cached reads of the table
				// are not served stale data.
				dsDefault.SmartCacheProvider.SetUpdated("CRFPM") ;
				// Status 1 from the insert cursor is reported as Gx_err 1 with the GXM_noupdate
				// message; any other status clears both.
				if ( (pr_default.getStatus(1) == 1) )
				{
					context.Gx_err = 1;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0;
					Gx_emsg = "";
				}
			}
			// The commit runs on both paths, whether or not a row was inserted.
			context.CommitDataStores("PCR80D");
			cleanup();
		}

		/// <summary>
		/// Error routine installed in executePrivate. The message is Gx_err formatted into three
		/// characters followed by Gx_dbt. For Gx_err 1 that gives two spaces, then "1", then
		/// Gx_dbt.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLEERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// evlavo70b is loaded by name at run time. Gx_eop is passed in and read back only if the
			// call returns exactly one argument.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV25Pgmname, "", "", "", "SUPERVISOR"} ;
			// evlavo70a receives the message, this program's name and "SUPERVISOR". The message and
			// name are copied back only when all six arguments return.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV25Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared once both calls have returned.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs in both cases.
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

		public override void initialize( )
		{
			// The error handler is created first so that pr_default can be given it at the end of
			// initialize.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			// One-element buffers that getResults fills for cursor 0, in the order of the first
			// inner array passed to DataStoreProvider below.
			P00V02_A424CEProCod = new long[1] ;
			P00V02_A4392CRFPCCod = new int[1] ;
			P00V02_A26CMFilCod = new short[1] ;
			P00V02_A25CMEmpCod = new short[1] ;
			P00V02_A4391CRFPMQtdCx = new short[1] ;
			Gx_emsg = "";
			Gx_msg = "";
			AV25Pgmname = "";
			// The first inner array holds the result buffers for cursor 0. The second is empty
			// because the INSERT cursor returns no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr80d__default(),
				new Object[][] {
					new Object[] {
					P00V02_A424CEProCod, P00V02_A4392CRFPCCod, P00V02_A26CMFilCod, P00V02_A25CMEmpCod, P00V02_A4391CRFPMQtdCx
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV25Pgmname is the program name that S111 passes to evlavo70a.
			AV25Pgmname = "PCR80D";
			AV25Pgmname = "PCR80D";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the caller's arguments and A fields hold the CRFPM column values of the
		/// row read or about to be inserted.
		/// </summary>
		private short AV17CMEmpCod ;
		private short AV16CMFilCod ;
		private short AV18CRFPMQtdCxa ;
		private short AV21GXLvl5 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4391CRFPMQtdCx ;
		private short GXt_int1 ;
		private int AV15CRFPCCod ;
		private int A4392CRFPCCod ;
		private int GX_INS237 ;
		private long AV14CEProCod ;
		private long A424CEProCod ;
		private decimal AV13CRFPMQtdSol ;
		private decimal AV12CRFPMQtdApr ;
		private decimal AV11CRFPMQtdDia ;
		private decimal AV10CRFPMPreVda ;
		private decimal AV9CRFPMVlrGov ;
		private decimal AV8CRFPMVlrCli ;
		private decimal A4385CRFPMQtdSo ;
		private decimal A4386CRFPMQtdAp ;
		private decimal A4387CRFPMQtdDi ;
		private decimal A4388CRFPMPreVd ;
		private decimal A4389CRFPMVlrGo ;
		private decimal A4390CRFPMVlrCl ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV25Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CRFPCCod ;
		private long aP3_CEProCod ;
		private decimal aP4_CRFPMQtdSol ;
		private decimal aP5_CRFPMQtdApr ;
		private decimal aP6_CRFPMQtdDia ;
		private decimal aP7_CRFPMPreVda ;
		private decimal aP8_CRFPMVlrGov ;
		private decimal aP9_CRFPMVlrCli ;
		private short aP10_CRFPMQtdCxa ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Read by executePrivate at index 0 after each fetch of cursor 0.
		/// </summary>
		private long[] P00V02_A424CEProCod ;
		private int[] P00V02_A4392CRFPCCod ;
		private short[] P00V02_A26CMFilCod ;
		private short[] P00V02_A25CMEmpCod ;
		private short[] P00V02_A4391CRFPMQtdCx ;
		/// <summary>
		/// Argument array for the ClassLoader calls in S111. It is replaced by the call's returned
		/// arguments, or left null.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Defines the SQL for cursors 0 and 1 and moves values between the statements and the object
	/// arrays used by pcr80d.
	/// </summary>
	public class pcr80d__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static and shared by all instances. It is built on the first getCursors call and reused
		/// after that.
		/// </summary>
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// The position in this array is the cursor number used by pr_default.execute,
			// getStatus and close.
			return new Cursor[] {new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00V02;
				// Each entry gives the parameter name, the SQL type, the length and the number of
				// decimals. CEProCod is a C# long sent as Decimal(18,0), and the quantities are
				// Decimal(6,2).
				prmP00V02 = new Object[] {
				new Object[] {"@AV17CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV16CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV15CRFPCCod",SqlDbType.Int,6,0} ,
				new Object[] {"@AV14CEProCod",SqlDbType.Decimal,18,0}
				} ;
				Object[] prmP00V03;
				prmP00V03 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CRFPCCod",SqlDbType.Int,6,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
				new Object[] {"@CRFPMQtdSo",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMQtdAp",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMQtdDi",SqlDbType.Decimal,6,2} ,
				new Object[] {"@CRFPMPreVd",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMVlrGo",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMVlrCl",SqlDbType.Decimal,12,2} ,
				new Object[] {"@CRFPMQtdCx",SqlDbType.SmallInt,3,0}
				} ;
				// P00V02 reads with NOLOCK and filters on all four key columns. P00V03 inserts
				// every column with no existence check of its own, so the preceding lookup is what
				// guards it.
				def= new CursorDef[] {
						new CursorDef("P00V02", "SELECT [CEProCod], [CRFPCCod], [CMFilCod], [CMEmpCod], [CRFPMQtdCx] FROM [CRFPM] WITH (NOLOCK) WHERE [CMEmpCod] = @AV17CMEmpCod and [CMFilCod] = @AV16CMFilCod and [CRFPCCod] = @AV15CRFPCCod and [CEProCod] = @AV14CEProCod ORDER BY [CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V02,1,0,false,true )
						,new CursorDef("P00V03", "INSERT INTO [CRFPM]([CMEmpCod], [CMFilCod], [CRFPCCod], [CEProCod], [CRFPMQtdSo], [CRFPMQtdAp], [CRFPMQtdDi], [CRFPMPreVd], [CRFPMVlrGo], [CRFPMVlrCl], [CRFPMQtdCx]) VALUES(@CMEmpCod, @CMFilCod, @CRFPCCod, @CEProCod, @CRFPMQtdSo, @CRFPMQtdAp, @CRFPMQtdDi, @CRFPMPreVd, @CRFPMVlrGo, @CRFPMVlrCl, @CRFPMQtdCx)", GxErrorMask.GX_NOMASK,prmP00V03)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns rows. Columns 1 to 5 follow the SELECT order and go into buf slots
		/// 0 to 4, which are the P00V02 arrays.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

		/// <summary>
		/// The casts must match the boxed types in the arrays passed to execute. Each position n of
		/// parms becomes statement parameter n+1.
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
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					stmt.SetParameter(5, (decimal)parms[4]);
					stmt.SetParameter(6, (decimal)parms[5]);
					stmt.SetParameter(7, (decimal)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (decimal)parms[9]);
					stmt.SetParameter(11, (short)parms[10]);
					return;
			}
		}

	}

	/// <summary>
	/// Passes the window handle and the model context to GXJWin and adds nothing else.
	/// </summary>
	public class pcr80i_wrapper : GXJWin
	{
		public pcr80i_wrapper( int hnd ,
							   com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
		}
	}
}
