/*
 * Saves one record of the CRClr set for this transaction screen by inserting, updating or deleting
 * it through pr_default cursors 19, 20 and 21, and reloads related descriptions before a delete.
 * Each save path runs a chain of hook methods in which every step runs only while AnyError is
 * still 0. A failing step pushes a localized message, sets AnyError to 1 and keeps focus on the
 * form. After the write, the "CRClr" entry of the smart cache is marked as updated, and loopOnce
 * is set only if no error was raised. OnDeleteControls6G320 refreshes descriptions through cursors
 * 22 to 33 and an external program loaded by name, writing each result to its A field and usually
 * to its edit control.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   public partial class ttcr02m : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Inserts the current field values as a new row. Validation hooks run first, then ZM6G320(0)
      /// and the concurrency check. Cursor 19 writes only if all of them pass, and
      /// CloseExtendedTableCursors6G320 runs last whatever happened.
      /// </summary>
      protected void Insert6G320( )
      {
         BeforeValidate6G320( ) ;
         // Extended-table checks run only when BeforeValidate left no error. Each later stage
         // tests AnyError the same way, so one failure stops all remaining steps.
         if ( AnyError == 0 )
         {
            CheckExtendedTable6G320( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6G320( 0) ;
            // When this check fails, the else branch calls Load6G320 instead of writing, so the
            // form is reloaded rather than a row inserted.
            CheckOptimisticConcurrency6G320( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6G320( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6G320( ) ;
                  if ( AnyError == 0 )
                  {
                     // The four movement key fields and A3406CRClRSeq come first, then the data
                     // fields, then A25CMEmpCod and A3405CRClaCod. Each position must match what
                     // cursor 19 expects, so adding a field means changing this list at the
                     // matching place.
                     pr_default.execute(19, new Object[] {A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq, A7325CRClrCliNo, A7326CRClr1ProD, A7327CRClr2ProD, A7328CRClr3ProD, A7329CRClr4ProD, A7338CRClr1ForC, A7339CRClr2ForC, A7340CRClr3ForC, A7341CRClr4ForC, A7342CRClrForCo, A7343CRClrForDe, A7330CRClr1ProQ, A7331CRClr2ProQ, A7332CRClr3ProQ, A7333CRClr4ProQ, A5473CRClRIte1, A5474CRClRIte2, A5475CRClRIte3, A5476CRClRIte4, A3377CRClRDta, A5477CRClRPro1C, A3378CRClRLte, A3379CRClRCiODL, A3380CRClREsOdL, A3381CRClREiOEL, A3382CRClREiODL, A3383CRClRDPODL, A3384CRClREsOeL, A3385CRClRCiOEL, A3386CRClREsOdP, A3387CRClREiODP, A3388CRClRCIODP, A3389CRClRDPOEL, A3390CRClRDPODP, A3391CRClREsOEP, A3392CRClREiOEP, A3393CRClRCIOEP, A3394CRCLrAdc, A3395CRClRDPOEP, A3396CRClRFil, A8416CRClaUsu, A8417CRClaDtaCo, A8418CRClaHraCo, A3397CRClRAlt, A3398CRClRAdc2, A3399CRClRObs, A3400CRClRAlt2, A3401CRClRObs1, A5418CRClrCliCo, A5482CRClrPro2C, A5483CRClrPro3C, A5484CRClrPro4C, A5421CRClrIdx, A5422CRClRQtdIm, A5490CRClrTST, A5491CRClrFasCo, A5494CRClrDPrEn, A5570CRClrMed, A5571CRClrMedTi, A5715CRClrEnvMe, A5977CRClrTSTAl, A6022CRClrStsCP, A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A6036CRClrObs3, A6037CRClrObs4, A6159CRClrDtaCP, A6267CRClrP_A, A8928CRClrP_A2, A6268CRClrD_M, A8929CRClrD_M2, A6269CRClrTAr, A6329CRClrDV, A8930CRClrDV2, A7334CRClrTstA_, A7335CRClrTstP_, A7336CRClrUsuA_, A7337CRClrUsuP_, A7344CRClrVlrRe, A7345CRClrVlrFo, A7347CRClrNroNF, A7348CRClrSerNF, A7349CRClrDtaNF, A8753CRClrVend, A8912CRClrJEP, A8913CRClrPEP, A8914CRClrJND, A8915CRClrJNE, A8916CRClrPND, A8917CRClrPNE, A8918CRClrJCD, A8919CRClrJCE, A8920CRClrPCD, A8921CRClrPCE, A8922CRClrJTD, A8923CRClrJTE, A8924CRClrPTD, A8925CRClrPTE, A8931CRClrCol, A8980CRClrDPrMo, A25CMEmpCod, A3405CRClaCod});
                     pr_default.close(19);
                     // This runs before the status check, so the cache entry is marked updated
                     // even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CRClr");
                     // Status 1 from cursor 19 is turned into the GXM_noupdate message and keeps
                     // the after-insert steps and loopOnce from running.
                     if ( (pr_default.getStatus(19) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           // loopOnce is set only when the write and every hook left AnyError at
                           // 0.
                           loopOnce = true;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert6G320 raised an error. The generic
                     // GXM_unexp message is pushed on top of whatever that hook reported.
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load6G320( ) ;
            }
            // EndLevel6G320 runs once validation has passed, whether the write succeeded, failed,
            // or was replaced by Load6G320.
            EndLevel6G320( ) ;
         }
         // This always runs, even when BeforeValidate failed, so cursors opened by the
         // extended-table checks are closed on every path.
         CloseExtendedTableCursors6G320( ) ;
      }

      /// <summary>
      /// Updates the existing row with the same chain as Insert6G320, but it does not call ZM6G320
      /// and has no Load6G320 fallback when the concurrency check fails.
      /// </summary>
      protected void Update6G320( )
      {
         BeforeValidate6G320( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6G320( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6G320( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6G320( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6G320( ) ;
                  if ( AnyError == 0 )
                  {
                     // Here the data fields come first and the key values last: A3405CRClaCod,
                     // A25CMEmpCod, then the three movement fields and A3406CRClRSeq. This order
                     // differs from cursor 19's and must follow what cursor 20 expects.
                     pr_default.execute(20, new Object[] {A7325CRClrCliNo, A7326CRClr1ProD, A7327CRClr2ProD, A7328CRClr3ProD, A7329CRClr4ProD, A7338CRClr1ForC, A7339CRClr2ForC, A7340CRClr3ForC, A7341CRClr4ForC, A7342CRClrForCo, A7343CRClrForDe, A7330CRClr1ProQ, A7331CRClr2ProQ, A7332CRClr3ProQ, A7333CRClr4ProQ, A5473CRClRIte1, A5474CRClRIte2, A5475CRClRIte3, A5476CRClRIte4, A3377CRClRDta, A5477CRClRPro1C, A3378CRClRLte, A3379CRClRCiODL, A3380CRClREsOdL, A3381CRClREiOEL, A3382CRClREiODL, A3383CRClRDPODL, A3384CRClREsOeL, A3385CRClRCiOEL, A3386CRClREsOdP, A3387CRClREiODP, A3388CRClRCIODP, A3389CRClRDPOEL, A3390CRClRDPODP, A3391CRClREsOEP, A3392CRClREiOEP, A3393CRClRCIOEP, A3394CRCLrAdc, A3395CRClRDPOEP, A3396CRClRFil, A8416CRClaUsu, A8417CRClaDtaCo, A8418CRClaHraCo, A3397CRClRAlt, A3398CRClRAdc2, A3399CRClRObs, A3400CRClRAlt2, A3401CRClRObs1, A5418CRClrCliCo, A5482CRClrPro2C, A5483CRClrPro3C, A5484CRClrPro4C, A5421CRClrIdx, A5422CRClRQtdIm, A5490CRClrTST, A5491CRClrFasCo, A5494CRClrDPrEn, A5570CRClrMed, A5571CRClrMedTi, A5715CRClrEnvMe, A5977CRClrTSTAl, A6022CRClrStsCP, A6155CRClrSts1C, A6156CRClrSts2C, A6157CRClrSts3C, A6158CRClrSts4C, A6036CRClrObs3, A6037CRClrObs4, A6159CRClrDtaCP, A6267CRClrP_A, A8928CRClrP_A2, A6268CRClrD_M, A8929CRClrD_M2, A6269CRClrTAr, A6329CRClrDV, A8930CRClrDV2, A7334CRClrTstA_, A7335CRClrTstP_, A7336CRClrUsuA_, A7337CRClrUsuP_, A7344CRClrVlrRe, A7345CRClrVlrFo, A7347CRClrNroNF, A7348CRClrSerNF, A7349CRClrDtaNF, A8753CRClrVend, A8912CRClrJEP, A8913CRClrPEP, A8914CRClrJND, A8915CRClrJNE, A8916CRClrPND, A8917CRClrPNE, A8918CRClrJCD, A8919CRClrJCE, A8920CRClrPCD, A8921CRClrPCE, A8922CRClrJTD, A8923CRClrJTE, A8924CRClrPTD, A8925CRClrPTE, A8931CRClrCol, A8980CRClrDPrMo, A3405CRClaCod, A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
                     pr_default.close(20);
                     dsDefault.SmartCacheProvider.SetUpdated("CRClr");
                     // Status 103 from cursor 20 becomes the GXM_lock message naming CRClr.
                     // Because AnyError is then 1, the flow also enters the GXM_unexp branch
                     // below.
                     if ( (pr_default.getStatus(20) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRClr"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6G320( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        // This branch is entered whenever AnyError is nonzero after the write,
                        // including the lock case, so a lock leaves two messages on the stack.
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6G320( ) ;
         }
         CloseExtendedTableCursors6G320( ) ;
      }

      /// <summary>
      /// Called by Update6G320 between the write and the after-update steps. Its body is empty, so
      /// the call has no effect.
      /// </summary>
      protected void DeferredUpdate6G320( )
      {
      }

      /// <summary>
      /// Deletes the row named by the key fields. Unlike insert and update, the extended-table
      /// checks are skipped, and OnDeleteControls6G320 runs before AfterConfirm6G320 to refresh the
      /// related descriptions.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate6G320( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6G320( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6G320( ) ;
            AfterConfirm6G320( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6G320( ) ;
               if ( AnyError == 0 )
               {
                  // Only the five key values are bound: A25CMEmpCod, the three movement fields and
                  // A3406CRClRSeq, the same set that ends cursor 20's list. No status from cursor
                  // 21 is tested, so the after-delete branch depends only on AnyError.
                  pr_default.execute(21, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
                  pr_default.close(21);
                  dsDefault.SmartCacheProvider.SetUpdated("CRClr");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is saved, forced to "DLT" for EndLevel6G320 and then restored, so EndLevel sees
         // a delete while the caller's mode survives. This block runs even when earlier steps
         // failed.
         sMode320 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6G320( ) ;
         Gx_mode = sMode320;
      }

      /// <summary>
      /// Reloads the description fields shown on the form from the current codes. Most lookups
      /// follow one pattern: if the cursor status is not 101, the first row's value and its null
      /// flag are copied; otherwise the field is set to "" or 0, pushed to its edit control, and
      /// its null flag set to false.
      /// </summary>
      protected void OnDeleteControls6G320( )
      {
         // standaloneModal runs first, and none of the lookups run unless it left AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Both program description and name are set, but only the name is copied to an edit
            // control.
            AV59Pgmdesc = "Receituário Médico";
            AV57Pgmname = "TTCR02M";
            edtavPgmname.setValue(AV57Pgmname);
            /* Using cursor T006G24 */
            pr_default.execute(22, new Object[] {A5570CRClrMed, A5571CRClrMedTi});
            // Cursor 22 looks up A5572CRClrMedNo from A5570CRClrMed and A5571CRClrMedTi.
            if ( (pr_default.getStatus(22) != 101) )
            {
               A5572CRClrMedNo = T006G24_A5572CRClrMedNo[0] ;
               n5572CRClrMedNo = T006G24_n5572CRClrMedNo[0] ;
            }
            else
            {
               A5572CRClrMedNo = "" ;
               edtCRClrMedNo.setValue(A5572CRClrMedNo);
               n5572CRClrMedNo = false ;
            }
            pr_default.close(22);
            /* Using cursor T006G25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A5477CRClRPro1C});
            // Cursor 23 finds A6046CRClrFor1C from the company and the product 1 code. The next
            // lookup binds the value it sets, so these two cursors must stay in this order.
            if ( (pr_default.getStatus(23) != 101) )
            {
               A6046CRClrFor1C = T006G25_A6046CRClrFor1C[0] ;
               n6046CRClrFor1C = T006G25_n6046CRClrFor1C[0] ;
               A6046CRClrFor1C = T006G25_A6046CRClrFor1C[0] ;
               n6046CRClrFor1C = T006G25_n6046CRClrFor1C[0] ;
            }
            else
            {
               A6046CRClrFor1C = 0 ;
               edtCRClrFor1C.setValue(A6046CRClrFor1C);
               n6046CRClrFor1C = false ;
            }
            pr_default.close(23);
            /* Using cursor T006G26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n6046CRClrFor1C, A6046CRClrFor1C});
            // The null flag is bound together with the value. When cursor 23 found nothing, code 0
            // is passed with n6046CRClrFor1C false.
            if ( (pr_default.getStatus(24) != 101) )
            {
               A6270CRClrFor1D = T006G26_A6270CRClrFor1D[0] ;
               n6270CRClrFor1D = T006G26_n6270CRClrFor1D[0] ;
            }
            else
            {
               A6270CRClrFor1D = "" ;
               edtCRClrFor1D.setValue(A6270CRClrFor1D);
               n6270CRClrFor1D = false ;
            }
            pr_default.close(24);
            // GXt_char1 starts with the current description, and evlavo50i may replace it. The
            // program is loaded by name at run time.
            GXt_char1 = A5478CRClrPro1D;
            args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5477CRClRPro1C, A5473CRClRIte1, GXt_char1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // All seven entries are copied back, so the called program can change the key fields
            // and the product 1 code as well as the description. Each cast unboxes, so an entry
            // must hold exactly a short, DateTime, int or long as written, or an
            // InvalidCastException is thrown.
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3404CRClrMovFi = (short)(args[1]) ;
               A3402CRClrMovDt = (DateTime)(args[2]) ;
               A3403CRClrMovSe = (int)(args[3]) ;
               A5477CRClRPro1C = (long)(args[4]) ;
               A5473CRClRIte1 = (int)(args[5]) ;
               GXt_char1 = (String)(args[6]) ;
            }
            // The key fields are pushed back to their edit controls whether or not they changed.
            // edtCRClrMovFi and edtCRClrMovSe take long values, so the short and int fields are
            // widened.
            edtCRClrMovFi.setValue((long)A3404CRClrMovFi);
            edtCRClrMovDt.setValue(A3402CRClrMovDt);
            edtCRClrMovSe.setValue((long)A3403CRClrMovSe);
            edtCRClRPro1C.setValue(A5477CRClRPro1C);
            // If the array was not copied back, GXt_char1 still holds the old description, so
            // A5478CRClrPro1D keeps its previous value.
            A5478CRClrPro1D = GXt_char1;
            edtCRClrPro1D.setValue(A5478CRClrPro1D);
            /* Using cursor T006G27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A5418CRClrCliCo});
            // Cursor 25 looks up the client description from A5418CRClrCliCo, using the same
            // fallback pattern.
            if ( (pr_default.getStatus(25) != 101) )
            {
               A5419CRClRCliDe = T006G27_A5419CRClRCliDe[0] ;
               n5419CRClRCliDe = T006G27_n5419CRClRCliDe[0] ;
            }
            else
            {
               A5419CRClRCliDe = "" ;
               edtCRClRCliDe.setValue(A5419CRClRCliDe);
               n5419CRClRCliDe = false ;
            }
            pr_default.close(25);
            /* Using cursor T006G28 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A5482CRClrPro2C});
            // Product 2 repeats the product 1 sequence: cursor 26 finds the code, cursor 27 finds
            // its description, then evlavo50i is called with A5482CRClrPro2C and A5474CRClRIte2.
            if ( (pr_default.getStatus(26) != 101) )
            {
               A6047CRClrFor2C = T006G28_A6047CRClrFor2C[0] ;
               n6047CRClrFor2C = T006G28_n6047CRClrFor2C[0] ;
               A6047CRClrFor2C = T006G28_A6047CRClrFor2C[0] ;
               n6047CRClrFor2C = T006G28_n6047CRClrFor2C[0] ;
            }
            else
            {
               A6047CRClrFor2C = 0 ;
               edtCRClrFor2C.setValue(A6047CRClrFor2C);
               n6047CRClrFor2C = false ;
            }
            pr_default.close(26);
            /* Using cursor T006G29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n6047CRClrFor2C, A6047CRClrFor2C});
            if ( (pr_default.getStatus(27) != 101) )
            {
               A6326CRClrFor2D = T006G29_A6326CRClrFor2D[0] ;
               n6326CRClrFor2D = T006G29_n6326CRClrFor2D[0] ;
            }
            else
            {
               A6326CRClrFor2D = "" ;
               edtCRClrFor2D.setValue(A6326CRClrFor2D);
               n6326CRClrFor2D = false ;
            }
            pr_default.close(27);
            // GXt_char1 and args are reused by all four calls, so both are rebuilt from the
            // current slot's fields right before each one.
            GXt_char1 = A5479CRClrPro2D;
            args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5482CRClrPro2C, A5474CRClRIte2, GXt_char1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3404CRClrMovFi = (short)(args[1]) ;
               A3402CRClrMovDt = (DateTime)(args[2]) ;
               A3403CRClrMovSe = (int)(args[3]) ;
               A5482CRClrPro2C = (long)(args[4]) ;
               A5474CRClRIte2 = (int)(args[5]) ;
               GXt_char1 = (String)(args[6]) ;
            }
            edtCRClrMovFi.setValue((long)A3404CRClrMovFi);
            edtCRClrMovDt.setValue(A3402CRClrMovDt);
            edtCRClrMovSe.setValue((long)A3403CRClrMovSe);
            edtCRClrPro2C.setValue(A5482CRClrPro2C);
            A5479CRClrPro2D = GXt_char1;
            edtCRClrPro2D.setValue(A5479CRClrPro2D);
            /* Using cursor T006G30 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, A5483CRClrPro3C});
            // Product 3 repeats the sequence with cursors 28 and 29, and with A5483CRClrPro3C and
            // A5475CRClRIte3.
            if ( (pr_default.getStatus(28) != 101) )
            {
               A6048CRClrFor3C = T006G30_A6048CRClrFor3C[0] ;
               n6048CRClrFor3C = T006G30_n6048CRClrFor3C[0] ;
               A6048CRClrFor3C = T006G30_A6048CRClrFor3C[0] ;
               n6048CRClrFor3C = T006G30_n6048CRClrFor3C[0] ;
            }
            else
            {
               A6048CRClrFor3C = 0 ;
               edtCRClrFor3C.setValue(A6048CRClrFor3C);
               n6048CRClrFor3C = false ;
            }
            pr_default.close(28);
            /* Using cursor T006G31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n6048CRClrFor3C, A6048CRClrFor3C});
            if ( (pr_default.getStatus(29) != 101) )
            {
               A6327CRClrFor3D = T006G31_A6327CRClrFor3D[0] ;
               n6327CRClrFor3D = T006G31_n6327CRClrFor3D[0] ;
            }
            else
            {
               A6327CRClrFor3D = "" ;
               edtCRClrFor3D.setValue(A6327CRClrFor3D);
               n6327CRClrFor3D = false ;
            }
            pr_default.close(29);
            GXt_char1 = A5480CRClrPro3D;
            args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5483CRClrPro3C, A5475CRClRIte3, GXt_char1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3404CRClrMovFi = (short)(args[1]) ;
               A3402CRClrMovDt = (DateTime)(args[2]) ;
               A3403CRClrMovSe = (int)(args[3]) ;
               A5483CRClrPro3C = (long)(args[4]) ;
               A5475CRClRIte3 = (int)(args[5]) ;
               GXt_char1 = (String)(args[6]) ;
            }
            edtCRClrMovFi.setValue((long)A3404CRClrMovFi);
            edtCRClrMovDt.setValue(A3402CRClrMovDt);
            edtCRClrMovSe.setValue((long)A3403CRClrMovSe);
            edtCRClrPro3C.setValue(A5483CRClrPro3C);
            A5480CRClrPro3D = GXt_char1;
            edtCRClrPro3D.setValue(A5480CRClrPro3D);
            /* Using cursor T006G32 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, A5484CRClrPro4C});
            // Product 4 uses cursors 30 and 31, and A5484CRClrPro4C with A5476CRClRIte4, which
            // completes the four product slots.
            if ( (pr_default.getStatus(30) != 101) )
            {
               A6049CRClrFor4C = T006G32_A6049CRClrFor4C[0] ;
               n6049CRClrFor4C = T006G32_n6049CRClrFor4C[0] ;
               A6049CRClrFor4C = T006G32_A6049CRClrFor4C[0] ;
               n6049CRClrFor4C = T006G32_n6049CRClrFor4C[0] ;
            }
            else
            {
               A6049CRClrFor4C = 0 ;
               edtCRClrFor4C.setValue(A6049CRClrFor4C);
               n6049CRClrFor4C = false ;
            }
            pr_default.close(30);
            /* Using cursor T006G33 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n6049CRClrFor4C, A6049CRClrFor4C});
            if ( (pr_default.getStatus(31) != 101) )
            {
               A6328CRClrFor4D = T006G33_A6328CRClrFor4D[0] ;
               n6328CRClrFor4D = T006G33_n6328CRClrFor4D[0] ;
            }
            else
            {
               A6328CRClrFor4D = "" ;
               edtCRClrFor4D.setValue(A6328CRClrFor4D);
               n6328CRClrFor4D = false ;
            }
            pr_default.close(31);
            GXt_char1 = A5481CRClrPro4D;
            args = new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A5484CRClrPro4C, A5476CRClRIte4, GXt_char1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo50i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3404CRClrMovFi = (short)(args[1]) ;
               A3402CRClrMovDt = (DateTime)(args[2]) ;
               A3403CRClrMovSe = (int)(args[3]) ;
               A5484CRClrPro4C = (long)(args[4]) ;
               A5476CRClRIte4 = (int)(args[5]) ;
               GXt_char1 = (String)(args[6]) ;
            }
            edtCRClrMovFi.setValue((long)A3404CRClrMovFi);
            edtCRClrMovDt.setValue(A3402CRClrMovDt);
            edtCRClrMovSe.setValue((long)A3403CRClrMovSe);
            edtCRClrPro4C.setValue(A5484CRClrPro4C);
            A5481CRClrPro4D = GXt_char1;
            edtCRClrPro4D.setValue(A5481CRClrPro4D);
            /* Using cursor T006G34 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, A5491CRClrFasCo});
            // Cursor 32 fills two fields from A5491CRClrFasCo. Unlike the other lookups, its
            // fallback path pushes neither value to an edit control.
            if ( (pr_default.getStatus(32) != 101) )
            {
               A5492CRClrFas_C = T006G34_A5492CRClrFas_C[0] ;
               n5492CRClrFas_C = T006G34_n5492CRClrFas_C[0] ;
               A5493CRClrFasDe = T006G34_A5493CRClrFasDe[0] ;
               n5493CRClrFasDe = T006G34_n5493CRClrFasDe[0] ;
            }
            else
            {
               A5493CRClrFasDe = "" ;
               n5493CRClrFasDe = false ;
               A5492CRClrFas_C = 0 ;
               n5492CRClrFas_C = false ;
            }
            pr_default.close(32);
            // The difference is derived rather than looked up. With A7344CRClrVlrRe 150.00 and
            // A7345CRClrVlrFo 120.50, the result is 29.50; the result is negative when the second
            // value exceeds the first.
            A7346CRClrVlrDi = (decimal)(A7344CRClrVlrRe-A7345CRClrVlrFo);
            /* Using cursor T006G35 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, A3405CRClaCod});
            // The name is taken from the first row of cursor 33 with no status branch, so unlike
            // the lookups above, no default value is assigned here.
            A3407CRClaNom = T006G35_A3407CRClaNom[0] ;
            pr_default.close(33);
         }
      }

   }

}
