/*
 * Event handlers for a workpanel whose grid rows are keyed by company, branch, date and sequence.
 * Most handlers call external programs by passing a positional args array to ClassLoader.Execute,
 * then copy outputs back only when the array comes back with the expected length. Results are
 * pushed into edit controls or into the current grid row. The handlers share the returnInSub flag,
 * which subroutines set to abort the event. They also share subSf1_mustRepaint, which collects row
 * changes so the grid repaints once. E36 must run S112 first because S112 loads the values that
 * the following external call receives.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j5 : GXWorkpanel
	{
		/// <summary>
		/// Clears AV332CRMov2MotCan before S212 runs, so S212 always starts from an empty value.
		/// </summary>
		protected void E34VBJ2( )
		{
			eventLevelContext();
			AV332CRMov2MotCan = "";
			S212( ) ;
			// S212 sets returnInSub to abort the event; the handler then returns early, running
			// cleanup only when canCleanup allows it, and skips eventLevelResetContext.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Has the same body as E34: it clears AV332CRMov2MotCan, runs S212 and honours the same
		/// early-return rule.
		/// </summary>
		protected void E35VBJ2( )
		{
			eventLevelContext();
			AV332CRMov2MotCan = "";
			S212( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void E36VBJ2( )
		{
			eventLevelContext();
			// Copies the selected row's key into the AV variables that S112 passes as its cursor
			// parameters.
			AV222CMEmpCod = A25CMEmpCod;
			AV223CMFilCod = A26CMFilCod;
			AV57CRMovDta = A2802CRMovDta;
			AV121CRMovSeqAux = A2803CRMovSeq;
			// S112 fills AV221CMAgeUsu, AV225CMAgeDta and AV224CMAgeHra from matching records, and
			// also overwrites A25/A26 and AV222/AV223 with each fetched row's values.
			S112( ) ;
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Reloads the key from the A fields, because S112 may have overwritten AV222CMEmpCod
			// and AV223CMFilCod while reading its cursor.
			AV222CMEmpCod = A25CMEmpCod;
			AV223CMFilCod = A26CMFilCod;
			AV57CRMovDta = A2802CRMovDta;
			AV121CRMovSeqAux = A2803CRMovSeq;
			// Arguments are positional with "UPD" at index 8; only indexes 0 to 5, 9 and 10 are
			// read back afterwards.
			args = new Object[] {AV222CMEmpCod, AV223CMFilCod, AV54CMEmpNomFa, AV221CMAgeUsu, AV225CMAgeDta, AV224CMAgeHra, "", "", "UPD", AV21V1, AV22UsuNom} ;
			ClassLoader.Execute("fldcmtrn","GeneXus.Programs.ttcm05d", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// When the callee returns null or an array of a different length, the AV variables
			// keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 11 ) )
			{
				AV222CMEmpCod = (short)(args[0]) ;
				AV223CMFilCod = (short)(args[1]) ;
				AV54CMEmpNomFa = (string)(args[2]) ;
				AV221CMAgeUsu = (string)(args[3]) ;
				AV225CMAgeDta = (DateTime)(args[4]) ;
				AV224CMAgeHra = (DateTime)(args[5]) ;
				AV21V1 = (short)(args[9]) ;
				AV22UsuNom = (string)(args[10]) ;
			}
			// Shows the returned name and user values on screen, since assigning the variables
			// alone does not update the edit controls.
			edtavCmempnomfa.setValue( AV54CMEmpNomFa );
			edtavV1.setValue( AV21V1 );
			edtavUsunom.setValue( AV22UsuNom );
			eventLevelResetContext();
		}

		protected void E37VBJ2( )
		{
			eventLevelContext();
			// When AV99CfgAutPrg is "S", S132 handles the program name; no access check or pcr101a
			// call happens on this path here.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "BAIXAPAGTO";
				S132 ();
				if ( returnInSub )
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
				AV75SGPrgNom = "BAIXAPAGTO";
				// evlavo07a returns AV73AcesOk, and only the value "S" lets the pcr101a calls
				// below run.
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (string)(args[1]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV73AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( AV15Ec );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// Status "F" leads to one pcr101a call with "A" and "X"; any other status
					// leads to two calls with "F", first with "B" and then with "R".
					if ( StringUtil.StrCmp(AV243CRMovASts, "F") == 0 )
					{
						// A2802CRMovDta is both sent and read back at indexes 2 and 4, and index 4
						// is assigned last, so its returned value is the one kept.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, 1m, "A", "", "", AV233TST, 0, "X"} ;
						ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr101a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A2802CRMovDta = (DateTime)(args[4]) ;
							AV233TST = (DateTime)(args[9]) ;
						}
						// Each row update is skipped while the grid is loading; otherwise it
						// writes the current element, refreshes the selected line and flags a
						// repaint.
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						// Marks the branch code as non-null alongside the value just written back.
						n26CMFilCod = false;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						// A single repaint covers all the row updates flagged above, and the flag
						// is then reset for the next event.
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint() ;
							subSf1_mustRepaint = false;
						}
					}
					else
					{
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, 1m, "F", "", "", AV233TST, 0, "B"} ;
						ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr101a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A2802CRMovDta = (DateTime)(args[4]) ;
							AV233TST = (DateTime)(args[9]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint() ;
							subSf1_mustRepaint = false;
						}
						// This second call receives the keys and AV233TST exactly as the first
						// call returned them.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2802CRMovDta, 1m, "F", "", "", AV233TST, 0, "R"} ;
						ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr101a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 12 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							A2802CRMovDta = (DateTime)(args[4]) ;
							AV233TST = (DateTime)(args[9]) ;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint() ;
							subSf1_mustRepaint = false;
						}
					}
					// The panel refreshes in either status branch, but only once access has been
					// granted.
					GXRefresh();
				}
			}
		}

		protected void E38VBJ2( )
		{
			eventLevelContext();
			// A date equal to DateTime.MinValue counts as empty, so the handler shows the
			// invalid-sale message instead of looking anything up.
			if ( ! (System.DateTime.MinValue==A2802CRMovDta) )
			{
				// pcr30e returns AV346Aux_CENFCSeq at index 4; the zero value passed in stays zero
				// if the callee finds nothing.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV346Aux_CENFCSeq, 0L, AV343DtaNull, "", ""} ;
				ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr30e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 9 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					AV346Aux_CENFCSeq = (long)(args[4]) ;
					AV343DtaNull = (DateTime)(args[6]) ;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint() ;
					subSf1_mustRepaint = false;
				}
				// A nonzero sequence opens wce02sb, which receives the row's company and branch by
				// ref and may change them, so they are written back into the row afterwards.
				if ( ! (0==AV346Aux_CENFCSeq) )
				{
					new GeneXus.Programs.wce02sb(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV346Aux_CENFCSeq, ref  AV54CMEmpNomFa, ref  AV352Refresh, ref  AV21V1, ref  AV22UsuNom) ;
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)subSf1.getCurrentElement( )).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement()) ;
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					edtavV1.setValue( AV21V1 );
					edtavUsunom.setValue( AV22UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint() ;
						subSf1_mustRepaint = false;
					}
					// The panel refreshes only when wce02sb sets AV352Refresh to "S".
					if ( StringUtil.StrCmp(AV352Refresh, "S") == 0 )
					{
						GXRefresh();
					}
				}
				else
				{
					// A zero sequence shows the not-found message; only index 5 of the message
					// call's array, AV357Pgmname, is read back.
					args = new Object[] {"NÃO LOCALIZADO NFCE !!!", "", "", "", "", AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV357Pgmname = (string)(args[5]) ;
					}
					edtavPgmname.setValue( AV357Pgmname );
				}
			}
			else
			{
				args = new Object[] {"VENDA INVÁLIDA !!!", "", "", "", "", AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV357Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV357Pgmname );
			}
		}

		protected void E39VBJ2( )
		{
			eventLevelContext();
			// Clears AV227CRMov2IdxMT, disables the bttBttipcxa1 button and refreshes the panel so
			// the change is shown.
			AV227CRMov2IdxMT = "";
			bttBttipcxa1.setGXEnabled( 0);
			GXRefresh();
		}

		/// <summary>
		/// Sets AV226CMAge to "N", then to "S" once any matching record is read; when several rows
		/// match, the last one fetched supplies the values that are kept.
		/// </summary>
		protected void S112( )
		{
			AV226CMAge = "N";
			/* Using cursor W00BJ8 */
			pr_default.execute(6, new Object[] {AV222CMEmpCod, AV223CMFilCod, AV57CRMovDta, AV121CRMovSeqAux});
			// Status 101 ends the loop, so with no matching rows the body never runs and all
			// outputs except AV226CMAge stay as they were.
			while ( (pr_default.getStatus(6) != 101) )
			{
				A7936CMAgeSeqMo = W00BJ8_A7936CMAgeSeqMo[0];
				A7701CMAgeDataF = W00BJ8_A7701CMAgeDataF[0];
				A26CMFilCod = W00BJ8_A26CMFilCod[0];
				n26CMFilCod = W00BJ8_n26CMFilCod[0];
				A25CMEmpCod = W00BJ8_A25CMEmpCod[0];
				A7550CMAgeUsu = W00BJ8_A7550CMAgeUsu[0];
				A1739CMAgeDta = W00BJ8_A1739CMAgeDta[0];
				A1740CMAgeHra = W00BJ8_A1740CMAgeHra[0];
				AV226CMAge = "S";
				AV222CMEmpCod = A25CMEmpCod;
				AV223CMFilCod = A26CMFilCod;
				AV221CMAgeUsu = A7550CMAgeUsu;
				AV225CMAgeDta = A1739CMAgeDta;
				AV224CMAgeHra = A1740CMAgeHra;
				pr_default.readNext(6);
			}
			// Closes cursor 6 so that it can be executed again on the next call.
			pr_default.close(6);
			/* End Execute */
		}

	}

}
