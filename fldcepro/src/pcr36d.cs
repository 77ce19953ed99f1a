/*
 * Sums a net value for item rows over a date range, first as one grand total and then per
 * representative, and passes the totals to pce21g. executePrivate first calls pce21g in mode "L".
 * It then adds up each cursor 0 row that pcr70f marks "S" into AV21TotVdaGer. Next it either walks
 * every representative of company AV9Ec, keeping those S121 finds a CEPro row for, or uses the one
 * code given, and calls S111 for each. S111 repeats the same per-row calculation filtered to one
 * representative, and when the sum is nonzero it records that sum with the grand total through
 * pce21g in mode "I". All methods share state through instance fields, so the grand total must be
 * complete before any S111 call.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;
namespace GeneXus.Programs {
	public class pcr36d : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores, and sets IsMain so
		/// cleanup closes the connections this instance opened.
		/// </summary>
		public pcr36d( int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless form, used by executeSubmit for the background copy; it sets up its own
		/// context the same way as the handle constructor.
		/// </summary>
		public pcr36d()
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context and its connections, so IsMain
		/// is false and cleanup leaves those connections open.
		/// </summary>
		public pcr36d( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr36d( GeneXus.Application.IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext ) : base(hnd,jContext)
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
		/// Copies every ref argument into its AV field, runs the procedure, then copies the fields
		/// back. When AV17CERepCod starts at 0, the representative loop overwrites it, so the
		/// caller gets back the code and name last set during the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DtaIni ,
							 ref DateTime aP3_DtaFin ,
							 ref string aP4_CRVenNom ,
							 ref long aP5_CRMov2CodCliFor ,
							 ref int aP6_CERepCod ,
							 ref string aP7_CERepNom ,
							 ref short aP8_V1 ,
							 ref string aP9_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			this.AV15CRVenNom = aP4_CRVenNom;
			this.AV16CRMov2CodCliFor = aP5_CRMov2CodCliFor;
			this.AV17CERepCod = aP6_CERepCod;
			this.AV22CERepNom = aP7_CERepNom;
			this.AV12V1 = aP8_V1;
			this.AV11UsuNom = aP9_UsuNom;
			// initialize must run before executePrivate, because it creates the fetch buffers, the
			// cursor provider and the error handler that executePrivate depends on.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV14DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_CRVenNom=this.AV15CRVenNom;
			aP5_CRMov2CodCliFor=this.AV16CRMov2CodCliFor;
			aP6_CERepCod=this.AV17CERepCod;
			aP7_CERepNom=this.AV22CERepNom;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same flow as execute but without a user-name parameter: AV11UsuNom is taken from the
		/// aP9_UsuNom field, and its value after the run is returned.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DtaIni ,
								  ref DateTime aP3_DtaFin ,
								  ref string aP4_CRVenNom ,
								  ref long aP5_CRMov2CodCliFor ,
								  ref int aP6_CERepCod ,
								  ref string aP7_CERepNom ,
								  ref short aP8_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV14DtaIni = aP2_DtaIni;
			this.AV13DtaFin = aP3_DtaFin;
			this.AV15CRVenNom = aP4_CRVenNom;
			this.AV16CRMov2CodCliFor = aP5_CRMov2CodCliFor;
			this.AV17CERepCod = aP6_CERepCod;
			this.AV22CERepNom = aP7_CERepNom;
			this.AV12V1 = aP8_V1;
			this.AV11UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV14DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_CRVenNom=this.AV15CRVenNom;
			aP5_CRMov2CodCliFor=this.AV16CRMov2CodCliFor;
			aP6_CERepCod=this.AV17CERepCod;
			aP7_CERepNom=this.AV22CERepNom;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread using a fresh instance. The ref parameters
		/// are then filled from this instance's own fields, not from the queued run, which may
		/// still be working when this method returns.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DtaIni ,
								   ref DateTime aP3_DtaFin ,
								   ref string aP4_CRVenNom ,
								   ref long aP5_CRMov2CodCliFor ,
								   ref int aP6_CERepCod ,
								   ref string aP7_CERepNom ,
								   ref short aP8_V1 ,
								   ref string aP9_UsuNom )
		{
			pcr36d objpcr36d;
			objpcr36d = new pcr36d();
			objpcr36d.AV9Ec = aP0_Ec;
			objpcr36d.AV10FilCod = aP1_FilCod;
			objpcr36d.AV14DtaIni = aP2_DtaIni;
			objpcr36d.AV13DtaFin = aP3_DtaFin;
			objpcr36d.AV15CRVenNom = aP4_CRVenNom;
			objpcr36d.AV16CRMov2CodCliFor = aP5_CRMov2CodCliFor;
			objpcr36d.AV17CERepCod = aP6_CERepCod;
			objpcr36d.AV22CERepNom = aP7_CERepNom;
			objpcr36d.AV12V1 = aP8_V1;
			objpcr36d.AV11UsuNom = aP9_UsuNom;
			// Gives the new instance's context the submit settings from this instance's context
			// before initialize builds its provider.
			objpcr36d.context.SetSubmitInitialConfig(context);
			objpcr36d.initialize();
			// PropagateCulture wraps the callback so the worker runs under the caller's culture;
			// the new instance travels as the state object.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr36d);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_DtaIni=this.AV14DtaIni;
			aP3_DtaFin=this.AV13DtaFin;
			aP4_CRVenNom=this.AV15CRVenNom;
			aP5_CRMov2CodCliFor=this.AV16CRMov2CodCliFor;
			aP6_CERepCod=this.AV17CERepCod;
			aP7_CERepNom=this.AV22CERepNom;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: runs the instance passed as state, and on any
		/// exception writes it to the event log under source "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr36d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Order matters here: S111 passes AV21TotVdaGer to pce21g with each representative's
		/// total, so the cursor 0 loop must finish before any representative is processed.
		/// </summary>
		void executePrivate( )
		{
			/* GeneXus formulas */
			ErrorHandler.SetRoutine( S131 ) ;
			// Data-store errors from here on go to S131. Only rows for which pcr70f returns "S"
			// are added to any total.
			AV26CRMov2X = "S";
			AV19CETm2Prg = "TOTALREPRE";
			// The temporaries are reset so that the first pce21g call receives only zeros and
			// empty strings besides its keys.
			GXt_char1 = "L";
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_int4 = 0;
			GXt_decimal5 = 0;
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_int9 = 0;
			GXt_int10 = 0;
			GXt_decimal11 = 0;
			GXt_decimal12 = 0;
			GXt_decimal13 = 0;
			GXt_decimal14 = 0;
			GXt_decimal15 = 0;
			GXt_int16 = 0;
			GXt_int17 = 0;
			GXt_int18 = 0;
			GXt_int19 = 0;
			GXt_int20 = 0;
			GXt_int21 = 0;
			// Mode "L" call for program key "TOTALREPRE". AV18V_CETM2 is the 50-slot array later
			// passed again to every mode "I" call.
			new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV9Ec, ref  AV10FilCod, ref  GXt_char2, ref  GXt_int3, ref  AV19CETm2Prg, ref  GXt_int4, ref  GXt_decimal5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9, ref  GXt_int10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_int20, ref  GXt_int21, ref  AV18V_CETM2) ;
			// Grand total accumulator; it is reset here and increased only in the cursor 0 loop.
			AV21TotVdaGer = 0;
			jContext.msgStatus( "PCR36D Totalizando...");
			// dynParam gives the provider the current filter values so it can shape cursor 0's
			// statement before the cursor is opened.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV10FilCod ,
												 AV15CRVenNom ,
												 AV16CRMov2CodCliFor ,
												 A26CMFilCod ,
												 A2731CRMov2Vend ,
												 A2747CRMov2CodC ,
												 A2742CRMov2NroC ,
												 AV12V1 ,
												 A5617CRMov2X ,
												 AV26CRMov2X ,
												 AV9Ec ,
												 AV14DtaIni ,
												 A25CMEmpCod ,
												 A2802CRMovDta ,
												 AV13DtaFin } ,
												 new int[] {
												 2, 7, 4, 2, 7, 4, 10, 4, 2, 7, 7, 2, 8, 2, 8, 8
												 }
			});
			// Cursor 0 is opened with AV9Ec, AV14DtaIni, AV12V1, AV13DtaFin, AV10FilCod,
			// AV15CRVenNom and AV16CRMov2CodCliFor, in that order.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01XV2 */
			pr_default.execute(0, new Object[] {AV9Ec, AV14DtaIni, AV12V1, AV13DtaFin, AV10FilCod, AV15CRVenNom, AV16CRMov2CodCliFor});
			// Each fetch fills index 0 of the P01XV2 buffers; the loop ends when the cursor status
			// becomes 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched row from the buffers into the A fields that the calculation
				// below reads.
				A25CMEmpCod = P01XV2_A25CMEmpCod[0];
				A2742CRMov2NroC = P01XV2_A2742CRMov2NroC[0];
				A2747CRMov2CodC = P01XV2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01XV2_n2747CRMov2CodC[0];
				A2731CRMov2Vend = P01XV2_A2731CRMov2Vend[0];
				A26CMFilCod = P01XV2_A26CMFilCod[0];
				A2802CRMovDta = P01XV2_A2802CRMovDta[0];
				A2803CRMovSeq = P01XV2_A2803CRMovSeq[0];
				A2910CRMov4PreT = P01XV2_A2910CRMov4PreT[0];
				A2908CRMov4PerD = P01XV2_A2908CRMov4PerD[0];
				A2900CRMov4VlrU = P01XV2_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = P01XV2_A2901CRMov4Qtd[0];
				A3088CRMov4ArrT = P01XV2_A3088CRMov4ArrT[0];
				A2932CRMov4ModT = P01XV2_A2932CRMov4ModT[0];
				A8422CRMov4VlDs = P01XV2_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = P01XV2_n8422CRMov4VlDs[0];
				A8421CRMov4VAF = P01XV2_A8421CRMov4VAF[0];
				n8421CRMov4VAF = P01XV2_n8421CRMov4VAF[0];
				A6266CRMov4VDV = P01XV2_A6266CRMov4VDV[0];
				A2794CRMov2ComV = P01XV2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01XV2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01XV2_A2767CRMov2VdaC[0];
				A424CEProCod = P01XV2_A424CEProCod[0];
				A2950CRMov4Ite = P01XV2_A2950CRMov4Ite[0];
				A2742CRMov2NroC = P01XV2_A2742CRMov2NroC[0];
				A2747CRMov2CodC = P01XV2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01XV2_n2747CRMov2CodC[0];
				A2731CRMov2Vend = P01XV2_A2731CRMov2Vend[0];
				A2794CRMov2ComV = P01XV2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01XV2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01XV2_A2767CRMov2VdaC[0];
				// pce58b derives A2902CRMov4VlrT from A3088CRMov4ArrT, A2901CRMov4Qtd and
				// A2900CRMov4VlrU. Because the argument is passed by ref, GXt_decimal15 is primed
				// with the previous row's value.
				GXt_decimal15 = A2902CRMov4VlrT;
				new pce58b(context, remoteHandle, jContext ).execute( ref  A3088CRMov4ArrT, ref  A2901CRMov4Qtd, ref  A2900CRMov4VlrU, ref  GXt_decimal15) ;
				A2902CRMov4VlrT = GXt_decimal15;
				// A2928CRMov4TotP is A2901CRMov4Qtd times A2910CRMov4PreT, and A2907CRMov4VlrD is
				// A2908CRMov4PerD percent of it. For example, 10 × 5.00 = 50.00, and 12 percent of
				// that gives 6.00.
				A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
				A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD / (decimal)(100));
				// When A2932CRMov4ModT is 0, the net value subtracts the discount and the three
				// deductions from A2902CRMov4VlrT: 48.00 − 6.00 − 2.00 (A6266) − 1.00 (A8421) − 0
				// (A8422) = 39.00. Any other A2932CRMov4ModT keeps 48.00.
				if ( A2932CRMov4ModT == 0 )
				{
					A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
				}
				else
				{
					if ( A2932CRMov4ModT != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
				}
				// pcr70f is loaded by name from fldcrpro5, and its results are read back only if
				// the array still has four entries. The fourth slot starts from A5617CRMov2X as
				// left by the previous row (empty on the first), and the returned value becomes
				// this row's A5617CRMov2X.
				GXt_char8 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char8} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( (args != null) && (args.Length == 4) )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char8 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char8;
				// Only rows whose derived A5617CRMov2X equals "S" count toward the grand total.
				if ( StringUtil.StrCmp(A5617CRMov2X, AV26CRMov2X) == 0 )
				{
					AV21TotVdaGer = (decimal)(AV21TotVdaGer+A2931CRMov4VlrL);
				}
				// readNext advances the cursor and updates the status tested by the loop.
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A code of 0 means every representative of company AV9Ec: each one read from cursor 1
			// is checked by S121 and totalled by S111 only when AV25ProOK is "S". Any other code
			// totals just that representative, without the S121 check.
			if ( AV17CERepCod == 0 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CERep";
				/* Using cursor P01XV3 */
				pr_default.execute(1, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A25CMEmpCod = P01XV3_A25CMEmpCod[0];
					A582CERepCod = P01XV3_A582CERepCod[0];
					n582CERepCod = P01XV3_n582CERepCod[0];
					A672CERepNom = P01XV3_A672CERepNom[0];
					// S121 and S111 read the representative from AV17CERepCod, so it must be set
					// before they run; this also replaces the value returned to the caller through
					// aP6.
					AV17CERepCod = A582CERepCod;
					AV22CERepNom = A672CERepNom;
					S121 ();
					// If a subroutine has set returnInSub, the open cursor is closed and the run
					// ends through cleanup without reaching the commit.
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						return;
					}
					if ( StringUtil.StrCmp(AV25ProOK, "S") == 0 )
					{
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(1);
							this.cleanup();
							return;
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else
			{
				S111 ();
				if ( returnInSub )
				{
					this.cleanup();
					return;
				}
			}
			// Everything done on the data stores through this context is committed once, after all
			// representatives are processed.
			context.CommitDataStores( "PCR36D");
			this.cleanup();
		}

		/// <summary>
		/// Totals one representative. It uses the same per-row net value as the cursor 0 loop, but
		/// reads cursor 2, which also filters by AV17CERepCod, and sums rows that pcr70f marks "S"
		/// into AV20TotVdaRep.
		/// </summary>
		protected void S111( )
		{
			// Status text with the code right-aligned in five characters, e.g. 42 becomes "   42".
			jContext.msgStatus( "PCR36D - Totalizando Representante ... "+StringUtil.Str( (decimal)(AV17CERepCod), 5, 0));
			AV20TotVdaRep = 0;
			pr_default.dynParam(2, new Object[]{ new Object[]{
												 AV10FilCod ,
												 AV15CRVenNom ,
												 AV16CRMov2CodCliFor ,
												 A26CMFilCod ,
												 A2731CRMov2Vend ,
												 A2747CRMov2CodC ,
												 A2742CRMov2NroC ,
												 AV12V1 ,
												 A5617CRMov2X ,
												 AV26CRMov2X ,
												 A582CERepCod ,
												 AV17CERepCod ,
												 AV9Ec ,
												 AV14DtaIni ,
												 A25CMEmpCod ,
												 A2802CRMovDta ,
												 AV13DtaFin } ,
												 new int[] {
												 2, 7, 4, 2, 7, 4, 10, 4, 2, 7, 7, 3, 10, 3, 2, 8, 2, 8, 8
												 }
			});
			// Cursor 2 takes the cursor 0 values with AV17CERepCod inserted after AV12V1, so it
			// reads only that representative's rows.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov4";
			/* Using cursor P01XV4 */
			pr_default.execute(2, new Object[] {AV9Ec, AV14DtaIni, AV12V1, AV17CERepCod, AV13DtaFin, AV10FilCod, AV15CRVenNom, AV16CRMov2CodCliFor});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A424CEProCod = P01XV4_A424CEProCod[0];
				A25CMEmpCod = P01XV4_A25CMEmpCod[0];
				A582CERepCod = P01XV4_A582CERepCod[0];
				n582CERepCod = P01XV4_n582CERepCod[0];
				A2742CRMov2NroC = P01XV4_A2742CRMov2NroC[0];
				A2747CRMov2CodC = P01XV4_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01XV4_n2747CRMov2CodC[0];
				A2731CRMov2Vend = P01XV4_A2731CRMov2Vend[0];
				A26CMFilCod = P01XV4_A26CMFilCod[0];
				A2802CRMovDta = P01XV4_A2802CRMovDta[0];
				A2803CRMovSeq = P01XV4_A2803CRMovSeq[0];
				A2910CRMov4PreT = P01XV4_A2910CRMov4PreT[0];
				A2908CRMov4PerD = P01XV4_A2908CRMov4PerD[0];
				A2900CRMov4VlrU = P01XV4_A2900CRMov4VlrU[0];
				A2901CRMov4Qtd = P01XV4_A2901CRMov4Qtd[0];
				A3088CRMov4ArrT = P01XV4_A3088CRMov4ArrT[0];
				A2932CRMov4ModT = P01XV4_A2932CRMov4ModT[0];
				A8422CRMov4VlDs = P01XV4_A8422CRMov4VlDs[0];
				n8422CRMov4VlDs = P01XV4_n8422CRMov4VlDs[0];
				A8421CRMov4VAF = P01XV4_A8421CRMov4VAF[0];
				n8421CRMov4VAF = P01XV4_n8421CRMov4VAF[0];
				A6266CRMov4VDV = P01XV4_A6266CRMov4VDV[0];
				A2794CRMov2ComV = P01XV4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01XV4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01XV4_A2767CRMov2VdaC[0];
				A2950CRMov4Ite = P01XV4_A2950CRMov4Ite[0];
				A582CERepCod = P01XV4_A582CERepCod[0];
				n582CERepCod = P01XV4_n582CERepCod[0];
				A2742CRMov2NroC = P01XV4_A2742CRMov2NroC[0];
				A2747CRMov2CodC = P01XV4_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P01XV4_n2747CRMov2CodC[0];
				A2731CRMov2Vend = P01XV4_A2731CRMov2Vend[0];
				A2794CRMov2ComV = P01XV4_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01XV4_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01XV4_A2767CRMov2VdaC[0];
				// GXt_decimal15 is shared: here it carries A2902CRMov4VlrT through pce58b, and
				// below it is zeroed for the pce21g call.
				GXt_decimal15 = A2902CRMov4VlrT;
				new pce58b(context, remoteHandle, jContext ).execute( ref  A3088CRMov4ArrT, ref  A2901CRMov4Qtd, ref  A2900CRMov4VlrU, ref  GXt_decimal15) ;
				A2902CRMov4VlrT = GXt_decimal15;
				A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
				A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD / (decimal)(100));
				if ( A2932CRMov4ModT == 0 )
				{
					A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
				}
				else
				{
					if ( A2932CRMov4ModT != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
				}
				GXt_char8 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC,(string)A2748CRMov2Flag,(string)A2794CRMov2ComV,(string)GXt_char8} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( (args != null) && (args.Length == 4) )
				{
					A2767CRMov2VdaC = (string)(args[0]);
					A2748CRMov2Flag = (string)(args[1]);
					A2794CRMov2ComV = (string)(args[2]);
					GXt_char8 = (string)(args[3]);
				}
				A5617CRMov2X = GXt_char8;
				if ( StringUtil.StrCmp(A5617CRMov2X, AV26CRMov2X) == 0 )
				{
					AV20TotVdaRep = (decimal)(AV20TotVdaRep+A2931CRMov4VlrL);
				}
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// A representative whose sum is exactly zero is not passed to pce21g, so nothing is
			// recorded for it.
			if ( AV20TotVdaRep != Convert.ToDecimal(0) )
			{
				// Mode "I" call. It passes the representative name, the code in two slots
				// (GXt_int21 and GXt_int20), the representative total and the grand total, with
				// every other slot zero or empty.
				GXt_char8 = "I";
				GXt_int21 = AV17CERepCod;
				GXt_int16 = 0;
				GXt_decimal15 = 0;
				GXt_char7 = "";
				GXt_char6 = "";
				GXt_char2 = "";
				GXt_int9 = 0;
				GXt_int20 = AV17CERepCod;
				GXt_decimal14 = 0;
				GXt_decimal13 = 0;
				GXt_decimal12 = 0;
				GXt_int4 = 0;
				GXt_int19 = 0;
				GXt_int18 = 0;
				GXt_int17 = 0;
				GXt_int10 = 0;
				GXt_int3 = 0;
				new pce21g(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  AV9Ec, ref  AV10FilCod, ref  AV22CERepNom, ref  GXt_int21, ref  AV19CETm2Prg, ref  GXt_int16, ref  GXt_decimal15, ref  GXt_char7, ref  GXt_char6, ref  GXt_char2, ref  GXt_int9, ref  GXt_int20, ref  GXt_decimal14, ref  AV20TotVdaRep, ref  AV21TotVdaGer, ref  GXt_decimal13, ref  GXt_decimal12, ref  GXt_int4, ref  GXt_int19, ref  GXt_int18, ref  GXt_int17, ref  GXt_int10, ref  GXt_int3, ref  AV18V_CETM2) ;
				// Both code slots may come back changed, and the second assignment wins, so
				// AV17CERepCod ends as GXt_int20. Convert.ToInt32 throws OverflowException if a
				// returned long is outside the int range.
				AV17CERepCod = Convert.ToInt32(GXt_int21);
				AV17CERepCod = Convert.ToInt32(GXt_int20);
			}
		}

		/// <summary>
		/// Sets AV25ProOK to "S" when cursor 3 finds at least one CEPro row for company AV9Ec and
		/// representative AV17CERepCod, and to "N" when none is found; only the first row is read.
		/// </summary>
		protected void S121( )
		{
			AV32GXLvl55 = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01XV5 */
			pr_default.execute(3, new Object[] {AV9Ec, AV17CERepCod});
			// A non-zero error after opening also sets the found flag, which skips the "N" below.
			// AV25ProOK then keeps its earlier value unless a row is read.
			if ( context.Gx_err != 0 )
			{
				AV32GXLvl55 = 1;
			}
			while ( (pr_default.getStatus(3) != 101) )
			{
				A582CERepCod = P01XV5_A582CERepCod[0];
				n582CERepCod = P01XV5_n582CERepCod[0];
				A25CMEmpCod = P01XV5_A25CMEmpCod[0];
				A514CEProDes = P01XV5_A514CEProDes[0];
				A424CEProCod = P01XV5_A424CEProCod[0];
				// The first row settles the answer, so the loop stops right after it.
				AV32GXLvl55 = 1;
				AV25ProOK = "S";
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(3);
			if ( AV32GXLvl55 == 0 )
			{
				AV25ProOK = "N";
			}
		}

		/// <summary>
		/// Registered as the error routine. It builds a message from the error code, formatted to 3
		/// digits, plus the data-store text. It passes the message to evlavo70b and evlavo70a under this
		/// program's name, and afterwards clears the message.
		/// </summary>
		protected void S131( )
		{
			// Error code right-aligned in three characters, followed by Gx_dbt; for example, error
			// 5 gives "  5" and then the text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// context.Gx_eop goes through evlavo70b inside an object array and is taken back only
			// if the array still has one entry.
			GXt_int9 = context.Gx_eop;
			args = new Object[] {GXt_int9} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( (args != null) && (args.Length == 1) )
			{
				GXt_int9 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int9;
			// Only the first two entries are read back after the call; the remaining arguments are
			// fixed values.
			args = new Object[] {Gx_msg,AV36Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( (args != null) && (args.Length == 6) )
			{
				Gx_msg = (string)(args[0]);
				AV36Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Only an instance that created its own context closes the connections; instances sharing
		/// a caller's context leave that to the caller. exitApplication runs in both cases.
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
		/// Prepares all state for one run: the error handler, the AV18V_CETM2 array, the
		/// one-element fetch buffers and the provider for the four cursors.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
			AV26CRMov2X = "";
			AV19CETm2Prg = "";
			GXt_char1 = "";
			// The loop counts GX_I from 1 to 50 and writes slot GX_I-1, so indices 0 to 49 all
			// start as empty strings.
			AV18V_CETM2 = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV18V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			A2731CRMov2Vend = "";
			A5617CRMov2X = "";
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			// Each P01XV* array holds one value, the current row of its cursor. The provider
			// writes into these same array objects on every fetch, so they must exist before
			// pr_default is built.
			P01XV2_A25CMEmpCod = new short[1] ;
			P01XV2_A2742CRMov2NroC = new long[1] ;
			P01XV2_A2747CRMov2CodC = new long[1] ;
			P01XV2_n2747CRMov2CodC = new bool[] {false} ;
			P01XV2_A2731CRMov2Vend = new string[] {""} ;
			P01XV2_A26CMFilCod = new short[1] ;
			P01XV2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01XV2_A2803CRMovSeq = new int[1] ;
			P01XV2_A2910CRMov4PreT = new decimal[1] ;
			P01XV2_A2908CRMov4PerD = new decimal[1] ;
			P01XV2_A2900CRMov4VlrU = new decimal[1] ;
			P01XV2_A2901CRMov4Qtd = new decimal[1] ;
			P01XV2_A3088CRMov4ArrT = new string[] {""} ;
			P01XV2_A2932CRMov4ModT = new short[1] ;
			P01XV2_A8422CRMov4VlDs = new decimal[1] ;
			P01XV2_n8422CRMov4VlDs = new bool[] {false} ;
			P01XV2_A8421CRMov4VAF = new decimal[1] ;
			P01XV2_n8421CRMov4VAF = new bool[] {false} ;
			P01XV2_A6266CRMov4VDV = new decimal[1] ;
			P01XV2_A2794CRMov2ComV = new string[] {""} ;
			P01XV2_A2748CRMov2Flag = new string[] {""} ;
			P01XV2_A2767CRMov2VdaC = new string[] {""} ;
			P01XV2_A424CEProCod = new long[1] ;
			P01XV2_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			P01XV3_A25CMEmpCod = new short[1] ;
			P01XV3_A582CERepCod = new int[1] ;
			P01XV3_n582CERepCod = new bool[] {false} ;
			P01XV3_A672CERepNom = new string[] {""} ;
			A672CERepNom = "";
			AV25ProOK = "";
			P01XV4_A424CEProCod = new long[1] ;
			P01XV4_A25CMEmpCod = new short[1] ;
			P01XV4_A582CERepCod = new int[1] ;
			P01XV4_n582CERepCod = new bool[] {false} ;
			P01XV4_A2742CRMov2NroC = new long[1] ;
			P01XV4_A2747CRMov2CodC = new long[1] ;
			P01XV4_n2747CRMov2CodC = new bool[] {false} ;
			P01XV4_A2731CRMov2Vend = new string[] {""} ;
			P01XV4_A26CMFilCod = new short[1] ;
			P01XV4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01XV4_A2803CRMovSeq = new int[1] ;
			P01XV4_A2910CRMov4PreT = new decimal[1] ;
			P01XV4_A2908CRMov4PerD = new decimal[1] ;
			P01XV4_A2900CRMov4VlrU = new decimal[1] ;
			P01XV4_A2901CRMov4Qtd = new decimal[1] ;
			P01XV4_A3088CRMov4ArrT = new string[] {""} ;
			P01XV4_A2932CRMov4ModT = new short[1] ;
			P01XV4_A8422CRMov4VlDs = new decimal[1] ;
			P01XV4_n8422CRMov4VlDs = new bool[] {false} ;
			P01XV4_A8421CRMov4VAF = new decimal[1] ;
			P01XV4_n8421CRMov4VAF = new bool[] {false} ;
			P01XV4_A6266CRMov4VDV = new decimal[1] ;
			P01XV4_A2794CRMov2ComV = new string[] {""} ;
			P01XV4_A2748CRMov2Flag = new string[] {""} ;
			P01XV4_A2767CRMov2VdaC = new string[] {""} ;
			P01XV4_A2950CRMov4Ite = new int[1] ;
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char2 = "";
			P01XV5_A582CERepCod = new int[1] ;
			P01XV5_n582CERepCod = new bool[] {false} ;
			P01XV5_A25CMEmpCod = new short[1] ;
			P01XV5_A514CEProDes = new string[] {""} ;
			P01XV5_A424CEProCod = new long[1] ;
			A514CEProDes = "";
			Gx_msg = "";
			AV36Pgmname = "";
			// The position in the outer array is the cursor number used by execute, readNext and
			// close: 0 is P01XV2, 1 is P01XV3, 2 is P01XV4 and 3 is P01XV5.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr36d__default(),
				new Object[][] {
					new Object[] {
					P01XV2_A25CMEmpCod, P01XV2_A2742CRMov2NroC, P01XV2_A2747CRMov2CodC, P01XV2_n2747CRMov2CodC, P01XV2_A2731CRMov2Vend, P01XV2_A26CMFilCod, P01XV2_A2802CRMovDta, P01XV2_A2803CRMovSeq, P01XV2_A2910CRMov4PreT, P01XV2_A2908CRMov4PerD,
					P01XV2_A2900CRMov4VlrU, P01XV2_A2901CRMov4Qtd, P01XV2_A3088CRMov4ArrT, P01XV2_A2932CRMov4ModT, P01XV2_A8422CRMov4VlDs, P01XV2_n8422CRMov4VlDs, P01XV2_A8421CRMov4VAF, P01XV2_n8421CRMov4VAF, P01XV2_A6266CRMov4VDV, P01XV2_A2794CRMov2ComV,
					P01XV2_A2748CRMov2Flag, P01XV2_A2767CRMov2VdaC, P01XV2_A424CEProCod, P01XV2_A2950CRMov4Ite
					}
					, new Object[] {
					P01XV3_A25CMEmpCod, P01XV3_A582CERepCod, P01XV3_A672CERepNom
					}
					, new Object[] {
					P01XV4_A424CEProCod, P01XV4_A25CMEmpCod, P01XV4_A582CERepCod, P01XV4_n582CERepCod, P01XV4_A2742CRMov2NroC, P01XV4_A2747CRMov2CodC, P01XV4_n2747CRMov2CodC, P01XV4_A2731CRMov2Vend, P01XV4_A26CMFilCod, P01XV4_A2802CRMovDta,
					P01XV4_A2803CRMovSeq, P01XV4_A2910CRMov4PreT, P01XV4_A2908CRMov4PerD, P01XV4_A2900CRMov4VlrU, P01XV4_A2901CRMov4Qtd, P01XV4_A3088CRMov4ArrT, P01XV4_A2932CRMov4ModT, P01XV4_A8422CRMov4VlDs, P01XV4_n8422CRMov4VlDs, P01XV4_A8421CRMov4VAF,
					P01XV4_n8421CRMov4VAF, P01XV4_A6266CRMov4VDV, P01XV4_A2794CRMov2ComV, P01XV4_A2748CRMov2Flag, P01XV4_A2767CRMov2VdaC, P01XV4_A2950CRMov4Ite
					}
					, new Object[] {
					P01XV5_A582CERepCod, P01XV5_n582CERepCod, P01XV5_A25CMEmpCod, P01XV5_A514CEProDes, P01XV5_A424CEProCod
					}
				}
			);
			// Links the provider to the handler whose routine is S131, so fetch errors reach it.
			pr_default.setErrorHandler(ErrorHandler);
			AV36Pgmname = "PCR36D";
			// The program name is what S131 passes to evlavo70a; Gx_err is then cleared so checks
			// such as S121's see only errors from this run.
			AV36Pgmname = "PCR36D";
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold the parameters and working values; A fields hold the current row's
		/// columns, copied from the P01XV* buffers.
		/// </summary>
		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2932CRMov4ModT ;
		private short AV32GXLvl55 ;
		private short GXt_int9 ;
		private int AV17CERepCod ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int A582CERepCod ;
		private int GXt_int16 ;
		private int GXt_int4 ;
		private int GX_I ;
		private long AV16CRMov2CodCliFor ;
		private long A2747CRMov2CodC ;
		private long A2742CRMov2NroC ;
		private long A424CEProCod ;
		/// <summary>
		/// GXt_ fields are ref slots for external calls and are reused across them, so each is
		/// reset before any call that should see zero.
		/// </summary>
		private long GXt_int21 ;
		private long GXt_int20 ;
		private long GXt_int19 ;
		private long GXt_int18 ;
		private long GXt_int17 ;
		private long GXt_int10 ;
		private long GXt_int3 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal11 ;
		/// <summary>
		/// Grand total over cursor 0; it is passed to pce21g along with every nonzero
		/// representative total.
		/// </summary>
		private decimal AV21TotVdaGer ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		/// <summary>
		/// Per-representative total, reset at the start of each S111 call.
		/// </summary>
		private decimal AV20TotVdaRep ;
		private decimal GXt_decimal15 ;
		private decimal GXt_decimal14 ;
		private decimal GXt_decimal13 ;
		private decimal GXt_decimal12 ;
		private string AV15CRVenNom ;
		private string AV11UsuNom ;
		private string AV26CRMov2X ;
		private string AV19CETm2Prg ;
		private string GXt_char1 ;
		/// <summary>
		/// Passed by ref to every pce21g call, so whatever one call leaves in its 50 slots is seen
		/// by the next.
		/// </summary>
		private string[] AV18V_CETM2 ;
		private string scmdbuf ;
		private string A2731CRMov2Vend ;
		private string A5617CRMov2X ;
		private string A3088CRMov4ArrT ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		/// <summary>
		/// Set by S121 to "S" or "N"; executePrivate calls S111 in the representative loop only
		/// when it is "S".
		/// </summary>
		private string AV25ProOK ;
		private string GXt_char8 ;
		private string GXt_char7 ;
		private string GXt_char6 ;
		private string GXt_char2 ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string AV36Pgmname ;
		private DateTime AV14DtaIni ;
		private DateTime AV13DtaFin ;
		private DateTime A2802CRMovDta ;
		/// <summary>
		/// Checked after each subroutine call in executePrivate; when true, the run ends without
		/// committing.
		/// </summary>
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private bool n582CERepCod ;
		private string AV22CERepNom ;
		private string A672CERepNom ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DtaIni ;
		private DateTime aP3_DtaFin ;
		private string aP4_CRVenNom ;
		private long aP5_CRMov2CodCliFor ;
		private int aP6_CERepCod ;
		private string aP7_CERepNom ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Cursor provider built in initialize; all four cursors are opened, read and closed
		/// through it by number.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P01XV2_A25CMEmpCod ;
		private long[] P01XV2_A2742CRMov2NroC ;
		private long[] P01XV2_A2747CRMov2CodC ;
		private bool[] P01XV2_n2747CRMov2CodC ;
		private string[] P01XV2_A2731CRMov2Vend ;
		private short[] P01XV2_A26CMFilCod ;
		private DateTime[] P01XV2_A2802CRMovDta ;
		private int[] P01XV2_A2803CRMovSeq ;
		private decimal[] P01XV2_A2910CRMov4PreT ;
		private decimal[] P01XV2_A2908CRMov4PerD ;
		private decimal[] P01XV2_A2900CRMov4VlrU ;
		private decimal[] P01XV2_A2901CRMov4Qtd ;
		private string[] P01XV2_A3088CRMov4ArrT ;
		private short[] P01XV2_A2932CRMov4ModT ;
		private decimal[] P01XV2_A8422CRMov4VlDs ;
		private bool[] P01XV2_n8422CRMov4VlDs ;
		private decimal[] P01XV2_A8421CRMov4VAF ;
		private bool[] P01XV2_n8421CRMov4VAF ;
		private decimal[] P01XV2_A6266CRMov4VDV ;
		private string[] P01XV2_A2794CRMov2ComV ;
		private string[] P01XV2_A2748CRMov2Flag ;
		private string[] P01XV2_A2767CRMov2VdaC ;
		private long[] P01XV2_A424CEProCod ;
		private int[] P01XV2_A2950CRMov4Ite ;
		/// <summary>
		/// Shared argument array for every ClassLoader.Execute call; results are read back from it
		/// after each call.
		/// </summary>
		private object[] args ;
		private short[] P01XV3_A25CMEmpCod ;
		private int[] P01XV3_A582CERepCod ;
		private bool[] P01XV3_n582CERepCod ;
		private string[] P01XV3_A672CERepNom ;
		private long[] P01XV4_A424CEProCod ;
		private short[] P01XV4_A25CMEmpCod ;
		private int[] P01XV4_A582CERepCod ;
		private bool[] P01XV4_n582CERepCod ;
		private long[] P01XV4_A2742CRMov2NroC ;
		private long[] P01XV4_A2747CRMov2CodC ;
		private bool[] P01XV4_n2747CRMov2CodC ;
		private string[] P01XV4_A2731CRMov2Vend ;
		private short[] P01XV4_A26CMFilCod ;
		private DateTime[] P01XV4_A2802CRMovDta ;
		private int[] P01XV4_A2803CRMovSeq ;
		private decimal[] P01XV4_A2910CRMov4PreT ;
		private decimal[] P01XV4_A2908CRMov4PerD ;
		private decimal[] P01XV4_A2900CRMov4VlrU ;
		private decimal[] P01XV4_A2901CRMov4Qtd ;
		private string[] P01XV4_A3088CRMov4ArrT ;
		private short[] P01XV4_A2932CRMov4ModT ;
		private decimal[] P01XV4_A8422CRMov4VlDs ;
		private bool[] P01XV4_n8422CRMov4VlDs ;
		private decimal[] P01XV4_A8421CRMov4VAF ;
		private bool[] P01XV4_n8421CRMov4VAF ;
		private decimal[] P01XV4_A6266CRMov4VDV ;
		private string[] P01XV4_A2794CRMov2ComV ;
		private string[] P01XV4_A2748CRMov2Flag ;
		private string[] P01XV4_A2767CRMov2VdaC ;
		private int[] P01XV4_A2950CRMov4Ite ;
		private int[] P01XV5_A582CERepCod ;
		private bool[] P01XV5_n582CERepCod ;
		private short[] P01XV5_A25CMEmpCod ;
		private string[] P01XV5_A514CEProDes ;
		private long[] P01XV5_A424CEProCod ;
	}

}
