/*
 * Keeps the ttce02a1 transaction's form controls and its fields in step, and validates single
 * fields as the user leaves them. ControlsToVariables copies each control into its AV or A field,
 * and both context events call it, so every handler below sees the current screen values.
 * Valid_Ceprocod does most of the work: when the key changes or a failed pass is pending, it loads
 * the record, runs two cursor lookups and a chain of procedures invoked by name, then saves
 * several fields into O-prefixed copies, one of which Valid_Ceproflg compares against. The other
 * Valid methods toggle buttons, fill defaults and reject input by setting AnyError to 1 and moving
 * focus. These methods share class-level state: Gx_mode ("INS" or "UPD"), AnyError, geteqAfterKey,
 * the n-prefixed null flags and AV47CPagar, which Valid_Ceprocod sets and Valid_Ceprodes tests.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02a1 : GXTransaction
   {
      /// <summary>
      /// Reads each bound control in a fixed order and writes the value straight back, so each
      /// field and its control agree after the call; numeric codes are echoed through a long cast.
      /// A few n-prefixed null flags are recomputed from the value just read, while others are
      /// forced to false whatever the screen holds.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV32CMEmpNomFa = edtavCmempnomfa.getValue();
         ((GUIObject)edtavCmempnomfa).setValue(AV32CMEmpNomFa);
         AV18UsuNom = edtavUsunom.getValue();
         ((GUIObject)edtavUsunom).setValue(AV18UsuNom);
         Gx_date = edtavToday.getValue();
         edtavToday.setValue(Gx_date);
         AV35V1 = edtavV1.getValue();
         ((GUIObject)edtavV1).setValue((long)(AV35V1));
         AV31Ec = edtavEc.getValue();
         ((GUIObject)edtavEc).setValue((long)(AV31Ec));
         AV34FilCod = edtavFilcod.getValue();
         ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
         AV180Pgmname = edtavPgmname.getValue();
         ((GUIObject)edtavPgmname).setValue(AV180Pgmname);
         A424CEProCod = edtCEProCod.getValue();
         ((GUIObject)edtCEProCod).setValue(A424CEProCod);
         // The key read from the screen is always marked as not null here, even when it is zero.
         n424CEProCod = false;
         A514CEProDes = edtCEProDes.getValue();
         ((GUIObject)edtCEProDes).setValue(A514CEProDes);
         A538CEPro1Cus = edtCEPro1Cus.getValue();
         edtCEPro1Cus.setValue(A538CEPro1Cus);
         A519CEGrpCod = dynCEGrpCod.getValue();
         ((GUIObject)dynCEGrpCod).setValue((long)(A519CEGrpCod));
         A520CESgrCod = edtCESgrCod.getValue();
         ((GUIObject)edtCESgrCod).setValue((long)(A520CESgrCod));
         A552CEProNro = dynCEProNro.getValue();
         ((GUIObject)dynCEProNro).setValue(A552CEProNro);
         A536CEProMrgLu = edtCEProMrgLu.getValue();
         edtCEProMrgLu.setValue(A536CEProMrgLu);
         A554CEProPre1T = edtCEProPre1T.getValue();
         edtCEProPre1T.setValue(A554CEProPre1T);
         A537CEProQtdPa = edtCEProQtdPa.getValue();
         ((GUIObject)edtCEProQtdPa).setValue((long)(A537CEProQtdPa));
         A559CEProVlrPa = edtCEProVlrPa.getValue();
         edtCEProVlrPa.setValue(A559CEProVlrPa);
         A513CEProCodBa = edtCEProCodBa.getValue();
         ((GUIObject)edtCEProCodBa).setValue(A513CEProCodBa);
         A563CEProNomLa = dynCEProNomLa.getValue();
         ((GUIObject)dynCEProNomLa).setValue(A563CEProNomLa);
         n563CEProNomLa = false;
         // The flag ends true only when the text is null, empty or all blanks, because RTrim turns
         // "   " into an empty string before the test.
         n563CEProNomLa = ((String.IsNullOrEmpty(StringUtil.RTrim( A563CEProNomLa)) ? true : false) ? true : false);
         A518CEProFlg = cmbCEProFlg.getValue();
         ((GUIObject)cmbCEProFlg).setValue(A518CEProFlg);
         A516CEAgrCod = dynCEAgrCod.getValue();
         ((GUIObject)dynCEAgrCod).setValue(A516CEAgrCod);
         n516CEAgrCod = false;
         // A zero code counts as null: 0 gives n516CEAgrCod true and 7 gives false. The same rule
         // applies to A582CERepCod, A583CEProCodFo and A593CEProCPF below.
         n516CEAgrCod = (((0==A516CEAgrCod) ? true : false) ? true : false);
         AV45CEProEstMi = edtavCeproestmi.getValue();
         edtavCeproestmi.setValue(AV45CEProEstMi);
         AV46CEProEstMa = edtavCeproestma.getValue();
         edtavCeproestma.setValue(AV46CEProEstMa);
         AV27CEProFQtdA = edtavCeprofqtda.getValue();
         edtavCeprofqtda.setValue(AV27CEProFQtdA);
         A580CEProPre_C = edtCEProPre_C.getValue();
         ((GUIObject)edtCEProPre_C).setValue(A580CEProPre_C);
         A551CEProCor = dynCEProCor.getValue();
         ((GUIObject)dynCEProCor).setValue(A551CEProCor);
         A581CEProObs = edtCEProObs.getValue();
         ((GUIObject)edtCEProObs).setValue(A581CEProObs);
         A582CERepCod = dynCERepCod.getValue();
         ((GUIObject)dynCERepCod).setValue((long)(A582CERepCod));
         n582CERepCod = false;
         n582CERepCod = (((0==A582CERepCod) ? true : false) ? true : false);
         A583CEProCodFo = dynCEProCodFo.getValue();
         ((GUIObject)dynCEProCodFo).setValue(A583CEProCodFo);
         n583CEProCodFo = false;
         n583CEProCodFo = (((0==A583CEProCodFo) ? true : false) ? true : false);
         A585CEProPreGe = edtCEProPreGe.getValue();
         edtCEProPreGe.setValue(A585CEProPreGe);
         A592CEProImpPr = cmbCEProImpPr.getValue();
         ((GUIObject)cmbCEProImpPr).setValue(A592CEProImpPr);
         A593CEProCPF = edtCEProCPF.getValue();
         ((GUIObject)edtCEProCPF).setValue(A593CEProCPF);
         n593CEProCPF = false;
         n593CEProCPF = (((0==A593CEProCPF) ? true : false) ? true : false);
         A594CEProCPFDe = edtCEProCPFDe.getValue();
         ((GUIObject)edtCEProCPFDe).setValue(A594CEProCPFDe);
         // Unlike the blank-text rule used for A563CEProNomLa, this flag is set to false even when
         // the text is empty.
         n594CEProCPFDe = false;
         A600CEProCusFi = edtCEProCusFi.getValue();
         edtCEProCusFi.setValue(A600CEProCusFi);
         A574CEProProVi = edtCEProProVi.getValue();
         edtCEProProVi.setValue(A574CEProProVi);
         AV65CEProQtdAtu = edtavCeproqtdatu.getValue();
         edtavCeproqtdatu.setValue(AV65CEProQtdAtu);
         A524CEProDta_U = edtCEProDta_U.getValue();
         edtCEProDta_U.setValue(A524CEProDta_U);
         A603CEProLoc = edtCEProLoc.getValue();
         ((GUIObject)edtCEProLoc).setValue(A603CEProLoc);
         A548CEProMrgGe = edtCEProMrgGe.getValue();
         edtCEProMrgGe.setValue(A548CEProMrgGe);
         A607CEProVct = edtCEProVct.getValue();
         edtCEProVct.setValue(A607CEProVct);
         A515CEProFab = edtCEProFab.getValue();
         ((GUIObject)edtCEProFab).setValue(A515CEProFab);
         A517CEProDesCo = edtCEProDesCo.getValue();
         ((GUIObject)edtCEProDesCo).setValue(A517CEProDesCo);
         A618CEProPCN = chkCEProPCN.getValue();
         ((GUIObject)chkCEProPCN).setValue(A618CEProPCN);
         AV74CMEmpGrd = edtavCmempgrd.getValue();
         ((GUIObject)edtavCmempgrd).setValue(AV74CMEmpGrd);
         A674CMEmpAltPr = cmbCMEmpAltPr.getValue();
         ((GUIObject)cmbCMEmpAltPr).setValue(A674CMEmpAltPr);
         A566CEProPerAl = edtCEProPerAl.getValue();
         edtCEProPerAl.setValue(A566CEProPerAl);
         A557CEProCusDo = edtCEProCusDo.getValue();
         edtCEProCusDo.setValue(A557CEProCusDo);
         A560CEProCusMe = edtCEProCusMe.getValue();
         edtCEProCusMe.setValue(A560CEProCusMe);
         A565CEProPerRe = edtCEProPerRe.getValue();
         edtCEProPerRe.setValue(A565CEProPerRe);
         A619CEPro_PerA = edtCEPro_PerA.getValue();
         edtCEPro_PerA.setValue(A619CEPro_PerA);
         A827CEProAlqIP = edtCEProAlqIP.getValue();
         edtCEProAlqIP.setValue(A827CEProAlqIP);
         A5625CEProAlqST = edtCEProAlqST.getValue();
         edtCEProAlqST.setValue(A5625CEProAlqST);
         A5626CEProPrcFr = edtCEProPrcFr.getValue();
         edtCEProPrcFr.setValue(A5626CEProPrcFr);
         A745CEProUnd = edtCEProUnd.getValue();
         ((GUIObject)edtCEProUnd).setValue(A745CEProUnd);
         AV89CMEmpCusUtl = cmbavCmempcusutl.getValue();
         ((GUIObject)cmbavCmempcusutl).setValue(AV89CMEmpCusUtl);
         A601CEProCusUt = edtCEProCusUt.getValue();
         edtCEProCusUt.setValue(A601CEProCusUt);
         AV94CEProMrg1Atu = edtavCepromrg1atu.getValue();
         edtavCepromrg1atu.setValue(AV94CEProMrg1Atu);
         A837CEProMovVl = edtCEProMovVl.getValue();
         edtCEProMovVl.setValue(A837CEProMovVl);
         A741CEProClaDe = edtCEProClaDe.getValue();
         ((GUIObject)edtCEProClaDe).setValue(A741CEProClaDe);
         n741CEProClaDe = false;
         AV115CESgrDes = edtavCesgrdes.getValue();
         ((GUIObject)edtavCesgrdes).setValue(AV115CESgrDes);
         A634CESgrDes = edtCESgrDes.getValue();
         ((GUIObject)edtCESgrDes).setValue(A634CESgrDes);
         n634CESgrDes = false;
         AV114CalAutPrz = edtavCalautprz.getValue();
         ((GUIObject)edtavCalautprz).setValue(AV114CalAutPrz);
         AV113PrcAcrPrz = edtavPrcacrprz.getValue();
         edtavPrcacrprz.setValue(AV113PrcAcrPrz);
         AV126CEGrpCod = edtavCegrpcod.getValue();
         ((GUIObject)edtavCegrpcod).setValue((long)(AV126CEGrpCod));
         AV127CESgrCod = edtavCesgrcod.getValue();
         ((GUIObject)edtavCesgrcod).setValue((long)(AV127CESgrCod));
         A799CEProNCMDe = edtCEProNCMDe.getValue();
         ((GUIObject)edtCEProNCMDe).setValue(A799CEProNCMDe);
         n799CEProNCMDe = false;
         A821CEProNCM = edtCEProNCM.getValue();
         ((GUIObject)edtCEProNCM).setValue((long)(A821CEProNCM));
         A636CMEmpCEMrg = edtCMEmpCEMrg.getValue();
         edtCMEmpCEMrg.setValue(A636CMEmpCEMrg);
         A579CEProImpLi = cmbCEProImpLi.getValue();
         ((GUIObject)cmbCEProImpLi).setValue(A579CEProImpLi);
         AV154CEProPAg = edtavCepropag.getValue();
         ((GUIObject)edtavCepropag).setValue(AV154CEProPAg);
         AV165CEProFQtdOrc = edtavCeprofqtdorc.getValue();
         edtavCeprofqtdorc.setValue(AV165CEProFQtdOrc);
         A588CEProMrgIn = edtCEProMrgIn.getValue();
         edtCEProMrgIn.setValue(A588CEProMrgIn);
         A571CEProSitTr = cmbCEProSitTr.getValue();
         ((GUIObject)cmbCEProSitTr).setValue(A571CEProSitTr);
      }

      /// <summary>
      /// Both context events only refresh the fields from the screen, so the next handler works on
      /// current input.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         this.ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         this.ControlsToVariables();
      }

      protected void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Opens the gx0142w prompt with the company and group codes. The subgroup it returns through
      /// the out parameter always replaces A520CESgrCod, and the control, focus and caption are
      /// then updated to match.
      /// </summary>
      protected void prompt_520_20( )
      {
         new gx0142w(context ,remoteHandle, base.context).execute(  A25CMEmpCod,  A519CEGrpCod, out  A520CESgrCod) ;
         ((GUIObject)edtCESgrCod).setValue((long)(A520CESgrCod));
         this.setFocus((IFocusableControl)edtCESgrCod);
         ResetCaption0L0( ) ;
      }

      /// <summary>
      /// Validates the product key and loads everything that depends on it. Whether or not that
      /// work runs, IsConfirmed is reset and the caption refreshed at the end.
      /// </summary>
      protected void Valid_Ceprocod( )
      {
         // Work runs when the key differs from the last loaded key or a failed pass left
         // geteqAfterKey at 1. With K424CEProCod=5, A424CEProCod=5 and geteqAfterKey=0 nothing is
         // reloaded; after an error the same key 5 is processed again.
         if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
         {
            if ( AnyError == 0 )
            {
               // The key is saved before the load so the same key does not trigger a reload on the
               // next pass. The load and the push back to the screen are skipped while an error is
               // pending.
               K424CEProCod = A424CEProCod;
               getEqualNoModal( ) ;
               this.VariablesToControls();
            }
            // Cursor 0 uses the company, key and key null flag. A status other than 101 takes the
            // fetched A741CEProClaDe and its null flag; otherwise the field is cleared to an empty
            // string that is not null.
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(0) != 101) )
            {
               A741CEProClaDe = T000L3_A741CEProClaDe[0] ;
               n741CEProClaDe = T000L3_n741CEProClaDe[0] ;
            }
            else
            {
               A741CEProClaDe = "" ;
               ((GUIObject)edtCEProClaDe).setValue(A741CEProClaDe);
               n741CEProClaDe = false ;
            }
            pr_default.close(0);
            ((GUIObject)edtCEProClaDe).setValue(A741CEProClaDe);
            // Cursor 1 supplies A521CEProQtdAt and the minimum and maximum stock, all zero when
            // the status is 101. Valid_Ceproflg later tests A521CEProQtdAt.
            pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(1) != 101) )
            {
               A521CEProQtdAt = T000L5_A521CEProQtdAt[0] ;
               A532CEProEstMi = T000L5_A532CEProEstMi[0] ;
               A535CEProEstMa = T000L5_A535CEProEstMa[0] ;
            }
            else
            {
               A521CEProQtdAt = 0 ;
               A532CEProEstMi = 0 ;
               A535CEProEstMa = 0 ;
            }
            pr_default.close(1);
            // Each external call follows one pattern: inputs go into an args array, the named
            // class is run through ClassLoader, and values are copied back only if the array
            // returns with the expected length. If it does not, GXt_char1 keeps its input, so
            // A613CEProDesCl stays unchanged.
            GXt_char1 = A613CEProDesCl;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_char1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce25c", new Object[] {context ,remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            ((GUIObject)edtCEProCod).setValue(A424CEProCod);
            n424CEProCod = false ;
            A613CEProDesCl = GXt_char1 ;
            // Same pattern for A601CEProCusUt, whose value falls back to the current one if the
            // call returns no three-element array.
            GXt_decimal2 = A601CEProCusUt;
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce54a", new Object[] {context ,remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            ((GUIObject)edtCEProCod).setValue(A424CEProCod);
            n424CEProCod = false ;
            A601CEProCusUt = GXt_decimal2 ;
            edtCEProCusUt.setValue(A601CEProCusUt);
            edtCEProCusUt.setValue(A601CEProCusUt);
            // Derived on every key pass from the value just returned: for example, 10.00 times 1.5
            // gives 15.00.
            A9900CEProSebPr = (decimal)(A601CEProCusUt*A9899CEProSebMa);
            // In insert mode with no A516CEAgrCod and a margin of zero, the margin defaults to
            // A636CMEmpCEMrg. For example, a zero margin with a company value of 30 becomes 30,
            // while a typed margin of 25 is kept.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A516CEAgrCod == 0 ) && ( A536CEProMrgLu == Convert.ToDecimal( 0 )) )
            {
               A536CEProMrgLu = A636CMEmpCEMrg;
               edtCEProMrgLu.setValue(A536CEProMrgLu);
            }
            edtCEProMrgLu.setValue(A536CEProMrgLu);
            AV20FilIni = 0;
            AV21FilFin = 999;
            AV22Obs = "QTD EXISTENTE QUANDO CADASTROU O PRODUTO";
            AV23NomPrg = "TTCE02A";
            // The code is renumbered through evlavo08d4 only when no positive code exists yet,
            // AV17CEProCod holds a source code, and AV118Imp_XML is "S".
            if ( ( A424CEProCod <= 0 ) && ( AV17CEProCod != 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "S") == 0 ) )
            {
               args = new Object[] {AV17CEProCod, A424CEProCod} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d4", new Object[] {context ,remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 2 ) )
               {
                  AV17CEProCod = (long)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
               }
               ((GUIObject)edtCEProCod).setValue(A424CEProCod);
               n424CEProCod = false ;
            }
            // Only in update mode does pce16d refresh the branch, stock limits and quantities. The
            // constant "C" at index 7 is not read back, and AV47CPagar comes from index 8, which
            // Valid_Ceprodes uses to block updates.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV65CEProQtdAtu, "C", AV47CPagar} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce16d", new Object[] {context ,remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 9 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  AV34FilCod = (short)(args[1]) ;
                  A424CEProCod = (long)(args[2]) ;
                  AV45CEProEstMi = (decimal)(args[3]) ;
                  AV46CEProEstMa = (decimal)(args[4]) ;
                  AV27CEProFQtdA = (decimal)(args[5]) ;
                  AV65CEProQtdAtu = (decimal)(args[6]) ;
                  AV47CPagar = (String)(args[8]) ;
               }
               ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
               ((GUIObject)edtCEProCod).setValue(A424CEProCod);
               n424CEProCod = false ;
               edtavCeproestmi.setValue(AV45CEProEstMi);
               edtavCeproestma.setValue(AV46CEProEstMa);
               edtavCeprofqtda.setValue(AV27CEProFQtdA);
               edtavCeproqtdatu.setValue(AV65CEProQtdAtu);
            }
            // The quantity control is refreshed in insert mode too, where it shows the value left
            // from the screen.
            edtavCeproqtdatu.setValue(AV65CEProQtdAtu);
            // When A631CMEmpGerCo is "S" and the key is below 100000000, pce30b computes
            // A513CEProCodBa from the company and key.
            if ( ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 ) && ( A424CEProCod < 100000000 ) )
            {
               args = new Object[] {A25CMEmpCod, A424CEProCod, A513CEProCodBa} ;
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce30b", new Object[] {context ,remoteHandle, context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A424CEProCod = (long)(args[1]) ;
                  A513CEProCodBa = (long)(args[2]) ;
               }
               ((GUIObject)edtCEProCod).setValue(A424CEProCod);
               n424CEProCod = false ;
               ((GUIObject)edtCEProCodBa).setValue(A513CEProCodBa);
            }
            // Under the same conditions, the result must have exactly 13 digits, from
            // 1000000000000 to 9999999999999. A 12-digit value such as 789123456789 fails, so the
            // pass is marked as failed and focus returns to the key.
            if ( ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 ) && ( A424CEProCod < 100000000 ) && ( ( A513CEProCodBa < 1000000000000L ) || ( A513CEProCodBa > 9999999999999L ) ) )
            {
               GXutil.msg( me(), "* E R R O * Não foi Possivel Calcular o Código de Barra Automático, Favor Verificar !!!");
               AnyError = 1;
               setNextFocus((IFocusableControl)edtCEProCod);
               setFocusNext();
            }
            // Runs with the current key and company even when an error was raised above.
            GetCEProQtdOr( A424CEProCod, A25CMEmpCod) ;
            pr_default.close(0);
            pr_default.close(1);
            // Recording the outcome here makes a failed key run again on the next pass, even if
            // the user does not change it.
            if (AnyError == 0)
            {
               geteqAfterKey = 0;
            }
            else
            {
               geteqAfterKey = 1;
            }
            // These copies hold the values as loaded, so later validations can tell what the user
            // changed; Valid_Ceproflg compares against O518CEProFlg.
            O554CEProPre1T = A554CEProPre1T;
            O537CEProQtdPa = A537CEProQtdPa;
            O538CEPro1Cus = A538CEPro1Cus;
            O559CEProVlrPa = A559CEProVlrPa;
            O518CEProFlg = A518CEProFlg;
            O536CEProMrgLu = A536CEProMrgLu;
         }
         IsConfirmed = 0;
         set_caption();
      }

      protected void Validv_Cmempnomfa( )
      {
      }

      /// <summary>
      /// Sets button visibility by mode, fills a default unit, refreshes company settings and
      /// checks the description. Buttons are hidden in "INS" mode and shown in "UPD" mode; any
      /// other mode leaves them as they were.
      /// </summary>
      protected void Valid_Ceprodes( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBt01.setGXVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBt01.setGXVisible(1);
            }
         }
         // A default unit is applied only on insert, when the unit is empty and AV162CEProUnd is
         // set: "" with "UN" gives "UN", while an existing unit is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(A745CEProUnd, "") == 0 ) && ( StringUtil.StrCmp(AV162CEProUnd, "") != 0 ) )
         {
            A745CEProUnd = AV162CEProUnd ;
            ((GUIObject)edtCEProUnd).setValue(A745CEProUnd);
         }
         ((GUIObject)edtCEProUnd).setValue(A745CEProUnd);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf7.setGXVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf7.setGXVisible(1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf9.setGXVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf9.setGXVisible(1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf10.setGXVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf10.setGXVisible(1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtf12.setGXVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBtf12.setGXVisible(1);
            }
         }
         // The visibility test uses AV74CMEmpGrd as it stands before evlavo56a below refreshes it. A
         // value changed by that call affects the checkbox only on a later pass.
         if ( StringUtil.StrCmp(AV74CMEmpGrd, "S") != 0 )
         {
            ((GUIObject)chkCEProPCN).setVisible(0);
         }
         // evlavo56a gets the company, branch and AV74CMEmpGrd, with a constant 0 and an empty
         // string at indexes 2 and 4. Only indexes 0, 1 and 3 are read back.
         args = new Object[] {AV31Ec, AV34FilCod, (short)0, AV74CMEmpGrd, ""} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo56a", new Object[] {context ,remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            AV31Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV74CMEmpGrd = (String)(args[3]) ;
         }
         ((GUIObject)edtavEc).setValue((long)(AV31Ec));
         ((GUIObject)edtavFilcod).setValue((long)(AV34FilCod));
         ((GUIObject)edtavCmempgrd).setValue(AV74CMEmpGrd);
         ((GUIObject)edtavCmempgrd).setValue(AV74CMEmpGrd);
         ((GUIObject)edtavEc).setValue((long)(AV31Ec));
         // A description is rejected when it is empty, all blanks, or has a space at the position
         // Substring reads. For example, "   " fails because RTrim turns it into an empty string.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) || ( StringUtil.StrCmp(StringUtil.Substring( A514CEProDes, 1, 1), " ") == 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Descricao Invalida !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCEProDes);
            setFocusNext();
         }
         // An update is refused when pce16d set AV47CPagar to "S" during key validation and
         // AV152PerAtuCP does not allow it.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV152PerAtuCP, "S") != 0 ) )
         {
            GXutil.msg( me(), "* E R R O * Atualização Inválida !!! Tentando Atualizar Produto Pelo Contas a Pagar !!!");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCEProDes);
            setFocusNext();
         }
         // pce01l gets the description and key and returns AV68Duplic. It runs only when the
         // trimmed A676CMEmpRef is empty or "A"; this method does not check the result.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A676CMEmpRef), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A676CMEmpRef), "A") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A514CEProDes, A424CEProCod, AV68Duplic} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce01l", new Object[] {context ,remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A514CEProDes = (String)(args[1]) ;
               A424CEProCod = (long)(args[2]) ;
               AV68Duplic = (String)(args[3]) ;
            }
            ((GUIObject)edtCEProDes).setValue(A514CEProDes);
            ((GUIObject)edtCEProCod).setValue(A424CEProCod);
            n424CEProCod = false ;
         }
      }

      /// <summary>
      /// Raises an error only when all of these hold: update mode, the flag was not "X" when the
      /// record loaded, it is "X" now, AV169DesativarProd is not "S", and A521CEProQtdAt is not
      /// zero. For example, a change from "A" to "X" with quantity 3 fails, the same change with
      /// quantity 0 passes, and a record already "X" at load is not checked.
      /// </summary>
      protected void Valid_Ceproflg( )
      {
         if ( ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(O518CEProFlg, "X") != 0 ) ) && ( StringUtil.StrCmp(A518CEProFlg, "X") == 0 ) && ( ( StringUtil.StrCmp(AV169DesativarProd, "S") != 0 ) && ( A521CEProQtdAt != Convert.ToDecimal( 0 )) ) )
         {
            GXutil.msg( me(), "* E R R O * Não é Possivel Desativar Produto, Quantidade <> 0  !!! (Pode Haver Estoque em Outra Filial)");
            AnyError = 1;
            setNextFocus((IFocusableControl)cmbCEProFlg);
            setFocusNext();
         }
      }

      /// <summary>
      /// In insert or update mode a blank A517CEProDesCo takes the main description: empty with
      /// "ABC" becomes "ABC". A value that is already filled is kept.
      /// </summary>
      protected void Valid_Ceprodesco( )
      {
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) )
         {
            A517CEProDesCo = A514CEProDes ;
            ((GUIObject)edtCEProDesCo).setValue(A517CEProDesCo);
         }
         ((GUIObject)edtCEProDesCo).setValue(A517CEProDesCo);
      }

      protected void Validv_Cmempcusutl( )
      {
      }

   }

}
