/*
 * Reads the CEPxF rows that cursor 0 returns for the given CMEmpCod and CMFilCod and rewrites each
 * row's movement date, sequence and invoice number. Rows whose program code is PCE31C or PCE31B
 * are deleted instead. For every other row, S111 finds a CPMov2 movement for the same client and
 * day that has a CPMov4 item for the row's product. Each row is then written back through cursor
 * 2, after which pce31b and pce31a run, every data store is committed and cleanup closes the
 * cursors. Database errors are routed to S121.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
#pragma warning disable 219
	/// <summary>
	/// IsMain is set by whichever constructor was used, and it decides whether cleanup closes the
	/// context's connections.
	/// </summary>
	public class pce31d : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates and loads its own context, so this instance owns the connections and IsMain is
		/// true.
		/// </summary>
		public pce31d( int hnd ,
				  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			IsMain = true ;
			context = (IGxContext) new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			
		}

		public pce31d( )
		{
			context = (IGxContext) new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce31d( IGxContext context ) :base(-1, null)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce31d( IGxContext context ,
				  int hnd,
				  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the whole pass on this thread, then copies the
		/// fields back, so values that pce31a or pce31b change by ref reach the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_UsuNom )
		{
			this.AV15CMEmpCod = aP0_CMEmpCod;
			this.AV16CMFilCod = aP1_CMFilCod;
			this.AV14UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Takes no user-name argument and returns the name instead; AV14UsuNom is loaded from the
		/// aP2_UsuNom field.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod )
		{
			this.AV15CMEmpCod = aP0_CMEmpCod;
			this.AV16CMFilCod = aP1_CMFilCod;
			this.AV14UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Builds a fresh instance whose context is seeded from this one, initializes it, and
		/// queues its pass on the thread pool with the current culture; it returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_UsuNom )
		{
			pce31d objpce31d;
			objpce31d = new pce31d();
			objpce31d.AV15CMEmpCod = aP0_CMEmpCod;
			objpce31d.AV16CMFilCod = aP1_CMFilCod;
			objpce31d.AV14UsuNom = aP2_UsuNom;
			objpce31d.context.SetSubmitInitialConfig(context);
			objpce31d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce31d);
			// These lines write back this instance's fields, not the queued instance's fields, and
			// the queued work may still be running.
			aP0_CMEmpCod=this.AV15CMEmpCod;
			aP1_CMFilCod=this.AV16CMFilCod;
			aP2_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point that logs any exception to the event log under SIL3000 and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce31d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e );
				throw e;
			}
		}

		/// <summary>
		/// S121 is registered as the error routine before cursor 0 opens, and Gx_ope and Gx_etb are
		/// set to the operation and table before each cursor call.
		/// </summary>
		private void executePrivate( )
		{
			/* Using cursor P01OK2 */
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			bool isFullyBuffered=true;
			// With AV18Debug set to N, every debug message below is skipped, because only S turns
			// them on.
			AV18Debug = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPxF";
			pr_default.execute(0, new Object[] {AV15CMEmpCod, AV16CMFilCod});
			// Loops until the cursor status is 101; on each pass the provider refills the
			// one-element P01OK2 buffers, which are copied into the row fields.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A25CMEmpCod = P01OK2_A25CMEmpCod[0];
				A26CMFilCod = P01OK2_A26CMFilCod[0];
				A949CEPxFCPrg = P01OK2_A949CEPxFCPrg[0];
				A8424CEPxFMovDt = P01OK2_A8424CEPxFMovDt[0];
				A8425CEPxFMovSe = P01OK2_A8425CEPxFMovSe[0];
				A8426CEPxFNroNF = P01OK2_A8426CEPxFNroNF[0];
				A962CEPxFDta = P01OK2_A962CEPxFDta[0];
				A685CPCliCod = P01OK2_A685CPCliCod[0];
				n685CPCliCod = P01OK2_n685CPCliCod[0];
				A424CEProCod = P01OK2_A424CEProCod[0];
				n424CEProCod = P01OK2_n424CEProCod[0];
				if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
				{
					GXutil.msg( this, AV26Pgmname+" LINHA 6: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				}
				// Rows written by PCE31C or PCE31B are deleted by key instead of being matched to
				// a movement.
				if ( ( StringUtil.StrCmp(A949CEPxFCPrg, "PCE31C") == 0 ) || ( StringUtil.StrCmp(A949CEPxFCPrg, "PCE31B") == 0 ) )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CEPxF";
					// The delete key is CMEmpCod, CMFilCod, CEPxFDta and the product code, with
					// n424CEProCod passed next to it.
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod});
					pr_default.close(1);
					// Marks CEPxF as updated in the data store's smart cache after the write.
					dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						GXutil.msg( this, AV26Pgmname+" LINHA 9: DELETOU");
					}
				}
				else
				{
					// S111 reads its inputs from these fields, so they must be set before the
					// call.
					AV20CEPxFDta = A962CEPxFDta;
					AV19CPCliCod = A685CPCliCod;
					AV9CEProCod = A424CEProCod;
					/* Execute user subroutine: 'BUSCA MOVIMENTO' */
					S111 ();
					// If returnInSub is set, the pass stops here, and pce31b, pce31a and the
					// commit are skipped.
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						isFullyBuffered = false;
						return;
					}
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						GXutil.msg( this, AV26Pgmname+" LINHA 12: "+StringUtil.Str( (decimal)(AV15CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV16CMFilCod), 3, 0)+StringUtil.Str( (decimal)(A685CPCliCod), 14, 0)+context.localUtil.DToC( AV11CPMovDta, 4, "/")+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					// S111's result replaces the row's movement columns; when nothing is found
					// these become DateTime.MinValue, 0 and 0.
					A8424CEPxFMovDt = AV11CPMovDta;
					A8425CEPxFMovSe = AV12CPMovSeq;
					A8426CEPxFNroNF = AV13CPMov2NroNFi;
				}
				// The count starts at 0 and is tested before it is incremented, so the first
				// status message appears on row 502 and then every 501 rows after that.
				if ( AV17Cnt > Convert.ToDecimal( 500 ) )
				{
					jContext.msgStatus( AV26Pgmname+" PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					AV17Cnt = 0;
				}
				AV17Cnt = (decimal)(AV17Cnt+1);
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPxF";
				// The update runs for every fetched row, including rows that went through the
				// delete branch, and uses the same key as the delete.
				pr_default.execute(2, new Object[] {A8424CEPxFMovDt, A8425CEPxFMovSe, A8426CEPxFNroNF, A25CMEmpCod, A26CMFilCod, A962CEPxFDta, n424CEProCod, A424CEProCod});
				pr_default.close(2);
				dsDefault.SmartCacheProvider.SetUpdated("CEPxF") ;
				/* End Update */
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Runs only after cursor 0 is exhausted; GXt_int1 starts at 0 and is passed as
			// pce31a's third by-ref argument.
			new pce31b(context, remoteHandle, jContext ).execute( ref AV14UsuNom) ;
			GXt_int1 = 0;
			new pce31a(context, remoteHandle, jContext ).execute( ref AV15CMEmpCod, ref AV16CMFilCod, ref GXt_int1) ;
			// A single commit covers every data store, after all rows and both follow-up
			// procedures; nothing earlier in the pass commits.
			context.CommitDataStores("PCE31D");
			cleanup();
		}

		/// <summary>
		/// Leaves its result in AV11CPMovDta, AV12CPMovSeq and AV13CPMov2NroNFi for the current
		/// CEPxF row.
		/// </summary>
		protected void S111( )
		{
			/* 'BUSCA MOVIMENTO' Routine */
			AV11CPMovDta = context.localUtil.CToD( StringUtil.Substring( context.localUtil.TToC( AV20CEPxFDta, 10, 8, 0, 3, "/", ":", " "), 1, 10), 4);
			// AV27GXLvl40 becomes 1 once any CPMov2 row is read or the open sets Gx_err, and stays
			// 0 only when nothing matched.
			AV27GXLvl40 = 0;
			/* Using cursor P01OK5 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CPMov2";
			// Matches on CMEmpCod, CMFilCod, the date without time, and the row's client code
			// AV19CPCliCod.
			pr_default.execute(3, new Object[] {AV15CMEmpCod, AV16CMFilCod, AV11CPMovDta, AV19CPCliCod});
			if ( context.Gx_err != 0 )
			{
				AV27GXLvl40 = 1;
			}
			// Each CPMov2 row overwrites the result, so the last row read decides it. For example,
			// if the first row has an item for the product and the second does not, the result
			// ends as MinValue, 0, 0.
			while ( (pr_default.getStatus(3) != 101) )
			{
				A681CPMovDta = P01OK5_A681CPMovDta[0];
				A26CMFilCod = P01OK5_A26CMFilCod[0];
				A25CMEmpCod = P01OK5_A25CMEmpCod[0];
				A682CPMovSeq = P01OK5_A682CPMovSeq[0];
				A2450CPMov2EfeL = P01OK5_A2450CPMov2EfeL[0];
				A2443CPMov2CodC = P01OK5_A2443CPMov2CodC[0];
				A2436CPMov2NroN = P01OK5_A2436CPMov2NroN[0];
				AV27GXLvl40 = 1;
				if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
				{
					GXutil.msg( this, AV26Pgmname+" LINHA 18: "+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0)+StringUtil.Str( (decimal)(A2443CPMov2CodC), 14, 0)+StringUtil.Str( (decimal)(AV19CPCliCod), 14, 0));
				}
				AV11CPMovDta = A681CPMovDta;
				AV12CPMovSeq = A682CPMovSeq;
				AV13CPMov2NroNFi = A2436CPMov2NroN;
				AV28GXLvl52 = 0;
				/* Using cursor P01OK6 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CPMov4";
				// Looks for CPMov4 items of this movement with product AV9CEProCod; the loop only
				// sets the found flag and logs.
				pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, AV9CEProCod});
				if ( context.Gx_err != 0 )
				{
					AV28GXLvl52 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A424CEProCod = P01OK6_A424CEProCod[0];
					n424CEProCod = P01OK6_n424CEProCod[0];
					A2636CPMov4ProQ = P01OK6_A2636CPMov4ProQ[0];
					A2666CPMov4Ite = P01OK6_A2666CPMov4Ite[0];
					AV28GXLvl52 = 1;
					if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
					{
						GXutil.msg( this, AV26Pgmname+" LINHA 45: "+StringUtil.Str( (decimal)(A682CPMovSeq), 6, 0)+StringUtil.Str( (decimal)(AV13CPMov2NroNFi), 10, 0));
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// No item was found for the product, so the movement just copied in is cleared.
				if ( AV28GXLvl52 == 0 )
				{
					AV11CPMovDta = DateTime.MinValue;
					AV12CPMovSeq = 0;
					AV13CPMov2NroNFi = 0;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// No CPMov2 row was found at all, so the result is cleared the same way, replacing the
			// date computed at the start.
			if ( AV27GXLvl40 == 0 )
			{
				if ( StringUtil.StrCmp(AV18Debug, "S") == 0 )
				{
					GXutil.msg( this, AV26Pgmname+" LINHA 52 NÃO LOCALIZADO : "+StringUtil.Str( (decimal)(AV15CMEmpCod), 3, 0)+StringUtil.Str( (decimal)(AV16CMFilCod), 3, 0)+context.localUtil.DToC( AV11CPMovDta, 4, "/")+StringUtil.Str( (decimal)(AV19CPCliCod), 14, 0));
				}
				AV11CPMovDta = DateTime.MinValue;
				AV12CPMovSeq = 0;
				AV13CPMov2NroNFi = 0;
			}
		}

		/// <summary>
		/// Error handler: passes the error number and database text to evlavo70b and then evlavo70a,
		/// addressed to SUPERVISOR; both are loaded by name at run time.
		/// </summary>
		protected void S121( )
		{
			/* 'ERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// evlavo70b may change Gx_eop, so it is round-tripped through the args array.
			GXt_int2 = context.Gx_eop;
			this.args = new object[] {(short)(GXt_int2)};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if (args != null && args.Length == 1) {
				this.GXt_int2 = (short)((short)args[0]);
			}
			context.Gx_eop = GXt_int2;
			// evlavo70a receives the message, the program name, three empty strings and
			// SUPERVISOR, and the first two values may come back changed.
			this.args = new object[] {Gx_msg, (string)(AV26Pgmname), (string)"", (string)"", (string)"", (string)("SUPERVISOR")};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", this.args);
			if (args != null && args.Length == 6) {
				Gx_msg = (string)(args[0]);
				AV26Pgmname = (string)(args[1]);
			}
			// Cleared after the report so a later error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors, closes connections only when this instance owns its context, then exits
		/// through the base class.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			base.exitApplication();
		}

		protected  void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before executePrivate, because it allocates every buffer, builds pr_default and
		/// resets Gx_err.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			AV18Debug = "";
			scmdbuf = "";
			// One-element buffers that the provider refills for each row fetched by cursor 0.
			P01OK2_A25CMEmpCod = new short[1] ;
			P01OK2_A26CMFilCod = new short[1] ;
			P01OK2_A949CEPxFCPrg = new string[] {""} ;
			P01OK2_A8424CEPxFMovDt = new DateTime[] {DateTime.MinValue} ;
			P01OK2_A8425CEPxFMovSe = new int[1] ;
			P01OK2_A8426CEPxFNroNF = new long[1] ;
			P01OK2_A962CEPxFDta = new DateTime[] {DateTime.MinValue} ;
			P01OK2_A685CPCliCod = new long[1] ;
			P01OK2_n685CPCliCod = new bool[] {false} ;
			P01OK2_A424CEProCod = new long[1] ;
			P01OK2_n424CEProCod = new bool[] {false} ;
			A949CEPxFCPrg = "";
			A8424CEPxFMovDt = DateTime.MinValue;
			A962CEPxFDta = DateTime.MinValue;
			AV26Pgmname = "";
			AV20CEPxFDta = DateTime.MinValue;
			AV11CPMovDta = DateTime.MinValue;
			P01OK5_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01OK5_A26CMFilCod = new short[1] ;
			P01OK5_A25CMEmpCod = new short[1] ;
			P01OK5_A682CPMovSeq = new int[1] ;
			P01OK5_A2450CPMov2EfeL = new string[] {""} ;
			P01OK5_A2443CPMov2CodC = new long[1] ;
			P01OK5_A2436CPMov2NroN = new long[1] ;
			A681CPMovDta = DateTime.MinValue;
			A2450CPMov2EfeL = "";
			P01OK6_A25CMEmpCod = new short[1] ;
			P01OK6_A26CMFilCod = new short[1] ;
			P01OK6_A681CPMovDta = new DateTime[] {DateTime.MinValue} ;
			P01OK6_A682CPMovSeq = new int[1] ;
			P01OK6_A424CEProCod = new long[1] ;
			P01OK6_n424CEProCod = new bool[] {false} ;
			P01OK6_A2636CPMov4ProQ = new decimal[1] ;
			P01OK6_A2666CPMov4Ite = new int[1] ;
			Gx_msg = "";
			// The buffer lists are positional: list n serves cursor n, and each list's order must
			// match the columns that cursor returns. Cursors 1 and 2, the delete and the update,
			// return none.
			pr_default = new DataStoreProvider(context, new pce31d__default(),
				new Object[][] {
					new Object[] {
						P01OK2_A25CMEmpCod, P01OK2_A26CMFilCod, P01OK2_A949CEPxFCPrg, P01OK2_A8424CEPxFMovDt, P01OK2_A8425CEPxFMovSe, P01OK2_A8426CEPxFNroNF, P01OK2_A962CEPxFDta, P01OK2_A685CPCliCod, P01OK2_n685CPCliCod, P01OK2_A424CEProCod, P01OK2_n424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
						P01OK5_A681CPMovDta, P01OK5_A26CMFilCod, P01OK5_A25CMEmpCod, P01OK5_A682CPMovSeq, P01OK5_A2450CPMov2EfeL, P01OK5_A2443CPMov2CodC, P01OK5_A2436CPMov2NroN
					}
					, new Object[] {
						P01OK6_A25CMEmpCod, P01OK6_A26CMFilCod, P01OK6_A681CPMovDta, P01OK6_A682CPMovSeq, P01OK6_A424CEProCod, P01OK6_n424CEProCod, P01OK6_A2636CPMov4ProQ, P01OK6_A2666CPMov4Ite
					}
				}
			);
			// Sends the provider's database errors to the handler that executePrivate points at
			// S121.
			pr_default.setErrorHandler(ErrorHandler);
			AV26Pgmname = "PCE31D";
			AV26Pgmname = "PCE31D";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private short AV15CMEmpCod ;
		private short AV16CMFilCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV27GXLvl40 ;
		private short AV28GXLvl52 ;
		private short GXt_int2 ;
		private int A8425CEPxFMovSe ;
		private int AV12CPMovSeq ;
		private int A682CPMovSeq ;
		private int A2666CPMov4Ite ;
		private long A8426CEPxFNroNF ;
		private long A685CPCliCod ;
		private long A424CEProCod ;
		private long AV19CPCliCod ;
		private long AV9CEProCod ;
		private long AV13CPMov2NroNFi ;
		private long GXt_int1 ;
		private long A2443CPMov2CodC ;
		private long A2436CPMov2NroN ;
		/// <summary>
		/// Rows processed since the last status message; it is a decimal and is compared against
		/// 500.
		/// </summary>
		private decimal AV17Cnt ;
		private decimal A2636CPMov4ProQ ;
		private string AV14UsuNom ;
		private string AV18Debug ;
		private string scmdbuf ;
		private string A949CEPxFCPrg ;
		private string AV26Pgmname ;
		private string A2450CPMov2EfeL ;
		private string Gx_msg ;
		private DateTime A962CEPxFDta ;
		private DateTime AV20CEPxFDta ;
		private DateTime A8424CEPxFMovDt ;
		private DateTime AV11CPMovDta ;
		private DateTime A681CPMovDta ;
		private bool returnInSub ;
		private bool n685CPCliCod ;
		private bool n424CEProCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01OK2_A25CMEmpCod ;
		private short[] P01OK2_A26CMFilCod ;
		private string[] P01OK2_A949CEPxFCPrg ;
		private DateTime[] P01OK2_A8424CEPxFMovDt ;
		private int[] P01OK2_A8425CEPxFMovSe ;
		private long[] P01OK2_A8426CEPxFNroNF ;
		private DateTime[] P01OK2_A962CEPxFDta ;
		private long[] P01OK2_A685CPCliCod ;
		private bool[] P01OK2_n685CPCliCod ;
		private long[] P01OK2_A424CEProCod ;
		private bool[] P01OK2_n424CEProCod ;
		private DateTime[] P01OK5_A681CPMovDta ;
		private short[] P01OK5_A26CMFilCod ;
		private short[] P01OK5_A25CMEmpCod ;
		private int[] P01OK5_A682CPMovSeq ;
		private string[] P01OK5_A2450CPMov2EfeL ;
		private long[] P01OK5_A2443CPMov2CodC ;
		private long[] P01OK5_A2436CPMov2NroN ;
		private short[] P01OK6_A25CMEmpCod ;
		private short[] P01OK6_A26CMFilCod ;
		private DateTime[] P01OK6_A681CPMovDta ;
		private int[] P01OK6_A682CPMovSeq ;
		private long[] P01OK6_A424CEProCod ;
		private bool[] P01OK6_n424CEProCod ;
		private decimal[] P01OK6_A2636CPMov4ProQ ;
		private int[] P01OK6_A2666CPMov4Ite ;
		private Object[] args ;
	}

}
