/*
 * Keeps rows of the CMPMT table, keyed by A8140CMPMTCod, in step with a form: it finds a key,
 * loads a row into the A fields, moves to the first, last, previous or next key, and inserts,
 * updates or deletes the current row. RcdFound433 is the found flag. GetKeyEC433, getByPrimaryKey,
 * move_next and move_previous set it, and the button handlers read it straight after. Gx_mode
 * ("INS", "UPD", "DLT", "DSP") picks the branch each handler takes. Z8140CMPMTCod holds the key as
 * last loaded so a retyped key can be caught. AnyError gates every step of the write paths, which
 * end by closing their cursors.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Procedure;
using System.Web.UI;
using System.Web.UI.WebControls;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcm43a : GXTransaction
   {
      /// <summary>
      /// Closes cursors 0 through 32, each exactly once. InsertEC433 and UpdateEC433 call it as
      /// their last step whether or not validation or the write succeeded.
      /// </summary>
      protected void CloseExtendedTableCursorsEC433( )
      {
         pr_default.close(21);
         pr_default.close(8);
         pr_default.close(22);
         pr_default.close(9);
         pr_default.close(0);
         pr_default.close(23);
         pr_default.close(10);
         pr_default.close(1);
         pr_default.close(24);
         pr_default.close(11);
         pr_default.close(25);
         pr_default.close(12);
         pr_default.close(26);
         pr_default.close(13);
         pr_default.close(2);
         pr_default.close(27);
         pr_default.close(14);
         pr_default.close(3);
         pr_default.close(28);
         pr_default.close(15);
         pr_default.close(29);
         pr_default.close(16);
         pr_default.close(17);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(30);
         pr_default.close(18);
         pr_default.close(31);
         pr_default.close(19);
         pr_default.close(32);
         pr_default.close(20);
         pr_default.close(6);
         pr_default.close(7);
      }

      /// <summary>
      /// Has an empty body, so calling it changes no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for the current A8140CMPMTCod. A status other than 101
      /// from cursor 36 counts as found. No field is copied, so the values typed on the form stay
      /// as they are. The cursor is closed at once, so the next call starts fresh.
      /// </summary>
      protected void GetKeyEC433( )
      {
         /* Using cursor T00EC38 */
         pr_default.execute(36, new Object[] {A8140CMPMTCod});
         if ( (pr_default.getStatus(36) != 101) )
         {
            RcdFound433 = 1;
         }
         else
         {
            RcdFound433 = 0;
         }
         pr_default.close(36);
      }

      /// <summary>
      /// Loads the row for A8140CMPMTCod from cursor 34 into every A field, or clears the non-key
      /// fields when the status is 101. In both cases it sets RcdFound433, runs standaloneModal
      /// under "DSP" and restores the caller's mode.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T00EC36 */
         pr_default.execute(34, new Object[] {A8140CMPMTCod});
         if ( (pr_default.getStatus(34) != 101) )
         {
            ZMEC433( 76) ;
            RcdFound433 = 1;
            A8140CMPMTCod = T00EC36_A8140CMPMTCod[0];
            A8085CMPMTDes = T00EC36_A8085CMPMTDes[0];
            A8146CMPMTEndIP = T00EC36_A8146CMPMTEndIP[0];
            A8147CMPMTPorta = T00EC36_A8147CMPMTPorta[0];
            A8148CMPMTPesoB = T00EC36_A8148CMPMTPesoB[0];
            A8086CMPMTCProA = T00EC36_A8086CMPMTCProA[0];
            A8088CMPMTCProB = T00EC36_A8088CMPMTCProB[0];
            A8090CMPMTCProC = T00EC36_A8090CMPMTCProC[0];
            A8092CMPMTCProD = T00EC36_A8092CMPMTCProD[0];
            A8094CMPMTCProE = T00EC36_A8094CMPMTCProE[0];
            A8096CMPMTCProF = T00EC36_A8096CMPMTCProF[0];
            A8098CMPMTCProG = T00EC36_A8098CMPMTCProG[0];
            A8100CMPMTCProH = T00EC36_A8100CMPMTCProH[0];
            A8102CMPMTCProI = T00EC36_A8102CMPMTCProI[0];
            A8104CMPMTCProJ = T00EC36_A8104CMPMTCProJ[0];
            A8106CMPMTCProK = T00EC36_A8106CMPMTCProK[0];
            A8108CMPMTCProL = T00EC36_A8108CMPMTCProL[0];
            A8110CMPMTCProM = T00EC36_A8110CMPMTCProM[0];
            A8112CMPMTCProN = T00EC36_A8112CMPMTCProN[0];
            A8114CMPMTCProO = T00EC36_A8114CMPMTCProO[0];
            A8116CMPMTCProP = T00EC36_A8116CMPMTCProP[0];
            A8118CMPMTCProQ = T00EC36_A8118CMPMTCProQ[0];
            A8120CMPMTCProR = T00EC36_A8120CMPMTCProR[0];
            A8122CMPMTCProS = T00EC36_A8122CMPMTCProS[0];
            A8124CMPMTCProT = T00EC36_A8124CMPMTCProT[0];
            A8126CMPMTCProU = T00EC36_A8126CMPMTCProU[0];
            A8128CMPMTCProV = T00EC36_A8128CMPMTCProV[0];
            A8130CMPMTCProX = T00EC36_A8130CMPMTCProX[0];
            A8132CMPMTCProY = T00EC36_A8132CMPMTCProY[0];
            A8134CMPMTCProZ = T00EC36_A8134CMPMTCProZ[0];
            A8136CMPMTCPrF1 = T00EC36_A8136CMPMTCPrF1[0];
            A8653CMPMTCPrS1 = T00EC36_A8653CMPMTCPrS1[0];
            A8138CMPMTCPrF2 = T00EC36_A8138CMPMTCPrF2[0];
            A8655CMPMTCPrS2 = T00EC36_A8655CMPMTCPrS2[0];
            A8657CMPMTCPrF3 = T00EC36_A8657CMPMTCPrF3[0];
            A8659CMPMTCPrS3 = T00EC36_A8659CMPMTCPrS3[0];
            A8661CMPMTCPrF4 = T00EC36_A8661CMPMTCPrF4[0];
            A8663CMPMTCPrS4 = T00EC36_A8663CMPMTCPrS4[0];
            // Records the key as loaded. btn_enter and btn_delete compare A8140CMPMTCod with this
            // value to catch a key the user changed after loading.
            Z8140CMPMTCod = A8140CMPMTCod;
            // The mode switches to "DSP" only while standaloneModal and LoadEC433 run, and is
            // restored afterwards, so the caller's INS, UPD or DLT mode survives the load.
            sMode433 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadEC433( ) ;
            // An error raised while loading makes the row count as not found, and its non-key
            // fields are blanked.
            if ( AnyError == 1 )
            {
               RcdFound433 = 0;
               InitializeNonKeyEC433( ) ;
            }
            Gx_mode = sMode433;
         }
         else
         {
            // On the not-found path the typed key stays in place and only the other fields are
            // cleared, so the user can go on to insert under that key.
            RcdFound433 = 0;
            InitializeNonKeyEC433( ) ;
            sMode433 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode433;
         }
         // K8140CMPMTCod is set on both paths, found or not, to the key just looked up.
         K8140CMPMTCod = A8140CMPMTCod;
         pr_default.close(34);
      }

      /// <summary>
      /// Picks the mode from whether the key exists, then loads. For example, key 5 absent gives
      /// RcdFound433 0 and mode "INS", with empty fields. Key 5 present gives mode "UPD", with the
      /// row shown.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyEC433( ) ;
         if ( RcdFound433 == 0 )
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
      /// Moves A8140CMPMTCod to a following key. Rows from cursor 37 whose key is below the current
      /// one are skipped. Only the first row that is not below it is then taken, and only if it is
      /// strictly greater. For example, current key 7 and rows 9, 12 give key 9 and RcdFound433 1.
      /// Only the key changes, so callers must run getByPrimaryKey to load the rest.
      /// </summary>
      protected void move_next( )
      {
         RcdFound433 = 0;
         /* Using cursor T00EC39 */
         pr_default.execute(37, new Object[] {A8140CMPMTCod});
         if ( (pr_default.getStatus(37) != 101) )
         {
            while ( (pr_default.getStatus(37) != 101) && ( ( T00EC39_A8140CMPMTCod[0] < A8140CMPMTCod ) ) )
            {
               pr_default.readNext(37);
            }
            if ( (pr_default.getStatus(37) != 101) && ( ( T00EC39_A8140CMPMTCod[0] > A8140CMPMTCod ) ) )
            {
               A8140CMPMTCod = T00EC39_A8140CMPMTCod[0];
               RcdFound433 = 1;
            }
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Mirror of move_next on cursor 38. Rows with keys above the current one are skipped, and
      /// the first row that is not above it is taken only if it is strictly smaller. For example,
      /// current key 7 and rows 5, 2 give key 5.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound433 = 0;
         /* Using cursor T00EC40 */
         pr_default.execute(38, new Object[] {A8140CMPMTCod});
         if ( (pr_default.getStatus(38) != 101) )
         {
            while ( (pr_default.getStatus(38) != 101) && ( ( T00EC40_A8140CMPMTCod[0] > A8140CMPMTCod ) ) )
            {
               pr_default.readNext(38);
            }
            if ( (pr_default.getStatus(38) != 101) && ( ( T00EC40_A8140CMPMTCod[0] < A8140CMPMTCod ) ) )
            {
               A8140CMPMTCod = T00EC40_A8140CMPMTCod[0];
               RcdFound433 = 1;
            }
         }
         pr_default.close(38);
      }

      /// <summary>
      /// Saves the form. "INS" inserts straight away. Otherwise the outcome depends on whether the
      /// key exists now and whether it still equals the loaded key. For example, with 10 loaded:
      /// typing 11 that exists restores 10 and reports GXM_getbeforeupd, while typing 11 that is
      /// absent inserts 11.
      /// </summary>
      public override void btn_enter( )
      {
         // Enter sets nKeyPressed to 1, while the navigation and get buttons set it to 2.
         nKeyPressed = 1;
         // Rechecks existence against the table at the moment of saving, so a row added or removed
         // since it was loaded is noticed.
         GetKeyEC433( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
            InsertEC433( ) ;
         }
         else
         {
            if ( RcdFound433 == 1 )
            {
               // The key refers to an existing row but differs from the loaded one. Nothing is
               // written, so one record is not updated with another's values.
               if ( A8140CMPMTCod != Z8140CMPMTCod )
               {
                  A8140CMPMTCod = Z8140CMPMTCod;
                  ((GUIObject)(edtCMPMTCod)).setValue( A8140CMPMTCod );
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}) );
                  AnyError = 1;
                  setNextFocus( (IFocusableControl)(edtCMPMTCod)) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  UpdateEC433( ) ;
                  setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
               }
            }
            else
            {
               if ( A8140CMPMTCod != Z8140CMPMTCod )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
                  InsertEC433( ) ;
               }
               else
               {
                  // The key is unchanged but the row no longer exists. In "UPD" mode this means it
                  // was removed after loading, so GXM_recdeleted is reported instead of the row
                  // being inserted again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) );
                     AnyError = 1;
                     setNextFocus( (IFocusableControl)(edtCMPMTCod)) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
                     InsertEC433( ) ;
                  }
               }
            }
         }
         // Errors are flushed before AfterTrn. The second handleErrors runs only when sanomodError
         // is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // AnyError is cleared so the next button press does not start with a leftover error.
         AnyError = 0;
         // When loopOnce is set, cleanup runs after a single save.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes the loaded row. As on Enter, a changed key is put back and reported with
      /// GXM_getbeforedlt. The delete runs only if the user answers the confirmation dialog.
      /// </summary>
      public override void btn_delete( )
      {
         if ( A8140CMPMTCod != Z8140CMPMTCod )
         {
            A8140CMPMTCod = Z8140CMPMTCod;
            ((GUIObject)(edtCMPMTCod)).setValue( A8140CMPMTCod );
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) );
            AnyError = 1;
            setNextFocus( (IFocusableControl)(edtCMPMTCod)) ;
         }
         else
         {
            /* Delete record */
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( com.genexus.GXutil.Confirmed )
            {
               delete( ) ;
               /* Execute AfterTrn Routine */
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
            }
         }
         // After an error the mode returns to "UPD" so the row stays editable. Otherwise
         // getByPrimaryKey shows whatever key delete() moved to, or reloads the current row if the
         // user declined.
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
         // Cursors left open by this flow are closed at the end of every delete attempt.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key and sets the mode through getEqualNoModal. An absent key is
      /// reported with GXM_keynfound, and the form is left with cleared fields in "INS" mode.
      /// </summary>
      public override void btn_get( )
      {
         // IsConfirmed is reset, as in every navigation button.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound433 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) );
            AnyError = 1;
            setNextFocus( (IFocusableControl)(edtCMPMTCod)) ;
         }
         setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the first row by scan. When ScanStartEC433 leaves RcdFound433 at 0,
      /// GXM_norectobrow is shown and the mode stays as it was. The scan is ended before
      /// getByPrimaryKey loads the key now held.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEC433( ) ;
         if ( RcdFound433 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
         ScanEndEC433( ) ;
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
      /// When no smaller key exists the key stays unchanged, so getByPrimaryKey reloads the current
      /// row after the GXM_norectobrow message.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound433 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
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
      /// Same as btn_previous but moves through move_next, so the last key shows GXM_norectobrow
      /// and is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound433 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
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
      /// Calls ScanNextEC433 repeatedly until it reports no row. The row loaded afterwards is
      /// whichever key A8140CMPMTCod holds when the loop stops.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartEC433( ) ;
         if ( RcdFound433 == 0 )
         {
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
         }
         else
         {
            while ( RcdFound433 != 0 )
            {
               ScanNextEC433( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( (IFocusableControl)(edtavCmempnomfa)) ;
         ScanEndEC433( ) ;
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
      /// The gx0c10w prompt returns a key through its out parameter. That key is shown in the code
      /// control, and getEqualNoModal then sets the mode and loads the row.
      /// </summary>
      public override void btn_select( )
      {
         new gx0c10w(context, remoteHandle,  base.context ).execute( out  A8140CMPMTCod) ;
         ((GUIObject)(edtCMPMTCod)).setValue( A8140CMPMTCod );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the row through cursor 33 in every mode except "INS" and compares it with the Z
      /// values. A status of 103 is reported as GXM_lock. A status of 101, or any differing non-key
      /// field, is reported as GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrencyEC433( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00EC35 */
            pr_default.execute(33, new Object[] {A8140CMPMTCod});
            if ( (pr_default.getStatus(33) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPMT"}) );
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The field comparisons are split into chained ifs, and Gx_longc carries a true
               // result forward. For example, if only CMPMTCProK differs, the third if sets it,
               // every later test short-circuits on it, and the last if pushes GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(33) == 101) || ( StringUtil.StrCmp(Z8085CMPMTDes, T00EC35_A8085CMPMTDes[0]) != 0 ) || ( StringUtil.StrCmp(Z8146CMPMTEndIP, T00EC35_A8146CMPMTEndIP[0]) != 0 ) || ( Z8147CMPMTPorta != T00EC35_A8147CMPMTPorta[0] ) || ( StringUtil.StrCmp(Z8148CMPMTPesoB, T00EC35_A8148CMPMTPesoB[0]) != 0 ) || ( Z8086CMPMTCProA != T00EC35_A8086CMPMTCProA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8088CMPMTCProB != T00EC35_A8088CMPMTCProB[0] ) || ( Z8090CMPMTCProC != T00EC35_A8090CMPMTCProC[0] ) || ( Z8092CMPMTCProD != T00EC35_A8092CMPMTCProD[0] ) || ( Z8094CMPMTCProE != T00EC35_A8094CMPMTCProE[0] ) || ( Z8096CMPMTCProF != T00EC35_A8096CMPMTCProF[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8098CMPMTCProG != T00EC35_A8098CMPMTCProG[0] ) || ( Z8100CMPMTCProH != T00EC35_A8100CMPMTCProH[0] ) || ( Z8102CMPMTCProI != T00EC35_A8102CMPMTCProI[0] ) || ( Z8104CMPMTCProJ != T00EC35_A8104CMPMTCProJ[0] ) || ( Z8106CMPMTCProK != T00EC35_A8106CMPMTCProK[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8108CMPMTCProL != T00EC35_A8108CMPMTCProL[0] ) || ( Z8110CMPMTCProM != T00EC35_A8110CMPMTCProM[0] ) || ( Z8112CMPMTCProN != T00EC35_A8112CMPMTCProN[0] ) || ( Z8114CMPMTCProO != T00EC35_A8114CMPMTCProO[0] ) || ( Z8116CMPMTCProP != T00EC35_A8116CMPMTCProP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8118CMPMTCProQ != T00EC35_A8118CMPMTCProQ[0] ) || ( Z8120CMPMTCProR != T00EC35_A8120CMPMTCProR[0] ) || ( Z8122CMPMTCProS != T00EC35_A8122CMPMTCProS[0] ) || ( Z8124CMPMTCProT != T00EC35_A8124CMPMTCProT[0] ) || ( Z8126CMPMTCProU != T00EC35_A8126CMPMTCProU[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8128CMPMTCProV != T00EC35_A8128CMPMTCProV[0] ) || ( Z8130CMPMTCProX != T00EC35_A8130CMPMTCProX[0] ) || ( Z8132CMPMTCProY != T00EC35_A8132CMPMTCProY[0] ) || ( Z8134CMPMTCProZ != T00EC35_A8134CMPMTCProZ[0] ) || ( Z8136CMPMTCPrF1 != T00EC35_A8136CMPMTCPrF1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8653CMPMTCPrS1 != T00EC35_A8653CMPMTCPrS1[0] ) || ( Z8138CMPMTCPrF2 != T00EC35_A8138CMPMTCPrF2[0] ) || ( Z8655CMPMTCPrS2 != T00EC35_A8655CMPMTCPrS2[0] ) || ( Z8657CMPMTCPrF3 != T00EC35_A8657CMPMTCPrF3[0] ) || ( Z8659CMPMTCPrS3 != T00EC35_A8659CMPMTCPrS3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z8661CMPMTCPrF4 != T00EC35_A8661CMPMTCPrF4[0] ) || ( Z8663CMPMTCPrS4 != T00EC35_A8663CMPMTCPrS4[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CMPMT"}) );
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
      /// Runs the insert steps in order: before-validate, extended-table checks, ZMEC433(0), the
      /// concurrency check, after-confirm, before-insert, then the write through cursor 39. Each
      /// step runs only while AnyError is 0. Callers set "INS" first, so the concurrency check does
      /// nothing here.
      /// </summary>
      protected void InsertEC433( )
      {
         BeforeValidateEC433( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEC433( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMEC433( 0) ;
            CheckOptimisticConcurrencyEC433( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEC433( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertEC433( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EC41 */
                     pr_default.execute(39, new Object[] {A8140CMPMTCod, A8085CMPMTDes, A8146CMPMTEndIP, A8147CMPMTPorta, A8148CMPMTPesoB, A8086CMPMTCProA, A8088CMPMTCProB, A8090CMPMTCProC, A8092CMPMTCProD, A8094CMPMTCProE, A8096CMPMTCProF, A8098CMPMTCProG, A8100CMPMTCProH, A8102CMPMTCProI, A8104CMPMTCProJ, A8106CMPMTCProK, A8108CMPMTCProL, A8110CMPMTCProM, A8112CMPMTCProN, A8114CMPMTCProO, A8116CMPMTCProP, A8118CMPMTCProQ, A8120CMPMTCProR, A8122CMPMTCProS, A8124CMPMTCProT, A8126CMPMTCProU, A8128CMPMTCProV, A8130CMPMTCProX, A8132CMPMTCProY, A8134CMPMTCProZ, A8136CMPMTCPrF1, A8653CMPMTCPrS1, A8138CMPMTCPrF2, A8655CMPMTCPrS2, A8657CMPMTCPrF3, A8659CMPMTCPrS3, A8661CMPMTCPrF4, A8663CMPMTCPrS4});
                     // The status is read after the cursor is closed. A value of 1 is reported as
                     // GXM_noupdate and stops the success message.
                     pr_default.close(39);
                     // The CMPMT table is marked as updated in the data store's smart cache
                     // provider right after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CMPMT");
                     if ( (pr_default.getStatus(39) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) );
                           ResetCaptionEC0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check sets AnyError, LoadEC433 runs in place of the write.
               LoadEC433( ) ;
            }
            // EndLevelEC433 runs whenever validation passed, whether or not the row was written.
            EndLevelEC433( ) ;
         }
         CloseExtendedTableCursorsEC433( ) ;
      }

      /// <summary>
      /// Follows the same order as InsertEC433, without ZMEC433. Cursor 40 receives every non-key
      /// field first and the key A8140CMPMTCod last.
      /// </summary>
      protected void UpdateEC433( )
      {
         BeforeValidateEC433( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEC433( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEC433( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEC433( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEC433( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00EC42 */
                     pr_default.execute(40, new Object[] {A8085CMPMTDes, A8146CMPMTEndIP, A8147CMPMTPorta, A8148CMPMTPesoB, A8086CMPMTCProA, A8088CMPMTCProB, A8090CMPMTCProC, A8092CMPMTCProD, A8094CMPMTCProE, A8096CMPMTCProF, A8098CMPMTCProG, A8100CMPMTCProH, A8102CMPMTCProI, A8104CMPMTCProJ, A8106CMPMTCProK, A8108CMPMTCProL, A8110CMPMTCProM, A8112CMPMTCProN, A8114CMPMTCProO, A8116CMPMTCProP, A8118CMPMTCProQ, A8120CMPMTCProR, A8122CMPMTCProS, A8124CMPMTCProT, A8126CMPMTCProU, A8128CMPMTCProV, A8130CMPMTCProX, A8132CMPMTCProY, A8134CMPMTCProZ, A8136CMPMTCPrF1, A8653CMPMTCPrS1, A8138CMPMTCPrF2, A8655CMPMTCPrS2, A8657CMPMTCPrF3, A8659CMPMTCPrS3, A8661CMPMTCPrF4, A8663CMPMTCPrS4, A8140CMPMTCod});
                     pr_default.close(40);
                     dsDefault.SmartCacheProvider.SetUpdated("CMPMT");
                     // A status of 103 is reported as GXM_lock. The AnyError it sets also sends
                     // the flow to the else branch below, which adds GXM_unexp.
                     if ( (pr_default.getStatus(40) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CMPMT"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdateEC433 has an empty body, so only errors raised earlier decide
                     // the branch below.
                     DeferredUpdateEC433( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The saved row is reloaded through getByPrimaryKey before the success
                           // message, so the form shows what the table now holds.
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaptionEC0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelEC433( ) ;
         }
         CloseExtendedTableCursorsEC433( ) ;
      }

      /// <summary>
      /// Has an empty body.
      /// </summary>
      protected void DeferredUpdateEC433( )
      {
      }

      /// <summary>
      /// Deletes under "DLT" through before-validate, the concurrency check, OnDeleteControlsEC433
      /// and the write. AfterConfirmEC433 runs right after OnDeleteControlsEC433 without an
      /// AnyError check between them. On success the form moves to the next key. For example,
      /// deleting 7 with 9 following loads 9 in "UPD". Deleting the last key clears the form
      /// through InitAllEC433 and sets "INS".
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateEC433( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEC433( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEC433( ) ;
            AfterConfirmEC433( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEC433( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00EC43 */
                  pr_default.execute(41, new Object[] {A8140CMPMTCod});
                  pr_default.close(41);
                  dsDefault.SmartCacheProvider.SetUpdated("CMPMT");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound433 == 0 )
                        {
                           InitAllEC433( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaptionEC0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) );
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode reached above is kept aside so EndLevelEC433 runs under "DLT". The post-delete
         // "INS" or "UPD" is then put back for the caller.
         sMode433 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEC433( ) ;
         Gx_mode = sMode433;
      }

   }

}
