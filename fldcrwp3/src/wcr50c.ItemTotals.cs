/*
 * Handles one sale item once its description is known: recomputes the line total when asked, adds
 * the item's cost to a running cost sum and builds a formatted text line for it. It may also
 * record the item in a temporary table, queue it for a print step, fill its row in the product
 * matrix, ask for sellers, show it on a keypad display and build a second fixed-width record.
 * Everything passes through fields shared with the rest of the work panel, such as quantity, unit
 * price, total and the row position AV83PosVet. External programs are loaded by name through
 * ClassLoader with an argument array. Changed values are read back only when that array comes back
 * with its expected length. The subroutines S562, S10122 and S1002 can set returnInSub, and the
 * method then stops at once.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
      protected void S146( )
      {
         // Trace messages like this one are shown only when AV659Debug is "9". The number in each
         // message marks how far the method has got.
         if ( StringUtil.StrCmp(AV659Debug, "9") == 0 )
         {
            GXutil.msg( me(), AV908Pgmname + " 6010 - " + AV10CEProDes );
         }
         // All of the work is skipped when the description is blank after right-trimming, so every
         // field keeps its value.
         if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV10CEProDes)) )
         {
            // The total is rebuilt only when AV613Refazer_TotPro is "S". Otherwise the AV26TotPro
            // already held is what goes into the text line and the records below.
            if ( StringUtil.StrCmp(AV613Refazer_TotPro, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV659Debug, "9") == 0 )
               {
                  GXutil.msg( me(), AV908Pgmname + " 6013 - " + AV613Refazer_TotPro + " ARREDONDAR: " + AV368CMFilArrTru );
               }
               // The special path is taken only when the rounding mode is "T" and the quantity or
               // the price is not exact. For example, quantity 1.5 is not whole because Int gives
               // 1. Price 2.3456 truncates to 2.34 at two places and to 2.3456 at four, so it has
               // extra decimals.
               if ( (StringUtil.StrCmp(AV368CMFilArrTru, "T")==0) && ( ( AV13CRMov4Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(AV13CRMov4Qtd)) )) || ( NumberUtil.Trunc( AV19CEProPre1Tab, 2) != NumberUtil.Trunc( AV19CEProPre1Tab, 4) ) ) )
               {
                  if ( StringUtil.StrCmp(AV659Debug, "9") == 0 )
                  {
                     GXutil.msg( me(), AV908Pgmname + " 6015 - " + StringUtil.Str( AV319VlrTotDiv, 12, 2) + StringUtil.Str( AV643Valor_Veio_Etiqueta, 12, 2) );
                  }
                  // A non-negative divided total is used only when no label value came in. A
                  // non-zero label value wins instead. If the divided total is negative and the
                  // label value is zero, neither branch runs and AV26TotPro keeps its old value.
                  if ( ( AV319VlrTotDiv >= Convert.ToDecimal( 0 )) && ( AV643Valor_Veio_Etiqueta == Convert.ToDecimal( 0 )) )
                  {
                     AV26TotPro = AV319VlrTotDiv;
                     edtavTotpro.setValue( AV26TotPro );
                  }
                  else
                  {
                     if ( AV643Valor_Veio_Etiqueta != Convert.ToDecimal( 0 ) )
                     {
                        AV26TotPro = AV643Valor_Veio_Etiqueta;
                        edtavTotpro.setValue( AV26TotPro );
                     }
                  }
                  if ( StringUtil.StrCmp(AV659Debug, "9") == 0 )
                  {
                     GXutil.msg( me(), AV908Pgmname + " 6024 - " + StringUtil.Str( (decimal)(AV567CMEmpDec), 1, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + StringUtil.Str( AV26TotPro, 12, 2) );
                  }
                  // pce58a gets the decimal count, price, quantity and the provisional total. It
                  // may change any of the four, and it runs whichever branch set the total above.
                  args = new Object[] {AV567CMEmpDec, AV19CEProPre1Tab, AV13CRMov4Qtd, AV26TotPro};
                  ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce58a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Results are copied back only when the argument array comes back with four
                  // entries. If not, the values held before the call stay in place.
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV567CMEmpDec = (short)(args[0]);
                     AV19CEProPre1Tab = (decimal)(args[1]);
                     AV13CRMov4Qtd = (decimal)(args[2]);
                     AV26TotPro = (decimal)(args[3]);
                  }
                  // All three fields are pushed back to the screen, because the call above may
                  // have changed the price and quantity as well as the total.
                  edtavCepropre1tab.setValue( AV19CEProPre1Tab );
                  edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                  edtavTotpro.setValue( AV26TotPro );
                  if ( StringUtil.StrCmp(AV659Debug, "9") == 0 )
                  {
                     GXutil.msg( me(), AV908Pgmname + " 6025 - " + StringUtil.Str( (decimal)(AV567CMEmpDec), 1, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + StringUtil.Str( AV26TotPro, 12, 2) );
                  }
               }
               else
               {
                  // In the plain case the total is quantity times price, rounded to two places.
                  // For example, 2 × 1.2345 = 2.469, which gives 2.47.
                  AV26TotPro = NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
                  edtavTotpro.setValue( AV26TotPro );
                  if ( StringUtil.StrCmp(AV659Debug, "9") == 0 )
                  {
                     GXutil.msg( me(), AV908Pgmname + " 6028 - " + StringUtil.Str( (decimal)(AV567CMEmpDec), 1, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + StringUtil.Str( AV26TotPro, 12, 2) );
                  }
               }
            }
            // The item's cost is added to AV214CRMov2VlrCPr, which is a running sum. Running this
            // method twice for the same item adds its cost twice.
            AV213TotCus = AV13CRMov4Qtd*AV93CEPro1Cus;
            AV214CRMov2VlrCPr = (decimal)(AV214CRMov2VlrCPr+AV213TotCus);
            edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
            ((GUIObject)(edtavCrmov2vlrprod)).repaint();
            // The padding width brings the trimmed description up to 35 characters. For example, a
            // 5-character description gets 30 spaces.
            AV35Tam01 = (short)(35-StringUtil.Len( StringUtil.Trim( AV10CEProDes)));
            // The row position in the matrix is formatted with the four-digit picture "9999" to
            // lead the text line. The numeric value of that text is also reused below as
            // AV92NroAux.
            AV81PosLisCha = context.localUtil.Format( (decimal)(AV83PosVet), "9999");
            // The suffix is chosen in a fixed order and the first match wins: promotion, discount
            // percent, kit, surcharge percent, auxiliary price. If none match, six blanks are
            // used. The percent suffixes vary in length with the number shown.
            if ( StringUtil.StrCmp(AV24CRPtm4Pro, "S") == 0 )
            {
               AV115Char6 = " PROM.";
            }
            else if ( AV256CRMov4PerDes != Convert.ToDecimal( 0 ) )
            {
               AV115Char6 = " %" + StringUtil.Trim( StringUtil.Str( AV256CRMov4PerDes, 3, 0));
            }
            else if ( StringUtil.StrCmp(AV280CEProPAg, "S") == 0 )
            {
               AV115Char6 = " KIT";
            }
            else if ( AV349CESgrPerAcr != Convert.ToDecimal( 0 ) )
            {
               AV115Char6 = " %" + StringUtil.Trim( StringUtil.Str( AV349CESgrPerAcr, 3, 0));
            }
            else if ( AV362CEProPre1TabAux != Convert.ToDecimal( 0 ) )
            {
               AV115Char6 = " PEC";
            }
            else
            {
               AV115Char6 = StringUtil.Space( 6);
            }
            // A fractional quantity is printed with three decimals in a width of 8. A whole
            // quantity is printed as a space plus a width of 7 with no decimals, which keeps the
            // column the same width.
            if ( AV13CRMov4Qtd - Convert.ToDecimal( NumberUtil.Int( (long)(AV13CRMov4Qtd)) ) != Convert.ToDecimal( 0 ) )
            {
               // The price is shown with 3 decimals when the company decimal count is 3 and with 4
               // when it is 4. Any other count, including zero, shows 2 decimals.
               if ( AV567CMEmpDec == 3 )
               {
                  AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 3) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
               }
               else if ( AV567CMEmpDec == 4 )
               {
                  AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 4) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
               }
               else
               {
                  AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 2) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
               }
            }
            else
            {
               if ( AV567CMEmpDec == 3 )
               {
                  AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 3) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
               }
               else if ( AV567CMEmpDec == 4 )
               {
                  AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 4) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
               }
               else
               {
                  AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( AV35Tam01) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 2) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
               }
            }
            // The item goes into the temporary table with operation "I" only when this is turned
            // on and AV867Start is "N". If S562 sets returnInSub, the method exits before anything
            // below runs.
            if ( StringUtil.StrCmp(AV866GravarProdutoTabTemp, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV867Start, "N") == 0 )
               {
                  AV868OpTmp = "I";
                  S562 ();
                  if (returnInSub) return;
               }
            }
            if ( StringUtil.StrCmp(AV806ContImpCozBal, "S") == 0 )
            {
               // This block runs only when the flag is "S" and AV458CROrc1OSR is empty.
               if ( StringUtil.StrCmp(AV458CROrc1OSR, "") == 0 )
               {
                  // The index is made from the current date and time only when it is blank. Later
                  // items then share it, because the field keeps its value between calls.
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( AV865CETm2Idx)) )
                  {
                     AV865CETm2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
                  }
                  AV885CETm2IdxAux = AV865CETm2Idx;
                  /* Using cursor W00FY22 */
                  pr_default.execute(20, new Object[] {AV17CMEmpCod, AV9CEProCod});
                  while ( (pr_default.getStatus(20) != 101) )
                  {
                     A579CEProImpLi = W00FY22_A579CEProImpLi[0];
                     A424CEProCod = W00FY22_A424CEProCod[0];
                     n424CEProCod = W00FY22_n424CEProCod[0];
                     A25CMEmpCod = W00FY22_A25CMEmpCod[0];
                     // The number shown at the start of the text line, such as "0012", is parsed
                     // back into the number 12.
                     AV92NroAux = (long)(NumberUtil.Val( AV81PosLisCha, "."));
                     // The program tag carries the checkout number when it is positive, for
                     // example "COZBAL3". Otherwise the fixed tag "IMPCOZBAL" is used.
                     if ( AV70CXCxaCheOut > 0 )
                     {
                        AV649CETm2Prg = "COZBAL" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0));
                     }
                     else
                     {
                        AV649CETm2Prg = "IMPCOZBAL";
                     }
                     // The seven text fields are cleared first so that values from an earlier
                     // product can't carry into this one. Rows whose print code is neither C/B nor
                     // 1/2 keep them empty.
                     AV810Mesa = "";
                     AV802ACha50 = "";
                     AV803BCha50 = "";
                     AV804CCha50 = "";
                     AV807DCha50 = "";
                     AV808ECha50 = "";
                     AV809FCha50 = "";
                     // Codes "C" and "B" run S10122 first. wcr08a4 is then called in mode 8 only
                     // if AV810Mesa is still blank afterwards.
                     if ( ( StringUtil.StrCmp(A579CEProImpLi, "C") == 0 ) || ( StringUtil.StrCmp(A579CEProImpLi, "B") == 0 ) )
                     {
                        /* Execute user subroutine: S10122 */
                        S10122 ();
                        if (returnInSub)
                        {
                           // The cursor is closed before the early exit so that it doesn't stay
                           // open.
                           pr_default.close(20);
                           return;
                        }
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( AV810Mesa)) )
                        {
                           args = new Object[] {(short)8, AV9CEProCod, AV10CEProDes, AV810Mesa, "", "", "", "", "", "", AV908Pgmname};
                           ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 11 ) )
                           {
                              AV9CEProCod = (long)(args[1]);
                              AV10CEProDes = (String)(args[2]);
                              AV810Mesa = (String)(args[3]);
                              AV908Pgmname = (String)(args[10]);
                           }
                           ((GUIObject)(edtavCeprodes)).setValue( AV10CEProDes );
                        }
                     }
                     else if ( ( StringUtil.StrCmp(A579CEProImpLi, "1") == 0 ) || ( StringUtil.StrCmp(A579CEProImpLi, "2") == 0 ) )
                     {
                        // Codes "1" and "2" call wcr08a4 in mode 4, which can fill AV810Mesa and
                        // all six 50-character text fields.
                        args = new Object[] {(short)4, AV9CEProCod, AV10CEProDes, AV810Mesa, AV802ACha50, AV803BCha50, AV804CCha50, AV807DCha50, AV808ECha50, AV809FCha50, AV908Pgmname};
                        ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV9CEProCod = (long)(args[1]);
                           AV10CEProDes = (String)(args[2]);
                           AV810Mesa = (String)(args[3]);
                           AV802ACha50 = (String)(args[4]);
                           AV803BCha50 = (String)(args[5]);
                           AV804CCha50 = (String)(args[6]);
                           AV807DCha50 = (String)(args[7]);
                           AV808ECha50 = (String)(args[8]);
                           AV809FCha50 = (String)(args[9]);
                           AV908Pgmname = (String)(args[10]);
                        }
                        ((GUIObject)(edtavCeprodes)).setValue( AV10CEProDes );
                     }
                     // Entries 1–7, 31 and 37 of the vector are filled. Each index is written as
                     // n-1 because the array is zero-based, so entry 1 is element 0. refreshArray
                     // is called after every write so the bound array is updated.
                     AV658V_CETM2[1-1] = AV810Mesa;
                     refreshArray("V_cetm2");
                     AV658V_CETM2[2-1] = AV802ACha50;
                     refreshArray("V_cetm2");
                     AV658V_CETM2[3-1] = AV803BCha50;
                     refreshArray("V_cetm2");
                     AV658V_CETM2[4-1] = AV804CCha50;
                     refreshArray("V_cetm2");
                     AV658V_CETM2[5-1] = AV807DCha50;
                     refreshArray("V_cetm2");
                     AV658V_CETM2[6-1] = AV808ECha50;
                     refreshArray("V_cetm2");
                     AV658V_CETM2[7-1] = AV809FCha50;
                     refreshArray("V_cetm2");
                     AV658V_CETM2[31-1] = context.localUtil.DToC( Gx_date, 4, "/");
                     refreshArray("V_cetm2");
                     AV658V_CETM2[37-1] = StringUtil.Trim( A579CEProImpLi);
                     refreshArray("V_cetm2");
                     // pce21g gets operation "I", the ids, the tag, the quantity, the shared
                     // index, the number parsed from the row position and the vector. The zeros
                     // fill positional slots this call does not use.
                     args = new Object[] {"I", AV17CMEmpCod, AV18CMFilCod, AV10CEProDes, AV9CEProCod, AV649CETm2Prg, 0, AV13CRMov4Qtd, "", "", AV865CETm2Idx, (short)0, AV92NroAux, (decimal)0, (decimal)0, (decimal)0, (decimal)0, (decimal)0, 0, 0L, 0L, 0L, 0L, 0L, AV658V_CETM2};
                     ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Only the entries that pce21g can change are copied back, including the
                     // vector at position 24, and only when all 25 come back.
                     if ( ( args != null ) && ( args.Length == 25 ) )
                     {
                        AV17CMEmpCod = (short)(args[1]);
                        AV18CMFilCod = (short)(args[2]);
                        AV10CEProDes = (String)(args[3]);
                        AV9CEProCod = (long)(args[4]);
                        AV649CETm2Prg = (String)(args[5]);
                        AV13CRMov4Qtd = (decimal)(args[7]);
                        AV865CETm2Idx = (String)(args[10]);
                        AV92NroAux = (long)(args[12]);
                        AV658V_CETM2 = (String[])(args[24]);
                     }
                     ((GUIObject)(edtavCeprodes)).setValue( AV10CEProDes );
                     edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // The cursor is closed after the loop, whether it stopped at the first row or
                  // found none.
                  pr_default.close(20);
               }
            }
            // A positive surcharge percent is stored negated in column 4 and then flipped back, so
            // the field itself is unchanged. For example, 5 is stored as " -5.00" in a width of 6.
            // With no surcharge, the discount percent goes in with a width of 12.
            if ( AV492CRMov4PerAcr > Convert.ToDecimal( 0 ) )
            {
               AV492CRMov4PerAcr = (decimal)(AV492CRMov4PerAcr*-1);
               AV680M_Produto[AV83PosVet-1][4-1] = StringUtil.Str( AV492CRMov4PerAcr, 6, 2);
               refreshArray("M_produto");
               AV492CRMov4PerAcr = (decimal)(AV492CRMov4PerAcr*-1);
            }
            else
            {
               AV680M_Produto[AV83PosVet-1][4-1] = StringUtil.Str( AV256CRMov4PerDes, 12, 2);
               refreshArray("M_produto");
            }
            AV680M_Produto[AV83PosVet-1][2-1] = StringUtil.Str( AV311CRMov4VlrCom, 12, 2);
            refreshArray("M_produto");
            // Column 3 holds the output location when its text parses to a non-zero number.
            // Otherwise it holds the branch code with a width of 3.
            if ( NumberUtil.Val( AV357LocalSaida, ".") != Convert.ToDecimal( 0 ) )
            {
               AV680M_Produto[AV83PosVet-1][3-1] = AV357LocalSaida;
               refreshArray("M_produto");
            }
            else
            {
               AV680M_Produto[AV83PosVet-1][3-1] = StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0);
               refreshArray("M_produto");
            }
            AV680M_Produto[AV83PosVet-1][5-1] = StringUtil.Str( AV679CRMov4PerImp, 10, 4);
            refreshArray("M_produto");
            AV680M_Produto[AV83PosVet-1][8-1] = StringUtil.Str( AV684CRMov4PeIE, 10, 4);
            refreshArray("M_produto");
            AV680M_Produto[AV83PosVet-1][9-1] = StringUtil.Str( (decimal)(AV705CRMov4DepCod), 3, 0);
            refreshArray("M_produto");
            AV680M_Produto[AV83PosVet-1][10-1] = StringUtil.Trim( AV884CRMov4ProDesCom);
            refreshArray("M_produto");
            // The department code and the complementary description are reset once they are
            // stored, so the next item starts blank.
            AV705CRMov4DepCod = 0;
            AV884CRMov4ProDesCom = "";
            // The message passed to the seller prompt combines the product code, the description
            // and the unit price. The prompt may hand back a changed message.
            Gx_msg = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + " - " + AV10CEProDes + " VALOR: " + StringUtil.Str( AV19CEProPre1Tab, 12, 4);
            // Setting "1" asks for the first seller and puts the answer in column 6. "2" asks for
            // the second and uses column 7. "3" asks for both. In each case the answer is the
            // value S1002 leaves in AV677CRMov4Ven_AUX.
            if ( StringUtil.StrCmp(AV678Informar_Vendedor_Produto, "1") == 0 )
            {
               args = new Object[] {(short)98, "FAVOR INFORMAR O 1° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV908Pgmname};
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV908Pgmname = (String)(args[7]);
               }
               S1002 ();
               if (returnInSub) return;
               AV680M_Produto[AV83PosVet-1][6-1] = AV677CRMov4Ven_AUX;
               refreshArray("M_produto");
               // The header seller is filled from the first answer only when it is empty, so the
               // seller set for the first item sticks.
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
               {
                  AV64CRMov2Vend = AV677CRMov4Ven_AUX;
               }
            }
            else if ( StringUtil.StrCmp(AV678Informar_Vendedor_Produto, "2") == 0 )
            {
               args = new Object[] {(short)98, "FAVOR INFORMAR O 2° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV908Pgmname};
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV908Pgmname = (String)(args[7]);
               }
               S1002 ();
               if (returnInSub) return;
               AV680M_Produto[AV83PosVet-1][7-1] = AV677CRMov4Ven_AUX;
               refreshArray("M_produto");
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
               {
                  AV64CRMov2Vend = AV677CRMov4Ven_AUX;
               }
            }
            else if ( StringUtil.StrCmp(AV678Informar_Vendedor_Produto, "3") == 0 )
            {
               args = new Object[] {(short)98, "FAVOR INFORMAR O 1° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV908Pgmname};
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV908Pgmname = (String)(args[7]);
               }
               S1002 ();
               if (returnInSub) return;
               AV680M_Produto[AV83PosVet-1][6-1] = AV677CRMov4Ven_AUX;
               refreshArray("M_produto");
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
               {
                  AV64CRMov2Vend = AV677CRMov4Ven_AUX;
               }
               // In case "3" the second seller goes only to column 7. AV677CRMov4Ven_AUX still
               // holds the first answer until S1002 runs again.
               args = new Object[] {(short)98, "FAVOR INFORMAR O 2° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV908Pgmname};
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV908Pgmname = (String)(args[7]);
               }
               S1002 ();
               if (returnInSub) return;
               AV680M_Produto[AV83PosVet-1][7-1] = AV677CRMov4Ven_AUX;
               refreshArray("M_produto");
            }
            // Line one of the keypad display is the description. Line two combines the quantity,
            // the price text and the item total with the order total.
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = AV10CEProDes;
               // evlavo61a formats the unit price as text using the company's decimal count, and it
               // may also change the price, which is then written back to the field.
               args = new Object[] {AV567CMEmpDec, AV19CEProPre1Tab, AV568CEProPVU1};
               // The company decimal count and price go in, and the formatted price text comes
               // back in AV568CEProPVU1.
               ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV567CMEmpDec = (short)(args[0]);
                  AV19CEProPre1Tab = (decimal)(args[1]);
                  AV568CEProPVU1 = (String)(args[2]);
               }
               edtavCepropre1tab.setValue( AV19CEProPre1Tab );
               AV519MsgTeclado2 = StringUtil.Trim( StringUtil.Str( AV13CRMov4Qtd, 9, 3)) + " X " + StringUtil.Trim( AV568CEProPVU1) + " = " + StringUtil.Trim( StringUtil.Str( AV26TotPro, 12, 2));
               // The order total shown is the earlier order value plus this item's total. That sum
               // is not stored anywhere.
               Gx_msg = "Total = " + StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg+AV26TotPro, 12, 2));
               // Spaces push the total to the right of a 40-character line. For example, "1.500 X
               // 2.99 = 4.49" (19 characters) and "Total = 10.49" (13 characters) get 8 spaces
               // between them. When the two already fill 40 or more, they are joined with no gap.
               AV132Aux2 = (short)(40-(StringUtil.Len( StringUtil.Trim( AV519MsgTeclado2))+StringUtil.Len( StringUtil.Trim( Gx_msg))));
               if ( AV132Aux2 > 0 )
               {
                  AV519MsgTeclado2 = StringUtil.Trim( AV519MsgTeclado2) + StringUtil.Space( AV132Aux2) + StringUtil.Trim( Gx_msg);
               }
               else
               {
                  AV519MsgTeclado2 = StringUtil.Trim( AV519MsgTeclado2) + StringUtil.Trim( Gx_msg);
               }
               args = new Object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2};
               // wwap025 is called with mode 7 and the two display lines.
               ClassLoader.Execute( "fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV518MsgTeclado1 = (String)(args[1]);
                  AV519MsgTeclado2 = (String)(args[2]);
               }
            }
            // A non-zero identifier starts the record with "S". Otherwise the record starts with
            // AV543CEProPCN. Both are followed by the identifier in a width of 3, the description,
            // the sale price (12.4), the discount value, the total (both 12.2) and the register
            // number (width 10).
            if ( AV544CRMov4IDEPCN != 0 )
            {
               AV569CEPCNDes = AV10CEProDes;
               AV35Tam01 = (short)(50-StringUtil.Len( StringUtil.Trim( AV569CEPCNDes)));
               // A description of 50 or more characters goes in untrimmed and unpadded, so that
               // record is longer. Shorter descriptions are trimmed and padded to exactly 50.
               if ( ! (AV35Tam01>0) )
               {
                  AV540Cha100_2 = "S" + StringUtil.Str( (decimal)(AV544CRMov4IDEPCN), 3, 0) + AV569CEPCNDes + StringUtil.Str( AV583CRMov4PreTabAtoVda, 12, 4) + StringUtil.Str( AV255CRMov4VlrDes, 12, 2) + StringUtil.Str( AV26TotPro, 12, 2) + StringUtil.Str( (decimal)(AV881CRMov4Regis), 10, 0);
               }
               else
               {
                  AV540Cha100_2 = "S" + StringUtil.Str( (decimal)(AV544CRMov4IDEPCN), 3, 0) + StringUtil.Trim( AV569CEPCNDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV583CRMov4PreTabAtoVda, 12, 4) + StringUtil.Str( AV255CRMov4VlrDes, 12, 2) + StringUtil.Str( AV26TotPro, 12, 2) + StringUtil.Str( (decimal)(AV881CRMov4Regis), 10, 0);
               }
            }
            else
            {
               AV569CEPCNDes = AV10CEProDes;
               AV35Tam01 = (short)(50-StringUtil.Len( StringUtil.Trim( AV569CEPCNDes)));
               if ( ! (AV35Tam01>0) )
               {
                  AV540Cha100_2 = AV543CEProPCN + StringUtil.Str( (decimal)(AV544CRMov4IDEPCN), 3, 0) + AV569CEPCNDes + StringUtil.Str( AV583CRMov4PreTabAtoVda, 12, 4) + StringUtil.Str( AV255CRMov4VlrDes, 12, 2) + StringUtil.Str( AV26TotPro, 12, 2) + StringUtil.Str( (decimal)(AV881CRMov4Regis), 10, 0);
               }
               else
               {
                  AV540Cha100_2 = AV543CEProPCN + StringUtil.Str( (decimal)(AV544CRMov4IDEPCN), 3, 0) + StringUtil.Trim( AV569CEPCNDes) + StringUtil.Space( AV35Tam01) + StringUtil.Str( AV583CRMov4PreTabAtoVda, 12, 4) + StringUtil.Str( AV255CRMov4VlrDes, 12, 2) + StringUtil.Str( AV26TotPro, 12, 2) + StringUtil.Str( (decimal)(AV881CRMov4Regis), 10, 0);
               }
            }
         }
      }

   }

}
