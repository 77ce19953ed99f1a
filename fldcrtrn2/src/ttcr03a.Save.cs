/*
 * Maintains single rows of the CRChA table, identified by company (A25CMEmpCod), branch
 * (A26CMFilCod) and a numeric code (A3432CRChACod), through form buttons for fetching, browsing,
 * inserting, updating and deleting. Navigation methods only move A3432CRChACod to another code;
 * getByPrimaryKey then loads every column into the A fields and copies the three keys into the Z
 * fields. Write paths use those Z values: a key edited since the last load is rejected, and
 * CheckOptimisticConcurrency6K181 compares the Z snapshot with a re-read row before an update or
 * delete. Gx_mode ("INS", "UPD", "DLT", "DSP") is shared state that decides which path runs, and
 * EndLevel6K181 commits or rolls back each write.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class ttcr03a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the row for the three current keys through cursor 2 and fills every column field
      /// from it. For the load it switches Gx_mode to "DSP" so that standaloneModal and Load6K181
      /// run in display mode, then restores the caller's mode. If no row is found, or Load6K181
      /// raises an error, RcdFound181 ends at 0 and the non-key fields are reset.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T006K4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
         // A row only counts as found when its company and branch equal the current ones; the code
         // column is then taken from the row itself.
         if ( (pr_default.getStatus(2) != 101) && ( T006K4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006K4_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM6K181( 31) ;
            RcdFound181 = 1;
            A3432CRChACod = T006K4_A3432CRChACod[0];
            A3425CRChAOrg = T006K4_A3425CRChAOrg[0];
            A8038CRChaCTst = T006K4_A8038CRChaCTst[0];
            A8039CRChaCUsu = T006K4_A8039CRChaCUsu[0];
            A2542CRChAVlr = T006K4_A2542CRChAVlr[0];
            A8405CRChaCnfVl = T006K4_A8405CRChaCnfVl[0];
            A3408CRChADtaVc = T006K4_A3408CRChADtaVc[0];
            A8406CRChaCnfDt = T006K4_A8406CRChaCnfDt[0];
            A3409CRChADtaBa = T006K4_A3409CRChADtaBa[0];
            A3410CRChANom = T006K4_A3410CRChANom[0];
            A3411CRChACodBc = T006K4_A3411CRChACodBc[0];
            A3412CRChANroCh = T006K4_A3412CRChANroCh[0];
            A3413CRChADesCh = T006K4_A3413CRChADesCh[0];
            A3414CRChACodCt = T006K4_A3414CRChACodCt[0];
            A3415CRChAObs = T006K4_A3415CRChAObs[0];
            A3416CRChADtaLc = T006K4_A3416CRChADtaLc[0];
            A3417CRChACheOu = T006K4_A3417CRChACheOu[0];
            A3418CRChASts = T006K4_A3418CRChASts[0];
            A3419CRChACodCl = T006K4_A3419CRChACodCl[0];
            A3421CRChAAge = T006K4_A3421CRChAAge[0];
            A3422CRChACpfCl = T006K4_A3422CRChACpfCl[0];
            A3423CRChADCx = T006K4_A3423CRChADCx[0];
            A3424CRChAVlrTr = T006K4_A3424CRChAVlrTr[0];
            A3426CRChABcoCo = T006K4_A3426CRChABcoCo[0];
            A3427CRChACpfNr = T006K4_A3427CRChACpfNr[0];
            A3428CRChAFilPg = T006K4_A3428CRChAFilPg[0];
            A8959CRChACPFil = T006K4_A8959CRChACPFil[0];
            A3429CRChaCPDta = T006K4_A3429CRChaCPDta[0];
            A3430CRChaCPSeq = T006K4_A3430CRChaCPSeq[0];
            A3431CRChaCPPar = T006K4_A3431CRChaCPPar[0];
            A8990CRChaCPCli = T006K4_A8990CRChaCPCli[0];
            A6888CRChACCx = T006K4_A6888CRChACCx[0];
            A8411CRChaCRMov = T006K4_A8411CRChaCRMov[0];
            // These Z key copies are what btn_enter and btn_delete compare against to detect a key
            // the user typed after this load.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3432CRChACod = A3432CRChACod;
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6K181( ) ;
            // An error during the load makes the record count as missing, so callers such as
            // btn_get report the key as not found.
            if ( AnyError == 1 )
            {
               RcdFound181 = 0;
               InitializeNonKey6K181( ) ;
            }
            Gx_mode = sMode181;
         }
         else
         {
            RcdFound181 = 0;
            InitializeNonKey6K181( ) ;
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode181;
         }
         // K3432CRChACod is set on both paths; on a miss it keeps whatever code the caller left in
         // A3432CRChACod.
         K3432CRChACod = A3432CRChACod;
         // Cursor 2 is closed on every call, so each lookup runs the query again.
         pr_default.close(2);
      }

      /// <summary>
      /// GetKey6K181 sets RcdFound181 for the current key, and the mode chosen here survives the
      /// load because getByPrimaryKey restores it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6K181( ) ;
         if ( RcdFound181 == 0 )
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
      /// Moves A3432CRChACod to the next higher code within the same company and branch, leaving
      /// every other field unchanged; callers must run getByPrimaryKey afterwards. Example: with
      /// the code at 5 and cursor rows 3 then 8, the loop skips 3 and 8 becomes the code. When
      /// there is no such row, RcdFound181 stays 0 and the code keeps its value.
      /// </summary>
      protected void move_next( )
      {
         RcdFound181 = 0;
         /* Using cursor T006K8 */
         pr_default.execute(6, new Object[] {A3432CRChACod, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T006K8_A3432CRChACod[0] < A3432CRChACod ) && ( T006K8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006K8_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T006K8_A3432CRChACod[0] > A3432CRChACod ) && ( T006K8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006K8_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A3432CRChACod = T006K8_A3432CRChACod[0];
               RcdFound181 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: finds the next lower code in the same company and branch. Example:
      /// with the code at 5 and cursor rows 9 then 2, the loop skips 9 and 2 becomes the code.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound181 = 0;
         /* Using cursor T006K9 */
         pr_default.execute(7, new Object[] {A3432CRChACod, A25CMEmpCod, A26CMFilCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T006K9_A3432CRChACod[0] > A3432CRChACod ) && ( T006K9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006K9_A26CMFilCod[0] == A26CMFilCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T006K9_A3432CRChACod[0] < A3432CRChACod ) && ( T006K9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006K9_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A3432CRChACod = T006K9_A3432CRChACod[0];
               RcdFound181 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Decides between insert and update from Gx_mode, RcdFound181 and whether the keys still
      /// match the Z copies from the last load. After the write, errors are handled, AfterTrn runs,
      /// AnyError is cleared for the next action, and a single-shot run ends with cleanup.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6K181( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCRChACod);
            Insert6K181( ) ;
         }
         else
         {
            if ( RcdFound181 == 1 )
            {
               // The record exists but its key was edited after loading. The code is put back to
               // the loaded one and GXM_getbeforeupd is raised, so the row is never written under
               // a key the user did not fetch first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3432CRChACod != Z3432CRChACod ) )
               {
                  A3432CRChACod = Z3432CRChACod;
                  edtCRChACod.setValue( (long)(A3432CRChACod));
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCRChACod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update6K181( ) ;
                  setNextFocus(edtCRChACod);
               }
            }
            else
            {
               // The key differs from the last load and has no row, so the entry is treated as a
               // new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3432CRChACod != Z3432CRChACod ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  setNextFocus(edtCRChACod);
                  Insert6K181( ) ;
               }
               else
               {
                  // The key is unchanged but its row no longer exists while the form was in update
                  // mode. This is reported as GXM_recdeleted instead of silently inserting the row
                  // again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCRChACod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     /* Insert record */
                     setNextFocus(edtCRChACod);
                     Insert6K181( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         // The second handleErrors call happens only when sanomodError is 0.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared here so the next button press does not start from this action's
         // error.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes only the record whose key matches the last load; otherwise it restores the loaded
      /// code and raises GXM_getbeforedlt. The delete runs only after the user confirms the
      /// GXM_deleinfo prompt.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A3432CRChACod != Z3432CRChACod ) )
         {
            A3432CRChACod = Z3432CRChACod;
            edtCRChACod.setValue( (long)(A3432CRChACod));
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCRChACod);
         }
         else
         {
            com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCRChACod);
            }
         }
         // After a failure the form stays in update mode. Otherwise getByPrimaryKey loads whatever
         // code delete() left in A3432CRChACod (the next row), or the same record again when the
         // user declined the prompt.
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
         // Cursors 2 and 11 are closed here because getByPrimaryKey and OnDeleteControls6K181 may
         // have reopened them.
         CloseOpenCursors();
      }

      /// <summary>
      /// nKeyPressed 2 and IsConfirmed 0 are the same setup every navigation button uses. A missing
      /// key raises GXM_keynfound, and getEqualNoModal leaves the form in insert mode for that key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound181 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCRChACod);
         }
         setNextFocus(edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStart6K181 puts the first code the scan cursor returns for this company and branch
      /// into A3432CRChACod. The scan is closed before the full load. With no rows the code is left
      /// unchanged, and a status message is shown instead of switching to update mode.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6K181( ) ;
         if ( RcdFound181 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            // Update mode is set before getByPrimaryKey, which keeps it after its temporary switch
            // to "DSP".
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd6K181( ) ;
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
      /// Steps to the next lower code through move_previous and loads it. When there is none, the
      /// current code is reloaded and a GXM_norectobrow status is shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound181 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
      /// Steps to the next higher code through move_next and loads it, in the same way as
      /// btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound181 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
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
      /// Walks the scan cursor until it runs out, keeping the last code read. ScanNext6K181 only
      /// overwrites A3432CRChACod when a row arrives, so with codes 1, 4 and 7 the loop ends with 7
      /// even though RcdFound181 is then 0. getByPrimaryKey sets RcdFound181 again for that code.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6K181( ) ;
         if ( RcdFound181 == 0 )
         {
            /* No records */
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {})) ;
         }
         else
         {
            while ( RcdFound181 != 0 )
            {
               ScanNext6K181( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd6K181( ) ;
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
      /// The gx0512w selection form receives the current company and branch and returns the chosen
      /// code through the out argument. The edit field is then refreshed, and getEqualNoModal loads
      /// the record and sets the mode.
      /// </summary>
      public override void btn_select( )
      {
         /* Open form gx0512w to locate a key. */
         new gx0512w(context, remoteHandle, base.context ).execute(  A25CMEmpCod,  A26CMFilCod, out  A3432CRChACod) ;
         edtCRChACod.setValue( (long)(A3432CRChACod));
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the current row through cursor 1 and checks it against the Z snapshot before an
      /// update or delete; insert mode skips the check. Cursor 1 stays open afterwards, and
      /// EndLevel6K181 closes it for every mode except "INS".
      /// </summary>
      protected void CheckOptimisticConcurrency6K181( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T006K3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
            // Status 103 is reported with the GXM_lock message, and the field comparison is then
            // skipped.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRChA"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a detected difference through the chain of groups, so one
               // mismatching column anywhere, or status 101 (which ends every read loop here),
               // leads to GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z3425CRChAOrg, T006K3_A3425CRChAOrg[0]) != 0 ) || ( Z8038CRChaCTst != T006K3_A8038CRChaCTst[0] ) || ( StringUtil.StrCmp(Z8039CRChaCUsu, T006K3_A8039CRChaCUsu[0]) != 0 ) || ( Z2542CRChAVlr != T006K3_A2542CRChAVlr[0] ) || ( Z8405CRChaCnfVl != T006K3_A8405CRChaCnfVl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3408CRChADtaVc != T006K3_A3408CRChADtaVc[0] ) || ( Z8406CRChaCnfDt != T006K3_A8406CRChaCnfDt[0] ) || ( Z3409CRChADtaBa != T006K3_A3409CRChADtaBa[0] ) || ( StringUtil.StrCmp(Z3410CRChANom, T006K3_A3410CRChANom[0]) != 0 ) || ( Z3411CRChACodBc != T006K3_A3411CRChACodBc[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3412CRChANroCh != T006K3_A3412CRChANroCh[0] ) || ( StringUtil.StrCmp(Z3413CRChADesCh, T006K3_A3413CRChADesCh[0]) != 0 ) || ( StringUtil.StrCmp(Z3414CRChACodCt, T006K3_A3414CRChACodCt[0]) != 0 ) || ( StringUtil.StrCmp(Z3415CRChAObs, T006K3_A3415CRChAObs[0]) != 0 ) || ( Z3416CRChADtaLc != T006K3_A3416CRChADtaLc[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3417CRChACheOu != T006K3_A3417CRChACheOu[0] ) || ( StringUtil.StrCmp(Z3418CRChASts, T006K3_A3418CRChASts[0]) != 0 ) || ( Z3419CRChACodCl != T006K3_A3419CRChACodCl[0] ) || ( Z3421CRChAAge != T006K3_A3421CRChAAge[0] ) || ( StringUtil.StrCmp(Z3422CRChACpfCl, T006K3_A3422CRChACpfCl[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3423CRChADCx != T006K3_A3423CRChADCx[0] ) || ( Z3424CRChAVlrTr != T006K3_A3424CRChAVlrTr[0] ) || ( Z3426CRChABcoCo != T006K3_A3426CRChABcoCo[0] ) || ( Z3427CRChACpfNr != T006K3_A3427CRChACpfNr[0] ) || ( Z3428CRChAFilPg != T006K3_A3428CRChAFilPg[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8959CRChACPFil != T006K3_A8959CRChACPFil[0] ) || ( Z3429CRChaCPDta != T006K3_A3429CRChaCPDta[0] ) || ( Z3430CRChaCPSeq != T006K3_A3430CRChaCPSeq[0] ) || ( Z3431CRChaCPPar != T006K3_A3431CRChaCPPar[0] ) || ( Z8990CRChaCPCli != T006K3_A8990CRChaCPCli[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6888CRChACCx, T006K3_A6888CRChACCx[0]) != 0 ) || ( Z8411CRChaCRMov != T006K3_A8411CRChaCRMov[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRChA"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline: validation hook, extended-table checks, ZM6K181(0), concurrency
      /// check, confirm and before-insert hooks, then cursor 8 with every column followed by
      /// company and branch. Each step runs only while AnyError is still 0. EndLevel6K181 then
      /// commits or rolls back, and the extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert6K181( )
      {
         BeforeValidate6K181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6K181( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6K181( 0) ;
            // btn_enter only calls this with Gx_mode "INS", so on that path the check returns
            // without reading.
            CheckOptimisticConcurrency6K181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6K181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6K181( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006K10 */
                     pr_default.execute(8, new Object[] {A3432CRChACod, A3425CRChAOrg, A8038CRChaCTst, A8039CRChaCUsu, A2542CRChAVlr, A8405CRChaCnfVl, A3408CRChADtaVc, A8406CRChaCnfDt, A3409CRChADtaBa, A3410CRChANom, A3411CRChACodBc, A3412CRChANroCh, A3413CRChADesCh, A3414CRChACodCt, A3415CRChAObs, A3416CRChADtaLc, A3417CRChACheOu, A3418CRChASts, A3419CRChACodCl, A3421CRChAAge, A3422CRChACpfCl, A3423CRChADCx, A3424CRChAVlrTr, A3426CRChABcoCo, A3427CRChACpfNr, A3428CRChAFilPg, A8959CRChACPFil, A3429CRChaCPDta, A3430CRChaCPSeq, A3431CRChaCPPar, A8990CRChaCPCli, A6888CRChACCx, A8411CRChaCRMov, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(8);
                     // Marks CRChA as changed in the smart cache so later cached reads of the
                     // table are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
                     // The cursor status is read after close, and a status of 1 is reported with
                     // the GXM_noupdate message.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           E3410CRChANom = A3410CRChANom;
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption6K0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failing BeforeInsert6K181 is reported with the general GXM_unexp message.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load6K181( ) ;
            }
            EndLevel6K181( ) ;
         }
         CloseExtendedTableCursors6K181( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert6K181, but it writes through cursor 9, whose parameters are the
      /// non-key columns followed by the three keys. After a successful write, getByPrimaryKey
      /// reloads the row so the Z snapshot matches the stored values before the next update.
      /// </summary>
      protected void Update6K181( )
      {
         BeforeValidate6K181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6K181( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6K181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6K181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6K181( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006K11 */
                     pr_default.execute(9, new Object[] {A3425CRChAOrg, A8038CRChaCTst, A8039CRChaCUsu, A2542CRChAVlr, A8405CRChaCnfVl, A3408CRChADtaVc, A8406CRChaCnfDt, A3409CRChADtaBa, A3410CRChANom, A3411CRChACodBc, A3412CRChANroCh, A3413CRChADesCh, A3414CRChACodCt, A3415CRChAObs, A3416CRChADtaLc, A3417CRChACheOu, A3418CRChASts, A3419CRChACodCl, A3421CRChAAge, A3422CRChACpfCl, A3423CRChADCx, A3424CRChAVlrTr, A3426CRChABcoCo, A3427CRChACpfNr, A3428CRChAFilPg, A8959CRChACPFil, A3429CRChaCPDta, A3430CRChaCPSeq, A3431CRChaCPPar, A8990CRChaCPCli, A6888CRChACCx, A8411CRChaCRMov, A25CMEmpCod, A26CMFilCod, A3432CRChACod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
                     // Status 103 from the update is reported with the GXM_lock message, as in the
                     // concurrency check.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRChA"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6K181( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption6K0( ) ;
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
            EndLevel6K181( ) ;
         }
         CloseExtendedTableCursors6K181( ) ;
      }

      protected void DeferredUpdate6K181( )
      {
      }

      /// <summary>
      /// Sets "DLT" mode, checks the snapshot against the stored row, runs the delete controls and
      /// hooks, and removes the row through cursor 10. It then moves to the next higher code: if
      /// one exists it is loaded in update mode, otherwise every field is cleared and the form
      /// switches to insert mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6K181( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6K181( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6K181( ) ;
            AfterConfirm6K181( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6K181( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006K12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3432CRChACod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRChA") ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound181 == 0 )
                        {
                           InitAll6K181( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption6K0( ) ;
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
         // EndLevel6K181 must run in "DLT" mode so that it closes cursor 1, which the concurrency
         // check opened. The mode picked after the delete is restored afterwards.
         sMode181 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6K181( ) ;
         Gx_mode = sMode181;
      }

      /// <summary>
      /// Refreshes derived values before a delete or a confirm in "DLT" mode. It sets the program
      /// description and name, looks up A3420CRChADesCl through cursor 11 by company and
      /// A3419CRChACodCl, copies the CPF into AV23Cha18, and recomputes A8407CRChaDiaPr.
      /// </summary>
      protected void OnDeleteControls6K181( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV39Pgmdesc = "Cheques Avulsos";
            AV37Pgmname = "TTCR03A";
            edtavPgmname.setValue( AV37Pgmname);
            /* Using cursor T006K13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A3419CRChACodCl});
            if ( (pr_default.getStatus(11) != 101) )
            {
               A3420CRChADesCl = T006K13_A3420CRChADesCl[0];
               n3420CRChADesCl = T006K13_n3420CRChADesCl[0];
            }
            else
            {
               // With no matching row the description is emptied, and its null flag
               // n3420CRChADesCl is set to false.
               A3420CRChADesCl = "";
               edtCRChADesCl.setValue( A3420CRChADesCl);
               n3420CRChADesCl = false;
            }
            pr_default.close(11);
            // An empty A3422CRChACpfCl leaves AV23Cha18 at its previous value.
            if ( StringUtil.StrCmp(A3422CRChACpfCl, "") != 0 )
            {
               AV23Cha18 = A3422CRChACpfCl;
            }
            // The day difference that DDiff returns for A3408CRChADtaVc and A3416CRChADtaLc is
            // narrowed to short.
            A8407CRChaDiaPr = (short)(DateTimeUtil.DDiff(A3408CRChADtaVc, A3416CRChADtaLc));
            edtCRChaDiaPr.setValue( (long)(A8407CRChaDiaPr));
         }
      }

      /// <summary>
      /// Ends a write. It commits the "TTCR03A" data stores only when both AnyError and
      /// sanomodError are 0, and rolls back otherwise. Cursors 2 and 11 are closed before either
      /// outcome, trnEnded is set only on commit, and IsModified is cleared on every path.
      /// </summary>
      protected void EndLevel6K181( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6K181( ) ;
         }
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               pr_default.close(2);
               pr_default.close(11);
               context.CommitDataStores("TTCR03A");
               trnEnded = 1;
            }
            else
            {
               pr_default.close(2);
               pr_default.close(11);
               context.RollbackDataStores("TTCR03A");
            }
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores("TTCR03A");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens scan cursor 12 for the current company and branch and takes the first code. Callers
      /// must call ScanNext6K181 to go on and ScanEnd6K181 to close it. An empty scan leaves
      /// A3432CRChACod unchanged.
      /// </summary>
      public void ScanStart6K181( )
      {
         /* Using cursor T006K14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod});
         RcdFound181 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound181 = 1;
            A3432CRChACod = T006K14_A3432CRChACod[0];
         }
      }

      /// <summary>
      /// When the scan is exhausted, RcdFound181 drops to 0 and A3432CRChACod keeps the last code
      /// read.
      /// </summary>
      protected void ScanNext6K181( )
      {
         pr_default.readNext(12);
         RcdFound181 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound181 = 1;
            A3432CRChACod = T006K14_A3432CRChACod[0];
         }
      }

      protected void ScanEnd6K181( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// This and the following hooks have empty bodies. Each is called at a fixed point of
      /// Insert6K181, Update6K181, delete or CONFIRM_6K0, and those callers test AnyError right
      /// after, so an error set in a hook stops the steps that follow it.
      /// </summary>
      protected void AfterConfirm6K181( )
      {
      }

      protected void BeforeInsert6K181( )
      {
      }

      protected void BeforeUpdate6K181( )
      {
      }

      protected void BeforeDelete6K181( )
      {
      }

      protected void BeforeComplete6K181( )
      {
      }

      protected void BeforeValidate6K181( )
      {
      }

      /// <summary>
      /// Disables every listed control, the key field edtCRChACod included, so no value on the form
      /// can be edited.
      /// </summary>
      protected void DisableAttributes6K181( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCRChACod.setEnabled( 0);
         edtCRChAVlr.setEnabled( 0);
         edtCRChADtaVc.setEnabled( 0);
         edtCRChANom.setEnabled( 0);
         edtCRChACodBc.setEnabled( 0);
         edtCRChANroCh.setEnabled( 0);
         edtCRChACodCt.setEnabled( 0);
         edtCRChAAge.setEnabled( 0);
         edtCRChACodCl.setEnabled( 0);
         edtCRChADesCl.setEnabled( 0);
         edtCRChAObs.setEnabled( 0);
         cmbCRChASts.setEnabled( 0);
         edtCRChACpfCl.setEnabled( 0);
         edtCRChABcoCo.setEnabled( 0);
         edtCRChADtaLc.setEnabled( 0);
         edtCRChaCnfVl.setEnabled( 0);
         edtCRChaCnfDt.setEnabled( 0);
         edtCRChaDiaPr.setEnabled( 0);
         edtavCrchanrochq.setEnabled( 0);
      }

      /// <summary>
      /// Runs the validation steps without writing anything: the delete controls in "DLT" mode,
      /// otherwise the extended-table checks with their cursors closed right away. Only when no
      /// error is pending does it save the enter button's bitmap and tooltip and set IsConfirmed to
      /// 1.
      /// </summary>
      protected void CONFIRM_6K0( )
      {
         BeforeValidate6K181( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6K181( ) ;
            }
            else
            {
               CheckExtendedTable6K181( ) ;
               CloseExtendedTableCursors6K181( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
            PreviousTooltip = bttBtn_enter1.getTooltip( ) ;
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes this form's cursors and runs the application and base cleanup. Database connections
      /// are closed only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursors 2 and 11. The other cursors used here are closed by the methods that
      /// open them, and cursor 1 is closed in EndLevel6K181.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(11);
      }
   }

}
