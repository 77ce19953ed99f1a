/*
 * Loads, checks, inserts, updates and deletes the rows of a line table through numbered data-store
 * cursors, and keeps the header's running totals in step with each line. CONFIRM_7H0 checks the
 * header first and then calls CONFIRM_7H213, which walks every grid row and picks insert, update
 * or delete mode from the row's loaded, changed and deleted flags. A fields hold current values, Z
 * fields hold the values as read for the concurrency check, and O fields hold the baselines that
 * the total deltas are built from. Gx_mode, AnyError and RcdFound213 are shared state that every
 * step reads and sets.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Metadata;
using com.genexus.ui;
using GeneXus;
using GeneXus.Http;
namespace GeneXus.Programs
{
   public partial class ttcr19a2 : GXTransaction
   {
      /// <summary>
      /// Reads one line by its five key parts through cursor 3 and sets RcdFound213 to 1 or 0; the
      /// A item keys are copied into the K fields whichever branch runs.
      /// </summary>
      protected void getByPrimaryKey7H213( )
      {
         /* Using cursor T007H5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // The code treats status 101 as no row, and it also requires the fetched filial,
         // date-time and company values to equal the current ones before it copies anything.
         if ( (pr_default.getStatus(3) != 101) && ( T007H5_A26CMFilCod[0] == A26CMFilCod ) && ( T007H5_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007H5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // When a row is found, the A fields are overwritten from the cursor buffers; when none
            // is found, the non-key fields are only reset and the standalone defaults applied.
            ZM7H213( 56) ;
            RcdFound213 = 1;
            InitializeNonKey7H213( ) ;
            A3827CROrc2Ite = T007H5_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007H5_A3828CROrc2ProC[0];
            A3810CROrc2Qtd = T007H5_A3810CROrc2Qtd[0];
            A3814CROrc2Pre1 = T007H5_A3814CROrc2Pre1[0];
            A3820CROrc2VlrD = T007H5_A3820CROrc2VlrD[0];
            A3812CROrc2Pro1 = T007H5_A3812CROrc2Pro1[0];
            A3808CROrc2Aux = T007H5_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T007H5_A3809CROrc2ProD[0];
            A3811CROrc2PrcD = T007H5_A3811CROrc2PrcD[0];
            A3816CROrc2CusO = T007H5_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T007H5_A3817CROrc2PrcM[0];
            A3837CROrc2Ven = T007H5_A3837CROrc2Ven[0];
            A3822CROrc2VlrC = T007H5_A3822CROrc2VlrC[0];
            A3843CROrc2DscC = T007H5_A3843CROrc2DscC[0];
            A3823CROrc2Ref = T007H5_A3823CROrc2Ref[0];
            A3825CROrc2ProP = T007H5_A3825CROrc2ProP[0];
            A3844CROrc2Obs1 = T007H5_A3844CROrc2Obs1[0];
            A5615CROrc2PreT = T007H5_A5615CROrc2PreT[0];
            A6525CROrc2Obs2 = T007H5_A6525CROrc2Obs2[0];
            A7323CROrc2DesC = T007H5_A7323CROrc2DesC[0];
            // O3810CROrc2Qtd keeps the stored quantity as the baseline that the UPD and DLT deltas
            // in OnDeleteControls7H213 subtract, and the Z keys keep the originals for the
            // concurrency check.
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Gx_mode is switched to DSP only while Load7H213 runs and is then restored, so the
            // caller's mode survives the read.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            Load7H213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            InitializeNonKey7H213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7H213( ) ;
            Gx_mode = sMode213;
         }
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         // Cursor 3 is closed in both branches, so each call opens and closes its own read.
         pr_default.close(3);
      }

      /// <summary>
      /// Re-reads the stored row through cursor 2 and pushes GXM_waschg when any column differs
      /// from its Z copy; EndLevel7H213 closes that cursor later.
      /// </summary>
      protected void CheckOptimisticConcurrency7H213( )
      {
         // In INS mode nothing is read, because no stored row exists to compare with, and cursor 2
         // stays unopened.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T007H4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Status 103 is reported with the GXM_lock message, and in that case no columns are
            // compared.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a difference through the four conditions; once it is true the
               // later comparisons short-circuit, and the last test raises the error.
               Gx_longc = false;
               // A missing row (status 101) counts as changed, so a row deleted by someone else
               // since it was read also fails the check.
               if ( (pr_default.getStatus(2) == 101) || ( Z3810CROrc2Qtd != T007H4_A3810CROrc2Qtd[0] ) || ( Z3814CROrc2Pre1 != T007H4_A3814CROrc2Pre1[0] ) || ( Z3820CROrc2VlrD != T007H4_A3820CROrc2VlrD[0] ) || ( Z3812CROrc2Pro1 != T007H4_A3812CROrc2Pro1[0] ) || ( Z3808CROrc2Aux != T007H4_A3808CROrc2Aux[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007H4_A3809CROrc2ProD[0]) != 0 ) || ( Z3811CROrc2PrcD != T007H4_A3811CROrc2PrcD[0] ) || ( Z3816CROrc2CusO != T007H4_A3816CROrc2CusO[0] ) || ( Z3817CROrc2PrcM != T007H4_A3817CROrc2PrcM[0] ) || ( StringUtil.StrCmp(Z3837CROrc2Ven, T007H4_A3837CROrc2Ven[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3822CROrc2VlrC != T007H4_A3822CROrc2VlrC[0] ) || ( Z3843CROrc2DscC != T007H4_A3843CROrc2DscC[0] ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T007H4_A3823CROrc2Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T007H4_A3825CROrc2ProP[0]) != 0 ) || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T007H4_A3844CROrc2Obs1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5615CROrc2PreT != T007H4_A5615CROrc2PreT[0] ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T007H4_A6525CROrc2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z7323CROrc2DesC, T007H4_A7323CROrc2DesC[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError stays 0: validate, extended-table check, ZM7H213(0),
      /// concurrency check, after-confirm rules, before-insert rules, then the insert through
      /// cursor 22.
      /// </summary>
      protected void Insert7H213( )
      {
         BeforeValidate7H213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7H213( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7H213( 0) ;
            // Outside INS mode this also reads cursor 2; when it fails, the else branch reloads
            // the line through Load7H213.
            CheckOptimisticConcurrency7H213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7H213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7H213( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007H12 */
                     pr_default.execute(22, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A3814CROrc2Pre1, A3820CROrc2VlrD, A3812CROrc2Pro1, A3808CROrc2Aux, A3809CROrc2ProD, A3811CROrc2PrcD, A3816CROrc2CusO, A3817CROrc2PrcM, A3837CROrc2Ven, A3822CROrc2VlrC, A3843CROrc2DscC, A3823CROrc2Ref, A3825CROrc2ProP, A3844CROrc2Obs1, A5615CROrc2PreT, A6525CROrc2Obs2, A7323CROrc2DesC, A25CMEmpCod});
                     pr_default.close(22);
                     // The cache entry for CROrc2 is marked updated right after the cursor closes,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // A status of 1 from the insert cursor is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(22) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     // This branch runs when the before-insert rules set AnyError.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load7H213( ) ;
            }
            // EndLevel7H213 closes the concurrency cursor, and CloseExtendedTableCursors7H213 runs
            // even when validation failed, so cursors opened by the extended check are always
            // released.
            EndLevel7H213( ) ;
         }
         CloseExtendedTableCursors7H213( ) ;
      }

      /// <summary>
      /// Follows the same gated order as Insert7H213 but without ZM7H213, and it writes all non-key
      /// columns through cursor 23 with the five key parts last.
      /// </summary>
      protected void Update7H213( )
      {
         BeforeValidate7H213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7H213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7H213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7H213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7H213( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007H13 */
                     pr_default.execute(23, new Object[] {A3810CROrc2Qtd, A3814CROrc2Pre1, A3820CROrc2VlrD, A3812CROrc2Pro1, A3808CROrc2Aux, A3809CROrc2ProD, A3811CROrc2PrcD, A3816CROrc2CusO, A3817CROrc2PrcM, A3837CROrc2Ven, A3822CROrc2VlrC, A3843CROrc2DscC, A3823CROrc2Ref, A3825CROrc2ProP, A3844CROrc2Obs1, A5615CROrc2PreT, A6525CROrc2Obs2, A7323CROrc2DesC, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(23);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // Status 103 from the update is reported with the GXM_lock message.
                     if ( (pr_default.getStatus(23) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7H213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reads the row by key after the write, so the A values, K keys and
                           // Z key copies reflect the stored row for the next operation.
                           getByPrimaryKey7H213( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7H213( ) ;
         }
         CloseExtendedTableCursors7H213( ) ;
      }

      protected void DeferredUpdate7H213( )
      {
      }

      /// <summary>
      /// Sets DLT mode itself, checks concurrency, runs the delete controls and then deletes the
      /// row by its five key parts through cursor 24.
      /// </summary>
      protected void Delete7H213( )
      {
         Gx_mode = "DLT";
         BeforeValidate7H213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7H213( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls7H213 also adjusts the header totals and can set AnyError when
            // dependent rows exist, which stops the delete.
            OnDeleteControls7H213( ) ;
            AfterConfirm7H213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7H213( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T007H14 */
                  pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(24);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is already DLT here, and it is saved and restored around EndLevel7H213 so that
         // cursor 2 is closed.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7H213( ) ;
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Runs the standalone defaults, reads the related values for this line's product code,
      /// recomputes the header totals from the line values and the O baselines, and then blocks the
      /// operation when dependent rows still reference the line.
      /// </summary>
      protected void OnDeleteControls7H213( )
      {
         standaloneModal7H213( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007H29 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // When cursor 25 finds no row, A3819CROrc2ProE becomes "Y" and A3818CROrc2OrgP becomes
            // 0, both marked non-null.
            if ( (pr_default.getStatus(25) != 101) )
            {
               A3818CROrc2OrgP = T007H29_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007H29_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007H29_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007H29_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(25);
            // Grid column 5 is editable only outside UPD mode and when A3828CROrc2ProC is 5 or
            // less; for example, a value of 6 disables it in every mode.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( A3828CROrc2ProC > 5 ) )
            {
               ((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
            }
            else
            {
               ((GXSubfileBase)subSf1).getColumn(5).setEnabled(1);
            }
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // INS adds the line's quantity to the header baseline: with O3793CROrc1Qtd at 10
               // and a new quantity of 3, A3793CROrc1Qtd becomes 13.
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  // UPD applies only the change: with a baseline of 10, a stored quantity of 3 and
                  // a new quantity of 5, the result is 10 + 5 - 3 = 12.
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     // DLT removes the stored quantity: 10 - 3 = 7. In any other mode the header
                     // value is left as it is.
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
                  }
               }
            }
            // The edit field is seeded from A3816CROrc2CusO only when inserting.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               AV48CROrc2CusOrgAux = A3816CROrc2CusO;
               edtavCrorc2cusorgaux.setValue(AV48CROrc2CusOrgAux);
            }
            // The line total is quantity times A3814CROrc2Pre1 (for example, 4 × 25 = 100), and it
            // feeds the header total with the same INS/UPD/DLT delta pattern as the quantity.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                     edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  }
               }
            }
            // An external procedure is loaded by class name and receives the header total,
            // A7598CROrc1TtCu and the current A3807CROrc1Mrg1 in an object array that it can
            // overwrite.
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array is still non-null with exactly three
            // elements; otherwise A3807CROrc1Mrg1 keeps its earlier value through GXt_decimal1.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal1;
            edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
            // The line's A3821CROrc2TotD is quantity times A3820CROrc2VlrD, and it moves
            // A3797CROrc1TotD with the same mode-based deltas.
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
                  }
               }
            }
            // The line's A3813CROrc2TotC is quantity times A3812CROrc2Pro1, and it moves
            // A3789CROrc1TotC the same way.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               }
               else
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                  }
               }
            }
            // A3806CROrc1VlrL is recomputed from the two totals: 500 and 320 give 180.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
         }
         // Cursors 26 and 27 look for rows in two dependent tables that carry this line's five key
         // parts; any hit pushes GXM_del and sets AnyError.
         if ( AnyError == 0 )
         {
            /* Using cursor T007H16 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Detalhes do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T007H17 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
         }
      }

      /// <summary>
      /// Closes cursor 2 only outside INS mode, because only then did
      /// CheckOptimisticConcurrency7H213 open it.
      /// </summary>
      protected void EndLevel7H213( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 28 for every line under the current three header keys and loads the first
      /// line's item keys; ScanNext7H213 advances it and ScanEnd7H213 must close it.
      /// </summary>
      public void ScanStart7H213( )
      {
         /* Using cursor T007H32 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // RcdFound213 is cleared first so that an empty result leaves it at 0.
         RcdFound213 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007H32_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007H32_A3828CROrc2ProC[0];
         }
      }

      /// <summary>
      /// Reads the next row of cursor 28 and sets RcdFound213 to 0 after the last one.
      /// </summary>
      protected void ScanNext7H213( )
      {
         pr_default.readNext(28);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007H32_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007H32_A3828CROrc2ProC[0];
         }
      }

      protected void ScanEnd7H213( )
      {
         pr_default.close(28);
      }

      /// <summary>
      /// Rejects a price of zero or less; otherwise A3820CROrc2VlrD becomes the amount by which
      /// AV23CROrc2Pre1Tab exceeds the price, or 0 when it does not exceed it.
      /// </summary>
      protected void AfterConfirm7H213( )
      {
         /* After Confirm Rules */
         if ( A3814CROrc2Pre1 <= 0 )
         {
            // AnyError is set, but the A3820CROrc2VlrD branches below are then skipped.
            pushError("* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            // The grid cell is at row nGXsfl_29_idx - 1 because ReadRow7H213 has already advanced
            // the index past the current row.
            setNextFocus((IFocusableControl)new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_29_idx-1, 10));
         }
         else if ( AV23CROrc2Pre1Tab > A3814CROrc2Pre1 )
         {
            // For example, a table price of 120 and an entered price of 100 give 20.
            A3820CROrc2VlrD = AV23CROrc2Pre1Tab - A3814CROrc2Pre1;
         }
         else
         {
            if ( AV23CROrc2Pre1Tab <= A3814CROrc2Pre1 )
            {
               A3820CROrc2VlrD = 0;
            }
         }
      }

      /// <summary>
      /// The before-insert, before-update, before-delete, before-complete and before-validate hooks
      /// have empty bodies, so they never set AnyError.
      /// </summary>
      protected void BeforeInsert7H213( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7H213( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7H213( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete7H213( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate7H213( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables grid columns 0 through 18 and the auxiliary edit field, which leaves the line
      /// grid read-only.
      /// </summary>
      protected void DisableAttributes7H213( )
      {
         ((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(12).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(13).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(14).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(15).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(16).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(17).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(18).setEnabled(0);
         ((GUIObject)edtavCrorc2cusorgaux).setEnabled(0);
      }

      protected void AddRow7H213( )
      {
         loadToBuffer29 ();
      }

      /// <summary>
      /// Binds the grid element at nGXsfl_29_idx to subttcr19a2__sf1, copies its cells into the A
      /// fields, and then advances the index.
      /// </summary>
      protected void ReadRow7H213( )
      {
         this.subttcr19a2__sf1 = (subttcr19a2__sf1)((GXSubfileBase)subSf1).getElementAt((int)(nGXsfl_29_idx));
         subfileToVariables29();
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1) ;
      }

      /// <summary>
      /// Validates the header level first (delete controls in DLT mode, the extended check
      /// otherwise) and confirms the lines only when the header passed.
      /// </summary>
      protected void CONFIRM_7H0( )
      {
         BeforeValidate7H212( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls7H212( ) ;
            }
            else
            {
               CheckExtendedTable7H212( ) ;
               CloseExtendedTableCursors7H212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The line loop overwrites Gx_mode for each row, so the header mode is saved here and
            // restored afterwards.
            sMode212 = Gx_mode;
            CONFIRM_7H213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode212;
         }
      }

      /// <summary>
      /// Dry-runs the checks for every grid row without writing to the database, chaining the
      /// header totals from row to row.
      /// </summary>
      protected void CONFIRM_7H213( )
      {
         // The O totals are saved into s copies because each checked row advances them; they are
         // restored at the end so the real save starts again from the original baselines.
         s3797CROrc1TotD = O3797CROrc1TotD;
         s3790CROrc1TotP = O3790CROrc1TotP;
         s3789CROrc1TotC = O3789CROrc1TotC;
         s3793CROrc1Qtd = O3793CROrc1Qtd;
         s3806CROrc1VlrL = O3806CROrc1VlrL;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1;
         // nGXsfl_29_idx starts at 0 and ReadRow7H213 increments it, so the loop visits each row
         // exactly once.
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRow7H213( ) ;
            // Rows that are neither loaded nor changed are skipped.
            if ( ( this.subttcr19a2__sf1.isLoaded() != 0 ) || ( this.subttcr19a2__sf1.isChanged() != 0 ) )
            {
               GetKey7H213( ) ;
               // A row that was not loaded and is not marked deleted is new, and its key must not
               // exist yet.
               if ( ( this.subttcr19a2__sf1.isLoaded() == 0 ) && ( this.subttcr19a2__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate7H213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable7H213( ) ;
                        CloseExtendedTableCursors7H213( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                        // Copying A into O after each row makes the next row's INS/UPD/DLT delta
                        // start from the running total rather than from the stored one.
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O3797CROrc1TotD = A3797CROrc1TotD;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                     }
                  }
                  else
                  {
                     // A new row whose key already exists is rejected with GXM_noupdate.
                     pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtCROrcDtaHo);
                  }
               }
               else
               {
                  if ( RcdFound213 != 0 )
                  {
                     if ( this.subttcr19a2__sf1.isDeleted() != 0 )
                     {
                        // A deleted row is re-read by key and then run through the delete
                        // controls, which reverse its contribution to the totals.
                        Gx_mode = "DLT";
                        getByPrimaryKey7H213( ) ;
                        Load7H213( ) ;
                        BeforeValidate7H213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls7H213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O3797CROrc1TotD = A3797CROrc1TotD;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        }
                     }
                     else
                     {
                        // A changed existing row is checked in UPD mode; a loaded row that is
                        // neither deleted nor changed does nothing.
                        if ( this.subttcr19a2__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate7H213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable7H213( ) ;
                              CloseExtendedTableCursors7H213( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O3797CROrc1TotD = A3797CROrc1TotD;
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
                     // An existing row whose key was not found, and that is not marked deleted, is
                     // reported as GXM_recdeleted.
                     if ( this.subttcr19a2__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         // Ends the grid load pass before the saved baselines are put back.
         subSf1.endLoad();
         O3797CROrc1TotD = s3797CROrc1TotD;
         O3790CROrc1TotP = s3790CROrc1TotP;
         O3789CROrc1TotC = s3789CROrc1TotC;
         O3793CROrc1Qtd = s3793CROrc1Qtd;
         O3806CROrc1VlrL = s3806CROrc1VlrL;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1;
      }

      /// <summary>
      /// Fills the status combo box for the given company and filial; the parameters shadow the
      /// fields of the same names.
      /// </summary>
      protected void GXACRORC1STS_html7H212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         GXDLACRORC1STS_data7H212( A25CMEmpCod, A26CMFilCod) ;
         // The two collections are read in parallel with 1-based indexes, from 1 through Count, so
         // an empty list leaves the combo empty after removeAllItems.
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynCROrc1Sts).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxvalue;
            gxdynajaxvalue = ((String)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            ((GXComboBox)((GUIObject)dynCROrc1Sts).getGXComponent()).addItem(gxdynajaxvalue, ((String)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

   }
}
