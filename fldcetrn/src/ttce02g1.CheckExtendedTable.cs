/*
 * Validates and derives the fiscal fields of a product record, and runs the form's save, delete,
 * fetch and browse buttons for that record. CheckExtendedTable0Z20 looks up group, subgroup, NCM
 * and CEST descriptions through pr_default cursors, applies the tax and ANVISA rules, and fills
 * the CST code, the reduced rate and the enabled state of controls. Each failed rule sets AnyError
 * and moves focus. The buttons find a record by company and product code and load its columns
 * through getByPrimaryKey, switching Gx_mode among INS, UPD and DSP. The Z-prefixed key fields
 * hold the last loaded key, so saving and deleting can tell whether the key on screen was fetched
 * first.
 */
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
	public partial class ttce02g1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Runs the cross-field rules in a fixed order. A failure pushes a message, sets AnyError
		/// to 1 and picks a control for focus, but later checks still run, so several messages can
		/// queue up in one pass. Later rules depend on values derived by earlier ones, such as the
		/// CST code.
		/// </summary>
		protected void CheckExtendedTable0Z20( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV44Pgmdesc = "Acerto Dados Fiscais";
			AV42Pgmname = "TTCE02G1";
			edtavPgmname.setValue(AV42Pgmname);
			/* Using cursor T000Z2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("Não existe 'Grupos de Produtos'.");
				AnyError = 1;
				setNextFocus(edtCEGrpCod);
			}
			A635CEGrpDes = T000Z2_A635CEGrpDes[0];
			pr_default.close(0);
			/* Using cursor T000Z3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Sub-Grupo de Produtos'.");
				AnyError = 1;
				setNextFocus(edtCEGrpCod);
			}
			A634CESgrDes = T000Z3_A634CESgrDes[0];
			n634CESgrDes = T000Z3_n634CESgrDes[0];
			A847CESgrNCM = T000Z3_A847CESgrNCM[0];
			n847CESgrNCM = T000Z3_n847CESgrNCM[0];
			pr_default.close(1);
			/* Using cursor T000Z4 */
			pr_default.execute(2, new Object[] {n847CESgrNCM, A847CESgrNCM});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A846CESgrNCMDe = T000Z4_A846CESgrNCMDe[0];
				n846CESgrNCMDe = T000Z4_n846CESgrNCMDe[0];
			}
			else
			{
				A846CESgrNCMDe = "";
				edtCESgrNCMDe.setValue(A846CESgrNCMDe);
				n846CESgrNCMDe = false;
			}
			pr_default.close(2);
			// The three ANVISA checks apply only when AV39cProdANVISA is "S". Each takes the first
			// four characters of the NCM printed as eight digits. For example, NCM 30049099 gives
			// "3004" and passes, while 22021000 gives "2202" and fails if an ANVISA code is filled
			// in.
			if ( ( StringUtil.StrCmp(A9730CEProCodAn, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				pushError("* E R R O * Informar Código Anvisa Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
				AnyError = 1;
				setNextFocus(edtCEProNCM);
			}
			// Same NCM prefix rule, applied to the exemption reason.
			if ( ( StringUtil.StrCmp(A9731CEProMotAn, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				pushError("* E R R O * Informar Motivo Isenção Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
				AnyError = 1;
				setNextFocus(edtCEProNCM);
			}
			// Same NCM prefix rule for the PMC value. Any amount above zero counts as filled in.
			if ( ( A9732CEProPmcAn > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				pushError("* E R R O * Informar PMC Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
				AnyError = 1;
				setNextFocus(edtCEProNCM);
			}
			// An exemption reason is allowed only when the ANVISA code, trimmed, starts with
			// "ISENTO". For example, "ISENTO-X" passes and "1234567" with a reason fails.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") != 0 ) && ( StringUtil.StrCmp(A9731CEProMotAn, "") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				pushError("* E R R O * Apenas Informar Motivo Isenção Quando Código da ANVISA for = ISENTO");
				AnyError = 1;
				setNextFocus(edtCEProCodAn);
			}
			// The reverse rule: a code starting with "ISENTO" requires a reason.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") == 0 ) && ( StringUtil.StrCmp(A9731CEProMotAn, "") == 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				pushError("* E R R O * Obrigatório Informar Motivo Isenção Quando Código da Anvisa for = ISENTO");
				AnyError = 1;
				setNextFocus(edtCEProCodAn);
			}
			// This check fails in insert mode, so new products are never accepted by this form;
			// only existing ones can be changed.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				pushError("* E R R O * Não é Permitido Incluir Produtos !!!");
				AnyError = 1;
				setNextFocus(cmbCEProOrg);
			}
			// Derives the two-digit CST from the one-character tax situation, with empty mapping
			// to "00". A situation outside the listed ones leaves A606CEProCST unchanged.
			if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
			{
				A606CEProCST = "00";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
			{
				A606CEProCST = "10";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
			{
				A606CEProCST = "20";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
			{
				A606CEProCST = "30";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
			{
				A606CEProCST = "40";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
			{
				A606CEProCST = "41";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
			{
				A606CEProCST = "50";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
			{
				A606CEProCST = "51";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
			{
				A606CEProCST = "60";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
			{
				A606CEProCST = "70";
				cmbCEProCST.setValue(A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
			{
				A606CEProCST = "90";
				cmbCEProCST.setValue(A606CEProCST);
			}
			if ( ( A566CEProPerAl != Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 ) ) )
			{
				pushError("* E R R O * % ICMS e Situação Tributária Divergentes !!!");
				AnyError = 1;
				setNextFocus(cmbCEProSitTr);
			}
			// Uses the CST just derived, so situations 2 and 7 (CST 20 and 70) require a nonzero
			// ICMS rate.
			if ( ( A566CEProPerAl == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
			{
				pushError("* E R R O * % Obrigatório Informar Base de Cálculo ICMS !!! Escolhido 20 ou 70");
				AnyError = 1;
				setNextFocus(edtCEProPerAl);
			}
			// The second CST defaults to "00" when empty.
			if ( StringUtil.StrCmp(A835CEProCSTOu, "") == 0 )
			{
				A835CEProCSTOu = "00";
				cmbCEProCSTOu.setValue(A835CEProCSTOu);
			}
			/* Using cursor T000Z5 */
			pr_default.execute(3, new Object[] {A821CEProNCM});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A799CEProNCMDe = T000Z5_A799CEProNCMDe[0];
				n799CEProNCMDe = T000Z5_n799CEProNCMDe[0];
			}
			else
			{
				A799CEProNCMDe = "";
				edtCEProNCMDe.setValue(A799CEProNCMDe);
				n799CEProNCMDe = false;
			}
			pr_default.close(3);
			// NCM 0 is accepted without a description. Any other NCM must have one from the lookup
			// above.
			if ( ( A821CEProNCM != 0 ) && ( StringUtil.StrCmp(A799CEProNCMDe, "") == 0 ) )
			{
				pushError("* E R R O * NCM Inválido !!! F4 - Para Consultar !!!");
				AnyError = 1;
				setNextFocus(edtCEProNCM);
			}
			/* Using cursor T000Z6 */
			pr_default.execute(4, new Object[] {n8519CEProCCES, A8519CEProCCES});
			if ( (pr_default.getStatus(4) != 101) )
			{
				A8520CEProDCES = T000Z6_A8520CEProDCES[0];
				n8520CEProDCES = T000Z6_n8520CEProDCES[0];
			}
			else
			{
				A8520CEProDCES = "";
				edtCEProDCES.setValue(A8520CEProDCES);
				n8520CEProDCES = false;
			}
			pr_default.close(4);
			// A positive CEST code whose description is empty or only trailing spaces is rejected.
			// A code of zero skips the check.
			if ( ( A8519CEProCCES > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A8520CEProDCES)) ) )
			{
				pushError("Código da CEST inválido !");
				AnyError = 1;
				setNextFocus(edtCEProCCES);
			}
			// The reduction percentage is editable only for CST 20 or 70. For any other CST it is
			// disabled here and forced to zero below, so the required-reduction check can only
			// fire for 20 or 70.
			if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
			{
				edtCEProPerRe.setEnabled(0);
			}
			else
			{
				edtCEProPerRe.setEnabled(1);
			}
			if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
			{
				A565CEProPerRe = 0;
				edtCEProPerRe.setValue(A565CEProPerRe);
			}
			// CST 20 and 70 need a nonzero reduction percentage.
			if ( ( A565CEProPerRe == Convert.ToDecimal( 0 )) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
			{
				pushError("* E R R O * % Obrigatório Informar o % Redução de Base de Cálculo ICMS !!! Escolhido 20 ou 70");
				AnyError = 1;
				setNextFocus(edtCEProPerRe);
			}
			// Situations 2 and 7 are the ones mapped to CST 20 and 70 above.
			if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
			{
				// Effective rate is the rate less its reduction share, rounded to whole units. For
				// example, 18 with a 33.33 reduction gives 18 - 18*0.3333 = 12.0006, which rounds
				// to 12.
				A619CEPro_PerA = (decimal)(NumberUtil.Round( A566CEProPerAl-A566CEProPerAl*(A565CEProPerRe/ (decimal)(100)), 0));
				edtCEPro_PerA.setValue(A619CEPro_PerA);
			}
			else
			{
				A619CEPro_PerA = 0;
				edtCEPro_PerA.setValue(A619CEPro_PerA);
			}
		}

		/// <summary>
		/// Closes cursors 0 to 4, the lookups that CheckExtendedTable0Z20 opens.
		/// </summary>
		protected void CloseExtendedTableCursors0Z20( )
		{
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current company and product code exists, setting
		/// RcdFound20 to 1 or 0. No columns are loaded.
		/// </summary>
		protected void GetKey0Z20( )
		{
			pr_default.execute(8, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound20 = 1;
			}
			else
			{
				RcdFound20 = 0;
			}
			pr_default.close(8);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T000Z8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// The row counts as found only if its keys equal the requested ones.
			if ( (pr_default.getStatus(6) != 101) && ( T000Z8_A424CEProCod[0] == A424CEProCod ) && ( T000Z8_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM0Z20( 29) ;
				RcdFound20 = 1;
				A606CEProCST = T000Z8_A606CEProCST[0];
				A835CEProCSTOu = T000Z8_A835CEProCSTOu[0];
				A565CEProPerRe = T000Z8_A565CEProPerRe[0];
				A5874CEProUsuCo = T000Z8_A5874CEProUsuCo[0];
				A571CEProSitTr = T000Z8_A571CEProSitTr[0];
				A822CEProOrg = T000Z8_A822CEProOrg[0];
				A821CEProNCM = T000Z8_A821CEProNCM[0];
				A832CEProPisCo = T000Z8_A832CEProPisCo[0];
				A517CEProDesCo = T000Z8_A517CEProDesCo[0];
				A514CEProDes = T000Z8_A514CEProDes[0];
				A566CEProPerAl = T000Z8_A566CEProPerAl[0];
				A831CEProPrcIV = T000Z8_A831CEProPrcIV[0];
				A841CEProAlqPi = T000Z8_A841CEProAlqPi[0];
				A840CEProAlqCo = T000Z8_A840CEProAlqCo[0];
				A827CEProAlqIP = T000Z8_A827CEProAlqIP[0];
				A844CEProPis = T000Z8_A844CEProPis[0];
				A845CEProCof = T000Z8_A845CEProCof[0];
				A5371CEProRedOp = T000Z8_A5371CEProRedOp[0];
				A5402CEProRedPe = T000Z8_A5402CEProRedPe[0];
				A5805CEProCSEPi = T000Z8_A5805CEProCSEPi[0];
				A5806CEProCSECo = T000Z8_A5806CEProCSECo[0];
				A5821CEProPeEPi = T000Z8_A5821CEProPeEPi[0];
				A5822CEProPeECo = T000Z8_A5822CEProPeECo[0];
				A5873CEProDtaCo = T000Z8_A5873CEProDtaCo[0];
				A7531CEProPrcEn = T000Z8_A7531CEProPrcEn[0];
				A8519CEProCCES = T000Z8_A8519CEProCCES[0];
				n8519CEProCCES = T000Z8_n8519CEProCCES[0];
				A9269CEProPRedB = T000Z8_A9269CEProPRedB[0];
				A9730CEProCodAn = T000Z8_A9730CEProCodAn[0];
				A9731CEProMotAn = T000Z8_A9731CEProMotAn[0];
				A9732CEProPmcAn = T000Z8_A9732CEProPmcAn[0];
				A519CEGrpCod = T000Z8_A519CEGrpCod[0];
				A520CESgrCod = T000Z8_A520CESgrCod[0];
				// Remembers the loaded key. btn_enter and btn_delete compare the screen key
				// against it.
				Z25CMEmpCod = A25CMEmpCod;
				Z424CEProCod = A424CEProCod;
				// Mode is switched to DSP while standaloneModal and Load0Z20 run, then restored.
				// If loading raises AnyError, the record is treated as not found and its non-key
				// fields are cleared.
				sMode20 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load0Z20( ) ;
				if ( AnyError == 1 )
				{
					RcdFound20 = 0;
					InitializeNonKey0Z20( ) ;
				}
				Gx_mode = sMode20;
			}
			else
			{
				// Not found: non-key fields are reset, and standaloneModal still runs in DSP mode
				// before the mode is restored.
				RcdFound20 = 0;
				InitializeNonKey0Z20( ) ;
				sMode20 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode20;
			}
			// Set in both branches, after a load or a miss.
			K424CEProCod = A424CEProCod;
			pr_default.close(6);
		}

		/// <summary>
		/// Picks UPD when the key exists and INS otherwise, then loads. In the INS case,
		/// getByPrimaryKey clears the non-key fields.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey0Z20( ) ;
			if ( RcdFound20 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			// Opens cursor 9 from the current company and product key and reads past rows whose
			// key equals it. RcdFound20 starts at 0, and the cursor is always closed before
			// returning.
			RcdFound20 = 0;
			/* Using cursor T000Z11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				while ( (pr_default.getStatus(9) != 101) && ( T000Z11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Z11_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T000Z11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Z11_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound20 = 1;
				}
			}
			pr_default.close(9);
		}

		protected void move_previous( )
		{
			// Same pattern as move_next, using cursor 10.
			RcdFound20 = 0;
			/* Using cursor T000Z12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T000Z12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Z12_A424CEProCod[0] == A424CEProCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T000Z12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T000Z12_A424CEProCod[0] == A424CEProCod ) )
				{
					RcdFound20 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// In INS mode it inserts directly. Otherwise, if the key exists, it updates only when the
		/// screen key matches the loaded Z key, and asks for a fetch when it does not. If the key
		/// is missing, a changed key means insert. An unchanged key in UPD mode means the loaded
		/// record is gone, which is reported as an error; in any other mode it inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey0Z20( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				/* Insert record */
				setNextFocus(edtavCmempnomfa);
				Insert0Z20( ) ;
			}
			else
			{
				if ( RcdFound20 == 1 )
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCEProCod);
					}
					else
					{
						/* Update record */
						Gx_mode = "UPD";
						Update0Z20( ) ;
						setNextFocus(edtavCmempnomfa);
					}
				}
				else
				{
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
					{
						/* Insert record */
						Gx_mode = "INS";
						setNextFocus(edtavCmempnomfa);
						Insert0Z20( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus(edtCEProCod);
						}
						else
						{
							/* Insert record */
							Gx_mode = "INS";
							setNextFocus(edtavCmempnomfa);
							Insert0Z20( ) ;
						}
					}
				}
			}
			// Errors are shown before and after AfterTrn. AnyError is reset so the next action
			// starts clean, and cleanup runs only when loopOnce is set.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		public override void btn_delete( )
		{
			// Deleting needs the screen key to match the last loaded key. Otherwise the user is
			// told to fetch first.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A424CEProCod != Z424CEProCod ) )
			{
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCEProCod);
			}
			else
			{
				// Nothing is deleted unless the user confirms the prompt.
				com.genexus.GXutil.confirm( me( ), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus(edtavCmempnomfa);
				}
			}
			// After an error the form stays in UPD. Otherwise the key is reloaded, and since the
			// row no longer exists, getByPrimaryKey clears the non-key fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors( ) ;
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Loads by the key on screen and reports when it is missing. Mode is left as INS or
			// UPD by getEqualNoModal.
			getEqualNoModal( ) ;
			if ( RcdFound20 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus(edtCEProCod);
			}
			setNextFocus(edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// RcdFound20, as left by ScanStart0Z20, decides between the no-records message and UPD
			// mode. The scan is ended before getByPrimaryKey loads the record.
			ScanStart0Z20( ) ;
			if ( RcdFound20 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd0Z20( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// The mode becomes UPD only when a row was found. getByPrimaryKey runs either way,
			// clearing the fields on a miss.
			move_previous( ) ;
			if ( RcdFound20 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// Same flow as btn_previous, using move_next.
			move_next( ) ;
			if ( RcdFound20 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart0Z20( ) ;
			if ( RcdFound20 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Keeps calling ScanNext0Z20 until RcdFound20 drops to 0, then loads by the key
				// the scan left in the key fields.
				while ( RcdFound20 != 0 )
				{
					ScanNext0Z20( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus(edtavCmempnomfa);
			ScanEnd0Z20( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}

		public override void btn_select( )
		{
			// Selecting behaves like fetching by the current key, without the not-found message.
			getEqualNoModal( ) ;
		}
	}

}
