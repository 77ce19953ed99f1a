/*
 * Runs the cash-sale checkout for a product sale that is in progress on the work panel. It first
 * checks the price-table control and whether cash sales are allowed. It then applies any extra
 * discount from the scanning routines and opens a payment screen, repeating it while the panel
 * requires. Afterwards it works out the credit used and either confirms the sale or resets the
 * panel for the next product. Each external program gets its arguments in an object array through
 * ClassLoader.Execute, and values are copied back by position only when the array comes back with
 * the expected length. The steps share state through the AV fields of the partial class, and the
 * AV312VParametros array carries values to and from the payment screen.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// 'CARREGA PRODUTO' routine. On any return path it leaves the screen controls in step with
      /// the AV fields it changed. When a called subroutine sets returnInSub, it stops at once and
      /// skips the steps that follow.
      /// </summary>
      protected void S272( )
      {
         /* 'CARREGA PRODUTO' Routine */
         if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val reads AV126PreVisPrz with "." as the decimal separator, and the cast
            // to short then drops any fraction. The whole number is passed as the third argument
            // of pcr50m.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            // Every value is boxed in the exact type the callee unpacks. The same array is read
            // back afterwards, so the positions below must match the callee's parameter order.
            args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(short)(AV183Nro1),(short)(AV57CRMov2Sit),AV100OK,AV228UsuNom};
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)args[0] ;
               AV18CMFilCod = (short)args[1] ;
               AV183Nro1 = (short)args[2] ;
               AV57CRMov2Sit = (short)args[3] ;
               AV100OK = (string)args[4] ;
               AV228UsuNom = (string)args[5] ;
            }
            // The situation combo is refreshed even when nothing was copied back, so it always
            // shows the current AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         }
         else
         {
            // With no price-table control, the check is treated as passed.
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // Cash sales are refused when the company flag AV474CMFiaVdaVis is "N", and also when
            // AV235CMFilCli is 15 or 18, whatever that flag holds.
            if ( ( StringUtil.StrCmp(AV474CMFiaVdaVis, "N") == 0 ) || ( ( (AV235CMFilCli==15) || (AV235CMFilCli==18) ) ) )
            {
               GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda a Vista !!! (TCM12C2 - PARÂMETRO: 39)");
            }
            else
            {
               // All three conditions must hold: a positive product total, an empty product key
               // field, and tab page 1 active. So checkout cannot start while a product code is
               // still being typed or while another tab is showing.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) && ( tctrlTp1.getActivePage() == 1 ) )
               {
                  if ( StringUtil.StrCmp(AV580VdaSomCarMag, "S") == 0 )
                  {
                     // The eighth argument carries the program name, and it is the only value
                     // copied back from this message screen.
                     args = new Object[] {(short)99,"PRODUTO NA TELA","NÃO FOI LANÇADO PELO CARTÃO !!!","Parâmetro Está = S para Permitir ","Apenas Vendas Pelo Cartão","(Parâmetro 23) - 02","",AV908Pgmname};
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV908Pgmname = (string)args[7] ;
                     }
                  }
                  else
                  {
                     // evlavo67a is called with code 3 here and code 2 after payment, so the two
                     // calls bracket the payment screens. Both codes must stay paired if either
                     // one changes.
                     args = new Object[] {(short)(3),"","","","","","","","","","",};
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     lblCtotpro.setGXVisible( 0);
                     edtavCrmov2vlrprod.setVisible( 0);
                     edtavCrmov2vlrorg.setVisible( 0);
                     // The receipt-print setting "F" turns AV296AbrPorSer to "N", and every other
                     // value turns it to "S". The flag is then passed to the payment screen.
                     if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
                     {
                        AV296AbrPorSer = "N";
                     }
                     else
                     {
                        AV296AbrPorSer = "S";
                     }
                     AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                     if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "S") == 0 )
                     {
                        // In mode "S", pcr50q3 fills AV738DescontoSc with the extra discount
                        // worked out from the product lists it is given.
                        args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV31CMEmpNomFa,(short)(AV208NroMic),AV82VLista,AV107VListaAux,AV541VListaAux2,AV680M_Produto,(short)(AV83PosVet),AV738DescontoSc,(short)(AV32V1),AV228UsuNom};
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 12 ) )
                        {
                           AV17CMEmpCod = (short)args[0] ;
                           AV18CMFilCod = (short)args[1] ;
                           AV31CMEmpNomFa = (string)args[2] ;
                           AV208NroMic = (short)args[3] ;
                           AV82VLista = (string[])args[4] ;
                           AV107VListaAux = (string[])args[5] ;
                           AV541VListaAux2 = (string[])args[6] ;
                           AV680M_Produto = (string[][])args[7] ;
                           AV83PosVet = (short)args[8] ;
                           AV738DescontoSc = (decimal)args[9] ;
                           AV32V1 = (short)args[10] ;
                           AV228UsuNom = (string)args[11] ;
                        }
                        // The extra discount is added to the current one, and the value due
                        // becomes product total minus discount. Example: product 100.00, discount
                        // 5.00, extra 10.00 gives discount 15.00 and value due 85.00.
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV738DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                        AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                        edtavCrmov2vlrorg.repaint();
                        edtavCrmov2vlrdesc.repaint();
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV724CMPM1ScUsa, "A") == 0 )
                        {
                           // Mode "A" calls pcr50qb with the sale date and sequence, a surcharge
                           // field, the SDTScanntech structure and a literal "A".
                           args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV31CMEmpNomFa,AV58CRMovDta,(int)(AV59CRMovSeq),(short)(AV208NroMic),AV82VLista,AV107VListaAux,AV541VListaAux2,AV680M_Produto,(short)(AV83PosVet),AV773AcrescimoSc,AV738DescontoSc,AV767SDTScanntech,"A",AV139Erro,(short)(AV32V1),AV228UsuNom};
                           ClassLoader.Execute("fldkh","GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 18 ) )
                           {
                              AV17CMEmpCod = (short)args[0] ;
                              AV18CMFilCod = (short)args[1] ;
                              AV31CMEmpNomFa = (string)args[2] ;
                              AV58CRMovDta = (DateTime)args[3] ;
                              AV59CRMovSeq = (int)args[4] ;
                              AV208NroMic = (short)args[5] ;
                              AV82VLista = (string[])args[6] ;
                              AV107VListaAux = (string[])args[7] ;
                              AV541VListaAux2 = (string[])args[8] ;
                              AV680M_Produto = (string[][])args[9] ;
                              AV83PosVet = (short)args[10] ;
                              AV773AcrescimoSc = (decimal)args[11] ;
                              AV738DescontoSc = (decimal)args[12] ;
                              AV767SDTScanntech = (SdtSDT_Scanntech)args[13] ;
                              // Index 14 is skipped because it held the literal "A" and has no
                              // field to copy back to.
                              AV139Erro = (string)args[15] ;
                              AV32V1 = (short)args[16] ;
                              AV228UsuNom = (string)args[17] ;
                           }
                           // Only the extra discount changes the value due here. AV773AcrescimoSc
                           // is copied back but is not used in this sum.
                           AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV738DescontoSc);
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                           AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                           edtavCrmov2vlrorg.repaint();
                           edtavCrmov2vlrdesc.repaint();
                        }
                     }
                     // Slot 0 gets the credit code as an 18-character whole number, and slot 1
                     // gets the credit value with 12 positions and 2 decimals. Each refreshArray
                     // pushes the array to the screen after a write.
                     AV312VParametros[0] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
                     refreshArray("Vparametros");
                     AV312VParametros[1] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
                     refreshArray("Vparametros");
                     AV312VParametros[2] = AV517TecladoGertec;
                     refreshArray("Vparametros");
                     // The value due before payment is kept in AV598CRMov2VDV so it can be
                     // compared with the value the payment screen returns.
                     AV598CRMov2VDV = AV60CRMov2VlrOrg;
                     AV448OK2 = "N";
                     // Three payment paths follow. The new card screen (S812) is used only when
                     // the lodging-record screen is off. The lodging screen (wcm08ky) takes
                     // priority when it is on. In every other case the classic payment screen
                     // (wcm08r1) runs in a loop.
                     if ( ( StringUtil.StrCmp(AV754NovTelVdaCC, "S") == 0 ) && ( StringUtil.StrCmp(AV861TelaFichaPousada, "S") != 0 ) )
                     {
                        /* Execute user subroutine: 'LANCADO POR CARTAO' */
                        S812 ();
                        // When S812 sets returnInSub, the rest of the routine is skipped,
                        // including the closing evlavo67a call with code 2.
                        if (returnInSub) return;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV861TelaFichaPousada, "S") == 0 )
                        {
                           // A copy of the value due is passed, so whatever wcm08ky returns lands
                           // in AV864Aux_CRMov2VlrOrg and leaves AV60CRMov2VlrOrg as it was.
                           AV864Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
                           args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(long)(AV38CRCliCod),AV39CRCliDes,AV864Aux_CRMov2VlrOrg,AV131Operacao,AV902CRCre2Obs2,(short)(1),AV228UsuNom};
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08ky", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 9 ) )
                           {
                              AV17CMEmpCod = (short)args[0] ;
                              AV18CMFilCod = (short)args[1] ;
                              AV38CRCliCod = (long)args[2] ;
                              AV39CRCliDes = (string)args[3] ;
                              AV864Aux_CRMov2VlrOrg = (decimal)args[4] ;
                              AV131Operacao = (string)args[5] ;
                              AV902CRCre2Obs2 = (string)args[6] ;
                              // Index 7 was the literal 1 and is not copied back.
                              AV228UsuNom = (string)args[8] ;
                           }
                           edtavCrclicod.setValue( AV38CRCliCod );
                           edtavCrclides.setValue( AV39CRCliDes );
                        }
                        else
                        {
                           // The screen opens again for as long as slot 4 of AV312VParametros
                           // reads "N". Slot 4 is not set in this routine before the loop, so the
                           // loop ends only when the payment screen writes a different value
                           // there.
                           while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                           {
                              args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(long)(AV38CRCliCod),(short)(AV235CMFilCli),AV31CMEmpNomFa,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV46CRMov2VlrEntPag,AV65CRMov2VlrTrc,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV131Operacao,AV227CMEmpCRSenVdaDscSup,AV456CMEmpCRAleDscVda,AV48CRMov2Obs1,AV49CRMov2Obs2,(short)(AV253CMFilDscVis),AV272CMEmpCRArrCenVda,AV254CMEmpDesVdaVis,AV257CRMov2ComVda,AV296AbrPorSer,AV269VltTotProSemDsc,AV331MosCRMov2VlrOrg,(short)(AV57CRMov2Sit),AV494CMFiaPerAcrFecCnt,AV312VParametros,AV572RecCar,(short)(AV32V1),AV228UsuNom};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 30 ) )
                              {
                                 AV17CMEmpCod = (short)args[0] ;
                                 AV18CMFilCod = (short)args[1] ;
                                 AV38CRCliCod = (long)args[2] ;
                                 AV235CMFilCli = (short)args[3] ;
                                 AV31CMEmpNomFa = (string)args[4] ;
                                 AV60CRMov2VlrOrg = (decimal)args[5] ;
                                 AV27CRMov2VlrProd = (decimal)args[6] ;
                                 AV46CRMov2VlrEntPag = (decimal)args[7] ;
                                 AV65CRMov2VlrTrc = (decimal)args[8] ;
                                 AV69CRMov2VlrDesc = (decimal)args[9] ;
                                 AV67CRMov2PerDesc = (decimal)args[10] ;
                                 AV125CMFilPerAltVlrFinVda = (string)args[11] ;
                                 AV131Operacao = (string)args[12] ;
                                 AV227CMEmpCRSenVdaDscSup = (decimal)args[13] ;
                                 AV456CMEmpCRAleDscVda = (decimal)args[14] ;
                                 AV48CRMov2Obs1 = (string)args[15] ;
                                 AV49CRMov2Obs2 = (string)args[16] ;
                                 AV253CMFilDscVis = (short)args[17] ;
                                 AV272CMEmpCRArrCenVda = (string)args[18] ;
                                 AV254CMEmpDesVdaVis = (decimal)args[19] ;
                                 AV257CRMov2ComVda = (string)args[20] ;
                                 AV296AbrPorSer = (string)args[21] ;
                                 AV269VltTotProSemDsc = (decimal)args[22] ;
                                 AV331MosCRMov2VlrOrg = (string)args[23] ;
                                 AV57CRMov2Sit = (short)args[24] ;
                                 AV494CMFiaPerAcrFecCnt = (decimal)args[25] ;
                                 AV312VParametros = (string[])args[26] ;
                                 AV572RecCar = (string)args[27] ;
                                 AV32V1 = (short)args[28] ;
                                 AV228UsuNom = (string)args[29] ;
                              }
                              edtavCrclicod.setValue( AV38CRCliCod );
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                              edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                              cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                              cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
                              edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
                              cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                              // The exit flag for the loop is taken from slot 4 of the array
                              // returned by the payment screen.
                              AV448OK2 = AV312VParametros[4];
                           }
                        }
                     }
                     if ( StringUtil.StrCmp(AV659Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), "2540 - "+AV908Pgmname+" OPERAÇÃO: "+AV131Operacao);
                     }
                     // AV598CRMov2VDV becomes the amount the value due dropped during payment, and
                     // 0 when it did not drop. Example: 100.00 before and 90.00 after gives 10.00;
                     // 90.00 before and 100.00 after gives 0.
                     if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
                     {
                        AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
                     }
                     else
                     {
                        AV598CRMov2VDV = 0;
                     }
                     // Nothing in this routine sets AV525VolTelTro. Here the loop stops once a
                     // payment round returns operation "E", or when S812 sets returnInSub.
                     while ( ( StringUtil.StrCmp(AV525VolTelTro, "N") == 0 ) && ( StringUtil.StrCmp(AV131Operacao, "E") != 0 ) )
                     {
                        AV598CRMov2VDV = AV60CRMov2VlrOrg;
                        if ( StringUtil.StrCmp(AV754NovTelVdaCC, "S") == 0 )
                        {
                           /* Execute user subroutine: 'LANCADO POR CARTAO' */
                           S812 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           // OK2 is set back to "N" before each round. Without this, the value
                           // left by the previous round would skip the inner loop and the payment
                           // screen would not open again.
                           AV448OK2 = "N";
                           while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                           {
                              args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),(long)(AV38CRCliCod),(short)(AV235CMFilCli),AV31CMEmpNomFa,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV46CRMov2VlrEntPag,AV65CRMov2VlrTrc,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV131Operacao,AV227CMEmpCRSenVdaDscSup,AV456CMEmpCRAleDscVda,AV48CRMov2Obs1,AV49CRMov2Obs2,(short)(AV253CMFilDscVis),AV272CMEmpCRArrCenVda,AV254CMEmpDesVdaVis,AV257CRMov2ComVda,AV296AbrPorSer,AV269VltTotProSemDsc,AV331MosCRMov2VlrOrg,(short)(AV57CRMov2Sit),AV494CMFiaPerAcrFecCnt,AV312VParametros,AV572RecCar,(short)(AV32V1),AV228UsuNom};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08r1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 30 ) )
                              {
                                 AV17CMEmpCod = (short)args[0] ;
                                 AV18CMFilCod = (short)args[1] ;
                                 AV38CRCliCod = (long)args[2] ;
                                 AV235CMFilCli = (short)args[3] ;
                                 AV31CMEmpNomFa = (string)args[4] ;
                                 AV60CRMov2VlrOrg = (decimal)args[5] ;
                                 AV27CRMov2VlrProd = (decimal)args[6] ;
                                 AV46CRMov2VlrEntPag = (decimal)args[7] ;
                                 AV65CRMov2VlrTrc = (decimal)args[8] ;
                                 AV69CRMov2VlrDesc = (decimal)args[9] ;
                                 AV67CRMov2PerDesc = (decimal)args[10] ;
                                 AV125CMFilPerAltVlrFinVda = (string)args[11] ;
                                 AV131Operacao = (string)args[12] ;
                                 AV227CMEmpCRSenVdaDscSup = (decimal)args[13] ;
                                 AV456CMEmpCRAleDscVda = (decimal)args[14] ;
                                 AV48CRMov2Obs1 = (string)args[15] ;
                                 AV49CRMov2Obs2 = (string)args[16] ;
                                 AV253CMFilDscVis = (short)args[17] ;
                                 AV272CMEmpCRArrCenVda = (string)args[18] ;
                                 AV254CMEmpDesVdaVis = (decimal)args[19] ;
                                 AV257CRMov2ComVda = (string)args[20] ;
                                 AV296AbrPorSer = (string)args[21] ;
                                 AV269VltTotProSemDsc = (decimal)args[22] ;
                                 AV331MosCRMov2VlrOrg = (string)args[23] ;
                                 AV57CRMov2Sit = (short)args[24] ;
                                 AV494CMFiaPerAcrFecCnt = (decimal)args[25] ;
                                 AV312VParametros = (string[])args[26] ;
                                 AV572RecCar = (string)args[27] ;
                                 AV32V1 = (short)args[28] ;
                                 AV228UsuNom = (string)args[29] ;
                              }
                              edtavCrclicod.setValue( AV38CRCliCod );
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                              edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                              cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                              cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis) );
                              edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis );
                              cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                              AV448OK2 = AV312VParametros[4];
                           }
                        }
                        if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
                        {
                           AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
                        }
                        else
                        {
                           AV598CRMov2VDV = 0;
                        }
                        if ( StringUtil.StrCmp(AV659Debug, "1") == 0 )
                        {
                           GXutil.msg( me(), "2554 - "+AV908Pgmname+" OPERAÇÃO: "+AV131Operacao);
                        }
                     }
                     // Slot 3 comes back from the payment screen and is trimmed into
                     // AV538TesAbeGav before the slots are cleared below.
                     AV538TesAbeGav = StringUtil.Trim( AV312VParametros[3]);
                     AV506CRMov2VlrUsaCre = 0;
                     // With a credit code set, the credit used is the original credit value minus
                     // the amount left, parsed from slot 2. Example: credit 50.00 with 20.00 left
                     // gives 30.00 used.
                     if ( AV503CRMov2CCV != 0 )
                     {
                        AV505Res_CRCCVVlr = NumberUtil.Val( AV312VParametros[2], ".");
                        // The amount left is parsed with "." as the decimal separator, the same
                        // format used to write slot 1.
                        AV506CRMov2VlrUsaCre = (decimal)(AV504CRCCVVlr-AV505Res_CRCCVVlr);
                     }
                     else
                     {
                        // With no credit code, the whole credit value counts as used.
                        AV505Res_CRCCVVlr = 0;
                        AV506CRMov2VlrUsaCre = AV504CRCCVVlr;
                     }
                     // Slots 0 to 3 are emptied so the next sale does not see this sale's values.
                     // Slot 4, the loop flag, is left as it is.
                     AV312VParametros[0] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[1] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[2] = "";
                     refreshArray("Vparametros");
                     AV312VParametros[3] = "";
                     refreshArray("Vparametros");
                     if ( StringUtil.StrCmp(AV659Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), "3191 - "+AV908Pgmname+" OPERAÇÃO: "+AV131Operacao);
                     }
                     // When the operation is not "E", the discount is returned to its value from
                     // before the scanning routines, and the cash base is worked out again by
                     // S252.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") != 0 )
                     {
                        AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                        if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
                        {
                           GXutil.msg( me(), AV908Pgmname+" LINHA 2880 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                        }
                        /* Execute user subroutine: 'BASE CAIXA 2' */
                        S252 ();
                        // When S252 sets returnInSub, the aux copies, the field display and the
                        // closing evlavo67a call are all skipped.
                        if (returnInSub) return;
                        if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
                        {
                           GXutil.msg( me(), AV908Pgmname+" LINHA 2882 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                        }
                     }
                     // The value due, the amount paid and the change after payment are copied into
                     // the Aux fields that the later steps read.
                     AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
                     if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
                     {
                        GXutil.msg( me(), AV908Pgmname+" LINHA 3101 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                     }
                     AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
                     // The total label and value field come back only when the payment screen
                     // returned AV331MosCRMov2VlrOrg as "S". The product total field always comes
                     // back.
                     if ( StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
                     {
                        lblCtotpro.setGXVisible( 1);
                        edtavCrmov2vlrorg.setVisible( 1);
                     }
                     edtavCrmov2vlrprod.setVisible( 1);
                     args = new Object[] {(short)(2),"","","","","","","","","","",};
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     // Operation "E" goes on to finish the sale. Any other operation returns the
                     // panel to product entry.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // When AV692Permitir_Codigo_1 is "N", customer codes 0 and 1 are refused
                        // for a confirmed sale.
                        if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           args = new Object[] {(short)99,"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2675)",AV908Pgmname};
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV908Pgmname = (string)args[7] ;
                           }
                        }
                        else
                        {
                           // In start-screen mode 4, a customer and CPF prompt (wcm08k) opens,
                           // bracketed by its own evlavo67a 3 and 2 calls. The customer name is
                           // loaded only for a real customer code above 1.
                           if ( AV697CMFilModTelIni == 4 )
                           {
                              args = new Object[] {(short)(3),"","","","","","","","","","",};
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV31CMEmpNomFa,(long)(AV38CRCliCod),AV335CRMov2CPF,AV42VlrVdaAbe,AV228UsuNom};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 AV17CMEmpCod = (short)args[0] ;
                                 AV18CMFilCod = (short)args[1] ;
                                 AV31CMEmpNomFa = (string)args[2] ;
                                 AV38CRCliCod = (long)args[3] ;
                                 AV335CRMov2CPF = (string)args[4] ;
                                 AV42VlrVdaAbe = (decimal)args[5] ;
                                 AV228UsuNom = (string)args[6] ;
                              }
                              edtavCrclicod.setValue( AV38CRCliCod );
                              edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                              if ( AV38CRCliCod > 1 )
                              {
                                 AV548AceNOM = "S";
                                 /* Execute user subroutine: 'NOME' */
                                 S172 ();
                                 if (returnInSub) return;
                                 // The displayed customer text is the trimmed code, a colon, then
                                 // the name loaded by S172. Example: code 42 with name loaded as X
                                 // shows "42:X".
                                 AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
                                 edtavCrclidesaux.setValue( AV246CRCliDesAux );
                              }
                              args = new Object[] {(short)(2),"","","","","","","","","","",};
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           }
                           // A checkout set to "N" for sales shows a message and stops here.
                           // Otherwise S322 asks the sale question.
                           if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV908Pgmname};
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV908Pgmname = (string)args[5] ;
                              }
                           }
                           else
                           {
                              /* Execute user subroutine: 'PERGUNTA VENDA 2' */
                              S322 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                     else
                     {
                        // Situation 1 is set, and the customer code 0 becomes 1, before the panel
                        // goes back to product entry.
                        AV57CRMov2Sit = (short)(1);
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                        // Only a code of exactly 0 is replaced, so any other code entered stays.
                        if ( AV38CRCliCod == 0 )
                        {
                           AV38CRCliCod = 1;
                           edtavCrclicod.setValue( AV38CRCliCod );
                           if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                           {
                              GXutil.msg( me(), "PELRETRO 2617  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                           }
                        }
                        AV136QtdDigBrc = 0;
                        edtavProcha.setEnabled( 1);
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha );
                        setFocus(edtavProcha);
                        tctrlTp1.setActivePage( 1);
                     }
                  }
               }
            }
         }
      }

   }

}
