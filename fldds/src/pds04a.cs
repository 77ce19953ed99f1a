/*
 * Carries out one of two operations on a single DSMov2 row, selected by CMEmpCod, CMFilCod,
 * DSMov2Dta and DSMov2Seq. With operation "R" it spreads DSMov2Vlr across CMFilCod values using
 * the DSDsR percentages: it inserts one cloned row per other CMFilCod and reduces the original to
 * its own share. With "D" it deletes the row, its DSMovS rows and, if one is linked, its CCMov
 * row. execute fills the key fields, initialize builds the buffers and the cursor provider, and
 * executePrivate runs the pds04a__default cursors by index. Missing rows are reported through
 * wcm08h1, and every change is committed together at the end.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// The fields are the only state shared between executePrivate and its subroutines. The A
	/// fields always describe the DSMov2 row currently being worked on, while the W fields hold
	/// saved copies of A values that are changed only for a while.
	/// </summary>
	public class pds04a : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a handle and model context. The instance creates and owns its own
		/// GxContext, so IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public pds04a( int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			IsMain = true;
			context = new GxContext( );
			// Loads the data store definitions into the new context; the GetDataStore lookups
			// below read from it.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit. It builds and owns a context just as the
		/// handle-based standalone constructor does, with the same steps in a different order.
		/// </summary>
		public pds04a( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested call form. The caller's context is reused, so IsMain is false and cleanup leaves
		/// its connections open for the caller to commit or close.
		/// </summary>
		public pds04a( IGxContext context )
			: base( -1, (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only form, but it also passes a handle and model context to the base
		/// class; the caller still owns the context.
		/// </summary>
		public pds04a( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext )
			: base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body; connections and cursors are released by cleanup at the end of
		/// executePrivate.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry. "R" runs the percentage split, "D" runs the deletions, and any other
		/// value only runs the final DSMov2 update with the values as read. All parameters are ref
		/// and are written back from the fields afterwards. The key fields are put back to their
		/// original values before executePrivate returns.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref DateTime aP2_DSMov2Dta ,
                           ref int aP3_DSMov2Seq ,
                           ref string aP4_Operacao )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4815DSMov2Dta = aP2_DSMov2Dta;
			A4816DSMov2Seq = aP3_DSMov2Seq;
			AV15Operacao = aP4_Operacao;
			// initialize must run after the inputs are stored. It does not touch the key or the
			// operation, but it creates the buffers and the pr_default provider that
			// executePrivate reads through.
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.A4815DSMov2Dta;
			aP3_DSMov2Seq=this.A4816DSMov2Seq;
			aP4_Operacao=this.AV15Operacao;
		}

		/// <summary>
		/// Runs the same flow as execute without an operation parameter. AV15Operacao is taken from
		/// the aP4_Operacao field, and its final value is returned.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref DateTime aP2_DSMov2Dta ,
								  ref int aP3_DSMov2Seq )
		{
			A25CMEmpCod = aP0_CMEmpCod;
			A26CMFilCod = aP1_CMFilCod;
			A4815DSMov2Dta = aP2_DSMov2Dta;
			A4816DSMov2Seq = aP3_DSMov2Seq;
			AV15Operacao = aP4_Operacao;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.A4815DSMov2Dta;
			aP3_DSMov2Seq=this.A4816DSMov2Seq;
			aP4_Operacao=this.AV15Operacao;
			return AV15Operacao ;
		}

		/// <summary>
		/// Asynchronous entry. A second instance with its own context receives the inputs and runs
		/// on a thread pool thread through executePrivateCatch, while this call returns at once.
		/// The ref parameters are written from this instance's fields, not from the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref DateTime aP2_DSMov2Dta ,
                                 ref int aP3_DSMov2Seq ,
                                 ref string aP4_Operacao )
		{
			pds04a objpds04a;
			objpds04a = new pds04a();
			objpds04a.A25CMEmpCod = aP0_CMEmpCod;
			objpds04a.A26CMFilCod = aP1_CMFilCod;
			objpds04a.A4815DSMov2Dta = aP2_DSMov2Dta;
			objpds04a.A4816DSMov2Seq = aP3_DSMov2Seq;
			objpds04a.AV15Operacao = aP4_Operacao;
			// Copies the caller's submit settings into the new instance's context before
			// initialize builds the cursor provider on it.
			objpds04a.context.SetSubmitInitialConfig(context);
			objpds04a.initialize();
			// PropagateCulture wraps the callback so that the worker thread uses the caller's
			// culture. The new instance is passed as the state object, and executePrivateCatch
			// casts it back.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpds04a);
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_DSMov2Dta=this.A4815DSMov2Dta;
			aP3_DSMov2Seq=this.A4816DSMov2Seq;
			aP4_Operacao=this.AV15Operacao;
		}

		/// <summary>
		/// Thread pool callback. It runs executePrivate on the instance passed as state; any
		/// exception is written to the event log under SIL3000 and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pds04a)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. It reads the DSMov2 row by its four key values with cursor 0 and acts on it
		/// by operation. It then writes DSMov2PrcR and DSMov2Vlr back with cursor 5, reports a
		/// missing row, commits, and cleans up.
		/// </summary>
		void executePrivate( )
		{
			// From here on, database errors raised by any cursor are routed to S131.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S131));
      		bool GXt_needCommit1=true ;
			// AV40GXLvl6 records whether the row was found; a value of 0 after the loop triggers
			// the not-found message.
			AV40GXLvl6 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSMov2";
			/* Using cursor P00XM2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
			// An error on open counts as found, so a failed read does not also produce the
			// not-found message.
			if ( ( context.Gx_err != 0 ) )
			{
				AV40GXLvl6 = 1;
			}
			// Status 101 means there are no more rows. The body runs at most once because of the
			// break at its end.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies every column into the A fields because the insert in the split reuses all
				// of them to clone the row under another CMFilCod.
				A8546DSMov2PrcR = P00XM2_A8546DSMov2PrcR[0];
				A5934DSMov2ObsD = P00XM2_A5934DSMov2ObsD[0];
				A4792DSMov2CPrg = P00XM2_A4792DSMov2CPrg[0];
				A6897DSMov2CCx = P00XM2_A6897DSMov2CCx[0];
				A5991DSMov2TSTL = P00XM2_A5991DSMov2TSTL[0];
				A5990DSMov2Saf = P00XM2_A5990DSMov2Saf[0];
				A5987DSMov2NroN = P00XM2_A5987DSMov2NroN[0];
				A5986DSMov2DtaN = P00XM2_A5986DSMov2DtaN[0];
				A5938DSMov2VeiP = P00XM2_A5938DSMov2VeiP[0];
				A5882DSSetCod = P00XM2_A5882DSSetCod[0];
				n5882DSSetCod = P00XM2_n5882DSSetCod[0];
				A5880DSMov2ObsP = P00XM2_A5880DSMov2ObsP[0];
				A5879DSMov2DtaP = P00XM2_A5879DSMov2DtaP[0];
				A5878DSMov2Sts = P00XM2_A5878DSMov2Sts[0];
				A4823DSMov2Org1 = P00XM2_A4823DSMov2Org1[0];
				A4814DSMov2IDX = P00XM2_A4814DSMov2IDX[0];
				A4813DSMov2TSTV = P00XM2_A4813DSMov2TSTV[0];
				A4812DSMov2DCx = P00XM2_A4812DSMov2DCx[0];
				A4809DSMov2SgrC = P00XM2_A4809DSMov2SgrC[0];
				A4807DSMov2ForC = P00XM2_A4807DSMov2ForC[0];
				A4806DSMov2CCMo = P00XM2_A4806DSMov2CCMo[0];
				A4805DSMov2CheO = P00XM2_A4805DSMov2CheO[0];
				A4804DSMov2PerR = P00XM2_A4804DSMov2PerR[0];
				A4803DSMov2OrgN = P00XM2_A4803DSMov2OrgN[0];
				A4802DSMov2Org_ = P00XM2_A4802DSMov2Org_[0];
				A4801DSMov2OrgM = P00XM2_A4801DSMov2OrgM[0];
				A4800DSMov2OrgC = P00XM2_A4800DSMov2OrgC[0];
				A4798DSMov2CCuC = P00XM2_A4798DSMov2CCuC[0];
				n4798DSMov2CCuC = P00XM2_n4798DSMov2CCuC[0];
				A4797DSMov2DtaV = P00XM2_A4797DSMov2DtaV[0];
				A2540DSMov2Cxa = P00XM2_A2540DSMov2Cxa[0];
				A4796DSMov2NroC = P00XM2_A4796DSMov2NroC[0];
				A4795DSMov2BcoC = P00XM2_A4795DSMov2BcoC[0];
				A4794DSMov2FlaD = P00XM2_A4794DSMov2FlaD[0];
				A4793DSMov2DtaT = P00XM2_A4793DSMov2DtaT[0];
				A2541DSMov2Obs = P00XM2_A2541DSMov2Obs[0];
				A4791DSMov2CUsu = P00XM2_A4791DSMov2CUsu[0];
				A4790DSMov2CDta = P00XM2_A4790DSMov2CDta[0];
				A4789DSMov2CHor = P00XM2_A4789DSMov2CHor[0];
				A4787DSMov2Vlr = P00XM2_A4787DSMov2Vlr[0];
				A4786DSMov2Qtd = P00XM2_A4786DSMov2Qtd[0];
				A4783DSMov2GrpC = P00XM2_A4783DSMov2GrpC[0];
				A4782DSMov2DspD = P00XM2_A4782DSMov2DspD[0];
				A382DSDspCod = P00XM2_A382DSDspCod[0];
				// Saves the original CMFilCod and DSMov2Seq so they can be put back at the end of
				// the loop body.
				W26CMFilCod = A26CMFilCod;
				W4816DSMov2Seq = A4816DSMov2Seq;
				AV40GXLvl6 = 1;
				// Split path. It runs only when the DSDsp total for this DSDspCod is exactly 100
				// and the row's DSMov2PrcR is still 0.
				if ( StringUtil.StrCmp(AV15Operacao, "R") == 0 )
				{
					// S121 loads DSDspTotPr for this DSDspCod into AV30DSDspTotPrc. It leaves the
					// value at 0 when no DSDsp row exists, and that skips the split.
					AV29DSDspCod = A382DSDspCod;
					S121 ();
					if ( returnInSub )
					{
						pr_default.close(0);
						cleanup();
						if ( true ) GXt_needCommit1 = false;
            			return  ;
					}
					// The total is used as stored in DSDsp; it is not summed from the DSDsR rows
					// here. A stored total of 99.5 or 100.01 also skips the split.
					if ( AV30DSDspTotPrc == 100 )
					{
						// After a split, both the inserted rows and the reduced original carry
						// their nonzero percentage in DSMov2PrcR. Running "R" again on any of them
						// skips the split and only repeats the final update.
						if ( A8546DSMov2PrcR == 0 )
						{
							context.Gx_ope = "Fetch";
							context.Gx_etb = "DSDsR";
							/* Using cursor P00XM3 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, A382DSDspCod});
							while ( (pr_default.getStatus(1) != 101) )
							{
								BRKXM3 = false;
								A8542DSDsRPrc = P00XM3_A8542DSDsRPrc[0];
								A8541DSDsRFil = P00XM3_A8541DSDsRFil[0];
								// The share for the row's own CMFilCod is only remembered here.
								// The original value is reduced after the loop, so each insert
								// below is computed from the full original DSMov2Vlr.
								if ( A8541DSDsRFil == A26CMFilCod )
								{
									AV28DSDsRPrc = A8542DSDsRPrc;
								}
								else
								{
									// Each other DSDsRFil gets a new sequence number through
									// pds02a, keyed by CMEmpCod, that DSDsRFil and DSMov2Dta.
									// Setting AV32Ok back to "N" would request another number.
									AV32Ok = "N";
									while ( StringUtil.StrCmp(AV32Ok, "N") == 0 )
									{
										GXt_char1 = "SUPERVISOR";
										// AV31DSMov2Seq, passed by ref, is taken afterwards as the
										// new row's DSMov2Seq. GXt_char1 is reset before each call
										// because it is also passed by ref.
										new GeneXus.Programs.pds02a(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A8541DSDsRFil, ref  A4815DSMov2Dta, ref  AV31DSMov2Seq, ref  GXt_char1) ;
										AV32Ok = "S";
										// AV42GXLvl23 set to 1 blocks the insert and asks for
										// another number.
										AV42GXLvl23 = 0;
										// This check looks only at the current row of cursor 1 and
										// does not advance it, so the outer loop still reads every
										// branch row.
										if ( (pr_default.getStatus(1) != 101) && ( P00XM3_A25CMEmpCod[0] == A25CMEmpCod ) && ( P00XM3_A382DSDspCod[0] == A382DSDspCod ) )
										{
											BRKXM3 = false;
											A8541DSDsRFil = P00XM3_A8541DSDsRFil[0];
											// A retry happens only when the current DSDsR row's
											// DSDsRFil equals the record's CMFilCod and the new
											// number equals the record's DSMov2Seq.
											if ( A8541DSDsRFil == A26CMFilCod )
											{
												if ( A4816DSMov2Seq == AV31DSMov2Seq )
												{
													AV42GXLvl23 = 1;
													AV32Ok = "N";
												}
											}
										}
										// Inserts by cloning. The A fields are switched to the
										// target DSDsRFil, the new sequence and the DSDsR share,
										// then restored from the W copies. Example: DSMov2Vlr
										// 1000.00 with DSDsRPrc 30 gives 1000.00 * (30 / 100) =
										// 300.00, and DSMov2PrcR is set to 30.
										if ( AV42GXLvl23 == 0 )
										{
											W26CMFilCod = A26CMFilCod;
											W4816DSMov2Seq = A4816DSMov2Seq;
											W4787DSMov2Vlr = A4787DSMov2Vlr;
											W8546DSMov2PrcR = A8546DSMov2PrcR;
											W5934DSMov2ObsD = A5934DSMov2ObsD;
											W4792DSMov2CPrg = A4792DSMov2CPrg;
											A26CMFilCod = A8541DSDsRFil;
											A4816DSMov2Seq = AV31DSMov2Seq;
											A4787DSMov2Vlr = (decimal)(A4787DSMov2Vlr*(A8542DSDsRPrc/ (decimal)(100)));
											A8546DSMov2PrcR = A8542DSDsRPrc;
											// Every inserted row gets this fixed DSMov2ObsD text,
											// and DSMov2CPrg is set to the current AV43Pgmname,
											// which initialize sets to PDS04A.
											A5934DSMov2ObsD = "FEITO O RATEIO PARA AS FILIAIS";
											A4792DSMov2CPrg = AV43Pgmname;
											/*
												INSERT RECORD ON TABLE DSMov2

											*/
											context.Gx_ope = "Insert";
											context.Gx_etb = "DSMov2";
											/* Using cursor P00XM4 */
											pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq, A4782DSMov2DspD, A382DSDspCod, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4789DSMov2CHor, A4790DSMov2CDta, A4791DSMov2CUsu, A4792DSMov2CPrg, A2541DSMov2Obs, A4793DSMov2DtaT, A4794DSMov2FlaD, A4795DSMov2BcoC, A4796DSMov2NroC, A2540DSMov2Cxa, A4797DSMov2DtaV, n4798DSMov2CCuC, A4798DSMov2CCuC, A4800DSMov2OrgC, A4801DSMov2OrgM, A4802DSMov2Org_, A4803DSMov2OrgN, A4804DSMov2PerR, A4805DSMov2CheO, A4806DSMov2CCMo, A4807DSMov2ForC, A4809DSMov2SgrC, A4812DSMov2DCx, A4813DSMov2TSTV, A4814DSMov2IDX, A4823DSMov2Org1, A5878DSMov2Sts, A5879DSMov2DtaP, A5880DSMov2ObsP, n5882DSSetCod, A5882DSSetCod, A5934DSMov2ObsD, A5938DSMov2VeiP, A5986DSMov2DtaN, A5987DSMov2NroN, A5990DSMov2Saf, A5991DSMov2TSTL, A6897DSMov2CCx, A8546DSMov2PrcR});
											pr_default.close(2);
											// Flags DSMov2 as updated in the Default data store's
											// smart cache after each write to it.
											dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
											// Status 1 after the insert sets Gx_err to 1 and
											// Gx_emsg to the GXM_noupdate message; otherwise both
											// are cleared. The share loop goes on in either case.
											if ( (pr_default.getStatus(2) == 1) )
											{
												context.Gx_err = 1;
												Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
											}
											else
											{
												context.Gx_err = 0;
												Gx_emsg = "";
											}
											// Restoring the values keeps the next share based on
											// the full DSMov2Vlr and keeps the final update aimed
											// at the original key.
											A26CMFilCod = W26CMFilCod;
											A4816DSMov2Seq = W4816DSMov2Seq;
											A4787DSMov2Vlr = W4787DSMov2Vlr;
											A8546DSMov2PrcR = W8546DSMov2PrcR;
											A5934DSMov2ObsD = W5934DSMov2ObsD;
											A4792DSMov2CPrg = W4792DSMov2CPrg;
											/* End Insert */
										}
									}
								}
								// BRKXM3 is cleared at the top of each pass, so this always
								// advances cursor 1 to the next DSDsR row.
								if ( ! BRKXM3 )
								{
									BRKXM3 = true;
									pr_default.readNext(1);
								}
							}
							pr_default.close(1);
							// When a share for the record's own CMFilCod was found, the original
							// row is reduced to it. Example: 1000.00 with an own share of 70
							// becomes 700.00 with DSMov2PrcR 70. Without an own share,
							// AV28DSDsRPrc stays 0 and the original keeps its full value.
							if ( AV28DSDsRPrc != 0 )
							{
								A4787DSMov2Vlr = (decimal)(A4787DSMov2Vlr*(AV28DSDsRPrc/ (decimal)(100)));
								A8546DSMov2PrcR = AV28DSDsRPrc;
								// Message code 97 with two text lines is sent through wcm08h1. The
								// program name goes in the last slot and is read back from
								// args[7].
								args = new Object[] {(short)(97), "FEITO O RATEIO DA DESPESA", "PARA AS FILIAIS !!!", "", "", "", "", AV43Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV43Pgmname = (string)(args[7]) ;
								}
							}
						}
					}
				}
				else if ( StringUtil.StrCmp(AV15Operacao, "D") == 0 )
				{
					// A nonzero DSMov2CCMo links the row to a CCMov entry. The bank code, due
					// date, number, value and that sequence are copied into the AV fields that
					// S111 uses to find and delete the entry.
					if ( A4806DSMov2CCMo != 0 )
					{
						AV16CCBcoCod = A4795DSMov2BcoC;
						AV17CCMovDtaVc = A4797DSMov2DtaV;
						AV18CCMovNro = A4796DSMov2NroC;
						AV19DSMov2Vlr = A4787DSMov2Vlr;
						AV22DSMov2CCMovSeqLct = A4806DSMov2CCMo;
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if ( true ) GXt_needCommit1 = false;
            				return  ;
						}
					}
					// DSMovS rows with the same four key values are deleted first, then the DSMov2
					// row itself, through cursors 3 and 4.
					context.Gx_ope = "Delete";
					context.Gx_etb = "DSMovS";
					/* Using cursor P00XM6 */
					pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("DSMovS") ;
					/* End Delete */
					context.Gx_ope = "Delete";
					context.Gx_etb = "DSMov2";
					/* Using cursor P00XM13 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
					/* End Delete */
				}
				// Runs after either operation and for any other value. It writes DSMov2PrcR and
				// DSMov2Vlr to the row with the original key: after "R" that stores the reduced
				// share, and after "D" no row with that key remains.
				context.Gx_ope = "Update";
				context.Gx_etb = "DSMov2";
				/* Using cursor P00XM7 */
				pr_default.execute(5, new Object[] {A8546DSMov2PrcR, A4787DSMov2Vlr, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("DSMov2") ;
				/* End Update */
				A26CMFilCod = W26CMFilCod;
				A4816DSMov2Seq = W4816DSMov2Seq;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Message code 99 reports the key that was not found. CMEmpCod and CMFilCod are padded
			// to 3 characters, so company 1 and CMFilCod 5 read "EMPRESA:   1 FILIAL:   5",
			// followed by the date and a 6-character sequence.
			if ( AV40GXLvl6 == 0 )
			{
				AV23Mensagem1 = "NÃO LOCALIZADO O LANÇAMENTO";
				AV24Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0);
				AV25Mensagem3 = "DATA: " + context.localUtil.DToC( A4815DSMov2Dta, 4, "/") + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(A4816DSMov2Seq), 6, 0);
				AV26Mensagem4 = "EXCLUSÃO NÃO EFETUADA !!!";
				AV27Mensagem5 = "";
				args = new Object[] {(short)(99), AV23Mensagem1, AV24Mensagem2, AV25Mensagem3, AV26Mensagem4, AV27Mensagem5, "", AV43Pgmname} ;
				// wcm08h1 is loaded by name from fldcmwp and called reflectively. The message
				// texts and program name are read back only when args still has 8 entries.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV23Mensagem1 = (string)(args[1]) ;
					AV24Mensagem2 = (string)(args[2]) ;
					AV25Mensagem3 = (string)(args[3]) ;
					AV26Mensagem4 = (string)(args[4]) ;
					AV27Mensagem5 = (string)(args[5]) ;
					AV43Pgmname = (string)(args[7]) ;
				}
			}
			// Commits the context's data stores in one step, so the split inserts, the reduced
			// original and the deletions become permanent together.
			context.CommitDataStores( "PDS04A");
			cleanup();
		}

		/// <summary>
		/// Deletes the CCMov entry linked to a DSMov2 row being deleted, and first decides under
		/// which CMFilCod to look for it. When CMFil's CMFilBcoCo equals the row's CCBcoCod and is
		/// nonzero, CMFilFilBc is used instead of the row's CMFilCod. Example: CMFilCod 5 with
		/// CMFilBcoCo 341 and CMFilFilBc 1, and a row with bank 341, looks under 1; bank 237 would
		/// look under 5.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			/* Using cursor P00XM8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Only the first CMFil row is read. If none exists, AV34CMFilBcoCof keeps its earlier
			// value, which is 0 in a new instance, so the row's own CMFilCod is used.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A392CMFilBcoCo = P00XM8_A392CMFilBcoCo[0];
				A8554CMFilFilBc = P00XM8_A8554CMFilFilBc[0];
				AV34CMFilBcoCof = A392CMFilBcoCo;
				AV33CMFilFilBcoCof = A8554CMFilFilBc;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// A CMFilBcoCo of 0 never redirects, even when the row's CCBcoCod is also 0.
			if ( ( AV34CMFilBcoCof == AV16CCBcoCod ) && ( AV34CMFilBcoCof != 0 ) )
			{
				AV35CmFilCod_Aux = AV33CMFilFilBcoCof;
			}
			else
			{
				AV35CmFilCod_Aux = A26CMFilCod;
			}
			AV46GXLvl84 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CCMov";
			/* Using cursor P00XM9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, AV35CmFilCod_Aux, AV16CCBcoCod, AV22DSMov2CCMovSeqLct});
			// An error on open counts as found, so the message below is not shown for it.
			if ( ( context.Gx_err != 0 ) )
			{
				AV46GXLvl84 = 1;
			}
			while ( (pr_default.getStatus(7) != 101) )
			{
				A393CCMovSeqLc = P00XM9_A393CCMovSeqLc[0];
				A340CCBcoCod = P00XM9_A340CCBcoCod[0];
				AV46GXLvl84 = 1;
				context.Gx_ope = "Delete";
				context.Gx_etb = "CCMov";
				/* Using cursor P00XM10 */
				pr_default.execute(8, new Object[] {A25CMEmpCod, AV35CmFilCod_Aux, A340CCBcoCod, A393CCMovSeqLc});
				pr_default.close(8);
				dsDefault.SmartCacheProvider.SetUpdated("CCMov") ;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(7);
			if ( AV46GXLvl84 == 0 )
			{
				AV23Mensagem1 = "NÃO LOCALIZADO O LANÇAMENTO";
				// Message code 98 shows the CMFilCod actually searched (AV35CmFilCod_Aux), a
				// 4-character bank code and an 18-character sequence.
				AV24Mensagem2 = "EMPRESA: " + StringUtil.Str( (decimal)(A25CMEmpCod), 3, 0) + " FILIAL: " + StringUtil.Str( (decimal)(AV35CmFilCod_Aux), 3, 0);
				AV25Mensagem3 = "BANCO: " + StringUtil.Str( (decimal)(AV16CCBcoCod), 4, 0) + " SEQUÊNCIA: " + StringUtil.Str( (decimal)(AV22DSMov2CCMovSeqLct), 18, 0);
				AV26Mensagem4 = "NO CONTA CORRENTE EXCLUSÃO DO CHEQUE";
				AV27Mensagem5 = "NÃO EFETUADO !!!";
				args = new Object[] {(short)(98), AV23Mensagem1, AV24Mensagem2, AV25Mensagem3, AV26Mensagem4, AV27Mensagem5, "", AV43Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV23Mensagem1 = (string)(args[1]) ;
					AV24Mensagem2 = (string)(args[2]) ;
					AV25Mensagem3 = (string)(args[3]) ;
					AV26Mensagem4 = (string)(args[4]) ;
					AV27Mensagem5 = (string)(args[5]) ;
					AV43Pgmname = (string)(args[7]) ;
				}
			}
		}

		/// <summary>
		/// Reads DSDspTotPr for CMEmpCod and AV29DSDspCod from DSDsp into AV30DSDspTotPrc. The
		/// result is reset to 0 first, so a missing DSDsp row means no split in executePrivate.
		/// </summary>
		protected void S121( )
		{
			AV30DSDspTotPrc = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "DSDsp";
			/* Using cursor P00XM12 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, AV29DSDspCod});
			while ( (pr_default.getStatus(9) != 101) )
			{
				// Copies the matching DSDspCod back into A382DSDspCod; only the first row counts.
				A382DSDspCod = P00XM12_A382DSDspCod[0];
				A8540DSDspTotPr = P00XM12_A8540DSDspTotPr[0];
				n8540DSDspTotPr = P00XM12_n8540DSDspTotPr[0];
				A8540DSDspTotPr = P00XM12_A8540DSDspTotPr[0];
				n8540DSDspTotPr = P00XM12_n8540DSDspTotPr[0];
				AV30DSDspTotPrc = A8540DSDspTotPr;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Database error routine. It builds a message from the error code and the DBMS text, lets
		/// evlavo70b adjust Gx_eop, and passes the message and program name to evlavo70a.
		/// </summary>
		protected void S131( )
		{
			// Example: error code 1 gives "  1" followed by the DBMS error text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is sent to evlavo70b inside args and stored back only when the array returns
			// with its single entry.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV43Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV43Pgmname = (string)(args[1]) ;
			}
			// Clears the message after it is reported, so the next error starts from an empty
			// text.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes cursors first. The connections are closed only when this instance owns its
		/// context (IsMain), and exitApplication is called last.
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

		/// <summary>
		/// Has no body; each cursor is closed explicitly by executePrivate or the subroutine that
		/// opened it.
		/// </summary>
		protected void CloseOpenCursors(  )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, a one-element buffer for
		/// each column a reading cursor returns, and the DataStoreProvider that ties those buffers
		/// to pds04a__default. After each read, index 0 of every buffer holds the current row's
		/// value.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P00XM2_A25CMEmpCod = new short[1] ;
			P00XM2_A26CMFilCod = new short[1] ;
			P00XM2_A4815DSMov2Dta = new DateTime[1]{DateTime.MinValue};
			P00XM2_A4816DSMov2Seq = new int[1] ;
			P00XM2_A8546DSMov2PrcR = new decimal[1] ;
			P00XM2_A5934DSMov2ObsD = new string[] {""} ;
			P00XM2_A4792DSMov2CPrg = new string[] {""} ;
			P00XM2_A6897DSMov2CCx = new string[] {""} ;
			P00XM2_A5991DSMov2TSTL = new DateTime[1]{DateTime.MinValue};
			P00XM2_A5990DSMov2Saf = new short[1] ;
			P00XM2_A5987DSMov2NroN = new long[1] ;
			P00XM2_A5986DSMov2DtaN = new DateTime[1]{DateTime.MinValue};
			P00XM2_A5938DSMov2VeiP = new string[] {""} ;
			P00XM2_A5882DSSetCod = new string[] {""} ;
			P00XM2_n5882DSSetCod = new bool[] {false} ;
			P00XM2_A5880DSMov2ObsP = new string[] {""} ;
			P00XM2_A5879DSMov2DtaP = new DateTime[1]{DateTime.MinValue};
			P00XM2_A5878DSMov2Sts = new string[] {""} ;
			P00XM2_A4823DSMov2Org1 = new short[1] ;
			P00XM2_A4814DSMov2IDX = new string[] {""} ;
			P00XM2_A4813DSMov2TSTV = new DateTime[1]{DateTime.MinValue};
			P00XM2_A4812DSMov2DCx = new DateTime[1]{DateTime.MinValue};
			P00XM2_A4809DSMov2SgrC = new int[1] ;
			P00XM2_A4807DSMov2ForC = new long[1] ;
			P00XM2_A4806DSMov2CCMo = new long[1] ;
			P00XM2_A4805DSMov2CheO = new short[1] ;
			P00XM2_A4804DSMov2PerR = new decimal[1] ;
			P00XM2_A4803DSMov2OrgN = new short[1] ;
			P00XM2_A4802DSMov2Org_ = new int[1] ;
			P00XM2_A4801DSMov2OrgM = new DateTime[1]{DateTime.MinValue};
			P00XM2_A4800DSMov2OrgC = new string[] {""} ;
			P00XM2_A4798DSMov2CCuC = new short[1] ;
			P00XM2_n4798DSMov2CCuC = new bool[] {false} ;
			P00XM2_A4797DSMov2DtaV = new DateTime[1]{DateTime.MinValue};
			P00XM2_A2540DSMov2Cxa = new string[] {""} ;
			P00XM2_A4796DSMov2NroC = new long[1] ;
			P00XM2_A4795DSMov2BcoC = new short[1] ;
			P00XM2_A4794DSMov2FlaD = new string[] {""} ;
			P00XM2_A4793DSMov2DtaT = new DateTime[1]{DateTime.MinValue};
			P00XM2_A2541DSMov2Obs = new string[] {""} ;
			P00XM2_A4791DSMov2CUsu = new string[] {""} ;
			P00XM2_A4790DSMov2CDta = new DateTime[1]{DateTime.MinValue};
			P00XM2_A4789DSMov2CHor = new string[] {""} ;
			P00XM2_A4787DSMov2Vlr = new decimal[1] ;
			P00XM2_A4786DSMov2Qtd = new decimal[1] ;
			P00XM2_A4783DSMov2GrpC = new int[1] ;
			P00XM2_A4782DSMov2DspD = new DateTime[1]{DateTime.MinValue};
			P00XM2_A382DSDspCod = new int[1] ;
			A5934DSMov2ObsD = "";
			A4792DSMov2CPrg = "";
			A6897DSMov2CCx = "";
			A5991DSMov2TSTL = DateTime.MinValue;
			A5986DSMov2DtaN = DateTime.MinValue;
			A5938DSMov2VeiP = "";
			A5882DSSetCod = "";
			A5880DSMov2ObsP = "";
			A5879DSMov2DtaP = DateTime.MinValue;
			A5878DSMov2Sts = "";
			A4814DSMov2IDX = "";
			A4813DSMov2TSTV = DateTime.MinValue;
			A4812DSMov2DCx = DateTime.MinValue;
			A4801DSMov2OrgM = DateTime.MinValue;
			A4800DSMov2OrgC = "";
			A4797DSMov2DtaV = DateTime.MinValue;
			A2540DSMov2Cxa = "";
			A4794DSMov2FlaD = "";
			A4793DSMov2DtaT = DateTime.MinValue;
			A2541DSMov2Obs = "";
			A4791DSMov2CUsu = "";
			A4790DSMov2CDta = DateTime.MinValue;
			A4789DSMov2CHor = "";
			A4782DSMov2DspD = DateTime.MinValue;
			P00XM3_A25CMEmpCod = new short[1] ;
			P00XM3_A382DSDspCod = new int[1] ;
			P00XM3_A8542DSDsRPrc = new decimal[1] ;
			P00XM3_A8541DSDsRFil = new short[1] ;
			AV32Ok = "";
			GXt_char1 = "";
			W5934DSMov2ObsD = "";
			W4792DSMov2CPrg = "";
			AV43Pgmname = "";
			Gx_emsg = "";
			AV17CCMovDtaVc = DateTime.MinValue;
			AV23Mensagem1 = "";
			AV24Mensagem2 = "";
			AV25Mensagem3 = "";
			AV26Mensagem4 = "";
			AV27Mensagem5 = "";
			P00XM8_A25CMEmpCod = new short[1] ;
			P00XM8_A26CMFilCod = new short[1] ;
			P00XM8_A392CMFilBcoCo = new short[1] ;
			P00XM8_A8554CMFilFilBc = new short[1] ;
			P00XM9_A25CMEmpCod = new short[1] ;
			P00XM9_A393CCMovSeqLc = new long[1] ;
			P00XM9_A340CCBcoCod = new short[1] ;
			P00XM9_A26CMFilCod = new short[1] ;
			P00XM12_A25CMEmpCod = new short[1] ;
			P00XM12_A382DSDspCod = new int[1] ;
			P00XM12_A8540DSDspTotPr = new decimal[1] ;
			P00XM12_n8540DSDspTotPr = new bool[] {false} ;
			Gx_msg = "";
			// The outer array is indexed by cursor number. Entries 2, 3, 4, 5 and 8 are empty
			// because those cursors are INSERT, DELETE or UPDATE statements with no result
			// columns. Inside each entry, the buffers must follow the buf order that getResults
			// fills, with each null-flag array right after its column.
			pr_default = new DataStoreProvider(context, new pds04a__default(),
				new Object[][] {
					new Object[] {
					P00XM2_A25CMEmpCod, P00XM2_A26CMFilCod, P00XM2_A4815DSMov2Dta, P00XM2_A4816DSMov2Seq, P00XM2_A8546DSMov2PrcR, P00XM2_A5934DSMov2ObsD, P00XM2_A4792DSMov2CPrg, P00XM2_A6897DSMov2CCx, P00XM2_A5991DSMov2TSTL, P00XM2_A5990DSMov2Saf,
					P00XM2_A5987DSMov2NroN, P00XM2_A5986DSMov2DtaN, P00XM2_A5938DSMov2VeiP, P00XM2_A5882DSSetCod, P00XM2_n5882DSSetCod, P00XM2_A5880DSMov2ObsP, P00XM2_A5879DSMov2DtaP, P00XM2_A5878DSMov2Sts, P00XM2_A4823DSMov2Org1, P00XM2_A4814DSMov2IDX,
					P00XM2_A4813DSMov2TSTV, P00XM2_A4812DSMov2DCx, P00XM2_A4809DSMov2SgrC, P00XM2_A4807DSMov2ForC, P00XM2_A4806DSMov2CCMo, P00XM2_A4805DSMov2CheO, P00XM2_A4804DSMov2PerR, P00XM2_A4803DSMov2OrgN, P00XM2_A4802DSMov2Org_, P00XM2_A4801DSMov2OrgM,
					P00XM2_A4800DSMov2OrgC, P00XM2_A4798DSMov2CCuC, P00XM2_n4798DSMov2CCuC, P00XM2_A4797DSMov2DtaV, P00XM2_A2540DSMov2Cxa, P00XM2_A4796DSMov2NroC, P00XM2_A4795DSMov2BcoC, P00XM2_A4794DSMov2FlaD, P00XM2_A4793DSMov2DtaT, P00XM2_A2541DSMov2Obs,
					P00XM2_A4791DSMov2CUsu, P00XM2_A4790DSMov2CDta, P00XM2_A4789DSMov2CHor, P00XM2_A4787DSMov2Vlr, P00XM2_A4786DSMov2Qtd, P00XM2_A4783DSMov2GrpC, P00XM2_A4782DSMov2DspD, P00XM2_A382DSDspCod
					}
					, new Object[] {
					P00XM3_A25CMEmpCod, P00XM3_A382DSDspCod, P00XM3_A8542DSDsRPrc, P00XM3_A8541DSDsRFil
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00XM8_A25CMEmpCod, P00XM8_A26CMFilCod, P00XM8_A392CMFilBcoCo, P00XM8_A8554CMFilFilBc
					}
					, new Object[] {
					P00XM9_A25CMEmpCod, P00XM9_A393CCMovSeqLc, P00XM9_A340CCBcoCod, P00XM9_A26CMFilCod
					}
					, new Object[] {
					}
					, new Object[] {
					P00XM12_A25CMEmpCod, P00XM12_A382DSDspCod, P00XM12_A8540DSDspTotPr, P00XM12_n8540DSDspTotPr
					}
				}
			);
			// Errors from any cursor go to ErrorHandler, whose routine executePrivate sets to
			// S131.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV43Pgmname = "PDS04A";
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Found flag for cursor 0: 1 once the row is read or its open failed, 0 otherwise.
		/// </summary>
		private short AV40GXLvl6 ;
		private short A5990DSMov2Saf ;
		private short A4823DSMov2Org1 ;
		private short A4805DSMov2CheO ;
		private short A4803DSMov2OrgN ;
		private short A4798DSMov2CCuC ;
		private short A4795DSMov2BcoC ;
		/// <summary>
		/// The W fields hold A values that the insert or the key handling changes for a while, so
		/// they can be restored afterwards.
		/// </summary>
		private short W26CMFilCod ;
		private short A8541DSDsRFil ;
		/// <summary>
		/// Set to 1 when a number from pds02a matches the record's own key in the check inside the
		/// share loop.
		/// </summary>
		private short AV42GXLvl23 ;
		private short AV16CCBcoCod ;
		private short A392CMFilBcoCo ;
		private short A8554CMFilFilBc ;
		private short AV34CMFilBcoCof ;
		private short AV33CMFilFilBcoCof ;
		private short AV35CmFilCod_Aux ;
		/// <summary>
		/// Found flag for the CCMov lookup in S111; 0 leads to message code 98.
		/// </summary>
		private short AV46GXLvl84 ;
		private short A340CCBcoCod ;
		private short GXt_int2 ;
		private int A4816DSMov2Seq ;
		private int A4809DSMov2SgrC ;
		private int A4802DSMov2Org_ ;
		private int A4783DSMov2GrpC ;
		private int A382DSDspCod ;
		private int W4816DSMov2Seq ;
		private int AV29DSDspCod ;
		private int AV31DSMov2Seq ;
		private int GX_INS257 ;
		private long A5987DSMov2NroN ;
		private long A4807DSMov2ForC ;
		private long A4806DSMov2CCMo ;
		private long A4796DSMov2NroC ;
		private long AV18CCMovNro ;
		private long AV22DSMov2CCMovSeqLct ;
		private long A393CCMovSeqLc ;
		private decimal A8546DSMov2PrcR ;
		private decimal A4804DSMov2PerR ;
		private decimal A4787DSMov2Vlr ;
		private decimal A4786DSMov2Qtd ;
		/// <summary>
		/// DSDsp total for the current DSDspCod; only exactly 100 lets the split run.
		/// </summary>
		private decimal AV30DSDspTotPrc ;
		private decimal A8542DSDsRPrc ;
		/// <summary>
		/// Share for the record's own CMFilCod found during the split. 0 means none, which leaves
		/// the original DSMov2Vlr unchanged.
		/// </summary>
		private decimal AV28DSDsRPrc ;
		private decimal W4787DSMov2Vlr ;
		private decimal W8546DSMov2PrcR ;
		private decimal AV19DSMov2Vlr ;
		private decimal A8540DSDspTotPr ;
		/// <summary>
		/// "R" selects the split and "D" the deletions.
		/// </summary>
		private string AV15Operacao ;
		private string scmdbuf ;
		private string A4792DSMov2CPrg ;
		private string A6897DSMov2CCx ;
		private string A5938DSMov2VeiP ;
		private string A5882DSSetCod ;
		private string A5878DSMov2Sts ;
		private string A4800DSMov2OrgC ;
		private string A2540DSMov2Cxa ;
		private string A4794DSMov2FlaD ;
		private string A2541DSMov2Obs ;
		private string A4791DSMov2CUsu ;
		private string A4789DSMov2CHor ;
		/// <summary>
		/// "N" repeats the pds02a request loop, and "S" ends it.
		/// </summary>
		private string AV32Ok ;
		private string GXt_char1 ;
		private string W4792DSMov2CPrg ;
		private string AV43Pgmname ;
		private string Gx_emsg ;
		private string AV23Mensagem1 ;
		private string AV24Mensagem2 ;
		private string AV25Mensagem3 ;
		private string AV26Mensagem4 ;
		private string AV27Mensagem5 ;
		private string Gx_msg ;
		private DateTime A5991DSMov2TSTL ;
		private DateTime A4813DSMov2TSTV ;
		private DateTime A4812DSMov2DCx ;
		private DateTime A4815DSMov2Dta ;
		private DateTime A5986DSMov2DtaN ;
		private DateTime A5879DSMov2DtaP ;
		private DateTime A4801DSMov2OrgM ;
		private DateTime A4797DSMov2DtaV ;
		private DateTime A4793DSMov2DtaT ;
		private DateTime A4790DSMov2CDta ;
		private DateTime A4782DSMov2DspD ;
		private DateTime AV17CCMovDtaVc ;
		private bool returnInSub ;
		private bool n5882DSSetCod ;
		private bool n4798DSMov2CCuC ;
		/// <summary>
		/// Cleared at the start of each DSDsR pass and set when cursor 1 is advanced.
		/// </summary>
		private bool BRKXM3 ;
		private bool n8540DSDspTotPr ;
		private string A5934DSMov2ObsD ;
		private string A5880DSMov2ObsP ;
		private string A4814DSMov2IDX ;
		private string W5934DSMov2ObsD ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private DateTime aP2_DSMov2Dta ;
		private int aP3_DSMov2Seq ;
		private string aP4_Operacao ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs cursors 0 to 9 by the index order of pds04a__default.getCursors.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The P00XM2 buffers receive cursor 0's row; the P00XM3, P00XM8, P00XM9 and P00XM12
		/// buffers belong to cursors 1, 6, 7 and 9.
		/// </summary>
		private short[] P00XM2_A25CMEmpCod ;
		private short[] P00XM2_A26CMFilCod ;
		private DateTime[] P00XM2_A4815DSMov2Dta ;
		private int[] P00XM2_A4816DSMov2Seq ;
		private decimal[] P00XM2_A8546DSMov2PrcR ;
		private string[] P00XM2_A5934DSMov2ObsD ;
		private string[] P00XM2_A4792DSMov2CPrg ;
		private string[] P00XM2_A6897DSMov2CCx ;
		private DateTime[] P00XM2_A5991DSMov2TSTL ;
		private short[] P00XM2_A5990DSMov2Saf ;
		private long[] P00XM2_A5987DSMov2NroN ;
		private DateTime[] P00XM2_A5986DSMov2DtaN ;
		private string[] P00XM2_A5938DSMov2VeiP ;
		private string[] P00XM2_A5882DSSetCod ;
		private bool[] P00XM2_n5882DSSetCod ;
		private string[] P00XM2_A5880DSMov2ObsP ;
		private DateTime[] P00XM2_A5879DSMov2DtaP ;
		private string[] P00XM2_A5878DSMov2Sts ;
		private short[] P00XM2_A4823DSMov2Org1 ;
		private string[] P00XM2_A4814DSMov2IDX ;
		private DateTime[] P00XM2_A4813DSMov2TSTV ;
		private DateTime[] P00XM2_A4812DSMov2DCx ;
		private int[] P00XM2_A4809DSMov2SgrC ;
		private long[] P00XM2_A4807DSMov2ForC ;
		private long[] P00XM2_A4806DSMov2CCMo ;
		private short[] P00XM2_A4805DSMov2CheO ;
		private decimal[] P00XM2_A4804DSMov2PerR ;
		private short[] P00XM2_A4803DSMov2OrgN ;
		private int[] P00XM2_A4802DSMov2Org_ ;
		private DateTime[] P00XM2_A4801DSMov2OrgM ;
		private string[] P00XM2_A4800DSMov2OrgC ;
		private short[] P00XM2_A4798DSMov2CCuC ;
		private bool[] P00XM2_n4798DSMov2CCuC ;
		private DateTime[] P00XM2_A4797DSMov2DtaV ;
		private string[] P00XM2_A2540DSMov2Cxa ;
		private long[] P00XM2_A4796DSMov2NroC ;
		private short[] P00XM2_A4795DSMov2BcoC ;
		private string[] P00XM2_A4794DSMov2FlaD ;
		private DateTime[] P00XM2_A4793DSMov2DtaT ;
		private string[] P00XM2_A2541DSMov2Obs ;
		private string[] P00XM2_A4791DSMov2CUsu ;
		private DateTime[] P00XM2_A4790DSMov2CDta ;
		private string[] P00XM2_A4789DSMov2CHor ;
		private decimal[] P00XM2_A4787DSMov2Vlr ;
		private decimal[] P00XM2_A4786DSMov2Qtd ;
		private int[] P00XM2_A4783DSMov2GrpC ;
		private DateTime[] P00XM2_A4782DSMov2DspD ;
		private int[] P00XM2_A382DSDspCod ;
		private short[] P00XM3_A25CMEmpCod ;
		private int[] P00XM3_A382DSDspCod ;
		private decimal[] P00XM3_A8542DSDsRPrc ;
		private short[] P00XM3_A8541DSDsRFil ;
		/// <summary>
		/// Shared argument array for reflective calls. After each call it is read back only when
		/// its length still matches what was sent.
		/// </summary>
		private object[] args ;
		private short[] P00XM8_A25CMEmpCod ;
		private short[] P00XM8_A26CMFilCod ;
		private short[] P00XM8_A392CMFilBcoCo ;
		private short[] P00XM8_A8554CMFilFilBc ;
		private short[] P00XM9_A25CMEmpCod ;
		private long[] P00XM9_A393CCMovSeqLc ;
		private short[] P00XM9_A340CCBcoCod ;
		private short[] P00XM9_A26CMFilCod ;
		private short[] P00XM12_A25CMEmpCod ;
		private int[] P00XM12_A382DSDspCod ;
		private decimal[] P00XM12_A8540DSDspTotPr ;
		private bool[] P00XM12_n8540DSDspTotPr ;
	}

	/// <summary>
	/// Holds the ten SQL statements of pds04a and moves values between them and the procedure.
	/// setParameters binds each statement's arguments, and getResults copies result columns into
	/// the buffers. The cursor number is the index passed to execute, getStatus, readNext and
	/// close.
	/// </summary>
	public class pds04a__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// This index order is what executePrivate relies on: SELECTs become ForEachCursor, and
		/// INSERT, UPDATE and DELETE become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new UpdateCursor(def[2])
			,new UpdateCursor(def[3])
			,new UpdateCursor(def[4])
			,new UpdateCursor(def[5])
			,new ForEachCursor(def[6])
			,new ForEachCursor(def[7])
			,new UpdateCursor(def[8])
			,new ForEachCursor(def[9])
			};
		}

		/// <summary>
		/// Static: built on the first getCursors call and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00XM2 ;
				 // Each entry gives the parameter name, SQL type, length and decimal places; the
				 // names match the @ placeholders in the statement.
				 prmP00XM2 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00XM3 ;
				 prmP00XM3 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSDspCod",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00XM4 ;
				 // The 46 INSERT parameters in column order. OrgM, TSTV and TSTL are declared with
				 // 5 decimal places and are bound with SetParameterDatetime in setParameters.
				 prmP00XM4 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0} ,
				 new Object[] {"@DSMov2DspD",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSDspCod",SqlDbType.Int,6,0} ,
				 new Object[] {"@DSMov2GrpC",SqlDbType.Int,6,0} ,
				 new Object[] {"@DSMov2Qtd",SqlDbType.Decimal,15,4} ,
				 new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				 new Object[] {"@DSMov2CHor",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2CDta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2CUsu",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2CPrg",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2Obs",SqlDbType.VarChar,2000,0} ,
				 new Object[] {"@DSMov2DtaT",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2FlaD",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2BcoC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@DSMov2NroC",SqlDbType.BigInt,18,0} ,
				 new Object[] {"@DSMov2Cxa",SqlDbType.VarChar,2000,0} ,
				 new Object[] {"@DSMov2DtaV",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2CCuC",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@DSMov2OrgC",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2OrgM",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@DSMov2Org_",SqlDbType.Int,9,0} ,
				 new Object[] {"@DSMov2OrgN",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@DSMov2PerR",SqlDbType.Decimal,15,4} ,
				 new Object[] {"@DSMov2CheO",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@DSMov2CCMo",SqlDbType.BigInt,18,0} ,
				 new Object[] {"@DSMov2ForC",SqlDbType.BigInt,18,0} ,
				 new Object[] {"@DSMov2SgrC",SqlDbType.Int,9,0} ,
				 new Object[] {"@DSMov2DCx",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2TSTV",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@DSMov2IDX",SqlDbType.VarChar,2000,0} ,
				 new Object[] {"@DSMov2Org1",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@DSMov2Sts",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2DtaP",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2ObsP",SqlDbType.VarChar,2000,0} ,
				 new Object[] {"@DSSetCod",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2ObsD",SqlDbType.VarChar,2000,0} ,
				 new Object[] {"@DSMov2VeiP",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2DtaN",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2NroN",SqlDbType.BigInt,18,0} ,
				 new Object[] {"@DSMov2Saf",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@DSMov2TSTL",SqlDbType.DateTime,8,5} ,
				 new Object[] {"@DSMov2CCx",SqlDbType.VarChar,100,0} ,
				 new Object[] {"@DSMov2PrcR",SqlDbType.Decimal,15,4}
				 } ;
				 Object[] prmP00XM6 ;
				 prmP00XM6 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00XM13 ;
				 prmP00XM13 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00XM7 ;
				 // The two SET values come first, then the four key values, which matches cursor
				 // 5's argument order in executePrivate.
				 prmP00XM7 = new Object[] {
				 new Object[] {"@DSMov2PrcR",SqlDbType.Decimal,15,4} ,
				 new Object[] {"@DSMov2Vlr",SqlDbType.Decimal,15,2} ,
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSMov2Dta",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@DSMov2Seq",SqlDbType.Int,6,0}
				 } ;
				 Object[] prmP00XM8 ;
				 prmP00XM8 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0}
				 } ;
				 Object[] prmP00XM9 ;
				 prmP00XM9 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CCMovSeqLc",SqlDbType.BigInt,18,0}
				 } ;
				 Object[] prmP00XM10 ;
				 prmP00XM10 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@CCBcoCod",SqlDbType.SmallInt,4,0} ,
				 new Object[] {"@CCMovSeqLc",SqlDbType.BigInt,18,0}
				 } ;
				 Object[] prmP00XM12 ;
				 prmP00XM12 = new Object[] {
				 new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				 new Object[] {"@DSDspCod",SqlDbType.Int,6,0}
				 } ;
				 // The SELECTs on DSMov2, DSDsR and CCMov use the SQL Server UPDLOCK hint, so the
				 // rows they read stay locked until the transaction that the final commit closes.
				 def = new CursorDef[] {
				 new CursorDef("P00XM2", "SELECT [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2PrcR], [DSMov2ObsD], [DSMov2CPrg], [DSMov2CCx], [DSMov2TSTL], [DSMov2Saf], [DSMov2NroN], [DSMov2DtaN], [DSMov2VeiP], [DSSetCod], [DSMov2ObsP], [DSMov2DtaP], [DSMov2Sts], [DSMov2Org1], [DSMov2IDX], [DSMov2TSTV], [DSMov2DCx], [DSMov2SgrC], [DSMov2ForC], [DSMov2CCMo], [DSMov2CheO], [DSMov2PerR], [DSMov2OrgN], [DSMov2Org_], [DSMov2OrgM], [DSMov2OrgC], [DSMov2CCuC], [DSMov2DtaV], [DSMov2Cxa], [DSMov2NroC], [DSMov2BcoC], [DSMov2FlaD], [DSMov2DtaT], [DSMov2Obs], [DSMov2CUsu], [DSMov2CDta], [DSMov2CHor], [DSMov2Vlr], [DSMov2Qtd], [DSMov2GrpC], [DSMov2DspD], [DSDspCod] FROM [DSMov2] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq ORDER BY [CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq]  OPTION (OPTIMIZE FOR (@DSMov2Dta = '17530101'))", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XM2,1,0,true,true )
				 ,new CursorDef("P00XM3", "SELECT [CMEmpCod], [DSDspCod], [DSDsRPrc], [DSDsRFil] FROM [DSDsR] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod], [DSDsRFil]", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XM3,1,0,true,false )
				 ,new CursorDef("P00XM4", "INSERT INTO [DSMov2]([CMEmpCod], [CMFilCod], [DSMov2Dta], [DSMov2Seq], [DSMov2DspD], [DSDspCod], [DSMov2GrpC], [DSMov2Qtd], [DSMov2Vlr], [DSMov2CHor], [DSMov2CDta], [DSMov2CUsu], [DSMov2CPrg], [DSMov2Obs], [DSMov2DtaT], [DSMov2FlaD], [DSMov2BcoC], [DSMov2NroC], [DSMov2Cxa], [DSMov2DtaV], [DSMov2CCuC], [DSMov2OrgC], [DSMov2OrgM], [DSMov2Org_], [DSMov2OrgN], [DSMov2PerR], [DSMov2CheO], [DSMov2CCMo], [DSMov2ForC], [DSMov2SgrC], [DSMov2DCx], [DSMov2TSTV], [DSMov2IDX], [DSMov2Org1], [DSMov2Sts], [DSMov2DtaP], [DSMov2ObsP], [DSSetCod], [DSMov2ObsD], [DSMov2VeiP], [DSMov2DtaN], [DSMov2NroN], [DSMov2Saf], [DSMov2TSTL], [DSMov2CCx], [DSMov2PrcR]) VALUES(@CMEmpCod, @CMFilCod, @DSMov2Dta, @DSMov2Seq, @DSMov2DspD, @DSDspCod, @DSMov2GrpC, @DSMov2Qtd, @DSMov2Vlr, @DSMov2CHor, @DSMov2CDta, @DSMov2CUsu, @DSMov2CPrg, @DSMov2Obs, @DSMov2DtaT, @DSMov2FlaD, @DSMov2BcoC, @DSMov2NroC, @DSMov2Cxa, @DSMov2DtaV, @DSMov2CCuC, @DSMov2OrgC, @DSMov2OrgM, @DSMov2Org_, @DSMov2OrgN, @DSMov2PerR, @DSMov2CheO, @DSMov2CCMo, @DSMov2ForC, @DSMov2SgrC, @DSMov2DCx, @DSMov2TSTV, @DSMov2IDX, @DSMov2Org1, @DSMov2Sts, @DSMov2DtaP, @DSMov2ObsP, @DSSetCod, @DSMov2ObsD, @DSMov2VeiP, @DSMov2DtaN, @DSMov2NroN, @DSMov2Saf, @DSMov2TSTL, @DSMov2CCx, @DSMov2PrcR)", GxErrorMask.GX_NOMASK,prmP00XM4)
				 ,new CursorDef("P00XM6", "DELETE FROM [DSMovS]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK,prmP00XM6)
				 ,new CursorDef("P00XM13", "DELETE FROM [DSMov2]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK,prmP00XM13)
				 ,new CursorDef("P00XM7", "UPDATE [DSMov2] SET [DSMov2PrcR]=@DSMov2PrcR, [DSMov2Vlr]=@DSMov2Vlr  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [DSMov2Dta] = @DSMov2Dta AND [DSMov2Seq] = @DSMov2Seq", GxErrorMask.GX_NOMASK,prmP00XM7)
				 ,new CursorDef("P00XM8", "SELECT [CMEmpCod], [CMFilCod], [CMFilBcoCo], [CMFilFilBc] FROM [CMFil] WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod ORDER BY [CMEmpCod], [CMFilCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XM8,1,0,false,true )
				 ,new CursorDef("P00XM9", "SELECT TOP 1 [CMEmpCod], [CCMovSeqLc], [CCBcoCod], [CMFilCod] FROM [CCMov] WITH (UPDLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMFilCod] = @CMFilCod and [CCBcoCod] = @CCBcoCod and [CCMovSeqLc] = @CCMovSeqLc ORDER BY [CMEmpCod], [CMFilCod], [CCBcoCod], [CCMovSeqLc]", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XM9,1,0,true,true )
				 ,new CursorDef("P00XM10", "DELETE FROM [CCMov]  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CCBcoCod] = @CCBcoCod AND [CCMovSeqLc] = @CCMovSeqLc", GxErrorMask.GX_NOMASK,prmP00XM10)
				 ,new CursorDef("P00XM12", "SELECT [CMEmpCod], [DSDspCod], [DSDspTotPr] FROM [DSDsp] WHERE [CMEmpCod] = @CMEmpCod and [DSDspCod] = @DSDspCod ORDER BY [CMEmpCod], [DSDspCod]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XM12,1,0,false,true )
				};
			 }
		}

		/// <summary>
		/// Copies the current row of a reading cursor into its buffers. Columns are 1-based, and a
		/// wasNull flag is stored right after each nullable column. For cursor 0, column n starts
		/// at buf[n-1]; after the DSSetCod flag later columns land at buf[n], and after the
		/// DSMov2CCuC flag at buf[n+1], so column 46 goes to buf[47].
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// Only the reading cursors 0, 1, 6, 7 and 9 have cases; the others return no rows.
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((DateTime[]) buf[8])[0] = rslt.getGXDateTime(9);
					((short[]) buf[9])[0] = rslt.getShort(10);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((DateTime[]) buf[11])[0] = rslt.getGXDate(12);
					((string[]) buf[12])[0] = rslt.getVarchar(13);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((bool[]) buf[14])[0] = rslt.wasNull();
					((string[]) buf[15])[0] = rslt.getVarchar(15);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(16);
					((string[]) buf[17])[0] = rslt.getVarchar(17);
					((short[]) buf[18])[0] = rslt.getShort(18);
					((string[]) buf[19])[0] = rslt.getVarchar(19);
					((DateTime[]) buf[20])[0] = rslt.getGXDateTime(20);
					((DateTime[]) buf[21])[0] = rslt.getGXDate(21);
					((int[]) buf[22])[0] = rslt.getInt(22);
					((long[]) buf[23])[0] = rslt.getLong(23);
					((long[]) buf[24])[0] = rslt.getLong(24);
					((short[]) buf[25])[0] = rslt.getShort(25);
					((decimal[]) buf[26])[0] = rslt.getDecimal(26);
					((short[]) buf[27])[0] = rslt.getShort(27);
					((int[]) buf[28])[0] = rslt.getInt(28);
					((DateTime[]) buf[29])[0] = rslt.getGXDateTime(29);
					((string[]) buf[30])[0] = rslt.getVarchar(30);
					((short[]) buf[31])[0] = rslt.getShort(31);
					((bool[]) buf[32])[0] = rslt.wasNull();
					((DateTime[]) buf[33])[0] = rslt.getGXDate(32);
					((string[]) buf[34])[0] = rslt.getLongVarchar(33);
					((long[]) buf[35])[0] = rslt.getLong(34);
					((short[]) buf[36])[0] = rslt.getShort(35);
					((string[]) buf[37])[0] = rslt.getVarchar(36);
					((DateTime[]) buf[38])[0] = rslt.getGXDate(37);
					((string[]) buf[39])[0] = rslt.getLongVarchar(38);
					((string[]) buf[40])[0] = rslt.getVarchar(39);
					((DateTime[]) buf[41])[0] = rslt.getGXDate(40);
					((string[]) buf[42])[0] = rslt.getVarchar(41);
					((decimal[]) buf[43])[0] = rslt.getDecimal(42);
					((decimal[]) buf[44])[0] = rslt.getDecimal(43);
					((int[]) buf[45])[0] = rslt.getInt(44);
					((DateTime[]) buf[46])[0] = rslt.getGXDate(45);
					((int[]) buf[47])[0] = rslt.getInt(46);
					return;
					case 1 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
					case 6 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
					case 7 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
					// DSDspTotPr may be null; its flag goes to buf[3], which fills
					// P00XM12_n8540DSDspTotPr.
					case 9 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((decimal[]) buf[2])[0] = rslt.getDecimal(3);
					((bool[]) buf[3])[0] = rslt.wasNull();
					return;
			}
		}

		/// <summary>
		/// Binds the argument array given to pr_default.execute for the cursor, in the statement's
		/// parameter order. For nullable values the caller passes a bool flag before the value, so
		/// parms indexes move ahead of parameter numbers.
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
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					case 1 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					stmt.SetParameter(7, (int)parms[6]);
					stmt.SetParameter(8, (decimal)parms[7]);
					stmt.SetParameter(9, (decimal)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (DateTime)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (DateTime)parms[14]);
					stmt.SetParameter(16, (string)parms[15]);
					stmt.SetParameter(17, (short)parms[16]);
					stmt.SetParameter(18, (long)parms[17]);
					stmt.SetParameter(19, (string)parms[18]);
					stmt.SetParameter(20, (DateTime)parms[19]);
					// parms[20] is the DSMov2CCuC null flag: true binds SQL NULL to parameter 21,
					// otherwise parms[21] is bound. From here on, parameter n takes parms[n].
					if ( (bool)parms[20] )
					{
						stmt.setNull( 21 , SqlDbType.SmallInt );
					}
					else
					{
						stmt.SetParameter(21, (short)parms[21]);
					}
					stmt.SetParameter(22, (string)parms[22]);
					// OrgM is read with getGXDateTime, so it is bound as a full datetime rather
					// than a date.
					stmt.SetParameterDatetime(23, (DateTime)parms[23]);
					stmt.SetParameter(24, (int)parms[24]);
					stmt.SetParameter(25, (short)parms[25]);
					stmt.SetParameter(26, (decimal)parms[26]);
					stmt.SetParameter(27, (short)parms[27]);
					stmt.SetParameter(28, (long)parms[28]);
					stmt.SetParameter(29, (long)parms[29]);
					stmt.SetParameter(30, (int)parms[30]);
					stmt.SetParameter(31, (DateTime)parms[31]);
					stmt.SetParameterDatetime(32, (DateTime)parms[32]);
					stmt.SetParameter(33, (string)parms[33]);
					stmt.SetParameter(34, (short)parms[34]);
					stmt.SetParameter(35, (string)parms[35]);
					stmt.SetParameter(36, (DateTime)parms[36]);
					stmt.SetParameter(37, (string)parms[37]);
					// parms[38] is the DSSetCod null flag for parameter 38, and its value is
					// parms[39]. Later parameters take parms[n + 1], ending with parameter 46 from
					// parms[47].
					if ( (bool)parms[38] )
					{
						stmt.setNull( 38 , SqlDbType.VarChar );
					}
					else
					{
						stmt.SetParameter(38, (string)parms[39]);
					}
					stmt.SetParameter(39, (string)parms[40]);
					stmt.SetParameter(40, (string)parms[41]);
					stmt.SetParameter(41, (DateTime)parms[42]);
					stmt.SetParameter(42, (long)parms[43]);
					stmt.SetParameter(43, (short)parms[44]);
					stmt.SetParameterDatetime(44, (DateTime)parms[45]);
					stmt.SetParameter(45, (string)parms[46]);
					stmt.SetParameter(46, (decimal)parms[47]);
					return;
					case 3 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					case 4 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
					// UPDATE binding: the two SET values first, then the key.
					case 5 :
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (short)parms[3]);
					stmt.SetParameter(5, (DateTime)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
					case 6 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
					case 7 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
					// Binds the same key as cursor 7, for the DELETE of the CCMov row it found.
					case 8 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
					case 9 :
					stmt.SetParameter(1, (short)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
