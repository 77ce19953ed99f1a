/*
 * Drives a fiscal receipt printer and related device functions through a single numeric operation
 * code. The caller passes the code, a 15-slot string buffer, a printer model number and a result
 * code, all by reference. execute stores these in fields and calls initialize to reset the work
 * fields. executePrivate then branches once on the code: it reads fixed buffer slots, calls the
 * matching SdtDFW method, and in some branches runs helper procedures loaded by name through
 * ClassLoader. Runs that reach the end blank the buffer, write a result back into a few slots, and
 * turn any result other than 1 into an operator message taken from one of two code tables. cleanup
 * ends each run, whether it finishes normally or returns early, and closes connections only when
 * the instance owns its context.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
	/// <summary>
	/// All per-call state lives in private fields, so one instance serves one call at a time. The
	/// buffer field points at the caller's own array rather than a copy.
	/// </summary>
	public class pdarumafrmk : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates and owns its own context, so cleanup closes its connections.
		/// </summary>
		public pdarumafrmk( int remoteHandle ,
                            ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.IsMain = true;
			context = (IGxContext)new GxContext( ) ;
			// Data stores are loaded into the fresh context before the theme is set. The
			// nested-call constructors below skip both steps and work with the context they are
			// given.
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// executeSubmit uses this constructor to build its worker instance. It creates its own
		/// context like the standalone constructor, but relies on the base class's parameterless
		/// constructor, so it has no remote handle or model context of its own.
		/// </summary>
		public pdarumafrmk( )
		{
			context = (IGxContext)new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");

		}

		/// <summary>
		/// Nested call: uses the caller's context and does not own it.
		/// </summary>
		public pdarumafrmk( IGxContext context )  : base(-1, null)
		{
			this.context = context ;
			IsMain = false ;
		}

		/// <summary>
		/// Same as the nested constructor above, but it also hands the remote handle and model
		/// context to the base. Every by-name call in executePrivate forwards both of them to the
		/// procedure it loads.
		/// </summary>
		public pdarumafrmk( IGxContext context ,
                            int remoteHandle ,
                            ModelContext jContext ) : base(remoteHandle, jContext)
		{
			this.context = context ;
			IsMain = false ;
		}

		public void release( )
		{
		}


		/// <summary>
		/// Copies the by-ref arguments in, runs the operation, and copies them back. The buffer
		/// array is the caller's own array, so its slots change in place.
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
			// initialize must run after the four arguments are stored. It resets only work fields
			// and leaves the operation, buffer, model and result fields alone, so the incoming
			// values survive into executePrivate. This matters because several branches leave the
			// incoming result code in place.
			initialize();
			executePrivate();
			// executePrivate never reassigns the operation, model or buffer reference. Only the
			// buffer's slots and the result code can differ from what came in.
			aP0_Opr=this.AV9Opr;
			aP1_VBematech=this.AV10VBematech;
			aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
			aP3_Retorno=this.AV8Retorno;
		}

		/// <summary>
		/// Same as execute, but returns the result code.
		/// </summary>
		public int executeUdp( ref short aP0_Opr ,
                               ref string[] aP1_VBematech ,
                               ref short aP2_CMFilModImpFis )
		{
			// aP3_Retorno here is a private field, not a caller variable. execute writes the
			// result back into it, so on a second call through this instance the previous result
			// becomes the incoming result code. Paths that make no device call report that value.
			execute(ref aP0_Opr, ref aP1_VBematech, ref aP2_CMFilModImpFis, ref aP3_Retorno);
			return AV8Retorno ;
		}

		/// <summary>
		/// Runs the operation on a fresh instance in the thread pool. The arguments copied back
		/// afterwards are this instance's fields, not the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Opr ,
                                   ref string[] aP1_VBematech ,
                                   ref short aP2_CMFilModImpFis ,
                                   ref int aP3_Retorno )
		{
			pdarumafrmk objpdarumafrmk;
			objpdarumafrmk = new pdarumafrmk();
			objpdarumafrmk.AV9Opr = aP0_Opr;
			objpdarumafrmk.AV10VBematech = aP1_VBematech;
			objpdarumafrmk.AV26CMFilModImpFis = aP2_CMFilModImpFis;
			objpdarumafrmk.AV8Retorno = aP3_Retorno;
			// The worker's new context is set up from this instance's context before the worker is
			// initialized. initialize must run on the worker, not on this instance, because the
			// worker's fields are the ones the queued run reads.
			objpdarumafrmk.context.SetSubmitInitialConfig(context);
			objpdarumafrmk.initialize();
			// The callback is wrapped by PropagateCulture and receives the worker object as its
			// state. QueueUserWorkItem returns at once, so this method does not wait for the
			// worker. The worker still holds the caller's buffer array and may write into it after
			// this method has returned.
			ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture( new WaitCallback( executePrivateCatch )),objpdarumafrmk);
			aP0_Opr=this.AV9Opr;
			aP1_VBematech=this.AV10VBematech;
			aP2_CMFilModImpFis=this.AV26CMFilModImpFis;
			aP3_Retorno=this.AV8Retorno;
		}

		/// <summary>
		/// Logs the exception to the event log before letting it propagate on the worker thread.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			// The instance run here is the worker passed as state, not the one that queued it.
			// Every field read or written during the run belongs to the worker.
			try
			{
				((pdarumafrmk)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000",e);
				throw e ;
			}
		}

		/// <summary>
		/// A code with no branch, such as 46, 52 to 100, or anything above 118, calls no device.
		/// Such a run only clears the buffer and then reports the incoming result code if it is not
		/// 1. For example, code 52 with an incoming result of 0 shows the communication-error
		/// message.
		/// </summary>
		private void executePrivate( )
		{
			// Printer models 39 and 40 accept only the 100+ operations. Any lower code returns 1
			// without touching the device. It returns before the buffer-clearing loop, so the
			// caller gets its array back unchanged.
			if ( ( AV26CMFilModImpFis == 39 ) || ( AV26CMFilModImpFis == 40 ) )
			{
				if ( AV9Opr < 100 )
				{
					AV8Retorno = 1;
					cleanup();
					return  ;
				}
			}
			if ( AV9Opr == 1 )
			{
				AV8Retorno = new SdtDFW(context).eabrirserial_daruma("COM1", 9600);
				AV8Retorno = 1;
			}
			else if ( AV9Opr == 2 )
			{
				// Up to 29 characters of customer document. When blank, the receipt opens without
				// customer identification.
				AV32CGC_CPF = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 29));
				if ( StringUtil.Len( StringUtil.Trim( AV32CGC_CPF)) > 0 )
				{
					AV8Retorno = new SdtDFW(context).icfabrir_ecf_daruma(AV32CGC_CPF, "", "");
				}
				else
				{
					AV8Retorno = new SdtDFW(context).icfabrirpadrao_ecf_daruma();
				}
			}
			else if ( AV9Opr == 3 )
			{
				// Fixed widths: code 13, description 29, rate 5, quantity 7, unit price 8. Longer
				// input is cut.
				AV11ProCod = StringUtil.Substring( AV10VBematech[0], 1, 13);
				AV12ProDes = StringUtil.Substring( AV10VBematech[1], 1, 29);
				AV13Aliquota = StringUtil.Substring( AV10VBematech[2], 1, 5);
				AV14TipQtd = StringUtil.Substring( AV10VBematech[3], 1, 1);
				AV15Qtd = StringUtil.Substring( AV10VBematech[4], 1, 7);
				AV16QtdDec = (short)(NumberUtil.Val( AV10VBematech[5], "."));
				AV17VlrUnt = StringUtil.Substring( AV10VBematech[6], 1, 8);
				AV18TipDsc = StringUtil.Substring( AV10VBematech[7], 1, 1);
				AV19VlrDsc = StringUtil.Trim( AV10VBematech[8]);
				// The unit defaults to "UN" when none is set.
				if ( StringUtil.StringsAreEqual(StringUtil.RTrim( AV48CEProUnd), (string)"") )
				{
					// initialize empties the unit on every call, so each item sale made through
					// execute sends "UN" as its unit.
					AV48CEProUnd = "UN";
				}
				// The discount type is re-derived from the first character of slot 8. "$" gives
				// "D$", "%" gives "D%". Anything else leaves it empty, which selects the sale call
				// without a discount.
				AV18TipDsc = "";
				if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[7], 1, 1), "$") == 0 )
				{
					AV18TipDsc = "D$";
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[7], 1, 1), "%") == 0 )
				{
					AV18TipDsc = "D%";
				}
				// Only the first 18 characters of the description are checked by pce60a. Flag "S"
				// aborts the item. Slot 15 is set to "ERRO" and the clearing loop is skipped, so
				// the caller sees that marker.
				AV72Aux = StringUtil.Trim( StringUtil.Substring( AV12ProDes, 1, 18));
				GXt_char1 = AV73Flag;
				// By-name calls follow one pattern. A fresh args array is built,
				// ClassLoader.Execute runs the procedure, and outputs are read back by position
				// only if the array still has the expected length. If it does not, the flag keeps
				// its value from initialize, which is empty, and the item goes ahead.
				args = new Object[] {(string)AV72Aux,(string)GXt_char1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV72Aux = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV73Flag = GXt_char1;
				if ( StringUtil.StrCmp(AV73Flag, "S") == 0 )
				{
					Gx_msg = "ESTÁ COMO UM NÚMERO = " + AV12ProDes;
					// Every wcm08h1 call in this method passes 99 first and has eight entries.
					// Here only entries 3 and 7 are read back.
					args = new Object[] {(short)99,(string)"",(string)"A DESCRIÇÃO DO PRODUTO",(string)Gx_msg,(string)"IMPRESSORA FISCAL NÃO ACEITA ESSE",(string)"TIPO DE OPERAÇÃO !!!",(string)"",(string)AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[3]) ;
						AV146Pgmname = (string)(args[7]) ;
					}
					AV10VBematech[14] = "ERRO";
					cleanup();
					// The early return also skips the final reporting. The caller gets its result
					// code back unchanged, since this branch has not assigned it yet.
					if (true) return;
				}
				// The decimal count is forced to 3 before evlavo60r. evlavo60r may hand back a different
				// count, and the branches below use that returned value.
				AV16QtdDec = 3;
				// The numeric quantity goes through a staging field because args carries boxed
				// values. evlavo60r's three outputs are copied back to the quantity text, the
				// decimal count and the number, in that order.
				GXt_decimal2 = AV78Quant;
				args = new Object[] {(string)AV15Qtd,(short)AV16QtdDec,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Qtd = (string)(args[0]) ;
					AV16QtdDec = (short)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				AV78Quant = GXt_decimal2;
				// The default is an integer quantity. For fractional type "F" it is rescaled by
				// the returned decimal count. Example: 1500 with 3 decimals gives 1.500, then
				// "1,500".
				AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 0));
				// Only type "F" rescales. Any other type, or a returned decimal count outside 1 to
				// 4, keeps the integer text produced by Str with 0 decimals.
				if ( StringUtil.StrCmp(AV14TipQtd, "F") == 0 )
				{
					if ( AV16QtdDec == 1 )
					{
						AV78Quant = (decimal)(AV78Quant/ (decimal)(10));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 1));
					}
					else if ( AV16QtdDec == 2 )
					{
						// Example: 250 with 2 decimals becomes 2.5, which Str with 2 decimals
						// prints as "2.50". The replace below then turns it into "2,50".
						AV78Quant = (decimal)(AV78Quant/ (decimal)(100));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 2));
					}
					else if ( AV16QtdDec == 3 )
					{
						AV78Quant = (decimal)(AV78Quant/ (decimal)(1000));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 3));
					}
					else if ( AV16QtdDec == 4 )
					{
						AV78Quant = (decimal)(AV78Quant/ (decimal)(10000));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 4));
					}
				}
				// The device expects a comma as decimal separator, so the dot produced by Str is
				// swapped.
				AV77QtdX = StringUtil.Trim( StringUtil.StringReplace( AV77QtdX, ".", ","));
				// Slot 12 is prefixed to the description unless slot 11 is "3".
				if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "3") != 0 )
				{
					// The prefix is joined directly, with no separator, and after the description
					// was cut to 29 characters. The final text sent can therefore be longer than
					// 29.
					AV12ProDes = StringUtil.Trim( AV10VBematech[12]) + AV12ProDes;
				}
				// The discount type is empty unless slot 8 began with "$" or "%". The discount
				// value from slot 9 reaches the device only on the else path.
				if ( StringUtil.StrCmp(AV18TipDsc, "") == 0 )
				{
					AV8Retorno = new SdtDFW(context).icfvendersemdesc_ecf_daruma(AV13Aliquota, AV77QtdX, AV17VlrUnt, AV11ProCod, AV48CEProUnd, AV12ProDes);
				}
				else
				{
					AV8Retorno = new SdtDFW(context).icfvender_ecf_daruma(AV13Aliquota, AV77QtdX, AV17VlrUnt, AV18TipDsc, AV19VlrDsc, AV11ProCod, AV48CEProUnd, AV12ProDes);
				}
			}
			else if ( AV9Opr == 4 )
			{
				AV20AcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 1));
				AV21TipAcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 1));
				AV22VlrAcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 1, 14));
				// Only "A" or "D" in slot 1 applies a surcharge or discount, with type and value
				// joined as in "D%". Any other value totalizes with the default.
				if ( ( StringUtil.StrCmp(AV20AcrDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV20AcrDsc, "D") == 0 ) )
				{
					AV92TipoAcrDscX = StringUtil.Trim( AV20AcrDsc) + StringUtil.Trim( AV21TipAcrDsc);
					AV8Retorno = new SdtDFW(context).icftotalizarcupom_ecf_daruma(AV92TipoAcrDscX, AV22VlrAcrDsc);
				}
				else
				{
					AV8Retorno = new SdtDFW(context).icftotalizarcupompadrao_ecf_daruma();
				}
			}
			else if ( AV9Opr == 5 )
			{
				AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
				AV24VlrForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 14));
				// OK starts at "S", so a payment that reaches the device call reports "S" in slot
				// 1 whatever the device returns. Only the refusal path sets "N".
				AV64OK = "S";
				// An empty payment name or a zero value is refused before any device call. The
				// operator is shown the values and slot 1 returns "N". The return code stays at
				// its incoming value.
				if ( ( StringUtil.StrCmp(AV23ForPgt, "") == 0 ) || ( NumberUtil.Val( AV24VlrForPgt, ".") == Convert.ToDecimal( 0 )) )
				{
					AV51Mensagem2 = "FORMA DE PAGAMENTO Inválida !!!";
					AV52Mensagem3 = "Forma de Pagamento : " + AV23ForPgt;
					AV54Mensagem4 = "Valor :" + AV24VlrForPgt;
					AV62Mensagem5 = "";
					// Mensagem1 is not set on this path, so the first message line is the empty
					// value left by initialize.
					args = new Object[] {(short)99,(string)AV61Mensagem1,(string)AV51Mensagem2,(string)AV52Mensagem3,(string)AV54Mensagem4,(string)AV62Mensagem5,(string)"",(string)AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV61Mensagem1 = (string)(args[1]) ;
						AV51Mensagem2 = (string)(args[2]) ;
						AV52Mensagem3 = (string)(args[3]) ;
						AV54Mensagem4 = (string)(args[4]) ;
						AV62Mensagem5 = (string)(args[5]) ;
						AV146Pgmname = (string)(args[7]) ;
					}
					AV64OK = "N";
				}
				else
				{
					AV8Retorno = new SdtDFW(context).icfefetuarpagamentoformatado_ecf_daruma(AV23ForPgt, AV24VlrForPgt);
				}
			}
			else if ( AV9Opr == 6 )
			{
				AV47Cnt = 1;
				AV64OK = "S";
				// If slot 9 is "N", lines 7 and 8 stay as the caller sent them. Otherwise they are
				// replaced by the fixed two-line tax notice.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[9]), "N") == 0 )
				{
					Gx_msg = "";
				}
				else
				{
					AV10VBematech[6] = "O ICMS A SER RECOLHIDO CONFORME";
					AV10VBematech[7] = "LC N 123 2006 SIMPLES NACIONAL";
				}
				// Slots 1 to 8 each go through pcr51y2 and get CRLF appended. Empty slots stay
				// empty, so they add no blank line to the footer.
				while ( AV47Cnt <= 8 )
				{
					// The test is against exactly "", so a slot holding only spaces still goes
					// through pcr51y2.
					if ( StringUtil.StrCmp(AV10VBematech[AV47Cnt-1], "") != 0 )
					{
						AV67Cha250 = AV10VBematech[AV47Cnt-1];
						// pcr51y2 gets a mode string and the line. The converted text comes back
						// in the third entry, which then replaces the slot.
						args = new Object[] {(string)"T",(string)AV67Cha250,(string)AV66RetCha250} ;
						ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV67Cha250 = (string)(args[1]) ;
							AV66RetCha250 = (string)(args[2]) ;
						}
						AV10VBematech[AV47Cnt-1] = AV66RetCha250;
						// The converted text is trimmed before CRLF is added, so each footer line
						// ends right after its text.
						AV10VBematech[AV47Cnt-1] = StringUtil.Trim( AV10VBematech[AV47Cnt-1]) + StringUtil.Chr( 13) + StringUtil.Chr( 10);
					}
					else
					{
						AV10VBematech[AV47Cnt-1] = "";
					}
					AV47Cnt = (short)(AV47Cnt+1);
				}
				// Slots 1 to 8 are joined in order into one closing message. Slots 9 to 15 never
				// take part, even when the caller filled them.
				AV25Cha320 = StringUtil.Trim( AV10VBematech[0]) + StringUtil.Trim( AV10VBematech[1]) + StringUtil.Trim( AV10VBematech[2]) + StringUtil.Trim( AV10VBematech[3]) + StringUtil.Trim( AV10VBematech[4]) + StringUtil.Trim( AV10VBematech[5]) + StringUtil.Trim( AV10VBematech[6]) + StringUtil.Trim( AV10VBematech[7]);
				AV122Tentativas = 5;
				// Setting the result to 0 makes the loop body run at least once, whatever result
				// code came in.
				AV8Retorno = 0;
				// Retry loop. A return of 0 means try again. Each -6 shows the "printer off"
				// prompt and uses one of 5 tries, so up to 6 attempts are made. On the sixth -6,
				// OK becomes "N". 1 and -12 end the loop as success. Any other code reports the
				// message length and stops with OK "N".
				while ( AV8Retorno == 0 )
				{
					// A message that is all blank closes the receipt with the default footer
					// instead of a custom one.
					if ( StringUtil.StringsAreEqual(StringUtil.RTrim( AV25Cha320), (string)"") )
					{
						AV8Retorno = new SdtDFW(context).icfencerrarpadrao_ecf_daruma();
					}
					else
					{
						AV8Retorno = new SdtDFW(context).icfencerrarconfigmsg_ecf_daruma(AV25Cha320);
					}
					// Example: replies -6, -6, 1 show the prompt twice, leave Tentativas at 3 and
					// exit with 1. Six -6 replies in a row show five prompts and exit with OK "N"
					// and result -6, which the final reporting shows as a communication error.
					if ( AV8Retorno == -6 )
					{
						if ( AV122Tentativas > 0 )
						{
							args = new Object[] {(short)99,(string)"",(string)"A IMPRESSORA PARECE ESTAR DESLIGADA !",(string)"VERIFIQUE AS CONEXÕES E TENTE NOVAMENTE !",(string)"",(string)"",(string)"",(string)AV146Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV146Pgmname = (string)(args[7]) ;
							}
							AV122Tentativas = (long)(AV122Tentativas-1);
							// Resetting the result to 0 is the only thing that keeps the while
							// loop going. Without it, a -6 would fall out of the loop after a
							// single prompt.
							AV8Retorno = 0;
						}
						else
						{
							AV64OK = "N";
							if (true) break;
						}
					}
					else if ( (AV8Retorno==1) || (AV8Retorno==-12) )
					{
						// Leaving on -12 keeps the result at -12. The reporting below rewrites it
						// to 1.
						if (true) break;
					}
					else
					{
						// The length is right-aligned in a 10-character field. Example: a
						// 400-character message shows "Tamanho da String =" followed by padding
						// and 400, and then a second message with the text itself.
						Gx_msg = StringUtil.Trim( AV146Pgmname) + " ERRO: Tamanho da String = " + StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV25Cha320))), 10, 0);
						GXutil.msg( this, Gx_msg);
						GXutil.msg( this, AV25Cha320);
						AV64OK = "N";
						if (true) break;
					}
				}
			}
			else if ( AV9Opr == 7 )
			{
				AV95DataAgora = DateTimeUtil.Today( context);
				AV96HoraAgora = context.localUtil.Time();
				// evlavo60c gets today's date and the format. Only its third entry, the formatted
				// date text, is used afterwards.
				GXt_char1 = AV93DataX;
				args = new Object[] {(DateTime)AV95DataAgora,(string)"DDMMAA",(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV95DataAgora = (DateTime)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV93DataX = GXt_char1;
				// Time "HH:MM:SS" is packed as "HHMMSS", for example "14:05:09" becomes "140509".
				// The date goes through evlavo60c in DDMMAA form.
				AV94HoraX = StringUtil.Substring( AV96HoraAgora, 1, 2) + StringUtil.Substring( AV96HoraAgora, 4, 2) + StringUtil.Substring( AV96HoraAgora, 7, 2);
				AV8Retorno = new SdtDFW(context).ireducaoz_ecf_daruma(AV93DataX, AV94HoraX);
			}
			else if ( AV9Opr == 8 )
			{
				AV8Retorno = new SdtDFW(context).rverificarreducaoz_ecf_daruma(AV97PendenteZ);
				// When the pending check does not return 1, no X reading is printed, and the
				// check's code goes to the reporting below.
				if ( AV8Retorno == 1 )
				{
					// Only the first character of the pending flag is checked. "1" only warns. The
					// X reading is still printed.
					AV72Aux = StringUtil.Substring( StringUtil.Trim( AV97PendenteZ), 1, 1);
					if ( StringUtil.StrCmp(StringUtil.Trim( AV72Aux), "1") == 0 )
					{
						GXutil.msg( this, AV146Pgmname + "ATENÇÃO: REDUÇÃO Z ESTÁ PENDENTE !");
					}
					AV8Retorno = new SdtDFW(context).ileiturax_ecf_daruma();
				}
			}
			else if ( AV9Opr == 9 )
			{
				AV71Comando = "26";
				AV46Cupom = new SdtDFW(context).numerocupom_return();
				// Any receipt number above zero counts as success. The raw number is returned in
				// slot 1.
				if ( NumberUtil.Val( StringUtil.Trim( AV46Cupom), ".") > Convert.ToDecimal( 0 ))
				{
					// Example: "000123" parses to 123, which gives 1. "000000" gives 0, which the
					// reporting treats as a communication error. In both cases the raw text goes
					// back in slot 1.
					AV8Retorno = 1;
				}
				else
				{
					AV8Retorno = 0;
				}
			}
			else if ( AV9Opr == 10 )
			{
				// Same five-retry pattern as the closing loop of operation 6, but only 1 counts as
				// success. A -12 here ends the loop with OK "N", and the reporting still rewrites
				// that -12 to 1.
				AV122Tentativas = 5;
				AV8Retorno = 0;
				while ( AV8Retorno == 0 )
				{
					AV8Retorno = new SdtDFW(context).icfcancelar_ecf_daruma();
					if ( AV8Retorno == -6 )
					{
						if ( AV122Tentativas > 0 )
						{
							args = new Object[] {(short)99,(string)"",(string)"A IMPRESSORA PARECE ESTAR DESLIGADA !",(string)"VERIFIQUE AS CONEXÕES E TENTE NOVAMENTE !",(string)"",(string)"",(string)"",(string)AV146Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV146Pgmname = (string)(args[7]) ;
							}
							AV122Tentativas = (long)(AV122Tentativas-1);
							AV8Retorno = 0;
						}
						else
						{
							AV64OK = "N";
							if (true) break;
						}
					}
					else if ( AV8Retorno == 1 )
					{
						if (true) break;
					}
					else
					{
						AV64OK = "N";
						if (true) break;
					}
				}
			}
			else if ( AV9Opr == 11 )
			{
				AV35NroIte = StringUtil.Substring( AV10VBematech[0], 1, 3);
				// The item number is cut to 3 characters and passed as text, without trimming or
				// padding.
				AV8Retorno = new SdtDFW(context).icfcancelaritem_ecf_daruma(AV35NroIte);
			}
			else if ( AV9Opr == 12 )
			{
				AV8Retorno = new SdtDFW(context).eabrirgaveta_ecf_daruma();
			}
			else if ( AV9Opr == 13 )
			{
			}
			else if ( AV9Opr == 14 )
			{
				// Slot 1 gets back whatever the reduction field holds after this call, through the
				// write-back after the clearing loop.
				AV8Retorno = new SdtDFW(context).rverificarreducaoz_ecf_daruma(AV49ReducaoZ);
			}
			else if ( AV9Opr == 15 )
			{
			}
			else if ( AV9Opr == 16 )
			{
				AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
				AV24VlrForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 14));
				AV63NroCupom = StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 1, 6));
				// After trimming, spaces left in the receipt number become zeros. For example "12
				// 4" becomes "1204".
				AV63NroCupom = StringUtil.StringReplace( AV63NroCupom, " ", "0");
				// Line preparation starts at slot 4, because slots 1 to 3 carry the payment name,
				// value and receipt number.
				AV47Cnt = 4;
				// Slots 4 to 15 become the slip text. A trimmed length of 0 gives Tamanho 48, and
				// that slot is copied as-is. Any other non-empty slot gets CRLF.
				while ( AV47Cnt <= 15 )
				{
					// Examples: a 40-character slot gives 8 and gets CRLF. A 60-character slot
					// gives -12 and also gets CRLF, with no cutting. A slot of only spaces gives
					// 48 and is copied with its spaces and no line break.
					AV58Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV47Cnt-1])));
					if ( AV58Tamanho == 48 )
					{
						AV57VChar48[AV47Cnt-1] = AV10VBematech[AV47Cnt-1];
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV47Cnt-1], "") != 0 )
						{
							AV57VChar48[AV47Cnt-1] = AV10VBematech[AV47Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
						}
						else
						{
							AV57VChar48[AV47Cnt-1] = "";
						}
					}
					AV47Cnt = (short)(AV47Cnt+1);
				}
				AV64OK = "S";
				AV60Abriu = "N";
				// Only entries 4 to 15 are joined. Entries 1 to 3 of the line buffer stay as
				// initialize left them.
				AV59Cha618 = AV57VChar48[3] + AV57VChar48[4] + AV57VChar48[5] + AV57VChar48[6] + AV57VChar48[7] + AV57VChar48[8] + AV57VChar48[9] + AV57VChar48[10] + AV57VChar48[11] + AV57VChar48[12] + AV57VChar48[13] + AV57VChar48[14];
				// Cash payments never open the linked slip. OK becomes "N" and both later steps
				// are skipped.
				if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV23ForPgt))) == 0 )
				{
					AV61Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
					AV51Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
					AV52Mensagem3 = "Forma de Pagamento : " + AV23ForPgt;
					AV54Mensagem4 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV63NroCupom;
					AV62Mensagem5 = "";
					args = new Object[] {(short)99,(string)AV61Mensagem1,(string)AV51Mensagem2,(string)AV52Mensagem3,(string)AV54Mensagem4,(string)AV62Mensagem5,(string)"",(string)AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV61Mensagem1 = (string)(args[1]) ;
						AV51Mensagem2 = (string)(args[2]) ;
						AV52Mensagem3 = (string)(args[3]) ;
						AV54Mensagem4 = (string)(args[4]) ;
						AV62Mensagem5 = (string)(args[5]) ;
						AV146Pgmname = (string)(args[7]) ;
					}
					AV64OK = "N";
				}
				if ( StringUtil.StrCmp(AV64OK, "S") == 0 )
				{
					// Abriu is set right after the open attempt, even if it fails. The close below
					// then always runs for any slip that was attempted.
					AV8Retorno = new SdtDFW(context).iccdabrirsimplificado_ecf_daruma(AV23ForPgt, "0", AV63NroCupom, AV24VlrForPgt);
					AV60Abriu = "S";
					// Any result other than 1 counts as failure here and sets OK "N". That skips
					// the print step but not the close, because Abriu is already "S".
					if ( AV8Retorno != 1 )
					{
						AV61Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
						AV51Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
						AV52Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV63NroCupom;
						AV54Mensagem4 = "";
						AV62Mensagem5 = "";
						args = new Object[] {(short)99,(string)AV61Mensagem1,(string)AV51Mensagem2,(string)AV52Mensagem3,(string)AV54Mensagem4,(string)AV62Mensagem5,(string)"",(string)AV146Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV61Mensagem1 = (string)(args[1]) ;
							AV51Mensagem2 = (string)(args[2]) ;
							AV52Mensagem3 = (string)(args[3]) ;
							AV54Mensagem4 = (string)(args[4]) ;
							AV62Mensagem5 = (string)(args[5]) ;
							AV146Pgmname = (string)(args[7]) ;
						}
						AV64OK = "N";
					}
				}
				if ( StringUtil.StrCmp(AV64OK, "S") == 0 )
				{
					AV8Retorno = new SdtDFW(context).iccdimprimirtexto_ecf_daruma(AV59Cha618);
					// On a print failure, after the dialog, the operator also sees the exact text
					// that was sent, prefixed with the program name.
					if ( AV8Retorno != 1 )
					{
						AV61Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
						AV51Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
						AV52Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV63NroCupom;
						AV54Mensagem4 = "OBSERVE A SEGUIR OS DADOS QUE TENTOU SER IMPRESSO !!!";
						AV62Mensagem5 = "";
						args = new Object[] {(short)99,(string)AV61Mensagem1,(string)AV51Mensagem2,(string)AV52Mensagem3,(string)AV54Mensagem4,(string)AV62Mensagem5,(string)"",(string)AV146Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV61Mensagem1 = (string)(args[1]) ;
							AV51Mensagem2 = (string)(args[2]) ;
							AV52Mensagem3 = (string)(args[3]) ;
							AV54Mensagem4 = (string)(args[4]) ;
							AV62Mensagem5 = (string)(args[5]) ;
							AV146Pgmname = (string)(args[7]) ;
						}
						GXutil.msg( this, AV146Pgmname + AV59Cha618);
						AV64OK = "N";
					}
				}
				// The slip is closed whenever an open was attempted. This overwrites the return
				// code of the print step.
				if ( StringUtil.StrCmp(AV60Abriu, "S") == 0 )
				{
					AV8Retorno = new SdtDFW(context).iccdfechar_ecf_daruma();
				}
				// The confirmation message appears only when both the open and the print returned
				// 1. The close result does not affect OK.
				if ( StringUtil.StrCmp(AV64OK, "S") == 0 )
				{
					Gx_msg = "Abrindo Cupom Fiscal Não Vinculado : " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Forma de Pagamento : " + AV23ForPgt + StringUtil.NewLine( ) + "Valor da Forma Pagamento : " + AV24VlrForPgt + StringUtil.NewLine( ) + "Nº do Cupom Fiscal : " + AV63NroCupom + StringUtil.NewLine( ) + "Se Forma Pagamento for Dinheiro Não Abre o Cupom !!! " + StringUtil.NewLine( ) + "PRESSIONAR ENTER PARA INICIAR A IMPRESSÃO - PDARUMA32";
					GXutil.msg( this, AV146Pgmname + Gx_msg);
				}
			}
			else if ( AV9Opr == 17 )
			{
				AV8Retorno = new SdtDFW(context).etef_travarteclado_ecf_darumatrue();
			}
			else if ( AV9Opr == 18 )
			{
				AV8Retorno = new SdtDFW(context).etef_travarteclado_ecf_darumatrue();
			}
			else if ( AV9Opr == 19 )
			{
				AV8Retorno = new SdtDFW(context).etef_travarteclado_ecf_darumafalse();
			}
			else if ( AV9Opr == 20 )
			{
				AV8Retorno = new SdtDFW(context).itef_fechar_ecf_daruma();
			}
			else if ( AV9Opr == 21 )
			{
				// Slots 1 and 2 are read as numbers of up to 3 characters. For example, "012"
				// gives 12.
				AV90Ec = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 3)), "."));
				AV91FilCod = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 3)), "."));
				// Slot 3 is read by position: characters 3-4 are the month and 5-8 the year. For
				// example "01032024" gives month 3 and year 2024.
				AV88Ano = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 5, 4)), "."));
				AV89Mes = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 3, 2)), "."));
				AV71Comando = "78";
				// The serial field is passed to the device query and then to evlavo26g, which may
				// hand back a new value. Both the folder lookup and the source path below use that
				// serial.
				AV8Retorno = new SdtDFW(context).rretornarinformacao_ecf_daruma(AV71Comando, AV87Serial);
				// The first entry is a fixed "001". Entries 2 to 7 are read back, so evlavo26g can
				// change the numbers, the serial and the destination folder.
				args = new Object[] {(string)"001",(short)AV90Ec,(short)AV91FilCod,(short)AV88Ano,(short)AV89Mes,(string)AV87Serial,(string)AV80Path,(string)""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26g", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV90Ec = (short)(args[1]) ;
					AV91FilCod = (short)(args[2]) ;
					AV88Ano = (short)(args[3]) ;
					AV89Mes = (short)(args[4]) ;
					AV87Serial = (string)(args[5]) ;
					AV80Path = (string)(args[6]) ;
				}
				// Files are exported only when evlavo26g returns a destination folder.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80Path)) )
				{
					AV51Mensagem2 = StringUtil.Trim( AV10VBematech[2]);
					AV52Mensagem3 = StringUtil.Trim( AV10VBematech[3]);
					// Slots 3 and 4 are passed trimmed as the report's two range values. Slot 3 is
					// the same text that month and year were cut from above.
					AV8Retorno = new SdtDFW(context).rgerarrelatorio_ecf_daruma("NFP", "DATAM", AV51Mensagem2, AV52Mensagem3);
					// The source folder is "C:\" plus the first 2 characters and characters 15 to
					// 20 of the device serial.
					AV82PathOrigem = "C:\\";
					AV82PathOrigem += StringUtil.Trim( StringUtil.Substring( AV87Serial, 1, 2));
					AV82PathOrigem += StringUtil.Trim( StringUtil.Substring( AV87Serial, 15, 6));
					AV80Path = StringUtil.Trim( AV80Path) + "\\";
					// Slot 5 is set here, but the clearing loop wipes it. The caller receives the
					// folder, with its trailing backslash, from the write-back after that loop.
					AV10VBematech[4] = StringUtil.Trim( AV80Path);
					// The returned count bounds the copy loop, which reads that many names from
					// the file list. The lists hold 9999 entries each, so the count must not
					// exceed that.
					args = new Object[] {(string[])AV85VArquivos,(string[])AV86VStsArq,(string)AV82PathOrigem,(string)"*.*",(long)AV84QtdArq,(string)"",(string)AV146Pgmname} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV85VArquivos = (string[])(args[0]) ;
						AV86VStsArq = (string[])(args[1]) ;
						AV82PathOrigem = (string)(args[2]) ;
						AV84QtdArq = (long)(args[4]) ;
						AV146Pgmname = (string)(args[6]) ;
					}
					AV83IdxArq = 0;
					// Each listed file is copied to the destination and then deleted from the
					// source. The return code is left as the last delete result.
					while ( AV83IdxArq < AV84QtdArq )
					{
						AV83IdxArq = (short)(AV83IdxArq+1);
						// The source path is "C:\" plus the listed entry, not the folder built
						// above. The destination is the trimmed entry under the export folder.
						AV82PathOrigem = "C:\\" + AV85VArquivos[AV83IdxArq-1];
						AV81PathDestino = StringUtil.Trim( AV80Path) + "\\" + StringUtil.Trim( AV85VArquivos[AV83IdxArq-1]);
						args = new Object[] {(string)AV82PathOrigem,(string)AV81PathDestino,(string)""} ;
						ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV82PathOrigem = (string)(args[0]) ;
							AV81PathDestino = (string)(args[1]) ;
						}
						// The result code is narrowed to short for the delete call and widened
						// back after it. Each pass replaces the previous pass's value.
						GXt_int3 = (short)(AV8Retorno);
						new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV82PathOrigem, ref  GXt_int3) ;
						AV8Retorno = GXt_int3;
					}
				}
			}
			else if ( AV9Opr == 22 )
			{
				AV8Retorno = new SdtDFW(context).rverificarreducaoz_ecf_daruma(AV49ReducaoZ);
				AV44DMA = "";
				AV45HMS = "";
				// Only "0" and "1" map to "N" and "S". Anything else leaves slot 1 empty.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV49ReducaoZ), "0") == 0 )
				{
					AV44DMA = "N";
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( AV49ReducaoZ), "1") == 0 )
				{
					AV44DMA = "S";
				}
			}
			else if ( AV9Opr == 23 )
			{
			}
			else if ( AV9Opr == 24 )
			{
				// Same line preparation as operation 16. The report is then opened, printed and
				// closed in one sequence, and only the close's result is kept.
				AV47Cnt = 4;
				while ( AV47Cnt <= 15 )
				{
					AV58Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV47Cnt-1])));
					if ( AV58Tamanho == 48 )
					{
						AV57VChar48[AV47Cnt-1] = AV10VBematech[AV47Cnt-1];
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV47Cnt-1], "") != 0 )
						{
							AV57VChar48[AV47Cnt-1] = AV10VBematech[AV47Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
						}
						else
						{
							AV57VChar48[AV47Cnt-1] = "";
						}
					}
					AV47Cnt = (short)(AV47Cnt+1);
				}
				AV59Cha618 = AV57VChar48[3] + AV57VChar48[4] + AV57VChar48[5] + AV57VChar48[6] + AV57VChar48[7] + AV57VChar48[8] + AV57VChar48[9] + AV57VChar48[10] + AV57VChar48[11] + AV57VChar48[12] + AV57VChar48[13] + AV57VChar48[14];
				AV8Retorno = new SdtDFW(context).irgabrirpadrao_ecf_daruma();
				AV8Retorno = new SdtDFW(context).irgimprimirtexto_ecf_daruma(AV59Cha618);
				AV8Retorno = new SdtDFW(context).irgfechar_ecf_daruma();
			}
			else if ( AV9Opr == 25 )
			{
				// This path reports the method as unavailable and returns 1 early. Because it
				// returns before the clearing loop, the caller's buffer comes back unchanged and
				// no result message is shown.
				GXutil.msg( this, AV146Pgmname + "Método não disponível na Daruma Framework !");
				AV8Retorno = 1;
				cleanup();
				if (true) return;
			}
			else if ( AV9Opr == 26 )
			{
				GXutil.msg( this, AV146Pgmname + "Método não disponível na Daruma Framework !");
				AV8Retorno = 1;
				cleanup();
				if (true) return;
			}
			else if ( AV9Opr == 27 )
			{
				AV50Mensagem = StringUtil.Trim( AV10VBematech[0]);
				AV51Mensagem2 = StringUtil.Trim( AV10VBematech[1]);
				AV52Mensagem3 = StringUtil.Trim( AV10VBematech[2]);
				AV8Retorno = new SdtDFW(context).itef_imprimirrespostacartao_ecf_daruma(AV50Mensagem, true, AV51Mensagem2, AV52Mensagem3);
			}
			else if ( AV9Opr == 28 )
			{
				AV50Mensagem = StringUtil.Trim( AV10VBematech[0]);
				AV51Mensagem2 = StringUtil.Trim( AV10VBematech[1]);
				AV52Mensagem3 = StringUtil.Trim( AV10VBematech[2]);
				AV8Retorno = new SdtDFW(context).itef_imprimirrespostacartao_ecf_daruma(AV50Mensagem, true, AV51Mensagem2, AV52Mensagem3);
				// Operation 28 prints the same reply and then closes. Only the close's result is
				// kept, and a 0 or -6 from it stays silent in the reporting.
				AV8Retorno = new SdtDFW(context).itef_fechar_ecf_daruma();
			}
			else if ( AV9Opr == 29 )
			{
			}
			else if ( AV9Opr == 30 )
			{
				GXutil.msg( this, AV146Pgmname + "Método não disponível na Daruma Framework !");
				AV8Retorno = 1;
				cleanup();
				if (true) return;
			}
			else if ( AV9Opr == 31 )
			{
				GXutil.msg( this, AV146Pgmname + "Método não disponível na Daruma Framework !");
				AV8Retorno = 1;
				cleanup();
				if (true) return;
			}
			else if ( AV9Opr == 32 )
			{
				GXutil.msg( this, AV146Pgmname + "Método não disponível na Daruma Framework !");
				AV8Retorno = 1;
				cleanup();
				if (true) return;
			}
			else if ( AV9Opr == 33 )
			{
				GXutil.msg( this, AV146Pgmname + "Método não disponível na Daruma Framework !");
				AV8Retorno = 1;
				cleanup();
				if (true) return;
			}
			else if ( AV9Opr == 34 )
			{
				// "T" and "A" select truncate or round for the printer's calculations.
				AV8Retorno = new SdtDFW(context).regalterarvalor_daruma("ECF\\\\ArredondarTruncar", "T");
			}
			else if ( AV9Opr == 35 )
			{
				AV8Retorno = new SdtDFW(context).regalterarvalor_daruma("ECF\\\\ArredondarTruncar", "A");
			}
			else if ( AV9Opr == 36 )
			{
				// S111 checks the incoming result code. Any value other than 1 shows only its
				// not-executed message.
				S111 ();
				if ( returnInSub )
				{
					cleanup();
					if (true) return;
				}
			}
			else if ( AV9Opr == 37 )
			{
				// The report is opened before the lines are prepared. Its result is then replaced
				// by the print result, and the report stays open for operation 38 to close.
				AV8Retorno = new SdtDFW(context).irgabrirpadrao_ecf_daruma();
				AV47Cnt = 1;
				while ( AV47Cnt <= 12 )
				{
					// Examples: a 50-character slot gives -2 and is cut to 48. A 30-character slot
					// gives 18 and becomes its text plus CRLF. A slot of only spaces gives 48 and,
					// being non-empty, becomes its spaces plus CRLF.
					AV58Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV47Cnt-1])));
					// Lines are limited to 48 characters. A full-width line is cut to 48 with no
					// CRLF. Shorter lines are cut to 47 and get CRLF. Empty lines are dropped.
					if ( AV58Tamanho <= 0 )
					{
						AV57VChar48[AV47Cnt-1] = StringUtil.Substring( AV10VBematech[AV47Cnt-1], 1, 48);
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV47Cnt-1], "") != 0 )
						{
							AV57VChar48[AV47Cnt-1] = StringUtil.Substring( AV10VBematech[AV47Cnt-1], 1, 47) + StringUtil.Chr( 13) + StringUtil.Chr( 10);
						}
						else
						{
							AV57VChar48[AV47Cnt-1] = "";
						}
					}
					Gx_msg = AV57VChar48[AV47Cnt-1];
					AV47Cnt = (short)(AV47Cnt+1);
				}
				// Slots 1 to 12 are joined. Slots 13 to 15 are never printed by this operation.
				AV59Cha618 = AV57VChar48[0] + AV57VChar48[1] + AV57VChar48[2] + AV57VChar48[3] + AV57VChar48[4] + AV57VChar48[5] + AV57VChar48[6] + AV57VChar48[7] + AV57VChar48[8] + AV57VChar48[9] + AV57VChar48[10] + AV57VChar48[11];
				AV8Retorno = new SdtDFW(context).irgimprimirtexto_ecf_daruma(AV59Cha618);
			}
			else if ( AV9Opr == 38 )
			{
				AV8Retorno = new SdtDFW(context).irgfechar_ecf_daruma();
			}
			else if ( AV9Opr == 39 )
			{
				AV50Mensagem = StringUtil.Trim( AV10VBematech[0]);
				AV74Tempo = (int)(NumberUtil.Val( StringUtil.Trim( AV10VBematech[1]), "."));
				AV75Habilitar = (short)(NumberUtil.Val( StringUtil.Trim( AV10VBematech[2]), "."));
				// Only "1" enables the wait flag. Any other value, including blank, passes false.
				if ( AV75Habilitar == 1 )
				{
					AV8Retorno = new SdtDFW(context).etef_esperararquivo_ecf_daruma(AV50Mensagem, AV74Tempo, true);
				}
				else
				{
					AV8Retorno = new SdtDFW(context).etef_esperararquivo_ecf_daruma(AV50Mensagem, AV74Tempo, false);
				}
			}
			else if ( AV9Opr == 40 )
			{
				// Unlike operation 16, the value and receipt number are not trimmed, so padding in
				// slots 2 and 3 is sent to the device. Spaces in the receipt number become "0", so
				// "12 " gives "120".
				AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
				AV24VlrForPgt = StringUtil.Substring( AV10VBematech[1], 1, 14);
				AV63NroCupom = StringUtil.Substring( AV10VBematech[2], 1, 6);
				AV63NroCupom = StringUtil.StringReplace( AV63NroCupom, " ", "0");
				AV64OK = "S";
				AV60Abriu = "N";
				// This uses the line buffer as filled by an earlier operation on this same
				// instance. This operation does not read slots 4 to 15 itself. After initialize
				// those lines are empty.
				AV59Cha618 = AV57VChar48[3] + AV57VChar48[4] + AV57VChar48[5] + AV57VChar48[6] + AV57VChar48[7] + AV57VChar48[8] + AV57VChar48[9] + AV57VChar48[10] + AV57VChar48[11] + AV57VChar48[12] + AV57VChar48[13] + AV57VChar48[14];
				if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV23ForPgt))) == 0 )
				{
					AV61Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
					AV51Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
					AV52Mensagem3 = "Forma de Pagamento : " + AV23ForPgt;
					AV54Mensagem4 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV63NroCupom;
					AV62Mensagem5 = "";
					args = new Object[] {(short)99,(string)AV61Mensagem1,(string)AV51Mensagem2,(string)AV52Mensagem3,(string)AV54Mensagem4,(string)AV62Mensagem5,(string)"",(string)AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV61Mensagem1 = (string)(args[1]) ;
						AV51Mensagem2 = (string)(args[2]) ;
						AV52Mensagem3 = (string)(args[3]) ;
						AV54Mensagem4 = (string)(args[4]) ;
						AV62Mensagem5 = (string)(args[5]) ;
						AV146Pgmname = (string)(args[7]) ;
					}
					AV64OK = "N";
				}
				if ( StringUtil.StrCmp(AV64OK, "S") == 0 )
				{
					// As in operation 16, but this one leaves the slip open. Closing is left to
					// operation 42. The OK flag is returned in slot 15.
					AV8Retorno = new SdtDFW(context).iccdabrirsimplificado_ecf_daruma(AV23ForPgt, "0", AV63NroCupom, AV24VlrForPgt);
					AV60Abriu = "S";
					if ( AV8Retorno != 1 )
					{
						AV61Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
						AV51Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
						AV52Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV63NroCupom;
						AV54Mensagem4 = "";
						AV62Mensagem5 = "";
						args = new Object[] {(short)99,(string)AV61Mensagem1,(string)AV51Mensagem2,(string)AV52Mensagem3,(string)AV54Mensagem4,(string)AV62Mensagem5,(string)"",(string)AV146Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV61Mensagem1 = (string)(args[1]) ;
							AV51Mensagem2 = (string)(args[2]) ;
							AV52Mensagem3 = (string)(args[3]) ;
							AV54Mensagem4 = (string)(args[4]) ;
							AV62Mensagem5 = (string)(args[5]) ;
							AV146Pgmname = (string)(args[7]) ;
						}
						AV64OK = "N";
					}
				}
			}
			else if ( AV9Opr == 41 )
			{
				AV47Cnt = 1;
				while ( AV47Cnt <= 15 )
				{
					AV58Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV47Cnt-1])));
					if ( AV58Tamanho == 48 )
					{
						AV57VChar48[AV47Cnt-1] = AV10VBematech[AV47Cnt-1];
					}
					else
					{
						if ( StringUtil.StrCmp(AV10VBematech[AV47Cnt-1], "") != 0 )
						{
							AV57VChar48[AV47Cnt-1] = AV10VBematech[AV47Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
						}
						else
						{
							AV57VChar48[AV47Cnt-1] = "";
						}
					}
					AV47Cnt = (short)(AV47Cnt+1);
				}
				AV64OK = "S";
				AV60Abriu = "N";
				// Only the first 10 prepared lines are printed, although 15 are formatted.
				AV59Cha618 = AV57VChar48[0] + AV57VChar48[1] + AV57VChar48[2] + AV57VChar48[3] + AV57VChar48[4] + AV57VChar48[5] + AV57VChar48[6] + AV57VChar48[7] + AV57VChar48[8] + AV57VChar48[9];
				// No open call is made here. The print goes to whatever slip is open on the
				// device, and this operation does not close it.
				AV8Retorno = new SdtDFW(context).iccdimprimirtexto_ecf_daruma(AV59Cha618);
				if ( AV8Retorno != 1 )
				{
					AV61Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
					// This operation does not read payment, value or receipt number, so these
					// message lines show the empty values left by initialize.
					AV51Mensagem2 = "Forma de Pagamento : " + AV23ForPgt;
					AV52Mensagem3 = "Valor :" + AV24VlrForPgt + " Nº do Cupom Fiscal : " + AV63NroCupom;
					AV54Mensagem4 = "OBSERVE A SEGUIR OS DADOS QUE TENTOU SER IMPRESSO !!!";
					AV62Mensagem5 = "";
					args = new Object[] {(short)99,(string)AV61Mensagem1,(string)AV51Mensagem2,(string)AV52Mensagem3,(string)AV54Mensagem4,(string)AV62Mensagem5,(string)"",(string)AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV61Mensagem1 = (string)(args[1]) ;
						AV51Mensagem2 = (string)(args[2]) ;
						AV52Mensagem3 = (string)(args[3]) ;
						AV54Mensagem4 = (string)(args[4]) ;
						AV62Mensagem5 = (string)(args[5]) ;
						AV146Pgmname = (string)(args[7]) ;
					}
					AV64OK = "N";
				}
			}
			else if ( AV9Opr == 42 )
			{
				AV8Retorno = new SdtDFW(context).iccdfechar_ecf_daruma();
			}
			else if ( AV9Opr == 43 )
			{
				GXutil.msg( this, AV146Pgmname + "Método não disponível na Daruma Framework !");
				AV8Retorno = 1;
				cleanup();
				if (true) return;
			}
			else if ( AV9Opr == 44 )
			{
			}
			else if ( AV9Opr == 45 )
			{
				// Same five-retry pattern as operation 10. Only 1 ends the loop as success, and
				// any other code except -6 sets OK "N" at once.
				AV122Tentativas = 5;
				AV8Retorno = 0;
				while ( AV8Retorno == 0 )
				{
					AV8Retorno = new SdtDFW(context).iccdestornarpadrao_ecf_daruma();
					if ( AV8Retorno == -6 )
					{
						if ( AV122Tentativas > 0 )
						{
							args = new Object[] {(short)99,(string)"",(string)"A IMPRESSORA PARECE ESTAR DESLIGADA !",(string)"VERIFIQUE AS CONEXÕES E TENTE NOVAMENTE !",(string)"",(string)"",(string)"",(string)AV146Pgmname} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV146Pgmname = (string)(args[7]) ;
							}
							AV122Tentativas = (long)(AV122Tentativas-1);
							AV8Retorno = 0;
						}
						else
						{
							AV64OK = "N";
							if (true) break;
						}
					}
					else if ( AV8Retorno == 1 )
					{
						if (true) break;
					}
					else
					{
						AV64OK = "N";
						if (true) break;
					}
				}
			}
			else if ( AV9Opr == 47 )
			{
				AV8Retorno = new SdtDFW(context).iccdsegundavia_ecf_daruma();
			}
			else if ( AV9Opr == 48 )
			{
				AV101DataIniX = AV10VBematech[0];
				AV102DataFinX = AV10VBematech[1];
				// Slot 3 is not read. Slots 4 and 5 give the two output file names, and slots 1
				// and 2 the range, all passed without trimming.
				AV99ArquivoMFD = AV10VBematech[3];
				AV100ArquivoINF = AV10VBematech[4];
				AV8Retorno = new SdtDFW(context).rgerarrelatoriooffline_ecf_daruma("SPED", "DATAM", AV101DataIniX, AV102DataFinX, "", AV99ArquivoMFD, AV100ArquivoINF);
			}
			else if ( AV9Opr == 49 )
			{
				AV8Retorno = new SdtDFW(context).irgabrirpadrao_ecf_daruma();
			}
			else if ( AV9Opr == 50 )
			{
				AV47Cnt = 1;
				// The text is built by appending inside the loop. A "###FIM###" in slot 1
				// therefore sends an empty text. With slots 1 and 2 filled and slot 3 the marker,
				// exactly two lines are sent.
				AV59Cha618 = "";
				while ( AV47Cnt <= 15 )
				{
					// "###FIM###" ends the text early. Unlike the other print loops, an empty slot
					// here prints as a blank line.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[AV47Cnt-1]), "###FIM###") == 0 )
					{
						if (true) break;
					}
					if ( StringUtil.Len( StringUtil.Trim( AV10VBematech[AV47Cnt-1])) > 0 )
					{
						AV57VChar48[AV47Cnt-1] = AV10VBematech[AV47Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
					}
					else
					{
						AV57VChar48[AV47Cnt-1] = StringUtil.Chr( 13) + StringUtil.Chr( 10);
					}
					AV59Cha618 = AV59Cha618 + AV57VChar48[AV47Cnt-1];
					AV47Cnt = (short)(AV47Cnt+1);
				}
				AV8Retorno = new SdtDFW(context).irgimprimirtexto_ecf_daruma(AV59Cha618);
			}
			else if ( AV9Opr == 51 )
			{
				AV8Retorno = new SdtDFW(context).irgfechar_ecf_daruma();
			}
			else if ( AV9Opr == 101 )
			{
				AV103Tag700 = "- <cnpjEmit>";
				AV103Tag700 += "11111111000111";
				AV103Tag700 += "</cnpjEmit>";
				AV103Tag700 += "<cnpjIdent>";
				AV103Tag700 += "22222222000122";
				AV103Tag700 += "</cnpjIdent>";
				AV103Tag700 += "<signAC>";
				AV103Tag700 += "SIGN_AC_PLACEHOLDER";
				AV103Tag700 += "</signAC>";
			}
			else if ( AV9Opr == 102 )
			{
				AV32CGC_CPF = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 14));
				AV33Nome = StringUtil.Trim( AV10VBematech[1]);
				AV34Endereco = "";
				if ( AV8Retorno == -130 )
				{
					if ( AV8Retorno == 1 )
					{
					}
				}
			}
			else if ( AV9Opr == 103 )
			{
				// Same item checks and quantity formatting as operation 3, with three differences.
				// The slot 12 prefix is not applied, the unit price is trimmed, and the
				// description sent is evlavo60o's second output. The discount value also goes to
				// the device even when no discount type is set.
				AV11ProCod = StringUtil.Substring( AV10VBematech[0], 1, 13);
				AV12ProDes = StringUtil.Substring( AV10VBematech[1], 1, 29);
				AV13Aliquota = StringUtil.Substring( AV10VBematech[2], 1, 5);
				AV14TipQtd = StringUtil.Substring( AV10VBematech[3], 1, 1);
				AV15Qtd = StringUtil.Substring( AV10VBematech[4], 1, 7);
				AV16QtdDec = (short)(NumberUtil.Val( AV10VBematech[5], "."));
				AV17VlrUnt = StringUtil.Substring( AV10VBematech[6], 1, 8);
				AV18TipDsc = StringUtil.Substring( AV10VBematech[7], 1, 1);
				AV19VlrDsc = StringUtil.Trim( AV10VBematech[8]);
				if ( StringUtil.StringsAreEqual(StringUtil.RTrim( AV48CEProUnd), (string)"") )
				{
					AV48CEProUnd = "UN";
				}
				AV18TipDsc = "";
				if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[7], 1, 1), "$") == 0 )
				{
					AV18TipDsc = "D$";
				}
				if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[7], 1, 1), "%") == 0 )
				{
					AV18TipDsc = "D%";
				}
				AV72Aux = StringUtil.Trim( StringUtil.Substring( AV12ProDes, 1, 18));
				GXt_char1 = AV73Flag;
				args = new Object[] {(string)AV72Aux,(string)GXt_char1} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV72Aux = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV73Flag = GXt_char1;
				if ( StringUtil.StrCmp(AV73Flag, "S") == 0 )
				{
					Gx_msg = "ESTÁ COMO UM NÚMERO = " + AV12ProDes;
					args = new Object[] {(short)99,(string)"",(string)"A DESCRIÇÃO DO PRODUTO",(string)Gx_msg,(string)"IMPRESSORA FISCAL NÃO ACEITA ESSE",(string)"TIPO DE OPERAÇÃO !!!",(string)"",(string)AV146Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (string)(args[3]) ;
						AV146Pgmname = (string)(args[7]) ;
					}
					// As in operation 3, the rejection writes "ERRO" to slot 15 and returns before
					// both the clearing loop and the reporting.
					AV10VBematech[14] = "ERRO";
					cleanup();
					if (true) return;
				}
				AV16QtdDec = 3;
				GXt_decimal2 = AV78Quant;
				args = new Object[] {(string)AV15Qtd,(short)AV16QtdDec,(decimal)GXt_decimal2} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV15Qtd = (string)(args[0]) ;
					AV16QtdDec = (short)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				AV78Quant = GXt_decimal2;
				AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 0));
				if ( StringUtil.StrCmp(AV14TipQtd, "F") == 0 )
				{
					if ( AV16QtdDec == 1 )
					{
						AV78Quant = (decimal)(AV78Quant/ (decimal)(10));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 1));
					}
					else if ( AV16QtdDec == 2 )
					{
						AV78Quant = (decimal)(AV78Quant/ (decimal)(100));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 2));
					}
					else if ( AV16QtdDec == 3 )
					{
						AV78Quant = (decimal)(AV78Quant/ (decimal)(1000));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 3));
					}
					else if ( AV16QtdDec == 4 )
					{
						AV78Quant = (decimal)(AV78Quant/ (decimal)(10000));
						AV77QtdX = StringUtil.Trim( StringUtil.Str( AV78Quant, 15, 4));
					}
				}
				AV77QtdX = StringUtil.Trim( StringUtil.StringReplace( AV77QtdX, ".", ","));
				AV17VlrUnt = StringUtil.Trim( AV17VlrUnt);
				GXt_char1 = AV121ProDes2;
				args = new Object[] {(string)AV12ProDes,(string)GXt_char1} ;
				// evlavo60o gets the cut description and returns a second form of it. The sale
				// uses that second form, not the cut description.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60o", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV12ProDes = (string)(args[0]) ;
					GXt_char1 = (string)(args[1]) ;
				}
				AV121ProDes2 = GXt_char1;
				AV8Retorno = new SdtDFW(context).acfvender_sat_daruma(AV13Aliquota, AV77QtdX, AV17VlrUnt, AV18TipDsc, AV19VlrDsc, AV11ProCod, AV48CEProUnd, AV121ProDes2);
			}
			else if ( AV9Opr == 104 )
			{
				AV20AcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 1));
				AV21TipAcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 1));
				AV22VlrAcrDsc = StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 1, 14));
				AV108Lei12741 = StringUtil.Trim( StringUtil.Substring( AV10VBematech[3], 1, 15));
				// Unlike operation 4, type and value are always joined and sent. Blank slots send
				// an empty type, and "X" with "%" sends "X%".
				AV117pszTipoDescAcresc = StringUtil.Trim( AV20AcrDsc) + StringUtil.Trim( AV21TipAcrDsc);
				AV118pszValorDescAcresc = StringUtil.Trim( AV22VlrAcrDsc);
				AV8Retorno = new SdtDFW(context).acftotalizar_sat_daruma(AV117pszTipoDescAcresc, AV118pszValorDescAcresc);
			}
			else if ( AV9Opr == 105 )
			{
				AV23ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
				AV24VlrForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 14));
				// The credit code is always sent empty.
				AV104CodCred = "";
				AV8Retorno = new SdtDFW(context).acfefetuarpagamento_sat_daruma(AV23ForPgt, AV24VlrForPgt, AV104CodCred);
			}
			else if ( AV9Opr == 106 )
			{
				AV46Cupom = "0";
				GXt_char1 = AV107MensagemSAT;
				// Slots 1 to 10 are each formatted by evlavo60a at width 48 and joined into one
				// closing message. The formatted slot is also written back, but the clearing loop
				// later wipes it.
				args = new Object[] {(string)AV10VBematech[0],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[0] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = GXt_char1;
				// From the second slot on, the message built so far is passed in the third entry.
				// The returned third entry is appended to the accumulated message, in slot order.
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[1],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[1] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[2],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[2] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[3],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[3] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[4],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[4] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[5],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[5] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[6],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[6] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[7],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[7] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[8],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[8] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				GXt_char1 = AV107MensagemSAT;
				args = new Object[] {(string)AV10VBematech[9],(short)48,(string)GXt_char1} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {(IGxContext)context,remoteHandle,jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV10VBematech[9] = (string)(args[0]) ;
					GXt_char1 = (string)(args[2]) ;
				}
				AV107MensagemSAT = AV107MensagemSAT + GXt_char1;
				// A message that is only spaces is sent as empty.
				if ( StringUtil.Len( StringUtil.Trim( AV107MensagemSAT)) == 0 )
				{
					AV107MensagemSAT = "";
				}
				AV8Retorno = new SdtDFW(context).tcfencerrar_sat_daruma(AV46Cupom, AV107MensagemSAT);
			}
			else if ( AV9Opr == 107 )
			{
				AV8Retorno = new SdtDFW(context).tcfecancelar_sat_daruma();
			}
			else if ( AV9Opr == 108 )
			{
				// Only the first 14 characters of slot 1 are kept before the separators are
				// removed.
				AV32CGC_CPF = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 14));
				// Dots and dashes are stripped from the document, for example "123.456.789-01"
				// becomes "12345678901". Only 14 characters are read before stripping.
				AV32CGC_CPF = StringUtil.StringReplace( AV32CGC_CPF, ".", "");
				AV32CGC_CPF = StringUtil.StringReplace( AV32CGC_CPF, "-", "");
				AV61Mensagem1 = StringUtil.Trim( AV10VBematech[1]);
				AV8Retorno = new SdtDFW(context).tcfecancelarparametrizado_sat_daruma(AV32CGC_CPF, AV61Mensagem1);
			}
			else if ( AV9Opr == 109 )
			{
				AV109Indice = StringUtil.Trim( AV10VBematech[0]);
				// A 50-space buffer is passed for the reply. Whatever it holds after the call goes
				// back in slot 1.
				AV110RetCha50 = StringUtil.Space( 50);
				AV8Retorno = new SdtDFW(context).rinfoestendida_sat_daruma(AV109Indice, AV110RetCha50);
			}
			else if ( AV9Opr == 110 )
			{
				AV8Retorno = new SdtDFW(context).rverificarcomunicacao_sat_daruma();
			}
			else if ( AV9Opr == 111 )
			{
				AV8Retorno = new SdtDFW(context).ireimprimirultimocfe_sat_daruma();
			}
			else if ( AV9Opr == 112 )
			{
				AV111ArquivoXML = StringUtil.Trim( AV10VBematech[0]);
				AV109Indice = StringUtil.Trim( AV10VBematech[1]);
				AV8Retorno = new SdtDFW(context).iimprimircfe_sat_daruma(AV111ArquivoXML, AV109Indice);
			}
			else if ( AV9Opr == 113 )
			{
				AV8Retorno = new SdtDFW(context).iacionargaveta_dual_darumaframework();
			}
			else if ( AV9Opr == 114 )
			{
				AV58Tamanho = 0;
				AV113Linha = "";
				AV70Idx = 0;
				// Each of the 15 slots becomes one tagged line. Blank slots become a line feed
				// tag. Text is wrapped in "<n>" tags and passed without escaping.
				while ( AV70Idx < 15 )
				{
					AV70Idx = (short)(AV70Idx+1);
					if ( StringUtil.Len( StringUtil.Trim( AV10VBematech[AV70Idx-1])) == 0 )
					{
						AV113Linha += "<sl>1</sl>";
					}
					else
					{
						AV113Linha = AV113Linha + "<n>" + AV10VBematech[AV70Idx-1] + "</n>";
					}
				}
				// The length argument is 0 here and in operation 117. Example: slots "A", "", "B"
				// followed by twelve blanks give "<n>A</n><sl>1</sl><n>B</n>" plus twelve more
				// "<sl>1</sl>".
				AV8Retorno = new SdtDFW(context).iimprimirtexto_dual_darumaframework(AV113Linha, AV58Tamanho);
			}
			else if ( AV9Opr == 115 )
			{
				AV114RegChave = StringUtil.Trim( AV10VBematech[0]);
				AV115RegValor = StringUtil.Trim( AV10VBematech[1]);
				// Slots 1 and 2 give the key and value of a setting, both trimmed, unlike
				// operations 34 and 35, which write a fixed key.
				AV8Retorno = new SdtDFW(context).regalterarvalor_sat_daruma(AV114RegChave, AV115RegValor);
			}
			else if ( AV9Opr == 116 )
			{
				AV22VlrAcrDsc = StringUtil.Trim( AV10VBematech[0]);
				// Slot 1 holds the tax value, which reuses the field of the surcharge value.
				AV8Retorno = new SdtDFW(context).acfvalorleiimposto_sat_daruma(AV22VlrAcrDsc);
			}
			else if ( AV9Opr == 117 )
			{
				AV58Tamanho = 0;
				AV113Linha = AV10VBematech[0];
				// Shows the text length to the operator before printing.
				Gx_msg = "len linha: " + StringUtil.Str( (decimal)(StringUtil.Len( AV113Linha)), 10, 0);
				GXutil.msg( this, AV146Pgmname + Gx_msg);
				AV8Retorno = new SdtDFW(context).iimprimirtexto_dual_darumaframework(AV113Linha, AV58Tamanho);
			}
			else if ( AV9Opr == 118 )
			{
				AV119pszTipoImposto = StringUtil.Trim( AV10VBematech[0]);
				AV120pszParametros = StringUtil.Trim( AV10VBematech[1]);
				AV8Retorno = new SdtDFW(context).acfconfimposto_sat_daruma(AV119pszTipoImposto, AV120pszParametros);
			}
			// Every run that gets this far blanks all 15 slots of the shared buffer. Callers may
			// read only the slots written back just below. The array must hold at least 15 entries
			// or this loop goes out of range.
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV10VBematech[GX_I-1] = "";
				// The explicit stop at 15 matches the while bound, so exactly slots 1 to 15 are
				// written.
				if ( ( GX_I == 15 ) )
				{
					if (true) break;
				}
				GX_I = (int)(GX_I+1);
			}
			// Only these operations write a result back into the buffer. For every other operation
			// the caller sees 15 empty strings, except the early-return paths, which skip the
			// clearing.
			if ( AV9Opr == 5 )
			{
				AV10VBematech[0] = StringUtil.Trim( AV64OK);
			}
			else if ( AV9Opr == 6 )
			{
				AV10VBematech[0] = StringUtil.Trim( AV64OK);
			}
			else if ( AV9Opr == 9 )
			{
				// Slot 1 gets the receipt text exactly as the device returned it, not the parsed
				// number.
				AV10VBematech[0] = AV46Cupom;
			}
			else if ( AV9Opr == 14 )
			{
				AV10VBematech[0] = AV49ReducaoZ;
			}
			else if ( AV9Opr == 21 )
			{
				AV10VBematech[4] = StringUtil.Trim( AV80Path);
			}
			else if ( AV9Opr == 22 )
			{
				AV10VBematech[0] = AV44DMA;
				AV10VBematech[1] = AV45HMS;
			}
			else if ( AV9Opr == 30 )
			{
				AV10VBematech[0] = AV55Status;
			}
			else if ( AV9Opr == 31 )
			{
				AV10VBematech[0] = AV55Status;
			}
			else if ( AV9Opr == 33 )
			{
				AV10VBematech[0] = AV56Cha2;
			}
			else if ( AV9Opr == 40 )
			{
				AV10VBematech[14] = StringUtil.Trim( AV64OK);
			}
			else if ( AV9Opr == 43 )
			{
				AV10VBematech[0] = AV65Cha18;
			}
			else if ( AV9Opr == 109 )
			{
				AV10VBematech[0] = AV110RetCha50;
			}
			// Any result other than 1 is reported to the operator. Operations 100 and above use
			// the SAT code table. Lower operations use the fiscal-printer table.
			if ( AV8Retorno != 1 )
			{
				if ( AV9Opr >= 100 )
				{
					// Example: operation 105 with result 1528 gives "Operação: 105 Erro: 1528"
					// followed directly by the table text, with no separator. A code missing from
					// the table shows only this header. A -12 here is reported and is not
					// rewritten to 1.
					AV61Mensagem1 = "Operação: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9Opr), 3, 0)) + " Erro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Retorno), 5, 0));
					if ( AV8Retorno == -6 )
					{
						AV61Mensagem1 += "TimeOut, erro de comunicação com o SAT";
					}
					else if ( AV8Retorno == -27 )
					{
						AV61Mensagem1 += "Erro genérico na impressora";
					}
					else if ( AV8Retorno == -34 )
					{
						AV61Mensagem1 += "O Valor total da venda já foi pago";
					}
					else if ( AV8Retorno == -50 )
					{
						AV61Mensagem1 += "Impressora OFF-LINE";
					}
					else if ( AV8Retorno == -51 )
					{
						AV61Mensagem1 += "Impressora sem papel";
					}
					else if ( AV8Retorno == -52 )
					{
						AV61Mensagem1 += "Erro ao gravar em arquivo temporário";
					}
					else if ( AV8Retorno == -54 )
					{
						AV61Mensagem1 += "Impressora com tampa aberta";
					}
					else if ( AV8Retorno == -99 )
					{
						AV61Mensagem1 += "Parâmetro inválido ou ponteiro nulo de parâmetro";
					}
					else if ( AV8Retorno == -120 )
					{
						AV61Mensagem1 += "Encontrada tag inválida";
					}
					else if ( AV8Retorno == -121 )
					{
						AV61Mensagem1 += "Estrutura Invalida";
					}
					else if ( AV8Retorno == -122 )
					{
						AV61Mensagem1 += "Tag obrigatória não foi informada";
					}
					else if ( AV8Retorno == -123 )
					{
						AV61Mensagem1 += "Tag obrigatória não tem valor preenchido";
					}
					else if ( AV8Retorno == -130 )
					{
						AV61Mensagem1 += "CFe já Aberto";
					}
					else if ( AV8Retorno == -131 )
					{
						AV61Mensagem1 += "CFe não aberto";
					}
					else if ( AV8Retorno == -132 )
					{
						AV61Mensagem1 += "CFe não em fase de venda";
					}
					else if ( AV8Retorno == -133 )
					{
						AV61Mensagem1 += "CFe não em fase de totalização";
					}
					else if ( AV8Retorno == -134 )
					{
						AV61Mensagem1 += "CFe não em fase de pagamento";
					}
					else if ( AV8Retorno == -135 )
					{
						AV61Mensagem1 += "CFe não em fase de encerramento";
					}
					else if ( AV8Retorno == -136 )
					{
						AV61Mensagem1 += "CFe em estado inválido para operação";
					}
					else if ( AV8Retorno == -140 )
					{
						AV61Mensagem1 += "Biblioteca auxiliar SAT.dll não foi encontrada/carregada";
					}
					else if ( AV8Retorno == -141 )
					{
						AV61Mensagem1 += "Impressora inválida, o método só funciona com impressora Urmet Daruma DR700 ou superior com SB versão 02.50.00 ou superior";
					}
					else if ( AV8Retorno == 1408 )
					{
						AV61Mensagem1 += "Valor total do CF-e-SAT maior que o somatório dos valores de Meio de Pagamento empregados em seu pagamento";
					}
					else if ( AV8Retorno == 1528 )
					{
						AV61Mensagem1 += "Valor do meio de pagamento inválido";
					}
					else if ( AV8Retorno == 6001 )
					{
						AV61Mensagem1 += "Código de ativação inválido";
					}
					else if ( AV8Retorno == 6002 )
					{
						AV61Mensagem1 += "SAT ainda não ativado";
					}
					else if ( AV8Retorno == 6003 )
					{
						AV61Mensagem1 += "SAT não vinculado ao AC";
					}
					else if ( AV8Retorno == 6004 )
					{
						AV61Mensagem1 += "Vinculação do AC não confere";
					}
					else if ( AV8Retorno == 6005 )
					{
						AV61Mensagem1 += "Tamanho do CFe superior a 1500KB";
					}
					else if ( AV8Retorno == 6006 )
					{
						AV61Mensagem1 += "SAT bloqueado pelo contribuinte";
					}
					else if ( AV8Retorno == 6007 )
					{
						AV61Mensagem1 += "SAT bloqueado pela SEFAZ";
					}
					else if ( AV8Retorno == 6008 )
					{
						AV61Mensagem1 += "SAT bloqueado por falta de comunicação";
					}
					else if ( AV8Retorno == 6009 )
					{
						AV61Mensagem1 += "SAT bloqueado, código de ativação incorreto";
					}
					else if ( AV8Retorno == 6010 )
					{
						AV61Mensagem1 += "Erro de validação do conteúdo";
					}
					else if ( AV8Retorno == 6098 )
					{
						AV61Mensagem1 += "SAT em processamento. Tente novamente";
					}
					else if ( AV8Retorno == 6099 )
					{
						AV61Mensagem1 += "Erro desconhecido na emissão";
					}
					else if ( AV8Retorno == 7001 )
					{
						AV61Mensagem1 += "Código de ativação inválido";
					}
					else if ( AV8Retorno == 7002 )
					{
						AV61Mensagem1 += "Cupom inválido";
					}
					else if ( AV8Retorno == 7003 )
					{
						AV61Mensagem1 += "SAT bloqueado pelo contribuinte";
					}
					else if ( AV8Retorno == 7004 )
					{
						AV61Mensagem1 += "SAT bloqueado pela SEFAZ";
					}
					else if ( AV8Retorno == 7005 )
					{
						AV61Mensagem1 += "SAT bloqueado por falta de comunicação";
					}
					else if ( AV8Retorno == 7006 )
					{
						AV61Mensagem1 += "SAT bloqueado, código de ativação incorreto";
					}
					else if ( AV8Retorno == 7007 )
					{
						AV61Mensagem1 += "Erro de validação do conteúdo";
					}
					else if ( AV8Retorno == 7098 )
					{
						AV61Mensagem1 += "SAT em processamento, tente novamente";
					}
					else if ( AV8Retorno == 7099 )
					{
						AV61Mensagem1 += "Erro desconhecido no cancelamento";
					}
					else if ( AV8Retorno == 8098 )
					{
						AV61Mensagem1 += "SAT em processamento. Tente novamente";
					}
					else if ( AV8Retorno == 8099 )
					{
						AV61Mensagem1 += "Erro desconhecido";
					}
					else if ( AV8Retorno == 10001 )
					{
						AV61Mensagem1 += "Código de ativação inválido";
					}
					else if ( AV8Retorno == 10098 )
					{
						AV61Mensagem1 += "SAT em processamento. Tente novamente";
					}
					else if ( AV8Retorno == 10099 )
					{
						AV61Mensagem1 += "Erro desconhecido";
					}
					else if ( AV8Retorno == 13001 )
					{
						AV61Mensagem1 += "Código de ativação inválido";
					}
					else if ( AV8Retorno == 13002 )
					{
						AV61Mensagem1 += "Erro de comunicação com a SEFAZ";
					}
					else if ( AV8Retorno == 13003 )
					{
						AV61Mensagem1 += "Assinatura fora do padrão informado";
					}
					else if ( AV8Retorno == 13098 )
					{
						AV61Mensagem1 += "SAT em processamento. Tente novamente";
					}
					else if ( AV8Retorno == 13099 )
					{
						AV61Mensagem1 += "Erro desconhecido";
					}
					GXutil.msg( this, AV146Pgmname + AV61Mensagem1);
				}
				else
				{
					if ( AV8Retorno == 0 )
					{
						// Operations 18, 20, 28 and 44 are kept silent on 0. The same four are
						// kept silent on -6 further down.
						if ( (AV9Opr!=18) && (AV9Opr!=20) && (AV9Opr!=28) && (AV9Opr!=44) )
						{
							GXutil.msg( this, "Erro de comunicação. Verifique a Porta Com e os Cabos !!! " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
						}
					}
					else if ( AV8Retorno == 1 )
					{
					}
					else if ( AV8Retorno == -1 )
					{
						GXutil.msg( this, "-1: Erro de execução da função. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -2 )
					{
						GXutil.msg( this, "-2: Parâmetro inválido na função." + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -3 )
					{
						// The rate field is set only by operation 3 among the codes below 100, so
						// for other operations this message shows it empty.
						GXutil.msg( this, "-3: Alíquota não programada = " + AV13Aliquota + "   " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -4 )
					{
						GXutil.msg( this, "-4: O arquivo de inicialização BemaFI32.ini não foi encontrado no diretório de sistema do Windows. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -5 )
					{
						GXutil.msg( this, "-5: Erro ao abrir a porta de comunicação." + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -6 )
					{
						if ( (AV9Opr!=18) && (AV9Opr!=20) && (AV9Opr!=28) && (AV9Opr!=44) )
						{
							GXutil.msg( this, "Erro de comunicação. Verifique a Porta Com e os Cabos !!! " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
						}
					}
					else if ( AV8Retorno == -8 )
					{
						GXutil.msg( this, "8: Erro ao criar ou gravar no arquivo STATUS.TXT ou RETORNO.TXT. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -12 )
					{
						// -12 is rewritten to 1, so the caller sees it as success. Operation 6
						// likewise stops retrying on -12.
						AV8Retorno = 1;
					}
					else if ( AV8Retorno == -24 )
					{
						// The payment name is set only by operations 5, 16 and 40 among the codes
						// below 100. Otherwise this message shows it empty.
						GXutil.msg( this, "-24: Forma de pagamento não programada. " + AV23ForPgt + "      " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -27 )
					{
						GXutil.msg( this, "-27: Status da impressora diferente de 6,0,0 (ACK, ST1 e ST2)." + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
						/* Execute user subroutine: 'STATUSIMPRESSORAFRAMEWORK' */
						S111 ();
						if ( returnInSub )
						{
							cleanup();
							if (true) return;
						}
					}
					else if ( AV8Retorno == -36 )
					{
						GXutil.msg( this, "-36: Forma de pagamento não finalizada. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
					else if ( AV8Retorno == -999 )
					{
						GXutil.msg( this, "nao emitir mensagem !");
					}
					else
					{
						// Example: result -40 on operation 12 gives "Erro - -40 Favor Verificar
						// !!! 12 - PDarumaFrmk", because Str pads the operation to 3 characters.
						GXutil.msg( this, "Erro - " + StringUtil.Str( (decimal)(AV8Retorno), 3, 0) + " Favor Verificar !!!" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
					}
				}
			}
			// cleanup runs here, before execute copies the fields back to the caller.
			cleanup();
		}

		/// <summary>
		/// Decodes the two status bytes bit by bit from the highest bit, subtracting each bit as it
		/// reports it. Example: St1 = 200 reports 128 "Fim de Papel", then 64 "Pouco Papel", then
		/// 8. Values above 255 would repeat messages wrongly, so the bytes are expected in 0..255.
		/// </summary>
		protected void S111( )
		{
			/* 'STATUSIMPRESSORAFRAMEWORK' Routine */
			if ( AV8Retorno != 1 )
			{
				GXutil.msg( this, "* E R R O * Comando Checar Status Impressora Não Executado !!!");
			}
			else
			{
				// The first byte is fully decoded before the second, so all of its messages come
				// first, in bit order from high to low.
				if ( AV36St1 >= 128 )
				{
					AV36St1 = (short)(AV36St1-128);
					GXutil.msg( this, "Fim de Papel" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV36St1 >= 64 )
				{
					AV36St1 = (short)(AV36St1-64);
					GXutil.msg( this, "Pouco Papel" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV36St1 >= 32 )
				{
					AV36St1 = (short)(AV36St1-32);
					GXutil.msg( this, "Erro no Relógio" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV36St1 >= 16 )
				{
					AV36St1 = (short)(AV36St1-16);
					GXutil.msg( this, "Impressora em Erro" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV36St1 >= 8 )
				{
					AV36St1 = (short)(AV36St1-8);
					GXutil.msg( this, "Comando não iniciado com ESC" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV36St1 >= 4 )
				{
					AV36St1 = (short)(AV36St1-4);
					GXutil.msg( this, "Comando Inexistente" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV36St1 >= 2 )
				{
					AV36St1 = (short)(AV36St1-2);
					GXutil.msg( this, "Cupom Aberto" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV36St1 >= 1 )
				{
					AV36St1 = (short)(AV36St1-1);
					GXutil.msg( this, "Número de Parâmetro(s) Inválido(s)" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				// Example: St2 = 18 reports bit 16, the rate message with the current rate text,
				// and then bit 2. After a full decode of in-range values, both fields are 0.
				if ( AV37St2 >= 128 )
				{
					AV37St2 = (short)(AV37St2-128);
					GXutil.msg( this, "Tipo de Parâmetro de Comando Inválido" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV37St2 >= 64 )
				{
					AV37St2 = (short)(AV37St2-64);
					GXutil.msg( this, "Memória Fiscal Lotada" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV37St2 >= 32 )
				{
					AV37St2 = (short)(AV37St2-32);
					GXutil.msg( this, "Erro na Memória RAM" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV37St2 >= 16 )
				{
					AV37St2 = (short)(AV37St2-16);
					GXutil.msg( this, "Alíquota Não Programada = " + AV13Aliquota + "    " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV37St2 >= 8 )
				{
					AV37St2 = (short)(AV37St2-8);
					GXutil.msg( this, "Capacidade de Alíquotas Lotada" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV37St2 >= 4 )
				{
					AV37St2 = (short)(AV37St2-4);
					GXutil.msg( this, "Cancelamento Não Permitido" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV37St2 >= 2 )
				{
					AV37St2 = (short)(AV37St2-2);
					GXutil.msg( this, "CNPJ/IE do Proprietário Não Programado" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
				if ( AV37St2 >= 1 )
				{
					AV37St2 = (short)(AV37St2-1);
					GXutil.msg( this, "Comando Não Executado" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV146Pgmname));
				}
			}
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context. Instances given
		/// a caller context leave it open.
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
		/// Resets every work field so values from a previous call do not leak into the next. The
		/// line buffer has 15 entries. The file lists have 9999 entries each.
		/// </summary>
		public override void initialize( )
		{
			AV32CGC_CPF = "";
			AV11ProCod = "";
			AV12ProDes = "";
			AV13Aliquota = "";
			AV14TipQtd = "";
			AV15Qtd = "";
			AV17VlrUnt = "";
			AV18TipDsc = "";
			AV19VlrDsc = "";
			AV48CEProUnd = "";
			AV72Aux = "";
			AV73Flag = "";
			Gx_msg = "";
			AV146Pgmname = "";
			AV77QtdX = "";
			AV20AcrDsc = "";
			AV21TipAcrDsc = "";
			AV22VlrAcrDsc = "";
			AV92TipoAcrDscX = "";
			AV23ForPgt = "";
			AV24VlrForPgt = "";
			AV64OK = "";
			AV51Mensagem2 = "";
			AV52Mensagem3 = "";
			AV54Mensagem4 = "";
			AV62Mensagem5 = "";
			AV61Mensagem1 = "";
			AV67Cha250 = "";
			AV66RetCha250 = "";
			AV25Cha320 = "";
			AV95DataAgora = DateTime.MinValue;
			AV96HoraAgora  = "";
			AV93DataX = "";
			AV94HoraX = "";
			AV97PendenteZ = "";
			AV71Comando = "";
			AV46Cupom = "";
			AV35NroIte = "";
			AV49ReducaoZ = "";
			AV63NroCupom = "";
			// A new 15-entry array is made on every call, replacing any lines kept from an earlier
			// call on this instance.
			AV57VChar48 = new string [15] ;
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV57VChar48[GX_I-1] = "";
				if ( ( GX_I == 15 ) )
				{
					if (true) break;
				}
				GX_I = (int)(GX_I+1);
			}
			AV60Abriu = "";
			AV59Cha618 = "";
			AV87Serial = "";
			AV80Path = "";
			AV82PathOrigem = "";
			// Both file lists are filled with "" entry by entry, 19,998 writes on every call,
			// whatever the operation.
			AV85VArquivos = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV85VArquivos[GX_I-1] = "";
				if ( ( GX_I == 9999 ) )
				{
					if (true) break;
				}
				GX_I = (int)(GX_I+1);
			}
			AV86VStsArq = new string [9999] ;
			GX_I = 1;
			while ( GX_I <= 9999 )
			{
				AV86VStsArq[GX_I-1] = "";
				if ( ( GX_I == 9999 ) )
				{
					if (true) break;
				}
				GX_I = (int)(GX_I+1);
			}
			AV81PathDestino = "";
			AV44DMA = "";
			AV45HMS = "";
			AV50Mensagem = "";
			AV101DataIniX = "";
			AV102DataFinX = "";
			AV99ArquivoMFD = "";
			AV100ArquivoINF = "";
			AV103Tag700 = "";
			AV33Nome = "";
			AV34Endereco = "";
			AV121ProDes2 = "";
			AV108Lei12741 = "";
			AV117pszTipoDescAcresc = "";
			AV118pszValorDescAcresc = "";
			AV104CodCred = "";
			AV107MensagemSAT = "";
			GXt_char1 = "";
			AV109Indice = "";
			AV110RetCha50 = "";
			AV111ArquivoXML = "";
			AV113Linha = "";
			AV114RegChave = "";
			AV115RegValor = "";
			AV119pszTipoImposto = "";
			AV120pszParametros = "";
			AV55Status = "";
			AV56Cha2 = "";
			AV65Cha18 = "";
			AV146Pgmname = "PDarumaFrmk";
			/* GeneXus formulas. */
			AV146Pgmname = "PDarumaFrmk";
			// With the nested constructors the context is the caller's, so this also resets the
			// caller's error code.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The operation code selects the branch, and values of 100 and above also select the
		/// reporting table.
		/// </summary>
		private short AV9Opr ;
		/// <summary>
		/// The printer model number. Only 39 and 40 change behaviour, by refusing codes below 100.
		/// </summary>
		private short AV26CMFilModImpFis ;
		private short AV16QtdDec ;
		private short AV47Cnt ;
		private short AV58Tamanho ;
		private short AV90Ec ;
		private short AV91FilCod ;
		private short AV88Ano ;
		private short AV89Mes ;
		private short AV83IdxArq ;
		private short GXt_int3 ;
		private short AV75Habilitar ;
		private short AV70Idx ;
		private short AV36St1 ;
		private short AV37St2 ;
		/// <summary>
		/// The result code, where 1 means success throughout. Branches that make no device call
		/// keep the incoming value, and -12 below 100 is rewritten to 1.
		/// </summary>
		private int AV8Retorno ;
		private int AV74Tempo ;
		private int GX_I ;
		/// <summary>
		/// Retries left in the -6 loops of operations 6, 10 and 45. Each loop sets it to 5 before
		/// starting.
		/// </summary>
		private long AV122Tentativas ;
		private long AV84QtdArq ;
		private decimal AV78Quant ;
		private decimal GXt_decimal2 ;
		/// <summary>
		/// Points at the caller's array, not a copy, so slot writes are visible to the caller at
		/// once. That includes writes made by the worker in executeSubmit.
		/// </summary>
		private string[] AV10VBematech ;
		private string AV32CGC_CPF ;
		private string AV11ProCod ;
		private string AV12ProDes ;
		private string AV13Aliquota ;
		private string AV14TipQtd ;
		private string AV15Qtd ;
		private string AV17VlrUnt ;
		private string AV18TipDsc ;
		private string AV19VlrDsc ;
		private string AV48CEProUnd ;
		private string AV72Aux ;
		private string AV73Flag ;
		private string Gx_msg ;
		private string AV146Pgmname ;
		private string AV77QtdX ;
		private string AV20AcrDsc ;
		private string AV21TipAcrDsc ;
		private string AV22VlrAcrDsc ;
		private string AV92TipoAcrDscX ;
		private string AV23ForPgt ;
		private string AV24VlrForPgt ;
		private string AV64OK ;
		private string AV51Mensagem2 ;
		private string AV52Mensagem3 ;
		private string AV54Mensagem4 ;
		private string AV62Mensagem5 ;
		private string AV61Mensagem1 ;
		private string AV67Cha250 ;
		private string AV66RetCha250 ;
		private string AV25Cha320 ;
		private string AV96HoraAgora ;
		private string AV93DataX ;
		private string AV94HoraX ;
		private string AV97PendenteZ ;
		private string AV71Comando ;
		private string AV46Cupom ;
		private string AV35NroIte ;
		private string AV49ReducaoZ ;
		private string AV63NroCupom ;
		/// <summary>
		/// Prepared print lines. Indexes match buffer slots, so entry 4 holds the line made from
		/// slot 4.
		/// </summary>
		private string[] AV57VChar48 ;
		private string AV60Abriu ;
		private string AV59Cha618 ;
		private string AV87Serial ;
		private string AV80Path ;
		private string AV82PathOrigem ;
		private string[] AV85VArquivos ;
		private string[] AV86VStsArq ;
		private string AV81PathDestino ;
		private string AV44DMA ;
		private string AV45HMS ;
		private string AV50Mensagem ;
		private string AV101DataIniX ;
		private string AV102DataFinX ;
		private string AV99ArquivoMFD ;
		private string AV100ArquivoINF ;
		private string AV103Tag700 ;
		private string AV33Nome ;
		private string AV34Endereco ;
		private string AV121ProDes2 ;
		private string AV108Lei12741 ;
		private string AV117pszTipoDescAcresc ;
		private string AV118pszValorDescAcresc ;
		private string AV104CodCred ;
		private string AV107MensagemSAT ;
		/// <summary>
		/// A shared staging string for by-name calls with a single string output. It is reused
		/// across branches and holds the last output read back.
		/// </summary>
		private string GXt_char1 ;
		private string AV109Indice ;
		private string AV110RetCha50 ;
		private string AV111ArquivoXML ;
		private string AV113Linha ;
		private string AV114RegChave ;
		private string AV115RegValor ;
		private string AV119pszTipoImposto ;
		private string AV120pszParametros ;
		private string AV55Status ;
		private string AV56Cha2 ;
		private string AV65Cha18 ;
		private DateTime AV95DataAgora ;
		private bool returnInSub ;
		private short aP0_Opr ;
		private string[] aP1_VBematech ;
		private short aP2_CMFilModImpFis ;
		/// <summary>
		/// Keeps the result code between executeUdp calls, since executeUdp passes this field to
		/// execute by reference.
		/// </summary>
		private int aP3_Retorno ;
		/// <summary>
		/// Reused by every by-name call. Each call builds a fresh array, and outputs are read back
		/// by position.
		/// </summary>
		private Object[] args ;
	}

}
