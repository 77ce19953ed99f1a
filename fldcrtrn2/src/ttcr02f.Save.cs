/*
 * Loads, validates, saves, deletes and browses rows of the CRCli table for a GeneXus transaction
 * form, keyed by company code A25CMEmpCod and client code A511CRCliCod. The button handlers set
 * Gx_mode to INS, UPD, DSP or DLT and then call getEqualNoModal, getByPrimaryKey, the move and
 * scan methods, or the Insert6818, Update6818 and delete chains. Those chains call validation,
 * concurrency and hook methods in a fixed order and stop at the first step that sets AnyError.
 * EndLevel6818 then commits or rolls back. The A fields hold the screen values, the Z fields hold
 * what was last read, and RcdFound18 records whether the last lookup found a row.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the row for the current company and client keys through cursor 3 and copies every
      /// column into the A fields, including the joined postal code description and state code. On
      /// a miss RcdFound18 and the A fields are left as they were.
      /// </summary>
      protected void Load6818( )
      {
         /* Using cursor T00685 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A511CRCliCod});
         // Status 101 is what every cursor in this code reports when no row came back, so any
         // other status counts as a hit.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound18 = 1;
            A3207CRCliMesNs = T00685_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T00685_A3208CRCliDiaNs[0];
            A3205CRCliDtaTr = T00685_A3205CRCliDtaTr[0];
            A3200CRCliCDta = T00685_A3200CRCliCDta[0];
            A3201CRCliCHor = T00685_A3201CRCliCHor[0];
            A3202CRCliCUsu = T00685_A3202CRCliCUsu[0];
            A3176CRCliDtaNs = T00685_A3176CRCliDtaNs[0];
            A3312CRCliVlrCr = T00685_A3312CRCliVlrCr[0];
            A502CRCliDes = T00685_A502CRCliDes[0];
            A3313CRCliObs1 = T00685_A3313CRCliObs1[0];
            A3314CRCliObs2 = T00685_A3314CRCliObs2[0];
            A3315CRCliObs3 = T00685_A3315CRCliObs3[0];
            A3316CRCliObs4 = T00685_A3316CRCliObs4[0];
            A3279CRCliPai = T00685_A3279CRCliPai[0];
            A3280CRCliMae = T00685_A3280CRCliMae[0];
            A3209CRCliLimCr = T00685_A3209CRCliLimCr[0];
            A3182CRCliEnd = T00685_A3182CRCliEnd[0];
            A3223CRCliCodEm = T00685_A3223CRCliCodEm[0];
            A3191CRCliTel1 = T00685_A3191CRCliTel1[0];
            A3194CRCliTel3 = T00685_A3194CRCliTel3[0];
            A3195CRCliTel4 = T00685_A3195CRCliTel4[0];
            A3253CRCliConj = T00685_A3253CRCliConj[0];
            A3184CRCliLog = T00685_A3184CRCliLog[0];
            // Only this read fills A1776CMCEPDes from the join. getByPrimaryKey does not copy it
            // and gets it through its own later call to Load6818.
            A1776CMCEPDes = T00685_A1776CMCEPDes[0];
            A3183CRCliBai = T00685_A3183CRCliBai[0];
            A3121CRCliRG = T00685_A3121CRCliRG[0];
            A3196CRCliCPF = T00685_A3196CRCliCPF[0];
            A3317CRCliDtaIn = T00685_A3317CRCliDtaIn[0];
            A3318CRCliDta_U = T00685_A3318CRCliDta_U[0];
            A2805CRCliVlrAt = T00685_A2805CRCliVlrAt[0];
            A3319CRCliVlrUl = T00685_A3319CRCliVlrUl[0];
            A2804CRCliDtaBo = T00685_A2804CRCliDtaBo[0];
            A1785CMCEPCod = T00685_A1785CMCEPCod[0];
            n1785CMCEPCod = T00685_n1785CMCEPCod[0];
            A944CMUFCod = T00685_A944CMUFCod[0];
            ZM6818( -22) ;
         }
         pr_default.close(3);
         // Runs whether or not a row was found, so the program name control is refreshed after
         // every load.
         OnLoadActions6818( ) ;
      }

      /// <summary>
      /// Sets the program description and name variables and shows the name in its edit control.
      /// CheckExtendedTable6818 and OnDeleteControls6818 repeat the same three steps.
      /// </summary>
      protected void OnLoadActions6818( )
      {
         AV36Pgmdesc = "Cadastro Cliente 06 (Observ.)";
         AV34Pgmname = "TTCR02F";
         edtavPgmname.setValue( AV34Pgmname);
      }

      /// <summary>
      /// Checks the fields that rely on rows beyond the CRCli record itself: three dates and the
      /// postal code reference. It fills the joined description and state code. Each failure pushes
      /// a message, sets AnyError and moves focus, but the later checks still run, so several
      /// messages can pile up.
      /// </summary>
      protected void CheckExtendedTable6818( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV36Pgmdesc = "Cadastro Cliente 06 (Observ.)";
         AV34Pgmname = "TTCR02F";
         edtavPgmname.setValue( AV34Pgmname);
         // An empty date (DateTime.MinValue) passes, and so does any date from 1753-01-01 on. For
         // example, 1700-05-01 fails, while 2010-03-15 or an unset date passes.
         if ( ! ( (DateTime.MinValue==A3317CRCliDtaIn) || ( A3317CRCliDtaIn >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Instalação do Programa fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCliDtaIn);
         }
         if ( ! ( (DateTime.MinValue==A3318CRCliDta_U) || ( A3318CRCliDta_U >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data Último Aumento Mensalidad fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCliDta_U);
         }
         if ( ! ( (DateTime.MinValue==A2804CRCliDtaBo) || ( A2804CRCliDtaBo >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Data do Último Boleto fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCRCliDtaBo);
         }
         /* Using cursor T00682 */
         pr_default.execute(0, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            // A postal code of 0 counts as not filled in, so a missing row is an error only when a
            // nonzero code was typed.
            if ( ! ( (0==A1785CMCEPCod) ) )
            {
               pushError("Não existe 'C.E.P.'.");
               AnyError = 1;
               setNextFocus(edtCMCEPCod);
            }
         }
         // The lookup columns are copied whatever the status, so after a miss they hold whatever
         // the cursor buffer contains.
         A1776CMCEPDes = T00682_A1776CMCEPDes[0];
         A944CMUFCod = T00682_A944CMUFCod[0];
         pr_default.close(0);
      }

      /// <summary>
      /// Called at the end of Insert6818 and Update6818 whatever the outcome, so cursor 0 gets
      /// closed even when CheckExtendedTable6818 was skipped.
      /// </summary>
      protected void CloseExtendedTableCursors6818( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Existence test only: sets RcdFound18 to 1 or 0 from cursor 4 for the current keys and
      /// copies no columns.
      /// </summary>
      protected void GetKey6818( )
      {
         /* Using cursor T00686 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound18 = 1;
         }
         else
         {
            RcdFound18 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Fetches the record for the current keys through cursor 2 and copies it into the A fields.
      /// It runs the display-mode setup and Load6818 on it, then puts back the caller's Gx_mode. A
      /// miss clears the non-key fields instead.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00684 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A511CRCliCod});
         // The returned keys are compared with the requested ones as well as the status, so a row
         // with other keys is handled as not found.
         if ( (pr_default.getStatus(2) != 101) && ( T00684_A511CRCliCod[0] == A511CRCliCod ) && ( T00684_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM6818( 22) ;
            RcdFound18 = 1;
            A3207CRCliMesNs = T00684_A3207CRCliMesNs[0];
            A3208CRCliDiaNs = T00684_A3208CRCliDiaNs[0];
            A3205CRCliDtaTr = T00684_A3205CRCliDtaTr[0];
            A3200CRCliCDta = T00684_A3200CRCliCDta[0];
            A3201CRCliCHor = T00684_A3201CRCliCHor[0];
            A3202CRCliCUsu = T00684_A3202CRCliCUsu[0];
            A3176CRCliDtaNs = T00684_A3176CRCliDtaNs[0];
            A3312CRCliVlrCr = T00684_A3312CRCliVlrCr[0];
            A502CRCliDes = T00684_A502CRCliDes[0];
            A3313CRCliObs1 = T00684_A3313CRCliObs1[0];
            A3314CRCliObs2 = T00684_A3314CRCliObs2[0];
            A3315CRCliObs3 = T00684_A3315CRCliObs3[0];
            A3316CRCliObs4 = T00684_A3316CRCliObs4[0];
            A3279CRCliPai = T00684_A3279CRCliPai[0];
            A3280CRCliMae = T00684_A3280CRCliMae[0];
            A3209CRCliLimCr = T00684_A3209CRCliLimCr[0];
            A3182CRCliEnd = T00684_A3182CRCliEnd[0];
            A3223CRCliCodEm = T00684_A3223CRCliCodEm[0];
            A3191CRCliTel1 = T00684_A3191CRCliTel1[0];
            A3194CRCliTel3 = T00684_A3194CRCliTel3[0];
            A3195CRCliTel4 = T00684_A3195CRCliTel4[0];
            A3253CRCliConj = T00684_A3253CRCliConj[0];
            A3184CRCliLog = T00684_A3184CRCliLog[0];
            A3183CRCliBai = T00684_A3183CRCliBai[0];
            A3121CRCliRG = T00684_A3121CRCliRG[0];
            A3196CRCliCPF = T00684_A3196CRCliCPF[0];
            A3317CRCliDtaIn = T00684_A3317CRCliDtaIn[0];
            A3318CRCliDta_U = T00684_A3318CRCliDta_U[0];
            A2805CRCliVlrAt = T00684_A2805CRCliVlrAt[0];
            A3319CRCliVlrUl = T00684_A3319CRCliVlrUl[0];
            A2804CRCliDtaBo = T00684_A2804CRCliDtaBo[0];
            A1785CMCEPCod = T00684_A1785CMCEPCod[0];
            n1785CMCEPCod = T00684_n1785CMCEPCod[0];
            // Remembering the fetched keys lets btn_enter and btn_delete detect that the user
            // changed the key after this fetch.
            Z25CMEmpCod = A25CMEmpCod;
            Z511CRCliCod = A511CRCliCod;
            // DSP is in force only while standaloneModal and Load6818 run. The saved mode is put
            // back on both branches.
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load6818( ) ;
            // An error raised while loading turns the hit into a miss, with the non-key fields
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound18 = 0;
               InitializeNonKey6818( ) ;
            }
            Gx_mode = sMode18;
         }
         else
         {
            RcdFound18 = 0;
            InitializeNonKey6818( ) ;
            sMode18 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode18;
         }
         // Set on both branches, so it always holds the key of the last attempted fetch.
         K511CRCliCod = A511CRCliCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Picks INS when no record exists for the keys and UPD when one does, then loads it. btn_get
      /// and btn_select rely on this.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey6818( ) ;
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
      /// Opens cursor 5 from the current keys and reads past rows whose keys both equal the current
      /// ones. RcdFound18 starts at 0 and becomes 1 only through the final check after that loop.
      /// delete also uses it to choose what to show after a removal.
      /// </summary>
      protected void move_next( )
      {
         RcdFound18 = 0;
         /* Using cursor T00687 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Rows with the same company and client keys as the current record are skipped one by
            // one with readNext.
            while ( (pr_default.getStatus(5) != 101) && ( T00687_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00687_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T00687_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00687_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Works like move_next but uses cursor 6, with the same skipping of rows whose keys equal
      /// the current ones and the same final check.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound18 = 0;
         /* Using cursor T00688 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A511CRCliCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( T00688_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00688_A511CRCliCod[0] == A511CRCliCod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T00688_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00688_A511CRCliCod[0] == A511CRCliCod ) )
            {
               RcdFound18 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Saves the form. In INS mode it always inserts. Otherwise the choice depends on whether the
      /// typed keys exist (GetKey6818) and whether they still match the keys last fetched (Z
      /// fields).
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6818( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCRCliCod);
            Insert6818( ) ;
         }
         else
         {
            if ( RcdFound18 == 1 )
            {
               // Example: client 10 was fetched, the user typed 11, and 11 exists. Updating would
               // overwrite 11 with data that was never read from it, so the user must fetch first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCRCliCod);
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  Update6818( ) ;
                  setNextFocus(edtCRCliCod);
               }
            }
            else
            {
               // Typed keys are new and differ from the fetched ones, so the save becomes an
               // insert.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtCRCliCod);
                  Insert6818( ) ;
               }
               else
               {
                  // Keys are unchanged but the record is gone. In UPD mode that is reported with
                  // the deleted-record message instead of re-creating the record.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCRCliCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtCRCliCod);
                     Insert6818( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn and again after it only when sanomodError is 0.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         // AnyError is cleared here so the next button press starts without an old error.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes the displayed record after the user confirms. The keys must be the ones last
      /// fetched, the same rule btn_enter uses for updates.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A511CRCliCod != Z511CRCliCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCRCliCod);
         }
         else
         {
            // A declined dialog skips the delete entirely and leaves AnyError untouched.
            com.genexus.GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               /* Delete record */
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus(edtCRCliCod);
            }
         }
         // On error the form stays in UPD. Otherwise it reloads whatever the keys now point to,
         // which after a delete is the next record or the cleared form.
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
      /// Fetches the record for the typed keys. A miss leaves the form in INS mode, set by
      /// getEqualNoModal, and also shows the not-found message.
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
            setNextFocus(edtCRCliCod);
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
      /// Goes to the first record through cursor 11. ScanEnd6818 runs before getByPrimaryKey so the
      /// scan cursor is released before cursor 2 is opened.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6818( ) ;
         if ( RcdFound18 == 0 )
         {
            /* Move records block. No records. */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd6818( ) ;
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
      /// Moves to the previous record via move_previous. A miss still calls getByPrimaryKey, which
      /// then clears the non-key fields.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound18 == 0 )
         {
            /* Move records block. No records. */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Moves to the next record via move_next, with the same handling of a miss as btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound18 == 0 )
         {
            /* Move records block. No records. */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Goes to the last record by starting a scan and calling ScanNext6818 until RcdFound18 drops
      /// to 0. The loop ends only when ScanNext6818 clears that flag.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart6818( ) ;
         if ( RcdFound18 == 0 )
         {
            /* Move records block. No records. */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound18 != 0 )
            {
               ScanNext6818( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd6818( ) ;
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
      /// Same as a keyed fetch with no message on a miss.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 1 rereads the stored row, and every column is
      /// compared with its Z field. Cursor 1 stays open here, and EndLevel6818 closes it for modes
      /// other than INS.
      /// </summary>
      protected void CheckOptimisticConcurrency6818( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00683 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A511CRCliCod});
            // Status 103 is reported with the lock message, and no column comparison is done.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch from each group of comparisons into the next, so one
               // differing column, or a missing row, decides the outcome.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z3207CRCliMesNs != T00683_A3207CRCliMesNs[0] ) || ( Z3208CRCliDiaNs != T00683_A3208CRCliDiaNs[0] ) || ( Z3205CRCliDtaTr != T00683_A3205CRCliDtaTr[0] ) || ( Z3200CRCliCDta != T00683_A3200CRCliCDta[0] ) || ( StringUtil.StrCmp(Z3201CRCliCHor, T00683_A3201CRCliCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3202CRCliCUsu, T00683_A3202CRCliCUsu[0]) != 0 ) || ( Z3176CRCliDtaNs != T00683_A3176CRCliDtaNs[0] ) || ( Z3312CRCliVlrCr != T00683_A3312CRCliVlrCr[0] ) || ( StringUtil.StrCmp(Z502CRCliDes, T00683_A502CRCliDes[0]) != 0 ) || ( StringUtil.StrCmp(Z3313CRCliObs1, T00683_A3313CRCliObs1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3314CRCliObs2, T00683_A3314CRCliObs2[0]) != 0 ) || ( StringUtil.StrCmp(Z3315CRCliObs3, T00683_A3315CRCliObs3[0]) != 0 ) || ( StringUtil.StrCmp(Z3316CRCliObs4, T00683_A3316CRCliObs4[0]) != 0 ) || ( StringUtil.StrCmp(Z3279CRCliPai, T00683_A3279CRCliPai[0]) != 0 ) || ( StringUtil.StrCmp(Z3280CRCliMae, T00683_A3280CRCliMae[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3209CRCliLimCr != T00683_A3209CRCliLimCr[0] ) || ( StringUtil.StrCmp(Z3182CRCliEnd, T00683_A3182CRCliEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z3223CRCliCodEm, T00683_A3223CRCliCodEm[0]) != 0 ) || ( StringUtil.StrCmp(Z3191CRCliTel1, T00683_A3191CRCliTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z3194CRCliTel3, T00683_A3194CRCliTel3[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3195CRCliTel4, T00683_A3195CRCliTel4[0]) != 0 ) || ( StringUtil.StrCmp(Z3253CRCliConj, T00683_A3253CRCliConj[0]) != 0 ) || ( StringUtil.StrCmp(Z3184CRCliLog, T00683_A3184CRCliLog[0]) != 0 ) || ( StringUtil.StrCmp(Z3183CRCliBai, T00683_A3183CRCliBai[0]) != 0 ) || ( StringUtil.StrCmp(Z3121CRCliRG, T00683_A3121CRCliRG[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3196CRCliCPF, T00683_A3196CRCliCPF[0]) != 0 ) || ( Z3317CRCliDtaIn != T00683_A3317CRCliDtaIn[0] ) || ( Z3318CRCliDta_U != T00683_A3318CRCliDta_U[0] ) || ( Z2805CRCliVlrAt != T00683_A2805CRCliVlrAt[0] ) || ( Z3319CRCliVlrUl != T00683_A3319CRCliVlrUl[0] ) )
               {
                  Gx_longc = true;
               }
               // The last group raises the changed-record error when any earlier group or these
               // last two columns differ.
               if ( Gx_longc || ( Z2804CRCliDtaBo != T00683_A2804CRCliDtaBo[0] ) || ( Z1785CMCEPCod != T00683_A1785CMCEPCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCli"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert chain: hooks, extended checks, concurrency check, the insert cursor, then
      /// EndLevel6818 commits or rolls back. Each step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert6818( )
      {
         BeforeValidate6818( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6818( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6818(0) runs before the concurrency check and the insert.
            ZM6818( 0) ;
            CheckOptimisticConcurrency6818( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6818( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6818( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00689 */
                     pr_default.execute(7, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A511CRCliCod, A3205CRCliDtaTr, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3176CRCliDtaNs, A3312CRCliVlrCr, A502CRCliDes, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, A3279CRCliPai, A3280CRCliMae, A3209CRCliLimCr, A3182CRCliEnd, A3223CRCliCodEm, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3253CRCliConj, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3317CRCliDtaIn, A3318CRCliDta_U, A2805CRCliVlrAt, A3319CRCliVlrUl, A2804CRCliDtaBo, A25CMEmpCod, n1785CMCEPCod, A1785CMCEPCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     // The status is read after close(7). Status 1 is reported with the no-update
                     // message and blocks the success message.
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
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption680( ) ;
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
               /* Load records to check insert conflicts. */
               Load6818( ) ;
            }
            // Reached whenever validation passed, so a failed insert still ends in a rollback.
            EndLevel6818( ) ;
         }
         CloseExtendedTableCursors6818( ) ;
      }

      /// <summary>
      /// Update chain, in the same order as Insert6818 but with BeforeUpdate6818 and cursor 8. It
      /// finishes by rereading the record so the Z fields match what was saved.
      /// </summary>
      protected void Update6818( )
      {
         BeforeValidate6818( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6818( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6818( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6818( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6818( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006810 */
                     pr_default.execute(8, new Object[] {A3207CRCliMesNs, A3208CRCliDiaNs, A3205CRCliDtaTr, A3200CRCliCDta, A3201CRCliCHor, A3202CRCliCUsu, A3176CRCliDtaNs, A3312CRCliVlrCr, A502CRCliDes, A3313CRCliObs1, A3314CRCliObs2, A3315CRCliObs3, A3316CRCliObs4, A3279CRCliPai, A3280CRCliMae, A3209CRCliLimCr, A3182CRCliEnd, A3223CRCliCodEm, A3191CRCliTel1, A3194CRCliTel3, A3195CRCliTel4, A3253CRCliConj, A3184CRCliLog, A3183CRCliBai, A3121CRCliRG, A3196CRCliCPF, A3317CRCliDtaIn, A3318CRCliDta_U, A2805CRCliVlrAt, A3319CRCliVlrUl, A2804CRCliDtaBo, n1785CMCEPCod, A1785CMCEPCod, A25CMEmpCod, A511CRCliCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                     // Status 103 on the update is reported as a lock. DeferredUpdate6818 still
                     // runs afterwards.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCli"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate6818( ) ;
                     // When AnyError is set here, the unexpected-error message is added on top of
                     // any message pushed earlier.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading refreshes the Z fields, so the next save's concurrency
                           // check compares against what was just written.
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption680( ) ;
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
            EndLevel6818( ) ;
         }
         CloseExtendedTableCursors6818( ) ;
      }

      /// <summary>
      /// Called between the update cursor and the success check; its empty body leaves the outcome
      /// to AnyError alone.
      /// </summary>
      protected void DeferredUpdate6818( )
      {
      }

      /// <summary>
      /// Delete chain: DLT mode, hooks, concurrency check, postal code lookup, delete cursor 9,
      /// then the next record is shown. The INS/UPD mode set after success survives the DLT swap
      /// around EndLevel6818.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6818( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6818( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before AfterConfirm6818, and its AnyError check depends on standaloneModal.
            OnDeleteControls6818( ) ;
            AfterConfirm6818( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6818( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006811 */
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A511CRCliCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCli");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After removal the form shows the next record in UPD mode. When there is
                        // none it is cleared and switched to INS.
                        move_next( ) ;
                        if ( RcdFound18 == 0 )
                        {
                           InitAll6818( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption680( ) ;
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
         // Forcing DLT just for EndLevel6818 makes it close cursor 1 no matter which mode the
         // delete left behind.
         sMode18 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6818( ) ;
         Gx_mode = sMode18;
      }

      /// <summary>
      /// Sets up the form for a delete and reloads the postal code description and state code for
      /// the record.
      /// </summary>
      protected void OnDeleteControls6818( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV36Pgmdesc = "Cadastro Cliente 06 (Observ.)";
            AV34Pgmname = "TTCR02F";
            edtavPgmname.setValue( AV34Pgmname);
            /* Using cursor T006812 */
            pr_default.execute(10, new Object[] {n1785CMCEPCod, A1785CMCEPCod});
            A1776CMCEPDes = T006812_A1776CMCEPDes[0];
            A944CMUFCod = T006812_A944CMUFCod[0];
            pr_default.close(10);
         }
      }

      /// <summary>
      /// Ends every write chain. Cursor 1 is closed unless in INS mode. Then everything is
      /// committed when both AnyError and sanomodError are 0, and rolled back otherwise.
      /// </summary>
      protected void EndLevel6818( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6818( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(10);
            context.CommitDataStores( "TTCR02F");
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(10);
            context.RollbackDataStores( "TTCR02F");
         }
         // Cleared on both paths, so after a rollback the form no longer counts as changed.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 11 for a scan from the current keys and sets RcdFound18 from its first
      /// status. The cursor is left open for ScanNext6818 and ScanEnd6818.
      /// </summary>
      public void ScanStart6818( )
      {
         /* Using cursor T006813 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A511CRCliCod});
         RcdFound18 = 0;
         if ( (pr_default.getStatus(11) != 101) )
         {
            RcdFound18 = 1;
         }
      }
   }
}
