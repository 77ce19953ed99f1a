/*
 * Reads, checks and writes the rows of the ttcr02g2 grid level, keyed by A25CMEmpCod, A511CRCliCod
 * and A3338CRDepNom, through numbered pr_default cursors, and closes the enclosing AB18 level.
 * Each row write runs one chain: the BeforeValidate hook, CheckExtendedTableAB175, a Z snapshot
 * from ZMAB175, CheckOptimisticConcurrencyAB175, the before-hooks, the cursor statement, then
 * EndLevelAB175. The A fields hold the row being edited and the Z fields hold the values last read
 * from the database, which the concurrency check compares against a fresh read. Gx_mode picks the
 * path and is saved in sMode175 while loads run in "DSP" mode. AnyError gates the later steps, and
 * EndLevelAB18 commits or rolls back the whole transaction based on it.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr02g2 : GXTransaction
   {
      /// <summary>
      /// Finishes the AB18 level. When AnyError and sanomodError are both zero it closes cursors 4,
      /// 1, 0 and 2 and commits. Otherwise it rolls back and refreshes the Z snapshot of every grid
      /// row, so the next save compares against what is stored and not against values from the
      /// rolled-back attempt.
      /// </summary>
      protected void EndLevelAB18( )
      {
         // Cursor 3 is only closed outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteAB18 is empty, so this call has no effect for now.
            BeforeCompleteAB18( ) ;
         }
         // trnEnded = 1 is only set on the commit path; the rollback path leaves it unchanged.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores("TTCR02G2");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("TTCR02G2");
            // Walks the grid rows from index 0 up to getItemCount, with ReadRowAB175 run for each
            // row before its key is looked up.
            nGXsfl_27_idx = 0;
            while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
            {
               ReadRowAB175( ) ;
               /* Using cursor T00AB3 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
               // A status other than 101 counts as a row found. The key fields of the read row are
               // also compared with the current A values before the row is used.
               if ( (pr_default.getStatus(1) != 101) && ( T00AB3_A511CRCliCod[0] == A511CRCliCod ) && ( T00AB3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode the snapshot is taken from the row just read; in insert
                  // mode it is taken from the row's own A values, as in ZMAB175.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3326CRDepDtaTr = T00AB3_A3326CRDepDtaTr[0] ;
                     Z3323CRDepDiaNs = T00AB3_A3323CRDepDiaNs[0] ;
                     Z3324CRDepMesNs = T00AB3_A3324CRDepMesNs[0] ;
                     Z3320CRDepCDta = T00AB3_A3320CRDepCDta[0] ;
                     Z3321CRDepCHor = T00AB3_A3321CRDepCHor[0] ;
                     Z3322CRDepCUsu = T00AB3_A3322CRDepCUsu[0] ;
                     Z3325CRDepDtaNs = T00AB3_A3325CRDepDtaNs[0] ;
                     Z3327CRDepTip = T00AB3_A3327CRDepTip[0] ;
                     Z3328CRDepEmiEt = T00AB3_A3328CRDepEmiEt[0] ;
                     Z3330CRDepDtaHo = T00AB3_A3330CRDepDtaHo[0] ;
                     Z3332CRDepCPF = T00AB3_A3332CRDepCPF[0] ;
                     Z3333CRDepRG = T00AB3_A3333CRDepRG[0] ;
                     Z3334CRDepTel1 = T00AB3_A3334CRDepTel1[0] ;
                     Z3335CRDepTel2 = T00AB3_A3335CRDepTel2[0] ;
                     Z3337CRDepSexo = T00AB3_A3337CRDepSexo[0] ;
                     Z5286CRDepCLTt2 = T00AB3_A5286CRDepCLTt2[0] ;
                  }
                  else
                  {
                     Z3326CRDepDtaTr = A3326CRDepDtaTr ;
                     Z3323CRDepDiaNs = A3323CRDepDiaNs ;
                     Z3324CRDepMesNs = A3324CRDepMesNs ;
                     Z3320CRDepCDta = A3320CRDepCDta ;
                     Z3321CRDepCHor = A3321CRDepCHor ;
                     Z3322CRDepCUsu = A3322CRDepCUsu ;
                     Z3325CRDepDtaNs = A3325CRDepDtaNs ;
                     Z3327CRDepTip = A3327CRDepTip ;
                     Z3328CRDepEmiEt = A3328CRDepEmiEt ;
                     Z3330CRDepDtaHo = A3330CRDepDtaHo ;
                     Z3332CRDepCPF = A3332CRDepCPF ;
                     Z3333CRDepRG = A3333CRDepRG ;
                     Z3334CRDepTel1 = A3334CRDepTel1 ;
                     Z3335CRDepTel2 = A3335CRDepTel2 ;
                     Z3337CRDepSexo = A3337CRDepSexo ;
                     Z5286CRDepCLTt2 = A5286CRDepCLTt2 ;
                  }
                  // Writes the refreshed values back into the grid row at the current index.
                  variablesToSubfile27( ) ;
               }
               // Cursor 1 is closed on each pass, so the next row opens it again with its own key.
               pr_default.close(1);
            }
         }
         // IsModified is reset on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 28 over every AB18 row for the current A25CMEmpCod and A511CRCliCod. Callers
      /// then loop on ScanNextAB18 while RcdFound18 is 1 and must call ScanEndAB18 to close the
      /// cursor.
      /// </summary>
      public void ScanStartAB18( )
      {
         /* Scan By routine */
         pr_default.execute(28, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         // RcdFound18 is 1 only when the cursor status is not 101.
         RcdFound18 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound18 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 28 and sets RcdFound18 again; it needs ScanStartAB18 to have opened the
      /// cursor first.
      /// </summary>
      protected void ScanNextAB18( )
      {
         /* Scan next routine */
         pr_default.readNext(28);
         RcdFound18 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound18 = 1;
         }
      }

      protected void ScanEndAB18( )
      {
         pr_default.close(28);
      }

      /// <summary>
      /// This hook and the five after it are empty. EndLevelAB18 already calls BeforeCompleteAB18,
      /// so code added to that hook runs before the commit or rollback.
      /// </summary>
      protected void AfterConfirmAB18( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertAB18( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateAB18( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteAB18( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteAB18( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateAB18( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every listed header and client control to disabled.
      /// </summary>
      protected void DisableAttributesAB18( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRCliCod.setEnabled( 0 );
         edtCRCliDes.setEnabled( 0 );
         cmbCRCliSexo.setEnabled( 0 );
         edtCRCliDtaNs.setEnabled( 0 );
         edtCRCliTel1.setEnabled( 0 );
         edtCRCliTel2.setEnabled( 0 );
      }

      /// <summary>
      /// Fills the Z snapshot used by the optimistic concurrency check. With GX_JID 24
      /// (getByPrimaryKeyAB175) or 0 (InsertAB175) it copies the non-key fields, taken from the
      /// T00AB3 buffer outside insert mode or from the A values in insert mode. With -24
      /// (LoadAB175) it copies every field from A, including the key fields and A3336CRDepDtaUl.
      /// </summary>
      protected void ZMAB175( short GX_JID )
      {
         if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3326CRDepDtaTr = T00AB3_A3326CRDepDtaTr[0] ;
               Z3323CRDepDiaNs = T00AB3_A3323CRDepDiaNs[0] ;
               Z3324CRDepMesNs = T00AB3_A3324CRDepMesNs[0] ;
               Z3320CRDepCDta = T00AB3_A3320CRDepCDta[0] ;
               Z3321CRDepCHor = T00AB3_A3321CRDepCHor[0] ;
               Z3322CRDepCUsu = T00AB3_A3322CRDepCUsu[0] ;
               Z3325CRDepDtaNs = T00AB3_A3325CRDepDtaNs[0] ;
               Z3327CRDepTip = T00AB3_A3327CRDepTip[0] ;
               Z3328CRDepEmiEt = T00AB3_A3328CRDepEmiEt[0] ;
               Z3330CRDepDtaHo = T00AB3_A3330CRDepDtaHo[0] ;
               Z3332CRDepCPF = T00AB3_A3332CRDepCPF[0] ;
               Z3333CRDepRG = T00AB3_A3333CRDepRG[0] ;
               Z3334CRDepTel1 = T00AB3_A3334CRDepTel1[0] ;
               Z3335CRDepTel2 = T00AB3_A3335CRDepTel2[0] ;
               Z3337CRDepSexo = T00AB3_A3337CRDepSexo[0] ;
               Z5286CRDepCLTt2 = T00AB3_A5286CRDepCLTt2[0] ;
            }
            else
            {
               Z3326CRDepDtaTr = A3326CRDepDtaTr ;
               Z3323CRDepDiaNs = A3323CRDepDiaNs ;
               Z3324CRDepMesNs = A3324CRDepMesNs ;
               Z3320CRDepCDta = A3320CRDepCDta ;
               Z3321CRDepCHor = A3321CRDepCHor ;
               Z3322CRDepCUsu = A3322CRDepCUsu ;
               Z3325CRDepDtaNs = A3325CRDepDtaNs ;
               Z3327CRDepTip = A3327CRDepTip ;
               Z3328CRDepEmiEt = A3328CRDepEmiEt ;
               Z3330CRDepDtaHo = A3330CRDepDtaHo ;
               Z3332CRDepCPF = A3332CRDepCPF ;
               Z3333CRDepRG = A3333CRDepRG ;
               Z3334CRDepTel1 = A3334CRDepTel1 ;
               Z3335CRDepTel2 = A3335CRDepTel2 ;
               Z3337CRDepSexo = A3337CRDepSexo ;
               Z5286CRDepCLTt2 = A5286CRDepCLTt2 ;
            }
         }
         // This branch also copies Z511CRCliCod, Z3338CRDepNom and Z25CMEmpCod, which the positive
         // JIDs leave alone.
         if ( GX_JID == -24 )
         {
            Z511CRCliCod = A511CRCliCod ;
            Z3338CRDepNom = A3338CRDepNom ;
            Z3326CRDepDtaTr = A3326CRDepDtaTr ;
            Z3323CRDepDiaNs = A3323CRDepDiaNs ;
            Z3324CRDepMesNs = A3324CRDepMesNs ;
            Z3320CRDepCDta = A3320CRDepCDta ;
            Z3321CRDepCHor = A3321CRDepCHor ;
            Z3322CRDepCUsu = A3322CRDepCUsu ;
            Z3325CRDepDtaNs = A3325CRDepDtaNs ;
            Z3327CRDepTip = A3327CRDepTip ;
            Z3328CRDepEmiEt = A3328CRDepEmiEt ;
            Z3330CRDepDtaHo = A3330CRDepDtaHo ;
            Z3332CRDepCPF = A3332CRDepCPF ;
            Z3333CRDepRG = A3333CRDepRG ;
            Z3334CRDepTel1 = A3334CRDepTel1 ;
            Z3335CRDepTel2 = A3335CRDepTel2 ;
            Z3337CRDepSexo = A3337CRDepSexo ;
            Z5286CRDepCLTt2 = A5286CRDepCLTt2 ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z3336CRDepDtaUl = A3336CRDepDtaUl ;
         }
      }

      /// <summary>
      /// Disables grid column 7 and loads A3336CRDepDtaUl for the current company and client
      /// through cursor 2.
      /// </summary>
      protected void standaloneNotModalAB175( )
      {
         subGridelement1.getColumn(7).setEnabled( 0 );
         /* Using cursor T00AB4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A3336CRDepDtaUl = T00AB4_A3336CRDepDtaUl[0] ;
            n3336CRDepDtaUl = T00AB4_n3336CRDepDtaUl[0] ;
         }
         else
         {
            // When cursor 2 returns no row, the value falls back to DateTime.MinValue and its
            // n-flag is cleared.
            A3336CRDepDtaUl = DateTime.MinValue ;
            n3336CRDepDtaUl = false ;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Stamps the row with the current date in A3326CRDepDtaTr and A3320CRDepCDta, the current
      /// time in A3321CRDepCHor and AV18UsuNom as the user. Because it runs on every check, load
      /// and delete, these four fields always carry the time of the latest call and never a value
      /// the user typed.
      /// </summary>
      protected void standaloneModalAB175( )
      {
         A3326CRDepDtaTr = GeneXus.Utils.DateTimeUtil.Today( context) ;
         A3320CRDepCDta = GeneXus.Utils.DateTimeUtil.Today( context) ;
         A3321CRDepCHor = context.localUtil.Time( ) ;
         A3322CRDepCUsu = AV18UsuNom ;
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 29 and fills the A fields plus the Z
      /// snapshot through ZMAB175(-24). OnLoadActionsAB175 runs even when no row is found, so the
      /// derived fields are always recomputed from whatever A3325CRDepDtaNs holds.
      /// </summary>
      protected void LoadAB175( )
      {
         /* Using cursor T00AB31 */
         pr_default.execute(29, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
         // RcdFound175 is only raised here and never cleared, so a miss leaves the value a caller
         // set earlier.
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound175 = 1;
            A3326CRDepDtaTr = T00AB31_A3326CRDepDtaTr[0] ;
            A3323CRDepDiaNs = T00AB31_A3323CRDepDiaNs[0] ;
            A3324CRDepMesNs = T00AB31_A3324CRDepMesNs[0] ;
            A3320CRDepCDta = T00AB31_A3320CRDepCDta[0] ;
            A3321CRDepCHor = T00AB31_A3321CRDepCHor[0] ;
            A3322CRDepCUsu = T00AB31_A3322CRDepCUsu[0] ;
            A3325CRDepDtaNs = T00AB31_A3325CRDepDtaNs[0] ;
            A3327CRDepTip = T00AB31_A3327CRDepTip[0] ;
            A3328CRDepEmiEt = T00AB31_A3328CRDepEmiEt[0] ;
            A3330CRDepDtaHo = T00AB31_A3330CRDepDtaHo[0] ;
            A3332CRDepCPF = T00AB31_A3332CRDepCPF[0] ;
            A3333CRDepRG = T00AB31_A3333CRDepRG[0] ;
            A3334CRDepTel1 = T00AB31_A3334CRDepTel1[0] ;
            A3335CRDepTel2 = T00AB31_A3335CRDepTel2[0] ;
            A3337CRDepSexo = T00AB31_A3337CRDepSexo[0] ;
            A5286CRDepCLTt2 = T00AB31_A5286CRDepCLTt2[0] ;
            A3336CRDepDtaUl = T00AB31_A3336CRDepDtaUl[0] ;
            n3336CRDepDtaUl = T00AB31_n3336CRDepDtaUl[0] ;
            ZMAB175( -24) ;
         }
         pr_default.close(29);
         OnLoadActionsAB175( ) ;
      }

      /// <summary>
      /// Derives three fields from A3325CRDepDtaNs: the age in A3329CRDepIda, the day in
      /// A3323CRDepDiaNs and the month in A3324CRDepMesNs. For example, a birth date on day 7 of
      /// month 3 gives A3323CRDepDiaNs = 7 and A3324CRDepMesNs = 3, whatever was stored before.
      /// </summary>
      protected void OnLoadActionsAB175( )
      {
         // The time part is dropped before the age is measured against the current moment.
         GXt_dtime1 = DateTimeUtil.ResetTime(A3325CRDepDtaNs);
         A3329CRDepIda = (short)(GeneXus.Utils.DateTimeUtil.Age(GXt_dtime1, GeneXus.Utils.DateTimeUtil.Now( context))) ;
         A3323CRDepDiaNs = (short)(GeneXus.Utils.DateTimeUtil.Day( A3325CRDepDtaNs)) ;
         A3324CRDepMesNs = (short)(GeneXus.Utils.DateTimeUtil.Month( A3325CRDepDtaNs)) ;
      }

      /// <summary>
      /// Validates the current grid row before an insert or update. Each failed check pushes its
      /// message, sets AnyError and moves focus to a cell of row nGXsfl_27_idx - 1, with column 0
      /// for the name, 1 for the birth date and 4 for the CPF. The checks do not stop early, so one
      /// pass can report several errors.
      /// </summary>
      protected void CheckExtendedTableAB175( )
      {
         Gx_BScreen = 1;
         // Refreshes the audit stamps so that the write that follows stores the current date, time
         // and user.
         standaloneModalAB175( ) ;
         // A name is rejected only when its first character is a space; an empty name passes this
         // test.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3338CRDepNom, 1, 1), " ") == 0 )
         {
            pushError("* E R R O * Nome do Dependente Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 0));
         }
         // An empty birth date (DateTime.MinValue) is allowed; any other value must be on or after
         // the lower bound built with YMDToD.
         if ( ! ( (DateTime.MinValue==A3325CRDepDtaNs) || ( A3325CRDepDtaNs >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Nascimento fora do intervalo");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 1));
         }
         // Recomputes the derived age, day and month so that the stored row matches the birth date
         // being saved.
         GXt_dtime1 = DateTimeUtil.ResetTime(A3325CRDepDtaNs);
         A3329CRDepIda = (short)(GeneXus.Utils.DateTimeUtil.Age(GXt_dtime1, GeneXus.Utils.DateTimeUtil.Now( context))) ;
         A3323CRDepDiaNs = (short)(GeneXus.Utils.DateTimeUtil.Day( A3325CRDepDtaNs)) ;
         A3324CRDepMesNs = (short)(GeneXus.Utils.DateTimeUtil.Month( A3325CRDepDtaNs)) ;
         // The CPF check runs only for a non-empty value. evlavo46a is called by name and may rewrite
         // both the CPF and the flag through the argument array. They are read back only when the
         // array still has three entries.
         if ( StringUtil.StrCmp(StringUtil.Substring( A3332CRDepCPF, 1, 1), "") != 0 )
         {
            args = new Object[] {A3332CRDepCPF, AV27Flg, "S"} ;
            GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3332CRDepCPF = (String)(args[0]) ;
               AV27Flg = (short)(args[1]) ;
            }
         }
         // The CPF error is raised only when the CPF is still non-empty after the check and
         // AV27Flg came back as 1.
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A3332CRDepCPF, 1, 1), "") != 0 ) && ( AV27Flg == 1 ) )
         {
            pushError("* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGridelement1, nGXsfl_27_idx - 1, 4));
         }
      }

      protected void CloseExtendedTableCursorsAB175( )
      {
      }

      protected void enableDisableAB175( )
      {
      }

      /// <summary>
      /// Checks through cursor 30 whether a row with the full key exists and sets RcdFound175 to 1
      /// or 0. The cursor is closed before returning.
      /// </summary>
      protected void GetKeyAB175( )
      {
         pr_default.execute(30, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound175 = 1;
         }
         else
         {
            RcdFound175 = 0;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Loads the row for the full key through cursor 1. On a hit it takes the Z snapshot, fills
      /// the A fields and the Z key fields, and then runs standaloneModalAB175 and LoadAB175 in
      /// "DSP" mode before restoring the caller's Gx_mode. On a miss the non-key fields are reset
      /// and only the audit stamps are applied.
      /// </summary>
      protected void getByPrimaryKeyAB175( )
      {
         /* Using cursor T00AB3 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
         if ( (pr_default.getStatus(1) != 101) && ( T00AB3_A511CRCliCod[0] == A511CRCliCod ) && ( T00AB3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // The snapshot is taken before InitializeNonKeyAB175 runs and before the A fields are
            // overwritten, so it reflects the row as read.
            ZMAB175( 24) ;
            RcdFound175 = 1;
            InitializeNonKeyAB175( ) ;
            A3338CRDepNom = T00AB3_A3338CRDepNom[0] ;
            A3326CRDepDtaTr = T00AB3_A3326CRDepDtaTr[0] ;
            A3323CRDepDiaNs = T00AB3_A3323CRDepDiaNs[0] ;
            A3324CRDepMesNs = T00AB3_A3324CRDepMesNs[0] ;
            A3320CRDepCDta = T00AB3_A3320CRDepCDta[0] ;
            A3321CRDepCHor = T00AB3_A3321CRDepCHor[0] ;
            A3322CRDepCUsu = T00AB3_A3322CRDepCUsu[0] ;
            A3325CRDepDtaNs = T00AB3_A3325CRDepDtaNs[0] ;
            A3327CRDepTip = T00AB3_A3327CRDepTip[0] ;
            A3328CRDepEmiEt = T00AB3_A3328CRDepEmiEt[0] ;
            A3330CRDepDtaHo = T00AB3_A3330CRDepDtaHo[0] ;
            A3332CRDepCPF = T00AB3_A3332CRDepCPF[0] ;
            A3333CRDepRG = T00AB3_A3333CRDepRG[0] ;
            A3334CRDepTel1 = T00AB3_A3334CRDepTel1[0] ;
            A3335CRDepTel2 = T00AB3_A3335CRDepTel2[0] ;
            A3337CRDepSexo = T00AB3_A3337CRDepSexo[0] ;
            A5286CRDepCLTt2 = T00AB3_A5286CRDepCLTt2[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z511CRCliCod = A511CRCliCod ;
            Z3338CRDepNom = A3338CRDepNom ;
            sMode175 = Gx_mode ;
            Gx_mode = "DSP";
            // standaloneModalAB175 overwrites the four audit fields read just above; LoadAB175
            // then reads them back from the database through cursor 29.
            standaloneModalAB175( ) ;
            LoadAB175( ) ;
            Gx_mode = sMode175 ;
         }
         else
         {
            RcdFound175 = 0;
            InitializeNonKeyAB175( ) ;
            sMode175 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModalAB175( ) ;
            Gx_mode = sMode175 ;
         }
         // K3338CRDepNom records the name key on both branches, which on a miss is the name the
         // caller supplied.
         K3338CRDepNom = A3338CRDepNom;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, re-reads the row through cursor 0 and compares it with the Z
      /// snapshot. Status 103 gives the lock message. A missing row (101) or any difference in the
      /// compared fields gives the "was changed" message. Both errors set AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrencyAB175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00AB2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CRDep"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result across four conditions. Once it is true, each later
               // condition short-circuits on it, so the remaining compares are skipped.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z3326CRDepDtaTr != T00AB2_A3326CRDepDtaTr[0] ) || ( Z3323CRDepDiaNs != T00AB2_A3323CRDepDiaNs[0] ) || ( Z3324CRDepMesNs != T00AB2_A3324CRDepMesNs[0] ) || ( Z3320CRDepCDta != T00AB2_A3320CRDepCDta[0] ) || ( StringUtil.StrCmp(Z3321CRDepCHor, T00AB2_A3321CRDepCHor[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3322CRDepCUsu, T00AB2_A3322CRDepCUsu[0]) != 0 ) || ( Z3325CRDepDtaNs != T00AB2_A3325CRDepDtaNs[0] ) || ( StringUtil.StrCmp(Z3327CRDepTip, T00AB2_A3327CRDepTip[0]) != 0 ) || ( StringUtil.StrCmp(Z3328CRDepEmiEt, T00AB2_A3328CRDepEmiEt[0]) != 0 ) || ( Z3330CRDepDtaHo != T00AB2_A3330CRDepDtaHo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3332CRDepCPF, T00AB2_A3332CRDepCPF[0]) != 0 ) || ( StringUtil.StrCmp(Z3333CRDepRG, T00AB2_A3333CRDepRG[0]) != 0 ) || ( StringUtil.StrCmp(Z3334CRDepTel1, T00AB2_A3334CRDepTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z3335CRDepTel2, T00AB2_A3335CRDepTel2[0]) != 0 ) || ( StringUtil.StrCmp(Z3337CRDepSexo, T00AB2_A3337CRDepSexo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // A3338CRDepNom and A3336CRDepDtaUl are not part of this comparison.
               if ( Gx_longc || ( Z5286CRDepCLTt2 != T00AB2_A5286CRDepCLTt2[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CRDep"}));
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
      /// Inserts the current row through cursor 31 after the validation chain. ZMAB175(0) runs
      /// first so the snapshot holds the values being written. When the concurrency check fails,
      /// LoadAB175 reloads the row instead of writing.
      /// </summary>
      protected void InsertAB175( )
      {
         BeforeValidateAB175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAB175( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMAB175( 0) ;
            CheckOptimisticConcurrencyAB175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAB175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAB175( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(31, new Object[] {n511CRCliCod, A511CRCliCod, A3338CRDepNom, A3326CRDepDtaTr, A3323CRDepDiaNs, A3324CRDepMesNs, A3320CRDepCDta, A3321CRDepCHor, A3322CRDepCUsu, A3325CRDepDtaNs, A3327CRDepTip, A3328CRDepEmiEt, A3330CRDepDtaHo, A3332CRDepCPF, A3333CRDepRG, A3334CRDepTel1, A3335CRDepTel2, A3337CRDepSexo, A5286CRDepCLTt2, A25CMEmpCod});
                     pr_default.close(31);
                     // The "CRDep" entry in the smart cache is marked as updated right after the
                     // statement, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CRDep");
                     // A status of 1 from the insert is reported with the no-update message.
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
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
               LoadAB175( ) ;
            }
            // EndLevelAB175 only closes cursor 0 outside insert mode.
            EndLevelAB175( ) ;
         }
         CloseExtendedTableCursorsAB175( ) ;
      }

      /// <summary>
      /// Updates the current row through cursor 32 after the validation chain and the concurrency
      /// check. On success getByPrimaryKeyAB175 re-reads the row, so the A fields and the Z
      /// snapshot match what was stored for the next save.
      /// </summary>
      protected void UpdateAB175( )
      {
         BeforeValidateAB175( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAB175( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAB175( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAB175( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAB175( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(32, new Object[] {A3326CRDepDtaTr, A3323CRDepDiaNs, A3324CRDepMesNs, A3320CRDepCDta, A3321CRDepCHor, A3322CRDepCUsu, A3325CRDepDtaNs, A3327CRDepTip, A3328CRDepEmiEt, A3330CRDepDtaHo, A3332CRDepCPF, A3333CRDepRG, A3334CRDepTel1, A3335CRDepTel2, A3337CRDepSexo, A5286CRDepCLTt2, A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
                     pr_default.close(32);
                     dsDefault.SmartCacheProvider.SetUpdated("CRDep");
                     // Status 103 from the update is reported with the lock message.
                     if ( (pr_default.getStatus(32) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRDep"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdateAB175 is empty, so nothing runs between the update and the
                     // re-read.
                     DeferredUpdateAB175( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyAB175( ) ;
                        }
                     }
                     else
                     {
                        // When an error is already set, for example from the lock case just above,
                        // the unexpected-error message is pushed on top of it.
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelAB175( ) ;
         }
         CloseExtendedTableCursorsAB175( ) ;
      }

      protected void DeferredUpdateAB175( )
      {
      }

      /// <summary>
      /// Deletes the row for the full key through cursor 33. CheckExtendedTableAB175 is skipped,
      /// while the concurrency check and OnDeleteControlsAB175 must both pass first. Gx_mode stays
      /// "DLT" after the call.
      /// </summary>
      protected void DeleteAB175( )
      {
         Gx_mode = "DLT";
         BeforeValidateAB175( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAB175( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsAB175( ) ;
            AfterConfirmAB175( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAB175( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(33, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
                  pr_default.close(33);
                  dsDefault.SmartCacheProvider.SetUpdated("CRDep");
                  if ( AnyError == 0 )
                  {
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
         sMode175 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevelAB175( ) ;
         Gx_mode = sMode175 ;
      }

      /// <summary>
      /// Refreshes the audit stamps and the age, then blocks the delete when cursor 34 returns any
      /// row for the same key. That case gives the GXM_del message naming "Características do
      /// Dependente".
      /// </summary>
      protected void OnDeleteControlsAB175( )
      {
         standaloneModalAB175( ) ;
         if ( AnyError == 0 )
         {
            GXt_dtime1 = DateTimeUtil.ResetTime(A3325CRDepDtaNs);
            A3329CRDepIda = (short)(GeneXus.Utils.DateTimeUtil.Age(GXt_dtime1, GeneXus.Utils.DateTimeUtil.Now( context))) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(34, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod, A3338CRDepNom});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Características do Dependente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(34);
         }
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check opened, only outside insert mode, where that
      /// check reads from it.
      /// </summary>
      protected void EndLevelAB175( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 35 over the rows of the current company and client and loads the first
      /// A3338CRDepNom. Callers loop on ScanNextAB175 while RcdFound175 is 1 and close the cursor
      /// with ScanEndAB175.
      /// </summary>
      public void ScanStartAB175( )
      {
         /* Scan By routine */
         /* Using cursor T00AB37 */
         pr_default.execute(35, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
         RcdFound175 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound175 = 1;
            A3338CRDepNom = T00AB37_A3338CRDepNom[0] ;
         }
      }

      /// <summary>
      /// Each call moves cursor 35 forward one row and replaces A3338CRDepNom only when a row was
      /// returned.
      /// </summary>
      protected void ScanNextAB175( )
      {
         /* Scan next routine */
         pr_default.readNext(35);
         RcdFound175 = 0;
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound175 = 1;
            A3338CRDepNom = T00AB37_A3338CRDepNom[0] ;
         }
      }

      protected void ScanEndAB175( )
      {
         pr_default.close(35);
      }

      /// <summary>
      /// This hook and the five after it are empty. InsertAB175, UpdateAB175 and DeleteAB175 call
      /// them in a fixed order, so code added here runs at that point in each write.
      /// </summary>
      protected void AfterConfirmAB175( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertAB175( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateAB175( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteAB175( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteAB175( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateAB175( )
      {
         /* Before Validate Rules */
      }
   }
}
