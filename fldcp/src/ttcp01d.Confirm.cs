/*
 * Confirms the record in this transaction form, locks its edit fields, fills the dynamic combo for
 * CPMov3CCrC from a database cursor, and releases resources on exit. CONFIRM_4S0 validates first.
 * It then runs either the delete rules or the related-table checks, depending on mode, and marks
 * the record confirmed only when both error counters are zero. Filling the combo takes two steps:
 * GXDLACPMOV3CCRC_data4S153 loads parallel code and description collections, and
 * GXACPMOV3CCRC_html4S153 copies them into the combo. cleanup runs the exit event at most once and
 * closes connections only for the main program.
 */
using System;
using System.Collections.Specialized;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp01d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Passes 0 to setEnabled for each listed field, making it read-only. A field added to the
      /// form stays editable unless it is also added here.
      /// </summary>
      protected void DisableAttributes4S153( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavToday).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMovDta).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMovSeq).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2DtaN).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2NroN).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2SerN).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2Obs).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2CodC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2DesC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3Par).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3Chq).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3BcoC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3DtaV).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3DtaP).setEnabled( 0);
         ((com.genexus.ui.GUIObject)dynCPMov3CCrC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3VlrO).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3VlrD).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3DspC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3DspD).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3VlrA).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3DtaL).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtavVlrtot).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCMFilBcoCo).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3CheO).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3DOV).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3FilD).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3FilN).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3VlrC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3Obs).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3VlrB).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3CCuC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3CCuD).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov3CCSe).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCMFilFilBc).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCMFilCod).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2DtSp).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2DspC).setEnabled( 0);
         ((com.genexus.ui.GUIObject)edtCPMov2DspD).setEnabled( 0);
         ((com.genexus.ui.GUIObject)cmbCPMov3SaiD).setEnabled( 0);
      }

      protected void CONFIRM_4S0( )
      {
         // Validation failures raise AnyError, and AnyError gates every later step.
         this.BeforeValidate4S153( ) ;
         if ( AnyError == 0 )
         {
            // Delete mode checks only the deletion rules. Other modes check the related tables and
            // then close the cursors those checks opened.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this.OnDeleteControls4S153( ) ;
            }
            else
            {
               this.CheckExtendedTable4S153( ) ;
               this.CloseExtendedTableCursors4S153( ) ;
            }
         }
         // PreviousBitmap and PreviousTooltip save the enter button's current look before
         // IsConfirmed is set to 1.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      protected void GXACPMOV3CCRC_html4S153( short A25CMEmpCod )
      {
         // Reloads the collections before clearing the combo, so its items match the company code
         // passed in.
         GXDLACPMOV3CCRC_data4S153( A25CMEmpCod) ;
         // The loop reads indexes 1 through Count inclusive, so Item is used as 1-based.
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)dynCPMov3CCrC).getGXComponent()).removeAllItems();
         while ( ( gxdynajaxindex <= ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Count ) )
         {
            // Each code is parsed with "." as the decimal separator. For example, "12" becomes 12,
            // and the first entry "0" pairs with "(Nenhum)".
            int gxdynajaxval = (int)(GeneXus.Utils.NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((com.genexus.ui.GXComboBox)(Object)((com.genexus.ui.GUIObject)dynCPMov3CCrC).getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), (short)(0));
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Seeds both collections with code 0 and "(Nenhum)", so the combo keeps one choice even when
      /// cursor 25 returns no rows for the company code.
      /// </summary>
      protected void GXDLACPMOV3CCRC_data4S153( short A25CMEmpCod )
      {
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Clear();
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(StringUtil.Str( (decimal)(0), 1, 0));
         ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add("(Nenhum)");
         /* Using cursor T004S27 */
         pr_default.execute(25, new Object[] {A25CMEmpCod});
         // For each row, adds its code as an integer of up to 5 digits, left-trimmed, and its
         // right-trimmed description. Both are added at the same position, which keeps the two
         // collections aligned.
         while ( (pr_default.getStatus(25) != 101) )
         {
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrlcodr).Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004S27_A2536CPMov3CCrC[0]), 5, 0, ".", "")));
            ((System.Collections.Specialized.StringCollection)gxdynajaxctrldescr).Add(StringUtil.RTrim( T004S27_A2499CPCCrDes[0]));
            pr_default.readNext(25);
         }
         // Cursor 25 is closed here after reading, not in CloseOpenCursors.
         pr_default.close(25);
      }

      public override void cleanup( )
      {
         // The exitExecuted flag makes E274S2 run only on the first cleanup call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            this.E274S2( ) ;
         }
         this.CloseOpenCursors();
         // Application cleanup runs before base cleanup, after the cursors are already closed.
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle) ;
         base.cleanup();
         // Only the main program closes the shared connections, so a called object leaves them
         // open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 5, 20, 22 and 21. These are the cursors still open when cleanup runs.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(5);
         pr_default.close(20);
         pr_default.close(22);
         pr_default.close(21);
      }

   }

}
