/*
 * Handles the conditional-sale path of the wcr50a work panel in S412. It runs an optional
 * pre-check through pcr50m, rejects two branch types, and picks a client when the code is 1 or
 * lower. A chain of subroutines and supervisor prompts then settles AV30Flag. External programs
 * get an Object[] whose slots are copied back into the panel's AV fields only when the array
 * returns with the expected length. Once AV30Flag is "S", the user confirms, may add observations
 * and, unless a parameter blocks it, goes on to S322 and S772. A declined confirmation resets the
 * screen to client 1, "VENDA A VISTA".
 */
using System ;
using System.Windows.Forms ;
using com.genexus ;
using com.genexus.ui ;
using GeneXus.Windows ;
using GeneXus.Configuration ;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata ;
using System.Data.SqlTypes;
using GeneXus.Data ;
using GeneXus.Data.ADO ;
using GeneXus.Utils ;
using GeneXus.Programs ;
namespace GeneXus.Programs {
   public partial class wcr50a : GXWorkpanel
   {
      /// <summary>
      /// Any called subroutine can set returnInSub. S412 then returns at once and leaves the flag
      /// set, so its own caller unwinds as well. On several paths no message is shown and nothing
      /// changes on screen.
      /// </summary>
      protected void S412( )
      {
         // Only when AV630Controlar_Venda_Tabela_Preco is "S" does pcr50m decide AV100OK.
         // Otherwise AV100OK is forced to "S" at the else branch, so the sale flow always
         // continues.
         if ( StringUtil.StrCmp(AV630Controlar_Venda_Tabela_Preco, "S") == 0 )
         {
            // AV126PreVisPrz is parsed with "." as the decimal point and then cast to short. For
            // example, "3" gives 3. The value goes to pcr50m in slot 2 and may come back changed.
            AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
            args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(short)AV183Nro1,(short)AV57CRMov2Sit,(string)AV100OK,(string)AV228UsuNom} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr50m", new Object[] {context ,remoteHandle, base.context},"execute",args);
            // The six slots are read back in the same order they were packed. This is how pcr50m
            // returns values, including the situation code and the OK flag. If the array is null
            // or has a different length, the current values are kept.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV183Nro1 = (short)(args[2]) ;
               AV57CRMov2Sit = (short)(args[3]) ;
               AV100OK = (string)(args[4]) ;
               AV228UsuNom = (string)(args[5]) ;
            }
            // The combo is refreshed because pcr50m may have changed AV57CRMov2Sit.
            cmbavCrmov2sit.setValue( (short)(AV57CRMov2Sit));
         }
         else
         {
            AV100OK = "S";
         }
         if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
         {
            // A branch client type of 15 or 18 stops the conditional sale with an error message,
            // and nothing else happens.
            if ( ( AV235CMFilCli == 15 ) || ( AV235CMFilCli == 18 ) )
            {
               GXutil.msg( me(), "* E R R O * Tipo Venda Não Permitida !!!" );
            }
            else
            {
               // The flow continues only when there is a product value above zero and the product
               // key field is blank after a right trim. A field holding only spaces counts as
               // blank.
               if ( ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 )) && String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
               {
                  // A client code of 0 or 1 means no real client has been picked yet. The client
                  // fields are cleared to placeholders, and the code is set to 1 before the
                  // selection dialog opens.
                  if ( AV38CRCliCod <= 1 )
                  {
                     AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
                     edtavCrclides.setValue( AV39CRCliDes);
                     AV42VlrVdaAbe = 0;
                     edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
                     AV43Conceito = "";
                     AV40DtaPriAbe = DateTime.MinValue;
                     edtavDtapriabe.setValue( AV40DtaPriAbe);
                     AV286QtdDiaAtr = 0;
                     edtavQtddiaatr.setValue( (short)(AV286QtdDiaAtr));
                     AV41DtaUltCom = DateTime.MinValue;
                     edtavDtaultcom.setValue( AV41DtaUltCom);
                     AV38CRCliCod = 1;
                     edtavCrclicod.setValue( AV38CRCliCod);
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "PELRETRO 2345  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     // The evlavo67a calls with 3 and 2 surround both modal dialogs in this method,
                     // and the 3 always comes first. Keep each pair together and in the same
                     // order.
                     args = new Object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute",args);
                     // The situation is passed through a separate copy, so wcr02e can return its
                     // own value without changing AV57CRMov2Sit.
                     AV365CRMov2SitAux = AV57CRMov2Sit;
                     if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
                     {
                        GXutil.msg( me(), AV930Pgmname + " LINHA: 2583" );
                     }
                     // These are seventeen positional slots. The constant inputs at positions 10,
                     // 13 and 14 are not read back below, and every other slot is copied back into
                     // its AV field.
                     args = new Object[] {(short)AV17CMEmpCod,(short)AV18CMFilCod,(string)AV31CMEmpNomFa,(long)AV38CRCliCod,(string)AV39CRCliDes,(string)AV278CRDepNom,(decimal)AV42VlrVdaAbe,(string)AV43Conceito,(DateTime)AV40DtaPriAbe,(DateTime)AV41DtaUltCom,(string)"N",(string)AV427Liberada,(short)AV365CRMov2SitAux,(string)"",(string)"N",(short)AV32V1,(string)AV226CMUsuNom} ;
                     ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e", new Object[] {context ,remoteHandle, base.context},"execute",args);
                     if ( ( args != null ) && ( args.Length == 17 ) )
                     {
                        AV17CMEmpCod = (short)(args[0]) ;
                        AV18CMFilCod = (short)(args[1]) ;
                        AV31CMEmpNomFa = (string)(args[2]) ;
                        AV38CRCliCod = (long)(args[3]) ;
                        AV39CRCliDes = (string)(args[4]) ;
                        AV278CRDepNom = (string)(args[5]) ;
                        AV42VlrVdaAbe = (decimal)(args[6]) ;
                        AV43Conceito = (string)(args[7]) ;
                        AV40DtaPriAbe = (DateTime)(args[8]) ;
                        AV41DtaUltCom = (DateTime)(args[9]) ;
                        AV427Liberada = (string)(args[11]) ;
                        AV365CRMov2SitAux = (short)(args[12]) ;
                        AV32V1 = (short)(args[15]) ;
                        AV226CMUsuNom = (string)(args[16]) ;
                     }
                     edtavCrclicod.setValue( AV38CRCliCod);
                     edtavCrclides.setValue( AV39CRCliDes);
                     edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
                     edtavDtapriabe.setValue( AV40DtaPriAbe);
                     edtavDtaultcom.setValue( AV41DtaUltCom);
                     // Days overdue are today minus the first open date, or 0 when no date came
                     // back. For example, a first open date nine days before Gx_date gives 9. A
                     // future date gives a negative number, which is clamped to 0 just below.
                     AV286QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe));
                     edtavQtddiaatr.setValue( (short)(AV286QtdDiaAtr));
                     if ( AV286QtdDiaAtr < 0 )
                     {
                        AV286QtdDiaAtr = 0;
                        edtavQtddiaatr.setValue( (short)(AV286QtdDiaAtr));
                     }
                     // The combined display text is the trimmed client code, a colon and the name.
                     // For example, code 1234 with name "CLIENTE X" gives "1234:CLIENTE X".
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
                     edtavCrclidesaux.setValue( AV246CRCliDesAux);
                     if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "PELRETRO 2380  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) + AV246CRCliDesAux);
                     }
                     args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute",args);
                  }
                  // All client fields are repainted whether or not the selection dialog ran, so
                  // values set earlier become visible.
                  edtavCrclides.repaint();
                  edtavCrclidesaux.repaint();
                  edtavCrclicod.repaint();
                  edtavVlrvdaabe.repaint();
                  edtavDtapriabe.repaint();
                  edtavQtddiaatr.repaint();
                  edtavDtaultcom.repaint();
                  edtavCrclilimcre.repaint();
                  // The dialog can return code 0 when no client was chosen. In that case only the
                  // message at the else branch is shown.
                  if ( AV38CRCliCod != 0 )
                  {
                     S172 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return  ;
                     }
                     // If AV374OK1 is not "S" after S172, S412 ends here with no message.
                     if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                     {
                        // While the conditional checks run, the screen moves to the second tab and
                        // product entry is disabled. Every path that abandons the sale re-enables
                        // product entry and returns to the first tab.
                        tctrlTp1.setActivePage(2);
                        edtavProcha.setEnabled( 0);
                        S742 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return  ;
                        }
                        // S802 runs only if AV30Flag is still "S" after S742. Its result decides
                        // whether a supervisor must authorize the conditional product.
                        if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                        {
                           S802 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return  ;
                           }
                           if ( StringUtil.StrCmp(AV30Flag, "N") == 0 )
                           {
                              args = new Object[] {(short)99,(string)"Não Permitido Produto Condicional",(string)"Informar Senha Supervisor para Liberar !!!",(string)"",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV930Pgmname = (string)(args[7]) ;
                              }
                              // The user name is cleared before each wcm0a prompt, so no earlier
                              // name is passed in. Only an AV508CMUsuFun of "S" returned by wcm0a
                              // turns AV30Flag back to "S".
                              AV372UsrNomAux = "";
                              args = new Object[] {(short)AV17CMEmpCod,(string)AV372UsrNomAux,(string)AV508CMUsuFun} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute",args);
                              if ( ( args != null ) && ( args.Length == 3 ) )
                              {
                                 AV17CMEmpCod = (short)(args[0]) ;
                                 AV372UsrNomAux = (string)(args[1]) ;
                                 AV508CMUsuFun = (string)(args[2]) ;
                              }
                              if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 )
                              {
                                 AV30Flag = "S";
                              }
                              else
                              {
                                 AV30Flag = "N";
                              }
                           }
                           // A second, separate supervisor prompt is needed when the client's
                           // AV520CRCliLibCon is "N". Any other value lets the sale through with
                           // AV30Flag set to "S".
                           if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                           {
                              if ( StringUtil.StrCmp(AV520CRCliLibCon, "N") == 0 )
                              {
                                 args = new Object[] {(short)99,(string)"Não Permitido Venda Condicional",(string)"Informar Senha Supervisor para Liberar !!!",(string)"",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV930Pgmname = (string)(args[7]) ;
                                 }
                                 // This repeats the first supervisor prompt. The result again
                                 // depends only on AV508CMUsuFun returned by wcm0a.
                                 AV372UsrNomAux = "";
                                 args = new Object[] {(short)AV17CMEmpCod,(string)AV372UsrNomAux,(string)AV508CMUsuFun} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context ,remoteHandle, base.context},"execute",args);
                                 if ( ( args != null ) && ( args.Length == 3 ) )
                                 {
                                    AV17CMEmpCod = (short)(args[0]) ;
                                    AV372UsrNomAux = (string)(args[1]) ;
                                    AV508CMUsuFun = (string)(args[2]) ;
                                 }
                                 if ( StringUtil.StrCmp(AV508CMUsuFun, "S") == 0 )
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
                        // If AV30Flag is not "S" here, the else branch re-enables product entry
                        // and returns to the first tab without a message.
                        if ( StringUtil.StrCmp(AV30Flag, "S") == 0 )
                        {
                           // Both the percentage and the value of the discount and the surcharge
                           // are zeroed before confirmation. Only the discount value and the
                           // percentage field are refreshed on screen.
                           AV67CRMov2PerDesc = 0;
                           AV69CRMov2VlrDesc = 0;
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
                           AV485PerDscTel = 0;
                           edtavPerdsctel.setValue( AV485PerDscTel);
                           AV66CRMov2PerAcre = 0;
                           AV68CRMov2VlAcre = 0;
                           // The amount is formatted with two decimals and trimmed. For example,
                           // AV60CRMov2VlrOrg of 150.5 shows as "150.50".
                           AV6Mensagem = "* A T E N Ç Ã O * Lançar Venda " + "CONDICIONAL" + " para o Cliente " + StringUtil.Trim( AV39CRCliDes) + " " + "no Valor de " + StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg, 12, 2));
                           GXutil.confirm( me(), AV6Mensagem, true);
                           if ( GXutil.Confirmed )
                           {
                              GXutil.confirm( me(), "Deseja Lançar Observações ?", false);
                              if ( GXutil.Confirmed )
                              {
                                 // AV204CRMov2Obs6 is preset to "99" before it is passed by
                                 // reference, together with the other observation fields, to
                                 // wwap022.
                                 AV204CRMov2Obs6 = "99";
                                 args = new Object[] {(short)3,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute",args);
                                 // Branch client type 33 collects its observations through wwap027
                                 // into AV533V_MsgCRMov8. All other types use wwap022 and the four
                                 // observation fields.
                                 if ( AV235CMFilCli == 33 )
                                 {
                                    new GeneXus.Programs.wwap027(context, remoteHandle, base.context ).execute( ref  AV533V_MsgCRMov8, ref  AV930Pgmname) ;
                                 }
                                 else
                                 {
                                    new GeneXus.Programs.wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
                                 }
                                 args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)""} ;
                                 ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context ,remoteHandle, base.context},"execute",args);
                              }
                              // This check runs after confirmation and observations. When
                              // AV697Permitir_Codigo_1 is "N", a sale to client code 1 or lower is
                              // blocked, and neither S322 nor S772 runs.
                              if ( ( StringUtil.StrCmp(AV697Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                              {
                                 args = new Object[] {(short)99,(string)"NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)",(string)"HABILITADO PARÂMETRO 60 DA VENDA !!!",(string)"",(string)"",(string)"",(string)"(Linha 2470)",(string)AV930Pgmname} ;
                                 ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                                 if ( ( args != null ) && ( args.Length == 8 ) )
                                 {
                                    AV930Pgmname = (string)(args[7]) ;
                                 }
                              }
                              else
                              {
                                 // When AV873CMPM1PerVda is "N", the sale is refused through
                                 // wcm08h1h. That program takes six slots and returns the program
                                 // name in slot 5.
                                 if ( StringUtil.StrCmp(AV873CMPM1PerVda, "N") == 0 )
                                 {
                                    args = new Object[] {(string)"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!",(string)"",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
                                    ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context ,remoteHandle, base.context},"execute",args);
                                    if ( ( args != null ) && ( args.Length == 6 ) )
                                    {
                                       AV930Pgmname = (string)(args[5]) ;
                                    }
                                 }
                                 else
                                 {
                                    // S322 runs before S772, and S772 is skipped if S322 set
                                    // returnInSub.
                                    S322 ();
                                    if ( returnInSub )
                                    {
                                       returnInSub = true;
                                       if (true) return  ;
                                    }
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
                              // When the user declines, the refusal message is shown, S772 still
                              // runs, and the screen is then reset to a cash sale.
                              args = new Object[] {(short)98,(string)"",(string)"Venda Não Confirmada !!!",(string)"",(string)"",(string)"",(string)"",(string)AV930Pgmname} ;
                              ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, base.context},"execute",args);
                              if ( ( args != null ) && ( args.Length == 8 ) )
                              {
                                 AV930Pgmname = (string)(args[7]) ;
                              }
                              S772 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return  ;
                              }
                              // The reset restores situation 1 and client 1 "VENDA A VISTA",
                              // clears and re-enables the product key, and puts focus back on the
                              // first tab.
                              AV57CRMov2Sit = 1;
                              cmbavCrmov2sit.setValue( (short)(AV57CRMov2Sit));
                              AV38CRCliCod = 1;
                              edtavCrclicod.setValue( AV38CRCliCod);
                              if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
                              {
                                 GXutil.msg( me(), "PELRETRO 2420  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                              }
                              AV39CRCliDes = "VENDA A VISTA";
                              edtavCrclides.setValue( AV39CRCliDes);
                              // This rebuilds the combined text in the same code-colon-name form
                              // used after client selection, giving "1:VENDA A VISTA".
                              AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + "VENDA A VISTA";
                              edtavCrclidesaux.setValue( AV246CRCliDesAux);
                              edtavProcha.setEnabled( 1);
                              AV15ProCha = "";
                              edtavProcha.setValue( AV15ProCha);
                              setFocus( edtavProcha);
                              tctrlTp1.setActivePage(1);
                           }
                        }
                        else
                        {
                           // This is reached when the checks leave AV30Flag other than "S".
                           // Product entry is re-enabled and cleared so another product can be
                           // entered on the first tab.
                           edtavProcha.setEnabled( 1);
                           AV15ProCha = "";
                           edtavProcha.setValue( AV15ProCha);
                           setFocus( edtavProcha);
                           tctrlTp1.setActivePage(1);
                        }
                     }
                  }
                  else
                  {
                     // This is shown when client selection ended with code 0, so no conditional
                     // sale is started.
                     GXutil.msg( me(), "Não Foi Selecionado Nenhum Cliente para Venda a Prazo !!! (1)" );
                  }
               }
            }
         }
      }

   }

}
