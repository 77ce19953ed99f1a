/*
 * Prepares the product form of a transaction before the user edits it. standaloneNotModal locks
 * display-only fields, reads the company row through cursor 12, and sets which controls are
 * visible or enabled from company flags and AV variables. It also fills the dynamic lists for the
 * company. standaloneModal then works on Gx_mode ("INS" or "UPD"): on insert it fills empty fields
 * with defaults and derives tax and markup values. It reads group, subgroup, representative and
 * stock rows, and asks two procedures loaded at run time for description and cost. Both methods
 * share the class's A-, AV- and control fields, and standaloneModal reads company values
 * (A677CMEmpDec, A630CMEmpPerPa) that standaloneNotModal copies from cursor 12.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class ttce02a1 : com.genexus.ui.GXTransaction
	{
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.Enabled = 0;
			edtavUsunom.Enabled = 0;
			edtavV1.Enabled = 0;
			edtavEc.Enabled = 0;
			edtavFilcod.Enabled = 0;
			edtavPgmname.Enabled = 0;
			edtCEProProVi.Enabled = 0;
			edtavCeproqtdatu.Enabled = 0;
			edtCEProMrgGe.Enabled = 0;
			edtavCmempgrd.Enabled = 0;
			edtCEProCusMe.Enabled = 0;
			cmbavCmempcusutl.Enabled = 0;
			edtavCepromrg1atu.Enabled = 0;
			edtCEProMovVl.Enabled = 0;
			edtCEProClaDe.Enabled = 0;
			edtCESgrDes.Enabled = 0;
			edtavCalautprz.Enabled = 0;
			edtavPrcacrprz.Enabled = 0;
			edtavCegrpcod.Enabled = 0;
			edtavCesgrcod.Enabled = 0;
			edtCMEmpCEMrg.Enabled = 0;
			edtavCepropag.Enabled = 0;
			edtavCeprofqtdorc.Enabled = 0;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.Value = Gx_date;
			// Zero here lets the insert defaults in standaloneModal apply, since each of them
			// checks Gx_BScreen == 0.
			Gx_BScreen = 0;
			/* Using cursor T000L16 */
			pr_default.execute(12, new Object[] {A25CMEmpCod});
			// A status of 101 means no company row matched A25CMEmpCod; the error is queued and
			// sanomodError set, but execution goes on to copy the buffer below.
			if ( (pr_default.getStatus(12) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A676CMEmpRef = T000L16_A676CMEmpRef[0];
			A677CMEmpDec = T000L16_A677CMEmpDec[0];
			A625CMEmpCodBa = T000L16_A625CMEmpCodBa[0];
			A626CMEmpPAg = T000L16_A626CMEmpPAg[0];
			A627CMEmpModEt = T000L16_A627CMEmpModEt[0];
			A628CMEmpCEVct = T000L16_A628CMEmpCEVct[0];
			A629CMEmpPrxTe = T000L16_A629CMEmpPrxTe[0];
			A630CMEmpPerPa = T000L16_A630CMEmpPerPa[0];
			A631CMEmpGerCo = T000L16_A631CMEmpGerCo[0];
			A632CMEmpAbrTe = T000L16_A632CMEmpAbrTe[0];
			A633CMEmpEanQd = T000L16_A633CMEmpEanQd[0];
			A636CMEmpCEMrg = T000L16_A636CMEmpCEMrg[0];
			A637CMEmpCEQtd = T000L16_A637CMEmpCEQtd[0];
			A638CMEmpCEUsa = T000L16_A638CMEmpCEUsa[0];
			A674CMEmpAltPr = T000L16_A674CMEmpAltPr[0];
			A675CMEmpCECad = T000L16_A675CMEmpCECad[0];
			pr_default.close(12);
			// The expiry label and field are shown only when A628CMEmpCEVct is exactly "S"; any
			// other value, including empty, hides them.
			if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") != 0 )
			{
				lblCvct.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") == 0 )
				{
					lblCvct.Visible = 1;
				}
			}
			if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") != 0 )
			{
				edtCEProVct.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") == 0 )
				{
					edtCEProVct.Visible = 1;
				}
			}
			// The barcode field is locked if either company flag is "S", and editable only when
			// neither is.
			if ( ( StringUtil.StrCmp(A631CMEmpGerCo, "S") == 0 ) || ( StringUtil.StrCmp(A625CMEmpCodBa, "S") == 0 ) )
			{
				edtCEProCodBa.Enabled = 0;
			}
			else
			{
				edtCEProCodBa.Enabled = 1;
			}
			// Each list is loaded for the current company code, so the options depend on
			// A25CMEmpCod.
			GXACEGRPCOD_html0L20( A25CMEmpCod) ;
			GXACEPRONRO_html0L20( A25CMEmpCod) ;
			GXACEPRONOMLA_html0L20( A25CMEmpCod) ;
			GXACEAGRCOD_html0L20( A25CMEmpCod) ;
			GXACEPROCOR_html0L20( A25CMEmpCod) ;
			GXACEREPCOD_html0L20( A25CMEmpCod) ;
			GXACEPROCODFO_html0L20( A25CMEmpCod) ;
			// A nonzero AV72CEProCodAlt fixes the product code: the field is locked and set to
			// that value below, and n424CEProCod false marks the code as not null.
			if ( (0==AV72CEProCodAlt) )
			{
				edtCEProCod.Enabled = 1;
			}
			else
			{
				edtCEProCod.Enabled = 0;
			}
			if ( AV72CEProCodAlt != 0 )
			{
				A424CEProCod = AV72CEProCodAlt;
				edtCEProCod.Value = A424CEProCod;
				n424CEProCod = false;
			}
			// The three CPF controls are hidden only when AV37CMFilFar is exactly "N"; any other
			// value shows them.
			if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") == 0 ) )
			{
				edtCEProCPF.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") != 0 ) )
				{
					edtCEProCPF.Visible = 1;
				}
			}
			if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") == 0 ) )
			{
				edtCEProCPFDe.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") != 0 ) )
				{
					edtCEProCPFDe.Visible = 1;
				}
			}
			if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") == 0 ) )
			{
				lblCpf1.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") != 0 ) )
				{
					lblCpf1.Visible = 1;
				}
			}
			// The colour and number lists and their labels are shown only when AV74CMEmpGrd is
			// "A".
			if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") != 0 ) )
			{
				dynCEProCor.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") == 0 ) )
				{
					dynCEProCor.Visible = 1;
				}
			}
			if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") != 0 ) )
			{
				lblCcor.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") == 0 ) )
				{
					lblCcor.Visible = 1;
				}
			}
			if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") != 0 ) )
			{
				dynCEProNro.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") == 0 ) )
				{
					dynCEProNro.Visible = 1;
				}
			}
			if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") != 0 ) )
			{
				lblCnro.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "A") == 0 ) )
				{
					lblCnro.Visible = 1;
				}
			}
			// The list is hidden only when AV37CMFilFar is "N" and AV80UsaTip is not "S". Its
			// label, below, uses a different test (AV37CMFilFar equal to "S"), so an AV37CMFilFar
			// value other than "N" or "S" shows the list but hides the label unless AV80UsaTip is
			// "S".
			if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") == 0 ) && ( StringUtil.StrCmp(AV80UsaTip, "S") != 0 ) )
			{
				dynCEProNomLa.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV37CMFilFar, "N") != 0 ) || ( StringUtil.StrCmp(AV80UsaTip, "S") == 0 ) )
				{
					dynCEProNomLa.Visible = 1;
				}
			}
			if ( ( StringUtil.StrCmp(AV37CMFilFar, "S") != 0 ) && ( StringUtil.StrCmp(AV80UsaTip, "S") != 0 ) )
			{
				lblClab.Visible = 0;
			}
			else
			{
				if ( ( StringUtil.StrCmp(AV37CMFilFar, "S") == 0 ) || ( StringUtil.StrCmp(AV80UsaTip, "S") == 0 ) )
				{
					lblClab.Visible = 1;
				}
			}
			// The cost field is locked only when both conditions hold: AV89CMEmpCusUtl "F" and
			// AV144AltCusto "N".
			if ( ( StringUtil.StrCmp(AV89CMEmpCusUtl, "F") == 0 ) && ( StringUtil.StrCmp(AV144AltCusto, "N") == 0 ) )
			{
				edtCEPro1Cus.Enabled = 0;
			}
			else
			{
				edtCEPro1Cus.Enabled = 1;
			}
		}

		public override void standaloneModal( )
		{
			// The flag combo and its label are hidden on insert and shown on update; in any other
			// mode their visibility is left as it was.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				cmbCEProFlg.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					cmbCEProFlg.Visible = 1;
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				lblLabelcontrol1.Visible = 0;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					lblLabelcontrol1.Visible = 1;
				}
			}
			// When both flags are "S", A618CEProPCN is forced to "S" in every mode, overwriting
			// the user's value.
			if ( ( StringUtil.StrCmp(AV74CMEmpGrd, "S") == 0 ) && ( StringUtil.StrCmp(AV170MarcarGrade, "S") == 0 ) )
			{
				A618CEProPCN = "S";
				chkCEProPCN.Value = A618CEProPCN;
			}
			// On insert a nonzero AV72CEProCodAlt queues an error, because that variable fixes the
			// form to an existing product code.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV72CEProCodAlt != 0 ) )
			{
				pushError("* E R R O * Não É Permitido Incluir Produto !!!");
				AnyError = 1;
				keepFocus();
			}
			A620CEProDec = A677CMEmpDec;
			// In insert mode with Gx_BScreen 0, each field still empty or zero takes its
			// E-prefixed default. A value the user already entered is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A519CEGrpCod == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A519CEGrpCod = E519CEGrpCod;
				dynCEGrpCod.Value = A519CEGrpCod;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A520CESgrCod == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A520CESgrCod = E520CESgrCod;
				edtCESgrCod.Value = A520CESgrCod;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A571CEProSitTr)) && ( Gx_BScreen == 0 ) )
			{
				A571CEProSitTr = E571CEProSitTr;
				cmbCEProSitTr.Value = A571CEProSitTr;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A551CEProCor)) && ( Gx_BScreen == 0 ) )
			{
				A551CEProCor = E551CEProCor;
				dynCEProCor.Value = A551CEProCor;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 == A583CEProCodFo ) && ( Gx_BScreen == 0 ) )
			{
				A583CEProCodFo = E583CEProCodFo;
				dynCEProCodFo.Value = A583CEProCodFo;
				n583CEProCodFo = false;
			}
			// A zero rate defaults to the company value A630CMEmpPerPa that standaloneNotModal
			// loaded.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A566CEProPerAl ) && ( Gx_BScreen == 0 ) )
			{
				A566CEProPerAl = A630CMEmpPerPa;
				edtCEProPerAl.Value = A566CEProPerAl;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A518CEProFlg)) && ( Gx_BScreen == 0 ) )
			{
				A518CEProFlg = " ";
				cmbCEProFlg.Value = A518CEProFlg;
			}
			// Unlike the defaults above, this also runs on update when the date is still
			// DateTime.MinValue.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( DateTime.MinValue == A526CEProDtaCa ) )
			{
				A526CEProDtaCa = DateTimeUtil.Today( context);
			}
			// The promotion label shows only when today falls inside
			// A572CEProDtaIn..A573CEProDtaFi, both ends inclusive.
			if ( ( Gx_date < A572CEProDtaIn ) || ( Gx_date > A573CEProDtaFi ) )
			{
				lblPromocao.Visible = 0;
			}
			else
			{
				if ( ( Gx_date >= A572CEProDtaIn ) && ( Gx_date <= A573CEProDtaFi ) )
				{
					lblPromocao.Visible = 1;
				}
			}
			AV154CEProPAg = A586CEProPAg;
			edtavCepropag.Value = AV154CEProPAg;
			// The factor is 100/(100 - sum) only when all three values are nonzero; for example
			// 10, 5 and 15 give 100/70 ≈ 1.4286. If all are zero or only some are set, the factor
			// is 0. A sum of exactly 100 makes the divisor zero, and decimal division by zero
			// throws.
			if ( ( A9896CEProSebCu == Convert.ToDecimal( 0 )) && ( A9897CEProSebDs == Convert.ToDecimal( 0 )) && ( A9898CEProSebMr == Convert.ToDecimal( 0 )) )
			{
				A9899CEProSebMa = 0;
			}
			else if ( ( A9896CEProSebCu != Convert.ToDecimal( 0 )) && ( A9897CEProSebDs != Convert.ToDecimal( 0 )) && ( A9898CEProSebMr != Convert.ToDecimal( 0 )) )
			{
				A9899CEProSebMa = new decimal(100) / (new decimal(100) - (A9896CEProSebCu+A9897CEProSebDs+A9898CEProSebMr));
			}
			else
			{
				A9899CEProSebMa = 0;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV182Pgmdesc = "Cadastro Produto Sem Filial";
				AV180Pgmname = "TTCE02A1";
				edtavPgmname.Value = AV180Pgmname;
				// A code of zero or less is reset to 0 and ends flagged null, since n516CEAgrCod
				// is set to true last.
				if ( ! ( A516CEAgrCod > 0 ) )
				{
					A516CEAgrCod = 0;
					dynCEAgrCod.Value = A516CEAgrCod;
					n516CEAgrCod = false;
					n516CEAgrCod = true;
				}
				/* Using cursor T000L3 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				// When no row is found, the description is cleared and the control refreshed.
				if ( (pr_default.getStatus(0) != 101) )
				{
					A741CEProClaDe = T000L3_A741CEProClaDe[0];
					n741CEProClaDe = T000L3_n741CEProClaDe[0];
				}
				else
				{
					A741CEProClaDe = "";
					n741CEProClaDe = false;
					edtCEProClaDe.Value = A741CEProClaDe;
				}
				pr_default.close(0);
				AV20FilIni = 0 ;
				AV21FilFin = 999 ;
				AV23NomPrg = "TTCE02A" ;
				AV22Obs = "QTD EXISTENTE QUANDO CADASTROU O PRODUTO" ;
				// Maps the one-character A571CEProSitTr to a two-digit code, e.g. "F" gives "10"
				// and "O" gives "90". A value not listed leaves A606CEProCST unchanged.
				if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
				{
					A606CEProCST = "00";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
				{
					A606CEProCST = "10";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
				{
					A606CEProCST = "20";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
				{
					A606CEProCST = "30";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
				{
					A606CEProCST = "40";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
				{
					A606CEProCST = "41";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
				{
					A606CEProCST = "50";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
				{
					A606CEProCST = "51";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
				{
					A606CEProCST = "60";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
				{
					A606CEProCST = "70";
				}
				if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
				{
					A606CEProCST = "90";
				}
				// The reduction rate is editable only for codes "20" and "70"; for every other
				// code it is locked and forced to 0.
				if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
				{
					edtCEProPerRe.Enabled = 0;
				}
				else
				{
					edtCEProPerRe.Enabled = 1;
				}
				if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
				{
					A565CEProPerRe = 0;
					edtCEProPerRe.Value = A565CEProPerRe;
				}
				// For example, a rate of 18 with a reduction of 33.33 gives 18 - 5.9994 = 12.0006,
				// rounded to 12. The "2" and "7" tested here are the values that map to "20" and
				// "70" above.
				if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
				{
					A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-(A566CEProPerAl*(A565CEProPerRe/ (decimal)(100))), 0);
					edtCEPro_PerA.Value = A619CEPro_PerA;
				}
				else
				{
					A619CEPro_PerA = 0;
					edtCEPro_PerA.Value = A619CEPro_PerA;
				}
				/* Using cursor T000L7 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A519CEGrpCod});
				A7996CEGrpNiv = T000L7_A7996CEGrpNiv[0];
				n7996CEGrpNiv = T000L7_n7996CEGrpNiv[0];
				A635CEGrpDes = T000L7_A635CEGrpDes[0];
				pr_default.close(3);
				/* Using cursor T000L8 */
				pr_default.execute(4, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
				A7997CESgrNiv = T000L8_A7997CESgrNiv[0];
				n7997CESgrNiv = T000L8_n7997CESgrNiv[0];
				A634CESgrDes = T000L8_A634CESgrDes[0];
				n634CESgrDes = T000L8_n634CESgrDes[0];
				pr_default.close(4);
				AV115CESgrDes = A634CESgrDes;
				edtavCesgrdes.Value = AV115CESgrDes;
				/* Using cursor T000L11 */
				pr_default.execute(7, new Object[] {A25CMEmpCod, n582CERepCod, A582CERepCod});
				A672CERepNom = T000L11_A672CERepNom[0];
				pr_default.close(7);
				/* Using cursor T000L5 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				// When there is no stock row, quantity, minimum and maximum all default to 0.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A521CEProQtdAt = T000L5_A521CEProQtdAt[0];
					A532CEProEstMi = T000L5_A532CEProEstMi[0];
					A535CEProEstMa = T000L5_A535CEProEstMa[0];
				}
				else
				{
					A521CEProQtdAt = 0;
					A532CEProEstMi = 0;
					A535CEProEstMa = 0;
				}
				pr_default.close(1);
				// The procedure is loaded by name at run time and may write results back into
				// args. Values are copied back only when args comes back with exactly three items;
				// otherwise GXt_char3 keeps the old A613CEProDesCl value.
				GXt_char3 = A613CEProDesCl;
				args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_char3} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce25c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_char3 = (String)(args[2]) ;
				}
				// The code control is refreshed because the call may have changed A424CEProCod.
				edtCEProCod.Value = A424CEProCod;
				n424CEProCod = false;
				A613CEProDesCl = GXt_char3;
				// Same pattern as the call above, this time to get the cost into A601CEProCusUt.
				GXt_decimal2 = A601CEProCusUt;
				args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A424CEProCod = (long)(args[1]) ;
					GXt_decimal2 = (decimal)(args[2]) ;
				}
				edtCEProCod.Value = A424CEProCod;
				n424CEProCod = false;
				A601CEProCusUt = GXt_decimal2;
				edtCEProCusUt.Value = A601CEProCusUt;
				// The price is cost times the factor from above; for example 7.00 × 1.4286 ≈
				// 10.00, and a factor of 0 gives 0.
				A9900CEProSebPr = A601CEProCusUt*A9899CEProSebMa;
				// Called last, so it gets the product and company codes after both procedure calls
				// may have changed them.
				GetCEProQtdOr(A424CEProCod, A25CMEmpCod) ;
			}
		}

	}
}
