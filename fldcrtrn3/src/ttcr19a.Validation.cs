/*
 * Field validation handlers for the ttcr19a transaction; each recomputes values derived from one
 * edited field of the current grid line or of the header. Line values are written to the current
 * subfile element, and the grid repainted, only while the subfile is not loading. Header values go
 * to their edit controls. Header totals change by the difference between the new line total and
 * the O-prefixed line total, added to the O-prefixed header total according to Gx_mode.
 * Valid_Crorc2pre1 also runs three procedures loaded by name, exchanging values through an args
 * array, and Valid_Crorc2mrg4 resets the O-prefixed baseline those delta formulas use.
 */
namespace GeneXus.Programs {
   using System;
   using com.genexus.ui;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using com.genexus;
   using GeneXus.Windows;
   public partial class ttcr19a : GXTransaction
   {
      /// <summary>
      /// Runs when a line's sale price changes. Order matters: the line total is set first so the
      /// header total and header margins can use it, and the margins use the price before evlavo61a
      /// may rewrite it.
      /// </summary>
      protected void Valid_Crorc2pre1( )
      {
         /* In Valid - CROrc2Pre1 */
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         // A computed line value is pushed into the current subfile element only while the grid is
         // not loading. refreshLineValue and the mustRepaint flag then cause one repaint, after
         // which the flag is cleared. The same pattern follows each line value below.
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2TotP( A3815CROrc2TotP );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // INS and UPD adjust the header total by the change in this line. With O3790CROrc1TotP
            // 1000, old line total 200 and new 300, the result is 1000+300-200 = 1100. In any mode
            // other than these three, the header total keeps its value.
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // On delete the old line total is removed and the new one is ignored: 1000-200 = 800.
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         // GXt_decimal1 carries the current Mrg2 in as the third argument, and the value read back
         // becomes the new A7549CROrc1Mrg2.
         GXt_decimal1 = A7549CROrc1Mrg2 ;
         args = new Object[] {(decimal)(A3790CROrc1TotP),A7598CROrc1TtCu,GXt_decimal1} ;
         // evlavo66c is loaded by name, so a rename breaks it only at run time. The results are
         // copied back only if args still has 3 elements. Otherwise the header total, cost and
         // Mrg2 keep their values from before the call.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66c", new Object[] {context,remoteHandle, base.context}, "execute", args );
         if ( args != null && args.Length == 3 ) {
         A3790CROrc1TotP = (decimal)args[0] ;
         A7598CROrc1TtCu = (decimal)args[1] ;
         GXt_decimal1 = (decimal)args[2] ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A7549CROrc1Mrg2 = GXt_decimal1 ;
         edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
         edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
         // The same temporary is reused for Mrg1, so it is reloaded from A3807CROrc1Mrg1 before
         // the second call.
         GXt_decimal1 = A3807CROrc1Mrg1 ;
         args = new Object[] {(decimal)(A3790CROrc1TotP),A7598CROrc1TtCu,GXt_decimal1} ;
         // evlavo66b gets the total and cost as evlavo66c left them, so the two calls must stay in this
         // order.
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context,remoteHandle, base.context}, "execute", args );
         if ( args != null && args.Length == 3 ) {
         A3790CROrc1TotP = (decimal)args[0] ;
         A7598CROrc1TtCu = (decimal)args[1] ;
         GXt_decimal1 = (decimal)args[2] ;
         }
         edtCROrc1TotP.setValue( A3790CROrc1TotP );
         A3807CROrc1Mrg1 = GXt_decimal1 ;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // Line Mrg2 is 100*(price/CusO - 1) when CusO is positive and below the price. For
         // example, price 150 and CusO 100 give 50. Otherwise it is 0, which also keeps a zero
         // CusO out of the divisor.
         if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7533CROrc2Mrg2 = (decimal)((100)*(decimal)(((A3814CROrc2Pre1/ (decimal)(A3816CROrc2CusO))-1)));
         }
         else if ( ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
         {
            A7533CROrc2Mrg2 = 0 ;
         }
         else
         {
            A7533CROrc2Mrg2 = 0 ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2Mrg2( A7533CROrc2Mrg2 );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // Mrg1 divides by the price instead: (1 - CusO/price)*100, so price 150 and CusO 100 give
         // about 33.33. A zero or negative price, or CusO at or above the price, gives 0.
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7532CROrc2Mrg1 = (decimal)((1-(A3816CROrc2CusO/ (decimal)(A3814CROrc2Pre1)))*100);
         }
         else if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
         {
            A7532CROrc2Mrg1 = 0 ;
         }
         else
         {
            A7532CROrc2Mrg1 = 0 ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2Mrg1( A7532CROrc2Mrg1 );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         GXt_char2 = A3826CROrc2PVU ;
         // evlavo61a may return a changed price, passing A677CMEmpDec and the price in. It also
         // returns text into PVU. The price is written back to the row, so the totals and margins
         // above were computed from the price before this call.
         args = new Object[] {(short)(A677CMEmpDec),A3814CROrc2Pre1,GXt_char2} ;
         GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo61a", new Object[] {context,remoteHandle, base.context}, "execute", args );
         if ( args != null && args.Length == 3 ) {
         // A677CMEmpDec is copied back too, so the call can change it along with the price and
         // PVU.
         A677CMEmpDec = (short)args[0] ;
         A3814CROrc2Pre1 = (decimal)args[1] ;
         GXt_char2 = (string)args[2] ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2Pre1( A3814CROrc2Pre1 );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // PVU is taken from the temporary only after the price has been written to the row, so
         // both come from the same evlavo61a call.
         A3826CROrc2PVU = GXt_char2 ;
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2PVU( A3826CROrc2PVU );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // VlrD is the unit difference between PreT and the final price; for example, PreT 120 and
         // price 100 give 20. When the price is below PreT but AV126ZerarDesc is "S", neither
         // branch runs and VlrD keeps its earlier value.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV126ZerarDesc, "S") != 0 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
         }
         else if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
         {
            A3820CROrc2VlrD = 0 ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2VlrD( A3820CROrc2VlrD );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // TotD scales VlrD by quantity, so quantity 3 and VlrD 20 give 60.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2TotD( A3821CROrc2TotD );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // The header TotD follows the same delta rule as the header TotP above, using the
         // O-prefixed TotD values.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
            edtCROrc1TotD.setValue( A3797CROrc1TotD );
         }
         edtCROrc1TotD.setValue( A3797CROrc1TotD );
         // PrcD is the percentage the price sits below PreT; for example, (1 - 100/120)*100 is
         // about 16.67. No branch runs when PreT is zero and the price is negative, or when
         // AV126ZerarDesc is "S" and the price is below PreT, so PrcD stays as it was.
         if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV126ZerarDesc, "S") != 0 ) )
         {
            A3811CROrc2PrcD = (decimal)((1-(A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT)))*100);
         }
         else if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
         {
            A3811CROrc2PrcD = 0 ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2PrcD( A3811CROrc2PrcD );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // The price check runs last, on the price as evlavo61a returned it. It applies only in
         // INS and UPD, and a line whose ProC is 1 is exempt. On failure AnyError is set and the
         // subfile move is cancelled, but every value computed above stays assigned.
         if ( ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) ) && ( A3828CROrc2ProC != 1 ) )
         {
            GXutil.msg( me(), "* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)(subSf1)).cancelSubfileMove();
         }
      }

      /// <summary>
      /// This handler and the next two have empty bodies, so validating TotP, VlrD or TotD changes
      /// nothing here.
      /// </summary>
      protected void Valid_Crorc2totp( )
      {
         /* In Valid - CROrc2TotP */
      }

      protected void Valid_Crorc2vlrd( )
      {
         /* In Valid - CROrc2VlrD */
      }

      protected void Valid_Crorc2totd( )
      {
         /* In Valid - CROrc2TotD */
      }

      /// <summary>
      /// AltX is the product of Alt and Lar, so 2 by 3 gives 6. It is pushed to the current row
      /// only when the grid is not loading.
      /// </summary>
      protected void Valid_Crorc2lar( )
      {
         /* In Valid - CRorc2Lar */
         A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2AltX( A7584CROrc2AltX );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
      }

      protected void Valid_Crorc2lotv( )
      {
         /* In Valid - CROrc2LotV */
         if ( ! ( ( DateTime.MinValue == A8062CROrc2LotV ) || ( A8062CROrc2LotV >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GXutil.msg( me(), "Campo Lote - Data de Vencimento fora do intervalo");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)(subSf1)).cancelSubfileMove();
         }
      }

      protected void Valid_Crorc2pro1( )
      {
         /* In Valid - CROrc2Pro1 */
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2TotC( A3813CROrc2TotC );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
         }
         edtCROrc1TotC.setValue( A3789CROrc1TotC );
         // VlrL is header TotP minus header TotC, so it uses whatever header TotP the last price
         // validation left; for example, 1100 minus 700 gives 400.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         // Mrg4 and Mrg3 repeat the Mrg2 and Mrg1 formulas with Pro1 in place of CusO, so price
         // 150 and Pro1 100 give 50 and about 33.33.
         if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7602CROrc2Mrg4 = (decimal)((100)*(decimal)(((A3814CROrc2Pre1/ (decimal)(A3812CROrc2Pro1))-1)));
         }
         else if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
         {
            A7602CROrc2Mrg4 = 0 ;
         }
         else
         {
            A7602CROrc2Mrg4 = 0 ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2Mrg4( A7602CROrc2Mrg4 );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7601CROrc2Mrg3 = (decimal)((1-(A3812CROrc2Pro1/ (decimal)(A3814CROrc2Pre1)))*100);
         }
         else if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
         {
            A7601CROrc2Mrg3 = 0 ;
         }
         else
         {
            A7601CROrc2Mrg3 = 0 ;
         }
         if ( ! ( ((com.genexus.ui.GXSubfileBase)(subSf1)).isLoading() ) )
         {
            ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setCROrc2Mrg3( A7601CROrc2Mrg3 );
            subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)(subSf1)).getSelectedElement());
            subSf1_mustRepaint = true ;
         }
         if ( subSf1_mustRepaint )
         {
            ((com.genexus.ui.GXSubfileBase)(subSf1)).repaint();
            subSf1_mustRepaint = false ;
         }
         // The cost error needs all three conditions: Pro1 not positive, ProC not 1 and CusO not
         // positive. A positive CusO alone therefore lets a zero Pro1 pass.
         if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC != 1 ) && ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) )
         {
            GXutil.msg( me(), "* E R R O * Custo Inválido !!!");
            AnyError = 1;
            ((com.genexus.ui.GXSubfileBase)(subSf1)).cancelSubfileMove();
         }
      }

      /// <summary>
      /// Calls reloadGridRow, then copies current values into the O-prefixed fields, both the line
      /// ones and the header ones. The INS and UPD delta formulas subtract these O values, so the
      /// next edit is measured from the totals as they stand now. For example, a header TotP of
      /// 1100 with line total 300 becomes the new baseline.
      /// </summary>
      protected void Valid_Crorc2mrg4( )
      {
         reloadGridRow( );
         O3801CROrc1Ite = A3801CROrc1Ite ;
         // Line-level O values are also stored on the current subfile element through its setO
         // setters, with no isLoading check, unlike the value writes elsewhere in this file.
         O7603CROrc2Tot_ = A7603CROrc2Tot_ ;
         ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setOCROrc2Tot_( O7603CROrc2Tot_ );
         O7598CROrc1TtCu = A7598CROrc1TtCu ;
         O3821CROrc2TotD = A3821CROrc2TotD ;
         ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setOCROrc2TotD( O3821CROrc2TotD );
         O3797CROrc1TotD = A3797CROrc1TotD ;
         O3815CROrc2TotP = A3815CROrc2TotP ;
         ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setOCROrc2TotP( O3815CROrc2TotP );
         O3790CROrc1TotP = A3790CROrc1TotP ;
         O3813CROrc2TotC = A3813CROrc2TotC ;
         ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setOCROrc2TotC( O3813CROrc2TotC );
         O3789CROrc1TotC = A3789CROrc1TotC ;
         O3810CROrc2Qtd = A3810CROrc2Qtd ;
         ((subttcr19a__sf1)(object)(((com.genexus.ui.GXSubfileBase)(subSf1)).getCurrentElement())).setOCROrc2Qtd( O3810CROrc2Qtd );
         O3793CROrc1Qtd = A3793CROrc1Qtd ;
         O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
         O7549CROrc1Mrg2 = A7549CROrc1Mrg2 ;
         O3806CROrc1VlrL = A3806CROrc1VlrL ;
      }

   }

}
