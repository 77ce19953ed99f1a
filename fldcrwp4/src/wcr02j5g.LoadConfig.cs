/*
 * A work panel that loads one grid row per record and builds running totals from them. E11V11Y2
 * handles each record: it works out cost and description (calling external programs where needed),
 * decides whether the record is accepted, adds its values to totals and arrays keyed by
 * A2746CRMov2Sit, filters it by branch access and observation text, loads the row, and recomputes
 * the margin. E99V11Y2 sets the program name at start-up, then either loads configuration through
 * S132 or checks access and sets the total column's visibility. S242 looks up the description for
 * a TMV code, and E100V11Y2 switches grid columns for statuses 20 and 21. The shared args field
 * and the returnInSub flag carry data between these calls.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
   {
      void E11V11Y2( )
      {
         // AV217VlrCom2Vend is reset for every record, so it holds this record's cursor 5 value
         // when AV105CMFilCli is 33, and 0 otherwise.
         AV217VlrCom2Vend = 0;
         if ( AV105CMFilCli == 33 )
         {
            /* Using cursor W011Y7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A5617CRMov2X, AV165MosCan, A2748CRMov2Flag, A2767CRMov2VdaC});
            // Only the first row of cursor 5 is read, and the cursor is closed straight after so
            // the next record can run it again.
            c8422CRMov4VlDs = W011Y7_A8422CRMov4VlDs[0];
            n8422CRMov4VlDs = W011Y7_n8422CRMov4VlDs[0];
            pr_default.close(5);
            AV217VlrCom2Vend = (decimal)(AV217VlrCom2Vend+c8422CRMov4VlDs);
         }
         // The record starts as rejected. Status 20 accepts it only when A3671CRCCrTip is "D",
         // status 21 only when that type is blank after trimming, and every other status accepts
         // it.
         AV122OK = "N";
         if ( AV116CRMov2SitTel == 20 )
         {
            if ( StringUtil.StrCmp(A3671CRCCrTip, "D") == 0 )
            {
               AV122OK = "S";
            }
         }
         else if ( AV116CRMov2SitTel == 21 )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( A3671CRCCrTip), "") == 0 )
            {
               AV122OK = "S";
            }
         }
         else
         {
            AV122OK = "S";
         }
         // A stored cost of zero makes pcr10b compute AV90CRMov2VlrC. The returned values are
         // copied back only when args still has five elements.
         if ( A2735CRMov2VlrC == Convert.ToDecimal( 0 ) )
         {
            /* Object Property */
            args = new Object[] {(short)A25CMEmpCod, (short)A26CMFilCod, (DateTime)A2802CRMovDta, (int)A2803CRMovSeq, (decimal)AV90CRMov2VlrC} ;
            ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr10b", new Object[] {context, remoteHandle, this.context} ,"execute", args);
            if ( args != null && args.Length == 5 )
            {
               A25CMEmpCod = (short)(short)args[0];
               A26CMFilCod = (short)(short)args[1];
               A2802CRMovDta = (DateTime)args[2];
               A2803CRMovSeq = (int)(int)args[3];
               AV90CRMov2VlrC = (decimal)args[4];
            }
         }
         else
         {
            AV90CRMov2VlrC = A2735CRMov2VlrC;
         }
         // Totals grow only when AV74MosTot is "S" and the record was accepted. Records flagged
         // "C" add to the cancel total; all others count only when A5617CRMov2X is "S".
         if ( ( StringUtil.StrCmp(AV74MosTot, "S") == 0 ) && ( StringUtil.StrCmp(AV122OK, "S") == 0 ) )
         {
            if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") != 0 )
            {
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Entries printed as a fiscal coupon (A2766CRMov2ImpC "F") add to the fiscal
                  // coupon total and entries with a number in A2742CRMov2NroC to the invoice
                  // total, as in wcr02j5a.
                  if ( StringUtil.StrCmp(A2766CRMov2ImpC, "F") == 0 )
                  {
                     AV77TotCupFis = (decimal)(AV77TotCupFis+A2776CRMov2VlrV);
                  }
                  if ( A2742CRMov2NroC > 0 )
                  {
                     AV93TotNF = (decimal)(AV93TotNF+A2776CRMov2VlrV);
                  }
                  AV114TotVda = (int)(AV114TotVda+1);
                  // Statuses 20 and 21 add A2991CRMov2VCC to AV24Total instead of A2776CRMov2VlrV.
                  // This matches the column that E100V11Y2 shows for those statuses.
                  if ( ( AV116CRMov2SitTel == 20 ) || ( AV116CRMov2SitTel == 21 ) )
                  {
                     AV24Total = (decimal)(AV24Total+A2991CRMov2VCC);
                  }
                  else
                  {
                     AV24Total = (decimal)(AV24Total+A2776CRMov2VlrV);
                  }
                  AV68TotCus = (decimal)(AV68TotCus+AV90CRMov2VlrC);
                  AV80TotAcr = (decimal)(AV80TotAcr+A2754CRMov2VlAc);
                  AV79TotDes = (decimal)(AV79TotDes+A2756CRMov2VlrD);
                  AV89TotDspVia = (decimal)(AV89TotDspVia+A2780CRMov2DspV);
                  AV55TotAberto = (decimal)(AV55TotAberto+A2755CRMov2VlrA);
                  // Each status uses its own slots. In the Vet_ arrays, status 1 maps to index 0,
                  // 2 to 1, 5 to 4, 6 to 5, 11 to 10 and 13 to 12. For example, a status 2 record
                  // with value 100 and cost 60 adds 1 to AV173Vet_Qtd[1], 60 to AV174Vet_VlrCus[1]
                  // and 100 to AV175Vet_VlrVda[1].
                  if ( A2746CRMov2Sit == 1 )
                  {
                     AV63VdaVIS = (decimal)(AV63VdaVIS+A2776CRMov2VlrV);
                     AV65CusVdaVis = (decimal)(AV65CusVdaVis+AV90CRMov2VlrC);
                     AV97DesVis = (decimal)(AV97DesVis+A2756CRMov2VlrD);
                     // In this branch slot 3 counts entries and slot 7 sums A2793CRMov2MedP.
                     AV148VetorAux[3] = (decimal)(AV148VetorAux[3]+1);
                     AV148VetorAux[7] = (decimal)(AV148VetorAux[7]+A2793CRMov2MedP);
                     AV173Vet_Qtd[0] = (int)(AV173Vet_Qtd[0]+1);
                     AV174Vet_VlrCus[0] = (decimal)(AV174Vet_VlrCus[0]+AV90CRMov2VlrC);
                     AV175Vet_VlrVda[0] = (decimal)(AV175Vet_VlrVda[0]+A2776CRMov2VlrV);
                  }
                  else if ( A2746CRMov2Sit == 2 )
                  {
                     AV62VdaCRE = (decimal)(AV62VdaCRE+A2776CRMov2VlrV);
                     AV66CusVdaCre = (decimal)(AV66CusVdaCre+AV90CRMov2VlrC);
                     AV95DesCre = (decimal)(AV95DesCre+A2756CRMov2VlrD);
                     AV148VetorAux[2] = (decimal)(AV148VetorAux[2]+1);
                     AV148VetorAux[6] = (decimal)(AV148VetorAux[6]+A2793CRMov2MedP);
                     AV173Vet_Qtd[1] = (int)(AV173Vet_Qtd[1]+1);
                     AV174Vet_VlrCus[1] = (decimal)(AV174Vet_VlrCus[1]+AV90CRMov2VlrC);
                     AV175Vet_VlrVda[1] = (decimal)(AV175Vet_VlrVda[1]+A2776CRMov2VlrV);
                  }
                  else if ( A2746CRMov2Sit == 3 )
                  {
                     AV61VdaCHQ = (decimal)(AV61VdaCHQ+A2776CRMov2VlrV);
                     AV67CusVdaChq = (decimal)(AV67CusVdaChq+AV90CRMov2VlrC);
                     AV94DesChq = (decimal)(AV94DesChq+A2756CRMov2VlrD);
                     // Status 3 updates AV148VetorAux slots 1 and 5 but no Vet_ array.
                     AV148VetorAux[1] = (decimal)(AV148VetorAux[1]+1);
                     AV148VetorAux[5] = (decimal)(AV148VetorAux[5]+A2793CRMov2MedP);
                  }
                  else if ( A2746CRMov2Sit == 5 )
                  {
                     AV81VdaCCr = (decimal)(AV81VdaCCr+A2776CRMov2VlrV);
                     AV82CusVdaCCr = (decimal)(AV82CusVdaCCr+AV90CRMov2VlrC);
                     AV96DesCCr = (decimal)(AV96DesCCr+A2756CRMov2VlrD);
                     AV148VetorAux[0] = (decimal)(AV148VetorAux[0]+1);
                     AV148VetorAux[4] = (decimal)(AV148VetorAux[4]+A2793CRMov2MedP);
                     AV173Vet_Qtd[4] = (int)(AV173Vet_Qtd[4]+1);
                     AV174Vet_VlrCus[4] = (decimal)(AV174Vet_VlrCus[4]+AV90CRMov2VlrC);
                     AV175Vet_VlrVda[4] = (decimal)(AV175Vet_VlrVda[4]+A2776CRMov2VlrV);
                  }
                  else if ( A2746CRMov2Sit == 13 )
                  {
                     AV240VdaPix = (decimal)(AV240VdaPix+A2776CRMov2VlrV);
                     AV241CusVdaPix = (decimal)(AV241CusVdaPix+AV90CRMov2VlrC);
                     AV242DesPix = (decimal)(AV242DesPix+A2756CRMov2VlrD);
                     // Slot 11 counts status 13 entries and slot 12 sums A2793CRMov2MedP, as in
                     // wcr02j5; wcr02j8 reads the count from slot 11.
                     AV148VetorAux[11] = (decimal)(AV148VetorAux[11]+1);
                     AV148VetorAux[12] = (decimal)(AV148VetorAux[12]+A2793CRMov2MedP);
                     AV173Vet_Qtd[12] = (int)(AV173Vet_Qtd[12]+1);
                     AV174Vet_VlrCus[12] = (decimal)(AV174Vet_VlrCus[12]+AV90CRMov2VlrC);
                     AV175Vet_VlrVda[12] = (decimal)(AV175Vet_VlrVda[12]+A2776CRMov2VlrV);
                  }
                  else if ( A2746CRMov2Sit == 6 )
                  {
                     AV173Vet_Qtd[5] = (int)(AV173Vet_Qtd[5]+1);
                     AV174Vet_VlrCus[5] = (decimal)(AV174Vet_VlrCus[5]+AV90CRMov2VlrC);
                     AV175Vet_VlrVda[5] = (decimal)(AV175Vet_VlrVda[5]+A2776CRMov2VlrV);
                  }
                  else if ( A2746CRMov2Sit == 11 )
                  {
                     AV173Vet_Qtd[10] = (int)(AV173Vet_Qtd[10]+1);
                     AV174Vet_VlrCus[10] = (decimal)(AV174Vet_VlrCus[10]+AV90CRMov2VlrC);
                     AV175Vet_VlrVda[10] = (decimal)(AV175Vet_VlrVda[10]+A2776CRMov2VlrV);
                  }
                  else
                  {
                     // Any status not listed above, for example 4, is counted in the catch-all
                     // slot 19 of the three Vet_ arrays.
                     AV173Vet_Qtd[19] = (int)(AV173Vet_Qtd[19]+1);
                     AV174Vet_VlrCus[19] = (decimal)(AV174Vet_VlrCus[19]+AV90CRMov2VlrC);
                     AV175Vet_VlrVda[19] = (decimal)(AV175Vet_VlrVda[19]+A2776CRMov2VlrV);
                  }
               }
            }
            else
            {
               AV56TotCancel = (decimal)(AV56TotCancel+A2776CRMov2VlrV);
            }
         }
         // When TMV codes are enabled, S242 fills AV108CRTMVDes for this record's code. If
         // returnInSub is set after the call, the event cleans up and returns before the row is
         // loaded.
         if ( StringUtil.StrCmp(AV106CMFilTMV, "S") == 0 )
         {
            AV107CRMov2TMVCod = A2796CRMov2TMVC;
            S242 ();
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
         // A nonzero A3001CRMov2Med has pcr74b supply AV133CMProdes. Otherwise the description is
         // cleared so the previous record's text is not carried over.
         if ( A3001CRMov2Med != 0 )
         {
            /* Object Property */
            args = new Object[] {(long)A3001CRMov2Med, A3002CRMov2MedT, AV133CMProdes} ;
            ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr74b", new Object[] {context, remoteHandle, this.context} ,"execute", args);
            if ( args != null && args.Length == 3 )
            {
               A3001CRMov2Med = (long)(long)args[0];
               A3002CRMov2MedT = (string)args[1];
               AV133CMProdes = (string)args[2];
            }
         }
         else
         {
            AV133CMProdes = "";
         }
         // AV192AcessoFil is indexed by A26CMFilCod minus 1, so branch 1 reads element 0. The
         // branch check applies only when AV193VerFilUsu is "S".
         if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
         {
            if ( ( StringUtil.StrCmp(AV193VerFilUsu, "S") == 0 ) && ( StringUtil.StrCmp(AV192AcessoFil[A26CMFilCod-1], "S") != 0 ) )
            {
               AV122OK = "N";
            }
         }
         // The totals above are already added before this filter, so they include records the
         // branch or observation filter then keeps out of the grid.
         if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
         {
            if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV103CRMov2Obs1))) )
            {
               // An empty observation filter loads every accepted record.
               subSf1.loadCommand();
            }
            else if ( ( StringUtil.Like( A2745CRMov2Obs, StringUtil.PadR( AV103CRMov2Obs1, 40, "%"), ' ') )  || ( StringUtil.Like( A2749CRMov2Obs1, StringUtil.PadR( AV103CRMov2Obs1, 35, "%"), ' ') )  || ( StringUtil.Like( A2750CRMov2Obs2, StringUtil.PadR( AV103CRMov2Obs1, 35, "%"), ' ') )  || ( StringUtil.Like( A1420CRMov2DesC, StringUtil.PadR( AV103CRMov2Obs1, 35, "%"), ' ') ) )
            {
               // Padding the filter with "%" to the field length turns it into a prefix pattern.
               // For example "ABC" becomes "ABC" followed by 37 "%" for A2745CRMov2Obs, so any
               // observation that starts with "ABC" matches.
               subSf1.loadCommand();
            }
         }
         if ( AV24Total != Convert.ToDecimal( 0 ) )
         {
            // The margin is recomputed from the running totals after each record. With a total of
            // 200 and a cost of 150 it is (1 - 0.75) * 100 = 25. A zero total gives 0 and so
            // avoids dividing by zero.
            AV179MrgFin2 = (decimal)((1-AV68TotCus/ (decimal)(AV24Total))*100);
         }
         else
         {
            AV179MrgFin2 = 0;
         }
      }

      /// <summary>
      /// Closes cursor 0 and cursor 5, the one E11V11Y2 opens for each record.
      /// </summary>
      protected void closeCursors37( )
      {
         pr_default.close(0);
         pr_default.close(5);
      }

      protected void E99V11Y2( )
      {
         /* Design Time Start Routine */
         eventLevelContext();
         // When automatic configuration is on, the access check through evlavo07a is skipped and the
         // total column keeps its design-time visibility.
         if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
         {
            // Both branches set the same program name. S132 passes it on only when it is not
            // blank.
            AV75SGPrgNom = "CR02J5_5";
            S132 ();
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
         else
         {
            AV75SGPrgNom = "CR02J5_5";
            /* Object Property */
            args = new Object[] {(short)AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, this.context} ,"execute", args);
            if ( args != null && args.Length == 4 )
            {
               AV15Ec = (short)(short)args[0];
               AV75SGPrgNom = (string)args[1];
               AV22UsuNom = (string)args[2];
               AV73AcesOk = (string)args[3];
            }
            // The edit fields show the company and user values as they come back from evlavo07a.
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV22UsuNom );
            // The total column's visibility changes only when access is granted: AV98MosTotGer "N"
            // hides it and any other value shows it.
            if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
            {
               if ( StringUtil.StrCmp(AV98MosTotGer, "N") == 0 )
               {
                  edtavTotal.setVisible( 0 );
               }
               else
               {
                  edtavTotal.setVisible( 1 );
               }
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Skips the call when the program name is blank. Otherwise it passes company, program and
      /// user to evlavo07d and reads all three back when args keeps three elements, then shows the
      /// company and user values.
      /// </summary>
      protected void S132( )
      {
         /* 'LOADCONFIG' Routine */
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV75SGPrgNom)) ) )
         {
            /* Object Property */
            args = new Object[] {(short)AV15Ec,AV75SGPrgNom,AV22UsuNom} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, this.context} ,"execute", args);
            if ( args != null && args.Length == 3 )
            {
               AV15Ec = (short)(short)args[0];
               AV75SGPrgNom = (string)args[1];
               AV22UsuNom = (string)args[2];
            }
            edtavEc.setValue( AV15Ec );
            edtavUsunom.setValue( AV22UsuNom );
         }
      }

      /// <summary>
      /// The description is cleared first, so a code with no matching row leaves it empty. Status
      /// 101 ends the scan, and the loop breaks after the first row, so at most one description is
      /// taken.
      /// </summary>
      protected void S242( )
      {
         /* 'X TMVCOD' Routine */
         AV108CRTMVDes = "";
         /* Using cursor W011Y8 */
         pr_default.execute(6, new Object[] {AV15Ec, AV107CRMov2TMVCod});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A2808CRTMVCod = W011Y8_A2808CRTMVCod[0];
            A25CMEmpCod = W011Y8_A25CMEmpCod[0];
            A2809CRTMVDes = W011Y8_A2809CRTMVDes[0];
            AV108CRTMVDes = A2809CRTMVDes;
            break;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Statuses 20 and 21 show column 5, hide columns 12, 7 and 6, and fix AV181CRMov2SitAux at
      /// 5. Other statuses reverse the visibility and copy the status unchanged, then the panel is
      /// refreshed.
      /// </summary>
      protected void E100V11Y2( )
      {
         /* Teledar_Situacao_IsCh Routine */
         eventLevelContext();
         if ( ( AV116CRMov2SitTel == 20 ) || ( AV116CRMov2SitTel == 21 ) )
         {
            AV181CRMov2SitAux = 5;
            subSf1.getColumn(5).setGXVisible(1);
            subSf1.getColumn(12).setGXVisible(0);
            subSf1.getColumn(7).setGXVisible(0);
            subSf1.getColumn(6).setGXVisible(0);
         }
         else
         {
            subSf1.getColumn(5).setGXVisible(0);
            subSf1.getColumn(12).setGXVisible(1);
            subSf1.getColumn(7).setGXVisible(1);
            subSf1.getColumn(6).setGXVisible(1);
            AV181CRMov2SitAux = AV116CRMov2SitTel;
         }
         GXRefresh();
      }

   }

}
