/*
 * Handles navigation and persistence for a transaction form over the CRCli table. Rows are keyed
 * by company code A25CMEmpCod and client code A511CRCliCod. The button handlers move through
 * records with numbered pr_default cursors, then call getByPrimaryKey to reload the current row
 * into the A fields and copy the key into the Z fields. Insert, update and delete each run a chain
 * of hooks and checks that goes on only while AnyError is 0, and then EndLevelF318 commits or
 * rolls back. Gx_mode ("INS", "UPD", "DLT", "DSP") and RcdFound18 are shared state that the
 * handlers read and write to decide their next step.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Metadata;
using GeneXus.Application;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02a1 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the row for the current company and client code through cursor 2. If found, it
      /// copies the columns into the A fields and sets RcdFound18 to 1; if not, it clears the
      /// non-key fields and sets RcdFound18 to 0. Gx_mode is switched to "DSP" around
      /// standaloneModal and LoadF318 and then restored, so the caller's mode is kept.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00F34 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
         // A row counts as found only if the cursor status is not 101 and the fetched company code
         // equals the current one.
         if ( (pr_default.getStatus(2) != 101) && ( T00F34_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMF318( 20) ;
            RcdFound18 = 1 ;
            A3207CRCliMesNs = T00F34_A3207CRCliMesNs[0] ;
            A3208CRCliDiaNs = T00F34_A3208CRCliDiaNs[0] ;
            A511CRCliCod = T00F34_A511CRCliCod[0] ;
            A3176CRCliDtaNs = T00F34_A3176CRCliDtaNs[0] ;
            A502CRCliDes = T00F34_A502CRCliDes[0] ;
            A3182CRCliEnd = T00F34_A3182CRCliEnd[0] ;
            A3223CRCliCodEm = T00F34_A3223CRCliCodEm[0] ;
            A3191CRCliTel1 = T00F34_A3191CRCliTel1[0] ;
            A3194CRCliTel3 = T00F34_A3194CRCliTel3[0] ;
            A3195CRCliTel4 = T00F34_A3195CRCliTel4[0] ;
            A3184CRCliLog = T00F34_A3184CRCliLog[0] ;
            A3183CRCliBai = T00F34_A3183CRCliBai[0] ;
            A3121CRCliRG = T00F34_A3121CRCliRG[0] ;
            A3196CRCliCPF = T00F34_A3196CRCliCPF[0] ;
            A3228CRCliNroCa = T00F34_A3228CRCliNroCa[0] ;
            A3230CRCliCom = T00F34_A3230CRCliCom[0] ;
            A3178CRCliCGC1 = T00F34_A3178CRCliCGC1[0] ;
            A3180CRCliIE1 = T00F34_A3180CRCliIE1[0] ;
            A3216CRCliRazSo = T00F34_A3216CRCliRazSo[0] ;
            A3221CRCliEMa = T00F34_A3221CRCliEMa[0] ;
            A8273CRCliIndIE = T00F34_A8273CRCliIndIE[0] ;
            A2805CRCliVlrAt = T00F34_A2805CRCliVlrAt[0] ;
            A5716CRCliAti = T00F34_A5716CRCliAti[0] ;
            A3342CRCliDiaVc = T00F34_A3342CRCliDiaVc[0] ;
            A3313CRCliObs1 = T00F34_A3313CRCliObs1[0] ;
            A3314CRCliObs2 = T00F34_A3314CRCliObs2[0] ;
            A3222CRCliVen = T00F34_A3222CRCliVen[0] ;
            A1014CRTipCod = T00F34_A1014CRTipCod[0] ;
            A1785CMCEPCod = T00F34_A1785CMCEPCod[0] ;
            n1785CMCEPCod = T00F34_n1785CMCEPCod[0] ;
            // These copies of the loaded key are what btn_enter and btn_delete compare against; a
            // difference means the user typed a new key after this load.
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            AnyError = 0;
            standaloneModal( ) ;
            LoadF318( ) ;
            // When LoadF318 raises an error, the row is treated as not found and its non-key
            // fields are cleared, even though cursor 2 returned it.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0;
               InitializeNonKeyF318( ) ;
            }
            Gx_mode = sMode18;
         }
         else
         {
            RcdFound18 = 0;
            InitializeNonKeyF318( ) ;
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode18;
         }
         // Kept in both branches, so K511CRCliCod holds the client code in effect after every load
         // attempt.
         K511CRCliCod = A511CRCliCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Picks the mode from GetKeyF318's RcdFound18 before loading: an unknown key opens an insert
      /// and a known key an update. getByPrimaryKey then restores this mode after its own "DSP"
      /// switch.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyF318( ) ;
         if ( RcdFound18 == 0 )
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
      /// Moves to a higher client code within the same company using cursor 6. Rows below the
      /// current code are skipped. The first remaining row is taken only if it is strictly above
      /// the current code and still belongs to the company. Example: current 20 and the cursor
      /// yields 15 then 30; 15 is skipped and 30 becomes A511CRCliCod.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0;
         /* Using cursor T00F38 */
         pr_default.execute(6, new Object[] {A511CRCliCod, A25CMEmpCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00F38_A511CRCliCod[0] < A511CRCliCod ) && ( T00F38_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00F38_A511CRCliCod[0] > A511CRCliCod ) && ( T00F38_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A511CRCliCod = T00F38_A511CRCliCod[0];
               RcdFound18 = 1;
            }
         }
         // A511CRCliCod changes only on success, so on failure the callers reload the same code.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7: rows above the current code are skipped, and the first
      /// row strictly below it in the same company is taken. Example: current 20 and the cursor
      /// yields 25 then 10; 25 is skipped and 10 becomes current.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0;
         /* Using cursor T00F39 */
         pr_default.execute(7, new Object[] {A511CRCliCod, A25CMEmpCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( T00F39_A511CRCliCod[0] > A511CRCliCod ) && ( T00F39_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( T00F39_A511CRCliCod[0] < A511CRCliCod ) && ( T00F39_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A511CRCliCod = T00F39_A511CRCliCod[0];
               RcdFound18 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Saves the form. GetKeyF318 first refreshes RcdFound18 for the typed key. In "INS" mode the
      /// record is always inserted. If a row exists and the key is unchanged since the last load,
      /// the record is updated. If a row exists but the key changed, the loaded key is restored and
      /// GXM_getbeforeupd is raised. If no row exists, the record is inserted, except when the key
      /// is unchanged and the mode is "UPD", which raises GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyF318( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus((IFocusableControl)edtCRCliCod);
            /* Insert record */
            InsertF318( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // A key different from the Z snapshot means the new record must be fetched before
               // it can be updated, so the displayed code is put back to the loaded one.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  A511CRCliCod = Z511CRCliCod;
                  ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCRCliCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateF318( ) ;
                  setNextFocus((IFocusableControl)edtCRCliCod);
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  Gx_mode = "INS";
                  setNextFocus((IFocusableControl)edtCRCliCod);
                  /* Insert record */
                  InsertF318( ) ;
               }
               else
               {
                  // The key matches the last load, but no stored row exists for it any more.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtCRCliCod);
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus((IFocusableControl)edtCRCliCod);
                     /* Insert record */
                     InsertF318( ) ;
                  }
               }
            }
         }
         // handleErrors runs once here and a second time only when sanomodError is 0.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         // Clears the error flag so the next button action starts with AnyError at 0.
         AnyError = 0;
         // With loopOnce set, the form is released after a single save.
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes the loaded record after a confirmation. The key on screen must match the last
      /// loaded key; if not, the loaded code is restored and GXM_getbeforedlt is raised. On error
      /// the mode falls back to "UPD". Otherwise getByPrimaryKey reloads whatever code is current,
      /// which after a delete is the row delete() moved to.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            A511CRCliCod = Z511CRCliCod;
            ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRCliCod);
         }
         else
         {
            // delete() runs only if the user confirms; a declined answer leaves AnyError at 0, so
            // the current row is simply reloaded.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}),  true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn( ) ;
               setNextFocus((IFocusableControl)edtCRCliCod);
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. If the key is missing, GXM_keynfound is pushed, but
      /// getEqualNoModal has already set "INS" mode, so the form is ready to insert that key.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound18 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCRCliCod);
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if (sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// ScanStartF318 opens cursor 12 over the company's client codes and puts the first code in
      /// A511CRCliCod. The scan is closed and the full row is loaded by key. With no rows,
      /// GXM_norectobrow is shown and the unchanged code is reloaded.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartF318( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEndF318( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps back one client code with move_previous. When there is none, the current code is
      /// kept and reloaded, and GXM_norectobrow is shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Steps forward one client code with move_next. When there is none, the current code is kept
      /// and reloaded, and GXM_norectobrow is shown.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads the scan to its end. ScanNextF318 overwrites A511CRCliCod only when it finds a row,
      /// so the loop ends holding the last code read. Example: codes 10, 20 and 30 give 10 at
      /// start, then 20 and 30, and the next read finds nothing and leaves 30.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartF318( ) ;
         if ( RcdFound18 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound18 != 0 )
            {
               ScanNextF318( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus((IFocusableControl)edtavCmempnomfa);
         ScanEndF318( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0)
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Runs the selection program gx00i1w through ClassLoader.Execute, passing the current
      /// company and client code in args. If args comes back with two entries, the second is cast
      /// to long and taken as the chosen client code; otherwise the current code is kept.
      /// getEqualNoModal then loads that code and picks "INS" or "UPD".
      /// </summary>
      public override void btn_select( )
      {
         args = new Object[2] ;
         args[0] = (Object)(A25CMEmpCod);
         args[1] = (Object)(A511CRCliCod);
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00i1w", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 2 ) )
         {
            A511CRCliCod = (long)args[1];
         }
         ((GUIObject)edtCRCliCod).setValue( A511CRCliCod );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Outside "INS" mode, re-reads the row through cursor 1 and compares each column with the Z
      /// value captured at load time. Status 103 raises GXM_lock. Status 101, or any column that
      /// differs, raises GXM_waschg, so a row changed or removed since it was loaded is not written
      /// over. Gx_longc carries a found difference through the chain of if statements; once it is
      /// true, each later test is true at once.
      /// </summary>
      protected void CheckOptimisticConcurrencyF318( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00F33 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               if ( (pr_default.getStatus(1) == 101) || ( Z3207CRCliMesNs != T00F33_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00F33_A3208CRCliDiaNs[0] ) || ( Z3176CRCliDtaNs != T00F33_A3176CRCliDtaNs[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T00F33_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3182CRCliEnd, T00F33_A3182CRCliEnd[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3223CRCliCodEm, T00F33_A3223CRCliCodEm[0]) != 0 ) || ( StringUtil.StrCmp(Z3191CRCliTel1, T00F33_A3191CRCliTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z3194CRCliTel3, T00F33_A3194CRCliTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z3195CRCliTel4, T00F33_A3195CRCliTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z3184CRCliLog, T00F33_A3184CRCliLog[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3183CRCliBai, T00F33_A3183CRCliBai[0]) != 0 ) || ( StringUtil.StrCmp(Z3121CRCliRG, T00F33_A3121CRCliRG[0]) != 0 ) || ( StringUtil.StrCmp(Z3196CRCliCPF, T00F33_A3196CRCliCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z3228CRCliNroCa, T00F33_A3228CRCliNroCa[0]) != 0 ) || ( StringUtil.StrCmp(Z3230CRCliCom, T00F33_A3230CRCliCom[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3178CRCliCGC1, T00F33_A3178CRCliCGC1[0]) != 0 ) || ( StringUtil.StrCmp(Z3180CRCliIE1, T00F33_A3180CRCliIE1[0]) != 0 ) || ( StringUtil.StrCmp(Z3216CRCliRazSo, T00F33_A3216CRCliRazSo[0]) != 0 ) || ( StringUtil.StrCmp(Z3221CRCliEMa, T00F33_A3221CRCliEMa[0]) != 0 ) || ( Z8273CRCliIndIE != T00F33_A8273CRCliIndIE[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2805CRCliVlrAt != T00F33_A2805CRCliVlrAt[0] ) || ( StringUtil.StrCmp(Z5716CRCliAti, T00F33_A5716CRCliAti[0]) != 0 ) || ( Z3342CRCliDiaVc != T00F33_A3342CRCliDiaVc[0] ) || ( StringUtil.StrCmp(Z3313CRCliObs1, T00F33_A3313CRCliObs1[0]) != 0 ) || ( StringUtil.StrCmp(Z3314CRCliObs2, T00F33_A3314CRCliObs2[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3222CRCliVen, T00F33_A3222CRCliVen[0]) != 0 ) || ( Z1014CRTipCod != T00F33_A1014CRTipCod[0] ) || ( Z1785CMCEPCod != T00F33_A1785CMCEPCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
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
      /// Insert chain: validation hook, extended-table checks, ZMF318(0), the concurrency check
      /// (skipped in "INS"), AfterConfirm and BeforeInsert hooks, then the insert through cursor 8.
      /// Each step runs only while AnyError is 0. Once the table checks pass, EndLevelF318 commits
      /// or rolls back; the extended-table cursors are closed in every case.
      /// </summary>
      protected void InsertF318( )
      {
         BeforeValidateF318( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableF318( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMF318( 0) ;
            CheckOptimisticConcurrencyF318( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmF318( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertF318( ) ;
                  if ( AnyError == 0 )
                  {
                     // The values are positional, so their order must match what cursor 8 expects.
                     pr_default.execute(8, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A511CRCliCod, A3176CRCliDtaNs, A502CRCliDes, A3182CRCliEnd, A3223CRCliCodEm, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3228CRCliNroCa, A3230CRCliCom, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, A3221CRCliEMa, A8273CRCliIndIE, A2805CRCliVlrAt, A5716CRCliAti, A3342CRCliDiaVc, A3313CRCliObs1, A3314CRCliObs2, A3222CRCliVen, A25CMEmpCod, A1014CRTipCod, n1785CMCEPCod, A1785CMCEPCod});
                     pr_default.close(8);
                     // Marks the CRCli table as changed in the smart cache, so cached reads of it
                     // are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     // Status 1 from the insert cursor is reported as GXM_noupdate.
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
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionF30( ) ;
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
               // When the concurrency check fails, the stored values are loaded back into the
               // form.
               LoadF318( ) ;
            }
            EndLevelF318( ) ;
         }
         CloseExtendedTableCursorsF318( ) ;
      }

      /// <summary>
      /// Update chain with the same order of checks as InsertF318, writing through cursor 9. The
      /// non-key columns come first and the two key fields come last. After a successful write,
      /// getByPrimaryKey reloads the row so the form shows the stored values.
      /// </summary>
      protected void UpdateF318( )
      {
         BeforeValidateF318( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableF318( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyF318( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmF318( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateF318( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(9, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3176CRCliDtaNs, A502CRCliDes, A3182CRCliEnd, A3223CRCliCodEm, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3228CRCliNroCa, A3230CRCliCom, A3178CRCliCGC1, A3180CRCliIE1, A3216CRCliRazSo, A3221CRCliEMa, A8273CRCliIndIE, A2805CRCliVlrAt, A5716CRCliAti, A3342CRCliDiaVc, A3313CRCliObs1, A3314CRCliObs2, A3222CRCliVen, A1014CRTipCod, n1785CMCEPCod, A1785CMCEPCod, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     // A lock status sets AnyError to 1, so the else branch below also pushes
                     // GXM_unexp.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateF318( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionF30( ) ;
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
            EndLevelF318( ) ;
         }
         CloseExtendedTableCursorsF318( ) ;
      }

      /// <summary>
      /// Empty; called after the update statement whatever its status.
      /// </summary>
      protected void DeferredUpdateF318( )
      {
      }

      /// <summary>
      /// Sets the mode to "DLT" first, so the concurrency check and EndLevelF318 treat this as a
      /// delete. After cursor 10 removes the row, move_next looks for the next client code. If one
      /// exists it is loaded in "UPD" mode; if not, the form is reset for "INS". The chosen mode is
      /// saved, set to "DLT" for EndLevelF318, then restored.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateF318( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyF318( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsF318( ) ;
            AfterConfirmF318( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteF318( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A511CRCliCod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           InitAllF318( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionF30( ) ;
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
         sMode18 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelF318( ) ;
         Gx_mode = sMode18;
      }

      /// <summary>
      /// Runs only when standaloneModal leaves AnyError at 0. It sets the program description and
      /// name fields and reads the CEP description and UF code through cursor 11 by CEP code. It
      /// copies CPF and CGC into their AV variables when each has a first character.
      /// </summary>
      protected void OnDeleteControlsF318( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV51Pgmdesc = "Cadastro de Cliente NFe";
            AV49Pgmname = "TTCR02A1";
            ((GUIObject)edtavPgmname).setValue( AV49Pgmname );
            /* Using cursor T00F313 */
            pr_default.execute(11, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
            A1776CMCEPDes = T00F313_A1776CMCEPDes[0];
            A944CMUFCod = T00F313_A944CMUFCod[0];
            pr_default.close(11);
            if ( StringUtil.StrCmp(StringUtil.Substring( A3196CRCliCPF, 1, 1), "") != 0 )
            {
               AV23CRCliCPF = A3196CRCliCPF;
            }
            if ( StringUtil.StrCmp(StringUtil.Substring( A3178CRCliCGC1, 1, 1), "") != 0 )
            {
               AV21CRCliCGC1 = A3178CRCliCGC1;
            }
         }
      }

      /// <summary>
      /// Ends a transaction step. BeforeCompleteF318 runs only while AnyError is 0. The "TTCR02A1"
      /// data stores are committed, and trnEnded set to 1, only when both AnyError and sanomodError
      /// are 0; otherwise they are rolled back. Cursors 2 and 11 are closed and IsModified is
      /// cleared on both paths.
      /// </summary>
      protected void EndLevelF318( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 1 is opened by the concurrency check only outside "INS" mode, so it is closed
            // under the same condition.
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteF318( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(11);
            context.CommitDataStores( "TTCR02A1");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(11);
            context.RollbackDataStores( "TTCR02A1");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 12 for the current company and takes its first client code. The cursor stays
      /// open: ScanNextF318 reads further rows, and ScanEndF318 must be called to close it.
      /// </summary>
      public void ScanStartF318( )
      {
         /* Scan By routine */
         /* Using cursor T00F314 */
         pr_default.execute(12, new Object[] {A25CMEmpCod});
         RcdFound18 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound18 = 1;
            A511CRCliCod = T00F314_A511CRCliCod[0];
         }
      }

      /// <summary>
      /// At the end of the rows, A511CRCliCod keeps the last code read; btn_last depends on this.
      /// </summary>
      protected void ScanNextF318( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound18 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound18 = 1;
            A511CRCliCod = T00F314_A511CRCliCod[0];
         }
      }

      protected void ScanEndF318( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty hook, called in the insert, update and delete chains only while AnyError is 0.
      /// </summary>
      protected void AfterConfirmF318( )
      {
      }

      /// <summary>
      /// Empty hook, called just before the insert statement.
      /// </summary>
      protected void BeforeInsertF318( )
      {
      }

      /// <summary>
      /// Empty hook, called just before the update statement.
      /// </summary>
      protected void BeforeUpdateF318( )
      {
      }

      /// <summary>
      /// Empty hook, called just before the delete statement.
      /// </summary>
      protected void BeforeDeleteF318( )
      {
      }

      /// <summary>
      /// Empty hook, called by EndLevelF318 before the commit decision.
      /// </summary>
      protected void BeforeCompleteF318( )
      {
      }

      /// <summary>
      /// Empty hook, the first step of insert, update, delete and CONFIRM_F30.
      /// </summary>
      protected void BeforeValidateF318( )
      {
      }

      /// <summary>
      /// Disables each listed control, the key field edtCRCliCod included.
      /// </summary>
      protected void DisableAttributesF318( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavToday).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)edtCRCliEnd).setEnabled( 0 );
         ((GUIObject)edtCRCliNroCa).setEnabled( 0 );
         ((GUIObject)edtCRCliCom).setEnabled( 0 );
         ((GUIObject)edtCRCliBai).setEnabled( 0 );
         ((GUIObject)edtCRCliCGC1).setEnabled( 0 );
         ((GUIObject)edtCRCliVlrAt).setEnabled( 0 );
         ((GUIObject)cmbCRCliAti).setEnabled( 0 );
         ((GUIObject)edtCRCliDiaVc).setEnabled( 0 );
         ((GUIObject)edtCRCliCPF).setEnabled( 0 );
         ((GUIObject)edtCRCliRG).setEnabled( 0 );
         ((GUIObject)edtCRCliIE1).setEnabled( 0 );
         ((GUIObject)edtCRCliRazSo).setEnabled( 0 );
         ((GUIObject)edtCRCliEMa).setEnabled( 0 );
         ((GUIObject)edtCRCliTel1).setEnabled( 0 );
         ((GUIObject)edtCRCliTel3).setEnabled( 0 );
         ((GUIObject)edtCRCliTel4).setEnabled( 0 );
         ((GUIObject)cmbCRCliIndIE).setEnabled( 0 );
         ((GUIObject)edtCRCliCod).setEnabled( 0 );
         ((GUIObject)edtCRCliDes).setEnabled( 0 );
         ((GUIObject)edtCMCEPCod).setEnabled( 0 );
         ((GUIObject)edtCRCliLog).setEnabled( 0 );
         ((GUIObject)edtCMCEPDes).setEnabled( 0 );
         ((GUIObject)edtCMUFCod).setEnabled( 0 );
         ((GUIObject)edtCRCliObs1).setEnabled( 0 );
         ((GUIObject)edtCRCliObs2).setEnabled( 0 );
         ((GUIObject)edtCRCliVen).setEnabled( 0 );
      }

      /// <summary>
      /// Runs validation without saving. In "DLT" mode it runs the delete controls; in other modes
      /// it runs the extended-table checks and closes their cursors right after. On success it
      /// stores the enter button's bitmap and tooltip and sets IsConfirmed to 1; btn_get and the
      /// navigation buttons reset IsConfirmed to 0.
      /// </summary>
      protected void CONFIRM_F30( )
      {
         BeforeValidateF318( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsF318( ) ;
            }
            else
            {
               CheckExtendedTableF318( ) ;
               CloseExtendedTableCursorsF318( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes the cursors and runs the application and base cleanup. Connections are closed only
      /// when this form is the main program (IsMain).
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( context, this, remoteHandle);
         base.cleanup( ) ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursor 2, used by getByPrimaryKey, and cursor 11, used by OnDeleteControlsF318.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(11);
      }

   }
}
