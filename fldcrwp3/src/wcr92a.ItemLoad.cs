/*
 * Builds the rows of a grid from up to 999 slots held in parallel arrays. For each slot with a
 * non-blank AV23TabDscPro entry, E11VG12 reads the matching row through cursor 4 and copies its
 * columns into the per-slot tables, or blanks them when no row matches. It then fills the scalar
 * AV variables from that slot and computes a per-unit cost under four "S" flags, and it may
 * recompute the price or the margin. Last, it calls subGrid1.loadCommand() to emit the row, so the
 * scalars work as a row buffer that must be complete before that call. External programs run
 * through ClassLoader.Execute, and their output slots are copied back only when the returned args
 * array has the expected length. closeCursors27 closes the three cursors the loop opens.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class wcr92a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Handler that loads every non-empty slot as a grid row and sets AV37Confirmar to "S" only
      /// when all slots were processed without an early return from S122.
      /// </summary>
      private void E11VG12( )
      {
         // Resets the row-buffer scalars so none keeps a value from an earlier run; each one is
         // reassigned inside the loop for every slot that is loaded.
         AV13DscPro = "";
         AV131CustoPro = 0;
         AV166MrgLuc = 0;
         AV112PrePro = 0;
         AV217PrePrz = 0;
         AV154EstoqueAtual = 0;
         AV152CEProObs = "";
         AV127MarcaRef = "";
         AV113CST_Automatico = "";
         AV125CodGrupo = 0;
         AV126CodSubGrupo = 0;
         AV128CodFor = 0;
         AV222Frete = 0;
         AV129Montagem = "";
         AV130VlrMontagem = 0;
         AV117QtdPar = 0;
         AV253PCN = "";
         // AV29Idx runs from 1 to 999 because it is incremented before use, and every array is
         // read at AV29Idx-1, so slots 0 to 998 are visited in order.
         AV29Idx = 0;
         while ( AV29Idx < 999 )
         {
            AV29Idx = (short)(AV29Idx+1);
            // A slot whose description entry is null, empty or only trailing blanks is skipped
            // completely: it gets no lookup and no grid row.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TabDscPro[AV29Idx-1])) )
            {
               AV19CEProCod = AV22TabCodPro[AV29Idx-1];
               // Found flag for cursor 4: it stays 0 unless a row is read, and it decides below
               // whether the slot tables are blanked.
               AV270GXLvl250 = 0;
               /* Using cursor W00G16 */
               pr_default.execute(4, new Object[] {AV7Ec, AV19CEProCod});
               // Only the first row is used, because the body ends with break; the loop condition
               // tests for status 101, which ends the read when the cursor returns no row.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A514CEProDes = W00G16_A514CEProDes[0];
                  A821CEProNCM = W00G16_A821CEProNCM[0];
                  A585CEProPreGe = W00G16_A585CEProPreGe[0];
                  A536CEProMrgLu = W00G16_A536CEProMrgLu[0];
                  A515CEProFab = W00G16_A515CEProFab[0];
                  A519CEGrpCod = W00G16_A519CEGrpCod[0];
                  A520CESgrCod = W00G16_A520CESgrCod[0];
                  A571CEProSitTr = W00G16_A571CEProSitTr[0];
                  A583CEProCodFo = W00G16_A583CEProCodFo[0];
                  n583CEProCodFo = W00G16_n583CEProCodFo[0];
                  A538CEPro1Cus = W00G16_A538CEPro1Cus[0];
                  A836CEProMon = W00G16_A836CEProMon[0];
                  A837CEProMovVl = W00G16_A837CEProMovVl[0];
                  A581CEProObs = W00G16_A581CEProObs[0];
                  A794CEProCodMS = W00G16_A794CEProCodMS[0];
                  A618CEProPCN = W00G16_A618CEProPCN[0];
                  A424CEProCod = W00G16_A424CEProCod[0];
                  A25CMEmpCod = W00G16_A25CMEmpCod[0];
                  A554CEProPre1T = W00G16_A554CEProPre1T[0];
                  GXt_decimal1 = A601CEProCusUt;
                  // pce54a gets the company and product codes, and its decimal result comes back
                  // in args[2]. If args is null or not three long, GXt_decimal1 keeps the previous
                  // A601CEProCusUt value.
                  args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args); if ( ( args != null ) && ( args.Length == 3 ) ) { GXt_decimal1 = (decimal)(args[2]) ; }
                  A601CEProCusUt = GXt_decimal1;
                  // Percentage of A554CEProPre1T over A601CEProCusUt. For example, 150 over 100
                  // gives (1.5 - 1) * 100 = 50. A zero divisor yields 0 instead of a division.
                  if ( ( A601CEProCusUt != Convert.ToDecimal( 0 )) )
                  {
                     A547CEProMrg1A = (decimal)((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
                  }
                  else
                  {
                     if ( ( Convert.ToDecimal( A601CEProCusUt) == Convert.ToDecimal( 0 )) )
                     {
                        A547CEProMrg1A = 0;
                     }
                     else
                     {
                        A547CEProMrg1A = 0;
                     }
                  }
                  /* Using cursor W00G17 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV8FilCod});
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A678CEProFilCo = W00G17_A678CEProFilCo[0];
                     A730CEProFQtdA = W00G17_A730CEProFQtdA[0];
                     AV156TabEstAtu[AV29Idx-1] = A730CEProFQtdA;
                     break;
                  }
                  // The cursor is closed on each pass because it is executed again for the next
                  // product.
                  pr_default.close(5);
                  AV270GXLvl250 = 1;
                  // Copies the cursor row into the slot tables, which are the source for the
                  // row-buffer scalars below and keep the looked-up values at the slot's index.
                  AV35TabNomPro[AV29Idx-1] = A514CEProDes;
                  AV70TabNCMPro[AV29Idx-1] = A821CEProNCM;
                  AV111TabPrePro[AV29Idx-1] = A554CEProPre1T;
                  AV219TabPrePrz[AV29Idx-1] = A585CEProPreGe;
                  AV169TabMrgPro[AV29Idx-1] = A536CEProMrgLu;
                  AV242TabMrgRel[AV29Idx-1] = A547CEProMrg1A;
                  AV135TabMarPro[AV29Idx-1] = A515CEProFab;
                  AV136TabGrpPro[AV29Idx-1] = A519CEGrpCod;
                  AV137TabSgrPro[AV29Idx-1] = A520CESgrCod;
                  AV138TabCSTPro[AV29Idx-1] = A571CEProSitTr;
                  AV139TabForPro[AV29Idx-1] = A583CEProCodFo;
                  AV140TabCusPro[AV29Idx-1] = A538CEPro1Cus;
                  AV141TabExiMon[AV29Idx-1] = A836CEProMon;
                  AV142TabVlrMon[AV29Idx-1] = A837CEProMovVl;
                  AV153TabDescAux[AV29Idx-1] = A581CEProObs;
                  AV199TabCodMS[AV29Idx-1] = A794CEProCodMS;
                  AV252TabPCN[AV29Idx-1] = A618CEProPCN;
                  break;
               }
               pr_default.close(4);
               // With no matching row the slot's fields are blanked. AV242TabMrgRel, AV199TabCodMS
               // and AV252TabPCN are not reset here, so they keep earlier contents.
               if ( AV270GXLvl250 == 0 )
               {
                  AV35TabNomPro[AV29Idx-1] = "";
                  AV70TabNCMPro[AV29Idx-1] = 0;
                  AV111TabPrePro[AV29Idx-1] = 0;
                  AV219TabPrePrz[AV29Idx-1] = 0;
                  AV169TabMrgPro[AV29Idx-1] = 0;
                  AV135TabMarPro[AV29Idx-1] = "";
                  AV136TabGrpPro[AV29Idx-1] = 0;
                  AV137TabSgrPro[AV29Idx-1] = 0;
                  AV138TabCSTPro[AV29Idx-1] = "";
                  AV139TabForPro[AV29Idx-1] = 0;
                  AV140TabCusPro[AV29Idx-1] = 0;
                  AV141TabExiMon[AV29Idx-1] = "";
                  AV142TabVlrMon[AV29Idx-1] = 0;
                  AV153TabDescAux[AV29Idx-1] = "";
               }
               // From here the row-buffer scalars are loaded from the current slot, and AV12CodPro
               // takes the slot's product code as input to pce21g.
               AV27ItemNF = (short)(AV28TabItem[AV29Idx-1]);
               AV11ProFor = AV25TabProFor[AV29Idx-1];
               AV14EANPro = AV24TabEANPro[AV29Idx-1];
               AV13DscPro = AV23TabDscPro[AV29Idx-1];
               AV12CodPro = AV22TabCodPro[AV29Idx-1];
               // pce21g receives "R", "WCR92A" and the current codes and values. Nine outputs are
               // copied back when args has 25 elements. AV12CodPro is assigned from args[4] and
               // then from args[12], so args[12] decides its final value.
               args = new Object[] {"R", AV7Ec, AV8FilCod, "", AV12CodPro, "WCR92A", 0, AV158CETm2Pre1, "", "", "", (short)0, AV12CodPro, AV218CETm2Pre2, AV256PrecoCusto, AV257MargemLucro, (decimal)0, (decimal)0, 0, 0L, 0L, 0L, 0L, 0L, AV157V_CETM2} ; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args); if ( ( args != null ) && ( args.Length == 25 ) ) { AV7Ec = (short)(args[1]) ; AV8FilCod = (short)(args[2]) ; AV12CodPro = (long)(args[4]) ; AV158CETm2Pre1 = (decimal)(args[7]) ; AV12CodPro = (long)(args[12]) ; AV218CETm2Pre2 = (decimal)(args[13]) ; AV256PrecoCusto = (decimal)(args[14]) ; AV257MargemLucro = (decimal)(args[15]) ; AV157V_CETM2 = (string[])(args[24]) ; }
               // A zero from pce21g means "use the slot value". A non-zero override is used and
               // then reset to 0, because the variable is passed again as input on the next slot's
               // call.
               if ( ( AV158CETm2Pre1 == Convert.ToDecimal( 0 )) )
               {
                  AV112PrePro = AV111TabPrePro[AV29Idx-1];
               }
               else
               {
                  AV112PrePro = AV158CETm2Pre1;
                  AV158CETm2Pre1 = 0;
               }
               // Same fallback-and-reset rule for the second price: zero takes the slot's
               // AV219TabPrePrz value.
               if ( ( AV218CETm2Pre2 == Convert.ToDecimal( 0 )) )
               {
                  AV217PrePrz = AV219TabPrePrz[AV29Idx-1];
               }
               else
               {
                  AV217PrePrz = AV218CETm2Pre2;
                  AV218CETm2Pre2 = 0;
               }
               // Same rule for the margin: a non-zero AV257MargemLucro wins over the slot's
               // AV169TabMrgPro value and is cleared afterwards.
               if ( ( AV257MargemLucro == Convert.ToDecimal( 0 )) )
               {
                  AV166MrgLuc = AV169TabMrgPro[AV29Idx-1];
               }
               else
               {
                  AV166MrgLuc = AV257MargemLucro;
                  AV257MargemLucro = 0;
               }
               AV36NomPro = AV35TabNomPro[AV29Idx-1];
               AV69NCMPro = AV70TabNCMPro[AV29Idx-1];
               AV15ErroTip = AV26TabErro[AV29Idx-1];
               AV41FatCnv = AV46TabFatCnv[AV29Idx-1];
               AV66UnCnv = AV61TabUnCnv[AV29Idx-1];
               AV42QtdCnv = AV45TabQtdCnv[AV29Idx-1];
               AV74NCMNFe = AV68TabNCMNFe[AV29Idx-1];
               AV127MarcaRef = AV135TabMarPro[AV29Idx-1];
               AV125CodGrupo = AV136TabGrpPro[AV29Idx-1];
               AV126CodSubGrupo = AV137TabSgrPro[AV29Idx-1];
               AV113CST_Automatico = AV138TabCSTPro[AV29Idx-1];
               AV152CEProObs = AV153TabDescAux[AV29Idx-1];
               AV128CodFor = AV139TabForPro[AV29Idx-1];
               // Same rule for cost: a non-zero AV256PrecoCusto replaces the slot's AV140TabCusPro
               // value and is cleared so it cannot carry over into the next slot.
               if ( ( AV256PrecoCusto == Convert.ToDecimal( 0 )) )
               {
                  AV131CustoPro = AV140TabCusPro[AV29Idx-1];
               }
               else
               {
                  AV131CustoPro = AV256PrecoCusto;
                  AV256PrecoCusto = 0;
               }
               AV154EstoqueAtual = AV156TabEstAtu[AV29Idx-1];
               AV129Montagem = AV141TabExiMon[AV29Idx-1];
               AV130VlrMontagem = AV142TabVlrMon[AV29Idx-1];
               AV146CodAgr = AV147TabCodAgr[AV29Idx-1];
               AV200CodMS = AV199TabCodMS[AV29Idx-1];
               AV253PCN = AV252TabPCN[AV29Idx-1];
               AV198ANVISA = AV197TabANVISA[AV29Idx-1];
               AV212CSTPisCof = AV208TabCstPIS[AV29Idx-1];
               AV213PerPIS = AV209TabPerPIS[AV29Idx-1];
               AV214PerCOF = AV211TabPerCOF[AV29Idx-1];
               AV237NumLote = AV234TabLotNum[AV29Idx-1];
               AV238FabLote = AV235TabLotFab[AV29Idx-1];
               AV239ValLote = AV236TabLotVal[AV29Idx-1];
               AV245VlrIPI = AV244TabVlrIPI[AV29Idx-1];
               // The per-unit cost is computed only when both the quantity slot and the
               // AV53TabVrCom slot are positive. Otherwise it is 0, and the positive quantity is
               // what makes every division below defined.
               if ( ( AV50TabQtdLan[AV29Idx-1] > Convert.ToDecimal( 0 )) && ( AV53TabVrCom[AV29Idx-1] > Convert.ToDecimal( 0 )) )
               {
                  // With AV188Considera_Desc "S", the base is (AV51TabVrProd - AV186TabVrDesc) /
                  // quantity, truncated to 4 decimals. Each of the other three "S" flags adds its
                  // slot total divided by quantity, and those added parts are not truncated.
                  if ( StringUtil.StrCmp(AV188Considera_Desc, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV225Considera_Desp, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              // Worked case: product 100, discount 0, quantity 3, expense 1 and ST
                              // and IPI both 0 give Trunc(33.333..., 4) = 33.3333, plus 0.3333...,
                              // which is about 33.6667.
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( (AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1])/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4);
                           }
                        }
                     }
                  }
                  else
                  {
                     // Without the discount flag the same eight combinations apply, but the
                     // truncated base is AV51TabVrProd / quantity, with no discount subtracted.
                     if ( StringUtil.StrCmp(AV225Considera_Desp, "S") == 0 )
                     {
                        if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV226TabDspPro[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV228Considera_ICMSST, "S") == 0 )
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV229TabVlrST[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV254Considera_IPI, "S") == 0 )
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4) + AV244TabVlrIPI[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                           }
                           else
                           {
                              AV187CustoLiq = NumberUtil.Trunc( AV51TabVrProd[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]), 4);
                           }
                        }
                     }
                  }
               }
               else
               {
                  // No quantity or no AV53TabVrCom value, so there is no per-unit cost. A zero
                  // here sends the "L" margin branch below to its zero result when the "U" cost is
                  // not used.
                  AV187CustoLiq = 0;
               }
               AV62UnCom = AV60TabUnCom[AV29Idx-1];
               // AV58Vr10_3 is a shared input for pce56a, which returns text in args[2]. The call
               // can also write back AV7Ec and AV58Vr10_3.
               AV58Vr10_3 = AV49TabQtdCom[AV29Idx-1];
               GXt_char2 = AV59QtdComX;
               args = new Object[] {AV7Ec, AV58Vr10_3, GXt_char2} ; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args); if ( ( args != null ) && ( args.Length == 3 ) ) { AV7Ec = (short)(args[0]) ; AV58Vr10_3 = (decimal)(args[1]) ; GXt_char2 = (string)(args[2]) ; }
               AV59QtdComX = GXt_char2;
               AV54VrCom = AV53TabVrCom[AV29Idx-1];
               // AV54VrCom and AV168CustoNF both take the same AV53TabVrCom slot value.
               AV168CustoNF = AV53TabVrCom[AV29Idx-1];
               AV185VrDesNF = AV186TabVrDesc[AV29Idx-1];
               AV227VlrDsp = AV226TabDspPro[AV29Idx-1];
               AV230VlrICMSST = AV229TabVlrST[AV29Idx-1];
               // A zero product code after pce21g forces the margin to 0 in modes "P" and "L". The
               // price recomputation below is then skipped, since it lives only in the else
               // branch.
               if ( AV12CodPro == 0 )
               {
                  if ( ( StringUtil.StrCmp(AV167InforMrg, "P") == 0 ) || ( StringUtil.StrCmp(AV167InforMrg, "L") == 0 ) )
                  {
                     AV166MrgLuc = 0;
                  }
               }
               else
               {
                  // In mode "P" the margin is read again through cursor 6 for AV7Ec and
                  // AV12CodPro. It is set to 0 first, so it stays 0 when no row exists.
                  if ( StringUtil.StrCmp(AV167InforMrg, "P") == 0 )
                  {
                     AV166MrgLuc = 0;
                     /* Using cursor W00G18 */
                     pr_default.execute(6, new Object[] {AV7Ec, AV12CodPro});
                     while ( (pr_default.getStatus(6) != 101) )
                     {
                        A536CEProMrgLu = W00G18_A536CEProMrgLu[0];
                        A424CEProCod = W00G18_A424CEProCod[0];
                        A25CMEmpCod = W00G18_A25CMEmpCod[0];
                        A554CEProPre1T = W00G18_A554CEProPre1T[0];
                        GXt_decimal1 = A601CEProCusUt;
                        // Same pce54a call and percentage formula as in the cursor 4 loop. Here
                        // the result goes to AV243MrgRel rather than to a slot table.
                        args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args); if ( ( args != null ) && ( args.Length == 3 ) ) { GXt_decimal1 = (decimal)(args[2]) ; }
                        A601CEProCusUt = GXt_decimal1;
                        if ( ( A601CEProCusUt != Convert.ToDecimal( 0 )) )
                        {
                           A547CEProMrg1A = (decimal)((A554CEProPre1T/ (decimal)(A601CEProCusUt))-1)*100;
                        }
                        else
                        {
                           if ( ( Convert.ToDecimal( A601CEProCusUt) == Convert.ToDecimal( 0 )) )
                           {
                              A547CEProMrg1A = 0;
                           }
                           else
                           {
                              A547CEProMrg1A = 0;
                           }
                        }
                        AV166MrgLuc = A536CEProMrgLu;
                        AV243MrgRel = A547CEProMrg1A;
                        break;
                     }
                     pr_default.close(6);
                  }
                  // With the discount flag "S" and a positive margin, pce10g derives the price
                  // from a cost and the margin. It uses AV131CustoPro when AV220LiqOrUnt is "U"
                  // and that cost is positive, and AV187CustoLiq otherwise.
                  if ( StringUtil.StrCmp(AV188Considera_Desc, "S") == 0 )
                  {
                     if ( ( AV166MrgLuc > Convert.ToDecimal( 0 )) )
                     {
                        if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 )) )
                        {
                           GXt_decimal1 = AV112PrePro;
                           args = new Object[] {AV131CustoPro, AV166MrgLuc, GXt_decimal1} ; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context}, "execute", args); if ( ( args != null ) && ( args.Length == 3 ) ) { GXt_decimal1 = (decimal)(args[2]) ; }
                           AV112PrePro = GXt_decimal1;
                        }
                        else
                        {
                           GXt_decimal1 = AV112PrePro;
                           args = new Object[] {AV187CustoLiq, AV166MrgLuc, GXt_decimal1} ; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce10g", new Object[] {context, remoteHandle, base.context}, "execute", args); if ( ( args != null ) && ( args.Length == 3 ) ) { GXt_decimal1 = (decimal)(args[2]) ; }
                           AV112PrePro = GXt_decimal1;
                        }
                        // The recomputed price is also stored back into the slot, so
                        // AV111TabPrePro holds the price the grid row shows.
                        AV111TabPrePro[AV29Idx-1] = AV112PrePro;
                     }
                  }
               }
               AV63UnLan = AV64TabUnLan[AV29Idx-1];
               // AV58Vr10_3 is reused, now holding the quantity slot, to produce AV57QtdLanX
               // through pce56a.
               AV58Vr10_3 = AV50TabQtdLan[AV29Idx-1];
               GXt_char2 = AV57QtdLanX;
               args = new Object[] {AV7Ec, AV58Vr10_3, GXt_char2} ; GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args); if ( ( args != null ) && ( args.Length == 3 ) ) { AV7Ec = (short)(args[0]) ; AV58Vr10_3 = (decimal)(args[1]) ; GXt_char2 = (string)(args[2]) ; }
               AV57QtdLanX = GXt_char2;
               // In mode "L" the margin is derived from price and cost as (price - cost) / cost *
               // 100. For example, price 130 and cost 100 give 30. This runs for any product code,
               // so it overrides the 0 set above.
               if ( StringUtil.StrCmp(AV167InforMrg, "L") == 0 )
               {
                  if ( ( StringUtil.StrCmp(AV220LiqOrUnt, "U") == 0 ) && ( AV131CustoPro > Convert.ToDecimal( 0 )) )
                  {
                     AV166MrgLuc = (decimal)((AV112PrePro-AV131CustoPro)/ (decimal)(AV131CustoPro)*100);
                  }
                  else
                  {
                     // Without the "U" cost, the per-unit cost is used; when it is not positive
                     // the margin is 0, which keeps the division defined.
                     if ( ( AV187CustoLiq > Convert.ToDecimal( 0 )) )
                     {
                        AV166MrgLuc = (decimal)((AV112PrePro-AV187CustoLiq)/ (decimal)(AV187CustoLiq)*100);
                     }
                     else
                     {
                        AV166MrgLuc = 0;
                     }
                  }
               }
               // With the discount flag "S", a positive discount and a positive quantity, the unit
               // value drops by the per-unit discount and the product total drops by the whole
               // discount. For example, unit 10, discount 6 and quantity 3 give 10 - 2 = 8, and a
               // total of 30 gives 24.
               if ( StringUtil.StrCmp(AV188Considera_Desc, "S") == 0 )
               {
                  if ( ( AV186TabVrDesc[AV29Idx-1] > Convert.ToDecimal( 0 )) && ( AV50TabQtdLan[AV29Idx-1] > Convert.ToDecimal( 0 )) )
                  {
                     AV55VrLan = AV52TabVrLan[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1]/ (decimal)(AV50TabQtdLan[AV29Idx-1]);
                     AV56VrProd = AV51TabVrProd[AV29Idx-1]-AV186TabVrDesc[AV29Idx-1];
                  }
                  else
                  {
                     AV55VrLan = AV52TabVrLan[AV29Idx-1];
                     AV56VrProd = AV51TabVrProd[AV29Idx-1];
                  }
               }
               else
               {
                  AV55VrLan = AV52TabVrLan[AV29Idx-1];
                  AV56VrProd = AV51TabVrProd[AV29Idx-1];
               }
               // AV103Indice gets the 1-based slot number of the row being emitted.
               AV103Indice = AV29Idx;
               // Emits a grid row from the current scalar values, so every assignment above must
               // come before this call.
               subGrid1.loadCommand();
               // When AV189VariosXML is "S", S122 runs after each row. If it sets returnInSub, the
               // method returns at once, leaving the later slots unloaded and AV37Confirmar
               // unchanged.
               if ( StringUtil.StrCmp(AV189VariosXML, "S") == 0 )
               {
                  S122 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
            }
         }
         // Reached only after all 999 slots were processed without an early return.
         AV37Confirmar = "S";
      }

      /// <summary>
      /// Closes cursors 5, 4 and 6, the three that E11VG12 executes, so none stays open if
      /// processing stops between an execute and its close.
      /// </summary>
      protected void closeCursors27( )
      {
         pr_default.close(5);
         pr_default.close(4);
         pr_default.close(6);
      }
   }
}
