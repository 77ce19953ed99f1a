/*
 * Validates and confirms the detail lines (level 158) of a grid on a transaction form and keeps
 * the header total in step with them. CONFIRM_BC0 checks the header first and then calls
 * CONFIRM_BC158. That method walks the subfile rows through ReadRowBC158, picks insert, update or
 * delete mode for each row, and runs the row checks. The methods share state through the form's
 * fields: Gx_mode, AnyError, the current (A), original (O) and null-flag (n) values, the row index
 * nGXsfl_25_idx, and numbered cursors on pr_default. On each cursor a status of 101 is read as no
 * row found, and each cursor is closed after use.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using java.lang;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;

namespace GeneXus.Programs {
   public partial class ttcp05f : GXTransaction
   {
      /// <summary>
      /// Runs for a row in delete mode. It refuses insert mode, fills in derived row values, moves
      /// the header total, and then blocks the delete when dependent records still point at this
      /// line.
      /// </summary>
      protected void OnDeleteControlsBC158( )
      {
         standaloneModalBC158( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               pushError( "* E R R O * Não Permitido Incluir Produto !!!" );
               AnyError = 1 ;
               // ReadRowBC158 has already advanced nGXsfl_25_idx, so the row being checked sits at
               // index minus one.
               setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 7 ) );
            }
            // The procedure returns its result through the ref argument, and that result is copied
            // into A5370CPMov4DevQ only after any repaint.
            GXt_decimal1 = A5370CPMov4DevQ ;
            new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
            // The item number is also passed by ref, so it is written back to the grid element,
            // but only while the subfile is not loading.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcp05f__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A5370CPMov4DevQ = GXt_decimal1 ;
            /* Using cursor T00BC29 */
            pr_default.execute(25, new object[] {A2658CPMov4NCM});
            // When no row is found, the description is cleared and its null flag is reset rather
            // than left stale.
            if ( (pr_default.getStatus(25) != 101) )
            {
               A2659CPMov4NCMD = T00BC29_A2659CPMov4NCMD[0] ;
               n2659CPMov4NCMD = T00BC29_n2659CPMov4NCMD[0] ;
            }
            else
            {
               A2659CPMov4NCMD = "" ;
               n2659CPMov4NCMD = false ;
            }
            pr_default.close(25);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC ;
               edtCPMov2TotC.setValue( A2427CPMov2TotC );
               n2427CPMov2TotC = false ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC - O2632CPMov4TotC ;
                  edtCPMov2TotC.setValue( A2427CPMov2TotC );
                  n2427CPMov2TotC = false ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A2427CPMov2TotC = O2427CPMov2TotC - O2632CPMov4TotC ;
                     edtCPMov2TotC.setValue( A2427CPMov2TotC );
                     n2427CPMov2TotC = false ;
                  }
               }
            }
            // Unit value is value divided by quantity, with zero quantity giving 0. For example,
            // 50 over 4 gives 12.5.
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
            {
               A2647CPMov4VlrU = A2646CPMov4VlrI / (decimal)(A2636CPMov4ProQ) ;
            }
            else
            {
               if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
               {
                  A2647CPMov4VlrU = 0 ;
               }
               else
               {
                  A2647CPMov4VlrU = 0 ;
               }
            }
            // The product is truncated, not rounded, to two decimals: 1.236 times 3 is 3.708,
            // which becomes 3.70.
            A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * (decimal)(A2636CPMov4ProQ), 2) ;
            // Margin is the percentage by which the new price exceeds the cost. A price of 15 on a
            // cost of 12 gives (1.25 - 1) * 100 = 25, and a zero cost gives 0 so there is no
            // division by zero.
            if ( A1328CPMov4CusF != Convert.ToDecimal( 0 ) )
            {
               A5857CPMov4MrgA = (decimal)(((A2656CPMov4NovP/ (decimal)(A1328CPMov4CusF))-1)*100) ;
            }
            else
            {
               if ( A1328CPMov4CusF == Convert.ToDecimal( 0 ) )
               {
                  A5857CPMov4MrgA = 0 ;
               }
               else
               {
                  A5857CPMov4MrgA = 0 ;
               }
            }
            // Only a positive quantity yields a line cost, which is the sum of all the value
            // components divided by the quantity. A zero or negative quantity gives 0.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ)) ;
            }
            else
            {
               if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
               {
                  A2661CPMov4CusL = 0 ;
               }
               else
               {
                  A2661CPMov4CusL = 0 ;
               }
            }
         }
         // All three dependent-record checks run, each keyed by company, branch, date, sequence
         // and item, so one delete can collect up to three error messages.
         if ( AnyError == 0 )
         {
            /* Using cursor T00BC30 */
            pr_default.execute(26, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", "Cadastro Produtos Compra - Lotes"));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T00BC31 */
            pr_default.execute(27, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", "Devolução de Produtos da Nota - Produtos"));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T00BC32 */
            pr_default.execute(28, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", "Lançamento Contas a Pagar por Grade"));
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(28);
         }
      }

      /// <summary>
      /// Cursor 2 is closed only outside insert mode.
      /// </summary>
      protected void EndLevelBC158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 29 over the lines of the current header and sets RcdFound158 to 1 when a
      /// first item exists. ScanNextBC158 moves through the lines, and ScanEndBC158 must close the
      /// cursor.
      /// </summary>
      public void ScanStartBC158( )
      {
         /* Scan By routine */
         /* Using cursor T00BC33 */
         pr_default.execute(29, new object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound158 = 0 ;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound158 = 1 ;
            A2666CPMov4Ite = T00BC33_A2666CPMov4Ite[0] ;
         }
      }

      protected void ScanNextBC158( )
      {
         pr_default.readNext(29);
         RcdFound158 = 0 ;
         if ( (pr_default.getStatus(29) != 101) )
         {
            RcdFound158 = 1 ;
            A2666CPMov4Ite = T00BC33_A2666CPMov4Ite[0] ;
         }
      }

      protected void ScanEndBC158( )
      {
         pr_default.close(29);
      }

      /// <summary>
      /// Shows the gap between AV26CPMov2VlrPro and the header total, then checks that unit cost
      /// times quantity stays within 0.10 of the line total. Because the unit cost is computed from
      /// that same total, the check mainly fails on zero quantity. With quantity 0 and total 5 the
      /// unit cost is 0, the gap is -5, and an error is raised.
      /// </summary>
      protected void AfterConfirmBC158( )
      {
         /* After Confirm Rules */
         AV29Diferenca = (decimal)(AV26CPMov2VlrPro-A2427CPMov2TotC) ;
         edtavDiferenca.setValue( AV29Diferenca );
         A2628CPMov4CusP = ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) ) ? A2632CPMov4TotC / (decimal)(A2636CPMov4ProQ) : 0 ;
         if ( ( ( A2628CPMov4CusP * A2636CPMov4ProQ - A2632CPMov4TotC > 0.10m ) ) || ( ( A2628CPMov4CusP * A2636CPMov4ProQ - A2632CPMov4TotC < -0.10m ) ) )
         {
            pushError( "* E R R O * Valores Divergentes, Valor Unitário X Quantidade Está Diferente do Valor Total" );
            AnyError = 1 ;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 9 ) );
         }
      }

      /// <summary>
      /// These hooks are called at fixed points of the confirm flow and are empty, so they add no
      /// checks.
      /// </summary>
      protected void BeforeInsertBC158( )
      {
      }

      protected void BeforeUpdateBC158( )
      {
      }

      protected void BeforeDeleteBC158( )
      {
      }

      protected void BeforeCompleteBC158( )
      {
      }

      protected void BeforeValidateBC158( )
      {
      }

      /// <summary>
      /// Disables every grid column from 0 to 26, along with the difference field.
      /// </summary>
      protected void DisableAttributesBC158( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(10).setEnabled(0);
         subSf1.getColumn(11).setEnabled(0);
         subSf1.getColumn(12).setEnabled(0);
         subSf1.getColumn(13).setEnabled(0);
         subSf1.getColumn(14).setEnabled(0);
         subSf1.getColumn(15).setEnabled(0);
         subSf1.getColumn(16).setEnabled(0);
         subSf1.getColumn(17).setEnabled(0);
         subSf1.getColumn(18).setEnabled(0);
         subSf1.getColumn(19).setEnabled(0);
         subSf1.getColumn(20).setEnabled(0);
         subSf1.getColumn(21).setEnabled(0);
         subSf1.getColumn(22).setEnabled(0);
         subSf1.getColumn(23).setEnabled(0);
         subSf1.getColumn(24).setEnabled(0);
         subSf1.getColumn(25).setEnabled(0);
         subSf1.getColumn(26).setEnabled(0);
         edtavDiferenca.setEnabled(0);
      }

      /// <summary>
      /// Adds a row by loading the current values into the grid buffer.
      /// </summary>
      protected void AddRowBC158( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Loads the row at nGXsfl_25_idx into the form's values and then advances the index. That is
      /// why error focus calls use the index minus one.
      /// </summary>
      protected void ReadRowBC158( )
      {
         this.subttcp05f__sf1 = (subttcp05f__sf1)subSf1.getElementAt((int)nGXsfl_25_idx);
         subfileToVariables25( ) ;
         nGXsfl_25_idx++;
      }

      /// <summary>
      /// Validates the header, running delete controls in delete mode and extended-table checks
      /// otherwise, and only then confirms the lines.
      /// </summary>
      protected void CONFIRM_BC0( )
      {
         BeforeValidateBC151( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsBC151( ) ;
            }
            else
            {
               CheckExtendedTableBC151( ) ;
               CloseExtendedTableCursorsBC151( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Gx_mode is saved because CONFIRM_BC158 sets it for each row, and it is restored
            // whether or not errors occurred.
            sMode151 = Gx_mode ;
            CONFIRM_BC158( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode151 ;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode151 ;
         }
      }

      protected void CONFIRM_BC158( )
      {
         // The original header total is saved here and restored at the end. Inside the loop it is
         // set to each row's result, so every row adjusts a running total, and the confirm leaves
         // the original unchanged.
         s2427CPMov2TotC = O2427CPMov2TotC ;
         n2427CPMov2TotC = false ;
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subSf1.getItemCount() )
         {
            ReadRowBC158( ) ;
            // Rows that are neither loaded nor changed, such as untouched blank rows, are skipped.
            if ( ( this.subttcp05f__sf1.isLoaded() != 0 ) || ( this.subttcp05f__sf1.isChanged() != 0 ) )
            {
               GetKeyBC158( ) ;
               // A row that is neither loaded nor deleted counts as new. If its key already
               // exists, it is rejected instead of being inserted.
               if ( ( this.subttcp05f__sf1.isLoaded() == 0 ) && ( this.subttcp05f__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound158 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidateBC158( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBC158( ) ;
                        CloseExtendedTableCursorsBC158( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1 ;
                        }
                        O2427CPMov2TotC = A2427CPMov2TotC ;
                        n2427CPMov2TotC = false ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
                     AnyError = 1 ;
                     setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 0 ) );
                  }
               }
               else
               {
                  // For rows whose key exists, a deleted row is reloaded from the database before
                  // the delete controls run, and a changed row is checked as an update.
                  if ( RcdFound158 != 0 )
                  {
                     if ( this.subttcp05f__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        getByPrimaryKeyBC158( ) ;
                        LoadBC158( ) ;
                        BeforeValidateBC158( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBC158( ) ;
                           O2427CPMov2TotC = A2427CPMov2TotC ;
                           n2427CPMov2TotC = false ;
                        }
                     }
                     else
                     {
                        if ( this.subttcp05f__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidateBC158( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBC158( ) ;
                              CloseExtendedTableCursorsBC158( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1 ;
                              }
                              O2427CPMov2TotC = A2427CPMov2TotC ;
                              n2427CPMov2TotC = false ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row whose key is gone from the database raises an error unless the row is
                     // itself marked deleted, in which case it is ignored.
                     if ( this.subttcp05f__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {}));
                        AnyError = 1 ;
                        setNextFocus( new GXSubfileCell( subSf1, nGXsfl_25_idx - 1, 0 ) );
                     }
                  }
               }
            }
         }
         // Ends the subfile load once every row has been visited.
         subSf1.endLoad();
         O2427CPMov2TotC = s2427CPMov2TotC ;
         n2427CPMov2TotC = false ;
      }

      /// <summary>
      /// The exit event runs at most once, guarded by exitExecuted. After it, cursors are closed,
      /// and connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16BC2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 3, 25 and 5.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3);
         pr_default.close(25);
         pr_default.close(5);
      }

   }

}
