/*
 * Routes the report-action events of the wcr02j5 work panel to report programs. Paired event
 * handlers call a shared subroutine that sets AV75SGPrgNom to the target program name. When
 * AV99CfgAutPrg is "S", that subroutine hands off to S132; otherwise it asks evlavo07a for an
 * access verdict in AV73AcesOk. Only a verdict of "S" runs the report, which gets panel variables
 * and subfile row attributes by reference. The report's changes then flow back to the edit fields
 * and, while the subfile is not loading, to the selected row. After each subroutine, the handler
 * checks returnInSub to decide whether to call cleanup.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02j5 : GXWorkpanel
	{
		/// <summary>
		/// E20VBJ2 and E21VBJ2 share S142; when returnInSub is true afterwards, cleanup runs only
		/// if canCleanup allows it.
		/// </summary>
		protected void E20VBJ2( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E21VBJ2( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Runs one report action. When AV99CfgAutPrg is "S" the access check is skipped and S132
		/// handles the route; otherwise evlavo07a decides through AV73AcesOk.
		/// </summary>
		protected void S142( )
		{
			// If returnInSub is true after S132, S142 ends at once and leaves the flag set, so the
			// calling handler goes on to its cleanup check.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "WCR02M2";
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					/* ExitSub Routine */
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02M2";
				// The arguments are boxed into args so the reflective call can hand results back
				// through the same array; AV15Ec is cast to short to match the target's signature.
				args = new Object[] {(short)AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Results are copied back only when the array still holds four entries; otherwise
				// each variable keeps its prior value, AV73AcesOk included.
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)((short)(args[0]));
					AV75SGPrgNom = (string)(args[1]);
					AV22UsuNom = (string)(args[2]);
					AV73AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				// For example, a verdict of "N" stops here: only the Ec and UsuNom fields were
				// refreshed, and no report runs.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// wcr02m2 receives the row attributes and panel variables by reference; each
					// returned value is then shown in its edit field or written into the current
					// subfile row.
					new GeneXus.Programs.wcr02m2(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV22UsuNom);
					// Row writes are skipped while the subfile is loading; each write sets
					// subSf1_mustRepaint, so the grid is repainted once at the end rather than
					// after every field.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(  A25CMEmpCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					edtavFilcod.setValue( AV64FilCod );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(  A26CMFilCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					// Clears n26CMFilCod now that A26CMFilCod holds the value returned by the
					// report.
					n26CMFilCod = false;
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(  A2802CRMovDta );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(  A2803CRMovSeq );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV22UsuNom );
					// The flag is reset after repainting so a later action starts with no pending
					// repaint.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
		}

		protected void E22VBJ2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E23VBJ2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S152( )
		{
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "WCR02J7";
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					/* ExitSub Routine */
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02J7";
				args = new Object[] {(short)AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)((short)(args[0]));
					AV75SGPrgNom = (string)(args[1]);
					AV22UsuNom = (string)(args[2]);
					AV73AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// wcr02j7 works on panel variables only, so no subfile row is touched and no
					// repaint is needed.
					new GeneXus.Programs.wcr02j7(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV21V1, ref  AV22UsuNom);
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV64FilCod );
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					edtavV1.setValue( AV21V1 );
					edtavUsunom.setValue( AV22UsuNom );
				}
			}
		}

		protected void E24VBJ2( )
		{
			eventLevelContext();
			S162 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E25VBJ2( )
		{
			eventLevelContext();
			S162 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S162( )
		{
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "WCR02J6";
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					/* ExitSub Routine */
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02J6";
				args = new Object[] {(short)AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)((short)(args[0]));
					AV75SGPrgNom = (string)(args[1]);
					AV22UsuNom = (string)(args[2]);
					AV73AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// GXt_char1 is reset to a single space before each call because it is passed
					// by reference and reused; its returned value is not read anywhere here.
					GXt_char1 = " ";
					// AV59CCuIni and AV60CCuFin are passed by reference but, unlike the other
					// range bounds, are not written back to an edit field afterwards.
					new GeneXus.Programs.wcr02j6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV59CCuIni, ref  AV60CCuFin, ref  AV20PerDes, ref  GXt_char1, ref  AV21V1, ref  AV22UsuNom);
					edtavEc.setValue( AV15Ec );
					edtavFilcod.setValue( AV64FilCod );
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					edtavFilini.setValue( AV16FilIni );
					edtavFilfin.setValue( AV17FilFin );
					edtavDatini.setValue( AV18DatIni );
					edtavDatfim.setValue( AV19DatFim );
					edtavPerdes.setValue( AV20PerDes );
					edtavV1.setValue( AV21V1 );
					edtavUsunom.setValue( AV22UsuNom );
				}
			}
		}

		protected void E26VBJ2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E27VBJ2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S172( )
		{
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "WCR01C5";
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					/* ExitSub Routine */
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR01C5";
				args = new Object[] {(short)AV15Ec,AV75SGPrgNom,AV22UsuNom,AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV15Ec = (short)((short)(args[0]));
					AV75SGPrgNom = (string)(args[1]);
					AV22UsuNom = (string)(args[2]);
					AV73AcesOk = (string)(args[3]);
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// wcr01c5 is loaded by name from fldcrwp1; each value is cast to the type the
					// target expects, with A2803CRMovSeq as int and the codes as short.
					args = new Object[] {(short)A25CMEmpCod,(short)AV64FilCod,AV54CMEmpNomFa,A2802CRMovDta,(int)A2803CRMovSeq,(short)A26CMFilCod,AV22UsuNom} ;
					ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr01c5", new Object[] {context ,remoteHandle, base.context}, "execute", args);
					// The seven results are read back in argument order, and only if the array
					// length is still seven.
					if ( args != null && args.Length == 7 )
					{
						A25CMEmpCod = (short)((short)(args[0]));
						AV64FilCod = (short)((short)(args[1]));
						AV54CMEmpNomFa = (string)(args[2]);
						A2802CRMovDta = (DateTime)(args[3]);
						A2803CRMovSeq = (int)((int)(args[4]));
						A26CMFilCod = (short)((short)(args[5]));
						AV22UsuNom = (string)(args[6]);
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(  A25CMEmpCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					edtavFilcod.setValue( AV64FilCod );
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(  A2802CRMovDta );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(  A2803CRMovSeq );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(  A26CMFilCod );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					edtavUsunom.setValue( AV22UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
		}

		/// <summary>
		/// E28VBJ2 and E29VBJ2 both route to S182 and apply the same returnInSub and canCleanup
		/// check as the other handlers.
		/// </summary>
		protected void E28VBJ2( )
		{
			eventLevelContext();
			S182 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E29VBJ2( )
		{
			eventLevelContext();
			S182 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}
	}
}
