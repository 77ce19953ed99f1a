/*
 * Loads, moves between, saves and deletes rows of a header table keyed by A25CMEmpCod, A26CMFilCod
 * and A4134CENFCSeq, together with the child rows shown in subfile subSf1. The btn_ handlers set
 * Gx_mode, locate or move to a row, then call getByPrimaryKey. That method copies the row's
 * columns into the A fields, copies the loaded key into the Z fields and refills the subfile from
 * the child rows. Saves go through InsertGI220, UpdateGI220 or delete, each a chain of steps that
 * runs only while AnyError stays 0. Before acting, btn_enter and btn_delete compare the key fields
 * against their Z copies. CheckOptimisticConcurrencyGI220 compares the Z column values against the
 * stored row.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public partial class ttcr20c3:com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the header row for the current key fields, then rebuilds the subfile of child rows.
      /// getEqualNoModal, the navigation buttons, UpdateGI220, delete and btn_delete each end up
      /// here.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00GI7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // A row counts as found only when cursor 5 reports a status other than 101 and the
         // returned key equals all three key fields exactly.
         if ( (pr_default.getStatus(5) != 101) && ( T00GI7_A4134CENFCSeq[0] == A4134CENFCSeq ) && ( T00GI7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GI7_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZMGI220( 70) ;
            RcdFound220 = 1;
            A4140CENFCPrcDs = T00GI7_A4140CENFCPrcDs[0];
            A4141CENFCPrcAc = T00GI7_A4141CENFCPrcAc[0];
            A4142CENFCIte = T00GI7_A4142CENFCIte[0];
            A4034CENFCVlrPr = T00GI7_A4034CENFCVlrPr[0];
            A4066CENFCVID = T00GI7_A4066CENFCVID[0];
            A4065CENFCBID = T00GI7_A4065CENFCBID[0];
            A4070CENFCVlr1S = T00GI7_A4070CENFCVlr1S[0];
            A4067CENFCISSVl = T00GI7_A4067CENFCISSVl[0];
            A4124CENFCTOPCo = T00GI7_A4124CENFCTOPCo[0];
            A4130CENFCInfDs = T00GI7_A4130CENFCInfDs[0];
            A4055CENFCSts = T00GI7_A4055CENFCSts[0];
            A511CRCliCod = T00GI7_A511CRCliCod[0];
            // The n flag travels with A511CRCliCod and is passed next to it to the insert and
            // update cursors, so the null state is written back on save.
            n511CRCliCod = T00GI7_n511CRCliCod[0];
            A4123CMTOPCod = T00GI7_A4123CMTOPCod[0];
            n4123CMTOPCod = T00GI7_n4123CMTOPCod[0];
            A4035CENFCVlrFr = T00GI7_A4035CENFCVlrFr[0];
            A4037CENFCVlDsp = T00GI7_A4037CENFCVlDsp[0];
            A4036CENFCVlrSe = T00GI7_A4036CENFCVlrSe[0];
            A4069CENFCVLRSS = T00GI7_A4069CENFCVLRSS[0];
            A4038CENFCVlrIP = T00GI7_A4038CENFCVlrIP[0];
            A4032CENFCVlrIS = T00GI7_A4032CENFCVlrIS[0];
            A9200CENFCVrSTF = T00GI7_A9200CENFCVrSTF[0];
            A4132CENFCRedAc = T00GI7_A4132CENFCRedAc[0];
            A5406CENFCVlrDi = T00GI7_A5406CENFCVlrDi[0];
            A6811CENFCVlrIN = T00GI7_A6811CENFCVlrIN[0];
            A4057CENFCVlrAc = T00GI7_A4057CENFCVlrAc[0];
            A4056CENFCVlrDs = T00GI7_A4056CENFCVlrDs[0];
            // O4034CENFCVlrPr keeps the value as read; delete resets A4034CENFCVlrPr from it
            // before removing child rows.
            O4034CENFCVlrPr = A4034CENFCVlrPr;
            // The loaded key goes into the Z fields, and btn_enter and btn_delete test A against
            // Z. For example, loading Seq 10 and then typing 11 makes them differ.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z4134CENFCSeq = A4134CENFCSeq;
            // standaloneModal and LoadGI220 run under mode DSP. The caller's mode is restored
            // afterwards, so the INS or UPD choice made by getEqualNoModal is kept.
            sMode220 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadGI220( ) ;
            // An error raised while loading turns the hit into not found and clears the non-key
            // fields, so the child scan below is skipped.
            if ( AnyError == 1 )
            {
               RcdFound220 = 0;
               InitializeNonKeyGI220( ) ;
            }
            Gx_mode = sMode220;
         }
         else
         {
            // Not found: the non-key fields are reset and standaloneModal still runs under DSP, so
            // the form shows the empty state.
            RcdFound220 = 0;
            InitializeNonKeyGI220( ) ;
            sMode220 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode220;
         }
         pr_default.close(5);
         hasData = 0;
         // The subfile refill is bracketed by startLoad and endLoad, with a fresh row buffer set
         // in this.subttcr20c3__sf1 for the child rows.
         subSf1.startLoad();
         subttcr20c3__sf1 _sFC = new subttcr20c3__sf1();
         this.subttcr20c3__sf1 = _sFC;
         if ( RcdFound220 == 1 )
         {
            // Child rows are scanned only for a found header. For each row, its values are read,
            // the O fields are set from the A fields, and the row is appended with AddRowGI222.
            ScanStartGI222( ) ;
            while ( RcdFound222 != 0 )
            {
               // hasData records whether at least one child row was added.
               hasData = 1;
               getByPrimaryKeyGI222( ) ;
               O4147CENFPVlrTo = A4147CENFPVlrTo;
               O4034CENFCVlrPr = A4034CENFCVlrPr;
               AddRowGI222( ) ;
               ScanNextGI222( ) ;
            }
            ScanEndGI222( ) ;
         }
         // The buffer used for the child rows is held in _sF while a new buffer is prepared and
         // passed to endLoad; _sF is put back afterwards.
         subttcr20c3__sf1 _sF = this.subttcr20c3__sf1;
         this.subttcr20c3__sf1 = new subttcr20c3__sf1();
         oldMode = Gx_mode;
         // With no child rows, the row passed to endLoad is prepared in mode INS; otherwise it
         // uses the current mode, which is restored after.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllGI222( ) ;
         standaloneModalGI222( ) ;
         variablesToSubfile27( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttcr20c3__sf1);
         this.subttcr20c3__sf1 = _sF;
      }

      /// <summary>
      /// Picks the mode from whether GetKeyGI220 found the key (INS if not, UPD if so), then loads
      /// through getByPrimaryKey.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyGI220( ) ;
         if ( RcdFound220 == 0 )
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
      /// Resets RcdFound220, opens cursor 14 with the current key and reads past rows whose key
      /// equals it. RcdFound220 becomes 1 only if the check after that loop passes, and cursor 14
      /// is closed on every path.
      /// </summary>
      protected void move_next( )
      {
         RcdFound220 = 0;
         /* Using cursor T00GI16 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( T00GI16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GI16_A26CMFilCod[0] == A26CMFilCod ) && ( T00GI16_A4134CENFCSeq[0] == A4134CENFCSeq ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( T00GI16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GI16_A26CMFilCod[0] == A26CMFilCod ) && ( T00GI16_A4134CENFCSeq[0] == A4134CENFCSeq ) )
            {
               RcdFound220 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Same steps as move_next, over cursor 15.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound220 = 0;
         /* Using cursor T00GI17 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T00GI17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GI17_A26CMFilCod[0] == A26CMFilCod ) && ( T00GI17_A4134CENFCSeq[0] == A4134CENFCSeq ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( T00GI17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00GI17_A26CMFilCod[0] == A26CMFilCod ) && ( T00GI17_A4134CENFCSeq[0] == A4134CENFCSeq ) )
            {
               RcdFound220 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Saves the form. In mode INS it inserts directly; otherwise the choice depends on whether
      /// GetKeyGI220 found the key and whether the key differs from the Z copy taken at the last
      /// load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyGI220( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The X value of CENFCVlrPr is copied into O and A and shown in its field before the
            // save uses it.
            O4034CENFCVlrPr = X4034CENFCVlrPr;
            A4034CENFCVlrPr = O4034CENFCVlrPr;
            edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
            setNextFocus( edtavCmempnomfa);
            InsertGI220( ) ;
         }
         else
         {
            if ( RcdFound220 == 1 )
            {
               // A key that exists but differs from the loaded one is refused with the
               // get-before-update message; that row must be loaded before it can be updated.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", ""));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
                  Gx_mode = "UPD";
                  O4034CENFCVlrPr = X4034CENFCVlrPr;
                  A4034CENFCVlrPr = O4034CENFCVlrPr;
                  edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
                  UpdateGI220( ) ;
                  setNextFocus( edtavCmempnomfa);
               }
            }
            else
            {
               // A key that is not found and differs from the loaded one is inserted as a new row,
               // for example after loading Seq 10 and typing an unused Seq 11.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
               {
                  Gx_mode = "INS";
                  O4034CENFCVlrPr = X4034CENFCVlrPr;
                  A4034CENFCVlrPr = O4034CENFCVlrPr;
                  edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
                  setNextFocus( edtavCmempnomfa);
                  InsertGI220( ) ;
               }
               else
               {
                  // An unchanged key that is no longer found while in mode UPD means the loaded
                  // row is gone, so an error is raised instead of inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", ""));
                     AnyError = 1;
                     keepFocus();
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O4034CENFCVlrPr = X4034CENFCVlrPr;
                     A4034CENFCVlrPr = O4034CENFCVlrPr;
                     edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
                     setNextFocus( edtavCmempnomfa);
                     InsertGI220( ) ;
                  }
               }
            }
         }
         // Errors are reported and AfterTrn runs. The second handleErrors runs only when
         // sanomodError is 0, and AnyError is reset to 0 before the next action.
         handleErrors();
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce ) cleanup( );
      }

      /// <summary>
      /// Deletes the loaded row after a confirmation. The delete is refused when any key field
      /// differs from its Z copy, so only the row last loaded can be deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A4134CENFCSeq != Z4134CENFCSeq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", ""));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", ""), true);
            if ( com.genexus.GXutil.Confirmed == true )
            {
               O4034CENFCVlrPr = X4034CENFCVlrPr;
               A4034CENFCVlrPr = O4034CENFCVlrPr;
               edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
               delete();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa);
            }
         }
         // On failure the form stays in mode UPD. On success it reloads through getByPrimaryKey
         // with the key fields as delete left them.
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
      /// Fetches by the typed key. A missing key pushes the key-not-found error, but the standalone
      /// rules still run and focus still moves.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound220 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", ""));
            AnyError = 1;
            keepFocus();
         }
         setNextFocus( edtavCmempnomfa);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStartGI220 sets RcdFound220; getByPrimaryKey then loads from the current key fields
         // whether or not a row was found.
         ScanStartGI220( ) ;
         if ( RcdFound220 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndGI220( ) ;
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
      /// Moves with move_previous and loads. When nothing is found, the status message is shown and
      /// Gx_mode is left as it was.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound220 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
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
      /// Moves with move_next and loads. When nothing is found, the status message is shown and
      /// Gx_mode is left as it was.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound220 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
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
         ScanStartGI220( ) ;
         if ( RcdFound220 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", ""));
         }
         else
         {
            // Calls ScanNextGI220 until it reports no further row, then ends the scan and loads
            // through getByPrimaryKey.
            while ( RcdFound220 != 0 )
            {
               ScanNextGI220( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa);
         ScanEndGI220( ) ;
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
      /// Uses the same lookup as btn_get, without the not-found message or the standalone rules.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in mode INS. Otherwise cursor 4 re-reads the stored row and every Z column is
      /// compared with it. Status 103 gives the lock message; status 101 or any difference gives
      /// the was-changed message.
      /// </summary>
      protected void CheckOptimisticConcurrencyGI220( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00GI6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CENFC"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a difference forward through the five comparison groups. For
               // example, Z4034CENFCVlrPr 100 against a stored 120 makes every later condition
               // true and reaches the error in the last group.
               Gx_longc = false;
               if ( (pr_default.getStatus(4) == 101) || ( Z4140CENFCPrcDs != T00GI6_A4140CENFCPrcDs[0] ) || ( Z4141CENFCPrcAc != T00GI6_A4141CENFCPrcAc[0] ) || ( Z4142CENFCIte != T00GI6_A4142CENFCIte[0] ) || ( Z4034CENFCVlrPr != T00GI6_A4034CENFCVlrPr[0] ) || ( Z4066CENFCVID != T00GI6_A4066CENFCVID[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4065CENFCBID != T00GI6_A4065CENFCBID[0] ) || ( Z4070CENFCVlr1S != T00GI6_A4070CENFCVlr1S[0] ) || ( Z4067CENFCISSVl != T00GI6_A4067CENFCISSVl[0] ) || ( Z4124CENFCTOPCo != T00GI6_A4124CENFCTOPCo[0] ) || ( StringUtil.StrCmp(Z4130CENFCInfDs, T00GI6_A4130CENFCInfDs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z4055CENFCSts, T00GI6_A4055CENFCSts[0]) != 0 ) || ( Z511CRCliCod != T00GI6_A511CRCliCod[0] ) || ( Z4123CMTOPCod != T00GI6_A4123CMTOPCod[0] ) || ( Z4035CENFCVlrFr != T00GI6_A4035CENFCVlrFr[0] ) || ( Z4037CENFCVlDsp != T00GI6_A4037CENFCVlDsp[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4036CENFCVlrSe != T00GI6_A4036CENFCVlrSe[0] ) || ( Z4069CENFCVLRSS != T00GI6_A4069CENFCVLRSS[0] ) || ( Z4038CENFCVlrIP != T00GI6_A4038CENFCVlrIP[0] ) || ( Z4032CENFCVlrIS != T00GI6_A4032CENFCVlrIS[0] ) || ( Z9200CENFCVrSTF != T00GI6_A9200CENFCVrSTF[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4132CENFCRedAc != T00GI6_A4132CENFCRedAc[0] ) || ( Z5406CENFCVlrDi != T00GI6_A5406CENFCVlrDi[0] ) || ( Z6811CENFCVlrIN != T00GI6_A6811CENFCVlrIN[0] ) || ( Z4057CENFCVlrAc != T00GI6_A4057CENFCVlrAc[0] ) || ( Z4056CENFCVlrDs != T00GI6_A4056CENFCVlrDs[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CENFC"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Validation, extended-table checks, concurrency, confirm and before-insert rules each run
      /// only while AnyError is 0. Cursor 16 then writes the row, and ProcessLevelGI220 runs
      /// afterwards.
      /// </summary>
      protected void InsertGI220( )
      {
         BeforeValidateGI220( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGI220( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMGI220( 0) ;
            CheckOptimisticConcurrencyGI220( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGI220( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGI220( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameter order must match cursor 16: A4134CENFCSeq first, then the data
                     // columns with A25CMEmpCod and A26CMFilCod among them, each nullable code
                     // preceded by its n flag.
                     pr_default.execute(16, new Object[] {A4134CENFCSeq, A4140CENFCPrcDs, A4141CENFCPrcAc, A4142CENFCIte, A4034CENFCVlrPr, A4066CENFCVID, A4065CENFCBID, A4070CENFCVlr1S, A4067CENFCISSVl, A4124CENFCTOPCo, A4130CENFCInfDs, A4055CENFCSts, A25CMEmpCod, A26CMFilCod, n511CRCliCod, A511CRCliCod, n4123CMTOPCod, A4123CMTOPCod, A4035CENFCVlrFr, A4037CENFCVlDsp, A4036CENFCVlrSe, A4069CENFCVLRSS, A4038CENFCVlrIP, A4032CENFCVlrIS, A9200CENFCVrSTF, A4132CENFCRedAc, A5406CENFCVlrDi, A6811CENFCVlrIN, A4057CENFCVlrAc, A4056CENFCVlrDs});
                     pr_default.close(16);
                     // The table is marked as updated in the cache provider right after the write,
                     // before the status check.
                     dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                     // Status 1 from the insert is reported with the no-update message.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
                           /* End of After( Insert) rules */
                           ProcessLevelGI220( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", ""));
                              // After a successful insert, the subfile is emptied by a startLoad
                              // and endLoad pair with a fresh buffer.
                              ResetCaptionGI0( ) ;
                              subSf1.startLoad();
                              subttcr20c3__sf1 _sFC = new subttcr20c3__sf1();
                              this.subttcr20c3__sf1 = _sFC;
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertGI220 set AnyError.
                     pushError(context.GetMessage( "GXM_unexp", ""));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again with LoadGI220.
               LoadGI220( ) ;
            }
            EndLevelGI220( ) ;
         }
         // Extended-table cursors are closed on every path, including early validation failures.
         CloseExtendedTableCursorsGI220( ) ;
      }

      /// <summary>
      /// Same gating as InsertGI220 but without ZMGI220. Cursor 17 takes the data columns first and
      /// the three key fields last, so the parameter order must match it.
      /// </summary>
      protected void UpdateGI220( )
      {
         BeforeValidateGI220( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGI220( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGI220( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGI220( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGI220( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A4140CENFCPrcDs, A4141CENFCPrcAc, A4142CENFCIte, A4034CENFCVlrPr, A4066CENFCVID, A4065CENFCBID, A4070CENFCVlr1S, A4067CENFCISSVl, A4124CENFCTOPCo, A4130CENFCInfDs, A4055CENFCSts, n511CRCliCod, A511CRCliCod, n4123CMTOPCod, A4123CMTOPCod, A4035CENFCVlrFr, A4037CENFCVlDsp, A4036CENFCVlrSe, A4069CENFCVLRSS, A4038CENFCVlrIP, A4032CENFCVlrIS, A9200CENFCVrSTF, A4132CENFCRedAc, A5406CENFCVlrDi, A6811CENFCVlrIN, A4057CENFCVlrAc, A4056CENFCVlrDs, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                     // Status 103 from the update is reported with the lock message.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CENFC"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGI220( ) ;
                     // While AnyError is still 0, the level is processed and the row reloaded;
                     // otherwise the unexpected-error message is added.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Update) rules */
                        if ( AnyError == 0 )
                        {
                           /* End of After( Update) rules */
                           ProcessLevelGI220( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloading refreshes the A, Z and O values and the subfile from the
                              // saved row.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", ""));
                              ResetCaptionGI0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelGI220( ) ;
         }
         CloseExtendedTableCursorsGI220( ) ;
      }

      protected void DeferredUpdateGI220( )
      {
      }

      /// <summary>
      /// Deletes the header and its child rows in stages, each running only while AnyError is 0.
      /// The stages are validation, concurrency, the dependent-table checks, the confirm and
      /// before-delete rules, child deletion, then cursor 18.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateGI220( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGI220( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGI220( ) ;
            AfterConfirmGI220( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGI220( ) ;
               if ( AnyError == 0 )
               {
                  /* Start of Delete level */
                  A4034CENFCVlrPr = O4034CENFCVlrPr;
                  edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
                  ScanStartGI222( ) ;
                  while ( RcdFound222 != 0 )
                  {
                     getByPrimaryKeyGI222( ) ;
                     DeleteGI222( ) ;
                     ScanNextGI222( ) ;
                     O4034CENFCVlrPr = A4034CENFCVlrPr;
                  }
                  ScanEndGI222( ) ;
                  // The header is removed only if deleting the child rows left AnyError at 0.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After deletion the form moves on. If move_next finds nothing, fields
                           // and subfile are cleared and the mode becomes INS; otherwise that row
                           // is loaded in mode UPD.
                           move_next( ) ;
                           if ( RcdFound220 == 0 )
                           {
                              InitAllGI220( ) ;
                              subSf1.startLoad();
                              subttcr20c3__sf1 _sFC = new subttcr20c3__sf1();
                              this.subttcr20c3__sf1 = _sFC;
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", ""));
                           ResetCaptionGI0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", ""));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevelGI220 runs in mode DLT on every outcome, and the mode chosen above is put back
         // after it.
         sMode220 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelGI220( ) ;
         Gx_mode = sMode220;
      }

      /// <summary>
      /// Blocks deletion while any of six dependent tables, queried by cursors 19 to 24 with the
      /// header key, still has a row. Each query runs regardless of earlier failures, so several
      /// messages, each naming its table, can be pushed at once.
      /// </summary>
      protected void OnDeleteControlsGI220( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV65Pgmdesc = "Produtos da Nota Fiscal";
            AV63Pgmname = "TTCR20C3";
            edtavPgmname.setValue( AV63Pgmname);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Nota Fiscal - Formas de Pagamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"COO Vinculados à CENFC"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(20);
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Mensagens da Nota Fiscal / NFe"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Resumo Icms por Natureza Operação da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Carta Correção da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(23);
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Duplicatas da Nota Fiscal"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
         }
      }

      /// <summary>
      /// Writes subfile edits back row by row: typed rows are inserted, deleted rows removed and
      /// changed rows updated. Rows that are neither loaded nor changed are skipped.
      /// </summary>
      protected void ProcessNestedLevelGI222( )
      {
         // The header's old CENFCVlrPr is saved in s4034CENFCVlrPr before any row is processed.
         s4034CENFCVlrPr = O4034CENFCVlrPr;
         nGXsfl_27_idx = 0;
         // The loop body never changes nGXsfl_27_idx directly. The error focus below uses
         // nGXsfl_27_idx-1 as the row just read by ReadRowGI222.
         while ( nGXsfl_27_idx < subSf1.getItemCount() )
         {
            ReadRowGI222( ) ;
            if ( ( this.subttcr20c3__sf1.isLoaded() != 0 ) || ( this.subttcr20c3__sf1.isChanged() != 0 ) )
            {
               standaloneNotModalGI222( ) ;
               GetKeyGI222( ) ;
               // A row that was not loaded and is not marked deleted was typed by the user, so it
               // is inserted.
               if ( ( this.subttcr20c3__sf1.isLoaded() == 0 ) && ( this.subttcr20c3__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertGI222( ) ;
               }
               else
               {
                  if ( RcdFound222 != 0 )
                  {
                     if ( ( this.subttcr20c3__sf1.isDeleted() != 0 ) && ( this.subttcr20c3__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteGI222( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr20c3__sf1.isChanged() != 0 ) && ( this.subttcr20c3__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Y4147CENFPVlrTo holds the X value across UpdateGI222 and is then
                           // written into both O and X.
                           Y4147CENFPVlrTo = X4147CENFPVlrTo;
                           UpdateGI222( ) ;
                           O4147CENFPVlrTo = Y4147CENFPVlrTo;
                           X4147CENFPVlrTo = Y4147CENFPVlrTo;
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key no longer exists raises the deleted-record error
                     // with focus on its cell, unless it is marked deleted, in which case nothing
                     // is done.
                     if ( this.subttcr20c3__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", ""));
                        AnyError = 1;
                        setNextFocus( new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_27_idx-1, 0));
                     }
                  }
               }
               // O4034CENFCVlrPr follows A4034CENFCVlrPr after each processed row, so the next row
               // starts from the current header value.
               O4034CENFCVlrPr = A4034CENFCVlrPr;
            }
         }
         // The load is closed with a fresh row buffer.
         subSf1.endLoad( new subttcr20c3__sf1());
      }
   }
}
