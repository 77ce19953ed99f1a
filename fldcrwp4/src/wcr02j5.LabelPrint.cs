/*
 * Two grid event handlers act on the sales movement in the current row of subSf1. Each handler
 * first passes through an access gate. When AV99CfgAutPrg is "S", the gate is S132 with a program
 * name. Otherwise the gate is a reflective call to evlavo07a, and only an AV73AcesOk of "S" lets
 * work continue. Every external call passes values in an args array to ClassLoader.Execute and
 * copies them back only if the array still has the expected length. The returned key fields are
 * then pushed into the edit fields and the current grid row, with one repaint at the end of each
 * block.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02j5 : GXWorkpanel
	{
		/// <summary>
		/// Handles the print event: after the access gate it offers three print options and runs
		/// the routine for whichever option number comes back in AV141Relatorio.
		/// </summary>
		protected void E43VBJ2( )
		{
			eventLevelContext();
			// In this branch S132 alone does the checking for "WCR02JB". If it sets returnInSub,
			// the event cleans up when allowed and returns before eventLevelResetContext. If it
			// does not, nothing else in the handler runs.
			if ( ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 ) )
			{
				AV75SGPrgNom = "WCR02JB" ;
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02JB" ;
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				// ClassLoader.Execute works on the args array, so results are read from it
				// afterwards. A null array or one of a different length leaves AV15Ec,
				// AV75SGPrgNom, AV22UsuNom and AV73AcesOk as they were.
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (string)(args[1]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV73AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom);
				// Any AcesOk value other than "S" skips straight to eventLevelResetContext with no
				// printing.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// Only indexes 0 to 2 of AV140V_Conteudo are set here, and refreshArray after
					// each write updates the bound control. The leading digits of the texts match
					// the values 1, 2 and 3 tested on AV141Relatorio below.
					AV140V_Conteudo[0] = "1 - Imp. Etq. PRODUTO da Venda (Modo Gráfico)" ;
					refreshArray("V_conteudo");
					AV140V_Conteudo[1] = "2 - Imp. Etq. VOLUME da Venda (Modo Gráfico)" ;
					refreshArray("V_conteudo");
					AV140V_Conteudo[2] = "3 - Etiqueta Zebra Drarotix Imports Ltda" ;
					refreshArray("V_conteudo");
					args = new Object[] {AV15Ec, AV64FilCod, AV140V_Conteudo, AV141Relatorio, AV357Pgmname, AV22UsuNom} ;
					// AV141Relatorio is read back from args[3] and picks the branch. A value other
					// than 1, 2 or 3 runs nothing further.
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h3", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV140V_Conteudo = (string[])(args[2]) ;
						AV141Relatorio = (short)(args[3]) ;
						AV357Pgmname = (string)(args[4]) ;
						AV22UsuNom = (string)(args[5]) ;
					}
					edtavEc.setValue( (long)(AV15Ec));
					edtavFilcod.setValue( (long)(AV64FilCod));
					edtavPgmname.setValue( AV357Pgmname);
					edtavUsunom.setValue( AV22UsuNom);
					if ( AV141Relatorio == 1 )
					{
						// Option 1 runs three calls in order: pcr06j, then wcr02jb, then rrce04d1.
						// Each receives the current row key (company, branch, date, sequence), and
						// its possibly changed key is written back to the row before the next call
						// reads it.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV117CRMov2VlrProd} ;
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06j", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV117CRMov2VlrProd = (decimal)(args[4]) ;
						}
						// Each setter runs only while the grid is not loading. It writes to the
						// current element, refreshes the selected line and raises
						// subSf1_mustRepaint, so the five updates lead to a single repaint below.
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						// Clears the null indicator for A26CMFilCod now that it holds a value
						// returned by the call.
						n26CMFilCod = false;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setVCRMov2VlrProd( AV117CRMov2VlrProd );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// This call is direct, with ref parameters, so its changes reach the key
						// fields, AV54CMEmpNomFa, A2776CRMov2VlrV, AV117CRMov2VlrProd and
						// AV22UsuNom without any array length check.
						new wcr02jb(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2776CRMov2VlrV, ref  AV117CRMov2VlrProd, ref  AV22UsuNom) ;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						edtavCmempnomfa.setValue( AV54CMEmpNomFa);
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMov2VlrV( A2776CRMov2VlrV );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setVCRMov2VlrProd( AV117CRMov2VlrProd );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV22UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// rrce04d1 gets only the four key fields, and the same copy-back and grid
						// sync follow it.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
						ClassLoader.Execute("fldcerel", "GeneXus.Programs.rrce04d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
					else if ( AV141Relatorio == 2 )
					{
						// Option 2 primes AV170Erro with "1" before wcm08c2 runs. If it comes back
						// as "S", pce02sf is skipped and nothing is updated.
						AV170Erro = "1" ;
						// Volume and note numbers go in as long and come back through
						// Convert.ToInt32, which throws OverflowException for a value outside int
						// range.
						args = new Object[] {(long)(AV189Nro_Volume), (long)(AV190Nro_Nota), AV170Erro} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08c2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV189Nro_Volume = Convert.ToInt32(args[0]) ;
							AV190Nro_Nota = Convert.ToInt32(args[1]) ;
							AV170Erro = (string)(args[2]) ;
						}
						if ( StringUtil.StrCmp(AV170Erro, "S") != 0 )
						{
							// The eighth argument is the constant 1 as a short and is not read
							// back. args[5] and args[6] are unboxed with a plain (int) cast, so
							// the callee must leave them as boxed int or an InvalidCastException
							// follows. The sequence goes in as long and is narrowed back with
							// Convert.ToInt32.
							args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, (long)(A2803CRMovSeq), A2747CRMov2CodC, AV189Nro_Volume, AV190Nro_Nota, (short)(1)} ;
							ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce02sf", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV64FilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = Convert.ToInt32(args[3]) ;
								A2747CRMov2CodC = (long)(args[4]) ;
								AV189Nro_Volume = (int)(args[5]) ;
								AV190Nro_Nota = (int)(args[6]) ;
							}
							edtavEc.setValue( (long)(AV15Ec));
							edtavFilcod.setValue( (long)(AV64FilCod));
							// Only date, sequence and A2747CRMov2CodC are mirrored to the grid
							// here. Company and branch stay in AV15Ec and AV64FilCod, which feed
							// the edit fields above.
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMov2CodC( A2747CRMov2CodC );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// Marks A2747CRMov2CodC as non-null after it was assigned from the
							// call result.
							n2747CRMov2CodC = false;
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
					else if ( AV141Relatorio == 3 )
					{
						// Option 3 sends the four key fields to pcr40b1 and syncs any changed key
						// back into the current row.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
						ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr40b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
					}
				}
			}
			// Pairs with eventLevelContext at the start. It runs on every path except the early
			// return after S132.
			eventLevelResetContext();
		}

		/// <summary>
		/// Handles the second event: the same access gate keyed on "CR02J5_3", followed by a single
		/// pcr08go call for the current row.
		/// </summary>
		protected void E44VBJ2( )
		{
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 ) )
			{
				AV75SGPrgNom = "CR02J5_3" ;
				// As in the print handler, when the flag is "S" only S132 runs. pcr08go is reached
				// only through the evlavo07a branch.
				S132 ();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "CR02J5_3" ;
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (string)(args[1]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV73AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom);
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// The array has seven slots. AV135PriVez in args[4] is read back, the empty
					// string in args[5] is ignored on return, and args[6] carries the user name in
					// both directions.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV135PriVez, "", AV22UsuNom} ;
					ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// On a length mismatch all locals keep their values, yet the grid sync below
					// still writes them to the row.
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						A2802CRMovDta = (DateTime)(args[2]) ;
						A2803CRMovSeq = (int)(args[3]) ;
						AV135PriVez = (string)(args[4]) ;
						AV22UsuNom = (string)(args[6]) ;
					}
					// Same guarded write and refresh for each key field, so a grid that is loading
					// is left untouched and not marked for repaint.
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Shows the user name returned in args[6], which may differ from the one sent.
					edtavUsunom.setValue( AV22UsuNom);
					// Repaints once if any of the four setters ran, then resets the flag for the
					// next event.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}
	}

}
