/*
 * Event handlers and one subroutine of a sales entry work panel, written as a partial of class
 * wcr50a. E20VFW2 abandons the current sale after confirmation and then runs a chain of external
 * programs and subroutines. E22VFW2 checks the product field, and S682 and E24VFW2 open lookup
 * windows. External programs are called by name through ClassLoader.Execute with an object array,
 * and results are copied back only when the array returns with the expected length. Subroutines
 * ask for an early exit through the shared returnInSub flag, which each caller checks right after
 * the call.
 */
using System;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public partial class wcr50a : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Handles abandoning the sale under way. With page 1 active and a product value above zero,
      /// it asks for confirmation and may require a supervisor. It then records, prints, releases
      /// and cleans up the sale through external programs and S-subroutines, in a fixed order.
      /// </summary>
      protected void E20VFW2( )
      {
         /* 'Fim' Method */
         eventLevelContext();
         // Only page 1 supports abandoning; any other page gets the error at 241 and still falls
         // through to the keypad display, S162 and the page reset.
         if ( tctrlTp1.getActivePage() == 1 )
         {
            // A product value of zero or less skips the confirmation and goes to the branch at
            // 204, which releases the budget and the temp table and then ends the event.
            if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0 ) )
            {
               if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
               {
                  AV518MsgTeclado1 = "* A T E N Ç Ã O * Abandonar Lançamento ?";
                  AV519MsgTeclado2 = "S - ABANDONAR          N - NÃO ABANDONA";
                  args = new object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2} ;
                  ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV518MsgTeclado1 = (string)(args[1]) ;
                     AV519MsgTeclado2 = (string)(args[2]) ;
                  }
               }
               // The dialog always appears, with or without the keypad, and GXutil.Confirmed is
               // read right after it; a refusal skips the whole abandon chain and goes on to the
               // display at the end.
               com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Abandonar Lançamento ?", false);
               if ( com.genexus.GXutil.Confirmed )
               {
                  // A filial setting of "V" or "S" asks for supervisor authorization through S232,
                  // with Gx_msg as its prompt; the user name S232 leaves in AV372UsrNomAux is kept
                  // in AV591CRHVCUSU, and the check at 57 then uses whatever AV374OK1 holds. Any
                  // other setting sets AV374OK1 to "S" directly.
                  if ( ( StringUtil.StrCmp(AV373CMFilSenCanIte, "V") == 0 ) || ( StringUtil.StrCmp(AV373CMFilSenCanIte, "S") == 0 ) )
                  {
                     AV372UsrNomAux = "";
                     Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 34)";
                     S232( ) ;
                     // In this pattern, when a subroutine sets returnInSub, cleanup runs if
                     // canCleanup allows it and the event returns at once, skipping every later
                     // step.
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     AV591CRHVCUSU = AV372UsrNomAux;
                  }
                  else
                  {
                     AV374OK1 = "S";
                  }
                  if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
                  {
                     // With AV393CMFilHVC "S", each of the first AV83PosVet rows of AV107VListaAux
                     // goes to S542 one at a time, and all rows share the single timestamp taken
                     // before the loop.
                     if ( StringUtil.StrCmp(AV393CMFilHVC, "S") == 0 )
                     {
                        AV92NroAux = 1;
                        AV799CRHCVTST = DateTimeUtil.Now( context);
                        // The counter is 1-based and the array index is counter minus 1; with
                        // AV83PosVet 0 the body never runs.
                        while ( AV92NroAux <= AV83PosVet )
                        {
                           AV215Cha100Aux = AV107VListaAux[(int)((AV92NroAux)-1)];
                           // Each row is fixed-width text read with Substring as start and length:
                           // 1 and 18 for the product code, 19 and 12 for the unit value, 43 and 9
                           // for the quantity, all parsed with "." as decimal point. Positions 31
                           // to 42 are not read here.
                           AV391CRHCVProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), ".")) ;
                           AV392CRHCVQtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".") ;
                           AV457CRHVCVlrUnt = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".") ;
                           S542( ) ;
                           if ( returnInSub )
                           {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              return;
                           }
                           AV92NroAux = (long)(AV92NroAux+1);
                        }
                     }
                     // Print mode "FI" runs S552. Mode "MI" sets AV289CntRecTxt to "Y" and passes
                     // the whole sale state, 23 values, to pcr08gn2. Any other mode prints nothing
                     // at this step.
                     if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                     {
                        S552( ) ;
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                     }
                     else if ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 )
                     {
                        AV289CntRecTxt = "Y";
                        args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV58CRMovDta,AV59CRMovSeq,AV38CRCliCod,AV83PosVet,AV82VLista,AV107VListaAux,AV39CRCliDes,AV52CRTipDes,AV48CRMov2Obs1,AV49CRMov2Obs2,AV57CRMov2Sit,AV68CRMov2VlAcre,AV69CRMov2VlrDesc,AV46CRMov2VlrEntPag,AV60CRMov2VlrOrg,AV27CRMov2VlrProd,AV65CRMov2VlrTrc,AV289CntRecTxt,AV290Item,AV141CMFilCRTipCarRec,AV226CMUsuNom} ;
                        ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn2", new object[] {context, remoteHandle, base.context}, "execute", args);
                        // The returned values replace the panel state only when 23 elements come
                        // back; the screen fields below are refreshed in both cases.
                        if ( ( args != null ) && ( args.Length == 23 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV58CRMovDta = (DateTime)(args[2]) ;
                           AV59CRMovSeq = (int)(args[3]) ;
                           AV38CRCliCod = (long)(args[4]) ;
                           AV83PosVet = (short)(args[5]) ;
                           AV82VLista = (string[])(args[6]) ;
                           AV107VListaAux = (string[])(args[7]) ;
                           AV39CRCliDes = (string)(args[8]) ;
                           AV52CRTipDes = (string)(args[9]) ;
                           AV48CRMov2Obs1 = (string)(args[10]) ;
                           AV49CRMov2Obs2 = (string)(args[11]) ;
                           AV57CRMov2Sit = (short)(args[12]) ;
                           AV68CRMov2VlAcre = (decimal)(args[13]) ;
                           AV69CRMov2VlrDesc = (decimal)(args[14]) ;
                           AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
                           AV60CRMov2VlrOrg = (decimal)(args[16]) ;
                           AV27CRMov2VlrProd = (decimal)(args[17]) ;
                           AV65CRMov2VlrTrc = (decimal)(args[18]) ;
                           AV289CntRecTxt = (string)(args[19]) ;
                           AV290Item = (short)(args[20]) ;
                           AV141CMFilCRTipCarRec = (short)(args[21]) ;
                           AV226CMUsuNom = (string)(args[22]) ;
                        }
                        ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
                        ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes );
                        ((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit) );
                        edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                        edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                        edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                     }
                     // pcr45a runs only when AV466CMFiaGrvPro is "S" and a budget timestamp is
                     // set, meaning AV239CROrcDtaHor is not DateTime.MinValue; the last argument
                     // is always "N". The zero-value branch at 204 makes the same call.
                     if ( ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 ) && ! ( DateTime.MinValue == AV239CROrcDtaHor ) )
                     {
                        args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,AV58CRMovDta,AV59CRMovSeq,"N"} ;
                        ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV239CROrcDtaHor = (DateTime)(args[2]) ;
                           AV58CRMovDta = (DateTime)(args[3]) ;
                           AV59CRMovSeq = (int)(args[4]) ;
                        }
                     }
                     // With AV575RecCar "S", wcm08h1 tells the operator that the products
                     // recovered from the magnetic card stay on the card; only the program name,
                     // element 7, is read back.
                     if ( StringUtil.StrCmp(AV575RecCar, "S") == 0 )
                     {
                        args = new object[] {(short)(98),"Produtos Recuperados","Do Cartão Magnético","E a Venda Não Foi Confirmada","Os Produtos Permanecerão no Cartão !!!","","",AV930Pgmname} ;
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV930Pgmname = (string)(args[7]) ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV817ContImpCozBal, "S") == 0 )
                     {
                        // Builds the program key from the checkout number: 12 gives "COZBAL12",
                        // because Str(…, 3, 0) is trimmed. A number of 0 or below gives
                        // "IMPCOZBAL".
                        if ( AV70CXCxaCheOut > 0 )
                        {
                           AV653CETm2Prg = "COZBAL" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0));
                        }
                        else
                        {
                           AV653CETm2Prg = "IMPCOZBAL";
                        }
                        // pce21g runs with operation "L" and zero or empty fillers; only company,
                        // filial, program key and the AV662V_CETM2 array are read back, and only
                        // when 25 elements return.
                        args = new object[] {"L",AV17CMEmpCod,AV18CMFilCod,"",(long)(0),AV653CETm2Prg,(int)(0),(decimal)(0),"","","",(short)(0),(long)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(decimal)(0),(int)(0),0L,0L,0L,0L,0L,AV662V_CETM2} ;
                        ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 25 ) )
                        {
                           AV17CMEmpCod = (short)(args[1]) ;
                           AV18CMFilCod = (short)(args[2]) ;
                           AV653CETm2Prg = (string)(args[5]) ;
                           AV662V_CETM2 = (string[])(args[24]) ;
                        }
                     }
                     // AV880OpTmp is set to "L" just before S562 runs, so S562 runs with that
                     // value in place.
                     if ( StringUtil.StrCmp(AV882GravarProdutoTabTemp, "S") == 0 )
                     {
                        AV880OpTmp = "L";
                        S562( ) ;
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           return;
                        }
                     }
                     // S572 is the last step of a confirmed abandon; afterwards control falls
                     // through to the keypad display, the S162 check and the reset to page 1.
                     S572( ) ;
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                  }
               }
            }
            else
            {
               // Zero-value abandon: the same budget release and temp-table step as the confirmed
               // path, with no confirmation, no printing and no S572.
               if ( ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 ) && ! ( DateTime.MinValue == AV239CROrcDtaHor ) )
               {
                  args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV239CROrcDtaHor,AV58CRMovDta,AV59CRMovSeq,"N"} ;
                  ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45a", new object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV239CROrcDtaHor = (DateTime)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV59CRMovSeq = (int)(args[4]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV882GravarProdutoTabTemp, "S") == 0 )
               {
                  AV880OpTmp = "L";
                  S562( ) ;
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return;
                  }
               }
               // The event ends here whether or not cleanup runs, so the keypad display and page
               // reset below are skipped on this path.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            // Reached only when a page other than 1 is active; no abandon step runs.
            com.genexus.GXutil.msg( me(), "* E R R O * Opção Não Disponível !!!");
         }
         // This part is reached when the sale was not abandoned, or when the tab was not page 1.
         // It shows the current product, as "qty X unit price = total", on the Gertec keypad.
         // evlavo61a formats the unit price using the company's decimal setting.
         if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
         {
            AV518MsgTeclado1 = AV10CEProDes;
            // The unit price field is refreshed from AV19CEProPre1Tab even when the array does not
            // come back with three elements.
            args = new object[] {AV567CMEmpDec,AV19CEProPre1Tab,AV568CEProPVU1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV567CMEmpDec = (short)(args[0]) ;
               AV19CEProPre1Tab = (decimal)(args[1]) ;
               AV568CEProPVU1 = (string)(args[2]) ;
            }
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            // Quantity uses width 9 with 3 decimals and the total uses width 12 with 2 decimals,
            // both unpadded: quantity 2 becomes "    2.000" and total 7.98 becomes "        7.98",
            // with the formatted unit text between them.
            AV519MsgTeclado2 = StringUtil.Str( AV13CRMov4Qtd, 9, 3) + " X " + AV568CEProPVU1 + " = " + StringUtil.Str( AV26TotPro, 12, 2);
            args = new object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2} ;
            // Unlike the call at 27, nothing is read back from this keypad call.
            ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new object[] {context, remoteHandle, base.context}, "execute", args);
         }
         // S162 runs only when AV902PrePrzDir is "S" and AV698Menu00 is not "5"; an early exit
         // from it skips the page reset.
         if ( StringUtil.StrCmp(AV902PrePrzDir, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV698Menu00, "5") != 0 )
            {
               /* Execute user subroutine: S162 */
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         // Every path that reaches this point ends with page 1 active, including the error path
         // for other pages.
         tctrlTp1.setActivePage( 1);
         eventLevelResetContext();
      }

      /// <summary>
      /// Only enters the event context; no other action is taken.
      /// </summary>
      protected void E21VFW2( )
      {
         /* 'Recarteiramento' Method */
         eventLevelContext();
      }

      /// <summary>
      /// Product lookup. The evlavo67a calls with 3 and then 2 wrap the lookup window; the same pair
      /// is used in E22VFW2 and E24VFW2. If the company uses a size grid (AV544CMEmpGrd not blank),
      /// it opens the grid lookup and puts the chosen code into the product field. Otherwise,
      /// filial client mode 16 opens wcr02ee, and any other mode opens the customer and product
      /// price lookup.
      /// </summary>
      protected void S682( )
      {
         args = new object[] {(short)(3),"","","","","","","","","",""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV544CMEmpGrd), "") != 0 )
         {
            args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV9CEProCod,AV25CEProCodBar,(long)(0),AV573CEPCNIDE} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j2", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV9CEProCod = (long)(args[2]) ;
               AV25CEProCodBar = (long)(args[3]) ;
               AV573CEPCNIDE = (short)(args[5]) ;
            }
            // The chosen code becomes plain text of up to 18 digits with no decimals, so 1234
            // becomes "1234". It is shown in the product field, which then gets the focus.
            AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
            ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
            setFocus((com.genexus.ui.IFocusableControl) edtavProcha);
         }
         else
         {
            if ( AV235CMFilCli == 16 )
            {
               args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV31CMEmpNomFa,AV32V1,AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02ee", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV32V1 = (short)(args[3]) ;
                  AV228UsuNom = (string)(args[4]) ;
               }
            }
            else
            {
               // 99999 and "D" are fixed inputs. Elements 6 and 8 are not read back, while the
               // price at element 7 goes into AV362CEProPre1TabAux.
               args = new object[] {AV17CMEmpCod,AV18CMFilCod,AV38CRCliCod,AV39CRCliDes,AV9CEProCod,AV390CEProDesAlt,(decimal)(99999),AV362CEProPre1TabAux,"D",AV226CMUsuNom} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i2", new object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV38CRCliCod = (long)(args[2]) ;
                  AV39CRCliDes = (string)(args[3]) ;
                  AV9CEProCod = (long)(args[4]) ;
                  AV390CEProDesAlt = (string)(args[5]) ;
                  // Customer code and name go back to the screen fields below, even when the array
                  // did not return with ten elements.
                  AV362CEProPre1TabAux = (decimal)(args[7]) ;
                  AV226CMUsuNom = (string)(args[9]) ;
               }
               ((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod );
               ((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes );
            }
         }
         args = new object[] {(short)(2),"","","","","","","","","",""} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Checks the product field. Text entered is resolved to a barcode, with an optional quantity
      /// prefix. An empty field opens wcr51f so the operator can fill it.
      /// </summary>
      protected void E22VFW2( )
      {
         /* Procha_Isvalid Routine */
         eventLevelContext();
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
         {
            // The quantity helper starts at 0 before S582, so the formatting below reads only a
            // value set during this call.
            AV287CRMov4QtdAux = 0;
            S582( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
            // After S582, a barcode of 0 is treated as "reference not found": the message names
            // AV232CEProFab and the field is cleared.
            if ( AV25CEProCodBar == 0 )
            {
               base.context.msgStatus( "* E R R O * Referência " + StringUtil.Trim( AV232CEProFab) + " Não Localizada !!!");
               AV15ProCha = "";
               ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
            }
            else
            {
               // With AV14PosMul 0 the field is rewritten as the bare barcode. Otherwise the
               // quantity is put in front with "*", and the helper is reset to 0 afterwards.
               if ( AV14PosMul == 0 )
               {
                  AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                  ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
               }
               else
               {
                  // A quantity equal to its integer part is written with no decimals, so 3 and
                  // barcode 789 give "3*789". Any other quantity keeps 3 decimals, so 1.5 gives
                  // "1.500*789".
                  if ( AV287CRMov4QtdAux == Convert.ToDecimal( NumberUtil.Int( (long)(AV287CRMov4QtdAux)) ) )
                  {
                     AV15ProCha = StringUtil.Trim( StringUtil.Str( AV287CRMov4QtdAux, 7, 0)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                     ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
                  }
                  else
                  {
                     AV15ProCha = StringUtil.Trim( StringUtil.Str( AV287CRMov4QtdAux, 9, 3)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                     ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
                  }
                  AV287CRMov4QtdAux = 0;
               }
            }
            ((com.genexus.ui.GUIObject)edtavProcha).repaint();
            setFocus((com.genexus.ui.IFocusableControl) edtavProcha);
         }
         else
         {
            // For an empty field, wcr51f is called directly by reference between the evlavo67a
            // calls with 3 and 2, and whatever it leaves in AV15ProCha is shown in the field.
            args = new object[] {(short)(3),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
            new GeneXus.Programs.wcr51f(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV208NroMic, ref  AV15ProCha, ref  AV228UsuNom) ;
            ((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha );
            args = new object[] {(short)(2),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
         }
         // The product field gets the focus on every path that does not exit early.
         setFocus((com.genexus.ui.IFocusableControl) edtavProcha);
         eventLevelResetContext();
      }

      protected void E23VFW2( )
      {
         /* Tabcontrol1_Tabpage1_Enter Routine */
         eventLevelContext();
         // The program name is set before either subroutine runs. AV317CfgAutPrg "S" selects S592;
         // any other value sets AV538TesAbeGav to "N" and runs S602.
         AV44SgPrgNom = "PCR04A";
         if ( StringUtil.StrCmp(AV317CfgAutPrg, "S") == 0 )
         {
            S592( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         else
         {
            AV538TesAbeGav = "N";
            S602( ) ;
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         eventLevelResetContext();
      }

      protected void E24VFW2( )
      {
         /* 'Principal' Method */
         eventLevelContext();
         // The lookup opens only on page 1, with an original value of exactly zero and
         // AV140ImpRecCup other than "F"; otherwise the event does nothing.
         if ( ( tctrlTp1.getActivePage() == 1 ) && ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) )
         {
            args = new object[] {(short)(3),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
            // Only company, filial, AV89CRPtm2DspVia and the user name are read back, and only
            // when seven elements return; the zero and empty entries are fixed inputs.
            args = new object[] {AV17CMEmpCod,AV18CMFilCod,(short)(0),AV89CRPtm2DspVia,"",(long)(0),AV228UsuNom} ;
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08j1", new object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV89CRPtm2DspVia = (long)(args[3]) ;
               AV228UsuNom = (string)(args[6]) ;
            }
            args = new object[] {(short)(2),"","","","","","","","","",""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new object[] {context, remoteHandle, base.context}, "execute", args);
         }
      }

   }

}
