using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;

namespace GeneXus.Programs {
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs the payment step for the sale on screen. It checks whether the sale may proceed,
      /// hands the sale state to pcr50u, and copies the results back into the fields and screen
      /// controls. If AV131Operacao comes back as "E", it goes on to finish the sale through S322;
      /// any other value resets the screen for the next product. On paths that reach the end,
      /// AV100OK is set back to "N".
      /// </summary>
      protected void S402( )
      {
         // Only when AV626Controlar_Venda_Tabela_Preco is "S" does pcr50m get to decide AV100OK;
         // any other value lets the sale go ahead with "S" directly.
         if ( StringUtil.StrCmp(AV626Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // The string is parsed with "." as the decimal separator, and the explicit cast to
            // short truncates it, so "30" gives 30 and "2.7" gives 2. A value outside the short
            // range throws an OverflowException.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            // The callee writes its results back into this same args array, which is why the array
            // is read back slot by slot afterwards.
            args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV183Nro1,AV57CRMov2Sit,AV100OK,AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Results are copied back only when the array still has its six slots. Otherwise the
            // fields keep the values they had before the call.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (String)(args[4]) ;
               AV228UsuNom = (String)(args[5]) ;
            }
            // The combo box is refreshed because pcr50m may have changed AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
         }
         else
         {
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // The values 15 and 18 of AV235CMFilCli stop the sale with an error message. Any other
            // value continues.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               // Payment starts only with a positive product total and an empty product field.
               // RTrim makes a field holding only spaces count as empty. In every other case
               // nothing happens except the final reset of AV100OK.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
               {
                  // The product field stays disabled through payment. It is enabled again only on
                  // the branch where AV131Operacao is not "E".
                  edtavProcha.setEnabled( 0);
                  // Only a positive AV485PerDscTel replaces the discount percentage. Zero or a
                  // negative value keeps the current AV67CRMov2PerDesc.
                  if ( AV485PerDscTel > Convert.ToDecimal( 0 ) )
                  {
                     AV67CRMov2PerDesc = AV485PerDscTel;
                  }
                  // evlavo67a is called with mode 3 before payment and with mode 2 after it. Every
                  // path that reaches payment also passes through the mode 2 call further down.
                  args = new Object[] {(short)(3),"","","","","","","","","",""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // Slots 9 to 11 carry amounts as fixed-width text: 12 characters, 2 decimals,
                  // padded on the left, so 15.5 becomes "       15.50". Each write is followed by
                  // refreshArray so the screen copy of Vparametros stays in step.
                  AV312VParametros[9] = StringUtil.Str( AV498CRMov2NFiFrt, 12, 2);
                  refreshArray("Vparametros");
                  AV312VParametros[10] = StringUtil.Str( AV499CRMov2NFiDsp, 12, 2);
                  refreshArray("Vparametros");
                  AV312VParametros[11] = StringUtil.Str( AV500CRMov2VlrIpi, 12, 2);
                  refreshArray("Vparametros");
                  // With a zero AV503CRMov2CCV, slots 12 and 13 are blanked so values left from an
                  // earlier sale do not reach pcr50u. Slot 12 uses width 18 and no decimals.
                  if ( AV503CRMov2CCV != 0 )
                  {
                     AV312VParametros[12] = StringUtil.Str( (decimal)(AV503CRMov2CCV), 18, 0);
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
                  // AV60CRMov2VlrOrg is saved before pcr50u can change it, so the two can be
                  // compared after payment.
                  AV598CRMov2VDV = AV60CRMov2VlrOrg;
                  S732 ();
                  if ( returnInSub )
                  {
                     // S732 set returnInSub to ask for an early exit. Setting it again and
                     // returning passes that exit on to whatever called S402, skipping the payment
                     // and the reset of AV100OK.
                     returnInSub = true;
                     if (true) return;
                  }
                  // The 51 values passed here are matched only by position. Their order must stay
                  // the same as the indices used when they are read back below.
                  args = new Object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV39CRCliDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV47CRCCRCod,AV91CRMov2NroPar,AV70CXCxaCheOut,AV27CRMov2VlrProd,
                                       AV60CRMov2VlrOrg,AV69CRMov2VlrDesc,AV67CRMov2PerDesc,AV125CMFilPerAltVlrFinVda,AV128Parcela,AV130Vencimento,AV129Valor,AV131Operacao,AV57CRMov2Sit,AV76CRMov3BcoCod,
                                       AV78CRMov5CodCtaChq,AV211Cheque,AV360Cartao,AV758CRMov3NroFinCar,AV227CMEmpCRSenVdaDscSup,AV456CMEmpCRAleDscVda,AV54CRCliVlrCreAbe,AV279UsaCredito,AV335CRMov2CPF,AV338CCBcoCod,
                                       AV46CRMov2VlrEntPag,AV363CRChAVlr,AV228UsuNom,AV364CRChAOrg,AV375CMFilMedPgtPar,AV414CMFIAExiCPFChq,AV269VltTotProSemDsc,AV451CMFiaPerVdaChq,AV312VParametros,AV528CRChaCod,
                                       AV557CRCP1Cod,AV585CRMov3VAF,AV235CMFilCli,AV126PreVisPrz,AV619CRMov2EntReb,AV628CETP2MaxPar,AV214CRMov2VlrCPr,AV752CRMovAObs1,(long)(0),AV572RecCar,
                                       AV761CRMov3Obs} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50u", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // The results are copied back only when the array still has all 51 slots. Slot
                  // 48 is not read back because it was passed as a literal 0 and has no variable
                  // to receive it.
                  if ( ( args != null ) && ( args.Length == 51 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV38CRCliCod = (long)(args[2]) ;
                     AV39CRCliDes = (String)(args[3]) ;
                     AV48CRMov2Obs1 = (String)(args[4]) ;
                     AV49CRMov2Obs2 = (String)(args[5]) ;
                     AV47CRCCRCod = (int)(args[6]) ;
                     AV91CRMov2NroPar = (short)(args[7]) ;
                     AV70CXCxaCheOut = (short)(args[8]) ;
                     AV27CRMov2VlrProd = (decimal)(args[9]) ;
                     AV60CRMov2VlrOrg = (decimal)(args[10]) ;
                     AV69CRMov2VlrDesc = (decimal)(args[11]) ;
                     AV67CRMov2PerDesc = (decimal)(args[12]) ;
                     AV125CMFilPerAltVlrFinVda = (String)(args[13]) ;
                     AV128Parcela = (short[])(args[14]) ;
                     AV130Vencimento = (DateTime[])(args[15]) ;
                     AV129Valor = (decimal[])(args[16]) ;
                     AV131Operacao = (String)(args[17]) ;
                     AV57CRMov2Sit = (short)(args[18]) ;
                     AV76CRMov3BcoCod = (short)(args[19]) ;
                     AV78CRMov5CodCtaChq = (String)(args[20]) ;
                     AV211Cheque = (long[])(args[21]) ;
                     AV360Cartao = (short[])(args[22]) ;
                     AV758CRMov3NroFinCar = (String[])(args[23]) ;
                     AV227CMEmpCRSenVdaDscSup = (decimal)(args[24]) ;
                     AV456CMEmpCRAleDscVda = (decimal)(args[25]) ;
                     AV54CRCliVlrCreAbe = (decimal)(args[26]) ;
                     AV279UsaCredito = (String)(args[27]) ;
                     AV335CRMov2CPF = (String)(args[28]) ;
                     AV338CCBcoCod = (short)(args[29]) ;
                     AV46CRMov2VlrEntPag = (decimal)(args[30]) ;
                     AV363CRChAVlr = (decimal)(args[31]) ;
                     AV228UsuNom = (String)(args[32]) ;
                     AV364CRChAOrg = (String)(args[33]) ;
                     AV375CMFilMedPgtPar = (short)(args[34]) ;
                     AV414CMFIAExiCPFChq = (String)(args[35]) ;
                     AV269VltTotProSemDsc = (decimal)(args[36]) ;
                     AV451CMFiaPerVdaChq = (String)(args[37]) ;
                     AV312VParametros = (String[])(args[38]) ;
                     AV528CRChaCod = (int)(args[39]) ;
                     AV557CRCP1Cod = (short)(args[40]) ;
                     AV585CRMov3VAF = (decimal[])(args[41]) ;
                     AV235CMFilCli = (short)(args[42]) ;
                     AV126PreVisPrz = (String)(args[43]) ;
                     AV619CRMov2EntReb = (String)(args[44]) ;
                     AV628CETP2MaxPar = (short)(args[45]) ;
                     AV214CRMov2VlrCPr = (decimal)(args[46]) ;
                     AV752CRMovAObs1 = (String)(args[47]) ;
                     AV572RecCar = (String)(args[49]) ;
                     AV761CRMov3Obs = (String[])(args[50]) ;
                  }
                  // Every value pcr50u may have changed is pushed back to its screen control
                  // before the checks below.
                  edtavCrclicod.setValue( AV38CRCliCod );
                  edtavCrclides.setValue( AV39CRCliDes );
                  edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                  edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                  edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                  cmbavCmfilperaltvlrfinvda.setValue( AV125CMFilPerAltVlrFinVda );
                  cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                  edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
                  tctrlTp1.setActivePage( 1);
                  // AV598CRMov2VDV becomes how far AV60CRMov2VlrOrg fell during payment, never
                  // below zero. With 100.00 before and 80.00 after it is 20.00; with 120.00 after
                  // it is 0.
                  if ( AV598CRMov2VDV > AV60CRMov2VlrOrg )
                  {
                     AV598CRMov2VDV = (decimal)(AV598CRMov2VDV-AV60CRMov2VlrOrg);
                  }
                  else
                  {
                     AV598CRMov2VDV = 0;
                  }
                  // A customer code of 0 also clears the helper description, so no name from an
                  // earlier customer stays on screen.
                  if ( AV38CRCliCod == 0 )
                  {
                     AV246CRCliDesAux = "";
                     edtavCrclidesaux.setValue( AV246CRCliDesAux );
                  }
                  // Slots 9 to 11 are cleared after payment so the next sale does not reuse these
                  // amounts. Slots 12 to 14 are left as they are.
                  AV312VParametros[9] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[10] = "";
                  refreshArray("Vparametros");
                  AV312VParametros[11] = "";
                  refreshArray("Vparametros");
                  args = new Object[] {(short)(2),"","","","","","","","","",""} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                  // AV131Operacao, as returned by pcr50u, picks the branch. "E" moves toward
                  // finishing the sale; any other value restarts product entry.
                  if ( StringUtil.StrCmp(AV131Operacao, "E") == 0 )
                  {
                     AV288CRMov2VlrOrgAux = AV60CRMov2VlrOrg;
                     AV285CRMov2VlrEntPagAux = AV363CRChAVlr;
                     // AV284CRMov2VlrTrcAux holds the amount by which AV363CRChAVlr exceeds
                     // AV60CRMov2VlrOrg, never below zero. For example, 50.00 against 42.30 gives
                     // 7.70, and 40.00 against 42.30 gives 0.
                     if ( AV363CRChAVlr > AV60CRMov2VlrOrg )
                     {
                        AV284CRMov2VlrTrcAux = (decimal)(AV363CRChAVlr-AV60CRMov2VlrOrg);
                     }
                     else
                     {
                        AV284CRMov2VlrTrcAux = 0;
                     }
                     // With AV692Permitir_Codigo_1 set to "N", a customer code of 0 or 1 only
                     // shows the message through wcm08h1 with code 99. S322 is not run, so the
                     // sale is not finished.
                     if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                     {
                        args = new Object[] {(short)(99),"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)","HABILITADO PARÂMETRO 60 DA VENDA !!!","","","","(Linha 2970)",AV908Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV908Pgmname = (String)(args[7]) ;
                        }
                     }
                     else
                     {
                        // When AV858CMPM1PerVda is "N", wcm08h1h shows a message and the sale is
                        // likewise left unfinished.
                        if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                        {
                           args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!","","","","",AV908Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV908Pgmname = (String)(args[5]) ;
                           }
                        }
                        else
                        {
                           // S322 is reached only when neither check above has blocked the sale.
                           // If it asks for an early exit, the exit is passed upward and the reset
                           // of AV100OK is skipped.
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
                     // On this branch the status is set back to 1, and any customer code not above
                     // 1 (0 or a negative value) becomes 1.
                     AV57CRMov2Sit = 1;
                     cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                     if ( ! ( AV38CRCliCod > 1 ) )
                     {
                        AV38CRCliCod = 1;
                        edtavCrclicod.setValue( AV38CRCliCod );
                        if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                        {
                           GXutil.msg( me(), "FULANO 2913  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                        }
                     }
                     // The counter is zeroed and the product field is enabled, cleared and
                     // focused, so the operator can scan the next item on page 1.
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
         // The reset means the next call must earn "S" again from pcr50m or from the else branch
         // above.
         AV100OK = "N";
      }

      protected void E17VFY2( )
      {
         /* Form_Activate Routine */
         eventLevelContext();
         // Focus goes to the product field whenever the form is activated, and edtavAux is hidden
         // there.
         setFocus(edtavProcha);
         edtavAux.setVisible( 0);
      }

      /// <summary>
      /// Runs the menu option the operator picks in wcr01a3. Option 0 does nothing but clear the
      /// auto-program flag. Options other than 10 and 12 first run S222. evlavo67a is called with mode
      /// 3 before the option and with mode 2 after it. Afterwards the sale status and customer are
      /// reset to 1.
      /// </summary>
      protected void S532( )
      {
         /* 'OPERACAO CONFORME OP' Routine */
         args = new Object[] {AV79Opc,AV317CfgAutPrg,AV228UsuNom} ;
         // wcr01a3 gets the current AV79Opc, AV317CfgAutPrg and AV228UsuNom, and hands back the
         // chosen option and the updated flag through the same array.
         ClassLoader.Execute("fldcrwp","GeneXus.Programs.wcr01a3", new Object[] {context ,remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV79Opc = (short)(args[0]) ;
            AV317CfgAutPrg = (String)(args[1]) ;
            AV228UsuNom = (String)(args[2]) ;
         }
         // The checkbox is refreshed before the option runs, because wcr01a3 may have changed the
         // flag.
         chkavCfgautprg.setValue( AV317CfgAutPrg );
         if ( AV79Opc != 0 )
         {
            if ( ( AV79Opc != 10 ) && ( AV79Opc != 12 ) )
            {
               // If S222 asks for an early exit, the method returns before either evlavo67a call
               // and before the resets at the end, so AV317CfgAutPrg is not cleared.
               S222 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            args = new Object[] {(short)(3),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Options 2, 5, 6, 7, 8, 9 and 13 all run S642 and differ only in the AV482OprMenuBar
            // they set. Option 2 sets 15, 5 sets 2, 6 sets 16, 7 sets 12, 8 sets 14, 9 sets 1, and
            // 13 sets 13. Option 10, or any value matching no branch, gets only the two evlavo67a
            // calls and the resets.
            if ( AV79Opc == 1 )
            {
               // An early exit from any option's subroutine returns at once. It skips the mode 2
               // call and all the resets below, including the clearing of AV317CfgAutPrg.
               S652 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 2 )
            {
               AV482OprMenuBar = 15;
               S642 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 3 )
            {
               AV538TesAbeGav = "N";
               S602 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 4 )
            {
               S662 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 5 )
            {
               AV482OprMenuBar = 2;
               S642 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 6 )
            {
               AV482OprMenuBar = 16;
               S642 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 7 )
            {
               AV482OprMenuBar = 12;
               S642 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 8 )
            {
               AV482OprMenuBar = 14;
               S642 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 9 )
            {
               AV482OprMenuBar = 1;
               S642 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 11 )
            {
               S822 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 12 )
            {
               S702 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( AV79Opc == 13 )
            {
               AV482OprMenuBar = 13;
               S642 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            args = new Object[] {(short)(2),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Status and customer go back to 1 after any option that completes, whatever the
            // option changed.
            AV57CRMov2Sit = 1;
            cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
            AV38CRCliCod = 1;
            edtavCrclicod.setValue( AV38CRCliCod );
            if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
            {
               GXutil.msg( me(), "FULANO 3000  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
            }
            // AV79Opc is zeroed so that wcr01a3 receives 0 on the next call, not the option just
            // run.
            AV136QtdDigBrc = 0;
            AV79Opc = 0;
         }
         // This line is also reached for option 0, so AV317CfgAutPrg is cleared on every path that
         // does not exit early.
         AV317CfgAutPrg = "N";
         chkavCfgautprg.setValue( AV317CfgAutPrg );
         // Focus returns to the product field so entry can continue after the menu closes.
         setFocus(edtavProcha);
      }
   }

}
