using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class wcr92a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Requires AV27ItemNF to be at least 1 and inside every Tab array, because each access uses
      /// AV27ItemNF-1; for example, AV27ItemNF = 1 makes every read and write use slot 0.
      /// </summary>
      protected void S172( )
      {
         // AV30Flag is forced to S so the product stage always runs. That stage sets it to N when
         // no product row is found, and the test below then skips the conversion stage.
         AV30Flag = "S";
         if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
         {
            // The product code is stored into the line before the lookup, so the slot keeps it
            // even when the lookup finds nothing.
            AV22TabCodPro[AV27ItemNF-1] = AV19CEProCod ;
            // Each array write is followed by refreshArray with that array's name so the bound
            // screen picks up the new slot value; the pattern repeats throughout the method.
            refreshArray("Tabcodpro");
            AV12CodPro = AV19CEProCod;
            // Found flag for cursor 22. It stays 0 unless the loop body runs, and a 0 after the
            // loop selects the clearing branch.
            AV292GXLvl1404 = 0;
            /* Using cursor W00G124 */
            pr_default.execute(22, new Object[] {AV7Ec, AV19CEProCod});
            // Status 101 ends the cursor, and the break at the bottom of the body means at most
            // the first matching row is used.
            while ( (pr_default.getStatus(22) != 101) )
            {
               // Row values are taken from slot 0 of the W00G124 buffers, which hold the current
               // cursor row.
               A514CEProDes = W00G124_A514CEProDes[0];
               A821CEProNCM = W00G124_A821CEProNCM[0];
               A585CEProPreGe = W00G124_A585CEProPreGe[0];
               A516CEAgrCod = W00G124_A516CEAgrCod[0];
               n516CEAgrCod = W00G124_n516CEAgrCod[0];
               A538CEPro1Cus = W00G124_A538CEPro1Cus[0];
               A581CEProObs = W00G124_A581CEProObs[0];
               A536CEProMrgLu = W00G124_A536CEProMrgLu[0];
               A794CEProCodMS = W00G124_A794CEProCodMS[0];
               A618CEProPCN = W00G124_A618CEProPCN[0];
               A424CEProCod = W00G124_A424CEProCod[0];
               A25CMEmpCod = W00G124_A25CMEmpCod[0];
               A554CEProPre1T = W00G124_A554CEProPre1T[0];
               // Column 12 is editable only when AV182AtualizarPrecoCEPro is exactly S; any other
               // value, including blank, locks it.
               if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
               {
                  subGrid1.getColumn(12).setEnabled( 0);
               }
               else
               {
                  subGrid1.getColumn(12).setEnabled( 1);
               }
               // Column 3 is locked unless AV123Alterar_Dados is S or D, or AV194AltDscAoImpor is
               // S.
               if ( (StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0) && (StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0) && (StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0) )
               {
                  subGrid1.getColumn(3).setEnabled( 0);
               }
               else
               {
                  subGrid1.getColumn(3).setEnabled( 1);
               }
               // pce54a is invoked by name through ClassLoader with an argument array, and its
               // outputs are read back from that same array only if it still has three entries.
               // Otherwise GXt_decimal1 keeps the prior A601CEProCusUt value.
               GXt_decimal1 = A601CEProCusUt;
               args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  GXt_decimal1 = (decimal)(args[2]) ;
               }
               A601CEProCusUt = GXt_decimal1;
               // Relative margin in percent of A554CEProPre1T over A601CEProCusUt. With 15 and 10
               // it is (15/10 - 1) * 100 = 50, and a price below cost gives a negative margin. A
               // zero A601CEProCusUt yields 0 in both inner branches, so no division by zero
               // occurs.
               if ( A601CEProCusUt != Convert.ToDecimal( 0 ) )
               {
                  A547CEProMrg1A = ((A554CEProPre1T/A601CEProCusUt)-1)*100;
               }
               else
               {
                  if ( A601CEProCusUt == Convert.ToDecimal( 0 ) )
                  {
                     A547CEProMrg1A = Convert.ToDecimal( 0);
                  }
                  else
                  {
                     A547CEProMrg1A = Convert.ToDecimal( 0);
                  }
               }
               // Marks the product as found before its fields are copied into the line's slots.
               AV292GXLvl1404 = 1;
               AV35TabNomPro[AV27ItemNF-1] = A514CEProDes;
               refreshArray("Tabnompro");
               AV70TabNCMPro[AV27ItemNF-1] = A821CEProNCM;
               refreshArray("Tabncmpro");
               AV111TabPrePro[AV27ItemNF-1] = A554CEProPre1T;
               refreshArray("Tabprepro");
               AV219TabPrePrz[AV27ItemNF-1] = A585CEProPreGe;
               refreshArray("Tabpreprz");
               AV147TabCodAgr[AV27ItemNF-1] = A516CEAgrCod;
               refreshArray("Tabcodagr");
               AV140TabCusPro[AV27ItemNF-1] = A538CEPro1Cus;
               refreshArray("Tabcuspro");
               AV153TabDescAux[AV27ItemNF-1] = A581CEProObs;
               refreshArray("Tabdescaux");
               AV169TabMrgPro[AV27ItemNF-1] = A536CEProMrgLu;
               refreshArray("Tabmrgpro");
               // AV242TabMrgRel receives the margin computed above rather than a column read from
               // the row.
               AV242TabMrgRel[AV27ItemNF-1] = A547CEProMrg1A;
               refreshArray("Tabmrgrel");
               AV199TabCodMS[AV27ItemNF-1] = A794CEProCodMS;
               refreshArray("Tabcodms");
               AV252TabPCN[AV27ItemNF-1] = A618CEProPCN;
               refreshArray("Tabpcn");
               /* Using cursor W00G125 */
               pr_default.execute(23, new Object[] {A25CMEmpCod, A424CEProCod, AV8FilCod});
               while ( (pr_default.getStatus(23) != 101) )
               {
                  A678CEProFilCo = W00G125_A678CEProFilCo[0];
                  A730CEProFQtdA = W00G125_A730CEProFQtdA[0];
                  AV156TabEstAtu[AV27ItemNF-1] = A730CEProFQtdA;
                  refreshArray("Tabestatu");
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Cursor 23 is closed once per product row, and cursor 22 is closed after its loop,
               // so each is released before the next execute.
               pr_default.close(23);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(22);
            // No product row was found. The line's product fields are reset to empty or zero, and
            // flag N skips the conversion stage, net cost, display and error-code steps entirely.
            if ( AV292GXLvl1404 == 0 )
            {
               AV35TabNomPro[AV27ItemNF-1] = "";
               refreshArray("Tabnompro");
               AV70TabNCMPro[AV27ItemNF-1] = 0;
               refreshArray("Tabncmpro");
               AV111TabPrePro[AV27ItemNF-1] = 0;
               refreshArray("Tabprepro");
               AV219TabPrePrz[AV27ItemNF-1] = 0;
               refreshArray("Tabpreprz");
               AV169TabMrgPro[AV27ItemNF-1] = 0;
               refreshArray("Tabmrgpro");
               AV147TabCodAgr[AV27ItemNF-1] = 0;
               refreshArray("Tabcodagr");
               AV140TabCusPro[AV27ItemNF-1] = 0;
               refreshArray("Tabcuspro");
               AV153TabDescAux[AV27ItemNF-1] = "";
               refreshArray("Tabdescaux");
               AV199TabCodMS[AV27ItemNF-1] = "";
               refreshArray("Tabcodms");
               AV252TabPCN[AV27ItemNF-1] = "";
               refreshArray("Tabpcn");
               AV30Flag = "N";
            }
         }
         if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
         {
            // The line's reference from AV25TabProFor joins AV7Ec, AV31CodForRet and the product
            // code as the key for cursor 24.
            AV39CERPFRef = AV25TabProFor[AV27ItemNF-1];
            AV294GXLvl1442 = 0;
            /* Using cursor W00G126 */
            pr_default.execute(24, new Object[] {AV7Ec, AV31CodForRet, AV39CERPFRef, AV19CEProCod});
            while ( (pr_default.getStatus(24) != 101) )
            {
               A1382CERPFCodPr = W00G126_A1382CERPFCodPr[0];
               A1381CERPFRef = W00G126_A1381CERPFRef[0];
               A685CPCliCod = W00G126_A685CPCliCod[0];
               A25CMEmpCod = W00G126_A25CMEmpCod[0];
               A1378CERPFFatCn = W00G126_A1378CERPFFatCn[0];
               A1379CERPFQtdCn = W00G126_A1379CERPFQtdCn[0];
               // The same column-enable rules used in the product stage are applied again for the
               // conversion row.
               if ( StringUtil.StrCmp(AV182AtualizarPrecoCEPro, "S") != 0 )
               {
                  subGrid1.getColumn(12).setEnabled( 0);
               }
               else
               {
                  subGrid1.getColumn(12).setEnabled( 1);
               }
               if ( (StringUtil.StrCmp(AV123Alterar_Dados, "S") != 0) && (StringUtil.StrCmp(AV123Alterar_Dados, "D") != 0) && (StringUtil.StrCmp(AV194AltDscAoImpor, "S") != 0) )
               {
                  subGrid1.getColumn(3).setEnabled( 0);
               }
               else
               {
                  subGrid1.getColumn(3).setEnabled( 1);
               }
               // Found flag for cursor 24, tested after the loop in the same way as the flag for
               // cursor 22.
               AV294GXLvl1442 = 1;
               AV46TabFatCnv[AV27ItemNF-1] = A1378CERPFFatCn;
               refreshArray("Tabfatcnv");
               AV45TabQtdCnv[AV27ItemNF-1] = A1379CERPFQtdCn;
               refreshArray("Tabqtdcnv");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(24);
            // No conversion row was found. Both conversion slots are zeroed and passed, with the
            // line's codes, descriptions, unit and AV24TabEANPro value, to pcr92a in mode I. When
            // the array comes back with ten entries, AV7Ec, AV31CodForRet and those line slots are
            // overwritten, so the product code and reference can change here.
            if ( AV294GXLvl1442 == 0 )
            {
               AV46TabFatCnv[AV27ItemNF-1] = 0;
               refreshArray("Tabfatcnv");
               AV45TabQtdCnv[AV27ItemNF-1] = 0;
               refreshArray("Tabqtdcnv");
               args = new Object[] {AV7Ec, AV31CodForRet, AV22TabCodPro[AV27ItemNF-1], AV25TabProFor[AV27ItemNF-1], AV23TabDscPro[AV27ItemNF-1], AV46TabFatCnv[AV27ItemNF-1], AV45TabQtdCnv[AV27ItemNF-1], AV61TabUnCnv[AV27ItemNF-1], AV24TabEANPro[AV27ItemNF-1], "I"} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr92a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV7Ec = (short)(args[0]) ;
                  AV31CodForRet = (long)(args[1]) ;
                  AV22TabCodPro[AV27ItemNF-1] = (long)(args[2]) ;
                  AV25TabProFor[AV27ItemNF-1] = (string)(args[3]) ;
                  AV23TabDscPro[AV27ItemNF-1] = (string)(args[4]) ;
                  AV46TabFatCnv[AV27ItemNF-1] = (short)(args[5]) ;
                  AV45TabQtdCnv[AV27ItemNF-1] = (decimal)(args[6]) ;
                  AV61TabUnCnv[AV27ItemNF-1] = (string)(args[7]) ;
                  AV24TabEANPro[AV27ItemNF-1] = (long)(args[8]) ;
               }
               // edtavEc is refreshed whether or not the call returned values.
               edtavEc.setValue( AV7Ec );
            }
            // S152 reads its line index from AV29Idx. If it sets returnInSub, S172 returns at once
            // and the scalars below keep their older values.
            AV29Idx = AV27ItemNF;
            S152 ();
            if (returnInSub) return;
            // The scalars mirror the line's slots as they stand after S152, so any slot S152
            // changed is what gets displayed.
            AV12CodPro = AV22TabCodPro[AV27ItemNF-1];
            AV36NomPro = AV35TabNomPro[AV27ItemNF-1];
            AV69NCMPro = AV70TabNCMPro[AV27ItemNF-1];
            AV41FatCnv = AV46TabFatCnv[AV27ItemNF-1];
            AV66UnCnv = AV61TabUnCnv[AV27ItemNF-1];
            AV42QtdCnv = AV45TabQtdCnv[AV27ItemNF-1];
            AV112PrePro = AV111TabPrePro[AV27ItemNF-1];
            AV217PrePrz = AV219TabPrePrz[AV27ItemNF-1];
            AV166MrgLuc = AV169TabMrgPro[AV27ItemNF-1];
            AV152CEProObs = AV153TabDescAux[AV27ItemNF-1];
            AV146CodAgr = AV147TabCodAgr[AV27ItemNF-1];
            AV131CustoPro = AV140TabCusPro[AV27ItemNF-1];
            AV200CodMS = AV199TabCodMS[AV27ItemNF-1];
            AV253PCN = AV252TabPCN[AV27ItemNF-1];
            AV245VlrIPI = AV244TabVlrIPI[AV27ItemNF-1];
            // Net unit cost is computed only when both AV50TabQtdLan and AV53TabVrCom are above
            // zero, which also keeps every division by the quantity defined; otherwise it is 0.
            if ( ( AV50TabQtdLan[AV27ItemNF-1] > Convert.ToDecimal( 0 )) && ( AV53TabVrCom[AV27ItemNF-1] > Convert.ToDecimal( 0 )) )
            {
               // Four S flags choose among sixteen branches. Considera_Desc subtracts
               // AV186TabVrDesc before dividing, while Considera_Desp, Considera_ICMSST and
               // Considera_IPI add AV226TabDspPro, AV229TabVlrST and AV244TabVlrIPI per unit. Only
               // the product part is truncated to four decimals.
               if ( StringUtil.StrCmp(AV188Considera_Desc, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV225Considera_Desp, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           // Example with value 100, discount 10, quantity 3, expense 6, ST 0 and
                           // IPI 3: Trunc(90/3, 4) = 30, plus 2, plus 0, plus 1, gives 33.
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           AV187CustoLiq = NumberUtil.Trunc((AV51TabVrProd[AV27ItemNF-1] - AV186TabVrDesc[AV27ItemNF-1])/ AV50TabQtdLan[AV27ItemNF-1], 4);
                        }
                     }
                  }
               }
               else
               {
                  // Without the discount flag, the base is the product value alone. For example,
                  // 100 over 3 truncates to 33.3333, while the per-unit terms added after it are
                  // not truncated.
                  if ( StringUtil.StrCmp(AV225Considera_Desp, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV226TabDspPro[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                     }
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1] + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV229TabVlrST[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                        {
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4) + AV244TabVlrIPI[AV27ItemNF-1] / AV50TabQtdLan[AV27ItemNF-1];
                        }
                        else
                        {
                           // With all four flags off, the result is only the truncated unit
                           // product value.
                           AV187CustoLiq = NumberUtil.Trunc(AV51TabVrProd[AV27ItemNF-1]/ AV50TabQtdLan[AV27ItemNF-1], 4);
                        }
                     }
                  }
               }
            }
            else
            {
               AV187CustoLiq = 0;
            }
            AV154EstoqueAtual = AV156TabEstAtu[AV27ItemNF-1];
            // The launched quantity is passed to pce56a, whose text result goes to AV57QtdLanX
            // when the array still has three entries; AV7Ec is also read back from that array.
            AV58Vr10_3 = AV50TabQtdLan[AV27ItemNF-1];
            GXt_char2 = AV57QtdLanX;
            args = new Object[] {AV7Ec, AV58Vr10_3, GXt_char2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV7Ec = (short)(args[0]) ;
               AV58Vr10_3 = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            edtavEc.setValue( AV7Ec );
            AV57QtdLanX = GXt_char2;
            AV55VrLan = AV52TabVrLan[AV27ItemNF-1];
            // Each display variable is copied from its working value and pushed into its control
            // with setValue, so the form shows the current line.
            AV48DscProDsp = AV13DscPro;
            edtavDscprodsp.setValue( AV48DscProDsp );
            AV47NomProDsp = AV36NomPro;
            edtavNomprodsp.setValue( AV47NomProDsp );
            AV71NCMProDsp = AV69NCMPro;
            edtavNcmprodsp.setValue( AV71NCMProDsp );
            AV43FatCnvDsp = AV41FatCnv;
            cmbavFatcnvdsp.setValue( AV43FatCnvDsp );
            AV65UnCnvDsp = AV66UnCnv;
            edtavUncnvdsp.setValue( AV65UnCnvDsp );
            AV44QtdCnvDsp = AV42QtdCnv;
            edtavQtdcnvdsp.setValue( AV44QtdCnvDsp );
            // The NCM display comes from AV74NCMNFe, which this method reads but never assigns.
            AV73NCMNFeDsp = AV74NCMNFe;
            edtavNcmnfedsp.setValue( AV73NCMNFeDsp );
            AV145CodAgrDsp = AV146CodAgr;
            cmbavCodagrdsp.setValue( AV145CodAgrDsp );
            // The error code starts at 2, and each later check overwrites it, so 5 wins over 4
            // when both apply.
            AV26TabErro[AV27ItemNF-1] = 2 ;
            refreshArray("Taberro");
            // Code 4 requires both NCM slots to be above zero and different; a zero on either side
            // never triggers it.
            if ( ( AV68TabNCMNFe[AV27ItemNF-1] > 0 ) && ( AV70TabNCMPro[AV27ItemNF-1] > 0 ) && ( AV68TabNCMNFe[AV27ItemNF-1] != AV70TabNCMPro[AV27ItemNF-1] ) )
            {
               AV26TabErro[AV27ItemNF-1] = 4 ;
               refreshArray("Taberro");
            }
            // Code 5 is set only when the line's AV197TabANVISA slot equals the fixed constant,
            // and that equality already implies the first test.
            if ( ( AV197TabANVISA[AV27ItemNF-1] > 0 ) && ( AV197TabANVISA[AV27ItemNF-1] == 1023504690031L ) )
            {
               AV26TabErro[AV27ItemNF-1] = 5 ;
               refreshArray("Taberro");
            }
            // The chosen code is copied to AV15ErroTip before S142 runs last, and returnInSub is
            // checked after it just as after S152.
            AV15ErroTip = AV26TabErro[AV27ItemNF-1];
            S142 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Line index handed to S152, set equal to AV27ItemNF just before the call.
      /// </summary>
      protected short AV29Idx ;
      protected short A678CEProFilCo ;
      protected short AV15ErroTip ;
      /// <summary>
      /// Per-line error codes; S172 writes 2, 4 or 5 into the current slot.
      /// </summary>
      protected short[] AV26TabErro ;
      protected short AV41FatCnv ;
      protected short[] AV46TabFatCnv ;
      protected short AV43FatCnvDsp ;
      /// <summary>
      /// Found flags for cursors 22 and 24, reset to 0 before each execute and set to 1 when a row
      /// is read.
      /// </summary>
      protected short AV292GXLvl1404 ;
      protected short AV294GXLvl1442 ;
      protected short A1378CERPFFatCn ;
      protected int[] AV70TabNCMPro ;
      protected int AV69NCMPro ;
      protected int AV74NCMNFe ;
      protected int[] AV68TabNCMNFe ;
      protected int AV71NCMProDsp ;
      protected int AV73NCMNFeDsp ;
      protected long AV31CodForRet ;
      protected long AV145CodAgrDsp ;
      protected long A516CEAgrCod ;
      protected long[] AV22TabCodPro ;
      protected long[] AV24TabEANPro ;
      protected long AV146CodAgr ;
      protected long[] AV147TabCodAgr ;
      protected long[] AV197TabANVISA ;
      protected long A685CPCliCod ;
      protected long A1382CERPFCodPr ;
      protected decimal AV154EstoqueAtual ;
      protected decimal A585CEProPreGe ;
      protected decimal A536CEProMrgLu ;
      protected decimal A538CEPro1Cus ;
      protected decimal A554CEProPre1T ;
      protected decimal A601CEProCusUt ;
      /// <summary>
      /// Relative margin computed in S172 from A554CEProPre1T and A601CEProCusUt, and 0 when
      /// A601CEProCusUt is zero.
      /// </summary>
      protected decimal A547CEProMrg1A ;
      protected decimal[] AV111TabPrePro ;
      protected decimal[] AV219TabPrePrz ;
      protected decimal[] AV169TabMrgPro ;
      protected decimal[] AV242TabMrgRel ;
      protected decimal[] AV140TabCusPro ;
      protected decimal A730CEProFQtdA ;
      protected decimal[] AV156TabEstAtu ;
      protected decimal AV42QtdCnv ;
      protected decimal[] AV45TabQtdCnv ;
      protected decimal AV245VlrIPI ;
      protected decimal[] AV244TabVlrIPI ;
      protected decimal[] AV50TabQtdLan ;
      protected decimal[] AV53TabVrCom ;
      protected decimal[] AV51TabVrProd ;
      protected decimal[] AV186TabVrDesc ;
      protected decimal[] AV226TabDspPro ;
      protected decimal[] AV229TabVlrST ;
      protected decimal AV58Vr10_3 ;
      protected decimal AV55VrLan ;
      protected decimal[] AV52TabVrLan ;
      protected decimal AV44QtdCnvDsp ;
      protected decimal A1379CERPFQtdCn ;
      protected string AV188Considera_Desc ;
      protected string AV225Considera_Desp ;
      protected string AV228Considera_ICMSST ;
      protected string AV254Considera_IPI ;
      protected string AV13DscPro ;
      protected string[] AV23TabDscPro ;
      protected string A794CEProCodMS ;
      protected string A618CEProPCN ;
      protected string[] AV35TabNomPro ;
      protected string[] AV199TabCodMS ;
      protected string[] AV252TabPCN ;
      protected string AV36NomPro ;
      protected string AV66UnCnv ;
      protected string[] AV61TabUnCnv ;
      protected string AV200CodMS ;
      protected string AV48DscProDsp ;
      protected string AV47NomProDsp ;
      protected string AV65UnCnvDsp ;
      /// <summary>
      /// Holds S or N; only S lets the conversion stage and the rest of S172 run.
      /// </summary>
      protected string AV30Flag ;
      protected string A1381CERPFRef ;
      protected string GXt_char2 ;
      /// <summary>
      /// Boolean read alongside A516CEAgrCod from the same row of W00G124.
      /// </summary>
      protected bool n516CEAgrCod ;
      protected string AV152CEProObs ;
      protected string A581CEProObs ;
      protected string[] AV153TabDescAux ;
      protected GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Data store on which S172 executes cursors 22, 23 and 24, reading their rows from the
      /// W00G124, W00G125 and W00G126 buffers.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Row buffers for cursor 22; S172 reads only index 0 of each.
      /// </summary>
      protected string[] W00G124_A514CEProDes ;
      protected int[] W00G124_A821CEProNCM ;
      protected decimal[] W00G124_A585CEProPreGe ;
      protected long[] W00G124_A516CEAgrCod ;
      protected bool[] W00G124_n516CEAgrCod ;
      protected decimal[] W00G124_A538CEPro1Cus ;
      protected string[] W00G124_A581CEProObs ;
      protected decimal[] W00G124_A536CEProMrgLu ;
      protected string[] W00G124_A794CEProCodMS ;
      protected string[] W00G124_A618CEProPCN ;
      protected long[] W00G124_A424CEProCod ;
      protected short[] W00G124_A25CMEmpCod ;
      protected decimal[] W00G124_A554CEProPre1T ;
      /// <summary>
      /// Row buffers for cursor 23, read at index 0.
      /// </summary>
      protected short[] W00G125_A678CEProFilCo ;
      protected decimal[] W00G125_A730CEProFQtdA ;
      /// <summary>
      /// Row buffers for cursor 24, read at index 0.
      /// </summary>
      protected long[] W00G126_A1382CERPFCodPr ;
      protected string[] W00G126_A1381CERPFRef ;
      protected long[] W00G126_A685CPCliCod ;
      protected short[] W00G126_A25CMEmpCod ;
      protected short[] W00G126_A1378CERPFFatCn ;
      protected decimal[] W00G126_A1379CERPFQtdCn ;
      /// <summary>
      /// Display controls that S172 refreshes with setValue after the line's values are copied into
      /// scalars.
      /// </summary>
      protected com.genexus.ui.GUIObjectString edtavDscprodsp ;
      protected com.genexus.ui.GUIObjectInt edtavNcmnfedsp ;
      protected com.genexus.ui.GUIObjectString edtavNomprodsp ;
      protected com.genexus.ui.GUIObjectInt edtavNcmprodsp ;
      protected com.genexus.ui.GUIObjectShort cmbavFatcnvdsp ;
      protected com.genexus.ui.GUIObjectLong cmbavCodagrdsp ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtavQtdcnvdsp ;
      protected com.genexus.ui.GUIObjectString edtavUncnvdsp ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      /// <summary>
      /// Grid whose columns 3 and 12 are enabled or disabled from the option flags each time a
      /// product row or conversion row is read.
      /// </summary>
      protected com.genexus.ui.GXSubfile subGrid1 ;
   }

}
