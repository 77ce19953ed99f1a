/*
 * Handles the detail lines of the CCBco table for the ttcc01a transaction form: inserting,
 * updating and deleting rows, checking for dependent rows before a delete, scanning the rows of
 * one company and branch, and confirming the grid. CONFIRM_090 validates the header level and then
 * calls CONFIRM_0910, which walks each grid row and picks insert, update or delete mode for it.
 * Insert0910, Update0910 and Delete0910 then run a fixed chain of rule hooks and checks, each step
 * gated on AnyError staying 0. All methods share the record fields (A…), the Gx_mode string, the
 * RcdFound10 flag and the pr_default cursor set.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.uifactory;
using System;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class ttcc01a : GXTransaction
   {
      /// <summary>
      /// Runs validation, the extended-table check, the concurrency check and the rule hooks in
      /// order, stopping at the first step that sets AnyError, before writing the row. EndLevel0910
      /// runs only when validation passed, while CloseExtendedTableCursors0910 runs on every path,
      /// so cursors opened by the extended-table check are released even on failure.
      /// </summary>
      protected void Insert0910( )
      {
         BeforeValidate0910( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0910( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0910 is called with 0 before the concurrency check, so it runs every time
            // validation passes, whether or not the write goes ahead.
            ZM0910( 0) ;
            // If the concurrency check fails, the else branch reloads the row with Load0910
            // instead of writing it.
            CheckOptimisticConcurrency0910( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0910( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0910( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor TT000910 */
                     pr_default.execute(100, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod, A329CCBcoEmpDt, A335CCBcoDtaTr, A331CCBcoCDta, A332CCBcoCHor, A333CCBcoCPrg, A327CCBcoNroCt, A328CCBcoDes, A330CCBcoCUsu, A334CCBcoDtaCo, A336CCBcoPrxSe, A337CCBcoFlaDe, A338CCBcoV1, A339CCBCoBEB, A5779CCBcoAnoFe, A5780CCBcoMesFe, A5781CCBcoTSTPr, A366CCBCoBAg, A7003CCBcoFlxCx, A8547CCBcoUsuRe, A6421CCBcoVlrFi});
                     // The insert cursor takes the key fields (company, nullable branch flag and
                     // branch, CCBcoCod) first and the data fields after them.
                     pr_default.close(100);
                     // The CCBco table is marked as updated in the smart cache right after the
                     // cursor runs, before its status is tested, so it is marked even when the
                     // status reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
                     // A status of 1 from the insert cursor is reported as GXM_noupdate and stops
                     // the operation with AnyError set.
                     if ( (pr_default.getStatus(100) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert0910 set AnyError, so a generic
                     // unexpected-error message is added to whatever that hook reported.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1 ;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               Load0910( ) ;
            }
            EndLevel0910( ) ;
         }
         CloseExtendedTableCursors0910( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert0910, without the ZM0910 call. The update cursor
      /// takes the data fields first and the key fields last.
      /// </summary>
      protected void Update0910( )
      {
         BeforeValidate0910( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0910( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0910( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0910( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0910( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor TT000911 */
                     pr_default.execute(101, new Object[] {A329CCBcoEmpDt, A335CCBcoDtaTr, A331CCBcoCDta, A332CCBcoCHor, A333CCBcoCPrg, A327CCBcoNroCt, A328CCBcoDes, A330CCBcoCUsu, A334CCBcoDtaCo, A336CCBcoPrxSe, A337CCBcoFlaDe, A338CCBcoV1, A339CCBCoBEB, A5779CCBcoAnoFe, A5780CCBcoMesFe, A5781CCBcoTSTPr, A366CCBCoBAg, A7003CCBcoFlxCx, A8547CCBcoUsuRe, A6421CCBcoVlrFi, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
                     pr_default.close(101);
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
                     // Status 103 from the update cursor is reported as a lock error on CCBco.
                     if ( (pr_default.getStatus(101) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CCBco"})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                     // DeferredUpdate0910 has no body, so AnyError here is whatever the update
                     // status left. After a lock error AnyError is already 1, so the else branch
                     // also pushes GXM_unexp, and the user sees both messages.
                     DeferredUpdate0910( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again by primary key, so
                           // the fields hold the stored values.
                           getByPrimaryKey0910( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel0910( ) ;
         }
         CloseExtendedTableCursors0910( ) ;
      }

      protected void DeferredUpdate0910( )
      {
      }

      /// <summary>
      /// Sets the mode to DLT before anything else, so the checks and hooks that follow see delete
      /// mode. Runs the concurrency check, the dependent-row checks in OnDeleteControls0910, and
      /// then deletes the row by its key.
      /// </summary>
      protected void Delete0910( )
      {
         Gx_mode = "DLT";
         BeforeValidate0910( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0910( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls0910( ) ;
            // AfterConfirm0910 runs whether or not OnDeleteControls0910 found dependent rows. The
            // AnyError test after it is what stops the delete.
            AfterConfirm0910( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0910( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor TT000912 */
                  pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
                  pr_default.close(102);
                  dsDefault.SmartCacheProvider.SetUpdated("CCBco") ;
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1 ;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // The mode is saved, forced to DLT for EndLevel0910 and then restored. Because
         // EndLevel0910 skips closing cursor 0 only in INS mode, forcing DLT makes sure cursor 0
         // is closed whatever the mode was.
         sMode10 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel0910( ) ;
         Gx_mode = sMode10;
      }

      /// <summary>
      /// Computes the derived values that a delete needs and then refuses the delete if any
      /// dependent table still holds rows for the same company, branch and CCBcoCod. If
      /// standaloneModal0910 sets AnyError, both the calculations and the dependent-row checks are
      /// skipped.
      /// </summary>
      protected void OnDeleteControls0910( )
      {
         standaloneModal0910( ) ;
         if ( AnyError == 0 )
         {
            // GXt_decimal1 is a temporary passed by ref. It starts with the current value and
            // takes the procedure's result, which is then copied back into the field.
            GXt_decimal1 = A6422CCBcoSalAt ;
            new GeneXus.Programs.pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
            // While the grid is not loading, the key value is pushed into the current grid element
            // and its line is refreshed. mustRepaint collects these refreshes so the grid repaints
            // once per block and not once per setter.
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
            A6422CCBcoSalAt = GXt_decimal1 ;
            GXt_decimal1 = A5791CCBcoVlrDe ;
            GXt_int2 = A5780CCBcoMesFe ;
            // The third integer argument to pcc14e selects which value is computed. The four calls
            // use 3, 2, 4 and 1, and they fill VlrDe, VlrCr, SalFi and SalIn in that order.
            GXt_int3 = 3 ;
            new GeneXus.Programs.pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            // The month goes through the GXt_int2 temporary because pcc14e takes it by ref.
            // Convert.ToInt16 writes it back and throws OverflowException if the returned value
            // falls outside the Int16 range.
            A5780CCBcoMesFe = Convert.ToInt16(GXt_int2) ;
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoAnoFe(A5779CCBcoAnoFe);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
            A5791CCBcoVlrDe = GXt_decimal1 ;
            GXt_decimal1 = A5790CCBcoVlrCr ;
            GXt_int2 = A5780CCBcoMesFe ;
            GXt_int3 = 2 ;
            new GeneXus.Programs.pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            A5780CCBcoMesFe = Convert.ToInt16(GXt_int2) ;
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoAnoFe(A5779CCBcoAnoFe);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
            A5790CCBcoVlrCr = GXt_decimal1 ;
            GXt_decimal1 = A5789CCBcoSalFi ;
            GXt_int2 = A5780CCBcoMesFe ;
            GXt_int3 = 4 ;
            new GeneXus.Programs.pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            A5780CCBcoMesFe = Convert.ToInt16(GXt_int2) ;
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoAnoFe(A5779CCBcoAnoFe);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
            A5789CCBcoSalFi = GXt_decimal1 ;
            GXt_decimal1 = A5788CCBcoSalIn ;
            GXt_int2 = A5780CCBcoMesFe ;
            GXt_int3 = 1 ;
            new GeneXus.Programs.pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
            A5780CCBcoMesFe = Convert.ToInt16(GXt_int2) ;
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoCod(A340CCBcoCod);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( ! ( ((GXSubfileBase)subGridelement1).isLoading() ) )
            {
               ((subttcc01a__gridelement1)((GXSubfileBase)subGridelement1).getCurrentElement()).setCCBcoAnoFe(A5779CCBcoAnoFe);
               subGridelement1.refreshLineValue(((GXSubfileBase)subGridelement1).getSelectedElement());
               subGridelement1_mustRepaint = true ;
            }
            if ( subGridelement1_mustRepaint )
            {
               ((GXSubfileBase)subGridelement1).repaint();
               subGridelement1_mustRepaint = false ;
            }
            A5788CCBcoSalIn = GXt_decimal1 ;
         }
         // Each of the six cursors looks up one dependent table by company, branch and CCBcoCod. A
         // status other than 101 means a row was found, so that table's description is pushed with
         // GXM_del. All six checks run even after one fails, so every blocking table is reported
         // together.
         if ( AnyError == 0 )
         {
            /* Using cursor TT000913 */
            pr_default.execute(103, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(103) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controle Remessa de Arquivo para Banco - Boletos"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(103);
            /* Using cursor TT000914 */
            pr_default.execute(104, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(104) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Data e Valor do Fechamento do Extrato"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(104);
            /* Using cursor TT000915 */
            pr_default.execute(105, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(105) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Controla Banco Ano\\Mês"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(105);
            /* Using cursor TT000916 */
            pr_default.execute(106, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(106) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Cabecalho das compras"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(106);
            /* Using cursor TT000917 */
            pr_default.execute(107, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(107) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Banco x Movimento"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(107);
            /* Using cursor TT000918 */
            pr_default.execute(108, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(108) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(108);
         }
      }

      /// <summary>
      /// Closes cursor 0 in every mode except INS.
      /// </summary>
      protected void EndLevel0910( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 109 filtered only by company and branch, and copies the first CCBcoCod into
      /// A340CCBcoCod. RcdFound10 is 1 when a row was read and 0 when the status is 101. Callers
      /// then use ScanNext0910 while RcdFound10 stays 1 and finish with ScanEnd0910, which closes
      /// the cursor.
      /// </summary>
      public void ScanStart0910( )
      {
         /* Using cursor TT000919 */
         pr_default.execute(109, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound10 = 0 ;
         if ( (pr_default.getStatus(109) != 101) )
         {
            RcdFound10 = 1 ;
            A340CCBcoCod = T0009111_A340CCBcoCod[0] ;
         }
      }

      protected void ScanNext0910( )
      {
         // Each call moves cursor 109 to its next row. RcdFound10 is reset to 0 first, so a status
         // of 101 at the end of the rows leaves it at 0 and A340CCBcoCod holding the last value
         // read.
         pr_default.readNext(109);
         RcdFound10 = 0 ;
         if ( (pr_default.getStatus(109) != 101) )
         {
            RcdFound10 = 1 ;
            A340CCBcoCod = T0009111_A340CCBcoCod[0] ;
         }
      }

      protected void ScanEnd0910( )
      {
         pr_default.close(109);
      }

      /// <summary>
      /// The rule hooks below hold no rules, but the insert, update and delete chains still call
      /// them and test AnyError after them.
      /// </summary>
      protected void AfterConfirm0910( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert0910( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate0910( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete0910( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete0910( )
      {
      }

      protected void BeforeValidate0910( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all fourteen grid columns, indexes 0 through 13, on the grid used for the line
      /// rows.
      /// </summary>
      protected void DisableAttributes0910( )
      {
         ((GXSubfileBase)subGridelement1).getColumn(0).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(1).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(2).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(3).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(5).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(6).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(7).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(8).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(9).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(10).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(11).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(12).setEnabled( 0 );
         ((GXSubfileBase)subGridelement1).getColumn(13).setEnabled( 0 );
      }

      /// <summary>
      /// Adds a grid row by copying the current field values into the subfile buffer through
      /// loadToBuffer27.
      /// </summary>
      protected void AddRow0910( )
      {
         loadToBuffer27( ) ;
      }

      /// <summary>
      /// Takes the element at nGXsfl_27_idx as the current row, copies its cells into the fields,
      /// and then advances the index. After a call the index points one past the row just read. For
      /// example, reading element 0 leaves the index at 1.
      /// </summary>
      protected void ReadRow0910( )
      {
         this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)(((GXSubfileBase)subGridelement1).getElementAt((int)nGXsfl_27_idx)) ;
         subfileToVariables27( ) ;
         nGXsfl_27_idx++ ;
      }

      /// <summary>
      /// Validates the header level first, running the delete checks in DLT mode and the
      /// extended-table check in every other mode. It then confirms the grid lines only when no
      /// error has been raised.
      /// </summary>
      protected void CONFIRM_090( )
      {
         BeforeValidate099( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls099( ) ;
            }
            else
            {
               CheckExtendedTable099( ) ;
               CloseExtendedTableCursors099( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // CONFIRM_0910 rewrites Gx_mode for each row, so the header mode is saved in sMode9
            // and restored afterwards on both the success and the failure path.
            sMode9 = Gx_mode ;
            CONFIRM_0910( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode9 ;
               // On success the enter button's current bitmap and tooltip are kept and IsConfirmed
               // is set to 1.
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode9 ;
         }
      }

      /// <summary>
      /// Walks every grid row from index 0 and validates only rows that were loaded from the table
      /// or changed by the user. GetKey0910 sets RcdFound10, and together with the row's loaded and
      /// deleted flags it decides the mode. For example, a new row with isLoaded 0, isDeleted 0 and
      /// no stored record is checked as INS. A loaded row with isDeleted 1 whose record still
      /// exists is checked as DLT.
      /// </summary>
      protected void CONFIRM_0910( )
      {
         nGXsfl_27_idx = 0 ;
         while ( nGXsfl_27_idx < subGridelement1.getItemCount() )
         {
            ReadRow0910( ) ;
            if ( ( this.subttcc01a__gridelement1.isLoaded() != 0 ) || ( this.subttcc01a__gridelement1.isChanged() != 0 ) )
            {
               GetKey0910( ) ;
               if ( ( this.subttcc01a__gridelement1.isLoaded() == 0 ) && ( this.subttcc01a__gridelement1.isDeleted() == 0 ) )
               {
                  // A new row whose key already exists in the table is rejected with GXM_noupdate,
                  // and focus moves to its first cell.
                  if ( RcdFound10 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0910( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0910( ) ;
                        CloseExtendedTableCursors0910( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                     AnyError = 1 ;
                     // nGXsfl_27_idx - 1 is used because ReadRow0910 has already advanced the
                     // index past the current row.
                     setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_27_idx - 1, 0));
                  }
               }
               else
               {
                  if ( RcdFound10 != 0 )
                  {
                     if ( this.subttcc01a__gridelement1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        // For a delete, the stored row is read again and loaded before the
                        // dependent-row checks, so those checks work on the current stored values
                        // and not on the grid copy.
                        getByPrimaryKey0910( ) ;
                        Load0910( ) ;
                        BeforeValidate0910( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0910( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcc01a__gridelement1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate0910( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0910( ) ;
                              CloseExtendedTableCursors0910( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose record can no longer be found is reported as
                     // GXM_recdeleted unless the user also marked it deleted. In that case nothing
                     // is reported.
                     if ( this.subttcc01a__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                        AnyError = 1 ;
                        setNextFocus(new GXSubfileCell((GXSubfileBase)subGridelement1, nGXsfl_27_idx - 1, 0));
                     }
                  }
               }
            }
         }
         // endLoad is called once after all rows, even when some rows raised errors.
         subGridelement1.endLoad();
      }

      /// <summary>
      /// exitExecuted makes sure E18092 runs at most once, even if cleanup is called more than
      /// once. The open cursors are closed and the application and base cleanup run every time.
      /// Connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E18092();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context,this,remoteHandle);
         base.cleanup();
         if (IsMain) context.CloseConnections();
      }

      /// <summary>
      /// Closes cursors 1 and 3, which are not closed by the level-specific end methods.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

   }

}
