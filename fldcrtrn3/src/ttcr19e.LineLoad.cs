/*
 * Ends the line-item level of a transaction, scans and loads line rows through database cursors,
 * and recomputes line totals that roll into running totals on the form. EndLevel7U212 commits when
 * no error is flagged. Otherwise it rolls back and re-reads every grid row to refresh the Z
 * snapshot fields. ScanStart7U212, ScanNext7U212 and ScanEnd7U212 share cursor 20 and the
 * RcdFound212 flag, so they must run in that order. Load7U213 fills the A fields of one line from
 * cursor 21, snapshots them through ZM7U213(-46) and then runs OnLoadActions7U213.
 * OnLoadActions7U213 derives the line totals and adds them to, or removes them from, the header
 * totals according to Gx_mode.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   using GeneXus.Data.NTier;
   using com.genexus.ui;

   public partial class ttcr19e : GXTransaction
   {
      /// <summary>
      /// Finishes the line level: closes cursor 4, runs the before-complete hook if no error is
      /// flagged, then either commits all data stores for "TTCR19E" or rolls them back and rebuilds
      /// the grid's Z snapshots from the database.
      /// </summary>
      protected void EndLevel7U212( )
      {
         pr_default.close(4);
         // BeforeComplete7U212 runs only while AnyError is 0, so any rule added to it runs before
         // the commit and can still push the flow into the rollback branch.
         if ( AnyError == 0 )
         {
            BeforeComplete7U212( ) ;
         }
         // Both AnyError and sanomodError must be 0 to commit; a nonzero value in either one sends
         // control to the rollback branch.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The same five cursors are closed in both branches before the commit or rollback is
            // issued, so neither outcome leaves these cursors open.
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(16);
            pr_default.close(1);
            context.CommitDataStores( "TTCR19E");
            // trnEnded is set to 1 only on the commit path; the rollback path leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(16);
            pr_default.close(1);
            context.RollbackDataStores( "TTCR19E");
            // After a rollback, each grid row from index 0 up to the current item count is read
            // back, so that its Z snapshot matches what is stored again rather than the discarded
            // edits.
            nGXsfl_29_idx = 0 ;
            while ( nGXsfl_29_idx < subSf1.getItemCount( ) )
            {
               ReadRow7U213( ) ;
               /* Select tables related to subfile table for error handling */
               /* Using cursor T007U5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               // A row counts as found when status is not 101 and the returned filial, date-hour
               // and company codes equal the current keys; the item and product codes passed to
               // the cursor are not compared again here.
               if ( (pr_default.getStatus(3) != 101) && ( T007U5_A26CMFilCod[0] == A26CMFilCod ) && ( T007U5_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007U5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode the Z fields take the stored column values from the T007U5
                  // buffers; in insert mode there is no stored row, so they take the row's current
                  // A values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3974CROrc2QtdC = T007U5_A3974CROrc2QtdC[0];
                     Z3811CROrc2PrcD = T007U5_A3811CROrc2PrcD[0];
                     Z5615CROrc2PreT = T007U5_A5615CROrc2PreT[0];
                     Z3808CROrc2Aux = T007U5_A3808CROrc2Aux[0];
                     Z3809CROrc2ProD = T007U5_A3809CROrc2ProD[0];
                     Z3810CROrc2Qtd = T007U5_A3810CROrc2Qtd[0];
                     Z3812CROrc2Pro1 = T007U5_A3812CROrc2Pro1[0];
                     Z3814CROrc2Pre1 = T007U5_A3814CROrc2Pre1[0];
                     Z3816CROrc2CusO = T007U5_A3816CROrc2CusO[0];
                     Z3817CROrc2PrcM = T007U5_A3817CROrc2PrcM[0];
                     Z3820CROrc2VlrD = T007U5_A3820CROrc2VlrD[0];
                     Z3837CROrc2Ven = T007U5_A3837CROrc2Ven[0];
                     Z3822CROrc2VlrC = T007U5_A3822CROrc2VlrC[0];
                     Z3843CROrc2DscC = T007U5_A3843CROrc2DscC[0];
                     Z3825CROrc2ProP = T007U5_A3825CROrc2ProP[0];
                     Z7323CROrc2DesC = T007U5_A7323CROrc2DesC[0];
                     Z7040CROrc2Tip1 = T007U5_A7040CROrc2Tip1[0];
                     Z6525CROrc2Obs2 = T007U5_A6525CROrc2Obs2[0];
                     Z8442CROrc2Ser1 = T007U5_A8442CROrc2Ser1[0];
                     Z8443CROrc2Ser2 = T007U5_A8443CROrc2Ser2[0];
                     Z8444CROrc2Ser3 = T007U5_A8444CROrc2Ser3[0];
                     Z8445CROrc2Ser4 = T007U5_A8445CROrc2Ser4[0];
                     Z8446CROrc2Ser5 = T007U5_A8446CROrc2Ser5[0];
                     Z8447CROrc2Ser6 = T007U5_A8447CROrc2Ser6[0];
                  }
                  else
                  {
                     Z3974CROrc2QtdC = A3974CROrc2QtdC;
                     Z3811CROrc2PrcD = A3811CROrc2PrcD;
                     Z5615CROrc2PreT = A5615CROrc2PreT;
                     Z3808CROrc2Aux = A3808CROrc2Aux;
                     Z3809CROrc2ProD = A3809CROrc2ProD;
                     Z3810CROrc2Qtd = A3810CROrc2Qtd;
                     Z3812CROrc2Pro1 = A3812CROrc2Pro1;
                     Z3814CROrc2Pre1 = A3814CROrc2Pre1;
                     Z3816CROrc2CusO = A3816CROrc2CusO;
                     Z3817CROrc2PrcM = A3817CROrc2PrcM;
                     Z3820CROrc2VlrD = A3820CROrc2VlrD;
                     Z3837CROrc2Ven = A3837CROrc2Ven;
                     Z3822CROrc2VlrC = A3822CROrc2VlrC;
                     Z3843CROrc2DscC = A3843CROrc2DscC;
                     Z3825CROrc2ProP = A3825CROrc2ProP;
                     Z7323CROrc2DesC = A7323CROrc2DesC;
                     Z7040CROrc2Tip1 = A7040CROrc2Tip1;
                     Z6525CROrc2Obs2 = A6525CROrc2Obs2;
                     Z8442CROrc2Ser1 = A8442CROrc2Ser1;
                     Z8443CROrc2Ser2 = A8443CROrc2Ser2;
                     Z8444CROrc2Ser3 = A8444CROrc2Ser3;
                     Z8445CROrc2Ser4 = A8445CROrc2Ser4;
                     Z8446CROrc2Ser5 = A8446CROrc2Ser5;
                     Z8447CROrc2Ser6 = A8447CROrc2Ser6;
                  }
                  // variablesToSubfile29 runs only when the row was found, so rows without a
                  // stored match keep the grid values they already had.
                  variablesToSubfile29( ) ;
               }
               // Cursor 3 is closed on every pass, found or not, so the next row's execute starts
               // on a fresh cursor.
               pr_default.close(3);
            }
         }
         // IsModified is cleared on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 20 with the three header keys and sets RcdFound212 to 1 when it returns a
      /// first row, or 0 on status 101; ScanNext7U212 and ScanEnd7U212 then work on this same
      /// cursor.
      /// </summary>
      public void ScanStart7U212( )
      {
         /* Scan By routine */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      /// <summary>
      /// Moves cursor 20 to its next row and sets RcdFound212 the same way as ScanStart7U212, which
      /// must have opened the cursor first.
      /// </summary>
      protected void ScanNext7U212( )
      {
         /* Scan next routine */
         pr_default.readNext(20);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      /// <summary>
      /// Releases cursor 20; call it once the RcdFound212 loop is done.
      /// </summary>
      protected void ScanEnd7U212( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// This hook and the five after it have no body; of them, EndLevel7U212 calls only
      /// BeforeComplete7U212, and only while AnyError is 0.
      /// </summary>
      protected void AfterConfirm7U212( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7U212( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7U212( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7U212( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7U212( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7U212( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets enabled to 0 on these form controls so the user cannot edit them; this includes the
      /// header total fields that OnLoadActions7U213 fills through setValue.
      /// </summary>
      protected void DisableAttributes7U212( )
      {
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavToday.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         edtCROrc1TotP.setEnabled( 0) ;
         edtCROrcDtaHo.setEnabled( 0) ;
         edtCROrc1Cli.setEnabled( 0) ;
         edtCROrc1Cod.setEnabled( 0) ;
         cmbCMFilUsaTa.setEnabled( 0) ;
         edtCROrc1CM1.setEnabled( 0) ;
         edtCROrc1Ven.setEnabled( 0) ;
         edtCROrc1VlrA.setEnabled( 0) ;
         edtCROrc1VlrF.setEnabled( 0) ;
         chkavCfgautprg.setEnabled( 0) ;
         edtCROrc1TotD.setEnabled( 0) ;
         edtCROrc1CliC.setEnabled( 0) ;
         edtCROrc1TotT.setEnabled( 0) ;
         edtCROrc1Qtd.setEnabled( 0) ;
      }

      /// <summary>
      /// Copies values into the Z snapshot fields according to GX_JID: 46 or 0 copies the non-key
      /// line columns, and -46 copies every line field, keys included; other values change nothing.
      /// </summary>
      protected void ZM7U213( short GX_JID )
      {
         if ( ( GX_JID == 46 ) || ( GX_JID == 0 ) )
         {
            // In any mode except insert, this branch reads the T007U5 buffers at index 0, so
            // cursor 3 must already have fetched a row; in insert mode the current A values are
            // used.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3974CROrc2QtdC = T007U5_A3974CROrc2QtdC[0];
               Z3811CROrc2PrcD = T007U5_A3811CROrc2PrcD[0];
               Z5615CROrc2PreT = T007U5_A5615CROrc2PreT[0];
               Z3808CROrc2Aux = T007U5_A3808CROrc2Aux[0];
               Z3809CROrc2ProD = T007U5_A3809CROrc2ProD[0];
               Z3810CROrc2Qtd = T007U5_A3810CROrc2Qtd[0];
               Z3812CROrc2Pro1 = T007U5_A3812CROrc2Pro1[0];
               Z3814CROrc2Pre1 = T007U5_A3814CROrc2Pre1[0];
               Z3816CROrc2CusO = T007U5_A3816CROrc2CusO[0];
               Z3817CROrc2PrcM = T007U5_A3817CROrc2PrcM[0];
               Z3820CROrc2VlrD = T007U5_A3820CROrc2VlrD[0];
               Z3837CROrc2Ven = T007U5_A3837CROrc2Ven[0];
               Z3822CROrc2VlrC = T007U5_A3822CROrc2VlrC[0];
               Z3843CROrc2DscC = T007U5_A3843CROrc2DscC[0];
               Z3825CROrc2ProP = T007U5_A3825CROrc2ProP[0];
               Z7323CROrc2DesC = T007U5_A7323CROrc2DesC[0];
               Z7040CROrc2Tip1 = T007U5_A7040CROrc2Tip1[0];
               Z6525CROrc2Obs2 = T007U5_A6525CROrc2Obs2[0];
               Z8442CROrc2Ser1 = T007U5_A8442CROrc2Ser1[0];
               Z8443CROrc2Ser2 = T007U5_A8443CROrc2Ser2[0];
               Z8444CROrc2Ser3 = T007U5_A8444CROrc2Ser3[0];
               Z8445CROrc2Ser4 = T007U5_A8445CROrc2Ser4[0];
               Z8446CROrc2Ser5 = T007U5_A8446CROrc2Ser5[0];
               Z8447CROrc2Ser6 = T007U5_A8447CROrc2Ser6[0];
            }
            else
            {
               Z3974CROrc2QtdC = A3974CROrc2QtdC;
               Z3811CROrc2PrcD = A3811CROrc2PrcD;
               Z5615CROrc2PreT = A5615CROrc2PreT;
               Z3808CROrc2Aux = A3808CROrc2Aux;
               Z3809CROrc2ProD = A3809CROrc2ProD;
               Z3810CROrc2Qtd = A3810CROrc2Qtd;
               Z3812CROrc2Pro1 = A3812CROrc2Pro1;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1;
               Z3816CROrc2CusO = A3816CROrc2CusO;
               Z3817CROrc2PrcM = A3817CROrc2PrcM;
               Z3820CROrc2VlrD = A3820CROrc2VlrD;
               Z3837CROrc2Ven = A3837CROrc2Ven;
               Z3822CROrc2VlrC = A3822CROrc2VlrC;
               Z3843CROrc2DscC = A3843CROrc2DscC;
               Z3825CROrc2ProP = A3825CROrc2ProP;
               Z7323CROrc2DesC = A7323CROrc2DesC;
               Z7040CROrc2Tip1 = A7040CROrc2Tip1;
               Z6525CROrc2Obs2 = A6525CROrc2Obs2;
               Z8442CROrc2Ser1 = A8442CROrc2Ser1;
               Z8443CROrc2Ser2 = A8443CROrc2Ser2;
               Z8444CROrc2Ser3 = A8444CROrc2Ser3;
               Z8445CROrc2Ser4 = A8445CROrc2Ser4;
               Z8446CROrc2Ser5 = A8446CROrc2Ser5;
               Z8447CROrc2Ser6 = A8447CROrc2Ser6;
            }
         }
         // Load7U213 uses -46 right after filling the A fields from cursor 21, so the snapshot
         // then equals the loaded row, including keys and the two fields that carry null flags.
         if ( GX_JID == -46 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z3974CROrc2QtdC = A3974CROrc2QtdC;
            Z3811CROrc2PrcD = A3811CROrc2PrcD;
            Z5615CROrc2PreT = A5615CROrc2PreT;
            Z3808CROrc2Aux = A3808CROrc2Aux;
            Z3809CROrc2ProD = A3809CROrc2ProD;
            Z3810CROrc2Qtd = A3810CROrc2Qtd;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1;
            Z3816CROrc2CusO = A3816CROrc2CusO;
            Z3817CROrc2PrcM = A3817CROrc2PrcM;
            Z3820CROrc2VlrD = A3820CROrc2VlrD;
            Z3837CROrc2Ven = A3837CROrc2Ven;
            Z3822CROrc2VlrC = A3822CROrc2VlrC;
            Z3843CROrc2DscC = A3843CROrc2DscC;
            Z3825CROrc2ProP = A3825CROrc2ProP;
            Z7323CROrc2DesC = A7323CROrc2DesC;
            Z7040CROrc2Tip1 = A7040CROrc2Tip1;
            Z6525CROrc2Obs2 = A6525CROrc2Obs2;
            Z8442CROrc2Ser1 = A8442CROrc2Ser1;
            Z8443CROrc2Ser2 = A8443CROrc2Ser2;
            Z8444CROrc2Ser3 = A8444CROrc2Ser3;
            Z8445CROrc2Ser4 = A8445CROrc2Ser4;
            Z8446CROrc2Ser5 = A8446CROrc2Ser5;
            Z8447CROrc2Ser6 = A8447CROrc2Ser6;
            Z25CMEmpCod = A25CMEmpCod;
            Z3818CROrc2OrgP = A3818CROrc2OrgP;
            Z3819CROrc2ProE = A3819CROrc2ProE;
         }
      }

      /// <summary>
      /// Disables the header quantity and final value controls, which OnLoadActions7U213
      /// recomputes.
      /// </summary>
      protected void standaloneNotModal7U213( )
      {
         edtCROrc1Qtd.setEnabled( 0) ;
         edtCROrc1VlrF.setEnabled( 0) ;
      }

      protected void standaloneModal7U213( )
      {
      }

      /// <summary>
      /// Looks up one line by its full five-part key through cursor 21. On a hit it sets
      /// RcdFound213 to 1, copies every column and the two null flags into the A fields and
      /// snapshots them into Z.
      /// </summary>
      protected void Load7U213( )
      {
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound213 = 1;
            A3974CROrc2QtdC = T007U25_A3974CROrc2QtdC[0];
            A3811CROrc2PrcD = T007U25_A3811CROrc2PrcD[0];
            A5615CROrc2PreT = T007U25_A5615CROrc2PreT[0];
            A3808CROrc2Aux = T007U25_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T007U25_A3809CROrc2ProD[0];
            A3810CROrc2Qtd = T007U25_A3810CROrc2Qtd[0];
            A3812CROrc2Pro1 = T007U25_A3812CROrc2Pro1[0];
            A3814CROrc2Pre1 = T007U25_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T007U25_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T007U25_A3817CROrc2PrcM[0];
            A3820CROrc2VlrD = T007U25_A3820CROrc2VlrD[0];
            A3837CROrc2Ven = T007U25_A3837CROrc2Ven[0];
            A3822CROrc2VlrC = T007U25_A3822CROrc2VlrC[0];
            A3843CROrc2DscC = T007U25_A3843CROrc2DscC[0];
            A3825CROrc2ProP = T007U25_A3825CROrc2ProP[0];
            A7323CROrc2DesC = T007U25_A7323CROrc2DesC[0];
            A7040CROrc2Tip1 = T007U25_A7040CROrc2Tip1[0];
            A6525CROrc2Obs2 = T007U25_A6525CROrc2Obs2[0];
            A8442CROrc2Ser1 = T007U25_A8442CROrc2Ser1[0];
            A8443CROrc2Ser2 = T007U25_A8443CROrc2Ser2[0];
            A8444CROrc2Ser3 = T007U25_A8444CROrc2Ser3[0];
            A8445CROrc2Ser4 = T007U25_A8445CROrc2Ser4[0];
            A8446CROrc2Ser5 = T007U25_A8446CROrc2Ser5[0];
            A8447CROrc2Ser6 = T007U25_A8447CROrc2Ser6[0];
            A3818CROrc2OrgP = T007U25_A3818CROrc2OrgP[0];
            // The n-prefixed flags are copied next to their values so that a null from the
            // database stays distinct from a zero or empty value.
            n3818CROrc2OrgP = T007U25_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T007U25_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T007U25_n3819CROrc2ProE[0];
            ZM7U213( -46) ;
         }
         pr_default.close(21);
         // OnLoadActions7U213 runs whether or not the cursor found a row, using whatever the A
         // fields hold at that moment.
         OnLoadActions7U213( ) ;
         // The X fields copy the O fields after OnLoadActions7U213, which has just set O3821,
         // O8957, O3815 and O3813 to the freshly computed line totals; the other four O fields are
         // not assigned in this method.
         X3821CROrc2TotD = O3821CROrc2TotD;
         X8957CROrc2TotT = O8957CROrc2TotT;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
         X3814CROrc2Pre1 = O3814CROrc2Pre1;
         X3811CROrc2PrcD = O3811CROrc2PrcD;
         X3820CROrc2VlrD = O3820CROrc2VlrD;
      }

      /// <summary>
      /// Each line total is a quantity times a unit value, stored in both its A and O field, then
      /// folded into a header total by mode: INS adds the new total, UPD adds new minus O, and DLT
      /// subtracts O. Example: quantity 3 and VlrD 2.50 give TotD 7.50, and in INS mode with O3797
      /// at 100 the header TotD becomes 107.50.
      /// </summary>
      protected void OnLoadActions7U213( )
      {
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         O3821CROrc2TotD = A3821CROrc2TotD;
         // The do/while(false) block lets each break skip the remaining mode checks; if Gx_mode is
         // none of INS, UPD or DLT, the header total and its control keep their values.
         do
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
               edtCROrc1TotD.setValue( A3797CROrc1TotD) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // O3821 was set to A3821 two statements earlier, so in UPD mode the new-minus-old
               // term is 0 here and A3797 equals O3797; for example, 100 + 7.50 - 7.50 gives 100.
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
               edtCROrc1TotD.setValue( A3797CROrc1TotD) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
               edtCROrc1TotD.setValue( A3797CROrc1TotD) ;
               break;
            }
         }
         while ( false );
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         O3815CROrc2TotP = A3815CROrc2TotP;
         do
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP) ;
               break;
            }
         }
         while ( false );
         // The cost total follows the same mode pattern but has no setValue call, so A3789 changes
         // without any form control being updated here.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         O3813CROrc2TotC = A3813CROrc2TotC;
         do
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
               break;
            }
         }
         while ( false );
         // The header quantity adds the raw line quantity rather than a product, and in UPD mode
         // it uses O3810, which this method does not assign.
         do
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd) ;
               break;
            }
         }
         while ( false );
         A3974CROrc2QtdC = A3810CROrc2Qtd;
         // A zero PreT falls back to Pre1, so the percentage and TotT below use that price when
         // none was set.
         if ( (Convert.ToDecimal(0)==A5615CROrc2PreT) )
         {
            A5615CROrc2PreT = A3814CROrc2Pre1;
         }
         // PrcD is VlrD as a percentage of PreT, for example 5 / 50 * 100 = 10; when either value
         // is 0 it is set to 0, so no division by zero occurs.
         if ( ( A3820CROrc2VlrD != Convert.ToDecimal( 0 )) && ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) )
         {
            A3811CROrc2PrcD =  (decimal)( A3820CROrc2VlrD/ (decimal) (A5615CROrc2PreT)*100) ;
         }
         else if ( ( A3820CROrc2VlrD == Convert.ToDecimal( 0 )) || ( A5615CROrc2PreT == Convert.ToDecimal( 0 )) )
         {
            A3811CROrc2PrcD = 0;
         }
         // TotT is computed after the PreT fallback, so with PreT at 0 and Pre1 at 40, a quantity
         // of 3 gives 120.
         A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT);
         O8957CROrc2TotT = A8957CROrc2TotT;
         do
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT);
               edtCROrc1TotT.setValue( A8956CROrc1TotT) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT);
               edtCROrc1TotT.setValue( A8956CROrc1TotT) ;
               break;
            }
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT);
               edtCROrc1TotT.setValue( A8956CROrc1TotT) ;
               break;
            }
         }
         while ( false );
         // The final value is TotT plus VlrA minus TotD, using the header totals just updated; for
         // example 200 + 10 - 7.50 gives 202.50.
         A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD);
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF) ;
         // Tot_ is the positive part of TotP minus VlrF: with TotP 250 and VlrF 202.50 it is
         // 47.50, and any zero or negative difference gives 0.
         if ( (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF) > Convert.ToDecimal( 0 ) )
         {
            A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
         }
         else if ( (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF) <= Convert.ToDecimal( 0 ) )
         {
            A5566CROrc1Tot_ = 0;
         }
         else
         {
            A5566CROrc1Tot_ = 0;
         }
      }

   }

}
