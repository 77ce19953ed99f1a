/*
 * Saves and confirms the grid rows of the ttcr11a transaction against the CRCCr table, using
 * numbered statements on pr_default. Update74198 and Delete74198 run empty hook methods,
 * validation and a concurrency check, and then execute the update or delete statement. Every step
 * runs only while AnyError is 0, so the first error skips the remaining steps. CONFIRM_740
 * validates the header level first and then calls CONFIRM_74198, which reads each grid row and
 * sets Gx_mode to INS, UPD or DLT according to the row's flags and RcdFound198. Gx_mode is shared
 * with the header level, so it is saved and restored around the row work.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.XML;
   using GeneXus.Application;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using com.genexus.ui;
   public partial class ttcr11a : GXTransaction
   {
      /// <summary>
      /// The update statement runs only after validation, the extended-table check, the concurrency
      /// check and the BeforeUpdate hook have all left AnyError at 0.
      /// CloseExtendedTableCursors74198 runs at the end whatever the outcome.
      /// </summary>
      protected void Update74198( )
      {
         this.BeforeValidate74198( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable74198( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Optimistic concurrency control */
            this.CheckOptimisticConcurrency74198( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm74198( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate74198( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 102 takes the field values first and the key last: company, then
                     // branch and code, each with its n-prefixed null flag. The array must follow
                     // this parameter order.
                     pr_default.execute(102, new Object[] {A3670CRCCrCDta, A3667CRCCrCHor, A3669CRCCrCPrg, A3668CRCCrCUsu, A8970CRCCrBcoFi, A3671CRCCrTip, A3151CRCCrDes, A2876CRCCr_PerD, A2875CRCCrPerDe, A3672CRCCrQtdDi, A3673CRCCrPerPa, A3674CRCCrBcoCo, A6910CRCCrDspCo, A3675CRCCrDesRe, A3676CRCCrMaxPa, A3677CRCCrSts, A3678CRCCrLctPa, A8864CRCCrNroVl, A8971CRCCrQtdIn, A8972CRCCrQtdFi, A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
                     pr_default.close(102);
                     // Marks CRCCr as changed in the smart cache before the status is checked, so
                     // the mark is set even when the update reports an error.
                     dsDefault.SmartCacheProvider.SetUpdated("CRCCr") ;
                     // A status of 103 pushes GXM_lock and sets AnyError. The else branch below
                     // then also pushes GXM_unexp, so that case produces two messages.
                     if ( (pr_default.getStatus(102) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRCCr"}));
                        AnyError = 1 ;
                        this.keepFocus();
                     }
                     this.DeferredUpdate74198( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.getByPrimaryKey74198( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        this.keepFocus();
                     }
                  }
               }
            }
            // Reached only when the validation and extended-table steps passed, even if a later
            // step failed.
            this.EndLevel74198( ) ;
         }
         this.CloseExtendedTableCursors74198( ) ;
      }

      protected void DeferredUpdate74198( )
      {
      }

      /// <summary>
      /// Forces DLT mode. The delete statement runs only if the concurrency check,
      /// OnDeleteControls74198 and the hooks leave AnyError at 0.
      /// </summary>
      protected void Delete74198( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate74198( ) ;
         if ( AnyError == 0 )
         {
            /* Optimistic concurrency control */
            this.CheckOptimisticConcurrency74198( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls74198( ) ;
            this.AfterConfirm74198( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete74198( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 103 takes only the key: company, nullable branch and nullable code.
                  pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
                  pr_default.close(103);
                  dsDefault.SmartCacheProvider.SetUpdated("CRCCr") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     this.keepFocus();
                  }
               }
            }
         }
         // Saves the current mode and sets DLT so EndLevel74198 closes cursor 2, then restores the
         // saved mode afterwards.
         sMode198 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel74198( ) ;
         Gx_mode = sMode198;
      }

      /// <summary>
      /// Reloads the descriptions for the two related codes (A8970CRCCrBcoFi/A3674CRCCrBcoCo and
      /// A6910CRCCrDspCo) through cursors 104 and 105. It then checks with statement 106 whether
      /// rows depending on this key exist. If any do, the delete is refused with GXM_del.
      /// </summary>
      protected void OnDeleteControls74198( )
      {
         this.standaloneModal74198( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(104, new Object[] {A25CMEmpCod, A8970CRCCrBcoFi, A3674CRCCrBcoCo});
            // Any status other than 101 is taken as a row returned, and element 0 of the fetched
            // buffers is copied. On 101 the description is blanked and its null flag set to false.
            if ( (pr_default.getStatus(104) != 101) )
            {
               A6909CRCCrBcoDe = T0074106_A6909CRCCrBcoDe[0] ;
               n6909CRCCrBcoDe = T0074106_n6909CRCCrBcoDe[0] ;
            }
            else
            {
               A6909CRCCrBcoDe = "" ;
               n6909CRCCrBcoDe = false ;
            }
            pr_default.close(104);
            pr_default.execute(105, new Object[] {A25CMEmpCod, A6910CRCCrDspCo});
            if ( (pr_default.getStatus(105) != 101) )
            {
               A6911CRCCrDspDe = T0074107_A6911CRCCrDspDe[0] ;
               n6911CRCCrDspDe = T0074107_n6911CRCCrDspDe[0] ;
            }
            else
            {
               A6911CRCCrDspDe = "" ;
               n6911CRCCrDspDe = false ;
            }
            pr_default.close(105);
         }
         if ( AnyError == 0 )
         {
            // Uses the same five key values as the delete statement. A single matching row is
            // enough to block the delete.
            pr_default.execute(106, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, n2773CRCCrCod, A2773CRCCrCod});
            if ( (pr_default.getStatus(106) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das vendas"}));
               AnyError = 1 ;
               this.keepFocus();
            }
            pr_default.close(106);
         }
      }

      protected void EndLevel74198( )
      {
         // Closes cursor 2 in every mode except INS; for example, both "UPD" and "DLT" close it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 107 for the current company and branch and loads the first code. RcdFound198
      /// is 1 while a row is current. Callers repeat ScanNext74198 until it becomes 0, then call
      /// ScanEnd74198 to close the cursor.
      /// </summary>
      public void ScanStart74198( )
      {
         pr_default.execute(107, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound198 = 0 ;
         if ( (pr_default.getStatus(107) != 101) )
         {
            RcdFound198 = 1 ;
            A2773CRCCrCod = T0074109_A2773CRCCrCod[0] ;
            n2773CRCCrCod = T0074109_n2773CRCCrCod[0] ;
         }
      }

      protected void ScanNext74198( )
      {
         // Advances the cursor opened by ScanStart74198, so it must be called only after that
         // method.
         pr_default.readNext(107);
         RcdFound198 = 0 ;
         if ( (pr_default.getStatus(107) != 101) )
         {
            RcdFound198 = 1 ;
            A2773CRCCrCod = T0074109_A2773CRCCrCod[0] ;
            n2773CRCCrCod = T0074109_n2773CRCCrCod[0] ;
         }
      }

      protected void ScanEnd74198( )
      {
         pr_default.close(107);
      }

      /// <summary>
      /// These hooks are empty; Update74198, Delete74198 and the confirm loop call them at fixed
      /// points.
      /// </summary>
      protected void AfterConfirm74198( )
      {
      }

      protected void BeforeInsert74198( )
      {
      }

      protected void BeforeUpdate74198( )
      {
      }

      protected void BeforeDelete74198( )
      {
      }

      protected void BeforeComplete74198( )
      {
      }

      protected void BeforeValidate74198( )
      {
      }

      /// <summary>
      /// Disables grid columns 0 through 18, nineteen columns in all.
      /// </summary>
      protected void DisableAttributes74198( )
      {
         ((GXSubfileBase)this.subGridelement1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(5).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(6).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(7).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(8).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(9).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(10).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(11).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(12).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(13).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(14).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(15).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(16).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(17).setEnabled(0);
         ((GXSubfileBase)this.subGridelement1).getColumn(18).setEnabled(0);
      }

      protected void AddRow74198( )
      {
         this.loadToBuffer26( ) ;
      }

      protected void ReadRow74198( )
      {
         // Takes the grid element at the current index and copies its values into the record
         // fields. The index increment below is what ends the loop in CONFIRM_74198.
         this.subttcr11a__gridelement1 = (subttcr11a__gridelement1)((GXSubfileBase)this.subGridelement1).getElementAt((int)nGXsfl_26_idx);
         this.subfileToVariables26( ) ;
         nGXsfl_26_idx = (short)(nGXsfl_26_idx+1) ;
      }

      /// <summary>
      /// Checks the header level first: delete controls in DLT mode, the extended-table check
      /// otherwise. Row confirmation runs only if both AnyError and sanomodError are 0.
      /// </summary>
      protected void CONFIRM_740( )
      {
         this.BeforeValidate749( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this.OnDeleteControls749( ) ;
            }
            else
            {
               this.CheckExtendedTable749( ) ;
               this.CloseExtendedTableCursors749( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode9 = Gx_mode ;
            CONFIRM_74198( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode9;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            /* Restore parent mode. */
            Gx_mode = sMode9 ;
         }
      }

      protected void CONFIRM_74198( )
      {
         // Starts at row 0 and relies on ReadRow74198 to advance nGXsfl_26_idx.
         nGXsfl_26_idx = 0;
         while ( nGXsfl_26_idx < subGridelement1.getItemCount() )
         {
            this.ReadRow74198( ) ;
            // Rows that are neither loaded nor changed are skipped after being read. For other
            // rows, GetKey74198 sets RcdFound198.
            if ( ( this.subttcr11a__gridelement1.isLoaded() != 0 ) || ( this.subttcr11a__gridelement1.isChanged() != 0 ) )
            {
               this.GetKey74198( ) ;
               // A new row, neither loaded nor deleted, becomes an INS when no record exists. If a
               // record already exists, the row is rejected with GXM_noupdate.
               if ( ( this.subttcr11a__gridelement1.isLoaded() == 0 ) && ( this.subttcr11a__gridelement1.isDeleted() == 0 ) )
               {
                  if ( RcdFound198 == 0 )
                  {
                     Gx_mode = "INS";
                     this.BeforeValidate74198( ) ;
                     if ( AnyError == 0 )
                     {
                        this.CheckExtendedTable74198( ) ;
                        this.CloseExtendedTableCursors74198( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           // AnyError is not reset between rows. After one row fails, later rows
                           // are still read but skip their checks.
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus((IFocusableControl) edtCMEmpCod);
                  }
               }
               else
               {
                  // A loaded or deleted row that has a record is checked as DLT when deleted, or
                  // as UPD when changed. A loaded row with isChanged 1 and an existing record
                  // therefore runs the UPD checks.
                  if ( RcdFound198 != 0 )
                  {
                     if ( this.subttcr11a__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        this.getByPrimaryKey74198( ) ;
                        this.Load74198( ) ;
                        this.BeforeValidate74198( ) ;
                        if ( AnyError == 0 )
                        {
                           this.OnDeleteControls74198( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr11a__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           this.BeforeValidate74198( ) ;
                           if ( AnyError == 0 )
                           {
                              this.CheckExtendedTable74198( ) ;
                              this.CloseExtendedTableCursors74198( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose record no longer exists is reported with GXM_recdeleted
                     // unless it is marked deleted.
                     if ( this.subttcr11a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus((IFocusableControl) edtCMEmpCod);
                     }
                  }
               }
            }
         }
         // Called once, after every row has been read.
         subGridelement1.endLoad();
      }

      public override void cleanup( )
      {
         // Marks exit as done the first time; the cleanup steps below run on every call.
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         // Closes this object's cursors before the framework and base cleanup. Connections are
         // closed only when IsMain is set.
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, this.remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Closes cursors 3, 105, 104 and 5.
         pr_default.close(3);
         pr_default.close(105);
         pr_default.close(104);
         pr_default.close(5);
      }

   }

}
