/*
 * Handles the detail level of a two-level transaction whose lines are rows of the grid subSf1. It
 * reads lines through cursor 26, validates each grid row when the form is confirmed, and keeps the
 * header totals in step with the lines. CONFIRM_100 checks the header, then calls CONFIRM_1028,
 * which walks every grid row. For each row it picks insert, update or delete mode from the row's
 * flags and from whether its key exists, then runs the matching checks. Header totals are adjusted
 * from the "O" baseline fields: the line value is added on insert, new minus old on update, and
 * old subtracted on delete. CONFIRM_1028 snapshots those baselines in the "s" fields and restores
 * them when the loop ends.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
   public partial class ttce02h : GXTransaction
   {
      /// <summary>
      /// Refreshes the deleted line's looked-up fields from cursors 24 and 25, then applies the
      /// line to the header totals according to Gx_mode. CONFIRM_1028 calls this only in DLT mode,
      /// yet the INS and UPD branches are also present.
      /// </summary>
      protected void OnDeleteControls1028( )
      {
         standaloneModal1028( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001033 */
            pr_default.execute(24, new Object[] {A5416CEKT1TabPr, A25CMEmpCod, A865CEKT2CodPr});
            // Status 101 means the cursor returned no row, so the looked-up value falls back to
            // zero with its null flag cleared.
            if ( (pr_default.getStatus(24) != 101) )
            {
               A858CEKT2PreVd = T001033_A858CEKT2PreVd[0] ;
               n858CEKT2PreVd = T001033_n858CEKT2PreVd[0] ;
            }
            else
            {
               A858CEKT2PreVd = 0 ;
               n858CEKT2PreVd = false ;
            }
            // The cursor is closed at once so that it can be executed again for the next row.
            pr_default.close(24);
            /* Using cursor T001034 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A865CEKT2CodPr});
            if ( (pr_default.getStatus(25) != 101) )
            {
               A857CEKT2PreCu = T001034_A857CEKT2PreCu[0] ;
               n857CEKT2PreCu = T001034_n857CEKT2PreCu[0] ;
               A859CEKT2Des = T001034_A859CEKT2Des[0] ;
               n859CEKT2Des = T001034_n859CEKT2Des[0] ;
               A7260CEKT2DesCo = T001034_A7260CEKT2DesCo[0] ;
               n7260CEKT2DesCo = T001034_n7260CEKT2DesCo[0] ;
            }
            else
            {
               // With no matching row, the three looked-up fields are reset to empty or zero
               // rather than keeping the previous row's values.
               A7260CEKT2DesCo = "" ;
               n7260CEKT2DesCo = false ;
               A859CEKT2Des = "" ;
               n859CEKT2Des = false ;
               A857CEKT2PreCu = 0 ;
               n857CEKT2PreCu = false ;
            }
            pr_default.close(25);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Example: header quantity baseline 10 and line quantity 3 gives 13 on insert. On
               // update with an old line quantity of 2 it gives 10+3-2 = 11. On delete it gives
               // 10-2 = 8, using only the old line quantity.
               A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd+A856CEKT2Qtd) ;
               edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd+A856CEKT2Qtd-O856CEKT2Qtd) ;
               edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A9540CEKT1Qtd = (decimal)(O9540CEKT1Qtd-O856CEKT2Qtd) ;
               edtCEKT1Qtd.setValue( A9540CEKT1Qtd );
            }
            // GXt_char1 carries A863CEKt2PQA into pce56a as the third argument. pce56a is loaded
            // by name from fldcepro and its execute method is invoked. Values are copied back only
            // when the args array still holds three elements, so the call may change the company
            // code, the line quantity and the character value.
            GXt_char1 = A863CEKt2PQA ;
            args = new Object[] {A25CMEmpCod, A856CEKT2Qtd, GXt_char1} ;
            GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce56a",  new Object[]{ context ,remoteHandle, base.context}, "execute", args ) ;
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)args[0] ;
               A856CEKT2Qtd = (decimal)args[1] ;
               GXt_char1 = (string)args[2] ;
            }
            // Outside grid loading, the possibly changed line quantity is written back into the
            // current grid row and a repaint is requested.
            if ( ! subSf1.isLoading() )
            {
               ((subttce02h__sf1)subSf1.getCurrentElement()).setCEKT2Qtd(A856CEKT2Qtd) ;
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true ;
            }
            // The repaint runs once and then clears the flag.
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false ;
            }
            // The value returned by pce56a is stored only after the grid has been refreshed.
            A863CEKt2PQA = GXt_char1 ;
            // Same add, adjust or subtract pattern as the quantity, applied to A855CEKT1TotPr from
            // the line's A862CEKT2PrcCP.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A855CEKT1TotPr = (decimal)(O855CEKT1TotPr+A862CEKT2PrcCP) ;
               edtCEKT1TotPr.setValue( A855CEKT1TotPr );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A855CEKT1TotPr = (decimal)(O855CEKT1TotPr+A862CEKT2PrcCP-O862CEKT2PrcCP) ;
               edtCEKT1TotPr.setValue( A855CEKT1TotPr );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A855CEKT1TotPr = (decimal)(O855CEKT1TotPr-O862CEKT2PrcCP) ;
               edtCEKT1TotPr.setValue( A855CEKT1TotPr );
            }
            // Same pattern for A6430CEKT1PrcCu from the line's A6431CEKT2PrcCu.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu+A6431CEKT2PrcCu) ;
               edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu+A6431CEKT2PrcCu-O6431CEKT2PrcCu) ;
               edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A6430CEKT1PrcCu = (decimal)(O6430CEKT1PrcCu-O6431CEKT2PrcCu) ;
               edtCEKT1PrcCu.setValue( A6430CEKT1PrcCu );
            }
            // Same pattern for A851CEKT1TotVd from the line's A861CEKT2TotVd.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd) ;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd+A861CEKT2TotVd-O861CEKT2TotVd) ;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A851CEKT1TotVd = (decimal)(O851CEKT1TotVd-O861CEKT2TotVd) ;
               edtCEKT1TotVd.setValue( A851CEKT1TotVd );
            }
            // Same pattern for A850CEKT1TotCu from the line's A860CEKT2TotCu.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu) ;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu+A860CEKT2TotCu-O860CEKT2TotCu) ;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A850CEKT1TotCu = (decimal)(O850CEKT1TotCu-O860CEKT2TotCu) ;
               edtCEKT1TotCu.setValue( A850CEKT1TotCu );
            }
         }
      }

      /// <summary>
      /// Cursor 4 is closed only when the mode is not insert.
      /// </summary>
      protected void EndLevel1028( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Opens cursor 26 for the lines of company A25CMEmpCod and header A864CEKT1CodOr, setting
      /// RcdFound28 to 1 and loading the first line key when a row exists. Callers continue with
      /// ScanNext1028 until RcdFound28 is 0, then call ScanEnd1028.
      /// </summary>
      public void ScanStart1028( )
      {
         /* Using cursor T001035 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, A864CEKT1CodOr});
         RcdFound28 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound28 = 1 ;
            A865CEKT2CodPr = T001035_A865CEKT2CodPr[0] ;
         }
      }

      protected void ScanNext1028( )
      {
         pr_default.readNext(26);
         // RcdFound28 is cleared before the status check, so it falls to 0 once the cursor is
         // exhausted.
         RcdFound28 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound28 = 1 ;
            A865CEKT2CodPr = T001035_A865CEKT2CodPr[0] ;
         }
      }

      protected void ScanEnd1028( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Keeps the confirmed line quantity in A7929CEKT2QTDOr.
      /// </summary>
      protected void AfterConfirm1028( )
      {
         A7929CEKT2QTDOr = A856CEKT2Qtd ;
      }

      protected void BeforeInsert1028( )
      {
      }

      protected void BeforeUpdate1028( )
      {
      }

      protected void BeforeDelete1028( )
      {
      }

      protected void BeforeComplete1028( )
      {
      }

      /// <summary>
      /// Called before each row's checks in CONFIRM_1028. It has no body, so AnyError is left as it
      /// was.
      /// </summary>
      protected void BeforeValidate1028( )
      {
      }

      protected void DisableAttributes1028( )
      {
         // Disables the first twelve grid columns, indices 0 through 11 inclusive.
         for ( int column = 0 ; column <= 11 ; column++ )
         {
            subSf1.getColumn(column).setEnabled(0);
         }
      }

      protected void AddRow1028( )
      {
         loadToBuffer29( ) ;
      }

      /// <summary>
      /// Copies the grid element at nGXsfl_29_idx into the row object and then into the attribute
      /// variables. It advances the index so the caller's while loop ends, and the caller must set
      /// the index to 0 before the first call.
      /// </summary>
      protected void ReadRow1028( )
      {
         this.subttce02h__sf1 = (subttce02h__sf1)subSf1.getElementAt(nGXsfl_29_idx) ;
         subfileToVariables29( ) ;
         nGXsfl_29_idx++;
      }

      /// <summary>
      /// Confirms the header, either running delete controls or checking the extended table, then
      /// confirms the grid lines if no error has been raised.
      /// </summary>
      protected void CONFIRM_100( )
      {
         BeforeValidate1027( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1027( ) ;
            }
            else
            {
               CheckExtendedTable1027( ) ;
               CloseExtendedTableCursors1027( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Gx_mode is saved because CONFIRM_1028 overwrites it for each row. It is restored
            // whether or not the lines pass.
            sMode27 = Gx_mode ;
            CONFIRM_1028( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode27 ;
               // The current bitmap and tooltip of the enter button are remembered before the form
               // is marked as confirmed.
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode27 ;
         }
      }

      protected void CONFIRM_1028( )
      {
         // Snapshot of the header baselines, which the per-row steps below move forward.
         s6430CEKT1PrcCu = O6430CEKT1PrcCu ;
         s855CEKT1TotPr = O855CEKT1TotPr ;
         s851CEKT1TotVd = O851CEKT1TotVd ;
         s850CEKT1TotCu = O850CEKT1TotCu ;
         s9540CEKT1Qtd = O9540CEKT1Qtd ;
         nGXsfl_29_idx = 0 ;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRow1028( ) ;
            // Rows that are neither loaded nor changed, such as untouched blank rows, are skipped.
            if ( ( subttce02h__sf1.isLoaded() != 0 ) || ( subttce02h__sf1.isChanged() != 0 ) )
            {
               GetKey1028( ) ;
               // A new row that is not deleted must not already exist. If GetKey1028 finds its
               // key, the GXM_noupdate error is raised and focus moves to edtCEKT1CodOr.
               if ( ( subttce02h__sf1.isLoaded() == 0 ) && ( subttce02h__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound28 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate1028( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1028( ) ;
                        CloseExtendedTableCursors1028( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                        // The baseline is moved to the running totals so the next row's arithmetic
                        // builds on this one. Example: with a baseline of 10, a row adding 3
                        // leaves 13, and a second row adding 2 then gives 15.
                        O6430CEKT1PrcCu = A6430CEKT1PrcCu ;
                        O855CEKT1TotPr = A855CEKT1TotPr ;
                        O851CEKT1TotVd = A851CEKT1TotVd ;
                        O850CEKT1TotCu = A850CEKT1TotCu ;
                        O9540CEKT1Qtd = A9540CEKT1Qtd ;
                     }
                  }
                  else
                  {
                     /* Record already exists :( */
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus(edtCEKT1CodOr) ;
                  }
               }
               else
               {
                  // For an existing row, a deleted flag takes precedence over a changed flag.
                  if ( RcdFound28 != 0 )
                  {
                     if ( subttce02h__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        // A deleted row is read again by its key and loaded, so
                        // OnDeleteControls1028 subtracts the stored old values.
                        getByPrimaryKey1028( ) ;
                        Load1028( ) ;
                        BeforeValidate1028( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1028( ) ;
                           O6430CEKT1PrcCu = A6430CEKT1PrcCu ;
                           O855CEKT1TotPr = A855CEKT1TotPr ;
                           O851CEKT1TotVd = A851CEKT1TotVd ;
                           O850CEKT1TotCu = A850CEKT1TotCu ;
                           O9540CEKT1Qtd = A9540CEKT1Qtd ;
                        }
                     }
                     else
                     {
                        if ( subttce02h__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate1028( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1028( ) ;
                              CloseExtendedTableCursors1028( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                              O6430CEKT1PrcCu = A6430CEKT1PrcCu ;
                              O855CEKT1TotPr = A855CEKT1TotPr ;
                              O851CEKT1TotVd = A851CEKT1TotVd ;
                              O850CEKT1TotCu = A850CEKT1TotCu ;
                              O9540CEKT1Qtd = A9540CEKT1Qtd ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key is no longer found raises GXM_recdeleted unless the
                     // row is itself marked deleted.
                     if ( subttce02h__sf1.isDeleted() == 0 )
                     {
                        /* Record not found :( */
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus(edtCEKT1CodOr) ;
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         // The baselines are restored from the snapshot, while the A fields keep the totals
         // accumulated over all rows.
         O6430CEKT1PrcCu = s6430CEKT1PrcCu ;
         O855CEKT1TotPr = s855CEKT1TotPr ;
         O851CEKT1TotVd = s851CEKT1TotVd ;
         O850CEKT1TotCu = s850CEKT1TotCu ;
         O9540CEKT1Qtd = s9540CEKT1Qtd ;
         // Warns when this total is neither 0 nor 100. Only a message is shown and AnyError is not
         // set, so confirmation still proceeds.
         if ( ( A6430CEKT1PrcCu != Convert.ToDecimal( 0 )) && ( A6430CEKT1PrcCu != Convert.ToDecimal( 100 )) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Foi Lançado % Para Rateio do Custo mas o Total Está <> 100 % !!!") ;
         }
         if ( ( A855CEKT1TotPr != Convert.ToDecimal( 0 )) && ( A855CEKT1TotPr != Convert.ToDecimal( 100 )) )
         {
            GXutil.msg( me(), "* A T E N Ç Ã O * Foi Lançado % Para Dar Entrada no Contas a Pagar mas o Total Está <> 100 % !!!") ;
         }
      }

      /// <summary>
      /// The exitExecuted guard makes E22102 run at most once. Cursors are then closed, and the
      /// database connections are closed only when IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E22102 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this , remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 5, 25, 24, 7, 16 and 17.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(5);
         pr_default.close(25);
         pr_default.close(24);
         pr_default.close(7);
         pr_default.close(16);
         pr_default.close(17);
      }

   }

}
