/*
 * Runs a permission check for the current program and then, for the product on the current row, an
 * interactive flow that confirms and records a product kit. Each step calls a separate procedure.
 * After each call, the variables it was given are copied back into the screen's edit fields and
 * into the selected subfile row, so the form shows their current values. The confirmation works
 * through a shared 20-slot message array: this code fills it, a dialog procedure receives it by
 * reference, and slot 19 carries the answer back. Which procedures run depends on flag variables
 * that hold "S", "E" or other codes.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr02j2 : GXWorkpanel
	{
		/// <summary>
		/// The checks run in a fixed order. First comes access, then the configuration flag that
		/// hands off to S132, then the conditional-sale check, then the kit check. Only a product
		/// that passes all of them reaches the confirmation dialog. When the configuration flag is
		/// "S", S132 runs instead of the kit flow, and this routine does no kit work in that case.
		/// </summary>
		protected void S232( )
		{
			/* 'PERMISSÕES DESTE PROGRAMA' Routine */
			AV55SGPrgNom = "TTCR13A-2";
			// The company number, program name, user name and access flag all go by reference.
			// Only AV25AcesOK is tested afterwards, and the other three are shown again on screen.
			new GeneXus.Programs.evlavo07a(context ).execute(ref  AV17Ec, ref  AV55SGPrgNom, ref  AV15UsuNom, ref  AV25AcesOK) ;
			// Str with length 2 and no decimals pads on the left, and LTrim removes that padding.
			// For example, AV17Ec = 5 gives " 5" and then "5".
			edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
			edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
			// Any access value other than "S" after right-trimming takes this empty branch, so
			// nothing else in the routine runs.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV25AcesOK), "S") != 0 )
			{
			}
			else
			{
				// S132 is run in place of the kit flow. If it sets returnInSub, this routine stops
				// at once as well, so nothing after the call can run in that case.
				if ( StringUtil.StrCmp(StringUtil.RTrim( AV54CfgAutPrg), "S") == 0 )
				{
					S132 ();
					if (returnInSub) return;
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A2767CRMov2VdaC), "S") == 0 )
				{
					// A conditional sale is rejected before the kit check. Code 99 is passed with
					// this text, and the name returned in AV116Pgmname is put back on the form.
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)99,  "",  "VENDA CONDICIONAL !!!",  "",  "",  "",  "", ref  AV116Pgmname) ;
					edtavPgmname.setValue( StringUtil.RTrim( AV116Pgmname));
				}
				else if ( StringUtil.StrCmp(StringUtil.RTrim( A586CEProPAg), "S") != 0 )
				{
					// The kit test passes only when A586CEProPAg is exactly "S" after trimming.
					// Any other value, including an empty one, shows this message and ends the
					// routine.
					new GeneXus.Programs.wcm08h1(context ).execute(  (short)99,  "",  "Produto Não é um KIT !!!",  "",  "",  "",  "", ref  AV116Pgmname) ;
					edtavPgmname.setValue( StringUtil.RTrim( AV116Pgmname));
				}
				else
				{
					// Clears all 20 message slots first, so no text from an earlier use of the
					// array reaches the dialog.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						// GX_I runs from 1 to 20, so GX_I-1 covers indices 0 to 19 of the array.
						AV62Mensagens[GX_I-1] = "";
						// Each slot assignment is followed by refreshArray("Mensagens"), the same
						// pattern used for every slot below.
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 hold the dialog's visible lines: the question, the product
					// line, a blank line and the yes/no prompt.
					AV62Mensagens[0] = "INICIAR INCLUSÃO DE KIT DE PRODUTOS ?";
					refreshArray("Mensagens");
					// The product code is formatted to 18 digits with no decimals and then
					// trimmed. For example, code 1234 becomes "1234", which gives "PRODUTO: 1234-"
					// followed by A2899CRMov4Pro_.
					AV62Mensagens[1] = "PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)) + "-" + A2899CRMov4Pro_;
					refreshArray("Mensagens");
					AV62Mensagens[2] = "";
					refreshArray("Mensagens");
					AV62Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					// Slots 15 to 19 are set apart from the visible text: slot 15 gets the program
					// name and slot 18 a colour name.
					AV62Mensagens[15] = AV116Pgmname;
					refreshArray("Mensagens");
					AV62Mensagens[16] = "";
					refreshArray("Mensagens");
					AV62Mensagens[17] = "";
					refreshArray("Mensagens");
					AV62Mensagens[18] = "VERDE ESCURO";
					refreshArray("Mensagens");
					// Slot 19 starts as "N". If the dialog leaves it unchanged, the answer counts
					// as no.
					AV62Mensagens[19] = "N";
					refreshArray("Mensagens");
					// The whole array goes by reference, and the only value read back is slot 19.
					new GeneXus.Programs.wcm08h2(context ).execute( ref  AV62Mensagens) ;
					// Trim is applied before the comparison, so a padded "S" still counts as yes.
					// Anything else goes to the cancel branch at the end.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV62Mensagens[19]), "S") == 0 )
					{
						// The date and time are taken once, here. Every later call in this
						// confirmation then gets the same AV72CRTrc1Dta and AV73CRTrc1Hor pair.
						AV72CRTrc1Dta = DateTimeUtil.Today( context);
						AV73CRTrc1Hor = context.localUtil.Time( );
						// There are three paths. AV110TrocaPorWP = "S" runs pcr21r then wcr13a.
						// Otherwise, AV109SalvarPorProcTRN = "S" runs pcr21r then ttcr13a1.
						// Otherwise, pcr21r runs then ttcr13a, with possible repeats.
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV110TrocaPorWP), "S") == 0 )
						{
							// This pcr21r call uses the screen's company, branch, movement date
							// and sequence. Its seventh, tenth and eleventh arguments are "I", "I"
							// and "S".
							new GeneXus.Programs.pcr21r(context ).execute(  AV17Ec,  AV18FilCod,  AV41CRMovDta,  AV42CRMovSeq,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  "I",  A424CEProCod,  A2950CRMov4Ite,  "I",  "S",  AV31V1,  AV15UsuNom) ;
							edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
							edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
							edtavCrmovdta.setValue( AV41CRMovDta);
							edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
							// The subfile row is written only when the grid is not loading.
							// Otherwise the current element could belong to a row that is still
							// being built.
							if ( ! subSf1.IsLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
								// RefreshLineValue pushes the edited element back to the selected
								// line. The flag records that the grid needs one repaint.
								subSf1.RefreshLineValue(subSf1.SelectedLine);
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.IsLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
								subSf1.RefreshLineValue(subSf1.SelectedLine);
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
							edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
							// The repaint is grouped so the grid is redrawn once per call, not
							// once per field. The flag is then cleared for the next batch of
							// updates.
							if ( subSf1_mustRepaint )
							{
								subSf1.Repaint();
								subSf1_mustRepaint = false;
							}
							// wcr13a gets the company name and AV74EftLct but not the movement
							// date or sequence. Those two fields are therefore not refreshed after
							// this call.
							new GeneXus.Programs.wcr13a(context ).execute(  AV17Ec,  AV18FilCod,  AV16CMEmpNomFa,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  AV74EftLct,  AV31V1,  AV15UsuNom) ;
							edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
							edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
							edtavCmempnomfa.setValue( StringUtil.RTrim( AV16CMEmpNomFa));
							edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
							edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
						}
						else
						{
							// The same pcr21r call as the first path, followed here by ttcr13a1
							// instead of wcr13a.
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV109SalvarPorProcTRN), "S") == 0 )
							{
								new GeneXus.Programs.pcr21r(context ).execute(  AV17Ec,  AV18FilCod,  AV41CRMovDta,  AV42CRMovSeq,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  "I",  A424CEProCod,  A2950CRMov4Ite,  "I",  "S",  AV31V1,  AV15UsuNom) ;
								edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
								edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
								edtavCrmovdta.setValue( AV41CRMovDta);
								edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
								edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
								if ( subSf1_mustRepaint )
								{
									subSf1.Repaint();
									subSf1_mustRepaint = false;
								}
								// Unlike ttcr13a below, ttcr13a1 gets A26CMFilCod and the movement
								// date and sequence, but not A2950CRMov4Ite. The cRMov4Ite column
								// is therefore not rewritten after it.
								new GeneXus.Programs.ttcr13a1(context ).execute(  AV17Ec,  AV18FilCod,  A26CMFilCod,  AV16CMEmpNomFa,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  AV41CRMovDta,  AV42CRMovSeq,  AV74EftLct,  "",  "I",  A424CEProCod,  AV31V1,  AV15UsuNom) ;
								edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
								edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMFilCod = A26CMFilCod;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								edtavCmempnomfa.setValue( StringUtil.RTrim( AV16CMEmpNomFa));
								edtavCrmovdta.setValue( AV41CRMovDta);
								edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
								edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
								if ( subSf1_mustRepaint )
								{
									subSf1.Repaint();
									subSf1_mustRepaint = false;
								}
							}
							else
							{
								// This is the default path, used when neither path flag is "S".
								new GeneXus.Programs.pcr21r(context ).execute(  AV17Ec,  AV18FilCod,  AV41CRMovDta,  AV42CRMovSeq,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  "I",  A424CEProCod,  A2950CRMov4Ite,  "I",  "S",  AV31V1,  AV15UsuNom) ;
								edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
								edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
								edtavCrmovdta.setValue( AV41CRMovDta);
								edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
								edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
								if ( subSf1_mustRepaint )
								{
									subSf1.Repaint();
									subSf1_mustRepaint = false;
								}
								// ttcr13a takes the same inputs as ttcr13a1 plus A2950CRMov4Ite.
								// The "" and "I" literals sit in the same positions in both calls.
								new GeneXus.Programs.ttcr13a(context ).execute(  AV17Ec,  AV18FilCod,  A26CMFilCod,  AV16CMEmpNomFa,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  AV41CRMovDta,  AV42CRMovSeq,  AV74EftLct,  "",  "I",  A424CEProCod,  A2950CRMov4Ite,  AV31V1,  AV15UsuNom) ;
								edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
								edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMFilCod = A26CMFilCod;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								edtavCmempnomfa.setValue( StringUtil.RTrim( AV16CMEmpNomFa));
								edtavCrmovdta.setValue( AV41CRMovDta);
								edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.IsLoading( ) )
								{
									((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
									subSf1.RefreshLineValue(subSf1.SelectedLine);
									subSf1_mustRepaint = true;
								}
								edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
								edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
								if ( subSf1_mustRepaint )
								{
									subSf1.Repaint();
									subSf1_mustRepaint = false;
								}
								// AV74EftLct is tested only after ttcr13a has run. A value of "E"
								// starts the sequence below, in which pcr21r and ttcr13a
								// alternate.
								if ( StringUtil.StrCmp(StringUtil.RTrim( AV74EftLct), "E") == 0 )
								{
									// In this "E" variant, pcr21r gets A25CMEmpCod and A26CMFilCod
									// instead of the screen variables, Gx_date as the movement
									// date and 0 as the sequence. Its seventh and eleventh
									// arguments are empty and its tenth is "E".
									new GeneXus.Programs.pcr21r(context ).execute(  A25CMEmpCod,  A26CMFilCod,  Gx_date,  0,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  "",  A424CEProCod,  A2950CRMov4Ite,  "E",  "",  AV31V1,  AV15UsuNom) ;
									if ( ! subSf1.IsLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMEmpCod = A25CMEmpCod;
										subSf1.RefreshLineValue(subSf1.SelectedLine);
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.IsLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMFilCod = A26CMFilCod;
										subSf1.RefreshLineValue(subSf1.SelectedLine);
										subSf1_mustRepaint = true;
									}
									// Gx_date is the date just passed to pcr21r, and it is shown
									// in the Today field.
									edtavToday.setValue( Gx_date);
									if ( ! subSf1.IsLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
										subSf1.RefreshLineValue(subSf1.SelectedLine);
										subSf1_mustRepaint = true;
									}
									if ( ! subSf1.IsLoading( ) )
									{
										((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
										subSf1.RefreshLineValue(subSf1.SelectedLine);
										subSf1_mustRepaint = true;
									}
									edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
									edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
									if ( subSf1_mustRepaint )
									{
										subSf1.Repaint();
										subSf1_mustRepaint = false;
									}
									// Each pass calls ttcr13a and then checks AV74EftLct again.
									// The loop keeps going only while that check still gives "E",
									// calling pcr21r with "E" between passes.
									while ( StringUtil.StrCmp(StringUtil.RTrim( AV74EftLct), "E") == 0 )
									{
										new GeneXus.Programs.ttcr13a(context ).execute(  AV17Ec,  AV18FilCod,  A26CMFilCod,  AV16CMEmpNomFa,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  AV41CRMovDta,  AV42CRMovSeq,  AV74EftLct,  "",  "I",  A424CEProCod,  A2950CRMov4Ite,  AV31V1,  AV15UsuNom) ;
										edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
										edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
										if ( ! subSf1.IsLoading( ) )
										{
											((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMFilCod = A26CMFilCod;
											subSf1.RefreshLineValue(subSf1.SelectedLine);
											subSf1_mustRepaint = true;
										}
										edtavCmempnomfa.setValue( StringUtil.RTrim( AV16CMEmpNomFa));
										edtavCrmovdta.setValue( AV41CRMovDta);
										edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
										if ( ! subSf1.IsLoading( ) )
										{
											((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
											subSf1.RefreshLineValue(subSf1.SelectedLine);
											subSf1_mustRepaint = true;
										}
										if ( ! subSf1.IsLoading( ) )
										{
											((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
											subSf1.RefreshLineValue(subSf1.SelectedLine);
											subSf1_mustRepaint = true;
										}
										edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
										edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
										if ( subSf1_mustRepaint )
										{
											subSf1.Repaint();
											subSf1_mustRepaint = false;
										}
										// This inner test repeats the loop condition, so pcr21r
										// runs only when another pass will follow.
										if ( StringUtil.StrCmp(StringUtil.RTrim( AV74EftLct), "E") == 0 )
										{
											new GeneXus.Programs.pcr21r(context ).execute(  A25CMEmpCod,  A26CMFilCod,  Gx_date,  0,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  "",  A424CEProCod,  A2950CRMov4Ite,  "E",  "",  AV31V1,  AV15UsuNom) ;
											if ( ! subSf1.IsLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMEmpCod = A25CMEmpCod;
												subSf1.RefreshLineValue(subSf1.SelectedLine);
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.IsLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMFilCod = A26CMFilCod;
												subSf1.RefreshLineValue(subSf1.SelectedLine);
												subSf1_mustRepaint = true;
											}
											edtavToday.setValue( Gx_date);
											if ( ! subSf1.IsLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
												subSf1.RefreshLineValue(subSf1.SelectedLine);
												subSf1_mustRepaint = true;
											}
											if ( ! subSf1.IsLoading( ) )
											{
												((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
												subSf1.RefreshLineValue(subSf1.SelectedLine);
												subSf1_mustRepaint = true;
											}
											edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
											edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
											if ( subSf1_mustRepaint )
											{
												subSf1.Repaint();
												subSf1_mustRepaint = false;
											}
										}
										else
										{
											// Leaves the loop as soon as ttcr13a leaves AV74EftLct
											// at any value other than "E".
											if (true) break;
										}
									}
								}
							}
						}
						// This check runs after whichever path ran above. "S" completes the
						// inclusion, and any other value, "E" included, goes to the pcr21r call
						// with "D".
						if ( StringUtil.StrCmp(StringUtil.RTrim( AV74EftLct), "S") == 0 )
						{
							// pcr21d1 gets the movement keys, product, item and the shared
							// timestamp, with "I" as the operation literal.
							new GeneXus.Programs.pcr21d1(context ).execute(  AV17Ec,  AV18FilCod,  A26CMFilCod,  AV41CRMovDta,  AV42CRMovSeq,  A424CEProCod,  A2950CRMov4Ite,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  "I",  AV31V1,  AV15UsuNom) ;
							edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
							edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
							if ( ! subSf1.IsLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.GetCurrentElement()).cMFilCod = A26CMFilCod;
								subSf1.RefreshLineValue(subSf1.SelectedLine);
								subSf1_mustRepaint = true;
							}
							edtavCrmovdta.setValue( AV41CRMovDta);
							edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
							if ( ! subSf1.IsLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
								subSf1.RefreshLineValue(subSf1.SelectedLine);
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.IsLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
								subSf1.RefreshLineValue(subSf1.SelectedLine);
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
							edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
							if ( subSf1_mustRepaint )
							{
								subSf1.Repaint();
								subSf1_mustRepaint = false;
							}
							// pcr21c follows pcr21d1 and gets only the company, branch, company
							// name, timestamp, AV31V1 and user.
							new GeneXus.Programs.pcr21c(context ).execute(  AV17Ec,  AV18FilCod,  AV16CMEmpNomFa,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  AV31V1,  AV15UsuNom) ;
							edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
							edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
							edtavCmempnomfa.setValue( StringUtil.RTrim( AV16CMEmpNomFa));
							edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
							edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
							// Code 10 is sent to wcm08h1 before GXRefresh reloads the form. This
							// is the only branch that calls GXRefresh.
							new GeneXus.Programs.wcm08h1(context ).execute(  (short)10,  "",  "",  "",  "",  "",  "", ref  AV116Pgmname) ;
							edtavPgmname.setValue( StringUtil.RTrim( AV116Pgmname));
							GXRefresh( );
						}
						else
						{
							// The same call as the first pcr21r, except that the tenth argument is
							// "D" instead of "I".
							new GeneXus.Programs.pcr21r(context ).execute(  AV17Ec,  AV18FilCod,  AV41CRMovDta,  AV42CRMovSeq,  AV72CRTrc1Dta,  AV73CRTrc1Hor,  "I",  A424CEProCod,  A2950CRMov4Ite,  "D",  "S",  AV31V1,  AV15UsuNom) ;
							edtavEc.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Ec), 2, 0)));
							edtavFilcod.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV18FilCod), 4, 0)));
							edtavCrmovdta.setValue( AV41CRMovDta);
							edtavCrmovseq.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV42CRMovSeq), 6, 0)));
							if ( ! subSf1.IsLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.GetCurrentElement()).cEProCod = A424CEProCod;
								subSf1.RefreshLineValue(subSf1.SelectedLine);
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.IsLoading( ) )
							{
								((subwcr02j2__sf1)subSf1.GetCurrentElement()).cRMov4Ite = A2950CRMov4Ite;
								subSf1.RefreshLineValue(subSf1.SelectedLine);
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( StringUtil.LTrim( StringUtil.Str( (decimal)(AV31V1), 1, 0)));
							edtavUsunom.setValue( StringUtil.RTrim( AV15UsuNom));
							if ( subSf1_mustRepaint )
							{
								subSf1.Repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
					else
					{
						// Declining the dialog skips every procedure above. Only code 2 is sent to
						// wcm08h1, and the returned program name is shown.
						new GeneXus.Programs.wcm08h1(context ).execute(  (short)2,  "",  "",  "",  "",  "",  "", ref  AV116Pgmname) ;
						edtavPgmname.setValue( StringUtil.RTrim( AV116Pgmname));
					}
				}
			}
		}

	}
}
