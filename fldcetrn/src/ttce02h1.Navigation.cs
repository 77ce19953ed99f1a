/*
 * Runs the toolbar actions of a header-and-lines maintenance form: enter, delete, get, select and
 * first/previous/next/last browsing for the header row keyed by A25CMEmpCod and A864CEKT1CodOr. It
 * also runs the insert, update and delete sequences those actions start. Each sequence sets
 * Gx_mode ("INS", "UPD" or "DLT") and resets the header running totals from their X and O copies.
 * It then chains steps that each run only while AnyError is zero. The header row is written
 * through cursors 13, 14 or 15, and the subfile lines are processed in ProcessNestedLevelE728.
 * EndLevelE727 then commits, or rolls back and refreshes the subfile's Z values. RcdFound27 and
 * RcdFound28 carry whether the last header or line lookup found a row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
    public partial class ttce02h1 : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Chooses between insert, update and an error from Gx_mode, RcdFound27 and whether the key
        /// fields (A) still equal the loaded ones (Z). A row found with an unchanged key is
        /// updated. A row found with a changed key is an error. A missing row with a changed key is
        /// inserted. A missing row with an unchanged key is an error in UPD mode and an insert
        /// otherwise.
        /// </summary>
        public override void btn_enter()
        {
            // The value 1 marks the enter action; the get and browse buttons below set 2 instead.
            nKeyPressed = 1;
            // The branches below read RcdFound27 and the Z key fields as they stand after this
            // call.
            GetKeyE727();
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                // Resets the four header totals to their X snapshot, first into the O copies and
                // then into the A values. Line processing then adds each row's delta on top of
                // that baseline instead of on top of totals left by an earlier attempt.
                O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                O855CEKT1TotPr  = X855CEKT1TotPr;
                O851CEKT1TotVd  = X851CEKT1TotVd;
                O850CEKT1TotCu  = X850CEKT1TotCu;
                A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                A855CEKT1TotPr  = O855CEKT1TotPr;
                A851CEKT1TotVd  = O851CEKT1TotVd;
                // Only these two totals have edit controls refreshed; the other two are held in
                // fields alone.
                edtCEKT1TotVd.setValue(A851CEKT1TotVd);
                A850CEKT1TotCu = O850CEKT1TotCu;
                edtCEKT1TotCu.setValue(A850CEKT1TotCu);
                setNextFocus(edtCEKT1CodOr);
                InsertE727();
            }
            else
            {
                if (RcdFound27 == 1)
                {
                    // The key was edited after the row was retrieved, so an update would not match
                    // the loaded row; the message asks the user to retrieve it first.
                    if (A25CMEmpCod != Z25CMEmpCod || A864CEKT1CodOr != Z864CEKT1CodOr)
                    {
                        pushError(context.GetMessage("GXM_getbeforeupd", new object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCEKT1CodOr);
                    }
                    else
                    {
                        // Same reset of totals as in the insert path, but it ends in UpdateE727
                        // and keeps the existing key.
                        Gx_mode          = "UPD";
                        O6430CEKT1PrcCu  = X6430CEKT1PrcCu;
                        O855CEKT1TotPr   = X855CEKT1TotPr;
                        O851CEKT1TotVd   = X851CEKT1TotVd;
                        O850CEKT1TotCu   = X850CEKT1TotCu;
                        A6430CEKT1PrcCu  = O6430CEKT1PrcCu;
                        A855CEKT1TotPr   = O855CEKT1TotPr;
                        A851CEKT1TotVd   = O851CEKT1TotVd;
                        edtCEKT1TotVd.setValue(A851CEKT1TotVd);
                        A850CEKT1TotCu = O850CEKT1TotCu;
                        edtCEKT1TotCu.setValue(A850CEKT1TotCu);
                        UpdateE727();
                        setNextFocus(edtCEKT1CodOr);
                    }
                }
                else
                {
                    // No stored row for this key, and the key differs from the last loaded one, so
                    // it is taken as a new record.
                    if (A25CMEmpCod != Z25CMEmpCod || A864CEKT1CodOr != Z864CEKT1CodOr)
                    {
                        Gx_mode         = "INS";
                        O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                        O855CEKT1TotPr  = X855CEKT1TotPr;
                        O851CEKT1TotVd  = X851CEKT1TotVd;
                        O850CEKT1TotCu  = X850CEKT1TotCu;
                        A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                        A855CEKT1TotPr  = O855CEKT1TotPr;
                        A851CEKT1TotVd  = O851CEKT1TotVd;
                        edtCEKT1TotVd.setValue(A851CEKT1TotVd);
                        A850CEKT1TotCu = O850CEKT1TotCu;
                        edtCEKT1TotCu.setValue(A850CEKT1TotCu);
                        setNextFocus(edtCEKT1CodOr);
                        InsertE727();
                    }
                    else
                    {
                        // The key is unchanged but no row exists. In UPD mode this means the row
                        // loaded earlier is no longer stored, so it is reported as deleted instead
                        // of being re-inserted.
                        if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
                        {
                            pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                            AnyError = 1;
                            setNextFocus(edtCEKT1CodOr);
                        }
                        else
                        {
                            Gx_mode         = "INS";
                            O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                            O855CEKT1TotPr  = X855CEKT1TotPr;
                            O851CEKT1TotVd  = X851CEKT1TotVd;
                            O850CEKT1TotCu  = X850CEKT1TotCu;
                            A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                            A855CEKT1TotPr  = O855CEKT1TotPr;
                            A851CEKT1TotVd  = O851CEKT1TotVd;
                            edtCEKT1TotVd.setValue(A851CEKT1TotVd);
                            A850CEKT1TotCu = O850CEKT1TotCu;
                            edtCEKT1TotCu.setValue(A850CEKT1TotCu);
                            setNextFocus(edtCEKT1CodOr);
                            InsertE727();
                        }
                    }
                }
            }
            // The second handleErrors runs only when sanomodError is zero, so messages pushed by
            // AfterTrn are shown only in that case.
            handleErrors();
            AfterTrn();
            if (sanomodError == 0)
            {
                handleErrors();
            }
            setFocusNext();
            // Clearing AnyError here lets the next action start its step chain without a stale
            // failure.
            AnyError = 0;
            // When loopOnce is set, the form is cleaned up after a single enter.
            if (loopOnce)
                cleanup();
        }

        /// <summary>
        /// Deletes the loaded header only if its key fields are unchanged since retrieval and the
        /// user confirms. Afterwards the form is left in UPD mode on failure, or re-read by key
        /// otherwise. Open cursors are closed at the end in every case.
        /// </summary>
        public override void btn_delete()
        {
            if (A25CMEmpCod != Z25CMEmpCod || A864CEKT1CodOr != Z864CEKT1CodOr)
            {
                pushError(context.GetMessage("GXM_getbeforedlt", new object[] {}));
                AnyError = 1;
                setNextFocus(edtCEKT1CodOr);
            }
            else
            {
                // The result is read from the static GXutil.Confirmed flag on the next line.
                com.genexus.GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo", new object[] {}), true);
                if (com.genexus.GXutil.Confirmed)
                {
                    // Totals are reset to the X snapshot before delete(), which copies A back from
                    // O and subtracts each line as it is removed.
                    O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                    O855CEKT1TotPr  = X855CEKT1TotPr;
                    O851CEKT1TotVd  = X851CEKT1TotVd;
                    O850CEKT1TotCu  = X850CEKT1TotCu;
                    A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                    A855CEKT1TotPr  = O855CEKT1TotPr;
                    A851CEKT1TotVd  = O851CEKT1TotVd;
                    edtCEKT1TotVd.setValue(A851CEKT1TotVd);
                    A850CEKT1TotCu = O850CEKT1TotCu;
                    edtCEKT1TotCu.setValue(A850CEKT1TotCu);
                    delete();
                    handleErrors();
                    AfterTrn();
                    setNextFocus(edtCEKT1CodOr);
                }
            }
            // AnyError is set by a key mismatch or a failed delete, and the form then stays in
            // UPD. A declined confirmation leaves AnyError at zero, so that case also re-reads the
            // current key.
            if (AnyError != 0)
            {
                Gx_mode = "UPD";
            }
            else
            {
                getByPrimaryKey();
            }
            if (sanomodError == 0)
            {
                handleErrors();
            }
            setFocusNext();
            CloseOpenCursors();
        }

        /// <summary>
        /// Looks up the header by the key typed on the form without opening a modal prompt. A miss
        /// pushes a key-not-found error, and the form's standalone rules are then reapplied.
        /// </summary>
        public override void btn_get()
        {
            nKeyPressed = 2;
            // Browse and get actions clear IsConfirmed so a later enter must confirm again.
            IsConfirmed = 0;
            getEqualNoModal();
            if (RcdFound27 == 0)
            {
                pushError(context.GetMessage("GXM_keynfound", new object[] {}));
                AnyError = 1;
                setNextFocus(edtCEKT1CodOr);
            }
            setNextFocus(edtavCmempnomfa);
            // The non-modal rules run before the modal ones; the modal set reads Gx_mode as just
            // set.
            standaloneNotModal();
            standaloneModal();
            if (sanomodError == 0)
            {
                handleErrors();
            }
            setFocusNext();
        }

        /// <summary>
        /// Opens cursor 16 with the current key values and takes its first row. Mode switches to
        /// UPD only if a row came back; the cursor is closed before getByPrimaryKey loads the full
        /// record.
        /// </summary>
        public override void btn_first()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStartE727();
            if (RcdFound27 == 0)
            {
                context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
            }
            else
            {
                Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            ScanEndE727();
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
            if (sanomodError == 0)
            {
                handleErrors();
            }
            setFocusNext();
        }

        public override void btn_previous()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            // The RcdFound27 checked below is the value this call leaves behind.
            move_previous();
            if (RcdFound27 == 0)
            {
                context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
            }
            else
            {
                Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
            if (sanomodError == 0)
            {
                handleErrors();
            }
            setFocusNext();
        }

        public override void btn_next()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            // Mirrors btn_previous but moves forward; RcdFound27 after move_next decides between
            // the status message and UPD mode.
            move_next();
            if (RcdFound27 == 0)
            {
                context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
            }
            else
            {
                Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
            if (sanomodError == 0)
            {
                handleErrors();
            }
            setFocusNext();
        }

        /// <summary>
        /// Reads cursor 16 until it reports end of data. With three rows, ScanStartE727 finds row
        /// 1, two ScanNextE727 calls find rows 2 and 3, and a third call sets RcdFound27 to 0 and
        /// ends the loop. UPD is set once the loop exits.
        /// </summary>
        public override void btn_last()
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStartE727();
            if (RcdFound27 == 0)
            {
                context.msgStatus(context.GetMessage("GXM_norectobrow", new object[] {}));
            }
            else
            {
                while (RcdFound27 != 0)
                {
                    ScanNextE727();
                }
                Gx_mode = "UPD";
            }
            setNextFocus(edtavCmempnomfa);
            ScanEndE727();
            getByPrimaryKey();
            standaloneNotModal();
            standaloneModal();
            if (sanomodError == 0)
            {
                handleErrors();
            }
            setFocusNext();
        }

        /// <summary>
        /// Unlike btn_get, this runs only the lookup, with no error message, focus change or
        /// standalone rules.
        /// </summary>
        public override void btn_select()
        {
            getEqualNoModal();
        }

        /// <summary>
        /// Skipped in INS mode, where no stored row exists yet. Otherwise cursor 4 re-reads the
        /// header by key. Status 103 means the row is locked. Status 101 means the row is gone,
        /// which is reported like a change. Any difference between the Z values and the stored row
        /// in the five compared columns counts as a concurrent change. The totals are not compared.
        /// </summary>
        protected void CheckOptimisticConcurrencyE727()
        {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
                /* Using cursor T00E78 */
                pr_default.execute(4, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                if (pr_default.getStatus(4) == 103)
                {
                    pushError(context.GetMessage("GXM_lock", new object[] {"CEKT1"}));
                    AnyError = 1;
                    keepFocus();
                }
                else if ((pr_default.getStatus(4) == 101) || (StringUtil.StrCmp(Z6023CEKT1AtuPr, T00E78_A6023CEKT1AtuPr[0]) != 0) || (StringUtil.StrCmp(Z852CEKT1Eli, T00E78_A852CEKT1Eli[0]) != 0) || (Z853CEKT1PreTa != T00E78_A853CEKT1PreTa[0]) || (Z854CEKT1CusOr != T00E78_A854CEKT1CusOr[0]) || (Z5416CEKT1TabPr != T00E78_A5416CEKT1TabPr[0]))
                {
                    pushError(context.GetMessage("GXM_waschg", new object[] {"CEKT1"}));
                    AnyError = 1;
                    keepFocus();
                }
            }
        }

        /// <summary>
        /// Insert sequence: validation hooks, extended-table checks, the header insert through
        /// cursor 13, then the line level. Each step runs only while AnyError is zero. EndLevelE727
        /// runs whenever the extended checks passed, so the unit is committed or rolled back.
        /// Extended-table cursors are closed in every case.
        /// </summary>
        protected void InsertE727()
        {
            BeforeValidateE727();
            if (AnyError == 0)
            {
                CheckExtendedTableE727();
            }
            if (AnyError == 0)
            {
                ZME727(0);
                CheckOptimisticConcurrencyE727();
                if (AnyError == 0)
                {
                    AfterConfirmE727();
                    if (AnyError == 0)
                    {
                        BeforeInsertE727();
                        if (AnyError == 0)
                        {
                            // Parameter order for cursor 13 puts A864CEKT1CodOr first and
                            // A25CMEmpCod last, unlike the key order used by the reads.
                            pr_default.execute(13, new Object[] {A864CEKT1CodOr, A6023CEKT1AtuPr, A852CEKT1Eli, A853CEKT1PreTa, A854CEKT1CusOr, A5416CEKT1TabPr, A25CMEmpCod});
                            pr_default.close(13);
                            // The cache entry for CEKT1 is marked updated right after the
                            // statement, before its status is checked.
                            dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                            // Status 1 from the insert cursor is reported as no update and stops
                            // the chain.
                            if (pr_default.getStatus(13) == 1)
                            {
                                pushError(context.GetMessage("GXM_noupdate", new object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    ProcessLevelE727();
                                    if (AnyError == 0)
                                    {
                                        context.msgStatus(context.GetMessage("GXM_sucadded", new object[] {}));
                                        ResetCaptionE70();
                                        // After a successful insert, the subfile is emptied and a
                                        // fresh row object replaces the old one, so the next entry
                                        // starts blank.
                                        subSf1.startLoad();
                                        subttce02h1__sf1 = new subttce02h1__sf1();
                                        subSf1.endLoad();
                                    }
                                }
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage("GXM_unexp", new object[] {}));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
                else
                {
                    // Reached only when the concurrency check set AnyError; the header values are
                    // reloaded before EndLevelE727 rolls back.
                    LoadE727();
                }
                EndLevelE727();
            }
            CloseExtendedTableCursorsE727();
        }

        /// <summary>
        /// Same chain as InsertE727 without the ZME727 call. The header row is updated through
        /// cursor 14 with the key passed last, the line level is processed, and on success the
        /// record is re-read so the form shows the stored values.
        /// </summary>
        protected void UpdateE727()
        {
            BeforeValidateE727();
            if (AnyError == 0)
            {
                CheckExtendedTableE727();
            }
            if (AnyError == 0)
            {
                CheckOptimisticConcurrencyE727();
                if (AnyError == 0)
                {
                    AfterConfirmE727();
                    if (AnyError == 0)
                    {
                        BeforeUpdateE727();
                        if (AnyError == 0)
                        {
                            pr_default.execute(14, new Object[] {A6023CEKT1AtuPr, A852CEKT1Eli, A853CEKT1PreTa, A854CEKT1CusOr, A5416CEKT1TabPr, A25CMEmpCod, A864CEKT1CodOr});
                            pr_default.close(14);
                            dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                            // Status 103 means the row was locked. AnyError then routes to the
                            // else branch below, so a lock reports both the lock message and
                            // GXM_unexp.
                            if (pr_default.getStatus(14) == 103)
                            {
                                pushError(context.GetMessage("GXM_lock", new object[] {"CEKT1"}));
                                AnyError = 1;
                                keepFocus();
                            }
                            // Empty method; calling it changes no state.
                            DeferredUpdateE727();
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    ProcessLevelE727();
                                    if (AnyError == 0)
                                    {
                                        getByPrimaryKey();
                                        context.msgStatus(context.GetMessage("GXM_sucupdated", new object[] {}));
                                        ResetCaptionE70();
                                    }
                                }
                            }
                            else
                            {
                                pushError(context.GetMessage("GXM_unexp", new object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }
                EndLevelE727();
            }
            CloseExtendedTableCursorsE727();
        }

        protected void DeferredUpdateE727()
        {
        }

        /// <summary>
        /// Deletes the header's lines first and then the header row through cursor 15. It then
        /// moves to the next header. If there is none, the form is cleared into INS mode; otherwise
        /// the next record is loaded in UPD mode.
        /// </summary>
        public override void delete()
        {
            Gx_mode = "DLT";
            BeforeValidateE727();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrencyE727();
            }
            if (AnyError == 0)
            {
                OnDeleteControlsE727();
                AfterConfirmE727();
                if (AnyError == 0)
                {
                    BeforeDeleteE727();
                    if (AnyError == 0)
                    {
                        // A totals restart from O, and each loop pass copies A back into O. Each
                        // deleted line's subtraction in standaloneModalE728 then builds on the
                        // previous one.
                        A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                        A855CEKT1TotPr  = O855CEKT1TotPr;
                        A851CEKT1TotVd  = O851CEKT1TotVd;
                        edtCEKT1TotVd.setValue(A851CEKT1TotVd);
                        A850CEKT1TotCu = O850CEKT1TotCu;
                        edtCEKT1TotCu.setValue(A850CEKT1TotCu);
                        ScanStartE728();
                        // Loops while ScanStartE728 or ScanNextE728 leaves RcdFound28 nonzero,
                        // loading and deleting each stored line in turn.
                        while (RcdFound28 != 0)
                        {
                            getByPrimaryKeyE728();
                            DeleteE728();
                            ScanNextE728();
                            O6430CEKT1PrcCu = A6430CEKT1PrcCu;
                            O855CEKT1TotPr  = A855CEKT1TotPr;
                            O851CEKT1TotVd  = A851CEKT1TotVd;
                            O850CEKT1TotCu  = A850CEKT1TotCu;
                        }
                        ScanEndE728();
                        if (AnyError == 0)
                        {
                            // The header delete's cursor status is not read; only AnyError decides
                            // what follows.
                            pr_default.execute(15, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                            pr_default.close(15);
                            dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    move_next();
                                    if (RcdFound27 == 0)
                                    {
                                        InitAllE727();
                                        subSf1.startLoad();
                                        subttce02h1__sf1 = new subttce02h1__sf1();
                                        subSf1.endLoad();
                                        Gx_mode = "INS";
                                    }
                                    else
                                    {
                                        getByPrimaryKey();
                                        Gx_mode = "UPD";
                                    }
                                    context.msgStatus(context.GetMessage("GXM_sucdeleted", new object[] {}));
                                    ResetCaptionE70();
                                }
                            }
                            else
                            {
                                pushError(context.GetMessage("GXM_unexp", new object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }
            }
            // EndLevelE727 runs with Gx_mode forced to "DLT". Because that mode is not INS, cursor
            // 4, opened by the concurrency check, is closed even when move_next switched the form
            // to INS. The mode chosen above is restored afterwards.
            sMode27 = Gx_mode;
            Gx_mode = "DLT";
            EndLevelE727();
            Gx_mode = sMode27;
        }

        /// <summary>
        /// Runs the modal rules and, if they push no error, sets the program description and name
        /// variables and shows the name in its edit field.
        /// </summary>
        protected void OnDeleteControlsE727()
        {
            standaloneModal();
            if (AnyError == 0)
            {
                AV57Pgmdesc = "Produtos Agregados (Kit Produtos) Modo Rápido - Quantidade Variável";
                AV55Pgmname = "TTCE02H1";
                ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV55Pgmname);
            }
        }

        /// <summary>
        /// Applies every subfile row to the database. Each row's flags choose the work. A row that
        /// is not loaded and not deleted is inserted. A stored row (RcdFound28 set) that is loaded
        /// and deleted is removed, and one that is loaded and changed is updated. A loaded row
        /// whose stored record is gone, and that is not marked deleted, gives an error. Rows
        /// neither loaded nor changed are skipped.
        /// </summary>
        protected void ProcessNestedLevelE728()
        {
            // The s copies let ProcessLevelE727 put the header totals back if any row fails.
            s6430CEKT1PrcCu = O6430CEKT1PrcCu;
            s855CEKT1TotPr  = O855CEKT1TotPr;
            s851CEKT1TotVd  = O851CEKT1TotVd;
            s850CEKT1TotCu  = O850CEKT1TotCu;
            nGXsfl_28_idx   = 0;
            // The loop body does not change nGXsfl_28_idx itself; ReadRowE728 is the call made on
            // each pass.
            while (nGXsfl_28_idx < subSf1.getItemCount())
            {
                ReadRowE728();
                if ((subttce02h1__sf1.isLoaded() != 0) || (subttce02h1__sf1.isChanged() != 0))
                {
                    standaloneNotModalE728();
                    GetKeyE728();
                    if ((subttce02h1__sf1.isLoaded() == 0) && (subttce02h1__sf1.isDeleted() == 0))
                    {
                        Gx_mode = "INS";
                        InsertE728();
                    }
                    else
                    {
                        if (RcdFound28 != 0)
                        {
                            if ((subttce02h1__sf1.isDeleted() != 0) && (subttce02h1__sf1.isLoaded() != 0))
                            {
                                Gx_mode = "DLT";
                                DeleteE728();
                            }
                            else
                            {
                                if ((subttce02h1__sf1.isChanged() != 0) && (subttce02h1__sf1.isLoaded() != 0))
                                {
                                    Gx_mode = "UPD";
                                    // X line totals are saved in Y around UpdateE728. Afterwards
                                    // both the O and X copies are set to those pre-update X
                                    // values.
                                    Y6431CEKT2PrcCu = X6431CEKT2PrcCu;
                                    Y862CEKT2PrcCP  = X862CEKT2PrcCP;
                                    Y861CEKT2TotVd  = X861CEKT2TotVd;
                                    Y860CEKT2TotCu  = X860CEKT2TotCu;
                                    UpdateE728();
                                    O6431CEKT2PrcCu = Y6431CEKT2PrcCu;
                                    X6431CEKT2PrcCu = Y6431CEKT2PrcCu;
                                    O862CEKT2PrcCP  = Y862CEKT2PrcCP;
                                    X862CEKT2PrcCP  = Y862CEKT2PrcCP;
                                    O861CEKT2TotVd  = Y861CEKT2TotVd;
                                    X861CEKT2TotVd  = Y861CEKT2TotVd;
                                    O860CEKT2TotCu  = Y860CEKT2TotCu;
                                    X860CEKT2TotCu  = Y860CEKT2TotCu;
                                }
                            }
                        }
                        else
                        {
                            if (subttce02h1__sf1.isDeleted() == 0)
                            {
                                pushError(context.GetMessage("GXM_recdeleted", new object[] {}));
                                AnyError = 1;
                                setNextFocus(edtCEKT1CodOr);
                            }
                        }
                    }
                    // The running header totals become the new baseline. Example: O855 is 100 and
                    // an inserted row with A862 of 30 gives A855 of 130, which is copied to O855.
                    // A following updated row from 20 to 25 then gives 135.
                    O6430CEKT1PrcCu = A6430CEKT1PrcCu;
                    O855CEKT1TotPr  = A855CEKT1TotPr;
                    O851CEKT1TotVd  = A851CEKT1TotVd;
                    O850CEKT1TotCu  = A850CEKT1TotCu;
                }
            }
            // Ends the subfile load with a fresh row object.
            subSf1.endLoad(new subttce02h1__sf1());
        }

        /// <summary>
        /// Saves Gx_mode because the nested level sets it per row (INS, UPD or DLT), and restores
        /// it afterwards. On error, the header O totals return to the snapshot taken before any row
        /// ran.
        /// </summary>
        protected void ProcessLevelE727()
        {
            sMode27 = Gx_mode;
            ProcessNestedLevelE728();
            if (AnyError != 0)
            {
                O6430CEKT1PrcCu = s6430CEKT1PrcCu;
                O855CEKT1TotPr  = s855CEKT1TotPr;
                O851CEKT1TotVd  = s851CEKT1TotVd;
                O850CEKT1TotCu  = s850CEKT1TotCu;
            }
            Gx_mode = sMode27;
        }

        /// <summary>
        /// Closes the header lock cursor unless inserting, then runs BeforeCompleteE727 if no
        /// error. With no error and a zero sanomodError, it closes cursors 0 to 3 and 5 and
        /// commits; otherwise it closes them and rolls back. IsModified is cleared either way.
        /// </summary>
        protected void EndLevelE727()
        {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
                pr_default.close(4);
            }
            if (AnyError == 0)
            {
                BeforeCompleteE727();
            }
            if ((AnyError == 0) && (sanomodError == 0))
            {
                pr_default.close(5);
                pr_default.close(3);
                pr_default.close(2);
                pr_default.close(0);
                pr_default.close(1);
                context.CommitDataStores("TTCE02H1");
                // trnEnded is set only on the commit path.
                trnEnded = 1;
            }
            else
            {
                pr_default.close(5);
                pr_default.close(3);
                pr_default.close(2);
                pr_default.close(0);
                pr_default.close(1);
                // After rollback, each subfile row is re-read through cursor 3 and its Z values
                // are refreshed. A retry then compares against what is actually stored, not values
                // from the failed attempt.
                context.RollbackDataStores("TTCE02H1");
                nGXsfl_28_idx = 0;
                while (nGXsfl_28_idx < subSf1.getItemCount())
                {
                    ReadRowE728();
                    /* Using cursor T00E77 */
                    pr_default.execute(3, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
                    // A row counts only when the cursor found data and the returned company and
                    // header code equal the current ones. In INS mode, Z takes the current A
                    // values instead, since nothing was stored.
                    if ((pr_default.getStatus(3) != 101) && (T00E77_A25CMEmpCod[0] == A25CMEmpCod) && (T00E77_A864CEKT1CodOr[0] == A864CEKT1CodOr))
                    {
                        if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
                        {
                            Z861CEKT2TotVd  = T00E77_A861CEKT2TotVd[0];
                            Z860CEKT2TotCu  = T00E77_A860CEKT2TotCu[0];
                            Z856CEKT2Qtd    = T00E77_A856CEKT2Qtd[0];
                            Z862CEKT2PrcCP  = T00E77_A862CEKT2PrcCP[0];
                            Z6431CEKT2PrcCu = T00E77_A6431CEKT2PrcCu[0];
                            Z7929CEKT2QTDOr = T00E77_A7929CEKT2QTDOr[0];
                            Z7933CEKT2Calc  = T00E77_A7933CEKT2Calc[0];
                        }
                        else
                        {
                            Z861CEKT2TotVd  = A861CEKT2TotVd;
                            Z860CEKT2TotCu  = A860CEKT2TotCu;
                            Z856CEKT2Qtd    = A856CEKT2Qtd;
                            Z862CEKT2PrcCP  = A862CEKT2PrcCP;
                            Z6431CEKT2PrcCu = A6431CEKT2PrcCu;
                            Z7929CEKT2QTDOr = A7929CEKT2QTDOr;
                            Z7933CEKT2Calc  = A7933CEKT2Calc;
                        }
                        variablesToSubfile28();
                    }
                    pr_default.close(3);
                }
            }
            IsModified = 0;
        }

        /// <summary>
        /// Opens cursor 16 with the current key. Status 101 means no row, so RcdFound27 ends as 1
        /// only when a row was returned.
        /// </summary>
        public void ScanStartE727()
        {
            pr_default.execute(16, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            RcdFound27 = 0;
            if ((pr_default.getStatus(16) != 101))
            {
                RcdFound27 = 1;
            }
        }

        /// <summary>
        /// Advances cursor 16 and sets RcdFound27 the same way; 0 marks end of data.
        /// </summary>
        protected void ScanNextE727()
        {
            pr_default.readNext(16);
            RcdFound27 = 0;
            if ((pr_default.getStatus(16) != 101))
            {
                RcdFound27 = 1;
            }
        }

        /// <summary>
        /// Closes cursor 16; callers run this after scanning and before loading by key.
        /// </summary>
        protected void ScanEndE727()
        {
            pr_default.close(16);
        }

        /// <summary>
        /// This and the hooks below are empty, so they never set AnyError; the checks after each
        /// call depend only on earlier steps.
        /// </summary>
        protected void AfterConfirmE727()
        {
        }

        protected void BeforeInsertE727()
        {
        }

        protected void BeforeUpdateE727()
        {
        }

        protected void BeforeDeleteE727()
        {
        }

        protected void BeforeCompleteE727()
        {
        }

        protected void BeforeValidateE727()
        {
        }

        /// <summary>
        /// Sets all the listed header controls and variables to disabled, making them read-only on
        /// the form.
        /// </summary>
        protected void DisableAttributesE727()
        {
            ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCEKT1TotCu).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCEKT1TotVd).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCEKT1CodOr).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtavCeprodes).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCEKT1CusOr).setEnabled(0);
            ((com.genexus.ui.GUIObject)edtCEKT1PreTa).setEnabled(0);
            ((com.genexus.ui.GUIObject)cmbCEKT1TabPr).setEnabled(0);
        }

        /// <summary>
        /// Fills the Z copies of the line fields. With GX_JID 28 or 0, outside INS mode they come
        /// from the cursor 3 buffers (T00E77) and in INS mode from the current A values. With -28,
        /// as LoadE728 uses, every A value, including the key and the nullable fields, is copied.
        /// </summary>
        protected void ZME728(short GX_JID)
        {
            if ((GX_JID == 28) || (GX_JID == 0))
            {
                if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
                {
                    Z861CEKT2TotVd  = T00E77_A861CEKT2TotVd[0];
                    Z860CEKT2TotCu  = T00E77_A860CEKT2TotCu[0];
                    Z856CEKT2Qtd    = T00E77_A856CEKT2Qtd[0];
                    Z862CEKT2PrcCP  = T00E77_A862CEKT2PrcCP[0];
                    Z6431CEKT2PrcCu = T00E77_A6431CEKT2PrcCu[0];
                    Z7929CEKT2QTDOr = T00E77_A7929CEKT2QTDOr[0];
                    Z7933CEKT2Calc  = T00E77_A7933CEKT2Calc[0];
                }
                else
                {
                    Z861CEKT2TotVd  = A861CEKT2TotVd;
                    Z860CEKT2TotCu  = A860CEKT2TotCu;
                    Z856CEKT2Qtd    = A856CEKT2Qtd;
                    Z862CEKT2PrcCP  = A862CEKT2PrcCP;
                    Z6431CEKT2PrcCu = A6431CEKT2PrcCu;
                    Z7929CEKT2QTDOr = A7929CEKT2QTDOr;
                    Z7933CEKT2Calc  = A7933CEKT2Calc;
                }
            }
            if (GX_JID == -28)
            {
                Z25CMEmpCod     = A25CMEmpCod;
                Z864CEKT1CodOr  = A864CEKT1CodOr;
                Z865CEKT2CodPr  = A865CEKT2CodPr;
                Z861CEKT2TotVd  = A861CEKT2TotVd;
                Z860CEKT2TotCu  = A860CEKT2TotCu;
                Z856CEKT2Qtd    = A856CEKT2Qtd;
                Z862CEKT2PrcCP  = A862CEKT2PrcCP;
                Z6431CEKT2PrcCu = A6431CEKT2PrcCu;
                Z7929CEKT2QTDOr = A7929CEKT2QTDOr;
                Z7933CEKT2Calc  = A7933CEKT2Calc;
                Z857CEKT2PreCu  = A857CEKT2PreCu;
                Z859CEKT2Des    = A859CEKT2Des;
                Z7260CEKT2DesCo = A7260CEKT2DesCo;
            }
        }

        /// <summary>
        /// Disables subfile columns 6, 5 and 8 for the current row.
        /// </summary>
        protected void standaloneNotModalE728()
        {
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
            ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
        }

        /// <summary>
        /// Adjusts the header totals by the current line's difference. Example: with O855 of 100,
        /// INS adds a line A862 of 30 to give 130. UPD from O862 20 to A862 25 on O855 130 gives
        /// 135. DLT of a line with O862 25 on 135 gives 110. Any other mode leaves the totals
        /// unchanged, and A6430 follows the same rule with the A6431 and O6431 line values.
        /// </summary>
        protected void standaloneModalE728()
        {
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP;
            }
            else
            {
                if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
                {
                    A855CEKT1TotPr = O855CEKT1TotPr + A862CEKT2PrcCP - O862CEKT2PrcCP;
                }
                else
                {
                    if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                    {
                        A855CEKT1TotPr = O855CEKT1TotPr - O862CEKT2PrcCP;
                    }
                }
            }
            if (StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu;
            }
            else
            {
                if (StringUtil.StrCmp(Gx_mode, "UPD") == 0)
                {
                    A6430CEKT1PrcCu = O6430CEKT1PrcCu + A6431CEKT2PrcCu - O6431CEKT2PrcCu;
                }
                else
                {
                    if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                    {
                        A6430CEKT1PrcCu = O6430CEKT1PrcCu - O6431CEKT2PrcCu;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one line by its full key through cursor 17. On a hit it fills the A fields and
        /// their null flags, sets RcdFound28 to 1 and copies everything into Z through ZME728(-28).
        /// A miss leaves RcdFound28 as it was.
        /// </summary>
        protected void LoadE728()
        {
            /* Using cursor T00E723 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
            if ((pr_default.getStatus(17) != 101))
            {
                RcdFound28 = 1;
                A861CEKT2TotVd = T00E723_A861CEKT2TotVd[0];
                A860CEKT2TotCu = T00E723_A860CEKT2TotCu[0];
                A856CEKT2Qtd = T00E723_A856CEKT2Qtd[0];
                A862CEKT2PrcCP = T00E723_A862CEKT2PrcCP[0];
                A6431CEKT2PrcCu = T00E723_A6431CEKT2PrcCu[0];
                A7929CEKT2QTDOr = T00E723_A7929CEKT2QTDOr[0];
                A7933CEKT2Calc = T00E723_A7933CEKT2Calc[0];
                A857CEKT2PreCu = T00E723_A857CEKT2PreCu[0];
                n857CEKT2PreCu = T00E723_n857CEKT2PreCu[0];
                A859CEKT2Des = T00E723_A859CEKT2Des[0];
                n859CEKT2Des = T00E723_n859CEKT2Des[0];
                A7260CEKT2DesCo = T00E723_A7260CEKT2DesCo[0];
                n7260CEKT2DesCo = T00E723_n7260CEKT2DesCo[0];
                ZME728(-28);
            }
            pr_default.close(17);
            OnLoadActionsE728();
            // Takes the X snapshot of the line totals after the load actions run.
            // ProcessNestedLevelE728 later saves and restores these values around UpdateE728.
            X6431CEKT2PrcCu = O6431CEKT2PrcCu;
            X862CEKT2PrcCP = O862CEKT2PrcCP;
            X861CEKT2TotVd = O861CEKT2TotVd;
            X860CEKT2TotCu = O860CEKT2TotCu;
        }
    }
}
