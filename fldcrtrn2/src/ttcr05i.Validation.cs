/*
 * Validation handlers for the line grid subSf1. Each one recomputes a line's derived amounts when
 * a field changes, writes them into the current grid row and keeps the header totals in step.
 * Header totals move by deltas: the new line value minus the old value held in the O-prefixed
 * fields. For that reason Valid_Crptm4aceq must snapshot those old values before the next change
 * is validated, or an earlier contribution would be counted again. Gx_mode picks the delta: INS
 * and UPD add new minus old, and DLT subtracts the old value. validate_on_delete186 forces DLT to
 * back a line's contribution out of the totals, then restores the caller's mode.
 */
using System;
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public partial class ttcr05i : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs when the line unit value changes. pce58b gets the quantity, unit value and line
		/// total through args, and the three are read back only when exactly four values return;
		/// otherwise the previous values stay. The results then feed the discount, the header
		/// totals and the commission percent in that order, because each step reads the one before
		/// it.
		/// </summary>
		protected void Valid_Crptm4vlru( )
		{
			// The line total goes through GXt_decimal1 so the call can return it. It is copied
			// into A3489CRPTm4VlrP only after the quantity and unit value have been refreshed in
			// the grid.
			GXt_decimal1 = A3489CRPTm4VlrP ;
			args = new Object[]{ "T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
			GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce58b", new Object[]{ context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A1744CRPTm4Qtd = (decimal)( args[1]);
				A3499CRPTm4VlrU = (decimal)( args[2]);
				GXt_decimal1 = (decimal)( args[3]);
			}
			// Grid cells are written only while the subfile is not loading. Each write marks the
			// row for repaint, and the flag is cleared after one repaint, so writes made together
			// share a single repaint.
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setCRPTm4Qtd( A1744CRPTm4Qtd );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setCRPTm4VlrU( A3499CRPTm4VlrU );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			A3489CRPTm4VlrP = GXt_decimal1 ;
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setCRPTm4VlrP( A3489CRPTm4VlrP );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Line discount amount from the discount percent: a total of 200 with percent 5 gives
			// 200 * 5 / 100 = 10.
			A3572CRPtm4Des = A3489CRPTm4VlrP * A3494CRPtm4PerD / (decimal)(100) ;
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setCRPtm4Des( A3572CRPtm4Des );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The header discount moves by the line's change. With old header 30, old line
				// discount 4 and new line discount 10, it becomes 30 + 10 - 4 = 36. In DLT mode
				// only the old line value is removed.
				A3569CRPtm2Des = (decimal)(O3569CRPtm2Des+A3572CRPtm4Des-O3572CRPtm4Des) ;
				edtCRPtm2Des.setValue( A3569CRPtm2Des );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					A3569CRPtm2Des = (decimal)(O3569CRPtm2Des+A3572CRPtm4Des-O3572CRPtm4Des) ;
					edtCRPtm2Des.setValue( A3569CRPtm2Des );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					A3569CRPtm2Des = (decimal)(O3569CRPtm2Des-O3572CRPtm4Des) ;
					edtCRPtm2Des.setValue( A3569CRPtm2Des );
				}
			edtCRPtm2Des.setValue( A3569CRPtm2Des );
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The header value sum follows the same delta rule, using the old and new line
				// totals.
				A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP) ;
				edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP) ;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP) ;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				}
			edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
			// Header total: the value sum alone when A3488CRPtm2PrxI is below 7, otherwise the
			// value sum plus A3487CRPtm2DspV. For example, a sum of 500 with A3487CRPtm2DspV 20
			// and index 7 gives 520.
			if ( A3488CRPtm2PrxI < 7 )
			{
				A3485CRPTm2VlrP = A3486CRPtm2AuxV ;
			}
			else
			{
				if ( A3488CRPtm2PrxI >= 7 )
				{
					A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV) ;
				}
				else
				{
					A3485CRPTm2VlrP = 0 ;
				}
			}
			// Percent below the table price. It is computed only when a nonzero table price
			// exists, the product code is not 1 and the unit value is below that price; the zero
			// check keeps the division defined. A table price of 80 and unit value of 76 give (1 -
			// 76/80) * 100 = 5. Otherwise AV84CRPtm4PerDes keeps its previous value.
			if ( (Convert.ToDecimal(0)!=AV52PreTabAtoV) && ( A424CEProCod != 1 ) && ( A3499CRPTm4VlrU < AV52PreTabAtoV ) )
			{
				AV84CRPtm4PerDes = (decimal)((1-A3499CRPTm4VlrU/ (decimal)(AV52PreTabAtoV))*100) ;
			}
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setVCRPtm4PerDes( AV84CRPtm4PerDes );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// The commission percent is filled only while it is still zero, so a value already set
			// is never overridden. For lines whose A3496CRPtm4Pro is not S, a discount up to 3
			// gives 5, above 3 up to 8 gives 2, and above 8 gives 0. Lines marked S get 2. A 5
			// percent discount therefore gives 2.
			if ( ( AV84CRPtm4PerDes <= Convert.ToDecimal(3) ) && ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal(0) ) )
			{
				A3565CRPtm4PerC = 5 ;
			}
			else if ( ( AV84CRPtm4PerDes > Convert.ToDecimal(3) ) && ( AV84CRPtm4PerDes <= Convert.ToDecimal(8) ) && ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal(0) ) )
				{
					A3565CRPtm4PerC = 2 ;
				}
				else if ( ( AV84CRPtm4PerDes > Convert.ToDecimal(8) ) && ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") != 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal(0) ) )
				{
					A3565CRPtm4PerC = 0 ;
				}
				else if ( ( StringUtil.StrCmp(A3496CRPtm4Pro, "S") == 0 ) && ( A3565CRPtm4PerC == Convert.ToDecimal(0) ) )
				{
					A3565CRPtm4PerC = 2 ;
				}
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setCRPtm4PerC( A3565CRPtm4PerC );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
		}

		/// <summary>
		/// Runs when the commission percent changes. Line commission is the line total * percent /
		/// 100, so a total of 200 at percent 2 gives 4. The header commission then moves by the
		/// same delta rule as the other header totals.
		/// </summary>
		protected void Valid_Crptm4perc( )
		{
			A3571CRPtm4Com = A3489CRPTm4VlrP * A3565CRPtm4PerC / (decimal)(100) ;
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setCRPtm4Com( A3571CRPtm4Com );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com-O3571CRPtm4Com) ;
				edtCRPtm2Com.setValue( A3568CRPtm2Com );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com-O3571CRPtm4Com) ;
					edtCRPtm2Com.setValue( A3568CRPtm2Com );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					A3568CRPtm2Com = (decimal)(O3568CRPtm2Com-O3571CRPtm4Com) ;
					edtCRPtm2Com.setValue( A3568CRPtm2Com );
				}
			edtCRPtm2Com.setValue( A3568CRPtm2Com );
		}

		protected void Valid_Crptm4vlrp( )
		{
		}

		/// <summary>
		/// Checks the exit branch when AV49AceFilSai is S. With any other value none of the checks
		/// or messages below apply, although the validity flag is still shown in the row.
		/// </summary>
		protected void Valid_Crptm4fils( )
		{
			if ( ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
			{
				// evlavo17c may rewrite the company, the branch and the validity flag. All three are
				// read back only when exactly three values return.
				args = new Object[]{ A25CMEmpCod, A3504CRPtm4FilS, AV51FilOk};
				GeneXus.Metadata.ClassLoader.Execute( "fldcmpro", "GeneXus.Programs.evlavo17c", new Object[]{ context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)( args[0]);
					A3504CRPtm4FilS = (short)( args[1]);
					AV51FilOk = (string)( args[2]);
				}
				if ( !(subSf1).isLoading() )
				{
					subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
					subSf1Element.setCRPtm4FilS( A3504CRPtm4FilS );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			if ( !(subSf1).isLoading() )
			{
				subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
				subSf1Element.setVFilOk( AV51FilOk );
				subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// An error sets AnyError and cancels the grid move, which keeps the cursor on this
			// line until the branch is corrected.
			if ( ( StringUtil.StrCmp(AV51FilOk, "N") == 0 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Filial Invalida !!! " );
				AnyError = 1 ;
				subSf1.cancelSubfileMove();
			}
			// The exit branch must be either the user's own branch or 999. Any other code is
			// rejected even if evlavo17c accepted it.
			if ( ( A3504CRPtm4FilS != AV39FilCod ) && ( A3504CRPtm4FilS != 999 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Filial Invalida !!! " );
				AnyError = 1 ;
				subSf1.cancelSubfileMove();
			}
			// Accepted branches only produce notices: the own branch and 999 each show a different
			// warning, and neither sets AnyError.
			if ( ( A3504CRPtm4FilS == AV39FilCod ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
			{
				GXutil.msg( me(), "* A T E N C A O  * Foi Informado que o Produto Vai sair da Loja !!! " );
			}
			if ( ( A3504CRPtm4FilS == 999 ) && ( StringUtil.StrCmp(AV49AceFilSai, "S") == 0 ) )
			{
				GXutil.msg( me(), "* A T E N C A O  * Foi Informado que o Produto Vai sair do DEPÓSITO !!! " );
			}
		}

		protected void Valid_Crptm4pret( )
		{
		}

		/// <summary>
		/// After the row is reloaded, copies the current line and header values into the O-prefixed
		/// fields. Several line-level ones are also stored in the grid row, so each row keeps its
		/// own baseline. Every delta computed by the handlers above subtracts these values, so
		/// skipping this step would make the next change count the earlier contribution again.
		/// </summary>
		protected void Valid_Crptm4aceq( )
		{
			reloadGridRow();
			O3494CRPtm4PerD = A3494CRPtm4PerD ;
			((subttcr05i__sf1)subSf1.getCurrentElement()).setOCRPtm4PerD( O3494CRPtm4PerD);
			O3488CRPtm2PrxI = A3488CRPtm2PrxI ;
			O3572CRPtm4Des = A3572CRPtm4Des ;
			((subttcr05i__sf1)subSf1.getCurrentElement()).setOCRPtm4Des( O3572CRPtm4Des);
			O3569CRPtm2Des = A3569CRPtm2Des ;
			O3571CRPtm4Com = A3571CRPtm4Com ;
			((subttcr05i__sf1)subSf1.getCurrentElement()).setOCRPtm4Com( O3571CRPtm4Com);
			O3568CRPtm2Com = A3568CRPtm2Com ;
			O3489CRPTm4VlrP = A3489CRPTm4VlrP ;
			((subttcr05i__sf1)subSf1.getCurrentElement()).setOCRPTm4VlrP( O3489CRPTm4VlrP);
			O3486CRPtm2AuxV = A3486CRPtm2AuxV ;
			O1744CRPTm4Qtd = A1744CRPTm4Qtd ;
			((subttcr05i__sf1)subSf1.getCurrentElement()).setOCRPTm4Qtd( O1744CRPTm4Qtd);
			O3564CRPtm2TotQ = A3564CRPtm2TotQ ;
			O3570CRMov2TotI = A3570CRMov2TotI ;
			OV70Qtd = AV70Qtd ;
			O3485CRPTm2VlrP = A3485CRPTm2VlrP ;
		}

		/// <summary>
		/// Backs a line out of the totals. Gx_mode is saved in sMode186, forced to DLT so that only
		/// the DLT branches of the mode checks run, and restored at the end. Nothing runs here when
		/// AnyError is already set.
		/// </summary>
		protected void validate_on_delete186( )
		{
			sMode186 = Gx_mode ;
			Gx_mode = "DLT" ;
			if ( AnyError == 0 )
			{
				// Column enabling: column 3 is enabled only for product code 1. Columns 14, 11 and
				// 15 are enabled only when their flag allows it and the line has a product code.
				if ( ! ( A424CEProCod == 1 ) )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(3).setEnabled( 1);
				}
				if ( ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(14).setEnabled( 1);
				}
				if ( ( StringUtil.StrCmp(AV68AcePreVdaC, " ") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(11).setEnabled( 1);
				}
				if ( ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(15).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(15).setEnabled( 1);
				}
				// In DLT mode the item count drops by one and the header quantity drops by the old
				// line quantity; for example, a total of 12 with an old quantity of 3 gives 9.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A3570CRMov2TotI = (short)(O3570CRMov2TotI+1) ;
					edtCRMov2TotI.setValue( A3570CRMov2TotI );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A3570CRMov2TotI = O3570CRMov2TotI ;
						edtCRMov2TotI.setValue( A3570CRMov2TotI );
					}
					else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A3570CRMov2TotI = (short)(O3570CRMov2TotI-1) ;
						edtCRMov2TotI.setValue( A3570CRMov2TotI );
					}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd) ;
					edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd) ;
						edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
					}
					else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd) ;
						edtCRPtm2TotQ.setValue( A3564CRPtm2TotQ );
					}
				AV70Qtd = (short)(0) ;
				// AV101Supervisor is cleared when the discount percent exceeds A1605CMEmpCRSen and
				// that limit is above 1.
				if ( ( A3494CRPtm4PerD > A1605CMEmpCRSen ) && ( A1605CMEmpCRSen > Convert.ToDecimal(1) ) )
				{
					AV101Supervisor = " " ;
				}
				// Recomputes the line total through pce58b, as in Valid_Crptm4vlru, before the
				// discount and commission are derived from it.
				GXt_decimal1 = A3489CRPTm4VlrP ;
				args = new Object[]{ "T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1};
				GeneXus.Metadata.ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce58b", new Object[]{ context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A1744CRPTm4Qtd = (decimal)( args[1]);
					A3499CRPTm4VlrU = (decimal)( args[2]);
					GXt_decimal1 = (decimal)( args[3]);
				}
				if ( !(subSf1).isLoading() )
				{
					subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
					subSf1Element.setCRPTm4Qtd( A1744CRPTm4Qtd );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				if ( !(subSf1).isLoading() )
				{
					subttcr05i__sf1 subSf1Element = (subttcr05i__sf1)subSf1.getCurrentElement();
					subSf1Element.setCRPTm4VlrU( A3499CRPTm4VlrU );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				A3489CRPTm4VlrP = GXt_decimal1 ;
				// In DLT mode the header discount, value and commission drop by the old line
				// amounts held in the O-prefixed fields, not by the values just recomputed.
				A3572CRPtm4Des = A3489CRPTm4VlrP * A3494CRPtm4PerD / (decimal)(100) ;
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A3569CRPtm2Des = (decimal)(O3569CRPtm2Des+A3572CRPtm4Des) ;
					edtCRPtm2Des.setValue( A3569CRPtm2Des );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A3569CRPtm2Des = (decimal)(O3569CRPtm2Des+A3572CRPtm4Des-O3572CRPtm4Des) ;
						edtCRPtm2Des.setValue( A3569CRPtm2Des );
					}
					else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A3569CRPtm2Des = (decimal)(O3569CRPtm2Des-O3572CRPtm4Des) ;
						edtCRPtm2Des.setValue( A3569CRPtm2Des );
					}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP) ;
					edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP) ;
						edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
					}
					else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP) ;
						edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV );
					}
				if ( (Convert.ToDecimal(0)!=AV52PreTabAtoV) && ( A424CEProCod != 1 ) && ( A3499CRPTm4VlrU < AV52PreTabAtoV ) )
				{
					AV84CRPtm4PerDes = (decimal)((1-A3499CRPTm4VlrU/ (decimal)(AV52PreTabAtoV))*100) ;
				}
				A3571CRPtm4Com = A3489CRPTm4VlrP * A3565CRPtm4PerC / (decimal)(100) ;
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com) ;
					edtCRPtm2Com.setValue( A3568CRPtm2Com );
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
					{
						A3568CRPtm2Com = (decimal)(O3568CRPtm2Com+A3571CRPtm4Com-O3571CRPtm4Com) ;
						edtCRPtm2Com.setValue( A3568CRPtm2Com );
					}
					else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
						A3568CRPtm2Com = (decimal)(O3568CRPtm2Com-O3571CRPtm4Com) ;
						edtCRPtm2Com.setValue( A3568CRPtm2Com );
					}
				// Marks stock as insufficient when all of these hold: the quantity exceeds
				// A3501CRPtm4QtdC, AV37PerEstNeg is N, A3500CRPtm4ReaP is not S and the line has a
				// product. For example, 2 available and 5 requested gives -3.
				if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV37PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
				{
					AV23QtdEstOk = "N" ;
				}
				// Column 8 is disabled for a blank product, or when A3503CRPtm4AceP is not S and
				// AV20CMFilCRAlt is neither A nor S. For product codes other than 1 it is also
				// disabled in INS mode unless AV72InsUpd is I.
				if ( ( A424CEProCod != 1 ) && ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV72InsUpd, "I") != 0 ) ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV20CMFilCRAlt, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled( 0);
				}
				else
				{
					((com.genexus.ui.GXSubfileBase)subSf1).getColumn(8).setEnabled( 1);
				}
				// The header total is rebuilt with the same index rule as in Valid_Crptm4vlru.
				if ( A3488CRPtm2PrxI < 7 )
				{
					A3485CRPTm2VlrP = A3486CRPtm2AuxV ;
				}
				else
				{
					if ( A3488CRPtm2PrxI >= 7 )
					{
						A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+A3487CRPtm2DspV) ;
					}
					else
					{
						A3485CRPTm2VlrP = 0 ;
					}
				}
			}
			// Restoring the saved mode matters because later handlers choose their delta formulas
			// from Gx_mode.
			Gx_mode = sMode186 ;
		}

	}
	
}
