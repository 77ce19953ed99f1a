/*
 * Scans CRMOV2 movements for one company, branch, operation code and sequence, within date, ComVda
 * and checkout ranges, and calls pcr09b2 for each qualifying row dated before today.
 * executePrivate opens cursor P02NZ2, and pcr02j6__default.getResults copies each row into
 * one-element buffers that initialize binds to the DataStoreProvider. The loop copies the buffers
 * into A fields, asks pcr70f for a derived flag, and applies the TodVda, CMPM1TipCxa and
 * MosVdaApEtg options before calling pcr09b2. initialize must run before executePrivate, because
 * it creates the buffers, the provider and today's date. execute and executeUdp run synchronously
 * and hand the fields back through ref parameters, while executeSubmit runs a separate instance on
 * the thread pool.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pcr02j6 : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds and owns its own context, loads the data stores and sets the
		/// theme, so IsMain is true and cleanup later closes the connections.
		/// </summary>
		public pcr02j6( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
					context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
					GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
					context.SetDefaultTheme("GeneXusXEv2") ;
					dsFendaRa = context.GetDataStore("FendaRa");
					dsDefault = context.GetDataStore("Default");
		}

		public pcr02j6( )
		{
			context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
		context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Called with a caller's context: IsMain is false, so cleanup leaves that shared context's
		/// connections open for the caller.
		/// </summary>
		public pcr02j6( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr02j6( GeneXus.Application.IGxContext context ,
						 int hnd,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}


		public  void release( )
		{
		}

		/// <summary>
		/// Copies every argument into fields, runs initialize then executePrivate on this instance,
		/// and copies the fields back, so values changed during the run (for example AV16Ec or
		/// AV28UsuNom after pcr09b2) reach the caller.
		/// </summary>
		public  void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_CRMov2ComVda_INI ,
							 ref string aP3_CRMov2ComVda_FIN ,
							 ref short aP4_CheOutIni ,
							 ref short aP5_CheOutFin ,
							 ref DateTime aP6_TEL_DTAINI ,
							 ref DateTime aP7_TEL_DTAFIN ,
							 ref int aP8_TEL_CRMovSeq ,
							 ref string aP9_TodVda ,
							 ref string aP10_CMPM1TipCxa ,
							 ref string aP11_MosVdaApEtg ,
							 ref short[] aP12_CMPM1CheOut ,
							 ref short aP13_V1 ,
							 ref string aP14_UsuNom )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV15CRMov2ComVda_INI = aP2_CRMov2ComVda_INI;
			this.AV14CRMov2ComVda_FIN = aP3_CRMov2ComVda_FIN;
			this.AV11CheOutIni = aP4_CheOutIni;
			this.AV10CheOutFin = aP5_CheOutFin;
			this.AV21TEL_DTAINI = aP6_TEL_DTAINI;
			this.AV20TEL_DTAFIN = aP7_TEL_DTAFIN;
			this.AV9TEL_CRMovSeq = aP8_TEL_CRMovSeq;
			this.AV27TodVda = aP9_TodVda;
			this.AV25CMPM1TipCxa = aP10_CMPM1TipCxa;
			this.AV26MosVdaApEtg = aP11_MosVdaApEtg;
			this.AV24CMPM1CheOut = aP12_CMPM1CheOut;
			this.AV22V1 = aP13_V1;
			this.AV28UsuNom = aP14_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRMov2ComVda_INI=this.AV15CRMov2ComVda_INI;
			aP3_CRMov2ComVda_FIN=this.AV14CRMov2ComVda_FIN;
			aP4_CheOutIni=this.AV11CheOutIni;
			aP5_CheOutFin=this.AV10CheOutFin;
			aP6_TEL_DTAINI=this.AV21TEL_DTAINI;
			aP7_TEL_DTAFIN=this.AV20TEL_DTAFIN;
			aP8_TEL_CRMovSeq=this.AV9TEL_CRMovSeq;
			aP9_TodVda=this.AV27TodVda;
			aP10_CMPM1TipCxa=this.AV25CMPM1TipCxa;
			aP11_MosVdaApEtg=this.AV26MosVdaApEtg;
			aP12_CMPM1CheOut=this.AV24CMPM1CheOut;
			aP13_V1=this.AV22V1;
			aP14_UsuNom=this.AV28UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is read from the private field aP14_UsuNom
		/// because there is no fifteenth parameter; after the run that field is overwritten and
		/// AV28UsuNom is also returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref string aP2_CRMov2ComVda_INI ,
								 ref string aP3_CRMov2ComVda_FIN ,
								 ref short aP4_CheOutIni ,
								 ref short aP5_CheOutFin ,
								 ref DateTime aP6_TEL_DTAINI ,
								 ref DateTime aP7_TEL_DTAFIN ,
								 ref int aP8_TEL_CRMovSeq ,
								 ref string aP9_TodVda ,
								 ref string aP10_CMPM1TipCxa ,
								 ref string aP11_MosVdaApEtg ,
								 ref short[] aP12_CMPM1CheOut ,
								 ref short aP13_V1 )
		{
			this.AV16Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV15CRMov2ComVda_INI = aP2_CRMov2ComVda_INI;
			this.AV14CRMov2ComVda_FIN = aP3_CRMov2ComVda_FIN;
			this.AV11CheOutIni = aP4_CheOutIni;
			this.AV10CheOutFin = aP5_CheOutFin;
			this.AV21TEL_DTAINI = aP6_TEL_DTAINI;
			this.AV20TEL_DTAFIN = aP7_TEL_DTAFIN;
			this.AV9TEL_CRMovSeq = aP8_TEL_CRMovSeq;
			this.AV27TodVda = aP9_TodVda;
			this.AV25CMPM1TipCxa = aP10_CMPM1TipCxa;
			this.AV26MosVdaApEtg = aP11_MosVdaApEtg;
			this.AV24CMPM1CheOut = aP12_CMPM1CheOut;
			this.AV22V1 = aP13_V1;
			this.AV28UsuNom = aP14_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRMov2ComVda_INI=this.AV15CRMov2ComVda_INI;
			aP3_CRMov2ComVda_FIN=this.AV14CRMov2ComVda_FIN;
			aP4_CheOutIni=this.AV11CheOutIni;
			aP5_CheOutFin=this.AV10CheOutFin;
			aP6_TEL_DTAINI=this.AV21TEL_DTAINI;
			aP7_TEL_DTAFIN=this.AV20TEL_DTAFIN;
			aP8_TEL_CRMovSeq=this.AV9TEL_CRMovSeq;
			aP9_TodVda=this.AV27TodVda;
			aP10_CMPM1TipCxa=this.AV25CMPM1TipCxa;
			aP11_MosVdaApEtg=this.AV26MosVdaApEtg;
			aP12_CMPM1CheOut=this.AV24CMPM1CheOut;
			aP13_V1=this.AV22V1;
			aP14_UsuNom=this.AV28UsuNom;
			return AV28UsuNom ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_CRMov2ComVda_INI ,
								  ref string aP3_CRMov2ComVda_FIN ,
								  ref short aP4_CheOutIni ,
								  ref short aP5_CheOutFin ,
								  ref DateTime aP6_TEL_DTAINI ,
								  ref DateTime aP7_TEL_DTAFIN ,
								  ref int aP8_TEL_CRMovSeq ,
								  ref string aP9_TodVda ,
								  ref string aP10_CMPM1TipCxa ,
								  ref string aP11_MosVdaApEtg ,
								  ref short[] aP12_CMPM1CheOut ,
								  ref short aP13_V1 ,
								  ref string aP14_UsuNom )
		{
			// The background run uses a fresh instance with its own context, configured from this
			// one by SetSubmitInitialConfig and initialized before it is queued.
			pcr02j6 objpcr02j6;
			objpcr02j6 = new pcr02j6();
			objpcr02j6.AV16Ec = aP0_Ec;
			objpcr02j6.AV17FilCod = aP1_FilCod;
			objpcr02j6.AV15CRMov2ComVda_INI = aP2_CRMov2ComVda_INI;
			objpcr02j6.AV14CRMov2ComVda_FIN = aP3_CRMov2ComVda_FIN;
			objpcr02j6.AV11CheOutIni = aP4_CheOutIni;
			objpcr02j6.AV10CheOutFin = aP5_CheOutFin;
			objpcr02j6.AV21TEL_DTAINI = aP6_TEL_DTAINI;
			objpcr02j6.AV20TEL_DTAFIN = aP7_TEL_DTAFIN;
			objpcr02j6.AV9TEL_CRMovSeq = aP8_TEL_CRMovSeq;
			objpcr02j6.AV27TodVda = aP9_TodVda;
			objpcr02j6.AV25CMPM1TipCxa = aP10_CMPM1TipCxa;
			objpcr02j6.AV26MosVdaApEtg = aP11_MosVdaApEtg;
			objpcr02j6.AV24CMPM1CheOut = aP12_CMPM1CheOut;
			objpcr02j6.AV22V1 = aP13_V1;
			objpcr02j6.AV28UsuNom = aP14_UsuNom;
			objpcr02j6.context.SetSubmitInitialConfig(context);
			objpcr02j6.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance is passed as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcr02j6);
			// These write back this instance's fields, not the queued instance's, so the caller
			// gets no results from the background run.
			aP0_Ec=this.AV16Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_CRMov2ComVda_INI=this.AV15CRMov2ComVda_INI;
			aP3_CRMov2ComVda_FIN=this.AV14CRMov2ComVda_FIN;
			aP4_CheOutIni=this.AV11CheOutIni;
			aP5_CheOutFin=this.AV10CheOutFin;
			aP6_TEL_DTAINI=this.AV21TEL_DTAINI;
			aP7_TEL_DTAFIN=this.AV20TEL_DTAFIN;
			aP8_TEL_CRMovSeq=this.AV9TEL_CRMovSeq;
			aP9_TodVda=this.AV27TodVda;
			aP10_CMPM1TipCxa=this.AV25CMPM1TipCxa;
			aP11_MosVdaApEtg=this.AV26MosVdaApEtg;
			aP12_CMPM1CheOut=this.AV24CMPM1CheOut;
			aP13_V1=this.AV22V1;
			aP14_UsuNom=this.AV28UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: casts the state to pcr02j6, runs that instance's executePrivate,
		/// and logs any exception under "SIL3000" before rethrowing it.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr02j6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// S121 is handed to the error handler; it reports context.Gx_err and Gx_dbt. Gx_ope
			// and Gx_etb record the current operation and table in the context before the fetch.
			ErrorHandler.SetRoutine(S121);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			/* Using cursor P02NZ2 */
			pr_default.execute(0, new Object[] {AV16Ec, AV17FilCod, AV21TEL_DTAINI, AV22V1, AV15CRMov2ComVda_INI, AV14CRMov2ComVda_FIN, AV11CheOutIni, AV10CheOutFin, AV9TEL_CRMovSeq, AV20TEL_DTAFIN});
			// The provider reports status 101 once cursor 0 has no further row; until then each
			// pass handles the row currently held in the buffers.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P02NZ2_A2803CRMovSeq[0];
				A2802CRMovDta = P02NZ2_A2802CRMovDta[0];
				A2777CRMov2CheO = P02NZ2_A2777CRMov2CheO[0];
				A26CMFilCod = P02NZ2_A26CMFilCod[0];
				A2742CRMov2NroC = P02NZ2_A2742CRMov2NroC[0];
				A25CMEmpCod = P02NZ2_A25CMEmpCod[0];
				A9680CRMov2CnfM = P02NZ2_A9680CRMov2CnfM[0];
				A3003CRMov2Ent = P02NZ2_A3003CRMov2Ent[0];
				A2794CRMov2ComV = P02NZ2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02NZ2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02NZ2_A2767CRMov2VdaC[0];
				// GXt_char1 carries the current A5617CRMov2X into pcr70f as its fourth argument,
				// and the result comes back into it.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {(string)A2767CRMov2VdaC, (string)A2748CRMov2Flag, (string)A2794CRMov2ComV, (string)GXt_char1};
				// pcr70f is loaded by name from fldcrpro5 and gets args by reference; values are
				// read back only if the array still has four elements, otherwise the previous
				// values stay.
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);	if ( args != null && args.Length == 4)
				{
					A2767CRMov2VdaC = (string)args[0];
					A2748CRMov2Flag = (string)args[1];
					A2794CRMov2ComV = (string)args[2];
					GXt_char1 = (string)args[3];
				}
				A5617CRMov2X = GXt_char1;
				// A row goes on only if pcr70f returned "S", or if ComV is "S", "E" or "I".
				if ( (StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || (StringUtil.StrCmp(A2794CRMov2ComV, "S") == 0 ) || (StringUtil.StrCmp(A2794CRMov2ComV, "E") == 0 ) || (StringUtil.StrCmp(A2794CRMov2ComV, "I") == 0 ) )
				{
					// ComV cannot be "O" when it matched "S", "E" or "I", so this test only drops
					// rows that qualified through the pcr70f flag while ComV is "O".
					if ( StringUtil.StrCmp(A2794CRMov2ComV, "O") != 0 )
					{
						// S111 compares against AV13CRMov2CheOut, so the row's checkout must be
						// stored here before the subroutine runs.
						AV13CRMov2CheOut = A2777CRMov2CheO;
						if ( StringUtil.StrCmp(AV27TodVda, "S") == 0 )
						{
							AV18OK = "S";
						}
						else
						{
							// RTrim then IsNullOrEmpty treats a null, empty or all-blank
							// CMPM1TipCxa as no checkout filter, so every row is accepted.
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25CMPM1TipCxa)) )
							{
								AV18OK = "S";
							}
							else
							{
								/* Execute user subroutine: S111 */
								S111 ();
								// If the subroutine signals a stop, the cursor is closed and
								// cleanup runs before leaving, so no cursor stays open.
								if ( returnInSub )
								{
									pr_default.close(0);
									cleanup();
									if (true) return;
								}
							}
						}
						if ( StringUtil.StrCmp(AV18OK, "S") == 0 )
						{
							if ( StringUtil.StrCmp(AV26MosVdaApEtg, "N") == 0 )
							{
								// With MosVdaApEtg "N", only rows whose Ent column is empty or "S"
								// are processed; with any other value the Ent column is ignored
								// (else branch).
								if ( StringUtil.StrCmp(A3003CRMov2Ent, "") == 0 || StringUtil.StrCmp(A3003CRMov2Ent, "S") == 0 )
								{
									// Only rows dated strictly before Gx_date are processed.
									// Example: Gx_date is the 10th, a row dated the 9th with
									// sequence 5 calls pcr09b2 with D = 9th and S = 5, while a row
									// dated the 10th is skipped.
									if ( A2802CRMovDta < Gx_date )
									{
										AV30D = A2802CRMovDta;
										AV31S = A2803CRMovSeq;
										args = new Object[] {(short)AV16Ec, (short)A26CMFilCod, (DateTime)AV30D, (int)AV31S, (DateTime)Gx_date, (int)0, (string)AV28UsuNom};
										// pcr09b2 may rewrite AV16Ec, the branch code, Gx_date and
										// AV28UsuNom; those changes carry into the checks and
										// calls for later rows and, through execute, back to the
										// caller. The cursor is already open, so a changed AV16Ec
										// does not refilter rows.
										GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b2", new Object[] {context, remoteHandle, jContext}, "execute", args);	if ( args != null && args.Length == 7)
										{
											AV16Ec = (short)args[0];
											A26CMFilCod=(short)args[1];
											AV30D = (DateTime)args[2];
											AV31S = (int)args[3];
											Gx_date = (DateTime)args[4];
											AV28UsuNom = (string)args[6];
										}
									}
								}
							}
							else
							{
								if ( A2802CRMovDta < Gx_date )
								{
									AV30D = A2802CRMovDta;
									AV31S = A2803CRMovSeq;
									args = new Object[] {(short)AV16Ec, (short)A26CMFilCod, (DateTime)AV30D, (int)AV31S, (DateTime)Gx_date, (int)0, (string)AV28UsuNom};
									GeneXus.Metadata.ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b2", new Object[] {context, remoteHandle, jContext}, "execute", args);	if ( args != null && args.Length == 7)
									{
										AV16Ec = (short)args[0];
										A26CMFilCod=(short)args[1];
										AV30D = (DateTime)args[2];
										AV31S = (int)args[3];
										Gx_date = (DateTime)args[4];
										AV28UsuNom = (string)args[6];
									}
								}
							}
						}
					}
					// The progress message shows the row's date for every row that passed the
					// first test, including rows that were not processed.
					jContext.msgStatus( "Ajustando Data da Venda ... "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")));
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Clears the progress message after the last row, before cleanup releases the
			// resources.
			jContext.msgStatus( "");
			cleanup();
		}

		/// <summary>
		/// Sets AV18OK to "N" when AV13CRMov2CheOut appears in AV24CMPM1CheOut and to "S"
		/// otherwise. Example: list {3, 7} and checkout 7 gives a miss at position 1, then a hit at
		/// position 2, so OK becomes "N". The array must be non-null, since its Length is read.
		/// </summary>
		protected void S111( )
		{
			AV18OK = "S";
			AV12Cnt = 1;
			AV32QtdMic = (short)(AV24CMPM1CheOut.Length);
			while ( ! (AV12Cnt > AV32QtdMic) )
			{
				if ( AV24CMPM1CheOut[AV12Cnt-1] == AV13CRMov2CheOut )
				{
					AV18OK = "N";
					if (true) return;
				}
				AV12Cnt = (short)(AV12Cnt+1);
				// Counting stops when AV12Cnt reaches 99, so at most the first 98 entries are
				// compared; any entry after that is never checked and OK stays "S".
				if ( AV12Cnt == 99 )
				{
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Error routine: builds a message from the error number, formatted to three characters
		/// with no decimals, followed by context.Gx_dbt. It then lets evlavo70b update
		/// context.Gx_eop.
		/// </summary>
		protected void S121( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {(short)GXt_int2};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);	if ( args != null && args.Length == 1)
			{
				GXt_int2 = (short)args[0];
			}
			context.Gx_eop = GXt_int2;
			// The message goes to evlavo70a under this program's name with "SUPERVISOR" as the last
			// argument, then is cleared so it is not reused.
			args = new Object[] {(string)Gx_msg, (string)AV40Pgmname, (string)"", (string)"", (string)"", (string)"SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);	if ( args != null && args.Length == 6)
			{
				Gx_msg = (string)args[0];
				AV40Pgmname = (string)args[1];
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes the connections only when this instance owns its context (IsMain), then calls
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It creates the error handler, the one-element row
		/// buffers and the provider, and sets the program name and today's date, which is the
		/// cutoff in the date check.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02NZ2_A2803CRMovSeq = new int[1] ;
			P02NZ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02NZ2_A2777CRMov2CheO = new short[1] ;
			P02NZ2_A26CMFilCod = new short[1] ;
			P02NZ2_A2742CRMov2NroC = new long[1] ;
			P02NZ2_A25CMEmpCod = new short[1] ;
			P02NZ2_A9680CRMov2CnfM = new string[] {""} ;
			P02NZ2_A3003CRMov2Ent = new string[] {""} ;
			P02NZ2_A2794CRMov2ComV = new string[] {""} ;
			P02NZ2_A2748CRMov2Flag = new string[] {""} ;
			P02NZ2_A2767CRMov2VdaC = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A9680CRMov2CnfM = "";
			A3003CRMov2Ent = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			AV18OK = "";
			Gx_date = DateTime.MinValue;
			AV30D = DateTime.MinValue;
			Gx_msg = "";
			AV40Pgmname = "";
			// The buffer array order must match the buf indexes in pcr02j6__default.getResults,
			// which fills element 0 of each buffer for the current row.
			pr_default = new DataStoreProvider(context, new pcr02j6__default(),
				new Object[][] {
					new Object[] {
					P02NZ2_A2803CRMovSeq, P02NZ2_A2802CRMovDta, P02NZ2_A2777CRMov2CheO, P02NZ2_A26CMFilCod, P02NZ2_A2742CRMov2NroC, P02NZ2_A25CMEmpCod, P02NZ2_A9680CRMov2CnfM, P02NZ2_A3003CRMov2Ent, P02NZ2_A2794CRMov2ComV, P02NZ2_A2748CRMov2Flag,
					P02NZ2_A2767CRMov2VdaC
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV40Pgmname = "PCR02J6";
			Gx_date = DateTimeUtil.Today( context);
			AV40Pgmname = "PCR02J6";
			Gx_date = DateTimeUtil.Today( context) ;
			// Resets the context error code so a value left over from an earlier run is not
			// reported.
			context.Gx_err = (short)(0);
		}

		private short AV16Ec ;
		private short AV17FilCod ;
		private short AV11CheOutIni ;
		private short AV10CheOutFin ;
		/// <summary>
		/// Checkout codes excluded by S111 when TodVda is not "S" and CMPM1TipCxa is not blank.
		/// </summary>
		private short[] AV24CMPM1CheOut ;
		private short AV22V1 ;
		private short A2777CRMov2CheO ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV13CRMov2CheOut ;
		private short AV12Cnt ;
		private short AV32QtdMic ;
		private short GXt_int2 ;
		private int AV9TEL_CRMovSeq ;
		private int A2803CRMovSeq ;
		private int AV31S ;
		private long A2742CRMov2NroC ;
		private string AV15CRMov2ComVda_INI ;
		private string AV14CRMov2ComVda_FIN ;
		private string AV27TodVda ;
		private string AV25CMPM1TipCxa ;
		private string AV26MosVdaApEtg ;
		private string AV28UsuNom ;
		private string scmdbuf ;
		private string A9680CRMov2CnfM ;
		private string A3003CRMov2Ent ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		/// <summary>
		/// "S" when the current row's checkout passes the filter, "N" when S111 finds it in the
		/// exclusion list.
		/// </summary>
		private string AV18OK ;
		private string Gx_msg ;
		private string AV40Pgmname ;
		private DateTime AV21TEL_DTAINI ;
		private DateTime AV20TEL_DTAFIN ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private DateTime AV30D ;
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CRMov2ComVda_INI ;
		private string aP3_CRMov2ComVda_FIN ;
		private short aP4_CheOutIni ;
		private short aP5_CheOutFin ;
		private DateTime aP6_TEL_DTAINI ;
		private DateTime aP7_TEL_DTAFIN ;
		private int aP8_TEL_CRMovSeq ;
		private string aP9_TodVda ;
		private string aP10_CMPM1TipCxa ;
		private string aP11_MosVdaApEtg ;
		private short[] aP12_CMPM1CheOut ;
		private short aP13_V1 ;
		private string aP14_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private int[] P02NZ2_A2803CRMovSeq ;
		private DateTime[] P02NZ2_A2802CRMovDta ;
		private short[] P02NZ2_A2777CRMov2CheO ;
		private short[] P02NZ2_A26CMFilCod ;
		private long[] P02NZ2_A2742CRMov2NroC ;
		private short[] P02NZ2_A25CMEmpCod ;
		private string[] P02NZ2_A9680CRMov2CnfM ;
		private string[] P02NZ2_A3003CRMov2Ent ;
		private string[] P02NZ2_A2794CRMov2ComV ;
		private string[] P02NZ2_A2748CRMov2Flag ;
		private string[] P02NZ2_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array reused for every dynamic call; each callee may change its elements, and
		/// the caller reads them back after the call.
		/// </summary>
		private Object[] args ;
	}

	/// <summary>
	/// Describes cursor P02NZ2 and copies each fetched row into the buffers bound in
	/// pcr02j6.initialize.
	/// </summary>
	public class pcr02j6__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;
		public ICursor[] getCursors( )
		{
			// The definitions are rebuilt into the static def field on each call, before the
			// cursor is created from def[0].
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			 };
		}

		private void cursorDefinitions( )
		{
			Object[] prmP02NZ2;
			prmP02NZ2 = new Object[] {
			new ParDef("@AV16Ec",GXType.Int16,4,0) ,
			new ParDef("@AV17FilCod",GXType.Int16,4,0) ,
			new ParDef("@AV21TEL_DTAINI",GXType.DateTime,8,0) ,
			new ParDef("@AV22V1",GXType.Int16,4,0) ,
			new ParDef("@AV15CRMov2ComVda_INI",GXType.NChar,1,0) ,
			new ParDef("@AV14CRMov2ComVda_FIN",GXType.NChar,1,0) ,
			new ParDef("@AV11CheOutIni",GXType.Int16,4,0) ,
			new ParDef("@AV10CheOutFin",GXType.Int16,4,0) ,
			new ParDef("@AV9TEL_CRMovSeq",GXType.Int32,8,0) ,
			new ParDef("@AV20TEL_DTAFIN",GXType.DateTime,8,0)
			};
			// WITH (NOLOCK) reads rows without waiting for shared locks, so uncommitted changes
			// can appear. OPTIMIZE FOR plans the query as if the lower checkout bound were 0,
			// whatever value is passed.
			def= new CursorDef[] {
					new CursorDef("P02NZ2", "SELECT [CRMovSeq], [CRMovDta], [CRMov2CheO], [CMFilCod], [CRMov2NroC], [CMEmpCod], [CRMov2CnfM], [CRMov2Ent], [CRMov2ComV], [CRMov2Flag], [CRMov2VdaC] FROM [CRMOV2] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV16Ec and [MTUnpFabCod] >= 0 and [CMVen99Cod] >= 0 and [CMFilCod] = @AV17FilCod and [CRMovDta] >= @AV21TEL_DTAINI and [CMOpeCod] = @AV22V1 and [CRMov2ComVda] >= @AV15CRMov2ComVda_INI and [CRMov2ComVda] <= @AV14CRMov2ComVda_FIN and [CRMov2CheO] >= @AV11CheOutIni and [CRMov2CheO] <= @AV10CheOutFin and [CRMovSeq] = @AV9TEL_CRMovSeq and [CRMovDta] <= @AV20TEL_DTAFIN) ORDER BY [CMEmpCod], [CMFilCod], [CRMov2ComVda], [CRMov2CheO], [CRMovDta] ,[CRMovSeq] DESC  OPTION (OPTIMIZE FOR (@AV11CheOutIni = 0)) ",false, GxErrorMask.GX_NOMASK, false, this,prmP02NZ2,1, GxCacheFrequency.OFF ,false,false )
				};
		}

		public void getResults( int cursor ,
									IFieldGetter rslt ,
									Object[] buf )
		{
			switch ( cursor )
			{
					// Result columns 1 to 11 go to buffers 0 to 10 in SELECT order. The character
					// columns are read with length 1, except CRMov2VdaC, which is read with length
					// 7.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1) ;
						((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
						((short[]) buf[2])[0] = rslt.getShort(3) ;
						((short[]) buf[3])[0] = rslt.getShort(4) ;
						((long[]) buf[4])[0] = rslt.getLong(5) ;
						((short[]) buf[5])[0] = rslt.getShort(6) ;
						((string[]) buf[6])[0] = rslt.getString(7, 1) ;
						((string[]) buf[7])[0] = rslt.getString(8, 1) ;
						((string[]) buf[8])[0] = rslt.getString(9, 1) ;
						((string[]) buf[9])[0] = rslt.getString(10, 1) ;
						((string[]) buf[10])[0] = rslt.getString(11, 7) ;
						break;
			}
		}
}

/// <summary>
/// Adds no members: it only passes the window handle and model context to the GXJWin base
/// constructor.
/// </summary>
public class pcr03g1_wrapper : GeneXus.Windows.GXJWin
 {
	public pcr03g1_wrapper( int hnd , com.genexus.ModelContext jContext ) : base ( hnd , jContext )
	{
	}
}

}
