/*
 * Runs a confirm-and-record flow for the current subfile row of this panel. It checks program
 * access, rejects rows flagged in A2767CRMov2VdaC or without A586CEProPAg set to "S", and asks for
 * confirmation through a message array. It then calls a chain of external programs by name with
 * ClassLoader.Execute. Each call passes an object array, and changed values are copied back only
 * when the array keeps its expected length; the edit fields and the current subfile line are then
 * refreshed from those values. Which programs run depends on the flags AV54CfgAutPrg,
 * AV110TrocaPorWP and AV109SalvarPorProcTRN, and on the status AV74EftLct that the called programs
 * return.
 */
using System;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wcr02j2 : GXWorkpanel
	{
		/// <summary>
		/// Subroutine that works on the row values already loaded into the A-prefixed fields and on
		/// many AV variables of the panel, overwriting several of them with what the called
		/// programs return. Callers therefore see changed key values afterwards. It ends early with
		/// no message when access is refused, and on the S132 path when S132 sets returnInSub.
		/// </summary>
		protected void S222( )
		{
			// The program name is set before the access check so that evlavo07a receives it in
			// slot 1; the copy-back may overwrite it.
			AV55SGPrgNom = "TTCR13A-1";
			args = new Object[] {AV17Ec, AV55SGPrgNom, AV15UsuNom, AV25AcesOK} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results come back through the same args array. The copy-back runs only if the array
			// is still non-null and has the four elements it was built with; otherwise the
			// previous values stay unchanged.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				// Each copy-back is an unboxing cast, so the callee must leave a boxed short in
				// this slot; a value boxed as any other type throws InvalidCastException.
				AV17Ec = (short)(args[0]) ;
				AV55SGPrgNom = (String)(args[1]) ;
				AV15UsuNom = (String)(args[2]) ;
				AV25AcesOK = (String)(args[3]) ;
			}
			edtavEc.setValue( (long)(AV17Ec));
			edtavUsunom.setValue( AV15UsuNom);
			// Without access "S" the routine returns here with no message. The Ec and user name
			// fields have already been refreshed from evlavo07a at this point.
			if ( StringUtil.StrCmp(AV25AcesOK, "S") != 0 )
			{
				return  ;
			}
			// Three exclusive paths follow: S132 when AV54CfgAutPrg is "S", otherwise a message
			// for a row flagged in A2767CRMov2VdaC, otherwise the kit check and the prompt. The
			// configuration flag wins even when the row is also flagged.
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				S132 ();
				// Passes on an early exit requested inside S132.
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") == 0 )
			{
				// wcm08h1 takes a numeric code, six text slots and the program name, and only the
				// program name at index 7 is read back. Here code 99 goes with the text in slot 2.
				args = new Object[] {(short)99, "", "VENDA CONDICIONAL !!!", "", "", "", "", AV116Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV116Pgmname = (String)(args[7]) ;
				}
				// The returned program name is shown, and the routine ends with nothing recorded.
				edtavPgmname.setValue( AV116Pgmname);
			}
			else
			{
				// The row goes on to the prompt only when A586CEProPAg is exactly "S"; an empty or
				// any other value shows the message below and stops.
				if ( StringUtil.StrCmp(A586CEProPAg, "S") != 0 )
				{
					args = new Object[] {(short)99, "", "Produto Não é um KIT !!!", "", "", "", "", AV116Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV116Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV116Pgmname);
				}
				else
				{
					// Clears all 20 message slots. GX_I runs from 1 to 20 and indexes GX_I-1, so
					// AV62Mensagens must hold at least 20 elements (indices 0 to 19). The
					// refreshArray call after each write keeps the bound "Mensagens" display in
					// step with the array.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV62Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 hold the prompt lines, slot 15 the program name, slot 18 a
					// colour text and slot 19 the answer. Slots 4 to 14 stay empty from the
					// clearing loop.
					AV62Mensagens[0] = "INICIAR DEVOLUÇÃO DE KIT DE PRODUTOS ?";
					refreshArray("Mensagens");
					// The product code is formatted with StringUtil.Str to 18 digits with 0
					// decimals and then trimmed. For example, 1234 gives "PRODUTO: 1234-" followed
					// by A2899CRMov4Pro_.
					AV62Mensagens[1] = "PRODUTO: "+StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0))+"-"+A2899CRMov4Pro_;
					refreshArray("Mensagens");
					AV62Mensagens[2] = "";
					refreshArray("Mensagens");
					AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV62Mensagens[15] = AV116Pgmname;
					refreshArray("Mensagens");
					AV62Mensagens[16] = "";
					refreshArray("Mensagens");
					AV62Mensagens[17] = "";
					refreshArray("Mensagens");
					AV62Mensagens[18] = "VERDE ESCURO";
					refreshArray("Mensagens");
					// Slot 19 starts as "N", so the flow continues only if wcm08h2 writes "S"
					// there; an untouched answer counts as a cancel.
					AV62Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV62Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						// The whole array reference is replaced by the one wcm08h2 returns, so the
						// answer below is read from the returned array.
						AV62Mensagens = (String[])(args[0]) ;
					}
					// The answer is trimmed before it is compared, so surrounding spaces do not
					// matter.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
					{
						// Date and time are captured once here and passed to every later call;
						// each callee may return adjusted values in them.
						AV72CRTrc1Dta = DateTimeUtil.Today( context);
						AV73CRTrc1Hor = context.localUtil.Time( );
						// There are three exclusive ways to record the operation. With
						// AV110TrocaPorWP "S" the code calls pcr21r and then wcr13a. Otherwise,
						// with AV109SalvarPorProcTRN "S", it calls pcr21r and then ttcr13a1.
						// Otherwise it calls pcr21r and then ttcr13a, which may repeat.
						// AV110TrocaPorWP is checked first, so it wins when both flags are "S".
						if ( StringUtil.StrCmp(AV110TrocaPorWP, "S") == 0 )
						{
							// pcr21r receives the current row's key values (A25CMEmpCod,
							// A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod,
							// A2950CRMov4Ite) plus the literal codes "D", "I" and "E". The literal
							// slots 6, 9 and 10 are not read back.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV72CRTrc1Dta, AV73CRTrc1Hor, "D", A424CEProCod, A2950CRMov4Ite, "I", "E", AV31V1, AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV72CRTrc1Dta = (DateTime)(args[4]) ;
								AV73CRTrc1Hor = (String)(args[5]) ;
								A424CEProCod = (long)(args[7]) ;
								A2950CRMov4Ite = (int)(args[8]) ;
								AV31V1 = (short)(args[11]) ;
								AV15UsuNom = (String)(args[12]) ;
							}
							// Each synced field follows the same pattern. It is skipped while the
							// subfile is loading; otherwise the value is written into the current
							// row object, the selected line is refreshed and a repaint is flagged.
							// A single repaint below covers all the fields.
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( (long)(AV31V1));
							edtavUsunom.setValue( AV15UsuNom);
							// One repaint covers every line update above, and resetting the flag
							// lets the next group of updates start clean.
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// wcr13a returns AV74EftLct at index 5. On this path that value alone
							// decides, further down, between the pcr21d1/pcr21c pass and the
							// closing pcr21r call.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, AV16CMEmpNomFa, AV72CRTrc1Dta, AV73CRTrc1Hor, AV74EftLct, AV31V1, AV15UsuNom} ;
							ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								AV16CMEmpNomFa = (String)(args[2]) ;
								AV72CRTrc1Dta = (DateTime)(args[3]) ;
								AV73CRTrc1Hor = (String)(args[4]) ;
								AV74EftLct = (String)(args[5]) ;
								AV31V1 = (short)(args[6]) ;
								AV15UsuNom = (String)(args[7]) ;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue( AV16CMEmpNomFa);
							edtavV1.setValue( (long)(AV31V1));
							edtavUsunom.setValue( AV15UsuNom);
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
						else
						{
							// Reached only when AV110TrocaPorWP is not "S".
							if ( StringUtil.StrCmp(AV109SalvarPorProcTRN, "S") == 0 )
							{
								// This is the same pcr21r call as on the other two paths, made
								// before ttcr13a1 runs.
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV72CRTrc1Dta, AV73CRTrc1Hor, "D", A424CEProCod, A2950CRMov4Ite, "I", "E", AV31V1, AV15UsuNom} ;
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									AV72CRTrc1Dta = (DateTime)(args[4]) ;
									AV73CRTrc1Hor = (String)(args[5]) ;
									A424CEProCod = (long)(args[7]) ;
									A2950CRMov4Ite = (int)(args[8]) ;
									AV31V1 = (short)(args[11]) ;
									AV15UsuNom = (String)(args[12]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV31V1));
								edtavUsunom.setValue( AV15UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// AV42CRMovSeq is boxed as long here, so reading it back needs
								// Convert.ToInt32. A plain (int) cast on a boxed long would throw
								// InvalidCastException.
								args = new Object[] {AV17Ec, AV18FilCod, A26CMFilCod, AV16CMEmpNomFa, AV72CRTrc1Dta, AV73CRTrc1Hor, AV41CRMovDta, (long)(AV42CRMovSeq), AV74EftLct, "", "D", A424CEProCod, AV31V1, AV15UsuNom} ;
								ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								// ttcr13a1 takes 14 arguments and no item number, so this call
								// does not refresh A2950CRMov4Ite.
								if ( ( args != null ) && ( args.Length == 14 ) )
								{
									AV17Ec = (short)(args[0]) ;
									AV18FilCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									AV16CMEmpNomFa = (String)(args[3]) ;
									AV72CRTrc1Dta = (DateTime)(args[4]) ;
									AV73CRTrc1Hor = (String)(args[5]) ;
									AV41CRMovDta = (DateTime)(args[6]) ;
									// Convert.ToInt32 throws OverflowException if the returned
									// long lies outside the int range.
									AV42CRMovSeq = Convert.ToInt32(args[7]) ;
									AV74EftLct = (String)(args[8]) ;
									A424CEProCod = (long)(args[11]) ;
									AV31V1 = (short)(args[12]) ;
									AV15UsuNom = (String)(args[13]) ;
								}
								edtavEc.setValue( (long)(AV17Ec));
								edtavFilcod.setValue( (long)(AV18FilCod));
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavCmempnomfa.setValue( AV16CMEmpNomFa);
								edtavCrmovdta.setValue( AV41CRMovDta);
								edtavCrmovseq.setValue( (long)(AV42CRMovSeq));
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV31V1));
								edtavUsunom.setValue( AV15UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
							else
							{
								// Default path, used when neither AV110TrocaPorWP nor
								// AV109SalvarPorProcTRN is "S".
								args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV72CRTrc1Dta, AV73CRTrc1Hor, "D", A424CEProCod, A2950CRMov4Ite, "I", "E", AV31V1, AV15UsuNom} ;
								ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 13 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									AV72CRTrc1Dta = (DateTime)(args[4]) ;
									AV73CRTrc1Hor = (String)(args[5]) ;
									A424CEProCod = (long)(args[7]) ;
									A2950CRMov4Ite = (int)(args[8]) ;
									AV31V1 = (short)(args[11]) ;
									AV15UsuNom = (String)(args[12]) ;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV31V1));
								edtavUsunom.setValue( AV15UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// ttcr13a differs from ttcr13a1 by also taking and returning the
								// item number at index 12, so its copy-back expects 15 elements.
								args = new Object[] {AV17Ec, AV18FilCod, A26CMFilCod, AV16CMEmpNomFa, AV72CRTrc1Dta, AV73CRTrc1Hor, AV41CRMovDta, (long)(AV42CRMovSeq), AV74EftLct, "", "D", A424CEProCod, A2950CRMov4Ite, AV31V1, AV15UsuNom} ;
								ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 15 ) )
								{
									AV17Ec = (short)(args[0]) ;
									AV18FilCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									AV16CMEmpNomFa = (String)(args[3]) ;
									AV72CRTrc1Dta = (DateTime)(args[4]) ;
									AV73CRTrc1Hor = (String)(args[5]) ;
									AV41CRMovDta = (DateTime)(args[6]) ;
									AV42CRMovSeq = Convert.ToInt32(args[7]) ;
									AV74EftLct = (String)(args[8]) ;
									A424CEProCod = (long)(args[11]) ;
									A2950CRMov4Ite = (int)(args[12]) ;
									AV31V1 = (short)(args[13]) ;
									AV15UsuNom = (String)(args[14]) ;
								}
								edtavEc.setValue( (long)(AV17Ec));
								edtavFilcod.setValue( (long)(AV18FilCod));
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavCmempnomfa.setValue( AV16CMEmpNomFa);
								edtavCrmovdta.setValue( AV41CRMovDta);
								edtavCrmovseq.setValue( (long)(AV42CRMovSeq));
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( (long)(AV31V1));
								edtavUsunom.setValue( AV15UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								// When the result is "E", the code calls pcr21r with Gx_date,
								// sequence 0 and the codes "E" and "" and then enters the retry
								// loop. Any other value goes straight to the final check on
								// AV74EftLct.
								if ( StringUtil.StrCmp(AV74EftLct, "E") == 0 )
								{
									// The 0 at index 3 is boxed as int and is not read back.
									// Gx_date at index 2 is read back and shown in the today
									// field.
									args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, 0, AV72CRTrc1Dta, AV73CRTrc1Hor, "", A424CEProCod, A2950CRMov4Ite, "E", "", AV31V1, AV15UsuNom} ;
									ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 13 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										Gx_date = (DateTime)(args[2]) ;
										AV72CRTrc1Dta = (DateTime)(args[4]) ;
										AV73CRTrc1Hor = (String)(args[5]) ;
										A424CEProCod = (long)(args[7]) ;
										A2950CRMov4Ite = (int)(args[8]) ;
										AV31V1 = (short)(args[11]) ;
										AV15UsuNom = (String)(args[12]) ;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavToday.setValue( Gx_date);
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.isLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavV1.setValue( (long)(AV31V1));
									edtavUsunom.setValue( AV15UsuNom);
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									// Calls ttcr13a again for as long as it returns "E", with one
									// pcr21r call after each such result. For example, if the
									// loop's ttcr13a calls return "E" and then "S", the loop makes
									// two ttcr13a calls and one pcr21r call, then breaks. If a
									// copy-back is skipped because of a length mismatch,
									// AV74EftLct keeps "E" and the loop runs again.
									while ( ( StringUtil.StrCmp(AV74EftLct, "E") == 0 ) )
									{
										args = new Object[] {AV17Ec, AV18FilCod, A26CMFilCod, AV16CMEmpNomFa, AV72CRTrc1Dta, AV73CRTrc1Hor, AV41CRMovDta, (long)(AV42CRMovSeq), AV74EftLct, "", "D", A424CEProCod, A2950CRMov4Ite, AV31V1, AV15UsuNom} ;
										ClassLoader.Execute("fldcrtrn2", "GeneXus.Programs.ttcr13a", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 15 ) )
										{
											AV17Ec = (short)(args[0]) ;
											AV18FilCod = (short)(args[1]) ;
											A26CMFilCod = (short)(args[2]) ;
											AV16CMEmpNomFa = (String)(args[3]) ;
											AV72CRTrc1Dta = (DateTime)(args[4]) ;
											AV73CRTrc1Hor = (String)(args[5]) ;
											AV41CRMovDta = (DateTime)(args[6]) ;
											AV42CRMovSeq = Convert.ToInt32(args[7]) ;
											AV74EftLct = (String)(args[8]) ;
											A424CEProCod = (long)(args[11]) ;
											A2950CRMov4Ite = (int)(args[12]) ;
											AV31V1 = (short)(args[13]) ;
											AV15UsuNom = (String)(args[14]) ;
										}
										edtavEc.setValue( (long)(AV17Ec));
										edtavFilcod.setValue( (long)(AV18FilCod));
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavCmempnomfa.setValue( AV16CMEmpNomFa);
										edtavCrmovdta.setValue( AV41CRMovDta);
										edtavCrmovseq.setValue( (long)(AV42CRMovSeq));
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.isLoading( ) )
										{
											((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavV1.setValue( (long)(AV31V1));
										edtavUsunom.setValue( AV15UsuNom);
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										// This is the same test as the loop condition, so a pcr21r
										// call happens only after an "E" result from the ttcr13a
										// call just made.
										if ( StringUtil.StrCmp(AV74EftLct, "E") == 0 )
										{
											args = new Object[] {A25CMEmpCod, A26CMFilCod, Gx_date, 0, AV72CRTrc1Dta, AV73CRTrc1Hor, "", A424CEProCod, A2950CRMov4Ite, "E", "", AV31V1, AV15UsuNom} ;
											ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 13 ) )
											{
												A25CMEmpCod = (short)(args[0]) ;
												A26CMFilCod = (short)(args[1]) ;
												Gx_date = (DateTime)(args[2]) ;
												AV72CRTrc1Dta = (DateTime)(args[4]) ;
												AV73CRTrc1Hor = (String)(args[5]) ;
												A424CEProCod = (long)(args[7]) ;
												A2950CRMov4Ite = (int)(args[8]) ;
												AV31V1 = (short)(args[11]) ;
												AV15UsuNom = (String)(args[12]) ;
											}
											if ( ! subSf1.isLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavToday.setValue( Gx_date);
											if ( ! subSf1.isLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.isLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavV1.setValue( (long)(AV31V1));
											edtavUsunom.setValue( AV15UsuNom);
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
										}
										else
										{
											// Leaves the loop as soon as ttcr13a returns anything
											// other than "E", and that value is then tested below.
											break;
										}
									}
								}
							}
						}
						// Runs after whichever recording path was taken. "S" leads to pcr21d1,
						// pcr21c and a code 10 message with a refresh; any other value leads to a
						// closing pcr21r call. AV74EftLct is not reset in this routine, so if no
						// copy-back wrote it, the value left from earlier stays in effect.
						if ( StringUtil.StrCmp(AV74EftLct, "S") == 0 )
						{
							// Here AV42CRMovSeq is boxed as int, which matches the (int) cast on
							// read-back. pcr21d1 receives AV17Ec and AV18FilCod together with the
							// row's A26CMFilCod, product and item.
							args = new Object[] {AV17Ec, AV18FilCod, A26CMFilCod, AV41CRMovDta, AV42CRMovSeq, A424CEProCod, A2950CRMov4Ite, AV72CRTrc1Dta, AV73CRTrc1Hor, "D", AV31V1, AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21d1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 12 ) )
							{
								AV17Ec = (short)(args[0]) ;
								AV18FilCod = (short)(args[1]) ;
								A26CMFilCod = (short)(args[2]) ;
								AV41CRMovDta = (DateTime)(args[3]) ;
								AV42CRMovSeq = (int)(args[4]) ;
								A424CEProCod = (long)(args[5]) ;
								A2950CRMov4Ite = (int)(args[6]) ;
								AV72CRTrc1Dta = (DateTime)(args[7]) ;
								AV73CRTrc1Hor = (String)(args[8]) ;
								AV31V1 = (short)(args[10]) ;
								AV15UsuNom = (String)(args[11]) ;
							}
							edtavEc.setValue( (long)(AV17Ec));
							edtavFilcod.setValue( (long)(AV18FilCod));
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavCrmovdta.setValue( AV41CRMovDta);
							edtavCrmovseq.setValue( (long)(AV42CRMovSeq));
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( (long)(AV31V1));
							edtavUsunom.setValue( AV15UsuNom);
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// pcr21c receives none of the row's A-prefixed fields, only AV17Ec,
							// AV18FilCod, the name, date, time, AV31V1 and the user name.
							args = new Object[] {AV17Ec, AV18FilCod, AV16CMEmpNomFa, AV72CRTrc1Dta, AV73CRTrc1Hor, AV31V1, AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr21c", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								AV17Ec = (short)(args[0]) ;
								AV18FilCod = (short)(args[1]) ;
								AV16CMEmpNomFa = (String)(args[2]) ;
								AV72CRTrc1Dta = (DateTime)(args[3]) ;
								AV73CRTrc1Hor = (String)(args[4]) ;
								AV31V1 = (short)(args[5]) ;
								AV15UsuNom = (String)(args[6]) ;
							}
							edtavEc.setValue( (long)(AV17Ec));
							edtavFilcod.setValue( (long)(AV18FilCod));
							edtavCmempnomfa.setValue( AV16CMEmpNomFa);
							edtavV1.setValue( (long)(AV31V1));
							edtavUsunom.setValue( AV15UsuNom);
							// Code 10 goes out with every text slot empty, and only the program
							// name comes back.
							args = new Object[] {(short)10, "", "", "", "", "", "", AV116Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV116Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV116Pgmname);
							// Only this path calls GXRefresh, after the closing message.
							GXRefresh();
						}
						else
						{
							// This closing pcr21r call puts AV17Ec, AV18FilCod, AV41CRMovDta and
							// AV42CRMovSeq in the first four slots. It passes "D" at index 9,
							// where the earlier pcr21r calls pass "I" or "E".
							args = new Object[] {AV17Ec, AV18FilCod, AV41CRMovDta, AV42CRMovSeq, AV72CRTrc1Dta, AV73CRTrc1Hor, "D", A424CEProCod, A2950CRMov4Ite, "D", "E", AV31V1, AV15UsuNom} ;
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr21r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 13 ) )
							{
								AV17Ec = (short)(args[0]) ;
								AV18FilCod = (short)(args[1]) ;
								AV41CRMovDta = (DateTime)(args[2]) ;
								AV42CRMovSeq = (int)(args[3]) ;
								AV72CRTrc1Dta = (DateTime)(args[4]) ;
								AV73CRTrc1Hor = (String)(args[5]) ;
								A424CEProCod = (long)(args[7]) ;
								A2950CRMov4Ite = (int)(args[8]) ;
								AV31V1 = (short)(args[11]) ;
								AV15UsuNom = (String)(args[12]) ;
							}
							// Unlike the other pcr21r calls, these results go to the AV fields and
							// edit controls, so the row's company, branch, date and sequence
							// columns are not touched.
							edtavEc.setValue( (long)(AV17Ec));
							edtavFilcod.setValue( (long)(AV18FilCod));
							edtavCrmovdta.setValue( AV41CRMovDta);
							edtavCrmovseq.setValue( (long)(AV42CRMovSeq));
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( (long)(AV31V1));
							edtavUsunom.setValue( AV15UsuNom);
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
					else
					{
						// Cancel branch, reached when the prompt answer was not "S": wcm08h1 is
						// called with code 2 and nothing is recorded.
						args = new Object[] {(short)2, "", "", "", "", "", "", AV116Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV116Pgmname = (String)(args[7]) ;
						}
						edtavPgmname.setValue( AV116Pgmname);
					}
				}
			}
		}

	}
}
