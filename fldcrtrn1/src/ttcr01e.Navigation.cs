/*
 * Handles loading, browsing and saving of one CRMov2 record, keyed by the four fields A25CMEmpCod,
 * A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, together with its grid rows on the ttcr01e form.
 * Every database step goes through pr_default with a fixed cursor number, and a cursor status of
 * 101 is always treated as "no row". The button handlers choose the mode in Gx_mode (INS, UPD, DLT
 * or DSP), then call Insert5F161, Update5F161 or delete. Afterwards they reload the form through
 * getByPrimaryKey, which also refills subGridelement1 from the rows read by the 5F166 methods.
 * Each save step runs only while AnyError stays 0, and the Z key copies taken on load are compared
 * with the current key to tell a newly typed key from a loaded one. The O, X and s copies of
 * CRMov2Com, CRMov2QtdD and CRMov2VlrP are snapshots that are restored around validation and grid
 * processing.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
   /// <summary>
   /// Transaction: TTCR01E
   /// </summary>
   public partial class ttcr01e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Reads the stored row for the current key with cursor 9 and copies A2747CRMov2CodC and
      /// A2898CRMov2QtdD with their n companion flags; ZM5F161(-32) is called only when a row came
      /// back. OnLoadActions5F161 runs whether or not a row was found, and then the X copies of the
      /// three values are taken from O. That X baseline is what CheckExtendedTable5F161 and the
      /// button handlers restore later.
      /// </summary>
      protected void Load5F161( )
      {
         /* Using cursor T005F13 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound161 = 1;
            A2747CRMov2CodC = T005F13_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T005F13_n2747CRMov2CodC[0];
            A2898CRMov2QtdD = T005F13_A2898CRMov2QtdD[0];
            n2898CRMov2QtdD = T005F13_n2898CRMov2QtdD[0];
            ZM5F161( -32) ;
         }
         pr_default.close(9);
         OnLoadActions5F161( ) ;
         // OnLoadActions5F161 has just set O2898CRMov2QtdD from A, so X2898CRMov2QtdD ends equal
         // to the loaded quantity; the other two X values take whatever O currently holds, for
         // example values copied while the grid was filled in getByPrimaryKey.
         X2786CRMov2Com = O2786CRMov2Com;
         X2898CRMov2QtdD = O2898CRMov2QtdD;
         X2757CRMov2VlrP = O2757CRMov2VlrP;
      }

      /// <summary>
      /// Makes the loaded quantity the O value and clears its null flag, then sets the program name
      /// and description variables and shows the name in edtavPgmname.
      /// </summary>
      protected void OnLoadActions5F161( )
      {
         O2898CRMov2QtdD = A2898CRMov2QtdD;
         n2898CRMov2QtdD = false;
         AV33Pgmdesc = "Devolver Produtos do Vendedor";
         AV31Pgmname = "TTCR01E";
         edtavPgmname.setValue( AV31Pgmname );
      }

      /// <summary>
      /// Called first thing after BeforeValidate5F161 in Insert5F161 and Update5F161. It resets
      /// both the O and A values of the three fields to the X snapshot from the last load, so the
      /// values reaching the save are the loaded baseline and not what was on screen. Gx_BScreen is
      /// set to 1 before standaloneModal runs.
      /// </summary>
      protected void CheckExtendedTable5F161( )
      {
         O2786CRMov2Com = X2786CRMov2Com;
         O2898CRMov2QtdD = X2898CRMov2QtdD;
         O2757CRMov2VlrP = X2757CRMov2VlrP;
         A2786CRMov2Com = X2786CRMov2Com;
         A2898CRMov2QtdD = X2898CRMov2QtdD;
         A2757CRMov2VlrP = X2757CRMov2VlrP;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV33Pgmdesc = "Devolver Produtos do Vendedor";
         AV31Pgmname = "TTCR01E";
         edtavPgmname.setValue( AV31Pgmname );
      }

      /// <summary>
      /// Empty, but still called at the end of Insert5F161 and Update5F161 whatever the error
      /// state.
      /// </summary>
      protected void CloseExtendedTableCursors5F161( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Only checks whether a row with the current four key fields exists (cursor 10) and sets
      /// RcdFound161 to 1 or 0; it copies no values, and its result is what decides insert versus
      /// update.
      /// </summary>
      protected void GetKey5F161( )
      {
         /* Using cursor T005F14 */
         pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Loads the record and its grid for the current key. The row from cursor 5 counts as found
      /// only if all four returned key fields equal the current ones exactly. On a hit the Z key
      /// copies are taken, which btn_enter and btn_delete later compare with the current key to
      /// detect a key typed without loading.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T005F7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(5) != 101) && ( T005F7_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005F7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005F7_A26CMFilCod[0] == A26CMFilCod ) && ( T005F7_A2802CRMovDta[0] == A2802CRMovDta ) )
         {
            ZM5F161( 32) ;
            RcdFound161 = 1;
            A2747CRMov2CodC = T005F7_A2747CRMov2CodC[0];
            n2747CRMov2CodC = T005F7_n2747CRMov2CodC[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            // Gx_mode is DSP only while standaloneModal and Load5F161 run, then restored from
            // sMode161, so the INS or UPD choice made by the caller survives the load.
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load5F161( ) ;
            // An error during loading makes the record count as not found and clears its non-key
            // fields.
            if ( AnyError == 1 )
            {
               RcdFound161 = 0;
               InitializeNonKey5F161( ) ;
            }
            Gx_mode = sMode161;
         }
         else
         {
            // On a miss the non-key fields are cleared but the typed key is kept, so a following
            // Enter can insert under that key.
            RcdFound161 = 0;
            InitializeNonKey5F161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode161;
         }
         pr_default.close(5);
         // Refills the grid. Nested rows are read only when the record itself was found; hasData
         // becomes 1 on the first one, and each row's values are copied into their O fields before
         // AddRow5F166, so the O fields follow the last loaded row.
         hasData = 0;
         subGridelement1.startLoad();
         this.subttcr01e__gridelement1 = new subttcr01e__gridelement1();
         if ( RcdFound161 == 1 )
         {
            ScanStart5F166( ) ;
            while ( RcdFound166 != 0 )
            {
               hasData = 1;
               getByPrimaryKey5F166( ) ;
               O2925CRMov4Com = A2925CRMov4Com;
               O2786CRMov2Com = A2786CRMov2Com;
               O2923CRMov4QtdD = A2923CRMov4QtdD;
               O2898CRMov2QtdD = A2898CRMov2QtdD;
               n2898CRMov2QtdD = false;
               O2902CRMov4VlrT = A2902CRMov4VlrT;
               O2757CRMov2VlrP = A2757CRMov2VlrP;
               AddRow5F166( ) ;
               ScanNext5F166( ) ;
            }
            ScanEnd5F166( ) ;
         }
         // The working row buffer is set aside, a fresh one is initialized and passed to endLoad,
         // and the saved buffer is put back afterwards. With no nested rows the mode is forced to
         // INS while the fresh buffer is initialized. For example, a key with zero grid rows gives
         // hasData 0, so the buffer is set up in INS mode.
         subttcr01e__gridelement1 sttcr01e__gridelement1 = this.subttcr01e__gridelement1;
         this.subttcr01e__gridelement1 = new subttcr01e__gridelement1();
         oldMode = Gx_mode;
         if ( ( hasData == 0 ) )
         {
            Gx_mode = "INS";
         }
         InitAll5F166( ) ;
         standaloneModal5F166( ) ;
         variablesToSubfile27( ) ;
         Gx_mode = oldMode;
         subGridelement1.endLoad(this.subttcr01e__gridelement1);
         this.subttcr01e__gridelement1 = sttcr01e__gridelement1;
      }

      /// <summary>
      /// Sets Gx_mode from existence before loading: found gives UPD and not found gives INS, so a
      /// later Enter updates or inserts accordingly.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey5F161( ) ;
         if ( RcdFound161 == 0 )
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
      /// Finds the row after the current key in cursor 11's order. Rows equal to the current key
      /// are read past first, and the next row is accepted only if it has the same A25CMEmpCod.
      /// Example: at key (1, 2, D, 5), rows equal to (1, 2, D, 5) are skipped; a next row (1, 3,
      /// D2, 1) sets A26CMFilCod, A2802CRMovDta and A2803CRMovSeq, while a next row (2, ...) leaves
      /// RcdFound161 at 0 and the key unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound161 = 0;
         /* Using cursor T005F15 */
         pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( T005F15_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005F15_A26CMFilCod[0] == A26CMFilCod ) && ( T005F15_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005F15_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( T005F15_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005F15_A26CMFilCod[0];
               A2802CRMovDta = T005F15_A2802CRMovDta[0];
               A2803CRMovSeq = T005F15_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Same steps as move_next but with cursor 12, whose order defines "previous"; equal rows are
      /// skipped and only a row with the same A25CMEmpCod is accepted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T005F16 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         if ( (pr_default.getStatus(12) != 101) )
         {
            while ( (pr_default.getStatus(12) != 101) && ( T005F16_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005F16_A26CMFilCod[0] == A26CMFilCod ) && ( T005F16_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005F16_A2803CRMovSeq[0] == A2803CRMovSeq ) )
            {
               pr_default.readNext(12);
            }
            if ( (pr_default.getStatus(12) != 101) && ( T005F16_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A26CMFilCod = T005F16_A26CMFilCod[0];
               A2802CRMovDta = T005F16_A2802CRMovDta[0];
               A2803CRMovSeq = T005F16_A2803CRMovSeq[0];
               RcdFound161 = 1;
            }
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Chooses insert or update from Gx_mode, from whether the key exists (GetKey5F161) and from
      /// whether the key differs from the Z copies. Outcomes: mode INS inserts. A found, unchanged
      /// key updates, while a found but changed key is refused with GXM_getbeforeupd. A missing,
      /// changed key inserts. A missing, unchanged key in UPD mode reports GXM_recdeleted, because
      /// the loaded row is gone; any other case inserts.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5F161( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Before each save the three values are reset from their X snapshot and the quantity
            // and VlrP values are written back to their edit fields.
            O2786CRMov2Com = X2786CRMov2Com;
            O2898CRMov2QtdD = X2898CRMov2QtdD;
            O2757CRMov2VlrP = X2757CRMov2VlrP;
            A2786CRMov2Com = O2786CRMov2Com;
            A2898CRMov2QtdD = O2898CRMov2QtdD;
            edtCRMov2QtdD.setValue( A2898CRMov2QtdD );
            n2898CRMov2QtdD = false;
            A2757CRMov2VlrP = O2757CRMov2VlrP;
            edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
            setNextFocus( edtavCmempnomfa );
            Insert5F161( ) ;
         }
         else
         {
            if ( RcdFound161 == 1 )
            {
               // An existing key that differs from the Z copies was typed without being loaded
               // first, so the save is refused.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  O2786CRMov2Com = X2786CRMov2Com;
                  O2898CRMov2QtdD = X2898CRMov2QtdD;
                  O2757CRMov2VlrP = X2757CRMov2VlrP;
                  A2786CRMov2Com = O2786CRMov2Com;
                  A2898CRMov2QtdD = O2898CRMov2QtdD;
                  edtCRMov2QtdD.setValue( A2898CRMov2QtdD );
                  n2898CRMov2QtdD = false;
                  A2757CRMov2VlrP = O2757CRMov2VlrP;
                  edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
                  Update5F161( ) ;
                  setNextFocus( edtavCmempnomfa );
               }
            }
            else
            {
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
               {
                  Gx_mode = "INS";
                  O2786CRMov2Com = X2786CRMov2Com;
                  O2898CRMov2QtdD = X2898CRMov2QtdD;
                  O2757CRMov2VlrP = X2757CRMov2VlrP;
                  A2786CRMov2Com = O2786CRMov2Com;
                  A2898CRMov2QtdD = O2898CRMov2QtdD;
                  edtCRMov2QtdD.setValue( A2898CRMov2QtdD );
                  n2898CRMov2QtdD = false;
                  A2757CRMov2VlrP = O2757CRMov2VlrP;
                  edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
                  setNextFocus( edtavCmempnomfa );
                  Insert5F161( ) ;
               }
               else
               {
                  // The key is unchanged but no longer stored; in UPD mode that means the row
                  // loaded earlier has been removed.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     O2786CRMov2Com = X2786CRMov2Com;
                     O2898CRMov2QtdD = X2898CRMov2QtdD;
                     O2757CRMov2VlrP = X2757CRMov2VlrP;
                     A2786CRMov2Com = O2786CRMov2Com;
                     A2898CRMov2QtdD = O2898CRMov2QtdD;
                     edtCRMov2QtdD.setValue( A2898CRMov2QtdD );
                     n2898CRMov2QtdD = false;
                     A2757CRMov2VlrP = O2757CRMov2VlrP;
                     edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
                     setNextFocus( edtavCmempnomfa );
                     Insert5F161( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn, and again after it only when sanomodError is 0.
         // AnyError is then reset to 0 so the next action starts without errors, and cleanup runs
         // when loopOnce is set.
         handleErrors();
         AfterTrn( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce ) cleanup( );
      }

      /// <summary>
      /// Deletes only a loaded record: any difference between the current key and the Z copies
      /// stops with GXM_getbeforedlt. After the user confirms, the three values are reset from X
      /// and delete does the removal.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2802CRMovDta != Z2802CRMovDta ) || ( A2803CRMovSeq != Z2803CRMovSeq ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            keepFocus( ) ;
         }
         else
         {
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               O2786CRMov2Com = X2786CRMov2Com;
               O2898CRMov2QtdD = X2898CRMov2QtdD;
               O2757CRMov2VlrP = X2757CRMov2VlrP;
               A2786CRMov2Com = O2786CRMov2Com;
               A2898CRMov2QtdD = O2898CRMov2QtdD;
               edtCRMov2QtdD.setValue( A2898CRMov2QtdD );
               n2898CRMov2QtdD = false;
               A2757CRMov2VlrP = O2757CRMov2VlrP;
               edtCRMov2VlrP.setValue( A2757CRMov2VlrP );
               delete ();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa );
            }
         }
         // On error the form stays in UPD on the same key; otherwise getByPrimaryKey reloads using
         // the key fields that delete may already have moved to the next record.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads by the typed key. getEqualNoModal has already set INS or UPD and cleared the non-key
      /// fields on a miss; a missing key also pushes GXM_keynfound.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            keepFocus( ) ;
         }
         setNextFocus( edtavCmempnomfa );
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Takes the first row of the ScanStart5F161 scan, ends the scan and loads that key. With no
      /// rows a GXM_norectobrow status message is shown, the mode is left unchanged, and
      /// getByPrimaryKey still runs on the current key.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart5F161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5F161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// move_previous either replaces the key or leaves it unchanged, and the record for the
      /// resulting key is reloaded in both cases.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Calls ScanNext5F161 until RcdFound161 becomes 0; getByPrimaryKey then loads whatever key
      /// the scan left in the key fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = (short)(0) ;
         ScanStart5F161( ) ;
         if ( RcdFound161 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound161 != 0 )
            {
               ScanNext5F161( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa );
         ScanEnd5F161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Loads by the typed key like btn_get, but without the not-found message, focus handling or
      /// standalone calls.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 4 re-reads the row by key: status 103 is reported with
      /// GXM_lock. A missing row (status 101), or an A2747CRMov2CodC that differs from
      /// Z2747CRMov2CodC, is reported with GXM_waschg. A2747CRMov2CodC is the only column compared.
      /// </summary>
      protected void CheckOptimisticConcurrency5F161( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T005F6 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(4) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else if ( (pr_default.getStatus(4) == 101) || ( Z2747CRMov2CodC != T005F6_A2747CRMov2CodC[0] ) )
            {
               pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRMov2"}));
               AnyError = 1;
               keepFocus( ) ;
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate5F161, CheckExtendedTable5F161, ZM5F161(0), the concurrency check,
      /// AfterConfirm5F161 and BeforeInsert5F161, then the row insert, each step only while
      /// AnyError stays 0. After a successful insert the grid rows are saved through
      /// ProcessLevel5F161 and the grid is reloaded empty.
      /// </summary>
      protected void Insert5F161( )
      {
         BeforeValidate5F161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5F161( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5F161( 0) ;
            CheckOptimisticConcurrency5F161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5F161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5F161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005F17 */
                     pr_default.execute(13, new Object[] {A2803CRMovSeq, A25CMEmpCod, A26CMFilCod, n2747CRMov2CodC, A2747CRMov2CodC, A2802CRMovDta});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     // Status 1 from the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5F161( ) ;
                           if ( AnyError == 0 )
                           {
                              base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaption5F0( ) ;
                              subGridelement1.startLoad();
                              this.subttcr01e__gridelement1 = new subttcr01e__gridelement1();
                              subGridelement1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5F161 left AnyError set; GXM_unexp is pushed in
                     // addition to that error.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // Reached when AnyError is set after ZM5F161(0) and the concurrency check; the
               // stored row is loaded back into the form.
               Load5F161( ) ;
            }
            // EndLevel5F161 runs whenever validation passed, even if a later step failed.
            EndLevel5F161( ) ;
         }
         CloseExtendedTableCursors5F161( ) ;
      }

      /// <summary>
      /// Follows the same gated order as Insert5F161, without ZM5F161(0), and ends with cursor 14,
      /// which writes A2747CRMov2CodC and its null flag for the four-field key. On success the grid
      /// rows are saved, and getByPrimaryKey reloads the record and grid from the database.
      /// </summary>
      protected void Update5F161( )
      {
         BeforeValidate5F161( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5F161( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5F161( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5F161( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5F161( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005F18 */
                     pr_default.execute(14, new Object[] {n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                     // A status 103 lock sets AnyError, so the else branch below also pushes
                     // GXM_unexp.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRMov2"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate5F161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5F161( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption5F0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel5F161( ) ;
         }
         CloseExtendedTableCursors5F161( ) ;
      }

      /// <summary>
      /// Empty; called between the row update and grid processing.
      /// </summary>
      protected void DeferredUpdate5F161( )
      {
      }

      /// <summary>
      /// Runs in DLT mode. Validation, the concurrency check, OnDeleteControls5F161,
      /// AfterConfirm5F161 and BeforeDelete5F161 are each gated on AnyError, then cursor 15 removes
      /// the row for the four-field key. ProcessLevel5F161 is not called here, so grid rows are not
      /// walked.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate5F161( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5F161( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5F161( ) ;
            AfterConfirm5F161( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5F161( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005F19 */
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov2");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next row with the same
                        // A25CMEmpCod. If there is none, all fields are reinitialized, the grid is
                        // emptied and the mode becomes INS; otherwise that row is loaded in UPD.
                        move_next( ) ;
                        if ( RcdFound161 == 0 )
                        {
                           InitAll5F161( ) ;
                           subGridelement1.startLoad();
                           this.subttcr01e__gridelement1 = new subttcr01e__gridelement1();
                           subGridelement1.endLoad();
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption5F0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevel5F161 always runs in DLT mode, whatever mode the branch above left, and that
         // mode is restored after it.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel5F161( ) ;
         Gx_mode = sMode161;
      }

      /// <summary>
      /// Runs standaloneModal and, when no error followed, sets the program name and description
      /// variables again as on load.
      /// </summary>
      protected void OnDeleteControls5F161( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV33Pgmdesc = "Devolver Produtos do Vendedor";
            AV31Pgmname = "TTCR01E";
            edtavPgmname.setValue( AV31Pgmname );
         }
      }

      /// <summary>
      /// Saves each grid row. The three O values are first copied into the s fields so
      /// ProcessLevel5F161 can restore them on error. The loop body only changes nGXsfl_27_idx
      /// through ReadRow5F166, so that call is what moves to the next row, and the error focus uses
      /// nGXsfl_27_idx-1 for the row just read. Rows that are neither loaded nor changed are
      /// skipped.
      /// </summary>
      protected void ProcessNestedLevel5F166( )
      {
         s2786CRMov2Com = O2786CRMov2Com;
         s2898CRMov2QtdD = O2898CRMov2QtdD;
         n2898CRMov2QtdD = false;
         s2757CRMov2VlrP = O2757CRMov2VlrP;
         nGXsfl_27_idx = 0;
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow5F166( ) ;
            if ( ( this.subttcr01e__gridelement1.isLoaded() != 0 ) || ( this.subttcr01e__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal5F166( ) ;
               GetKey5F166( ) ;
               // A row that is neither loaded nor deleted is inserted. For a key that exists,
               // loaded plus deleted means delete, and loaded plus changed means update. A key
               // missing from the table on a row not marked deleted is a GXM_recdeleted error.
               // Example: a new row marked deleted whose key is absent reaches the last branch and
               // is skipped.
               if ( ( this.subttcr01e__gridelement1.isLoaded() == 0 ) && ( this.subttcr01e__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert5F166( ) ;
               }
               else
               {
                  if ( RcdFound166 != 0 )
                  {
                     if ( ( this.subttcr01e__gridelement1.isDeleted() != 0 ) && ( this.subttcr01e__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete5F166( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr01e__gridelement1.isChanged() != 0 ) && ( this.subttcr01e__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The X values are held in Y across Update5F166 and then written to
                           // both O and X, so the update leaves those row baselines as they were
                           // before it.
                           Y2925CRMov4Com = X2925CRMov4Com;
                           Y2923CRMov4QtdD = X2923CRMov4QtdD;
                           Y2902CRMov4VlrT = X2902CRMov4VlrT;
                           Update5F166( ) ;
                           O2925CRMov4Com = (decimal)(Y2925CRMov4Com);
                           X2925CRMov4Com = (decimal)(Y2925CRMov4Com);
                           O2923CRMov4QtdD = (decimal)(Y2923CRMov4QtdD);
                           X2923CRMov4QtdD = (decimal)(Y2923CRMov4QtdD);
                           O2902CRMov4VlrT = (decimal)(Y2902CRMov4VlrT);
                           X2902CRMov4VlrT = (decimal)(Y2902CRMov4VlrT);
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr01e__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx-1, 0) );
                     }
                  }
               }
               // After each processed row the O values take the current A values, so they follow
               // the last row handled.
               O2786CRMov2Com = A2786CRMov2Com;
               O2898CRMov2QtdD = A2898CRMov2QtdD;
               n2898CRMov2QtdD = false;
               O2757CRMov2VlrP = A2757CRMov2VlrP;
            }
         }
         // The grid load ends with a fresh row buffer.
         subGridelement1.endLoad(new subttcr01e__gridelement1());
      }

      /// <summary>
      /// Keeps Gx_mode across the nested loop, which sets INS, UPD or DLT per row; on error the
      /// three O values are restored from the s copies taken by ProcessNestedLevel5F166.
      /// </summary>
      protected void ProcessLevel5F161( )
      {
         sMode161 = Gx_mode;
         ProcessNestedLevel5F166( ) ;
         if ( AnyError != 0 )
         {
            O2786CRMov2Com = s2786CRMov2Com;
            O2898CRMov2QtdD = s2898CRMov2QtdD;
            n2898CRMov2QtdD = false;
            O2757CRMov2VlrP = s2757CRMov2VlrP;
         }
         Gx_mode = sMode161;
      }

   }

}
