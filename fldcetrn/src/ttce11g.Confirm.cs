/*
 * Validates a header record and then each grid row before saving, and holds cursor scanning and
 * cleanup helpers. CONFIRM_H50 runs the header checks chosen by Gx_mode and, if they pass, calls
 * CONFIRM_H5492. That method walks every grid row by index: ReadRowH5492 copies each row into
 * fields, GetKeyH5492 looks it up, and the row's loaded, changed and deleted flags pick insert,
 * update or delete checks. AnyError and sanomodError are shared across these methods and gate each
 * step. IsConfirmed, with the saved button bitmap and tooltip, records success, and cleanup closes
 * cursors and, for the main program, connections.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce11g : GXTransaction
   {
      protected void ScanNextH5492( )
      {
         // Advances cursor 102; status 101 means no further row, so RcdFound492 becomes 1 only
         // when a row was read, and A1233CETm2DesPr then takes the first buffer element.
         pr_default.readNext(102);
         RcdFound492 = 0 ;
         if ( (pr_default.getStatus(102) != 101) )
         {
            RcdFound492 = 1 ;
            A1233CETm2DesPr = T00H5104_A1233CETm2DesPr[0] ;
         }
      }

      protected void ScanEndH5492( )
      {
         // Closes cursor 102, ending a scan that was stepped with readNext.
         pr_default.close(102);
      }

      protected void AfterConfirmH5492( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertH5492( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateH5492( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteH5492( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteH5492( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateH5492( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks grid columns 2 through 6 by setting each one's enabled flag to 0.
      /// </summary>
      protected void DisableAttributesH5492( )
      {
         ((GXSubfileBase)this.subGridelement1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(5).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(6).setEnabled(0);
      }

      protected void AddRowH5492( )
      {
         loadToBuffer25();
      }

      protected void ReadRowH5492( )
      {
         // Fetches the grid row at nGXsfl_25_idx, copies it into fields, then advances the index,
         // so each call consumes the next row; callers must reset the index to 0 first, as
         // CONFIRM_H5492 does.
         this.subttce11g__gridelement1 = (subttce11g__gridelement1)((GXSubfileBase)this.subGridelement1).getElementAt(nGXsfl_25_idx);
         subfileToVariables25( );
         nGXsfl_25_idx = (short)(nGXsfl_25_idx+1);
      }

      protected void CONFIRM_H50( )
      {
         BeforeValidateH59( ) ;
         if ( ( AnyError == 0 ) )
         {
            // In delete mode only the delete controls run; in any other mode the extended table is
            // checked and its cursors closed.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsH59( ) ;
            }
            else
            {
               CheckExtendedTableH59( ) ;
               CloseExtendedTableCursorsH59( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Gx_mode is saved because the row loop overwrites it with INS, UPD or DLT per row; it
            // is restored whether or not the rows passed.
            sMode9 = Gx_mode;
            CONFIRM_H5492( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode9;
               PreviousBitmap = this.bttBtn_enter1.getBitmap();
               PreviousTooltip = this.bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode9;
         }
      }

      protected void CONFIRM_H5492( )
      {
         nGXsfl_25_idx = (short)(0) ;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRowH5492( ) ;
            // Rows that are neither loaded nor changed are skipped entirely.
            if ( ( this.subttce11g__gridelement1.isLoaded() != 0 ) || ( this.subttce11g__gridelement1.isChanged() != 0 ) )
            {
               GetKeyH5492( ) ;
               // A row that was not loaded and is not deleted is new; if GetKeyH5492 found its
               // key, the insert is refused with GXM_noupdate and focus moves to the CETm2Prg
               // field. For example, a newly typed row whose key already exists sets AnyError to
               // 1.
               if ( ( this.subttce11g__gridelement1.isLoaded() == 0 ) && ( this.subttce11g__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound492 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateH5492( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableH5492( ) ;
                        CloseExtendedTableCursorsH5492( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( sanomodError == 0 )
                           {
                              PreviousBitmap = this.bttBtn_enter1.getBitmap();
                              PreviousTooltip = this.bttBtn_enter1.getTooltip();
                              IsConfirmed = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                     AnyError = (short)(1);
                     setNextFocus((IFocusableControl)edtCETm2Prg);
                  }
               }
               else
               {
                  // Loaded or deleted rows: when the key is found, a deleted row is reloaded by
                  // key and gets delete checks, and a changed row gets update checks; when no
                  // record is found, a row not marked deleted fails with GXM_recdeleted.
                  if ( RcdFound492 != 0 )
                  {
                     if ( this.subttce11g__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyH5492( ) ;
                        LoadH5492( ) ;
                        BeforeValidateH5492( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsH5492( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttce11g__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateH5492( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableH5492( ) ;
                              CloseExtendedTableCursorsH5492( ) ;
                              if ( AnyError == 0 )
                              {
                                 if ( sanomodError == 0 )
                                 {
                                    PreviousBitmap = this.bttBtn_enter1.getBitmap();
                                    PreviousTooltip = this.bttBtn_enter1.getTooltip();
                                    IsConfirmed = 1;
                                 }
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttce11g__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = (short)(1);
                        setNextFocus((IFocusableControl)edtCETm2Prg);
                     }
                  }
               }
            }
         }
         // endLoad runs after the loop regardless of any errors raised in it.
         subGridelement1.endLoad();
      }

      public override void cleanup( )
      {
         // exitExecuted is only set here; cleanup continues the same way on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors 1 and 4; cursor 102 is closed separately by ScanEndH5492.
         pr_default.close(1);
         pr_default.close(4);
      }

   }

}
