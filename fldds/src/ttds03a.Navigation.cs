/*
 * Drives record lookup, navigation and saving for a form over the DSMov2 table, keyed by CMEmpCod,
 * CMFilCod, DSMov2Dta and DSMov2Seq. The button handlers fill or read the A key fields and probe
 * or scan the table through numbered pr_default cursors. They then set Gx_mode to INS or UPD,
 * mirror it into edtavMode, and reload the record through getByPrimaryKey. RcdFound257 is the
 * shared found flag, written by GetKey8Y257, the move and scan helpers and getByPrimaryKey. The Z
 * key fields hold the key as last loaded, so enter and delete can tell an edited key from a loaded
 * one, and the concurrency check compares the Z column values with the stored row. Insert8Y257
 * runs validation, the concurrency check and the before-insert step in order, stops at the first
 * AnyError, and then writes the row and applies the after-insert rule.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttds03a : GXTransaction
   {
      /// <summary>
      /// Closes cursors 0 through 11, each of the twelve exactly once. Insert8Y257 calls it on
      /// every path, whether the insert succeeded or stopped at an error, so none of these cursors
      /// is left open into the next action. Cursors 13 and 18 to 21 are closed by the methods that
      /// open them.
      /// </summary>
      protected void CloseExtendedTableCursors8Y257( )
      {
         pr_default.close(11);
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(8);
         pr_default.close(9);
         pr_default.close(10);
         pr_default.close(6);
         pr_default.close(7);
      }
      protected void enableDisable( )
      {
      }
      /// <summary>
      /// Probes for a row with the four current A key values through cursor 18 and only sets
      /// RcdFound257: 1 when the status is anything but 101, otherwise 0. No column is copied, so
      /// this is a pure existence test that btn_enter and getEqualNoModal use to choose between
      /// insert and update.
      /// </summary>
      protected void GetKey8Y257( )
      {
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound257 = 1;
         }
         else
         {
            RcdFound257 = 0;
         }
         // Closed right away because nothing more is read from the probe and the same cursor is
         // reopened on the next call.
         pr_default.close(18);
      }
      /// <summary>
      /// Reads the row for the four A key values through cursor 13 and copies the returned columns
      /// into their A fields; the n flags carry null for DSMov2CCuC and DSSetCod. Besides checking
      /// for status 101, the returned key is compared with the requested one, so a row with a
      /// different key counts as not found.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T008Y15 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(13) != 101) && ( T008Y15_A4816DSMov2Seq[0] == A4816DSMov2Seq ) && ( T008Y15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008Y15_A26CMFilCod[0] == A26CMFilCod ) && ( T008Y15_A4815DSMov2Dta[0] == A4815DSMov2Dta ) )
         {
            ZM8Y257( 114) ;
            RcdFound257 = 1;
            A4796DSMov2NroC = T008Y15_A4796DSMov2NroC[0];
            A4800DSMov2OrgC = T008Y15_A4800DSMov2OrgC[0];
            A4789DSMov2CHor = T008Y15_A4789DSMov2CHor[0];
            A4792DSMov2CPrg = T008Y15_A4792DSMov2CPrg[0];
            A4791DSMov2CUsu = T008Y15_A4791DSMov2CUsu[0];
            A5991DSMov2TSTL = T008Y15_A5991DSMov2TSTL[0];
            A2540DSMov2Cxa = T008Y15_A2540DSMov2Cxa[0];
            A4797DSMov2DtaV = T008Y15_A4797DSMov2DtaV[0];
            A4806DSMov2CCMo = T008Y15_A4806DSMov2CCMo[0];
            A5938DSMov2VeiP = T008Y15_A5938DSMov2VeiP[0];
            A5990DSMov2Saf = T008Y15_A5990DSMov2Saf[0];
            A5879DSMov2DtaP = T008Y15_A5879DSMov2DtaP[0];
            A4805DSMov2CheO = T008Y15_A4805DSMov2CheO[0];
            A4783DSMov2GrpC = T008Y15_A4783DSMov2GrpC[0];
            A4786DSMov2Qtd = T008Y15_A4786DSMov2Qtd[0];
            A4787DSMov2Vlr = T008Y15_A4787DSMov2Vlr[0];
            A4790DSMov2CDta = T008Y15_A4790DSMov2CDta[0];
            A2541DSMov2Obs = T008Y15_A2541DSMov2Obs[0];
            A4793DSMov2DtaT = T008Y15_A4793DSMov2DtaT[0];
            A4794DSMov2FlaD = T008Y15_A4794DSMov2FlaD[0];
            A4795DSMov2BcoC = T008Y15_A4795DSMov2BcoC[0];
            A4798DSMov2CCuC = T008Y15_A4798DSMov2CCuC[0];
            n4798DSMov2CCuC = T008Y15_n4798DSMov2CCuC[0];
            A4801DSMov2OrgM = T008Y15_A4801DSMov2OrgM[0];
            A4802DSMov2Org_ = T008Y15_A4802DSMov2Org_[0];
            A4803DSMov2OrgN = T008Y15_A4803DSMov2OrgN[0];
            A4804DSMov2PerR = T008Y15_A4804DSMov2PerR[0];
            A4807DSMov2ForC = T008Y15_A4807DSMov2ForC[0];
            A4809DSMov2SgrC = T008Y15_A4809DSMov2SgrC[0];
            A4812DSMov2DCx = T008Y15_A4812DSMov2DCx[0];
            A4813DSMov2TSTV = T008Y15_A4813DSMov2TSTV[0];
            A4814DSMov2IDX = T008Y15_A4814DSMov2IDX[0];
            A5878DSMov2Sts = T008Y15_A5878DSMov2Sts[0];
            A5880DSMov2ObsP = T008Y15_A5880DSMov2ObsP[0];
            A4823DSMov2Org1 = T008Y15_A4823DSMov2Org1[0];
            A5934DSMov2ObsD = T008Y15_A5934DSMov2ObsD[0];
            A5986DSMov2DtaN = T008Y15_A5986DSMov2DtaN[0];
            A5987DSMov2NroN = T008Y15_A5987DSMov2NroN[0];
            A6897DSMov2CCx = T008Y15_A6897DSMov2CCx[0];
            A4782DSMov2DspD = T008Y15_A4782DSMov2DspD[0];
            A8546DSMov2PrcR = T008Y15_A8546DSMov2PrcR[0];
            A382DSDspCod = T008Y15_A382DSDspCod[0];
            A5882DSSetCod = T008Y15_A5882DSSetCod[0];
            n5882DSSetCod = T008Y15_n5882DSSetCod[0];
            // Snapshot of the key just loaded. btn_enter and btn_delete compare the A key fields
            // with these to detect a key edited after the load, e.g. loaded sequence 5 but
            // sequence 6 typed.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4815DSMov2Dta = A4815DSMov2Dta;
            Z4816DSMov2Seq = A4816DSMov2Seq;
            // The caller's mode is saved and Gx_mode is set to DSP while standaloneModal and
            // Load8Y257 run, then restored below, so the INS or UPD choice made by the caller
            // survives the load.
            sMode257 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode) ;
            standaloneModal( ) ;
            Load8Y257( ) ;
            // If loading raised an error, the record is treated as not found and the non-key
            // fields are reset, so a partly loaded row is not left on the form.
            if ( AnyError == 1 )
            {
               RcdFound257 = 0;
               InitializeNonKey8Y257( ) ;
            }
            Gx_mode = sMode257;
            edtavMode.setValue( Gx_mode) ;
         }
         else
         {
            // No matching row: the non-key fields are reset, and standaloneModal still runs under
            // DSP before the caller's mode is restored, as on the found branch.
            RcdFound257 = 0;
            InitializeNonKey8Y257( ) ;
            sMode257 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode) ;
            standaloneModal( ) ;
            Gx_mode = sMode257;
            edtavMode.setValue( Gx_mode) ;
         }
         // The K fields keep the filial code, date and sequence as they stand after the lookup,
         // whether or not a row was found.
         K26CMFilCod = A26CMFilCod;
         K4815DSMov2Dta = A4815DSMov2Dta;
         K4816DSMov2Seq = A4816DSMov2Seq;
         pr_default.close(13);
      }
      /// <summary>
      /// Sets the mode from the probe, INS when no row has the key and UPD when one does, before
      /// loading. Because getByPrimaryKey restores Gx_mode after its DSP step, that choice is what
      /// remains afterwards. Used by btn_get and btn_select.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey8Y257( ) ;
         if ( RcdFound257 == 0 )
         {
            Gx_mode = "INS";
            edtavMode.setValue( Gx_mode) ;
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         getByPrimaryKey( ) ;
      }
      /// <summary>
      /// Clears RcdFound257 first, so any path that does not set it leaves the flag at 0. btn_next
      /// reads the flag to choose between the no-more-records message and UPD mode. Cursor 19 is
      /// opened with the current key.
      /// </summary>
      protected void move_next( )
      {
         RcdFound257 = 0;
         /* Using cursor T008Y21 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(19) != 101) )
         {
            // Reads past every row whose four key fields equal the current key, stopping at the
            // first row with another key or at status 101.
            while ( (pr_default.getStatus(19) != 101) && ( T008Y21_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008Y21_A26CMFilCod[0] == A26CMFilCod ) && ( T008Y21_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T008Y21_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               pr_default.readNext(19);
            }
            if ( (pr_default.getStatus(19) != 101) && ( T008Y21_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008Y21_A26CMFilCod[0] == A26CMFilCod ) && ( T008Y21_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T008Y21_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               RcdFound257 = 1;
            }
         }
         pr_default.close(19);
      }
      /// <summary>
      /// Same steps as move_next, but on cursor 20; btn_previous reads the flag it leaves.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound257 = 0;
         /* Using cursor T008Y22 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
         if ( (pr_default.getStatus(20) != 101) )
         {
            while ( (pr_default.getStatus(20) != 101) && ( T008Y22_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008Y22_A26CMFilCod[0] == A26CMFilCod ) && ( T008Y22_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T008Y22_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               pr_default.readNext(20);
            }
            if ( (pr_default.getStatus(20) != 101) && ( T008Y22_A25CMEmpCod[0] == A25CMEmpCod ) && ( T008Y22_A26CMFilCod[0] == A26CMFilCod ) && ( T008Y22_A4815DSMov2Dta[0] == A4815DSMov2Dta ) && ( T008Y22_A4816DSMov2Seq[0] == A4816DSMov2Seq ) )
            {
               RcdFound257 = 1;
            }
         }
         pr_default.close(20);
      }
      /// <summary>
      /// Saves the form. With Gx_mode INS it inserts without further checks. Otherwise the probe
      /// result and the comparison of the A key with the Z snapshot pick the action. Row found and
      /// key unchanged: update. Row found but key edited: GXM_getbeforeupd. No row and key edited:
      /// insert under the new key. No row, key unchanged and mode UPD: GXM_recdeleted, since the
      /// loaded row is gone. Any other mode: insert.
      /// </summary>
      public override void btn_enter( )
      {
         // Enter sets nKeyPressed to 1; the get and navigation handlers set it to 2.
         nKeyPressed = 1;
         GetKey8Y257( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( edtCMFilCod) ;
            Insert8Y257( ) ;
         }
         else
         {
            if ( RcdFound257 == 1 )
            {
               // Example: the loaded key is (1, 2, d, 5) and the sequence is edited to 6. If the
               // probe found a row with 6, this branch raises GXM_getbeforeupd instead of
               // overwriting that other row. If it found none, the else branch below inserts a new
               // row with sequence 6.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4815DSMov2Dta != Z4815DSMov2Dta ) || ( A4816DSMov2Seq != Z4816DSMov2Seq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new   object[]  {}));
                  AnyError = 1;
                  setNextFocus( edtCMFilCod) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  edtavMode.setValue( Gx_mode) ;
                  Update8Y257( ) ;
                  setNextFocus( edtCMFilCod) ;
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4815DSMov2Dta != Z4815DSMov2Dta ) || ( A4816DSMov2Seq != Z4816DSMov2Seq ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  edtavMode.setValue( Gx_mode) ;
                  setNextFocus( edtCMFilCod) ;
                  Insert8Y257( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus( edtCMFilCod) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     edtavMode.setValue( Gx_mode) ;
                     setNextFocus( edtCMFilCod) ;
                     Insert8Y257( ) ;
                  }
               }
            }
         }
         // Errors from whichever branch ran are reported before AfterTrn. The second handleErrors
         // runs only when sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // AnyError is cleared after reporting so the next button press starts with no error set.
         // With loopOnce set, cleanup runs after this single save.
         AnyError = 0;
         if (loopOnce) cleanup();
      }
      /// <summary>
      /// Deletes only the row whose key was loaded: an edited key raises GXM_getbeforedlt.
      /// Otherwise the user must confirm, and a declined confirmation deletes nothing. On any error
      /// the mode falls back to UPD. With no error, getByPrimaryKey reloads the current key, which
      /// shows the row again if it still exists or resets the non-key fields if it was deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4815DSMov2Dta != Z4815DSMov2Dta ) || ( A4816DSMov2Seq != Z4816DSMov2Seq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new   object[]  {}));
            AnyError = 1;
            setNextFocus( edtCMFilCod) ;
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new   object[]  {}), true) ;
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCMFilCod) ;
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
         // Unlike the other handlers, delete ends by closing any cursors still open.
         CloseOpenCursors();
      }
      /// <summary>
      /// Looks up the key typed on the form: getEqualNoModal picks INS or UPD and loads the row.
      /// When nothing matches, GXM_keynfound is pushed and AnyError is set. IsConfirmed is reset to
      /// 0 here and in every navigation handler.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound257 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new   object[]  {}));
            AnyError = 1;
            setNextFocus( edtCMFilCod) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         // standaloneNotModal and then standaloneModal run after the load, in this order, in every
         // get and navigation handler.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }
      /// <summary>
      /// ScanStart8Y257 sets RcdFound257. If it is 0, the GXM_norectobrow status is shown and the
      /// mode is left as it was. The scan is ended before getByPrimaryKey reloads by the key fields
      /// as the scan left them, so the record is read through cursor 13 like any other load.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8Y257();
         if ( RcdFound257 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {})) ;
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd8Y257();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }
      /// <summary>
      /// move_previous leaves RcdFound257 set. With 0, the no-more-records status is shown and the
      /// mode is kept, otherwise UPD is set. Either way getByPrimaryKey reloads by the current key
      /// fields.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound257 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {})) ;
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }
      /// <summary>
      /// Same flow as btn_previous, but through move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound257 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {})) ;
         }
         else
         {
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }
      /// <summary>
      /// Starts the same scan as btn_first and calls ScanNext8Y257 until RcdFound257 is 0, so the
      /// loop ends only when ScanNext8Y257 clears the flag. The key fields as the scan left them
      /// are then loaded.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart8Y257();
         if ( RcdFound257 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new   object[]  {})) ;
         }
         else
         {
            while ( RcdFound257 != 0 )
            {
               ScanNext8Y257( ) ;
            }
            Gx_mode = "UPD";
            edtavMode.setValue( Gx_mode) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEnd8Y257();
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext();
      }
      /// <summary>
      /// Select performs only the lookup, with none of the mode messages, focus moves or standalone
      /// calls of btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }
      /// <summary>
      /// Does nothing while Gx_mode is INS. Otherwise cursor 12 reads the stored row for the
      /// current key, and status 103 is reported as GXM_lock. Any other result is compared column
      /// by column with the Z values. A missing row (status 101) or any difference raises
      /// GXM_waschg, so the save stops when the stored row no longer matches the values held in Z.
      /// </summary>
      protected void CheckOptimisticConcurrency8Y257( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T008Y14 */
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A4816DSMov2Seq});
            if ( (pr_default.getStatus(12) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"DSMov2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split over several ifs, and Gx_longc carries a found difference
               // forward. Because Gx_longc is tested first, each later if short-circuits once it
               // is true. Example: if only DSMov2Qtd differs, the third if sets it, the rest pass
               // straight through, and the last one pushes GXM_waschg. String columns use StrCmp;
               // the others use !=.
               Gx_longc = false;
               if ( (pr_default.getStatus(12) == 101) || ( Z4796DSMov2NroC != T008Y14_A4796DSMov2NroC[0] ) || ( StringUtil.StrCmp(Z4800DSMov2OrgC, T008Y14_A4800DSMov2OrgC[0]) != 0 ) || ( StringUtil.StrCmp(Z4789DSMov2CHor, T008Y14_A4789DSMov2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z4792DSMov2CPrg, T008Y14_A4792DSMov2CPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z4791DSMov2CUsu, T008Y14_A4791DSMov2CUsu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5991DSMov2TSTL != T008Y14_A5991DSMov2TSTL[0] ) || ( StringUtil.StrCmp(Z2540DSMov2Cxa, T008Y14_A2540DSMov2Cxa[0]) != 0 ) || ( Z4797DSMov2DtaV != T008Y14_A4797DSMov2DtaV[0] ) || ( Z4806DSMov2CCMo != T008Y14_A4806DSMov2CCMo[0] ) || ( StringUtil.StrCmp(Z5938DSMov2VeiP, T008Y14_A5938DSMov2VeiP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5990DSMov2Saf != T008Y14_A5990DSMov2Saf[0] ) || ( Z5879DSMov2DtaP != T008Y14_A5879DSMov2DtaP[0] ) || ( Z4805DSMov2CheO != T008Y14_A4805DSMov2CheO[0] ) || ( Z4783DSMov2GrpC != T008Y14_A4783DSMov2GrpC[0] ) || ( Z4786DSMov2Qtd != T008Y14_A4786DSMov2Qtd[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4787DSMov2Vlr != T008Y14_A4787DSMov2Vlr[0] ) || ( Z4790DSMov2CDta != T008Y14_A4790DSMov2CDta[0] ) || ( StringUtil.StrCmp(Z2541DSMov2Obs, T008Y14_A2541DSMov2Obs[0]) != 0 ) || ( Z4793DSMov2DtaT != T008Y14_A4793DSMov2DtaT[0] ) || ( StringUtil.StrCmp(Z4794DSMov2FlaD, T008Y14_A4794DSMov2FlaD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4795DSMov2BcoC != T008Y14_A4795DSMov2BcoC[0] ) || ( Z4798DSMov2CCuC != T008Y14_A4798DSMov2CCuC[0] ) || ( Z4801DSMov2OrgM != T008Y14_A4801DSMov2OrgM[0] ) || ( Z4802DSMov2Org_ != T008Y14_A4802DSMov2Org_[0] ) || ( Z4803DSMov2OrgN != T008Y14_A4803DSMov2OrgN[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4804DSMov2PerR != T008Y14_A4804DSMov2PerR[0] ) || ( Z4807DSMov2ForC != T008Y14_A4807DSMov2ForC[0] ) || ( Z4809DSMov2SgrC != T008Y14_A4809DSMov2SgrC[0] ) || ( Z4812DSMov2DCx != T008Y14_A4812DSMov2DCx[0] ) || ( Z4813DSMov2TSTV != T008Y14_A4813DSMov2TSTV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4814DSMov2IDX, T008Y14_A4814DSMov2IDX[0]) != 0 ) || ( StringUtil.StrCmp(Z5878DSMov2Sts, T008Y14_A5878DSMov2Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z5880DSMov2ObsP, T008Y14_A5880DSMov2ObsP[0]) != 0 ) || ( Z4823DSMov2Org1 != T008Y14_A4823DSMov2Org1[0] ) || ( StringUtil.StrCmp(Z5934DSMov2ObsD, T008Y14_A5934DSMov2ObsD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5986DSMov2DtaN != T008Y14_A5986DSMov2DtaN[0] ) || ( Z5987DSMov2NroN != T008Y14_A5987DSMov2NroN[0] ) || ( StringUtil.StrCmp(Z6897DSMov2CCx, T008Y14_A6897DSMov2CCx[0]) != 0 ) || ( Z4782DSMov2DspD != T008Y14_A4782DSMov2DspD[0] ) || ( Z8546DSMov2PrcR != T008Y14_A8546DSMov2PrcR[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group both compares the remaining two columns and reports the
               // difference.
               if ( Gx_longc || ( Z382DSDspCod != T008Y14_A382DSDspCod[0] ) || ( StringUtil.StrCmp(Z5882DSSetCod, T008Y14_A5882DSSetCod[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"DSMov2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }
      /// <summary>
      /// Runs the insert steps in a fixed order, each only while AnyError is still 0:
      /// BeforeValidate8Y257, CheckExtendedTable8Y257, ZM8Y257(0), the concurrency check (a no-op
      /// under INS), AfterConfirm8Y257, BeforeInsert8Y257, the write through cursor 21, then the
      /// after-insert rule. EndLevel8Y257 runs once validation has passed; the cursor cleanup runs
      /// on every path.
      /// </summary>
      protected void Insert8Y257( )
      {
         BeforeValidate8Y257( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable8Y257( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM8Y257( 0) ;
            CheckOptimisticConcurrency8Y257( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm8Y257( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert8Y257( ) ;
                  if ( AnyError == 0 )
                  {
                     // Nullable columns are passed as their n flag followed by their value, here
                     // DSMov2CCuC and DSSetCod.
                     pr_default.execute(21, new Object[] {A4816DSMov2Seq, A4796DSMov2NroC, A4800DSMov2OrgC, A4789DSMov2CHor, A4792DSMov2CPrg, A4791DSMov2CUsu, A5991DSMov2TSTL, A2540DSMov2Cxa, A4797DSMov2DtaV, A4806DSMov2CCMo, A5938DSMov2VeiP, A5990DSMov2Saf, A5879DSMov2DtaP, A4805DSMov2CheO, A4783DSMov2GrpC, A4786DSMov2Qtd, A4787DSMov2Vlr, A4790DSMov2CDta, A2541DSMov2Obs, A4793DSMov2DtaT, A4794DSMov2FlaD, A4795DSMov2BcoC, n4798DSMov2CCuC, A4798DSMov2CCuC, A4801DSMov2OrgM, A4802DSMov2Org_, A4803DSMov2OrgN, A4804DSMov2PerR, A4807DSMov2ForC, A4809DSMov2SgrC, A4812DSMov2DCx, A4813DSMov2TSTV, A4814DSMov2IDX, A5878DSMov2Sts, A5880DSMov2ObsP, A4823DSMov2Org1, A5934DSMov2ObsD, A5986DSMov2DtaN, A5987DSMov2NroN, A6897DSMov2CCx, A4782DSMov2DspD, A8546DSMov2PrcR, A25CMEmpCod, A26CMFilCod, A4815DSMov2Dta, A382DSDspCod, n5882DSSetCod, A5882DSSetCod});
                     pr_default.close(21);
                     // DSMov2 is marked as changed in the smart cache right after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("DSMov2");
                     // Status 1 from the insert cursor is reported as GXM_noupdate and blocks the
                     // after-insert rule.
                     if ( (pr_default.getStatus(21) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( insert) rules */
                        if ( A4798DSMov2CCuC != 0 )
                        {
                           // After-insert rule, applied only when DSMov2CCuC is nonzero. pds08a
                           // receives the key, amount, note, bank fields and AV16UsuNom by ref,
                           // and the values it leaves in them are then written back to the
                           // matching screen fields.
                           new pds08a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4815DSMov2Dta, ref  A4782DSMov2DspD, ref  A4816DSMov2Seq, ref  A382DSDspCod, ref  A4787DSMov2Vlr, ref  A2541DSMov2Obs, ref  A4798DSMov2CCuC, ref  A4795DSMov2BcoC, ref  A4796DSMov2NroC, ref  A4797DSMov2DtaV, ref  AV16UsuNom) ;
                           edtCMFilCod.setValue( (long)A26CMFilCod) ;
                           edtDSMov2Dta.setValue( A4815DSMov2Dta) ;
                           edtDSMov2DspD.setValue( A4782DSMov2DspD) ;
                           edtDSMov2Seq.setValue( (long)A4816DSMov2Seq) ;
                           edtDSDspCod.setValue( (long)A382DSDspCod) ;
                           edtDSMov2Vlr.setValue( A4787DSMov2Vlr) ;
                           edtDSMov2Obs.setValue( A2541DSMov2Obs) ;
                           edtDSMov2CCuC.setValue( (long)A4798DSMov2CCuC) ;
                           // DSMov2CCuC is nonzero in this branch, so its null flag is cleared to
                           // match.
                           n4798DSMov2CCuC = false;
                           edtDSMov2BcoC.setValue( (long)A4795DSMov2BcoC) ;
                           edtDSMov2NroC.setValue( A4796DSMov2NroC) ;
                           edtDSMov2DtaV.setValue( A4797DSMov2DtaV) ;
                           edtavUsunom.setValue( AV16UsuNom) ;
                        }
                        /* End of After( insert) rules */
                        if ( AnyError == 0 )
                        {
                           // The success message and ResetCaption8Y0 run only while AnyError is
                           // still 0.
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new   object[]  {})) ;
                           ResetCaption8Y0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert8Y257 is reported as GXM_unexp.
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded through Load8Y257 instead of
               // being inserted.
               Load8Y257( ) ;
            }
            EndLevel8Y257( ) ;
         }
         // Runs whether the insert succeeded or stopped at any step, even when validation failed.
         CloseExtendedTableCursors8Y257( ) ;
      }
   }
}
