/*
 * Part of the GeneXus transaction ttpo012: it fills two combo boxes from database cursors,
 * confirms the header record and its grid lines, and releases cursors and connections on cleanup.
 * Each combo is loaded in two steps. A data method runs a cursor into the shared code and
 * description lists, and an html method then rebuilds the combo from those lists. Confirmation
 * checks the header for the current mode, then checks each grid row as an insert, update or
 * delete. The previous total values are saved before the row pass and restored after it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttpo012 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Cursors are closed before the application and base cleanup run, and connections are closed
      /// only when this instance is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Rebuilds the company combo. The data call must come first because the code and description
      /// lists are shared with the period combo. Indexing is 1-based and runs up to Count.
      /// </summary>
      protected void GXAPOEMPCOD_html9V1( )
      {
         GXDLAPOEMPCOD_data9V1();
         gxdynajaxindex = 1;
         ((GXComboBox)(object)dynPOEmpCod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes were stored as text, so they are turned back into shorts; for example "12"
            // becomes 12.
            short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((GXComboBox)(object)dynPOEmpCod.getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads cursor 26 until status 101 (no more rows) and adds one code and one description per
      /// row. The two lists stay paired by position. Both are cleared first, so only this cursor's
      /// rows remain.
      /// </summary>
      protected void GXDLAPOEMPCOD_data9V1( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         pr_default.execute(26);
         while ( (pr_default.getStatus(26) != 101) )
         {
            // Formats the company code as a number with 3 digits and no decimals, then LTrim
            // strips any leading padding.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009V30_A5018POEmpCod[0]), 3, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009V30_A5020POEmpDes[0])) ;
            pr_default.readNext(26);
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Same rebuild as the company combo, but the period list is filtered by the given company
      /// code.
      /// </summary>
      protected void GXAPOCXAPER_html9V295( short A5018POEmpCod )
      {
         GXDLAPOCXAPER_data9V295( A5018POEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)(object)dynPOCxaPer.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((GXComboBox)(object)dynPOCxaPer.getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAPOCXAPER_data9V295( short A5018POEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The company code is passed to cursor 27 as its parameter.
         pr_default.execute(27, new Object[] {A5018POEmpCod});
         while ( (pr_default.getStatus(27) != 101) )
         {
            // Period codes are formatted with a single digit and no decimals.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T009V31_A5034POPerCod[0]), 1, 0, ".", ""))) ;
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T009V31_A5035POPerDes[0])) ;
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      /// <summary>
      /// The header is checked first: delete mode runs only the delete controls, and other modes
      /// run the extended table checks. Grid lines are confirmed only if the header passes with no
      /// AnyError and no sanomodError.
      /// </summary>
      protected void CONFIRM_9V0( )
      {
         BeforeValidate9V295( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls9V295( ) ;
            }
            else
            {
               CheckExtendedTable9V295( ) ;
               CloseExtendedTableCursors9V295( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Line confirmation sets Gx_mode to INS, UPD or DLT for each row, so the header mode
            // is saved here and restored afterwards.
            sMode295 = Gx_mode;
            /* Confirm record Transaction */
            CONFIRM_9V296( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode295;
               /* Confirm caption and tooltips */
               PreviousCaption = bttBtn_enter.getCaption() ;
               PreviousTooltip = bttBtn_enter.getTooltip() ;
               IsConfirmed = 1;
            }
            Gx_mode = sMode295;
         }
      }

      /// <summary>
      /// Rows that are neither loaded nor changed are skipped. The action for a row depends on its
      /// loaded, changed and deleted flags and on whether GetKey found its key (RcdFound296).
      /// </summary>
      protected void CONFIRM_9V296( )
      {
         // Saves the previous totals so they can be put back after the pass.
         s5069POCxa1TotC = O5069POCxa1TotC;
         n5069POCxa1TotC = false;
         s5073POCxa1Dif = O5073POCxa1Dif;
         s5072POCxa1Tot2 = O5072POCxa1Tot2;

         nGXsfl_124_idx = 0;
         while ( nGXsfl_124_idx < subSfl_1.getItemCount() )
         {
            ReadRow9V296( ) ;
            if ( ( subttpo012__sfl_1.isLoaded() != 0 ) || ( subttpo012__sfl_1.isChanged() != 0 ) )
            {
               GetKey9V296( ) ;
               // A row that is not loaded and not deleted is new. It is validated as an insert
               // only if its key is not found; an existing key raises GXM_noupdate.
               if ( ( subttpo012__sfl_1.isLoaded() == 0 ) && ( subttpo012__sfl_1.isDeleted() == 0 ) )
               {
                  if ( RcdFound296 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate9V296( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable9V296( ) ;
                        CloseExtendedTableCursors9V296( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousCaption = bttBtn_enter.getCaption() ;
                           PreviousTooltip = bttBtn_enter.getTooltip() ;
                           IsConfirmed = 1;
                        }
                        // After each row, the previous-value fields take that row's current
                        // totals.
                        O5069POCxa1TotC = A5069POCxa1TotC;
                        n5069POCxa1TotC = false;
                        O5073POCxa1Dif = A5073POCxa1Dif;
                        O5072POCxa1Tot2 = A5072POCxa1Tot2;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
                  }
               }
               else
               {
                  if ( RcdFound296 != 0 )
                  {
                     // A deleted row with an existing key is fetched by primary key and loaded
                     // before its delete controls run.
                     if ( subttpo012__sfl_1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey9V296( ) ;
                        Load9V296( ) ;
                        BeforeValidate9V296( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls9V296( ) ;
                           O5069POCxa1TotC = A5069POCxa1TotC;
                           n5069POCxa1TotC = false;
                           O5073POCxa1Dif = A5073POCxa1Dif;
                           O5072POCxa1Tot2 = A5072POCxa1Tot2;
                        }
                     }
                     else
                     {
                        if ( subttpo012__sfl_1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate9V296( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable9V296( ) ;
                              CloseExtendedTableCursors9V296( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousCaption = bttBtn_enter.getCaption() ;
                                 PreviousTooltip = bttBtn_enter.getTooltip() ;
                                 IsConfirmed = 1;
                              }
                              O5069POCxa1TotC = A5069POCxa1TotC;
                              n5069POCxa1TotC = false;
                              O5073POCxa1Dif = A5073POCxa1Dif;
                              O5072POCxa1Tot2 = A5072POCxa1Tot2;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A missing key means the record is gone. If the row is not marked deleted,
                     // GXM_recdeleted is raised; a deleted row whose record is missing is passed
                     // over.
                     if ( subttpo012__sfl_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)dynPOEmpCod);
                     }
                  }
               }
            }
         }
         subSfl_1.endLoad();
         // Restores the totals saved at the start, so the row pass leaves them as they were.
         O5069POCxa1TotC = s5069POCxa1TotC;
         n5069POCxa1TotC = false;
         O5073POCxa1Dif = s5073POCxa1Dif;
         O5072POCxa1Tot2 = s5072POCxa1Tot2;
      }

      /// <summary>
      /// Closes cursors 5, 23, 24 and 7. Cursors 26 and 27 are closed by their own data methods.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(5);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(7);
      }

   }

}
