/*
 * Sets up the product record screen for the current mode and fills in derived values for the
 * record. standaloneModal shows or hides controls for insert versus update and seeds insert
 * defaults, mostly from the E-prefixed values and company fields. Load0N20 reads one row by
 * company and product code into the A-prefixed fields. It then always runs OnLoadActions0N20 and
 * copies the O-prefixed cost, margin, price, quantity and unit values into their X-prefixed
 * counterparts. OnLoadActions0N20 calls the external program pce54a for A601CEProCusUt, then
 * recomputes price, margins, tax code, unit value and audit stamps from the loaded and O-prefixed
 * values.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
   public partial class ttce02a3 : com.genexus.ui.GXTransaction {
      public override void standaloneModal( )
      {
         // Only the modes "INS" and "UPD" are handled, so in any other mode the button, combo and
         // rectangle keep whatever visibility they already had.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBt01.setGXVisible(0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               bttBt01.setGXVisible(1) ;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            cmbCEProFlg.setVisible(0);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               cmbCEProFlg.setVisible(1);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            rctRet02.setGXVisible(0) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               rctRet02.setGXVisible(1) ;
            }
         }
         // A new record always starts with the flag combo set to a single space, in step with the
         // combo being hidden in insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A518CEProFlg = " ";
            cmbCEProFlg.setValue( A518CEProFlg );
         }
         // This field is read-only only in "UPD" mode. Every other mode, insert included, leaves
         // it editable.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            edtavCeprofqtda.setEnabled(0);
         }
         else
         {
            edtavCeprofqtda.setEnabled(1);
         }
         // Gx_BScreen == 0 limits the first default to a fresh screen pass. If that branch does
         // not apply in insert mode, the company margin A636CMEmpCEMrg replaces the margin
         // whenever it is nonzero, even if a nonzero margin is already present.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A536CEProMrgLu && Gx_BScreen == 0 )
         {
            A536CEProMrgLu = E536CEProMrgLu;
            edtCEProMrgLu.setValue( A536CEProMrgLu );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && A636CMEmpCEMrg != Convert.ToDecimal( 0) )
         {
            A536CEProMrgLu = A636CMEmpCEMrg;
            edtCEProMrgLu.setValue( A536CEProMrgLu );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Convert.ToDecimal(0) == A566CEProPerAl && Gx_BScreen == 0 )
         {
            A566CEProPerAl = A630CMEmpPerPa;
            edtCEProPerAl.setValue( A566CEProPerAl );
         }
         // Text fields count as unset when they are empty after right-trimming, so a value of only
         // spaces is also replaced by its E-prefixed default.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A551CEProCor)) && Gx_BScreen == 0 )
         {
            A551CEProCor = E551CEProCor;
            dynCEProCor.setValue( A551CEProCor );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A515CEProFab)) && Gx_BScreen == 0 )
         {
            A515CEProFab = E515CEProFab;
            edtCEProFab.setValue( A515CEProFab );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A580CEProPre_C)) && Gx_BScreen == 0 )
         {
            A580CEProPre_C = E580CEProPre_C;
            edtCEProPre_C.setValue( A580CEProPre_C );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && DateTime.MinValue == A555CEProDta1T && Gx_BScreen == 0 )
         {
            A555CEProDta1T = Gx_date;
         }
         // This uses OR, so the date is set to today on every insert, and in any other mode only
         // when it still holds DateTime.MinValue.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || DateTime.MinValue == A526CEProDtaCa )
         {
            A526CEProDtaCa = DateTimeUtil.Today( context);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
         {
            // A code of zero or below is stored as 0, and its null indicator n516CEAgrCod ends up
            // true.
            if ( ! ( A516CEAgrCod > 0 ) )
            {
               A516CEAgrCod = 0;
               dynCEAgrCod.setValue( A516CEAgrCod );
               n516CEAgrCod = false;
               n516CEAgrCod = true;
            }
            AV93Pgmdesc = "Cadastro de Produtos Cor e Nro";
            AV90Pgmname = "TTCE02A3";
            edtavPgmname.setValue( AV90Pgmname );
            // The price in E554CEProPre1T is kept only while both margin and first cost still
            // equal their E-prefixed values. If either differs, AV58CEProPre1Tab becomes 0, and
            // OnLoadActions0N20 then recomputes the insert price from cost and margin.
            if ( ( E536CEProMrgLu == A536CEProMrgLu ) && ( A538CEPro1Cus == E538CEPro1Cus ) )
            {
               AV58CEProPre1Tab = E554CEProPre1T;
            }
            else
            {
               if ( ( E536CEProMrgLu != A536CEProMrgLu ) || ( A538CEPro1Cus != E538CEPro1Cus ) )
               {
                  AV58CEProPre1Tab = 0;
               }
            }
         }
      }

      protected void Load0N20( )
      {
         /* Using cursor T000N14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // A status of 101 is treated as no row found. In that case none of the A-prefixed fields
         // and not RcdFound20 are touched, so they keep their earlier values.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound20 = 1;
            A526CEProDtaCa = T000N14_A526CEProDtaCa[0];
            A517CEProDesCo = T000N14_A517CEProDesCo[0];
            A514CEProDes = T000N14_A514CEProDes[0];
            A538CEPro1Cus = T000N14_A538CEPro1Cus[0];
            A554CEProPre1T = T000N14_A554CEProPre1T[0];
            A537CEProQtdPa = T000N14_A537CEProQtdPa[0];
            A536CEProMrgLu = T000N14_A536CEProMrgLu[0];
            A534CEProDtaTr = T000N14_A534CEProDtaTr[0];
            A528CEProCDta = T000N14_A528CEProCDta[0];
            A530CEProCHor = T000N14_A530CEProCHor[0];
            A531CEProCPrg = T000N14_A531CEProCPrg[0];
            A529CEProCUsu = T000N14_A529CEProCUsu[0];
            A518CEProFlg = T000N14_A518CEProFlg[0];
            A513CEProCodBa = T000N14_A513CEProCodBa[0];
            A560CEProCusMe = T000N14_A560CEProCusMe[0];
            A600CEProCusFi = T000N14_A600CEProCusFi[0];
            A559CEProVlrPa = T000N14_A559CEProVlrPa[0];
            A606CEProCST = T000N14_A606CEProCST[0];
            A625CMEmpCodBa = T000N14_A625CMEmpCodBa[0];
            A630CMEmpPerPa = T000N14_A630CMEmpPerPa[0];
            A631CMEmpGerCo = T000N14_A631CMEmpGerCo[0];
            A633CMEmpEanQd = T000N14_A633CMEmpEanQd[0];
            A515CEProFab = T000N14_A515CEProFab[0];
            A634CESgrDes = T000N14_A634CESgrDes[0];
            // Each n-prefixed field is copied from the cursor's null-indicator buffer beside its
            // value, so nullable columns keep their null state.
            n634CESgrDes = T000N14_n634CESgrDes[0];
            A635CEGrpDes = T000N14_A635CEGrpDes[0];
            A522CEProQtdV1 = T000N14_A522CEProQtdV1[0];
            A523CEProQtdUl = T000N14_A523CEProQtdUl[0];
            A524CEProDta_U = T000N14_A524CEProDta_U[0];
            A525CEProDtaUl = T000N14_A525CEProDtaUl[0];
            A527CEProDtaPe = T000N14_A527CEProDtaPe[0];
            A533CEProFlaDe = T000N14_A533CEProFlaDe[0];
            A636CMEmpCEMrg = T000N14_A636CMEmpCEMrg[0];
            A637CMEmpCEQtd = T000N14_A637CMEmpCEQtd[0];
            A539CEProPorFa = T000N14_A539CEProPorFa[0];
            A540CEProVigFa = T000N14_A540CEProVigFa[0];
            A541CEProPreVd = T000N14_A541CEProPreVd[0];
            A542CEProPreCu = T000N14_A542CEProPreCu[0];
            A543CEProPartF = T000N14_A543CEProPartF[0];
            A544CEProDtCad = T000N14_A544CEProDtCad[0];
            A545CEProPerDe = T000N14_A545CEProPerDe[0];
            A546CEProReaPr = T000N14_A546CEProReaPr[0];
            A551CEProCor = T000N14_A551CEProCor[0];
            A552CEProNro = T000N14_A552CEProNro[0];
            A553CEProSimpr = T000N14_A553CEProSimpr[0];
            A867CEProPre2T = T000N14_A867CEProPre2T[0];
            A868CEProPre3T = T000N14_A868CEProPre3T[0];
            A869CEProPre4T = T000N14_A869CEProPre4T[0];
            A585CEProPreGe = T000N14_A585CEProPreGe[0];
            A555CEProDta1T = T000N14_A555CEProDta1T[0];
            A604CEProDta2T = T000N14_A604CEProDta2T[0];
            A605CEProDta3T = T000N14_A605CEProDta3T[0];
            A556CEPro3Cus = T000N14_A556CEPro3Cus[0];
            A558CEPro2Cus = T000N14_A558CEPro2Cus[0];
            A561CEProPrcCo = T000N14_A561CEProPrcCo[0];
            A562CEProAtuPr = T000N14_A562CEProAtuPr[0];
            A638CMEmpCEUsa = T000N14_A638CMEmpCEUsa[0];
            A564CEProImpNF = T000N14_A564CEProImpNF[0];
            A565CEProPerRe = T000N14_A565CEProPerRe[0];
            A566CEProPerAl = T000N14_A566CEProPerAl[0];
            A567CEProAceQt = T000N14_A567CEProAceQt[0];
            A569CEProEnvPr = T000N14_A569CEProEnvPr[0];
            A570CEProTecAc = T000N14_A570CEProTecAc[0];
            A571CEProSitTr = T000N14_A571CEProSitTr[0];
            A572CEProDtaIn = T000N14_A572CEProDtaIn[0];
            A573CEProDtaFi = T000N14_A573CEProDtaFi[0];
            A574CEProProVi = T000N14_A574CEProProVi[0];
            A576CEProProPr = T000N14_A576CEProProPr[0];
            A579CEProImpLi = T000N14_A579CEProImpLi[0];
            A580CEProPre_C = T000N14_A580CEProPre_C[0];
            A581CEProObs = T000N14_A581CEProObs[0];
            A672CERepNom = T000N14_A672CERepNom[0];
            A675CMEmpCECad = T000N14_A675CMEmpCECad[0];
            A674CMEmpAltPr = T000N14_A674CMEmpAltPr[0];
            A821CEProNCM = T000N14_A821CEProNCM[0];
            A591CEProPreTa = T000N14_A591CEProPreTa[0];
            A516CEAgrCod = T000N14_A516CEAgrCod[0];
            n516CEAgrCod = T000N14_n516CEAgrCod[0];
            A519CEGrpCod = T000N14_A519CEGrpCod[0];
            A520CESgrCod = T000N14_A520CESgrCod[0];
            A582CERepCod = T000N14_A582CERepCod[0];
            n582CERepCod = T000N14_n582CERepCod[0];
            A563CEProNomLa = T000N14_A563CEProNomLa[0];
            n563CEProNomLa = T000N14_n563CEProNomLa[0];
            A799CEProNCMDe = T000N14_A799CEProNCMDe[0];
            n799CEProNCMDe = T000N14_n799CEProNCMDe[0];
            A521CEProQtdAt = T000N14_A521CEProQtdAt[0];
            A532CEProEstMi = T000N14_A532CEProEstMi[0];
            A535CEProEstMa = T000N14_A535CEProEstMa[0];
            ZM0N20( -81) ;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(10);
         // The derived values are recomputed even when no row was found, working from whatever the
         // fields already held.
         OnLoadActions0N20( ) ;
         // These copies run after the load actions, which compare the current cost and margin
         // against the O-prefixed values before they are copied here.
         X538CEPro1Cus = O538CEPro1Cus ;
         X536CEProMrgLu = O536CEProMrgLu ;
         X554CEProPre1T = O554CEProPre1T ;
         X537CEProQtdPa = O537CEProQtdPa ;
         X559CEProVlrPa = O559CEProVlrPa ;
      }

      protected void OnLoadActions0N20( )
      {
         AV93Pgmdesc = "Cadastro de Produtos Cor e Nro";
         AV90Pgmname = "TTCE02A3";
         edtavPgmname.setValue( AV90Pgmname );
         // A non-positive product code takes AV17CEProCod, unless A675CMEmpCECad is "S". Clearing
         // n424CEProCod marks the code as present.
         if ( ( A424CEProCod <= 0 ) && ( StringUtil.StrCmp(A675CMEmpCECad, "S") != 0 ) )
         {
            A424CEProCod = AV17CEProCod;
            edtCEProCod.setValue( A424CEProCod );
            n424CEProCod = false ;
         }
         // GXt_decimal1 starts as the current A601CEProCusUt. If the call does not hand back a
         // three-element argument array, that value is written back unchanged.
         GXt_decimal1 = A601CEProCusUt;
         args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
         // pce54a is loaded by name and receives company code, product code and the decimal by
         // position. The results are read back from the same array slots.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A424CEProCod = (long)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A601CEProCusUt = GXt_decimal1;
         // A blank description is filled from E514CEProDes only when AV36UsaCorNro is "S" and that
         // default is not empty.
         if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A514CEProDes)) ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( StringUtil.StrCmp(E514CEProDes, "") != 0 ) )
         {
            A514CEProDes = E514CEProDes;
            edtCEProDes.setValue( A514CEProDes );
         }
         // The composite name is built from trimmed parts. For example, description "X1", colour
         // "RED" and number "42" give "X1 COR:RED N°:42".
         A617CEProCorNr = StringUtil.Trim( A514CEProDes) + " COR:" + StringUtil.Trim( A551CEProCor) + " N°:" + StringUtil.Trim( A552CEProNro);
         // When AV38UsaGrpSgr is not "S", group and subgroup are both forced to 1 in every mode.
         // Otherwise an E-prefixed default fills them only on a fresh insert screen where they are
         // still 0.
         if ( StringUtil.StrCmp(AV38UsaGrpSgr, "S") != 0 )
         {
            A519CEGrpCod = 1;
            dynCEGrpCod.setValue( A519CEGrpCod );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A519CEGrpCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A519CEGrpCod = E519CEGrpCod;
            dynCEGrpCod.setValue( A519CEGrpCod );
         }
         if ( StringUtil.StrCmp(AV38UsaGrpSgr, "S") != 0 )
         {
            A520CESgrCod = 1;
            edtCESgrCod.setValue( A520CESgrCod );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A520CESgrCod == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A520CESgrCod = E520CESgrCod;
            edtCESgrCod.setValue( A520CESgrCod );
         }
         // In insert or update, a blank secondary description copies the main description as it
         // stands after the fallback above.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A517CEProDesCo)) ) )
         {
            A517CEProDesCo = A514CEProDes;
            edtCEProDesCo.setValue( A517CEProDesCo );
         }
         if ( ! ( A516CEAgrCod > 0 ) )
         {
            A516CEAgrCod = 0;
            dynCEAgrCod.setValue( A516CEAgrCod );
            n516CEAgrCod = false ;
            n516CEAgrCod = true ;
         }
         AV54CEGrpDes = A635CEGrpDes;
         if ( ( ( Convert.ToDecimal(0) == A538CEPro1Cus ) ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( E538CEPro1Cus != Convert.ToDecimal(0) ) )
         {
            A538CEPro1Cus = E538CEPro1Cus;
            edtCEPro1Cus.setValue( A538CEPro1Cus );
         }
         // Average cost A560CEProCusMe and A600CEProCusFi follow the first cost whenever it
         // differs from its O-prefixed value, or when they are still zero.
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A560CEProCusMe == Convert.ToDecimal( 0) ) )
         {
            A560CEProCusMe = A538CEPro1Cus;
         }
         if ( ( A538CEPro1Cus != O538CEPro1Cus ) || ( A600CEProCusFi == Convert.ToDecimal( 0) ) )
         {
            A600CEProCusFi = A538CEPro1Cus;
         }
         // The situation letter or digit maps to a two-digit code, for example "F" gives "10" and
         // "O" gives "90". A value not listed leaves A606CEProCST unchanged.
         if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
         {
            A606CEProCST = "00";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
         {
            A606CEProCST = "10";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
         {
            A606CEProCST = "20";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
         {
            A606CEProCST = "30";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
         {
            A606CEProCST = "40";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
         {
            A606CEProCST = "41";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
         {
            A606CEProCST = "50";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
         {
            A606CEProCST = "51";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
         {
            A606CEProCST = "60";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
         {
            A606CEProCST = "70";
         }
         else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
         {
            A606CEProCST = "90";
         }
         // This repeats the rule from standaloneModal, so AV58CEProPre1Tab reflects the cost and
         // margin as defaulted just above.
         if ( ( E536CEProMrgLu == A536CEProMrgLu ) && ( A538CEPro1Cus == E538CEPro1Cus ) )
         {
            AV58CEProPre1Tab = E554CEProPre1T;
         }
         else
         {
            if ( ( E536CEProMrgLu != A536CEProMrgLu ) || ( A538CEPro1Cus != E538CEPro1Cus ) )
            {
               AV58CEProPre1Tab = 0;
            }
         }
         // In insert mode with no carried price, the price is cost times one plus margin percent.
         // For example, cost 50 and margin 40 give 50 × 1.4 = 70. A nonzero AV58CEProPre1Tab is
         // used as is. In update mode the price is recomputed only when A674CMEmpAltPr is "S" and
         // the price is zero or cost or margin changed from its O-prefixed value. Otherwise the
         // price is left alone.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV58CEProPre1Tab == Convert.ToDecimal(0) ) )
         {
            A554CEProPre1T = A538CEPro1Cus * (1+A536CEProMrgLu/ (decimal)(100));
            edtCEProPre1T.setValue( A554CEProPre1T );
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV58CEProPre1Tab != Convert.ToDecimal(0) ) )
            {
               A554CEProPre1T = AV58CEProPre1Tab;
               edtCEProPre1T.setValue( A554CEProPre1T );
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( A554CEProPre1T == Convert.ToDecimal(0) ) || ( A538CEPro1Cus != O538CEPro1Cus ) || ( A536CEProMrgLu != O536CEProMrgLu ) ) && ( StringUtil.StrCmp(A674CMEmpAltPr, "S") == 0 ) )
               {
                  A554CEProPre1T = A538CEPro1Cus * (1+A536CEProMrgLu/ (decimal)(100));
                  edtCEProPre1T.setValue( A554CEProPre1T );
               }
            }
         }
         // The realized margin is measured against the cost from pce54a. For example, price 70
         // over cost 56 gives (1.25 − 1) × 100 = 25. A zero cost yields 0 instead of dividing by
         // zero.
         if ( A601CEProCusUt != Convert.ToDecimal(0) )
         {
            A547CEProMrg1A = (A554CEProPre1T/ (decimal)(A601CEProCusUt)-1)*100;
            edtCEProMrg1A.setValue( A547CEProMrg1A );
         }
         else if ( A601CEProCusUt == Convert.ToDecimal(0) )
         {
            A547CEProMrg1A = Convert.ToDecimal(0);
            edtCEProMrg1A.setValue( A547CEProMrg1A );
         }
         else
         {
            A547CEProMrg1A = Convert.ToDecimal(0);
            edtCEProMrg1A.setValue( A547CEProMrg1A );
         }
         // The discount percent applies only when the price is below a nonzero A591CEProPreTa. For
         // example, price 80 against 100 gives (1 − 0.8) × 100 = 20. The zero test comes first, so
         // the division never sees a zero divisor.
         if ( ( A554CEProPre1T >= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal(0) ) )
         {
            A550CEProPer_D = Convert.ToDecimal(0);
         }
         else if ( ( A554CEProPre1T < A591CEProPreTa ) )
         {
            A550CEProPer_D = (1-A554CEProPre1T/ (decimal)(A591CEProPreTa))*100;
         }
         else
         {
            A550CEProPer_D = Convert.ToDecimal(0);
         }
         // The increase percent is the mirror case. For example, price 110 against 100 gives (1.1
         // − 1) × 100 = 10. An equal price or a zero A591CEProPreTa gives 0.
         if ( ( A554CEProPre1T <= A591CEProPreTa ) || ( A591CEProPreTa == Convert.ToDecimal(0) ) )
         {
            A549CEProPerAu = Convert.ToDecimal(0);
         }
         else if ( ( A554CEProPre1T > A591CEProPreTa ) )
         {
            A549CEProPerAu = (A554CEProPre1T/ (decimal)(A591CEProPreTa)-1)*100;
         }
         else
         {
            A549CEProPerAu = Convert.ToDecimal(0);
         }
         // The change stamp is refreshed on every pass: date, time, program name and user. The
         // creation date A528CEProCDta is set only on insert.
         A534CEProDtaTr = DateTimeUtil.Today( context);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A528CEProCDta = DateTimeUtil.Today( context);
         }
         A530CEProCHor = context.localUtil.Time( );
         A531CEProCPrg = AV90Pgmname;
         A529CEProCUsu = AV18UsuNom;
         AV20FilIni = 0;
         AV21FilFin = 999;
         // A zero pack quantity first takes E537CEProQtdPa when AV36UsaCorNro is "S" and that
         // value is nonzero. Failing that, on insert it takes the company default A637CMEmpCEQtd.
         // Both are narrowed to short.
         if ( ( A537CEProQtdPa == 0 ) && ( StringUtil.StrCmp(AV36UsaCorNro, "S") == 0 ) && ( E537CEProQtdPa != 0 ) )
         {
            A537CEProQtdPa = (short)(E537CEProQtdPa);
            edtCEProQtdPa.setValue( A537CEProQtdPa );
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A537CEProQtdPa == 0 ) )
         {
            A537CEProQtdPa = (short)(A637CMEmpCEQtd);
            edtCEProQtdPa.setValue( A537CEProQtdPa );
         }
         // The unit value is price divided by pack quantity, for example 70 / 10 = 7. A zero
         // quantity uses the whole price instead of dividing by zero.
         if ( A537CEProQtdPa != 0 )
         {
            A559CEProVlrPa = A554CEProPre1T/ (decimal)(A537CEProQtdPa);
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
         else if ( A537CEProQtdPa == 0 )
         {
            A559CEProVlrPa = A554CEProPre1T;
            edtCEProVlrPa.setValue( A559CEProVlrPa );
         }
         // When A625CMEmpCodBa is "S", the barcode is always replaced by the product code, even
         // when it is already nonzero. Otherwise only a zero barcode is filled.
         if ( ( A513CEProCodBa == 0 ) || ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 ) )
         {
            A513CEProCodBa = A424CEProCod;
            edtCEProCodBa.setValue( A513CEProCodBa );
         }
      }
   }
}
