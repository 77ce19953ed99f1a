/*
 * Sends movement records for one bank code and one calendar month to a remote HTTP API. Each
 * public entry point copies its arguments into fields, calls initialize to build the cursor
 * provider, the HTTP client and the empty state, and then runs executePrivate. executePrivate
 * checks the date range and the bank code, then reads two settings vectors through evlavo07e and
 * fetches an access token. It then runs S111, S141 and S151 in that order, going on only while
 * AV40SDT_RetornoWS.gxTpr_Reterro is "N". The HTTP client, the request and response objects, the
 * token and the context values are shared fields, so each subroutine relies on what the earlier
 * ones left behind.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object whose whole run state lives in fields, so one instance handles one run;
	/// executeSubmit builds a separate instance for background work.
	/// </summary>
	public class evlavo72b : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor with a handle: IsMain is true, so cleanup also closes
		/// connections; it creates its own context and loads the data stores before looking up
		/// FendaRa and Default.
		/// </summary>
		public evlavo72b( int hnd ,
				 ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Parameterless standalone constructor. executeSubmit uses it to build the background
		/// instance, which gets its own context and data stores.
		/// </summary>
		public evlavo72b( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a caller's context: IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public evlavo72b( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context constructor, but also passes the handle and model context to the
		/// base class.
		/// </summary>
		public evlavo72b( IGxContext context ,
				 int hnd ,
				 ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous entry: copies the arguments into fields, runs, and writes the fields back.
		/// Among these arguments the run assigns only AV22Ec and AV27FilCod, which the evlavo07e
		/// calls may return.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref short aP2_CcBcoCod ,
							 ref DateTime aP3_DtaIni ,
							 ref DateTime aP4_DtaFim ,
							 ref short aP5_Operacao ,
							 ref short aP6_V1 ,
							 ref String aP7_UsuNom )
		{
			this.AV22Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV12CcBcoCod = aP2_CcBcoCod;
			this.AV21DtaIni = aP3_DtaIni;
			this.AV20DtaFim = aP4_DtaFim;
			this.AV33Operacao = aP5_Operacao;
			this.AV44V1 = aP6_V1;
			this.AV43UsuNom = aP7_UsuNom;
			// initialize must run before executePrivate because it creates pr_default, the HTTP
			// client and the SDT objects that executePrivate and the subroutines use.
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CcBcoCod=this.AV12CcBcoCod;
			aP3_DtaIni=this.AV21DtaIni;
			aP4_DtaFim=this.AV20DtaFim;
			aP5_Operacao=this.AV33Operacao;
			aP6_V1=this.AV44V1;
			aP7_UsuNom=this.AV43UsuNom;
		}

		/// <summary>
		/// Same run as execute, but without a user-name argument; after the run it returns
		/// AV43UsuNom as its result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref short aP2_CcBcoCod ,
								  ref DateTime aP3_DtaIni ,
								  ref DateTime aP4_DtaFim ,
								  ref short aP5_Operacao ,
								  ref short aP6_V1 )
		{
			this.AV22Ec = aP0_Ec;
			this.AV27FilCod = aP1_FilCod;
			this.AV12CcBcoCod = aP2_CcBcoCod;
			this.AV21DtaIni = aP3_DtaIni;
			this.AV20DtaFim = aP4_DtaFim;
			this.AV33Operacao = aP5_Operacao;
			this.AV44V1 = aP6_V1;
			this.AV43UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CcBcoCod=this.AV12CcBcoCod;
			aP3_DtaIni=this.AV21DtaIni;
			aP4_DtaFim=this.AV20DtaFim;
			aP5_Operacao=this.AV33Operacao;
			aP6_V1=this.AV44V1;
			aP7_UsuNom=this.AV43UsuNom;
			return AV43UsuNom ;
		}

		/// <summary>
		/// Background entry: copies the arguments into a new instance, initializes it and queues it
		/// on the thread pool. The method returns without waiting for the run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref short aP2_CcBcoCod ,
								   ref DateTime aP3_DtaIni ,
								   ref DateTime aP4_DtaFim ,
								   ref short aP5_Operacao ,
								   ref short aP6_V1 ,
								   ref String aP7_UsuNom )
		{
			evlavo72b objpcm72b;
			objpcm72b = new evlavo72b();
			objpcm72b.AV22Ec = aP0_Ec;
			objpcm72b.AV27FilCod = aP1_FilCod;
			objpcm72b.AV12CcBcoCod = aP2_CcBcoCod;
			objpcm72b.AV21DtaIni = aP3_DtaIni;
			objpcm72b.AV20DtaFim = aP4_DtaFim;
			objpcm72b.AV33Operacao = aP5_Operacao;
			objpcm72b.AV44V1 = aP6_V1;
			objpcm72b.AV43UsuNom = aP7_UsuNom;
			// Hands the caller's context to the new instance's context as its submit starting
			// configuration before initialize builds that instance's state.
			objpcm72b.context.SetSubmitInitialConfig(context);
			objpcm72b.initialize();
			// The queued callback gets the new instance as stateInfo and runs executePrivate on
			// it, not on this instance.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm72b);
			aP0_Ec=this.AV22Ec;
			aP1_FilCod=this.AV27FilCod;
			aP2_CcBcoCod=this.AV12CcBcoCod;
			aP3_DtaIni=this.AV21DtaIni;
			aP4_DtaFim=this.AV20DtaFim;
			aP5_Operacao=this.AV33Operacao;
			aP6_V1=this.AV44V1;
			aP7_UsuNom=this.AV43UsuNom;
		}

		/// <summary>
		/// Runs on the pool thread; any exception from the run is written to the event log and then
		/// thrown again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo72b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		/// <summary>
		/// Main flow. Each check that fails shows a message through wcm08h1h and ends with cleanup;
		/// the web steps run only after both settings vectors have been loaded and a token request
		/// has succeeded.
		/// </summary>
		void executePrivate( )
		{
			// Start and end must fall in the same month of the same year. Month 1 to month 2
			// fails, and month 3 of one year to month 3 of the next also fails because the year is
			// compared too.
			if ( ( DateTimeUtil.Month( AV21DtaIni) != DateTimeUtil.Month( AV20DtaFim) ) || ( DateTimeUtil.Year( AV21DtaIni) != DateTimeUtil.Year( AV20DtaFim) ) )
			{
				// Message arguments for wcm08h1h: three text lines, a blank, a location tag and
				// the program name in slot 5.
				args = new Object[] {(String)"CONSULTANDO MESES DIFERENTES",(String)"NÃO É POSSÍVEL ENVIAR MOVIMENTOS !!!",(String)"CONSULTAR APENAS 1 MÊS PARA REALIZAR PROCESSO",(String)"",(String)"(WIN LINHA 05)",(String)AV90Pgmname} ;
				// Calls wcm08h1h's execute by name with args; by-ref results come back in that
				// same array, which is why the program name is read back from slot 5 when all six
				// slots are there.
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
				if ( (args != null) && ( 6 == args.Length ) )
				{
					AV90Pgmname = (String)(args[5]);
				}
				// cleanup closes cursors, closes connections if this is the main instance and
				// exits; the return then stops the rest of the flow.
				cleanup();
				return  ;
			}
			else
			{
				// Builds the first day of the start month as "01/MM/" plus the year, then turns it
				// into AV19DtaExt, which S151 sends as Wbmvcadta.
				AV17CharAux = "01/";
				// Pads the month to two digits: month 7 gives "07" and month 11 gives "11".
				AV17CharAux += ((((DateTimeUtil.Month( AV21DtaIni)<=9 ) ? "0" : "")+StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( AV21DtaIni)), 2, 0))));
				AV17CharAux = AV17CharAux + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( AV21DtaIni)), 10, 0));
				// Converts the text with format code 4; the code does not check the result.
				AV19DtaExt = context.localUtil.CToD( AV17CharAux, 4);
				// A bank code of 0 stops the run before any database or web access.
				if ( AV12CcBcoCod == 0 )
				{
					args = new Object[] {(String)"BANCO NÃO SELECIONADO",(String)"NÃO É POSSÍVEL ENVIAR MOVIMENTOS !!!",(String)"",(String)"",(String)"(WIN LINHA 15)",(String)AV90Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
					if ( (args != null) && ( 6 == args.Length ) )
					{
						AV90Pgmname = (String)(args[5]);
					}
					cleanup();
					return  ;
				}
				else
				{
					/* Using cursor P02PF2 */
					pr_default.execute(0, new Object[] {AV22Ec, AV27FilCod, AV12CcBcoCod});
					// Reads the first bank row, if any, and breaks at once. The loop ends when the
					// status is 101; with no row AV13CCBcoDes stays empty and is sent that way by
					// S141.
					while ( (pr_default.getStatus(0) != 101) )
					{
						A340CCBcoCod = P02PF2_A340CCBcoCod[0];
						A26CMFilCod = P02PF2_A26CMFilCod[0];
						A25CMEmpCod = P02PF2_A25CMEmpCod[0];
						A328CCBcoDes = P02PF2_A328CCBcoDes[0];
						AV13CCBcoDes = A328CCBcoDes;
						/* Exiting from a For First loop. */
						if (true) break;
					}
					// Closes cursor 0 so that it is not left open while the rest of the run goes
					// on.
					pr_default.close(0);
					// Slot 50 (index 49) is set to "XX" before each evlavo07e call; the call gets
					// the whole vector, and its returned vector replaces AV45Vetor.
					AV45Vetor[50-1] = "XX";
					// Asks evlavo07e for the "POSTO" settings set of this Ec and FilCod; slot 22
					// of the result is the movement type.
					args = new Object[] {AV22Ec, AV27FilCod, "POSTO", AV45Vetor} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute",args);
					if ( (args != null) && ( 4 == args.Length ) )
					{
						AV22Ec = (short)(args[0]);
						AV27FilCod = (short)(args[1]);
						AV45Vetor = (String[])(args[3]);
					}
					// Slot 22 is trimmed and parsed as a number; a value of 0 stops the run below.
					AV41TipMovPOEnF = (int)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[22-1]), "."));
					if ( AV41TipMovPOEnF == 0 )
					{
						args = new Object[] {(String)"TIPO DO MOVIMENTO NÃO INFORMADO NOS PARAMETROS DO POSTO",(String)"NÃO É POSSÍVEL ENVIAR MOVIMENTOS !!!",(String)"PARAMETRO 22 (POSTO)",(String)"",(String)"(WIN LINHA 32)",(String)AV90Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
						if ( (args != null) && ( 6 == args.Length ) )
						{
							AV90Pgmname = (String)(args[5]);
						}
						cleanup();
						return  ;
					}
					else
					{
						// AV92GXLvl35 stays 0 unless cursor 1 returns a row, so it records whether
						// the movement type exists for this Ec and FilCod.
						AV92GXLvl35 = 0;
						/* Using cursor P02PF3 */
						pr_default.execute(1, new Object[] {AV22Ec, AV27FilCod, AV41TipMovPOEnF});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A369CCTmvCod = P02PF3_A369CCTmvCod[0];
							n369CCTmvCod = P02PF3_n369CCTmvCod[0];
							A26CMFilCod = P02PF3_A26CMFilCod[0];
							A25CMEmpCod = P02PF3_A25CMEmpCod[0];
							A9723CCTmvEntSi = P02PF3_A9723CCTmvEntSi[0];
							AV92GXLvl35 = 1;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(1);
						if ( AV92GXLvl35 == 0 )
						{
							args = new Object[] {(String)"TIPO DO MOVIMENTO INFORMADO NÃO CADASTRADO NA CCTMV",(String)"NÃO É POSSÍVEL ENVIAR MOVIMENTOS !!!",(String)"",(String)"",(String)"(WIN LINHA 41)",(String)AV90Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
							if ( (args != null) && ( 6 == args.Length ) )
							{
								AV90Pgmname = (String)(args[5]);
							}
							cleanup();
							return  ;
						}
						else
						{
							AV45Vetor[50-1] = "XX";
							// Same call shape as the first settings call, now for the "MITEMEX"
							// set, after slot 50 has been set to "XX" again.
							args = new Object[] {AV22Ec, AV27FilCod, "MITEMEX", AV45Vetor} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,jContext}, "execute",args);
							if ( (args != null) && ( 4 == args.Length ) )
							{
								AV22Ec = (short)(args[0]);
								AV27FilCod = (short)(args[1]);
								AV45Vetor = (String[])(args[3]);
							}
							// These slots come from the second settings set ("MITEMEX"). They are
							// read after that call replaces the vector from the first set.
							AV86Host = StringUtil.Trim( AV45Vetor[4-1]);
							// Slots 16 to 19 are parsed as numbers and cast; a value above 32767
							// makes the explicit decimal-to-short cast throw OverflowException,
							// and fractions are dropped.
							AV46WBEmpCod = (short)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[16-1]), "."));
							AV50WBFilCod = (short)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[17-1]), "."));
							AV52WBTipCod = (short)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[18-1]), "."));
							AV49WBEntCod = (int)(NumberUtil.Val( StringUtil.Trim( AV45Vetor[19-1]), "."));
							// Slots 34 and 35 are kept as trimmed text and sent as Wbenpcpf and
							// Wbenpcnpj by S111.
							AV48WBEnPCPF = StringUtil.Trim( AV45Vetor[34-1]);
							AV47WBEnPCNPJ = StringUtil.Trim( AV45Vetor[35-1]);
							jContext.msgStatus( "Obtendo Acess Token ... ");
							// Host comes from slot 4, trimmed and lowercased; a blank slot falls
							// back to "apihost.example". Every later request sets the host the
							// same way.
							AV10HttpClient.Host = ((StringUtil.Len( StringUtil.Trim( AV86Host))>0) ? StringUtil.Lower( StringUtil.Trim( AV86Host)) : "apihost.example");
							AV10HttpClient.BaseURL = "/"+"SILWEBDOTNET";
							AV10HttpClient.Secure = 1;
							AV10HttpClient.AddHeader("Content-Type", "application/json");
							// The token request is a GET with no Authorization header; the later
							// requests add one with the token it returns.
							AV10HttpClient.Execute("GET","/APITOKEN/GetToken");
							// ErrCode 0 means the request completed; the response body is then
							// parsed into the token SDT.
							if ( AV10HttpClient.ErrCode == 0 )
							{
								((GxUserType)AV72SDTMSToken).FromJSonString(AV10HttpClient.ToString());
								// The token is kept for the "OAuth <token>" header that S111, S141
								// and S151 send.
								AV70AcessToken = AV72SDTMSToken.gxTpr_Mstoken;
								/* Execute user subroutine: S111 */
								S111 ();
								// If a subroutine leaves returnInSub set, the run stops here with
								// cleanup.
								if (returnInSub)
								{
									cleanup();
									return;
								}
								// The chain goes on only when Reterro is "N"; "S" or any other
								// value skips the later steps, and the subroutines have already
								// shown their own error messages.
								if ( StringUtil.StrCmp(AV40SDT_RetornoWS.gxTpr_Reterro, "N") == 0 )
								{
									/* Execute user subroutine: S141 */
									S141 ();
									if (returnInSub)
									{
										cleanup();
										return;
									}
									if ( StringUtil.StrCmp(AV40SDT_RetornoWS.gxTpr_Reterro, "N") == 0 )
									{
										/* Execute user subroutine: S151 */
										S151 ();
										if (returnInSub)
										{
											cleanup();
											return;
										}
										if ( StringUtil.StrCmp(AV40SDT_RetornoWS.gxTpr_Reterro, "N") == 0 )
										{
											// After all three steps succeed, calls wcm08h1 with
											// the code 10, blank strings and the program name in
											// slot 7, which is read back when all eight slots are
											// there.
											args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV90Pgmname} ;
											ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute",args);
											if ( (args != null) && ( 8 == args.Length ) )
											{
												AV90Pgmname = (String)(args[7]);
											}
										}
									}
								}
							}
							else
							{
								// Token failure: ErrCode is formatted with two decimals, so code 5
								// shows as "5.00", followed by the client's error description.
								AV29Mensagem01 = "(70) - ERRO AO ACESSAR TOKEN DE AUTORIZAÇÃO GAM !!!";
								AV30Mensagem02 = StringUtil.Trim( StringUtil.Str( (decimal)(AV10HttpClient.ErrCode), 10, 2));
								AV31Mensagem03 = StringUtil.Trim( AV10HttpClient.ErrDescription);
								args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
								if ( (args != null) && ( 6 == args.Length ) )
								{
									AV29Mensagem01 = (String)(args[0]);
									AV30Mensagem02 = (String)(args[1]);
									AV31Mensagem03 = (String)(args[2]);
									AV90Pgmname = (String)(args[5]);
								}
							}
							// Reached after every outcome of the token request, so connections are
							// released whether or not the chain finished.
							cleanup();
						}
					}
				}
			}
		}

		/// <summary>
		/// Sends the WB codes from the second settings vector to ChecaWSMitemex. On success S131
		/// stores the context the server returns; any failure leaves Reterro as "S".
		/// </summary>
		protected void S111( )
		{
			/* 'VALIDA WB' Routine */
			jContext.msgStatus( "Validando Informações ... ");
			AV10HttpClient.Host = ((StringUtil.Len( StringUtil.Trim( AV86Host))>0) ? StringUtil.Lower( StringUtil.Trim( AV86Host)) : "apihost.example");
			AV10HttpClient.Secure = 1;
			AV10HttpClient.BaseURL = "/"+"SILWEBDOTNET";
			AV10HttpClient.AddHeader("Content-type", "application/json");
			AV10HttpClient.AddHeader("Authorization", "OAuth " + StringUtil.Trim( AV70AcessToken));
			// Creates a fresh request object; S141 keeps using this instance, so the fields set
			// here and by S131 stay in its later requests.
			AV39SDT_ParametrosWS = new SdtSDT_ParametrosWS(context);
			AV39SDT_ParametrosWS.gxTpr_Wbempcod = AV46WBEmpCod;
			AV39SDT_ParametrosWS.gxTpr_Wbfilcod = AV50WBFilCod;
			AV39SDT_ParametrosWS.gxTpr_Wbtipcod = AV52WBTipCod;
			AV39SDT_ParametrosWS.gxTpr_Wbentcod = AV49WBEntCod;
			AV39SDT_ParametrosWS.gxTpr_Wbenpcpf = AV48WBEnPCPF;
			AV39SDT_ParametrosWS.gxTpr_Wbenpcnpj = AV47WBEnPCNPJ;
			// Wraps the object's JSON under one key, giving a body of the form
			// {"SDT_ParametrosWS":{...}}.
			AV67Body = "{\"SDT_ParametrosWS\":" + ((GxUserType)AV39SDT_ParametrosWS).ToJSonString(false) + "}";
			AV10HttpClient.AddString(AV67Body);
			AV10HttpClient.Execute("POST","/APIBCO/ChecaWSMitemex");
			AV54Arquivo = "ChecaWSMitemex.JSON";
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			// On a transport error Reterro is forced to "S", because the response object would
			// otherwise keep its earlier value and the caller's "N" check could let the chain go
			// on.
			if ( AV10HttpClient.ErrCode == 0 )
			{
				((GxUserType)AV40SDT_RetornoWS).FromJSonString(StringUtil.Trim( AV10HttpClient.ToString()));
				// Reterro "S" from the server means rejection; the message shows the response's
				// Av100 and V500 text.
				if ( StringUtil.StrCmp(AV40SDT_RetornoWS.gxTpr_Reterro, "S") == 0 )
				{
					AV29Mensagem01 = "(130) - ERRO DE VALIDAÇÃO !!!";
					AV30Mensagem02 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_Av100);
					AV31Mensagem03 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_V500);
					args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
					if ( (args != null) && ( 6 == args.Length ) )
					{
						AV29Mensagem01 = (String)(args[0]);
						AV30Mensagem02 = (String)(args[1]);
						AV31Mensagem03 = (String)(args[2]);
						AV90Pgmname = (String)(args[5]);
					}
				}
				else
				{
					/* Execute user subroutine: S131 */
					S131 ();
					if (returnInSub) return;
				}
			}
			else
			{
				AV40SDT_RetornoWS.gxTpr_Reterro = "S";
				AV29Mensagem01 = "(136) - ERRO DE COMUNICAÇÃO !!!";
				AV30Mensagem02 = StringUtil.Trim( StringUtil.Str( (decimal)(AV10HttpClient.ErrCode), 10, 2));
				AV31Mensagem03 = StringUtil.Trim( AV10HttpClient.ErrDescription);
				args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
				if ( (args != null) && ( 6 == args.Length ) )
				{
					AV29Mensagem01 = (String)(args[0]);
					AV30Mensagem02 = (String)(args[1]);
					AV31Mensagem03 = (String)(args[2]);
					AV90Pgmname = (String)(args[5]);
				}
			}
		}

		/// <summary>
		/// Sends the bank (type 70) and then every movement-type row for AV22Ec (type 71) to
		/// ConsultaGravaWBExtPorCodigoWin. The code returned for the bank goes to AV23EntBanco, and
		/// the code returned for each type row is stored back with that row.
		/// </summary>
		protected void S141( )
		{
			/* 'INCLUIR CCBCO E CCTMV' Routine */
			jContext.msgStatus( "Cadastrando Banco / Tipo de Operações ... ");
			AV10HttpClient.Host = ((StringUtil.Len( StringUtil.Trim( AV86Host))>0) ? StringUtil.Lower( StringUtil.Trim( AV86Host)) : "apihost.example");
			AV10HttpClient.Secure = 1;
			AV10HttpClient.BaseURL = "/"+"SILWEBDOTNET";
			AV10HttpClient.AddHeader("Content-type", "application/json");
			AV10HttpClient.AddHeader("Authorization", "OAuth " + StringUtil.Trim( AV70AcessToken));
			// Reuses the S111 request object, so Wbfilcod, the CPF and CNPJ text and the context
			// fields from S131 stay in this body next to the new values.
			AV39SDT_ParametrosWS.gxTpr_Wbempcod = AV46WBEmpCod;
			AV39SDT_ParametrosWS.gxTpr_Wbtipcod = 70;
			AV39SDT_ParametrosWS.gxTpr_Wbentcod = AV12CcBcoCod;
			AV39SDT_ParametrosWS.gxTpr_Wbentdes = AV13CCBcoDes;
			// An18 carries the bank code here and in each type-row request below.
			AV39SDT_ParametrosWS.gxTpr_An18 = AV12CcBcoCod;
			AV67Body = "{\"SDT_ParametrosWS\":" + ((GxUserType)AV39SDT_ParametrosWS).ToJSonString(false) + "}";
			AV10HttpClient.AddString(AV67Body);
			AV10HttpClient.Execute("POST","/APIBCO/ConsultaGravaWBExtPorCodigoWin");
			AV55Cnt = 1;
			// Request files are numbered from AV55Cnt: count 1 gives
			// "ConsultaGravaWBExtPorCodigoWin1.JSON".
			AV54Arquivo = "ConsultaGravaWBExtPorCodigoWin" + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Cnt), 4, 0)) + ".JSON";
			/* Execute user subroutine: S121 */
			S121 ();
			if (returnInSub) return;
			if ( AV10HttpClient.ErrCode == 0 )
			{
				((GxUserType)AV40SDT_RetornoWS).FromJSonString(StringUtil.Trim( AV10HttpClient.ToString()));
				if ( StringUtil.StrCmp(AV40SDT_RetornoWS.gxTpr_Reterro, "S") == 0 )
				{
					AV29Mensagem01 = "(150) - ERRO DE PROCESSO !!!";
					AV30Mensagem02 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_Av100);
					AV31Mensagem03 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_V500);
					args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
					if ( (args != null) && ( 6 == args.Length ) )
					{
						AV29Mensagem01 = (String)(args[0]);
						AV30Mensagem02 = (String)(args[1]);
						AV31Mensagem03 = (String)(args[2]);
						AV90Pgmname = (String)(args[5]);
					}
				}
				else
				{
					// AV23EntBanco is used by S151 as the Wbmvcnv1ent value of each movement.
					AV23EntBanco = AV40SDT_RetornoWS.gxTpr_Wbentcod;
					/* Using cursor P02PF4 */
					pr_default.execute(2, new Object[] {AV22Ec});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A25CMEmpCod = P02PF4_A25CMEmpCod[0];
						A369CCTmvCod = P02PF4_A369CCTmvCod[0];
						n369CCTmvCod = P02PF4_n369CCTmvCod[0];
						A396CCTmvDes = P02PF4_A396CCTmvDes[0];
						A9723CCTmvEntSi = P02PF4_A9723CCTmvEntSi[0];
						A26CMFilCod = P02PF4_A26CMFilCod[0];
						// Each row makes a new request on the shared client, so the host, security
						// flag and headers are set again before it.
						AV10HttpClient.Host = ((StringUtil.Len( StringUtil.Trim( AV86Host))>0) ? StringUtil.Lower( StringUtil.Trim( AV86Host)) : "apihost.example");
						AV10HttpClient.Secure = 1;
						AV10HttpClient.BaseURL = "/"+"SILWEBDOTNET";
						AV10HttpClient.AddHeader("Content-type", "application/json");
						AV10HttpClient.AddHeader("Authorization", "OAuth " + StringUtil.Trim( AV70AcessToken));
						AV39SDT_ParametrosWS.gxTpr_Wbempcod = AV46WBEmpCod;
						AV39SDT_ParametrosWS.gxTpr_Wbtipcod = 71;
						AV39SDT_ParametrosWS.gxTpr_Wbentcod = (int)(A369CCTmvCod);
						AV39SDT_ParametrosWS.gxTpr_Wbentdes = A396CCTmvDes;
						AV39SDT_ParametrosWS.gxTpr_An18 = AV12CcBcoCod;
						AV67Body = "{\"SDT_ParametrosWS\":" + ((GxUserType)AV39SDT_ParametrosWS).ToJSonString(false) + "}";
						AV10HttpClient.AddString(AV67Body);
						AV10HttpClient.Execute("POST","/APIBCO/ConsultaGravaWBExtPorCodigoWin");
						// The counter goes on from the bank request, so the first type row is
						// request 2.
						AV55Cnt = (short)(AV55Cnt+1);
						AV54Arquivo = "ConsultaGravaWBExtPorCodigoWin" + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Cnt), 4, 0)) + ".JSON";
						/* Execute user subroutine: S121 */
						S121 ();
						if (returnInSub) 
						{
							// Closes cursor 2 before leaving early, so the open cursor is not left
							// behind.
							pr_default.close(2);
							returnInSub = true;
							if (true) return;
						}
						if ( AV10HttpClient.ErrCode == 0 )
						{
							((GxUserType)AV40SDT_RetornoWS).FromJSonString(StringUtil.Trim( AV10HttpClient.ToString()));
							// A rejected row shows the message, passes the row's unchanged values
							// to cursor 3, marks CCTmv as updated in the smart cache, and stops
							// the loop. Reterro stays "S", so the caller does not go on to S151.
							if ( StringUtil.StrCmp(AV40SDT_RetornoWS.gxTpr_Reterro, "S") == 0 )
							{
								AV29Mensagem01 = "(180) - ERRO DE PROCESSO !!!";
								AV30Mensagem02 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_Av100);
								AV31Mensagem03 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_V500);
								args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
								if ( (args != null) && ( 6 == args.Length ) )
								{
									AV29Mensagem01 = (String)(args[0]);
									AV30Mensagem02 = (String)(args[1]);
									AV31Mensagem03 = (String)(args[2]);
									AV90Pgmname = (String)(args[5]);
								}
								/* Using cursor P02PF5 */
								pr_default.execute(3, new Object[] {A9723CCTmvEntSi, A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
								pr_default.close(3);
								dsDefault.SmartCacheProvider.SetUpdated("CCTmv") ;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							else
							{
								// On success the code the server returns becomes the row's
								// A9723CCTmvEntSi, which cursor 5 below passes on with the row's
								// keys.
								A9723CCTmvEntSi = AV40SDT_RetornoWS.gxTpr_Wbentcod;
							}
						}
						else
						{
							// A transport error sets Reterro to "S", shows the message, passes the
							// row to cursor 4 and stops the loop.
							AV40SDT_RetornoWS.gxTpr_Reterro = "S";
							AV29Mensagem01 = "(190) - ERRO DE COMUNICAÇÃO !!!";
							AV30Mensagem02 = StringUtil.Trim( StringUtil.Str( (decimal)(AV10HttpClient.ErrCode), 10, 2));
							AV31Mensagem03 = StringUtil.Trim( AV10HttpClient.ErrDescription);
							args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
							if ( (args != null) && ( 6 == args.Length ) )
							{
								AV29Mensagem01 = (String)(args[0]);
								AV30Mensagem02 = (String)(args[1]);
								AV31Mensagem03 = (String)(args[2]);
								AV90Pgmname = (String)(args[5]);
							}
							/* Using cursor P02PF6 */
							pr_default.execute(4, new Object[] {A9723CCTmvEntSi, A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
							pr_default.close(4);
							dsDefault.SmartCacheProvider.SetUpdated("CCTmv") ;
							/* Exiting from a For First loop. */
							if (true) break;
						}
						/* Using cursor P02PF7 */
						pr_default.execute(5, new Object[] {A9723CCTmvEntSi, A25CMEmpCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CCTmv") ;
						pr_default.readNext(2);
					}
					// Also closes the cursor after a break. With no type rows Reterro keeps the
					// "N" from the bank request, so S151 still runs.
					pr_default.close(2);
				}
			}
			else
			{
				// A transport error on the bank request sets Reterro to "S", so no type rows are
				// sent and S151 is skipped.
				AV40SDT_RetornoWS.gxTpr_Reterro = "S";
				AV29Mensagem01 = "(202) - ERRO DE COMUNICAÇÃO !!!";
				AV30Mensagem02 = StringUtil.Trim( StringUtil.Str( (decimal)(AV10HttpClient.ErrCode), 10, 2));
				AV31Mensagem03 = StringUtil.Trim( AV10HttpClient.ErrDescription);
				args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
				if ( (args != null) && ( 6 == args.Length ) )
				{
					AV29Mensagem01 = (String)(args[0]);
					AV30Mensagem02 = (String)(args[1]);
					AV31Mensagem03 = (String)(args[2]);
					AV90Pgmname = (String)(args[5]);
				}
			}
		}

		/// <summary>
		/// Builds one MVCMVP object for each movement row of this Ec, FilCod, bank, date range and
		/// movement type and posts it to LancaCCMov. It stops at the first rejection or transport
		/// error; rows already posted are not undone here.
		/// </summary>
		protected void S151( )
		{
			/* 'LANCA MOVIMENTO DO DIA NO WEB' Routine */
			jContext.msgStatus( "Lançando Movimentos do Conta Corrente ... ");
			AV10HttpClient.Host = ((StringUtil.Len( StringUtil.Trim( AV86Host))>0) ? StringUtil.Lower( StringUtil.Trim( AV86Host)) : "apihost.example");
			AV10HttpClient.Secure = 1;
			AV10HttpClient.BaseURL = "/"+"SILWEBDOTNET";
			AV10HttpClient.AddHeader("Content-type", "application/json");
			AV10HttpClient.AddHeader("Authorization", "OAuth " + StringUtil.Trim( AV70AcessToken));
			// AV51WBMVPPar numbers the rows from 1; it is sent as Wbmvppar and shown in the status
			// text.
			AV51WBMVPPar = 0;
			/* Using cursor P02PF8 */
			pr_default.execute(6, new Object[] {AV22Ec, AV27FilCod, AV12CcBcoCod, AV21DtaIni, AV41TipMovPOEnF, AV20DtaFim});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A369CCTmvCod = P02PF8_A369CCTmvCod[0];
				n369CCTmvCod = P02PF8_n369CCTmvCod[0];
				A372CCMovDtaPg = P02PF8_A372CCMovDtaPg[0];
				A373CCMovFlag = P02PF8_A373CCMovFlag[0];
				A340CCBcoCod = P02PF8_A340CCBcoCod[0];
				A26CMFilCod = P02PF8_A26CMFilCod[0];
				A25CMEmpCod = P02PF8_A25CMEmpCod[0];
				A375CCMovDC = P02PF8_A375CCMovDC[0];
				A9723CCTmvEntSi = P02PF8_A9723CCTmvEntSi[0];
				A393CCMovSeqLc = P02PF8_A393CCMovSeqLc[0];
				A368CCMovNro = P02PF8_A368CCMovNro[0];
				A374CCMovObs = P02PF8_A374CCMovObs[0];
				A6851CCMovSalSe = P02PF8_A6851CCMovSalSe[0];
				A6032CCMovVlrDs = P02PF8_A6032CCMovVlrDs[0];
				A6031CCMovVlrJr = P02PF8_A6031CCMovVlrJr[0];
				A376CCMovVlr = P02PF8_A376CCMovVlr[0];
				A9723CCTmvEntSi = P02PF8_A9723CCTmvEntSi[0];
				// Final amount = value + Jr - Ds; for example 100 + 5 - 2 = 103.
				A6033CCMovVlrFi = A376CCMovVlr+A6031CCMovVlrJr-A6032CCMovVlrDs;
				// Only DC equal to "C" keeps the sign; any other DC value negates it, so a debit
				// of 103 becomes -103.
				AV14CCMovVlr = (decimal)(((StringUtil.StrCmp(A375CCMovDC, "C")==0) ? A6033CCMovVlrFi : A6033CCMovVlrFi*-1));
				AV51WBMVPPar = (int)(AV51WBMVPPar+1);
				// Status text such as "Processando Registros CCMov: 3" for the third row.
				jContext.msgStatus( "Processando Registros CCMov: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV51WBMVPPar), 7, 0)));
				// A new object for each row, so no field from the previous row leaks into this
				// one.
				AV74MVCMVP = new SdtMVCMVP(context);
				AV74MVCMVP.gxTpr_Wbempcod = AV46WBEmpCod;
				AV74MVCMVP.gxTpr_Wbsiscod = 16;
				AV74MVCMVP.gxTpr_Wbtipcod = 70;
				AV74MVCMVP.gxTpr_Wbentcod = AV12CcBcoCod;
				AV74MVCMVP.gxTpr_Dtaini = AV21DtaIni;
				AV74MVCMVP.gxTpr_Dtafin = AV20DtaFim;
				AV74MVCMVP.gxTpr_Wbmvcsts = "A";
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbempcod = AV46WBEmpCod;
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbmvcseq = 0;
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbsiscod = 16;
				// AV19DtaExt is the first day of the start month that executePrivate built.
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbmvcadta = AV19DtaExt;
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbmvcnv1tip = 70;
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbmvcnv1ent = AV23EntBanco;
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbmvcnv2tip = 71;
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbmvcnv2ent = 1000;
				AV74MVCMVP.gxTpr_Mvc.gxTpr_Wbmvcsts = "A";
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbempcod = AV46WBEmpCod;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvppar = AV51WBMVPPar;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbsiscod = 16;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpnv1sts = "A";
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpnv2sts = "A";
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpvlrorg = AV14CCMovVlr;
				// Negates only a positive amount on a "D" row. A "D" row with base 103 already has
				// -103 and keeps it; a "D" row with base -10 gives AV14 10, and so sends -10.
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpvlrgen = ((AV14CCMovVlr>Convert.ToDecimal(0)) && (StringUtil.StrCmp(StringUtil.Trim( A375CCMovDC), "D")==0) ? AV14CCMovVlr*-1 : AV14CCMovVlr);
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpvct = A372CCMovDtaPg;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpaudvct = A372CCMovDtaPg;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpan18 = AV23EntBanco;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpentcod = A9723CCTmvEntSi;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvptipcod = 71;
				// The bank code is sent as trimmed text: 12 gives "12".
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpav100 = StringUtil.Trim( StringUtil.Str( (decimal)(A340CCBcoCod), 4, 0));
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpbv100 = StringUtil.Trim( StringUtil.Str( (decimal)(A369CCTmvCod), 10, 0));
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpac1 = StringUtil.Trim( A375CCMovDC);
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpadta = A372CCMovDtaPg;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpan18 = A393CCMovSeqLc;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpbn18 = 0;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpbvlr = A368CCMovNro;
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpobs = StringUtil.Upper( StringUtil.Trim( A374CCMovObs));
				// With a number above 0 the text is "(number) - OBS": number 45 and obs "pago"
				// give "(45) - PAGO"; otherwise just the uppercased obs.
				AV74MVCMVP.gxTpr_Mvp.gxTpr_Wbmvpcv100 = ((A368CCMovNro>0) ? "(" + StringUtil.Trim( StringUtil.Str( (decimal)(A368CCMovNro), 15, 0)) + ") - " + StringUtil.Upper( StringUtil.Trim( A374CCMovObs)) : StringUtil.Upper( StringUtil.Trim( A374CCMovObs)));
				// These context values were stored by S131 during S111; if S111 had not run they
				// would still be at their initialized values.
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbempcod = AV76ContextWBEmpCod;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbempdes = AV77ContextWBEmpDes;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbfilcod = AV78ContextWBFilCod;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbfildes = AV79ContextWBFilDes;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbentcod = AV80ContextWBEntCod;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbentdes = AV81ContextWBEntDes;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbentide = AV83ContextWBEntIDE;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbtipcod = AV84ContextWBTipCod;
				AV74MVCMVP.gxTpr_Context.gxTpr_Wbtipdes = AV85ContextWBTipDes;
				// Puts the object's JSON in place of %1, giving {"MVCMVP":{...} }.
				AV67Body = StringUtil.Format( "{\"MVCMVP\":%1 }", ((GxUserType)AV74MVCMVP).ToJSonString(false), "", "", "", "", "", "", "", "");
				AV10HttpClient.AddString(AV67Body);
				AV10HttpClient.Execute("POST","/APIBCO/LancaCCMov");
				// The file counter goes on from S141's count, so numbering does not restart here.
				AV55Cnt = (short)(AV55Cnt+1);
				AV54Arquivo = "LancaCCMov-CCMov" + StringUtil.Trim( StringUtil.Str( (decimal)(AV55Cnt), 4, 0)) + ".JSON";
				/* Execute user subroutine: S121 */
				S121 ();
				if (returnInSub) 
				{
					// Closes cursor 6 before leaving early.
					pr_default.close(6);
					returnInSub = true;
					if (true) return;
				}
				if ( AV10HttpClient.ErrCode == 0 )
				{
					((GxUserType)AV40SDT_RetornoWS).FromJSonString(StringUtil.Trim( AV10HttpClient.ToString()));
					// The first rejected movement shows the server's text and ends the loop;
					// Reterro stays "S", so executePrivate skips its final call.
					if ( StringUtil.StrCmp(AV40SDT_RetornoWS.gxTpr_Reterro, "S") == 0 )
					{
						AV29Mensagem01 = "(280) - ERRO DE PROCESSO !!!";
						AV30Mensagem02 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_Av100);
						AV31Mensagem03 = StringUtil.Trim( AV40SDT_RetornoWS.gxTpr_V500);
						args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
						if ( (args != null) && ( 6 == args.Length ) )
						{
							AV29Mensagem01 = (String)(args[0]);
							AV30Mensagem02 = (String)(args[1]);
							AV31Mensagem03 = (String)(args[2]);
							AV90Pgmname = (String)(args[5]);
						}
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
				else
				{
					// A transport error sets Reterro to "S" so that the caller's check also stops,
					// then shows the code and description and ends the loop.
					AV40SDT_RetornoWS.gxTpr_Reterro = "S";
					AV29Mensagem01 = "(190) - ERRO DE COMUNICAÇÃO !!!";
					AV30Mensagem02 = StringUtil.Trim( StringUtil.Str( (decimal)(AV10HttpClient.ErrCode), 10, 2));
					AV31Mensagem03 = StringUtil.Trim( AV10HttpClient.ErrDescription);
					args = new Object[] {AV29Mensagem01,AV30Mensagem02,AV31Mensagem03,(String)"",(String)"",(String)AV90Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,jContext}, "execute",args);
					if ( (args != null) && ( 6 == args.Length ) )
					{
						AV29Mensagem01 = (String)(args[0]);
						AV30Mensagem02 = (String)(args[1]);
						AV31Mensagem03 = (String)(args[2]);
						AV90Pgmname = (String)(args[5]);
					}
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Moves to the next movement row; the loop ends when the status is 101.
				pr_default.readNext(6);
			}
			pr_default.close(6);
		}

		protected void S121( )
		{
		}

		/// <summary>
		/// Copies the context the validation response returned into the request object, for S141's
		/// requests, and into the Context fields, which S151 puts into every movement. Wbentide
		/// goes into the request's Wbentide rather than a Context-prefixed member.
		/// </summary>
		protected void S131( )
		{
			/* 'CARREGA CONTEXTO ISP' Routine */
			AV39SDT_ParametrosWS.gxTpr_Contextwbempcod = AV40SDT_RetornoWS.gxTpr_Wbempcod;
			AV39SDT_ParametrosWS.gxTpr_Contextwbempdes = AV40SDT_RetornoWS.gxTpr_Wbempdes;
			AV39SDT_ParametrosWS.gxTpr_Contextwbfilcod = AV40SDT_RetornoWS.gxTpr_Wbfilcod;
			AV39SDT_ParametrosWS.gxTpr_Contextwbfildes = AV40SDT_RetornoWS.gxTpr_Wbfildes;
			AV39SDT_ParametrosWS.gxTpr_Contextwbentcod = AV40SDT_RetornoWS.gxTpr_Wbentcod;
			AV39SDT_ParametrosWS.gxTpr_Contextwbentdes = AV40SDT_RetornoWS.gxTpr_Wbentdes;
			AV39SDT_ParametrosWS.gxTpr_Wbentide = AV40SDT_RetornoWS.gxTpr_Wbentide;
			AV39SDT_ParametrosWS.gxTpr_Contextwbtipcod = AV40SDT_RetornoWS.gxTpr_Wbtipcod;
			AV39SDT_ParametrosWS.gxTpr_Contextwbtipdes = AV40SDT_RetornoWS.gxTpr_Wbtipdes;
			AV76ContextWBEmpCod = AV40SDT_RetornoWS.gxTpr_Wbempcod;
			AV77ContextWBEmpDes = AV40SDT_RetornoWS.gxTpr_Wbempdes;
			AV78ContextWBFilCod = AV40SDT_RetornoWS.gxTpr_Wbfilcod;
			AV79ContextWBFilDes = AV40SDT_RetornoWS.gxTpr_Wbfildes;
			AV80ContextWBEntCod = AV40SDT_RetornoWS.gxTpr_Wbentcod;
			AV81ContextWBEntDes = AV40SDT_RetornoWS.gxTpr_Wbentdes;
			AV83ContextWBEntIDE = AV40SDT_RetornoWS.gxTpr_Wbentide;
			AV84ContextWBTipCod = AV40SDT_RetornoWS.gxTpr_Wbtipcod;
			AV85ContextWBTipDes = AV40SDT_RetornoWS.gxTpr_Wbtipdes;
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Closes cursors, closes connections only for a main instance so a caller's shared context
		/// stays usable, then calls exitApplication.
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
		/// Resets the run state and allocates one-element buffers for each cursor column, which
		/// pr_default fills on each fetch. It also creates the HTTP client and the SDT objects, so
		/// it must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV90Pgmname = "";
			AV17CharAux = "";
			AV19DtaExt = DateTime.MinValue;
			scmdbuf = "";
			P02PF2_A340CCBcoCod = new short[1] ;
			P02PF2_A26CMFilCod = new short[1] ;
			P02PF2_A25CMEmpCod = new short[1] ;
			P02PF2_A328CCBcoDes = new String[] {""} ;
			A328CCBcoDes = "";
			AV13CCBcoDes = "";
			// The vector has 100 slots, and slot N sits at index N-1: slot 22 is index 21, and the
			// highest slot this code uses is 50.
			AV45Vetor = new String[100] ;
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV45Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P02PF3_A369CCTmvCod = new long[1] ;
			P02PF3_n369CCTmvCod = new bool[] {false} ;
			P02PF3_A26CMFilCod = new short[1] ;
			P02PF3_A25CMEmpCod = new short[1] ;
			P02PF3_A9723CCTmvEntSi = new int[1] ;
			AV86Host = "";
			AV48WBEnPCPF = "";
			AV47WBEnPCNPJ = "";
			AV10HttpClient = new GxHttpClient( context);
			AV72SDTMSToken = new SdtSDTMSToken(context);
			AV70AcessToken = "";
			AV40SDT_RetornoWS = new SdtSDT_RetornoWS(context);
			AV29Mensagem01 = "";
			AV30Mensagem02 = "";
			AV31Mensagem03 = "";
			AV39SDT_ParametrosWS = new SdtSDT_ParametrosWS(context);
			AV67Body = "";
			AV54Arquivo = "";
			P02PF4_A25CMEmpCod = new short[1] ;
			P02PF4_A369CCTmvCod = new long[1] ;
			P02PF4_n369CCTmvCod = new bool[] {false} ;
			P02PF4_A396CCTmvDes = new String[] {""} ;
			P02PF4_A9723CCTmvEntSi = new int[1] ;
			P02PF4_A26CMFilCod = new short[1] ;
			A396CCTmvDes = "";
			P02PF8_A369CCTmvCod = new long[1] ;
			P02PF8_n369CCTmvCod = new bool[] {false} ;
			P02PF8_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
			P02PF8_A373CCMovFlag = new String[] {""} ;
			P02PF8_A340CCBcoCod = new short[1] ;
			P02PF8_A26CMFilCod = new short[1] ;
			P02PF8_A25CMEmpCod = new short[1] ;
			P02PF8_A375CCMovDC = new String[] {""} ;
			P02PF8_A9723CCTmvEntSi = new int[1] ;
			P02PF8_A393CCMovSeqLc = new long[1] ;
			P02PF8_A368CCMovNro = new long[1] ;
			P02PF8_A374CCMovObs = new String[] {""} ;
			P02PF8_A6851CCMovSalSe = new long[1] ;
			P02PF8_A6032CCMovVlrDs = new decimal[1] ;
			P02PF8_A6031CCMovVlrJr = new decimal[1] ;
			P02PF8_A376CCMovVlr = new decimal[1] ;
			A372CCMovDtaPg = DateTime.MinValue;
			A373CCMovFlag = "";
			A375CCMovDC = "";
			A374CCMovObs = "";
			AV74MVCMVP = new SdtMVCMVP(context);
			AV77ContextWBEmpDes = "";
			AV79ContextWBFilDes = "";
			AV81ContextWBEntDes = "";
			AV83ContextWBEntIDE = "";
			AV85ContextWBTipDes = "";
			// The buffer groups follow the cursor numbers passed to execute: 0 for the bank, 1 and
			// 2 for movement types, 3 to 5 with no output columns, and 6 for movements. Reordering
			// them would fill the wrong buffers.
			pr_default = new DataStoreProvider(context, new evlavo72b__default(),
				new Object[][] {
					new Object[] {
					P02PF2_A340CCBcoCod, P02PF2_A26CMFilCod, P02PF2_A25CMEmpCod, P02PF2_A328CCBcoDes
					}
					, new Object[] {
					P02PF3_A369CCTmvCod, P02PF3_A26CMFilCod, P02PF3_A25CMEmpCod, P02PF3_A9723CCTmvEntSi
					}
					, new Object[] {
					P02PF4_A25CMEmpCod, P02PF4_A369CCTmvCod, P02PF4_A396CCTmvDes, P02PF4_A9723CCTmvEntSi, P02PF4_A26CMFilCod
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					,
					new Object[] {
					}
					, new Object[] {
					P02PF8_A369CCTmvCod, P02PF8_n369CCTmvCod, P02PF8_A372CCMovDtaPg, P02PF8_A373CCMovFlag, P02PF8_A340CCBcoCod, P02PF8_A26CMFilCod, P02PF8_A25CMEmpCod, P02PF8_A375CCMovDC, P02PF8_A9723CCTmvEntSi, P02PF8_A393CCMovSeqLc,
					P02PF8_A368CCMovNro, P02PF8_A374CCMovObs, P02PF8_A6851CCMovSalSe, P02PF8_A6032CCMovVlrDs, P02PF8_A6031CCMovVlrJr, P02PF8_A376CCMovVlr
					}
				}
			);
			// The program name goes as the last argument of every message call.
			AV90Pgmname = "EVLAVO72B";
			/* GeneXus formulas. */
			AV90Pgmname = "EVLAVO72B";
			// Clears the context's error code before the run starts.
			context.Gx_err = 0;
		}

		private short AV22Ec ;
		private short AV27FilCod ;
		private short AV12CcBcoCod ;
		private short AV33Operacao ;
		private short AV44V1 ;
		private short A340CCBcoCod ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV92GXLvl35 ;
		private short AV46WBEmpCod ;
		private short AV50WBFilCod ;
		private short AV52WBTipCod ;
		/// <summary>
		/// Request counter shared by S141 and S151, so S151's numbering goes on from S141's.
		/// </summary>
		private short AV55Cnt ;
		private short AV76ContextWBEmpCod ;
		private short AV78ContextWBFilCod ;
		private short AV84ContextWBTipCod ;
		private int AV41TipMovPOEnF ;
		private int A9723CCTmvEntSi ;
		private int AV49WBEntCod ;
		/// <summary>
		/// Set by S141 from the bank response and read by S151 for each movement.
		/// </summary>
		private int AV23EntBanco ;
		private int AV51WBMVPPar ;
		private int AV80ContextWBEntCod ;
		private int GX_I ;
		private long A369CCTmvCod ;
		private long A393CCMovSeqLc ;
		private long A368CCMovNro ;
		private long A6851CCMovSalSe ;
		private decimal A6032CCMovVlrDs ;
		private decimal A6031CCMovVlrJr ;
		private decimal A376CCMovVlr ;
		private decimal A6033CCMovVlrFi ;
		private decimal AV14CCMovVlr ;
		private String AV43UsuNom ;
		private String AV90Pgmname ;
		private String AV17CharAux ;
		private String scmdbuf ;
		private String A328CCBcoDes ;
		private String AV13CCBcoDes ;
		/// <summary>
		/// Settings vector from evlavo07e; each call's result replaces it.
		/// </summary>
		private String[] AV45Vetor ;
		private String AV48WBEnPCPF ;
		private String AV47WBEnPCNPJ ;
		private String AV29Mensagem01 ;
		private String AV30Mensagem02 ;
		private String AV31Mensagem03 ;
		private String AV54Arquivo ;
		private String A396CCTmvDes ;
		private String A373CCMovFlag ;
		private String A375CCMovDC ;
		private String AV83ContextWBEntIDE ;
		private DateTime AV21DtaIni ;
		private DateTime AV20DtaFim ;
		private DateTime AV19DtaExt ;
		private DateTime A372CCMovDtaPg ;
		private bool n369CCTmvCod ;
		/// <summary>
		/// Checked after each subroutine call; when set, the caller returns at once.
		/// </summary>
		private bool returnInSub ;
		private String AV67Body ;
		private String AV86Host ;
		private String AV70AcessToken ;
		private String A374CCMovObs ;
		private String AV77ContextWBEmpDes ;
		private String AV79ContextWBFilDes ;
		private String AV81ContextWBEntDes ;
		private String AV85ContextWBTipDes ;
		/// <summary>
		/// One client shared by every request; each request sets its host and headers again before
		/// it runs.
		/// </summary>
		private GxHttpClient AV10HttpClient ;
		private SdtSDT_ParametrosWS AV39SDT_ParametrosWS ;
		/// <summary>
		/// Response object shared by every step; its Reterro value decides whether the next step
		/// runs.
		/// </summary>
		private SdtSDT_RetornoWS AV40SDT_RetornoWS ;
		private SdtSDTMSToken AV72SDTMSToken ;
		private SdtMVCMVP AV74MVCMVP ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CcBcoCod ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFim ;
		private short aP5_Operacao ;
		private short aP6_V1 ;
		private String aP7_UsuNom ;
		/// <summary>
		/// Argument array rebuilt for every call made by name; results are read back from it after
		/// the call.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Cursor provider created by initialize; the cursor number passed to execute picks the
		/// buffer group registered there.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private short[] P02PF2_A340CCBcoCod ;
		private short[] P02PF2_A26CMFilCod ;
		private short[] P02PF2_A25CMEmpCod ;
		private String[] P02PF2_A328CCBcoDes ;
		private long[] P02PF3_A369CCTmvCod ;
		private bool[] P02PF3_n369CCTmvCod ;
		private short[] P02PF3_A26CMFilCod ;
		private short[] P02PF3_A25CMEmpCod ;
		private int[] P02PF3_A9723CCTmvEntSi ;
		private short[] P02PF4_A25CMEmpCod ;
		private long[] P02PF4_A369CCTmvCod ;
		private bool[] P02PF4_n369CCTmvCod ;
		private String[] P02PF4_A396CCTmvDes ;
		private int[] P02PF4_A9723CCTmvEntSi ;
		private short[] P02PF4_A26CMFilCod ;
		private long[] P02PF8_A369CCTmvCod ;
		private bool[] P02PF8_n369CCTmvCod ;
		private DateTime[] P02PF8_A372CCMovDtaPg ;
		private String[] P02PF8_A373CCMovFlag ;
		private short[] P02PF8_A340CCBcoCod ;
		private short[] P02PF8_A26CMFilCod ;
		private short[] P02PF8_A25CMEmpCod ;
		private String[] P02PF8_A375CCMovDC ;
		private int[] P02PF8_A9723CCTmvEntSi ;
		private long[] P02PF8_A393CCMovSeqLc ;
		private long[] P02PF8_A368CCMovNro ;
		private String[] P02PF8_A374CCMovObs ;
		private long[] P02PF8_A6851CCMovSalSe ;
		private decimal[] P02PF8_A6032CCMovVlrDs ;
		private decimal[] P02PF8_A6031CCMovVlrJr ;
		private decimal[] P02PF8_A376CCMovVlr ;
	}

}
