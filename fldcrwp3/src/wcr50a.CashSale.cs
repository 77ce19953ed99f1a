/*
 * Runs the cash-sale checkout step and all of its dialogs, working only through the form's shared
 * AV fields and screen controls. An optional pcr50m check and a set of configuration flags decide
 * whether the sale may go ahead. Next, an external discount may be added and the payment runs
 * through one of three paths (S812, wcm08ky or a wcm08r1 loop), which can repeat. After that, the
 * credit used is worked out, the parameter slots are cleared and the original discount is
 * restored. Last, either the sale is closed (operation "E") or the screen is reset for more
 * product entry. Each external program is called through ClassLoader.Execute with an args array,
 * and any subroutine that sets returnInSub ends the method at once.
 */
#region Usings

using GeneXus.Application ;
using System ;
using GeneXus.Utils ;
using GeneXus.Metadata ;
using com.genexus ;
using com.genexus.ui ;
#endregion

namespace GeneXus.Programs {
	public partial class wcr50a : GXWorkpanel
	{
      /// <summary>
      /// Takes no parameters and returns nothing; its inputs and results are the form's AV fields
      /// and widgets. Steps after an early return through returnInSub are skipped, so the totals
      /// may stay hidden or discounts may stay partly applied.
      /// </summary>
      protected void S272( )
      {
         // With price-table control "S", pcr50m decides through AV100OK whether to proceed. With
         // any other value, AV100OK is forced to "S" so the checks below always run.
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val parses with "." as the decimal separator, and the short cast drops
            // any fraction, so "3.7" becomes 3.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            // This is the calling pattern used throughout: the callee may replace array elements,
            // and they are copied back by position only when the array still has the expected
            // length. Otherwise the previous field values remain.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom} ;
            ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV183Nro1 = (short)(args[2]);
               AV57CRMov2Sit = (short)(args[3]);
               AV100OK = (string)(args[4]);
               AV228UsuNom = (string)(args[5]);
            }
            // Refreshes the status combo because pcr50m may have changed AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
         }
         else
         {
            AV100OK = "S";
         }
         // Any AV100OK value other than "S" ends the method with no message and no change to the
         // screen.
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // A cash sale is refused with an error message when AV474CMFiaVdaVis is "N" or when
            // AV235CMFilCli is 15 or 18. Nothing else happens in that case.
            if ( ( StringUtil.StrCmp(AV474CMFiaVdaVis, "N") == 0 ) || ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Não Permitido Fazer Venda a Vista !!! (TCM12C2 - PARÂMETRO: 39)");
            }
            else
            {
               // Checkout starts only with a positive product total, an empty product code field
               // (RTrim makes all-blank count as empty) and tab page 1 active. Otherwise the
               // method does nothing.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal(0) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && ( tctrlTp1.getActivePage() == 1 ) )
               {
                  // When AV583VdaSomCarMag is "S", sales must come from the card, so wcm08h1 shows
                  // a blocking message (mode 99) and checkout does not start. Only AV930Pgmname is
                  // read back from that call.
                  if ( StringUtil.StrCmp(AV583VdaSomCarMag, "S") == 0 )
                  {
                     args = new Object[] {(short)(99), "PRODUTO NA TELA", "NÃO FOI LANÇADO PELO CARTÃO !!!", "Parâmetro Está = S para Permitir ", "Apenas Vendas Pelo Cartão", "(Parâmetro 23) - 02", "", AV930Pgmname} ;
                     ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     if ( ( args != null ) && ( args.Length == 8 ) )
                     {
                        AV930Pgmname = (string)(args[7]);
                     }
                  }
                  else
                  {
                     // evlavo67a is called with mode 3 before the dialogs and with mode 2 after them.
                     // The two calls bracket the payment step.
                     args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     // Hides the total label and value fields while payment is taken. They are
                     // shown again afterwards, with the original-value field and its label only
                     // when AV331MosCRMov2VlrOrg is "S".
                     lblCtotpro.setGXVisible( 0);
                     edtavCrmov2vlrprod.setVisible( 0);
                     edtavCrmov2vlrorg.setVisible( 0);
                     // AV296AbrPorSer becomes "N" only when AV140ImpRecCup is exactly "F", and "S"
                     // in every other case. The value is passed to wcm08r1.
                     if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
                     {
                        AV296AbrPorSer = "N";
                     }
                     else
                     {
                        AV296AbrPorSer = "S";
                     }
                     // Keeps the discount from before any external discount is added. Unless the
                     // operation ends as "E", it is written back after payment.
                     AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                     // "S" selects pcr50q3 and "A" selects pcr50qb, which also receives the
                     // movement date, sequence, surcharge and SDT. With any other value, no
                     // external discount is applied and the totals keep their current values.
                     if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 )
                     {
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV82VLista, AV107VListaAux, AV540VListaAux2, AV683M_Produto, AV83PosVet, AV746DescontoSc, AV32V1, AV228UsuNom} ;
                        ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50q3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 12 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV31CMEmpNomFa = (string)(args[2]);
                           AV208NroMic = (short)(args[3]);
                           AV82VLista = (string[])(args[4]);
                           AV107VListaAux = (string[])(args[5]);
                           AV540VListaAux2 = (string[])(args[6]);
                           AV683M_Produto = (string[][])(args[7]);
                           AV83PosVet = (short)(args[8]);
                           AV746DescontoSc = (decimal)(args[9]);
                           AV32V1 = (short)(args[10]);
                           AV228UsuNom = (string)(args[11]);
                        }
                        // Adds the returned discount to the current one and recomputes the amount
                        // due. Example: product 100.00, discount 5.00 and AV746DescontoSc 2.50
                        // give a discount of 7.50 and an amount due of 92.50. AV746DescontoSc is
                        // used as it stands after the call.
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV746DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrorg.repaint();
                        edtavCrmov2vlrdesc.repaint();
                     }
                     else if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 )
                     {
                        // Index 14 carries the literal mode "A" and is not copied back; every
                        // other position is copied back to its field.
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV540VListaAux2, AV683M_Produto, AV83PosVet, AV784AcrescimoSc, AV746DescontoSc, AV778SDTScanntech, "A", AV139Erro, AV32V1, AV228UsuNom} ;
                        ClassLoader.Execute( "fldkh", "GeneXus.Programs.pcr50qb", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 18 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV31CMEmpNomFa = (string)(args[2]);
                           AV58CRMovDta = (DateTime)(args[3]);
                           AV59CRMovSeq = (int)(args[4]);
                           AV208NroMic = (short)(args[5]);
                           AV82VLista = (string[])(args[6]);
                           AV107VListaAux = (string[])(args[7]);
                           AV540VListaAux2 = (string[])(args[8]);
                           AV683M_Produto = (string[][])(args[9]);
                           AV83PosVet = (short)(args[10]);
                           AV784AcrescimoSc = (decimal)(args[11]);
                           AV746DescontoSc = (decimal)(args[12]);
                           AV778SDTScanntech = (SdtSDT_Scanntech)(args[13]);
                           // The copy-back skips index 14 (the mode), so the remaining indexes are
                           // shifted by one from the field order.
                           AV139Erro = (string)(args[15]);
                           AV32V1 = (short)(args[16]);
                           AV228UsuNom = (string)(args[17]);
                        }
                        // Same recomputation as in the "S" branch: the discount grows by
                        // AV746DescontoSc and the amount due is product total minus discount.
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV746DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        edtavCrmov2vlrorg.repaint();
                        edtavCrmov2vlrdesc.repaint();
                     }
                     // Slots 0 to 2 of AV312VParametros carry the CCV code, its value (two
                     // decimals) and the keyboard setting into the payment dialog. Each write is
                     // followed by refreshArray so the screen copy of the array stays in step.
                     AV312VParametros[0] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
                     refreshArray( "Vparametros");
                     AV312VParametros[1] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
                     refreshArray( "Vparametros");
                     AV312VParametros[2] = AV517TecladoGertec;
                     refreshArray( "Vparametros");
                     // AV601CRMov2VDV starts at the amount due. After the dialog it keeps only the
                     // part by which the amount due went down.
                     AV601CRMov2VDV = AV60CRMov2VlrOrg;
                     // "N" keeps the wcm08r1 loop below running until the dialog puts another
                     // value into slot 4.
                     AV448OK2 = "N";
                     // Chooses one of three payment paths. S812 runs when the new sale screen is
                     // "S" and the lodging-form flag is not "S", wcm08ky runs when that flag is
                     // "S", and the wcm08r1 loop runs otherwise.
                     if ( ( StringUtil.StrCmp(AV764NovTelVdaCC, "S") == 0 ) && ( StringUtil.StrCmp(AV877TelaFichaPousada, "S") != 0 ) )
                     {
                        S812 ();
                        if (returnInSub) return;
                     }
                     else if ( StringUtil.StrCmp(AV877TelaFichaPousada, "S") == 0 )
                     {
                        // wcm08ky works on a copy, so this dialog never changes AV60CRMov2VlrOrg.
                        // Index 7 is the literal 1 and is not copied back.
                        AV878Aux_CRMov2VlrOrg = AV60CRMov2VlrOrg;
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV878Aux_CRMov2VlrOrg, AV131Operacao, AV913CRCre2Obs2, (short)(1), AV228UsuNom} ;
                        ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08ky", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                        if ( ( args != null ) && ( args.Length == 9 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]);
                           AV18CMFilCod = (short)(args[1]);
                           AV38CRCliCod = (long)(args[2]);
                           AV39CRCliDes = (string)(args[3]);
                           AV878Aux_CRMov2VlrOrg = (decimal)(args[4]);
                           AV131Operacao = (string)(args[5]);
                           AV913CRCre2Obs2 = (string)(args[6]);
                           AV228UsuNom = (string)(args[8]);
                        }
                        // Shows the client code and description that wcm08ky may have changed.
                        edtavCrclicod.setValue( AV38CRCliCod);
                        edtavCrclides.setValue( AV39CRCliDes);
                     }
                     else
                     {
                        // Reopens wcm08r1 while slot 4 of AV312VParametros is "N"; the dialog ends
                        // the loop by leaving any other value there.
                        while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                        {
                           // wcm08r1 takes 30 values and may change any of them, including the
                           // amount due, discount, operation code, status and the whole
                           // AV312VParametros array.
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV235CMFilCli, AV31CMEmpNomFa, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV46CRMov2VlrEntPag, AV65CRMov2VlrTrc, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV131Operacao, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV48CRMov2Obs1, AV49CRMov2Obs2, AV253CMFilDscVis, AV272CMEmpCRArrCenVda, AV254CMEmpDesVdaVis, AV257CRMov2ComVda, AV296AbrPorSer, AV269VltTotProSemDsc, AV331MosCRMov2VlrOrg, AV57CRMov2Sit, AV494CMFiaPerAcrFecCnt, AV312VParametros, AV575RecCar, AV32V1, AV228UsuNom} ;
                           ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08r1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 30 ) )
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
                              AV456CMEmpCRAleDscVda = (decimal)(args[14]);
                              AV48CRMov2Obs1 = (string)(args[15]);
                              AV49CRMov2Obs2 = (string)(args[16]);
                              AV253CMFilDscVis = (short)(args[17]);
                              AV272CMEmpCRArrCenVda = (string)(args[18]);
                              AV254CMEmpDesVdaVis = (decimal)(args[19]);
                              AV257CRMov2ComVda = (string)(args[20]);
                              AV296AbrPorSer = (string)(args[21]);
                              AV269VltTotProSemDsc = (decimal)(args[22]);
                              AV331MosCRMov2VlrOrg = (string)(args[23]);
                              AV57CRMov2Sit = (short)(args[24]);
                              AV494CMFiaPerAcrFecCnt = (decimal)(args[25]);
                              AV312VParametros = (string[])(args[26]);
                              AV575RecCar = (string)(args[27]);
                              AV32V1 = (short)(args[28]);
                              AV228UsuNom = (string)(args[29]);
                           }
                           // Writes the returned client, totals, discount and combo values back to
                           // the screen after every round.
                           edtavCrclicod.setValue( AV38CRCliCod);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda);
                           cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis));
                           edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis);
                           cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                           // Reads slot 4 of the array that came back from the dialog, so only
                           // wcm08r1 controls when this loop exits.
                           AV448OK2 = AV312VParametros[4];
                        }
                     }
                     // Debug mode "1" shows the operation code chosen in the payment dialog.
                     if ( StringUtil.StrCmp(AV663Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), "2540 - "+AV930Pgmname+" OPERAÇÃO: "+AV131Operacao);
                     }
                     // Keeps only the reduction in the amount due. Example: 150.00 before and
                     // 120.00 after gives 30.00; if the amount due did not go down, the result is
                     // 0.
                     if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
                     {
                        AV601CRMov2VDV = (decimal)(AV601CRMov2VDV-AV60CRMov2VlrOrg);
                     }
                     else
                     {
                        AV601CRMov2VDV = 0;
                     }
                     // Repeats the payment step while AV525VolTelTro is "N" and the operation is
                     // not "E". The loop ends when a call sets AV131Operacao to "E" (wcm08r1
                     // returns it at index 12) or changes AV525VolTelTro.
                     while ( ( StringUtil.StrCmp(AV525VolTelTro, "N") == 0 ) && ( StringUtil.StrCmp(AV131Operacao, "E") != 0 ) )
                     {
                        // Each round starts again from the current amount due, so the reduction
                        // below is measured for this round only.
                        AV601CRMov2VDV = AV60CRMov2VlrOrg;
                        // Here only the new sale screen flag is checked, unlike the first payment
                        // step, which also tests the lodging-form flag.
                        if ( StringUtil.StrCmp(AV764NovTelVdaCC, "S") == 0 )
                        {
                           S812 ();
                           if (returnInSub) return;
                        }
                        else
                        {
                           // Resets the exit flag so the inner wcm08r1 loop runs at least once in
                           // every outer round.
                           AV448OK2 = "N";
                           while ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
                           {
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV235CMFilCli, AV31CMEmpNomFa, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV46CRMov2VlrEntPag, AV65CRMov2VlrTrc, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV131Operacao, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV48CRMov2Obs1, AV49CRMov2Obs2, AV253CMFilDscVis, AV272CMEmpCRArrCenVda, AV254CMEmpDesVdaVis, AV257CRMov2ComVda, AV296AbrPorSer, AV269VltTotProSemDsc, AV331MosCRMov2VlrOrg, AV57CRMov2Sit, AV494CMFiaPerAcrFecCnt, AV312VParametros, AV575RecCar, AV32V1, AV228UsuNom} ;
                              ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08r1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                              if ( ( args != null ) && ( args.Length == 30 ) )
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
                                 AV456CMEmpCRAleDscVda = (decimal)(args[14]);
                                 AV48CRMov2Obs1 = (string)(args[15]);
                                 AV49CRMov2Obs2 = (string)(args[16]);
                                 AV253CMFilDscVis = (short)(args[17]);
                                 AV272CMEmpCRArrCenVda = (string)(args[18]);
                                 AV254CMEmpDesVdaVis = (decimal)(args[19]);
                                 AV257CRMov2ComVda = (string)(args[20]);
                                 AV296AbrPorSer = (string)(args[21]);
                                 AV269VltTotProSemDsc = (decimal)(args[22]);
                                 AV331MosCRMov2VlrOrg = (string)(args[23]);
                                 AV57CRMov2Sit = (short)(args[24]);
                                 AV494CMFiaPerAcrFecCnt = (decimal)(args[25]);
                                 AV312VParametros = (string[])(args[26]);
                                 AV575RecCar = (string)(args[27]);
                                 AV32V1 = (short)(args[28]);
                                 AV228UsuNom = (string)(args[29]);
                              }
                              edtavCrclicod.setValue( AV38CRCliCod);
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                              edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                              cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda);
                              cmbavCmfildscvis.setValue( (long)(AV253CMFilDscVis));
                              edtavCmempdesvdavis.setValue( AV254CMEmpDesVdaVis);
                              cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                              AV448OK2 = AV312VParametros[4];
                           }
                        }
                        // Same reduction rule as after the first payment step, applied to this
                        // round.
                        if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
                        {
                           AV601CRMov2VDV = (decimal)(AV601CRMov2VDV-AV60CRMov2VlrOrg);
                        }
                        else
                        {
                           AV601CRMov2VDV = 0;
                        }
                        // Debug mode "1" shows the operation code after each repeated round.
                        if ( StringUtil.StrCmp(AV663Debug, "1") == 0 )
                        {
                           GXutil.msg( me(), "2554 - "+AV930Pgmname+" OPERAÇÃO: "+AV131Operacao);
                        }
                     }
                     // Slot 3 comes back from the payment dialog and is kept, trimmed, in
                     // AV538TesAbeGav before the slots are cleared.
                     AV538TesAbeGav = StringUtil.Trim( AV312VParametros[3]);
                     AV506CRMov2VlrUsaCre = 0;
                     // Works out how much credit was used. With a CCV code, the remaining value
                     // parsed from slot 2 is subtracted from the original, so 50.00 with "20.00"
                     // left gives 30.00 used. Without one, the whole AV504CRCCVVlr counts as used.
                     if ( AV503CRMov2CCV != 0 )
                     {
                        AV505Res_CRCCVVlr = NumberUtil.Val( AV312VParametros[2], ".");
                        AV506CRMov2VlrUsaCre = (decimal)(AV504CRCCVVlr-AV505Res_CRCCVVlr);
                     }
                     else
                     {
                        AV505Res_CRCCVVlr = 0;
                        AV506CRMov2VlrUsaCre = AV504CRCCVVlr;
                     }
                     // Clears slots 0 to 3 after their results have been read; slot 4 is left as
                     // the dialog set it.
                     AV312VParametros[0] = "";
                     refreshArray( "Vparametros");
                     AV312VParametros[1] = "";
                     refreshArray( "Vparametros");
                     AV312VParametros[2] = "";
                     refreshArray( "Vparametros");
                     AV312VParametros[3] = "";
                     refreshArray( "Vparametros");
                     if ( StringUtil.StrCmp(AV663Debug, "1") == 0 )
                     {
                        GXutil.msg( me(), "3191 - "+AV930Pgmname+" OPERAÇÃO: "+AV131Operacao);
                     }
                     // When the sale is not closing ("E"), the discount saved before the external
                     // discount is restored and S252 recomputes from it. Debug mode "D" shows the
                     // discount before and after S252.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") != 0 )
                     {
                        AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                        {
                           GXutil.msg( me(), AV930Pgmname+" LINHA 2880 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                        }
                        S252 ();
                        if (returnInSub) return;
                        if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                        {
                           GXutil.msg( me(), AV930Pgmname+" LINHA 2882 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                        }
                     }
                     // Keeps copies of the amount due, amount paid and change as they stand after
                     // payment.
                     AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV285CRMov2VlrEntPagAux = AV46CRMov2VlrEntPag;
                     if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
                     {
                        GXutil.msg( me(), AV930Pgmname+" LINHA 3101 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
                     }
                     AV284CRMov2VlrTrcAux = AV65CRMov2VlrTrc;
                     // Shows the total label and original-value field again only when the dialog
                     // returned "S"; the product total field is always shown again.
                     if ( StringUtil.StrCmp(AV331MosCRMov2VlrOrg, "S") == 0 )
                     {
                        lblCtotpro.setGXVisible( 1);
                        edtavCrmov2vlrorg.setVisible( 1);
                     }
                     edtavCrmov2vlrprod.setVisible( 1);
                     args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                     ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                     // Operation "E" closes the sale. Any other operation resets the screen so
                     // more products can be entered.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // When AV697Permitir_Codigo_1 is "N", a client code of 1 or less (0
                        // included) is refused with a blocking message and nothing further
                        // happens.
                        if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                        {
                           args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2675)", AV930Pgmname} ;
                           ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV930Pgmname = (string)(args[7]);
                           }
                        }
                        else
                        {
                           // With AV702CMFilModTelIni equal to 4, wcm08k collects the client, CPF
                           // and open sale value. The evlavo67a mode 3 and mode 2 calls wrap this
                           // dialog the same way they wrap the payment step.
                           if ( AV702CMFilModTelIni == 4 )
                           {
                              args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
                              ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                              args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV335CRMov2CPF, AV42VlrVdaAbe, AV228UsuNom} ;
                              ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                              if ( ( args != null ) && ( args.Length == 7 ) )
                              {
                                 AV17CMEmpCod = (short)(args[0]);
                                 AV18CMFilCod = (short)(args[1]);
                                 AV31CMEmpNomFa = (string)(args[2]);
                                 AV38CRCliCod = (long)(args[3]);
                                 AV335CRMov2CPF = (string)(args[4]);
                                 AV42VlrVdaAbe = (decimal)(args[5]);
                                 AV228UsuNom = (string)(args[6]);
                              }
                              edtavCrclicod.setValue( AV38CRCliCod);
                              edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
                              // Only a client code above 1 gets a name lookup. S172 runs with
                              // AV547AceNOM set to "S", then "code:name" is shown; code 123 with
                              // name X shows "123:X", because Trim removes the padding from Str.
                              if ( AV38CRCliCod > 1 )
                              {
                                 AV547AceNOM = "S";
                                 S172 ();
                                 if (returnInSub) return;
                                 AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
                                 edtavCrclidesaux.setValue( AV246CRCliDesAux);
                              }
                              args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
                              ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                           }
                           // When AV873CMPM1PerVda is "N", wcm08h1h reports that this checkout is
                           // set not to sell and S322 is not called. Otherwise S322 carries the
                           // sale on.
                           if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                           {
                              args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname} ;
                              ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
                              if ( ( args != null ) && ( args.Length == 6 ) )
                              {
                                 AV930Pgmname = (string)(args[5]);
                              }
                           }
                           else
                           {
                              S322 ();
                              if (returnInSub) return;
                           }
                        }
                     }
                     else
                     {
                        // When the sale is not closed, the status is set to 1 and a client code of
                        // 0 becomes 1. Debug mode "S" shows the code it was set to.
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit));
                        if ( AV38CRCliCod == 0 )
                        {
                           AV38CRCliCod = 1;
                           edtavCrclicod.setValue( AV38CRCliCod);
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              GXutil.msg( me(), "ORLANDO 2617  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                           }
                        }
                        // Resets AV136QtdDigBrc to 0, re-enables and clears the product code
                        // field, puts focus on it and switches to page 1 for the next entry.
                        AV136QtdDigBrc = 0;
                        edtavProcha.setEnabled( 1);
                        AV15ProCha = "";
                        edtavProcha.setValue( AV15ProCha);
                        setFocus( edtavProcha);
                        tctrlTp1.setActivePage( 1);
                     }
                  }
               }
            }
         }
      }

   }

}
