/*
 * Looks up a stored coupon record and, when its status is "A", sends its payment data and
 * observation lines to the external procedure pimpfis01 through a series of numbered operations.
 * The user messages call this a second copy. executePrivate first calls wcr03j1 to fill the shared
 * 15-slot parameter array, and it stops unless slot 3 comes back "S". It then reads the CRFPP rows
 * to get a version, which must be above 1.5, and resolves the printer model when none was passed.
 * Next it reads the CRFPC row under UPDLOCK and the CRFPV lines. Values move between steps only
 * through instance fields, so initialize must run before executePrivate on the same instance.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using System;
using System.Threading;

namespace GeneXus.Programs {
	/// <summary>
	/// Holds both the procedure's inputs and outputs and every cursor buffer as instance fields, so
	/// one instance serves one run at a time.
	/// </summary>
	public class pcr80e : GXWinProcedure {
		/// <summary>
		/// Standalone entry: builds its own context and data stores, and IsMain = true makes
		/// cleanup close the connections afterwards.
		/// </summary>
		public pcr80e( ) : base( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pcr80e(int remoteHandle, ModelContext jContext): base(remoteHandle, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Embedded entry: reuses the caller's context, and IsMain = false makes cleanup leave the
		/// caller's connections open.
		/// </summary>
		public pcr80e(IGxContext context) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr80e(IGxContext context, int remoteHandle, ModelContext containerContext): base(remoteHandle,containerContext)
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
		/// Copies the ref arguments into fields, runs the procedure, then copies the fields back,
		/// so values changed by called procedures reach the caller. Examples are a resolved printer
		/// model or AV32Erro set to "N".
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref int aP3_CRFPCCod ,
                           ref short aP4_CMFilModImpFis ,
                           ref string aP5_Erro ,
                           ref string aP6_UsuNom )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12CRFPCCod = aP3_CRFPCCod;
			this.AV14CMFilModImpFis = aP4_CMFilModImpFis;
			this.AV32Erro = aP5_Erro;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CRFPCCod=this.AV12CRFPCCod;
			aP4_CMFilModImpFis=this.AV14CMFilModImpFis;
			aP5_Erro=this.AV32Erro;
			aP6_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Same copy-in, run, copy-out flow as execute but without a user-name parameter; the final
		/// AV8UsuNom is also returned.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref int aP3_CRFPCCod ,
                                ref short aP4_CMFilModImpFis ,
                                ref string aP5_Erro )
		{
			this.AV10CMEmpCod = aP0_CMEmpCod;
			this.AV11CMFilCod = aP1_CMFilCod;
			this.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV12CRFPCCod = aP3_CRFPCCod;
			this.AV14CMFilModImpFis = aP4_CMFilModImpFis;
			this.AV32Erro = aP5_Erro;
			this.AV8UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CRFPCCod=this.AV12CRFPCCod;
			aP4_CMFilModImpFis=this.AV14CMFilModImpFis;
			aP5_Erro=this.AV32Erro;
			aP6_UsuNom=this.AV8UsuNom;
			return AV8UsuNom;
		}

		/// <summary>
		/// Runs the procedure on a new instance queued on the thread pool with the caller's
		/// culture, and returns without waiting for that run to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_CMEmpNomFa ,
                                 ref int aP3_CRFPCCod ,
                                 ref short aP4_CMFilModImpFis ,
                                 ref string aP5_Erro ,
                                 ref string aP6_UsuNom )
		{
			pcr80e objpcr80e;
			objpcr80e = new pcr80e();
			objpcr80e.AV10CMEmpCod = aP0_CMEmpCod;
			objpcr80e.AV11CMFilCod = aP1_CMFilCod;
			objpcr80e.AV20CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr80e.AV12CRFPCCod = aP3_CRFPCCod;
			objpcr80e.AV14CMFilModImpFis = aP4_CMFilModImpFis;
			objpcr80e.AV32Erro = aP5_Erro;
			objpcr80e.AV8UsuNom = aP6_UsuNom;
			objpcr80e.context.SetSubmitInitialConfig(context);
			objpcr80e.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr80e);
			aP0_CMEmpCod=this.AV10CMEmpCod;
			aP1_CMFilCod=this.AV11CMFilCod;
			aP2_CMEmpNomFa=this.AV20CMEmpNomFa;
			aP3_CRFPCCod=this.AV12CRFPCCod;
			aP4_CMFilModImpFis=this.AV14CMFilModImpFis;
			aP5_Erro=this.AV32Erro;
			aP6_UsuNom=this.AV8UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: any exception from the run is written to the event log under
		/// "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr80e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S111 as the routine the error handler runs on data-store errors;
			// initialize attaches that handler to pr_default.
			ErrorHandler.SetRoutine(S111);
			// AV32Erro starts as "S" on every run and becomes "N" only when an approved record
			// meets printer model 39 or 40.
			AV32Erro = "S";
			// Clears slots 4 to 15 (indexes 3 to 14) and leaves slots 1 to 3 as they are before
			// the array is handed to wcr03j1.
			AV16Cnt = 4;
			while ( AV16Cnt <= 15 )
			{
				AV13VParametros[AV16Cnt-1] = "";
				AV16Cnt = (short)(AV16Cnt+1);
			}
			// The called program may replace elements of args. Results are copied back only when
			// the array still holds 9 elements, and position 4 is the fixed literal "P".
			args = new Object[] {AV10CMEmpCod, AV11CMFilCod, AV20CMEmpNomFa, AV12CRFPCCod, "P", AV21VLista, AV22VListaAux, AV13VParametros, AV8UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr03j1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV10CMEmpCod = (short)(args[0]) ;
				AV11CMFilCod = (short)(args[1]) ;
				AV20CMEmpNomFa = (string)(args[2]) ;
				AV12CRFPCCod = (int)(args[3]) ;
				AV21VLista = (string[])(args[5]) ;
				AV22VListaAux = (string[])(args[6]) ;
				AV13VParametros = (string[])(args[7]) ;
				AV8UsuNom = (string)(args[8]) ;
			}
			// Slot 3 (index 2) must be exactly "S". Any other value ends the run here through
			// cleanup, with no commit.
			if ( StringUtil.StrCmp(AV13VParametros[3-1], "S") != 0 )
			{
				cleanup();
				return;
			}
			/* Using cursor P00V12 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRFPP";
			// Walks every CRFPP row for the company and branch in CRFPPCod order, so the last
			// row's CNPJ and version win. With no rows, AV25CRFPPVer keeps its earlier value, zero
			// on a fresh instance.
			pr_default.execute(0, new Object[] {AV10CMEmpCod, AV11CMFilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P00V12_A26CMFilCod[0];
				A25CMEmpCod = P00V12_A25CMEmpCod[0];
				A4348CRFPPCNPJ = P00V12_A4348CRFPPCNPJ[0];
				A4363CRFPPVer = P00V12_A4363CRFPPVer[0];
				A4364CRFPPCod = P00V12_A4364CRFPPCod[0];
				AV17CRFPPCNPJ = A4348CRFPPCNPJ;
				AV25CRFPPVer = A4363CRFPPVer;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// A printer model of 0 means none was passed in; evlavo36a fills it from the branch's
			// settings.
			if ( AV14CMFilModImpFis == 0 )
			{
				args = new Object[] {AV10CMEmpCod, AV11CMFilCod, AV14CMFilModImpFis, (short)(0), AV8UsuNom} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo36a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV10CMEmpCod = (short)(args[0]) ;
					AV11CMFilCod = (short)(args[1]) ;
					AV14CMFilModImpFis = (short)(args[2]) ;
					AV8UsuNom = (string)(args[4]) ;
				}
			}
			// Needs a version strictly above 1.5: 1.6 continues, while 1.5 or an unread zero falls
			// to the message in the else branch.
			if ( AV25CRFPPVer > Convert.ToDecimal( 1.5 ) )
			{
				// AV40GXLvl31 records whether the CRFPC lookup found a row or raised a database
				// error. If it is still 0 after the loop, the run ends with a not-found message.
				AV40GXLvl31 = 0;
				/* Using cursor P00V13 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRFPC";
				// Cursor 1 selects by the full key with UPDLOCK. The break at the end of the loop
				// body means only the first returned row is handled.
				pr_default.execute(1, new Object[] {AV10CMEmpCod, AV11CMFilCod, AV12CRFPCCod});
				if ( context.Gx_err != 0 )
				{
					AV40GXLvl31 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4392CRFPCCod = P00V13_A4392CRFPCCod[0];
					A26CMFilCod = P00V13_A26CMFilCod[0];
					A25CMEmpCod = P00V13_A25CMEmpCod[0];
					A4379CRFPCSts = P00V13_A4379CRFPCSts[0];
					A4376CRFPCNNF = P00V13_A4376CRFPCNNF[0];
					A4384CRFPCVlrGo = P00V13_A4384CRFPCVlrGo[0];
					A4380CRFPCForPg = P00V13_A4380CRFPCForPg[0];
					AV40GXLvl31 = 1;
					AV23CRFPCSts = A4379CRFPCSts;
					if ( StringUtil.StrCmp(A4379CRFPCSts, "A") == 0 )
					{
						// Printer models 39 and 40 skip all printing on an approved record and
						// only mark AV32Erro as "N".
						if ( ( AV14CMFilModImpFis == 39 ) || ( AV14CMFilModImpFis == 40 ) )
						{
							AV32Erro = "N";
						}
						else
						{
							// Prints nothing and shows a message through wcm08h1 (code 99) when
							// the payment form is empty, the gross value is zero or the coupon
							// number is zero.
							if ( ( StringUtil.StrCmp(A4380CRFPCForPg, "") == 0 ) || ( A4384CRFPCVlrGo == Convert.ToDecimal( 0 )) || ( A4376CRFPCNNF == 0 ) )
							{
								AV26Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
								AV27Mensagem2 = "Forma de Pagamento : " + A4380CRFPCForPg;
								AV28Mensagem3 = "Valor :" + StringUtil.Str( AV19Total, 12, 2) + " Nº do Cupom Fiscal : " + StringUtil.Str( (decimal)(A4376CRFPCNNF), 6, 0);
								AV29Mensagem4 = "Programa : " + AV41Pgmname;
								AV30Mensagem5 = "";
								args = new Object[] {(short)(99), AV26Mensagem1, AV27Mensagem2, AV28Mensagem3, AV29Mensagem4, AV30Mensagem5, "", AV41Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV26Mensagem1 = (string)(args[1]) ;
									AV27Mensagem2 = (string)(args[2]) ;
									AV28Mensagem3 = (string)(args[3]) ;
									AV29Mensagem4 = (string)(args[4]) ;
									AV30Mensagem5 = (string)(args[5]) ;
									AV41Pgmname = (string)(args[7]) ;
								}
							}
							else
							{
								// Loads slots 1 to 3 before operation 40. Slot 2 gets the value 12
								// wide with 2 decimals. Slot 3 gets the coupon number 6 wide with
								// spaces turned into zeros, so 123 becomes "000123".
								AV19Total = A4384CRFPCVlrGo;
								AV13VParametros[0] = A4380CRFPCForPg;
								AV13VParametros[1] = StringUtil.Str( AV19Total, 12, 2);
								AV13VParametros[2] = StringUtil.StringReplace( StringUtil.Str( (decimal)(A4376CRFPCNNF), 6, 0)," ","0");
								args = new Object[] {(short)(40), AV13VParametros, AV14CMFilModImpFis, AV15Retorno} ;
								ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext }, "execute", args);
								if ( ( args != null ) && ( args.Length == 4 ) )
								{
									AV13VParametros = (string[])(args[1]) ;
									AV14CMFilModImpFis = (short)(args[2]) ;
									AV15Retorno = (short)(args[3]) ;
								}
								// The CRFPV lines are sent only when pimpfis01 returns "S" in slot
								// 15 after trimming.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV13VParametros[15-1]), "S") == 0 )
								{
									// Starts the line pass with every slot empty and the slot
									// counter at 1.
									AV16Cnt = 1;
									GX_I = 1;
									while ( GX_I <= 15 )
									{
										AV13VParametros[GX_I-1] = "";
										GX_I = (int)(GX_I+1);
									}
									/* Using cursor P00V14 */
									context.Gx_ope = "Fetch";
									context.Gx_etb = "CRFPV";
									// Reads the observation lines for this coupon's key in
									// CRFPVSeq order, and each line goes into the next free slot.
									pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A4392CRFPCCod});
									while ( (pr_default.getStatus(2) != 101) )
									{
										A4393CRFPVObs = P00V14_A4393CRFPVObs[0];
										A4394CRFPVSeq = P00V14_A4394CRFPVSeq[0];
										AV13VParametros[AV16Cnt-1] = A4393CRFPVObs;
										AV16Cnt = (short)(AV16Cnt+1);
										// Slots 1 to 10 are cleared after each printed batch, so a
										// batch that is only partly refilled holds no lines from
										// the batch before it.
										if ( AV16Cnt == 11 )
										{
											// A counter of 11 means slots 1 to 10 are full, so
											// that batch goes out as operation 41. With 23 lines,
											// two batches of 10 are sent here and 3 lines remain
											// for the final send.
											AV16Cnt = 1;
											args = new Object[] {(short)(41), AV13VParametros, AV14CMFilModImpFis, AV15Retorno} ;
											ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext }, "execute", args);
											if ( ( args != null ) && ( args.Length == 4 ) )
											{
												AV13VParametros = (string[])(args[1]) ;
												AV14CMFilModImpFis = (short)(args[2]) ;
												AV15Retorno = (short)(args[3]) ;
											}
											GX_I = 1;
											while ( GX_I <= 10 )
											{
												AV13VParametros[GX_I-1] = "";
												GX_I = (int)(GX_I+1);
											}
										}
										// A line whose trimmed text is "[FIM]" ends the read. It
										// has already been stored in a slot, so it is sent along
										// with its batch.
										if ( StringUtil.StrCmp(StringUtil.Trim( A4393CRFPVObs), "[FIM]") == 0 )
										{
											break;
										}
										pr_default.readNext(2);
									}
									pr_default.close(2);
									// Sends the partly filled last batch. For 23 lines the counter
									// is 4 and slots 1 to 3 go out, while for exactly 20 lines the
									// counter is 1 and nothing more is sent.
									if ( AV16Cnt > 1 )
									{
										args = new Object[] {(short)(41), AV13VParametros, AV14CMFilModImpFis, AV15Retorno} ;
										ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext }, "execute", args);
										if ( ( args != null ) && ( args.Length == 4 ) )
										{
											AV13VParametros = (string[])(args[1]) ;
											AV14CMFilModImpFis = (short)(args[2]) ;
											AV15Retorno = (short)(args[3]) ;
										}
									}
									// After the lines, operation 42 is sent, then the user is
									// asked to press Enter, and only then is operation 47 sent.
									args = new Object[] {(short)(42), AV13VParametros, AV14CMFilModImpFis, AV15Retorno} ;
									ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV13VParametros = (string[])(args[1]) ;
										AV14CMFilModImpFis = (short)(args[2]) ;
										AV15Retorno = (short)(args[3]) ;
									}
									args = new Object[] {(short)(97), "", "PRESSIONAR ENTER", "PARA INICIAR A IMPRESSÃO", "DA 2° VIA !!!", "", "", AV41Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV41Pgmname = (string)(args[7]) ;
									}
									args = new Object[] {(short)(47), AV13VParametros, AV14CMFilModImpFis, AV15Retorno} ;
									ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext }, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV13VParametros = (string[])(args[1]) ;
										AV14CMFilModImpFis = (short)(args[2]) ;
										AV15Retorno = (short)(args[3]) ;
									}
								}
							}
						}
					}
					else
					{
						// A status other than "A" is reported here only for printer models other
						// than 39 and 40; the follow-up after the loop handles both cases.
						if ( ( AV14CMFilModImpFis != 39 ) && ( AV14CMFilModImpFis != 40 ) )
						{
							GXutil.msg( this, "* E R R O * Erro Status <> A - Aprovado !!!   (PCR80E)" );
						}
					}
					break;
				}
				pr_default.close(1);
				// No row and no database error leaves the flag at 0. The run then shows the
				// company, branch and code and ends without reaching the commit.
				if ( AV40GXLvl31 == 0 )
				{
					Gx_msg = "ERR0 - Não Localizado " + StringUtil.NewLine( ) + "EMPRESA: " + StringUtil.Str( (decimal)(AV10CMEmpCod), 3, 0) + " FILIAL : " + StringUtil.Str( (decimal)(AV11CMFilCod), 3, 0) + " CODIGO ESTABELECIMENTO " + StringUtil.Str( (decimal)(AV12CRFPCCod), 6, 0) + "  -  (PCR80E)";
					GXutil.msg( this, Gx_msg );
					cleanup();
					return;
				}
				// Handles a status other than "A" once the cursor is closed. Models 39 and 40 only
				// get a message, while other models receive operation 10.
				if ( StringUtil.StrCmp(AV23CRFPCSts, "A") != 0 )
				{
					if ( ( AV14CMFilModImpFis == 39 ) || ( AV14CMFilModImpFis == 40 ) )
					{
						args = new Object[] {(short)(99), "NÃO APROVADO A VENDA", "NA FARMÁCIA POPULAR", "O SAT NÃO SERÁ IMPRESSO !!!", "", "", "", AV41Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV41Pgmname = (string)(args[7]) ;
						}
					}
					else
					{
						// Operation 10 is sent with slot 1 empty and "CONTROLA PORTA" in slot 15.
						// Slot 15 is cleared again afterwards so the marker does not stay in the
						// shared array.
						AV13VParametros[1-1] = "";
						AV13VParametros[15-1] = "CONTROLA PORTA";
						args = new Object[] {(short)(10), AV13VParametros, AV14CMFilModImpFis, AV15Retorno} ;
						ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context ,remoteHandle, jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV13VParametros = (string[])(args[1]) ;
							AV14CMFilModImpFis = (short)(args[2]) ;
							AV15Retorno = (short)(args[3]) ;
						}
						AV13VParametros[15-1] = "";
						GXutil.msg( this, "* E R R O * Não Aprovado a Venda Farmácia Popular, O Cupom Fiscal Foi Cancelado !!!  (PCR80E)" );
					}
				}
			}
			else
			{
				// Reached when the parameter version is 1.5 or lower, or when no CRFPP row set it;
				// nothing is read from CRFPC.
				args = new Object[] {(short)(99), "VERSÃO DA FARMÁCIA POPULAR ESTÁ ", "MENOR OU IGUAL A 1.5", "(Parâmetros da Farmácia Popular)", "Precisar ser Maior que 1.5", "", "", AV41Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV41Pgmname = (string)(args[7]) ;
				}
			}
			// Commits under the name "PCR80E", which ends the transaction that held the UPDLOCK
			// from cursor 1. The early returns at the slot 3 check and the not-found check skip
			// this.
			context.CommitDataStores("PCR80E");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the 3-wide error number plus Gx_dbt, and passes
		/// Gx_eop through evlavo70b and back into the context. It then hands the message, the
		/// program name and "SUPERVISOR" to evlavo70a and clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV41Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV41Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shared exit path for every return of executePrivate: it closes connections only when
		/// this instance owns its context, then calls exitApplication.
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
		/// Must run before executePrivate. It fills the 15-slot parameter array and both 500-slot
		/// lists with "" and creates the one-element output buffers for the three cursors. It also
		/// sets the program name used in messages and error reports.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null ,context.ErrorHandlerInfo);
			AV13VParametros = new string [15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV13VParametros[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21VLista = new string [500] ;
			GX_I = 1;
			while ( GX_I <= 500 )
			{
				AV21VLista[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22VListaAux = new string [500] ;
			GX_I = 1;
			while ( GX_I <= 500 )
			{
				AV22VListaAux[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			P00V12_A26CMFilCod = new short[1] ;
			P00V12_A25CMEmpCod = new short[1] ;
			P00V12_A4348CRFPPCNPJ = new string[] {""} ;
			P00V12_A4363CRFPPVer = new decimal[1] ;
			P00V12_A4364CRFPPCod = new short[1] ;
			A4348CRFPPCNPJ = "";
			AV17CRFPPCNPJ = "";
			P00V13_A4392CRFPCCod = new int[1] ;
			P00V13_A26CMFilCod = new short[1] ;
			P00V13_A25CMEmpCod = new short[1] ;
			P00V13_A4379CRFPCSts = new string[] {""} ;
			P00V13_A4376CRFPCNNF = new long[1] ;
			P00V13_A4384CRFPCVlrGo = new decimal[1] ;
			P00V13_A4380CRFPCForPg = new string[] {""} ;
			A4379CRFPCSts = "";
			A4380CRFPCForPg = "";
			AV23CRFPCSts = "";
			AV26Mensagem1 = "";
			AV27Mensagem2 = "";
			AV28Mensagem3 = "";
			AV29Mensagem4 = "";
			AV41Pgmname = "";
			AV30Mensagem5 = "";
			P00V14_A25CMEmpCod = new short[1] ;
			P00V14_A26CMFilCod = new short[1] ;
			P00V14_A4392CRFPCCod = new int[1] ;
			P00V14_A4393CRFPVObs = new string[] {""} ;
			P00V14_A4394CRFPVSeq = new short[1] ;
			A4393CRFPVObs = "";
			Gx_msg = "";
			// The buffer groups are bound by position to cursors 0, 1 and 2. Their element order
			// must match the column order that pcr80e__default.getResults writes.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pcr80e__default(),
			   new Object[][] {
				   new Object[] {
				   P00V12_A26CMFilCod, P00V12_A25CMEmpCod, P00V12_A4348CRFPPCNPJ, P00V12_A4363CRFPPVer, P00V12_A4364CRFPPCod
			   }
			   ,
			   new Object[] {
			   P00V13_A4392CRFPCCod, P00V13_A26CMFilCod, P00V13_A25CMEmpCod, P00V13_A4379CRFPCSts, P00V13_A4376CRFPCNNF, P00V13_A4384CRFPCVlrGo, P00V13_A4380CRFPCForPg
			   }
			   ,
			   new Object[] {
			   P00V14_A25CMEmpCod, P00V14_A26CMFilCod, P00V14_A4392CRFPCCod, P00V14_A4393CRFPVObs, P00V14_A4394CRFPVSeq
			   }
			}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV41Pgmname = "PCR80E";
			/* GeneXus formulas. */
			AV41Pgmname = "PCR80E";
			// Resets the error code so a value left in a shared context is not read as a failure
			// of this run.
			context.Gx_err = 0;
		}

		private short AV10CMEmpCod ;
		private short AV11CMFilCod ;
		private short AV14CMFilModImpFis ;
		/// <summary>
		/// Reused as the slot counter in two places: it first clears slots 4 to 15, and later it
		/// counts which of slots 1 to 11 the next observation line goes to.
		/// </summary>
		private short AV16Cnt ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A4364CRFPPCod ;
		private short AV40GXLvl31 ;
		private short AV15Retorno ;
		private short A4394CRFPVSeq ;
		private short GXt_int1 ;
		private int AV12CRFPCCod ;
		private int A4392CRFPCCod ;
		private int GX_I ;
		private long A4376CRFPCNNF ;
		private decimal A4363CRFPPVer ;
		private decimal AV25CRFPPVer ;
		private decimal A4384CRFPCVlrGo ;
		private decimal AV19Total ;
		private string AV32Erro ;
		private string AV8UsuNom ;
		/// <summary>
		/// The 15-slot array is passed both ways to wcr03j1 and pimpfis01, and each call may
		/// replace it with the returned array. Slot 3 gates the whole run, and slot 15 carries the
		/// printer result and the "CONTROLA PORTA" marker.
		/// </summary>
		private string[] AV13VParametros ;
		private string[] AV21VLista ;
		private string[] AV22VListaAux ;
		private string scmdbuf ;
		private string A4348CRFPPCNPJ ;
		private string AV17CRFPPCNPJ ;
		private string A4379CRFPCSts ;
		private string A4380CRFPCForPg ;
		private string AV23CRFPCSts ;
		private string AV26Mensagem1 ;
		private string AV27Mensagem2 ;
		private string AV28Mensagem3 ;
		private string AV29Mensagem4 ;
		private string AV41Pgmname ;
		private string AV30Mensagem5 ;
		private string Gx_msg ;
		private bool returnInSub ;
		private string AV20CMEmpNomFa ;
		private string A4393CRFPVObs ;
		private IDataStoreProvider pr_default ;
		private short[] P00V12_A26CMFilCod ;
		private short[] P00V12_A25CMEmpCod ;
		private string[] P00V12_A4348CRFPPCNPJ ;
		private decimal[] P00V12_A4363CRFPPVer ;
		private short[] P00V12_A4364CRFPPCod ;
		private int[] P00V13_A4392CRFPCCod ;
		private short[] P00V13_A26CMFilCod ;
		private short[] P00V13_A25CMEmpCod ;
		private string[] P00V13_A4379CRFPCSts ;
		private long[] P00V13_A4376CRFPCNNF ;
		private decimal[] P00V13_A4384CRFPCVlrGo ;
		private string[] P00V13_A4380CRFPCForPg ;
		private short[] P00V14_A25CMEmpCod ;
		private short[] P00V14_A26CMFilCod ;
		private int[] P00V14_A4392CRFPCCod ;
		private string[] P00V14_A4393CRFPVObs ;
		private short[] P00V14_A4394CRFPVSeq ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFa ;
		private int aP3_CRFPCCod ;
		private short aP4_CMFilModImpFis ;
		private string aP5_Erro ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private object[] args ;
	}

	/// <summary>
	/// Defines the three SQL cursors used by pcr80e and copies each fetched row into the buffers
	/// that initialize registered.
	/// </summary>
	public class pcr80e__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
				,new ForEachCursor(def[2])
			};
		}

		/// <summary>
		/// Built on the first getCursors call and then shared by every instance, since it is
		/// static.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 // Each "?" is bound in the order of the arrays given to pr_default.execute. CRFPP
				 // is read WITH NOLOCK, CRFPC with UPDLOCK and a prefetch of 1 row, and CRFPV is
				 // ordered by CRFPVSeq so the lines come out in sequence.
				 def = new CursorDef[] {
					 new CursorDef("P00V12", "SELECT CMFilCod, CMEmpCod, CRFPPCNPJ, CRFPPVer, CRFPPCod FROM CRFPP WITH (NOLOCK) WHERE CMEmpCod = ? and CMFilCod = ? ORDER BY CMEmpCod, CMFilCod, CRFPPCod ",true, GxErrorMask.GX_NOMASK, false, this,100,0,true,false )
					,new CursorDef("P00V13", "SELECT CRFPCCod, CMFilCod, CMEmpCod, CRFPCSts, CRFPCNNF, CRFPCVlrGo, CRFPCForPg FROM CRFPC WITH (UPDLOCK) WHERE CMEmpCod = ? and CMFilCod = ? and CRFPCCod = ? ORDER BY CMEmpCod, CMFilCod, CRFPCCod ",true, GxErrorMask.GX_NOMASK, false, this,1,0,true,false )
					,new CursorDef("P00V14", "SELECT CMEmpCod, CMFilCod, CRFPCCod, CRFPVObs, CRFPVSeq FROM CRFPV WHERE CMEmpCod = ? and CMFilCod = ? and CRFPCCod = ? ORDER BY CMEmpCod, CMFilCod, CRFPCCod, CRFPVSeq ",false, GxErrorMask.GX_NOMASK, false, this,100,0,false,false )
				 };
			 }
		}

		/// <summary>
		/// Writes the current row into element 0 of each buffer, so every fetch overwrites the
		/// previous row. Strings are read at fixed widths of 20, 1, 15 and 255 characters, matching
		/// the column order of the SELECT.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 20);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
					case 1 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((string[]) buf[6])[0] = rslt.getString(7, 15);
					return;
					case 2 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 255);
					((short[]) buf[4])[0] = rslt.getShort(5);
					return;
			}
		}

	}

}
