/*
 * Keeps a header record's running totals in step when a detail line is removed, and drives the
 * form's start-up and button events. Every external program is run through ClassLoader.Execute
 * with an object array, and its outputs are copied back only when the returned array has the
 * expected length. On start-up the window is placed, session and company values are loaded, and
 * controls are hidden from "N" entries in returned flag arrays. Settings are then read from a
 * string array filled by two evlavo07e calls. The Salvar and Recusar routines set AV72Salvar,
 * which the exit routine reads to decide whether btn_enter runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;

namespace GeneXus.Programs {
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Recomputes the header's quantity, price, cost, discount and derived totals by
		/// subtracting the current line's O-prefixed values. It also reloads two lookup fields
		/// through cursors 2 and 3.
		/// </summary>
		protected void validate_on_delete213( )
		{
			// The caller's mode is saved so it can be restored at the end. Because Gx_mode is
			// forced to "DLT" next, only the DLT branches below can run inside this method.
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			// When an error is already pending, nothing is recalculated and only the mode swap and
			// restore happen.
			if ( AnyError == 0 )
			{
				/* Using cursor T007J4 */
				pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// A status of 101 from the cursor is handled as no matching row, so the two fields
				// fall back to "Y" and 0 in the else branch.
				if ( (pr_default.getStatus(2) != 101) )
				{
					A3818CROrc2OrgP = T007J4_A3818CROrc2OrgP[0];
					n3818CROrc2OrgP = T007J4_n3818CROrc2OrgP[0];
					A3819CROrc2ProE = T007J4_A3819CROrc2ProE[0];
					n3819CROrc2ProE = T007J4_n3819CROrc2ProE[0];
				}
				else
				{
					A3819CROrc2ProE = "Y";
					n3819CROrc2ProE = false;
					A3818CROrc2OrgP = 0 ;
					n3818CROrc2OrgP = false;
				}
				// Cursor 2 is closed before cursor 3 is used further down.
				pr_default.close(2);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// Example: a header quantity of 10 with an O-prefixed line quantity of
							// 3 leaves 7.
							A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
						}
					}
				}
				// The line price total is quantity times unit price, for example 4 × 25 = 100, and
				// feeds the header price total below.
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
					edtCROrc1TotP.setValue(A3790CROrc1TotP);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
						edtCROrc1TotP.setValue(A3790CROrc1TotP);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// Example: a header price total of 500 minus an O-prefixed line total
							// of 120 gives 380, which is then passed to evlavo66b.
							A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
							edtCROrc1TotP.setValue(A3790CROrc1TotP);
						}
					}
				}
				// evlavo66b receives the updated price total and the cost total, and may rewrite both
				// along with the margin. Its results replace the local values only when it hands
				// back a three-slot array. Otherwise the margin keeps its previous value.
				GXt_decimal1 = A3807CROrc1Mrg1;
				// GXt_decimal1 starts as the current margin, so if the returned array is missing
				// or has another length, the margin written back below is unchanged.
				args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A3790CROrc1TotP = (decimal)(args[0]);
					A7598CROrc1TtCu = (decimal)(args[1]);
					GXt_decimal1 = (decimal)(args[2]);
				}
				// The price field is set again here because evlavo66b may have changed the total
				// after it was first shown.
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
				// The margin is assigned from GXt_decimal1 whether or not evlavo66b returned
				// values.
				A3807CROrc1Mrg1 = GXt_decimal1;
				edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC);
					edtCROrc1VlrC.setValue(A3846CROrc1VlrC);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC-O3822CROrc2VlrC);
						edtCROrc1VlrC.setValue(A3846CROrc1VlrC);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// Same delete pattern as the other totals: the O-prefixed line value
							// is taken off the header value and the field is refreshed.
							A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC-O3822CROrc2VlrC);
							edtCROrc1VlrC.setValue(A3846CROrc1VlrC);
						}
					}
				}
				/* Using cursor T007J5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A3859CROrc2ForC});
				if ( (pr_default.getStatus(3) != 101) )
				{
					A3860CROrc2ForD = T007J5_A3860CROrc2ForD[0];
					n3860CROrc2ForD = T007J5_n3860CROrc2ForD[0];
				}
				else
				{
					A3860CROrc2ForD = "";
					n3860CROrc2ForD = false;
				}
				pr_default.close(3);
				// The line cost total is quantity times the unit cost field, for example 4 × 18 =
				// 72.
				A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
						}
					}
				}
				// This uses the price total after evlavo66b and the cost total just recalculated.
				// Example: 380 − 300 = 80.
				A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
				edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
				// The line discount total is quantity times the line discount value, for example 4
				// × 5 = 20.
				A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
					edtCROrc1TotD.setValue(A3797CROrc1TotD);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
						edtCROrc1TotD.setValue(A3797CROrc1TotD);
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
							edtCROrc1TotD.setValue(A3797CROrc1TotD);
						}
					}
				}
				// This uses the price total as returned by evlavo66b, so it has to stay after that
				// call. Worked example: 380 plus a discount total of 20 gives 400.
				A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
				edtCROrc1TotS.setValue(A7836CROrc1TotS);
			}
			// Restoring the saved mode means callers keep their own mode after this method forced
			// "DLT".
			Gx_mode = sMode213;
		}

		protected void E117J2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The current height and width go to evlavo68a with "C". Slots 1 and 2 of the result
			// replace them.
			AV56ALTURA = getHeight();
			AV57LARGURA = getWidth();
			args = new Object[] {"C", AV56ALTURA, AV57LARGURA};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV56ALTURA = (long)(args[1]);
				AV57LARGURA = (long)(args[2]);
			}
			// The window is moved only for a positive returned height. The height is used as the
			// top and the width as the left position.
			if ( AV56ALTURA > 0 )
			{
				setTop((int)(AV56ALTURA));
				setLeft((int)(AV57LARGURA));
			}
			AV9Ec = A25CMEmpCod;
			edtavEc.setValue(AV9Ec);
			AV10FilCod = A26CMFilCod;
			edtavFilcod.setValue(AV10FilCod);
			// evlavo57a takes 14 slots. Slots 6 to 10 are sent as empty strings and are not read
			// back, while slots 0–5 and 11–13 are copied back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, Gx_msg, AV94Pgmname, AV96Pgmdesc, "", "", "", "", "", AV49OK, AV16V1, AV7UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV9Ec = (short)(args[0]);
				AV10FilCod = (short)(args[1]);
				AV8CMEmpNomFa = (String)(args[2]);
				Gx_msg = (String)(args[3]);
				AV94Pgmname = (String)(args[4]);
				AV96Pgmdesc = (String)(args[5]);
				AV49OK = (String)(args[11]);
				AV16V1 = (short)(args[12]);
				AV7UsuNom = (String)(args[13]);
			}
			// The fields are refreshed even when the call returned no usable array, so they still
			// show the values held before the call.
			edtavEc.setValue(AV9Ec);
			edtavFilcod.setValue(AV10FilCod);
			edtavCmempnomfa.setValue(AV8CMEmpNomFa);
			edtavPgmname.setValue(AV94Pgmname);
			edtavV1.setValue(AV16V1);
			edtavUsunom.setValue(AV7UsuNom);
			// If evlavo57a answers "N", the form closes before any setup below runs.
			if ( StringUtil.StrCmp(AV49OK, "N") == 0 )
			{
				// The form closes only if canCleanup allows it. returnInSub marks that the routine
				// ended early.
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				// Gx_msg holds the value returned in slot 3 and serves as the logo's image path
				// and URL before it is cleared.
				imgavLogotipo.setBitmap(Gx_msg);
				AV97Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				AV11Data = Gx_date;
				AV20Cont = 0;
				subSf1.getColumn(2).setEnabled(0);
				// evlavo39a returns AV22CMPrgCmp, a flag array. Each entry checked below hides its
				// group of controls when it is "N", and any other value leaves them as they were.
				args = new Object[] {AV9Ec, "TCR19A", AV22CMPrgCmp, AV7UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]);
					AV22CMPrgCmp = (String[])(args[2]);
					AV7UsuNom = (String)(args[3]);
				}
				edtavEc.setValue(AV9Ec);
				edtavUsunom.setValue(AV7UsuNom);
				// Entries 2 to 5 of the flag array are not checked in this routine.
				if ( StringUtil.StrCmp(AV22CMPrgCmp[0], "N") == 0 )
				{
					subSf1.getColumn(1).setGXVisible(0);
					subSf1.getColumn(1).setEnabled(0);
				}
				// These payment-condition fields are only hidden and are not disabled.
				if ( StringUtil.StrCmp(AV22CMPrgCmp[1], "N") == 0 )
				{
					lblLabelcondpgto1.setGXVisible(0);
					lblLabelcondpgto2.setGXVisible(0);
					edtCROrc1CP1.setVisible(0);
					edtCROrc1CP2.setVisible(0);
					edtCROrc1CP3.setVisible(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[6], "N") == 0 )
				{
					lblC07a.setGXVisible(0);
					lblC07b.setGXVisible(0);
					edtavCrmovdta.setVisible(0);
					edtavCrmov4vlratovda.setVisible(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[7], "N") == 0 )
				{
					subSf1.getColumn(16).setGXVisible(0);
					subSf1.getColumn(16).setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[8], "N") == 0 )
				{
					subSf1.getColumn(18).setGXVisible(0);
					subSf1.getColumn(18).setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[9], "N") == 0 )
				{
					subSf1.getColumn(19).setGXVisible(0);
					subSf1.getColumn(19).setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[10], "N") == 0 )
				{
					lblPrmtip.setGXVisible(0);
					lblTxttip.setGXVisible(0);
					cmbCROrc1Tip.setVisible(0);
					cmbCROrc1Tip.setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[11], "N") == 0 )
				{
					subSf1.getColumn(17).setGXVisible(0);
					subSf1.getColumn(17).setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[12], "N") == 0 )
				{
					// Entry 12 hides the field, its two labels and button 9, and also disables the
					// field and button.
					lblTxtprest.setGXVisible(0);
					lblPrmprest.setGXVisible(0);
					edtCROrc1Ven2.setVisible(0);
					edtCROrc1Ven2.setEnabled(0);
					bttButtonelement9.setGXVisible(0);
					bttButtonelement9.setGXEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[13], "N") == 0 )
				{
					lblPrm14.setGXVisible(0);
					lblTxtretcli.setGXVisible(0);
					edtCROrc1DtaR.setVisible(0);
					edtCROrc1DtaR.setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[14], "N") == 0 )
				{
					lblPrm15.setGXVisible(0);
					lblTxtprevcli.setGXVisible(0);
					edtCROrc1DtaP.setVisible(0);
					edtCROrc1DtaP.setEnabled(0);
				}
				if ( StringUtil.StrCmp(AV22CMPrgCmp[15], "N") == 0 )
				{
					lblPrm16.setGXVisible(0);
					lblTxtprevpres.setGXVisible(0);
					edtCROrc1DtaE.setVisible(0);
					edtCROrc1DtaE.setEnabled(0);
				}
				// Entry 49 is set to "XX" before every evlavo07e call. The array is then refreshed so
				// the changed value is sent.
				AV44Vetor[49] = "XX";
				refreshArray("Vetor");
				// The first evlavo07e call passes a fixed label, while the second call further
				// down passes AV94Pgmname. Each result therefore fills AV44Vetor differently.
				args = new Object[] {AV9Ec, AV10FilCod, "ORÇAMENTO", AV44Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					AV44Vetor = (String[])(args[3]);
				}
				edtavEc.setValue(AV9Ec);
				edtavFilcod.setValue(AV10FilCod);
				// Entries 3, 8, 9, 12, 51, 55 and 64 from the first call are trimmed into
				// settings. Entry 9 is read again after the second call as a separate setting.
				AV86PathFotos = StringUtil.Trim( AV44Vetor[3]);
				// Entry 8 is parsed with "." as the decimal separator and then cast to short.
				AV46CMFilProModTel = (short)(NumberUtil.Val( AV44Vetor[8], "."));
				AV48TotOrc_TotPro = StringUtil.Trim( AV44Vetor[12]);
				AV82Descricao_Completa = StringUtil.Trim( AV44Vetor[51]);
				AV52Informar_COR = StringUtil.Trim( AV44Vetor[55]);
				AV43SenMudPre = StringUtil.Trim( AV44Vetor[9]);
				AV74ZerarDesc = StringUtil.Trim( AV44Vetor[64]);
				// These per-session values are reset every time the start routine runs.
				AV42Liberado = "N";
				AV33PreTab = 1;
				AV72Salvar = "";
				AV68CROrc1Cli = "";
				// A non-empty photo path gets a trailing "\" added when the character at the
				// position equal to its trimmed length is not already "\".
				if ( StringUtil.Len( StringUtil.Trim( AV86PathFotos)) > 0 )
				{
					AV84Idx = (short)(StringUtil.Len( StringUtil.Trim( AV86PathFotos)));
					if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV86PathFotos), AV84Idx, 1), "\\") != 0 )
					{
						AV86PathFotos = StringUtil.Trim( AV86PathFotos) + "\\";
					}
				}
				else
				{
					// With no photo path the F9 button is hidden.
					bttBtnf9.setGXVisible(0);
				}
				// Exactly one of grid columns 3 and 4 is hidden, chosen by whether entry 51 is
				// "S".
				if ( StringUtil.StrCmp(AV82Descricao_Completa, "S") == 0 )
				{
					subSf1.getColumn(3).setGXVisible(0);
					subSf1.getColumn(3).setEnabled(0);
				}
				else
				{
					subSf1.getColumn(4).setGXVisible(0);
					subSf1.getColumn(4).setEnabled(0);
				}
				// In update mode the grid receives focus and AV71Retornar is cleared.
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					this.setFocus(subSf1);
					AV71Retornar = "";
				}
				AV76Title1 = "";
				AV77Title2 = "";
				AV44Vetor[49] = "XX";
				refreshArray("Vetor");
				args = new Object[] {AV9Ec, AV10FilCod, AV94Pgmname, AV44Vetor};
				GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					AV94Pgmname = (String)(args[2]);
					AV44Vetor = (String[])(args[3]);
				}
				edtavEc.setValue(AV9Ec);
				edtavFilcod.setValue(AV10FilCod);
				edtavPgmname.setValue(AV94Pgmname);
				// When entry 9 of the second call's array is "S", grid columns 11 to 16 get new
				// titles.
				AV78Renomear = StringUtil.Trim( AV44Vetor[9]);
				if ( StringUtil.StrCmp(AV78Renomear, "S") == 0 )
				{
					subSf1.getColumn(12).setTitle("Molde");
					subSf1.getColumn(13).setTitle("Bordado");
					subSf1.getColumn(11).setTitle("Detalhes");
					subSf1.getColumn(14).setTitle("Cor de Casa");
					subSf1.getColumn(15).setTitle("Cor de Botão");
					subSf1.getColumn(16).setTitle("Observações (8)");
				}
			}
		}

		public override void GXExit( )
		{
			// The exit path always runs the 'Acoes' routine first, so a pending save happens
			// before the form closes.
			E357J2( ) ;
			if (returnInSub) {
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		protected void E357J2( )
		{
			/* 'Acoes' Routine */
			eventLevelContext();
			// AV72Salvar is "S" only after the Salvar routine. Recusar sets "N" and start-up sets
			// "", and in both cases no btn_enter call happens here.
			if ( StringUtil.StrCmp(AV72Salvar, "S") == 0 )
			{
				btn_enter( ) ;
			}
		}

		protected void E157J2( )
		{
			/* 'Salvar' Routine */
			eventLevelContext();
			// "S" asks the exit routine to submit the form, and AV71Retornar "I" is left for
			// whatever reads it after closing.
			AV72Salvar = "S";
			AV71Retornar = "I";
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		protected void E167J2( )
		{
			/* 'Recusar' Routine */
			eventLevelContext();
			// "N" keeps the exit routine from calling btn_enter when the form closes.
			AV72Salvar = "N";
			AV71Retornar = "";
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		protected void E147J2( )
		{
			/* 'Excluir' Routine */
			eventLevelContext();
			// A product code of 0 shows a message through wcm08h1h. Of its six slots only slot 5
			// is read back.
			if ( A3828CROrc2ProC == 0 )
			{
				args = new Object[] {"PRODUTO SELECIONADO INVÁLIDO !!!", "", "", "", "", AV94Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV94Pgmname = (String)(args[5]);
				}
				edtavPgmname.setValue(AV94Pgmname);
			}
			else
			{
				// In insert mode the item and product are kept in the Aux variables and
				// AV71Retornar is set to "E". The form is then submitted and closed, and pcr06l is
				// not called.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Example: code 1234 with description "ABC " gives "Excluir Produto: 1234 -
					// ABC".
					Gx_msg = "Excluir Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0))+" - "+StringUtil.Trim( A3809CROrc2ProD);
					com.genexus.GXutil.confirm(me(), Gx_msg, true);
					if ( com.genexus.GXutil.Confirmed )
					{
						AV69CROrc2IteAux = A3827CROrc2Ite;
						AV70CROrc2ProCodAux = A3828CROrc2ProC;
						AV71Retornar = "E";
						btn_enter( ) ;
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup( ) ;
						}
					}
				}
				else
				{
					Gx_msg = "Excluir Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0))+" - "+StringUtil.Trim( A3809CROrc2ProD);
					com.genexus.GXutil.confirm(me(), Gx_msg, true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// Outside insert mode, pcr06l receives the full key of the line, and the
						// returned key values replace the current ones.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC};
						GeneXus.Metadata.ClassLoader.Execute("fldcrpro", "GeneXus.Programs.pcr06l", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]);
							A26CMFilCod = (short)(args[1]);
							A3566CROrcDtaHo = (DateTime)(args[2]);
							A3827CROrc2Ite = (short)(args[3]);
							A3828CROrc2ProC = (long)(args[4]);
						}
						edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
						// The grid row is written only when the grid is not loading. The shared
						// mustRepaint flag makes both writes end in a single repaint.
						if ( ! subSf1.isLoading() )
						{
							((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2Ite(A3827CROrc2Ite);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subttcr19a4a__sf1)subSf1.getCurrentElement()).setCROrc2ProC(A3828CROrc2ProC);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint() ;
							subSf1_mustRepaint = false;
						}
						getEqualNoModal();
					}
				}
			}
		}

		protected void E257J2( )
		{
			/* V1b_entry Routine */
			eventLevelContext();
			// Codes 0 and 1 skip the lookup; only codes above 1 are sent to pcr48a.
			if ( A3785CROrc1CliC > 1 )
			{
				args = new Object[] {AV9Ec, AV10FilCod, A3785CROrc1CliC, 0L, A3783CROrc1Cli, "", "", "", "", "", "", "", "", "", "", "", "", "", 0m, 0m, 0m, 0, "", (short)(0)};
				// pcr48a takes 24 slots, and only slots 0, 1, 2 and 4 are copied back.
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr48a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 24 ) )
				{
					AV9Ec = (short)(args[0]);
					AV10FilCod = (short)(args[1]);
					A3785CROrc1CliC = (long)(args[2]);
					A3783CROrc1Cli = (String)(args[4]);
				}
				edtavEc.setValue(AV9Ec);
				edtavFilcod.setValue(AV10FilCod);
				edtCROrc1CliC.setValue(A3785CROrc1CliC);
				edtCROrc1Cli.setValue(A3783CROrc1Cli);
				AV68CROrc1Cli = A3783CROrc1Cli;
				// An empty name after the lookup shows a message and returns focus to the code
				// field.
				if ( StringUtil.StrCmp(AV68CROrc1Cli, "") == 0 )
				{
					args = new Object[] {"CLIENTE NÃO CADASTRADO !!!", "", "", "", "", AV94Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						AV94Pgmname = (String)(args[5]);
					}
					edtavPgmname.setValue(AV94Pgmname);
					this.setFocus(edtCROrc1CliC);
				}
			}
		}

		protected void E267J2( )
		{
			eventLevelContext();
			// With no code but a typed name, the name is kept in AV68CROrc1Cli as typed.
			if ( (0==A3785CROrc1CliC) && ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 ) )
			{
				AV68CROrc1Cli = A3783CROrc1Cli;
			}
		}
	}
}
