/*
 * Builds the output for one product entry and updates the form's running state. When a description
 * is present, it can recompute the line total, either through pce58a or as quantity times price
 * rounded to 2 decimals. It then adds the item's cost to AV214CRMov2VlrCPr and lays out the
 * fixed-width text line AV12Cha100. Depending on flags, it can save the item through S562, queue
 * it through cursor 20 and pce21g, fill row AV83PosVet-1 of AV683M_Produto, ask for sellers
 * through wcm08h1 and S1002, and update the keyboard display. It ends by building AV543Cha100_2.
 * External programs get positional args arrays and are read back only when the returned array
 * keeps its expected length; a set returnInSub after a subroutine makes S146 return at once.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      protected void S146( )
      {
         // Debug messages appear only when AV663Debug is "9"; the number in each message marks
         // which checkpoint was reached.
         if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
         {
            GXUtil.msg( this, AV930Pgmname+" 6010 - "+AV10CEProDes);
         }
         // RTrim turns an all-space description into an empty string, so a blank description skips
         // the whole routine and leaves every total and array untouched.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CEProDes)) )
         {
            // AV26TotPro is recomputed only when AV617Refazer_TotPro is "S"; otherwise the total
            // already held is used for the text lines below.
            if ( StringUtil.StrCmp(AV617Refazer_TotPro, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
               {
                  GXUtil.msg( this, AV930Pgmname+" 6013 - "+AV617Refazer_TotPro+" ARREDONDAR: "+AV368CMFilArrTru);
               }
               // The pce58a path needs mode "T" plus a fractional quantity or a price with digits
               // past the second decimal. Quantity 1.5 qualifies, since Int gives 1. Quantity 2 at
               // price 3.4567 qualifies, since Trunc to 2 gives 3.45 against 3.4567. Quantity 2 at
               // price 3.45 goes to the plain product branch.
               if ( ( StringUtil.StrCmp(AV368CMFilArrTru, "T") == 0 ) && ( ( AV13CRMov4Qtd != NumberUtil.Int( (long)(AV13CRMov4Qtd)) ) || ( NumberUtil.Trunc( AV19CEProPre1Tab, 2) != NumberUtil.Trunc( AV19CEProPre1Tab, 4) ) ) )
               {
                  if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
                  {
                     GXUtil.msg( this, AV930Pgmname+" 6015 - "+StringUtil.Str( AV319VlrTotDiv, 12, 2)+StringUtil.Str( AV647Valor_Veio_Etiqueta, 12, 2));
                  }
                  // A nonzero AV647Valor_Veio_Etiqueta always wins. AV319VlrTotDiv is used only
                  // when it is non-negative and that value is zero. When AV319VlrTotDiv is
                  // negative and the value is zero, AV26TotPro keeps its earlier content.
                  if ( ( AV319VlrTotDiv >= 0 ) && ( AV647Valor_Veio_Etiqueta == 0 ) )
                  {
                     AV26TotPro = AV319VlrTotDiv;
                     edtavTotpro.Value = AV26TotPro;
                  }
                  else
                  {
                     if ( AV647Valor_Veio_Etiqueta != 0 )
                     {
                        AV26TotPro = AV647Valor_Veio_Etiqueta;
                        edtavTotpro.Value = AV26TotPro;
                     }
                  }
                  if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
                  {
                     GXUtil.msg( this, AV930Pgmname+" 6024 - "+StringUtil.Str( (decimal)(AV567CMEmpDec), 1, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+StringUtil.Str( AV26TotPro, 12, 2));
                  }
                  // pce58a receives the decimals, price, quantity and total in this order and may
                  // rewrite any of them; they are copied back only when four elements return.
                  args = new Object[] {AV567CMEmpDec, AV19CEProPre1Tab, AV13CRMov4Qtd, AV26TotPro} ;
                  ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce58a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV567CMEmpDec = (short)(args[0]);
                     AV19CEProPre1Tab = (decimal)(args[1]);
                     AV13CRMov4Qtd = (decimal)(args[2]);
                     AV26TotPro = (decimal)(args[3]);
                  }
                  // These edit fields are refreshed even if pce58a returned nothing, so they
                  // always show the current variables.
                  edtavCepropre1tab.Value = AV19CEProPre1Tab;
                  edtavCrmov4qtd.Value = AV13CRMov4Qtd;
                  edtavTotpro.Value = AV26TotPro;
                  if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
                  {
                     GXUtil.msg( this, AV930Pgmname+" 6025 - "+StringUtil.Str( (decimal)(AV567CMEmpDec), 1, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+StringUtil.Str( AV26TotPro, 12, 2));
                  }
               }
               else
               {
                  // Plain path: for example, quantity 3 at price 1.2345 gives 3.7035, which rounds
                  // to 3.70.
                  AV26TotPro = NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
                  edtavTotpro.Value = AV26TotPro;
                  if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
                  {
                     GXUtil.msg( this, AV930Pgmname+" 6028 - "+StringUtil.Str( (decimal)(AV567CMEmpDec), 1, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+StringUtil.Str( AV26TotPro, 12, 2));
                  }
               }
            }
            // Each call adds quantity times AV93CEPro1Cus to the running cost, whether or not the
            // total was recomputed, so calling S146 twice for one item adds its cost twice.
            AV213TotCus = (decimal)(AV13CRMov4Qtd*AV93CEPro1Cus);
            AV214CRMov2VlrCPr = (decimal)(AV214CRMov2VlrCPr+AV213TotCus);
            edtavCrmov2vlrcpr.Value = AV214CRMov2VlrCPr;
            edtavCrmov2vlrprod.Repaint();
            // Padding that brings the trimmed description up to 35 characters; "ARROZ 5KG" has 9
            // characters and gets 26 spaces.
            AV35Tam01 = (short)(35-StringUtil.Len( StringUtil.Trim( AV10CEProDes)));
            // The list position is formatted with the "9999" picture; the same text is parsed back
            // into AV92NroAux further down.
            AV81PosLisCha = context.localUtil.Format( (decimal)(AV83PosVet), "9999");
            // The suffix takes the first condition that matches, in this order: AV24CRPtm4Pro "S",
            // nonzero AV256CRMov4PerDes, AV280CEProPAg "S", nonzero AV349CESgrPerAcr, nonzero
            // AV362CEProPre1TabAux. With none of them, six spaces keep the width; a discount of 10
            // gives " %10".
            if ( StringUtil.StrCmp(AV24CRPtm4Pro, "S") == 0 )
            {
               AV115Char6 = " PROM.";
            }
            else
            {
               if ( AV256CRMov4PerDes != 0 )
               {
                  AV115Char6 = " %"+StringUtil.Trim( StringUtil.Str( AV256CRMov4PerDes, 3, 0));
               }
               else
               {
                  if ( StringUtil.StrCmp(AV280CEProPAg, "S") == 0 )
                  {
                     AV115Char6 = " KIT";
                  }
                  else
                  {
                     if ( AV349CESgrPerAcr != 0 )
                     {
                        AV115Char6 = " %"+StringUtil.Trim( StringUtil.Str( AV349CESgrPerAcr, 3, 0));
                     }
                     else
                     {
                        if ( AV362CEProPre1TabAux != 0 )
                        {
                           AV115Char6 = " PEC";
                        }
                        else
                        {
                           AV115Char6 = StringUtil.Space( 6);
                        }
                     }
                  }
               }
            }
            // A fractional quantity prints as 8 wide with 3 decimals. A whole quantity prints as a
            // space plus 7 wide with no decimals, so the column stays 8 characters either way.
            if ( AV13CRMov4Qtd - NumberUtil.Int( (long)(AV13CRMov4Qtd)) != 0 )
            {
               // Price decimals follow AV567CMEmpDec, which pce58a may have just changed: 3 and 4
               // are used as given, and any other value prints 2.
               if ( AV567CMEmpDec == 3 )
               {
                  AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 3)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
               }
               else if ( AV567CMEmpDec == 4 )
               {
                  AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 4)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
               }
               else
               {
                  AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 2)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
               }
            }
            else
            {
               // Whole quantity 2 with AV567CMEmpDec 3 and price 1.5 yields " " + "      2" + "X"
               // + "   1.500" + "=", followed by the 10-wide total, suffix and AV357LocalSaida.
               if ( AV567CMEmpDec == 3 )
               {
                  AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 3)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
               }
               else if ( AV567CMEmpDec == 4 )
               {
                  AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 4)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
               }
               else
               {
                  AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 2)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
               }
            }
            // Only when AV882GravarProdutoTabTemp is "S" and AV883Start is "N"; AV880OpTmp is set
            // to "I" just before S562 is called.
            if ( ( StringUtil.StrCmp(AV882GravarProdutoTabTemp, "S") == 0 ) && ( StringUtil.StrCmp(AV883Start, "N") == 0 ) )
            {
               AV880OpTmp = "I";
               /* Execute user subroutine: 'GRAVAR.PRODUTO.TEMP' */
               S562 ();
               // An early exit here leaves the cost already added at the top and skips the
               // remaining array updates.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            // Runs only when AV817ContImpCozBal is "S" and AV458CROrc1OSR is empty.
            if ( ( StringUtil.StrCmp(AV817ContImpCozBal, "S") == 0 ) && ( StringUtil.StrCmp(AV458CROrc1OSR, "") == 0 ) )
            {
               // The index is stamped with the current date and time only while empty, so later
               // items reuse the same AV881CETm2Idx value.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV881CETm2Idx)) )
               {
                  AV881CETm2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
               }
               AV905CETm2IdxAux = AV881CETm2Idx;
               /* Using cursor W00FW22 */
               pr_default.execute(20, new Object[] {AV17CMEmpCod, AV9CEProCod});
               // Status 101 ends the cursor. The break at the end of the body means at most one
               // row for this company and product is handled.
               while ( (pr_default.getStatus(20) != 101) )
               {
                  A579CEProImpLi = W00FW22_A579CEProImpLi[0];
                  A424CEProCod = W00FW22_A424CEProCod[0];
                  n424CEProCod = W00FW22_n424CEProCod[0];
                  A25CMEmpCod = W00FW22_A25CMEmpCod[0];
                  // The position text is parsed back to a number; for example, "12" or "0012"
                  // gives 12.
                  AV92NroAux = (long)(NumberUtil.Val( AV81PosLisCha, "."));
                  // AV70CXCxaCheOut 5 gives "COZBAL5"; zero or a negative value gives "IMPCOZBAL".
                  if ( AV70CXCxaCheOut > 0 )
                  {
                     AV653CETm2Prg = "COZBAL"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0));
                  }
                  else
                  {
                     AV653CETm2Prg = "IMPCOZBAL";
                  }
                  // The seven text fields are cleared so values from the previous item cannot
                  // reach pce21g when no branch below fills them.
                  AV821Mesa = "";
                  AV813ACha50 = "";
                  AV814BCha50 = "";
                  AV815CCha50 = "";
                  AV818DCha50 = "";
                  AV819ECha50 = "";
                  AV820FCha50 = "";
                  // Codes "C" and "B" run S10122 and fall back to wcr08a4 in mode 8 only if
                  // AV821Mesa stays empty. Codes "1" and "2" call wcr08a4 in mode 4 to fill all
                  // seven fields. Any other code sends the cleared fields.
                  if ( ( StringUtil.StrCmp(A579CEProImpLi, "C") == 0 ) || ( StringUtil.StrCmp(A579CEProImpLi, "B") == 0 ) )
                  {
                     /* Execute user subroutine: 'IMPORT.ESPETO' */
                     S10122 ();
                     if ( returnInSub )
                     {
                        // The early return skips the close after the loop, so cursor 20 is closed
                        // here first.
                        pr_default.close(20);
                        returnInSub = true;
                        if (true) return;
                     }
                     if ( String.IsNullOrEmpty(StringUtil.RTrim( AV821Mesa)) )
                     {
                        args = new Object[] {(short)(8), AV9CEProCod, AV10CEProDes, AV821Mesa, "", "", "", "", "", "", AV930Pgmname} ;
                        ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 11 ) )
                        {
                           AV9CEProCod = (long)(args[1]);
                           AV10CEProDes = (String)(args[2]);
                           AV821Mesa = (String)(args[3]);
                           AV930Pgmname = (String)(args[10]);
                        }
                        edtavCeprodes.Value = AV10CEProDes;
                     }
                  }
                  else if ( ( StringUtil.StrCmp(A579CEProImpLi, "1") == 0 ) || ( StringUtil.StrCmp(A579CEProImpLi, "2") == 0 ) )
                  {
                     args = new Object[] {(short)(4), AV9CEProCod, AV10CEProDes, AV821Mesa, AV813ACha50, AV814BCha50, AV815CCha50, AV818DCha50, AV819ECha50, AV820FCha50, AV930Pgmname} ;
                     ClassLoader.Execute( "fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                        AV9CEProCod = (long)(args[1]);
                        AV10CEProDes = (String)(args[2]);
                        AV821Mesa = (String)(args[3]);
                        AV813ACha50 = (String)(args[4]);
                        AV814BCha50 = (String)(args[5]);
                        AV815CCha50 = (String)(args[6]);
                        AV818DCha50 = (String)(args[7]);
                        AV819ECha50 = (String)(args[8]);
                        AV820FCha50 = (String)(args[9]);
                        AV930Pgmname = (String)(args[10]);
                     }
                     edtavCeprodes.Value = AV10CEProDes;
                  }
                  // Slots 0 to 6 take the seven fields, slot 30 the date text and slot 36 the
                  // trimmed code. The other slots keep what they held; refreshArray follows each
                  // write.
                  AV662V_CETM2[0] = AV821Mesa;
                  refreshArray("V_cetm2");
                  AV662V_CETM2[1] = AV813ACha50;
                  refreshArray("V_cetm2");
                  AV662V_CETM2[2] = AV814BCha50;
                  refreshArray("V_cetm2");
                  AV662V_CETM2[3] = AV815CCha50;
                  refreshArray("V_cetm2");
                  AV662V_CETM2[4] = AV818DCha50;
                  refreshArray("V_cetm2");
                  AV662V_CETM2[5] = AV819ECha50;
                  refreshArray("V_cetm2");
                  AV662V_CETM2[6] = AV820FCha50;
                  refreshArray("V_cetm2");
                  AV662V_CETM2[30] = context.localUtil.DToC( Gx_date, 4, "/");
                  refreshArray("V_cetm2");
                  AV662V_CETM2[36] = StringUtil.Trim( A579CEProImpLi);
                  refreshArray("V_cetm2");
                  // pce21g gets "I" and 25 positional values, with zeros in the unused numeric
                  // positions; it may replace the company, branch, product, quantity, index,
                  // number and array.
                  args = new Object[] {"I", AV17CMEmpCod, AV18CMFilCod, AV10CEProDes, AV9CEProCod, AV653CETm2Prg, 0, AV13CRMov4Qtd, "", "", AV881CETm2Idx, (short)(0), AV92NroAux, (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), (decimal)(0), 0, 0L, 0L, 0L, 0L, 0L, AV662V_CETM2} ;
                  ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 25 ) )
                  {
                     AV17CMEmpCod = (short)(args[1]);
                     AV18CMFilCod = (short)(args[2]);
                     AV10CEProDes = (String)(args[3]);
                     AV9CEProCod = (long)(args[4]);
                     AV653CETm2Prg = (String)(args[5]);
                     AV13CRMov4Qtd = (decimal)(args[7]);
                     AV881CETm2Idx = (String)(args[10]);
                     AV92NroAux = (long)(args[12]);
                     AV662V_CETM2 = (String[])(args[24]);
                  }
                  edtavCeprodes.Value = AV10CEProDes;
                  edtavCrmov4qtd.Value = AV13CRMov4Qtd;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(20);
            }
            // A positive AV492CRMov4PerAcr is stored negated in column 3 and its sign is then
            // restored, so the variable is unchanged. For example, 5 is stored as " -5.00".
            // Otherwise column 3 holds AV256CRMov4PerDes, and the sign of that column tells the
            // two apart.
            if ( AV492CRMov4PerAcr > 0 )
            {
               AV492CRMov4PerAcr = (decimal)(AV492CRMov4PerAcr*-1);
               // AV83PosVet counts from 1; a value of 0 or one past the row count raises an
               // IndexOutOfRangeException at this index.
               AV683M_Produto[AV83PosVet-1][3] = StringUtil.Str( AV492CRMov4PerAcr, 6, 2);
               refreshArray("M_produto");
               AV492CRMov4PerAcr = (decimal)(AV492CRMov4PerAcr*-1);
            }
            else
            {
               AV683M_Produto[AV83PosVet-1][3] = StringUtil.Str( AV256CRMov4PerDes, 12, 2);
               refreshArray("M_produto");
            }
            AV683M_Produto[AV83PosVet-1][1] = StringUtil.Str( AV311CRMov4VlrCom, 12, 2);
            refreshArray("M_produto");
            // Column 2 holds AV357LocalSaida when it parses to a nonzero number; otherwise it
            // holds AV18CMFilCod formatted 3 wide.
            if ( NumberUtil.Val( AV357LocalSaida, ".") != 0 )
            {
               AV683M_Produto[AV83PosVet-1][2] = AV357LocalSaida;
               refreshArray("M_produto");
            }
            else
            {
               AV683M_Produto[AV83PosVet-1][2] = StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0);
               refreshArray("M_produto");
            }
            AV683M_Produto[AV83PosVet-1][4] = StringUtil.Str( AV684CRMov4PerImp, 10, 4);
            refreshArray("M_produto");
            AV683M_Produto[AV83PosVet-1][7] = StringUtil.Str( AV692CRMov4PeIE, 10, 4);
            refreshArray("M_produto");
            AV683M_Produto[AV83PosVet-1][8] = StringUtil.Str( (decimal)(AV709CRMov4DepCod), 3, 0);
            refreshArray("M_produto");
            AV683M_Produto[AV83PosVet-1][9] = StringUtil.Trim( AV903CRMov4ProDesCom);
            refreshArray("M_produto");
            // These two values are reset after being copied so the next item starts from 0 and an
            // empty string.
            AV709CRMov4DepCod = 0;
            AV903CRMov4ProDesCom = "";
            // Gx_msg holds the product code, description and 4-decimal price; it becomes the
            // fourth line of the prompt below and may be rewritten by it.
            Gx_msg = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" - "+AV10CEProDes+" VALOR: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4);
            // Mode "1" asks for the first seller and stores it in column 5. Mode "2" asks for the
            // second and stores it in column 6. Mode "3" asks for both, in that order.
            if ( StringUtil.StrCmp(AV681Informar_Vendedor_Produto, "1") == 0 )
            {
               args = new Object[] {(short)(98), "FAVOR INFORMAR O 1° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV930Pgmname} ;
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV930Pgmname = (String)(args[7]);
               }
               /* Execute user subroutine: 'PESQUISAR.VENDEDOR.PRODUTO' */
               S1002 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV683M_Produto[AV83PosVet-1][5] = AV682CRMov4Ven_AUX;
               refreshArray("M_produto");
               // The header seller AV64CRMov2Vend takes the answer only while empty, so the first
               // answer given across items is the one kept.
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
               {
                  AV64CRMov2Vend = AV682CRMov4Ven_AUX;
               }
            }
            else if ( StringUtil.StrCmp(AV681Informar_Vendedor_Produto, "2") == 0 )
            {
               args = new Object[] {(short)(98), "FAVOR INFORMAR O 2° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV930Pgmname} ;
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV930Pgmname = (String)(args[7]);
               }
               /* Execute user subroutine: 'PESQUISAR.VENDEDOR.PRODUTO' */
               S1002 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV683M_Produto[AV83PosVet-1][6] = AV682CRMov4Ven_AUX;
               refreshArray("M_produto");
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
               {
                  AV64CRMov2Vend = AV682CRMov4Ven_AUX;
               }
            }
            else if ( StringUtil.StrCmp(AV681Informar_Vendedor_Produto, "3") == 0 )
            {
               args = new Object[] {(short)(98), "FAVOR INFORMAR O 1° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV930Pgmname} ;
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV930Pgmname = (String)(args[7]);
               }
               /* Execute user subroutine: 'PESQUISAR.VENDEDOR.PRODUTO' */
               S1002 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV683M_Produto[AV83PosVet-1][5] = AV682CRMov4Ven_AUX;
               refreshArray("M_produto");
               // In mode "3" only the first-seller answer can fill an empty header; the second
               // answer goes to column 6 alone.
               if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
               {
                  AV64CRMov2Vend = AV682CRMov4Ven_AUX;
               }
               args = new Object[] {(short)(98), "FAVOR INFORMAR O 2° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV930Pgmname} ;
               ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  Gx_msg = (String)(args[3]);
                  AV930Pgmname = (String)(args[7]);
               }
               /* Execute user subroutine: 'PESQUISAR.VENDEDOR.PRODUTO' */
               S1002 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               AV683M_Produto[AV83PosVet-1][6] = AV682CRMov4Ven_AUX;
               refreshArray("M_produto");
            }
            if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
            {
               AV518MsgTeclado1 = AV10CEProDes;
               // evlavo61a returns the unit price as text in AV568CEProPVU1 and may rewrite the
               // decimals and price values.
               args = new Object[] {AV567CMEmpDec, AV19CEProPre1Tab, AV568CEProPVU1} ;
               ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV567CMEmpDec = (short)(args[0]);
                  AV19CEProPre1Tab = (decimal)(args[1]);
                  AV568CEProPVU1 = (String)(args[2]);
               }
               edtavCepropre1tab.Value = AV19CEProPre1Tab;
               AV519MsgTeclado2 = StringUtil.Trim( StringUtil.Str( AV13CRMov4Qtd, 9, 3))+" X "+StringUtil.Trim( AV568CEProPVU1)+" = "+StringUtil.Trim( StringUtil.Str( AV26TotPro, 12, 2));
               Gx_msg = "Total = "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg+AV26TotPro, 12, 2));
               // Padding right-aligns the running total within 40 characters. "2.000 X 1.50 =
               // 3.00" has 19 characters and "Total = 10.00" has 13, which leaves 8 spaces. When
               // the two texts reach 40 or more, they are joined with no gap.
               AV132Aux2 = (short)(40-(StringUtil.Len( StringUtil.Trim( AV519MsgTeclado2))+StringUtil.Len( StringUtil.Trim( Gx_msg))));
               if ( AV132Aux2 > 0 )
               {
                  AV519MsgTeclado2 = StringUtil.Trim( AV519MsgTeclado2)+StringUtil.Space( (int)(AV132Aux2))+StringUtil.Trim( Gx_msg);
               }
               else
               {
                  AV519MsgTeclado2 = StringUtil.Trim( AV519MsgTeclado2)+StringUtil.Trim( Gx_msg);
               }
               args = new Object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2} ;
               ClassLoader.Execute( "fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV518MsgTeclado1 = (String)(args[1]);
                  AV519MsgTeclado2 = (String)(args[2]);
               }
            }
            // AV543Cha100_2 starts with "S" when AV541CRMov4IDEPCN is nonzero, or with
            // AV542CEProPCN otherwise. The ID follows 3 wide and the description is padded to 50.
            // Then come the price (12.4), the discount value (12.2), the total (12.2) and
            // AV900CRMov4Regis (10).
            if ( AV541CRMov4IDEPCN != 0 )
            {
               AV571CEPCNDes = AV10CEProDes;
               // AV35Tam01 is reused here with a 50-character width; its earlier 35-based value is
               // no longer needed.
               AV35Tam01 = (short)(50-StringUtil.Len( StringUtil.Trim( AV571CEPCNDes)));
               if ( AV35Tam01 > 0 )
               {
                  AV543Cha100_2 = "S"+StringUtil.Str( (decimal)(AV541CRMov4IDEPCN), 3, 0)+StringUtil.Trim( AV571CEPCNDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV588CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV900CRMov4Regis), 10, 0);
               }
               else
               {
                  // A description of 50 or more characters is appended untrimmed and unpadded, so
                  // the numeric columns after it start later than in the padded layout.
                  AV543Cha100_2 = "S"+StringUtil.Str( (decimal)(AV541CRMov4IDEPCN), 3, 0)+AV571CEPCNDes+StringUtil.Str( AV588CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV900CRMov4Regis), 10, 0);
               }
            }
            else
            {
               AV571CEPCNDes = AV10CEProDes;
               AV35Tam01 = (short)(50-StringUtil.Len( StringUtil.Trim( AV571CEPCNDes)));
               if ( AV35Tam01 > 0 )
               {
                  AV543Cha100_2 = AV542CEProPCN+StringUtil.Str( (decimal)(AV541CRMov4IDEPCN), 3, 0)+StringUtil.Trim( AV571CEPCNDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV588CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV900CRMov4Regis), 10, 0);
               }
               else
               {
                  AV543Cha100_2 = AV542CEProPCN+StringUtil.Str( (decimal)(AV541CRMov4IDEPCN), 3, 0)+AV571CEPCNDes+StringUtil.Str( AV588CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV900CRMov4Regis), 10, 0);
               }
            }
         }
      }

   }
}
