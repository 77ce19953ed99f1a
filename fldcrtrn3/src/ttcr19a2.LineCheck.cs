/*
 * Handles the line rows (suffix 7H213) of a two-level GeneXus transaction and the end of its
 * header level (7H212). For each line it reads rows by numbered cursors on pr_default, derives
 * line totals, rolls them into the header totals and validates the entry. Three sets of fields
 * work together: A fields hold working values, O fields hold the prior values that deltas are
 * taken from, and Z fields hold a snapshot of the row as read or as entered. Load7H213 runs
 * OnLoadActions7H213 and then saves the O line totals in X fields. CheckExtendedTable7H213
 * restores them before it recomputes, so both passes start their deltas from the same values.
 * Gx_mode (INS, UPD or DLT) decides whether a line value is added to, swapped into or taken out of
 * the header totals, and a cursor status of 101 is treated as no row.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using com.genexus;
using com.genexus.ui;
using java.util;
namespace GeneXus.Programs {
   public partial class ttcr19a2 : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Ends the header level. It closes cursor 4 and runs the BeforeComplete hook only when
      /// AnyError is 0. It then commits when both AnyError and sanomodError are 0, and rolls back
      /// otherwise.
      /// </summary>
      protected void EndLevel7H212( )
      {
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete7H212( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Cursors 5, 3, 2 and 1 are closed on both paths before the data stores are committed
            // or rolled back.
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.CommitDataStores("TTCR19A2");
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            context.RollbackDataStores("TTCR19A2");
            // After a rollback every subfile row is walked from index 0. ReadRow7H213 runs first,
            // then cursor 3 is executed with the current key fields to rebuild that row's Z
            // snapshot.
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subSf1.getItemCount() )
            {
               ReadRow7H213( ) ;
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               // A found row is used only if its A26CMFilCod, A3566CROrcDtaHo and A25CMEmpCod
               // match the current values.
               if ( (pr_default.getStatus(3) != 101) && ( T007H5_A26CMFilCod[0] == A26CMFilCod ) && ( T007H5_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007H5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode the snapshot takes the stored T007H5 values. In insert
                  // mode it takes the values being entered, the same choice ZM7H213 makes for job
                  // id 56 or 0.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3810CROrc2Qtd = T007H5_A3810CROrc2Qtd[0] ;
                     Z3814CROrc2Pre1 = T007H5_A3814CROrc2Pre1[0] ;
                     Z3820CROrc2VlrD = T007H5_A3820CROrc2VlrD[0] ;
                     Z3812CROrc2Pro1 = T007H5_A3812CROrc2Pro1[0] ;
                     Z3808CROrc2Aux = T007H5_A3808CROrc2Aux[0] ;
                     Z3809CROrc2ProD = T007H5_A3809CROrc2ProD[0] ;
                     Z3811CROrc2PrcD = T007H5_A3811CROrc2PrcD[0] ;
                     Z3816CROrc2CusO = T007H5_A3816CROrc2CusO[0] ;
                     Z3817CROrc2PrcM = T007H5_A3817CROrc2PrcM[0] ;
                     Z3837CROrc2Ven = T007H5_A3837CROrc2Ven[0] ;
                     Z3822CROrc2VlrC = T007H5_A3822CROrc2VlrC[0] ;
                     Z3843CROrc2DscC = T007H5_A3843CROrc2DscC[0] ;
                     Z3823CROrc2Ref = T007H5_A3823CROrc2Ref[0] ;
                     Z3825CROrc2ProP = T007H5_A3825CROrc2ProP[0] ;
                     Z3844CROrc2Obs1 = T007H5_A3844CROrc2Obs1[0] ;
                     Z5615CROrc2PreT = T007H5_A5615CROrc2PreT[0] ;
                     Z6525CROrc2Obs2 = T007H5_A6525CROrc2Obs2[0] ;
                     Z7323CROrc2DesC = T007H5_A7323CROrc2DesC[0] ;
                  }
                  else
                  {
                     Z3810CROrc2Qtd = A3810CROrc2Qtd ;
                     Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
                     Z3820CROrc2VlrD = A3820CROrc2VlrD ;
                     Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
                     Z3808CROrc2Aux = A3808CROrc2Aux ;
                     Z3809CROrc2ProD = A3809CROrc2ProD ;
                     Z3811CROrc2PrcD = A3811CROrc2PrcD ;
                     Z3816CROrc2CusO = A3816CROrc2CusO ;
                     Z3817CROrc2PrcM = A3817CROrc2PrcM ;
                     Z3837CROrc2Ven = A3837CROrc2Ven ;
                     Z3822CROrc2VlrC = A3822CROrc2VlrC ;
                     Z3843CROrc2DscC = A3843CROrc2DscC ;
                     Z3823CROrc2Ref = A3823CROrc2Ref ;
                     Z3825CROrc2ProP = A3825CROrc2ProP ;
                     Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
                     Z5615CROrc2PreT = A5615CROrc2PreT ;
                     Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
                     Z7323CROrc2DesC = A7323CROrc2DesC ;
                  }
                  variablesToSubfile29( ) ;
               }
               // Cursor 3 is closed on every pass, found or not, so the next row can execute it
               // again.
               pr_default.close(3);
            }
         }
         // IsModified is cleared whether the level committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 19 on A25CMEmpCod, A26CMFilCod and A3566CROrcDtaHo and sets RcdFound212 to 1
      /// if a first row exists. ScanNext7H212 advances the cursor and ScanEnd7H212 closes it.
      /// </summary>
      public void ScanStart7H212( )
      {
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0 ;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound212 = 1 ;
         }
      }

      protected void ScanNext7H212( )
      {
         pr_default.readNext(19);
         // RcdFound212 is reset before each check, so it is 1 only when readNext produced a row.
         RcdFound212 = 0 ;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound212 = 1 ;
         }
      }

      protected void ScanEnd7H212( )
      {
         // Needed after ScanStart7H212 even when no row was found, since execute opened the
         // cursor.
         pr_default.close(19);
      }

      /// <summary>
      /// This and the following Before hooks have empty bodies, so calls such as
      /// BeforeComplete7H212 from EndLevel7H212 change nothing.
      /// </summary>
      protected void AfterConfirm7H212( )
      {
      }

      protected void BeforeInsert7H212( )
      {
      }

      protected void BeforeUpdate7H212( )
      {
      }

      protected void BeforeDelete7H212( )
      {
      }

      protected void BeforeComplete7H212( )
      {
      }

      protected void BeforeValidate7H212( )
      {
      }

      /// <summary>
      /// Switches off editing on the header controls and on edtavCrorc2cusorg; nothing in this code
      /// switches them back on.
      /// </summary>
      protected void DisableAttributes7H212( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCROrc1TotP.setEnabled(0);
         edtCROrcDtaHo.setEnabled(0);
         edtCROrc1Obs.setEnabled(0);
         edtCROrc1Cli.setEnabled(0);
         dynCROrc1Sts.setEnabled(0);
         chkavPrevisprz.setEnabled(0);
         edtCROrc1Plc.setEnabled(0);
         edtCROrc1Vei.setEnabled(0);
         edtCROrc1CliC.setEnabled(0);
         edtCROrc1Tec.setEnabled(0);
         cmbCROrc1Gar.setEnabled(0);
         cmbavPretab.setEnabled(0);
         cmbCMFilUsaTa.setEnabled(0);
         edtCROrc1Mrg1.setEnabled(0);
         edtCROrc1VlrL.setEnabled(0);
         edtavCrorc2cusorg.setEnabled(0);
         edtCROrc1KM.setEnabled(0);
         edtCROrc1Cod.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z snapshot by GX_JID. Values 56 and 0 copy the non-key fields, while -56 copies
      /// every field from the A values, including the keys, A3818CROrc2OrgP and A3819CROrc2ProE.
      /// </summary>
      protected void ZM7H213( short GX_JID )
      {
         if ( ( GX_JID == 56 ) || ( GX_JID == 0 ) )
         {
            // Here the non-insert source is the T007H5 buffers of cursor 3, so they must already
            // hold the row for the current key before a call with 56 or 0.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3810CROrc2Qtd = T007H5_A3810CROrc2Qtd[0] ;
               Z3814CROrc2Pre1 = T007H5_A3814CROrc2Pre1[0] ;
               Z3820CROrc2VlrD = T007H5_A3820CROrc2VlrD[0] ;
               Z3812CROrc2Pro1 = T007H5_A3812CROrc2Pro1[0] ;
               Z3808CROrc2Aux = T007H5_A3808CROrc2Aux[0] ;
               Z3809CROrc2ProD = T007H5_A3809CROrc2ProD[0] ;
               Z3811CROrc2PrcD = T007H5_A3811CROrc2PrcD[0] ;
               Z3816CROrc2CusO = T007H5_A3816CROrc2CusO[0] ;
               Z3817CROrc2PrcM = T007H5_A3817CROrc2PrcM[0] ;
               Z3837CROrc2Ven = T007H5_A3837CROrc2Ven[0] ;
               Z3822CROrc2VlrC = T007H5_A3822CROrc2VlrC[0] ;
               Z3843CROrc2DscC = T007H5_A3843CROrc2DscC[0] ;
               Z3823CROrc2Ref = T007H5_A3823CROrc2Ref[0] ;
               Z3825CROrc2ProP = T007H5_A3825CROrc2ProP[0] ;
               Z3844CROrc2Obs1 = T007H5_A3844CROrc2Obs1[0] ;
               Z5615CROrc2PreT = T007H5_A5615CROrc2PreT[0] ;
               Z6525CROrc2Obs2 = T007H5_A6525CROrc2Obs2[0] ;
               Z7323CROrc2DesC = T007H5_A7323CROrc2DesC[0] ;
            }
            else
            {
               Z3810CROrc2Qtd = A3810CROrc2Qtd ;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
               Z3820CROrc2VlrD = A3820CROrc2VlrD ;
               Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
               Z3808CROrc2Aux = A3808CROrc2Aux ;
               Z3809CROrc2ProD = A3809CROrc2ProD ;
               Z3811CROrc2PrcD = A3811CROrc2PrcD ;
               Z3816CROrc2CusO = A3816CROrc2CusO ;
               Z3817CROrc2PrcM = A3817CROrc2PrcM ;
               Z3837CROrc2Ven = A3837CROrc2Ven ;
               Z3822CROrc2VlrC = A3822CROrc2VlrC ;
               Z3843CROrc2DscC = A3843CROrc2DscC ;
               Z3823CROrc2Ref = A3823CROrc2Ref ;
               Z3825CROrc2ProP = A3825CROrc2ProP ;
               Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
               Z5615CROrc2PreT = A5615CROrc2PreT ;
               Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
               Z7323CROrc2DesC = A7323CROrc2DesC ;
            }
         }
         // Load7H213 calls this with -56 right after filling the A fields from cursor 20, so the
         // snapshot equals the loaded row.
         if ( GX_JID == -56 )
         {
            Z26CMFilCod = A26CMFilCod ;
            Z3566CROrcDtaHo = A3566CROrcDtaHo ;
            Z3827CROrc2Ite = A3827CROrc2Ite ;
            Z3828CROrc2ProC = A3828CROrc2ProC ;
            Z3810CROrc2Qtd = A3810CROrc2Qtd ;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
            Z3820CROrc2VlrD = A3820CROrc2VlrD ;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
            Z3808CROrc2Aux = A3808CROrc2Aux ;
            Z3809CROrc2ProD = A3809CROrc2ProD ;
            Z3811CROrc2PrcD = A3811CROrc2PrcD ;
            Z3816CROrc2CusO = A3816CROrc2CusO ;
            Z3817CROrc2PrcM = A3817CROrc2PrcM ;
            Z3837CROrc2Ven = A3837CROrc2Ven ;
            Z3822CROrc2VlrC = A3822CROrc2VlrC ;
            Z3843CROrc2DscC = A3843CROrc2DscC ;
            Z3823CROrc2Ref = A3823CROrc2Ref ;
            Z3825CROrc2ProP = A3825CROrc2ProP ;
            Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
            Z5615CROrc2PreT = A5615CROrc2PreT ;
            Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
            Z7323CROrc2DesC = A7323CROrc2DesC ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z3818CROrc2OrgP = A3818CROrc2OrgP ;
            Z3819CROrc2ProE = A3819CROrc2ProE ;
         }
      }

      /// <summary>
      /// Disables subfile columns 12 and 16 in every mode.
      /// </summary>
      protected void standaloneNotModal7H213( )
      {
         ((GXSubfileBase)subSf1).getColumn(12).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(16).setEnabled(0);
      }

      protected void standaloneModal7H213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // In insert mode the item counter steps on from its last value. For example,
            // O3801CROrc1Ite of 4 gives 5, which is kept in O3801CROrc1Ite for the next new line
            // and copied into A3827CROrc2Ite below.
            A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
            O3801CROrc1Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3827CROrc2Ite = A3801CROrc1Ite;
         }
         // A zero A3810CROrc2Qtd defaults to 1 only when Gx_BScreen is 0. CheckExtendedTable7H213
         // sets Gx_BScreen to 1 before calling here, so validation never supplies this default and
         // a zero reaches its quantity check.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         // In delete mode the whole subfile becomes read-only.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            ((GXSubfileBase)subSf1).setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the line for the five-part key through cursor 20. On a hit it copies every column,
      /// including the null flags of 3818 and 3819, into the A fields and snapshots them with
      /// ZM7H213(-56). On a miss RcdFound213 and the A fields are left as they were.
      /// </summary>
      protected void Load7H213( )
      {
         /* Using cursor T007H24 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound213 = 1 ;
            A3810CROrc2Qtd = T007H24_A3810CROrc2Qtd[0] ;
            A3814CROrc2Pre1 = T007H24_A3814CROrc2Pre1[0] ;
            A3820CROrc2VlrD = T007H24_A3820CROrc2VlrD[0] ;
            A3812CROrc2Pro1 = T007H24_A3812CROrc2Pro1[0] ;
            A3808CROrc2Aux = T007H24_A3808CROrc2Aux[0] ;
            A3809CROrc2ProD = T007H24_A3809CROrc2ProD[0] ;
            A3811CROrc2PrcD = T007H24_A3811CROrc2PrcD[0] ;
            A3816CROrc2CusO = T007H24_A3816CROrc2CusO[0] ;
            A3817CROrc2PrcM = T007H24_A3817CROrc2PrcM[0] ;
            A3837CROrc2Ven = T007H24_A3837CROrc2Ven[0] ;
            A3822CROrc2VlrC = T007H24_A3822CROrc2VlrC[0] ;
            A3843CROrc2DscC = T007H24_A3843CROrc2DscC[0] ;
            A3823CROrc2Ref = T007H24_A3823CROrc2Ref[0] ;
            A3825CROrc2ProP = T007H24_A3825CROrc2ProP[0] ;
            A3844CROrc2Obs1 = T007H24_A3844CROrc2Obs1[0] ;
            A5615CROrc2PreT = T007H24_A5615CROrc2PreT[0] ;
            A6525CROrc2Obs2 = T007H24_A6525CROrc2Obs2[0] ;
            A7323CROrc2DesC = T007H24_A7323CROrc2DesC[0] ;
            A3818CROrc2OrgP = T007H24_A3818CROrc2OrgP[0] ;
            n3818CROrc2OrgP = T007H24_n3818CROrc2OrgP[0] ;
            A3819CROrc2ProE = T007H24_A3819CROrc2ProE[0] ;
            n3819CROrc2ProE = T007H24_n3819CROrc2ProE[0] ;
            ZM7H213( -56) ;
         }
         pr_default.close(20);
         // Derived values are recomputed whether or not a row was found.
         OnLoadActions7H213( ) ;
         // The O line totals just set by OnLoadActions7H213, plus O3810CROrc2Qtd, are saved in X
         // fields; CheckExtendedTable7H213 copies them back before recomputing.
         X3821CROrc2TotD = O3821CROrc2TotD;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
      }

      protected void OnLoadActions7H213( )
      {
         // Column 5 of the grid is editable only outside update mode and only when A3828CROrc2ProC
         // is 5 or less.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || A3828CROrc2ProC > 5 )
         {
            ((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(5).setEnabled(1);
         }
         // O3821CROrc2TotD is set to the new line total at once. The update branch therefore adds
         // A3821CROrc2TotD - O3821CROrc2TotD = 0 and leaves A3797CROrc1TotD unchanged, while
         // insert adds the full line and delete subtracts it.
         A3821CROrc2TotD = A3810CROrc2Qtd * A3820CROrc2VlrD;
         O3821CROrc2TotD = A3821CROrc2TotD;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = O3797CROrc1TotD + A3821CROrc2TotD;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = O3797CROrc1TotD + A3821CROrc2TotD - O3821CROrc2TotD;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3797CROrc1TotD = O3797CROrc1TotD - O3821CROrc2TotD;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A3793CROrc1Qtd follows the same rules using O3810CROrc2Qtd, which is not reset here.
            // For example, a header of 10, an old line of 2 and a new line of 5 give 13 in update
            // mode.
            A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd - O3810CROrc2Qtd;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd - O3810CROrc2Qtd;
         }
         // The price is recalculated only when both A3811CROrc2PrcD and AV23CROrc2Pre1Tab are
         // non-zero; otherwise A3814CROrc2Pre1 keeps its value. For example, 50 with 10 gives 50 -
         // 5 = 45.
         if ( ( A3811CROrc2PrcD != Convert.ToDecimal( 0 )) && ( AV23CROrc2Pre1Tab != Convert.ToDecimal( 0 )) )
         {
            A3814CROrc2Pre1 = AV23CROrc2Pre1Tab - AV23CROrc2Pre1Tab * (A3811CROrc2PrcD/ (decimal)(100));
         }
         // A3815CROrc2TotP is quantity times price, for example 3 × 45 = 135, rolled into
         // A3790CROrc1TotP and shown in edtCROrc1TotP.
         A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
         O3815CROrc2TotP = A3815CROrc2TotP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         // evlavo66b in fldcmpro is loaded and run by name with TotP, TtCu and the margin in args.
         // The three values are read back only if args still has three entries; otherwise
         // A3807CROrc1Mrg1 keeps its old value, because GXt_decimal1 started from it.
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // In insert mode with A3828CROrc2ProC of 5 or less, the cost is the auxiliary value less
         // A3843CROrc2DscC percent, so 200 with 10 gives 180. In any insert the auxiliary variable
         // is then overwritten with the cost, so a later pass starts from 180.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3828CROrc2ProC <= 5 ) )
         {
            A3816CROrc2CusO = AV48CROrc2CusOrgAux - AV48CROrc2CusOrgAux * (A3843CROrc2DscC/ (decimal)(100));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV48CROrc2CusOrgAux = A3816CROrc2CusO;
            edtavCrorc2cusorgaux.setValue( AV48CROrc2CusOrgAux );
         }
         // A3812CROrc2Pro1 always mirrors the cost. TotC is quantity times it and is rolled into
         // A3789CROrc1TotC by the same mode rules.
         A3812CROrc2Pro1 = A3816CROrc2CusO;
         A3813CROrc2TotC = A3810CROrc2Qtd * A3812CROrc2Pro1;
         O3813CROrc2TotC = A3813CROrc2TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC - O3813CROrc2TotC;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC - O3813CROrc2TotC;
         }
         // Taken after both header totals are updated. For example, a TotP of 500 and a TotC of
         // 320 give 180.
         A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
      }

      /// <summary>
      /// Validates the current line and recomputes the same values as OnLoadActions7H213. Here the
      /// O line totals come from the X copies and are not overwritten, so update applies new minus
      /// loaded: a header of 100, a loaded line of 20 and an edited line of 30 give 110.
      /// </summary>
      protected void CheckExtendedTable7H213( )
      {
         O3821CROrc2TotD = X3821CROrc2TotD;
         O3815CROrc2TotP = X3815CROrc2TotP;
         O3813CROrc2TotC = X3813CROrc2TotC;
         O3810CROrc2Qtd = X3810CROrc2Qtd;
         Gx_BScreen = 1;
         standaloneModal7H213( ) ;
         /* Using cursor T007H3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         // Cursor 1 looks up A3828CROrc2ProC for the company. On a miss, A3819CROrc2ProE becomes
         // "Y" and A3818CROrc2OrgP becomes 0, and both are marked not null.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A3818CROrc2OrgP = T007H3_A3818CROrc2OrgP[0] ;
            n3818CROrc2OrgP = T007H3_n3818CROrc2OrgP[0] ;
            A3819CROrc2ProE = T007H3_A3819CROrc2ProE[0] ;
            n3819CROrc2ProE = T007H3_n3819CROrc2ProE[0] ;
         }
         else
         {
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         pr_default.close(1);
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || A3828CROrc2ProC > 5 )
         {
            ((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(5).setEnabled(1);
         }
         // A blank A3809CROrc2ProD raises an error and focuses column 3 of row nGXsfl_29_idx - 1.
         // Nothing returns here, so the totals below are still computed and later checks still
         // run.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_29_idx - 1, 3));
         }
         A3821CROrc2TotD = A3810CROrc2Qtd * A3820CROrc2VlrD;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = O3797CROrc1TotD + A3821CROrc2TotD;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = O3797CROrc1TotD + A3821CROrc2TotD - O3821CROrc2TotD;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3797CROrc1TotD = O3797CROrc1TotD - O3821CROrc2TotD;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd + A3810CROrc2Qtd - O3810CROrc2Qtd;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3793CROrc1Qtd = O3793CROrc1Qtd - O3810CROrc2Qtd;
         }
         // A quantity of zero or less is rejected the same way and focuses column 4. The header
         // quantity above already includes it.
         if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_29_idx - 1, 4));
         }
         if ( ( A3811CROrc2PrcD != Convert.ToDecimal( 0 )) && ( AV23CROrc2Pre1Tab != Convert.ToDecimal( 0 )) )
         {
            A3814CROrc2Pre1 = AV23CROrc2Pre1Tab - AV23CROrc2Pre1Tab * (A3811CROrc2PrcD/ (decimal)(100));
         }
         A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         // This is the same external call as in OnLoadActions7H213, made with the TotP just
         // recomputed for this line.
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3828CROrc2ProC <= 5 ) )
         {
            A3816CROrc2CusO = AV48CROrc2CusOrgAux - AV48CROrc2CusOrgAux * (A3843CROrc2DscC/ (decimal)(100));
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV48CROrc2CusOrgAux = A3816CROrc2CusO;
            edtavCrorc2cusorgaux.setValue( AV48CROrc2CusOrgAux );
         }
         A3812CROrc2Pro1 = A3816CROrc2CusO;
         A3813CROrc2TotC = A3810CROrc2Qtd * A3812CROrc2Pro1;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC + A3813CROrc2TotC - O3813CROrc2TotC;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC - O3813CROrc2TotC;
         }
         A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
      }

      /// <summary>
      /// Closes cursor 1, the product lookup that CheckExtendedTable7H213 runs.
      /// </summary>
      protected void CloseExtendedTableCursors7H213( )
      {
         pr_default.close(1);
      }

      protected void enableDisable7H213( )
      {
      }

      /// <summary>
      /// Only tests whether a line exists for the five-part key. It sets RcdFound213 to 1 or 0,
      /// copies no fields and closes cursor 21 at once.
      /// </summary>
      protected void GetKey7H213( )
      {
         /* Using cursor T007H25 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound213 = 1 ;
         }
         else
         {
            RcdFound213 = 0 ;
         }
         pr_default.close(21);
      }
   }

}
