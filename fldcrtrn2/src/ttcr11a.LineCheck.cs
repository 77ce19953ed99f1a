/*
 * Handles the grid level of a transaction form. Each grid row is read, classified as an insert,
 * update or delete, validated and written through numbered cursors on pr_default, and every
 * outcome is collected in AnyError. ProcessLevel749 runs the per-row pass under a saved copy of
 * Gx_mode. EndLevel749 then commits, or rolls back and refreshes the grid rows that still match a
 * stored record. The rows share the A fields (current values), the Z fields (the snapshot used to
 * detect concurrent changes) and the result buffers filled by the cursors, so the snapshot must be
 * taken before a write is checked.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Utils;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttcr11a : GXTransaction
   {
      /// <summary>
      /// Walks every grid row and picks the write for it from the row's loaded, changed and deleted
      /// flags, plus whether its key exists in the table. Rows that are neither loaded nor changed
      /// are skipped. Gx_mode is overwritten for each row, which is why ProcessLevel749 saves and
      /// restores it around this call.
      /// </summary>
      protected void ProcessNestedLevel74198( )
      {
         nGXsfl_26_idx = 0;
         // None of this loop's own statements raises nGXsfl_26_idx, so the loop ends only if
         // ReadRow74198 or a method it calls moves the index forward.
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            ReadRow74198( ) ;
            if ( ( subttcr11a__gridelement1.isLoaded() != 0 ) || ( subttcr11a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal74198( ) ;
               // GetKey74198 refreshes RcdFound198 for this row's key, and the branches below rely
               // on that value being current.
               GetKey74198( ) ;
               // A row that was not loaded from the table and is not flagged deleted is new, so it
               // is inserted without looking at RcdFound198.
               if ( ( subttcr11a__gridelement1.isLoaded() == 0 ) && ( subttcr11a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  /* Insert record */
                  Insert74198( ) ;
               }
               else
               {
                  if ( RcdFound198 != 0 )
                  {
                     // Example: a row that is loaded and flagged both deleted and changed takes
                     // this branch and is deleted. The update branch is reached only when the
                     // deleted flag is 0.
                     if ( ( subttcr11a__gridelement1.isDeleted() != 0 ) && ( subttcr11a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        /* Delete record */
                        Delete74198( ) ;
                     }
                     else
                     {
                        // A loaded row with neither flag set, or a row flagged deleted that was
                        // never loaded, gets no write here.
                        if ( ( subttcr11a__gridelement1.isChanged() != 0 ) && ( subttcr11a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           /* Update record */
                           Update74198( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row expects a stored record, but its key is gone from the table. Unless
                     // the row was flagged deleted anyway, the GXM_recdeleted error is raised and
                     // focus moves to edtCMEmpCod.
                     if ( subttcr11a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCMEmpCod);
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad(new subttcr11a__gridelement1());
      }

      /// <summary>
      /// Runs the grid pass while keeping the header's mode. The nested pass sets Gx_mode to INS,
      /// DLT or UPD per row, and later steps such as EndLevel749 test Gx_mode against INS again.
      /// </summary>
      protected void ProcessLevel749( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         ProcessNestedLevel74198( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Finishes the whole transaction. It closes the cursors and commits under the TTCR11A name
      /// when no error was raised; otherwise it rolls back and reloads the grid's snapshot values
      /// from the table.
      /// </summary>
      protected void EndLevel749( )
      {
         // Cursor 4 is closed only outside INS mode. Cursors 0, 1, 2, 3 and 5 are closed on both
         // the commit path and the rollback path.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete749( ) ;
         }
         // Both AnyError and sanomodError must be 0 to commit; if either is non-zero, the rollback
         // path runs.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCR11A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCR11A");
            // After the rollback, each grid row is read again and looked up by its full key with
            // cursor 3, so the Z snapshot matches what the table holds after the undo.
            nGXsfl_26_idx = 0;
            while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
            {
               ReadRow74198( ) ;
               pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
               // A row counts as found only if the status is not 101 and the fetched A25CMEmpCod
               // and A26CMFilCod equal the row's own values. This is the same test
               // getByPrimaryKey74198 uses.
               if ( (pr_default.getStatus(3) != 101) && ( T00745_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00745_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Makes the same choice as ZM74198 with 21: outside INS mode the snapshot comes
                  // from the fetched buffer, and in INS mode it comes from the row's current A
                  // values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3670CRCCrCDta = T00745_A3670CRCCrCDta[0];
                     Z3667CRCCrCHor = T00745_A3667CRCCrCHor[0];
                     Z3669CRCCrCPrg = T00745_A3669CRCCrCPrg[0];
                     Z3668CRCCrCUsu = T00745_A3668CRCCrCUsu[0];
                     Z8970CRCCrBcoFi = T00745_A8970CRCCrBcoFi[0];
                     Z3671CRCCrTip = T00745_A3671CRCCrTip[0];
                     Z3151CRCCrDes = T00745_A3151CRCCrDes[0];
                     Z2876CRCCr_PerD = T00745_A2876CRCCr_PerD[0];
                     Z2875CRCCrPerDe = T00745_A2875CRCCrPerDe[0];
                     Z3672CRCCrQtdDi = T00745_A3672CRCCrQtdDi[0];
                     Z3673CRCCrPerPa = T00745_A3673CRCCrPerPa[0];
                     Z3674CRCCrBcoCo = T00745_A3674CRCCrBcoCo[0];
                     Z6910CRCCrDspCo = T00745_A6910CRCCrDspCo[0];
                     Z3675CRCCrDesRe = T00745_A3675CRCCrDesRe[0];
                     Z3676CRCCrMaxPa = T00745_A3676CRCCrMaxPa[0];
                     Z3677CRCCrSts = T00745_A3677CRCCrSts[0];
                     Z3678CRCCrLctPa = T00745_A3678CRCCrLctPa[0];
                     Z8864CRCCrNroVl = T00745_A8864CRCCrNroVl[0];
                     Z8971CRCCrQtdIn = T00745_A8971CRCCrQtdIn[0];
                     Z8972CRCCrQtdFi = T00745_A8972CRCCrQtdFi[0];
                  }
                  else
                  {
                     Z3670CRCCrCDta = A3670CRCCrCDta;
                     Z3667CRCCrCHor = A3667CRCCrCHor;
                     Z3669CRCCrCPrg = A3669CRCCrCPrg;
                     Z3668CRCCrCUsu = A3668CRCCrCUsu;
                     Z8970CRCCrBcoFi = A8970CRCCrBcoFi;
                     Z3671CRCCrTip = A3671CRCCrTip;
                     Z3151CRCCrDes = A3151CRCCrDes;
                     Z2876CRCCr_PerD = A2876CRCCr_PerD;
                     Z2875CRCCrPerDe = A2875CRCCrPerDe;
                     Z3672CRCCrQtdDi = A3672CRCCrQtdDi;
                     Z3673CRCCrPerPa = A3673CRCCrPerPa;
                     Z3674CRCCrBcoCo = A3674CRCCrBcoCo;
                     Z6910CRCCrDspCo = A6910CRCCrDspCo;
                     Z3675CRCCrDesRe = A3675CRCCrDesRe;
                     Z3676CRCCrMaxPa = A3676CRCCrMaxPa;
                     Z3677CRCCrSts = A3677CRCCrSts;
                     Z3678CRCCrLctPa = A3678CRCCrLctPa;
                     Z8864CRCCrNroVl = A8864CRCCrNroVl;
                     Z8971CRCCrQtdIn = A8971CRCCrQtdIn;
                     Z8972CRCCrQtdFi = A8972CRCCrQtdFi;
                  }
                  // Writes the refreshed values back into the grid row. Rows whose lookup failed
                  // are left as they were.
                  variablesToSubfile26( ) ;
               }
               // Cursor 3 is closed after each row, whether or not a record was found.
               pr_default.close(3);
            }
         }
         // IsModified is cleared on both the commit path and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 98 over the records matching A25CMEmpCod and A26CMFilCod (with its null
      /// flag). Callers go ScanStart749, then ScanNext749 while RcdFound9 is 1, then ScanEnd749 to
      /// close the cursor.
      /// </summary>
      public void ScanStart749( )
      {
         /* Scan By routine */
         pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         // RcdFound9 is reset first, so it is 0 whenever the status is 101 and 1 on any other
         // status.
         RcdFound9 = 0;
         if ( (pr_default.getStatus(98) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 98 by one record and expects ScanStart749 to have opened it. RcdFound9
      /// becomes 0 once the status is 101.
      /// </summary>
      protected void ScanNext749( )
      {
         /* Scan next routine */
         pr_default.readNext(98);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(98) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanEnd749( )
      {
         // Must follow the last ScanNext749 so that cursor 98 is released.
         pr_default.close(98);
      }

      protected void AfterConfirm749( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert749( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate749( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete749( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel749 only while AnyError is 0. Its body is empty, so the commit
      /// decision rests on AnyError and sanomodError alone.
      /// </summary>
      protected void BeforeComplete749( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate749( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets enabled to 0 on nine controls, among them the key fields edtCMEmpCod and edtCMFilCod,
      /// so they stay locked on the form.
      /// </summary>
      protected void DisableAttributes749( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCMEmpCod.setEnabled(0);
         edtCMFilCod.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z snapshot that CheckOptimisticConcurrency74198 later compares with the table.
      /// GX_JID 21 or 0 copies the 20 non-key columns; -21 copies every column, including the key
      /// fields and the two looked-up descriptions; any other value does nothing.
      /// getByPrimaryKey74198 passes 21, Insert74198 passes 0 and Load74198 passes -21.
      /// </summary>
      protected void ZM74198( short GX_JID )
      {
         if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
         {
            // Outside INS mode, the old values come from the T00745 buffer, which holds the row
            // fetched by cursor 3. In INS mode there is no stored row, so the current A values are
            // taken instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3670CRCCrCDta = T00745_A3670CRCCrCDta[0];
               Z3667CRCCrCHor = T00745_A3667CRCCrCHor[0];
               Z3669CRCCrCPrg = T00745_A3669CRCCrCPrg[0];
               Z3668CRCCrCUsu = T00745_A3668CRCCrCUsu[0];
               Z8970CRCCrBcoFi = T00745_A8970CRCCrBcoFi[0];
               Z3671CRCCrTip = T00745_A3671CRCCrTip[0];
               Z3151CRCCrDes = T00745_A3151CRCCrDes[0];
               Z2876CRCCr_PerD = T00745_A2876CRCCr_PerD[0];
               Z2875CRCCrPerDe = T00745_A2875CRCCrPerDe[0];
               Z3672CRCCrQtdDi = T00745_A3672CRCCrQtdDi[0];
               Z3673CRCCrPerPa = T00745_A3673CRCCrPerPa[0];
               Z3674CRCCrBcoCo = T00745_A3674CRCCrBcoCo[0];
               Z6910CRCCrDspCo = T00745_A6910CRCCrDspCo[0];
               Z3675CRCCrDesRe = T00745_A3675CRCCrDesRe[0];
               Z3676CRCCrMaxPa = T00745_A3676CRCCrMaxPa[0];
               Z3677CRCCrSts = T00745_A3677CRCCrSts[0];
               Z3678CRCCrLctPa = T00745_A3678CRCCrLctPa[0];
               Z8864CRCCrNroVl = T00745_A8864CRCCrNroVl[0];
               Z8971CRCCrQtdIn = T00745_A8971CRCCrQtdIn[0];
               Z8972CRCCrQtdFi = T00745_A8972CRCCrQtdFi[0];
            }
            else
            {
               Z3670CRCCrCDta = A3670CRCCrCDta;
               Z3667CRCCrCHor = A3667CRCCrCHor;
               Z3669CRCCrCPrg = A3669CRCCrCPrg;
               Z3668CRCCrCUsu = A3668CRCCrCUsu;
               Z8970CRCCrBcoFi = A8970CRCCrBcoFi;
               Z3671CRCCrTip = A3671CRCCrTip;
               Z3151CRCCrDes = A3151CRCCrDes;
               Z2876CRCCr_PerD = A2876CRCCr_PerD;
               Z2875CRCCrPerDe = A2875CRCCrPerDe;
               Z3672CRCCrQtdDi = A3672CRCCrQtdDi;
               Z3673CRCCrPerPa = A3673CRCCrPerPa;
               Z3674CRCCrBcoCo = A3674CRCCrBcoCo;
               Z6910CRCCrDspCo = A6910CRCCrDspCo;
               Z3675CRCCrDesRe = A3675CRCCrDesRe;
               Z3676CRCCrMaxPa = A3676CRCCrMaxPa;
               Z3677CRCCrSts = A3677CRCCrSts;
               Z3678CRCCrLctPa = A3678CRCCrLctPa;
               Z8864CRCCrNroVl = A8864CRCCrNroVl;
               Z8971CRCCrQtdIn = A8971CRCCrQtdIn;
               Z8972CRCCrQtdFi = A8972CRCCrQtdFi;
            }
         }
         // Used after Load74198 has put the cursor 99 values into the A fields, so the snapshot
         // equals what was just read.
         if ( GX_JID == -21 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2773CRCCrCod = A2773CRCCrCod;
            Z3670CRCCrCDta = A3670CRCCrCDta;
            Z3667CRCCrCHor = A3667CRCCrCHor;
            Z3669CRCCrCPrg = A3669CRCCrCPrg;
            Z3668CRCCrCUsu = A3668CRCCrCUsu;
            Z8970CRCCrBcoFi = A8970CRCCrBcoFi;
            Z3671CRCCrTip = A3671CRCCrTip;
            Z3151CRCCrDes = A3151CRCCrDes;
            Z2876CRCCr_PerD = A2876CRCCr_PerD;
            Z2875CRCCrPerDe = A2875CRCCrPerDe;
            Z3672CRCCrQtdDi = A3672CRCCrQtdDi;
            Z3673CRCCrPerPa = A3673CRCCrPerPa;
            Z3674CRCCrBcoCo = A3674CRCCrBcoCo;
            Z6910CRCCrDspCo = A6910CRCCrDspCo;
            Z3675CRCCrDesRe = A3675CRCCrDesRe;
            Z3676CRCCrMaxPa = A3676CRCCrMaxPa;
            Z3677CRCCrSts = A3677CRCCrSts;
            Z3678CRCCrLctPa = A3678CRCCrLctPa;
            Z8864CRCCrNroVl = A8864CRCCrNroVl;
            Z8971CRCCrQtdIn = A8971CRCCrQtdIn;
            Z8972CRCCrQtdFi = A8972CRCCrQtdFi;
            Z6909CRCCrBcoDe = A6909CRCCrBcoDe;
            Z6911CRCCrDspDe = A6911CRCCrDspDe;
         }
      }

      protected void standaloneNotModal74198( )
      {
      }

      /// <summary>
      /// On every call, today's date, the current time, AV17UsuNom and AV31Pgmname overwrite
      /// whatever A3670CRCCrCDta, A3667CRCCrCHor, A3668CRCCrCUsu and A3669CRCCrCPrg held.
      /// </summary>
      protected void standaloneModal74198( )
      {
         A3670CRCCrCDta = DateTimeUtil.Today( context) ;
         A3667CRCCrCHor = context.localUtil.Time( );
         // Example: in INS mode, with A3671CRCCrTip all blanks and Gx_BScreen 0, RTrim gives an
         // empty string and the field becomes a single space. CheckExtendedTable74198 sets
         // Gx_BScreen to 1 before calling here, so that path never applies this default.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (StringUtil.StrCmp(StringUtil.RTrim( A3671CRCCrTip), "")==0) && ( Gx_BScreen == 0 ) )
         {
            A3671CRCCrTip = " ";
         }
         A3668CRCCrCUsu = AV17UsuNom;
         A3669CRCCrCPrg = AV31Pgmname;
      }

      /// <summary>
      /// Reads the full record for the current key with cursor 99 into the A fields, including the
      /// two nullable descriptions and their null flags, then takes a -21 snapshot. RcdFound198 is
      /// set to 1 on success but never cleared here, so a miss keeps its earlier value.
      /// </summary>
      protected void Load74198( )
      {
         /* Using cursor T0074101 */
         pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound198 = 1;
            A3670CRCCrCDta = T0074101_A3670CRCCrCDta[0];
            A3667CRCCrCHor = T0074101_A3667CRCCrCHor[0];
            A3669CRCCrCPrg = T0074101_A3669CRCCrCPrg[0];
            A3668CRCCrCUsu = T0074101_A3668CRCCrCUsu[0];
            A8970CRCCrBcoFi = T0074101_A8970CRCCrBcoFi[0];
            A3671CRCCrTip = T0074101_A3671CRCCrTip[0];
            A3151CRCCrDes = T0074101_A3151CRCCrDes[0];
            A2876CRCCr_PerD = T0074101_A2876CRCCr_PerD[0];
            A2875CRCCrPerDe = T0074101_A2875CRCCrPerDe[0];
            A3672CRCCrQtdDi = T0074101_A3672CRCCrQtdDi[0];
            A3673CRCCrPerPa = T0074101_A3673CRCCrPerPa[0];
            A3674CRCCrBcoCo = T0074101_A3674CRCCrBcoCo[0];
            A6910CRCCrDspCo = T0074101_A6910CRCCrDspCo[0];
            A3675CRCCrDesRe = T0074101_A3675CRCCrDesRe[0];
            A3676CRCCrMaxPa = T0074101_A3676CRCCrMaxPa[0];
            A3677CRCCrSts = T0074101_A3677CRCCrSts[0];
            A3678CRCCrLctPa = T0074101_A3678CRCCrLctPa[0];
            A8864CRCCrNroVl = T0074101_A8864CRCCrNroVl[0];
            A8971CRCCrQtdIn = T0074101_A8971CRCCrQtdIn[0];
            A8972CRCCrQtdFi = T0074101_A8972CRCCrQtdFi[0];
            A6911CRCCrDspDe = T0074101_A6911CRCCrDspDe[0];
            n6911CRCCrDspDe = T0074101_n6911CRCCrDspDe[0];
            A6909CRCCrBcoDe = T0074101_A6909CRCCrBcoDe[0];
            n6909CRCCrBcoDe = T0074101_n6909CRCCrBcoDe[0];
            ZM74198( -21) ;
         }
         pr_default.close(99);
         // Runs whether or not the record was found, so the A8970CRCCrBcoFi default is applied
         // either way.
         OnLoadActions74198( ) ;
      }

      protected void OnLoadActions74198( )
      {
         // Example: with A8970CRCCrBcoFi 0 and A26CMFilCod 3, the field becomes 3; any non-zero
         // value is kept. CheckExtendedTable74198 applies the same default.
         if ( A8970CRCCrBcoFi == 0 )
         {
            A8970CRCCrBcoFi = A26CMFilCod;
         }
      }

      /// <summary>
      /// Validates one row before it is written. Every check runs even after an earlier one fails,
      /// so one row can push several errors; each sets AnyError to 1 and points focus at a cell in
      /// grid row nGXsfl_26_idx - 1. Two lookups fill A6911CRCCrDspDe and A6909CRCCrBcoDe, and a
      /// blank result counts as missing.
      /// </summary>
      protected void CheckExtendedTable74198( )
      {
         // Gx_BScreen 1 keeps standaloneModal74198 from applying its INS default for A3671CRCCrTip
         // during validation.
         Gx_BScreen = 1;
         standaloneModal74198( ) ;
         /* Using cursor T00743 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A6910CRCCrDspCo});
         // When cursor 1 returns status 101, the description is cleared and its null flag set to
         // false, so the blank test below rejects a non-zero A6910CRCCrDspCo.
         if ( (pr_default.getStatus(1) != 101) )
         {
            A6911CRCCrDspDe = T00743_A6911CRCCrDspDe[0];
            n6911CRCCrDspDe = T00743_n6911CRCCrDspDe[0];
         }
         else
         {
            A6911CRCCrDspDe = "";
            n6911CRCCrDspDe = false;
         }
         pr_default.close(1);
         // An A6910CRCCrDspCo of 0 passes even without a description; only a non-zero code with no
         // match is an error.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A6911CRCCrDspDe), "")==0) && ( A6910CRCCrDspCo != 0 ) )
         {
            pushError("* E R R O * Despesa Inválida !!! ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 14));
         }
         // A2773CRCCrCod must be greater than 0, so 0 and negative values are rejected.
         if ( ! ( A2773CRCCrCod > 0 ) )
         {
            pushError("* E R R O * Codigo Invalido !!! ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 0));
         }
         // This default must come before cursor 0 runs, because the lookup is keyed on
         // A8970CRCCrBcoFi. With 0 and A26CMFilCod 3, the lookup uses 3.
         if ( A8970CRCCrBcoFi == 0 )
         {
            A8970CRCCrBcoFi = A26CMFilCod;
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A3151CRCCrDes), "")==0) )
         {
            pushError("* E R R O * Descricao Invalida !!! ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 1));
         }
         /* Using cursor T00742 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A8970CRCCrBcoFi, A3674CRCCrBcoCo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A6909CRCCrBcoDe = T00742_A6909CRCCrBcoDe[0];
            n6909CRCCrBcoDe = T00742_n6909CRCCrBcoDe[0];
         }
         else
         {
            A6909CRCCrBcoDe = "";
            n6909CRCCrBcoDe = false;
         }
         pr_default.close(0);
         // Follows the same rule as the first lookup: an A3674CRCCrBcoCo of 0 passes, and a
         // non-zero code with no description fails.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A6909CRCCrBcoDe), "")==0) && ( A3674CRCCrBcoCo != 0 ) )
         {
            pushError("* E R R O * Banco Inválido !!! Favor Informar a Filial do Banco e o Banco  ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 7));
         }
         // When A3678CRCCrLctPa equals "S", A3674CRCCrBcoCo and A6910CRCCrDspCo must both be 0,
         // and each non-zero one adds its own error.
         if ( ( StringUtil.StrCmp(A3678CRCCrLctPa, "S") == 0 ) && ( A3674CRCCrBcoCo != 0 ) )
         {
            pushError("* E R R O * Não é Permitido Já Lançar Parcelas Fechadas e Informar o Banco !!! ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 7));
         }
         if ( ( StringUtil.StrCmp(A3678CRCCrLctPa, "S") == 0 ) && ( A6910CRCCrDspCo != 0 ) )
         {
            pushError("* E R R O * Não é Permitido Já Lançar Parcelas Fechadas e Informar a Despesa !!! ");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1, 13));
         }
      }

      /// <summary>
      /// Closes the two lookup cursors opened by CheckExtendedTable74198. Insert74198 calls it on
      /// every path, including when validation stopped early.
      /// </summary>
      protected void CloseExtendedTableCursors74198( )
      {
         pr_default.close(1);
         pr_default.close(0);
      }

      protected void enableDisable74198( )
      {
      }

      /// <summary>
      /// Checks only whether the full key exists, using cursor 100, and leaves the result in
      /// RcdFound198 after resetting it to 0. No column values are copied.
      /// </summary>
      protected void GetKey74198( )
      {
         pr_default.execute(100, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
         RcdFound198 = 0;
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound198 = 1;
         }
         pr_default.close(100);
      }

      /// <summary>
      /// Loads the row for the current key into the A fields and the Z snapshot, or clears the
      /// non-key fields when the row is absent. In both cases it leaves K2773CRCCrCod equal to
      /// A2773CRCCrCod.
      /// </summary>
      protected void getByPrimaryKey74198( )
      {
         /* Using cursor T00745 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
         // The row counts as found only if the status is not 101 and the fetched A25CMEmpCod and
         // A26CMFilCod also match.
         if ( (pr_default.getStatus(3) != 101) && ( T00745_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00745_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // Takes the snapshot from the fetched buffer (or from A in INS mode) before the A
            // fields are replaced below.
            ZM74198( 21) ;
            RcdFound198 = 1;
            InitializeNonKey74198( ) ;
            A2773CRCCrCod = T00745_A2773CRCCrCod[0];
            n2773CRCCrCod = T00745_n2773CRCCrCod[0];
            A3670CRCCrCDta = T00745_A3670CRCCrCDta[0];
            A3667CRCCrCHor = T00745_A3667CRCCrCHor[0];
            A3669CRCCrCPrg = T00745_A3669CRCCrCPrg[0];
            A3668CRCCrCUsu = T00745_A3668CRCCrCUsu[0];
            A8970CRCCrBcoFi = T00745_A8970CRCCrBcoFi[0];
            A3671CRCCrTip = T00745_A3671CRCCrTip[0];
            A3151CRCCrDes = T00745_A3151CRCCrDes[0];
            A2876CRCCr_PerD = T00745_A2876CRCCr_PerD[0];
            A2875CRCCrPerDe = T00745_A2875CRCCrPerDe[0];
            A3672CRCCrQtdDi = T00745_A3672CRCCrQtdDi[0];
            A3673CRCCrPerPa = T00745_A3673CRCCrPerPa[0];
            A3674CRCCrBcoCo = T00745_A3674CRCCrBcoCo[0];
            A6910CRCCrDspCo = T00745_A6910CRCCrDspCo[0];
            A3675CRCCrDesRe = T00745_A3675CRCCrDesRe[0];
            A3676CRCCrMaxPa = T00745_A3676CRCCrMaxPa[0];
            A3677CRCCrSts = T00745_A3677CRCCrSts[0];
            A3678CRCCrLctPa = T00745_A3678CRCCrLctPa[0];
            A8864CRCCrNroVl = T00745_A8864CRCCrNroVl[0];
            A8971CRCCrQtdIn = T00745_A8971CRCCrQtdIn[0];
            A8972CRCCrQtdFi = T00745_A8972CRCCrQtdFi[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z2773CRCCrCod = A2773CRCCrCod;
            // Gx_mode is switched to DSP around standaloneModal74198 and Load74198 so that the
            // INS-only default for A3671CRCCrTip is not applied, then restored.
            // standaloneModal74198 stamps date, time, user and program, but Load74198 replaces
            // them with the stored values when cursor 99 finds the row.
            sMode198 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal74198( ) ;
            Load74198( ) ;
            Gx_mode = sMode198;
         }
         else
         {
            RcdFound198 = 0;
            InitializeNonKey74198( ) ;
            sMode198 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal74198( ) ;
            Gx_mode = sMode198;
         }
         K2773CRCCrCod = A2773CRCCrCod;
         pr_default.close(3);
      }

      /// <summary>
      /// Compares the Z snapshot with the row read now by cursor 2, and is skipped in INS mode,
      /// where nothing is stored yet. Status 103 raises the GXM_lock error; status 101, or any
      /// difference in the 20 compared columns, raises GXM_waschg. The two looked-up descriptions
      /// are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency74198( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCCr"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a found difference through the four chained tests. Example: if
               // only Z3677CRCCrSts differs, the first three tests leave Gx_longc false and the
               // fourth raises the error; a difference found in the first test is carried into the
               // last one.
               Gx_longc = false;
               if ( (pr_default.getStatus(2) == 101) || ( Z3670CRCCrCDta != T00744_A3670CRCCrCDta[0] ) || ( StringUtil.StrCmp(Z3667CRCCrCHor, T00744_A3667CRCCrCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z3669CRCCrCPrg, T00744_A3669CRCCrCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z3668CRCCrCUsu, T00744_A3668CRCCrCUsu[0]) != 0 ) || ( Z8970CRCCrBcoFi != T00744_A8970CRCCrBcoFi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3671CRCCrTip, T00744_A3671CRCCrTip[0]) != 0 ) || ( StringUtil.StrCmp(Z3151CRCCrDes, T00744_A3151CRCCrDes[0]) != 0 ) || ( Z2876CRCCr_PerD != T00744_A2876CRCCr_PerD[0] ) || ( Z2875CRCCrPerDe != T00744_A2875CRCCrPerDe[0] ) || ( Z3672CRCCrQtdDi != T00744_A3672CRCCrQtdDi[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3673CRCCrPerPa, T00744_A3673CRCCrPerPa[0]) != 0 ) || ( Z3674CRCCrBcoCo != T00744_A3674CRCCrBcoCo[0] ) || ( Z6910CRCCrDspCo != T00744_A6910CRCCrDspCo[0] ) || ( StringUtil.StrCmp(Z3675CRCCrDesRe, T00744_A3675CRCCrDesRe[0]) != 0 ) || ( Z3676CRCCrMaxPa != T00744_A3676CRCCrMaxPa[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3677CRCCrSts, T00744_A3677CRCCrSts[0]) != 0 ) || ( StringUtil.StrCmp(Z3678CRCCrLctPa, T00744_A3678CRCCrLctPa[0]) != 0 ) || ( StringUtil.StrCmp(Z8864CRCCrNroVl, T00744_A8864CRCCrNroVl[0]) != 0 ) || ( Z8971CRCCrQtdIn != T00744_A8971CRCCrQtdIn[0] ) || ( Z8972CRCCrQtdFi != T00744_A8972CRCCrQtdFi[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRCCr"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Inserts one row through a chain of gates, running each step only while AnyError is still
      /// 0. The write through cursor 101 passes the three key values, their two null flags and 20
      /// other columns.
      /// </summary>
      protected void Insert74198( )
      {
         BeforeValidate74198( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable74198( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Make sure Optimistic Concurrency was honored or return */
            ZM74198( 0) ;
            // When Gx_mode is INS, as ProcessNestedLevel74198 sets it, this check returns without
            // reading cursor 2.
            CheckOptimisticConcurrency74198( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm74198( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert74198( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod, A3670CRCCrCDta, A3667CRCCrCHor, A3669CRCCrCPrg, A3668CRCCrCUsu, A8970CRCCrBcoFi, A3671CRCCrTip, A3151CRCCrDes, A2876CRCCr_PerD, A2875CRCCrPerDe, A3672CRCCrQtdDi, A3673CRCCrPerPa, A3674CRCCrBcoCo, A6910CRCCrDspCo, A3675CRCCrDesRe, A3676CRCCrMaxPa, A3677CRCCrSts, A3678CRCCrLctPa, A8864CRCCrNroVl, A8971CRCCrQtdIn, A8972CRCCrQtdFi});
                     pr_default.close(101);
                     // The cache entry for CRCCr is marked updated before the status is tested, so
                     // it is marked even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCCr");
                     // Status 1 from cursor 101 raises GXM_noupdate.
                     if ( (pr_default.getStatus(101) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert74198 left AnyError set; GXM_unexp is pushed on
                     // top of that error.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded from the table with
               // Load74198.
               Load74198( ) ;
            }
            // Runs whenever CheckExtendedTable74198 passed, whether or not the write succeeded.
            EndLevel74198( ) ;
         }
         // Runs on every path, even when BeforeValidate74198 failed and no lookup cursor was
         // opened.
         CloseExtendedTableCursors74198( ) ;
      }
   }
}
