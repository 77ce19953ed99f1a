/*
 * Handles three steps of the wcr50c work panel. S262 settles one item line. It sets the line total
 * from quantity and price, either by rounding their product or through the external pce58a
 * routine. It then adds the total and cost to running totals and writes a display row into
 * AV82VLista and a fixed-width data row into AV107VListaAux at position AV328PosVetAux, then runs
 * S156. E18VFY2 checks access through evlavo07a and then loops the wcr02e client screen plus a
 * client detail screen until no client code comes back. E19VFY2 runs S532 and cleans up when that
 * subroutine asks to return.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
      /// <summary>
      /// Works only on form-level variables and edit fields, so quantity, price, cost, description
      /// and list position must be set before it runs. The running totals AV214CRMov2VlrCPr,
      /// AV27CRMov2VlrProd and AV60CRMov2VlrOrg are only ever added to, so running S262 twice for
      /// one item counts it twice.
      /// </summary>
      protected void S262( )
      {
         // The external routine is used only when AV368CMFilArrTru is "T" and either the quantity
         // has a fractional part or the price has a nonzero third or fourth decimal. Quantity 2.5
         // qualifies, and so does price 3.999, whose 2-decimal truncation 3.99 differs from its
         // 4-decimal truncation 3.999. Quantity 3 with price 3.50 falls to the plain rounding
         // branch, as does any case where AV368CMFilArrTru is not "T".
         if ( ( StringUtil.StrCmp(AV368CMFilArrTru, "T") == 0 ) && ( ( AV13CRMov4Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(AV13CRMov4Qtd)) )) || ( NumberUtil.Trunc( AV19CEProPre1Tab, 2) != NumberUtil.Trunc( AV19CEProPre1Tab, 4) ) ) )
         {
            // pce58a receives the decimal setting, price, quantity and total, and all four are
            // copied back only when the array still has four elements. Price and quantity fields
            // are refreshed too because both are read back along with the total.
            args = new Object[] {AV567CMEmpDec, AV19CEProPre1Tab, AV13CRMov4Qtd, AV26TotPro} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV567CMEmpDec = (short)(args[0]) ;
               AV19CEProPre1Tab = (decimal)(args[1]) ;
               AV13CRMov4Qtd = (decimal)(args[2]) ;
               AV26TotPro = (decimal)(args[3]) ;
            }
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
            edtavTotpro.setValue( AV26TotPro );
         }
         else
         {
            // Plain rounding to two decimals, for example 2.5 times 3.999 is 9.9975, which becomes
            // 10.00.
            AV26TotPro = NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
            edtavTotpro.setValue( AV26TotPro );
         }
         // The cost total is left unrounded and is added to AV214CRMov2VlrCPr on every call.
         AV213TotCus = AV13CRMov4Qtd*AV93CEPro1Cus;
         AV214CRMov2VlrCPr = (decimal)(AV214CRMov2VlrCPr+AV213TotCus);
         edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
         edtavCrmov2vlrprod.repaint();
         // Pads the trimmed description to 35 columns so the quantity column lines up; a
         // 20-character description gets 15 spaces.
         AV35Tam01 = (short)(35-StringUtil.Len( StringUtil.Trim( AV10CEProDes)));
         // The ZZZZZ9 picture gives a six-wide position with leading zeros blanked, so position 7
         // becomes five spaces followed by 7.
         AV81PosLisCha = context.localUtil.Format( (decimal)(AV328PosVetAux), "ZZZZZ9");
         // Picks one suffix tag in fixed priority: AV24CRPtm4Pro "S" first, then a nonzero
         // AV256CRMov4PerDes, then AV280CEProPAg "S", then a nonzero AV349CESgrPerAcr, then a
         // nonzero AV362CEProPre1TabAux, else six blanks; only the first match applies.
         if ( StringUtil.StrCmp(AV24CRPtm4Pro, "S") == 0 )
         {
            AV115Char6 = " PROM.";
         }
         else
         {
            if ( AV256CRMov4PerDes != Convert.ToDecimal( 0 ) )
            {
               // The percentage is written with no decimals and then trimmed, so 15 gives the text
               // " %15".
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
                  if ( AV349CESgrPerAcr != Convert.ToDecimal( 0 ) )
                  {
                     AV115Char6 = " %"+StringUtil.Trim( StringUtil.Str( AV349CESgrPerAcr, 3, 0));
                  }
                  else
                  {
                     if ( AV362CEProPre1TabAux != Convert.ToDecimal( 0 ) )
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
         // A fractional quantity is shown with three decimals in eight columns. A whole quantity
         // is shown as one blank plus seven digits, keeping the same eight-column width so rows
         // stay aligned.
         if ( AV13CRMov4Qtd-((decimal)(NumberUtil.Int( (long)(AV13CRMov4Qtd)) ))!=Convert.ToDecimal( 0 ) )
         {
            // AV567CMEmpDec sets the price decimals to 3 or 4, and any other value falls back to
            // 2; the total is shown with two decimals in every case.
            if ( AV567CMEmpDec == 3 )
            {
               AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( AV35Tam01)+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 3)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
            }
            else if ( AV567CMEmpDec == 4 )
            {
               AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( AV35Tam01)+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 4)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
            }
            else
            {
               AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( AV35Tam01)+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 2)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
            }
         }
         else
         {
            if ( AV567CMEmpDec == 3 )
            {
               AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( AV35Tam01)+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 3)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
            }
            else if ( AV567CMEmpDec == 4 )
            {
               AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( AV35Tam01)+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 4)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
            }
            else
            {
               AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim( AV10CEProDes)+StringUtil.Space( AV35Tam01)+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 2)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV357LocalSaida;
            }
         }
         // AV328PosVetAux is 1-based, so position 1 fills element 0 of the display list.
         AV82VLista[AV328PosVetAux-1] = AV12Cha100;
         refreshArray("Vlista");
         // The hidden row is a fixed-width record. It holds the code in 18 columns and the price
         // in 12 with the same decimals as the display row. Then come cost in 12 with 2, quantity
         // in 9 with 3, AV24CRPtm4Pro, AV33CEProPrcCo, AV282CRMov4VlrAtoVda and
         // AV273CEProPre1TabDes, then six zeros, AV507CRMov4Ent and AV521CEProLibCon. Changing any
         // width shifts every later field.
         if ( AV567CMEmpDec == 3 )
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 3)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
         }
         else if ( AV567CMEmpDec == 4 )
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 4)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
         }
         else
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 2)+"000000"+AV507CRMov4Ent+AV521CEProLibCon;
         }
         AV107VListaAux[AV328PosVetAux-1] = AV12Cha100;
         refreshArray("Vlistaaux");
         // The rounded line total, whether it came from pce58a or from rounding, is added to both
         // AV27CRMov2VlrProd and AV60CRMov2VlrOrg.
         AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         // Records the last position rebuilt before S156 runs; if S156 sets returnInSub, S262
         // returns at once as well.
         AV565PosLisRemontou = AV328PosVetAux;
         S156 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Acts only when tab page 1 is active, and it puts the tab control back on page 1 at the end
      /// whether or not access was granted.
      /// </summary>
      protected void E18VFY2( )
      {
         eventLevelContext();
         if ( tctrlTp1.getActivePage() == 1 )
         {
            AV44SgPrgNom = "WCR02E";
            // evlavo07a checks access for program name WCR02E and user AV226CMUsuNom; the client
            // loop runs only if AV37AcesOK comes back as "S".
            args = new Object[] {AV17CMEmpCod, AV44SgPrgNom, AV226CMUsuNom, AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV44SgPrgNom = (string)(args[1]) ;
               AV226CMUsuNom = (string)(args[2]) ;
               AV37AcesOK = (string)(args[3]) ;
            }
            if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
            {
               AV45Flg = "S";
               while ( StringUtil.StrCmp(AV45Flg, "S") == 0 )
               {
                  // evlavo67a is called with 3 before the customer screen and with 2 after each pass,
                  // so every iteration makes one call with each code.
                  args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  // Each pass copies the situation into AV365CRMov2SitAux, so wcr02e works on the
                  // copy and AV57CRMov2Sit stays unchanged.
                  AV365CRMov2SitAux = AV57CRMov2Sit;
                  // The client fields are cleared before the screen, so a pass that returns no
                  // client leaves code 0, which ends the loop.
                  AV38CRCliCod = 0;
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV39CRCliDes = "";
                  edtavCrclides.setValue( AV39CRCliDes );
                  AV246CRCliDesAux = "";
                  edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
                  {
                     GXutil.msg( me(), AV908Pgmname + " LINHA: 6746");
                  }
                  // wcr02e gets 17 arguments, and results are copied only when all 17 come back.
                  // Positions 10, 13 and 14 are literals and are not read back.
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV31CMEmpNomFa = (string)(args[2]) ;
                     AV38CRCliCod = (long)(args[3]) ;
                     AV39CRCliDes = (string)(args[4]) ;
                     AV278CRDepNom = (string)(args[5]) ;
                     AV42VlrVdaAbe = (decimal)(args[6]) ;
                     AV43Conceito = (string)(args[7]) ;
                     AV40DtaPriAbe = (DateTime)(args[8]) ;
                     AV41DtaUltCom = (DateTime)(args[9]) ;
                     AV427Liberada = (string)(args[11]) ;
                     AV365CRMov2SitAux = (short)(args[12]) ;
                     AV32V1 = (short)(args[15]) ;
                     AV226CMUsuNom = (string)(args[16]) ;
                  }
                  edtavCrclicod.setValue( AV38CRCliCod );
                  edtavCrclides.setValue( AV39CRCliDes );
                  edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                  edtavDtapriabe.setValue( AV40DtaPriAbe );
                  edtavDtaultcom.setValue( AV41DtaUltCom );
                  // Counts days since the first open date: with AV40DtaPriAbe 10 days before
                  // Gx_date this gives 10. An empty date gives 0, and a future date gives a
                  // negative count that is reset to 0 just below.
                  AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe));
                  edtavQtddiaatr.setValue( AV286QtdDiaAtr );
                  if ( AV286QtdDiaAtr < 0 )
                  {
                     AV286QtdDiaAtr = 0;
                     edtavQtddiaatr.setValue( AV286QtdDiaAtr );
                  }
                  // Builds the label as the trimmed code, a colon, then the name, so code 123
                  // gives "123:" followed by the name.
                  AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
                  edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  // A returned client opens a detail screen, wcr01ck when AV697CMFilModTelIni is
                  // 10 and wcr01c4 otherwise, and the loop goes on. Code 0 sets AV45Flg to "N", so
                  // that pass is the last one, though it still makes the closing evlavo67a call.
                  if ( AV38CRCliCod != 0 )
                  {
                     if ( AV697CMFilModTelIni == 10 )
                     {
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV32V1, AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ck", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV31CMEmpNomFa = (string)(args[2]) ;
                           AV38CRCliCod = (long)(args[3]) ;
                           AV39CRCliDes = (string)(args[4]) ;
                           AV32V1 = (short)(args[5]) ;
                           AV226CMUsuNom = (string)(args[6]) ;
                        }
                        edtavCrclicod.setValue( AV38CRCliCod );
                        edtavCrclides.setValue( AV39CRCliDes );
                     }
                     else
                     {
                        // wcr01c4 takes an extra short 0 at position 5 that is not read back, so
                        // its later outputs sit one place after wcr01ck's.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, (short)(0), AV32V1, AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c4", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV31CMEmpNomFa = (string)(args[2]) ;
                           AV38CRCliCod = (long)(args[3]) ;
                           AV39CRCliDes = (string)(args[4]) ;
                           AV32V1 = (short)(args[6]) ;
                           AV226CMUsuNom = (string)(args[7]) ;
                        }
                        edtavCrclicod.setValue( AV38CRCliCod );
                        edtavCrclides.setValue( AV39CRCliDes );
                     }
                     // The label is rebuilt because code and name are both read back from the
                     // detail screen.
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
                     edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  }
                  else
                  {
                     AV45Flg = "N";
                  }
                  args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                  ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               }
               // Clearing the client fields after the loop leaves the panel with no client
               // selected.
               AV38CRCliCod = 0;
               edtavCrclicod.setValue( AV38CRCliCod );
               AV39CRCliDes = "";
               edtavCrclides.setValue( AV39CRCliDes );
               AV246CRCliDesAux = "";
               edtavCrclidesaux.setValue( AV246CRCliDesAux );
            }
            tctrlTp1.setActivePage(1);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs S532. When S532 sets returnInSub, the handler stops, calling cleanup only if
      /// canCleanup allows it, and it keeps returnInSub set.
      /// </summary>
      protected void E19VFY2( )
      {
         eventLevelContext();
         S532 ();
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
