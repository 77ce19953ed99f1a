/*
 * Confirms the grid lines of a transaction screen before saving, fills a combo box from a database
 * cursor, and releases resources when the form closes. CONFIRM_9L285 walks the grid rows and picks
 * insert, update or delete mode from each row's loaded, changed and deleted flags and whether its
 * key was found, then runs the matching checks. GXAPOEMPCOD_html9L1 first has
 * GXDLAPOEMPCOD_data9L1 refill the shared ComboCodes and ComboDescriptions lists, then rebuilds
 * the combo from them. cleanup runs the exit event once, closes cursors and closes connections
 * only for the main program.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
   public partial class ttpo001 : GXTransaction
   {
      protected void CONFIRM_9L285( )
      {
         nGXsfl_27_idx = 0;
         /* Using transaction's subfile structure to navigate thru the lines to be inserted, updated or deleted */
         while ( nGXsfl_27_idx < SubfileControl.getItemCount() )
         {
            ReadRow9L285( ) ;
            // Only rows loaded from the database or edited by the user are examined; untouched
            // rows are skipped.
            if ( ( subttpo001__sfl_1.isLoaded() != 0 ) || ( subttpo001__sfl_1.isChanged() != 0 ) )
            {
               GetKey9L285( ) ;
               // A row that was not loaded and is not deleted is an insert; if its key already
               // exists, GXM_noupdate is reported and focus moves to the combo.
               if ( ( subttpo001__sfl_1.isLoaded() == 0 ) && ( subttpo001__sfl_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound285 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9L285( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9L285( ) ;
                        CloseExtendedTableCursors9L285( ) ;
                        // Both error flags must be clear before the row counts as confirmed; the
                        // enter button's bitmap and tooltip are kept at that moment.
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
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {})) ;
                     AnyError = 1;
                     setNextFocus(PoEmpCodCombo);
                  }
               }
               else
               {
                  // For a loaded or changed row whose key exists, a deleted row is reloaded by
                  // primary key before the delete checks, and a changed row goes through update
                  // validation.
                  if ( RcdFound285 != 0 )
                  {
                     if ( subttpo001__sfl_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9L285( ) ;
                        Load9L285( ) ;
                        BeforeValidate9L285( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9L285( ) ;
                        }
                     }
                     else
                     {
                        if ( subttpo001__sfl_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9L285( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9L285( ) ;
                              CloseExtendedTableCursors9L285( ) ;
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
                     // The key was not found, so the record is gone: a row not marked deleted gets
                     // GXM_recdeleted, while a deleted one is passed over silently.
                     if ( subttpo001__sfl_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {})) ;
                        AnyError = 1;
                        setNextFocus(PoEmpCodCombo);
                     }
                  }
               }
            }
         }
         SubfileControl.endLoad();
      }

      protected void GXAPOEMPCOD_html9L1( )
      {
         GXDLAPOEMPCOD_data9L1( ) ;
         ComboIndex = 1;
         ((com.genexus.ui.GXComboBox)PoEmpCodCombo.getGXComponent()).removeAllItems();
         while ( ComboIndex <= ComboCodes.Count )
         {
            // Codes are held as text and parsed back with "." as decimal separator, so "12"
            // becomes 12; ComboIndex is 1-based and runs from 1 to Count.
            short i1 = (short)(NumberUtil.Val( ComboCodes.Item(ComboIndex), "."));
            ((com.genexus.ui.GXComboBox)PoEmpCodCombo.getGXComponent()).addItem(i1, ComboDescriptions.Item(ComboIndex), 0);
            ComboIndex = (int)(ComboIndex+1);
         }
      }

      protected void GXDLAPOEMPCOD_data9L1( )
      {
         ComboCodes.Clear();
         ComboDescriptions.Clear();
         /* Using cursor T009L43 */
         pr_default.execute(41);
         while ( (pr_default.getStatus(41) != 101) )
         {
            // Each code is formatted with 3 digits and no decimals, then left-trimmed, so 7 is
            // stored as "7"; status 101 from the cursor ends the loop.
            ComboCodes.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(PoEmpCodes[0]), 3, 0, ".", "")));
            ComboDescriptions.Add(StringUtil.RTrim( PoEmpDescriptions[0]));
            pr_default.readNext(41);
         }
         pr_default.close(41);
      }

      public override void cleanup( )
      {
         // exitExecuted makes E219L2 run only on the first cleanup call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E219L2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main program closes connections, so an instance called by another leaves the
         // shared ones open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 41 is not in this list because GXDLAPOEMPCOD_data9L1 closes it itself.
         pr_default.close(6);
         pr_default.close(35);
         pr_default.close(34);
         pr_default.close(8);
      }
   }
}
