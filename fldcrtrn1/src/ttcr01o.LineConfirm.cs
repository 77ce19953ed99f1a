/*
 * Confirms the grid lines of a header-and-lines transaction and keeps the header's quantity, cost
 * total and sale total in step with them. CONFIRM_5X0 validates the header first, then
 * CONFIRM_5X172 reads each grid row through ReadRow5X172, picks insert, update or delete from the
 * row's loaded, changed and deleted flags and the key lookup, and runs the matching checks.
 * OnDeleteControls5X172 recomputes a line's totals and adjusts the header figures by the new and
 * old line values. The O-prefixed fields carry the running header values from row to row, and
 * CONFIRM_5X172 saves and restores them around the loop.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttcr01o : GXTransaction
   {
      protected void OnDeleteControls5X172( )
      {
         // Standalone rules run before the formulas; if they raise an error, no total is
         // recalculated.
         standaloneModal5X172( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            A3160CRMov9TotC = (decimal)(A3158CRMov9Qtd*A3156CRMov9Cus) ;
            // In insert mode the new line's cost is added to the running header total. For
            // example, with O3152CRMov7TotC at 100, quantity 3 and unit cost 10, the header
            // becomes 100 + 30 = 130.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3152CRMov7TotC = (decimal)(O3152CRMov7TotC+A3160CRMov9TotC) ;
               edtCRMov7TotC.setValue( A3152CRMov7TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3152CRMov7TotC = (decimal)(O3152CRMov7TotC+A3160CRMov9TotC-O3160CRMov9TotC) ;
                  edtCRMov7TotC.setValue( A3152CRMov7TotC );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // In delete mode only the old line value is subtracted, so the new line total
                     // computed above is not used here.
                     A3152CRMov7TotC = (decimal)(O3152CRMov7TotC-O3160CRMov9TotC) ;
                     edtCRMov7TotC.setValue( A3152CRMov7TotC );
                  }
               }
            }
            // The sale total follows the same three-way adjustment, using unit price instead of
            // unit cost.
            A3159CRMov9TotV = (decimal)(A3158CRMov9Qtd*A3157CRMov9Vda) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3154CRMov7TotV = (decimal)(O3154CRMov7TotV+A3159CRMov9TotV) ;
               edtCRMov7TotV.setValue( A3154CRMov7TotV );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3154CRMov7TotV = (decimal)(O3154CRMov7TotV+A3159CRMov9TotV-O3159CRMov9TotV) ;
                  edtCRMov7TotV.setValue( A3154CRMov7TotV );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3154CRMov7TotV = (decimal)(O3154CRMov7TotV-O3159CRMov9TotV) ;
                     edtCRMov7TotV.setValue( A3154CRMov7TotV );
                  }
               }
            }
            // GXt_char1 carries the PQA value into and out of the call. Values are read back from
            // args only when the array still holds exactly three elements.
            GXt_char1 = A6039CRMov9PQA;
            args = new Object[] {A25CMEmpCod, A3158CRMov9Qtd, GXt_char1} ;
            // pce56a is loaded by name from fldcepro at run time and receives company code,
            // quantity and PQA. The quantity it returns can differ from the one sent.
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3158CRMov9Qtd = (decimal)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            // The possibly adjusted quantity is written back into the current grid row unless the
            // grid is loading. The repaint flag then forces a single repaint and is cleared.
            if ( ! subGrd_1.isLoading( ) )
            {
               ((subttcr01o__grd_1)((GXSubfileBase)subGrd_1).getCurrentElement()).setCRMov9Qtd(A3158CRMov9Qtd);
               subGrd_1.refreshLineValue(subGrd_1.getSelectedElement());
               subGrd_1_mustRepaint = true ;
            }
            if ( subGrd_1_mustRepaint )
            {
               ((GXSubfileBase)subGrd_1).repaint();
               subGrd_1_mustRepaint = false ;
            }
            A6039CRMov9PQA = GXt_char1;
            // The header quantity is adjusted after the external call, so it uses the quantity
            // that call returned.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd+A3158CRMov9Qtd) ;
               edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd+A3158CRMov9Qtd-O3158CRMov9Qtd) ;
                  edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3153CRMov7Qtd = (decimal)(O3153CRMov7Qtd-O3158CRMov9Qtd) ;
                     edtCRMov7Qtd.setValue( A3153CRMov7Qtd );
                  }
               }
            }
         }
      }

      protected void EndLevel5X172( )
      {
         // Cursor 0 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Cursor 22 is filtered by company, branch, date, sequence, product code and item. Status
      /// 101 means no row was fetched; otherwise RcdFound172 becomes 1 and A3163CRMov9CodP takes
      /// the row's code.
      /// </summary>
      public void ScanStart5X172( )
      {
         /* Using cursor T005X26 */
         pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
         RcdFound172 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound172 = 1 ;
            A3163CRMov9CodP = T005X26_A3163CRMov9CodP[0] ;
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart5X172 with the same found-flag handling;
      /// ScanEnd5X172 closes it.
      /// </summary>
      protected void ScanNext5X172( )
      {
         pr_default.readNext(22);
         RcdFound172 = 0 ;
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound172 = 1 ;
            A3163CRMov9CodP = T005X26_A3163CRMov9CodP[0] ;
         }
      }

      protected void ScanEnd5X172( )
      {
         pr_default.close(22);
      }

      /// <summary>
      /// These rule hooks are empty; CONFIRM_5X172 still calls BeforeValidate5X172 before each
      /// row's checks.
      /// </summary>
      protected void AfterConfirm5X172( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5X172( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5X172( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5X172( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete5X172( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate5X172( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables grid columns 0 through 8.
      /// </summary>
      protected void DisableAttributes5X172( )
      {
         ((GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(6).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(7).setEnabled(0);
         ((GXSubfileBase)subGrd_1).getColumn(8).setEnabled(0);
      }

      protected void AddRow5X172( )
      {
         loadToBuffer35( ) ;
      }

      protected void ReadRow5X172( )
      {
         // Copies the row at nGXsfl_35_idx into the form fields, then advances the index. Callers
         // reset the index to 0 and loop while it is below the item count.
         this.subttcr01o__grd_1 = (subttcr01o__grd_1)((GXSubfileBase)subGrd_1).getElementAt((int)(nGXsfl_35_idx)) ;
         subfileToVariables35( ) ;
         nGXsfl_35_idx = (short)(nGXsfl_35_idx+1) ;
      }

      protected void CONFIRM_5X0( )
      {
         // The header is validated first. A header in delete mode runs its delete controls instead
         // of the extended-table checks.
         BeforeValidate5X166( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls5X166( ) ;
            }
            else
            {
               CheckExtendedTable5X166( ) ;
               CloseExtendedTableCursors5X166( ) ;
            }
         }
         // Lines are confirmed only if the header passed. Gx_mode is saved because the line loop
         // overwrites it with each row's mode, and it is restored on both paths.
         if ( (AnyError == 0) && (sanomodError == 0) )
         {
            /* Save parent mode. */
            sMode166 = Gx_mode;
            CONFIRM_5X172( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode166;
               // The button's bitmap and tooltip are remembered and IsConfirmed is set only when
               // every line also passed.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            /* Restore parent mode. */
            Gx_mode = sMode166;
         }
      }

      protected void CONFIRM_5X172( )
      {
         // Saves the running header values so they can be restored after the loop changes them row
         // by row.
         s3153CRMov7Qtd = O3153CRMov7Qtd ;
         s3152CRMov7TotC = O3152CRMov7TotC ;
         s3154CRMov7TotV = O3154CRMov7TotV ;
         nGXsfl_35_idx = 0 ;
         while ( nGXsfl_35_idx < ((GXSubfileBase)subGrd_1).getItemCount() )
         {
            ReadRow5X172( ) ;
            // Rows that are neither loaded nor changed are skipped.
            if ( (this.subttcr01o__grd_1.isLoaded() != 0) || (this.subttcr01o__grd_1.isChanged() != 0) )
            {
               GetKey5X172( ) ;
               // A row not loaded from the database and not deleted is new. It is inserted only
               // when its key was not found; otherwise GXM_noupdate is raised and focus moves to
               // the date field.
               if ( (this.subttcr01o__grd_1.isLoaded() == 0) && (this.subttcr01o__grd_1.isDeleted() == 0) )
               {
                  if ( RcdFound172 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate5X172( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5X172( ) ;
                        CloseExtendedTableCursors5X172( ) ;
                        if ( (AnyError == 0) && (sanomodError == 0) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1 ;
                        }
                        // After each row the running O values take the newly computed totals, so
                        // the next row's formulas build on them.
                        O3153CRMov7Qtd = A3153CRMov7Qtd ;
                        O3152CRMov7TotC = A3152CRMov7TotC ;
                        O3154CRMov7TotV = A3154CRMov7TotV ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                     AnyError = 1 ;
                     setNextFocus( (IFocusableControl)(edtCRMovDta) ) ;
                  }
               }
               else
               {
                  // For an existing row: if the record is found and the row is flagged deleted, it
                  // is deleted; if found and changed, it is updated; if not found and not deleted,
                  // GXM_recdeleted is raised.
                  if ( RcdFound172 != 0 )
                  {
                     if ( this.subttcr01o__grd_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // The stored record is reloaded so the delete formulas subtract the values
                        // held in the database.
                        getByPrimaryKey5X172( ) ;
                        Load5X172( ) ;
                        BeforeValidate5X172( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5X172( ) ;
                           O3153CRMov7Qtd = A3153CRMov7Qtd ;
                           O3152CRMov7TotC = A3152CRMov7TotC ;
                           O3154CRMov7TotV = A3154CRMov7TotV ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr01o__grd_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate5X172( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5X172( ) ;
                              CloseExtendedTableCursors5X172( ) ;
                              if ( (AnyError == 0) && (sanomodError == 0) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                              O3153CRMov7Qtd = A3153CRMov7Qtd ;
                              O3152CRMov7TotC = A3152CRMov7TotC ;
                              O3154CRMov7TotV = A3154CRMov7TotV ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row flagged deleted whose record is already gone is passed over without
                     // an error.
                     if ( this.subttcr01o__grd_1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1 ;
                        setNextFocus( (IFocusableControl)(edtCRMovDta) ) ;
                     }
                  }
               }
            }
         }
         // Ends the grid load, then restores the saved running values, so confirming leaves the O
         // fields as they were before the loop.
         subGrd_1.endLoad();
         O3153CRMov7Qtd = s3153CRMov7Qtd ;
         O3152CRMov7TotC = s3152CRMov7TotC ;
         O3154CRMov7TotV = s3154CRMov7TotV ;
      }

      public override void cleanup( )
      {
         // exitExecuted makes E165X2 run at most once, however often cleanup is called.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E165X2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         // Connections are closed only when this object is the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors 1 and 3. Cursor 22 is closed by ScanEnd5X172 and cursor 0 by
         // EndLevel5X172.
         pr_default.close(1);
         pr_default.close(3);
      }
   }

}
