/*
 * Builds a per-installment-count sales summary and passes it to another program. E35VBR2 clears
 * two 100-entry string arrays, titles the first event entry, and calls wmodelo4, which hands back
 * company, branch, period-related values, user and a return code through a shared argument array.
 * When that code is 1, it clears four parallel accumulator arrays and walks cursor 6. Each row
 * that pcr70f marks "S" has its net sale value added to the slot for its installment count. The
 * filled arrays then go to wcr02j8b, and screen fields are refreshed from whatever it returns.
 * E11VBR2, the Load event, only calls the empty nextLoad.
 */
using GeneXus.Metadata;
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr02j8 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the parameter dialog, aggregates qualifying movements by installment count, and
      /// forwards the totals; the event context opened here is reset at the method's end.
      /// </summary>
      protected void E35VBR2( )
      {
         eventLevelContext();
         // Blanks all 100 entries of both arrays so nothing from an earlier run reaches wmodelo4.
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV136Programa_Autoridade[GX_I-1] = "";
            refreshArray("Programa_autoridade");
         }
         for ( GX_I = 1 ; GX_I <= 100 ; GX_I = (int)(GX_I+1) )
         {
            AV137V_Eventos[GX_I-1] = "";
            refreshArray("V_eventos");
         }
         // Only entry 0 gets a title; entries 1 to 21 are set again to the empty value the loop
         // above already gave them.
         AV137V_Eventos[0] = "Quatidade\\Valor Vendas Por Parcela";
         refreshArray("V_eventos");
         AV137V_Eventos[1] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[2] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[3] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[4] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[5] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[6] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[7] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[8] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[9] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[10] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[11] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[12] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[13] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[14] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[15] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[16] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[17] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[18] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[19] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[20] = "";
         refreshArray("V_eventos");
         AV137V_Eventos[21] = "";
         refreshArray("V_eventos");
         // Arguments are passed by position in one array; values are read back only if it still
         // holds 9 elements, so order and count must match wmodelo4's parameters.
         args = new Object[] {AV15Ec, AV34FilCod, AV25CMEmpNomFa, AV137V_Eventos, AV136Programa_Autoridade, AV199Pgmname, AV135Evento_Retorno, AV21V1, AV22UsuNom} ;
         ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (String)(args[2]) ;
            AV137V_Eventos = (String[])(args[3]) ;
            AV136Programa_Autoridade = (String[])(args[4]) ;
            AV199Pgmname = (String)(args[5]) ;
            AV135Evento_Retorno = (short)(args[6]) ;
            AV21V1 = (short)(args[7]) ;
            AV22UsuNom = (String)(args[8]) ;
         }
         // Pushes the possibly updated values into the edit controls even when the dialog returns
         // a code other than 1.
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV34FilCod));
         edtavCmempnomfa.setValue( AV25CMEmpNomFa);
         edtavPgmname.setValue( AV199Pgmname);
         edtavV1.setValue( (long)(AV21V1));
         edtavUsunom.setValue( AV22UsuNom);
         // Any return value other than 1 skips the whole aggregation and leaves the accumulators
         // as they were.
         if ( AV135Evento_Retorno == 1 )
         {
            // Zeroing matters because an installment-count slot holding 0 is treated below as
            // free.
            Array.Clear(AV180CRMov2NroPar, 0, AV180CRMov2NroPar.Length);
            refreshArray("Crmov2nropar");
            Array.Clear(AV181TotalVenda, 0, AV181TotalVenda.Length);
            refreshArray("Totalvenda");
            Array.Clear(AV182CRMov2VlrVdaLiq, 0, AV182CRMov2VlrVdaLiq.Length);
            refreshArray("Crmov2vlrvdaliq");
            Array.Clear(AV183CRMov2VlrOrg, 0, AV183CRMov2VlrOrg.Length);
            refreshArray("Crmov2vlrorg");
            /* Using cursor W00BR8 */
            pr_default.execute(6, new Object[] {AV15Ec, AV16FilIni, AV18DatIni, AV19DatFim, AV20PerDes, AV21V1, AV17FilFin});
            // A status of 101 marks that the cursor has no more rows.
            while ( (pr_default.getStatus(6) != 101) )
            {
               A2773CRCCrCod = W00BR8_A2773CRCCrCod[0];
               n2773CRCCrCod = W00BR8_n2773CRCCrCod[0];
               A3671CRCCrTip = W00BR8_A3671CRCCrTip[0];
               A2746CRMov2Sit = W00BR8_A2746CRMov2Sit[0];
               A2742CRMov2NroC = W00BR8_A2742CRMov2NroC[0];
               A2752CRMov2PerD = W00BR8_A2752CRMov2PerD[0];
               A2802CRMovDta = W00BR8_A2802CRMovDta[0];
               A26CMFilCod = W00BR8_A26CMFilCod[0];
               A25CMEmpCod = W00BR8_A25CMEmpCod[0];
               A2759CRMov2NroP = W00BR8_A2759CRMov2NroP[0];
               A8419CRMov2VlDs = W00BR8_A8419CRMov2VlDs[0];
               A8270CRMov2VlVa = W00BR8_A8270CRMov2VlVa[0];
               A3020CRMov2TxaT = W00BR8_A3020CRMov2TxaT[0];
               A2736CRMov2VlrI = W00BR8_A2736CRMov2VlrI[0];
               A2985CRMov2NFiS = W00BR8_A2985CRMov2NFiS[0];
               A2984CRMov2NFiD = W00BR8_A2984CRMov2NFiD[0];
               A2983CRMov2NFiF = W00BR8_A2983CRMov2NFiF[0];
               A3164CRMov2VAV = W00BR8_A3164CRMov2VAV[0];
               A2831CRMov2VAF = W00BR8_A2831CRMov2VAF[0];
               A2775CRMov2VlrU = W00BR8_A2775CRMov2VlrU[0];
               A2734CRMov2VlrO = W00BR8_A2734CRMov2VlrO[0];
               A2794CRMov2ComV = W00BR8_A2794CRMov2ComV[0];
               A2748CRMov2Flag = W00BR8_A2748CRMov2Flag[0];
               A2767CRMov2VdaC = W00BR8_A2767CRMov2VdaC[0];
               A3671CRCCrTip = W00BR8_A3671CRCCrTip[0];
               // The previous row's flag seeds the fourth argument; pcr70f's result comes back in
               // that same position when four values are returned.
               GXt_char1 = A5617CRMov2X;
               args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
               ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A2767CRMov2VdaC = (String)(args[0]) ;
                  A2748CRMov2Flag = (String)(args[1]) ;
                  A2794CRMov2ComV = (String)(args[2]) ;
                  GXt_char1 = (String)(args[3]) ;
               }
               A5617CRMov2X = GXt_char1;
               // Only rows whose flag is "S" are accumulated; all others fall straight through to
               // readNext.
               if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
               {
                  // Net sale equals original value minus the deductions plus VAV and VlVa.
                  // Example: VlrO 1000, VlrU 50, VAF 10, VAV 5 and the rest zero gives 945.
                  A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
                  AV125Cnt = 0;
                  // Linear search for this row's slot: stops at the first slot already holding its
                  // installment count, or at the first free slot, which it claims. Example: slots
                  // [3,1,0,...] and a row with count 1 stops at the second slot and adds to it.
                  while ( AV125Cnt < 9999 )
                  {
                     AV125Cnt = (short)(AV125Cnt+1);
                     // A row with installment count 0 is not accumulated, which also keeps 0
                     // usable as the free-slot marker.
                     if ( A2759CRMov2NroP != 0 )
                     {
                        // The match test comes before the free test; slots fill in order, so an
                        // existing slot for a count always precedes the first free one.
                        if ( AV180CRMov2NroPar[AV125Cnt-1] == A2759CRMov2NroP )
                        {
                           AV181TotalVenda[AV125Cnt-1] = (long)(AV181TotalVenda[AV125Cnt-1]+1);
                           refreshArray("Totalvenda");
                           AV182CRMov2VlrVdaLiq[AV125Cnt-1] = (decimal)(AV182CRMov2VlrVdaLiq[AV125Cnt-1]+A2776CRMov2VlrV);
                           refreshArray("Crmov2vlrvdaliq");
                           AV183CRMov2VlrOrg[AV125Cnt-1] = (decimal)(AV183CRMov2VlrOrg[AV125Cnt-1]+A2734CRMov2VlrO);
                           refreshArray("Crmov2vlrorg");
                           break;
                        }
                        if ( AV180CRMov2NroPar[AV125Cnt-1] == 0 )
                        {
                           // Claims the free slot, starting the count at one sale and the sums at
                           // this row's values.
                           AV180CRMov2NroPar[AV125Cnt-1] = A2759CRMov2NroP;
                           refreshArray("Crmov2nropar");
                           AV181TotalVenda[AV125Cnt-1] = 1;
                           refreshArray("Totalvenda");
                           AV182CRMov2VlrVdaLiq[AV125Cnt-1] = A2776CRMov2VlrV;
                           refreshArray("Crmov2vlrvdaliq");
                           AV183CRMov2VlrOrg[AV125Cnt-1] = A2734CRMov2VlrO;
                           refreshArray("Crmov2vlrorg");
                           break;
                        }
                     }
                     else
                     {
                        break;
                     }
                  }
                  // Shows progress using the current movement's date.
                  base.context.msgStatus( "Processando Vendas ... "+StringUtil.Trim( context.localUtil.DToC( A2802CRMovDta, 4, "/")));
               }
               // Advances whether or not the row was accumulated.
               pr_default.readNext(6);
            }
            // The cursor is closed before the results are passed on.
            pr_default.close(6);
            // Thirteen positional arguments; the four accumulator arrays follow the period values
            // and are replaced by whatever wcr02j8b returns.
            args = new Object[] {AV15Ec, AV34FilCod, AV16FilIni, AV17FilFin, AV25CMEmpNomFa, AV18DatIni, AV19DatFim, AV180CRMov2NroPar, AV181TotalVenda, AV182CRMov2VlrVdaLiq, AV183CRMov2VlrOrg, AV21V1, AV22UsuNom} ;
            ClassLoader.Execute("fldcrwp", "GeneXus.Programs.wcr02j8b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV34FilCod = (short)(args[1]) ;
               AV16FilIni = (short)(args[2]) ;
               AV17FilFin = (short)(args[3]) ;
               AV25CMEmpNomFa = (String)(args[4]) ;
               AV18DatIni = (DateTime)(args[5]) ;
               AV19DatFim = (DateTime)(args[6]) ;
               AV180CRMov2NroPar = (short[])(args[7]) ;
               AV181TotalVenda = (long[])(args[8]) ;
               AV182CRMov2VlrVdaLiq = (decimal[])(args[9]) ;
               AV183CRMov2VlrOrg = (decimal[])(args[10]) ;
               AV21V1 = (short)(args[11]) ;
               AV22UsuNom = (String)(args[12]) ;
            }
            // Refreshes the controls, including branch range and dates, from the returned values.
            edtavEc.setValue( (long)(AV15Ec));
            edtavFilcod.setValue( (long)(AV34FilCod));
            edtavFilini.setValue( (long)(AV16FilIni));
            edtavFilfin.setValue( (long)(AV17FilFin));
            edtavCmempnomfa.setValue( AV25CMEmpNomFa);
            edtavDatini.setValue(AV18DatIni);
            edtavDatfim.setValue(AV19DatFim);
            edtavV1.setValue( (long)(AV21V1));
            edtavUsunom.setValue( AV22UsuNom);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Empty; E11VBR2 only calls it.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Load event; all its work is delegated to nextLoad.
      /// </summary>
      protected void E11VBR2( )
      {
         /* 'Load' Routine */
         nextLoad();
      }

   }

}
