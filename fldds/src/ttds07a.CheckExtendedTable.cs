/*
 * Maintains one row of the DSRFM table, keyed by company, branch, client, year and month, together
 * with a grid of detail rows loaded from a second level. The button handlers (enter, delete, get,
 * first, previous, next, last, select) find or move the key, set Gx_mode to INS, UPD or DLT, and
 * then call Insert96265, Update96265 or delete. Each of those runs a fixed chain of checks that is
 * gated on AnyError, writes through numbered pr_default cursors, and then reloads the screen
 * through getByPrimaryKey. The Z fields hold the key and column values as last loaded; the code
 * uses them to catch key edits and rows changed by another session. The O and X fields hold the
 * three summed values and the margin, which are put back before each write.
 */
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttds07a : GXTransaction
   {
      /// <summary>
      /// Recomputes the three summed values and the sales margin for the current key. It first
      /// resets them from the X values, then reads cursor 0 to overwrite them. Status 101 is the
      /// not-found case, so any other status counts as a row found.
      /// </summary>
      protected void CheckExtendedTable96265( )
      {
         O7924DSRFMVdaVl = X7924DSRFMVdaVl;
         O7923DSRFMVdaCu = X7923DSRFMVdaCu;
         O7922DSRFMLuc = X7922DSRFMLuc;
         A7924DSRFMVdaVl = X7924DSRFMVdaVl;
         A7923DSRFMVdaCu = X7923DSRFMVdaCu;
         A7922DSRFMLuc = X7922DSRFMLuc;
         /* Using cursor T00963 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A7922DSRFMLuc = T00963_A7922DSRFMLuc[0] ;
            A7923DSRFMVdaCu = T00963_A7923DSRFMVdaCu[0] ;
            A7924DSRFMVdaVl = T00963_A7924DSRFMVdaVl[0] ;
         }
         else
         {
            // When no summary row exists, each total falls back to 0 and is pushed to its edit
            // field, so the screen does not keep figures from the last key.
            A7922DSRFMLuc = 0 ;
            edtDSRFMLuc.setValue( A7922DSRFMLuc );
            A7923DSRFMVdaCu = 0 ;
            edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
            A7924DSRFMVdaVl = 0 ;
            edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
         }
         pr_default.close(0);
         // Margin percent is (sales value / sales cost - 1) * 100. For example, a value of 150 and
         // a cost of 100 gives (1.5 - 1) * 100 = 50. When the cost is 0, the margin is set to 0
         // instead of dividing by zero.
         if ( A7923DSRFMVdaCu != (decimal)(0) )
         {
            A8985DSFRMMrgVd = (decimal.Divide((A7924DSRFMVdaVl/ (decimal)(A7923DSRFMVdaCu)), 1)-1)*100;
            edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
         }
         else
         {
            if ( A7923DSRFMVdaCu == 0 )
            {
               A8985DSFRMMrgVd = 0;
               edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
            }
            else
            {
               A8985DSFRMMrgVd = 0;
               edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
            }
         }
         // After the totals are set, the program description and name are refreshed and the name
         // is shown in its edit field.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV30Pgmdesc = "Vendas + Estoque por Fornec. Ano\\Mes";
         AV28Pgmname = "TTDS07A";
         edtavPgmname.setValue( AV28Pgmname );
      }

      /// <summary>
      /// Closes cursor 0, which CheckExtendedTable96265 opens. Insert96265 and Update96265 call
      /// this at the end whether or not they failed.
      /// </summary>
      protected void CloseExtendedTableCursors96265( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks whether a row with the full five-part key exists, and sets only RcdFound265 (1 if
      /// found, 0 if not). It loads no column values; getEqualNoModal and btn_enter use it to
      /// choose between insert and update.
      /// </summary>
      protected void GetKey96265( )
      {
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound265 = 1 ;
         }
         else
         {
            RcdFound265 = 0 ;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the row for the current key into the A fields, snapshots the key into Z and K, and
      /// then rebuilds the detail grid from the second level. Navigation, update and delete all end
      /// by calling this so the screen matches the database.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttds07a__sf1 savedSubfile ;
         /* Using cursor T00969 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
         // The match test compares only the first four key parts. The month is then taken from the
         // row read, so after this call A4869DSRFMMES holds the month of the row that was loaded.
         if ( (pr_default.getStatus(6) != 101) && ( T00969_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00969_A26CMFilCod[0] == A26CMFilCod ) && ( T00969_A685CPCliCod[0] == A685CPCliCod ) && ( T00969_A4868DSRFAANO[0] == A4868DSRFAANO ) )
         {
            ZM96265( 25) ;
            RcdFound265 = 1 ;
            A4869DSRFMMES = T00969_A4869DSRFMMES[0] ;
            A4850DSRFMVlrVd = T00969_A4850DSRFMVlrVd[0] ;
            A4851DSRFMVlrCo = T00969_A4851DSRFMVlrCo[0] ;
            A4852DSRFMQtdEs = T00969_A4852DSRFMQtdEs[0] ;
            A4854DSRFMVlrEs = T00969_A4854DSRFMVlrEs[0] ;
            A4853DSRFMQtdCo = T00969_A4853DSRFMQtdCo[0] ;
            A4855DSRFMQtdVd = T00969_A4855DSRFMQtdVd[0] ;
            A4856DSRFMCusVd = T00969_A4856DSRFMCusVd[0] ;
            A4858DSRFMDtaIn = T00969_A4858DSRFMDtaIn[0] ;
            A4859DSRFMDtaFi = T00969_A4859DSRFMDtaFi[0] ;
            A4860DSRFMVen = T00969_A4860DSRFMVen[0] ;
            // The Z key snapshot is what btn_enter and btn_delete later compare against, to tell
            // whether the user changed the key after loading.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z685CPCliCod = A685CPCliCod;
            Z4868DSRFAANO = A4868DSRFAANO;
            Z4869DSRFMMES = A4869DSRFMMES;
            // Load96265 runs in display mode and the caller's mode is then restored. If Load96265
            // sets AnyError, the row is treated as not found and the non-key fields are cleared.
            sMode265 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load96265( ) ;
            if ( AnyError == 1 )
            {
               RcdFound265 = 0 ;
               InitializeNonKey96265( ) ;
            }
            Gx_mode = sMode265;
         }
         else
         {
            RcdFound265 = 0 ;
            InitializeNonKey96265( ) ;
            sMode265 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode265;
         }
         K685CPCliCod = A685CPCliCod;
         K4868DSRFAANO = A4868DSRFAANO;
         K4869DSRFMMES = A4869DSRFMMES;
         pr_default.close(6);
         hasData = 0 ;
         // Grid reload. Each detail row found by the second-level scan is read, its current values
         // are copied to the O fields, and it is added with AddRow96266. hasData records whether
         // at least one row was added.
         subSf1.startLoad();
         subttds07a__sf1 = new subttds07a__sf1 ();
         if ( RcdFound265 == 1 )
         {
            ScanStart96266( ) ;
            while ( RcdFound266 != 0 )
            {
               hasData = 1 ;
               getByPrimaryKey96266( ) ;
               O7926DSFRDVdaVl = A7926DSFRDVdaVl;
               O7924DSRFMVdaVl = A7924DSRFMVdaVl;
               O7925DSFRDVdaCu = A7925DSFRDVdaCu;
               O7923DSRFMVdaCu = A7923DSRFMVdaCu;
               O7921DSRFDLuc = A7921DSRFDLuc;
               O7922DSRFMLuc = A7922DSRFMLuc;
               O8985DSFRMMrgVd = A8985DSFRMMrgVd;
               AddRow96266( ) ;
               ScanNext96266( ) ;
            }
            ScanEnd96266( ) ;
         }
         // The filled buffer is set aside while a fresh buffer gets one initialised blank row,
         // built in INS mode when the grid is empty. That blank buffer is passed to endLoad, and
         // afterwards the filled buffer is put back into subttds07a__sf1.
         savedSubfile = subttds07a__sf1;
         subttds07a__sf1 = new subttds07a__sf1 ();
         oldMode = Gx_mode ;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll96266( ) ;
         standaloneModal96266( ) ;
         variablesToSubfile31( ) ;
         Gx_mode = oldMode ;
         subSf1.endLoad(subttds07a__sf1);
         subttds07a__sf1 = savedSubfile;
      }

      /// <summary>
      /// Sets Gx_mode to UPD if the typed key exists and to INS if it does not, then loads. btn_get
      /// and btn_select use it.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey96265( ) ;
         if ( RcdFound265 == 0 )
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
      /// Moves to the next month within the same company, branch, client and year. Rows with a
      /// lower month are skipped. The row reached is accepted only if its month is greater and the
      /// other four key parts match; otherwise RcdFound265 stays 0 and the month is left unchanged.
      /// For example, with current month 5 and the next matching row at month 8, A4869DSRFMMES
      /// becomes 8.
      /// </summary>
      protected void move_next( )
      {
         RcdFound265 = 0;
         /* Using cursor T009615 */
         pr_default.execute(11, new Object[] {A4869DSRFMMES, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T009615_A4869DSRFMMES[0] < A4869DSRFMMES ) && ( T009615_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009615_A26CMFilCod[0] == A26CMFilCod ) && ( T009615_A685CPCliCod[0] == A685CPCliCod ) && ( T009615_A4868DSRFAANO[0] == A4868DSRFAANO ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T009615_A4869DSRFMMES[0] > A4869DSRFMMES ) && ( T009615_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009615_A26CMFilCod[0] == A26CMFilCod ) && ( T009615_A685CPCliCod[0] == A685CPCliCod ) && ( T009615_A4868DSRFAANO[0] == A4868DSRFAANO ) )
            {
               A4869DSRFMMES = T009615_A4869DSRFMMES[0] ;
               RcdFound265 = 1 ;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Mirror of move_next. Rows with a higher month are skipped, and the row reached is accepted
      /// only if its month is lower and the other four key parts match; otherwise RcdFound265 stays
      /// 0 and the month is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound265 = 0;
         /* Using cursor T009616 */
         pr_default.execute(12, new Object[] {A4869DSRFMMES, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T009616_A4869DSRFMMES[0] > A4869DSRFMMES ) && ( T009616_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009616_A26CMFilCod[0] == A26CMFilCod ) && ( T009616_A685CPCliCod[0] == A685CPCliCod ) && ( T009616_A4868DSRFAANO[0] == A4868DSRFAANO ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T009616_A4869DSRFMMES[0] < A4869DSRFMMES ) && ( T009616_A25CMEmpCod[0] == A25CMEmpCod ) && ( T009616_A26CMFilCod[0] == A26CMFilCod ) && ( T009616_A685CPCliCod[0] == A685CPCliCod ) && ( T009616_A4868DSRFAANO[0] == A4868DSRFAANO ) )
            {
               A4869DSRFMMES = T009616_A4869DSRFMMES[0] ;
               RcdFound265 = 1 ;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Confirm button. The choice between insert, update or an error depends on the mode, on
      /// whether the key exists (GetKey96265) and on whether the key differs from the Z snapshot
      /// taken at the last load.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey96265( ) ;
         // In INS mode the totals and margin are put back from the X and O values before
         // inserting, so CheckExtendedTable96265 starts from the same base on every path.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            O7924DSRFMVdaVl = X7924DSRFMVdaVl;
            O7923DSRFMVdaCu = X7923DSRFMVdaCu;
            O7922DSRFMLuc = X7922DSRFMLuc;
            A7924DSRFMVdaVl = O7924DSRFMVdaVl;
            edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
            A7923DSRFMVdaCu = O7923DSRFMVdaCu;
            edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
            A7922DSRFMLuc = O7922DSRFMLuc;
            edtDSRFMLuc.setValue( A7922DSRFMLuc );
            A8985DSFRMMrgVd = O8985DSFRMMrgVd;
            edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
            setNextFocus( edtCPCliCod );
            Insert96265( ) ;
         }
         else
         {
            if ( RcdFound265 == 1 )
            {
               // Existing row, but the key was edited after loading. Updating now would write to a
               // different row than the one shown, so the month goes back to its loaded value and
               // the user is told to get the record first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( A4868DSRFAANO != Z4868DSRFAANO ) || ( A4869DSRFMMES != Z4869DSRFMMES ) )
               {
                  A4869DSRFMMES = Z4869DSRFMMES;
                  edtDSRFMMES.setValue( (long)(A4869DSRFMMES) );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus( edtCPCliCod );
               }
               else
               {
                  Gx_mode = "UPD";
                  O7924DSRFMVdaVl = X7924DSRFMVdaVl;
                  O7923DSRFMVdaCu = X7923DSRFMVdaCu;
                  O7922DSRFMLuc = X7922DSRFMLuc;
                  A7924DSRFMVdaVl = O7924DSRFMVdaVl;
                  edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
                  A7923DSRFMVdaCu = O7923DSRFMVdaCu;
                  edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
                  A7922DSRFMLuc = O7922DSRFMLuc;
                  edtDSRFMLuc.setValue( A7922DSRFMLuc );
                  A8985DSFRMMrgVd = O8985DSFRMMrgVd;
                  edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
                  Update96265( ) ;
                  setNextFocus( edtCPCliCod );
               }
            }
            else
            {
               // Key not found and changed since the last load means the user typed a new key, so
               // the row is inserted.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( A4868DSRFAANO != Z4868DSRFAANO ) || ( A4869DSRFMMES != Z4869DSRFMMES ) )
               {
                  Gx_mode = "INS";
                  O7924DSRFMVdaVl = X7924DSRFMVdaVl;
                  O7923DSRFMVdaCu = X7923DSRFMVdaCu;
                  O7922DSRFMLuc = X7922DSRFMLuc;
                  A7924DSRFMVdaVl = O7924DSRFMVdaVl;
                  edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
                  A7923DSRFMVdaCu = O7923DSRFMVdaCu;
                  edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
                  A7922DSRFMLuc = O7922DSRFMLuc;
                  edtDSRFMLuc.setValue( A7922DSRFMLuc );
                  A8985DSFRMMrgVd = O8985DSFRMMrgVd;
                  edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
                  setNextFocus( edtCPCliCod );
                  Insert96265( ) ;
               }
               else
               {
                  // Key not found and unchanged while still in UPD mode means the row shown was
                  // removed from the database after it was loaded.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus( edtCPCliCod );
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O7924DSRFMVdaVl = X7924DSRFMVdaVl;
                     O7923DSRFMVdaCu = X7923DSRFMVdaCu;
                     O7922DSRFMLuc = X7922DSRFMLuc;
                     A7924DSRFMVdaVl = O7924DSRFMVdaVl;
                     edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
                     A7923DSRFMVdaCu = O7923DSRFMVdaCu;
                     edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
                     A7922DSRFMLuc = O7922DSRFMLuc;
                     edtDSRFMLuc.setValue( A7922DSRFMLuc );
                     A8985DSFRMMrgVd = O8985DSFRMMrgVd;
                     edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
                     setNextFocus( edtCPCliCod );
                     Insert96265( ) ;
                  }
               }
            }
         }
         // Errors are shown once after the write and again after AfterTrn only when sanomodError
         // is 0. AnyError is then cleared so the next action starts clean.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Delete button. The delete goes ahead only if the key still matches the loaded snapshot and
      /// the user confirms the dialog. If the key was edited, the month is restored and a
      /// get-before-delete error is raised.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A685CPCliCod != Z685CPCliCod ) || ( A4868DSRFAANO != Z4868DSRFAANO ) || ( A4869DSRFMMES != Z4869DSRFMMES ) )
         {
            A4869DSRFMMES = Z4869DSRFMMES;
            edtDSRFMMES.setValue( (long)(A4869DSRFMMES) );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCPCliCod );
         }
         else
         {
            GXutil.confirm( me(), context.GetMessage("GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               O7924DSRFMVdaVl = X7924DSRFMVdaVl;
               O7923DSRFMVdaCu = X7923DSRFMVdaCu;
               O7922DSRFMLuc = X7922DSRFMLuc;
               A7924DSRFMVdaVl = O7924DSRFMVdaVl;
               edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
               A7923DSRFMVdaCu = O7923DSRFMVdaCu;
               edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
               A7922DSRFMLuc = O7922DSRFMLuc;
               edtDSRFMLuc.setValue( A7922DSRFMLuc );
               A8985DSFRMMrgVd = O8985DSFRMMrgVd;
               edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCPCliCod );
            }
         }
         // After a failed delete the form stays in UPD mode. On success, or when the user
         // declined, the form reloads by the current key, which delete may already have moved to
         // the next month.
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
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Looks up the typed key. If it is not found, an error is pushed and the form stays in INS
      /// mode as set by getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound265 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus( edtCPCliCod );
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens the scan and, if any row exists, switches to UPD mode. It then closes the scan and
      /// loads by the key fields as the scan left them. With no rows it shows only a status
      /// message.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart96265( ) ;
         if ( RcdFound265 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd96265( ) ;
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
      /// Steps to the previous month of the same group. If there is none, a status message is shown
      /// and the reload uses the unchanged key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound265 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Steps to the next month of the same group. If there is none, a status message is shown and
      /// the reload uses the unchanged key.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound265 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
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
      /// Calls ScanNext96265 until RcdFound265 drops to 0, then loads by the key fields as that
      /// loop leaves them. It sets UPD only if the first ScanStart found a row.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart96265( ) ;
         if ( RcdFound265 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound265 != 0 )
            {
               ScanNext96265( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd96265( ) ;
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
      /// The called program receives the four fixed key parts and returns the month through its out
      /// parameter. The chosen month is shown and then looked up, which sets the mode to INS or
      /// UPD.
      /// </summary>
      public override void btn_select( )
      {
         new gx07d4w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, out A4869DSRFMMES) ;
         edtDSRFMMES.setValue( (long)(A4869DSRFMMES) );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode, since there is no stored row to compare. Otherwise cursor 5 rereads
      /// the row. Status 103 is reported with the lock message. A missing row (101) or any
      /// difference between the Z snapshot and the stored columns is reported as changed by someone
      /// else, and the write is blocked.
      /// </summary>
      protected void CheckOptimisticConcurrency96265( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00968 */
            pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
            if ( (pr_default.getStatus(5) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"DSRFM"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The first five columns are tested into Gx_longc and the other five in the next
               // test, so a difference in any of the ten columns raises the same error.
               Gx_longc = false;
               if ( (pr_default.getStatus(5) == 101) || ( Z4850DSRFMVlrVd != T00968_A4850DSRFMVlrVd[0] ) || ( Z4851DSRFMVlrCo != T00968_A4851DSRFMVlrCo[0] ) || ( Z4852DSRFMQtdEs != T00968_A4852DSRFMQtdEs[0] ) || ( Z4854DSRFMVlrEs != T00968_A4854DSRFMVlrEs[0] ) || ( Z4853DSRFMQtdCo != T00968_A4853DSRFMQtdCo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z4855DSRFMQtdVd != T00968_A4855DSRFMQtdVd[0] ) || ( Z4856DSRFMCusVd != T00968_A4856DSRFMCusVd[0] ) || ( Z4858DSRFMDtaIn != T00968_A4858DSRFMDtaIn[0] ) || ( Z4859DSRFMDtaFi != T00968_A4859DSRFMDtaFi[0] ) || ( StringUtil.StrCmp(Z4860DSRFMVen, T00968_A4860DSRFMVen[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"DSRFM"}));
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
      /// Insert chain: validate, recompute totals, snapshot (ZM96265), concurrency check, confirm
      /// hooks, then the insert. Each step runs only if AnyError is still 0, and cursor 0 is always
      /// closed at the end.
      /// </summary>
      protected void Insert96265( )
      {
         BeforeValidate96265( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable96265( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM96265( 0) ;
            CheckOptimisticConcurrency96265( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm96265( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert96265( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 13 takes the month and the ten data columns first and the other four
                     // key parts last. SetUpdated marks DSRFM as changed in the cache provider so
                     // later reads of that table are not served stale data.
                     pr_default.execute(13, new Object[] {A4869DSRFMMES, A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4854DSRFMVlrEs, A4853DSRFMQtdCo, A4855DSRFMQtdVd, A4856DSRFMCusVd, A4858DSRFMDtaIn, A4859DSRFMDtaFi, A4860DSRFMVen, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
                     // Status 1 after the insert is reported as a failed write. ProcessLevel96265,
                     // the success message and the grid clear run only when no error was raised.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel96265( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption960( ) ;
                              subSf1.startLoad();
                              subttds07a__sf1 = new subttds07a__sf1 ();
                              subSf1.endLoad();
                           }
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
               // When the concurrency check fails, the row is reloaded with Load96265.
               // EndLevel96265 runs on both branches once validation has passed.
               Load96265( ) ;
            }
            EndLevel96265( ) ;
         }
         CloseExtendedTableCursors96265( ) ;
      }

      /// <summary>
      /// Update chain, in the same order as Insert96265 but without ZM96265. Cursor 14 gets the ten
      /// data columns first and the five key parts last.
      /// </summary>
      protected void Update96265( )
      {
         BeforeValidate96265( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable96265( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency96265( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm96265( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate96265( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(14, new Object[] {A4850DSRFMVlrVd, A4851DSRFMVlrCo, A4852DSRFMQtdEs, A4854DSRFMVlrEs, A4853DSRFMQtdCo, A4855DSRFMQtdVd, A4856DSRFMCusVd, A4858DSRFMDtaIn, A4859DSRFMDtaFi, A4860DSRFMVen, A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
                     // Status 103 from the update is reported as a lock conflict. That sets
                     // AnyError, which sends the flow to the unexpected-error branch below.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"DSRFM"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate96265( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel96265( ) ;
                           if ( AnyError == 0 )
                           {
                              // On success the row and grid are reloaded from the database before
                              // the success message, so the Z snapshot matches what was just
                              // written.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption960( ) ;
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
            }
            EndLevel96265( ) ;
         }
         CloseExtendedTableCursors96265( ) ;
      }

      /// <summary>
      /// Has no body. Update96265 calls it between the row update and the processing of the detail
      /// level.
      /// </summary>
      protected void DeferredUpdate96265( )
      {
      }

      /// <summary>
      /// Runs in DLT mode. There is no CheckExtendedTable96265 step; the totals and margin are put
      /// back from the O values instead.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate96265( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency96265( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls96265( ) ;
            AfterConfirm96265( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete96265( ) ;
               if ( AnyError == 0 )
               {
                  A7924DSRFMVdaVl = O7924DSRFMVdaVl;
                  edtDSRFMVdaVl.setValue( A7924DSRFMVdaVl );
                  A7923DSRFMVdaCu = O7923DSRFMVdaCu;
                  edtDSRFMVdaCu.setValue( A7923DSRFMVdaCu );
                  A7922DSRFMLuc = O7922DSRFMLuc;
                  edtDSRFMLuc.setValue( A7922DSRFMLuc );
                  A8985DSFRMMrgVd = O8985DSFRMMrgVd;
                  edtDSFRMMrgVd.setValue( A8985DSFRMMrgVd );
                  // Detail rows are deleted before the parent row, one at a time as the scan
                  // reaches them. The O totals are refreshed from the A values after each one.
                  ScanStart96266( ) ;
                  while ( RcdFound266 != 0 )
                  {
                     getByPrimaryKey96266( ) ;
                     Delete96266( ) ;
                     ScanNext96266( ) ;
                     O7924DSRFMVdaVl = A7924DSRFMVdaVl;
                     O7923DSRFMVdaCu = A7923DSRFMVdaCu;
                     O7922DSRFMLuc = A7922DSRFMLuc;
                     O8985DSFRMMrgVd = A8985DSFRMMrgVd;
                  }
                  ScanEnd96266( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 15 deletes the parent by its full key. move_next then searches from
                     // the deleted month, loading the next month of the same group in UPD mode, or
                     // clearing the form and grid into INS mode when none follows.
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A685CPCliCod, A4868DSRFAANO, A4869DSRFMMES});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("DSRFM") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           move_next( ) ;
                           if ( RcdFound265 == 0 )
                           {
                              InitAll96265( ) ;
                              subSf1.startLoad();
                              subttds07a__sf1 = new subttds07a__sf1 ();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption960( ) ;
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
         }
         // EndLevel96265 runs with Gx_mode temporarily set to DLT, even though a successful delete
         // has already switched the mode. The mode chosen above is then restored.
         sMode265 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel96265( ) ;
         Gx_mode = sMode265;
      }

   }
}
