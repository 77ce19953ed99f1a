/*
 * Validates, totals, reads and writes the rows of the subfile subSf1 through numbered cursors on
 * pr_default, and carries each row's amounts up into header totals. For each row,
 * CheckExtendedTable7V213 multiplies A3810CROrc2Qtd by unit values and folds the results into the
 * CROrc1 totals using the O-prefixed prior values, chosen by Gx_mode: INS adds, UPD adds the
 * difference, DLT subtracts. Insert7V213 and Update7V213 run the same chain: BeforeValidate,
 * CheckExtendedTable, CheckOptimisticConcurrency, AfterConfirm, the Before hook, the write cursor,
 * EndLevel and CloseExtendedTableCursors, with each step gated on AnyError staying 0. The methods
 * share the A-prefixed current values, the Z-prefixed values compared for concurrency, the
 * O-prefixed baselines, Gx_mode, RcdFound213 and AnyError. CONFIRM_7V0 checks the 7V212 level
 * first and then the row level, restoring Gx_mode afterwards.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Configuration;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19f : GXTransaction
   {
 
     protected void CheckExtendedTable7V213( )
      {
         // Copies the X-prefixed values into the O-prefixed baselines, so the UPD and DLT branches
         // below subtract this row's earlier totals and not values left over from another row.
         O3821CROrc2TotD = X3821CROrc2TotD ;
         O3815CROrc2TotP = X3815CROrc2TotP ;
         O3813CROrc2TotC = X3813CROrc2TotC ;
         O3810CROrc2Qtd = X3810CROrc2Qtd ;
         Gx_BScreen = 1;
         standaloneModal7V213( ) ;
         /* Using cursor T007V3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         // Looks up A3818CROrc2OrgP and A3819CROrc2ProE by A25CMEmpCod and A3828CROrc2ProC. Any
         // status other than 101 copies the row and its null flags; otherwise the fields fall back
         // to "Y" and 0, marked not null.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A3818CROrc2OrgP = T007V3_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T007V3_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T007V3_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T007V3_n3819CROrc2ProE[0];
         }
         else
         {
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         pr_default.close(1);
         // A blank A3809CROrc2ProD fails only when A3828CROrc2ProC is nonzero, so a code of 0 with
         // no description passes this check. Focus goes to row nGXsfl_29_idx - 1 because
         // ReadRow7V213 has already advanced the index past the row it read.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) && ( A3828CROrc2ProC != 0 ) )
         {
            pushError( "* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx - 1, 1)) ;
         }
         // Example in UPD mode: with O3797CROrc1TotD = 100, an old row total O3821CROrc2TotD = 30
         // and a new quantity of 4 at A3820CROrc2VlrD = 10, the header becomes 100 + 40 - 30 =
         // 110. A mode outside INS, UPD and DLT leaves A3797CROrc1TotD unchanged.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
               }
            }
         }
         // Same delta rule applied to A3790CROrc1TotP, and the new value is pushed to its edit
         // control in every branch that changes it.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
            }
         }
         // Runs evlavo66b from fldcmpro with the positional array args. The three values are read
         // back only when args is non-null and still holds three items, so the call may change
         // A3790CROrc1TotP and A7598CROrc1TtCu, and it supplies the new A3807CROrc1Mrg1 through
         // GXt_decimal2.
         GXt_decimal2 = A3807CROrc1Mrg1 ;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal2 ;
         edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
         // Computes the row total from A3812CROrc2Pro1 as it stands at this point.
         // AfterConfirm7V213 overwrites that field later in the insert and update chain.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
               }
            }
         }
         // Derived after both totals are updated: a TotP of 500 and a TotC of 320 give
         // A3806CROrc1VlrL = 180.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
               }
            }
         }
         // Errors accumulate instead of stopping the method, so every total above is still
         // recomputed for a row that fails here, and several messages can be pushed for one row.
         if ( A3810CROrc2Qtd <= Convert.ToDecimal(0) )
         {
            pushError( "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx - 1, 4)) ;
         }
         // A code of 0 or less is accepted only with a quantity of exactly 1 or less. Code 0 with
         // quantity 1 passes, while code 0 with quantity 2 fails, and the quantity check above
         // already rejects quantities at or below 0.
         if ( ( A3828CROrc2ProC <= 0 ) && ( A3810CROrc2Qtd > Convert.ToDecimal(1) ) )
         {
            pushError( "* E R R O * Código Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx - 1, 4)) ;
         }
      }

      /// <summary>
      /// Closes cursor 1, which CheckExtendedTable7V213 opened; Insert7V213 and Update7V213 call
      /// this on every path.
      /// </summary>
      protected void CloseExtendedTableCursors7V213( )
      {
         pr_default.close(1);
      }

      protected void enableDisable7V213( )
      {
      }

      /// <summary>
      /// Checks only whether the five-part key exists, setting RcdFound213 to 1 or 0; it loads no
      /// fields.
      /// </summary>
      protected void GetKey7V213( )
      {
         /* Using cursor T007V21 */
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

      protected void getByPrimaryKey7V213( )
      {
         /* Using cursor T007V5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // Besides a status other than 101, the returned A26CMFilCod, A3566CROrcDtaHo and
         // A25CMEmpCod must equal the current ones before the row counts as found.
         if ( (pr_default.getStatus(3) != 101) && ( T007V5_A26CMFilCod[0] == A26CMFilCod ) && ( T007V5_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007V5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM7V213( 47) ;
            RcdFound213 = 1;
            InitializeNonKey7V213( ) ;
            A3827CROrc2Ite = T007V5_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007V5_A3828CROrc2ProC[0];
            A3810CROrc2Qtd = T007V5_A3810CROrc2Qtd[0];
            A3812CROrc2Pro1 = T007V5_A3812CROrc2Pro1[0];
            A3808CROrc2Aux = T007V5_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T007V5_A3809CROrc2ProD[0];
            A3811CROrc2PrcD = T007V5_A3811CROrc2PrcD[0];
            A3814CROrc2Pre1 = T007V5_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T007V5_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T007V5_A3817CROrc2PrcM[0];
            A3820CROrc2VlrD = T007V5_A3820CROrc2VlrD[0];
            A3837CROrc2Ven = T007V5_A3837CROrc2Ven[0];
            A3822CROrc2VlrC = T007V5_A3822CROrc2VlrC[0];
            A3823CROrc2Ref = T007V5_A3823CROrc2Ref[0];
            A3825CROrc2ProP = T007V5_A3825CROrc2ProP[0];
            A5615CROrc2PreT = T007V5_A5615CROrc2PreT[0];
            A7323CROrc2DesC = T007V5_A7323CROrc2DesC[0];
            // Sets the quantity baseline from the stored row, so a later UPD delta starts from
            // what is in the table. The Z key copies are what the concurrency check and later
            // writes identify the row by.
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Load7V213 runs with Gx_mode forced to "DSP" and the caller's mode restored right
            // after, so the load does not apply INS, UPD or DLT logic.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            Load7V213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            // When no row matches, the non-key fields are reset and standaloneModal7V213 runs
            // under "DSP", leaving the current key values in place.
            RcdFound213 = 0;
            InitializeNonKey7V213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7V213( ) ;
            Gx_mode = sMode213;
         }
         // The K copies record the key last looked up, whether or not a row was found.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         pr_default.close(3);
      }

      protected void CheckOptimisticConcurrency7V213( )
      {
         // Skipped in INS mode because a new row has no stored version to compare against. In
         // other modes cursor 2 stays open until EndLevel7V213 closes it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T007V4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Status 103 is reported as a lock on CROrc2 with GXM_lock.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   Object[] {"CROrc2"}));
               AnyError = 1;
               /* Table/Level is already locked */
               keepFocus( ) ;
            }
            else
            {
               // A missing row (status 101) or any Z value that differs from the freshly read
               // T007V4 column sets Gx_longc. The test is split over three conditions, each
               // carrying Gx_longc forward, and the last one pushes GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( Z3810CROrc2Qtd != T007V4_A3810CROrc2Qtd[0] ) || ( Z3812CROrc2Pro1 != T007V4_A3812CROrc2Pro1[0] ) || ( Z3808CROrc2Aux != T007V4_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007V4_A3809CROrc2ProD[0]) != 0 ) || ( Z3811CROrc2PrcD != T007V4_A3811CROrc2PrcD[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3814CROrc2Pre1 != T007V4_A3814CROrc2Pre1[0] ) || ( Z3816CROrc2CusO != T007V4_A3816CROrc2CusO[0] ) || ( Z3817CROrc2PrcM != T007V4_A3817CROrc2PrcM[0] ) || ( Z3820CROrc2VlrD != T007V4_A3820CROrc2VlrD[0] ) || ( StringUtil.StrCmp(Z3837CROrc2Ven, T007V4_A3837CROrc2Ven[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3822CROrc2VlrC != T007V4_A3822CROrc2VlrC[0] ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T007V4_A3823CROrc2Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T007V4_A3825CROrc2ProP[0]) != 0 ) || ( Z5615CROrc2PreT != T007V4_A5615CROrc2PreT[0] ) || ( StringUtil.StrCmp(Z7323CROrc2DesC, T007V4_A7323CROrc2DesC[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   Object[] {"CROrc2"}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }

      protected void Insert7V213( )
      {
         BeforeValidate7V213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7V213( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM7V213(0) runs between validation and the concurrency check; keep this order when
            // adding steps.
            ZM7V213( 0) ;
            CheckOptimisticConcurrency7V213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7V213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7V213( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007V22 */
                     pr_default.execute(22, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A3812CROrc2Pro1, A3808CROrc2Aux, A3809CROrc2ProD, A3811CROrc2PrcD, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3837CROrc2Ven, A3822CROrc2VlrC, A3823CROrc2Ref, A3825CROrc2ProP, A5615CROrc2PreT, A7323CROrc2DesC, A25CMEmpCod});
                     pr_default.close(22);
                     // dsDefault.SmartCacheProvider is told that CROrc2 changed after every
                     // insert, update and delete in this file.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // Status 1 from the insert is reported with GXM_noupdate.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check leaves AnyError nonzero; the row is loaded
               // again through Load7V213.
               Load7V213( ) ;
            }
            EndLevel7V213( ) ;
         }
         CloseExtendedTableCursors7V213( ) ;
      }

      protected void Update7V213( )
      {
         BeforeValidate7V213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7V213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7V213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7V213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7V213( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007V23 */
                     pr_default.execute(23, new Object[] {A3810CROrc2Qtd, A3812CROrc2Pro1, A3808CROrc2Aux, A3809CROrc2ProD, A3811CROrc2PrcD, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3820CROrc2VlrD, A3837CROrc2Ven, A3822CROrc2VlrC, A3823CROrc2Ref, A3825CROrc2ProP, A5615CROrc2PreT, A7323CROrc2DesC, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     if ( (pr_default.getStatus(23) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[] {"CROrc2"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate7V213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row just written, so the A, Z and O values and
                           // RcdFound213 reflect what is now stored.
                           getByPrimaryKey7V213( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel7V213( ) ;
         }
         CloseExtendedTableCursors7V213( ) ;
      }

      protected void DeferredUpdate7V213( )
      {
      }

      protected void Delete7V213( )
      {
         // Setting "DLT" first makes the DLT branches in OnDeleteControls7V213 subtract this row's
         // totals from the header totals. No CheckExtendedTable7V213 runs on delete, so the
         // quantity and code checks do not apply.
         Gx_mode = "DLT";
         BeforeValidate7V213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7V213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7V213( ) ;
            AfterConfirm7V213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7V213( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007V24 */
                  pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevel7V213 runs with the mode forced to "DLT", so it closes cursor 2, which the
         // concurrency check opened.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7V213( ) ;
         Gx_mode = sMode213;
      }

      protected void OnDeleteControls7V213( )
      {
         // Repeats the lookup of CheckExtendedTable7V213 through cursor 25, then recomputes
         // A3793CROrc1Qtd and the TotP, TotC, VlrL and TotD header values with the same mode-based
         // formulas.
         standaloneModal7V213( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007V29 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               A3818CROrc2OrgP = T007V29_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007V29_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007V29_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007V29_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(25);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
                  }
               }
            }
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                     edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  }
               }
            }
            GXt_decimal2 = A3807CROrc1Mrg1 ;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            // The edit control is set again after the call, because evlavo66b may have replaced
            // A3790CROrc1TotP.
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal2 ;
            edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                  }
               }
            }
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
                  }
               }
            }
         }
         // Blocks the delete if dependent rows exist. Both cursor 26 and cursor 27 are checked, so
         // both GXM_del messages can be pushed together.
         if ( AnyError == 0 )
         {
            /* Using cursor T007V26 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[] {"Detalhes do Orçamento"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(26);
            /* Using cursor T007V27 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[] {"CROrc3"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(27);
         }
      }

      protected void EndLevel7V213( )
      {
         // Cursor 2 is opened only outside INS mode, by CheckOptimisticConcurrency7V213, so it is
         // closed only then.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Starts a scan of cursor 28 over the rows matching A25CMEmpCod, A26CMFilCod and
      /// A3566CROrcDtaHo. Only the key fields A3827CROrc2Ite and A3828CROrc2ProC are loaded. Call
      /// ScanNext7V213 until RcdFound213 is 0, then ScanEnd7V213.
      /// </summary>
      public void ScanStart7V213( )
      {
         /* Scan By routine */
         /* Using cursor T007V32 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // RcdFound213 is reset before the status test, so an empty result leaves it at 0 and the
         // key fields keep their earlier values.
         RcdFound213 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007V32_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007V32_A3828CROrc2ProC[0];
         }
      }

      /// <summary>
      /// Advances the cursor 28 opened by ScanStart7V213 and reports the end the same way, with
      /// RcdFound213 set to 0.
      /// </summary>
      protected void ScanNext7V213( )
      {
         /* Scan next routine */
         pr_default.readNext(28);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007V32_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007V32_A3828CROrc2ProC[0];
         }
      }

      protected void ScanEnd7V213( )
      {
         pr_default.close(28);
      }

      /// <summary>
      /// A3814CROrc2Pre1 at or below 0 is an error that focuses column 6 of the current row.
      /// Otherwise A3816CROrc2CusO is copied into A3812CROrc2Pro1. This runs after
      /// CheckExtendedTable7V213 and before the write, so the copied value is the one cursors 22
      /// and 23 store.
      /// </summary>
      protected void AfterConfirm7V213( )
      {
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) )
         {
            pushError( "* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx - 1, 6)) ;
         }
         else
         {
            A3812CROrc2Pro1 = A3816CROrc2CusO ;
         }
      }

      protected void BeforeInsert7V213( )
      {
      }

      protected void BeforeUpdate7V213( )
      {
      }

      protected void BeforeDelete7V213( )
      {
      }

      protected void BeforeComplete7V213( )
      {
      }

      protected void BeforeValidate7V213( )
      {
      }

      /// <summary>
      /// Disables all thirteen columns, 0 through 12, of subSf1.
      /// </summary>
      protected void DisableAttributes7V213( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(10).setEnabled(0);
         subSf1.getColumn(11).setEnabled(0);
         subSf1.getColumn(12).setEnabled(0);
      }

      protected void AddRow7V213( )
      {
         loadToBuffer29( ) ;
      }

      /// <summary>
      /// Reads the row at nGXsfl_29_idx into the variables, then advances the index. The error
      /// focus elsewhere therefore points at nGXsfl_29_idx - 1.
      /// </summary>
      protected void ReadRow7V213( )
      {
         this.subttcr19f__sf1 = (subttcr19f__sf1)subSf1.getElementAt((int)nGXsfl_29_idx) ;
         subfileToVariables29( ) ;
         nGXsfl_29_idx++;
      }

      /// <summary>
      /// Validates the 7V212 level first: delete controls in DLT mode, otherwise the extended-table
      /// check with its cursors closed. The row-level CONFIRM_7V213 runs only if that level passed
      /// and sanomodError is 0.
      /// </summary>
      protected void CONFIRM_7V0( )
      {
         BeforeValidate7V212( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls7V212( ) ;
            }
            else
            {
               CheckExtendedTable7V212( ) ;
               CloseExtendedTableCursors7V212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Gx_mode is saved because CONFIRM_7V213 can change it. The saved mode is restored
            // both on success and after a failure.
            sMode212 = Gx_mode;
            CONFIRM_7V213( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode212;
               // The bitmap and tooltip of bttBtn_enter1 are recorded, and IsConfirmed is set to
               // 1, only when the row-level confirmation left AnyError at 0.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode212;
         }
      }

   }
}
