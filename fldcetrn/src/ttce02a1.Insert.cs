/*
 * Inserts one new row for this transaction and then runs follow-up programs on the stored record.
 * Validation, the extended-table check, the concurrency check and the before-insert hooks each run
 * only while AnyError is still 0. Any failure stops the rest. After statement 17 writes the row,
 * flag fields such as AV74CMEmpGrd, AV47CPagar, AV118Imp_XML and AV140CadPedido choose which
 * external programs run. Those programs are loaded by name and run with shared argument arrays.
 * Values they hand back through the array are copied into fields and pushed into the matching edit
 * controls.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
    public partial class ttce02a1 : GXTransaction
    {
        /// <summary>
        /// Runs the full insert. Cursors of the extended table are closed at the end even when an
        /// early step has already set AnyError.
        /// </summary>
        protected void Insert0L20()
        {
            BeforeValidate0L20();
            if (AnyError == 0)
            {
                // Skipped when the before-validate step has already reported an error.
                CheckExtendedTable0L20();
            }
            if (AnyError == 0)
            {
                // Called with 0 just before the concurrency check. It runs only when both earlier
                // checks left AnyError at 0.
                ZM0L20(0);
                CheckOptimisticConcurrency0L20();
                if (AnyError == 0)
                {
                    AfterConfirm0L20();
                    if (AnyError == 0)
                    {
                        BeforeInsert0L20();
                        if (AnyError == 0)
                        {
                            // The array is positional, so its order must match the parameters of
                            // statement 17. Each n-prefixed boolean sits just before its nullable
                            // column value and gives that value's null indicator.
                            pr_default.execute( 17, new Object[] {n424CEProCod, A424CEProCod, A517CEProDesCo, A526CEProDtaCa, A620CEProDec, A606CEProCST, A745CEProUnd, A565CEProPerRe, A536CEProMrgLu, A537CEProQtdPa, A534CEProDtaTr, A528CEProCDta, A530CEProCHor, A531CEProCPrg, A529CEProCUsu, A513CEProCodBa, A560CEProCusMe, A600CEProCusFi, A559CEProVlrPa, A605CEProDta3T, A604CEProDta2T, A585CEProPreGe, A618CEProPCN, A515CEProFab, A518CEProFlg, A522CEProQtdV1, A523CEProQtdUl, A524CEProDta_U, A525CEProDtaUl, A527CEProDtaPe, A514CEProDes, A533CEProFlaDe, A538CEPro1Cus, A539CEProPorFa, A540CEProVigFa, A541CEProPreVd, A542CEProPreCu, A543CEProPartF, A544CEProDtCad, A545CEProPerDe, A546CEProReaPr, A551CEProCor, A552CEProNro, A553CEProSimpr, A554CEProPre1T, A867CEProPre2T, A868CEProPre3T, A869CEProPre4T, A555CEProDta1T, A556CEPro3Cus, A557CEProCusDo, A558CEPro2Cus, A561CEProPrcCo, A562CEProAtuPr, A564CEProImpNF, A566CEProPerAl, A567CEProAceQt, A569CEProEnvPr, A570CEProTecAc, A571CEProSitTr, A572CEProDtaIn, A573CEProDtaFi, A574CEProProVi, A575CEProProCn, A576CEProProPr, A577CEProGVisP, A578CEProGPrzP, A579CEProImpLi, A580CEProPre_C, A581CEProObs, n583CEProCodFo, A583CEProCodFo, A584CEProDesFo, A586CEProPAg, A587CEProDta_I, A589CEProUltUs, A590CEProMonLi, A591CEProPreTa, A592CEProImpPr, n593CEProCPF, A593CEProCPF, A595CEProIdx, A602CEProCon, A603CEProLoc, A607CEProVct, A609CEProProCo, A610CEProNegPo, A5568CEProCusCP, A827CEProAlqIP, A5625CEProAlqST, A5626CEProPrcFr, A6153CEProNroNF, A837CEProMovVl, A6532CEProPro1T, A6533CEProPro2T, A6534CEProPro3T, A6535CEProPro4T, A821CEProNCM, n8519CEProCCES, A8519CEProCCES, A9730CEProCodAn, A9731CEProMotAn, A9732CEProPmcAn, A9757CEProGerSp, A9896CEProSebCu, A9897CEProSebDs, A9898CEProSebMr, A25CMEmpCod, n516CEAgrCod, A516CEAgrCod, A519CEGrpCod, A520CESgrCod, n582CERepCod, A582CERepCod, n563CEProNomLa, A563CEProNomLa});
                            pr_default.close(17);
                            // This runs before the status is checked. The cached "CEPro" data is
                            // therefore marked as updated even when the insert is then reported as
                            // failed.
                            dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                            // A status of 1 after the statement closes is treated as a failed
                            // insert. The code reports GXM_noupdate, sets AnyError and keeps focus
                            // on the form.
                            if ( (pr_default.getStatus(17) == 1) )
                            {
                                pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                            if ( AnyError == 0 )
                            {
                                // Runs wce02f only when AV74CMEmpGrd and A618CEProPCN are both
                                // "S", AV118Imp_XML is not "S" and AV140CadPedido is not "S". This
                                // step runs first because it can return AV47CPagar, AV48CPMovDta
                                // and AV49CPMovSeq, which the later conditions and calls read.
                                if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "S") == 0 ) && ( StringUtil.StrCmp(A618CEProPCN, "S") == 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "S") != 0 ) && ( StringUtil.StrCmp(AV140CadPedido, "S") != 0 ) )
                                {
                                    args = new Object[] {A25CMEmpCod, AV34FilCod, AV32CMEmpNomFa, AV35V1, A424CEProCod, AV47CPagar, AV48CPMovDta, AV49CPMovSeq, AV18UsuNom};
                                    // The called program gets the same args array, so values it
                                    // changes come back through that array.
                                    ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce02f", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    // Values are copied back only when the array comes back with
                                    // its expected 9 entries. Otherwise every field keeps its
                                    // prior value, but the controls below are still refreshed with
                                    // those values.
                                    if ( ( args != null ) && ( args.Length == 9 ) )
                                    {
                                        A25CMEmpCod = (short)(args[0]) ;
                                        AV34FilCod = (short)(args[1]) ;
                                        AV32CMEmpNomFa = (String)(args[2]) ;
                                        AV35V1 = (short)(args[3]) ;
                                        A424CEProCod = (long)(args[4]) ;
                                        AV47CPagar = (String)(args[5]) ;
                                        AV48CPMovDta = (DateTime)(args[6]) ;
                                        AV49CPMovSeq = (int)(args[7]) ;
                                        AV18UsuNom = (String)(args[8]) ;
                                    }
                                    edtavFilcod.setValue( AV34FilCod) ;
                                    edtavCmempnomfa.setValue( AV32CMEmpNomFa) ;
                                    edtavV1.setValue( AV35V1) ;
                                    edtCEProCod.setValue( A424CEProCod) ;
                                    // The product code shown in the control is now treated as a
                                    // real value, not null.
                                    n424CEProCod = false;
                                    edtavUsunom.setValue( AV18UsuNom) ;
                                }
                                // This branch needs AV140CadPedido to be "S", so it never runs
                                // together with the wce02f branch above. It can return
                                // AV141QtdPedido, which the block at 161 later tests.
                                if ( ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "N") == 0 ) && ( StringUtil.StrCmp(AV140CadPedido, "S") == 0 ) )
                                {
                                    args = new Object[] {A424CEProCod, A514CEProDes, AV141QtdPedido};
                                    ClassLoader.Execute( "fldcewp", "GeneXus.Programs.wce08b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    if ( ( args != null ) && ( args.Length == 3 ) )
                                    {
                                        A424CEProCod = (long)(args[0]) ;
                                        A514CEProDes = (String)(args[1]) ;
                                        AV141QtdPedido = (decimal)(args[2]) ;
                                    }
                                    edtCEProCod.setValue( A424CEProCod) ;
                                    n424CEProCod = false;
                                    edtCEProDes.setValue( A514CEProDes) ;
                                }
                                // Applies only when AV47CPagar is "N" and the quantity is nonzero.
                                // The branch at 111 needs AV47CPagar to be "S", so at most one of
                                // the two runs. Example: a quantity of 5 with AV47CPagar "N" calls
                                // pce02b here and skips the pcp02b call at 113.
                                if ( ( AV27CEProFQtdA != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV47CPagar, "N") == 0 ) )
                                {
                                    // Holds 31 positional arguments mixed with literal constants
                                    // such as "ENT", zeros and "N". The quantity appears at
                                    // indexes 11 and 12, and A538CEPro1Cus at indexes 14 and 15.
                                    args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, (short)(0), AV18UsuNom, 0L, AV24SNF, AV25DNF, AV22Obs, 0L, "ENT", AV27CEProFQtdA, AV27CEProFQtdA, (decimal)(0), A538CEPro1Cus, A538CEPro1Cus, (short)(0), AV23NomPrg, AV26CdxDtaMov, 0L, (short)(0), (short)(0), A554CEProPre1T, "", 0, 0, (short)(0), "N", (short)(0), AV130CECdx2LotVct, 0L};
                                    ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    // Only the variable slots are copied back, and only when all
                                    // 31 entries come back. The constant slots are not read.
                                    if ( ( args != null ) && ( args.Length == 31 ) )
                                    {
                                        A25CMEmpCod = (short)(args[0]) ;
                                        AV34FilCod = (short)(args[1]) ;
                                        A424CEProCod = (long)(args[2]) ;
                                        AV18UsuNom = (String)(args[4]) ;
                                        AV24SNF = (String)(args[6]) ;
                                        AV25DNF = (DateTime)(args[7]) ;
                                        AV22Obs = (String)(args[8]) ;
                                        AV27CEProFQtdA = (decimal)(args[11]) ;
                                        AV27CEProFQtdA = (decimal)(args[12]) ;
                                        A538CEPro1Cus = (decimal)(args[14]) ;
                                        A538CEPro1Cus = (decimal)(args[15]) ;
                                        AV23NomPrg = (String)(args[17]) ;
                                        AV26CdxDtaMov = (DateTime)(args[18]) ;
                                        A554CEProPre1T = (decimal)(args[22]) ;
                                        AV130CECdx2LotVct = (DateTime)(args[29]) ;
                                    }
                                    edtavFilcod.setValue( AV34FilCod) ;
                                    edtCEProCod.setValue( A424CEProCod) ;
                                    n424CEProCod = false;
                                    edtavUsunom.setValue( AV18UsuNom) ;
                                    edtavCeprofqtda.setValue( AV27CEProFQtdA) ;
                                    edtavCeprofqtda.setValue( AV27CEProFQtdA) ;
                                    edtCEPro1Cus.setValue( A538CEPro1Cus) ;
                                    edtCEPro1Cus.setValue( A538CEPro1Cus) ;
                                    edtCEProPre1T.setValue( A554CEProPre1T) ;
                                }
                                // Needs AV47CPagar "S", AV118Imp_XML "N" and a nonzero
                                // AV27CEProFQtdA. Example: with those flags and a quantity of 5,
                                // pcp02b receives that quantity at index 7.
                                if ( ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "N") == 0 ) && ( AV27CEProFQtdA != Convert.ToDecimal( 0 )) )
                                {
                                    args = new Object[] {A25CMEmpCod, AV34FilCod, AV48CPMovDta, AV49CPMovSeq, A424CEProCod, A513CEProCodBa, A514CEProDes, AV27CEProFQtdA, A538CEPro1Cus, A554CEProPre1T, A821CEProNCM, AV18UsuNom};
                                    ClassLoader.Execute( "fldcp", "GeneXus.Programs.pcp02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    // Twelve returned entries are needed before any value is
                                    // copied back. The barcode, description, cost, price and NCM
                                    // can all be replaced by the called program.
                                    if ( ( args != null ) && ( args.Length == 12 ) )
                                    {
                                        A25CMEmpCod = (short)(args[0]) ;
                                        AV34FilCod = (short)(args[1]) ;
                                        AV48CPMovDta = (DateTime)(args[2]) ;
                                        AV49CPMovSeq = (int)(args[3]) ;
                                        A424CEProCod = (long)(args[4]) ;
                                        A513CEProCodBa = (long)(args[5]) ;
                                        A514CEProDes = (String)(args[6]) ;
                                        AV27CEProFQtdA = (decimal)(args[7]) ;
                                        A538CEPro1Cus = (decimal)(args[8]) ;
                                        A554CEProPre1T = (decimal)(args[9]) ;
                                        A821CEProNCM = (int)(args[10]) ;
                                        AV18UsuNom = (String)(args[11]) ;
                                    }
                                    edtavFilcod.setValue( AV34FilCod) ;
                                    edtCEProCod.setValue( A424CEProCod) ;
                                    n424CEProCod = false;
                                    edtCEProCodBa.setValue( A513CEProCodBa) ;
                                    edtCEProDes.setValue( A514CEProDes) ;
                                    edtavCeprofqtda.setValue( AV27CEProFQtdA) ;
                                    edtCEPro1Cus.setValue( A538CEPro1Cus) ;
                                    edtCEProPre1T.setValue( A554CEProPre1T) ;
                                    edtCEProNCM.setValue( A821CEProNCM) ;
                                    edtavUsunom.setValue( AV18UsuNom) ;
                                }
                                // Runs after every successful insert, whatever the flags are. The
                                // literal "I" is passed at index 7, and that slot is not copied
                                // back.
                                args = new Object[] {A25CMEmpCod, AV34FilCod, A424CEProCod, AV45CEProEstMi, AV46CEProEstMa, AV27CEProFQtdA, AV65CEProQtdAtu, "I", AV47CPagar};
                                ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce16d", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                // AV45CEProEstMi, AV46CEProEstMa and AV65CEProQtdAtu get their
                                // values from this call when 9 entries come back. The controls
                                // below then show those values.
                                if ( ( args != null ) && ( args.Length == 9 ) )
                                {
                                    A25CMEmpCod = (short)(args[0]) ;
                                    AV34FilCod = (short)(args[1]) ;
                                    A424CEProCod = (long)(args[2]) ;
                                    AV45CEProEstMi = (decimal)(args[3]) ;
                                    AV46CEProEstMa = (decimal)(args[4]) ;
                                    AV27CEProFQtdA = (decimal)(args[5]) ;
                                    AV65CEProQtdAtu = (decimal)(args[6]) ;
                                    AV47CPagar = (String)(args[8]) ;
                                }
                                edtavFilcod.setValue( AV34FilCod) ;
                                edtCEProCod.setValue( A424CEProCod) ;
                                n424CEProCod = false;
                                edtavCeproestmi.setValue( AV45CEProEstMi) ;
                                edtavCeproestma.setValue( AV46CEProEstMa) ;
                                edtavCeprofqtda.setValue( AV27CEProFQtdA) ;
                                edtavCeproqtdatu.setValue( AV65CEProQtdAtu) ;
                                // Makes a second pcp02b call with AV141QtdPedido in the quantity
                                // slot in place of AV27CEProFQtdA. AV141QtdPedido must be greater
                                // than 0, and AV140CadPedido must be "S". Example: wce08b1 at 68
                                // returns 3, so this call runs with 3.
                                if ( ( StringUtil.StrCmp(AV47CPagar, "S") == 0 ) && ( StringUtil.StrCmp(AV118Imp_XML, "N") == 0 ) && ( AV141QtdPedido > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV140CadPedido, "S") == 0 ) )
                                {
                                    args = new Object[] {A25CMEmpCod, AV34FilCod, AV48CPMovDta, AV49CPMovSeq, A424CEProCod, A513CEProCodBa, A514CEProDes, AV141QtdPedido, A538CEPro1Cus, A554CEProPre1T, A821CEProNCM, AV18UsuNom};
                                    ClassLoader.Execute( "fldcp", "GeneXus.Programs.pcp02b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                                    // Same copy-back rule as the first pcp02b call. Slot 7 here
                                    // writes back to AV141QtdPedido, not to the stock quantity.
                                    if ( ( args != null ) && ( args.Length == 12 ) )
                                    {
                                        A25CMEmpCod = (short)(args[0]) ;
                                        AV34FilCod = (short)(args[1]) ;
                                        AV48CPMovDta = (DateTime)(args[2]) ;
                                        AV49CPMovSeq = (int)(args[3]) ;
                                        A424CEProCod = (long)(args[4]) ;
                                        A513CEProCodBa = (long)(args[5]) ;
                                        A514CEProDes = (String)(args[6]) ;
                                        AV141QtdPedido = (decimal)(args[7]) ;
                                        A538CEPro1Cus = (decimal)(args[8]) ;
                                        A554CEProPre1T = (decimal)(args[9]) ;
                                        A821CEProNCM = (int)(args[10]) ;
                                        AV18UsuNom = (String)(args[11]) ;
                                    }
                                    edtavFilcod.setValue( AV34FilCod) ;
                                    edtCEProCod.setValue( A424CEProCod) ;
                                    n424CEProCod = false;
                                    edtCEProCodBa.setValue( A513CEProCodBa) ;
                                    edtCEProDes.setValue( A514CEProDes) ;
                                    // Unlike the first pcp02b call, this one does not refresh
                                    // edtavCeprofqtda, because that quantity was not passed.
                                    edtCEPro1Cus.setValue( A538CEPro1Cus) ;
                                    edtCEProPre1T.setValue( A554CEProPre1T) ;
                                    edtCEProNCM.setValue( A821CEProNCM) ;
                                    edtavUsunom.setValue( AV18UsuNom) ;
                                }
                                // AnyError is checked again before success is reported. The
                                // message and caption reset are shown only when it is still 0.
                                if ( AnyError == 0 )
                                {
                                    // Copies the inserted row's CEProCodFo, CEProCor, CEProSitTr,
                                    // CESgrCod and CEGrpCod into the E-prefixed fields. The
                                    // CEProCodFo copy is marked as non-null.
                                    E583CEProCodFo = A583CEProCodFo;
                                    n583CEProCodFo = false;
                                    E551CEProCor = A551CEProCor;
                                    E571CEProSitTr = A571CEProSitTr;
                                    E520CESgrCod = A520CESgrCod;
                                    E519CEGrpCod = A519CEGrpCod;
                                    base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                                    ResetCaption0L0( ) ;
                                }
                            }
                        }
                        else
                        {
                            // Reached when the before-insert hook sets AnyError. The hook's own
                            // error is followed by the generic GXM_unexp message.
                            pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
                else
                {
                    // Reached when the concurrency check or the after-confirm step fails. The
                    // record is then loaded again in place of being inserted.
                    Load0L20( ) ;
                }
                // Runs whenever validation and the extended-table check passed, whether or not the
                // insert itself succeeded.
                EndLevel0L20( ) ;
            }
            // Always runs, including when validation failed at the start, so the extended-table
            // cursors are not left open.
            CloseExtendedTableCursors0L20( ) ;
        }

    }
}
