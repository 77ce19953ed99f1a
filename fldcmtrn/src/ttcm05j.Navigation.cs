/*
 * Navigation and save logic for a screen over the CMAge table, whose rows are keyed by five
 * values: A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra. The navigation
 * buttons (get, first, last, previous, next) settle RcdFound414 and then call getByPrimaryKey,
 * which copies the row into the A fields, snapshots the key into the Z fields and leaves Gx_mode
 * at "INS" or "UPD". btn_enter compares the A key with the Z snapshot to choose between insert,
 * update and an error. InsertDW414 and UpdateDW414 run a fixed chain of hooks, each gated on
 * AnyError, before writing through pr_default. RcdFound414, Gx_mode, AnyError and the Z snapshot
 * are shared state passed between these calls, so their order matters.
 */
using System;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm05j : GXTransaction
   {
      /// <summary>
      /// This is only an existence test. It runs cursor 4 with the five key parts and sets
      /// RcdFound414 to 1 when the status is anything but 101, and to 0 otherwise. No column values
      /// are copied, so the A fields keep what the user typed.
      /// </summary>
      protected void GetKeyDW414( )
      {
         /* Using cursor T00DW9 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound414 = 1;
         }
         else
         {
            RcdFound414 = 0;
         }
         pr_default.close(4);
      }

      public override void getByPrimaryKey( )
      {
         /* Using cursor T00DW3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // A row counts as found only when the cursor returns one and all five of its key columns
         // equal the current A key. The user column is compared with StrCmp and the other four
         // with ==.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00DW3_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DW3_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DW3_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00DW3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DW3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMDW414( 16) ;
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00DW3_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00DW3_A7988CMAgeDtaHr[0];
            A1732CMAgeTit = T00DW3_A1732CMAgeTit[0];
            A1734CMAgeCDta = T00DW3_A1734CMAgeCDta[0];
            A1735CMAgeCHor = T00DW3_A1735CMAgeCHor[0];
            A1736CMAgeCPrg = T00DW3_A1736CMAgeCPrg[0];
            A1737CMAgeCUsu = T00DW3_A1737CMAgeCUsu[0];
            A1738CMAgeFlg = T00DW3_A1738CMAgeFlg[0];
            A7556CMAgeCliCo = T00DW3_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = T00DW3_A7557CMAgeCliDe[0];
            A7558CMAgeCon = T00DW3_A7558CMAgeCon[0];
            A7559CMAgeTip = T00DW3_A7559CMAgeTip[0];
            A7646CMAgeProfi = T00DW3_A7646CMAgeProfi[0];
            A7742CMAgeODL01 = T00DW3_A7742CMAgeODL01[0];
            A7743CMAgeODL02 = T00DW3_A7743CMAgeODL02[0];
            A7744CMAgeODL03 = T00DW3_A7744CMAgeODL03[0];
            A7745CMAgeODL04 = T00DW3_A7745CMAgeODL04[0];
            A7746CMAgeOEL01 = T00DW3_A7746CMAgeOEL01[0];
            A7747CMAgeOEL02 = T00DW3_A7747CMAgeOEL02[0];
            A7748CMAgeOEL03 = T00DW3_A7748CMAgeOEL03[0];
            A7749CMAgeOEL04 = T00DW3_A7749CMAgeOEL04[0];
            A7750CMAgeODP01 = T00DW3_A7750CMAgeODP01[0];
            A7751CMAgeODP02 = T00DW3_A7751CMAgeODP02[0];
            A7752CMAgeODP03 = T00DW3_A7752CMAgeODP03[0];
            A7753CMAgeODP04 = T00DW3_A7753CMAgeODP04[0];
            A7754CMAgeOEP01 = T00DW3_A7754CMAgeOEP01[0];
            A7755CMAgeOEP02 = T00DW3_A7755CMAgeOEP02[0];
            A7756CMAgeOEP03 = T00DW3_A7756CMAgeOEP03[0];
            A7757CMAgeOEP04 = T00DW3_A7757CMAgeOEP04[0];
            A8144CMAgeAdc = T00DW3_A8144CMAgeAdc[0];
            A7758CMAgePre01 = T00DW3_A7758CMAgePre01[0];
            A7759CMAgePre02 = T00DW3_A7759CMAgePre02[0];
            A7760CMAgeAP = T00DW3_A7760CMAgeAP[0];
            A7644CMAgeQReag = T00DW3_A7644CMAgeQReag[0];
            // The O fields keep the loaded values of the ODL, OEL, ODP and Pre columns, apart from
            // the A fields that the screen edits.
            O7742CMAgeODL01 = A7742CMAgeODL01;
            O7743CMAgeODL02 = A7743CMAgeODL02;
            O7744CMAgeODL03 = A7744CMAgeODL03;
            O7745CMAgeODL04 = A7745CMAgeODL04;
            O7746CMAgeOEL01 = A7746CMAgeOEL01;
            O7747CMAgeOEL02 = A7747CMAgeOEL02;
            O7748CMAgeOEL03 = A7748CMAgeOEL03;
            O7749CMAgeOEL04 = A7749CMAgeOEL04;
            O7750CMAgeODP01 = A7750CMAgeODP01;
            O7751CMAgeODP02 = A7751CMAgeODP02;
            O7752CMAgeODP03 = A7752CMAgeODP03;
            O7753CMAgeODP04 = A7753CMAgeODP04;
            O7754CMAgeOEP01 = A7754CMAgeOEP01;
            O7755CMAgeOEP02 = A7755CMAgeOEP02;
            O7756CMAgeOEP03 = A7756CMAgeOEP03;
            O7757CMAgeOEP04 = A7757CMAgeOEP04;
            O7758CMAgePre01 = A7758CMAgePre01;
            O7759CMAgePre02 = A7759CMAgePre02;
            // btn_enter and btn_delete compare against this Z key snapshot to detect that the user
            // typed a different key after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            // Gx_mode is switched to "DSP" only around standaloneModal and LoadDW414 and then
            // restored, so the caller's "INS" or "UPD" choice survives the load.
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadDW414( ) ;
            // If loading raised an error, the row is treated as not found and its non-key fields
            // are cleared, although the Z key has already been set above.
            if ( AnyError == 1 )
            {
               RcdFound414 = 0;
               InitializeNonKeyDW414( ) ;
            }
            Gx_mode = sMode414;
         }
         else
         {
            // On the not-found path the non-key fields are reset, and standaloneModal still runs
            // under "DSP", the same mode as on the found path.
            RcdFound414 = 0;
            InitializeNonKeyDW414( ) ;
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode414;
         }
         // K25CMEmpCod takes the company code on both paths, whether or not a row was found.
         K25CMEmpCod = A25CMEmpCod;
         pr_default.close(1);
      }

      /// <summary>
      /// For example, when the key exists, GetKeyDW414 sets RcdFound414 to 1, the mode becomes
      /// "UPD" and the row is loaded. When the key is absent, the mode becomes "INS" and
      /// getByPrimaryKey clears the non-key fields, leaving a blank record under the typed key.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyDW414( ) ;
         if ( RcdFound414 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Opens cursor 5 at the current key and reads forward past every row whose five key columns
      /// all equal the current ones. RcdFound414 starts at 0 and becomes 1 only if the test after
      /// the loop passes. The A key fields are not changed here, and cursor 5 is closed on every
      /// path.
      /// </summary>
      protected void move_next( )
      {
         RcdFound414 = 0;
         /* Using cursor T00DW7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00DW7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DW7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DW7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DW7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DW7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00DW7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DW7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DW7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DW7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DW7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Works like move_next, using cursor 6 with the same skip loop, the same final test and the
      /// same close on every path.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound414 = 0;
         /* Using cursor T00DW8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00DW8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DW8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DW8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DW8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DW8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00DW8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DW8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DW8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DW8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DW8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(6);
      }

      public override void btn_enter( )
      {
         // nKeyPressed 1 marks an Enter press. GetKeyDW414 then refreshes RcdFound414 for the key
         // now on screen before the branches below read it.
         nKeyPressed = 1;
         GetKeyDW414( ) ;
         // When the mode is already "INS", set when getEqualNoModal found no row, the record is
         // inserted with no key comparison.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert Record */
            setNextFocus( edtCMEmpCod) ;
            InsertDW414( ) ;
         }
         else
         {
            if ( RcdFound414 == 1 )
            {
               // Here a row exists under the typed key but the key differs from the Z snapshot, so
               // the screen never read that row. Example: the user loads branch 1, types branch 2,
               // which exists, and presses Enter; GXM_getbeforeupd is raised instead of
               // overwriting branch 2.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateDW414( ) ;
                  setNextFocus( edtCMEmpCod) ;
               }
            }
            else
            {
               // No row exists under the typed key and the key differs from the snapshot, so it is
               // a new key and is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( edtCMEmpCod) ;
                  InsertDW414( ) ;
               }
               else
               {
                  // The key is unchanged but no row exists. In "UPD" mode the loaded row has since
                  // disappeared and GXM_recdeleted is reported; in any other mode the record is
                  // inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( edtCMEmpCod) ;
                     InsertDW414( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and, when sanomodError is 0, once more after it, so
         // messages raised by AfterTrn are also shown.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared here so the next button press does not start with this press's
         // error.
         AnyError = 0;
         if ( loopOnce )
            cleanup( ) ;
      }

      public override void btn_delete( )
      {
         // Deleting is allowed only for the row last loaded. Any difference between the A key and
         // the Z snapshot raises GXM_getbeforedlt and nothing is deleted.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 ) || ( A1739CMAgeDta != Z1739CMAgeDta ) || ( A1740CMAgeHra != Z1740CMAgeHra ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         else
         {
            // Nothing is deleted unless the user confirms the GXM_deleinfo prompt.
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( );
               handleErrors( ) ;
               AfterTrn( );
               setNextFocus( edtCMEmpCod) ;
            }
         }
         // After an error the screen is put back in "UPD" mode. Otherwise getByPrimaryKey reloads
         // the current key: after a delete it finds no row and clears the fields, and if the user
         // declined it reloads the same row.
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
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         CloseOpenCursors();
      }

      public override void btn_get( )
      {
         // Every navigation button here (get, first, previous, next, last) sets nKeyPressed to 2
         // and IsConfirmed to 0 before moving.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // GXM_keynfound is pushed when the key is absent, but getEqualNoModal has already put the
         // screen in "INS" mode with cleared non-key fields.
         if ( RcdFound414 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         // standaloneNotModal and then standaloneModal run after the load, in this order, on every
         // navigation button.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStartDW414 sets RcdFound414. ScanEndDW414 closes the scan before getByPrimaryKey
         // reloads using whatever key the scan left in the A fields.
         ScanStartDW414( ) ;
         if ( RcdFound414 == 0 )
         {
            // An empty table gives GXM_norectobrow as a status message, not an error, and Gx_mode
            // is left as it was.
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndDW414( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous decides RcdFound414. When it is 0, a GXM_norectobrow status is shown and
         // the mode is unchanged, and getByPrimaryKey still reloads the current A key.
         move_previous( ) ;
         if ( RcdFound414 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_next decides RcdFound414. When it is 0, a GXM_norectobrow status is shown and the
         // mode is unchanged, and getByPrimaryKey still reloads the current A key.
         move_next( ) ;
         if ( RcdFound414 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDW414( ) ;
         if ( RcdFound414 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // Calls ScanNextDW414 until it reports no more rows, so for n rows the whole scan is
            // walked, and getByPrimaryKey then loads from the key fields left by the last step.
            while ( RcdFound414 != 0 )
            {
               ScanNextDW414( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndDW414( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Selecting only loads the typed key, choosing "INS" or "UPD", with no error message or
      /// focus handling.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrencyDW414( )
      {
         // The check is skipped in "INS" mode. Every InsertDW414 call in btn_enter comes after
         // Gx_mode is "INS", so inserts from there read nothing here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00DW2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // Status 103 from cursor 0 is reported as a lock on CMAge through GXM_lock.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across the chained tests so each if stays short; once
               // true it stays true, and the final test raises the error. A missing row, status
               // 101, counts as changed. Example: another user alters only A1732CMAgeTit, so the
               // first test sets Gx_longc and GXM_waschg is pushed.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00DW2_A7987CMAgeRegUs[0]) != 0 ) || ( Z7988CMAgeDtaHr != T00DW2_A7988CMAgeDtaHr[0] ) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00DW2_A1732CMAgeTit[0]) != 0 ) || ( Z1734CMAgeCDta != T00DW2_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T00DW2_A1735CMAgeCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T00DW2_A1736CMAgeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T00DW2_A1737CMAgeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T00DW2_A1738CMAgeFlg[0]) != 0 ) || ( Z7556CMAgeCliCo != T00DW2_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00DW2_A7557CMAgeCliDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7558CMAgeCon != T00DW2_A7558CMAgeCon[0] ) || ( Z7559CMAgeTip != T00DW2_A7559CMAgeTip[0] ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00DW2_A7646CMAgeProfi[0]) != 0 ) || ( StringUtil.StrCmp(Z7742CMAgeODL01, T00DW2_A7742CMAgeODL01[0]) != 0 ) || ( StringUtil.StrCmp(Z7743CMAgeODL02, T00DW2_A7743CMAgeODL02[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7744CMAgeODL03, T00DW2_A7744CMAgeODL03[0]) != 0 ) || ( StringUtil.StrCmp(Z7745CMAgeODL04, T00DW2_A7745CMAgeODL04[0]) != 0 ) || ( StringUtil.StrCmp(Z7746CMAgeOEL01, T00DW2_A7746CMAgeOEL01[0]) != 0 ) || ( StringUtil.StrCmp(Z7747CMAgeOEL02, T00DW2_A7747CMAgeOEL02[0]) != 0 ) || ( StringUtil.StrCmp(Z7748CMAgeOEL03, T00DW2_A7748CMAgeOEL03[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7749CMAgeOEL04, T00DW2_A7749CMAgeOEL04[0]) != 0 ) || ( StringUtil.StrCmp(Z7750CMAgeODP01, T00DW2_A7750CMAgeODP01[0]) != 0 ) || ( StringUtil.StrCmp(Z7751CMAgeODP02, T00DW2_A7751CMAgeODP02[0]) != 0 ) || ( StringUtil.StrCmp(Z7752CMAgeODP03, T00DW2_A7752CMAgeODP03[0]) != 0 ) || ( StringUtil.StrCmp(Z7753CMAgeODP04, T00DW2_A7753CMAgeODP04[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7754CMAgeOEP01, T00DW2_A7754CMAgeOEP01[0]) != 0 ) || ( StringUtil.StrCmp(Z7755CMAgeOEP02, T00DW2_A7755CMAgeOEP02[0]) != 0 ) || ( StringUtil.StrCmp(Z7756CMAgeOEP03, T00DW2_A7756CMAgeOEP03[0]) != 0 ) || ( StringUtil.StrCmp(Z7757CMAgeOEP04, T00DW2_A7757CMAgeOEP04[0]) != 0 ) || ( StringUtil.StrCmp(Z8144CMAgeAdc, T00DW2_A8144CMAgeAdc[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // This is the last group of stored columns. A mismatch here or in any earlier group
               // pushes GXM_waschg and sets AnyError.
               if ( Gx_longc || ( StringUtil.StrCmp(Z7758CMAgePre01, T00DW2_A7758CMAgePre01[0]) != 0 ) || ( StringUtil.StrCmp(Z7759CMAgePre02, T00DW2_A7759CMAgePre02[0]) != 0 ) || ( StringUtil.StrCmp(Z7760CMAgeAP, T00DW2_A7760CMAgeAP[0]) != 0 ) || ( Z7644CMAgeQReag != T00DW2_A7644CMAgeQReag[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMAge"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void InsertDW414( )
      {
         // Each stage runs only while AnyError is 0, so the first failing hook stops the chain.
         // EndLevelDW414 runs whenever validation passed, and CloseExtendedTableCursorsDW414 runs
         // on every path.
         BeforeValidateDW414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDW414( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMDW414( 0) ;
            CheckOptimisticConcurrencyDW414( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDW414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertDW414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DW13 */
                     pr_default.execute(7, new Object[] {A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7742CMAgeODL01, A7743CMAgeODL02, A7744CMAgeODL03, A7745CMAgeODL04, A7746CMAgeOEL01, A7747CMAgeOEL02, A7748CMAgeOEL03, A7749CMAgeOEL04, A7750CMAgeODP01, A7751CMAgeODP02, A7752CMAgeODP03, A7753CMAgeODP04, A7754CMAgeOEP01, A7755CMAgeOEP02, A7756CMAgeOEP03, A7757CMAgeOEP04, A8144CMAgeAdc, A7758CMAgePre01, A7759CMAgePre02, A7760CMAgeAP, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod});
                     // The insert takes the non-key columns first and the company and branch codes
                     // last. The cursor is closed before its status is read.
                     pr_default.close(7);
                     // The smart cache is told that CMAge changed right after the write, before
                     // the status test.
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                     // Status 1 from the insert is reported as GXM_noupdate and stops the success
                     // message.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           // The success message and the caption reset happen only when no hook or
                           // write has set AnyError.
                           ResetCaptionDW0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // When BeforeInsertDW414 sets AnyError, GXM_unexp is pushed on top of
                     // whatever that hook reported.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, LoadDW414 is called instead of writing.
               LoadDW414( ) ;
            }
            EndLevelDW414( ) ;
         }
         CloseExtendedTableCursorsDW414( ) ;
      }

      protected void UpdateDW414( )
      {
         BeforeValidateDW414( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableDW414( ) ;
         }
         if ( AnyError == 0 )
         {
            // Unlike InsertDW414, no ZMDW414 call comes first. In "UPD" mode the check compares
            // the Z values with the stored row.
            CheckOptimisticConcurrencyDW414( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmDW414( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateDW414( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00DW30 */
                     pr_default.execute(8, new Object[] {A7987CMAgeRegUs, A7988CMAgeDtaHr, A1732CMAgeTit, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A1738CMAgeFlg, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7646CMAgeProfi, A7742CMAgeODL01, A7743CMAgeODL02, A7744CMAgeODL03, A7745CMAgeODL04, A7746CMAgeOEL01, A7747CMAgeOEL02, A7748CMAgeOEL03, A7749CMAgeOEL04, A7750CMAgeODP01, A7751CMAgeODP02, A7752CMAgeODP03, A7753CMAgeODP04, A7754CMAgeOEP01, A7755CMAgeOEP02, A7756CMAgeOEP03, A7757CMAgeOEP04, A8144CMAgeAdc, A7758CMAgePre01, A7759CMAgePre02, A7760CMAgeAP, A7644CMAgeQReag, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
                     // The update sets every non-key column and locates the row by the five key
                     // values given last.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMAge");
                     // Status 103 is reported as a lock. The status is read after the cursor is
                     // closed and the cache is marked as updated.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdateDW414 runs even when the lock error above was just raised.
                     DeferredUpdateDW414( ) ;
                     if ( AnyError == 0 )
                     {
                        // The five values travel in an array so the called procedure can hand back
                        // changed values through it.
                        args = new Object[] {AV9Ec, AV10FilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra};
                        // The follow-up procedure is loaded by name at run time, so a rename or
                        // signature change in evlavo05h fails only when this line runs. It receives
                        // AV9Ec and AV10FilCod, not A25CMEmpCod and A26CMFilCod.
                        ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo05h", new Object[] {context, remoteHandle, context}, "execute", args);
                        // Results are copied back only when the array still has five elements. The
                        // casts need args[0] and args[1] to be short, args[2] a String and args[3]
                        // and args[4] DateTime, or an InvalidCastException is thrown.
                        if ( ( args != null ) && ( args.Length == 5 ) )
                        {
                           AV9Ec = (short)(args[0]);
                           AV10FilCod = (short)(args[1]);
                           A7550CMAgeUsu = (String)(args[2]);
                           A1739CMAgeDta = (DateTime)(args[3]);
                           A1740CMAgeHra = (DateTime)(args[4]);
                        }
                        // The returned AV9Ec and AV10FilCod are written to their screen fields.
                        edtavEc.setValue( AV9Ec) ;
                        edtavFilcod.setValue( AV10FilCod) ;
                        edtavFilcod.setValue( AV10FilCod) ;
                        edtavEc.setValue( AV9Ec) ;
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey reloads by the key as it stands after the procedure,
                           // so if the procedure changed the key, the screen shows that row
                           // instead.
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionDW0( ) ;
                        }
                     }
                     else
                     {
                        // Reached when the write left AnyError set, for example after the lock
                        // error above, and GXM_unexp is added to it.
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelDW414( ) ;
         }
         CloseExtendedTableCursorsDW414( ) ;
      }

      /// <summary>
      /// The body is empty. UpdateDW414 calls it after the row write and before the follow-up
      /// procedure, so code placed here runs after every update that reached the cursor call.
      /// </summary>
      protected void DeferredUpdateDW414( )
      {
      }

   }

}
