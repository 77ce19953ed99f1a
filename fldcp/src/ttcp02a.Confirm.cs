/*
 * Confirms the transaction's pending record, loads a combo box of CPTipCod options for a given
 * CMEmpCod, and releases cursors and connections at shutdown. Confirmation runs validation first
 * and records confirmation only when no error was raised. The combo loader reads a cursor into two
 * parallel lists of codes and descriptions, then copies them into the control.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcp02a : GXTransaction
   {
      /// <summary>
      /// Confirmation is recorded only when both AnyError and sanomodError are zero.
      /// </summary>
      protected void CONFIRM_4Z0( )
      {
         BeforeValidate4Z155( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // "DLT" mode runs delete checks in place of the extended-table checks.
               OnDeleteControls4Z155( ) ;
            }
            else
            {
               CheckExtendedTable4Z155( ) ;
               CloseExtendedTableCursors4Z155( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               // Saves the enter button's current bitmap and tooltip before IsConfirmed is set.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
         }
      }

      protected void GXACPTIPCOD_html4Z155( short A25CMEmpCod )
      {
         GXDLACPTIPCOD_data4Z155( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCPTipCod.getGXComponent()).removeAllItems();
         // The lists are read 1-based, so the index starts at 1 and ends at Count.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes are held as text and parsed back to short here.
            short gxdynajaxctrlcode = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynCPTipCod.getGXComponent()).addItem(gxdynajaxctrlcode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACPTIPCOD_data4Z155( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004Z29 */
         pr_default.execute(27, new Object[] {A25CMEmpCod});
         // Status 101 marks the end of cursor 27's rows.
         while ( (pr_default.getStatus(27) != 101) )
         {
            // A code of 12 is formatted to width 4 as "  12", and LTrim leaves "12".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004Z29_A2591CPTipCod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004Z29_A2605CPTipDes[0]));
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup( );
         if ( IsMain )
         {
            // Connections are closed only when this object runs as the main program.
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(13);
         pr_default.close(14);
      }

   }
}
