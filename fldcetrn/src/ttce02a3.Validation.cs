/*
 * Copies every screen control into the field that backs it and runs the per-field checks for one
 * record of a form transaction. ControlsToVariables reads each control into its A- or AV-prefixed
 * field and sets the control again from that field; both context events call it first, so the
 * checks below always see what is on screen. The Valid_ methods then load or default dependent
 * fields, read reference rows through the pr_default cursor slots 0 to 3 and call external
 * procedures by name through ClassLoader.Execute, taking back whatever those write into the shared
 * args array. They share the class fields, Gx_mode, AnyError and the O-prefixed baselines that
 * Valid_Ceprocod saves for Valid_Cepro1cus. A failed check shows a message, sets AnyError to 1 and
 * moves focus to the control at fault.
 */
using GeneXus.Utils;
using System;

namespace GeneXus.Programs {
   public partial class ttce02a3 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Each pair reads a control with getValue and then sets the control from the field, cast to
      /// long for the integer fields, so the control shows the value as the field holds it. The
      /// n-prefixed flags written here mark a field as null for the cursors and procedures that
      /// take them.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV32CMEmpNomFa = edtavCmempnomfa.getValue();
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue( Gx_date);
         AV35V1 = edtavV1.getValue();
         ((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV35V1));
         AV31Ec = edtavEc.getValue();
         ((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV31Ec));
         AV34FilCod = edtavFilcod.getValue();
         ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
         AV90Pgmname = edtavPgmname.getValue();
         ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV90Pgmname);
         A424CEProCod = edtCEProCod.getValue();
         ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
         // The product code always counts as present once read from its control, even when it is
         // zero.
         n424CEProCod = false;
         A514CEProDes = edtCEProDes.getValue();
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes);
         A515CEProFab = edtCEProFab.getValue();
         ((com.genexus.ui.GUIObject)edtCEProFab).setValue( A515CEProFab);
         A538CEPro1Cus = edtCEPro1Cus.getValue();
         edtCEPro1Cus.setValue( A538CEPro1Cus);
         A519CEGrpCod = dynCEGrpCod.getValue();
         ((com.genexus.ui.GUIObject)dynCEGrpCod).setValue( (long)(A519CEGrpCod));
         A520CESgrCod = edtCESgrCod.getValue();
         ((com.genexus.ui.GUIObject)edtCESgrCod).setValue( (long)(A520CESgrCod));
         A552CEProNro = edtCEProNro.getValue();
         ((com.genexus.ui.GUIObject)edtCEProNro).setValue( A552CEProNro);
         A536CEProMrgLu = edtCEProMrgLu.getValue();
         edtCEProMrgLu.setValue( A536CEProMrgLu);
         A554CEProPre1T = edtCEProPre1T.getValue();
         edtCEProPre1T.setValue( A554CEProPre1T);
         A537CEProQtdPa = edtCEProQtdPa.getValue();
         ((com.genexus.ui.GUIObject)edtCEProQtdPa).setValue( (long)(A537CEProQtdPa));
         A559CEProVlrPa = edtCEProVlrPa.getValue();
         edtCEProVlrPa.setValue( A559CEProVlrPa);
         A513CEProCodBa = edtCEProCodBa.getValue();
         ((com.genexus.ui.GUIObject)edtCEProCodBa).setValue( A513CEProCodBa);
         A563CEProNomLa = dynCEProNomLa.getValue();
         ((com.genexus.ui.GUIObject)dynCEProNomLa).setValue( A563CEProNomLa);
         n563CEProNomLa = false;
         // Null exactly when the text is empty after trimming trailing blanks: "   " gives true
         // and " A" gives false.
         n563CEProNomLa = (String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? true : false);
         A518CEProFlg = cmbCEProFlg.getValue();
         ((com.genexus.ui.GUIObject)cmbCEProFlg).setValue( A518CEProFlg);
         A516CEAgrCod = dynCEAgrCod.getValue();
         ((com.genexus.ui.GUIObject)dynCEAgrCod).setValue( A516CEAgrCod);
         n516CEAgrCod = false;
         // Zero means no reference here, so A516CEAgrCod = 0 is stored as null. A582CERepCod
         // follows the same rule below.
         n516CEAgrCod = ((0==A516CEAgrCod) ? true : false);
         A634CESgrDes = edtCESgrDes.getValue();
         ((com.genexus.ui.GUIObject)edtCESgrDes).setValue( A634CESgrDes);
         // A634CESgrDes always counts as present once read. Valid_Cesgrcod later takes its null
         // flag from the cursor row instead.
         n634CESgrDes = false;
         A547CEProMrg1A = edtCEProMrg1A.getValue();
         edtCEProMrg1A.setValue( A547CEProMrg1A);
         AV45CEProEstMi = edtavCeproestmi.getValue();
         edtavCeproestmi.setValue( AV45CEProEstMi);
         AV46CEProEstMa = edtavCeproestma.getValue();
         edtavCeproestma.setValue( AV46CEProEstMa);
         AV27CEProFQtdA = edtavCeprofqtda.getValue();
         edtavCeprofqtda.setValue( AV27CEProFQtdA);
         A580CEProPre_C = edtCEProPre_C.getValue();
         ((com.genexus.ui.GUIObject)edtCEProPre_C).setValue( A580CEProPre_C);
         A551CEProCor = dynCEProCor.getValue();
         ((com.genexus.ui.GUIObject)dynCEProCor).setValue( A551CEProCor);
         A581CEProObs = edtCEProObs.getValue();
         ((com.genexus.ui.GUIObject)edtCEProObs).setValue( A581CEProObs);
         A582CERepCod = edtCERepCod.getValue();
         ((com.genexus.ui.GUIObject)edtCERepCod).setValue( (long)(A582CERepCod));
         n582CERepCod = false;
         n582CERepCod = ((0==A582CERepCod) ? true : false);
         A672CERepNom = edtCERepNom.getValue();
         ((com.genexus.ui.GUIObject)edtCERepNom).setValue( A672CERepNom);
         A566CEProPerAl = edtCEProPerAl.getValue();
         edtCEProPerAl.setValue( A566CEProPerAl);
         A524CEProDta_U = edtCEProDta_U.getValue();
         edtCEProDta_U.setValue( A524CEProDta_U);
         A585CEProPreGe = edtCEProPreGe.getValue();
         edtCEProPreGe.setValue( A585CEProPreGe);
         A821CEProNCM = edtCEProNCM.getValue();
         ((com.genexus.ui.GUIObject)edtCEProNCM).setValue( (long)(A821CEProNCM));
         A799CEProNCMDe = edtCEProNCMDe.getValue();
         ((com.genexus.ui.GUIObject)edtCEProNCMDe).setValue( A799CEProNCMDe);
         n799CEProNCMDe = false;
         A517CEProDesCo = edtCEProDesCo.getValue();
         ((com.genexus.ui.GUIObject)edtCEProDesCo).setValue( A517CEProDesCo);
         A571CEProSitTr = cmbCEProSitTr.getValue();
         ((com.genexus.ui.GUIObject)cmbCEProSitTr).setValue( A571CEProSitTr);
      }

      /// <summary>
      /// Both context events do nothing but refresh the fields from the controls, so any check run
      /// after them works on current screen values.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables( ) ;
      }

      public override void eventLevelContext()
      {
         ControlsToVariables( ) ;
      }

      /// <summary>
      /// Has an empty body, so a reset of the level context changes no field. reloadGridRow below
      /// has an empty body as well.
      /// </summary>
      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Runs the gx0142w selection with the company and group codes as filters. It writes the
      /// chosen A520CESgrCod through the out argument, shows it and puts focus on that control
      /// before the caption is rebuilt.
      /// </summary>
      protected void prompt_520_20( )
      {
         new gx0142w(context, remoteHandle, base.context).execute( A25CMEmpCod, A519CEGrpCod, out  A520CESgrCod) ;
         ((com.genexus.ui.GUIObject)edtCESgrCod).setValue( (long)(A520CESgrCod));
         setFocus( (com.genexus.ui.IFocusableControl)edtCESgrCod);
         ResetCaption0N0( ) ;
      }

      /// <summary>
      /// Runs when the product code is validated. It reloads the record for the code, lets external
      /// procedures adjust it and saves the baselines used by later checks.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // The work only runs for a new key or after a failed attempt. For example, with
         // K424CEProCod = 5 and no earlier error, entering 5 again does nothing, while entering 6
         // runs it all.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // K424CEProCod is updated before the load, so validating the same code again does
               // not reload it. The load is skipped while an earlier error is pending.
               K424CEProCod = A424CEProCod ;
               getEqualNoModal( ) ;
               VariablesToControls( ) ;
            }
            // A code of zero or less falls back to AV17CEProCod, unless A675CMEmpCECad is "S". In
            // that case pce04a below may assign the code.
            if ( ( A424CEProCod <= 0 ) && ( StringUtil.StrCmp(A675CMEmpCECad, "S") != 0 ) )
            {
               A424CEProCod = AV17CEProCod ;
               ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
               n424CEProCod = false ;
            }
            ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
            /* Using cursor T000N3 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Cursor 0 is keyed by company, null flag and code. Any status other than 101 copies
            // the first row's three values, and status 101 sets all three to zero.
            if ( pr_default.getStatus(0) != 101 )
            {
               A521CEProQtdAt = T000N3_A521CEProQtdAt[0] ;
               A532CEProEstMi = T000N3_A532CEProEstMi[0] ;
               A535CEProEstMa = T000N3_A535CEProEstMa[0] ;
            }
            else
            {
               A521CEProQtdAt = 0 ;
               A532CEProEstMi = 0 ;
               A535CEProEstMa = 0 ;
            }
            pr_default.close(0);
            // The cost is passed through GXt_decimal1 inside args, and pce54a is loaded from
            // "fldcepro" by name. Results are copied back only when args still holds three
            // elements; otherwise the fields keep the values they had.
            GXt_decimal1 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A424CEProCod = (long)(args[1]);
               GXt_decimal1 = (decimal)(args[2]);
            }
            ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
            n424CEProCod = false ;
            A601CEProCusUt = GXt_decimal1;
            // Still checked after pce54a, because that call may have changed the code. With the
            // flag "S", pce04a gets the chance to set a code greater than zero.
            if ( ( A424CEProCod <= 0 ) && ( StringUtil.StrCmp(A675CMEmpCECad, "S") == 0 ) )
            {
               args = new Object[] {A25CMEmpCod, A424CEProCod};
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce04a", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A424CEProCod = (long)(args[1]);
               }
               ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
               n424CEProCod = false ;
            }
            // Only in update mode, pce16d fills the AV stock fields and AV47CPagar. The fixed "C"
            // in args[7] is sent but not read back. Valid_Ceprodes later rejects the update when
            // AV47CPagar is "S".
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV57CEProQtdAtu, "C", AV47CPagar};
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  AV34FilCod = (short)(args[1]);
                  A424CEProCod = (long)(args[2]);
                  AV45CEProEstMi = (decimal)(args[3]);
                  AV46CEProEstMa = (decimal)(args[4]);
                  AV27CEProFQtdA = (decimal)(args[5]);
                  AV57CEProQtdAtu = (decimal)(args[6]);
                  AV47CPagar = (string)(args[8]);
               }
               ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
               ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
               n424CEProCod = false ;
               edtavCeproestmi.setValue( AV45CEProEstMi);
               edtavCeproestma.setValue( AV46CEProEstMa);
               edtavCeprofqtda.setValue( AV27CEProFQtdA);
            }
            // When A631CMEmpGerCo is "S", pce30b may replace A513CEProCodBa with a computed value.
            if ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A424CEProCod, A513CEProCodBa};
               GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce30b", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A424CEProCod = (long)(args[1]);
                  A513CEProCodBa = (long)(args[2]);
               }
               ((com.genexus.ui.GUIObject)edtCEProCod).setValue( A424CEProCod);
               n424CEProCod = false ;
               ((com.genexus.ui.GUIObject)edtCEProCodBa).setValue( A513CEProCodBa);
            }
            // With that flag set, the code must have exactly 13 digits, from 1000000000000 to
            // 9999999999999. A value of 0 or 999999999999 (12 digits) raises the error and sends
            // focus back to the product code.
            if ( ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 ) && ( ( A513CEProCodBa < 1000000000000L ) || ( A513CEProCodBa > 9999999999999L ) ) )
            {
               com.genexus.GXutil.msg( (object)me(), "* E R R O * Não foi Possivel Calcular o Código de Barra Automático, Favor Verificar !!!");
               AnyError = 1;
               setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProCod);
               setFocusNext( );
            }
            pr_default.close(0);
            // After an error geteqAfterKey is set to 1, so the next validation runs again even if
            // the code is unchanged.
            if ( AnyError == 0 )
            {
               geteqAfterKey = 0 ;
            }
            else
            {
               geteqAfterKey = 1 ;
            }
            // These O-prefixed copies are the baselines that later checks compare against.
            // Valid_Cepro1cus uses O538CEPro1Cus to tell whether the cost was edited.
            O538CEPro1Cus = A538CEPro1Cus ;
            O536CEProMrgLu = A536CEProMrgLu ;
            O554CEProPre1T = A554CEProPre1T ;
            O537CEProQtdPa = A537CEProQtdPa ;
            O559CEProVlrPa = A559CEProVlrPa ;
         }
         // Runs on every call, including when the key check above skipped the work, so any earlier
         // confirmation is dropped.
         IsConfirmed = 0;
         set_caption( ) ;
      }

      /// <summary>
      /// Checks the description and defaults the group and subgroup codes.
      /// </summary>
      protected void Valid_Ceprodes( )
      {
         // A blank description takes E514CEProDes when AV36UsaCorNro is "S" and that value is not
         // empty.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( StringUtil.StrCmp(E514CEProDes, "") != 0 ) )
         {
            A514CEProDes = E514CEProDes ;
            ((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes);
         }
         ((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes);
         // When AV38UsaGrpSgr is not "S", the group is forced to 1 in every mode. Otherwise a zero
         // group gets E519CEGrpCod, but only in insert mode with Gx_BScreen = 0.
         if ( StringUtil.StrCmp(AV38UsaGrpSgr, "S") != 0 )
         {
            A519CEGrpCod = 1 ;
            ((com.genexus.ui.GUIObject)dynCEGrpCod).setValue( (long)(A519CEGrpCod));
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A519CEGrpCod == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A519CEGrpCod = E519CEGrpCod ;
               ((com.genexus.ui.GUIObject)dynCEGrpCod).setValue( (long)(A519CEGrpCod));
            }
         }
         ((com.genexus.ui.GUIObject)dynCEGrpCod).setValue( (long)(A519CEGrpCod));
         // The subgroup follows the same rule as the group: 1 when AV38UsaGrpSgr is not "S", else
         // E520CESgrCod for a zero value during insert.
         if ( StringUtil.StrCmp(AV38UsaGrpSgr, "S") != 0 )
         {
            A520CESgrCod = 1 ;
            ((com.genexus.ui.GUIObject)edtCESgrCod).setValue( (long)(A520CESgrCod));
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A520CESgrCod == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A520CESgrCod = E520CESgrCod ;
               ((com.genexus.ui.GUIObject)edtCESgrCod).setValue( (long)(A520CESgrCod));
            }
         }
         ((com.genexus.ui.GUIObject)edtCESgrCod).setValue( (long)(A520CESgrCod));
         // Substring is 1-based here, so this tests the first character. Both "" and " Caixa" are
         // rejected, while "Caixa " passes.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) ) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, 1, 1), " ") == 0 ) )
         {
            com.genexus.GXutil.msg( (object)me(), "* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProDes);
            setFocusNext( );
         }
         // AV47CPagar comes from pce16d in Valid_Ceprocod. Both checks may fire on one call, and
         // each sets AnyError and moves focus to the description.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) )
         {
            com.genexus.GXutil.msg( (object)me(), "* E R R O * Atualização Inválida !!!");
            AnyError = 1;
            setNextFocus( (com.genexus.ui.IFocusableControl)edtCEProDes);
            setFocusNext( );
         }
      }

      /// <summary>
      /// Has an empty body, so A518CEProFlg is accepted as read from its combo.
      /// </summary>
      protected void Valid_Ceproflg( )
      {
      }

      /// <summary>
      /// In insert or update mode, a blank A517CEProDesCo copies the description. In any other mode
      /// it stays blank.
      /// </summary>
      protected void Valid_Ceprodesco( )
      {
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) ) )
         {
            A517CEProDesCo = A514CEProDes ;
            ((com.genexus.ui.GUIObject)edtCEProDesCo).setValue( A517CEProDesCo);
         }
         ((com.genexus.ui.GUIObject)edtCEProDesCo).setValue( A517CEProDesCo);
      }

      /// <summary>
      /// Checks the A516CEAgrCod reference and, during insert, fills many fields from it.
      /// </summary>
      protected void Valid_Ceagrcod( )
      {
         // Any value of zero or less becomes 0 and is marked null. The flag ends true after the
         // two assignments.
         if ( ! ( A516CEAgrCod > 0 ) )
         {
            A516CEAgrCod = 0 ;
            ((com.genexus.ui.GUIObject)dynCEAgrCod).setValue( A516CEAgrCod);
            n516CEAgrCod = false ;
            n516CEAgrCod = true ;
         }
         ((com.genexus.ui.GUIObject)dynCEAgrCod).setValue( A516CEAgrCod);
         /* Using cursor T000N4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n516CEAgrCod, A516CEAgrCod});
         // Status 101 from cursor 1 raises the error only when both the company and the code are
         // non-zero. A null code of 0 passes without any row.
         if ( (pr_default.getStatus(1) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ! (0==A516CEAgrCod) )
            {
               com.genexus.GXutil.msg( (object)me(), "Não existe 'Agrupador Produtos'.");
               AnyError = 1;
               setNextFocus( (com.genexus.ui.IFocusableControl)dynCEAgrCod);
               setFocusNext( );
            }
         }
         pr_default.close(1);
         // Only for a positive code in insert mode, pce16c receives 23 values and may overwrite
         // any of them, from the description and group to the prices, stock limits and
         // A606CEProCST. Results are taken back only when args still has 23 elements.
         if ( ( A516CEAgrCod > 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A516CEAgrCod, A515CEProFab, A519CEGrpCod, A520CESgrCod, A514CEProDes, AV52Cha24, A536CEProMrgLu, A537CEProQtdPa, A538CEPro1Cus, A554CEProPre1T, A545CEProPerDe, A551CEProCor, A559CEProVlrPa, A560CEProCusMe, A561CEProPrcCo, A562CEProAtuPr, A579CEProImpLi, A563CEProNomLa, AV45CEProEstMi, AV46CEProEstMa, A821CEProNCM, A606CEProCST};
            GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 23 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A516CEAgrCod = (long)(args[1]);
               A515CEProFab = (string)(args[2]);
               A519CEGrpCod = (short)(args[3]);
               A520CESgrCod = (short)(args[4]);
               A514CEProDes = (string)(args[5]);
               AV52Cha24 = (string)(args[6]);
               A536CEProMrgLu = (decimal)(args[7]);
               A537CEProQtdPa = (short)(args[8]);
               A538CEPro1Cus = (decimal)(args[9]);
               A554CEProPre1T = (decimal)(args[10]);
               A545CEProPerDe = (decimal)(args[11]);
               A551CEProCor = (string)(args[12]);
               A559CEProVlrPa = (decimal)(args[13]);
               A560CEProCusMe = (decimal)(args[14]);
               A561CEProPrcCo = (decimal)(args[15]);
               A562CEProAtuPr = (string)(args[16]);
               A579CEProImpLi = (string)(args[17]);
               A563CEProNomLa = (string)(args[18]);
               AV45CEProEstMi = (decimal)(args[19]);
               AV46CEProEstMa = (decimal)(args[20]);
               A821CEProNCM = (int)(args[21]);
               A606CEProCST = (string)(args[22]);
            }
            ((com.genexus.ui.GUIObject)dynCEAgrCod).setValue( A516CEAgrCod);
            n516CEAgrCod = false ;
            ((com.genexus.ui.GUIObject)edtCEProFab).setValue( A515CEProFab);
            ((com.genexus.ui.GUIObject)dynCEGrpCod).setValue( (long)(A519CEGrpCod));
            ((com.genexus.ui.GUIObject)edtCESgrCod).setValue( (long)(A520CESgrCod));
            ((com.genexus.ui.GUIObject)edtCEProDes).setValue( A514CEProDes);
            edtCEProMrgLu.setValue( A536CEProMrgLu);
            ((com.genexus.ui.GUIObject)edtCEProQtdPa).setValue( (long)(A537CEProQtdPa));
            edtCEPro1Cus.setValue( A538CEPro1Cus);
            edtCEProPre1T.setValue( A554CEProPre1T);
            ((com.genexus.ui.GUIObject)dynCEProCor).setValue( A551CEProCor);
            edtCEProVlrPa.setValue( A559CEProVlrPa);
            ((com.genexus.ui.GUIObject)dynCEProNomLa).setValue( A563CEProNomLa);
            n563CEProNomLa = false ;
            edtavCeproestmi.setValue( AV45CEProEstMi);
            edtavCeproestma.setValue( AV46CEProEstMa);
            ((com.genexus.ui.GUIObject)edtCEProNCM).setValue( (long)(A821CEProNCM));
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks the group code and reads the group description.
      /// </summary>
      protected void Valid_Cegrpcod( )
      {
         /* Using cursor T000N5 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod});
         // When cursor 2 returns status 101, the wce08c1 program from "fldcewp" runs with the
         // company, branch, names and group. The group it returns is shown and looked up again,
         // and a second status 101 is an error.
         if ( (pr_default.getStatus(2) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A519CEGrpCod, AV18UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV32CMEmpNomFa = (string)(args[2]);
               A519CEGrpCod = (short)(args[3]);
               AV18UsuNom = (string)(args[4]);
            }
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
            ((com.genexus.ui.GUIObject)dynCEGrpCod).setValue( (long)(A519CEGrpCod));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom);
            /* Using cursor T000N5 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A519CEGrpCod});
            if ( (pr_default.getStatus(2) == 101) )
            {
               com.genexus.GXutil.msg( (object)me(), "Não existe 'Grupos de Produtos'.");
               AnyError = 1;
               setNextFocus( (com.genexus.ui.IFocusableControl)dynCEGrpCod);
               setFocusNext( );
            }
         }
         // The description is read from the cursor 2 buffer and copied to AV54CEGrpDes.
         // Valid_Cesgrcod passes that value to wce08c2, so the group should be validated before
         // the subgroup.
         A635CEGrpDes = T000N5_A635CEGrpDes[0];
         pr_default.close(2);
         AV54CEGrpDes = A635CEGrpDes;
         pr_default.close(2);
      }

      /// <summary>
      /// Checks the subgroup under the current company and group with cursor 3. It follows the same
      /// lookup, call and lookup-again steps as the group check.
      /// </summary>
      protected void Valid_Cesgrcod( )
      {
         /* Using cursor T000N6 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // args[6] and args[7] are fixed values sent to wce08c2 and are not read back. args[8]
            // returns the user name.
            args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, A519CEGrpCod, AV54CEGrpDes, A520CESgrCod, "", "S", AV18UsuNom};
            GeneXus.Metadata.ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 9 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV34FilCod = (short)(args[1]);
               AV32CMEmpNomFa = (string)(args[2]);
               A519CEGrpCod = (short)(args[3]);
               AV54CEGrpDes = (string)(args[4]);
               A520CESgrCod = (short)(args[5]);
               AV18UsuNom = (string)(args[8]);
            }
            ((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV34FilCod));
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV32CMEmpNomFa);
            ((com.genexus.ui.GUIObject)dynCEGrpCod).setValue( (long)(A519CEGrpCod));
            ((com.genexus.ui.GUIObject)edtCESgrCod).setValue( (long)(A520CESgrCod));
            ((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV18UsuNom);
            /* Using cursor T000N6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
            if ( (pr_default.getStatus(3) == 101) )
            {
               com.genexus.GXutil.msg( (object)me(), "Não existe 'Sub-Grupo de Produtos'.");
               AnyError = 1;
               setNextFocus( (com.genexus.ui.IFocusableControl)dynCEGrpCod);
               setFocusNext( );
            }
         }
         // The subgroup description and its null flag come from the cursor 3 buffer and are then
         // shown in edtCESgrDes.
         A634CESgrDes = T000N6_A634CESgrDes[0];
         n634CESgrDes = T000N6_n634CESgrDes[0];
         pr_default.close(3);
         ((com.genexus.ui.GUIObject)edtCESgrDes).setValue( A634CESgrDes);
         pr_default.close(3);
      }

      /// <summary>
      /// Defaults the first cost and keeps the two derived costs in step with it.
      /// </summary>
      protected void Valid_Cepro1cus( )
      {
         // A zero cost takes E538CEPro1Cus when AV36UsaCorNro is "S" and that value is not zero.
         if ( ( Convert.ToDecimal(0) == A538CEPro1Cus ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( E538CEPro1Cus != Convert.ToDecimal( 0 )) )
         {
            A538CEPro1Cus = E538CEPro1Cus ;
            edtCEPro1Cus.setValue( A538CEPro1Cus);
         }
         edtCEPro1Cus.setValue( A538CEPro1Cus);
         // A560CEProCusMe follows the cost when the cost differs from the baseline saved by
         // Valid_Ceprocod, or when it is still zero. For example, with a baseline of 10 and a new
         // cost of 12 it becomes 12. With a baseline of 12, a cost of 12 and A560 = 11, it stays
         // 11.
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A560CEProCusMe == 0 ) )
         {
            A560CEProCusMe = A538CEPro1Cus ;
         }
         // A600CEProCusFi follows the same rule against the same baseline.
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A600CEProCusFi == 0 ) )
         {
            A600CEProCusFi = A538CEPro1Cus ;
         }
         // A zero cost only shows a warning. AnyError is not set, so the record can still be
         // saved.
         if ( Convert.ToDecimal(0) == A538CEPro1Cus )
         {
            com.genexus.GXutil.msg( (object)me(), "* A T E N Ç ÃO  * Custo = 0  !!!");
         }
      }

      /// <summary>
      /// Sets A606CEProCST from the single-character code in A571CEProSitTr. For example, "" gives
      /// "00", "F" gives "10", "N" gives "41" and "O" gives "90". Any code not listed leaves
      /// A606CEProCST as it was, which may be the value pce16c wrote.
      /// </summary>
      protected void Valid_Ceprosittr( )
      {
         if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
         {
            A606CEProCST = "00" ;
         }
         else
         {
            if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
            {
               A606CEProCST = "10" ;
            }
            else
            {
               if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  A606CEProCST = "20" ;
               }
               else
               {
                  if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
                  {
                     A606CEProCST = "30" ;
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
                     {
                        A606CEProCST = "40" ;
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
                        {
                           A606CEProCST = "41" ;
                        }
                        else
                        {
                           if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
                           {
                              A606CEProCST = "50" ;
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
                              {
                                 A606CEProCST = "51" ;
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
                                 {
                                    A606CEProCST = "60" ;
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
                                    {
                                       A606CEProCST = "70" ;
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
                                       {
                                          A606CEProCST = "90" ;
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
