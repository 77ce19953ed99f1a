/*
 * Handles shutdown, confirmation and combo-box loading for a GeneXus transaction form. On cleanup
 * it closes a fixed set of data cursors and then releases application and base resources.
 * CONFIRM_4P0 validates the record and checks either delete rules or related-table rules,
 * depending on the mode, and marks it confirmed only if no errors occurred. Each GXA..._html
 * method first calls its GXDLA..._data counterpart, which fills the shared code and description
 * lists from a cursor, and then rebuilds its combo from those lists. The html method therefore
 * depends on the data method running first, and every load overwrites the lists.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class ttcp01a : GXTransaction {
      public override void cleanup( )
      {
         // The flag is only set here; this branch takes no other exit action.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Cursors are closed before the application and base cleanup, so none is still open when
         // connections close below.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle) ;
         base.cleanup();
         // Connections are closed only when this object runs as the main program; otherwise they
         // stay with the caller's context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 12 and 25 through 33. Cursors 40 to 42, used by the combo loaders, are
      /// closed inside those loaders and are not repeated here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(12);
         pr_default.close(25);
         pr_default.close(32);
         pr_default.close(30);
         pr_default.close(27);
         pr_default.close(29);
         pr_default.close(26);
         pr_default.close(28);
         pr_default.close(33);
         pr_default.close(31);
      }

      /// <summary>
      /// Passing 0 to setEnabled disables each listed edit, combo and check control, making the
      /// whole form read-only.
      /// </summary>
      protected void DisableAttributes4P151( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMovSeq.setEnabled(0);
         edtCPMov2CodC.setEnabled(0);
         edtCPMov2DesC.setEnabled(0);
         edtCPMov2DspC.setEnabled(0);
         edtavDsdspdes.setEnabled(0);
         edtCPMovDta.setEnabled(0);
         edtCPMov2Grp_.setEnabled(0);
         edtCPMov2GrpD.setEnabled(0);
         edtCPMov2Sgr_.setEnabled(0);
         edtCPMov2SgrD.setEnabled(0);
         edtCPMov2FilD.setEnabled(0);
         edtCPMov2FilN.setEnabled(0);
         edtCPMov2NOpC.setEnabled(0);
         edtCPMov2NOpD.setEnabled(0);
         edtCPMov2DtaN.setEnabled(0);
         edtCPMov2NroN.setEnabled(0);
         edtCPMov2SerN.setEnabled(0);
         dynCPMov2BcoC.setEnabled(0);
         edtCMFilBcoCo.setEnabled(0);
         edtCPMov1AuxS.setEnabled(0);
         edtCPMov2_Per.setEnabled(0);
         dynCPMov2CCuC.setEnabled(0);
         edtCPMov2Per3.setEnabled(0);
         cmbCPMov2AtuP.setEnabled(0);
         cmbCPMov2UsaC.setEnabled(0);
         edtCPMov2Per2.setEnabled(0);
         dynCPMov2CCrC.setEnabled(0);
         edtCPMov2Obs.setEnabled(0);
         cmbCPMov2Sit.setEnabled(0);
         cmbCPMov2CodA.setEnabled(0);
         edtCPMov2CliC.setEnabled(0);
         edtCPMov2CliD.setEnabled(0);
         edtCPMov2Obs3.setEnabled(0);
         edtCPMov2Obs2.setEnabled(0);
         cmbCMFilAltGr.setEnabled(0);
         edtCPMov2_Fil.setEnabled(0);
         edtCPMov2FilE.setEnabled(0);
         edtavMosfilent.setEnabled(0);
         edtavEra_pedido.setEnabled(0);
         edtCPMov2DtSp.setEnabled(0);
         cmbCPMov2LctA.setEnabled(0);
         edtDSDspCod.setEnabled(0);
         cmbCPMov2ModN.setEnabled(0);
         edtCPMov2VlrF.setEnabled(0);
         edtCPMov2VlrI.setEnabled(0);
         edtCPMov2VlIc.setEnabled(0);
         edtCPMov2BCIc.setEnabled(0);
         edtCPMov2AliI.setEnabled(0);
         edtCPMov2IcmS.setEnabled(0);
         edtCpMov2IcmR.setEnabled(0);
         edtCPMov2VlDe.setEnabled(0);
         edtCPMov2VlDs.setEnabled(0);
         edtCPMov2VlrP.setEnabled(0);
         edtCPMov2FVlr.setEnabled(0);
         chkCPMov2TrtD.setEnabled(0);
         edtCPMov2VlrT.setEnabled(0);
         edtCPMov2VlrV.setEnabled(0);
         edtCPMov2VlDu.setEnabled(0);
         edtCPMov2NroP.setEnabled(0);
         edtCPMov2MedD.setEnabled(0);
         chkCPMov2TrtA.setEnabled(0);
         edtavAux.setEnabled(0);
         chkCPMov2TrtF.setEnabled(0);
         edtCPMov2VctP.setEnabled(0);
         edtCPMov2VlrS.setEnabled(0);
         chkCPMov2TrtS.setEnabled(0);
         edtCPMov2VlPr.setEnabled(0);
         edtCPMov2Per_.setEnabled(0);
         edtCPMov2Vl_A.setEnabled(0);
         edtCPMov2Aprv.setEnabled(0);
         edtCPMov2IcmD.setEnabled(0);
         edtCPMov2vSTF.setEnabled(0);
      }

      /// <summary>
      /// BeforeValidate4P151 always runs first. Delete mode ("DLT") then runs only the delete
      /// controls; any other mode checks the extended table and closes the cursors that check
      /// opened.
      /// </summary>
      protected void CONFIRM_4P0( )
      {
         BeforeValidate4P151( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4P151( ) ;
            }
            else
            {
               CheckExtendedTable4P151( ) ;
               CloseExtendedTableCursors4P151( ) ;
            }
         }
         // Confirmation also requires sanomodError to be zero. The enter button's current bitmap
         // and tooltip are saved into PreviousBitmap and PreviousTooltip before IsConfirmed is
         // set.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// AV28FilCod is passed straight to cursor 40 in the data method to select the bank rows.
      /// </summary>
      protected void GXACPMOV2BCOC_html4P151( short AV28FilCod )
      {
         GXDLACPMOV2BCOC_data4P151( AV28FilCod);
         // The lists are read 1-based, from index 1 up to and including Count. With "(Nenhum)" and
         // two bank rows, Count is 3 and items 1 to 3 are added.
         gxdynajaxindex = 1;
         ((GXComboBox)(object)dynCPMov2BcoC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // The stored code string is parsed back to a number using "." as the decimal
            // separator, so "0" becomes item value 0 for the "(Nenhum)" entry.
            short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((GXComboBox)(object)dynCPMov2BcoC.getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex + 1);
         }
      }

      protected void GXDLACPMOV2BCOC_data4P151( short AV28FilCod )
      {
         // Both lists are shared with the other combo loaders, so they are cleared first to drop
         // entries left by an earlier load.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // A leading code-0 "(Nenhum)" entry means the combo still offers a choice when the cursor
         // returns no rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Nenhum)");
         /* Using cursor T004P46 */
         pr_default.execute(40, new Object[] {AV28FilCod});
         // Rows are read one at a time until the cursor reports status 101, and the cursor is
         // closed afterwards.
         while ( (pr_default.getStatus(40) != 101) )
         {
            // The code is formatted to a width of 4 with no decimals and then left-trimmed, so 7
            // becomes "7". The description is right-trimmed.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004P46_A340CCBcoCod[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004P46_A328CCBcoDes[0]));
            pr_default.readNext(40);
         }
         pr_default.close(40);
      }

      /// <summary>
      /// Unlike the other two loaders, this one adds no "(Nenhum)" entry, so the combo is empty
      /// when the company and branch return no rows.
      /// </summary>
      protected void GXACPMOV2CCUC_html4P151( short A25CMEmpCod ,
                                              short A26CMFilCod )
      {
         GXDLACPMOV2CCUC_data4P151( A25CMEmpCod, A26CMFilCod);
         gxdynajaxindex = 1;
         ((GXComboBox)(object)dynCPMov2CCuC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes here are formatted to a width of 3, so they fit the short cast.
            short i = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((GXComboBox)(object)dynCPMov2CCuC.getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex + 1);
         }
      }

      protected void GXDLACPMOV2CCUC_data4P151( short A25CMEmpCod ,
                                                short A26CMFilCod )
      {
         // The lists are cleared so that entries from the bank or other combo loads are not mixed
         // into this one.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T004P47 */
         pr_default.execute(41, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(41) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004P47_A2454CPMov2CCuC[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004P47_A2171CMCCuDes[0]));
            pr_default.readNext(41);
         }
         pr_default.close(41);
      }

      protected void GXACPMOV2CCRC_html4P151( short A25CMEmpCod ,
                                              short A26CMFilCod )
      {
         GXDLACPMOV2CCRC_data4P151( A25CMEmpCod, A26CMFilCod);
         gxdynajaxindex = 1;
         ((GXComboBox)(object)dynCPMov2CCrC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // This loader casts to int because codes are formatted to a width of 5. A value such
            // as 40000 is above the short maximum of 32767.
            int i = (int)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".")) ;
            ((GXComboBox)(object)dynCPMov2CCrC.getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex + 1);
         }
      }

      protected void GXDLACPMOV2CCRC_data4P151( short A25CMEmpCod ,
                                                short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The same "(Nenhum)" entry with code 0 as the bank combo, so an empty result still
         // leaves one choice.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Nenhum)");
         /* Using cursor T004P48 */
         pr_default.execute(42, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(42) != 101) )
         {
            // A width of 5 with no decimals allows codes up to 99999, which is why the html method
            // uses int.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004P48_A2462CPMov2CCrC[0]), 5, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004P48_A2499CPCCrDes[0]));
            pr_default.readNext(42);
         }
         pr_default.close(42);
      }
   }

}
