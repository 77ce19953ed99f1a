/*
 * Loads, browses and saves one header record, keyed by A25CMEmpCod and A864CEKT1CodOr, together
 * with its grid of subordinate FL28 rows. Each button handler sets Gx_mode and then goes through
 * getByPrimaryKey, InsertFL27, UpdateFL27 or delete. Each of these runs the steps validate,
 * concurrency check, write and EndLevelFL27, and skips later steps once AnyError becomes nonzero.
 * RcdFound27 and RcdFound28 record whether the last cursor returned a row. The four header totals
 * (PrcCu, TotPr, TotVd, TotCu) are kept in A, O and X copies, so the values read at load time can
 * be put back before every write. EndLevelFL27 commits or rolls back the header write and the grid
 * writes together.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02h2 : GXTransaction
   {
      /// <summary>
      /// Reads the full header row through cursor 9 into the A fields, including the four totals
      /// and the null flag of A5300CEKT1DesOr. A status of 101 is treated as no row, and then
      /// RcdFound27 and the A fields are left as they were. In both cases OnLoadActionsFL27 runs
      /// afterwards, and its O totals are copied into X.
      /// </summary>
      protected void LoadFL27( )
      {
         /* Using cursor T00FL15 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound27 = 1;
            A6023CEKT1AtuPr = T00FL15_A6023CEKT1AtuPr[0];
            A852CEKT1Eli = T00FL15_A852CEKT1Eli[0];
            A853CEKT1PreTa = T00FL15_A853CEKT1PreTa[0];
            A854CEKT1CusOr = T00FL15_A854CEKT1CusOr[0];
            A5416CEKT1TabPr = T00FL15_A5416CEKT1TabPr[0];
            A5300CEKT1DesOr = T00FL15_A5300CEKT1DesOr[0];
            n5300CEKT1DesOr = T00FL15_n5300CEKT1DesOr[0];
            A850CEKT1TotCu = T00FL15_A850CEKT1TotCu[0];
            A851CEKT1TotVd = T00FL15_A851CEKT1TotVd[0];
            A855CEKT1TotPr = T00FL15_A855CEKT1TotPr[0];
            A6430CEKT1PrcCu = T00FL15_A6430CEKT1PrcCu[0];
            // Called with -20 here, after the fields are filled; getByPrimaryKey calls it with 20
            // before filling them.
            ZMFL27( -20) ;
         }
         pr_default.close(9);
         OnLoadActionsFL27( ) ;
         // X keeps the totals as loaded. btn_enter, btn_delete and CheckExtendedTableFL27 copy X
         // back into O and A before a write.
         X6430CEKT1PrcCu = O6430CEKT1PrcCu;
         X855CEKT1TotPr = O855CEKT1TotPr;
         X851CEKT1TotVd = O851CEKT1TotVd;
         X850CEKT1TotCu = O850CEKT1TotCu;
      }

      /// <summary>
      /// Takes the just-loaded A totals as the O baseline, sets the program description and name
      /// variables, and shows the name in edtavPgmname.
      /// </summary>
      protected void OnLoadActionsFL27( )
      {
         O6430CEKT1PrcCu = A6430CEKT1PrcCu;
         O855CEKT1TotPr = A855CEKT1TotPr;
         O851CEKT1TotVd = A851CEKT1TotVd;
         O850CEKT1TotCu = A850CEKT1TotCu;
         AV61Pgmdesc = "Alterar Temporáriamente o Kit de Produtos" ;
         AV59Pgmname = "TTCE02H2" ;
         edtavPgmname.setValue(AV59Pgmname);
      }

      /// <summary>
      /// Resets the totals in both O and A to the X values saved by LoadFL27, which discards
      /// whatever O and A held before. It then sets Gx_BScreen to 1 ahead of standaloneModal and
      /// repeats the program name setup.
      /// </summary>
      protected void CheckExtendedTableFL27( )
      {
         O6430CEKT1PrcCu = X6430CEKT1PrcCu;
         O855CEKT1TotPr = X855CEKT1TotPr;
         O851CEKT1TotVd = X851CEKT1TotVd;
         O850CEKT1TotCu = X850CEKT1TotCu;
         A6430CEKT1PrcCu = X6430CEKT1PrcCu;
         A855CEKT1TotPr = X855CEKT1TotPr;
         A851CEKT1TotVd = X851CEKT1TotVd;
         A850CEKT1TotCu = X850CEKT1TotCu;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV61Pgmdesc = "Alterar Temporáriamente o Kit de Produtos" ;
         AV59Pgmname = "TTCE02H2" ;
         edtavPgmname.setValue(AV59Pgmname);
      }

      /// <summary>
      /// Has no body; InsertFL27 and UpdateFL27 still call it as their last step.
      /// </summary>
      protected void CloseExtendedTableCursorsFL27( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Tests only whether a header with the current key exists, using cursor 10, and sets
      /// RcdFound27 to 1 or 0 without loading any columns. btn_enter and getEqualNoModal use this
      /// result to choose between insert and update.
      /// </summary>
      protected void GetKeyFL27( )
      {
         pr_default.execute(10, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound27 = 1;
         }
         else
         {
            RcdFound27 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the header for the current key and rebuilds the subordinate grid from it. On a
      /// match, the Z key is set equal to the A key; btn_enter and btn_delete later compare the two
      /// to detect an edited key. On a miss, or when loading raises an error, the non-key fields
      /// are reinitialized and RcdFound27 is 0.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00FL9 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         // A status other than 101 is not enough on its own. The returned key columns must also
         // equal the A key, so a row with a different key is rejected.
         if ( (pr_default.getStatus(5) != 101) && ( T00FL9_A864CEKT1CodOr[0] == A864CEKT1CodOr ) && ( T00FL9_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMFL27( 20) ;
            RcdFound27 = 1;
            A6023CEKT1AtuPr = T00FL9_A6023CEKT1AtuPr[0];
            A852CEKT1Eli = T00FL9_A852CEKT1Eli[0];
            A853CEKT1PreTa = T00FL9_A853CEKT1PreTa[0];
            A854CEKT1CusOr = T00FL9_A854CEKT1CusOr[0];
            A5416CEKT1TabPr = T00FL9_A5416CEKT1TabPr[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z864CEKT1CodOr = A864CEKT1CodOr;
            // Gx_mode is switched to DSP only for standaloneModal and LoadFL27 and is restored
            // afterwards, so the mode chosen by the caller survives the load.
            sMode27 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadFL27( ) ;
            // An error raised during loading makes the record count as not found.
            if ( AnyError == 1 )
            {
               RcdFound27 = 0;
               InitializeNonKeyFL27( ) ;
            }
            Gx_mode = sMode27;
         }
         else
         {
            RcdFound27 = 0;
            InitializeNonKeyFL27( ) ;
            sMode27 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode27;
         }
         K864CEKT1CodOr = A864CEKT1CodOr;
         pr_default.close(5);
         // hasData records whether any FL28 row was added. It stays 0 when the header was not
         // found or has no rows.
         hasData = 0;
         subSf1.startLoad();
         this.subttce02h2__sf1 = new subttce02h2__sf1();
         if ( RcdFound27 == 1 )
         {
            // For each FL28 row of this header, the row is loaded and the header and row totals in
            // A are copied into O before AddRowFL28. Each added row therefore starts from the
            // current values.
            ScanStartFL28( ) ;
            while ( RcdFound28 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyFL28( ) ;
               O6431CEKT2PrcCu = A6431CEKT2PrcCu;
               O6430CEKT1PrcCu = A6430CEKT1PrcCu;
               O862CEKT2PrcCP = A862CEKT2PrcCP;
               O855CEKT1TotPr = A855CEKT1TotPr;
               O861CEKT2TotVd = A861CEKT2TotVd;
               O851CEKT1TotVd = A851CEKT1TotVd;
               O860CEKT2TotCu = A860CEKT2TotCu;
               O850CEKT1TotCu = A850CEKT1TotCu;
               AddRowFL28( ) ;
               ScanNextFL28( ) ;
            }
            ScanEndFL28( ) ;
         }
         // After the loaded rows, one more row is prepared in a separate row object by InitAllFL28
         // and variablesToSubfile21, then passed to endLoad. When no rows were loaded, the mode is
         // forced to INS for this step. The previous row object and Gx_mode are restored
         // afterwards.
         subttce02h2__sf1 oldSf1 = this.subttce02h2__sf1;
         this.subttce02h2__sf1 = new subttce02h2__sf1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllFL28( ) ;
         standaloneModalFL28( ) ;
         variablesToSubfile21( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(this.subttce02h2__sf1);
         this.subttce02h2__sf1 = oldSf1;
      }

      /// <summary>
      /// Picks INS when no header exists for the key and UPD when one does, then loads it. For
      /// example, a key with no stored row leaves Gx_mode at INS and the non-key fields
      /// reinitialized.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyFL27( ) ;
         if ( RcdFound27 == 0 )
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
      /// Resets RcdFound27 to 0, opens cursor 11 from the current key, and reads past rows whose
      /// key columns equal A25CMEmpCod and A864CEKT1CodOr. RcdFound27 becomes 1 only if the test
      /// after the loop passes. The cursor is closed before returning, and btn_next then loads the
      /// record through getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         RcdFound27 = 0;
         /* Using cursor T00FL17 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T00FL17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FL17_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T00FL17_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FL17_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
            {
               RcdFound27 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Same pattern as move_next, using cursor 12; btn_previous relies on the RcdFound27 it
      /// leaves.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound27 = 0;
         /* Using cursor T00FL18 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T00FL18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FL18_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T00FL18_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FL18_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
            {
               RcdFound27 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Saves the header. GetKeyFL27 first refreshes RcdFound27. The branch then depends on the
      /// mode, on whether the row exists, and on whether the key differs from the Z key saved at
      /// the last load. In INS mode it always inserts. With a stored row and an unchanged key it
      /// updates; with a stored row and a changed key it reports GXM_getbeforeupd. With no stored
      /// row it inserts, unless the mode is UPD and the key is unchanged, which reports
      /// GXM_recdeleted.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyFL27( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Before every write the totals in O and A are reset to the X values taken at load
            // time.
            O6430CEKT1PrcCu = X6430CEKT1PrcCu;
            O855CEKT1TotPr = X855CEKT1TotPr;
            O851CEKT1TotVd = X851CEKT1TotVd;
            O850CEKT1TotCu = X850CEKT1TotCu;
            A6430CEKT1PrcCu = O6430CEKT1PrcCu;
            A855CEKT1TotPr = O855CEKT1TotPr;
            A851CEKT1TotVd = O851CEKT1TotVd;
            A850CEKT1TotCu = O850CEKT1TotCu;
            setNextFocus( edtCEKT1CodOr) ;
            InsertFL27( ) ;
         }
         else
         {
            if ( RcdFound27 == 1 )
            {
               // For example, after loading code 10 and typing 11, Z864CEKT1CodOr is still 10. If
               // row 11 exists, this branch reports the message instead of overwriting row 11.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A864CEKT1CodOr != Z864CEKT1CodOr ) )
               {
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCEKT1CodOr) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                  O855CEKT1TotPr = X855CEKT1TotPr;
                  O851CEKT1TotVd = X851CEKT1TotVd;
                  O850CEKT1TotCu = X850CEKT1TotCu;
                  A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                  A855CEKT1TotPr = O855CEKT1TotPr;
                  A851CEKT1TotVd = O851CEKT1TotVd;
                  A850CEKT1TotCu = O850CEKT1TotCu;
                  UpdateFL27( ) ;
                  setNextFocus( edtCEKT1CodOr) ;
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A864CEKT1CodOr != Z864CEKT1CodOr ) )
               {
                  Gx_mode = "INS";
                  O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                  O855CEKT1TotPr = X855CEKT1TotPr;
                  O851CEKT1TotVd = X851CEKT1TotVd;
                  O850CEKT1TotCu = X850CEKT1TotCu;
                  A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                  A855CEKT1TotPr = O855CEKT1TotPr;
                  A851CEKT1TotVd = O851CEKT1TotVd;
                  A850CEKT1TotCu = O850CEKT1TotCu;
                  setNextFocus( edtCEKT1CodOr) ;
                  InsertFL27( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCEKT1CodOr) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O6430CEKT1PrcCu = X6430CEKT1PrcCu;
                     O855CEKT1TotPr = X855CEKT1TotPr;
                     O851CEKT1TotVd = X851CEKT1TotVd;
                     O850CEKT1TotCu = X850CEKT1TotCu;
                     A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                     A855CEKT1TotPr = O855CEKT1TotPr;
                     A851CEKT1TotVd = O851CEKT1TotVd;
                     A850CEKT1TotCu = O850CEKT1TotCu;
                     setNextFocus( edtCEKT1CodOr) ;
                     InsertFL27( ) ;
                  }
               }
            }
         }
         // handleErrors runs after the write, and again after AfterTrn when sanomodError is 0.
         // AnyError is then reset so the next button press starts with no error flag.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         /* Set Focus by control */
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
            cleanup( );
      }

      /// <summary>
      /// Deletion requires the on-screen key to still equal the Z key from the last load; otherwise
      /// GXM_getbeforedlt is reported. After the user confirms, the totals are restored from X and
      /// delete runs. Cursors are closed at the end.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A864CEKT1CodOr != Z864CEKT1CodOr ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEKT1CodOr) ;
         }
         else
         {
            GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               O6430CEKT1PrcCu = X6430CEKT1PrcCu;
               O855CEKT1TotPr = X855CEKT1TotPr;
               O851CEKT1TotVd = X851CEKT1TotVd;
               O850CEKT1TotCu = X850CEKT1TotCu;
               A6430CEKT1PrcCu = O6430CEKT1PrcCu;
               A855CEKT1TotPr = O855CEKT1TotPr;
               A851CEKT1TotVd = O851CEKT1TotVd;
               A850CEKT1TotCu = O850CEKT1TotCu;
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCEKT1CodOr) ;
            }
         }
         // This test also runs when the user declines the confirmation. AnyError is not set on
         // that path, so the record is reloaded unless an earlier error is pending.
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
         /* Set Focus by control */
         setFocusNext( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record for the typed key through getEqualNoModal, which sets INS or UPD. A key
      /// that is not found is reported as GXM_keynfound. Both standalone routines run in either
      /// case.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound27 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCEKT1CodOr) ;
         }
         setNextFocus( edtavObs) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         /* Set Focus by control */
         setFocusNext( ) ;
      }

      /// <summary>
      /// Uses ScanStartFL27 to set RcdFound27. With no row it shows GXM_norectobrow and leaves the
      /// mode unchanged; otherwise it sets UPD. The scan is then ended and getByPrimaryKey loads
      /// whatever key the A fields hold.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFL27( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavObs) ;
         ScanEndFL27( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         /* Set Focus by control */
         setFocusNext( ) ;
      }

      /// <summary>
      /// Same sequence as btn_first, positioned by move_previous. getByPrimaryKey runs even when
      /// nothing was found, so the fields are reset for the current key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavObs) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         /* Set Focus by control */
         setFocusNext( ) ;
      }

      /// <summary>
      /// Same sequence as btn_previous, positioned by move_next.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavObs) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         /* Set Focus by control */
         setFocusNext( ) ;
      }

      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFL27( ) ;
         if ( RcdFound27 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            // ScanNextFL27 is called until RcdFound27 drops to 0. The scan is then closed and
            // getByPrimaryKey loads the key left in the A fields.
            while ( RcdFound27 != 0 )
            {
               ScanNextFL27( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavObs) ;
         ScanEndFL27( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         /* Set Focus by control */
         setFocusNext( ) ;
      }

      /// <summary>
      /// Only loads the record for the current key; there is no focus or error handling here.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise cursor 4 re-reads the stored row. Status 103 is reported as
      /// GXM_lock. A missing row (101), or any difference between the Z values and the stored
      /// AtuPr, Eli, PreTa, CusOr or TabPr columns, is reported as GXM_waschg; the four totals are
      /// not compared. Cursor 4 is left open here, and EndLevelFL27 closes it outside INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrencyFL27( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00FL8 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEKT1"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z6023CEKT1AtuPr, T00FL8_A6023CEKT1AtuPr[0]) != 0 ) || ( StringUtil.StrCmp(Z852CEKT1Eli, T00FL8_A852CEKT1Eli[0]) != 0 ) || ( Z853CEKT1PreTa != T00FL8_A853CEKT1PreTa[0] ) || ( Z854CEKT1CusOr != T00FL8_A854CEKT1CusOr[0] ) || ( Z5416CEKT1TabPr != T00FL8_A5416CEKT1TabPr[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEKT1"}));
               AnyError = 1;
               keepFocus( ) ;
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidateFL27, CheckExtendedTableFL27, ZMFL27(0), the concurrency check (which
      /// does nothing in INS mode), AfterConfirmFL27 and BeforeInsertFL27, stopping at the first
      /// step that sets AnyError. It then writes the row through cursor 13, marks CEKT1 as updated
      /// in the cache, and lets ProcessLevelFL27 save the grid rows.
      /// </summary>
      protected void InsertFL27( )
      {
         BeforeValidateFL27( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFL27( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMFL27( 0) ;
            CheckOptimisticConcurrencyFL27( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFL27( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFL27( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(13, new Object[] {A864CEKT1CodOr, A6023CEKT1AtuPr, A852CEKT1Eli, A853CEKT1PreTa, A854CEKT1CusOr, A5416CEKT1TabPr, A25CMEmpCod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                     // A status of 1 from the insert cursor is treated as the row not being
                     // written.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelFL27( ) ;
                           if ( AnyError == 0 )
                           {
                              // On success the grid load is restarted and ended without adding
                              // rows.
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionFL0( ) ;
                              subSf1.startLoad();
                              this.subttce02h2__sf1 = new subttce02h2__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // This message is added only when BeforeInsertFL27 set an error.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When the concurrency check or a later check fails, the stored row is read back
               // into the fields.
               LoadFL27( ) ;
            }
            // Reached whenever validation passed, even if a later step failed, so EndLevelFL27
            // also performs the rollback. If validation itself failed, no commit or rollback
            // happens here.
            EndLevelFL27( ) ;
         }
         CloseExtendedTableCursorsFL27( ) ;
      }

      /// <summary>
      /// Same staged sequence as InsertFL27 but without ZMFL27, writing through cursor 14 with the
      /// key placed last. On success, getByPrimaryKey reloads the header and grid so that the
      /// screen and the Z values match the stored data.
      /// </summary>
      protected void UpdateFL27( )
      {
         BeforeValidateFL27( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFL27( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFL27( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFL27( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFL27( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A6023CEKT1AtuPr, A852CEKT1Eli, A853CEKT1PreTa, A854CEKT1CusOr, A5416CEKT1TabPr, A25CMEmpCod, A864CEKT1CodOr});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                     // After a lock error the write is still followed by DeferredUpdateFL27, and
                     // the else branch below adds GXM_unexp as well.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEKT1"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdateFL27( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelFL27( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionFL0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevelFL27( ) ;
         }
         CloseExtendedTableCursorsFL27( ) ;
      }

      protected void DeferredUpdateFL27( )
      {
      }

      /// <summary>
      /// Sets DLT, validates and checks concurrency, then removes every FL28 row of the header
      /// before removing the header through cursor 15. After a successful delete, move_next looks
      /// for another record. If none is found, all fields and the grid are reset and the mode
      /// becomes INS; otherwise that record is loaded in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateFL27( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFL27( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFL27( ) ;
            AfterConfirmFL27( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFL27( ) ;
               if ( AnyError == 0 )
               {
                  // The totals are reset from O before the child scan. After each removed row, O
                  // is refreshed from A so that it follows the A totals as rows are removed.
                  A6430CEKT1PrcCu = O6430CEKT1PrcCu;
                  A855CEKT1TotPr = O855CEKT1TotPr;
                  A851CEKT1TotVd = O851CEKT1TotVd;
                  A850CEKT1TotCu = O850CEKT1TotCu;
                  ScanStartFL28( ) ;
                  while ( RcdFound28 != 0 )
                  {
                     getByPrimaryKeyFL28( ) ;
                     DeleteFL28( ) ;
                     ScanNextFL28( ) ;
                     O6430CEKT1PrcCu = A6430CEKT1PrcCu;
                     O855CEKT1TotPr = A855CEKT1TotPr;
                     O851CEKT1TotVd = A851CEKT1TotVd;
                     O850CEKT1TotCu = A850CEKT1TotCu;
                  }
                  ScanEndFL28( ) ;
                  // The header is removed only if no child deletion set AnyError.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CEKT1");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound27 == 0 )
                           {
                              InitAllFL27( ) ;
                              subSf1.startLoad();
                              this.subttce02h2__sf1 = new subttce02h2__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionFL0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
         }
         // EndLevelFL27 always runs in DLT mode here, so cursor 4 from the concurrency check is
         // closed. The INS or UPD mode chosen above is kept for the screen.
         sMode27 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelFL27( ) ;
         Gx_mode = sMode27;
      }

      /// <summary>
      /// Runs standaloneModal and, only if that raised no error, sets the program description and
      /// name again.
      /// </summary>
      protected void OnDeleteControlsFL27( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV61Pgmdesc = "Alterar Temporáriamente o Kit de Produtos" ;
            AV59Pgmname = "TTCE02H2" ;
            edtavPgmname.setValue(AV59Pgmname);
         }
      }

      /// <summary>
      /// Reads each grid row with ReadRowFL28 and applies it according to its flags. A changed row
      /// that was not loaded is inserted. A loaded row marked deleted is deleted. A loaded changed
      /// row is updated. A loaded row whose record no longer exists is reported as GXM_recdeleted,
      /// unless it is also marked deleted. Rows that are neither loaded nor changed are skipped.
      /// </summary>
      protected void ProcessNestedLevelFL28( )
      {
         // The O totals are saved in the s fields before any row is processed, so ProcessLevelFL27
         // can put them back on error.
         s6430CEKT1PrcCu = O6430CEKT1PrcCu;
         s855CEKT1TotPr = O855CEKT1TotPr;
         s851CEKT1TotVd = O851CEKT1TotVd;
         s850CEKT1TotCu = O850CEKT1TotCu;
         nGXsfl_21_idx = 0;
         while ( nGXsfl_21_idx < subSf1.getItemCount() )
         {
            ReadRowFL28( ) ;
            if ( ( this.subttce02h2__sf1.isLoaded() != 0 ) || ( this.subttce02h2__sf1.isChanged() != 0 ) )
            {
               standaloneNotModalFL28( ) ;
               GetKeyFL28( ) ;
               if ( ( this.subttce02h2__sf1.isLoaded() == 0 ) && ( this.subttce02h2__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  InsertFL28( ) ;
               }
               else
               {
                  if ( RcdFound28 != 0 )
                  {
                     if ( ( this.subttce02h2__sf1.isDeleted() != 0 ) && ( this.subttce02h2__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        DeleteFL28( ) ;
                     }
                     else
                     {
                        if ( ( this.subttce02h2__sf1.isChanged() != 0 ) && ( this.subttce02h2__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The row's X prices and totals are held in Y around UpdateFL28 and
                           // written back into both O and X afterwards. Both therefore end at the
                           // values X had before the update.
                           Y6431CEKT2PrcCu = X6431CEKT2PrcCu;
                           Y862CEKT2PrcCP = X862CEKT2PrcCP;
                           Y861CEKT2TotVd = X861CEKT2TotVd;
                           Y860CEKT2TotCu = X860CEKT2TotCu;
                           UpdateFL28( ) ;
                           O6431CEKT2PrcCu = Y6431CEKT2PrcCu;
                           X6431CEKT2PrcCu = Y6431CEKT2PrcCu;
                           O862CEKT2PrcCP = Y862CEKT2PrcCP;
                           X862CEKT2PrcCP = Y862CEKT2PrcCP;
                           O861CEKT2TotVd = Y861CEKT2TotVd;
                           X861CEKT2TotVd = Y861CEKT2TotVd;
                           O860CEKT2TotCu = Y860CEKT2TotCu;
                           X860CEKT2TotCu = Y860CEKT2TotCu;
                        }
                     }
                  }
                  else
                  {
                     if ( (0==this.subttce02h2__sf1.isDeleted()) )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( edtCEKT1CodOr) ;
                     }
                  }
               }
               // After each processed row, the header totals in A become the O baseline for the
               // next row.
               O6430CEKT1PrcCu = A6430CEKT1PrcCu;
               O855CEKT1TotPr = A855CEKT1TotPr;
               O851CEKT1TotVd = A851CEKT1TotVd;
               O850CEKT1TotCu = A850CEKT1TotCu;
            }
         }
         // A fresh row object is passed to endLoad once every row has been processed.
         subSf1.endLoad(new subttce02h2__sf1());
      }

      /// <summary>
      /// Processes the grid rows and, on any error, puts the O totals back to the s values saved
      /// before the rows were processed. The parent mode is restored in every case, because the row
      /// loop changes Gx_mode for each row.
      /// </summary>
      protected void ProcessLevelFL27( )
      {
         /* Save parent mode. */
         sMode27 = Gx_mode;
         ProcessNestedLevelFL28( ) ;
         if ( AnyError != 0 )
         {
            O6430CEKT1PrcCu = s6430CEKT1PrcCu;
            O855CEKT1TotPr = s855CEKT1TotPr;
            O851CEKT1TotVd = s851CEKT1TotVd;
            O850CEKT1TotCu = s850CEKT1TotCu;
         }
         /* Restore parent mode. */
         Gx_mode = sMode27;
      }

      /// <summary>
      /// Closes cursor 4 except in INS mode and runs BeforeCompleteFL27 when there is no error. It
      /// then closes cursors 5, 3, 2, 0 and 1, and commits when both AnyError and sanomodError are
      /// 0, setting trnEnded; otherwise it rolls back. IsModified is cleared in both cases.
      /// </summary>
      protected void EndLevelFL27( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteFL27( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.CommitDataStores( "TTCE02H2");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.RollbackDataStores( "TTCE02H2");
            /* Load Subordinate Levels */
            nGXsfl_21_idx = 0;
            while ( nGXsfl_21_idx < subSf1.getItemCount() )
            {
               ReadRowFL28( ) ;
               /* Using cursor T00FL7 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A864CEKT1CodOr, A865CEKT2CodPr});
               // A grid row counts as found only if the status is not 101 and the returned company
               // and code equal the header key.
               if ( (pr_default.getStatus(3) != 101) && ( T00FL7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FL7_A864CEKT1CodOr[0] == A864CEKT1CodOr ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z861CEKT2TotVd = T00FL7_A861CEKT2TotVd[0];
                     Z860CEKT2TotCu = T00FL7_A860CEKT2TotCu[0];
                     Z856CEKT2Qtd = T00FL7_A856CEKT2Qtd[0];
                     Z862CEKT2PrcCP = T00FL7_A862CEKT2PrcCP[0];
                     Z6431CEKT2PrcCu = T00FL7_A6431CEKT2PrcCu[0];
                     Z7929CEKT2QTDOr = T00FL7_A7929CEKT2QTDOr[0];
                     Z7933CEKT2Calc = T00FL7_A7933CEKT2Calc[0];
                  }
                  else
                  {
                     Z861CEKT2TotVd = A861CEKT2TotVd;
                     Z860CEKT2TotCu = A860CEKT2TotCu;
                     Z856CEKT2Qtd = A856CEKT2Qtd;
                     Z862CEKT2PrcCP = A862CEKT2PrcCP;
                     Z6431CEKT2PrcCu = A6431CEKT2PrcCu;
                     Z7929CEKT2QTDOr = A7929CEKT2QTDOr;
                     Z7933CEKT2Calc = A7933CEKT2Calc;
                  }
                  variablesToSubfile21( ) ;
               }
               pr_default.close(3);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 16 with the current key and sets RcdFound27 to 1 when it returns a row. The
      /// cursor stays open for ScanNextFL27 and is closed by ScanEndFL27, as btn_first and btn_last
      /// do.
      /// </summary>
      public void ScanStartFL27( )
      {
         pr_default.execute(16, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         RcdFound27 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound27 = 1;
         }
      }
   }

}
