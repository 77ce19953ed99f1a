/*
 * Drives the credit-sale step of a point-of-sale work panel. S182 first lets pcr50m decide whether
 * the sale may go on when price-table control is "S". It then makes sure a customer above code 1
 * is chosen through wcr02e. Next, when the product value is positive and the product entry field
 * is blank, it applies setting checks and a promotion discount, and takes one of two routes: an
 * in-screen confirmation with agreement discount and credit-limit check when AV212TipVdaPrz is
 * "P", or the installment screen pcr50u otherwise. External programs run through
 * ClassLoader.Execute with one object array serving as input and output, and their results, where
 * read at all, are copied into the panel's AV fields only when the array keeps its expected
 * length. Confirmed sales that pass the permission checks end in S322 then S772, and refused or
 * cancelled ones return the screen to product entry, in some cases as a cash sale with customer 1.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Works entirely on the panel's shared AV fields and screen controls rather than on
      /// parameters or a return value. Subroutines it calls (S172, S742, S752, S252, S762, S322,
      /// S772, S782, S732, S792) may set returnInSub. Each call is followed by a check that returns
      /// at once with the flag still set, so the rest of S182 is skipped and the caller can unwind
      /// too.
      /// </summary>
      protected void S182( )
      {
         // Only when price-table control is "S" does pcr50m get to decide AV100OK and possibly
         // change the sale situation. For any other value, AV100OK is forced to "S" below and the
         // credit flow always proceeds.
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // NumberUtil.Val parses AV126PreVisPrz with "." as the decimal separator and the cast
            // to short truncates, so "2" gives 2 and "2.7" gives 2.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            // The same array is handed to pcr50m and read back afterwards, so each slot doubles as
            // an output; positions must match the order pcr50m expects.
            args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, AV57CRMov2Sit, AV100OK, AV228UsuNom};
            ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50m", new object[] {context, remoteHandle, base.context}, "execute", args);
            // If pcr50m leaves an array of another length, none of the six fields is updated and
            // the values from before the call stay in force.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]);
               AV18CMFilCod = (short)(args[1]);
               AV183Nro1 = (short)(args[2]);
               AV57CRMov2Sit = (short)(args[3]);
               AV100OK = (string)(args[4]);
               AV228UsuNom = (string)(args[5]);
            }
            ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)AV57CRMov2Sit);
         }
         else
         {
            // With price-table control off, the sale is treated as approved without consulting
            // pcr50m.
            AV100OK = "S";
         }
         // When AV100OK is anything but "S", the whole credit flow is skipped and the method ends
         // without touching the screen further.
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // A customer code of 1 or less means no real customer is attached yet, so the lookup
            // runs. The summary fields are reset first so data from a previous customer does not
            // survive if the lookup returns without a choice.
            if ( ! ( AV38CRCliCod > 1 ) )
            {
               // This placeholder text is what stays on screen if wcr02e hands back no customer
               // name.
               AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
               ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
               AV42VlrVdaAbe = 0;
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
               AV43Conceito = "";
               // DateTime.MinValue stands for "no date" here; the overdue-days calculation after
               // the lookup turns it into 0.
               AV40DtaPriAbe = DateTime.MinValue;
               edtavDtapriabe.setValue( AV40DtaPriAbe);
               AV286QtdDiaAtr = 0;
               ((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)AV286QtdDiaAtr);
               AV41DtaUltCom = DateTime.MinValue;
               edtavDtaultcom.setValue( AV41DtaUltCom);
               // Code 1 is written before the lookup so wcr02e starts from the default customer
               // and the screen shows a consistent value while it runs.
               AV38CRCliCod = 1;
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
               // Debug output only; shown when AV663Debug is "S" and has no effect on the sale.
               if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( me(), "FULANO 1878  - " + StringUtil.Str( (decimal)AV38CRCliCod, 14, 0));
               }
               // evlavo67a is called with 3 before the customer lookup and with 2 after it. The two
               // calls form a pair around the screen.
               args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
               // When this flag is "S", wwap025 is called with mode 7 and two text lines prompting
               // for the customer code. Only slots 1 and 2 are read back; slot 0 is the fixed
               // mode.
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "VENDA A PRAZO ";
                  AV519MsgTeclado2 = "FAVOR INFORMAR O CODIGO DO CLIENTE :";
                  args = new object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2};
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV518MsgTeclado1 = (string)(args[1]);
                     AV519MsgTeclado2 = (string)(args[2]);
                  }
               }
               // The sale situation is passed through AV365CRMov2SitAux, so whatever wcr02e
               // returns in that slot lands in the copy and leaves AV57CRMov2Sit unchanged.
               AV365CRMov2SitAux = AV57CRMov2Sit;
               // Debug trace shown only when AV663Debug is "C".
               if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
               {
                  com.genexus.GXutil.msg( me(), AV930Pgmname + " LINHA: 2081");
               }
               // wcr02e takes 17 slots. The literal "N" values at positions 10 and 14 are fixed
               // inputs and are not read back; every other slot returns into its field.
               args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, AV762CRMovAObs1, "N", AV32V1, AV226CMUsuNom};
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new object[] {context, remoteHandle, base.context}, "execute", args);
               // Unlike the input list, indices 10 and 14 are skipped here because they held
               // constants rather than fields.
               if ( ( args != null ) && ( args.Length == 17 ) )
               {
                  AV17CMEmpCod = (short)(args[0]);
                  AV18CMFilCod = (short)(args[1]);
                  AV31CMEmpNomFa = (string)(args[2]);
                  AV38CRCliCod = (long)(args[3]);
                  AV39CRCliDes = (string)(args[4]);
                  AV278CRDepNom = (string)(args[5]);
                  AV42VlrVdaAbe = (decimal)(args[6]);
                  AV43Conceito = (string)(args[7]);
                  AV40DtaPriAbe = (DateTime)(args[8]);
                  AV41DtaUltCom = (DateTime)(args[9]);
                  AV427Liberada = (string)(args[11]);
                  AV365CRMov2SitAux = (short)(args[12]);
                  AV762CRMovAObs1 = (string)(args[13]);
                  AV32V1 = (short)(args[15]);
                  AV226CMUsuNom = (string)(args[16]);
               }
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
               ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
               edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
               edtavDtapriabe.setValue( AV40DtaPriAbe);
               edtavDtaultcom.setValue( AV41DtaUltCom);
               // Days overdue are today's date minus the first open-item date via DDiff. For
               // example, Gx_date 10 March and first open date 1 March give 9. With no open item
               // the date is MinValue and the result is 0.
               AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe));
               ((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)AV286QtdDiaAtr);
               // A first open date later than today would give a negative count, so the value is
               // clamped to 0 and the field refreshed.
               if ( AV286QtdDiaAtr < 0 )
               {
                  AV286QtdDiaAtr = 0;
                  ((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)AV286QtdDiaAtr);
               }
               // Builds the "code:name" label; Str pads the code to 14 characters and Trim removes
               // the padding, so code 123 with name "LOJA" yields "123:LOJA".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)AV38CRCliCod, 14, 0)) + ":" + AV39CRCliDes;
               ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
               // Closes the pair opened before the lookup, after the new customer data has been
               // written to the screen.
               args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
               ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
               ((com.genexus.ui.GUIObject)edtavCrclides).repaint();
               ((com.genexus.ui.GUIObject)edtavCrclidesaux).repaint();
               ((com.genexus.ui.GUIObject)edtavCrclicod).repaint();
               ((com.genexus.ui.GUIObject)edtavVlrvdaabe).repaint();
               ((com.genexus.ui.GUIObject)edtavDtapriabe).repaint();
               ((com.genexus.ui.GUIObject)edtavDtaultcom).repaint();
               ((com.genexus.ui.GUIObject)edtavCrclilimcre).repaint();
               // S172 runs only once the customer fields are painted. If it sets returnInSub,
               // nothing below runs, including the credit flow.
               S172 ();
               if ( returnInSub )
               {
                  // The flag is kept set so S182's own caller also sees the stop request.
                  returnInSub = true;
                  return;
               }
            }
            // The sale step runs only with a positive product total and a product entry field that
            // is blank after right-trimming. Otherwise S182 ends after the customer handling.
            if ( ( AV27CRMov2VlrProd > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
            {
               // With AV583VdaSomCarMag "S", this route is refused with a message, and no
               // discount, confirmation or finishing step runs.
               if ( StringUtil.StrCmp(AV583VdaSomCarMag, "S") == 0 )
               {
                  // wcm08h1 gets a mode code (99 here), up to six text lines and the program name.
                  // Only the name at index 7 is read back.
                  args = new object[] {(short)99, "PRODUTO NA TELA", "NÃO FOI LANÇADO PELO CARTÃO !!!", "Parâmetro Está = S para Permitir ", "Apenas Vendas Pelo Cartão", "(Parâmetro 23) - 01", "", AV930Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV930Pgmname = (string)(args[7]);
                  }
               }
               else if ( AV702CMFilModTelIni == 4 )
               {
                  args = new object[] {(short)99, "USANDO SAT LIGHT", "NÃO PERMITIDO VENDA CREDIÁRIO !!!", "", "", "", "", AV930Pgmname};
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV930Pgmname = (string)(args[7]);
                  }
               }
               else if ( AV38CRCliCod > 1 )
               {
                  // Situation 1 skips the whole sale step and just reopens product entry; any
                  // other situation goes on to the promotion and confirmation logic.
                  if ( ! ( AV57CRMov2Sit == 1 ) )
                  {
                     // Switches to tab page 2 and locks product entry while the sale is being
                     // settled. Paths that abandon or finish the step turn entry back on and
                     // return to page 1.
                     tctrlTp1.setActivePage(2);
                     ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 0);
                     // AV731CMPM1ScUsa selects the promotion handling: "S" asks pcr50q3 for a
                     // discount over the item lists, "A" asks pcr50qb, and any other value leaves
                     // AV746DescontoSc at 0.
                     if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 )
                     {
                        // pcr50q3 receives the item lists and pointer and can return updated
                        // copies of them together with the promotion discount in slot 9.
                        args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV208NroMic, AV82VLista, AV107VListaAux, AV540VListaAux2, AV683M_Produto, AV83PosVet, AV746DescontoSc, AV32V1, AV228UsuNom};
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50q3", new object[] {context, remoteHandle, base.context}, "execute", args);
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
                        // Saves the value and discount from before the promotion so they can be
                        // restored if the sale is later cancelled or blocked.
                        AV747PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                        AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                        // The promotion discount is added to the running discount and taken off
                        // the sale value. For example, value 100, discount 5 and promotion 3 give
                        // discount 8 and value 97.
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV746DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg-AV746DescontoSc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        ((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).repaint();
                        ((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).repaint();
                     }
                     else if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 )
                     {
                        // pcr50qb also gets the movement date and sequence, a surcharge slot and
                        // the SDT structure. The literal "A" at index 14 is not read back; the
                        // error text comes back in slot 15.
                        args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV59CRMovSeq, AV208NroMic, AV82VLista, AV107VListaAux, AV540VListaAux2, AV683M_Produto, AV83PosVet, AV784AcrescimoSc, AV746DescontoSc, AV778SDTScanntech, "A", AV139Erro, AV32V1, AV228UsuNom};
                        ClassLoader.Execute("fldkh", "GeneXus.Programs.pcr50qb", new object[] {context, remoteHandle, base.context}, "execute", args);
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
                           AV139Erro = (string)(args[15]);
                           AV32V1 = (short)(args[16]);
                           AV228UsuNom = (string)(args[17]);
                        }
                        // Same save as in mode "S", so cancelling can return to the pre-promotion
                        // figures.
                        AV747PrmCRMov2VlrOrg = AV60CRMov2VlrOrg;
                        AV350PrmCRMov2VlrDesc = AV69CRMov2VlrDesc;
                        AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+AV746DescontoSc);
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                        // In mode "A" the sale value is recomputed from the product total and the
                        // full discount rather than by subtraction. For example, product 110 with
                        // discount 8 gives value 102.
                        AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                        ((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).repaint();
                        ((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).repaint();
                     }
                     else
                     {
                        // No promotion mode: the discount is zeroed so later steps that subtract
                        // it subtract nothing.
                        AV746DescontoSc = 0;
                     }
                     // S742 runs before AV30Flag is read, and S752 runs only when the flag is "S"
                     // afterwards.
                     S742 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        return;
                     }
                     if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                     {
                        S752 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           return;
                        }
                     }
                     // The flag is tested again, so the branch below sees any value S752 leaves in
                     // it. When it is not "S", the sale step ends here.
                     if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                     {
                        // AV212TipVdaPrz trimmed to "P" selects the in-screen confirmation route.
                        // Any other value opens the installment screen pcr50u.
                        if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "P") == 0 )
                        {
                           // Clears all 20 message slots (indices 0 to 19) before the dialog is
                           // built. refreshArray after each element keeps the bound control in
                           // step with the array.
                           GX_I = 1;
                           while ( GX_I <= 20 )
                           {
                              AV513Mensagens[GX_I-1] = "";
                              refreshArray("Mensagens");
                              GX_I = (int)(GX_I+1);
                           }
                           // AV448OK2 starts as "N" and is set to "S" only on the route without an
                           // agreement percentage.
                           AV448OK2 = "N";
                           // A positive agreement percentage means the agreement discount is
                           // shown. At zero, S762 produces the sale value instead.
                           if ( AV50CRTipPerDes > 0 )
                           {
                              // The discount is recalculated when AV248CMFilInfTipVdaAnt is not
                              // "S". It is also recalculated when the agreement percentage is
                              // nonzero, no discount has been applied yet and AV235CMFilCli equals
                              // 30.
                              if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") != 0 ) || ( ( AV50CRTipPerDes != 0 ) && ( AV69CRMov2VlrDesc == 0 ) && ( AV235CMFilCli == 30 ) ) )
                              {
                                 AV67CRMov2PerDesc = AV50CRTipPerDes;
                                 // A blank AV270CRTipDscPro means the whole product total is the
                                 // discount base. Otherwise the amount not eligible for discount
                                 // is removed from the base first.
                                 if ( String.IsNullOrEmpty(StringUtil.RTrim( AV270CRTipDscPro)) )
                                 {
                                    AV502VlrAux = 0;
                                    // Turns the percentage into a fraction, so 10 becomes 0.10.
                                    AV369Nro18_3 = (decimal)(AV50CRTipPerDes/ (decimal)(100));
                                    // pce58b receives the rounding setting, rate and base, and
                                    // returns the discount in the fourth slot. That result
                                    // replaces the discount instead of being added to it, so any
                                    // promotion discount already included is overwritten.
                                    args = new object[] {AV368CMFilArrTru, AV369Nro18_3, AV27CRMov2VlrProd, AV502VlrAux};
                                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 4 ) )
                                    {
                                       AV368CMFilArrTru = (string)(args[0]);
                                       AV369Nro18_3 = (decimal)(args[1]);
                                       AV27CRMov2VlrProd = (decimal)(args[2]);
                                       AV502VlrAux = (decimal)(args[3]);
                                    }
                                    ((com.genexus.ui.GUIObject)cmbavCmfilarrtru).setValue( AV368CMFilArrTru);
                                    edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                                    AV69CRMov2VlrDesc = AV502VlrAux;
                                    edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                                    if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                                    {
                                       com.genexus.GXutil.msg( me(), AV930Pgmname + " LINHA 2065 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                                    }
                                 }
                                 else
                                 {
                                    // Same calculation on a reduced base. For example, a product
                                    // total of 300 with 50 not eligible gives a base of 250.
                                    AV502VlrAux = 0;
                                    AV369Nro18_3 = (decimal)(AV50CRTipPerDes/ (decimal)(100));
                                    // AV173Nro10 is only a working copy of the base, so pce58b
                                    // cannot alter the product total on this path.
                                    AV173Nro10 = (decimal)(AV27CRMov2VlrProd-AV269VltTotProSemDsc);
                                    args = new object[] {AV368CMFilArrTru, AV369Nro18_3, AV173Nro10, AV502VlrAux};
                                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 4 ) )
                                    {
                                       AV368CMFilArrTru = (string)(args[0]);
                                       AV369Nro18_3 = (decimal)(args[1]);
                                       AV173Nro10 = (decimal)(args[2]);
                                       AV502VlrAux = (decimal)(args[3]);
                                    }
                                    ((com.genexus.ui.GUIObject)cmbavCmfilarrtru).setValue( AV368CMFilArrTru);
                                    AV69CRMov2VlrDesc = AV502VlrAux;
                                    edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                                    if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
                                    {
                                       com.genexus.GXutil.msg( me(), AV930Pgmname + " LINHA 2073 " + StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
                                    }
                                 }
                                 // S252 runs after the new discount is set but before the sale
                                 // value is recomputed from it.
                                 S252 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    return;
                                 }
                                 // The sale value is product total minus discount (300 - 25 =
                                 // 275). Surcharge fields are zeroed, and AV601CRMov2VDV receives
                                 // the difference back, which equals the discount (25).
                                 AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
                                 edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                                 AV66CRMov2PerAcre = 0;
                                 AV68CRMov2VlAcre = 0;
                                 AV601CRMov2VDV = (decimal)(AV27CRMov2VlrProd-AV60CRMov2VlrOrg);
                              }
                              // AV6Mensagem is built as a multi-line summary, while the dialog
                              // later uses AV513Mensagens, so both carry the same figures in
                              // different layouts.
                              AV6Mensagem = "LANÇAR VENDA PARA O CLIENTE " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)AV38CRCliCod, 14, 0)) + StringUtil.NewLine( ) + "Nome : " + StringUtil.Trim( AV39CRCliDes) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "NO VALOR : " + StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2)) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "COM DESCONTO DE : " + StringUtil.Trim( StringUtil.Str( AV69CRMov2VlrDesc, 12, 2)) + StringUtil.NewLine( ) + "Convênio : " + StringUtil.Trim( AV52CRTipDes) + " - " + StringUtil.Str( AV50CRTipPerDes, 6, 2) + " % ";
                              // Slots 0 to 2 carry the summary lines that wcm08h2 shows.
                              AV513Mensagens[0] = "LANÇAR VENDA: " + StringUtil.Trim( StringUtil.Str( (decimal)AV38CRCliCod, 14, 0)) + "-" + StringUtil.Trim( AV39CRCliDes);
                              refreshArray("Mensagens");
                              AV513Mensagens[1] = "NO VALOR : " + StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                              refreshArray("Mensagens");
                              AV513Mensagens[2] = "COM DESCONTO DE : " + StringUtil.Trim( StringUtil.Str( AV69CRMov2VlrDesc, 12, 2)) + " Convênio : " + StringUtil.Trim( AV52CRTipDes) + " - " + StringUtil.Str( AV50CRTipPerDes, 6, 2) + " % ";
                              refreshArray("Mensagens");
                              // AV270CRTipDscPro "N", "C" and any other value each prefix the
                              // summary with a warning header and add a different footer quoting
                              // the non-discountable total.
                              if ( StringUtil.StrCmp(AV270CRTipDscPro, "N") == 0 )
                              {
                                 AV6Mensagem = "                * A T E N Ç Ã O * " + StringUtil.Space( 20) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Trim( AV6Mensagem) + StringUtil.NewLine( ) + "Não Dar Desconto de Produtos em Promoção - " + StringUtil.Trim( StringUtil.Str( AV269VltTotProSemDsc, 12, 2));
                              }
                              else if ( StringUtil.StrCmp(AV270CRTipDscPro, "C") == 0 )
                              {
                                 AV6Mensagem = "                * A T E N Ç Ã O * " + StringUtil.Space( 20) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Trim( AV6Mensagem) + StringUtil.NewLine( ) + "Produto em Promoção - Preço Convênio Lançado na Promoção - " + StringUtil.Trim( StringUtil.Str( AV269VltTotProSemDsc, 12, 2));
                              }
                              else
                              {
                                 AV6Mensagem = "                * A T E N Ç Ã O * " + StringUtil.Space( 20) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.Trim( AV6Mensagem) + StringUtil.NewLine( ) + "Dar Desconto de Produtos em Promoção - " + StringUtil.Trim( StringUtil.Str( AV269VltTotProSemDsc, 12, 2));
                              }
                           }
                           else
                           {
                              // Without an agreement percentage, S762 runs first and the value
                              // shown is AV501CRMov2VTF rather than the sale value.
                              S762 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 return;
                              }
                              AV6Mensagem = "                * A T E N Ç Ã O * " + StringUtil.Space( 20) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "LANÇAR VENDA PARA O CLIENTE " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Código : " + StringUtil.Trim( StringUtil.Str( (decimal)AV38CRCliCod, 14, 0)) + StringUtil.NewLine( ) + "Nome : " + StringUtil.Trim( AV39CRCliDes) + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "NO VALOR : " + StringUtil.Trim( StringUtil.Str( AV501CRMov2VTF, 12, 2));
                              // The open balance drops by the promotion discount and then rises by
                              // the new value. For example, 500 - 3 + 97 = 594, shown as the total
                              // that already includes this sale.
                              AV42VlrVdaAbe = (decimal)(AV42VlrVdaAbe-AV746DescontoSc);
                              edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
                              AV42VlrVdaAbe = (decimal)(AV42VlrVdaAbe+AV501CRMov2VTF);
                              edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
                              ((com.genexus.ui.GUIObject)edtavVlrvdaabe).repaint();
                              ((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).repaint();
                              ((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).repaint();
                              AV448OK2 = "S";
                              AV513Mensagens[0] = "LANÇAR VENDA: " + StringUtil.Trim( StringUtil.Str( (decimal)AV38CRCliCod, 14, 0)) + "-" + StringUtil.Trim( AV39CRCliDes);
                              refreshArray("Mensagens");
                              AV513Mensagens[1] = "NO VALOR : " + StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                              refreshArray("Mensagens");
                              AV513Mensagens[2] = "(TOTAL ABERTO: " + StringUtil.Trim( StringUtil.Str( AV42VlrVdaAbe, 12, 2)) + " Já Somando Essa Venda)";
                              refreshArray("Mensagens");
                           }
                           // An empty Gx_msg means no error so far; the credit check below is the
                           // only thing that can fill it on this route.
                           Gx_msg = "";
                           // For customers limited to their credit (AV310CRCliVdaSomCre "S"), a
                           // value above the available credit is refused. For example, credit 80
                           // and value 97 produce the error and the cash-sale reversal below.
                           if ( ( StringUtil.StrCmp(AV310CRCliVdaSomCre, "S") == 0 ) && ( AV54CRCliVlrCreAbe < AV60CRMov2VlrOrg ) )
                           {
                              Gx_msg = "* E R R O * Venda Não Permitida o Crédito do Cliente = " + StringUtil.Trim( StringUtil.Str( AV54CRCliVlrCreAbe, 12, 2)) + StringUtil.NewLine( ) + " e o Valor da Compra Foi = " + StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2)) + " !!!";
                              com.genexus.GXutil.msg( me(), Gx_msg);
                           }
                           if ( StringUtil.StrCmp(Gx_msg, "") == 0 )
                           {
                              // A nonzero AV322CEProCli skips the confirmation dialog. S762 runs
                              // and the sale goes straight to the permission checks and finishing.
                              if ( AV322CEProCli != 0 )
                              {
                                 S762 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    return;
                                 }
                                 AV6Mensagem = "* A T E N Ç Ã O * Lançado Venda para o Cliente " + StringUtil.Trim( AV39CRCliDes) + " no Valor de " + StringUtil.Trim( StringUtil.Str( AV501CRMov2VTF, 12, 2));
                                 // Shown in the status bar rather than a dialog, so the operator
                                 // is not asked to confirm.
                                 base.context.msgStatus( AV6Mensagem);
                                 // Customer 1 is refused when AV697Permitir_Codigo_1 is "N", and
                                 // the checkout is refused when AV873CMPM1PerVda is "N". Only when
                                 // both pass do S322 and S772 run.
                                 if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                                 {
                                    args = new object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2042)", AV930Pgmname};
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 8 ) )
                                    {
                                       AV930Pgmname = (string)(args[7]);
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                                 {
                                    args = new object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname};
                                    ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 6 ) )
                                    {
                                       AV930Pgmname = (string)(args[5]);
                                    }
                                 }
                                 else
                                 {
                                    // S322 must come before S772; if S322 sets returnInSub, S772
                                    // is not reached.
                                    S322 ();
                                    if ( returnInSub )
                                    {
                                       returnInSub = true;
                                       return;
                                    }
                                    S772 ();
                                    if ( returnInSub )
                                    {
                                       returnInSub = true;
                                       return;
                                    }
                                 }
                              }
                              else
                              {
                                 // When this flag is "S", wwap025 mode 7 shows the customer and
                                 // value on the two-line display while the dialog is open.
                                 if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
                                 {
                                    AV518MsgTeclado1 = "CLIENTE: " + StringUtil.Trim( AV39CRCliDes);
                                    AV519MsgTeclado2 = "VALOR LANCAMENTO : " + StringUtil.Str( AV501CRMov2VTF, 12, 2);
                                    args = new object[] {(short)7, AV518MsgTeclado1, AV519MsgTeclado2};
                                    ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 3 ) )
                                    {
                                       AV518MsgTeclado1 = (string)(args[1]);
                                       AV519MsgTeclado2 = (string)(args[2]);
                                    }
                                 }
                                 // Slot layout for wcm08h2: 3 holds the button prompt, 15 the
                                 // program name, 18 the colour text and 19 the default answer "S".
                                 // Slot 19 comes back holding the operator's answer.
                                 AV513Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                                 refreshArray("Mensagens");
                                 AV513Mensagens[15] = AV930Pgmname;
                                 refreshArray("Mensagens");
                                 AV513Mensagens[16] = "";
                                 refreshArray("Mensagens");
                                 AV513Mensagens[17] = "";
                                 refreshArray("Mensagens");
                                 AV513Mensagens[18] = "AZUL";
                                 refreshArray("Mensagens");
                                 AV513Mensagens[19] = "S";
                                 refreshArray("Mensagens");
                                 // The whole message array goes in as one argument and is replaced
                                 // by the array wcm08h2 returns.
                                 args = new object[] {AV513Mensagens};
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 1 ) )
                                 {
                                    AV513Mensagens = (string[])(args[0]);
                                 }
                                 // Only a trimmed "S" in slot 19 counts as confirmation; any other
                                 // value cancels.
                                 if ( StringUtil.StrCmp(StringUtil.Trim( AV513Mensagens[19]), "S") == 0 )
                                 {
                                    AV374OK1 = "S";
                                 }
                                 else
                                 {
                                    AV374OK1 = "N";
                                    // On cancel, only promotion mode "S" puts back the value and
                                    // discount saved before the promotion.
                                    if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 )
                                    {
                                       AV60CRMov2VlrOrg = AV747PrmCRMov2VlrOrg;
                                       edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                                       AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                                       edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                                    }
                                 }
                                 ((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).repaint();
                                 ((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).repaint();
                                 ((com.genexus.ui.GUIObject)edtavVlrvdaabe).repaint();
                                 // A confirmed sale repeats the customer-1 and checkout permission
                                 // checks before S322 and S772, as on the direct route.
                                 if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                                 {
                                    if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                                    {
                                       args = new object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2060)", AV930Pgmname};
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV930Pgmname = (string)(args[7]);
                                       }
                                    }
                                    else if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                                    {
                                       args = new object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname};
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 6 ) )
                                       {
                                          AV930Pgmname = (string)(args[5]);
                                       }
                                    }
                                    else
                                    {
                                       S322 ();
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          return;
                                       }
                                       S772 ();
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          return;
                                       }
                                    }
                                 }
                                 else
                                 {
                                    // With AV688Manter_Cliente_Venda "S", a cancel only shows
                                    // message 97 and keeps the customer and credit mode. Otherwise
                                    // message 98 is shown, S782 and S772 run, and the sale becomes
                                    // situation 1.
                                    if ( StringUtil.StrCmp(AV688Manter_Cliente_Venda, "S") == 0 )
                                    {
                                       args = new object[] {(short)97, "VENDA NÃO CONFIRMADA !!!", "MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!", "MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!", "MANTEVE O MESMO CLIENTE E A VENDA A PRAZO !!!", "(PARÂMETRO 58)", "", AV930Pgmname};
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV930Pgmname = (string)(args[7]);
                                       }
                                    }
                                    else
                                    {
                                       args = new object[] {(short)98, "VENDA NÃO CONFIRMADA !!!", "ALTEROU VENDA PARA VENDA A VISTA", "ALTEROU VENDA PARA VENDA A VISTA", "ALTEROU VENDA PARA VENDA A VISTA", "(PARÂMETRO 58)", "", AV930Pgmname};
                                       ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                                       if ( ( args != null ) && ( args.Length == 8 ) )
                                       {
                                          AV930Pgmname = (string)(args[7]);
                                       }
                                       // S782 runs before S772, and each can stop the method
                                       // through returnInSub.
                                       S782 ();
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          return;
                                       }
                                       S772 ();
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          return;
                                       }
                                       AV57CRMov2Sit = 1;
                                       ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)AV57CRMov2Sit);
                                       // A customer above code 1 is kept even though the situation
                                       // becomes 1. Only code 1 or less is rewritten as the cash
                                       // customer.
                                       if ( ! ( AV38CRCliCod > 1 ) )
                                       {
                                          AV38CRCliCod = 1;
                                          ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
                                          AV39CRCliDes = "VENDA A VISTA";
                                          ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
                                          AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)AV38CRCliCod, 14, 0)) + ":VENDA A VISTA";
                                          ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
                                       }
                                    }
                                    // Debug output, shown only when AV663Debug is "S".
                                    if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                                    {
                                       com.genexus.GXutil.msg( me(), "FULANO 2005  - " + StringUtil.Str( (decimal)AV38CRCliCod, 14, 0));
                                    }
                                    ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 1);
                                    AV15ProCha = "";
                                    ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
                                    setFocus( (com.genexus.ui.IFocusableControl)edtavProcha);
                                    tctrlTp1.setActivePage(1);
                                 }
                              }
                           }
                           else
                           {
                              // Credit refused: S772 runs, then the sale reverts to situation 1
                              // with customer 1 labelled as a cash sale and product entry
                              // reopened.
                              S772 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 return;
                              }
                              AV57CRMov2Sit = 1;
                              ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)AV57CRMov2Sit);
                              AV38CRCliCod = 1;
                              ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
                              AV39CRCliDes = "VENDA A VISTA";
                              ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
                              AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)AV38CRCliCod, 14, 0)) + ":VENDA A VISTA";
                              ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
                              ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 1);
                              AV15ProCha = "";
                              ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
                              setFocus( (com.genexus.ui.IFocusableControl)edtavProcha);
                              tctrlTp1.setActivePage(1);
                           }
                           ((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).repaint();
                           ((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).repaint();
                        }
                        else
                        {
                           // Installment route. The discount percentage is the agreement
                           // percentage unless AV485PerDscTel is positive, in which case it wins;
                           // for example, 5 and 7 give 7.
                           AV67CRMov2PerDesc = AV50CRTipPerDes;
                           if ( AV485PerDscTel > 0 )
                           {
                              AV67CRMov2PerDesc = AV485PerDscTel;
                           }
                           // The same 3 and 2 pairing is used here around the installment screen.
                           args = new object[] {(short)3, "", "", "", "", "", "", "", "", "", ""};
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
                           // Slots 9 to 14 of AV312VParametros carry freight, expenses, IPI, the
                           // CCV code and value, and the display flag into pcr50u. Amounts are
                           // formatted with Str to 12 characters with 2 decimals.
                           AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
                           refreshArray("Vparametros");
                           AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
                           refreshArray("Vparametros");
                           AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
                           refreshArray("Vparametros");
                           // A zero CCV code sends empty strings in slots 12 and 13 instead of
                           // formatted numbers.
                           if ( AV503CRMov2CCV != 0 )
                           {
                              AV312VParametros[12] = StringUtil.Str( (decimal)AV503CRMov2CCV, 18, 0);
                              refreshArray("Vparametros");
                              AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2);
                              refreshArray("Vparametros");
                           }
                           else
                           {
                              AV312VParametros[12] = "";
                              refreshArray("Vparametros");
                              AV312VParametros[13] = "";
                              refreshArray("Vparametros");
                           }
                           AV312VParametros[14] = AV517TecladoGertec;
                           refreshArray("Vparametros");
                           // Holds the sale value from before the installment screen so the
                           // reduction made there can be measured afterwards.
                           AV601CRMov2VDV = AV60CRMov2VlrOrg;
                           S732 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              return;
                           }
                           // AV659Mudar_Vista_Prazo "S" reprices cash items at credit prices. The
                           // repricing is refused when AV112ImpDirImp is "FI". Otherwise
                           // AV418VisPrz becomes "P", S792 runs and the new total is reported.
                           if ( StringUtil.StrCmp(AV659Mudar_Vista_Prazo, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                              {
                                 args = new object[] {(short)99, "JÁ FOI IMPRESSO OS ITENS NO CUPOM FISCAL", "E ESTÁ CONFIGURADO PARA MUDAR DE PREÇO", "VISTA PARA PRAZO", "ESSAS OPERAÇÃO NÃO PODE SER REALIZADA !!!", "(Parâmetro  47 desta Tela)", "", AV930Pgmname};
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV930Pgmname = (string)(args[7]);
                                 }
                              }
                              else
                              {
                                 AV418VisPrz = "P";
                                 S792 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    return;
                                 }
                                 Gx_msg = "NOVO VALOR VENDA: " + StringUtil.Str( AV27CRMov2VlrProd, 12, 2);
                                 args = new object[] {(short)97, "MUDADO VALORES DE VISTA ", "PARA PRAZO", Gx_msg, "", "(Parâmetro  47 desta Tela)", "", AV930Pgmname};
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    // For this call the message line at index 3 is read back as
                                    // well as the program name.
                                    Gx_msg = (string)(args[3]);
                                    AV930Pgmname = (string)(args[7]);
                                 }
                              }
                           }
                           // pcr50u takes 51 slots. The literal 0L at index 48 is not read back;
                           // all other slots return into their fields, including the installment,
                           // due-date, value, cheque and card arrays.
                           args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV47CRCCRCod, AV91CRMov2NroPar, AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, AV131Operacao, AV57CRMov2Sit, AV76CRMov3BcoCod, AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV769CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, AV279UsaCredito, AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, AV364CRChAOrg, AV375CMFilMedPgtPar, AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, AV451CMFiaPerVdaChq, AV312VParametros, AV529CRChaCod, AV559CRCP1COD, AV589CRMov3VAF, AV235CMFilCli, AV126PreVisPrz, AV622CRMov2EntReb, AV632CETP2MaxPar, AV214CRMov2VlrCPr, AV762CRMovAObs1, 0L, AV575RecCar, AV772CRMov3Obs};
                           ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr50u", new object[] {context, remoteHandle, base.context}, "execute", args);
                           // If the array length changes, none of the 51 fields is updated and the
                           // screen below is refreshed with the values from before the call.
                           if ( ( args != null ) && ( args.Length == 51 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]);
                              AV18CMFilCod = (short)(args[1]);
                              AV38CRCliCod = (long)(args[2]);
                              AV39CRCliDes = (string)(args[3]);
                              AV48CRMov2Obs1 = (string)(args[4]);
                              AV49CRMov2Obs2 = (string)(args[5]);
                              AV47CRCCRCod = (int)(args[6]);
                              AV91CRMov2NroPar = (short)(args[7]);
                              AV70CXCxaCheOut = (short)(args[8]);
                              AV27CRMov2VlrProd = (decimal)(args[9]);
                              AV60CRMov2VlrOrg = (decimal)(args[10]);
                              AV69CRMov2VlrDesc = (decimal)(args[11]);
                              AV67CRMov2PerDesc = (decimal)(args[12]);
                              AV125CMFilPerAltVlrFinVda = (string)(args[13]);
                              AV128Parcela = (short[])(args[14]);
                              AV130Vencimento = (DateTime[])(args[15]);
                              AV129Valor = (decimal[])(args[16]);
                              AV131Operacao = (string)(args[17]);
                              AV57CRMov2Sit = (short)(args[18]);
                              AV76CRMov3BcoCod = (short)(args[19]);
                              AV78CRMov5CodCtaChq = (string)(args[20]);
                              AV211Cheque = (long[])(args[21]);
                              AV360Cartao = (short[])(args[22]);
                              AV769CRMov3NroFinCar = (string[])(args[23]);
                              AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]);
                              AV456CMEmpCRAleDscVda = (decimal)(args[25]);
                              AV54CRCliVlrCreAbe = (decimal)(args[26]);
                              AV279UsaCredito = (string)(args[27]);
                              AV335CRMov2CPF = (string)(args[28]);
                              AV338CCBcoCod = (short)(args[29]);
                              AV46CRMov2VlrEntPag = (decimal)(args[30]);
                              AV363CRChAVlr = (decimal)(args[31]);
                              AV228UsuNom = (string)(args[32]);
                              AV364CRChAOrg = (string)(args[33]);
                              AV375CMFilMedPgtPar = (short)(args[34]);
                              AV414CMFIAExiCPFChq = (string)(args[35]);
                              AV269VltTotProSemDsc = (decimal)(args[36]);
                              AV451CMFiaPerVdaChq = (string)(args[37]);
                              AV312VParametros = (string[])(args[38]);
                              AV529CRChaCod = (int)(args[39]);
                              AV559CRCP1COD = (short)(args[40]);
                              AV589CRMov3VAF = (decimal[])(args[41]);
                              AV235CMFilCli = (short)(args[42]);
                              AV126PreVisPrz = (string)(args[43]);
                              AV622CRMov2EntReb = (string)(args[44]);
                              AV632CETP2MaxPar = (short)(args[45]);
                              AV214CRMov2VlrCPr = (decimal)(args[46]);
                              AV762CRMovAObs1 = (string)(args[47]);
                              AV575RecCar = (string)(args[49]);
                              AV772CRMov3Obs = (string[])(args[50]);
                           }
                           ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
                           ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           ((com.genexus.ui.GUIObject)cmbavCmfilperaltvlrfinvda).setValue( AV125CMFilPerAltVlrFinVda);
                           ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)AV57CRMov2Sit);
                           edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr);
                           tctrlTp1.setActivePage(1);
                           // AV601CRMov2VDV becomes how much the value fell on the installment
                           // screen. For example, 102 before and 95 after gives 7, and no drop
                           // gives 0.
                           if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
                           {
                              AV601CRMov2VDV = (decimal)(AV601CRMov2VDV-AV60CRMov2VlrOrg);
                           }
                           else
                           {
                              AV601CRMov2VDV = 0;
                           }
                           // A customer code of 0 from pcr50u clears the combined code:name label.
                           if ( AV38CRCliCod == 0 )
                           {
                              AV246CRCliDesAux = "";
                              ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
                           }
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me(), "FULANO 2080  - " + StringUtil.Str( (decimal)AV38CRCliCod, 14, 0) + AV246CRCliDesAux);
                           }
                           // Slots 9 to 11 are cleared after the screen; 12 to 14 keep what pcr50u
                           // left there.
                           AV312VParametros[9] = "";
                           refreshArray("Vparametros");
                           AV312VParametros[10] = "";
                           refreshArray("Vparametros");
                           AV312VParametros[11] = "";
                           refreshArray("Vparametros");
                           args = new object[] {(short)2, "", "", "", "", "", "", "", "", "", ""};
                           ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
                           // Only operation "E" from pcr50u leads to the permission checks and
                           // finishing. Any other operation reopens product entry with situation
                           // 2.
                           if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                              {
                                 args = new object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2142)", AV930Pgmname};
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV930Pgmname = (string)(args[7]);
                                 }
                                 // A blocked sale restores the pre-promotion values in modes "S"
                                 // and "A".
                                 if ( ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 ) || ( StringUtil.StrCmp(AV731CMPM1ScUsa, "A") == 0 ) )
                                 {
                                    AV60CRMov2VlrOrg = AV747PrmCRMov2VlrOrg;
                                    edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                                    AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                                    edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                                 }
                              }
                              else if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                              {
                                 args = new object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname};
                                 ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new object[] {context, remoteHandle, base.context}, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    AV930Pgmname = (string)(args[5]);
                                 }
                              }
                              else
                              {
                                 // S322 then S772 finish the sale, as on the other routes.
                                 S322 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    return;
                                 }
                                 S772 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    return;
                                 }
                              }
                           }
                           else
                           {
                              // Situation 2 is set and AV136QtdDigBrc reset to 0 before product
                              // entry is reopened on page 1.
                              AV57CRMov2Sit = 2;
                              ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)AV57CRMov2Sit);
                              AV136QtdDigBrc = 0;
                              ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 1);
                              AV15ProCha = "";
                              ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
                              setFocus( (com.genexus.ui.IFocusableControl)edtavProcha);
                              tctrlTp1.setActivePage(1);
                              // Only promotion mode "S" restores the pre-promotion value and
                              // discount on this path.
                              if ( StringUtil.StrCmp(AV731CMPM1ScUsa, "S") == 0 )
                              {
                                 AV60CRMov2VlrOrg = AV747PrmCRMov2VlrOrg;
                                 edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
                                 AV69CRMov2VlrDesc = AV350PrmCRMov2VlrDesc;
                                 edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                                 ((com.genexus.ui.GUIObject)edtavCrmov2vlrorg).repaint();
                                 ((com.genexus.ui.GUIObject)edtavCrmov2vlrdesc).repaint();
                              }
                           }
                        }
                     }
                     else
                     {
                        ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 1);
                        // Situation 1: nothing is settled, and product entry is simply reopened,
                        // cleared and focused on page 1.
                        AV15ProCha = "";
                        ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
                        setFocus( (com.genexus.ui.IFocusableControl)edtavProcha);
                        tctrlTp1.setActivePage(1);
                     }
                  }
               }
               else
               {
                  // No real customer after the lookup: the sale drops back to situation 1 with
                  // customer 1, and the operator is told that no customer was selected.
                  AV57CRMov2Sit = 1;
                  ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)AV57CRMov2Sit);
                  AV38CRCliCod = 1;
                  ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
                  if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( me(), "FULANO 2100  - " + StringUtil.Str( (decimal)AV38CRCliCod, 14, 0));
                  }
                  com.genexus.GXutil.msg( me(), "Não Foi Selecionado Nenhum Cliente para Venda a Prazo !!!");
               }
            }
         }
      }

   }

}
