/*
 * Picks the sale's status code, default client and follow-up routine from the sale type code held
 * in AV250TipVdaAux, and adds two tab-page event handlers and a group/subgroup discount lookup for
 * the same work panel. S522 tests the type code against a chain of literal codes. Each chosen
 * value is written both to its variable and to the matching screen control, then one follow-up
 * routine runs and AV100OK is set to "N". Follow-up routines request an early exit through the
 * shared returnInSub flag, which S522 leaves set when it returns so that its own caller can unwind
 * too. S9414 reads the first matching group/subgroup row through cursor 21 and derives discount
 * and surcharge percentages, using the AV57CRMov2Sit value that S522 assigns.
 */
using System;
using GeneXus;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wcr50c : GXWorkpanel
   {
      /// <summary>
      /// Each branch sets AV100OK to "N" only when its follow-up routine did not request an early
      /// exit. A type code that matches none of the literals changes nothing, not even AV100OK.
      /// Similar codes are separate cases, so "P" and "PP" are tested individually.
      /// </summary>
      protected void S522( )
      {
         /* 'TRATARTIPVENDA' Routine */
         if ( StringUtil.StrCmp(AV250TipVdaAux, "V") == 0 )
         {
            // The status is set in the variable first and then pushed into the combo box. Every
            // branch repeats this so the screen shows the same value that later routines read.
            AV57CRMov2Sit = 1;
            ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
            // Only a zero or negative client, or client 1 itself, is replaced by the default. For
            // example, code 0 becomes 1 with description "VENDA A VISTA", while a chosen client 57
            // keeps its own code and description.
            if ( ( AV38CRCliCod <= 1 ) )
            {
               AV38CRCliCod = 1;
               ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
               AV39CRCliDes = "VENDA A VISTA";
               ((GUIObject)edtavCrclides).setValue( StringUtil.RTrim( AV39CRCliDes));
               if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
               {
                  // Shown only when the debug flag AV659Debug is "S". It reports the client code
                  // just assigned, formatted 14 wide with no decimals.
                  GXutil.msg( me(), "OTAVIO 6603  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
               }
               // Builds the combined label from the trimmed code, a colon and the fixed text. With
               // code 1, Str gives a right-aligned "1" padded to 14 characters, Trim removes the
               // padding, and the result is "1:VENDA A VISTA".
               AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + "VENDA A VISTA";
               ((GUIObject)edtavCrclidesaux).setValue( StringUtil.RTrim( AV246CRCliDesAux));
            }
            // S272 runs whether or not the client was replaced above.
            S272 ();
            // A routine that wants the whole event to stop sets returnInSub. Setting it again and
            // returning leaves the flag true, so the caller of S522 also stops, and the AV100OK
            // assignment below is skipped.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return  ;
            }
            AV100OK = "N";
         }
         else
         {
            if ( StringUtil.StrCmp(AV250TipVdaAux, "ORC") == 0 )
            {
               // The product field is emptied before the follow-up routine runs. The same clearing
               // appears in most branches below.
               AV15ProCha = "";
               ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
               AV57CRMov2Sit = 8;
               ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
               // "ORC" uses the same status 8 as "FP", but runs S282 instead of S352.
               S282 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return  ;
               }
               AV100OK = "N";
            }
            else
            {
               if ( StringUtil.StrCmp(AV250TipVdaAux, "00") == 0 )
               {
                  AV15ProCha = "";
                  ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                  // With a zero or negative product value, nothing below runs except the final
                  // AV100OK assignment.
                  if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 ) )
                  {
                     AV57CRMov2Sit = 1;
                     ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                     AV38CRCliCod = 1;
                     ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
                     if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                     {
                        GXutil.msg( me(), "OTAVIO 6622  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                     }
                     AV39CRCliDes = "VENDA A VISTA";
                     ((GUIObject)edtavCrclides).setValue( StringUtil.RTrim( AV39CRCliDes));
                     AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + "VENDA A VISTA";
                     ((GUIObject)edtavCrclidesaux).setValue( StringUtil.RTrim( AV246CRCliDesAux));
                     // AV38CRCliCod was set to 1 just above, so the client test always holds here.
                     // Only the AV692Permitir_Codigo_1 flag decides between the blocking message
                     // and the checks below.
                     if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
                     {
                        // The array carries a numeric first item, two message lines, empty slots,
                        // a location text and the program name in its last slot.
                        args = new Object[] {(short)99, "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 6915)", AV908Pgmname} ;
                        // Invokes the execute method of the named program in the fldcmwp assembly,
                        // passing args. The callee may write back into the array, so the program
                        // name is read back from the last slot, but only when the array still has
                        // its eight items.
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV908Pgmname = (String)(args[7]) ;
                        }
                     }
                     else
                     {
                        // When AV858CMPM1PerVda is "N", the message is shown and no sale routine
                        // runs, but AV100OK is still set below.
                        if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
                        {
                           // Same call pattern with six items, the program name again travelling
                           // in the last slot.
                           args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname} ;
                           ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV908Pgmname = (String)(args[5]) ;
                           }
                        }
                        else
                        {
                           /* Execute user subroutine: 'TESTARVENDADEITEMQUENTREGA' */
                           S322 ();
                           // Unlike the other branches, an early exit from S322 returns without
                           // setting the flag again, since S322 already left it true.
                           if (returnInSub) return;
                        }
                     }
                  }
                  // Reached on every "00" path that did not exit early, including the message
                  // paths and a zero product value.
                  AV100OK = "N";
               }
               else
               {
                  if ( ( StringUtil.StrCmp(AV250TipVdaAux, "P") == 0 ) || ( StringUtil.StrCmp(AV250TipVdaAux, "PP") == 0 ) )
                  {
                     AV57CRMov2Sit = 2;
                     ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                     // The trimmed type code is kept so later routines can tell "P" from "PP".
                     AV212TipVdaPrz = StringUtil.Trim( AV250TipVdaAux);
                     // "PP" sets AV219Baixa to "S" and plain "P" sets it to "N". Both share status
                     // 2 and routine S182.
                     if ( StringUtil.StrCmp(AV250TipVdaAux, "PP") == 0 )
                     {
                        AV219Baixa = "S";
                     }
                     else
                     {
                        AV219Baixa = "N";
                     }
                     AV15ProCha = "";
                     ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                     S182 ();
                     if ( returnInSub )
                     {
                        returnInSub = true;
                        if (true) return  ;
                     }
                     AV100OK = "N";
                  }
                  else
                  {
                     if ( ( StringUtil.StrCmp(AV250TipVdaAux, "CC") == 0 ) || ( StringUtil.StrCmp(AV250TipVdaAux, "CD") == 0 ) )
                     {
                        // "CD" sets AV596Cartao_Debito to "S" and "CC" sets it to "N". Both end at
                        // status 5 and routine S372.
                        if ( StringUtil.StrCmp(AV250TipVdaAux, "CD") == 0 )
                        {
                           AV596Cartao_Debito = "S";
                        }
                        else
                        {
                           AV596Cartao_Debito = "N";
                        }
                        // The status test reads the value before it is set to 5 below. So this
                        // runs only when the sale already had status 5, AV654Valor_Prazo_Cartao is
                        // "S" and the product value is zero. It then sets AV126PreVisPrz to "P"
                        // and shows AV720DesPrazo in label lblTippre.
                        if ( ( StringUtil.StrCmp(AV654Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0 ) ) )
                        {
                           AV126PreVisPrz = "P";
                           lblTippre.setCaption( AV720DesPrazo);
                        }
                        AV57CRMov2Sit = 5;
                        ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                        AV15ProCha = "";
                        ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                        S372 ();
                        if ( returnInSub )
                        {
                           returnInSub = true;
                           if (true) return  ;
                        }
                        AV100OK = "N";
                     }
                     else
                     {
                        // "FP" and "DV" both run S352 and differ only in the status they assign, 8
                        // versus 9.
                        if ( StringUtil.StrCmp(AV250TipVdaAux, "FP") == 0 )
                        {
                           AV57CRMov2Sit = 8;
                           ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                           AV15ProCha = "";
                           ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                           S352 ();
                           if ( returnInSub )
                           {
                              returnInSub = true;
                              if (true) return  ;
                           }
                           AV100OK = "N";
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(AV250TipVdaAux, "DV") == 0 )
                           {
                              AV57CRMov2Sit = 9;
                              ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                              AV15ProCha = "";
                              ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                              S352 ();
                              if ( returnInSub )
                              {
                                 returnInSub = true;
                                 if (true) return  ;
                              }
                              AV100OK = "N";
                           }
                           else
                           {
                              // "BB" and "F" share routine S342 but assign statuses 6 and 11.
                              if ( StringUtil.StrCmp(AV250TipVdaAux, "BB") == 0 )
                              {
                                 AV57CRMov2Sit = 6;
                                 ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                                 AV15ProCha = "";
                                 ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                                 S342 ();
                                 if ( returnInSub )
                                 {
                                    returnInSub = true;
                                    if (true) return  ;
                                 }
                                 AV100OK = "N";
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(AV250TipVdaAux, "F") == 0 )
                                 {
                                    AV57CRMov2Sit = 11;
                                    ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                                    AV15ProCha = "";
                                    ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                                    S342 ();
                                    if ( returnInSub )
                                    {
                                       returnInSub = true;
                                       if (true) return  ;
                                    }
                                    AV100OK = "N";
                                 }
                                 else
                                 {
                                    // "C" assigns status 3 and runs S402. The client fields are
                                    // left as they are.
                                    if ( StringUtil.StrCmp(AV250TipVdaAux, "C") == 0 )
                                    {
                                       AV57CRMov2Sit = 3;
                                       ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                                       AV15ProCha = "";
                                       ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                                       S402 ();
                                       if ( returnInSub )
                                       {
                                          returnInSub = true;
                                          if (true) return  ;
                                       }
                                       AV100OK = "N";
                                    }
                                    else
                                    {
                                       // For "CON", S332 runs first and decides through AV374OK1
                                       // whether to continue. When AV374OK1 is not "S", the
                                       // status, the product field and AV100OK all stay unchanged.
                                       if ( StringUtil.StrCmp(AV250TipVdaAux, "CON") == 0 )
                                       {
                                          S332 ();
                                          if ( returnInSub )
                                          {
                                             returnInSub = true;
                                             if (true) return  ;
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                                             {
                                                AV57CRMov2Sit = 4;
                                                ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                                                AV15ProCha = "";
                                                ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                                                S412 ();
                                                if ( returnInSub )
                                                {
                                                   returnInSub = true;
                                                   if (true) return  ;
                                                }
                                                AV100OK = "N";
                                             }
                                          }
                                       }
                                       else
                                       {
                                          // For "OS", S442 runs only when the product value is
                                          // exactly zero. Afterwards the client code is forced to
                                          // 1 whatever it was, but the description fields are not
                                          // touched.
                                          if ( StringUtil.StrCmp(AV250TipVdaAux, "OS") == 0 )
                                          {
                                             if ( AV27CRMov2VlrProd == Convert.ToDecimal( 0 ) )
                                             {
                                                S442 ();
                                                if ( returnInSub )
                                                {
                                                   returnInSub = true;
                                                   if (true) return  ;
                                                }
                                             }
                                             AV57CRMov2Sit = 1;
                                             ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                                             AV38CRCliCod = 1;
                                             ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
                                             if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
                                             {
                                                GXutil.msg( me(), "OTAVIO 6709  - " + StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
                                             }
                                             AV15ProCha = "";
                                             ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                                             AV100OK = "N";
                                          }
                                          else
                                          {
                                             if ( StringUtil.StrCmp(AV250TipVdaAux, "PIX") == 0 )
                                             {
                                                AV57CRMov2Sit = 13;
                                                ((GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
                                                // A zero or negative client code becomes 1, and an
                                                // empty or blank description becomes "PIX". A client
                                                // already chosen keeps both.
                                                if ( ! ( AV38CRCliCod > 0 ) )
                                                {
                                                   AV38CRCliCod = 1;
                                                   ((GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
                                                }
                                                if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
                                                {
                                                   AV39CRCliDes = "PIX";
                                                   ((GUIObject)edtavCrclides).setValue( StringUtil.RTrim( AV39CRCliDes));
                                                }
                                                // The status was set to 13 just above, so this
                                                // reduces to a card-code check. When AV47CRCCRCod is
                                                // 0 and AV891CodCarPix is positive, that value is
                                                // copied in. For example, 0 with AV891CodCarPix 7
                                                // gives 7, while an existing code 3 stays 3.
                                                if ( ( AV47CRCCRCod == 0 ) && ( AV57CRMov2Sit == 13 ) && ( AV891CodCarPix > 0 ) )
                                                {
                                                   AV47CRCCRCod = AV891CodCarPix;
                                                }
                                                AV15ProCha = "";
                                                ((GUIObject)edtavProcha).setValue( StringUtil.RTrim( AV15ProCha));
                                                S452 ();
                                                if ( returnInSub )
                                                {
                                                   returnInSub = true;
                                                   if (true) return  ;
                                                }
                                                AV100OK = "N";
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles a screen event by switching the tab control to page 1, enabling the product field
      /// and moving focus to it. The eventLevelContext and eventLevelResetContext calls bracket the
      /// handler's work.
      /// </summary>
      protected void E31VFY2( )
      {
         eventLevelContext();
         tctrlTp1.setActivePage(1);
         ((GUIObject)edtavProcha).setEnabled( 1);
         setFocus(edtavProcha);
         eventLevelResetContext();
      }

      /// <summary>
      /// Switches to tab page 5 and disables the product field only when AV60CRMov2VlrOrg is zero.
      /// Otherwise the handler changes nothing.
      /// </summary>
      protected void E32VFY2( )
      {
         eventLevelContext();
         if ( ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0 ) ) )
         {
            tctrlTp1.setActivePage(5);
            ((GUIObject)edtavProcha).setEnabled( 0);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// AV934GXLvl9451 records whether the cursor produced a row. It starts at 0 and becomes 1
      /// inside the loop.
      /// </summary>
      protected void S9414( )
      {
         AV934GXLvl9451 = 0;
         /* Using cursor W00FY23 */
         pr_default.execute(21, new Object[] {AV17CMEmpCod, AV267CEGrpCod, AV268CESgrCod});
         while ( (pr_default.getStatus(21) != 101) )
         {
            // Each field is copied from the first element of the cursor's buffer arrays. The
            // n-prefixed flags loaded alongside are not read again in this routine.
            A520CESgrCod = W00FY23_A520CESgrCod[0];
            A519CEGrpCod = W00FY23_A519CEGrpCod[0];
            A25CMEmpCod = W00FY23_A25CMEmpCod[0];
            A984CESgrCalDe = W00FY23_A984CESgrCalDe[0];
            n984CESgrCalDe = W00FY23_n984CESgrCalDe[0];
            A985CESgrPerDe = W00FY23_A985CESgrPerDe[0];
            n985CESgrPerDe = W00FY23_n985CESgrPerDe[0];
            A988CESgrPerAc = W00FY23_A988CESgrPerAc[0];
            n988CESgrPerAc = W00FY23_n988CESgrPerAc[0];
            AV934GXLvl9451 = 1;
            // In mode "N", both percentages are zeroed and AV271PerDsc is set to "N". Mode "S"
            // takes AV254CMEmpDesVdaVis and sets AV271PerDsc to "S". Mode "T" takes the row's own
            // A985CESgrPerDe. Any other value leaves the previous percentages and flag in place.
            if ( StringUtil.StrCmp(A984CESgrCalDe, "N") == 0 )
            {
               AV256CRMov4PerDes = 0;
               AV492CRMov4PerAcr = 0;
               AV271PerDsc = "N";
            }
            else
            {
               if ( StringUtil.StrCmp(A984CESgrCalDe, "S") == 0 )
               {
                  AV256CRMov4PerDes = AV254CMEmpDesVdaVis;
                  AV492CRMov4PerAcr = 0;
                  AV271PerDsc = "S";
               }
               else
               {
                  if ( StringUtil.StrCmp(A984CESgrCalDe, "T") == 0 )
                  {
                     AV256CRMov4PerDes = A985CESgrPerDe;
                     AV492CRMov4PerAcr = 0;
                     AV271PerDsc = "N";
                  }
               }
            }
            // The row's A988CESgrPerAc is used only when AV348CMFilPerAcrSgr is "S" and the status
            // is 2, which S522 assigns for "P" and "PP". Otherwise the surcharge field is shown as
            // 0.
            if ( ( StringUtil.StrCmp(AV348CMFilPerAcrSgr, "S") == 0 ) && ( AV57CRMov2Sit == 2 ) )
            {
               AV349CESgrPerAcr = A988CESgrPerAc;
               edtavCesgrperacr.setValue( AV349CESgrPerAcr);
            }
            else
            {
               AV349CESgrPerAcr = 0;
               edtavCesgrperacr.setValue( AV349CESgrPerAcr);
            }
            // The break means only the first matching row is used, however many the cursor could
            // return.
            break;
         }
         // The cursor is closed after the single-row read, before the fallback below runs.
         pr_default.close(21);
         // With no matching row, both percentages are reset to 0, the discount flag to "N" and the
         // surcharge field to 0. A warning then asks the user to check that product's
         // registration.
         if ( AV934GXLvl9451 == 0 )
         {
            AV256CRMov4PerDes = 0;
            AV492CRMov4PerAcr = 0;
            AV271PerDsc = "N";
            AV349CESgrPerAcr = 0;
            edtavCesgrperacr.setValue( AV349CESgrPerAcr);
            GXutil.msg( me(), "* A T E N Ç Ã O * Produto Sem Grupo e SubGrupo !!!" + StringUtil.NewLine( ) + "Favor Conferir Imediatamente o Cadastro Desse Produto !!! ");
         }
      }

   }

}
