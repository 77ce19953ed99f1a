/*
 * These are the event handlers of a work panel that settles the payment of a sale whose total is
 * AV71PVlrTot. The start routine positions the window, clears the per-installment arrays and runs
 * S112, S122 and S132. It then reads company and customer discount settings through two cursors
 * and loads user and parameter data from dynamically loaded programs. Enter finishes only when no
 * grv button is both visible and enabled and the remaining amount AV82VlrCarAux is zero; it then
 * fills the AV6x/AV7x output variables and sets AV91Enter, which Exit checks before zeroing those
 * outputs. The two IsValid handlers keep the discount percentage, the discount amount and the
 * remaining value consistent with the total.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs
{
   public partial class wwap02a : GXWorkpanel
   {
      /// <summary>
      /// Start routine, run when the panel opens; the state it sets (AV82VlrCarAux, AV91Enter, the
      /// discount limits) is read later by the Enter and IsValid handlers.
      /// </summary>
      protected void E12V1E52( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV52ALTURA = getHeight();
         AV53LARGURA = getWidth();
         // The array is passed to evlavo68a by reflection, and its results are read back only if
         // the array still holds three elements.
         args = new Object[] {"C", AV52ALTURA, AV53LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52ALTURA = (long)(args[1]) ;
            AV53LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the window at its default position; the returned height
         // is used as the top and the width as the left.
         if ( AV52ALTURA > 0 )
         {
            setTop((int)(AV52ALTURA));
            setLeft((int)(AV53LARGURA));
         }
         // The original value and the remaining amount both start at the full total, and the
         // discount handlers lower them from there.
         AV60CRMov2VlrOrg = AV71PVlrTot ;
         edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
         AV73QtdCC = 0 ;
         AV86QtdPar = 0 ;
         // GX_I runs from 1 to 999 and indexes with GX_I-1, so elements 0 to 998 are cleared, with
         // refreshArray called after each write.
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV83TabVctCC[GX_I-1] = DateTime.MinValue;
            refreshArray("Tabvctcc") ;
            GX_I = (int)(GX_I+1) ;
         }
         GX_I = 1 ;
         while ( GX_I <= 999 )
         {
            AV87TabTotParCar[GX_I-1] = 0 ;
            refreshArray("Tabtotparcar") ;
            GX_I = (int)(GX_I+1) ;
         }
         AV82VlrCarAux = AV71PVlrTot ;
         edtavVlrcaraux.setValue(AV82VlrCarAux);
         AV91Enter = "N" ;
         edtavDtaprivct.setEnabled(0);
         /* Execute user subroutine: S112 */
         S112 ();
         // Any of the three subroutines may set returnInSub; the start routine then stops, and the
         // cursor reads and user checks below are skipped.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Execute user subroutine: S122 */
         S122 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Execute user subroutine: S132 */
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         /* Optimized FOR. */
         /* Using cursor W01E53 */
         pr_default.execute(1, new Object[] {AV16Ec, AV17FilCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A26CMFilCod = W01E53_A26CMFilCod[0];
            A25CMEmpCod = W01E53_A25CMEmpCod[0];
            A5337CMEmpCRDsc = W01E53_A5337CMEmpCRDsc[0];
            A1605CMEmpCRSen = W01E53_A1605CMEmpCRSen[0];
            A1906CMFilPerAl = W01E53_A1906CMFilPerAl[0];
            A5337CMEmpCRDsc = W01E53_A5337CMEmpCRDsc[0];
            A1605CMEmpCRSen = W01E53_A1605CMEmpCRSen[0];
            AV88CMEmpCRDscExc = A5337CMEmpCRDsc ;
            AV115CMEmpCRSenVdaDscSup = A1605CMEmpCRSen ;
            AV55CMFilPerAltVlrFinVda = A1906CMFilPerAl ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(1);
         // The customer discount is reset first, so it stays zero when no customer code is given
         // or no row is found.
         AV123CRCliPerDsc = 0 ;
         // The customer row is looked up only for a positive customer code. A nonzero per-customer
         // value replaces the company limit in AV115CMEmpCRSenVdaDscSup.
         if ( AV65PrmCRCliCod > 0 )
         {
            /* Using cursor W01E54 */
            pr_default.execute(2, new Object[] {AV16Ec, AV65PrmCRCliCod});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A511CRCliCod = W01E54_A511CRCliCod[0];
               A25CMEmpCod = W01E54_A25CMEmpCod[0];
               A3240CRCliPerDs = W01E54_A3240CRCliPerDs[0];
               if ( ! ( A3240CRCliPerDs == Convert.ToDecimal( 0) ) )
               {
                  AV123CRCliPerDsc = A3240CRCliPerDs ;
                  AV115CMEmpCRSenVdaDscSup = A3240CRCliPerDs ;
               }
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
         }
         // AV124 is the limit plus 0.50, for example 10.00 gives 10.50; it is left untouched when
         // the limit is zero.
         if ( AV115CMEmpCRSenVdaDscSup != Convert.ToDecimal( 0 ) )
         {
            AV124CMEmpCRSenVdaDscSup_AUX = (decimal)(AV115CMEmpCRSenVdaDscSup+0.50m) ;
         }
         // For "N" the original value and both discount fields are locked and focus moves to the
         // first-installment field; any other value puts focus on the discount percentage.
         if ( StringUtil.StrCmp(AV55CMFilPerAltVlrFinVda, "N") == 0 )
         {
            edtavCrmov2vlrorg.setEnabled(0);
            edtavCrmov2vlrdesc.setEnabled(0);
            edtavCrmov2perdesc.setEnabled(0);
            this.setFocus((IFocusableControl)edtavVlrpripar);
         }
         else
         {
            this.setFocus((IFocusableControl)edtavCrmov2perdesc);
         }
         // evlavo14g returns company, user name and function through the three-element array.
         args = new Object[] {AV16Ec, AV29UsuNom, AV112CMUsuFun} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV29UsuNom = (string)(args[1]) ;
            AV112CMUsuFun = (string)(args[2]) ;
         }
         edtavEc.setValue(AV16Ec);
         edtavUsunom.setValue(AV29UsuNom);
         // The confirm button stays enabled only for the user SUPERVISOR or a function equal to
         // "S".
         if ( ( StringUtil.StrCmp(AV29UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV112CMUsuFun, "S") != 0 ) )
         {
            bttBtnconf.setGXEnabled(0);
         }
         // Element 49 is set to "XX" before the call to evlavo07e; elements 3 and 44 of the
         // returned array are read afterwards.
         AV114Vetor[49] = "XX" ;
         refreshArray("Vetor") ;
         args = new Object[] {AV16Ec, AV17FilCod, "WWAP021", AV114Vetor} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
            AV114Vetor = (string[])(args[3]) ;
         }
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV17FilCod);
         // The description from element 3, trimmed and cut to 35 characters, is copied only when
         // AV57CRCliDes is empty and that text is not; otherwise the current description stays.
         if ( ! ( StringUtil.StrCmp(AV57CRCliDes, "") == 0 ) || ! ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV114Vetor[3]), 1, 35), "") != 0 ) )
         {
         }
         else
         {
            AV57CRCliDes = StringUtil.Substring( StringUtil.Trim( AV114Vetor[3]), 1, 35) ;
            edtavCrclides.setValue(AV57CRCliDes);
         }
         AV122Gerente_Libera_Desconto = StringUtil.Trim( AV114Vetor[44]) ;
      }

      /// <summary>
      /// Enter handler: runs E13V1E52 and, if it set returnInSub, releases the panel through
      /// cleanup.
      /// </summary>
      public override void GXEnter( )
      {
         E13V1E52 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
      }

      protected void E13V1E52( )
      {
         /* After Event Routine */
         eventLevelContext();
         // The chain tests grv01 to grv10 in order. Any button still both visible and enabled
         // marks an installment not yet saved and sets AV64ok to "N"; only when none qualify is it
         // "S".
         if ( ( bttBtngrv01.getGXVisible() == 1 ) && ( bttBtngrv01.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv02.getGXVisible() == 1 ) && ( bttBtngrv02.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv03.getGXVisible() == 1 ) && ( bttBtngrv03.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv04.getGXVisible() == 1 ) && ( bttBtngrv04.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv05.getGXVisible() == 1 ) && ( bttBtngrv05.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv06.getGXVisible() == 1 ) && ( bttBtngrv06.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv07.getGXVisible() == 1 ) && ( bttBtngrv07.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv08.getGXVisible() == 1 ) && ( bttBtngrv08.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv09.getGXVisible() == 1 ) && ( bttBtngrv09.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else if ( ( bttBtngrv10.getGXVisible() == 1 ) && ( bttBtngrv10.getGXEnabled() == 1 ) )
         {
            AV64ok = "N" ;
         }
         else
         {
            AV64ok = "S" ;
         }
         if ( StringUtil.StrCmp(AV64ok, "S") == 0 )
         {
            // The remaining amount must be exactly zero, meaning payment forms already cover the
            // full value of the sale.
            if ( AV82VlrCarAux == Convert.ToDecimal( 0 ) )
            {
               GXutil.confirm(me(), "Finalizar Venda ?", true);
               if ( GXutil.Confirmed )
               {
                  // wcm08r is called only for a positive first installment; GXt_decimal1 and
                  // GXt_char2 are reset because they serve as scratch by-reference arguments.
                  if ( AV80VlrPriPar > Convert.ToDecimal( 0 ) )
                  {
                     GXt_decimal1 = 0 ;
                     GXt_char2 = "" ;
                     new GeneXus.Programs.wcm08r( context, remoteHandle, base.context ).execute( ref  AV16Ec, ref  AV17FilCod, ref  AV5CMEmpNomFa, ref  AV80VlrPriPar, ref  GXt_decimal1, ref  AV81VlrTrc, ref  GXt_char2, ref  AV29UsuNom) ;
                     edtavEc.setValue(AV16Ec);
                     edtavFilcod.setValue(AV17FilCod);
                     edtavVlrpripar.setValue(AV80VlrPriPar);
                     edtavUsunom.setValue(AV29UsuNom);
                  }
                  // AV91Enter set to "S" tells the exit routine to keep the output values copied
                  // below.
                  AV91Enter = "S" ;
                  AV69PVlrDsc = AV59CRMov2VlrDesc ;
                  AV70PVlrEnt = AV80VlrPriPar ;
                  AV68PVlrDin = AV80VlrPriPar ;
                  AV72PVlrTrc = AV81VlrTrc ;
                  // A customer code of 0 is passed out as 1; the description is copied in both
                  // cases.
                  if ( AV56CRCliCod == 0 )
                  {
                     AV65PrmCRCliCod = 1 ;
                     AV66PrmCRCliDes = AV57CRCliDes ;
                  }
                  else
                  {
                     AV65PrmCRCliCod = AV56CRCliCod ;
                     AV66PrmCRCliDes = AV57CRCliDes ;
                  }
                  AV95ParmCRMov2Obs1 = AV93CRMov2Obs1 ;
                  AV96ParmCRMov2Obs2 = AV94CRMov2Obs2 ;
                  AV63Erro = "N" ;
                  AV67PVlrAbe = 0 ;
                  // After a confirmed finish the panel is cleaned up and the method returns
                  // without calling eventLevelResetContext.
                  if ( canCleanup( ) )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               // The message shows the amount still open with two decimals, for example 150.5
               // becomes "150.50".
               Gx_msg = "VALOR AINDA NÃO INFORMADO: " + StringUtil.Trim( StringUtil.Str( AV82VlrCarAux, 12, 2)) ;
               GXt_char2 = "NÃO INFORMADO A FORMA DE PAGAMENTO" ;
               GXt_char3 = "PARA O VALOR INTEGRAL DA VENDA !!!" ;
               GXt_char4 = "" ;
               GXt_char5 = "" ;
               new GeneXus.Programs.wcm08h1h( context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  GXt_char3, ref  Gx_msg, ref  GXt_char4, ref  GXt_char5, ref  AV147Pgmname) ;
               edtavPgmname.setValue(AV147Pgmname);
            }
         }
         else
         {
            // Reached when some grv button is still active, so installments must be saved before
            // finishing.
            GXt_char6 = "GRAVAR PARCELA(S) ANTES DE FINALIZAR VENDA !!!" ;
            GXt_char7 = "" ;
            GXt_char8 = "" ;
            GXt_char9 = "" ;
            GXt_char10 = "" ;
            new GeneXus.Programs.wcm08h1h( context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  GXt_char7, ref  GXt_char8, ref  GXt_char9, ref  GXt_char10, ref  AV147Pgmname) ;
            edtavPgmname.setValue(AV147Pgmname);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit handler: runs E14V1E52 and returns early when returnInSub is set.
      /// </summary>
      public override void GXExit( )
      {
         E14V1E52 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
            }
            return;
         }
      }

      protected void E14V1E52( )
      {
         /* Exit Routine */
         eventLevelContext();
         // Unless Enter completed, all output values are cleared and AV74SairF4 and AV63Erro are
         // set to "S", so the caller receives no partial result.
         if ( StringUtil.StrCmp(AV91Enter, "S") != 0 )
         {
            AV69PVlrDsc = 0 ;
            AV70PVlrEnt = 0 ;
            AV68PVlrDin = 0 ;
            AV72PVlrTrc = 0 ;
            AV65PrmCRCliCod = 0 ;
            AV66PrmCRCliDes = "" ;
            AV95ParmCRMov2Obs1 = "" ;
            AV96ParmCRMov2Obs2 = "" ;
            AV74SairF4 = "S" ;
            AV63Erro = "S" ;
         }
      }

      /// <summary>
      /// Customer button: wcr02e receives a 17-element array and the selected customer, dates and
      /// user are read back only if that length is unchanged.
      /// </summary>
      protected void E15V1E52( )
      {
         /* Bttcliente_Click Routine */
         eventLevelContext();
         args = new Object[] {AV16Ec, AV17FilCod, AV5CMEmpNomFa, AV56CRCliCod, AV57CRCliDes, "", 0m, "", AV61DtaAux, AV61DtaAux, "", "", (short)0, "", "", AV30V1, AV29UsuNom} ;
         ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 17 ) )
         {
            AV16Ec = (short)(args[0]) ;
            AV17FilCod = (short)(args[1]) ;
            AV5CMEmpNomFa = (string)(args[2]) ;
            AV56CRCliCod = (long)(args[3]) ;
            AV57CRCliDes = (string)(args[4]) ;
            AV61DtaAux = (DateTime)(args[8]) ;
            AV61DtaAux = (DateTime)(args[9]) ;
            AV30V1 = (short)(args[15]) ;
            AV29UsuNom = (string)(args[16]) ;
         }
         edtavEc.setValue(AV16Ec);
         edtavFilcod.setValue(AV17FilCod);
         edtavCrclides.setValue(AV57CRCliDes);
         edtavUsunom.setValue(AV29UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// Turns the percentage into an amount: for a total of 200 and 10 percent, the discount is 20
      /// and both the original value and the remaining amount become 180.
      /// </summary>
      protected void E16V1E52( )
      {
         /* Avcrmov2perdesc_Isvalid Routine */
         eventLevelContext();
         if ( ( AV58CRMov2PerDesc > Convert.ToDecimal( 0 ) ) && ( AV71PVlrTot > Convert.ToDecimal( 0 ) ) )
         {
            AV59CRMov2VlrDesc = AV71PVlrTot*(AV58CRMov2PerDesc/ (decimal)(100)) ;
            edtavCrmov2vlrdesc.setValue(AV59CRMov2VlrDesc);
            AV60CRMov2VlrOrg = AV71PVlrTot-AV59CRMov2VlrDesc ;
            edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
            AV82VlrCarAux = AV71PVlrTot-AV59CRMov2VlrDesc ;
            edtavVlrcaraux.setValue(AV82VlrCarAux);
            // A percentage of 100 or more makes the original value zero or negative. A message is
            // shown, values return to the full total, both discount fields and AV78VlrAux are
            // cleared, and focus goes back to the percentage.
            if ( AV60CRMov2VlrOrg <= Convert.ToDecimal( 0 ) )
            {
               GXt_char10 = "DESCONTO INFORMADO MAIOR\\IGUAL AO VALOR DA VENDA" ;
               GXt_char9 = "NÃO PERMITIDO !!!" ;
               GXt_char8 = "(MENSAGEM-01)" ;
               GXt_char7 = "" ;
               GXt_char6 = "" ;
               new GeneXus.Programs.wcm08h1h( context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
               edtavPgmname.setValue(AV147Pgmname);
               AV60CRMov2VlrOrg = AV71PVlrTot ;
               edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
               AV82VlrCarAux = AV71PVlrTot ;
               edtavVlrcaraux.setValue(AV82VlrCarAux);
               AV42VlrCar01 = AV71PVlrTot ;
               edtavVlrcar01.setValue(AV42VlrCar01);
               AV78VlrAux = 0 ;
               AV58CRMov2PerDesc = 0 ;
               edtavCrmov2perdesc.setValue(AV58CRMov2PerDesc);
               AV59CRMov2VlrDesc = 0 ;
               edtavCrmov2vlrdesc.setValue(AV59CRMov2VlrDesc);
               this.setFocus((IFocusableControl)edtavCrmov2perdesc);
            }
         }
      }

      /// <summary>
      /// Turns an amount into a percentage: for a total of 200 and a discount of 50, the original
      /// value becomes 150 and the percentage (1 - 150/200) * 100 = 25.
      /// </summary>
      protected void E17V1E52( )
      {
         /* Avcrmov2vlrdesc_Isvalid Routine */
         eventLevelContext();
         if ( ( AV59CRMov2VlrDesc > Convert.ToDecimal( 0 ) ) && ( AV71PVlrTot > Convert.ToDecimal( 0 ) ) )
         {
            AV60CRMov2VlrOrg = AV71PVlrTot-AV59CRMov2VlrDesc ;
            edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
            AV82VlrCarAux = AV71PVlrTot-AV59CRMov2VlrDesc ;
            edtavVlrcaraux.setValue(AV82VlrCarAux);
            // The division cannot fail here, because the enclosing test requires AV71PVlrTot to be
            // greater than zero.
            AV58CRMov2PerDesc = (1-AV60CRMov2VlrOrg/ (decimal)(AV71PVlrTot))*100 ;
            edtavCrmov2perdesc.setValue(AV58CRMov2PerDesc);
            // A discount equal to or above the total triggers the same reset as in the percentage
            // handler, with message number 02.
            if ( AV60CRMov2VlrOrg <= Convert.ToDecimal( 0 ) )
            {
               GXt_char10 = "DESCONTO INFORMADO MAIOR\\IGUAL AO VALOR DA VENDA" ;
               GXt_char9 = "NÃO PERMITIDO !!!" ;
               GXt_char8 = "(MENSAGEM-02)" ;
               GXt_char7 = "" ;
               GXt_char6 = "" ;
               new GeneXus.Programs.wcm08h1h( context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  GXt_char9, ref  GXt_char8, ref  GXt_char7, ref  GXt_char6, ref  AV147Pgmname) ;
               edtavPgmname.setValue(AV147Pgmname);
               AV60CRMov2VlrOrg = AV71PVlrTot ;
               edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg);
               AV82VlrCarAux = AV71PVlrTot ;
               edtavVlrcaraux.setValue(AV82VlrCarAux);
               AV42VlrCar01 = AV71PVlrTot ;
               edtavVlrcar01.setValue(AV42VlrCar01);
               AV78VlrAux = 0 ;
               AV58CRMov2PerDesc = 0 ;
               edtavCrmov2perdesc.setValue(AV58CRMov2PerDesc);
               AV59CRMov2VlrDesc = 0 ;
               edtavCrmov2vlrdesc.setValue(AV59CRMov2VlrDesc);
               this.setFocus((IFocusableControl)edtavCrmov2perdesc);
            }
         }
      }
   }
}
