/*
 * Confirms the rows of grid 1 before they are saved, and releases resources when the form closes.
 * CONFIRM_CY401 walks the grid and reads each row and its stored key state. For each row it picks
 * insert, update or delete mode and runs the matching validation, reporting failures through
 * pushError and AnyError and setting IsConfirmed when a row passes. cleanup runs the exit event at
 * most once and closes the open cursors, then hands cleanup to the application and the base class,
 * closing connections only for the main program.
 */
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcm40a : GXTransaction
   {
      protected void CONFIRM_CY401( )
      {
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
         {
            ReadRowCY401( ) ;
            // Rows that were neither loaded from the database nor changed by the user are skipped.
            if ( ( this.subttcm40a__grd_1.isLoaded()  != 0 ) || ( this.subttcm40a__grd_1.isChanged()  != 0 ) )
            {
               GetKeyCY401( ) ;
               // A row that was not loaded and not deleted is treated as new; if its key already
               // exists (RcdFound401 nonzero), it cannot be inserted and GXM_noupdate is reported.
               if ( ( this.subttcm40a__grd_1.isLoaded()  == 0 ) && ( this.subttcm40a__grd_1.isDeleted()  == 0 ) )
               {
                  if ( RcdFound401 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateCY401( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableCY401( ) ;
                        CloseExtendedTableCursorsCY401( ) ;
                        // Confirmation also needs sanomodError to be zero; the enter button's
                        // bitmap and tooltip are saved before IsConfirmed is set.
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtCMGenCod);
                  }
               }
               else
               {
                  // If the stored record is gone and the row is not marked deleted, GXM_recdeleted
                  // is reported; a deleted row with no record is left alone.
                  if ( RcdFound401 != 0 )
                  {
                     if ( this.subttcm40a__grd_1.isDeleted()  != 0 )
                     {
                        Gx_mode = "DLT";
                        // The record is fetched by key and loaded, so the delete checks see the
                        // stored values.
                        getByPrimaryKeyCY401( ) ;
                        LoadCY401( ) ;
                        BeforeValidateCY401( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsCY401( ) ;
                        }
                     }
                     else
                     {
                        // Loaded rows that are unchanged get no mode and no validation.
                        if ( this.subttcm40a__grd_1.isChanged()  != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateCY401( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableCY401( ) ;
                              CloseExtendedTableCursorsCY401( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcm40a__grd_1.isDeleted()  == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtCMGenCod);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad();
      }

      public override void cleanup( )
      {
         // exitExecuted keeps E14CY2 from running again if cleanup is called more than once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E14CY2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes the context's connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

   }

}
