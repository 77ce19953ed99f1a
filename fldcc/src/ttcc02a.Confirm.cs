/*
 * Part of a transaction form that runs the confirm step, fills and clears fields after
 * confirmation, locks the edit controls, loads the CCTmvCod combo from cursor 28, and releases
 * resources at exit. CONFIRM_0C0 runs the validation hooks, then either the delete controls or the
 * extended-table checks, and sets IsConfirmed only when AnyError and sanomodError are both zero.
 * GXDLACCTMVCOD_data0C11 fills two parallel lists of codes and descriptions, and
 * GXACCTMVCOD_html0C11 rebuilds the combo from those lists. cleanup runs E250C2 at most once, then
 * closes cursors and the framework context.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcc02a : com.genexus.ui.GXTransaction
   {
      protected void AfterConfirm0C11( )
      {
         // A stored number above 20 makes the variable the next number, e.g. 35 gives 36, and the
         // long cast truncates, so 20.5 gives 21; anything else resets it to 0.
         if ( A368CCMovNro > 20.00 )
         {
            AV22CCMovNro = (long)(A368CCMovNro+1) ;
         }
         else
         {
            if ( ! ( A368CCMovNro > 20.00 ) )
            {
               AV22CCMovNro = 0 ;
            }
         }
         // A code that is zero or negative is forced to 0 and shown in its field, and its null
         // flag ends true, so the attribute is treated as null.
         if ( ! ( A382DSDspCod > 0 ) )
         {
            A382DSDspCod = 0;
            edtDSDspCod.setValue( A382DSDspCod );
            n382DSDspCod = false ;
            n382DSDspCod = true ;
         }
         // Same rule for the movement type code, with the combo showing 0.
         if ( ! ( A369CCTmvCod > 0 ) )
         {
            A369CCTmvCod = 0;
            dynCCTmvCod.setValue( A369CCTmvCod );
            n369CCTmvCod = false ;
            n369CCTmvCod = true ;
         }
      }

      protected void BeforeInsert0C11( )
      {
      }

      protected void BeforeUpdate0C11( )
      {
      }

      protected void BeforeDelete0C11( )
      {
      }

      protected void BeforeComplete0C11( )
      {
      }

      protected void BeforeValidate0C11( )
      {
      }

      protected void DisableAttributes0C11( )
      {
         // Sets every listed edit and combo control to disabled.
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCCBcoDtaCo.setEnabled( 0 );
         edtCCBcoCod.setEnabled( 0 );
         edtCCBcoEmpDt.setEnabled( 0 );
         edtCCMovDtaVc.setEnabled( 0 );
         edtCCMovNro.setEnabled( 0 );
         edtCCMovObs.setEnabled( 0 );
         cmbCCMovDC.setEnabled( 0 );
         edtCCMovVlr.setEnabled( 0 );
         dynCCTmvCod.setEnabled( 0 );
         edtCCBcoDes.setEnabled( 0 );
         edtCCMovSeqLc.setEnabled( 0 );
         edtDSDspCod.setEnabled( 0 );
         edtDSDspDes.setEnabled( 0 );
         edtDSDspRecDs.setEnabled( 0 );
         edtCCMovDSGrp.setEnabled( 0 );
         edtCCMovDSSgr.setEnabled( 0 );
         edtCCMovDSGDe.setEnabled( 0 );
         edtCCMovDSSDe.setEnabled( 0 );
         edtCCMovObsAu.setEnabled( 0 );
         edtCCTmvDspCo.setEnabled( 0 );
         edtCCBcoPrxSe.setEnabled( 0 );
         cmbCCMovFlag.setEnabled( 0 );
      }

      protected void CONFIRM_0C0( )
      {
         BeforeValidate0C11( ) ;
         if ( AnyError == 0 )
         {
            // In delete mode only the delete controls run; other modes check the extended table
            // and then close its cursors.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0C11( ) ;
            }
            else
            {
               CheckExtendedTable0C11( ) ;
               CloseExtendedTableCursors0C11( ) ;
            }
         }
         // The enter button's current bitmap and tooltip are saved before the record is marked
         // confirmed.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1 ;
         }
      }

      protected void GXACCTMVCOD_html0C11( short A25CMEmpCod ,
                                           short A26CMFilCod )
      {
         // The lists are refilled first; the loop walks them from index 1 to Count and parses each
         // code with "." as the decimal separator.
         GXDLACCTMVCOD_data0C11( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((com.genexus.ui.GXComboBox)(object)dynCCTmvCod.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            long i = (long)NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), ".");
            ((com.genexus.ui.GXComboBox)(object)dynCCTmvCod.getGXComponent()).addItem(i, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLACCTMVCOD_data0C11( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         // Both lists are cleared so a repeated call doesn't add to them; cursor 28 takes the
         // company and branch codes and is read until status 101. Each row adds its code as
         // untrimmed-left text with no decimals and its description at the same index.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(28) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000C30_A369CCTmvCod[0]), 10, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000C30_A396CCTmvDes[0]));
            pr_default.readNext(28);
         }
         pr_default.close(28);
      }

      public override void cleanup( )
      {
         // exitExecuted keeps E250C2 from running again if cleanup is called more than once.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E250C2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this object is the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor 28 isn't in this list because its loader closes it itself.
         pr_default.close(8);
         pr_default.close(0);
         pr_default.close(20);
         pr_default.close(21);
         pr_default.close(22);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
      }

   }

}
