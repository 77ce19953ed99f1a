/*
 * Saves and deletes a two-level record on a GeneXus transaction screen. Header rows are keyed by
 * A25CMEmpCod, A26CMFilCod and A2340CMIFiCod, and detail rows in grid subGrd_1 add A2341CMIFi2PrcI
 * to that key. CONFIRM_4B0 and CONFIRM_4B137 only validate, while ProcessNestedLevel4B137 walks
 * the grid and inserts, updates or deletes each detail row according to its loaded, changed and
 * deleted flags. Before any detail update or delete, the Z fields (values as last read) are
 * compared with a fresh read. EndLevel4B136 then commits or rolls back, and Gx_mode, AnyError,
 * RcdFound137 and nGXsfl_36_idx are shared state saved and restored around nested calls.
 */
using System;

namespace GeneXus.Programs
{
    public partial class ttcm24a : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Deletes the current header: it validates, checks concurrency, deletes every stored
        /// detail found by cursor 18, runs statement 11 on the three header keys, then moves to the
        /// next record. Each step runs only while AnyError is still 0, so the first failure skips
        /// all later writes but still reaches EndLevel4B136, which rolls back.
        /// </summary>
        public override void delete()
        {
            Gx_mode = "DLT";
            BeforeValidate4B136();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency4B136();
            }
            if (AnyError == 0)
            {
                OnDeleteControls4B136();
                AfterConfirm4B136();
                if (AnyError == 0)
                {
                    BeforeDelete4B136();
                    if (AnyError == 0)
                    {
                        // The scan only fills the fourth key A2341CMIFi2PrcI, so
                        // getByPrimaryKey4B137 must load the rest of the row and set Z values
                        // before Delete4B137 can check concurrency on it.
                        ScanStart4B137();
                        while (RcdFound137 != 0)
                        {
                            getByPrimaryKey4B137();
                            Delete4B137();
                            ScanNext4B137();
                        }

                        ScanEnd4B137();
                        if (AnyError == 0)
                        {
                            // Runs only after the detail loop has finished cleanly, so detail rows
                            // are handled before the header statement executes.
                            pr_default.execute(11, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
                            pr_default.close(11);
                            // Marks the CMIFi1 entries of the smart cache as updated so later
                            // reads do not serve the deleted data from cache.
                            dsDefault.SmartCacheProvider.SetUpdated("CMIFi1");
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    // Positions on the following record; RcdFound136 tells whether
                                    // one exists.
                                    move_next();
                                    if (RcdFound136 == 0)
                                    {
                                        // With no record left, the screen is cleared, the grid
                                        // reloaded with a single empty element, and the form
                                        // switches to insert mode.
                                        InitAll4B136();
                                        subGrd_1.startLoad();
                                        this.subttcm24a__grd_1 = new subttcm24a__grd_1();
                                        subGrd_1.endLoad();
                                        Gx_mode = "INS";
                                    }
                                    else
                                    {
                                        // Another record exists, so it is loaded and shown in
                                        // update mode.
                                        getByPrimaryKey();
                                        Gx_mode = "UPD";
                                    }

                                    context.msgStatus(context.GetMessage("GXM_sucdeleted", new object[0]));
                                    ResetCaption4B0();
                                }
                            }
                            else
                            {
                                pushError(context.GetMessage("GXM_unexp", new object[0]));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }
            }

            // Gx_mode may now be "INS" (no next record); forcing "DLT" during EndLevel4B136 makes
            // it close cursor 2, which it skips in insert mode, and the caller's mode is restored
            // afterwards.
            sMode136 = Gx_mode;
            Gx_mode = "DLT";
            EndLevel4B136();
            Gx_mode = sMode136;
        }

        /// <summary>
        /// Runs the standalone modal setup and, if that leaves no error, sets the program
        /// description and name and shows the name in edtavPgmname.
        /// </summary>
        protected void OnDeleteControls4B136()
        {
            standaloneModal();
            if (AnyError == 0)
            {
                AV22Pgmdesc = "Impressoras Fiscais";
                AV20Pgmname = "TTCM24A";
                ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV20Pgmname);
            }
        }

        /// <summary>
        /// Applies every grid row to the database. Rows neither loaded nor changed are skipped, and
        /// GetKey4B137 sets RcdFound137 from whether the full four-part key exists.
        /// </summary>
        protected void ProcessNestedLevel4B137()
        {
            nGXsfl_36_idx = 0;
            while (nGXsfl_36_idx < subGrd_1.getItemCount())
            {
                ReadRow4B137();
                // For example, a row typed in by the user (not loaded, not deleted) becomes an
                // insert. A loaded row marked deleted whose key still exists becomes a delete. A
                // loaded, changed row that still exists becomes an update.
                if (this.subttcm24a__grd_1.isLoaded() != 0 || this.subttcm24a__grd_1.isChanged() != 0)
                {
                    standaloneNotModal4B137();
                    GetKey4B137();
                    if (this.subttcm24a__grd_1.isLoaded() == 0 && this.subttcm24a__grd_1.isDeleted() == 0)
                    {
                        Gx_mode = "INS";
                        Insert4B137();
                    }
                    else
                    {
                        if (RcdFound137 != 0)
                        {
                            if (this.subttcm24a__grd_1.isDeleted() != 0 && this.subttcm24a__grd_1.isLoaded() != 0)
                            {
                                Gx_mode = "DLT";
                                Delete4B137();
                            }
                            else
                            {
                                if (this.subttcm24a__grd_1.isChanged() != 0 && this.subttcm24a__grd_1.isLoaded() != 0)
                                {
                                    Gx_mode = "UPD";
                                    Update4B137();
                                }
                            }
                        }
                        else
                        {
                            // The row was loaded but its key no longer exists; unless the user
                            // also deleted it, this is reported as a record removed by someone
                            // else and focus goes to edtCMIFiCod.
                            if (this.subttcm24a__grd_1.isDeleted() == 0)
                            {
                                pushError(context.GetMessage("GXM_recdeleted", new object[0]));
                                AnyError = 1;
                                setNextFocus((com.genexus.ui.IFocusableControl)edtCMIFiCod);
                            }
                        }
                    }
                }
            }

            // Closes the load with a fresh empty element, which appears as the blank row after the
            // data rows.
            subGrd_1.endLoad((com.genexus.ui.GXSubfileElement)new subttcm24a__grd_1());
        }

        /// <summary>
        /// The nested level overwrites Gx_mode per row ("INS", "UPD", "DLT"), so the header's mode
        /// is saved first and put back after the grid is processed.
        /// </summary>
        protected void ProcessLevel4B136()
        {
            /* Save parent mode. */
            sMode136 = Gx_mode;
            ProcessNestedLevel4B137();
            /* Restore parent mode. */
            Gx_mode = sMode136;
        }

        /// <summary>
        /// Ends the header-level transaction. Cursor 2 is closed outside insert mode, and cursors
        /// 3, 1 and 0 are closed before either a commit or a rollback of the "TTCM24A" data stores.
        /// A commit needs both AnyError and sanomodError at 0 and sets trnEnded to 1.
        /// </summary>
        protected void EndLevel4B136()
        {
            if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
                pr_default.close(2);
            }

            if (AnyError == 0)
            {
                BeforeComplete4B136();
            }

            if (AnyError == 0 && sanomodError == 0)
            {
                pr_default.close(3);
                pr_default.close(1);
                pr_default.close(0);
                context.CommitDataStores("TTCM24A");
                trnEnded = 1;
            }
            else
            {
                pr_default.close(3);
                pr_default.close(1);
                pr_default.close(0);
                context.RollbackDataStores("TTCM24A");
                // After a rollback, each grid row's Z values are refreshed (from cursor 1 outside
                // insert mode, from the current values otherwise) and written back to the grid, so
                // a retry compares against the data as it now stands.
                nGXsfl_36_idx = 0;
                while (nGXsfl_36_idx < subGrd_1.getItemCount())
                {
                    ReadRow4B137();
                    pr_default.execute(1, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI});
                    // A read counts as a match only when the status is not 101 (no row) and the
                    // first three key fields equal the current ones.
                    if (pr_default.getStatus(1) != 101 && T004B3_A25CMEmpCod[0] == A25CMEmpCod && T004B3_A26CMFilCod[0] == A26CMFilCod && T004B3_A2340CMIFiCod[0] == A2340CMIFiCod)
                    {
                        if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0)
                        {
                            Z2334CMIFi2FaiI = (int)(T004B3_A2334CMIFi2FaiI[0]);
                            Z2335CMIFi2CDta = (DateTime)(T004B3_A2335CMIFi2CDta[0]);
                            Z2336CMIFi2CHor = (string)(T004B3_A2336CMIFi2CHor[0]);
                            Z2337CMIFi2CUsu = (string)(T004B3_A2337CMIFi2CUsu[0]);
                            Z2338CMIFi2DtaT = (DateTime)(T004B3_A2338CMIFi2DtaT[0]);
                            Z2339CMIFi2FlaD = (string)(T004B3_A2339CMIFi2FlaD[0]);
                        }
                        else
                        {
                            Z2334CMIFi2FaiI = (int)(A2334CMIFi2FaiI);
                            Z2335CMIFi2CDta = (DateTime)(A2335CMIFi2CDta);
                            Z2336CMIFi2CHor = (string)(A2336CMIFi2CHor);
                            Z2337CMIFi2CUsu = (string)(A2337CMIFi2CUsu);
                            Z2338CMIFi2DtaT = (DateTime)(A2338CMIFi2DtaT);
                            Z2339CMIFi2FlaD = (string)(A2339CMIFi2FlaD);
                        }

                        variablesToSubfile36();
                    }

                    pr_default.close(1);
                }
            }

            // Clears the modified flag whichever branch ran, commit or rollback.
            IsModified = 0;
        }

        /// <summary>
        /// Opens cursor 12 on the three header keys; RcdFound136 is 1 when it returns a row and 0
        /// on status 101. ScanNext4B136 advances the same cursor and ScanEnd4B136 closes it, so the
        /// three must be called in that order.
        /// </summary>
        public void ScanStart4B136()
        {
            pr_default.execute(12, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
            RcdFound136 = 0;
            if (!(pr_default.getStatus(12) == 101))
            {
                RcdFound136 = 1;
            }
        }

        protected void ScanNext4B136()
        {
            pr_default.readNext(12);
            RcdFound136 = 0;
            if (!(pr_default.getStatus(12) == 101))
            {
                RcdFound136 = 1;
            }
        }

        protected void ScanEnd4B136()
        {
            pr_default.close(12);
        }

        /// <summary>
        /// These header hooks are empty, so each call leaves AnyError as it was and the surrounding
        /// flow continues unchanged.
        /// </summary>
        protected void AfterConfirm4B136()
        {
        }

        protected void BeforeInsert4B136()
        {
        }

        protected void BeforeUpdate4B136()
        {
        }

        protected void BeforeDelete4B136()
        {
        }

        protected void BeforeComplete4B136()
        {
        }

        protected void BeforeValidate4B136()
        {
        }

        /// <summary>
        /// Makes every listed header and variable edit control read-only.
        /// </summary>
        protected void DisableAttributes4B136()
        {
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFiCod).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1VdaV).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1VdaP).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1VdaC).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1Vda_).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1PrxN).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1Dsc).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFI1NroL).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFI1CCrD).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFI1ChqD).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFI1PrzD).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFI1VisD).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFI1VdCo).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFI1ConD).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFil1Nro).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFil1DtR).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFil1VrR).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1FPDe).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCMIFi1VdaF).setEnabled(0);
        }

        /// <summary>
        /// Records Z values for concurrency checks. Job id 11 or 0 stores the six non-key fields:
        /// outside insert mode from the cursor 1 buffer, in insert mode from the current A values.
        /// Job id -11 copies all four keys and the six fields from the A values.
        /// </summary>
        protected void ZM4B137(short GX_JID)
        {
            if (GX_JID == 11 || GX_JID == 0)
            {
                if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0)
                {
                    Z2334CMIFi2FaiI = (int)(T004B3_A2334CMIFi2FaiI[0]);
                    Z2335CMIFi2CDta = (DateTime)(T004B3_A2335CMIFi2CDta[0]);
                    Z2336CMIFi2CHor = (string)(T004B3_A2336CMIFi2CHor[0]);
                    Z2337CMIFi2CUsu = (string)(T004B3_A2337CMIFi2CUsu[0]);
                    Z2338CMIFi2DtaT = (DateTime)(T004B3_A2338CMIFi2DtaT[0]);
                    Z2339CMIFi2FlaD = (string)(T004B3_A2339CMIFi2FlaD[0]);
                }
                else
                {
                    Z2334CMIFi2FaiI = (int)(A2334CMIFi2FaiI);
                    Z2335CMIFi2CDta = (DateTime)(A2335CMIFi2CDta);
                    Z2336CMIFi2CHor = (string)(A2336CMIFi2CHor);
                    Z2337CMIFi2CUsu = (string)(A2337CMIFi2CUsu);
                    Z2338CMIFi2DtaT = (DateTime)(A2338CMIFi2DtaT);
                    Z2339CMIFi2FlaD = (string)(A2339CMIFi2FlaD);
                }
            }

            if (GX_JID == -11)
            {
                Z25CMEmpCod = (int)(A25CMEmpCod);
                Z26CMFilCod = (int)(A26CMFilCod);
                Z2340CMIFiCod = (int)(A2340CMIFiCod);
                Z2341CMIFi2PrcI = (decimal)(A2341CMIFi2PrcI);
                Z2334CMIFi2FaiI = (int)(A2334CMIFi2FaiI);
                Z2335CMIFi2CDta = (DateTime)(A2335CMIFi2CDta);
                Z2336CMIFi2CHor = (string)(A2336CMIFi2CHor);
                Z2337CMIFi2CUsu = (string)(A2337CMIFi2CUsu);
                Z2338CMIFi2DtaT = (DateTime)(A2338CMIFi2DtaT);
                Z2339CMIFi2FlaD = (string)(A2339CMIFi2FlaD);
            }
        }

        protected void standaloneNotModal4B137()
        {
        }

        protected void standaloneModal4B137()
        {
        }

        /// <summary>
        /// Re-reads the detail row through cursor 13 with all four keys; when found, it refreshes
        /// the six non-key fields and calls ZM4B137(-11), so the Z values match what was just read.
        /// On status 101, RcdFound137 and the fields are left as they were.
        /// </summary>
        protected void Load4B137()
        {
            pr_default.execute(13, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI});
            if (!(pr_default.getStatus(13) == 101))
            {
                RcdFound137 = 1;
                A2334CMIFi2FaiI = (int)(T004B15_A2334CMIFi2FaiI[0]);
                A2335CMIFi2CDta = (DateTime)(T004B15_A2335CMIFi2CDta[0]);
                A2336CMIFi2CHor = (string)(T004B15_A2336CMIFi2CHor[0]);
                A2337CMIFi2CUsu = (string)(T004B15_A2337CMIFi2CUsu[0]);
                A2338CMIFi2DtaT = (DateTime)(T004B15_A2338CMIFi2DtaT[0]);
                A2339CMIFi2FlaD = (string)(T004B15_A2339CMIFi2FlaD[0]);
                ZM4B137(-11);
            }

            pr_default.close(13);
            OnLoadActions4B137();
        }

        protected void OnLoadActions4B137()
        {
        }

        /// <summary>
        /// Checks one detail row before a write. Gx_BScreen is set to 1 first.
        /// </summary>
        protected void CheckExtendedTable4B137()
        {
            Gx_BScreen = 1;
            standaloneModal4B137();
            // For example, A2334CMIFi2FaiI = 16 with A2341CMIFi2PrcI = 5 is rejected, while 16
            // with A2341CMIFi2PrcI = 0 passes. Focus goes to column 0 of row nGXsfl_36_idx - 1,
            // which is the row just read because ReadRow4B137 has already advanced the index.
            if ((A2334CMIFi2FaiI < 0 || A2334CMIFi2FaiI > 15) && A2341CMIFi2PrcI != Convert.ToDecimal(0))
            {
                pushError("* E R R O * Faixa Pode Variar Entre 1 e 15 !!! ");
                AnyError = 1;
                setNextFocus((com.genexus.ui.IFocusableControl)new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subGrd_1, nGXsfl_36_idx - 1, 0));
            }
        }

        protected void CloseExtendedTableCursors4B137()
        {
        }

        protected void enableDisable4B137()
        {
        }

        /// <summary>
        /// Only tests existence: RcdFound137 becomes 1 when cursor 14 returns a row for the four
        /// keys and 0 on status 101, and the cursor is closed right away. No field values are
        /// loaded.
        /// </summary>
        protected void GetKey4B137()
        {
            pr_default.execute(14, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI});
            if (!(pr_default.getStatus(14) == 101))
            {
                RcdFound137 = 1;
            }
            else
            {
                RcdFound137 = 0;
            }

            pr_default.close(14);
        }

        /// <summary>
        /// Loads a detail row by cursor 1. On a match, ZM4B137(11) saves old values, the fields and
        /// Z keys are filled, and Load4B137 re-reads the row in "DSP" mode before the caller's mode
        /// returns. With no match, non-key fields are reset and RcdFound137 is 0.
        /// </summary>
        protected void getByPrimaryKey4B137()
        {
            pr_default.execute(1, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI});
            // The fourth key, A2341CMIFi2PrcI, is not compared here; the match relies on the
            // cursor's own selection for it.
            if (pr_default.getStatus(1) != 101 && T004B3_A25CMEmpCod[0] == A25CMEmpCod && T004B3_A26CMFilCod[0] == A26CMFilCod && T004B3_A2340CMIFiCod[0] == A2340CMIFiCod)
            {
                ZM4B137(11);
                RcdFound137 = 1;
                InitializeNonKey4B137();
                A2341CMIFi2PrcI = (decimal)(T004B3_A2341CMIFi2PrcI[0]);
                A2334CMIFi2FaiI = (int)(T004B3_A2334CMIFi2FaiI[0]);
                A2335CMIFi2CDta = (DateTime)(T004B3_A2335CMIFi2CDta[0]);
                A2336CMIFi2CHor = (string)(T004B3_A2336CMIFi2CHor[0]);
                A2337CMIFi2CUsu = (string)(T004B3_A2337CMIFi2CUsu[0]);
                A2338CMIFi2DtaT = (DateTime)(T004B3_A2338CMIFi2DtaT[0]);
                A2339CMIFi2FlaD = (string)(T004B3_A2339CMIFi2FlaD[0]);
                Z25CMEmpCod = (int)(A25CMEmpCod);
                Z26CMFilCod = (int)(A26CMFilCod);
                Z2340CMIFiCod = (int)(A2340CMIFiCod);
                Z2341CMIFi2PrcI = (decimal)(A2341CMIFi2PrcI);
                sMode137 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal4B137();
                Load4B137();
                Gx_mode = sMode137;
            }
            else
            {
                RcdFound137 = 0;
                InitializeNonKey4B137();
                sMode137 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal4B137();
                Gx_mode = sMode137;
            }

            // K2341CMIFi2PrcI is set on both branches, so it always ends up holding the fourth key
            // as it stands when this method returns.
            K2341CMIFi2PrcI = (decimal)(A2341CMIFi2PrcI);
            pr_default.close(1);
        }

        /// <summary>
        /// Skipped in insert mode. Cursor 0 is read again with the four keys: status 103 is
        /// reported as a lock error. A missing row (101) or any of the six fields differing from
        /// its Z value is reported as changed by another user. Either error sets AnyError to 1 and
        /// keeps focus.
        /// </summary>
        protected void CheckOptimisticConcurrency4B137()
        {
            if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
                pr_default.execute(0, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI});
                if (pr_default.getStatus(0) == 103)
                {
                    pushError(context.GetMessage("GXM_lock", new object[] {"CMIFi2"}));
                    AnyError = 1;
                    keepFocus();
                    return;
                }
                else
                {
                    // Gx_longc collects the first five comparisons; A2339CMIFi2FlaD is compared
                    // separately in the next test, and either one alone is enough to fail.
                    Gx_longc = false;
                    if (pr_default.getStatus(0) == 101 || Z2334CMIFi2FaiI != T004B2_A2334CMIFi2FaiI[0] || Z2335CMIFi2CDta != T004B2_A2335CMIFi2CDta[0] || GeneXus.Utils.StringUtil.StrCmp(Z2336CMIFi2CHor, T004B2_A2336CMIFi2CHor[0]) != 0 || GeneXus.Utils.StringUtil.StrCmp(Z2337CMIFi2CUsu, T004B2_A2337CMIFi2CUsu[0]) != 0 || Z2338CMIFi2DtaT != T004B2_A2338CMIFi2DtaT[0])
                    {
                        Gx_longc = true;
                    }

                    if (Gx_longc || GeneXus.Utils.StringUtil.StrCmp(Z2339CMIFi2FlaD, T004B2_A2339CMIFi2FlaD[0]) != 0)
                    {
                        pushError(context.GetMessage("GXM_waschg", new object[] {"CMIFi2"}));
                        AnyError = 1;
                        keepFocus();
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Inserts one detail row: validation and range checks, then ZM4B137(0) fills Z from the
        /// current values, then statement 15 writes all four keys and six fields. Status 1 from
        /// that statement is reported as GXM_noupdate.
        /// </summary>
        protected void Insert4B137()
        {
            BeforeValidate4B137();
            if (AnyError == 0)
            {
                CheckExtendedTable4B137();
            }

            if (AnyError == 0)
            {
                ZM4B137(0);
                CheckOptimisticConcurrency4B137();
                if (AnyError == 0)
                {
                    AfterConfirm4B137();
                    if (AnyError == 0)
                    {
                        BeforeInsert4B137();
                        if (AnyError == 0)
                        {
                            pr_default.execute(15, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI, A2334CMIFi2FaiI, A2335CMIFi2CDta, A2336CMIFi2CHor, A2337CMIFi2CUsu, A2338CMIFi2DtaT, A2339CMIFi2FlaD});
                            pr_default.close(15);
                            dsDefault.SmartCacheProvider.SetUpdated("CMIFi2");
                            if (pr_default.getStatus(15) == 1)
                            {
                                pushError(context.GetMessage("GXM_noupdate", new object[0]));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage("GXM_unexp", new object[0]));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
                else
                {
                    // On a concurrency failure, the row is re-read so the shown values reflect the
                    // database.
                    Load4B137();
                }

                // Runs whenever the checks passed, even if a later step failed, so cursor 0 is
                // closed outside insert mode.
                EndLevel4B137();
            }

            CloseExtendedTableCursors4B137();
        }

        /// <summary>
        /// Updates one detail row. Statement 16 takes the six non-key fields first and the four
        /// keys last, and status 103 is reported as a lock error. On success the row is read back
        /// by getByPrimaryKey4B137, so A and Z hold the stored values for the next save.
        /// </summary>
        protected void Update4B137()
        {
            BeforeValidate4B137();
            if (AnyError == 0)
            {
                CheckExtendedTable4B137();
            }

            if (AnyError == 0)
            {
                CheckOptimisticConcurrency4B137();
                if (AnyError == 0)
                {
                    AfterConfirm4B137();
                    if (AnyError == 0)
                    {
                        BeforeUpdate4B137();
                        if (AnyError == 0)
                        {
                            pr_default.execute(16, new object[] {A2334CMIFi2FaiI, A2335CMIFi2CDta, A2336CMIFi2CHor, A2337CMIFi2CUsu, A2338CMIFi2DtaT, A2339CMIFi2FlaD, A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI});
                            pr_default.close(16);
                            dsDefault.SmartCacheProvider.SetUpdated("CMIFi2");
                            if (pr_default.getStatus(16) == 103)
                            {
                                pushError(context.GetMessage("GXM_lock", new object[] {"CMIFi2"}));
                                AnyError = 1;
                                keepFocus();
                            }

                            DeferredUpdate4B137();
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    getByPrimaryKey4B137();
                                }
                            }
                            else
                            {
                                pushError(context.GetMessage("GXM_unexp", new object[0]));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }

                EndLevel4B137();
            }

            CloseExtendedTableCursors4B137();
        }

        /// <summary>
        /// Empty, so Update4B137 goes straight from statement 16 to the AnyError test.
        /// </summary>
        protected void DeferredUpdate4B137()
        {
        }

        /// <summary>
        /// Deletes one detail row by its four keys through statement 17 after a concurrency check.
        /// The mode is forced to "DLT" around EndLevel4B137 so cursor 0 is closed, then the
        /// caller's mode is restored.
        /// </summary>
        protected void Delete4B137()
        {
            Gx_mode = "DLT";
            BeforeValidate4B137();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency4B137();
            }

            if (AnyError == 0)
            {
                OnDeleteControls4B137();
                AfterConfirm4B137();
                if (AnyError == 0)
                {
                    BeforeDelete4B137();
                    if (AnyError == 0)
                    {
                        pr_default.execute(17, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod, A2341CMIFi2PrcI});
                        pr_default.close(17);
                        dsDefault.SmartCacheProvider.SetUpdated("CMIFi2");
                        if (AnyError == 0)
                        {
                        }
                        else
                        {
                            pushError(context.GetMessage("GXM_unexp", new object[0]));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
            }

            sMode137 = Gx_mode;
            Gx_mode = "DLT";
            EndLevel4B137();
            Gx_mode = sMode137;
        }

        /// <summary>
        /// Only runs the standalone modal step for the detail level, which is empty.
        /// </summary>
        protected void OnDeleteControls4B137()
        {
            standaloneModal4B137();
        }

        /// <summary>
        /// Closes concurrency cursor 0 outside insert mode, the only mode in which
        /// CheckOptimisticConcurrency4B137 opens it.
        /// </summary>
        protected void EndLevel4B137()
        {
            if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
                pr_default.close(0);
            }
        }

        /// <summary>
        /// Opens cursor 18 on the three header keys and loads only the fourth key of each detail
        /// row into A2341CMIFi2PrcI. RcdFound137 drives the loop in delete, and ScanNext4B137 and
        /// ScanEnd4B137 advance and close the same cursor.
        /// </summary>
        public void ScanStart4B137()
        {
            pr_default.execute(18, new object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
            RcdFound137 = 0;
            if (!(pr_default.getStatus(18) == 101))
            {
                RcdFound137 = 1;
                A2341CMIFi2PrcI = (decimal)(T004B20_A2341CMIFi2PrcI[0]);
            }
        }

        protected void ScanNext4B137()
        {
            pr_default.readNext(18);
            RcdFound137 = 0;
            if (!(pr_default.getStatus(18) == 101))
            {
                RcdFound137 = 1;
                A2341CMIFi2PrcI = (decimal)(T004B20_A2341CMIFi2PrcI[0]);
            }
        }

        protected void ScanEnd4B137()
        {
            pr_default.close(18);
        }

        /// <summary>
        /// These detail hooks are empty, so they never set AnyError and the insert, update and
        /// delete flows pass straight through them.
        /// </summary>
        protected void AfterConfirm4B137()
        {
        }

        protected void BeforeInsert4B137()
        {
        }

        protected void BeforeUpdate4B137()
        {
        }

        protected void BeforeDelete4B137()
        {
        }

        protected void BeforeComplete4B137()
        {
        }

        protected void BeforeValidate4B137()
        {
        }

        /// <summary>
        /// Makes grid columns 0 and 1 read-only.
        /// </summary>
        protected void DisableAttributes4B137()
        {
            ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(0).setEnabled(0);
            ((com.genexus.ui.GXSubfileBase)subGrd_1).getColumn(1).setEnabled(0);
        }

        /// <summary>
        /// Adds the current detail values to the grid through loadToBuffer36.
        /// </summary>
        protected void AddRow4B137()
        {
            loadToBuffer36();
        }

        /// <summary>
        /// Reads the row at nGXsfl_36_idx into the current variables and then increments the index.
        /// Loops advance through this call, so after it the current row sits at nGXsfl_36_idx - 1.
        /// </summary>
        protected void ReadRow4B137()
        {
            this.subttcm24a__grd_1 = (subttcm24a__grd_1)((com.genexus.ui.GXSubfileBase)subGrd_1).getElementAt((int)(nGXsfl_36_idx));
            subfileToVariables36();
            nGXsfl_36_idx = (int)(nGXsfl_36_idx + 1);
        }

        /// <summary>
        /// Validates without writing. The header gets either delete controls or extended checks
        /// depending on Gx_mode, then every grid row is checked. Only if all pass are the enter
        /// button's bitmap and tooltip saved and IsConfirmed set to 1.
        /// </summary>
        protected void CONFIRM_4B0()
        {
            BeforeValidate4B136();
            if (AnyError == 0)
            {
                if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                {
                    OnDeleteControls4B136();
                }
                else
                {
                    CheckExtendedTable4B136();
                    CloseExtendedTableCursors4B136();
                }
            }

            if (AnyError == 0 && sanomodError == 0)
            {
                sMode136 = Gx_mode;
                // CONFIRM_4B137 sets Gx_mode per row, so the header mode saved just before is
                // restored afterwards whether or not the rows passed.
                CONFIRM_4B137();
                if (AnyError == 0)
                {
                    /* Restore parent mode. */
                    Gx_mode = sMode136;
                    PreviousBitmap = bttBtn_enter1.getBitmap();
                    PreviousTooltip = bttBtn_enter1.getTooltip();
                    IsConfirmed = 1;
                }

                /* Restore parent mode. */
                Gx_mode = sMode136;
            }
        }

        /// <summary>
        /// Runs the same row branching as ProcessNestedLevel4B137 but only validates. A new row
        /// whose key already exists fails with GXM_noupdate. A deleted row that exists is loaded
        /// and passed to delete controls. A changed row that exists gets extended checks. A loaded
        /// row that vanished fails unless it was deleted.
        /// </summary>
        protected void CONFIRM_4B137()
        {
            nGXsfl_36_idx = 0;
            while (nGXsfl_36_idx < subGrd_1.getItemCount())
            {
                ReadRow4B137();
                if (this.subttcm24a__grd_1.isLoaded() != 0 || this.subttcm24a__grd_1.isChanged() != 0)
                {
                    GetKey4B137();
                    if (this.subttcm24a__grd_1.isLoaded() == 0 && this.subttcm24a__grd_1.isDeleted() == 0)
                    {
                        if (RcdFound137 == 0)
                        {
                            Gx_mode = "INS";
                            BeforeValidate4B137();
                            if (AnyError == 0)
                            {
                                CheckExtendedTable4B137();
                                CloseExtendedTableCursors4B137();
                                if (AnyError == 0 && sanomodError == 0)
                                {
                                    PreviousBitmap = bttBtn_enter1.getBitmap();
                                    PreviousTooltip = bttBtn_enter1.getTooltip();
                                    IsConfirmed = 1;
                                }
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage("GXM_noupdate", new object[0]));
                            AnyError = 1;
                            setNextFocus((com.genexus.ui.IFocusableControl)edtCMIFiCod);
                        }
                    }
                    else
                    {
                        if (RcdFound137 != 0)
                        {
                            // Unlike the write pass, this branch does not test isLoaded, so any
                            // existing row marked deleted is validated for deletion.
                            if (this.subttcm24a__grd_1.isDeleted() != 0)
                            {
                                Gx_mode = "DLT";
                                getByPrimaryKey4B137();
                                Load4B137();
                                BeforeValidate4B137();
                                if (AnyError == 0)
                                {
                                    OnDeleteControls4B137();
                                }
                            }
                            else
                            {
                                if (this.subttcm24a__grd_1.isChanged() != 0)
                                {
                                    Gx_mode = "UPD";
                                    BeforeValidate4B137();
                                    if (AnyError == 0)
                                    {
                                        CheckExtendedTable4B137();
                                        CloseExtendedTableCursors4B137();
                                        if (AnyError == 0 && sanomodError == 0)
                                        {
                                            PreviousBitmap = bttBtn_enter1.getBitmap();
                                            PreviousTooltip = bttBtn_enter1.getTooltip();
                                            IsConfirmed = 1;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            if (this.subttcm24a__grd_1.isDeleted() == 0)
                            {
                                pushError(context.GetMessage("GXM_recdeleted", new object[0]));
                                AnyError = 1;
                                setNextFocus((com.genexus.ui.IFocusableControl)edtCMIFiCod);
                            }
                        }
                    }
                }
            }

            // Ends the grid load without a new element.
            subGrd_1.endLoad();
        }

        /// <summary>
        /// Marks exit as done, closes cursors 1 and 3, releases application and base resources, and
        /// closes connections only when this object is the main one.
        /// </summary>
        public override void cleanup()
        {
            if (!exitExecuted)
            {
                exitExecuted = true;
            }

            CloseOpenCursors();
            com.genexus.Application.cleanup(context, this, remoteHandle);
            base.cleanup();
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes the cursors that may still be open after EndLevel4B136 or getByPrimaryKey4B137.
        /// </summary>
        protected void CloseOpenCursors()
        {
            pr_default.close(1);
            pr_default.close(3);
        }

    }
}
