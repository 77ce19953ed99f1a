/*
 * Four event handlers route into two subroutines: E30VBJ2 and E31VBJ2 run S192, while E32VBJ2 and
 * E33VBJ2 run S202. S192 either hands off to S132 or asks evlavo07a for access. On approval it
 * walks every subfile line, runs pcr10b and sometimes pcr63c on it, and writes the line back. It
 * then calls wcr02j8 once to recompute the totals shown in the edit controls. State is shared
 * through the returnInSub flag and member fields; subfileToVariables41 loads the A-prefixed line
 * fields and variablesToSubfile41 stores them.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
	{
		protected void E30VBJ2( )
		{
			eventLevelContext();
			S192( ) ;
			// When the subroutine set returnInSub, the handler stops, and cleanup runs only if
			// canCleanup allows it.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E31VBJ2( )
		{
			eventLevelContext();
			S192( ) ;
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs only when the configuration flag AV99CfgAutPrg is not "S" and evlavo07a returns
		/// AV73AcesOk = "S". It reprocesses every subfile line, then recomputes the summary through
		/// wcr02j8.
		/// </summary>
		protected void S192( )
		{
			java.util.Enumeration b_lines;
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				// Both branches set the program name WCR01C8 before going on.
				AV75SGPrgNom = "WCR01C8";
				S132( ) ;
				if (returnInSub) return;
			}
			else
			{
				AV75SGPrgNom = "WCR01C8";
				// ClassLoader.Execute returns outputs through this array, so AV15Ec, AV22UsuNom
				// and AV73AcesOk keep their previous values if it comes back null or with a length
				// other than 4.
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( (short)AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// The per-line order matters: subfileToVariables41 fills the A fields, the
					// procedures update them, then variablesToSubfile41 and refreshLineValueFEL
					// push them back into the current line.
					b_lines = subSf1.elements();
					while (b_lines.hasMoreElements())
					{
						subwcr02j5__sf1 = (subwcr02j5__sf1)b_lines.nextElement();
						subfileToVariables41( ) ;
						// Only the four key slots are read back after pcr10b; the trailing zero
						// decimal is never read.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (decimal)(0)} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr10b", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
						}
						// Cleared after each call that may have rewritten A26CMFilCod.
						n26CMFilCod = false;
						// pcr63c is skipped only when the situation is 1 and A2793CRMov2MedP is 0;
						// such lines also show no status message.
						if ( ( A2746CRMov2Sit != 1 ) || ( A2793CRMov2MedP != 0 ) )
						{
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (long)(0), "S"} ;
							ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr63c", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
							n26CMFilCod = false;
							// The sequence is formatted to 6 digits with no decimals, so 42 shows
							// as "    42".
							context.msgStatus( "AGUARDE PROCESSANDO: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0)) ;
						}
						variablesToSubfile41( ) ;
						subSf1.refreshLineValueFEL(subwcr02j5__sf1);
					}
					eventLevelContext();
					// Runs once after the loop, not per line; every argument is by ref, so the
					// edit controls below show the values wcr02j8 leaves behind.
					new wcr02j8(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV233TST, ref  AV59CCuIni, ref  AV60CCuFin, ref  AV20PerDes, ref  AV63VdaVIS, ref  AV81VdaCCr, ref  AV314VdaPix, ref  AV62VdaCRE, ref  AV61VdaCHQ, ref  AV24Total, ref  AV67CusVdaChq, ref  AV66CusVdaCre, ref  AV65CusVdaVis, ref  AV82CusVdaCCr, ref  AV315CusVdaPix, ref  AV68TotCus, ref  AV79TotDes, ref  AV80TotAcr, ref  AV89TotDspVia, ref  AV96DesCCr, ref  AV316DesPix, ref  AV94DesChq, ref  AV95DesCre, ref  AV97DesVis, ref  AV148VetorAux, ref  AV149DarRefresh, ref  AV173Vet_Qtd, ref  AV174Vet_VlrCus, ref  AV175Vet_VlrVda, ref  AV184CRMov2Vend_Condictions, ref  AV21V1, ref  AV22UsuNom) ;
					edtavEc.setValue( (short)AV15Ec );
					edtavFilcod.setValue( (short)AV64FilCod );
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					edtavFilini.setValue( (long)AV16FilIni );
					edtavFilfin.setValue( (long)AV17FilFin );
					edtavDatini.setValue( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
					edtavPerdes.setValue( AV20PerDes );
					edtavTotal.setValue( AV24Total );
					edtavTotdes.setValue( AV79TotDes );
					edtavTotacr.setValue( AV80TotAcr );
					edtavCrmov2vend_condictions.setValue( AV184CRMov2Vend_Condictions );
					edtavV1.setValue( (short)AV21V1 );
					edtavUsunom.setValue( AV22UsuNom );
					// The screen is refreshed only when wcr02j8 sets AV149DarRefresh to "S".
					if ( StringUtil.StrCmp(AV149DarRefresh, "S") == 0 )
					{
						GXRefresh();
					}
				}
			}
		}

		protected void E32VBJ2( )
		{
			eventLevelContext();
			S202( ) ;
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E33VBJ2( )
		{
			eventLevelContext();
			S202( ) ;
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}

}
