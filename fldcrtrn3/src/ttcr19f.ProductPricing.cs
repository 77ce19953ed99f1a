/*
 * Event handlers for the ttcr19f transaction form. They fill in an order line's product, price and
 * quantity, and run closing and startup programs, by calling external programs through
 * CallProgram. The results go into the form's edit fields and the current subfile line.
 * CallProgram keeps the argument array in the shared args field, and handlers read the outputs
 * back from it by position. Subfile edits go through UpdateCurrentLine, which only marks a repaint
 * as pending, so several edits can share one RepaintSubfileIfNeeded call.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttcr19f : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Runs the named class's execute method through the GeneXus class loader and reports
        /// whether an argument array is available to read back.
        /// </summary>
        private bool CallProgram(string assemblyName, string className, object[] parameters)
        {
            // The caller's array is stored in args, so values the called program writes back are
            // read from args[i]. Element order and boxed types must match the target's execute
            // signature, or the unboxing casts in the callers throw.
            args = parameters;
            object[] constructorArgs = { context, remoteHandle, base.context };
            GeneXus.Metadata.ClassLoader.Execute(assemblyName, className, constructorArgs, "execute", args);
            return args != null && args.Length == parameters.Length;
        }

        /// <summary>
        /// Applies an edit to the current subfile element, refreshes the selected element's
        /// displayed line and marks the subfile for repaint.
        /// </summary>
        private void UpdateCurrentLine(Action<subttcr19f__sf1> update)
        {
            // While the subfile is loading, the edit is dropped entirely and no repaint is
            // requested.
            if (!subSf1.isLoading())
            {
                update((subttcr19f__sf1)subSf1.getCurrentElement());
                subSf1.refreshLineValue(subSf1.getSelectedElement());
                subSf1_mustRepaint = true;
            }
        }

        /// <summary>
        /// Repaints once for any number of preceding UpdateCurrentLine edits, then clears the flag
        /// so the next call does nothing.
        /// </summary>
        private void RepaintSubfileIfNeeded()
        {
            if (subSf1_mustRepaint)
            {
                subSf1.repaint();
                subSf1_mustRepaint = false;
            }
        }

        /// <summary>
        /// Shows the values that the pce16l calls in E227V2 can return: Ec in its field, and
        /// product code, price and quantity in the current line.
        /// </summary>
        private void RefreshPriceFields()
        {
            edtavEc.setValue(AV9Ec);
            UpdateCurrentLine(line => line.setCROrc2ProC(A3828CROrc2ProC));
            UpdateCurrentLine(line => line.setCROrc2Pre1(A3814CROrc2Pre1));
            UpdateCurrentLine(line => line.setCROrc2Qtd(A3810CROrc2Qtd));
            RepaintSubfileIfNeeded();
        }

        /// <summary>
        /// Product lookup and pricing for the current order line. This runs in up to three stages,
        /// and each stage can feed the next within the same event.
        /// </summary>
        protected void E217V2()
        {
            eventLevelContext();
            // Any code of zero or less starts a product search, for example 0 or -5. If the search
            // returns a positive code, the pricing block below runs in the same pass.
            if (!(A3828CROrc2ProC > 0L))
            {
                // Cleared before the search so an earlier timestamp is not sent as input.
                AV19CROrcDtaHor = DateTime.MinValue;
                object[] productSearch =
                {
                    AV9Ec, AV10FilCod, AV8CMEmpNomFa, A3828CROrc2ProC, A3809CROrc2ProD, AV12CEProCodBar,
                    "N", (short)0, 0m, AV46CMFilProModTel, AV19CROrcDtaHor, AV16V1, AV7UsuNom
                };
                // Slots 6 to 8 are fixed inputs and are not copied back.
                if (CallProgram("fldcepro", "GeneXus.Programs.pce03c", productSearch))
                {
                    AV9Ec = (short)args[0];
                    AV10FilCod = (short)args[1];
                    AV8CMEmpNomFa = (string)args[2];
                    A3828CROrc2ProC = (long)args[3];
                    A3809CROrc2ProD = (string)args[4];
                    AV12CEProCodBar = (long)args[5];
                    AV46CMFilProModTel = (short)args[9];
                    AV19CROrcDtaHor = (DateTime)args[10];
                    AV16V1 = (short)args[11];
                    AV7UsuNom = (string)args[12];
                }
                // The fields are refreshed even when the call reports failure, showing whatever
                // values the variables then hold.
                edtavEc.setValue(AV9Ec);
                edtavFilcod.setValue(AV10FilCod);
                edtavCmempnomfa.setValue(AV8CMEmpNomFa);
                UpdateCurrentLine(line => line.setCROrc2ProC(A3828CROrc2ProC));
                UpdateCurrentLine(line => line.setCROrc2ProD(A3809CROrc2ProD));
                edtavV1.setValue(AV16V1);
                edtavUsunom.setValue(AV7UsuNom);
                RepaintSubfileIfNeeded();
            }
            // Pricing runs only in insert mode and only for a nonzero code, so editing an existing
            // line never re-prices it.
            if (A3828CROrc2ProC != 0L && StringUtil.StrCmp(Gx_mode, "INS") == 0)
            {
                // Starts from the CMFilPrcAc attribute. pce16g may then replace it through slot
                // 11.
                AV27CMFilPrcAcrVdaPrz = A684CMFilPrcAc;
                object[] productPrice =
                {
                    AV9Ec, AV10FilCod, A3828CROrc2ProC, A3809CROrc2ProD, A3823CROrc2Ref, A3814CROrc2Pre1,
                    A3816CROrc2CusO, 0m, "E", "N", AV26PreVisPrz, AV27CMFilPrcAcrVdaPrz, "",
                    A3817CROrc2PrcM, "", A7323CROrc2DesC, 0m
                };
                // Only the slots copied below are treated as outputs. The constants and empty
                // strings in slots 7, 8, 9, 12, 14 and 16 are never read back.
                if (CallProgram("fldcepro", "GeneXus.Programs.pce16g", productPrice))
                {
                    AV9Ec = (short)args[0];
                    AV10FilCod = (short)args[1];
                    A3828CROrc2ProC = (long)args[2];
                    A3809CROrc2ProD = (string)args[3];
                    A3823CROrc2Ref = (string)args[4];
                    A3814CROrc2Pre1 = (decimal)args[5];
                    A3816CROrc2CusO = (decimal)args[6];
                    AV26PreVisPrz = (string)args[10];
                    AV27CMFilPrcAcrVdaPrz = (decimal)args[11];
                    A3817CROrc2PrcM = (decimal)args[13];
                    A7323CROrc2DesC = (string)args[15];
                }
                edtavEc.setValue(AV9Ec);
                edtavFilcod.setValue(AV10FilCod);
                UpdateCurrentLine(line => line.setCROrc2ProC(A3828CROrc2ProC));
                UpdateCurrentLine(line => line.setCROrc2ProD(A3809CROrc2ProD));
                UpdateCurrentLine(line => line.setCROrc2Pre1(A3814CROrc2Pre1));
                chkavPrevisprz.setValue(AV26PreVisPrz);
                RepaintSubfileIfNeeded();

                // Passes the price just obtained, plus PreT, to evlavo08d6. Both come back and
                // overwrite the line's values.
                object[] priceRounding = { A3814CROrc2Pre1, A5615CROrc2PreT };
                if (CallProgram("fldcmpro", "GeneXus.Programs.evlavo08d6", priceRounding))
                {
                    A3814CROrc2Pre1 = (decimal)args[0];
                    A5615CROrc2PreT = (decimal)args[1];
                }
                UpdateCurrentLine(line => line.setCROrc2Pre1(A3814CROrc2Pre1));
                UpdateCurrentLine(line => line.setCROrc2PreT(A5615CROrc2PreT));
                RepaintSubfileIfNeeded();

                // Element 6 of AV22CMPrgCmp set to "N" turns this step off. It is also skipped
                // when the order has no client code (0).
                if (StringUtil.StrCmp(AV22CMPrgCmp[6], "N") != 0 && A3785CROrc1CliC != 0L)
                {
                    // Reset so that a previous call's department name and client branch are not
                    // sent as input.
                    AV32CRDepNom = "";
                    AV31CMFilCli = 0;
                    object[] lastSale =
                    {
                        AV9Ec, AV10FilCod, A3785CROrc1CliC, AV32CRDepNom, AV31CMFilCli, A3828CROrc2ProC,
                        AV29CRMOVDTA, AV28CRMOV4VLRATOVDA, AV30CRMov4Qtd
                    };
                    if (CallProgram("fldcrpro3", "GeneXus.Programs.pcr65a", lastSale))
                    {
                        AV9Ec = (short)args[0];
                        AV10FilCod = (short)args[1];
                        A3785CROrc1CliC = (long)args[2];
                        AV32CRDepNom = (string)args[3];
                        AV31CMFilCli = (short)args[4];
                        A3828CROrc2ProC = (long)args[5];
                        AV29CRMOVDTA = (DateTime)args[6];
                        AV28CRMOV4VLRATOVDA = (decimal)args[7];
                        AV30CRMov4Qtd = (decimal)args[8];
                    }
                    edtavEc.setValue(AV9Ec);
                    edtavFilcod.setValue(AV10FilCod);
                    edtCROrc1CliC.setValue(A3785CROrc1CliC);
                    UpdateCurrentLine(line => line.setCROrc2ProC(A3828CROrc2ProC));
                    edtavCrmovdta.setValue(AV29CRMOVDTA);
                    edtavCrmov4vlratovda.setValue(AV28CRMOV4VLRATOVDA);
                    RepaintSubfileIfNeeded();
                }
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// Recomputes price and quantity through pce16l, using one of two argument sets.
        /// </summary>
        protected void E227V2()
        {
            eventLevelContext();
            // The table path needs a non-blank CMFilUsaTa, a zero price and ProP not equal to "S".
            // For example, price 0, ProP "N" and table "A" take it. Any nonzero price takes the
            // else branch.
            if (!string.IsNullOrEmpty(StringUtil.RTrim(A692CMFilUsaTa)) && A3814CROrc2Pre1 == 0m && StringUtil.StrCmp(A3825CROrc2ProP, "S") != 0)
            {
                AV36Cmfilusatabpre = A692CMFilUsaTa;
                // On the table path, a PreTab outside 1 to 3 means no call and no field refresh.
                if (AV33PreTab == 1 || AV33PreTab == 2 || AV33PreTab == 3)
                {
                    object[] tablePrice = { AV9Ec, A3828CROrc2ProC, A3814CROrc2Pre1, AV33PreTab, AV36Cmfilusatabpre, A3810CROrc2Qtd };
                    if (CallProgram("fldcepro", "GeneXus.Programs.pce16l", tablePrice))
                    {
                        AV9Ec = (short)args[0];
                        A3828CROrc2ProC = (long)args[1];
                        A3814CROrc2Pre1 = (decimal)args[2];
                        AV36Cmfilusatabpre = (string)args[4];
                        A3810CROrc2Qtd = (decimal)args[5];
                    }
                    // Runs whether or not the call succeeded.
                    RefreshPriceFields();
                }
            }
            else
            {
                // Table 0 and flag "S" take the place of the table number and table code, and
                // neither is read back.
                object[] defaultPrice = { AV9Ec, A3828CROrc2ProC, A3814CROrc2Pre1, (short)0, "S", A3810CROrc2Qtd };
                if (CallProgram("fldcepro", "GeneXus.Programs.pce16l", defaultPrice))
                {
                    AV9Ec = (short)args[0];
                    A3828CROrc2ProC = (long)args[1];
                    A3814CROrc2Pre1 = (decimal)args[2];
                    A3810CROrc2Qtd = (decimal)args[5];
                }
                RefreshPriceFields();
            }
            eventLevelResetContext();
        }

        /// <summary>
        /// The exit processing in E257V2 runs before the form closes.
        /// </summary>
        public override void GXExit()
        {
            E257V2();
            if (returnInSub)
            {
                if (canCleanup())
                {
                    returnInSub = true;
                }
            }
        }

        /// <summary>
        /// Recalculates totals on exit, but only when the order total is nonzero. A zero total
        /// skips everything.
        /// </summary>
        protected void E257V2()
        {
            eventLevelContext();
            if (A3790CROrc1TotP != 0m)
            {
                object[] totals = { AV9Ec, AV10FilCod, A3566CROrcDtaHo, AV48TotOrc_TotPro };
                if (CallProgram("fldcrpro3", "GeneXus.Programs.pcr45c", totals))
                {
                    AV9Ec = (short)args[0];
                    AV10FilCod = (short)args[1];
                    A3566CROrcDtaHo = (DateTime)args[2];
                    AV48TotOrc_TotPro = (string)args[3];
                }
                edtavEc.setValue(AV9Ec);
                edtavFilcod.setValue(AV10FilCod);
                edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
                // Client branch 19 sends the update to ttcr19c. Every other value sends it to
                // ttcr19b. Both get the same ref arguments.
                if (A993CMFilCli == 19)
                {
                    // The "UPD" literal goes through a char temporary because execute takes it by
                    // ref.
                    GXt_char1 = "UPD";
                    new ttcr19c(context, remoteHandle, base.context).execute(ref AV9Ec, ref AV10FilCod, ref AV8CMEmpNomFa, ref A3566CROrcDtaHo, ref A3790CROrc1TotP, ref GXt_char1, ref AV7UsuNom);
                }
                else
                {
                    GXt_char5 = "UPD";
                    new ttcr19b(context, remoteHandle, base.context).execute(ref AV9Ec, ref AV10FilCod, ref AV8CMEmpNomFa, ref A3566CROrcDtaHo, ref A3790CROrc1TotP, ref GXt_char5, ref AV7UsuNom);
                }
                // The ref arguments may have been changed by ttcr19b or ttcr19c, so every one of
                // them is shown again.
                edtavEc.setValue(AV9Ec);
                edtavFilcod.setValue(AV10FilCod);
                edtavCmempnomfa.setValue(AV8CMEmpNomFa);
                edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
                edtCROrc1TotP.setValue(A3790CROrc1TotP);
                edtavUsunom.setValue(AV7UsuNom);
            }
        }

        /// <summary>
        /// Calls ttcm03a with this form's identifier "TCR19A" and shows the company, branch and
        /// user values it returns.
        /// </summary>
        protected void E177V2()
        {
            eventLevelContext();
            // Slot 3 is the fixed "TCR19A" string and is not copied back.
            object[] registration = { AV9Ec, AV10FilCod, AV8CMEmpNomFa, "TCR19A", AV7UsuNom };
            if (CallProgram("fldcmtrn", "GeneXus.Programs.ttcm03a", registration))
            {
                AV9Ec = (short)args[0];
                AV10FilCod = (short)args[1];
                AV8CMEmpNomFa = (string)args[2];
                AV7UsuNom = (string)args[4];
            }
            edtavEc.setValue(AV9Ec);
            edtavFilcod.setValue(AV10FilCod);
            edtavCmempnomfa.setValue(AV8CMEmpNomFa);
            edtavUsunom.setValue(AV7UsuNom);
            eventLevelResetContext();
        }
    }
}
