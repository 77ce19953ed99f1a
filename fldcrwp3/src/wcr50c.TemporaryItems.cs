/*
 * Loads item rows and a quote for this work panel, sharing all state through the panel's AV fields
 * and the reused args array. S432 reads cursor 22 for a program key, company and branch, and turns
 * each row into a quantity, a price, tax fields and a fixed 100-character list line. It
 * accumulates totals and runs the S146, S156 and print subroutines, closing the cursor and
 * returning as soon as any of them sets returnInSub. S442 starts external programs by class name
 * to pick a company, branch and quote date-time. When a date-time comes back, it runs S1042 and
 * may call pcr45a on the quote, depending on a confirmation setting and a password check.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      protected void S432( )
      {
         // AV650Leu_Abastecimentos_Posto starts at "N" and becomes "S" only on a row whose program
         // key begins with POSTO, so after the loop it tells whether any such row was read.
         AV650Leu_Abastecimentos_Posto = "N";
         AV448OK2 = "1";
         /* Using cursor W00FY24 */
         pr_default.execute(22, new Object[] {AV649CETm2Prg, AV17CMEmpCod, AV18CMFilCod});
         while ( (pr_default.getStatus(22) != 101) )
         {
            A1234CETm2Prg = W00FY24_A1234CETm2Prg[0];
            A26CMFilCod = W00FY24_A26CMFilCod[0];
            A25CMEmpCod = W00FY24_A25CMEmpCod[0];
            A5837CETM2Cus = W00FY24_A5837CETM2Cus[0];
            A1222CETm2Pre2 = W00FY24_A1222CETm2Pre2[0];
            A7243CETM2Nro01 = W00FY24_A7243CETM2Nro01[0];
            A6437CETM2TotVd = W00FY24_A6437CETM2TotVd[0];
            A7431CETM2VV21 = W00FY24_A7431CETM2VV21[0];
            A7432CETM2VV22 = W00FY24_A7432CETM2VV22[0];
            A7433CETM2VV23 = W00FY24_A7433CETM2VV23[0];
            A1218CETm2QtdC = W00FY24_A1218CETm2QtdC[0];
            A7242CETM2Cha1B = W00FY24_A7242CETM2Cha1B[0];
            A1233CETm2DesPr = W00FY24_A1233CETm2DesPr[0];
            A7411CETM2VC01 = W00FY24_A7411CETM2VC01[0];
            A7412CETM2VC02 = W00FY24_A7412CETM2VC02[0];
            A1221CETm2Pre1 = W00FY24_A1221CETm2Pre1[0];
            A7241CETM2Cha1A = W00FY24_A7241CETM2Cha1A[0];
            A7253CETM2Vlr01 = W00FY24_A7253CETM2Vlr01[0];
            A7254CETM2Vlr02 = W00FY24_A7254CETM2Vlr02[0];
            A1232CETM2PCNID = W00FY24_A1232CETM2PCNID[0];
            A6439CETM2VdaAu = W00FY24_A6439CETM2VdaAu[0];
            A424CEProCod = W00FY24_A424CEProCod[0];
            n424CEProCod = W00FY24_n424CEProCod[0];
            A6436CETM2TotCu = W00FY24_A6436CETM2TotCu[0];
            A1229CETm2Idx = W00FY24_A1229CETm2Idx[0];
            // AV357LocalSaida is cleared on every row, so only a row in the final else branch with
            // a nonzero Nro01 carries a value out.
            AV357LocalSaida = "";
            // Program keys are tested in order and the first match wins. "POSTO01" takes this
            // branch, RECPROVDA needs an exact match, and "CONDICIONAL" reaches the else block,
            // where it matches the 10-character prefix "CONDICIONA".
            if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 5), "POSTO") == 0 )
            {
               // For POSTO rows the quantity comes from the Cus column truncated to three
               // decimals, so 12.34567 becomes 12.345.
               AV13CRMov4Qtd = NumberUtil.Trunc( A5837CETM2Cus, 3);
               edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
               AV650Leu_Abastecimentos_Posto = "S";
               AV256CRMov4PerDes = A1222CETm2Pre2;
               AV881CRMov4Regis = A7243CETM2Nro01;
               // AV69CRMov2VlrDesc is never reset in this method, so TotVd keeps adding onto
               // whatever value it held before the call.
               AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+A6437CETM2TotVd);
               edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc);
            }
            else if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 7), "VDAFOTO") == 0 )
            {
               AV13CRMov4Qtd = A7431CETM2VV21;
               edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            }
            else if ( StringUtil.StrCmp(A1234CETm2Prg, "RECPROVDA") == 0 )
            {
               AV13CRMov4Qtd = A7431CETM2VV21;
               edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            }
            else if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 6), "AGENDA") == 0 )
            {
               AV13CRMov4Qtd = A7432CETM2VV22;
               edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
            }
            else
            {
               // Rows here take the quantity from VV21 for CONDICIONA keys, with VV23 as the
               // discount value; every other key uses QtdC.
               if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 10), "CONDICIONA") == 0 )
               {
                  AV13CRMov4Qtd = A7431CETM2VV21;
                  edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
                  AV255CRMov4VlrDes = A7433CETM2VV23;
               }
               else
               {
                  AV13CRMov4Qtd = (decimal)(A1218CETm2QtdC);
                  edtavCrmov4qtd.setValue(AV13CRMov4Qtd);
               }
               if ( A7243CETM2Nro01 != 0 )
               {
                  // Formats Nro01 as a three-wide number with the spaces turned into zeros, so 7
                  // becomes "  7" and then "007".
                  AV357LocalSaida = StringUtil.StringReplace( StringUtil.Str( (decimal)(A7243CETM2Nro01), 3, 0), " ", "0");
               }
            }
            AV419CRMov4TipPre = A7242CETM2Cha1B;
            AV24CRPtm4Pro = "N";
            AV10CEProDes = A1233CETm2DesPr;
            ((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes );
            // AGENDA rows take the client from the row itself: VC01 is parsed as a number with "."
            // as the decimal separator, and VV21 becomes the table price whatever AV126PreVisPrz
            // holds.
            if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 6), "AGENDA") == 0 )
            {
               AV38CRCliCod = (long)(NumberUtil.Val( A7411CETM2VC01, "."));
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
               AV39CRCliDes = A7412CETM2VC02;
               ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes );
               AV19CEProPre1Tab = A7431CETM2VV21;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
               AV282CRMov4VlrAtoVda = A7431CETM2VV21;
               AV583CRMov4PreTabAtoVda = A7431CETM2VV21;
               // Builds the label shown for the client; client 123 named ANA gives "123:ANA".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
               ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
            }
            else if ( ( StringUtil.StrCmp(AV126PreVisPrz, "V") == 0 ) && (Convert.ToDecimal(0)!=A7431CETM2VV21) && ( ( StringUtil.StrCmp(AV419CRMov4TipPre, "1") == 0 ) || ( StringUtil.StrCmp(AV419CRMov4TipPre, "2") == 0 ) ) )
            {
               // Taken when AV126PreVisPrz is "V", VV21 is nonzero and the price type is "1" or
               // "2". The next branch does the same for "P" with VV22.
               AV19CEProPre1Tab = A7431CETM2VV21;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
               AV282CRMov4VlrAtoVda = A7431CETM2VV21;
               AV583CRMov4PreTabAtoVda = A7431CETM2VV21;
            }
            else if ( ( StringUtil.StrCmp(AV126PreVisPrz, "P") == 0 ) && (Convert.ToDecimal(0)!=A7432CETM2VV22) && ( ( StringUtil.StrCmp(AV419CRMov4TipPre, "1") == 0 ) || ( StringUtil.StrCmp(AV419CRMov4TipPre, "2") == 0 ) ) )
            {
               AV19CEProPre1Tab = A7432CETM2VV22;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
               AV282CRMov4VlrAtoVda = A7432CETM2VV22;
               AV583CRMov4PreTabAtoVda = A7432CETM2VV22;
            }
            else
            {
               // Fallback for all other cases, including "V" or "P" with a zero price or a price
               // type other than 1 or 2. Table, act-of-sale and table-at-sale prices all take
               // Pre1.
               AV19CEProPre1Tab = A1221CETm2Pre1;
               edtavCepropre1tab.setValue(AV19CEProPre1Tab);
               AV282CRMov4VlrAtoVda = A1221CETm2Pre1;
               AV583CRMov4PreTabAtoVda = A1221CETm2Pre1;
            }
            // Cost comes from Pre2. The commission, commission percentage and discounted table
            // price are zeroed on each row before S146 runs.
            AV93CEPro1Cus = A1222CETm2Pre2;
            AV311CRMov4VlrCom = 0;
            AV33CEProPrcCo = 0;
            edtavCeproprcco.setValue(AV33CEProPrcCo);
            AV273CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue(AV273CEProPre1TabDes);
            AV613Refazer_TotPro = "S";
            // Tax status and the two ICMS rates are copied from the row, and
            // AV681Recalcular_Impostos is set to "S" for the subroutines that follow.
            AV159CEProSitTri = A7241CETM2Cha1A;
            AV547CEPro_PerAliIcmRed = A7253CETM2Vlr01;
            AV160CEProPerAliIcm = A7254CETM2Vlr02;
            AV613Refazer_TotPro = "S";
            AV544CRMov4IDEPCN = A1232CETM2PCNID;
            AV643Valor_Veio_Etiqueta = A6439CETM2VdaAu;
            AV681Recalcular_Impostos = "S";
            // AV448OK2 is set to "1" for each row and to "2" here, so the undiscounted total takes
            // every row read.
            AV448OK2 = "1";
            if ( StringUtil.StrCmp(AV448OK2, "1") == 0 )
            {
               AV448OK2 = "2";
               // Only price types "1" and "2" mark the item with "S" and add the rounded quantity
               // times table price to the undiscounted total. For example, 3 × 1.237 = 3.711 adds
               // 3.71.
               if ( StringUtil.StrCmp(AV419CRMov4TipPre, "1") == 0 )
               {
                  AV24CRPtm4Pro = "S";
                  AV269VltTotProSemDsc = (decimal)(AV269VltTotProSemDsc+NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
               }
               else if ( StringUtil.StrCmp(AV419CRMov4TipPre, "2") == 0 )
               {
                  AV24CRPtm4Pro = "S";
                  AV269VltTotProSemDsc = (decimal)(AV269VltTotProSemDsc+NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
               }
            }
            AV613Refazer_TotPro = "S";
            AV867Start = "N";
            // S146 runs with AV867Start set to "N". If it sets returnInSub, the cursor is closed
            // before returning, the same pattern used after every later subroutine call.
            S146 ();
            if (returnInSub)
            {
               pr_default.close(22);
               return;
            }
            // AV83PosVet is 1-based, hence the -1. VLista receives AV12Cha100 as it stands before
            // the line below rebuilds it.
            AV82VLista[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlista");
            // AV567CMEmpDec picks the decimals for the table price and the discounted table price:
            // 3, 4, or 2 for any other value. All other fields keep fixed widths.
            if ( AV567CMEmpDec == 3 )
            {
               // The fixed fields take 18+12+12+9+1+6+12+12+6 = 88 characters, followed by
               // AV507CRMov4Ent and AV521CEProLibCon.
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
            }
            else if ( AV567CMEmpDec == 4 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
            }
            else
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
            }
            // Pads the line so that the price type lands in position 100. A trimmed length of 90
            // gives 100-90-1 = 9 spaces, and 90+9+1 = 100.
            AV298TamCmp = (short)(100-StringUtil.Len( StringUtil.RTrim( AV12Cha100))-1);
            AV12Cha100 = StringUtil.RTrim( AV12Cha100) + StringUtil.Space( AV298TamCmp) + AV419CRMov4TipPre;
            AV107VListaAux[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlistaaux");
            // VLista, VListaAux and VListaAux2 all share the slot AV83PosVet, which advances only
            // after all three have been written.
            AV541VListaAux2[AV83PosVet-1] = AV540Cha100_2;
            refreshArray("Vlistaaux2");
            AV83PosVet = (short)(AV83PosVet+1);
            // The warning fires only when the advanced position exactly equals the nonzero item
            // limit, so it appears once at that count and not on later rows.
            if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
            {
               com.genexus.GXutil.msg((Object)(me()), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
            }
            // A POSTO row with positive price, total cost and quantity adds price times quantity,
            // unrounded, to the product value and TotCu to the original value. Any other row adds
            // AV26TotPro to both, as left by the earlier subroutines.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 5), "POSTO") == 0 ) && (Convert.ToDecimal(0)<A1221CETm2Pre1) && (Convert.ToDecimal(0)<A6436CETM2TotCu) && (Convert.ToDecimal(0)<AV13CRMov4Qtd) )
            {
               AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+A1221CETm2Pre1*AV13CRMov4Qtd);
               edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
               AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+A6436CETM2TotCu);
               edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
            }
            else
            {
               AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
               edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd);
               AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
               edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
            }
            S156 ();
            if (returnInSub)
            {
               pr_default.close(22);
               return;
            }
            // With direct print "FS", receipt "F" and continuous form "N", the row runs S482,
            // switches to "FC" and runs S492. The next block then sees "FC", switches to "FI" and
            // runs S502, so later rows skip straight to S502.
            if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( StringUtil.StrCmp(AV236ImpForCon, "N") == 0 ) )
            {
               S482 ();
               if (returnInSub)
               {
                  pr_default.close(22);
                  return;
               }
               AV112ImpDirImp = "FC";
               S492 ();
               if (returnInSub)
               {
                  pr_default.close(22);
                  return;
               }
            }
            if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 ) )
            {
               AV112ImpDirImp = "FI";
               S502 ();
               if (returnInSub)
               {
                  pr_default.close(22);
                  return;
               }
            }
            pr_default.readNext(22);
         }
         pr_default.close(22);
      }

      protected void S442( )
      {
         // Keeps a trimmed copy of AV15ProCha in AV250TipVdaAux.
         AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
         // evlavo67a is started by class name with the code 3 before the selection program and
         // again with 2 after it. Both calls pass the same eleven-element argument list and read
         // nothing back.
         args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The selection program depends on the branch: wgx05w1 when AV235CMFilCli is 19 or the
         // branch is 501 to 599, wgx05w6 when AV235CMFilCli is 35, and wgx05w2 otherwise. The
         // first test wins, so branch 510 with AV235CMFilCli 35 still uses wgx05w1.
         if ( ( AV235CMFilCli == 19 ) || ( ( AV18CMFilCod >= 501 ) && ( AV18CMFilCod <= 599 ) ) )
         {
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, (short)0, "N", 0L, "", Gx_date, 0, AV32V1, AV228UsuNom};
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are read back only when args returns with twelve elements. Positions 0-3, 8,
            // 10 and 11 are copied back, and the others are ignored.
            if ( ( args != null ) && ( args.Length == 12 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV31CMEmpNomFa = (String)(args[2]);
               AV239CROrcDtaHor = (DateTime)(args[3]);
               Gx_date = (DateTime)(args[8]);
               AV32V1 = (short)(args[10]);
               AV228UsuNom = (String)(args[11]);
            }
         }
         else
         {
            if ( AV235CMFilCli == 35 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, (short)0, "N", 0L, "", Gx_date, 0, AV32V1, AV228UsuNom};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w6", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (String)(args[2]);
                  AV239CROrcDtaHor = (DateTime)(args[3]);
                  Gx_date = (DateTime)(args[8]);
                  AV32V1 = (short)(args[10]);
                  AV228UsuNom = (String)(args[11]);
               }
            }
            else
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV239CROrcDtaHor, (short)0, "N", 0L, "", Gx_date, 0, AV32V1, AV228UsuNom};
               ClassLoader.Execute("fldout3", "GeneXus.Programs.wgx05w2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 12 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (String)(args[2]);
                  AV239CROrcDtaHor = (DateTime)(args[3]);
                  Gx_date = (DateTime)(args[8]);
                  AV32V1 = (short)(args[10]);
                  AV228UsuNom = (String)(args[11]);
               }
            }
         }
         args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Continues only when a quote date-time was returned, meaning AV239CROrcDtaHor differs
         // from DateTime.MinValue.
         if ( ! (DateTime.MinValue==AV239CROrcDtaHor) )
         {
            AV461OSR = "N";
            // S1042 runs first, and AV448OK2 equal to "S" then decides whether the quote handling
            // below takes place.
            S1042 ();
            if (returnInSub) return;
            if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
            {
               // AV663Pergunta_Excluir_Orcamento picks the path. "S" calls pcr45a at once and "N"
               // does nothing. "1" and "2" ask for confirmation and check a password through
               // wcm0a, and any other value asks for confirmation only.
               if ( StringUtil.StrCmp(AV663Pergunta_Excluir_Orcamento, "S") == 0 )
               {
                  // pcr45a takes the company, branch, quote date-time, movement date and sequence
                  // plus "N". Positions 0-4 are copied back when six elements return.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"};
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]);
                     AV18CMFilCod = (short)(args[1]);
                     AV239CROrcDtaHor = (DateTime)(args[2]);
                     AV58CRMovDta = (DateTime)(args[3]);
                     AV59CRMovSeq = (int)(args[4]);
                  }
               }
               else if ( StringUtil.StrCmp(AV663Pergunta_Excluir_Orcamento, "N") == 0 )
               {
               }
               else if ( StringUtil.StrCmp(AV663Pergunta_Excluir_Orcamento, "1") == 0 )
               {
                  com.genexus.GXutil.confirm((Object)(me()), "JÁ EXCLUIR O ORÇAMENTO ? (SENHA SUPERVISOR)", true);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     // wcm0a returns a user name and a function code. Here pcr45a is called only
                     // when the name is "SUPERVISOR" or the function is "S".
                     args = new Object[] {AV17CMEmpCod, AV314UsuNomAux, AV508CMUsuFun};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV314UsuNomAux = (String)(args[1]);
                        AV508CMUsuFun = (String)(args[2]);
                     }
                     if ( ( StringUtil.StrCmp(AV314UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) )
                     {
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"};
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV239CROrcDtaHor = (DateTime)(args[2]);
                           AV58CRMovDta = (DateTime)(args[3]);
                           AV59CRMovSeq = (int)(args[4]);
                        }
                     }
                  }
               }
               else if ( StringUtil.StrCmp(AV663Pergunta_Excluir_Orcamento, "2") == 0 )
               {
                  com.genexus.GXutil.confirm((Object)(me()), "JÁ EXCLUIR O ORÇAMENTO ? (SENHA SUPERVISOR\\GERENTE)", true);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     args = new Object[] {AV17CMEmpCod, AV314UsuNomAux, AV508CMUsuFun};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV314UsuNomAux = (String)(args[1]);
                        AV508CMUsuFun = (String)(args[2]);
                     }
                     // This path also accepts function "G", unlike the "1" path above.
                     if ( ( StringUtil.StrCmp(AV314UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV508CMUsuFun, "G") == 0 ) )
                     {
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"};
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV239CROrcDtaHor = (DateTime)(args[2]);
                           AV58CRMovDta = (DateTime)(args[3]);
                           AV59CRMovSeq = (int)(args[4]);
                        }
                     }
                  }
               }
               else
               {
                  // Any unlisted setting only asks for confirmation before calling pcr45a, with no
                  // password check.
                  com.genexus.GXutil.confirm((Object)(me()), "JÁ EXCLUIR O ORÇAMENTO ?", true);
                  if ( com.genexus.GXutil.Confirmed )
                  {
                     args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"};
                     ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 6 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]);
                        AV18CMFilCod = (short)(args[1]);
                        AV239CROrcDtaHor = (DateTime)(args[2]);
                        AV58CRMovDta = (DateTime)(args[3]);
                        AV59CRMovSeq = (int)(args[4]);
                     }
                  }
               }
            }
            // Set once a quote date-time was obtained, whichever path was taken above.
            AV306Orcamento = "S";
            AV249InfTipVda = "N";
         }
      }
   }

}
