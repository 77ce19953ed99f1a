/*
 * Handles record-level work for a screen over the CRPtm2 table, keyed by A25CMEmpCod and
 * A3510CRPTmCod. OnLoadActions6T185 and CheckExtendedTable6T185 set which edit fields are enabled
 * and derive the final value, installment value, and increase and discount amounts and percentages
 * from A3485CRPTm2VlrP and A3521CRPTm2VlrF. Only CheckExtendedTable6T185 also raises errors and
 * warnings. The button handlers look up keys through numbered pr_default cursors, set Gx_mode to
 * "INS", "UPD" or "DSP", and reload the screen through getByPrimaryKey. They share the AnyError
 * flag, RcdFound185, and the Z-prefixed copies that are compared to detect changed keys and
 * concurrent edits.
 */
using System;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcr05d : GXTransaction
   {
      /// <summary>
      /// Repeats the enable rules and derived-value steps of CheckExtendedTable6T185 in the same
      /// order, but pushes no errors or warnings; changing one copy without the other makes a
      /// loaded record and a validated record compute different values.
      /// </summary>
      protected void OnLoadActions6T185( )
      {
         // Series and date of the note are locked when AV19TipVda is "ORC" or the note number is 0
         // or 1; for example, with AV19TipVda "VDA" and note number 5 both fields stay editable.
         if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 || A3527CRPTm2NroN == 0 || A3527CRPTm2NroN == 1 )
         {
            edtCRPTm2SerN.setEnabled( 0);
         }
         else
         {
            edtCRPTm2SerN.setEnabled( 1);
         }
         if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 || A3527CRPTm2NroN == 0 || A3527CRPTm2NroN == 1 )
         {
            edtCRPTm2DtaN.setEnabled( 0);
         }
         else
         {
            edtCRPTm2DtaN.setEnabled( 1);
         }
         // The second observation field opens only after the first one holds text, so an empty
         // A3519CRPTm2Obs1 keeps A3520CRPTm2Obs2 read-only.
         if ( StringUtil.StrCmp(A3519CRPTm2Obs1, "") == 0 )
         {
            edtCRPTm2Obs2.setEnabled( 0);
         }
         else
         {
            edtCRPTm2Obs2.setEnabled( 1);
         }
         // Unlike the two rules above, this lock depends only on the note number, not on
         // AV19TipVda.
         if ( A3527CRPTm2NroN == 0 || A3527CRPTm2NroN == 1 )
         {
            edtCRPTm2NopC.setEnabled( 0);
         }
         else
         {
            edtCRPTm2NopC.setEnabled( 1);
         }
         // With note number 0, an empty note date becomes today and a filled one is cleared back
         // to DateTime.MinValue; a nonzero note number leaves the date untouched.
         if ( 0 == A3527CRPTm2NroN && DateTime.MinValue == A3529CRPTm2DtaN )
         {
            A3529CRPTm2DtaN = DateTimeUtil.Today( context);
            edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         }
         else
         {
            if ( A3527CRPTm2NroN == 0 )
            {
               A3529CRPTm2DtaN = DateTime.MinValue;
               edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
            }
         }
         // A zero final value takes the base value, so the comparisons below see equal values and
         // set both difference amounts and both percentages to zero.
         if ( Convert.ToDecimal(0) == A3521CRPTm2VlrF )
         {
            A3521CRPTm2VlrF = A3485CRPTm2VlrP;
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         }
         AV22CRPtm2VlrF = A3521CRPTm2VlrF;
         // Divides only when a positive or negative installment count is present, which avoids
         // division by zero; with zero installments the previous A3531CRPTm2Vlr1 is kept. Example:
         // final value 300 over 3 installments gives 100 each, with no rounding applied here.
         if ( A3526CRPTm2NroP != 0 )
         {
            A3531CRPTm2Vlr1 = A3521CRPTm2VlrF/ (decimal) (A3526CRPTm2NroP);
         }
         // Increase amount is final minus base when the final value is higher, otherwise 0; base
         // 200 and final 250 give an increase of 50.
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3523CRPTm2VlrA = 0;
            edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         }
         else
         {
            if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF )
            {
               A3523CRPTm2VlrA = A3521CRPTm2VlrF-A3485CRPTm2VlrP;
               edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
            }
         }
         // Discount amount is base minus final when the final value is lower, otherwise 0; base
         // 200 and final 150 give a discount of 50, while base 200 and final 250 give 0.
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3522CRPTm2VlrD = 0;
            edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         }
         else
         {
            if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF )
            {
               A3522CRPTm2VlrD = A3485CRPTm2VlrP-A3521CRPTm2VlrF;
               edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
            }
         }
         // Increase percentage is taken relative to the base: an increase of 50 on a base of 200
         // gives 50/200*100 = 25. A zero base skips the division and leaves the previous
         // percentage as it was.
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3524CRPTm2PerA = 0;
            edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         }
         else
         {
            if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF && A3485CRPTm2VlrP != Convert.ToDecimal(0) )
            {
               A3524CRPTm2PerA = A3523CRPTm2VlrA/ (decimal) (A3485CRPTm2VlrP)*100;
               edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
            }
         }
         // Discount percentage uses the same base: a discount of 50 on a base of 200 gives 25. A
         // zero base is skipped in the same way.
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3525CRPTm2PerD = 0;
            edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         }
         else
         {
            if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF && A3485CRPTm2VlrP != Convert.ToDecimal(0) )
            {
               A3525CRPTm2PerD = A3522CRPTm2VlrD/ (decimal) (A3485CRPTm2VlrP)*100;
               edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
            }
         }
      }

      /// <summary>
      /// Every failed check sets AnyError to 1 and moves focus, but the method carries on, so
      /// several messages can pile up in one pass; Insert6T185 reads AnyError only after the method
      /// returns.
      /// </summary>
      protected void CheckExtendedTable6T185( )
      {
         // Gx_BScreen is set before standaloneModal runs, so that call sees the screen-validation
         // state for this pass.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A missing note number is an error only when AV17V1 equals 99; other AV17V1 values
         // accept note number 0.
         if ( A3527CRPTm2NroN == 0 && AV17V1 == 99 )
         {
            pushError("* E R R O * Falta Informar o Numero da Nota !!!");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2NroN);
         }
         if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 || A3527CRPTm2NroN == 0 || A3527CRPTm2NroN == 1 )
         {
            edtCRPTm2SerN.setEnabled( 0);
         }
         else
         {
            edtCRPTm2SerN.setEnabled( 1);
         }
         if ( StringUtil.StrCmp(AV19TipVda, "ORC") == 0 || A3527CRPTm2NroN == 0 || A3527CRPTm2NroN == 1 )
         {
            edtCRPTm2DtaN.setEnabled( 0);
         }
         else
         {
            edtCRPTm2DtaN.setEnabled( 1);
         }
         if ( StringUtil.StrCmp(A3519CRPTm2Obs1, "") == 0 )
         {
            edtCRPTm2Obs2.setEnabled( 0);
         }
         else
         {
            edtCRPTm2Obs2.setEnabled( 1);
         }
         if ( A3527CRPTm2NroN == 0 || A3527CRPTm2NroN == 1 )
         {
            edtCRPTm2NopC.setEnabled( 0);
         }
         else
         {
            edtCRPTm2NopC.setEnabled( 1);
         }
         if ( 0 == A3527CRPTm2NroN && DateTime.MinValue == A3529CRPTm2DtaN )
         {
            A3529CRPTm2DtaN = DateTimeUtil.Today( context);
            edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
         }
         else
         {
            if ( A3527CRPTm2NroN == 0 )
            {
               A3529CRPTm2DtaN = DateTime.MinValue;
               edtCRPTm2DtaN.setValue( A3529CRPTm2DtaN );
            }
         }
         // Runs after the date defaulting above, so a date set to today or cleared there always
         // passes; only a real date earlier than 1753-01-01 is rejected.
         if ( ! ( (DateTime.MinValue==A3529CRPTm2DtaN) || ( A3529CRPTm2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo FrPTmDatNf fora do intervalo");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2DtaN);
         }
         // Only a message, with no AnyError. It tests A3524CRPTm2PerA before the percentage is
         // recomputed further down, so it reflects the value held on entry: a stored 60 warns even
         // if this pass lowers it.
         if ( A3524CRPTm2PerA > Convert.ToDecimal( 50 ) )
         {
            GXutil.msg( me(), "* A T E N C A O * Acrescimo Maior que 50 %");
         }
         if ( Convert.ToDecimal(0) == A3521CRPTm2VlrF )
         {
            A3521CRPTm2VlrF = A3485CRPTm2VlrP;
            edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
         }
         AV22CRPtm2VlrF = A3521CRPTm2VlrF;
         if ( A3526CRPTm2NroP != 0 )
         {
            A3531CRPTm2Vlr1 = A3521CRPTm2VlrF/ (decimal) (A3526CRPTm2NroP);
         }
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3523CRPTm2VlrA = 0;
            edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
         }
         else
         {
            if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF )
            {
               A3523CRPTm2VlrA = A3521CRPTm2VlrF-A3485CRPTm2VlrP;
               edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
            }
         }
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3522CRPTm2VlrD = 0;
            edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
         }
         else
         {
            if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF )
            {
               A3522CRPTm2VlrD = A3485CRPTm2VlrP-A3521CRPTm2VlrF;
               edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
            }
         }
         if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
         {
            A3524CRPTm2PerA = 0;
            edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
         }
         else
         {
            if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF && A3485CRPTm2VlrP != Convert.ToDecimal(0) )
            {
               A3524CRPTm2PerA = A3523CRPTm2VlrA/ (decimal) (A3485CRPTm2VlrP)*100;
               edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
            }
         }
         if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
         {
            A3525CRPTm2PerD = 0;
            edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
         }
         else
         {
            if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF && A3485CRPTm2VlrP != Convert.ToDecimal(0) )
            {
               A3525CRPTm2PerD = A3522CRPTm2VlrD/ (decimal) (A3485CRPTm2VlrP)*100;
               edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
            }
         }
         // When AV34UsaImpFis is "N", any positive AV17V1 is refused, and focus goes to the
         // final-value field.
         if ( StringUtil.StrCmp(AV34UsaImpFis, "N") == 0 && AV17V1 > 0 )
         {
            pushError("* E R R O * Este Micro só pode fazer orçamentos !!!");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2VlrF);
         }
         // Checked after the final value defaults from the base value, so a zero final value
         // passes whenever the base is positive; it fails when both are zero or the result is
         // negative.
         if ( A3521CRPTm2VlrF <= Convert.ToDecimal( 0) )
         {
            pushError("* E R R O * Valor Invalido !!!");
            AnyError = 1 ;
            setNextFocus( edtCRPTm2VlrF);
         }
      }

      protected void CloseExtendedTableCursors6T185( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks that the key exists through cursor 6; no column values are copied. Any status
      /// other than 101 counts as a found row, and the cursor is closed before returning.
      /// </summary>
      protected void GetKey6T185( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound185 = 1;
         }
         else
         {
            RcdFound185 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the row for the current key through cursor 2. It counts as found only if the status
      /// is not 101 and the returned key columns match A25CMEmpCod and A3510CRPTmCod exactly.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T006T4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(2) != 101) && ( T006T4_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006T4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6T185( 59) ;
            RcdFound185 = 1;
            A3526CRPTm2NroP = T006T4_A3526CRPTm2NroP[0];
            A3521CRPTm2VlrF = T006T4_A3521CRPTm2VlrF[0];
            A3530CRPTm2Vct1 = T006T4_A3530CRPTm2Vct1[0];
            A3531CRPTm2Vlr1 = T006T4_A3531CRPTm2Vlr1[0];
            A3529CRPTm2DtaN = T006T4_A3529CRPTm2DtaN[0];
            A3523CRPTm2VlrA = T006T4_A3523CRPTm2VlrA[0];
            A3522CRPTm2VlrD = T006T4_A3522CRPTm2VlrD[0];
            A3524CRPTm2PerA = T006T4_A3524CRPTm2PerA[0];
            A3525CRPTm2PerD = T006T4_A3525CRPTm2PerD[0];
            A3536CRPTm2DesC = T006T4_A3536CRPTm2DesC[0];
            A3518CRPTm2Vend = T006T4_A3518CRPTm2Vend[0];
            A3519CRPTm2Obs1 = T006T4_A3519CRPTm2Obs1[0];
            A3520CRPTm2Obs2 = T006T4_A3520CRPTm2Obs2[0];
            A3487CRPtm2DspV = T006T4_A3487CRPtm2DspV[0];
            A3488CRPtm2PrxI = T006T4_A3488CRPtm2PrxI[0];
            A3527CRPTm2NroN = T006T4_A3527CRPTm2NroN[0];
            A3528CRPTm2SerN = T006T4_A3528CRPTm2SerN[0];
            A3532CRPTm2Nop1 = T006T4_A3532CRPTm2Nop1[0];
            A3533CRPTm2NopC = T006T4_A3533CRPTm2NopC[0];
            A3534CRPTm2NroR = T006T4_A3534CRPTm2NroR[0];
            A3535CRPTm2CodC = T006T4_A3535CRPTm2CodC[0];
            A3539CRPtm2CUsu = T006T4_A3539CRPtm2CUsu[0];
            A3517CRPtm2VlrV = T006T4_A3517CRPtm2VlrV[0];
            A3516CRPtm2VlrC = T006T4_A3516CRPtm2VlrC[0];
            A3542CRPtm2CodB = T006T4_A3542CRPtm2CodB[0];
            A3543CRPtm2NroC = T006T4_A3543CRPtm2NroC[0];
            A3544CRPtm2ChqI = T006T4_A3544CRPtm2ChqI[0];
            A3538CRPtm2CRMM = T006T4_A3538CRPtm2CRMM[0];
            A26CMFilCod = T006T4_A26CMFilCod[0];
            // These Z copies mark which key is on screen; btn_enter and btn_delete compare them
            // with the A keys to detect a key typed without a fetch.
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            // Gx_mode is switched to "DSP" only while standaloneModal and Load6T185 run, and the
            // saved mode is restored afterward, so callers keep their INS or UPD mode.
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6T185( ) ;
            // An error raised while loading demotes the record to not found and resets the non-key
            // fields, so a partly loaded row is never shown as found.
            if ( AnyError == 1 )
            {
               RcdFound185 = 0;
               InitializeNonKey6T185( ) ;
            }
            Gx_mode = sMode185;
         }
         else
         {
            // The not-found path still runs standaloneModal in "DSP" mode after clearing the
            // non-key fields, so the screen-level setup stays the same in both paths.
            RcdFound185 = 0;
            InitializeNonKey6T185( ) ;
            sMode185 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode185;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// The mode is chosen from the existence check before loading: "INS" for an absent key and
      /// "UPD" for an existing one. getByPrimaryKey then fills or clears the fields.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6T185( ) ;
         if ( RcdFound185 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// RcdFound185 is cleared first. Cursor 7 is opened with the current key, and rows whose key
      /// columns equal that key are read past.
      /// </summary>
      protected void move_next( )
      {
         RcdFound185 = 0;
         /* Using cursor T006T9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T006T9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006T9_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T006T9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006T9_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               RcdFound185 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Uses the same pattern on cursor 8, reading past rows that carry the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound185 = 0;
         /* Using cursor T006T10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T006T10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006T10_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T006T10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006T10_A3510CRPTmCod[0] == A3510CRPTmCod ) )
            {
               RcdFound185 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// nKeyPressed is set and GetKey6T185 refreshes RcdFound185 before the branches below pick
      /// insert, update or an error.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6T185( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtavCmempnomfa);
            Insert6T185( ) ;
         }
         else
         {
            if ( RcdFound185 == 1 )
            {
               // The Z keys come from the last getByPrimaryKey. If they differ, the user typed a
               // key without fetching, and updating would write to a record that was never loaded.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update6T185( ) ;
                  setNextFocus( edtavCmempnomfa);
               }
            }
            else
            {
               // A record is absent and the key differs from the one loaded, so the typed key is
               // treated as a new record and inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtavCmempnomfa);
                  /* Insert record */
                  Insert6T185( ) ;
               }
               else
               {
                  // The key is unchanged and the screen was in update mode, but GetKey6T185 no
                  // longer finds the row, so it is reported as deleted rather than quietly
                  // inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtavCmempnomfa);
                     /* Insert record */
                     Insert6T185( ) ;
                  }
               }
            }
         }
         // AnyError is reset after the handlers run, so the next button press starts without the
         // error state of this one.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deleting requires that the key on screen is still the one loaded. After a confirmed
      /// delete, or a refused confirmation, getByPrimaryKey reruns for the same key; any error
      /// instead forces the mode back to "UPD".
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A3510CRPTmCod != Z3510CRPTmCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus( edtavCmempnomfa);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// getEqualNoModal has already set "INS" for an unknown key, so after the GXM_keynfound
      /// message the screen stays in insert mode with the typed key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound185 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart6T185 decides RcdFound185. getByPrimaryKey runs even when nothing was found,
      /// loading whatever key the fields hold after ScanEnd6T185.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6T185( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd6T185( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// getByPrimaryKey runs whatever RcdFound185 says; only the mode change to "UPD" depends on
      /// it.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Follows the same sequence as btn_previous but moves through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanNext6T185 is called until RcdFound185 drops to 0, and the record is then loaded by the
      /// key fields as they stand after the loop.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6T185( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound185 != 0 )
            {
               ScanNext6T185( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEnd6T185( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Select applies the same key lookup as btn_get, without its not-found message or focus
      /// handling.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in "INS" mode, which btn_enter always sets before calling Insert6T185. Otherwise
      /// cursor 1 rereads the stored row: status 103 is reported with GXM_lock, and status 101 or
      /// any column differing from its Z copy is reported with GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrency6T185( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006T3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a detected difference through the chained conditions. Once it is
               // true, the comparisons after it are short-circuited, and only the last condition
               // pushes the error.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z3526CRPTm2NroP != T006T3_A3526CRPTm2NroP[0] ) || ( Z3521CRPTm2VlrF != T006T3_A3521CRPTm2VlrF[0] ) || ( Z3530CRPTm2Vct1 != T006T3_A3530CRPTm2Vct1[0] ) || ( Z3531CRPTm2Vlr1 != T006T3_A3531CRPTm2Vlr1[0] ) || ( Z3529CRPTm2DtaN != T006T3_A3529CRPTm2DtaN[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3523CRPTm2VlrA != T006T3_A3523CRPTm2VlrA[0] ) || ( Z3522CRPTm2VlrD != T006T3_A3522CRPTm2VlrD[0] ) || ( Z3524CRPTm2PerA != T006T3_A3524CRPTm2PerA[0] ) || ( Z3525CRPTm2PerD != T006T3_A3525CRPTm2PerD[0] ) || ( StringUtil.StrCmp(Z3536CRPTm2DesC, T006T3_A3536CRPTm2DesC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3518CRPTm2Vend, T006T3_A3518CRPTm2Vend[0]) != 0 ) || ( StringUtil.StrCmp(Z3519CRPTm2Obs1, T006T3_A3519CRPTm2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z3520CRPTm2Obs2, T006T3_A3520CRPTm2Obs2[0]) != 0 ) || ( Z3487CRPtm2DspV != T006T3_A3487CRPtm2DspV[0] ) || ( Z3488CRPtm2PrxI != T006T3_A3488CRPtm2PrxI[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3527CRPTm2NroN != T006T3_A3527CRPTm2NroN[0] ) || ( StringUtil.StrCmp(Z3528CRPTm2SerN, T006T3_A3528CRPTm2SerN[0]) != 0 ) || ( Z3532CRPTm2Nop1 != T006T3_A3532CRPTm2Nop1[0] ) || ( Z3533CRPTm2NopC != T006T3_A3533CRPTm2NopC[0] ) || ( Z3534CRPTm2NroR != T006T3_A3534CRPTm2NroR[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3535CRPTm2CodC != T006T3_A3535CRPTm2CodC[0] ) || ( StringUtil.StrCmp(Z3539CRPtm2CUsu, T006T3_A3539CRPtm2CUsu[0]) != 0 ) || ( Z3517CRPtm2VlrV != T006T3_A3517CRPtm2VlrV[0] ) || ( Z3516CRPtm2VlrC != T006T3_A3516CRPtm2VlrC[0] ) || ( Z3542CRPtm2CodB != T006T3_A3542CRPtm2CodB[0] ) )
               {
                  Gx_longc = true;
               }
               // The filial code A26CMFilCod is compared here too, so a change to it by another
               // session also counts as a concurrent edit.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3543CRPtm2NroC, T006T3_A3543CRPtm2NroC[0]) != 0 ) || ( Z3544CRPtm2ChqI != T006T3_A3544CRPtm2ChqI[0] ) || ( Z3538CRPtm2CRMM != T006T3_A3538CRPtm2CRMM[0] ) || ( Z26CMFilCod != T006T3_A26CMFilCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRPtm2"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0: validation, extended checks, concurrency,
      /// confirmation, the pre-insert step, and then the insert itself. A failure at any point
      /// skips the rest.
      /// </summary>
      protected void Insert6T185( )
      {
         BeforeValidate6T185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6T185( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6T185( 0) ;
            CheckOptimisticConcurrency6T185( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6T185( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6T185( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 takes its parameters positionally, with A3510CRPTmCod first and
                     // A25CMEmpCod and A26CMFilCod last. Adding or reordering a column means
                     // changing this array in the same order.
                     pr_default.execute(9, new Object[] {A3510CRPTmCod, A3526CRPTm2NroP, A3521CRPTm2VlrF, A3530CRPTm2Vct1, A3531CRPTm2Vlr1, A3529CRPTm2DtaN, A3523CRPTm2VlrA, A3522CRPTm2VlrD, A3524CRPTm2PerA, A3525CRPTm2PerD, A3536CRPTm2DesC, A3518CRPTm2Vend, A3519CRPTm2Obs1, A3520CRPTm2Obs2, A3487CRPtm2DspV, A3488CRPtm2PrxI, A3527CRPTm2NroN, A3528CRPTm2SerN, A3532CRPTm2Nop1, A3533CRPTm2NopC, A3534CRPTm2NroR, A3535CRPTm2CodC, A3539CRPtm2CUsu, A3517CRPtm2VlrV, A3516CRPtm2VlrC, A3542CRPtm2CodB, A3543CRPtm2NroC, A3544CRPtm2ChqI, A3538CRPtm2CRMM, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     // The CRPtm2 table is marked as updated for the data store's cache before the
                     // status is read, so a failed insert marks it too.
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // A status of 1 from the insert is reported as GXM_noupdate and stops the
                     // success message.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption6T0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert6T185 sets AnyError; the generic GXM_unexp message
                     // is pushed on top of whatever that step reported.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load6T185 runs in place of the insert path, and
               // EndLevel6T185 still runs afterward.
               Load6T185( ) ;
            }
            EndLevel6T185( ) ;
         }
         // Always runs, even when validation failed before the extended checks.
         CloseExtendedTableCursors6T185( ) ;
      }
   }
}
