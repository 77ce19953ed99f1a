/*
 * Works out one CENFC record's total from its stored component amounts and, when its status is "X"
 * and it has CENFD rows, splits that total into two-decimal installment values that add up to it
 * exactly. When the "S" setting is on, it also copies those values onto the CRMov2 and CRMov3 rows
 * tied to the record's movement date and sequence. Callers go through execute, which runs
 * initialize and then executePrivate; the fields hold the current row of each cursor between
 * steps. AV22Valores carries the installment values from the CENFD pass to the CRMov3 pass. Every
 * update is committed once, at the end.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// A procedure keyed by company code, branch code and CENFC sequence. The data-access layer
	/// fills the single-element P00S9x arrays one row at a time, and executePrivate copies them
	/// into the A-prefixed fields.
	/// </summary>
	public class pcr51d7 : GeneXus.Windows.GXWinProcedure {
		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A5795CENFCSit ;
		private short AV14SeqDup ;
		private short A4139CENFDCod ;
		private short A2877CRMov3Par ;
		private short GXt_int1 ;
		private int GX_I ;
		private int A4050CENFCCRMov ;
		private int AV19CENFCCRMovSEq ;
		private int A2803CRMovSeq ;
		private long AV12CENFCSeq ;
		private long A4134CENFCSeq ;
		private long AV9QtdDup ;
		private long cV9QtdDup ;
		/// <summary>
		/// Holds up to 99 installment values in the order cursor 4 returns them. Slot n-1 is later
		/// written onto the CRMov3 row whose part number is n.
		/// </summary>
		private decimal[] AV22Valores ;
		private decimal A4071CENFCVlr1P ;
		private decimal A4056CENFCVlrDs ;
		private decimal A4057CENFCVlrAc ;
		private decimal A4034CENFCVlrPr ;
		private decimal A6811CENFCVlrIN ;
		private decimal A5406CENFCVlrDi ;
		private decimal A4132CENFCRedAc ;
		private decimal A9200CENFCVrSTF ;
		private decimal A4032CENFCVlrIS ;
		private decimal A4038CENFCVlrIP ;
		private decimal A4069CENFCVLRSS ;
		private decimal A4067CENFCISSVl ;
		private decimal A4036CENFCVlrSe ;
		private decimal A4037CENFCVlDsp ;
		private decimal A4035CENFCVlrFr ;
		private decimal A4058CENFCVlrLi ;
		private decimal A4039CENFCVlrOr ;
		private decimal AV20CENFCVlrOrg ;
		private decimal AV13TotalDup ;
		private decimal c4138CENFDVlr ;
		private decimal A4138CENFDVlr ;
		private decimal AV16CENFDVlr ;
		private decimal AV15Dif ;
		private decimal A2755CRMov2VlrA ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2843CRMov3VlAb ;
		private decimal A2842CRMov3VlrO ;
		/// <summary>
		/// The 100-entry string array sent to and returned by evlavo07e. Only slots 49 (set before
		/// the call) and 57 (read after it) are used here.
		/// </summary>
		private string[] AV8Vetor ;
		/// <summary>
		/// Holds slot 57 of AV8Vetor. Only the exact value "S" turns on copying values to CRMov2
		/// and CRMov3.
		/// </summary>
		private string AV17Recalcular ;
		/// <summary>
		/// Becomes "S" only when the CENFD values were collected into AV22Valores. It is then
		/// reused per CRMov2 row: it drops to "N" if any CRMov3 row has flag "F".
		/// </summary>
		private string AV21Flag ;
		private string scmdbuf ;
		private string A4055CENFCSts ;
		private string A2847CRMov3Flag ;
		private string Gx_msg ;
		private string AV35Pgmname ;
		private DateTime A4051CENFC_CRMo ;
		private DateTime AV18CENFC_CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused argument array for the ClassLoader.Execute calls. Results are read back from it
		/// only when it comes back with the expected length.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs cursors by position: 0–2 and 4 read CENFC/CENFD, 6–8 read CRMov2/CRMov3, and 3, 5,
		/// 9 and 10 are updates with no output buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P00S92_A4134CENFCSeq ;
		private short[] P00S92_A26CMFilCod ;
		private short[] P00S92_A25CMEmpCod ;
		private decimal[] P00S92_A4071CENFCVlr1P ;
		private int[] P00S92_A4050CENFCCRMov ;
		private DateTime[] P00S92_A4051CENFC_CRMo ;
		private string[] P00S92_A4055CENFCSts ;
		private short[] P00S92_A5795CENFCSit ;
		private decimal[] P00S92_A4056CENFCVlrDs ;
		private decimal[] P00S92_A4057CENFCVlrAc ;
		private decimal[] P00S92_A4034CENFCVlrPr ;
		private decimal[] P00S92_A6811CENFCVlrIN ;
		private decimal[] P00S92_A5406CENFCVlrDi ;
		private decimal[] P00S92_A4132CENFCRedAc ;
		private decimal[] P00S92_A9200CENFCVrSTF ;
		private decimal[] P00S92_A4032CENFCVlrIS ;
		private decimal[] P00S92_A4038CENFCVlrIP ;
		private decimal[] P00S92_A4069CENFCVLRSS ;
		private decimal[] P00S92_A4067CENFCISSVl ;
		private decimal[] P00S92_A4036CENFCVlrSe ;
		private decimal[] P00S92_A4037CENFCVlDsp ;
		private decimal[] P00S92_A4035CENFCVlrFr ;
		private long[] P00S93_AV9QtdDup ;
		private decimal[] P00S93_A4138CENFDVlr ;
		private short[] P00S94_A25CMEmpCod ;
		private short[] P00S94_A26CMFilCod ;
		private long[] P00S94_A4134CENFCSeq ;
		private decimal[] P00S94_A4138CENFDVlr ;
		private short[] P00S94_A4139CENFDCod ;
		private short[] P00S96_A25CMEmpCod ;
		private short[] P00S96_A26CMFilCod ;
		private long[] P00S96_A4134CENFCSeq ;
		private decimal[] P00S96_A4138CENFDVlr ;
		private short[] P00S96_A4139CENFDCod ;
		private int[] P00S98_A2803CRMovSeq ;
		private DateTime[] P00S98_A2802CRMovDta ;
		private short[] P00S98_A26CMFilCod ;
		private short[] P00S98_A25CMEmpCod ;
		private decimal[] P00S98_A2755CRMov2VlrA ;
		private decimal[] P00S98_A2734CRMov2VlrO ;
		private short[] P00S99_A25CMEmpCod ;
		private short[] P00S99_A26CMFilCod ;
		private DateTime[] P00S99_A2802CRMovDta ;
		private int[] P00S99_A2803CRMovSeq ;
		private string[] P00S99_A2847CRMov3Flag ;
		private short[] P00S99_A2877CRMov3Par ;
		private short[] P00S910_A25CMEmpCod ;
		private short[] P00S910_A26CMFilCod ;
		private DateTime[] P00S910_A2802CRMovDta ;
		private int[] P00S910_A2803CRMovSeq ;
		private string[] P00S910_A2847CRMov3Flag ;
		private short[] P00S910_A2877CRMov3Par ;
		private decimal[] P00S910_A2843CRMov3VlAb ;
		private decimal[] P00S910_A2842CRMov3VlrO ;

      /// <summary>
      /// Builds a standalone instance with its own context and loaded data stores. IsMain is true,
      /// so cleanup closes the connections.
      /// </summary>
      public pcr51d7( int hnd ,
                      com.genexus.ModelContext jContext )
   : base( hnd,  jContext) {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

		/// <summary>
		/// Parameterless standalone form, set up the same way as the handle-based constructor, with
		/// IsMain true.
		/// </summary>
		public pcr51d7()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr51d7(GeneXus.Application.IGxContext context)
		 : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// Like the context-sharing constructor, but also passes the handle and model context to the
      /// base class.
      /// </summary>
      public pcr51d7( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext )
      : base( hnd, jContext)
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
		/// Copies the three keys into fields and runs the procedure synchronously. It then writes
		/// the fields back to the ref arguments; the procedure body never changes them.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref long aP2_CENFCSeq )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV12CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CENFCSeq=this.AV12CENFCSeq;
		}

		/// <summary>
		/// Returns AV12CENFCSeq after the run instead of taking it as a third argument.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV12CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CENFCSeq=this.AV12CENFCSeq;
			return AV12CENFCSeq ;
		}

		/// <summary>
		/// Sets up a fresh instance with the keys and a submit configuration taken from this
		/// context, initializes it, and queues executePrivate on a thread-pool thread. The method
		/// returns without waiting for that run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref long aP2_CENFCSeq )
		{
			pcr51d7 objpcr51d7;
			objpcr51d7 = new pcr51d7();
			objpcr51d7.AV10CMEmpCod = aP0_CMEmpCod;
			objpcr51d7.AV11CMFilCod = aP1_CMFilCod;
			objpcr51d7.AV12CENFCSeq = aP2_CENFCSeq;
			objpcr51d7.context.SetSubmitInitialConfig(context);
			objpcr51d7.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objpcr51d7);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CENFCSeq=this.AV12CENFCSeq;
		}

		/// <summary>
		/// Thread-pool entry point: runs the queued instance's executePrivate and logs any
		/// exception to the event log under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr51d7)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads the settings, then handles at most one CENFC row: it computes the row's total,
		/// rebalances its CENFD values if needed, saves the situation code, and may carry the
		/// values to CRMov2/CRMov3. The order matters, because AV18–AV20 and AV22Valores are filled
		/// in the CENFC pass and read later.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised by pr_default are sent to S111.
			ErrorHandler.SetRoutine(S111) ;
			// Slot 49 is set before the call, so the callee receives it with the other arguments.
			AV8Vetor[49] = "XX";
			args = new Object[] {AV10CMEmpCod, AV11CMFilCod, "CONFIG-NFE", AV8Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV10CMEmpCod = (short)(args[0]) ;
				AV11CMFilCod = (short)(args[1]) ;
				AV8Vetor = (string[])(args[3]) ;
			}
			// Must be read after the evlavo07e call, because AV8Vetor is replaced by the array the
			// call returns.
			AV17Recalcular = AV8Vetor[57];
			// Clears all 99 installment slots. Unfilled slots stay 0 and are written to CRMov3 as
			// 0 if their part number is reached.
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV22Valores[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			// Starts at "N" so the CRMov2 step is skipped unless cursor 4 actually runs.
			AV21Flag = "N";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P00S92 */
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV12CENFCSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4134CENFCSeq = P00S92_A4134CENFCSeq[0];
				A26CMFilCod = P00S92_A26CMFilCod[0];
				A25CMEmpCod = P00S92_A25CMEmpCod[0];
				A4071CENFCVlr1P = P00S92_A4071CENFCVlr1P[0];
				A4050CENFCCRMov = P00S92_A4050CENFCCRMov[0];
				A4051CENFC_CRMo = P00S92_A4051CENFC_CRMo[0];
				A4055CENFCSts = P00S92_A4055CENFCSts[0];
				A5795CENFCSit = P00S92_A5795CENFCSit[0];
				A4056CENFCVlrDs = P00S92_A4056CENFCVlrDs[0];
				A4057CENFCVlrAc = P00S92_A4057CENFCVlrAc[0];
				A4034CENFCVlrPr = P00S92_A4034CENFCVlrPr[0];
				A6811CENFCVlrIN = P00S92_A6811CENFCVlrIN[0];
				A5406CENFCVlrDi = P00S92_A5406CENFCVlrDi[0];
				A4132CENFCRedAc = P00S92_A4132CENFCRedAc[0];
				A9200CENFCVrSTF = P00S92_A9200CENFCVrSTF[0];
				A4032CENFCVlrIS = P00S92_A4032CENFCVlrIS[0];
				A4038CENFCVlrIP = P00S92_A4038CENFCVlrIP[0];
				A4069CENFCVLRSS = P00S92_A4069CENFCVLRSS[0];
				A4067CENFCISSVl = P00S92_A4067CENFCISSVl[0];
				A4036CENFCVlrSe = P00S92_A4036CENFCVlrSe[0];
				A4037CENFCVlDsp = P00S92_A4037CENFCVlDsp[0];
				A4035CENFCVlrFr = P00S92_A4035CENFCVlrFr[0];
				// The net amount is gross plus additions minus discount. For example, 100 + 5 − 10
				// = 95.
				A4058CENFCVlrLi = A4034CENFCVlrPr + A4057CENFCVlrAc - A4056CENFCVlrDs;
				// The total starts from the net amount. It adds freight, other expenses,
				// insurance, IPI, IS, the STF value and the RedAc amount, and subtracts ISS, SS,
				// the Di amount and the IN amount. For example, with net 95, freight 10 and ISS 5,
				// the total is 100.
				A4039CENFCVlrOr = A4058CENFCVlrLi + A4035CENFCVlrFr + A4037CENFCVlDsp + A4036CENFCVlrSe - A4067CENFCISSVl - A4069CENFCVLRSS + A4038CENFCVlrIP + A4032CENFCVlrIS + A9200CENFCVrSTF + A4132CENFCRedAc - A5406CENFCVlrDi - A6811CENFCVlrIN;
				// The movement key and total are kept in AV fields so the CRMov2 step can use them
				// after cursor 0 is closed.
				AV19CENFCCRMovSEq = A4050CENFCCRMov;
				AV18CENFC_CRMovDta = A4051CENFC_CRMo;
				AV20CENFCVlrOrg = A4039CENFCVlrOr;
				// Only status "X" gets installment checks; other rows skip straight to the
				// situation update with Sit unchanged.
				if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
				{
					AV9QtdDup = 0;
					AV13TotalDup = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CENFD";
					/* Using cursor P00S93 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					// Cursor 1 is a single fetch: its two values are read from the buffers and the
					// cursor is closed without looping.
					cV9QtdDup = P00S93_AV9QtdDup[0];
					c4138CENFDVlr = P00S93_A4138CENFDVlr[0];
					pr_default.close(1);
					// The counters were just set to 0, so they end up equal to the values cursor 1
					// returned.
					AV9QtdDup = (long)(AV9QtdDup+cV9QtdDup);
					AV13TotalDup = (decimal)(AV13TotalDup+c4138CENFDVlr);
					// With no CENFD rows there is nothing to rebalance or copy, and only the CENFC
					// update follows.
					if ( AV9QtdDup > 0 )
					{
						// A CENFC row with no movement date (DateTime.MinValue) and movement
						// sequence 0 gets situation 2.
						if ( (DateTime.MinValue==A4051CENFC_CRMo) && ( A4050CENFCCRMov == 0 ) )
						{
							A5795CENFCSit = 2 ;
						}
						// Rebalancing runs only when the CENFD total differs from the computed
						// CENFC total; when they match, the stored values are kept.
						if ( A4039CENFCVlrOr != AV13TotalDup )
						{
							AV14SeqDup = 0;
							AV13TotalDup = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CENFD";
							/* Using cursor P00S94 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							// Walks the CENFD rows of this CENFC in cursor order. AV14SeqDup is
							// the 1-based position used to pick the first, middle or last rule.
							while ( (pr_default.getStatus(2) != 101) )
							{
								A4138CENFDVlr = P00S94_A4138CENFDVlr[0];
								A4139CENFDCod = P00S94_A4139CENFDCod[0];
								AV14SeqDup = (short)(AV14SeqDup+1);
								// The first installment takes the rounding remainder. For a total
								// of 100.00 split 3 ways: 100/3 rounds to 33.33, and 33.33×3 =
								// 99.99, so the 0.01 difference is added and the first value is
								// 33.34.
								if ( AV14SeqDup == 1 )
								{
									AV16CENFDVlr = NumberUtil.Round( A4039CENFCVlrOr/ (decimal)(AV9QtdDup), 2);
									AV15Dif = NumberUtil.Round( AV16CENFDVlr*(decimal)(AV9QtdDup), 2);
									// Only a positive remainder is added. If rounding overshoots
									// (for example 0.05 in 3 parts gives 0.02×3 = 0.06), the first
									// value stays 0.02.
									if ( A4039CENFCVlrOr > AV15Dif )
									{
										AV15Dif = (decimal)(A4039CENFCVlrOr-AV15Dif);
										AV16CENFDVlr = (decimal)(AV16CENFDVlr+AV15Dif);
									}
									AV13TotalDup = (decimal)(AV13TotalDup+AV16CENFDVlr);
								}
								else
								{
									// The last installment takes whatever is left so the values
									// sum to the total. In the 100.00 example, 100 − (33.34 +
									// 33.33) = 33.33. If nothing is left, it keeps its stored
									// value.
									if ( AV14SeqDup == AV9QtdDup )
									{
										if ( A4039CENFCVlrOr > AV13TotalDup )
										{
											AV16CENFDVlr = (decimal)(A4039CENFCVlrOr-AV13TotalDup);
										}
										else
										{
											AV16CENFDVlr = A4138CENFDVlr;
										}
									}
									else
									{
										// Middle installments get the plain rounded share, 33.33
										// in the example, and add it to the running total that the
										// last installment uses.
										AV16CENFDVlr = NumberUtil.Round( A4039CENFCVlrOr/ (decimal)(AV9QtdDup), 2);
										AV13TotalDup = (decimal)(AV13TotalDup+AV16CENFDVlr);
									}
								}
								// The computed value goes into the field that the update cursor
								// writes.
								A4138CENFDVlr = AV16CENFDVlr;
								context.Gx_ope = "Update";
								context.Gx_etb = "CENFD";
								/* Using cursor P00S95 */
								pr_default.execute(3, new Object[] {A4138CENFDVlr, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A4139CENFDCod});
								pr_default.close(3);
								// Marks the CENFD table as updated in the smart cache after the
								// write.
								dsDefault.SmartCacheProvider.SetUpdated("CENFD") ;
								pr_default.readNext(2);
							}
							pr_default.close(2);
						}
						// Collecting values happens whenever the setting is "S", whether or not
						// rebalancing ran. It reads the values as they are now in the database.
						if ( StringUtil.StrCmp(AV17Recalcular, "S") == 0 )
						{
							AV21Flag = "S";
							AV14SeqDup = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CENFD";
							/* Using cursor P00S96 */
							pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
							while ( (pr_default.getStatus(4) != 101) )
							{
								A4138CENFDVlr = P00S96_A4138CENFDVlr[0];
								A4139CENFDCod = P00S96_A4139CENFDCod[0];
								AV14SeqDup = (short)(AV14SeqDup+1);
								// Entry position n goes into slot n-1, so the first CENFD row
								// fills AV22Valores[0].
								AV22Valores[AV14SeqDup-1] = A4138CENFDVlr;
								pr_default.readNext(4);
							}
							pr_default.close(4);
						}
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				/* Using cursor P00S97 */
				pr_default.execute(5, new Object[] {A5795CENFCSit, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				// Only the first CENFC row returned is handled.
				break;
			}
			pr_default.close(0);
			// Both conditions are needed: "S" in the setting, and AV21Flag set by the CENFD
			// collection. So this step runs only for a status-"X" row with CENFD rows.
			if ( ( StringUtil.StrCmp(AV17Recalcular, "S") == 0 ) && ( StringUtil.StrCmp(AV21Flag, "S") == 0 ) )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P00S98 */
				pr_default.execute(6, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV18CENFC_CRMovDta, AV19CENFCCRMovSEq});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2803CRMovSeq = P00S98_A2803CRMovSeq[0];
					A2802CRMovDta = P00S98_A2802CRMovDta[0];
					A26CMFilCod = P00S98_A26CMFilCod[0];
					A25CMEmpCod = P00S98_A25CMEmpCod[0];
					A2755CRMov2VlrA = P00S98_A2755CRMov2VlrA[0];
					A2734CRMov2VlrO = P00S98_A2734CRMov2VlrO[0];
					// Set to "S" for each CRMov2 row before checking its CRMov3 rows.
					AV21Flag = "S";
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov3";
					/* Using cursor P00S99 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2847CRMov3Flag = P00S99_A2847CRMov3Flag[0];
						A2877CRMov3Par = P00S99_A2877CRMov3Par[0];
						// One CRMov3 row with flag "F" is enough to stop the scan and keep this
						// movement's stored values.
						if ( StringUtil.StrCmp(A2847CRMov3Flag, "F") == 0 )
						{
							AV21Flag = "N";
							break;
						}
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// When no "F" row was found, both CRMov2 amounts become the CENFC total, and
					// each CRMov3 part gets its installment value.
					if ( StringUtil.StrCmp(AV21Flag, "S") == 0 )
					{
						A2755CRMov2VlrA = AV20CENFCVlrOrg;
						A2734CRMov2VlrO = AV20CENFCVlrOrg;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P00S910 */
						pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(8) != 101) )
						{
							A2847CRMov3Flag = P00S910_A2847CRMov3Flag[0];
							A2877CRMov3Par = P00S910_A2877CRMov3Par[0];
							A2843CRMov3VlAb = P00S910_A2843CRMov3VlAb[0];
							A2842CRMov3VlrO = P00S910_A2842CRMov3VlrO[0];
							// Only part numbers 1–99 have a slot in AV22Valores. Rows outside that
							// range are rewritten with their own values.
							if ( ( A2877CRMov3Par >= 1 ) && ( A2877CRMov3Par <= 99 ) )
							{
								A2843CRMov3VlAb = AV22Valores[A2877CRMov3Par-1];
								A2842CRMov3VlrO = AV22Valores[A2877CRMov3Par-1];
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CRMov3";
							/* Using cursor P00S911 */
							pr_default.execute(9, new Object[] {A2843CRMov3VlAb, A2842CRMov3VlrO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
							pr_default.close(9);
							dsDefault.SmartCacheProvider.SetUpdated("CRMov3") ;
							pr_default.readNext(8);
						}
						pr_default.close(8);
					}
					// Runs whether or not the values were replaced; with an "F" row the fetched
					// amounts are written back unchanged.
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P00S912 */
					pr_default.execute(10, new Object[] {A2755CRMov2VlrA, A2734CRMov2VlrO, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					// As with CENFC, only the first CRMov2 row matching the key is handled.
					break;
				}
				pr_default.close(6);
			}
			// All updates from this run are committed together under the program name, then
			// cleanup releases resources.
			context.CommitDataStores( "PCR51D7");
			this.cleanup();
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds a message from the error number,
		/// padded to 3 digits, followed by Gx_dbt, and passes it with the program name and
		/// "SUPERVISOR" to evlavo70a. The value returned by evlavo70b is stored back into Gx_eop.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV35Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV35Pgmname = (string)(args[1]) ;
			}
			// The message is cleared so it does not carry over to a later error.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// CloseOpenCursors is empty here. Connections are closed only by an instance that owns its
		/// context (IsMain), and exitApplication runs in every case.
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
		/// Must run before executePrivate: it creates the error handler, the arrays and the cursor
		/// buffers that pr_default fills.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// All 100 slots are set to empty strings so the callee never receives null entries.
			AV8Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV8Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17Recalcular = "";
			// 99 slots, matching part numbers 1–99 in the CRMov3 step.
			AV22Valores = new decimal [99] ;
			AV21Flag = "";
			scmdbuf = "";
			P00S92_A4134CENFCSeq = new long [1] ;
			P00S92_A26CMFilCod = new short [1] ;
			P00S92_A25CMEmpCod = new short [1] ;
			P00S92_A4071CENFCVlr1P = new decimal [1] ;
			P00S92_A4050CENFCCRMov = new int [1] ;
			P00S92_A4051CENFC_CRMo = new DateTime [] {DateTime.MinValue} ;
			P00S92_A4055CENFCSts = new string [] {""} ;
			P00S92_A5795CENFCSit = new short [1] ;
			P00S92_A4056CENFCVlrDs = new decimal [1] ;
			P00S92_A4057CENFCVlrAc = new decimal [1] ;
			P00S92_A4034CENFCVlrPr = new decimal [1] ;
			P00S92_A6811CENFCVlrIN = new decimal [1] ;
			P00S92_A5406CENFCVlrDi = new decimal [1] ;
			P00S92_A4132CENFCRedAc = new decimal [1] ;
			P00S92_A9200CENFCVrSTF = new decimal [1] ;
			P00S92_A4032CENFCVlrIS = new decimal [1] ;
			P00S92_A4038CENFCVlrIP = new decimal [1] ;
			P00S92_A4069CENFCVLRSS = new decimal [1] ;
			P00S92_A4067CENFCISSVl = new decimal [1] ;
			P00S92_A4036CENFCVlrSe = new decimal [1] ;
			P00S92_A4037CENFCVlDsp = new decimal [1] ;
			P00S92_A4035CENFCVlrFr = new decimal [1] ;
			A4051CENFC_CRMo = DateTime.MinValue;
			A4055CENFCSts = "";
			AV18CENFC_CRMovDta = DateTime.MinValue;
			P00S93_AV9QtdDup = new long [1] ;
			P00S93_A4138CENFDVlr = new decimal [1] ;
			P00S94_A25CMEmpCod = new short [1] ;
			P00S94_A26CMFilCod = new short [1] ;
			P00S94_A4134CENFCSeq = new long [1] ;
			P00S94_A4138CENFDVlr = new decimal [1] ;
			P00S94_A4139CENFDCod = new short [1] ;
			P00S96_A25CMEmpCod = new short [1] ;
			P00S96_A26CMFilCod = new short [1] ;
			P00S96_A4134CENFCSeq = new long [1] ;
			P00S96_A4138CENFDVlr = new decimal [1] ;
			P00S96_A4139CENFDCod = new short [1] ;
			P00S98_A2803CRMovSeq = new int [1] ;
			P00S98_A2802CRMovDta = new DateTime [] {DateTime.MinValue} ;
			P00S98_A26CMFilCod = new short [1] ;
			P00S98_A25CMEmpCod = new short [1] ;
			P00S98_A2755CRMov2VlrA = new decimal [1] ;
			P00S98_A2734CRMov2VlrO = new decimal [1] ;
			A2802CRMovDta = DateTime.MinValue;
			P00S99_A25CMEmpCod = new short [1] ;
			P00S99_A26CMFilCod = new short [1] ;
			P00S99_A2802CRMovDta = new DateTime [] {DateTime.MinValue} ;
			P00S99_A2803CRMovSeq = new int [1] ;
			P00S99_A2847CRMov3Flag = new string [] {""} ;
			P00S99_A2877CRMov3Par = new short [1] ;
			A2847CRMov3Flag = "";
			P00S910_A25CMEmpCod = new short [1] ;
			P00S910_A26CMFilCod = new short [1] ;
			P00S910_A2802CRMovDta = new DateTime [] {DateTime.MinValue} ;
			P00S910_A2803CRMovSeq = new int [1] ;
			P00S910_A2847CRMov3Flag = new string [] {""} ;
			P00S910_A2877CRMov3Par = new short [1] ;
			P00S910_A2843CRMov3VlAb = new decimal [1] ;
			P00S910_A2842CRMov3VlrO = new decimal [1] ;
			Gx_msg = "";
			AV35Pgmname = "";
			// Each inner array lists the output buffers of one cursor, by position (0 to 10).
			// Empty arrays belong to the update cursors 3, 5, 9 and 10.
			pr_default = new DataStoreProvider(context, new pcr51d7__default(),
				new Object[][] {
					new Object[] {
					P00S92_A4134CENFCSeq, P00S92_A26CMFilCod, P00S92_A25CMEmpCod, P00S92_A4071CENFCVlr1P, P00S92_A4050CENFCCRMov, P00S92_A4051CENFC_CRMo, P00S92_A4055CENFCSts, P00S92_A5795CENFCSit, P00S92_A4056CENFCVlrDs, P00S92_A4057CENFCVlrAc,
					P00S92_A4034CENFCVlrPr, P00S92_A6811CENFCVlrIN, P00S92_A5406CENFCVlrDi, P00S92_A4132CENFCRedAc, P00S92_A9200CENFCVrSTF, P00S92_A4032CENFCVlrIS, P00S92_A4038CENFCVlrIP, P00S92_A4069CENFCVLRSS, P00S92_A4067CENFCISSVl, P00S92_A4036CENFCVlrSe,
					P00S92_A4037CENFCVlDsp, P00S92_A4035CENFCVlrFr
					}
					, new Object[] {
					P00S93_AV9QtdDup, P00S93_A4138CENFDVlr
					}
					, new Object[] {
					P00S94_A25CMEmpCod, P00S94_A26CMFilCod, P00S94_A4134CENFCSeq, P00S94_A4138CENFDVlr, P00S94_A4139CENFDCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00S96_A25CMEmpCod, P00S96_A26CMFilCod, P00S96_A4134CENFCSeq, P00S96_A4138CENFDVlr, P00S96_A4139CENFDCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00S98_A2803CRMovSeq, P00S98_A2802CRMovDta, P00S98_A26CMFilCod, P00S98_A25CMEmpCod, P00S98_A2755CRMov2VlrA, P00S98_A2734CRMov2VlrO
					}
					, new Object[] {
					P00S99_A25CMEmpCod, P00S99_A26CMFilCod, P00S99_A2802CRMovDta, P00S99_A2803CRMovSeq, P00S99_A2847CRMov3Flag, P00S99_A2877CRMov3Par
					}
					, new Object[] {
					P00S910_A25CMEmpCod, P00S910_A26CMFilCod, P00S910_A2802CRMovDta, P00S910_A2803CRMovSeq, P00S910_A2847CRMov3Flag, P00S910_A2877CRMov3Par, P00S910_A2843CRMov3VlAb, P00S910_A2842CRMov3VlrO
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Sends database errors from every cursor to the handler set up with S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV35Pgmname = "PCR51D7";
			/* GeneXus formulas. */
			AV35Pgmname = "PCR51D7";
			// Clears the error code before the run so S111 reports only errors from this run.
			context.Gx_err = 0;
		}

	}

}
