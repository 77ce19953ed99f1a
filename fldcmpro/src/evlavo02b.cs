/*
 * Writes one audit row into table CMAud for a company and branch, using the first free audit code
 * at or above the one evlavo02a returns. Each public entry copies its by-reference arguments into
 * fields and calls initialize to build pr_default. It then runs executePrivate, which probes the
 * key with cursor P009U2, raises the code while a row is found, inserts with cursor P009U3 once a
 * probe finds nothing, commits and cleans up. evlavo02b__default holds the SQL and binds values by
 * position, so its order must match the object arrays built in executePrivate and initialize.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Application;
namespace GeneXus.Programs {
/// <summary>
/// evlavo02b
/// </summary>
	public class evlavo02b : GXWinProcedure
	{
	   /// <summary>
	   /// Standalone construction: builds its own GxContext and loads its data stores, and IsMain
	   /// true makes cleanup close that context's connections at the end of the run.
	   /// </summary>
	   public evlavo02b( int remoteHandle ,
                    ModelContext jContext )
     : base( remoteHandle , jContext )
	   {
       IsMain = true;
       context = new GxContext();
       DataStoreUtil.LoadDataStores( context);
       context.SetDefaultTheme("GeneXusXEv2");
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
	   }

	   /// <summary>
	   /// Same standalone setup as the remoteHandle constructor, with the base class left at its
	   /// defaults.
	   /// </summary>
	   public evlavo02b( )
     {
       context = new GxContext();
       DataStoreUtil.LoadDataStores( context);
       dsFendaRa = context.GetDataStore("FendaRa");
       dsDefault = context.GetDataStore("Default");
       IsMain = true;
       context.SetDefaultTheme("GeneXusXEv2");
		  }

    /// <summary>
    /// Nested construction: shares the caller's context, so IsMain is false and cleanup leaves the
    /// caller's connections open; CommitDataStores in executePrivate then acts on that shared
    /// context.
    /// </summary>
    public evlavo02b(IGxContext context)
     : base( -1 , null )
 {
	this.context = context;
	IsMain = false;
	dsFendaRa = context.GetDataStore("FendaRa");
	dsDefault = context.GetDataStore("Default");
    }

	   public evlavo02b( IGxContext context ,
                    int remoteHandle ,
                    ModelContext jContext )
     : base( remoteHandle , jContext )
	   {
this.context = context;
IsMain = false;
dsFendaRa = context.GetDataStore("FendaRa");
dsDefault = context.GetDataStore("Default");
	   }

    
		public void  release() 
		{
		}
		/// <summary>
		/// Synchronous entry. Values that the run changes, such as company and branch passed by ref
		/// to evlavo02a, flow back to the caller through the copy-back below.
		/// </summary>
		public void execute(ref short aP0_CMEmpCod ,
                       ref short aP1_CMFilCod ,
                       ref String aP2_CMAudUsu ,
                       ref String aP3_CMAudPrg ,
                       ref String aP4_CMAudDes1 ,
                       ref String aP5_CMAudDes2 ,
                       ref String aP6_CMAudDes3 ,
                       ref DateTime aP7_CMAudMovDta ,
                       ref int aP8_CMAudMovSeq ,
                       ref long aP9_CMAudCliCod ,
                       ref String aP10_CMAudOrg ,
                       ref long aP11_CMAudQtdInv ,
                       ref decimal aP12_CMAudVlrCus ,
                       ref decimal aP13_CMAudVlrVda )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11CMAudUsu = aP2_CMAudUsu;
			this.AV12CMAudPrg = aP3_CMAudPrg;
			this.AV13CMAudDes1 = aP4_CMAudDes1;
			this.AV14CMAudDes2 = aP5_CMAudDes2;
			this.AV15CMAudDes3 = aP6_CMAudDes3;
			this.AV16CMAudMovDta = aP7_CMAudMovDta;
			this.AV17CMAudMovSeq = aP8_CMAudMovSeq;
			this.AV18CMAudCliCod = aP9_CMAudCliCod;
			this.AV19CMAudOrg = aP10_CMAudOrg;
			this.AV20CMAudQtdInv = aP11_CMAudQtdInv;
			this.AV21CMAudVlrCus = aP12_CMAudVlrCus;
			this.AV22CMAudVlrVda = aP13_CMAudVlrVda;
			// Must follow the copies above: initialize resets working fields and creates
			// pr_default, but leaves the AV input fields untouched.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMAudUsu=this.AV11CMAudUsu;
			aP3_CMAudPrg=this.AV12CMAudPrg;
			aP4_CMAudDes1=this.AV13CMAudDes1;
			aP5_CMAudDes2=this.AV14CMAudDes2;
			aP6_CMAudDes3=this.AV15CMAudDes3;
			aP7_CMAudMovDta=this.AV16CMAudMovDta;
			aP8_CMAudMovSeq=this.AV17CMAudMovSeq;
			aP9_CMAudCliCod=this.AV18CMAudCliCod;
			aP10_CMAudOrg=this.AV19CMAudOrg;
			aP11_CMAudQtdInv=this.AV20CMAudQtdInv;
			aP12_CMAudVlrCus=this.AV21CMAudVlrCus;
			aP13_CMAudVlrVda=this.AV22CMAudVlrVda;
		}

		/// <summary>
		/// Variant of execute without a sale-value argument that returns AV22CMAudVlrVda after the
		/// run.
		/// </summary>
		public decimal executeUdp( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CMAudUsu ,
                                 ref String aP3_CMAudPrg ,
                                 ref String aP4_CMAudDes1 ,
                                 ref String aP5_CMAudDes2 ,
                                 ref String aP6_CMAudDes3 ,
                                 ref DateTime aP7_CMAudMovDta ,
                                 ref int aP8_CMAudMovSeq ,
                                 ref long aP9_CMAudCliCod ,
                                 ref String aP10_CMAudOrg ,
                                 ref long aP11_CMAudQtdInv ,
                                 ref decimal aP12_CMAudVlrCus )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV11CMAudUsu = aP2_CMAudUsu;
			this.AV12CMAudPrg = aP3_CMAudPrg;
			this.AV13CMAudDes1 = aP4_CMAudDes1;
			this.AV14CMAudDes2 = aP5_CMAudDes2;
			this.AV15CMAudDes3 = aP6_CMAudDes3;
			this.AV16CMAudMovDta = aP7_CMAudMovDta;
			this.AV17CMAudMovSeq = aP8_CMAudMovSeq;
			this.AV18CMAudCliCod = aP9_CMAudCliCod;
			this.AV19CMAudOrg = aP10_CMAudOrg;
			this.AV20CMAudQtdInv = aP11_CMAudQtdInv;
			this.AV21CMAudVlrCus = aP12_CMAudVlrCus;
			this.AV22CMAudVlrVda = aP13_CMAudVlrVda;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMAudUsu=this.AV11CMAudUsu;
			aP3_CMAudPrg=this.AV12CMAudPrg;
			aP4_CMAudDes1=this.AV13CMAudDes1;
			aP5_CMAudDes2=this.AV14CMAudDes2;
			aP6_CMAudDes3=this.AV15CMAudDes3;
			aP7_CMAudMovDta=this.AV16CMAudMovDta;
			aP8_CMAudMovSeq=this.AV17CMAudMovSeq;
			aP9_CMAudCliCod=this.AV18CMAudCliCod;
			aP10_CMAudOrg=this.AV19CMAudOrg;
			aP11_CMAudQtdInv=this.AV20CMAudQtdInv;
			aP12_CMAudVlrCus=this.AV21CMAudVlrCus;
			aP13_CMAudVlrVda=this.AV22CMAudVlrVda;
			return AV22CMAudVlrVda ;
		}

		/// <summary>
		/// Asynchronous entry: fills a fresh instance and queues its executePrivate on a
		/// thread-pool thread with the current culture propagated, so this method returns before
		/// the row is written.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref String aP2_CMAudUsu ,
                              ref String aP3_CMAudPrg ,
                              ref String aP4_CMAudDes1 ,
                              ref String aP5_CMAudDes2 ,
                              ref String aP6_CMAudDes3 ,
                              ref DateTime aP7_CMAudMovDta ,
                              ref int aP8_CMAudMovSeq ,
                              ref long aP9_CMAudCliCod ,
                              ref String aP10_CMAudOrg ,
                              ref long aP11_CMAudQtdInv ,
                              ref decimal aP12_CMAudVlrCus ,
                              ref decimal aP13_CMAudVlrVda )
		{
			evlavo02b objpcm02b;
			objpcm02b = new evlavo02b();
			objpcm02b.AV8CMEmpCod = aP0_CMEmpCod;
			objpcm02b.AV9CMFilCod = aP1_CMFilCod;
			objpcm02b.AV11CMAudUsu = aP2_CMAudUsu;
			objpcm02b.AV12CMAudPrg = aP3_CMAudPrg;
			objpcm02b.AV13CMAudDes1 = aP4_CMAudDes1;
			objpcm02b.AV14CMAudDes2 = aP5_CMAudDes2;
			objpcm02b.AV15CMAudDes3 = aP6_CMAudDes3;
			objpcm02b.AV16CMAudMovDta = aP7_CMAudMovDta;
			objpcm02b.AV17CMAudMovSeq = aP8_CMAudMovSeq;
			objpcm02b.AV18CMAudCliCod = aP9_CMAudCliCod;
			objpcm02b.AV19CMAudOrg = aP10_CMAudOrg;
			objpcm02b.AV20CMAudQtdInv = aP11_CMAudQtdInv;
			objpcm02b.AV21CMAudVlrCus = aP12_CMAudVlrCus;
			objpcm02b.AV22CMAudVlrVda = aP13_CMAudVlrVda;
			objpcm02b.context.SetSubmitInitialConfig(context);
			// Runs on the calling thread, so the new instance's pr_default exists before the
			// worker starts.
			objpcm02b.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm02b);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CMAudUsu=this.AV11CMAudUsu;
			aP3_CMAudPrg=this.AV12CMAudPrg;
			aP4_CMAudDes1=this.AV13CMAudDes1;
			aP5_CMAudDes2=this.AV14CMAudDes2;
			aP6_CMAudDes3=this.AV15CMAudDes3;
			aP7_CMAudMovDta=this.AV16CMAudMovDta;
			aP8_CMAudMovSeq=this.AV17CMAudMovSeq;
			aP9_CMAudCliCod=this.AV18CMAudCliCod;
			aP10_CMAudOrg=this.AV19CMAudOrg;
			aP11_CMAudQtdInv=this.AV20CMAudQtdInv;
			aP12_CMAudVlrCus=this.AV21CMAudVlrCus;
			aP13_CMAudVlrVda=this.AV22CMAudVlrVda;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit; an exception
		/// from its run is written to the event log under SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((evlavo02b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Needs initialize to have run first, since pr_default and ErrorHandler are created there.
		/// </summary>
		private void executePrivate( )
		{
			// From here on, database errors reported through ErrorHandler invoke S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// evlavo02a supplies the starting audit number for this company and branch. The loop
			// below only ever moves upward from it.
			new evlavo02a(context, remoteHandle, jContext ).execute( ref  AV8CMEmpCod, ref  AV9CMFilCod, ref  AV10CMAudCod) ;
			AV23OK = "N";
			// AV23OK is set to S at the top of each pass and back to N only when the probe finds
			// the current code taken, so the loop ends after the first pass that finds no row.
			while ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				AV23OK = "S";
				// AV26GXLvl9 is 1 when the probe found a row or reported an error, 0 otherwise;
				// only 0 leads to the insert.
				AV26GXLvl9 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMAud";
				/* Using cursor P009U2 */
				pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CMAudCod});
				// A nonzero Gx_err after the probe sets the flag, so no insert follows; unless the
				// loop below finds a row, AV23OK stays S and the outer loop ends without writing.
				if ( context.Gx_err != 0 )
				{
					AV26GXLvl9 = 1;
				}
				// Status 101 marks the end of the result. The WHERE clause fixes the whole key, so
				// at most one row comes back, and the break leaves after it.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1756CMAudCod = P009U2_A1756CMAudCod[0];
					A26CMFilCod = P009U2_A26CMFilCod[0];
					A25CMEmpCod = P009U2_A25CMEmpCod[0];
					A6778CMAudQtdIn = P009U2_A6778CMAudQtdIn[0];
					AV26GXLvl9 = 1;
					// Example: if evlavo02a returns 57 and 57 and 58 are taken, the probes hit 57,
					// then 58, and the row is written as 59.
					AV10CMAudCod = (long)(AV10CMAudCod+1);
					AV23OK = "N";
					break;
				}
				// Closed on every pass so the next execute(0) reopens the probe with the new code.
				pr_default.close(0);
				// Here AV10CMAudCod was not found by the probe, so it is used as the new row's
				// CMAudCod.
				if ( AV26GXLvl9 == 0 )
				{
					A25CMEmpCod = AV8CMEmpCod;
					A26CMFilCod = AV9CMFilCod;
					A1756CMAudCod = AV10CMAudCod;
					A1750CMAudUsu = AV11CMAudUsu;
					// CMAudDtaHo takes the date and time at insert, while CMAudDtaMo takes
					// Gx_date, the date fixed in initialize.
					A1751CMAudDtaHo = DateTimeUtil.Now( context);
					A1752CMAudPrg = AV12CMAudPrg;
					A1753CMAudDes1 = AV13CMAudDes1;
					A1754CMAudDes2 = AV14CMAudDes2;
					A1755CMAudDes3 = AV15CMAudDes3;
					A6321CMAudMovDt = AV16CMAudMovDta;
					A6322CMAudMovSe = AV17CMAudMovSeq;
					A6323CMAudCliCo = AV18CMAudCliCod;
					A6324CMAudDtaMo = Gx_date;
					A6325CMAudOrg = AV19CMAudOrg;
					A6778CMAudQtdIn = AV20CMAudQtdInv;
					A6776CMAudVlrCu = AV21CMAudVlrCus;
					A6777CMAudVlrVd = AV22CMAudVlrVda;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMAud";
					/* Using cursor P009U3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A1756CMAudCod, A1750CMAudUsu, A1751CMAudDtaHo, A1752CMAudPrg, A1753CMAudDes1, A1754CMAudDes2, A1755CMAudDes3, A6321CMAudMovDt, A6322CMAudMovSe, A6323CMAudCliCo, A6324CMAudDtaMo, A6325CMAudOrg, A6776CMAudVlrCu, A6777CMAudVlrVd, A6778CMAudQtdIn});
					pr_default.close(1);
					// Marks cached query results for CMAud in the Default store as stale after the
					// write.
					dsDefault.SmartCacheProvider.SetUpdated("CMAud") ;
					// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message.
					// AV23OK is already S, so a failed insert is not retried with the next code.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage("GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Commits the context's pending work under the name EVLAVO02B whether or not the
			// insert succeeded; with a shared context this includes the caller's pending work.
			context.CommitDataStores( "EVLAVO02B");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and Gx_dbt, lets evlavo70b update
		/// Gx_eop, and sends the message to evlavo70a addressed to "SUPERVISOR". Gx_msg is cleared
		/// afterwards so the next error starts empty.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed through GXt_int1 because evlavo70b takes it by ref; the possibly
			// changed value is copied back next.
			GXt_int1 = context.Gx_eop;
			 new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			// evlavo70a takes every argument by ref, so these temporaries are reset before each
			// call in case an earlier call changed them.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			 new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV31Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections close only when IsMain, that is, when a standalone constructor built the
		/// context. exitApplication runs in both cases.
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
			// A fresh handler over the context's error info, attached to pr_default below and
			// routed to S111 in executePrivate.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV23OK = "";
			scmdbuf = "";
			// One-element receive buffers for cursor P009U2: getResults writes the current row's
			// four columns into element 0, where executePrivate reads them.
			P009U2_A1756CMAudCod = new long[1] ;
			P009U2_A26CMFilCod = new short[1] ;
			P009U2_A25CMEmpCod = new short[1] ;
			P009U2_A6778CMAudQtdIn = new long[1] ;
			A1750CMAudUsu = "";
			A1751CMAudDtaHo = (DateTime)(DateTime.MinValue);
			A1752CMAudPrg = "";
			A1753CMAudDes1 = "";
			A1754CMAudDes2 = "";
			A1755CMAudDes3 = "";
			A6321CMAudMovDt = (DateTime)(DateTime.MinValue);
			A6324CMAudDtaMo = (DateTime)(DateTime.MinValue);
			Gx_date = DateTime.MinValue;
			A6325CMAudOrg = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV31Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The buffer list is indexed by cursor number: entry 0 serves the SELECT, and entry 1
			// is empty because the INSERT returns no columns.
			pr_default = new DataStoreProvider(context, new evlavo02b__default(),
				new Object[][] {
					new Object[] {
					P009U2_A1756CMAudCod, P009U2_A26CMFilCod, P009U2_A25CMEmpCod, P009U2_A6778CMAudQtdIn
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV31Pgmname = "EVLAVO02B";
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV31Pgmname = "EVLAVO02B";
			Gx_date = DateTimeUtil.Today( context);
			// Cleared last so a leftover error on a shared context is not taken for a failed probe
			// at the first Gx_err check in executePrivate.
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV26GXLvl9 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int AV17CMAudMovSeq ;
		private int GX_INS111 ;
		private int A6322CMAudMovSe ;
		private long AV18CMAudCliCod ;
		private long AV20CMAudQtdInv ;
		/// <summary>
		/// Candidate audit code: set by evlavo02a, raised by one after each hit, and written as
		/// CMAudCod.
		/// </summary>
		private long AV10CMAudCod ;
		private long A1756CMAudCod ;
		private long A6778CMAudQtdIn ;
		private long A6323CMAudCliCo ;
		private decimal AV21CMAudVlrCus ;
		private decimal AV22CMAudVlrVda ;
		private decimal A6776CMAudVlrCu ;
		private decimal A6777CMAudVlrVd ;
		private String AV11CMAudUsu ;
		private String AV12CMAudPrg ;
		private String AV19CMAudOrg ;
		/// <summary>
		/// Loop flag: N means probe again, S means stop.
		/// </summary>
		private String AV23OK ;
		private String scmdbuf ;
		private String A1750CMAudUsu ;
		private String A1752CMAudPrg ;
		private String A6325CMAudOrg ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV31Pgmname ;
		private String GXt_char2 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime A1751CMAudDtaHo ;
		private DateTime AV16CMAudMovDta ;
		private DateTime A6321CMAudMovDt ;
		private DateTime A6324CMAudDtaMo ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private String AV13CMAudDes1 ;
		private String AV14CMAudDes2 ;
		private String AV15CMAudDes3 ;
		private String A1753CMAudDes1 ;
		private String A1754CMAudDes2 ;
		private String A1755CMAudDes3 ;
		private IDataStoreProvider pr_default ;
		private long[] P009U2_A1756CMAudCod ;
		private short[] P009U2_A26CMFilCod ;
		private short[] P009U2_A25CMEmpCod ;
		private long[] P009U2_A6778CMAudQtdIn ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private String aP2_CMAudUsu ;
		private String aP3_CMAudPrg ;
		private String aP4_CMAudDes1 ;
		private String aP5_CMAudDes2 ;
		private String aP6_CMAudDes3 ;
		private DateTime aP7_CMAudMovDta ;
		private int aP8_CMAudMovSeq ;
		private long aP9_CMAudCliCod ;
		private String aP10_CMAudOrg ;
		private long aP11_CMAudQtdInv ;
		private decimal aP12_CMAudVlrCus ;
		private decimal aP13_CMAudVlrVda ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
   }

   /// <summary>
   /// Cursor helper for pr_default: index 0 is the probe P009U2 and index 1 the insert P009U3,
   /// matching the numbers used in executePrivate and the buffer list in initialize.
   /// </summary>
   public class evlavo02b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
     }

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
         Object[] prmP009U2;
          // Each entry gives the name, SqlDbType, precision and scale; CMAudCod is Decimal(18,0)
          // yet is bound as a long in setParameters.
          prmP009U2 = new Object[] {
          new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CMAudCod",SqlDbType.Decimal,18,0}
          } ;
          Object[] prmP009U3;
          prmP009U3 = new Object[] {
          new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@CMAudCod",SqlDbType.Decimal,18,0} ,
          new Object[] {"@CMAudUsu",SqlDbType.Char,10,0} ,
          new Object[] {"@CMAudDtaHo",SqlDbType.DateTime,8,5} ,
          new Object[] {"@CMAudPrg",SqlDbType.Char,10,0} ,
          new Object[] {"@CMAudDes1",SqlDbType.VarChar,150,0} ,
          new Object[] {"@CMAudDes2",SqlDbType.VarChar,150,0} ,
          new Object[] {"@CMAudDes3",SqlDbType.VarChar,150,0} ,
          new Object[] {"@CMAudMovDt",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMAudMovSe",SqlDbType.Int,6,0} ,
          new Object[] {"@CMAudCliCo",SqlDbType.Decimal,14,0} ,
          new Object[] {"@CMAudDtaMo",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CMAudOrg",SqlDbType.Char,3,0} ,
          new Object[] {"@CMAudVlrCu",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMAudVlrVd",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CMAudQtdIn",SqlDbType.Decimal,18,0}
          } ;
          // WITH (NOLOCK) lets the probe read CMAud without taking shared locks.
          def= new CursorDef[] {
              new CursorDef("P009U2", "SELECT [CMAudCod], [CMFilCod], [CMEmpCod], [CMAudQtdIn] FROM [CMAud] WITH (NOLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CMFilCod] = @AV9CMFilCod and [CMAudCod] = @AV10CMAudCod ORDER BY [CMEmpCod], [CMFilCod], [CMAudCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009U2,1,0,false,true )
             ,new CursorDef("P009U3", "INSERT INTO [CMAud]([CMEmpCod], [CMFilCod], [CMAudCod], [CMAudUsu], [CMAudDtaHo], [CMAudPrg], [CMAudDes1], [CMAudDes2], [CMAudDes3], [CMAudMovDt], [CMAudMovSe], [CMAudCliCo], [CMAudDtaMo], [CMAudOrg], [CMAudVlrCu], [CMAudVlrVd], [CMAudQtdIn]) VALUES(@CMEmpCod, @CMFilCod, @CMAudCod, @CMAudUsu, @CMAudDtaHo, @CMAudPrg, @CMAudDes1, @CMAudDes2, @CMAudDes3, @CMAudMovDt, @CMAudMovSe, @CMAudCliCo, @CMAudDtaMo, @CMAudOrg, @CMAudVlrCu, @CMAudVlrVd, @CMAudQtdIn)", GxErrorMask.GX_NOMASK,prmP009U3)
          };
       }
    }

    /// <summary>
    /// Copies the SELECT columns by position into the buffers: 1 CMAudCod, 2 CMFilCod, 3 CMEmpCod,
    /// 4 CMAudQtdIn, in the same order as the arrays in initialize. Only cursor 0 returns rows.
    /// </summary>
    public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
    {
       switch ( cursor )
       {
       case 0 :
             ((long[]) buf[0])[0] = rslt.getLong(1) ;
             ((short[]) buf[1])[0] = rslt.getShort(2) ;
             ((short[]) buf[2])[0] = rslt.getShort(3) ;
             ((long[]) buf[3])[0] = rslt.getLong(4) ;
             return;
    }
 }

 /// <summary>
 /// Binds by 1-based position from the object arrays built in executePrivate, so each array's order
 /// must follow its SQL placeholders.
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
             stmt.SetParameter(3, (long)parms[2]);
             return;
       case 1 :
             stmt.SetParameter(1, (short)parms[0]);
             stmt.SetParameter(2, (short)parms[1]);
             stmt.SetParameter(3, (long)parms[2]);
             stmt.SetParameter(4, (String)parms[3]);
             // CMAudDtaHo is declared with scale 5 above and bound through SetParameterDatetime,
             // while CMAudMovDt and CMAudDtaMo, at scale 0, use plain SetParameter.
             stmt.SetParameterDatetime(5, (DateTime)parms[4]);
             stmt.SetParameter(6, (String)parms[5]);
             stmt.SetParameter(7, (String)parms[6]);
             stmt.SetParameter(8, (String)parms[7]);
             stmt.SetParameter(9, (String)parms[8]);
             stmt.SetParameter(10, (DateTime)parms[9]);
             stmt.SetParameter(11, (int)parms[10]);
             stmt.SetParameter(12, (long)parms[11]);
             stmt.SetParameter(13, (DateTime)parms[12]);
             stmt.SetParameter(14, (String)parms[13]);
             stmt.SetParameter(15, (decimal)parms[14]);
             stmt.SetParameter(16, (decimal)parms[15]);
             stmt.SetParameter(17, (long)parms[16]);
             return;
    }
 }

}

}
