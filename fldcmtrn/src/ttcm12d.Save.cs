/*
 * Saves, changes and deletes one CMFIA row, keyed by A25CMEmpCod and A2068CMFiACod, for the
 * ttcm12d transaction form. Insert, update and delete each run the same chain: empty rule hooks,
 * validation, an optimistic concurrency check that compares the Z-prefixed fields with the T00CK2
 * buffers, a cursor write, and then EndLevelCK118, which commits or rolls back. AnyError is the
 * shared state that drives this chain. Each step runs only while it is 0, and a failing step
 * pushes a message, sets it to 1 and calls keepFocus. Gx_mode picks the INS, UPD or DLT behaviour,
 * and delete leaves it set to the mode the form should show next.
 */
using System;
using GeneXus.Utils;

using GeneXus.Application;

namespace GeneXus.Programs
{
    public partial class ttcm12d : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Runs only when Gx_mode is not INS, because a new row has nothing stored to compare
        /// against. Cursor 0 is executed with the key. Status 103 is reported as a lock on CMFIA.
        /// Otherwise, status 101 (no row) or any difference between a Z field and its T00CK2 value
        /// is reported as a change made by someone else.
        /// </summary>
        protected void CheckOptimisticConcurrencyCK118() {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0) {
                /* Using cursor T00CK4 */
                pr_default.execute(0, new Object[] {A25CMEmpCod, A2068CMFiACod});
                if ((pr_default.getStatus(0) == 103))
                {
                    pushError(context.GetMessage("GXM_lock", new Object[] {"CMFIA"}));
                    AnyError = (short)(1);
                    keepFocus();
                }
                else
                {
                    // Gx_longc carries the result from one group of five comparisons to the next.
                    // Once it is true, each later condition short-circuits on it. For example, if
                    // only Obs2F differs, the first group sets it and every later group skips its
                    // own StrCmp calls.
                    Gx_longc = (bool)(false);
                    if ((pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2116CMFiAObs1F, T00CK2_A2116CMFiAObs1F[0]) != 0 ) || ( StringUtil.StrCmp(Z2117CMFiAObs2F, T00CK2_A2117CMFiAObs2F[0]) != 0 ) || ( StringUtil.StrCmp(Z2118CMFiAObs1C, T00CK2_A2118CMFiAObs1C[0]) != 0 ) || ( StringUtil.StrCmp(Z2119CMFiAObs2C, T00CK2_A2119CMFiAObs2C[0]) != 0 ) || ( StringUtil.StrCmp(Z2120CMFiAObs3C, T00CK2_A2120CMFiAObs3C[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    if (Gx_longc || ( StringUtil.StrCmp(Z2121CMFiAObs4C, T00CK2_A2121CMFiAObs4C[0]) != 0 ) || ( StringUtil.StrCmp(Z2122CMFiAObs1B, T00CK2_A2122CMFiAObs1B[0]) != 0 ) || ( StringUtil.StrCmp(Z2123CMFiAObs2B, T00CK2_A2123CMFiAObs2B[0]) != 0 ) || ( StringUtil.StrCmp(Z2124CMFiAObs3B, T00CK2_A2124CMFiAObs3B[0]) != 0 ) || ( StringUtil.StrCmp(Z2125CMFiAObs4B, T00CK2_A2125CMFiAObs4B[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    if (Gx_longc || ( StringUtil.StrCmp(Z2126CMFiACR01M, T00CK2_A2126CMFiACR01M[0]) != 0 ) || ( StringUtil.StrCmp(Z2127CMFiACR02M, T00CK2_A2127CMFiACR02M[0]) != 0 ) || ( StringUtil.StrCmp(Z2128CMFiACab01, T00CK2_A2128CMFiACab01[0]) != 0 ) || ( StringUtil.StrCmp(Z2129CMFiACab02, T00CK2_A2129CMFiACab02[0]) != 0 ) || ( StringUtil.StrCmp(Z2130CMFiACab03, T00CK2_A2130CMFiACab03[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    if (Gx_longc || ( StringUtil.StrCmp(Z2131CMFiACab04, T00CK2_A2131CMFiACab04[0]) != 0 ) || ( StringUtil.StrCmp(Z2132CMFiAObs1O, T00CK2_A2132CMFiAObs1O[0]) != 0 ) || ( StringUtil.StrCmp(Z2133CMFiAObs2O, T00CK2_A2133CMFiAObs2O[0]) != 0 ) || ( StringUtil.StrCmp(Z2134CMFiAObs3O, T00CK2_A2134CMFiAObs3O[0]) != 0 ) || ( StringUtil.StrCmp(Z2135CMFiAObs1_, T00CK2_A2135CMFiAObs1_[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    if (Gx_longc || ( StringUtil.StrCmp(Z2136CMFiAObs2_, T00CK2_A2136CMFiAObs2_[0]) != 0 ) || ( StringUtil.StrCmp(Z2137CMFiAObs3_, T00CK2_A2137CMFiAObs3_[0]) != 0 ) || ( StringUtil.StrCmp(Z2138CMFiAMsg01, T00CK2_A2138CMFiAMsg01[0]) != 0 ) || ( StringUtil.StrCmp(Z2139CMFiAMsg02, T00CK2_A2139CMFiAMsg02[0]) != 0 ) || ( StringUtil.StrCmp(Z2140CMFiAMsg03, T00CK2_A2140CMFiAMsg03[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    if (Gx_longc || ( StringUtil.StrCmp(Z2141CMFiAMsg04, T00CK2_A2141CMFiAMsg04[0]) != 0 ) || ( StringUtil.StrCmp(Z2142CMFiAMsgGa, T00CK2_A2142CMFiAMsgGa[0]) != 0 ) || ( StringUtil.StrCmp(Z2143CMFiaObs4O, T00CK2_A2143CMFiaObs4O[0]) != 0 ) || ( StringUtil.StrCmp(Z2144CMFiaObs5O, T00CK2_A2144CMFiaObs5O[0]) != 0 ) || ( StringUtil.StrCmp(Z2145CMFiaObs6O, T00CK2_A2145CMFiaObs6O[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    if (Gx_longc || ( StringUtil.StrCmp(Z2146CMFiaObs7O, T00CK2_A2146CMFiaObs7O[0]) != 0 ) || ( StringUtil.StrCmp(Z2147CMFiaObs8O, T00CK2_A2147CMFiaObs8O[0]) != 0 ) || ( StringUtil.StrCmp(Z2148CMFiaMsg1N, T00CK2_A2148CMFiaMsg1N[0]) != 0 ) || ( StringUtil.StrCmp(Z2149CMFiaMsg2N, T00CK2_A2149CMFiaMsg2N[0]) != 0 ) || ( StringUtil.StrCmp(Z2150CMFiaMsg3N, T00CK2_A2150CMFiaMsg3N[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    if (Gx_longc || ( StringUtil.StrCmp(Z2151CMFiaMsg4N, T00CK2_A2151CMFiaMsg4N[0]) != 0 ) || ( StringUtil.StrCmp(Z2152CMFiaMsg5N, T00CK2_A2152CMFiaMsg5N[0]) != 0 ) || ( StringUtil.StrCmp(Z2107CMFiaMosCo, T00CK2_A2107CMFiaMosCo[0]) != 0 ) || ( StringUtil.StrCmp(Z8060CMFiaMsg1C, T00CK2_A8060CMFiaMsg1C[0]) != 0 ) || ( StringUtil.StrCmp(Z8061CMFiaMsg2C, T00CK2_A8061CMFiaMsg2C[0]) != 0 ))
                    {
                        Gx_longc = (bool)(true);
                    }
                    // This last group is the only place that reports an error, so a mismatch found
                    // in any earlier group reaches it through Gx_longc. Adding a new field means
                    // adding its comparison to one of these groups.
                    if (Gx_longc || ( StringUtil.StrCmp(Z9529CMFiaMsg3C, T00CK2_A9529CMFiaMsg3C[0]) != 0 ) || ( StringUtil.StrCmp(Z9530CMFiaMsg4C, T00CK2_A9530CMFiaMsg4C[0]) != 0 ))
                    {
                        pushError(context.GetMessage("GXM_waschg", new Object[] {"CMFIA"}));
                        AnyError = (short)(1);
                        keepFocus();
                    }
                }
            }
        }

        /// <summary>
        /// The insert path runs the before-validate hook and then CheckExtendedTableCK118. ZMCK118
        /// is called with 0, followed by the concurrency check and the confirm and insert hooks.
        /// Only then does cursor 7 write the row, and each stage is skipped once AnyError is set.
        /// </summary>
        protected void InsertCK118() {
            BeforeValidateCK118( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTableCK118( ) ;
            }
            if (AnyError == 0)
            {
                ZMCK118( 0) ;
                CheckOptimisticConcurrencyCK118( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirmCK118( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsertCK118( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T00CK5 */
                            pr_default.execute(7, new Object[] {A2068CMFiACod, A2116CMFiAObs1F, A2117CMFiAObs2F, A2118CMFiAObs1C, A2119CMFiAObs2C, A2120CMFiAObs3C, A2121CMFiAObs4C, A2122CMFiAObs1B, A2123CMFiAObs2B, A2124CMFiAObs3B, A2125CMFiAObs4B, A2126CMFiACR01M, A2127CMFiACR02M, A2128CMFiACab01, A2129CMFiACab02, A2130CMFiACab03, A2131CMFiACab04, A2132CMFiAObs1O, A2133CMFiAObs2O, A2134CMFiAObs3O, A2135CMFiAObs1_, A2136CMFiAObs2_, A2137CMFiAObs3_, A2138CMFiAMsg01, A2139CMFiAMsg02, A2140CMFiAMsg03, A2141CMFiAMsg04, A2142CMFiAMsgGa, A2143CMFiaObs4O, A2144CMFiaObs5O, A2145CMFiaObs6O, A2146CMFiaObs7O, A2147CMFiaObs8O, A2148CMFiaMsg1N, A2149CMFiaMsg2N, A2150CMFiaMsg3N, A2151CMFiaMsg4N, A2152CMFiaMsg5N, A2107CMFiaMosCo, A8060CMFiaMsg1C, A8061CMFiaMsg2C, A9529CMFiaMsg3C, A9530CMFiaMsg4C, A25CMEmpCod});
                            // Cursor 7 gets A2068CMFiACod first and A25CMEmpCod last, so the order
                            // of these arguments must match the cursor's own parameter list.
                            pr_default.close(7);
                            // The table is flagged as changed to the smart cache before the write
                            // status is checked, so this happens even when the insert reports an
                            // error.
                            dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                            // The status is read after the cursor has been closed. A value of 1 is
                            // turned into the GXM_noupdate error and blocks the success message.
                            if ( (pr_default.getStatus(7) == 1) )
                            {
                                pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                                AnyError = (short)(1);
                                keepFocus();
                            }
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                                    ResetCaptionCK0( ) ;
                                }
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                            AnyError = (short)(1);
                            keepFocus();
                        }
                    }
                }
                else
                {
                    // When the concurrency check fails on insert, LoadCK118 runs in place of the
                    // write.
                    LoadCK118( ) ;
                }
                // EndLevelCK118 runs whenever validation passed. It commits or rolls back
                // depending on whether a later step set AnyError.
                EndLevelCK118( ) ;
            }
            // Closes the cursors opened by CheckExtendedTableCK118 on every path, including when
            // validation failed.
            CloseExtendedTableCursorsCK118( ) ;
        }

        /// <summary>
        /// The update path matches insert but does not call ZMCK118. It writes through cursor 8,
        /// and on success it reloads the row with getByPrimaryKey before reporting.
        /// </summary>
        protected void UpdateCK118() {
            BeforeValidateCK118( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTableCK118( ) ;
            }
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrencyCK118( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirmCK118( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeUpdateCK118( ) ;
                        if ( AnyError == 0 )
                        {
                            /* Using cursor T00CK6 */
                            pr_default.execute(8, new Object[] {A2116CMFiAObs1F, A2117CMFiAObs2F, A2118CMFiAObs1C, A2119CMFiAObs2C, A2120CMFiAObs3C, A2121CMFiAObs4C, A2122CMFiAObs1B, A2123CMFiAObs2B, A2124CMFiAObs3B, A2125CMFiAObs4B, A2126CMFiACR01M, A2127CMFiACR02M, A2128CMFiACab01, A2129CMFiACab02, A2130CMFiACab03, A2131CMFiACab04, A2132CMFiAObs1O, A2133CMFiAObs2O, A2134CMFiAObs3O, A2135CMFiAObs1_, A2136CMFiAObs2_, A2137CMFiAObs3_, A2138CMFiAMsg01, A2139CMFiAMsg02, A2140CMFiAMsg03, A2141CMFiAMsg04, A2142CMFiAMsgGa, A2143CMFiaObs4O, A2144CMFiaObs5O, A2145CMFiaObs6O, A2146CMFiaObs7O, A2147CMFiaObs8O, A2148CMFiaMsg1N, A2149CMFiaMsg2N, A2150CMFiaMsg3N, A2151CMFiaMsg4N, A2152CMFiaMsg5N, A2107CMFiaMosCo, A8060CMFiaMsg1C, A8061CMFiaMsg2C, A9529CMFiaMsg3C, A9530CMFiaMsg4C, A25CMEmpCod, A2068CMFiACod});
                            // The data fields come first, and the key pair A25CMEmpCod,
                            // A2068CMFiACod comes last, so the order of the arguments must match
                            // cursor 8.
                            pr_default.close(8);
                            dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                            // A lock status here sets AnyError. DeferredUpdateCK118 still runs,
                            // and then the else branch below adds GXM_unexp after the lock
                            // message.
                            if ( (pr_default.getStatus(8) == 103) )
                            {
                                pushError(context.GetMessage("GXM_lock", new Object[] {"CMFIA"}));
                                AnyError = (short)(1);
                                keepFocus();
                            }
                            // The method body is empty, so this call changes nothing in the
                            // current flow.
                            DeferredUpdateCK118( ) ;
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    /* Load current values for comparison */
                                    getByPrimaryKey( ) ;
                                    context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                                    ResetCaptionCK0( ) ;
                                }
                            }
                            else
                            {
                                pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                                AnyError = (short)(1);
                                keepFocus();
                            }
                        }
                    }
                }
                EndLevelCK118( ) ;
            }
            CloseExtendedTableCursorsCK118( ) ;
        }

        protected void DeferredUpdateCK118( )
        {
        }

        /// <summary>
        /// Sets Gx_mode to DLT first. Delete skips CheckExtendedTableCK118 but still runs the
        /// concurrency check so that a row changed by someone else is not removed. After cursor 9
        /// deletes the row, the form moves to the next record or clears itself for a new entry.
        /// </summary>
        public override void delete()
        {
            Gx_mode = (string)("DLT");
            BeforeValidateCK118( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrencyCK118( ) ;
            }
            if ( AnyError == 0 )
            {
                // OnDeleteControlsCK118 runs before AfterConfirmCK118, and this call is not
                // guarded by its own AnyError test.
                OnDeleteControlsCK118( ) ;
                AfterConfirmCK118( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDeleteCK118( ) ;
                    if ( AnyError == 0 )
                    {
                        /* Using cursor T00CK7 */
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A2068CMFiACod});
                        pr_default.close(9);
                        dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                        if ( AnyError == 0 )
                        {
                            if ( AnyError == 0 )
                            {
                                // RcdFound118 decides the next mode. If no further record exists,
                                // the fields are reset and the mode becomes INS. Otherwise, that
                                // record is loaded and the mode becomes UPD.
                                move_next();
                                if ( RcdFound118 == 0 )
                                {
                                    InitAllCK118( ) ;
                                    Gx_mode = (string)("INS");
                                }
                                else
                                {
                                    /* Load current values for comparison */
                                    getByPrimaryKey( ) ;
                                    Gx_mode = (string)("UPD");
                                }
                                context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                                ResetCaptionCK0( ) ;
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                            AnyError = (short)(1);
                            keepFocus();
                        }
                    }
                }
            }
            // The mode chosen above is saved, and DLT is set again only for EndLevelCK118. For
            // example, after the last record is deleted Gx_mode is INS, and without this switch
            // EndLevelCK118 would skip closing cursor 0. The saved mode is restored afterwards.
            sMode118 = Gx_mode ;
            Gx_mode = (string)("DLT");
            EndLevelCK118( ) ;
            Gx_mode = (string)(sMode118);
        }

        /// <summary>
        /// The delete-time checks consist only of a call to standaloneModal.
        /// </summary>
        protected void OnDeleteControlsCK118()
        {
            standaloneModal( ) ;
        }

        /// <summary>
        /// Finishes a write. Cursor 0 is closed only outside INS mode, because only the concurrency
        /// check opens it and that check skips INS. Both AnyError and sanomodError must be 0 for a
        /// commit, and anything else rolls back. IsModified is cleared on both paths.
        /// </summary>
        protected void EndLevelCK118()
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                pr_default.close(0);
            }
            if ( AnyError == 0 )
            {
                BeforeCompleteCK118( ) ;
            }
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
                pr_default.close(1);
                context.CommitDataStores( "TTCM12D");
                // trnEnded is set only on a commit, never after a rollback.
                trnEnded = 1;
            }
            else
            {
                pr_default.close(1);
                context.RollbackDataStores( "TTCM12D");
            }
            IsModified = (short)(0);
        }

        /// <summary>
        /// Opens cursor 10 on the current key. RcdFound118 becomes 1 unless the status is 101 (no
        /// row). Callers are expected to use ScanStart, then ScanNext as needed, and finally
        /// ScanEnd to close the cursor.
        /// </summary>
        public void ScanStartCK118()
        {
            /* Scan By routine */
            /* Using cursor T00CK10 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A2068CMFiACod});
            RcdFound118 = 0;
            if ( ( (pr_default.getStatus(10) != 101) ) )
            {
                RcdFound118 = 1;
            }
        }

        protected void ScanNextCK118()
        {
            /* Scan next routine */
            pr_default.readNext(10);
            // RcdFound118 is reset before the status test, so it is 0 once readNext runs past the
            // last row.
            RcdFound118 = 0;
            if ( ( (pr_default.getStatus(10) != 101) ) )
            {
                RcdFound118 = 1;
            }
        }

        protected void ScanEndCK118()
        {
            pr_default.close(10);
        }

        /// <summary>
        /// This and the hooks below are empty. The write paths call them at fixed points between
        /// AnyError checks, so a rule placed in one of them can stop the write by setting AnyError.
        /// </summary>
        protected void AfterConfirmCK118( )
        {
            /* After Confirm Rules */
        }

        protected void BeforeInsertCK118( )
        {
            /* Before Insert Rules */
        }

        protected void BeforeUpdateCK118( )
        {
            /* Before Update Rules */
        }

        protected void BeforeDeleteCK118( )
        {
            /* Before Delete Rules */
        }

        protected void BeforeCompleteCK118( )
        {
            /* Before Complete Rules */
        }

        protected void BeforeValidateCK118( )
        {
            /* Before Validate Rules */
        }

        /// <summary>
        /// Disables each edit control and the combo box listed here. Any form control not named in
        /// this list keeps its current state.
        /// </summary>
        protected void DisableAttributesCK118( )
        {
            edtavCmempnomfa.setEnabled(0);
            edtavUsunom.setEnabled(0);
            edtavToday.setEnabled(0);
            edtavEc.setEnabled(0);
            edtavFilcod.setEnabled(0);
            edtavPgmname.setEnabled(0);
            edtCMFiACR01M.setEnabled(0);
            edtCMFiACR02M.setEnabled(0);
            edtCMFiACab01.setEnabled(0);
            edtCMFiACab02.setEnabled(0);
            edtCMFiACab03.setEnabled(0);
            edtCMFiACab04.setEnabled(0);
            edtCMFiAMsg03.setEnabled(0);
            edtCMFiAMsg02.setEnabled(0);
            edtCMFiAMsg01.setEnabled(0);
            cmbCMFiAMsg04.setEnabled(0);
            edtCMFiAMsgGa.setEnabled(0);
            edtCMFiAObs1_.setEnabled(0);
            edtCMFiAObs2_.setEnabled(0);
            edtCMFiAObs3_.setEnabled(0);
            edtCMFiAObs3O.setEnabled(0);
            edtCMFiAObs2O.setEnabled(0);
            edtCMFiAObs1O.setEnabled(0);
            edtCMFiAObs1F.setEnabled(0);
            edtCMFiAObs2F.setEnabled(0);
            edtCMFiAObs1C.setEnabled(0);
            edtCMFiAObs2C.setEnabled(0);
            edtCMFiAObs3C.setEnabled(0);
            edtCMFiAObs4C.setEnabled(0);
            edtCMFiaObs8O.setEnabled(0);
            edtCMFiaObs7O.setEnabled(0);
            edtCMFiaObs6O.setEnabled(0);
            edtCMFiaObs5O.setEnabled(0);
            edtCMFiaObs4O.setEnabled(0);
            edtCMFiaMsg1N.setEnabled(0);
            edtCMFiaMsg2N.setEnabled(0);
            edtCMFiaMsg3N.setEnabled(0);
            edtCMFiaMsg4N.setEnabled(0);
            edtCMFiaMsg5N.setEnabled(0);
            edtCMFiAObs4B.setEnabled(0);
            edtCMFiAObs3B.setEnabled(0);
            edtCMFiAObs2B.setEnabled(0);
            edtCMFiAObs1B.setEnabled(0);
            edtCMFiaMsg1C.setEnabled(0);
            edtCMFiaMsg2C.setEnabled(0);
            edtCMFiaMsg3C.setEnabled(0);
            edtCMFiaMsg4C.setEnabled(0);
        }

        /// <summary>
        /// Validates without writing anything. In DLT mode it runs only the delete checks. In other
        /// modes it runs the extended table checks and closes their cursors straight away.
        /// </summary>
        protected void CONFIRM_CK0( )
        {
            BeforeValidateCK118( ) ;
            if ( AnyError == 0 )
            {
                if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                {
                    OnDeleteControlsCK118( ) ;
                }
                else
                {
                    CheckExtendedTableCK118( ) ;
                    CloseExtendedTableCursorsCK118( ) ;
                }
            }
            // On success it stores the enter button's current bitmap and tooltip and sets
            // IsConfirmed.
            if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
            {
                PreviousBitmap = bttBtn_enter1.getBitmap();
                PreviousTooltip = bttBtn_enter1.getTooltip();
                IsConfirmed = 1;
            }
        }

        /// <summary>
        /// The if statement only sets the flag, so exitExecuted is true after every cleanup.
        /// Cursors are closed before the application and base cleanup run. Connections are closed
        /// only when this object is the main program.
        /// </summary>
        public override void cleanup()
        {
            if ( ! exitExecuted )
            {
                exitExecuted = true;
            }
            CloseOpenCursors();
            com.genexus.Application.cleanup(context, this, remoteHandle);
            base.cleanup();
            if ( IsMain )
            {
               context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes only cursor 1, which is the same cursor EndLevelCK118 closes before it commits or
        /// rolls back.
        /// </summary>
        protected void CloseOpenCursors()
        {
            pr_default.close(1);
        }
    }
}
