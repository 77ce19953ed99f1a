/*
 * Inserts, updates and deletes one record at the GU9 level, each as a chain of hook calls gated on
 * AnyError: any step may set it nonzero, and later steps are then skipped. Insert writes through
 * cursor 9. Delete first scans and removes every GU504 record, then runs cursor 10. On success
 * each path posts a status message and resets the caption. Insert and delete also rebuild the
 * element grid, and delete then picks the next record and the form mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19i : GXTransaction
   {
      /// <summary>
      /// Validation, extended-table checks, concurrency check and confirm hooks must all pass
      /// before the cursor runs. CloseExtendedTableCursorsGU9 runs at the end whatever the outcome.
      /// </summary>
      protected void InsertGU9( )
      {
         this.BeforeValidateGU9( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTableGU9( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // Only the insert path calls ZMGU9, with argument 0.
            this.ZMGU9( 0) ;
            this.CheckOptimisticConcurrencyGU9( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirmGU9( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeInsertGU9( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Cursor 9 takes its values in a different order from cursor 10 in delete, so
                     // the two argument arrays cannot be swapped.
                     pr_default.execute(9, new Object[] {n26CMFilCod, A26CMFilCod, A25CMEmpCod});
                     pr_default.close(9);
                     // The "CMFil" cache entries are marked as changed before the status is
                     // checked, so they are flagged even when the insert reports failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
                     // Status 1 from cursor 9 is reported as a no-update error and stops the rest
                     // of the insert.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[0]));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           this.ProcessLevelGU9( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[0]));
                              this.ResetCaptionGU0( ) ;
                              // A new empty subttcr19i__gridelement1 is assigned between startLoad
                              // and endLoad, so the grid reloads with no rows after a successful
                              // insert.
                              subGridelement1.startLoad();
                              this.subttcr19i__gridelement1 = new subttcr19i__gridelement1(  ) ;
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadGU9 is called instead of writing.
               this.LoadGU9( ) ;
            }
            // EndLevelGU9 runs whenever the extended-table check passed, even if a later step set
            // AnyError.
            this.EndLevelGU9( ) ;
         }
         this.CloseExtendedTableCursorsGU9();
      }

      /// <summary>
      /// Follows the same chain as insert but without ZMGU9. After success, getByPrimaryKey reads
      /// the record again before the status message is shown.
      /// </summary>
      protected void UpdateGU9( )
      {
         this.BeforeValidateGU9( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckExtendedTableGU9( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrencyGU9( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.AfterConfirmGU9( ) ;
               if ( ( AnyError == 0 ) )
               {
                  this.BeforeUpdateGU9( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     this.DeferredUpdateGU9( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           this.ProcessLevelGU9( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              this.getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[0]));
                              this.ResetCaptionGU0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            this.EndLevelGU9( ) ;
         }
         this.CloseExtendedTableCursorsGU9();
      }

      protected void DeferredUpdateGU9( )
      {
      }

      /// <summary>
      /// Gx_mode is forced to "DLT" first. The extended-table check is skipped, and errors from
      /// OnDeleteControlsGU9 are only tested after AfterConfirmGU9 has run.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         this.BeforeValidateGU9( ) ;
         if ( ( AnyError == 0 ) )
         {
            this.CheckOptimisticConcurrencyGU9( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            this.OnDeleteControlsGU9( ) ;
            this.AfterConfirmGU9( ) ;
            if ( ( AnyError == 0 ) )
            {
               this.BeforeDeleteGU9( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // Each GU504 record is fetched and deleted until RcdFound504 is 0. ScanEndGU504
                  // always closes the scan.
                  this.ScanStartGU504( ) ;
                  while ( RcdFound504 != 0 )
                  {
                     this.getByPrimaryKeyGU504( ) ;
                     this.DeleteGU504( ) ;
                     this.ScanNextGU504( ) ;
                  }
                  this.ScanEndGU504( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Runs only if no error was raised while deleting the GU504 records.
                     pr_default.execute(10, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFil") ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           // For example, deleting the last record leaves RcdFound9 at 0, so the
                           // form is cleared, the grid is emptied and the mode becomes "INS".
                           // Otherwise the next record is loaded and the mode becomes "UPD".
                           this.move_next( ) ;
                           if ( ( RcdFound9 == 0 ) )
                           {
                              this.InitAllGU9( ) ;
                              subGridelement1.startLoad();
                              this.subttcr19i__gridelement1 = new subttcr19i__gridelement1(  ) ;
                              subGridelement1.endLoad();
                              Gx_mode = "INS" ;
                           }
                           else
                           {
                              this.getByPrimaryKey( ) ;
                              Gx_mode = "UPD" ;
                           }
                           base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[0]));
                           this.ResetCaptionGU0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[0]));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
         }
         // The mode chosen above is saved, set to "DLT" for EndLevelGU9, and then restored so the
         // form keeps "INS" or "UPD".
         sMode9 = Gx_mode ;
         Gx_mode = "DLT" ;
         this.EndLevelGU9( ) ;
         Gx_mode = sMode9 ;
      }

   }

}
