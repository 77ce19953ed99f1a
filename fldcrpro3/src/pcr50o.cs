/*
 * Recomputes six CRMovA values for one movement, identified by company, branch, date and sequence,
 * and stores them. executePrivate reads the first matching CRMov2 row, derives its net value, and
 * gets a CRMov4 total through GetCRMov2VTF. It then fills six accumulators, either straight from
 * that header or by walking the movement's CRMov3 rows, with S111 supplying a code's type. It
 * updates the first matching CRMovA row, or inserts one when none is found, and then commits.
 * Cursor buffers and working values are instance fields, so each entry point calls initialize
 * before executePrivate; S121 is the registered error routine.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Http;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// All work state lives in fields, so one instance serves one run at a time; executeSubmit
	/// builds a separate instance for its background run.
	/// </summary>
	public class pcr50o : GXWinProcedure {
		/// <summary>
		/// Builds its own GxContext and loads the data stores; IsMain is true, so cleanup later
		/// closes this context's connections.
		/// </summary>
		public pcr50o( int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, without a handle or model context.
		/// </summary>
		public pcr50o( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context; IsMain is false, so cleanup leaves that context's
		/// connections open.
		/// </summary>
		public pcr50o( IGxContext context ) : base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr50o( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base( hnd, jContext )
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
		/// The five ref values are copied into fields, buffers are prepared, the procedure runs,
		/// and the fields are copied back, so callers see any value changed during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CRMovDta ,
							 ref int aP3_CRMovSeq ,
							 ref short aP4_Funcao )
		{
			this.AV8Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CRMovDta = aP2_CRMovDta;
			this.AV10CRMovSeq = aP3_CRMovSeq;
			this.AV20Funcao = aP4_Funcao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRMovDta=this.AV9CRMovDta;
			aP3_CRMovSeq=this.AV10CRMovSeq;
			aP4_Funcao=this.AV20Funcao;
		}

		public short executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref DateTime aP2_CRMovDta ,
								 ref int aP3_CRMovSeq )
		{
			this.AV8Ec = aP0_Ec;
			this.AV11FilCod = aP1_FilCod;
			this.AV9CRMovDta = aP2_CRMovDta;
			this.AV10CRMovSeq = aP3_CRMovSeq;
			// There is no Funcao parameter here: AV20Funcao comes from the private field
			// aP4_Funcao, which starts at 0 and is set from AV20Funcao at the end of this method.
			// A first call therefore runs with 0, so the situation-2 rule that needs 98 cannot
			// apply.
			this.AV20Funcao = aP4_Funcao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRMovDta=this.AV9CRMovDta;
			aP3_CRMovSeq=this.AV10CRMovSeq;
			aP4_Funcao=this.AV20Funcao;
			// Returns the function code, the one value not passed in.
			return AV20Funcao ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CRMovDta ,
								   ref int aP3_CRMovSeq ,
								   ref short aP4_Funcao )
		{
			pcr50o objpcr50o;
			objpcr50o = new pcr50o();
			objpcr50o.AV8Ec = aP0_Ec;
			objpcr50o.AV11FilCod = aP1_FilCod;
			objpcr50o.AV9CRMovDta = aP2_CRMovDta;
			objpcr50o.AV10CRMovSeq = aP3_CRMovSeq;
			objpcr50o.AV20Funcao = aP4_Funcao;
			// The new instance gets its initial configuration from this context before its buffers
			// are prepared.
			objpcr50o.context.SetSubmitInitialConfig(context);
			objpcr50o.initialize();
			// The run happens on a thread-pool thread with the caller's culture, and this method
			// returns without waiting for it.
			ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object)(objpcr50o));
			// These outputs come from this instance's fields, not from the queued instance, so
			// they do not carry the background run's results.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV11FilCod;
			aP2_CRMovDta=this.AV9CRMovDta;
			aP3_CRMovSeq=this.AV10CRMovSeq;
			aP4_Funcao=this.AV20Funcao;
		}

		/// <summary>
		/// Failures of the background run are written to the event log under the SIL3000 source and
		/// then rethrown on that worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr50o)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Cursor errors reach S121 through the handler that initialize attached to pr_default.
			ErrorHandler.SetRoutine( S121 );
			// evlavo48c fills AV23CMFilCli for this company and branch. Its value 22 changes how
			// situations 1 and 2 are split.
			args = new Object[] {AV8Ec, AV11FilCod, AV23CMFilCli, ""};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo48c", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are read back only when the array still has four entries; otherwise the
			// previous values stay.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV8Ec = (short)(args[0]);
				AV11FilCod = (short)(args[1]);
				AV23CMFilCli = (short)(args[2]);
			}
			// Each data access first records its operation and table name in the context.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P01I62 */
			pr_default.execute(0, new Object[] {AV8Ec, AV11FilCod, AV9CRMovDta, AV10CRMovSeq});
			// Status 101 means no more rows. With the break at the end of the body, at most the
			// first CRMov2 row is processed; when there is none, nothing is written but the commit
			// still runs.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P01I62_A2803CRMovSeq[0];
				A26CMFilCod = P01I62_A26CMFilCod[0];
				A25CMEmpCod = P01I62_A25CMEmpCod[0];
				A2746CRMov2Sit = P01I62_A2746CRMov2Sit[0];
				A2802CRMovDta = P01I62_A2802CRMovDta[0];
				A2773CRCCrCod = P01I62_A2773CRCCrCod[0];
				n2773CRCCrCod = P01I62_n2773CRCCrCod[0];
				A1420CRMov2DesC = P01I62_A1420CRMov2DesC[0];
				A8419CRMov2VlDs = P01I62_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P01I62_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P01I62_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P01I62_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P01I62_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P01I62_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P01I62_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P01I62_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P01I62_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P01I62_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P01I62_A2734CRMov2VlrO[0];
				// Net value, for example: original 100, minus 10 and 5, plus 2, plus 3, minus 1,
				// with every other term 0, gives 89.
				A2776CRMov2VlrV = (decimal)(A2734CRMov2VlrO-A2775CRMov2VlrU-A2831CRMov2VAF+A3164CRMov2VAV-A2983CRMov2NFiF-A2984CRMov2NFiD-A2985CRMov2NFiS-A2736CRMov2VlrI-A3020CRMov2TxaT+A8270CRMov2VlVa-A8419CRMov2VlDs);
				// A9765CRMov2VTF must be filled before the tests below read it.
				GetCRMov2VTF( A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq);
				// The row keys are saved here so they can be put back at the end of the loop body.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W2802CRMovDta = A2802CRMovDta;
				W2803CRMovSeq = A2803CRMovSeq;
				// Only a request for 31/12/9999 sends a situation-5 movement down the header-only
				// path.
				AV22DtaAux = context.localUtil.CToD( "31/12/9999", 4);
				// The whole net value goes to one bucket. It is the first bucket when the header
				// has no CRCCr code; otherwise the fourth for type D and the fifth for any other
				// type, including the empty type S111 leaves when the code is not found.
				if ( ( A2746CRMov2Sit == 5 ) && ( AV9CRMovDta == AV22DtaAux ) )
				{
					AV12CRMovAVlr1 = 0;
					AV13CRMovAVlr2 = 0;
					AV14CRMovAVlr3 = 0;
					AV15CRMovAVlr4 = 0;
					AV16CRMovAVlr5 = 0;
					AV17CRMovAVlr6 = 0;
					if ( A2773CRCCrCod != 0 )
					{
						AV18CRCCrCod = A2773CRCCrCod;
						S111();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							return  ;
						}
						if ( StringUtil.StrCmp(AV19CRCCrTip, "D") == 0 )
						{
							AV15CRMovAVlr4 = A2776CRMov2VlrV;
						}
						else
						{
							AV16CRMovAVlr5 = A2776CRMov2VlrV;
						}
					}
					else
					{
						AV12CRMovAVlr1 = A2776CRMov2VlrV;
					}
				}
				else
				{
					// && binds tighter than ||, so situation 1 always enters, while situation 2
					// enters only with a non-zero VTF, function 98 and client 22. Example:
					// situation 2, VTF 50, function 98, client 22 enters; the same with function 0
					// goes to the CRMov3 walk.
					if ( ( A2746CRMov2Sit == 1 ) || ( A2746CRMov2Sit == 2 ) && ( A9765CRMov2VTF != Convert.ToDecimal(0) ) && ( AV20Funcao == 98 ) && ( AV23CMFilCli == 22 ) )
					{
						// For situation 1, VTF is used only when it is non-zero and the client is
						// 22. Example: VTF 30 with client 22 gives 30; with client 5 the net value
						// is used.
						if ( ( A9765CRMov2VTF != Convert.ToDecimal(0) ) && ( AV23CMFilCli == 22 ) )
						{
							AV12CRMovAVlr1 = A9765CRMov2VTF;
						}
						else
						{
							AV12CRMovAVlr1 = A2776CRMov2VlrV;
						}
						AV13CRMovAVlr2 = 0;
						AV14CRMovAVlr3 = 0;
						AV15CRMovAVlr4 = 0;
						AV16CRMovAVlr5 = 0;
						AV17CRMovAVlr6 = 0;
					}
					else
					{
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						/* Using cursor P01I63 */
						pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A2847CRMov3Flag = P01I63_A2847CRMov3Flag[0];
							A2842CRMov3VlrO = P01I63_A2842CRMov3VlrO[0];
							A2844CRMov3DtaV = P01I63_A2844CRMov3DtaV[0];
							A2861CRMov3CCrC = P01I63_A2861CRMov3CCrC[0];
							A3100CRMov3ChqN = P01I63_A3100CRMov3ChqN[0];
							A2877CRMov3Par = P01I63_A2877CRMov3Par[0];
							// Flag A counts toward the second value only in situation 2; in other
							// situations such rows fall through to the tests below.
							if ( ( StringUtil.StrCmp(A2847CRMov3Flag, "A") == 0 ) && ( A2746CRMov2Sit == 2 ) )
							{
								AV13CRMovAVlr2 = (decimal)(AV13CRMovAVlr2+A2842CRMov3VlrO);
							}
							else if ( A2844CRMov3DtaV == A2802CRMovDta )
							{
								AV12CRMovAVlr1 = (decimal)(AV12CRMovAVlr1+A2842CRMov3VlrO);
							}
							else if ( ( A2861CRMov3CCrC != 0 ) || ( ( A2773CRCCrCod != 0 ) && ( ( A2746CRMov2Sit == 5 ) || ( A2746CRMov2Sit == 2 ) ) ) )
							{
								if ( A2861CRMov3CCrC != 0 )
								{
									AV18CRCCrCod = A2861CRMov3CCrC;
								}
								else
								{
									AV18CRCCrCod = A2773CRCCrCod;
								}
								// S111 also writes the looked-up code, branch and company into
								// A2773CRCCrCod, A26CMFilCod and A25CMEmpCod, so later rows in
								// this loop see those values.
								S111();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									return  ;
								}
								// Type mapping: D goes to the fourth value, F and M both to the
								// sixth, and anything else, including an empty type, to the fifth.
								if ( StringUtil.StrCmp(AV19CRCCrTip, "D") == 0 )
								{
									AV15CRMovAVlr4 = (decimal)(AV15CRMovAVlr4+A2842CRMov3VlrO);
								}
								else if ( StringUtil.StrCmp(AV19CRCCrTip, "F") == 0 )
								{
									AV17CRMovAVlr6 = (decimal)(AV17CRMovAVlr6+A2842CRMov3VlrO);
								}
								else if ( StringUtil.StrCmp(AV19CRCCrTip, "M") == 0 )
								{
									AV17CRMovAVlr6 = (decimal)(AV17CRMovAVlr6+A2842CRMov3VlrO);
								}
								else
								{
									AV16CRMovAVlr5 = (decimal)(AV16CRMovAVlr5+A2842CRMov3VlrO);
								}
							}
							else if ( ( A3100CRMov3ChqN != 0 ) || ( ( A3100CRMov3ChqN == 0 ) && ( A2844CRMov3DtaV != A2802CRMovDta ) ) )
							{
								AV14CRMovAVlr3 = (decimal)(AV14CRMovAVlr3+A2842CRMov3VlrO);
							}
							else
							{
								AV12CRMovAVlr1 = (decimal)(AV12CRMovAVlr1+A2842CRMov3VlrO);
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
					}
				}
				// This flag records whether the CRMovA step was handled by the read; while it
				// stays 0, a new row is inserted.
				AV28GXLvl93 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMovA";
				/* Using cursor P01I64 */
				pr_default.execute(2, new Object[] {AV8Ec, AV11FilCod, AV9CRMovDta, AV10CRMovSeq});
				// A failed fetch also sets the flag, so no insert is tried after a read error.
				if ( context.Gx_err != 0 )
				{
					AV28GXLvl93 = 1;
				}
				// Only the first matching CRMovA row is updated, because of the break, and its six
				// values are replaced rather than added to.
				while ( (pr_default.getStatus(2) != 101) )
				{
					A6147CRMovASeq = P01I64_A6147CRMovASeq[0];
					A6146CRMovADtaL = P01I64_A6146CRMovADtaL[0];
					A6145CRMovATip = P01I64_A6145CRMovATip[0];
					A2803CRMovSeq = P01I64_A2803CRMovSeq[0];
					A2802CRMovDta = P01I64_A2802CRMovDta[0];
					A26CMFilCod = P01I64_A26CMFilCod[0];
					A25CMEmpCod = P01I64_A25CMEmpCod[0];
					A6116CRMovAObs1 = P01I64_A6116CRMovAObs1[0];
					A6133CRMovAVlr1 = P01I64_A6133CRMovAVlr1[0];
					A6136CRMovAVlr2 = P01I64_A6136CRMovAVlr2[0];
					A6138CRMovAVlr3 = P01I64_A6138CRMovAVlr3[0];
					A6141CRMovAVlr4 = P01I64_A6141CRMovAVlr4[0];
					A6137CRMovAVlr5 = P01I64_A6137CRMovAVlr5[0];
					A7538CRMovAVlr6 = P01I64_A7538CRMovAVlr6[0];
					AV28GXLvl93 = 1;
					A6133CRMovAVlr1 = AV12CRMovAVlr1;
					A6136CRMovAVlr2 = AV13CRMovAVlr2;
					A6138CRMovAVlr3 = AV14CRMovAVlr3;
					A6141CRMovAVlr4 = AV15CRMovAVlr4;
					A6137CRMovAVlr5 = AV16CRMovAVlr5;
					A7538CRMovAVlr6 = AV17CRMovAVlr6;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMovA";
					pr_default.execute(3, new Object[] {A6133CRMovAVlr1, A6136CRMovAVlr2, A6138CRMovAVlr3, A6141CRMovAVlr4, A6137CRMovAVlr5, A7538CRMovAVlr6, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq});
					pr_default.close(3);
					// After each write, the CRMovA table is marked as changed in the Default
					// store's smart cache.
					dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
					if (true) break;
				}
				pr_default.close(2);
				if ( AV28GXLvl93 == 0 )
				{
					// The W copies are taken again here, so they hold what the A keys hold now,
					// including any values written by S111.
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					W2802CRMovDta = A2802CRMovDta;
					W2803CRMovSeq = A2803CRMovSeq;
					A25CMEmpCod = AV8Ec;
					A26CMFilCod = AV11FilCod;
					A2802CRMovDta = AV9CRMovDta;
					A2803CRMovSeq = AV10CRMovSeq;
					// A new row is keyed by the input values, with type 4, the input date as DtaL
					// and sequence 1.
					A6145CRMovATip = 4;
					A6146CRMovADtaL = AV9CRMovDta;
					A6147CRMovASeq = 1;
					A6133CRMovAVlr1 = AV12CRMovAVlr1;
					A6136CRMovAVlr2 = AV13CRMovAVlr2;
					A6138CRMovAVlr3 = AV14CRMovAVlr3;
					A6141CRMovAVlr4 = AV15CRMovAVlr4;
					A6137CRMovAVlr5 = AV16CRMovAVlr5;
					A7538CRMovAVlr6 = AV17CRMovAVlr6;
					context.Gx_ope = "Insert";
					context.Gx_etb = "CRMovA";
					// Values bind by position to the insert cursor in pcr50o__default. Here the
					// fifth value comes before the third, unlike the update, so this order cannot
					// be changed on its own.
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A6145CRMovATip, A6146CRMovADtaL, A6147CRMovASeq, A6133CRMovAVlr1, A6136CRMovAVlr2, A6137CRMovAVlr5, A6138CRMovAVlr3, A6141CRMovAVlr4, A7538CRMovAVlr6});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CRMovA");
					// A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate
					// message; any other status clears the error state.
					if ( (pr_default.getStatus(4) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Puts back the keys that were replaced by the insert keys above.
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					A2802CRMovDta = W2802CRMovDta;
					A2803CRMovSeq = W2803CRMovSeq;
				}
				// Restored on both paths, so after the loop the A keys hold the saved copies.
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A2802CRMovDta = W2802CRMovDta;
				A2803CRMovSeq = W2803CRMovSeq;
				if (true) break;
			}
			pr_default.close(0);
			// Commits the work of the context's data stores under the PCR50O name before cleanup.
			context.CommitDataStores("PCR50O");
			cleanup();
		}

		/// <summary>
		/// Looks up the type of code AV18CRCCrCod for the input company and branch into
		/// AV19CRCCrTip, reading only the first matching row. The type is cleared first, so a code
		/// that is not found yields an empty type, which callers treat as neither D, F nor M.
		/// </summary>
		protected void S111( )
		{
			/* 'CRCCREDDEB' Routine */
			AV19CRCCrTip = "";
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRCCr";
			/* Using cursor P01I67 */
			pr_default.execute(5, new Object[] {AV8Ec, AV11FilCod, AV18CRCCrCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A2773CRCCrCod = P01I67_A2773CRCCrCod[0];
				n2773CRCCrCod = P01I67_n2773CRCCrCod[0];
				A26CMFilCod = P01I67_A26CMFilCod[0];
				A25CMEmpCod = P01I67_A25CMEmpCod[0];
				A3671CRCCrTip = P01I67_A3671CRCCrTip[0];
				AV19CRCCrTip = A3671CRCCrTip;
				if (true) break;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Error routine registered with ErrorHandler. It builds a message from the error code,
		/// padded to 3 digits, followed by the DBMS text. It passes the current operation code
		/// through evlavo70b, then sends the message to evlavo70a addressed to SUPERVISOR. The message is
		/// cleared afterwards.
		/// </summary>
		protected void S121( )
		{
			/* 'HNDLERRORS' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// Gx_msg starts with the error code right-aligned in three characters, so error 5
			// gives "  5" followed by the DBMS text. It is sent with the program name and
			// SUPERVISOR.
			args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV33Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the base class to use the RViewer DLL output type.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Sums, over the movement's CRMov4 rows, the value that pce58b computes from each row's
		/// ArrT, quantity and VUF; with no rows the result is 0. Example: rows that yield 10 and 15
		/// give 25. The parameters hide the fields of the same name, so the only fields this writes
		/// are A9765CRMov2VTF, A9764CRMov4VTF and GXt_decimal2. The loop also stops at the first
		/// fetched row whose keys differ from the requested ones.
		/// </summary>
		protected void GetCRMov2VTF( short A25CMEmpCod ,
									 short A26CMFilCod ,
									 DateTime A2802CRMovDta ,
									 int A2803CRMovSeq )
		{
			A9765CRMov2VTF = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01I68 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			while ( (pr_default.getStatus(6) != 101) && ( P01I68_A25CMEmpCod[0] == A25CMEmpCod ) && ( P01I68_A26CMFilCod[0] == A26CMFilCod ) && ( P01I68_A2802CRMovDta[0] == A2802CRMovDta ) && ( P01I68_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// pce58b receives the previous item's value in its fourth argument and returns
				// this item's value there.
				GXt_decimal2 = A9764CRMov4VTF;
				args = new Object[] {P01I68_A3088CRMov4ArrT[0], P01I68_A2901CRMov4Qtd[0], P01I68_A9763CRMov4VUF[0], GXt_decimal2};
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					P01I68_A3088CRMov4ArrT[0] = (string)(args[0]);
					P01I68_A2901CRMov4Qtd[0] = (decimal)(args[1]);
					P01I68_A9763CRMov4VUF[0] = (decimal)(args[2]);
					GXt_decimal2 = (decimal)(args[3]);
				}
				A9764CRMov4VTF = GXt_decimal2;
				A9765CRMov2VTF = (decimal)(A9765CRMov2VTF+A9764CRMov4VTF);
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// CloseOpenCursors does nothing here. Connections are closed only for an instance that
		/// created its own context, and exitApplication runs in every case.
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
		/// Creates the error handler, the one-element buffers that each cursor fills on every
		/// fetch, and the DataStoreProvider that binds them, and resets Gx_err to 0.
		/// </summary>
		public override void initialize( )
		{
			Gx_emsg = "";
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P01I62_A2803CRMovSeq = new int[1] ;
			P01I62_A26CMFilCod = new short[1] ;
			P01I62_A25CMEmpCod = new short[1] ;
			P01I62_A2746CRMov2Sit = new short[1] ;
			P01I62_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01I62_A2773CRCCrCod = new int[1] ;
			P01I62_n2773CRCCrCod = new bool[] {false} ;
			P01I62_A1420CRMov2DesC = new string[] {""} ;
			P01I62_A8419CRMov2VlDs = new decimal[1] ;
			P01I62_A8270CRMov2VlVa = new decimal[1] ;
			P01I62_A3020CRMov2TxaT = new decimal[1] ;
			P01I62_A2736CRMov2VlrI = new decimal[1] ;
			P01I62_A2985CRMov2NFiS = new decimal[1] ;
			P01I62_A2984CRMov2NFiD = new decimal[1] ;
			P01I62_A2983CRMov2NFiF = new decimal[1] ;
			P01I62_A3164CRMov2VAV = new decimal[1] ;
			P01I62_A2831CRMov2VAF = new decimal[1] ;
			P01I62_A2775CRMov2VlrU = new decimal[1] ;
			P01I62_A2734CRMov2VlrO = new decimal[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A1420CRMov2DesC = "";
			W2802CRMovDta = DateTime.MinValue;
			AV22DtaAux = DateTime.MinValue;
			AV19CRCCrTip = "";
			P01I63_A25CMEmpCod = new short[1] ;
			P01I63_A26CMFilCod = new short[1] ;
			P01I63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01I63_A2803CRMovSeq = new int[1] ;
			P01I63_A2847CRMov3Flag = new string[] {""} ;
			P01I63_A2842CRMov3VlrO = new decimal[1] ;
			P01I63_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P01I63_A2861CRMov3CCrC = new int[1] ;
			P01I63_A3100CRMov3ChqN = new long[1] ;
			P01I63_A2877CRMov3Par = new short[1] ;
			A2847CRMov3Flag = "";
			A2844CRMov3DtaV = DateTime.MinValue;
			P01I64_A6147CRMovASeq = new decimal[1] ;
			P01I64_A6146CRMovADtaL = new DateTime[] {DateTime.MinValue} ;
			P01I64_A6145CRMovATip = new short[1] ;
			P01I64_A2803CRMovSeq = new int[1] ;
			P01I64_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01I64_A26CMFilCod = new short[1] ;
			P01I64_A25CMEmpCod = new short[1] ;
			P01I64_A6116CRMovAObs1 = new string[] {""} ;
			P01I64_A6133CRMovAVlr1 = new decimal[1] ;
			P01I64_A6136CRMovAVlr2 = new decimal[1] ;
			P01I64_A6138CRMovAVlr3 = new decimal[1] ;
			P01I64_A6141CRMovAVlr4 = new decimal[1] ;
			P01I64_A6137CRMovAVlr5 = new decimal[1] ;
			P01I64_A7538CRMovAVlr6 = new decimal[1] ;
			A6146CRMovADtaL = DateTime.MinValue;
			A6116CRMovAObs1 = "";
			P01I67_A2773CRCCrCod = new int[1] ;
			P01I67_n2773CRCCrCod = new bool[] {false} ;
			P01I67_A26CMFilCod = new short[1] ;
			P01I67_A25CMEmpCod = new short[1] ;
			P01I67_A3671CRCCrTip = new string[] {""} ;
			A3671CRCCrTip = "";
			Gx_msg = "";
			AV33Pgmname = "";
			P01I68_A25CMEmpCod = new short[1] ;
			P01I68_A26CMFilCod = new short[1] ;
			P01I68_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01I68_A2803CRMovSeq = new int[1] ;
			P01I68_A424CEProCod = new long[1] ;
			P01I68_A2950CRMov4Ite = new int[1] ;
			P01I68_A9763CRMov4VUF = new decimal[1] ;
			P01I68_A2901CRMov4Qtd = new decimal[1] ;
			P01I68_A3088CRMov4ArrT = new string[] {""} ;
			// Buffer groups are listed in cursor order 0 to 6. Cursors 3 and 4 are the update and
			// insert and return no columns, so a new column must be added in the same position as
			// in pcr50o__default.
			pr_default = new DataStoreProvider(context, new pcr50o__default(),
				new Object[][] {
					new Object[] {
					P01I62_A2803CRMovSeq, P01I62_A26CMFilCod, P01I62_A25CMEmpCod, P01I62_A2746CRMov2Sit, P01I62_A2802CRMovDta, P01I62_A2773CRCCrCod, P01I62_n2773CRCCrCod, P01I62_A1420CRMov2DesC, P01I62_A8419CRMov2VlDs, P01I62_A8270CRMov2VlVa,
					P01I62_A3020CRMov2TxaT, P01I62_A2736CRMov2VlrI, P01I62_A2985CRMov2NFiS, P01I62_A2984CRMov2NFiD, P01I62_A2983CRMov2NFiF, P01I62_A3164CRMov2VAV, P01I62_A2831CRMov2VAF, P01I62_A2775CRMov2VlrU, P01I62_A2734CRMov2VlrO
					}
					, new Object[] {
					P01I63_A25CMEmpCod, P01I63_A26CMFilCod, P01I63_A2802CRMovDta, P01I63_A2803CRMovSeq, P01I63_A2847CRMov3Flag, P01I63_A2842CRMov3VlrO, P01I63_A2844CRMov3DtaV, P01I63_A2861CRMov3CCrC, P01I63_A3100CRMov3ChqN, P01I63_A2877CRMov3Par
					}
					, new Object[] {
					P01I64_A6147CRMovASeq, P01I64_A6146CRMovADtaL, P01I64_A6145CRMovATip, P01I64_A2803CRMovSeq, P01I64_A2802CRMovDta, P01I64_A26CMFilCod, P01I64_A25CMEmpCod, P01I64_A6116CRMovAObs1, P01I64_A6133CRMovAVlr1, P01I64_A6136CRMovAVlr2,
					P01I64_A6138CRMovAVlr3, P01I64_A6141CRMovAVlr4, P01I64_A6137CRMovAVlr5, P01I64_A7538CRMovAVlr6
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01I67_A2773CRCCrCod, P01I67_A26CMFilCod, P01I67_A25CMEmpCod, P01I67_A3671CRCCrTip
					}
					, new Object[] {
					P01I68_A25CMEmpCod, P01I68_A26CMFilCod, P01I68_A2802CRMovDta, P01I68_A2803CRMovSeq, P01I68_A424CEProCod, P01I68_A2950CRMov4Ite, P01I68_A9763CRMov4VUF, P01I68_A2901CRMov4Qtd, P01I68_A3088CRMov4ArrT
					}
				}
			);
			// Attaching the handler lets the routine set in executePrivate receive cursor errors.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV33Pgmname = "PCR50O";
			AV33Pgmname = "PCR50O";
			context.Gx_err = 0;
		}

		/// <summary>
		/// Input keys and function code; the entry points copy them in and copy them back out after
		/// the run.
		/// </summary>
		private short AV8Ec ;
		private short AV11FilCod ;
		private short AV20Funcao ;
		private short AV23CMFilCli ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2746CRMov2Sit ;
		/// <summary>
		/// Saved CRMov2 row keys, restored after the CRMovA step.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short A2877CRMov3Par ;
		/// <summary>
		/// 1 when a CRMovA row was read or its fetch failed, 0 to insert a new row.
		/// </summary>
		private short AV28GXLvl93 ;
		private short A6145CRMovATip ;
		private short GXt_int1 ;
		private int AV10CRMovSeq ;
		private int A2803CRMovSeq ;
		private int A2773CRCCrCod ;
		private int W2803CRMovSeq ;
		private int AV18CRCCrCod ;
		private int A2861CRMov3CCrC ;
		private int GX_INS359 ;
		private long A3100CRMov3ChqN ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		/// <summary>
		/// The six values written to CRMovA. The CRMov3 walk adds onto their current values, which
		/// start at 0 on a new instance.
		/// </summary>
		private decimal AV12CRMovAVlr1 ;
		private decimal AV13CRMovAVlr2 ;
		private decimal AV14CRMovAVlr3 ;
		private decimal AV15CRMovAVlr4 ;
		private decimal AV16CRMovAVlr5 ;
		private decimal AV17CRMovAVlr6 ;
		/// <summary>
		/// CRMov4 total filled by GetCRMov2VTF.
		/// </summary>
		private decimal A9765CRMov2VTF ;
		private decimal A2842CRMov3VlrO ;
		private decimal A6147CRMovASeq ;
		private decimal A6133CRMovAVlr1 ;
		private decimal A6136CRMovAVlr2 ;
		private decimal A6138CRMovAVlr3 ;
		private decimal A6141CRMovAVlr4 ;
		private decimal A6137CRMovAVlr5 ;
		private decimal A7538CRMovAVlr6 ;
		private decimal A9764CRMov4VTF ;
		private decimal GXt_decimal2 ;
		private string scmdbuf ;
		private string A1420CRMov2DesC ;
		private string AV19CRCCrTip ;
		private string A2847CRMov3Flag ;
		private string Gx_emsg ;
		private string A3671CRCCrTip ;
		private string Gx_msg ;
		private string AV33Pgmname ;
		private DateTime AV9CRMovDta ;
		private DateTime A2802CRMovDta ;
		private DateTime W2802CRMovDta ;
		private DateTime AV22DtaAux ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A6146CRMovADtaL ;
		/// <summary>
		/// Tested after each S111 call.
		/// </summary>
		private bool returnInSub ;
		private bool n2773CRCCrCod ;
		private string A6116CRMovAObs1 ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Private fields with the parameter names; executeUdp reads aP4_Funcao as its function
		/// code.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private short aP4_Funcao ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;

		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Cursor buffers, in which element 0 holds the current row's column after each fetch.
		/// </summary>
		private int[] P01I62_A2803CRMovSeq ;
		private short[] P01I62_A26CMFilCod ;
		private short[] P01I62_A25CMEmpCod ;
		private short[] P01I62_A2746CRMov2Sit ;
		private DateTime[] P01I62_A2802CRMovDta ;
		private int[] P01I62_A2773CRCCrCod ;
		private bool[] P01I62_n2773CRCCrCod ;
		private string[] P01I62_A1420CRMov2DesC ;
		private decimal[] P01I62_A8419CRMov2VlDs ;
		private decimal[] P01I62_A8270CRMov2VlVa ;
		private decimal[] P01I62_A3020CRMov2TxaT ;
		private decimal[] P01I62_A2736CRMov2VlrI ;
		private decimal[] P01I62_A2985CRMov2NFiS ;
		private decimal[] P01I62_A2984CRMov2NFiD ;
		private decimal[] P01I62_A2983CRMov2NFiF ;
		private decimal[] P01I62_A3164CRMov2VAV ;
		private decimal[] P01I62_A2831CRMov2VAF ;
		private decimal[] P01I62_A2775CRMov2VlrU ;
		private decimal[] P01I62_A2734CRMov2VlrO ;
		private short[] P01I63_A25CMEmpCod ;
		private short[] P01I63_A26CMFilCod ;
		private DateTime[] P01I63_A2802CRMovDta ;
		private int[] P01I63_A2803CRMovSeq ;
		private string[] P01I63_A2847CRMov3Flag ;
		private decimal[] P01I63_A2842CRMov3VlrO ;
		private DateTime[] P01I63_A2844CRMov3DtaV ;
		private int[] P01I63_A2861CRMov3CCrC ;
		private long[] P01I63_A3100CRMov3ChqN ;
		private short[] P01I63_A2877CRMov3Par ;
		private decimal[] P01I64_A6147CRMovASeq ;
		private DateTime[] P01I64_A6146CRMovADtaL ;
		private short[] P01I64_A6145CRMovATip ;
		private int[] P01I64_A2803CRMovSeq ;
		private DateTime[] P01I64_A2802CRMovDta ;
		private short[] P01I64_A26CMFilCod ;
		private short[] P01I64_A25CMEmpCod ;
		private string[] P01I64_A6116CRMovAObs1 ;
		private decimal[] P01I64_A6133CRMovAVlr1 ;
		private decimal[] P01I64_A6136CRMovAVlr2 ;
		private decimal[] P01I64_A6138CRMovAVlr3 ;
		private decimal[] P01I64_A6141CRMovAVlr4 ;
		private decimal[] P01I64_A6137CRMovAVlr5 ;
		private decimal[] P01I64_A7538CRMovAVlr6 ;
		private int[] P01I67_A2773CRCCrCod ;
		private bool[] P01I67_n2773CRCCrCod ;
		private short[] P01I67_A26CMFilCod ;
		private short[] P01I67_A25CMEmpCod ;
		private string[] P01I67_A3671CRCCrTip ;
		private short[] P01I68_A25CMEmpCod ;
		private short[] P01I68_A26CMFilCod ;
		private DateTime[] P01I68_A2802CRMovDta ;
		private int[] P01I68_A2803CRMovSeq ;
		private long[] P01I68_A424CEProCod ;
		private int[] P01I68_A2950CRMov4Ite ;
		private decimal[] P01I68_A9763CRMov4VUF ;
		private decimal[] P01I68_A2901CRMov4Qtd ;
		private string[] P01I68_A3088CRMov4ArrT ;
	}

}
