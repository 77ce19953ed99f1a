/*
 * Saves the editable rows of a CCBco grid that sits under a parent level: each row is sorted by
 * its loaded, changed and deleted flags into insert, update or delete, and the level then commits
 * or rolls back the TTCC01A data stores. Before a row is written, CheckExtendedTable0910 restamps
 * its date, time and program fields, recomputes its derived values through pcc04a and pcc14e, and
 * checks them. The Z fields hold a snapshot of the row as it was read, and
 * CheckOptimisticConcurrency0910 compares that snapshot with a fresh read to detect a lock or a
 * change made elsewhere. All steps share the A, Z, O and X fields, Gx_mode, AnyError, RcdFound10
 * and the numbered cursors of pr_default, so the order of calls decides which values each step
 * sees.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcc01a : GXTransaction
   {
      /// <summary>
      /// Walks every grid row and chooses the operation from its flags: not loaded and not deleted
      /// is an insert; a row found in the table is deleted if flagged deleted and loaded, or
      /// updated if changed and loaded; a row missing from the table that is not flagged deleted
      /// raises the record-deleted error. A row flagged deleted but never loaded, or loaded but
      /// unchanged, gets no write.
      /// </summary>
      protected void ProcessNestedLevel0910( )
      {
         nGXsfl_27_idx = 0;
         // The index is only changed inside ReadRow0910 here, so that call must advance it for the
         // loop to end.
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow0910( ) ;
            // Rows that are neither loaded nor changed are skipped, which leaves new blank grid
            // lines out of the save.
            if ( ( subttcc01a__gridelement1.isLoaded() != 0 ) || ( subttcc01a__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal0910( ) ;
               // GetKey0910 sets RcdFound10, which the branches below use to tell whether the row
               // still exists in the table.
               GetKey0910( ) ;
               if ( ( subttcc01a__gridelement1.isLoaded() == 0 ) && ( subttcc01a__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert0910( ) ;
               }
               else
               {
                  if ( RcdFound10 != 0 )
                  {
                     if ( ( subttcc01a__gridelement1.isDeleted() != 0 ) && ( subttcc01a__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete0910( ) ;
                     }
                     else
                     {
                        if ( ( subttcc01a__gridelement1.isChanged() != 0 ) && ( subttcc01a__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // The value of A336CCBcoPrxSe before the update is kept in
                           // Y336CCBcoPrxSe, then copied into O336CCBcoPrxSe and X336CCBcoPrxSe,
                           // so the next range check on this field starts from the saved value.
                           Y336CCBcoPrxSe = A336CCBcoPrxSe;
                           Update0910( ) ;
                           O336CCBcoPrxSe = Y336CCBcoPrxSe;
                           X336CCBcoPrxSe = Y336CCBcoPrxSe;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcc01a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        // The index minus one points back at the row just read, since ReadRow0910
                        // has already moved the index past it; column 0 gets the focus.
                        setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
                     }
                  }
               }
            }
         }
         // Ends the grid load once every row has been handled, whatever errors were pushed along
         // the way.
         subGridelement1.endLoad(new subttcc01a__gridelement1());
      }

      /// <summary>
      /// Runs the nested row loop, which sets Gx_mode per row, and puts the parent mode back
      /// afterwards so the parent's later steps still see their own mode.
      /// </summary>
      protected void ProcessLevel099( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         ProcessNestedLevel0910( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Finishes the level: with no error from the rows or from BeforeComplete099 and no
      /// sanomodError it commits and sets trnEnded; otherwise it rolls back and refreshes each grid
      /// row from the table so the screen and the Z snapshots agree with the data that is left.
      /// </summary>
      protected void EndLevel099( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // Cursor 2 is only closed outside insert mode.
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete099( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            // Cursors 3, 1 and 0 are closed before the commit in both branches, so no open read
            // spans the end of the transaction.
            context.CommitDataStores("TTCC01A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCC01A");
            nGXsfl_27_idx = 0;
            // After the rollback each row is read again by key through cursor 1; the key columns
            // of the result are compared with the row, so a row without a match is left as it is.
            while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
            {
               ReadRow0910( ) ;
               /* Using cursor T00093 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
               if ( (pr_default.getStatus(1) != 101) && ( T00093_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00093_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode the snapshot comes from the row just read; in insert mode
                  // the current field values are used, since the rolled-back insert left no row to
                  // compare with.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z329CCBcoEmpDt = T00093_A329CCBcoEmpDt[0];
                     Z335CCBcoDtaTr = T00093_A335CCBcoDtaTr[0];
                     Z331CCBcoCDta = T00093_A331CCBcoCDta[0];
                     Z332CCBcoCHor = T00093_A332CCBcoCHor[0];
                     Z333CCBcoCPrg = T00093_A333CCBcoCPrg[0];
                     Z327CCBcoNroCt = T00093_A327CCBcoNroCt[0];
                     Z328CCBcoDes = T00093_A328CCBcoDes[0];
                     Z330CCBcoCUsu = T00093_A330CCBcoCUsu[0];
                     Z334CCBcoDtaCo = T00093_A334CCBcoDtaCo[0];
                     Z336CCBcoPrxSe = T00093_A336CCBcoPrxSe[0];
                     Z337CCBcoFlaDe = T00093_A337CCBcoFlaDe[0];
                     Z338CCBcoV1 = T00093_A338CCBcoV1[0];
                     Z339CCBCoBEB = T00093_A339CCBCoBEB[0];
                     Z5779CCBcoAnoFe = T00093_A5779CCBcoAnoFe[0];
                     Z5780CCBcoMesFe = T00093_A5780CCBcoMesFe[0];
                     Z5781CCBcoTSTPr = T00093_A5781CCBcoTSTPr[0];
                     Z366CCBCoBAg = T00093_A366CCBCoBAg[0];
                     Z7003CCBcoFlxCx = T00093_A7003CCBcoFlxCx[0];
                     Z8547CCBcoUsuRe = T00093_A8547CCBcoUsuRe[0];
                     Z6421CCBcoVlrFi = T00093_A6421CCBcoVlrFi[0];
                  }
                  else
                  {
                     Z329CCBcoEmpDt = A329CCBcoEmpDt;
                     Z335CCBcoDtaTr = A335CCBcoDtaTr;
                     Z331CCBcoCDta = A331CCBcoCDta;
                     Z332CCBcoCHor = A332CCBcoCHor;
                     Z333CCBcoCPrg = A333CCBcoCPrg;
                     Z327CCBcoNroCt = A327CCBcoNroCt;
                     Z328CCBcoDes = A328CCBcoDes;
                     Z330CCBcoCUsu = A330CCBcoCUsu;
                     Z334CCBcoDtaCo = A334CCBcoDtaCo;
                     Z336CCBcoPrxSe = A336CCBcoPrxSe;
                     Z337CCBcoFlaDe = A337CCBcoFlaDe;
                     Z338CCBcoV1 = A338CCBcoV1;
                     Z339CCBCoBEB = A339CCBCoBEB;
                     Z5779CCBcoAnoFe = A5779CCBcoAnoFe;
                     Z5780CCBcoMesFe = A5780CCBcoMesFe;
                     Z5781CCBcoTSTPr = A5781CCBcoTSTPr;
                     Z366CCBCoBAg = A366CCBCoBAg;
                     Z7003CCBcoFlxCx = A7003CCBcoFlxCx;
                     Z8547CCBcoUsuRe = A8547CCBcoUsuRe;
                     Z6421CCBcoVlrFi = A6421CCBcoVlrFi;
                  }
                  // Writes the refreshed values back into the grid line of the current row.
                  variablesToSubfile27( ) ;
               }
               pr_default.close(1);
            }
         }
         // The modified flag is cleared after both commit and rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 97 on the parent key and sets RcdFound9 to 1 if it returned a row; callers go
      /// on with ScanNext099 while RcdFound9 is 1 and must call ScanEnd099 to close the cursor.
      /// </summary>
      public void ScanStart099( )
      {
         /* Using cursor T000999 */
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanNext099( )
      {
         pr_default.readNext(97);
         // RcdFound9 is cleared before the check, so a status of 101 after readNext ends the scan.
         RcdFound9 = 0;
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanEnd099( )
      {
         pr_default.close(97);
      }

      protected void AfterConfirm099( )
      {
      }

      protected void BeforeInsert099( )
      {
      }

      protected void BeforeUpdate099( )
      {
      }

      protected void BeforeDelete099( )
      {
      }

      protected void BeforeComplete099( )
      {
      }

      protected void BeforeValidate099( )
      {
      }

      /// <summary>
      /// Turns off editing for the seven listed controls, leaving them display only.
      /// </summary>
      protected void DisableAttributes099( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z snapshot used by CheckOptimisticConcurrency0910. With 25 or 0 it copies the
      /// non-key fields from the T00093 cursor buffer, or from the current values in insert mode;
      /// with -25 it copies the current values, keys included. Any other value changes nothing.
      /// </summary>
      protected void ZM0910( short GX_JID )
      {
         // getByPrimaryKey0910 calls this with 25 before the A fields are overwritten, so outside
         // insert mode the snapshot is exactly what cursor 1 returned.
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z329CCBcoEmpDt = T00093_A329CCBcoEmpDt[0];
               Z335CCBcoDtaTr = T00093_A335CCBcoDtaTr[0];
               Z331CCBcoCDta = T00093_A331CCBcoCDta[0];
               Z332CCBcoCHor = T00093_A332CCBcoCHor[0];
               Z333CCBcoCPrg = T00093_A333CCBcoCPrg[0];
               Z327CCBcoNroCt = T00093_A327CCBcoNroCt[0];
               Z328CCBcoDes = T00093_A328CCBcoDes[0];
               Z330CCBcoCUsu = T00093_A330CCBcoCUsu[0];
               Z334CCBcoDtaCo = T00093_A334CCBcoDtaCo[0];
               Z336CCBcoPrxSe = T00093_A336CCBcoPrxSe[0];
               Z337CCBcoFlaDe = T00093_A337CCBcoFlaDe[0];
               Z338CCBcoV1 = T00093_A338CCBcoV1[0];
               Z339CCBCoBEB = T00093_A339CCBCoBEB[0];
               Z5779CCBcoAnoFe = T00093_A5779CCBcoAnoFe[0];
               Z5780CCBcoMesFe = T00093_A5780CCBcoMesFe[0];
               Z5781CCBcoTSTPr = T00093_A5781CCBcoTSTPr[0];
               Z366CCBCoBAg = T00093_A366CCBCoBAg[0];
               Z7003CCBcoFlxCx = T00093_A7003CCBcoFlxCx[0];
               Z8547CCBcoUsuRe = T00093_A8547CCBcoUsuRe[0];
               Z6421CCBcoVlrFi = T00093_A6421CCBcoVlrFi[0];
            }
            else
            {
               Z329CCBcoEmpDt = A329CCBcoEmpDt;
               Z335CCBcoDtaTr = A335CCBcoDtaTr;
               Z331CCBcoCDta = A331CCBcoCDta;
               Z332CCBcoCHor = A332CCBcoCHor;
               Z333CCBcoCPrg = A333CCBcoCPrg;
               Z327CCBcoNroCt = A327CCBcoNroCt;
               Z328CCBcoDes = A328CCBcoDes;
               Z330CCBcoCUsu = A330CCBcoCUsu;
               Z334CCBcoDtaCo = A334CCBcoDtaCo;
               Z336CCBcoPrxSe = A336CCBcoPrxSe;
               Z337CCBcoFlaDe = A337CCBcoFlaDe;
               Z338CCBcoV1 = A338CCBcoV1;
               Z339CCBCoBEB = A339CCBCoBEB;
               Z5779CCBcoAnoFe = A5779CCBcoAnoFe;
               Z5780CCBcoMesFe = A5780CCBcoMesFe;
               Z5781CCBcoTSTPr = A5781CCBcoTSTPr;
               Z366CCBCoBAg = A366CCBCoBAg;
               Z7003CCBcoFlxCx = A7003CCBcoFlxCx;
               Z8547CCBcoUsuRe = A8547CCBcoUsuRe;
               Z6421CCBcoVlrFi = A6421CCBcoVlrFi;
            }
         }
         // Load0910 calls this with -25 after filling the A fields from cursor 98, so the snapshot
         // matches the loaded row.
         if ( GX_JID == -25 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            Z329CCBcoEmpDt = A329CCBcoEmpDt;
            Z335CCBcoDtaTr = A335CCBcoDtaTr;
            Z331CCBcoCDta = A331CCBcoCDta;
            Z332CCBcoCHor = A332CCBcoCHor;
            Z333CCBcoCPrg = A333CCBcoCPrg;
            Z327CCBcoNroCt = A327CCBcoNroCt;
            Z328CCBcoDes = A328CCBcoDes;
            Z330CCBcoCUsu = A330CCBcoCUsu;
            Z334CCBcoDtaCo = A334CCBcoDtaCo;
            Z336CCBcoPrxSe = A336CCBcoPrxSe;
            Z337CCBcoFlaDe = A337CCBcoFlaDe;
            Z338CCBcoV1 = A338CCBcoV1;
            Z339CCBCoBEB = A339CCBCoBEB;
            Z5779CCBcoAnoFe = A5779CCBcoAnoFe;
            Z5780CCBcoMesFe = A5780CCBcoMesFe;
            Z5781CCBcoTSTPr = A5781CCBcoTSTPr;
            Z366CCBCoBAg = A366CCBCoBAg;
            Z7003CCBcoFlxCx = A7003CCBcoFlxCx;
            Z8547CCBcoUsuRe = A8547CCBcoUsuRe;
            Z6421CCBcoVlrFi = A6421CCBcoVlrFi;
         }
      }

      protected void standaloneNotModal0910( )
      {
      }

      /// <summary>
      /// Sets default values. In insert mode the first field becomes the first day of the current
      /// month; the other four are overwritten on every call with today's date, the current time
      /// and AV29Pgmname.
      /// </summary>
      protected void standaloneModal0910( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Subtracting the day of the month and adding one gives the first day: on the 17th,
            // subtracting 17 days lands on the last day of the month before, and adding 1 gives
            // the 1st of the current month.
            A329CCBcoEmpDt = DateTimeUtil.DAdd( DateTimeUtil.DAdd( DateTimeUtil.Today( context), -DateTimeUtil.Day( DateTimeUtil.Today( context))), 1);
         }
         A335CCBcoDtaTr = DateTimeUtil.Today( context);
         A331CCBcoCDta = DateTimeUtil.Today( context);
         A332CCBcoCHor = context.localUtil.Time( );
         A333CCBcoCPrg = AV29Pgmname;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reads the full row through cursor 98. A hit fills the A fields, sets RcdFound10 and takes
      /// a fresh snapshot; a miss leaves both unchanged, and the derived values are computed in
      /// either case.
      /// </summary>
      protected void Load0910( )
      {
         /* Using cursor T0009100 */
         pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(98) != 101) )
         {
            RcdFound10 = 1;
            A329CCBcoEmpDt = T0009100_A329CCBcoEmpDt[0];
            A335CCBcoDtaTr = T0009100_A335CCBcoDtaTr[0];
            A331CCBcoCDta = T0009100_A331CCBcoCDta[0];
            A332CCBcoCHor = T0009100_A332CCBcoCHor[0];
            A333CCBcoCPrg = T0009100_A333CCBcoCPrg[0];
            A327CCBcoNroCt = T0009100_A327CCBcoNroCt[0];
            A328CCBcoDes = T0009100_A328CCBcoDes[0];
            A330CCBcoCUsu = T0009100_A330CCBcoCUsu[0];
            A334CCBcoDtaCo = T0009100_A334CCBcoDtaCo[0];
            A336CCBcoPrxSe = T0009100_A336CCBcoPrxSe[0];
            A337CCBcoFlaDe = T0009100_A337CCBcoFlaDe[0];
            A338CCBcoV1 = T0009100_A338CCBcoV1[0];
            A339CCBCoBEB = T0009100_A339CCBCoBEB[0];
            A5779CCBcoAnoFe = T0009100_A5779CCBcoAnoFe[0];
            A5780CCBcoMesFe = T0009100_A5780CCBcoMesFe[0];
            A5781CCBcoTSTPr = T0009100_A5781CCBcoTSTPr[0];
            A366CCBCoBAg = T0009100_A366CCBCoBAg[0];
            A7003CCBcoFlxCx = T0009100_A7003CCBcoFlxCx[0];
            A8547CCBcoUsuRe = T0009100_A8547CCBcoUsuRe[0];
            A6421CCBcoVlrFi = T0009100_A6421CCBcoVlrFi[0];
            ZM0910( -25) ;
         }
         pr_default.close(98);
         OnLoadActions0910( ) ;
         // X336CCBcoPrxSe takes the O value here so CheckExtendedTable0910 can later restore O
         // from it before the range check.
         X336CCBcoPrxSe = O336CCBcoPrxSe;
      }

      /// <summary>
      /// Computes derived values by calling pcc04a once and pcc14e four times; each result comes
      /// back through the ref decimal GXt_decimal1, which is first seeded with the field's current
      /// value.
      /// </summary>
      protected void OnLoadActions0910( )
      {
         GXt_decimal1 = A6422CCBcoSalAt;
         new pcc04a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
         A6422CCBcoSalAt = GXt_decimal1;
         GXt_decimal1 = A5791CCBcoVlrDe;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 3;
         // The third integer argument, 3, 2, 4 and 1 in turn, is what sets one pcc14e call apart
         // from the next; the month goes in through GXt_int2 and is written back, so a change made
         // by the callee reaches the next call.
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5791CCBcoVlrDe = GXt_decimal1;
         GXt_decimal1 = A5790CCBcoVlrCr;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 2;
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5790CCBcoVlrCr = GXt_decimal1;
         GXt_decimal1 = A5789CCBcoSalFi;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 4;
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5789CCBcoSalFi = GXt_decimal1;
         GXt_decimal1 = A5788CCBcoSalIn;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 1;
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5788CCBcoSalIn = GXt_decimal1;
      }

      /// <summary>
      /// Validates a grid row before it is written. It first restamps defaults and recomputes the
      /// derived values, so the checks see current data; each failed check pushes a message, sets
      /// AnyError and moves the focus to the failing column, and checking goes on so that several
      /// errors can pile up.
      /// </summary>
      protected void CheckExtendedTable0910( )
      {
         // Restores the baseline for the range check on A336CCBcoPrxSe from the value that
         // Load0910 or the last update stored in X336CCBcoPrxSe.
         O336CCBcoPrxSe = X336CCBcoPrxSe;
         Gx_BScreen = 1;
         standaloneModal0910( ) ;
         GXt_decimal1 = A6422CCBcoSalAt;
         new pcc04a(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
         A6422CCBcoSalAt = GXt_decimal1;
         // Uses the value just returned by pcc04a: a nonzero result together with the flag "I" is
         // rejected, so the order of these two steps matters.
         if ( ( A6422CCBcoSalAt != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A337CCBcoFlaDe, "I") == 0 ) )
         {
            pushError("* E R R O * Não é Permitido Deixar o Banco Inativo se Tiver Saldo no Conta Corrente !!! ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 2));
         }
         GXt_decimal1 = A5791CCBcoVlrDe;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 3;
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5791CCBcoVlrDe = GXt_decimal1;
         GXt_decimal1 = A5790CCBcoVlrCr;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 2;
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5790CCBcoVlrCr = GXt_decimal1;
         GXt_decimal1 = A5789CCBcoSalFi;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 4;
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5789CCBcoSalFi = GXt_decimal1;
         GXt_decimal1 = A5788CCBcoSalIn;
         GXt_int2 = A5780CCBcoMesFe;
         GXt_int3 = 1;
         new pcc14e(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
         A5780CCBcoMesFe = (short)(GXt_int2);
         A5788CCBcoSalIn = GXt_decimal1;
         // A code of zero is refused.
         if ( A340CCBcoCod == 0 )
         {
            pushError("* E R R O * Codigo Invalido ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
         }
         // A description made only of spaces counts as empty after RTrim and is refused.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A328CCBcoDes)) )
         {
            pushError("* E R R O * Descricao Invalida ");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 1));
         }
         // The new value must lie between the baseline and the baseline plus 10, both ends
         // included: with a baseline of 50, values 50 to 60 pass, while 49 and 61 fail.
         if ( ( A336CCBcoPrxSe < O336CCBcoPrxSe ) || ( A336CCBcoPrxSe > O336CCBcoPrxSe + 10 ) )
         {
            pushError("* E R R O * Não é Possível Voltar a Próxima Sequência de Lançamento ou Adiantar + do que 10 Lançamentos !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 5));
         }
         // An empty date, equal to DateTime.MinValue, passes; any other date must be on or after
         // the lower bound built by YMDToD.
         if ( ! ( (DateTime.MinValue==A334CCBcoDtaCo) || ( A334CCBcoDtaCo >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Conferiu o Extrato fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 10));
         }
         if ( ! ( (DateTime.MinValue==A329CCBcoEmpDt) || ( A329CCBcoEmpDt >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Valida para Lancamento fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 11));
         }
      }

      protected void CloseExtendedTableCursors0910( )
      {
      }

      protected void enableDisable0910( )
      {
      }

      /// <summary>
      /// Only checks whether the row's key exists, through cursor 99, and sets RcdFound10 to 1 or 0
      /// without loading any fields.
      /// </summary>
      protected void GetKey0910( )
      {
         /* Using cursor T0009101 */
         pr_default.execute(99, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound10 = 1;
         }
         else
         {
            RcdFound10 = 0;
         }
         pr_default.close(99);
      }

      /// <summary>
      /// Reads the row by key through cursor 1 and loads it in display mode. The key columns of the
      /// result are checked again, so a row under a different parent counts as missing.
      /// </summary>
      protected void getByPrimaryKey0910( )
      {
         /* Using cursor T00093 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
         if ( (pr_default.getStatus(1) != 101) && ( T00093_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00093_A26CMFilCod[0] == A26CMFilCod ) )
         {
            // The snapshot is taken before the A fields are overwritten, which also lets ZM0910
            // read the cursor buffer while it still holds this row.
            ZM0910( 25) ;
            RcdFound10 = 1;
            InitializeNonKey0910( ) ;
            A340CCBcoCod = T00093_A340CCBcoCod[0];
            A329CCBcoEmpDt = T00093_A329CCBcoEmpDt[0];
            A335CCBcoDtaTr = T00093_A335CCBcoDtaTr[0];
            A331CCBcoCDta = T00093_A331CCBcoCDta[0];
            A332CCBcoCHor = T00093_A332CCBcoCHor[0];
            A333CCBcoCPrg = T00093_A333CCBcoCPrg[0];
            A327CCBcoNroCt = T00093_A327CCBcoNroCt[0];
            A328CCBcoDes = T00093_A328CCBcoDes[0];
            A330CCBcoCUsu = T00093_A330CCBcoCUsu[0];
            A334CCBcoDtaCo = T00093_A334CCBcoDtaCo[0];
            A336CCBcoPrxSe = T00093_A336CCBcoPrxSe[0];
            A337CCBcoFlaDe = T00093_A337CCBcoFlaDe[0];
            A338CCBcoV1 = T00093_A338CCBcoV1[0];
            A339CCBCoBEB = T00093_A339CCBCoBEB[0];
            A5779CCBcoAnoFe = T00093_A5779CCBcoAnoFe[0];
            A5780CCBcoMesFe = T00093_A5780CCBcoMesFe[0];
            A5781CCBcoTSTPr = T00093_A5781CCBcoTSTPr[0];
            A366CCBCoBAg = T00093_A366CCBCoBAg[0];
            A7003CCBcoFlxCx = T00093_A7003CCBcoFlxCx[0];
            A8547CCBcoUsuRe = T00093_A8547CCBcoUsuRe[0];
            A6421CCBcoVlrFi = T00093_A6421CCBcoVlrFi[0];
            // The stored value becomes the baseline for the range check in CheckExtendedTable0910.
            O336CCBcoPrxSe = A336CCBcoPrxSe;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z340CCBcoCod = A340CCBcoCod;
            // Display mode is set for standaloneModal0910 and Load0910, so the first-of-month
            // default, which applies only in insert mode, is skipped; the caller's mode is then
            // put back.
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0910( ) ;
            Load0910( ) ;
            Gx_mode = sMode10;
         }
         else
         {
            RcdFound10 = 0;
            // On a miss the non-key fields are reset and the defaults applied, still in display
            // mode.
            InitializeNonKey0910( ) ;
            sMode10 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal0910( ) ;
            Gx_mode = sMode10;
         }
         // K340CCBcoCod records the code that was looked up, whether or not a row was found.
         K340CCBcoCod = A340CCBcoCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, reads the row again through cursor 0 and compares every snapshot
      /// field with it. Status 103 raises the lock message; a missing row (status 101) or any field
      /// that differs raises the changed-elsewhere message.
      /// </summary>
      protected void CheckOptimisticConcurrency0910( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00092 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               // Gx_longc carries a difference found in an earlier group of comparisons into each
               // later one, so the last test fires if any field at all differs.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z329CCBcoEmpDt != T00092_A329CCBcoEmpDt[0] ) || ( Z335CCBcoDtaTr != T00092_A335CCBcoDtaTr[0] ) || ( Z331CCBcoCDta != T00092_A331CCBcoCDta[0] ) || ( StringUtil.StrCmp(Z332CCBcoCHor, T00092_A332CCBcoCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z333CCBcoCPrg, T00092_A333CCBcoCPrg[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z327CCBcoNroCt, T00092_A327CCBcoNroCt[0]) != 0 ) || ( StringUtil.StrCmp(Z328CCBcoDes, T00092_A328CCBcoDes[0]) != 0 ) || ( StringUtil.StrCmp(Z330CCBcoCUsu, T00092_A330CCBcoCUsu[0]) != 0 ) || ( Z334CCBcoDtaCo != T00092_A334CCBcoDtaCo[0] ) || ( Z336CCBcoPrxSe != T00092_A336CCBcoPrxSe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z337CCBcoFlaDe, T00092_A337CCBcoFlaDe[0]) != 0 ) || ( Z338CCBcoV1 != T00092_A338CCBcoV1[0] ) || ( StringUtil.StrCmp(Z339CCBCoBEB, T00092_A339CCBCoBEB[0]) != 0 ) || ( Z5779CCBcoAnoFe != T00092_A5779CCBcoAnoFe[0] ) || ( Z5780CCBcoMesFe != T00092_A5780CCBcoMesFe[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5781CCBcoTSTPr != T00092_A5781CCBcoTSTPr[0] ) || ( Z366CCBCoBAg != T00092_A366CCBCoBAg[0] ) || ( StringUtil.StrCmp(Z7003CCBcoFlxCx, T00092_A7003CCBcoFlxCx[0]) != 0 ) || ( StringUtil.StrCmp(Z8547CCBcoUsuRe, T00092_A8547CCBcoUsuRe[0]) != 0 ) || ( Z6421CCBcoVlrFi != T00092_A6421CCBcoVlrFi[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CCBco"}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
               else
               {
               }
            }
         }
      }
   }
}
