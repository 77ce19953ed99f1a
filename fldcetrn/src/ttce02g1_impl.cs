/*
 * Inserts, updates or deletes one CEPro row through numbered cursors on pr_default. A concurrency
 * check runs first and compares the row just read from the database with the Z-prefixed fields.
 * Insert0Z20, Update0Z20 and delete each run a fixed chain of hooks, and later steps mostly run
 * only while AnyError stays 0, so a step that pushes an error stops the rest. Each write marks
 * CEPro as updated in the SmartCacheProvider. Gx_mode selects behaviour, since the check is
 * skipped for INS, and it is set again after a delete.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttce02g1 : GXTransaction
   {
      /// <summary>
      /// Reads the current row by company code and CEProCod with cursor 5 and compares it column by
      /// column with the Z-prefixed fields. Any difference raises GXM_waschg for CEPro.
      /// </summary>
      protected void CheckOptimisticConcurrency0Z20( )
      {
         // In INS mode the whole comparison is skipped.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000Z7 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // A read status of 103 is reported as GXM_lock, and no column comparison is done.
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   object[]  {"CEPro"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across the chained conditions. Each later condition
               // starts with Gx_longc, so once one mismatch is found the remaining comparisons
               // short-circuit. It is a field, so it must be cleared here before the first test.
               Gx_longc = false;
               // A read status of 101 counts as a change here, the same as a differing column, so
               // it also ends in GXM_waschg.
               if ( (pr_default.getStatus(5) == 101) || ( StringUtil.StrCmp(Z606CEProCST, T000Z7_A606CEProCST[0]) != 0 ) || ( StringUtil.StrCmp(Z835CEProCSTOu, T000Z7_A835CEProCSTOu[0]) != 0 ) || ( Z565CEProPerRe != T000Z7_A565CEProPerRe[0] ) || ( StringUtil.StrCmp(Z5874CEProUsuCo, T000Z7_A5874CEProUsuCo[0]) != 0 ) || ( StringUtil.StrCmp(Z571CEProSitTr, T000Z7_A571CEProSitTr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z822CEProOrg != T000Z7_A822CEProOrg[0] ) || ( Z821CEProNCM != T000Z7_A821CEProNCM[0] ) || ( StringUtil.StrCmp(Z832CEProPisCo, T000Z7_A832CEProPisCo[0]) != 0 ) || ( StringUtil.StrCmp(Z517CEProDesCo, T000Z7_A517CEProDesCo[0]) != 0 ) || ( StringUtil.StrCmp(Z514CEProDes, T000Z7_A514CEProDes[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z566CEProPerAl != T000Z7_A566CEProPerAl[0] ) || ( Z831CEProPrcIV != T000Z7_A831CEProPrcIV[0] ) || ( Z841CEProAlqPi != T000Z7_A841CEProAlqPi[0] ) || ( Z840CEProAlqCo != T000Z7_A840CEProAlqCo[0] ) || ( Z827CEProAlqIP != T000Z7_A827CEProAlqIP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z844CEProPis, T000Z7_A844CEProPis[0]) != 0 ) || ( StringUtil.StrCmp(Z845CEProCof, T000Z7_A845CEProCof[0]) != 0 ) || ( StringUtil.StrCmp(Z5371CEProRedOp, T000Z7_A5371CEProRedOp[0]) != 0 ) || ( Z5402CEProRedPe != T000Z7_A5402CEProRedPe[0] ) || ( StringUtil.StrCmp(Z5805CEProCSEPi, T000Z7_A5805CEProCSEPi[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5806CEProCSECo, T000Z7_A5806CEProCSECo[0]) != 0 ) || ( Z5821CEProPeEPi != T000Z7_A5821CEProPeEPi[0] ) || ( Z5822CEProPeECo != T000Z7_A5822CEProPeECo[0] ) || ( Z5873CEProDtaCo != T000Z7_A5873CEProDtaCo[0] ) || ( Z7531CEProPrcEn != T000Z7_A7531CEProPrcEn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8519CEProCCES != T000Z7_A8519CEProCCES[0] ) || ( Z9269CEProPRedB != T000Z7_A9269CEProPRedB[0] ) || ( StringUtil.StrCmp(Z9730CEProCodAn, T000Z7_A9730CEProCodAn[0]) != 0 ) || ( StringUtil.StrCmp(Z9731CEProMotAn, T000Z7_A9731CEProMotAn[0]) != 0 ) || ( Z9732CEProPmcAn != T000Z7_A9732CEProPmcAn[0] ) )
               {
                  Gx_longc = true;
               }
               // Group and subgroup codes are the last columns compared, and this is the only
               // branch that acts on the accumulated flag.
               if ( Gx_longc || ( Z519CEGrpCod != T000Z7_A519CEGrpCod[0] ) || ( Z520CESgrCod != T000Z7_A520CESgrCod[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new   object[]  {"CEPro"}));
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
      /// Validates, checks related tables and runs the before and after hooks, then inserts with
      /// cursor 11. CloseExtendedTableCursors0Z20 runs at the end whether or not an error occurred.
      /// </summary>
      protected void Insert0Z20( )
      {
         BeforeValidate0Z20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Z20( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0Z20 is called with 0 before the concurrency check. In INS mode that check returns
            // at once.
            ZM0Z20( 0) ;
            CheckOptimisticConcurrency0Z20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0Z20( ) ;
                  if ( AnyError == 0 )
                  {
                     // The nullable CEProCod and CEProCCES are each passed with their n-prefixed
                     // null flag just before the value.
                     pr_default.execute(11, new Object[] {n424CEProCod, A424CEProCod, A606CEProCST, A835CEProCSTOu, A565CEProPerRe, A5874CEProUsuCo, A571CEProSitTr, A822CEProOrg, A821CEProNCM, A832CEProPisCo, A517CEProDesCo, A514CEProDes, A566CEProPerAl, A831CEProPrcIV, A841CEProAlqPi, A840CEProAlqCo, A827CEProAlqIP, A844CEProPis, A845CEProCof, A5371CEProRedOp, A5402CEProRedPe, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo, A5873CEProDtaCo, A7531CEProPrcEn, n8519CEProCCES, A8519CEProCCES, A9269CEProPRedB, A9730CEProCodAn, A9731CEProMotAn, A9732CEProPmcAn, A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
                     pr_default.close(11);
                     // The cache is marked updated before the status is examined, so this happens
                     // even when the insert returns status 1 and GXM_noupdate is pushed.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {})) ;
                           ResetCaption0Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded with Load0Z20 instead of
               // being inserted.
               Load0Z20( ) ;
            }
            EndLevel0Z20( ) ;
         }
         CloseExtendedTableCursors0Z20( ) ;
      }

      /// <summary>
      /// Follows the same chain as insert but writes with cursor 12. Its argument list puts the
      /// data columns first and the key fields (company code and CEProCod) last.
      /// </summary>
      protected void Update0Z20( )
      {
         BeforeValidate0Z20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Z20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Z20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0Z20( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(12, new Object[] {A606CEProCST, A835CEProCSTOu, A565CEProPerRe, A5874CEProUsuCo, A571CEProSitTr, A822CEProOrg, A821CEProNCM, A832CEProPisCo, A517CEProDesCo, A514CEProDes, A566CEProPerAl, A831CEProPrcIV, A841CEProAlqPi, A840CEProAlqCo, A827CEProAlqIP, A844CEProPis, A845CEProCof, A5371CEProRedOp, A5402CEProRedPe, A5805CEProCSEPi, A5806CEProCSECo, A5821CEProPeEPi, A5822CEProPeECo, A5873CEProDtaCo, A7531CEProPrcEn, n8519CEProCCES, A8519CEProCCES, A9269CEProPRedB, A9730CEProCodAn, A9731CEProMotAn, A9732CEProPmcAn, A519CEGrpCod, A520CESgrCod, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     // A status of 103 pushes GXM_lock and sets AnyError, which also sends control
                     // to the GXM_unexp branch below.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new   object[]  {"CEPro"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate0Z20 has an empty body, so this call changes nothing.
                     DeferredUpdate0Z20( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the row is read again by primary key, so the form shows
                           // what the database now holds.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new   object[]  {})) ;
                           ResetCaption0Z0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0Z20( ) ;
         }
         CloseExtendedTableCursors0Z20( ) ;
      }

      protected void DeferredUpdate0Z20( )
      {
      }

      /// <summary>
      /// Deletes the current row with Gx_mode forced to DLT. Unlike insert and update, it does not
      /// call CheckExtendedTable0Z20.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0Z20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Z20( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0Z20 and AfterConfirm0Z20 run back to back, with no AnyError test
            // between them.
            OnDeleteControls0Z20( ) ;
            AfterConfirm0Z20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0Z20( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 13 takes only the key: company code, then CEProCod with its null flag.
                  pr_default.execute(13, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next record. If none is found,
                        // the form is cleared and set to INS; otherwise that record is loaded and
                        // the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound20 == 0 )
                        {
                           InitAll0Z20( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   object[]  {})) ;
                        ResetCaption0Z0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel0Z20 runs with Gx_mode set to DLT. The mode chosen above (INS, UPD, or DLT
         // after an error) is saved in sMode20 and restored afterwards, so the form continues in
         // that mode.
         sMode20 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0Z20( ) ;
         Gx_mode = sMode20;
      }
   }

}
