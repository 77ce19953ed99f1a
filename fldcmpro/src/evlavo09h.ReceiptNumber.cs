/*
               File: EVLAVO09H
        Description: Obtém próximo nro. de NFC/Cupom fiscal
       Program type: Windows Callable Procedure
*/
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	public class evlavo09h : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Constructor for standalone runs: it builds its own context and loads the data stores, so
		/// IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public evlavo09h( int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo09h( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Constructor used when another procedure calls this one: it shares the caller's context,
		/// and IsMain false keeps cleanup from closing the caller's connections.
		/// </summary>
		public evlavo09h( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo09h( IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs the procedure on this thread and copies the
		/// fields back; modes "I" and "C" return a receipt number through aP2, while mode "A"
		/// stores the aP2 value as the counter.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref int aP2_CMIFi1PrxNroCupFis ,
							 ref string aP3_TipAce )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV12CMIFi1PrxNroCupFis = aP2_CMIFi1PrxNroCupFis;
			this.AV8TipAce = aP3_TipAce;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMIFi1PrxNroCupFis=this.AV12CMIFi1PrxNroCupFis;
			aP3_TipAce=this.AV8TipAce;
		}

		/// <summary>
		/// Variant with three ref arguments that returns the final AV8TipAce value as its result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref int aP2_CMIFi1PrxNroCupFis )
		       {
				this.A25CMEmpCod = aP0_CMEmpCod;
				this.A26CMFilCod = aP1_CMFilCod;
				this.AV12CMIFi1PrxNroCupFis = aP2_CMIFi1PrxNroCupFis;
				this.AV8TipAce = aP3_TipAce;
				initialize();
				executePrivate();
				aP0_CMEmpCod=this.A25CMEmpCod;
				aP1_CMFilCod=this.A26CMFilCod;
				aP2_CMIFi1PrxNroCupFis=this.AV12CMIFi1PrxNroCupFis;
				aP3_TipAce=this.AV8TipAce;
				return AV8TipAce ;
		}

		/// <summary>
		/// Queues a fresh instance on the thread pool with copies of the arguments and the caller's
		/// submit configuration, then returns without waiting; the values written back to the ref
		/// arguments come from this instance, not from the queued one.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref int aP2_CMIFi1PrxNroCupFis ,
								   ref string aP3_TipAce )
		{
			evlavo09h objpcm09h;
			objpcm09h = new evlavo09h();
			objpcm09h.A25CMEmpCod = aP0_CMEmpCod;
			objpcm09h.A26CMFilCod = aP1_CMFilCod;
			objpcm09h.AV12CMIFi1PrxNroCupFis = aP2_CMIFi1PrxNroCupFis;
			objpcm09h.AV8TipAce = aP3_TipAce;
			objpcm09h.context.SetSubmitInitialConfig(context);
			objpcm09h.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm09h);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CMIFi1PrxNroCupFis=this.AV12CMIFi1PrxNroCupFis;
			aP3_TipAce=this.AV8TipAce;
		}

		/// <summary>
		/// Thread-pool entry point: it runs the queued instance and writes any exception to the
		/// event log before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo09h)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the data-error routine, so database errors raised by the
			// statements below are logged through it.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			GXt_char1 = "C";
			// evlavo09l gets the company code, and "C" in GXt_char1, and receives AV13UsuNom,
			// AV10NroMic, AV9NroCxa and AV11NroImp by ref; AV11NroImp is the key that the CMIFi1
			// statements below use, so this call must come first.
			new evlavo09l(context, remoteHandle, jContext ).execute(ref  A25CMEmpCod, ref  AV13UsuNom, ref  AV10NroMic, ref  AV9NroCxa, ref  AV11NroImp, ref  GXt_char1) ;
			// For "I" the next number comes from the last invoice in CENFC for the company and
			// branch, not from the stored counter. This branch commits on its own and returns
			// early.
			if ( StringUtil.StrCmp(AV8TipAce, "I") == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CENFC";
				/* Using cursor P00B22 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
				// Only the first row is used because the loop breaks after one pass; if the cursor
				// returns no row, the counter keeps the value the caller passed in.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A4028CENFCNroNF = P00B22_A4028CENFCNroNF[0];
					A4134CENFCSeq = P00B22_A4134CENFCSeq[0];
					// The NF number is stored as text and is parsed with "." as the decimal
					// separator, then cast to int; for example "1234" gives 1234, and the next
					// number becomes 1235.
					AV12CMIFi1PrxNroCupFis = (int)(NumberUtil.Val( A4028CENFCNroNF, ".")) ;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				AV12CMIFi1PrxNroCupFis = (int)(AV12CMIFi1PrxNroCupFis+1) ;
				context.Gx_ope = "Update";
				context.Gx_etb = "CMIFi1";
				// Statement 1 writes the new number to CMIFi1, keyed by company, branch and
				// AV11NroImp.
				pr_default.execute(1, new Object[] {AV12CMIFi1PrxNroCupFis, A25CMEmpCod, A26CMFilCod, AV11NroImp});
				pr_default.close(1);
				dsDefault.SmartCacheProvider.SetUpdated("CMIFi1") ;
				dsDefault.SmartCacheProvider.SetUpdated("CMIFi1") ;
				context.CommitDataStores( "EVLAVO09H");
				cleanup();
				return  ;
			}
			// AV18GXLvl18 records whether a CMIFi1 row was read or the fetch reported an error; if
			// it stays 0, a new row is inserted below.
			AV18GXLvl18 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMIFi1";
			/* Using cursor P00B24 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, AV11NroImp});
			// A fetch error also sets the flag, so a failed read does not fall through to the
			// insert.
			if ( context.Gx_err != 0 )
			{
				AV18GXLvl18 = 1;
			}
			// The loop runs at most once: it reads the first matching row, adjusts the counter for
			// the mode, writes it back with statement 3 and exits.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2340CMIFiCod = P00B24_A2340CMIFiCod[0];
				A2325CMIFi1PrxN = P00B24_A2325CMIFi1PrxN[0];
				AV18GXLvl18 = 1;
				if ( StringUtil.StrCmp(AV8TipAce, "I") == 0 )
				{
					AV12CMIFi1PrxNroCupFis = A2325CMIFi1PrxN ;
					A2325CMIFi1PrxN = (int)(A2325CMIFi1PrxN+1) ;
				}
				else if ( StringUtil.StrCmp(AV8TipAce, "A") == 0 )
				{
					// "A" stores the caller's number as the new counter; for example, passing 500
					// makes the stored counter 500.
					A2325CMIFi1PrxN = AV12CMIFi1PrxNroCupFis ;
				}
				else if ( StringUtil.StrCmp(AV8TipAce, "C") == 0 )
				{
					// "C" only reads: the counter goes to the caller and is written back
					// unchanged.
					AV12CMIFi1PrxNroCupFis = A2325CMIFi1PrxN ;
				}
				else if ( StringUtil.StrCmp(AV8TipAce, "R") == 0 )
				{
					// "R" steps the stored counter back by one, so 120 becomes 119; the caller's
					// number is left as it was.
					A2325CMIFi1PrxN = (int)(A2325CMIFi1PrxN-1) ;
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CMIFi1";
				// The update runs for every mode, including codes not matched above, and for those
				// codes it writes the same value that was read.
				pr_default.execute(3, new Object[] {A2325CMIFi1PrxN, A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CMIFi1") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
			if ( AV18GXLvl18 == 0 )
			{
				// When no row exists, one is inserted and keyed on AV11NroImp; statement 4
				// receives only the key columns.
				A2340CMIFiCod = AV11NroImp ;
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMIFi1";
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("CMIFi1") ;
				// An insert status of 1 sets Gx_err to 1 and loads the GXM_noupdate message; any
				// other status clears both.
				if ( (pr_default.getStatus(4) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			// Commits the update or insert above under the name "EVLAVO09H".
			context.CommitDataStores( "EVLAVO09H");
			cleanup();
		}

		/// <summary>
		/// Error-log routine: it builds a message from the error code, formatted as 3 characters,
		/// plus context.Gx_dbt, and passes Gx_eop through evlavo70b. It then hands the message, the
		/// program name and "SUPERVISOR" to evlavo70a and clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'GERA LOG DE ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(ref  Gx_msg, ref  AV22Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; an instance that shares
		/// a caller's context leaves them open.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			CloseOpenCursors();
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and binds the cursor output buffers, one slot per column, in
		/// statement order 0 to 4; statements 1, 3 and 4 return no columns. It must run before
		/// executePrivate, which reads these buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV13UsuNom = "";
			scmdbuf = "";
			P00B22_A25CMEmpCod = new short[1] ;
			P00B22_A26CMFilCod = new short[1] ;
			P00B22_A4028CENFCNroNF = new String[] {""} ;
			P00B22_A4134CENFCSeq = new long[1] ;
			A4028CENFCNroNF = "";
			P00B24_A25CMEmpCod = new short[1] ;
			P00B24_A26CMFilCod = new short[1] ;
			P00B24_A2340CMIFiCod = new short[1] ;
			P00B24_A2325CMIFi1PrxN = new int[1] ;
			Gx_emsg = "";
			Gx_msg = "";
			AV22Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			pr_default = new DataStoreProvider(context, new evlavo09h__default(),
				new Object[][] {
					new Object[] {
					P00B22_A25CMEmpCod, P00B22_A26CMFilCod, P00B22_A4028CENFCNroNF, P00B22_A4134CENFCSeq
					}
					, new Object[] {
					}
					, new Object[] {
					P00B24_A25CMEmpCod, P00B24_A26CMFilCod, P00B24_A2340CMIFiCod, P00B24_A2325CMIFi1PrxN
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV22Pgmname = "EVLAVO09H";
			AV22Pgmname = "EVLAVO09H";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV10NroMic ;
		private short AV9NroCxa ;
		private short AV11NroImp ;
		/// <summary>
		/// Found flag for the CMIFi1 fetch: 0 means no row, and 1 means a row was read or the fetch
		/// failed.
		/// </summary>
		private short AV18GXLvl18 ;
		private short A2340CMIFiCod ;
		private short GXt_int2 ;
		private int AV12CMIFi1PrxNroCupFis ;
		private int A2325CMIFi1PrxN ;
		private int GX_INS136 ;
		private long A4134CENFCSeq ;
		/// <summary>
		/// Mode code: "I", "A", "C" and "R" select the handling in executePrivate, and any other
		/// value rewrites the counter unchanged.
		/// </summary>
		private String AV8TipAce ;
		private String AV13UsuNom ;
		private String scmdbuf ;
		private String A4028CENFCNroNF ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV22Pgmname ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private int aP2_CMIFi1PrxNroCupFis ;
		private String aP3_TipAce ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00B22_A25CMEmpCod ;
		private short[] P00B22_A26CMFilCod ;
		private String[] P00B22_A4028CENFCNroNF ;
		private long[] P00B22_A4134CENFCSeq ;
		private short[] P00B24_A25CMEmpCod ;
		private short[] P00B24_A26CMFilCod ;
		private short[] P00B24_A2340CMIFiCod ;
		private int[] P00B24_A2325CMIFi1PrxN ;
	}

}
