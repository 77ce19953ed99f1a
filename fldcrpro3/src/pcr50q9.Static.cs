/*
 * Works out promotional discounts for every sale held in AV30SDTScanntech. For each sale it first
 * groups the sale's items into Apuracao entries, one per promotion result and condition item, when
 * the item's Ean equals an article barcode and the sale date falls in the promotion's validity
 * window. A second pass checks that every item in a LLEVA_PAGA, PRECIO_FIJO or DESCUENTO_FIJO
 * entry shares one unit price. Only when Operacao.Erros is empty does it compute each item's
 * Descontosc for its type and add them into the sale's Descontosc. Errors are appended to
 * Operacao.Erros, S151 is called, and the method returns when returnInSub is set.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public partial class pcr50q9 : GXWinProcedure {
      protected void S201( )
      {
         // Collections here are walked from 1 up to Count inclusive, and elements are read back
         // with Item(n) using values that IndexOf returned. Stored indexes are therefore used
         // directly as Item arguments.
         AV148GXV6 = 1;
         while ( AV148GXV6 <= AV30SDTScanntech.gxTpr_Vendas.Count )
         {
            AV120UmaVenda = (SdtSDT_Scanntech_VendasItem)(AV30SDTScanntech.gxTpr_Vendas.Item(AV148GXV6));
            // The sale total is rebuilt from zero at the end of the calculation. If no promotion
            // applies or an error blocks the calculation, it stays 0.
            AV120UmaVenda.gxTpr_Descontosc = (decimal)(0);
            // Apuracao holds the groups for the current sale only. It is cleared before each sale
            // so entries and their IndexOf positions never mix across sales.
            AV30SDTScanntech.gxTpr_Apuracao.Clear();
            // With no promotions reported by the API, the sale keeps a zero discount and all
            // passes below are skipped.
            if ( AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Total > 0 )
            {
               AV149GXV7 = 1;
               while ( AV149GXV7 <= AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Count )
               {
                  AV112resultItem = (SdtSDT_Scanntech_API_promos_resultsItem)(AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Item(AV149GXV7));
                  // Both validity bounds are inclusive. A sale dated exactly on Vigenciadesde or
                  // Vigenciahasta takes part in the promotion.
                  if ( ( AV120UmaVenda.gxTpr_Datavenda >= AV112resultItem.gxTpr_Vigenciadesde ) && ( AV120UmaVenda.gxTpr_Datavenda <= AV112resultItem.gxTpr_Vigenciahasta ) )
                  {
                     AV150GXV8 = 1;
                     // Every condition item of the promotion is tried in turn. One sale item can
                     // match several conditions or promotions, and its Apuracaoindex ends up
                     // pointing at the last entry it matched.
                     while ( AV150GXV8 <= AV112resultItem.gxTpr_Detalles.gxTpr_Condiciones.gxTpr_Items.Count )
                     {
                        AV101item = (SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem)(AV112resultItem.gxTpr_Detalles.gxTpr_Condiciones.gxTpr_Items.Item(AV150GXV8));
                        AV151GXV9 = 1;
                        while ( AV151GXV9 <= AV101item.gxTpr_Articulos.Count )
                        {
                           AV83articulo = (SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem_articulosItem)(AV101item.gxTpr_Articulos.Item(AV151GXV9));
                           AV152GXV10 = 1;
                           while ( AV152GXV10 <= AV120UmaVenda.gxTpr_Itens.Count )
                           {
                              AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV152GXV10));
                              // Matching is by exact equality of the item's Ean and the article's
                              // Codigobarras, with no other check on the item.
                              if ( AV102ItemVenda.gxTpr_Ean == AV83articulo.gxTpr_Codigobarras )
                              {
                                 // Achou records whether an entry for this promotion result and
                                 // condition item already exists, so a pair never gets two
                                 // entries.
                                 AV79Achou = false;
                                 AV153GXV11 = 1;
                                 while ( AV153GXV11 <= AV30SDTScanntech.gxTpr_Apuracao.Count )
                                 {
                                    AV80apuracaoItem = (SdtSDT_Scanntech_ApuracaoItem)(AV30SDTScanntech.gxTpr_Apuracao.Item(AV153GXV11));
                                    // An entry is keyed by the pair of positions: the result's
                                    // IndexOf in Results and the condition item's IndexOf in its
                                    // Items. Both are recomputed on each comparison rather than
                                    // stored.
                                    if ( ( AV80apuracaoItem.gxTpr_Resultindex == AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.IndexOf(AV112resultItem) ) && ( AV80apuracaoItem.gxTpr_Itemindex == AV112resultItem.gxTpr_Detalles.gxTpr_Condiciones.gxTpr_Items.IndexOf(AV101item) ) )
                                    {
                                       AV79Achou = true;
                                       // Quantities of all matching items are summed into
                                       // Quantidadet. For example, two lines of 3 and 2 units of
                                       // the same promotion give Quantidadet 5.
                                       AV80apuracaoItem.gxTpr_Quantidadet = AV80apuracaoItem.gxTpr_Quantidadet + AV102ItemVenda.gxTpr_Quantidade;
                                       // Unitariot is reset to 0 here because the price check
                                       // below treats 0 as "no reference price yet" and fills it
                                       // from the first item of the entry.
                                       AV80apuracaoItem.gxTpr_Unitariot = (decimal)(0);
                                       // Quantidadel carries the promotion's per-ticket limit. A
                                       // value of 0 or less means no cap is applied in the
                                       // calculations below.
                                       AV80apuracaoItem.gxTpr_Quantidadel = (decimal)(AV112resultItem.gxTpr_Limitepromocionesporticket);
                                       // The item is linked to the entry by its position in
                                       // Apuracao. Every later loop selects the entry's items by
                                       // comparing against this value.
                                       AV102ItemVenda.gxTpr_Apuracaoindex = (short)(AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem));
                                    }
                                    AV153GXV11 = (int)(AV153GXV11+1);
                                 }
                                 // No existing entry matched, so a new one is created with the
                                 // same key, quantity, reference price and limit fields as in the
                                 // update case.
                                 if ( ! AV79Achou )
                                 {
                                    AV80apuracaoItem = new SdtSDT_Scanntech_ApuracaoItem(context);
                                    AV80apuracaoItem.gxTpr_Resultindex = (short)(AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.IndexOf(AV112resultItem));
                                    AV80apuracaoItem.gxTpr_Itemindex = (short)(AV112resultItem.gxTpr_Detalles.gxTpr_Condiciones.gxTpr_Items.IndexOf(AV101item));
                                    AV80apuracaoItem.gxTpr_Quantidadet = AV102ItemVenda.gxTpr_Quantidade;
                                    AV80apuracaoItem.gxTpr_Unitariot = (decimal)(0);
                                    AV80apuracaoItem.gxTpr_Quantidadel = (decimal)(AV112resultItem.gxTpr_Limitepromocionesporticket);
                                    // The item's Apuracaoindex can only be set after the Add,
                                    // because the position comes from IndexOf on the collection
                                    // that now holds the entry.
                                    AV30SDTScanntech.gxTpr_Apuracao.Add(AV80apuracaoItem, 0);
                                    AV102ItemVenda.gxTpr_Apuracaoindex = (short)(AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem));
                                 }
                              }
                              AV152GXV10 = (int)(AV152GXV10+1);
                           }
                           AV151GXV9 = (int)(AV151GXV9+1);
                        }
                        AV150GXV8 = (int)(AV150GXV8+1);
                     }
                  }
                  AV149GXV7 = (int)(AV149GXV7+1);
               }
               // Price-consistency pass. For the three types listed, every item linked to an entry
               // must have the same Unitario.
               AV154GXV12 = 1;
               while ( AV154GXV12 <= AV30SDTScanntech.gxTpr_Apuracao.Count )
               {
                  AV80apuracaoItem = (SdtSDT_Scanntech_ApuracaoItem)(AV30SDTScanntech.gxTpr_Apuracao.Item(AV154GXV12));
                  // Resultindex was stored from IndexOf, so Item returns the same promotion result
                  // that created this entry.
                  AV112resultItem = (SdtSDT_Scanntech_API_promos_resultsItem)(AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Item((int)(AV80apuracaoItem.gxTpr_Resultindex)));
                  // DESCUENTO_VARIABLE is not in this list, so its items may carry differing
                  // prices.
                  if ( ( StringUtil.StrCmp(AV112resultItem.gxTpr_Tipo, "LLEVA_PAGA") == 0 ) || ( StringUtil.StrCmp(AV112resultItem.gxTpr_Tipo, "PRECIO_FIJO") == 0 ) || ( StringUtil.StrCmp(AV112resultItem.gxTpr_Tipo, "DESCUENTO_FIJO") == 0 ) )
                  {
                     AV155GXV13 = 1;
                     while ( AV155GXV13 <= AV120UmaVenda.gxTpr_Itens.Count )
                     {
                        AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV155GXV13));
                        // Items are selected by comparing their stored Apuracaoindex with the
                        // entry's current position in Apuracao.
                        if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                        {
                           // The first linked item sets the entry's reference price. Every
                           // following item is compared against it.
                           if ( AV80apuracaoItem.gxTpr_Unitariot == Convert.ToDecimal( 0) )
                           {
                              AV80apuracaoItem.gxTpr_Unitariot = AV102ItemVenda.gxTpr_Unitario;
                           }
                           else
                           {
                              // A differing price adds several lines to Operacao.Erros: the EAN,
                              // the item price and the group price. Then S151 is called.
                              if ( AV80apuracaoItem.gxTpr_Unitariot != AV102ItemVenda.gxTpr_Unitario )
                              {
                                 // The EAN is turned into text with StringUtil.Str at width 18 and
                                 // 0 decimals, then trimmed.
                                 AV84AuxC = "EAN: " + StringUtil.Trim( StringUtil.Str( AV102ItemVenda.gxTpr_Ean, 18, 0)) + " POSSUI ";
                                 AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
                                 AV84AuxC = "PREÇO UNITÁRIO R$ ";
                                 GXt_char1 = AV84AuxC;
                                 // evlavo60g is loaded by name through ClassLoader.Execute. It
                                 // receives the value, the string "ZZZ.ZZ9,99" and the message
                                 // prefix in args.
                                 args = new Object[] {(decimal)AV102ItemVenda.gxTpr_Unitario, (String)"ZZZ.ZZ9,99", (String)GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                 // After the call, args[0] is written back into the item's
                                 // Unitario and args[2] becomes the text appended to the message.
                                 // This only happens when args still has three elements.
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV102ItemVenda.gxTpr_Unitario = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                 }
                                 AV84AuxC += GXt_char1;
                                 AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
                                 AV84AuxC = "DIFERENTE DO SEU GRUPO PROMOCIONAL R$ ";
                                 GXt_char1 = AV84AuxC;
                                 args = new Object[] {(decimal)AV80apuracaoItem.gxTpr_Unitariot, (String)"ZZZ.ZZ9,99", (String)GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV80apuracaoItem.gxTpr_Unitariot = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                 }
                                 AV84AuxC += GXt_char1;
                                 AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
                                 // If S151 sets returnInSub, the whole method ends here, leaving
                                 // later sales unprocessed.
                                 S151( ) ;
                                 if ( returnInSub )
                                 {
                                    return;
                                 }
                              }
                           }
                        }
                        AV155GXV13 = (int)(AV155GXV13+1);
                     }
                  }
                  AV154GXV12 = (int)(AV154GXV12+1);
               }
               // The check covers every entry in Erros, including ones added before this sale. Any
               // error at all skips the discount calculation, and the sale's Descontosc stays 0.
               if ( AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Count == 0 )
               {
                  AV156GXV14 = 1;
                  while ( AV156GXV14 <= AV30SDTScanntech.gxTpr_Apuracao.Count )
                  {
                     AV80apuracaoItem = (SdtSDT_Scanntech_ApuracaoItem)(AV30SDTScanntech.gxTpr_Apuracao.Item(AV156GXV14));
                     AV112resultItem = (SdtSDT_Scanntech_API_promos_resultsItem)(AV30SDTScanntech.gxTpr_Api.gxTpr_Promos.gxTpr_Results.Item((int)(AV80apuracaoItem.gxTpr_Resultindex)));
                     AV101item = (SdtSDT_Scanntech_API_promos_resultsItem_detalles_condiciones_itemsItem)(AV112resultItem.gxTpr_Detalles.gxTpr_Condiciones.gxTpr_Items.Item((int)(AV80apuracaoItem.gxTpr_Itemindex)));
                     // Quantidaded and Unitariod start at 0 for each entry. A type not handled
                     // below, or a quantity below the required Cantidad, leaves them at zero.
                     AV80apuracaoItem.gxTpr_Quantidaded = (decimal)(0);
                     AV80apuracaoItem.gxTpr_Unitariod = (decimal)(0);
                     // LLEVA_PAGA computes free units. Each complete group of Cantidad units gives
                     // Cantidad minus Paga free units.
                     if ( StringUtil.StrCmp(AV112resultItem.gxTpr_Tipo, "LLEVA_PAGA") == 0 )
                     {
                        // Example: Cantidad 3, Paga 2, Quantidadet 7. Trunc(7/3) = 2 groups, times
                        // 3 - 2 = 1, gives Quantidaded 2 free units.
                        AV80apuracaoItem.gxTpr_Quantidaded = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidadet/ (decimal)(AV101item.gxTpr_Cantidad), 0) * (AV101item.gxTpr_Cantidad-AV112resultItem.gxTpr_Detalles.gxTpr_Paga);
                        // When a positive limit is set, Quantidaded is capped at Quantidadel. With
                        // limit 1, the example above drops from 2 to 1.
                        if ( AV80apuracaoItem.gxTpr_Quantidadel > Convert.ToDecimal( 0) )
                        {
                           if ( AV80apuracaoItem.gxTpr_Quantidaded > AV80apuracaoItem.gxTpr_Quantidadel )
                           {
                              AV80apuracaoItem.gxTpr_Quantidaded = AV80apuracaoItem.gxTpr_Quantidadel;
                           }
                        }
                        // Free units are valued at the group's shared price. The Saldo to
                        // distribute is therefore Quantidaded times Unitariot.
                        AV80apuracaoItem.gxTpr_Unitariod = AV80apuracaoItem.gxTpr_Unitariot;
                        // The totals below are reset for this entry. SomaTotal is the value base
                        // for proportional distribution, ItensComQtdUm counts single-unit lines
                        // and ItensCount counts all lines kept.
                        AV119SomaTotal = (decimal)(0);
                        AV103ItensComQtdUm = (long)(0);
                        AV104ItensCount = 0;
                        AV157GXV15 = 1;
                        while ( AV157GXV15 <= AV120UmaVenda.gxTpr_Itens.Count )
                        {
                           AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV157GXV15));
                           if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                           {
                              // Only lines with quantity exactly 1 are counted against the cap of
                              // Cantidad times Quantidaded. Lines with other quantities are always
                              // kept.
                              if ( AV102ItemVenda.gxTpr_Quantidade == Convert.ToDecimal( 1) )
                              {
                                 // Once the count of single-unit lines reaches Cantidad times
                                 // Quantidaded, further single-unit lines get Apuracaoindex 0.
                                 // This takes them out of this entry's later loops and out of
                                 // SomaTotal. Example: Cantidad 3 and Quantidaded 2 keep six
                                 // single-unit lines, and a seventh is detached.
                                 if ( (decimal)(AV103ItensComQtdUm) == AV101item.gxTpr_Cantidad * AV80apuracaoItem.gxTpr_Quantidaded )
                                 {
                                    AV102ItemVenda.gxTpr_Apuracaoindex = 0;
                                 }
                                 else
                                 {
                                    AV103ItensComQtdUm = (long)(AV103ItensComQtdUm+1);
                                    // Each line value is truncated to two decimals before being
                                    // added, so SomaTotal equals the sum of the truncated line
                                    // values.
                                    AV119SomaTotal = AV119SomaTotal + NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2);
                                    AV104ItensCount = (long)(AV104ItensCount+1);
                                 }
                              }
                              else
                              {
                                 AV119SomaTotal = AV119SomaTotal + NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2);
                                 AV104ItensCount = (long)(AV104ItensCount+1);
                              }
                           }
                           AV157GXV15 = (int)(AV157GXV15+1);
                        }
                        // The discount to distribute is truncated to cents. Example: 2 free units
                        // at 4.99 give Saldo 9.98.
                        AV114SaldoDesconto = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidaded*AV80apuracaoItem.gxTpr_Unitariod, 2);
                        AV118SomaDesconto = (decimal)(0);
                        AV158GXV16 = 1;
                        while ( AV158GXV16 <= AV120UmaVenda.gxTpr_Itens.Count )
                        {
                           AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV158GXV16));
                           if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                           {
                              // Each linked item's share is its line value over SomaTotal, times
                              // Saldo, truncated to cents. Example: Saldo 5.00 over lines of 3.00
                              // and 7.00 gives 1.50 and 3.50.
                              AV102ItemVenda.gxTpr_Descontosc = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario/ (decimal)(AV119SomaTotal)*AV114SaldoDesconto, 2);
                              AV118SomaDesconto = AV118SomaDesconto + AV102ItemVenda.gxTpr_Descontosc;
                           }
                           AV158GXV16 = (int)(AV158GXV16+1);
                        }
                        // Truncating each share can leave cents undistributed. Example: Saldo 1.00
                        // over three lines of 1.00 gives 0.33 each, summing to 0.99 and leaving
                        // 0.01.
                        if ( AV114SaldoDesconto >= AV118SomaDesconto )
                        {
                           AV111Residual = AV114SaldoDesconto - AV118SomaDesconto;
                        }
                        else
                        {
                           AV111Residual = (decimal)(0);
                        }
                        // The cents left over are handed out one at a time. Centavos is the
                        // residual in whole cents, so the 0.01 above gives Centavos 1.
                        if ( AV111Residual > Convert.ToDecimal( 0) )
                        {
                           AV111Residual = AV114SaldoDesconto - AV118SomaDesconto;
                           AV85Centavos = NumberUtil.Trunc( AV111Residual*(decimal)(100), 0);
                           AV159GXV17 = 1;
                           while ( AV159GXV17 <= AV120UmaVenda.gxTpr_Itens.Count )
                           {
                              AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV159GXV17));
                              if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                              {
                                 // When there are enough single-unit lines to absorb all cents,
                                 // only those lines get an extra 0.01 each, and only while Saldo
                                 // still exceeds SomaDesconto. In the 0.99 example the first line
                                 // becomes 0.34 and the rest stay at 0.33.
                                 if ( ( AV103ItensComQtdUm > 0 ) && ( (decimal)(AV103ItensComQtdUm) >= AV85Centavos ) )
                                 {
                                    if ( AV102ItemVenda.gxTpr_Quantidade == Convert.ToDecimal( 1) )
                                    {
                                       if ( AV114SaldoDesconto > AV118SomaDesconto )
                                       {
                                          // A cent is added only if the line's discount stays
                                          // strictly below its truncated line value, so no line is
                                          // discounted to zero or below.
                                          if ( AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2) < NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2) )
                                          {
                                             AV102ItemVenda.gxTpr_Descontosc = AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2);
                                             AV118SomaDesconto = AV118SomaDesconto + new decimal(1, 0, 0, false, 2);
                                          }
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // Otherwise every kept line can take one cent, provided
                                    // ItensCount covers Centavos. The loop stops as soon as the
                                    // sum matches Saldo.
                                    if ( (decimal)(AV104ItensCount) >= AV85Centavos )
                                    {
                                       if ( AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2) < NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2) )
                                       {
                                          AV102ItemVenda.gxTpr_Descontosc = AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2);
                                          AV118SomaDesconto = AV118SomaDesconto + new decimal(1, 0, 0, false, 2);
                                          if ( AV114SaldoDesconto == AV118SomaDesconto )
                                          {
                                             if (true) break;
                                          }
                                       }
                                    }
                                    else
                                    {
                                       // When neither single-unit lines nor all kept lines are
                                       // enough to absorb the cents, this error is added and S151
                                       // is called. This is checked per linked item as the loop
                                       // reaches it.
                                       AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("ERRO AO APLICAR RATEIO DE DESCONTOS", 0);
                                       S151( ) ;
                                       if ( returnInSub )
                                       {
                                          return;
                                       }
                                    }
                                 }
                              }
                              AV159GXV17 = (int)(AV159GXV17+1);
                           }
                           // After the cent pass, any remaining difference between the summed
                           // discounts and Saldo is reported with both values in Operacao.Erros,
                           // followed by a call to S151.
                           if ( AV114SaldoDesconto != AV118SomaDesconto )
                           {
                              AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("RATEIO DOS DESCONTOS", 0);
                              AV84AuxC = "A SOMA DOS DESCONTOS R$ ";
                              GXt_char1 = AV84AuxC;
                              args = new Object[] {(decimal)AV118SomaDesconto, (String)"ZZZ.ZZ9,99", (String)GXt_char1} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV118SomaDesconto = (decimal)(args[0]);
                                 GXt_char1 = (String)(args[2]);
                              }
                              AV84AuxC += GXt_char1;
                              AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
                              AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO CONFERE COM O VALOR DO DESCONTO", 0);
                              AV84AuxC = "R$ ";
                              GXt_char1 = AV84AuxC;
                              args = new Object[] {(decimal)AV114SaldoDesconto, (String)"ZZZ.ZZ9,99", (String)GXt_char1} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV114SaldoDesconto = (decimal)(args[0]);
                                 GXt_char1 = (String)(args[2]);
                              }
                              AV84AuxC += GXt_char1;
                              AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
                              S151( ) ;
                              if ( returnInSub )
                              {
                                 return;
                              }
                           }
                        }
                     }
                     // PRECIO_FIJO sells each complete group of Cantidad units at Precio. Each
                     // covered unit is discounted by the amount its price exceeds Precio divided
                     // by Cantidad.
                     if ( StringUtil.StrCmp(AV112resultItem.gxTpr_Tipo, "PRECIO_FIJO") == 0 )
                     {
                        if ( AV80apuracaoItem.gxTpr_Quantidadet >= AV101item.gxTpr_Cantidad )
                        {
                           // Quantidaded is the number of units in complete groups. Example:
                           // Cantidad 2, Quantidadet 5 gives trunc(5/2) * 2 = 4 units.
                           AV80apuracaoItem.gxTpr_Quantidaded = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidadet/ (decimal)(AV101item.gxTpr_Cantidad), 0) * AV101item.gxTpr_Cantidad;
                           // Quantidadeb is the number of groups, 4 / 2 = 2 in the example. The
                           // per-ticket limit is compared against this count.
                           AV80apuracaoItem.gxTpr_Quantidadeb = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidaded/ (decimal)(AV101item.gxTpr_Cantidad), 0);
                           // The promotional unit price is Precio divided by Cantidad, truncated
                           // to cents. Example: Precio 10.00 over 2 units gives 5.00.
                           AV80apuracaoItem.gxTpr_Unitariod = NumberUtil.Trunc( AV112resultItem.gxTpr_Detalles.gxTpr_Precio/ (decimal)(AV101item.gxTpr_Cantidad), 2);
                           // With a positive limit below the group count, the units are reduced to
                           // limit times Cantidad. Example: limit 1 with 2 groups of 2 gives 2
                           // units.
                           if ( ( AV80apuracaoItem.gxTpr_Quantidadel > Convert.ToDecimal( 0) ) && ( AV80apuracaoItem.gxTpr_Quantidadeb > AV80apuracaoItem.gxTpr_Quantidadel ) )
                           {
                              AV80apuracaoItem.gxTpr_Quantidaded = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidadel*AV101item.gxTpr_Cantidad, 0);
                           }
                           // SaldoQuantD is how many units still get the fixed price. Linked items
                           // consume it in collection order.
                           AV115SaldoQuantD = AV80apuracaoItem.gxTpr_Quantidaded;
                           AV160GXV18 = 1;
                           while ( AV160GXV18 <= AV120UmaVenda.gxTpr_Itens.Count )
                           {
                              AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV160GXV18));
                              if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                              {
                                 // An item with fewer units than remain is fully covered. An item
                                 // with exactly the remaining units falls to the else branch,
                                 // which gives the same amount and then zeroes the balance.
                                 if ( AV115SaldoQuantD > AV102ItemVenda.gxTpr_Quantidade )
                                 {
                                    AV115SaldoQuantD = (decimal)(AV115SaldoQuantD-AV102ItemVenda.gxTpr_Quantidade);
                                    if ( AV102ItemVenda.gxTpr_Unitario > AV80apuracaoItem.gxTpr_Unitariod )
                                    {
                                       // Example: 3 units at 6.00 with unit price 5.00 and 4 units
                                       // remaining give 3 * 1.00 = 3.00 and leave 1 unit.
                                       AV102ItemVenda.gxTpr_Descontosc = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*(AV102ItemVenda.gxTpr_Unitario-AV80apuracaoItem.gxTpr_Unitariod), 2);
                                    }
                                    else
                                    {
                                       AV102ItemVenda.gxTpr_Descontosc = (decimal)(0);
                                    }
                                 }
                                 else
                                 {
                                    // Only the remaining units are discounted here. A next line of
                                    // 2 units at 6.00 with 1 remaining gets 1.00. Any item priced
                                    // at or below the promotional price gets 0.
                                    if ( AV102ItemVenda.gxTpr_Unitario > AV80apuracaoItem.gxTpr_Unitariod )
                                    {
                                       AV102ItemVenda.gxTpr_Descontosc = NumberUtil.Trunc( AV115SaldoQuantD*(AV102ItemVenda.gxTpr_Unitario-AV80apuracaoItem.gxTpr_Unitariod), 2);
                                    }
                                    else
                                    {
                                       AV102ItemVenda.gxTpr_Descontosc = (decimal)(0);
                                    }
                                    // The balance is set to 0, so later linked items compute a
                                    // zero discount instead of being skipped.
                                    AV115SaldoQuantD = (decimal)(0);
                                 }
                              }
                              AV160GXV18 = (int)(AV160GXV18+1);
                           }
                        }
                     }
                     // DESCUENTO_VARIABLE applies Descuento as a percentage to the units in
                     // complete groups, capped by the limit the same way as PRECIO_FIJO.
                     if ( StringUtil.StrCmp(AV112resultItem.gxTpr_Tipo, "DESCUENTO_VARIABLE") == 0 )
                     {
                        if ( AV80apuracaoItem.gxTpr_Quantidadet >= AV101item.gxTpr_Cantidad )
                        {
                           // Example: Cantidad 2 and Quantidadet 3 give Quantidaded trunc(3/2) * 2
                           // = 2 units.
                           AV80apuracaoItem.gxTpr_Quantidaded = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidadet/ (decimal)(AV101item.gxTpr_Cantidad), 0) * AV101item.gxTpr_Cantidad;
                           AV80apuracaoItem.gxTpr_Quantidadeb = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidaded/ (decimal)(AV101item.gxTpr_Cantidad), 0);
                           if ( ( AV80apuracaoItem.gxTpr_Quantidadel > Convert.ToDecimal( 0) ) && ( AV80apuracaoItem.gxTpr_Quantidadeb > AV80apuracaoItem.gxTpr_Quantidadel ) )
                           {
                              AV80apuracaoItem.gxTpr_Quantidaded = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidadel*AV101item.gxTpr_Cantidad, 0);
                           }
                           AV115SaldoQuantD = AV80apuracaoItem.gxTpr_Quantidaded;
                           AV161GXV19 = 1;
                           while ( AV161GXV19 <= AV120UmaVenda.gxTpr_Itens.Count )
                           {
                              AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV161GXV19));
                              if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                              {
                                 // Items whose quantity fits in the remaining units get the
                                 // percentage on their whole line value, and their units are
                                 // deducted.
                                 if ( AV115SaldoQuantD >= AV102ItemVenda.gxTpr_Quantidade )
                                 {
                                    AV102ItemVenda.gxTpr_Descontosc = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario*AV112resultItem.gxTpr_Detalles.gxTpr_Descuento/ (decimal)(100), 2);
                                    AV115SaldoQuantD = (decimal)(AV115SaldoQuantD-AV102ItemVenda.gxTpr_Quantidade);
                                 }
                                 else
                                 {
                                    // A partly covered item gets the percentage on the remaining
                                    // units only. Example: 2 units left of a 3-unit line at 4.00
                                    // with Descuento 10 give 2 * 4.00 * 10 / 100 = 0.80.
                                    AV102ItemVenda.gxTpr_Descontosc = NumberUtil.Trunc( AV115SaldoQuantD*AV102ItemVenda.gxTpr_Unitario*AV112resultItem.gxTpr_Detalles.gxTpr_Descuento/ (decimal)(100), 2);
                                    AV115SaldoQuantD = (decimal)(0);
                                    // Leaving the loop after the partial item means later linked
                                    // items keep whatever Descontosc they already had.
                                    if (true) break;
                                 }
                              }
                              AV161GXV19 = (int)(AV161GXV19+1);
                           }
                        }
                     }
                     // DESCUENTO_FIJO grants Descuento once per complete group. It uses the same
                     // proportional distribution and cent correction as LLEVA_PAGA.
                     if ( StringUtil.StrCmp(AV112resultItem.gxTpr_Tipo, "DESCUENTO_FIJO") == 0 )
                     {
                        if ( AV80apuracaoItem.gxTpr_Quantidadet >= AV101item.gxTpr_Cantidad )
                        {
                           // Here Quantidaded counts groups, not units. Example: Cantidad 2 and
                           // Quantidadet 5 give 2 groups, capped directly by a positive limit.
                           AV80apuracaoItem.gxTpr_Quantidaded = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidadet/ (decimal)(AV101item.gxTpr_Cantidad), 0);
                           if ( ( AV80apuracaoItem.gxTpr_Quantidadel > Convert.ToDecimal( 0) ) && ( AV80apuracaoItem.gxTpr_Quantidaded > AV80apuracaoItem.gxTpr_Quantidadel ) )
                           {
                              AV80apuracaoItem.gxTpr_Quantidaded = AV80apuracaoItem.gxTpr_Quantidadel;
                           }
                           // Unitariod is the fixed amount per group. Example: Descuento 3.00 with
                           // 2 groups gives Saldo 6.00.
                           AV80apuracaoItem.gxTpr_Unitariod = AV112resultItem.gxTpr_Detalles.gxTpr_Descuento;
                           // The base is rebuilt as in LLEVA_PAGA, but the single-unit cap is
                           // Cantidad times the group count. Example: 2 groups of 2 keep four
                           // single-unit lines.
                           AV119SomaTotal = (decimal)(0);
                           AV103ItensComQtdUm = (long)(0);
                           AV104ItensCount = 0;
                           AV162GXV20 = 1;
                           while ( AV162GXV20 <= AV120UmaVenda.gxTpr_Itens.Count )
                           {
                              AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV162GXV20));
                              if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                              {
                                 if ( AV102ItemVenda.gxTpr_Quantidade == Convert.ToDecimal( 1) )
                                 {
                                    if ( (decimal)(AV103ItensComQtdUm) == AV101item.gxTpr_Cantidad * AV80apuracaoItem.gxTpr_Quantidaded )
                                    {
                                       AV102ItemVenda.gxTpr_Apuracaoindex = 0;
                                    }
                                    else
                                    {
                                       AV103ItensComQtdUm = (long)(AV103ItensComQtdUm+1);
                                       AV119SomaTotal = AV119SomaTotal + NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2);
                                       AV104ItensCount = (long)(AV104ItensCount+1);
                                    }
                                 }
                                 else
                                 {
                                    AV119SomaTotal = AV119SomaTotal + NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2);
                                    AV104ItensCount = (long)(AV104ItensCount+1);
                                 }
                              }
                              AV162GXV20 = (int)(AV162GXV20+1);
                           }
                           // Saldo is the group count times the per-group amount, truncated to
                           // cents.
                           AV114SaldoDesconto = NumberUtil.Trunc( AV80apuracaoItem.gxTpr_Quantidaded*AV80apuracaoItem.gxTpr_Unitariod, 2);
                           AV118SomaDesconto = (decimal)(0);
                           AV163GXV21 = 1;
                           while ( AV163GXV21 <= AV120UmaVenda.gxTpr_Itens.Count )
                           {
                              AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV163GXV21));
                              if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                              {
                                 // Each kept item takes a share proportional to its truncated line
                                 // value. Example: Saldo 6.00 over lines of 4.00 and 8.00 gives
                                 // 2.00 and 4.00.
                                 AV102ItemVenda.gxTpr_Descontosc = NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario/ (decimal)(AV119SomaTotal)*AV114SaldoDesconto, 2);
                                 AV118SomaDesconto = AV118SomaDesconto + AV102ItemVenda.gxTpr_Descontosc;
                              }
                              AV163GXV21 = (int)(AV163GXV21+1);
                           }
                           if ( AV114SaldoDesconto >= AV118SomaDesconto )
                           {
                              AV111Residual = AV114SaldoDesconto - AV118SomaDesconto;
                           }
                           else
                           {
                              AV111Residual = (decimal)(0);
                           }
                           // Cents lost to truncation are placed using the same rules as the
                           // LLEVA_PAGA case.
                           if ( AV111Residual > Convert.ToDecimal( 0) )
                           {
                              AV111Residual = AV114SaldoDesconto - AV118SomaDesconto;
                              AV85Centavos = NumberUtil.Trunc( AV111Residual*(decimal)(100), 0);
                              AV164GXV22 = 1;
                              while ( AV164GXV22 <= AV120UmaVenda.gxTpr_Itens.Count )
                              {
                                 AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV164GXV22));
                                 if ( AV102ItemVenda.gxTpr_Apuracaoindex == AV30SDTScanntech.gxTpr_Apuracao.IndexOf(AV80apuracaoItem) )
                                 {
                                    // Single-unit lines absorb the cents when there are at least
                                    // as many of them as missing cents. Each line takes at most
                                    // one cent and stays below its line value.
                                    if ( ( AV103ItensComQtdUm > 0 ) && ( (decimal)(AV103ItensComQtdUm) >= AV85Centavos ) )
                                    {
                                       if ( AV102ItemVenda.gxTpr_Quantidade == Convert.ToDecimal( 1) )
                                       {
                                          if ( AV114SaldoDesconto > AV118SomaDesconto )
                                          {
                                             if ( AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2) < NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2) )
                                             {
                                                AV102ItemVenda.gxTpr_Descontosc = AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2);
                                                AV118SomaDesconto = AV118SomaDesconto + new decimal(1, 0, 0, false, 2);
                                             }
                                          }
                                       }
                                    }
                                    else
                                    {
                                       // Otherwise all kept lines share the cents one each,
                                       // stopping once the sum equals Saldo. Too few lines raises
                                       // the distribution error and calls S151.
                                       if ( (decimal)(AV104ItensCount) >= AV85Centavos )
                                       {
                                          if ( AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2) < NumberUtil.Trunc( AV102ItemVenda.gxTpr_Quantidade*AV102ItemVenda.gxTpr_Unitario, 2) )
                                          {
                                             AV102ItemVenda.gxTpr_Descontosc = AV102ItemVenda.gxTpr_Descontosc + new decimal(1, 0, 0, false, 2);
                                             AV118SomaDesconto = AV118SomaDesconto + new decimal(1, 0, 0, false, 2);
                                             if ( AV114SaldoDesconto == AV118SomaDesconto )
                                             {
                                                if (true) break;
                                             }
                                          }
                                       }
                                       else
                                       {
                                          AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("ERRO AO APLICAR RATEIO DE DESCONTOS", 0);
                                          S151( ) ;
                                          if ( returnInSub )
                                          {
                                             return;
                                          }
                                       }
                                    }
                                 }
                                 AV164GXV22 = (int)(AV164GXV22+1);
                              }
                              // Any mismatch left after the cent pass is reported with both
                              // amounts, and S151 is called.
                              if ( AV114SaldoDesconto != AV118SomaDesconto )
                              {
                                 AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("RATEIO DOS DESCONTOS", 0);
                                 AV84AuxC = "A SOMA DOS DESCONTOS R$ ";
                                 GXt_char1 = AV84AuxC;
                                 args = new Object[] {(decimal)AV118SomaDesconto, (String)"ZZZ.ZZ9,99", (String)GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV118SomaDesconto = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                 }
                                 AV84AuxC += GXt_char1;
                                 AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
                                 AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add("NÃO CONFERE COM O VALOR DO DESCONTO", 0);
                                 AV84AuxC = "R$ ";
                                 GXt_char1 = AV84AuxC;
                                 args = new Object[] {(decimal)AV114SaldoDesconto, (String)"ZZZ.ZZ9,99", (String)GXt_char1} ;
                                 ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV114SaldoDesconto = (decimal)(args[0]);
                                    GXt_char1 = (String)(args[2]);
                                 }
                                 AV84AuxC += GXt_char1;
                                 AV30SDTScanntech.gxTpr_Operacao.gxTpr_Erros.Add(AV84AuxC, 0);
                                 S151( ) ;
                                 if ( returnInSub )
                                 {
                                    return;
                                 }
                              }
                           }
                        }
                     }
                     AV156GXV14 = (int)(AV156GXV14+1);
                  }
                  // The sale's discount is the sum of Descontosc over all of its items, including
                  // items not linked to any entry.
                  AV165GXV23 = 1;
                  while ( AV165GXV23 <= AV120UmaVenda.gxTpr_Itens.Count )
                  {
                     AV102ItemVenda = (SdtSDT_Scanntech_VendasItem_ItensVenda)(AV120UmaVenda.gxTpr_Itens.Item(AV165GXV23));
                     // The sale total was zeroed at the start of this sale, so this running sum is
                     // the final value for the sale.
                     AV120UmaVenda.gxTpr_Descontosc = AV120UmaVenda.gxTpr_Descontosc + AV102ItemVenda.gxTpr_Descontosc;
                     AV165GXV23 = (int)(AV165GXV23+1);
                  }
               }
            }
            AV148GXV6 = (int)(AV148GXV6+1);
         }
      }
   }
}
