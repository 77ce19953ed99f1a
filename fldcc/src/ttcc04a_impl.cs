/*
 * Saves the grid rows that belong to one parent record to the CCTmv table as a single unit of
 * work. ProcessLevel0F9 runs ProcessNestedLevel0F13, which reads each grid row into the A-prefixed
 * fields, looks its key up and sends it to Insert0F13, Update0F13 or Delete0F13 according to the
 * row's loaded, changed and deleted flags. Update and delete compare the stored row with the
 * Z-prefixed snapshot before writing, and any failure sets AnyError. EndLevel0F9 then commits or
 * rolls back "TTCC04A"; after a rollback it re-reads each row to refresh its snapshot. Gx_mode and
 * AnyError are shared by all these methods, so callers save and restore Gx_mode around nested
 * work.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcc04a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// AnyError is never reset in this loop. Once one row fails, the rows after it still pass
      /// through the loop, but Insert0F13, Update0F13 and Delete0F13 skip their writes because each
      /// of them checks AnyError first.
      /// </summary>
      protected void ProcessNestedLevel0F13( )
      {
         nGXsfl_25_idx = 0;
         // ReadRow0F13 advances nGXsfl_25_idx, so the loop ends after the last item. Inside the
         // loop the current row sits at nGXsfl_25_idx-1.
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow0F13( ) ;
            // A row that is neither loaded nor changed was never touched, so it is skipped.
            if ( ( subttcc04a__gridelement1.isLoaded() != 0 ) || ( subttcc04a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal0F13( ) ;
               /* Primary Key User Defined Business Rule Rules  Control */
               GetKey0F13( ) ;
               // A row that is new and not deleted is inserted. A new row that was deleted on
               // screen falls to the else branch; it has no stored record, so it is ignored
               // without an error.
               if ( ( subttcc04a__gridelement1.isLoaded() == 0 ) && ( subttcc04a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0F13( ) ;
               }
               else
               {
                  if ( RcdFound13 != 0 )
                  {
                     if ( ( subttcc04a__gridelement1.isDeleted() != 0 ) && ( subttcc04a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0F13( ) ;
                     }
                     else
                     {
                        if ( ( subttcc04a__gridelement1.isChanged() != 0 ) && ( subttcc04a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           Update0F13( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded from the table but its record no longer exists. This is
                     // reported unless the user is deleting that row anyway.
                     if ( subttcc04a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new object[0]));
                        AnyError = 1;
                        // Puts focus on column 0 of the current row. For example, on the first row
                        // the index is already 1 after ReadRow0F13, so the cell used is row 0.
                        setNextFocus((com.genexus.ui.IFocusableControl) new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0));
                     }
                  }
               }
            }
         }
         // Called after the loop whether or not any row failed.
         subGridelement1.endLoad(new subttcc04a__gridelement1());
      }

      protected void ProcessLevel0F9( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         // Each nested row sets Gx_mode to INS, UPD or DLT, so the parent mode saved above is
         // needed to restore it.
         ProcessNestedLevel0F13( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Closes cursors 3, 1 and 0 on both paths before committing or rolling back, so none of them
      /// stays open across the end of the transaction. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevel0F9( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0F9( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCC04A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCC04A");
            // After a rollback, every row is read again by its key so that its Z snapshot matches
            // the table. The refreshed values are then written back into the grid.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow0F13( ) ;
               pr_default.execute(1, new Object[]{A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
               // A row counts as found only when the status is not 101 and both returned key parts
               // equal the current ones.
               if ( (pr_default.getStatus(1) != 101) && ( T000F3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000F3_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Gx_mode here is the parent mode restored by ProcessLevel0F9. A non-insert
                  // parent takes the snapshot from the stored row; an inserting parent takes it
                  // from the values on screen.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z420CCTmvDtaTr = T000F3_A420CCTmvDtaTr[0];
                     Z417CCTmvCDta = T000F3_A417CCTmvCDta[0];
                     Z418CCTmvCHor = T000F3_A418CCTmvCHor[0];
                     Z419CCTmvCPrg = T000F3_A419CCTmvCPrg[0];
                     Z396CCTmvDes = T000F3_A396CCTmvDes[0];
                     Z397CCTmvDebCr = T000F3_A397CCTmvDebCr[0];
                     Z416CCTmvCUsu = T000F3_A416CCTmvCUsu[0];
                     Z394CCTmvFlg = T000F3_A394CCTmvFlg[0];
                     Z421CCTmvFlaDe = T000F3_A421CCTmvFlaDe[0];
                     Z395CCTmvDspCo = T000F3_A395CCTmvDspCo[0];
                     Z6172CCTmvTip = T000F3_A6172CCTmvTip[0];
                     Z8705CCTmvFlxCx = T000F3_A8705CCTmvFlxCx[0];
                     Z9723CCTmvEntSi = T000F3_A9723CCTmvEntSi[0];
                  }
                  else
                  {
                     Z420CCTmvDtaTr = A420CCTmvDtaTr;
                     Z417CCTmvCDta = A417CCTmvCDta;
                     Z418CCTmvCHor = A418CCTmvCHor;
                     Z419CCTmvCPrg = A419CCTmvCPrg;
                     Z396CCTmvDes = A396CCTmvDes;
                     Z397CCTmvDebCr = A397CCTmvDebCr;
                     Z416CCTmvCUsu = A416CCTmvCUsu;
                     Z394CCTmvFlg = A394CCTmvFlg;
                     Z421CCTmvFlaDe = A421CCTmvFlaDe;
                     Z395CCTmvDspCo = A395CCTmvDspCo;
                     Z6172CCTmvTip = A6172CCTmvTip;
                     Z8705CCTmvFlxCx = A8705CCTmvFlxCx;
                     Z9723CCTmvEntSi = A9723CCTmvEntSi;
                  }
                  variablesToSubfile25( ) ;
               }
               // Closed on every pass so cursor 1 can be executed again for the next row.
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 96 with A25CMEmpCod and the A26CMFilCod pair and leaves it open. Callers
      /// follow ScanStart0F9 with ScanNext0F9 calls and finish with ScanEnd0F9. RcdFound9 is 1
      /// while a row is available.
      /// </summary>
      public void ScanStart0F9( )
      {
         pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanNext0F9( )
      {
         pr_default.readNext(96);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanEnd0F9( )
      {
         pr_default.close(96);
      }

      /// <summary>
      /// Empty hooks. Of these, only BeforeComplete0F9 (run in EndLevel0F9 before the commit) and
      /// BeforeValidate0F9 (run first in CONFIRM_0F0) are called here.
      /// </summary>
      protected void AfterConfirm0F9( )
      {
      }

      protected void BeforeInsert0F9( )
      {
      }

      protected void BeforeUpdate0F9( )
      {
      }

      protected void BeforeDelete0F9( )
      {
      }

      protected void BeforeComplete0F9( )
      {
      }

      protected void BeforeValidate0F9( )
      {
      }

      /// <summary>
      /// Makes the seven header edit fields read-only.
      /// </summary>
      protected void DisableAttributes0F9( )
      {
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavToday)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavV1)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavEc)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled(0);
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled(0);
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency0F13. With 16 or 0 it takes the
      /// non-key columns from the T000F3 buffer, except in INS mode, where it takes the current A
      /// values. With -16 it copies every A value, key included. Insert0F13 passes 0 in INS mode,
      /// so the snapshot equals what is being inserted. Load0F13 passes -16 after filling A from
      /// T000F99.
      /// </summary>
      protected void ZM0F13( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            // The T000F3 buffer is valid only after cursor 1 has been executed, as in
            // getByPrimaryKey0F13.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z420CCTmvDtaTr = T000F3_A420CCTmvDtaTr[0];
               Z417CCTmvCDta = T000F3_A417CCTmvCDta[0];
               Z418CCTmvCHor = T000F3_A418CCTmvCHor[0];
               Z419CCTmvCPrg = T000F3_A419CCTmvCPrg[0];
               Z396CCTmvDes = T000F3_A396CCTmvDes[0];
               Z397CCTmvDebCr = T000F3_A397CCTmvDebCr[0];
               Z416CCTmvCUsu = T000F3_A416CCTmvCUsu[0];
               Z394CCTmvFlg = T000F3_A394CCTmvFlg[0];
               Z421CCTmvFlaDe = T000F3_A421CCTmvFlaDe[0];
               Z395CCTmvDspCo = T000F3_A395CCTmvDspCo[0];
               Z6172CCTmvTip = T000F3_A6172CCTmvTip[0];
               Z8705CCTmvFlxCx = T000F3_A8705CCTmvFlxCx[0];
               Z9723CCTmvEntSi = T000F3_A9723CCTmvEntSi[0];
            }
            else
            {
               Z420CCTmvDtaTr = A420CCTmvDtaTr;
               Z417CCTmvCDta = A417CCTmvCDta;
               Z418CCTmvCHor = A418CCTmvCHor;
               Z419CCTmvCPrg = A419CCTmvCPrg;
               Z396CCTmvDes = A396CCTmvDes;
               Z397CCTmvDebCr = A397CCTmvDebCr;
               Z416CCTmvCUsu = A416CCTmvCUsu;
               Z394CCTmvFlg = A394CCTmvFlg;
               Z421CCTmvFlaDe = A421CCTmvFlaDe;
               Z395CCTmvDspCo = A395CCTmvDspCo;
               Z6172CCTmvTip = A6172CCTmvTip;
               Z8705CCTmvFlxCx = A8705CCTmvFlxCx;
               Z9723CCTmvEntSi = A9723CCTmvEntSi;
            }
         }
         if ( GX_JID == -16 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z369CCTmvCod = A369CCTmvCod;
            Z420CCTmvDtaTr = A420CCTmvDtaTr;
            Z417CCTmvCDta = A417CCTmvCDta;
            Z418CCTmvCHor = A418CCTmvCHor;
            Z419CCTmvCPrg = A419CCTmvCPrg;
            Z396CCTmvDes = A396CCTmvDes;
            Z397CCTmvDebCr = A397CCTmvDebCr;
            Z416CCTmvCUsu = A416CCTmvCUsu;
            Z394CCTmvFlg = A394CCTmvFlg;
            Z421CCTmvFlaDe = A421CCTmvFlaDe;
            Z395CCTmvDspCo = A395CCTmvDspCo;
            Z6172CCTmvTip = A6172CCTmvTip;
            Z8705CCTmvFlxCx = A8705CCTmvFlxCx;
            Z9723CCTmvEntSi = A9723CCTmvEntSi;
         }
      }

      protected void standaloneNotModal0F13( )
      {
      }

      /// <summary>
      /// Stamps A420CCTmvDtaTr and A417CCTmvCDta with today's date, A418CCTmvCHor with the current
      /// time and A419CCTmvCPrg with AV29Pgmname. Because CheckExtendedTable0F13 calls this, every
      /// insert and update writes fresh stamps. In getByPrimaryKey0F13 it runs before Load0F13, so
      /// loaded values replace the stamps.
      /// </summary>
      protected void standaloneModal0F13( )
      {
         A420CCTmvDtaTr = DateTimeUtil.Today( context);
         A417CCTmvCDta = DateTimeUtil.Today( context);
         A418CCTmvCHor = context.localUtil.Time( );
         A419CCTmvCPrg = AV29Pgmname;
      }

      /// <summary>
      /// Reads the full key through cursor 97. When nothing is found, the A fields keep their
      /// previous values and RcdFound13 is left unchanged.
      /// </summary>
      protected void Load0F13( )
      {
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound13 = 1;
            A420CCTmvDtaTr = T000F99_A420CCTmvDtaTr[0];
            A417CCTmvCDta = T000F99_A417CCTmvCDta[0];
            A418CCTmvCHor = T000F99_A418CCTmvCHor[0];
            A419CCTmvCPrg = T000F99_A419CCTmvCPrg[0];
            A396CCTmvDes = T000F99_A396CCTmvDes[0];
            A397CCTmvDebCr = T000F99_A397CCTmvDebCr[0];
            A416CCTmvCUsu = T000F99_A416CCTmvCUsu[0];
            A394CCTmvFlg = T000F99_A394CCTmvFlg[0];
            A421CCTmvFlaDe = T000F99_A421CCTmvFlaDe[0];
            A395CCTmvDspCo = T000F99_A395CCTmvDspCo[0];
            A6172CCTmvTip = T000F99_A6172CCTmvTip[0];
            A8705CCTmvFlxCx = T000F99_A8705CCTmvFlxCx[0];
            A9723CCTmvEntSi = T000F99_A9723CCTmvEntSi[0];
            ZM0F13( -16) ;
         }
         pr_default.close(97);
         OnLoadActions0F13( ) ;
      }

      protected void OnLoadActions0F13( )
      {
      }

      /// <summary>
      /// All three checks run, so one row can report several errors. Each check moves focus to the
      /// failing column of the current row: column 0 when the code is not greater than zero, column
      /// 1 when the description is blank after trimming, and column 3 when the flag is not " " or
      /// "*". For example, a flag of "X" fails the third check.
      /// </summary>
      protected void CheckExtendedTable0F13( )
      {
         Gx_BScreen = 1;
         standaloneModal0F13( ) ;
         if ( ! ( A369CCTmvCod > 0 ) )
         {
            pushError("* E R R O * Codigo Invalido");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl) new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 0));
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A396CCTmvDes)) )
         {
            pushError("* E R R O * Descricao Invalida");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl) new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 1));
         }
         if ( ( StringUtil.StrCmp(A394CCTmvFlg, " ") != 0 ) && ( StringUtil.StrCmp(A394CCTmvFlg, "*") != 0 ) )
         {
            pushError("Campo Se já foi compensado ou não fora do intervalo");
            AnyError = 1;
            setNextFocus((com.genexus.ui.IFocusableControl) new GXSubfileCell(subGridelement1, nGXsfl_25_idx-1, 3));
         }
      }

      protected void CloseExtendedTableCursors0F13( )
      {
      }

      protected void enableDisable0F13( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, then closes cursor 98.
      /// </summary>
      protected void GetKey0F13( )
      {
         pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         if ( (pr_default.getStatus(98) != 101) )
         {
            RcdFound13 = 1;
         }
         else
         {
            RcdFound13 = 0;
         }
         pr_default.close(98);
      }

      /// <summary>
      /// A hit also requires the returned key parts to match. ZM0F13(16) runs before the A fields
      /// are overwritten, so the snapshot comes from the buffer. On a miss the non-key fields are
      /// cleared and stamped with their defaults. K369CCTmvCod records the code on both paths.
      /// </summary>
      protected void getByPrimaryKey0F13( )
      {
         /* Using cursor T000F3 */
         pr_default.execute(1, new Object[]{A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
         if ( (pr_default.getStatus(1) != 101) && ( T000F3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000F3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM0F13( 16) ;
            RcdFound13 = 1;
            InitializeNonKey0F13( ) ;
            A369CCTmvCod = T000F3_A369CCTmvCod[0];
            n369CCTmvCod = T000F3_n369CCTmvCod[0];
            A420CCTmvDtaTr = T000F3_A420CCTmvDtaTr[0];
            A417CCTmvCDta = T000F3_A417CCTmvCDta[0];
            A418CCTmvCHor = T000F3_A418CCTmvCHor[0];
            A419CCTmvCPrg = T000F3_A419CCTmvCPrg[0];
            A396CCTmvDes = T000F3_A396CCTmvDes[0];
            A397CCTmvDebCr = T000F3_A397CCTmvDebCr[0];
            A416CCTmvCUsu = T000F3_A416CCTmvCUsu[0];
            A394CCTmvFlg = T000F3_A394CCTmvFlg[0];
            A421CCTmvFlaDe = T000F3_A421CCTmvFlaDe[0];
            A395CCTmvDspCo = T000F3_A395CCTmvDspCo[0];
            A6172CCTmvTip = T000F3_A6172CCTmvTip[0];
            A8705CCTmvFlxCx = T000F3_A8705CCTmvFlxCx[0];
            A9723CCTmvEntSi = T000F3_A9723CCTmvEntSi[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z369CCTmvCod = A369CCTmvCod;
            // DSP mode is set only while the defaults and the load run, then the caller's mode
            // comes back.
            sMode13 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0F13( ) ;
            Load0F13( ) ;
            Gx_mode = sMode13;
         }
         else
         {
            RcdFound13 = 0;
            InitializeNonKey0F13( ) ;
            sMode13 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0F13( ) ;
            Gx_mode = sMode13;
         }
         K369CCTmvCod = A369CCTmvCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 0 stays open afterwards and EndLevel0F13 closes it. The status
      /// that comes with the lock message is 103. A missing row, or any column that differs from
      /// its Z value, reports a changed record.
      /// </summary>
      protected void CheckOptimisticConcurrency0F13( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000F2 */
            pr_default.execute(0, new Object[]{A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CCTmv"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split over three conditions that pass their result along
               // through Gx_longc. For example, if A396CCTmvDes was changed elsewhere, the first
               // test sets Gx_longc and the last test reports the change.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z420CCTmvDtaTr != T000F2_A420CCTmvDtaTr[0] ) || ( Z417CCTmvCDta != T000F2_A417CCTmvCDta[0] ) || ( StringUtil.StrCmp(Z418CCTmvCHor, T000F2_A418CCTmvCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z419CCTmvCPrg, T000F2_A419CCTmvCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z396CCTmvDes, T000F2_A396CCTmvDes[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z397CCTmvDebCr, T000F2_A397CCTmvDebCr[0]) != 0 ) || ( StringUtil.StrCmp(Z416CCTmvCUsu, T000F2_A416CCTmvCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z394CCTmvFlg, T000F2_A394CCTmvFlg[0]) != 0 ) || ( StringUtil.StrCmp(Z421CCTmvFlaDe, T000F2_A421CCTmvFlaDe[0]) != 0 ) || ( Z395CCTmvDspCo != T000F2_A395CCTmvDspCo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z6172CCTmvTip != T000F2_A6172CCTmvTip[0] ) || ( StringUtil.StrCmp(Z8705CCTmvFlxCx, T000F2_A8705CCTmvFlxCx[0]) != 0 ) || ( Z9723CCTmvEntSi != T000F2_A9723CCTmvEntSi[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CCTmv"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Steps run in a fixed order: check the row, take the snapshot, then insert the key and all
      /// columns through cursor 99. The concurrency check does nothing in INS mode.
      /// </summary>
      protected void Insert0F13( )
      {
         BeforeValidate0F13( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0F13( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0F13( 0) ;
            CheckOptimisticConcurrency0F13( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0F13( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0F13( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod, A420CCTmvDtaTr, A417CCTmvCDta, A418CCTmvCHor, A419CCTmvCPrg, A396CCTmvDes, A397CCTmvDebCr, A416CCTmvCUsu, A394CCTmvFlg, A421CCTmvFlaDe, A395CCTmvDspCo, A6172CCTmvTip, A8705CCTmvFlxCx, A9723CCTmvEntSi});
                     pr_default.close(99);
                     // The cache entry for CCTmv is marked updated before the status is checked,
                     // so this happens even when the status is 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CCTmv") ;
                     if ( (pr_default.getStatus(99) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This else belongs to the AnyError check made after BeforeInsert0F13.
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the A fields.
               Load0F13( ) ;
            }
            EndLevel0F13( ) ;
         }
         CloseExtendedTableCursors0F13( ) ;
      }

      /// <summary>
      /// No snapshot is taken here; the Z values must already be set by an earlier load. Cursor 100
      /// takes the non-key values first and the key last.
      /// </summary>
      protected void Update0F13( )
      {
         BeforeValidate0F13( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0F13( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0F13( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0F13( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0F13( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(100, new Object[] {A420CCTmvDtaTr, A417CCTmvCDta, A418CCTmvCHor, A419CCTmvCPrg, A396CCTmvDes, A397CCTmvDebCr, A416CCTmvCUsu, A394CCTmvFlg, A421CCTmvFlaDe, A395CCTmvDspCo, A6172CCTmvTip, A8705CCTmvFlxCx, A9723CCTmvEntSi, A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
                     pr_default.close(100);
                     dsDefault.SmartCacheProvider.SetUpdated("CCTmv") ;
                     if ( (pr_default.getStatus(100) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CCTmv"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate0F13( ) ;
                     // On success the row is re-read, which refreshes both A and Z. When the lock
                     // error above was set, this branch also adds the unexpected-error message.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey0F13( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0F13( ) ;
         }
         CloseExtendedTableCursors0F13( ) ;
      }

      protected void DeferredUpdate0F13( )
      {
      }

      /// <summary>
      /// No field validation runs for deletes. OnDeleteControls0F13 may set AnyError, and
      /// AfterConfirm0F13 is still called after it, but the delete through cursor 101 is then
      /// skipped.
      /// </summary>
      protected void Delete0F13( )
      {
         Gx_mode = "DLT";
         BeforeValidate0F13( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0F13( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0F13( ) ;
            AfterConfirm0F13( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0F13( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
                  pr_default.close(101);
                  dsDefault.SmartCacheProvider.SetUpdated("CCTmv") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode is already DLT here, so the saved mode is also DLT and stays set after
         // EndLevel0F13.
         sMode13 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0F13( ) ;
         Gx_mode = sMode13;
      }

      /// <summary>
      /// If cursor 102 returns any row for this key, the delete is refused with the GXM_del
      /// message.
      /// </summary>
      protected void OnDeleteControls0F13( )
      {
         standaloneModal0F13( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n369CCTmvCod, A369CCTmvCod});
            if ( (pr_default.getStatus(102) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Movimentação do Conta Corrente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(102);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency0F13 opens only outside INS mode.
      /// </summary>
      protected void EndLevel0F13( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 103 for A25CMEmpCod and A26CMFilCod and copies the first code and its null
      /// flag. ScanNext0F13 reads the next rows and ScanEnd0F13 closes the cursor.
      /// </summary>
      public void ScanStart0F13( )
      {
         pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound13 = 0;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound13 = 1;
            A369CCTmvCod = T000F105_A369CCTmvCod[0];
            n369CCTmvCod = T000F105_n369CCTmvCod[0];
         }
      }

      protected void ScanNext0F13( )
      {
         pr_default.readNext(103);
         RcdFound13 = 0;
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound13 = 1;
            A369CCTmvCod = T000F105_A369CCTmvCod[0];
            n369CCTmvCod = T000F105_n369CCTmvCod[0];
         }
      }

      protected void ScanEnd0F13( )
      {
         pr_default.close(103);
      }

      protected void AfterConfirm0F13( )
      {
      }

      protected void BeforeInsert0F13( )
      {
      }

      protected void BeforeUpdate0F13( )
      {
      }

      protected void BeforeDelete0F13( )
      {
      }

      protected void BeforeComplete0F13( )
      {
      }

      protected void BeforeValidate0F13( )
      {
      }

      /// <summary>
      /// Makes all eight grid columns, 0 to 7, read-only.
      /// </summary>
      protected void DisableAttributes0F13( )
      {
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(0).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(1).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(2).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(3).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(4).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(5).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(6).setEnabled(0);
         ((com.genexus.ui.GXSubfileBase)(subGridelement1)).getColumn(7).setEnabled(0);
      }

      protected void AddRow0F13( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Requires nGXsfl_25_idx to be below the item count. The row's cells are copied into the A
      /// fields and the index moves on by one.
      /// </summary>
      protected void ReadRow0F13( )
      {
         this.subttcc04a__gridelement1 = (subttcc04a__gridelement1)subGridelement1.getElementAt(nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx++;
      }

      /// <summary>
      /// Runs the parent checks first; delete mode uses the delete controls instead of field
      /// checks. Only when these pass does it confirm the grid rows. Gx_mode is restored whether or
      /// not the rows pass.
      /// </summary>
      protected void CONFIRM_0F0( )
      {
         BeforeValidate0F9( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0F9( ) ;
            }
            else
            {
               CheckExtendedTable0F9( ) ;
               CloseExtendedTableCursors0F9( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode9 = Gx_mode;
            CONFIRM_0F13( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode9;
               /* Beginning base transaction confirmation procedure */
               PreviousBitmap = bttBtn_enter1.getBitmap();
               // The enter button's current bitmap and tooltip are kept before the transaction is
               // marked confirmed.
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = (short)(1);
            }
            /* Restore parent mode. */
            Gx_mode = sMode9;
         }
      }

   }
}
