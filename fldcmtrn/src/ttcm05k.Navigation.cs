/*
 * Loads, browses and saves one record identified by five key fields (A25CMEmpCod, A26CMFilCod,
 * A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra). Each action reads rows through numbered pr_default
 * cursors into the A fields, and RcdFound414 tells callers whether a row matched. Gx_mode ("INS",
 * "UPD", "DSP") decides whether Enter inserts or updates. The Z key copies taken at load let Enter
 * and Delete refuse to act when the key was edited after the last fetch. Before saving, the
 * concurrency check re-reads the row and compares it with the Z values.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm05k : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Runs cursor 1 with the five current key values and fills the record from its first row. It
      /// sets RcdFound414 to 1 on a match and to 0 when the row is missing or fails to load.
      /// Several buttons call it last to redisplay whatever key the A fields hold.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00DX3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // A row counts as found only when the status is not 101 and all five returned key columns
         // equal the requested ones. Any other row goes to the not-found branch.
         if ( (pr_default.getStatus(1) != 101) && ( StringUtil.StrCmp(T00DX3_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DX3_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DX3_A1740CMAgeHra[0] == A1740CMAgeHra ) && ( T00DX3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DX3_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMDX414( 15) ;
            // getEqualNoModal, btn_get and the navigation buttons read RcdFound414 after this
            // method returns, so it must be set on every path.
            RcdFound414 = 1;
            A7987CMAgeRegUs = T00DX3_A7987CMAgeRegUs[0];
            A7988CMAgeDtaHr = T00DX3_A7988CMAgeDtaHr[0];
            A1732CMAgeTit = T00DX3_A1732CMAgeTit[0];
            A1734CMAgeCDta = T00DX3_A1734CMAgeCDta[0];
            A1735CMAgeCHor = T00DX3_A1735CMAgeCHor[0];
            A1736CMAgeCPrg = T00DX3_A1736CMAgeCPrg[0];
            A1737CMAgeCUsu = T00DX3_A1737CMAgeCUsu[0];
            A1738CMAgeFlg = T00DX3_A1738CMAgeFlg[0];
            A7556CMAgeCliCo = T00DX3_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = T00DX3_A7557CMAgeCliDe[0];
            A7558CMAgeCon = T00DX3_A7558CMAgeCon[0];
            A7559CMAgeTip = T00DX3_A7559CMAgeTip[0];
            A7646CMAgeProfi = T00DX3_A7646CMAgeProfi[0];
            A7761CMAgeTOD01 = T00DX3_A7761CMAgeTOD01[0];
            A7762CMAgeTOD02 = T00DX3_A7762CMAgeTOD02[0];
            A7763CMAgeTOD03 = T00DX3_A7763CMAgeTOD03[0];
            A7764CMAgeTOD04 = T00DX3_A7764CMAgeTOD04[0];
            A7765CMAgeTOD09 = T00DX3_A7765CMAgeTOD09[0];
            A7766CMAgeTOD10 = T00DX3_A7766CMAgeTOD10[0];
            A7767CMAgeTOD11 = T00DX3_A7767CMAgeTOD11[0];
            A7768CMAgeTOD12 = T00DX3_A7768CMAgeTOD12[0];
            A7769CMAgeTOD13 = T00DX3_A7769CMAgeTOD13[0];
            A7770CMAgeTOD14 = T00DX3_A7770CMAgeTOD14[0];
            A7771CMAgeTOD15 = T00DX3_A7771CMAgeTOD15[0];
            A7772CMAgeTOD16 = T00DX3_A7772CMAgeTOD16[0];
            A7773CMAgeTOD17 = T00DX3_A7773CMAgeTOD17[0];
            A7774CMAgeTOD18 = T00DX3_A7774CMAgeTOD18[0];
            A7775CMAgeTOD19 = T00DX3_A7775CMAgeTOD19[0];
            A7776CMAgeTOD20 = T00DX3_A7776CMAgeTOD20[0];
            A7777CMAgeTOD21 = T00DX3_A7777CMAgeTOD21[0];
            A7778CMAgeTOD22 = T00DX3_A7778CMAgeTOD22[0];
            A7779CMAgeTOD23 = T00DX3_A7779CMAgeTOD23[0];
            A7780CMAgeTOD24 = T00DX3_A7780CMAgeTOD24[0];
            A7781CMAgeTOE01 = T00DX3_A7781CMAgeTOE01[0];
            A7782CMAgeTOE02 = T00DX3_A7782CMAgeTOE02[0];
            A7783CMAgeTOE03 = T00DX3_A7783CMAgeTOE03[0];
            A7784CMAgeTOE04 = T00DX3_A7784CMAgeTOE04[0];
            A7785CMAgeTOE09 = T00DX3_A7785CMAgeTOE09[0];
            A7786CMAgeTOE10 = T00DX3_A7786CMAgeTOE10[0];
            A7787CMAgeTOE11 = T00DX3_A7787CMAgeTOE11[0];
            A7788CMAgeTOE12 = T00DX3_A7788CMAgeTOE12[0];
            A7789CMAgeTOE13 = T00DX3_A7789CMAgeTOE13[0];
            A7790CMAgeTOE14 = T00DX3_A7790CMAgeTOE14[0];
            A7791CMAgeTOE15 = T00DX3_A7791CMAgeTOE15[0];
            A7792CMAgeTOE16 = T00DX3_A7792CMAgeTOE16[0];
            A7793CMAgeTOE17 = T00DX3_A7793CMAgeTOE17[0];
            A7794CMAgeTOE18 = T00DX3_A7794CMAgeTOE18[0];
            A7795CMAgeTOE19 = T00DX3_A7795CMAgeTOE19[0];
            A7796CMAgeTOE20 = T00DX3_A7796CMAgeTOE20[0];
            A7797CMAgeTOE21 = T00DX3_A7797CMAgeTOE21[0];
            A7798CMAgeTOE22 = T00DX3_A7798CMAgeTOE22[0];
            A7799CMAgeTOE23 = T00DX3_A7799CMAgeTOE23[0];
            A7800CMAgeTOE24 = T00DX3_A7800CMAgeTOE24[0];
            A7801CMAgeNec01 = T00DX3_A7801CMAgeNec01[0];
            A7802CMAgeNec02 = T00DX3_A7802CMAgeNec02[0];
            A7803CMAgeNec03 = T00DX3_A7803CMAgeNec03[0];
            A7804CMAgeNec04 = T00DX3_A7804CMAgeNec04[0];
            A7805CMAgeNec05 = T00DX3_A7805CMAgeNec05[0];
            A7806CMAgeNec06 = T00DX3_A7806CMAgeNec06[0];
            A7807CMAgeNec07 = T00DX3_A7807CMAgeNec07[0];
            A7808CMAgeNec08 = T00DX3_A7808CMAgeNec08[0];
            A7809CMAgeNec09 = T00DX3_A7809CMAgeNec09[0];
            A7644CMAgeQReag = T00DX3_A7644CMAgeQReag[0];
            // Only the TOD, TOE and Nec columns get O copies, taken right after the load. The
            // other non-key columns have none.
            O7761CMAgeTOD01 = A7761CMAgeTOD01;
            O7762CMAgeTOD02 = A7762CMAgeTOD02;
            O7763CMAgeTOD03 = A7763CMAgeTOD03;
            O7764CMAgeTOD04 = A7764CMAgeTOD04;
            O7781CMAgeTOE01 = A7781CMAgeTOE01;
            O7782CMAgeTOE02 = A7782CMAgeTOE02;
            O7783CMAgeTOE03 = A7783CMAgeTOE03;
            O7784CMAgeTOE04 = A7784CMAgeTOE04;
            O7765CMAgeTOD09 = A7765CMAgeTOD09;
            O7766CMAgeTOD10 = A7766CMAgeTOD10;
            O7767CMAgeTOD11 = A7767CMAgeTOD11;
            O7768CMAgeTOD12 = A7768CMAgeTOD12;
            O7785CMAgeTOE09 = A7785CMAgeTOE09;
            O7786CMAgeTOE10 = A7786CMAgeTOE10;
            O7787CMAgeTOE11 = A7787CMAgeTOE11;
            O7788CMAgeTOE12 = A7788CMAgeTOE12;
            O7769CMAgeTOD13 = A7769CMAgeTOD13;
            O7770CMAgeTOD14 = A7770CMAgeTOD14;
            O7771CMAgeTOD15 = A7771CMAgeTOD15;
            O7772CMAgeTOD16 = A7772CMAgeTOD16;
            O7789CMAgeTOE13 = A7789CMAgeTOE13;
            O7790CMAgeTOE14 = A7790CMAgeTOE14;
            O7791CMAgeTOE15 = A7791CMAgeTOE15;
            O7792CMAgeTOE16 = A7792CMAgeTOE16;
            O7773CMAgeTOD17 = A7773CMAgeTOD17;
            O7774CMAgeTOD18 = A7774CMAgeTOD18;
            O7775CMAgeTOD19 = A7775CMAgeTOD19;
            O7776CMAgeTOD20 = A7776CMAgeTOD20;
            O7793CMAgeTOE17 = A7793CMAgeTOE17;
            O7794CMAgeTOE18 = A7794CMAgeTOE18;
            O7795CMAgeTOE19 = A7795CMAgeTOE19;
            O7796CMAgeTOE20 = A7796CMAgeTOE20;
            O7777CMAgeTOD21 = A7777CMAgeTOD21;
            O7778CMAgeTOD22 = A7778CMAgeTOD22;
            O7779CMAgeTOD23 = A7779CMAgeTOD23;
            O7780CMAgeTOD24 = A7780CMAgeTOD24;
            O7797CMAgeTOE21 = A7797CMAgeTOE21;
            O7798CMAgeTOE22 = A7798CMAgeTOE22;
            O7799CMAgeTOE23 = A7799CMAgeTOE23;
            O7800CMAgeTOE24 = A7800CMAgeTOE24;
            O7801CMAgeNec01 = A7801CMAgeNec01;
            O7802CMAgeNec02 = A7802CMAgeNec02;
            O7803CMAgeNec03 = A7803CMAgeNec03;
            O7804CMAgeNec04 = A7804CMAgeNec04;
            O7805CMAgeNec05 = A7805CMAgeNec05;
            O7806CMAgeNec06 = A7806CMAgeNec06;
            O7807CMAgeNec07 = A7807CMAgeNec07;
            O7808CMAgeNec08 = A7808CMAgeNec08;
            O7809CMAgeNec09 = A7809CMAgeNec09;
            // These Z keys record which key was actually fetched. btn_enter and btn_delete compare
            // the A keys against them, so a key typed after a load is caught, e.g. a changed
            // A1739CMAgeDta gives "GXM_getbeforeupd" instead of an update.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z7550CMAgeUsu = A7550CMAgeUsu;
            Z1739CMAgeDta = A1739CMAgeDta;
            Z1740CMAgeHra = A1740CMAgeHra;
            // The mode is forced to "DSP" so that standaloneModal and LoadDX414 run in display
            // mode. The saved mode is restored afterwards whether or not loading failed.
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadDX414( ) ;
            // If loading raised an error, the record is reported as not found and its non-key
            // fields are cleared. The Z keys set above stay in place.
            if ( AnyError == 1 )
            {
               RcdFound414 = 0;
               InitializeNonKeyDX414( ) ;
            }
            Gx_mode = sMode414;
         }
         else
         {
            // In the not-found case the Z keys are left untouched, so they still hold the
            // previously fetched key. btn_enter depends on this when it decides between insert and
            // "GXM_recdeleted".
            RcdFound414 = 0;
            InitializeNonKeyDX414( ) ;
            sMode414 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode414;
         }
         // K25CMEmpCod is updated on both paths, found or not.
         K25CMEmpCod = A25CMEmpCod;
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from RcdFound414 as GetKeyDX414 leaves it: 0 gives "INS" and anything else
      /// gives "UPD". getByPrimaryKey then reloads the record and sets RcdFound414 again.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyDX414( ) ;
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
      /// Runs cursor 5 from the current five key values and reads past every row whose key equals
      /// the current one.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound414 starts at 0 here and is changed only by the final test below.
         RcdFound414 = 0;
         /* Using cursor T00DX7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // Status 101 on the first execute skips the loop entirely, leaving RcdFound414 at 0.
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T00DX7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DX7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DX7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DX7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DX7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00DX7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DX7_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DX7_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DX7_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DX7_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern as move_next but with cursor 6, reading past rows equal to the current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound414 = 0;
         /* Using cursor T00DX8 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00DX8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DX8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DX8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DX8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DX8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00DX8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00DX8_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00DX8_A7550CMAgeUsu[0], A7550CMAgeUsu) == 0 ) && ( T00DX8_A1739CMAgeDta[0] == A1739CMAgeDta ) && ( T00DX8_A1740CMAgeHra[0] == A1740CMAgeHra ) )
            {
               RcdFound414 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Saves the form. "INS" mode always inserts. Otherwise a found record is updated only if its
      /// key is unchanged since the fetch. When no record is found, a changed key inserts a new
      /// one, and an unchanged key in "UPD" mode reports "GXM_recdeleted".
      /// </summary>
      public override void btn_enter( )
      {
         // Enter sets nKeyPressed to 1, while Get and the navigation buttons set it to 2.
         nKeyPressed = 1;
         // RcdFound414 is refreshed for the key now on screen before any of the decisions below
         // read it.
         GetKeyDX414( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( edtCMEmpCod) ;
            InsertDX414( ) ;
         }
         else
         {
            if ( RcdFound414 == 1 )
            {
               // Any one of the five keys differing from its Z copy blocks the update. The user
               // must fetch the new key first.
               if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 || A1739CMAgeDta != Z1739CMAgeDta || A1740CMAgeHra != Z1740CMAgeHra )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCMEmpCod) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  UpdateDX414( ) ;
                  setNextFocus( edtCMEmpCod) ;
               }
            }
            else
            {
               // With no row for the current key and a key that differs from the last fetch, the
               // input is treated as a new record and inserted.
               if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 || A1739CMAgeDta != Z1739CMAgeDta || A1740CMAgeHra != Z1740CMAgeHra )
               {
                  Gx_mode = "INS";
                  setNextFocus( edtCMEmpCod) ;
                  InsertDX414( ) ;
               }
               else
               {
                  // Same key as the last fetch but no row now: in "UPD" mode the row must have
                  // disappeared since it was loaded, so an error is pushed instead of re-inserting
                  // it.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCMEmpCod) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( edtCMEmpCod) ;
                     InsertDX414( ) ;
                  }
               }
            }
         }
         // Errors are handled and AfterTrn runs on every path. The second handleErrors runs only
         // when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is reset so that the next button press starts without a leftover error flag.
         AnyError = 0;
         // When loopOnce is set, the form cleans up after a single Enter.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes the displayed record after a confirmation dialog, but only if the key still equals
      /// the fetched Z key. Afterwards it reloads by key or, on error, returns to "UPD" mode.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A25CMEmpCod != Z25CMEmpCod || A26CMFilCod != Z26CMFilCod || StringUtil.StrCmp(A7550CMAgeUsu, Z7550CMAgeUsu) != 0 || A1739CMAgeDta != Z1739CMAgeDta || A1740CMAgeHra != Z1740CMAgeHra )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         else
         {
            // The third argument true is passed with the "GXM_deleinfo" message. The code proceeds
            // only when GXutil.Confirmed is set afterwards.
            com.genexus.GXutil.confirm(this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtCMEmpCod) ;
            }
         }
         // On error the mode stays "UPD" so the record can be edited or retried. Otherwise the key
         // is re-read.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            // If the user declined the confirmation, AnyError is still 0, so this simply reloads
            // the same record. After a delete, the not-found branch clears the non-key fields
            // instead.
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Cursors still open are closed at the end of every delete attempt, successful or not.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the key typed on screen. IsConfirmed is cleared first, and
      /// "GXM_keynfound" is pushed when no row matches.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound414 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCMEmpCod) ;
         }
         // This focus call comes after the error branch's setNextFocus(edtCMEmpCod), so it runs
         // even when the key was not found.
         setNextFocus( edtavCmempnomfa) ;
         // standaloneNotModal runs before standaloneModal, the same order used by the navigation
         // buttons below.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Starts a scan and, if any row exists, switches to "UPD". The scan is ended before
      /// getByPrimaryKey reloads the record from the key values left in the A fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDX414( ) ;
         // With no rows, the mode is left unchanged and only a status message is shown.
         // getByPrimaryKey still runs and takes its not-found branch.
         if ( RcdFound414 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndDX414( ) ;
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
      /// Calls move_previous, then follows the same message, mode and reload steps as btn_first,
      /// but without a scan to end.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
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

      /// <summary>
      /// Mirror of btn_previous using move_next (cursor 5) instead of move_previous (cursor 6).
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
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

      /// <summary>
      /// Walks the whole scan to its end, then reloads the record whose key values the scan left in
      /// the A fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartDX414( ) ;
         if ( RcdFound414 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNextDX414 is called until it sets RcdFound414 to 0. A table with N rows
            // therefore makes N-1 further calls after the first row, plus the one that ends the
            // loop.
            while ( RcdFound414 != 0 )
            {
               ScanNextDX414( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndDX414( ) ;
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
      /// Select reuses the Get lookup, without Get's "GXM_keynfound" error or its focus and refresh
      /// steps.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before a change is saved, re-reads the row through cursor 0 and compares every non-key
      /// column with its Z value. A lock status or any difference pushes an error and sets
      /// AnyError. New records in "INS" mode skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrencyDX414( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00DX2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // Status 103 is reported as a lock on "CMAge", and the column comparison is not run.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMAge"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a detected difference through the chain of if statements. Each
               // test holds only a few comparisons, and once one is true, every later test is true
               // through the leading Gx_longc.
               Gx_longc = false;
               // Status 101 means the row was not found, which counts as changed. Because ||
               // short-circuits, the T00DX2 arrays are not indexed in that case, here or in any
               // later test.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z7987CMAgeRegUs, T00DX2_A7987CMAgeRegUs[0]) != 0 ) || ( Z7988CMAgeDtaHr != T00DX2_A7988CMAgeDtaHr[0] ) || ( StringUtil.StrCmp(Z1732CMAgeTit, T00DX2_A1732CMAgeTit[0]) != 0 ) || ( Z1734CMAgeCDta != T00DX2_A1734CMAgeCDta[0] ) || ( StringUtil.StrCmp(Z1735CMAgeCHor, T00DX2_A1735CMAgeCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1736CMAgeCPrg, T00DX2_A1736CMAgeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1737CMAgeCUsu, T00DX2_A1737CMAgeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1738CMAgeFlg, T00DX2_A1738CMAgeFlg[0]) != 0 ) || ( Z7556CMAgeCliCo != T00DX2_A7556CMAgeCliCo[0] ) || ( StringUtil.StrCmp(Z7557CMAgeCliDe, T00DX2_A7557CMAgeCliDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z7558CMAgeCon != T00DX2_A7558CMAgeCon[0] ) || ( Z7559CMAgeTip != T00DX2_A7559CMAgeTip[0] ) || ( StringUtil.StrCmp(Z7646CMAgeProfi, T00DX2_A7646CMAgeProfi[0]) != 0 ) || ( StringUtil.StrCmp(Z7761CMAgeTOD01, T00DX2_A7761CMAgeTOD01[0]) != 0 ) || ( StringUtil.StrCmp(Z7762CMAgeTOD02, T00DX2_A7762CMAgeTOD02[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7763CMAgeTOD03, T00DX2_A7763CMAgeTOD03[0]) != 0 ) || ( StringUtil.StrCmp(Z7764CMAgeTOD04, T00DX2_A7764CMAgeTOD04[0]) != 0 ) || ( StringUtil.StrCmp(Z7765CMAgeTOD09, T00DX2_A7765CMAgeTOD09[0]) != 0 ) || ( StringUtil.StrCmp(Z7766CMAgeTOD10, T00DX2_A7766CMAgeTOD10[0]) != 0 ) || ( StringUtil.StrCmp(Z7767CMAgeTOD11, T00DX2_A7767CMAgeTOD11[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7768CMAgeTOD12, T00DX2_A7768CMAgeTOD12[0]) != 0 ) || ( StringUtil.StrCmp(Z7769CMAgeTOD13, T00DX2_A7769CMAgeTOD13[0]) != 0 ) || ( StringUtil.StrCmp(Z7770CMAgeTOD14, T00DX2_A7770CMAgeTOD14[0]) != 0 ) || ( StringUtil.StrCmp(Z7771CMAgeTOD15, T00DX2_A7771CMAgeTOD15[0]) != 0 ) || ( StringUtil.StrCmp(Z7772CMAgeTOD16, T00DX2_A7772CMAgeTOD16[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7773CMAgeTOD17, T00DX2_A7773CMAgeTOD17[0]) != 0 ) || ( StringUtil.StrCmp(Z7774CMAgeTOD18, T00DX2_A7774CMAgeTOD18[0]) != 0 ) || ( StringUtil.StrCmp(Z7775CMAgeTOD19, T00DX2_A7775CMAgeTOD19[0]) != 0 ) || ( StringUtil.StrCmp(Z7776CMAgeTOD20, T00DX2_A7776CMAgeTOD20[0]) != 0 ) || ( StringUtil.StrCmp(Z7777CMAgeTOD21, T00DX2_A7777CMAgeTOD21[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7778CMAgeTOD22, T00DX2_A7778CMAgeTOD22[0]) != 0 ) || ( StringUtil.StrCmp(Z7779CMAgeTOD23, T00DX2_A7779CMAgeTOD23[0]) != 0 ) || ( StringUtil.StrCmp(Z7780CMAgeTOD24, T00DX2_A7780CMAgeTOD24[0]) != 0 ) || ( StringUtil.StrCmp(Z7781CMAgeTOE01, T00DX2_A7781CMAgeTOE01[0]) != 0 ) || ( StringUtil.StrCmp(Z7782CMAgeTOE02, T00DX2_A7782CMAgeTOE02[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7783CMAgeTOE03, T00DX2_A7783CMAgeTOE03[0]) != 0 ) || ( StringUtil.StrCmp(Z7784CMAgeTOE04, T00DX2_A7784CMAgeTOE04[0]) != 0 ) || ( StringUtil.StrCmp(Z7785CMAgeTOE09, T00DX2_A7785CMAgeTOE09[0]) != 0 ) || ( StringUtil.StrCmp(Z7786CMAgeTOE10, T00DX2_A7786CMAgeTOE10[0]) != 0 ) || ( StringUtil.StrCmp(Z7787CMAgeTOE11, T00DX2_A7787CMAgeTOE11[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7788CMAgeTOE12, T00DX2_A7788CMAgeTOE12[0]) != 0 ) || ( StringUtil.StrCmp(Z7789CMAgeTOE13, T00DX2_A7789CMAgeTOE13[0]) != 0 ) || ( StringUtil.StrCmp(Z7790CMAgeTOE14, T00DX2_A7790CMAgeTOE14[0]) != 0 ) || ( StringUtil.StrCmp(Z7791CMAgeTOE15, T00DX2_A7791CMAgeTOE15[0]) != 0 ) || ( StringUtil.StrCmp(Z7792CMAgeTOE16, T00DX2_A7792CMAgeTOE16[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7793CMAgeTOE17, T00DX2_A7793CMAgeTOE17[0]) != 0 ) || ( StringUtil.StrCmp(Z7794CMAgeTOE18, T00DX2_A7794CMAgeTOE18[0]) != 0 ) || ( StringUtil.StrCmp(Z7795CMAgeTOE19, T00DX2_A7795CMAgeTOE19[0]) != 0 ) || ( StringUtil.StrCmp(Z7796CMAgeTOE20, T00DX2_A7796CMAgeTOE20[0]) != 0 ) || ( StringUtil.StrCmp(Z7797CMAgeTOE21, T00DX2_A7797CMAgeTOE21[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7798CMAgeTOE22, T00DX2_A7798CMAgeTOE22[0]) != 0 ) || ( StringUtil.StrCmp(Z7799CMAgeTOE23, T00DX2_A7799CMAgeTOE23[0]) != 0 ) || ( StringUtil.StrCmp(Z7800CMAgeTOE24, T00DX2_A7800CMAgeTOE24[0]) != 0 ) || ( StringUtil.StrCmp(Z7801CMAgeNec01, T00DX2_A7801CMAgeNec01[0]) != 0 ) || ( StringUtil.StrCmp(Z7802CMAgeNec02, T00DX2_A7802CMAgeNec02[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7803CMAgeNec03, T00DX2_A7803CMAgeNec03[0]) != 0 ) || ( StringUtil.StrCmp(Z7804CMAgeNec04, T00DX2_A7804CMAgeNec04[0]) != 0 ) || ( StringUtil.StrCmp(Z7805CMAgeNec05, T00DX2_A7805CMAgeNec05[0]) != 0 ) || ( StringUtil.StrCmp(Z7806CMAgeNec06, T00DX2_A7806CMAgeNec06[0]) != 0 ) || ( StringUtil.StrCmp(Z7807CMAgeNec07, T00DX2_A7807CMAgeNec07[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The error is pushed only at this last test. A difference found anywhere earlier,
               // e.g. in Z7783CMAgeTOE03 at the group starting with TOE03, reaches here through
               // Gx_longc and ends in "GXM_waschg".
               if ( Gx_longc || ( StringUtil.StrCmp(Z7808CMAgeNec08, T00DX2_A7808CMAgeNec08[0]) != 0 ) || ( StringUtil.StrCmp(Z7809CMAgeNec09, T00DX2_A7809CMAgeNec09[0]) != 0 ) || ( Z7644CMAgeQReag != T00DX2_A7644CMAgeQReag[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMAge"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
   }

}
