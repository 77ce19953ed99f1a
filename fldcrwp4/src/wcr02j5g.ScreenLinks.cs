/*
 * Runs the screen's link events, each of which opens another program from this work panel. Each
 * pair of E…V11Y2 handlers calls one shared subroutine that sets AV75SGPrgNom to the target
 * program's name. When AV99CfgAutPrg is "S", that subroutine hands off to S132. Otherwise it calls
 * evlavo07a by name and runs the target only if AV73AcesOk comes back as "S". Values the target
 * returns through its ref or array arguments are copied into the edit fields and, unless the
 * subfile is loading, into the current subfile row, with one repaint at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j5g : GXWorkpanel
	{
		/// <summary>
		/// E16V11Y2 and E17V11Y2 have the same body and both run S142. If S142 leaves returnInSub
		/// set, the handler calls cleanup (when canCleanup allows it) and returns at once.
		/// </summary>
		protected void E16V11Y2( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E17V11Y2( )
		{
			eventLevelContext();
			S142 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Opens WCR02M2, which exchanges key attributes of the selected movement (A25CMEmpCod,
		/// A26CMFilCod, A2802CRMovDta, A2803CRMovSeq) with this screen.
		/// </summary>
		protected void S142( )
		{
			// The program name is set on both branches because S132 and evlavo07a both read
			// AV75SGPrgNom.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 ) )
			{
				AV75SGPrgNom = "WCR02M2" ;
				S132 ();
				if ( returnInSub )
				{
					// Leaving returnInSub set passes the early exit up to the event handler, which
					// then stops its own processing.
					returnInSub = true;
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02M2" ;
				// evlavo07a is loaded by name, so its results come back only through this array; the
				// locals keep their old values if it returns null or a different length.
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					// The casts assume evlavo07a keeps the same element types; a boxed value of
					// another type throws InvalidCastException here.
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				// The company and user fields are refreshed even when access is refused, so they
				// show whatever evlavo07a returned, or the old values if nothing was copied back.
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom);
				// StrCmp must return 0, so any AV73AcesOk value other than "S" skips the call and
				// leaves every other field unchanged.
				if ( GeneXus.Utils.StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// All seven arguments are passed by ref, so wcr02m2 can change the attributes
					// and variables that are pushed back to the screen below.
					new wcr02m2(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV64FilCod, ref  A26CMFilCod, ref  AV54CMEmpNomFa, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  AV22UsuNom) ;
					// While the subfile is loading, the current row is left alone, but A25CMEmpCod
					// still holds the returned value. Each block only sets subSf1_mustRepaint, so
					// the grid repaints once rather than four times.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavFilcod.setValue( (long)(AV64FilCod));
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue( AV54CMEmpNomFa);
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV22UsuNom);
					// This single repaint covers every row change made above, and clearing the
					// flag stops a later routine from repainting again for these changes.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
		}

		/// <summary>
		/// E18V11Y2 and E19V11Y2 both run S152 and stop in the same way as E16V11Y2 when
		/// returnInSub is set.
		/// </summary>
		protected void E18V11Y2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E19V11Y2( )
		{
			eventLevelContext();
			S152 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Opens WCR02J7 after the same configuration and access checks that S142 uses.
		/// </summary>
		protected void S152( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 ) )
			{
				AV75SGPrgNom = "WCR02J7" ;
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02J7" ;
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom);
				if ( GeneXus.Utils.StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// wcr02j7 receives only screen variables, never subfile attributes, so only
					// edit fields are refreshed afterwards and the subfile is not repainted.
					new wcr02j7(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV21V1, ref  AV22UsuNom) ;
					edtavEc.setValue( (long)(AV15Ec));
					edtavFilcod.setValue( (long)(AV64FilCod));
					edtavCmempnomfa.setValue( AV54CMEmpNomFa);
					edtavV1.setValue( (long)(AV21V1));
					edtavUsunom.setValue( AV22UsuNom);
				}
			}
		}

		/// <summary>
		/// E20V11Y2 and E21V11Y2 both run S162, which opens WCR02J6.
		/// </summary>
		protected void E20V11Y2( )
		{
			eventLevelContext();
			S162 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E21V11Y2( )
		{
			eventLevelContext();
			S162 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void S162( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 ) )
			{
				AV75SGPrgNom = "WCR02J6" ;
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR02J6" ;
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom);
				if ( GeneXus.Utils.StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// GXt_char1 is reset to a single space before each call because it is passed
					// by ref. Without the reset, wcr02j6 could receive a value left from an
					// earlier call.
					GXt_char1 = " " ;
					// wcr02j6 takes thirteen ref arguments covering company, branch range, date
					// range, cost-centre range and period. The values it returns stay in these
					// same variables, and the fields below are refreshed from them.
					new wcr02j6(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV64FilCod, ref  AV54CMEmpNomFa, ref  AV16FilIni, ref  AV17FilFin, ref  AV18DatIni, ref  AV19DatFim, ref  AV59CCuIni, ref  AV60CCuFin, ref  AV20PerDes, ref  GXt_char1, ref  AV21V1, ref  AV22UsuNom) ;
					edtavEc.setValue( (long)(AV15Ec));
					edtavFilcod.setValue( (long)(AV64FilCod));
					edtavCmempnomfa.setValue( AV54CMEmpNomFa);
					edtavFilini.setValue( (long)(AV16FilIni));
					edtavFilfin.setValue( (long)(AV17FilFin));
					edtavDatini.setValue( AV18DatIni);
					edtavDatfim.setValue( AV19DatFim);
					edtavPerdes.setValue( AV20PerDes);
					edtavV1.setValue( (long)(AV21V1));
					edtavUsunom.setValue( AV22UsuNom);
				}
			}
		}

		protected void E22V11Y2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E23V11Y2( )
		{
			eventLevelContext();
			S172 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// S172 loads wcr01c5 by name from fldcrwp1 in the same way that evlavo07a is loaded, so
		/// its results also come back only through an array.
		/// </summary>
		protected void S172( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 ) )
			{
				AV75SGPrgNom = "WCR01C5" ;
				S132 ();
				if ( returnInSub )
				{
					returnInSub = true;
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "WCR01C5" ;
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom);
				if ( GeneXus.Utils.StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// The element order must match wcr01c5's parameter order. Results are copied
					// back only if the array still has seven elements.
					args = new Object[] {A25CMEmpCod, AV64FilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, A26CMFilCod, AV22UsuNom} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01c5", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						AV64FilCod = (short)(args[1]) ;
						AV54CMEmpNomFa = (String)(args[2]) ;
						// The date comes back boxed as a DateTime and the sequence as an int. A
						// boxed value of any other type makes the cast throw.
						A2802CRMovDta = (DateTime)(args[3]) ;
						A2803CRMovSeq = (int)(args[4]) ;
						A26CMFilCod = (short)(args[5]) ;
						AV22UsuNom = (String)(args[6]) ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavFilcod.setValue( (long)(AV64FilCod));
					edtavCmempnomfa.setValue( AV54CMEmpNomFa);
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Unlike S142, S172 sets CMFilCod after the date and sequence, but the single
					// repaint below shows the row the same way.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue( AV22UsuNom);
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
		}

		/// <summary>
		/// E24V11Y2 and E25V11Y2 both run S182 and use the same returnInSub early exit with
		/// cleanup.
		/// </summary>
		protected void E24V11Y2( )
		{
			eventLevelContext();
			S182 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E25V11Y2( )
		{
			eventLevelContext();
			S182 ();
			if ( returnInSub )
			{
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}
	}

}
