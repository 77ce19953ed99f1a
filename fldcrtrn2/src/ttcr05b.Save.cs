/*
 * Saves, deletes and browses rows of the CRPtm2 table, keyed by A25CMEmpCod and A3510CRPTmCod, for
 * a data-entry screen. The button handlers either call Insert6R185, Update6R185 or delete, or move
 * through rows with a scan cursor. Each write runs validation hooks, the optimistic concurrency
 * check and one numbered pr_default cursor, then ends in EndLevel6R185, which commits or rolls
 * back the TTCR05B data stores. AnyError gates every later step, Gx_mode ("INS", "UPD", "DLT")
 * picks the branch, and RcdFound185 tells whether the last lookup or scan found a row. The
 * Z-prefixed fields hold the values as last loaded, and the code compares them with the current
 * A-prefixed values and with freshly read columns.
 */
using System ;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.Http ;
using GeneXus.Http.Client ;
using System.Xml.Serialization;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05b : GXTransaction
   {
      /// <summary>
      /// Picks insert or update from Gx_mode, RcdFound185 and whether the key on screen still
      /// equals the loaded key (A vs Z). For example, with a row found and both key parts
      /// unchanged, it updates. With a row found but the key edited, it fails with
      /// GXM_getbeforeupd. With no row found it inserts, unless the key is unchanged and the mode
      /// is UPD, which is reported as a deleted record.
      /// </summary>
      public override void btn_enter( )
      {
         // Set to 1 here, while every navigation button sets it to 2.
         nKeyPressed = 1;
         // RcdFound185 is read after this call as whether a row exists for the current key.
         GetKey6R185 ();
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
            Insert6R185 ();
         }
         else
         {
            if ( RcdFound185 == 1 )
            {
               // Editing the key of a loaded record is refused, so an update can only target the
               // row whose old values sit in the Z fields.
               if ( A25CMEmpCod != Z25CMEmpCod || A3510CRPTmCod != Z3510CRPTmCod )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  Update6R185 ();
                  setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
               }
            }
            else
            {
               if ( A25CMEmpCod != Z25CMEmpCod || A3510CRPTmCod != Z3510CRPTmCod )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
                  Insert6R185 ();
               }
               else
               {
                  // In UPD the unchanged key was loaded earlier, so a missing row now means it was
                  // removed since loading.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
                     Insert6R185 ();
                  }
               }
            }
         }
         // The second handleErrors runs only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared so the next button press starts without an error carried over from
         // this one.
         AnyError = 0;
         /* Release Locks */
         if (loopOnce)
            cleanup();
      }

      /// <summary>
      /// Deletes the loaded record after the user confirms. The key on screen must still equal the
      /// loaded key, otherwise GXM_getbeforedlt is raised and nothing is asked.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod || A3510CRPTmCod != Z3510CRPTmCod )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // Nothing is deleted unless GXutil.Confirmed is set after the prompt.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", ""), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
            }
         }
         // On failure the mode stays UPD so the record can still be edited. On success the record
         // that delete() left positioned is reloaded by its key.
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
            handleErrors( ) ;
         }
         setFocusNext();
         // Runs on every path, including a refused or cancelled delete.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the row with exactly the key typed on screen. If it is missing, GXM_keynfound is
      /// raised, but the standalone rules are still re-run.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         // Every navigation handler resets IsConfirmed to 0 and sets nKeyPressed to 2 before
         // reading.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound185 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1 ;
            keepFocus();
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 18 with the current key values and reads its first row. The mode
      /// switches to UPD only when a row came back; otherwise GXM_norectobrow is shown as a status
      /// and the mode is left as it was.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6R185 ();
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         // The scan is closed before getByPrimaryKey loads the full record.
         ScanEnd6R185 ();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Same pattern as btn_first, but the position comes from move_previous, and RcdFound185
      /// reflects whether that move found a row.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Mirror of btn_previous using move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads cursor 18 row by row until ScanNext6R185 reports no row. The loop ends with
      /// RcdFound185 at 0 even when rows existed, so UPD is set after the loop and not tested
      /// again.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6R185 ();
         if ( RcdFound185 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            while ( RcdFound185 != 0 )
            {
               ScanNext6R185 ();
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)edtavCmempnomfa) ;
         ScanEnd6R185 ();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }

      /// <summary>
      /// Only repeats the exact-key lookup, without the error message or focus handling of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored row through cursor 3 and compares each column with its Z value. Any
      /// difference, or a missing row (status 101), raises GXM_waschg; status 103 raises GXM_lock.
      /// The comparisons are split into chained ifs that pass Gx_longc forward. For example, if
      /// only Z3529CRPTm2DtaN differs, the fourth if sets Gx_longc, and the fifth and sixth carry
      /// it on to the error. In INS mode nothing is read. The insert paths from btn_enter always
      /// set INS first, so for them this check does no query.
      /// </summary>
      protected void CheckOptimisticConcurrency6R185( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006R5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Status 103 is reported as a lock on CRPtm2 and skips the column comparison.
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRPtm2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Cleared before the chain so a result from an earlier call cannot leak in.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( StringUtil.StrCmp(Z3519CRPTm2Obs1, T006R5_A3519CRPTm2Obs1[0]) != 0 ) || ( Z3541CRPtm2Vlr_ != T006R5_A3541CRPtm2Vlr_[0] ) || ( Z3544CRPtm2ChqI != T006R5_A3544CRPtm2ChqI[0] ) || ( StringUtil.StrCmp(Z3543CRPtm2NroC, T006R5_A3543CRPtm2NroC[0]) != 0 ) || ( Z3542CRPtm2CodB != T006R5_A3542CRPtm2CodB[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3526CRPTm2NroP != T006R5_A3526CRPTm2NroP[0] ) || ( Z3530CRPTm2Vct1 != T006R5_A3530CRPTm2Vct1[0] ) || ( Z3521CRPTm2VlrF != T006R5_A3521CRPTm2VlrF[0] ) || ( Z3523CRPTm2VlrA != T006R5_A3523CRPTm2VlrA[0] ) || ( Z3522CRPTm2VlrD != T006R5_A3522CRPTm2VlrD[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3524CRPTm2PerA != T006R5_A3524CRPTm2PerA[0] ) || ( Z3525CRPTm2PerD != T006R5_A3525CRPTm2PerD[0] ) || ( Z3516CRPtm2VlrC != T006R5_A3516CRPtm2VlrC[0] ) || ( Z3517CRPtm2VlrV != T006R5_A3517CRPtm2VlrV[0] ) || ( StringUtil.StrCmp(Z3518CRPTm2Vend, T006R5_A3518CRPTm2Vend[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3520CRPTm2Obs2, T006R5_A3520CRPTm2Obs2[0]) != 0 ) || ( Z3527CRPTm2NroN != T006R5_A3527CRPTm2NroN[0] ) || ( StringUtil.StrCmp(Z3528CRPTm2SerN, T006R5_A3528CRPTm2SerN[0]) != 0 ) || ( Z3529CRPTm2DtaN != T006R5_A3529CRPTm2DtaN[0] ) || ( Z3531CRPTm2Vlr1 != T006R5_A3531CRPTm2Vlr1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3532CRPTm2Nop1 != T006R5_A3532CRPTm2Nop1[0] ) || ( Z3533CRPTm2NopC != T006R5_A3533CRPTm2NopC[0] ) || ( Z3534CRPTm2NroR != T006R5_A3534CRPTm2NroR[0] ) || ( Z3535CRPTm2CodC != T006R5_A3535CRPTm2CodC[0] ) || ( StringUtil.StrCmp(Z3536CRPTm2DesC, T006R5_A3536CRPTm2DesC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3537CRPtm2CCuC != T006R5_A3537CRPtm2CCuC[0] ) || ( Z3538CRPtm2CRMM != T006R5_A3538CRPtm2CRMM[0] ) || ( StringUtil.StrCmp(Z3539CRPtm2CUsu, T006R5_A3539CRPtm2CUsu[0]) != 0 ) || ( Z3540CRPtm2CCrC != T006R5_A3540CRPtm2CCrC[0] ) || ( Z3545CRPtm2NFiF != T006R5_A3545CRPtm2NFiF[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group also compares the branch code Z26CMFilCod, which is not part of
               // the key passed to the cursor.
               if ( Gx_longc || ( Z3546CRPtm2NFiD != T006R5_A3546CRPtm2NFiD[0] ) || ( Z3547CRptm2NFiS != T006R5_A3547CRptm2NFiS[0] ) || ( Z3488CRPtm2PrxI != T006R5_A3488CRPtm2PrxI[0] ) || ( Z3487CRPtm2DspV != T006R5_A3487CRPtm2DspV[0] ) || ( Z26CMFilCod != T006R5_A26CMFilCod[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CRPtm2"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs validate, extended-table checks, ZM6R185(0), the concurrency check, the after-confirm
      /// hook, the before-insert hook and finally insert cursor 11. Each step is skipped once
      /// AnyError is set. EndLevel6R185 runs whenever validation passed, so a failed later step
      /// still leads to a rollback. CloseExtendedTableCursors6R185 runs even when validation
      /// failed.
      /// </summary>
      protected void Insert6R185( )
      {
         BeforeValidate6R185 ();
         if ( AnyError == 0 )
         {
            CheckExtendedTable6R185 ();
         }
         if ( AnyError == 0 )
         {
            ZM6R185( 0) ;
            CheckOptimisticConcurrency6R185 ();
            if ( AnyError == 0 )
            {
               AfterConfirm6R185 ();
               if ( AnyError == 0 )
               {
                  BeforeInsert6R185 ();
                  if ( AnyError == 0 )
                  {
                     // The argument order must match cursor 11's column list: A3510CRPTmCod comes
                     // first, while A25CMEmpCod and A26CMFilCod come last.
                     pr_default.execute(11, new Object[] {A3510CRPTmCod, A3519CRPTm2Obs1, A3541CRPtm2Vlr_, A3544CRPtm2ChqI, A3543CRPtm2NroC, A3542CRPtm2CodB, A3526CRPTm2NroP, A3530CRPTm2Vct1, A3521CRPTm2VlrF, A3523CRPTm2VlrA, A3522CRPTm2VlrD, A3524CRPTm2PerA, A3525CRPTm2PerD, A3516CRPtm2VlrC, A3517CRPtm2VlrV, A3518CRPTm2Vend, A3520CRPTm2Obs2, A3527CRPTm2NroN, A3528CRPTm2SerN, A3529CRPTm2DtaN, A3531CRPTm2Vlr1, A3532CRPTm2Nop1, A3533CRPTm2NopC, A3534CRPTm2NroR, A3535CRPTm2CodC, A3536CRPTm2DesC, A3537CRPtm2CCuC, A3538CRPtm2CRMM, A3539CRPtm2CUsu, A3540CRPtm2CCrC, A3545CRPtm2NFiF, A3546CRPtm2NFiD, A3547CRptm2NFiS, A3488CRPtm2PrxI, A3487CRPtm2DspV, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(11);
                     // Marks CRPtm2 as changed in the smart cache right after the write, before
                     // the status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                           ResetCaption6R0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Taken only when the concurrency check failed; the record is loaded again.
               Load6R185 ();
            }
            EndLevel6R185 ();
         }
         CloseExtendedTableCursors6R185 ();
      }

      /// <summary>
      /// Same step order as Insert6R185, but without ZM6R185, and it writes through cursor 12.
      /// After a successful write the record is reloaded by key and GXM_sucupdated is shown.
      /// </summary>
      protected void Update6R185( )
      {
         BeforeValidate6R185 ();
         if ( AnyError == 0 )
         {
            CheckExtendedTable6R185 ();
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6R185 ();
            if ( AnyError == 0 )
            {
               AfterConfirm6R185 ();
               if ( AnyError == 0 )
               {
                  BeforeUpdate6R185 ();
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first, then A26CMFilCod, then the key pair
                     // A25CMEmpCod and A3510CRPTmCod last. Cursor 12's statement relies on this
                     // order.
                     pr_default.execute(12, new Object[] {A3519CRPTm2Obs1, A3541CRPtm2Vlr_, A3544CRPtm2ChqI, A3543CRPtm2NroC, A3542CRPtm2CodB, A3526CRPTm2NroP, A3530CRPTm2Vct1, A3521CRPTm2VlrF, A3523CRPTm2VlrA, A3522CRPTm2VlrD, A3524CRPTm2PerA, A3525CRPTm2PerD, A3516CRPtm2VlrC, A3517CRPtm2VlrV, A3518CRPTm2Vend, A3520CRPTm2Obs2, A3527CRPTm2NroN, A3528CRPTm2SerN, A3529CRPTm2DtaN, A3531CRPTm2Vlr1, A3532CRPTm2Nop1, A3533CRPTm2NopC, A3534CRPTm2NroR, A3535CRPTm2CodC, A3536CRPTm2DesC, A3537CRPtm2CCuC, A3538CRPtm2CRMM, A3539CRPtm2CUsu, A3540CRPtm2CCrC, A3545CRPtm2NFiF, A3546CRPtm2NFiD, A3547CRptm2NFiS, A3488CRPtm2PrxI, A3487CRPtm2DspV, A26CMFilCod, A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // Status 103 means the row was locked; the error is pushed, but
                     // DeferredUpdate6R185 still runs.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRPtm2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // Called after every update write.
                     DeferredUpdate6R185 ();
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                           ResetCaption6R0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6R185 ();
         }
         CloseExtendedTableCursors6R185 ();
      }

      protected void DeferredUpdate6R185( )
      {
      }

      /// <summary>
      /// Switches to DLT, checks concurrency, runs OnDeleteControls6R185 (which can veto), deletes
      /// through cursor 13, and then moves the screen to the next row. With no next row the screen
      /// is cleared and set to INS; otherwise the next row is loaded in UPD.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6R185 ();
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6R185 ();
         }
         if ( AnyError == 0 )
         {
            // Runs whenever the concurrency check passed, even before the after-confirm hook; rows
            // found in other tables set AnyError here and block the delete.
            OnDeleteControls6R185 ();
            AfterConfirm6R185 ();
            if ( AnyError == 0 )
            {
               BeforeDelete6R185 ();
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A3510CRPTmCod});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound185 == 0 )
                        {
                           InitAll6R185 ();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                        ResetCaption6R0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel6R185 must see DLT. It closes cursor 3 only outside INS, and the mode may have
         // just become INS when no next row was found. The chosen mode is saved in sMode185 and
         // restored afterward.
         sMode185 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6R185 ();
         Gx_mode = sMode185;
      }

      /// <summary>
      /// Recomputes derived screen values for the record being deleted, then vetoes the delete when
      /// cursors 16 or 17 find rows in tables that reference this key.
      /// </summary>
      protected void OnDeleteControls6R185( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // With AV17V1 above 0, AV32UsaImpFis "S" yields AV34ImpRec "F" and a single space
            // yields "S". Any other case leaves AV34ImpRec unchanged.
            if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, "S") == 0 ) )
            {
               AV34ImpRec = "F";
               cmbavImprec.setValue( AV34ImpRec );
            }
            else if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, " ") == 0 ) )
            {
               AV34ImpRec = "S";
               cmbavImprec.setValue( AV34ImpRec );
            }
            AV22CRPtm2VlrF = A3521CRPTm2VlrF;
            // CRPTm2Vlr1 is editable only when A3526CRPTm2NroP is not 1 and AV19TipVda is not
            // "VIS"; CRPTm2Vct1 is locked only when A3526CRPTm2NroP is 0.
            if ( ( A3526CRPTm2NroP == 1 ) || ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) )
            {
               edtCRPTm2Vlr1.setEnabled( 0 );
            }
            else
            {
               edtCRPTm2Vlr1.setEnabled( 1 );
            }
            if ( A3526CRPTm2NroP == 0 )
            {
               edtCRPTm2Vct1.setEnabled( 0 );
            }
            else
            {
               edtCRPTm2Vct1.setEnabled( 1 );
            }
            /* Using cursor T006R16 */
            pr_default.execute(14, new Object[] {A3533CRPTm2NopC});
            // When cursor 14 finds no row for A3533CRPTm2NopC, the description and its edit
            // control are set to empty and the n-flag to false.
            if ( (pr_default.getStatus(14) != 101) )
            {
               A3548CRPTm2NopD = T006R16_A3548CRPTm2NopD[0];
               n3548CRPTm2NopD = T006R16_n3548CRPTm2NopD[0];
            }
            else
            {
               A3548CRPTm2NopD = "";
               edtCRPTm2NopD.setValue( A3548CRPTm2NopD);
               n3548CRPTm2NopD = false;
            }
            pr_default.close(14);
            // CRPTm2Obs2 is disabled only when A3519CRPTm2Obs1 is blank after trimming and
            // O3519CRPTm2Obs1 is the empty string.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) && ( StringUtil.StrCmp(O3519CRPTm2Obs1, "") == 0 ) )
            {
               edtCRPTm2Obs2.setEnabled( 0 );
            }
            else
            {
               edtCRPTm2Obs2.setEnabled( 1 );
            }
            AV21NroRec = A3534CRPTm2NroR;
            /* Using cursor T006R17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3540CRPtm2CCrC});
            // Cursor 15 is keyed by company, branch and A3540CRPtm2CCrC; when it finds no row,
            // A3515CRPtm2QtdD falls back to 0.
            if ( (pr_default.getStatus(15) != 101) )
            {
               A3515CRPtm2QtdD = T006R17_A3515CRPtm2QtdD[0];
               n3515CRPtm2QtdD = T006R17_n3515CRPtm2QtdD[0];
            }
            else
            {
               A3515CRPtm2QtdD = 0;
               n3515CRPtm2QtdD = false;
            }
            pr_default.close(15);
            // AV23CRPtm2PerD is filled from A1581CMEmpDesVd only while it is still 0 and the sale
            // type is "VIS", so a value already entered is kept.
            if ( ( Convert.ToDecimal(0) == AV23CRPtm2PerD ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) )
            {
               AV23CRPtm2PerD = A1581CMEmpDesVd;
               edtavCrptm2perd.setValue( AV23CRPtm2PerD);
            }
         }
         // Both reference checks run, so when both tables have rows, two GXM_del messages are
         // pushed.
         if ( AnyError == 0 )
         {
            pr_default.execute(16, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Pedidos Temporários 04"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
         }
      }

      /// <summary>
      /// Closes the cursors left open by the write path and then commits or rolls back. Cursor 3 is
      /// opened by the concurrency check, which skips INS, so it is closed only outside INS. A
      /// commit needs both AnyError and sanomodError at 0 and sets trnEnded; anything else rolls
      /// back. Cursors 4, 14 and 15 are closed on both paths.
      /// </summary>
      protected void EndLevel6R185( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6R185 ();
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(14);
            pr_default.close(15);
            context.CommitDataStores("TTCR05B");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(14);
            pr_default.close(15);
            context.RollbackDataStores("TTCR05B");
         }
         // Reset on both paths.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 18 with the current key pair. RcdFound185 is cleared before the status is
      /// read, so status 101 (no row) leaves it at 0.
      /// </summary>
      public void ScanStart6R185( )
      {
         pr_default.execute(18, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound185 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      /// <summary>
      /// Reads from the cursor that ScanStart6R185 opened, so it must run between ScanStart6R185
      /// and ScanEnd6R185.
      /// </summary>
      protected void ScanNext6R185( )
      {
         pr_default.readNext(18);
         RcdFound185 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      protected void ScanEnd6R185( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// The after-confirm, before-insert, before-update, before-delete, before-complete and
      /// before-validate hooks below are called at fixed points in the write sequence, and AnyError
      /// is checked after each call.
      /// </summary>
      protected void AfterConfirm6R185( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6R185( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6R185( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6R185( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6R185( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6R185( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets each control listed here to read-only.
      /// </summary>
      protected void DisableAttributes6R185( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRPTm2DesC.setEnabled( 0 );
         edtCRPTm2VlrP.setEnabled( 0 );
         edtavCrptm2perd.setEnabled( 0 );
         edtCRPTm2VlrF.setEnabled( 0 );
         edtCRPTm2NroP.setEnabled( 0 );
         edtCRPTm2Vlr1.setEnabled( 0 );
         edtCRPTm2Vct1.setEnabled( 0 );
         edtCRPTm2NroN.setEnabled( 0 );
         edtCRPTm2DtaN.setEnabled( 0 );
         edtCRPTm2Obs1.setEnabled( 0 );
         edtCRPTm2Obs2.setEnabled( 0 );
         edtavCrptm2pera.setEnabled( 0 );
         edtavVlrcreabe.setEnabled( 0 );
         edtCRPtm2Vlr_.setEnabled( 0 );
         dynCRPtm2CCrC.setEnabled( 0 );
         cmbavImprec.setEnabled( 0 );
         edtavConceito.setEnabled( 0 );
         edtavDtapriabe.setEnabled( 0 );
         edtavDtaultcom.setEnabled( 0 );
         edtavVlrvdaabe.setEnabled( 0 );
         edtCRPTm2VlrD.setEnabled( 0 );
         edtCRPTm2PerD.setEnabled( 0 );
         edtCRPTm2VlrA.setEnabled( 0 );
         edtCRPTm2PerA.setEnabled( 0 );
         edtCRPTm2Vend.setEnabled( 0 );
         edtavCrptm2nron.setEnabled( 0 );
         edtavDestipvda.setEnabled( 0 );
         edtCRPtm2CodB.setEnabled( 0 );
         edtCRPtm2NroC.setEnabled( 0 );
         edtCRPtm2ChqI.setEnabled( 0 );
         edtCRPtm2NFiD.setEnabled( 0 );
         edtCRPtm2NFiF.setEnabled( 0 );
         edtCRptm2NFiS.setEnabled( 0 );
         edtCRPTm2NopC.setEnabled( 0 );
         edtCRPTm2NopD.setEnabled( 0 );
         edtCRPtm2CRMM.setEnabled( 0 );
         cmbavCrmov2comvda.setEnabled( 0 );
         edtavCrcp1cod.setEnabled( 0 );
         edtavTipvda.setEnabled( 0 );
         cmbCMFilPerDs.setEnabled( 0 );
         edtCRPtm2AuxV.setEnabled( 0 );
      }

      /// <summary>
      /// Runs the checks of the pending action before anything is written. DLT runs the delete
      /// controls, and any other mode runs the extended-table checks and closes their cursors. Only
      /// when neither AnyError nor sanomodError is set does it save the enter button's bitmap and
      /// tooltip and set IsConfirmed to 1.
      /// </summary>
      protected void CONFIRM_6R0( )
      {
         BeforeValidate6R185 ();
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6R185 ();
            }
            else
            {
               CheckExtendedTable6R185 ();
               CloseExtendedTableCursors6R185 ();
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Rebuilds the dynCRPtm2CCrC combo for the given company and branch. The parameters shadow
      /// the fields of the same name. GXDLACRPTM2CCRC_data6R185 fills the parallel lists
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr, which are read from index 1 to Count.
      /// </summary>
      protected void GXACRPTM2CCRC_html6R185( short A25CMEmpCod ,
                                              short A26CMFilCod )
      {
         GXDLACRPTM2CCRC_data6R185( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         dynCRPtm2CCrC.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each code string is parsed with "." as the decimal separator and cast to int. For
            // example, codes "5" and "7" with two descriptions produce the items 5 and 7 in that
            // order.
            dynCRPtm2CCrC.addItem((int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")), gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

   }

}
