/*
 * Looks up, steps through and writes a CROrc1 header row keyed by A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo, and shows its GT213 child rows in subfile subSf1. getByPrimaryKey copies cursor
 * buffers into the A fields and takes a snapshot of the key in the Z fields. btn_enter and
 * btn_delete compare the current A key with that snapshot, together with Gx_mode and RcdFound212,
 * to choose between insert, update, delete or an error message. InsertGT212, UpdateGT212 and
 * delete run a fixed chain of checks, and each step runs only while AnyError is 0. Gx_mode is
 * shared state: several methods switch it for one call and restore it afterwards.
 */
using GeneXus.Data;

namespace GeneXus.Programs
{
    using System;


    using GeneXus.Utils;

    public partial class ttcr19g4 : com.genexus.ui.GXTransaction
    {
        /// <summary>
        /// Loads the CROrc1 row whose key matches the three A key fields into the A fields, then
        /// rebuilds subfile subSf1 from its GT213 child rows. RcdFound212 ends as 1 only when the
        /// row was read and LoadGT212 raised no error. On any other outcome the non-key fields are
        /// reinitialised.
        /// </summary>
        public override void getByPrimaryKey()
        {
            subttcr19g4__sf1 i;
            // Cursor 4 takes the key in the order A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, and
            // its row lands in the T00GT6 buffers read below.
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            // A status other than 101 is not enough on its own. The buffered key must also equal
            // the searched key exactly, so a row returned with different key values counts as a
            // miss.
            if ((pr_default.getStatus(4) != 101) && T00GT6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo && T00GT6_A25CMEmpCod[0] == A25CMEmpCod && T00GT6_A26CMFilCod[0] == A26CMFilCod)
            {
                ZMGT212(50) ;
                RcdFound212 = 1;
                A3795CROrc1Cod = T00GT6_A3795CROrc1Cod[0];
                A3783CROrc1Cli = T00GT6_A3783CROrc1Cli[0];
                A3975CROrc1Tel = T00GT6_A3975CROrc1Tel[0];
                A3976CROrc1Set = T00GT6_A3976CROrc1Set[0];
                A3785CROrc1CliC = T00GT6_A3785CROrc1CliC[0];
                A3787CROrc1Obs = T00GT6_A3787CROrc1Obs[0];
                A3794CROrc1Sts = T00GT6_A3794CROrc1Sts[0];
                A3798CROrc1Eqp = T00GT6_A3798CROrc1Eqp[0];
                A3803CROrc1Ven = T00GT6_A3803CROrc1Ven[0];
                A3799CROrc1Tec = T00GT6_A3799CROrc1Tec[0];
                A3800CROrc1End = T00GT6_A3800CROrc1End[0];
                A3788CROrc1Gar = T00GT6_A3788CROrc1Gar[0];
                A3801CROrc1Ite = T00GT6_A3801CROrc1Ite[0];
                A6905CROrc1Cha1 = T00GT6_A6905CROrc1Cha1[0];
                A6906CROrc1Cha2 = T00GT6_A6906CROrc1Cha2[0];
                A6907CROrc1Cha3 = T00GT6_A6907CROrc1Cha3[0];
                A3829CROrc1Plc = T00GT6_A3829CROrc1Plc[0];
                A3830CROrc1Vei = T00GT6_A3830CROrc1Vei[0];
                A3933CROrc1Mot = T00GT6_A3933CROrc1Mot[0];
                A5411CROrc1DtaP = T00GT6_A5411CROrc1DtaP[0];
                A3791CROrc1IndA = T00GT6_A3791CROrc1IndA[0];
                A3784CROrc1TabP = T00GT6_A3784CROrc1TabP[0];
                A3786CROrc1CotD = T00GT6_A3786CROrc1CotD[0];
                A3792CROrc1PrcM = T00GT6_A3792CROrc1PrcM[0];
                A3804CROrc1Ven2 = T00GT6_A3804CROrc1Ven2[0];
                A3805CROrc1CM1 = T00GT6_A3805CROrc1CM1[0];
                A3802CROrc1Tip = T00GT6_A3802CROrc1Tip[0];
                A5442CROrc1DiaP = T00GT6_A5442CROrc1DiaP[0];
                // O3801CROrc1Ite starts from the stored value; delete copies it back into
                // A3801CROrc1Ite before removing the child rows.
                O3801CROrc1Ite = A3801CROrc1Ite;
                // The Z fields hold a snapshot of the loaded key. btn_enter and btn_delete compare
                // the A key against it to tell whether the key changed since this load.
                Z25CMEmpCod = A25CMEmpCod;
                Z26CMFilCod = A26CMFilCod;
                Z3566CROrcDtaHo = A3566CROrcDtaHo;
                // Gx_mode is "DSP" only for the duration of LoadGT212, and sMode212 then puts back
                // the caller's mode.
                sMode212 = Gx_mode;
                Gx_mode = "DSP";
                LoadGT212( ) ;
                // An error during LoadGT212 turns the hit into a miss: RcdFound212 drops to 0 and
                // the non-key fields are reinitialised.
                if ( AnyError == 1 )
                {
                    RcdFound212 = 0;
                    InitializeNonKeyGT212( ) ;
                }
                Gx_mode = sMode212;
            }
            else
            {
                // On a miss the non-key fields are reset and standaloneModal runs under "DSP"
                // mode, again restoring the caller's mode afterwards.
                RcdFound212 = 0;
                InitializeNonKeyGT212( ) ;
                sMode212 = Gx_mode;
                Gx_mode = "DSP";
                standaloneModal( ) ;
                Gx_mode = sMode212;
            }
            K3566CROrcDtaHo = A3566CROrcDtaHo;
            // Cursor 4 is closed on both paths, after its buffers have been copied.
            pr_default.close(4);
            // hasData records whether any child row was read. Below, it decides whether the
            // trailing row object is prepared in "INS" mode.
            hasData = 0;
            subSf1.startLoad();
            this.subttcr19g4__sf1 = new subttcr19g4__sf1();
            // With RcdFound212 at 0 no GT213 row is scanned.
            if ( RcdFound212 == 1 )
            {
                ScanStartGT213( ) ;
                while ( RcdFound213 != 0 )
                {
                    hasData = 1;
                    getByPrimaryKeyGT213( ) ;
                    // For each child row the O fields are set from the row's A values before
                    // AddRowGT213, so they hold the values last read.
                    O3801CROrc1Ite = A3801CROrc1Ite;
                    O3815CROrc2TotP = A3815CROrc2TotP;
                    O3790CROrc1TotP = A3790CROrc1TotP;
                    O3813CROrc2TotC = A3813CROrc2TotC;
                    O3789CROrc1TotC = A3789CROrc1TotC;
                    O3810CROrc2Qtd = A3810CROrc2Qtd;
                    O3793CROrc1Qtd = A3793CROrc1Qtd;
                    O3806CROrc1VlrL = A3806CROrc1VlrL;
                    O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                    AddRowGT213( ) ;
                    ScanNextGT213( ) ;
                }
                ScanEndGT213( ) ;
            }
            // The object in use after the scan is parked in i. A new object is then set up by
            // InitAllGT213, standaloneModalGT213 and variablesToSubfile29 and handed to
            // subSf1.endLoad, and finally i is put back.
            i = this.subttcr19g4__sf1;
            this.subttcr19g4__sf1 = new subttcr19g4__sf1();
            oldMode = Gx_mode;
            // With no child rows the trailing object is prepared under "INS" mode; oldMode
            // restores the previous mode right after.
            if ( hasData == 0 )
            {
                Gx_mode = "INS";
            }
            InitAllGT213( ) ;
            standaloneModalGT213( ) ;
            variablesToSubfile29( ) ;
            Gx_mode = oldMode;
            subSf1.endLoad(this.subttcr19g4__sf1);
            this.subttcr19g4__sf1 = i;
        }

        /// <summary>
        /// Resolves the key with GetKeyGT212, then always loads through getByPrimaryKey, whatever
        /// RcdFound212 became.
        /// </summary>
        public override void getEqualNoModal()
        {
            GetKeyGT212( ) ;
            if ( RcdFound212 == 0 )
            {
            }
            else
            {
            }
            getByPrimaryKey( ) ;
        }

        /// <summary>
        /// Makes the row that cursor 9 returns after the current key the current record, by
        /// replacing A26CMFilCod and A3566CROrcDtaHo; A25CMEmpCod never changes here. RcdFound212
        /// is 1 only when such a row exists with the same A25CMEmpCod. Only the two key fields are
        /// set, and no non-key field is loaded.
        /// </summary>
        protected void move_next( )
        {
            RcdFound212 = 0;
            pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(9) != 101) )
            {
                // Rows whose three key fields all equal the current key are skipped, so the
                // current record itself is never chosen. For example, if the cursor first returns
                // the current key, readNext moves on before the test below.
                while ( (pr_default.getStatus(9) != 101) && ( T00GT13_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GT13_A26CMFilCod[0] == A26CMFilCod ) && ( T00GT13_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
                {
                    pr_default.readNext(9);
                }
                // The first following row of the same company becomes the current record.
                if ( (pr_default.getStatus(9) != 101) && ( T00GT13_A25CMEmpCod[0] == A25CMEmpCod ) )
                {
                    A26CMFilCod = T00GT13_A26CMFilCod[0];
                    A3566CROrcDtaHo = T00GT13_A3566CROrcDtaHo[0];
                    RcdFound212 = 1;
                }
            }
            pr_default.close(9);
        }

        /// <summary>
        /// Mirrors move_next with cursor 10 and the T00GT14 buffers. It skips rows equal to the
        /// current key and takes the first remaining row with the same A25CMEmpCod. Which row
        /// counts as previous is set by the rows cursor 10 returns.
        /// </summary>
        protected void move_previous( )
        {
            RcdFound212 = 0;
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(10) != 101) )
            {
                while ( (pr_default.getStatus(10) != 101) && ( T00GT14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GT14_A26CMFilCod[0] == A26CMFilCod ) && ( T00GT14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) )
                {
                    pr_default.readNext(10);
                }
                // Stepping stops at the A25CMEmpCod boundary: a row with another A25CMEmpCod value
                // leaves RcdFound212 at 0 and the key unchanged.
                if ( (pr_default.getStatus(10) != 101) && ( T00GT14_A25CMEmpCod[0] == A25CMEmpCod ) )
                {
                    A26CMFilCod = T00GT14_A26CMFilCod[0];
                    A3566CROrcDtaHo = T00GT14_A3566CROrcDtaHo[0];
                    RcdFound212 = 1;
                }
            }
            pr_default.close(10);
        }

        /// <summary>
        /// Handles confirm. In "DLT" mode it hands over to btn_delete. Otherwise it chooses insert,
        /// update or an error from Gx_mode, from RcdFound212 after GetKeyGT212, and from whether
        /// the A key still equals the Z snapshot of the last load.
        /// </summary>
        public override void btn_enter( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
                btn_delete( ) ;
                // cleanup runs only when loopOnce is set. InsertGT212, UpdateGT212 and delete set
                // it after a write that finished without errors.
                if (loopOnce) cleanup();
            }
            else
            {
                nKeyPressed = 1;
                GetKeyGT212( ) ;
                if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                {
                    // Before each write, four O fields are taken from their X counterparts. Six A
                    // fields are then copied from the O fields, and TotP, TotC, VlrL and Mrg1 are
                    // pushed to their edit controls so the screen matches the values being saved.
                    // The same block repeats in each write branch here and in btn_delete.
                    O3801CROrc1Ite = X3801CROrc1Ite;
                    O3790CROrc1TotP = X3790CROrc1TotP;
                    O3789CROrc1TotC = X3789CROrc1TotC;
                    O3793CROrc1Qtd = X3793CROrc1Qtd;
                    A3801CROrc1Ite = O3801CROrc1Ite;
                    A3790CROrc1TotP = O3790CROrc1TotP;
                    edtCROrc1TotP.setValue( A3790CROrc1TotP );
                    A3789CROrc1TotC = O3789CROrc1TotC;
                    edtCROrc1TotC.setValue( A3789CROrc1TotC );
                    A3793CROrc1Qtd = O3793CROrc1Qtd;
                    A3806CROrc1VlrL = O3806CROrc1VlrL;
                    edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                    A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                    edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                    setNextFocus( edtCROrcDtaHo);
                    InsertGT212( ) ;
                }
                else
                {
                    if ( RcdFound212 == 1 )
                    {
                        // The key exists in CROrc1. An update is allowed only when the key still
                        // equals the Z snapshot; otherwise GXM_getbeforeupd is reported, because
                        // the values on screen were loaded for another key.
                        if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                        {
                            pushError( context.GetMessage("GXM_getbeforeupd", new Object[] {}));
                            AnyError = 1;
                            setNextFocus( edtCROrcDtaHo);
                        }
                        else
                        {
                            O3801CROrc1Ite = X3801CROrc1Ite;
                            O3790CROrc1TotP = X3790CROrc1TotP;
                            O3789CROrc1TotC = X3789CROrc1TotC;
                            O3793CROrc1Qtd = X3793CROrc1Qtd;
                            A3801CROrc1Ite = O3801CROrc1Ite;
                            A3790CROrc1TotP = O3790CROrc1TotP;
                            edtCROrc1TotP.setValue( A3790CROrc1TotP );
                            A3789CROrc1TotC = O3789CROrc1TotC;
                            edtCROrc1TotC.setValue( A3789CROrc1TotC );
                            A3793CROrc1Qtd = O3793CROrc1Qtd;
                            A3806CROrc1VlrL = O3806CROrc1VlrL;
                            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                            UpdateGT212( ) ;
                            setNextFocus( edtCROrcDtaHo);
                        }
                    }
                    else
                    {
                        // The key is not found and differs from the snapshot, so it is a newly
                        // entered key and the row is inserted.
                        if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
                        {
                            O3801CROrc1Ite = X3801CROrc1Ite;
                            O3790CROrc1TotP = X3790CROrc1TotP;
                            O3789CROrc1TotC = X3789CROrc1TotC;
                            O3793CROrc1Qtd = X3793CROrc1Qtd;
                            A3801CROrc1Ite = O3801CROrc1Ite;
                            A3790CROrc1TotP = O3790CROrc1TotP;
                            edtCROrc1TotP.setValue( A3790CROrc1TotP );
                            A3789CROrc1TotC = O3789CROrc1TotC;
                            edtCROrc1TotC.setValue( A3789CROrc1TotC );
                            A3793CROrc1Qtd = O3793CROrc1Qtd;
                            A3806CROrc1VlrL = O3806CROrc1VlrL;
                            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                            A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                            setNextFocus( edtCROrcDtaHo);
                            InsertGT212( ) ;
                        }
                        else
                        {
                            // The key is unchanged but no longer found. In "UPD" mode this is
                            // reported as GXM_recdeleted; in any other mode the row is inserted.
                            // For example, a row loaded in "UPD" mode that leaves CROrc1 before
                            // confirm ends here with an error instead of being created again.
                            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                            {
                                pushError( context.GetMessage("GXM_recdeleted", new Object[] {}));
                                AnyError = 1;
                                setNextFocus( edtCROrcDtaHo);
                            }
                            else
                            {
                                O3801CROrc1Ite = X3801CROrc1Ite;
                                O3790CROrc1TotP = X3790CROrc1TotP;
                                O3789CROrc1TotC = X3789CROrc1TotC;
                                O3793CROrc1Qtd = X3793CROrc1Qtd;
                                A3801CROrc1Ite = O3801CROrc1Ite;
                                A3790CROrc1TotP = O3790CROrc1TotP;
                                edtCROrc1TotP.setValue( A3790CROrc1TotP );
                                A3789CROrc1TotC = O3789CROrc1TotC;
                                edtCROrc1TotC.setValue( A3789CROrc1TotC );
                                A3793CROrc1Qtd = O3793CROrc1Qtd;
                                A3806CROrc1VlrL = O3806CROrc1VlrL;
                                edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                                A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                                edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                                setNextFocus( edtCROrcDtaHo);
                                InsertGT212( ) ;
                            }
                        }
                    }
                }
                handleErrors();
                AfterTrn( ) ;
                if ( sanomodError == 0 )
                {
                    handleErrors();
                }
                setFocusNext( );
                // AnyError is cleared after errors have been handled, so the next action does not
                // start with this one's failure.
                AnyError = 0;
                if (loopOnce) cleanup();
            }
        }

        /// <summary>
        /// Deletes the loaded record only if the A key still equals the Z snapshot; a changed key
        /// pushes GXM_getbeforedlt and nothing is removed. On success it restores the totals as
        /// btn_enter does, then calls delete and AfterTrn. AnyError and loopOnce are left as they
        /// are for the caller, and btn_enter calls cleanup afterwards when loopOnce is set.
        /// </summary>
        public override void btn_delete( )
        {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3566CROrcDtaHo != Z3566CROrcDtaHo ) )
            {
                pushError( context.GetMessage("GXM_getbeforedlt", new Object[] {}));
                AnyError = 1;
                setNextFocus( edtCROrcDtaHo);
            }
            else
            {
                O3801CROrc1Ite = X3801CROrc1Ite;
                O3790CROrc1TotP = X3790CROrc1TotP;
                O3789CROrc1TotC = X3789CROrc1TotC;
                O3793CROrc1Qtd = X3793CROrc1Qtd;
                A3801CROrc1Ite = O3801CROrc1Ite;
                A3790CROrc1TotP = O3790CROrc1TotP;
                edtCROrc1TotP.setValue( A3790CROrc1TotP );
                A3789CROrc1TotC = O3789CROrc1TotC;
                edtCROrc1TotC.setValue( A3789CROrc1TotC );
                A3793CROrc1Qtd = O3793CROrc1Qtd;
                A3806CROrc1VlrL = O3806CROrc1VlrL;
                edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                delete( ) ;
                handleErrors();
                AfterTrn( ) ;
                setNextFocus( edtCROrcDtaHo);
            }
            if ( AnyError != 0 )
            {
            }
            if ( sanomodError == 0 )
            {
                handleErrors();
            }
            setFocusNext( );
        }

        /// <summary>
        /// Reads the stored row through cursor 3 into the T00GT5 buffers and compares it with the Z
        /// values; the whole check is skipped in "INS" mode. Status 103 is reported as GXM_lock.
        /// Status 101, or any difference in a column, is reported as GXM_waschg.
        /// </summary>
        protected void CheckOptimisticConcurrencyGT212( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                if ( (pr_default.getStatus(3) == 103) )
                {
                    pushError( context.GetMessage("GXM_lock", new Object[] {"CROrc1"}));
                    AnyError = 1;
                    keepFocus();
                }
                else
                {
                    // Gx_longc carries the result across several if statements: once one test sets
                    // it, every later condition is true at its first operand and skips the rest.
                    // For example, if only the stored Obs value differs from Z3787CROrc1Obs, the
                    // second test sets Gx_longc and the last one pushes GXM_waschg. The tests
                    // cover each non-key column that getByPrimaryKey copies.
                    Gx_longc = false;
                    // Status 101 is folded into the first test, so a row that cursor 3 does not
                    // return is reported as changed, not as locked.
                    if ( (pr_default.getStatus(3) == 101) || Z3795CROrc1Cod != T00GT5_A3795CROrc1Cod[0] || StringUtil.StrCmp(Z3783CROrc1Cli, T00GT5_A3783CROrc1Cli[0]) != 0 || StringUtil.StrCmp(Z3975CROrc1Tel, T00GT5_A3975CROrc1Tel[0]) != 0 || StringUtil.StrCmp(Z3976CROrc1Set, T00GT5_A3976CROrc1Set[0]) != 0 || Z3785CROrc1CliC != T00GT5_A3785CROrc1CliC[0] )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || StringUtil.StrCmp(Z3787CROrc1Obs, T00GT5_A3787CROrc1Obs[0]) != 0 || StringUtil.StrCmp(Z3794CROrc1Sts, T00GT5_A3794CROrc1Sts[0]) != 0 || StringUtil.StrCmp(Z3798CROrc1Eqp, T00GT5_A3798CROrc1Eqp[0]) != 0 || StringUtil.StrCmp(Z3803CROrc1Ven, T00GT5_A3803CROrc1Ven[0]) != 0 || StringUtil.StrCmp(Z3799CROrc1Tec, T00GT5_A3799CROrc1Tec[0]) != 0 )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || StringUtil.StrCmp(Z3800CROrc1End, T00GT5_A3800CROrc1End[0]) != 0 || StringUtil.StrCmp(Z3788CROrc1Gar, T00GT5_A3788CROrc1Gar[0]) != 0 || Z3801CROrc1Ite != T00GT5_A3801CROrc1Ite[0] || StringUtil.StrCmp(Z6905CROrc1Cha1, T00GT5_A6905CROrc1Cha1[0]) != 0 || StringUtil.StrCmp(Z6906CROrc1Cha2, T00GT5_A6906CROrc1Cha2[0]) != 0 )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || StringUtil.StrCmp(Z6907CROrc1Cha3, T00GT5_A6907CROrc1Cha3[0]) != 0 || StringUtil.StrCmp(Z3829CROrc1Plc, T00GT5_A3829CROrc1Plc[0]) != 0 || StringUtil.StrCmp(Z3830CROrc1Vei, T00GT5_A3830CROrc1Vei[0]) != 0 || StringUtil.StrCmp(Z3933CROrc1Mot, T00GT5_A3933CROrc1Mot[0]) != 0 || Z5411CROrc1DtaP != T00GT5_A5411CROrc1DtaP[0] )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || Z3791CROrc1IndA != T00GT5_A3791CROrc1IndA[0] || Z3784CROrc1TabP != T00GT5_A3784CROrc1TabP[0] || Z3786CROrc1CotD != T00GT5_A3786CROrc1CotD[0] || Z3792CROrc1PrcM != T00GT5_A3792CROrc1PrcM[0] || StringUtil.StrCmp(Z3804CROrc1Ven2, T00GT5_A3804CROrc1Ven2[0]) != 0 )
                    {
                        Gx_longc = true;
                    }
                    if ( Gx_longc || StringUtil.StrCmp(Z3805CROrc1CM1, T00GT5_A3805CROrc1CM1[0]) != 0 || StringUtil.StrCmp(Z3802CROrc1Tip, T00GT5_A3802CROrc1Tip[0]) != 0 || Z5442CROrc1DiaP != T00GT5_A5442CROrc1DiaP[0] )
                    {
                        pushError( context.GetMessage("GXM_waschg", new Object[] {"CROrc1"}));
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
        /// Inserts the header through a fixed chain, each step gated by AnyError:
        /// BeforeValidateGT212, CheckExtendedTableGT212, the concurrency check, AfterConfirmGT212,
        /// BeforeInsertGT212, then cursor 11. The concurrency check still runs when Gx_mode is not
        /// "INS".
        /// </summary>
        protected void InsertGT212( )
        {
            BeforeValidateGT212( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTableGT212( ) ;
            }
            if ( AnyError == 0 )
            {
                ZMGT212(0) ;
                CheckOptimisticConcurrencyGT212( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirmGT212( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeInsertGT212( ) ;
                        if ( AnyError == 0 )
                        {
                            // Cursor 11 takes A3566CROrcDtaHo first, then the non-key columns,
                            // with A25CMEmpCod and A26CMFilCod last. The argument order has to
                            // match the cursor's parameter order.
                            pr_default.execute(11, new Object[] {A3566CROrcDtaHo, A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A3798CROrc1Eqp, A3803CROrc1Ven, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A3829CROrc1Plc, A3830CROrc1Vei, A3933CROrc1Mot, A5411CROrc1DtaP, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3792CROrc1PrcM, A3804CROrc1Ven2, A3805CROrc1CM1, A3802CROrc1Tip, A5442CROrc1DiaP, A25CMEmpCod, A26CMFilCod});
                            pr_default.close(11);
                            dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                            // Status 1 from cursor 11 is reported as GXM_noupdate, which keeps
                            // ProcessLevelGT212 from running.
                            if ( (pr_default.getStatus(11) == 1) )
                            {
                                pushError( context.GetMessage("GXM_noupdate", new Object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    // ProcessLevelGT212 runs only after a successful insert.
                                    // loopOnce is set only when it also finishes cleanly, which is
                                    // what lets btn_enter call cleanup.
                                    ProcessLevelGT212( ) ;
                                    if ( AnyError == 0 )
                                    {
                                        loopOnce = true;
                                    }
                                }
                            }
                        }
                        else
                        {
                            pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                            AnyError = 1;
                            keepFocus();
                        }
                    }
                }
                else
                {
                    // When the concurrency check fails, the row is reloaded through LoadGT212
                    // instead of being written.
                    LoadGT212( ) ;
                }
                // EndLevelGT212 runs whenever validation passed, even if a later step failed;
                // CloseExtendedTableCursorsGT212 runs in every case.
                EndLevelGT212( ) ;
            }
            CloseExtendedTableCursorsGT212( ) ;
        }

        /// <summary>
        /// Uses the same chain as InsertGT212, but with BeforeUpdateGT212 and cursor 12. Unlike
        /// insert, a failed concurrency check skips the write without calling LoadGT212.
        /// </summary>
        protected void UpdateGT212( )
        {
            BeforeValidateGT212( ) ;
            if ( AnyError == 0 )
            {
                CheckExtendedTableGT212( ) ;
            }
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrencyGT212( ) ;
                if ( AnyError == 0 )
                {
                    AfterConfirmGT212( ) ;
                    if ( AnyError == 0 )
                    {
                        BeforeUpdateGT212( ) ;
                        if ( AnyError == 0 )
                        {
                            // Cursor 12 receives the non-key columns first and the three key
                            // fields last, in the order A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo.
                            pr_default.execute(12, new Object[] {A3795CROrc1Cod, A3783CROrc1Cli, A3975CROrc1Tel, A3976CROrc1Set, A3785CROrc1CliC, A3787CROrc1Obs, A3794CROrc1Sts, A3798CROrc1Eqp, A3803CROrc1Ven, A3799CROrc1Tec, A3800CROrc1End, A3788CROrc1Gar, A3801CROrc1Ite, A6905CROrc1Cha1, A6906CROrc1Cha2, A6907CROrc1Cha3, A3829CROrc1Plc, A3830CROrc1Vei, A3933CROrc1Mot, A5411CROrc1DtaP, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3792CROrc1PrcM, A3804CROrc1Ven2, A3805CROrc1CM1, A3802CROrc1Tip, A5442CROrc1DiaP, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                            pr_default.close(12);
                            dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                            // Status 103 pushes GXM_lock. DeferredUpdateGT212 still runs, and any
                            // error present at that point also adds GXM_unexp.
                            if ( (pr_default.getStatus(12) == 103) )
                            {
                                pushError( context.GetMessage("GXM_lock", new Object[] {"CROrc1"}));
                                AnyError = 1;
                                keepFocus();
                            }
                            DeferredUpdateGT212( ) ;
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    ProcessLevelGT212( ) ;
                                    if ( AnyError == 0 )
                                    {
                                        loopOnce = true;
                                    }
                                }
                            }
                            else
                            {
                                pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }
                EndLevelGT212( ) ;
            }
            CloseExtendedTableCursorsGT212( ) ;
        }

        protected void DeferredUpdateGT212( )
        {
        }

        /// <summary>
        /// Deletes the children before the header. It runs validation and the concurrency check,
        /// OnDeleteControlsGT212 for dependent rows, AfterConfirmGT212 and BeforeDeleteGT212. It
        /// then deletes each GT213 row the scan finds, and finally the CROrc1 row through cursor
        /// 13.
        /// </summary>
        public override void delete( )
        {
            BeforeValidateGT212( ) ;
            if ( AnyError == 0 )
            {
                CheckOptimisticConcurrencyGT212( ) ;
            }
            if ( AnyError == 0 )
            {
                OnDeleteControlsGT212( ) ;
                AfterConfirmGT212( ) ;
                if ( AnyError == 0 )
                {
                    BeforeDeleteGT212( ) ;
                    if ( AnyError == 0 )
                    {
                        // The A fields are reset from the O values before the child scan, so the
                        // first child deletion starts from the values captured at load.
                        A3801CROrc1Ite = O3801CROrc1Ite;
                        A3790CROrc1TotP = O3790CROrc1TotP;
                        edtCROrc1TotP.setValue( A3790CROrc1TotP );
                        A3789CROrc1TotC = O3789CROrc1TotC;
                        edtCROrc1TotC.setValue( A3789CROrc1TotC );
                        A3793CROrc1Qtd = O3793CROrc1Qtd;
                        A3806CROrc1VlrL = O3806CROrc1VlrL;
                        edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
                        A3807CROrc1Mrg1 = O3807CROrc1Mrg1;
                        edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
                        // Each child is loaded by getByPrimaryKeyGT213 and removed by DeleteGT213.
                        // After ScanNextGT213 the O fields take the current A values, so each step
                        // starts from what the previous one left.
                        ScanStartGT213( ) ;
                        while ( RcdFound213 != 0 )
                        {
                            getByPrimaryKeyGT213( ) ;
                            DeleteGT213( ) ;
                            ScanNextGT213( ) ;
                            O3801CROrc1Ite = A3801CROrc1Ite;
                            O3790CROrc1TotP = A3790CROrc1TotP;
                            O3789CROrc1TotC = A3789CROrc1TotC;
                            O3793CROrc1Qtd = A3793CROrc1Qtd;
                            O3806CROrc1VlrL = A3806CROrc1VlrL;
                            O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        }
                        ScanEndGT213( ) ;
                        // The header row is deleted only when no child deletion set AnyError.
                        if ( AnyError == 0 )
                        {
                            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                            pr_default.close(13);
                            dsDefault.SmartCacheProvider.SetUpdated("CROrc1") ;
                            if ( AnyError == 0 )
                            {
                                if ( AnyError == 0 )
                                {
                                    loopOnce = true;
                                }
                            }
                            else
                            {
                                pushError( context.GetMessage("GXM_unexp", new Object[] {}));
                                AnyError = 1;
                                keepFocus();
                            }
                        }
                    }
                }
            }
            // EndLevelGT212 runs under "DLT" mode whatever the caller's mode, even when an earlier
            // check failed, and the previous mode is restored afterwards.
            sMode212 = Gx_mode;
            Gx_mode = "DLT";
            EndLevelGT212( ) ;
            Gx_mode = sMode212;
        }

        /// <summary>
        /// Prepares a delete and blocks it while dependent rows exist. After standaloneModal it
        /// sets the program description and name. It enables the edtCROrc1Cli editor only when
        /// A3785CROrc1CliC is 0.
        /// </summary>
        protected void OnDeleteControlsGT212( )
        {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
                AV87Pgmdesc = "Orçamento - BELNOVO (= TTCR19G Salvando por PROC)";
                AV85Pgmname = "TTCR19G4";
                edtavPgmname.setValue( AV85Pgmname );
                if ( A3785CROrc1CliC != 0 )
                {
                    edtCROrc1Cli.setEnabled( 0 );
                }
                else
                {
                    edtCROrc1Cli.setEnabled( 1 );
                }
            }
            if ( AnyError == 0 )
            {
                // Cursors 14 and 15 look up rows that use the current key. Any returned row (a
                // status other than 101) pushes GXM_del naming that dependent data. Both cursors
                // run, so both messages can appear together.
                pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                if ( (pr_default.getStatus(14) != 101) )
                {
                    pushError( context.GetMessage("GXM_del", new Object[] {"Apontamentos do Orçamento"}));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(14);
                pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
                if ( (pr_default.getStatus(15) != 101) )
                {
                    pushError( context.GetMessage("GXM_del", new Object[] {"CROrc3"}));
                    AnyError = 1;
                    keepFocus();
                }
                pr_default.close(15);
            }
        }

    }

}
