/*
 * Prices and totals one sale item and writes its rows into two text lists, runs a client lookup
 * loop from a page-1 event, and runs a partial item closing on grid refresh. S262 works out the
 * item total, adds it to the running product, original and cost totals, writes a display row into
 * AV82VLista and a fixed-width data row into AV107VListaAux at the 1-based slot AV328PosVetAux,
 * then calls S156 to redraw. E18VFW2 checks access and then loops over client lookups until one
 * returns client code zero. All three methods share the class fields, and every external call
 * reuses the single args array for its in/out values.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// The total comes from pce58a only when AV368CMFilArrTru is "T" and either the quantity is
      /// fractional or the price has digits past the second decimal. For example, a price of 1.2345
      /// truncates to 1.23 at two places but 1.2345 at four, so it qualifies. In every other case
      /// the total is quantity times price rounded to 2 places, e.g. 2.5 × 4.10 = 10.25.
      /// </summary>
      protected void S262( )
      {
         /* 'VALORES_TOTAIS' Routine */
         if ( ( StringUtil.StrCmp(AV368CMFilArrTru, "T") == 0 ) && ( ( AV13CRMov4Qtd != Convert.ToDecimal( NumberUtil.Int( (long)(AV13CRMov4Qtd) ))) || ( NumberUtil.Trunc( AV19CEProPre1Tab, 2) != NumberUtil.Trunc( AV19CEProPre1Tab, 4) ) ) )
         {
            args = new Object[] {(short)AV567CMEmpDec,(decimal)AV19CEProPre1Tab,(decimal)AV13CRMov4Qtd,(decimal)AV26TotPro} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // pce58a may change decimals, price, quantity and total, so all four are read back,
            // and only when four values return.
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
            AV26TotPro = NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
            edtavTotpro.setValue( AV26TotPro );
         }
         // Cost is not rounded and is added to AV214CRMov2VlrCPr on each call; nothing here
         // removes an earlier amount for the same slot.
         AV213TotCus = (decimal)(AV13CRMov4Qtd*AV93CEPro1Cus);
         AV214CRMov2VlrCPr = (decimal)(AV214CRMov2VlrCPr+AV213TotCus);
         edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
         ((GUIObject)edtavCrmov2vlrprod).repaint() ;
         // Pad width that puts the quantity column at character 36 after the dash: a 20-character
         // description gets 15 spaces.
         AV35Tam01 = (short)(35-StringUtil.Len( StringUtil.Trim( AV10CEProDes)));
         // The 1-based list position is formatted as four digits and starts the display row.
         AV81PosLisCha = context.localUtil.Format( (decimal)(AV328PosVetAux), "9999");
         // The six-character tag is picked in priority order: promotion, discount percent, kit,
         // surcharge percent, nonzero auxiliary price, otherwise blanks. A discount of 10 gives "
         // %10".
         if ( StringUtil.StrCmp(AV24CRPtm4Pro, "S") == 0 )
         {
            AV115Char6 = " PROM.";
         }
         else
         {
            if ( AV256CRMov4PerDes != Convert.ToDecimal( 0) )
            {
               AV115Char6 = " %" + StringUtil.Trim( StringUtil.Str( AV256CRMov4PerDes, 3, 0));
            }
            else
            {
               if ( StringUtil.StrCmp(AV280CEProPAg, "S") == 0 )
               {
                  AV115Char6 = " KIT";
               }
               else
               {
                  if ( AV349CESgrPerAcr != Convert.ToDecimal( 0) )
                  {
                     AV115Char6 = " %" + StringUtil.Trim( StringUtil.Str( AV349CESgrPerAcr, 3, 0));
                  }
                  else
                  {
                     if ( AV362CEProPre1TabAux != Convert.ToDecimal( 0) )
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
         // The (long) cast truncates, so 2.5 − 2 = 0.5 leads to the three-decimal quantity form. A
         // whole quantity such as 3 gets a leading space and width 7, which keeps the column eight
         // wide like Str(x, 8, 3).
         if ( AV13CRMov4Qtd - Convert.ToDecimal( NumberUtil.Int( (long)(AV13CRMov4Qtd) )) != Convert.ToDecimal( 0) )
         {
            // The price shows 3 or 4 decimals when AV567CMEmpDec is 3 or 4, and 2 for any other
            // value. The total always shows 2.
            if ( AV567CMEmpDec == 3 )
            {
               AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( (int)(AV35Tam01)) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 3) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
            }
            else if ( AV567CMEmpDec == 4 )
            {
               AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( (int)(AV35Tam01)) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 4) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
            }
            else
            {
               AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( (int)(AV35Tam01)) + StringUtil.Str( AV13CRMov4Qtd, 8, 3) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 2) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
            }
         }
         else
         {
            if ( AV567CMEmpDec == 3 )
            {
               AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( (int)(AV35Tam01)) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 3) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
            }
            else if ( AV567CMEmpDec == 4 )
            {
               AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( (int)(AV35Tam01)) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 4) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
            }
            else
            {
               AV12Cha100 = AV81PosLisCha + "-" + StringUtil.Trim( AV10CEProDes) + StringUtil.Space( (int)(AV35Tam01)) + " " + StringUtil.Str( AV13CRMov4Qtd, 7, 0) + "X" + StringUtil.Str( AV19CEProPre1Tab, 8, 2) + "=" + StringUtil.Str( AV26TotPro, 10, 2) + AV115Char6 + AV357LocalSaida;
            }
         }
         // The slot index is AV328PosVetAux − 1 because the position is 1-based. The slot is
         // overwritten, not inserted.
         AV82VLista[AV328PosVetAux-1] = AV12Cha100;
         refreshArray("Vlista");
         // Each field has a fixed width, so changing any width or the order shifts the position of
         // every later field in the row. Price and AV273CEProPre1TabDes follow the same decimal
         // rule as the display row, and cost and AV282CRMov4VlrAtoVda keep 2 decimals.
         if ( AV567CMEmpDec == 3 )
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 3) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 3) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
         }
         else if ( AV567CMEmpDec == 4 )
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 4) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 4) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
         }
         else
         {
            AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0) + StringUtil.Str( AV19CEProPre1Tab, 12, 2) + StringUtil.Str( AV93CEPro1Cus, 12, 2) + StringUtil.Str( AV13CRMov4Qtd, 9, 3) + AV24CRPtm4Pro + StringUtil.Str( AV33CEProPrcCo, 6, 2) + StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2) + StringUtil.Str( AV273CEProPre1TabDes, 12, 2) + "000000" + AV507CRMov4Ent + AV521CEProLibCon;
         }
         AV107VListaAux[AV328PosVetAux-1] = AV12Cha100;
         refreshArray("Vlistaaux");
         // AV27CRMov2VlrProd and AV60CRMov2VlrOrg both add the same item total, whether it came
         // from rounding or from pce58a.
         AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
         edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
         AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
         edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
         // The slot just rebuilt is recorded before S156 redraws the list.
         AV562PosLisRemontou = AV328PosVetAux;
         /* Execute user subroutine: 'DISPLAYLISTA' */
         S156 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Does nothing unless tab page 1 is active. Afterwards page 1 is set active again.
      /// </summary>
      protected void E18VFW2( )
      {
         /* Envent12 Routine */
         eventLevelContext();
         if ( tctrlTp1.getActivePage() == 1 )
         {
            AV44SgPrgNom = "WCR02E";
            // evlavo07a gets the program name "WCR02E" and the user name and returns AV37AcesOK.
            // Only "S" lets the lookup loop run.
            args = new Object[] {(short)AV17CMEmpCod,(string)AV44SgPrgNom,(string)AV226CMUsuNom,(string)AV37AcesOK} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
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
               // AV45Flg stays "S" while each lookup returns a nonzero client code. A pass that
               // returns code zero ends the loop after that pass's closing evlavo67a call.
               while ( StringUtil.StrCmp(AV45Flg, "S") == 0 )
               {
                  // evlavo67a is called with mode 3 before each lookup and mode 2 after it, so every
                  // pass makes both calls.
                  args = new Object[] {(short)3,"","","","","","","","","",""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // The lookup gets a copy of AV57CRMov2Sit, so whatever wcr02e returns for the
                  // situation goes into the copy and AV57CRMov2Sit stays unchanged.
                  AV365CRMov2SitAux = AV57CRMov2Sit;
                  // Client code, name and combined label are cleared before each lookup, so no
                  // earlier pass's client stays shown while wcr02e runs.
                  AV38CRCliCod = 0 ;
                  edtavCrclicod.setValue( AV38CRCliCod );
                  AV39CRCliDes = "" ;
                  edtavCrclides.setValue( AV39CRCliDes );
                  AV246CRCliDesAux = "" ;
                  edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  // With AV930Pgmname, shows a fixed marker message when AV663Debug is "C".
                  if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
                  {
                     GXutil.msg( me(), AV930Pgmname+" LINHA: 6746");
                  }
                  // Of the 17 values passed, the ones at indices 10, 13 and 14 are literals and
                  // are not read back. The rest update the client, company and date fields.
                  args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(string)AV31CMEmpNomFa,(long)AV38CRCliCod,(string)AV39CRCliDes,(string)AV278CRDepNom,(decimal)AV42VlrVdaAbe,(string)AV43Conceito,(DateTime)AV40DtaPriAbe,(DateTime)AV41DtaUltCom,"N",(string)AV427Liberada,(short)AV365CRMov2SitAux,"","N",(short)AV32V1,(string)AV226CMUsuNom} ;
                  ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, base.context}, "execute", args);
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
                  // Days from the first open purchase to Gx_date, with 0 when no date is set. A
                  // date 10 days ago gives 10, and a future date gives a negative count that is
                  // set to 0 below.
                  AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe));
                  edtavQtddiaatr.setValue( AV286QtdDiaAtr );
                  if ( AV286QtdDiaAtr < 0 )
                  {
                     AV286QtdDiaAtr = 0;
                     edtavQtddiaatr.setValue( AV286QtdDiaAtr );
                  }
                  // The label is the trimmed client code, a colon, then the name, so code 42 gives
                  // "42:" and the name.
                  AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
                  edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  if ( AV38CRCliCod != 0 )
                  {
                     // When AV702CMFilModTelIni is 10 the client goes to wcr01ck. Otherwise it
                     // goes to wcr01c4, which takes an extra literal 0 at index 5 that is not read
                     // back.
                     if ( AV702CMFilModTelIni == 10 )
                     {
                        args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(string)AV31CMEmpNomFa,(long)AV38CRCliCod,(string)AV39CRCliDes,(short)AV32V1,(string)AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01ck", new Object[] {context ,remoteHandle, base.context}, "execute", args);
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
                        args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(string)AV31CMEmpNomFa,(long)AV38CRCliCod,(string)AV39CRCliDes,(short)0,(short)AV32V1,(string)AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c4", new Object[] {context ,remoteHandle, base.context}, "execute", args);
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
                     // The label is rebuilt because the screen just called may have changed the
                     // client code or name.
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
                     edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  }
                  else
                  {
                     AV45Flg = "N";
                  }
                  args = new Object[] {(short)2,"","","","","","","","","",""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               }
               // Once the loop ends the client fields are cleared again, so no client stays
               // selected on the page.
               AV38CRCliCod = 0 ;
               edtavCrclicod.setValue( AV38CRCliCod );
               AV39CRCliDes = "" ;
               edtavCrclides.setValue( AV39CRCliDes );
               AV246CRCliDesAux = "" ;
               edtavCrclidesaux.setValue( AV246CRCliDesAux );
            }
            tctrlTp1.setActivePage( 1);
         }
         eventLevelResetContext();
      }

      protected void E19VFW2( )
      {
         /* Grid1_Refresh Routine */
         eventLevelContext();
         /* Execute user subroutine: 'FechamentoParcialItens' */
         S532 ();
         // When S532 asks for an early return, cleanup runs only if canCleanup allows it, and the
         // event returns in either case.
         if ( returnInSub )
         {
            if ( canCleanup( ))
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

   }
}
