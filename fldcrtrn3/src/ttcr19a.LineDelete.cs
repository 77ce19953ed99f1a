/*
 * Recomputes the derived values of the current sf1 subfile line and its header totals as a delete
 * would leave them. It saves Gx_mode, forces it to "DLT" and restores it at the end. Cursor T007F2
 * fills the product fields. Each header total is then rolled back by the line's old contribution,
 * using O-prefixed fields with the old values. The external programs evlavo61a, evlavo66c and
 * evlavo66b run by name and can rewrite the prices and totals they are given. The per-line margins
 * are then recomputed from the resulting prices and costs.
 */
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
using System;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class ttcr19a : GXTransaction
	{
		/// <summary>
		/// All recalculation is skipped when AnyError is already nonzero, but the mode swap and
		/// restore always run.
		/// </summary>
		protected void validate_on_delete213( )
		{
         // The caller's mode is kept here and restored at the end, so the transaction does not
         // stay in delete mode after this check.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC != 1 ) )
            {
               GXutil.msg( this, "* E R R O * Preço Venda Inválido !!!");
               AnyError = 1 ;
               subSf1.cancelSubfileMove();
            }
            /* Using cursor T007F2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // Status 101 is the not-found status. Otherwise the first row's columns and their null
            // flags are copied into the A and n fields.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A3818CROrc2OrgP = T007F2_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007F2_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007F2_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007F2_n3819CROrc2ProE[0];
               A7039CROrc2NCM = T007F2_A7039CROrc2NCM[0];
               n7039CROrc2NCM = T007F2_n7039CROrc2NCM[0];
            }
            else
            {
               // When no product row exists, the fields get fixed defaults (NCM 0, ProE "Y", OrgP
               // 0) and are flagged as not null.
               A7039CROrc2NCM = 0;
               n7039CROrc2NCM = false;
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = (decimal)(0);
               n3818CROrc2OrgP = false;
            }
            // Cursor 0 is closed here, after its single row has been read.
            pr_default.close(0);
            // Gx_mode is "DLT" at this point, so the delete branch applies: the header quantity
            // equals the old header quantity minus the line's old quantity. For example, 10 − 3 =
            // 7.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
            }
            // The line price total is quantity times unit price. The delete branches below
            // subtract the old line total O3815CROrc2TotP rather than this value.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            // evlavo61a is loaded by name, and args serves as both input and output. Results are
            // copied back only when a three-element array comes back, so the empresa decimals, the
            // unit price and the PVU text may all be replaced.
            GXt_char2 = A3826CROrc2PVU;
            args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A677CMEmpDec = (short)(args[0]) ;
               A3814CROrc2Pre1 = (decimal)(args[1]) ;
               GXt_char2 = (string)(args[2]) ;
            }
            // Outside subfile loading, the possibly changed price is written into the current row
            // and a repaint is flagged. The flag is cleared once the repaint is done.
            if ( ! subSf1.isLoading() )
            {
               ((subttcr19a__sf1)subSf1.getCurrentElement()).setCROrc2Pre1(A3814CROrc2Pre1);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            // PVU takes the text returned in the third argument, or its previous value if the call
            // left it unchanged.
            A3826CROrc2PVU = GXt_char2;
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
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
            // The liquid value is the price total minus the cost total, both as adjusted above.
            // For example, 500 − 350 = 150.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
            // This is the markup over cost, in percent. With a cost of 100 and a price of 120:
            // (120/100 − 1) × 100 = 20. The cost > 0 test prevents a division by zero, and the
            // markup is 0 when the cost is not below the price.
            if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
            {
               A7602CROrc2Mrg4 = (decimal)((A3814CROrc2Pre1/(decimal)(A3812CROrc2Pro1)-1)*100);
            }
            else if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
            {
               A7602CROrc2Mrg4 = (decimal)(0);
            }
            else
            {
               A7602CROrc2Mrg4 = (decimal)(0);
            }
            // This is the margin as a share of the price. With a cost of 100 and a price of 120:
            // (1 − 100/120) × 100 ≈ 16.67. The price > 0 test guards the divisor.
            if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
            {
               A7601CROrc2Mrg3 = (decimal)((1-A3812CROrc2Pro1/(decimal)(A3814CROrc2Pre1))*100);
            }
            else if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
            {
               A7601CROrc2Mrg3 = (decimal)(0);
            }
            else
            {
               A7601CROrc2Mrg3 = (decimal)(0);
            }
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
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
            // The line custo total is quantity times CusO. The header custo total is not shown in
            // any control here and is only passed on to evlavo66c and evlavo66b.
            A7603CROrc2Tot_ = (decimal)(A3810CROrc2Qtd*A3816CROrc2CusO);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu-O7603CROrc2Tot_);
            }
            // evlavo66c and evlavo66b may rewrite the price and cost totals through args, so the price
            // field is refreshed again after each call.
            GXt_decimal1 = A7549CROrc1Mrg2;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A7549CROrc1Mrg2 = GXt_decimal1;
            edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
            // evlavo66b receives the totals that evlavo66c may already have changed, so these two
            // calls must stay in this order.
            GXt_decimal1 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
            A3807CROrc1Mrg1 = GXt_decimal1;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
            // Mrg2 and Mrg1 use the same markup and margin formulas as Mrg4 and Mrg3, but are
            // based on CusO instead of Pro1.
            if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
            {
               A7533CROrc2Mrg2 = (decimal)((A3814CROrc2Pre1/(decimal)(A3816CROrc2CusO)-1)*100);
            }
            else if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
            {
               A7533CROrc2Mrg2 = (decimal)(0);
            }
            else
            {
               A7533CROrc2Mrg2 = (decimal)(0);
            }
            if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
            {
               A7532CROrc2Mrg1 = (decimal)((1-A3816CROrc2CusO/(decimal)(A3814CROrc2Pre1))*100);
            }
            else if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
            {
               A7532CROrc2Mrg1 = (decimal)(0);
            }
            else
            {
               A7532CROrc2Mrg1 = (decimal)(0);
            }
            // AltX is the product of Alt and Lar. For example, 2 × 3 = 6.
            A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
         }
         // The saved mode is restored and the mode field is shown again, whether or not the
         // recalculation ran.
         Gx_mode = sMode213;
         edtavMode.setValue( Gx_mode );
      }

	}

}
