/*
 * Event handlers and subroutines of the GeneXus work panel wcr50d. They cover abandoning an
 * in-progress sale, filling the product key field, choosing the automatic or manual routine, and
 * opening product lookup screens. All of them share the panel's AV fields, which the subroutines
 * (S232, S542, S552, S562, S572, S582 and others) read and write. They call external programs
 * through ClassLoader.Execute, reusing the one args array. Values are copied back from args only
 * when the returned array still has the expected length, and the matching screen fields are then
 * refreshed with setValue. When a subroutine sets returnInSub, the calling handler runs cleanup if
 * canCleanup allows it and returns immediately, skipping every later step.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class wcr50d : GXWorkpanel
   {
      /// <summary>
      /// Enter routine; it works only on tab page 1 and shows an error on any other page. A
      /// positive product total leads to a confirmation prompt. A zero or negative total goes to
      /// the else branch, which always returns early, so the display, menu and tab-reset steps at
      /// the end run only after the positive-total branch or on another page. A declined
      /// confirmation skips straight to those final steps.
      /// </summary>
      protected void E20VFZ2( )
      {
         eventLevelContext();
         /* Enter Routine */
         if ( tctrlTp1.getActivePage() == 1 )
         {
            // AV27CRMov2VlrProd is the running product total; only a positive value means there is
            // something to abandon.
            if ( AV27CRMov2VlrProd > Convert.ToDecimal(0) )
            {
               // When AV521TecladoGertec is "S", the two prompt lines are sent to wwap025 with the
               // literal 7 before the on-screen dialog, and any edited lines are copied back.
               if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
               {
                  AV522MsgTeclado1 = "* A T E N Ç Ã O * Abandonar Lançamento ?";
                  AV523MsgTeclado2 = "S - ABANDONAR          N - NÃO ABANDONA";
                  args = new Object[] {(short)(7), AV522MsgTeclado1, AV523MsgTeclado2} ;
                  ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV522MsgTeclado1 = (string)(args[1]) ;
                     AV523MsgTeclado2 = (string)(args[2]) ;
                  }
               }
               // GXutil.Confirmed is read on the next line, so nothing may run between the dialog
               // and that test.
               GXutil.confirm( me(), "* A T E N Ç Ã O * Abandonar Lançamento ?", false);
               if ( GXutil.Confirmed )
               {
                  // For "V" or "S", AV375UsrNomAux is cleared before S232 so its result cannot be
                  // a stale name. In this branch AV377OK1 is not assigned here, so the test below
                  // sees whatever S232 or earlier code left in it.
                  if ( ( StringUtil.StrCmp(AV376CMFilSenCanIte, "V") == 0 ) || ( StringUtil.StrCmp(AV376CMFilSenCanIte, "S") == 0 ) )
                  {
                     AV375UsrNomAux = "";
                     Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 34)";
                     /* Execute user subroutine: 'INVALIDO' */
                     S232 ();
                     // S232 sets returnInSub to stop the whole event; cleanup runs only if
                     // canCleanup allows, and the handler returns either way.
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                     // The user name from S232 becomes AV591CRHVCUSU, which S542 can then use for
                     // each item row.
                     AV591CRHVCUSU = AV375UsrNomAux;
                  }
                  else
                  {
                     AV377OK1 = "S";
                  }
                  // Every write-off step below needs AV377OK1 to be "S"; any other value abandons
                  // nothing and falls through to the final steps.
                  if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV396CMFilHVC, "S") == 0 )
                     {
                        // AV92NroAux counts from 1 to AV83PosVet and is shifted to a 0-based
                        // index. The timestamp is taken once before the loop, so every row written
                        // by S542 shares the same AV792CRHCVTST.
                        AV92NroAux = 1;
                        AV792CRHCVTST = DateTimeUtil.Now( context );
                        while ( AV92NroAux <= AV83PosVet )
                        {
                           AV215Cha100Aux = AV107VListaAux[((int)(AV92NroAux))-1];
                           // Each entry is a fixed-width record parsed with 1-based Substring and
                           // "." as the decimal separator. Characters 1–18 hold the product code,
                           // 19–30 the unit value and 43–51 the quantity, so "00002.500" in 43–51
                           // gives a quantity of 2.5.
                           AV394CRHCVProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
                           AV395CRHCVQtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".");
                           AV461CRHVCVlrUnt = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".");
                           /* Execute user subroutine: 'GRAVA TLMCRHV' */
                           S542 ();
                           // A failure in S542 stops the loop partway; rows already written stay
                           // written.
                           if ( returnInSub )
                           {
                              if ( canCleanup() )
                              {
                                 returnInSub = true;
                                 cleanup();
                              }
                              if (true) return;
                           }
                           AV92NroAux = (long)(AV92NroAux+1);
                        }
                     }
                     // The print mode picks one path: "FI" runs S552, "MI" runs pcr08gn2, and any
                     // other value runs neither.
                     if ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 )
                     {
                        /* Execute user subroutine: 'FISCAL - EXISTE FISCAL' */
                        S552 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           if (true) return;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 )
                        {
                           // AV290CntRecTxt is set to "Y" before the call because it is one of the
                           // 23 values handed to pcr08gn2.
                           AV290CntRecTxt = "Y";
                           args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV290CntRecTxt, AV291Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
                           ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           // All 23 sale values come back by position, so the order in args must
                           // match the order of the assignments below. The screen fields are
                           // refreshed afterwards even if nothing was copied.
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
                              AV290CntRecTxt = (string)(args[19]) ;
                              AV291Item = (short)(args[20]) ;
                              AV141CMFilCRTipCarRec = (short)(args[21]) ;
                              AV226CMUsuNom = (string)(args[22]) ;
                           }
                           edtavCmempcod.setValue( AV17CMEmpCod );
                           edtavCmfilcod.setValue( AV18CMFilCod );
                           edtavCrclicod.setValue( AV38CRCliCod );
                           edtavCrclides.setValue( AV39CRCliDes );
                           cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
                           edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
                           edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
                           edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
                        }
                     }
                     // pcr45a runs only when AV470CMFiaGrvPro is "S" and a quote timestamp exists
                     // (AV239CROrcDtaHor not DateTime.MinValue). The last argument is the fixed
                     // "N", and only the first five values are copied back.
                     if ( ( StringUtil.StrCmp(AV470CMFiaGrvPro, "S") == 0 ) && ! (DateTime.MinValue==AV239CROrcDtaHor) )
                     {
                        args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 6 ) )
                        {
                           AV17CMEmpCod = (short)(args[0]) ;
                           AV18CMFilCod = (short)(args[1]) ;
                           AV239CROrcDtaHor = (DateTime)(args[2]) ;
                           AV58CRMovDta = (DateTime)(args[3]) ;
                           AV59CRMovSeq = (int)(args[4]) ;
                        }
                        edtavCmempcod.setValue( AV17CMEmpCod );
                        edtavCmfilcod.setValue( AV18CMFilCod );
                     }
                     // When AV576RecCar is "S", the message lines go to wcm08h1 with the literal
                     // 98. Only the program name at position 7 is read back.
                     if ( StringUtil.StrCmp(AV576RecCar, "S") == 0 )
                     {
                        args = new Object[] {(short)(98), "Produtos Recuperados", "Do Cartão Magnético", "E a Venda Não Foi Confirmada", "Os Produtos Permanecerão no Cartão !!!", "", "", AV912Pgmname} ;
                        ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV912Pgmname = (string)(args[7]) ;
                        }
                     }
                     if ( StringUtil.StrCmp(AV810ContImpCozBal, "S") == 0 )
                     {
                        // The program key depends on AV70CXCxaCheOut. For 12, Str(12,3,0) gives "
                        // 12", trimmed to "12", so the key is "COZBAL12". A value of zero or less
                        // uses "IMPCOZBAL".
                        if ( AV70CXCxaCheOut > 0 )
                        {
                           AV653CETm2Prg = "COZBAL" + StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0));
                        }
                        else
                        {
                           AV653CETm2Prg = "IMPCOZBAL";
                        }
                        // pce21g is called in mode "L" with that key and returns AV662V_CETM2 at
                        // position 24. Every other slot is passed as an empty or zero value.
                        args = new Object[] {"L", AV17CMEmpCod, AV18CMFilCod, "", 0L, AV653CETm2Prg, 0, 0m, "", "", "", (short)(0), 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV662V_CETM2} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 25 ) )
                        {
                           AV17CMEmpCod = (short)(args[1]) ;
                           AV18CMFilCod = (short)(args[2]) ;
                           AV653CETm2Prg = (string)(args[5]) ;
                           AV662V_CETM2 = (string[])(args[24]) ;
                        }
                        edtavCmempcod.setValue( AV17CMEmpCod );
                        edtavCmfilcod.setValue( AV18CMFilCod );
                     }
                     if ( StringUtil.StrCmp(AV870GravarProdutoTabTemp, "S") == 0 )
                     {
                        // AV869OpTmp must be set to "L" before S562, which reads it to choose its
                        // operation.
                        AV869OpTmp = "L";
                        /* Execute user subroutine: 'GRAVAR TEMP' */
                        S562 ();
                        if ( returnInSub )
                        {
                           if ( canCleanup() )
                           {
                              returnInSub = true;
                              cleanup();
                           }
                           if (true) return;
                        }
                     }
                     /* Execute user subroutine: 'LIMPAR VARIAVEIS' */
                     S572 ();
                     if ( returnInSub )
                     {
                        if ( canCleanup() )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        if (true) return;
                     }
                  }
               }
            }
            else
            {
               // The zero-total path does the same quote and temp-table steps as the confirmed
               // path, with no prompt and no item rows.
               if ( ( StringUtil.StrCmp(AV470CMFiaGrvPro, "S") == 0 ) && ! (DateTime.MinValue==AV239CROrcDtaHor) )
               {
                  args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV58CRMovDta, AV59CRMovSeq, "N"} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 6 ) )
                  {
                     AV17CMEmpCod = (short)(args[0]) ;
                     AV18CMFilCod = (short)(args[1]) ;
                     AV239CROrcDtaHor = (DateTime)(args[2]) ;
                     AV58CRMovDta = (DateTime)(args[3]) ;
                     AV59CRMovSeq = (int)(args[4]) ;
                  }
                  edtavCmempcod.setValue( AV17CMEmpCod );
                  edtavCmfilcod.setValue( AV18CMFilCod );
               }
               if ( StringUtil.StrCmp(AV870GravarProdutoTabTemp, "S") == 0 )
               {
                  AV869OpTmp = "L";
                  /* Execute user subroutine: 'GRAVAR TEMP' */
                  S562 ();
                  if ( returnInSub )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     if (true) return;
                  }
               }
               // This return is unconditional, so a zero total never reaches the keyboard display,
               // the menu return or the tab reset below.
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // Any tab page other than 1 only shows this message, then continues to the final
            // steps.
            GXutil.msg( me(), "* E R R O * Opção Não Disponível !!!");
         }
         // The product description becomes line one. evlavo61a formats AV19CEProPre1Tab into the
         // text AV572CEProPVU1, using AV571CMEmpDec.
         if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
         {
            AV522MsgTeclado1 = AV10CEProDes;
            args = new Object[] {AV571CMEmpDec, AV19CEProPre1Tab, AV572CEProPVU1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV571CMEmpDec = (short)(args[0]) ;
               AV19CEProPre1Tab = (decimal)(args[1]) ;
               AV572CEProPVU1 = (string)(args[2]) ;
            }
            edtavCepropre1tab.setValue( AV19CEProPre1Tab );
            // Str pads to its width, so quantity 2 gives "    2.000" (width 9, 3 decimals). The
            // line reads "    2.000 X <price text> = " followed by the total in 12 characters with
            // 2 decimals. Results from this wwap025 call are not read back.
            AV523MsgTeclado2 = StringUtil.Str( AV13CRMov4Qtd, 9, 3) + " X " + AV572CEProPVU1 + " = " + StringUtil.Str( AV26TotPro, 12, 2);
            args = new Object[] {(short)(7), AV522MsgTeclado1, AV523MsgTeclado2} ;
            ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         // The menu return runs only when AV887PrePrzDir is "S" and AV697Menu00 is not "5".
         if ( StringUtil.StrCmp(AV887PrePrzDir, "S") == 0 )
         {
            if ( StringUtil.StrCmp(AV697Menu00, "5") != 0 )
            {
               /* Execute user subroutine: 'VOLTAR AO MENU' */
               S162 ();
               if ( returnInSub )
               {
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  if (true) return;
               }
            }
         }
         // The tab goes back to page 1 on every path that reaches this point.
         tctrlTp1.setActivePage(1);
         eventLevelResetContext();
      }

      /// <summary>
      /// Exit routine; it only sets the event context and does nothing else.
      /// </summary>
      protected void E21VFZ2( )
      {
         eventLevelContext();
         /* Exit Routine */
      }

      /// <summary>
      /// Calls evlavo67a with 3 before the lookup screens and with 2 after them; neither result is
      /// read. A non-blank AV548CMEmpGrd opens wce08j2 and writes the chosen code into the key
      /// field. Otherwise AV235CMFilCli equal to 16 opens wcr02ee, and any other value opens
      /// wcm08i2. This routine sets no returnInSub, so callers always continue after it.
      /// </summary>
      protected void S682( )
      {
         /* 'PRODUTO DE CHAMADA AUTOMATICA*/
         args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( StringUtil.StrCmp(StringUtil.Trim( AV548CMEmpGrd), "") != 0 )
         {
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV9CEProCod, AV25CEProCodBar, 0L, AV575CEPCNIDE} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV9CEProCod = (long)(args[2]) ;
               AV25CEProCodBar = (long)(args[3]) ;
               AV575CEPCNIDE = (short)(args[5]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            // The code is written as plain digits, so a code of 789 becomes "789", and focus moves
            // to the key field.
            AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0));
            edtavProcha.setValue( AV15ProCha );
            setFocus(edtavProcha);
         }
         else
         {
            if ( AV235CMFilCli == 16 )
            {
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV32V1, AV228UsuNom} ;
               ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02ee", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV31CMEmpNomFa = (string)(args[2]) ;
                  AV32V1 = (short)(args[3]) ;
                  AV228UsuNom = (string)(args[4]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavCmempnomfa.setValue( AV31CMEmpNomFa );
               edtavUsunom.setValue( AV228UsuNom );
            }
            else
            {
               // wcm08i2 gets the fixed 99999m and "D" as its seventh and ninth arguments; neither
               // position is copied back.
               args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV39CRCliDes, AV9CEProCod, AV393CEProDesAlt, 99999m, AV365CEProPre1TabAux, "D", AV226CMUsuNom} ;
               ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08i2", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 10 ) )
               {
                  AV17CMEmpCod = (short)(args[0]) ;
                  AV18CMFilCod = (short)(args[1]) ;
                  AV38CRCliCod = (long)(args[2]) ;
                  AV39CRCliDes = (string)(args[3]) ;
                  AV9CEProCod = (long)(args[4]) ;
                  AV393CEProDesAlt = (string)(args[5]) ;
                  AV365CEProPre1TabAux = (decimal)(args[7]) ;
                  AV226CMUsuNom = (string)(args[9]) ;
               }
               edtavCmempcod.setValue( AV17CMEmpCod );
               edtavCmfilcod.setValue( AV18CMFilCod );
               edtavCrclicod.setValue( AV38CRCliCod );
               edtavCrclides.setValue( AV39CRCliDes );
            }
         }
         /* 'PRODUTO RETORNO */
         args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
      }

      /// <summary>
      /// Refresh routine for the key field. A non-blank AV15ProCha is resolved by S582, after which
      /// the handler reads AV25CEProCodBar, AV14PosMul and AV288CRMov4QtdAux. A blank field opens
      /// the wcr51f screen, bracketed by the same evlavo67a calls with 3 and 2 as in S682.
      /// </summary>
      protected void E22VFZ2( )
      {
         eventLevelContext();
         /* Refreshtctrl_Demand_Routine */
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha)) )
         {
            // The quantity is zeroed before S582, so a value left over from an earlier entry
            // cannot end up in the rebuilt key.
            AV288CRMov4QtdAux = 0;
            S582 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
            // A barcode of zero means S582 found nothing; the error names AV232CEProFab and the
            // field is cleared so the entry can be retyped.
            if ( AV25CEProCodBar == 0 )
            {
               context.msgStatus( "* E R R O * Referência " + StringUtil.Trim( AV232CEProFab) + " Não Localizada !!!");
               AV15ProCha = "";
               edtavProcha.setValue( AV15ProCha );
            }
            else
            {
               // With AV14PosMul at 0 the field is replaced by the barcode digits alone. Otherwise
               // the quantity is put in front with "*".
               if ( AV14PosMul == 0 )
               {
                  AV15ProCha = StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                  edtavProcha.setValue( AV15ProCha );
               }
               else
               {
                  // The quantity counts as whole when it equals its truncated value. For 3 and
                  // barcode 7891234 this gives "3*7891234". For 1.25, Str(…,9,3) trimmed gives
                  // "1.250*7891234".
                  if ( AV288CRMov4QtdAux == Convert.ToDecimal( NumberUtil.Int( (long)(AV288CRMov4QtdAux))) )
                  {
                     AV15ProCha = StringUtil.Trim( StringUtil.Str( AV288CRMov4QtdAux, 7, 0)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                     edtavProcha.setValue( AV15ProCha );
                  }
                  else
                  {
                     AV15ProCha = StringUtil.Trim( StringUtil.Str( AV288CRMov4QtdAux, 9, 3)) + "*" + StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
                     edtavProcha.setValue( AV15ProCha );
                  }
                  // Zeroed again after use, so the next refresh starts without a quantity.
                  AV288CRMov4QtdAux = 0;
               }
            }
            edtavProcha.repaint();
            setFocus(edtavProcha);
         }
         else
         {
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // wcr51f takes its five values by ref and may change all of them; the screen fields
            // are refreshed from them right after the call.
            new wcr51f(context, remoteHandle, base.context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV208NroMic, ref  AV15ProCha, ref  AV228UsuNom) ;
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            edtavProcha.setValue( AV15ProCha );
            edtavUsunom.setValue( AV228UsuNom );
            args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
         setFocus(edtavProcha);
         eventLevelResetContext();
      }

      /// <summary>
      /// Click routine that sets the program name "PCR04A" before either branch. It runs S592 when
      /// AV319CfgAutPrg is "S", and otherwise S602.
      /// </summary>
      protected void E23VFZ2( )
      {
         eventLevelContext();
         /* Gxrc_autoatusalt_Click Routine */
         AV44SgPrgNom = "PCR04A";
         if ( StringUtil.StrCmp(AV319CfgAutPrg, "S") == 0 )
         {
            /* Execute user subroutine: 'AST - AUTOMATICO' */
            S592 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         else
         {
            // AV542TesAbeGav is set to "N" just before S602, only on the manual path.
            AV542TesAbeGav = "N";
            /* Execute user subroutine: 'AST - MANUAL' */
            S602 ();
            if ( returnInSub )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
               if (true) return;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wce08j1 only on tab page 1, while AV60CRMov2VlrOrg is zero and AV140ImpRecCup is not
      /// "F". The call is bracketed by the evlavo67a calls with 3 and 2, and it reads back
      /// AV89CRPtm2DspVia and the user name.
      /// </summary>
      protected void E24VFZ2( )
      {
         eventLevelContext();
         /* Gxrc_fldwp_Click Routine */
         if ( ( tctrlTp1.getActivePage() == 1 ) && ( AV60CRMov2VlrOrg == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) )
         {
            args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Slots 2, 4 and 5 are passed as fixed zero or empty values, and only slots 0, 1, 3
            // and 6 are copied back.
            args = new Object[] {AV17CMEmpCod, AV18CMFilCod, (short)(0), AV89CRPtm2DspVia, "", 0L, AV228UsuNom} ;
            ClassLoader.Execute("fldcewp","GeneXus.Programs.wce08j1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               AV17CMEmpCod = (short)(args[0]) ;
               AV18CMFilCod = (short)(args[1]) ;
               AV89CRPtm2DspVia = (long)(args[3]) ;
               AV228UsuNom = (string)(args[6]) ;
            }
            edtavCmempcod.setValue( AV17CMEmpCod );
            edtavCmfilcod.setValue( AV18CMFilCod );
            edtavUsunom.setValue( AV228UsuNom );
            args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         }
      }

   }
}
