/*
 * Removes or deactivates a client record after checks and a user confirmation. The caller passes a
 * company code, a branch code, a client code, a mode flag and a user name. One of the execute
 * entry points copies these into fields, calls initialize to build the cursor buffers and
 * data-store provider, runs executePrivate, and copies the fields back. executePrivate refuses
 * client code 1 and looks the client up. It then asks for confirmation through wcm08h2. If the
 * mode flag is "S" or "Z", it hands the job to pcr01g; otherwise it checks today's movements and
 * open amounts before running the update cursor. Database errors go to S111, and every path ends
 * in cleanup, which closes connections only when the instance owns its context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pcr01c : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: creates and loads its own context, so IsMain is true and cleanup
		/// will close that context's connections.
		/// </summary>
		public pcr01c( int hnd ,  com.genexus.ModelContext jContext ) :base(hnd,  jContext)
		{
			IsMain = true ;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			this.dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			this.dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but without a handle: it has its own context,
		/// loads the data stores and sets IsMain to true.
		/// </summary>
		public pcr01c( )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			this.dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			this.dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Shares the caller's context, so IsMain is false and cleanup leaves the caller's
		/// connections open; data stores are only looked up, not reloaded.
		/// </summary>
		public pcr01c( GeneXus.Application.IGxContext context ) :base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			this.dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public pcr01c( GeneXus.Application.IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) :base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsFendaRa = (GeneXus.Data.IGxDataStore)context.GetDataStore("FendaRa");
			this.dsDefault = (GeneXus.Data.IGxDataStore)context.GetDataStore("Default");
		}

		public void release( )
		{

		}

		/// <summary>
		/// The fields are set before initialize, which resets buffers, messages and the date but
		/// not these six inputs. Copying back afterwards returns any changes made by pcr01g, which
		/// receives all six fields by reference.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
		                     ref short aP1_CMFilCod ,
		                     ref long aP2_CRMov2CodCliFor ,
		                     ref String aP3_UsaSen ,
		                     ref String aP4_Forcar_Excluir ,
		                     ref String aP5_UsuNom )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV28CRMov2CodCliFor = aP2_CRMov2CodCliFor;
			this.AV19UsaSen = aP3_UsaSen;
			this.AV20Forcar_Excluir = aP4_Forcar_Excluir;
			this.AV18UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodCliFor=this.AV28CRMov2CodCliFor;
			aP3_UsaSen=this.AV19UsaSen;
			aP4_Forcar_Excluir=this.AV20Forcar_Excluir;
			aP5_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Follows the same sequence as execute with five parameters. The user name is read from
		/// the aP5_UsuNom field instead of a parameter, and its final value is also the return
		/// value.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod ,
		                          ref long aP2_CRMov2CodCliFor ,
		                          ref String aP3_UsaSen ,
		                          ref String aP4_Forcar_Excluir )
		{
			this.A25CMEmpCod = aP0_CMEmpCod;
			this.A26CMFilCod = aP1_CMFilCod;
			this.AV28CRMov2CodCliFor = aP2_CRMov2CodCliFor;
			this.AV19UsaSen = aP3_UsaSen;
			this.AV20Forcar_Excluir = aP4_Forcar_Excluir;
			this.AV18UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodCliFor=this.AV28CRMov2CodCliFor;
			aP3_UsaSen=this.AV19UsaSen;
			aP4_Forcar_Excluir=this.AV20Forcar_Excluir;
			aP5_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread using a fresh instance. That instance has its own
		/// context, configured from this one through SetSubmitInitialConfig, and is initialized
		/// here before queuing.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref long aP2_CRMov2CodCliFor ,
		                           ref String aP3_UsaSen ,
		                           ref String aP4_Forcar_Excluir ,
		                           ref String aP5_UsuNom )
		{
			pcr01c objpcr01c;
			objpcr01c = new pcr01c();
			objpcr01c.A25CMEmpCod = aP0_CMEmpCod;
			objpcr01c.A26CMFilCod = aP1_CMFilCod;
			objpcr01c.AV28CRMov2CodCliFor = aP2_CRMov2CodCliFor;
			objpcr01c.AV19UsaSen = aP3_UsaSen;
			objpcr01c.AV20Forcar_Excluir = aP4_Forcar_Excluir;
			objpcr01c.AV18UsuNom = aP5_UsuNom;
			objpcr01c.context.SetSubmitInitialConfig(context);
			objpcr01c.initialize();
			// PropagateCulture wraps the callback so the pool thread runs with the caller's
			// culture; the call returns at once without waiting.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),(Object) (objpcr01c));
			// These values come from this instance's fields, not from the queued instance.
			aP0_CMEmpCod=this.A25CMEmpCod;
			aP1_CMFilCod=this.A26CMFilCod;
			aP2_CRMov2CodCliFor=this.AV28CRMov2CodCliFor;
			aP3_UsaSen=this.AV19UsaSen;
			aP4_Forcar_Excluir=this.AV20Forcar_Excluir;
			aP5_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point. Failures are written to the event log under "LORRADOR" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr01c)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LORRADOR", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// The handler is registered before any cursor runs, so errors from the fetches and the
			// update are all routed to S111.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S111));
			// Client code 1 is refused without any database access. wcm08h1 receives code 99 and
			// message texts, and AV21Erro becomes "S".
			if ( AV28CRMov2CodCliFor == 1 )
			{
				args = new Object[] {(short)99,(String)"CLIENTE VENDA A VISTA",(String)"NÃO PODE SER ELIMNADO !!!",(String)"",(String)"",(String)"",(String)"",(String)AV37Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
				// The callee may replace the argument array; the program name is taken back only
				// if the array still has the expected eight entries.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					this.AV37Pgmname = (String)(args[7]);
				}
				AV21Erro = "S";
				cleanup();
				if (true) return;
			}
			else
			{
				// The flag stays 0 only if cursor 0 raised no error and returned no row; either
				// one sets it to 1 and skips the "not found" branch.
				AV38GXLvl10 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRCli";
				/* Using cursor P00G32 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, AV28CRMov2CodCliFor});
				if ( context.Gx_err != 0 )
				{
					AV38GXLvl10 = 1;
				}
				// Status 101 ends the loop; the body keeps the first row's code and description
				// and then breaks, so at most one row is used.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A511CRCliCod = P00G32_A511CRCliCod[0];
					A502CRCliDes = P00G32_A502CRCliDes[0];
					AV38GXLvl10 = 1;
					AV26CRCliCod = A511CRCliCod;
					AV27CRCliDes = A502CRCliDes;
					if (true) break;
				}
				pr_default.close(0);
				if ( AV38GXLvl10 == 0 )
				{
					// For example, client 42 yields "CÓDIGO: " followed by 42 right-aligned in 14
					// characters with no decimals.
					AV22Mensagem1 = "CÓDIGO: " + StringUtil.Str( (decimal)(AV28CRMov2CodCliFor), 14, 0);
					args = new Object[] {(short)99,(String)"NÃO LOCALIZADO O CLIENTE",(String)AV22Mensagem1,(String)"",(String)"",(String)"",(String)"",(String)AV37Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV22Mensagem1 = (string)(args[2]) ;
						this.AV37Pgmname = (String)(args[7]);
					}
					AV21Erro = "S";
					cleanup();
					if (true) return;
				}
				else
				{
					// All 20 message slots are cleared, so slots not set below reach wcm08h2 as
					// empty strings.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV25Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					// Mode "S" or "Z" selects the permanent-deletion wording with slot 18 empty;
					// any other value, including empty, selects the deactivation wording with slot
					// 18 set to "AZUL".
					if ( ( StringUtil.StrCmp(AV20Forcar_Excluir, "S") == 0 ) || ( StringUtil.StrCmp(AV20Forcar_Excluir, "Z") == 0 ) )
					{
						AV25Mensagens[0] = "DESEJA REALMENTE EXCLUIR O CLIENTE ?";
						AV25Mensagens[2] = "(Vai ser Excluido Permanentemente do Sistema)";
						AV25Mensagens[18] = "";
					}
					else
					{
						AV25Mensagens[0] = "DESEJA REALMENTE INATIVAR O CLIENTE ?";
						AV25Mensagens[2] = "(Vai Apenas Ser Inativado)";
						AV25Mensagens[18] = "AZUL";
					}
					// Slot 1 joins the padded code and trimmed name, for example 42 and "LOJA  "
					// become the 14-character padded 42, then "-LOJA".
					AV25Mensagens[1] = StringUtil.Str( (decimal)(AV26CRCliCod), 14, 0)+"-"+StringUtil.Trim( AV27CRCliDes);
					AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					AV25Mensagens[15] = AV37Pgmname;
					AV25Mensagens[16] = "N";
					AV25Mensagens[17] = "";
					// Slot 19 is preset to "S" and read back after the call as the answer; slots
					// 15 to 17 carry the program name and fixed values.
					AV25Mensagens[19] = "S";
					args = new Object[] {AV25Mensagens};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						this.AV25Mensagens = (String[])(args[0]);
					}
					// Any value other than a trimmed "S" in slot 19 counts as cancel: wcm08h1
					// receives code 2, AV21Erro becomes "S" and the run stops.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") != 0 )
					{
						args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV37Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							this.AV37Pgmname = (String)(args[7]);
						}
						AV21Erro = "S";
						cleanup();
						if (true) return;
					}
					else
					{
						AV21Erro = "N";
						if ( ( StringUtil.StrCmp(AV20Forcar_Excluir, "S") == 0 ) || ( StringUtil.StrCmp(AV20Forcar_Excluir, "Z") == 0 ) )
						{
							// In delete modes, pcr01g gets all six fields by reference and
							// performs the work; none of the movement checks below run.
							new GeneXus.Programs.pcr01g(context, remoteHandle, jContext).execute( ref  A25CMEmpCod , ref  A26CMFilCod , ref  AV28CRMov2CodCliFor , ref  AV19UsaSen , ref  AV20Forcar_Excluir , ref  AV18UsuNom ) ;
						}
						else
						{
							AV16Deletar = "S";
							AV17DtaHoj = Gx_date;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov5";
							/* Using cursor P00G33 */
							pr_default.execute(1, new Object[] {A25CMEmpCod, AV17DtaHoj, A26CMFilCod, AV28CRMov2CodCliFor});
							while ( (pr_default.getStatus(1) != 101) )
							{
								A2802CRMovDta = P00G33_A2802CRMovDta[0];
								A2803CRMovSeq = P00G33_A2803CRMovSeq[0];
								A2747CRMov2CodC = P00G33_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00G33_n2747CRMov2CodC[0];
								A3032CRMov5DtaM = P00G33_A3032CRMov5DtaM[0];
								A2877CRMov3Par = P00G33_A2877CRMov3Par[0];
								A2955CRMov5Cod = P00G33_A2955CRMov5Cod[0];
								A2747CRMov2CodC = P00G33_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00G33_n2747CRMov2CodC[0];
								// Only the first row produces a message because the loop breaks;
								// that row's values are read into fields but not used afterwards.
								args = new Object[] {(short)99,(String)"CLIENTE COM PARCELAS BAIXADAS",(String)"NA DATA DE HOJE",(String)"SOMENTE AMANHÃ PODERAR SER ELIMINADO !!!",(String)"",(String)"",(String)"",(String)AV37Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									this.AV37Pgmname = (String)(args[7]);
								}
								AV21Erro = "S";
								if (true) break;
							}
							pr_default.close(1);
							if ( StringUtil.StrCmp(AV21Erro, "S") == 0 )
							{
								cleanup();
								if (true) return;
							}
							// The open-amount total starts at zero and is added to only while
							// cursor 2 has rows.
							AV33CRMov2VlrAberto = (decimal)(0);
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CRMov2";
							/* Using cursor P00G34 */
							pr_default.execute(2, new Object[] {A25CMEmpCod, AV28CRMov2CodCliFor, A26CMFilCod});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A2794CRMov2ComV = P00G34_A2794CRMov2ComV[0];
								A2755CRMov2VlrA = P00G34_A2755CRMov2VlrA[0];
								A2748CRMov2Flag = P00G34_A2748CRMov2Flag[0];
								A2747CRMov2CodC = P00G34_A2747CRMov2CodC[0];
								n2747CRMov2CodC = P00G34_n2747CRMov2CodC[0];
								A2802CRMovDta = P00G34_A2802CRMovDta[0];
								A2803CRMovSeq = P00G34_A2803CRMovSeq[0];
								AV21Erro = "S";
								AV33CRMov2VlrAberto = (decimal)(AV33CRMov2VlrAberto+A2755CRMov2VlrA);
								pr_default.readNext(2);
							}
							pr_default.close(2);
							// One or more rows from cursor 2 means open amounts exist; a message
							// is shown and the run stops without updating.
							if ( StringUtil.StrCmp(AV21Erro, "S") == 0 )
							{
								args = new Object[] {(short)99,(String)"CLIENTE COM PARCELAS EM ABERTO",(String)"CANCELAR VENDA OU DAR BAIXA NAS PARCELAS",(String)"E SOMENTE AMANHÃ PODERAR SER INATIVADO !!!",(String)"",(String)"",(String)"",(String)AV37Pgmname};
								GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									this.AV37Pgmname = (String)(args[7]);
								}
								cleanup();
								if (true) return;
							}
							// This point is reached only when cursor 2 returned no rows, so the
							// total passed to the update is still 0. Cursor 3 writes today's date,
							// the user name and that total to the client row selected by company
							// and client code.
							if ( StringUtil.StrCmp(AV21Erro, "N") == 0 )
							{
								context.Gx_ope = "Update";
								context.Gx_etb = "CRCli";
								/* Using cursor P00G35 */
								pr_default.execute(3, new Object[] {Gx_date, AV18UsuNom, AV33CRMov2VlrAberto, A25CMEmpCod, AV28CRMov2CodCliFor});
								pr_default.close(3);
								// Marks the client table as updated in the default store's smart
								// cache.
								dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
								dsDefault.SmartCacheProvider.SetUpdated("CRCli") ;
							}
						}
					}
				}
			}
			// Each early exit above calls cleanup and returns, so every path that finishes without
			// an exception calls cleanup exactly once.
			cleanup();
		}

		protected void S111( )
		{
			// For example, Gx_err 5 gives "  5" (three characters, no decimals) followed by
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed through evlavo70b and written back to the context before the error is
			// reported.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int1;
			// evlavo70a receives the message, the program name and the fixed text "SUPERVISOR";
			// any values it returns for the message and name are taken back, and the message is
			// then cleared.
			args = new Object[] {(String)Gx_msg,(String)AV37Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context,remoteHandle,jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]);
				AV37Pgmname = (String)(args[1]);
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Returns the report-viewer output constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this instance created its own context; a shared
			// context keeps its connections for the caller.
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void  initialize( )
		{
			// Built from the context's handler info; pr_default is bound to it later in this
			// method.
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			AV37Pgmname = "";
			AV21Erro = "";
			scmdbuf = "";
			P00G32_A25CMEmpCod = new short[1] ;
			P00G32_A511CRCliCod = new long[1] ;
			P00G32_A502CRCliDes = new string[] {""} ;
			A502CRCliDes = "";
			AV27CRCliDes = "";
			AV22Mensagem1 = "";
			// The 20 slots match the indices 0 to 19 used when building the confirmation text.
			AV25Mensagens = new string[20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV25Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV16Deletar = "";
			AV17DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			P00G33_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00G33_A2803CRMovSeq = new int[1] ;
			P00G33_A25CMEmpCod = new short[1] ;
			P00G33_A26CMFilCod = new short[1] ;
			P00G33_A2747CRMov2CodC = new long[1] ;
			P00G33_n2747CRMov2CodC = new bool[] {false} ;
			P00G33_A3032CRMov5DtaM = new DateTime[] {DateTime.MinValue} ;
			P00G33_A2877CRMov3Par = new short[1] ;
			P00G33_A2955CRMov5Cod = new short[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A3032CRMov5DtaM = DateTime.MinValue;
			P00G34_A25CMEmpCod = new short[1] ;
			P00G34_A26CMFilCod = new short[1] ;
			P00G34_A2794CRMov2ComV = new string[] {""} ;
			P00G34_A2755CRMov2VlrA = new decimal[1] ;
			P00G34_A2748CRMov2Flag = new string[] {""} ;
			P00G34_A2747CRMov2CodC = new long[1] ;
			P00G34_n2747CRMov2CodC = new bool[] {false} ;
			P00G34_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P00G34_A2803CRMovSeq = new int[1] ;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A3269CRCliSpcDt = DateTime.MinValue;
			A3270CRCliSpcNo = "";
			Gx_msg = "";
			// The four entries line up with cursor indices 0 to 3 used in executePrivate. Each
			// array receives the current row's column at index 0, which is why the loops read
			// element [0]. The last entry is empty because cursor 3 only updates.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcr01c__default(),
			   new Object[][] {
			       new Object[] {
			       P00G32_A25CMEmpCod, P00G32_A511CRCliCod, P00G32_A502CRCliDes
			       }
			       ,new Object[] {
			       P00G33_A2802CRMovDta, P00G33_A2803CRMovSeq, P00G33_A25CMEmpCod, P00G33_A26CMFilCod, P00G33_A2747CRMov2CodC, P00G33_n2747CRMov2CodC, P00G33_A3032CRMov5DtaM, P00G33_A2877CRMov3Par, P00G33_A2955CRMov5Cod
			       }
			       ,new Object[] {
			       P00G34_A25CMEmpCod, P00G34_A26CMFilCod, P00G34_A2794CRMov2ComV, P00G34_A2755CRMov2VlrA, P00G34_A2748CRMov2Flag, P00G34_A2747CRMov2CodC, P00G34_n2747CRMov2CodC, P00G34_A2802CRMovDta, P00G34_A2803CRMovSeq
			       }
			       , new Object[] {
			       }
			   }
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Today's date is taken from the context; it filters cursor 1 and is written by the
			// update. The program name is used in slot 7 of wcm08h1 calls and slot 15 of wcm08h2.
			Gx_date = DateTimeUtil.Today(context);
			/* GeneXus formulas. */
			AV37Pgmname = "PCR01C";
			Gx_date = DateTimeUtil.Today(context);
			AV37Pgmname = "PCR01C";
			// Resets the error code so the check after cursor 0 sees only errors from this run.
			context.Gx_err = 0;
		}

		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Found flag for the client lookup: 0 means no row and no error after cursor 0.
		/// </summary>
		private short AV38GXLvl10 ;
		private short A2877CRMov3Par ;
		private short A2955CRMov5Cod ;
		private short GXt_int1 ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private long AV28CRMov2CodCliFor ;
		private long A511CRCliCod ;
		private long AV26CRCliCod ;
		private long A2747CRMov2CodC ;
		private decimal AV33CRMov2VlrAberto ;
		private decimal A2755CRMov2VlrA ;
		private decimal A3249CRCliTrbCS ;
		private String AV19UsaSen ;
		private String AV20Forcar_Excluir ;
		private String AV18UsuNom ;
		private String AV37Pgmname ;
		/// <summary>
		/// Status flag: "S" stops the run, and it must be "N" for the update to run.
		/// </summary>
		private String AV21Erro ;
		private String scmdbuf ;
		private String A502CRCliDes ;
		private String AV27CRCliDes ;
		private String AV22Mensagem1 ;
		/// <summary>
		/// Twenty-slot message and answer array shared with wcm08h2; slot 19 returns the
		/// confirmation.
		/// </summary>
		private String[] AV25Mensagens ;
		private String AV16Deletar ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A3270CRCliSpcNo ;
		private String Gx_msg ;
		private DateTime AV17DtaHoj ;
		private DateTime Gx_date ;
		private DateTime A2802CRMovDta ;
		private DateTime A3032CRMov5DtaM ;
		private DateTime A3269CRCliSpcDt ;
		private bool returnInSub ;
		private bool n2747CRMov2CodC ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private long aP2_CRMov2CodCliFor ;
		private String aP3_UsaSen ;
		private String aP4_Forcar_Excluir ;
		private String aP5_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every dynamic call; after each call the callee's array is read back only if
		/// its length matches.
		/// </summary>
		private Object[] args ;
		/// <summary>
		/// Created in initialize; must exist before executePrivate runs any cursor.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private short[] P00G32_A25CMEmpCod ;
		private long[] P00G32_A511CRCliCod ;
		private String[] P00G32_A502CRCliDes ;
		private DateTime[] P00G33_A2802CRMovDta ;
		private int[] P00G33_A2803CRMovSeq ;
		private short[] P00G33_A25CMEmpCod ;
		private short[] P00G33_A26CMFilCod ;
		private long[] P00G33_A2747CRMov2CodC ;
		private bool[] P00G33_n2747CRMov2CodC ;
		private DateTime[] P00G33_A3032CRMov5DtaM ;
		private short[] P00G33_A2877CRMov3Par ;
		private short[] P00G33_A2955CRMov5Cod ;
		private short[] P00G34_A25CMEmpCod ;
		private short[] P00G34_A26CMFilCod ;
		private String[] P00G34_A2794CRMov2ComV ;
		private decimal[] P00G34_A2755CRMov2VlrA ;
		private String[] P00G34_A2748CRMov2Flag ;
		private long[] P00G34_A2747CRMov2CodC ;
		private bool[] P00G34_n2747CRMov2CodC ;
		private DateTime[] P00G34_A2802CRMovDta ;
		private int[] P00G34_A2803CRMovSeq ;
	}

}
