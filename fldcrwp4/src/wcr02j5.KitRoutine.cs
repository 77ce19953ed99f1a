/*
 * Handles a return or exchange against the sale on the current subfile row of the wcr02j5 work
 * panel. When AV99CfgAutPrg is "S" the work goes to S132; otherwise evlavo07a is called first, and
 * only when it leaves AV73AcesOk at "S" does the rest run. A2746CRMov2Sit then blocks values 7 to
 * 10, or the method stamps the current date and time and picks one of three call chains using
 * AV310TrocaPorWP and AV301SalvarPorProcTRN. Each chain runs pcr21r with "I" first, then
 * AV71EftLct decides between pcr21c and pcr21r with "D". Every external call passes a shared args
 * array through ClassLoader.Execute, copies results back into the panel's fields, and then pushes
 * those fields to the edit controls and the current subfile row.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class wcr02j5 : GXWorkpanel
	{
		/// <summary>
		/// Runs as a subroutine of the panel and reads and writes only panel fields. Its caller
		/// sees the outcome through those fields, the edit controls, the subfile row and
		/// returnInSub.
		/// </summary>
		protected void S202( )
		{
			// The "S" branch passes the fixed AV75SGPrgNom value to S132 and does nothing else.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "TCR13A";
				S132 ();
				// If S132 signals an early return, S202 leaves with returnInSub still true so its
				// own caller can stop as well.
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			else
			{
				AV75SGPrgNom = "TCR13A";
				// ClassLoader.Execute loads the named class by name and calls its execute method
				// with this array. Values the callee leaves in the array are copied back only when
				// the array still has the expected length, so an unexpected result leaves the
				// fields as they were.
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV75SGPrgNom = (String)(args[1]);
					AV22UsuNom = (String)(args[2]);
					AV73AcesOk = (String)(args[3]);
				}
				// The controls are refreshed from the fields whether or not the copy-back ran.
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom );
				// Any AV73AcesOk value other than "S" ends the method here without a message or
				// any further call.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// This is only a warning. Because 4 is not among 7 to 10, processing goes on
					// after it is shown.
					if ( A2746CRMov2Sit == 4 )
					{
						GXutil.msg( me(), "* A T E N Ç Ã O  * Venda Condicional !!!");
					}
					// For these four values only the error message is shown. No external program
					// runs, and AV139CRMovDta1 and AV138CRMovSeq1 keep their previous values.
					if ( ( A2746CRMov2Sit == 7 ) || ( A2746CRMov2Sit == 8 ) || ( A2746CRMov2Sit == 9 ) || ( A2746CRMov2Sit == 10 ) )
					{
						GXutil.msg( me(), "* E R R O * Tipo de Venda Não Permite Devolução !!!");
					}
					else
					{
						// AV71EftLct starts as a single space. If no callee sets it to "S", the
						// check after the three chains falls through to the pcr21r "D" call.
						AV71EftLct = " ";
						AV69CRTrc1Dta = DateTimeUtil.Today( context);
						AV70CRTrc1Hor = context.localUtil.Time( );
						// For example, A2746CRMov2Sit of 1 gives AV230CRTrc1VdaVis "S", and
						// A2746CRMov2Sit of 4 gives "N".
						if ( A2746CRMov2Sit == 1 )
						{
							AV230CRTrc1VdaVis = "S";
						}
						else
						{
							AV230CRTrc1VdaVis = "N";
						}
						if ( StringUtil.StrCmp(AV310TrocaPorWP, "S") == 0 )
						{
							// The constants at positions 7 to 10 (0L, 0, "I", "E") go in as inputs
							// but are never read back. Only positions 0 to 6, 11 and 12 are copied
							// into fields afterwards.
							args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, AV230CRTrc1VdaVis, 0L, 0, "I", "E", AV21V1, AV22UsuNom};
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								AV15Ec = (short)(args[0]);
								AV64FilCod = (short)(args[1]);
								A2802CRMovDta = (DateTime)(args[2]);
								// A2803CRMovSeq was boxed as an int at position 3, so a direct
								// unbox to int matches here.
								A2803CRMovSeq = (int)(args[3]);
								AV69CRTrc1Dta = (DateTime)(args[4]);
								AV70CRTrc1Hor = (String)(args[5]);
								AV230CRTrc1VdaVis = (String)(args[6]);
								AV21V1 = (short)(args[11]);
								AV22UsuNom = (String)(args[12]);
							}
							edtavEc.setValue( (long)(AV15Ec));
							edtavFilcod.setValue( (long)(AV64FilCod));
							// The current subfile element is written only when the subfile is not
							// loading. Each write refreshes the selected line and marks the grid
							// for one repaint at the end.
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( (long)(AV21V1));
							edtavUsunom.setValue( AV22UsuNom );
							// The grid is repainted once for both column writes, and the flag is
							// cleared so a later block can set it again.
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// In this chain wcr13a supplies AV71EftLct, which later selects pcr21c
							// or pcr21r "D". A2802CRMovDta and A2803CRMovSeq are not passed, so
							// they keep the values pcr21r returned.
							args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, AV71EftLct, AV21V1, AV22UsuNom};
							ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV15Ec = (short)(args[0]);
								AV64FilCod = (short)(args[1]);
								AV54CMEmpNomFa = (String)(args[2]);
								AV69CRTrc1Dta = (DateTime)(args[3]);
								AV70CRTrc1Hor = (String)(args[4]);
								AV71EftLct = (String)(args[5]);
								AV21V1 = (short)(args[6]);
								AV22UsuNom = (String)(args[7]);
							}
							edtavEc.setValue( (long)(AV15Ec));
							edtavFilcod.setValue( (long)(AV64FilCod));
							edtavCmempnomfa.setValue( AV54CMEmpNomFa );
							edtavV1.setValue( (long)(AV21V1));
							edtavUsunom.setValue( AV22UsuNom );
						}
						else
						{
							// Used only when AV310TrocaPorWP is not "S". A value of "S" here picks
							// ttcr13a1, and any other value picks ttcr13a with the follow-up loop.
							if ( StringUtil.StrCmp(AV301SalvarPorProcTRN, "S") == 0 )
							{
								args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, AV230CRTrc1VdaVis, 0L, 0, "I", "E", AV21V1, AV22UsuNom};
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV15Ec = (short)(args[0]);
									AV64FilCod = (short)(args[1]);
									A2802CRMovDta = (DateTime)(args[2]);
									A2803CRMovSeq = (int)(args[3]);
									AV69CRTrc1Dta = (DateTime)(args[4]);
									AV70CRTrc1Hor = (String)(args[5]);
									AV230CRTrc1VdaVis = (String)(args[6]);
									AV21V1 = (short)(args[11]);
									AV22UsuNom = (String)(args[12]);
								}
								edtavEc.setValue( (long)(AV15Ec));
								edtavFilcod.setValue( (long)(AV64FilCod));
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV21V1));
								edtavUsunom.setValue( AV22UsuNom );
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// A2803CRMovSeq goes in boxed as a long at position 7. That is why
								// it is read back with Convert.ToInt32, since unboxing a boxed
								// long straight to int would throw InvalidCastException.
								args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, AV230CRTrc1VdaVis, AV299PrmCEProCod, AV21V1, AV22UsuNom};
								ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 14 ) )
								{
									AV15Ec = (short)(args[0]);
									AV64FilCod = (short)(args[1]);
									A26CMFilCod = (short)(args[2]);
									AV54CMEmpNomFa = (String)(args[3]);
									AV69CRTrc1Dta = (DateTime)(args[4]);
									AV70CRTrc1Hor = (String)(args[5]);
									A2802CRMovDta = (DateTime)(args[6]);
									// Convert.ToInt32 turns the long from position 7 back into an
									// int. It throws OverflowException if the callee returns a
									// value outside the int range.
									A2803CRMovSeq = Convert.ToInt32(args[7]);
									AV71EftLct = (String)(args[8]);
									AV72TodEstTmp = (String)(args[9]);
									AV230CRTrc1VdaVis = (String)(args[10]);
									AV299PrmCEProCod = (long)(args[11]);
									AV21V1 = (short)(args[12]);
									AV22UsuNom = (String)(args[13]);
								}
								edtavEc.setValue( (long)(AV15Ec));
								edtavFilcod.setValue( (long)(AV64FilCod));
								// CMFilCod is pushed to the subfile row as well as CRMovDta and
								// CRMovSeq, because this call can change A26CMFilCod.
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								// Cleared once A26CMFilCod has been written back from the callee.
								n26CMFilCod = false;
								edtavCmempnomfa.setValue( AV54CMEmpNomFa );
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV21V1));
								edtavUsunom.setValue( AV22UsuNom );
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
							else
							{
								args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, AV230CRTrc1VdaVis, 0L, 0, "I", "E", AV21V1, AV22UsuNom};
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									AV15Ec = (short)(args[0]);
									AV64FilCod = (short)(args[1]);
									A2802CRMovDta = (DateTime)(args[2]);
									A2803CRMovSeq = (int)(args[3]);
									AV69CRTrc1Dta = (DateTime)(args[4]);
									AV70CRTrc1Hor = (String)(args[5]);
									AV230CRTrc1VdaVis = (String)(args[6]);
									AV21V1 = (short)(args[11]);
									AV22UsuNom = (String)(args[12]);
								}
								edtavEc.setValue( (long)(AV15Ec));
								edtavFilcod.setValue( (long)(AV64FilCod));
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV21V1));
								edtavUsunom.setValue( AV22UsuNom );
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// Same as the ttcr13a1 call except for the extra AV300PrmCRMov4Ite
								// at position 12. That shifts AV21V1 and AV22UsuNom to positions
								// 13 and 14, so the length checked for copy-back is 15.
								args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, AV230CRTrc1VdaVis, AV299PrmCEProCod, AV300PrmCRMov4Ite, AV21V1, AV22UsuNom};
								ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 15 ) )
								{
									AV15Ec = (short)(args[0]);
									AV64FilCod = (short)(args[1]);
									A26CMFilCod = (short)(args[2]);
									AV54CMEmpNomFa = (String)(args[3]);
									AV69CRTrc1Dta = (DateTime)(args[4]);
									AV70CRTrc1Hor = (String)(args[5]);
									A2802CRMovDta = (DateTime)(args[6]);
									A2803CRMovSeq = Convert.ToInt32(args[7]);
									AV71EftLct = (String)(args[8]);
									AV72TodEstTmp = (String)(args[9]);
									AV230CRTrc1VdaVis = (String)(args[10]);
									AV299PrmCEProCod = (long)(args[11]);
									AV300PrmCRMov4Ite = (int)(args[12]);
									AV21V1 = (short)(args[13]);
									AV22UsuNom = (String)(args[14]);
								}
								edtavEc.setValue( (long)(AV15Ec));
								edtavFilcod.setValue( (long)(AV64FilCod));
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								n26CMFilCod = false;
								edtavCmempnomfa.setValue( AV54CMEmpNomFa );
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV21V1));
								edtavUsunom.setValue( AV22UsuNom );
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// An "E" from ttcr13a starts a repeat cycle of pcr21r in "E" mode
								// followed by another ttcr13a call.
								if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
								{
									// This pcr21r call passes Gx_date, a literal 0 and empty
									// strings where the "I" calls pass the row's key values.
									// Positions 3, 6, 9 and 10 are not read back, so A2802CRMovDta
									// and A2803CRMovSeq stay as ttcr13a left them.
									args = new Object[] {AV15Ec, AV64FilCod, Gx_date, 0, AV69CRTrc1Dta, AV70CRTrc1Hor, "", AV299PrmCEProCod, AV300PrmCRMov4Ite, "E", "", AV21V1, AV22UsuNom};
									ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 13 ) )
									{
										AV15Ec = (short)(args[0]);
										AV64FilCod = (short)(args[1]);
										Gx_date = (DateTime)(args[2]);
										AV69CRTrc1Dta = (DateTime)(args[4]);
										AV70CRTrc1Hor = (String)(args[5]);
										AV299PrmCEProCod = (long)(args[7]);
										AV300PrmCRMov4Ite = (int)(args[8]);
										AV21V1 = (short)(args[11]);
										AV22UsuNom = (String)(args[12]);
									}
									edtavEc.setValue( (long)(AV15Ec));
									edtavFilcod.setValue( (long)(AV64FilCod));
									// Gx_date can be changed by the callee, so the edit control
									// bound to it is refreshed too.
									edtavToday.setValue( Gx_date );
									edtavV1.setValue( (long)(AV21V1));
									edtavUsunom.setValue( AV22UsuNom );
									// The loop runs while ttcr13a keeps returning "E". For
									// example, if ttcr13a returns "E", pcr21r runs in "E" mode. If
									// the next ttcr13a returns "S", the inner check fails and the
									// loop breaks, and the check after the chains then calls
									// pcr21c.
									while ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
									{
										// Each pass re-sends the fields as the previous ttcr13a
										// and pcr21r calls left them, including AV299PrmCEProCod
										// and AV300PrmCRMov4Ite.
										args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, A2802CRMovDta, (long)(A2803CRMovSeq), AV71EftLct, AV72TodEstTmp, AV230CRTrc1VdaVis, AV299PrmCEProCod, AV300PrmCRMov4Ite, AV21V1, AV22UsuNom};
										ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 15 ) )
										{
											AV15Ec = (short)(args[0]);
											AV64FilCod = (short)(args[1]);
											A26CMFilCod = (short)(args[2]);
											AV54CMEmpNomFa = (String)(args[3]);
											AV69CRTrc1Dta = (DateTime)(args[4]);
											AV70CRTrc1Hor = (String)(args[5]);
											A2802CRMovDta = (DateTime)(args[6]);
											A2803CRMovSeq = Convert.ToInt32(args[7]);
											AV71EftLct = (String)(args[8]);
											AV72TodEstTmp = (String)(args[9]);
											AV230CRTrc1VdaVis = (String)(args[10]);
											AV299PrmCEProCod = (long)(args[11]);
											AV300PrmCRMov4Ite = (int)(args[12]);
											AV21V1 = (short)(args[13]);
											AV22UsuNom = (String)(args[14]);
										}
										edtavEc.setValue( (long)(AV15Ec));
										edtavFilcod.setValue( (long)(AV64FilCod));
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										n26CMFilCod = false;
										edtavCmempnomfa.setValue( AV54CMEmpNomFa );
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavV1.setValue( (long)(AV21V1));
										edtavUsunom.setValue( AV22UsuNom );
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										// This inner check is the loop's only real exit. It breaks
										// as soon as ttcr13a returns anything other than "E",
										// before pcr21r is called again.
										if ( StringUtil.StrCmp(AV71EftLct, "E") == 0 )
										{
											args = new Object[] {AV15Ec, AV64FilCod, Gx_date, 0, AV69CRTrc1Dta, AV70CRTrc1Hor, "", AV299PrmCEProCod, AV300PrmCRMov4Ite, "E", "", AV21V1, AV22UsuNom};
											ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 13 ) )
											{
												AV15Ec = (short)(args[0]);
												AV64FilCod = (short)(args[1]);
												Gx_date = (DateTime)(args[2]);
												AV69CRTrc1Dta = (DateTime)(args[4]);
												AV70CRTrc1Hor = (String)(args[5]);
												AV299PrmCEProCod = (long)(args[7]);
												AV300PrmCRMov4Ite = (int)(args[8]);
												AV21V1 = (short)(args[11]);
												AV22UsuNom = (String)(args[12]);
											}
											edtavEc.setValue( (long)(AV15Ec));
											edtavFilcod.setValue( (long)(AV64FilCod));
											edtavToday.setValue( Gx_date );
											edtavV1.setValue( (long)(AV21V1));
											edtavUsunom.setValue( AV22UsuNom );
										}
										else
										{
											// Leaves the while loop, and control passes to the
											// AV71EftLct check below.
											if (true) break;
										}
									}
								}
							}
						}
						// Runs after whichever chain was taken. Only an exact "S" calls pcr21c,
						// while "E", a blank or any other value leads to the pcr21r "D" call.
						if ( StringUtil.StrCmp(AV71EftLct, "S") == 0 )
						{
							// pcr21c gets no movement date or sequence. It works from the company,
							// branch, date and time values set earlier in this method.
							args = new Object[] {AV15Ec, AV64FilCod, AV54CMEmpNomFa, AV69CRTrc1Dta, AV70CRTrc1Hor, AV21V1, AV22UsuNom};
							ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV15Ec = (short)(args[0]);
								AV64FilCod = (short)(args[1]);
								AV54CMEmpNomFa = (String)(args[2]);
								AV69CRTrc1Dta = (DateTime)(args[3]);
								AV70CRTrc1Hor = (String)(args[4]);
								AV21V1 = (short)(args[5]);
								AV22UsuNom = (String)(args[6]);
							}
							edtavEc.setValue( (long)(AV15Ec));
							edtavFilcod.setValue( (long)(AV64FilCod));
							edtavCmempnomfa.setValue( AV54CMEmpNomFa );
							edtavV1.setValue( (long)(AV21V1));
							edtavUsunom.setValue( AV22UsuNom );
						}
						else
						{
							// Identical to the earlier pcr21r calls except that it passes "D"
							// instead of "I" at position 9. A2802CRMovDta and A2803CRMovSeq are
							// read back from it and pushed to the subfile row.
							args = new Object[] {AV15Ec, AV64FilCod, A2802CRMovDta, A2803CRMovSeq, AV69CRTrc1Dta, AV70CRTrc1Hor, AV230CRTrc1VdaVis, 0L, 0, "D", "E", AV21V1, AV22UsuNom};
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								AV15Ec = (short)(args[0]);
								AV64FilCod = (short)(args[1]);
								A2802CRMovDta = (DateTime)(args[2]);
								A2803CRMovSeq = (int)(args[3]);
								AV69CRTrc1Dta = (DateTime)(args[4]);
								AV70CRTrc1Hor = (String)(args[5]);
								AV230CRTrc1VdaVis = (String)(args[6]);
								AV21V1 = (short)(args[11]);
								AV22UsuNom = (String)(args[12]);
							}
							edtavEc.setValue( (long)(AV15Ec));
							edtavFilcod.setValue( (long)(AV64FilCod));
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( (long)(AV21V1));
							edtavUsunom.setValue( AV22UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
						// After the refresh, AV139CRMovDta1 and AV138CRMovSeq1 take whatever
						// values the last callee left in A2802CRMovDta and A2803CRMovSeq.
						GXRefresh();
						AV139CRMovDta1 = A2802CRMovDta;
						// Each copied value is also shown in its matching edit control.
						edtavCrmovdta1.setValue( AV139CRMovDta1 );
						AV138CRMovSeq1 = A2803CRMovSeq;
						edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1));
					}
				}
			}
		}

	}
}
