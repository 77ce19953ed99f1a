/*
 * Runs one of fourteen numbered maintenance jobs on company data, chosen by the operation code
 * passed to execute, executeUdp or executeSubmit. Each entry point copies its arguments into
 * fields, calls initialize to build the error handler and the cursor provider, then runs
 * executePrivate. executePrivate dispatches on AV13Operacao; most branches open a fetch cursor,
 * change columns of each row in memory, write them back through a second cursor keyed on the row,
 * mark the table as changed in the cache, and show progress through jContext.msgStatus. After the
 * branch, all changes are committed in one call, and cleanup closes connections only when this
 * instance owns its context.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data.NTier;
	using GeneXus.Metadata;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	/// <summary>
	/// All run state lives in fields: the inputs, one set of single-slot row buffers per cursor,
	/// copies of the current row's columns, and the shared args array used for every dynamic call;
	/// executePrivate and the error routine S111 read and write them.
	/// </summary>
	public class evlavo05i : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: it creates its own context, loads the data stores and sets the theme,
		/// and IsMain is true, so cleanup will also close the connections this context opened.
		/// </summary>
		public evlavo05i( int hnd ,
		               com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			// dsDefault is the store whose SmartCacheProvider is told about each table changed
			// below.
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Parameterless form of the standalone constructor; executeSubmit uses it to get a
		/// separate instance with its own context.
		/// </summary>
		public evlavo05i()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}
		/// <summary>
		/// Reuses the caller's context and sets IsMain to false, so cleanup leaves the caller's
		/// connections open; data stores are not loaded again and no theme is set.
		/// </summary>
		public evlavo05i(IGxContext context):base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same as the context-only constructor, but also passes the handle and model context to
		/// the base class.
		/// </summary>
		public evlavo05i( IGxContext context ,
		               int hnd ,
		               com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = context.GetDataStore("FendaRa");
			this.dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry: the three ref values are copied into fields, the job runs, and the
		/// fields are copied back, so callee dialogs that change company, branch or operation can
		/// change the caller's variables.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                        ref short aP1_FilCod ,
		                        ref long aP2_Operacao )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Operacao = aP2_Operacao;
			// initialize must run before executePrivate, because it creates ErrorHandler, resets
			// the buffers and builds pr_default, which every branch uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Operacao=this.AV13Operacao;
		}

		/// <summary>
		/// Only company and branch come from the caller; the operation code is read from the
		/// aP2_Operacao field, and the final AV13Operacao is both stored back there and returned.
		/// </summary>
		public long executeUdp( ref short aP0_Ec ,
		                        ref short aP1_FilCod )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV13Operacao = aP2_Operacao;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Operacao=this.AV13Operacao;
			return AV13Operacao ;
		}

		/// <summary>
		/// Runs the job on a fresh instance on the thread pool and returns before it finishes; the
		/// values written back to the ref arguments come from this instance's fields, not from the
		/// worker.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                                 ref short aP1_FilCod ,
		                                 ref long aP2_Operacao )
		{
			evlavo05i objpcm05i;
			objpcm05i = new evlavo05i();
			objpcm05i.AV9Ec = aP0_Ec;
			objpcm05i.AV10FilCod = aP1_FilCod;
			objpcm05i.AV13Operacao = aP2_Operacao;
			// The new instance takes its initial configuration from the caller's context before
			// initialize builds its handlers.
			objpcm05i.context.SetSubmitInitialConfig(context);
			objpcm05i.initialize();
			// The worker receives objpcm05i as stateInfo, so executePrivate runs on the new
			// instance, not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpcm05i);
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_Operacao=this.AV13Operacao;
		}

		/// <summary>
		/// Thread-pool wrapper: an exception from the job is written to the event log under
		/// "SIL3000" and then thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo05i)stateInfo).executePrivate();
			}
			catch (System.Exception e)
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Dispatches on AV13Operacao with values 1 to 14; any other value only shows an
		/// invalid-operation message, and every path except the empty file choice in operation 9
		/// ends with the commit and cleanup at the bottom.
		/// </summary>
		void executePrivate()
		{
			// From here on, database errors reported through ErrorHandler call S111, which builds
			// its message from context.Gx_err and context.Gx_dbt.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
			if ( AV13Operacao == 1 )
			{
				// Start values for the product code range offered by wcm08kt, which can change
				// them; with no change, codes 2 to 10000 are processed.
				AV31NroIni = 2;
				AV30NroFim = 10000;
				args = new Object[] {AV9Ec, AV10FilCod, AV31NroIni, AV30NroFim, AV11UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kt", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Values are read back from args only when the array still has the five slots
				// passed in; the same check guards every dynamic call below.
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV31NroIni = (long)(args[2]) ;
					AV30NroFim = (long)(args[3]) ;
					AV11UsuNom = (string)(args[4]) ;
				}
				// Before each cursor call the context records the operation and the table, so an
				// error raised by that call carries them.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01NA2 */
				pr_default.execute(0, new Object[] {AV9Ec, AV31NroIni, AV30NroFim});
				// The loop ends when the cursor reports status 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P01NA2_A424CEProCod[0];
					A25CMEmpCod = P01NA2_A25CMEmpCod[0];
					A569CEProEnvPr = P01NA2_A569CEProEnvPr[0];
					A514CEProDes = P01NA2_A514CEProDes[0];
					// The fetched value is overwritten with "S", then cursor 1 writes it back to
					// the row with the same company and product code.
					A569CEProEnvPr = "S";
					Gx_msg = "Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 10, 0)) + " " + StringUtil.Trim( A514CEProDes);
					jContext.msgStatus( Gx_msg );
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P01NA3 */
					pr_default.execute(1, new Object[] {A569CEProEnvPr, A25CMEmpCod, A424CEProCod});
					pr_default.close(1);
					// Marks CEPro as changed after every row so cached reads of that table are not
					// reused.
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Completion dialog: wcm08h1 gets code 10 and the program name, and only the name
				// is read back.
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 2 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01NA4 */
				pr_default.execute(2, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A25CMEmpCod = P01NA4_A25CMEmpCod[0];
					A554CEProPre1T = P01NA4_A554CEProPre1T[0];
					A585CEProPreGe = P01NA4_A585CEProPreGe[0];
					A514CEProDes = P01NA4_A514CEProDes[0];
					A424CEProCod = P01NA4_A424CEProCod[0];
					// Swaps the two prices through AV14PrecoAux; for example Pre1T 5.00 and PreGe
					// 7.50 are written back as Pre1T 7.50 and PreGe 5.00, and running operation 2
					// twice restores them.
					AV14PrecoAux = A554CEProPre1T;
					A554CEProPre1T = A585CEProPreGe;
					A585CEProPreGe = AV14PrecoAux;
					Gx_msg = "Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 10, 0)) + " " + StringUtil.Trim( A514CEProDes);
					jContext.msgStatus( Gx_msg );
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P01NA5 */
					pr_default.execute(3, new Object[] {A554CEProPre1T, A585CEProPreGe, A25CMEmpCod, A424CEProCod});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(2);
				}
				pr_default.close(2);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 3 )
			{
				// A warning dialog is shown first; the run continues after it unless the dialog
				// stops it.
				args = new Object[] {"ESTE PROGRAMA IRÁ DELETAR A FAIXA DE PRODUTO SELECIONADO", "EM TODO O SISTEMA, INCLUSIVE EM VENDAS, ESTOQUE", "CONTAS A PAGAR, ETC ...", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Pgmname = (string)(args[5]) ;
				}
				// Unlike operation 1, no start values are set here, so on a fresh instance wcm08kt
				// receives 0 for both bounds.
				args = new Object[] {AV9Ec, AV10FilCod, AV31NroIni, AV30NroFim, AV11UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kt", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV31NroIni = (long)(args[2]) ;
					AV30NroFim = (long)(args[3]) ;
					AV11UsuNom = (string)(args[4]) ;
				}
				// If both bounds are still 0 after wcm08kt, no product is touched and wcm08h1 gets
				// code 2 instead of 10.
				if ( (AV31NroIni != 0) || (AV30NroFim != 0) )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P01NA6 */
					pr_default.execute(4, new Object[] {AV9Ec, AV31NroIni, AV30NroFim});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A424CEProCod = P01NA6_A424CEProCod[0];
						A25CMEmpCod = P01NA6_A25CMEmpCod[0];
						// Each product in range is passed to pce10c with the mode "X"; this loop
						// writes nothing through its own cursors.
						args = new Object[] {A25CMEmpCod, AV10FilCod, A424CEProCod, "X"} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10c", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV10FilCod = (short)(args[1]) ;
							A424CEProCod = (long)(args[2]) ;
						}
						// Progress text is the program name followed by the product code in an
						// 18-character field.
						jContext.msgStatus( AV46Pgmname+" - PROCESSANDO: "+StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
						pr_default.readNext(4);
					}
					pr_default.close(4);
					args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV46Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					args = new Object[] {(short)2, "", "", "", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV46Pgmname = (string)(args[7]) ;
					}
				}
			}
			else if ( AV13Operacao == 4 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01NA7 */
				pr_default.execute(5, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A424CEProCod = P01NA7_A424CEProCod[0];
					A25CMEmpCod = P01NA7_A25CMEmpCod[0];
					A602CEProCon = P01NA7_A602CEProCon[0];
					A794CEProCodMS = P01NA7_A794CEProCodMS[0];
					A514CEProDes = P01NA7_A514CEProDes[0];
					// Both columns are blanked in memory; they are written only later by cursor 8,
					// after the CEProF and CEPrL cursors for the same key.
					A602CEProCon = "";
					A794CEProCodMS = "";
					context.Gx_ope = "Update";
					context.Gx_etb = "CEProF";
					/* Using cursor P01NA8 */
					pr_default.execute(6, new Object[] {A25CMEmpCod, A424CEProCod});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPrL";
					/* Using cursor P01NA9 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A424CEProCod});
					pr_default.close(7);
					dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
					dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
					Gx_msg = "Processando...: " + StringUtil.Trim( A514CEProDes);
					jContext.msgStatus( Gx_msg );
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P01NA10 */
					pr_default.execute(8, new Object[] {A602CEProCon, A794CEProCodMS, A25CMEmpCod, A424CEProCod});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(5);
				}
				pr_default.close(5);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 5 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01NA11 */
				pr_default.execute(9, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(9) != 101) )
				{
					A424CEProCod = P01NA11_A424CEProCod[0];
					A25CMEmpCod = P01NA11_A25CMEmpCod[0];
					A602CEProCon = P01NA11_A602CEProCon[0];
					A514CEProDes = P01NA11_A514CEProDes[0];
					context.Gx_ope = "Update";
					context.Gx_etb = "CEProF";
					/* Using cursor P01NA12 */
					pr_default.execute(10, new Object[] {A25CMEmpCod, A424CEProCod});
					pr_default.close(10);
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
					Gx_msg = "Processando...: " + StringUtil.Trim( A514CEProDes);
					jContext.msgStatus( Gx_msg );
					pr_default.readNext(9);
				}
				pr_default.close(9);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 6 )
			{
				// Option texts for the wcm08h3 dialog fill slots 0, 1 and 8; all others stay empty
				// as set in initialize, and the dialog returns the choice in AV16Relatorio.
				AV17V_Conteudo[0] = "1 - Contribuinte ICMS";
				AV17V_Conteudo[1] = "2 - Contribuinte Isento";
				AV17V_Conteudo[8] = "9 - Não Contribuinte";
				args = new Object[] {AV9Ec, AV10FilCod, AV17V_Conteudo, AV16Relatorio, AV46Pgmname, AV11UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV17V_Conteudo = (string[])(args[2]) ;
					AV16Relatorio = (short)(args[3]) ;
					AV46Pgmname = (string)(args[4]) ;
					AV11UsuNom = (string)(args[5]) ;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P01NA13 */
				pr_default.execute(11, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A25CMEmpCod = P01NA13_A25CMEmpCod[0];
					A8273CRCliIndIE = P01NA13_A8273CRCliIndIE[0];
					A502CRCliDes = P01NA13_A502CRCliDes[0];
					A511CRCliCod = P01NA13_A511CRCliCod[0];
					// The returned choice is stored unchanged in every client row of the company;
					// for example a choice of 9 writes 9 to each row read by cursor 11.
					A8273CRCliIndIE = AV16Relatorio;
					Gx_msg = "Processando...: " + StringUtil.Trim( A502CRCliDes);
					jContext.msgStatus( Gx_msg );
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P01NA14 */
					pr_default.execute(12, new Object[] {A8273CRCliIndIE, A25CMEmpCod, A511CRCliCod});
					pr_default.close(12);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
					pr_default.readNext(11);
				}
				pr_default.close(11);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 7 )
			{
				// Twelve option texts fill slots 0 to 11 for the same dialog; the chosen position
				// comes back in AV16Relatorio.
				AV17V_Conteudo[0] = "00 - Tributado Integralmente % ICMS";
				AV17V_Conteudo[1] = "10 - Tributada e com cobrançado ICMS por substituição tributária";
				AV17V_Conteudo[2] = "20 - Com redução de base de cálculo";
				AV17V_Conteudo[3] = "30 - Isenta ou não tributada e com cobrança do ICMS por substituição tributária";
				AV17V_Conteudo[4] = "40 - Isento de Tributação";
				AV17V_Conteudo[5] = "41 - Não tributada";
				AV17V_Conteudo[6] = "50 - Suspensão";
				AV17V_Conteudo[7] = "51 - Diferimento";
				AV17V_Conteudo[8] = "60 - ICMS cobrado anteriormente por substituição tributária";
				AV17V_Conteudo[9] = "61 - Regime de Tributação Monofásica Sobre Combustíveis com ICM";
				AV17V_Conteudo[10] = "70 - Com redução de base de cálculo e cobrança do ICMS por substituição tributária";
				AV17V_Conteudo[11] = "90 - Outras";
				args = new Object[] {AV9Ec, AV10FilCod, AV17V_Conteudo, AV16Relatorio, AV46Pgmname, AV11UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV17V_Conteudo = (string[])(args[2]) ;
					AV16Relatorio = (short)(args[3]) ;
					AV46Pgmname = (string)(args[4]) ;
					AV11UsuNom = (string)(args[5]) ;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01NA15 */
				pr_default.execute(13, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(13) != 101) )
				{
					A25CMEmpCod = P01NA15_A25CMEmpCod[0];
					A571CEProSitTr = P01NA15_A571CEProSitTr[0];
					A514CEProDes = P01NA15_A514CEProDes[0];
					A424CEProCod = P01NA15_A424CEProCod[0];
					// Maps the choice to the stored code: for example 2 stores "F" and 12 stores
					// "O"; a value outside 1 to 12 keeps the fetched code, and the row is still
					// written back unchanged.
					if ( AV16Relatorio == 1 )
					{
						A571CEProSitTr = "";
					}
					else if ( AV16Relatorio == 2 )
					{
						A571CEProSitTr = "F";
					}
					else if ( AV16Relatorio == 3 )
					{
						A571CEProSitTr = "2";
					}
					else if ( AV16Relatorio == 4 )
					{
						A571CEProSitTr = "3";
					}
					else if ( AV16Relatorio == 5 )
					{
						A571CEProSitTr = "I";
					}
					else if ( AV16Relatorio == 6 )
					{
						A571CEProSitTr = "N";
					}
					else if ( AV16Relatorio == 7 )
					{
						A571CEProSitTr = "5";
					}
					else if ( AV16Relatorio == 8 )
					{
						A571CEProSitTr = "D";
					}
					else if ( AV16Relatorio == 9 )
					{
						A571CEProSitTr = "S";
					}
					else if ( AV16Relatorio == 10 )
					{
						A571CEProSitTr = "6";
					}
					else if ( AV16Relatorio == 11 )
					{
						A571CEProSitTr = "7";
					}
					else if ( AV16Relatorio == 12 )
					{
						A571CEProSitTr = "O";
					}
					Gx_msg = "Processando...: " + StringUtil.Trim( A514CEProDes);
					jContext.msgStatus( Gx_msg );
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P01NA16 */
					pr_default.execute(14, new Object[] {A571CEProSitTr, A25CMEmpCod, A424CEProCod});
					pr_default.close(14);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(13);
				}
				pr_default.close(13);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 8 )
			{
				// wcm08kf returns the group and subgroup bounds that limit which products cursor
				// 15 reads.
				args = new Object[] {AV9Ec, AV10FilCod, AV18GrpIni, AV19GrpFim, AV20SgrIni, AV21SgrFim, AV11UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kf", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV18GrpIni = (short)(args[2]) ;
					AV19GrpFim = (short)(args[3]) ;
					AV20SgrIni = (short)(args[4]) ;
					AV21SgrFim = (short)(args[5]) ;
					AV11UsuNom = (string)(args[6]) ;
				}
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P01NA17 */
				pr_default.execute(15, new Object[] {AV9Ec, AV18GrpIni, AV19GrpFim, AV20SgrIni, AV21SgrFim});
				while ( (pr_default.getStatus(15) != 101) )
				{
					A520CESgrCod = P01NA17_A520CESgrCod[0];
					A519CEGrpCod = P01NA17_A519CEGrpCod[0];
					A25CMEmpCod = P01NA17_A25CMEmpCod[0];
					A833CEProEstZe = P01NA17_A833CEProEstZe[0];
					A514CEProDes = P01NA17_A514CEProDes[0];
					A424CEProCod = P01NA17_A424CEProCod[0];
					// Every product in the group and subgroup range gets "S" in CEProEstZe,
					// whatever it held before.
					A833CEProEstZe = "S";
					Gx_msg = "Processando...: " + StringUtil.Trim( A514CEProDes);
					jContext.msgStatus( Gx_msg );
					context.Gx_ope = "Update";
					context.Gx_etb = "CEPro";
					/* Using cursor P01NA18 */
					pr_default.execute(16, new Object[] {A833CEProEstZe, A25CMEmpCod, A424CEProCod});
					pr_default.close(16);
					dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
					pr_default.readNext(15);
				}
				pr_default.close(15);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 9 )
			{
				GXt_char1 = AV24Planilha;
				// Opens a file dialog for XLSX files starting at C:\; GXt_char1 is the out temp
				// that receives the chosen path.
				GeneXus.Windows.GxCommonDialogs.GxSelFile(out GXt_char1, "C:\\", "XLSX", "", "", 1);
				AV24Planilha = GXt_char1;
				// With no file chosen, a message is shown and the job ends through cleanup without
				// reaching the commit; nothing has been written by then.
				if ( StringUtil.StrCmp(AV24Planilha, "") == 0 )
				{
					args = new Object[] {"NENHUM ARQUIVO SELECIONADO !!!", "", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV46Pgmname = (string)(args[5]) ;
					}
					cleanup();
					if (true) return;
				}
				args = new Object[] {"PRIMEIRA LINHA DA PLANILHA É CONSIDERADA CABEÇALHO !!!", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Pgmname = (string)(args[5]) ;
				}
				// wcm08c2, called with "4", returns two line numbers; the import runs only when
				// both are equal, otherwise nothing is read and no completion dialog is shown.
				args = new Object[] {AV28NroLinha1, AV29NroLinha2, "4"} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c2", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV28NroLinha1 = (long)(args[0]) ;
					AV29NroLinha2 = (long)(args[1]) ;
				}
				if ( AV28NroLinha1 == AV29NroLinha2 )
				{
					AV26Excel.Open(AV24Planilha);
					// The counter is raised before each read, so row 1 is skipped as the header;
					// with AV28NroLinha1 = 3 rows 2, 3 and 4 are read.
					AV27Linha = 1;
					while ( (AV27Linha <= AV28NroLinha1) )
					{
						AV27Linha = (long)(AV27Linha+1);
						// Column 1 gives the code as a number cast to long, column 2 gives the
						// description text.
						AV22CECESCod = (long)(AV26Excel.get_Cells((int)AV27Linha, 1, 1, 1).Number);
						AV23CECESDes = AV26Excel.get_Cells((int)AV27Linha, 2, 1, 1).Text;
						// Rows with a code of 0 or less or an empty description are skipped, but
						// the progress message is still shown for them.
						if ( (AV22CECESCod > 0) && (StringUtil.StrCmp(AV23CECESDes, "") != 0) )
						{
							// Flag for the existence check: it stays 0 only when cursor 17 finds
							// no row for the code.
							AV57GXLvl182 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CECES";
							/* Using cursor P01NA19 */
							pr_default.execute(17, new Object[] {AV22CECESCod});
							if ( (pr_default.getStatus(17) != 101) )
							{
								AV57GXLvl182 = 1;
							}
							// Reads at most the first row and leaves the loop at once; only the
							// flag matters.
							while ( (pr_default.getStatus(17) != 101) )
							{
								A8527CECESCod = P01NA19_A8527CECESCod[0];
								A8521CECESDes = P01NA19_A8521CECESDes[0];
								AV57GXLvl182 = 1;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(17);
							// Only new codes are inserted; an existing code keeps its stored
							// description.
							if ( AV57GXLvl182 == 0 )
							{
								A8527CECESCod = AV22CECESCod;
								// The description is stored in upper case; for example "caixa"
								// becomes "CAIXA".
								A8521CECESDes = StringUtil.Upper( AV23CECESDes);
								context.Gx_ope = "Insert";
								context.Gx_etb = "CECES";
								/* Using cursor P01NA20 */
								pr_default.execute(18, new Object[] {A8527CECESCod, A8521CECESDes});
								pr_default.close(18);
								dsDefault.SmartCacheProvider.SetUpdated("CECES") ;
								// Status 1 from the insert sets Gx_err to 1 and loads the
								// GXM_noupdate message into Gx_emsg; no dialog shows it here and
								// the import goes on with the next line.
								if ( (pr_default.getStatus(18) == 1) )
								{
									context.Gx_err = 1;
									Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
								}
								else
								{
									context.Gx_err = 0;
									Gx_emsg = "";
								}
							}
						}
						jContext.msgStatus( "Importando Linha: "+StringUtil.Str( (decimal)(AV27Linha), 10, 0));
					}
					// The spreadsheet is closed before the completion dialog.
					AV26Excel.Close();
					args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV46Pgmname = (string)(args[7]) ;
					}
				}
			}
			else if ( AV13Operacao == 10 )
			{
				// pca11r gets company, branch, AV32Data in three slots, the time AV33CMAgeHra, the
				// mode "4" and the user; when values come back, AV32Data ends with the one from
				// slot 6 because it is assigned last.
				args = new Object[] {AV9Ec, AV10FilCod, "", AV32Data, AV33CMAgeHra, AV32Data, AV32Data, "4", AV11UsuNom} ;
				ClassLoader.Execute("fldout1", "GeneXus.Programs.pca11r", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					AV9Ec = (short)(args[0]) ;
					AV10FilCod = (short)(args[1]) ;
					AV32Data = (DateTime)(args[3]) ;
					AV33CMAgeHra = (DateTime)(args[4]) ;
					AV32Data = (DateTime)(args[5]) ;
					AV32Data = (DateTime)(args[6]) ;
					AV11UsuNom = (string)(args[8]) ;
				}
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 11 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P01NA21 */
				pr_default.execute(19, new Object[] {AV9Ec});
				while ( (pr_default.getStatus(19) != 101) )
				{
					A25CMEmpCod = P01NA21_A25CMEmpCod[0];
					A502CRCliDes = P01NA21_A502CRCliDes[0];
					A511CRCliCod = P01NA21_A511CRCliCod[0];
					A3209CRCliLimCr = P01NA21_A3209CRCliLimCr[0];
					// The message is shown before the limit is set to 0 and written back by cursor
					// 20.
					jContext.msgStatus( "Zerando Limite de Crédito do Cliente: "+StringUtil.Trim( StringUtil.Str( (decimal)(A511CRCliCod), 14, 0))+" - "+StringUtil.Trim( A502CRCliDes));
					A3209CRCliLimCr = 0;
					context.Gx_ope = "Update";
					context.Gx_etb = "CRCli";
					/* Using cursor P01NA22 */
					pr_default.execute(20, new Object[] {A3209CRCliLimCr, A25CMEmpCod, A511CRCliCod});
					pr_default.close(20);
					dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
					pr_default.readNext(19);
				}
				pr_default.close(19);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 12 )
			{
				AV39CEProUnd = "";
				// wcr08a4 gets mode 6 and returns its text in slot 3; that text is the only source
				// of the unit.
				args = new Object[] {(short)6, 0L, "", AV38Cha50A, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 11 ) )
				{
					AV38Cha50A = (string)(args[3]) ;
					AV46Pgmname = (string)(args[10]) ;
				}
				// The unit is the first three characters, trimmed; for example "PC CAIXA" gives
				// "PC" and an all-blank answer gives "".
				AV39CEProUnd = StringUtil.Trim( StringUtil.Substring( AV38Cha50A, 1, 3));
				if ( StringUtil.StrCmp(AV39CEProUnd, "") != 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					/* Using cursor P01NA23 */
					pr_default.execute(21, new Object[] {AV9Ec});
					while ( (pr_default.getStatus(21) != 101) )
					{
						A25CMEmpCod = P01NA23_A25CMEmpCod[0];
						A514CEProDes = P01NA23_A514CEProDes[0];
						A745CEProUnd = P01NA23_A745CEProUnd[0];
						A424CEProCod = P01NA23_A424CEProCod[0];
						// Only products with an empty unit get the new one, but the update cursor
						// runs for every product, writing back the existing unit for the others.
						if ( StringUtil.StrCmp(A745CEProUnd, "") == 0 )
						{
							A745CEProUnd = AV39CEProUnd;
						}
						jContext.msgStatus( "Jogando Unidade em Todos os Produtos... "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
						context.Gx_ope = "Update";
						context.Gx_etb = "CEPro";
						/* Using cursor P01NA24 */
						pr_default.execute(22, new Object[] {A745CEProUnd, A25CMEmpCod, A424CEProCod});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
						pr_default.readNext(21);
					}
					pr_default.close(21);
					args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV46Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					args = new Object[] {"NÃO INFORMADO NENHUMA UNIDADE", "PROCESSAMENTO CANCELADO !!!", "", "", "", AV46Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV46Pgmname = (string)(args[5]) ;
					}
				}
			}
			else if ( AV13Operacao == 13 )
			{
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCEP";
				/* Using cursor P01NA25 */
				pr_default.execute(23);
				while ( (pr_default.getStatus(23) != 101) )
				{
					A1784CMCEPIBGE = P01NA25_A1784CMCEPIBGE[0];
					A1776CMCEPDes = P01NA25_A1776CMCEPDes[0];
					A1785CMCEPCod = P01NA25_A1785CMCEPCod[0];
					GXt_char1 = A1776CMCEPDes;
					// pcr51y2 is called with "T" and the description; GXt_char1 starts as the
					// current description, so if no result comes back the description is written
					// back unchanged.
					args = new Object[] {"T", A1776CMCEPDes, GXt_char1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A1776CMCEPDes = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A1776CMCEPDes = GXt_char1;
					jContext.msgStatus( "Processando CMCEP: "+StringUtil.Trim( A1776CMCEPDes));
					context.Gx_ope = "Update";
					context.Gx_etb = "CMCEP";
					/* Using cursor P01NA26 */
					pr_default.execute(24, new Object[] {A1776CMCEPDes, A1785CMCEPCod});
					pr_default.close(24);
					dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
					pr_default.readNext(23);
				}
				pr_default.close(23);
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMMun";
				/* Using cursor P01NA27 */
				pr_default.execute(25);
				while ( (pr_default.getStatus(25) != 101) )
				{
					A6170CMMunCodDN = P01NA27_A6170CMMunCodDN[0];
					A2399CMMunDes = P01NA27_A2399CMMunDes[0];
					A944CMUFCod = P01NA27_A944CMUFCod[0];
					A2405CMMunIBGE = P01NA27_A2405CMMunIBGE[0];
					GXt_char1 = A2399CMMunDes;
					args = new Object[] {"T", A2399CMMunDes, GXt_char1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A2399CMMunDes = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					A2399CMMunDes = GXt_char1;
					jContext.msgStatus( "Processando CMMun: "+StringUtil.Trim( A2399CMMunDes));
					context.Gx_ope = "Update";
					context.Gx_etb = "CMMun";
					/* Using cursor P01NA28 */
					pr_default.execute(26, new Object[] {A2399CMMunDes, A944CMUFCod, A2405CMMunIBGE});
					pr_default.close(26);
					dsDefault.SmartCacheProvider.SetUpdated("CMMun") ;
					pr_default.readNext(25);
				}
				pr_default.close(25);
				args = new Object[] {(short)10, "", "", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV46Pgmname = (string)(args[7]) ;
				}
			}
			else if ( AV13Operacao == 14 )
			{
				args = new Object[] {AV32Data, (short)0} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV32Data = (DateTime)(args[0]) ;
				}
				if ( DateTime.MinValue != AV32Data )
				{
					// Builds a timestamp for the last second of the chosen day, using the same
					// format code when converting to text and back.
					AV41Char20 = context.localUtil.DToC( AV32Data, 4, "/")+" "+"23:59:59";
					AV40TST = context.localUtil.CToT( AV41Char20, 4);
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRCLO";
					/* Using cursor P01NA29 */
					pr_default.execute(27, new Object[] {AV9Ec, AV40TST});
					while ( (pr_default.getStatus(27) != 101) )
					{
						A3309CRClODta = P01NA29_A3309CRClODta[0];
						A25CMEmpCod = P01NA29_A25CMEmpCod[0];
						A8674CRCloDtaLc = P01NA29_A8674CRCloDtaLc[0];
						A26CMFilCod = P01NA29_A26CMFilCod[0];
						A511CRCliCod = P01NA29_A511CRCliCod[0];
						jContext.msgStatus( "Processando Data: "+context.localUtil.TToC( A3309CRClODta, 10, 8, 0, 3, "/", ":", " "));
						context.Gx_ope = "Delete";
						context.Gx_etb = "CRCLO";
						/* Using cursor P01NA30 */
						pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A511CRCliCod, A3309CRClODta});
						pr_default.close(28);
						dsDefault.SmartCacheProvider.SetUpdated("CRCLO") ;
						pr_default.readNext(27);
					}
					// Unlike the other branches, operation 14 shows no completion dialog, and
					// nothing runs when no date was chosen.
					pr_default.close(27);
				}
			}
			else
			{
				args = new Object[] {"OPERAÇÃO SELECIONADA INVÁLIDA !!!", "", "", "", "", AV46Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV46Pgmname = (string)(args[5]) ;
				}
			}
			/* Exit applications */
			context.CommitDataStores("EVLAVO05I");
			cleanup();
		}

		/// <summary>
		/// Error routine: the error number is put in front of the database message and passed to
		/// evlavo70a together with the program name. Gx_eop is updated through evlavo70b before that
		/// call.
		/// </summary>
		protected void S111( )
		{
			// Example: Gx_err 5 gives "  5" in a three-character field, followed by the database
			// text in Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop goes through a temp because evlavo70b changes it by ref; the result is stored
			// back in the context.
			GXt_int2 = context.Gx_eop;
			new GeneXus.Programs.evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int2) ;
			context.Gx_eop = GXt_int2;
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// The last argument to evlavo70a is the fixed text "SUPERVISOR"; the other three are
			// empty.
			GXt_char5 = "SUPERVISOR";
			new GeneXus.Programs.evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV46Pgmname, ref  GXt_char1, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// Cleared so the next error starts from an empty message.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL);
		}

		/// <summary>
		/// Closes cursors, closes connections only for an instance that created its own context,
		/// then exits through the base class.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			this.exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the buffers and copies of row values to empty defaults, builds the error handler
		/// and the cursor provider, and sets the program name; executePrivate depends on all of
		/// these.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo) ;
			this.AV11UsuNom = "";
			scmdbuf = "";
			P01NA2_A424CEProCod = new long[1] ;
			P01NA2_A25CMEmpCod = new short[1] ;
			P01NA2_A569CEProEnvPr = new string[] {""} ;
			P01NA2_A514CEProDes = new string[] {""} ;
			A569CEProEnvPr = "";
			A514CEProDes = "";
			Gx_msg = "";
			AV46Pgmname = "";
			P01NA4_A25CMEmpCod = new short[1] ;
			P01NA4_A554CEProPre1T = new decimal[1] ;
			P01NA4_A585CEProPreGe = new decimal[1] ;
			P01NA4_A514CEProDes = new string[] {""} ;
			P01NA4_A424CEProCod = new long[1] ;
			P01NA6_A424CEProCod = new long[1] ;
			P01NA6_A25CMEmpCod = new short[1] ;
			P01NA7_A424CEProCod = new long[1] ;
			P01NA7_A25CMEmpCod = new short[1] ;
			P01NA7_A602CEProCon = new string[] {""} ;
			P01NA7_A794CEProCodMS = new string[] {""} ;
			P01NA7_A514CEProDes = new string[] {""} ;
			A602CEProCon = "";
			A794CEProCodMS = "";
			P01NA11_A424CEProCod = new long[1] ;
			P01NA11_A25CMEmpCod = new short[1] ;
			P01NA11_A602CEProCon = new string[] {""} ;
			P01NA11_A514CEProDes = new string[] {""} ;
			// 99 option slots, indexes 0 to 98, all empty; operations 6 and 7 fill a few before
			// the dialog.
			AV17V_Conteudo = new string [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV17V_Conteudo[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P01NA13_A25CMEmpCod = new short[1] ;
			P01NA13_A8273CRCliIndIE = new short[1] ;
			P01NA13_A502CRCliDes = new string[] {""} ;
			P01NA13_A511CRCliCod = new long[1] ;
			A502CRCliDes = "";
			P01NA15_A25CMEmpCod = new short[1] ;
			P01NA15_A571CEProSitTr = new string[] {""} ;
			P01NA15_A514CEProDes = new string[] {""} ;
			P01NA15_A424CEProCod = new long[1] ;
			A571CEProSitTr = "";
			P01NA17_A520CESgrCod = new short[1] ;
			P01NA17_A519CEGrpCod = new short[1] ;
			P01NA17_A25CMEmpCod = new short[1] ;
			P01NA17_A833CEProEstZe = new string[] {""} ;
			P01NA17_A514CEProDes = new string[] {""} ;
			P01NA17_A424CEProCod = new long[1] ;
			A833CEProEstZe = "";
			AV24Planilha = "";
			AV26Excel = new GeneXus.Office.ExcelDocumentI();
			AV23CECESDes = "";
			P01NA19_A8527CECESCod = new long[1] ;
			P01NA19_A8521CECESDes = new string[] {""} ;
			A8521CECESDes = "";
			Gx_emsg = "";
			AV32Data = DateTime.MinValue;
			AV33CMAgeHra = (DateTime)(DateTime.MinValue);
			P01NA21_A25CMEmpCod = new short[1] ;
			P01NA21_A502CRCliDes = new string[] {""} ;
			P01NA21_A511CRCliCod = new long[1] ;
			P01NA21_A3209CRCliLimCr = new decimal[1] ;
			AV39CEProUnd = "";
			AV38Cha50A = "";
			P01NA23_A25CMEmpCod = new short[1] ;
			P01NA23_A514CEProDes = new string[] {""} ;
			P01NA23_A745CEProUnd = new string[] {""} ;
			P01NA23_A424CEProCod = new long[1] ;
			A745CEProUnd = "";
			P01NA25_A1784CMCEPIBGE = new int[1] ;
			P01NA25_A1776CMCEPDes = new string[] {""} ;
			P01NA25_A1785CMCEPCod = new int[1] ;
			A1776CMCEPDes = "";
			P01NA27_A6170CMMunCodDN = new long[1] ;
			P01NA27_A2399CMMunDes = new string[] {""} ;
			P01NA27_A944CMUFCod = new string[] {""} ;
			P01NA27_A2405CMMunIBGE = new int[1] ;
			A2399CMMunDes = "";
			A944CMUFCod = "";
			AV41Char20 = "";
			AV40TST = (DateTime)(DateTime.MinValue);
			P01NA29_A3309CRClODta = new DateTime[] {DateTime.MinValue} ;
			P01NA29_A25CMEmpCod = new short[1] ;
			P01NA29_A8674CRCloDtaLc = new DateTime[] {DateTime.MinValue} ;
			P01NA29_A26CMFilCod = new short[1] ;
			P01NA29_A511CRCliCod = new long[1] ;
			A3309CRClODta = (DateTime)(DateTime.MinValue);
			A8674CRCloDtaLc = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The nth entry of this array holds the buffers for cursor n, matching the indexes
			// passed to execute; for example entry 2 is the P01NA4 set read in operation 2, and
			// empty entries belong to update, insert and delete cursors that return no rows.
			this.pr_default =  new DataStoreProvider(context, new evlavo05i__default(),
				new Object[][] {
					new Object[] {
					P01NA2_A424CEProCod, P01NA2_A25CMEmpCod, P01NA2_A569CEProEnvPr, P01NA2_A514CEProDes
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA4_A25CMEmpCod, P01NA4_A554CEProPre1T, P01NA4_A585CEProPreGe, P01NA4_A514CEProDes, P01NA4_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA6_A424CEProCod, P01NA6_A25CMEmpCod
					}
					, new Object[] {
					P01NA7_A424CEProCod, P01NA7_A25CMEmpCod, P01NA7_A602CEProCon, P01NA7_A794CEProCodMS, P01NA7_A514CEProDes
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA11_A424CEProCod, P01NA11_A25CMEmpCod, P01NA11_A602CEProCon, P01NA11_A514CEProDes
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA13_A25CMEmpCod, P01NA13_A8273CRCliIndIE, P01NA13_A502CRCliDes, P01NA13_A511CRCliCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA15_A25CMEmpCod, P01NA15_A571CEProSitTr, P01NA15_A514CEProDes, P01NA15_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA17_A520CESgrCod, P01NA17_A519CEGrpCod, P01NA17_A25CMEmpCod, P01NA17_A833CEProEstZe, P01NA17_A514CEProDes, P01NA17_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA19_A8527CECESCod, P01NA19_A8521CECESDes
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA21_A25CMEmpCod, P01NA21_A502CRCliDes, P01NA21_A511CRCliCod, P01NA21_A3209CRCliLimCr
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA23_A25CMEmpCod, P01NA23_A514CEProDes, P01NA23_A745CEProUnd, P01NA23_A424CEProCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA25_A1784CMCEPIBGE, P01NA25_A1776CMCEPDes, P01NA25_A1785CMCEPCod
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA27_A6170CMMunCodDN, P01NA27_A2399CMMunDes, P01NA27_A944CMUFCod, P01NA27_A2405CMMunIBGE
					}
					, new Object[] {
					}
					, new Object[] {
					P01NA29_A3309CRClODta, P01NA29_A25CMEmpCod, P01NA29_A8674CRCloDtaLc, P01NA29_A26CMFilCod, P01NA29_A511CRCliCod
					}
					, new Object[] {
					}
				}
			);
			// Cursor errors go to ErrorHandler, whose routine executePrivate sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV46Pgmname = "EVLAVO05I";
			AV46Pgmname = "EVLAVO05I";
			// Starts each run with no error code, so operation 9's insert check and S111 read only
			// errors from this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short A25CMEmpCod ;
		private short AV16Relatorio ;
		private short A8273CRCliIndIE ;
		private short AV18GrpIni ;
		private short AV19GrpFim ;
		private short AV20SgrIni ;
		private short AV21SgrFim ;
		private short A520CESgrCod ;
		private short A519CEGrpCod ;
		/// <summary>
		/// Found flag for the CECES check in operation 9: 1 when the code exists, 0 when it must be
		/// inserted.
		/// </summary>
		private short AV57GXLvl182 ;
		private short A26CMFilCod ;
		private short GXt_int2 ;
		private int GX_INS448 ;
		private int A1784CMCEPIBGE ;
		private int A1785CMCEPCod ;
		private int A2405CMMunIBGE ;
		private int GX_I ;
		private long AV13Operacao ;
		private long AV31NroIni ;
		private long AV30NroFim ;
		private long A424CEProCod ;
		private long A511CRCliCod ;
		private long AV28NroLinha1 ;
		private long AV29NroLinha2 ;
		private long AV27Linha ;
		private long AV22CECESCod ;
		private long A8527CECESCod ;
		private long A6170CMMunCodDN ;
		private decimal A554CEProPre1T ;
		private decimal A585CEProPreGe ;
		private decimal AV14PrecoAux ;
		private decimal A3209CRCliLimCr ;
		private string AV46Pgmname ;
		private string scmdbuf ;
		private string GXt_char1 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private DateTime AV33CMAgeHra ;
		private DateTime AV40TST ;
		private DateTime A3309CRClODta ;
		private DateTime AV32Data ;
		private DateTime A8674CRCloDtaLc ;
		private bool returnInSub ;
		private string A569CEProEnvPr ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string A602CEProCon ;
		private string A794CEProCodMS ;
		/// <summary>
		/// Option texts handed to wcm08h3 and read back from it in operations 6 and 7.
		/// </summary>
		private string[] AV17V_Conteudo ;
		private string A502CRCliDes ;
		private string A571CEProSitTr ;
		private string A833CEProEstZe ;
		private string AV24Planilha ;
		private string Gx_emsg ;
		private string AV39CEProUnd ;
		private string AV38Cha50A ;
		private string A745CEProUnd ;
		private string A1776CMCEPDes ;
		private string A944CMUFCod ;
		private string AV41Char20 ;
		private string AV23CECESDes ;
		private string A8521CECESDes ;
		private string A2399CMMunDes ;
		private string AV11UsuNom ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_Operacao ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Office.ExcelDocumentI AV26Excel ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Shared argument array for every ClassLoader call; it is replaced before each call and
		/// read back only after a length check.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Runs all cursors by index; built in initialize and closed per cursor after each use.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private long[] P01NA2_A424CEProCod ;
		private short[] P01NA2_A25CMEmpCod ;
		private string[] P01NA2_A569CEProEnvPr ;
		private string[] P01NA2_A514CEProDes ;
		private short[] P01NA4_A25CMEmpCod ;
		private decimal[] P01NA4_A554CEProPre1T ;
		private decimal[] P01NA4_A585CEProPreGe ;
		private string[] P01NA4_A514CEProDes ;
		private long[] P01NA4_A424CEProCod ;
		private long[] P01NA6_A424CEProCod ;
		private short[] P01NA6_A25CMEmpCod ;
		private long[] P01NA7_A424CEProCod ;
		private short[] P01NA7_A25CMEmpCod ;
		private string[] P01NA7_A602CEProCon ;
		private string[] P01NA7_A794CEProCodMS ;
		private string[] P01NA7_A514CEProDes ;
		private long[] P01NA11_A424CEProCod ;
		private short[] P01NA11_A25CMEmpCod ;
		private string[] P01NA11_A602CEProCon ;
		private string[] P01NA11_A514CEProDes ;
		private short[] P01NA13_A25CMEmpCod ;
		private short[] P01NA13_A8273CRCliIndIE ;
		private string[] P01NA13_A502CRCliDes ;
		private long[] P01NA13_A511CRCliCod ;
		private short[] P01NA15_A25CMEmpCod ;
		private string[] P01NA15_A571CEProSitTr ;
		private string[] P01NA15_A514CEProDes ;
		private long[] P01NA15_A424CEProCod ;
		private short[] P01NA17_A520CESgrCod ;
		private short[] P01NA17_A519CEGrpCod ;
		private short[] P01NA17_A25CMEmpCod ;
		private string[] P01NA17_A833CEProEstZe ;
		private string[] P01NA17_A514CEProDes ;
		private long[] P01NA17_A424CEProCod ;
		private long[] P01NA19_A8527CECESCod ;
		private string[] P01NA19_A8521CECESDes ;
		private short[] P01NA21_A25CMEmpCod ;
		private string[] P01NA21_A502CRCliDes ;
		private long[] P01NA21_A511CRCliCod ;
		private decimal[] P01NA21_A3209CRCliLimCr ;
		private short[] P01NA23_A25CMEmpCod ;
		private string[] P01NA23_A514CEProDes ;
		private string[] P01NA23_A745CEProUnd ;
		private long[] P01NA23_A424CEProCod ;
		private int[] P01NA25_A1784CMCEPIBGE ;
		private string[] P01NA25_A1776CMCEPDes ;
		private int[] P01NA25_A1785CMCEPCod ;
		private long[] P01NA27_A6170CMMunCodDN ;
		private string[] P01NA27_A2399CMMunDes ;
		private string[] P01NA27_A944CMUFCod ;
		private int[] P01NA27_A2405CMMunIBGE ;
		private DateTime[] P01NA29_A3309CRClODta ;
		private short[] P01NA29_A25CMEmpCod ;
		private DateTime[] P01NA29_A8674CRCloDtaLc ;
		private short[] P01NA29_A26CMFilCod ;
		private long[] P01NA29_A511CRCliCod ;
	}

}
