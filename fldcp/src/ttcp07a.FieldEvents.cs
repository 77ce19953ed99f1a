/*
 * Handles the field-validation and button events of the ttcp07a transaction form. Form values live
 * in A*- and AV*-prefixed members and are handed to other programs, either by `ref` or through the
 * shared `args` array passed to `ClassLoader.Execute`. Results are copied back from the array only
 * when it returns with the length that was sent. Updated values are then written to the edit
 * controls, or to the current `subSf1` row, which is repainted through the shared
 * `subSf1_mustRepaint` flag. Messages go through `wcm08h1` as an 8-element array whose last slot
 * carries `AV119Pgmname`.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Security;
namespace GeneXus.Programs {
   public partial class ttcp07a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Starts installment generation. It checks duplicate value, duplicate count and first due
      /// date in that order, and stops at the first one that is missing. Each check is skipped when
      /// `AV77Usar_Condicao_Pagamento` is "S". Only when all pass, and `GXCursor` accepts the
      /// code/reference field, are the installments processed.
      /// </summary>
      protected void E20552( )
      {
         eventLevelContext();
         // Zero or a negative value, e.g. 0.00, counts as missing and shows the message below.
         if ( ( A2426CPMov2VlDu <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV77Usar_Condicao_Pagamento, "S") != 0 ) )
         {
            // Slot 0 is a short code, slots 1–6 are text lines and slot 7 is the program name;
            // only slot 7 is read back afterwards.
            args = new Object[] {(short)99, "", "PARA LANÇAMENTO DAS PARCELAS", "É NECESSÁRIO INFORMAR O VALOR", "DAS DUPLICATAS !!!", "", "", AV119Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // If the callee returned an array of a different length, `AV119Pgmname` keeps its
            // previous value.
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV119Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV119Pgmname);
         }
         else if ( ( A2448CPMov2NroP <= 0 ) && ( StringUtil.StrCmp(AV77Usar_Condicao_Pagamento, "S") != 0 ) )
         {
            // Same message layout as above; a count of 0 or less counts as missing.
            args = new Object[] {(short)99, "", "PARA LANÇAMENTO DAS PARCELAS", "É NECESSÁRIO INFORMAR", "A QUANTIDADE DE DUPLICATAS !!!", "", "", AV119Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV119Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV119Pgmname);
         }
         else if ( ( A5632CPMov2VctP == DateTime.MinValue ) && ( StringUtil.StrCmp(AV77Usar_Condicao_Pagamento, "S") != 0 ) )
         {
            args = new Object[] {(short)99, "", "PARA LANÇAMENTO DAS PARCELAS", "É NECESSÁRIO INFORMAR A DATA", "DO 1° VENCIMENTO DAS DUPLICATAS !!!", "", "", AV119Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV119Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV119Pgmname);
         }
         else
         {
            // With the cursor on another field, the else branch only shows a message and nothing
            // is computed.
            if ( GXCursor("A2627CPMov4CodC") )
            {
               // `pcp05d` receives the movement key by `ref`, fills `AV62Existe_CPMov3` and may
               // change the key fields, so the controls are refreshed from them right after.
               new pcp05d(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV62Existe_CPMov3, ref  AV17UsuNom) ;
               edtCMFilCod.setValue(A26CMFilCod);
               edtCPMovDta.setValue(A681CPMovDta);
               edtCPMovSeq.setValue(A682CPMovSeq);
               edtavUsunom.setValue(AV17UsuNom);
               // Only when `pcp05d` reported "S" is the user asked whether to recalculate;
               // otherwise `AV60OK` is forced to "S" and recalculation runs without a prompt.
               if ( StringUtil.StrCmp(AV62Existe_CPMov3, "S") == 0 )
               {
                  // `GX_I` runs 1..20 and indexes with `GX_I-1`, blanking slots 0..19 so no text
                  // from an earlier prompt leaks into this one.
                  GX_I = 1;
                  while ( GX_I <= 20 )
                  {
                     AV57Mensagens [ GX_I-1] = "";
                     refreshArray("Mensagens");
                     GX_I = (int)(GX_I+1);
                  }
                  // Slots 0–3 hold the prompt text.
                  AV57Mensagens [ 0] = "* A T E N Ç Ã O *";
                  refreshArray("Mensagens");
                  AV57Mensagens [ 1] = "RECALCULAR DATA VENCIMENTO DAS PARCELAS ?";
                  refreshArray("Mensagens");
                  AV57Mensagens [ 2] = "";
                  refreshArray("Mensagens");
                  AV57Mensagens [ 3] = "";
                  refreshArray("Mensagens");
                  // Slot 15 carries the program name, slot 17 is set to "0", and slot 19 carries
                  // `AV60OK` in and the user's answer out.
                  AV57Mensagens [ 15] = AV119Pgmname;
                  refreshArray("Mensagens");
                  AV57Mensagens [ 17] = "0";
                  refreshArray("Mensagens");
                  AV57Mensagens [ 18] = "";
                  refreshArray("Mensagens");
                  AV57Mensagens [ 19] = AV60OK;
                  refreshArray("Mensagens");
                  args = new Object[] {AV57Mensagens} ;
                  // `wcm08h2` receives the whole array as its single argument, and the array is
                  // replaced only if one element comes back.
                  ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 1 ) )
                  {
                     AV57Mensagens = (string[])(args[0]) ;
                  }
                  // The answer is trimmed, so " S" also counts as yes. If the array was not
                  // returned, slot 19 still holds the old `AV60OK`.
                  AV60OK = StringUtil.Trim( AV57Mensagens[19]);
               }
               else
               {
                  AV60OK = "S";
               }
               // Any answer other than "S" skips `pcp05a`, but `ttcp01f1` below still runs.
               if ( StringUtil.StrCmp(AV60OK, "S") == 0 )
               {
                  // `GXt_char1` and `GXt_int2` are passed by `ref` and may be overwritten, so they
                  // are reset to "N" and 0 before each call.
                  GXt_char1 = "N";
                  GXt_int2 = 0;
                  new pcp05a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  GXt_char1, ref  AV77Usar_Condicao_Pagamento, ref  GXt_int2, ref  AV17UsuNom) ;
                  edtCMFilCod.setValue(A26CMFilCod);
                  edtCPMovDta.setValue(A681CPMovDta);
                  edtCPMovSeq.setValue(A682CPMovSeq);
                  edtavUsunom.setValue(AV17UsuNom);
               }
               // Runs whether or not the recalculation was confirmed, and refreshes the header
               // fields including `AV16V1`.
               new ttcp01f1(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV28FilCod, ref  A26CMFilCod, ref  AV25CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  AV16V1, ref  AV17UsuNom) ;
               edtavFilcod.setValue(AV28FilCod);
               edtCMFilCod.setValue(A26CMFilCod);
               edtavCmempnomfa.setValue(AV25CMEmpNomFa);
               edtCPMovDta.setValue(A681CPMovDta);
               edtCPMovSeq.setValue(A682CPMovSeq);
               edtavV1.setValue(AV16V1);
               edtavUsunom.setValue(AV17UsuNom);
            }
            else
            {
               // Reached only when `GXCursor` rejects `A2627CPMov4CodC`.
               args = new Object[] {(short)99, "", "Para Lançamento de Parcelas", "O Cursor Tem Que Estar", "em Código/Referência !!!", "", "", AV119Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV119Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV119Pgmname);
            }
         }
         // Pairs with the `eventLevelContext` call at the start of the routine.
         eventLevelResetContext();
      }

      /// <summary>
      /// Validates the product of the current grid row. `pcp03d` looks it up against the movement
      /// key and item and sets `AV60OK`. Then an optional kit-stock step runs, and finally a code
      /// lookup fills an empty or "0" code.
      /// </summary>
      protected void E27552( )
      {
         /* CeproCod_Validv Routine */
         eventLevelContext();
         // `A2666CPMov4Ite` may come back changed, which is why it is pushed into the current row
         // just below.
         new pcp03d(context, remoteHandle, base.context).execute( ref  AV24Ec, ref  AV28FilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV40CeproCod, ref  AV60OK) ;
         edtavEc.setValue(AV24Ec);
         edtavFilcod.setValue(AV28FilCod);
         edtCPMovDta.setValue(A681CPMovDta);
         edtCPMovSeq.setValue(A682CPMovSeq);
         // Row values are written only when the grid is not loading. The flag lets several row
         // updates share one `repaint()`, and is cleared after repainting.
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4Ite(A2666CPMov4Ite);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         // The duplicate-product warning does not stop the routine; the kit and code steps below
         // still run.
         if ( StringUtil.StrCmp(AV60OK, "S") == 0 )
         {
            args = new Object[] {(short)98, "", "ESSE PRODUTO JÁ LANÇADO NESSA PEDIDO !!!", "", "", "", "", AV119Pgmname} ;
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV119Pgmname = (string)(args[7]) ;
            }
            edtavPgmname.setValue(AV119Pgmname);
         }
         // The kit-stock step runs only in "INS" mode and when `AV67Checar_Estoque_KIT` is "S".
         if ( ( StringUtil.StrCmp(AV67Checar_Estoque_KIT, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // `pce16h` may replace `A424CEProCod` and fills `AV37CEProPAg`, which decides whether
            // `pce41b` runs.
            args = new Object[] {AV24Ec, A424CEProCod, AV37CEProPAg} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV24Ec = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               AV37CEProPAg = (string)(args[2]) ;
            }
            edtavEc.setValue(AV24Ec);
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            // Clears the null indicator paired with `A424CEProCod` now that it holds a value.
            n424CEProCod = false;
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // An empty `AV37CEProPAg` from `pce16h` skips the second call entirely.
            if ( StringUtil.StrCmp(AV37CEProPAg, "") != 0 )
            {
               // Slots 5, 6, 9 and 11 are fixed inputs and are not read back; quantity
               // `A2636CPMov4ProQ` and `A6979CPMov4EstK` go in and may come back changed.
               args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, A424CEProCod, A2636CPMov4ProQ, "", 0L, AV37CEProPAg, A6979CPMov4EstK, "V", AV116TST, "N", AV17UsuNom} ;
               ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce41b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 13 ) )
               {
                  AV24Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  AV25CMEmpNomFa = (string)(args[2]) ;
                  A424CEProCod = (long)(args[3]) ;
                  A2636CPMov4ProQ = (decimal)(args[4]) ;
                  AV37CEProPAg = (string)(args[7]) ;
                  A6979CPMov4EstK = (string)(args[8]) ;
                  AV116TST = (DateTime)(args[10]) ;
                  AV17UsuNom = (string)(args[12]) ;
               }
               edtavEc.setValue(AV24Ec);
               edtavFilcod.setValue(AV28FilCod);
               edtavCmempnomfa.setValue(AV25CMEmpNomFa);
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp07a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               n424CEProCod = false;
               // Product, quantity and the `A6979CPMov4EstK` value are each written to the row,
               // but only one repaint follows.
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4ProQ(A2636CPMov4ProQ);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading() )
               {
                  ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4EstK(A6979CPMov4EstK);
                  subSf1.refreshLineValue(subSf1.getSelectedElement());
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue(AV17UsuNom);
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint();
                  subSf1_mustRepaint = false;
               }
            }
         }
         // `&&` binds tighter than `||`, so this reads (description empty AND code empty) OR code
         // == "0". A code of "0" therefore enters even when a description exists.
         if ( ( StringUtil.StrCmp(A2631CPMov4ProD, "") == 0 ) && ( StringUtil.StrCmp(A2627CPMov4CodC, "") == 0 ) || ( StringUtil.StrCmp(A2627CPMov4CodC, "0") == 0 ) )
         {
            // Only the first slot is read back; the second is passed as "".
            args = new Object[] {A2627CPMov4CodC, ""} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo08d2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A2627CPMov4CodC = (string)(args[0]) ;
            }
            if ( ! subSf1.isLoading() )
            {
               ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4CodC(A2627CPMov4CodC);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// When `AV76Gerar_Nro_Ped_Automatico` is "S", asks `pgp05` for an order number and shows it
      /// in `edtCPMov2CodP`; any other value leaves the fields untouched.
      /// </summary>
      protected void E28552( )
      {
         /* 'Nro_Pedido_Automatico' Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV76Gerar_Nro_Ped_Automatico, "S") == 0 )
         {
            // The fourth slot is passed as "" and not read back.
            args = new Object[] {AV24Ec, AV28FilCod, A7455CPMov2CodP, ""} ;
            ClassLoader.Execute("fldout2", "GeneXus.Programs.pgp05", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV24Ec = (short)(args[0]) ;
               AV28FilCod = (short)(args[1]) ;
               A7455CPMov2CodP = (string)(args[2]) ;
            }
            edtavEc.setValue(AV24Ec);
            edtavFilcod.setValue(AV28FilCod);
            edtCPMov2CodP.setValue(A7455CPMov2CodP);
         }
      }

      /// <summary>
      /// Lets `ttcm03a` change the company code, branch, company name and user name, using the
      /// literal "TCP01A" as its fourth argument.
      /// </summary>
      protected void E32552( )
      {
         /* Subfilial_Validv Routine */
         eventLevelContext();
         // Slot 3 ("TCP01A") is not read back; slots 0–2 and 4 are.
         args = new Object[] {A25CMEmpCod, AV28FilCod, AV25CMEmpNomFa, "TCP01A", AV17UsuNom} ;
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            AV17UsuNom = (string)(args[4]) ;
         }
         edtavFilcod.setValue(AV28FilCod);
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         edtavUsunom.setValue(AV17UsuNom);
         eventLevelResetContext();
      }

      /// <summary>
      /// `pcp01a` receives company, branch and date by `ref`. When `canCleanup()` allows it, the
      /// routine then sets `returnInSub` and calls `cleanup()`.
      /// </summary>
      protected void E33552( )
      {
         /* A26CMFilCod_Validv Routine */
         eventLevelContext();
         // Branch and date may be changed by `pcp01a`, so both controls are refreshed.
         new pcp01a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta) ;
         edtCMFilCod.setValue(A26CMFilCod);
         edtCPMovDta.setValue(A681CPMovDta);
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Runs `S112`, and if `S112` left `returnInSub` set, calls `cleanup()` when `canCleanup()`
      /// allows it.
      /// </summary>
      protected void E29552( )
      {
         /* Enter Routine */
         eventLevelContext();
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Passes the current product code as a filter to `wce03f`, which may return a new
      /// `A2443CPMov2CodC` along with company, branch, name and user.
      /// </summary>
      protected void E34552( )
      {
         /* A2443CPMov2CodC_Validv Routine */
         eventLevelContext();
         // Net effect is a copy: a product code of 0 yields 0 either way.
         if ( A424CEProCod != 0 )
         {
            AV43Cerpfcodpro = A424CEProCod;
         }
         else
         {
            AV43Cerpfcodpro = 0;
         }
         args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, AV43Cerpfcodpro, AV38CeproDes, A2443CPMov2CodC, AV17UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce03f", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            AV43Cerpfcodpro = (long)(args[3]) ;
            AV38CeproDes = (string)(args[4]) ;
            // The returned code is unboxed as `long`, so the callee must hand back a boxed `long`
            // in slot 5.
            A2443CPMov2CodC = (long)(args[5]) ;
            AV17UsuNom = (string)(args[6]) ;
         }
         edtavEc.setValue(AV24Ec);
         edtavFilcod.setValue(AV28FilCod);
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         edtCPMov2CodC.setValue(A2443CPMov2CodC);
         edtavUsunom.setValue(AV17UsuNom);
         // Same `cleanup` sequence as `E33552`.
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Same `pgp05` numbering as `E28552`, but gated on the `bttBtnroauto` button being enabled
      /// and the cursor being on the order-code field. A disabled button makes the routine do
      /// nothing.
      /// </summary>
      protected void E26552( )
      {
         eventLevelContext();
         // `getGXEnabled()` must equal exactly 1; any other value skips the whole body.
         if ( bttBtnroauto.getGXEnabled() == 1 )
         {
            /* Cursor_Codnumero_Pedido Routine */
            if ( GXCursor("A7455CPMov2CodP") )
            {
               args = new Object[] {AV24Ec, AV28FilCod, A7455CPMov2CodP, ""} ;
               ClassLoader.Execute("fldout2", "GeneXus.Programs.pgp05", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  AV24Ec = (short)(args[0]) ;
                  AV28FilCod = (short)(args[1]) ;
                  A7455CPMov2CodP = (string)(args[2]) ;
               }
               edtavEc.setValue(AV24Ec);
               edtavFilcod.setValue(AV28FilCod);
               edtCPMov2CodP.setValue(A7455CPMov2CodP);
               // Moves focus back to the order-code field after it is filled.
               setFocus(edtCPMov2CodP);
            }
            else
            {
               // Unlike the other messages, the text starts in slot 1; slot 7 still carries the
               // program name.
               args = new Object[] {(short)99, "SOMENTE PERMITIDO", "SE O CURSOR ESTIVER SOBRE", "O CAMPO CÓDIGO PEDIDO !!!", "", "", "", AV119Pgmname} ;
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV119Pgmname = (string)(args[7]) ;
               }
               edtavPgmname.setValue(AV119Pgmname);
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Product lookup through `wce08r` with `AV79OPR_Produto` set to 0. It updates the row's
      /// product code and description and the header fields `AV16V1` and `AV17UsuNom`.
      /// </summary>
      protected void E35552( )
      {
         /* Peproc_Validv Routine */
         eventLevelContext();
         AV79OPR_Produto = 0;
         // `AV79OPR_Produto` is boxed as `long` for the call. On return, `Convert.ToInt16` accepts
         // any boxed numeric type, where a direct `(short)` unbox of a boxed `long` would throw
         // `InvalidCastException`.
         args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, (long)(AV79OPR_Produto), AV80V_OPR_Produto, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            A2631CPMov4ProD = (string)(args[4]) ;
            AV79OPR_Produto = Convert.ToInt16(args[5]) ;
            // The callee's array replaces `AV80V_OPR_Produto` as a whole.
            AV80V_OPR_Produto = (string[])(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV24Ec);
         edtavFilcod.setValue(AV28FilCod);
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Clears the null indicator for `A424CEProCod` after the row receives the returned code.
         n424CEProCod = false;
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Same `wce08r` call and result handling as `E35552`, differing only in passing 17 in
      /// `AV79OPR_Produto` instead of 0.
      /// </summary>
      protected void E36552( )
      {
         /* ImageButton1_Click Routine */
         eventLevelContext();
         // This value is the only input that differs from `E35552`; it is re-read from slot 5
         // after the call.
         AV79OPR_Produto = 17;
         args = new Object[] {AV24Ec, AV28FilCod, AV25CMEmpNomFa, A424CEProCod, A2631CPMov4ProD, (long)(AV79OPR_Produto), AV80V_OPR_Produto, AV16V1, AV17UsuNom} ;
         ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08r", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV24Ec = (short)(args[0]) ;
            AV28FilCod = (short)(args[1]) ;
            AV25CMEmpNomFa = (string)(args[2]) ;
            A424CEProCod = (long)(args[3]) ;
            A2631CPMov4ProD = (string)(args[4]) ;
            AV79OPR_Produto = Convert.ToInt16(args[5]) ;
            AV80V_OPR_Produto = (string[])(args[6]) ;
            AV16V1 = (short)(args[7]) ;
            AV17UsuNom = (string)(args[8]) ;
         }
         edtavEc.setValue(AV24Ec);
         edtavFilcod.setValue(AV28FilCod);
         edtavCmempnomfa.setValue(AV25CMEmpNomFa);
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         // Clears the null indicator for `A424CEProCod` after the row receives the returned code.
         n424CEProCod = false;
         if ( ! subSf1.isLoading() )
         {
            ((subttcp07a__sf1)subSf1.getCurrentElement()).setCPMov4ProD(A2631CPMov4ProD);
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue(AV16V1);
         edtavUsunom.setValue(AV17UsuNom);
         // The row updates above share this single repaint, after which the flag is cleared.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false;
         }
         eventLevelResetContext();
      }

   }

}
