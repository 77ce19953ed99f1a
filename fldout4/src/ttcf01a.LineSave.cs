/*
 * Saves the grid lines of the ttcf01a transaction. Each row of subGridelement1 is read into the
 * A-prefixed fields, matched against its stored record by company code and line code, and then
 * inserted, updated or deleted through numbered pr_default cursors. Every step reports failure
 * through AnyError and pushError, and later steps check AnyError before acting. EndLevel2N22 then
 * commits when no error was raised; otherwise it rolls back and re-reads each row's stored values
 * into the Z fields, which CheckOptimisticConcurrency2N92 compares against before any update or
 * delete. Gx_mode selects INS, UPD, DLT or DSP behaviour and is saved and restored around nested
 * steps.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Programs;



   public partial class ttcf01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Walks every grid row once and picks an action from the row's loaded, changed and deleted
      /// flags. A row never loaded and not deleted is inserted. A loaded row whose key still exists
      /// is deleted if marked deleted, or else updated if changed. A loaded row whose key is gone
      /// raises the record-deleted error unless the user deleted it too. Rows neither loaded nor
      /// changed are skipped.
      /// </summary>
      protected void ProcessNestedLevel2N92( )
      {
         // ReadRow2N92 advances the index itself, so starting at zero visits rows 0 to
         // getItemCount()-1.
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            ReadRow2N92( ) ;
            if ( subttcf01a__gridelement1.isLoaded() != 0 || subttcf01a__gridelement1.isChanged() != 0 )
            {
               standaloneNotModal2N92( ) ;
               // GetKey2N92 only sets RcdFound92, and the branches below rely on that flag.
               GetKey2N92( ) ;
               // A new row that was also marked deleted falls to the else branch, where none of
               // the inner conditions hold, so it is ignored.
               if ( subttcf01a__gridelement1.isLoaded() == 0 && subttcf01a__gridelement1.isDeleted() == 0 )
               {
                  Gx_mode = "INS";
                  Insert2N92( ) ;
               }
               else
               {
                  if ( RcdFound92 != 0 )
                  {
                     if ( subttcf01a__gridelement1.isDeleted() != 0 && subttcf01a__gridelement1.isLoaded() != 0 )
                     {
                        Gx_mode = "DLT";
                        Delete2N92( ) ;
                     }
                     else
                     {
                        if ( subttcf01a__gridelement1.isChanged() != 0 && subttcf01a__gridelement1.isLoaded() != 0 )
                        {
                           Gx_mode = "UPD";
                           Update2N92( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcf01a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        // The index was already advanced by ReadRow2N92, hence the minus one to
                        // focus column 0 of the row just read.
                        setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1,0));
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad(new subttcf01a__gridelement1());
      }

      /// <summary>
      /// The row handlers overwrite Gx_mode with INS, UPD or DLT. The parent mode is therefore kept
      /// in sMode22 and put back afterwards, even when a row failed.
      /// </summary>
      protected void ProcessLevel2N22( )
      {
         /* Save parent mode. */
         sMode22 = Gx_mode;
         ProcessNestedLevel2N92( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode22;
      }

      /// <summary>
      /// Finishes the save of the whole transaction. It commits the TTCF01A data stores and sets
      /// trnEnded only when both AnyError and sanomodError are zero. Otherwise it rolls back and
      /// re-reads each grid row's stored values into the Z fields, so that a retry compares against
      /// what the database holds after the rollback.
      /// </summary>
      protected void EndLevel2N22( )
      {
         // Cursor 3 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2N22( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            // Cursors 4, 2, 1 and 0 are closed before both the commit and the rollback.
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCF01A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCF01A");
            // Re-walks the grid from the first row after the rollback.
            nGXsfl_26_idx = 0;
            while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
            {
               ReadRow2N92( ) ;
               // Cursor 2 is the same key read getByPrimaryKey2N92 uses (T002N4), keyed by company
               // code and line code.
               pr_default.execute(2, new Object[] {A25CMEmpCod, A1431CFVDeCod});
               if ( pr_default.getStatus(2) != 101 )
               {
                  // The row's Z values are refreshed only when the company code read back matches
                  // the current one.
                  if ( A25CMEmpCod == T002N4_A25CMEmpCod[0] )
                  {
                     // Outside INS the snapshot comes from the stored row; in INS it comes from
                     // the row's own current fields.
                     if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                     {
                        Z1429CFVDeDtaTr = T002N4_A1429CFVDeDtaTr[0];
                        Z1426CFVDeD_C = T002N4_A1426CFVDeD_C[0];
                        Z1428CFVDeDesRe = T002N4_A1428CFVDeDesRe[0];
                        Z1422CFVDeCDta = T002N4_A1422CFVDeCDta[0];
                        Z1423CFVDeCHor = T002N4_A1423CFVDeCHor[0];
                        Z1425CFVDeCPrg = T002N4_A1425CFVDeCPrg[0];
                        Z1424CFVDeCUsu = T002N4_A1424CFVDeCUsu[0];
                        Z1421CFVDeDes = T002N4_A1421CFVDeDes[0];
                        Z1427CFVDeRec = T002N4_A1427CFVDeRec[0];
                        Z1430CFVDeFlaDe = T002N4_A1430CFVDeFlaDe[0];
                        Z5875CFVdeDspCo = T002N4_A5875CFVdeDspCo[0];
                     }
                     else
                     {
                        Z1429CFVDeDtaTr = A1429CFVDeDtaTr;
                        Z1426CFVDeD_C = A1426CFVDeD_C;
                        Z1428CFVDeDesRe = A1428CFVDeDesRe;
                        Z1422CFVDeCDta = A1422CFVDeCDta;
                        Z1423CFVDeCHor = A1423CFVDeCHor;
                        Z1425CFVDeCPrg = A1425CFVDeCPrg;
                        Z1424CFVDeCUsu = A1424CFVDeCUsu;
                        Z1421CFVDeDes = A1421CFVDeDes;
                        Z1427CFVDeRec = A1427CFVDeRec;
                        Z1430CFVDeFlaDe = A1430CFVDeFlaDe;
                        Z5875CFVdeDspCo = A5875CFVdeDspCo;
                     }
                     variablesToSubfile26( ) ;
                  }
               }
               // Cursor 2 is closed for each row so the next execute starts fresh.
               pr_default.close(2);
            }
         }
         // IsModified is cleared after either the commit or the rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 78 for the company code and sets RcdFound22 to 1 when a first row exists.
      /// ScanNext2N22 advances the same cursor and ScanEnd2N22 closes it, so the three are called
      /// in that order.
      /// </summary>
      public void ScanStart2N22( )
      {
         pr_default.execute(78, new Object[] {A25CMEmpCod});
         RcdFound22 = 0;
         if ( pr_default.getStatus(78) != 101 )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanNext2N22( )
      {
         pr_default.readNext(78);
         RcdFound22 = 0;
         if ( pr_default.getStatus(78) != 101 )
         {
            RcdFound22 = 1;
         }
      }

      protected void ScanEnd2N22( )
      {
         pr_default.close(78);
      }

      protected void AfterConfirm2N22( )
      {
      }

      protected void BeforeInsert2N22( )
      {
      }

      protected void BeforeUpdate2N22( )
      {
      }

      protected void BeforeDelete2N22( )
      {
      }

      protected void BeforeComplete2N22( )
      {
      }

      protected void BeforeValidate2N22( )
      {
      }

      /// <summary>
      /// Disables seven header edit controls.
      /// </summary>
      protected void DisableAttributes2N22( )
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
      /// Fills the Z snapshot that later concurrency checks compare with. GX_JID 25 or 0 takes the
      /// stored values from T002N4 outside insert mode, or the current fields in insert mode.
      /// GX_JID -25 copies the current fields after a load.
      /// </summary>
      protected void ZM2N92( short GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1429CFVDeDtaTr = T002N4_A1429CFVDeDtaTr[0];
               Z1426CFVDeD_C = T002N4_A1426CFVDeD_C[0];
               Z1428CFVDeDesRe = T002N4_A1428CFVDeDesRe[0];
               Z1422CFVDeCDta = T002N4_A1422CFVDeCDta[0];
               Z1423CFVDeCHor = T002N4_A1423CFVDeCHor[0];
               Z1425CFVDeCPrg = T002N4_A1425CFVDeCPrg[0];
               Z1424CFVDeCUsu = T002N4_A1424CFVDeCUsu[0];
               Z1421CFVDeDes = T002N4_A1421CFVDeDes[0];
               Z1427CFVDeRec = T002N4_A1427CFVDeRec[0];
               Z1430CFVDeFlaDe = T002N4_A1430CFVDeFlaDe[0];
               Z5875CFVdeDspCo = T002N4_A5875CFVdeDspCo[0];
            }
            else
            {
               Z1429CFVDeDtaTr = A1429CFVDeDtaTr;
               Z1426CFVDeD_C = A1426CFVDeD_C;
               Z1428CFVDeDesRe = A1428CFVDeDesRe;
               Z1422CFVDeCDta = A1422CFVDeCDta;
               Z1423CFVDeCHor = A1423CFVDeCHor;
               Z1425CFVDeCPrg = A1425CFVDeCPrg;
               Z1424CFVDeCUsu = A1424CFVDeCUsu;
               Z1421CFVDeDes = A1421CFVDeDes;
               Z1427CFVDeRec = A1427CFVDeRec;
               Z1430CFVDeFlaDe = A1430CFVDeFlaDe;
               Z5875CFVdeDspCo = A5875CFVdeDspCo;
            }
         }
         // Unlike the branch above, this also copies the two key fields and A5876CFVDeDspDe.
         if ( GX_JID == -25 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z1431CFVDeCod = A1431CFVDeCod;
            Z1429CFVDeDtaTr = A1429CFVDeDtaTr;
            Z1426CFVDeD_C = A1426CFVDeD_C;
            Z1428CFVDeDesRe = A1428CFVDeDesRe;
            Z1422CFVDeCDta = A1422CFVDeCDta;
            Z1423CFVDeCHor = A1423CFVDeCHor;
            Z1425CFVDeCPrg = A1425CFVDeCPrg;
            Z1424CFVDeCUsu = A1424CFVDeCUsu;
            Z1421CFVDeDes = A1421CFVDeDes;
            Z1427CFVDeRec = A1427CFVDeRec;
            Z1430CFVDeFlaDe = A1430CFVDeFlaDe;
            Z5875CFVdeDspCo = A5875CFVdeDspCo;
            Z5876CFVDeDspDe = A5876CFVDeDspDe;
         }
      }

      protected void standaloneNotModal2N92( )
      {
      }

      /// <summary>
      /// Runs on each call: it stamps A1429CFVDeDtaTr and A1422CFVDeCDta with today's date,
      /// A1423CFVDeCHor with the current time, A1425CFVDeCPrg with a fixed padded string and
      /// A1424CFVDeCUsu with AV16UsuNom.
      /// </summary>
      protected void standaloneModal2N92( )
      {
         A1429CFVDeDtaTr = DateTimeUtil.Today( context);
         A1422CFVDeCDta = DateTimeUtil.Today( context);
         A1423CFVDeCHor = context.localUtil.Time();
         A1425CFVDeCPrg = "TCF01A    ";
         A1424CFVDeCUsu = AV16UsuNom;
         // An empty A1426CFVDeD_C defaults to D only in INS mode with Gx_BScreen at zero.
         // CheckExtendedTable2N92 sets Gx_BScreen to 1 before calling, which turns this default
         // off on that path.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1426CFVDeD_C)) && ( Gx_BScreen == 0 ) )
         {
            A1426CFVDeD_C = "D";
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
         }
      }

      /// <summary>
      /// Reads the full stored line through cursor 79 by company and line code. When found, it
      /// fills the A fields, including A5876CFVDeDspDe and its null flag, and snapshots them with
      /// ZM2N92(-25). OnLoadActions2N92 runs even when no row was found, using whatever the fields
      /// already hold.
      /// </summary>
      protected void Load2N92( )
      {
         pr_default.execute(79, new Object[] {A25CMEmpCod, A1431CFVDeCod});
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound92 = 1;
            A1429CFVDeDtaTr = T002N81_A1429CFVDeDtaTr[0];
            A1426CFVDeD_C = T002N81_A1426CFVDeD_C[0];
            A1428CFVDeDesRe = T002N81_A1428CFVDeDesRe[0];
            A1422CFVDeCDta = T002N81_A1422CFVDeCDta[0];
            A1423CFVDeCHor = T002N81_A1423CFVDeCHor[0];
            A1425CFVDeCPrg = T002N81_A1425CFVDeCPrg[0];
            A1424CFVDeCUsu = T002N81_A1424CFVDeCUsu[0];
            A1421CFVDeDes = T002N81_A1421CFVDeDes[0];
            A1427CFVDeRec = T002N81_A1427CFVDeRec[0];
            A1430CFVDeFlaDe = T002N81_A1430CFVDeFlaDe[0];
            A5875CFVdeDspCo = T002N81_A5875CFVdeDspCo[0];
            A5876CFVDeDspDe = T002N81_A5876CFVDeDspDe[0];
            n5876CFVDeDspDe = T002N81_n5876CFVDeDspDe[0];
            ZM2N92( -25) ;
         }
         pr_default.close(79);
         OnLoadActions2N92( ) ;
      }

      /// <summary>
      /// Grid columns 1 to 3 are editable only for line codes above 4. For example, code 4 disables
      /// all three columns and code 5 enables them.
      /// </summary>
      protected void OnLoadActions2N92( )
      {
         if ( ! ( ( A1431CFVDeCod > 4 ) ) )
         {
            subGridelement1.getColumn(1).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(1).setEnabled(1);
         }
         if ( ! ( ( A1431CFVDeCod > 4 ) ) )
         {
            subGridelement1.getColumn(2).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(2).setEnabled(1);
         }
         if ( ! ( ( A1431CFVDeCod > 4 ) ) )
         {
            subGridelement1.getColumn(3).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(3).setEnabled(1);
         }
         // An empty short description is filled from the first 15 characters of A1421CFVDeDes; a
         // 20-character description keeps its first 15.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1428CFVDeDesRe)) )
         {
            A1428CFVDeDesRe = StringUtil.Substring( A1421CFVDeDes, 1, 15);
         }
      }

      /// <summary>
      /// Validates one row before insert or update. It reruns standaloneModal2N92 with Gx_BScreen
      /// at 1 and looks up A5876CFVDeDspDe from company and A5875CFVdeDspCo through cursor 0,
      /// clearing it and its null flag when nothing matches. It then re-applies the column locking
      /// and raises errors for a zero line code, an empty description, or a D/C value other than C
      /// or D. Each error sets AnyError and focuses the offending column of the current row, so
      /// callers skip the write.
      /// </summary>
      protected void CheckExtendedTable2N92( )
      {
         Gx_BScreen = 1;
         standaloneModal2N92( ) ;
         /* Using cursor T002N2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5876CFVDeDspDe = T002N2_A5876CFVDeDspDe[0];
            n5876CFVDeDspDe = T002N2_n5876CFVDeDspDe[0];
         }
         else
         {
            A5876CFVDeDspDe = "";
            n5876CFVDeDspDe = false;
         }
         pr_default.close(0);
         if ( ! ( ( A1431CFVDeCod > 4 ) ) )
         {
            subGridelement1.getColumn(1).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(1).setEnabled(1);
         }
         if ( ! ( ( A1431CFVDeCod > 4 ) ) )
         {
            subGridelement1.getColumn(2).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(2).setEnabled(1);
         }
         if ( ! ( ( A1431CFVDeCod > 4 ) ) )
         {
            subGridelement1.getColumn(3).setEnabled(0);
         }
         else
         {
            subGridelement1.getColumn(3).setEnabled(1);
         }
         if ( ( 0 == A1431CFVDeCod ) )
         {
            pushError("* E R R O * Codigo Invalido !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1,0));
         }
         // The short description is derived before the empty-description check, so an empty
         // A1421CFVDeDes leaves the short description empty as well as raising the error.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1428CFVDeDesRe)) )
         {
            A1428CFVDeDesRe = StringUtil.Substring( A1421CFVDeDes, 1, 15);
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1421CFVDeDes)) )
         {
            pushError("* E R R O * Descricao Invalida !!! Não Permitido Lançar Código Menor que 5 , Solução informar Código > 5");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1,1));
         }
         // Only "C" or "D" passes; an empty value fails here.
         if ( ( StringUtil.StrCmp(A1426CFVDeD_C, "C") != 0 ) && ( StringUtil.StrCmp(A1426CFVDeD_C, "D") != 0 ) )
         {
            pushError("* E R R O * Apenas  S/N e Valido para o Campo !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1,3));
         }
      }

      /// <summary>
      /// Closes cursor 0 from CheckExtendedTable2N92. Insert2N92 and Update2N92 call this as their
      /// last step on every path.
      /// </summary>
      protected void CloseExtendedTableCursors2N92( )
      {
         pr_default.close(0);
      }

      protected void enableDisable2N92( )
      {
      }

      /// <summary>
      /// Checks only for existence through cursor 80: RcdFound92 becomes 1 or 0 and no fields are
      /// loaded.
      /// </summary>
      protected void GetKey2N92( )
      {
         pr_default.execute(80, new Object[] {A25CMEmpCod, A1431CFVDeCod});
         if ( (pr_default.getStatus(80) != 101) )
         {
            RcdFound92 = 1;
         }
         else
         {
            RcdFound92 = 0;
         }
         pr_default.close(80);
      }

      /// <summary>
      /// Reads the row by key through cursor 2. When the company code matches, it snapshots the old
      /// stored values with ZM2N92(25), loads them into the A fields and runs Load2N92 under DSP
      /// mode. In the other two cases RcdFound92 is 0 and only InitializeNonKey2N92 and
      /// standaloneModal2N92 run. K1431CFVDeCod keeps the resulting line code.
      /// </summary>
      protected void getByPrimaryKey2N92( )
      {
         /* Using cursor T002N4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A1431CFVDeCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            if (A25CMEmpCod == T002N4_A25CMEmpCod[0] )
            {
               // Gx_mode is still the caller's here, so in UPD mode this copies the T002N4 values
               // just read into Z.
               ZM2N92( 25) ;
               RcdFound92 = 1;
               InitializeNonKey2N92( ) ;
               A1431CFVDeCod = T002N4_A1431CFVDeCod[0];
               A1429CFVDeDtaTr = T002N4_A1429CFVDeDtaTr[0];
               A1426CFVDeD_C = T002N4_A1426CFVDeD_C[0];
               A1428CFVDeDesRe = T002N4_A1428CFVDeDesRe[0];
               A1422CFVDeCDta = T002N4_A1422CFVDeCDta[0];
               A1423CFVDeCHor = T002N4_A1423CFVDeCHor[0];
               A1425CFVDeCPrg = T002N4_A1425CFVDeCPrg[0];
               A1424CFVDeCUsu = T002N4_A1424CFVDeCUsu[0];
               A1421CFVDeDes = T002N4_A1421CFVDeDes[0];
               A1427CFVDeRec = T002N4_A1427CFVDeRec[0];
               A1430CFVDeFlaDe = T002N4_A1430CFVDeFlaDe[0];
               A5875CFVdeDspCo = T002N4_A5875CFVdeDspCo[0];
               Z25CMEmpCod = A25CMEmpCod;
               Z1431CFVDeCod = A1431CFVDeCod;
               // DSP mode is entered only for these calls, and the caller's mode is restored right
               // after.
               sMode92 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal2N92( ) ;
               Load2N92( ) ;
               Gx_mode = sMode92;
            }
            else
            {
               RcdFound92 = 0;
               InitializeNonKey2N92( ) ;
               sMode92 = Gx_mode;
               Gx_mode = "DSP";
               standaloneModal2N92( ) ;
               Gx_mode = sMode92;
            }
         }
         else
         {
            RcdFound92 = 0;
            InitializeNonKey2N92( ) ;
            sMode92 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal2N92( ) ;
            Gx_mode = sMode92;
         }
         K1431CFVDeCod = A1431CFVDeCod;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise cursor 1 (T002N3) re-reads the stored row. Status 103
      /// reports a lock error, while a missing row (status 101) or any column differing from its Z
      /// snapshot reports that the record was changed. Either way AnyError is set and focus is
      /// kept, so the write does not run.
      /// </summary>
      protected void CheckOptimisticConcurrency2N92( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002N3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A1431CFVDeCod});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CFVDe"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across three conditions, and once true the later ones
               // short-circuit.
               Gx_longc = false;
               // When the status is 101, the || short-circuits before the T002N3 arrays are read.
               if ( (pr_default.getStatus(1) == 101) || ( Z1429CFVDeDtaTr != T002N3_A1429CFVDeDtaTr[0] ) || ( StringUtil.StrCmp(Z1426CFVDeD_C, T002N3_A1426CFVDeD_C[0]) != 0 ) || ( StringUtil.StrCmp(Z1428CFVDeDesRe, T002N3_A1428CFVDeDesRe[0]) != 0 ) || ( Z1422CFVDeCDta != T002N3_A1422CFVDeCDta[0] ) || ( StringUtil.StrCmp(Z1423CFVDeCHor, T002N3_A1423CFVDeCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1425CFVDeCPrg, T002N3_A1425CFVDeCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1424CFVDeCUsu, T002N3_A1424CFVDeCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1421CFVDeDes, T002N3_A1421CFVDeDes[0]) != 0 ) || ( StringUtil.StrCmp(Z1427CFVDeRec, T002N3_A1427CFVDeRec[0]) != 0 ) || ( StringUtil.StrCmp(Z1430CFVDeFlaDe, T002N3_A1430CFVDeFlaDe[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z5875CFVdeDspCo != T002N3_A5875CFVdeDspCo[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CFVDe"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Inserts one grid row. It validates the row, takes the Z snapshot via ZM2N92(0), runs the
      /// concurrency check (which does nothing in INS mode), then executes cursor 81 with the two
      /// keys and eleven data fields. A status of 1 after the execute reports GXM_noupdate.
      /// </summary>
      protected void Insert2N92( )
      {
         BeforeValidate2N92( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2N92( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2N92( 0) ;
            CheckOptimisticConcurrency2N92( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2N92( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2N92( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(81, new Object[] {A25CMEmpCod, A1431CFVDeCod, A1429CFVDeDtaTr, A1426CFVDeD_C, A1428CFVDeDesRe, A1422CFVDeCDta, A1423CFVDeCHor, A1425CFVDeCPrg, A1424CFVDeCUsu, A1421CFVDeDes, A1427CFVDeRec, A1430CFVDeFlaDe, A5875CFVdeDspCo});
                     pr_default.close(81);
                     // CFVDe is flagged as updated in the smart cache right after the statement,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CFVDe");
                     if ( (pr_default.getStatus(81) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        /* Start of After( Insert) rules */
                        /* End of After( Insert) rules */
                        if ( AnyError == 0 )
                        {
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
               // Runs only when the concurrency check raised an error.
               Load2N92( ) ;
            }
            // EndLevel2N92 runs whenever validation passed, whether or not the write happened.
            EndLevel2N92( ) ;
         }
         CloseExtendedTableCursors2N92( ) ;
      }

      /// <summary>
      /// Updates one grid row. It validates, checks concurrency against the Z snapshot, then
      /// executes cursor 82 with the data fields first and the two key fields last. On success
      /// getByPrimaryKey2N92 re-reads the row, so the Z snapshot matches what was just stored.
      /// </summary>
      protected void Update2N92( )
      {
         BeforeValidate2N92( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2N92( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2N92( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2N92( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2N92( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(82, new Object[] {A1429CFVDeDtaTr, A1426CFVDeD_C, A1428CFVDeDesRe, A1422CFVDeCDta, A1423CFVDeCHor, A1425CFVDeCPrg, A1424CFVDeCUsu, A1421CFVDeDes, A1427CFVDeRec, A1430CFVDeFlaDe, A5875CFVdeDspCo, A25CMEmpCod, A1431CFVDeCod});
                     pr_default.close(82);
                     dsDefault.SmartCacheProvider.SetUpdated("CFVDe");
                     // A 103 status after the update reports the lock error.
                     if ( (pr_default.getStatus(82) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CFVDe"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate2N92( ) ;
                     // If the lock error was raised, this else branch also pushes the
                     // unexpected-error message.
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey2N92( ) ;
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
            EndLevel2N92( ) ;
         }
         CloseExtendedTableCursors2N92( ) ;
      }

      protected void DeferredUpdate2N92( )
      {
      }

      /// <summary>
      /// Deletes one row. It forces DLT mode, runs the concurrency check and then
      /// OnDeleteControls2N92, and executes cursor 83 by key only if no error was raised.
      /// EndLevel2N92 runs in DLT mode at the end in every case, so cursor 1 from the concurrency
      /// check gets closed.
      /// </summary>
      protected void Delete2N92( )
      {
         Gx_mode = "DLT";
         BeforeValidate2N92( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2N92( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm2N92 runs even if OnDeleteControls2N92 set AnyError; the check just
            // after stops the delete.
            OnDeleteControls2N92( ) ;
            AfterConfirm2N92( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2N92( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(83, new Object[] {A25CMEmpCod, A1431CFVDeCod});
                  pr_default.close(83);
                  dsDefault.SmartCacheProvider.SetUpdated("CFVDe");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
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
         sMode92 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2N92( ) ;
         Gx_mode = sMode92;
      }

      /// <summary>
      /// Decides whether a row may be deleted. It re-applies the column locking and, in DLT mode,
      /// refuses line codes of 10 or below; for example, code 7 fails and code 11 passes. It
      /// refreshes A5876CFVDeDspDe through cursor 84 and, if no error so far, probes cursor 85 for
      /// dependent rows, where any hit blocks the delete with GXM_del.
      /// </summary>
      protected void OnDeleteControls2N92( )
      {
         standaloneModal2N92( ) ;
         /* No delete mode formulas found. */
         if ( AnyError == 0 )
         {
            if ( ! ( ( A1431CFVDeCod > 4 ) ) )
            {
               subGridelement1.getColumn(1).setEnabled(0);
            }
            else
            {
               subGridelement1.getColumn(1).setEnabled(1);
            }
            if ( ! ( ( A1431CFVDeCod > 4 ) ) )
            {
               subGridelement1.getColumn(2).setEnabled(0);
            }
            else
            {
               subGridelement1.getColumn(2).setEnabled(1);
            }
            if ( ! ( ( A1431CFVDeCod > 4 ) ) )
            {
               subGridelement1.getColumn(3).setEnabled(0);
            }
            else
            {
               subGridelement1.getColumn(3).setEnabled(1);
            }
            if ( ( A1431CFVDeCod <= 10 ) )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  pushError("* E R R O * Codigo Gerado Automaticamente Alteracao Invalida !!!");
                  AnyError = 1;
                  setNextFocus(new com.genexus.ui.GXSubfileCell(subGridelement1, nGXsfl_26_idx - 1,0));
               }
            }
            /* Using cursor T002N86 */
            pr_default.execute(84, new Object[] {A25CMEmpCod, A5875CFVdeDspCo});
            if ( (pr_default.getStatus(84) != 101) )
            {
               A5876CFVDeDspDe = T002N86_A5876CFVDeDspDe[0];
               n5876CFVDeDspDe = T002N86_n5876CFVDeDspDe[0];
            }
            else
            {
               A5876CFVDeDspDe = "";
               n5876CFVDeDspDe = false;
            }
            pr_default.close(84);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(85, new Object[] {A25CMEmpCod, A1431CFVDeCod});
            if ( (pr_default.getStatus(85) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimentacao do Funcionario"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(85);
         }
      }

      /// <summary>
      /// Closes cursor 1, which CheckOptimisticConcurrency2N92 opens only outside INS mode.
      /// </summary>
      protected void EndLevel2N92( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Follows the same pattern as ScanStart2N22 but with cursor 86, and each row found also sets
      /// A1431CFVDeCod from T002N88.
      /// </summary>
      public void ScanStart2N92( )
      {
         /* Using cursor T002N88 */
         pr_default.execute(86, new Object[] {A25CMEmpCod});
         RcdFound92 = 0;
         if ( (pr_default.getStatus(86) != 101) )
         {
            RcdFound92 = 1;
            A1431CFVDeCod = T002N88_A1431CFVDeCod[0];
         }
      }

      protected void ScanNext2N92( )
      {
         pr_default.readNext(86);
         RcdFound92 = 0;
         if ( (pr_default.getStatus(86) != 101) )
         {
            RcdFound92 = 1;
            A1431CFVDeCod = T002N88_A1431CFVDeCod[0];
         }
      }

      protected void ScanEnd2N92( )
      {
         pr_default.close(86);
      }

      protected void AfterConfirm2N92( )
      {
      }

      protected void BeforeInsert2N92( )
      {
      }

      protected void BeforeUpdate2N92( )
      {
      }

      protected void BeforeDelete2N92( )
      {
      }

      protected void BeforeComplete2N92( )
      {
      }

      protected void BeforeValidate2N92( )
      {
      }

      /// <summary>
      /// Locks all seven grid columns, 0 to 6.
      /// </summary>
      protected void DisableAttributes2N92( )
      {
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         subGridelement1.getColumn(2).setEnabled(0);
         subGridelement1.getColumn(3).setEnabled(0);
         subGridelement1.getColumn(4).setEnabled(0);
         subGridelement1.getColumn(5).setEnabled(0);
         subGridelement1.getColumn(6).setEnabled(0);
      }

      protected void AddRow2N92( )
      {
         loadToBuffer26( ) ;
      }

      /// <summary>
      /// Takes the row at nGXsfl_26_idx, copies its cells into the fields through
      /// subfileToVariables26, then advances the index. Afterwards the index points one past the
      /// row just read, which is why the error-focus code subtracts one.
      /// </summary>
      protected void ReadRow2N92( )
      {
         subttcf01a__gridelement1 = (subttcf01a__gridelement1)subGridelement1.getElementAt(nGXsfl_26_idx);
         subfileToVariables26( ) ;
         nGXsfl_26_idx = (short)(nGXsfl_26_idx+1);
      }
   }
}
