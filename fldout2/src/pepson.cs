/*
 * Drives a fiscal printer through SdtEpson, choosing the work by an operation code. execute and
 * executeUdp copy the caller's opcode, 15-slot string array and return code into fields.
 * initialize then resets the working fields, and executePrivate runs one branch of a long if/else
 * chain on the opcode. Each branch reads fixed slots of the array, reshapes them (cut, trim, strip
 * separators, left-pad with zeros), calls one or more SdtEpson methods and keeps the last result
 * in AV8Retorno. Unless the branch returns early, all 15 slots are then cleared, some opcodes
 * write results back, and a nonzero code becomes an on-screen message.
 */
using System;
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
   /// <summary>
   /// One instance serves one call: every path through executePrivate ends in cleanup, which calls
   /// exitApplication, so a new run needs a new instance.
   /// </summary>
   public class pepson : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds its own context, loads the data stores and marks itself
      /// as main, so cleanup later closes that context's connections.
      /// </summary>
      public pepson( int remoteHandle ,
                     ModelContext context ) : base(remoteHandle, context)
      {
         IsMain = true;
         this.context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( this.context);
         this.context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit for the queued copy. Like the form above, it
      /// owns a fresh context and is main.
      /// </summary>
      public pepson( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Form for a call from another program. It shares the caller's context and is not main, so
      /// cleanup leaves the shared connections open for the caller.
      /// </summary>
      public pepson( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Same as the form above but also passes a remote handle and model context to the base
      /// class. The instance is still not main and never closes the shared context's connections.
      /// </summary>
      public pepson( IGxContext context ,
                     int remoteHandle ,
                     ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous call. Parameters are stored before initialize, which does not touch them, and
      /// copied back after the run. The array is the same object throughout, so its slots change in
      /// place. aP3_Retorno is also an input: branches that never set AV8Retorno (15, 23, 44, or an
      /// opcode with no branch) hand it back unchanged, and the error reporting at the end still
      /// acts on it.
      /// </summary>
      public void execute( ref short aP0_Opr ,
                           ref String[] aP1_VBematech ,
                           ref short aP2_CMFilModImpFis ,
                           ref int aP3_Retorno )
      {
         this.AV9Opr = aP0_Opr;
         this.AV10VBematech = aP1_VBematech;
         this.AV25CMFilModImpFis = aP2_CMFilModImpFis;
         this.AV8Retorno = aP3_Retorno;
         initialize();
         executePrivate();
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV25CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
      }

      /// <summary>
      /// Same flow as execute, but the code is returned rather than passed by ref. The starting
      /// code comes from the aP3_Retorno field, which is 0 on a new instance, and the final code is
      /// stored back into that field as well as returned.
      /// </summary>
      public int executeUdp( ref short aP0_Opr ,
                             ref String[] aP1_VBematech ,
                             ref short aP2_CMFilModImpFis )
      {
         this.AV9Opr = aP0_Opr;
         this.AV10VBematech = aP1_VBematech;
         this.AV25CMFilModImpFis = aP2_CMFilModImpFis;
         this.AV8Retorno = this.aP3_Retorno;
         initialize();
         executePrivate();
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV25CMFilModImpFis;
         this.aP3_Retorno=this.AV8Retorno;
         return AV8Retorno ;
      }

      /// <summary>
      /// Queues the work on the thread pool and returns at once. A second instance gets the scalar
      /// inputs and the same array reference, takes its submit configuration from this context, and
      /// is initialized before queuing. The ref parameters are refilled from this instance's own
      /// fields, not from the queued run, which may not have started yet. The queued run reaches
      /// the caller only through changes to the shared array.
      /// </summary>
      public void executeSubmit( ref short aP0_Opr ,
                                 ref String[] aP1_VBematech ,
                                 ref short aP2_CMFilModImpFis ,
                                 ref int aP3_Retorno )
      {
         pepson objpepson;
         objpepson = new pepson();
         objpepson.AV9Opr = aP0_Opr;
         objpepson.AV10VBematech = aP1_VBematech;
         objpepson.AV25CMFilModImpFis = aP2_CMFilModImpFis;
         objpepson.AV8Retorno = aP3_Retorno;
         objpepson.context.SetSubmitInitialConfig(context);
         objpepson.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpepson);
         aP0_Opr=this.AV9Opr;
         aP1_VBematech=this.AV10VBematech;
         aP2_CMFilModImpFis=this.AV25CMFilModImpFis;
         aP3_Retorno=this.AV8Retorno;
      }

      /// <summary>
      /// Thread-pool callback that runs executePrivate on the queued instance. Any exception is
      /// written to the event log under the key SIL3000 and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pepson)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      /// <summary>
      /// Dispatches on AV9Opr. Some branches end with cleanup and return: a flagged description in
      /// 3, and opcodes 22, 25, 26, 30 to 35 and 43, plus 36 when returnInSub is set. These skip
      /// the slot clearing, the result copy and the error messages at the end. Several branches
      /// call epson_serial_fechar_porta and then epson_serial_abrir_porta, and they test only the
      /// second result.
      /// </summary>
      void executePrivate( )
      {
         // Registers S121 as the routine the error handler calls on a database error for the rest
         // of this run.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
         // Opcode 1 closes and reopens the port. The close result is overwritten, so AV8Retorno
         // reflects only the reopen.
         if ( ( AV9Opr == 1 ) )
         {
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            AV8Retorno = new SdtEpson(context ).epson_serial_abrir_porta() ;
         }
         else if ( ( AV9Opr == 2 ) )
         {
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            AV8Retorno = new SdtEpson(context ).epson_serial_abrir_porta() ;
            // A cupom is opened only when the reopen returned 0. The result of
            // epson_relatoriofiscal_abrir_jornada is overwritten by the cupom call and is never
            // checked.
            if ( AV8Retorno == 0 )
            {
               AV8Retorno = new SdtEpson(context ).epson_relatoriofiscal_abrir_jornada() ;
               // Up to 20 characters of slot 0, trimmed, are the input handed to evlavo46d.
               AV80AuxC20 = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 20));
               GXt_int1 = AV81AuxN14 ;
               // ClassLoader.Execute receives the inputs in a boxed object array and may write
               // results into it. Values are copied back only when the array still has the
               // expected length; otherwise the variables keep what they held before the call.
               // Every ClassLoader call in this method follows this pattern.
               args = new Object[] {(String)AV80AuxC20,(long)GXt_int1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo46d", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV80AuxC20 = (String)(args[0]) ;
                  GXt_int1 = (long)(args[1]) ;
               }
               AV81AuxN14 = GXt_int1 ;
               // A positive number from evlavo46d is passed with 14 to evlavo60b, and the text it
               // returns in its third slot opens the cupom through epson_abrir_cupom_com_cpf. Zero
               // or a negative number opens it through epson_abrir_cupom_sem_cpf instead.
               if ( AV81AuxN14 > 0 )
               {
                  GXt_char2 = AV31CGC_CPF ;
                  args = new Object[] {(long)AV81AuxN14,(short)14,(String)GXt_char2} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV81AuxN14 = (long)(args[0]) ;
                     GXt_char2 = (String)(args[2]) ;
                  }
                  AV31CGC_CPF = GXt_char2 ;
                  AV8Retorno = new SdtEpson(context ).epson_abrir_cupom_com_cpf( AV31CGC_CPF) ;
               }
               else
               {
                  AV8Retorno = new SdtEpson(context ).epson_abrir_cupom_sem_cpf() ;
               }
            }
         }
         else if ( ( AV9Opr == 3 ) )
         {
            // Opcode 3 sells an item. Slots 0 to 8 are cut to fixed widths: code 13, description
            // 29, rate 5, quantity type 1, quantity 7, price 8. Slot 5 is parsed as a number and
            // later passed as the decimal count argument of the sale call.
            AV11ProCod = StringUtil.Substring( AV10VBematech[0], 1, 13);
            AV12ProDes = StringUtil.Substring( AV10VBematech[1], 1, 29);
            AV13Aliquota = StringUtil.Substring( AV10VBematech[2], 1, 5);
            AV14TipQtd = StringUtil.Substring( AV10VBematech[3], 1, 1);
            AV15Qtd = StringUtil.Substring( AV10VBematech[4], 1, 7);
            AV16QtdDec = (short)(NumberUtil.Val( AV10VBematech[5], "."));
            AV17VlrUnt = StringUtil.Substring( AV10VBematech[6], 1, 8);
            AV18TipDsc = StringUtil.Substring( AV10VBematech[7], 1, 1);
            AV19VlrDsc = StringUtil.Substring( AV10VBematech[8], 1, 1);
            // A blank unit is replaced by UN before the sale call.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV47CEProUnd)) )
            {
               AV47CEProUnd = "UN";
            }
            // The discount type comes from slot 7 alone: $ gives D$, % gives D%, and anything else
            // leaves it empty.
            AV18TipDsc = "";
            if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[7], 1, 1), "$") == 0 )
            {
               AV18TipDsc = "D$";
            }
            if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[7], 1, 1), "%") == 0 )
            {
               AV18TipDsc = "D%";
            }
            // The first 18 characters of the description, trimmed, go to pce60a. A flag of S in
            // its second slot stops the sale before anything is sent to the printer.
            AV71Aux = StringUtil.Trim( StringUtil.Substring( AV12ProDes, 1, 18));
            GXt_char2 = AV72Flag ;
            args = new Object[] {(String)AV71Aux,(String)GXt_char2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce60a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV71Aux = (String)(args[0]) ;
               GXt_char2 = (String)(args[1]) ;
            }
            AV72Flag = GXt_char2 ;
            if ( StringUtil.StrCmp(AV72Flag, "S") == 0 )
            {
               Gx_msg = "ESTÁ COMO UM NÚMERO = " + AV12ProDes;
               // wcm08h1 receives 99, five text lines, an empty text and the program name. Here
               // the lines state that the printer does not accept a description that reads as a
               // number.
               args = new Object[] {(short)(99),(String)"",(String)"A DESCRIÇÃO DO PRODUTO",(String)Gx_msg,(String)"IMPRESSORA FISCAL NÃO ACEITA ESSE",(String)"TIPO DE OPERAÇÃO !!!",(String)"",(String)AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]) ;
                  AV134Pgmname = (String)(args[7]) ;
               }
               // Slot 14 carries ERRO back to the caller. Because of the early return, the other
               // slots keep their input values and no error message is shown.
               AV10VBematech[14] = "ERRO";
               this.cleanup();
               return  ;
            }
            // The quantity is zero-padded to 7 characters before parsing. With type F the digits
            // count as thousandths, so 1500 becomes 0001500 and then 1.5. Any other type takes
            // them as whole units, giving 1500.
            AV15Qtd = StringUtil.Trim( AV15Qtd);
            while ( StringUtil.Len( StringUtil.Trim( AV15Qtd)) < 7 )
            {
               AV15Qtd = "0" + AV15Qtd;
            }
            if ( StringUtil.StrCmp(AV14TipQtd, "F") == 0 )
            {
               AV77Quant = NumberUtil.Val( AV15Qtd, ".")/ (decimal)(1000);
            }
            else
            {
               AV77Quant = NumberUtil.Val( AV15Qtd, ".");
            }
            // The value is cut to four decimals and written back as text. The comma is removed
            // here and the dot below, and the result is padded to 7. Traced: 1.5 gives 1.5000,
            // padded to 01.5000, then 015000 once the dot goes. A whole 1500 gives 1500.0000,
            // already 9 long, then 15000000.
            AV77Quant = NumberUtil.Trunc( AV77Quant, 4);
            AV15Qtd = StringUtil.Trim( StringUtil.Str( AV77Quant, 15, 4));
            AV15Qtd = StringUtil.StringReplace( AV15Qtd, ",", "");
            AV15Qtd = StringUtil.Trim( AV15Qtd);
            while ( StringUtil.Len( StringUtil.Trim( AV15Qtd)) < 7 )
            {
               AV15Qtd = "0" + AV15Qtd;
            }
            // The price loses its commas and is left-padded to 8, so 12,50 becomes 1250 and then
            // 00001250. The dot removal further down leaves that unchanged.
            AV17VlrUnt = StringUtil.StringReplace( AV17VlrUnt, ",", "");
            AV17VlrUnt = StringUtil.Trim( AV17VlrUnt);
            while ( StringUtil.Len( StringUtil.Trim( AV17VlrUnt)) < 8 )
            {
               AV17VlrUnt = "0" + AV17VlrUnt;
            }
            // The rate only loses its comma and surrounding spaces, so 18,00 becomes 1800. It is
            // not padded.
            AV13Aliquota = StringUtil.StringReplace( AV13Aliquota, ",", "");
            AV13Aliquota = StringUtil.Trim( AV13Aliquota);
            // Unless slot 11 is 3, the trimmed text of slot 12 is put in front of the description.
            // The description sent can therefore be longer than the 29 characters cut above.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[11]), "3") != 0 ) )
            {
               AV12ProDes = StringUtil.Trim( AV10VBematech[12]) + AV12ProDes;
            }
            AV15Qtd = StringUtil.StringReplace( AV15Qtd, ".", "");
            AV15Qtd = StringUtil.StringReplace( AV15Qtd, ",", "");
            AV17VlrUnt = StringUtil.StringReplace( AV17VlrUnt, ".", "");
            AV17VlrUnt = StringUtil.StringReplace( AV17VlrUnt, ",", "");
            AV19VlrDsc = StringUtil.StringReplace( AV19VlrDsc, ".", "");
            AV19VlrDsc = StringUtil.StringReplace( AV19VlrDsc, ",", "");
            // The sale call receives code, description, quantity text, 4, unit, price text,
            // decimal count, rate and 1. AV8Retorno keeps its result for the reporting at the end;
            // the -3 message there quotes the rate.
            AV8Retorno = new SdtEpson(context ).epson_fiscal_vender_item( AV11ProCod, AV12ProDes, AV15Qtd, 4, AV47CEProUnd, AV17VlrUnt, (int)(AV16QtdDec), AV13Aliquota, 1) ;
         }
         else if ( ( AV9Opr == 4 ) )
         {
            // Opcode 4 adjusts the subtotal. epson_fiscal_obter_subtotal runs first, and its
            // result is replaced whenever an adjustment is actually sent.
            AV8Retorno = new SdtEpson(context ).epson_fiscal_obter_subtotal( AV76SubTot) ;
            AV20AcrDsc = StringUtil.Substring( AV10VBematech[0], 1, 1);
            // Only A or D in slot 0 goes on. A maps to 0 and D to 1 in the third argument of the
            // adjustment call; any other letter leaves the subtotal result as the final code.
            if ( ( StringUtil.StrCmp(AV20AcrDsc, "A") == 0 ) || ( StringUtil.StrCmp(AV20AcrDsc, "D") == 0 ) )
            {
               if ( StringUtil.StrCmp(AV20AcrDsc, "A") == 0 )
               {
                  AV79AcrDscBool = false;
               }
               else
               {
                  AV79AcrDscBool = true;
               }
               // Slot 2, up to 14 characters, loses commas and dots and is padded to 11. For
               // example, 1.234,56 becomes 123456 and then 00000123456.
               AV21VlrAcrDsc = StringUtil.Substring( AV10VBematech[2], 1, 14);
               AV21VlrAcrDsc = StringUtil.StringReplace( AV21VlrAcrDsc, ",", "");
               AV21VlrAcrDsc = StringUtil.StringReplace( AV21VlrAcrDsc, ".", "");
               AV21VlrAcrDsc = StringUtil.Trim( AV21VlrAcrDsc);
               while ( StringUtil.Len( StringUtil.Trim( AV21VlrAcrDsc)) < 11 )
               {
                  AV21VlrAcrDsc = "0" + AV21VlrAcrDsc;
               }
               // A zero or blank amount sends nothing. Slot 1 sets the fourth argument: % gives 1,
               // while $ or anything else gives 0.
               if ( NumberUtil.Val( StringUtil.Trim( AV21VlrAcrDsc), ".") > Convert.ToDecimal( 0 ) )
               {
                  AV78TipAcrDsc = false;
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[1], 1, 1), "$") == 0 )
                  {
                     AV78TipAcrDsc = false;
                  }
                  if ( StringUtil.StrCmp(StringUtil.Substring( AV10VBematech[1], 1, 1), "%") == 0 )
                  {
                     AV78TipAcrDsc = true;
                  }
                  AV8Retorno = new SdtEpson(context ).epson_fiscal_desconto_acrescimo_subtotal( AV21VlrAcrDsc, 2, (AV79AcrDscBool ? 1 : 0), (AV78TipAcrDsc ? 1 : 0)) ;
               }
            }
         }
         else if ( ( AV9Opr == 5 ) )
         {
            // Opcode 5 registers a payment. Slot 0 is the payment form, up to 16 characters. Slot
            // 1, up to 14 characters, loses its separators and is padded to 13, so 50,00 becomes
            // 0000000005000.
            AV22ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
            AV23VlrForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 14));
            AV23VlrForPgt = StringUtil.StringReplace( AV23VlrForPgt, ",", "");
            AV23VlrForPgt = StringUtil.StringReplace( AV23VlrForPgt, ".", "");
            AV23VlrForPgt = StringUtil.Trim( AV23VlrForPgt);
            while ( StringUtil.Len( StringUtil.Trim( AV23VlrForPgt)) < 13 )
            {
               AV23VlrForPgt = "0" + AV23VlrForPgt;
            }
            // AV63OK starts as S and is returned in slot 0 after the array is cleared. An empty
            // form or a zero amount sets it to N, shows the wcm08h1 message and skips the printer,
            // leaving AV8Retorno as it came in.
            AV63OK = "S";
            if ( ( StringUtil.StrCmp(AV22ForPgt, "") == 0 ) || ( NumberUtil.Val( AV23VlrForPgt, ".") == Convert.ToDecimal( 0 ) ) )
            {
               AV50Mensagem2 = "FORMA DE PAGAMENTO Inválida !!!";
               AV51Mensagem3 = "Forma de Pagamento : " + AV22ForPgt;
               AV53Mensagem4 = "Valor :" + AV23VlrForPgt;
               AV61Mensagem5 = "";
               args = new Object[] {(short)(99),(String)AV60Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV53Mensagem4,(String)AV61Mensagem5,(String)"",(String)AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Mensagem1 = (String)(args[1]) ;
                  AV50Mensagem2 = (String)(args[2]) ;
                  AV51Mensagem3 = (String)(args[3]) ;
                  AV53Mensagem4 = (String)(args[4]) ;
                  AV61Mensagem5 = (String)(args[5]) ;
                  AV134Pgmname = (String)(args[7]) ;
               }
               AV63OK = "N";
            }
            else
            {
               AV8Retorno = new SdtEpson(context ).epson_fiscal_pagamento( AV22ForPgt, AV23VlrForPgt, 2, "", "") ;
            }
         }
         else if ( ( AV9Opr == 6 ) )
         {
            // Opcode 6 prints the closing text and closes the cupom. Slots 0 to 7 form the
            // message. Unless slot 9 is N, slots 6 and 7 are replaced by a fixed two-line note
            // before the loop runs.
            AV46Cnt = 1;
            AV63OK = "S";
            if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[9]), "N") == 0 )
            {
               Gx_msg = "";
            }
            else
            {
               AV10VBematech[6] = "O ICMS A SER RECOLHIDO CONFORME";
               AV10VBematech[7] = "LC N 123 2006 SIMPLES NACIONAL";
            }
            // Each nonblank slot goes through pcr51y2 with T. The text it returns in its third
            // slot, trimmed, replaces the slot and gets CR LF appended. Empty slots stay empty and
            // add nothing to the joined text.
            while ( AV46Cnt <= 8 )
            {
               if ( StringUtil.StrCmp(AV10VBematech[AV46Cnt-1], "") != 0 )
               {
                  AV66Cha250 = AV10VBematech[AV46Cnt-1];
                  args = new Object[] {(String)"T",(String)AV66Cha250,(String)AV65RetCha250} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV66Cha250 = (String)(args[1]) ;
                     AV65RetCha250 = (String)(args[2]) ;
                  }
                  AV10VBematech[AV46Cnt-1] = AV65RetCha250;
                  AV10VBematech[AV46Cnt-1] = StringUtil.Trim( AV10VBematech[AV46Cnt-1]) + StringUtil.Chr( 13) + StringUtil.Chr( 10);
               }
               else
               {
                  AV10VBematech[AV46Cnt-1] = "";
               }
               AV46Cnt = (short)(AV46Cnt+1);
            }
            // The eight slots are joined after trimming each one. The MensC fields keep copies of
            // the lines as built.
            AV24Cha320 = StringUtil.Trim( AV10VBematech[0]) + StringUtil.Trim( AV10VBematech[1]) + StringUtil.Trim( AV10VBematech[2]) + StringUtil.Trim( AV10VBematech[3]) + StringUtil.Trim( AV10VBematech[4]) + StringUtil.Trim( AV10VBematech[5]) + StringUtil.Trim( AV10VBematech[6]) + StringUtil.Trim( AV10VBematech[7]);
            AV99MensC1 = AV10VBematech[0];
            AV100MensC2 = AV10VBematech[1];
            AV101MensC3 = AV10VBematech[2];
            AV102MensC4 = AV10VBematech[3];
            AV103MensC5 = AV10VBematech[4];
            AV104MensC6 = AV10VBematech[5];
            AV105MensC7 = AV10VBematech[6];
            AV106MensC8 = AV10VBematech[7];
            // The message is printed before the cupom is closed, and only the close result is
            // tested. On failure the operator sees the length of the joined text and the text
            // itself, and AV63OK becomes N, which the caller gets in slot 0.
            AV8Retorno = new SdtEpson(context ).epson_fiscal_imprimir_mensagemex( AV24Cha320) ;
            AV8Retorno = new SdtEpson(context ).epson_fiscal_fechar_cupom( 1, 0) ;
            if ( AV8Retorno != 0 )
            {
               Gx_msg = "ERRO: Tamanho da String = " + StringUtil.Str( (decimal)(StringUtil.Len( StringUtil.Trim( AV24Cha320))), 10, 0);
               GXutil.msg( this, Gx_msg);
               GXutil.msg( this, AV24Cha320);
               AV63OK = "N";
            }
         }
         else if ( ( AV9Opr == 7 ) )
         {
            // Opcode 7 runs epson_relatoriofiscal_rz. The port is closed, reopened, and closed
            // again at the end whatever happened, so the final AV8Retorno is the result of that
            // last close.
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            AV83Velocidade = StringUtil.Space( 6);
            AV82Porta = StringUtil.Space( 2);
            AV8Retorno = new SdtEpson(context ).epson_serial_abrir_porta() ;
            if ( AV8Retorno == 0 )
            {
               if ( AV8Retorno == 0 )
               {
                  // Data is read by reference. If character 66 is 1, the shown message says the
                  // reduction is pending; otherwise it says it is not. The rz call runs in both
                  // cases once the message has been shown.
                  AV8Retorno = new SdtEpson(context ).epson_obter_dados_jornada( ref  AV75Dados) ;
                  if ( AV8Retorno == 0 )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV75Dados, 66, 1), "1") == 0 )
                     {
                        GXutil.msg( this, "Redução Z pendente. Pressione OK para imprimir ...");
                     }
                     else
                     {
                        GXutil.msg( this, "Redução Z NÃO está pendente. Pressione OK para realizar a redução Z.");
                     }
                     AV8Retorno = new SdtEpson(context ).epson_relatoriofiscal_rz( "", "", 5, AV48ReducaoZ) ;
                  }
               }
            }
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
         }
         else if ( ( AV9Opr == 8 ) )
         {
            // Opcode 8 uses the same close, reopen, call, close pattern with
            // epson_relatoriofiscal_leiturax, so its result is also replaced by the final close.
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            AV83Velocidade = StringUtil.Space( 6);
            AV82Porta = StringUtil.Space( 2);
            AV8Retorno = new SdtEpson(context ).epson_serial_abrir_porta() ;
            if ( AV8Retorno == 0 )
            {
               if ( AV8Retorno == 0 )
               {
                  AV8Retorno = new SdtEpson(context ).epson_relatoriofiscal_leiturax() ;
               }
            }
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
         }
         else if ( ( AV9Opr == 9 ) )
         {
            // Opcode 9 takes the first six characters of the counters text as a number: more than
            // zero gives 0, otherwise 1. Those six characters go back in slot 0. A result of 1
            // also brings up the communication message below, since 9 is not among the excluded
            // opcodes.
            AV75Dados = new SdtEpson(context ).obter_contadores_return() ;
            AV45Cupom = StringUtil.Substring( AV75Dados, 1, 6);
            if ( NumberUtil.Val( StringUtil.Trim( AV45Cupom), ".") > Convert.ToDecimal( 0 ) )
            {
               AV8Retorno = 0;
            }
            else
            {
               AV8Retorno = 1;
            }
         }
         else if ( ( AV9Opr == 10 ) )
         {
            // Opcode 10 cancels the cupom inside the same close, reopen, close pattern. The last
            // close decides the final code.
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            AV83Velocidade = StringUtil.Space( 6);
            AV82Porta = StringUtil.Space( 2);
            AV8Retorno = new SdtEpson(context ).epson_serial_abrir_porta() ;
            if ( AV8Retorno == 0 )
            {
               if ( AV8Retorno == 0 )
               {
                  AV8Retorno = new SdtEpson(context ).epson_fiscal_cancelar_cupomex() ;
               }
            }
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
         }
         else if ( ( AV9Opr == 11 ) )
         {
            // Opcode 11 passes the first three characters of slot 0 to the item cancel call,
            // unpadded.
            AV34NroIte = StringUtil.Substring( AV10VBematech[0], 1, 3);
            AV8Retorno = new SdtEpson(context ).epson_fiscal_cancelar_item( AV34NroIte) ;
         }
         else if ( ( AV9Opr == 12 ) )
         {
            // Opcode 12 makes a single call, and its result is reported as is.
            AV8Retorno = new SdtEpson(context ).epson_impressora_abrir_gaveta() ;
         }
         else if ( ( AV9Opr == 13 ) )
         {
            // Opcode 13 closes the port and turns any nonzero result into 0, so a failed close
            // never shows an error message.
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            if ( AV8Retorno != 0 )
            {
               AV8Retorno = 0;
            }
         }
         else if ( ( AV9Opr == 14 ) )
         {
            // Opcode 14 reads the journey data only after a successful reopen, and shows a warning
            // when character 66 is 1. The port is closed only on that path. The caller receives
            // AV48ReducaoZ in slot 0.
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            AV8Retorno = new SdtEpson(context ).epson_serial_abrir_porta() ;
            if ( AV8Retorno == 0 )
            {
               AV75Dados = new SdtEpson(context ).obter_dados_jornada_return() ;
               if ( StringUtil.StrCmp(StringUtil.Substring( AV75Dados, 66, 1), "1") == 0 )
               {
                  GXutil.msg( this, "Redução Z está pendente. Verifique !");
               }
               AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            }
         }
         else if ( ( AV9Opr == 15 ) )
         {
         }
         else if ( ( AV9Opr == 16 ) )
         {
            // Opcode 16 prints a non-fiscal linked cupom. The form comes from slot 0, the amount
            // from slot 1 and the cupom number from slot 2, with inner spaces turned into zeros,
            // so 12 34 becomes 12034.
            AV22ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
            AV23VlrForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 14));
            AV62NroCupom = StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 1, 6));
            AV62NroCupom = StringUtil.StringReplace( AV62NroCupom, " ", "0");
            AV46Cnt = 4;
            // Slots 3 to 14 become print lines at the same indexes of AV56VChar48. A slot whose
            // trimmed text is empty is copied as it stands. Any other slot gets CR LF appended and
            // is not cut at 48 characters.
            while ( AV46Cnt <= 15 )
            {
               AV57Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV46Cnt-1])));
               if ( AV57Tamanho == 48 )
               {
                  AV56VChar48[AV46Cnt-1] = AV10VBematech[AV46Cnt-1];
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10VBematech[AV46Cnt-1], "") != 0 )
                  {
                     AV56VChar48[AV46Cnt-1] = AV10VBematech[AV46Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV56VChar48[AV46Cnt-1] = "";
                  }
               }
               AV46Cnt = (short)(AV46Cnt+1);
            }
            AV63OK = "S";
            AV59Abriu = "N";
            // The twelve lines are joined in slot order, before the payment form is checked.
            AV58Cha618 = AV56VChar48[3] + AV56VChar48[4] + AV56VChar48[5] + AV56VChar48[6] + AV56VChar48[7] + AV56VChar48[8] + AV56VChar48[9] + AV56VChar48[10] + AV56VChar48[11] + AV56VChar48[12] + AV56VChar48[13] + AV56VChar48[14];
            // A cash payment, in any letter case, is refused with a message and OK is set to N.
            // Neither the open, the print nor the close then happens.
            if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV22ForPgt))) == 0 )
            {
               AV60Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
               AV50Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
               AV51Mensagem3 = "Forma de Pagamento : " + AV22ForPgt;
               AV53Mensagem4 = "Valor :" + AV23VlrForPgt + " Nº do Cupom Fiscal : " + AV62NroCupom;
               AV61Mensagem5 = "";
               args = new Object[] {(short)(99),(String)AV60Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV53Mensagem4,(String)AV61Mensagem5,(String)"",(String)AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Mensagem1 = (String)(args[1]) ;
                  AV50Mensagem2 = (String)(args[2]) ;
                  AV51Mensagem3 = (String)(args[3]) ;
                  AV53Mensagem4 = (String)(args[4]) ;
                  AV61Mensagem5 = (String)(args[5]) ;
                  AV134Pgmname = (String)(args[7]) ;
               }
               AV63OK = "N";
            }
            if ( StringUtil.StrCmp(AV63OK, "S") == 0 )
            {
               // The amount is padded to 13 but, unlike opcode 5, keeps any comma or dot it had.
               AV23VlrForPgt = StringUtil.Trim( AV23VlrForPgt);
               while ( StringUtil.Len( StringUtil.Trim( AV23VlrForPgt)) < 13 )
               {
                  AV23VlrForPgt = "0" + AV23VlrForPgt;
               }
               // AV59Abriu becomes S right after the open attempt, even when the attempt failed,
               // so the close below runs after any attempted open.
               AV8Retorno = new SdtEpson(context ).epson_naofiscal_abrir_ccd( AV22ForPgt, AV23VlrForPgt, 2, "1") ;
               AV59Abriu = "S";
               if ( AV8Retorno != 0 )
               {
                  AV60Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
                  AV50Mensagem2 = "Forma de Pagamento : " + AV22ForPgt;
                  AV51Mensagem3 = "Valor :" + AV23VlrForPgt + " Nº do Cupom Fiscal : " + AV62NroCupom;
                  AV53Mensagem4 = "";
                  AV61Mensagem5 = "";
                  args = new Object[] {(short)(99),(String)AV60Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV53Mensagem4,(String)AV61Mensagem5,(String)"",(String)AV134Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV60Mensagem1 = (String)(args[1]) ;
                     AV50Mensagem2 = (String)(args[2]) ;
                     AV51Mensagem3 = (String)(args[3]) ;
                     AV53Mensagem4 = (String)(args[4]) ;
                     AV61Mensagem5 = (String)(args[5]) ;
                     AV134Pgmname = (String)(args[7]) ;
                  }
                  AV63OK = "N";
               }
            }
            // Lines are printed only when the open succeeded. On a print failure the operator also
            // sees the text that was sent.
            if ( StringUtil.StrCmp(AV63OK, "S") == 0 )
            {
               AV8Retorno = new SdtEpson(context ).epson_naofiscal_imprimir_linha( AV58Cha618) ;
               if ( AV8Retorno != 0 )
               {
                  AV60Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
                  AV50Mensagem2 = "Forma de Pagamento : " + AV22ForPgt;
                  AV51Mensagem3 = "Valor :" + AV23VlrForPgt + " Nº do Cupom Fiscal : " + AV62NroCupom;
                  AV53Mensagem4 = "OBSERVE A SEGUIR OS DADOS QUE TENTOU SER IMPRESSO !!!";
                  AV61Mensagem5 = "";
                  args = new Object[] {(short)(99),(String)AV60Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV53Mensagem4,(String)AV61Mensagem5,(String)"",(String)AV134Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV60Mensagem1 = (String)(args[1]) ;
                     AV50Mensagem2 = (String)(args[2]) ;
                     AV51Mensagem3 = (String)(args[3]) ;
                     AV53Mensagem4 = (String)(args[4]) ;
                     AV61Mensagem5 = (String)(args[5]) ;
                     AV134Pgmname = (String)(args[7]) ;
                  }
                  GXutil.msg( this, AV58Cha618);
                  AV63OK = "N";
               }
            }
            // The close result replaces any earlier code, so a failed print followed by a good
            // close ends with 0.
            if ( StringUtil.StrCmp(AV59Abriu, "S") == 0 )
            {
               AV8Retorno = new SdtEpson(context ).epson_naofiscal_fechar_ccd( 1) ;
            }
            // The success message comes after the close and lists the payment form, the amount and
            // the cupom number.
            if ( StringUtil.StrCmp(AV63OK, "S") == 0 )
            {
               Gx_msg = "Abrindo Cupom Fiscal Não Vinculado : " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Forma de Pagamento : " + AV22ForPgt + StringUtil.NewLine( ) + "Valor da Forma Pagamento : " + AV23VlrForPgt + StringUtil.NewLine( ) + "Nº do Cupom Fiscal : " + AV62NroCupom + StringUtil.NewLine( ) + "Se Forma Pagamento for Dinheiro Não Abre o Cupom !!! " + StringUtil.NewLine( ) + "PRESSIONAR ENTER PARA INICIAR A IMPRESSÃO - EPSON";
               GXutil.msg( this, Gx_msg);
            }
         }
         else if ( ( AV9Opr == 17 ) )
         {
            // Opcodes 17 to 20, 27, 28, 39 and 45 do nothing but report success.
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 18 ) )
         {
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 19 ) )
         {
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 20 ) )
         {
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 21 ) )
         {
            // Opcode 21 parses AV94Ec and AV95FilCod from slots 0 and 1. It takes the year and
            // month from slot 2, a DDMMYYYY text, using characters 5 to 8 and 3 to 4.
            AV94Ec = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 3)), "."));
            AV95FilCod = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[1], 1, 3)), "."));
            AV85Ano = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 5, 4)), "."));
            AV86Mes = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV10VBematech[2], 3, 2)), "."));
            AV8Retorno = new SdtEpson(context ).epson_serial_fechar_porta() ;
            AV83Velocidade = StringUtil.Space( 6);
            AV82Porta = StringUtil.Space( 2);
            AV8Retorno = new SdtEpson(context ).epson_serial_abrir_porta() ;
            if ( AV8Retorno == 0 )
            {
               if ( AV8Retorno == 0 )
               {
                  // The first 20 characters of the printer data, trimmed, go to evlavo26g together
                  // with the values parsed above. The folder it returns in its seventh slot
                  // decides whether any download happens.
                  AV8Retorno = new SdtEpson(context ).epson_obter_dados_impressora( AV75Dados) ;
                  AV93Serial = StringUtil.Trim( StringUtil.Substring( AV75Dados, 1, 20));
                  args = new Object[] {(String)"001",(short)AV94Ec,(short)AV95FilCod,(short)AV85Ano,(short)AV86Mes,(String)AV93Serial,(String)AV88Path,(String)""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo26g", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV94Ec = (short)(args[1]) ;
                     AV95FilCod = (short)(args[2]) ;
                     AV85Ano = (short)(args[3]) ;
                     AV86Mes = (short)(args[4]) ;
                     AV93Serial = (String)(args[5]) ;
                     AV88Path = (String)(args[6]) ;
                  }
                  // When evlavo26g returns no folder, no files are downloaded and slot 4 comes back
                  // empty.
                  if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Path)) )
                  {
                     // A backslash is appended, and the folder goes back to the caller in slot 4
                     // both here and after the clearing below.
                     AV88Path = StringUtil.Trim( AV88Path) + "\\";
                     AV10VBematech[4] = StringUtil.Trim( AV88Path);
                     // Slots 2 and 3 hold the first and last day as DDMMYYYY and are rebuilt with
                     // slashes before conversion. The loop runs once per day, both ends included,
                     // so a three-day range makes three download calls.
                     AV71Aux = StringUtil.Substring( AV10VBematech[2], 1, 2) + "/" + StringUtil.Substring( AV10VBematech[2], 3, 2) + "/" + StringUtil.Substring( AV10VBematech[2], 5, 4);
                     AV96DataIni = context.localUtil.CToD( AV71Aux, 4);
                     AV71Aux = StringUtil.Substring( AV10VBematech[3], 1, 2) + "/" + StringUtil.Substring( AV10VBematech[3], 3, 2) + "/" + StringUtil.Substring( AV10VBematech[3], 5, 4);
                     AV97DataFin = context.localUtil.CToD( AV71Aux, 4);
                     while ( AV96DataIni <= AV97DataFin )
                     {
                        // For each day, evlavo60c is called twice with DDMMAAAA and the current
                        // day. The text it returns in its third slot becomes both range arguments
                        // of the download call, which also receives the fixed download location.
                        AV60Mensagem1 = "C:\\DOWNLOAD";
                        GXt_char2 = AV50Mensagem2 ;
                        args = new Object[] {(DateTime)AV96DataIni,(String)"DDMMAAAA",(String)GXt_char2} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV96DataIni = (DateTime)(args[0]) ;
                           GXt_char2 = (String)(args[2]) ;
                        }
                        AV50Mensagem2 = GXt_char2 ;
                        GXt_char2 = AV51Mensagem3 ;
                        args = new Object[] {(DateTime)AV96DataIni,(String)"DDMMAAAA",(String)GXt_char2} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV96DataIni = (DateTime)(args[0]) ;
                           GXt_char2 = (String)(args[2]) ;
                        }
                        AV51Mensagem3 = GXt_char2 ;
                        AV8Retorno = new SdtEpson(context ).epson_obter_dados_mf_mfd( AV50Mensagem2, AV51Mensagem3, 0, 0, 3, 0, AV60Mensagem1) ;
                        // On success, the fixed result file is passed to evlavo27a with the
                        // destination folder plus that day's text and TXT, then removed through
                        // pdeletaarquivo. AV8Retorno is then forced to 0. A failed day's code is
                        // replaced by the next day's call, so only the last day decides the
                        // result.
                        if ( AV8Retorno == 0 )
                        {
                           if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Path)) )
                           {
                              AV90PathOrigem = "C:\\DOWNLOAD_CTP.TXT";
                              AV89PathDestino = StringUtil.Trim( AV88Path) + StringUtil.Trim( AV50Mensagem2) + ".TXT";
                              args = new Object[] {(String)AV90PathOrigem,(String)AV89PathDestino,(String)""} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo27a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV90PathOrigem = (String)(args[0]) ;
                                 AV89PathDestino = (String)(args[1]) ;
                              }
                              GXt_int3 = (short)(AV8Retorno) ;
                              new pdeletaarquivo(context, remoteHandle, jContext ).execute( ref  AV90PathOrigem, ref  GXt_int3) ;
                              AV8Retorno = GXt_int3 ;
                           }
                           AV8Retorno = 0;
                        }
                        // Advances one day; the loop stops once the day passes the last day.
                        AV96DataIni = DateTimeUtil.DAdd( AV96DataIni, 1);
                     }
                  }
               }
            }
         }
         else if ( ( AV9Opr == 22 ) )
         {
            // Opcode 22 is refused with a message and returns with 0 before the array is cleared.
            GXutil.msg( this, "Método não disponível !");
            AV8Retorno = 0;
            this.cleanup();
            return  ;
         }
         else if ( ( AV9Opr == 23 ) )
         {
         }
         else if ( ( AV9Opr == 24 ) )
         {
            // Opcode 24 prints a full management report in one call: lines from slots 3 to 14 are
            // built as in opcode 16, then the report is opened, printed and closed. Each result
            // replaces the previous one, so only the close decides the final code.
            AV46Cnt = 4;
            while ( AV46Cnt <= 15 )
            {
               AV57Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV46Cnt-1])));
               if ( AV57Tamanho == 48 )
               {
                  AV56VChar48[AV46Cnt-1] = AV10VBematech[AV46Cnt-1];
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10VBematech[AV46Cnt-1], "") != 0 )
                  {
                     AV56VChar48[AV46Cnt-1] = AV10VBematech[AV46Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV56VChar48[AV46Cnt-1] = "";
                  }
               }
               AV46Cnt = (short)(AV46Cnt+1);
            }
            AV58Cha618 = AV56VChar48[3] + AV56VChar48[4] + AV56VChar48[5] + AV56VChar48[6] + AV56VChar48[7] + AV56VChar48[8] + AV56VChar48[9] + AV56VChar48[10] + AV56VChar48[11] + AV56VChar48[12] + AV56VChar48[13] + AV56VChar48[14];
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_abrir_relatorio_gerencial( "1") ;
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_imprimir_linhaex( AV58Cha618) ;
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_fechar_relatorio_gerencial( 1) ;
         }
         else if ( ( AV9Opr == 25 ) || ( AV9Opr == 26 ) )
         {
            // Opcodes 25 and 26, like 30 to 35 and 43, show a not-available message and return
            // early with 0. The caller's slots are left as they were.
            GXutil.msg( this, "Método não disponível na Epson !");
            AV8Retorno = 0;
            this.cleanup();
            return  ;
         }
         else if ( ( AV9Opr == 27 ) )
         {
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 28 ) )
         {
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 29 ) )
         {
            // Opcode 29 shows the same not-available message but does not return, so the slots are
            // cleared as usual.
            GXutil.msg( this, "Método não disponível na Epson !");
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr >= 30 ) && ( AV9Opr <= 35 ) )
         {
            GXutil.msg( this, "Método não disponível na Epson !");
            AV8Retorno = 0;
            this.cleanup();
            return  ;
         }
         else if ( ( AV9Opr == 36 ) )
         {
            // Opcode 36 runs the status decoding on whatever code came in from the caller.
            S111 ();
            if ( returnInSub )
            {
               this.cleanup();
               return  ;
            }
         }
         else if ( ( AV9Opr == 37 ) )
         {
            // Opcode 37 opens a management report and prints slots 0 to 11. A line whose trimmed
            // text reaches 48 characters is cut to its first 48, with no CR LF. A shorter line is
            // cut to 47 and gets CR LF. A 60-character line gives 48 characters; a 10-character
            // line gives those 10 plus CR LF.
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_abrir_relatorio_gerencial( "1") ;
            AV46Cnt = 1;
            while ( AV46Cnt <= 12 )
            {
               AV57Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV46Cnt-1])));
               if ( AV57Tamanho <= 0 )
               {
                  AV56VChar48[AV46Cnt-1] = StringUtil.Substring( AV10VBematech[AV46Cnt-1], 1, 48);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10VBematech[AV46Cnt-1], "") != 0 )
                  {
                     AV56VChar48[AV46Cnt-1] = StringUtil.Substring( AV10VBematech[AV46Cnt-1], 1, 47) + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV56VChar48[AV46Cnt-1] = "";
                  }
               }
               Gx_msg = AV56VChar48[AV46Cnt-1];
               AV46Cnt = (short)(AV46Cnt+1);
            }
            AV58Cha618 = AV56VChar48[0] + AV56VChar48[1] + AV56VChar48[2] + AV56VChar48[3] + AV56VChar48[4] + AV56VChar48[5] + AV56VChar48[6] + AV56VChar48[7] + AV56VChar48[8] + AV56VChar48[9] + AV56VChar48[10] + AV56VChar48[11];
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_imprimir_linhaex( AV58Cha618) ;
         }
         else if ( ( AV9Opr == 38 ) )
         {
            // Opcode 38 closes a report left open by 37 or 49.
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_fechar_relatorio_gerencial( 1) ;
         }
         else if ( ( AV9Opr == 39 ) )
         {
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 40 ) )
         {
            // Opcode 40 opens a linked cupom without printing, and OK goes back in slot 14. The
            // amount is passed as cut, with no padding or separator removal, and the cash check
            // matches opcode 16.
            AV22ForPgt = StringUtil.Trim( StringUtil.Substring( AV10VBematech[0], 1, 16));
            AV23VlrForPgt = StringUtil.Substring( AV10VBematech[1], 1, 14);
            AV62NroCupom = StringUtil.Substring( AV10VBematech[2], 1, 6);
            AV62NroCupom = StringUtil.StringReplace( AV62NroCupom, " ", "0");
            AV63OK = "S";
            AV59Abriu = "N";
            AV58Cha618 = AV56VChar48[3] + AV56VChar48[4] + AV56VChar48[5] + AV56VChar48[6] + AV56VChar48[7] + AV56VChar48[8] + AV56VChar48[9] + AV56VChar48[10] + AV56VChar48[11] + AV56VChar48[12] + AV56VChar48[13] + AV56VChar48[14];
            if ( StringUtil.StrCmp("DINHEIRO", StringUtil.Upper( StringUtil.Trim( AV22ForPgt))) == 0 )
            {
               AV60Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
               AV50Mensagem2 = "FORMA DE PAGAMENTO ESTÁ = DINHEIRO !!!";
               AV51Mensagem3 = "Forma de Pagamento : " + AV22ForPgt;
               AV53Mensagem4 = "Valor :" + AV23VlrForPgt + " Nº do Cupom Fiscal : " + AV62NroCupom;
               AV61Mensagem5 = "";
               args = new Object[] {(short)(99),(String)AV60Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV53Mensagem4,(String)AV61Mensagem5,(String)"",(String)AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Mensagem1 = (String)(args[1]) ;
                  AV50Mensagem2 = (String)(args[2]) ;
                  AV51Mensagem3 = (String)(args[3]) ;
                  AV53Mensagem4 = (String)(args[4]) ;
                  AV61Mensagem5 = (String)(args[5]) ;
                  AV134Pgmname = (String)(args[7]) ;
               }
               AV63OK = "N";
            }
            if ( StringUtil.StrCmp(AV63OK, "S") == 0 )
            {
               AV8Retorno = new SdtEpson(context ).epson_naofiscal_abrir_ccd( AV22ForPgt, AV23VlrForPgt, 2, "1") ;
               AV59Abriu = "S";
               if ( AV8Retorno != 0 )
               {
                  AV60Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
                  AV50Mensagem2 = "Forma de Pagamento : " + AV22ForPgt;
                  AV51Mensagem3 = "Valor :" + AV23VlrForPgt + " Nº do Cupom Fiscal : " + AV62NroCupom;
                  AV53Mensagem4 = "";
                  AV61Mensagem5 = "";
                  args = new Object[] {(short)(99),(String)AV60Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV53Mensagem4,(String)AV61Mensagem5,(String)"",(String)AV134Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV60Mensagem1 = (String)(args[1]) ;
                     AV50Mensagem2 = (String)(args[2]) ;
                     AV51Mensagem3 = (String)(args[3]) ;
                     AV53Mensagem4 = (String)(args[4]) ;
                     AV61Mensagem5 = (String)(args[5]) ;
                     AV134Pgmname = (String)(args[7]) ;
                  }
                  AV63OK = "N";
               }
            }
         }
         else if ( ( AV9Opr == 41 ) )
         {
            // Opcode 41 builds lines from slots 0 to 14 as in opcode 16 but prints only the first
            // ten, into a cupom opened by 40.
            AV46Cnt = 1;
            while ( AV46Cnt <= 15 )
            {
               AV57Tamanho = (short)(48-StringUtil.Len( StringUtil.Trim( AV10VBematech[AV46Cnt-1])));
               if ( AV57Tamanho == 48 )
               {
                  AV56VChar48[AV46Cnt-1] = AV10VBematech[AV46Cnt-1];
               }
               else
               {
                  if ( StringUtil.StrCmp(AV10VBematech[AV46Cnt-1], "") != 0 )
                  {
                     AV56VChar48[AV46Cnt-1] = AV10VBematech[AV46Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
                  }
                  else
                  {
                     AV56VChar48[AV46Cnt-1] = "";
                  }
               }
               AV46Cnt = (short)(AV46Cnt+1);
            }
            AV63OK = "S";
            AV59Abriu = "N";
            AV58Cha618 = AV56VChar48[0] + AV56VChar48[1] + AV56VChar48[2] + AV56VChar48[3] + AV56VChar48[4] + AV56VChar48[5] + AV56VChar48[6] + AV56VChar48[7] + AV56VChar48[8] + AV56VChar48[9];
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_imprimir_linha( AV58Cha618) ;
            if ( AV8Retorno != 0 )
            {
               AV60Mensagem1 = "Não Impresso 2° Via Cupom Não Vinculado !!!";
               AV50Mensagem2 = "Forma de Pagamento : " + AV22ForPgt;
               AV51Mensagem3 = "Valor :" + AV23VlrForPgt + " Nº do Cupom Fiscal : " + AV62NroCupom;
               AV53Mensagem4 = "OBSERVE A SEGUIR OS DADOS QUE TENTOU SER IMPRESSO !!!";
               AV61Mensagem5 = "";
               args = new Object[] {(short)(99),(String)AV60Mensagem1,(String)AV50Mensagem2,(String)AV51Mensagem3,(String)AV53Mensagem4,(String)AV61Mensagem5,(String)"",(String)AV134Pgmname} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV60Mensagem1 = (String)(args[1]) ;
                  AV50Mensagem2 = (String)(args[2]) ;
                  AV51Mensagem3 = (String)(args[3]) ;
                  AV53Mensagem4 = (String)(args[4]) ;
                  AV61Mensagem5 = (String)(args[5]) ;
                  AV134Pgmname = (String)(args[7]) ;
               }
               AV63OK = "N";
            }
         }
         else if ( ( AV9Opr == 42 ) )
         {
            // Opcode 42 closes the linked cupom opened by 40.
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_fechar_ccd( 1) ;
         }
         else if ( ( AV9Opr == 43 ) )
         {
            GXutil.msg( this, "Método não disponível na Epson !");
            AV8Retorno = 0;
            this.cleanup();
            return  ;
         }
         else if ( ( AV9Opr == 44 ) )
         {
         }
         else if ( ( AV9Opr == 45 ) )
         {
            AV8Retorno = 0;
         }
         else if ( ( AV9Opr == 49 ) )
         {
            // Opcodes 49, 50 and 51 split a report into open, print and close calls that the
            // caller makes in turn.
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_abrir_relatorio_gerencial( "1") ;
         }
         else if ( ( AV9Opr == 50 ) )
         {
            // Opcode 50 joins slots 0 to 14 until a slot whose trimmed text is ###FIM###, which is
            // not printed. Every line, blank or not, ends in CR LF, so a blank slot prints an
            // empty line.
            AV46Cnt = 1;
            AV58Cha618 = "";
            while ( AV46Cnt <= 15 )
            {
               if ( StringUtil.StrCmp(StringUtil.Trim( AV10VBematech[AV46Cnt-1]), "###FIM###") == 0 )
               {
                  break;
               }
               if ( StringUtil.Len( StringUtil.Trim( AV10VBematech[AV46Cnt-1])) > 0 )
               {
                  AV56VChar48[AV46Cnt-1] = AV10VBematech[AV46Cnt-1] + StringUtil.Chr( 13) + StringUtil.Chr( 10);
               }
               else
               {
                  AV56VChar48[AV46Cnt-1] = StringUtil.Chr( 13) + StringUtil.Chr( 10);
               }
               AV58Cha618 = AV58Cha618 + AV56VChar48[AV46Cnt-1];
               AV46Cnt = (short)(AV46Cnt+1);
            }
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_imprimir_linhaex( AV58Cha618) ;
         }
         else if ( ( AV9Opr == 51 ) )
         {
            AV8Retorno = new SdtEpson(context ).epson_naofiscal_fechar_relatorio_gerencial( 1) ;
         }
         // Every path that reaches here clears slots 0 to 14, so the array must hold at least 15
         // entries. Only the results written next reach the caller.
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV10VBematech[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // Results per opcode: 5 and 6 return OK in slot 0, 9 the counter text, 14 AV48ReducaoZ,
         // 21 the folder in slot 4, and 40 OK in slot 14.
         if ( ( AV9Opr == 5 ) )
         {
            AV10VBematech[0] = StringUtil.Trim( AV63OK);
         }
         else if ( ( AV9Opr == 6 ) )
         {
            AV10VBematech[0] = StringUtil.Trim( AV63OK);
         }
         else if ( ( AV9Opr == 9 ) )
         {
            AV10VBematech[0] = AV45Cupom;
         }
         else if ( ( AV9Opr == 14 ) )
         {
            AV10VBematech[0] = AV48ReducaoZ;
         }
         else if ( ( AV9Opr == 21 ) )
         {
            AV10VBematech[4] = StringUtil.Trim( AV88Path);
         }
         else if ( ( AV9Opr == 22 ) )
         {
            AV10VBematech[0] = AV43DMA;
            AV10VBematech[1] = AV44HMS;
         }
         else if ( ( AV9Opr == 30 ) )
         {
            AV10VBematech[0] = AV54Status;
         }
         else if ( ( AV9Opr == 31 ) )
         {
            AV10VBematech[0] = AV54Status;
         }
         else if ( ( AV9Opr == 33 ) )
         {
            AV10VBematech[0] = AV55Cha2;
         }
         else if ( ( AV9Opr == 40 ) )
         {
            AV10VBematech[14] = StringUtil.Trim( AV63OK);
         }
         else if ( ( AV9Opr == 43 ) )
         {
            AV10VBematech[0] = AV64Cha18;
         }
         // A nonzero code becomes a message naming the code, the opcode in 3 characters and the
         // program name.
         if ( AV8Retorno != 0 )
         {
            if ( AV8Retorno == 1 )
            {
               // Code 1 and code -6 show the same cable message. It is suppressed for opcodes 20,
               // 28 and 44.
               if ( ( AV9Opr != 20 ) && ( AV9Opr != 28 ) && ( AV9Opr != 44 ) )
               {
                  GXutil.msg( this, "Erro de comunicação. Verifique a Porta Com e os Cabos !!! " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
               }
            }
            else if ( AV8Retorno == -1 )
            {
               GXutil.msg( this, "-1: Erro de execução da função. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -2 )
            {
               GXutil.msg( this, "-2: Parâmetro inválido na função." + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -3 )
            {
               GXutil.msg( this, "-3: Alíquota não programada = " + AV13Aliquota + "   " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -4 )
            {
               GXutil.msg( this, "-4: O arquivo de inicialização BemaFI32.ini não foi encontrado no diretório de sistema do Windows. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -5 )
            {
               GXutil.msg( this, "-5: Erro ao abrir a porta de comunicação." + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -6 )
            {
               if ( ( AV9Opr != 20 ) && ( AV9Opr != 28 ) && ( AV9Opr != 44 ) )
               {
                  GXutil.msg( this, "Erro de comunicação. Verifique a Porta Com e os Cabos !!! " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
               }
            }
            else if ( AV8Retorno == -8 )
            {
               GXutil.msg( this, "8: Erro ao criar ou gravar no arquivo STATUS.TXT ou RETORNO.TXT. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -24 )
            {
               GXutil.msg( this, "-24: Forma de pagamento não programada. " + AV22ForPgt + "      " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -27 )
            {
               // -27 also runs S111. Since AV8Retorno is nonzero there, S111 shows only its
               // not-executed message.
               GXutil.msg( this, "-27: Status da impressora diferente de 6,0,0 (ACK, ST1 e ST2)." + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
               S111 ();
               if ( returnInSub )
               {
                  this.cleanup();
                  return  ;
               }
            }
            else if ( AV8Retorno == -36 )
            {
               GXutil.msg( this, "-36: Forma de pagamento não finalizada. " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            else if ( AV8Retorno == -999 )
            {
               // -999 shows a fixed text rather than a description of the code.
               GXutil.msg( this, "nao emitir mensagem !");
            }
            else
            {
               // Any other code, for example -7, ends up here with the code formatted in 3
               // characters.
               GXutil.msg( this, "Erro - " + StringUtil.Str( (decimal)(AV8Retorno), 3, 0) + " Favor Verificar !!!" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
         }
         // Ends the run: cleanup closes connections only for a main instance and then calls
         // exitApplication.
         this.cleanup();
      }

      /// <summary>
      /// Decodes AV35St1 and AV36St2 as flag sets from 128 down to 1. Each weight found is
      /// subtracted and one message is shown per flag. For example, St1 of 130 shows the 128
      /// message and then, with 2 left, the 2 message. Nothing is decoded when AV8Retorno is
      /// nonzero.
      /// </summary>
      protected void S111( )
      {
         if ( AV8Retorno != 0 )
         {
            GXutil.msg( this, "* E R R O * Comando Checar Status Impressora Não Executado !!!");
         }
         else
         {
            if ( AV35St1 >= 128 )
            {
               AV35St1 = (short)(AV35St1-128);
               GXutil.msg( this, "Fim de Papel" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV35St1 >= 64 )
            {
               AV35St1 = (short)(AV35St1-64);
               GXutil.msg( this, "Pouco Papel" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV35St1 >= 32 )
            {
               AV35St1 = (short)(AV35St1-32);
               GXutil.msg( this, "Erro no Relógio" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV35St1 >= 16 )
            {
               AV35St1 = (short)(AV35St1-16);
               GXutil.msg( this, "Impressora em Erro" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV35St1 >= 8 )
            {
               AV35St1 = (short)(AV35St1-8);
               GXutil.msg( this, "Comando não iniciado com ESC" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV35St1 >= 4 )
            {
               AV35St1 = (short)(AV35St1-4);
               GXutil.msg( this, "Comando Inexistente" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV35St1 >= 2 )
            {
               AV35St1 = (short)(AV35St1-2);
               GXutil.msg( this, "Cupom Aberto" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV35St1 >= 1 )
            {
               AV35St1 = (short)(AV35St1-1);
               GXutil.msg( this, "Número de Parâmetro(s) Inválido(s)" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            // The second byte is checked in the same order. Its 16 message also shows the rate
            // from opcode 3.
            if ( AV36St2 >= 128 )
            {
               AV36St2 = (short)(AV36St2-128);
               GXutil.msg( this, "Tipo de Parâmetro de Comando Inválido" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV36St2 >= 64 )
            {
               AV36St2 = (short)(AV36St2-64);
               GXutil.msg( this, "Memória Fiscal Lotada" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV36St2 >= 32 )
            {
               AV36St2 = (short)(AV36St2-32);
               GXutil.msg( this, "Erro na Memória RAM" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV36St2 >= 16 )
            {
               AV36St2 = (short)(AV36St2-16);
               GXutil.msg( this, "Alíquota Não Programada = " + AV13Aliquota + "    " + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV36St2 >= 8 )
            {
               AV36St2 = (short)(AV36St2-8);
               GXutil.msg( this, "Capacidade de Alíquotas Lotada" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV36St2 >= 4 )
            {
               AV36St2 = (short)(AV36St2-4);
               GXutil.msg( this, "Cancelamento Não Permitido" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV36St2 >= 2 )
            {
               AV36St2 = (short)(AV36St2-2);
               GXutil.msg( this, "CNPJ/IE do Proprietário Não Programado" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
            if ( AV36St2 >= 1 )
            {
               AV36St2 = (short)(AV36St2-1);
               GXutil.msg( this, "Comando Não Executado" + StringUtil.Str( (decimal)(AV9Opr), 3, 0) + " - " + StringUtil.Trim( AV134Pgmname));
            }
         }
      }

      /// <summary>
      /// Database error routine: it passes the error code and text to evlavo70b and evlavo70a, then
      /// clears the message so it is not shown again.
      /// </summary>
      protected void S121( )
      {
         // The message joins the error code, formatted in 3 characters, with the database text.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Gx_eop goes through evlavo70b, and the value that comes back is stored in the context
         // again.
         GXt_int3 = context.Gx_eop ;
         args = new Object[] {(short)GXt_int3} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int3 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int3 ;
         // evlavo70a receives the message, the program name and SUPERVISOR. Only its first two
         // slots are read back.
         args = new Object[] {(String)Gx_msg,(String)AV134Pgmname,(String)"",(String)"",(String)"",(String)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV134Pgmname = (String)(args[1]) ;
         }
         Gx_msg = "";
      }

      /// <summary>
      /// Reports the framework's output type, a GxReportUtils constant.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Runs at the end of executePrivate and before each early return inside it.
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
      /// Creates the error handler and resets the working text fields. It runs after the parameters
      /// are stored and touches none of them. Numeric fields such as AV8Retorno, AV35St1 and
      /// AV36St2 are not reset. The program name ends as PEpson, which every message and wcm08h1
      /// call quotes, and Gx_err is reset to 0.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV80AuxC20 = "";
         AV31CGC_CPF = "";
         AV11ProCod = "";
         AV12ProDes = "";
         AV13Aliquota = "";
         AV14TipQtd = "";
         AV15Qtd = "";
         AV17VlrUnt = "";
         AV18TipDsc = "";
         AV19VlrDsc = "";
         AV47CEProUnd = "";
         AV71Aux = "";
         AV72Flag = "";
         Gx_msg = "";
         AV134Pgmname = "";
         AV76SubTot = "";
         AV20AcrDsc = "";
         AV21VlrAcrDsc = "";
         AV22ForPgt = "";
         AV23VlrForPgt = "";
         AV63OK = "";
         AV50Mensagem2 = "";
         AV51Mensagem3 = "";
         AV53Mensagem4 = "";
         AV61Mensagem5 = "";
         AV60Mensagem1 = "";
         AV66Cha250 = "";
         AV65RetCha250 = "";
         AV24Cha320 = "";
         AV99MensC1 = "";
         AV100MensC2 = "";
         AV101MensC3 = "";
         AV102MensC4 = "";
         AV103MensC5 = "";
         AV104MensC6 = "";
         AV105MensC7 = "";
         AV106MensC8 = "";
         AV83Velocidade = "";
         AV82Porta = "";
         AV75Dados = "";
         AV48ReducaoZ = "";
         AV45Cupom = "";
         AV34NroIte = "";
         AV62NroCupom = "";
         // Holds fifteen line buffers, one per slot of the input array, all starting empty.
         AV56VChar48 = new String [15] ;
         GX_I = 1;
         while ( GX_I <= 15 )
         {
            AV56VChar48[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV59Abriu = "";
         AV58Cha618 = "";
         AV93Serial = "";
         AV88Path = "";
         AV96DataIni = DateTime.MinValue;
         AV97DataFin = DateTime.MinValue;
         GXt_char2 = "";
         AV90PathOrigem = "";
         AV89PathDestino = "";
         AV43DMA = "";
         AV44HMS = "";
         AV54Status = "";
         AV55Cha2 = "";
         AV64Cha18 = "";
         /* GeneXus formulas. */
         AV134Pgmname = "PEpson";
         context.Gx_err = (short)(0);
      }

      /// <summary>
      /// Holds the operation code that selects the branch in executePrivate.
      /// </summary>
      private short AV9Opr ;
      private short AV25CMFilModImpFis ;
      private short AV16QtdDec ;
      private short AV46Cnt ;
      private short AV57Tamanho ;
      private short AV94Ec ;
      private short AV95FilCod ;
      private short AV85Ano ;
      private short AV86Mes ;
      /// <summary>
      /// Status bytes read by S111 as flag sets.
      /// </summary>
      private short AV35St1 ;
      private short AV36St2 ;
      private short GXt_int3 ;
      /// <summary>
      /// Holds the last printer or helper result. Nonzero values drive the messages at the end of
      /// executePrivate.
      /// </summary>
      private int AV8Retorno ;
      private int GX_I ;
      private long AV81AuxN14 ;
      /// <summary>
      /// GXt_ fields carry a value into and out of a ClassLoader argument array or a by-ref call.
      /// </summary>
      private long GXt_int1 ;
      private decimal AV77Quant ;
      /// <summary>
      /// The caller's array, used for both input and output. Slots up to index 14 are read or
      /// written.
      /// </summary>
      private String[] AV10VBematech ;
      private String AV80AuxC20 ;
      private String AV31CGC_CPF ;
      private String AV11ProCod ;
      private String AV12ProDes ;
      private String AV13Aliquota ;
      private String AV14TipQtd ;
      private String AV15Qtd ;
      private String AV17VlrUnt ;
      private String AV18TipDsc ;
      private String AV19VlrDsc ;
      private String AV47CEProUnd ;
      private String AV71Aux ;
      private String AV72Flag ;
      private String Gx_msg ;
      private String AV134Pgmname ;
      private String AV76SubTot ;
      private String AV20AcrDsc ;
      private String AV21VlrAcrDsc ;
      private String AV22ForPgt ;
      private String AV23VlrForPgt ;
      private String AV63OK ;
      private String AV50Mensagem2 ;
      private String AV51Mensagem3 ;
      private String AV53Mensagem4 ;
      private String AV61Mensagem5 ;
      private String AV60Mensagem1 ;
      private String AV66Cha250 ;
      private String AV65RetCha250 ;
      private String AV24Cha320 ;
      private String AV99MensC1 ;
      private String AV100MensC2 ;
      private String AV101MensC3 ;
      private String AV102MensC4 ;
      private String AV103MensC5 ;
      private String AV104MensC6 ;
      private String AV105MensC7 ;
      private String AV106MensC8 ;
      private String AV83Velocidade ;
      private String AV82Porta ;
      private String AV75Dados ;
      private String AV48ReducaoZ ;
      private String AV45Cupom ;
      private String AV34NroIte ;
      private String AV62NroCupom ;
      /// <summary>
      /// Per-slot print lines built by the report and linked-cupom branches.
      /// </summary>
      private String[] AV56VChar48 ;
      private String AV59Abriu ;
      private String AV58Cha618 ;
      private String AV93Serial ;
      private String AV88Path ;
      private String GXt_char2 ;
      private String AV90PathOrigem ;
      private String AV89PathDestino ;
      private String AV43DMA ;
      private String AV44HMS ;
      private String AV54Status ;
      private String AV55Cha2 ;
      private String AV64Cha18 ;
      private DateTime AV96DataIni ;
      private DateTime AV97DataFin ;
      /// <summary>
      /// Checked after S111 to decide whether to return early.
      /// </summary>
      private bool returnInSub ;
      private bool AV79AcrDscBool ;
      private bool AV78TipAcrDsc ;
      private short aP0_Opr ;
      private String[] aP1_VBematech ;
      private short aP2_CMFilModImpFis ;
      /// <summary>
      /// Holds executeUdp's code between its input and its return.
      /// </summary>
      private int aP3_Retorno ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Argument array for each ClassLoader.Execute call, replaced before every call.
      /// </summary>
      private Object[] args ;
   }

}
