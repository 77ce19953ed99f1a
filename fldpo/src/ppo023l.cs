/*
 * Prompts for a manual entry or exit of a value and, once the dialog is confirmed, passes it on
 * for recording. initialize resets the fields and shows the dialog through doAsk, which fills the
 * movement type, the value, a repeated value and a note. If the dialog is cancelled, askCanceled
 * is set and executePrivate does nothing. Otherwise executePrivate runs a chain of checks, and the
 * first one that fails fills five message lines and shows them through S121. When every check
 * passes, the user name from wcm0a must match the caller's user before ppo023g is called; S111
 * handles errors and cleanup ends the run.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using com.genexus;
using com.genexus.ui;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class ppo023l : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry with a host handle: builds its own context, loads the data stores and
		/// marks itself main, so cleanup closes the connections.
		/// </summary>
		public ppo023l( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			IsMain = true;
			return  ;
		}

		public ppo023l( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
			return  ;
		}

		/// <summary>
		/// Nested use: shares the caller's context, and IsMain false keeps cleanup from closing the
		/// caller's connections.
		/// </summary>
		public ppo023l( GeneXus.Application.IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			return  ;
		}

		public ppo023l( GeneXus.Application.IGxContext context ,
		int hnd ,
		ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			return  ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the ref arguments into fields, runs initialize (which shows the dialog) and
		/// executePrivate, then writes the fields back, so changes made by the called programs
		/// reach the caller.
		/// </summary>
		public  void execute( ref short aP0_CMEmpCod ,
		                      ref short aP1_CMFilCod ,
		                      ref string aP2_UsuNom )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14CMFilCod = aP1_CMFilCod;
			this.AV12UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Runs the same sequence as execute and returns the user-name field after the run.
		/// </summary>
		public string executeUdp( ref short aP0_CMEmpCod ,
		                          ref short aP1_CMFilCod )
		{
			this.AV8CMEmpCod = aP0_CMEmpCod;
			this.AV14CMFilCod = aP1_CMFilCod;
			this.AV12UsuNom = aP2_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_UsuNom=this.AV12UsuNom;
			return AV12UsuNom ;
		}

		/// <summary>
		/// Runs the work on a thread-pool thread in a new instance that takes the caller's context
		/// settings; initialize is called before queuing, so the dialog appears on the calling
		/// thread.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
		                           ref short aP1_CMFilCod ,
		                           ref string aP2_UsuNom )
		{
			ppo023l objppo023l;
			objppo023l = new ppo023l();
			objppo023l.AV8CMEmpCod = aP0_CMEmpCod;
			objppo023l.AV14CMFilCod = aP1_CMFilCod;
			objppo023l.AV12UsuNom = aP2_UsuNom;
			objppo023l.context.SetSubmitInitialConfig(context);
			objppo023l.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objppo023l);
			aP0_CMEmpCod=this.AV8CMEmpCod;
			aP1_CMFilCod=this.AV14CMFilCod;
			aP2_UsuNom=this.AV12UsuNom;
		}

		/// <summary>
		/// Thread-pool entry: writes any exception to the event log under the given source, then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((ppo023l)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e;
			}
		}

		void executePrivate( )
		{
			if (askCanceled) return;
			// From here on, errors are routed to S111.
			ErrorHandler.SetRoutine(new ErrorHandler(this.S111));
			AV15Erro = "S";
			// Both dialog values must be equal; for 150.00 against 15.00, both amounts are shown
			// formatted to 2 decimals in a 12-wide field and then trimmed.
			if ( AV9POCF1VlrMov != AV16POCF1VlrMov_Aux )
			{
				AV19Mensagem1 = "VALORES DIVERGENTES !!!";
				AV20Mensagem2 = "VALOR 01: " + StringUtil.Trim( StringUtil.Str( AV9POCF1VlrMov, 12, 2));
				AV21Mensagem3 = "VALOR 02: " + StringUtil.Trim( StringUtil.Str( AV16POCF1VlrMov_Aux, 12, 2));
				AV22Mensagem4 = "";
				AV23Mensagem5 = "(Processo Cancelado)";
				/* Execute user subroutine: 'MENSAGEM.EXIBE' */
				S121 ();
			}
			else
			{
				// Zero is rejected before the type is checked, so the sign rules below never see
				// zero.
				if ( AV9POCF1VlrMov == Convert.ToDecimal(0) )
				{
					AV19Mensagem1 = "VALOR INFORMADO ESTÁ = 0 !!!";
					AV20Mensagem2 = "";
					AV21Mensagem3 = "";
					AV22Mensagem4 = "";
					AV23Mensagem5 = "(Processo Cancelado)";
					/* Execute user subroutine: 'MENSAGEM.EXIBE' */
					S121 ();
				}
				else
				{
					// Only "E" or "S" passes this check.
					if ( ( StringUtil.StrCmp(AV17Entrada_Saida, "E") != 0 ) && ( StringUtil.StrCmp(AV17Entrada_Saida, "S") != 0 ) )
					{
						AV19Mensagem1 = "NÃO INFORMADO TIPO MOVIMENTO";
						AV20Mensagem2 = "[E]entrada ou [S]aida";
						AV21Mensagem3 = "";
						AV22Mensagem4 = "";
						AV23Mensagem5 = "(Processo Cancelado)";
						/* Execute user subroutine: 'MENSAGEM.EXIBE' */
						S121 ();
					}
					else
					{
						// An entry must be positive; together with the zero check, 0.01 is the
						// smallest accepted entry.
						if ( ( StringUtil.StrCmp(AV17Entrada_Saida, "E") == 0 ) && ( AV9POCF1VlrMov < Convert.ToDecimal(0) ) )
						{
							AV19Mensagem1 = "FOI INFOMADO UM MOVIMENTO DE ENTRADA";
							AV20Mensagem2 = "MAS O VALOR INFORMADO ESTÁ MENOR QUE ZERO !!!";
							AV21Mensagem3 = "";
							AV22Mensagem4 = "";
							AV23Mensagem5 = "(Processo Cancelado)";
							/* Execute user subroutine: 'MENSAGEM.EXIBE' */
							S121 ();
						}
						else
						{
							// An exit must be negative, so an exit of 50.00 has to be typed as
							// -50.00.
							if ( ( StringUtil.StrCmp(AV17Entrada_Saida, "S") == 0 ) && ( AV9POCF1VlrMov > Convert.ToDecimal(0) ) )
							{
								AV19Mensagem1 = "FOI INFORMADO UM MOVIMENTO DE SAIDA";
								AV20Mensagem2 = "MAS O VALOR INFORMADO ESTÁ MAIOR QUE ZERO !!!";
								AV21Mensagem3 = "";
								AV22Mensagem4 = "";
								AV23Mensagem5 = "(Processo Cancelado)";
								/* Execute user subroutine: 'MENSAGEM.EXIBE' */
								S121 ();
							}
							else
							{
								// A note made only of spaces counts as empty after Trim.
								if ( StringUtil.StrCmp(StringUtil.Trim( AV10POCF1Obs), "") == 0 )
								{
									AV19Mensagem1 = "NÃO INFORMADO A OBSERVAÇÃO";
									AV20Mensagem2 = "DO MOVIMENTO !!!";
									AV21Mensagem3 = "";
									AV22Mensagem4 = "";
									AV23Mensagem5 = "(Processo Cancelado)";
									/* Execute user subroutine: 'MENSAGEM.EXIBE' */
									S121 ();
								}
								else
								{
									// wcm0a is loaded by name from the fldcmwp assembly with the
									// company code, a user name and an empty string; the first two
									// are read back only when three elements come back.
									args = new Object[] {AV8CMEmpCod,AV18CMUsuNom,""} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, jContext },"execute",args);
									if ( ( args != null ) && ( args.Length == 3 ) )
									{
										AV8CMEmpCod = (short)(args[0]) ;
										AV18CMUsuNom = (string)(args[1]) ;
									}
									// The name from wcm0a must equal the user passed in by the
									// caller, or the process is cancelled with both names shown.
									if ( StringUtil.StrCmp(AV18CMUsuNom, AV12UsuNom) != 0 )
									{
										AV19Mensagem1 = "USUÁRIOS DIVERGENTES !!!";
										AV20Mensagem2 = "USUÁRIO DA TELA ANTERIOR: " + AV12UsuNom;
										AV21Mensagem3 = "USUÁRIO INFORMADO: " + AV18CMUsuNom;
										AV22Mensagem4 = "";
										AV23Mensagem5 = "(Processo Cancelado)";
										/* Execute user subroutine: 'MENSAGEM.EXIBE' */
										S121 ();
									}
									else
									{
										// Inputs for ppo023g: the minimum date, the current time
										// from the context and zero for the record number.
										AV11DataNula = DateTime.MinValue;
										AV13POCF1Tst = DateTimeUtil.Now( context);
										AV24POCF1Regis = 0;
										GXt_char1 = "I";
										GXt_decimal2 = 0;
										GXt_decimal3 = 0;
										GXt_char4 = "M";
										GXt_char5 = "C";
										GXt_int6 = (long)(AV24POCF1Regis);
										GXt_int7 = (short)(0);
										GXt_int8 = (short)(0);
										GXt_int9 = (long)(0);
										GXt_decimal10 = 0;
										GXt_decimal11 = 0;
										GXt_decimal12 = 0;
										GXt_decimal13 = 0;
										GXt_decimal14 = 0;
										GXt_char15 = "N";
										// ppo023g receives the value twice and the timestamp
										// twice, with the GXt_ temporaries set above in the other
										// positions; every argument is ref, so it can change the
										// shared fields, including AV15Erro.
										new ppo023g(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV8CMEmpCod, ref  AV13POCF1Tst, ref  AV24POCF1Regis, ref  AV9POCF1VlrMov, ref  AV12UsuNom, ref  AV9POCF1VlrMov, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_char4, ref  GXt_char5, ref  AV10POCF1Obs, ref  AV11DataNula, ref  GXt_int6, ref  AV27Pgmname, ref  GXt_int7, ref  GXt_int8, ref  GXt_int9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  AV14CMFilCod, ref  GXt_decimal14, ref  AV13POCF1Tst, ref  GXt_char15, ref  AV15Erro);
										// After ppo023g, wcm08h1 is called with code 10 and empty
										// message lines; only the program name is read back.
										args = new Object[] {(short)10,"","","","","","",AV27Pgmname} ;
										ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext },"execute",args);
										if ( ( args != null ) && ( args.Length == 8 ) )
										{
											AV27Pgmname = (string)(args[7]) ;
										}
									}
								}
							}
						}
					}
				}
			}
			// Reached on every path once the checks have run, whether a message was shown or the
			// movement was passed on.
			this.cleanup();
		}

		/// <summary>
		/// Sends code 99, the five message lines and the program name to wcm08h1, and copies the
		/// lines and the name back when eight elements return.
		/// </summary>
		protected void S121( )
		{
			/* 'MENSAGEM.EXIBE' Routine */
			args = new Object[] {(short)99,AV19Mensagem1,AV20Mensagem2,AV21Mensagem3,AV22Mensagem4,AV23Mensagem5,"",AV27Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext },"execute",args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV19Mensagem1 = (string)(args[1]) ;
				AV20Mensagem2 = (string)(args[2]) ;
				AV21Mensagem3 = (string)(args[3]) ;
				AV22Mensagem4 = (string)(args[4]) ;
				AV23Mensagem5 = (string)(args[5]) ;
				AV27Pgmname = (string)(args[7]) ;
			}
		}

		/// <summary>
		/// General error routine registered as the error handler. It builds a message from the
		/// error number (3 digits) and the DBMS text, passes Gx_eop through evlavo70b, reports to
		/// evlavo70a with "SUPERVISOR", then clears the message.
		/// </summary>
		protected void S111( )
		{
			/* 'ERRO GERAL' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int8 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int8} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext },"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int8 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int8;
			args = new Object[] {Gx_msg,AV27Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext },"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV27Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( ) {
			return GxReportUtils.OUTPUT_RVIEWER_DLL ; }

		/// <summary>
		/// Fills the four dialog fields from the current values and shows the dialog, then copies
		/// the edited values back whether or not it was confirmed, and returns the confirmation.
		/// </summary>
		bool doAsk()
		{
			GUIObjectString GUIObjectGUIObjectString_Combo1 = new GUIObjectString(new GXEdit(1, "@!", GXTypeConstants.CHAR)) ;
			// Value fields take 12 digits with 2 decimals, the same width and scale used when the
			// mismatch message formats them.
			GUIObjectDecimal2 GUIObjectGUIObjectNumeric_Edit1 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			GUIObjectDecimal2 GUIObjectGUIObjectNumeric_Edit2 = new GUIObjectDecimal2(new GXEdit(12, "ZZZ,ZZZ,ZZ9.99", GXTypeConstants.NUMERIC)) ;
			GUIObjectString GUIObjectGUIObjectString_Edit3 = new GUIObjectString(new GXEdit(100, "@!", GXTypeConstants.VARCHAR)) ;
			GUIObjectGUIObjectString_Combo1.setValue( AV17Entrada_Saida) ;
			GUIObjectGUIObjectNumeric_Edit1.setValue( AV9POCF1VlrMov) ;
			GUIObjectGUIObjectNumeric_Edit2.setValue( AV16POCF1VlrMov_Aux) ;
			GUIObjectGUIObjectString_Edit3.setValue( AV10POCF1Obs) ;
			GXAsk ask = new GXAsk ( "Entrada\\Saida Manual de Valores" , false ,
			new GXAskObject[] { new GXAskObject(GUIObjectGUIObjectString_Combo1 , "[E]ntrada  ou [S]aida" , 1)
				,new GXAskObject(GUIObjectGUIObjectNumeric_Edit1 , "Valor Movimento" , 14)
				,new GXAskObject(GUIObjectGUIObjectNumeric_Edit2 , "Confirmar Valor Movimento" , 14)
				,new GXAskObject(GUIObjectGUIObjectString_Edit3 , "Observações" , 100)
			}) ;
			AV17Entrada_Saida = GUIObjectGUIObjectString_Combo1.getValue() ;
			AV9POCF1VlrMov = GUIObjectGUIObjectNumeric_Edit1.getValue() ;
			AV16POCF1VlrMov_Aux = GUIObjectGUIObjectNumeric_Edit2.getValue() ;
			AV10POCF1Obs = GUIObjectGUIObjectString_Edit3.getValue() ;
			return ask.getConfirmed() ;
		}

		/// <summary>
		/// Connections are closed only for a main instance, because nested instances share the
		/// caller's context; exitApplication runs in both cases.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Also sets the program name passed to the message and error routines and clears Gx_err;
		/// it ends by showing the dialog, so every call to initialize brings up the prompt.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler( null , context.ErrorHandlerInfo) ;
			AV15Erro = "";
			AV19Mensagem1 = "";
			AV20Mensagem2 = "";
			AV21Mensagem3 = "";
			AV22Mensagem4 = "";
			AV23Mensagem5 = "";
			AV27Pgmname = "";
			AV17Entrada_Saida = "";
			AV10POCF1Obs = "";
			AV18CMUsuNom = "";
			AV11DataNula = (DateTime)(DateTime.MinValue);
			AV13POCF1Tst = (DateTime)(DateTime.MinValue);
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char15 = "";
			Gx_msg = "";
			/* GeneXus formulas. */
			AV27Pgmname = "PPO023L";
			AV27Pgmname = "PPO023L";
			context.Gx_err = 0;
			// A cancelled dialog makes executePrivate return at once.
			askCanceled = !doAsk();
		}

		private short AV8CMEmpCod ;
		private short AV14CMFilCod ;
		private short GXt_int7 ;
		private short GXt_int8 ;
		private long AV24POCF1Regis ;
		private long GXt_int6 ;
		private long GXt_int9 ;
		/// <summary>
		/// Value typed in the dialog and passed to ppo023g; AV16POCF1VlrMov_Aux holds the repeated
		/// value it must match.
		/// </summary>
		private decimal AV9POCF1VlrMov ;
		private decimal AV16POCF1VlrMov_Aux ;
		private decimal GXt_decimal2 ;
		private decimal GXt_decimal3 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal12 ;
		private decimal GXt_decimal13 ;
		private decimal GXt_decimal14 ;
		private string AV12UsuNom ;
		private string AV15Erro ;
		private string AV19Mensagem1 ;
		private string AV20Mensagem2 ;
		private string AV21Mensagem3 ;
		private string AV22Mensagem4 ;
		private string AV23Mensagem5 ;
		private string AV27Pgmname ;
		/// <summary>
		/// Movement type from the dialog; past the checks it is "E" or "S".
		/// </summary>
		private string AV17Entrada_Saida ;
		/// <summary>
		/// User name returned by wcm0a and compared with AV12UsuNom.
		/// </summary>
		private string AV18CMUsuNom ;
		private string GXt_char1 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private string GXt_char15 ;
		private string Gx_msg ;
		private DateTime AV13POCF1Tst ;
		private DateTime AV11DataNula ;
		private bool askCanceled ;
		private bool returnInSub ;
		private string AV10POCF1Obs ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused by every ClassLoader.Execute call; each call site checks its
		/// length before reading results back.
		/// </summary>
		private object[] args ;
	}

}
