/*
 * Checks timestamps kept in the company table against values obtained through the evlavo67a
 * helper, and reports through the Atualizar ref parameter whether the caller should act. A caller
 * uses execute, executeUdp, or executeSubmit for a thread-pool run. Each copies the ref arguments
 * into AV fields, calls initialize to bind the cursor buffers, runs executePrivate and copies the
 * fields back. executePrivate reads the branch row. Only when AV8Arquivo exists does it compare a
 * first pair of timestamps, which can update the table, or show wcm08h1 notices and set Atualizar
 * to X. If Atualizar is still N, it compares a second pair, which can update the table or set
 * Atualizar to S.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programsprincipal
{
	/// <summary>
	/// Runs as a GXWinProcedure whose whole state lives in instance fields, which is why
	/// executeSubmit builds a fresh instance for its background run instead of reusing this one.
	/// </summary>
	public class evlavo26f1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own GxContext and loads the data stores, so IsMain is true
		/// and cleanup closes the connections this instance opened.
		/// </summary>
		public evlavo26f1( int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// Same setup as the handle constructor but without a handle; executeSubmit uses it so the
		/// background run gets a context of its own.
		/// </summary>
		public evlavo26f1( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context and data
		/// stores, and IsMain false keeps cleanup from closing the caller's connections.
		/// </summary>
		public evlavo26f1( IGxContext context )
		   :base( -1,  null )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		/// <summary>
		/// As the constructor above, but also passes the caller's handle and ModelContext to the
		/// base.
		/// </summary>
		public evlavo26f1( IGxContext context ,
		                int hnd ,
		                ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous call where every parameter is both input and output. Atualizar always comes
		/// back as N, X or S. CMEmpTstExe is replaced by the table value when the file exists and a
		/// row is read. FC100 is set only if the second comparison runs.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref string aP2_Atualizar ,
		                     ref string aP3_Apenas_Lancar_TST ,
		                     ref string aP4_Diretorio ,
		                     ref DateTime aP5_CMEmpTstExe ,
		                     ref string aP6_FC100 )
		{
			this.AV33Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV36Atualizar = aP2_Atualizar;
			this.AV37Apenas_Lancar_TST = aP3_Apenas_Lancar_TST;
			this.AV30Diretorio = aP4_Diretorio;
			this.AV27CMEmpTstExe = aP5_CMEmpTstExe;
			this.AV43FC100 = aP6_FC100;
			// initialize must run before executePrivate, because it creates pr_default and the
			// one-element arrays the cursors fill.
			initialize();
			executePrivate();
			aP0_Ec=this.AV33Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_Atualizar=this.AV36Atualizar;
			aP3_Apenas_Lancar_TST=this.AV37Apenas_Lancar_TST;
			aP4_Diretorio=this.AV30Diretorio;
			aP5_CMEmpTstExe=this.AV27CMEmpTstExe;
			aP6_FC100=this.AV43FC100;
		}

		/// <summary>
		/// Same flow as execute but without an FC100 parameter; the final FC100 value is returned
		/// instead.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref string aP2_Atualizar ,
		                          ref string aP3_Apenas_Lancar_TST ,
		                          ref string aP4_Diretorio ,
		                          ref DateTime aP5_CMEmpTstExe )
		{
			this.AV33Ec = aP0_Ec;
			this.AV34FilCod = aP1_FilCod;
			this.AV36Atualizar = aP2_Atualizar;
			this.AV37Apenas_Lancar_TST = aP3_Apenas_Lancar_TST;
			this.AV30Diretorio = aP4_Diretorio;
			this.AV27CMEmpTstExe = aP5_CMEmpTstExe;
			this.AV43FC100 = aP6_FC100;
			initialize();
			executePrivate();
			aP0_Ec=this.AV33Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_Atualizar=this.AV36Atualizar;
			aP3_Apenas_Lancar_TST=this.AV37Apenas_Lancar_TST;
			aP4_Diretorio=this.AV30Diretorio;
			aP5_CMEmpTstExe=this.AV27CMEmpTstExe;
			aP6_FC100=this.AV43FC100;
			return AV43FC100 ;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread. A fresh instance gets copies of the arguments
		/// and is initialized here, then executePrivateCatch runs it with the current culture
		/// propagated. The method returns without waiting, and the ref parameters are assigned from
		/// this instance's fields, not the queued one's.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref string aP2_Atualizar ,
		                           ref string aP3_Apenas_Lancar_TST ,
		                           ref string aP4_Diretorio ,
		                           ref DateTime aP5_CMEmpTstExe ,
		                           ref string aP6_FC100 )
		{
			evlavo26f1 objpcm26f1;
			objpcm26f1 = new evlavo26f1();
			objpcm26f1.AV33Ec = aP0_Ec;
			objpcm26f1.AV34FilCod = aP1_FilCod;
			objpcm26f1.AV36Atualizar = aP2_Atualizar;
			objpcm26f1.AV37Apenas_Lancar_TST = aP3_Apenas_Lancar_TST;
			objpcm26f1.AV30Diretorio = aP4_Diretorio;
			objpcm26f1.AV27CMEmpTstExe = aP5_CMEmpTstExe;
			objpcm26f1.AV43FC100 = aP6_FC100;
			// Gives the new instance's context the submit settings taken from this context before
			// it is initialized.
			objpcm26f1.context.SetSubmitInitialConfig(context);
			objpcm26f1.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm26f1);
			aP0_Ec=this.AV33Ec;
			aP1_FilCod=this.AV34FilCod;
			aP2_Atualizar=this.AV36Atualizar;
			aP3_Apenas_Lancar_TST=this.AV37Apenas_Lancar_TST;
			aP4_Diretorio=this.AV30Diretorio;
			aP5_CMEmpTstExe=this.AV27CMEmpTstExe;
			aP6_FC100=this.AV43FC100;
		}

		/// <summary>
		/// Thread-pool callback: stateInfo is the instance queued by executeSubmit, and any
		/// exception is written to the event log under Design and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo26f1)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				GXUtil.SaveToEventLog( "Design", e);
				throw e ;
			}
		}

		private void executePrivate( )
		{
			// Debug is fixed to N here, so none of the GXutil.msg traces below run unless this
			// value is changed to S.
			AV38Debug = "N" ;
			// Only an input Atualizar of exactly A turns on automatic mode, kept in
			// Atu_Automatica_OK. Atualizar is then reset to N, so callers get back N, X or S.
			if ( StringUtil.StrCmp(AV36Atualizar, "A") == 0 )
			{
				AV44Atu_Automatica_OK = "S" ;
			}
			else
			{
				AV44Atu_Automatica_OK = "N" ;
			}
			AV36Atualizar = "N" ;
			// The whole comparison below runs only if a file by this name is found.
			AV8Arquivo = "BELNOVO.XML" ;
			/* Using cursor P00042 */
			pr_default.execute(0, new Object[] {AV33Ec, AV34FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2CMFilCod = P00042_A2CMFilCod[0] ;
				A1CMEmpCod = P00042_A1CMEmpCod[0] ;
				A5CMFilCli = P00042_A5CMFilCli[0] ;
				AV21CMFilCli = A5CMFilCli ;
				break ;
			}
			pr_default.close(0);
			if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
			{
				GXutil.msg( this, AV49Pgmname + " LINHA 9 &CMFilCli = " + StringUtil.Str( (decimal)(AV21CMFilCli), 4, 0) + " &Atu_Automatica_OK = " + AV44Atu_Automatica_OK);
			}
			if ( FileUtil.FileExists( AV8Arquivo) == 1 )
			{
				if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
				{
					GXutil.msg( this, AV49Pgmname + " LINHA 17 &CMFilCli = " + StringUtil.Str( (decimal)(AV21CMFilCli), 4, 0));
				}
				// Operation 7 of evlavo67a receives the file name and Diretorio by reference, so
				// the Diretorio printed and returned afterwards is whatever the call left there.
				GXt_int1 = 7 ;
				GXt_char2 = "" ;
				GXt_char3 = "" ;
				GXt_char4 = "" ;
				GXt_char5 = "" ;
				GXt_char6 = "" ;
				GXt_char7 = "" ;
				GXt_char8 = "" ;
				GXt_char9 = "" ;
				new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV8Arquivo, ref  AV30Diretorio, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9) ;
				if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
				{
					GXutil.msg( this, AV49Pgmname + " LINHA 19 &Arquivo = " + AV8Arquivo + " &Diretorio = " + AV30Diretorio);
				}
				/* Using cursor P00043 */
				pr_default.execute(1);
				while ( (pr_default.getStatus(1) != 101) )
				{
					A1CMEmpCod = P00043_A1CMEmpCod[0] ;
					A4CMEmpTstEx = P00043_A4CMEmpTstEx[0] ;
					A3CMEmpTstPr = P00043_A3CMEmpTstPr[0] ;
					AV27CMEmpTstExe = A4CMEmpTstEx ;
					AV39CMEmpTstPri = A3CMEmpTstPr ;
					break ;
				}
				pr_default.close(1);
				if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
				{
					GXutil.msg( this, AV49Pgmname + " LINHA 25 &CMEmpTstPri = " + context.localUtil.TToC( AV39CMEmpTstPri, 8, 5, 0, 3, "/", ":", " "));
				}
				// Operation 8 is asked about the DLL name alone; its third string result is parsed
				// by CToT into CMEmpTstPri_Ult.
				AV40Cha01 = "wprincipal.dll" ;
				GXt_int1 = 8 ;
				GXt_char9 = "" ;
				GXt_char8 = "" ;
				GXt_char7 = "" ;
				GXt_char6 = "" ;
				GXt_char5 = "" ;
				GXt_char4 = "" ;
				GXt_char3 = "" ;
				new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV40Cha01, ref  AV41Cha02, ref  AV22Cha03, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
				AV42CMEmpTstPri_Ult = context.localUtil.CToT( AV22Cha03, 2) ;
				// In automatic mode the table value is dropped. CMEmpTstPri first takes
				// CMEmpTstPri_Ult and is then replaced by the result of the same lookup on the
				// full path, so two lookups are compared instead of table against lookup.
				if ( StringUtil.StrCmp(AV44Atu_Automatica_OK, "S") == 0 )
				{
					if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
					{
						GXutil.msg( this, AV49Pgmname + " LINHA 31 &CMEmpTstPri = " + context.localUtil.TToC( AV39CMEmpTstPri, 8, 5, 0, 3, "/", ":", " ") + " &CMEmpTstPri_Ult = " + context.localUtil.TToC( AV42CMEmpTstPri_Ult, 8, 5, 0, 3, "/", ":", " "));
					}
					AV39CMEmpTstPri = AV42CMEmpTstPri_Ult ;
					AV40Cha01 = "c:\\temp\\atualiza\\wprincipal.dll" ;
					GXt_int1 = 8 ;
					GXt_char9 = "" ;
					GXt_char8 = "" ;
					GXt_char7 = "" ;
					GXt_char6 = "" ;
					GXt_char5 = "" ;
					GXt_char4 = "" ;
					GXt_char3 = "" ;
					new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV40Cha01, ref  AV41Cha02, ref  AV22Cha03, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3) ;
					AV39CMEmpTstPri = context.localUtil.CToT( AV22Cha03, 2) ;
					if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
					{
						GXutil.msg( this, AV49Pgmname + " LINHA 36 &CMEmpTstPri = " + context.localUtil.TToC( AV39CMEmpTstPri, 8, 5, 0, 3, "/", ":", " ") + " &CMEmpTstPri_Ult = " + context.localUtil.TToC( AV42CMEmpTstPri_Ult, 8, 5, 0, 3, "/", ":", " "));
					}
				}
				// TDiff gives CMEmpTstPri_Ult minus CMEmpTstPri in seconds, and only when both are
				// set; for example, 10:02:00 against 10:00:00 gives 120. A difference of exactly
				// plus or minus 3600 sets HorarioVeraoOK to S and Segundos to 0, so no branch
				// below acts.
				AV45HorarioVeraoOK = "N" ;
				if ( ( DateTime.MinValue != AV42CMEmpTstPri_Ult ) && ( DateTime.MinValue != AV39CMEmpTstPri ) )
				{
					AV35Segundos = DateTimeUtil.TDiff( AV42CMEmpTstPri_Ult, AV39CMEmpTstPri)
					;
					if ( ( AV35Segundos == 3600 ) || ( AV35Segundos == -3600 ) )
					{
						AV45HorarioVeraoOK = "S" ;
						AV35Segundos = 0 ;
					}
				}
				else
				{
					AV35Segundos = 0 ;
				}
				if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
				{
					GXutil.msg( this, AV49Pgmname + " LINHA 50 &CMEmpTstPri (TABELA EMPRESA) = " + context.localUtil.TToC( AV39CMEmpTstPri, 8, 5, 0, 3, "/", ":", " ") + " &CMEmpTstPri_Ult (LOCAL) = " + context.localUtil.TToC( AV42CMEmpTstPri_Ult, 8, 5, 0, 3, "/", ":", " ") + " &Segundos = " + StringUtil.Str( (decimal)(AV35Segundos), 18, 0));
				}
				if ( StringUtil.StrCmp(AV45HorarioVeraoOK, "S") == 0 )
				{
				}
				else
				{
					// A lookup more than 60 seconds newer, or no stored value at all, makes cursor
					// 2 write CMEmpTstPri_Ult to the table. With CMEmpTstPri at MinValue Segundos
					// is 0, so only the MinValue test sends that case here.
					if ( ( AV35Segundos > 60 ) || ( DateTime.MinValue == AV39CMEmpTstPri ) )
					{
						/* Using cursor P00045 */
						pr_default.execute(2, new Object[] {AV42CMEmpTstPri_Ult});
						pr_default.close(2);
						// Flags CmEmp as updated in the data store's smart cache, then commits
						// under this program's name before the second comparison runs.
						dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
						dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
						context.CommitDataStores("EVLAVO26F1");
						if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
						{
							GXutil.msg( this, AV49Pgmname + " LINHA 59 ATUALIZOU A DATA DO CMEmpTstPri = " + context.localUtil.TToC( AV42CMEmpTstPri_Ult, 8, 5, 0, 3, "/", ":", " "));
						}
					}
					else
					{
						if ( AV39CMEmpTstPri == AV42CMEmpTstPri_Ult )
						{
							if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
							{
								GXutil.msg( this, AV49Pgmname + " LINHA 63");
							}
						}
						else
						{
							// Notices are shown only when the table value is more than 60 seconds
							// newer than the lookup (e.g. Segundos -120) and Apenas_Lancar_TST is
							// not S. Differences from -60 to 60, or a missing CMEmpTstPri_Ult that
							// left Segundos at 0, do nothing.
							if ( ( AV35Segundos < -60 ) && ( StringUtil.StrCmp(AV37Apenas_Lancar_TST, "S") != 0 ) )
							{
								if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
								{
									GXutil.msg( this, AV49Pgmname + " LINHA 66");
								}
								if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
								{
									GXutil.msg( this, AV49Pgmname + " LINHA 70");
								}
								// wcm08h1 is called three times with code 98, three fixed message
								// lines, the two lines built from the timestamps and Pgmname. The
								// fixed text differs between automatic and ordinary mode, and
								// fresh GXt temporaries are filled before each call because all
								// are passed by reference.
								if ( StringUtil.StrCmp(AV44Atu_Automatica_OK, "S") == 0 )
								{
									AV40Cha01 = "TST DO ARQUIVO C:\\TEMP\\ATUALIZA\\WPRINCIPAL.DLL = " + context.localUtil.TToC( AV39CMEmpTstPri, 8, 5, 0, 3, "/", ":", " ") ;
									AV41Cha02 = "TST LOCAL PARA WPRINCIPAL.DLL = " + context.localUtil.TToC( AV42CMEmpTstPri_Ult, 8, 5, 0, 3, "/", ":", " ") + " DIF. SEGUNDOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV35Segundos), 18, 0)) ;
									GXt_int1 = 98 ;
									GXt_char9 = "SUPORTE BELNOVO ATUALIZAR MANUALMENTE O SISTEMA" ;
									GXt_char8 = "FOI ALTERADO O PROGRAMA DE ENTRADA" ;
									GXt_char7 = "PELO DESENVOLVIMENTO !!! !!!" ;
									GXt_char6 = "" ;
									new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  AV40Cha01, ref  AV41Cha02, ref  GXt_char6, ref  AV49Pgmname) ;
									GXt_int10 = 98 ;
									GXt_char5 = "SUPORTE BELNOVO ATUALIZAR MANUALMENTE O SISTEMA" ;
									GXt_char4 = "FOI ALTERADO O PROGRAMA DE ENTRADA" ;
									GXt_char3 = "PELO DESENVOLVIMENTO !!! !!!" ;
									GXt_char2 = "" ;
									new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int10, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV40Cha01, ref  AV41Cha02, ref  GXt_char2, ref  AV49Pgmname) ;
									GXt_int11 = 98 ;
									GXt_char12 = "SUPORTE BELNOVO ATUALIZAR MANUALMENTE O SISTEMA" ;
									GXt_char13 = "FOI ALTERADO O PROGRAMA DE ENTRADA" ;
									GXt_char14 = "PELO DESENVOLVIMENTO !!! !!!" ;
									GXt_char15 = "" ;
									new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  AV40Cha01, ref  AV41Cha02, ref  GXt_char15, ref  AV49Pgmname) ;
								}
								else
								{
									AV40Cha01 = "TST MAIS RECENTE ENCONTRADO NA REDE WPRINCIPAL.DLL = " + context.localUtil.TToC( AV39CMEmpTstPri, 8, 5, 0, 3, "/", ":", " ") ;
									AV41Cha02 = "TST LOCAL PARA WPRINCIPAL.DLL = " + context.localUtil.TToC( AV42CMEmpTstPri_Ult, 8, 5, 0, 3, "/", ":", " ") + " DIF. SEGUNDOS: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV35Segundos), 18, 0)) ;
									GXt_int11 = 98 ;
									GXt_char15 = "SUPORTE BELNOVO COPIAR MANUALMENTE TODA A PASTA" ;
									GXt_char14 = "DO SERVIDOR ONDE ESTÁ INSTALADO" ;
									GXt_char13 = "O PROGRAMA PARA A ESTAÇÃO !!! !!!" ;
									GXt_char12 = "" ;
									new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  AV40Cha01, ref  AV41Cha02, ref  GXt_char12, ref  AV49Pgmname) ;
									GXt_int10 = 98 ;
									GXt_char9 = "SUPORTE BELNOVO COPIAR MANUALMENTE TODA A PASTA" ;
									GXt_char8 = "DO SERVIDOR ONDE ESTÁ INSTALADO" ;
									GXt_char7 = "O PROGRAMA PARA A ESTAÇÃO !!! !!!" ;
									GXt_char6 = "" ;
									new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  AV40Cha01, ref  AV41Cha02, ref  GXt_char6, ref  AV49Pgmname) ;
									GXt_int1 = 98 ;
									GXt_char5 = "SUPORTE BELNOVO COPIAR MANUALMENTE TODA A PASTA" ;
									GXt_char4 = "DO SERVIDOR ONDE ESTÁ INSTALADO" ;
									GXt_char3 = "O PROGRAMA PARA A ESTAÇÃO !!! !!!" ;
									GXt_char2 = "" ;
									new wcm08h1(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  AV40Cha01, ref  AV41Cha02, ref  GXt_char2, ref  AV49Pgmname) ;
								}
								// X records that notices were shown; it skips the second
								// comparison and is returned to the caller.
								AV36Atualizar = "X" ;
							}
						}
					}
				}
				// Second comparison, reached only when no notice was shown. Operation 7 runs
				// again, then operation 13 on Diretorio returns the text parsed into
				// CMEmpTstExe_Ult and the FC100 text handed back to the caller.
				if ( StringUtil.StrCmp(AV36Atualizar, "N") == 0 )
				{
					if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
					{
						GXutil.msg( this, AV49Pgmname + " LINHA 88 &CMFilCli = " + StringUtil.Str( (decimal)(AV21CMFilCli), 4, 0) + " DIRETORIO: " + AV30Diretorio);
					}
					GXt_int11 = 7 ;
					GXt_char15 = "" ;
					GXt_char14 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_char9 = "" ;
					GXt_char8 = "" ;
					GXt_char7 = "" ;
					GXt_char6 = "" ;
					new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  AV8Arquivo, ref  AV30Diretorio, ref  GXt_char15, ref  GXt_char14, ref  GXt_char13, ref  GXt_char12, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6) ;
					if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
					{
						GXutil.msg( this, AV49Pgmname + " LINHA 90 &&Diretorio = " + AV30Diretorio + " &CMEmpTstExe = " + context.localUtil.TToC( AV27CMEmpTstExe, 8, 5, 0, 3, "/", ":", " "));
					}
					GXt_int11 = 13 ;
					GXt_char15 = "" ;
					GXt_char14 = "" ;
					GXt_char13 = "" ;
					GXt_char12 = "" ;
					GXt_char9 = "" ;
					GXt_char8 = "" ;
					new evlavo67a(context, remoteHandle, jContext ).execute( ref  GXt_int11, ref  AV30Diretorio, ref  AV26Char100, ref  GXt_char15, ref  GXt_char14, ref  AV29Tst_Char, ref  AV43FC100, ref  GXt_char13, ref  GXt_char12, ref  GXt_char9, ref  GXt_char8) ;
					AV28CMEmpTstExe_Ult = context.localUtil.CToT( AV29Tst_Char, 2) ;
					// Here Segundos is CMEmpTstExe minus CMEmpTstExe_Ult, and plus or minus 3600
					// is again left alone.
					AV35Segundos = DateTimeUtil.TDiff( AV27CMEmpTstExe, AV28CMEmpTstExe_Ult)
					;
					if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
					{
						GXutil.msg( this, AV49Pgmname + " LINHA 95 &CMEmpTstExe = " + context.localUtil.TToC( AV27CMEmpTstExe, 8, 5, 0, 3, "/", ":", " ") + " &CMEmpTstExe_Ult = " + context.localUtil.TToC( AV28CMEmpTstExe_Ult, 8, 5, 0, 3, "/", ":", " ") + " &Segundos = " + StringUtil.Str( (decimal)(AV35Segundos), 18, 0));
					}
					if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
					{
						GXutil.msg( this, AV49Pgmname + " LINHA 97  " + AV43FC100);
					}
					if ( ( AV35Segundos == 3600 ) || ( AV35Segundos == -3600 ) )
					{
					}
					else
					{
						// A lookup newer than the table, or no table value, makes cursor 3 store
						// CMEmpTstExe_Ult and commit, leaving Atualizar at N.
						if ( ( AV27CMEmpTstExe < AV28CMEmpTstExe_Ult ) || ( DateTime.MinValue == AV27CMEmpTstExe ) )
						{
							/* Using cursor P00048 */
							pr_default.execute(3, new Object[] {AV28CMEmpTstExe_Ult});
							pr_default.close(3);
							dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
							dsDefault.SmartCacheProvider.SetUpdated("CmEmp") ;
							context.CommitDataStores("EVLAVO26F1");
							if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
							{
								GXutil.msg( this, AV49Pgmname + " LINHA 106");
							}
						}
						else
						{
							if ( AV27CMEmpTstExe == AV28CMEmpTstExe_Ult )
							{
								if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
								{
									GXutil.msg( this, AV49Pgmname + " LINHA 110");
								}
							}
							else
							{
								// If the table value is more than five minutes newer and
								// Apenas_Lancar_TST is not S, Atualizar becomes S for the caller.
								// For example, 10:10:00 in the table against 10:00:00 gives 600.
								// Differences of 1 to 300 seconds change nothing.
								if ( ( AV35Segundos > 300 ) && ( StringUtil.StrCmp(AV37Apenas_Lancar_TST, "S") != 0 ) )
								{
									if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
									{
										GXutil.msg( this, AV49Pgmname + " LINHA 113");
									}
									if ( StringUtil.StrCmp(AV38Debug, "S") == 0 )
									{
										GXutil.msg( this, AV49Pgmname + " LINHA 117");
									}
									AV36Atualizar = "S" ;
								}
							}
						}
					}
				}
			}
			// cleanup runs on every path that reaches here, including when the file is missing.
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for a standalone instance, then calls exitApplication in every
		/// case.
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
		/// Resets all variables and builds pr_default over evlavo26f1__default. The buffer arrays
		/// for cursors 0 and 1 are listed in column order and receive each fetched row, while
		/// cursors 2 and 3 have no columns. Pgmname is set for the message prefix and the wcm08h1
		/// calls, and Gx_err is cleared.
		/// </summary>
		public override void initialize( )
		{
			AV38Debug = "" ;
			AV44Atu_Automatica_OK = "" ;
			AV8Arquivo = "" ;
			scmdbuf = "" ;
			// One-element arrays: the provider writes the current row into index 0, which
			// executePrivate copies into the A fields.
			P00042_A2CMFilCod = new short[1] ;
			P00042_A1CMEmpCod = new short[1] ;
			P00042_A5CMFilCli = new short[1] ;
			AV49Pgmname = "" ;
			P00043_A1CMEmpCod = new short[1] ;
			P00043_A4CMEmpTstEx = new DateTime[] {DateTime.MinValue} ;
			P00043_A3CMEmpTstPr = new DateTime[] {DateTime.MinValue} ;
			A4CMEmpTstEx = DateTime.MinValue ;
			A3CMEmpTstPr = DateTime.MinValue ;
			AV39CMEmpTstPri = DateTime.MinValue ;
			AV40Cha01 = "" ;
			AV41Cha02 = "" ;
			AV22Cha03 = "" ;
			AV42CMEmpTstPri_Ult = DateTime.MinValue ;
			AV45HorarioVeraoOK = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			AV26Char100 = "" ;
			GXt_char15 = "" ;
			GXt_char14 = "" ;
			AV29Tst_Char = "" ;
			GXt_char13 = "" ;
			GXt_char12 = "" ;
			GXt_char9 = "" ;
			GXt_char8 = "" ;
			AV28CMEmpTstExe_Ult = DateTime.MinValue ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programsprincipal.evlavo26f1__default(),
				new Object[][] {
					new Object[] {
					P00042_A2CMFilCod, P00042_A1CMEmpCod, P00042_A5CMFilCli
					}
					, new Object[] {
					P00043_A1CMEmpCod, P00043_A4CMEmpTstEx, P00043_A3CMEmpTstPr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			AV49Pgmname = "EVLAVO26F1" ;
			AV49Pgmname = "EVLAVO26F1" ;
			context.Gx_err = 0;
		}

		private short AV33Ec ;
		private short AV34FilCod ;
		private short A2CMFilCod ;
		private short A1CMEmpCod ;
		private short A5CMFilCli ;
		private short AV21CMFilCli ;
		private short GXt_int10 ;
		private short GXt_int1 ;
		private short GXt_int11 ;
		/// <summary>
		/// Seconds between two timestamps, held as a long so differences between distant timestamps
		/// fit.
		/// </summary>
		private long AV35Segundos ;
		/// <summary>
		/// In: A enables automatic mode. Out: N, X or S as set in executePrivate.
		/// </summary>
		private String AV36Atualizar ;
		private String AV37Apenas_Lancar_TST ;
		private String AV30Diretorio ;
		private String AV43FC100 ;
		private String AV38Debug ;
		private String AV44Atu_Automatica_OK ;
		private String AV8Arquivo ;
		private String scmdbuf ;
		private String AV49Pgmname ;
		private String AV40Cha01 ;
		private String AV41Cha02 ;
		private String AV22Cha03 ;
		private String AV45HorarioVeraoOK ;
		private String GXt_char5 ;
		private String GXt_char4 ;
		private String GXt_char3 ;
		private String GXt_char2 ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String AV26Char100 ;
		private String GXt_char15 ;
		private String GXt_char14 ;
		private String AV29Tst_Char ;
		private String GXt_char13 ;
		private String GXt_char12 ;
		private String GXt_char9 ;
		private String GXt_char8 ;
		private DateTime AV27CMEmpTstExe ;
		private DateTime A4CMEmpTstEx ;
		private DateTime A3CMEmpTstPr ;
		private DateTime AV39CMEmpTstPri ;
		private DateTime AV42CMEmpTstPri_Ult ;
		private DateTime AV28CMEmpTstExe_Ult ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private String aP2_Atualizar ;
		private String aP3_Apenas_Lancar_TST ;
		private String aP4_Diretorio ;
		private DateTime aP5_CMEmpTstExe ;
		private String aP6_FC100 ;
		/// <summary>
		/// Shared by all four cursors and created in initialize, so it is null until initialize has
		/// run.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00042_A2CMFilCod ;
		private short[] P00042_A1CMEmpCod ;
		private short[] P00042_A5CMFilCli ;
		private short[] P00043_A1CMEmpCod ;
		private DateTime[] P00043_A4CMEmpTstEx ;
		private DateTime[] P00043_A3CMEmpTstPr ;
	}

}
