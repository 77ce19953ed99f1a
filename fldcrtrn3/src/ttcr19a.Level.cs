/*
 * Saves and deletes a header record (CROrc1) together with the item rows shown in its grid. An
 * update checks the record, writes the header with statement 13, then ProcessLevel7F212 locks the
 * header and walks the grid, inserting, updating or deleting each item row, and finally writes the
 * item count back with statement 17. A delete first refuses to go on if dependent rows exist
 * (statements 15 and 16), deletes every item row found by the 213 scan, then deletes the header
 * with statement 14. AnyError gates every step. The O*, s*, X* and Y* fields carry running totals
 * between steps and rows. Gx_mode is switched for each row or step and then restored.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19a : GXTransaction
   {
      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first failing stage skips the rest.
      /// EndLevel7F212 still runs whenever the extended-table check passed, even if a later stage
      /// failed. CloseExtendedTableCursors7F212 runs in every case.
      /// </summary>
      protected void Update7F212( )
      {
         BeforeValidate7F212( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7F212( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Check concurrency */
            CheckOptimisticConcurrency7F212( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7F212( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7F212( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update record */
                     pr_default.execute(13, new Object[] {A3783CROrc1Cli, A3785CROrc1CliC, A3787CROrc1Obs, A3803CROrc1Ven, A3784CROrc1TabP, A3792CROrc1PrcM, A3795CROrc1Cod, A3786CROrc1CotD, A3788CROrc1Gar, A3791CROrc1IndA, A3794CROrc1Sts, A3796CROrc1DtaV, A3798CROrc1Eqp, A3799CROrc1Tec, A3800CROrc1End, A3975CROrc1Tel, A3801CROrc1Ite, A3802CROrc1Tip, A3804CROrc1Ven2, A3805CROrc1CM1, A5411CROrc1DtaP, A5442CROrc1DiaP, A3926CROrc1VlrF, A3937CrOrc1NF, A6907CROrc1Cha3, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(13);
                     // Marks cached CROrc1 data as updated after the write, so later cached reads
                     // of that table are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     // Status 103 means the row was locked. It sets AnyError, so the check after
                     // DeferredUpdate7F212 then takes the else branch as well. A lock therefore
                     // pushes both the lock message and the unexpected-error message.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc1"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7F212( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Runs only after the header row was written. It saves the grid rows
                           // and then writes the item count into the header.
                           ProcessLevel7F212( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Runs even when concurrency, confirm or update failed. This lets EndLevel7F212 close
            // cursor 3 and, on error, reload the grid rows' Z values.
            EndLevel7F212( ) ;
         }
         CloseExtendedTableCursors7F212( ) ;
      }

      protected void DeferredUpdate7F212( )
      {
      }

      /// <summary>
      /// The order is validate, concurrency check, dependent-row check, confirm, item deletion and
      /// then header deletion. Gx_mode is forced to "DLT" only around EndLevel7F212 and is restored
      /// afterwards, so the caller's mode is unchanged.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7F212( ) ;
         if ( AnyError == 0 )
         {
            /* Check concurrency */
            CheckOptimisticConcurrency7F212( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before AfterConfirm7F212 without its own AnyError check. Both run, and if
            // either one fails, the AnyError test below stops the deletion.
            OnDeleteControls7F212( ) ;
            AfterConfirm7F212( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7F212( ) ;
               if ( AnyError == 0 )
               {
                  // Puts the header's item count, totals, quantity, margins and value back to
                  // their saved O copies, and shows them in the edit fields. The item deletions
                  // then start from the saved values.
                  A3801CROrc1Ite = O3801CROrc1Ite;
                  edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite));
                  A7598CROrc1TtCu = O7598CROrc1TtCu;
                  A3797CROrc1TotD = O3797CROrc1TotD;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD);
                  A3790CROrc1TotP = O3790CROrc1TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
                  A3789CROrc1TotC = O3789CROrc1TotC;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC);
                  A3793CROrc1Qtd = O3793CROrc1Qtd;
                  A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                  edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
                  A7549CROrc1Mrg2 = O7549CROrc1Mrg2;
                  edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2);
                  A3806CROrc1VlrL = O3806CROrc1VlrL;
                  edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
                  // Loads each item row found under the header key by its primary key, then
                  // deletes it. After every row, the O copies are refreshed from the current A
                  // values so they follow the running state into the next row.
                  ScanStart7F213( ) ;
                  while ( RcdFound213 != 0 )
                  {
                     getByPrimaryKey7F213( ) ;
                     Delete7F213( ) ;
                     ScanNext7F213( ) ;
                     O3801CROrc1Ite = A3801CROrc1Ite;
                     O7598CROrc1TtCu = A7598CROrc1TtCu;
                     O3797CROrc1TotD = A3797CROrc1TotD;
                     O3790CROrc1TotP = A3790CROrc1TotP;
                     O3789CROrc1TotC = A3789CROrc1TotC;
                     O3793CROrc1Qtd = A3793CROrc1Qtd;
                     O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                     O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
                     O3806CROrc1VlrL = A3806CROrc1VlrL;
                  }
                  ScanEnd7F213( ) ;
                  // The header is deleted only if no item deletion raised an error. Otherwise the
                  // header row stays in place.
                  if ( AnyError == 0 )
                  {
                     /* Delete record CROrc1 */
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel7F212 sees delete mode here. The previous mode is saved in sMode212 and put
         // back so the form keeps its mode.
         sMode212 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode);
         EndLevel7F212( ) ;
         Gx_mode = sMode212;
         edtavMode.setValue( Gx_mode);
      }

      /// <summary>
      /// Recomputes the form's modal state and field enabling. Then it blocks deletion if any row
      /// in the two dependent tables still points to this header's key: company, branch and
      /// date-time.
      /// </summary>
      protected void OnDeleteControls7F212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV139Pgmdesc = "Orçamento \\ O.S.";
            // The client field is locked when AV41CRCliCod is non-zero, or when the record has a
            // client code outside insert mode. Example: mode "UPD" with A3785CROrc1CliC = 5
            // disables it. Mode "INS" with both codes 0 enables it.
            if ( ( AV41CRCliCod != 0 ) || ( ( A3785CROrc1CliC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) ) )
            {
               edtCROrc1Cli.setEnabled( 0);
            }
            else
            {
               edtCROrc1Cli.setEnabled( 1);
            }
            // On insert, a blank AV25MaoObr defaults to "S", but only when Gx_BScreen is 0.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV25MaoObr)) && ( Gx_BScreen == 0 ) )
            {
               AV25MaoObr = "S";
               chkavMaoobr.setValue( AV25MaoObr);
            }
         }
         if ( AnyError == 0 )
         {
            // Any status other than 101 means a row was found, so deletion is refused with the
            // dependent table's name. Both checks always run, so both messages can appear
            // together.
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Apontamentos do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Copies the O aggregates into the s fields first, so ProcessLevel7F212 can put them back if
      /// any row fails. Only grid rows that are loaded or changed are written.
      /// </summary>
      protected void ProcessNestedLevel7F213( )
      {
         s7598CROrc1TtCu = O7598CROrc1TtCu;
         s3797CROrc1TotD = O3797CROrc1TotD;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         s7549CROrc1Mrg2 = O7549CROrc1Mrg2;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         // Nothing else in the loop body changes nGXsfl_2_idx, so the loop ends only when
         // ReadRow7F213 has moved it up to the item count.
         nGXsfl_2_idx = 0;
         while ( nGXsfl_2_idx < subSf1.getItemCount( ) )
         {
            ReadRow7F213( ) ;
            if ( ( subttcr19a__sf1.isLoaded( ) != 0 ) || ( subttcr19a__sf1.isChanged( ) != 0 ) )
            {
               standaloneNotModal7F213( ) ;
               GetKey7F213( ) ;
               // A row that was not loaded and is not marked deleted is new, so it is inserted. A
               // row that was not loaded but is marked deleted falls through and is not written.
               if ( ( subttcr19a__sf1.isLoaded( ) == 0 ) && ( subttcr19a__sf1.isDeleted( ) == 0 ) )
               {
                  Gx_mode = "INS";
                  edtavMode.setValue( Gx_mode);
                  Insert7F213( ) ;
               }
               else
               {
                  // RcdFound213 comes from GetKey7F213 and tells whether the row's key still
                  // exists in the table.
                  if ( RcdFound213 != 0 )
                  {
                     if ( ( subttcr19a__sf1.isDeleted( ) != 0 ) && ( subttcr19a__sf1.isLoaded( ) != 0 ) )
                     {
                        Gx_mode = "DLT";
                        edtavMode.setValue( Gx_mode);
                        Delete7F213( ) ;
                     }
                     else
                     {
                        if ( ( subttcr19a__sf1.isChanged( ) != 0 ) && ( subttcr19a__sf1.isLoaded( ) != 0 ) )
                        {
                           Gx_mode = "UPD";
                           edtavMode.setValue( Gx_mode);
                           // X holds the row's before-values and is copied into Y before the
                           // update. Whatever Y holds after Update7F213 becomes both the new O and
                           // the new X values.
                           Y7603CROrc2Tot_ = X7603CROrc2Tot_;
                           Y3821CROrc2TotD = X3821CROrc2TotD;
                           Y3815CROrc2TotP = X3815CROrc2TotP;
                           Y3813CROrc2TotC = X3813CROrc2TotC;
                           Y3810CROrc2Qtd = X3810CROrc2Qtd;
                           Y3814CROrc2Pre1 = X3814CROrc2Pre1;
                           Y3811CROrc2PrcD = X3811CROrc2PrcD;
                           Update7F213( ) ;
                           O7603CROrc2Tot_ = Y7603CROrc2Tot_;
                           X7603CROrc2Tot_ = Y7603CROrc2Tot_;
                           O3821CROrc2TotD = Y3821CROrc2TotD;
                           X3821CROrc2TotD = Y3821CROrc2TotD;
                           O3815CROrc2TotP = Y3815CROrc2TotP;
                           X3815CROrc2TotP = Y3815CROrc2TotP;
                           O3813CROrc2TotC = Y3813CROrc2TotC;
                           X3813CROrc2TotC = Y3813CROrc2TotC;
                           O3810CROrc2Qtd = Y3810CROrc2Qtd;
                           X3810CROrc2Qtd = Y3810CROrc2Qtd;
                           O3814CROrc2Pre1 = Y3814CROrc2Pre1;
                           X3814CROrc2Pre1 = Y3814CROrc2Pre1;
                           O3811CROrc2PrcD = Y3811CROrc2PrcD;
                           X3811CROrc2PrcD = Y3811CROrc2PrcD;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded or changed, but its key is no longer in the table, and
                     // it is not marked deleted. This is reported as a deleted record, with focus
                     // on the date-time key field.
                     if ( subttcr19a__sf1.isDeleted( ) == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo);
                     }
                  }
               }
               // After each processed row, the header's O aggregates follow the A values. The next
               // row and the parent write then start from the running totals.
               O3801CROrc1Ite = A3801CROrc1Ite;
               O7598CROrc1TtCu = A7598CROrc1TtCu;
               O3797CROrc1TotD = A3797CROrc1TotD;
               O3790CROrc1TotP = A3790CROrc1TotP;
               O3789CROrc1TotC = A3789CROrc1TotC;
               O3793CROrc1Qtd = A3793CROrc1Qtd;
               O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
               O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
               O3806CROrc1VlrL = A3806CROrc1VlrL;
            }
         }
         subSf1.endLoad( new subttcr19a__sf1());
      }

      /// <summary>
      /// Statement 3 is executed on the header key and its status is checked for a lock. Cursor 3
      /// is left open here and closed in EndLevel7F212.
      /// </summary>
      protected void ProcessLevel7F212( )
      {
         /* Save parent mode. */
         sMode212 = Gx_mode;
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         if ( (pr_default.getStatus(3) == 103) )
         {
            pushError(context.GetMessage( "GXM_lock", new   object[]  {""}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // If any row fails, the O aggregates go back to the copies taken at the start of
            // ProcessNestedLevel7F213.
            ProcessNestedLevel7F213( ) ;
            if ( AnyError != 0 )
            {
               O7598CROrc1TtCu = s7598CROrc1TtCu;
               O3797CROrc1TotD = s3797CROrc1TotD;
               O3790CROrc1TotP = s3790CROrc1TotP;
               O3789CROrc1TotC = s3789CROrc1TotC;
               O3793CROrc1Qtd = s3793CROrc1Qtd;
               O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
               O7549CROrc1Mrg2 = s7549CROrc1Mrg2;
               O3806CROrc1VlrL = s3806CROrc1VlrL;
            }
            /* Restore parent mode. */
            Gx_mode = sMode212;
            edtavMode.setValue( Gx_mode);
            /* Update parent table. */
            pr_default.execute(17, new Object[] {A3801CROrc1Ite, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            pr_default.close(17);
            dsDefault.SmartCacheProvider.SetUpdated("CROrc1");
         }
      }

      /// <summary>
      /// Closes cursor 3 and runs the completion hook. When all went well, it marks the transaction
      /// ended. On any error, it re-reads each grid row so the rows' Z values match what is in the
      /// table before the user retries.
      /// </summary>
      protected void EndLevel7F212( )
      {
         pr_default.close(3);
         if ( AnyError == 0 )
         {
            BeforeComplete7F212( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            trnEnded = 1;
         }
         else
         {
            nGXsfl_2_idx = 0;
            while ( nGXsfl_2_idx < subSf1.getItemCount( ) )
            {
               ReadRow7F213( ) ;
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
               // Statement 2 fetches the item by header key plus item number and product code.
               // Only a row whose company, branch and date-time match the current header refreshes
               // the Z values.
               if ( (pr_default.getStatus(2) != 101) && ( T007F4_A26CMFilCod[0] == A26CMFilCod ) && ( T007F4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007F4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode, Z takes the stored column values. In insert mode nothing
                  // is stored yet, so Z takes the row's current A values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3812CROrc2Pro1 = T007F4_A3812CROrc2Pro1[0];
                     Z3820CROrc2VlrD = T007F4_A3820CROrc2VlrD[0];
                     Z3811CROrc2PrcD = T007F4_A3811CROrc2PrcD[0];
                     Z3817CROrc2PrcM = T007F4_A3817CROrc2PrcM[0];
                     Z3810CROrc2Qtd = T007F4_A3810CROrc2Qtd[0];
                     Z3888CROrc2QG01 = T007F4_A3888CROrc2QG01[0];
                     Z7583CRorc2Lar = T007F4_A7583CRorc2Lar[0];
                     Z3974CROrc2QtdC = T007F4_A3974CROrc2QtdC[0];
                     Z3808CROrc2Aux = T007F4_A3808CROrc2Aux[0];
                     Z3809CROrc2ProD = T007F4_A3809CROrc2ProD[0];
                     Z7323CROrc2DesC = T007F4_A7323CROrc2DesC[0];
                     Z7286CROrc2EstA = T007F4_A7286CROrc2EstA[0];
                     Z7287CROrc2EstS = T007F4_A7287CROrc2EstS[0];
                     Z7290CROrc2SalE = T007F4_A7290CROrc2SalE[0];
                     Z3814CROrc2Pre1 = T007F4_A3814CROrc2Pre1[0];
                     Z3816CROrc2CusO = T007F4_A3816CROrc2CusO[0];
                     Z3822CROrc2VlrC = T007F4_A3822CROrc2VlrC[0];
                     Z3823CROrc2Ref = T007F4_A3823CROrc2Ref[0];
                     Z3824CROrc2Lot = T007F4_A3824CROrc2Lot[0];
                     Z8062CROrc2LotV = T007F4_A8062CROrc2LotV[0];
                     Z3825CROrc2ProP = T007F4_A3825CROrc2ProP[0];
                     Z5615CROrc2PreT = T007F4_A5615CROrc2PreT[0];
                     Z3844CROrc2Obs1 = T007F4_A3844CROrc2Obs1[0];
                     Z6525CROrc2Obs2 = T007F4_A6525CROrc2Obs2[0];
                     Z7324CROrc2Idx = T007F4_A7324CROrc2Idx[0];
                     Z7522CROrc2Sts = T007F4_A7522CROrc2Sts[0];
                     Z7582CROrc2Alt = T007F4_A7582CROrc2Alt[0];
                     Z3848CROrc2Cor = T007F4_A3848CROrc2Cor[0];
                     Z7585CROrc2QtdP = T007F4_A7585CROrc2QtdP[0];
                     Z7040CROrc2Tip1 = T007F4_A7040CROrc2Tip1[0];
                     Z9695CROrc2Fas = T007F4_A9695CROrc2Fas[0];
                  }
                  else
                  {
                     Z3812CROrc2Pro1 = A3812CROrc2Pro1;
                     Z3820CROrc2VlrD = A3820CROrc2VlrD;
                     Z3811CROrc2PrcD = A3811CROrc2PrcD;
                     Z3817CROrc2PrcM = A3817CROrc2PrcM;
                     Z3810CROrc2Qtd = A3810CROrc2Qtd;
                     Z3888CROrc2QG01 = A3888CROrc2QG01;
                     Z7583CRorc2Lar = A7583CRorc2Lar;
                     Z3974CROrc2QtdC = A3974CROrc2QtdC;
                     Z3808CROrc2Aux = A3808CROrc2Aux;
                     Z3809CROrc2ProD = A3809CROrc2ProD;
                     Z7323CROrc2DesC = A7323CROrc2DesC;
                     Z7286CROrc2EstA = A7286CROrc2EstA;
                     Z7287CROrc2EstS = A7287CROrc2EstS;
                     Z7290CROrc2SalE = A7290CROrc2SalE;
                     Z3814CROrc2Pre1 = A3814CROrc2Pre1;
                     Z3816CROrc2CusO = A3816CROrc2CusO;
                     Z3822CROrc2VlrC = A3822CROrc2VlrC;
                     Z3823CROrc2Ref = A3823CROrc2Ref;
                     Z3824CROrc2Lot = A3824CROrc2Lot;
                     Z8062CROrc2LotV = A8062CROrc2LotV;
                     Z3825CROrc2ProP = A3825CROrc2ProP;
                     Z5615CROrc2PreT = A5615CROrc2PreT;
                     Z3844CROrc2Obs1 = A3844CROrc2Obs1;
                     Z6525CROrc2Obs2 = A6525CROrc2Obs2;
                     Z7324CROrc2Idx = A7324CROrc2Idx;
                     Z7522CROrc2Sts = A7522CROrc2Sts;
                     Z7582CROrc2Alt = A7582CROrc2Alt;
                     Z3848CROrc2Cor = A3848CROrc2Cor;
                     Z7585CROrc2QtdP = A7585CROrc2QtdP;
                     Z7040CROrc2Tip1 = A7040CROrc2Tip1;
                     Z9695CROrc2Fas = A9695CROrc2Fas;
                  }
                  variablesToSubfile02( ) ;
               }
               pr_default.close(2);
            }
         }
         // Clears the modified flag whether the level ended with or without an error.
         IsModified = (short)(0);
      }

      /// <summary>
      /// Opens cursor 18 on the header key. RcdFound212 is 1 when a row was found and 0 otherwise.
      /// ScanNext7F212 advances the same cursor and resets the flag the same way, and ScanEnd7F212
      /// closes it.
      /// </summary>
      public void ScanStart7F212( )
      {
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound212 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanNext7F212( )
      {
         pr_default.readNext(18);
         RcdFound212 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound212 = 1;
         }
      }

      protected void ScanEnd7F212( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Runs before the header write in both update and delete. Values it changes, such as the
      /// upper-cased client name, are the ones statement 13 stores.
      /// </summary>
      protected void AfterConfirm7F212( )
      {
         // On insert, an empty AV115CROrc1Cli stops the save with an error. None of the other
         // steps below run in that case.
         if ( ( StringUtil.StrCmp(AV115CROrc1Cli, "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pushError("* E R R O * Cliente Inválido !!!");
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // When AV126ZerarDesc is "S", the program pcr08d2 is loaded by name and run with the
            // header key.
            if ( StringUtil.StrCmp(AV126ZerarDesc, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo};
               ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr08d2", new Object[] {context, remoteHandle, context}, "execute", args);
               // The key fields are copied back only if args is non-null and still has exactly 3
               // elements. Otherwise the current key is kept.
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A25CMEmpCod = (short)(args[0]);
                  A26CMFilCod = (short)(args[1]);
                  A3566CROrcDtaHo = (DateTime)(args[2]);
               }
            }
            A3783CROrc1Cli = StringUtil.Upper( A3783CROrc1Cli);
            edtCROrc1Cli.setValue( A3783CROrc1Cli);
            A3787CROrc1Obs = StringUtil.Upper( A3787CROrc1Obs);
            edtCROrc1Obs.setValue( A3787CROrc1Obs);
            // A disabled PrcM field forces A3792CROrc1PrcM to 0, so a hidden value is not saved.
            if ( edtCROrc1PrcM.getEnabled( ) == 0 )
            {
               A3792CROrc1PrcM = 0;
               edtCROrc1PrcM.setValue( A3792CROrc1PrcM);
            }
         }
      }

      /// <summary>
      /// These hooks are empty. The update and delete paths still call BeforeValidate7F212,
      /// BeforeUpdate7F212, BeforeDelete7F212 and BeforeComplete7F212 at fixed points, so code
      /// added to them runs at those points.
      /// </summary>
      protected void BeforeInsert7F212( )
      {
      }

      protected void BeforeUpdate7F212( )
      {
      }

      protected void BeforeDelete7F212( )
      {
      }

      protected void BeforeComplete7F212( )
      {
      }

      protected void BeforeValidate7F212( )
      {
      }

      /// <summary>
      /// Sets every listed edit, combo and checkbox field, including the mode and client fields, to
      /// not enabled.
      /// </summary>
      protected void DisableAttributes7F212( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCROrc1TotC.setEnabled( 0);
         edtCROrc1TotP.setEnabled( 0);
         edtCROrcDtaHo.setEnabled( 0);
         edtCROrc1Obs.setEnabled( 0);
         edtCROrc1CotD.setEnabled( 0);
         edtCROrc1IndA.setEnabled( 0);
         edtCROrc1PrcM.setEnabled( 0);
         chkavMaoobr.setEnabled( 0);
         chkavPrevisprz.setEnabled( 0);
         edtCROrc1Tec.setEnabled( 0);
         edtCROrc1Eqp.setEnabled( 0);
         edtCROrc1End.setEnabled( 0);
         cmbavPretab.setEnabled( 0);
         cmbCROrc1Gar.setEnabled( 0);
         cmbCMFilUsaTa.setEnabled( 0);
         edtavMode.setEnabled( 0);
         edtCROrc1Ven.setEnabled( 0);
         edtCROrc1Ven2.setEnabled( 0);
         edtCROrc1CM1.setEnabled( 0);
         edtCROrc1CliC.setEnabled( 0);
         edtCROrc1Mrg1.setEnabled( 0);
         edtCROrc1VlrL.setEnabled( 0);
         edtCROrc1DtaP.setEnabled( 0);
         edtCROrc1DiaP.setEnabled( 0);
         edtCROrc1Ite.setEnabled( 0);
         dynCROrc1Sts.setEnabled( 0);
         edtCROrc1TabP.setEnabled( 0);
         edtCROrc1Cod.setEnabled( 0);
         edtCROrc1Tel.setEnabled( 0);
         edtCROrc1Mrg2.setEnabled( 0);
         cmbCROrc1Tip.setEnabled( 0);
         edtCROrc1TotD.setEnabled( 0);
         chkavCalcpremrg.setEnabled( 0);
         edtCROrc1Cli.setEnabled( 0);
      }
   }

}
