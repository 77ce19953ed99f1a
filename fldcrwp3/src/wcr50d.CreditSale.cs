/*
 * Turns the current sale into a credit sale. An optional price-table authorization comes first,
 * then client selection when none is set, then an optional promotional discount. After that,
 * either a confirmation popup with an agreement discount or the full payment screen pcr50u runs,
 * and the flow ends in the S322 and S772 subroutines or falls back to a cash sale. All state lives
 * in the workpanel's AV variables, shared with the subroutines it calls and with the programs
 * reached through ClassLoader.Execute. Values come back from those programs only when the args
 * array returns with the expected length, and the screen controls are then set from the variables.
 * When a subroutine leaves returnInSub true, the method returns at once.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Data;
using System.Drawing.Printing;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	/// <summary>
	/// Workpanel: wCr50d
	/// </summary>
	public partial class wcr50d : com.genexus.ui.GXWorkpanel
	{
      /// <summary>
      /// Does nothing past the first check unless AV100OK ends as "S". The sale work itself runs
      /// only when the product total is positive and the product code field is blank.
      /// </summary>
      protected void S182( )
      {
         /* 'USU' Routine */
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // AV126PreVisPrz is parsed with "." as the decimal separator and cast to short, so any
            // fraction is cut toward zero; "2.7", for example, gives 2. A value outside the short
            // range makes the decimal-to-short conversion throw OverflowException.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV183Nro1,AV57CRMov2Sit,AV100OK,AV228UsuNom} ;
            // The args array is passed by reference, and pcr50m may replace it. The six values are
            // copied back only when the array returns non-null with exactly six elements.
            // Otherwise every variable, AV100OK included, keeps the value it had before the call.
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context,remoteHandle,context}, "execute", ref args);
            if ( args != null&&args.Length == 6 )
            {
               AV17CMEmpCod = (short)((short)args[0]) ;
               AV18CMFilCod = (short)((short)args[1]) ;
               AV183Nro1 = (short)((short)args[2]) ;
               AV57CRMov2Sit = (short)((short)args[3]) ;
               AV100OK = (string)((string)args[4]) ;
               AV228UsuNom = (string)((string)args[5]) ;
            }
            // The screen fields are written from the variables whether or not values came back, so
            // they show the current variable values in both cases.
            edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
            edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            edtavUsunom.setValue( AV228UsuNom );
         }
         else
         {
            AV100OK = "S";
         }
         // Everything below runs only with authorization "S"; any other value ends the method with
         // the sale unchanged.
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // A client code of 1 or less means no client is chosen yet. The client data is
            // cleared, the code is set to 1 and the selection screen wcr02e is opened before the
            // sale continues.
            if ( AV38CRCliCod <= 1 )
            {
               // These placeholder values stay on screen if wcr02e returns nothing, because the
               // same fields are written again from the same variables after that call.
               AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
               edtavCrclides.setValue( AV39CRCliDes );
               AV42VlrVdaAbe = 0;
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
               AV43Conceito = "";
               AV40DtaPriAbe = DateTime.MinValue;
               edtavDtapriabe.setValue( AV40DtaPriAbe );
               AV287QtdDiaAtr = 0;
               edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
               AV41DtaUltCom = DateTime.MinValue;
               edtavDtaultcom.setValue( AV41DtaUltCom );
               AV38CRCliCod = 1;
               edtavCrclicod.setValue( AV38CRCliCod );
               // AV663Debug selects which traces appear. "S" shows client-code traces, "C" shows
               // the trace before the selection screen, and "D" shows the computed discount
               // values.
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  GXutil.msg( me(), "DEPURA 1878  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
               }
               // evlavo67a is called with mode 3 before the selection window and with mode 2 after
               // it, and the two calls always come in that order. Nothing is read back from it,
               // because both branches of the length check are empty.
               args = new Object[] {(short)(3),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", ref args);
               if ( args != null&&args.Length == 11 )
               {
               }
               // With the keypad flag "S", wwap025 is called with mode 7 and two text lines so the
               // prompt also appears on the external keypad. The texts are read back only when
               // three values return.
               if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
               {
                  AV522MsgTeclado1 = "VENDA A PRAZO ";
                  AV523MsgTeclado2 = "FAVOR INFORMAR O CODIGO DO CLIENTE :";
                  args = new Object[] {(short)(7),AV522MsgTeclado1,AV523MsgTeclado2} ;
                  ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context,remoteHandle,context}, "execute", ref args);
                  if ( args != null&&args.Length == 3 )
                  {
                     AV522MsgTeclado1 = (string)((string)args[1]) ;
                     AV523MsgTeclado2 = (string)((string)args[2]) ;
                  }
               }
               // The status goes into the copy AV368CRMov2SitAux, and only that copy is sent to
               // wcr02e and read back, so the selection screen cannot change AV57CRMov2Sit itself.
               AV368CRMov2SitAux = AV57CRMov2Sit;
               if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
               {
                  GXutil.msg( me(), AV912Pgmname+" LINHA: 2081");
               }
               // Seventeen values go to wcr02e. Slots 10 and 14 carry the literal "N" and are not
               // read back. Every other slot is copied back only when the array returns with
               // seventeen elements.
               args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV31CMEmpNomFa,AV38CRCliCod,AV39CRCliDes,AV279CRDepNom,AV42VlrVdaAbe,AV43Conceito,AV40DtaPriAbe,AV41DtaUltCom,"N",AV431Liberada,AV368CRMov2SitAux,AV756CRMovAObs1,"N",AV32V1,AV226CMUsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context,remoteHandle,context}, "execute", ref args);
               if ( args != null&&args.Length == 17 )
               {
                  AV17CMEmpCod = (short)((short)args[0]) ;
                  AV18CMFilCod = (short)((short)args[1]) ;
                  AV31CMEmpNomFa = (string)((string)args[2]) ;
                  AV38CRCliCod = (long)((long)args[3]) ;
                  AV39CRCliDes = (string)((string)args[4]) ;
                  AV279CRDepNom = (string)((string)args[5]) ;
                  AV42VlrVdaAbe = (decimal)((decimal)args[6]) ;
                  AV43Conceito = (string)((string)args[7]) ;
                  AV40DtaPriAbe = (DateTime)((DateTime)args[8]) ;
                  AV41DtaUltCom = (DateTime)((DateTime)args[9]) ;
                  AV431Liberada = (string)((string)args[11]) ;
                  AV368CRMov2SitAux = (short)((short)args[12]) ;
                  AV756CRMovAObs1 = (string)((string)args[13]) ;
                  AV32V1 = (short)((short)args[15]) ;
                  AV226CMUsuNom = (string)((string)args[16]) ;
               }
               edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
               edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavCrclicod.setValue( AV38CRCliCod );
               edtavCrclides.setValue( AV39CRCliDes );
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
               edtavDtapriabe.setValue( AV40DtaPriAbe );
               edtavDtaultcom.setValue( AV41DtaUltCom );
               // Days since the first open item: DDiff subtracts the first open date from Gx_date.
               // Example: Gx_date on the 20th and a first open date on the 5th of the same month
               // give 15. The cleared value DateTime.MinValue gives 0 instead of an enormous
               // count.
               AV287QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff( Gx_date,AV40DtaPriAbe));
               edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
               // A first open date in the future makes the difference negative. A negative
               // count is shown as 0.
               if ( AV287QtdDiaAtr < 0 )
               {
                  AV287QtdDiaAtr = 0;
                  edtavQtddiaatr.setValue( (long)(AV287QtdDiaAtr) );
               }
               // Builds the combined label from the trimmed code, a colon and the description. For
               // code 4521 and description "ABC" the label is "4521:ABC".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
               edtavCrclidesaux.setValue( AV246CRCliDesAux );
               args = new Object[] {(short)(2),"","","","","","","","","",""} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", ref args);
               if ( args != null&&args.Length == 11 )
               {
               }
               // Repaints the client panel so the values from the selection screen are visible
               // before S172 runs.
               edtavCrclides.repaint();
               edtavCrclidesaux.repaint();
               edtavCrclicod.repaint();
               edtavVlrvdaabe.repaint();
               edtavDtapriabe.repaint();
               edtavDtaultcom.repaint();
               edtavCrclilimcre.repaint();
               /* Execute user subroutine: S172 */
               S172 ();
               // Subroutines signal an early exit through the shared returnInSub flag. Each
               // subroutine call in this method is followed by this check, and when the flag is
               // true the method returns at once, leaving the flag true.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return  ;
               }
            }
            // The credit steps run only with a positive product total and an empty product code
            // field. Otherwise the method ends here with no further change.
            if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0)) && ( String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) ) )
            {
               // With AV584VdaSomCarMag "S", the credit sale is stopped with a type 99 message
               // saying the product on screen was not entered by card, and nothing else changes.
               if ( StringUtil.StrCmp(AV584VdaSomCarMag, "S") == 0 )
               {
                  // wcm08h1 receives a type code, five text lines, an empty slot and the program
                  // name. Only the program name in slot 7 is read back, and every wcm08h1 call in
                  // this method uses this same layout.
                  args = new Object[] {(short)(99),"PRODUTO NA TELA","NÃO FOI LANÇADO PELO CARTÃO !!!","Parâmetro Está = S para Permitir ","Apenas Vendas Pelo Cartão","(Parâmetro 23) - 01","",AV912Pgmname} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                  if ( args != null&&args.Length == 8 )
                  {
                     AV912Pgmname = (string)((string)args[7]) ;
                  }
               }
               else
               {
                  // AV701CMFilModTelIni equal to 4 refuses the credit sale with a type 99 message.
                  // Other values go on to the client check.
                  if ( AV701CMFilModTelIni == 4 )
                  {
                     args = new Object[] {(short)(99),"USANDO SAT LIGHT","NÃO PERMITIDO VENDA CREDIÁRIO !!!","","","","",AV912Pgmname} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                     if ( args != null&&args.Length == 8 )
                     {
                        AV912Pgmname = (string)((string)args[7]) ;
                     }
                  }
                  else
                  {
                     // The credit steps require a client code above 1. With 1 or less, the sale
                     // goes back to status 1 with client 1 and the operator is told that no client
                     // was chosen.
                     if ( AV38CRCliCod > 1 )
                     {
                        // Status 1 is the value this method sets whenever it turns the sale into a
                        // cash sale ("VENDA A VISTA"). With status 1 already set, nothing is done
                        // here.
                        if ( AV57CRMov2Sit != 1 )
                        {
                           // Tab page 2 is shown and product entry is disabled for the credit
                           // steps. The paths that return to product entry re-enable the field,
                           // clear it, focus it and go back to tab page 1.
                           tctrlTp1.setActivePage( 2);
                           edtavProcha.setEnabled( 0);
                           // AV728CMPM1ScUsa decides how the promotional discount AV742DescontoSc
                           // is obtained. "S" calls pcr50q3, "A" calls pcr50qb in mode "A", and
                           // any other value sets it to 0.
                           if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 )
                           {
                              // The item lists and the product matrix go to pcr50q3, which returns
                              // the promotional discount in slot 9. All twelve slots are copied
                              // back only when twelve elements return.
                              args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV31CMEmpNomFa,AV208NroMic,AV82VLista,AV107VListaAux,AV544VListaAux2,AV684M_Produto,AV83PosVet,AV742DescontoSc,AV32V1,AV228UsuNom} ;
                              ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50q3", new Object[] {context,remoteHandle,context}, "execute", ref args);
                              if ( args != null&&args.Length == 12 )
                              {
                                 AV17CMEmpCod = (short)((short)args[0]) ;
                                 AV18CMFilCod = (short)((short)args[1]) ;
                                 AV31CMEmpNomFa = (string)((string)args[2]) ;
                                 AV208NroMic = (short)((short)args[3]) ;
                                 AV82VLista = (string[])((string[])args[4]) ;
                                 AV107VListaAux = (string[])((string[])args[5]) ;
                                 AV544VListaAux2 = (string[])((string[])args[6]) ;
                                 AV684M_Produto = (string[][])((string[][])args[7]) ;
                                 AV83PosVet = (short)((short)args[8]) ;
                                 AV742DescontoSc = (decimal)((decimal)args[9]) ;
                                 AV32V1 = (short)((short)args[10]) ;
                                 AV228UsuNom = (string)((string)args[11]) ;
                              }
                              edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                              edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
                              edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                              edtavUsunom.setValue( AV228UsuNom );
                              // The total and the discount are saved before the promotional
                              // discount is applied. If the operator declines, or the sale is
                              // refused, these saved values are put back (in mode "A" only when
                              // parameter 60 refuses the sale).
                              AV743PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                              AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                              // Mode "S" adds the promotional discount to the total discount and
                              // takes it off the current net. Example: net 100.00, discount 5.00
                              // and promotional discount 3.00 give discount 8.00 and net 97.00.
                              AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV742DescontoSc);
                              edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                              AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV742DescontoSc);
                              edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                              edtavCrmov2vlrorg.repaint();
                              edtavCrmov2vlrdesc.repaint();
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 )
                              {
                                 // pcr50qb also receives the sale date and sequence. Slot 14
                                 // carries the literal "A" and is not read back. The surcharge,
                                 // discount, SDT and error text return in slots 11, 12, 13 and 15.
                                 args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV31CMEmpNomFa,AV58CRMovDta,AV59CRMovSeq,AV208NroMic,AV82VLista,AV107VListaAux,AV544VListaAux2,AV684M_Produto,AV83PosVet,AV777AcrescimoSc,AV742DescontoSc,AV771SDTScanntech,"A",AV139Erro,AV32V1,AV228UsuNom} ;
                                 ClassLoader.Execute("fldkh","GeneXus.Programs.pcr50qb", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                 if ( args != null&&args.Length == 18 )
                                 {
                                    AV17CMEmpCod = (short)((short)args[0]) ;
                                    AV18CMFilCod = (short)((short)args[1]) ;
                                    AV31CMEmpNomFa = (string)((string)args[2]) ;
                                    AV58CRMovDta = (DateTime)((DateTime)args[3]) ;
                                    AV59CRMovSeq = (int)((int)args[4]) ;
                                    AV208NroMic = (short)((short)args[5]) ;
                                    AV82VLista = (string[])((string[])args[6]) ;
                                    AV107VListaAux = (string[])((string[])args[7]) ;
                                    AV544VListaAux2 = (string[])((string[])args[8]) ;
                                    AV684M_Produto = (string[][])((string[][])args[9]) ;
                                    AV83PosVet = (short)((short)args[10]) ;
                                    AV777AcrescimoSc = (decimal)((decimal)args[11]) ;
                                    AV742DescontoSc = (decimal)((decimal)args[12]) ;
                                    AV771SDTScanntech = (SdtSDT_Scanntech)((SdtSDT_Scanntech)args[13]) ;
                                    AV139Erro = (string)((string)args[15]) ;
                                    AV32V1 = (short)((short)args[16]) ;
                                    AV228UsuNom = (string)((string)args[17]) ;
                                 }
                                 edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                                 edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
                                 edtavCmempnomfa.setValue( AV31CMEmpNomFa );
                                 edtavUsunom.setValue( AV228UsuNom );
                                 // The saved values are stored in mode "A" too; it restores them
                                 // only when parameter 60 refuses the sale.
                                 AV743PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                                 AV352PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                                 AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV742DescontoSc);
                                 edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                 // Unlike mode "S", the net is recomputed from the product total
                                 // instead of being reduced from the current net. Example: product
                                 // total 105.00 and discount 8.00 give net 97.00, whatever the net
                                 // was before.
                                 AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                                 edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                 edtavCrmov2vlrorg.repaint();
                                 edtavCrmov2vlrdesc.repaint();
                              }
                              else
                              {
                                 // Zeroing the promotional discount means the later step that
                                 // subtracts it from the open total removes nothing, instead of an
                                 // amount from an earlier sale.
                                 AV742DescontoSc = 0;
                              }
                           }
                           /* Execute user subroutine: 'DESCONTO POR FAIXA VALOR LIMITE SC' */
                           S742 ();
                           // S742 runs in every discount mode, after the promotional discount is
                           // in place. AV30Flag, read after it, decides whether S752 and the
                           // remaining credit steps run.
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return  ;
                           }
                           // AV30Flag is tested again after S752, so a change S752 makes to the
                           // flag takes effect before the credit steps begin.
                           if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                           {
                              /* Execute user subroutine: VALIDA TELA PARA VALORES SUPERIORES VENDA A PRAZO */
                              S752 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return  ;
                              }
                           }
                           if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                           {
                              // A trimmed AV212TipVdaPrz of "P" takes the short path: an agreement
                              // discount and a confirmation popup. Any other value opens the full
                              // payment screen pcr50u.
                              if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "P") == 0 )
                              {
                                 // Clears all twenty message slots, counted from 1 here, so no
                                 // text from an earlier message stays in a slot the popup does not
                                 // overwrite.
                                 GX_I = 1;
                                 while ( GX_I <= 20 )
                                 {
                                    AV517Mensagens[GX_I-1] = "";
                                    this.refreshArray("Mensagens");
                                    GX_I = (int)(GX_I+1);
                                 }
                                 // AV452OK2 starts as "N" and becomes "S" only on the path without
                                 // an agreement percentage.
                                 AV452OK2 = "N";
                                 // With an agreement percentage above 0, the discount comes from
                                 // that percentage. With 0 or less, S762 runs instead and the open
                                 // total is updated.
                                 if ( AV50CRTipPerDes > Convert.ToDecimal( 0)) {
                                    // && binds tighter than ||, so the test is:
                                    // AV248CMFilInfTipVdaAnt not "S", or (percentage not 0 and
                                    // discount still 0 and AV235CMFilCli equal to 30). Example:
                                    // with the flag "S", 5%, discount 0 and AV235CMFilCli 30, the
                                    // discount is computed. The same values with discount 2.00
                                    // skip it, and the existing discount stays.
                                    if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") != 0 ) || ( AV50CRTipPerDes != Convert.ToDecimal( 0) ) && ( AV69CRMov2VlrDesc == Convert.ToDecimal( 0) ) && ( AV235CMFilCli == ((short)30) ) )
                                    {
                                       AV67CRMov2PerDesc = AV50CRTipPerDes;
                                       // A blank AV271CRTipDscPro applies the percentage to the
                                       // whole product total. Any other value applies it to the
                                       // total less AV270VltTotProSemDsc.
                                       if ( String.IsNullOrEmpty(StringUtil.RTrim( AV271CRTipDscPro)) )
                                       {
                                          AV506VlrAux = 0;
                                          // The percentage becomes a fraction, so 5 gives 0.05.
                                          // pce58b receives AV371CMFilArrTru, the fraction, the
                                          // base and an output slot, and the amount returned in
                                          // slot 3 becomes the discount. Example: a base of 200.00
                                          // with 10.00 returned sets the discount to 10.00.
                                          AV372Nro18_3 = NumberUtil.Div( AV50CRTipPerDes, (decimal)(100));
                                          args = new Object[] {AV371CMFilArrTru,AV372Nro18_3,AV27CRMov2VlrProd,AV506VlrAux} ;
                                          ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                          if ( args != null&&args.Length == 4 )
                                          {
                                             AV371CMFilArrTru = (string)((string)args[0]) ;
                                             AV372Nro18_3 = (decimal)((decimal)args[1]) ;
                                             AV27CRMov2VlrProd = (decimal)((decimal)args[2]) ;
                                             AV506VlrAux = (decimal)((decimal)args[3]) ;
                                          }
                                          cmbavCmfilarrtru.setValue( AV371CMFilArrTru );
                                          // In this branch the product total itself is the base
                                          // and is read back from pce58b, so it is shown again.
                                          edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                          AV69CRMov2VlrDesc = (decimal)(AV506VlrAux);
                                          edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                          if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                                          {
                                             GXutil.msg( me(), AV912Pgmname+" LINHA 2065 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                                          }
                                       }
                                       else
                                       {
                                          AV506VlrAux = 0;
                                          AV372Nro18_3 = NumberUtil.Div( AV50CRTipPerDes, (decimal)(100));
                                          // The base excludes AV270VltTotProSemDsc. Example:
                                          // product total 200.00 with 50.00 in that amount gives a
                                          // base of 150.00, and at 5% a returned 7.50 becomes the
                                          // discount. The base is held in AV173Nro10, so the
                                          // product total is not passed to pce58b.
                                          AV173Nro10 = (decimal)(AV27CRMov2VlrProd-AV270VltTotProSemDsc);
                                          args = new Object[] {AV371CMFilArrTru,AV372Nro18_3,AV173Nro10,AV506VlrAux} ;
                                          ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                          if ( args != null&&args.Length == 4 )
                                          {
                                             AV371CMFilArrTru = (string)((string)args[0]) ;
                                             AV372Nro18_3 = (decimal)((decimal)args[1]) ;
                                             AV173Nro10 = (decimal)((decimal)args[2]) ;
                                             AV506VlrAux = (decimal)((decimal)args[3]) ;
                                          }
                                          cmbavCmfilarrtru.setValue( AV371CMFilArrTru );
                                          AV69CRMov2VlrDesc = (decimal)(AV506VlrAux);
                                          edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                          if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                                          {
                                             GXutil.msg( me(), AV912Pgmname+" LINHA 2073 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                                          }
                                       }
                                       /* Execute user subroutine: S252 */
                                       S252 ();
                                       // S252 runs after the discount amount is set and before the
                                       // net is derived from it.
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          if (true) return  ;
                                       }
                                       // The net is the product total minus the discount, and the
                                       // surcharge percentage and amount are zeroed.
                                       // AV602CRMov2VDV ends equal to the discount, because total
                                       // minus (total minus discount) is the discount. Example:
                                       // 200.00 and 10.00 give net 190.00 and AV602CRMov2VDV
                                       // 10.00.
                                       AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                                       edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                       AV66CRMov2PerAcre = 0;
                                       AV68CRMov2VlAcre = 0;
                                       AV602CRMov2VDV = (decimal)(AV27CRMov2VlrProd-AV60CRMov2VlrOrg);
                                    }
                                    // The long text and the three popup lines use the values as
                                    // they stand now. When the percentage test above fails, they
                                    // show the discount and net that were already in place.
                                    AV6Mensagem = "LANÇAR VENDA PARA O CLIENTE "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Código : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+StringUtil.NewLine( )+"Nome : "+StringUtil.Trim( AV39CRCliDes)+StringUtil.NewLine( )+StringUtil.NewLine( )+"NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2))+StringUtil.NewLine( )+StringUtil.NewLine( )+"COM DESCONTO DE : "+StringUtil.Trim( StringUtil.Str( AV69CRMov2VlrDesc, 12, 2))+StringUtil.NewLine( )+"Convênio : "+StringUtil.Trim( AV52CRTipDes)+" - "+StringUtil.Str( AV50CRTipPerDes, 6, 2)+" % ";
                                    AV517Mensagens[0] = "LANÇAR VENDA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
                                    this.refreshArray("Mensagens");
                                    AV517Mensagens[1] = "NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                                    this.refreshArray("Mensagens");
                                    AV517Mensagens[2] = "COM DESCONTO DE : "+StringUtil.Trim( StringUtil.Str( AV69CRMov2VlrDesc, 12, 2))+" Convênio : "+StringUtil.Trim( AV52CRTipDes)+" - "+StringUtil.Str( AV50CRTipPerDes, 6, 2)+" % ";
                                    this.refreshArray("Mensagens");
                                    // The appended warning depends on AV271CRTipDscPro: "N" and
                                    // "C" each get their own line, and any other value gets a
                                    // third. Each warning shows AV270VltTotProSemDsc with two
                                    // decimals.
                                    if ( StringUtil.StrCmp(AV271CRTipDscPro, "N") == 0 )
                                    {
                                       AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Trim( AV6Mensagem)+StringUtil.NewLine( )+"Não Dar Desconto de Produtos em Promoção - "+StringUtil.Trim( StringUtil.Str( AV270VltTotProSemDsc, 12, 2));
                                    }
                                    else if ( StringUtil.StrCmp(AV271CRTipDscPro, "C") == 0 )
                                    {
                                       AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Trim( AV6Mensagem)+StringUtil.NewLine( )+"Produto em Promoção - Preço Convênio Lançado na Promoção - "+StringUtil.Trim( StringUtil.Str( AV270VltTotProSemDsc, 12, 2));
                                    }
                                    else
                                    {
                                       AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.Trim( AV6Mensagem)+StringUtil.NewLine( )+"Dar Desconto de Produtos em Promoção - "+StringUtil.Trim( StringUtil.Str( AV270VltTotProSemDsc, 12, 2));
                                    }
                                 }
                                 else
                                 {
                                    /* Execute user subroutine: S762 */
                                    S762 ();
                                    // Without an agreement percentage, S762 runs first. The
                                    // message and the open total then use AV505CRMov2VTF as read
                                    // after S762.
                                    if ( returnInSub )
                                    {
                                       returnInSub = true;
                                       if (true) return  ;
                                    }
                                    AV6Mensagem = "                * A T E N Ç Ã O * "+StringUtil.Space( 20)+StringUtil.NewLine( )+StringUtil.NewLine( )+StringUtil.NewLine( )+"LANÇAR VENDA PARA O CLIENTE "+StringUtil.NewLine( )+StringUtil.NewLine( )+"Código : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+StringUtil.NewLine( )+"Nome : "+StringUtil.Trim( AV39CRCliDes)+StringUtil.NewLine( )+StringUtil.NewLine( )+"NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV505CRMov2VTF, 12, 2));
                                    // The open total loses the promotional discount and gains
                                    // AV505CRMov2VTF. Example: open 500.00, promotional discount
                                    // 10.00 and AV505CRMov2VTF 190.00 give 680.00, which the third
                                    // popup line reports as already including this sale.
                                    AV42VlrVdaAbe = (decimal)(AV42VlrVdaAbe-AV742DescontoSc);
                                    edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                                    AV42VlrVdaAbe = (decimal)(AV42VlrVdaAbe+AV505CRMov2VTF);
                                    edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                                    edtavVlrvdaabe.repaint();
                                    edtavCrmov2vlrorg.repaint();
                                    edtavCrmov2vlrdesc.repaint();
                                    AV452OK2 = "S";
                                    AV517Mensagens[0] = "LANÇAR VENDA: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+"-"+StringUtil.Trim( AV39CRCliDes);
                                    this.refreshArray("Mensagens");
                                    AV517Mensagens[1] = "NO VALOR : "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                                    this.refreshArray("Mensagens");
                                    AV517Mensagens[2] = "(TOTAL ABERTO: "+StringUtil.Trim( StringUtil.Str( AV42VlrVdaAbe, 12, 2))+" Já Somando Essa Venda)";
                                    this.refreshArray("Mensagens");
                                 }
                                 // Gx_msg doubles as a pass flag. It is emptied here, and any text
                                 // the credit check puts in it means the sale was refused.
                                 Gx_msg = "";
                                 // The credit limit is enforced only when AV311CRCliVdaSomCre is
                                 // "S". Example: available credit 150.00 against net 190.00
                                 // refuses the sale. Credit of 190.00 or more passes, since the
                                 // test is strictly less than.
                                 if ( ( StringUtil.StrCmp(AV311CRCliVdaSomCre, "S") == 0 ) && ( AV54CRCliVlrCreAbe < AV60CRMov2VlrOrg ) )
                                 {
                                    Gx_msg = "* E R R O * Venda Não Permitida o Crédito do Cliente = "+StringUtil.Trim( StringUtil.Str( AV54CRCliVlrCreAbe, 12, 2))+StringUtil.NewLine( )+" e o Valor da Compra Foi = "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2))+" !!!";
                                    GXutil.msg( me(), Gx_msg);
                                 }
                                 // After a pass, a non-zero AV324CEProCli skips the confirmation
                                 // popup and zero asks the operator first. After a refusal, the
                                 // sale falls back to cash.
                                 if ( StringUtil.StrCmp(Gx_msg, "") == 0 )
                                 {
                                    if ( AV324CEProCli != 0 )
                                    {
                                       /* Execute user subroutine: S762 */
                                       S762 ();
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          if (true) return  ;
                                       }
                                       // The status line reports the client and the AV505CRMov2VTF
                                       // value read after S762.
                                       AV6Mensagem = "* A T E N Ç Ã O * Lançado Venda para o Cliente "+StringUtil.Trim( AV39CRCliDes)+" no Valor de "+StringUtil.Trim( StringUtil.Str( AV505CRMov2VTF, 12, 2));
                                       context.msgStatus( AV6Mensagem );
                                       // Parameter 60 set to "N" forbids selling to client code 1
                                       // or below. In that case only a type 99 message is shown,
                                       // and S322 and S772 do not run.
                                       if ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 && ( AV38CRCliCod <= 1 ) )
                                       {
                                          args = new Object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2042)",AV912Pgmname} ;
                                          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                          if ( args != null&&args.Length == 8 )
                                          {
                                             AV912Pgmname = (string)((string)args[7]) ;
                                          }
                                       }
                                       else
                                       {
                                          // With AV862CMPM1PerVda "N", only a wcm08h1h message is
                                          // shown. That program takes one text line, four empty
                                          // slots and the program name, and returns the name in
                                          // slot 5. Otherwise S322 and then S772 run, in that
                                          // order.
                                          if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                                          {
                                             args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV912Pgmname} ;
                                             ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                             if ( args != null&&args.Length == 6 )
                                             {
                                                AV912Pgmname = (string)((string)args[5]) ;
                                             }
                                          }
                                          else
                                          {
                                             /* Execute user subroutine: S322 */
                                             S322 ();
                                             if ( returnInSub )
                                             {
                                                returnInSub = true;
                                                if (true) return  ;
                                             }
                                             /* Execute user subroutine: S772 */
                                             S772 ();
                                             if ( returnInSub )
                                             {
                                                returnInSub = true;
                                                if (true) return  ;
                                             }
                                          }
                                       }
                                    }
                                    else
                                    {
                                       // Before the popup, the external keypad shows the client
                                       // name and the amount to be posted.
                                       if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
                                       {
                                          AV522MsgTeclado1 = "CLIENTE: "+StringUtil.Trim( AV39CRCliDes);
                                          AV523MsgTeclado2 = "VALOR LANCAMENTO : "+StringUtil.Str( AV505CRMov2VTF, 12, 2);
                                          args = new Object[] {(short)(7),AV522MsgTeclado1,AV523MsgTeclado2} ;
                                          ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                          if ( args != null&&args.Length == 3 )
                                          {
                                             AV522MsgTeclado1 = (string)((string)args[1]) ;
                                             AV523MsgTeclado2 = (string)((string)args[2]) ;
                                          }
                                       }
                                       // The array sent to wcm08h2 carries the yes/no prompt in
                                       // slot 3 and the program name in slot 15, blanks slots 16
                                       // and 17, puts "AZUL" in slot 18 and presets slot 19 to
                                       // "S". The answer is read from slot 19.
                                       AV517Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                                       this.refreshArray("Mensagens");
                                       AV517Mensagens[15] = AV912Pgmname;
                                       this.refreshArray("Mensagens");
                                       AV517Mensagens[16] = "";
                                       this.refreshArray("Mensagens");
                                       AV517Mensagens[17] = "";
                                       this.refreshArray("Mensagens");
                                       AV517Mensagens[18] = "AZUL";
                                       this.refreshArray("Mensagens");
                                       AV517Mensagens[19] = "S";
                                       this.refreshArray("Mensagens");
                                       // The whole array is sent by reference and replaced only
                                       // when one element comes back. Because slot 19 was preset
                                       // to "S", an unchanged slot counts as a yes.
                                       args = new Object[] {(String[])AV517Mensagens} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                       if ( args != null&&args.Length == 1 )
                                       {
                                          AV517Mensagens = (string[])((string[])args[0]) ;
                                       }
                                       // A trimmed "S" confirms, and anything else declines. On a
                                       // decline in mode "S", the net and discount saved before
                                       // the promotional discount are put back.
                                       if ( StringUtil.StrCmp(StringUtil.Trim( AV517Mensagens[19]), "S") == 0 )
                                       {
                                          AV377OK1 = "S";
                                       }
                                       else
                                       {
                                          AV377OK1 = "N";
                                          if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 )
                                          {
                                             AV60CRMov2VlrOrg = AV743PrmCRMov2VlrOrg;
                                             edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                             AV69CRMov2VlrDesc = AV352PrmCRMov2VlrDesc;
                                             edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                          }
                                       }
                                       edtavCrmov2vlrorg.repaint();
                                       edtavCrmov2vlrdesc.repaint();
                                       edtavVlrvdaabe.repaint();
                                       // A confirmed sale goes through the same parameter 60 and
                                       // AV862CMPM1PerVda checks as the no-popup path before S322
                                       // and S772 run.
                                       if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
                                       {
                                          if ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 && ( AV38CRCliCod <= 1 ) )
                                          {
                                             args = new Object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2060)",AV912Pgmname} ;
                                             ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                             if ( args != null&&args.Length == 8 )
                                             {
                                                AV912Pgmname = (string)((string)args[7]) ;
                                             }
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                                             {
                                                args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV912Pgmname} ;
                                                ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                                if ( args != null&&args.Length == 6 )
                                                {
                                                   AV912Pgmname = (string)((string)args[5]) ;
                                                }
                                             }
                                             else
                                             {
                                                /* Execute user subroutine: S322 */
                                                S322 ();
                                                if ( returnInSub )
                                                {
                                                   returnInSub = true;
                                                   if (true) return  ;
                                                }
                                                /* Execute user subroutine: S772 */
                                                S772 ();
                                                if ( returnInSub )
                                                {
                                                   returnInSub = true;
                                                   if (true) return  ;
                                                }
                                             }
                                          }
                                       }
                                       else if ( StringUtil.StrCmp(AV687Manter_Cliente_Venda, "S") == 0 )
                                       {
                                          args = new Object[] {(short)(97),"VENDA NÃO CONFIRMADA !!!","MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!","MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!","MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!","(PARÂMETRO 58)","",AV912Pgmname} ;
                                          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                          if ( args != null&&args.Length == 8 )
                                          {
                                             AV912Pgmname = (string)((string)args[7]) ;
                                          }
                                       }
                                       else
                                       {
                                          args = new Object[] {(short)(98),"VENDA NÃO CONFIRMADA !!!","ALTEROU VENDA PARA VENDA A VISTA","ALTEROU VENDA PARA VENDA A VISTA","ALTEROU VENDA PARA VENDA A VISTA","(PARÂMETRO 58)","",AV912Pgmname} ;
                                          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                          if ( args != null&&args.Length == 8 )
                                          {
                                             AV912Pgmname = (string)((string)args[7]) ;
                                          }
                                          /* Execute user subroutine: S782 */
                                          S782 ();
                                          if ( returnInSub )
                                          {
                                             returnInSub = true;
                                             if (true) return  ;
                                          }
                                          /* Execute user subroutine: S772 */
                                          S772 ();
                                          if ( returnInSub )
                                          {
                                             returnInSub = true;
                                             if (true) return  ;
                                          }
                                          // After S782 and S772 the status becomes 1. Client 1 and
                                          // the "VENDA A VISTA" text are set only if the client
                                          // code is 1 or less by this point; a higher code is
                                          // kept.
                                          AV57CRMov2Sit = 1;
                                          cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                          if ( ! ( AV38CRCliCod > 1 ) )
                                          {
                                             AV38CRCliCod = 1;
                                             edtavCrclicod.setValue( AV38CRCliCod );
                                             AV39CRCliDes = "VENDA A VISTA";
                                             edtavCrclides.setValue( AV39CRCliDes );
                                             AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                                             edtavCrclidesaux.setValue( AV246CRCliDesAux );
                                          }
                                       }
                                       if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                       {
                                          GXutil.msg( me(), "DEPURA 2005  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
                                       }
                                       // Whatever the answer, product entry reopens: the field is
                                       // enabled, cleared and focused, and tab page 1 is shown.
                                       edtavProcha.setEnabled( 1);
                                       AV15ProCha = "";
                                       edtavProcha.setValue( AV15ProCha);
                                       setFocus(edtavProcha);
                                       tctrlTp1.setActivePage( 1);
                                    }
                                 }
                                 else
                                 {
                                    /* Execute user subroutine: S772 */
                                    S772 ();
                                    // Credit refused: S772 runs, then the sale gets status 1 and
                                    // client 1 without any code test, unlike the decline path, and
                                    // product entry reopens.
                                    if ( returnInSub )
                                    {
                                       returnInSub = true;
                                       if (true) return  ;
                                    }
                                    AV57CRMov2Sit = 1;
                                    cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                    AV38CRCliCod = 1;
                                    edtavCrclicod.setValue( AV38CRCliCod );
                                    AV39CRCliDes = "VENDA A VISTA";
                                    edtavCrclides.setValue( AV39CRCliDes );
                                    AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
                                    edtavCrclidesaux.setValue( AV246CRCliDesAux );
                                    edtavProcha.setEnabled( 1);
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    setFocus(edtavProcha);
                                    tctrlTp1.setActivePage( 1);
                                 }
                                 edtavCrmov2vlrorg.repaint();
                                 edtavCrmov2vlrdesc.repaint();
                              }
                              else
                              {
                                 // Full payment path. The sale percentage starts as the agreement
                                 // percentage, and AV489PerDscTel replaces it when above 0.
                                 // Example: agreement 5 with AV489PerDscTel 7 gives 7, while
                                 // AV489PerDscTel 0 keeps 5.
                                 AV67CRMov2PerDesc = AV50CRTipPerDes;
                                 if ( AV489PerDscTel > Convert.ToDecimal( 0)) {
                                    AV67CRMov2PerDesc = AV489PerDscTel;
                                 }
                                 args = new Object[] {(short)(3),"","","","","","","","","",""} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                 if ( args != null&&args.Length == 11 )
                                 {
                                 }
                                 // Slots 10 to 15 of AV314VParametros, written 1-based as 10-1 and
                                 // so on, pass freight, expenses, IPI, the AV507CRMov2CCV code
                                 // with its amount, and the keypad flag to pcr50u. Amounts are
                                 // formatted with two decimals and the code with none.
                                 AV314VParametros[10-1] = StringUtil.Str( AV502CRMov2NFiFrt, 12, 2);
                                 this.refreshArray("Vparametros");
                                 AV314VParametros[11-1] = StringUtil.Str( AV503CRMov2NFiDsp, 12, 2);
                                 this.refreshArray("Vparametros");
                                 AV314VParametros[12-1] = StringUtil.Str( AV504CRMov2VlrIpi, 12, 2);
                                 this.refreshArray("Vparametros");
                                 // With AV507CRMov2CCV at 0, slots 13 and 14 are blanked so an
                                 // earlier code and amount are not passed on.
                                 if ( AV507CRMov2CCV != 0 )
                                 {
                                    AV314VParametros[13-1] = StringUtil.Str( (decimal)(AV507CRMov2CCV), 18, 0);
                                    this.refreshArray("Vparametros");
                                    AV314VParametros[14-1] = StringUtil.Str( AV508CRCCVVlr, 12, 2);
                                    this.refreshArray("Vparametros");
                                 }
                                 else
                                 {
                                    AV314VParametros[13-1] = "";
                                    this.refreshArray("Vparametros");
                                    AV314VParametros[14-1] = "";
                                    this.refreshArray("Vparametros");
                                 }
                                 AV314VParametros[15-1] = AV521TecladoGertec;
                                 this.refreshArray("Vparametros");
                                 // AV602CRMov2VDV holds the net before pcr50u, so the change in
                                 // net across that call can be derived afterwards.
                                 AV602CRMov2VDV = AV60CRMov2VlrOrg;
                                 /* Execute user subroutine: 'VERIFICAR LIBERACAO MUDAR VISTA PRAZO' */
                                 S732 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    if (true) return  ;
                                 }
                                 // With AV659Mudar_Vista_Prazo "S", prices switch from cash to
                                 // credit. With AV112ImpDirImp "FI", a type 99 message says the
                                 // items are already on the fiscal coupon and the switch is
                                 // refused. In both cases the flow goes on to pcr50u.
                                 if ( StringUtil.StrCmp(AV659Mudar_Vista_Prazo, "S") == 0 )
                                 {
                                    if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                                    {
                                       args = new Object[] {(short)(99),"JÁ FOI IMPRESSO OS ITENS NO CUPOM FISCAL","E ESTÁ CONFIGURADO PARA MUDAR DE PREÇO","VISTA PARA PRAZO","ESSAS OPERAÇÃO NÃO PODE SER REALIZADA !!!","(Parâmetro  47 desta Tela)","",AV912Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                       if ( args != null&&args.Length == 8 )
                                       {
                                          AV912Pgmname = (string)((string)args[7]) ;
                                       }
                                    }
                                    else
                                    {
                                       // AV422VisPrz is set to "P" before S792 runs, and the type
                                       // 97 message shows the product total as read after S792.
                                       AV422VisPrz = "P";
                                       /* Execute user subroutine: S792 */
                                       S792 ();
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          if (true) return  ;
                                       }
                                       Gx_msg = "NOVO VALOR VENDA: "+StringUtil.Str( AV27CRMov2VlrProd, 12, 2);
                                       args = new Object[] {(short)(97),"MUDADO VALORES DE VISTA ","PARA PRAZO",Gx_msg,"","(Parâmetro  47 desta Tela)","",AV912Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                       if ( args != null&&args.Length == 8 )
                                       {
                                          Gx_msg = (string)((string)args[3]) ;
                                          AV912Pgmname = (string)((string)args[7]) ;
                                       }
                                    }
                                 }
                                 // pcr50u takes fifty-one values. Slot 48 is the literal 0L and is
                                 // never read back. Every other slot is copied back only when
                                 // fifty-one elements return; on any other length AV131Operacao
                                 // keeps its earlier value and still decides the branch below.
                                 args = new Object[] {(short)(AV17CMEmpCod),(short)(AV18CMFilCod),AV38CRCliCod,AV39CRCliDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV47CRCCRCod,AV91CRMov2NroPar,AV70CXCxaCheOut,AV27CRMov2VlrProd,AV60CRMov2VlrOrg,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV128Parcela,AV130Vencimento,AV129Valor,AV131Operacao,AV57CRMov2Sit,AV76CRMov3BcoCod,AV78CRMov5CodCtaChq,AV211Cheque,AV363Cartao,AV762CRMov3NroFinCar,AV227CMEmpCRSenVdaDscSup,AV460CMEmpCRAleDscVda,AV54CRCliVlrCreAbe,AV280UsaCredito,AV337CRMov2CPF,AV340CCBcoCod,AV46CRMov2VlrEntPag,AV366CRChAVlr,AV228UsuNom,AV367CRChAOrg,AV378CMFilMedPgtPar,AV418CMFIAExiCPFChq,AV270VltTotProSemDsc,AV455CMFiaPerVdaChq,AV314VParametros,AV533CRChaCod,AV563CRCP1COD,AV589CRMov3VAF,AV235CMFilCli,AV126PreVisPrz,AV623CRMov2EntReb,AV632CETP2MaxPar,AV214CRMov2VlrCPr,AV756CRMovAObs1,0L,AV576RecCar,AV765CRMov3Obs} ;
                                 ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                 if ( args != null&&args.Length == 51 )
                                 {
                                    AV17CMEmpCod = (short)((short)args[0]) ;
                                    AV18CMFilCod = (short)((short)args[1]) ;
                                    AV38CRCliCod = (long)((long)args[2]) ;
                                    AV39CRCliDes = (string)((string)args[3]) ;
                                    AV48CRMov2Obs1 = (string)((string)args[4]) ;
                                    AV49CRMov2Obs2 = (string)((string)args[5]) ;
                                    AV47CRCCRCod = (int)((int)args[6]) ;
                                    AV91CRMov2NroPar = (short)((short)args[7]) ;
                                    AV70CXCxaCheOut = (short)((short)args[8]) ;
                                    AV27CRMov2VlrProd = (decimal)((decimal)args[9]) ;
                                    AV60CRMov2VlrOrg = (decimal)((decimal)args[10]) ;
                                    AV69CRMov2VlrDesc = (decimal)((decimal)args[11]) ;
                                    AV67CRMov2PerDesc = (decimal)((decimal)args[12]) ;
                                    AV125CMFilPerAltVlrFinVda = (string)((string)args[13]) ;
                                    AV128Parcela = (short[])((short[])args[14]) ;
                                    AV130Vencimento = (DateTime[])((DateTime[])args[15]) ;
                                    AV129Valor = (decimal[])((decimal[])args[16]) ;
                                    AV131Operacao = (string)((string)args[17]) ;
                                    AV57CRMov2Sit = (short)((short)args[18]) ;
                                    AV76CRMov3BcoCod = (short)((short)args[19]) ;
                                    AV78CRMov5CodCtaChq = (string)((string)args[20]) ;
                                    AV211Cheque = (long[])((long[])args[21]) ;
                                    AV363Cartao = (short[])((short[])args[22]) ;
                                    AV762CRMov3NroFinCar = (string[])((string[])args[23]) ;
                                    AV227CMEmpCRSenVdaDscSup = (decimal)((decimal)args[24]) ;
                                    AV460CMEmpCRAleDscVda = (decimal)((decimal)args[25]) ;
                                    AV54CRCliVlrCreAbe = (decimal)((decimal)args[26]) ;
                                    AV280UsaCredito = (string)((string)args[27]) ;
                                    AV337CRMov2CPF = (string)((string)args[28]) ;
                                    AV340CCBcoCod = (short)((short)args[29]) ;
                                    AV46CRMov2VlrEntPag = (decimal)((decimal)args[30]) ;
                                    AV366CRChAVlr = (decimal)((decimal)args[31]) ;
                                    AV228UsuNom = (string)((string)args[32]) ;
                                    AV367CRChAOrg = (string)((string)args[33]) ;
                                    AV378CMFilMedPgtPar = (short)((short)args[34]) ;
                                    AV418CMFIAExiCPFChq = (string)((string)args[35]) ;
                                    AV270VltTotProSemDsc = (decimal)((decimal)args[36]) ;
                                    AV455CMFiaPerVdaChq = (string)((string)args[37]) ;
                                    AV314VParametros = (string[])((string[])args[38]) ;
                                    AV533CRChaCod = (int)((int)args[39]) ;
                                    AV563CRCP1COD = (short)((short)args[40]) ;
                                    AV589CRMov3VAF = (decimal[])((decimal[])args[41]) ;
                                    AV235CMFilCli = (short)((short)args[42]) ;
                                    AV126PreVisPrz = (string)((string)args[43]) ;
                                    AV623CRMov2EntReb = (string)((string)args[44]) ;
                                    AV632CETP2MaxPar = (short)((short)args[45]) ;
                                    AV214CRMov2VlrCPr = (decimal)((decimal)args[46]) ;
                                    AV756CRMovAObs1 = (string)((string)args[47]) ;
                                    AV576RecCar = (string)((string)args[49]) ;
                                    AV765CRMov3Obs = (string[])((string[])args[50]) ;
                                 }
                                 // The screen fields are written from the variables, and tab page
                                 // 1 is shown, whether or not values came back.
                                 edtavCmempcod.setValue( (long)(AV17CMEmpCod) );
                                 edtavCmfilcod.setValue( (long)(AV18CMFilCod) );
                                 edtavCrclicod.setValue( AV38CRCliCod );
                                 edtavCrclides.setValue( AV39CRCliDes );
                                 edtavCxcxacheout.setValue( (long)(AV70CXCxaCheOut) );
                                 edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                                 edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                 edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                 cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                                 cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                 edtavUsunom.setValue( AV228UsuNom );
                                 edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
                                 tctrlTp1.setActivePage( 1);
                                 // AV602CRMov2VDV becomes the drop in net across pcr50u, never
                                 // below 0. Example: net 250.00 before and 240.00 after give
                                 // 10.00, while a net that rose to 260.00 gives 0.
                                 if ( AV602CRMov2VDV > AV60CRMov2VlrOrg )
                                 {
                                    AV602CRMov2VDV = (decimal)(AV602CRMov2VDV-AV60CRMov2VlrOrg);
                                 }
                                 else
                                 {
                                    AV602CRMov2VDV = 0;
                                 }
                                 // A client code of 0 after pcr50u blanks the combined label; any
                                 // other code keeps the label already shown.
                                 if ( AV38CRCliCod == 0 )
                                 {
                                    AV246CRCliDesAux = "";
                                    edtavCrclidesaux.setValue( AV246CRCliDesAux );
                                 }
                                 if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                 {
                                    GXutil.msg( me(), "DEPURA 2080  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)+AV246CRCliDesAux );
                                 }
                                 // Only slots 10 to 12 are blanked after the call. Slots 13 to 15
                                 // keep what was sent.
                                 AV314VParametros[10-1] = "";
                                 this.refreshArray("Vparametros");
                                 AV314VParametros[11-1] = "";
                                 this.refreshArray("Vparametros");
                                 AV314VParametros[12-1] = "";
                                 this.refreshArray("Vparametros");
                                 args = new Object[] {(short)(2),"","","","","","","","","",""} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                 if ( args != null&&args.Length == 11 )
                                 {
                                 }
                                 // AV131Operacao "E" leads to the same parameter 60 and
                                 // AV862CMPM1PerVda checks as the popup path, then to S322 and
                                 // S772. Any other value sets status 2 and returns to product
                                 // entry.
                                 if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                                 {
                                    if ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 && ( AV38CRCliCod <= 1 ) )
                                    {
                                       args = new Object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2142)",AV912Pgmname} ;
                                       ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                       if ( args != null&&args.Length == 8 )
                                       {
                                          AV912Pgmname = (string)((string)args[7]) ;
                                       }
                                       // When parameter 60 blocks the cash customer, the
                                       // promotional discount is rolled back in mode "S" or "A".
                                       if ( ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV728CMPM1ScUsa, "A") == 0 ) )
                                       {
                                          AV60CRMov2VlrOrg = AV743PrmCRMov2VlrOrg;
                                          edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                          AV69CRMov2VlrDesc = AV352PrmCRMov2VlrDesc;
                                          edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                       }
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                                       {
                                          args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV912Pgmname} ;
                                          ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,context}, "execute", ref args);
                                          if ( args != null&&args.Length == 6 )
                                          {
                                             AV912Pgmname = (string)((string)args[5]) ;
                                          }
                                       }
                                       else
                                       {
                                          /* Execute user subroutine: S322 */
                                          S322 ();
                                          if ( returnInSub )
                                          {
                                             returnInSub = true;
                                             if (true) return  ;
                                          }
                                          /* Execute user subroutine: S772 */
                                          S772 ();
                                          if ( returnInSub )
                                          {
                                             returnInSub = true;
                                             if (true) return  ;
                                          }
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // Status 2 is set, AV136QtdDigBrc is reset to 0 and product
                                    // entry reopens. In mode "S", the net and discount saved
                                    // before the promotional discount are restored, while mode "A"
                                    // keeps the discounted values on this path.
                                    AV57CRMov2Sit = 2;
                                    cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                                    AV136QtdDigBrc = 0;
                                    edtavProcha.setEnabled( 1);
                                    AV15ProCha = "";
                                    edtavProcha.setValue( AV15ProCha);
                                    setFocus(edtavProcha);
                                    tctrlTp1.setActivePage( 1);
                                    if ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 )
                                    {
                                       AV60CRMov2VlrOrg = AV743PrmCRMov2VlrOrg;
                                       edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                                       AV69CRMov2VlrDesc = AV352PrmCRMov2VlrDesc;
                                       edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                                       edtavCrmov2vlrorg.repaint();
                                       edtavCrmov2vlrdesc.repaint();
                                    }
                                 }
                              }
                           }
                           else
                           {
                              // When AV30Flag is not "S", the credit steps are skipped and product
                              // entry reopens. Any promotional discount already applied to the net
                              // and discount stays.
                              edtavProcha.setEnabled( 1);
                              AV15ProCha = "";
                              edtavProcha.setValue( AV15ProCha);
                              setFocus(edtavProcha);
                              tctrlTp1.setActivePage( 1);
                           }
                        }
                        else
                        {
                        }
                     }
                     else
                     {
                        // With a client code of 1 or less after selection, the sale goes back to
                        // status 1 with client 1 and a message. The description fields are left as
                        // they are.
                        AV57CRMov2Sit = 1;
                        cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( AV38CRCliCod );
                        if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                        {
                           GXutil.msg( me(), "DEPURA 2100  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
                        }
                        GXutil.msg( me(), "Não Foi Selecionado Nenhum Cliente para Venda a Prazo !!!");
                     }
                  }
               }
            }
            else
            {
            }
         }
      }

	}

}
