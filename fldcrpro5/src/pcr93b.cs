/*
 * Checks whether the NFe status service answers for a company and branch, leaving Erro "N" on
 * success or "S" after a message. The execute entry points copy ref arguments into fields, call
 * initialize, then run executePrivate. Its checks each run only while AV19Erro is still "N":
 * branch, NFe parameters and drive, send folder, IBGE code and environment. It then clears old
 * status files, writes a consStatServ request into envio, polls retorno for a -sta.xml or -sta.err
 * answer and reads cStat. Helpers run by name through ClassLoader.Execute, and their results are
 * copied back only when args keeps its expected length.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public class pcr93b : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it creates and owns its own context and loads the data stores.
		/// IsMain true makes cleanup close the connections at the end of the run.
		/// </summary>
		public pcr93b( int hnd ,  com.genexus.ModelContext jContext )
			: base(hnd, jContext)
		{
			base.IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor but without a host handle; executeSubmit uses it to
		/// get a separate instance for the background run.
		/// </summary>
		public pcr93b()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			base.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain false keeps cleanup from closing connections that
		/// belong to the caller.
		/// </summary>
		public pcr93b(GeneXus.Application.IGxContext context)
			: base(-1, null)
		{
			this.context = context;
			base.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes the host handle and model context to
		/// the base class.
		/// </summary>
		public pcr93b(GeneXus.Application.IGxContext context, int hnd,  com.genexus.ModelContext jContext)
			: base(hnd, jContext)
		{
			this.context = context;
			base.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}


		/// <summary>
		/// Synchronous entry. The ref arguments go into fields, the run happens, and the fields are
		/// copied back. Any incoming Erro value is replaced, since executePrivate sets AV19Erro to
		/// "N" before its first check and to "S" on any failure.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref string aP2_NFCe ,
		                     ref string aP3_Erro )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV51NFCe = aP2_NFCe;
			this.AV19Erro = aP3_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_NFCe=this.AV51NFCe;
			aP3_Erro=this.AV19Erro;
		}

		/// <summary>
		/// Function-style entry that runs the same steps as execute and returns the final AV19Erro
		/// flag, "N" or "S", as its result.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref string aP2_NFCe )
		{
			this.AV12CMEmpCod = aP0_CMEmpCod;
			this.AV13CMFilCod = aP1_CMFilCod;
			this.AV51NFCe = aP2_NFCe;
			this.AV19Erro = aP3_Erro;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_NFCe=this.AV51NFCe;
			aP3_Erro=this.AV19Erro;
			return AV19Erro ;
		}

		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_NFCe ,
		                           ref string aP3_Erro )
		{
			// The background run works on a fresh instance whose context comes from this one
			// through SetSubmitInitialConfig. The ref arguments are written back from this
			// instance straight away, not from the queued run.
			pcr93b objpcr93b;
			objpcr93b = new pcr93b();
			objpcr93b.AV12CMEmpCod = aP0_CMEmpCod;
			objpcr93b.AV13CMFilCod = aP1_CMFilCod;
			objpcr93b.AV51NFCe = aP2_NFCe;
			objpcr93b.AV19Erro = aP3_Erro;
			objpcr93b.context.SetSubmitInitialConfig(context);
			objpcr93b.initialize();
			// The worker receives the new instance as its state object, and executePrivateCatch
			// casts it back before running it.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr93b);
			aP0_CMEmpCod=this.AV12CMEmpCod;
			aP1_CMFilCod=this.AV13CMFilCod;
			aP2_NFCe=this.AV51NFCe;
			aP3_Erro=this.AV19Erro;
		}

		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pcr93b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// An exception from the background run is written to the event log under the
				// source "SIL3000" and then thrown again on the worker thread.
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors from the pr_default cursors are routed to S121 for reporting.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			// Slot 50 is preset to "XX" before each evlavo07e call, so an untouched value can be told
			// apart from one the helper filled in.
			AV43Vetor[50-1] = "XX";
			// evlavo07e fills the 100-slot vector for the given key. For "WCM00C" only slot 50 is
			// read; it later chooses whether the folder suffix is keyed by company ("E") or by
			// branch.
			args = new Object[] {AV12CMEmpCod, AV13CMFilCod, "WCM00C", AV43Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV12CMEmpCod = (short)(args[0]) ;
				AV13CMFilCod = (short)(args[1]) ;
				AV43Vetor = (string[])(args[3]) ;
			}
			AV42MultEmp = StringUtil.Trim( AV43Vetor[50-1]);
			AV43Vetor[50-1] = "XX";
			// The same vector is reused for "CONFIG-NFE". Slot 13 gives the version number, and
			// slot 66 the specific-company flag tested against "S".
			args = new Object[] {AV12CMEmpCod, AV13CMFilCod, "CONFIG-NFE", AV43Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV12CMEmpCod = (short)(args[0]) ;
				AV13CMFilCod = (short)(args[1]) ;
				AV43Vetor = (string[])(args[3]) ;
			}
			// Val reads the trimmed text with "." as the decimal point and the cast keeps the
			// integer part, so "4.00" becomes 4.
			AV44VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV43Vetor[13-1]), "."));
			AV48EmpEspecifica = StringUtil.Trim( AV43Vetor[66-1]);
			// From here on, AV19Erro is the run's state flag. Each later block runs only while it
			// is "N", and every failure sets "S", so the first failing check ends the run after
			// its message.
			AV19Erro = "N";
			jContext.msgStatus( "Verificando Serviço. Aguarde ...  ("+AV54Pgmname+")");
			#region Next

			// GXLvl20 becomes 1 once a branch row is read. The loop keeps only the first row
			// because of the break.
			AV55GXLvl20 = 0;
			/* Using cursor P00W2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMFil";
			pr_default.execute(0, new Object[] {AV12CMEmpCod, AV13CMFilCod});
			// A nonzero Gx_err also sets the flag, so a database error does not add the "does not
			// exist" message on top of the error handler's report.
			if ( context.Gx_err != 0 )
			{
				AV55GXLvl20 = (short)(1);
			}
			while ((pr_default.getStatus(0) != 101))
			{
				A26CMFilCod = P00W02_A26CMFilCod[0];
				A25CMEmpCod = P00W02_A25CMEmpCod[0];
				A1829CMFilCep = P00W02_A1829CMFilCep[0];
				A2407CMFilNFEMo = P00W02_A2407CMFilNFEMo[0];
				A9936CMFilNFCEM = P00W02_A9936CMFilNFCEM[0];
				AV55GXLvl20 = (short)(1);
				// The branch's NFe and NFCe model numbers feed the parameter cursor below.
				AV28CMFilNFEMod = A2407CMFilNFEMo;
				AV50CMFilNFCEMod = A9936CMFilNFCEM;
				/* Exit For each command. */
				break;
			}
			#endregion
			pr_default.close(0);
			if ( AV55GXLvl20 == 0 )
			{
				// Str pads the branch code to width 3 and Trim removes the padding, so branch 7
				// gives "Filial 7 não existe !".
				AV37Mensagem1 = "Filial " + StringUtil.Trim( StringUtil.Str( (decimal)(AV13CMFilCod), 3, 0)) + " não existe !";
				// wcm08h1 receives 99, up to six text lines and the program name. Only the text
				// lines it was given and the name are read back.
				args = new Object[] {(short)99, AV37Mensagem1, "", "", "", "", "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV37Mensagem1 = (string)(args[1]) ;
					AV54Pgmname = (string)(args[7]) ;
				}
				AV19Erro = "S";
			}
			if ( StringUtil.StrCmp(AV19Erro, "N") == 0 )
			{
				#region Next

				AV56GXLvl33 = 0;
				// dynParam gives the CMPNF cursor the values its dynamic condition depends on
				// before execute opens it. These include the NFCe argument, both model numbers and
				// the company and branch codes.
				pr_default.dynParam(1, new Object[]{ new Object[]{
				                                     AV51NFCe ,
				                                     A2416CMPNFCod ,
				                                     AV28CMFilNFEMod ,
				                                     AV50CMFilNFCEMod ,
				                                     AV12CMEmpCod ,
				                                     AV13CMFilCod ,
				                                     A25CMEmpCod ,
				                                     A26CMFilCod } ,
				                                     new int[]{
				                                     7, 2, 2, 2, 2, 2, 2, 2
				                                     }
				});
				/* Using cursor P00W3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPNF";
				pr_default.execute(1, new Object[] {AV12CMEmpCod, AV13CMFilCod, AV28CMFilNFEMod, AV50CMFilNFCEMod});
				if ( context.Gx_err != 0 )
				{
					AV56GXLvl33 = (short)(1);
				}
				// Every matching parameter row is checked. Each row with a non-empty path resets
				// AV19Erro, so with several rows the last one read decides the outcome.
				while ((pr_default.getStatus(1) != 101))
				{
					A2416CMPNFCod = P00W03_A2416CMPNFCod[0];
					A26CMFilCod = P00W03_A26CMFilCod[0];
					A25CMEmpCod = P00W03_A25CMEmpCod[0];
					A2414CMPNFSta = P00W03_A2414CMPNFSta[0];
					A2406CMFILNFECa = P00W03_A2406CMFILNFECa[0];
					A2406CMFILNFECa = P00W03_A2406CMFILNFECa[0];
					AV56GXLvl33 = (short)(1);
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2406CMFILNFECa), "") == 0 )
					{
						args = new Object[] {(short)99, "Parâmetros da NFe", "O caminho da NFe não foi informado !", "", "", "", "", AV54Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV54Pgmname = (string)(args[7]) ;
						}
						AV19Erro = "S";
					}
					else
					{
						AV27Caminho_NFe = StringUtil.Trim( A2406CMFILNFECa);
						AV19Erro = "S";
						// The path must be exactly a drive letter from C to Z (either case, after
						// Upper) followed by a colon. "f:" passes, while "C:\" (length 3), "A:"
						// (below C) and "CX" fail.
						if ( StringUtil.Len( AV27Caminho_NFe) == 2 )
						{
							if ( ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV27Caminho_NFe, 1, 1)), "C") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( StringUtil.Substring( AV27Caminho_NFe, 1, 1)), "Z") <= 0 ) )
							{
								if ( StringUtil.StrCmp(StringUtil.Substring( AV27Caminho_NFe, 2, 1), ":") == 0 )
								{
									AV19Erro = "N";
								}
							}
						}
						if ( StringUtil.StrCmp(AV19Erro, "S") == 0 )
						{
							args = new Object[] {(short)99, "Parâmetros da NFe", "O caminho da NFe deve ser letra do drive e dois pontos !", "Exemplo:  C:   ou  F:", "Sem a barra invertida \"\\\" no final", "", "", AV54Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV54Pgmname = (string)(args[7]) ;
							}
							AV19Erro = "S";
						}
					}
					/* Using cursor P00W3 */
					pr_default.readNext(1);
				}
				pr_default.close(1);
				#endregion
				// No parameter row, with no fetch error, means the model is not set up. The
				// message shows the NFe model number, trimmed from width 2.
				if ( AV56GXLvl33 == 0 )
				{
					AV37Mensagem1 = "Parâmetros para NFe Modelo " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CMFilNFEMod), 2, 0)) + " não cadastrados !";
					AV38Mensagem2 = "Verifique parâmetros da NFe, como caminho da pasta SIP_NFE";
					AV39Mensagem3 = "e também dados de Homologação ou Produção !";
					args = new Object[] {(short)99, AV37Mensagem1, AV38Mensagem2, AV39Mensagem3, "", "", "", AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV37Mensagem1 = (string)(args[1]) ;
						AV38Mensagem2 = (string)(args[2]) ;
						AV39Mensagem3 = (string)(args[3]) ;
						AV54Pgmname = (string)(args[7]) ;
					}
					AV19Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV19Erro, "N") == 0 )
			{
				// The folder name always starts with "Emp_". The suffix comes from evlavo60b with
				// mode 1 for the specific-company case, otherwise mode 3 keyed by company ("E") or
				// by branch.
				AV20Empresa = "Emp_";
				if ( StringUtil.StrCmp(AV48EmpEspecifica, "S") == 0 )
				{
					// In the specific-company case the prefix becomes "Emp_90", and the evlavo60b
					// result is appended to that.
					AV20Empresa = AV20Empresa + "90";
					GXt_char1 = AV20Empresa;
					args = new Object[] {(long)AV13CMFilCod, (short)1, GXt_char1} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						// evlavo60b may rewrite the code it was given, and that rewritten value is
						// used by the later branch queries.
						AV13CMFilCod = Convert.ToInt16(args[0]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV20Empresa = AV20Empresa + GXt_char1;
				}
				else
				{
					// Mode "E" passes the company code instead of the branch code. evlavo60b may
					// rewrite AV12CMEmpCod, and the later cursors use the rewritten value.
					if ( StringUtil.StrCmp(AV42MultEmp, "E") == 0 )
					{
						GXt_char1 = AV20Empresa;
						args = new Object[] {(long)AV12CMEmpCod, (short)3, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV12CMEmpCod = Convert.ToInt16(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV20Empresa = AV20Empresa + GXt_char1;
					}
					else
					{
						GXt_char1 = AV20Empresa;
						args = new Object[] {(long)AV13CMFilCod, (short)3, GXt_char1} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV13CMFilCod = Convert.ToInt16(args[0]) ;
							GXt_char1 = (string)(args[2]) ;
						}
						AV20Empresa = AV20Empresa + GXt_char1;
					}
				}
				// The send folder must already hold a .sip file named after the folder. Drive "F:"
				// and folder "Emp_X" give F:\SIP_NFe\Emp_X\envio\Emp_X.sip. A pexistearq result of
				// 0 stops the run.
				AV15Arquivo = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\envio\\" + AV20Empresa + ".sip";
				GXt_int2 = AV18ret;
				args = new Object[] {AV15Arquivo, GXt_int2} ;
				ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV15Arquivo = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV18ret = GXt_int2;
				if ( AV18ret == 0 )
				{
					AV37Mensagem1 = "Não foi possivel acessar a Pasta de Envio - NFe ! ";
					AV38Mensagem2 = StringUtil.Trim( AV15Arquivo);
					args = new Object[] {(short)99, AV37Mensagem1, AV38Mensagem2, "", "", "", "", AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV37Mensagem1 = (string)(args[1]) ;
						AV38Mensagem2 = (string)(args[2]) ;
						AV54Pgmname = (string)(args[7]) ;
					}
					AV19Erro = "S";
				}
			}
			if ( StringUtil.StrCmp(AV19Erro, "N") == 0 )
			{
				#region Next

				/* Using cursor P00W4 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMFil";
				// Reads the branch again, first row only, with the codes evlavo60b may have
				// rewritten, this time to get its CEP.
				pr_default.execute(2, new Object[] {AV12CMEmpCod, AV13CMFilCod});
				while ((pr_default.getStatus(2) != 101))
				{
					A26CMFilCod = P00W04_A26CMFilCod[0];
					A25CMEmpCod = P00W04_A25CMEmpCod[0];
					A9936CMFilNFCEM = P00W04_A9936CMFilNFCEM[0];
					A2407CMFilNFEMo = P00W04_A2407CMFilNFEMo[0];
					A1829CMFilCep = P00W04_A1829CMFilCep[0];
					GXt_char1 = AV29Aux;
					// pcr51y2 with "C" turns the stored CEP into the text in AV29Aux. Val then
					// makes it numeric for S111.
					args = new Object[] {"C", A1829CMFilCep, GXt_char1} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						A1829CMFilCep = (string)(args[1]) ;
						GXt_char1 = (string)(args[2]) ;
					}
					AV29Aux = GXt_char1;
					AV10CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV29Aux), "."));
					/* Execute user subroutine: S111 */
					S111 ();
					// When returnInSub is set, the open branch cursor is closed and cleanup runs
					// before returning, which skips every later step.
					if ( returnInSub )
					{
						if (returnInSub) pr_default.close(2);
						cleanup();
						if (true) return;
					}
					// Zero is S111's not-found value, because S111 clears AV11IBGE before its
					// lookup.
					if ( 0 == AV11IBGE )
					{
						AV37Mensagem1 = "Código do IBGE Filial não foi informado";
						AV38Mensagem2 = "Para o CEP da Filial: " + StringUtil.Trim( A1829CMFilCep);
						args = new Object[] {(short)99, AV37Mensagem1, AV38Mensagem2, "", "", "", "", AV54Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV37Mensagem1 = (string)(args[1]) ;
							AV38Mensagem2 = (string)(args[2]) ;
							AV54Pgmname = (string)(args[7]) ;
						}
						AV19Erro = "S";
					}
					if ( StringUtil.StrCmp(AV19Erro, "N") == 0 )
					{
						#region Next

						AV58GXLvl108 = 0;
						pr_default.dynParam(3, new Object[]{ new Object[]{
						                                     AV51NFCe ,
						                                     A2416CMPNFCod ,
						                                     A2407CMFilNFEMo ,
						                                     A9936CMFilNFCEM ,
						                                     A25CMEmpCod ,
						                                     A26CMFilCod } ,
						                                     new int[]{
						                                     7, 2, 2, 2, 2, 2
						                                     }
						});
						/* Using cursor P00W5 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CMPNF";
						// This cursor is keyed by the branch row's own codes. Every row is read
						// and the last one sets AV9tpAmb: status "H" gives "2" and anything else
						// gives "1", matching the NFe tpAmb codes for homologation and production.
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
						if ( context.Gx_err != 0 )
						{
							AV58GXLvl108 = (short)(1);
						}
						while ((pr_default.getStatus(3) != 101))
						{
							A2416CMPNFCod = P00W05_A2416CMPNFCod[0];
							A2414CMPNFSta = P00W05_A2414CMPNFSta[0];
							AV58GXLvl108 = (short)(1);
							if ( StringUtil.StrCmp(A2414CMPNFSta, "H") == 0 )
							{
								AV9tpAmb = "2";
							}
							else
							{
								AV9tpAmb = "1";
							}
							/* Using cursor P00W5 */
							pr_default.readNext(3);
						}
						pr_default.close(3);
						#endregion
						if ( AV58GXLvl108 == 0 )
						{
							AV37Mensagem1 = "Não Localizado a Tabela de Parâmetros da Nota Fiscal !";
							// The second line reuses the NFe model number read in the first branch
							// lookup.
							AV38Mensagem2 = "Parâmetros para NFe Modelo " + StringUtil.Trim( StringUtil.Str( (decimal)(AV28CMFilNFEMod), 2, 0)) + " não cadastrados !";
							args = new Object[] {(short)99, AV37Mensagem1, AV38Mensagem2, "", "", "", "", AV54Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV37Mensagem1 = (string)(args[1]) ;
								AV38Mensagem2 = (string)(args[2]) ;
								AV54Pgmname = (string)(args[7]) ;
							}
							AV19Erro = "S";
						}
					}
					/* Exit For each command. */
					break;
				}
				pr_default.close(2);
				#endregion
			}
			if ( StringUtil.StrCmp(AV19Erro, "N") == 0 )
			{
				// Old status files are removed first, so a -sta file left by an earlier run is not
				// taken as this request's answer. evlavo26a lists every "*-sta.*" file in retorno,
				// and each one is deleted in turn.
				AV30Path_Ext = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\";
				args = new Object[] {AV32VArquivos, AV33VStsArq, AV30Path_Ext, "*-sta.*", AV31QtdArq, "", AV54Pgmname} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV32VArquivos = (string[])(args[0]) ;
					AV33VStsArq = (string[])(args[1]) ;
					AV30Path_Ext = (string)(args[2]) ;
					AV31QtdArq = (long)(args[4]) ;
					AV54Pgmname = (string)(args[6]) ;
				}
				if ( AV31QtdArq > 0 )
				{
					AV34Idx = 1;
					// AV31QtdArq counts the listed names. The 1-based AV34Idx maps to slot Idx-1
					// of AV32VArquivos.
					while ( AV34Idx <= AV31QtdArq )
					{
						AV15Arquivo = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\" + StringUtil.Trim( AV32VArquivos[AV34Idx-1]);
						args = new Object[] {AV15Arquivo, AV18ret} ;
						ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 2 ) )
						{
							AV15Arquivo = (string)(args[0]) ;
							AV18ret = (short)(args[1]) ;
						}
						AV34Idx = (short)(AV34Idx+1);
					}
				}
				if ( AV44VersaoNFe == 4 )
				{
					AV45versao = "4.00";
				}
				else
				{
					AV45versao = "3.10";
				}
				// Positions 1, 4 and 7 of Gx_time skip the separators, so 14:05:09 gives "140509".
				// Gx_time and Gx_date were captured in initialize, so the name reflects when the
				// run started.
				AV14vHora = StringUtil.Substring( Gx_time, 1, 2) + StringUtil.Substring( Gx_time, 4, 2) + StringUtil.Substring( Gx_time, 7, 2);
				AV15Arquivo = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + StringUtil.Trim( AV20Empresa) + "\\envio\\";
				AV15Arquivo = AV15Arquivo + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0);
				// Month and day are formatted to width 2 and the pad space is replaced by "0", so
				// month 3 gives "03". The request name ends up as yyyymmddThhmmss-ped-sta.xml.
				AV15Arquivo = AV15Arquivo + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0");
				AV15Arquivo = AV15Arquivo + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( Gx_date)), 2, 0), " ", "0");
				AV15Arquivo = AV15Arquivo + "T";
				AV15Arquivo = AV15Arquivo + AV14vHora;
				AV15Arquivo = AV15Arquivo + "-ped-sta.xml";
				// The request is a consStatServ root in the NFe namespace with a versao attribute
				// and tpAmb, cUF and xServ children.
				AV8XML_NFe_W.Open(StringUtil.Trim( AV15Arquivo));
				AV8XML_NFe_W.WriteStartDocument("UTF-8", 0);
				AV8XML_NFe_W.WriteStartElement("consStatServ");
				AV8XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
				AV8XML_NFe_W.WriteAttribute("versao", AV45versao);
				AV8XML_NFe_W.WriteElement("tpAmb", AV9tpAmb);
				// cUF is the first two digits of the 7-digit IBGE code; for example, 1234567 gives
				// "12".
				AV8XML_NFe_W.WriteElement("cUF", StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV11IBGE), 7, 0)), 1, 2));
				AV8XML_NFe_W.WriteElement("xServ", "STATUS");
				AV8XML_NFe_W.WriteEndElement();
				AV8XML_NFe_W.Close();
				// The request path is kept in AV17Arquivo3 so it can be deleted if no answer
				// arrives. AV15Arquivo and AV16Arquivo2 then get the expected -sta.xml and
				// -sta.err names; polling replaces them with the first file actually found.
				AV17Arquivo3 = AV15Arquivo;
				AV15Arquivo = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\" + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( Gx_date)), 2, 0), " ", "0") + "T" + AV14vHora + "-sta.xml";
				AV16Arquivo2 = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\" + StringUtil.Str( (decimal)(DateTimeUtil.Year( Gx_date)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( Gx_date)), 2, 0), " ", "0") + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( Gx_date)), 2, 0), " ", "0") + "T" + AV14vHora + "-sta.err";
				AV18ret = 0;
				// A 2-second pause before the first poll.
				AV22x = GeneXus.Utils.GXUtil.Sleep( 2);
				// AV36Tentativas never changes, so the outer loop ends only by break: when an
				// answer file is found (AV18ret 1 or 9) or when the user declines to retry.
				AV36Tentativas = 1;
				while ( AV36Tentativas > 0 )
				{
					// Each round polls up to 10 times, about a second apart, and shows the
					// countdown in the status bar. It lists "*-sta.xml" first and checks
					// "*-sta.err" only when no XML is there.
					AV23y = 10;
					while ( AV23y > 0 )
					{
						AV30Path_Ext = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\";
						AV18ret = 0;
						AV35OK = "N";
						args = new Object[] {AV32VArquivos, AV33VStsArq, AV30Path_Ext, "*-sta.xml", AV31QtdArq, "", AV54Pgmname} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							AV32VArquivos = (string[])(args[0]) ;
							AV33VStsArq = (string[])(args[1]) ;
							AV30Path_Ext = (string)(args[2]) ;
							AV31QtdArq = (long)(args[4]) ;
							AV54Pgmname = (string)(args[6]) ;
						}
						jContext.msgStatus( "Verificando Serviço. Aguarde " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23y), 3, 0)) + " segundos ...  ("+AV54Pgmname+")");
						AV23y = (short)(AV23y-1);
						if ( AV31QtdArq > 0 )
						{
							// The first listed XML is taken as the answer, whatever its name.
							// AV18ret 1 means there is a response to parse.
							AV15Arquivo = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\" + StringUtil.Trim( AV32VArquivos[0]);
							AV18ret = 1;
							AV35OK = "S";
							/* Exit For each command. */
							break;
						}
						if ( StringUtil.StrCmp(AV35OK, "N") == 0 )
						{
							AV30Path_Ext = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\";
							args = new Object[] {AV32VArquivos, AV33VStsArq, AV30Path_Ext, "*-sta.err", AV31QtdArq, "", AV54Pgmname} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo26a", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV32VArquivos = (string[])(args[0]) ;
								AV33VStsArq = (string[])(args[1]) ;
								AV30Path_Ext = (string)(args[2]) ;
								AV31QtdArq = (long)(args[4]) ;
								AV54Pgmname = (string)(args[6]) ;
							}
							if ( AV31QtdArq > 0 )
							{
								AV16Arquivo2 = StringUtil.Trim( AV27Caminho_NFe) + "\\SIP_NFe\\" + AV20Empresa + "\\retorno\\" + StringUtil.Trim( AV32VArquivos[0]);
								// AV18ret 9 means only an .err answer was found. It is reported
								// below without being parsed.
								AV18ret = 9;
								/* Exit For each command. */
								break;
							}
						}
						AV22x = GeneXus.Utils.GXUtil.Sleep( 1);
					}
					if ( ( AV18ret == 1 ) || ( AV18ret == 9 ) )
					{
						/* Exit For each command. */
						break;
					}
					// After 10 empty polls the user is asked whether to retry. The 20-slot array
					// is cleared, slots 1, 2 and 4 carry the text, and slot 20 is preset to "S".
					// Only a trimmed "N" in slot 20 after wcm08h2 returns ends the loop; any other
					// value starts another 10 polls.
					for ( GX_I = 1; GX_I <= 20; GX_I = (int)(GX_I+1) )
					{
						AV41Mensagens[GX_I-1] = "";
					}

					AV41Mensagens[1-1] = "* A T E N Ç Ã O  *";
					AV41Mensagens[2-1] = "Serviço da NFe não está disponível";
					AV41Mensagens[3-1] = "";
					AV41Mensagens[4-1] = "[SIM] - Tentar novamente       [NÃO] - Cancelar";
					AV41Mensagens[18-1] = "";
					AV41Mensagens[19-1] = "";
					AV41Mensagens[20-1] = "S";
					args = new Object[] {AV41Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV41Mensagens = (string[])(args[0]) ;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV41Mensagens[20-1]), "N") == 0 )
					{
						/* Exit For each command. */
						break;
					}
				}
				// With no answer, the request file is deleted so it is not left in envio, and
				// AV18ret takes the delete result. The message then tells the user to check the
				// monitor program.
				if ( AV18ret == 0 )
				{
					jContext.msgStatus( "Serviço não está disponivel !  ("+AV54Pgmname+")");
					GXt_int2 = AV18ret;
					args = new Object[] {AV17Arquivo3, GXt_int2} ;
					ClassLoader.Execute("fldout2", "GeneXus.Programs.pdeletaarquivo", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 2 ) )
					{
						AV17Arquivo3 = (string)(args[0]) ;
						GXt_int2 = (short)(args[1]) ;
					}
					AV18ret = GXt_int2;
					args = new Object[] {(short)99, "***   ATENÇÃO   ***", "Serviço não está disponivel !", "Verifique se Monitor UniNFE está ativo !", "", "", "", AV54Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV54Pgmname = (string)(args[7]) ;
					}
					AV19Erro = "S";
				}
				else
				{
					// The .err answer stays in retorno. The "*-sta.*" cleanup at the start of the
					// next run removes it.
					if ( AV18ret == 9 )
					{
						jContext.msgStatus( "Serviço não está disponivel !  ("+AV54Pgmname+")");
						args = new Object[] {(short)99, "***   ATENÇÃO   ***", "Serviço não está disponivel !", "Tente novamente !", "", "", "", AV54Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV54Pgmname = (string)(args[7]) ;
						}
						AV19Erro = "S";
					}
					else
					{
						jContext.msgStatus( "Verificando Serviço. Analisando retorno ...  ("+AV54Pgmname+")");
						// The reader starts at retConsStatServ, and each node named cStat or
						// xMotivo stores its Value, so the last one read wins. The loop stops at
						// the next retConsStatServ node or at end of file.
						AV24XML_NFe_R.Open(AV15Arquivo);
						AV24XML_NFe_R.ReadType(1, "retConsStatServ");
						AV24XML_NFe_R.Read();
						while ( ! AV24XML_NFe_R.EOF )
						{
							if ( StringUtil.StrCmp(AV24XML_NFe_R.Name, "cStat") == 0 )
							{
								AV25cStat = AV24XML_NFe_R.Value;
							}
							else
							{
								if ( StringUtil.StrCmp(AV24XML_NFe_R.Name, "xMotivo") == 0 )
								{
									AV26xMotivo = AV24XML_NFe_R.Value;
								}
								else
								{
									if ( StringUtil.StrCmp(AV24XML_NFe_R.Name, "retConsStatServ") == 0 )
									{
										/* Exit For each command. */
										break;
									}
								}
							}
							AV24XML_NFe_R.Read();
						}
						AV24XML_NFe_R.Close();
						// 107 is the NFe status for service in operation and leaves AV19Erro at
						// "N". Any other code is shown to the user with its xMotivo text.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV25cStat), "107") == 0 )
						{
						}
						else
						{
							AV37Mensagem1 = "***   ATENÇÃO   ***";
							AV38Mensagem2 = "Serviço não está disponivel !";
							AV39Mensagem3 = "Status: " + StringUtil.Trim( AV25cStat) + " - " + StringUtil.Trim( AV26xMotivo);
							args = new Object[] {(short)99, AV37Mensagem1, AV38Mensagem2, AV39Mensagem3, "", "", "", AV54Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV37Mensagem1 = (string)(args[1]) ;
								AV38Mensagem2 = (string)(args[2]) ;
								AV39Mensagem3 = (string)(args[3]) ;
								AV54Pgmname = (string)(args[7]) ;
							}
							AV19Erro = "S";
						}
					}
				}
				jContext.msgStatus( "Verificando Serviço. Finalizando ...  ("+AV54Pgmname+")");
			}
			// Every path that reaches the end runs cleanup.
			cleanup();
		}

		/// <summary>
		/// Finds the municipality for AV10CEP and keeps the IBGE code of the first row read. With
		/// no row, AV11IBGE stays 0, which the caller reports as not informed.
		/// </summary>
		protected void S111( )
		{
			/* 'S111' Routine */
			AV11IBGE = 0;
			/* Using cursor P00W6 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMMun";
			pr_default.execute(4, new Object[] {AV10CEP});
			while ((pr_default.getStatus(4) != 101))
			{
				A2401CMMunCepFi = P00W06_A2401CMMunCepFi[0];
				A2400CMMunCepIn = P00W06_A2400CMMunCepIn[0];
				A2405CMMunIBGE = P00W06_A2405CMMunIBGE[0];
				A944CMUFCod = P00W06_A944CMUFCod[0];
				AV11IBGE = A2405CMMunIBGE;
				/* Exit For each command. */
				break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Database error handler. It builds a message from the error number and text, lets evlavo70b
		/// update Gx_eop, and passes the message to evlavo70a with "SUPERVISOR".
		/// </summary>
		protected void S121( )
		{
			/* 'S121' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Gx_msg holds Gx_err padded to width 3 (error 5 gives "  5") followed by Gx_dbt. It
			// is cleared after evlavo70a returns, so the next error starts empty.
			args = new Object[] {Gx_msg, AV54Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV54Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType() {
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors is empty, so cleanup comes down to closing connections for a main
			// instance and exiting.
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
		/// Allocates every buffer and the data-store provider. execute and executeSubmit call it
		/// before executePrivate, which depends on what it creates.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// The configuration vector; only slots 13, 50 and 66 are read.
			AV43Vetor = new string [100] ;
			for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
			{
				AV43Vetor[GX_I-1] = "";
			}

			AV42MultEmp = "";
			AV48EmpEspecifica = "";
			AV54Pgmname = "";
			scmdbuf = "";
			P00W02_A26CMFilCod = new short[1] ;
			P00W02_A25CMEmpCod = new short[1] ;
			P00W02_A1829CMFilCep = new string[] {""} ;
			P00W02_A2407CMFilNFEMo = new short[1] ;
			P00W02_A9936CMFilNFCEM = new short[1] ;
			A1829CMFilCep = "";
			AV37Mensagem1 = "";
			P00W03_A2416CMPNFCod = new short[1] ;
			P00W03_A26CMFilCod = new short[1] ;
			P00W03_A25CMEmpCod = new short[1] ;
			P00W03_A2414CMPNFSta = new string[] {""} ;
			P00W03_A2406CMFILNFECa = new string[] {""} ;
			A2414CMPNFSta = "";
			A2406CMFILNFECa = "";
			AV27Caminho_NFe = "";
			AV38Mensagem2 = "";
			AV39Mensagem3 = "";
			AV20Empresa = "";
			AV15Arquivo = "";
			P00W04_A26CMFilCod = new short[1] ;
			P00W04_A25CMEmpCod = new short[1] ;
			P00W04_A9936CMFilNFCEM = new short[1] ;
			P00W04_A2407CMFilNFEMo = new short[1] ;
			P00W04_A1829CMFilCep = new string[] {""} ;
			AV29Aux = "";
			GXt_char1 = "";
			P00W05_A25CMEmpCod = new short[1] ;
			P00W05_A26CMFilCod = new short[1] ;
			P00W05_A2416CMPNFCod = new short[1] ;
			P00W05_A2414CMPNFSta = new string[] {""} ;
			AV9tpAmb = "";
			AV30Path_Ext = "";
			// Holds up to 9999 names and statuses from each evlavo26a listing.
			AV32VArquivos = new string[9999] ;
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV32VArquivos[GX_I-1] = "";
			}

			AV33VStsArq = new string[9999] ;
			for ( GX_I = 1 ; GX_I <= 9999 ; GX_I = (int)(GX_I+1) )
			{
				AV33VStsArq[GX_I-1] = "";
			}

			AV45versao = "";
			AV14vHora = "";
			Gx_time = "";
			Gx_date = DateTime.MinValue;
			AV8XML_NFe_W = new GeneXus.XML.GXXMLWriter(context.GetPhysicalPath());
			AV17Arquivo3 = "";
			AV16Arquivo2 = "";
			AV35OK = "";
			AV41Mensagens = new string[20] ;
			for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
			{
				AV41Mensagens[GX_I-1] = "";
			}

			AV24XML_NFe_R = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV25cStat = "";
			AV26xMotivo = "";
			P00W06_A2401CMMunCepFi = new int[1] ;
			P00W06_A2400CMMunCepIn = new int[1] ;
			P00W06_A2405CMMunIBGE = new int[1] ;
			P00W06_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "";
			Gx_msg = "";
			// The five buffer groups are bound to cursors 0 to 4 in order, P00W2 to P00W6. Each
			// fetched row lands in element 0 of its arrays, so each group's array order must match
			// the columns its cursor returns.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pcr93b__default(),
				new Object[][] {
					new Object[] {
					P00W02_A26CMFilCod, P00W02_A25CMEmpCod, P00W02_A1829CMFilCep, P00W02_A2407CMFilNFEMo, P00W02_A9936CMFilNFCEM
					}
					, new Object[] {
					P00W03_A2416CMPNFCod, P00W03_A26CMFilCod, P00W03_A25CMEmpCod, P00W03_A2414CMPNFSta, P00W03_A2406CMFILNFECa
					}
					, new Object[] {
					P00W04_A26CMFilCod, P00W04_A25CMEmpCod, P00W04_A9936CMFilNFCEM, P00W04_A2407CMFilNFEMo, P00W04_A1829CMFilCep
					}
					, new Object[] {
					P00W05_A25CMEmpCod, P00W05_A26CMFilCod, P00W05_A2416CMPNFCod, P00W05_A2414CMPNFSta
					}
					, new Object[] {
					P00W06_A2401CMMunCepFi, P00W06_A2400CMMunCepIn, P00W06_A2405CMMunIBGE, P00W06_A944CMUFCod
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Date and time are read here, once per run, and later name the request and response
			// files.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			AV54Pgmname = "PCR93B";
			Gx_date = DateTimeUtil.Today( context);
			Gx_time = context.localUtil.Time( );
			AV54Pgmname = "PCR93B";
			// Starts the run with no pending database error, so the Gx_err checks after each
			// cursor only see errors from this run.
			context.Gx_err = 0;
		}

		private short AV12CMEmpCod ;
		private short AV13CMFilCod ;
		private short AV44VersaoNFe ;
		/// <summary>
		/// Each GXLvl flag is 1 once its cursor returned a row or its fetch reported an error, and
		/// 0 means nothing was found.
		/// </summary>
		private short AV55GXLvl20 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2407CMFilNFEMo ;
		private short A9936CMFilNFCEM ;
		private short AV28CMFilNFEMod ;
		private short AV50CMFilNFCEMod ;
		private short AV56GXLvl33 ;
		private short A2416CMPNFCod ;
		/// <summary>
		/// Receives the pexistearq and pdeletaarquivo results. During polling, 0 means no answer, 1
		/// an -sta.xml and 9 an -sta.err.
		/// </summary>
		private short AV18ret ;
		private short AV58GXLvl108 ;
		private short AV34Idx ;
		private short AV22x ;
		private short AV36Tentativas ;
		private short AV23y ;
		private short GXt_int2 ;
		private int AV10CEP ;
		private int AV11IBGE ;
		private int GX_I ;
		private int A2401CMMunCepFi ;
		private int A2400CMMunCepIn ;
		private int A2405CMMunIBGE ;
		private long AV31QtdArq ;
		/// <summary>
		/// Used only as a dynamic parameter of the two CMPNF cursors.
		/// </summary>
		private string AV51NFCe ;
		/// <summary>
		/// "N" while the checks pass and on success; "S" after any failure.
		/// </summary>
		private string AV19Erro ;
		private string[] AV43Vetor ;
		private string AV42MultEmp ;
		private string AV48EmpEspecifica ;
		private string AV54Pgmname ;
		private string scmdbuf ;
		private string A1829CMFilCep ;
		private string AV37Mensagem1 ;
		private string A2414CMPNFSta ;
		private string AV27Caminho_NFe ;
		private string AV38Mensagem2 ;
		private string AV39Mensagem3 ;
		private string AV20Empresa ;
		private string AV29Aux ;
		private string GXt_char1 ;
		private string AV9tpAmb ;
		private string AV30Path_Ext ;
		private string[] AV32VArquivos ;
		private string[] AV33VStsArq ;
		private string AV45versao ;
		private string AV14vHora ;
		private string Gx_time ;
		private string AV17Arquivo3 ;
		private string AV16Arquivo2 ;
		private string AV35OK ;
		private string[] AV41Mensagens ;
		private string AV25cStat ;
		private string AV26xMotivo ;
		private string A944CMUFCod ;
		private string Gx_msg ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string A2406CMFILNFECa ;
		private string AV15Arquivo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_NFCe ;
		private string aP3_Erro ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		/// <summary>
		/// Runs the five cursors and fills the P00W buffer arrays registered in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P00W02_A26CMFilCod ;
		private short[] P00W02_A25CMEmpCod ;
		private string[] P00W02_A1829CMFilCep ;
		private short[] P00W02_A2407CMFilNFEMo ;
		private short[] P00W02_A9936CMFilNFCEM ;
		private short[] P00W03_A2416CMPNFCod ;
		private short[] P00W03_A26CMFilCod ;
		private short[] P00W03_A25CMEmpCod ;
		private string[] P00W03_A2414CMPNFSta ;
		private string[] P00W03_A2406CMFILNFECa ;
		private short[] P00W04_A26CMFilCod ;
		private short[] P00W04_A25CMEmpCod ;
		private short[] P00W04_A9936CMFilNFCEM ;
		private short[] P00W04_A2407CMFilNFEMo ;
		private string[] P00W04_A1829CMFilCep ;
		private short[] P00W05_A25CMEmpCod ;
		private short[] P00W05_A26CMFilCod ;
		private short[] P00W05_A2416CMPNFCod ;
		private string[] P00W05_A2414CMPNFSta ;
		private int[] P00W06_A2401CMMunCepFi ;
		private int[] P00W06_A2400CMMunCepIn ;
		private int[] P00W06_A2405CMMunIBGE ;
		private string[] P00W06_A944CMUFCod ;
		private GeneXus.XML.GXXMLReader AV24XML_NFe_R ;
		private GeneXus.XML.GXXMLWriter AV8XML_NFe_W ;
	}

}
