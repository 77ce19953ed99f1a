/*
 * Saves POENF rows for this transaction form and fills its lookup combos. Insert, update and
 * delete each run the same chain of hooks and checks, and each step runs only while the shared
 * AnyError flag is still 0. Each then runs a numbered data-store statement on pr_default.
 * EndLevel9S292 ends each of them, committing or rolling back on AnyError and sanomodError. The
 * scan methods walk cursor 15 to load key fields, and the data loaders fill the shared DynAjax
 * lists that the matching html methods copy into combos.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttpo009 : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Any failed stage sets AnyError and skips the later ones. If the optimistic concurrency
        /// check fails, Load9S292 runs instead of the insert.
        /// </summary>
        protected void Insert9S292()
        {
            BeforeValidate9S292();
            if (AnyError == 0)
            {
                CheckExtendedTable9S292();
            }
            if (AnyError == 0)
            {
                ZM9S292(0);
                CheckOptimisticConcurrency9S292();
                if (AnyError == 0)
                {
                    AfterConfirm9S292();
                    if (AnyError == 0)
                    {
                        BeforeInsert9S292();
                        if (AnyError == 0)
                        {
                            // Each nullable column is passed as its null flag followed by its
                            // value, and the key fields are spread through the list. The order of
                            // this array differs from the update call below, so keep each list in
                            // its own order.
                            pr_default.execute(11, new Object[] {FormNumber, InvoicePaymentDateIsNull, InvoicePaymentDate, FormDateIsNull, FormDate, EntryQuantityIsNull, EntryQuantity, EntryTotalValueIsNull, EntryTotalValue, EntryNotesIsNull, EntryNotes, EntryStatusIsNull, EntryStatus, n7544POENFOrg, A7544POENFOrg, n7655POENFNFE, A7655POENFNFE, n7919POENFBCO, A7919POENFBCO, CheckNumberIsNull, CheckNumber, CompanyCode, TypeCode, MovementDate, FormCode});
                            pr_default.close(11);
                            // The cache for POENF is marked as changed before the status is
                            // checked, so this also happens when the insert reports status 1.
                            dsDefault.SmartCacheProvider.SetUpdated("POENF");
                            if ((pr_default.getStatus(11) == 1))
                            {
                                pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    base.context.msgStatus(context.GetMessage("GXM_sucadded", new Object[] {}));
                                    ResetCaption9S0();
                                }
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
                else
                {
                    Load9S292();
                }
                // EndLevel runs whether or not the insert succeeded, because it makes the commit
                // or rollback decision from AnyError.
                EndLevel9S292();
            }
            // Runs even when validation or the extended-table check failed, so cursors opened by
            // those checks are closed on every path.
            CloseExtendedTableCursors9S292();
        }

        /// <summary>
        /// Follows the same gating as Insert9S292. When the concurrency check fails, nothing is
        /// reloaded and only EndLevel and the cursor close follow.
        /// </summary>
        protected void Update9S292()
        {
            BeforeValidate9S292();
            if (AnyError == 0)
            {
                CheckExtendedTable9S292();
            }
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency9S292();
                if (AnyError == 0)
                {
                    AfterConfirm9S292();
                    if (AnyError == 0)
                    {
                        BeforeUpdate9S292();
                        if (AnyError == 0)
                        {
                            // The five key fields come last, after the non-key columns with their
                            // null flags, and MovementDate comes before TypeCode here.
                            pr_default.execute(12, new Object[] {InvoicePaymentDateIsNull, InvoicePaymentDate, FormDateIsNull, FormDate, EntryQuantityIsNull, EntryQuantity, EntryTotalValueIsNull, EntryTotalValue, EntryNotesIsNull, EntryNotes, EntryStatusIsNull, EntryStatus, n7544POENFOrg, A7544POENFOrg, n7655POENFNFE, A7655POENFNFE, n7919POENFBCO, A7919POENFBCO, CheckNumberIsNull, CheckNumber, CompanyCode, MovementDate, TypeCode, FormCode, FormNumber});
                            pr_default.close(12);
                            dsDefault.SmartCacheProvider.SetUpdated("POENF");
                            // A status of 103 is reported as a lock on POENF. The record is not
                            // reloaded in that case.
                            if ((pr_default.getStatus(12) == 103))
                            {
                                pushError(context.GetMessage("GXM_lock", new Object[] {"POENF"}));
                                AnyError = 1;
                                keepFocus();
                            }
                            DeferredUpdate9S292();
                            // DeferredUpdate9S292 is empty, so AnyError still holds the result of
                            // the lock check. When the lock error set it, this else branch also
                            // queues GXM_unexp, and both messages appear.
                            if (AnyError == 0)
                            {
                                if (AnyError == 0)
                                {
                                    // Re-reads the row by its key so the form shows what was
                                    // stored.
                                    getByPrimaryKey();
                                    base.context.msgStatus(context.GetMessage("GXM_sucupdated", new Object[] {}));
                                    ResetCaption9S0();
                                }
                            }
                            else
                            {
                                pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }
                EndLevel9S292();
            }
            CloseExtendedTableCursors9S292();
        }

        protected void DeferredUpdate9S292()
        {
        }

        /// <summary>
        /// Unlike insert and update, delete does not run CheckExtendedTable9S292.
        /// OnDeleteControls9S292 only recomputes display values before the delete.
        /// </summary>
        public override void delete()
        {
            Gx_mode = "DLT";
            BeforeValidate9S292();
            if (AnyError == 0)
            {
                CheckOptimisticConcurrency9S292();
            }
            if (AnyError == 0)
            {
                OnDeleteControls9S292();
                AfterConfirm9S292();
                if (AnyError == 0)
                {
                    BeforeDelete9S292();
                    if (AnyError == 0)
                    {
                        // The delete statement takes only the five key fields: company, movement
                        // date, type, form code and form number.
                        pr_default.execute(13, new Object[] {CompanyCode, MovementDate, TypeCode, FormCode, FormNumber});
                        pr_default.close(13);
                        dsDefault.SmartCacheProvider.SetUpdated("POENF");
                        if (AnyError == 0)
                        {
                            if (AnyError == 0)
                            {
                                // After the delete the form moves to the next record. If none is
                                // found, it is cleared for a new entry in INS mode. Otherwise that
                                // record is loaded in UPD mode.
                                move_next();
                                if (RcdFound292 == 0)
                                {
                                    InitAll9S292();
                                    Gx_mode = "INS";
                                }
                                else
                                {
                                    getByPrimaryKey();
                                    Gx_mode = "UPD";
                                }
                                base.context.msgStatus(context.GetMessage("GXM_sucdeleted", new Object[] {}));
                                ResetCaption9S0();
                            }
                        }
                        else
                        {
                            pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
            }
            // EndLevel runs with Gx_mode forced to DLT, so it closes cursor 5 even when the mode
            // just became INS. The mode chosen above is then restored.
            sMode292 = Gx_mode;
            Gx_mode = "DLT";
            EndLevel9S292();
            Gx_mode = sMode292;
        }

        /// <summary>
        /// Fills display-only values for delete mode. The type description comes from the first row
        /// of cursor 14, looked up by CompanyCode and TypeCode.
        /// </summary>
        protected void OnDeleteControls9S292()
        {
            standaloneModal();
            if (AnyError == 0)
            {
                /* Delete mode formulas */
                ProgramDescription = "Entradas de Notas Fiscais";
                AV35Pgmname = "TTPO009";
                edtavPgmname.setValue(AV35Pgmname);
                pr_default.execute(14, new Object[] {CompanyCode, TypeCode});
                TankDescription = TypeRowDescriptions[0];
                TankDescriptionIsNull = TypeRowDescriptionIsNull[0];
                pr_default.close(14);
                // The unit value is the total divided by the quantity. For example, a total of
                // 150.00 with a quantity of 3 gives 50.00, and a quantity of 0 gives 0 so there is
                // no division by zero.
                if (EntryQuantity != 0)
                {
                    EntryUnitValue = EntryTotalValue / (decimal)EntryQuantity;
                    EntryUnitValueEdit.setValue(EntryUnitValue);
                }
                else
                {
                    EntryUnitValue = 0;
                    EntryUnitValueEdit.setValue(EntryUnitValue);
                }
            }
        }

        /// <summary>
        /// Cursor 5 is closed only outside INS mode. Cursors 6 and 14 are closed on both the commit
        /// path and the rollback path.
        /// </summary>
        protected void EndLevel9S292()
        {
            if (StringUtil.StrCmp(Gx_mode, "INS") != 0)
            {
                pr_default.close(5);
            }
            if (AnyError == 0)
            {
                BeforeComplete9S292();
            }
            // Commits only when both AnyError and sanomodError are 0, and only the commit path
            // sets trnEnded. IsModified is cleared either way.
            if (AnyError == 0 && sanomodError == 0)
            {
                pr_default.close(6);
                pr_default.close(14);
                context.CommitDataStores("TTPO009");
                trnEnded = 1;
            }
            else
            {
                pr_default.close(6);
                pr_default.close(14);
                context.RollbackDataStores("TTPO009");
            }
            IsModified = 0;
        }

        /// <summary>
        /// Opens cursor 15 for the current CompanyCode and MovementDate. A status of 101 means no
        /// row, which leaves RcdFound292 at 0. Otherwise the first row's type, form code and form
        /// number are copied into the key fields.
        /// </summary>
        public void ScanStart9S292()
        {
            pr_default.execute(15, new Object[] {CompanyCode, MovementDate});
            RcdFound292 = 0;
            if ((pr_default.getStatus(15) != 101))
            {
                RcdFound292 = 1;
                TypeCode = CountRowTypeCodes[0];
                FormCode = CountRowFormCodes[0];
                FormNumber = CountRowFormNumbers[0];
            }
        }

        /// <summary>
        /// Reads the next row of cursor 15, which ScanStart9S292 must have opened. RcdFound292 is
        /// cleared before each read, so it is 1 only when a row was read.
        /// </summary>
        protected void ScanNext9S292()
        {
            pr_default.readNext(15);
            RcdFound292 = 0;
            if ((pr_default.getStatus(15) != 101))
            {
                RcdFound292 = 1;
                TypeCode = CountRowTypeCodes[0];
                FormCode = CountRowFormCodes[0];
                FormNumber = CountRowFormNumbers[0];
            }
        }

        /// <summary>
        /// Closes cursor 15 once the scan is finished.
        /// </summary>
        protected void ScanEnd9S292()
        {
            pr_default.close(15);
        }

        /// <summary>
        /// This and the hooks below are empty. They are called at fixed points in insert, update,
        /// delete, confirm and EndLevel, so logic can be placed at those points.
        /// </summary>
        protected void AfterConfirm9S292()
        {
        }

        protected void BeforeInsert9S292()
        {
        }

        protected void BeforeUpdate9S292()
        {
        }

        protected void BeforeDelete9S292()
        {
        }

        protected void BeforeComplete9S292()
        {
        }

        protected void BeforeValidate9S292()
        {
        }

        /// <summary>
        /// Makes every listed edit field, combo and checkbox read-only.
        /// </summary>
        protected void DisableAttributes9S292()
        {
            edtavCmempnomfa.setEnabled(0);
            edtavToday.setEnabled(0);
            V1Edit.setEnabled(0);
            edtavEc.setEnabled(0);
            edtavFilcod.setEnabled(0);
            edtavPgmname.setEnabled(0);
            CompanyCombo.setEnabled(0);
            FormCombo.setEnabled(0);
            FormNumberEdit.setEnabled(0);
            FormDateEdit.setEnabled(0);
            EntryQuantityEdit.setEnabled(0);
            MovementDateEdit.setEnabled(0);
            TypeCombo.setEnabled(0);
            EntryTotalValueEdit.setEnabled(0);
            EntryUnitValueEdit.setEnabled(0);
            EntryNotesEdit.setEnabled(0);
            cmbPOENFOrg.setEnabled(0);
            edtPOENFNFE.setEnabled(0);
            EntryStatusCombo.setEnabled(0);
            chkavBloquear.setEnabled(0);
        }

        /// <summary>
        /// In DLT mode only the delete display values are recomputed. In the other modes the
        /// extended-table checks run and their cursors are closed at once.
        /// </summary>
        protected void CONFIRM_9S0()
        {
            BeforeValidate9S292();
            if (AnyError == 0)
            {
                if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                {
                    OnDeleteControls9S292();
                }
                else
                {
                    CheckExtendedTable9S292();
                    CloseExtendedTableCursors9S292();
                }
            }
            // On success, the enter button's current bitmap and tooltip are kept and IsConfirmed
            // is set, marking the next step as the actual save.
            if (AnyError == 0 && sanomodError == 0)
            {
                PreviousBitmap = bttBtn_enter1.getBitmap();
                PreviousTooltip = bttBtn_enter1.getTooltip();
                IsConfirmed = 1;
            }
        }

        /// <summary>
        /// Refills FormCombo from the shared DynAjax lists that were just loaded. The lists are
        /// read with a 1-based index, from 1 up to Count.
        /// </summary>
        protected void GXAPOFORCOD_html9S1()
        {
            GXDLAPOFORCOD_data9S1();
            gxdynajaxindex = 1;
            ((com.genexus.ui.GXComboBox)FormCombo.getGXComponent()).removeAllItems();
            while ((gxdynajaxindex <= DynAjaxCodeList.Count))
            {
                // The text code is turned back into a short using "." as the decimal separator.
                // For example, "12" becomes item value 12.
                short gxC3 = (short)(NumberUtil.Val(DynAjaxCodeList.Item(gxdynajaxindex), "."));
                ((com.genexus.ui.GXComboBox)FormCombo.getGXComponent()).addItem(gxC3, DynAjaxDescriptionList.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }
        }

        /// <summary>
        /// Both lists are cleared and then filled from cursor 16, one code and one description per
        /// row, until status 101 ends the read.
        /// </summary>
        protected void GXDLAPOFORCOD_data9S1()
        {
            DynAjaxCodeList.Clear();
            DynAjaxDescriptionList.Clear();
            pr_default.execute(16);
            while ((pr_default.getStatus(16) != 101))
            {
                // Each code is formatted as a number up to three digits long with no decimals and
                // trimmed on the left, so 7 is stored as "7". Form descriptions are stored
                // untrimmed.
                DynAjaxCodeList.Add(StringUtil.LTrim(StringUtil.NToC((decimal)(FormDescRowCodes[0]), 3, 0, ".", "")));
                DynAjaxDescriptionList.Add(FormDescRowDescriptions[0]);
                pr_default.readNext(16);
            }
            pr_default.close(16);
        }

        /// <summary>
        /// Refills CompanyCombo from the lists loaded by the company loader below, using the same
        /// 1-based loop.
        /// </summary>
        protected void GXAPOEMPCOD_html9S1()
        {
            GXDLAPOEMPCOD_data9S1();
            gxdynajaxindex = 1;
            ((com.genexus.ui.GXComboBox)CompanyCombo.getGXComponent()).removeAllItems();
            while ((gxdynajaxindex <= DynAjaxCodeList.Count))
            {
                short gxC3 = (short)(NumberUtil.Val(DynAjaxCodeList.Item(gxdynajaxindex), "."));
                ((com.genexus.ui.GXComboBox)CompanyCombo.getGXComponent()).addItem(gxC3, DynAjaxDescriptionList.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }
        }

        /// <summary>
        /// The DynAjax lists are shared by all three loaders, so each load replaces the previous
        /// contents. Each html method has to consume the lists right after its own loader runs.
        /// </summary>
        protected void GXDLAPOEMPCOD_data9S1()
        {
            DynAjaxCodeList.Clear();
            DynAjaxDescriptionList.Clear();
            pr_default.execute(17);
            while ((pr_default.getStatus(17) != 101))
            {
                DynAjaxCodeList.Add(StringUtil.LTrim(StringUtil.NToC((decimal)(CompanyDescRowCodes[0]), 3, 0, ".", "")));
                // Company descriptions are trimmed on the right, unlike form descriptions.
                DynAjaxDescriptionList.Add(StringUtil.RTrim(CompanyDescRowDescriptions[0]));
                pr_default.readNext(17);
            }
            pr_default.close(17);
        }

        /// <summary>
        /// Refills TypeCombo with only the types for the given company code.
        /// </summary>
        protected void LoadTankCodeOptions(short companyCode)
        {
            GXDLAPOTNQCOD_data9S292(companyCode);
            gxdynajaxindex = 1;
            ((com.genexus.ui.GXComboBox)TypeCombo.getGXComponent()).removeAllItems();
            while ((gxdynajaxindex <= DynAjaxCodeList.Count))
            {
                short gxC3 = (short)(NumberUtil.Val(DynAjaxCodeList.Item(gxdynajaxindex), "."));
                ((com.genexus.ui.GXComboBox)TypeCombo.getGXComponent()).addItem(gxC3, DynAjaxDescriptionList.Item(gxdynajaxindex), 0);
                gxdynajaxindex = (int)(gxdynajaxindex + 1);
            }
        }

        /// <summary>
        /// Cursor 18 is filtered by companyCode, and type codes are formatted to at most two
        /// digits.
        /// </summary>
        protected void GXDLAPOTNQCOD_data9S292(short companyCode)
        {
            DynAjaxCodeList.Clear();
            DynAjaxDescriptionList.Clear();
            pr_default.execute(18, new Object[] {companyCode});
            while ((pr_default.getStatus(18) != 101))
            {
                DynAjaxCodeList.Add(StringUtil.LTrim(StringUtil.NToC((decimal)(TypeDescRowTypeCodes[0]), 2, 0, ".", "")));
                DynAjaxDescriptionList.Add(StringUtil.RTrim(TypeDescRowDescriptions[0]));
                pr_default.readNext(18);
            }
            pr_default.close(18);
        }

        /// <summary>
        /// Closes this form's open cursors and runs the application and base cleanup. Database
        /// connections are closed only when this form is the main program.
        /// </summary>
        public override void cleanup()
        {
            if (!exitExecuted)
            {
                exitExecuted = true;
            }
            CloseOpenCursors();
            com.genexus.Application.cleanup(base.context, this, remoteHandle);
            base.cleanup();
            if (IsMain)
            {
                context.CloseConnections();
            }
        }

        /// <summary>
        /// Closes the same two cursors, 6 and 14, that EndLevel9S292 closes.
        /// </summary>
        protected void CloseOpenCursors()
        {
            pr_default.close(6);
            pr_default.close(14);
        }
    }

}
