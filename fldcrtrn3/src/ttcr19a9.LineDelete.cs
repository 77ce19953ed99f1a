/*
 * Recalculates a detail line and the header totals that depend on it when that line is deleted.
 * The mode is set to "DLT" for the duration of the call and restored at the end. The line's stored
 * values are read through cursor 0. Each header aggregate is then reduced by the line's previously
 * saved amount, held in the O-prefixed fields. Line margins are derived, and the external
 * procedures run through ClassLoader.Execute may rewrite their arguments in place through the
 * shared args array. Screen fields are refreshed as each value changes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19a9 : GXTransaction
	{
		/// <summary>
		/// Relies on the O-prefixed fields holding the header's prior totals and the line's
		/// previously saved amounts, because every delete step below subtracts them.
		/// </summary>
		protected void validate_on_delete213( )
		{
			// The caller's mode is saved here so it can be put back once the recalculation
			// finishes.
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			edtavMode.setValue( Gx_mode );
			// When an earlier step has already set AnyError, no field is recalculated and only the
			// mode swap and restore happen.
			if ( AnyError == 0 )
			{
				/* Using cursor T00GO2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// Any status other than 101 is handled as a fetched row. With 101 the three fields
				// take defaults instead.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A3818CROrc2OrgP = T00GO2_A3818CROrc2OrgP[0];
					n3818CROrc2OrgP = T00GO2_n3818CROrc2OrgP[0];
					A3819CROrc2ProE = T00GO2_A3819CROrc2ProE[0];
					n3819CROrc2ProE = T00GO2_n3819CROrc2ProE[0];
					A7039CROrc2NCM = T00GO2_A7039CROrc2NCM[0];
					n7039CROrc2NCM = T00GO2_n7039CROrc2NCM[0];
				}
				else
				{
					// Defaults used when no stored row matches the company and code key: zeros for
					// the numeric fields, "Y" for A3819CROrc2ProE, and all three null indicators
					// cleared.
					A7039CROrc2NCM = 0;
					n7039CROrc2NCM = false;
					A3819CROrc2ProE = "Y";
					n3819CROrc2ProE = false;
					A3818CROrc2OrgP = 0;
					n3818CROrc2OrgP = false;
				}
				pr_default.close(0);
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC != 1 ) )
					{
						GXutil.msg( me(), "* E R R O * Preço Venda Inválido !!!");
						AnyError = 1;
						subSf1.cancelSubfileMove();
					}
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// The line's saved quantity comes out of the header quantity; for
							// example, a header of 10 and a saved line quantity of 3 leave 7.
							A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
						}
					}
				}
				// The line total uses the current quantity and price, while the header adjustment
				// below uses the saved line total O3815CROrc2TotP.
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
					edtCROrc1TotP.setValue( A3790CROrc1TotP );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
						edtCROrc1TotP.setValue( A3790CROrc1TotP );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// For example, a prior header total of 500 and a saved line total of
							// 120 give 380, which is then shown on screen.
							A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
							edtCROrc1TotP.setValue( A3790CROrc1TotP );
						}
					}
				}
				// GXt_char2 carries A3826CROrc2PVU into evlavo61a. When the call returns a
				// three-element array, all three values are copied back, so the price itself may
				// also change.
				GXt_char2 = A3826CROrc2PVU;
				args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A677CMEmpDec = (short)(args[0]) ;
					A3814CROrc2Pre1 = (decimal)(args[1]) ;
					GXt_char2 = (String)(args[2]) ;
				}
				// The possibly rewritten price is pushed into the current grid row unless the grid
				// is loading. A single repaint then clears the flag.
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a9__sf1)subSf1.getCurrentElement()).setCROrc2Pre1( A3814CROrc2Pre1 );
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				A3826CROrc2PVU = GXt_char2;
				A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
					edtCROrc1TotC.setValue( A3789CROrc1TotC );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
						edtCROrc1TotC.setValue( A3789CROrc1TotC );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
							edtCROrc1TotC.setValue( A3789CROrc1TotC );
						}
					}
				}
				// Header difference between price total and cost total; for example, 380 − 250
				// gives 130.
				A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
				edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
				// Markup over cost: price 150 and cost 100 give (1.5 − 1) × 100 = 50. The result
				// is 0 when cost is not positive or not below price, and the positive-cost test
				// also prevents a division by zero.
				if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
				{
					A7602CROrc2Mrg4 = (decimal)((A3814CROrc2Pre1/ (decimal)(A3812CROrc2Pro1)-Convert.ToDecimal(1))*100);
				}
				else if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) )
				{
					A7602CROrc2Mrg4 = 0;
				}
				else
				{
					A7602CROrc2Mrg4 = 0;
				}
				// Margin over price: price 150 and cost 100 give (1 − 100/150) × 100 ≈ 33.33. The
				// result is 0 when price is not positive or cost is not below price.
				if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
				{
					A7601CROrc2Mrg3 = (decimal)((Convert.ToDecimal(1)-A3812CROrc2Pro1/ (decimal)(A3814CROrc2Pre1))*100);
				}
				else if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) )
				{
					A7601CROrc2Mrg3 = 0;
				}
				else
				{
					A7601CROrc2Mrg3 = 0;
				}
				A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
						edtCROrc1TotD.setValue( A3797CROrc1TotD );
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
							edtCROrc1TotD.setValue( A3797CROrc1TotD );
						}
					}
				}
				// Each line amount at A3816CROrc2CusO is backed out of header A7598CROrc1TtCu the
				// same way as the other totals.
				A7603CROrc2Tot_ = (decimal)(A3810CROrc2Qtd*A3816CROrc2CusO);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu-O7603CROrc2Tot_);
						}
					}
				}
				// GXt_decimal1 carries A7549CROrc1Mrg2 in and out, and evlavo66c receives the
				// header price total and the A7598 cost total.
				GXt_decimal1 = A7549CROrc1Mrg2;
				args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
				// evlavo66c may rewrite both header totals as well as the margin. The evlavo66b call
				// below therefore works on whatever this call returned, so the two calls must stay
				// in this order.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3790CROrc1TotP = (decimal)(args[0]) ;
					A7598CROrc1TtCu = (decimal)(args[1]) ;
					GXt_decimal1 = (decimal)(args[2]) ;
				}
				// The price total is shown again because the procedure may have rewritten it.
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
				A7549CROrc1Mrg2 = GXt_decimal1;
				edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
				// GXt_decimal1 is reused, now carrying A3807CROrc1Mrg1 through evlavo66b.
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
				// Same markup formula with A3816CROrc2CusO as the cost: price 150 and cost 120
				// give 25.
				if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
				{
					A7533CROrc2Mrg2 = (decimal)((A3814CROrc2Pre1/ (decimal)(A3816CROrc2CusO)-Convert.ToDecimal(1))*100);
				}
				else if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) )
				{
					A7533CROrc2Mrg2 = 0;
				}
				else
				{
					A7533CROrc2Mrg2 = 0;
				}
				// Same margin formula with A3816CROrc2CusO: (1 − 120/150) × 100 = 20.
				if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
				{
					A7532CROrc2Mrg1 = (decimal)((Convert.ToDecimal(1)-A3816CROrc2CusO/ (decimal)(A3814CROrc2Pre1))*100);
				}
				else if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) )
				{
					A7532CROrc2Mrg1 = 0;
				}
				else
				{
					A7532CROrc2Mrg1 = 0;
				}
				// Product of the two line fields; for example, 2 and 3 give 6.
				A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
			}
			// The saved mode and its screen field are restored, including when the body was
			// skipped because of AnyError.
			Gx_mode = sMode213;
			edtavMode.setValue( Gx_mode );
		}
	}

}
