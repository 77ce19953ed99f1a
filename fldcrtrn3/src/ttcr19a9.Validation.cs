/*
 * Field-validation handlers for a partial GXTransaction that keep the current row of the subSf1
 * grid and the header totals consistent. Each non-empty handler recomputes derived row values from
 * quantity, price, cost or dimensions, pushes them into the current grid element when the grid is
 * not loading, and repaints once. Header totals move by a delta: the new row total is added and
 * the previous one, held in the O-prefixed fields, is removed, depending on Gx_mode. Price
 * validation also calls external programs through ClassLoader.Execute, passing values in an args
 * array and reading them back. Valid_Crorc2mrg4 then copies current values into the O-fields, so
 * the next delta starts from them.
 */
using GeneXus;
using System;
using System.Windows.Forms;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19a9 : GXTransaction
	{
		/// <summary>
		/// Recomputes everything that depends on the row price: row total, header total and
		/// margins, discount values, and the price text. Its last step rejects a non-positive
		/// price.
		/// </summary>
		protected void Valid_Crorc2pre1 ()
		{
			// Row total is quantity times price, e.g. 3 * 12.50 = 37.50.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			// Grid cells are written only when the grid is not loading. subSf1_mustRepaint makes
			// the repaint below happen once, and the flag is then cleared.
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2TotP( ((decimal)(A3815CROrc2TotP) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Delta update of the header total. With old header 100, old row 30 and new row
				// 37.50, the result is 100 + 37.50 - 30 = 107.50. In DLT mode the old row total is
				// only subtracted.
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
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
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
						edtCROrc1TotP.setValue( A3790CROrc1TotP );
					}
				}
			}
			// Set again outside the mode branches, so the control shows the current value even
			// when no mode matched.
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			// GXt_decimal1 carries the margin into and out of the call as args[2]. Values are read
			// back only when args is non-null with three entries, because the called program may
			// change any of them.
			GXt_decimal1 = A7549CROrc1Mrg2;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			// The program is found at runtime by assembly and class name, and its "execute" method
			// receives args.
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]);
				A7598CROrc1TtCu = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			A7549CROrc1Mrg2 = GXt_decimal1;
			edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
			edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
			// Same pattern for the other header margin. It uses the header total and TtCu values
			// returned by the previous call.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]);
				A7598CROrc1TtCu = (decimal)(args[1]);
				GXt_decimal1 = (decimal)(args[2]);
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP );
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			// Markup over CusO: price 150 and cost 100 give (150/100 - 1) * 100 = 50. It is zero
			// when cost is zero or below, which also avoids a division by zero, or when cost is
			// not below price.
			if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
			{
				A7533CROrc2Mrg2 = (decimal)((A3814CROrc2Pre1/(decimal)(A3816CROrc2CusO)-1)*100);
			}
			else
			{
				if ( ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
				{
					A7533CROrc2Mrg2 = 0;
				}
				else
				{
					A7533CROrc2Mrg2 = 0;
				}
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Mrg2( ((decimal)(A7533CROrc2Mrg2) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Margin on price: price 150 and cost 100 give (1 - 100/150) * 100 ≈ 33.33. It is zero
			// when price is not positive or cost is not below price.
			if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
			{
				A7532CROrc2Mrg1 = (decimal)((1-A3816CROrc2CusO/(decimal)(A3814CROrc2Pre1))*100);
			}
			else
			{
				if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
				{
					A7532CROrc2Mrg1 = 0;
				}
				else
				{
					A7532CROrc2Mrg1 = 0;
				}
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Mrg1( ((decimal)(A7532CROrc2Mrg1) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// evlavo61a receives A677CMEmpDec, the price and the PVU text. The price it returns is
			// written to the grid before PVU.
			GXt_char2 = A3826CROrc2PVU;
			args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
			ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A677CMEmpDec = (short)(args[0]);
				A3814CROrc2Pre1 = (decimal)(args[1]);
				GXt_char2 = (string)(args[2]);
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Pre1( ((decimal)(A3814CROrc2Pre1) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			A3826CROrc2PVU = GXt_char2;
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2PVU( A3826CROrc2PVU );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Unit discount is PreT minus price when price is below PreT and AV114ZerarDesc is not
			// "S". When price is below PreT but the flag is "S", neither branch runs and VlrD
			// keeps its previous value.
			if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV114ZerarDesc, "S") != 0 ) )
			{
				A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
			}
			else
			{
				if ( (A3814CROrc2Pre1 >= A5615CROrc2PreT) )
				{
					A3820CROrc2VlrD = 0;
				}
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2VlrD( ((decimal)(A3820CROrc2VlrD) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Example: quantity 3, PreT 20 and price 18 give VlrD 2 and TotD 6.
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2TotD( ((decimal)(A3821CROrc2TotD) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Same add-new, subtract-old delta as the header price total, here applied to the
			// discount total.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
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
			edtCROrc1TotD.setValue( A3797CROrc1TotD );
			// Discount percent, e.g. (1 - 18/20) * 100 = 10. The PreT != 0 guard prevents a
			// division by zero. With flag "S" and price below PreT, PrcD is left unchanged.
			if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV114ZerarDesc, "S") != 0 ) )
			{
				A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/(decimal)(A5615CROrc2PreT))*100);
			}
			else
			{
				if ( (A3814CROrc2Pre1 >= A5615CROrc2PreT) )
				{
					A3811CROrc2PrcD = 0;
				}
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2PrcD( ((decimal)(A3811CROrc2PrcD) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Runs after all recalculations. In insert or update mode, a price of zero or less is
			// an error unless ProC is 1. AnyError is set and the subfile move is cancelled.
			if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC != 1 ) )
			{
				GXutil.msg( me(), "* E R R O * Preço Venda Inválido !!!" );
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// These validators do nothing, so editing these fields recalculates nothing.
		/// </summary>
		protected void Valid_Crorc2totp ()
		{
		}

		protected void Valid_Crorc2vlrd ()
		{
		}

		protected void Valid_Crorc2totd ()
		{
		}

		/// <summary>
		/// AltX is Alt times Lar, e.g. 2 * 3 = 6, shown in the grid row.
		/// </summary>
		protected void Valid_Crorc2lar ()
		{
			A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2AltX( ((decimal)(A7584CROrc2AltX) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		protected void Valid_Crorc2lotv ()
		{
			// An empty date (DateTime.MinValue) passes. Any other date must be on or after
			// 1753-01-01, or an error is raised and the subfile move is cancelled.
			if ( ( DateTime.MinValue != A8062CROrc2LotV ) && ! ( A8062CROrc2LotV >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GXutil.msg( me(), "Campo Lote - Data de Vencimento fora do intervalo" );
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		protected void Valid_Crorc2cuso ()
		{
		}

		/// <summary>
		/// Recomputes the row cost total, the header cost total, the header value difference and
		/// the two cost-based margins. It then rejects a row that has neither a positive Pro1 nor a
		/// positive CusO.
		/// </summary>
		protected void Valid_Crorc2pro1 ()
		{
			// Row cost total is quantity times Pro1, e.g. 3 * 25 = 75.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2TotC( ((decimal)(A3813CROrc2TotC) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Header cost total uses the same add-new, subtract-old delta, keyed on Gx_mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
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
			edtCROrc1TotC.setValue( A3789CROrc1TotC );
			// Header price total minus header cost total, e.g. 107.50 - 80 = 27.50. It uses
			// whatever TotP currently holds.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			// Markup over Pro1: price 125 and Pro1 100 give (125/100 - 1) * 100 = 25. It is zero
			// when Pro1 is not positive or not below price.
			if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
			{
				A7602CROrc2Mrg4 = (decimal)((A3814CROrc2Pre1/(decimal)(A3812CROrc2Pro1)-1)*100);
			}
			else
			{
				if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
				{
					A7602CROrc2Mrg4 = 0;
				}
				else
				{
					A7602CROrc2Mrg4 = 0;
				}
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Mrg4( ((decimal)(A7602CROrc2Mrg4) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Margin on price using Pro1: (1 - 100/125) * 100 = 20. It is zero when price is not
			// positive or Pro1 is not below price.
			if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
			{
				A7601CROrc2Mrg3 = (decimal)((1-A3812CROrc2Pro1/(decimal)(A3814CROrc2Pre1))*100);
			}
			else
			{
				if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
				{
					A7601CROrc2Mrg3 = 0;
				}
				else
				{
					A7601CROrc2Mrg3 = 0;
				}
			}
			if ( ! subSf1.isLoading( ) )
			{
				((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setCROrc2Mrg3( ((decimal)(A7601CROrc2Mrg3) ));
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Unlike the price check, this error does not depend on Gx_mode.
			if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC != 1 ) && ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me(), "* E R R O * Custo Inválido !!!" );
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Reloads the grid row and then records current values as the O-prefixed baselines.
		/// Row-level baselines are also stored in the grid element. Later delta updates subtract
		/// these, so skipping this step would make header totals double-count the row.
		/// </summary>
		protected void Valid_Crorc2mrg4 ()
		{
			reloadGridRow();
			// Must follow reloadGridRow, so the baselines come from the reloaded row values.
			O3801CROrc1Ite = A3801CROrc1Ite;
			O7603CROrc2Tot_ = A7603CROrc2Tot_;
			((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setOCROrc2Tot_(O7603CROrc2Tot_);
			O7598CROrc1TtCu = A7598CROrc1TtCu;
			O3821CROrc2TotD = A3821CROrc2TotD;
			((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setOCROrc2TotD(O3821CROrc2TotD);
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3815CROrc2TotP = A3815CROrc2TotP;
			((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setOCROrc2TotP(O3815CROrc2TotP);
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3813CROrc2TotC = A3813CROrc2TotC;
			((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setOCROrc2TotC(O3813CROrc2TotC);
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3810CROrc2Qtd = A3810CROrc2Qtd;
			((subttcr19a9__sf1)(object)subSf1.getCurrentElement()).setOCROrc2Qtd(O3810CROrc2Qtd);
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
			O7549CROrc1Mrg2 = A7549CROrc1Mrg2;
			O3806CROrc1VlrL = A3806CROrc1VlrL;
		}
	}
}
