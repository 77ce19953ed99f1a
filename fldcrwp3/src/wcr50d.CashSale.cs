/*
 * Runs the cash-sale step of the wcr50d work panel. S272 first checks an optional price-table rule
 * and the branch rules. Then, when there is a product total on the first tab and no pending
 * product code, it may add an extra discount and runs a payment dialog: S812, a lodging form or a
 * repeated wcm08r1 dialog. Afterwards it either finishes the sale through S322 or returns the
 * screen to product entry. Each external program gets an Object[] args array through
 * ClassLoader.Execute, and its results are read back from the same positions into the panel's AV
 * fields and screen controls. The fields are shared with S812, S252, S172 and S322, and a
 * returnInSub flag set by any of them makes S272 stop at once.
 */
using System;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Takes no parameters and returns nothing; it reads and writes the panel's AV fields and
      /// controls directly. Whenever a subroutine it calls leaves returnInSub true, it sets the
      /// flag again and returns at once, so the caller unwinds as well.
      /// </summary>
      protected void S272( )
      {
         // Only when AV630Controlar_Venda_Tabela_Preco is exactly S does pcr50m decide AV100OK;
         // for any other value the sale goes on because AV100OK is forced to S.
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val parses AV126PreVisPrz with a dot as decimal separator, and the cast
            // to short drops any fraction before the value is passed on.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            // The args array is both input and output: pcr50m receives these six values, and the
            // code reads them back from the same positions afterwards.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, context}, "execute", args);
            // Values are copied back only when the array is non-null and still holds six entries;
            // otherwise the fields keep the values they had before the call.
            if ( args != null && args.Length == 6 )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV183Nro1 = (short)(args[2]);
               AV57CRMov2Sit = (short)(args[3]);
               AV100OK = (string)(args[4]);
               AV228UsuNom = (string)(args[5]);
            }
            // The controls are refreshed from the fields even when nothing was copied back, so the
            // form shows the current field values either way.
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            cmbavCrmov2sit.setValue( AV57CRMov2Sit );
            edtavUsunom.setValue( AV228UsuNom );
         }
         else
         {
            AV100OK = "S";
         }
         // Any value of AV100OK other than exactly S ends the routine here without a message.
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // A cash sale is refused when AV478CMFiaVdaVis is N or AV235CMFilCli is 15 or 18; any
            // other combination goes on to the sale checks.
            if ( ( StringUtil.StrCmp(AV478CMFiaVdaVis, "N") == 0 ) || ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) ) )
            {
               GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda a Vista !!! (TCM12C2 - PARÂMETRO: 39)");
            }
            else
            {
               // The sale continues only with a positive product total, a product code field that
               // is empty once trailing spaces are trimmed, and the first tab page active; if any
               // of these fails, nothing else happens.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && (1==tctrlTp1.getActivePage()) )
               {
                  // With AV584VdaSomCarMag at S, a product entered on screen is rejected with a
                  // message through wcm08h1 and the payment step is skipped.
                  if ( StringUtil.StrCmp(AV584VdaSomCarMag, "S") == 0 )
                  {
                     args = new Object[] {(short)(99), "PRODUTO NA TELA", "NÃO FOI LANÇADO PELO CARTÃO !!!", "Parâmetro Está = S para Permitir ", "Apenas Vendas Pelo Cartão", "(Parâmetro 23) - 02", "", AV912Pgmname} ;
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
                     if ( args != null && args.Length == 8 )
                     {
                        // Only AV912Pgmname is read back from the message program; the other seven
                        // positions hold literals.
                        AV912Pgmname = (string)(args[7]);
                     }
                  }
                  else
                  {
                     // evlavo67a is called with 3 here and with 2 after the payment step, so the
                     // two calls bracket the dialogs; its other ten arguments are empty strings,
                     // and nothing is read back.
                     args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
                     // The totals label and the product total and final value fields are hidden
                     // while the payment step runs; they are shown again further down.
                     lblCtotpro.setGXVisible( 0 );
                     edtavCrmov2vlrprod.setVisible( 0 );
                     edtavCrmov2vlrorg.setVisible( 0 );
                     // AV297AbrPorSer becomes N only when AV140ImpRecCup is F, and S for any other
                     // value; wcm08r1 receives it and hands back a value in its place.
                     if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
                     {
                        AV297AbrPorSer = "N";
                     }
                     else
                     {
                        AV297AbrPorSer = "S";
                     }
                     // The discount is saved before any extra discount is added, so it can be put
                     // back after the payment step when the operation is not E.
                     AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                     // AV728CMPM1ScUsa picks how an extra discount is fetched: S calls pcr50q3, A
                     // calls pcr50qb, and any other value skips both.
                     if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 )
                     {
                        // Twelve values go out, among them the item arrays AV82VLista,
                        // AV107VListaAux, AV544VListaAux2 and AV684M_Produto and the position
                        // AV83PosVet; the extra discount comes back in AV742DescontoSc.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV82VLista, AV107VListaAux, AV544VListaAux2, AV684M_Produto, AV83PosVet, AV742DescontoSc, AV32V1, AV228UsuNom} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50q3", new Object[] {context, remoteHandle, context}, "execute", args);
                        if ( args != null && args.Length == 12 )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV31CMEmpNomFa = (string)(args[2]);
                           AV208NroMic = (short)(args[3]);
                           AV82VLista = (string[])(args[4]);
                           AV107VListaAux = (string[])(args[5]);
                           AV544VListaAux2 = (string[])(args[6]);
                           AV684M_Produto = (string[][])(args[7]);
                           AV83PosVet = (short)(args[8]);
                           AV742DescontoSc = (decimal)(args[9]);
                           AV32V1 = (short)(args[10]);
                           AV228UsuNom = (string)(args[11]);
                        }
                        edtavCmempcod.setValue( AV17CMEmpCod );
                        edtavCmfilcod.setValue( AV18CMFilCod );
                        edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                        edtavUsunom.setValue( AV228UsuNom );
                        // The returned discount is added to the current one, and the final value
                        // is recomputed as product total minus discount. For example, a total of
                        // 100, a discount of 5 and a returned 3 give a discount of 8 and a final
                        // value of 92.
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV742DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                        AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                        edtavCrmov2vlrorg.repaint();
                        // Both fields are repainted so the new discount and final value show at
                        // once, even though the final value field is hidden for now.
                        edtavCrmov2vlrdesc.repaint();
                     }
                     else
                     {
                        // pcr50qb also receives the movement date and sequence, AV777AcrescimoSc
                        // and the AV771SDTScanntech structure, and its discount also lands in
                        // AV742DescontoSc.
                        if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 )
                        {
                           // Position 14 holds the literal A, so it is skipped when the results
                           // are copied back; every other position is read back.
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV544VListaAux2, AV684M_Produto, AV83PosVet, AV777AcrescimoSc, AV742DescontoSc, AV771SDTScanntech, "A", AV139Erro, AV32V1, AV228UsuNom} ;
                           ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, context}, "execute", args);
                           if ( args != null && args.Length == 18 )
                           {
                              AV17CMEmpCod = (short)(args[0]);
                              AV18CMFilCod = (short)(args[1]);
                              AV31CMEmpNomFa = (string)(args[2]);
                              AV58CRMovDta = (DateTime)(args[3]);
                              AV59CRMovSeq = (int)(args[4]);
                              AV208NroMic = (short)(args[5]);
                              AV82VLista = (string[])(args[6]);
                              AV107VListaAux = (string[])(args[7]);
                              AV544VListaAux2 = (string[])(args[8]);
                              AV684M_Produto = (string[][])(args[9]);
                              AV83PosVet = (short)(args[10]);
                              AV777AcrescimoSc = (decimal)(args[11]);
                              AV742DescontoSc = (decimal)(args[12]);
                              // AV771SDTScanntech is replaced by the object found at position 13
                              // after the call.
                              AV771SDTScanntech = (SdtSDT_Scanntech)(args[13]);
                              AV139Erro = (string)(args[15]);
                              AV32V1 = (short)(args[16]);
                              AV228UsuNom = (string)(args[17]);
                           }
                           edtavCmempcod.setValue( AV17CMEmpCod );
                           edtavCmfilcod.setValue( AV18CMFilCod );
                           edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                           edtavUsunom.setValue( AV228UsuNom );
                           // Same arithmetic as the S branch: only AV742DescontoSc is added to the
                           // discount, and AV777AcrescimoSc does not enter the final value here.
                           AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV742DescontoSc);
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                           AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                           edtavCrmov2vlrorg.repaint();
                           edtavCrmov2vlrdesc.repaint();
                        }
                     }
                     // Elements 0 to 2 of AV314VParametros carry AV507CRMov2CCV (18 digits, no
                     // decimals), AV508CRCCVVlr (width 12, two decimals) and AV521TecladoGertec to
                     // the payment step; refreshArray follows each write so the screen copy of the
                     // array keeps up.
                     AV314VParametros[0] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
                     refreshArray("Vparametros") ;
                     AV314VParametros[1] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
                     refreshArray("Vparametros") ;
                     AV314VParametros[2] = AV521TecladoGertec;
                     refreshArray("Vparametros") ;
                     // AV602CRMov2VDV keeps the final value from before the payment step, so the
                     // amount by which it drops can be worked out afterwards.
                     AV602CRMov2VDV = AV60CRMov2VlrOrg;
                     // AV452OK2 starts as N so that the wcm08r1 loop below runs at least once.
                     AV452OK2 = "N";
                     // Three paths lead to payment: S812 when AV758NovTelVdaCC is S and
                     // AV867TelaFichaPousada is not S, wcm08ky when AV867TelaFichaPousada is S,
                     // and a repeated wcm08r1 dialog in every other case.
                     if ( ( StringUtil.StrCmp(AV758NovTelVdaCC, "S") == 0 ) && ( StringUtil.StrCmp(AV867TelaFichaPousada, "S") != 0 ) )
                     {
                        // If S812 leaves returnInSub set, S272 keeps the flag and returns so its
                        // caller stops too.
                        S812 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV867TelaFichaPousada, "S") == 0 )
                        {
                           // wcm08ky gets a copy of the final value in AV868Aux_CRMov2VlrOrg, so
                           // whatever it returns there leaves AV60CRMov2VlrOrg unchanged.
                           AV868Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV868Aux_CRMov2VlrOrg, AV131Operacao, AV906CRCre2Obs2, (short)(1), AV228UsuNom} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08ky", new Object[] {context, remoteHandle, context}, "execute", args);
                           if ( args != null && args.Length == 9 )
                           {
                              AV17CMEmpCod = (short)(args[0]);
                              AV18CMFilCod = (short)(args[1]);
                              AV38CRCliCod = (long)(args[2]);
                              AV39CRCliDes = (string)(args[3]);
                              AV868Aux_CRMov2VlrOrg = (decimal)(args[4]);
                              AV131Operacao = (string)(args[5]);
                              AV906CRCre2Obs2 = (string)(args[6]);
                              // Position 7 is the literal 1 and is skipped; position 8 carries
                              // AV228UsuNom back.
                              AV228UsuNom = (string)(args[8]);
                           }
                           edtavCmempcod.setValue( AV17CMEmpCod );
                           edtavCmfilcod.setValue( AV18CMFilCod );
                           edtavCrclicod.setValue( AV38CRCliCod );
                           edtavCrclides.setValue( AV39CRCliDes );
                           edtavUsunom.setValue( AV228UsuNom );
                        }
                        else
                        {
                           // The dialog is shown again while element 4 of the AV314VParametros
                           // array read back from it is exactly N; any other value there ends the
                           // loop.
                           while ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
                           {
                              // Thirty values go out, and all of them are read back in the same
                              // order, including the client, totals, discount, operation code and
                              // the AV314VParametros array itself.
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV235CMFilCli, AV31CMEmpNomFa, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV46CRMov2VlrEntPag, AV65CRMov2VlrTrc, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV131Operacao, AV227CMEmpCRSenVdaDscSup, AV460CMEmpCRAleDscVda, AV48CRMov2Obs1, AV49CRMov2Obs2, AV253CMFilDscVis, AV273CMEmpCRArrCenVda, AV254CMEmpDesVdaVis, AV258CRMov2ComVda, AV297AbrPorSer, AV270VltTotProSemDsc, AV333MosCRMov2VlrOrg, AV57CRMov2Sit, AV498CMFiaPerAcrFecCnt, AV314VParametros, AV576RecCar, AV32V1, AV228UsuNom} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08r1", new Object[] {context, remoteHandle, context}, "execute", args);
                              if ( args != null && args.Length == 30 )
                              {
                                 AV17CMEmpCod = (short)(args[0]);
                                 AV18CMFilCod = (short)(args[1]);
                                 AV38CRCliCod = (long)(args[2]);
                                 AV235CMFilCli = (short)(args[3]);
                                 AV31CMEmpNomFa = (string)(args[4]);
                                 AV60CRMov2VlrOrg = (decimal)(args[5]);
                                 AV27CRMov2VlrProd = (decimal)(args[6]);
                                 AV46CRMov2VlrEntPag = (decimal)(args[7]);
                                 AV65CRMov2VlrTrc = (decimal)(args[8]);
                                 AV69CRMov2VlrDesc = (decimal)(args[9]);
                                 AV67CRMov2PerDesc = (decimal)(args[10]);
                                 AV125CMFilPerAltVlrFinVda = (string)(args[11]);
                                 AV131Operacao = (string)(args[12]);
                                 AV227CMEmpCRSenVdaDscSup = (decimal)(args[13]);
                                 AV460CMEmpCRAleDscVda = (decimal)(args[14]);
                                 AV48CRMov2Obs1 = (string)(args[15]);
                                 AV49CRMov2Obs2 = (string)(args[16]);
                                 AV253CMFilDscVis = (short)(args[17]);
                                 AV273CMEmpCRArrCenVda = (string)(args[18]);
                                 AV254CMEmpDesVdaVis = (decimal)(args[19]);
                                 AV258CRMov2ComVda = (string)(args[20]);
                                 AV297AbrPorSer = (string)(args[21]);
                                 AV270VltTotProSemDsc = (decimal)(args[22]);
                                 AV333MosCRMov2VlrOrg = (string)(args[23]);
                                 AV57CRMov2Sit = (short)(args[24]);
                                 AV498CMFiaPerAcrFecCnt = (decimal)(args[25]);
                                 AV314VParametros = (string[])(args[26]);
                                 AV576RecCar = (string)(args[27]);
                                 AV32V1 = (short)(args[28]);
                                 AV228UsuNom = (string)(args[29]);
                              }
                              edtavCmempcod.setValue( AV17CMEmpCod );
                              edtavCmfilcod.setValue( AV18CMFilCod );
                              edtavCrclicod.setValue( AV38CRCliCod );
                              edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                              edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                              cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                              cmbavCmfildscvis.setValue( AV253CMFilDscVis );
                              edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
                              cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                              edtavUsunom.setValue( AV228UsuNom );
                              // The loop's exit test reads the array returned by this call, not
                              // the one that was sent.
                              AV452OK2 = AV314VParametros[4];
                           }
                        }
                     }
                     // AV663Debug selects trace messages: 1 shows the operation code, D the
                     // discount around S252, E the amount paid, and S the client code forced to 1.
                     if ( StringUtil.StrCmp(AV663Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), "2540 - "+AV912Pgmname+" OPERAÇÃO: "+AV131Operacao);
                     }
                     // Only the drop in final value is kept, and it is never negative: 92 before
                     // and 80 after give 12, while 92 before and 95 after give 0.
                     if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
                     {
                        AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg);
                     }
                     else
                     {
                        AV602CRMov2VDV = 0;
                     }
                     // The payment step repeats while AV529VolTelTro is N and the operation is not
                     // E. Within S272, only AV131Operacao, read back from wcm08r1, changes this
                     // test; AV529VolTelTro is not assigned in this method.
                     while ( ( StringUtil.StrCmp(AV529VolTelTro, "N") == 0 ) && ( StringUtil.StrCmp(AV131Operacao, "E") != 0 ) )
                     {
                        // Each pass resets AV602CRMov2VDV to the current final value, so the drop
                        // is measured for that pass alone.
                        AV602CRMov2VDV = AV60CRMov2VlrOrg;
                        if ( StringUtil.StrCmp(AV758NovTelVdaCC, "S") == 0 )
                        {
                           S812 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                        else
                        {
                           // AV452OK2 goes back to N so that the inner dialog loop runs again on
                           // every pass.
                           AV452OK2 = "N";
                           while ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
                           {
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV235CMFilCli, AV31CMEmpNomFa, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV46CRMov2VlrEntPag, AV65CRMov2VlrTrc, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV131Operacao, AV227CMEmpCRSenVdaDscSup, AV460CMEmpCRAleDscVda, AV48CRMov2Obs1, AV49CRMov2Obs2, AV253CMFilDscVis, AV273CMEmpCRArrCenVda, AV254CMEmpDesVdaVis, AV258CRMov2ComVda, AV297AbrPorSer, AV270VltTotProSemDsc, AV333MosCRMov2VlrOrg, AV57CRMov2Sit, AV498CMFiaPerAcrFecCnt, AV314VParametros, AV576RecCar, AV32V1, AV228UsuNom} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08r1", new Object[] {context, remoteHandle, context}, "execute", args);
                              if ( args != null && args.Length == 30 )
                              {
                                 AV17CMEmpCod = (short)(args[0]);
                                 AV18CMFilCod = (short)(args[1]);
                                 AV38CRCliCod = (long)(args[2]);
                                 AV235CMFilCli = (short)(args[3]);
                                 AV31CMEmpNomFa = (string)(args[4]);
                                 AV60CRMov2VlrOrg = (decimal)(args[5]);
                                 AV27CRMov2VlrProd = (decimal)(args[6]);
                                 AV46CRMov2VlrEntPag = (decimal)(args[7]);
                                 AV65CRMov2VlrTrc = (decimal)(args[8]);
                                 AV69CRMov2VlrDesc = (decimal)(args[9]);
                                 AV67CRMov2PerDesc = (decimal)(args[10]);
                                 AV125CMFilPerAltVlrFinVda = (string)(args[11]);
                                 AV131Operacao = (string)(args[12]);
                                 AV227CMEmpCRSenVdaDscSup = (decimal)(args[13]);
                                 AV460CMEmpCRAleDscVda = (decimal)(args[14]);
                                 AV48CRMov2Obs1 = (string)(args[15]);
                                 AV49CRMov2Obs2 = (string)(args[16]);
                                 AV253CMFilDscVis = (short)(args[17]);
                                 AV273CMEmpCRArrCenVda = (string)(args[18]);
                                 AV254CMEmpDesVdaVis = (decimal)(args[19]);
                                 AV258CRMov2ComVda = (string)(args[20]);
                                 AV297AbrPorSer = (string)(args[21]);
                                 AV270VltTotProSemDsc = (decimal)(args[22]);
                                 AV333MosCRMov2VlrOrg = (string)(args[23]);
                                 AV57CRMov2Sit = (short)(args[24]);
                                 AV498CMFiaPerAcrFecCnt = (decimal)(args[25]);
                                 AV314VParametros = (string[])(args[26]);
                                 AV576RecCar = (string)(args[27]);
                                 AV32V1 = (short)(args[28]);
                                 AV228UsuNom = (string)(args[29]);
                              }
                              edtavCmempcod.setValue( AV17CMEmpCod );
                              edtavCmfilcod.setValue( AV18CMFilCod );
                              edtavCrclicod.setValue( AV38CRCliCod );
                              edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                              edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                              cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                              cmbavCmfildscvis.setValue( AV253CMFilDscVis );
                              edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
                              cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                              edtavUsunom.setValue( AV228UsuNom );
                              AV452OK2 = AV314VParametros[4];
                           }
                        }
                        // As after the first payment step, the drop is kept only when positive and
                        // otherwise set to 0.
                        if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
                        {
                           AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg);
                        }
                        else
                        {
                           AV602CRMov2VDV = 0;
                        }
                        if ( StringUtil.StrCmp(AV663Debug, "1") == 0 )
                        {
                           GXutil.msg( me(), "2554 - "+AV912Pgmname+" OPERAÇÃO: "+AV131Operacao);
                        }
                     }
                     // After payment, element 3 of the array is kept, trimmed, in AV542TesAbeGav,
                     // and element 2 is read as a number below.
                     AV542TesAbeGav = StringUtil.Trim( AV314VParametros[3]);
                     AV510CRMov2VlrUsaCre = 0;
                     // With AV507CRMov2CCV non-zero, AV510CRMov2VlrUsaCre is AV508CRCCVVlr minus
                     // the number now held in element 2; for example, 50 and "30.00" give 20. With
                     // AV507CRMov2CCV at zero, the whole AV508CRCCVVlr counts and the remainder is
                     // 0.
                     if ( AV507CRMov2CCV != 0 )
                     {
                        // Element 2 went out holding AV521TecladoGertec; here its returned content
                        // is parsed with a dot as decimal separator.
                        AV509Res_CRCCVVlr = NumberUtil.Val( AV314VParametros[2], ".");
                        AV510CRMov2VlrUsaCre = (decimal)(AV508CRCCVVlr-AV509Res_CRCCVVlr);
                     }
                     else
                     {
                        AV509Res_CRCCVVlr = 0;
                        AV510CRMov2VlrUsaCre = AV508CRCCVVlr;
                     }
                     // Elements 0 to 3 are cleared after use, each followed by refreshArray;
                     // element 4, which ended the dialog loop, is left as it is.
                     AV314VParametros[0] = "";
                     refreshArray("Vparametros") ;
                     AV314VParametros[1] = "";
                     refreshArray("Vparametros") ;
                     AV314VParametros[2] = "";
                     refreshArray("Vparametros") ;
                     AV314VParametros[3] = "";
                     refreshArray("Vparametros") ;
                     if ( StringUtil.StrCmp(AV663Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), "3191 - "+AV912Pgmname+" OPERAÇÃO: "+AV131Operacao);
                     }
                     // For any operation other than E, the discount saved before the extra
                     // discount and the dialogs is put back before S252 runs.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") != 0 )
                     {
                        AV69CRMov2VlrDesc = AV352PrmCRMov2VlrDesc;
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                        if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                        {
                           GXutil.msg( me(), AV912Pgmname+" LINHA 2880 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                        }
                        // S252 works with the restored discount; if it sets returnInSub, S272
                        // returns at once.
                        S252 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                        {
                           GXutil.msg( me(), AV912Pgmname+" LINHA 2882 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                        }
                     }
                     // The final value, amount paid and AV65CRMov2VlrTrc as they stand after
                     // payment are copied into their Aux fields.
                     AV289CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV286CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
                     if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
                     {
                        GXutil.msg( me(), AV912Pgmname+" LINHA 3101 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                     }
                     AV285CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
                     // The final value and its label reappear only when AV333MosCRMov2VlrOrg is S,
                     // while the product total field is always shown again.
                     if ( StringUtil.StrCmp(AV333MosCRMov2VlrOrg, "S") == 0 )
                     {
                        lblCtotpro.setGXVisible( 1 );
                        edtavCrmov2vlrorg.setVisible( 1 );
                     }
                     edtavCrmov2vlrprod.setVisible( 1 );
                     // Second half of the evlavo67a pair: 2 after the dialogs, matching the 3 sent
                     // before them.
                     args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
                     // Operation E goes on to complete the sale; any other operation returns the
                     // panel to product entry.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // With AV696Permitir_Codigo_1 at N, a client code of 1 or lower is refused
                        // with a message, and the sale is not completed.
                        if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2675)", AV912Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
                           if ( args != null && args.Length == 8 )
                           {
                              AV912Pgmname = (string)(args[7]);
                           }
                        }
                        else
                        {
                           // When AV701CMFilModTelIni is 4, wcm08k runs between another 3-and-2
                           // pair of evlavo67a calls and fills in the client, AV337CRMov2CPF and
                           // AV42VlrVdaAbe.
                           if ( AV701CMFilModTelIni == 4 )
                           {
                              args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV337CRMov2CPF, AV42VlrVdaAbe, AV228UsuNom} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, context}, "execute", args);
                              if ( args != null && args.Length == 7 )
                              {
                                 AV17CMEmpCod = (short)(args[0]);
                                 AV18CMFilCod = (short)(args[1]);
                                 AV31CMEmpNomFa = (string)(args[2]);
                                 AV38CRCliCod = (long)(args[3]);
                                 AV337CRMov2CPF = (string)(args[4]);
                                 AV42VlrVdaAbe = (decimal)(args[5]);
                                 AV228UsuNom = (string)(args[6]);
                              }
                              edtavCmempcod.setValue( AV17CMEmpCod );
                              edtavCmfilcod.setValue( AV18CMFilCod );
                              edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                              edtavCrclicod.setValue( AV38CRCliCod );
                              edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                              edtavUsunom.setValue( AV228UsuNom );
                              // Only a client code above 1 runs S172, with AV551AceNOM set to S,
                              // and then shows the trimmed code, a colon and the description; for
                              // example, code 123 with description X gives 123:X.
                              if ( AV38CRCliCod > 1 )
                              {
                                 AV551AceNOM = "S";
                                 S172 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    if (true) return;
                                 }
                                 AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
                                 edtavCrclidesaux.setValue( AV246CRCliDesAux );
                              }
                              args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                              ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
                           }
                           // With AV862CMPM1PerVda at N, the sale is refused with a message
                           // through wcm08h1h; any other value goes on to S322, and a returnInSub
                           // from S322 ends S272.
                           if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV912Pgmname} ;
                              ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, context}, "execute", args);
                              if ( args != null && args.Length == 6 )
                              {
                                 AV912Pgmname = (string)(args[5]);
                              }
                           }
                           else
                           {
                              S322 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return;
                              }
                           }
                        }
                     }
                     else
                     {
                        // For any operation other than E, the status becomes 1, and a client code
                        // of 0 is replaced by 1; other codes stay as they are.
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( AV57CRMov2Sit );
                        if ( AV38CRCliCod == 0 )
                        {
                           AV38CRCliCod = 1;
                           edtavCrclicod.setValue( AV38CRCliCod );
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              GXutil.msg( me(), "FULANO 2617  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                           }
                        }
                        // AV136QtdDigBrc is reset to 0, and the product code field is enabled,
                        // cleared and focused with the first tab shown, so the next product can be
                        // entered.
                        AV136QtdDigBrc = 0;
                        edtavProcha.setEnabled( 1 );
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha );
                        setFocus( edtavProcha );
                        tctrlTp1.setActivePage( 1 );
                     }
                  }
               }
            }
         }
      }
   }
}
