/*
 * Spreads a cost over the detail rows of one CEKT1 header. It reads the header for a company and
 * origin code, then walks its CEKT2 rows. For each row it writes a share of the cost to CEKT2TotCu
 * and a per-unit cost to CEPro1Cus of the matching CEPro row. Callers enter through execute,
 * executeUdp or executeSubmit, which load the arguments into AV fields, call initialize to bind
 * the cursor buffers, and then run executePrivate, which does the work and commits.
 * pce08h__default holds the SQL for the five cursors that pr_default addresses by index 0 to 4,
 * and fills the P02I3x buffer arrays from result rows.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pce08h : GXWinProcedure {
		/// <summary>
		/// The standalone constructors (this one and the parameterless one) build their own
		/// GxContext, load data stores and set IsMain, so cleanup later closes the connections they
		/// opened.
		/// </summary>
		public pce08h( int hnd , ModelContext jContext ) : base ( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce08h()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		}

		/// <summary>
		/// Constructors that take a caller's context reuse it and set IsMain false, so cleanup
		/// leaves that context's connections open.
		/// </summary>
		public pce08h( IGxContext context ) : base ( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce08h( IGxContext context ,
							int hnd ,
							ModelContext jContext ) : base ( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into AV fields, runs the procedure synchronously, then copies
		/// the fields back. AV24CEKT1CusOrg comes back holding the stored header cost when zero was
		/// passed in and a header row was found.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref long aP1_CEKT1CodOrg ,
							 ref decimal aP2_CEKT1CusOrg ,
							 ref decimal aP3_CPMov4ProQtd ,
							 ref string aP4_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV21CEKT1CodOrg = aP1_CEKT1CodOrg;
			this.AV24CEKT1CusOrg = aP2_CEKT1CusOrg;
			this.AV31CPMov4ProQtd = aP3_CPMov4ProQtd;
			this.AV22Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CEKT1CodOrg=this.AV21CEKT1CodOrg;
			aP2_CEKT1CusOrg=this.AV24CEKT1CusOrg;
			aP3_CPMov4ProQtd=this.AV31CPMov4ProQtd;
			aP4_Operacao=this.AV22Operacao;
		}

		/// <summary>
		/// Same flow as execute but with no Operacao parameter: AV22Operacao is taken from the
		/// field aP4_Operacao, copied back to it and returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref long aP1_CEKT1CodOrg ,
								  ref decimal aP2_CEKT1CusOrg ,
								  ref decimal aP3_CPMov4ProQtd )
		{
			this.AV9Ec = aP0_Ec;
			this.AV21CEKT1CodOrg = aP1_CEKT1CodOrg;
			this.AV24CEKT1CusOrg = aP2_CEKT1CusOrg;
			this.AV31CPMov4ProQtd = aP3_CPMov4ProQtd;
			this.AV22Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_CEKT1CodOrg=this.AV21CEKT1CodOrg;
			aP2_CEKT1CusOrg=this.AV24CEKT1CusOrg;
			aP3_CPMov4ProQtd=this.AV31CPMov4ProQtd;
			aP4_Operacao=this.AV22Operacao;
			return AV22Operacao ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread in a new instance whose context takes its submit
		/// settings from this one, and returns without waiting. The ref arguments are reassigned
		/// from this instance's fields, so they do not carry the queued run's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref long aP1_CEKT1CodOrg ,
								   ref decimal aP2_CEKT1CusOrg ,
								   ref decimal aP3_CPMov4ProQtd ,
								   ref string aP4_Operacao )
		{
			pce08h objpce08h;
			objpce08h = new pce08h();
			objpce08h.AV9Ec = aP0_Ec;
			objpce08h.AV21CEKT1CodOrg = aP1_CEKT1CodOrg;
			objpce08h.AV24CEKT1CusOrg = aP2_CEKT1CusOrg;
			objpce08h.AV31CPMov4ProQtd = aP3_CPMov4ProQtd;
			objpce08h.AV22Operacao = aP4_Operacao;
			objpce08h.context.SetSubmitInitialConfig(context);
			objpce08h.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce08h);
			aP0_Ec=this.AV9Ec;
			aP1_CEKT1CodOrg=this.AV21CEKT1CodOrg;
			aP2_CEKT1CusOrg=this.AV24CEKT1CusOrg;
			aP3_CPMov4ProQtd=this.AV31CPMov4ProQtd;
			aP4_Operacao=this.AV22Operacao;
		}

		/// <summary>
		/// Thread-pool entry point: logs any exception to the event log under "SIL3000" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce08h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registering S111 first sends database errors raised by any cursor below to that
			// routine.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
			/* Using cursor P02I32 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEKT1";
			// Cursor 0 selects the CEKT1 row for company AV9Ec and origin AV21CEKT1CodOrg. Status
			// 101 means no row; nothing is updated then, but the commit and cleanup still run.
			pr_default.execute(0, new Object[] {AV9Ec, AV21CEKT1CodOrg});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A864CEKT1CodOr = P02I32_A864CEKT1CodOr[0];
				A25CMEmpCod = P02I32_A25CMEmpCod[0];
				A852CEKT1Eli = P02I32_A852CEKT1Eli[0];
				A854CEKT1CusOr = P02I32_A854CEKT1CusOr[0];
				// A zero cost argument means the stored header cost is used. Any nonzero value,
				// including a negative one, overrides it.
				if ( ( AV24CEKT1CusOrg == Convert.ToDecimal(0) ) )
				{
					AV24CEKT1CusOrg = A854CEKT1CusOr;
				}
				/* Using cursor P02I33 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEKT2";
				// Counts the detail rows before reading them, so the loop can tell when it reaches
				// the last one. Adding to AV23Cnt relies on it starting at zero in a fresh
				// instance.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
				cV23Cnt = P02I33_AV23Cnt[0];
				pr_default.close(1);
				AV23Cnt += cV23Cnt;
				/* Using cursor P02I34 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEKT2";
				// Cursor 2 reads the same detail rows under UPDLOCK, so they stay locked until the
				// commit at the end.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A865CEKT2CodPr = P02I34_A865CEKT2CodPr[0];
					A7933CEKT2Calc = P02I34_A7933CEKT2Calc[0];
					A862CEKT2PrcCP = P02I34_A862CEKT2PrcCP[0];
					A856CEKT2Qtd = P02I34_A856CEKT2Qtd[0];
					A6431CEKT2PrcCu = P02I34_A6431CEKT2PrcCu[0];
					A860CEKT2TotCu = P02I34_A860CEKT2TotCu[0];
					// After this decrement AV23Cnt is zero on the last counted row: with 3 rows it
					// goes 2, 1, 0.
					AV23Cnt = (short)(AV23Cnt-1);
					// A positive quantity argument scales each line by its CEKT2PrcCP percentage.
					// For example, 50 with PrcCP 40 gives round(50 × 0.40, 2) = 20.00. Otherwise
					// the stored line quantity is used.
					if ( ( AV31CPMov4ProQtd > Convert.ToDecimal( 0)) )
					{
						AV32CEKT2Qtd = NumberUtil.Round( AV31CPMov4ProQtd*(A862CEKT2PrcCP/ (decimal)(100)), 2);
					}
					else
					{
						AV32CEKT2Qtd = A856CEKT2Qtd;
					}
					// A line with no cost percentage gets no unit cost, so its CEPro row is not
					// touched and CEKT2TotCu is written back as it was read.
					if ( ( A6431CEKT2PrcCu <= Convert.ToDecimal( 0)) )
					{
						AV25CEPro1Cus = 0;
					}
					else if ( ( AV23Cnt == 0 ) )
					{
						// The last line takes what the earlier lines left of the cost rather than
						// its own percentage, so the line totals add up exactly to AV24CEKT1CusOrg
						// despite rounding. With a cost of 100 and earlier shares of 33.33 and
						// 33.33, it gets 33.34. If its quantity is zero, the whole remainder
						// becomes the unit cost.
						A860CEKT2TotCu = (decimal)(AV24CEKT1CusOrg-AV30CEKT2TotCus);
						AV25CEPro1Cus = ( ( AV32CEKT2Qtd > Convert.ToDecimal( 0)) ) ? NumberUtil.Round( A860CEKT2TotCu/ (decimal)(AV32CEKT2Qtd), 2) : A860CEKT2TotCu;
					}
					else
					{
						// Other lines take PrcCu percent of the cost: 100 × 33.33% = 33.33, which
						// divided by quantity 3 gives a unit cost of 11.11. The line total is
						// added to AV30CEKT2TotCus for the last line's remainder. A line with zero
						// quantity skips this block and adds nothing to the running total.
						if ( ( A6431CEKT2PrcCu > Convert.ToDecimal( 0)) && ( AV32CEKT2Qtd > Convert.ToDecimal( 0)) )
						{
							AV25CEPro1Cus = NumberUtil.Round( AV24CEKT1CusOrg*(A6431CEKT2PrcCu/ (decimal)(100)), 2);
							A860CEKT2TotCu = AV25CEPro1Cus;
							AV25CEPro1Cus = NumberUtil.Round( AV25CEPro1Cus/ (decimal)(AV32CEKT2Qtd), 2);
							AV30CEKT2TotCus = (decimal)(AV30CEKT2TotCus+A860CEKT2TotCu);
						}
					}
					// Only a positive unit cost is written, to the CEPro row whose CEProCod equals
					// the line's product code.
					if ( ( AV25CEPro1Cus > Convert.ToDecimal( 0)) )
					{
						/* Using cursor P02I35 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CEPro";
						pr_default.execute(3, new Object[] {AV25CEPro1Cus, A25CMEmpCod, A865CEKT2CodPr});
						pr_default.close(3);
						// Marks the table as changed in the smart cache, so cached reads of it are
						// refreshed.
						dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
						dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					}
					/* Using cursor P02I36 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CEKT2";
					// Every detail line's CEKT2TotCu is written back, whether or not its value
					// changed.
					pr_default.execute(4, new Object[] {A860CEKT2TotCu, A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CEKT2") ;
					pr_default.readNext(2);
				}
				// After the detail loop the header loop is left, so at most one CEKT1 row is
				// processed.
				pr_default.close(2);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Commits all updates under the name "PCE08H", which releases the locks taken by
			// cursor 2, before cleanup runs.
			context.CommitDataStores("PCE08H");
			cleanup();
		}

		/// <summary>
		/// Error routine: it builds a message from the error number and the database text. It then
		/// asks evlavo70b for an end-of-process flag and passes the message to evlavo70a, tagged with the
		/// program name and "SUPERVISOR".
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLINGERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// ClassLoader.Execute passes args by position and writes ref results back into the
			// same array. The flag is read back only when the array still has its one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV42Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// The message and program name are read back only when the array keeps its six
			// elements. Either way, the message is cleared afterwards.
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV42Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only if this instance created its own context, then
		/// calls exitApplication.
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
			// Creates the error handler and the one-element buffer arrays that each cursor fetch
			// writes into. After each fetch, the A and AV fields read these arrays at index 0.
			ErrorHandler = new GxErrorHandler( (GeneXus.Data.ErrorHandler)null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02I32_A864CEKT1CodOr = new long[1] ;
			P02I32_A25CMEmpCod = new short[1] ;
			P02I32_A852CEKT1Eli = new string[] {""} ;
			P02I32_A854CEKT1CusOr = new decimal[1] ;
			A852CEKT1Eli = "";
			P02I33_AV23Cnt = new short[1] ;
			P02I34_A25CMEmpCod = new short[1] ;
			P02I34_A864CEKT1CodOr = new long[1] ;
			P02I34_A865CEKT2CodPr = new long[1] ;
			P02I34_A7933CEKT2Calc = new short[1] ;
			P02I34_A862CEKT2PrcCP = new decimal[1] ;
			P02I34_A856CEKT2Qtd = new decimal[1] ;
			P02I34_A6431CEKT2PrcCu = new decimal[1] ;
			P02I34_A860CEKT2TotCu = new decimal[1] ;
			Gx_msg = "";
			AV42Pgmname = "";
			// The nested arrays are indexed by cursor number, and their order must match the buf
			// positions used in pce08h__default.getResults. Update cursors 3 and 4 return no
			// columns, so their lists are empty.
			pr_default = new DataStoreProvider(context, new pce08h__default(),
				new Object[][] {
					new Object[] {
					P02I32_A864CEKT1CodOr, P02I32_A25CMEmpCod, P02I32_A852CEKT1Eli, P02I32_A854CEKT1CusOr
					}
					, new Object[] {
					P02I33_AV23Cnt
					}
					, new Object[] {
					P02I34_A25CMEmpCod, P02I34_A864CEKT1CodOr, P02I34_A865CEKT2CodPr, P02I34_A7933CEKT2Calc, P02I34_A862CEKT2PrcCP, P02I34_A856CEKT2Qtd, P02I34_A6431CEKT2PrcCu, P02I34_A860CEKT2TotCu
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV42Pgmname = "PCE08H";
			/* GeneXus formulas. */
			AV42Pgmname = "PCE08H";
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short A25CMEmpCod ;
		private short cV23Cnt ;
		/// <summary>
		/// Detail rows not yet processed; reaching zero marks the last row.
		/// </summary>
		private short AV23Cnt ;
		private short A7933CEKT2Calc ;
		private short GXt_int1 ;
		private long AV21CEKT1CodOrg ;
		private long A864CEKT1CodOr ;
		private long A865CEKT2CodPr ;
		/// <summary>
		/// Total cost being distributed across the detail lines.
		/// </summary>
		private decimal AV24CEKT1CusOrg ;
		private decimal AV31CPMov4ProQtd ;
		private decimal A854CEKT1CusOr ;
		private decimal A862CEKT2PrcCP ;
		private decimal A856CEKT2Qtd ;
		private decimal A6431CEKT2PrcCu ;
		private decimal A860CEKT2TotCu ;
		/// <summary>
		/// Line quantity that the line total is divided by to get the unit cost.
		/// </summary>
		private decimal AV32CEKT2Qtd ;
		/// <summary>
		/// Unit cost for CEPro1Cus; only positive values are stored.
		/// </summary>
		private decimal AV25CEPro1Cus ;
		/// <summary>
		/// Running sum of the line totals assigned so far, subtracted from the cost on the last
		/// line.
		/// </summary>
		private decimal AV30CEKT2TotCus ;
		private decimal A538CEPro1Cus ;
		private string AV22Operacao ;
		private string scmdbuf ;
		private string A852CEKT1Eli ;
		private string Gx_msg ;
		private string AV42Pgmname ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_Ec ;
		private long aP1_CEKT1CodOrg ;
		private decimal aP2_CEKT1CusOrg ;
		private decimal aP3_CPMov4ProQtd ;
		private string aP4_Operacao ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private long[] P02I32_A864CEKT1CodOr ;
		private short[] P02I32_A25CMEmpCod ;
		private string[] P02I32_A852CEKT1Eli ;
		private decimal[] P02I32_A854CEKT1CusOr ;
		private short[] P02I33_AV23Cnt ;
		private short[] P02I34_A25CMEmpCod ;
		private long[] P02I34_A864CEKT1CodOr ;
		private long[] P02I34_A865CEKT2CodPr ;
		private short[] P02I34_A7933CEKT2Calc ;
		private decimal[] P02I34_A862CEKT2PrcCP ;
		private decimal[] P02I34_A856CEKT2Qtd ;
		private decimal[] P02I34_A6431CEKT2PrcCu ;
		private decimal[] P02I34_A860CEKT2TotCu ;
		private Object[] args ;
	}

	/// <summary>
	/// Supplies the cursor definitions and the parameter and result mapping for pce08h. Position in
	/// these arrays is the cursor number used by pr_default.
	/// </summary>
	public class pce08h__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Order here must match def and the indexes passed to pr_default.execute: 0 to 2 read, 3
		/// and 4 update.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			};
		}

		/// <summary>
		/// Shared by all instances and built once, on the first getCursors call.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions()
		{
			if ( def == null )
			{
			 Object[] prmP02I32;
			 // Each parameter entry gives name, SQL type, precision and scale. Their order matches
			 // setParameters and the statement's placeholders.
			 prmP02I32 = new Object[] {
			new Object[] {"@AV9Ec",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@AV21CEKT1CodOrg",SqlDbType.Decimal,18,0}
			};
			 Object[] prmP02I33;
			 prmP02I33 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
			};
			 Object[] prmP02I34;
			 prmP02I34 = new Object[] {
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0}
			};
			 Object[] prmP02I35;
			 prmP02I35 = new Object[] {
			new Object[] {"@CEPro1Cus",SqlDbType.Decimal,12,3} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			};
			 Object[] prmP02I36;
			 prmP02I36 = new Object[] {
			new Object[] {"@CEKT2TotCu",SqlDbType.Decimal,12,3} ,
			new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
			new Object[] {"@CEKT1CodOr",SqlDbType.Decimal,18,0} ,
			new Object[] {"@CEKT2CodPr",SqlDbType.Decimal,18,0}
			};
			 // Cursors 0 and 1 read with NOLOCK. Cursor 2 uses UPDLOCK because its rows are
			 // rewritten by cursor 4 in the same transaction.
			 def= new CursorDef[] {
					 new CursorDef("P02I32", "SELECT [CEKT1CodOr], [CMEmpCod], [CEKT1Eli], [CEKT1CusOr] FROM [CEKT1] WITH (NOLOCK) WHERE [CMEmpCod] = @AV9Ec and [CEKT1CodOr] = @AV21CEKT1CodOrg ORDER BY [CMEmpCod], [CEKT1CodOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I32,1,0,true,true )
					,new CursorDef("P02I33", "SELECT COUNT(*) FROM [CEKT2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I33,1,0,true,false )
					,new CursorDef("P02I34", "SELECT [CMEmpCod], [CEKT1CodOr], [CEKT2CodPr], [CEKT2Calc], [CEKT2PrcCP], [CEKT2Qtd], [CEKT2PrcCu], [CEKT2TotCu] FROM [CEKT2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEKT1CodOr] = @CEKT1CodOr ORDER BY [CMEmpCod], [CEKT1CodOr] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02I34,1,0,true,false )
					,new CursorDef("P02I35", "UPDATE [CEPro] SET [CEPro1Cus]=@CEPro1Cus  WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEKT2CodPr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I35)
					,new CursorDef("P02I36", "UPDATE [CEKT2] SET [CEKT2TotCu]=@CEKT2TotCu  WHERE [CMEmpCod] = @CMEmpCod AND [CEKT1CodOr] = @CEKT1CodOr AND [CEKT2CodPr] = @CEKT2CodPr", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP02I36)
			 };
			}
		}

		/// <summary>
		/// Copies the current row's columns, numbered from 1, into the buffers registered in
		/// initialize. Column 3 of cursor 0 is read with length 1.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					return;
				case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					return;
				case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					return;
			}
		}

		/// <summary>
		/// Binds the values from pr_default.execute's object array in order. The casts require each
		/// value to be boxed as exactly short, long or decimal.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 3 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					return;
				case 4 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (long)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}

		public pce08h__default( ) : base()
		{
		}

	}

	/// <summary>
	/// Subclass of GXJWin whose constructor only forwards the handle and model context to the base
	/// class.
	/// </summary>
	public class pce41h_wrapper : GXJWin
	{
		public pce41h_wrapper( int hnd ,
							 ModelContext jContext ) : base( hnd , jContext)
		{
		}

	}

}
