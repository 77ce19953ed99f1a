/*
               File: EVLAVO52A
        Description: Atualiza CMMMS (Grava valores para pagamento)
       Generated on: March 20, 2020 20:20:53.77
       Program type: Procedure
          Main DBMS: 
*/
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Totals the nonzero CRCliVlrAt values read through cursor 0 for one company (A25CMEmpCod) and
	/// type code (AV13CRTipCod). It also counts how many of those rows have CRCliFecMe equal to
	/// "S", then records the result in CMMMS. Cursor 1 looks for a CMMMS row using company, branch,
	/// type code and that count. The first row found is updated with today's date, the total and a
	/// QtdFu of 3; when none is found, a row with the same values is inserted. Cursors are bound in
	/// initialize, which must run before executePrivate, and changes are committed under
	/// "EVLAVO52A" before cleanup.
	/// </summary>
	public class evlavo52a_wrapper : GXJWin
	{
		public evlavo52a_wrapper( int remoteHandle ,
							   ModelContext context )
			: base( remoteHandle ,
					context )
		{
		}

	}

	public class evlavo52a : GXWinProcedure
	{
		/// <summary>
		/// Main-program form: it owns a new context and takes the "FendaRa" and "Default" data
		/// stores from it; dsDefault is later used to mark CMMMS as changed in the smart cache.
		/// </summary>
		public evlavo52a( int remoteHandle ,
                     ModelContext context )
			: base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo52a()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called form: it shares the caller's context and its data stores, and IsMain false keeps
		/// cleanup from closing the caller's connections.
		/// </summary>
		public evlavo52a( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo52a( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
			: base( remoteHandle , modelContext )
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
		/// All three parameters are by reference, but executePrivate does not change A25CMEmpCod,
		/// AV10CMFilCod or AV13CRTipCod, so they come back as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CRTipCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV13CRTipCod = aP2_CRTipCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRTipCod=this.AV13CRTipCod;
		}

		/// <summary>
		/// Returns AV13CRTipCod after the same run as execute.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
                               ref short aP1_CMFilCod )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.AV10CMFilCod = aP1_CMFilCod;
			this.AV13CRTipCod = aP2_CRTipCod;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRTipCod=this.AV13CRTipCod;
			return AV13CRTipCod ;
		}

		/// <summary>
		/// Runs a new instance with its own context on a thread-pool thread; the caller's context
		/// only seeds that context's configuration.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CRTipCod )
		{
			evlavo52a objpcm52a;
			objpcm52a = new evlavo52a();
			objpcm52a.A25CMEmpCod = aP0_CMEmpCod;
			objpcm52a.AV10CMFilCod = aP1_CMFilCod;
			objpcm52a.AV13CRTipCod = aP2_CRTipCod;
			objpcm52a.context.SetSubmitInitialConfig(context);
			objpcm52a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), objpcm52a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.AV10CMFilCod;
			aP2_CRTipCod=this.AV13CRTipCod;
		}

		/// <summary>
		/// Thread-pool callback: any exception is logged under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo52a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Data-access errors during the run go to S111, which reports them through evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			bool success = true;
			// Both totals start at zero, so when no CRCli rows are read, a zero value and a zero
			// count are written.
			AV8CMMMSVlr = 0;
			AV9CMMMSQtd = 0;
			/* Using cursor P00DW2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCli";
			// Cursor 0 is opened with company and type code; status 101 marks the end of its rows.
			pr_default.execute(0, new Object[] {A25CMEmpCod, AV13CRTipCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A511CRCliCod = P00DW2_A511CRCliCod[0];
				A1014CRTipCod = P00DW2_A1014CRTipCod[0];
				A2805CRCliVlrAt = P00DW2_A2805CRCliVlrAt[0];
				A3281CRCliFecMe = P00DW2_A3281CRCliFecMe[0];
				// Rows with a zero value are skipped, so they count toward neither the total nor
				// the quantity, while a nonzero row adds to the total even when CRCliFecMe is not
				// "S". Example: values 100 (S), 0 (S) and 50 (N) give a total of 150 and a count
				// of 1.
				if ( ( A2805CRCliVlrAt != Convert.ToDecimal( 0 )) )
				{
					if ( StringUtil.StrCmp(A3281CRCliFecMe, "S") == 0 )
					{
						AV9CMMMSQtd = (short)(AV9CMMMSQtd+1);
					}
					AV8CMMMSVlr = (decimal)(AV8CMMMSVlr+A2805CRCliVlrAt);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// AV18GXLvl17 records whether the CMMMS lookup found a row or reported an error; if it
			// is still 0 after the loop, a row is inserted.
			AV18GXLvl17 = 0;
			/* Using cursor P00DW3 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMMS";
			// The count is passed as a cursor parameter along with company, branch and type code.
			pr_default.execute(1, new Object[] {A25CMEmpCod, AV10CMFilCod, AV13CRTipCod, AV9CMMMSQtd});
			// If opening the cursor reports an error, the flag is set, so no insert is attempted
			// after the loop.
			if ( context.Gx_err != 0 )
			{
				AV18GXLvl17 = 1;
			}
			while ( (pr_default.getStatus(1) != 101) )
			{
				A2397CMMMSTip = P00DW3_A2397CMMMSTip[0];
				A26CMFilCod = P00DW3_A26CMFilCod[0];
				A2390CMMMSDta = P00DW3_A2390CMMMSDta[0];
				A2396CMMMSQtdFu = P00DW3_A2396CMMMSQtdFu[0];
				A2398CMMMSQtd = P00DW3_A2398CMMMSQtd[0];
				A2391CMMMSVlr = P00DW3_A2391CMMMSVlr[0];
				// The average is taken from the row's stored value and quantity before they are
				// overwritten, with a guard against division by zero: 300 over 4 gives 75, and a
				// quantity of 0 gives 0.
				if ( A2398CMMMSQtd != Convert.ToDecimal( 0 ) )
				{
					A2392CMMMSMed = A2391CMMMSVlr / (decimal)(A2398CMMMSQtd);
				}
				else
				{
					A2392CMMMSMed = 0;
				}
				AV18GXLvl17 = 1;
				// The row gets today's date (Gx_date, set in initialize), the new total and a
				// QtdFu of 3; the quantity and key fields keep their fetched values.
				A2390CMMMSDta = Gx_date;
				A2391CMMMSVlr = AV8CMMMSVlr;
				A2396CMMMSQtdFu = 3;
				AV12CMMMSMed = A2392CMMMSMed;
				/* Using cursor P00DW4 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CMMMS";
				// Cursor 2 writes the new date, QtdFu and value, addressing the row by the fetched
				// company, branch, type and quantity.
				pr_default.execute(2, new Object[] {A2390CMMMSDta, A2396CMMMSQtdFu, A2391CMMMSVlr, A25CMEmpCod, A26CMFilCod, A2397CMMMSTip, A2398CMMMSQtd});
				pr_default.close(2);
				// Marks CMMMS as changed in the Default store's smart cache.
				dsDefault.SmartCacheProvider.SetUpdated("CMMMS");
				success = false;
				// Only the first matching row is updated; the loop stops right after it.
				break;
			}
			pr_default.close(1);
			// No row was found and the lookup reported no error: a row is built from the
			// parameters and the computed total and count, then inserted.
			if ( AV18GXLvl17 == 0 )
			{
				A26CMFilCod = AV10CMFilCod;
				A2397CMMMSTip = AV13CRTipCod;
				A2398CMMMSQtd = AV9CMMMSQtd;
				A2390CMMMSDta = Gx_date;
				A2391CMMMSVlr = AV8CMMMSVlr;
				A2396CMMMSQtdFu = 3;
				/*
					INSERT RECORD ON TABLE CMMMS

				*/
				/* Using cursor P00DW5 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CMMMS";
				pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2397CMMMSTip, A2398CMMMSQtd, A2390CMMMSDta, A2391CMMMSVlr, A2396CMMMSQtdFu});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CMMMS");
				// Status 1 from the insert cursor is treated as a failed insert, which sets Gx_err
				// to 1 and loads the "GXM_noupdate" message; any other status clears both.
				if ( (pr_default.getStatus(3) == 1) )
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
			/* End Level */
			context.CommitDataStores( "EVLAVO52A");
			// The commit has already run at this point; cleanup then closes connections only when
			// this instance owns its context.
			cleanup();
		}

		/// <summary>
		/// Error routine: formats Gx_err as three characters followed by context.Gx_dbt, passes
		/// Gx_eop through evlavo70b, then hands the message, the program name and "SUPERVISOR" to
		/// evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'MENSAGEM' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(  ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute(  ref  Gx_msg,  ref  AV23Pgmname,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when IsMain, then calls exitApplication.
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
		/// Allocates the one-element buffers that the cursors fill on each fetch, then builds
		/// pr_default; each buffer group stays in the same order as the columns its cursor returns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00DW2_A25CMEmpCod = new short[1] ;
			P00DW2_A511CRCliCod = new long[1] ;
			P00DW2_A1014CRTipCod = new short[1] ;
			P00DW2_A2805CRCliVlrAt = new decimal[1] ;
			P00DW2_A3281CRCliFecMe = new string[] {""} ;
			A3281CRCliFecMe = "";
			P00DW3_A2397CMMMSTip = new short[1] ;
			P00DW3_A26CMFilCod = new short[1] ;
			P00DW3_A25CMEmpCod = new short[1] ;
			P00DW3_A2390CMMMSDta = new DateTime[] {DateTime.MinValue} ;
			P00DW3_A2396CMMMSQtdFu = new short[1] ;
			P00DW3_A2398CMMMSQtd = new short[1] ;
			P00DW3_A2391CMMMSVlr = new decimal[1] ;
			A2390CMMMSDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			Gx_emsg = "";
			Gx_msg = "";
			AV23Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Buffer groups are indexed like the cursors: 0 (CRCli read) and 1 (CMMMS read)
			// receive columns, while 2 (update) and 3 (insert) return none.
			pr_default = new DataStoreProvider(context, new evlavo52a__default(),
				new Object[][] {
					new Object[] {
					P00DW2_A25CMEmpCod, P00DW2_A511CRCliCod, P00DW2_A1014CRTipCod, P00DW2_A2805CRCliVlrAt, P00DW2_A3281CRCliFecMe
					}
					, new Object[] {
					P00DW3_A2397CMMMSTip, P00DW3_A26CMFilCod, P00DW3_A25CMEmpCod, P00DW3_A2390CMMMSDta, P00DW3_A2396CMMMSQtdFu, P00DW3_A2398CMMMSQtd, P00DW3_A2391CMMMSVlr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV23Pgmname = "EVLAVO52A";
			// Today's date is taken here and reused for the row written in this run.
			Gx_date = DateTimeUtil.Today( context);
			AV23Pgmname = "EVLAVO52A";
			Gx_date = DateTimeUtil.Today( context);
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short AV10CMFilCod ;
		private short AV13CRTipCod ;
		private short AV9CMMMSQtd ;
		private short A1014CRTipCod ;
		/// <summary>
		/// Found flag for the CMMMS lookup: 0 until a row is read or the lookup reports an error.
		/// </summary>
		private short AV18GXLvl17 ;
		private short A2397CMMMSTip ;
		private short A26CMFilCod ;
		private short A2396CMMMSQtdFu ;
		private short A2398CMMMSQtd ;
		private short GXt_int1 ;
		private int GX_INS344 ;
		private long A511CRCliCod ;
		/// <summary>
		/// Running total of the nonzero CRCliVlrAt values; it becomes CMMMSVlr on update or insert.
		/// </summary>
		private decimal AV8CMMMSVlr ;
		private decimal A2805CRCliVlrAt ;
		private decimal A2391CMMMSVlr ;
		private decimal A2392CMMMSMed ;
		private decimal AV12CMMMSMed ;
		private string scmdbuf ;
		private string A3281CRCliFecMe ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime A2390CMMMSDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CRTipCod ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P00DW2_A25CMEmpCod ;
		private long[] P00DW2_A511CRCliCod ;
		private short[] P00DW2_A1014CRTipCod ;
		private decimal[] P00DW2_A2805CRCliVlrAt ;
		private string[] P00DW2_A3281CRCliFecMe ;
		private short[] P00DW3_A2397CMMMSTip ;
		private short[] P00DW3_A26CMFilCod ;
		private short[] P00DW3_A25CMEmpCod ;
		private DateTime[] P00DW3_A2390CMMMSDta ;
		private short[] P00DW3_A2396CMMMSQtdFu ;
		private short[] P00DW3_A2398CMMMSQtd ;
		private decimal[] P00DW3_A2391CMMMSVlr ;
	}

}
