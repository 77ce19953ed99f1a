/*
 * Collects pending sales, or cancellations when the operation type is 6, into the Vendas
 * collection of AV30SDTScanntech. For each entry in Parametros.Micros it reads header rows from
 * cursor P01WB3 and keeps a header only if it has at least one item row in P01WB4. Each kept
 * header and its P01WB5 item rows become a VendasItem with nested ItensVenda. Dates and padded
 * numbers are formatted by the evlavo60b, evlavo60c and evlavo60g procedures loaded through
 * ClassLoader, each exchanging values through a three-entry args array. Progress text is built in
 * AV107logMsg before each S121 call, and a set returnInSub makes the routine return at once.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Windows;
using GeneXus.Programs;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   public partial class pcr50q9 : GXWinProcedure
   {
      protected void S211( )
      {
         /* 'CRIAVENDAS' Routine */
         AV134DataLimite = context.localUtil.CToD( "31/12/2030", 4);
         // Vendas is emptied first because the batch limit below compares its Count against
         // Sincronizacao.Vendas.Quantidade, so leftover entries would shorten the batch.
         AV30SDTScanntech.gxTpr_Vendas.Clear() ;
         AV107logMsg = "(1082) Micros a serem analisados: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count), 9, 0));
         // S121 is invoked every time a message has been composed in AV107logMsg; if it leaves
         // returnInSub set, the routine stops here before any cursor is opened.
         S121 ();
         if (returnInSub) return;
         // Micros is walked with a 1-based index, so Item(1) is the first micro; an empty
         // collection skips the loop and goes straight to the summary message.
         AV166GXV24 = 1;
         while ( AV166GXV24 <= AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Count )
         {
            AV108microItem = ((SdtSDT_Scanntech_Parametros_MicrosItem)AV30SDTScanntech.gxTpr_Parametros.gxTpr_Micros.Item(AV166GXV24));
            AV107logMsg = "(1087) Analisando Micro: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV108microItem.gxTpr_Numero), 10, 0)) + " - Data Inicial dos Fechamentos: ";
            GXt_char1 = AV107logMsg;
            args = new Object[] {(DateTime)AV108microItem.gxTpr_Datafechamento,(string)"DD/MM/AAAA",(string)GXt_char1} ;
            // evlavo60c appends the formatted date to the text in args[2]. Its result is read back
            // only when args still holds three entries; otherwise the previous text is kept.
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV108microItem.gxTpr_Datafechamento = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV107logMsg += GXt_char1;
            S121 ();
            if (returnInSub) return;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRMov2";
            /* Using cursor P01WB3 */
            pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV108microItem.gxTpr_Datafechamento, AV134DataLimite, AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo, Gx_date, AV108microItem.gxTpr_Numero});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A2803CRMovSeq = P01WB3_A2803CRMovSeq[0];
               A2802CRMovDta = P01WB3_A2802CRMovDta[0];
               A26CMFilCod = P01WB3_A26CMFilCod[0];
               A25CMEmpCod = P01WB3_A25CMEmpCod[0];
               A2734CRMov2VlrO = P01WB3_A2734CRMov2VlrO[0];
               A2748CRMov2Flag = P01WB3_A2748CRMov2Flag[0];
               A9263CRMov2StSc = P01WB3_A9263CRMov2StSc[0];
               A2988CRMov2NroM = P01WB3_A2988CRMov2NroM[0];
               A2732CRMov2DtaC = P01WB3_A2732CRMov2DtaC[0];
               A2738CRMov2CDta = P01WB3_A2738CRMov2CDta[0];
               A2739CRMov2CHor = P01WB3_A2739CRMov2CHor[0];
               // AV109OK starts as "N" and becomes "S" only if cursor 2 returns at least one item
               // row for this header's key, so headers without items never produce a sale.
               AV109OK = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRMov4";
               /* Using cursor P01WB4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A2901CRMov4Qtd = P01WB4_A2901CRMov4Qtd[0];
                  A424CEProCod = P01WB4_A424CEProCod[0];
                  A2950CRMov4Ite = P01WB4_A2950CRMov4Ite[0];
                  AV109OK = "S";
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Cursor 2 is only a probe: the loop leaves after the first row, and the cursor is
               // closed before the next header is handled.
               pr_default.close(2);
               if ( StringUtil.StrCmp(AV109OK, "S") == 0 )
               {
                  // For cancellations (type 6), a header that has items is still dropped unless
                  // A2732CRMov2DtaC equals the movement date A2802CRMovDta.
                  if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 6 )
                  {
                     if ( A2732CRMov2DtaC != A2802CRMovDta )
                     {
                        AV109OK = "N";
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV109OK, "S") == 0 )
               {
                  // The sale line is built piece by piece: each helper receives the current text
                  // in args[2], and what it hands back there is appended to AV107logMsg along with
                  // "-" separators, status and value.
                  AV107logMsg = "Venda: ";
                  GXt_char1 = AV107logMsg;
                  // evlavo60b appends the value padded to the given width. For example, company 7
                  // with width 3 is expected to give "007".
                  args = new Object[] {(long)A25CMEmpCod,(short)3,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     // Writing args[0] back keeps the key fields in step with the helper's
                     // parameter; these same fields later fill the sale's Crmov2 block and feed
                     // cursor 3, so the write-backs affect which items are read.
                     A25CMEmpCod = Convert.ToInt16(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV107logMsg += GXt_char1;
                  AV107logMsg += "-";
                  GXt_char1 = AV107logMsg;
                  args = new Object[] {(long)A26CMFilCod,(short)3,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A26CMFilCod = Convert.ToInt16(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV107logMsg += GXt_char1;
                  AV107logMsg += "-";
                  GXt_char1 = AV107logMsg;
                  args = new Object[] {(DateTime)A2738CRMov2CDta,(string)"DD/MM/AAAA",(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2738CRMov2CDta = (DateTime)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV107logMsg += GXt_char1;
                  AV107logMsg += "-";
                  GXt_char1 = AV107logMsg;
                  args = new Object[] {(long)A2803CRMovSeq,(short)6,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2803CRMovSeq = Convert.ToInt32(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV107logMsg += GXt_char1;
                  AV107logMsg = AV107logMsg + " (CRMov2StSc: " + StringUtil.Trim( StringUtil.Str( (decimal)(A9263CRMov2StSc), 3, 0)) + ")";
                  AV107logMsg += " - R$ ";
                  GXt_char1 = AV107logMsg;
                  args = new Object[] {(decimal)A2734CRMov2VlrO,(string)"ZZZ.ZZ9,99",(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2734CRMov2VlrO = (decimal)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV107logMsg += GXt_char1;
                  S121 ();
                  if ( returnInSub )
                  {
                     // Leaving from inside the row loop requires closing cursor 1 first;
                     // returnInSub stays true so the caller also stops.
                     pr_default.close(1);
                     returnInSub = true;
                     return;
                  }
                  // AV93DataHoraX is passed in as the starting text for the date formatting, and
                  // the result, plus a space and the trimmed time A2739CRMov2CHor, is parsed by
                  // CToT into Dhvenda.
                  GXt_char1 = AV93DataHoraX;
                  args = new Object[] {(DateTime)A2738CRMov2CDta,(string)"DD/MM/AAAA",(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2738CRMov2CDta = (DateTime)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV93DataHoraX = GXt_char1;
                  AV93DataHoraX = AV93DataHoraX + StringUtil.Space( 1) + StringUtil.Trim( A2739CRMov2CHor);
                  AV120UmaVenda = new SdtSDT_Scanntech_VendasItem(context);
                  // The sale keeps the raw movement date here. A2802CRMovDta is overwritten by the
                  // evlavo60c call below, so this assignment must stay ahead of that call.
                  AV120UmaVenda.gxTpr_Datavenda = A2802CRMovDta;
                  AV120UmaVenda.gxTpr_Dhvenda = context.localUtil.CToT( StringUtil.Trim( AV93DataHoraX), 4);
                  // Cancelamento mirrors the operation type: true only for type 6, false for every
                  // other type.
                  if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 6 )
                  {
                     AV120UmaVenda.gxTpr_Cancelamento = true;
                  }
                  else
                  {
                     AV120UmaVenda.gxTpr_Cancelamento = false;
                  }
                  // The text is reset to "" so the helper's result holds only the AAMMDD date and
                  // not the earlier log text.
                  GXt_char1 = "";
                  args = new Object[] {(DateTime)A2802CRMovDta,(string)"AAMMDD",(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2802CRMovDta = (DateTime)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  // The document number joins the movement date as AAMMDD with the sequence padded
                  // to six digits. For example, date 2024-03-05 and sequence 42 give
                  // "240305000042", assuming evlavo60b pads with zeros.
                  AV120UmaVenda.gxTpr_Documento = GXt_char1;
                  // Reset again so only the padded sequence is appended to Documento.
                  GXt_char1 = "";
                  args = new Object[] {(long)A2803CRMovSeq,(short)6,(string)GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2803CRMovSeq = Convert.ToInt32(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV120UmaVenda.gxTpr_Documento = AV120UmaVenda.gxTpr_Documento + GXt_char1;
                  // The micro stored on the sale comes from the header row A2988CRMov2NroM, not
                  // from the micro entry being walked.
                  AV120UmaVenda.gxTpr_Micro = A2988CRMov2NroM;
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Empresa = A25CMEmpCod;
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Filial = A26CMFilCod;
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Data = A2802CRMovDta;
                  AV120UmaVenda.gxTpr_Crmov2.gxTpr_Seq = A2803CRMovSeq;
                  // Whole-sale discount and surcharge are fixed at zero and the net value is the
                  // header amount A2734CRMov2VlrO; the Descontosc and Acrescimosc totals start at
                  // zero and are summed from the items below.
                  AV120UmaVenda.gxTpr_Descontot = Convert.ToDecimal(0);
                  AV120UmaVenda.gxTpr_Acrescimot = Convert.ToDecimal(0);
                  AV120UmaVenda.gxTpr_Liquida = A2734CRMov2VlrO;
                  AV120UmaVenda.gxTpr_Descontosc = Convert.ToDecimal(0);
                  AV120UmaVenda.gxTpr_Acrescimosc = Convert.ToDecimal(0);
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CRMov4";
                  /* Using cursor P01WB5 */
                  pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  while ( (pr_default.getStatus(3) != 101) )
                  {
                     A424CEProCod = P01WB5_A424CEProCod[0];
                     A513CEProCodBa = P01WB5_A513CEProCodBa[0];
                     A2899CRMov4Pro_ = P01WB5_A2899CRMov4Pro_[0];
                     A2901CRMov4Qtd = P01WB5_A2901CRMov4Qtd[0];
                     A2900CRMov4VlrU = P01WB5_A2900CRMov4VlrU[0];
                     A8908CRMov4VDSc = P01WB5_A8908CRMov4VDSc[0];
                     A8933CRMov4VASc = P01WB5_A8933CRMov4VASc[0];
                     A2950CRMov4Ite = P01WB5_A2950CRMov4Ite[0];
                     A513CEProCodBa = P01WB5_A513CEProCodBa[0];
                     AV102ItemVenda = new SdtSDT_Scanntech_VendasItem_ItensVenda(context);
                     AV102ItemVenda.gxTpr_Codpro = A424CEProCod;
                     AV102ItemVenda.gxTpr_Ean = A513CEProCodBa;
                     AV102ItemVenda.gxTpr_Descricao = StringUtil.Trim( A2899CRMov4Pro_);
                     AV102ItemVenda.gxTpr_Quantidade = A2901CRMov4Qtd;
                     AV102ItemVenda.gxTpr_Unitario = A2900CRMov4VlrU;
                     AV102ItemVenda.gxTpr_Descontosc = A8908CRMov4VDSc;
                     AV102ItemVenda.gxTpr_Acrescimosc = A8933CRMov4VASc;
                     AV120UmaVenda.gxTpr_Itens.Add(AV102ItemVenda, 0);
                     // The sale totals accumulate each item's values; for example, two items with
                     // discounts 1.50 and 0.25 leave Descontosc at 1.75.
                     AV120UmaVenda.gxTpr_Descontosc = (decimal)(AV120UmaVenda.gxTpr_Descontosc+A8908CRMov4VDSc);
                     AV120UmaVenda.gxTpr_Acrescimosc = (decimal)(AV120UmaVenda.gxTpr_Acrescimosc+A8933CRMov4VASc);
                     pr_default.readNext(3);
                  }
                  pr_default.close(3);
                  // The sale is added only after all of its items are attached, so each entry in
                  // Vendas is complete when the batch limit is checked.
                  AV30SDTScanntech.gxTpr_Vendas.Add(AV120UmaVenda, 0);
               }
               // The batch limit is checked after every header row, whether or not a sale was
               // added. When the limit is reached the current micro's cursor is left and no
               // further micro is read.
               if ( ! (AV30SDTScanntech.gxTpr_Vendas.Count<AV30SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Quantidade) )
               {
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Moves to the next header of the current micro; this is reached only when the
               // batch limit has not yet been hit.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // Repeats the limit check at micro level so the outer loop also ends. With a
            // Quantidade of zero or below, the first qualifying header still yields one sale
            // before both loops stop.
            if ( ! (AV30SDTScanntech.gxTpr_Vendas.Count<AV30SDTScanntech.gxTpr_Sincronizacao.gxTpr_Vendas.gxTpr_Quantidade) )
            {
               break;
            }
            AV166GXV24 = (int)(AV166GXV24+1);
         }
         // The summary wording depends only on the type: 5 reports sales, every other type reports
         // cancellations. For example, three collected sales under type 5 give "Foram encontradas
         // 3 vendas pendentes".
         if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Tipo == 5 )
         {
            if ( AV30SDTScanntech.gxTpr_Vendas.Count > 0 )
            {
               AV107logMsg = "Foram encontradas " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV30SDTScanntech.gxTpr_Vendas.Count)), 10, 0)) + " vendas pendentes";
            }
            else
            {
               AV107logMsg = "Não há vendas pendentes para envio";
            }
         }
         else
         {
            if ( AV30SDTScanntech.gxTpr_Vendas.Count > 0 )
            {
               AV107logMsg = "Foram encontrados " + StringUtil.Trim( StringUtil.Str( (decimal)(NumberUtil.Int( AV30SDTScanntech.gxTpr_Vendas.Count)), 10, 0)) + " cancelamentos pendentes";
            }
            else
            {
               AV107logMsg = "Não há cancelamentos pendentes para envio";
            }
         }
         // The summary goes through the same S121 call as every other message, and the returnInSub
         // check keeps the same exit behaviour at the end.
         S121 ();
         if (returnInSub) return;
      }

   }

}
