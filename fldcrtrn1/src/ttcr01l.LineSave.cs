using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Windows;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr01l : GXTransaction
   {
      /// <summary>
      /// Runs the update of one line as a chain where each step runs only while AnyError is still
      /// 0: validate, extended-table check, optimistic concurrency check, confirm and before-update
      /// hooks, then statement 25. On success the row is re-read by key. EndLevel5T164 runs only
      /// when the extended-table check passed, but CloseExtendedTableCursors5T164 always runs, so
      /// its cursors are released on every path.
      /// </summary>
      protected void Update5T164( )
      {
         this.BeforeValidate5T164( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable5T164( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency5T164( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm5T164( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate5T164( ) ;
                  if ( AnyError == 0 )
                  {
                     // The data columns come first and the five key fields (A25CMEmpCod,
                     // A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par) come last, in
                     // the same order that statement 26 uses to address the row.
                     pr_default.execute(25, new Object[] {A2853CRMov3DtaT, A3100CRMov3ChqN, A2848CRMov3CDta, A2850CRMov3CHor, A2849CRMov3CUsu, A2851CRMov3CPrg, A2843CRMov3VlAb, A6221CRMov3SPC, A3108CRMov3CCV, A2980CRMov3RCC, A3107CRMov3VDC, A3106CRMov3VAC, A3105CRMov3VlrE, A3104CRMov3ConV, A3103CRMov3VlrT, A3102CRMov3AuxB, A2807CRMov3CodB, A3101CRMov3FunP, A6151CRMov3AgeC, A3099CRMov3BcoC, A3028CRMov3FlaD, A3027CRMov3SenB, A2852CRMov3PrxC, A2847CRMov3Flag, A2846CRMov3Obs, A2845CRMov3DtaP, A2844CRMov3DtaV, A3026CRMov3DtaO, A2842CRMov3VlrO, A2873CRMov3Vl2C, A2854CRMov3VlrC, A2841CRMov3CodC, A9834CRMov3VlrB, A9828CRMov3BasN, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                     pr_default.close(25);
                     // Tells the data store's smart cache that CRMov3 has changed, so cached reads
                     // of that table are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                     // Status 103 on statement 25 is treated as a lock conflict. The error is
                     // pushed and AnyError is set to 1. Execution still continues into
                     // DeferredUpdate5T164, and the AnyError test below then also pushes the
                     // unexpected-error message, so a lock conflict reports both messages.
                     if ( (pr_default.getStatus(25) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CRMov3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate5T164 has an empty body, so this call changes nothing; the
                     // test after it only reflects errors raised earlier.
                     this.DeferredUpdate5T164( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Reloads the line by its full key so that the fields match what was
                           // stored after the update.
                           this.getByPrimaryKey5T164( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            // Closes cursor 1 unless the mode is INS.
            this.EndLevel5T164( ) ;
         }
         this.CloseExtendedTableCursors5T164( ) ;
      }

      protected void DeferredUpdate5T164( )
      {
      }

      /// <summary>
      /// Deletes one line. Gx_mode is forced to DLT first. Validation and the concurrency check
      /// gate OnDeleteControls5T164, which can set AnyError when dependent rows exist. The AnyError
      /// test after AfterConfirm5T164 then stops statement 26 from running. The row is addressed
      /// only by the five key fields.
      /// </summary>
      protected void Delete5T164( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate5T164( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency5T164( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls5T164( ) ;
            this.AfterConfirm5T164( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete5T164( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("CRMov3");
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Saves the mode and runs EndLevel5T164 under DLT so that cursor 1 is closed, then
         // restores the saved mode.
         sMode164 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel5T164( ) ;
         Gx_mode = sMode164;
      }

      /// <summary>
      /// Before a line is deleted, recomputes its derived values by calling external procedures
      /// through ClassLoader.Execute and pushes any changed keys back to the form and grid. It then
      /// refuses the delete if statement 28 finds a row for the same five-field key. All of this
      /// runs only after standaloneModal5T164 leaves AnyError at 0, except the final check, which
      /// has its own AnyError guard.
      /// </summary>
      protected void OnDeleteControls5T164( )
      {
         this.standaloneModal5T164( ) ;
         if ( AnyError == 0 )
         {
            // The args array acts as in/out parameters. GXt_decimal1 is seeded with the current
            // A5600CRMov3_Vlr and sits at position 5, where the procedure's result is read back.
            GXt_decimal1 = A5600CRMov3_Vlr;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, GXt_decimal1} ;
            ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05f", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            // Values are copied back by position only when the array is non-null and has exactly
            // six entries. Otherwise the seeded values stand, so A5600CRMov3_Vlr keeps its old
            // value.
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A2802CRMovDta = (DateTime)(args[2]) ;
               A2803CRMovSeq = (int)(args[3]) ;
               A2877CRMov3Par = (short)(args[4]) ;
               GXt_decimal1 = (decimal)(args[5]) ;
            }
            // The procedure may rewrite the key fields, so the edit controls are refreshed from
            // them.
            edtCMFilCod.setValue( (long)(A26CMFilCod));
            edtCRMovDta.setValue( A2802CRMovDta);
            edtCRMovSeq.setValue( (long)(A2803CRMovSeq));
            // The current grid element is touched only when the grid is not loading. The
            // mustRepaint flag makes the grid repaint once and is then cleared, so the next block
            // starts from false.
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1) subGridelement1.getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            A5600CRMov3_Vlr = GXt_decimal1;
            // Looks up by company, branch and A3099CRMov3BcoC. Status 101 means no row was found,
            // in which case A9702CRMov3BolA falls back to 0 and its flag to false.
            pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               A9702CRMov3BolA = T005T29_A9702CRMov3BolA[0];
               n9702CRMov3BolA = T005T29_n9702CRMov3BolA[0];
            }
            else
            {
               A9702CRMov3BolA = (short)(0);
               n9702CRMov3BolA = false;
            }
            pr_default.close(27);
            // Column 5 is hidden and disabled unless AV19ChePre is exactly "S" and A3099CRMov3BcoC
            // is nonzero. For example, "S" with A3099CRMov3BcoC = 0 still hides the column. The
            // enabled branch does not restore the width.
            if ( ( StringUtil.StrCmp(AV19ChePre, "S") != 0 ) || ( A3099CRMov3BcoC == 0 ) )
            {
               /* Object Property */
               subGridelement1.getColumn(5).setWidth(0);
            }
            if ( ( StringUtil.StrCmp(AV19ChePre, "S") != 0 ) || ( A3099CRMov3BcoC == 0 ) )
            {
               /* Object Property */
               subGridelement1.getColumn(5).setEnabled(0);
            }
            else
            {
               /* Object Property */
               subGridelement1.getColumn(5).setEnabled(1);
            }
            // Same in/out pattern: the long result at position 3 is accepted only when four
            // entries come back.
            GXt_int2 = A9703CRMov3BolC;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, GXt_int2} ;
            ClassLoader.Execute("fldcc","GeneXus.Programs.pcc10c", new Object[] {context ,remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3099CRMov3BcoC = (short)(args[2]) ;
               GXt_int2 = (long)(args[3]) ;
            }
            edtCMFilCod.setValue( (long)(A26CMFilCod));
            if ( ! subGridelement1.isLoading() )
            {
               ((subttcr01l__gridelement1) subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
               subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
               subGridelement1_mustRepaint = true;
            }
            if ( subGridelement1_mustRepaint )
            {
               subGridelement1.repaint();
               subGridelement1_mustRepaint = false;
            }
            A9703CRMov3BolC = GXt_int2;
            // Derived as A2842CRMov3VlrO + A3106CRMov3VAC − A3107CRMov3VDC. For example, 100 + 5 −
            // 2 gives 103.
            A2981CRMov3VCC = (decimal)(A2842CRMov3VlrO+A3106CRMov3VAC-A3107CRMov3VDC);
            // Both branches call the same procedure and differ only in the sixth argument.
            // A9828CRMov3BasN is used when A3099CRMov3BcoC is 748 and A9828CRMov3BasN is above 0;
            // otherwise A2807CRMov3CodB is used. For example, 748 with A9828CRMov3BasN = 0 takes
            // the else branch.
            if ( ( A3099CRMov3BcoC == 748 ) && ( A9828CRMov3BasN > 0 ) )
            {
               GXt_char3 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A9828CRMov3BasN, GXt_char3} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A9828CRMov3BasN = (long)(args[5]) ;
                  GXt_char3 = (string)(args[6]) ;
               }
               edtCMFilCod.setValue( (long)(A26CMFilCod));
               if ( ! subGridelement1.isLoading() )
               {
                  ((subttcr01l__gridelement1) subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               A9052CRMov3BolD = GXt_char3;
            }
            else
            {
               // In this branch A2807CRMov3CodB can be rewritten by the procedure, so its grid
               // cell is refreshed as well as the A3099CRMov3BcoC cell.
               GXt_char3 = A9052CRMov3BolD;
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3099CRMov3BcoC, A9702CRMov3BolA, A9703CRMov3BolC, A2807CRMov3CodB, GXt_char3} ;
               ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr72a6", new Object[] {context ,remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 7 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3099CRMov3BcoC = (short)(args[2]) ;
                  A9702CRMov3BolA = (short)(args[3]) ;
                  A9703CRMov3BolC = (long)(args[4]) ;
                  A2807CRMov3CodB = (long)(args[5]) ;
                  GXt_char3 = (string)(args[6]) ;
               }
               edtCMFilCod.setValue( (long)(A26CMFilCod));
               if ( ! subGridelement1.isLoading() )
               {
                  ((subttcr01l__gridelement1) subGridelement1.getCurrentElement()).setCRMov3BcoC(A3099CRMov3BcoC);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( ! subGridelement1.isLoading() )
               {
                  ((subttcr01l__gridelement1) subGridelement1.getCurrentElement()).setCRMov3CodB(A2807CRMov3CodB);
                  subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
                  subGridelement1_mustRepaint = true;
               }
               if ( subGridelement1_mustRepaint )
               {
                  subGridelement1.repaint();
                  subGridelement1_mustRepaint = false;
               }
               A9052CRMov3BolD = GXt_char3;
            }
         }
         // Any row that statement 28 finds for the full key (any status other than 101) blocks the
         // delete with the GXM_del message and sets AnyError, which stops Delete5T164 before
         // statement 26.
         if ( AnyError == 0 )
         {
            pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Histórico de Baixas e Cheque P"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Cursor 1 is left open in INS mode and closed in any other mode.
      /// </summary>
      protected void EndLevel5T164( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 29 with only the first four key fields, so it walks every line under one
      /// header key. Each hit sets RcdFound164 to 1 and loads that line's A2877CRMov3Par. Callers
      /// continue with ScanNext5T164 while RcdFound164 is 1 and finish with ScanEnd5T164 to close
      /// the cursor.
      /// </summary>
      public void ScanStart5T164( )
      {
         pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         RcdFound164 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound164 = 1;
            A2877CRMov3Par = T005T31_A2877CRMov3Par[0];
         }
      }

      protected void ScanNext5T164( )
      {
         // Advances the same cursor. RcdFound164 drops to 0 once status 101 signals the end.
         pr_default.readNext(29);
         RcdFound164 = 0;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound164 = 1;
            A2877CRMov3Par = T005T31_A2877CRMov3Par[0];
         }
      }

      protected void ScanEnd5T164( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// The hooks from here to BeforeValidate5T164 are empty, but they are already called from the
      /// update, delete and confirm paths, so code added to them runs inside those error-gated
      /// chains.
      /// </summary>
      protected void AfterConfirm5T164( )
      {
      }

      protected void BeforeInsert5T164( )
      {
      }

      protected void BeforeUpdate5T164( )
      {
      }

      protected void BeforeDelete5T164( )
      {
      }

      protected void BeforeComplete5T164( )
      {
      }

      protected void BeforeValidate5T164( )
      {
      }

      /// <summary>
      /// Makes all eight grid columns, indexes 0 through 7, read-only.
      /// </summary>
      protected void DisableAttributes5T164( )
      {
         /* Object Property */
         subGridelement1.getColumn(0).setEnabled(0);
         /* Object Property */
         subGridelement1.getColumn(1).setEnabled(0);
         /* Object Property */
         subGridelement1.getColumn(2).setEnabled(0);
         /* Object Property */
         subGridelement1.getColumn(3).setEnabled(0);
         /* Object Property */
         subGridelement1.getColumn(4).setEnabled(0);
         /* Object Property */
         subGridelement1.getColumn(5).setEnabled(0);
         /* Object Property */
         subGridelement1.getColumn(6).setEnabled(0);
         /* Object Property */
         subGridelement1.getColumn(7).setEnabled(0);
      }

      protected void AddRow5T164( )
      {
         loadToBuffer41( ) ;
      }

      /// <summary>
      /// Copies the grid element at nGXsfl_41_idx into the working variables and advances the index
      /// by one. Callers must reset the index to 0 before a pass, as CONFIRM_5T164 does.
      /// </summary>
      protected void ReadRow5T164( )
      {
         this.subttcr01l__gridelement1 = (subttcr01l__gridelement1)subGridelement1.getElementAt((int)nGXsfl_41_idx) ;
         subfileToVariables41( ) ;
         nGXsfl_41_idx = (short)(nGXsfl_41_idx+1);
      }

      /// <summary>
      /// Confirms the header first: delete controls in DLT mode, otherwise the extended-table
      /// check. The lines are confirmed only if that leaves no error. The header mode is saved
      /// beforehand because the line loop overwrites Gx_mode for each row.
      /// </summary>
      protected void CONFIRM_5T0( )
      {
         this.BeforeValidate5T161( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               this.OnDeleteControls5T161( ) ;
            }
            else
            {
               this.CheckExtendedTable5T161( ) ;
               this.CloseExtendedTableCursors5T161( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode161 = Gx_mode;
            this.CONFIRM_5T164( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode161;
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1;
            }
            // Restores the header mode even when a line failed, so the screen is not left in a
            // line's mode.
            Gx_mode = sMode161;
         }
      }

      /// <summary>
      /// Walks every grid row. Rows that are neither loaded nor changed are skipped. GetKey5T164
      /// sets RcdFound164. A new, undeleted row is validated as INS if its key is absent and
      /// rejected with GXM_noupdate if the key exists. A stored row is handled as DLT when marked
      /// deleted and as UPD when changed. A row whose key has vanished and that is not marked
      /// deleted reports GXM_recdeleted.
      /// </summary>
      protected void CONFIRM_5T164( )
      {
         nGXsfl_41_idx = 0;
         while ( nGXsfl_41_idx < subGridelement1.getItemCount() )
         {
            ReadRow5T164( ) ;
            if ( ( this.subttcr01l__gridelement1.isLoaded() != 0 ) || ( this.subttcr01l__gridelement1.isChanged() != 0 ) )
            {
               GetKey5T164( ) ;
               if ( ( this.subttcr01l__gridelement1.isLoaded() == 0 ) && ( this.subttcr01l__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound164 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate5T164( ) ;
                     if ( AnyError == 0 )
                     {
                        this.CheckExtendedTable5T164( ) ;
                        this.CloseExtendedTableCursors5T164( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl)edtCRMovDta);
                  }
               }
               else
               {
                  if ( RcdFound164 != 0 )
                  {
                     if ( this.subttcr01l__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // Reloads the stored row before the delete controls so that they see
                        // database values rather than grid edits.
                        getByPrimaryKey5T164( ) ;
                        Load5T164( ) ;
                        BeforeValidate5T164( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls5T164( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr01l__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate5T164( ) ;
                           if ( AnyError == 0 )
                           {
                              this.CheckExtendedTable5T164( ) ;
                              this.CloseExtendedTableCursors5T164( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr01l__gridelement1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl)edtCRMovDta);
                     }
                  }
               }
            }
         }
         // Ends the grid load state after the full pass, including when errors occurred.
         subGridelement1.endLoad();
      }

      /// <summary>
      /// The exit event E185T2 runs at most once, guarded by exitExecuted, before cursors and the
      /// application context are released. Connections are closed only when this instance is the
      /// main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            this.E185T2 ();
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, (Object)(this), remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2, 27 and 4 as part of cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(27);
         pr_default.close(4);
      }

   }

}
