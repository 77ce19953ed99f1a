/*
 * Recalculates a cash day's received totals for one company and branch, and posts CRMov6 rows as
 * detail lines into a cash book. The CRMov5 update cursor runs once for each CRMov6 row found for
 * the cash date, and those updates are then committed. Next, CRMov5 rows are read and their values
 * summed into two running totals. Last, S111 runs once for each CRMov6 row: it makes sure a CxCxa
 * header exists for the movement date and period, then inserts a CXCXD detail under the next
 * sequence number, and all of it is committed at the end. All three entry points copy their ref
 * parameters into AV fields, call initialize and run executePrivate. Cursor rows arrive through
 * one-element arrays bound in initialize, and database errors go to S121.
 */
using System ;
using System.Data.SqlClient;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// A GeneXus Windows procedure. Its state lives in fields, so each instance handles one run at
	/// a time, and initialize must run before executePrivate.
	/// </summary>
	public class ppo007a : GXWinProcedure
	{
		/// <summary>
		/// Builds its own context and data stores for a standalone run. IsMain is true, so cleanup
		/// will also close the connections.
		/// </summary>
		public ppo007a( int hnd ,
				  ModelContext jContext )
			:base(hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit. Like the handle form, it owns its context and
		/// sets IsMain.
		/// </summary>
		public ppo007a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public ppo007a( IGxContext context )
			:base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context and also passes the handle and model context to the base
		/// class. It does not own the connections.
		/// </summary>
		public ppo007a( IGxContext context ,
				  int hnd ,
				  ModelContext jContext )
			:base(hnd,jContext)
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
		/// Synchronous entry point that copies back every AV field after the run. aP5 is ignored on
		/// input because executePrivate resets the total to zero. aP6 is not reset, so the CRMov5
		/// values add onto the caller's value: aP6 = 100 with qualifying values of 10 and 5 returns
		/// 115. aP8 grows by one for each CRMov6 row: 5 in, with three rows read, gives 8 out.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref DateTime aP2_PODtaMov ,
							 ref short aP3_POCxaPer ,
							 ref DateTime aP4_POCxa1DCx ,
							 ref decimal aP5_POCxa1VlrRec ,
							 ref decimal aP6_POCxa1VDR ,
							 ref short aP7_V1 ,
							 ref int aP8_CXCxa2Seq )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV20PODtaMov = aP2_PODtaMov;
			this.AV19POCxaPer = aP3_POCxaPer;
			this.AV11POCxa1DCx = aP4_POCxa1DCx;
			this.AV12POCxa1VlrRec = aP5_POCxa1VlrRec;
			this.AV13POCxa1VDR = aP6_POCxa1VDR;
			this.AV10V1 = aP7_V1;
			this.AV17CXCxa2Seq = aP8_CXCxa2Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_PODtaMov=this.AV20PODtaMov;
			aP3_POCxaPer=this.AV19POCxaPer;
			aP4_POCxa1DCx=this.AV11POCxa1DCx;
			aP5_POCxa1VlrRec=this.AV12POCxa1VlrRec;
			aP6_POCxa1VDR=this.AV13POCxa1VDR;
			aP7_V1=this.AV10V1;
			aP8_CXCxa2Seq=this.AV17CXCxa2Seq;
		}

		/// <summary>
		/// Same run as execute, but the final sequence number is also given as the return value.
		/// </summary>
		public int executeUdp( ref short aP0_CMEmpCod ,
							   ref short aP1_CMFilCod ,
							   ref DateTime aP2_PODtaMov ,
							   ref short aP3_POCxaPer ,
							   ref DateTime aP4_POCxa1DCx ,
							   ref decimal aP5_POCxa1VlrRec ,
							   ref decimal aP6_POCxa1VDR ,
							   ref short aP7_V1 )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV20PODtaMov = aP2_PODtaMov;
			this.AV19POCxaPer = aP3_POCxaPer;
			this.AV11POCxa1DCx = aP4_POCxa1DCx;
			this.AV12POCxa1VlrRec = aP5_POCxa1VlrRec;
			this.AV13POCxa1VDR = aP6_POCxa1VDR;
			this.AV10V1 = aP7_V1;
			this.AV17CXCxa2Seq = aP8_CXCxa2Seq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_PODtaMov=this.AV20PODtaMov;
			aP3_POCxaPer=this.AV19POCxaPer;
			aP4_POCxa1DCx=this.AV11POCxa1DCx;
			aP5_POCxa1VlrRec=this.AV12POCxa1VlrRec;
			aP6_POCxa1VDR=this.AV13POCxa1VDR;
			aP7_V1=this.AV10V1;
			aP8_CXCxa2Seq=this.AV17CXCxa2Seq;
			return AV17CXCxa2Seq ;
		}

		/// <summary>
		/// Queues the run on the thread pool and returns at once. A fresh instance gets the inputs,
		/// and its context takes this context's submit configuration. It is initialized on the
		/// calling thread, and its executePrivate runs on a worker with the caller's culture. The
		/// values copied back below come from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref DateTime aP2_PODtaMov ,
								   ref short aP3_POCxaPer ,
								   ref DateTime aP4_POCxa1DCx ,
								   ref decimal aP5_POCxa1VlrRec ,
								   ref decimal aP6_POCxa1VDR ,
								   ref short aP7_V1 ,
								   ref int aP8_CXCxa2Seq )
		{
			ppo007a objppo007a;
			objppo007a = new ppo007a();
			objppo007a.AV8CMEmpCod = aP0_CMEmpCod;
			objppo007a.AV9CMFilCod = aP1_CMFilCod;
			objppo007a.AV20PODtaMov = aP2_PODtaMov;
			objppo007a.AV19POCxaPer = aP3_POCxaPer;
			objppo007a.AV11POCxa1DCx = aP4_POCxa1DCx;
			objppo007a.AV12POCxa1VlrRec = aP5_POCxa1VlrRec;
			objppo007a.AV13POCxa1VDR = aP6_POCxa1VDR;
			objppo007a.AV10V1 = aP7_V1;
			objppo007a.AV17CXCxa2Seq = aP8_CXCxa2Seq;
			objppo007a.context.SetSubmitInitialConfig(context);
			objppo007a.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo007a);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_PODtaMov=this.AV20PODtaMov;
			aP3_POCxaPer=this.AV19POCxaPer;
			aP4_POCxa1DCx=this.AV11POCxa1DCx;
			aP5_POCxa1VlrRec=this.AV12POCxa1VlrRec;
			aP6_POCxa1VDR=this.AV13POCxa1VDR;
			aP7_V1=this.AV10V1;
			aP8_CXCxa2Seq=this.AV17CXCxa2Seq;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo must be a ppo007a that is already initialized. An
		/// exception is written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((ppo007a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main routine in three passes: CRMov5 updates and a commit, then the totals, then the
		/// cash-book posting and a final commit.
		/// </summary>
		private void executePrivate( )
		{
			// From here on, database errors on pr_default go to S121.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121) );
			// Only the received total starts from zero. AV13POCxa1VDR keeps its input value and is
			// added to.
			AV12POCxa1VlrRec = 0;
			/* Using cursor P01032 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			// Cursor 0 takes the cash date, company and branch. Its columns arrive through the
			// P01032 arrays.
			pr_default.execute(0, new Object[] {AV11POCxa1DCx, AV8CMEmpCod, AV9CMFilCod});
			// Status 101 marks the end of the result set, so the loop reads each row in turn until
			// then.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01032_A26CMFilCod[0];
				A25CMEmpCod = P01032_A25CMEmpCod[0];
				A3150CRMov6Seq = P01032_A3150CRMov6Seq[0];
				A3129CRMov6VlrT = P01032_A3129CRMov6VlrT[0];
				A3147CRMov6DCx = P01032_A3147CRMov6DCx[0];
				A3132CRMov6Est = P01032_A3132CRMov6Est[0];
				A3141CRMov6CCrC = P01032_A3141CRMov6CCrC[0];
				A3134CRMov6CheO = P01032_A3134CRMov6CheO[0];
				/* Using cursor P01033 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CRMov5";
				// Runs the CRMov5 update cursor with the cash date and this row's company, branch
				// and CRMov6 sequence.
				pr_default.execute(1, new Object[] {AV11POCxa1DCx, A25CMEmpCod, A26CMFilCod, A3150CRMov6Seq});
				// The update cursor is closed on every pass, so each row runs it afresh.
				pr_default.close(1);
				// Marks cached CRMov5 query results as stale after the update.
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
				dsDefault.SmartCacheProvider.SetUpdated("CRMov5") ;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Commits the CRMov5 updates before the totals pass begins.
			context.CommitDataStores( "PPO007A");
			/* Using cursor P01034 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov5";
			// Cursor 2 takes the cash date, AV10V1, company and branch.
			pr_default.execute(2, new Object[] {AV11POCxa1DCx, AV10V1, AV8CMEmpCod, AV9CMFilCod});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2802CRMovDta = P01034_A2802CRMovDta[0];
				A2803CRMovSeq = P01034_A2803CRMovSeq[0];
				A3043CRMov5Est = P01034_A3043CRMov5Est[0];
				A3050CRMov5DCx = P01034_A3050CRMov5DCx[0];
				A3054CRMov5CheO = P01034_A3054CRMov5CheO[0];
				A2746CRMov2Sit = P01034_A2746CRMov2Sit[0];
				A2742CRMov2NroC = P01034_A2742CRMov2NroC[0];
				A26CMFilCod = P01034_A26CMFilCod[0];
				A25CMEmpCod = P01034_A25CMEmpCod[0];
				A3033CRMov5DtaP = P01034_A3033CRMov5DtaP[0];
				A3065CRMov5DtaV = P01034_A3065CRMov5DtaV[0];
				A3036CRMov5Flag = P01034_A3036CRMov5Flag[0];
				A2958CRMov5VlrT = P01034_A2958CRMov5VlrT[0];
				A3035CRMov5VlrD = P01034_A3035CRMov5VlrD[0];
				A3040CRMov5TipB = P01034_A3040CRMov5TipB[0];
				A3032CRMov5DtaM = P01034_A3032CRMov5DtaM[0];
				A2877CRMov3Par = P01034_A2877CRMov3Par[0];
				A2955CRMov5Cod = P01034_A2955CRMov5Cod[0];
				A2746CRMov2Sit = P01034_A2746CRMov2Sit[0];
				A2742CRMov2NroC = P01034_A2742CRMov2NroC[0];
				// A row with situation 6 whose DtaV differs from its DtaP is skipped entirely. For
				// all other rows, only those flagged "F" count toward the totals.
				if ( ! ( (A2746CRMov2Sit == 6) && (A3065CRMov5DtaV != A3033CRMov5DtaP) ) )
				{
					if ( StringUtil.StrCmp(A3036CRMov5Flag, "F") == 0 )
					{
						// Situation 13 is kept out of the received total but can still add its
						// VlrD. Example: Sit 13, Est "N", VlrT 50, VlrD 3 adds only 3 to VDR. The
						// same row with Sit 2 adds 50 and 3.
						if ( ! ( (A2746CRMov2Sit == 13) ) )
						{
							AV12POCxa1VlrRec = (decimal)(AV12POCxa1VlrRec+A2958CRMov5VlrT);
						}
						// Rows whose Est is "S" add nothing to the VDR total.
						if ( StringUtil.StrCmp(A3043CRMov5Est, "S") != 0 )
						{
							AV13POCxa1VDR = (decimal)(AV13POCxa1VDR+A3035CRMov5VlrD);
						}
					}
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			/* Using cursor P01035 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov6";
			// Cursor 3 reads CRMov6 rows for the same cash date, company and branch. Each row
			// becomes one cash-book detail.
			pr_default.execute(3, new Object[] {AV11POCxa1DCx, AV8CMEmpCod, AV9CMFilCod});
			while ( (pr_default.getStatus(3) != 101) )
			{
				A3147CRMov6DCx = P01035_A3147CRMov6DCx[0];
				A3132CRMov6Est = P01035_A3132CRMov6Est[0];
				A3141CRMov6CCrC = P01035_A3141CRMov6CCrC[0];
				A3134CRMov6CheO = P01035_A3134CRMov6CheO[0];
				A26CMFilCod = P01035_A26CMFilCod[0];
				A25CMEmpCod = P01035_A25CMEmpCod[0];
				A3126CRMov6VLrE = P01035_A3126CRMov6VLrE[0];
				A3128CRMov6VlrA = P01035_A3128CRMov6VlrA[0];
				A3127CRMov6VLrD = P01035_A3127CRMov6VLrD[0];
				A3129CRMov6VlrT = P01035_A3129CRMov6VlrT[0];
				A3125CRMov6DesC = P01035_A3125CRMov6DesC[0];
				A3150CRMov6Seq = P01035_A3150CRMov6Seq[0];
				// Sets up the detail values for S111. Every detail posted here has DC "C" and
				// origin "CR", and its text comes from the row's DesC.
				AV18CXCxa2Vlr = A3126CRMov6VLrE;
				AV21CXCxDVlrAcr = A3128CRMov6VlrA;
				AV22CXCxDVlrDsc = A3127CRMov6VLrD;
				AV23CXCxDVlrOrg = A3129CRMov6VlrT;
				AV15CXCxa2Obs = A3125CRMov6DesC;
				AV14CXCxa2DC = "C";
				AV16CXCxa2Org = "CR";
				// Posts this row. S111 also advances AV17CXCxa2Seq.
				S111 ();
				// If returnInSub is set, the cursor is closed and the procedure cleans up and
				// leaves early, without the final commit.
				if ( returnInSub )
				{
					pr_default.close(3);
					this.cleanup();
					if (true) return;
				}
				pr_default.readNext(3);
			}
			pr_default.close(3);
			// Commits every header and detail inserted by S111 at once.
			context.CommitDataStores( "PPO007A");
			// Ends the run. Connections are closed only when this instance owns its context.
			this.cleanup();
		}

		/// <summary>
		/// Writes one cash-book detail for the current CRMov6 row. If no CxCxa header exists yet
		/// for the company, branch, date and period, it inserts one first. The sequence goes up by
		/// one, and a CXCXD row is inserted under it if that key is still free.
		/// </summary>
		protected void S111( )
		{
			// Found flag for the header lookup: 0 means not found.
			AV32GXLvl87 = 0;
			/* Using cursor P01036 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CxCxa";
			pr_default.execute(4, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV20PODtaMov, AV19POCxaPer});
			// If the lookup itself fails, the flag is set as though a row was found, so no header
			// insert is tried.
			if ( context.Gx_err != 0 )
			{
				AV32GXLvl87 = 1;
			}
			while ( (pr_default.getStatus(4) != 101) )
			{
				A28CxCxaCheOu = P01036_A28CxCxaCheOu[0];
				A27CxCxaDta = P01036_A27CxCxaDta[0];
				A26CMFilCod = P01036_A26CMFilCod[0];
				A25CMEmpCod = P01036_A25CMEmpCod[0];
				A4503CxCxaObs1 = P01036_A4503CxCxaObs1[0];
				AV32GXLvl87 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(4);
			// No header exists, so one is inserted with the lookup keys and observation "PPO007A".
			if ( AV32GXLvl87 == 0 )
			{
				A25CMEmpCod = AV8CMEmpCod;
				A26CMFilCod = AV9CMFilCod;
				A27CxCxaDta = AV20PODtaMov;
				A28CxCxaCheOu = AV19POCxaPer;
				A4503CxCxaObs1 = "PPO007A";
				/*
					INSERT RECORD ON TABLE CxCxa
				*/
				/* Using cursor P01037 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CxCxa";
				pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4503CxCxaObs1});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CxCxa") ;
				// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate message. Any
				// other status clears both.
				if ( (pr_default.getStatus(5) == 1) )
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
			// The sequence goes up before the detail lookup, whether or not an insert follows.
			// Example: with 7 in hand, key 8 is checked. If 8 already exists, nothing is inserted,
			// and the next row tries 9.
			AV17CXCxa2Seq = (int)(AV17CXCxa2Seq+1);
			AV33GXLvl105 = 0;
			/* Using cursor P01038 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CXCXD";
			pr_default.execute(6, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV20PODtaMov, AV19POCxaPer, AV17CXCxa2Seq});
			// As with the header, a failed lookup counts as found and blocks the insert.
			if ( context.Gx_err != 0 )
			{
				AV33GXLvl105 = 1;
			}
			while ( (pr_default.getStatus(6) != 101) )
			{
				A4531CXCxDSeq = P01038_A4531CXCxDSeq[0];
				A28CxCxaCheOu = P01038_A28CxCxaCheOu[0];
				A27CxCxaDta = P01038_A27CxCxaDta[0];
				A26CMFilCod = P01038_A26CMFilCod[0];
				A25CMEmpCod = P01038_A25CMEmpCod[0];
				A6894CXCxDVlrOr = P01038_A6894CXCxDVlrOr[0];
				AV33GXLvl105 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// No detail exists under this sequence, so one is inserted with the values prepared in
			// executePrivate.
			if ( AV33GXLvl105 == 0 )
			{
				A25CMEmpCod = AV8CMEmpCod;
				A26CMFilCod = AV9CMFilCod;
				A27CxCxaDta = AV20PODtaMov;
				A28CxCxaCheOu = AV19POCxaPer;
				A4531CXCxDSeq = AV17CXCxa2Seq;
				A4527CXCxDObs = AV15CXCxa2Obs;
				A4530CXCxDDC = AV14CXCxa2DC;
				A4528CXCxDOrg = AV16CXCxa2Org;
				A4529CXCxDVlr = AV18CXCxa2Vlr;
				A6896CXCxDVlrAc = AV21CXCxDVlrAcr;
				A6895CXCxDVlrDs = AV22CXCxDVlrDsc;
				A6894CXCxDVlrOr = AV23CXCxDVlrOrg;
				/*
					INSERT RECORD ON TABLE CXCXD
				*/
				/* Using cursor P01039 */
				context.Gx_ope = "Insert";
				context.Gx_etb = "CXCXD";
				pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, A4531CXCxDSeq, A4527CXCxDObs, A4528CXCxDOrg, A4529CXCxDVlr, A4530CXCxDDC, A6894CXCxDVlrOr, A6895CXCxDVlrDs, A6896CXCxDVlrAc});
				pr_default.close(7);
				dsDefault.SmartCacheProvider.SetUpdated("CXCXD") ;
				// Reports the result of the detail insert through Gx_err and Gx_emsg, the same way
				// as the header insert.
				if ( (pr_default.getStatus(7) == 1) )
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
		}

		/// <summary>
		/// Error routine registered in executePrivate. It builds a message from the error code and
		/// Gx_dbt, then passes it to two programs loaded by name.
		/// </summary>
		protected void S121( )
		{
			/* 'ERROR HANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			// Runs evlavo70b with the current Gx_eop and stores its result back into Gx_eop when it
			// returns exactly one argument.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg,AV37Pgmname,"","","","SUPERVISOR"} ;
			// Runs evlavo70a with the message, the program name and "SUPERVISOR". Its results are
			// read back only when six arguments come back.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV37Pgmname = (string)(args[1]) ;
			}
			// Gx_msg is cleared after reporting, which also drops any message handed back by
			// evlavo70a.
			Gx_msg = "";
		}

		/// <summary>
		/// Declares the report-viewer output type to the framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Ends the run: closes cursors, closes the connections only when IsMain, then calls
		/// exitApplication.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets every buffer and working field, then builds pr_default. It must run before
		/// executePrivate, because every cursor call uses pr_default and the arrays made here.
		/// </summary>
		public override void initialize( )
		{
			// The handler starts without a routine. executePrivate attaches S121 later.
			ErrorHandler = new GeneXus.Data.GxErrorHandler((GeneXus.Data.ErrorHandler) null, context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P01032_A26CMFilCod = new short[1] ;
			P01032_A25CMEmpCod = new short[1] ;
			P01032_A3150CRMov6Seq = new long[1] ;
			P01032_A3129CRMov6VlrT = new decimal[1] ;
			P01032_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
			P01032_A3132CRMov6Est = new string[] {""} ;
			P01032_A3141CRMov6CCrC = new int[1] ;
			P01032_A3134CRMov6CheO = new short[1] ;
			A3147CRMov6DCx = DateTime.MinValue;
			A3132CRMov6Est = "";
			A3050CRMov5DCx = DateTime.MinValue;
			P01034_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01034_A2803CRMovSeq = new int[1] ;
			P01034_A3043CRMov5Est = new string[] {""} ;
			P01034_A3050CRMov5DCx = new DateTime[] {DateTime.MinValue} ;
			P01034_A3054CRMov5CheO = new short[1] ;
			P01034_A2746CRMov2Sit = new short[1] ;
			P01034_A2742CRMov2NroC = new long[1] ;
			P01034_A26CMFilCod = new short[1] ;
			P01034_A25CMEmpCod = new short[1] ;
			P01034_A3033CRMov5DtaP = new DateTime[] {DateTime.MinValue} ;
			P01034_A3065CRMov5DtaV = new DateTime[] {DateTime.MinValue} ;
			P01034_A3036CRMov5Flag = new string[] {""} ;
			P01034_A2958CRMov5VlrT = new decimal[1] ;
			P01034_A3035CRMov5VlrD = new decimal[1] ;
			P01034_A3040CRMov5TipB = new short[1] ;
			P01034_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P01034_A2877CRMov3Par = new short[1] ;
			P01034_A2955CRMov5Cod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A3043CRMov5Est = "";
			A3033CRMov5DtaP = DateTime.MinValue;
			A3065CRMov5DtaV = DateTime.MinValue;
			A3036CRMov5Flag = "";
			A3032CRMov5DtaM = DateTime.MinValue;
			P01035_A3147CRMov6DCx = new DateTime[] {DateTime.MinValue} ;
			P01035_A3132CRMov6Est = new string[] {""} ;
			P01035_A3141CRMov6CCrC = new int[1] ;
			P01035_A3134CRMov6CheO = new short[1] ;
			P01035_A26CMFilCod = new short[1] ;
			P01035_A25CMEmpCod = new short[1] ;
			P01035_A3126CRMov6VLrE = new decimal[1] ;
			P01035_A3128CRMov6VlrA = new decimal[1] ;
			P01035_A3127CRMov6VLrD = new decimal[1] ;
			P01035_A3129CRMov6VlrT = new decimal[1] ;
			P01035_A3125CRMov6DesC = new string[] {""} ;
			P01035_A3150CRMov6Seq = new long[1] ;
			A3125CRMov6DesC = "";
			AV15CXCxa2Obs = "";
			AV14CXCxa2DC = "";
			AV16CXCxa2Org = "";
			P01036_A28CxCxaCheOu = new short[1] ;
			P01036_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P01036_A26CMFilCod = new short[1] ;
			P01036_A25CMEmpCod = new short[1] ;
			P01036_A4503CxCxaObs1 = new string[] {""} ;
			A27CxCxaDta = DateTime.MinValue;
			A4503CxCxaObs1 = "";
			Gx_emsg = "";
			P01038_A4531CXCxDSeq = new int[1] ;
			P01038_A28CxCxaCheOu = new short[1] ;
			P01038_A27CxCxaDta = new DateTime[] {DateTime.MinValue} ;
			P01038_A26CMFilCod = new short[1] ;
			P01038_A25CMEmpCod = new short[1] ;
			P01038_A6894CXCxDVlrOr = new decimal[1] ;
			A4527CXCxDObs = "";
			A4530CXCxDDC = "";
			A4528CXCxDOrg = "";
			Gx_msg = "";
			AV37Pgmname = "";
			// Binds result buffers to cursor positions. Cursors 0, 2, 3, 4 and 6 read into the
			// listed arrays. The update and insert cursors, 1, 5 and 7, get empty lists. Their
			// statements live in ppo007a__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppo007a__default(),
				new Object[][] {
					new Object[] {
					P01032_A26CMFilCod, P01032_A25CMEmpCod, P01032_A3150CRMov6Seq, P01032_A3129CRMov6VlrT, P01032_A3147CRMov6DCx, P01032_A3132CRMov6Est, P01032_A3141CRMov6CCrC, P01032_A3134CRMov6CheO
					}
					, new Object[] {
					}
					, new Object[] {
					P01034_A2802CRMovDta, P01034_A2803CRMovSeq, P01034_A3043CRMov5Est, P01034_A3050CRMov5DCx, P01034_A3054CRMov5CheO, P01034_A2746CRMov2Sit, P01034_A2742CRMov2NroC, P01034_A26CMFilCod, P01034_A25CMEmpCod, P01034_A3033CRMov5DtaP,
					P01034_A3065CRMov5DtaV, P01034_A3036CRMov5Flag, P01034_A2958CRMov5VlrT, P01034_A3035CRMov5VlrD, P01034_A3040CRMov5TipB, P01034_A3032CRMov5DtaM, P01034_A2877CRMov3Par, P01034_A2955CRMov5Cod
					}
					, new Object[] {
					P01035_A3147CRMov6DCx, P01035_A3132CRMov6Est, P01035_A3141CRMov6CCrC, P01035_A3134CRMov6CheO, P01035_A26CMFilCod, P01035_A25CMEmpCod, P01035_A3126CRMov6VLrE, P01035_A3128CRMov6VlrA, P01035_A3127CRMov6VLrD, P01035_A3129CRMov6VlrT,
					P01035_A3125CRMov6DesC, P01035_A3150CRMov6Seq
					}
					, new Object[] {
					P01036_A28CxCxaCheOu, P01036_A27CxCxaDta, P01036_A26CMFilCod, P01036_A25CMEmpCod, P01036_A4503CxCxaObs1
					}
					, new Object[] {
					}
					, new Object[] {
					P01038_A4531CXCxDSeq, P01038_A28CxCxaCheOu, P01038_A27CxCxaDta, P01038_A26CMFilCod, P01038_A25CMEmpCod, P01038_A6894CXCxDVlrOr
					}
					, new Object[] {
					}
				}
			);
			// Lets the provider send database errors to ErrorHandler.
			pr_default.setErrorHandler(ErrorHandler);
			// Program name that S121 passes along with the error message.
			AV37Pgmname = "PPO007A";
			AV37Pgmname = "PPO007A";
			// Starts each run with no pending error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Company, branch and period inputs that key every cursor in the run.
		/// </summary>
		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short AV19POCxaPer ;
		/// <summary>
		/// Extra filter value passed only to the CRMov5 totals cursor.
		/// </summary>
		private short AV10V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A3134CRMov6CheO ;
		private short A3054CRMov5CheO ;
		private short A2746CRMov2Sit ;
		private short A3040CRMov5TipB ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		/// <summary>
		/// Found flag for the CxCxa header lookup in S111.
		/// </summary>
		private short AV32GXLvl87 ;
		private short A28CxCxaCheOu ;
		/// <summary>
		/// Found flag for the CXCXD detail lookup in S111.
		/// </summary>
		private short AV33GXLvl105 ;
		private short GXt_int1 ;
		/// <summary>
		/// Running detail sequence, taken from the caller and raised by one in each S111 call.
		/// </summary>
		private int AV17CXCxa2Seq ;
		private int A3141CRMov6CCrC ;
		private int A2803CRMovSeq ;
		private int GX_INS245 ;
		private int A4531CXCxDSeq ;
		private int GX_INS247 ;
		private long A3150CRMov6Seq ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// Output totals: received value, built from CRMov5 VlrT, and VDR, built from CRMov5 VlrD.
		/// </summary>
		private decimal AV12POCxa1VlrRec ;
		private decimal AV13POCxa1VDR ;
		private decimal A3129CRMov6VlrT ;
		private decimal A2958CRMov5VlrT ;
		private decimal A3035CRMov5VlrD ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3128CRMov6VlrA ;
		private decimal A3127CRMov6VLrD ;
		/// <summary>
		/// Detail values copied from a CRMov6 row before each S111 call.
		/// </summary>
		private decimal AV18CXCxa2Vlr ;
		private decimal AV21CXCxDVlrAcr ;
		private decimal AV22CXCxDVlrDsc ;
		private decimal AV23CXCxDVlrOrg ;
		private decimal A6894CXCxDVlrOr ;
		private decimal A4529CXCxDVlr ;
		private decimal A6896CXCxDVlrAc ;
		private decimal A6895CXCxDVlrDs ;
		private string scmdbuf ;
		private string A3132CRMov6Est ;
		private string A3043CRMov5Est ;
		private string A3036CRMov5Flag ;
		private string A3125CRMov6DesC ;
		private string AV14CXCxa2DC ;
		private string AV16CXCxa2Org ;
		private string Gx_emsg ;
		private string A4530CXCxDDC ;
		private string A4528CXCxDOrg ;
		private string Gx_msg ;
		private string AV37Pgmname ;
		/// <summary>
		/// Cash date. It drives the updates and both CRMov6 reads.
		/// </summary>
		private DateTime AV11POCxa1DCx ;
		private DateTime A3147CRMov6DCx ;
		private DateTime A3050CRMov5DCx ;
		/// <summary>
		/// Movement date, which with the period keys the cash-book header and details.
		/// </summary>
		private DateTime AV20PODtaMov ;
		private DateTime A2802CRMovDta ;
		private DateTime A3033CRMov5DtaP ;
		private DateTime A3065CRMov5DtaV ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A27CxCxaDta ;
		/// <summary>
		/// Checked after each S111 call to decide on an early exit.
		/// </summary>
		private bool returnInSub ;
		private string AV15CXCxa2Obs ;
		private string A4503CxCxaObs1 ;
		private string A4527CXCxDObs ;
		/// <summary>
		/// Data stores fetched in the constructors. Only Default's smart cache is marked as updated
		/// here.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_PODtaMov ;
		private short aP3_POCxaPer ;
		private DateTime aP4_POCxa1DCx ;
		private decimal aP5_POCxa1VlrRec ;
		private decimal aP6_POCxa1VDR ;
		private short aP7_V1 ;
		private int aP8_CXCxa2Seq ;
		/// <summary>
		/// Error handler shared with pr_default. It holds the S121 routine during executePrivate.
		/// </summary>
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Provider that runs cursors 0 to 7 and fills the bound arrays.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers. Each readNext overwrites them with the current row.
		/// </summary>
		private short[] P01032_A26CMFilCod ;
		private short[] P01032_A25CMEmpCod ;
		private long[] P01032_A3150CRMov6Seq ;
		private decimal[] P01032_A3129CRMov6VlrT ;
		private DateTime[] P01032_A3147CRMov6DCx ;
		private string[] P01032_A3132CRMov6Est ;
		private int[] P01032_A3141CRMov6CCrC ;
		private short[] P01032_A3134CRMov6CheO ;
		private DateTime[] P01034_A2802CRMovDta ;
		private int[] P01034_A2803CRMovSeq ;
		private string[] P01034_A3043CRMov5Est ;
		private DateTime[] P01034_A3050CRMov5DCx ;
		private short[] P01034_A3054CRMov5CheO ;
		private short[] P01034_A2746CRMov2Sit ;
		private long[] P01034_A2742CRMov2NroC ;
		private short[] P01034_A26CMFilCod ;
		private short[] P01034_A25CMEmpCod ;
		private DateTime[] P01034_A3033CRMov5DtaP ;
		private DateTime[] P01034_A3065CRMov5DtaV ;
		private string[] P01034_A3036CRMov5Flag ;
		private decimal[] P01034_A2958CRMov5VlrT ;
		private decimal[] P01034_A3035CRMov5VlrD ;
		private short[] P01034_A3040CRMov5TipB ;
		private DateTime[] P01034_A3032CRMov5DtaM ;
		private short[] P01034_A2877CRMov3Par ;
		private short[] P01034_A2955CRMov5Cod ;
		private DateTime[] P01035_A3147CRMov6DCx ;
		private string[] P01035_A3132CRMov6Est ;
		private int[] P01035_A3141CRMov6CCrC ;
		private short[] P01035_A3134CRMov6CheO ;
		private short[] P01035_A26CMFilCod ;
		private short[] P01035_A25CMEmpCod ;
		private decimal[] P01035_A3126CRMov6VLrE ;
		private decimal[] P01035_A3128CRMov6VlrA ;
		private decimal[] P01035_A3127CRMov6VLrD ;
		private decimal[] P01035_A3129CRMov6VlrT ;
		private string[] P01035_A3125CRMov6DesC ;
		private long[] P01035_A3150CRMov6Seq ;
		private short[] P01036_A28CxCxaCheOu ;
		private DateTime[] P01036_A27CxCxaDta ;
		private short[] P01036_A26CMFilCod ;
		private short[] P01036_A25CMEmpCod ;
		private string[] P01036_A4503CxCxaObs1 ;
		private int[] P01038_A4531CXCxDSeq ;
		private short[] P01038_A28CxCxaCheOu ;
		private DateTime[] P01038_A27CxCxaDta ;
		private short[] P01038_A26CMFilCod ;
		private short[] P01038_A25CMEmpCod ;
		private decimal[] P01038_A6894CXCxDVlrOr ;
		/// <summary>
		/// Argument array reused for both dynamic calls in S121 and read back after each one.
		/// </summary>
		private Object[] args ;
	}

}
