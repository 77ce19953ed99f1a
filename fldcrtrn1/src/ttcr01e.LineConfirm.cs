/*
 * Checks every line of the grid before commit, and releases the form's resources on close.
 * CONFIRM_5F166 reads each row and looks up its key. It then picks insert, update or delete mode
 * from the row's loaded, changed and deleted flags and from whether a record was found. It runs
 * the matching validation and sets IsConfirmed when no errors are flagged; otherwise it pushes a
 * message and focuses the failing row. The O fields are saved into the s fields first and restored
 * at the end, so per-row assignments to them last only for the loop. cleanup closes cursors before
 * the application and base cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcr01e : com.genexus.ui.GXTransaction
   {
      protected void CONFIRM_5F166( )
      {
         // Snapshot the O fields, since each processed row overwrites them with its A values.
         s2786CRMov2Com = O2786CRMov2Com;
         s2898CRMov2QtdD = O2898CRMov2QtdD;
         n2898CRMov2QtdD = false;
         s2757CRMov2VlrP = O2757CRMov2VlrP;
         // The loop has no increment here, so it ends only because ReadRow5F166 advances
         // nGXsfl_27_idx; that is also why focus uses nGXsfl_27_idx-1.
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow5F166( ) ;
            // Rows that are neither loaded nor changed are skipped.
            if ( ( subttcr01e__gridelement1.isLoaded() != 0 ) || ( subttcr01e__gridelement1.isChanged() != 0 ) )
            {
               GetKey5F166( ) ;
               // A row that was not loaded and is not deleted is new, so a found record with its
               // key is an error.
               if ( ( subttcr01e__gridelement1.isLoaded() == 0 ) && ( subttcr01e__gridelement1.isDeleted() == 0 ) )
               {
                  if ( ( RcdFound166 == 0 ) )
                  {
                     Gx_mode = "INS";
                     BeforeValidate5F166( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5F166( ) ;
                        CloseExtendedTableCursors5F166( ) ;
                        // Confirmation requires both AnyError and sanomodError to be zero; the
                        // enter button's bitmap and tooltip are kept before confirming.
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                        // The O fields take this row's values even when the checks failed.
                        O2786CRMov2Com = A2786CRMov2Com;
                        O2898CRMov2QtdD = A2898CRMov2QtdD;
                        n2898CRMov2QtdD = false;
                        O2757CRMov2VlrP = A2757CRMov2VlrP;
                     }
                  }
                  else
                  {
                     /* Object already exists */
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 0));
                  }
               }
               else
               {
                  // Loaded or changed rows need an existing record to delete or update.
                  if ( ( RcdFound166 != 0 ) )
                  {
                     if ( subttcr01e__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // Deletes refetch and load the stored record, then run only the delete
                        // controls, not the extended-table check.
                        getByPrimaryKey5F166( ) ;
                        Load5F166( ) ;
                        BeforeValidate5F166( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5F166( ) ;
                           O2786CRMov2Com = A2786CRMov2Com;
                           O2898CRMov2QtdD = A2898CRMov2QtdD;
                           n2898CRMov2QtdD = false;
                           O2757CRMov2VlrP = A2757CRMov2VlrP;
                        }
                     }
                     else
                     {
                        // A loaded row that is unchanged and not deleted is left as is.
                        if ( subttcr01e__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate5F166( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5F166( ) ;
                              CloseExtendedTableCursors5F166( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O2786CRMov2Com = A2786CRMov2Com;
                              O2898CRMov2QtdD = A2898CRMov2QtdD;
                              n2898CRMov2QtdD = false;
                              O2757CRMov2VlrP = A2757CRMov2VlrP;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A missing record on a row marked deleted needs no action; only a surviving
                     // row reports it.
                     if ( subttcr01e__gridelement1.isDeleted() == 0 )
                     {
                        /* Record was deleted by other user. */
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl) new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 0));
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad();
         // Restore the O fields saved before the loop.
         O2786CRMov2Com = s2786CRMov2Com;
         O2898CRMov2QtdD = s2898CRMov2QtdD;
         n2898CRMov2QtdD = false;
         O2757CRMov2VlrP = s2757CRMov2VlrP;
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the application and base cleanup.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main object closes the context's connections.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(5);
      }
   }

}
