/*
 * Maintains rows of the CRVEI table, keyed by the plate field CRVeiPlc, for an interactive form.
 * getByPrimaryKey loads a row into the A-prefixed fields and keeps the key read in Z3946CRVeiPlc,
 * and move_next and move_previous step the key through the table. btn_enter and btn_delete turn
 * the user's action into Insert7P215, Update7P215 or delete, choosing by Gx_mode and by whether
 * the key was found. Those three share one gated chain of rule hooks, an extended-table check, an
 * optimistic-concurrency comparison of Z fields against a fresh read, the write cursor, and
 * EndLevel7P215, which commits or rolls back. Every step runs only while the shared AnyError flag
 * is 0, and each numbered cursor on pr_default is closed after use.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr19d1 : GXTransaction
   {
      /// <summary>
      /// Reads the row for the current key through cursor 3. If found, it copies every column into
      /// the A fields, sets RcdFound215 to 1 and runs Load7P215 in display mode. If not found, it
      /// clears the non-key fields and runs standaloneModal in display mode. getEqualNoModal
      /// reaches the row through this method.
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T007P5 */
         pr_default.execute(3, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         // Status 101 is this cursor's "no row" result. The same test is used on every cursor in
         // the file.
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Runs before the A fields are overwritten from the buffer below, so it still sees the
            // values held before this read.
            ZM7P215( 12) ;
            RcdFound215 = 1 ;
            // Index 0 is the single row the cursor returned, and each T007P5 array holds one
            // column of it.
            A3946CRVeiPlc = T007P5_A3946CRVeiPlc[0] ;
            n3946CRVeiPlc = T007P5_n3946CRVeiPlc[0] ;
            A3938CRVeiMar = T007P5_A3938CRVeiMar[0] ;
            A3939CRVeiCil = T007P5_A3939CRVeiCil[0] ;
            A3940CRVeiKM = T007P5_A3940CRVeiKM[0] ;
            A3941CRVeiAno = T007P5_A3941CRVeiAno[0] ;
            A3942CRVeiCor = T007P5_A3942CRVeiCor[0] ;
            A3943CRVeiChas = T007P5_A3943CRVeiChas[0] ;
            A3944CRVeiMedCo = T007P5_A3944CRVeiMedCo[0] ;
            A3945CRVeiDes = T007P5_A3945CRVeiDes[0] ;
            A6387CRVeiPro = T007P5_A6387CRVeiPro[0] ;
            A6388CRVeiCPF_C = T007P5_A6388CRVeiCPF_C[0] ;
            A6389CRVeiEnd = T007P5_A6389CRVeiEnd[0] ;
            A6390CRVeiEndNr = T007P5_A6390CRVeiEndNr[0] ;
            A6391CRVeiBai = T007P5_A6391CRVeiBai[0] ;
            A6392CRVeiCliCo = T007P5_A6392CRVeiCliCo[0] ;
            A6393CRVeiCep = T007P5_A6393CRVeiCep[0] ;
            A6394CRVeiLog = T007P5_A6394CRVeiLog[0] ;
            A6397CRVeiTel1 = T007P5_A6397CRVeiTel1[0] ;
            A6398CRVeiTel2 = T007P5_A6398CRVeiTel2[0] ;
            A6399CRVeiTel3 = T007P5_A6399CRVeiTel3[0] ;
            A6400CRVeiMod = T007P5_A6400CRVeiMod[0] ;
            A6401CRVeiPneu = T007P5_A6401CRVeiPneu[0] ;
            A6402CRVeiRen = T007P5_A6402CRVeiRen[0] ;
            A6403CRVeiCoeW = T007P5_A6403CRVeiCoeW[0] ;
            A6404CRVeiTacMa = T007P5_A6404CRVeiTacMa[0] ;
            A6405CRVeiTacMo = T007P5_A6405CRVeiTacMo[0] ;
            A6406CRVeiTacSe = T007P5_A6406CRVeiTacSe[0] ;
            A6407CRVeiTac8C = T007P5_A6407CRVeiTac8C[0] ;
            A6408CRVeiTac1S = T007P5_A6408CRVeiTac1S[0] ;
            A6409CRVeiTac2A = T007P5_A6409CRVeiTac2A[0] ;
            A6410CRVeiTac3R = T007P5_A6410CRVeiTac3R[0] ;
            A6411CRVeiTac4R = T007P5_A6411CRVeiTac4R[0] ;
            A6412CRVeiTacDt = T007P5_A6412CRVeiTacDt[0] ;
            A6413CRVeiTac5N = T007P5_A6413CRVeiTac5N[0] ;
            A6414CRVeiTac6N = T007P5_A6414CRVeiTac6N[0] ;
            A6415CRVeiTac7R = T007P5_A6415CRVeiTac7R[0] ;
            A6449CRVeiCadSe = T007P5_A6449CRVeiCadSe[0] ;
            A6464CRVeiFrota = T007P5_A6464CRVeiFrota[0] ;
            A6996CRVeiDtaAl = T007P5_A6996CRVeiDtaAl[0] ;
            // The key as read from the database. btn_enter and btn_delete compare the edited key
            // with it to detect a key typed over after the fetch.
            Z3946CRVeiPlc = A3946CRVeiPlc ;
            // Gx_mode is saved and forced to "DSP" so Load7P215 runs in display mode. It is
            // restored at the end of the branch whatever Load7P215 did.
            sMode215 = Gx_mode ;
            Gx_mode = "DSP" ;
            Load7P215( ) ;
            // An error during Load7P215 is reported to callers as "not found", with the non-key
            // fields cleared.
            if ( AnyError == 1 )
            {
               RcdFound215 = 0 ;
               InitializeNonKey7P215( ) ;
            }
            Gx_mode = sMode215 ;
         }
         else
         {
            RcdFound215 = 0 ;
            InitializeNonKey7P215( ) ;
            sMode215 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal( ) ;
            Gx_mode = sMode215 ;
         }
         // Set on both paths, so K3946CRVeiPlc always holds the key last looked up, whether or not
         // it existed.
         K3946CRVeiPlc = A3946CRVeiPlc ;
         pr_default.close(3);
      }

      /// <summary>
      /// Resolves the key with GetKey7P215, then always reloads through getByPrimaryKey. Both
      /// branches of the RcdFound215 test are empty, so the result of GetKey7P215 does not change
      /// the flow.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey7P215( ) ;
         if ( RcdFound215 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in string order. Cursor 6 is scanned past rows whose key sorts below
      /// the current one. The first remaining row is taken only if its key is strictly greater.
      /// Only the key and its null flag change, and the other fields are left as they were.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so every path that does not find a greater key reports 0.
         RcdFound215 = 0;
         /* Using cursor T007P8 */
         pr_default.execute(6, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T007P8_A3946CRVeiPlc[0], A3946CRVeiPlc) < 0 ) )
            {
               pr_default.readNext(6);
            }
            // A row equal to the current key fails this test and leaves RcdFound215 at 0. For
            // example, with current key "B" and rows "A", "B", "C", the loop stops at "B" and no
            // move happens.
            if ( (pr_default.getStatus(6) != 101) && ( StringUtil.StrCmp(T007P8_A3946CRVeiPlc[0], A3946CRVeiPlc) > 0 ) )
            {
               A3946CRVeiPlc = T007P8_A3946CRVeiPlc[0] ;
               n3946CRVeiPlc = T007P8_n3946CRVeiPlc[0] ;
               RcdFound215 = 1 ;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next over cursor 7. It skips keys that sort above the current one and takes
      /// the first key strictly below it. An equal key again leaves RcdFound215 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound215 = 0;
         /* Using cursor T007P9 */
         pr_default.execute(7, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T007P9_A3946CRVeiPlc[0], A3946CRVeiPlc) > 0 ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( StringUtil.StrCmp(T007P9_A3946CRVeiPlc[0], A3946CRVeiPlc) < 0 ) )
            {
               A3946CRVeiPlc = T007P9_A3946CRVeiPlc[0] ;
               n3946CRVeiPlc = T007P9_n3946CRVeiPlc[0] ;
               RcdFound215 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Dispatches the Enter action. In "DLT" mode it hands off to btn_delete and returns.
      /// Otherwise it reads the key with GetKey7P215 and chooses between insert and update from
      /// Gx_mode, RcdFound215 and whether the key still matches Z3946CRVeiPlc. Errors are then
      /// handled, AfterTrn runs, and AnyError is reset for the next action.
      /// </summary>
      public override void btn_enter( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            btn_delete( ) ;
            // loopOnce is set to true only by a successful Update7P215 or delete, so cleanup
            // follows only those outcomes.
            if ( loopOnce )
            {
               cleanup( ) ;
            }
            return  ;
         }
         nKeyPressed = 1 ;
         GetKey7P215( ) ;
         // "INS" mode always inserts, whatever GetKey7P215 found.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            setNextFocus( (IFocusableControl)edtavCmempnomfa);
            Insert7P215( ) ;
         }
         else
         {
            if ( RcdFound215 == 1 )
            {
               // The row was found but the key field was edited after the fetch. Updating would
               // touch a different row, so the fetched key is put back and the user is told to
               // retrieve first.
               if ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 )
               {
                  A3946CRVeiPlc = Z3946CRVeiPlc ;
                  ((GUIObject)(edtCRVeiPlc)).setValue(A3946CRVeiPlc); n3946CRVeiPlc = false ;
                  pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1 ;
                  setNextFocus( (IFocusableControl)edtCRVeiPlc);
               }
               else
               {
                  Update7P215( ) ;
                  /* In this case we don't want to branch to another pgm, so set focus on next menu item */
                  setNextFocus( (IFocusableControl)edtavCmempnomfa);
               }
            }
            else
            {
               // The key is not on file and differs from the fetched key, so the entry is treated
               // as a new record.
               if ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 )
               {
                  setNextFocus( (IFocusableControl)edtavCmempnomfa);
                  Insert7P215( ) ;
               }
               else
               {
                  // The same key is no longer found while in "UPD" mode, meaning the row fetched
                  // earlier has since gone from the table.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1 ;
                     setNextFocus( (IFocusableControl)edtCRVeiPlc);
                  }
                  else
                  {
                     setNextFocus( (IFocusableControl)edtavCmempnomfa);
                     Insert7P215( ) ;
                  }
               }
            }
         }
         handleErrors();
         AfterTrn( ) ;
         // The second handleErrors runs only when sanomodError is 0. Both it and AnyError decide
         // the commit in EndLevel7P215.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         /* After confirm the focus is moved to the next control */
         setFocusNext();
         // Cleared so that the next button press starts its gate chain clean.
         AnyError = 0;
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }

      /// <summary>
      /// Deletes the current row unless the key was edited after the fetch. In that case the
      /// fetched key is restored and GXM_getbeforedlt is raised, the same guard btn_enter uses
      /// before an update. Unlike btn_enter, it does not reset AnyError.
      /// </summary>
      public override void btn_delete( )
      {
         if ( StringUtil.StrCmp(A3946CRVeiPlc, Z3946CRVeiPlc) != 0 )
         {
            A3946CRVeiPlc = Z3946CRVeiPlc ;
            ((GUIObject)(edtCRVeiPlc)).setValue(A3946CRVeiPlc); n3946CRVeiPlc = false ;
            pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1 ;
            setNextFocus( (IFocusableControl)edtCRVeiPlc);
         }
         else
         {
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            /* In this case we don't want to branch to another pgm, so set focus on next menu item */
            setNextFocus( (IFocusableControl)edtavCmempnomfa);
         }
         if ( AnyError != 0 )
         {
         }
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         /* After confirm the focus is moved to the next control */
         setFocusNext();
      }

      /// <summary>
      /// Guards update and delete against changes by other sessions. It is skipped in "INS" mode.
      /// Cursor 2 re-reads the row: status 103 raises a lock error, and a missing row (101) or any
      /// column differing from its Z copy raises GXM_waschg. Cursor 2 stays open here and is closed
      /// by EndLevel7P215 when the mode is not "INS".
      /// </summary>
      protected void CheckOptimisticConcurrency7P215( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T007P4 */
            pr_default.execute(2, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRVEI"}));
               AnyError = 1 ;
               /* No need to "exit", 'cause there are no dependent levels. */
               keepFocus();
            }
            else
            {
               // Gx_longc is a shared field, so it is reset before the chained comparisons
               // accumulate into it.
               Gx_longc = false ;
               // The 101 test comes first, so with no row the short-circuit stops the T007P4
               // buffer from being compared. A difference found in any block sets Gx_longc, and
               // that carries through every later block.
               if ( (pr_default.getStatus(2) == 101) || ( StringUtil.StrCmp(Z3938CRVeiMar, T007P4_A3938CRVeiMar[0]) != 0 ) || ( StringUtil.StrCmp(Z3939CRVeiCil, T007P4_A3939CRVeiCil[0]) != 0 ) || ( Z3940CRVeiKM != T007P4_A3940CRVeiKM[0] ) || ( StringUtil.StrCmp(Z3941CRVeiAno, T007P4_A3941CRVeiAno[0]) != 0 ) || ( StringUtil.StrCmp(Z3942CRVeiCor, T007P4_A3942CRVeiCor[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3943CRVeiChas, T007P4_A3943CRVeiChas[0]) != 0 ) || ( StringUtil.StrCmp(Z3944CRVeiMedCo, T007P4_A3944CRVeiMedCo[0]) != 0 ) || ( StringUtil.StrCmp(Z3945CRVeiDes, T007P4_A3945CRVeiDes[0]) != 0 ) || ( StringUtil.StrCmp(Z6387CRVeiPro, T007P4_A6387CRVeiPro[0]) != 0 ) || ( StringUtil.StrCmp(Z6388CRVeiCPF_C, T007P4_A6388CRVeiCPF_C[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6389CRVeiEnd, T007P4_A6389CRVeiEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z6390CRVeiEndNr, T007P4_A6390CRVeiEndNr[0]) != 0 ) || ( StringUtil.StrCmp(Z6391CRVeiBai, T007P4_A6391CRVeiBai[0]) != 0 ) || ( Z6392CRVeiCliCo != T007P4_A6392CRVeiCliCo[0] ) || ( Z6393CRVeiCep != T007P4_A6393CRVeiCep[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6394CRVeiLog, T007P4_A6394CRVeiLog[0]) != 0 ) || ( StringUtil.StrCmp(Z6397CRVeiTel1, T007P4_A6397CRVeiTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z6398CRVeiTel2, T007P4_A6398CRVeiTel2[0]) != 0 ) || ( StringUtil.StrCmp(Z6399CRVeiTel3, T007P4_A6399CRVeiTel3[0]) != 0 ) || ( StringUtil.StrCmp(Z6400CRVeiMod, T007P4_A6400CRVeiMod[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6401CRVeiPneu, T007P4_A6401CRVeiPneu[0]) != 0 ) || ( StringUtil.StrCmp(Z6402CRVeiRen, T007P4_A6402CRVeiRen[0]) != 0 ) || ( StringUtil.StrCmp(Z6403CRVeiCoeW, T007P4_A6403CRVeiCoeW[0]) != 0 ) || ( StringUtil.StrCmp(Z6404CRVeiTacMa, T007P4_A6404CRVeiTacMa[0]) != 0 ) || ( StringUtil.StrCmp(Z6405CRVeiTacMo, T007P4_A6405CRVeiTacMo[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6406CRVeiTacSe, T007P4_A6406CRVeiTacSe[0]) != 0 ) || ( StringUtil.StrCmp(Z6407CRVeiTac8C, T007P4_A6407CRVeiTac8C[0]) != 0 ) || ( StringUtil.StrCmp(Z6408CRVeiTac1S, T007P4_A6408CRVeiTac1S[0]) != 0 ) || ( StringUtil.StrCmp(Z6409CRVeiTac2A, T007P4_A6409CRVeiTac2A[0]) != 0 ) || ( StringUtil.StrCmp(Z6410CRVeiTac3R, T007P4_A6410CRVeiTac3R[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6411CRVeiTac4R, T007P4_A6411CRVeiTac4R[0]) != 0 ) || ( Z6412CRVeiTacDt != T007P4_A6412CRVeiTacDt[0] ) || ( StringUtil.StrCmp(Z6413CRVeiTac5N, T007P4_A6413CRVeiTac5N[0]) != 0 ) || ( StringUtil.StrCmp(Z6414CRVeiTac6N, T007P4_A6414CRVeiTac6N[0]) != 0 ) || ( StringUtil.StrCmp(Z6415CRVeiTac7R, T007P4_A6415CRVeiTac7R[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6449CRVeiCadSe != T007P4_A6449CRVeiCadSe[0] ) || ( StringUtil.StrCmp(Z6464CRVeiFrota, T007P4_A6464CRVeiFrota[0]) != 0 ) || ( Z6996CRVeiDtaAl != T007P4_A6996CRVeiDtaAl[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRVEI"}));
                  AnyError = 1 ;
                  /* No need to "exit", 'cause there are no dependent levels. */
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the row held in the A fields. Each step runs only if the earlier ones left
      /// AnyError at 0: validate rules, extended-table check, concurrency check, confirm and
      /// before-insert hooks, then cursor 8. It does not set loopOnce.
      /// </summary>
      protected void Insert7P215( )
      {
         BeforeValidate7P215( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7P215( ) ;
         }
         /* Otherwise it won't be logicaly savable... */
         if ( AnyError == 0 )
         {
            ZM7P215( 0) ;
            // Insert7P215 is also reached from btn_enter while Gx_mode is not "INS". In that case
            // this call runs the full row comparison.
            CheckOptimisticConcurrency7P215( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7P215( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7P215( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007P10 */
                     pr_default.execute(8, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc, A3938CRVeiMar, A3939CRVeiCil, A3940CRVeiKM, A3941CRVeiAno, A3942CRVeiCor, A3943CRVeiChas, A3944CRVeiMedCo, A3945CRVeiDes, A6387CRVeiPro, A6388CRVeiCPF_C, A6389CRVeiEnd, A6390CRVeiEndNr, A6391CRVeiBai, A6392CRVeiCliCo, A6393CRVeiCep, A6394CRVeiLog, A6397CRVeiTel1, A6398CRVeiTel2, A6399CRVeiTel3, A6400CRVeiMod, A6401CRVeiPneu, A6402CRVeiRen, A6403CRVeiCoeW, A6404CRVeiTacMa, A6405CRVeiTacMo, A6406CRVeiTacSe, A6407CRVeiTac8C, A6408CRVeiTac1S, A6409CRVeiTac2A, A6410CRVeiTac3R, A6411CRVeiTac4R, A6412CRVeiTacDt, A6413CRVeiTac5N, A6414CRVeiTac6N, A6415CRVeiTac7R, A6449CRVeiCadSe, A6464CRVeiFrota, A6996CRVeiDtaAl});
                     // The status is still read after close, and SetUpdated marks CRVEI as changed
                     // in the smart cache even when the insert reports an error.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CRVEI");
                     // This code reports status 1 from the insert cursor as GXM_noupdate.
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        /* No need to "exit", 'cause there are no dependent levels. */
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption7P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     /* No need to "exit", 'cause there are no dependent levels. */
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed. The row is reloaded through Load7P215.
               Load7P215( ) ;
            }
            // Runs whenever validation passed, even if a later step failed, because it picks
            // commit or rollback from AnyError.
            EndLevel7P215( ) ;
         }
         // Runs on every path, including when validation failed before any cursor was used.
         CloseExtendedTableCursors7P215( ) ;
      }

      /// <summary>
      /// Updates the row by key through cursor 9, which takes the non-key values first and the key
      /// last. It uses the same gate chain as Insert7P215 but without ZM7P215. On success it sets
      /// loopOnce so btn_enter calls cleanup.
      /// </summary>
      protected void Update7P215( )
      {
         BeforeValidate7P215( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7P215( ) ;
         }
         /* Otherwise it won't be logicaly updatable... */
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7P215( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7P215( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7P215( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T007P11 */
                     pr_default.execute(9, new Object[] {A3938CRVeiMar, A3939CRVeiCil, A3940CRVeiKM, A3941CRVeiAno, A3942CRVeiCor, A3943CRVeiChas, A3944CRVeiMedCo, A3945CRVeiDes, A6387CRVeiPro, A6388CRVeiCPF_C, A6389CRVeiEnd, A6390CRVeiEndNr, A6391CRVeiBai, A6392CRVeiCliCo, A6393CRVeiCep, A6394CRVeiLog, A6397CRVeiTel1, A6398CRVeiTel2, A6399CRVeiTel3, A6400CRVeiMod, A6401CRVeiPneu, A6402CRVeiRen, A6403CRVeiCoeW, A6404CRVeiTacMa, A6405CRVeiTacMo, A6406CRVeiTacSe, A6407CRVeiTac8C, A6408CRVeiTac1S, A6409CRVeiTac2A, A6410CRVeiTac3R, A6411CRVeiTac4R, A6412CRVeiTacDt, A6413CRVeiTac5N, A6414CRVeiTac6N, A6415CRVeiTac7R, A6449CRVeiCadSe, A6464CRVeiFrota, A6996CRVeiDtaAl, n3946CRVeiPlc, A3946CRVeiPlc});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("CRVEI");
                     // Status 103 means the row was locked. That error, and any other already set,
                     // also produces GXM_unexp in the else branch below, so the user sees two
                     // messages.
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRVEI"}));
                        AnyError = 1 ;
                        /* No need to "exit", 'cause there are no dependent levels. */
                        keepFocus();
                     }
                     DeferredUpdate7P215( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        /* No need to "exit", 'cause there are no dependent levels. */
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7P215( ) ;
         }
         CloseExtendedTableCursors7P215( ) ;
      }

      /// <summary>
      /// Hook between the update statement and its success check. It holds no statements, so it
      /// never changes AnyError.
      /// </summary>
      protected void DeferredUpdate7P215( )
      {
      }

      /// <summary>
      /// Deletes the current row. Validation and the concurrency check come first, then
      /// OnDeleteControls7P215 refuses the delete if dependent rows exist, then cursor 10 removes
      /// the row. Unlike insert and update, EndLevel7P215 runs on every path, so a failed delete is
      /// rolled back.
      /// </summary>
      public override void delete( )
      {
         BeforeValidate7P215( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7P215( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7P215( ) ;
            // AfterConfirm7P215 runs even if OnDeleteControls7P215 set an error. The test after it
            // is what stops the delete.
            AfterConfirm7P215( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7P215( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete. */
                  /* Using cursor T007P12 */
                  pr_default.execute(10, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CRVEI");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        loopOnce = true;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     /* No need to "exit", 'cause there are no dependent levels. */
                     keepFocus();
                  }
               }
            }
         }
         sMode215 = Gx_mode ;
         // Mode is forced to "DLT" so EndLevel7P215 closes cursor 2 even if the caller was in
         // "INS" mode, then it is restored.
         Gx_mode = "DLT" ;
         EndLevel7P215( ) ;
         Gx_mode = sMode215 ;
      }

      /// <summary>
      /// Before a delete, refreshes the looked-up descriptive fields, then checks the two dependent
      /// tables. Cursor 11 fetches CRVeiCliDe for CRVeiCliCo, and cursor 12 fetches the city and UF
      /// for CRVeiCep. Cursors 13 and 14 look for rows that still reference this plate, and any hit
      /// raises GXM_del naming that table.
      /// </summary>
      protected void OnDeleteControls7P215( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV27Pgmdesc = "Cadastro de Veiculo" ;
            AV25Pgmname = "TTCR19D1" ;
            ((GUIObject)(edtavPgmname)).setValue(AV25Pgmname);
            /* Using cursor T007P13 */
            pr_default.execute(11, new Object[] {A6392CRVeiCliCo});
            if ( (pr_default.getStatus(11) != 101) )
            {
               A8688CRVeiCliDe = T007P13_A8688CRVeiCliDe[0] ;
               n8688CRVeiCliDe = T007P13_n8688CRVeiCliDe[0] ;
            }
            else
            {
               // A code with no match blanks the shown description instead of keeping a stale one.
               A8688CRVeiCliDe = "" ;
               ((GUIObject)(edtCRVeiCliDe)).setValue(A8688CRVeiCliDe); n8688CRVeiCliDe = false ;
            }
            pr_default.close(11);
            /* Using cursor T007P14 */
            pr_default.execute(12, new Object[] {A6393CRVeiCep});
            if ( (pr_default.getStatus(12) != 101) )
            {
               A6395CRVeiCid = T007P14_A6395CRVeiCid[0] ;
               n6395CRVeiCid = T007P14_n6395CRVeiCid[0] ;
               A6396CRVeiUF = T007P14_A6396CRVeiUF[0] ;
               n6396CRVeiUF = T007P14_n6396CRVeiUF[0] ;
            }
            else
            {
               A6396CRVeiUF = "" ;
               ((GUIObject)(edtCRVeiUF)).setValue(A6396CRVeiUF); n6396CRVeiUF = false ;
               A6395CRVeiCid = "" ;
               ((GUIObject)(edtCRVeiCid)).setValue(A6395CRVeiCid); n6395CRVeiCid = false ;
            }
            pr_default.close(12);
         }
         // The referential checks are skipped if the lookups or standaloneModal already failed.
         // Both checks run, so two errors can be pushed.
         if ( AnyError == 0 )
         {
            /* Using cursor T007P15 */
            pr_default.execute(13, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cadastro Clientes x Veículos"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(13);
            /* Using cursor T007P16 */
            pr_default.execute(14, new Object[] {n3946CRVeiPlc, A3946CRVeiPlc});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Histórico Abastecimentos Veículos"}));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Ends a write. Cursor 2 is closed unless in "INS" mode, because it is opened only by the
      /// concurrency check, which skips "INS". BeforeComplete7P215 runs if no error is set. The
      /// change is committed only when both AnyError and sanomodError are 0, which also sets
      /// trnEnded; otherwise it is rolled back. IsModified is cleared either way.
      /// </summary>
      protected void EndLevel7P215( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7P215( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // Cursors 3, 12 and 11 are closed on both branches, before the commit or rollback.
            pr_default.close(3);
            pr_default.close(12);
            pr_default.close(11);
            context.CommitDataStores("TTCR19D1");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(12);
            pr_default.close(11);
            context.RollbackDataStores("TTCR19D1");
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Starts a scan over cursor 15 and loads only the first row's key. Callers advance with
      /// ScanNext7P215 and must finish with ScanEnd7P215, which is the only place cursor 15 is
      /// closed.
      /// </summary>
      public void ScanStart7P215( )
      {
         /* Scan By routine */
         /* Using cursor T007P17 */
         pr_default.execute(15);
         RcdFound215 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound215 = 1 ;
            A3946CRVeiPlc = T007P17_A3946CRVeiPlc[0] ;
            n3946CRVeiPlc = T007P17_n3946CRVeiPlc[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 15. RcdFound215 drops to 0 at the end of the rows, and only the key fields
      /// are refreshed.
      /// </summary>
      protected void ScanNext7P215( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound215 = 0 ;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound215 = 1 ;
            A3946CRVeiPlc = T007P17_A3946CRVeiPlc[0] ;
            n3946CRVeiPlc = T007P17_n3946CRVeiPlc[0] ;
         }
      }

      protected void ScanEnd7P215( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// Rule hook with no statements. Insert, update and delete call it only after the concurrency
      /// check has passed.
      /// </summary>
      protected void AfterConfirm7P215( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert7P215( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate7P215( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete7P215( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called from EndLevel7P215 only while AnyError is 0. An error set here would turn the
      /// commit into a rollback.
      /// </summary>
      protected void BeforeComplete7P215( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// Rule hook with no statements. It is the first step of insert, update and delete, so an
      /// error set here would skip every later step.
      /// </summary>
      protected void BeforeValidate7P215( )
      {
         /* Before Validate Rules */
      }

   }

}
