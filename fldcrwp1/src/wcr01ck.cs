/*
 * Looks up one database row by AV13Ec and AV28Terreno and shows its values on screen, and drives
 * the follow-up actions on the installment of the selected subfile row. S122 reads the first row
 * of cursor 5 into twelve variables and their edit controls, and falls back to S142, which blanks
 * the same twelve. S132 runs the two paths its messages call reversing (Estornar) and settling
 * (Dar Baixa) an installment (Parcela). It chains dialogs and procedures, mostly loaded through
 * ClassLoader.Execute, and copies their in/out arguments back into variables, edit controls and
 * the current subfile row. The shared returnInSub flag lets a nested routine stop its callers, and
 * E25V1FE2 closes the panel when cleanup is allowed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class wcr01ck : GXWorkpanel
   {
      /// <summary>
      /// Fills the detail fields from the first row matching AV13Ec and AV28Terreno, or clears them
      /// through S142 when the key is not positive or no row matches.
      /// </summary>
      protected void S122( )
      {
         // A key of zero or less skips the query entirely; for example AV28Terreno = 0 goes
         // straight to S142 in the else branch.
         if ( AV28Terreno > 0 )
         {
            // Found-flag for this lookup: it stays 0 unless the loop body runs at least once, and
            // the check after the loop depends on it being reset here.
            AV118GXLvl236 = 0;
            /* Using cursor W01FE7 */
            pr_default.execute(5, new Object[] {AV13Ec, AV28Terreno});
            // Status 101 ends the loop. Because of the unconditional break at its end, the body
            // runs at most once, so when several rows match, only the one the cursor returns first
            // is used.
            while ( (pr_default.getStatus(5) != 101) )
            {
               // Each column of the fetched row is read from element 0 of its cursor buffer into
               // the matching A-prefixed field.
               A519CEGrpCod = W01FE7_A519CEGrpCod[0];
               A520CESgrCod = W01FE7_A520CESgrCod[0];
               A424CEProCod = W01FE7_A424CEProCod[0];
               A25CMEmpCod = W01FE7_A25CMEmpCod[0];
               A514CEProDes = W01FE7_A514CEProDes[0];
               A538CEPro1Cus = W01FE7_A538CEPro1Cus[0];
               A570CEProTecAc = W01FE7_A570CEProTecAc[0];
               A554CEProPre1T = W01FE7_A554CEProPre1T[0];
               A607CEProVct = W01FE7_A607CEProVct[0];
               A837CEProMovVl = W01FE7_A837CEProMovVl[0];
               A587CEProDta_I = W01FE7_A587CEProDta_I[0];
               A539CEProPorFa = W01FE7_A539CEProPorFa[0];
               A589CEProUltUs = W01FE7_A589CEProUltUs[0];
               A531CEProCPrg = W01FE7_A531CEProCPrg[0];
               A8934CEProLucPC = W01FE7_A8934CEProLucPC[0];
               A9238CEProGPart = W01FE7_A9238CEProGPart[0];
               A634CESgrDes = W01FE7_A634CESgrDes[0];
               n634CESgrDes = W01FE7_n634CESgrDes[0];
               A634CESgrDes = W01FE7_A634CESgrDes[0];
               n634CESgrDes = W01FE7_n634CESgrDes[0];
               // Marks that a row was found, so S142 is not called after the loop.
               AV118GXLvl236 = 1;
               // Each value is copied into its screen variable and pushed into its edit control at
               // once, so the displayed field always matches the variable.
               AV37CEPro1Cus = A538CEPro1Cus;
               edtavCepro1cus.setValue( AV37CEPro1Cus );
               AV38CEProTecAceBal = A570CEProTecAc;
               edtavCeprotecacebal.setValue( AV38CEProTecAceBal );
               AV39CEProPre1Tab = A554CEProPre1T;
               edtavCepropre1tab.setValue( AV39CEProPre1Tab );
               AV42CEProVct = A607CEProVct;
               edtavCeprovct.setValue( AV42CEProVct );
               AV40CEProMovVlr = A837CEProMovVl;
               edtavCepromovvlr.setValue( AV40CEProMovVlr );
               AV41CEProDta_Inv = A587CEProDta_I;
               edtavCeprodta_inv.setValue( AV41CEProDta_Inv );
               AV43CEProPorFar = A539CEProPorFa;
               edtavCeproporfar.setValue( AV43CEProPorFar );
               AV44CEProUltUsuVda = A589CEProUltUs;
               edtavCeproultusuvda.setValue( AV44CEProUltUsuVda );
               AV45CEProCPrg = A531CEProCPrg;
               edtavCeprocprg.setValue( AV45CEProCPrg );
               AV66CEProLucPC = A8934CEProLucPC;
               edtavCeprolucpc.setValue( AV66CEProLucPC );
               AV65CEProGPart = A9238CEProGPart;
               edtavCeprogpart.setValue( AV65CEProGPart );
               AV89CESgrDes = A634CESgrDes;
               edtavCesgrdes.setValue( AV89CESgrDes );
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            // The cursor is closed before the found-flag is checked, so it is released on both the
            // found and the not-found path.
            pr_default.close(5);
            // Example: no row for the key leaves the flag at 0, and the fields are cleared rather
            // than keeping the values of an earlier lookup.
            if ( AV118GXLvl236 == 0 )
            {
               /* Optimized GOSUB. */
               S142();
               // If returnInSub is already set, this routine ends too, so its callers also stop.
               if (returnInSub) return;
            }
         }
         else
         {
            /* Optimized GOSUB. */
            S142();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Resets the twelve fields that S122 fills, and their edit controls, to empty values.
      /// Numbers become 0, dates become DateTime.MinValue and strings become "".
      /// </summary>
      protected void S142( )
      {
         AV37CEPro1Cus = 0;
         edtavCepro1cus.setValue( AV37CEPro1Cus );
         AV38CEProTecAceBal = 0;
         edtavCeprotecacebal.setValue( AV38CEProTecAceBal );
         AV39CEProPre1Tab = 0;
         edtavCepropre1tab.setValue( AV39CEProPre1Tab );
         // DateTime.MinValue is the value used here for an empty date.
         AV42CEProVct = DateTime.MinValue;
         edtavCeprovct.setValue( AV42CEProVct );
         AV40CEProMovVlr = 0;
         edtavCepromovvlr.setValue( AV40CEProMovVlr );
         AV41CEProDta_Inv = DateTime.MinValue;
         edtavCeprodta_inv.setValue( AV41CEProDta_Inv );
         AV43CEProPorFar = "";
         edtavCeproporfar.setValue( AV43CEProPorFar );
         AV44CEProUltUsuVda = "";
         edtavCeproultusuvda.setValue( AV44CEProUltUsuVda );
         AV45CEProCPrg = "";
         edtavCeprocprg.setValue( AV45CEProCPrg );
         AV66CEProLucPC = 0;
         edtavCeprolucpc.setValue( AV66CEProLucPC );
         AV65CEProGPart = 0;
         edtavCeprogpart.setValue( AV65CEProGPart );
         AV89CESgrDes = "";
         edtavCesgrdes.setValue( AV89CESgrDes );
      }

      /// <summary>
      /// Acts on the installment held in the Aux variables, and does nothing when AV77CRMov3ParAux
      /// is 0. A flag of "F" leads to the reversal path; any other flag leads to the settlement
      /// path.
      /// </summary>
      protected void S132( )
      {
         if ( AV77CRMov3ParAux != 0 )
         {
            // Situation 4 only shows a message through wcm08h1; processing goes on afterwards.
            if ( AV73CRMov2SitAux == 4 )
            {
               // Eight-element argument array; only element 7 is read back, into AV108Pgmname.
               args = new Object[] {(short)98, "", "VENDA CONDICIONAL !!!", "", "", "", "", AV108Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               // Results are copied back only when the array is still non-null and keeps its
               // expected length; otherwise the variables keep the values they had before the
               // call.
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV108Pgmname = (String)(args[7]);
               }
               edtavPgmname.setValue( AV108Pgmname );
            }
            // Flag "F" selects the reversal path. AV74CRMov3CCrCodAux then decides whether it runs
            // directly (0) or needs supervisor approval (non-zero, per the card-payment message).
            if ( StringUtil.StrCmp(AV75CRMov3FlagAux, "F") == 0 )
            {
               if ( AV74CRMov3CCrCodAux == 0 )
               {
                  // wcr02j3 receives company, branch and installment keys plus the user name, and
                  // all eight may come back changed.
                  args = new Object[] {AV13Ec, AV15FilCod, AV7CMEmpNomFa, AV69CMFilCodAux, AV81CRMovDtaAux, AV82CRMovSeqAux, AV77CRMov3ParAux, AV31UsuNom};
                  ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 8 ) )
                  {
                     AV13Ec = (short)(args[0]);
                     AV15FilCod = (short)(args[1]);
                     AV7CMEmpNomFa = (String)(args[2]);
                     AV69CMFilCodAux = (short)(args[3]);
                     AV81CRMovDtaAux = (DateTime)(args[4]);
                     AV82CRMovSeqAux = (int)(args[5]);
                     AV77CRMov3ParAux = (short)(args[6]);
                     AV31UsuNom = (String)(args[7]);
                  }
                  edtavEc.setValue( AV13Ec );
                  edtavFilcod.setValue( AV15FilCod );
                  edtavCmempnomfa.setValue( AV7CMEmpNomFa );
                  // Each returned key is written to the current subfile row only while the subfile
                  // is not loading. Each write marks the subfile for one repaint, which is done
                  // after all of the writes.
                  if ( ! ( subSf1.isLoading( ) ) )
                  {
                     ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCMFilCodAux( AV69CMFilCodAux );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ( subSf1.isLoading( ) ) )
                  {
                     ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovDtaAux( AV81CRMovDtaAux );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ( subSf1.isLoading( ) ) )
                  {
                     ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovSeqAux( AV82CRMovSeqAux );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  if ( ! ( subSf1.isLoading( ) ) )
                  {
                     ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMov3ParAux( AV77CRMov3ParAux );
                     subSf1.refreshLineValue(subSf1.getSelectedElement());
                     subSf1_mustRepaint = true;
                  }
                  edtavUsunom.setValue( AV31UsuNom );
                  // The repaint happens once for all row changes, and the flag is cleared so that
                  // a later path starts clean.
                  if ( subSf1_mustRepaint )
                  {
                     subSf1.repaint();
                     subSf1_mustRepaint = false;
                  }
               }
               else
               {
                  // The first confirmation explains that a supervisor password is required;
                  // declining ends the branch with no further action.
                  GXutil.confirm( me(), "* A T E N Ç Ã O * A Parcela foi Paga com Cartão, para Estornar Favor Informar a Senha do Supervisor, ( SIM - Continuar )", true);
                  if ( GXutil.Confirmed )
                  {
                     // Cleared before the call so that a value left from an earlier run cannot
                     // pass the permission check below.
                     AV70CMUsuFun = "";
                     // wcm0a returns the user's function code in element 2, which is the only
                     // value the check below uses.
                     args = new Object[] {AV13Ec, AV87UsrNomAux, AV70CMUsuFun};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV13Ec = (short)(args[0]);
                        AV87UsrNomAux = (String)(args[1]);
                        AV70CMUsuFun = (String)(args[2]);
                     }
                     edtavEc.setValue( AV13Ec );
                     // Because && binds tighter than ||, this is "S", or else "G" together with
                     // AV84PerGerEstCar = "S". Example: "G" with AV84PerGerEstCar = "N" fails and
                     // goes to the wcm08h1 message in the else branch.
                     if ( StringUtil.StrCmp(AV70CMUsuFun, "S") == 0 || StringUtil.StrCmp(AV70CMUsuFun, "G") == 0 && StringUtil.StrCmp(AV84PerGerEstCar, "S") == 0 )
                     {
                        // A second confirmation asks for the reversal itself, separate from the
                        // supervisor prompt above.
                        GXutil.confirm( me(), "* A T E N Ç Ã O * Estornar a Parcela ? ", false);
                        if ( GXutil.Confirmed )
                        {
                           // pcr31b runs first with the installment number. The trailing "" is an
                           // input only, and only the first five elements are read back.
                           args = new Object[] {AV13Ec, AV15FilCod, AV81CRMovDtaAux, AV82CRMovSeqAux, AV77CRMov3ParAux, ""};
                           ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 6 ) )
                           {
                              AV13Ec = (short)(args[0]);
                              AV15FilCod = (short)(args[1]);
                              AV81CRMovDtaAux = (DateTime)(args[2]);
                              AV82CRMovSeqAux = (int)(args[3]);
                              AV77CRMov3ParAux = (short)(args[4]);
                           }
                           edtavEc.setValue( AV13Ec );
                           edtavFilcod.setValue( AV15FilCod );
                           // The row updates are kept before the second procedure, so the subfile
                           // reflects pcr31b's returned keys even if pcr09c3 changes nothing.
                           if ( ! ( subSf1.isLoading( ) ) )
                           {
                              ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovDtaAux( AV81CRMovDtaAux );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ( subSf1.isLoading( ) ) )
                           {
                              ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovSeqAux( AV82CRMovSeqAux );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ( subSf1.isLoading( ) ) )
                           {
                              ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMov3ParAux( AV77CRMov3ParAux );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                           // pcr09c3 runs only after pcr31b, using the keys that pcr31b may have
                           // updated; the installment number is not passed to it.
                           args = new Object[] {AV13Ec, AV15FilCod, AV81CRMovDtaAux, AV82CRMovSeqAux, ""};
                           ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09c3", new Object[] {context, remoteHandle, base.context}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 5 ) )
                           {
                              AV13Ec = (short)(args[0]);
                              AV15FilCod = (short)(args[1]);
                              AV81CRMovDtaAux = (DateTime)(args[2]);
                              AV82CRMovSeqAux = (int)(args[3]);
                           }
                           edtavEc.setValue( AV13Ec );
                           edtavFilcod.setValue( AV15FilCod );
                           if ( ! ( subSf1.isLoading( ) ) )
                           {
                              ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovDtaAux( AV81CRMovDtaAux );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( ! ( subSf1.isLoading( ) ) )
                           {
                              ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovSeqAux( AV82CRMovSeqAux );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true;
                           }
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false;
                           }
                        }
                        else
                        {
                           // Shown when the second confirmation is declined; nothing was changed.
                           GXutil.msg( me(), "* A T E N Ç Ã O * Operação Não Realizada !!!");
                        }
                     }
                     else
                     {
                        // The permission check failed, so only a message is shown through wcm08h1
                        // and no procedure runs.
                        args = new Object[] {(short)5, "", "", "", "", "", "", AV108Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV108Pgmname = (String)(args[7]);
                        }
                        edtavPgmname.setValue( AV108Pgmname );
                     }
                  }
               }
               // Runs for every outcome of the reversal path, including cancelled ones, so the
               // screen is always redrawn.
               GXRefresh();
            }
            else
            {
               // Asks wcr08d whether to continue only when AV83NroAberta is below the installment
               // number. Example: 2 < 3 asks first, while 3 and 3 continues with "S" at once.
               if ( AV83NroAberta < AV77CRMov3ParAux )
               {
                  args = new Object[] {AV72Continuar};
                  ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV72Continuar = (String)(args[0]);
                  }
               }
               else
               {
                  AV72Continuar = "S";
               }
               // Any answer except exactly "S" ends the settlement path silently.
               if ( StringUtil.StrCmp(AV72Continuar, "S") == 0 )
               {
                  if ( StringUtil.StrCmp(AV71Confirmar_Baixa, "S") == 0 )
                  {
                     // Clears all 20 message slots, indices 0 to 19, via GX_I - 1. AV25Mensagens
                     // therefore needs at least 20 elements.
                     GX_I = 1;
                     while ( GX_I <= 20 )
                     {
                        AV25Mensagens[GX_I-1] = "";
                        refreshArray("Mensagens");
                        GX_I = (int)(GX_I+1);
                     }
                     // Slots 0 to 3 carry the dialog text, slot 15 the program name, and slot 19
                     // the answer that the dialog returns.
                     AV25Mensagens[0] = "* A T E N Ç Ã O *";
                     refreshArray("Mensagens");
                     AV25Mensagens[1] = "Dar Baixa na Parcela";
                     refreshArray("Mensagens");
                     AV25Mensagens[2] = "";
                     refreshArray("Mensagens");
                     AV25Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
                     refreshArray("Mensagens");
                     AV25Mensagens[15] = AV108Pgmname;
                     refreshArray("Mensagens");
                     AV25Mensagens[16] = "";
                     refreshArray("Mensagens");
                     AV25Mensagens[17] = "";
                     refreshArray("Mensagens");
                     AV25Mensagens[18] = "";
                     refreshArray("Mensagens");
                     // The answer slot starts at "N", so anything other than an explicit "S"
                     // returned by wcm08h2 counts as a refusal.
                     AV25Mensagens[19] = "N";
                     refreshArray("Mensagens");
                     args = new Object[] {AV25Mensagens};
                     ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 1 ) )
                     {
                        // The array is replaced by the one the dialog returns, and slot 19 is read
                        // from that array.
                        AV25Mensagens = (String[])(args[0]);
                     }
                     // The answer is trimmed, so " S" or "S " still counts as a yes.
                     if ( StringUtil.StrCmp(StringUtil.Trim( AV25Mensagens[19]), "S") == 0 )
                     {
                        AV26OK = "S";
                     }
                     else
                     {
                        // Refusal: wcm08h1 shows a message, and AV26OK = "N" blocks the settlement
                        // below.
                        args = new Object[] {(short)2, "", "", "", "", "", "", AV108Pgmname};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 8 ) )
                        {
                           AV108Pgmname = (String)(args[7]);
                        }
                        edtavPgmname.setValue( AV108Pgmname );
                        AV26OK = "N";
                     }
                  }
                  else
                  {
                     // Without a confirmation requirement the settlement goes ahead directly.
                     AV26OK = "S";
                  }
                  if ( StringUtil.StrCmp(AV26OK, "S") == 0 )
                  {
                     // The next code held in AV78CRMov3PrxCod5Aux becomes the code passed to
                     // wcr02e5 as AV80CrMov5Cod.
                     AV80CrMov5Cod = AV78CRMov3PrxCod5Aux;
                     if ( StringUtil.StrCmp(AV86UsaTipRec, "S") == 0 )
                     {
                        // AV85TipPgto is preset to "S" before wcm08k9 runs. If it is still "S"
                        // afterwards, the routine stops before settling.
                        AV85TipPgto = "S";
                        args = new Object[] {AV13Ec, AV15FilCod, AV85TipPgto, (short)1, AV31UsuNom};
                        ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k9", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV13Ec = (short)(args[0]);
                           AV15FilCod = (short)(args[1]);
                           AV85TipPgto = (String)(args[2]);
                           // Element 3 is passed as the literal 1 and is not read back, so only
                           // elements 0, 1, 2 and 4 update variables.
                           AV31UsuNom = (String)(args[4]);
                        }
                        edtavEc.setValue( AV13Ec );
                        edtavFilcod.setValue( AV15FilCod );
                        edtavUsunom.setValue( AV31UsuNom );
                        if ( StringUtil.StrCmp(AV85TipPgto, "S") == 0 )
                        {
                           // Setting returnInSub makes any caller that checks the flag stop as
                           // well.
                           returnInSub = true;
                           if (true) return;
                        }
                        // Fresh blank temporaries fill two of the wcr02e5 parameters, and their
                        // outputs are not used afterwards.
                        GXt_char1 = "";
                        GXt_char4 = "";
                        // wcr02e5 is called directly with ref parameters, so changed keys, date
                        // and user land in the variables without an argument-array copy.
                        new wcr02e5(context, remoteHandle, base.context).execute( ref  AV13Ec, ref  AV15FilCod, ref  AV7CMEmpNomFa, ref  AV69CMFilCodAux, ref  AV81CRMovDtaAux, ref  AV82CRMovSeqAux, ref  AV77CRMov3ParAux, ref  AV80CrMov5Cod, ref  GXt_char1, ref  AV79CRMov5BxaBco, ref  AV63BxaAut, ref  Gx_date, ref  AV85TipPgto, ref  GXt_char4, ref  AV31UsuNom) ;
                        edtavEc.setValue( AV13Ec );
                        edtavFilcod.setValue( AV15FilCod );
                        edtavCmempnomfa.setValue( AV7CMEmpNomFa );
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCMFilCodAux( AV69CMFilCodAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovDtaAux( AV81CRMovDtaAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovSeqAux( AV82CRMovSeqAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMov3ParAux( AV77CRMov3ParAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        // Gx_date is passed by ref, so the date shown is the value it holds after
                        // wcr02e5 returns.
                        edtavToday.setValue( Gx_date );
                        edtavUsunom.setValue( AV31UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     else
                     {
                        // Same settlement call without the payment-type step, with AV85TipPgto
                        // passed as it currently stands.
                        GXt_char5 = "";
                        GXt_char6 = "";
                        new wcr02e5(context, remoteHandle, base.context).execute( ref  AV13Ec, ref  AV15FilCod, ref  AV7CMEmpNomFa, ref  AV69CMFilCodAux, ref  AV81CRMovDtaAux, ref  AV82CRMovSeqAux, ref  AV77CRMov3ParAux, ref  AV80CrMov5Cod, ref  GXt_char5, ref  AV79CRMov5BxaBco, ref  AV63BxaAut, ref  Gx_date, ref  AV85TipPgto, ref  GXt_char6, ref  AV31UsuNom) ;
                        edtavEc.setValue( AV13Ec );
                        edtavFilcod.setValue( AV15FilCod );
                        edtavCmempnomfa.setValue( AV7CMEmpNomFa );
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCMFilCodAux( AV69CMFilCodAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovDtaAux( AV81CRMovDtaAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMovSeqAux( AV82CRMovSeqAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        if ( ! ( subSf1.isLoading( ) ) )
                        {
                           ((subwcr01ck__sf1)(subSf1.getCurrentElement())).setVCRMov3ParAux( AV77CRMov3ParAux );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true;
                        }
                        edtavToday.setValue( Gx_date );
                        edtavUsunom.setValue( AV31UsuNom );
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false;
                        }
                     }
                     // The whole subfile is refreshed after either settlement call, beyond the
                     // single-row updates above.
                     subSf1.refresh();
                  }
               }
            }
         }
      }

      /// <summary>
      /// Ends the panel: after the event context is set, and only if canCleanup allows it,
      /// returnInSub is set so pending routines stop and cleanup runs.
      /// </summary>
      protected void E25V1FE2( )
      {
         eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }
   }

}
