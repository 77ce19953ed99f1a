/*
 * Keeps one CMIFi1 row, keyed by A25CMEmpCod, A26CMFilCod and A2340CMIFiCod, in step with a screen
 * titled "Impressoras Fiscais" and a grid of level-137 child rows. The button handlers first
 * settle on a key, through getEqualNoModal, move_next, move_previous or the scans. getByPrimaryKey
 * then loads the A fields and the grid, while ZM4B136 and Load4B136 copy the loaded values into
 * the Z snapshot fields. Insert4B136 and Update4B136 validate the row, compare the Z snapshot with
 * the stored row in CheckOptimisticConcurrency4B136 and then write through pr_default cursors 9
 * and 10. State shared by all of them is Gx_mode ("INS", "UPD" or "DSP"), AnyError, which gates
 * every next step, RcdFound136 as the found flag, and sanomodError.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcm24a : GXTransaction
   {
      /// <summary>
      /// Fills the Z snapshot fields that CheckOptimisticConcurrency4B136 later compares with the
      /// stored row. With GX_JID 9 or 0 outside INS mode it copies straight from the T004B5 buffers
      /// of cursor 3; in INS mode it copies the A values instead. getByPrimaryKey calls it with 9
      /// before it overwrites the A fields, and Insert4B136 calls it with 0.
      /// </summary>
      protected void ZM4B136( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2320CMIFi1Dsc = T004B5_A2320CMIFi1Dsc[0];
               Z2321CMIFi1VdaV = T004B5_A2321CMIFi1VdaV[0];
               Z2322CMIFi1VdaP = T004B5_A2322CMIFi1VdaP[0];
               Z2323CMIFi1VdaC = T004B5_A2323CMIFi1VdaC[0];
               Z8926CMIFi1VdaF = T004B5_A8926CMIFi1VdaF[0];
               Z8927CMIFi1FPDe = T004B5_A8927CMIFi1FPDe[0];
               Z2324CMIFi1Vda_ = T004B5_A2324CMIFi1Vda_[0];
               Z2325CMIFi1PrxN = T004B5_A2325CMIFi1PrxN[0];
               Z2326CMIFI1NroL = T004B5_A2326CMIFI1NroL[0];
               Z2327CMIFI1VisD = T004B5_A2327CMIFI1VisD[0];
               Z2328CMIFI1PrzD = T004B5_A2328CMIFI1PrzD[0];
               Z2329CMIFI1ChqD = T004B5_A2329CMIFI1ChqD[0];
               Z2330CMIFI1CCrD = T004B5_A2330CMIFI1CCrD[0];
               Z2331CMIFI1VdCo = T004B5_A2331CMIFI1VdCo[0];
               Z2332CMIFI1ConD = T004B5_A2332CMIFI1ConD[0];
               Z2333CMIFil1Nro = T004B5_A2333CMIFil1Nro[0];
               Z5573CMIFil1DtR = T004B5_A5573CMIFil1DtR[0];
               Z5574CMIFil1VrR = T004B5_A5574CMIFil1VrR[0];
            }
            else
            {
               Z2320CMIFi1Dsc = A2320CMIFi1Dsc;
               Z2321CMIFi1VdaV = A2321CMIFi1VdaV;
               Z2322CMIFi1VdaP = A2322CMIFi1VdaP;
               Z2323CMIFi1VdaC = A2323CMIFi1VdaC;
               Z8926CMIFi1VdaF = A8926CMIFi1VdaF;
               Z8927CMIFi1FPDe = A8927CMIFi1FPDe;
               Z2324CMIFi1Vda_ = A2324CMIFi1Vda_;
               Z2325CMIFi1PrxN = A2325CMIFi1PrxN;
               Z2326CMIFI1NroL = A2326CMIFI1NroL;
               Z2327CMIFI1VisD = A2327CMIFI1VisD;
               Z2328CMIFI1PrzD = A2328CMIFI1PrzD;
               Z2329CMIFI1ChqD = A2329CMIFI1ChqD;
               Z2330CMIFI1CCrD = A2330CMIFI1CCrD;
               Z2331CMIFI1VdCo = A2331CMIFI1VdCo;
               Z2332CMIFI1ConD = A2332CMIFI1ConD;
               Z2333CMIFil1Nro = A2333CMIFil1Nro;
               Z5573CMIFil1DtR = A5573CMIFil1DtR;
               Z5574CMIFil1VrR = A5574CMIFil1VrR;
            }
         }
         // Load4B136 passes -9 after it has refreshed the A fields, so the snapshot equals what
         // was just read. This branch and getByPrimaryKey are where the Z key fields are set, and
         // btn_enter and btn_delete compare the keys against them.
         if ( GX_JID == -9 )
         {
            Z2340CMIFiCod = A2340CMIFiCod;
            Z2320CMIFi1Dsc = A2320CMIFi1Dsc;
            Z2321CMIFi1VdaV = A2321CMIFi1VdaV;
            Z2322CMIFi1VdaP = A2322CMIFi1VdaP;
            Z2323CMIFi1VdaC = A2323CMIFi1VdaC;
            Z8926CMIFi1VdaF = A8926CMIFi1VdaF;
            Z8927CMIFi1FPDe = A8927CMIFi1FPDe;
            Z2324CMIFi1Vda_ = A2324CMIFi1Vda_;
            Z2325CMIFi1PrxN = A2325CMIFi1PrxN;
            Z2326CMIFI1NroL = A2326CMIFI1NroL;
            Z2327CMIFI1VisD = A2327CMIFI1VisD;
            Z2328CMIFI1PrzD = A2328CMIFI1PrzD;
            Z2329CMIFI1ChqD = A2329CMIFI1ChqD;
            Z2330CMIFI1CCrD = A2330CMIFI1CCrD;
            Z2331CMIFI1VdCo = A2331CMIFI1VdCo;
            Z2332CMIFI1ConD = A2332CMIFI1ConD;
            Z2333CMIFil1Nro = A2333CMIFil1Nro;
            Z5573CMIFil1DtR = A5573CMIFil1DtR;
            Z5574CMIFil1VrR = A5574CMIFil1VrR;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
         }
      }

      /// <summary>
      /// Runs after every get and browse. It locks six display-only edits, shows today's date in
      /// edtavToday and checks through cursor 4 that the company and branch pair exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod});
         // The code treats status 101 as "no row". The error sets sanomodError to 1, and the
         // button handlers then skip their final handleErrors call.
         if ( (pr_default.getStatus(4) == 101) )
         {
            pushError("Não existe 'Filiais'.");
            AnyError = 1;
            keepFocus();
            sanomodError = 1;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Sets the program name and description only in INS mode with Gx_BScreen 0. In DSP mode, as
      /// getByPrimaryKey calls it, it does nothing.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV22Pgmdesc = "Impressoras Fiscais";
            AV20Pgmname = "TTCM24A";
            edtavPgmname.setValue(AV20Pgmname);
         }
      }

      /// <summary>
      /// Rereads the row by its full key through cursor 5. If no row comes back, the A fields and
      /// RcdFound136 stay as they were, and OnLoadActions4B136 runs either way.
      /// </summary>
      protected void Load4B136( )
      {
         /* Using cursor T004B7 */
         pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound136 = 1;
            A2320CMIFi1Dsc = T004B7_A2320CMIFi1Dsc[0];
            A2321CMIFi1VdaV = T004B7_A2321CMIFi1VdaV[0];
            A2322CMIFi1VdaP = T004B7_A2322CMIFi1VdaP[0];
            A2323CMIFi1VdaC = T004B7_A2323CMIFi1VdaC[0];
            A8926CMIFi1VdaF = T004B7_A8926CMIFi1VdaF[0];
            A8927CMIFi1FPDe = T004B7_A8927CMIFi1FPDe[0];
            A2324CMIFi1Vda_ = T004B7_A2324CMIFi1Vda_[0];
            A2325CMIFi1PrxN = T004B7_A2325CMIFi1PrxN[0];
            A2326CMIFI1NroL = T004B7_A2326CMIFI1NroL[0];
            A2327CMIFI1VisD = T004B7_A2327CMIFI1VisD[0];
            A2328CMIFI1PrzD = T004B7_A2328CMIFI1PrzD[0];
            A2329CMIFI1ChqD = T004B7_A2329CMIFI1ChqD[0];
            A2330CMIFI1CCrD = T004B7_A2330CMIFI1CCrD[0];
            A2331CMIFI1VdCo = T004B7_A2331CMIFI1VdCo[0];
            A2332CMIFI1ConD = T004B7_A2332CMIFI1ConD[0];
            A2333CMIFil1Nro = T004B7_A2333CMIFil1Nro[0];
            A5573CMIFil1DtR = T004B7_A5573CMIFil1DtR[0];
            A5574CMIFil1VrR = T004B7_A5574CMIFil1VrR[0];
            // Makes Z equal the values just loaded, so a later save detects changes made to the
            // stored row after this point.
            ZM4B136( -9) ;
         }
         pr_default.close(5);
         OnLoadActions4B136( ) ;
      }

      /// <summary>
      /// Sets the same program name and description as standaloneModal, but without its mode test.
      /// </summary>
      protected void OnLoadActions4B136( )
      {
         AV22Pgmdesc = "Impressoras Fiscais";
         AV20Pgmname = "TTCM24A";
         edtavPgmname.setValue(AV20Pgmname);
      }

      /// <summary>
      /// Field checks run before each insert and update. Setting Gx_BScreen to 1 first makes
      /// standaloneModal skip its INS branch, and the same values are then set here directly.
      /// </summary>
      protected void CheckExtendedTable4B136( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV22Pgmdesc = "Impressoras Fiscais";
         AV20Pgmname = "TTCM24A";
         edtavPgmname.setValue(AV20Pgmname);
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after
         // 1753-01-01, so 1753-01-01 passes and 1752-12-31 gets the message, with focus moved to
         // edtCMIFil1DtR.
         if ( ! ( (DateTime.MinValue==A5573CMIFil1DtR) || ( A5573CMIFil1DtR >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data do Grande Total fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMIFil1DtR);
         }
      }

      /// <summary>
      /// Has no body. Insert4B136 and Update4B136 call it as their last step whether or not an
      /// error occurred.
      /// </summary>
      protected void CloseExtendedTableCursors4B136( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence test that reads no fields: cursor 6 with the three key values sets
      /// RcdFound136 to 1 or 0. btn_enter uses it to pick insert or update, and getEqualNoModal
      /// uses it to pick the mode.
      /// </summary>
      protected void GetKey4B136( )
      {
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            RcdFound136 = 1;
         }
         else
         {
            RcdFound136 = 0;
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Loads the record for the current key into the A fields and refills the child grid. When no
      /// row matches, it clears the non-key fields and sets RcdFound136 to 0.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T004B5 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
         // Besides the status, the buffered key columns must equal the current keys, so a row
         // returned for any other key counts as not found.
         if ( (pr_default.getStatus(3) != 101) && ( T004B5_A2340CMIFiCod[0] == A2340CMIFiCod ) && ( T004B5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004B5_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM4B136( 9) ;
            RcdFound136 = 1;
            A2320CMIFi1Dsc = T004B5_A2320CMIFi1Dsc[0];
            A2321CMIFi1VdaV = T004B5_A2321CMIFi1VdaV[0];
            A2322CMIFi1VdaP = T004B5_A2322CMIFi1VdaP[0];
            A2323CMIFi1VdaC = T004B5_A2323CMIFi1VdaC[0];
            A8926CMIFi1VdaF = T004B5_A8926CMIFi1VdaF[0];
            A8927CMIFi1FPDe = T004B5_A8927CMIFi1FPDe[0];
            A2324CMIFi1Vda_ = T004B5_A2324CMIFi1Vda_[0];
            A2325CMIFi1PrxN = T004B5_A2325CMIFi1PrxN[0];
            A2326CMIFI1NroL = T004B5_A2326CMIFI1NroL[0];
            A2327CMIFI1VisD = T004B5_A2327CMIFI1VisD[0];
            A2328CMIFI1PrzD = T004B5_A2328CMIFI1PrzD[0];
            A2329CMIFI1ChqD = T004B5_A2329CMIFI1ChqD[0];
            A2330CMIFI1CCrD = T004B5_A2330CMIFI1CCrD[0];
            A2331CMIFI1VdCo = T004B5_A2331CMIFI1VdCo[0];
            A2332CMIFI1ConD = T004B5_A2332CMIFI1ConD[0];
            A2333CMIFil1Nro = T004B5_A2333CMIFil1Nro[0];
            A5573CMIFil1DtR = T004B5_A5573CMIFil1DtR[0];
            A5574CMIFil1VrR = T004B5_A5574CMIFil1VrR[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2340CMIFiCod = A2340CMIFiCod;
            // Mode is switched to DSP around standaloneModal and Load4B136 and then restored. If
            // the reload sets AnyError, the record is treated as not found and its non-key fields
            // are cleared.
            sMode136 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load4B136( ) ;
            if ( AnyError == 1 )
            {
               RcdFound136 = 0;
               InitializeNonKey4B136( ) ;
            }
            Gx_mode = sMode136;
         }
         else
         {
            RcdFound136 = 0;
            InitializeNonKey4B136( ) ;
            sMode136 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode136;
         }
         // K2340CMIFiCod keeps the code that was looked up, whether or not a row was found.
         K2340CMIFiCod = A2340CMIFiCod;
         pr_default.close(3);
         hasData = 0;
         // The child rows are scanned only when the header row was found. Each one is read by
         // getByPrimaryKey4B137 and added by AddRow4B137, and hasData records whether any row was
         // added.
         subGrd_1.startLoad();
         this.subttcm24a__grd_1 = new subttcm24a__grd_1();
         if ( RcdFound136 == 1 )
         {
            ScanStart4B137( ) ;
            while ( RcdFound137 != 0 )
            {
               hasData = 1;
               getByPrimaryKey4B137( ) ;
               AddRow4B137( ) ;
               ScanNext4B137( ) ;
            }
            ScanEnd4B137( ) ;
         }
         // The row object used during the scan is set aside. A fresh one is filled by
         // InitAll4B137, standaloneModal4B137 and variablesToSubfile36 and handed to endLoad, and
         // then the set-aside object is put back. Mode is INS for those calls only when no child
         // row was loaded.
         subttcm24a__grd_1 loadedRow = this.subttcm24a__grd_1;
         this.subttcm24a__grd_1 = new subttcm24a__grd_1();
         oldMode = Gx_mode;
         if ( hasData == 0 )
         {
            Gx_mode = "INS";
         }
         InitAll4B137( ) ;
         standaloneModal4B137( ) ;
         variablesToSubfile36( ) ;
         Gx_mode = oldMode;
         subGrd_1.endLoad(this.subttcm24a__grd_1);
         this.subttcm24a__grd_1 = loadedRow;
      }

      /// <summary>
      /// Chooses INS when no row has the current key and UPD otherwise, then loads through
      /// getByPrimaryKey. btn_get and btn_select both go through here.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey4B136( ) ;
         if ( RcdFound136 == 0 )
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
      /// Steps from the current key to the neighbouring code through cursor 7. A2340CMIFiCod
      /// changes only when RcdFound136 ends as 1, so the caller reloads the same record when there
      /// is no neighbour.
      /// </summary>
      protected void move_next( )
      {
         RcdFound136 = 0;
         /* Using cursor T004B9 */
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Rows with exactly the current key are skipped first, so the record on screen is
            // never returned as its own neighbour.
            while ( (pr_default.getStatus(7) != 101) && ( T004B9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004B9_A26CMFilCod[0] == A26CMFilCod ) && ( T004B9_A2340CMIFiCod[0] == A2340CMIFiCod ) )
            {
               pr_default.readNext(7);
            }
            // Company and branch are the caller's (uwcm00a and wcm08m open the screen on theirs and
            // read them back): only their printers are browsed.
            if ( (pr_default.getStatus(7) != 101) && ( T004B9_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004B9_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A2340CMIFiCod = T004B9_A2340CMIFiCod[0];
               RcdFound136 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Same steps as move_next, through cursor 8 and its T004B10 buffers, for btn_previous.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound136 = 0;
         /* Using cursor T004B10 */
         pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( T004B10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004B10_A26CMFilCod[0] == A26CMFilCod ) && ( T004B10_A2340CMIFiCod[0] == A2340CMIFiCod ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( T004B10_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004B10_A26CMFilCod[0] == A26CMFilCod ) )
            {
               A2340CMIFiCod = T004B10_A2340CMIFiCod[0];
               RcdFound136 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Chooses between insert, update and an error. In INS mode it always inserts. Otherwise the
      /// result depends on whether the key exists (GetKey4B136) and whether the key on screen still
      /// equals the Z key that was loaded.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4B136( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCMIFiCod);
            Insert4B136( ) ;
         }
         else
         {
            if ( RcdFound136 == 1 )
            {
               // A key edited after loading is never updated in place. GXM_getbeforeupd asks the
               // user to get that record first.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2340CMIFiCod != Z2340CMIFiCod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMIFiCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update4B136( ) ;
                  setNextFocus(edtCMIFiCod);
               }
            }
            else
            {
               // The key is not stored and differs from the loaded one, so the screen is treated
               // as a new record.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2340CMIFiCod != Z2340CMIFiCod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtCMIFiCod);
                  Insert4B136( ) ;
               }
               else
               {
                  // The key equals the loaded one but its row is gone. In UPD mode this gives
                  // GXM_recdeleted; in any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMIFiCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtCMIFiCod);
                     Insert4B136( ) ;
                  }
               }
            }
         }
         // The second handleErrors runs only while sanomodError is 0. AnyError is reset so the
         // next button starts clean, and loopOnce ends the screen through cleanup.
         handleErrors();
         AfterTrn();
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup();
         }
      }

      /// <summary>
      /// Deletes only the record as it was loaded; a changed key gives GXM_getbeforedlt. Otherwise
      /// the GXM_deleinfo dialog must be confirmed, and if it is declined nothing is deleted.
      /// </summary>
      public override void btn_delete( )
      {
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A2340CMIFiCod != Z2340CMIFiCod ) )
         {
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMIFiCod);
         }
         else
         {
            GXutil.confirm(me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if ( GXutil.Confirmed )
            {
               delete( ) ;
               handleErrors();
               AfterTrn();
               setNextFocus(edtCMIFiCod);
            }
         }
         // After an error the mode stays UPD. Otherwise getByPrimaryKey rereads the key, which
         // after a successful delete finds no row and clears the non-key fields.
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
      /// Loads the record for the key typed by the user. An unknown key gives GXM_keynfound and
      /// leaves the screen in INS mode, as set by getEqualNoModal.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound136 == 0 )
         {
            pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
            AnyError = 1;
            setNextFocus(edtCMIFiCod);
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
      /// ScanStart4B136 sets RcdFound136. With no row to browse a status message is shown and the
      /// mode is left unchanged. getByPrimaryKey runs either way after ScanEnd4B136.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4B136( ) ;
         if ( RcdFound136 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd4B136( ) ;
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
      /// When move_previous finds nothing, A2340CMIFiCod is unchanged and getByPrimaryKey reloads
      /// the record already shown.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound136 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// When move_next finds nothing, A2340CMIFiCod is unchanged and getByPrimaryKey reloads the
      /// record already shown.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound136 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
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
      /// Calls ScanNext4B136 until RcdFound136 becomes 0, then loads through getByPrimaryKey like
      /// the other browse buttons.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4B136( ) ;
         if ( RcdFound136 == 0 )
         {
            context.msgStatus(context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound136 != 0 )
            {
               ScanNext4B136( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus(edtavCmempnomfa);
         ScanEnd4B136( ) ;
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
      /// Unlike btn_get, it reports nothing when the key is absent; the mode just becomes INS.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it rereads the row through cursor 2 and rejects the
      /// save when the row is locked, missing or different from the Z snapshot.
      /// </summary>
      protected void CheckOptimisticConcurrency4B136( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004B4 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
            // The code treats status 103 as a locked row and reports GXM_lock for CMIFi1.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CMIFi1"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries a difference forward through four chained tests, and a missing
               // row (status 101) counts as a change. A single field differing, such as
               // Z2325CMIFi1PrxN against the stored value, is enough for GXM_waschg.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z2320CMIFi1Dsc, T004B4_A2320CMIFi1Dsc[0]) != 0 ) || ( StringUtil.StrCmp(Z2321CMIFi1VdaV, T004B4_A2321CMIFi1VdaV[0]) != 0 ) || ( StringUtil.StrCmp(Z2322CMIFi1VdaP, T004B4_A2322CMIFi1VdaP[0]) != 0 ) || ( StringUtil.StrCmp(Z2323CMIFi1VdaC, T004B4_A2323CMIFi1VdaC[0]) != 0 ) || ( StringUtil.StrCmp(Z8926CMIFi1VdaF, T004B4_A8926CMIFi1VdaF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z8927CMIFi1FPDe, T004B4_A8927CMIFi1FPDe[0]) != 0 ) || ( StringUtil.StrCmp(Z2324CMIFi1Vda_, T004B4_A2324CMIFi1Vda_[0]) != 0 ) || ( Z2325CMIFi1PrxN != T004B4_A2325CMIFi1PrxN[0] ) || ( Z2326CMIFI1NroL != T004B4_A2326CMIFI1NroL[0] ) || ( StringUtil.StrCmp(Z2327CMIFI1VisD, T004B4_A2327CMIFI1VisD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2328CMIFI1PrzD, T004B4_A2328CMIFI1PrzD[0]) != 0 ) || ( StringUtil.StrCmp(Z2329CMIFI1ChqD, T004B4_A2329CMIFI1ChqD[0]) != 0 ) || ( StringUtil.StrCmp(Z2330CMIFI1CCrD, T004B4_A2330CMIFI1CCrD[0]) != 0 ) || ( StringUtil.StrCmp(Z2331CMIFI1VdCo, T004B4_A2331CMIFI1VdCo[0]) != 0 ) || ( StringUtil.StrCmp(Z2332CMIFI1ConD, T004B4_A2332CMIFI1ConD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2333CMIFil1Nro, T004B4_A2333CMIFil1Nro[0]) != 0 ) || ( Z5573CMIFil1DtR != T004B4_A5573CMIFil1DtR[0] ) || ( Z5574CMIFil1VrR != T004B4_A5574CMIFil1VrR[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CMIFi1"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation, extended checks, snapshot,
      /// concurrency, confirm hooks, the insert itself, then the child level.
      /// </summary>
      protected void Insert4B136( )
      {
         BeforeValidate4B136( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4B136( ) ;
         }
         if ( AnyError == 0 )
         {
            // In INS mode ZM4B136(0) copies A into Z, and CheckOptimisticConcurrency4B136 does
            // nothing, so the check cannot block an insert.
            ZM4B136( 0) ;
            CheckOptimisticConcurrency4B136( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4B136( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4B136( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 9 receives the code and every non-key field, with company and branch
                     // last. SetUpdated("CMIFi1") is called before the status is checked.
                     pr_default.execute(9, new Object[] {A2340CMIFiCod, A2320CMIFi1Dsc, A2321CMIFi1VdaV, A2322CMIFi1VdaP, A2323CMIFi1VdaC, A8926CMIFi1VdaF, A8927CMIFi1FPDe, A2324CMIFi1Vda_, A2325CMIFi1PrxN, A2326CMIFI1NroL, A2327CMIFI1VisD, A2328CMIFI1PrzD, A2329CMIFI1ChqD, A2330CMIFI1CCrD, A2331CMIFI1VdCo, A2332CMIFI1ConD, A2333CMIFil1Nro, A5573CMIFil1DtR, A5574CMIFil1VrR, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CMIFi1") ;
                     // The code reports status 1 as GXM_noupdate.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4B136( ) ;
                           if ( AnyError == 0 )
                           {
                              // After ProcessLevel4B136 succeeds, the grid is emptied by a load
                              // holding a fresh row object and no rows.
                              context.msgStatus(context.GetMessage( "GXM_sucadded", new Object[] {}));
                              /* Reset caption */
                              ResetCaption4B0( ) ;
                              subGrd_1.startLoad();
                              this.subttcm24a__grd_1 = new subttcm24a__grd_1();
                              subGrd_1.endLoad();
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert4B136 left an error; GXM_unexp is added on top of
                     // it.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the A and Z
               // fields.
               Load4B136( ) ;
            }
            // EndLevel4B136 runs whenever the extended checks passed, whatever the later steps
            // did.
            EndLevel4B136( ) ;
         }
         CloseExtendedTableCursors4B136( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert4B136, but the concurrency check really compares the Z snapshot
      /// here, because the mode is not INS.
      /// </summary>
      protected void Update4B136( )
      {
         BeforeValidate4B136( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4B136( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4B136( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4B136( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdate4B136( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 10 gets the non-key fields first and the three key values last.
                  pr_default.execute(10, new Object[] {A2320CMIFi1Dsc, A2321CMIFi1VdaV, A2322CMIFi1VdaP, A2323CMIFi1VdaC, A8926CMIFi1VdaF, A8927CMIFi1FPDe, A2324CMIFi1Vda_, A2325CMIFi1PrxN, A2326CMIFI1NroL, A2327CMIFI1VisD, A2328CMIFI1PrzD, A2329CMIFI1ChqD, A2330CMIFI1CCrD, A2331CMIFI1VdCo, A2332CMIFI1ConD, A2333CMIFil1Nro, A5573CMIFil1DtR, A5574CMIFil1VrR, A25CMEmpCod, A26CMFilCod, A2340CMIFiCod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CMIFi1") ;
                  if ( (pr_default.getStatus(10) == 103) )
                  {
                     pushError(context.GetMessage( "GXM_lock", new Object[] {"CMIFi1"}));
                     AnyError = 1;
                     keepFocus();
                  }
                  // DeferredUpdate4B136 has no body in this class.
                  DeferredUpdate4B136( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        ProcessLevel4B136( ) ;
                        if ( AnyError == 0 )
                        {
                           // Rereads the saved row, so the Z snapshot and the grid match the
                           // stored values for the next update.
                           getByPrimaryKey( ) ;
                           context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           /* Reset caption */
                           ResetCaption4B0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // GXM_unexp is added whenever an error remains after the update statement,
                     // including the lock case above.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            EndLevel4B136( ) ;
         }
         CloseExtendedTableCursors4B136( ) ;
      }

      /// <summary>
      /// Has no body; Update4B136 calls it right after the update statement.
      /// </summary>
      protected void DeferredUpdate4B136( )
      {
      }
   }

}
