/*
 * Validates and fills in one item row of the transaction's grid (subfile `subSf1`).
 * `CheckExtendedTableGI222` recomputes the row's derived amounts and calls external procedures
 * through `ClassLoader.Execute`, copying results back from the shared `args` array. It looks up
 * the product and the CFOP through cursors 0 and 1, adjusts the header running total
 * `A4034CENFCVlrPr` by the current `Gx_mode`, and reports problems with `pushError`, `AnyError =
 * 1` and a focus cell on the current row. `GetKeyGI222` only tests whether the five-part key
 * exists, setting `RcdFound222`. `getByPrimaryKeyGI222` loads the stored row into the A fields,
 * records the key in the Z and K fields, and runs the standalone and load steps under a temporary
 * "DSP" mode.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class ttcr20c3 : com.genexus.ui.GXTransaction
    {
        protected void CheckExtendedTableGI222()
        {
            // Sets the previous line total from `X4147CENFPVlrTo` before `A4147CENFPVlrTo` is
            // recomputed, because the header adjustment for insert and update subtracts this old
            // value.
            O4147CENFPVlrTo = X4147CENFPVlrTo;
            Gx_BScreen = 1;
            standaloneModalGI222();
            // ICMS value is the percentage applied to the base: 18% of 1000 gives 180. When
            // `A8325CMTOPArrST` is "A` the result is rounded to 2 places, so 17.5% of 123.45 =
            // 21.60375 becomes 21.60. A zero percentage leaves `A4152CENFPVlrIC` as it was.
            if (A4148CENFPPrcIc != Convert.ToDecimal(0) && StringUtil.StrCmp(A8325CMTOPArrST, "A") != 0)
            {
                A4152CENFPVlrIC = A4148CENFPPrcIc / (decimal)(100) * A4153CENFPBasIC;
            }
            else
            {
                if (A4148CENFPPrcIc != Convert.ToDecimal(0) && StringUtil.StrCmp(A8325CMTOPArrST, "A") == 0)
                {
                    A4152CENFPVlrIC = NumberUtil.Round(A4148CENFPPrcIc / (decimal)(100) * A4153CENFPBasIC, 2);
                }
            }
            // `GXt_char2` passes the current `A4145CENFPPQA` in the third slot. Values are read
            // back only when exactly three elements return; otherwise `A4145CENFPPQA` gets its own
            // prior value back.
            GXt_char2 = A4145CENFPPQA;
            args = new Object[] {A25CMEmpCod, A4144CENFPQtd, GXt_char2} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
                A25CMEmpCod = (short)(args[0]) ;
                A4144CENFPQtd = (decimal)(args[1]) ;
                GXt_char2 = (String)(args[2]) ;
            }
            A4145CENFPPQA = GXt_char2;
            GXt_decimal1 = A4147CENFPVlrTo;
            // The line total comes back in slot 6 of `pce58i`, which receives company, branch, the
            // constant 99, both quantities and the unit value. Slot 2 is not copied back.
            args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)99, A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 7 ) )
            {
                A25CMEmpCod = (short)(args[0]) ;
                A26CMFilCod = (short)(args[1]) ;
                A4144CENFPQtd = (decimal)(args[3]) ;
                A4163CENFPQtdAu = (int)(args[4]) ;
                A4146CENFPVlrUn = (decimal)(args[5]) ;
                GXt_decimal1 = (decimal)(args[6]) ;
            }
            A4147CENFPVlrTo = GXt_decimal1;
            // Both amounts are percentages of the new line total rounded to 2 places: 3.65% of 200
            // gives 7.30.
            A8157CENFPVlrIE = NumberUtil.Round(A4147CENFPVlrTo * A8155CENFPPerIE / (decimal)(100), 2);
            A6758CENFPVlrIm = NumberUtil.Round(A4147CENFPVlrTo * A6757CENFPPerIm / (decimal)(100), 2);
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
                A4034CENFCVlrPr = O4034CENFCVlrPr - A4147CENFPVlrTo;
                edtCENFCVlrPr.setValue(A4034CENFCVlrPr);
            }
            else
            {
                if (StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0)
                {
                    A4034CENFCVlrPr = O4034CENFCVlrPr + A4147CENFPVlrTo - O4147CENFPVlrTo;
                    edtCENFCVlrPr.setValue(A4034CENFCVlrPr);
                }
            }
            // The IPI base follows the line total only when `A4210CMTOPIPI` is "S" and
            // `A6856CMTOPCmpIC` is not "S". The IR base always follows it; both bases feed the tax
            // values computed at the end.
            if (StringUtil.StrCmp(A4210CMTOPIPI, "S") == 0 && StringUtil.StrCmp(A6856CMTOPCmpIC, "S") != 0)
            {
                A4175CENFPIPIBa = A4147CENFPVlrTo;
            }
            A9909CENFPIRBCI = A4147CENFPVlrTo;
            /* Using cursor T00GI2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
            // Status 101 from cursor 0 means no product row matched company and product code. In
            // that case `wce02m2` runs, and its returned product code is used to query again.
            if ((pr_default.getStatus(0) == 101))
            {
                args = new Object[] {A25CMEmpCod, AV36FilCod, AV24CMEmpNomFa, A424CEProCod, (short)0, AV51UsuNom} ;
                ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if ( ( args != null ) && ( args.Length == 6 ) )
                {
                    A25CMEmpCod = (short)(args[0]) ;
                    AV36FilCod = (short)(args[1]) ;
                    AV24CMEmpNomFa = (String)(args[2]) ;
                    A424CEProCod = (long)(args[3]) ;
                    AV51UsuNom = (String)(args[5]) ;
                }
                /* Using cursor T00GI2 */
                pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
                // If the second lookup also finds nothing, the error is placed on column 0 of the
                // current grid row (`nGXsfl_27_idx-1`).
                if ((pr_default.getStatus(0) == 101))
                {
                    pushError("Não existe 'Produtos'.");
                    AnyError = 1;
                    setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 0));
                }
            }
            // Copies the product attributes from the cursor 0 buffers. Cursor 0 is closed only
            // after these copies.
            A514CEProDes = T00GI2_A514CEProDes[0];
            A517CEProDesCo = T00GI2_A517CEProDesCo[0];
            A606CEProCST = T00GI2_A606CEProCST[0];
            A821CEProNCM = T00GI2_A821CEProNCM[0];
            A822CEProOrg = T00GI2_A822CEProOrg[0];
            A571CEProSitTr = T00GI2_A571CEProSitTr[0];
            A566CEProPerAl = T00GI2_A566CEProPerAl[0];
            A554CEProPre1T = T00GI2_A554CEProPre1T[0];
            A745CEProUnd = T00GI2_A745CEProUnd[0];
            pr_default.close(0);
            // Fills the description only when it is blank after right-trimming. With
            // `AV37ImpDesPro` non-empty, the complementary description `A517CEProDesCo` is
            // preferred and `A514CEProDes` is the fallback. With `AV37ImpDesPro` empty,
            // `A514CEProDes` is used directly.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 ) && ( StringUtil.StrCmp(AV37ImpDesPro, "") != 0 ) )
            {
                A4156CENFPProDe = A517CEProDesCo;
            }
            else
            {
                if ( String.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(A517CEProDesCo, "") == 0 ) && ( StringUtil.StrCmp(AV37ImpDesPro, "") != 0 ) )
                {
                    A4156CENFPProDe = A514CEProDes;
                }
                else
                {
                    if ( String.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(AV37ImpDesPro, "") == 0 ) )
                    {
                        A4156CENFPProDe = A514CEProDes;
                    }
                }
            }
            // On insert the unit is defaulted from the product only when it is blank and
            // `Gx_BScreen` is 0.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4150CENFPUnd)) && ( Gx_BScreen == 0 ) )
            {
                A4150CENFPUnd = A745CEProUnd;
            }
            GXt_decimal1 = A9908CENFPIRpIR;
            // Gets the IR percentage from `pcr20m` using company, constant 0, client and product.
            // The result comes back in slot 4 through `GXt_decimal1`.
            args = new Object[] {A25CMEmpCod, (short)0, A511CRCliCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr20m", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
                A25CMEmpCod = (short)(args[0]) ;
                A511CRCliCod = (long)(args[2]) ;
                A424CEProCod = (long)(args[3]) ;
                GXt_decimal1 = (decimal)(args[4]) ;
            }
            A9908CENFPIRpIR = GXt_decimal1;
            // An item number with a fraction marks a sub-item: for 2.1, `Int` gives 2 and 2.1
            // differs from 2. A sub-item may carry neither quantity nor unit value, and the focus
            // goes to column 1.
            if ( ( A4144CENFPQtd+A4163CENFPQtdAu > Convert.ToDecimal(0) || A4146CENFPVlrUn > Convert.ToDecimal(0) ) && ( A4217CENFPIte != Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) )) )
            {
                pushError("* E R R O * Não é Permitido Lançar Valor ou Quantidade Quando For Sub-Item !!!");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 1));
            }
            // For a whole-numbered item the unit value must be positive. When `A6856CMTOPCmpIC` is
            // "S", the next check instead requires the unit value to be zero.
            if ( ( A4146CENFPVlrUn <= Convert.ToDecimal(0) ) && ( A4217CENFPIte == Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) )) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") != 0 ) )
            {
                pushError("* E R R O * Valor Inválido !!!");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 1));
            }
            if ( ( A4146CENFPVlrUn > Convert.ToDecimal(0) ) && ( A4217CENFPIte == Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) )) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") == 0 ) )
            {
                pushError("* E R R O * Valor deve ser zero para complemento de ICMS !");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 1));
            }
            // Only one of the two quantity fields may be non-zero; the error focuses column 4.
            if ( ( A4144CENFPQtd != Convert.ToDecimal(0) ) && ( A4163CENFPQtdAu != 0 ) )
            {
                pushError("* E R R O * Não é Possível Lançar as 2 Quantidades !!!");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 4));
            }
            // On insert with a positive quantity and zero unit value, `pcr51d8` supplies the unit
            // value plus `A5408CENFPPrePr` and `A5407CENFPTabPr`, keyed by company, branch,
            // sequence and product.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4144CENFPQtd > Convert.ToDecimal(0) ) && ( A4146CENFPVlrUn == Convert.ToDecimal(0) ) )
            {
                args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4146CENFPVlrUn, A5408CENFPPrePr, A5407CENFPTabPr} ;
                ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51d8", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if ( ( args != null ) && ( args.Length == 7 ) )
                {
                    A25CMEmpCod = (short)(args[0]) ;
                    A26CMFilCod = (short)(args[1]) ;
                    A4134CENFCSeq = (long)(args[2]) ;
                    A424CEProCod = (long)(args[3]) ;
                    A4146CENFPVlrUn = (decimal)(args[4]) ;
                    A5408CENFPPrePr = (String)(args[5]) ;
                    A5407CENFPTabPr = (String)(args[6]) ;
                }
            }
            // A whole-numbered item needs a positive combined quantity, unless `A6856CMTOPCmpIC`
            // is "S". In that case any positive quantity is rejected by the next check. Both
            // errors focus column 5.
            if ( ( A4144CENFPQtd+A4163CENFPQtdAu <= Convert.ToDecimal(0) ) && ( A4217CENFPIte == Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte)) )) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") != 0 ) )
            {
                pushError("* E R R O * Quantidade Inválida !!!");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 5));
            }
            if ( ( A4144CENFPQtd+A4163CENFPQtdAu > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") == 0 ) )
            {
                pushError("* E R R O * Quantidade deve ser zero para complemento de ICMS !");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 5));
            }
            // A zero CFOP triggers `pce16r`, which may return the CFOP, ICMS and IPI percentages,
            // CST and CSOSN together in slots 4 to 8.
            if ( A4177CENFPCFOP == 0 )
            {
                args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4177CENFPCFOP, A4148CENFPPrcIc, A4159CENFPPrcIP, A4149CENFPSitTr, A4194CENFPCSOSN} ;
                ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce16r", new Object[] {context, remoteHandle, base.context}, "execute", args);
                if ( ( args != null ) && ( args.Length == 9 ) )
                {
                    A25CMEmpCod = (short)(args[0]) ;
                    A26CMFilCod = (short)(args[1]) ;
                    A4134CENFCSeq = (long)(args[2]) ;
                    A424CEProCod = (long)(args[3]) ;
                    A4177CENFPCFOP = (short)(args[4]) ;
                    A4148CENFPPrcIc = (decimal)(args[5]) ;
                    A4159CENFPPrcIP = (decimal)(args[6]) ;
                    A4149CENFPSitTr = (String)(args[7]) ;
                    A4194CENFPCSOSN = (String)(args[8]) ;
                }
            }
            GXt_char2 = A4198CENFPPVU;
            // `evlavo61a` receives the decimal count, unit value and `A4198CENFPPVU`, and all
            // three are copied back. The unit value it returns becomes `A4154CENFPVUD`, which the
            // line value at the end multiplies.
            args = new Object[] {A4197CENFPDec, A4146CENFPVlrUn, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
                A4197CENFPDec = (short)(args[0]) ;
                A4146CENFPVlrUn = (decimal)(args[1]) ;
                GXt_char2 = (String)(args[2]) ;
            }
            A4198CENFPPVU = GXt_char2;
            A4154CENFPVUD = A4146CENFPVlrUn;
            // Column 11, the unit column named by the unit error below, is locked when
            // `AV58BloqCmp` is "S" and a unit is already filled; otherwise it is unlocked.
            if ( ( StringUtil.StrCmp(AV58BloqCmp, "S") == 0 ) && ( StringUtil.StrCmp(A4150CENFPUnd, "") != 0 ) )
            {
                ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
            }
            else
            {
                ((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled(1);
            }
            if ( StringUtil.StrCmp(A4150CENFPUnd, "") == 0 )
            {
                pushError("* E R R O * Unidade Inválida !!!");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 11));
            }
            // Accepts only the thirteen listed CST codes. Any other value, including an empty one,
            // is an error focused on column 12.
            if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "000") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "010") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "020") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "030") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "040") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "041") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "050") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "051") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "060") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "061") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "070") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "090") != 0 ) && ( StringUtil.StrCmp(A4149CENFPSitTr, "200") != 0 ) )
            {
                pushError("CST informado inválido !");
                AnyError = 1;
                setNextFocus(new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_27_idx-1, 12));
            }
            /* Using cursor T00GI3 */
            pr_default.execute(1, new Object[] {A4177CENFPCFOP});
            // Any status other than 101 means the CFOP was found, and its description and null
            // flag are taken from the cursor. Otherwise the description is cleared and the flag
            // set false.
            if ( (pr_default.getStatus(1) != 101) )
            {
                A4178CENFPDCFOP = T00GI3_A4178CENFPDCFOP[0];
                n4178CENFPDCFOP = T00GI3_n4178CENFPDCFOP[0];
            }
            else
            {
                A4178CENFPDCFOP = "";
                n4178CENFPDCFOP = false;
            }
            pr_default.close(1);
            // Computes the ICMS value only when a rate is set and no value exists yet: 12% of 500
            // gives 60. A value already filled in is kept.
            if (  ( A4172CENFPAICMS != Convert.ToDecimal(0) ) && ( A4171CENFPVICMS == Convert.ToDecimal(0) )  )
            {
                A4171CENFPVICMS = A4172CENFPAICMS / (decimal)(100) * A4170CENFPBICMS;
            }
            // IPI value is the rate applied to the IPI base set earlier: 10% of 300 gives 30.
            if (  ( A4159CENFPPrcIP != Convert.ToDecimal(0) )  )
            {
                A4160CENFPVlrIP = A4159CENFPPrcIP / (decimal)(100) * A4175CENFPIPIBa;
            }
            // IR value is the percentage from `pcr20m` applied to the IR base, which equals the
            // line total: 1.5% of 2000 gives 30.
            if (  ( A9908CENFPIRpIR != Convert.ToDecimal(0) )  )
            {
                A9906CENFPIRIRR = A9908CENFPIRpIR / (decimal)(100) * A9909CENFPIRBCI;
            }
            // The line value uses `A4163CENFPQtdAu` when it is non-zero, else `A4144CENFPQtd`. For
            // example, 3 × 12.50 gives 37.50.
            if (  ( A4163CENFPQtdAu != 0 )  )
            {
                A4155CENFPVTD = A4163CENFPQtdAu * A4154CENFPVUD;
            }
            else if (  ( A4163CENFPQtdAu == 0 )  )
            {
                A4155CENFPVTD = A4144CENFPQtd * A4154CENFPVUD;
            }
            else
            {
                A4155CENFPVTD = 0;
            }
        }

        /// <summary>
        /// Releases the product and CFOP lookup cursors used by `CheckExtendedTableGI222`.
        /// </summary>
        protected void CloseExtendedTableCursorsGI222()
        {
            pr_default.close(0);
            pr_default.close(1);
        }

        protected void enableDisableGI222( )
        {
        }

        /// <summary>
        /// Existence test only: cursor 28 is queried by the full five-part key, `RcdFound222`
        /// becomes 1 or 0, and no fields are loaded.
        /// </summary>
        protected void GetKeyGI222( )
        {
            pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
            if ( (pr_default.getStatus(28) != 101) )
            {
                RcdFound222 = 1;
            }
            else
            {
                RcdFound222 = 0;
            }
            pr_default.close(28);
        }

        protected void getByPrimaryKeyGI222( )
        {
            /* Using cursor T00GI5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
            // The row counts as found only if the cursor returns one and its company, branch and
            // sequence equal the current values. Product and item are not compared here, but they
            // are overwritten from the row below.
            if ( (pr_default.getStatus(3) != 101) && ( T00GI5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GI5_A26CMFilCod[0] == A26CMFilCod ) && ( T00GI5_A4134CENFCSeq[0] == A4134CENFCSeq ) )
            {
                // `InitializeNonKeyGI222` runs before the copies, so every field copied from the
                // row keeps the stored value.
                ZMGI222( 77) ;
                RcdFound222 = 1;
                InitializeNonKeyGI222( ) ;
                A9194CENFPFCPvS = T00GI5_A9194CENFPFCPvS[0];
                A9195CENFPFCPbR = T00GI5_A9195CENFPFCPbR[0];
                A9196CENFPFCPpR = T00GI5_A9196CENFPFCPpR[0];
                A9197CENFPFCPvR = T00GI5_A9197CENFPFCPvR[0];
                A9198CENFPpST = T00GI5_A9198CENFPpST[0];
                A9199CENFPBasFC = T00GI5_A9199CENFPBasFC[0];
                A9212CENFPFabLo = T00GI5_A9212CENFPFabLo[0];
                A9214CENFPFCPBU = T00GI5_A9214CENFPFCPBU[0];
                A9215CENFPIPIDe = T00GI5_A9215CENFPIPIDe[0];
                A9233CENFPPeFCP = T00GI5_A9233CENFPPeFCP[0];
                A9234CENFPVlrFC = T00GI5_A9234CENFPVlrFC[0];
                A9239CENFPGLPPe = T00GI5_A9239CENFPGLPPe[0];
                A9240CENFPGNnPe = T00GI5_A9240CENFPGNnPe[0];
                A9241CENFPGNiPe = T00GI5_A9241CENFPGNiPe[0];
                A9242CENFPGPart = T00GI5_A9242CENFPGPart[0];
                A9270CENFPSTRed = T00GI5_A9270CENFPSTRed[0];
                A9343CENFPPerDe = T00GI5_A9343CENFPPerDe[0];
                A424CEProCod = T00GI5_A424CEProCod[0];
                A4217CENFPIte = T00GI5_A4217CENFPIte[0];
                A4150CENFPUnd = T00GI5_A4150CENFPUnd[0];
                A4156CENFPProDe = T00GI5_A4156CENFPProDe[0];
                A4154CENFPVUD = T00GI5_A4154CENFPVUD[0];
                A4175CENFPIPIBa = T00GI5_A4175CENFPIPIBa[0];
                A4160CENFPVlrIP = T00GI5_A4160CENFPVlrIP[0];
                A4152CENFPVlrIC = T00GI5_A4152CENFPVlrIC[0];
                A4171CENFPVICMS = T00GI5_A4171CENFPVICMS[0];
                A9909CENFPIRBCI = T00GI5_A9909CENFPIRBCI[0];
                A9908CENFPIRpIR = T00GI5_A9908CENFPIRpIR[0];
                A9906CENFPIRIRR = T00GI5_A9906CENFPIRIRR[0];
                A4144CENFPQtd = T00GI5_A4144CENFPQtd[0];
                A4146CENFPVlrUn = T00GI5_A4146CENFPVlrUn[0];
                A4148CENFPPrcIc = T00GI5_A4148CENFPPrcIc[0];
                A4149CENFPSitTr = T00GI5_A4149CENFPSitTr[0];
                A4151CENFPTraPr = T00GI5_A4151CENFPTraPr[0];
                A4153CENFPBasIC = T00GI5_A4153CENFPBasIC[0];
                A4157CENFPPro_D = T00GI5_A4157CENFPPro_D[0];
                A4158CENFPLot = T00GI5_A4158CENFPLot[0];
                A4159CENFPPrcIP = T00GI5_A4159CENFPPrcIP[0];
                A4161CENFPIPII = T00GI5_A4161CENFPIPII[0];
                A4162CENFPIPIO = T00GI5_A4162CENFPIPIO[0];
                A4163CENFPQtdAu = T00GI5_A4163CENFPQtdAu[0];
                A4164CENFPSer = T00GI5_A4164CENFPSer[0];
                A4165CENFPISSVl = T00GI5_A4165CENFPISSVl[0];
                A4166CENFPISSAl = T00GI5_A4166CENFPISSAl[0];
                A4167CENFPPRBC = T00GI5_A4167CENFPPRBC[0];
                A4168CENFPIRRFV = T00GI5_A4168CENFPIRRFV[0];
                A4169CENFPIRRFP = T00GI5_A4169CENFPIRRFP[0];
                A4170CENFPBICMS = T00GI5_A4170CENFPBICMS[0];
                A4172CENFPAICMS = T00GI5_A4172CENFPAICMS[0];
                A4173CENFPOutIc = T00GI5_A4173CENFPOutIc[0];
                A4174CENFPIseIc = T00GI5_A4174CENFPIseIc[0];
                A4176CENFPVlrDe = T00GI5_A4176CENFPVlrDe[0];
                A4177CENFPCFOP = T00GI5_A4177CENFPCFOP[0];
                A4179CENFPDP1 = T00GI5_A4179CENFPDP1[0];
                A4180CENFPDP2 = T00GI5_A4180CENFPDP2[0];
                A4181CENFPDP3 = T00GI5_A4181CENFPDP3[0];
                A4182CENFPDP4 = T00GI5_A4182CENFPDP4[0];
                A4183CENFPDP5 = T00GI5_A4183CENFPDP5[0];
                A4184CENFPAlqPi = T00GI5_A4184CENFPAlqPi[0];
                A4185CENFPVTPis = T00GI5_A4185CENFPVTPis[0];
                A4186CENFPCstPi = T00GI5_A4186CENFPCstPi[0];
                A4187CENFPBCPis = T00GI5_A4187CENFPBCPis[0];
                A4188CENFPBCCof = T00GI5_A4188CENFPBCCof[0];
                A4189CENFPAlqCo = T00GI5_A4189CENFPAlqCo[0];
                A4190CENFPVTCof = T00GI5_A4190CENFPVTCof[0];
                A4191CENFPCSTCo = T00GI5_A4191CENFPCSTCo[0];
                A4192CENFPIDEPC = T00GI5_A4192CENFPIDEPC[0];
                A4193CENFPVlDsp = T00GI5_A4193CENFPVlDsp[0];
                A4194CENFPCSOSN = T00GI5_A4194CENFPCSOSN[0];
                A4195CENFPVlrFr = T00GI5_A4195CENFPVlrFr[0];
                A4196CENFPVlrSe = T00GI5_A4196CENFPVlrSe[0];
                A4197CENFPDec = T00GI5_A4197CENFPDec[0];
                A5407CENFPTabPr = T00GI5_A5407CENFPTabPr[0];
                A5408CENFPPrePr = T00GI5_A5408CENFPPrePr[0];
                A5409CENFPVICMD = T00GI5_A5409CENFPVICMD[0];
                A5518CENFPBsApr = T00GI5_A5518CENFPBsApr[0];
                A5519CENFPPeApr = T00GI5_A5519CENFPPeApr[0];
                A5520CENFPVlApr = T00GI5_A5520CENFPVlApr[0];
                A6053CENFPPeIVA = T00GI5_A6053CENFPPeIVA[0];
                A6756CENFPNCM = T00GI5_A6756CENFPNCM[0];
                A6757CENFPPerIm = T00GI5_A6757CENFPPerIm[0];
                A8155CENFPPerIE = T00GI5_A8155CENFPPerIE[0];
                A6991CENFPObsFi = T00GI5_A6991CENFPObsFi[0];
                A6992CENFPObsF1 = T00GI5_A6992CENFPObsF1[0];
                A6993CENFPObsF2 = T00GI5_A6993CENFPObsF2[0];
                A6994CENFPObsF3 = T00GI5_A6994CENFPObsF3[0];
                A6995CENFPObsF4 = T00GI5_A6995CENFPObsF4[0];
                A7462CENFPVLot = T00GI5_A7462CENFPVLot[0];
                A7530CENFPPerST = T00GI5_A7530CENFPPerST[0];
                A7637CENFPXPed = T00GI5_A7637CENFPXPed[0];
                A7638CENFPnItPe = T00GI5_A7638CENFPnItPe[0];
                A8258CENFPIdx = T00GI5_A8258CENFPIdx[0];
                A8266CENFPDeson = T00GI5_A8266CENFPDeson[0];
                A8267CENFPMotDe = T00GI5_A8267CENFPMotDe[0];
                A8376CENFPPerDi = T00GI5_A8376CENFPPerDi[0];
                A8377CENFPVlrDi = T00GI5_A8377CENFPVlrDi[0];
                A8378CENFPIcmOP = T00GI5_A8378CENFPIcmOP[0];
                A8590CENFPBasID = T00GI5_A8590CENFPBasID[0];
                A8591CENFPAlInt = T00GI5_A8591CENFPAlInt[0];
                A8592CENFPAlIes = T00GI5_A8592CENFPAlIes[0];
                A8593CENFPPerID = T00GI5_A8593CENFPPerID[0];
                A8594CENFPPerFC = T00GI5_A8594CENFPPerFC[0];
                A8595CENFPVrFCP = T00GI5_A8595CENFPVrFCP[0];
                A8596CENFPVrIDe = T00GI5_A8596CENFPVrIDe[0];
                A8597CENFPVrIRe = T00GI5_A8597CENFPVrIRe[0];
                A9192CENFPFCPbS = T00GI5_A9192CENFPFCPbS[0];
                A9193CENFPFCPpS = T00GI5_A9193CENFPFCPpS[0];
                // The Z fields keep the loaded key alongside the editable A fields.
                Z25CMEmpCod = A25CMEmpCod;
                Z26CMFilCod = A26CMFilCod;
                Z4134CENFCSeq = A4134CENFCSeq;
                Z424CEProCod = A424CEProCod;
                Z4217CENFPIte = A4217CENFPIte;
                // `Gx_mode` is saved in `sMode222` and forced to "DSP" for the standalone and load
                // steps, then restored, so the caller's mode survives the read.
                sMode222 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModalGI222( ) ;
                LoadGI222( ) ;
                Gx_mode = sMode222;
            }
            else
            {
                // When nothing is found, non-key fields are still initialized and the standalone
                // step still runs under "DSP", but `LoadGI222` is skipped.
                RcdFound222 = 0;
                InitializeNonKeyGI222( ) ;
                sMode222 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModalGI222( ) ;
                Gx_mode = sMode222;
            }
            // After either branch, the K fields hold the product and item that are now current.
            K424CEProCod = A424CEProCod;
            K4217CENFPIte = A4217CENFPIte;
            pr_default.close(3);
        }
    }
}
