/*
 * Loads, navigates, inserts, updates and deletes one line of a record keyed by A25CMEmpCod,
 * A728CEProOCod and A729CEProOLin. Navigation moves only among lines that share the current
 * A25CMEmpCod and A728CEProOCod. The button handlers set Gx_mode ("INS", "UPD" or "DLT", with
 * "DSP" used only while loading) and move A729CEProOLin through pr_default cursors. They then call
 * getByPrimaryKey, which copies the row into the A fields and records the loaded key in the Z and
 * K fields. Insert0M21, Update0M21 and delete run the same chain, each step gated on AnyError:
 * hooks, a concurrency check against the Z snapshot (skipped for inserts), the write cursor, then
 * EndLevel0M21 to commit or roll back. RcdFound21 and AnyError are flags that each step sets and
 * the next step reads.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
    public partial class ttce02a2 : com.genexus.ui.GXTransaction {

        /// <summary>
        /// Reads the non-key columns for the full three-part key through cursor 3 into the A
        /// fields. When the cursor reports status 101, the fields keep whatever they held. The
        /// cursor is closed and OnLoadActions0M21 runs whether or not a row was found.
        /// </summary>
        protected void Load0M21() {
            /* Using cursor T000M5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
            if ( (pr_default.getStatus(3) != 101) )
            {
               RcdFound21 = 1;
               A514CEProDes = T000M5_A514CEProDes[0];
               n514CEProDes = T000M5_n514CEProDes[0];
               A698CEProOVC = T000M5_A698CEProOVC[0];
               A699CEProOVC1 = T000M5_A699CEProOVC1[0];
               A700CEProOCa = T000M5_A700CEProOCa[0];
               A701CEProOCa1 = T000M5_A701CEProOCa1[0];
               A702CEProOPr = T000M5_A702CEProOPr[0];
               A703CEProOPr1 = T000M5_A703CEProOPr1[0];
               A704CEProOGT = T000M5_A704CEProOGT[0];
               A705CEProOGT1 = T000M5_A705CEProOGT1[0];
               A9741CEProOGTR = T000M5_A9741CEProOGTR[0];
               A9740CEProOGTR1 = T000M5_A9740CEProOGTR1[0];
               A706CEProOGS = T000M5_A706CEProOGS[0];
               A707CEProOGS1 = T000M5_A707CEProOGS1[0];
               A708CEProOCo = T000M5_A708CEProOCo[0];
               A709CEProOCo1 = T000M5_A709CEProOCo1[0];
               A710CEProOFA = T000M5_A710CEProOFA[0];
               A711CEProOFA1 = T000M5_A711CEProOFA1[0];
               A712CEProOCl = T000M5_A712CEProOCl[0];
               A713CEProOCl1 = T000M5_A713CEProOCl1[0];
               A714CEProOFe = T000M5_A714CEProOFe[0];
               A715CEProOFe1 = T000M5_A715CEProOFe1[0];
               A716CEProOSo = T000M5_A716CEProOSo[0];
               A717CEProOSo1 = T000M5_A717CEProOSo1[0];
               A718CEProOCmp1 = T000M5_A718CEProOCmp1[0];
               A719CEProOCmp2 = T000M5_A719CEProOCmp2[0];
               A720CEProOCmp3 = T000M5_A720CEProOCmp3[0];
               A721CEProOCmp4 = T000M5_A721CEProOCmp4[0];
               A722CEProOCmp5 = T000M5_A722CEProOCmp5[0];
               A723CEProOCmp6 = T000M5_A723CEProOCmp6[0];
               A724CEProOL1 = T000M5_A724CEProOL1[0];
               A725CEProOL2 = T000M5_A725CEProOL2[0];
               A726CEProOL3 = T000M5_A726CEProOL3[0];
               A727CEProOUndM = T000M5_A727CEProOUndM[0];
               ZM0M21( -9) ;
            }
            pr_default.close(3);
            OnLoadActions0M21( ) ;
        }

        /// <summary>
        /// Sets the two program variables and shows the name in edtavPgmname.
        /// CheckExtendedTable0M21 and OnDeleteControls0M21 repeat the same assignments, so the
        /// control shows the name on load, on save and on delete.
        /// </summary>
        protected void OnLoadActions0M21( )
        {
            AV37Pgmdesc = "Cadastro Informação Nutricional";
            AV35Pgmname = "TTCE02A2";
            ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         }

        /// <summary>
        /// Sets Gx_BScreen to 1 before running standaloneModal, then refreshes the program name and
        /// description as OnLoadActions0M21 does. Insert0M21 and Update0M21 call it only when
        /// AnyError is still 0; delete does not call it.
        /// </summary>
        protected void CheckExtendedTable0M21( )
        {
            Gx_BScreen = 1;
            standaloneModal( ) ;
            AV37Pgmdesc = "Cadastro Informação Nutricional";
            AV35Pgmname = "TTCE02A2";
            ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
         }

        /// <summary>
        /// Has no body. Insert0M21 and Update0M21 still call it as their last step, whatever the
        /// error state.
        /// </summary>
        protected void CloseExtendedTableCursors0M21( )
        {
         }

        protected void enableDisable( )
        {
        }

        /// <summary>
        /// Only tests whether a row exists for the full key, setting RcdFound21 to 1 or 0 without
        /// copying any columns. getEqualNoModal and btn_enter use it to choose between insert and
        /// update.
        /// </summary>
        protected void GetKey0M21( )
        {
            /* Using cursor T000M6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
            if ( (pr_default.getStatus(4) != 101) )
            {
               RcdFound21 = 1;
            }
            else
            {
               RcdFound21 = 0;
            }
            pr_default.close(4);
         }

        /// <summary>
        /// Loads the current key into the form through cursor 1 and records the loaded key in
        /// Z25CMEmpCod, Z728CEProOCod and Z729CEProOLin. btn_enter and btn_delete compare the A
        /// fields against these to see whether the key was edited after loading. Cursor 1 is closed
        /// at the end of both branches.
        /// </summary>
        public override void getByPrimaryKey( )
        {
            /* Using cursor T000M3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
            // Only A25CMEmpCod and A728CEProOCod are compared with the returned row. Whatever line
            // the cursor returns is copied into A729CEProOLin just below.
            if ( (pr_default.getStatus(1) != 101) && ( T000M3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000M3_A728CEProOCod[0] == A728CEProOCod ) )
            {
               ZM0M21( 9) ;
               RcdFound21 = 1;
               A729CEProOLin = T000M3_A729CEProOLin[0];
               A698CEProOVC = T000M3_A698CEProOVC[0];
               A699CEProOVC1 = T000M3_A699CEProOVC1[0];
               A700CEProOCa = T000M3_A700CEProOCa[0];
               A701CEProOCa1 = T000M3_A701CEProOCa1[0];
               A702CEProOPr = T000M3_A702CEProOPr[0];
               A703CEProOPr1 = T000M3_A703CEProOPr1[0];
               A704CEProOGT = T000M3_A704CEProOGT[0];
               A705CEProOGT1 = T000M3_A705CEProOGT1[0];
               A9741CEProOGTR = T000M3_A9741CEProOGTR[0];
               A9740CEProOGTR1 = T000M3_A9740CEProOGTR1[0];
               A706CEProOGS = T000M3_A706CEProOGS[0];
               A707CEProOGS1 = T000M3_A707CEProOGS1[0];
               A708CEProOCo = T000M3_A708CEProOCo[0];
               A709CEProOCo1 = T000M3_A709CEProOCo1[0];
               A710CEProOFA = T000M3_A710CEProOFA[0];
               A711CEProOFA1 = T000M3_A711CEProOFA1[0];
               A712CEProOCl = T000M3_A712CEProOCl[0];
               A713CEProOCl1 = T000M3_A713CEProOCl1[0];
               A714CEProOFe = T000M3_A714CEProOFe[0];
               A715CEProOFe1 = T000M3_A715CEProOFe1[0];
               A716CEProOSo = T000M3_A716CEProOSo[0];
               A717CEProOSo1 = T000M3_A717CEProOSo1[0];
               A718CEProOCmp1 = T000M3_A718CEProOCmp1[0];
               A719CEProOCmp2 = T000M3_A719CEProOCmp2[0];
               A720CEProOCmp3 = T000M3_A720CEProOCmp3[0];
               A721CEProOCmp4 = T000M3_A721CEProOCmp4[0];
               A722CEProOCmp5 = T000M3_A722CEProOCmp5[0];
               A723CEProOCmp6 = T000M3_A723CEProOCmp6[0];
               A724CEProOL1 = T000M3_A724CEProOL1[0];
               A725CEProOL2 = T000M3_A725CEProOL2[0];
               A726CEProOL3 = T000M3_A726CEProOL3[0];
               A727CEProOUndM = T000M3_A727CEProOUndM[0];
               Z25CMEmpCod = A25CMEmpCod;
               Z728CEProOCod = A728CEProOCod;
               Z729CEProOLin = A729CEProOLin;
               // The current mode is saved and replaced by "DSP" so that standaloneModal and
               // Load0M21 run in display mode. The saved mode is restored afterwards, so callers
               // keep the mode they chose.
               sMode21 = Gx_mode ;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Load0M21( ) ;
               // If loading raised an error, the record is treated as not found and its non-key
               // fields are cleared.
               if ( AnyError == 1 )
               {
                  RcdFound21 = 0;
                  InitializeNonKey0M21( ) ;
               }
               Gx_mode = sMode21 ;
            }
            else
            {
               // Not found: the non-key fields are cleared, and standaloneModal still runs under
               // "DSP" so the form is refreshed the same way as for a found row.
               RcdFound21 = 0;
               InitializeNonKey0M21( ) ;
               sMode21 = Gx_mode ;
               Gx_mode = "DSP";
               standaloneModal( ) ;
               Gx_mode = sMode21 ;
            }
            // The K fields are updated in both branches, so they always hold the key that was last
            // requested, found or not.
            K728CEProOCod = A728CEProOCod;
            K729CEProOLin = A729CEProOLin;
            pr_default.close(1);
        }

        /// <summary>
        /// Sets the mode from a plain existence check: "INS" when no row has the key, "UPD" when
        /// one does. It then loads the row, or clears the fields, through getByPrimaryKey.
        /// </summary>
        public override void getEqualNoModal( )
        {
            GetKey0M21( ) ;
            if ( RcdFound21 == 0 )
            {
               Gx_mode = "INS";
            }
            else
            {
               Gx_mode = "UPD";
            }
            getByPrimaryKey( ) ;
        }

        protected void move_next( )
        {
            RcdFound21 = 0;
            /* Using cursor T000M7 */
            pr_default.execute(5, new Object[] {A729CEProOLin, A25CMEmpCod, A728CEProOCod});
            if ( (pr_default.getStatus(5) != 101) )
            {
               while ( (pr_default.getStatus(5) != 101) && ( T000M7_A729CEProOLin[0] < A729CEProOLin ) && ( T000M7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000M7_A728CEProOCod[0] == A728CEProOCod ) )
               {
                  pr_default.readNext(5);
               }
               if ( (pr_default.getStatus(5) != 101) && ( T000M7_A729CEProOLin[0] > A729CEProOLin ) && ( T000M7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000M7_A728CEProOCod[0] == A728CEProOCod ) )
               {
                  A729CEProOLin = T000M7_A729CEProOLin[0];
                  RcdFound21 = 1;
               }
            }
            pr_default.close(5);
         }

        protected void move_previous( )
        {
            RcdFound21 = 0;
            /* Using cursor T000M8 */
            pr_default.execute(6, new Object[] {A729CEProOLin, A25CMEmpCod, A728CEProOCod});
            if ( (pr_default.getStatus(6) != 101) )
            {
               while ( (pr_default.getStatus(6) != 101) && ( T000M8_A729CEProOLin[0] > A729CEProOLin ) && ( T000M8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000M8_A728CEProOCod[0] == A728CEProOCod ) )
               {
                  pr_default.readNext(6);
               }
               if ( (pr_default.getStatus(6) != 101) && ( T000M8_A729CEProOLin[0] < A729CEProOLin ) && ( T000M8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000M8_A728CEProOCod[0] == A728CEProOCod ) )
               {
                  A729CEProOLin = T000M8_A729CEProOLin[0];
                  RcdFound21 = 1;
               }
            }
            pr_default.close(6);
         }

        /// <summary>
        /// Saves the form. In "INS" mode it always inserts. Otherwise it compares the existence
        /// check with the Z key captured at load time to choose between update, insert, or an
        /// error.
        /// </summary>
        public override void btn_enter( )
        {
            nKeyPressed = 1;
            GetKey0M21( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               setNextFocus( (IFocusableControl) edtCEProOCod ) ;
               Insert0M21( ) ;
            }
            else
            {
               if ( RcdFound21 == 1 )
               {
                  // The row exists, but the key no longer matches what was loaded. Only the line
                  // field is put back from Z729CEProOLin, and the user is told to load the record
                  // before updating it.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
                  {
                     A729CEProOLin = Z729CEProOLin;
                     ((GUIObject) edtCEProOLin).setValue( (long) A729CEProOLin );
                     pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( (IFocusableControl) edtCEProOCod ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     Update0M21( ) ;
                     setNextFocus( (IFocusableControl) edtCEProOCod ) ;
                  }
               }
               else
               {
                  // The row does not exist and the key was edited, so the typed key is inserted as
                  // a new line.
                  if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
                  {
                     Gx_mode = "INS";
                     setNextFocus( (IFocusableControl) edtCEProOCod ) ;
                     Insert0M21( ) ;
                  }
                  else
                  {
                     // The key is unchanged but its row is gone. In "UPD" mode this reports that
                     // the record was deleted; in any other mode the key is inserted.
                     if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( (IFocusableControl) edtCEProOCod ) ;
                     }
                     else
                     {
                        Gx_mode = "INS";
                        setNextFocus( (IFocusableControl) edtCEProOCod ) ;
                        Insert0M21( ) ;
                     }
                  }
               }
            }
            handleErrors();
            AfterTrn( ) ;
            // handleErrors runs again after AfterTrn only when sanomodError is 0.
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            // AnyError is cleared so the next button press starts without the error from this
            // save.
            AnyError = 0;
            if (loopOnce) cleanup();
         }

        /// <summary>
        /// Deletes the loaded line. If the key was edited since loading, it refuses and puts the
        /// line field back from Z729CEProOLin. Otherwise it asks for confirmation, and nothing is
        /// deleted unless the user confirms.
        /// </summary>
        public override void btn_delete( )
        {
            if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A728CEProOCod != Z728CEProOCod ) || ( A729CEProOLin != Z729CEProOLin ) )
            {
               A729CEProOLin = Z729CEProOLin;
               ((GUIObject) edtCEProOLin).setValue( (long) A729CEProOLin );
               pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtCEProOCod ) ;
            }
            else
            {
               com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
               if ( com.genexus.GXutil.Confirmed )
               {
                  delete( ) ;
                  handleErrors();
                  AfterTrn( ) ;
                  setNextFocus( (IFocusableControl) edtCEProOCod ) ;
               }
            }
            // After an error the mode stays "UPD". On success getByPrimaryKey reloads whatever key
            // delete left in the A fields: the next line, or the reinitialised fields.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD";
            }
            else
            {
               getByPrimaryKey( ) ;
            }
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
            CloseOpenCursors();
         }

        /// <summary>
        /// Looks up the typed key. Mode is set by getEqualNoModal, and a missing key pushes
        /// GXM_keynfound.
        /// </summary>
        public override void btn_get( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            if ( RcdFound21 == 0 )
            {
               pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
               AnyError = 1;
               setNextFocus( (IFocusableControl) edtCEProOCod ) ;
            }
            setNextFocus( (IFocusableControl) edtavCmempnomfa ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }

        /// <summary>
        /// ScanStart0M21 puts the first line for the current A25CMEmpCod and A728CEProOCod into
        /// A729CEProOLin. Cursor 10 is closed before getByPrimaryKey loads that line. With no
        /// lines, a status message is shown and the current key is reloaded unchanged.
        /// </summary>
        public override void btn_first( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart0M21( ) ;
            if ( RcdFound21 == 0 )
            {
               base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            setNextFocus( (IFocusableControl) edtavCmempnomfa ) ;
            ScanEnd0M21( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }

        /// <summary>
        /// Steps back one line through move_previous and reloads. At the first line, a status
        /// message is shown and the same line is reloaded.
        /// </summary>
        public override void btn_previous( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_previous( ) ;
            if ( RcdFound21 == 0 )
            {
               base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            setNextFocus( (IFocusableControl) edtavCmempnomfa ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }

        /// <summary>
        /// Steps forward one line through move_next and reloads. At the last line, a status message
        /// is shown and the same line is reloaded.
        /// </summary>
        public override void btn_next( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_next( ) ;
            if ( RcdFound21 == 0 )
            {
               base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               Gx_mode = "UPD";
            }
            setNextFocus( (IFocusableControl) edtavCmempnomfa ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }

        public override void btn_last( )
        {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart0M21( ) ;
            if ( RcdFound21 == 0 )
            {
               base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
            }
            else
            {
               while ( RcdFound21 != 0 )
               {
                  ScanNext0M21( ) ;
               }
               Gx_mode = "UPD";
            }
            setNextFocus( (IFocusableControl) edtavCmempnomfa ) ;
            ScanEnd0M21( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( sanomodError == 0 )
            {
               handleErrors();
            }
            setFocusNext();
         }

        /// <summary>
        /// Opens gx00l2w with the current A25CMEmpCod and A728CEProOCod; it returns a line number
        /// through the out parameter. The line is shown in edtCEProOLin and loaded through
        /// getEqualNoModal, which also picks the mode.
        /// </summary>
        public override void btn_select( )
        {
            new gx00l2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A728CEProOCod, out  A729CEProOLin) ;
            ((GUIObject) edtCEProOLin).setValue( (long) A729CEProOLin );
            getEqualNoModal( ) ;
         }

        /// <summary>
        /// Compares the Z snapshot with the stored row through cursor 0 for every mode except
        /// "INS". Status 103 pushes GXM_lock. Status 101 (row gone) or any differing column pushes
        /// GXM_waschg. Cursor 0 is left open here; EndLevel0M21 closes it when the mode is not
        /// "INS".
        /// </summary>
        protected void CheckOptimisticConcurrency0M21( )
        {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               /* Using cursor T000M2 */
               pr_default.execute(0, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
               if ( (pr_default.getStatus(0) == 103) )
               {
                  pushError(context.GetMessage( "GXM_lock", new Object[] {"CEProO"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_longc = false;
                  // Gx_longc carries the result across the chained tests. Once it is true, every
                  // later test short-circuits and the last test reports the change.
                  if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z698CEProOVC, T000M2_A698CEProOVC[0]) != 0 ) || ( StringUtil.StrCmp(Z699CEProOVC1, T000M2_A699CEProOVC1[0]) != 0 ) || ( StringUtil.StrCmp(Z700CEProOCa, T000M2_A700CEProOCa[0]) != 0 ) || ( StringUtil.StrCmp(Z701CEProOCa1, T000M2_A701CEProOCa1[0]) != 0 ) || ( StringUtil.StrCmp(Z702CEProOPr, T000M2_A702CEProOPr[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z703CEProOPr1, T000M2_A703CEProOPr1[0]) != 0 ) || ( StringUtil.StrCmp(Z704CEProOGT, T000M2_A704CEProOGT[0]) != 0 ) || ( StringUtil.StrCmp(Z705CEProOGT1, T000M2_A705CEProOGT1[0]) != 0 ) || ( StringUtil.StrCmp(Z9741CEProOGTR, T000M2_A9741CEProOGTR[0]) != 0 ) || ( StringUtil.StrCmp(Z9740CEProOGTR1, T000M2_A9740CEProOGTR1[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z706CEProOGS, T000M2_A706CEProOGS[0]) != 0 ) || ( StringUtil.StrCmp(Z707CEProOGS1, T000M2_A707CEProOGS1[0]) != 0 ) || ( StringUtil.StrCmp(Z708CEProOCo, T000M2_A708CEProOCo[0]) != 0 ) || ( StringUtil.StrCmp(Z709CEProOCo1, T000M2_A709CEProOCo1[0]) != 0 ) || ( StringUtil.StrCmp(Z710CEProOFA, T000M2_A710CEProOFA[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z711CEProOFA1, T000M2_A711CEProOFA1[0]) != 0 ) || ( StringUtil.StrCmp(Z712CEProOCl, T000M2_A712CEProOCl[0]) != 0 ) || ( StringUtil.StrCmp(Z713CEProOCl1, T000M2_A713CEProOCl1[0]) != 0 ) || ( StringUtil.StrCmp(Z714CEProOFe, T000M2_A714CEProOFe[0]) != 0 ) || ( StringUtil.StrCmp(Z715CEProOFe1, T000M2_A715CEProOFe1[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z716CEProOSo, T000M2_A716CEProOSo[0]) != 0 ) || ( StringUtil.StrCmp(Z717CEProOSo1, T000M2_A717CEProOSo1[0]) != 0 ) || ( StringUtil.StrCmp(Z718CEProOCmp1, T000M2_A718CEProOCmp1[0]) != 0 ) || ( StringUtil.StrCmp(Z719CEProOCmp2, T000M2_A719CEProOCmp2[0]) != 0 ) || ( StringUtil.StrCmp(Z720CEProOCmp3, T000M2_A720CEProOCmp3[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z721CEProOCmp4, T000M2_A721CEProOCmp4[0]) != 0 ) || ( StringUtil.StrCmp(Z722CEProOCmp5, T000M2_A722CEProOCmp5[0]) != 0 ) || ( StringUtil.StrCmp(Z723CEProOCmp6, T000M2_A723CEProOCmp6[0]) != 0 ) || ( StringUtil.StrCmp(Z724CEProOL1, T000M2_A724CEProOL1[0]) != 0 ) || ( StringUtil.StrCmp(Z725CEProOL2, T000M2_A725CEProOL2[0]) != 0 ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( StringUtil.StrCmp(Z726CEProOL3, T000M2_A726CEProOL3[0]) != 0 ) || ( StringUtil.StrCmp(Z727CEProOUndM, T000M2_A727CEProOUndM[0]) != 0 ) )
                  {
                     pushError(context.GetMessage( "GXM_waschg", new Object[] {"CEProO"}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }

        /// <summary>
        /// Runs the insert chain, each step only while AnyError is 0: hook, extended checks,
        /// concurrency check, hooks, insert through cursor 7, then EndLevel0M21. EndLevel0M21 runs
        /// once the validation steps pass, even if a later step failed, so the transaction is
        /// always committed or rolled back.
        /// </summary>
        protected void Insert0M21( )
        {
            BeforeValidate0M21( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable0M21( ) ;
            }
            if ( AnyError == 0 )
            {
               ZM0M21( 0) ;
               CheckOptimisticConcurrency0M21( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0M21( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert0M21( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000M9 */
                        pr_default.execute(7, new Object[] {A729CEProOLin, A698CEProOVC, A699CEProOVC1, A700CEProOCa, A701CEProOCa1, A702CEProOPr, A703CEProOPr1, A704CEProOGT, A705CEProOGT1, A9741CEProOGTR, A9740CEProOGTR1, A706CEProOGS, A707CEProOGS1, A708CEProOCo, A709CEProOCo1, A710CEProOFA, A711CEProOFA1, A712CEProOCl, A713CEProOCl1, A714CEProOFe, A715CEProOFe1, A716CEProOSo, A717CEProOSo1, A718CEProOCmp1, A719CEProOCmp2, A720CEProOCmp3, A721CEProOCmp4, A722CEProOCmp5, A723CEProOCmp6, A724CEProOL1, A725CEProOL2, A726CEProOL3, A727CEProOUndM, A25CMEmpCod, A728CEProOCod});
                        pr_default.close(7);
                        // The "CEProO" cache entry is marked as changed right after the write,
                        // before the status is checked.
                        dsDefault.SmartCacheProvider.SetUpdated("CEProO");
                        // A status of 1 from the insert cursor is reported as GXM_noupdate and
                        // blocks the success message.
                        if ( (pr_default.getStatus(7) == 1) )
                        {
                           pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption0M0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
               else
               {
                  // When the concurrency check raised an error, the row is reloaded from the
                  // database.
                  Load0M21( ) ;
               }
               EndLevel0M21( ) ;
            }
            CloseExtendedTableCursors0M21( ) ;
         }

        /// <summary>
        /// Same chain as Insert0M21, but it writes the non-key columns through cursor 8 for the
        /// full key. On success, getByPrimaryKey reloads the saved row before the success message
        /// is shown.
        /// </summary>
        protected void Update0M21( )
        {
            BeforeValidate0M21( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable0M21( ) ;
            }
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0M21( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm0M21( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate0M21( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T000M10 */
                        pr_default.execute(8, new Object[] {A698CEProOVC, A699CEProOVC1, A700CEProOCa, A701CEProOCa1, A702CEProOPr, A703CEProOPr1, A704CEProOGT, A705CEProOGT1, A9741CEProOGTR, A9740CEProOGTR1, A706CEProOGS, A707CEProOGS1, A708CEProOCo, A709CEProOCo1, A710CEProOFA, A711CEProOFA1, A712CEProOCl, A713CEProOCl1, A714CEProOFe, A715CEProOFe1, A716CEProOSo, A717CEProOSo1, A718CEProOCmp1, A719CEProOCmp2, A720CEProOCmp3, A721CEProOCmp4, A722CEProOCmp5, A723CEProOCmp6, A724CEProOL1, A725CEProOL2, A726CEProOL3, A727CEProOUndM, A25CMEmpCod, A728CEProOCod, A729CEProOLin});
                        pr_default.close(8);
                        dsDefault.SmartCacheProvider.SetUpdated("CEProO");
                        // Status 103 from the update cursor pushes GXM_lock and sets AnyError.
                        if ( (pr_default.getStatus(8) == 103) )
                        {
                           pushError(context.GetMessage( "GXM_lock", new Object[] {"CEProO"}));
                           AnyError = 1;
                           keepFocus();
                        }
                        DeferredUpdate0M21( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption0M0( ) ;
                           }
                        }
                        else
                        {
                           // This branch runs when the lock check above set AnyError, so a lock
                           // failure reports GXM_lock and then GXM_unexp.
                           pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                           AnyError = 1;
                           keepFocus();
                        }
                     }
                  }
               }
               EndLevel0M21( ) ;
            }
            CloseExtendedTableCursors0M21( ) ;
         }

        /// <summary>
        /// Has no body; Update0M21 calls it after the write cursor, before the error check.
        /// </summary>
        protected void DeferredUpdate0M21( )
        {
        }

        /// <summary>
        /// Deletes the current line through cursor 9 after the concurrency check and delete
        /// controls, with no extended-table check. On success it moves to the next line and loads
        /// it in "UPD" mode. If there is no next line, it clears the form through InitAll0M21 and
        /// switches to "INS".
        /// </summary>
        public override void delete( )
        {
            Gx_mode = "DLT";
            BeforeValidate0M21( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency0M21( ) ;
            }
            if ( AnyError == 0 )
            {
               OnDeleteControls0M21( ) ;
               AfterConfirm0M21( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete0M21( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000M11 */
                     pr_default.execute(9, new Object[] {A25CMEmpCod, A728CEProOCod, A729CEProOLin});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CEProO");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound21 == 0 )
                           {
                              InitAll0M21( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption0M0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // The mode is forced to "DLT" only for EndLevel0M21, so cursor 0 opened by the
            // concurrency check is closed even when the mode just chosen is "INS". The chosen mode
            // is then restored.
            sMode21 = Gx_mode ;
            Gx_mode = "DLT";
            EndLevel0M21( ) ;
            Gx_mode = sMode21 ;
         }

        /// <summary>
        /// Runs standaloneModal and, only if that leaves AnyError at 0, refreshes the program name
        /// and description before the delete proceeds.
        /// </summary>
        protected void OnDeleteControls0M21( )
        {
            standaloneModal( ) ;
            if ( AnyError == 0 )
            {
               AV37Pgmdesc = "Cadastro Informação Nutricional";
               AV35Pgmname = "TTCE02A2";
               ((GUIObject) edtavPgmname).setValue( AV35Pgmname );
            }
         }

        /// <summary>
        /// Finishes a write. Cursor 0 is closed unless the mode is "INS", since the concurrency
        /// check opens it only outside "INS". It commits and sets trnEnded only when AnyError and
        /// sanomodError are both 0, and rolls back otherwise. Cursor 1 is closed on every path, and
        /// IsModified is cleared.
        /// </summary>
        protected void EndLevel0M21( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               pr_default.close(0);
            }
            if ( AnyError == 0 )
            {
               BeforeComplete0M21( ) ;
            }
            if ( AnyError == 0 )
            {
               if ( sanomodError == 0 )
               {
                  pr_default.close(1);
                  context.CommitDataStores("TTCE02A2");
                  trnEnded = 1;
               }
               else
               {
                  pr_default.close(1);
                  context.RollbackDataStores("TTCE02A2");
               }
            }
            else
            {
               pr_default.close(1);
               context.RollbackDataStores("TTCE02A2");
            }
            IsModified = (short)(0) ;
         }

        /// <summary>
        /// Opens cursor 10 for the current A25CMEmpCod and A728CEProOCod and takes its first line
        /// into A729CEProOLin. The cursor stays open for ScanNext0M21 until ScanEnd0M21 closes it.
        /// </summary>
        public void ScanStart0M21( )
        {
            /* Using cursor T000M12 */
            pr_default.execute(10, new Object[] {A25CMEmpCod, A728CEProOCod});
            RcdFound21 = 0;
            if ( (pr_default.getStatus(10) != 101) )
            {
               RcdFound21 = 1;
               A729CEProOLin = T000M12_A729CEProOLin[0];
            }
        }

        /// <summary>
        /// Advances cursor 10. RcdFound21 is cleared first so that the end of the data reports 0,
        /// while A729CEProOLin keeps the last line read.
        /// </summary>
        protected void ScanNext0M21( )
        {
            pr_default.readNext(10);
            RcdFound21 = 0;
            if ( (pr_default.getStatus(10) != 101) )
            {
               RcdFound21 = 1;
               A729CEProOLin = T000M12_A729CEProOLin[0];
            }
        }

        /// <summary>
        /// Closes cursor 10. btn_first and btn_last call it before getByPrimaryKey opens its own
        /// cursor.
        /// </summary>
        protected void ScanEnd0M21( )
        {
            pr_default.close(10);
        }

        /// <summary>
        /// Has no body. Insert0M21, Update0M21 and delete call it after the concurrency check
        /// passes and then test AnyError.
        /// </summary>
        protected void AfterConfirm0M21( )
        {
        }

        /// <summary>
        /// Has no body; Insert0M21 calls it just before the insert cursor, which runs only if
        /// AnyError is still 0.
        /// </summary>
        protected void BeforeInsert0M21( )
        {
        }

        /// <summary>
        /// Has no body; Update0M21 calls it just before the update cursor.
        /// </summary>
        protected void BeforeUpdate0M21( )
        {
        }

        /// <summary>
        /// Has no body; delete calls it just before the delete cursor.
        /// </summary>
        protected void BeforeDelete0M21( )
        {
        }

        /// <summary>
        /// Has no body; EndLevel0M21 calls it before deciding between commit and rollback, when
        /// AnyError is 0.
        /// </summary>
        protected void BeforeComplete0M21( )
        {
        }

        /// <summary>
        /// Has no body; it is the first step of Insert0M21, Update0M21 and delete, and any error it
        /// sets stops the rest of the chain.
        /// </summary>
        protected void BeforeValidate0M21( )
        {
        }
    }
}
