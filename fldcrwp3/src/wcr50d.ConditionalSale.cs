/*
 * Runs the conditional-sale flow of the sale screen in S412. It starts with an optional
 * price-table check through pcr50m, picks a client when none is set, then runs a chain of
 * permission gates that can ask for supervisor credentials. After a confirmation prompt it either
 * runs S322 and S772 or resets the screen to client 1. Steps pass state through the AV fields of
 * the partial class and the shared args array, whose entries are copied back by position only when
 * the callee returns an array of the expected length. A subroutine that sets returnInSub ends S412
 * at once, skipping every later step.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr50d : com.genexus.ui.GXWorkpanel {
      protected void S412( )
      {
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // Val parses AV126PreVisPrz with "." as the decimal separator, and the cast to short
            // drops any fraction. For example, "30.9" becomes 30.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, ".")) ;
            // args is a field reused by every ClassLoader.Execute call, and it is read back by
            // position. Each unboxing cast such as (short)(args[0]) needs the callee to leave
            // exactly that boxed type there. A boxed int in a short slot would throw
            // InvalidCastException.
            args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV183Nro1,(short)AV57CRMov2Sit,(String)AV100OK,(String)AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context }, "execute", args);
            // Results are copied back only when six entries come back. If fewer come back, the
            // fields keep the values that were sent, including AV100OK, which decides the next
            // branch.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (String)(args[4]) ;
               AV228UsuNom = (String)(args[5]) ;
            }
            ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
            ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
            ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV228UsuNom );
         }
         else
         {
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // When AV235CMFilCli is 15 or 18, the flow shows only an error message and skips
            // everything else, client pick included.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!");
            }
            else
            {
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
               {
                  // The negated test sends codes 1, 0 and negative codes to the picker. Only codes
                  // of 2 or more skip it.
                  if ( ! ( AV38CRCliCod > 1 ) )
                  {
                     AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
                     ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes );
                     // These displayed client figures are cleared before the picker. If wcr02e
                     // returns an array of the wrong length, the cleared values stay instead of
                     // figures from an earlier client.
                     AV42VlrVdaAbe = 0;
                     edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                     AV43Conceito = "";
                     AV40DtaPriAbe = DateTime.MinValue;
                     edtavDtapriabe.setValue( AV40DtaPriAbe );
                     AV287QtdDiaAtr = 0;
                     ((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)(AV287QtdDiaAtr) );
                     AV41DtaUltCom = DateTime.MinValue;
                     edtavDtaultcom.setValue( AV41DtaUltCom );
                     // The picker receives 1 as the starting client code.
                     AV38CRCliCod = 1;
                     ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        // The debug messages differ by mode: AV663Debug "S" shows client-code
                        // traces, and "C" shows the program name with a fixed tag.
                        GXutil.msg( me(), "PELRETRO 2345  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     // evlavo67a is called with 3 before the modal picker and with 2 after it. Keep
                     // these calls paired around any dialog added here.
                     args = new Object[] {(short)3,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     // wcr02e receives this copy of the situation, so any value it returns lands
                     // in AV368CRMov2SitAux and AV57CRMov2Sit stays as it was.
                     AV368CRMov2SitAux = AV57CRMov2Sit;
                     if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
                     {
                        GXutil.msg( me(), AV912Pgmname+" LINHA: 2583");
                     }
                     args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(String)AV31CMEmpNomFa,(long)AV38CRCliCod,(String)AV39CRCliDes,(String)AV279CRDepNom,(decimal)AV42VlrVdaAbe,(String)AV43Conceito,(DateTime)AV40DtaPriAbe,(DateTime)AV41DtaUltCom,(String)"N",(String)AV431Liberada,(short)AV368CRMov2SitAux,(String)"",(String)"N",(short)AV32V1,(String)AV226CMUsuNom} ;
                     ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                     // Only 14 of the 17 entries are read back. Entries 10, 13 and 14 are
                     // constants sent in and never read.
                     if ( ( args != null ) && ( args.Length == 17 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV31CMEmpNomFa = (String)(args[2]) ;
                        AV38CRCliCod = (long)(args[3]) ;
                        AV39CRCliDes = (String)(args[4]) ;
                        AV279CRDepNom = (String)(args[5]) ;
                        AV42VlrVdaAbe = (decimal)(args[6]) ;
                        AV43Conceito = (String)(args[7]) ;
                        AV40DtaPriAbe = (DateTime)(args[8]) ;
                        AV41DtaUltCom = (DateTime)(args[9]) ;
                        AV431Liberada = (String)(args[11]) ;
                        AV368CRMov2SitAux = (short)(args[12]) ;
                        AV32V1 = (short)(args[15]) ;
                        AV226CMUsuNom = (String)(args[16]) ;
                     }
                     ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                     ((com.genexus.ui.GUIObject)edtavCmfilcod).setValue( (long)(AV18CMFilCod) );
                     ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV31CMEmpNomFa );
                     ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                     ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes );
                     edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
                     edtavDtapriabe.setValue( AV40DtaPriAbe );
                     edtavDtaultcom.setValue( AV41DtaUltCom );
                     AV287QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe)) ;
                     ((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)(AV287QtdDiaAtr) );
                     if ( AV287QtdDiaAtr < 0 )
                     {
                        AV287QtdDiaAtr = 0;
                        ((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)(AV287QtdDiaAtr) );
                     }
                     // Str pads the code to width 14 with no decimals, and Trim strips the
                     // padding. Client 1234 named X becomes "1234:X".
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
                     ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "PELRETRO 2380  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux);
                     }
                     args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                  }
               }
               ((com.genexus.ui.GUIObject)edtavCrclides).repaint();
               ((com.genexus.ui.GUIObject)edtavCrclidesaux).repaint();
               ((com.genexus.ui.GUIObject)edtavCrclicod).repaint();
               ((com.genexus.ui.GUIObject)edtavVlrvdaabe).repaint();
               ((com.genexus.ui.GUIObject)edtavDtapriabe).repaint();
               ((com.genexus.ui.GUIObject)edtavQtddiaatr).repaint();
               ((com.genexus.ui.GUIObject)edtavDtaultcom).repaint();
               ((com.genexus.ui.GUIObject)edtavCrclilimcre).repaint();
               if ( AV38CRCliCod != 0 )
               {
                  // Each subroutine call is followed by the same test. If the subroutine set
                  // returnInSub, S412 returns at once and keeps the flag set for its own caller.
                  S172 ();
                  if ( returnInSub )
                  {
                     returnInSub = true;
                     if (true) return;
                  }
                  // The conditional flow continues only when AV377OK1 is "S" after S172. Otherwise
                  // S412 ends without a message.
                  if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
                  {
                     // Page 2 is shown and product entry is disabled while the conditional steps
                     // run. In this method, product entry is turned back on only on the
                     // unconfirmed path and on the path where AV30Flag is not "S".
                     tctrlTp1.setActivePage( 2);
                     ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 0);
                     S742 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return;
                     }
                     // AV30Flag is the gate for the rest of the flow. It is checked after S742,
                     // again after S802, and once more after the second permission stage.
                     if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                     {
                        S802 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return;
                        }
                        // First stage: if S802 leaves the flag at "N", a message is shown and
                        // wcm0a is called for supervisor credentials. The flag becomes "S" only
                        // when AV512CMUsuFun comes back as "S".
                        if ( StringUtil.StrCmp(AV30Flag, "N") == 0 )
                        {
                           args = new Object[] {(short)99,(String)"Não Permitido Produto Condicional",(String)"Informar Senha Supervisor para Liberar !!!",(String)"",(String)"",(String)"",(String)"",(String)AV912Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV912Pgmname = (String)(args[7]) ;
                           }
                           // The name is cleared before each credential call, so a name from an
                           // earlier call is never sent.
                           AV375UsrNomAux = "";
                           args = new Object[] {(short)AV17CMEmpCod,(String)AV375UsrNomAux,(String)AV512CMUsuFun} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 3 ) )
                           {
                              AV17CMEmpCod = (short)(args[0]) ;
                              AV375UsrNomAux = (String)(args[1]) ;
                              AV512CMUsuFun = (String)(args[2]) ;
                           }
                           ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                           if ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 )
                           {
                              AV30Flag = "S";
                           }
                           else
                           {
                              AV30Flag = "N";
                           }
                        }
                        if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                        {
                           // Second stage: a client with AV524CRCliLibCon "N" needs the same
                           // supervisor step again, even if the first stage just passed. Any other
                           // value passes straight through.
                           if ( StringUtil.StrCmp(AV524CRCliLibCon, "N") == 0 )
                           {
                              args = new Object[] {(short)99,(String)"Não Permitido Venda Condicional",(String)"Informar Senha Supervisor para Liberar !!!",(String)"",(String)"",(String)"",(String)"",(String)AV912Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV912Pgmname = (String)(args[7]) ;
                              }
                              AV375UsrNomAux = "";
                              args = new Object[] {(short)AV17CMEmpCod,(String)AV375UsrNomAux,(String)AV512CMUsuFun} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV17CMEmpCod = (short)(args[0]) ;
                                 AV375UsrNomAux = (String)(args[1]) ;
                                 AV512CMUsuFun = (String)(args[2]) ;
                              }
                              ((com.genexus.ui.GUIObject)edtavCmempcod).setValue( (long)(AV17CMEmpCod) );
                              if ( StringUtil.StrCmp(AV512CMUsuFun, "S") == 0 )
                              {
                                 AV30Flag = "S";
                              }
                              else
                              {
                                 AV30Flag = "N";
                              }
                           }
                           else
                           {
                              AV30Flag = "S";
                           }
                        }
                     }
                     // Before the confirmation, the discount and surcharge fields are zeroed, both
                     // percent and value. Only the value discount and the on-screen percent have
                     // controls updated here.
                     if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                     {
                        AV67CRMov2PerDesc = 0;
                        AV69CRMov2VlrDesc = 0;
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                        AV489PerDscTel = 0;
                        edtavPerdsctel.setValue( AV489PerDscTel );
                        AV66CRMov2PerAcre = 0;
                        AV68CRMov2VlAcre = 0;
                        // The sale value is formatted with width 12 and 2 decimals and then
                        // trimmed. For example, 150.5 becomes "150.50".
                        AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda CONDICIONAL para o Cliente " + StringUtil.Trim( AV39CRCliDes) + " no Valor de " + StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                        GXutil.confirm( me(), AV6Mensagem, true);
                        if ( GXutil.Confirmed )
                        {
                           GXutil.confirm( me(), "Deseja Lançar Observações ?", false);
                           if ( GXutil.Confirmed )
                           {
                              // AV204CRMov2Obs6 is set to "99" before observations are entered. It
                              // is passed by ref only to wwap022; when AV235CMFilCli is 33,
                              // wwap027 gets AV537V_MsgCRMov8 instead.
                              AV204CRMov2Obs6 = "99";
                              args = new Object[] {(short)3,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                              if ( AV235CMFilCli == 33 )
                              {
                                 new wwap027(context, remoteHandle, base.context ).execute( ref  AV537V_MsgCRMov8, ref  AV912Pgmname) ;
                              }
                              else
                              {
                                 new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                              }
                              args = new Object[] {(short)2,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)""} ;
                              ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           }
                           // Client codes of 1 or less are refused here when
                           // AV696Permitir_Codigo_1 is "N". Otherwise a check-out with
                           // AV862CMPM1PerVda "N" is refused. Only when both checks pass do S322
                           // and then S772 run.
                           if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                           {
                              args = new Object[] {(short)99,(String)"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)",(String)"HABILITADO PARÂMETRO 60 DA VENDA !!!",(String)"",(String)"",(String)"",(String)"(Linha 2470)",(String)AV912Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV912Pgmname = (String)(args[7]) ;
                              }
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
                              {
                                 args = new Object[] {(String)"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!",(String)"",(String)"",(String)"",(String)"",(String)AV912Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                                 if ( ( args != null ) && ( args.Length == 6 ) )
                                 {
                                    AV912Pgmname = (String)(args[5]) ;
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
                                 S772 ();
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
                           // When the sale is not confirmed, a message is shown and S772 runs. The
                           // screen is then reset to situation 1 and client 1, which the code
                           // labels "VENDA A VISTA". Product entry is re-enabled, cleared and
                           // focused on page 1.
                           args = new Object[] {(short)98,(String)"",(String)"Venda Não Confirmada !!!",(String)"",(String)"",(String)"",(String)"",(String)AV912Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context }, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              AV912Pgmname = (String)(args[7]) ;
                           }
                           S772 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return;
                           }
                           AV57CRMov2Sit = 1;
                           ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
                           AV38CRCliCod = 1;
                           ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                           if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                           {
                              GXutil.msg( me(), "PELRETRO 2420  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                           }
                           AV39CRCliDes = "VENDA A VISTA";
                           ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes );
                           AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":VENDA A VISTA";
                           ((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux );
                           ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 1);
                           AV15ProCha = "";
                           ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
                           setFocus((com.genexus.ui.IFocusableControl)edtavProcha);
                           tctrlTp1.setActivePage( 1);
                        }
                     }
                     else
                     {
                        ((com.genexus.ui.GUIObject)edtavProcha).setEnabled( 1);
                        AV15ProCha = "";
                        ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
                        setFocus((com.genexus.ui.IFocusableControl)edtavProcha);
                        tctrlTp1.setActivePage( 1);
                     }
                  }
               }
               else
               {
                  GXutil.msg( me(), "Não Foi Selecionado Nenhum Cliente para Venda a Prazo !!! (1)");
               }
            }
         }
      }

   }

}
