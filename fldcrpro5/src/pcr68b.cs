/*
 * Recomputes statistics for the CMCA2 rows of one company, branch and user key, using values from
 * the matching CMCA1 row. executePrivate reads CMCA1 first and splits its item total into A and B
 * quotas by two percentages. It then walks the CMCA2 cursor and writes each row's position,
 * running quantity, day and month averages, cumulative percentage and class through an update
 * cursor, committing at the end. Every entry point copies its arguments into fields and calls
 * initialize before executePrivate, because initialize builds the provider and the buffers the
 * cursors fill.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Hosting wrapper that only passes the window handle and model context to GXJWin and adds no
	/// behaviour.
	/// </summary>
	public class pcr68b_wrapper : GXJWin
	{
		public pcr68b_wrapper( int hnd , com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}

	}
	public class pcr68b : GXWinProcedure
	{

		/// <summary>
		/// Standalone constructors create their own context and set IsMain, so cleanup will close
		/// the connections they opened.
		/// </summary>
		public pcr68b( int hnd ,com.genexus.ModelContext jContext ):base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr68b( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors given a caller's context share it and clear IsMain, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pcr68b( IGxContext context ) :base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr68b( IGxContext context ,int hnd ,com.genexus.ModelContext jContext ):base(hnd,jContext)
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
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_CMCA1Usu )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2285CMCA1Usu = aP2_CMCA1Usu;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMCA1Usu=this.A2285CMCA1Usu;
		}

		/// <summary>
		/// Same run as execute, but the user key comes from the aP2_CMCA1Usu field rather than a
		/// parameter, and the key is returned after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.A2285CMCA1Usu = aP2_CMCA1Usu;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMCA1Usu=this.A2285CMCA1Usu;
			return A2285CMCA1Usu ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance whose context takes this
		/// one's submit configuration. The ref arguments are set from this instance's fields, not
		/// from the queued instance, so they do not carry results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_CMCA1Usu )
		{
			pcr68b objpcr68b;
			objpcr68b = new pcr68b();
			objpcr68b.A25CMEmpCod = aP0_CMEmpCod;
			objpcr68b.A26CMFilCod = aP1_CMFilCod;
			objpcr68b.A2285CMCA1Usu = aP2_CMCA1Usu;
			objpcr68b.context.SetSubmitInitialConfig(context);
			objpcr68b.initialize();
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr68b));
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMCA1Usu=this.A2285CMCA1Usu;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception from the background run to the event log,
		/// then rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr68b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registered before any cursor runs so that database errors raised by the fetches and
			// updates below are routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			AV8Cnt = 1;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMCA1";
			/* Using cursor P00TC2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu});
			// A status of 101 means no row was found. In that case the quotas and the day and
			// month divisors keep their current values; on a fresh instance these are zero, so
			// every CMCA2 row gets class C and zero averages.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A2238CMCA1PA = P00TC2_A2238CMCA1PA[0];
				A2242CMCA1TIt = P00TC2_A2242CMCA1TIt[0];
				A2239CMCA1PB = P00TC2_A2239CMCA1PB[0];
				A2235CMCA1QtdDi = P00TC2_A2235CMCA1QtdDi[0];
				A2243CMCA1QtdMe = P00TC2_A2243CMCA1QtdMe[0];
				// Decimal percentage of the item total, truncated by the int cast. For example,
				// TIt 10 with PA 20 gives 2, and TIt 7 with PA 20 gives 1.4, truncated to 1.
				AV10TotIteA = (int)(A2242CMCA1TIt*(A2238CMCA1PA/ (decimal)(100)));
				AV11TotIteB = (int)(A2242CMCA1TIt*(A2239CMCA1PB/ (decimal)(100)));
				// The C count is the remainder, so A, B and C always add up to TIt; with TIt 10,
				// PA 20 and PB 30 this gives 2, 3 and 5.
				AV12TotIteC = (int)(A2242CMCA1TIt-AV10TotIteA-AV11TotIteB);
				AV13CMCA1QtdDia = A2235CMCA1QtdDi;
				AV14CMCA1QtdMes = A2243CMCA1QtdMe;
			}
			pr_default.close(0);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMCA2";
			/* Using cursor P00TC3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, Gx_date});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2284CMCA2DtaPr = P00TC3_A2284CMCA2DtaPr[0];
				A2252CMCA2QPo = P00TC3_A2252CMCA2QPo[0];
				A2255CMCA2QAc = P00TC3_A2255CMCA2QAc[0];
				A2250CMCA2MDi = P00TC3_A2250CMCA2MDi[0];
				A2251CMCA2MMe = P00TC3_A2251CMCA2MMe[0];
				A2241CMCA1Qtd = P00TC3_A2241CMCA1Qtd[0];
				A2258CMCA2QPr = P00TC3_A2258CMCA2QPr[0];
				A2261CMCA2QCl = P00TC3_A2261CMCA2QCl[0];
				A2246CMCA2Qtd = P00TC3_A2246CMCA2Qtd[0];
				A2286CMCA2Cod = P00TC3_A2286CMCA2Cod[0];
				A2241CMCA1Qtd = P00TC3_A2241CMCA1Qtd[0];
				// Position is the 1-based order in which the cursor returns rows, taken from
				// AV8Cnt.
				A2252CMCA2QPo = AV8Cnt;
				// Running total of quantities over the rows processed so far, stored as the row's
				// accumulated quantity.
				AV9CMCA2Qtd = (long)(AV9CMCA2Qtd+A2246CMCA2Qtd);
				A2255CMCA2QAc = AV9CMCA2Qtd;
				// Each average divides by the CMCA1 day or month count and is set to zero when
				// that count is zero, avoiding division by zero.
				if ( AV13CMCA1QtdDia != 0 )
				{
					A2250CMCA2MDi = A2246CMCA2Qtd/ (decimal)(AV13CMCA1QtdDia);
				}
				else
				{
					A2250CMCA2MDi = 0;
				}
				if ( AV14CMCA1QtdMes != 0 )
				{
					A2251CMCA2MMe = A2246CMCA2Qtd/ (decimal)(AV14CMCA1QtdMes);
				}
				else
				{
					A2251CMCA2MMe = 0;
				}
				if ( A2241CMCA1Qtd != 0 )
				{
					// Cumulative percentage of the CMCA1 quantity carried on the row. For example,
					// a running total of 30 against 120 gives 25.
					A2258CMCA2QPr = AV9CMCA2Qtd/ (decimal)(A2241CMCA1Qtd)*100;
				}
				else
				{
					A2258CMCA2QPr = 0;
				}
				// The first TotIteA rows get A and the next TotIteB rows get B, each quota counted
				// down as it is used; all later rows get C.
				if ( AV10TotIteA > 0 )
				{
					A2261CMCA2QCl = "A";
					AV10TotIteA = (int)(AV10TotIteA-1);
				}
				else
				{
					if ( AV11TotIteB > 0 )
					{
						AV11TotIteB = (int)(AV11TotIteB-1);
						A2261CMCA2QCl = "B";
					}
					else
					{
						A2261CMCA2QCl = "C";
					}
				}
				AV8Cnt = (long)(AV8Cnt+1);
				context.Gx_ope = "Update";
				context.Gx_etb = "CMCA2";
				/* Using cursor P00TC4 */
				pr_default.execute(2, new Object[] {A2252CMCA2QPo, A2255CMCA2QAc, A2250CMCA2MDi, A2251CMCA2MMe, A2258CMCA2QPr, A2261CMCA2QCl, A25CMEmpCod, A26CMFilCod, A2285CMCA1Usu, A2286CMCA2Cod});
				pr_default.close(2);
				// Flags CMCA2 as changed in the data store's smart cache after each row update.
				dsDefault.SmartCacheProvider.SetUpdated("CMCA2") ;
				/* End Position */
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// All row updates are committed together once the cursor is exhausted, then cleanup
			// runs.
			context.CommitDataStores("PCR68B");
			this.cleanup();
		}

		/// <summary>
		/// This is the error routine registered in executePrivate. It sends the error code and text
		/// to evlavo70b and evlavo70a by name through ClassLoader. It reads values back only when the
		/// returned argument array has the expected length.
		/// </summary>
		protected void S111( )
		{
			/* 'LOGEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// GXt_int1 passes Gx_eop to evlavo70b and receives the value written back to it.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV23Pgmname = (string)(args[1]) ;
			}
			// The message is cleared once it has been handed to the logging call.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain);
		/// exitApplication runs in every case.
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
		/// The one-element arrays are the buffers the provider fills for each fetched row. Their
		/// order in each inner array must match the columns of the corresponding cursor, and the
		/// update cursor returns nothing, so its array is empty.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00TC2_A25CMEmpCod = new short[1] ;
			P00TC2_A26CMFilCod = new short[1] ;
			P00TC2_A2285CMCA1Usu = new string[] {""} ;
			P00TC2_A2238CMCA1PA = new decimal[1] ;
			P00TC2_A2242CMCA1TIt = new int[1] ;
			P00TC2_A2239CMCA1PB = new decimal[1] ;
			P00TC2_A2235CMCA1QtdDi = new short[1] ;
			P00TC2_A2243CMCA1QtdMe = new short[1] ;
			Gx_date = DateTime.MinValue;
			P00TC3_A25CMEmpCod = new short[1] ;
			P00TC3_A26CMFilCod = new short[1] ;
			P00TC3_A2285CMCA1Usu = new string[] {""} ;
			P00TC3_A2284CMCA2DtaPr = new DateTime[] {DateTime.MinValue} ;
			P00TC3_A2252CMCA2QPo = new long[1] ;
			P00TC3_A2255CMCA2QAc = new decimal[1] ;
			P00TC3_A2250CMCA2MDi = new decimal[1] ;
			P00TC3_A2251CMCA2MMe = new decimal[1] ;
			P00TC3_A2241CMCA1Qtd = new long[1] ;
			P00TC3_A2258CMCA2QPr = new decimal[1] ;
			P00TC3_A2261CMCA2QCl = new string[] {""} ;
			P00TC3_A2246CMCA2Qtd = new long[1] ;
			P00TC3_A2286CMCA2Cod = new long[1] ;
			A2284CMCA2DtaPr = DateTime.MinValue;
			A2261CMCA2QCl = "";
			Gx_msg = "";
			AV23Pgmname = "";
			pr_default = new DataStoreProvider(context, new pcr68b__default(),
				new Object[][] {
					new Object[] {
					P00TC2_A25CMEmpCod, P00TC2_A26CMFilCod, P00TC2_A2285CMCA1Usu, P00TC2_A2238CMCA1PA, P00TC2_A2242CMCA1TIt, P00TC2_A2239CMCA1PB, P00TC2_A2235CMCA1QtdDi, P00TC2_A2243CMCA1QtdMe
					}
					, new Object[] {
					P00TC3_A25CMEmpCod, P00TC3_A26CMFilCod, P00TC3_A2285CMCA1Usu, P00TC3_A2284CMCA2DtaPr, P00TC3_A2252CMCA2QPo, P00TC3_A2255CMCA2QAc, P00TC3_A2250CMCA2MDi, P00TC3_A2251CMCA2MMe, P00TC3_A2241CMCA1Qtd, P00TC3_A2258CMCA2QPr, 
					P00TC3_A2261CMCA2QCl, P00TC3_A2246CMCA2Qtd, P00TC3_A2286CMCA2Cod
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCR68B";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV23Pgmname = "PCR68B";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2235CMCA1QtdDi ;
		private short A2243CMCA1QtdMe ;
		private short AV13CMCA1QtdDia ;
		private short AV14CMCA1QtdMes ;
		private short GXt_int1 ;
		/// <summary>
		/// Item total from CMCA1 that is split into the A, B and C counts.
		/// </summary>
		private int A2242CMCA1TIt ;
		private int AV10TotIteA ;
		private int AV11TotIteB ;
		private int AV12TotIteC ;
		/// <summary>
		/// Row counter used for the position; it starts at 1 in executePrivate.
		/// </summary>
		private long AV8Cnt ;
		private long A2252CMCA2QPo ;
		private long A2241CMCA1Qtd ;
		private long A2246CMCA2Qtd ;
		private long A2286CMCA2Cod ;
		/// <summary>
		/// Running quantity total; executePrivate never resets it, so it starts at zero only on a
		/// fresh instance.
		/// </summary>
		private long AV9CMCA2Qtd ;
		private decimal A2238CMCA1PA ;
		private decimal A2239CMCA1PB ;
		private decimal A2255CMCA2QAc ;
		private decimal A2250CMCA2MDi ;
		private decimal A2251CMCA2MMe ;
		private decimal A2258CMCA2QPr ;
		private string A2285CMCA1Usu ;
		private string scmdbuf ;
		private string A2261CMCA2QCl ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private DateTime Gx_date ;
		private DateTime A2284CMCA2DtaPr ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMCA1Usu ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00TC2_A25CMEmpCod ;
		private short[] P00TC2_A26CMFilCod ;
		private string[] P00TC2_A2285CMCA1Usu ;
		private decimal[] P00TC2_A2238CMCA1PA ;
		private int[] P00TC2_A2242CMCA1TIt ;
		private decimal[] P00TC2_A2239CMCA1PB ;
		private short[] P00TC2_A2235CMCA1QtdDi ;
		private short[] P00TC2_A2243CMCA1QtdMe ;
		private short[] P00TC3_A25CMEmpCod ;
		private short[] P00TC3_A26CMFilCod ;
		private string[] P00TC3_A2285CMCA1Usu ;
		private DateTime[] P00TC3_A2284CMCA2DtaPr ;
		private long[] P00TC3_A2252CMCA2QPo ;
		private decimal[] P00TC3_A2255CMCA2QAc ;
		private decimal[] P00TC3_A2250CMCA2MDi ;
		private decimal[] P00TC3_A2251CMCA2MMe ;
		private long[] P00TC3_A2241CMCA1Qtd ;
		private decimal[] P00TC3_A2258CMCA2QPr ;
		private string[] P00TC3_A2261CMCA2QCl ;
		private long[] P00TC3_A2246CMCA2Qtd ;
		private long[] P00TC3_A2286CMCA2Cod ;
		private Object[] args ;
	}

}
