/*
 * Recomputes six stored tax fields on CPMov4 item rows for one Ec, FilCod and date range. Cursor 0
 * walks the matching CPMov2 rows, cursor 1 walks each row's CPMov4 items, cursor 2 looks up each
 * item's CEPro product, and cursor 3 writes the recomputed fields back to the item. The product's
 * A832CEProPisCo code decides whether the bases and rates are filled from the item and product or
 * all six fields are zeroed. execute and executeUdp copy their arguments into fields, call
 * initialize and then executePrivate; executeSubmit queues the same work on a pool thread.
 * Data-store errors raised during the run go to S111.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// Passes its window handle and model context straight to GXJWin and adds nothing else.
	/// </summary>
	public class pct01e_wrapper : GeneXus.Windows.GXJWin {
		public pct01e_wrapper(int hnd, ModelContext jContext):base(hnd, jContext) {
		}
	}
	/// <summary>
	/// Holds the current row of each cursor in A-prefixed fields and the run's parameters in
	/// AV-prefixed fields; executePrivate reads and writes both as it walks the rows.
	/// </summary>
	public class pct01e : GeneXus.Windows.GXWinProcedure {
		public pct01e(int hnd, ModelContext jContext):base(hnd, jContext) {
			// This constructor and the parameterless one create their own GxContext and load its
			// data stores, and set IsMain so that cleanup later closes the connections they
			// opened.
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pct01e( ) {
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Shares the caller's context; IsMain is false so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pct01e(IGxContext context) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		public pct01e(IGxContext context, int hnd, ModelContext jContext) : base(hnd, jContext)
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
		/// executePrivate never assigns the four AV fields, so the values copied back to the caller
		/// are the ones passed in.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_DataIni ,
		                     ref DateTime aP3_DataFin )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9DataIni = aP2_DataIni;
			this.AV8DataFin = aP3_DataFin;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_DataIni=this.AV9DataIni;
			aP3_DataFin=this.AV8DataFin;
		}

		/// <summary>
		/// Takes the end date from the aP3_DataFin field rather than from an argument, and returns
		/// AV8DataFin after the run.
		/// </summary>
		public DateTime executeUdp( ref short aP0_Ec ,
		                            ref short aP1_FilCod ,
		                            ref DateTime aP2_DataIni )
		{
			this.AV10Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9DataIni = aP2_DataIni;
			this.AV8DataFin = aP3_DataFin;
			initialize();
			executePrivate();
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_DataIni=this.AV9DataIni;
			aP3_DataFin=this.AV8DataFin;
			return AV8DataFin ;
		}

		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_DataIni ,
		                           ref DateTime aP3_DataFin )
		{
			// The work runs on a fresh instance whose own context is configured from this one
			// through SetSubmitInitialConfig, so it does not share cursors with the caller.
			pct01e objpct01e;
			objpct01e = new pct01e();
			objpct01e.AV10Ec = aP0_Ec;
			objpct01e.AV11FilCod = aP1_FilCod;
			objpct01e.AV9DataIni = aP2_DataIni;
			objpct01e.AV8DataFin = aP3_DataFin;
			objpct01e.context.SetSubmitInitialConfig(context);
			objpct01e.initialize();
			// QueueUserWorkItem returns at once and PropagateCulture carries the caller's culture
			// to the pool thread, so the rows may not be updated yet when this method returns.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpct01e);
			aP0_Ec=this.AV10Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_DataIni=this.AV9DataIni;
			aP3_DataFin=this.AV8DataFin;
		}

		/// <summary>
		/// Entry point for the pool thread: any exception is written to the event log under
		/// "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pct01e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			/* Using cursor P014W2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			// The loop ends when getStatus reports 101; if no CPMov2 row matches the four
			// parameters, that happens at once and the run goes straight to the commit.
			pr_default.execute(0, new Object[] {AV10Ec, AV11FilCod, AV9DataIni, AV8DataFin});
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Each fetch fills element 0 of the P014W2 buffers; the copied A fields form the
				// four-part key that cursor 1 and the update need.
				A681CPMovDta = P014W2_A681CPMovDta[0];
				A26CMFilCod = P014W2_A26CMFilCod[0];
				A25CMEmpCod = P014W2_A25CMEmpCod[0];
				A682CPMovSeq = P014W2_A682CPMovSeq[0];
				A2488CPMov2VlrP = P014W2_A2488CPMov2VlrP[0];
				/* Using cursor P014W3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				// Cursor 1 is reopened for every CPMov2 row, selecting that row's items by its
				// four key fields, and is closed after its loop.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P014W3_A424CEProCod[0];
					n424CEProCod = P014W3_n424CEProCod[0];
					A2632CPMov4TotC = P014W3_A2632CPMov4TotC[0];
					A2688CPMov4BCPi = P014W3_A2688CPMov4BCPi[0];
					A2690CPMov4AlqP = P014W3_A2690CPMov4AlqP[0];
					A2699CPMov4VTPi = P014W3_A2699CPMov4VTPi[0];
					A2689CPMov4BCCo = P014W3_A2689CPMov4BCCo[0];
					A2691CPMov4AliC = P014W3_A2691CPMov4AliC[0];
					A2700CPMov4VTCo = P014W3_A2700CPMov4VTCo[0];
					A2666CPMov4Ite = P014W3_A2666CPMov4Ite[0];
					/* Using cursor P014W4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					// Cursor 2 is a single lookup: values are read from element 0 right after
					// execute, with no status check or readNext.
					pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
					A514CEProDes = P014W4_A514CEProDes[0];
					A832CEProPisCo = P014W4_A832CEProPisCo[0];
					A841CEProAlqPi = P014W4_A841CEProAlqPi[0];
					A840CEProAlqCo = P014W4_A840CEProAlqCo[0];
					// Example: sequence 15, product 2040 and description "Bolt  " give "15 - 2040
					// - Bolt"; Str pads to widths 6 and 18, and Trim removes the padding.
					Gx_msg = StringUtil.Trim( StringUtil.Str( A682CPMovSeq, 6, 0))+" - "+StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0))+" - "+StringUtil.Trim( A514CEProDes);
					jContext.msgStatus( Gx_msg );
					// Only these six codes keep tax values ("05" is not among them); any other
					// value, including an empty one, zeroes all six fields below.
					if ( ( StringUtil.StrCmp(A832CEProPisCo, "01") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "02") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) )
					{
						// Each tax is base times rate over 100, rounded to 2 places. Example: base
						// 123.45 and rate 1.65 give 203.6925 / 100 = 2.036925, which rounds to
						// 2.04.
						A2688CPMov4BCPi = A2632CPMov4TotC;
						A2690CPMov4AlqP = A841CEProAlqPi;
						// A base or rate of zero or below gives a tax of 0, never a negative
						// amount.
						if ( ( A2688CPMov4BCPi > Convert.ToDecimal(0) ) && ( A2690CPMov4AlqP > Convert.ToDecimal(0) ) )
						{
							A2699CPMov4VTPi = NumberUtil.Round( A2688CPMov4BCPi*A2690CPMov4AlqP/ (decimal)(100), 2);
						}
						else
						{
							A2699CPMov4VTPi = 0;
						}
						// The second pair uses the same base with A840CEProAlqCo; base 1000.00
						// with rate 7.6 gives 76.00.
						A2689CPMov4BCCo = A2632CPMov4TotC;
						A2691CPMov4AliC = A840CEProAlqCo;
						if ( ( A2689CPMov4BCCo > Convert.ToDecimal(0) ) && ( A2691CPMov4AliC > Convert.ToDecimal(0) ) )
						{
							A2700CPMov4VTCo = NumberUtil.Round( A2689CPMov4BCCo*A2691CPMov4AliC/ (decimal)(100), 2);
						}
						else
						{
							A2700CPMov4VTCo = 0;
						}
					}
					else
					{
						// Overwrites whatever bases, rates and taxes the item held.
						A2688CPMov4BCPi = 0;
						A2690CPMov4AlqP = 0;
						A2699CPMov4VTPi = 0;
						A2689CPMov4BCCo = 0;
						A2691CPMov4AliC = 0;
						A2700CPMov4VTCo = 0;
					}
					/* Using cursor P014W5 */
					context.Gx_ope = "Update";
					context.Gx_etb = "CPMov4";
					// Writes the six fields to the item keyed by the four CPMov2 keys plus
					// A2666CPMov4Ite; cursor 3 returns no rows, so it is closed at once.
					pr_default.execute(3, new Object[] {A2688CPMov4BCPi, A2690CPMov4AlqP, A2699CPMov4VTPi, A2689CPMov4BCCo, A2691CPMov4AliC, A2700CPMov4VTCo, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
					pr_default.close(3);
					// Marks CPMov4 as changed in the smart cache so cached reads of that table
					// reflect the update.
					dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
					// Every fetched item is rewritten before advancing, even when its values did
					// not change.
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// Cursor 2 is re-executed for each item and closed only once its item loop has
				// finished.
				pr_default.close(2);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// The only commit in this procedure, made after the outer loop has finished.
			context.CommitDataStores("PCT01E");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds the message from the error code and Gx_dbt, lets evlavo70b adjust
		/// Gx_eop, then has evlavo70a record the message under this program's name for SUPERVISOR.
		/// </summary>
		protected void S111( )
		{
			/* 'HANDLE ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
			// evlavo70b may replace Gx_eop through args; the new value is taken only if args still
			// holds exactly one element.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			// The message and program name are copied back only when evlavo70a returns six
			// elements.
			args = new Object[] {Gx_msg,AV19Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV19Pgmname = (string)(args[1]) ;
			}
			// Leaves Gx_msg empty for the next message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors has an empty body; connections close only for an instance that
			// created its own context, then exitApplication ends the procedure.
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

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, this.context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that the provider fills on each fetch; the A fields copy from
			// index 0.
			P014W2_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P014W2_A26CMFilCod = new short[1] ;
			P014W2_A25CMEmpCod = new short[1] ;
			P014W2_A682CPMovSeq = new int[1] ;
			P014W2_A2488CPMov2VlrP = new decimal[1] ;
			A681CPMovDta = DateTime.MinValue;
			P014W3_A25CMEmpCod = new short[1] ;
			P014W3_A26CMFilCod = new short[1] ;
			P014W3_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P014W3_A682CPMovSeq = new int[1] ;
			P014W3_A424CEProCod = new long[1] ;
			P014W3_n424CEProCod = new bool[] {false} ;
			P014W3_A2632CPMov4TotC = new decimal[1] ;
			P014W3_A2688CPMov4BCPi = new decimal[1] ;
			P014W3_A2690CPMov4AlqP = new decimal[1] ;
			P014W3_A2699CPMov4VTPi = new decimal[1] ;
			P014W3_A2689CPMov4BCCo = new decimal[1] ;
			P014W3_A2691CPMov4AliC = new decimal[1] ;
			P014W3_A2700CPMov4VTCo = new decimal[1] ;
			P014W3_A2666CPMov4Ite = new int[1] ;
			P014W4_A514CEProDes = new String[] {""} ;
			P014W4_A832CEProPisCo = new String[] {""} ;
			P014W4_A841CEProAlqPi = new decimal[1] ;
			P014W4_A840CEProAlqCo = new decimal[1] ;
			A514CEProDes = "";
			A832CEProPisCo = "";
			Gx_msg = "";
			AV19Pgmname = "";
			// Each inner array serves the cursor number matching its position (0 to 3) in execute
			// and readNext; the fourth is empty because cursor 3 only updates.
			pr_default = new DataStoreProvider(context, new pct01e__default(),
				new Object[][] {
					new Object[] {
					P014W2_A681CPMovDta, P014W2_A26CMFilCod, P014W2_A25CMEmpCod, P014W2_A682CPMovSeq, P014W2_A2488CPMov2VlrP
					}
					, new Object[] {
					P014W3_A25CMEmpCod, P014W3_A26CMFilCod, P014W3_A681CPMovDta, P014W3_A682CPMovSeq, P014W3_A424CEProCod, P014W3_n424CEProCod, P014W3_A2632CPMov4TotC, P014W3_A2688CPMov4BCPi, P014W3_A2690CPMov4AlqP, P014W3_A2699CPMov4VTPi,
					P014W3_A2689CPMov4BCCo, P014W3_A2691CPMov4AliC, P014W3_A2700CPMov4VTCo, P014W3_A2666CPMov4Ite
					}
					, new Object[] {
					P014W4_A514CEProDes, P014W4_A832CEProPisCo, P014W4_A841CEProAlqPi, P014W4_A840CEProAlqCo
					}
					, new Object[] {
					}
					}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S111 passes to evlavo70a.
			AV19Pgmname = "PCT01E";
			/* GeneXus formulas. */
			AV19Pgmname = "PCT01E";
			// Starts the run with no error code.
			context.Gx_err = 0;
		}

		private decimal A2632CPMov4TotC ;
		private decimal A2688CPMov4BCPi ;
		private decimal A2690CPMov4AlqP ;
		private decimal A2699CPMov4VTPi ;
		private decimal A2689CPMov4BCCo ;
		private decimal A2691CPMov4AliC ;
		private decimal A2700CPMov4VTCo ;
		private decimal A841CEProAlqPi ;
		private decimal A840CEProAlqCo ;
		private decimal A2488CPMov2VlrP ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A832CEProPisCo ;
		private string Gx_msg ;
		private string AV19Pgmname ;
		private DateTime AV9DataIni ;
		private DateTime AV8DataFin ;
		private DateTime A681CPMovDta ;
		/// <summary>
		/// Null flag for A424CEProCod, filled by cursor 1 and passed with the code to cursor 2.
		/// </summary>
		private bool n424CEProCod ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short AV10Ec ;
		private short AV11FilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private long A424CEProCod ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P014W2_A681CPMovDta ;
		private short[] P014W2_A26CMFilCod ;
		private short[] P014W2_A25CMEmpCod ;
		private int[] P014W2_A682CPMovSeq ;
		private decimal[] P014W2_A2488CPMov2VlrP ;
		private short[] P014W3_A25CMEmpCod ;
		private short[] P014W3_A26CMFilCod ;
		private DateTime[] P014W3_A681CPMovDta ;
		private int[] P014W3_A682CPMovSeq ;
		private long[] P014W3_A424CEProCod ;
		private bool[] P014W3_n424CEProCod ;
		private decimal[] P014W3_A2632CPMov4TotC ;
		private decimal[] P014W3_A2688CPMov4BCPi ;
		private decimal[] P014W3_A2690CPMov4AlqP ;
		private decimal[] P014W3_A2699CPMov4VTPi ;
		private decimal[] P014W3_A2689CPMov4BCCo ;
		private decimal[] P014W3_A2691CPMov4AliC ;
		private decimal[] P014W3_A2700CPMov4VTCo ;
		private int[] P014W3_A2666CPMov4Ite ;
		private string[] P014W4_A514CEProDes ;
		private string[] P014W4_A832CEProPisCo ;
		private decimal[] P014W4_A841CEProAlqPi ;
		private decimal[] P014W4_A840CEProAlqCo ;
		/// <summary>
		/// executeUdp reads its end date from aP3_DataFin.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DataIni ;
		private DateTime aP3_DataFin ;
		private Object[] args;

	}

}
