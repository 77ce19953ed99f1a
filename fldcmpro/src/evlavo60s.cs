/*
 * Converts a text number into a decimal. execute copies its ref arguments into fields, initialize
 * sets up the error handler and program name, executePrivate scans the trimmed text one character
 * at a time, and the fields are then copied back. Digits before the separator build the integer
 * part, and digits after it build up to CasasDec decimal places, which must lie between 0 and 4.
 * Any other character, or an out-of-range CasasDec, shows a message and leaves the result at 0.
 * Every path ends in cleanup, which closes connections only for an instance that owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class evlavo60s : GXWinProcedure
	{
		public evlavo60s( int hnd ,
							   com.genexus.ModelContext jContext ):base( hnd ,  jContext)
		{
			// A standalone instance owns a fresh context and loads its data stores, so cleanup
			// closes its connections.
			this.IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
										context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo60s()											 :base()
		{
			this.context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
										this.IsMain = true;
								context.SetDefaultTheme("GeneXusXEv2");
		}

		public evlavo60s( GeneXus.Application.IGxContext context)									:base(-1,	null)
		{
			// Shares the caller's context; IsMain set to false keeps cleanup from closing
			// connections this instance does not own.
			this.context = context;
			this.IsMain = false;
		}

		public evlavo60s( GeneXus.Application.IGxContext context,
					   int hnd ,
							   com.genexus.ModelContext jContext ):base( hnd ,  jContext)
		{
			this.context = context;
			this.IsMain = false;
		}

									public void release( )
									{
									}
									public void execute( ref string aP0_ValorX ,
										 ref string aP1_Separador ,
										 ref short aP2_CasasDec ,
										 ref decimal aP3_Retorno )
									{
										// initialize must run before executePrivate, because it
										// creates the ErrorHandler that S111 is registered with
										// and sets the program name used in messages.
										this.AV9ValorX = aP0_ValorX;
										this.AV14Separador = aP1_Separador;
										this.AV10CasasDec = aP2_CasasDec;
										this.AV8Retorno = aP3_Retorno;
										initialize();
										executePrivate();
										aP0_ValorX=this.AV9ValorX;
										aP1_Separador=this.AV14Separador;
										aP2_CasasDec=this.AV10CasasDec;
										aP3_Retorno=this.AV8Retorno;
									}
									public decimal executeUdp( ref string aP0_ValorX ,
										 ref string aP1_Separador ,
										 ref short aP2_CasasDec )
									{
										this.AV9ValorX = aP0_ValorX;
										this.AV14Separador = aP1_Separador;
										this.AV10CasasDec = aP2_CasasDec;
										this.AV8Retorno = aP3_Retorno;
										initialize();
										executePrivate();
										aP0_ValorX=this.AV9ValorX;
										aP1_Separador=this.AV14Separador;
										aP2_CasasDec=this.AV10CasasDec;
										aP3_Retorno=this.AV8Retorno;
										return AV8Retorno ;
									}

						public void executeSubmit( ref string aP0_ValorX ,
										   ref string aP1_Separador ,
										   ref short aP2_CasasDec ,
										   ref decimal aP3_Retorno )
						{
							evlavo60s objpcm60s;
							// Built with the parameterless constructor, so this instance has its
							// own context and closes its own connections in cleanup.
							objpcm60s = new evlavo60s();
							objpcm60s.AV9ValorX = aP0_ValorX;
							objpcm60s.AV14Separador = aP1_Separador;
							objpcm60s.AV10CasasDec = aP2_CasasDec;
							objpcm60s.AV8Retorno = aP3_Retorno;
							// Copies submit settings from the caller's context into the new
							// context before initialize runs.
							objpcm60s.context.SetSubmitInitialConfig(context);
							objpcm60s.initialize();
							// Queued on the thread pool with the current culture carried over;
							// this method returns without waiting for the parse.
							System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcm60s);
							aP0_ValorX=this.AV9ValorX;
							aP1_Separador=this.AV14Separador;
							aP2_CasasDec=this.AV10CasasDec;
							aP3_Retorno=this.AV8Retorno;
						}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo60s)stateInfo).executePrivate();
			}
			catch (Exception e)
			{
				// Logs the exception under SIL3000 before rethrowing it, so failures on the pool
				// thread reach the event log.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate()
		{
			ErrorHandler.SetRoutine( S111) ;
			// Trimmed once here, so later substrings of AV9ValorX and of its trimmed form index
			// the same characters.
			AV9ValorX = StringUtil.Trim( AV9ValorX);
			AV12InteirosX = "";
			AV13DecimaisX = "";
			// Set to "S" when the separator is first seen; later separators leave it unchanged.
			AV16AcheiSeparador = "N";
			AV15QtdDec = 0;
			AV8Retorno = 0;
			// A CasasDec outside 0 to 4 ends the run with a message before any parsing, leaving
			// the result at 0.
			if ( AV10CasasDec < 0 )
			{
				Gx_msg = StringUtil.Trim( AV20Pgmname) + " - Erro: casas decimais não pode ser menor que zero !";
				com.genexus.GXutil.msg( this, Gx_msg );
				cleanup();
			}
			else if ( AV10CasasDec > 4 )
			{
				Gx_msg = StringUtil.Trim( AV20Pgmname) + " - Erro: casas decimais devem ser de 0 a 4 !";
				com.genexus.GXutil.msg( this, Gx_msg );
				cleanup();
			}
			else
			{
				AV11Idx = 1;
				// Walks the text with a 1-based index, from 1 to its trimmed length.
				while ( AV11Idx <= StringUtil.Len( StringUtil.Trim( AV9ValorX)) )
				{
					// The separator test comes before the digit test, so a digit passed as the
					// separator is treated as the separator.
					if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), AV14Separador) == 0 )
					{
						AV16AcheiSeparador = "S";
					}
					else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), "0") >= 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1), "9") <= 0 ) )
					{
						if ( StringUtil.StrCmp(AV16AcheiSeparador, "S") != 0 )
						{
							AV12InteirosX += StringUtil.Substring( AV9ValorX, (int)(AV11Idx), 1);
						}
						else if ( AV15QtdDec < AV10CasasDec )
						{
							{
								AV13DecimaisX += StringUtil.Substring( AV9ValorX, (int)(AV11Idx), 1);
								AV15QtdDec = (long)(AV15QtdDec+1);
							}
						}
					}
					else
					{
						// Any character that is neither a digit nor the separator, such as a sign,
						// aborts with the result left at 0.
						Gx_msg = StringUtil.Trim( AV20Pgmname) + " - Erro: caracter inválido =>" + StringUtil.Trim( StringUtil.Substring( StringUtil.Trim( AV9ValorX), (int)(AV11Idx), 1)) + " !!!";
						com.genexus.GXutil.msg( this, Gx_msg );
						cleanup();
						return;
					}
					AV11Idx = (long)(AV11Idx+1);
				}
				// The integer text holds only digits, so the "." decimal point passed to Val never
				// occurs in it.
				AV8Retorno = NumberUtil.Val( StringUtil.Trim( AV12InteirosX), ".");
				// The divisor follows the digit count, which keeps leading zeros: "12,05" gives
				// "05", so 12 + 5/100 = 12.05.
				if ( StringUtil.Len( StringUtil.Trim( AV13DecimaisX)) > 0 )
				{
					if ( StringUtil.Len( StringUtil.Trim( AV13DecimaisX)) == 1 )
					{
						AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV13DecimaisX), ".")/ (decimal)(10));
					}
					else if ( StringUtil.Len( StringUtil.Trim( AV13DecimaisX)) == 2 )
					{
						AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV13DecimaisX), ".")/ (decimal)(100));
					}
					else if ( StringUtil.Len( StringUtil.Trim( AV13DecimaisX)) == 3 )
					{
						AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV13DecimaisX), ".")/ (decimal)(1000));
					}
					else if ( StringUtil.Len( StringUtil.Trim( AV13DecimaisX)) == 4 )
					{
						AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Trim( AV13DecimaisX), ".")/ (decimal)(10000));
					}
					else
					{
						// Keeps only the first four digits, the same scale as the four-place
						// maximum.
						AV8Retorno = (decimal)(AV8Retorno+NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( AV13DecimaisX), 1, 4), ".")/ (decimal)(10000));
					}
				}
				cleanup();
			}
		}

		/// <summary>
		/// Error routine registered at the start of executePrivate: it builds a message from the
		/// 3-wide error code and Gx_dbt, runs Gx_eop through evlavo70b and back into the context,
		/// passes the message, program name, three empty strings and "SUPERVISOR" to evlavo70a,
		/// then clears Gx_msg.
		/// </summary>
		protected void S111( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV20Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Connections close only when IsMain; exitApplication runs in both cases.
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

		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo);
			AV12InteirosX = "";
			AV13DecimaisX = "";
			AV16AcheiSeparador = "";
			Gx_msg = "";
			AV20Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The program name prefixes every message and is passed to evlavo70a.
			AV20Pgmname = "EVLAVO60S";
			/* GeneXus formulas. */
			AV20Pgmname = "EVLAVO60S";
			// Resets the context error code before each run.
			context.Gx_err = 0;
		}

		private short AV10CasasDec ;
		private short GXt_int1 ;
		/// <summary>
		/// Count of decimal digits kept so far; it never exceeds AV10CasasDec.
		/// </summary>
		private long AV15QtdDec ;
		private long AV11Idx ;
		private decimal AV8Retorno ;
		private string AV9ValorX ;
		private string AV14Separador ;
		private string AV12InteirosX ;
		private string AV13DecimaisX ;
		private string AV16AcheiSeparador ;
		private string Gx_msg ;
		private string AV20Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string aP0_ValorX ;
		private string aP1_Separador ;
		private short aP2_CasasDec ;
		private decimal aP3_Retorno ;
		private GeneXus.Data.GxErrorHandler ErrorHandler;
	}

} // end of namespace GeneXus.Programs
