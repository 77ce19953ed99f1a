/*
 * Runs record lookup, browsing and saving for a transaction screen whose header row is keyed by
 * A25CMEmpCod, A26CMFilCod, A681CPMovDta and A682CPMovSeq, with child rows shown in subfile Sf1
 * through the FI158 methods. The button handlers route into key lookups, into sequence stepping
 * within one company, branch and date, and into the InsertFI151, UpdateFI151 and delete pipelines.
 * Shared state links the steps: RcdFound151 is set by the lookup and move methods and read by
 * their callers, AnyError gates every stage, and Gx_mode is switched and restored around loads.
 * getByPrimaryKey must run before enter or delete, because it fills the Z key copies that those
 * handlers compare against.
 */
using System;
using System.Drawing.Printing;
using System.Security;
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcp01l : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// The O and A copies of three values are reset from X. Next, the program name and
      /// description are set. Then cursors 0, 1 and 2 each read one row of aggregate values for the
      /// full four-part key.
      /// </summary>
      protected void CheckExtendedTableFI151( )
      {
         O2501CPMov2PrxI = X2501CPMov2PrxI ;
         O2427CPMov2TotC = X2427CPMov2TotC ;
         O2425CPMov2TotQ = X2425CPMov2TotQ ;
         // A2501CPMov2PrxI keeps this X value, while the two totals below may be overwritten by
         // cursor 0.
         A2501CPMov2PrxI = X2501CPMov2PrxI ;
         A2427CPMov2TotC = X2427CPMov2TotC ;
         A2425CPMov2TotQ = X2425CPMov2TotQ ;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV116Pgmdesc = "Lançamento Rápido Contas Pagar Produto";
         AV114Pgmname = "TTCP01L";
         edtavPgmname.setValue( AV114Pgmname );
         /* Using cursor T00FI3 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // Any status other than 101 is taken as a returned row. On 101 both totals fall back to
         // 0, and only the quantity total is written back to its edit field.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A2427CPMov2TotC = T00FI3_A2427CPMov2TotC[0] ;
            A2425CPMov2TotQ = T00FI3_A2425CPMov2TotQ[0] ;
         }
         else
         {
            A2427CPMov2TotC = 0 ;
            A2425CPMov2TotQ = 0 ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         // Each cursor is closed right after its first row is read. CloseExtendedTableCursorsFI151
         // closes the same indexes again when an insert or update ends.
         pr_default.close(0);
         /* Using cursor T00FI6 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Each value comes with its n flag from the same row. When no row is returned, the
            // value is set to 0 and the flag to false.
            A5355CPMov2DevV = T00FI6_A5355CPMov2DevV[0] ;
            n5355CPMov2DevV = T00FI6_n5355CPMov2DevV[0] ;
         }
         else
         {
            A5355CPMov2DevV = 0 ;
            n5355CPMov2DevV = false ;
         }
         pr_default.close(1);
         /* Using cursor T00FI9 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A5356CPMov2DevQ = T00FI9_A5356CPMov2DevQ[0] ;
            n5356CPMov2DevQ = T00FI9_n5356CPMov2DevQ[0] ;
         }
         else
         {
            A5356CPMov2DevQ = 0 ;
            n5356CPMov2DevQ = false ;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes cursor indexes 0, 1 and 2, the ones CheckExtendedTableFI151 uses. InsertFI151 and
      /// UpdateFI151 call it as their last step, whether or not an error was raised.
      /// </summary>
      protected void CloseExtendedTableCursorsFI151( )
      {
         pr_default.close(0);
         pr_default.close(1);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Sets RcdFound151 to 1 when cursor 14 returns a row for the full key, and to 0 otherwise.
      /// It loads no field values, so btn_enter and getEqualNoModal use it only as an existence
      /// test.
      /// </summary>
      protected void GetKeyFI151( )
      {
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound151 = 1;
         }
         else
         {
            RcdFound151 = 0;
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Loads the header row for the current key into the A fields and copies the key into the Z
      /// fields. It then rebuilds subfile Sf1 from the FI158 child rows and ends the load with one
      /// freshly initialised row.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         subttcp01l__sf1 bufferedSf1;
         /* Using cursor T00FI14 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // The test compares only the first three key parts with the current values. A682CPMovSeq
         // is then copied from the row, so the loaded sequence is the one cursor 7 returns for
         // that company, branch and date.
         if ( (pr_default.getStatus(7) != 101) && ( T00FI14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FI14_A26CMFilCod[0] == A26CMFilCod ) && ( T00FI14_A681CPMovDta[0] == A681CPMovDta ) )
         {
            ZMFI151( 32) ;
            RcdFound151 = 1;
            A682CPMovSeq = T00FI14_A682CPMovSeq[0] ;
            A2444CPMov2DesC = T00FI14_A2444CPMov2DesC[0] ;
            A2466CPMov2CMPr = T00FI14_A2466CPMov2CMPr[0] ;
            n2466CPMov2CMPr = T00FI14_n2466CPMov2CMPr[0] ;
            A1327CPMov2VlrT = T00FI14_A1327CPMov2VlrT[0] ;
            A2447CPMov2Flag = T00FI14_A2447CPMov2Flag[0] ;
            A2434CPMov2CUsu = T00FI14_A2434CPMov2CUsu[0] ;
            A2501CPMov2PrxI = T00FI14_A2501CPMov2PrxI[0] ;
            A2449CPMov2BcoC = T00FI14_A2449CPMov2BcoC[0] ;
            n2449CPMov2BcoC = T00FI14_n2449CPMov2BcoC[0] ;
            A2454CPMov2CCuC = T00FI14_A2454CPMov2CCuC[0] ;
            n2454CPMov2CCuC = T00FI14_n2454CPMov2CCuC[0] ;
            A2443CPMov2CodC = T00FI14_A2443CPMov2CodC[0] ;
            A2462CPMov2CCrC = T00FI14_A2462CPMov2CCrC[0] ;
            n2462CPMov2CCrC = T00FI14_n2462CPMov2CCrC[0] ;
            // The Z key copies record what was loaded. btn_enter and btn_delete compare the A key
            // against them to detect a key edited after the load.
            O2501CPMov2PrxI = A2501CPMov2PrxI ;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            // Mode is DSP only while standaloneModal and LoadFI151 run, then restored, so the
            // caller's INS or UPD choice survives the load.
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadFI151( ) ;
            // If LoadFI151 raised an error, the record is handled as not found and its non-key
            // fields are cleared.
            if ( AnyError == 1 )
            {
               RcdFound151 = 0;
               InitializeNonKeyFI151( ) ;
            }
            Gx_mode = sMode151;
         }
         else
         {
            // With no row, the non-key fields are cleared, but the typed key stays in the A
            // fields.
            RcdFound151 = 0;
            InitializeNonKeyFI151( ) ;
            sMode151 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode151;
         }
         // The K copies of the last two key parts are taken whether or not a row was found.
         K682CPMovSeq = A682CPMovSeq;
         K681CPMovDta = A681CPMovDta;
         pr_default.close(7);
         // hasData becomes 1 once a child row is added. Later it decides whether the trailing row
         // is prepared under INS mode.
         hasData = 0 ;
         subSf1.startLoad();
         subttcp01l__sf1 = new subttcp01l__sf1();
         if ( RcdFound151 == 1 )
         {
            // Child rows are read only when the header was found. Each pass reloads the child,
            // copies the current A totals into their O copies, adds the row and advances the scan.
            ScanStartFI158( ) ;
            while ( RcdFound158 != 0 )
            {
               hasData = 1;
               getByPrimaryKeyFI158( ) ;
               O2501CPMov2PrxI = A2501CPMov2PrxI ;
               O2632CPMov4TotC = A2632CPMov4TotC ;
               O2427CPMov2TotC = A2427CPMov2TotC ;
               O2636CPMov4ProQ = A2636CPMov4ProQ ;
               O2425CPMov2TotQ = A2425CPMov2TotQ ;
               AddRowFI158( ) ;
               ScanNextFI158( ) ;
            }
            ScanEndFI158( ) ;
         }
         // The buffer used during the loop is set aside while a new one receives the trailing row.
         // It is restored after endLoad, so subttcp01l__sf1 again refers to it.
         bufferedSf1 = subttcp01l__sf1;
         subttcp01l__sf1 = new subttcp01l__sf1();
         oldMode = Gx_mode;
         // With no child rows, the trailing row is initialised in INS mode. Otherwise it uses the
         // mode the caller left, and that mode is restored after variablesToSubfile29.
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAllFI158( ) ;
         standaloneModalFI158( ) ;
         variablesToSubfile29( ) ;
         Gx_mode = oldMode;
         subSf1.endLoad(subttcp01l__sf1);
         subttcp01l__sf1 = bufferedSf1;
      }

      /// <summary>
      /// The mode is set from an existence check first, INS when the key is absent and UPD when it
      /// is present. getByPrimaryKey then loads the key, and its RcdFound151 result is what btn_get
      /// reads.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKeyFI151( ) ;
         if ( RcdFound151 == 0 )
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
      /// Looks for a higher sequence within the same company, branch and date. Rows with a smaller
      /// sequence are skipped, and the row reached is accepted only if its sequence is strictly
      /// greater and the other key parts still match. Example: at sequence 5, if the first matching
      /// row has 8, A682CPMovSeq becomes 8 and RcdFound151 becomes 1. A row from another date gives
      /// RcdFound151 0 and leaves the sequence unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound151 = 0;
         /* Using cursor T00FI27 */
         pr_default.execute(15, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T00FI27_A682CPMovSeq[0] < A682CPMovSeq ) && ( T00FI27_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FI27_A26CMFilCod[0] == A26CMFilCod ) && ( T00FI27_A681CPMovDta[0] == A681CPMovDta ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( T00FI27_A682CPMovSeq[0] > A682CPMovSeq ) && ( T00FI27_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FI27_A26CMFilCod[0] == A26CMFilCod ) && ( T00FI27_A681CPMovDta[0] == A681CPMovDta ) )
            {
               A682CPMovSeq = T00FI27_A682CPMovSeq[0] ;
               RcdFound151 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// This mirrors move_next with the comparisons reversed. Example: at sequence 5, if the first
      /// matching row has 3, A682CPMovSeq becomes 3. With no lower sequence, RcdFound151 stays 0
      /// and the key is not changed.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound151 = 0;
         /* Using cursor T00FI28 */
         pr_default.execute(16, new Object[] {A682CPMovSeq, A25CMEmpCod, A26CMFilCod, A681CPMovDta});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( T00FI28_A682CPMovSeq[0] > A682CPMovSeq ) && ( T00FI28_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FI28_A26CMFilCod[0] == A26CMFilCod ) && ( T00FI28_A681CPMovDta[0] == A681CPMovDta ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( T00FI28_A682CPMovSeq[0] < A682CPMovSeq ) && ( T00FI28_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00FI28_A26CMFilCod[0] == A26CMFilCod ) && ( T00FI28_A681CPMovDta[0] == A681CPMovDta ) )
            {
               A682CPMovSeq = T00FI28_A682CPMovSeq[0] ;
               RcdFound151 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Decides between insert and update using Gx_mode, the existence check and a comparison of
      /// the A key with the Z key loaded last. Errors are flushed afterwards, and AnyError is
      /// cleared before the next press.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKeyFI151( ) ;
         // In INS mode the insert is tried even when GetKeyFI151 found the key, because
         // RcdFound151 is not read on this branch.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Before each insert or update, the O and A copies of the three values are reset from
            // X and the quantity total field is refreshed.
            O2501CPMov2PrxI = X2501CPMov2PrxI ;
            O2427CPMov2TotC = X2427CPMov2TotC ;
            O2425CPMov2TotQ = X2425CPMov2TotQ ;
            A2501CPMov2PrxI = O2501CPMov2PrxI ;
            A2427CPMov2TotC = O2427CPMov2TotC ;
            A2425CPMov2TotQ = O2425CPMov2TotQ ;
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            setNextFocus( edtCPMovSeq) ;
            InsertFI151( ) ;
         }
         else
         {
            if ( RcdFound151 == 1 )
            {
               // The key exists but differs from the one loaded. The sequence is reset to the
               // loaded value and GXM_getbeforeupd is raised, so the user must fetch the record
               // before updating.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
               {
                  A682CPMovSeq = Z682CPMovSeq;
                  edtCPMovSeq.setValue( A682CPMovSeq );
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = (short)(1) ;
                  setNextFocus( edtCPMovDta) ;
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  O2501CPMov2PrxI = X2501CPMov2PrxI ;
                  O2427CPMov2TotC = X2427CPMov2TotC ;
                  O2425CPMov2TotQ = X2425CPMov2TotQ ;
                  A2501CPMov2PrxI = O2501CPMov2PrxI ;
                  A2427CPMov2TotC = O2427CPMov2TotC ;
                  A2425CPMov2TotQ = O2425CPMov2TotQ ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                  UpdateFI151( ) ;
                  setNextFocus( edtCPMovSeq) ;
               }
            }
            else
            {
               // The key is absent and differs from the loaded one, so the entry is handled as a
               // new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  O2501CPMov2PrxI = X2501CPMov2PrxI ;
                  O2427CPMov2TotC = X2427CPMov2TotC ;
                  O2425CPMov2TotQ = X2425CPMov2TotQ ;
                  A2501CPMov2PrxI = O2501CPMov2PrxI ;
                  A2427CPMov2TotC = O2427CPMov2TotC ;
                  A2425CPMov2TotQ = O2425CPMov2TotQ ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                  setNextFocus( edtCPMovSeq) ;
                  InsertFI151( ) ;
               }
               else
               {
                  // The key is absent but matches the loaded one while in UPD mode, which means
                  // the row loaded earlier no longer exists.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = (short)(1) ;
                     setNextFocus( edtCPMovDta) ;
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     O2501CPMov2PrxI = X2501CPMov2PrxI ;
                     O2427CPMov2TotC = X2427CPMov2TotC ;
                     O2425CPMov2TotQ = X2425CPMov2TotQ ;
                     A2501CPMov2PrxI = O2501CPMov2PrxI ;
                     A2427CPMov2TotC = O2427CPMov2TotC ;
                     A2425CPMov2TotQ = O2425CPMov2TotQ ;
                     edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                     setNextFocus( edtCPMovSeq) ;
                     InsertFI151( ) ;
                  }
               }
            }
         }
         // AfterTrn runs between two error flushes, and the second flush happens only when
         // sanomodError is 0.
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         AnyError = 0;
         // When loopOnce is set, the screen runs cleanup after this single enter.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Refuses to delete when the A key differs from the loaded Z key. Otherwise it asks for
      /// confirmation and runs delete only if the user confirms.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
         {
            A682CPMovSeq = Z682CPMovSeq;
            edtCPMovSeq.setValue( A682CPMovSeq );
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = (short)(1) ;
            setNextFocus( edtCPMovDta) ;
         }
         else
         {
            com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               O2501CPMov2PrxI = X2501CPMov2PrxI ;
               O2427CPMov2TotC = X2427CPMov2TotC ;
               O2425CPMov2TotQ = X2425CPMov2TotQ ;
               A2501CPMov2PrxI = O2501CPMov2PrxI ;
               A2427CPMov2TotC = O2427CPMov2TotC ;
               A2425CPMov2TotQ = O2425CPMov2TotQ ;
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtCPMovSeq) ;
            }
         }
         // An error puts the screen back into UPD mode. With no error, the current key is
         // reloaded, which also happens when the user declined the confirmation.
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
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key through getEqualNoModal. When it is missing, getEqualNoModal has
      /// already chosen INS mode and cleared the non-key fields, and GXM_keynfound is added.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound151 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = (short)(1) ;
            setNextFocus( edtCPMovDta) ;
         }
         // Focus is set here on every path, after the focus request made when the key was missing.
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// ScanStartFI151 sets RcdFound151, and an empty result shows GXM_norectobrow as a status
      /// message rather than an error. The scan is closed before getByPrimaryKey loads the key then
      /// held in the A fields.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFI151( ) ;
         if ( RcdFound151 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndFI151( ) ;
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
      /// Steps one sequence back within the current company, branch and date. With none, a status
      /// message is shown and the unchanged key is reloaded.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound151 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Steps one sequence forward within the current company, branch and date. With none, a
      /// status message is shown and the unchanged key is reloaded.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound151 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// ScanNextFI151 repeats until RcdFound151 drops to 0. UPD mode is set after the loop, and
      /// getByPrimaryKey loads the key as the scan left it in the A fields.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartFI151( ) ;
         if ( RcdFound151 == 0 )
         {
            base.context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound151 != 0 )
            {
               ScanNextFI151( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndFI151( ) ;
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
      /// The gx0473w selection receives the first three key parts and returns the chosen sequence
      /// through its out parameter. That sequence is shown and then looked up like a typed key.
      /// </summary>
      public override void btn_select( )
      {
         new gx0473w(context, remoteHandle, base.context ).execute( A25CMEmpCod, A26CMFilCod, A681CPMovDta, out  A682CPMovSeq) ;
         edtCPMovSeq.setValue( A682CPMovSeq );
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 6 rereads the row: status 103 raises a lock error, while a
      /// missing row (101) or any difference between a Z value and the row's column raises
      /// GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrencyFI151( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00FI13 */
            pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            if ( (pr_default.getStatus(6) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result of the first group of comparisons into the second
               // condition, so a difference in either group raises the same error.
               Gx_longc = false;
               if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T00FI13_A2444CPMov2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z2466CPMov2CMPr, T00FI13_A2466CPMov2CMPr[0]) != 0 ) || ( Z1327CPMov2VlrT != T00FI13_A1327CPMov2VlrT[0] ) || ( StringUtil.StrCmp(Z2447CPMov2Flag, T00FI13_A2447CPMov2Flag[0]) != 0 ) || ( StringUtil.StrCmp(Z2434CPMov2CUsu, T00FI13_A2434CPMov2CUsu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2501CPMov2PrxI != T00FI13_A2501CPMov2PrxI[0] ) || ( Z2449CPMov2BcoC != T00FI13_A2449CPMov2BcoC[0] ) || ( Z2454CPMov2CCuC != T00FI13_A2454CPMov2CCuC[0] ) || ( Z2443CPMov2CodC != T00FI13_A2443CPMov2CodC[0] ) || ( Z2462CPMov2CCrC != T00FI13_A2462CPMov2CCrC[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CPMov2"}));
                  AnyError = (short)(1) ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs each stage only while AnyError is 0: validation, extended checks, ZMFI151(0), the
      /// concurrency check, the after-confirm and before-insert hooks, the insert through cursor
      /// 17, then child-level processing. Cursors 0 to 2 are closed at the end on every path.
      /// </summary>
      protected void InsertFI151( )
      {
         BeforeValidateFI151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFI151( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMFI151( 0) ;
            CheckOptimisticConcurrencyFI151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFI151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertFI151( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00FI30 */
                     pr_default.execute(17, new Object[] {A682CPMovSeq, A2444CPMov2DesC, n2466CPMov2CMPr, A2466CPMov2CMPr, A1327CPMov2VlrT, A2447CPMov2Flag, A2434CPMov2CUsu, A2501CPMov2PrxI, A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A681CPMovDta, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC});
                     pr_default.close(17);
                     // The CPMov2 cache entry is marked updated before the status is checked, so
                     // it is marked even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        // Status 1 from the insert cursor is reported as GXM_noupdate.
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelFI151( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a fully successful insert, the subfile is emptied by an
                              // empty load.
                              base.context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                              ResetCaptionFI0( ) ;
                              subSf1.startLoad();
                              subttcp01l__sf1 = new subttcp01l__sf1();
                              subSf1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertFI151 set AnyError. GXM_unexp is pushed in
                     // addition to whatever that hook reported.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check raised an error. LoadFI151 then runs for the
               // current values before EndLevelFI151.
               LoadFI151( ) ;
            }
            EndLevelFI151( ) ;
         }
         CloseExtendedTableCursorsFI151( ) ;
      }

      /// <summary>
      /// Uses the same stages as InsertFI151, but cursor 18 writes the non-key columns of the row
      /// chosen by the four key parts. On success the record is reloaded, so the Z copies match
      /// what was written.
      /// </summary>
      protected void UpdateFI151( )
      {
         BeforeValidateFI151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableFI151( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFI151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmFI151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateFI151( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00FI31 */
                     pr_default.execute(18, new Object[] {A2444CPMov2DesC, n2466CPMov2CMPr, A2466CPMov2CMPr, A1327CPMov2VlrT, A2447CPMov2Flag, A2434CPMov2CUsu, A2501CPMov2PrxI, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(18);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     // Status 103 from the update raises a lock error. The AnyError test after
                     // DeferredUpdateFI151, which has an empty body, then also pushes GXM_unexp.
                     if ( (pr_default.getStatus(18) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CPMov2"}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     DeferredUpdateFI151( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevelFI151( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              base.context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaptionFI0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelFI151( ) ;
         }
         CloseExtendedTableCursorsFI151( ) ;
      }

      protected void DeferredUpdateFI151( )
      {
      }

      /// <summary>
      /// Sets DLT mode and checks concurrency. It then deletes every FI158 child before the header
      /// row, which is removed through cursor 19.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateFI151( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyFI151( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsFI151( ) ;
            AfterConfirmFI151( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteFI151( ) ;
               if ( AnyError == 0 )
               {
                  // The A values are restored from their O copies before the children are deleted.
                  // Inside the loop, O is refreshed from A after each child is removed.
                  A2501CPMov2PrxI = O2501CPMov2PrxI ;
                  A2427CPMov2TotC = O2427CPMov2TotC ;
                  A2425CPMov2TotQ = O2425CPMov2TotQ ;
                  edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
                  /* Delete subord. */
                  ScanStartFI158( ) ;
                  while ( RcdFound158 != 0 )
                  {
                     getByPrimaryKeyFI158( ) ;
                     DeleteFI158( ) ;
                     ScanNextFI158( ) ;
                     O2501CPMov2PrxI = A2501CPMov2PrxI ;
                     O2427CPMov2TotC = A2427CPMov2TotC ;
                     O2425CPMov2TotQ = A2425CPMov2TotQ ;
                  }
                  ScanEndFI158( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Delete */
                     /* Using cursor T00FI32 */
                     pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(19);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete, the next higher sequence for the same company,
                           // branch and date is loaded in UPD mode. If there is none, all fields
                           // and the subfile are cleared and the mode becomes INS.
                           move_next( ) ;
                           if ( RcdFound151 == 0 )
                           {
                              InitAllFI151( ) ;
                              subSf1.startLoad();
                              subttcp01l__sf1 = new subttcp01l__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           base.context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaptionFI0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevelFI151 runs under DLT mode. Afterwards the mode chosen above is restored, which
         // is INS or UPD after a successful delete.
         sMode151 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelFI151( ) ;
         Gx_mode = sMode151;
      }
   }
}
