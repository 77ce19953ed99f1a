/*
 * Runs one operation on the SdtElgin wrapper, chosen by the numeric code in AV9Opr, and moves data
 * in and out through one string array of at least 15 entries. One of the execute entry points
 * copies the caller's parameters into fields, initialize resets all working state, and
 * executePrivate dispatches on the code. Most branches cut fixed-width pieces out of the array or
 * build a CRLF-separated text block from it before the call. Afterwards the array is cleared, a
 * few operations write their results back into it, and a return code other than 1 is turned into a
 * message. The result, or the operation code itself, travels back to the caller through the ref
 * parameters.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pelgin : GXWinProcedure
	{
		short AV9Opr;
		short AV26CMFilModImpFis;
		short AV16QtdDec;
		short AV44Cnt;
		short AV43Tamanho;
		int AV67PendenteZ;
		short AV37Ack;
		short AV35St1;
		short AV36St2;
		short GXt_int2;
		int AV8Retorno;
		int GX_I;
		/// <summary>
		/// Shared input and output array. Branches read fixed positions from it, and executePrivate
		/// clears entries 0 to 14 before writing results back, so a caller's array shorter than 15
		/// entries makes that loop throw.
		/// </summary>
		string[] AV10VBematech;
		string AV31CGC_CPF;
		string AV11ProCod;
		string AV12ProDes;
		string AV13Aliquota;
		string AV14TipQtd;
		string AV15Qtd;
		string AV17VlrUnt;
		string AV18TipDsc;
		string AV19VlrDsc;
		string AV65Aux;
		string AV66Flag;
		string GXt_char1;
		string Gx_msg;
		string AV81Pgmname;
		string AV20AcrDsc;
		string AV21TipAcrDsc;
		string AV22VlrAcrDsc;
		string AV24VlrForPgt;
		string AV23ForPgt;
		string AV63Cha250;
		string AV64RetCha250;
		/// <summary>
		/// Working buffer of 15 lines, created in initialize, from which the multi-line text blocks
		/// are built. Each entry is either empty, a line, or a line ending in CRLF.
		/// </summary>
		string[] AV42VChar48;
		string AV25Cha320;
		string AV38CData;
		string AV39CHora;
		string Gx_time;
		string AV41Cupom;
		string AV34NroIte;
		string AV46NroCupom;
		string AV54OK;
		string AV60Abriu;
		string AV45Cha618;
		string AV55Mensagem1;
		string AV56Mensagem2;
		string AV57Mensagem3;
		string AV58Mensagem4;
		string AV59Mensagem5;
		string AV48DtaArq;
		string AV47Local;
		string AV50DataReducao;
		string AV51HoraReducao;
		string AV61Cha2;
		string AV62Cha18;
		DateTime AV40DtaHoj;
		DateTime Gx_date;
		short aP0_Opr;
		string[] aP1_VBematech;
		short aP2_CMFilModImpFis;
		int aP3_Retorno;
		/// <summary>
		/// This constructor and the parameterless one create their own GxContext and mark the
		/// instance as main, so cleanup closes that context's connections.
		/// </summary>
		public pelgin( int remoteHandle ,
		                     ModelContext jContext ):base(remoteHandle,jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public pelgin()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// This constructor and the next one share the caller's context with IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pelgin( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false ;
		}

		public pelgin( IGxContext context ,
						  int remoteHandle ,
						  ModelContext jContext  )
		   : base( remoteHandle,jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void release( )
		{
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Synchronous entry point. The ref parameters receive the updated operation code, array,
		/// and return code when it finishes.
		/// </summary>
		public void execute( ref short aP0_Opr ,
							 ref string[] aP1_VBematech ,
							 ref short aP2_CMFilModImpFis ,
							 ref int aP3_Retorno )
		{
			this.AV9Opr = aP0_Opr;
			this.AV10VBematech = aP1_VBematech;
			this.AV26CMFilModImpFis = aP2_CMFilModImpFis;
			this.AV8Retorno = aP3_Retorno;
			initialize();
			executePrivate();
			aP0_Opr=this.AV9Opr;
			aP1_VBematech=this.AV10VBematech;
			aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
			aP3_Retorno=this.AV8Retorno;
		}

		/// <summary>
		/// Same flow as execute, but the return code is also given back as the method's result.
		/// </summary>
		public int executeUdp( ref short aP0_Opr ,
							   ref string[] aP1_VBematech ,
							   ref short aP2_CMFilModImpFis )
		{
			this.AV9Opr = aP0_Opr;
			this.AV10VBematech = aP1_VBematech;
			this.AV26CMFilModImpFis = aP2_CMFilModImpFis;
			this.AV8Retorno = aP3_Retorno;
			initialize();
			executePrivate();
			aP0_Opr=this.AV9Opr;
			aP1_VBematech=this.AV10VBematech;
			aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
			aP3_Retorno=this.AV8Retorno;
			return AV8Retorno ;
		}

		/// <summary>
		/// Runs a fresh instance on a thread-pool thread and returns without waiting for it. The
		/// values copied back to the ref parameters come from this instance, not from the
		/// background run.
		/// </summary>
		public void executeSubmit( ref short aP0_Opr ,
								   ref string[] aP1_VBematech ,
								   ref short aP2_CMFilModImpFis ,
								   ref int aP3_Retorno )
		{
			pelgin objpelgin;
			objpelgin = new pelgin();
			objpelgin.AV9Opr = aP0_Opr;
			objpelgin.AV10VBematech = aP1_VBematech;
			objpelgin.AV26CMFilModImpFis = aP2_CMFilModImpFis;
			objpelgin.AV8Retorno = aP3_Retorno;
			objpelgin.context.SetSubmitInitialConfig(context);
			objpelgin.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpelgin);
			aP0_Opr=this.AV9Opr;
			aP1_VBematech=this.AV10VBematech;
			aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
			aP3_Retorno=this.AV8Retorno;
		}

		/// <summary>
		/// Thread-pool callback for executeSubmit. It logs any exception to the event log under the
		/// source name shown and then rethrows it.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pelgin)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Registers S121 as the routine the error handler calls when an error is raised during
			// the operation.
			ErrorHandler.SetRoutine( new ErrorHandler(S121) ) ;
			if ( AV9Opr == 1 )
			{
				AV8Retorno = new SdtElgin(context).elgin_abreportaserial();
			}
			else if ( AV9Opr == 2 )
			{
				// Substring is 1-based here, so this keeps at most the first 29 characters of
				// entry 0.
				AV31CGC_CPF = StringUtil.Substring( AV10VBematech[0], 1, 29);
				AV8Retorno = new SdtElgin(context).elgin_abrecupom(AV31CGC_CPF);
			}
			else if ( AV9Opr == 3 )
			{
				// Item sale (code 3). Entries 0 to 8 supply code, description, rate, quantity
				// type, quantity, decimals, unit price, discount type and discount value, each cut
				// to a fixed width.
				AV11ProCod = StringUtil.Substring( AV10VBematech[0], 1, 13);
				AV12ProDes = StringUtil.Substring( AV10VBematech[1], 1, 29);
				AV13Aliquota = StringUtil.Substring( AV10VBematech[2], 1, 5);
				// A rate that reads as the number 70, such as "70" or "70.00", is sent as "07,00".
				// Any other text is passed through unchanged.
				if ( NumberUtil.Val( AV13Aliquota, ".") == (decimal)(70) )
				{
					AV13Aliquota = "07,00";
				}
				AV14TipQtd = StringUtil.Substring( AV10VBematech[3], 1, 1);
				AV15Qtd = StringUtil.Substring( AV10VBematech[4], 1, 7);
				AV16QtdDec = (short)(NumberUtil.Val( AV10VBematech[5], "."));
				AV17VlrUnt = StringUtil.Substring( AV10VBematech[6], 1, 8);
				AV18TipDsc = StringUtil.Substring( AV10VBematech[7], 1, 1);
				AV19VlrDsc = StringUtil.Substring( AV10VBematech[8], 1, 8);
				// Only the first 18 characters of the description, trimmed, are checked by pce60a.
				// Its second argument comes back as a flag, and "S" rejects the item.
				AV65Aux = StringUtil.Trim( StringUtil.Substring( AV12ProDes, 1, 18));
				GXt_char1 = AV66Flag;
				args = new object[] {AV65Aux, GXt_char1} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce60a", new object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV65Aux = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV66Flag = GXt_char1;
				// On rejection, a message is shown through wcm08h1 and entry 14 is set to "ERRO".
				// The early return skips the clearing loop below, so "ERRO" and the other input
				// entries stay in the array for the caller.
				if ( StringUtil.StrCmp(AV66Flag, "S") == 0 )
				{
					Gx_msg = "ESTÁ COMO UM NÚMERO = " + AV12ProDes;
					args = new object[] {(short)(99), "", "A DESCRIÇÃO DO PRODUTO", Gx_msg, "IMPRESSORA FISCAL NÃO ACEITA ESSE", "TIPO DE OPERAÇÃO !!!", "", AV81Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[3]) ;
						AV81Pgmname = (string)(args[7]) ;
					}
					AV10VBematech[14] = "ERRO";
					this.cleanup();
					return;
				}
				// Unless entry 11 trims to "3", the trimmed text of entry 12 is placed in front of
				// the description. This happens after the 29-character cut, so the final
				// description can be longer.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "3") != 0 )
				{
					AV12ProDes = StringUtil.Trim( AV10VBematech[12]) + AV12ProDes;
				}
				AV8Retorno = new SdtElgin(context).elgin_vendeitem(AV11ProCod, AV12ProDes, AV13Aliquota, AV14TipQtd, AV15Qtd, AV16QtdDec, AV17VlrUnt, AV18TipDsc, AV19VlrDsc);
			}
			else if ( AV9Opr == 4 )
			{
				// Start of closing (code 4): one character for surcharge or discount, one for its
				// type, and up to 14 characters for the value.
				AV20AcrDsc = StringUtil.Substring( AV10VBematech[0], 1, 1);
				AV21TipAcrDsc = StringUtil.Substring( AV10VBematech[1], 1, 1);
				AV22VlrAcrDsc = StringUtil.Substring( AV10VBematech[2], 1, 14);
				AV8Retorno = new SdtElgin(context).elgin_iniciafechamentocupom(AV20AcrDsc, AV21TipAcrDsc, AV22VlrAcrDsc);
			}
			else if ( AV9Opr == 5 )
			{
				// Payment (code 5): entry 0 is the payment form, trimmed and cut to 16 characters,
				// and entry 1 is the amount, cut to 14 characters.
				AV24VlrForPgt = StringUtil.Substring( AV10VBematech[1], 1, 14);
				AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
				AV8Retorno = new SdtElgin(context).elgin_efetuaformapagamento(AV23ForPgt, AV24VlrForPgt);
			}
			else if ( AV9Opr == 6 )
			{
				// End of closing (code 6). Unless entry 9 is "N", entries 6 and 7 are replaced
				// with the two fixed footer lines before formatting.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[9]), "N") == 0 )
				{
					Gx_msg = "";
				}
				else
				{
					AV10VBematech[6] = "O ICMS A SER RECOLHIDO CONFORME";
					AV10VBematech[7] = "LC Nº123/2006 SIMPLES NACIONAL";
				}
				AV44Cnt = 1;
				// Each of entries 0 to 7 is passed through pcr51y2 with "T", and its third
				// argument replaces the entry. A result that trims to empty, where Tamanho is 48,
				// leaves the line empty. Any other result is trimmed and ends with CRLF.
				while ( AV44Cnt <= 8 )
				{
					AV63Cha250 = AV10VBematech[AV44Cnt-1];
					args = new object[] {"T", AV63Cha250, AV64RetCha250} ;
					ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV63Cha250 = (string)(args[1]) ;
						AV64RetCha250 = (string)(args[2]) ;
					}
					AV10VBematech[AV44Cnt-1] = AV64RetCha250;
					AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
					if ( AV43Tamanho == 48 )
					{
						AV42VChar48[AV44Cnt-1] = "";
					}
					else
					{
						AV42VChar48[AV44Cnt-1] = StringUtil.Trim( AV10VBematech[AV44Cnt-1]) + StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
					}
					AV44Cnt = (short)(AV44Cnt+1);
				}
				AV25Cha320 = StringUtil.Trim( AV42VChar48[1-1]) + StringUtil.Trim( AV42VChar48[2-1]) + StringUtil.Trim( AV42VChar48[3-1]) + StringUtil.Trim( AV42VChar48[4-1]) + StringUtil.Trim( AV42VChar48[5-1]) + StringUtil.Trim( AV42VChar48[6-1]) + StringUtil.Trim( AV42VChar48[7-1]) + StringUtil.Trim( AV42VChar48[8-1]);
				AV8Retorno = new SdtElgin(context).elgin_terminafechamentocupom(AV25Cha320);
				// The number read back here is returned to the caller in entry 0 after the
				// clearing loop.
				AV41Cupom = new SdtElgin(context).numerocupom_return();
			}
			else if ( AV9Opr == 7 )
			{
				// Gx_date and Gx_time are captured in initialize, so the status shows the time the
				// procedure started. Empty date and time strings are then passed to the reduction
				// call.
				AV40DtaHoj = Gx_date;
				AV38CData = context.localUtil.DToC( AV40DtaHoj, 4, "/");
				AV39CHora = Gx_time;
				Gx_msg = "Data : " + AV38CData + StringUtil.NewLine() + "Hora : " + Gx_time;
				jContext.msgStatus( Gx_msg );
				AV38CData = "";
				AV39CHora = "";
				AV8Retorno = new SdtElgin(context).elgin_reducaoz(AV38CData, AV39CHora);
			}
			else if ( AV9Opr == 8 )
			{
				// AV8Retorno from this check is then replaced by the result of the X reading.
				AV8Retorno = new SdtElgin(context).elgin_verificazpendente(ref AV67PendenteZ);
				// The pending warning is shown only when the check itself returned 1 and the flag
				// it filled is 1. Either way, the X reading still runs.
				if ( AV8Retorno == 1 )
				{
					if ( AV67PendenteZ == 1 )
					{
						GXutil.msg( this, "ATENÇÃO: REDUÇÃO Z ESTÁ PENDENTE !");
					}
				}
				AV8Retorno = new SdtElgin(context).elgin_leiturax();
			}
			else if ( AV9Opr == 9 )
			{
				AV41Cupom = new SdtElgin(context).numerocupom_return();
				// The code becomes 1 only when the trimmed number parses above zero. For example,
				// "000123" gives 123 and so 1, while a blank gives 0. A 0 then produces the
				// communication-error message below.
				if ( NumberUtil.Val( StringUtil.Trim( AV41Cupom), ".") > Convert.ToDecimal( 0) )
				{
					AV8Retorno = 1;
				}
				else
				{
					AV8Retorno = 0;
				}
			}
			else if ( AV9Opr == 10 )
			{
				AV8Retorno = new SdtElgin(context).elgin_cancelacupom();
			}
			else if ( AV9Opr == 11 )
			{
				// Cancelling an item sends only the first 3 characters of entry 0.
				AV34NroIte = StringUtil.Substring( AV10VBematech[0], 1, 3);
				AV8Retorno = new SdtElgin(context).elgin_cancelaitemgenerico(AV34NroIte);
			}
			else if ( AV9Opr == 12 )
			{
				AV8Retorno = new SdtElgin(context).elgin_acionagaveta();
			}
			else if ( AV9Opr == 13 )
			{
				AV8Retorno = new SdtElgin(context).elgin_fechaportaserial();
			}
			else if ( AV9Opr == 16 )
			{
				AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
				AV24VlrForPgt = StringUtil.Substring( AV10VBematech[1], 1, 14);
				// The coupon number keeps 6 characters and every space becomes "0", so "  1234" is
				// sent as "001234".
				AV46NroCupom = StringUtil.Substring( AV10VBematech[2], 1, 6);
				AV46NroCupom = StringUtil.StringReplace( AV46NroCupom, " ", "0");
				AV44Cnt = 4;
				// Entries 3 to 14 become the linked-receipt text. A blank-after-trim entry is
				// copied unchanged, and any other non-empty entry keeps its untrimmed text plus
				// CRLF.
				while ( AV44Cnt <= 15 )
				{
					AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
					if ( AV43Tamanho == 48 )
					{
						AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1];
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
						{
							AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
						}
						else
						{
							AV42VChar48[AV44Cnt-1] = "";
						}
					}
					AV44Cnt = (short)(AV44Cnt+1);
				}
				AV54OK = "S";
				AV60Abriu = "N";
				AV45Cha618 = AV42VChar48[4-1] + AV42VChar48[5-1] + AV42VChar48[6-1] + AV42VChar48[7-1] + AV42VChar48[8-1] + AV42VChar48[9-1] + AV42VChar48[10-1] + AV42VChar48[11-1] + AV42VChar48[12-1] + AV42VChar48[13-1] + AV42VChar48[14-1] + AV42VChar48[15-1];
				// A payment form that trims and uppercases to DINHEIRO is refused with a message,
				// and OK becomes "N", so nothing is opened or printed.
				if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV23ForPgt))) == 0 )
				{
					AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
					AV56Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
					AV57Mensagem3 = "Forma de Pagamento : " + AV23ForPgt;
					AV58Mensagem4 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
					AV59Mensagem5 = "";
					args = new object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV81Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Mensagem1 = (string)(args[1]) ;
						AV56Mensagem2 = (string)(args[2]) ;
						AV57Mensagem3 = (string)(args[3]) ;
						AV58Mensagem4 = (string)(args[4]) ;
						AV59Mensagem5 = (string)(args[5]) ;
						AV81Pgmname = (string)(args[7]) ;
					}
					AV54OK = "N";
				}
				/*COMPROVANTE*/
				if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
				{
					AV8Retorno = new SdtElgin(context).elgin_abrecomprovantenaofiscalvinculado(AV23ForPgt, AV24VlrForPgt, AV46NroCupom);
					// Abriu is set even when the open call fails. The close step below then runs
					// whenever an open was attempted.
					AV60Abriu = "S";
					if ( AV8Retorno != 1 )
					{
						AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
						AV56Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
						AV57Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
						AV58Mensagem4 = "";
						AV59Mensagem5 = "";
						args = new object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV81Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV55Mensagem1 = (string)(args[1]) ;
							AV56Mensagem2 = (string)(args[2]) ;
							AV57Mensagem3 = (string)(args[3]) ;
							AV58Mensagem4 = (string)(args[4]) ;
							AV59Mensagem5 = (string)(args[5]) ;
							AV81Pgmname = (string)(args[7]) ;
						}
						AV54OK = "N";
					}
				}
				if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
				{
					// This runs only if the open succeeded. On failure, the attempted text is also
					// shown, so the operator can see what did not print.
					AV8Retorno = new SdtElgin(context).elgin_usacomprovantenaofiscalvinculado(AV45Cha618);
					if ( AV8Retorno != 1 )
					{
						AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
						AV56Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
						AV57Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
						AV58Mensagem4 = "OBSERVE A SEGUIR OS DADOS QUE TENTOU SER IMPRESSO !!!";
						AV59Mensagem5 = "";
						args = new object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV81Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV55Mensagem1 = (string)(args[1]) ;
							AV56Mensagem2 = (string)(args[2]) ;
							AV57Mensagem3 = (string)(args[3]) ;
							AV58Mensagem4 = (string)(args[4]) ;
							AV59Mensagem5 = (string)(args[5]) ;
							AV81Pgmname = (string)(args[7]) ;
						}
						GXutil.msg( this, AV45Cha618);
						AV54OK = "N";
					}
				}
				// The close call overwrites the return code, so when a document was opened, the
				// close result is what is reported.
				if ( StringUtil.StrCmp(AV60Abriu, "S") == 0 )
				{
					AV8Retorno = new SdtElgin(context).elgin_fechacomprovantenaofiscalvinculado();
				}
				if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
				{
					// The final prompt is shown only when every step returned 1 and the payment
					// form was not DINHEIRO.
					Gx_msg = "Abrindo Cupom Fiscal Não Vinculado : " + StringUtil.NewLine() + StringUtil.NewLine() + "Forma de Pagamento : " + AV23ForPgt + StringUtil.NewLine() + "Valor da Forma Pagamento : " + AV24VlrForPgt + StringUtil.NewLine() + "Nº do Cupom Fiscal : " + AV46NroCupom + StringUtil.NewLine() + "Se Forma Pagamento for Dinheiro Não Abre o Cupom !!! " + StringUtil.NewLine() + "PRESSIONAR ENTER PARA INICIAR A IMPRESSÃO - PBEMATT1";
					GXutil.msg( this, Gx_msg);
				}
			}
			else if ( AV9Opr == 17 )
			{
				AV8Retorno = new SdtElgin(context).elgin_iniciamodotef();
			}
			else if ( AV9Opr == 18 )
			{
				AV8Retorno = new SdtElgin(context).elgin_verificaimpressoraligada();
			}
			else if ( AV9Opr == 19 )
			{
				AV8Retorno = new SdtElgin(context).elgin_finalizamodotef();
			}
			else if ( AV9Opr == 21 )
			{
				AV48DtaArq = AV10VBematech[1];
				// The file path is the trimmed entry 0 plus entry 1 with every "/" removed, plus
				// ".MFD". For example, prefix P and "11/22/33" give "P112233.MFD".
				AV47Local = StringUtil.Trim( AV10VBematech[0]) + StringUtil.StringReplace( AV48DtaArq, "/", "") + ".MFD";
				AV8Retorno = new SdtElgin(context).elgin_geraregistroscat52mfd(AV47Local, AV48DtaArq);
			}
			else if ( AV9Opr == 22 )
			{
				// Date and time are filled through ref and returned in entries 0 and 1.
				AV8Retorno = new SdtElgin(context).elgin_datahorareducao(ref AV50DataReducao, ref AV51HoraReducao);
			}
			else if ( AV9Opr == 24 )
			{
				// Same formatting of entries 3 to 14 as in code 16.
				AV44Cnt = 4;
				while ( AV44Cnt <= 15 )
				{
					AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
					if ( AV43Tamanho == 48 )
					{
						AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1];
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
						{
							AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
						}
						else
						{
							AV42VChar48[AV44Cnt-1] = "";
						}
					}
					AV44Cnt = (short)(AV44Cnt+1);
				}
				AV45Cha618 = AV42VChar48[4-1] + AV42VChar48[5-1] + AV42VChar48[6-1] + AV42VChar48[7-1] + AV42VChar48[8-1] + AV42VChar48[9-1] + AV42VChar48[10-1] + AV42VChar48[11-1] + AV42VChar48[12-1] + AV42VChar48[13-1] + AV42VChar48[14-1] + AV42VChar48[15-1];
				// Open, use and close each replace the return code, so only the close result is
				// checked below.
				AV8Retorno = new SdtElgin(context).elgin_abrerelatoriogerencialmfd("01");
				AV8Retorno = new SdtElgin(context).elgin_usarelatoriogerencialmfd(AV45Cha618);
				AV8Retorno = new SdtElgin(context).elgin_fecharelatoriogerencial();
			}
			else if ( AV9Opr == 33 )
			{
				AV8Retorno = new SdtElgin(context).elgin_verificatruncamento(ref AV61Cha2);
			}
			else if ( AV9Opr == 34 )
			{
				AV8Retorno = new SdtElgin(context).elgin_programatruncamento();
			}
			else if ( AV9Opr == 35 )
			{
				AV8Retorno = new SdtElgin(context).elgin_programaarredondamento();
			}
			else if ( AV9Opr == 37 )
			{
				AV44Cnt = 1;
				// Entries 0 to 11 are limited by trimmed length. With 48 or more characters, the
				// first 48 are kept without CRLF. Otherwise, a non-empty entry keeps at most 47
				// characters plus CRLF. For example, a 60-character line becomes its first 48
				// characters, and "ABC" becomes "ABC" plus CRLF.
				while ( AV44Cnt <= 12 )
				{
					AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
					if ( AV43Tamanho <= 0 )
					{
						AV42VChar48[AV44Cnt-1] = StringUtil.Substring( AV10VBematech[AV44Cnt-1], 1, 48);
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
						{
							AV42VChar48[AV44Cnt-1] = StringUtil.Substring( AV10VBematech[AV44Cnt-1], 1, 47) + StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
						}
						else
						{
							AV42VChar48[AV44Cnt-1] = "";
						}
					}
					Gx_msg = AV42VChar48[AV44Cnt-1];
					AV44Cnt = (short)(AV44Cnt+1);
				}
				AV54OK = "S";
				AV60Abriu = "N";
				AV45Cha618 = AV42VChar48[1-1] + AV42VChar48[2-1] + AV42VChar48[3-1] + AV42VChar48[4-1] + AV42VChar48[5-1] + AV42VChar48[6-1] + AV42VChar48[7-1] + AV42VChar48[8-1] + AV42VChar48[9-1] + AV42VChar48[10-1] + AV42VChar48[11-1] + AV42VChar48[12-1];
				AV8Retorno = new SdtElgin(context).elgin_relatoriogerencial(AV45Cha618);
			}
			else if ( AV9Opr == 38 )
			{
				AV8Retorno = new SdtElgin(context).elgin_fecharelatoriogerencial();
			}
			else if ( AV9Opr == 40 )
			{
				// Code 40 runs the same DINHEIRO check and open step as code 16, but it prints no
				// text and does not close. The OK flag goes back to the caller in entry 14.
				AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
				AV24VlrForPgt = StringUtil.Substring( AV10VBematech[1], 1, 14);
				AV46NroCupom = StringUtil.Substring( AV10VBematech[2], 1, 6);
				AV46NroCupom = StringUtil.StringReplace( AV46NroCupom, " ", "0");
				AV54OK = "S";
				AV60Abriu = "N";
				AV45Cha618 = AV42VChar48[4-1] + AV42VChar48[5-1] + AV42VChar48[6-1] + AV42VChar48[7-1] + AV42VChar48[8-1] + AV42VChar48[9-1] + AV42VChar48[10-1] + AV42VChar48[11-1] + AV42VChar48[12-1] + AV42VChar48[13-1] + AV42VChar48[14-1] + AV42VChar48[15-1];
				if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV23ForPgt))) == 0 )
				{
					AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
					AV56Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
					AV57Mensagem3 = "Forma de Pagamento : " + AV23ForPgt;
					AV58Mensagem4 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
					AV59Mensagem5 = "";
					args = new object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV81Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV55Mensagem1 = (string)(args[1]) ;
						AV56Mensagem2 = (string)(args[2]) ;
						AV57Mensagem3 = (string)(args[3]) ;
						AV58Mensagem4 = (string)(args[4]) ;
						AV59Mensagem5 = (string)(args[5]) ;
						AV81Pgmname = (string)(args[7]) ;
					}
					AV54OK = "N";
				}
				if ( StringUtil.StrCmp(AV54OK, "S") == 0 )
				{
					AV8Retorno = new SdtElgin(context).elgin_abrecomprovantenaofiscalvinculado(AV23ForPgt, AV24VlrForPgt, AV46NroCupom);
					AV60Abriu = "S";
					if ( AV8Retorno != 1 )
					{
						AV55Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
						AV56Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
						AV57Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV46NroCupom;
						AV58Mensagem4 = "";
						AV59Mensagem5 = "";
						args = new object[] {(short)(99), AV55Mensagem1, AV56Mensagem2, AV57Mensagem3, AV58Mensagem4, AV59Mensagem5, "", AV81Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV55Mensagem1 = (string)(args[1]) ;
							AV56Mensagem2 = (string)(args[2]) ;
							AV57Mensagem3 = (string)(args[3]) ;
							AV58Mensagem4 = (string)(args[4]) ;
							AV59Mensagem5 = (string)(args[5]) ;
							AV81Pgmname = (string)(args[7]) ;
						}
						AV54OK = "N";
					}
				}
				AV10VBematech[14] = StringUtil.Trim( AV54OK);
			}
			else if ( AV9Opr == 41 )
			{
				AV44Cnt = 1;
				// Entries 0 to 14 are all formatted as in code 16 and sent as one block to an
				// already open linked receipt.
				while ( AV44Cnt <= 15 )
				{
					AV43Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])));
					if ( AV43Tamanho == 48 )
					{
						AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1];
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV44Cnt-1], "") != 0 )
						{
							AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
						}
						else
						{
							AV42VChar48[AV44Cnt-1] = "";
						}
					}
					AV44Cnt = (short)(AV44Cnt+1);
				}
				AV54OK = "S";
				AV60Abriu = "N";
				AV45Cha618 = AV42VChar48[1-1] + AV42VChar48[2-1] + AV42VChar48[3-1] + AV42VChar48[4-1] + AV42VChar48[5-1] + AV42VChar48[6-1] + AV42VChar48[7-1] + AV42VChar48[8-1] + AV42VChar48[9-1] + AV42VChar48[10-1] + AV42VChar48[11-1] + AV42VChar48[12-1] + AV42VChar48[13-1] + AV42VChar48[14-1] + AV42VChar48[15-1];
				AV8Retorno = new SdtElgin(context).elgin_usacomprovantenaofiscalvinculado(AV45Cha618);
			}
			else if ( AV9Opr == 42 )
			{
				AV8Retorno = new SdtElgin(context).elgin_fechacomprovantenaofiscalvinculado();
			}
			else if ( AV9Opr == 43 )
			{
				AV62Cha18 = "";
				// The gross sales text is filled through ref and returned in entry 0.
				AV8Retorno = new SdtElgin(context).elgin_fi_vendabruta(ref AV62Cha18);
			}
			else if ( AV9Opr == 49 )
			{
				AV8Retorno = new SdtElgin(context).elgin_abrerelatoriogerencialmfd("01");
			}
			else if ( AV9Opr == 50 )
			{
				AV44Cnt = 1;
				AV45Cha618 = "";
				// Lines are appended until an entry trims to "###FIM###" or 15 entries are used.
				// Unlike the other formats, a blank entry still adds a bare CRLF. For example,
				// "A", "" and then the marker give "A" plus CRLF plus CRLF.
				while ( AV44Cnt <= 15 )
				{
					if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[AV44Cnt-1]), "###FIM###") == 0 )
					{
						if (true) break;
					}
					if ( StringUtil.Len( StringUtil.Trim( AV10VBematech[AV44Cnt-1])) > 0 )
					{
						AV42VChar48[AV44Cnt-1] = AV10VBematech[AV44Cnt-1] + StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
					}
					else
					{
						AV42VChar48[AV44Cnt-1] = StringUtil.Chr( (short)(13)) + StringUtil.Chr( (short)(10));
					}
					AV45Cha618 += AV42VChar48[AV44Cnt-1];
					AV44Cnt = (short)(AV44Cnt+1);
				}
				AV8Retorno = new SdtElgin(context).elgin_usarelatoriogerencialmfd(AV45Cha618);
			}
			else if ( AV9Opr == 51 )
			{
				AV8Retorno = new SdtElgin(context).elgin_fecharelatoriogerencial();
			}
			// Every operation that reaches this point empties entries 0 to 14, so only the results
			// set just below are returned in the array.
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV10VBematech[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			// Codes 6 and 9 return the coupon number read back earlier. For any other code,
			// AV41Cupom is still empty from initialize.
			if ( (AV9Opr==6) || (AV9Opr==9) )
			{
				AV10VBematech[0] = AV41Cupom;
			}
			else if ( AV9Opr == 22 )
			{
				AV10VBematech[0] = AV50DataReducao;
				AV10VBematech[1] = AV51HoraReducao;
			}
			else if ( AV9Opr == 33 )
			{
				AV10VBematech[0] = AV61Cha2;
			}
			else if ( AV9Opr == 43 )
			{
				AV10VBematech[0] = AV62Cha18;
			}
			else if ( AV9Opr == 40 )
			{
				// Entry 14 is set again here because the clearing loop erased the value stored
				// during code 40.
				AV10VBematech[14] = StringUtil.Trim( AV54OK);
			}
			// 1 means success. A code with no branch makes no device call and keeps the return
			// value the caller passed in, so that value is still checked here.
			if ( AV8Retorno != 1 )
			{
				if ( AV8Retorno == 0 )
				{
					// Str with width 3 and no decimals pads the operation code to three
					// characters, for example 7 becomes "  7".
					GXutil.msg( this, "Erro de comunicação. Verifique a Porta Com e os Cabos !!! Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -1 )
				{
					GXutil.msg( this, "-1: Erro de execução da função. Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -2 )
				{
					GXutil.msg( this, "-2: Parâmetro inválido na função. Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -3 )
				{
					GXutil.msg( this, "-3: Alíquota não programada = " + AV13Aliquota + " Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -4 )
				{
					GXutil.msg( this, "-4: O arquivo de inicialização BemaFI32.ini não foi encontrado no diretório de sistema do Windows. Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -5 )
				{
					GXutil.msg( this, "-5: Erro ao abrir a porta de comunicação. Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -6 )
				{
					GXutil.msg( this, "-6: Impressora desligada ou cabo de comunicação desconectado. Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -8 )
				{
					GXutil.msg( this, "8: Erro ao criar ou gravar no arquivo STATUS.TXT ou RETORNO.TXT. Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -24 )
				{
					GXutil.msg( this, "-24: Forma de pagamento não programada. " + AV23ForPgt + " Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else if ( AV8Retorno == -27 )
				{
					GXutil.msg( this, "-27: Status da impressora diferente de 6,0,0 (ACK, ST1 e ST2). Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
					// Only code -27 goes on to decode the status bytes through S111.
					S111 ();
				}
				else if ( AV8Retorno == -36 )
				{
					GXutil.msg( this, "-36: Forma de pagamento não finalizada. Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
				else
				{
					GXutil.msg( this, "Erro - " + StringUtil.Str( (decimal)(AV8Retorno), 3, 0) + " Favor Verificar !!! Operação : " + StringUtil.Str( (decimal)(AV9Opr), 3, 0));
				}
			}
			this.cleanup();
		}

		protected void S111( )
		{
			// Each byte is split into flags by subtracting powers of two from 128 down to 1, with
			// one message for each bit found. For example, St1 = 66 reports "Pouco Papel" (64),
			// and the remaining 2 reports "Cupom Aberto".
			GXutil.msg( this, "Status = " + StringUtil.Str( (decimal)(AV37Ack), 10, 0) + StringUtil.Str( (decimal)(AV35St1), 10, 0) + StringUtil.Str( (decimal)(AV36St2), 10, 0));
			if ( AV35St1 >= 128 )
			{
				AV35St1 = (short)(AV35St1-128);
				GXutil.msg( this, "Fim de Papel");
			}
			if ( AV35St1 >= 64 )
			{
				AV35St1 = (short)(AV35St1-64);
				GXutil.msg( this, "Pouco Papel");
			}
			if ( AV35St1 >= 32 )
			{
				AV35St1 = (short)(AV35St1-32);
				GXutil.msg( this, "Erro no Relógio");
			}
			if ( AV35St1 >= 16 )
			{
				AV35St1 = (short)(AV35St1-16);
				GXutil.msg( this, "Impressora em Erro");
			}
			if ( AV35St1 >= 8 )
			{
				AV35St1 = (short)(AV35St1-8);
				GXutil.msg( this, "Comando não iniciado com ESC");
			}
			if ( AV35St1 >= 4 )
			{
				AV35St1 = (short)(AV35St1-4);
				GXutil.msg( this, "Comando Inexistente");
			}
			if ( AV35St1 >= 2 )
			{
				AV35St1 = (short)(AV35St1-2);
				GXutil.msg( this, "Cupom Aberto");
			}
			if ( AV35St1 >= 1 )
			{
				AV35St1 = (short)(AV35St1-1);
				GXutil.msg( this, "Número de Parâmetro(s) Inválido(s)");
			}
			if ( AV36St2 >= 128 )
			{
				AV36St2 = (short)(AV36St2-128);
				GXutil.msg( this, "Tipo de Parâmetro de Comando Inválido");
			}
			if ( AV36St2 >= 64 )
			{
				AV36St2 = (short)(AV36St2-64);
				GXutil.msg( this, "Memória Fiscal Lotada");
			}
			if ( AV36St2 >= 32 )
			{
				AV36St2 = (short)(AV36St2-32);
				GXutil.msg( this, "Erro na Memória RAM");
			}
			if ( AV36St2 >= 16 )
			{
				AV36St2 = (short)(AV36St2-16);
				GXutil.msg( this, "Alíquota Não Programada = " + AV13Aliquota);
			}
			if ( AV36St2 >= 8 )
			{
				AV36St2 = (short)(AV36St2-8);
				GXutil.msg( this, "Capacidade de Alíquotas Lotada");
			}
			if ( AV36St2 >= 4 )
			{
				AV36St2 = (short)(AV36St2-4);
				GXutil.msg( this, "Cancelamento Não Permitido");
			}
			if ( AV36St2 >= 2 )
			{
				AV36St2 = (short)(AV36St2-2);
				GXutil.msg( this, "CNPJ/IE do Proprietário Não Programado");
			}
			if ( AV36St2 >= 1 )
			{
				AV36St2 = (short)(AV36St2-1);
				GXutil.msg( this, "Comando Não Executado");
			}
		}

		/// <summary>
		/// Error routine set by executePrivate. It passes the error code and text to evlavo70b and
		/// evlavo70a, reporting as "SUPERVISOR", and then clears the message.
		/// </summary>
		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-processing value is passed to evlavo70b and copied back into the context,
			// since evlavo70b can change it.
			GXt_int2 = context.Gx_eop;
			args = new object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new object[] {Gx_msg, AV81Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV81Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after reporting so that no error text remains in Gx_msg.
			Gx_msg = "";
		}

		/// <summary>
		/// Connections are closed only for an instance that owns its context. exitApplication is
		/// called in every case, including the early return in code 3.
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

		public override void initialize( )
		{
			// The error handler must exist before executePrivate registers S121 on it.
			ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
			AV31CGC_CPF = "";
			AV11ProCod = "";
			AV12ProDes = "";
			AV13Aliquota = "";
			AV14TipQtd = "";
			AV15Qtd = "";
			AV17VlrUnt = "";
			AV18TipDsc = "";
			AV19VlrDsc = "";
			AV65Aux = "";
			AV66Flag = "";
			GXt_char1 = "";
			Gx_msg = "";
			AV81Pgmname = "";
			AV20AcrDsc = "";
			AV21TipAcrDsc = "";
			AV22VlrAcrDsc = "";
			AV24VlrForPgt = "";
			AV23ForPgt = "";
			AV63Cha250 = "";
			AV64RetCha250 = "";
			// All 15 lines start as "". Branches index up to 14, and they concatenate entries they
			// did not fill in that run.
			AV42VChar48 = new string[15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV42VChar48[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25Cha320 = "";
			AV40DtaHoj = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV38CData = "";
			AV39CHora = "";
			Gx_time = "";
			AV41Cupom = "";
			AV34NroIte = "";
			AV46NroCupom = "";
			AV54OK = "";
			AV60Abriu = "";
			AV45Cha618 = "";
			AV55Mensagem1 = "";
			AV56Mensagem2 = "";
			AV57Mensagem3 = "";
			AV58Mensagem4 = "";
			AV59Mensagem5 = "";
			AV48DtaArq = "";
			AV47Local = "";
			AV50DataReducao = "";
			AV51HoraReducao = "";
			AV61Cha2 = "";
			AV62Cha18 = "";
			// Date and time are read once here. Code 7 reports these values, not the time at which
			// the device call is made.
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			// This program name is what is passed to wcm08h1 and evlavo70a when messages and
			// errors are reported.
			AV81Pgmname = "PElgin";
			/* GeneXus formulas. */
			Gx_time = context.localUtil.Time( );
			Gx_date = DateTimeUtil.Today( context);
			AV81Pgmname = "PElgin";
			// The error code is reset so that S121 never reports a value left over from an earlier
			// run.
			context.Gx_err = 0;
		}

		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array reused for each ClassLoader.Execute call. Outputs are read back from it
		/// by position, and only when the array length matches what that call sent.
		/// </summary>
		private object[] args ;
	}

}
