/*
 * Confirms the rows of an item grid, fills a status combo box from a database query, and releases
 * resources when the form closes. The confirm routine walks every grid row and sorts each one into
 * insert, delete or update by its loaded, changed and deleted flags and by whether its key was
 * found. It validates each row and records any errors. It saves the running O-prefixed totals
 * before the loop and restores them afterwards. The combo loader reads query 29 into two parallel
 * lists and then copies them into the control, and cleanup runs the exit event only once before
 * closing cursors and connections.
 */
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class ttcr19f : com.genexus.ui.GXTransaction
   {
      protected void CONFIRM_7V213()
      {
         // Save the current totals so the per-row updates to them inside the loop can be undone
         // once every row has been checked.
         s3797CROrc1TotD = O3797CROrc1TotD;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         nGXsfl_29_idx = 0;
         // This loop never changes nGXsfl_29_idx itself, so moving forward through the rows
         // depends on ReadRow7V213.
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRow7V213( ) ;
            // Rows that were neither loaded nor edited, such as untouched blank rows, are skipped
            // entirely.
            if ( ( this.subttcr19f__sf1.isLoaded() != 0 ) || ( this.subttcr19f__sf1.isChanged() != 0 ) )
            {
               GetKey7V213( ) ;
               // A row that was not loaded and not deleted was typed in by the user; if its key
               // already exists (RcdFound213 non-zero) it is rejected with GXM_noupdate rather
               // than treated as an update.
               if ( ( this.subttcr19f__sf1.isLoaded() == 0 ) && ( this.subttcr19f__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7V213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7V213( ) ;
                        CloseExtendedTableCursors7V213( ) ;
                        // IsConfirmed is set only when validation and the extended table check
                        // both raised no error; the enter button's bitmap and tooltip are kept for
                        // later use.
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                        // Each processed row leaves its own values in the O fields, so the next
                        // row's checks see them as the previous values.
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O3797CROrc1TotD = A3797CROrc1TotD;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCROrcDtaHo);
                  }
               }
               else
               {
                  // Loaded or deleted rows need an existing record: a deleted row is reloaded by
                  // key before its delete checks, and a changed row is revalidated as an update.
                  if ( RcdFound213 != 0 )
                  {
                     if ( this.subttcr19f__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey7V213( ) ;
                        Load7V213( ) ;
                        BeforeValidate7V213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7V213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O3797CROrc1TotD = A3797CROrc1TotD;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        }
                     }
                     else
                     {
                        if ( this.subttcr19f__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7V213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7V213( ) ;
                              CloseExtendedTableCursors7V213( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O3797CROrc1TotD = A3797CROrc1TotD;
                              O3790CROrc1TotP = A3790CROrc1TotP;
                              O3789CROrc1TotC = A3789CROrc1TotC;
                              O3793CROrc1Qtd = A3793CROrc1Qtd;
                              O3806CROrc1VlrL = A3806CROrc1VlrL;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // When the record is gone, a row that is not marked deleted raises
                     // GXM_recdeleted, while a row already marked deleted is passed over quietly.
                     if ( this.subttcr19f__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         // Restores the totals saved before the loop; O3801CROrc1Ite is not restored and keeps the
         // last processed row's value.
         O3797CROrc1TotD = s3797CROrc1TotD;
         O3790CROrc1TotP = s3790CROrc1TotP;
         O3789CROrc1TotC = s3789CROrc1TotC;
         O3793CROrc1Qtd = s3793CROrc1Qtd;
         O3806CROrc1VlrL = s3806CROrc1VlrL;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
      }

      protected void GXACRORC1STS_html7V212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         // The code and description lists are filled first and share positions, so item i of one
         // matches item i of the other.
         GXDLACRORC1STS_data7V212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)dynCROrc1Sts.getGXComponent()).removeAllItems();
         // The lists are read from index 1; with three codes, the loop adds items 1, 2 and 3 and
         // stops when the index reaches 4.
         while ( ( gxdynajaxindex <= gxdynajaxctrlcodr.Count ) )
         {
            string code = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((com.genexus.ui.GXComboBox)dynCROrc1Sts.getGXComponent()).addItem(code, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACRORC1STS_data7V212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         // Clearing first keeps repeated reloads from piling up stale entries.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Status 101 ends the read; each pass takes the current row's values from element 0 of
         // the result buffers.
         while ( (pr_default.getStatus(29) != 101) )
         {
            // RTrim removes trailing padding from fixed-width character columns before the values
            // are shown.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T007V33_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T007V33_A8717CROrcTDes[0]));
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }

      public override void cleanup( )
      {
         // The exitExecuted flag makes sure E257V2 runs at most once, even if cleanup is called
         // more than once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E257V2( ) ;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle);
         base.cleanup();
         // Only the main form closes the shared connections, so a form opened from another one
         // leaves its caller's connections open.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 29 is not closed here because the combo loader closes it after each read.
         pr_default.close(3);
         pr_default.close(25);
         pr_default.close(5);
      }

   }

}
