/*
 * Takes a company code, a branch code and a sequence, reads the matching CENFC row, computes its
 * total from its value columns, and places that total in one of 99 payment slots chosen from the
 * CMTOP FinNF code and the row's situation code. When the row's status is "X", it deletes the
 * row's CENFK detail rows and inserts one per qualifying flagged slot, then recomputes CENFCTroco,
 * which is written back to CENFC in every case. Callers run it synchronously through execute or
 * executeUdp, or in the background through executeSubmit. Each path calls initialize before
 * executePrivate, because initialize builds the cursor buffers and the data store provider.
 * Database errors go to S111, and the work is committed on the context's data stores before
 * cleanup.
 */
using GeneXus.Data.NTier;
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// All working state lives in instance fields, so one instance serves one run at a time;
	/// executeSubmit builds a fresh instance for its background run.
	/// </summary>
	public class pcr51de : GXWinProcedure {

		/// <summary>
		/// Standalone constructor: it creates and owns a new context and marks the run as main, so
		/// cleanup will close that context's connections.
		/// </summary>
		public pcr51de( int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51de( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context and sets
		/// IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr51de( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51de( IGxContext context ,
				  int hnd ,
				  com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the three keys into fields, builds the cursors in initialize, runs
		/// executePrivate, then copies the fields back; executePrivate never assigns these key
		/// fields, so they return as passed.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref long aP2_CENFCSeq )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
		}

		/// <summary>
		/// Same sequence as execute, but the sequence key is taken from the aP2_CENFCSeq field
		/// instead of an argument, and AV10CENFCSeq is returned after the run.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
								ref short aP1_CMFilCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV9CMFilCod = aP1_CMFilCod;
			this.AV10CENFCSeq = aP2_CENFCSeq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
			return AV10CENFCSeq ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread with a new instance whose context takes its
		/// submit configuration from this one; the method returns without waiting, and the ref
		/// arguments receive this instance's fields, not results of the background run.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref long aP2_CENFCSeq )
		{
			pcr51de objpcr51de;
			objpcr51de = new pcr51de();
			objpcr51de.AV8CMEmpCod = aP0_CMEmpCod;
			objpcr51de.AV9CMFilCod = aP1_CMFilCod;
			objpcr51de.AV10CENFCSeq = aP2_CENFCSeq;
			objpcr51de.context.SetSubmitInitialConfig(context);
			objpcr51de.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance travels as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51de);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV9CMFilCod;
			aP2_CENFCSeq=this.AV10CENFCSeq;
		}

		/// <summary>
		/// Runs the queued instance and writes any exception to the event log under SIL3000 before
		/// rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr51de)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors go to S111. That routine logs the error code and the DB text through
			// evlavo70b and evlavo70a.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			// Each run starts with all 99 values at zero and all 99 flags at "N", so only the slot
			// set for the fetched row is considered later.
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV14TabValores[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV17TabGerarSN[GX_I-1] = "N";
				GX_I = (int)(GX_I+1);
			}
			AV13SomaVrPag = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENFC";
			/* Using cursor P01Z22 */
			pr_default.execute(0, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A4123CMTOPCod = P01Z22_A4123CMTOPCod[0];
				n4123CMTOPCod = P01Z22_n4123CMTOPCod[0];
				A4134CENFCSeq = P01Z22_A4134CENFCSeq[0];
				A26CMFilCod = P01Z22_A26CMFilCod[0];
				A25CMEmpCod = P01Z22_A25CMEmpCod[0];
				A5795CENFCSit = P01Z22_A5795CENFCSit[0];
				A4055CENFCSts = P01Z22_A4055CENFCSts[0];
				A9202CENFCTroco = P01Z22_A9202CENFCTroco[0];
				A4056CENFCVlrDs = P01Z22_A4056CENFCVlrDs[0];
				A4057CENFCVlrAc = P01Z22_A4057CENFCVlrAc[0];
				A4034CENFCVlrPr = P01Z22_A4034CENFCVlrPr[0];
				A6811CENFCVlrIN = P01Z22_A6811CENFCVlrIN[0];
				A5406CENFCVlrDi = P01Z22_A5406CENFCVlrDi[0];
				A4132CENFCRedAc = P01Z22_A4132CENFCRedAc[0];
				A9200CENFCVrSTF = P01Z22_A9200CENFCVrSTF[0];
				A4032CENFCVlrIS = P01Z22_A4032CENFCVlrIS[0];
				A4038CENFCVlrIP = P01Z22_A4038CENFCVlrIP[0];
				A4069CENFCVLRSS = P01Z22_A4069CENFCVLRSS[0];
				A4067CENFCISSVl = P01Z22_A4067CENFCISSVl[0];
				A4036CENFCVlrSe = P01Z22_A4036CENFCVlrSe[0];
				A4037CENFCVlDsp = P01Z22_A4037CENFCVlDsp[0];
				A4035CENFCVlrFr = P01Z22_A4035CENFCVlrFr[0];
				// Net value is Pr + Ac - Ds, e.g. 100 + 5 - 10 = 95; the total then adds Fr, Dsp,
				// Se, IP, IS, VrSTF and RedAc and subtracts ISSVl, VLRSS, Di and IN, so with Fr 7,
				// Di 2 and the rest zero it is 100.
				A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
				A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMTOP";
				/* Using cursor P01Z23 */
				pr_default.execute(1, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
				A8004CMTOPFinNF = P01Z23_A8004CMTOPFinNF[0];
				// The fetched keys are saved in the W fields so they can be restored after the
				// insert branch overwrites the A key fields.
				W25CMEmpCod = A25CMEmpCod;
				W26CMFilCod = A26CMFilCod;
				W4134CENFCSeq = A4134CENFCSeq;
				// FinNF 3 or 4, or FinNF 2 with a zero total, puts the total at position 90 (index
				// 89) with indicator N; anything else goes through the situation mapping, so FinNF
				// 2 with a total of 100 falls through.
				if ( ( A8004CMTOPFinNF == 2 && A4039CENFCVlrOr == Convert.ToDecimal( 0 ) ) || ( A8004CMTOPFinNF == 3 ) || ( A8004CMTOPFinNF == 4 ) )
				{
					AV14TabValores[89] = A4039CENFCVlrOr;
					AV17TabGerarSN[89] = "S";
					AV16CENFKInd = "N";
				}
				else
				{
					// P is the default indicator here and only situation 1 changes it to V.
					// Situation maps to position as 1→1, 3→2, 5→3, 12→4, 2 and 4→5, 6→15, 13→17,
					// any other→99, the array index being position minus one.
					AV16CENFKInd = "P";
					if ( A5795CENFCSit == 1 )
					{
						AV14TabValores[0] = A4039CENFCVlrOr;
						AV17TabGerarSN[0] = "S";
						AV16CENFKInd = "V";
					}
					else if ( A5795CENFCSit == 2 )
					{
						AV14TabValores[4] = A4039CENFCVlrOr;
						AV17TabGerarSN[4] = "S";
					}
					else if ( A5795CENFCSit == 3 )
					{
						AV14TabValores[1] = A4039CENFCVlrOr;
						AV17TabGerarSN[1] = "S";
					}
					else if ( A5795CENFCSit == 4 )
					{
						AV14TabValores[4] = A4039CENFCVlrOr;
						AV17TabGerarSN[4] = "S";
					}
					else if ( A5795CENFCSit == 5 )
					{
						AV14TabValores[2] = A4039CENFCVlrOr;
						AV17TabGerarSN[2] = "S";
					}
					else if ( A5795CENFCSit == 6 )
					{
						AV14TabValores[14] = A4039CENFCVlrOr;
						AV17TabGerarSN[14] = "S";
					}
					else if ( A5795CENFCSit == 12 )
					{
						AV14TabValores[3] = A4039CENFCVlrOr;
						AV17TabGerarSN[3] = "S";
					}
					else if ( A5795CENFCSit == 13 )
					{
						AV14TabValores[16] = A4039CENFCVlrOr;
						AV17TabGerarSN[16] = "S";
					}
					else
					{
						AV14TabValores[98] = A4039CENFCVlrOr;
						AV17TabGerarSN[98] = "S";
					}
				}
				// Detail rows are rebuilt only when the status is exactly "X"; otherwise
				// CENFCTroco keeps its fetched value and the update below writes it back
				// unchanged.
				if ( StringUtil.StrCmp(A4055CENFCSts, "X") == 0 )
				{
					context.Gx_ope = "Delete";
					context.Gx_etb = "CENFK";
					/* Using cursor P01Z24 */
					pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("CENFK") ;
					// Det numbers the inserted rows from 1 upward in position order while
					// positions 1 to 99 are scanned.
					AV15CENFKDet = 0;
					AV12CENFKtPag = 1;
					while ( AV12CENFKtPag <= 99 )
					{
						if ( StringUtil.StrCmp(AV17TabGerarSN[AV12CENFKtPag-1], "S") == 0 )
						{
							// Position 90 is inserted even with a zero value, so the FinNF case
							// always yields a detail row; other positions need a value above zero,
							// so a situation-1 total of 0 yields none.
							if ( ( AV12CENFKtPag == 90 ) || ( ( AV12CENFKtPag != 90 ) && ( AV14TabValores[AV12CENFKtPag-1] > Convert.ToDecimal( 0 ) ) ) )
							{
								AV15CENFKDet = (short)(AV15CENFKDet+1);
								AV13SomaVrPag = (decimal)(AV13SomaVrPag+AV14TabValores[AV12CENFKtPag-1]);
								AV23GXLvl86 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CENFK";
								/* Using cursor P01Z25 */
								pr_default.execute(3, new Object[] {AV8CMEmpCod, AV9CMFilCod, AV10CENFCSeq, AV15CENFKDet});
								if ( context.Gx_err != 0 )
								{
									AV23GXLvl86 = 1;
								}
								while ( (pr_default.getStatus(3) != 101) )
								{
									A9210CENFKDet = P01Z25_A9210CENFKDet[0];
									A4134CENFCSeq = P01Z25_A4134CENFCSeq[0];
									A26CMFilCod = P01Z25_A26CMFilCod[0];
									A25CMEmpCod = P01Z25_A25CMEmpCod[0];
									A9205CENFKvPag = P01Z25_A9205CENFKvPag[0];
									AV23GXLvl86 = 1;
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
								pr_default.close(3);
								if ( AV23GXLvl86 == 0 )
								{
									W25CMEmpCod = A25CMEmpCod;
									W26CMFilCod = A26CMFilCod;
									W4134CENFCSeq = A4134CENFCSeq;
									// The new row's keys come from the input arguments, its
									// position and value from the current slot, and its remaining
									// columns from fixed values: ItCar 0, CnpjC 0, BandC 99 and an
									// empty AutCa.
									A25CMEmpCod = AV8CMEmpCod;
									A26CMFilCod = AV9CMFilCod;
									A4134CENFCSeq = AV10CENFCSeq;
									A9210CENFKDet = AV15CENFKDet;
									A9203CENFKInd = AV16CENFKInd;
									A9204CENFKtPag = AV12CENFKtPag;
									A9205CENFKvPag = AV14TabValores[AV12CENFKtPag-1];
									A9206CENFKItCar = 0;
									A9207CENFKCnpjC = 0;
									A9208CENFKBandC = 99;
									A9209CENFKAutCa = "";
									context.Gx_ope = "Insert";
									context.Gx_etb = "CENFK";
									/* Using cursor P01Z26 */
									pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A9210CENFKDet, A9203CENFKInd, A9204CENFKtPag, A9205CENFKvPag, A9206CENFKItCar, A9207CENFKCnpjC, A9208CENFKBandC, A9209CENFKAutCa});
									pr_default.close(4);
									dsDefault.SmartCacheProvider.SetUpdated("CENFK") ;
									// Insert status 1 sets Gx_err to 1 with the GXM_noupdate
									// message; any other status clears the error and message.
									if ( (pr_default.getStatus(4) == 1) )
									{
										context.Gx_err = 1;
										Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
									}
									else
									{
										context.Gx_err = 0;
										Gx_emsg = "";
									}
									// Restoring the fetched keys makes the next Det check and the
									// CENFC update use the row read by cursor 0.
									A25CMEmpCod = W25CMEmpCod;
									A26CMFilCod = W26CMFilCod;
									A4134CENFCSeq = W4134CENFCSeq;
								}
							}
						}
						AV12CENFKtPag = (short)(AV12CENFKtPag+1);
					}
					// With one flagged slot holding the total, the sum equals the total and Troco
					// becomes 0; it is non-zero only when the sum exceeds the total, e.g. a sum of
					// 0 against a total of -5 gives 5.
					if ( AV13SomaVrPag > A4039CENFCVlrOr )
					{
						A9202CENFCTroco = (decimal)(AV13SomaVrPag-A4039CENFCVlrOr);
					}
					else
					{
						A9202CENFCTroco = 0;
					}
				}
				context.Gx_ope = "Update";
				context.Gx_etb = "CENFC";
				/* Using cursor P01Z27 */
				pr_default.execute(5, new Object[] {A9202CENFCTroco, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
				A25CMEmpCod = W25CMEmpCod;
				A26CMFilCod = W26CMFilCod;
				A4134CENFCSeq = W4134CENFCSeq;
				/* Exit For each command. Update data (if necessary), close cursors & exit. */
				if (true) break;
			}
			// Cursors 0 and 1 are closed only after the loop; the commit then applies the delete,
			// inserts and update on the context's data stores under the name PCR51DE.
			pr_default.close(0);
			pr_default.close(1);
			context.CommitDataStores( "PCR51DE");
			cleanup();
		}

		/// <summary>
		/// Builds the message from the error code padded to three characters followed by the
		/// database text, so code 1 with text T gives "  1T", reads back the Gx_eop value evlavo70b
		/// may change, then passes the message, program name and "SUPERVISOR" to evlavo70a.
		/// </summary>
		protected void S111( )
		{
			/* 'ERROHANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			this.GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			// Results are copied back only when args keeps its expected length, one here and six
			// for the second call.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = this.GXt_int1;
			args = new Object[] {Gx_msg, AV27Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV27Pgmname = (String)(args[1]) ;
			}
			// The message is cleared so a later error builds its text from empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only for a main run, since a called run shares the caller's
			// context.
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
		/// Creates the one-element buffers each cursor fills per fetch and binds them, in cursor
		/// order 0 to 5, to a provider built on pcr51de__default; cursors 2, 4 and 5 return no
		/// columns.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P01Z22_A4123CMTOPCod = new short[1] ;
			P01Z22_n4123CMTOPCod = new bool[] {false} ;
			P01Z22_A4134CENFCSeq = new long[1] ;
			P01Z22_A26CMFilCod = new short[1] ;
			P01Z22_A25CMEmpCod = new short[1] ;
			P01Z22_A5795CENFCSit = new short[1] ;
			P01Z22_A4055CENFCSts = new string[] {""} ;
			P01Z22_A9202CENFCTroco = new decimal[1] ;
			P01Z22_A4056CENFCVlrDs = new decimal[1] ;
			P01Z22_A4057CENFCVlrAc = new decimal[1] ;
			P01Z22_A4034CENFCVlrPr = new decimal[1] ;
			P01Z22_A6811CENFCVlrIN = new decimal[1] ;
			P01Z22_A5406CENFCVlrDi = new decimal[1] ;
			P01Z22_A4132CENFCRedAc = new decimal[1] ;
			P01Z22_A9200CENFCVrSTF = new decimal[1] ;
			P01Z22_A4032CENFCVlrIS = new decimal[1] ;
			P01Z22_A4038CENFCVlrIP = new decimal[1] ;
			P01Z22_A4069CENFCVLRSS = new decimal[1] ;
			P01Z22_A4067CENFCISSVl = new decimal[1] ;
			P01Z22_A4036CENFCVlrSe = new decimal[1] ;
			P01Z22_A4037CENFCVlDsp = new decimal[1] ;
			P01Z22_A4035CENFCVlrFr = new decimal[1] ;
			A4055CENFCSts = "";
			P01Z23_A8004CMTOPFinNF = new short[1] ;
			AV16CENFKInd = "";
			P01Z25_A9210CENFKDet = new short[1] ;
			P01Z25_A4134CENFCSeq = new long[1] ;
			P01Z25_A26CMFilCod = new short[1] ;
			P01Z25_A25CMEmpCod = new short[1] ;
			P01Z25_A9205CENFKvPag = new decimal[1] ;
			A9203CENFKInd = "";
			A9209CENFKAutCa = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV27Pgmname = "";
			// Both tables hold 99 slots indexed by position minus one; the flags start empty here
			// and executePrivate sets them to N.
			AV14TabValores = new decimal [99] ;
			AV17TabGerarSN = new string [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV17TabGerarSN[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null , context.ErrorHandlerInfo );
			this.pr_default = new DataStoreProvider(context, new pcr51de__default(),
				new Object[][] {
					new Object[] {
					P01Z22_A4123CMTOPCod, P01Z22_n4123CMTOPCod, P01Z22_A4134CENFCSeq, P01Z22_A26CMFilCod, P01Z22_A25CMEmpCod, P01Z22_A5795CENFCSit, P01Z22_A4055CENFCSts, P01Z22_A9202CENFCTroco, P01Z22_A4056CENFCVlrDs, P01Z22_A4057CENFCVlrAc,
					P01Z22_A4034CENFCVlrPr, P01Z22_A6811CENFCVlrIN, P01Z22_A5406CENFCVlrDi, P01Z22_A4132CENFCRedAc, P01Z22_A9200CENFCVrSTF, P01Z22_A4032CENFCVlrIS, P01Z22_A4038CENFCVlrIP, P01Z22_A4069CENFCVLRSS, P01Z22_A4067CENFCISSVl, P01Z22_A4036CENFCVlrSe,
					P01Z22_A4037CENFCVlDsp, P01Z22_A4035CENFCVlrFr
					}
					, new Object[] {
					P01Z23_A8004CMTOPFinNF
					}
					, new Object[] {
					}
					, new Object[] {
					P01Z25_A9210CENFKDet, P01Z25_A4134CENFCSeq, P01Z25_A26CMFilCod, P01Z25_A25CMEmpCod, P01Z25_A9205CENFKvPag
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// Binding the handler to the provider lets database errors reach the routine set in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			AV27Pgmname = "PCR51DE";
			/* GeneXus formulas. */
			AV27Pgmname = "PCR51DE";
			context.Gx_err = 0;
		}

		private short AV8CMEmpCod ;
		private short AV9CMFilCod ;
		private short A4123CMTOPCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A5795CENFCSit ;
		private short A8004CMTOPFinNF ;
		/// <summary>
		/// The W fields keep the fetched key while the A key fields hold the values being inserted.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short AV15CENFKDet ;
		private short AV12CENFKtPag ;
		private short AV23GXLvl86 ;
		private short A9210CENFKDet ;
		private short A9204CENFKtPag ;
		private short A9206CENFKItCar ;
		private short A9208CENFKBandC ;
		private short GXt_int1 ;
		private int GX_I ;
		private int GX_INS476 ;
		private long AV10CENFCSeq ;
		private long A4134CENFCSeq ;
		private long W4134CENFCSeq ;
		private long A9207CENFKCnpjC ;
		/// <summary>
		/// Slot values per payment position; AV17TabGerarSN marks with "S" which of them become
		/// detail rows.
		/// </summary>
		private decimal[] AV14TabValores ;
		/// <summary>
		/// Running sum of the slot values inserted as detail rows, compared with the total to
		/// derive CENFCTroco.
		/// </summary>
		private decimal AV13SomaVrPag ;
		private decimal A9202CENFCTroco ;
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
		private decimal A9205CENFKvPag ;
		private String[] AV17TabGerarSN ;
		private String scmdbuf ;
		private String A4055CENFCSts ;
		private String AV16CENFKInd ;
		private String A9203CENFKInd ;
		private String A9209CENFKAutCa ;
		private String Gx_emsg ;
		private String Gx_msg ;
		private String AV27Pgmname ;
		private bool returnInSub ;
		private bool n4123CMTOPCod ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CENFCSeq ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01Z22_A4123CMTOPCod ;
		private bool[] P01Z22_n4123CMTOPCod ;
		private long[] P01Z22_A4134CENFCSeq ;
		private short[] P01Z22_A26CMFilCod ;
		private short[] P01Z22_A25CMEmpCod ;
		private short[] P01Z22_A5795CENFCSit ;
		private String[] P01Z22_A4055CENFCSts ;
		private decimal[] P01Z22_A9202CENFCTroco ;
		private decimal[] P01Z22_A4056CENFCVlrDs ;
		private decimal[] P01Z22_A4057CENFCVlrAc ;
		private decimal[] P01Z22_A4034CENFCVlrPr ;
		private decimal[] P01Z22_A6811CENFCVlrIN ;
		private decimal[] P01Z22_A5406CENFCVlrDi ;
		private decimal[] P01Z22_A4132CENFCRedAc ;
		private decimal[] P01Z22_A9200CENFCVrSTF ;
		private decimal[] P01Z22_A4032CENFCVlrIS ;
		private decimal[] P01Z22_A4038CENFCVlrIP ;
		private decimal[] P01Z22_A4069CENFCVLRSS ;
		private decimal[] P01Z22_A4067CENFCISSVl ;
		private decimal[] P01Z22_A4036CENFCVlrSe ;
		private decimal[] P01Z22_A4037CENFCVlDsp ;
		private decimal[] P01Z22_A4035CENFCVlrFr ;
		private short[] P01Z23_A8004CMTOPFinNF ;
		private short[] P01Z25_A9210CENFKDet ;
		private long[] P01Z25_A4134CENFCSeq ;
		private short[] P01Z25_A26CMFilCod ;
		private short[] P01Z25_A25CMEmpCod ;
		private decimal[] P01Z25_A9205CENFKvPag ;
		private Object[] args ;
	}

}
