/*
 * Validates, reads and writes one line of the CRPTM4 grid level and keeps the header's running
 * total in step with it. Insert6X186 and Update6X186 run the same chain: BeforeValidate,
 * CheckExtendedTable6X186, CheckOptimisticConcurrency6X186, AfterConfirm6X186, a Before* hook,
 * then an insert or update cursor. Delete6X186 skips the extended-table check and uses
 * OnDeleteControls6X186 to recompute the line total and the header totals. Every step reads and
 * writes the shared AnyError flag, and each later step runs only while it is 0. The A fields hold
 * current values, Z fields the values compared against the stored row, and O fields prior values
 * used to adjust totals.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr05h : GXTransaction
   {
      /// <summary>
      /// Validates the current grid line and derives its values. An error sets AnyError but does
      /// not return, so the later derivations still run and can report further errors.
      /// </summary>
      protected void CheckExtendedTable6X186( )
      {
         // Restores the line's prior value from X3489CRPTm4VlrP, so the UPD and DLT total formulas
         // below subtract the amount that was already counted.
         O3489CRPTm4VlrP = X3489CRPTm4VlrP;
         Gx_BScreen = 1;
         standaloneModal6X186( ) ;
         // When AV49AceFilSai is "S", evlavo17c receives A3504CRPtm4FilS. Results are copied back
         // only if args comes back with three elements, and an AV51FilOk of "N" then raises the
         // error below.
         if ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 )
         {
            args = new Object[] {A25CMEmpCod, A3504CRPtm4FilS, AV51FilOk};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo17c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A3504CRPtm4FilS = (short)(args[1]);
               AV51FilOk = (String)(args[2]);
            }
         }
         if ( ( StringUtil.StrCmp(AV51FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
         {
            pushError("* E R R O * Filial Invalida !!! ");
            AnyError = 1;
            keepFocus();
         }
         /* Using cursor T006X2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
         // Cursor 0 looks up the product by company and A424CEProCod. On status 101, pce03c may
         // replace the product code and related variables, and the lookup is repeated. A second
         // 101 puts focus on grid column 1 of the current row, whose index is nGXsfl_25_idx - 1.
         if ( (pr_default.getStatus(0) == 101) )
         {
            args = new Object[] {A25CMEmpCod, AV38FilCod, AV34CMEmpNomFa, A424CEProCod, AV35CEProDes, AV21CRPtm4CodB, "N", (short)0, 0m, (short)0, AV83CROrcDtaHor, AV16V1, AV20UsuNom};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce03c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Arguments 6 to 9 were passed as literals and are not copied back.
            if ( ( args != null ) && ( args.Length == 13 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
               AV34CMEmpNomFa = (String)(args[2]);
               A424CEProCod = (long)(args[3]);
               AV35CEProDes = (String)(args[4]);
               AV21CRPtm4CodB = (long)(args[5]);
               AV83CROrcDtaHor = (DateTime)(args[10]);
               AV16V1 = (short)(args[11]);
               AV20UsuNom = (String)(args[12]);
            }
            /* Using cursor T006X2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            if ( (pr_default.getStatus(0) == 101) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               setNextFocus(new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_25_idx - 1, 1));
            }
         }
         // Cursor 0 is closed here on both paths. CloseExtendedTableCursors6X186 closes it again
         // at the end of Insert and Update.
         pr_default.close(0);
         // Values above 24 are divided by 1000 and the rest are taken as they are. For example,
         // 2500 gives 2.5 and 12 gives 12. Zero or a negative value takes the second branch and is
         // copied unchanged before the error below is raised.
         if ( A3567CRPtm4QtdA > 24 )
         {
            A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA/ (decimal)(1000));
         }
         else
         {
            if ( A3567CRPtm4QtdA <= 24 )
            {
               A1744CRPTm4Qtd = (decimal)(A3567CRPtm4QtdA);
            }
         }
         if ( A3567CRPtm4QtdA <= 0 )
         {
            pushError("* E R R O * Quantidade Invalida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_25_idx - 1, 4));
         }
         // The stock check calls wce08h when available quantity minus line quantity is negative
         // (for example 3 - 5 = -2), AV36PerEstNeg is not blank, A3500CRPtm4ReaP is not "S" and
         // the product text is not blank. AV81LibVda comes back from it and is read later by
         // AfterConfirm6X186.
         if ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV36PerEstNeg, " ") != 0 && StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            args = new Object[] {A25CMEmpCod, AV38FilCod, A424CEProCod, A1744CRPTm4Qtd, AV81LibVda, 0m};
            ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV38FilCod = (short)(args[1]);
               A424CEProCod = (long)(args[2]);
               A1744CRPTm4Qtd = (decimal)(args[3]);
               AV81LibVda = (String)(args[4]);
            }
         }
         // pce58b, called with "T", computes the line total into GXt_decimal1. Seeding it with the
         // current total keeps that total when args does not come back with four elements.
         GXt_decimal1 = A3489CRPTm4VlrP;
         args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]);
            A3499CRPTm4VlrU = (decimal)(args[2]);
            GXt_decimal1 = (decimal)(args[3]);
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         // In INS the line value is added, in UPD the difference is added, and in DLT the old
         // value is subtracted. With O3486 = 100, new value 30 and old value 20: INS gives 130,
         // UPD 110, DLT 80. Any other mode leaves A3486CRPtm2AuxV unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
            edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
               }
            }
         }
         // Unlike the check above, which needs AV36PerEstNeg to be non-blank, this flag is set
         // only when AV36PerEstNeg is "N". AfterConfirm6X186 turns AV22QtdEstOk "N" into an error
         // when AV81LibVda is also "N".
         if ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 && StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            AV22QtdEstOk = "N";
         }
         // Below 7 the header value equals the running total. At 7 or more, A3487CRPtm2DspV is
         // added, so 130 + 15 gives 145.
         if ( A3488CRPtm2PrxI < 7 )
         {
            A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV);
         }
         else
         {
            if ( A3488CRPtm2PrxI >= 7 )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
            }
            else
            {
               A3485CRPTm2VlrP = (decimal)(0);
            }
         }
      }

      /// <summary>
      /// Only cursor 0 is closed here. Insert and Update call this even after errors.
      /// </summary>
      protected void CloseExtendedTableCursors6X186( )
      {
         pr_default.close(0);
      }

      protected void enableDisable6X186( )
      {
      }

      /// <summary>
      /// Tests whether a row with the full five-part key exists using cursor 17. Only RcdFound186
      /// is set and no fields are loaded.
      /// </summary>
      protected void GetKey6X186( )
      {
         /* Using cursor T006X19 */
         pr_default.execute(17, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Loads the row by its five-part key through cursor 3 into the A fields and copies the key
      /// parts into the Z fields. On a miss it clears only the non-key fields and reports
      /// RcdFound186 0.
      /// </summary>
      protected void getByPrimaryKey6X186( )
      {
         /* Using cursor T006X5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         // A row counts as found only if the returned CRPTmCod and company also equal the current
         // ones.
         if ( (pr_default.getStatus(3) != 101) && ( T006X5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006X5_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6X186( 47) ;
            RcdFound186 = 1;
            InitializeNonKey6X186( ) ;
            A3511CRPtm4IteA = T006X5_A3511CRPtm4IteA[0];
            A3512CRPtm4Item = T006X5_A3512CRPtm4Item[0];
            A3567CRPtm4QtdA = T006X5_A3567CRPtm4QtdA[0];
            A1744CRPTm4Qtd = T006X5_A1744CRPTm4Qtd[0];
            A3505CRPtm4PreT = T006X5_A3505CRPtm4PreT[0];
            A3492CRPtm4ProD = T006X5_A3492CRPtm4ProD[0];
            A3493CRPtm4Pro_ = T006X5_A3493CRPtm4Pro_[0];
            A3504CRPtm4FilS = T006X5_A3504CRPtm4FilS[0];
            A3490CRPtm4MrgP = T006X5_A3490CRPtm4MrgP[0];
            A3491CRPtm4CusP = T006X5_A3491CRPtm4CusP[0];
            A3494CRPtm4PerD = T006X5_A3494CRPtm4PerD[0];
            A3495CRPtm4VlrD = T006X5_A3495CRPtm4VlrD[0];
            A3496CRPtm4Pro = T006X5_A3496CRPtm4Pro[0];
            A3497CRPtm4ProC = T006X5_A3497CRPtm4ProC[0];
            A3498CRPtm4ProN = T006X5_A3498CRPtm4ProN[0];
            A3499CRPTm4VlrU = T006X5_A3499CRPTm4VlrU[0];
            A3500CRPtm4ReaP = T006X5_A3500CRPtm4ReaP[0];
            A3501CRPtm4QtdC = T006X5_A3501CRPtm4QtdC[0];
            A3502CRPtm4AceQ = T006X5_A3502CRPtm4AceQ[0];
            A3503CRPtm4AceP = T006X5_A3503CRPtm4AceP[0];
            A3506CRPtm4NroS = T006X5_A3506CRPtm4NroS[0];
            A3508CRPtm4VU2 = T006X5_A3508CRPtm4VU2[0];
            A3509CRPtm4PT2 = T006X5_A3509CRPtm4PT2[0];
            A424CEProCod = T006X5_A424CEProCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3511CRPtm4IteA = A3511CRPtm4IteA;
            Z424CEProCod = A424CEProCod;
            Z3512CRPtm4Item = A3512CRPtm4Item;
            // The mode is switched to "DSP" for standaloneModal6X186 and Load6X186 and then
            // restored. Without the restore, the caller's INS or UPD mode would be lost.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6X186( ) ;
            Load6X186( ) ;
            Gx_mode = sMode186;
         }
         else
         {
            RcdFound186 = 0;
            InitializeNonKey6X186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal6X186( ) ;
            Gx_mode = sMode186;
         }
         // The K fields receive the key on both the found and the not-found paths.
         K3511CRPtm4IteA = A3511CRPtm4IteA;
         K424CEProCod = A424CEProCod;
         K3512CRPtm4Item = A3512CRPtm4Item;
         pr_default.close(3);
      }

      /// <summary>
      /// Skipped in INS. Cursor 2 re-reads the row. Status 103 gives the lock message, while status
      /// 101 or any column differing from its Z value gives the changed message. Cursor 2 is not
      /// closed here; EndLevel6X186 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency6X186( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006X4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CRPTM4"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Only the columns listed here are checked for concurrent change. A column left out
               // could be overwritten without notice.
               if ( (pr_default.getStatus(2) == 101) || ( Z3567CRPtm4QtdA != T006X4_A3567CRPtm4QtdA[0] ) || ( Z1744CRPTm4Qtd != T006X4_A1744CRPTm4Qtd[0] ) || ( Z3505CRPtm4PreT != T006X4_A3505CRPtm4PreT[0] ) || ( StringUtil.StrCmp(Z3492CRPtm4ProD, T006X4_A3492CRPtm4ProD[0]) != 0 ) || ( StringUtil.StrCmp(Z3493CRPtm4Pro_, T006X4_A3493CRPtm4Pro_[0]) != 0 ) || ( Z3504CRPtm4FilS != T006X4_A3504CRPtm4FilS[0] ) || ( Z3490CRPtm4MrgP != T006X4_A3490CRPtm4MrgP[0] ) || ( Z3491CRPtm4CusP != T006X4_A3491CRPtm4CusP[0] ) || ( Z3494CRPtm4PerD != T006X4_A3494CRPtm4PerD[0] ) || ( Z3495CRPtm4VlrD != T006X4_A3495CRPtm4VlrD[0] ) || ( StringUtil.StrCmp(Z3496CRPtm4Pro, T006X4_A3496CRPtm4Pro[0]) != 0 ) || ( StringUtil.StrCmp(Z3497CRPtm4ProC, T006X4_A3497CRPtm4ProC[0]) != 0 ) || ( StringUtil.StrCmp(Z3498CRPtm4ProN, T006X4_A3498CRPtm4ProN[0]) != 0 ) || ( Z3499CRPTm4VlrU != T006X4_A3499CRPTm4VlrU[0] ) || ( StringUtil.StrCmp(Z3500CRPtm4ReaP, T006X4_A3500CRPtm4ReaP[0]) != 0 ) || ( Z3501CRPtm4QtdC != T006X4_A3501CRPtm4QtdC[0] ) || ( StringUtil.StrCmp(Z3502CRPtm4AceQ, T006X4_A3502CRPtm4AceQ[0]) != 0 ) || ( StringUtil.StrCmp(Z3503CRPtm4AceP, T006X4_A3503CRPtm4AceP[0]) != 0 ) || ( StringUtil.StrCmp(Z3506CRPtm4NroS, T006X4_A3506CRPtm4NroS[0]) != 0 ) || ( Z3508CRPtm4VU2 != T006X4_A3508CRPtm4VU2[0] ) || ( Z3509CRPtm4PT2 != T006X4_A3509CRPtm4PT2[0] ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new Object[] {"CRPTM4"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain in order, with each stage only while AnyError is 0. Cursor 18
      /// inserts every column, with company and product code passed last.
      /// </summary>
      protected void Insert6X186( )
      {
         BeforeValidate6X186( ) ;
         if ( AnyError == 0 )
         {
            // Recomputes quantity and totals right before they are written.
            CheckExtendedTable6X186( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6X186( 0) ;
            CheckOptimisticConcurrency6X186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6X186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6X186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006X20 */
                     pr_default.execute(18, new Object[] {A3510CRPTmCod, A3511CRPtm4IteA, A3512CRPtm4Item, A3567CRPtm4QtdA, A1744CRPTm4Qtd, A3505CRPtm4PreT, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A424CEProCod});
                     // The cursor is closed and the cache marked updated before the status is
                     // read. Status 1 is reported with the GXM_noupdate message.
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // E3493CRPtm4Pro_ keeps the product text of the row just inserted.
                           E3493CRPtm4Pro_ = A3493CRPtm4Pro_;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached only when the concurrency check set AnyError.
               Load6X186( ) ;
            }
            // Closes cursor 2 unless the mode is INS.
            EndLevel6X186( ) ;
         }
         CloseExtendedTableCursors6X186( ) ;
      }

      /// <summary>
      /// Same chain as Insert6X186 but without ZM6X186. Cursor 19 updates the non-key columns,
      /// taking the five key parts last. On success the row is read back with getByPrimaryKey6X186.
      /// </summary>
      protected void Update6X186( )
      {
         BeforeValidate6X186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6X186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6X186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6X186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6X186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006X21 */
                     pr_default.execute(19, new Object[] {A3567CRPtm4QtdA, A1744CRPTm4Qtd, A3505CRPtm4PreT, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
                     // After status 103, AnyError is 1, so the else branch below also pushes
                     // GXM_unexp. The user then sees both messages.
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CRPTM4"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6X186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reloads the saved row into the A fields, so the screen shows what is
                           // stored.
                           getByPrimaryKey6X186( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[0]));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6X186( ) ;
         }
         CloseExtendedTableCursors6X186( ) ;
      }

      protected void DeferredUpdate6X186( )
      {
      }

      /// <summary>
      /// Forces DLT first, so the concurrency check runs and OnDeleteControls6X186 takes its DLT
      /// branch. No extended-table check is made. Cursor 20 deletes by the five-part key.
      /// </summary>
      protected void Delete6X186( )
      {
         Gx_mode = "DLT";
         BeforeValidate6X186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6X186( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6X186( ) ;
            AfterConfirm6X186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6X186( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006X22 */
                  pr_default.execute(20, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
                  pr_default.close(20);
                  dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[0]));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // The mode is DLT again around EndLevel6X186, so cursor 2 gets closed. The save and
         // restore leave Gx_mode as it was before these lines.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6X186( ) ;
         Gx_mode = sMode186;
      }

      /// <summary>
      /// Recomputes the line total with pce58b and shows the new unit price in the grid. It then
      /// repeats the running-total, stock-flag and header-value rules of CheckExtendedTable6X186.
      /// In DLT, A3486 = O3486 - O3489, for example 100 - 20 = 80.
      /// </summary>
      protected void OnDeleteControls6X186( )
      {
         standaloneModal6X186( ) ;
         if ( AnyError == 0 )
         {
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A1744CRPTm4Qtd = (decimal)(args[1]);
               A3499CRPTm4VlrU = (decimal)(args[2]);
               GXt_decimal1 = (decimal)(args[3]);
            }
            // The current grid element is updated only when the grid is not loading. The repaint
            // flag is cleared after one repaint.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr05h__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCRPTm4VlrU(A3499CRPTm4VlrU);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
               edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                     edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
                  }
               }
            }
            if ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 ) && StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 && StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               AV22QtdEstOk = "N";
            }
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV);
            }
            else
            {
               if ( A3488CRPtm2PrxI >= 7 )
               {
                  A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV);
               }
               else
               {
                  A3485CRPTm2VlrP = (decimal)(0);
               }
            }
         }
      }

      /// <summary>
      /// Cursor 2 is opened only by the concurrency check, which INS skips, so it is closed only in
      /// other modes.
      /// </summary>
      protected void EndLevel6X186( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 21 over all lines of the company and CRPTmCod and loads the three key parts
      /// of the first line. RcdFound186 stays 0 when there is none. The cursor stays open for
      /// ScanNext6X186 until ScanEnd6X186 closes it.
      /// </summary>
      public void ScanStart6X186( )
      {
         /* Scan By routine */
         /* Using cursor T006X23 */
         pr_default.execute(21, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound186 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound186 = 1;
            A3511CRPtm4IteA = T006X23_A3511CRPtm4IteA[0];
            A424CEProCod = T006X23_A424CEProCod[0];
            A3512CRPtm4Item = T006X23_A3512CRPtm4Item[0];
         }
      }

      protected void ScanNext6X186( )
      {
         // Each call advances one row. Only the three key parts are refreshed and the other fields
         // keep their values.
         pr_default.readNext(21);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound186 = 1;
            A3511CRPtm4IteA = T006X23_A3511CRPtm4IteA[0];
            A424CEProCod = T006X23_A424CEProCod[0];
            A3512CRPtm4Item = T006X23_A3512CRPtm4Item[0];
         }
      }

      protected void ScanEnd6X186( )
      {
         pr_default.close(21);
      }

      /// <summary>
      /// Only the first failing check is reported: negative product code, blank product text, then
      /// the AV22QtdEstOk and AV81LibVda stock rule. If none fails, the price table value is set
      /// and the unit price is checked.
      /// </summary>
      protected void AfterConfirm6X186( )
      {
         if ( A424CEProCod < 0 )
         {
            pushError("Pressionar ENTER");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_25_idx - 1, 1));
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && ( A424CEProCod >= 0 ) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_25_idx - 1, 1));
         }
         else if ( ( StringUtil.StrCmp(AV22QtdEstOk, "N") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) && ( StringUtil.StrCmp(AV81LibVda, "N") == 0 ) )
         {
            pushError("* E R R O * Nao e Possivel lancar o Produto  ESTOQUE NEGATIVO !!!");
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // A3505CRPtm4PreT is assigned before the price check, so it keeps this value even when
            // that check fails.
            A3505CRPtm4PreT = AV52PreTabAtoV;
            // A unit price of zero or less is rejected only when the product text is non-blank.
            // Focus goes to grid column 5 of the current row.
            if ( A3499CRPTm4VlrU <= Convert.ToDecimal( 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               pushError("* E R R O * Valor Inválido !!!");
               AnyError = 1;
               setNextFocus(new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_25_idx - 1, 5));
            }
         }
      }

      protected void BeforeInsert6X186( )
      {
      }

      protected void BeforeUpdate6X186( )
      {
      }

      protected void BeforeDelete6X186( )
      {
      }

      protected void BeforeComplete6X186( )
      {
      }

      protected void BeforeValidate6X186( )
      {
      }

      protected void DisableAttributes6X186( )
      {
         // Disables grid columns 0 through 12 inclusive, which is 13 columns.
         for ( int column = 0 ; column <= 12 ; column++ )
         {
            ((GXSubfileBase)subSf1).getColumn(column).setEnabled(0);
         }
      }

      protected void AddRow6X186( )
      {
         loadToBuffer25( ) ;
         /* End function AddRow6X186 */
      }
   }

}
