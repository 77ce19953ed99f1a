using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public partial class ttcr13a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs with the mode temporarily switched to "DLT" so that the totals below are recomputed
		/// as if the current grid line were removed; the caller's mode is saved first and put back
		/// at the end.
		/// </summary>
		protected void validate_on_delete204( )
		{
			sMode204 = Gx_mode ;
			Gx_mode = "DLT" ;
			edtavMode.setValue( Gx_mode );
			// All checks and recalculations are skipped if an earlier step has already flagged an
			// error.
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(AV118EntPro, "N") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					com.genexus.GXutil.msg( me( ), "* E R R O * Não é Permitido Incluir Produto !!!" );
					// Each rejection sets AnyError and cancels the subfile move, so the grid
					// cursor stays on the offending line.
					AnyError = 1;
					subSf1.cancelSubfileMove( );
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The routine is loaded by name and receives its arguments in an array; values
					// are copied back only when the array still holds exactly five elements.
					args = new Object[]{A25CMEmpCod, A26CMFilCod, A3702CRTrc1MovD, A3703CRTrc1MovS, AV35CRMov2VdaC} ;
					ClassLoader.Execute( "fldcrpro4", "GeneXus.Programs.pcr21i", new Object[]{context, remoteHandle, base.context}, "execute", args );
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)args[0] ;
						A26CMFilCod = (short)args[1] ;
						A3702CRTrc1MovD = (DateTime)args[2] ;
						A3703CRTrc1MovS = (int)args[3] ;
						AV35CRMov2VdaC = (string)args[4] ;
					}
					edtCRTrc1MovD.setValue( A3702CRTrc1MovD );
					edtCRTrc1MovS.setValue( (long)(A3703CRTrc1MovS) );
				}
				if ( StringUtil.StrCmp(AV35CRMov2VdaC, "S") == 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					com.genexus.GXutil.msg( me( ), "* E R R O * Não é Permitido Incluir Produto , Pois Esta Venda é Condicional !!!" );
					AnyError = 1;
					subSf1.cancelSubfileMove( );
				}
				if ( A6775CRTrc1ProK != 0 && StringUtil.StrCmp(Gx_mode, "INS") == 0 && StringUtil.StrCmp(A3713CRTrc1VdaV, "I") != 0 )
				{
					com.genexus.GXutil.msg( me( ), "* E R R O * Não é Permitido Incluir Produto , Pois Trocando Kit de Produto !!!" );
					AnyError = 1;
					subSf1.cancelSubfileMove( );
				}
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					// The line value is quantity times price, positive for entry lines ("E") and
					// negated otherwise: quantity 2 at price 10 gives 20 or -20.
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
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT) ;
					edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF+A3726CRTrc2VlrT-O3726CRTrc2VlrT) ;
					edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// In delete mode the old line value is removed from the old header total: 100
					// minus 30 gives 70.
					A3699CRTrc1VlrF = (decimal)(O3699CRTrc1VlrF-O3726CRTrc2VlrT) ;
					edtCRTrc1VlrF.setValue( A3699CRTrc1VlrF );
				}
				// Remaining quantity is the original quantity minus the current quantity.
				A7966CRTrc2QtdS = (decimal)(A3722CRTrc2QtdO-A3723CRTrc2Qtd) ;
				if ( StringUtil.StrCmp(A3719CRTrc2EntS, "E") == 0 )
				{
					// Same signed calculation as the line value, but using the original price
					// field.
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
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO) ;
					edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO+A3727CRTrc2VlrO-O3727CRTrc2VlrO) ;
					edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3700CRTrc1VlrO = (decimal)(O3700CRTrc1VlrO-O3727CRTrc2VlrO) ;
					edtCRTrc1VlrO.setValue( A3700CRTrc1VlrO );
				}
				// The difference adds the two totals when their signs differ and subtracts them
				// when they match: VlrO -50 and VlrF 80 give 30. If one total is zero and the
				// other negative, no branch matches and the result is 0.
				if ( ( A3700CRTrc1VlrO >= Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF >= Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
				}
				else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF > Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
				}
				else if ( ( A3700CRTrc1VlrO < Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF-A3700CRTrc1VlrO) ;
				}
				else if ( ( A3700CRTrc1VlrO > Convert.ToDecimal( 0 )) && ( A3699CRTrc1VlrF < Convert.ToDecimal( 0 )) )
				{
					A3706CRTrc1Dif = (decimal)(A3699CRTrc1VlrF+A3700CRTrc1VlrO) ;
				}
				else
				{
					A3706CRTrc1Dif = 0 ;
				}
				// The current description seeds the output slot of the lookup, so it is kept if
				// the call does not return a value.
				GXt_char1 = A7965CRTrc2DesP ;
				args = new Object[]{A25CMEmpCod, A424CEProCod, A26CMFilCod, A3735CRTrc2IDEP, GXt_char1} ;
				ClassLoader.Execute( "fldcepro", "GeneXus.Programs.pce64e3", new Object[]{context, remoteHandle, base.context}, "execute", args );
				if ( args != null && args.Length == 5 )
				{
					A25CMEmpCod = (short)args[0] ;
					A424CEProCod = (long)args[1] ;
					A26CMFilCod = (short)args[2] ;
					A3735CRTrc2IDEP = (short)args[3] ;
					GXt_char1 = (string)args[4] ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a__sf1)subSf1.getCurrentElement()).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				// Marks the product code as non-null after the lookup.
				n424CEProCod = false ;
				if ( ! subSf1.isLoading() )
				{
					((subttcr13a__sf1)subSf1.getCurrentElement()).setCRTrc2IDEP( A3735CRTrc2IDEP );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// Copies the description from the lookup into the field, after the grid has been
				// refreshed.
				A7965CRTrc2DesP = GXt_char1 ;
			}
			Gx_mode = sMode204 ;
			edtavMode.setValue( Gx_mode );
		}
	}
}
