using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Windows.Forms;
namespace GeneXus.Programs {
   public partial class ttcr13a : GXTransaction
   {
      /// <summary>
      /// Runs the line-level rules for one grid row after standaloneModal77204, but only while
      /// AnyError is 0. It first rejects inserts that the setting flag, the sale state or a kit
      /// exchange forbid. It then signs the line's value and original value, folds them into the
      /// header totals according to Gx_mode, recomputes the header difference, and refreshes the
      /// product description through pce64e3. CONFIRM_77204 calls it in the delete branch, where
      /// Gx_mode is "DLT".
      /// </summary>
      protected void OnDeleteControls77204( )
      {
         standaloneModal77204( ) ;
         if ( AnyError == 0 )
         {
            // Inserts are refused when AV118EntPro is "N". Focus goes to column 7 of row
            // nGXsfl_32_idx - 1 because ReadRow77204 has already advanced the index past the
            // current row.
            if ( StringUtil.StrCmp(AV118EntPro, "N") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               pushError( "* E R R O * Não é Permitido Incluir Produto !!!" ) ;
               AnyError = 1 ;
               setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx - 1, 7) ) ;
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The args array carries values both in and out. The five values are copied back
               // only when the array still holds exactly five entries, so key fields and
               // AV35CRMov2VdaC keep their previous values otherwise.
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV35CRMov2VdaC} ;
               ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21i", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
               if ( ( args != null ) && ( args.Length == 5 ) )
               {
                  A25CMEmpCod = (short)args[0] ;
                  A26CMFilCod = (short)args[1] ;
                  A3702CRTrc1MovD = (DateTime)args[2] ;
                  A3703CRTrc1MovS = (int)args[3] ;
                  AV35CRMov2VdaC = (string)args[4] ;
               }
               edtCRTrc1MovD.setValue(A3702CRTrc1MovD);
               ((GUIObject) edtCRTrc1MovS).setValue((long)A3703CRTrc1MovS);
            }
            // AV35CRMov2VdaC has just been refreshed by pcr21i. A value of "S" blocks adding a
            // product to this sale.
            if ( StringUtil.StrCmp(AV35CRMov2VdaC, "S") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               pushError( "* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional !!!" ) ;
               AnyError = 1 ;
               setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx - 1, 7) ) ;
            }
            // A nonzero A6775CRTrc1ProK blocks an insert unless A3713CRTrc1VdaV is "I".
            if ( A6775CRTrc1ProK != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
            {
               pushError( "* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto !!!" ) ;
               AnyError = 1 ;
               setNextFocus( new GXSubfileCell( subSf1, nGXsfl_32_idx - 1, 7) ) ;
            }
            // Only entry type "E" gives a positive line value, and every other type is negated.
            // For example, quantity 2 at price 10 gives 20 for "E" and -20 for anything else.
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT) ;
            }
            else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3726CRTrc2VlrT = (decimal)(A3723CRTrc2Qtd*A3721CRTrc2PreT*-1) ;
            }
            else
            {
               A3726CRTrc2VlrT = 0 ;
            }
            // The O-prefixed fields hold the totals before this row. Insert adds the new line
            // value, update swaps the old line value for the new one, and delete removes the old
            // one. For example, a total of 100 with an old line of 20 and a new line of 30 becomes
            // 110 on update.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT) ;
               edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT) ;
               edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT) ;
               edtCRTrc1VlrF.setValue(A3699CRTrc1VlrF);
            }
            // The remaining quantity is the original quantity minus the quantity now on the line,
            // so it goes negative if the line exceeds the original.
            A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd) ;
            // The same sign rule as the line value applies, here using the original price
            // A3725CRTrc2OrgP.
            if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
            {
               A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP) ;
            }
            else if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") != 0 )
            {
               A3727CRTrc2VlrO = (decimal)(A3723CRTrc2Qtd*A3725CRTrc2OrgP*-1) ;
            }
            else
            {
               A3727CRTrc2VlrO = 0 ;
            }
            // The original-value total follows the same insert, update and delete arithmetic as
            // A3699CRTrc1VlrF above, using the O3727CRTrc2VlrO old line value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO) ;
               edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO) ;
               edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO) ;
               edtCRTrc1VlrO.setValue(A3700CRTrc1VlrO);
            }
            // The difference depends on the signs of both totals. With F=50 and O=30 it is 20
            // (F-O). With F=50 and O=-30 it is 20 (F+O). With F=-50 and O=-30 it is -20 (F-O).
            // Combinations not covered, such as O negative with F exactly zero, yield 0.
            if ( A3700CRTrc1VlrO >= Convert.ToDecimal(0) && A3699CRTrc1VlrF >= Convert.ToDecimal(0) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
            }
            else if ( A3700CRTrc1VlrO < Convert.ToDecimal(0) && A3699CRTrc1VlrF > Convert.ToDecimal(0) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
            }
            else if ( A3700CRTrc1VlrO < Convert.ToDecimal(0) && A3699CRTrc1VlrF < Convert.ToDecimal(0) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
            }
            else if ( A3700CRTrc1VlrO > Convert.ToDecimal(0) && A3699CRTrc1VlrF < Convert.ToDecimal(0) )
            {
               A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
            }
            else
            {
               A3706CRTrc1Dif = 0 ;
            }
            // GXt_char1 starts from the current description and is passed as the fifth argument.
            // A7965CRTrc2DesP only takes the returned text at the end of the method.
            GXt_char1 = A7965CRTrc2DesP ;
            args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce64e3", new Object[] {context, remoteHandle, base.context}, "execute", args) ;
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)args[0] ;
               A424CEProCod = (long)args[1] ;
               A26CMFilCod = (short)args[2] ;
               A3735CRTrc2IDEP = (short)args[3] ;
               GXt_char1 = (string)args[4] ;
            }
            // The grid element is written only when the grid is not being loaded. Each write sets
            // the repaint flag, and the single repaint below covers both the product code and the
            // IDEP updates.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            n424CEProCod = false ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP( A3735CRTrc2IDEP );
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint=false;
            }
            A7965CRTrc2DesP = GXt_char1 ;
         }
      }

      /// <summary>
      /// In every mode except insert, cursor 2 is closed when the line level ends.
      /// </summary>
      protected void EndLevel77204( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 27 for the header key (company, branch, date, hour). Status 101 means no row
      /// was returned, so RcdFound204 becomes 1 only when a line exists and A3736CRTrc2Item then
      /// holds its item number.
      /// </summary>
      public void ScanStart77204( )
      {
         /* Using cursor T007732 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A3513CRTrc1Dta, A3514CRTrc1Hor});
         RcdFound204 = 0 ;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound204 = 1 ;
            A3736CRTrc2Item = T007732_A3736CRTrc2Item[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 27 and resets RcdFound204 the same way. Callers should loop while
      /// RcdFound204 is 1 and finish with ScanEnd77204 so the cursor is released.
      /// </summary>
      protected void ScanNext77204( )
      {
         pr_default.readNext(27);
         RcdFound204 = 0;
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound204 = 1 ;
            A3736CRTrc2Item = T007732_A3736CRTrc2Item[0];
         }
      }

      protected void ScanEnd77204( )
      {
         pr_default.close(27);
      }

      /// <summary>
      /// The hook methods below are empty. CONFIRM_77204 calls BeforeValidate77204 before every
      /// inserted, updated or deleted line, so code added there runs for each of those rows.
      /// </summary>
      protected void AfterConfirm77204( )
      {
      }

      protected void BeforeInsert77204( )
      {
      }

      protected void BeforeUpdate77204( )
      {
      }

      protected void BeforeDelete77204( )
      {
      }

      protected void BeforeComplete77204( )
      {
      }

      protected void BeforeValidate77204( )
      {
      }

      /// <summary>
      /// Locks all sixteen grid columns, indexes 0 through 15, against editing.
      /// </summary>
      protected void DisableAttributes77204( )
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
      }

      protected void AddRow77204( )
      {
         loadToBuffer32( ) ;
      }

      /// <summary>
      /// Loads the grid element at the current index into the subttcr13a__sf1 field and the line
      /// variables, then moves the index forward. Code that runs after this call refers to the row
      /// just read as nGXsfl_32_idx - 1.
      /// </summary>
      protected void ReadRow77204( )
      {
         this.subttcr13a__sf1 = (subttcr13a__sf1)subSf1.getElementAt(nGXsfl_32_idx);
         subfileToVariables32( ) ;
         nGXsfl_32_idx = (short)(nGXsfl_32_idx+1) ;
      }

      /// <summary>
      /// Confirms the header before its lines. Delete mode runs the header delete controls; any
      /// other mode runs the extended-table checks and then closes their cursors. Lines are
      /// confirmed only if the header produced no error.
      /// </summary>
      protected void CONFIRM_770( )
      {
         BeforeValidate77203( ) ;
         if ( ( AnyError == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls77203( ) ;
            }
            else
            {
               CheckExtendedTable77203( ) ;
               CloseExtendedTableCursors77203( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* Save parent mode. */
            sMode203 = Gx_mode ;
            CONFIRM_77204( ) ;
            if ( ( AnyError == 0 ) )
            {
               /* Restore parent mode. */
               Gx_mode = sMode203;
               ((GUIObject) edtavMode).setValue(Gx_mode);
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode203;
            ((GUIObject) edtavMode).setValue(Gx_mode);
         }
      }

      /// <summary>
      /// Walks every grid row and validates it in the mode its flags imply, without writing
      /// anything. The O-prefixed header totals are saved here and restored after the loop, so the
      /// running totals built row by row do not outlast this confirmation pass.
      /// </summary>
      protected void CONFIRM_77204( )
      {
         s6691CRTrc1ComV = O6691CRTrc1ComV ;
         s3700CRTrc1VlrO = O3700CRTrc1VlrO ;
         s3699CRTrc1VlrF = O3699CRTrc1VlrF ;
         s3706CRTrc1Dif = O3706CRTrc1Dif ;
         nGXsfl_32_idx = 0 ;
         while ( nGXsfl_32_idx < subSf1.getItemCount() )
         {
            ReadRow77204( ) ;
            // Rows that were neither loaded nor changed are skipped entirely.
            if ( ( this.subttcr13a__sf1.isLoaded() != 0 ) || ( this.subttcr13a__sf1.isChanged() != 0 ) )
            {
               GetKey77204( ) ;
               // A row that was not loaded and not deleted is treated as new. It is validated as
               // an insert only if no stored record matches its key; an existing key raises the
               // "GXM_noupdate" message.
               if ( ( this.subttcr13a__sf1.isLoaded() == 0 ) && ( this.subttcr13a__sf1.isDeleted() == 0 ) )
               {
                  if ( ( RcdFound204 == 0 ) )
                  {
                     Gx_mode = "INS";
                     ((GUIObject) edtavMode).setValue(Gx_mode);
                     BeforeValidate77204( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        CheckExtendedTable77204( ) ;
                        CloseExtendedTableCursors77204( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                        // The O totals take the values just computed, so the next row's arithmetic
                        // starts from the running totals rather than the header's original values.
                        O3709CRTrc1Item = A3709CRTrc1Item ;
                        O6691CRTrc1ComV = A6691CRTrc1ComV ;
                        O3700CRTrc1VlrO = A3700CRTrc1VlrO ;
                        O3699CRTrc1VlrF = A3699CRTrc1VlrF ;
                        O3706CRTrc1Dif = A3706CRTrc1Dif ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                     AnyError = 1 ;
                     setNextFocus( edtCRTrc1Dta );
                  }
               }
               else
               {
                  // For rows that have a stored record, a deleted row is reloaded and passed to
                  // the delete controls, and a changed row is validated as an update.
                  if ( ( RcdFound204 != 0 ) )
                  {
                     if ( this.subttcr13a__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        ((GUIObject) edtavMode).setValue(Gx_mode);
                        getByPrimaryKey77204( ) ;
                        Load77204( ) ;
                        BeforeValidate77204( ) ;
                        if ( ( AnyError == 0 ) )
                        {
                           OnDeleteControls77204( ) ;
                           O3709CRTrc1Item = A3709CRTrc1Item ;
                           O6691CRTrc1ComV = A6691CRTrc1ComV ;
                           O3700CRTrc1VlrO = A3700CRTrc1VlrO ;
                           O3699CRTrc1VlrF = A3699CRTrc1VlrF ;
                           O3706CRTrc1Dif = A3706CRTrc1Dif ;
                        }
                     }
                     else
                     {
                        if ( this.subttcr13a__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           ((GUIObject) edtavMode).setValue(Gx_mode);
                           BeforeValidate77204( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              CheckExtendedTable77204( ) ;
                              CloseExtendedTableCursors77204( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                              O3709CRTrc1Item = A3709CRTrc1Item ;
                              O6691CRTrc1ComV = A6691CRTrc1ComV ;
                              O3700CRTrc1VlrO = A3700CRTrc1VlrO ;
                              O3699CRTrc1VlrF = A3699CRTrc1VlrF ;
                              O3706CRTrc1Dif = A3706CRTrc1Dif ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row whose record no longer exists raises "GXM_recdeleted" unless the row
                     // is itself marked deleted; in that case it is skipped silently.
                     if ( this.subttcr13a__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1 ;
                        setNextFocus( edtCRTrc1Dta );
                     }
                  }
               }
            }
         }
         // The grid load is ended here, then the header totals saved at entry are restored.
         subSf1.endLoad();
         O6691CRTrc1ComV = s6691CRTrc1ComV ;
         O3700CRTrc1VlrO = s3700CRTrc1VlrO ;
         O3699CRTrc1VlrF = s3699CRTrc1VlrF ;
         O3706CRTrc1Dif = s3706CRTrc1Dif ;
      }

      /// <summary>
      /// The exitExecuted flag makes E32772 run at most once, however many times cleanup is called.
      /// Shared connections are closed only when this transaction is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E32772 ();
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
      /// Closes cursors 3, 6, 18 and 19 as part of cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(3) ;
         pr_default.close(6) ;
         pr_default.close(18) ;
         pr_default.close(19) ;
      }

   }
}
