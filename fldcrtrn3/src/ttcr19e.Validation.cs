/*
 * Recalculates budget line totals and the matching header totals as subfile cells are validated,
 * reverses a line's share of the header totals on delete, and sets up the form when it opens. Each
 * line validator multiplies the row quantity by a unit value, writes the result to the current
 * subfile element, and moves a header total by the row's new value minus its O-prefixed snapshot.
 * Valid_Crorc2tip1 refreshes those snapshots, so each delta is measured from the last snapshot it
 * took. validate_on_delete213 switches Gx_mode to DLT for its calculations and restores it
 * afterwards. E117U2 calls external procedures for window position, session, parameters and
 * permissions, then hides or locks grid columns.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.Utils;
   using GeneXus.Metadata;
   using com.genexus;
   using com.genexus.ui;
   public partial class ttcr19e : GXTransaction
   {
      /// <summary>
      /// Validates the row quantity. It recomputes the row cost total, updates the header cost and
      /// quantity totals, and copies the quantity into QtdC. The quantity check runs last, so the
      /// totals are already updated when a quantity of zero or less is rejected.
      /// </summary>
      protected void Valid_Crorc2qtd( )
      {
         // Row cost total is quantity times Pro1. For example, a quantity of 3 and Pro1 of 12.50
         // give 37.50.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
         // The subfile element is written only when the grid is not loading. Otherwise the
         // computed value stays in the A field alone, and no repaint is flagged.
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19e__sf1)(subSf1.getCurrentElement())).setCROrc2TotC( A3813CROrc2TotC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         // The repaint flag is cleared right after repainting, so a later block in the same method
         // repaints again only if it sets the flag itself.
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Header total is the old header total plus the row's new value minus its old value. For
         // example, an old header of 500, an old row of 30 and a new row of 45 give 515. INS and
         // UPD use the same formula. DLT removes only the old row value: 500 - 30 = 470. Any other
         // mode leaves the header total unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
               }
            }
         }
         // Header quantity follows the same delta rule as the cost total. Unlike the cost total,
         // it is also pushed to the edtCROrc1Qtd field in every branch.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
            edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
                  edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
               }
            }
         }
         // Sets the field once more after the mode branches, so it shows the header quantity even
         // when Gx_mode matches none of them.
         edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
         A3974CROrc2QtdC = A3810CROrc2Qtd ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19e__sf1)(subSf1.getCurrentElement())).setCROrc2QtdC( A3974CROrc2QtdC );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // Quantity zero or negative is rejected. AnyError is set and cancelSubfileMove is called,
         // which keeps the cursor from leaving the row.
         if ( ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( me( ), "* E R R O * Quantidade Inválida !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Validates Pre1. It recomputes the row total from quantity times Pre1, shifts the header
      /// TotP by the change, and seeds PreT from Pre1 when PreT is still zero.
      /// </summary>
      protected void Valid_Crorc2pre1( )
      {
         // For example, a quantity of 4 at Pre1 10 gives a TotP of 40. The header TotP then moves
         // by 40 minus the row's snapshot value.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19e__sf1)(subSf1.getCurrentElement())).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
            }
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         // Only a zero PreT is replaced. Once PreT holds any nonzero value, later changes to Pre1
         // no longer overwrite it.
         if ( ( A5615CROrc2PreT == Convert.ToDecimal( 0 )) )
         {
            A5615CROrc2PreT = A3814CROrc2Pre1 ;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19e__sf1)(subSf1.getCurrentElement())).setCROrc2PreT( A5615CROrc2PreT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
      }

      /// <summary>
      /// Validates the discount value VlrD. The row discount total is quantity times VlrD, and the
      /// header TotD moves by the difference from the snapshot. The header TotD later enters the
      /// VlrF calculation in Valid_Crorc2pret.
      /// </summary>
      protected void Valid_Crorc2vlrd( )
      {
         // For example, a quantity of 4 with a VlrD of 2.50 gives a row TotD of 10.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19e__sf1)(subSf1.getCurrentElement())).setCROrc2TotD( A3821CROrc2TotD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD );
               }
            }
         }
         edtCROrc1TotD.setValue( A3797CROrc1TotD );
      }

      protected void Valid_Crorc2totd( )
      {
      }

      protected void Valid_Crorc2totp( )
      {
      }

      /// <summary>
      /// Validates PreT. It recomputes the row TotT and the header TotT, derives the header VlrF
      /// and Tot_, computes the row discount percentage, and rejects a discount not below PreT.
      /// </summary>
      protected void Valid_Crorc2pret( )
      {
         // Row TotT is quantity times PreT. For example, 2 × 60 gives 120.
         A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT) ;
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19e__sf1)(subSf1.getCurrentElement())).setCROrc2TotT( A8957CROrc2TotT );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT) ;
            edtCROrc1TotT.setValue( A8956CROrc1TotT );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT) ;
               edtCROrc1TotT.setValue( A8956CROrc1TotT );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT) ;
                  edtCROrc1TotT.setValue( A8956CROrc1TotT );
               }
            }
         }
         edtCROrc1TotT.setValue( A8956CROrc1TotT );
         // VlrF is TotT plus VlrA minus TotD. For example, 100 + 5 - 10 gives 95. It uses the
         // header TotD as of the last Valid_Crorc2vlrd or delete recalculation.
         A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD) ;
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
         // Tot_ keeps only a positive excess of TotP over VlrF. For example, a TotP of 120 against
         // a VlrF of 95 gives 25. A TotP of 80 gives 0.
         if ( A3790CROrc1TotP - A3926CROrc1VlrF > Convert.ToDecimal( 0 ) )
         {
            A5566CROrc1Tot_ = A3790CROrc1TotP - A3926CROrc1VlrF ;
         }
         else
         {
            if ( A3790CROrc1TotP - A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
            {
               A5566CROrc1Tot_ = 0 ;
            }
            else
            {
               A5566CROrc1Tot_ = 0 ;
            }
         }
         // The percentage is computed only when both values are nonzero, which avoids dividing by
         // a zero PreT. For example, a VlrD of 5 and a PreT of 50 give 5 / 50 × 100 = 10. If
         // either value is zero, the percentage is 0.
         if ( A3820CROrc2VlrD != Convert.ToDecimal( 0 ) && A5615CROrc2PreT != Convert.ToDecimal( 0 ))
         {
            A3811CROrc2PrcD = (decimal)(A3820CROrc2VlrD/A5615CROrc2PreT*100) ;
         }
         else
         {
            if ( A3820CROrc2VlrD == Convert.ToDecimal( 0 ) || A5615CROrc2PreT == Convert.ToDecimal( 0 ))
            {
               A3811CROrc2PrcD = 0 ;
            }
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subttcr19e__sf1)(subSf1.getCurrentElement())).setCROrc2PrcD( A3811CROrc2PrcD );
            subSf1.refreshLineValue(subSf1.getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint();
            subSf1_mustRepaint = false ;
         }
         // A discount equal to or above PreT raises an error and cancels the row move. Because the
         // test is >=, a row with VlrD and PreT both at zero is also rejected.
         if ( (A3820CROrc2VlrD>=A5615CROrc2PreT) )
         {
            GXutil.msg( me( ), "* E R R O * Desconto Informado é Maior ou Igual que o Preço Venda !!!");
            AnyError = 1 ;
            subSf1.cancelSubfileMove();
         }
      }

      /// <summary>
      /// Copies every current A total into its O snapshot field and stores the row snapshots on the
      /// current subfile element. reloadGridRow runs first, so the snapshot is taken after it. The
      /// INS/UPD/DLT deltas in the validators subtract these O values. A snapshot taken at the
      /// wrong time would therefore make the header totals count a row's value twice or lose it.
      /// </summary>
      protected void Valid_Crorc2tip1( )
      {
         reloadGridRow();
         O3821CROrc2TotD = A3821CROrc2TotD ;
         ((subttcr19e__sf1)(subSf1.getCurrentElement())).setOCROrc2TotD( O3821CROrc2TotD );
         O3797CROrc1TotD = A3797CROrc1TotD ;
         O8957CROrc2TotT = A8957CROrc2TotT ;
         ((subttcr19e__sf1)(subSf1.getCurrentElement())).setOCROrc2TotT( O8957CROrc2TotT );
         O8956CROrc1TotT = A8956CROrc1TotT ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         ((subttcr19e__sf1)(subSf1.getCurrentElement())).setOCROrc2TotP( O3815CROrc2TotP );
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         ((subttcr19e__sf1)(subSf1.getCurrentElement())).setOCROrc2TotC( O3813CROrc2TotC );
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         ((subttcr19e__sf1)(subSf1.getCurrentElement())).setOCROrc2Qtd( O3810CROrc2Qtd );
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         O5566CROrc1Tot_ = A5566CROrc1Tot_ ;
         O3926CROrc1VlrF = A3926CROrc1VlrF ;
      }

      /// <summary>
      /// Removes the current row's share from the header totals when the row is deleted. It saves
      /// Gx_mode, forces DLT for the calculations, and restores the saved mode on exit. The mode is
      /// restored even when AnyError skips the calculations.
      /// </summary>
      protected void validate_on_delete213( )
      {
         sMode213 = Gx_mode ;
         Gx_mode = "DLT";
         // Every recalculation below is skipped when an error is already pending. The mode is
         // still restored.
         if ( AnyError == 0 )
         {
            /* Using cursor T007U3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // When the cursor status is not 101, OrgP and ProE are taken from the fetched row.
            // Otherwise they default to "Y" and 0, with their null flags cleared.
            if ( (pr_default.getStatus(1) != 101) )
            {
               A3818CROrc2OrgP = T007U3_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T007U3_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T007U3_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T007U3_n3819CROrc2ProE[0] ;
            }
            else
            {
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            // Cursor 1 is closed before the totals are recalculated, whichever branch ran.
            pr_default.close(1);
            // With Gx_mode set to DLT above, the DLT branches in this and the following blocks are
            // the ones that apply, subtracting the O snapshot values. For example, 500 - 30 gives
            // 470.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
               edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
                  edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
                     edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
                  }
               }
            }
            // The row totals are recomputed from the current quantity and unit values before each
            // header adjustment. The DLT branches use only the O snapshots, not these fresh row
            // values.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                     edtCROrc1TotP.setValue( A3790CROrc1TotP );
                  }
               }
            }
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD) ;
               edtCROrc1TotD.setValue( A3797CROrc1TotD );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD) ;
                  edtCROrc1TotD.setValue( A3797CROrc1TotD );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD) ;
                     edtCROrc1TotD.setValue( A3797CROrc1TotD );
                  }
               }
            }
            A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT) ;
               edtCROrc1TotT.setValue( A8956CROrc1TotT );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT) ;
                  edtCROrc1TotT.setValue( A8956CROrc1TotT );
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT) ;
                     edtCROrc1TotT.setValue( A8956CROrc1TotT );
                  }
               }
            }
            // VlrF and Tot_ are derived exactly as in Valid_Crorc2pret, using the header totals
            // just reduced.
            A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD) ;
            edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
            if ( A3790CROrc1TotP - A3926CROrc1VlrF > Convert.ToDecimal( 0 ) )
            {
               A5566CROrc1Tot_ = A3790CROrc1TotP - A3926CROrc1VlrF ;
            }
            else
            {
               if ( A3790CROrc1TotP - A3926CROrc1VlrF <= Convert.ToDecimal( 0 ) )
               {
                  A5566CROrc1Tot_ = 0 ;
               }
               else
               {
                  A5566CROrc1Tot_ = 0 ;
               }
            }
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
                  }
               }
            }
         }
         Gx_mode = sMode213 ;
      }

      /// <summary>
      /// Start routine for the form. It positions the window, loads session data, and closes the
      /// form when the session check returns "N". Otherwise it loads parameter vectors and
      /// permission flags, hides or disables grid columns, and locks the customer field.
      /// </summary>
      protected void E117U2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         AV55ALTURA = (long)(this.getHeight()) ;
         AV56LARGURA = (long)(this.getWidth()) ;
         // Each ClassLoader.Execute call gets an Object array whose slots the called procedure may
         // overwrite. Results are read back only when the array is non-null and keeps its expected
         // length, so any other return leaves the local values as they were.
         args = new Object[] {"C", AV55ALTURA, AV56LARGURA} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV55ALTURA = (long)(args[1]) ;
            AV56LARGURA = (long)(args[2]) ;
         }
         // The window is moved only when the returned value in slot 1 is positive. Slots 1 and 2
         // are applied as the top and left coordinates.
         if ( AV55ALTURA > 0 )
         {
            this.setTop((int)(AV55ALTURA));
            this.setLeft((int)(AV56LARGURA));
         }
         AV54Retornar = "N" ;
         AV9Ec = A25CMEmpCod ;
         edtavEc.setValue( (long)(AV9Ec) );
         AV10FilCod = A26CMFilCod ;
         edtavFilcod.setValue( (long)(AV10FilCod) );
         AV11Data = Gx_date ;
         AV20Cont = 0 ;
         // Slots 6 to 10 are passed as empty strings and are not read back. Only slots 0 to 5 and
         // 11 to 13 are copied out.
         args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV122Pgmname, AV124Pgmdesc, "", "", "", "", "", AV47OK, AV16V1, AV7UsuNom} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV9Ec = (short)(args[0]) ;
            AV10FilCod = (short)(args[1]) ;
            AV8CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV122Pgmname = (String)(args[4]) ;
            AV124Pgmdesc = (String)(args[5]) ;
            AV47OK = (String)(args[11]) ;
            AV16V1 = (short)(args[12]) ;
            AV7UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV9Ec) );
         edtavFilcod.setValue( (long)(AV10FilCod) );
         edtavCmempnomfa.setValue( AV8CMEmpNomFa );
         edtavPgmname.setValue( AV122Pgmname );
         edtavV1.setValue( (long)(AV16V1) );
         edtavUsunom.setValue( AV7UsuNom );
         // An OK value of "N" ends the routine by cleaning up the form when canCleanup allows it.
         // Every other value continues with the setup below.
         if ( StringUtil.StrCmp(AV47OK, "N") == 0 )
         {
            if ( this.canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // Gx_msg holds the logo image path returned by the session call. It is used for the
            // bitmap and its URL, then cleared so it is not shown as a message.
            imgavLogotipo.setBitmap(Gx_msg);
            AV125Logotipo_GXI = GeneXus.Utils.GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
            // Slot 49 is set before each evlavo07e call. The call may replace AV43Vetor with the
            // array it returns, so the second call sets it again on the new array.
            AV43Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "TTCR19E", AV43Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV43Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavFilcod.setValue( (long)(AV10FilCod) );
            AV118SenExcProd = AV43Vetor[9];
            args = new Object[] {AV9Ec, "WCR50AAUX", AV22CMPrgCmp, "BUSCARPRM"} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV22CMPrgCmp = (String[])(args[2]) ;
            }
            edtavEc.setValue( (long)(AV9Ec) );
            // Index 22 is the 23rd slot of the permission array. A value of "N" there sets
            // ContImpCozBal to "S", and any other value sets it to "N".
            if ( StringUtil.StrCmp(AV22CMPrgCmp[23-1], "N") == 0 )
            {
               AV111ContImpCozBal = "S" ;
            }
            else
            {
               AV111ContImpCozBal = "N" ;
            }
            subSf1.getColumn(11).setGXVisible( 0);
            subSf1.getColumn(12).setGXVisible( 0);
            subSf1.getColumn(13).setGXVisible( 0);
            subSf1.getColumn(14).setGXVisible( 0);
            subSf1.getColumn(15).setGXVisible( 0);
            subSf1.getColumn(16).setGXVisible( 0);
            subSf1.getColumn(17).setGXVisible( 0);
            subSf1.getColumn(18).setGXVisible( 0);
            AV43Vetor[49] = "XX";
            refreshArray("Vetor");
            args = new Object[] {AV9Ec, AV10FilCod, "ORÇAMENTO", AV43Vetor} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               AV43Vetor = (String[])(args[3]) ;
            }
            edtavEc.setValue( (long)(AV9Ec) );
            edtavFilcod.setValue( (long)(AV10FilCod) );
            AV42SenMudPre = AV43Vetor[9];
            // Slot 5 is parsed with "." as the decimal separator.
            AV51PrcAcr = NumberUtil.Val( AV43Vetor[5], ".");
            AV52CalAcrAut = AV43Vetor[58];
            if ( StringUtil.StrCmp(AV42SenMudPre, "S") == 0 )
            {
               AV120Msg01 = "SOMENTE SUPERVISOR POR DIMINUIR O PREÇO DE VENDA !!!" ;
            }
            else
            {
               if ( StringUtil.StrCmp(AV42SenMudPre, "G") == 0 )
               {
                  AV120Msg01 = "SOMENTE SUPERVISOR\\GERENTE POR DIMINUIR O PREÇO DE VENDA !!!" ;
               }
               else
               {
                  AV120Msg01 = "" ;
               }
            }
            // The pcr45s1 call runs only when slot 58 of the vector is "S". Its returned date
            // replaces A3566CROrcDtaHo and is shown in edtCROrcDtaHo.
            if ( StringUtil.StrCmp(AV52CalAcrAut, "S") == 0 )
            {
               args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, "S"} ;
               ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45s1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 4 ) )
               {
                  A25CMEmpCod = (short)(args[0]) ;
                  A26CMFilCod = (short)(args[1]) ;
                  A3566CROrcDtaHo = (DateTime)(args[2]) ;
               }
               edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
            }
            args = new Object[] {A25CMEmpCod, "TCR19A", AV22CMPrgCmp, AV7UsuNom} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               AV22CMPrgCmp = (String[])(args[2]) ;
               AV7UsuNom = (String)(args[3]) ;
            }
            edtavUsunom.setValue( AV7UsuNom );
            subSf1.getColumn(10).setEnabled( 0);
            // A column stays editable only when its permission slot holds a single space. Any
            // other value, including an empty string, disables it. Slot 1 controls column 4 and
            // slot 2 controls column 5.
            if ( StringUtil.StrCmp(AV22CMPrgCmp[1-1], " ") != 0 )
            {
               subSf1.getColumn(4).setEnabled( 0);
            }
            if ( StringUtil.StrCmp(AV22CMPrgCmp[2-1], " ") != 0 )
            {
               subSf1.getColumn(5).setEnabled( 0);
            }
            edtCROrc1CliC.setEnabled( 0);
         }
      }

   }

}
