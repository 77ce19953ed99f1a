/*
 * S432 reads each row that cursor 22 returns for AV653CETm2Prg, AV17CMEmpCod and AV18CMFilCod, and
 * turns each row into one entry in the parallel arrays AV82VLista, AV107VListaAux and
 * AV544VListaAux2. For each row it picks quantity and price from different columns, depending on
 * the prefix of A1234CETm2Prg and on the price mode AV126PreVisPrz, and shows them in the edit
 * controls. It then calls S146, builds a padded text record, and adds to running totals whose
 * starting values it leaves to the caller. Whenever a called routine sets returnInSub, the cursor
 * is closed and the rest of the rows are skipped.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// GeneXus.Programs.wcr50d
   /// </summary>
   public partial class wcr50d : GXWorkpanel
   {
      protected short A26CMFilCod ;
      protected short A25CMEmpCod ;
      protected short AV571CMEmpDec ;
      protected short AV349CMFilQtdIteMsg ;
      /// <summary>
      /// AV83PosVet is a 1-based position: the arrays are written at AV83PosVet-1, and the position
      /// then moves on by one for each row read.
      /// </summary>
      protected short AV83PosVet ;
      protected short AV299TamCmp ;
      protected short AV545CRMov4IDEPCN ;
      protected short A1232CETM2PCNID ;
      protected int A1218CETm2QtdC ;
      protected long AV885CRMov4Regis ;
      protected long A424CEProCod ;
      protected long A7243CETM2Nro01 ;
      protected decimal A1221CETm2Pre1 ;
      protected decimal A7431CETM2VV21 ;
      protected decimal A7432CETM2VV22 ;
      protected decimal AV13CRMov4Qtd ;
      protected decimal AV93CEPro1Cus ;
      protected decimal AV19CEProPre1Tab ;
      protected decimal AV283CRMov4VlrAtoVda ;
      protected decimal AV33CEProPrcCo ;
      protected decimal AV274CEProPre1TabDes ;
      protected decimal AV26TotPro ;
      protected decimal AV257CRMov4PerDes ;
      protected decimal AV313CRMov4VlrCom ;
      protected decimal AV587CRMov4PreTabAtoVda ;
      protected decimal AV255CRMov4VlrDes ;
      protected decimal AV647Valor_Veio_Etiqueta ;
      protected decimal AV160CEProPerAliIcm ;
      protected decimal AV552CEPro_PerAliIcmRed ;
      protected decimal A5837CETM2Cus ;
      protected decimal A1222CETm2Pre2 ;
      protected decimal A6437CETM2TotVd ;
      protected decimal A7433CETM2VV23 ;
      protected decimal A7253CETM2Vlr01 ;
      protected decimal A7254CETM2Vlr02 ;
      protected decimal A6439CETM2VdaAu ;
      protected decimal A6436CETM2TotCu ;
      protected string AV236ImpForCon ;
      protected string AV140ImpRecCup ;
      protected string AV112ImpDirImp ;
      /// <summary>
      /// AV82VLista, AV107VListaAux and AV544VListaAux2 are kept in step, so a single AV83PosVet
      /// value indexes the same item in all three arrays.
      /// </summary>
      protected string[] AV82VLista ;
      protected string[] AV107VListaAux ;
      protected string[] AV544VListaAux2 ;
      protected string AV654Leu_Abastecimentos_Posto ;
      protected string AV871Start ;
      protected string AV617Refazer_TotPro ;
      protected string A1234CETm2Prg ;
      protected string A1233CETm2DesPr ;
      protected string AV10CEProDes ;
      protected string AV12Cha100 ;
      protected string AV24CRPtm4Pro ;
      protected string AV511CRMov4Ent ;
      protected string AV525CEProLibCon ;
      protected string AV547Cha100_2 ;
      protected string AV452OK2 ;
      protected string AV653CETm2Prg ;
      protected string AV423CRMov4TipPre ;
      protected string AV685Recalcular_Impostos ;
      protected string AV159CEProSitTri ;
      protected string AV359LocalSaida ;
      protected string A7242CETM2Cha1B ;
      protected string A7241CETM2Cha1A ;
      protected bool n424CEProCod ;
      protected string A1229CETm2Idx ;
      protected string A7411CETM2VC01 ;
      protected string A7412CETM2VC02 ;
      /// <summary>
      /// pr_default runs cursor 22 and fills the W00FZ24 buffers. The loop reads its status to
      /// detect the end of the rows.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// Each W00FZ24 array is a one-row buffer. Cursor 22 writes the current row into element 0,
      /// and S432 copies it into the matching A field before using it.
      /// </summary>
      protected string[] W00FZ24_A1234CETm2Prg ;
      protected short[] W00FZ24_A26CMFilCod ;
      protected short[] W00FZ24_A25CMEmpCod ;
      protected decimal[] W00FZ24_A5837CETM2Cus ;
      protected decimal[] W00FZ24_A1222CETm2Pre2 ;
      protected long[] W00FZ24_A7243CETM2Nro01 ;
      protected decimal[] W00FZ24_A6437CETM2TotVd ;
      protected decimal[] W00FZ24_A7431CETM2VV21 ;
      protected decimal[] W00FZ24_A7432CETM2VV22 ;
      protected decimal[] W00FZ24_A7433CETM2VV23 ;
      protected int[] W00FZ24_A1218CETm2QtdC ;
      protected string[] W00FZ24_A7242CETM2Cha1B ;
      protected string[] W00FZ24_A1233CETm2DesPr ;
      protected string[] W00FZ24_A7411CETM2VC01 ;
      protected string[] W00FZ24_A7412CETM2VC02 ;
      protected decimal[] W00FZ24_A1221CETm2Pre1 ;
      protected string[] W00FZ24_A7241CETM2Cha1A ;
      protected decimal[] W00FZ24_A7253CETM2Vlr01 ;
      protected decimal[] W00FZ24_A7254CETM2Vlr02 ;
      protected short[] W00FZ24_A1232CETM2PCNID ;
      protected decimal[] W00FZ24_A6439CETM2VdaAu ;
      protected long[] W00FZ24_A424CEProCod ;
      protected bool[] W00FZ24_n424CEProCod ;
      protected decimal[] W00FZ24_A6436CETM2TotCu ;
      protected string[] W00FZ24_A1229CETm2Idx ;
      protected GUIObjectString edtavCeprodes ;
      protected GUIObjectDecimal2 edtavCrmov4qtd ;
      protected GUIObjectDecimal2 edtavCepropre1tab ;
      protected GUIObjectDecimal2 edtavCepropre1tabdes ;
      protected GUIObjectDecimal2 edtavCeproprcco ;

      protected void S432( )
      {
         // AV654Leu_Abastecimentos_Posto starts as "N" and becomes "S" as soon as any row whose
         // program name starts with "POSTO" is read, so after the loop it tells whether such a row
         // was seen.
         AV654Leu_Abastecimentos_Posto = "N";
         AV452OK2 = "1";
         /* Using cursor W00FZ24 */
         pr_default.execute(22, new Object[] {AV653CETm2Prg, AV17CMEmpCod, AV18CMFilCod});
         // Status 101 ends the loop. readNext at the bottom of the body moves to the next row, so
         // every exit, normal or early, goes through close(22).
         while ( (pr_default.getStatus(22) != 101) )
         {
            A1234CETm2Prg = W00FZ24_A1234CETm2Prg[0] ;
            A26CMFilCod = W00FZ24_A26CMFilCod[0] ;
            A25CMEmpCod = W00FZ24_A25CMEmpCod[0] ;
            A5837CETM2Cus = W00FZ24_A5837CETM2Cus[0] ;
            A1222CETm2Pre2 = W00FZ24_A1222CETm2Pre2[0] ;
            A7243CETM2Nro01 = W00FZ24_A7243CETM2Nro01[0] ;
            A6437CETM2TotVd = W00FZ24_A6437CETM2TotVd[0] ;
            A7431CETM2VV21 = W00FZ24_A7431CETM2VV21[0] ;
            A7432CETM2VV22 = W00FZ24_A7432CETM2VV22[0] ;
            A7433CETM2VV23 = W00FZ24_A7433CETM2VV23[0] ;
            A1218CETm2QtdC = W00FZ24_A1218CETm2QtdC[0] ;
            A7242CETM2Cha1B = W00FZ24_A7242CETM2Cha1B[0] ;
            A1233CETm2DesPr = W00FZ24_A1233CETm2DesPr[0] ;
            A7411CETM2VC01 = W00FZ24_A7411CETM2VC01[0] ;
            A7412CETM2VC02 = W00FZ24_A7412CETM2VC02[0] ;
            A1221CETm2Pre1 = W00FZ24_A1221CETm2Pre1[0] ;
            A7241CETM2Cha1A = W00FZ24_A7241CETM2Cha1A[0] ;
            A7253CETM2Vlr01 = W00FZ24_A7253CETM2Vlr01[0] ;
            A7254CETM2Vlr02 = W00FZ24_A7254CETM2Vlr02[0] ;
            A1232CETM2PCNID = W00FZ24_A1232CETM2PCNID[0] ;
            A6439CETM2VdaAu = W00FZ24_A6439CETM2VdaAu[0] ;
            A424CEProCod = W00FZ24_A424CEProCod[0] ;
            n424CEProCod = W00FZ24_n424CEProCod[0] ;
            A6436CETM2TotCu = W00FZ24_A6436CETM2TotCu[0] ;
            A1229CETm2Idx = W00FZ24_A1229CETm2Idx[0] ;
            // AV359LocalSaida is cleared for each row, so a value from an earlier row never
            // carries over to a row that does not set it.
            AV359LocalSaida = "";
            // The branches are tested in order and only the first match applies: prefix "POSTO",
            // prefix "VDAFOTO", exact "RECPROVDA", prefix "AGENDA", and otherwise the last branch.
            // Substring is 1-based, so (1,5) takes the first five characters.
            if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 5), "POSTO") == 0 )
            {
               // Here the quantity is read from the cost column, cut to three decimals without
               // rounding; for example, 12.34567 becomes 12.345.
               AV13CRMov4Qtd = NumberUtil.Trunc( A5837CETM2Cus, 3);
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               AV654Leu_Abastecimentos_Posto = "S";
               AV257CRMov4PerDes = A1222CETm2Pre2;
               AV885CRMov4Regis = A7243CETM2Nro01;
               // AV69CRMov2VlrDesc grows with each POSTO row by that row's A6437CETM2TotVd and is
               // never reset in this method.
               AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+A6437CETM2TotVd);
               edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
            }
            else if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 7), "VDAFOTO") == 0 )
            {
               AV13CRMov4Qtd = A7431CETM2VV21;
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            }
            else if ( StringUtil.StrCmp(A1234CETm2Prg, "RECPROVDA") == 0 )
            {
               AV13CRMov4Qtd = A7431CETM2VV21;
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            }
            else if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 6), "AGENDA") == 0 )
            {
               AV13CRMov4Qtd = A7432CETM2VV22;
               edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            }
            else
            {
               // Rows that match none of the earlier prefixes end up here. A "CONDICIONA" prefix
               // takes the quantity from VV21 and a discount value from VV23; any other row uses
               // the integer column A1218CETm2QtdC.
               if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 10), "CONDICIONA") == 0 )
               {
                  AV13CRMov4Qtd = A7431CETM2VV21;
                  edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                  AV255CRMov4VlrDes = A7433CETM2VV23;
               }
               else
               {
                  AV13CRMov4Qtd = (decimal)(A1218CETm2QtdC);
                  edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
               }
               if ( A7243CETM2Nro01 != 0 )
               {
                  // Str pads the number on the left to three places and the blanks then become
                  // zeros; for example, 7 gives "  7", which turns into "007".
                  AV359LocalSaida = StringUtil.StringReplace( StringUtil.Str( (decimal)(A7243CETM2Nro01), 3, 0), " ", "0");
               }
            }
            // The price type A7242CETM2Cha1B controls the price branches below, the total without
            // discount, and the last character of the record built later.
            AV423CRMov4TipPre = A7242CETM2Cha1B;
            AV24CRPtm4Pro = "N";
            AV10CEProDes = A1233CETm2DesPr;
            edtavCeprodes.setValue( AV10CEProDes );
            // A second AGENDA test picks the price branch. AGENDA rows always take VV21 and also
            // fill in the client code and name. The other rows use VV21 or VV22 only when
            // AV126PreVisPrz is "V" or "P", the chosen column is not zero and the price type is
            // "1" or "2"; otherwise they fall back to A1221CETm2Pre1.
            if ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 6), "AGENDA") == 0 )
            {
               // Val reads A7411CETM2VC01 with "." as the decimal point and casts the result to
               // long, so any fractional part is dropped.
               AV38CRCliCod = (long)(NumberUtil.Val( A7411CETM2VC01, "."));
               edtavCrclicod.setValue( AV38CRCliCod );
               AV39CRCliDes = A7412CETM2VC02;
               edtavCrclides.setValue( AV39CRCliDes );
               AV19CEProPre1Tab = A7431CETM2VV21;
               edtavCepropre1tab.setValue( AV19CEProPre1Tab );
               AV283CRMov4VlrAtoVda = A7431CETM2VV21;
               AV587CRMov4PreTabAtoVda = A7431CETM2VV21;
               // The client label joins the trimmed code and the name with a colon; for example,
               // code 123 and name "ANA" give "123:ANA".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
               edtavCrclidesaux.setValue( AV246CRCliDesAux );
            }
            else if ( ( StringUtil.StrCmp(AV126PreVisPrz, "V") == 0 ) && ( A7431CETM2VV21 != Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV423CRMov4TipPre, "1") == 0 ) || ( StringUtil.StrCmp(AV423CRMov4TipPre, "2") == 0 ) ) )
            {
               AV19CEProPre1Tab = A7431CETM2VV21;
               edtavCepropre1tab.setValue( AV19CEProPre1Tab );
               AV283CRMov4VlrAtoVda = A7431CETM2VV21;
               AV587CRMov4PreTabAtoVda = A7431CETM2VV21;
            }
            else if ( ( StringUtil.StrCmp(AV126PreVisPrz, "P") == 0 ) && ( A7432CETM2VV22 != Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(AV423CRMov4TipPre, "1") == 0 ) || ( StringUtil.StrCmp(AV423CRMov4TipPre, "2") == 0 ) ) )
            {
               AV19CEProPre1Tab = A7432CETM2VV22;
               edtavCepropre1tab.setValue( AV19CEProPre1Tab );
               AV283CRMov4VlrAtoVda = A7432CETM2VV22;
               AV587CRMov4PreTabAtoVda = A7432CETM2VV22;
            }
            else
            {
               AV19CEProPre1Tab = A1221CETm2Pre1;
               edtavCepropre1tab.setValue( AV19CEProPre1Tab );
               AV283CRMov4VlrAtoVda = A1221CETm2Pre1;
               AV587CRMov4PreTabAtoVda = A1221CETm2Pre1;
            }
            // A1222CETm2Pre2 becomes the unit cost here. POSTO rows also copied it into
            // AV257CRMov4PerDes above.
            AV93CEPro1Cus = A1222CETm2Pre2;
            AV313CRMov4VlrCom = 0;
            AV33CEProPrcCo = 0;
            edtavCeproprcco.setValue( AV33CEProPrcCo );
            AV274CEProPre1TabDes = 0;
            edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
            AV617Refazer_TotPro = "S";
            AV159CEProSitTri = A7241CETM2Cha1A;
            AV552CEPro_PerAliIcmRed = A7253CETM2Vlr01;
            AV160CEProPerAliIcm = A7254CETM2Vlr02;
            AV617Refazer_TotPro = "S";
            AV545CRMov4IDEPCN = A1232CETM2PCNID;
            AV647Valor_Veio_Etiqueta = A6439CETM2VdaAu;
            AV685Recalcular_Impostos = "S";
            // AV452OK2 is set to "1" for each row and becomes "2" here. Every row read adds to
            // AV270VltTotProSemDsc when its price type is "1" or "2".
            AV452OK2 = "1";
            // With the price type "1" or "2", a quantity of 2.5 and a price of 3.333, the row adds
            // Round(8.3325, 2) = 8.33 to AV270VltTotProSemDsc and marks AV24CRPtm4Pro as "S".
            if ( StringUtil.StrCmp(AV452OK2, "1") == 0 )
            {
               AV452OK2 = "2";
               if ( StringUtil.StrCmp(AV423CRMov4TipPre, "1") == 0 )
               {
                  AV24CRPtm4Pro = "S";
                  AV270VltTotProSemDsc = (decimal)(AV270VltTotProSemDsc+NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
               }
               else if ( StringUtil.StrCmp(AV423CRMov4TipPre, "2") == 0 )
               {
                  AV24CRPtm4Pro = "S";
                  AV270VltTotProSemDsc = (decimal)(AV270VltTotProSemDsc+NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2));
               }
            }
            AV617Refazer_TotPro = "S";
            AV871Start = "N";
            // S146 runs after all the per-row fields above have been set. If it sets returnInSub,
            // the cursor is closed and S432 returns at once, and returnInSub stays true for the
            // caller.
            S146 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               if (true) return;
            }
            // This stores AV12Cha100 as it stands after S146, before the code below rebuilds it
            // from this row's values.
            AV82VLista[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlista");
            // The layout of the record is fixed: code 18, table price 12, cost 12, quantity 9 with
            // 3 decimals, the flag, PrcCo 6, VlrAtoVda 12, discounted table price 12, then
            // "000000", AV511CRMov4Ent and AV525CEProLibCon. Only the number of decimals of the
            // two table prices follows AV571CMEmpDec: 3 or 4, or 2 for any other value.
            if ( AV571CMEmpDec == 3 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV274CEProPre1TabDes, 12, 3)+"000000"+AV511CRMov4Ent+AV525CEProLibCon;
            }
            else if ( AV571CMEmpDec == 4 )
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV274CEProPre1TabDes, 12, 4)+"000000"+AV511CRMov4Ent+AV525CEProLibCon;
            }
            else
            {
               AV12Cha100 = StringUtil.Str( (decimal)(A424CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV274CEProPre1TabDes, 12, 2)+"000000"+AV511CRMov4Ent+AV525CEProLibCon;
            }
            // The padding fills the trimmed record out to 99 characters; for example, 90
            // characters get 9 spaces. The price type is then appended, so a one-character type
            // lands at position 100.
            AV299TamCmp = (short)(100-StringUtil.Len( StringUtil.RTrim( AV12Cha100))-1);
            AV12Cha100 = StringUtil.RTrim( AV12Cha100)+StringUtil.Space( AV299TamCmp)+AV423CRMov4TipPre;
            AV107VListaAux[AV83PosVet-1] = AV12Cha100;
            refreshArray("Vlistaaux");
            AV544VListaAux2[AV83PosVet-1] = AV547Cha100_2;
            refreshArray("Vlistaaux2");
            // This increment is why the message check compares against the next free position.
            // With AV349CMFilQtdIteMsg at 10, the warning shows when AV83PosVet reaches 10, and a
            // value of 0 turns the check off.
            AV83PosVet = (short)(AV83PosVet+1);
            if ( ( AV349CMFilQtdIteMsg == AV83PosVet ) && ( AV349CMFilQtdIteMsg != 0 ) )
            {
               GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
            }
            // A POSTO row with a positive price, total cost and quantity adds price times quantity
            // to AV27CRMov2VlrProd and its own total cost to AV60CRMov2VlrOrg. Every other row
            // adds AV26TotPro, as it stands after S146, to both totals.
            if ( ( StringUtil.StrCmp(StringUtil.Substring( A1234CETm2Prg, 1, 5), "POSTO") == 0 ) && ( A1221CETm2Pre1 > Convert.ToDecimal( 0 )) && ( A6436CETM2TotCu > Convert.ToDecimal( 0 )) && ( AV13CRMov4Qtd > Convert.ToDecimal( 0 )) )
            {
               AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+A1221CETm2Pre1*AV13CRMov4Qtd);
               edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
               AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+A6436CETM2TotCu);
               edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
            }
            else
            {
               AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
               edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
               AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
               edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
            }
            // S156 runs after this row's totals have been added, and its returnInSub check leads
            // to the same early exit as the one after S146.
            S156 ();
            if ( returnInSub )
            {
               pr_default.close(22);
               returnInSub = true;
               if (true) return;
            }
            // With mode "FS" (and AV140ImpRecCup "F", AV236ImpForCon "N"), S482 and S492 run and
            // the mode becomes "FC". The next test then matches in the same row, switching the
            // mode to "FI" and calling S502. On later rows the mode is already "FI", so only S502
            // runs.
            if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( StringUtil.StrCmp(AV236ImpForCon, "N") == 0 ) )
            {
               S482 ();
               if ( returnInSub )
               {
                  pr_default.close(22);
                  returnInSub = true;
                  if (true) return;
               }
               AV112ImpDirImp = "FC";
               S492 ();
               if ( returnInSub )
               {
                  pr_default.close(22);
                  returnInSub = true;
                  if (true) return;
               }
            }
            if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 ) )
            {
               AV112ImpDirImp = "FI";
               S502 ();
               if ( returnInSub )
               {
                  pr_default.close(22);
                  returnInSub = true;
                  if (true) return;
               }
            }
            // readNext is reached only when no routine asked for an early exit. It advances the
            // cursor and the status check at the top of the loop runs again.
            pr_default.readNext(22);
         }
         // This is the normal end, reached once status 101 is returned. The early exits above
         // close the cursor themselves before they return.
         pr_default.close(22);
      }

   }

}
