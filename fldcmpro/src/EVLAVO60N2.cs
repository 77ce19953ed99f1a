/*
 * Loads NCM ranges with their codes and descriptions from a spreadsheet into four parallel
 * in-memory tables, then uses them to update the database. Every slot code missing from CECES is
 * inserted, the CEProCCES column of each CEPro row of company AV15Ec is rewritten, and the
 * CENCMCCes column of every CENCM row is rewritten. The execute entry points copy their ref
 * arguments into fields, call initialize and then executePrivate, which runs these phases in that
 * order, commits and calls cleanup. All SQL goes through pr_default, whose six cursors
 * evlavo60n2__default defines by index. initialize must run first because it builds the tables,
 * the result buffers and pr_default. Database errors are routed to S111.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs
{
	/// <summary>
	/// All run state lives in fields shared by executePrivate, S111 and initialize, so one instance
	/// serves one run; executeSubmit gives its background run a separate instance.
	/// </summary>
	public class evlavo60n2 : GXWinProcedure
	{
		/// <summary>
		/// Owns a fresh GxContext and sets IsMain, so cleanup closes that context's connections
		/// when the run ends.
		/// </summary>
		public evlavo60n2( int remoteHandle ,
							  ModelContext jContext ) : base(remoteHandle , jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			
		}

		public evlavo60n2( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Shares the caller's context and sets IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo60n2( IGxContext context ) : base(-1 , (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public evlavo60n2( IGxContext context ,
							  int remoteHandle ,
							  ModelContext ctxParam ) : base(remoteHandle , ctxParam)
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
		/// Of the four ref values only aP3_Regravados is changed by the run: reset to zero, then
		/// counting the CEPro rows that matched a range.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_ArquivoXLSX ,
							 ref long aP3_Regravados )
		{
			this.AV15Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV29ArquivoXLSX = aP2_ArquivoXLSX;
			this.AV28Regravados = aP3_Regravados;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ArquivoXLSX=this.AV29ArquivoXLSX;
			aP3_Regravados=this.AV28Regravados;
		}

		public long executeUdp( ref short aP0_Ec ,
								ref short aP1_FilCod ,
								ref string aP2_ArquivoXLSX )
		{
			this.AV15Ec = aP0_Ec;
			this.AV17FilCod = aP1_FilCod;
			this.AV29ArquivoXLSX = aP2_ArquivoXLSX;
			// This overload has no count argument; the field of that name is copied in, and
			// executePrivate resets the count to zero anyway, so the return value is the count of
			// this run only.
			this.AV28Regravados = aP3_Regravados;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ArquivoXLSX=this.AV29ArquivoXLSX;
			aP3_Regravados=this.AV28Regravados;
			return AV28Regravados ;
		}

		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_ArquivoXLSX ,
								   ref long aP3_Regravados )
		{
			evlavo60n2 objpcm60n2;
			objpcm60n2 = new evlavo60n2();
			objpcm60n2.AV15Ec = aP0_Ec;
			objpcm60n2.AV17FilCod = aP1_FilCod;
			objpcm60n2.AV29ArquivoXLSX = aP2_ArquivoXLSX;
			objpcm60n2.AV28Regravados = aP3_Regravados;
			objpcm60n2.context.SetSubmitInitialConfig(context);
			objpcm60n2.initialize();
			// The worker runs executePrivate on objpcm60n2, while the ref parameters are copied
			// back from this instance, so they do not carry the background run's results.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcm60n2);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV17FilCod;
			aP2_ArquivoXLSX=this.AV29ArquivoXLSX;
			aP3_Regravados=this.AV28Regravados;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo60n2)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception under source SIL3000 and rethrows it, so the failure still
				// ends the worker.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		private void executePrivate( )
		{
			// S111 becomes the routine the error handler runs on database errors, since initialize
			// attached ErrorHandler to pr_default.
			ErrorHandler.SetRoutine( S111 ) ;
			bool reExecute = true ;
			AV9Excel.Open(AV29ArquivoXLSX);
			// Clears the tables before reading. A zero in AV25Tab_NCM_Ini marks a free slot, and
			// every later scan stops at the first one.
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV25Tab_NCM_Ini[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV26Tab_NCM_Fin[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV27Tab_CEST[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV30Tab_Desc[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28Regravados = 0;
			// Reading starts at row 3 and ends only after row AV12Max, 2000. There is no stop on
			// an empty row, so blank rows are just skipped.
			AV8Linha = 3;
			AV12Max = 2000;
			AV18Qtd = 0;
			while ( AV8Linha > 0 )
			{
				AV11Aux = AV9Excel.get_Cells(AV8Linha, 5, 1, 1).Text;
				// Column 5 holds the NCM text; a row whose text parses to zero or less is skipped.
				if ( NumberUtil.Val( StringUtil.Trim( AV11Aux), ".") > Convert.ToDecimal( 0 ) )
				{
					// An eight-character code is one exact NCM, so the range starts and ends on
					// it.
					if ( StringUtil.Len( StringUtil.Trim( AV11Aux)) == 8 )
					{
						AV20NCM_IniX = StringUtil.Trim( AV11Aux);
						AV21NCM_FinX = StringUtil.Trim( AV11Aux);
					}
					else
					{
						// A shorter code is a prefix: padding the start with 0s and the end with
						// 9s turns 2106 into the range 21060000 to 21069999.
						if ( StringUtil.Len( StringUtil.Trim( AV11Aux)) < 8 )
						{
							AV20NCM_IniX = StringUtil.Trim( AV11Aux);
							AV21NCM_FinX = StringUtil.Trim( AV11Aux);
							while ( StringUtil.Len( StringUtil.Trim( AV20NCM_IniX)) < 8 )
							{
								AV20NCM_IniX = StringUtil.Trim( AV20NCM_IniX) + "0";
							}
							while ( StringUtil.Len( StringUtil.Trim( AV21NCM_FinX)) < 8 )
							{
								AV21NCM_FinX = StringUtil.Trim( AV21NCM_FinX) + "9";
							}
						}
						else
						{
							// Codes longer than eight characters become 0 and fail the check
							// below, so such rows are dropped.
							AV20NCM_IniX = "00000000";
							AV21NCM_FinX = "00000000";
						}
					}
					AV22NCM_Inicial = (int)(NumberUtil.Val( StringUtil.Trim( AV20NCM_IniX), "."));
					AV23NCM_Final = (int)(NumberUtil.Val( StringUtil.Trim( AV21NCM_FinX), "."));
					// Column 4 holds the code stored in the CEST table and column 6 the
					// description.
					AV24CEST = (long)(NumberUtil.Val( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 4, 1, 1).Text), "."));
					AV31Descr = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 6, 1, 1).Text);
					// All three values must be positive for the row to be kept.
					if ( AV22NCM_Inicial > 0 && AV23NCM_Final > 0 && AV24CEST > 0 )
					{
						// Places the entry in the first free slot, or drops the row when a filled
						// slot already has the same start, so the first sheet row for a start
						// wins. Slots fill without gaps, which lets the later scans stop at the
						// first empty one.
						AV19Idx = 1;
						while ( AV19Idx <= 99999 )
						{
							if ( AV25Tab_NCM_Ini[(int)(AV19Idx)-1] == 0 )
							{
								AV25Tab_NCM_Ini[(int)(AV19Idx)-1] = AV22NCM_Inicial;
								AV26Tab_NCM_Fin[(int)(AV19Idx)-1] = AV23NCM_Final;
								AV27Tab_CEST[(int)(AV19Idx)-1] = AV24CEST;
								AV30Tab_Desc[(int)(AV19Idx)-1] = AV31Descr;
								reExecute = false ;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
							else
							{
								if ( AV25Tab_NCM_Ini[(int)(AV19Idx)-1] == AV22NCM_Inicial )
								{
									reExecute = false ;
									/* Exit For each command. Update data (if necessary), close cursors & exit. */
									if (true) break;
								}
							}
							AV19Idx = (long)(AV19Idx+1);
						}
					}
				}
				AV8Linha = (int)(AV8Linha+1);
				// Rows 3 to 2000 are read; reaching 2001 ends the loop, which has no other exit.
				if ( AV8Linha > AV12Max )
				{
					reExecute = false ;
					/* Exit For each command. Update data (if necessary), close cursors & exit. */
					if (true) break;
				}
				jContext.msgStatus( "Lendo planilha : " + StringUtil.Str( (decimal)(AV8Linha), 5, 0));
			}
			AV9Excel.Close();
			// Every filled slot is checked on its own, so a code repeated across slots is looked
			// up once per slot.
			AV19Idx = 1;
			while ( AV19Idx <= 99999 )
			{
				if ( AV27Tab_CEST[(int)(AV19Idx)-1] > 0 )
				{
					AV32CECESCod = AV27Tab_CEST[(int)(AV19Idx)-1];
					jContext.msgStatus( "Atualizando Tabela CEST : " + StringUtil.Str( (decimal)(AV32CECESCod), 10, 0));
					AV39GXLvl80 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CECES";
					/* Using cursor P01Y82 */
					pr_default.execute(0, new Object[] {AV32CECESCod});
					// If the fetch raised an error the flag is set as though the row existed, so
					// no insert is tried.
					if ( context.Gx_err != 0 )
					{
						AV39GXLvl80 = 1;
					}
					// Only the first row matters; finding it sets the flag that blocks the insert.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A8527CECESCod = P01Y82_A8527CECESCod[0];
						A8521CECESDes = P01Y82_A8521CECESDes[0];
						AV39GXLvl80 = 1;
						reExecute = false ;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(0);
					if ( AV39GXLvl80 == 0 )
					{
						A8527CECESCod = AV32CECESCod;
						// The trimmed description is cut into a 50-character CECESDes and five
						// 100-character pieces starting at 1, 101, 201, 301 and 401; a
						// 230-character text fills C1, C2 and the first 30 characters of C3.
						A8521CECESDes = StringUtil.Substring( StringUtil.Trim( AV30Tab_Desc[(int)(AV19Idx)-1]), 1, 50);
						A8522CECESDesC1 = StringUtil.Substring( StringUtil.Trim( AV30Tab_Desc[(int)(AV19Idx)-1]), 1, 100);
						A8523CECESDesC2 = StringUtil.Substring( StringUtil.Trim( AV30Tab_Desc[(int)(AV19Idx)-1]), 101, 100);
						A8524CECESDesC3 = StringUtil.Substring( StringUtil.Trim( AV30Tab_Desc[(int)(AV19Idx)-1]), 201, 100);
						A8525CECESDesC4 = StringUtil.Substring( StringUtil.Trim( AV30Tab_Desc[(int)(AV19Idx)-1]), 301, 100);
						A8526CECESDesC5 = StringUtil.Substring( StringUtil.Trim( AV30Tab_Desc[(int)(AV19Idx)-1]), 401, 100);
						A8585CECESGrpNF = 0;
						A8584CECESGrpNI = 0;
						A8673CECESLista = "";
						/*
							INSERT RECORD ON TABLE CECES

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CECES";
						/* Using cursor P01Y83 */
						pr_default.execute(1, new Object[] {A8527CECESCod, A8521CECESDes, A8522CECESDesC1, A8523CECESDesC2, A8524CECESDesC3, A8525CECESDesC4, A8526CECESDesC5, A8584CECESGrpNI, A8585CECESGrpNF, A8673CECESLista});
						pr_default.close(1);
						// Flags CECES as changed for the Default data store's smart cache after
						// writing to it.
						dsDefault.SmartCacheProvider.SetUpdated("CECES");
						// A status of 1 from the insert is turned into error 1 with the
						// GXM_noupdate message; any other status clears the error.
						if ( (pr_default.getStatus(1) == 1) )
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
				AV19Idx = (long)(AV19Idx+1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			/* Using cursor P01Y84 */
			pr_default.execute(2, new Object[] {AV15Ec});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A8519CEProCCES = P01Y84_A8519CEProCCES[0];
				n8519CEProCCES = P01Y84_n8519CEProCCES[0];
				A821CEProNCM = P01Y84_A821CEProNCM[0];
				A25CMEmpCod = P01Y84_A25CMEmpCod[0];
				A424CEProCod = P01Y84_A424CEProCod[0];
				jContext.msgStatus( "Regravando CEPro: " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
				AV19Idx = 1;
				// Scans slots in order and stops at the first empty one; the first range holding
				// the NCM wins. With a prefix row 21060000 to 21069999 earlier in the sheet than
				// an exact row 21069010, NCM 21069010 takes the prefix row's code.
				while ( AV19Idx <= 99999 )
				{
					if ( AV25Tab_NCM_Ini[(int)(AV19Idx)-1] > 0 )
					{
						if ( AV25Tab_NCM_Ini[(int)(AV19Idx)-1] > 0 && AV26Tab_NCM_Fin[(int)(AV19Idx)-1] > 0 && AV27Tab_CEST[(int)(AV19Idx)-1] > 0 )
						{
							if ( A821CEProNCM >= AV25Tab_NCM_Ini[(int)(AV19Idx)-1] && A821CEProNCM <= AV26Tab_NCM_Fin[(int)(AV19Idx)-1] )
							{
								A8519CEProCCES = AV27Tab_CEST[(int)(AV19Idx)-1];
								n8519CEProCCES = false;
								// Only matched rows are counted in the returned total.
								AV28Regravados = (long)(AV28Regravados+1);
								reExecute = false ;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
						}
					}
					else
					{
						reExecute = false ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					AV19Idx = (long)(AV19Idx+1);
				}
				/*
					UPDATE RECORD ON TABLE CEPro

				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CEPro";
				/* Using cursor P01Y85 */
				pr_default.execute(3, new Object[] {n8519CEProCCES, A8519CEProCCES, A25CMEmpCod, A424CEProCod});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CEPro");
				/* End Update */
				pr_default.readNext(2);
			}
			pr_default.close(2);
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CENCM";
			/* Using cursor P01Y86 */
			pr_default.execute(4);
			// Every CENCM row is scanned against the same table and with the same first-match
			// rule, but these updates are not counted.
			while ( (pr_default.getStatus(4) != 101) )
			{
				A1397CENCMCod = P01Y86_A1397CENCMCod[0];
				A1396CENCMDes = P01Y86_A1396CENCMDes[0];
				A9174CENCMCCes = P01Y86_A9174CENCMCCes[0];
				jContext.msgStatus( "Regravando CENCM: " + StringUtil.Str( (decimal)(A1397CENCMCod), 8, 0));
				AV19Idx = 1;
				while ( AV19Idx <= 99999 )
				{
					if ( AV25Tab_NCM_Ini[(int)(AV19Idx)-1] > 0 )
					{
						if ( AV25Tab_NCM_Ini[(int)(AV19Idx)-1] > 0 && AV26Tab_NCM_Fin[(int)(AV19Idx)-1] > 0 && AV27Tab_CEST[(int)(AV19Idx)-1] > 0 )
						{
							if ( A1397CENCMCod >= AV25Tab_NCM_Ini[(int)(AV19Idx)-1] && A1397CENCMCod <= AV26Tab_NCM_Fin[(int)(AV19Idx)-1] )
							{
								A9174CENCMCCes = AV27Tab_CEST[(int)(AV19Idx)-1];
								reExecute = false ;
								/* Exit For each command. Update data (if necessary), close cursors & exit. */
								if (true) break;
							}
						}
					}
					else
					{
						reExecute = false ;
						/* Exit For each command. Update data (if necessary), close cursors & exit. */
						if (true) break;
					}
					AV19Idx = (long)(AV19Idx+1);
				}
				/*
					UPDATE RECORD ON TABLE CENCM

				*/
				context.Gx_ope = "Update";
				context.Gx_etb = "CENCM";
				/* Using cursor P01Y87 */
				pr_default.execute(5, new Object[] {A9174CENCMCCes, A1397CENCMCod});
				pr_default.close(5);
				dsDefault.SmartCacheProvider.SetUpdated("CENCM");
				/* End Update */
				pr_default.readNext(4);
			}
			pr_default.close(4);
			// Nothing in this method is committed before this point: the CECES inserts and both
			// table rewrites are committed together.
			context.CommitDataStores("EVLAVO60N2");
			cleanup();
		}

		/// <summary>
		/// This error routine builds a message from the error code and database text, then passes
		/// it to evlavo70a with the SUPERVISOR level. It clears the message afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'LIMPA_ERRO_USUARIO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed to evlavo70b by reference and the returned value replaces it.
			GXt_int1 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// The message goes with the program name from AV45Pgmname, three empty strings and
			// SUPERVISOR as the last argument.
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV45Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only a run that created its own context closes its connections; one sharing a
			// caller's context leaves them open.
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
		/// Must run before executePrivate: it allocates the 99999-slot tables and the one-element
		/// result buffers and binds the buffers to pr_default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV9Excel = new GeneXus.Office.ExcelDocumentI();
			AV25Tab_NCM_Ini = new int [99999] ;
			AV26Tab_NCM_Fin = new int [99999] ;
			AV27Tab_CEST = new long [99999] ;
			AV30Tab_Desc = new string [99999] ;
			GX_I = 1;
			while ( GX_I <= 99999 )
			{
				AV30Tab_Desc[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV11Aux = "";
			AV20NCM_IniX = "";
			AV21NCM_FinX = "";
			AV31Descr = "";
			scmdbuf = "";
			P01Y82_A8527CECESCod = new long[1] ;
			P01Y82_A8521CECESDes = new string[] {""} ;
			A8521CECESDes = "";
			A8522CECESDesC1 = "";
			A8523CECESDesC2 = "";
			A8524CECESDesC3 = "";
			A8525CECESDesC4 = "";
			A8526CECESDesC5 = "";
			A8673CECESLista = "";
			Gx_emsg = "";
			P01Y84_A8519CEProCCES = new long[1] ;
			P01Y84_n8519CEProCCES = new bool[] {false} ;
			P01Y84_A821CEProNCM = new int[1] ;
			P01Y84_A25CMEmpCod = new short[1] ;
			P01Y84_A424CEProCod = new long[1] ;
			P01Y86_A1397CENCMCod = new int[1] ;
			P01Y86_A1396CENCMDes = new string[] {""} ;
			P01Y86_A9174CENCMCCes = new long[1] ;
			A1396CENCMDes = "";
			Gx_msg = "";
			AV45Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Buffer groups follow cursor index: 0, 2 and 4 are the selects and get their columns
			// in the order getResults writes them, while 1, 3 and 5 write data and need none.
			pr_default = new DataStoreProvider(context, new evlavo60n2__default(),
				new Object[][] {
					new Object[] {
					P01Y82_A8527CECESCod, P01Y82_A8521CECESDes
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y84_A8519CEProCCES, P01Y84_n8519CEProCCES, P01Y84_A821CEProNCM, P01Y84_A25CMEmpCod, P01Y84_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01Y86_A1397CENCMCod, P01Y86_A1396CENCMDes, P01Y86_A9174CENCMCCes
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV45Pgmname = "EVLAVO60N2";
			AV45Pgmname = "EVLAVO60N2";
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV17FilCod ;
		private short AV39GXLvl80 ;
		private short A25CMEmpCod ;
		private short GXt_int1 ;
		private int GX_I ;
		/// <summary>
		/// AV25Tab_NCM_Ini, AV26Tab_NCM_Fin, AV27Tab_CEST and AV30Tab_Desc are parallel tables of
		/// 99999 slots: slot i holds one sheet row's NCM start, NCM end, code and description.
		/// </summary>
		private int[] AV25Tab_NCM_Ini ;
		private int[] AV26Tab_NCM_Fin ;
		private int AV8Linha ;
		private int AV22NCM_Inicial ;
		private int AV23NCM_Final ;
		private int GX_INS448 ;
		private int A8585CECESGrpNF ;
		private int A8584CECESGrpNI ;
		private int A821CEProNCM ;
		private int A1397CENCMCod ;
		/// <summary>
		/// Count of CEPro rows whose NCM fell in a range; returned through aP3_Regravados or by
		/// executeUdp.
		/// </summary>
		private long AV28Regravados ;
		private long[] AV27Tab_CEST ;
		/// <summary>
		/// Last spreadsheet row read.
		/// </summary>
		private long AV12Max ;
		private long AV18Qtd ;
		private long AV24CEST ;
		private long AV19Idx ;
		private long AV32CECESCod ;
		private long A8527CECESCod ;
		private long A8519CEProCCES ;
		private long A424CEProCod ;
		private long A9174CENCMCCes ;
		private string AV29ArquivoXLSX ;
		private string[] AV30Tab_Desc ;
		private string AV11Aux ;
		private string AV20NCM_IniX ;
		private string AV21NCM_FinX ;
		private string AV31Descr ;
		private string scmdbuf ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV45Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		/// <summary>
		/// True when CEProCCES was NULL in the fetched row; cleared on a match and passed to cursor
		/// 3, which writes NULL when it is set.
		/// </summary>
		private bool n8519CEProCCES ;
		private string A8521CECESDes ;
		private string A8522CECESDesC1 ;
		private string A8523CECESDesC2 ;
		private string A8524CECESDesC3 ;
		private string A8525CECESDesC4 ;
		private string A8526CECESDesC5 ;
		private string A8673CECESLista ;
		private string A1396CENCMDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_ArquivoXLSX ;
		private long aP3_Regravados ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that getResults fills for each fetched row and executePrivate copies
		/// into the A fields.
		/// </summary>
		private long[] P01Y82_A8527CECESCod ;
		private string[] P01Y82_A8521CECESDes ;
		private long[] P01Y84_A8519CEProCCES ;
		private bool[] P01Y84_n8519CEProCCES ;
		private int[] P01Y84_A821CEProNCM ;
		private short[] P01Y84_A25CMEmpCod ;
		private long[] P01Y84_A424CEProCod ;
		private int[] P01Y86_A1397CENCMCod ;
		private string[] P01Y86_A1396CENCMDes ;
		private long[] P01Y86_A9174CENCMCCes ;
		private GeneXus.Office.ExcelDocumentI AV9Excel ;
	}

	/// <summary>
	/// Supplies SQL text, parameter binding and result reading for the six cursors by index: even
	/// indexes read, odd ones insert or update.
	/// </summary>
	public class evlavo60n2__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
				,new ForEachCursor(def[2])
				,new UpdateCursor(def[3])
				,new ForEachCursor(def[4])
				,new UpdateCursor(def[5])
			};
		}

		/// <summary>
		/// Built by the first getCursors call and shared by all instances, since it is static and
		/// only set while null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 def = new CursorDef[] {
					 new CursorDef("P01Y82", "SELECT [CECESCod], [CECESDes] FROM [CECES] WITH (NOLOCK) WHERE [CECESCod] = @AV32CECESCod ORDER BY [CECESCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,false,false )
					,new CursorDef("P01Y83", "INSERT INTO [CECES]([CECESCod], [CECESDes], [CECESDesC1], [CECESDesC2], [CECESDesC3], [CECESDesC4], [CECESDesC5], [CECESGrpNI], [CECESGrpNF], [CECESLista]) VALUES(@CECESCod, @CECESDes, @CECESDesC1, @CECESDesC2, @CECESDesC3, @CECESDesC4, @CECESDesC5, @CECESGrpNI, @CECESGrpNF, @CECESLista)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new CursorDef("P01Y84", "SELECT [CEProCCES], [CEProNCM], [CMEmpCod], [CEProCod] FROM [CEPro] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV15Ec ORDER BY [CMEmpCod], [CEProCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true,false )
					,new CursorDef("P01Y85", "UPDATE [CEPro] SET [CEProCCES]=@CEProCCES  WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
					,new CursorDef("P01Y86", "SELECT [CENCMCod], [CENCMDes], [CENCMCCes] FROM [CENCM] WITH (NOLOCK) ORDER BY [CENCMCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,true,false )
					,new CursorDef("P01Y87", "UPDATE [CENCM] SET [CENCMCCes]=@CENCMCCes  WHERE [CENCMCod] = @CENCMCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK)
				 };
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0 yields the code and a 50-character description.
					case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 50);
					return;
					// wasNull(1) is read straight after getLong(1) to record whether CEProCCES was
					// NULL.
					case 2 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((bool[]) buf[1])[0] = rslt.wasNull(1);
					((int[]) buf[2])[0] = rslt.getInt(2);
					((short[]) buf[3])[0] = rslt.getShort(3);
					((long[]) buf[4])[0] = rslt.getLong(4);
					return;
					case 4 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2, 50);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Parameters are bound by position in the order of the @ placeholders in the
					// matching CursorDef.
					case 0 :
					stmt.SetParameter(1, (long)parms[0]);
					return;
					case 1 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (int)parms[7]);
					stmt.SetParameter(9, (int)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					return;
					case 2 :
					stmt.SetParameter(1, (short)parms[0]);
					return;
					case 3 :
					// When the null flag is set, the code is written as a SQL NULL of decimal type
					// in place of the value.
					if ( (bool)parms[0] )
					{
						stmt.setNull( 1 , SqlDbType.Decimal );
					}
					else
					{
						stmt.SetParameter(1, (long)parms[1]);
					}
					stmt.SetParameter(2, (short)parms[2]);
					stmt.SetParameter(3, (long)parms[3]);
					return;
					// Binds the new code first and the CENCM key second, matching the SET and
					// WHERE parts of P01Y87.
					case 5 :
					stmt.SetParameter(1, (long)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
