/*
 * Handles a request on the selected sale row of a grid form: it either hands off to another
 * routine or checks the sale and user access, then prints, reprints or issues a fiscal document.
 * Each external step runs through ClassLoader.Execute with a positional argument array, and the
 * returned values are copied back only when the array keeps its expected length. Values that also
 * appear in the grid (company, branch, date, sequence and others) are written into the current row
 * and the row is refreshed. A single repaint follows each group of row writes. Unless a called
 * routine sets returnInSub, the method ends by refreshing the form and copying the sale date and
 * sequence into the two input fields.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02j5 : GXWorkpanel
	{
		/// <summary>
		/// Picks one of several paths from the configuration flag, the sale's status fields and the
		/// configured printer model AV76CMFilModImpFis. Most failures end in a message dialog
		/// (wcm08h1 or wcm08h1h) and leave the grid unchanged.
		/// </summary>
		protected void S182( )
		{
			// When AV99CfgAutPrg is "S", none of the sale checks below run; the work goes straight
			// to S132 with the program name set first.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "PCR08G6";
				S132();
				// If S132 sets returnInSub, the method leaves here and also skips the refresh and
				// date/sequence copy at its end.
				if (returnInSub) return;
			}
			else
			{
				// Flag "C" on the sale stops the flow with a dialog, before any access check is
				// made.
				if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
				{
					// Str with width 4 and 0 decimals pads the sequence, and the value is
					// formatted with 2 decimals and trimmed, so 15.5 appears as "15.50" with no
					// leading blanks.
					Gx_msg = "Data : " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " Sequência : " + StringUtil.Str( (decimal)(A2729CRMov2SeqA), 4, 0) + " Valor " + StringUtil.Trim( StringUtil.Str( A2776CRMov2VlrV, 12, 2));
					// The dialog routine takes eight positional arguments: a short code 99, up to
					// six text lines, and the program name as the last slot.
					args = new Object[] {(short)(99), "A Venda", Gx_msg, "JÁ SE ENCONTRA CANCELADA !!!", "", "", "", AV357Pgmname} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
					// The array is copied back only when its length is still 8, so a routine that
					// changes the array size leaves the local values untouched.
					if ( args.Length == 8 )
					{
						Gx_msg = (string)(args[2]);
						AV357Pgmname = (string)(args[7]);
					}
					// The possibly updated program name is pushed back into its edit control so
					// the screen matches the variable.
					edtavPgmname.setValue( AV357Pgmname);
				}
				else
				{
					AV75SGPrgNom = "PCR08G6";
					// Access check for program "PCR08G6" for the current user; AV73AcesOk comes
					// back through slot 3 and gates everything that follows.
					args = new Object[] {(short)(AV15Ec), AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] { context, remoteHandle, context}, "execute", args);
					if ( args.Length == 4 )
					{
						AV15Ec = (short)(args[0]);
						AV75SGPrgNom = (string)(args[1]);
						AV22UsuNom = (string)(args[2]);
						AV73AcesOk = (string)(args[3]);
					}
					// The edit controls are refreshed from the returned values even when the call
					// did not return a same-length array, in which case they keep their old
					// values.
					edtavEc.setValue( (long)(AV15Ec));
					edtavUsunom.setValue( AV22UsuNom);
					if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
					{
						// Status field value 2 stops the flow with a message, and the emission
						// paths are not reached.
						if ( A8305CRMov2SitS == 2 )
						{
							args = new Object[] {(short)(99), "", "Este CFe emitido por SAT já foi cancelado anteriormente !", "", "", "", "", AV357Pgmname} ;
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
							if ( args.Length == 8 )
							{
								AV357Pgmname = (string)(args[7]);
							}
							edtavPgmname.setValue( AV357Pgmname);
						}
						else
						{
							// Value 1 only allows a reprint, and only when the recorded model
							// matches the currently configured one.
							if ( A8305CRMov2SitS == 1 )
							{
								if ( A8312CRMov2ModI == AV76CMFilModImpFis )
								{
									// The key is trimmed so the confirmation text has no padding
									// around it.
									Gx_msg = "Imprimir o Recibo SAT: " + StringUtil.Trim( A8304CRMov2Chav) + " ?";
									GXutil.confirm( me(), Gx_msg, true);
									if ( GXutil.Confirmed )
									{
										// The same routine is used for first emission further
										// down; this path passes 3 in slot 7 where emission passes
										// 1. Slots 7 and 8 are not read back.
										args = new Object[] {(short)(AV15Ec), (short)(A26CMFilCod), (string)(AV54CMEmpNomFa), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (short)(A8312CRMov2ModI), (short)(AV111NroMic), (short)3, "", (short)(AV21V1), (string)(AV22UsuNom)} ;
										GeneXus.Metadata.ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr51a", new Object[] { context, remoteHandle, context}, "execute", args);
										if ( args.Length == 11 )
										{
											AV15Ec = (short)(args[0]);
											A26CMFilCod = (short)(args[1]);
											AV54CMEmpNomFa = (string)(args[2]);
											A2802CRMovDta = (DateTime)(args[3]);
											A2803CRMovSeq = (int)(args[4]);
											A8312CRMov2ModI = (short)(args[5]);
											AV111NroMic = (short)(args[6]);
											AV21V1 = (short)(args[9]);
											AV22UsuNom = (string)(args[10]);
										}
										edtavEc.setValue( (long)(AV15Ec));
										// Grid cells are only written while the grid is not
										// loading. Each write refreshes the selected line and
										// marks the grid for one repaint at the end of the group.
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										// Clears the null indicator of the branch code after the
										// branch value has been set, both here and after each
										// later write-back.
										n26CMFilCod = false;
										edtavCmempnomfa.setValue( AV54CMEmpNomFa);
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2ModI( A8312CRMov2ModI);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavNromic.setValue( (long)(AV111NroMic));
										edtavV1.setValue( (long)(AV21V1));
										edtavUsunom.setValue( AV22UsuNom);
										// The repaint happens once for all row writes above, and
										// the flag is reset so a later group starts clean.
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
									}
								}
								else
								{
									// When the models differ, the dialog shows both numbers, each
									// formatted to width 2 and trimmed, so the user sees the
									// recorded and the current model.
									AV205Mensagem1 = "Este SAT foi impresso na impressora modelo " + StringUtil.Trim( StringUtil.Str( (decimal)(A8312CRMov2ModI), 2, 0));
									AV200Mensagem2 = "e a impressora atual é a " + StringUtil.Trim( StringUtil.Str( (decimal)(AV76CMFilModImpFis), 2, 0)) + " !";
									args = new Object[] {(short)(99), AV205Mensagem1, AV200Mensagem2, "", "", "", "", AV357Pgmname} ;
									GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
									if ( args.Length == 8 )
									{
										AV205Mensagem1 = (string)(args[1]);
										AV200Mensagem2 = (string)(args[2]);
										AV357Pgmname = (string)(args[7]);
									}
									edtavPgmname.setValue( AV357Pgmname);
								}
							}
							else
							{
								// This branch needs status 0 and a configured model of 39 or 40.
								// Any other combination falls through to the model 0, 96 or
								// default branches below.
								if ( ( A8305CRMov2SitS == 0 ) && ( ( AV76CMFilModImpFis == 39 ) || ( AV76CMFilModImpFis == 40 ) ) )
								{
									// AV122OK starts at "N" and works as a gate: each check below
									// may set it to "S" or back to "N", and each later step runs
									// only while it is "S".
									AV122OK = "N";
									// Sit value 8 needs a non-zero FPCC code that pcr80e accepts;
									// any other Sit value passes this gate at once.
									if ( A2746CRMov2Sit == 8 )
									{
										if ( A3014CRMov2FPCC != 0 )
										{
											// pcr80e reports through AV170Erro in slot 5; only the
											// value "N" opens the gate. The model variable and the
											// grid row are also updated from the returned slots.
											args = new Object[] {(short)(AV15Ec), (short)(A26CMFilCod), "", (int)(A3014CRMov2FPCC), (short)(AV76CMFilModImpFis), AV170Erro, AV22UsuNom} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80e", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 7 )
											{
												AV15Ec = (short)(args[0]);
												A26CMFilCod = (short)(args[1]);
												A3014CRMov2FPCC = (int)(args[3]);
												AV76CMFilModImpFis = (short)(args[4]);
												AV170Erro = (string)(args[5]);
												AV22UsuNom = (string)(args[6]);
											}
											edtavEc.setValue( (long)(AV15Ec));
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											n26CMFilCod = false;
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											cmbavCmfilmodimpfis.setValue( (long)(AV76CMFilModImpFis));
											edtavUsunom.setValue( AV22UsuNom);
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
											// Any AV170Erro other than "N", including an empty
											// one, keeps the gate closed.
											if ( StringUtil.StrCmp(AV170Erro, "N") == 0 )
											{
												AV122OK = "S";
											}
										}
										else
										{
											// A zero code is shown in the dialog padded to width
											// 6, and the gate stays "N".
											Gx_msg = "CÓDIGO PRÉ-AUTORIZAÇÃO: " + StringUtil.Str( (decimal)(A3014CRMov2FPCC), 6, 0);
											args = new Object[] {(short)(99), "NÃO LOCALIZADO A PRÉ-AUTORIZAÇÃO", "DA FARMÁCIA POPULAR !!!", Gx_msg, "", "", "", AV357Pgmname} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 8 )
											{
												Gx_msg = (string)(args[3]);
												AV357Pgmname = (string)(args[7]);
											}
											edtavPgmname.setValue( AV357Pgmname);
										}
									}
									else
									{
										// Sales whose Sit is not 8 skip the code check entirely.
										AV122OK = "S";
									}
									if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
									{
										// Model 39 passes the first test but is refused here, so
										// in practice only model 40 reaches the emission step.
										if ( AV76CMFilModImpFis == 39 )
										{
											args = new Object[] {(short)(99), "NÃO É PERMITIDO UTILIZAR SAT 1.0 !", "CONFIGURE O SAT 2.0 !!!", Gx_msg, "", "", "", AV357Pgmname} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 8 )
											{
												Gx_msg = (string)(args[3]);
												AV357Pgmname = (string)(args[7]);
											}
											edtavPgmname.setValue( AV357Pgmname);
											AV122OK = "N";
										}
									}
									if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
									{
										// The sale must fall in the same month and year as
										// Gx_date. A sale in month 3 checked in month 4 is
										// blocked, and so is the same month of another year,
										// unless AV353PermitirSATRetro is "S".
										if ( ( ( DateTimeUtil.Month( A2802CRMovDta) != DateTimeUtil.Month( Gx_date) ) || ( DateTimeUtil.Year( A2802CRMovDta) != DateTimeUtil.Year( Gx_date) ) ) && ( StringUtil.StrCmp(AV353PermitirSATRetro, "S") != 0 ) )
										{
											args = new Object[] {(short)(99), "NÃO É PERMITIDO EMITIR SAT !!!", "VENDA NÃO SE ENCONTRA NO MÊS ATUAL !!!", Gx_msg, "", "", "", AV357Pgmname} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 8 )
											{
												Gx_msg = (string)(args[3]);
												AV357Pgmname = (string)(args[7]);
											}
											edtavPgmname.setValue( AV357Pgmname);
											AV122OK = "N";
										}
									}
									if ( StringUtil.StrCmp(AV122OK, "S") == 0 )
									{
										// The user must confirm before anything is emitted;
										// declining leaves the grid and the data untouched.
										Gx_msg = "Emitir SAT ?";
										GXutil.confirm( me(), Gx_msg, true);
										if ( GXutil.Confirmed )
										{
											// A separate variable is passed so that the model
											// written back through slot 5 lands in
											// AV211CRMov2ModImpFiSAT and does not change the
											// configured model in AV76CMFilModImpFis.
											AV211CRMov2ModImpFiSAT = AV76CMFilModImpFis;
											args = new Object[] {(short)(AV15Ec), (short)(A26CMFilCod), (string)(AV54CMEmpNomFa), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (short)(AV211CRMov2ModImpFiSAT), (short)(AV111NroMic), (short)1, "", (short)(AV21V1), (string)(AV22UsuNom)} ;
											// Emission call with 1 in slot 7. Its returned key
											// values are written into the grid before pcr80n runs,
											// so pcr80n receives the values as they are after this
											// call.
											GeneXus.Metadata.ClassLoader.Execute("fldcrwp3","GeneXus.Programs.wcr51a", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 11 )
											{
												AV15Ec = (short)(args[0]);
												A26CMFilCod = (short)(args[1]);
												AV54CMEmpNomFa = (string)(args[2]);
												A2802CRMovDta = (DateTime)(args[3]);
												A2803CRMovSeq = (int)(args[4]);
												AV211CRMov2ModImpFiSAT = (short)(args[5]);
												AV111NroMic = (short)(args[6]);
												AV21V1 = (short)(args[9]);
												AV22UsuNom = (string)(args[10]);
											}
											edtavEc.setValue( (long)(AV15Ec));
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											n26CMFilCod = false;
											edtavCmempnomfa.setValue( AV54CMEmpNomFa);
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavNromic.setValue( (long)(AV111NroMic));
											edtavV1.setValue( (long)(AV21V1));
											edtavUsunom.setValue( AV22UsuNom);
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
											// pcr80n receives the company, branch, date, sequence,
											// FPCC code and user, and its write-back updates the
											// grid row the same way as the emission call.
											args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (int)(A3014CRMov2FPCC), (string)(AV22UsuNom)} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80n", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 6 )
											{
												A25CMEmpCod = (short)(args[0]);
												A26CMFilCod = (short)(args[1]);
												A2802CRMovDta = (DateTime)(args[2]);
												A2803CRMovSeq = (int)(args[3]);
												A3014CRMov2FPCC = (int)(args[4]);
												AV22UsuNom = (string)(args[5]);
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											n26CMFilCod = false;
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											edtavUsunom.setValue( AV22UsuNom);
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
											args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (int)(A3014CRMov2FPCC), (string)(AV22UsuNom)} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80n", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 6 )
											{
												A25CMEmpCod = (short)(args[0]);
												A26CMFilCod = (short)(args[1]);
												A2802CRMovDta = (DateTime)(args[2]);
												A2803CRMovSeq = (int)(args[3]);
												A3014CRMov2FPCC = (int)(args[4]);
												AV22UsuNom = (string)(args[5]);
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											n26CMFilCod = false;
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2FPCC( A3014CRMov2FPCC);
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
								else if ( AV76CMFilModImpFis == 0 )
								{
									// Model 0 uses a plain confirm-and-print flow with status-bar
									// messages before and after the print routine.
									GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
									if ( GXutil.Confirmed )
									{
										context.msgStatus( "* AGUARDE IMPRIMINDO *") ;
										// Slots 6 to 8 are literal values and are not read back.
										// AV104CMFilCRTipCarRec goes out through slot 5 and comes
										// back from it.
										args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (string)(AV54CMEmpNomFa), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (short)(AV104CMFilCRTipCarRec), "S", "", "N", (short)(AV21V1), (string)(AV22UsuNom)} ;
										GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] { context, remoteHandle, context}, "execute", args);
										if ( args.Length == 11 )
										{
											A25CMEmpCod = (short)(args[0]);
											A26CMFilCod = (short)(args[1]);
											AV54CMEmpNomFa = (string)(args[2]);
											A2802CRMovDta = (DateTime)(args[3]);
											A2803CRMovSeq = (int)(args[4]);
											AV104CMFilCRTipCarRec = (short)(args[5]);
											AV21V1 = (short)(args[9]);
											AV22UsuNom = (string)(args[10]);
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										n26CMFilCod = false;
										edtavCmempnomfa.setValue( AV54CMEmpNomFa);
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										if ( ! ( subSf1.isLoading() ) )
										{
											((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
											subSf1.refreshLineValue(subSf1.getSelectedElement());
											subSf1_mustRepaint = true;
										}
										edtavV1.setValue( (long)(AV21V1));
										edtavUsunom.setValue( AV22UsuNom);
										if ( subSf1_mustRepaint )
										{
											subSf1.repaint();
											subSf1_mustRepaint = false;
										}
										context.msgStatus( "* IMPRESSAO TERMINADA *") ;
									}
								}
								else if ( AV76CMFilModImpFis == 96 )
								{
									// For model 96 the auxiliary model starts at 0, and a value of
									// 0 after the checks below means it is still unresolved.
									AV143CMFilModImpFisAux = 0;
									// Text "55" maps to 98 and "65" to 97, and the same mapping is
									// used when the value is read from the cursor row below.
									if ( StringUtil.StrCmp(A9937CRMov2ModN, "55") == 0 )
									{
										AV143CMFilModImpFisAux = 98;
									}
									else
									{
										if ( StringUtil.StrCmp(A9937CRMov2ModN, "65") == 0 )
										{
											AV143CMFilModImpFisAux = 97;
										}
										else if ( StringUtil.StrCmp(A9937CRMov2ModN, "99") == 0 )
										{
											// DateTime.MinValue is passed as the empty date in
											// slot 6 and is read back from the same slot.
											AV343DtaNull = DateTime.MinValue;
											// pcr30e receives the sale key and AV342CENFCSeq, and
											// writes the sequence back through slot 4. That
											// sequence is then the filter of the cursor below.
											args = new Object[] {(short)(A25CMEmpCod), (short)(A26CMFilCod), (DateTime)(A2802CRMovDta), (int)(A2803CRMovSeq), (long)(AV342CENFCSeq), 0L, AV343DtaNull, "", ""} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr30e", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 9 )
											{
												A25CMEmpCod = (short)(args[0]);
												A26CMFilCod = (short)(args[1]);
												A2802CRMovDta = (DateTime)(args[2]);
												A2803CRMovSeq = (int)(args[3]);
												AV342CENFCSeq = (long)(args[4]);
												AV343DtaNull = (DateTime)(args[6]);
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											n26CMFilCod = false;
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( ! ( subSf1.isLoading() ) )
											{
												((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq);
												subSf1.refreshLineValue(subSf1.getSelectedElement());
												subSf1_mustRepaint = true;
											}
											if ( subSf1_mustRepaint )
											{
												subSf1.repaint();
												subSf1_mustRepaint = false;
											}
											/* Using cursor W00BJ7 */
											pr_default.execute(5, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, AV342CENFCSeq});
											// Status 101 ends the loop. When no row matches, the
											// body never runs and the auxiliary model stays 0,
											// which leads to the manual choice below.
											while ( (pr_default.getStatus(5) != 101) )
											{
												A4134CENFCSeq = W00BJ7_A4134CENFCSeq[0];
												A26CMFilCod = W00BJ7_A26CMFilCod[0];
												n26CMFilCod = W00BJ7_n26CMFilCod[0];
												A25CMEmpCod = W00BJ7_A25CMEmpCod[0];
												A4095CENFC_Nro = W00BJ7_A4095CENFC_Nro[0];
												A4108CENfcModNo = W00BJ7_A4108CENfcModNo[0];
												if ( StringUtil.StrCmp(A4108CENfcModNo, "55") == 0 )
												{
													AV143CMFilModImpFisAux = 98;
												}
												else
												{
													if ( StringUtil.StrCmp(A4108CENfcModNo, "65") == 0 )
													{
														AV143CMFilModImpFisAux = 97;
													}
												}
												// Only the first row is used: the loop breaks after
												// it, and close releases the cursor in both cases.
												break;
											}
											pr_default.close(5);
										}
									}
									// When no model could be found, the user picks one from a
									// two-entry list. The list is refreshed after each entry so
									// the form sees the new values.
									if ( AV143CMFilModImpFisAux == 0 )
									{
										AV140V_Conteudo[0] = "1 - NFe";
										refreshArray("V_conteudo");
										AV140V_Conteudo[1] = "2 - NFCe";
										refreshArray("V_conteudo");
										// wcm08h3 returns the chosen entry in AV141Relatorio
										// through slot 3. Choice 1 maps to 98, choice 2 to 97, and
										// anything else shows a message.
										args = new Object[] {(short)(AV15Ec), (short)(AV64FilCod), (Object)(AV140V_Conteudo), (short)(AV141Relatorio), (string)(AV357Pgmname), (string)(AV22UsuNom)} ;
										GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h3", new Object[] { context, remoteHandle, context}, "execute", args);
										if ( args.Length == 6 )
										{
											AV15Ec = (short)(args[0]);
											AV64FilCod = (short)(args[1]);
											AV140V_Conteudo = (string[])(args[2]);
											AV141Relatorio = (short)(args[3]);
											AV357Pgmname = (string)(args[4]);
											AV22UsuNom = (string)(args[5]);
										}
										edtavEc.setValue( (long)(AV15Ec));
										edtavFilcod.setValue( (long)(AV64FilCod));
										edtavPgmname.setValue( AV357Pgmname);
										edtavUsunom.setValue( AV22UsuNom);
										// Each valid choice sets the auxiliary model before S222
										// runs, because S222 is only reached once that value is
										// non-zero.
										if ( AV141Relatorio == 1 )
										{
											AV143CMFilModImpFisAux = 98;
											S222( ) ;
											if (returnInSub) return;
										}
										else if ( AV141Relatorio == 2 )
										{
											AV143CMFilModImpFisAux = 97;
											S222( ) ;
											if (returnInSub) return;
										}
										else
										{
											// No valid choice means no emission, and a six-slot
											// dialog reports it with the program name in slot 5.
											args = new Object[] {"NÃO SELECIONADO MODELO PARA EMISSÃO DE NF !!!", "", "", "", "", AV357Pgmname} ;
											GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] { context, remoteHandle, context}, "execute", args);
											if ( args.Length == 6 )
											{
												AV357Pgmname = (string)(args[5]);
											}
											edtavPgmname.setValue( AV357Pgmname);
										}
									}
									else
									{
										// S222 is reached here directly, with the auxiliary model
										// already set to 98 or 97 from the sale's own data.
										S222( ) ;
										if (returnInSub) return;
									}
								}
								else
								{
									// Any other model number is passed to S222 unchanged as the
									// auxiliary model.
									AV143CMFilModImpFisAux = AV76CMFilModImpFis;
									S222( ) ;
									if (returnInSub) return;
								}
							}
						}
					}
				}
			}
			// Every path that does not return early ends here, including the ones that only showed
			// a message or where the user declined.
			GXRefresh();
			// The sale date and sequence, which may have been rewritten by the called routines,
			// are copied into the two input fields and their controls, so the form shows the
			// current key.
			AV139CRMovDta1 = A2802CRMovDta;
			edtavCrmovdta1.setValue( AV139CRMovDta1);
			AV138CRMovSeq1 = A2803CRMovSeq;
			edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1));
		}

	}
}
