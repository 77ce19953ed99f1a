/*
 * Runs one checkout step of a sale on this work panel. When the price-table control flag is "S",
 * pcr50m decides whether the sale may go on; otherwise it may go on at once. Two customer branch
 * types are rejected. A customer code of 1 or less first opens the customer screen wcr02e. After
 * S172 and S742, a sale with a product value, an empty product field and AV30Flag "S" opens the
 * payment screen pcr50u, whose results go back into the shared AV fields and screen controls. An
 * operation "E" closes the sale through S322; any other result returns to product entry. Each
 * sub-call checks returnInSub and stops early when it is set.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// The steps run in a fixed order: price-table check, customer selection, S172 and S742, then
      /// payment. AV100OK is set to "N" at the end only when no called subroutine asks for an early
      /// return.
      /// </summary>
      protected void S342( )
      {
         // The price-table check runs only for exactly "S". Any other value, an empty one
         // included, skips pcr50m and treats the sale as allowed.
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // AV126PreVisPrz is parsed with "." as the decimal separator and then cast to short.
            // Text "30" gives 30, and "2.5" gives 2 because the cast drops the fraction.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            // pcr50m receives company, branch, the parsed number, the sale situation, the OK flag
            // and the user name. It returns them in the same slots, and the situation is shown in
            // its combo afterwards.
            this.args = new Object [] {AV17CMEmpCod, AV18CMFilCod, AV183Nro1, (short) AV57CRMov2Sit, AV100OK, (string) AV228UsuNom};
            ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50m", new Object[] {context , remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has its six slots. Otherwise the
            // fields keep the values sent.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)args[0];
               AV18CMFilCod = (short)args[1];
               AV183Nro1 = (short)args[2];
               AV57CRMov2Sit = (short)args[3];
               AV100OK = (string)args[4];
               AV228UsuNom = (string)args[5];
            }
            ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit) );
         }
         else
         {
            // Without price-table control the sale counts as allowed.
            AV100OK = "S" ;
         }
         // AV100OK is the only gate for the rest of the method. Without "S" the method goes
         // straight to the final reset.
         if ( StringUtil.StrCmp( AV100OK, "S") == 0 )
         {
            // Branch customer types 15 and 18 get an error message, and no customer or payment
            // step runs.
            if ( AV235CMFilCli == 15 || AV235CMFilCli == 18 )
            {
               com.genexus.GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // A code of 0, 1 or below counts as no real customer. The displayed name, open
               // value, rating, dates and overdue days are cleared before the customer screen
               // opens, so stale data of an earlier customer is not shown.
               if ( ( AV38CRCliCod <= 1 ) )
               {
                  AV39CRCliDes = "CHECAR DADOS DO CLIENTE" ;
                  ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
                  AV42VlrVdaAbe = 0 ;
                  edtavVlrvdaabe.setValue(AV42VlrVdaAbe );
                  AV43Conceito = "" ;
                  AV40DtaPriAbe = DateTime.MinValue  ;
                  edtavDtapriabe.setValue(AV40DtaPriAbe );
                  AV286QtdDiaAtr = 0 ;
                  ((com.genexus.ui.GUIObject)(edtavQtddiaatr)).setValue( (long)(AV286QtdDiaAtr) );
                  AV41DtaUltCom = DateTime.MinValue  ;
                  edtavDtaultcom.setValue(AV41DtaUltCom );
                  // The code is forced to 1 before wcr02e, so the customer screen starts from code
                  // 1 and not from 0 or a negative code.
                  AV38CRCliCod = 1 ;
                  ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
                  // Debug output appears only when AV663Debug is "S".
                  if ( StringUtil.StrCmp( AV663Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( me(), "TAVARES 2769  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                  }
                  // evlavo67a is called with mode 3 before and mode 2 after the modal screens. These
                  // calls bracket wcr02e and pcr50u, and only their return size is checked.
                  this.args = new Object [] {(short)(3), ""+"", "", "", "", "", "", "", "", "", ""};
                  ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context , remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                  }
                  // wcr02e works on a copy of the sale situation. AV57CRMov2Sit is not overwritten
                  // by this screen.
                  AV365CRMov2SitAux = AV57CRMov2Sit ;
                  // A separate debug mode "C" prints the program name.
                  if ( StringUtil.StrCmp( AV663Debug, "C") == 0 )
                  {
                     com.genexus.GXutil.msg( me(), AV930Pgmname + " LINHA: 3125");
                  }
                  // Slots 10, 13 and 14 carry fixed literals and are not read back. All the other
                  // slots return the customer chosen on the screen and its credit data.
                  this.args = new Object [] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, (string)AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, ""+"", "N", AV32V1, AV226CMUsuNom};
                  ClassLoader.Execute( "fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context , remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 17 ) )
                  {
                     AV17CMEmpCod = (short)args[0];
                     AV18CMFilCod = (short)args[1];
                     AV31CMEmpNomFa = (string)args[2];
                     AV38CRCliCod = (long)args[3];
                     AV39CRCliDes = (string)args[4];
                     AV278CRDepNom = (string)args[5];
                     AV42VlrVdaAbe = (decimal)args[6];
                     AV43Conceito = (string)args[7];
                     AV40DtaPriAbe = (DateTime)args[8];
                     AV41DtaUltCom = (DateTime)args[9];
                     AV427Liberada = (string)args[11];
                     AV365CRMov2SitAux = (short)args[12];
                     AV32V1 = (short)args[15];
                     AV226CMUsuNom = (string)args[16];
                  }
                  ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
                  ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
                  edtavVlrvdaabe.setValue(AV42VlrVdaAbe );
                  edtavDtapriabe.setValue(AV40DtaPriAbe );
                  edtavDtaultcom.setValue(AV41DtaUltCom );
                  // Days overdue are counted from the first open item to Gx_date. For example, if
                  // the first open date is 10 days before today, the result is 10. The cleared
                  // DateTime.MinValue (no open item) gives 0, and a future date a value below zero,
                  // which is clamped to 0 below.
                  AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe)) ;
                  ((com.genexus.ui.GUIObject)(edtavQtddiaatr)).setValue( (long)(AV286QtdDiaAtr) );
                  if ( AV286QtdDiaAtr < 0 )
                  {
                     AV286QtdDiaAtr = 0 ;
                     ((com.genexus.ui.GUIObject)(edtavQtddiaatr)).setValue( (long)(AV286QtdDiaAtr) );
                  }
                  // The combined label is the trimmed code, a colon and the name. Code 123 with
                  // the name "X" gives "123:X". The 14-wide Str output is trimmed so that no
                  // padding spaces stay before the colon.
                  AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes ;
                  ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux );
                  this.args = new Object [] {(short)(2), ""+"", "", "", "", "", "", "", "", "", ""};
                  ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context , remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 11 ) )
                  {
                  }
                  ((com.genexus.ui.GUIObject)(edtavCrclides)).repaint();
                  ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).repaint();
                  ((com.genexus.ui.GUIObject)(edtavCrclicod)).repaint();
                  ((com.genexus.ui.GUIObject)(edtavVlrvdaabe)).repaint();
                  ((com.genexus.ui.GUIObject)(edtavDtapriabe)).repaint();
                  ((com.genexus.ui.GUIObject)(edtavDtaultcom)).repaint();
                  ((com.genexus.ui.GUIObject)(edtavCrclilimcre)).repaint();
                  // S172 runs here and again just after this block, so for a code of 1 or less it
                  // runs twice.
                  S172 ();
                  // A subroutine sets returnInSub to ask for an exit. Keeping it true and
                  // returning passes that request on to this method's caller.
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
               }
               S172 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // S742 runs after S172 and before the payment check. An early return from it skips
               // the payment step and the AV100OK reset.
               S742 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
               // Payment opens only with a product value above zero, nothing left in the product
               // entry field and AV30Flag equal to "S". If any of these fails, the method only
               // runs the steps above.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) && StringUtil.StrCmp(AV30Flag, "S") == 0 )
               {
                  // Payment is offered for a customer code above 0, the placeholder customer 1
                  // included. The product field is disabled meanwhile, so no item can be added
                  // during payment.
                  if ( AV38CRCliCod > 0 )
                  {
                     ((com.genexus.ui.GUIObject)(edtavProcha)).setEnabled( 0);
                     // The terminal discount replaces the sale discount percent only when it is
                     // above zero. Otherwise AV67CRMov2PerDesc keeps its value.
                     if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
                     {
                        AV67CRMov2PerDesc = AV485PerDscTel ;
                     }
                     // This mode-3 call opens the evlavo67a bracket around pcr50u. It is closed by
                     // the mode-2 call after the results are shown.
                     this.args = new Object [] {(short)(3), ""+"", "", "", "", "", "", "", "", "", ""};
                     ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context , remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                     }
                     // Slots 9 to 11 of the parameter array pass freight, expenses and IPI to
                     // pcr50u. Each is Str text 12 wide with 2 decimals, so 15.5 becomes 15.50
                     // padded to 12 characters.
                     AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2) ;
                     refreshArray("Vparametros");
                     AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2) ;
                     refreshArray("Vparametros");
                     AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2) ;
                     refreshArray("Vparametros");
                     // Slots 12 and 13 are filled only when AV503CRMov2CCV is nonzero. Otherwise
                     // they are set to empty, so values from an earlier sale are not passed on.
                     if ( AV503CRMov2CCV != 0 )
                     {
                        AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0) ;
                        refreshArray("Vparametros");
                        AV312VParametros[13] = StringUtil.Str( AV504CRCCVVlr, 12, 2) ;
                        refreshArray("Vparametros");
                     }
                     else
                     {
                        AV312VParametros[12] = "" ;
                        refreshArray("Vparametros");
                        AV312VParametros[13] = "" ;
                        refreshArray("Vparametros");
                     }
                     AV312VParametros[14] = AV517TecladoGertec ;
                     refreshArray("Vparametros");
                     // The original sale value is kept before pcr50u runs. The difference is
                     // worked out after the call.
                     AV601CRMov2VDV = AV60CRMov2VlrOrg ;
                     // S732 runs just before the payment screen. If it asks for an early return,
                     // pcr50u is not opened.
                     S732 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // pcr50u gets 51 positional arguments, arrays for instalments, due dates,
                     // values, cheques and cards among them. Slot 48 is a literal 0 and is not
                     // read back.
                     this.args = new Object [] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, (string)AV39CRCliDes, (string)AV48CRMov2Obs1, (string)AV49CRMov2Obs2, (int)AV47CRCCRCod, AV91CRMov2NroPar, (short) AV70CXCxaCheOut, AV27CRMov2VlrProd, AV60CRMov2VlrOrg, AV69CRMov2VlrDesc, AV67CRMov2PerDesc, (string)AV125CMFilPerAltVlrFinVda, AV128Parcela, AV130Vencimento, AV129Valor, (string)AV131Operacao, (short) AV57CRMov2Sit, AV76CRMov3BcoCod, (string)AV78CRMov5CodCtaChq, AV211Cheque, AV360Cartao, AV769CRMov3NroFinCar, AV227CMEmpCRSenVdaDscSup, AV456CMEmpCRAleDscVda, AV54CRCliVlrCreAbe, (string)AV279UsaCredito, (string)AV335CRMov2CPF, AV338CCBcoCod, AV46CRMov2VlrEntPag, AV363CRChAVlr, AV228UsuNom, (string)AV364CRChAOrg, AV375CMFilMedPgtPar, (string)AV414CMFIAExiCPFChq, AV269VltTotProSemDsc, (string)AV451CMFiaPerVdaChq, AV312VParametros, AV529CRChaCod, AV559CRCP1COD, AV589CRMov3VAF, AV235CMFilCli, (string)AV126PreVisPrz, (string)AV622CRMov2EntReb, AV632CETP2MaxPar, AV214CRMov2VlrCPr, (string)AV762CRMovAObs1, (long)(0), AV575RecCar, AV772CRMov3Obs} ;
                     ClassLoader.Execute( "fldcrpro3", "GeneXus.Programs.pcr50u", new Object[] {context , remoteHandle, base.context}, "execute", args);
                     // The results, the arrays included, are copied back only when all 51 slots
                     // are present. Otherwise every field keeps what was sent.
                     if ( ( args != null ) && ( args.Length == 51 ) )
                     {
                        AV17CMEmpCod = (short)args[0];
                        AV18CMFilCod = (short)args[1];
                        AV38CRCliCod = (long)args[2];
                        AV39CRCliDes = (string)args[3];
                        AV48CRMov2Obs1 = (string)args[4];
                        AV49CRMov2Obs2 = (string)args[5];
                        AV47CRCCRCod = (int)args[6];
                        AV91CRMov2NroPar = (short)args[7];
                        AV70CXCxaCheOut = (short)args[8];
                        AV27CRMov2VlrProd = (decimal)args[9];
                        AV60CRMov2VlrOrg = (decimal)args[10];
                        AV69CRMov2VlrDesc = (decimal)args[11];
                        AV67CRMov2PerDesc = (decimal)args[12];
                        AV125CMFilPerAltVlrFinVda = (string)args[13];
                        AV128Parcela = (short[])args[14];
                        AV130Vencimento = (DateTime[])args[15];
                        AV129Valor = (decimal[])args[16];
                        AV131Operacao = (string)args[17];
                        AV57CRMov2Sit = (short)args[18];
                        AV76CRMov3BcoCod = (short)args[19];
                        AV78CRMov5CodCtaChq = (string)args[20];
                        AV211Cheque = (long[])args[21];
                        AV360Cartao = (short[])args[22];
                        AV769CRMov3NroFinCar = (string[])args[23];
                        AV227CMEmpCRSenVdaDscSup = (decimal)args[24];
                        AV456CMEmpCRAleDscVda = (decimal)args[25];
                        AV54CRCliVlrCreAbe = (decimal)args[26];
                        AV279UsaCredito = (string)args[27];
                        AV335CRMov2CPF = (string)args[28];
                        AV338CCBcoCod = (short)args[29];
                        AV46CRMov2VlrEntPag = (decimal)args[30];
                        AV363CRChAVlr = (decimal)args[31];
                        AV228UsuNom = (string)args[32];
                        AV364CRChAOrg = (string)args[33];
                        AV375CMFilMedPgtPar = (short)args[34];
                        AV414CMFIAExiCPFChq = (string)args[35];
                        AV269VltTotProSemDsc = (decimal)args[36];
                        AV451CMFiaPerVdaChq = (string)args[37];
                        AV312VParametros = (string[])args[38];
                        AV529CRChaCod = (int)args[39];
                        AV559CRCP1COD = (short)args[40];
                        AV589CRMov3VAF = (decimal[])args[41];
                        AV235CMFilCli = (short)args[42];
                        AV126PreVisPrz = (string)args[43];
                        AV622CRMov2EntReb = (string)args[44];
                        AV632CETP2MaxPar = (short)args[45];
                        AV214CRMov2VlrCPr = (decimal)args[46];
                        AV762CRMovAObs1 = (string)args[47];
                        AV575RecCar = (string)args[49];
                        AV772CRMov3Obs = (string[])args[50];
                     }
                     ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
                     ((com.genexus.ui.GUIObject)(edtavCrclides)).setValue( AV39CRCliDes );
                     // The payment results are written back to the value, discount and situation
                     // controls, and the first tab page is shown again.
                     edtavCrmov2vlrprod.setValue(AV27CRMov2VlrProd );
                     edtavCrmov2vlrorg.setValue(AV60CRMov2VlrOrg );
                     edtavCrmov2vlrdesc.setValue(AV69CRMov2VlrDesc );
                     ((com.genexus.ui.GUIObject)(cmbavCmfilperaltvlrfinvda)).setValue( AV125CMFilPerAltVlrFinVda );
                     ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit) );
                     edtavCrmov2vlrcpr.setValue(AV214CRMov2VlrCPr );
                     tctrlTp1.setActivePage( 1);
                     // AV601CRMov2VDV becomes the old value minus the new value, never below zero.
                     // A value of 100 before and 80 after gives 20. A value of 120 after gives 0.
                     if ( AV601CRMov2VDV > AV60CRMov2VlrOrg )
                     {
                        AV601CRMov2VDV -= AV60CRMov2VlrOrg ;
                     }
                     else
                     {
                        AV601CRMov2VDV = 0 ;
                     }
                     // When pcr50u returns customer 0, the combined code-and-name label is
                     // cleared.
                     if ( AV38CRCliCod == 0 )
                     {
                        AV246CRCliDesAux = "" ;
                        ((com.genexus.ui.GUIObject)(edtavCrclidesaux)).setValue( AV246CRCliDesAux );
                        if ( StringUtil.StrCmp( AV663Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( me(), "TAVARES 2853  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux);
                        }
                     }
                     // Slots 9 to 11 are cleared after payment so they do not carry over to the
                     // next sale. Slots 12 to 14 are left as they are.
                     AV312VParametros[9] = "" ;
                     refreshArray("Vparametros");
                     AV312VParametros[10] = "" ;
                     refreshArray("Vparametros");
                     AV312VParametros[11] = "" ;
                     refreshArray("Vparametros");
                     // This mode-2 call closes the evlavo67a bracket opened before the payment
                     // setup.
                     this.args = new Object [] {(short)(2), ""+"", "", "", "", "", "", "", "", "", ""};
                     ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context , remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 11 ) )
                     {
                     }
                     // Only operation "E" leads to closing the sale. The checks run in order:
                     // first the code-1 rule, then the check-out permission, and only if both
                     // pass, S322.
                     if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                     {
                        // When AV697Permitir_Codigo_1 is "N", a sale to a customer code of 1 or
                        // less is refused. wcm08h1 shows the message with mode 99, and only the
                        // program name is read back.
                        if ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 && ( AV38CRCliCod <= 1 ) )
                        {
                           this.args = new Object [] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 2889)", AV930Pgmname};
                           ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context , remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV930Pgmname = (string)args[7];
                           }
                        }
                        else if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                        {
                           this.args = new Object [] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV930Pgmname};
                           ClassLoader.Execute( "fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context , remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV930Pgmname = (string)args[5];
                           }
                        }
                        else
                        {
                           // AV850VendaBB is set to "S" before S322 runs to close the sale.
                           AV850VendaBB = "S" ;
                           S322 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                        }
                     }
                     else
                     {
                        // Any other operation sets the situation to 1 and returns to product entry
                        // with a customer code of at least 1.
                        AV57CRMov2Sit = 1 ;
                        ((com.genexus.ui.GUIObject)(cmbavCrmov2sit)).setValue( (long)(AV57CRMov2Sit) );
                        if ( AV38CRCliCod <= 1 )
                        {
                           AV38CRCliCod = 1 ;
                           ((com.genexus.ui.GUIObject)(edtavCrclicod)).setValue( AV38CRCliCod );
                           if ( StringUtil.StrCmp( AV663Debug, "S") == 0 )
                           {
                              com.genexus.GXutil.msg( me(), "TAVARES 2833  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                           }
                        }
                        // The barcode digit count and the product text are reset, and the product
                        // field is enabled and focused, so the next item can be typed straight
                        // away.
                        AV136QtdDigBrc = 0 ;
                        ((com.genexus.ui.GUIObject)(edtavProcha)).setEnabled( 1);
                        AV15ProCha = "" ;
                        ((com.genexus.ui.GUIObject)(edtavProcha)).setValue( AV15ProCha );
                        setFocus( (com.genexus.ui.IFocusableControl)edtavProcha );
                        tctrlTp1.setActivePage( 1);
                     }
                  }
               }
            }
         }
         // AV100OK is reset so that the next run must set it again through the price-table check.
         AV100OK = "N" ;
      }

   }

}
