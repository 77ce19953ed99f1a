/*
 * Works out, for the current client, the value, quantity and count of qualifying movements in the
 * date range AV52DtaIni to AV53DtaFin, then adds the client to the listing and to the grand totals
 * when the result passes the value, type and location filters. With per-installment totalling off,
 * it walks the movement cursor and asks pcr70f whether each row counts. For each counted row it
 * either sums the header net value or walks the item rows, using pce64e2 for the grade text and
 * pce58b for the item total. When the prior-year option is on, it repeats that walk one year
 * earlier into separate accumulators, restores the range and records the differences. All data
 * moves through class fields and one reused args array, so values written back by a called
 * procedure carry into later cursor parameters.
 */
using System;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr02ej : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Expects the client attributes (A25CMEmpCod, A511CRCliCod, A502CRCliDes, A3268CRCliSpc,
      /// A1776CMCEPDes, A3211CRCliDtaUl, A506CRCliDPA) and the filter variables to be set before
      /// the call. The per-client accumulators are zeroed on entry. AV51TotCre, AV57TotQtd and
      /// AV66QtdCli are never reset here, so they keep growing from one call to the next.
      /// </summary>
      private void E11VAT2( )
      {
         // These ten fields are zeroed on every call so that one client's sums never leak into the
         // next. AV109TotDifQtd and AV110TotDifVlr are reset as well, so after a call they hold
         // only that call's differences.
         AV54VlrCom = 0;
         AV56CRMov2Qtd = 0;
         AV58TotCom = 0;
         AV103VlrComAnt = 0;
         AV104CRMov2QtdAnt = 0;
         AV105TotComAnt = 0;
         AV21VLrAbe = 0;
         AV30VlrPag = 0;
         AV109TotDifQtd = 0;
         AV110TotDifVlr = 0;
         // "N" selects the movement scan below. Any other value, including an empty string, takes
         // the else branch, which asks pcr18c1 for an open value instead.
         if ( StringUtil.StrCmp(AV77Totalizar_Por_Parcela, "N") == 0 )
         {
            /* Using cursor W00AT9 */
            pr_default.dynParam(6, new Object[] {new Object[] {AV70CRTMVCod, AV72CRVenNom, AV73CMFilCod, AV75CRCliSpcAux, AV76MosSomAbe, A2796CRMov2TMVC, A2731CRMov2Vend, A26CMFilCod, A3268CRCliSpc, A2748CRMov2Flag, A5617CRMov2X, A25CMEmpCod, A511CRCliCod, AV53DtaFin, A2747CRMov2CodC, A2802CRMovDta, AV52DtaIni}, new int[] {3, 7, 2, 7, 7, 3, 7, 2, 7, 7, 7, 2, 4, 8, 4, 10, 8, 8}});
            // Cursor 6 is filtered by company, client, the date range and the type, seller and
            // branch variables. dynParam receives the current filter values first, so those
            // variables must already be set.
            pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod, AV53DtaFin, AV52DtaIni, AV70CRTMVCod, AV72CRVenNom, AV73CMFilCod});
            // Each pass handles one movement row. The loop ends when getStatus reports 101, which
            // happens after readNext at the bottom has run out of rows. It also ends at once if
            // execute finds none.
            while ( (pr_default.getStatus(6) != 101) )
            {
               // The W00AT9_ buffers hold the current row at index 0. Copying them into the
               // A-prefixed fields makes the row visible to the calculations and to the nested
               // cursors, which take their parameters from these same fields.
               A2747CRMov2CodC = W00AT9_A2747CRMov2CodC[0];
               n2747CRMov2CodC = W00AT9_n2747CRMov2CodC[0];
               A2803CRMovSeq = W00AT9_A2803CRMovSeq[0];
               A2802CRMovDta = W00AT9_A2802CRMovDta[0];
               A26CMFilCod = W00AT9_A26CMFilCod[0];
               A1014CRTipCod = W00AT9_A1014CRTipCod[0];
               n1014CRTipCod = W00AT9_n1014CRTipCod[0];
               A2731CRMov2Vend = W00AT9_A2731CRMov2Vend[0];
               A2796CRMov2TMVC = W00AT9_A2796CRMov2TMVC[0];
               A2755CRMov2VlrA = W00AT9_A2755CRMov2VlrA[0];
               A2982CRMov2Qtd = W00AT9_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = W00AT9_n2982CRMov2Qtd[0];
               A8419CRMov2VlDs = W00AT9_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = W00AT9_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = W00AT9_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = W00AT9_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = W00AT9_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = W00AT9_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = W00AT9_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = W00AT9_A3164CRMov2VAV[0];
               A2831CRMov2VAF = W00AT9_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = W00AT9_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = W00AT9_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = W00AT9_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W00AT9_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W00AT9_A2767CRMov2VdaC[0];
               A1014CRTipCod = W00AT9_A1014CRTipCod[0];
               n1014CRTipCod = W00AT9_n1014CRTipCod[0];
               A2982CRMov2Qtd = W00AT9_A2982CRMov2Qtd[0];
               n2982CRMov2Qtd = W00AT9_n2982CRMov2Qtd[0];
               // GXt_char3 is seeded with the current flag, so the old value survives if pcr70f
               // does not hand the array back.
               GXt_char3 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char3} ;
               // The procedure is loaded by name and called through the args array. Each slot is
               // both input and output, so after the call the array may hold updated values for
               // all four slots.
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when the array is present with exactly four slots.
               // Otherwise every attribute keeps the value it had before the call.
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char3 = (String)(args[3]) ;
               }
               // Only rows for which pcr70f returns "S" are counted. Any other result skips the
               // row entirely and goes straight to readNext.
               A5617CRMov2X = GXt_char3;
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Gives the row's net value: the original value plus the VAV and VlVa amounts,
                  // minus the others. For example, O=1000, VAF=50, VAV=20, I=30, TxaT=10, VlVa=5,
                  // VlDs=15 and the rest zero gives 1000-50+20-30-10+5-15 = 920.
                  A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                  // These copy the current row's branch, date, sequence and seller into the Aux
                  // variables before any nested cursor reuses the A-prefixed fields.
                  AV148Aux_CMFilCod = A26CMFilCod;
                  AV147Aux_CRMovDta = A2802CRMovDta;
                  AV149Aux_CRMovSeq = A2803CRMovSeq;
                  AV155Aux_CRMov2Vend = A2731CRMov2Vend;
                  // Chooses how the row is counted. A product code of zero with AV111CPCliCod
                  // above zero walks item rows through cursor 7. Zero product code with a
                  // non-empty AV114CMEmpGrd walks item rows through cursor 8. Zero product code
                  // with an empty grade setting adds the header values directly. A non-zero
                  // product code walks item rows through cursor 9.
                  if ( AV63CEProCod == 0 )
                  {
                     if ( AV111CPCliCod > 0 )
                     {
                        /* Using cursor W00AT10 */
                        pr_default.dynParam(7, new Object[] {new Object[] {AV165CRCliCod, A511CRCliCod, A3086CRMov4Nro, AV113Grade, A583CEProCodFo, AV111CPCliCod, A5716CRCliAti, A1014CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq}, new int[] {4, 4, 7, 7, 4, 10, 4, 7, 2, 10, 2, 8, 8, 2, 2, 8, 3}});
                        // Cursor 7 is keyed on the current movement (company, branch, date,
                        // sequence) plus AV111CPCliCod and the type and date filters. It uses its
                        // own cursor number, so cursor 6 stays positioned on its row while the
                        // items are read.
                        pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV111CPCliCod, A5716CRCliAti, n1014CRTipCod, A1014CRTipCod, AV84CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A511CRCliCod});
                        while ( (pr_default.getStatus(7) != 101) )
                        {
                           A583CEProCodFo = W00AT10_A583CEProCodFo[0];
                           n583CEProCodFo = W00AT10_n583CEProCodFo[0];
                           A2910CRMov4PreT = W00AT10_A2910CRMov4PreT[0];
                           A2908CRMov4PerD = W00AT10_A2908CRMov4PerD[0];
                           A2900CRMov4VlrU = W00AT10_A2900CRMov4VlrU[0];
                           A2901CRMov4Qtd = W00AT10_A2901CRMov4Qtd[0];
                           A3088CRMov4ArrT = W00AT10_A3088CRMov4ArrT[0];
                           A2932CRMov4ModT = W00AT10_A2932CRMov4ModT[0];
                           A8422CRMov4VlDs = W00AT10_A8422CRMov4VlDs[0];
                           n8422CRMov4VlDs = W00AT10_n8422CRMov4VlDs[0];
                           A8421CRMov4VAF = W00AT10_A8421CRMov4VAF[0];
                           n8421CRMov4VAF = W00AT10_n8421CRMov4VAF[0];
                           A6266CRMov4VDV = W00AT10_A6266CRMov4VDV[0];
                           A3084CRMov4IDEP = W00AT10_A3084CRMov4IDEP[0];
                           A424CEProCod = W00AT10_A424CEProCod[0];
                           A583CEProCodFo = W00AT10_A583CEProCodFo[0];
                           n583CEProCodFo = W00AT10_n583CEProCodFo[0];
                           // pce64e2 gets the company, product, branch and IDEP codes and returns
                           // the text held in A3086CRMov4Nro, which the grade filter below
                           // compares.
                           GXt_char3 = A3086CRMov4Nro;
                           args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char3} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              // All five slots are written back. A25CMEmpCod and A26CMFilCod are
                              // class fields that later cursor executes also pass as parameters,
                              // so any change the procedure makes here carries into those later
                              // queries.
                              A25CMEmpCod = (short)(args[0]) ;
                              A424CEProCod = (long)(args[1]) ;
                              A26CMFilCod = (short)(args[2]) ;
                              A3084CRMov4IDEP = (short)(args[3]) ;
                              GXt_char3 = (String)(args[4]) ;
                           }
                           A3086CRMov4Nro = GXt_char3;
                           // An item is counted when its returned text equals AV113Grade, or when
                           // AV113Grade is "T", which lets every item through.
                           if ( ( StringUtil.StrCmp(A3086CRMov4Nro, AV113Grade) == 0 ) || ( StringUtil.StrCmp(AV113Grade, "T") == 0 ) )
                           {
                              // pce58b receives the ArrT text, quantity and unit value, and
                              // returns the item total in its fourth slot. If the array comes back
                              // malformed, the previous item's A2902CRMov4VlrT is kept.
                              GXt_decimal4 = A2902CRMov4VlrT;
                              args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal4} ;
                              ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A3088CRMov4ArrT = (String)(args[0]) ;
                                 A2901CRMov4Qtd = (decimal)(args[1]) ;
                                 A2900CRMov4VlrU = (decimal)(args[2]) ;
                                 GXt_decimal4 = (decimal)(args[3]) ;
                              }
                              A2902CRMov4VlrT = GXt_decimal4;
                              // The gross base is quantity times PreT, and the discount is PerD
                              // percent of it. For example, Qtd=10 and PreT=8 give TotP=80, and
                              // PerD=5 gives VlrD = 80 × 0.05 = 4.
                              A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
                              A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
                              // With ModT zero, the discount and the VDV, VAF and VlDs amounts are
                              // taken off the item total. For example, VlrT=100, VlrD=4, VDV=0,
                              // VAF=2 and VlDs=1 give 93. Any non-zero ModT keeps VlrT unchanged.
                              if ( A2932CRMov4ModT == 0 )
                              {
                                 A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
                              }
                              else
                              {
                                 if ( A2932CRMov4ModT != 0 )
                                 {
                                    A2931CRMov4VlrL = A2902CRMov4VlrT;
                                 }
                                 else
                                 {
                                    A2931CRMov4VlrL = 0;
                                 }
                              }
                              // Each counted item adds its net value and quantity and raises the
                              // count by one. So a movement with three counted items adds 3 to
                              // AV58TotCom.
                              AV54VlrCom = (decimal)(AV54VlrCom+A2931CRMov4VlrL);
                              AV56CRMov2Qtd = (decimal)(AV56CRMov2Qtd+A2901CRMov4Qtd);
                              AV58TotCom = (long)(AV58TotCom+1);
                           }
                           // Moves to the next item. Cursor 7 is closed before cursor 6 advances,
                           // so the next movement opens it again with new key values.
                           pr_default.readNext(7);
                        }
                        pr_default.close(7);
                     }
                     else
                     {
                        // This is reached only when AV111CPCliCod is zero or negative. A non-empty
                        // grade setting makes the code walk the movement's items through cursor 8.
                        // The product code passed to it, AV63CEProCod, is zero in this branch.
                        if ( StringUtil.StrCmp(AV114CMEmpGrd, "") != 0 )
                        {
                           /* Using cursor W00AT11 */
                           pr_default.dynParam(8, new Object[] {new Object[] {AV165CRCliCod, A511CRCliCod, A3086CRMov4Nro, AV113Grade, A5716CRCliAti, A1014CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV63CEProCod, A424CEProCod}, new int[] {4, 4, 7, 7, 7, 2, 10, 2, 8, 8, 2, 2, 8, 3, 4, 4}});
                           pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV63CEProCod, A5716CRCliAti, n1014CRTipCod, A1014CRTipCod, AV84CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A511CRCliCod});
                           while ( (pr_default.getStatus(8) != 101) )
                           {
                              // Cursor 8 returns no A583CEProCodFo. It otherwise feeds the same
                              // grade filter and item-value steps as cursor 7.
                              A2910CRMov4PreT = W00AT11_A2910CRMov4PreT[0];
                              A2908CRMov4PerD = W00AT11_A2908CRMov4PerD[0];
                              A2900CRMov4VlrU = W00AT11_A2900CRMov4VlrU[0];
                              A2901CRMov4Qtd = W00AT11_A2901CRMov4Qtd[0];
                              A3088CRMov4ArrT = W00AT11_A3088CRMov4ArrT[0];
                              A2932CRMov4ModT = W00AT11_A2932CRMov4ModT[0];
                              A8422CRMov4VlDs = W00AT11_A8422CRMov4VlDs[0];
                              n8422CRMov4VlDs = W00AT11_n8422CRMov4VlDs[0];
                              A8421CRMov4VAF = W00AT11_A8421CRMov4VAF[0];
                              n8421CRMov4VAF = W00AT11_n8421CRMov4VAF[0];
                              A6266CRMov4VDV = W00AT11_A6266CRMov4VDV[0];
                              A3084CRMov4IDEP = W00AT11_A3084CRMov4IDEP[0];
                              A424CEProCod = W00AT11_A424CEProCod[0];
                              GXt_char3 = A3086CRMov4Nro;
                              args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char3} ;
                              ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 5 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A424CEProCod = (long)(args[1]) ;
                                 A26CMFilCod = (short)(args[2]) ;
                                 A3084CRMov4IDEP = (short)(args[3]) ;
                                 GXt_char3 = (String)(args[4]) ;
                              }
                              A3086CRMov4Nro = GXt_char3;
                              if ( ( StringUtil.StrCmp(A3086CRMov4Nro, AV113Grade) == 0 ) || ( StringUtil.StrCmp(AV113Grade, "T") == 0 ) )
                              {
                                 GXt_decimal4 = A2902CRMov4VlrT;
                                 args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal4} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 4 ) )
                                 {
                                    A3088CRMov4ArrT = (String)(args[0]) ;
                                    A2901CRMov4Qtd = (decimal)(args[1]) ;
                                    A2900CRMov4VlrU = (decimal)(args[2]) ;
                                    GXt_decimal4 = (decimal)(args[3]) ;
                                 }
                                 A2902CRMov4VlrT = GXt_decimal4;
                                 A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
                                 A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
                                 if ( A2932CRMov4ModT == 0 )
                                 {
                                    A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
                                 }
                                 else
                                 {
                                    if ( A2932CRMov4ModT != 0 )
                                    {
                                       A2931CRMov4VlrL = A2902CRMov4VlrT;
                                    }
                                    else
                                    {
                                       A2931CRMov4VlrL = 0;
                                    }
                                 }
                                 // Same accumulation as for cursor 7: net value, quantity and one
                                 // more counted item per row that passes the grade filter.
                                 AV54VlrCom = (decimal)(AV54VlrCom+A2931CRMov4VlrL);
                                 AV56CRMov2Qtd = (decimal)(AV56CRMov2Qtd+A2901CRMov4Qtd);
                                 AV58TotCom = (long)(AV58TotCom+1);
                                 com.genexus.GXutil.msg( me(), "Line : 219 ##&VlrCom: "+StringUtil.Trim( StringUtil.Str( AV54VlrCom, 12, 2))+" &CRMov2Qtd: "+StringUtil.Trim( StringUtil.Str( AV56CRMov2Qtd, 9, 3))+" &CPCliCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV111CPCliCod), 14, 0)));
                              }
                              // Cursor 8 is fully read and closed before control returns to the
                              // outer movement loop.
                              pr_default.readNext(8);
                           }
                           pr_default.close(8);
                        }
                        else
                        {
                           // With no product code, no client-code filter and an empty grade
                           // setting, the whole movement counts as one. Its net value from above
                           // and its header quantity are added.
                           AV54VlrCom = (decimal)(AV54VlrCom+A2776CRMov2VlrV);
                           AV56CRMov2Qtd = (decimal)(AV56CRMov2Qtd+A2982CRMov2Qtd);
                           AV58TotCom = (long)(AV58TotCom+1);
                           // Only this header-level branch builds the open (VlrA) and paid totals.
                           // Paid is the net value minus the open value, so VlrV=920 and VlrA=200
                           // add 720 to AV30VlrPag.
                           AV21VLrAbe = (decimal)(AV21VLrAbe+A2755CRMov2VlrA);
                           AV30VlrPag = (decimal)(AV30VlrPag+(A2776CRMov2VlrV-A2755CRMov2VlrA));
                        }
                     }
                  }
                  else
                  {
                     /* Using cursor W00AT12 */
                     pr_default.dynParam(9, new Object[] {new Object[] {AV111CPCliCod, AV165CRCliCod, A583CEProCodFo, A511CRCliCod, A3086CRMov4Nro, AV113Grade, A5716CRCliAti, A1014CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV63CEProCod, A424CEProCod}, new int[] {4, 4, 4, 10, 4, 7, 7, 7, 2, 10, 2, 8, 8, 2, 2, 8, 3, 4, 4}});
                     // Cursor 9 handles a specific product code. It passes AV63CEProCod and
                     // AV111CPCliCod together with the movement key and the type and date filters.
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV63CEProCod, A5716CRCliAti, n1014CRTipCod, A1014CRTipCod, AV84CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A511CRCliCod, AV111CPCliCod});
                     while ( (pr_default.getStatus(9) != 101) )
                     {
                        A583CEProCodFo = W00AT12_A583CEProCodFo[0];
                        n583CEProCodFo = W00AT12_n583CEProCodFo[0];
                        A2910CRMov4PreT = W00AT12_A2910CRMov4PreT[0];
                        A2908CRMov4PerD = W00AT12_A2908CRMov4PerD[0];
                        A2900CRMov4VlrU = W00AT12_A2900CRMov4VlrU[0];
                        A2901CRMov4Qtd = W00AT12_A2901CRMov4Qtd[0];
                        A3088CRMov4ArrT = W00AT12_A3088CRMov4ArrT[0];
                        A2932CRMov4ModT = W00AT12_A2932CRMov4ModT[0];
                        A8422CRMov4VlDs = W00AT12_A8422CRMov4VlDs[0];
                        n8422CRMov4VlDs = W00AT12_n8422CRMov4VlDs[0];
                        A8421CRMov4VAF = W00AT12_A8421CRMov4VAF[0];
                        n8421CRMov4VAF = W00AT12_n8421CRMov4VAF[0];
                        A6266CRMov4VDV = W00AT12_A6266CRMov4VDV[0];
                        A3084CRMov4IDEP = W00AT12_A3084CRMov4IDEP[0];
                        A424CEProCod = W00AT12_A424CEProCod[0];
                        A583CEProCodFo = W00AT12_A583CEProCodFo[0];
                        n583CEProCodFo = W00AT12_n583CEProCodFo[0];
                        GXt_char3 = A3086CRMov4Nro;
                        args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char3} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A424CEProCod = (long)(args[1]) ;
                           A26CMFilCod = (short)(args[2]) ;
                           A3084CRMov4IDEP = (short)(args[3]) ;
                           GXt_char3 = (String)(args[4]) ;
                        }
                        A3086CRMov4Nro = GXt_char3;
                        // Same grade rule as the other item walks: a matching text or a grade of
                        // "T".
                        if ( ( StringUtil.StrCmp(A3086CRMov4Nro, AV113Grade) == 0 ) || ( StringUtil.StrCmp(AV113Grade, "T") == 0 ) )
                        {
                           GXt_decimal4 = A2902CRMov4VlrT;
                           args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal4} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 4 ) )
                           {
                              A3088CRMov4ArrT = (String)(args[0]) ;
                              A2901CRMov4Qtd = (decimal)(args[1]) ;
                              A2900CRMov4VlrU = (decimal)(args[2]) ;
                              GXt_decimal4 = (decimal)(args[3]) ;
                           }
                           A2902CRMov4VlrT = GXt_decimal4;
                           A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
                           A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
                           if ( A2932CRMov4ModT == 0 )
                           {
                              A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
                           }
                           else
                           {
                              if ( A2932CRMov4ModT != 0 )
                              {
                                 A2931CRMov4VlrL = A2902CRMov4VlrT;
                              }
                              else
                              {
                                 A2931CRMov4VlrL = 0;
                              }
                           }
                           // In this product-filtered walk only value and quantity grow.
                           // AV58TotCom is not incremented.
                           AV54VlrCom = (decimal)(AV54VlrCom+A2931CRMov4VlrL);
                           AV56CRMov2Qtd = (decimal)(AV56CRMov2Qtd+A2901CRMov4Qtd);
                        }
                        pr_default.readNext(9);
                     }
                     pr_default.close(9);
                  }
               }
               // Advances the movement cursor. All nested cursors have been closed by this point,
               // so only cursor 6 is open.
               pr_default.readNext(6);
            }
            // Closes the movement cursor before the optional prior-year pass opens cursor 10 with
            // the same filter set.
            pr_default.close(6);
            // "S" repeats the whole movement walk for the same range one year earlier. Its results
            // go into the Ant accumulators, so the current-period totals are left unchanged.
            if ( StringUtil.StrCmp(AV102MesAnoAnt, "S") == 0 )
            {
               // Both ends of the shared range variables are shifted back in place. Every nested
               // cursor in this pass also reads AV52DtaIni, so they see the earlier year too.
               AV52DtaIni = DateTimeUtil.AddYr( AV52DtaIni, -1);
               AV53DtaFin = DateTimeUtil.AddYr( AV53DtaFin, -1);
               /* Using cursor W00AT14 */
               pr_default.dynParam(10, new Object[] {new Object[] {AV70CRTMVCod, AV72CRVenNom, AV73CMFilCod, AV75CRCliSpcAux, AV76MosSomAbe, A2796CRMov2TMVC, A2731CRMov2Vend, A26CMFilCod, A3268CRCliSpc, A2748CRMov2Flag, A5617CRMov2X, A25CMEmpCod, A511CRCliCod, AV53DtaFin, A2747CRMov2CodC, A2802CRMovDta, AV52DtaIni}, new int[] {3, 7, 2, 7, 7, 3, 7, 2, 7, 7, 7, 2, 4, 8, 4, 10, 8, 8}});
               // Cursor 10 mirrors cursor 6, with the same parameters. The difference is that the
               // date variables now hold the shifted range.
               pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod, AV53DtaFin, AV52DtaIni, AV70CRTMVCod, AV72CRVenNom, AV73CMFilCod});
               while ( (pr_default.getStatus(10) != 101) )
               {
                  // Unlike cursor 6, this loop does not read the open value A2755CRMov2VlrA, and
                  // no open or paid totals are built for the prior year.
                  A2747CRMov2CodC = W00AT14_A2747CRMov2CodC[0];
                  n2747CRMov2CodC = W00AT14_n2747CRMov2CodC[0];
                  A2803CRMovSeq = W00AT14_A2803CRMovSeq[0];
                  A2802CRMovDta = W00AT14_A2802CRMovDta[0];
                  A26CMFilCod = W00AT14_A26CMFilCod[0];
                  A1014CRTipCod = W00AT14_A1014CRTipCod[0];
                  n1014CRTipCod = W00AT14_n1014CRTipCod[0];
                  A2731CRMov2Vend = W00AT14_A2731CRMov2Vend[0];
                  A2796CRMov2TMVC = W00AT14_A2796CRMov2TMVC[0];
                  A2982CRMov2Qtd = W00AT14_A2982CRMov2Qtd[0];
                  n2982CRMov2Qtd = W00AT14_n2982CRMov2Qtd[0];
                  A8419CRMov2VlDs = W00AT14_A8419CRMov2VlDs[0];
                  A8270CRMov2VlVa = W00AT14_A8270CRMov2VlVa[0];
                  A3020CRMov2TxaT = W00AT14_A3020CRMov2TxaT[0];
                  A2736CRMov2VlrI = W00AT14_A2736CRMov2VlrI[0];
                  A2985CRMov2NFiS = W00AT14_A2985CRMov2NFiS[0];
                  A2984CRMov2NFiD = W00AT14_A2984CRMov2NFiD[0];
                  A2983CRMov2NFiF = W00AT14_A2983CRMov2NFiF[0];
                  A3164CRMov2VAV = W00AT14_A3164CRMov2VAV[0];
                  A2831CRMov2VAF = W00AT14_A2831CRMov2VAF[0];
                  A2775CRMov2VlrU = W00AT14_A2775CRMov2VlrU[0];
                  A2734CRMov2VlrO = W00AT14_A2734CRMov2VlrO[0];
                  A2794CRMov2ComV = W00AT14_A2794CRMov2ComV[0];
                  A2748CRMov2Flag = W00AT14_A2748CRMov2Flag[0];
                  A2767CRMov2VdaC = W00AT14_A2767CRMov2VdaC[0];
                  A1014CRTipCod = W00AT14_A1014CRTipCod[0];
                  n1014CRTipCod = W00AT14_n1014CRTipCod[0];
                  A2982CRMov2Qtd = W00AT14_A2982CRMov2Qtd[0];
                  n2982CRMov2Qtd = W00AT14_n2982CRMov2Qtd[0];
                  GXt_char3 = A5617CRMov2X;
                  args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char3} ;
                  // Same pcr70f check as in the current-year pass. Only rows returned with "S" are
                  // counted.
                  ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     A2767CRMov2VdaC = (String)(args[0]) ;
                     A2748CRMov2Flag = (String)(args[1]) ;
                     A2794CRMov2ComV = (String)(args[2]) ;
                     GXt_char3 = (String)(args[3]) ;
                  }
                  A5617CRMov2X = GXt_char3;
                  if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
                  {
                     // Same net-value formula as the current-year pass, applied to the prior-year
                     // row.
                     A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                     AV148Aux_CMFilCod = A26CMFilCod;
                     AV147Aux_CRMovDta = A2802CRMovDta;
                     AV149Aux_CRMovSeq = A2803CRMovSeq;
                     AV155Aux_CRMov2Vend = A2731CRMov2Vend;
                     // Uses the same four-way choice as the current-year pass (client-code items,
                     // grade items, header, or product items). Each branch feeds AV103VlrComAnt,
                     // AV104CRMov2QtdAnt and AV105TotComAnt instead.
                     if ( AV63CEProCod == 0 )
                     {
                        if ( AV111CPCliCod > 0 )
                        {
                           /* Using cursor W00AT15 */
                           pr_default.dynParam(11, new Object[] {new Object[] {AV165CRCliCod, A511CRCliCod, A3086CRMov4Nro, AV113Grade, A583CEProCodFo, AV111CPCliCod, A5716CRCliAti, A1014CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq}, new int[] {4, 4, 7, 7, 4, 10, 4, 7, 2, 10, 2, 8, 8, 2, 2, 8, 3}});
                           // Cursor 11 is the prior-year counterpart of cursor 7 and is keyed on
                           // the current prior-year movement.
                           pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV111CPCliCod, A5716CRCliAti, n1014CRTipCod, A1014CRTipCod, AV84CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A511CRCliCod});
                           while ( (pr_default.getStatus(11) != 101) )
                           {
                              A583CEProCodFo = W00AT15_A583CEProCodFo[0];
                              n583CEProCodFo = W00AT15_n583CEProCodFo[0];
                              A2910CRMov4PreT = W00AT15_A2910CRMov4PreT[0];
                              A2908CRMov4PerD = W00AT15_A2908CRMov4PerD[0];
                              A2900CRMov4VlrU = W00AT15_A2900CRMov4VlrU[0];
                              A2901CRMov4Qtd = W00AT15_A2901CRMov4Qtd[0];
                              A3088CRMov4ArrT = W00AT15_A3088CRMov4ArrT[0];
                              A2932CRMov4ModT = W00AT15_A2932CRMov4ModT[0];
                              A8422CRMov4VlDs = W00AT15_A8422CRMov4VlDs[0];
                              n8422CRMov4VlDs = W00AT15_n8422CRMov4VlDs[0];
                              A8421CRMov4VAF = W00AT15_A8421CRMov4VAF[0];
                              n8421CRMov4VAF = W00AT15_n8421CRMov4VAF[0];
                              A6266CRMov4VDV = W00AT15_A6266CRMov4VDV[0];
                              A3084CRMov4IDEP = W00AT15_A3084CRMov4IDEP[0];
                              A424CEProCod = W00AT15_A424CEProCod[0];
                              A583CEProCodFo = W00AT15_A583CEProCodFo[0];
                              n583CEProCodFo = W00AT15_n583CEProCodFo[0];
                              GXt_char3 = A3086CRMov4Nro;
                              args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char3} ;
                              ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 5 ) )
                              {
                                 A25CMEmpCod = (short)(args[0]) ;
                                 A424CEProCod = (long)(args[1]) ;
                                 A26CMFilCod = (short)(args[2]) ;
                                 A3084CRMov4IDEP = (short)(args[3]) ;
                                 GXt_char3 = (String)(args[4]) ;
                              }
                              A3086CRMov4Nro = GXt_char3;
                              if ( ( StringUtil.StrCmp(A3086CRMov4Nro, AV113Grade) == 0 ) || ( StringUtil.StrCmp(AV113Grade, "T") == 0 ) )
                              {
                                 GXt_decimal4 = A2902CRMov4VlrT;
                                 args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal4} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 4 ) )
                                 {
                                    A3088CRMov4ArrT = (String)(args[0]) ;
                                    A2901CRMov4Qtd = (decimal)(args[1]) ;
                                    A2900CRMov4VlrU = (decimal)(args[2]) ;
                                    GXt_decimal4 = (decimal)(args[3]) ;
                                 }
                                 A2902CRMov4VlrT = GXt_decimal4;
                                 A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
                                 A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
                                 if ( A2932CRMov4ModT == 0 )
                                 {
                                    A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
                                 }
                                 else
                                 {
                                    if ( A2932CRMov4ModT != 0 )
                                    {
                                       A2931CRMov4VlrL = A2902CRMov4VlrT;
                                    }
                                    else
                                    {
                                       A2931CRMov4VlrL = 0;
                                    }
                                 }
                                 // Prior-year item values accumulate separately so they can be
                                 // compared with AV54VlrCom afterwards.
                                 AV103VlrComAnt = (decimal)(AV103VlrComAnt+A2931CRMov4VlrL);
                                 // The sum is cast to int, so fractional quantities are dropped at
                                 // each step. For example, 3 + 2.5 gives 5.
                                 AV104CRMov2QtdAnt = (int)(AV104CRMov2QtdAnt+A2901CRMov4Qtd);
                                 AV105TotComAnt = (long)(AV105TotComAnt+1);
                              }
                              pr_default.readNext(11);
                           }
                           pr_default.close(11);
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV114CMEmpGrd, "") != 0 )
                           {
                              /* Using cursor W00AT16 */
                              pr_default.dynParam(12, new Object[] {new Object[] {AV165CRCliCod, A511CRCliCod, A3086CRMov4Nro, AV113Grade, A5716CRCliAti, A1014CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq}, new int[] {4, 4, 7, 7, 7, 2, 10, 2, 8, 8, 2, 2, 8, 3}});
                              // Cursor 12's execute list has no product-code argument, unlike
                              // cursor 8 in the current-year pass.
                              pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5716CRCliAti, n1014CRTipCod, A1014CRTipCod, AV84CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A511CRCliCod});
                              while ( (pr_default.getStatus(12) != 101) )
                              {
                                 A2910CRMov4PreT = W00AT16_A2910CRMov4PreT[0];
                                 A2908CRMov4PerD = W00AT16_A2908CRMov4PerD[0];
                                 A2900CRMov4VlrU = W00AT16_A2900CRMov4VlrU[0];
                                 A2901CRMov4Qtd = W00AT16_A2901CRMov4Qtd[0];
                                 A3088CRMov4ArrT = W00AT16_A3088CRMov4ArrT[0];
                                 A2932CRMov4ModT = W00AT16_A2932CRMov4ModT[0];
                                 A8422CRMov4VlDs = W00AT16_A8422CRMov4VlDs[0];
                                 n8422CRMov4VlDs = W00AT16_n8422CRMov4VlDs[0];
                                 A8421CRMov4VAF = W00AT16_A8421CRMov4VAF[0];
                                 n8421CRMov4VAF = W00AT16_n8421CRMov4VAF[0];
                                 A6266CRMov4VDV = W00AT16_A6266CRMov4VDV[0];
                                 A3084CRMov4IDEP = W00AT16_A3084CRMov4IDEP[0];
                                 A424CEProCod = W00AT16_A424CEProCod[0];
                                 GXt_char3 = A3086CRMov4Nro;
                                 args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char3} ;
                                 ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 5 ) )
                                 {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    A424CEProCod = (long)(args[1]) ;
                                    A26CMFilCod = (short)(args[2]) ;
                                    A3084CRMov4IDEP = (short)(args[3]) ;
                                    GXt_char3 = (String)(args[4]) ;
                                 }
                                 A3086CRMov4Nro = GXt_char3;
                                 if ( ( StringUtil.StrCmp(A3086CRMov4Nro, AV113Grade) == 0 ) || ( StringUtil.StrCmp(AV113Grade, "T") == 0 ) )
                                 {
                                    GXt_decimal4 = A2902CRMov4VlrT;
                                    args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal4} ;
                                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 4 ) )
                                    {
                                       A3088CRMov4ArrT = (String)(args[0]) ;
                                       A2901CRMov4Qtd = (decimal)(args[1]) ;
                                       A2900CRMov4VlrU = (decimal)(args[2]) ;
                                       GXt_decimal4 = (decimal)(args[3]) ;
                                    }
                                    A2902CRMov4VlrT = GXt_decimal4;
                                    A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
                                    A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
                                    if ( A2932CRMov4ModT == 0 )
                                    {
                                       A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
                                    }
                                    else
                                    {
                                       if ( A2932CRMov4ModT != 0 )
                                       {
                                          A2931CRMov4VlrL = A2902CRMov4VlrT;
                                       }
                                       else
                                       {
                                          A2931CRMov4VlrL = 0;
                                       }
                                    }
                                    // Same prior-year accumulation as for cursor 11, one count per
                                    // item passing the grade filter.
                                    AV103VlrComAnt = (decimal)(AV103VlrComAnt+A2931CRMov4VlrL);
                                    AV104CRMov2QtdAnt = (int)(AV104CRMov2QtdAnt+A2901CRMov4Qtd);
                                    AV105TotComAnt = (long)(AV105TotComAnt+1);
                                 }
                                 pr_default.readNext(12);
                              }
                              pr_default.close(12);
                           }
                           else
                           {
                              // The header-level prior-year count adds the net value, the
                              // truncated quantity and one to the count.
                              AV103VlrComAnt = (decimal)(AV103VlrComAnt+A2776CRMov2VlrV);
                              AV104CRMov2QtdAnt = (int)(AV104CRMov2QtdAnt+A2982CRMov2Qtd);
                              AV105TotComAnt = (long)(AV105TotComAnt+1);
                           }
                        }
                     }
                     else
                     {
                        /* Using cursor W00AT17 */
                        pr_default.dynParam(13, new Object[] {new Object[] {AV111CPCliCod, AV165CRCliCod, A583CEProCodFo, A511CRCliCod, A3086CRMov4Nro, AV113Grade, A5716CRCliAti, A1014CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV63CEProCod, A424CEProCod}, new int[] {4, 4, 4, 10, 4, 7, 7, 7, 2, 10, 2, 8, 8, 2, 2, 8, 3, 4, 4}});
                        // Cursor 13 is the prior-year counterpart of cursor 9 and passes the
                        // product code and AV111CPCliCod.
                        pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV63CEProCod, A5716CRCliAti, n1014CRTipCod, A1014CRTipCod, AV84CRTipCod, AV84CRTipCod, A3211CRCliDtaUl, AV52DtaIni, A511CRCliCod, AV111CPCliCod});
                        while ( (pr_default.getStatus(13) != 101) )
                        {
                           A583CEProCodFo = W00AT17_A583CEProCodFo[0];
                           n583CEProCodFo = W00AT17_n583CEProCodFo[0];
                           A2910CRMov4PreT = W00AT17_A2910CRMov4PreT[0];
                           A2908CRMov4PerD = W00AT17_A2908CRMov4PerD[0];
                           A2900CRMov4VlrU = W00AT17_A2900CRMov4VlrU[0];
                           A2901CRMov4Qtd = W00AT17_A2901CRMov4Qtd[0];
                           A3088CRMov4ArrT = W00AT17_A3088CRMov4ArrT[0];
                           A2932CRMov4ModT = W00AT17_A2932CRMov4ModT[0];
                           A8422CRMov4VlDs = W00AT17_A8422CRMov4VlDs[0];
                           n8422CRMov4VlDs = W00AT17_n8422CRMov4VlDs[0];
                           A8421CRMov4VAF = W00AT17_A8421CRMov4VAF[0];
                           n8421CRMov4VAF = W00AT17_n8421CRMov4VAF[0];
                           A6266CRMov4VDV = W00AT17_A6266CRMov4VDV[0];
                           A3084CRMov4IDEP = W00AT17_A3084CRMov4IDEP[0];
                           A424CEProCod = W00AT17_A424CEProCod[0];
                           A583CEProCodFo = W00AT17_A583CEProCodFo[0];
                           n583CEProCodFo = W00AT17_n583CEProCodFo[0];
                           GXt_char3 = A3086CRMov4Nro;
                           args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char3} ;
                           ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              A25CMEmpCod = (short)(args[0]) ;
                              A424CEProCod = (long)(args[1]) ;
                              A26CMFilCod = (short)(args[2]) ;
                              A3084CRMov4IDEP = (short)(args[3]) ;
                              GXt_char3 = (String)(args[4]) ;
                           }
                           A3086CRMov4Nro = GXt_char3;
                           if ( ( StringUtil.StrCmp(A3086CRMov4Nro, AV113Grade) == 0 ) || ( StringUtil.StrCmp(AV113Grade, "T") == 0 ) )
                           {
                              GXt_decimal4 = A2902CRMov4VlrT;
                              args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal4} ;
                              ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 4 ) )
                              {
                                 A3088CRMov4ArrT = (String)(args[0]) ;
                                 A2901CRMov4Qtd = (decimal)(args[1]) ;
                                 A2900CRMov4VlrU = (decimal)(args[2]) ;
                                 GXt_decimal4 = (decimal)(args[3]) ;
                              }
                              A2902CRMov4VlrT = GXt_decimal4;
                              A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
                              A2907CRMov4VlrD = A2928CRMov4TotP * (A2908CRMov4PerD/ (decimal)(100));
                              if ( A2932CRMov4ModT == 0 )
                              {
                                 A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
                              }
                              else
                              {
                                 if ( A2932CRMov4ModT != 0 )
                                 {
                                    A2931CRMov4VlrL = A2902CRMov4VlrT;
                                 }
                                 else
                                 {
                                    A2931CRMov4VlrL = 0;
                                 }
                              }
                              // As in the current-year product walk, only value and quantity grow
                              // here. AV105TotComAnt is left unchanged.
                              AV103VlrComAnt = (decimal)(AV103VlrComAnt+A2931CRMov4VlrL);
                              AV104CRMov2QtdAnt = (int)(AV104CRMov2QtdAnt+A2901CRMov4Qtd);
                           }
                           pr_default.readNext(13);
                        }
                        pr_default.close(13);
                     }
                  }
                  pr_default.readNext(10);
               }
               // Cursor 10 is closed before the dates are restored, so no open cursor depends on
               // the shifted range afterwards.
               pr_default.close(10);
               // Shifting forward one year returns the range to its original values. Without this,
               // the next client and the pcr18c1 path would both read a range one year too early.
               AV52DtaIni = DateTimeUtil.AddYr( AV52DtaIni, 1);
               AV53DtaFin = DateTimeUtil.AddYr( AV53DtaFin, 1);
               // The differences are current minus prior year. For example, current quantity 12.5
               // and prior 10 give (int)2.5 = 2, and value 920 against 800 gives 120.
               AV108DifQtd = (int)(AV56CRMov2Qtd-AV104CRMov2QtdAnt);
               AV107DifVlr = (decimal)(AV54VlrCom-AV103VlrComAnt);
               // Because both totals were zeroed on entry, after this call they equal this
               // client's differences.
               AV109TotDifQtd = (long)(AV109TotDifQtd+AV108DifQtd);
               AV110TotDifVlr = (decimal)(AV110TotDifVlr+AV107DifVlr);
            }
         }
         else
         {
            // Per-installment mode skips the movement scan. pcr18c1 gets the company, client and
            // date range and returns the open value in its fifth slot.
            args = new Object[] {A25CMEmpCod, A511CRCliCod, AV52DtaIni, AV53DtaFin, AV79CRMov3VlAberto} ;
            ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // All five slots are copied back, so pcr18c1 can also change the company, client and
            // date fields used by later code.
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A511CRCliCod = (long)(args[1]) ;
               AV52DtaIni = (DateTime)(args[2]) ;
               AV53DtaFin = (DateTime)(args[3]) ;
               AV79CRMov3VlAberto = (decimal)(args[4]) ;
            }
            // In this mode the open value becomes the client's total, the quantity is zero and the
            // count fields are left at zero.
            AV54VlrCom = AV79CRMov3VlAberto;
            AV56CRMov2Qtd = 0;
         }
         // Shows the client description while the filters and listing run. The empty message at
         // the end clears it.
         base.context.msgStatus( "Processando: "+A502CRCliDes);
         // && binds tighter than ||, so a client is listed when its value is non-zero and within
         // AV68VlrIni to AV69VlrFin, or whenever AV55ImpTodCli is "S". For example, a value of 0
         // with "S" set still passes.
         if ( ( AV54VlrCom != Convert.ToDecimal( 0 )) && ( ( AV54VlrCom >= AV68VlrIni ) && ( AV54VlrCom <= AV69VlrFin ) ) || ( StringUtil.StrCmp(AV55ImpTodCli, "S") == 0 ) )
         {
            // The client's type field must equal the chosen value, or the choice must be "T",
            // which accepts all.
            if ( ( StringUtil.StrCmp(A3268CRCliSpc, AV75CRCliSpcAux) == 0 ) || ( StringUtil.StrCmp(AV75CRCliSpcAux, "T") == 0 ) )
            {
               // An empty filter accepts every client. Otherwise PadR fills the filter with '%' up
               // to 25 characters, so Like treats it as a prefix. For example, "SAO" matches any
               // description that starts with SAO.
               if ( ( StringUtil.StrCmp(AV89CMCepDes, "") == 0 ) || StringUtil.Like( A1776CMCEPDes, StringUtil.PadR( AV89CMCepDes, 25, "%"), ' ') )
               {
                  // DateTime.MinValue marks a date that was never set, which is shown as an empty
                  // string instead of a formatted date.
                  if ( DateTime.MinValue == A3211CRCliDtaUl )
                  {
                     AV87CRCliDtaUltCom = "";
                  }
                  else
                  {
                     // The date is converted to text with the format code and "/" separator passed
                     // to DToC.
                     AV87CRCliDtaUltCom = context.localUtil.DToC( A3211CRCliDtaUl, 4, "/");
                  }
                  // The same empty-date rule applies to A506CRCliDPA.
                  if ( DateTime.MinValue == A506CRCliDPA )
                  {
                     AV88CRCliDPA = "";
                  }
                  else
                  {
                     AV88CRCliDPA = context.localUtil.DToC( A506CRCliDPA, 4, "/");
                  }
                  // loadCommand runs only after both display strings are set, since they belong to
                  // the client being listed.
                  subSf1.loadCommand();
                  // The grand totals grow only for listed clients. AV57TotQtd is a long, so the
                  // cast drops any fraction of the quantity, turning 10 + 2.5 into 12.
                  AV51TotCre = (decimal)(AV51TotCre+AV54VlrCom);
                  AV57TotQtd = (long)(AV57TotQtd+AV56CRMov2Qtd);
                  AV66QtdCli = (long)(AV66QtdCli+1);
               }
            }
         }
         // Clears the status text whether or not the client was listed.
         base.context.msgStatus( "");
      }

   }
}
