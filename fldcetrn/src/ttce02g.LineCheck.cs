/*
 * Validates and writes the product rows held in a grid for one company key A25CMEmpCod, then
 * commits or rolls back the data stores as one unit. ProcessLevel0Y22 hands each grid row to
 * ProcessNestedLevel0Y20, which picks insert, update or delete from the row's loaded, changed and
 * deleted flags and a key lookup. Each write runs a gated chain: field checks in
 * CheckExtendedTable0Y20, a comparison of the Z snapshot fields with the stored row, then the
 * cursor statement. Every step reads and sets the shared AnyError flag and the Gx_mode string, so
 * later steps are skipped once an error is raised, and EndLevel0Y22 commits only if AnyError is
 * still 0.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttce02g: GXTransaction
	{
      /// <summary>
      /// Walks every grid row and chooses an action. The loop itself never changes nGXsfl_25_idx,
      /// so it ends only if ReadRow0Y20 advances it. A row that was not loaded and not deleted is
      /// inserted. A loaded row that still exists is deleted if flagged deleted, otherwise updated
      /// if changed. A loaded row whose key GetKey0Y20 no longer finds raises GXM_recdeleted unless
      /// it is flagged deleted. A new row flagged deleted matches no branch and is skipped.
      /// </summary>
      protected void ProcessNestedLevel0Y20( )
      {
         nGXsfl_25_idx = 0 ;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow0Y20( ) ;
            if ( ( subttce02g__gridelement1.isLoaded() != 0 ) || ( subttce02g__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal0Y20( ) ;
               GetKey0Y20( ) ;
               if ( ( subttce02g__gridelement1.isLoaded() == 0 ) && ( subttce02g__gridelement1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS" ;
                  Insert0Y20( ) ;
               }
               else
               {
                  if ( RcdFound20 != 0 )
                  {
                     if ( ( subttce02g__gridelement1.isDeleted() != 0 ) && ( subttce02g__gridelement1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT" ;
                        Delete0Y20( ) ;
                     }
                     else
                     {
                        if ( ( subttce02g__gridelement1.isChanged() != 0 ) && ( subttce02g__gridelement1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD" ;
                           Update0Y20( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttce02g__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}) ) ;
                        AnyError = 1 ;
                        // nGXsfl_25_idx-1 is used as the row index because ReadRow0Y20 is expected
                        // to have moved the index one past the current row.
                        setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_25_idx-1, 0) ) ;
                     }
                  }
               }
            }
         }
         // Ends the grid load once all rows are processed, whether or not any of them raised an
         // error.
         subGridelement1.endLoad( new subttce02g__gridelement1()) ;
      }

      /// <summary>
      /// The per-row branches overwrite Gx_mode with INS, DLT or UPD, so the mode in force before
      /// the rows were processed is saved and restored.
      /// </summary>
      protected void ProcessLevel0Y22( )
      {
         sMode22 = Gx_mode ;
         ProcessNestedLevel0Y20( ) ;
         Gx_mode = sMode22 ;
      }

      protected void EndLevel0Y22( )
      {
         // Cursor 2 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0Y22( ) ;
         }
         // A commit also needs sanomodError to be 0. Either path first closes cursors 3, 1 and 0.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores("TTCE02G");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores("TTCE02G");
            // After a rollback, each row's Z snapshot is reread from the stored row through cursor
            // 1, or copied from the current values in insert mode, and then pushed back to the
            // grid. This keeps later concurrency checks in step with the rolled-back data.
            nGXsfl_25_idx = 0 ;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow0Y20( ) ;
               pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
               // Status 101 is treated as no row, and the company code returned must also equal
               // A25CMEmpCod before the snapshot is taken.
               if ( ( pr_default.getStatus(1) != 101 ) && ( T000Y3_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z570CEProTecAc = T000Y3_A570CEProTecAc[0] ;
                     Z801CEProPrzVa = T000Y3_A801CEProPrzVa[0] ;
                     Z802CEProVdaPe = T000Y3_A802CEProVdaPe[0] ;
                     Z514CEProDes = T000Y3_A514CEProDes[0] ;
                     Z566CEProPerAl = T000Y3_A566CEProPerAl[0] ;
                     Z567CEProAceQt = T000Y3_A567CEProAceQt[0] ;
                     Z800CEProAcePr = T000Y3_A800CEProAcePr[0] ;
                     Z569CEProEnvPr = T000Y3_A569CEProEnvPr[0] ;
                     Z571CEProSitTr = T000Y3_A571CEProSitTr[0] ;
                  }
                  else
                  {
                     Z570CEProTecAc = A570CEProTecAc ;
                     Z801CEProPrzVa = A801CEProPrzVa ;
                     Z802CEProVdaPe = A802CEProVdaPe ;
                     Z514CEProDes = A514CEProDes ;
                     Z566CEProPerAl = A566CEProPerAl ;
                     Z567CEProAceQt = A567CEProAceQt ;
                     Z800CEProAcePr = A800CEProAcePr ;
                     Z569CEProEnvPr = A569CEProEnvPr ;
                     Z571CEProSitTr = A571CEProSitTr ;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 77 over the rows for A25CMEmpCod and sets RcdFound22 to 1 unless the status
      /// is 101. Call ScanNext0Y22 for each further row and ScanEnd0Y22 to close the cursor.
      /// </summary>
      public void ScanStart0Y22( )
      {
         pr_default.execute(77, new Object[] {A25CMEmpCod});
         RcdFound22 = 0 ;
         if ( ! ( pr_default.getStatus(77) == 101 ) )
         {
            RcdFound22 = 1 ;
         }
      }

      protected void ScanNext0Y22( )
      {
         pr_default.readNext(77);
         RcdFound22 = 0 ;
         if ( ! ( pr_default.getStatus(77) == 101 ) )
         {
            RcdFound22 = 1 ;
         }
      }

      protected void ScanEnd0Y22( )
      {
         pr_default.close(77);
      }

      protected void AfterConfirm0Y22( )
      {
      }

      protected void BeforeInsert0Y22( )
      {
      }

      protected void BeforeUpdate0Y22( )
      {
      }

      protected void BeforeDelete0Y22( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevel0Y22 calls it only when AnyError is 0, so any code added here runs
      /// just before the commit decision.
      /// </summary>
      protected void BeforeComplete0Y22( )
      {
      }

      protected void BeforeValidate0Y22( )
      {
      }

      /// <summary>
      /// Turns off editing for seven form controls.
      /// </summary>
      protected void DisableAttributes0Y22( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z fields that CheckOptimisticConcurrency0Y20 compares against. For GX_JID 16 or
      /// 0, outside insert mode, they come from the T000Y3 buffer just fetched. In insert mode they
      /// are copied from the current A values. For -16, used after Load0Y20, the Z fields, keys
      /// included, are copied from the A values. For example, getByPrimaryKey0Y20 calls ZM0Y20(16)
      /// before overwriting the A fields, so in update mode Z keeps the database row.
      /// </summary>
      protected void ZM0Y20( short GX_JID )
      {
         if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z570CEProTecAc = T000Y3_A570CEProTecAc[0] ;
               Z801CEProPrzVa = T000Y3_A801CEProPrzVa[0] ;
               Z802CEProVdaPe = T000Y3_A802CEProVdaPe[0] ;
               Z514CEProDes = T000Y3_A514CEProDes[0] ;
               Z566CEProPerAl = T000Y3_A566CEProPerAl[0] ;
               Z567CEProAceQt = T000Y3_A567CEProAceQt[0] ;
               Z800CEProAcePr = T000Y3_A800CEProAcePr[0] ;
               Z569CEProEnvPr = T000Y3_A569CEProEnvPr[0] ;
               Z571CEProSitTr = T000Y3_A571CEProSitTr[0] ;
            }
            else
            {
               Z570CEProTecAc = A570CEProTecAc ;
               Z801CEProPrzVa = A801CEProPrzVa ;
               Z802CEProVdaPe = A802CEProVdaPe ;
               Z514CEProDes = A514CEProDes ;
               Z566CEProPerAl = A566CEProPerAl ;
               Z567CEProAceQt = A567CEProAceQt ;
               Z800CEProAcePr = A800CEProAcePr ;
               Z569CEProEnvPr = A569CEProEnvPr ;
               Z571CEProSitTr = A571CEProSitTr ;
            }
         }
         if ( GX_JID == -16 )
         {
            Z424CEProCod = A424CEProCod ;
            Z570CEProTecAc = A570CEProTecAc ;
            Z801CEProPrzVa = A801CEProPrzVa ;
            Z802CEProVdaPe = A802CEProVdaPe ;
            Z514CEProDes = A514CEProDes ;
            Z566CEProPerAl = A566CEProPerAl ;
            Z567CEProAceQt = A567CEProAceQt ;
            Z800CEProAcePr = A800CEProAcePr ;
            Z569CEProEnvPr = A569CEProEnvPr ;
            Z571CEProSitTr = A571CEProSitTr ;
            Z25CMEmpCod = A25CMEmpCod ;
         }
      }

      protected void standaloneNotModal0Y20( )
      {
      }

      /// <summary>
      /// Only when the access key A570CEProTecAc is nonzero and A569CEProEnvPr is "S", it runs
      /// pce15b with the company, product code, access key and AV22OK. It then takes the four
      /// values back if the argument array still has length 4. CheckExtendedTable0Y20 later rejects
      /// the row when AV22OK comes back as "N".
      /// </summary>
      protected void standaloneModal0Y20( )
      {
         if ( ( A570CEProTecAc != 0 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
         {
            args = new Object[] {A25CMEmpCod, A424CEProCod, A570CEProTecAc, AV22OK} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce15b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               A570CEProTecAc = (short)(args[2]) ;
               AV22OK = (string)(args[3]) ;
            }
            // The grid line is updated with the returned product code and repainted only when the
            // grid is not loading, so that rows being filled are not disturbed.
            if ( ! subGridelement1.isLoading() )
            {
               ((subttce02g__gridelement1)subGridelement1.getCurrentElement()).setCEProCod(A424CEProCod);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            // Marks the product code as not null for the key parameters sent to later cursors.
            n424CEProCod = false ;
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false ;
            }
         }
      }

      /// <summary>
      /// Reads the row through cursor 78. When a row is found it copies the stored fields into the
      /// A fields and sets the Z snapshot with ZM0Y20(-16). RcdFound20 is set only when a row comes
      /// back and is otherwise left at its earlier value. OnLoadActions0Y20 runs whether or not a
      /// row was found.
      /// </summary>
      protected void Load0Y20( )
      {
         pr_default.execute(78, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( ! ( pr_default.getStatus(78) == 101 ) )
         {
            RcdFound20 = 1 ;
            A570CEProTecAc = T000Y80_A570CEProTecAc[0] ;
            A801CEProPrzVa = T000Y80_A801CEProPrzVa[0] ;
            A802CEProVdaPe = T000Y80_A802CEProVdaPe[0] ;
            A514CEProDes = T000Y80_A514CEProDes[0] ;
            A566CEProPerAl = T000Y80_A566CEProPerAl[0] ;
            A567CEProAceQt = T000Y80_A567CEProAceQt[0] ;
            A800CEProAcePr = T000Y80_A800CEProAcePr[0] ;
            A569CEProEnvPr = T000Y80_A569CEProEnvPr[0] ;
            A571CEProSitTr = T000Y80_A571CEProSitTr[0] ;
            ZM0Y20( -16) ;
         }
         pr_default.close(78);
         OnLoadActions0Y20( ) ;
      }

      /// <summary>
      /// Clears the fields that apply only to products sent to the scale. For example, with
      /// A569CEProEnvPr "N" and access key 12, the key becomes 0, A801CEProPrzVa becomes 0 and
      /// A802CEProVdaPe becomes empty.
      /// </summary>
      protected void OnLoadActions0Y20( )
      {
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A570CEProTecAc = 0 ;
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A801CEProPrzVa = 0 ;
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A802CEProVdaPe = "" ;
         }
      }

      /// <summary>
      /// Row validation, run before an insert or update. standaloneModal0Y20 runs first so that
      /// AV22OK is set before it is tested. Codes above 999999 are rejected only for rows sent to
      /// the scale, and the error focuses column 0.
      /// </summary>
      protected void CheckExtendedTable0Y20( )
      {
         Gx_BScreen = 1 ;
         standaloneModal0Y20( ) ;
         if ( ( A424CEProCod > 999999L ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
         {
            pushError( "* E R R O * Produto para ser enviado para balança não pode ter código > 999.999" ) ;
            AnyError = 1 ;
            setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_25_idx-1, 0) ) ;
         }
         // The clearing runs before the access-key checks. For example, a row with A569CEProEnvPr
         // "N" and key 57 is reset to 0 and then passes the 0 to 56 range check, while the same
         // row with "S" is rejected.
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A570CEProTecAc = 0 ;
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A801CEProPrzVa = 0 ;
         }
         if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
         {
            A802CEProVdaPe = "" ;
         }
         // The AV22OK error points at column 6 of the current row, and the range error keeps focus
         // where it is.
         if ( ( StringUtil.StrCmp(AV22OK, "N") == 0 ) && ( A570CEProTecAc != 0 ) && ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 ) )
         {
            pushError( "* A T E N Ç Ã O * Favor verificar o Número Informado na Tecla acesso" ) ;
            AnyError = 1 ;
            setNextFocus( new GXSubfileCell( subGridelement1, nGXsfl_25_idx-1, 6) ) ;
         }
         if ( ( A570CEProTecAc < 0 ) || ( A570CEProTecAc > 56 ) )
         {
            pushError( "* E R R O * Tecla de Acesso somente no intervalo de 0 - 56 " ) ;
            AnyError = 1 ;
            keepFocus();
         }
      }

      protected void CloseExtendedTableCursors0Y20( )
      {
      }

      protected void enableDisable0Y20( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, using cursor 79, and sets RcdFound20 to 1 or 0.
      /// ProcessNestedLevel0Y20 relies on this to choose between delete or update and the
      /// record-deleted error.
      /// </summary>
      protected void GetKey0Y20( )
      {
         pr_default.execute(79, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( ! ( pr_default.getStatus(79) == 101 ) )
         {
            RcdFound20 = 1 ;
         }
         else
         {
            RcdFound20 = 0 ;
         }
         pr_default.close(79);
      }

      /// <summary>
      /// Fetches the row through cursor 1. The stored company code must match A25CMEmpCod, as well
      /// as the status not being 101. On a match the Z snapshot is taken first, then the A fields
      /// are overwritten. Mode is set to DSP while standaloneModal0Y20 and Load0Y20 run, then
      /// restored. K424CEProCod is set to the product code on both paths.
      /// </summary>
      protected void getByPrimaryKey0Y20( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( ( pr_default.getStatus(1) != 101 ) && ( T000Y3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM0Y20( 16) ;
            RcdFound20 = 1 ;
            InitializeNonKey0Y20( ) ;
            A424CEProCod = T000Y3_A424CEProCod[0] ;
            n424CEProCod = T000Y3_n424CEProCod[0] ;
            A570CEProTecAc = T000Y3_A570CEProTecAc[0] ;
            A801CEProPrzVa = T000Y3_A801CEProPrzVa[0] ;
            A802CEProVdaPe = T000Y3_A802CEProVdaPe[0] ;
            A514CEProDes = T000Y3_A514CEProDes[0] ;
            A566CEProPerAl = T000Y3_A566CEProPerAl[0] ;
            A567CEProAceQt = T000Y3_A567CEProAceQt[0] ;
            A800CEProAcePr = T000Y3_A800CEProAcePr[0] ;
            A569CEProEnvPr = T000Y3_A569CEProEnvPr[0] ;
            A571CEProSitTr = T000Y3_A571CEProSitTr[0] ;
            Z25CMEmpCod = A25CMEmpCod ;
            Z424CEProCod = A424CEProCod ;
            sMode20 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal0Y20( ) ;
            Load0Y20( ) ;
            Gx_mode = sMode20 ;
         }
         else
         {
            RcdFound20 = 0 ;
            InitializeNonKey0Y20( ) ;
            sMode20 = Gx_mode ;
            Gx_mode = "DSP" ;
            standaloneModal0Y20( ) ;
            Gx_mode = sMode20 ;
         }
         K424CEProCod = A424CEProCod ;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in insert mode. Cursor 0 reads the stored row. Status 103 is reported as a lock
      /// error. Status 101, meaning the row is gone, or any difference in the nine non-key fields
      /// from the Z snapshot raises GXM_waschg. The comparison is split in two, with Gx_longc
      /// carrying the result of the first five fields into the second test.
      /// </summary>
      protected void CheckOptimisticConcurrency0Y20( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( pr_default.getStatus(0) == 103 )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}) ) ;
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               Gx_longc = false ;
               if ( ( pr_default.getStatus(0) == 101 ) || ( Z570CEProTecAc != T000Y2_A570CEProTecAc[0] ) || ( Z801CEProPrzVa != T000Y2_A801CEProPrzVa[0] ) || ( StringUtil.StrCmp(Z802CEProVdaPe, T000Y2_A802CEProVdaPe[0]) != 0 ) || ( StringUtil.StrCmp(Z514CEProDes, T000Y2_A514CEProDes[0]) != 0 ) || ( Z566CEProPerAl != T000Y2_A566CEProPerAl[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z567CEProAceQt, T000Y2_A567CEProAceQt[0]) != 0 ) || ( StringUtil.StrCmp(Z800CEProAcePr, T000Y2_A800CEProAcePr[0]) != 0 ) || ( StringUtil.StrCmp(Z569CEProEnvPr, T000Y2_A569CEProEnvPr[0]) != 0 ) || ( StringUtil.StrCmp(Z571CEProSitTr, T000Y2_A571CEProSitTr[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CEPro"}) ) ;
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is 0. ZM0Y20(0) in insert mode copies the A values
      /// into Z, and the concurrency check then returns at once because the mode is INS. If that
      /// check still flags an error, the row is reloaded.
      /// </summary>
      protected void Insert0Y20( )
      {
         BeforeValidate0Y20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Y20( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0Y20( 0) ;
            CheckOptimisticConcurrency0Y20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Y20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0Y20( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(80, new Object[] {n424CEProCod, A424CEProCod, A570CEProTecAc, A801CEProPrzVa, A802CEProVdaPe, A514CEProDes, A566CEProPerAl, A567CEProAceQt, A800CEProAcePr, A569CEProEnvPr, A571CEProSitTr, A25CMEmpCod});
                     pr_default.close(80);
                     // The CEPro cache entry is marked updated as soon as the statement closes,
                     // before status 1 is reported as GXM_noupdate.
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( pr_default.getStatus(80) == 1 )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}) ) ;
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load0Y20( ) ;
            }
            // EndLevel0Y20 runs whenever validation passed, even if a later stage failed.
            EndLevel0Y20( ) ;
         }
         CloseExtendedTableCursors0Y20( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert0Y20, but cursor 81 writes the row by its key, and status 103 is
      /// reported as a lock error. Unlike Insert0Y20, no reload happens when the concurrency check
      /// fails.
      /// </summary>
      protected void Update0Y20( )
      {
         BeforeValidate0Y20( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0Y20( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Y20( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0Y20( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0Y20( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(81, new Object[] {A570CEProTecAc, A801CEProPrzVa, A802CEProVdaPe, A514CEProDes, A566CEProPerAl, A567CEProAceQt, A800CEProAcePr, A569CEProEnvPr, A571CEProSitTr, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(81);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                     if ( pr_default.getStatus(81) == 103 )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CEPro"}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // On success the row is read back with getByPrimaryKey0Y20, so the Z snapshot
                     // matches what was just stored for any later check on this row.
                     DeferredUpdate0Y20( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey0Y20( ) ;
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0Y20( ) ;
         }
         CloseExtendedTableCursors0Y20( ) ;
      }

      protected void DeferredUpdate0Y20( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips CheckExtendedTable0Y20, so a row can be deleted even if its
      /// fields would fail validation. The concurrency check still runs against the Z snapshot
      /// before cursor 82 deletes by company and product code.
      /// </summary>
      protected void Delete0Y20( )
      {
         Gx_mode = "DLT" ;
         BeforeValidate0Y20( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0Y20( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0Y20( ) ;
            AfterConfirm0Y20( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0Y20( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(82, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
                  pr_default.close(82);
                  dsDefault.SmartCacheProvider.SetUpdated("CEPro");
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}) ) ;
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel0Y20 always runs in DLT mode, even after an error, and the mode saved just
         // before is restored afterwards.
         sMode20 = Gx_mode ;
         Gx_mode = "DLT" ;
         EndLevel0Y20( ) ;
         Gx_mode = sMode20 ;
      }
	}
}
