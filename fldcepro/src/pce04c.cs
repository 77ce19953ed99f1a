/*
 * Runs one of three operations, chosen by the Op string, for a CMEmpCod and CEAgrCod over the
 * CmEmp, CEAgr and CEPro tables, and returns the resulting CEAgrCod. Op "1" takes CMEmpCE_Pr as
 * the code and, if CEAgr already has it, stores the next value. Op "2" keeps incrementing
 * CMEmpCE_Pr under an update lock until the code is absent from CEAgr. Op "3" nulls CEAgrCod on
 * the matching CEPro rows and deletes the CEAgr row. Entry points copy their arguments to fields,
 * call initialize, then executePrivate, which commits and cleans up. pce04c__default holds the SQL
 * and buffer mapping for the nine cursors.
 */
using System;
using System.Data;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce04c : GXWinProcedure {
		/// <summary>
		/// The standalone constructors create their own GxContext and load the data stores, so
		/// IsMain is true and cleanup closes the connections when the run ends.
		/// </summary>
		public pce04c( int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce04c( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors that receive a context reuse the caller's connections and do not call
		/// LoadDataStores; IsMain is false, so cleanup leaves those connections open.
		/// </summary>
		public pce04c( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce04c( IGxContext context ,
					   int hnd ,
					   ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Op is compared with "1", "2" and "3"; any other value changes no rows but still commits
		/// and runs cleanup. CEAgrCod is written back so the caller receives the code picked by Op
		/// "1" or "2"; for Op "3" it comes back unchanged.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref long aP1_CEAgrCod ,
							 ref String aP2_Op )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV18CEAgrCod = aP1_CEAgrCod;
			this.AV21Op = aP2_Op;
			// initialize must run before executePrivate, because it allocates the buffers and
			// creates pr_default, and executePrivate uses them at once.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEAgrCod=this.AV18CEAgrCod;
			aP2_Op=this.AV21Op;
		}

		/// <summary>
		/// Same flow as execute, but Op is taken from the aP2_Op field and returned as the result
		/// instead of through a ref parameter.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref long aP1_CEAgrCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV18CEAgrCod = aP1_CEAgrCod;
			this.AV21Op = aP2_Op;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEAgrCod=this.AV18CEAgrCod;
			aP2_Op=this.AV21Op;
			return AV21Op ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long aP1_CEAgrCod ,
								   ref String aP2_Op )
		{
			// Runs the work on a thread-pool thread using a fresh instance with its own GxContext,
			// seeded from this context by SetSubmitInitialConfig.
			pce04c objpce04c;
			objpce04c = new pce04c();
			objpce04c.A25CMEmpCod = aP0_CMEmpCod;
			objpce04c.AV18CEAgrCod = aP1_CEAgrCod;
			objpce04c.AV21Op = aP2_Op;
			objpce04c.context.SetSubmitInitialConfig(context);
			objpce04c.initialize();
			// The new instance is passed as the state object, so executePrivateCatch runs that
			// instance's executePrivate, not this one's.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpce04c);
			// These assignments read this instance's fields, not the queued object's, so they
			// carry none of the background run's results.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CEAgrCod=this.AV18CEAgrCod;
			aP2_Op=this.AV21Op;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			// Exceptions are written to the event log under "SIL3000" and then thrown again on the
			// pool thread.
			try
			{
				((pce04c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 so that database errors reported through pr_default's error handler
			// during this run go through that routine.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
			// Op "1" checks CMEmpCE_Pr only once. Example: CMEmpCE_Pr is 7 and CEAgr has code 7,
			// so Ok becomes "N", the code becomes 8 and 8 is stored in CMEmpCE_Pr, but 8 itself is
			// not checked. If CEAgr has no 7, nothing is written and 7 is returned.
			if ( StringUtil.StrCmp(AV21Op, "1") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmEmp";
				/* Using cursor P00372 */
				pr_default.execute(0, new Object[] {A25CMEmpCod});
				// The break leaves the loop after the first row. If no CmEmp row matches, CEAgrCod
				// keeps the value passed in and that value is checked against CEAgr.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1578CMEmpCarDe = P00372_A1578CMEmpCarDe[0];
					A1603CMEmpCE_Pr = P00372_A1603CMEmpCE_Pr[0];
					AV18CEAgrCod = A1603CMEmpCE_Pr;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(0);
				// Ok "S" means the candidate code is free; the CEAgr lookup below sets it to "N"
				// when the code is taken.
				AV17Ok = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEAgr";
				/* Using cursor P00373 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, AV18CEAgrCod});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A516CEAgrCod = P00373_A516CEAgrCod[0];
					n516CEAgrCod = P00373_n516CEAgrCod[0];
					A9277CEAgrCST = P00373_A9277CEAgrCST[0];
					AV17Ok = "N";
					AV18CEAgrCod++;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV17Ok, "N") == 0 )
				{
					context.Gx_ope = "Update";
					context.Gx_etb = "CmEmp";
					/* Using cursor P00374 */
					pr_default.execute(2, new Object[] {AV18CEAgrCod, A25CMEmpCod});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
					dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
				}
			}
			else if ( StringUtil.StrCmp(AV21Op, "2") == 0 )
			{
				// In Op "2", Ok starts as "N" so the outer loop runs at least once. Each pass
				// re-reads CmEmp with an update lock, writes back CMEmpCE_Pr+1 and today's date,
				// and repeats while that new code exists in CEAgr. Example: CMEmpCE_Pr is 5 and
				// CEAgr holds codes 6 and 7, so the passes write 6, 7 and 8, and 8 is returned.
				AV17Ok = "N";
				while ( ( StringUtil.StrCmp(AV17Ok, "N") == 0 ) )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CmEmp";
					/* Using cursor P00375 */
					pr_default.execute(3, new Object[] {A25CMEmpCod});
					AV17Ok = "S";
					// Status 101 means no row is left. If the company does not exist, this inner
					// loop never runs, Ok stays "S" and the outer loop ends.
					while ( (pr_default.getStatus(3) != 101) )
					{
						A1603CMEmpCE_Pr = P00375_A1603CMEmpCE_Pr[0];
						A1546CMEmpDtaTr = P00375_A1546CMEmpDtaTr[0];
						// The candidate and the value to store are both CMEmpCE_Pr+1. The stored
						// value is written even when the candidate turns out to be taken, so the
						// next pass starts from it.
						AV18CEAgrCod = (long)(A1603CMEmpCE_Pr+1);
						A1603CMEmpCE_Pr = (long)(A1603CMEmpCE_Pr+1);
						A1546CMEmpDtaTr = DateTimeUtil.Today( context);
						AV17Ok = "S";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEAgr";
						/* Using cursor P00376 */
						pr_default.execute(4, new Object[] {A25CMEmpCod, AV18CEAgrCod});
						while ( (pr_default.getStatus(4) != 101) )
						{
							A516CEAgrCod = P00376_A516CEAgrCod[0];
							n516CEAgrCod = P00376_n516CEAgrCod[0];
							A757CEAgr1Cus = P00376_A757CEAgr1Cus[0];
							AV17Ok = "N";
							/* Exit For each command. Update data (if necessary), close cursors & exit. */
							if (true) break;
						}
						pr_default.close(4);
						// This update runs before the next pass fetches the row again, so each
						// pass reads the increment written by the one before.
						context.Gx_ope = "Update";
						context.Gx_etb = "CmEmp";
						/* Using cursor P00377 */
						pr_default.execute(5, new Object[] {A1603CMEmpCE_Pr, A1546CMEmpDtaTr, A25CMEmpCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					pr_default.close(3);
				}
			}
			else if ( StringUtil.StrCmp(AV21Op, "3") == 0 )
			{
				// In Op "3", each CEPro row with this CMEmpCod and CEAgrCod gets its CEAgrCod set
				// to NULL, and then the CEAgr row itself is deleted. The commit at the end covers
				// both steps.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P00378 */
				pr_default.execute(6, new Object[] {A25CMEmpCod, AV18CEAgrCod});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A516CEAgrCod = P00378_A516CEAgrCod[0];
					n516CEAgrCod = P00378_n516CEAgrCod[0];
					A514CEProDes = P00378_A514CEProDes[0];
					A424CEProCod = P00378_A424CEProCod[0];
					// n516CEAgrCod ends up true, so setParameters for cursor 7 writes NULL and the
					// 0 in A516CEAgrCod is not sent.
					A516CEAgrCod = 0;
					n516CEAgrCod = false;
					n516CEAgrCod = true;
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P00379 */
					pr_default.execute(7, new Object[] {n516CEAgrCod, A516CEAgrCod, A25CMEmpCod, A424CEProCod});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					// readNext moves to the next matching CEPro row. Unlike the other loops, this
					// one visits every row until status 101.
					pr_default.readNext(6);
				}
				pr_default.close(6);
				/* Optimized DELETE. */
				context.Gx_ope = "Delete";
				context.Gx_etb = "CEAgr";
				/* Using cursor P003710 */
				pr_default.execute(8, new Object[] {A25CMEmpCod, AV18CEAgrCod});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CEAgr") ;
				/* End optimized DELETE. */
			}
			// One commit covers every write of the chosen Op. cleanup then closes the connections
			// when IsMain is true and exits.
			context.CommitDataStores( "PCE04C");
			cleanup();
		}

		/// <summary>
		/// This is the error routine. It builds a message from the error code, formatted to 3
		/// digits, followed by the failing table. It lets evlavo70b update Gx_eop, then passes the
		/// message, the program name and "SUPERVISOR" to evlavo70a. The message is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,
			 remoteHandle , jContext }, "execute", args);
			// The called program may replace the values in args. They are copied back only when
			// the array still has the expected length.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,
			 remoteHandle , jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV34Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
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
		/// Each P00... array has one element. getResults writes the current row's columns into it,
		/// and executePrivate copies them into the A... fields.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00372_A25CMEmpCod = new short[1] ;
			P00372_A1578CMEmpCarDe = new short[1] ;
			P00372_A1603CMEmpCE_Pr = new long[1] ;
			AV17Ok = "";
			P00373_A25CMEmpCod = new short[1] ;
			P00373_A516CEAgrCod = new long[1] ;
			P00373_n516CEAgrCod = new bool[] {false} ;
			P00373_A9277CEAgrCST = new String[] {""} ;
			A9277CEAgrCST = "";
			P00375_A25CMEmpCod = new short[1] ;
			P00375_A1603CMEmpCE_Pr = new long[1] ;
			P00375_A1546CMEmpDtaTr = new DateTime[] {DateTime.MinValue} ;
			A1546CMEmpDtaTr = DateTime.MinValue;
			P00376_A25CMEmpCod = new short[1] ;
			P00376_A516CEAgrCod = new long[1] ;
			P00376_n516CEAgrCod = new bool[] {false} ;
			P00376_A757CEAgr1Cus = new decimal[1] ;
			P00378_A25CMEmpCod = new short[1] ;
			P00378_A516CEAgrCod = new long[1] ;
			P00378_n516CEAgrCod = new bool[] {false} ;
			P00378_A514CEProDes = new String[] {""} ;
			P00378_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_msg = "";
			AV34Pgmname = "";
			// The outer array is indexed by cursor number and must match getCursors and the case
			// numbers in getResults and setParameters. Cursors 2, 5, 7 and 8 return no rows, so
			// their buffer lists are empty.
			pr_default = new DataStoreProvider(context, new pce04c__default(),
				new Object[][] {
					new Object[] {
					P00372_A25CMEmpCod, P00372_A1578CMEmpCarDe, P00372_A1603CMEmpCE_Pr
					}
					, new Object[] {
					P00373_A25CMEmpCod, P00373_A516CEAgrCod, P00373_A9277CEAgrCST
					}
					, new Object[] {
					}
					, new Object[] {
					P00375_A25CMEmpCod, P00375_A1603CMEmpCE_Pr, P00375_A1546CMEmpDtaTr
					}
					, new Object[] {
					P00376_A25CMEmpCod, P00376_A516CEAgrCod, P00376_A757CEAgr1Cus
					}
					, new Object[] {
					}
					, new Object[] {
					P00378_A25CMEmpCod, P00378_A516CEAgrCod, P00378_n516CEAgrCod, P00378_A514CEProDes, P00378_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV34Pgmname = "PCE04C";
			AV34Pgmname = "PCE04C";
			// Gx_err is reset before any cursor runs, and S111 reads it when it builds its
			// message.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Every cursor filters on this CMEmpCod.
		/// </summary>
		private short A25CMEmpCod ;
		private short A1578CMEmpCarDe ;
		private short GXt_int1 ;
		/// <summary>
		/// CEAgrCod passed in and returned; Op "1" and Op "2" overwrite it with the code they pick.
		/// </summary>
		private long AV18CEAgrCod ;
		private long A1603CMEmpCE_Pr ;
		private long A516CEAgrCod ;
		private long A424CEProCod ;
		private decimal A757CEAgr1Cus ;
		private String AV21Op ;
		private String scmdbuf ;
		/// <summary>
		/// "N" means the candidate code was found in CEAgr, and "S" means it was not.
		/// </summary>
		private String AV17Ok ;
		private String A9277CEAgrCST ;
		private String A514CEProDes ;
		private String Gx_msg ;
		private String AV34Pgmname ;
		private DateTime A1546CMEmpDtaTr ;
		private bool returnInSub ;
		/// <summary>
		/// Null flag for CEAgrCod; when it is true, cursor 7 sends NULL instead of A516CEAgrCod.
		/// </summary>
		private bool n516CEAgrCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long aP1_CEAgrCod ;
		private String aP2_Op ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers filled by getResults, each named after its cursor.
		/// </summary>
		private short[] P00372_A25CMEmpCod ;
		private short[] P00372_A1578CMEmpCarDe ;
		private long[] P00372_A1603CMEmpCE_Pr ;
		private short[] P00373_A25CMEmpCod ;
		private long[] P00373_A516CEAgrCod ;
		private bool[] P00373_n516CEAgrCod ;
		private String[] P00373_A9277CEAgrCST ;
		private short[] P00375_A25CMEmpCod ;
		private long[] P00375_A1603CMEmpCE_Pr ;
		private DateTime[] P00375_A1546CMEmpDtaTr ;
		private short[] P00376_A25CMEmpCod ;
		private long[] P00376_A516CEAgrCod ;
		private bool[] P00376_n516CEAgrCod ;
		private decimal[] P00376_A757CEAgr1Cus ;
		private short[] P00378_A25CMEmpCod ;
		private long[] P00378_A516CEAgrCod ;
		private bool[] P00378_n516CEAgrCod ;
		private String[] P00378_A514CEProDes ;
		private long[] P00378_A424CEProCod ;
		/// <summary>
		/// Argument array for the ClassLoader.Execute calls in S111; it is rebuilt before each call
		/// and read back after it.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the cursor definitions and the parameter and column mapping for pr_default, using
	/// the same cursor numbers as executePrivate and initialize.
	/// </summary>
	public class pce04c__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The order of this array fixes the cursor numbers. The SELECTs become ForEachCursor, and
		/// the UPDATE and DELETE statements become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			};
		}

		/// <summary>
		/// def is static, built once on first use and then shared by all instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00372;
				 // Each parameter entry gives a name and SqlDbType followed by size values. The
				 // entries must follow the SetParameter positions used in setParameters.
				 prmP00372 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00373;
				 prmP00373 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEAgrCod",SqlDbType.Decimal,10,0}
				} ;
				 Object[] prmP00374;
				 prmP00374 = new Object[] {
				new Object[] {"@CMEmpCE_Pr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00375;
				 prmP00375 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00376;
				 prmP00376 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEAgrCod",SqlDbType.Decimal,10,0}
				} ;
				 Object[] prmP00377;
				 prmP00377 = new Object[] {
				new Object[] {"@CMEmpCE_Pr",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpDtaTr",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0}
				} ;
				 Object[] prmP00378;
				 prmP00378 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEAgrCod",SqlDbType.Decimal,10,0}
				} ;
				 Object[] prmP00379;
				 prmP00379 = new Object[] {
				new Object[] {"@CEAgrCod",SqlDbType.Decimal,10,0} ,
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
				} ;
				 Object[] prmP003710;
				 prmP003710 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV18CEAgrCod",SqlDbType.Decimal,10,0}
				} ;
				// P00375 and P00378 read WITH (UPDLOCK), so those rows are locked for the updates
				// that follow in the same transaction; the other SELECTs read WITH (NOLOCK).
				def= new CursorDef[] {
					new CursorDef("P00372", "SELECT [CMEmpCod], [CMEmpCarDe], [CMEmpCE_Pr] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00372,1, 0,false,true ),
					new CursorDef("P00373", "SELECT [CMEmpCod], [CEAgrCod], [CEAgrCST] FROM [CEAgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @AV18CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00373,1, 0,false,true ),
					new CursorDef("P00374", "UPDATE [CmEmp] SET [CMEmpCE_Pr]=@CMEmpCE_Pr  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00374)
					,new CursorDef("P00375", "SELECT [CMEmpCod], [CMEmpCE_Pr], [CMEmpDtaTr] FROM [CmEmp] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00375,1, 0,true,true ),
					new CursorDef("P00376", "SELECT [CMEmpCod], [CEAgrCod], [CEAgr1Cus] FROM [CEAgr] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @AV18CEAgrCod ORDER BY [CMEmpCod], [CEAgrCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00376,1, 0,false,true ),
					new CursorDef("P00377", "UPDATE [CmEmp] SET [CMEmpCE_Pr]=@CMEmpCE_Pr, [CMEmpDtaTr]=@CMEmpDtaTr  WHERE [CMEmpCod] = @CMEmpCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00377)
					,new CursorDef("P00378", "SELECT [CMEmpCod], [CEAgrCod], [CEProDes], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE ([CMEmpCod] = @CMEmpCod) AND ([CEAgrCod] = @AV18CEAgrCod) ORDER BY [CMEmpCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00378,1, 0,true,false ),
					new CursorDef("P00379", "UPDATE [CEPro] SET [CEAgrCod]=@CEAgrCod  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00379)
					,new CursorDef("P003710", "DELETE FROM [CEAgr]  WHERE [CMEmpCod] = @CMEmpCod and [CEAgrCod] = @AV18CEAgrCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003710)
				};
			}
		}

		/// <summary>
		/// Copies the columns of the current row into the buffers by position. Cases exist only for
		/// the select cursors 0, 1, 3, 4 and 6.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((String[]) buf[2])[0] = rslt.getString(3, 1);
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						break;
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						break;
					// For cursor 6, the null state of CEAgrCod is stored as well, and CEProDes is
					// read at length 35.
					case 6 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((bool[]) buf[2])[0] = rslt.wasNull(2);
						((String[]) buf[3])[0] = rslt.getString(3, 35);
						((long[]) buf[4])[0] = rslt.getLong(4);
						break;
			}
		}

		/// <summary>
		/// Binds parms in the order executePrivate passed them, and each case must match the @
		/// placeholders of its SQL in that order.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 2 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						break;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						break;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 5 :
						stmt.SetParameter(1, (long)parms[0]);
						stmt.SetParameter(2, (DateTime)parms[1]);
						stmt.SetParameter(3, (short)parms[2]);
						break;
					case 6 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
					case 7 :
						// parms[0] is the null flag; when it is true, NULL is written to CEAgrCod
						// and parms[1] is ignored.
						if ( (bool)parms[0] )
						{
							stmt.setNull( 1 , SqlDbType.Decimal );
						}
						else
						{
							stmt.SetParameter(1, (long)parms[1]);
						}
						stmt.SetParameter(2, (short)parms[2]);
						stmt.SetParameter(3, (long)parms[3]);
						break;
					case 8 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (long)parms[1]);
						break;
			}
		}

	}

	/// <summary>
	/// Holds only a constructor that passes the handle and context to GXJWin.
	/// </summary>
	public class pce16c1_wrapper : GXJWin {
		public pce16c1_wrapper(int hnd, ModelContext jContext)
		: base(hnd, jContext)
		{
		}
	}

}
