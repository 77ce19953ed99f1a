/*
 * Validates and saves the detail rows of the CROrc2 level of this transaction, each keyed by
 * A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC, and keeps the
 * parent values A3790CROrc1TotP, A3806CROrc1VlrL and A3807CROrc1Mrg1 in step with each row.
 * CONFIRM_GP0 checks the parent level first and then calls CONFIRM_GP213, which walks the grid
 * rows and sorts each one into insert, update or delete. Insert, update and delete run a chain of
 * checks and hooks, and each step runs only while AnyError is still 0. All methods share the
 * current row's A fields, its Z snapshot, Gx_mode and the numbered pr_default cursors.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttce03c : GXTransaction
   {
      /// <summary>
      /// Recomputes the derived values of the current row and shifts the parent running value by
      /// that row's contribution. The shift depends on Gx_mode, so callers must set the mode first.
      /// </summary>
      protected void CheckExtendedTableGP213( )
      {
         // Restores the O values from the X copies, because the mode arithmetic below uses
         // O3815CROrc2TotP as the row's earlier contribution.
         O3815CROrc2TotP = X3815CROrc2TotP ;
         O3813CROrc2TotC = X3813CROrc2TotC ;
         O3810CROrc2Qtd = X3810CROrc2Qtd ;
         Gx_BScreen = 1;
         standaloneModalGP213( ) ;
         /* Using cursor T00GP2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         // Any status other than 101 counts as a row found, and the two looked-up values and their
         // null flags come from the first buffer slot.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3818CROrc2OrgP = T00GP2_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T00GP2_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00GP2_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00GP2_n3819CROrc2ProE[0];
         }
         else
         {
            // When no row matches, fixed defaults are set and marked not null, so values from an
            // earlier lookup are not kept.
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         pr_default.close(0);
         // Worked example: A3810CROrc2Qtd 3 and A3814CROrc2Pre1 10 give A3815CROrc2TotP 30.
         A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
         // INS adds the new figure to the parent value, UPD swaps the old figure for the new one,
         // and DLT removes the old one. Any other mode leaves A3790CROrc1TotP unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
            /*  Sending Event outputs  */
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Worked example: O3790CROrc1TotP 100, old row figure 20 and new figure 30 give 100 +
            // 30 - 20 = 110.
            A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
            /*  Sending Event outputs  */
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // Subtracts the old figure O3815CROrc2TotP, not the one just recomputed. Worked
            // example: 100 - 20 = 80.
            A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
            /*  Sending Event outputs  */
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         // GXt_decimal1 carries A3807CROrc1Mrg1 through the dynamic call. Arguments go in as an
         // object array, and results are read back from the same array.
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // Results are copied back only when the array returns with exactly three elements.
         // Otherwise the values from before the call stay.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         // Worked example: A3790CROrc1TotP 110 and A3789CROrc1TotC 70 give A3806CROrc1VlrL 40.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
      }

      /// <summary>
      /// Closes cursor 0, which CheckExtendedTableGP213 opens. Callers run this right after the
      /// check.
      /// </summary>
      protected void CloseExtendedTableCursorsGP213( )
      {
         pr_default.close(0);
      }

      protected void enableDisableGP213( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the full five-part key exists, using cursor 21. It sets
      /// RcdFound213 to 1 or 0 and loads no fields. CONFIRM_GP213 uses the result to choose between
      /// insert, update and delete.
      /// </summary>
      protected void GetKeyGP213( )
      {
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Reads the stored row by its full key through cursor 2 and copies every column into the A
      /// fields. On a miss it clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKeyGP213( )
      {
         /* Using cursor T00GP4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // A row counts as found only if the status is not 101 and the returned A26CMFilCod,
         // A3566CROrcDtaHo and A25CMEmpCod also equal the current values.
         if ( (pr_default.getStatus(2) != 101) && ( T00GP4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GP4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GP4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMGP213( 32) ;
            RcdFound213 = 1;
            InitializeNonKeyGP213( ) ;
            A3827CROrc2Ite = T00GP4_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00GP4_A3828CROrc2ProC[0];
            A3810CROrc2Qtd = T00GP4_A3810CROrc2Qtd[0];
            A3814CROrc2Pre1 = T00GP4_A3814CROrc2Pre1[0];
            A3808CROrc2Aux = T00GP4_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00GP4_A3809CROrc2ProD[0];
            A3811CROrc2PrcD = T00GP4_A3811CROrc2PrcD[0];
            A3812CROrc2Pro1 = T00GP4_A3812CROrc2Pro1[0];
            A3816CROrc2CusO = T00GP4_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T00GP4_A3817CROrc2PrcM[0];
            A3820CROrc2VlrD = T00GP4_A3820CROrc2VlrD[0];
            A5615CROrc2PreT = T00GP4_A5615CROrc2PreT[0];
            A7323CROrc2DesC = T00GP4_A7323CROrc2DesC[0];
            A3974CROrc2QtdC = T00GP4_A3974CROrc2QtdC[0];
            A7583CRorc2Lar = T00GP4_A7583CRorc2Lar[0];
            A3888CROrc2QG01 = T00GP4_A3888CROrc2QG01[0];
            A3824CROrc2Lot = T00GP4_A3824CROrc2Lot[0];
            A8062CROrc2LotV = T00GP4_A8062CROrc2LotV[0];
            A7040CROrc2Tip1 = T00GP4_A7040CROrc2Tip1[0];
            A7286CROrc2EstA = T00GP4_A7286CROrc2EstA[0];
            A7287CROrc2EstS = T00GP4_A7287CROrc2EstS[0];
            A7290CROrc2SalE = T00GP4_A7290CROrc2SalE[0];
            A3822CROrc2VlrC = T00GP4_A3822CROrc2VlrC[0];
            A3823CROrc2Ref = T00GP4_A3823CROrc2Ref[0];
            A3825CROrc2ProP = T00GP4_A3825CROrc2ProP[0];
            A3848CROrc2Cor = T00GP4_A3848CROrc2Cor[0];
            A3844CROrc2Obs1 = T00GP4_A3844CROrc2Obs1[0];
            A6525CROrc2Obs2 = T00GP4_A6525CROrc2Obs2[0];
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            // The Z key fields record the keys of the row just read. The update cursor does not
            // use them; it takes the A keys.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Runs LoadGP213 with Gx_mode set to "DSP" whatever the caller's mode is. The caller's
            // mode is kept in sMode213 and put back afterwards.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            LoadGP213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            // On a miss the non-key fields are cleared, and the standalone rules run in display
            // mode, just as on the found path.
            InitializeNonKeyGP213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalGP213( ) ;
            Gx_mode = sMode213;
         }
         // The K fields take the current item and product keys on both paths.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         pr_default.close(2);
      }

      /// <summary>
      /// Blocks saving a row that was changed in storage after it was read. Inserts skip the check.
      /// Cursor 1 stays open here, and EndLevelGP213 closes it outside INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrencyGP213( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00GP3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Status 103 is reported as a lock on CROrc2 and stops the save.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   Object[]  {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // A missing row (status 101) or any difference between a Z value and the stored
               // column sets Gx_longc. The comparison is split over several chained ifs, and each
               // one carries Gx_longc forward.
               if ( (pr_default.getStatus(1) == 101) || ( Z3810CROrc2Qtd != T00GP3_A3810CROrc2Qtd[0] ) || ( Z3814CROrc2Pre1 != T00GP3_A3814CROrc2Pre1[0] ) || ( Z3808CROrc2Aux != T00GP3_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T00GP3_A3809CROrc2ProD[0]) != 0 ) || ( Z3811CROrc2PrcD != T00GP3_A3811CROrc2PrcD[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3812CROrc2Pro1 != T00GP3_A3812CROrc2Pro1[0] ) || ( Z3816CROrc2CusO != T00GP3_A3816CROrc2CusO[0] ) || ( Z3817CROrc2PrcM != T00GP3_A3817CROrc2PrcM[0] ) || ( Z3820CROrc2VlrD != T00GP3_A3820CROrc2VlrD[0] ) || ( Z5615CROrc2PreT != T00GP3_A5615CROrc2PreT[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7323CROrc2DesC, T00GP3_A7323CROrc2DesC[0]) != 0 ) || ( Z3974CROrc2QtdC != T00GP3_A3974CROrc2QtdC[0] ) || ( Z7583CRorc2Lar != T00GP3_A7583CRorc2Lar[0] ) || ( Z3888CROrc2QG01 != T00GP3_A3888CROrc2QG01[0] ) || ( StringUtil.StrCmp(Z3824CROrc2Lot, T00GP3_A3824CROrc2Lot[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8062CROrc2LotV != T00GP3_A8062CROrc2LotV[0] ) || ( StringUtil.StrCmp(Z7040CROrc2Tip1, T00GP3_A7040CROrc2Tip1[0]) != 0 ) || ( Z7286CROrc2EstA != T00GP3_A7286CROrc2EstA[0] ) || ( Z7287CROrc2EstS != T00GP3_A7287CROrc2EstS[0] ) || ( Z7290CROrc2SalE != T00GP3_A7290CROrc2SalE[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3822CROrc2VlrC != T00GP3_A3822CROrc2VlrC[0] ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T00GP3_A3823CROrc2Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T00GP3_A3825CROrc2ProP[0]) != 0 ) || ( StringUtil.StrCmp(Z3848CROrc2Cor, T00GP3_A3848CROrc2Cor[0]) != 0 ) || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T00GP3_A3844CROrc2Obs1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // If any earlier test set Gx_longc, or the last column differs, the "was changed"
               // error is raised and AnyError is set.
               if ( Gx_longc || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T00GP3_A6525CROrc2Obs2[0]) != 0 ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new   Object[]  {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain: validate, extended check, concurrency check, confirm rules,
      /// before-insert hook, then the insert through cursor 22. EndLevelGP213 and the cursor close
      /// run even when an earlier step failed.
      /// </summary>
      protected void InsertGP213( )
      {
         BeforeValidateGP213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGP213( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMGP213( 0) ;
            CheckOptimisticConcurrencyGP213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGP213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGP213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert cursor takes A26CMFilCod first and A25CMEmpCod last, so the
                     // order of values must match the cursor's parameter list.
                     pr_default.execute(22, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A3814CROrc2Pre1, A3808CROrc2Aux, A3809CROrc2ProD, A3811CROrc2PrcD, A3812CROrc2Pro1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A5615CROrc2PreT, A7323CROrc2DesC, A3974CROrc2QtdC, A7583CRorc2Lar, A3888CROrc2QG01, A3824CROrc2Lot, A8062CROrc2LotV, A7040CROrc2Tip1, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3822CROrc2VlrC, A3823CROrc2Ref, A3825CROrc2ProP, A3848CROrc2Cor, A3844CROrc2Obs1, A6525CROrc2Obs2, A25CMEmpCod});
                     pr_default.close(22);
                     // Marks CROrc2 as updated in the smart cache before the status is checked, so
                     // it is marked even when status 1 follows.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // The status is read after the close. Status 1 is reported as a "no update"
                     // error.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check fails, LoadGP213 runs on the current values before the
               // level ends.
               LoadGP213( ) ;
            }
            EndLevelGP213( ) ;
         }
         CloseExtendedTableCursorsGP213( ) ;
      }

      /// <summary>
      /// Follows the insert chain but skips ZMGP213. It writes through cursor 23, then re-reads the
      /// row so the A, Z and K fields match what was stored.
      /// </summary>
      protected void UpdateGP213( )
      {
         BeforeValidateGP213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGP213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGP213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGP213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGP213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key values come first and the five key values last. This order must
                     // match the update cursor's parameters.
                     pr_default.execute(23, new Object[] {A3810CROrc2Qtd, A3814CROrc2Pre1, A3808CROrc2Aux, A3809CROrc2ProD, A3811CROrc2PrcD, A3812CROrc2Pro1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A5615CROrc2PreT, A7323CROrc2DesC, A3974CROrc2QtdC, A7583CRorc2Lar, A3888CROrc2QG01, A3824CROrc2Lot, A8062CROrc2LotV, A7040CROrc2Tip1, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3822CROrc2VlrC, A3823CROrc2Ref, A3825CROrc2ProP, A3848CROrc2Cor, A3844CROrc2Obs1, A6525CROrc2Obs2, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // Status 103 after the update is reported as a lock, and AnyError blocks the
                     // re-read below.
                     if ( (pr_default.getStatus(23) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new   Object[]  {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // This empty hook sits between the write and the re-read.
                     DeferredUpdateGP213( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKeyGP213( ) ;
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new   Object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelGP213( ) ;
         }
         CloseExtendedTableCursorsGP213( ) ;
      }

      protected void DeferredUpdateGP213( )
      {
      }

      /// <summary>
      /// Forces DLT mode, then runs the concurrency check and OnDeleteControlsGP213, not
      /// CheckExtendedTableGP213, before deleting through cursor 24.
      /// </summary>
      protected void DeleteGP213( )
      {
         Gx_mode = "DLT";
         BeforeValidateGP213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGP213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGP213( ) ;
            // In DLT mode the confirm rules skip the price check, so this step does not block a
            // delete on price.
            AfterConfirmGP213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGP213( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage("GXM_unexp", new   Object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         /* Save parent mode. */
         sMode213 = Gx_mode;
         // EndLevelGP213 runs in DLT mode so that it closes cursor 1. The caller's mode is then
         // restored from sMode213.
         Gx_mode = "DLT";
         EndLevelGP213( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Runs the same lookup and parent adjustment as CheckExtendedTableGP213, using cursor 25. It
      /// then checks cursors 26 and 27 for dependent rows that share the five key values.
      /// </summary>
      protected void OnDeleteControlsGP213( )
      {
         standaloneModalGP213( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00GP29 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               A3818CROrc2OrgP = T00GP29_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T00GP29_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T00GP29_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T00GP29_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(25);
            // In DLT mode the branch below subtracts O3815CROrc2TotP, so the product computed here
            // does not change the parent value.
            A3815CROrc2TotP = A3810CROrc2Qtd * A3814CROrc2Pre1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP;
               /*  Sending Event outputs  */
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP + A3815CROrc2TotP - O3815CROrc2TotP;
               /*  Sending Event outputs  */
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP - O3815CROrc2TotP;
               /*  Sending Event outputs  */
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            /*  Sending Event outputs  */
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3807CROrc1Mrg1 = GXt_decimal1;
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         }
         if ( AnyError == 0 )
         {
            // If any dependent row exists, a "cannot delete" error naming the dependent set is
            // raised and the delete stops.
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new   Object[]  {"Detalhes do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new   Object[]  {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
         }
      }

      /// <summary>
      /// Closes cursor 1 only outside INS mode, because CheckOptimisticConcurrencyGP213 opens it
      /// only then.
      /// </summary>
      protected void EndLevelGP213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Starts reading the detail rows of one parent key with cursor 28 and loads only the item
      /// and product keys. Continue with ScanNextGP213 and finish with ScanEndGP213.
      /// </summary>
      public void ScanStartGP213( )
      {
         /* Using cursor T00GP32 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // RcdFound213 is reset before the check, so a miss leaves it at 0.
         RcdFound213 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T00GP32_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00GP32_A3828CROrc2ProC[0];
         }
      }

      /// <summary>
      /// Moves cursor 28 forward one row. RcdFound213 becomes 0 once status 101 is reached.
      /// </summary>
      protected void ScanNextGP213( )
      {
         pr_default.readNext(28);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T00GP32_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00GP32_A3828CROrc2ProC[0];
         }
      }

      protected void ScanEndGP213( )
      {
         pr_default.close(28);
      }

      /// <summary>
      /// Rejects a row whose A3814CROrc2Pre1 is zero or negative, except in DLT mode.
      /// </summary>
      protected void AfterConfirmGP213( )
      {
         /* After Confirm Rules */
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 ) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            pushError("* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            // Focus goes to column 5 of row nGXsfl_33_idx-1, because ReadRowGP213 has already
            // moved the index past the row being checked. Worked example: after reading row 0 the
            // index is 1, so focus goes to row 0.
            setNextFocus((com.genexus.ui.IFocusableControl)new GXSubfileCell((GXSubfileBase)subSf1, (int)(nGXsfl_33_idx-1), (int)5) );
         }
      }

      /// <summary>
      /// Empty hooks, called at fixed points in the insert, update and delete chains.
      /// </summary>
      protected void BeforeInsertGP213( )
      {
      }

      protected void BeforeUpdateGP213( )
      {
      }

      protected void BeforeDeleteGP213( )
      {
      }

      protected void BeforeCompleteGP213( )
      {
      }

      protected void BeforeValidateGP213( )
      {
      }

      /// <summary>
      /// Disables grid columns 0 through 5.
      /// </summary>
      protected void DisableAttributesGP213( )
      {
         ((GXSubfileBase)subSf1).getColumn(0).setEnabled( 0 );
         ((GXSubfileBase)subSf1).getColumn(1).setEnabled( 0 );
         ((GXSubfileBase)subSf1).getColumn(2).setEnabled( 0 );
         ((GXSubfileBase)subSf1).getColumn(3).setEnabled( 0 );
         ((GXSubfileBase)subSf1).getColumn(4).setEnabled( 0 );
         ((GXSubfileBase)subSf1).getColumn(5).setEnabled( 0 );
      }

      protected void AddRowGP213( )
      {
         loadToBuffer33( ) ;
      }

      /// <summary>
      /// Reads the grid row at nGXsfl_33_idx into the row variables, then moves the index forward,
      /// so repeated calls walk the rows in order.
      /// </summary>
      protected void ReadRowGP213( )
      {
         subttce03c__sf1 = (subttce03c__sf1)(((GXSubfileBase)subSf1).getElementAt(nGXsfl_33_idx)) ;
         subfileToVariables33( ) ;
         nGXsfl_33_idx = (short)(nGXsfl_33_idx+1);
      }

      /// <summary>
      /// Checks the parent level, using the delete controls in DLT mode and the extended-table
      /// check otherwise, then confirms the detail rows. Details are confirmed only when AnyError
      /// and sanomodError are both 0.
      /// </summary>
      protected void CONFIRM_GP0( )
      {
         BeforeValidateGP212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsGP212( ) ;
            }
            else
            {
               CheckExtendedTableGP212( ) ;
               CloseExtendedTableCursorsGP212( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            /* Save parent mode. */
            sMode212 = Gx_mode;
            // CONFIRM_GP213 changes Gx_mode for each row, so the parent mode saved in sMode212 is
            // restored on both the error and the success path.
            CONFIRM_GP213( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode212;
               // The button caption and tooltip are recorded and IsConfirmed is set only when the
               // detail rows raised no error.
               PreviousCaption = bttButtonelement2.getCaption() ;
               PreviousTooltip = bttButtonelement2.getTooltip() ;
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode212;
         }
      }

      /// <summary>
      /// Validates every grid row without writing anything. The O parent values are saved into the
      /// s copies at the start and restored at the end, so confirming leaves the O values as they
      /// were.
      /// </summary>
      protected void CONFIRM_GP213( )
      {
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         nGXsfl_33_idx = 0;
         // Worked example: O3790CROrc1TotP 100, then a new row worth 30 makes it 130, and a second
         // new row worth 20 makes it 150. After the loop it goes back to 100.
         while ( nGXsfl_33_idx < subSf1.getItemCount() )
         {
            ReadRowGP213( ) ;
            // Rows that are neither loaded nor changed are skipped.
            if ( ( subttce03c__sf1.isLoaded() != 0 ) || ( subttce03c__sf1.isChanged() != 0 ) )
            {
               GetKeyGP213( ) ;
               // A new row that is not deleted is inserted if its key is absent; a key already
               // stored raises "no update". A new row marked deleted goes to the else branch,
               // where RcdFound213 is 0 and the delete flag is set, so nothing happens.
               if ( ( subttce03c__sf1.isLoaded() == 0 ) && ( subttce03c__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateGP213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableGP213( ) ;
                        CloseExtendedTableCursorsGP213( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousCaption = bttButtonelement2.getCaption() ;
                           PreviousTooltip = bttButtonelement2.getTooltip() ;
                           IsConfirmed = 1;
                        }
                        // After each accepted row the O parent values take the current A values,
                        // so the next row's arithmetic builds on the running result.
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_noupdate", new   Object[]  {}));
                     AnyError = 1;
                     setNextFocus((com.genexus.ui.IFocusableControl)edtCROrcDtaHo);
                  }
               }
               else
               {
                  if ( RcdFound213 != 0 )
                  {
                     if ( subttce03c__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // A deleted row is first reloaded from storage, so the delete controls
                        // subtract the stored figure rather than the edited one.
                        getByPrimaryKeyGP213( ) ;
                        LoadGP213( ) ;
                        BeforeValidateGP213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsGP213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        }
                     }
                     else
                     {
                        if ( subttce03c__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateGP213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableGP213( ) ;
                              CloseExtendedTableCursorsGP213( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousCaption = bttButtonelement2.getCaption() ;
                                 PreviousTooltip = bttButtonelement2.getTooltip() ;
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O3790CROrc1TotP = A3790CROrc1TotP;
                              O3789CROrc1TotC = A3789CROrc1TotC;
                              O3793CROrc1Qtd = A3793CROrc1Qtd;
                              O3806CROrc1VlrL = A3806CROrc1VlrL;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key is no longer stored raises "record deleted" unless
                     // the row is itself marked deleted.
                     if ( subttce03c__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new   Object[]  {}));
                        AnyError = 1;
                        setNextFocus((com.genexus.ui.IFocusableControl)edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         // Ends the grid load once every row has been visited, then restores the saved O values.
         subSf1.endLoad();
         O3790CROrc1TotP = s3790CROrc1TotP;
         O3789CROrc1TotC = s3789CROrc1TotC;
         O3793CROrc1Qtd = s3793CROrc1Qtd;
         O3806CROrc1VlrL = s3806CROrc1VlrL;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
      }

   }

}
