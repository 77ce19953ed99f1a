/*
 * Posts credit entries into FCMov2 from two source queries, then rolls daily balances into FCMov1,
 * for one EC and branch over a date range. A caller enters through execute, executeUdp or
 * executeSubmit; each copies the ref arguments into AV fields, calls initialize to build the
 * one-element row buffers and pr_default, then runs executePrivate. executePrivate walks each day
 * from 365 days before the start date to the end date and inserts one FCMov2 row for each
 * qualifying source row, numbered on from the caller's sequence. For rows from the first query it
 * also inserts an FCMov1 row when none exists for the due date. It then walks from start to end
 * again, adds each day's FCMov2 amounts to the running balance and writes the day's figures onto
 * FCMov1, sums FCMov2 amounts bounded by the start date and the day 365 days before it, and
 * commits once. All state between steps lives in fields, and through execute the advanced sequence
 * and the closing balance flow back to the caller.
 */
using System ;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// One instance serves one run: the entry point fills the AV fields, initialize rebuilds the
	/// buffers, and executePrivate ends by calling cleanup, which calls exitApplication.
	/// </summary>
	public class evlavo01c : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: the instance owns a new context, loads its data stores and sets
		/// the theme, and IsMain true makes cleanup close the connections at the end.
		/// </summary>
		public evlavo01c( int hnd ,
                       ModelContext jContext )
         : base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor; executeSubmit uses it to get an instance with its
		/// own context for the background run.
		/// </summary>
		public evlavo01c( )
				{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
					context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Runs inside a caller's context: data stores are taken from that context as loaded, no
		/// theme is set, and IsMain false keeps cleanup from closing the caller's connections.
		/// </summary>
		public evlavo01c(IGxContext context)
		 : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public evlavo01c(IGxContext context, int hnd , ModelContext jContext )
		 : base(hnd, jContext)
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
		/// Of the eight arguments, executePrivate changes only the sequence and the balance, so
		/// those are the two that come back different; e.g. sequence 10 with three FCMov2 rows
		/// inserted returns 13.
		/// </summary>
		public void execute( ref short aP0_EC ,
                                          ref short aP1_FilCod ,
                                          ref DateTime aP2_DatIni ,
                                          ref DateTime aP3_DatFim ,
                                          ref int aP4_Sequencia ,
                                          ref decimal aP5_Saldo ,
                                          ref String aP6_GerTodFil ,
                                          ref String aP7_UsuNom )
		{
			this.AV15EC = aP0_EC;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19Sequencia = aP4_Sequencia;
			this.AV21Saldo = aP5_Saldo;
			this.AV33GerTodFil = aP6_GerTodFil;
			this.AV20UsuNom = aP7_UsuNom;
			// initialize must run first: it creates pr_default and the row buffers that
			// executePrivate reads, and it resets the error state.
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Sequencia=this.AV19Sequencia;
			aP5_Saldo=this.AV21Saldo;
			aP6_GerTodFil=this.AV33GerTodFil;
			aP7_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Takes the same inputs as execute minus the user name argument, runs the same way, writes
		/// the ref arguments back and returns AV20UsuNom after the run.
		/// </summary>
		public String executeUdp( ref short aP0_EC ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref int aP4_Sequencia ,
                                 ref decimal aP5_Saldo ,
                                 ref String aP6_GerTodFil )
		{
			this.AV15EC = aP0_EC;
			this.AV16FilCod = aP1_FilCod;
			this.AV17DatIni = aP2_DatIni;
			this.AV18DatFim = aP3_DatFim;
			this.AV19Sequencia = aP4_Sequencia;
			this.AV21Saldo = aP5_Saldo;
			this.AV33GerTodFil = aP6_GerTodFil;
			this.AV20UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Sequencia=this.AV19Sequencia;
			aP5_Saldo=this.AV21Saldo;
			aP6_GerTodFil=this.AV33GerTodFil;
			aP7_UsuNom=this.AV20UsuNom;
			return AV20UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a separate instance built with the
		/// parameterless constructor, so this call returns as soon as the item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_EC ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DatIni ,
                                 ref DateTime aP3_DatFim ,
                                 ref int aP4_Sequencia ,
                                 ref decimal aP5_Saldo ,
                                 ref String aP6_GerTodFil ,
                                 ref String aP7_UsuNom )
		{
			evlavo01c objpcm01c;
			objpcm01c = new evlavo01c();
			objpcm01c.AV15EC = aP0_EC;
			objpcm01c.AV16FilCod = aP1_FilCod;
			objpcm01c.AV17DatIni = aP2_DatIni;
			objpcm01c.AV18DatFim = aP3_DatFim;
			objpcm01c.AV19Sequencia = aP4_Sequencia;
			objpcm01c.AV21Saldo = aP5_Saldo;
			objpcm01c.AV33GerTodFil = aP6_GerTodFil;
			objpcm01c.AV20UsuNom = aP7_UsuNom;
			// The new instance has its own context; it takes the submit configuration from this
			// caller's context before its buffers are built.
			objpcm01c.context.SetSubmitInitialConfig(context);
			objpcm01c.initialize();
			// The queued callback gets the new instance as its state object and runs
			// executePrivate on it, not on this instance.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm01c);
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV16FilCod;
			aP2_DatIni=this.AV17DatIni;
			aP3_DatFim=this.AV18DatFim;
			aP4_Sequencia=this.AV19Sequencia;
			aP5_Saldo=this.AV21Saldo;
			aP6_GerTodFil=this.AV33GerTodFil;
			aP7_UsuNom=this.AV20UsuNom;
		}

		/// <summary>
		/// Thread-pool entry for executeSubmit: any exception is written to the event log under a
		/// fixed source name and then rethrown with throw; so its stack trace is kept.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw;
			}
		}

		/// <summary>
		/// Three phases share the fields: insert FCMov2 (and missing FCMov1) rows day by day,
		/// recompute FCMov1 balances over start to end, then total the year before the start; all
		/// writes are committed together at the end.
		/// </summary>
		void executePrivate( )
		{
			// Links S111 to the error handler that initialize attached to pr_default, so data
			// store errors during this run report through S111.
			ErrorHandler.SetRoutine(  new ErrorHandler( S111) );
			// The insert phase starts 365 days before the start date; with start and end on the
			// same day the day loop below runs 366 times.
			AV22DatAux = DateTimeUtil.DAdd( AV17DatIni, -(365));
			// Inclusive on the end date; if the end date falls before the computed first day, no
			// rows are inserted and the balance phase also does nothing.
			while ( AV22DatAux <= AV18DatFim )
			{
				// Gx_ope and Gx_etb name the operation and table on the shared context before each
				// cursor call, and are set again before each insert or update.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov3";
				/* Using cursor P009S2 */
				pr_default.execute(0, new Object[] {AV15EC, AV22DatAux, AV16FilCod, AV33GerTodFil});
				// Status 101 means no more rows; each pass copies the current row out of the
				// one-element buffers, and readNext(0) at the bottom moves to the next.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2877CRMov3Par = P009S2_A2877CRMov3Par[0];
					A2742CRMov2NroC = P009S2_A2742CRMov2NroC[0];
					A2743CRMov2SerN = P009S2_A2743CRMov2SerN[0];
					A2744CRMov2DtaN = P009S2_A2744CRMov2DtaN[0];
					A2745CRMov2Obs = P009S2_A2745CRMov2Obs[0];
					A2747CRMov2CodC = P009S2_A2747CRMov2CodC[0];
					n2747CRMov2CodC = P009S2_n2747CRMov2CodC[0];
					A1420CRMov2DesC = P009S2_A1420CRMov2DesC[0];
					A2802CRMovDta = P009S2_A2802CRMovDta[0];
					A2803CRMovSeq = P009S2_A2803CRMovSeq[0];
					A2844CRMov3DtaV = P009S2_A2844CRMov3DtaV[0];
					A2746CRMov2Sit = P009S2_A2746CRMov2Sit[0];
					A2861CRMov3CCrC = P009S2_A2861CRMov3CCrC[0];
					A2855CRMov3FlgC = P009S2_A2855CRMov3FlgC[0];
					A26CMFilCod = P009S2_A26CMFilCod[0];
					A3169CRMov3FilP = P009S2_A3169CRMov3FilP[0];
					A25CMEmpCod = P009S2_A25CMEmpCod[0];
					A2980CRMov3RCC = P009S2_A2980CRMov3RCC[0];
					A2759CRMov2NroP = P009S2_A2759CRMov2NroP[0];
					A2773CRCCrCod = P009S2_A2773CRCCrCod[0];
					n2773CRCCrCod = P009S2_n2773CRCCrCod[0];
					A3107CRMov3VDC = P009S2_A3107CRMov3VDC[0];
					A3106CRMov3VAC = P009S2_A3106CRMov3VAC[0];
					A2842CRMov3VlrO = P009S2_A2842CRMov3VlrO[0];
					A2794CRMov2ComV = P009S2_A2794CRMov2ComV[0];
					A2748CRMov2Flag = P009S2_A2748CRMov2Flag[0];
					A2767CRMov2VdaC = P009S2_A2767CRMov2VdaC[0];
					// Computed amount of the source row: original value plus VAC minus VDC, e.g.
					// 100 + 5 - 20 = 85.
					A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
					// The fourth argument is seeded with the previous row's A5617CRMov2X value
					// (empty on the first row, from initialize) and is what pcr70f hands back.
					GXt_char1 = A5617CRMov2X;
					args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
					// pcr70f is loaded by name from fldcrpro5 and called with args; its results
					// are read back from the same array afterwards.
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
					// Results are copied back only when the array still holds four entries;
					// otherwise GXt_char1 keeps its seeded value and decides the check below.
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A2767CRMov2VdaC = (String)(args[0]) ;
						A2748CRMov2Flag = (String)(args[1]) ;
						A2794CRMov2ComV = (String)(args[2]) ;
						GXt_char1 = (String)(args[3]) ;
					}
					A5617CRMov2X = GXt_char1;
					// Only rows whose A5617CRMov2X is "S" or "P" produce entries; any other value
					// goes straight to readNext(0).
					if ( ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 ) || ( StringUtil.StrCmp(A5617CRMov2X, "P") == 0 ) )
					{
						W25CMEmpCod = A25CMEmpCod;
						// AV30CRMov3VlrOrg keeps the computed amount; it becomes the starting
						// amount passed to pcr31k when no RCC value is present.
						AV30CRMov3VlrOrg = A2981CRMov3VCC;
						AV26FCMov2VlrTot = 0;
						// A nonzero RCC value is posted as it stands and pcr31k is not called; a
						// zero RCC sends the computed amount through pcr31k.
						if ( A2980CRMov3RCC != Convert.ToDecimal( 0 ) )
						{
							AV26FCMov2VlrTot = A2980CRMov3RCC;
						}
						else
						{
							// Choice of the code passed to pcr31k: CRCCrCod when it is nonzero and
							// NroP is 1, else CRMov3CCrC when nonzero; if both are zero,
							// AV27CRCCrCod keeps the value it already holds from an earlier row.
							if ( ( A2773CRCCrCod != 0 ) && ( A2759CRMov2NroP == 1 ) )
							{
								AV27CRCCrCod = A2773CRCCrCod;
							}
							else if ( A2861CRMov3CCrC != 0 )
							{
								AV27CRCCrCod = A2861CRMov3CCrC;
							}
							AV26FCMov2VlrTot = AV30CRMov3VlrOrg;
							// With NroP 1 the fourth argument is the literal 1; otherwise the
							// row's Sit value is passed and read back, which is the only
							// difference between the two calls.
							if ( A2759CRMov2NroP == 1 )
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, AV27CRCCrCod, (short)(1), AV26FCMov2VlrTot} ;
								// pcr31k may rewrite EmpCod, FilCod, the code and the amount; the
								// amount returned in args[4] is what gets posted.
								ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31k", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV27CRCCrCod = (int)(args[2]) ;
									AV26FCMov2VlrTot = (decimal)(args[4]) ;
								}
							}
							else
							{
								args = new Object[] {A25CMEmpCod, A26CMFilCod, AV27CRCCrCod, A2746CRMov2Sit, AV26FCMov2VlrTot} ;
								ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31k", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 5 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									AV27CRCCrCod = (int)(args[2]) ;
									A2746CRMov2Sit = (short)(args[3]) ;
									AV26FCMov2VlrTot = (decimal)(args[4]) ;
								}
							}
						}
						// AV37GXLvl41 becomes 1 when an FCMov1 row already exists for the due
						// date, and also when the fetch sets an error, which skips the header
						// insert in both cases.
						AV37GXLvl41 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "FCMov1";
						/* Using cursor P009S3 */
						pr_default.execute(1, new Object[] {AV15EC, AV16FilCod, A2844CRMov3DtaV});
						if ( context.Gx_err != 0 )
						{
							AV37GXLvl41 = 1;
						}
						// An existence check: the first row sets the flag and the loop breaks at
						// once; it also overwrites EmpCod and FilCod with that FCMov1 row's
						// values.
						while ( (pr_default.getStatus(1) != 101) )
						{
							A4888FCMovDta = P009S3_A4888FCMovDta[0];
							A26CMFilCod = P009S3_A26CMFilCod[0];
							A25CMEmpCod = P009S3_A25CMEmpCod[0];
							A4890FCMov1AuxS = P009S3_A4890FCMov1AuxS[0];
							AV37GXLvl41 = 1;
							break;
						}
						pr_default.close(1);
						// No FCMov1 row found: one is inserted keyed by EC, branch and due date;
						// the key fields double as insert parameters, so their current values are
						// saved in W25/W26 and restored afterwards.
						if ( AV37GXLvl41 == 0 )
						{
							W25CMEmpCod = A25CMEmpCod;
							W26CMFilCod = A26CMFilCod;
							A25CMEmpCod = AV15EC;
							A26CMFilCod = AV16FilCod;
							A4888FCMovDta = A2844CRMov3DtaV;
							context.Gx_ope = "Insert";
							context.Gx_etb = "FCMov1";
							/* Using cursor P009S4 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta});
							pr_default.close(2);
							// Marks FCMov1 as changed for the data store's smart cache after each
							// write to it.
							dsDefault.SmartCacheProvider.SetUpdated("FCMov1");
							// Status 1 after the insert sets Gx_err to 1 with the GXM_noupdate
							// message; any other status clears both.
							if ( (pr_default.getStatus(2) == 1) )
							{
								context.Gx_err = 1;
								Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
							}
							else
							{
								context.Gx_err = 0;
								Gx_emsg = "";
							}
							A25CMEmpCod = W25CMEmpCod;
							A26CMFilCod = W26CMFilCod;
						}
						// The sequence grows by one before every FCMov2 insert, so with an input
						// of 10 the first row gets 11; it is never reset within the run.
						AV19Sequencia = (int)(AV19Sequencia+1);
						// Saves the key fields again because the insert below overwrites them with
						// EC and branch from the caller.
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						A25CMEmpCod = AV15EC;
						A26CMFilCod = AV16FilCod;
						// The FCMov2 row is dated at the source row's due date, not at the loop
						// day.
						A4888FCMovDta = A2844CRMov3DtaV;
						A4889FCMovSeq = AV19Sequencia;
						A4871FCMov2VlrT = AV26FCMov2VlrTot;
						// Parcel number comes from the source row's Par column.
						A4872FCMov2NroP = A2877CRMov3Par;
						// Creation date, time, user and program are stamped from the current day
						// and time, the caller's user name and the fixed program name.
						A4873FCMov2CDta = DateTimeUtil.Today( context);
						A4874FCMov2CHor = context.localUtil.Time();
						A4875FCMov2CUsu = AV20UsuNom;
						A4876FCMov2CPrg = "EVLAVO01C";
						A4877FCMov2NroN = A2742CRMov2NroC;
						A4878FCMov2SerN = A2743CRMov2SerN;
						A4879FCMov2DtaN = A2744CRMov2DtaN;
						// When GerTodFil is "S", the note is prefixed with the source row's branch as
						// P009S2 read it (A26CMFilCod may by now hold the FCMov1 row's branch),
						// trimmed from a width of 3, so a branch 7 gives "F: 7 C.CRÉDITO: " followed
						// by the source note.
						if ( StringUtil.StrCmp(AV33GerTodFil, "S") == 0 )
						{
							A4881FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(P009S2_A26CMFilCod[0]), 3, 0)) + " C.CRÉDIT"+"O: "+A2745CRMov2Obs;
						}
						else
						{
							A4881FCMov2Obs = "C.CRÉDIT"+"O: "+A2745CRMov2Obs;
						}
						A4883FCMov2CodC = A2747CRMov2CodC;
						A4884FCMov2DesC = A1420CRMov2DesC;
						// Every entry from this procedure is marked "C"; the balance phase treats
						// only "D" as negative, so these all count as credits.
						A4885FCMov2DebC = "C";
						A4886FCMov2DtaT = DateTimeUtil.Today( context);
						// Origin code 2 plus the source date and sequence tie this entry back to
						// its source row; the second source uses origin code 6.
						A8389FCMov2OrgC = 2;
						A8390FCMov2OrgD = A2802CRMovDta;
						A8391FCMov2OrgS = A2803CRMovSeq;
						A8392FCMov2OrgA = 0;
						/*
							INSERT RECORD ON TABLE FCMov2

						*/
						context.Gx_ope = "Insert";
						// Cursor 3 takes its 22 values by position, so a change to the column list
						// must move this array in step.
						context.Gx_etb = "FCMov2";
						/* Using cursor P009S5 */
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta, A4889FCMovSeq, A4871FCMov2VlrT, A4872FCMov2NroP, A4873FCMov2CDta, A4874FCMov2CHor, A4875FCMov2CUsu, A4876FCMov2CPrg, A4877FCMov2NroN, A4878FCMov2SerN, A4879FCMov2DtaN, A4881FCMov2Obs, A4883FCMov2CodC, A4884FCMov2DesC, A4885FCMov2DebC, A4886FCMov2DtaT, A8389FCMov2OrgC, A8390FCMov2OrgD, A8391FCMov2OrgS, A8392FCMov2OrgA});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("FCMov2");
						// Same error rule as the FCMov1 insert: status 1 sets Gx_err 1 and the
						// GXM_noupdate message, otherwise both are cleared.
						if ( (pr_default.getStatus(3) == 1) )
						{
							context.Gx_err = 1;
							Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
						}
						else
						{
							context.Gx_err = 0;
							Gx_emsg = "";
						}
						// Restores the key fields saved before the insert so the source row's
						// values are back in place.
						A25CMEmpCod = W25CMEmpCod;
						A26CMFilCod = W26CMFilCod;
						/* End Insert */
						A25CMEmpCod = W25CMEmpCod;
					}
					// Moves cursor 0 on; rows that failed the "S"/"P" check reach this line
					// directly.
					pr_default.readNext(0);
				}
				// Cursor 0 is closed before the second query for the same day is opened.
				pr_default.close(0);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov6";
				/* Using cursor P009S6 */
				pr_default.execute(4, new Object[] {AV15EC, AV16FilCod, AV33GerTodFil, AV22DatAux});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A3142CRMov6CCrD = P009S6_A3142CRMov6CCrD[0];
					A3131CRMov6Obs = P009S6_A3131CRMov6Obs[0];
					A3125CRMov6DesC = P009S6_A3125CRMov6DesC[0];
					A2959CRMov6DtaL = P009S6_A2959CRMov6DtaL[0];
					A3150CRMov6Seq = P009S6_A3150CRMov6Seq[0];
					A7850CRMov6SeqV = P009S6_A7850CRMov6SeqV[0];
					A3132CRMov6Est = P009S6_A3132CRMov6Est[0];
					A3141CRMov6CCrC = P009S6_A3141CRMov6CCrC[0];
					A3144CRMov6CCrF = P009S6_A3144CRMov6CCrF[0];
					A26CMFilCod = P009S6_A26CMFilCod[0];
					A25CMEmpCod = P009S6_A25CMEmpCod[0];
					A3143CRMov6CCrP = P009S6_A3143CRMov6CCrP[0];
					A3146CRMov6CCr_ = P009S6_A3146CRMov6CCr_[0];
					n3146CRMov6CCr_ = P009S6_n3146CRMov6CCr_[0];
					A3126CRMov6VLrE = P009S6_A3126CRMov6VLrE[0];
					// Discounted value: VLrE minus CCr_ percent of VLrE, e.g. 200 with 10 gives
					// 200 - 20 = 180.
					A3145CRMov6CCRV = (decimal)(A3126CRMov6VLrE-A3146CRMov6CCr_/ (decimal)(100)*A3126CRMov6VLrE);
					W25CMEmpCod = A25CMEmpCod;
					// A nonzero discounted value is posted; a zero result falls back to the full
					// VLrE, e.g. 200 with 100 percent gives 0, so 200 is posted.
					if ( A3145CRMov6CCRV != Convert.ToDecimal( 0 ) )
					{
						AV26FCMov2VlrTot = A3145CRMov6CCRV;
					}
					else
					{
						AV26FCMov2VlrTot = A3126CRMov6VLrE;
					}
					// Same numbering rule as the first source: the shared sequence grows by one
					// before each insert.
					AV19Sequencia = (int)(AV19Sequencia+1);
					W25CMEmpCod = A25CMEmpCod;
					W26CMFilCod = A26CMFilCod;
					A25CMEmpCod = AV15EC;
					A26CMFilCod = AV16FilCod;
					// Dated at the row's CCrD date rather than the loop day.
					A4888FCMovDta = A3142CRMov6CCrD;
					A4889FCMovSeq = AV19Sequencia;
					A4871FCMov2VlrT = AV26FCMov2VlrTot;
					// This source fills no parcel number or C code and no note number, series or
					// date, and cursor 5 has no columns for the last three.
					A4872FCMov2NroP = 0;
					A4873FCMov2CDta = DateTimeUtil.Today( context);
					A4874FCMov2CHor = context.localUtil.Time();
					A4875FCMov2CUsu = AV20UsuNom;
					A4876FCMov2CPrg = "EVLAVO01C";
					if ( StringUtil.StrCmp(AV33GerTodFil, "S") == 0 )
					{
						// The branch prefix comes from W26CMFilCod, saved from this source row
						// just above, so branch 7 gives "F: 7 C.CRÉDITO: " followed by the note.
						A4881FCMov2Obs = "F: " + StringUtil.Trim( StringUtil.Str( (decimal)(W26CMFilCod), 3, 0)) + " C.CRÉDIT"+"O: "+A3131CRMov6Obs;
					}
					else
					{
						A4881FCMov2Obs = "C.CRÉDIT"+"O: "+A3131CRMov6Obs;
					}
					A4883FCMov2CodC = 0;
					A4884FCMov2DesC = A3125CRMov6DesC;
					A4885FCMov2DebC = "C";
					A4886FCMov2DtaT = DateTimeUtil.Today( context);
					// Origin code 6 with the row's DtaL date and sequence links back to the source
					// row.
					A8389FCMov2OrgC = 6;
					A8390FCMov2OrgD = A2959CRMov6DtaL;
					A8391FCMov2OrgS = A3150CRMov6Seq;
					A8392FCMov2OrgA = 0;
					/*
						INSERT RECORD ON TABLE FCMov2

					*/
					context.Gx_ope = "Insert";
					// Cursor 5 takes 19 positional values; keep this array in step with its column
					// list.
					context.Gx_etb = "FCMov2";
					/* Using cursor P009S7 */
					pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4888FCMovDta, A4889FCMovSeq, A4871FCMov2VlrT, A4872FCMov2NroP, A4873FCMov2CDta, A4874FCMov2CHor, A4875FCMov2CUsu, A4876FCMov2CPrg, A4881FCMov2Obs, A4883FCMov2CodC, A4884FCMov2DesC, A4885FCMov2DebC, A4886FCMov2DtaT, A8389FCMov2OrgC, A8390FCMov2OrgD, A8391FCMov2OrgS, A8392FCMov2OrgA});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("FCMov2");
					// Same status rule as the other inserts: status 1 sets the error and message,
					// otherwise both are cleared.
					if ( (pr_default.getStatus(5) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
					// Restores the keys saved before the insert.
					A25CMEmpCod = W25CMEmpCod;
					A26CMFilCod = W26CMFilCod;
					/* End Insert */
					A25CMEmpCod = W25CMEmpCod;
					// Advances the second source; every row it returns is posted, with no filter
					// like the "S"/"P" check.
					pr_default.readNext(4);
				}
				pr_default.close(4);
				// Next day; the insert phase ends after the end date has been processed.
				AV22DatAux = DateTimeUtil.DAdd( AV22DatAux, (1));
			}
			// The balance phase starts at the start date itself, not 365 days before it.
			AV22DatAux = AV17DatIni;
			while ( AV22DatAux <= AV18DatFim )
			{
				// AV21Saldo carries from day to day, starting at the caller's balance;
				// AV24SaldoIni keeps the day's opening value, and the two totals restart at zero
				// each day.
				AV24SaldoIni = AV21Saldo;
				AV28TotDeb = 0;
				AV29TotCre = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "FCMov2";
				/* Using cursor P009S8 */
				pr_default.execute(6, new Object[] {AV15EC, AV22DatAux});
				while ( (pr_default.getStatus(6) != 101) )
				{
					A4888FCMovDta = P009S8_A4888FCMovDta[0];
					A25CMEmpCod = P009S8_A25CMEmpCod[0];
					A4885FCMov2DebC = P009S8_A4885FCMov2DebC[0];
					A4871FCMov2VlrT = P009S8_A4871FCMov2VlrT[0];
					A26CMFilCod = P009S8_A26CMFilCod[0];
					A4889FCMovSeq = P009S8_A4889FCMovSeq[0];
					// "D" entries subtract and all others add; e.g. opening 50, a credit of 100
					// and a debit of 30 give TotCre 100, TotDeb -30 and a closing balance of 120.
					if ( StringUtil.StrCmp(A4885FCMov2DebC, "D") == 0 )
					{
						AV25Valor = A4871FCMov2VlrT * (decimal)(-1);
						// The debit total is kept as a negative figure, the same sign as its
						// effect on the balance.
						AV28TotDeb = (decimal)(AV28TotDeb+A4871FCMov2VlrT*-1);
					}
					else
					{
						AV25Valor = A4871FCMov2VlrT;
						AV29TotCre = (decimal)(AV29TotCre+A4871FCMov2VlrT);
					}
					AV21Saldo = (decimal)(AV21Saldo+AV25Valor);
					pr_default.readNext(6);
				}
				pr_default.close(6);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "FCMov1";
				/* Using cursor P009S9 */
				pr_default.execute(7, new Object[] {AV15EC, AV22DatAux});
				while ( (pr_default.getStatus(7) != 101) )
				{
					A4888FCMovDta = P009S9_A4888FCMovDta[0];
					A25CMEmpCod = P009S9_A25CMEmpCod[0];
					A4892FCMov1SalI = P009S9_A4892FCMov1SalI[0];
					A4891FCMov1SalF = P009S9_A4891FCMov1SalF[0];
					A4893FCMov1DtaT = P009S9_A4893FCMov1DtaT[0];
					A9048FCMov1DebD = P009S9_A9048FCMov1DebD[0];
					A9049FCMov1CreD = P009S9_A9049FCMov1CreD[0];
					A26CMFilCod = P009S9_A26CMFilCod[0];
					// The fetched balance and total columns are replaced with the values computed
					// above; only the keys from the fetched row are kept.
					A4892FCMov1SalI = AV24SaldoIni;
					A4891FCMov1SalF = AV21Saldo;
					// The row is stamped with today's date as its update date.
					A4893FCMov1DtaT = DateTimeUtil.Today( context);
					A9048FCMov1DebD = AV28TotDeb;
					A9049FCMov1CreD = AV29TotCre;
					/*
						UPDATE RECORD ON TABLE FCMov1

					*/
					context.Gx_ope = "Update";
					// The update is keyed by the fetched row's EmpCod, branch and date, which sit
					// in the last three positions of the array.
					context.Gx_etb = "FCMov1";
					/* Using cursor P009S10 */
					pr_default.execute(8, new Object[] {A4892FCMov1SalI, A4891FCMov1SalF, A4893FCMov1DtaT, A9048FCMov1DebD, A9049FCMov1CreD, A25CMEmpCod, A26CMFilCod, A4888FCMovDta});
					pr_default.close(8);
					// Marks FCMov1 as changed for the cache after each update.
					dsDefault.SmartCacheProvider.SetUpdated("FCMov1");
					/* End Update */
					pr_default.readNext(7);
				}
				pr_default.close(7);
				// Next day; the balance in AV21Saldo is carried into the next day's opening value.
				AV22DatAux = DateTimeUtil.DAdd( AV22DatAux, (1));
			}
			// The final pass reads FCMov2 with start minus 365 days and the start date as bounds.
			AV22DatAux = DateTimeUtil.DAdd( AV17DatIni, -(365));
			context.Gx_ope = "Fetch";
			context.Gx_etb = "FCMov2";
			/* Using cursor P009S11 */
			pr_default.execute(9, new Object[] {AV15EC, AV22DatAux, AV17DatIni});
			// These sums add to the debit and credit totals left over from the last day of the
			// balance phase, with debits added as negatives as before.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A4888FCMovDta = P009S11_A4888FCMovDta[0];
				A25CMEmpCod = P009S11_A25CMEmpCod[0];
				A4885FCMov2DebC = P009S11_A4885FCMov2DebC[0];
				A4871FCMov2VlrT = P009S11_A4871FCMov2VlrT[0];
				A26CMFilCod = P009S11_A26CMFilCod[0];
				A4889FCMovSeq = P009S11_A4889FCMovSeq[0];
				if ( StringUtil.StrCmp(A4885FCMov2DebC, "D") == 0 )
				{
					AV28TotDeb = (decimal)(AV28TotDeb+A4871FCMov2VlrT*-1);
				}
				else
				{
					AV29TotCre = (decimal)(AV29TotCre+A4871FCMov2VlrT);
				}
				pr_default.readNext(9);
			}
			pr_default.close(9);
			AV22DatAux = context.localUtil.CToD( "01/01/1990", 4);
			// One commit covers every insert and update of all three phases.
			context.CommitDataStores( "EVLAVO01C");
			// cleanup closes connections only when this instance owns its context, then calls
			// exitApplication.
			this.cleanup();
		}

		/// <summary>
		/// This reports the error code and database text through evlavo70b and evlavo70a under the
		/// "SUPERVISOR" target, then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'AVISO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_msg is the error code in width 3 followed by Gx_dbt, e.g. error 1 gives "  1"
			// plus the text; Gx_eop goes to evlavo70b by ref and its returned value is stored
			// back.
			GXt_int2 = (short)(context.Gx_eop);
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Gx_msg and AV45Pgmname go by ref, so evlavo70a can change them.
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV45Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Cleared so the next report starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			// The output type is the fixed constant OUTPUT_RVIEWER_DLL.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of executePrivate.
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
		/// Has no body; on the normal path executePrivate closes each cursor right after using it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Builds fresh state for a run: the error handler, one-element row buffers, cleared row
		/// fields and pr_default wired to those buffers.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo );
			// Starts the loop day at DateTime.MinValue; executePrivate sets the real first day
			// before using it.
			AV22DatAux = DateTime.MinValue;
			scmdbuf = "";
			// Each P009Sn array is a one-element buffer that pr_default fills with the current
			// row's column of that cursor.
			P009S2_A2877CRMov3Par = new short[1] ;
			P009S2_A2742CRMov2NroC = new long[1] ;
			P009S2_A2743CRMov2SerN = new String[] {""} ;
			P009S2_A2744CRMov2DtaN = new DateTime[] {DateTime.MinValue} ;
			P009S2_A2745CRMov2Obs = new String[] {""} ;
			P009S2_A2747CRMov2CodC = new long[1] ;
			P009S2_n2747CRMov2CodC = new bool[] {false} ;
			P009S2_A1420CRMov2DesC = new String[] {""} ;
			P009S2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P009S2_A2803CRMovSeq = new int[1] ;
			P009S2_A2844CRMov3DtaV = new DateTime[] {DateTime.MinValue} ;
			P009S2_A2746CRMov2Sit = new short[1] ;
			P009S2_A2861CRMov3CCrC = new int[1] ;
			P009S2_A2855CRMov3FlgC = new String[] {""} ;
			P009S2_A26CMFilCod = new short[1] ;
			P009S2_A3169CRMov3FilP = new short[1] ;
			P009S2_A25CMEmpCod = new short[1] ;
			P009S2_A2980CRMov3RCC = new decimal[1] ;
			P009S2_A2759CRMov2NroP = new short[1] ;
			P009S2_A2773CRCCrCod = new int[1] ;
			P009S2_n2773CRCCrCod = new bool[] {false} ;
			P009S2_A3107CRMov3VDC = new decimal[1] ;
			P009S2_A3106CRMov3VAC = new decimal[1] ;
			P009S2_A2842CRMov3VlrO = new decimal[1] ;
			P009S2_A2794CRMov2ComV = new String[] {""} ;
			P009S2_A2748CRMov2Flag = new String[] {""} ;
			P009S2_A2767CRMov2VdaC = new String[] {""} ;
			A2743CRMov2SerN = "";
			A2744CRMov2DtaN = DateTime.MinValue;
			A2745CRMov2Obs = "";
			A1420CRMov2DesC = "";
			A2802CRMovDta = DateTime.MinValue;
			A2844CRMov3DtaV = DateTime.MinValue;
			A2855CRMov3FlgC = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			P009S3_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			P009S3_A26CMFilCod = new short[1] ;
			P009S3_A25CMEmpCod = new short[1] ;
			P009S3_A4890FCMov1AuxS = new int[1] ;
			A4888FCMovDta = DateTime.MinValue;
			Gx_emsg = "";
			A4873FCMov2CDta = DateTime.MinValue;
			A4874FCMov2CHor = "";
			A4875FCMov2CUsu = "";
			A4876FCMov2CPrg = "";
			A4878FCMov2SerN = "";
			A4879FCMov2DtaN = DateTime.MinValue;
			A4881FCMov2Obs = "";
			A4884FCMov2DesC = "";
			A4885FCMov2DebC = "";
			A4886FCMov2DtaT = DateTime.MinValue;
			A8390FCMov2OrgD = DateTime.MinValue;
			P009S6_A2773CRCCrCod = new int[1] ;
			P009S6_n2773CRCCrCod = new bool[] {false} ;
			P009S6_A3142CRMov6CCrD = new DateTime[] {DateTime.MinValue} ;
			P009S6_A3131CRMov6Obs = new String[] {""} ;
			P009S6_A3125CRMov6DesC = new String[] {""} ;
			P009S6_A2959CRMov6DtaL = new DateTime[] {DateTime.MinValue} ;
			P009S6_A3150CRMov6Seq = new long[1] ;
			P009S6_A7850CRMov6SeqV = new int[1] ;
			P009S6_A3132CRMov6Est = new String[] {""} ;
			P009S6_A3141CRMov6CCrC = new int[1] ;
			P009S6_A3144CRMov6CCrF = new String[] {""} ;
			P009S6_A26CMFilCod = new short[1] ;
			P009S6_A25CMEmpCod = new short[1] ;
			P009S6_A3143CRMov6CCrP = new DateTime[] {DateTime.MinValue} ;
			P009S6_A3146CRMov6CCr_ = new decimal[1] ;
			P009S6_n3146CRMov6CCr_ = new bool[] {false} ;
			P009S6_A3126CRMov6VLrE = new decimal[1] ;
			A3142CRMov6CCrD = DateTime.MinValue;
			A3131CRMov6Obs = "";
			A3125CRMov6DesC = "";
			A2959CRMov6DtaL = DateTime.MinValue;
			A3132CRMov6Est = "";
			A3144CRMov6CCrF = "";
			A3143CRMov6CCrP = DateTime.MinValue;
			P009S8_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			P009S8_A25CMEmpCod = new short[1] ;
			P009S8_A4885FCMov2DebC = new String[] {""} ;
			P009S8_A4871FCMov2VlrT = new decimal[1] ;
			P009S8_A26CMFilCod = new short[1] ;
			P009S8_A4889FCMovSeq = new int[1] ;
			P009S9_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			P009S9_A25CMEmpCod = new short[1] ;
			P009S9_A4892FCMov1SalI = new decimal[1] ;
			P009S9_A4891FCMov1SalF = new decimal[1] ;
			P009S9_A4893FCMov1DtaT = new DateTime[] {DateTime.MinValue} ;
			P009S9_A9048FCMov1DebD = new decimal[1] ;
			P009S9_A9049FCMov1CreD = new decimal[1] ;
			P009S9_A26CMFilCod = new short[1] ;
			A4893FCMov1DtaT = DateTime.MinValue;
			P009S11_A4888FCMovDta = new DateTime[] {DateTime.MinValue} ;
			P009S11_A25CMEmpCod = new short[1] ;
			P009S11_A4885FCMov2DebC = new String[] {""} ;
			P009S11_A4871FCMov2VlrT = new decimal[1] ;
			P009S11_A26CMFilCod = new short[1] ;
			P009S11_A4889FCMovSeq = new int[1] ;
			Gx_msg = "";
			AV45Pgmname = "";
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The outer array is indexed by cursor number 0 to 9, and each inner list must follow
			// the column order that cursor returns; insert and update cursors 2, 3, 5 and 8 return
			// no rows and get empty lists.
			pr_default = new DataStoreProvider(context, new evlavo01c__default(),
				new Object[][] {
					new Object[] {
					P009S2_A2877CRMov3Par, P009S2_A2742CRMov2NroC, P009S2_A2743CRMov2SerN, P009S2_A2744CRMov2DtaN, P009S2_A2745CRMov2Obs, P009S2_A2747CRMov2CodC, P009S2_n2747CRMov2CodC, P009S2_A1420CRMov2DesC, P009S2_A2802CRMovDta, P009S2_A2803CRMovSeq,
					P009S2_A2844CRMov3DtaV, P009S2_A2746CRMov2Sit, P009S2_A2861CRMov3CCrC, P009S2_A2855CRMov3FlgC, P009S2_A26CMFilCod, P009S2_A3169CRMov3FilP, P009S2_A25CMEmpCod, P009S2_A2980CRMov3RCC, P009S2_A2759CRMov2NroP, P009S2_A2773CRCCrCod,
					P009S2_n2773CRCCrCod, P009S2_A3107CRMov3VDC, P009S2_A3106CRMov3VAC, P009S2_A2842CRMov3VlrO, P009S2_A2794CRMov2ComV, P009S2_A2748CRMov2Flag, P009S2_A2767CRMov2VdaC
					}
					, new Object[] {
					P009S3_A4888FCMovDta, P009S3_A26CMFilCod, P009S3_A25CMEmpCod, P009S3_A4890FCMov1AuxS
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P009S6_A2773CRCCrCod, P009S6_A3142CRMov6CCrD, P009S6_A3131CRMov6Obs, P009S6_A3125CRMov6DesC, P009S6_A2959CRMov6DtaL, P009S6_A3150CRMov6Seq, P009S6_A7850CRMov6SeqV, P009S6_A3132CRMov6Est, P009S6_A3141CRMov6CCrC,
					P009S6_A3144CRMov6CCrF, P009S6_A26CMFilCod, P009S6_A25CMEmpCod, P009S6_A3143CRMov6CCrP, P009S6_A3146CRMov6CCr_, P009S6_n3146CRMov6CCr_, P009S6_A3126CRMov6VLrE
					}
					, new Object[] {
					}
					, new Object[] {
					P009S8_A4888FCMovDta, P009S8_A25CMEmpCod, P009S8_A4885FCMov2DebC, P009S8_A4871FCMov2VlrT, P009S8_A26CMFilCod, P009S8_A4889FCMovSeq
					}
					, new Object[] {
					P009S9_A4888FCMovDta, P009S9_A25CMEmpCod, P009S9_A4892FCMov1SalI, P009S9_A4891FCMov1SalF, P009S9_A4893FCMov1DtaT, P009S9_A9048FCMov1DebD, P009S9_A9049FCMov1CreD, P009S9_A26CMFilCod
					}
					, new Object[] {
					}
					, new Object[] {
					P009S11_A4888FCMovDta, P009S11_A25CMEmpCod, P009S11_A4885FCMov2DebC, P009S11_A4871FCMov2VlrT, P009S11_A26CMFilCod, P009S11_A4889FCMovSeq
					}
				}
			);
			// pr_default reports its errors through this handler, which executePrivate links to
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV45Pgmname = "EVLAVO01C";
			/* GeneXus formulas. */
			AV45Pgmname = "EVLAVO01C";
			// Clears any error left on the context, which a caller may share, before the run
			// starts.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The EC key: the first parameter of every query and the EmpCod written on every inserted
		/// row.
		/// </summary>
		private short AV15EC ;
		/// <summary>
		/// Branch written on every inserted row and passed to the FCMov1 lookup and both source
		/// queries.
		/// </summary>
		private short AV16FilCod ;
		private short A2877CRMov3Par ;
		private short A2746CRMov2Sit ;
		private short A26CMFilCod ;
		private short A3169CRMov3FilP ;
		private short A25CMEmpCod ;
		private short A2759CRMov2NroP ;
		/// <summary>
		/// W25CMEmpCod and W26CMFilCod hold the key fields while inserts overwrite them.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Found flag for the FCMov1 lookup: 0 means insert a new FCMov1 row.
		/// </summary>
		private short AV37GXLvl41 ;
		private short W26CMFilCod ;
		private short A4872FCMov2NroP ;
		private short A8389FCMov2OrgC ;
		private short GXt_int2 ;
		/// <summary>
		/// Shared numbering for FCMov2 rows, incremented before each insert and returned to the
		/// caller.
		/// </summary>
		private int AV19Sequencia ;
		private int A2803CRMovSeq ;
		private int A2861CRMov3CCrC ;
		private int A2773CRCCrCod ;
		/// <summary>
		/// Code passed to pcr31k, kept between source rows.
		/// </summary>
		private int AV27CRCCrCod ;
		private int A4890FCMov1AuxS ;
		private int GX_INS269 ;
		private int GX_INS268 ;
		private int A4889FCMovSeq ;
		private int A7850CRMov6SeqV ;
		private int A3141CRMov6CCrC ;
		private long A2742CRMov2NroC ;
		private long A2747CRMov2CodC ;
		private long A4877FCMov2NroN ;
		private long A4883FCMov2CodC ;
		private long A8391FCMov2OrgS ;
		private long A8392FCMov2OrgA ;
		private long A3150CRMov6Seq ;
		/// <summary>
		/// Running balance: the caller's opening value, updated day by day in the balance phase and
		/// returned as the closing figure.
		/// </summary>
		private decimal AV21Saldo ;
		private decimal A2980CRMov3RCC ;
		private decimal A3107CRMov3VDC ;
		private decimal A3106CRMov3VAC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2981CRMov3VCC ;
		private decimal AV30CRMov3VlrOrg ;
		/// <summary>
		/// Amount posted on the next FCMov2 insert.
		/// </summary>
		private decimal AV26FCMov2VlrTot ;
		private decimal A4871FCMov2VlrT ;
		private decimal A3146CRMov6CCr_ ;
		private decimal A3126CRMov6VLrE ;
		private decimal A3145CRMov6CCRV ;
		/// <summary>
		/// Opening balance of the current day in the balance phase.
		/// </summary>
		private decimal AV24SaldoIni ;
		/// <summary>
		/// Daily totals: debits as a negative sum, credits as a positive sum.
		/// </summary>
		private decimal AV28TotDeb ;
		private decimal AV29TotCre ;
		private decimal AV25Valor ;
		private decimal A4892FCMov1SalI ;
		private decimal A4891FCMov1SalF ;
		private decimal A9048FCMov1DebD ;
		private decimal A9049FCMov1CreD ;
		/// <summary>
		/// "S" prefixes every note with "F: " and the branch; any other value leaves the note
		/// unprefixed.
		/// </summary>
		private String AV33GerTodFil ;
		private String AV20UsuNom ;
		private String scmdbuf ;
		private String A2743CRMov2SerN ;
		private String A1420CRMov2DesC ;
		private String A2855CRMov3FlgC ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String Gx_emsg ;
		private String A4874FCMov2CHor ;
		private String A4875FCMov2CUsu ;
		private String A4876FCMov2CPrg ;
		private String A4878FCMov2SerN ;
		private String A4884FCMov2DesC ;
		private String A4885FCMov2DebC ;
		private String A3125CRMov6DesC ;
		private String A3132CRMov6Est ;
		private String A3144CRMov6CCrF ;
		private String Gx_msg ;
		private String AV45Pgmname ;
		private String GXt_char1 ;
		private String GXt_char3 ;
		private String GXt_char4 ;
		private String GXt_char5 ;
		private DateTime AV17DatIni ;
		private DateTime AV18DatFim ;
		/// <summary>
		/// Current day of whichever day loop is running.
		/// </summary>
		private DateTime AV22DatAux ;
		private DateTime A2744CRMov2DtaN ;
		private DateTime A2802CRMovDta ;
		private DateTime A2844CRMov3DtaV ;
		private DateTime A4888FCMovDta ;
		private DateTime A4873FCMov2CDta ;
		private DateTime A4879FCMov2DtaN ;
		private DateTime A4886FCMov2DtaT ;
		private DateTime A8390FCMov2OrgD ;
		private DateTime A3142CRMov6CCrD ;
		private DateTime A2959CRMov6DtaL ;
		private DateTime A3143CRMov6CCrP ;
		private DateTime A4893FCMov1DtaT ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private bool n2773CRCCrCod ;
		private bool n3146CRMov6CCr_ ;
		private String A2745CRMov2Obs ;
		private String A4881FCMov2Obs ;
		private String A3131CRMov6Obs ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_EC ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private int aP4_Sequencia ;
		private decimal aP5_Saldo ;
		private String aP6_GerTodFil ;
		private String aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the ten numbered cursors and fills the P009Sn buffers.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P009S2_A2877CRMov3Par ;
		private long[] P009S2_A2742CRMov2NroC ;
		private String[] P009S2_A2743CRMov2SerN ;
		private DateTime[] P009S2_A2744CRMov2DtaN ;
		private String[] P009S2_A2745CRMov2Obs ;
		private long[] P009S2_A2747CRMov2CodC ;
		private bool[] P009S2_n2747CRMov2CodC ;
		private String[] P009S2_A1420CRMov2DesC ;
		private DateTime[] P009S2_A2802CRMovDta ;
		private int[] P009S2_A2803CRMovSeq ;
		private DateTime[] P009S2_A2844CRMov3DtaV ;
		private short[] P009S2_A2746CRMov2Sit ;
		private int[] P009S2_A2861CRMov3CCrC ;
		private String[] P009S2_A2855CRMov3FlgC ;
		private short[] P009S2_A26CMFilCod ;
		private short[] P009S2_A3169CRMov3FilP ;
		private short[] P009S2_A25CMEmpCod ;
		private decimal[] P009S2_A2980CRMov3RCC ;
		private short[] P009S2_A2759CRMov2NroP ;
		private int[] P009S2_A2773CRCCrCod ;
		private bool[] P009S2_n2773CRCCrCod ;
		private decimal[] P009S2_A3107CRMov3VDC ;
		private decimal[] P009S2_A3106CRMov3VAC ;
		private decimal[] P009S2_A2842CRMov3VlrO ;
		private String[] P009S2_A2794CRMov2ComV ;
		private String[] P009S2_A2748CRMov2Flag ;
		private String[] P009S2_A2767CRMov2VdaC ;
		/// <summary>
		/// Argument array shared by the calls made by name; it is rebuilt for each call and its
		/// results are read back from it.
		/// </summary>
		private Object[] args ;
		private DateTime[] P009S3_A4888FCMovDta ;
		private short[] P009S3_A26CMFilCod ;
		private short[] P009S3_A25CMEmpCod ;
		private int[] P009S3_A4890FCMov1AuxS ;
		private int[] P009S6_A2773CRCCrCod ;
		private bool[] P009S6_n2773CRCCrCod ;
		private DateTime[] P009S6_A3142CRMov6CCrD ;
		private String[] P009S6_A3131CRMov6Obs ;
		private String[] P009S6_A3125CRMov6DesC ;
		private DateTime[] P009S6_A2959CRMov6DtaL ;
		private long[] P009S6_A3150CRMov6Seq ;
		private int[] P009S6_A7850CRMov6SeqV ;
		private String[] P009S6_A3132CRMov6Est ;
		private int[] P009S6_A3141CRMov6CCrC ;
		private String[] P009S6_A3144CRMov6CCrF ;
		private short[] P009S6_A26CMFilCod ;
		private short[] P009S6_A25CMEmpCod ;
		private DateTime[] P009S6_A3143CRMov6CCrP ;
		private decimal[] P009S6_A3146CRMov6CCr_ ;
		private bool[] P009S6_n3146CRMov6CCr_ ;
		private decimal[] P009S6_A3126CRMov6VLrE ;
		private DateTime[] P009S8_A4888FCMovDta ;
		private short[] P009S8_A25CMEmpCod ;
		private String[] P009S8_A4885FCMov2DebC ;
		private decimal[] P009S8_A4871FCMov2VlrT ;
		private short[] P009S8_A26CMFilCod ;
		private int[] P009S8_A4889FCMovSeq ;
		private DateTime[] P009S9_A4888FCMovDta ;
		private short[] P009S9_A25CMEmpCod ;
		private decimal[] P009S9_A4892FCMov1SalI ;
		private decimal[] P009S9_A4891FCMov1SalF ;
		private DateTime[] P009S9_A4893FCMov1DtaT ;
		private decimal[] P009S9_A9048FCMov1DebD ;
		private decimal[] P009S9_A9049FCMov1CreD ;
		private short[] P009S9_A26CMFilCod ;
		private DateTime[] P009S11_A4888FCMovDta ;
		private short[] P009S11_A25CMEmpCod ;
		private String[] P009S11_A4885FCMov2DebC ;
		private decimal[] P009S11_A4871FCMov2VlrT ;
		private short[] P009S11_A26CMFilCod ;
		private int[] P009S11_A4889FCMovSeq ;
	}

}
