/*
 * Field-level validation and context handling for the ttce02g1 transaction form, which edits
 * product records with tax, grouping, NCM/CEST and ANVISA fields. ControlsToVariables copies every
 * screen control into its backing field, and both context events call it so validators see current
 * screen values. Each Valid_ method checks or derives one field: the tax situation sets the CST
 * code and governs the reduction percentage, group, subgroup, NCM and CEST codes are looked up
 * through pr_default cursors to fill descriptions, and ANVISA fields are tied to the NCM prefix. A
 * failed check shows a message, sets AnyError to 1 and sends focus back to the failing control.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttce02g1 : GXTransaction
	{
		/// <summary>
		/// Reads each control into its A/AV field and writes the value straight back to the same
		/// control, so field and control hold the same value afterwards.
		/// </summary>
		public override void ControlsToVariables( )
		{
			this.AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject)(this.edtavCmempnomfa)).setValue(this.AV19CMEmpNomFa);
			this.AV16UsuNom = edtavUsunom.getValue();
			((GUIObject)(this.edtavUsunom)).setValue(this.AV16UsuNom);
			this.Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			this.AV21V1 = edtavV1.getValue();
			((GUIObject)(this.edtavV1)).setValue((long)(this.AV21V1));
			this.AV18Ec = edtavEc.getValue();
			((GUIObject)(this.edtavEc)).setValue((long)(this.AV18Ec));
			this.AV20FilCod = edtavFilcod.getValue();
			((GUIObject)(this.edtavFilcod)).setValue((long)(this.AV20FilCod));
			this.AV42Pgmname = edtavPgmname.getValue();
			((GUIObject)(this.edtavPgmname)).setValue(this.AV42Pgmname);
			this.A565CEProPerRe = edtCEProPerRe.getValue();
			edtCEProPerRe.setValue(this.A565CEProPerRe);
			this.A566CEProPerAl = edtCEProPerAl.getValue();
			edtCEProPerAl.setValue(this.A566CEProPerAl);
			this.A424CEProCod = edtCEProCod.getValue();
			((GUIObject)(this.edtCEProCod)).setValue(this.A424CEProCod);
			// The n-prefixed flags are null markers for their fields; a value read from the screen
			// counts as not null.
			n424CEProCod = false;
			this.A514CEProDes = edtCEProDes.getValue();
			((GUIObject)(this.edtCEProDes)).setValue(this.A514CEProDes);
			this.A571CEProSitTr = cmbCEProSitTr.getValue();
			((GUIObject)(this.cmbCEProSitTr)).setValue(this.A571CEProSitTr);
			this.A822CEProOrg = cmbCEProOrg.getValue();
			((GUIObject)(this.cmbCEProOrg)).setValue((long)(this.A822CEProOrg));
			this.A831CEProPrcIV = edtCEProPrcIV.getValue();
			edtCEProPrcIV.setValue(this.A831CEProPrcIV);
			this.A619CEPro_PerA = edtCEPro_PerA.getValue();
			edtCEPro_PerA.setValue(this.A619CEPro_PerA);
			this.A606CEProCST = cmbCEProCST.getValue();
			((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			this.A821CEProNCM = edtCEProNCM.getValue();
			((GUIObject)(this.edtCEProNCM)).setValue((long)(this.A821CEProNCM));
			this.A519CEGrpCod = edtCEGrpCod.getValue();
			((GUIObject)(this.edtCEGrpCod)).setValue((long)(this.A519CEGrpCod));
			this.A635CEGrpDes = edtCEGrpDes.getValue();
			((GUIObject)(this.edtCEGrpDes)).setValue(this.A635CEGrpDes);
			this.A520CESgrCod = edtCESgrCod.getValue();
			((GUIObject)(this.edtCESgrCod)).setValue((long)(this.A520CESgrCod));
			this.A634CESgrDes = edtCESgrDes.getValue();
			((GUIObject)(this.edtCESgrDes)).setValue(this.A634CESgrDes);
			n634CESgrDes = false;
			this.A799CEProNCMDe = edtCEProNCMDe.getValue();
			((GUIObject)(this.edtCEProNCMDe)).setValue(this.A799CEProNCMDe);
			n799CEProNCMDe = false;
			this.A835CEProCSTOu = cmbCEProCSTOu.getValue();
			((GUIObject)(this.cmbCEProCSTOu)).setValue(this.A835CEProCSTOu);
			this.A846CESgrNCMDe = edtCESgrNCMDe.getValue();
			((GUIObject)(this.edtCESgrNCMDe)).setValue(this.A846CESgrNCMDe);
			n846CESgrNCMDe = false;
			this.A847CESgrNCM = edtCESgrNCM.getValue();
			((GUIObject)(this.edtCESgrNCM)).setValue((long)(this.A847CESgrNCM));
			n847CESgrNCM = false;
			this.A5371CEProRedOp = chkCEProRedOp.getValue();
			((GUIObject)(this.chkCEProRedOp)).setValue(this.A5371CEProRedOp);
			this.A5402CEProRedPe = edtCEProRedPe.getValue();
			edtCEProRedPe.setValue(this.A5402CEProRedPe);
			this.A517CEProDesCo = edtCEProDesCo.getValue();
			((GUIObject)(this.edtCEProDesCo)).setValue(this.A517CEProDesCo);
			this.A7531CEProPrcEn = edtCEProPrcEn.getValue();
			edtCEProPrcEn.setValue(this.A7531CEProPrcEn);
			this.A8519CEProCCES = edtCEProCCES.getValue();
			((GUIObject)(this.edtCEProCCES)).setValue(this.A8519CEProCCES);
			n8519CEProCCES = false;
			// Overrides the false set just above: a CEST code of 0 is marked null, and
			// Valid_Ceprocces passes this flag to its lookup cursor.
			n8519CEProCCES =  (0 == this.A8519CEProCCES);
			this.A8520CEProDCES = edtCEProDCES.getValue();
			((GUIObject)(this.edtCEProDCES)).setValue(this.A8520CEProDCES);
			n8520CEProDCES = false;
			this.A9269CEProPRedB = edtCEProPRedB.getValue();
			edtCEProPRedB.setValue(this.A9269CEProPRedB);
			this.A840CEProAlqCo = edtCEProAlqCo.getValue();
			edtCEProAlqCo.setValue(this.A840CEProAlqCo);
			this.A841CEProAlqPi = edtCEProAlqPi.getValue();
			edtCEProAlqPi.setValue(this.A841CEProAlqPi);
			this.A832CEProPisCo = cmbCEProPisCo.getValue();
			((GUIObject)(this.cmbCEProPisCo)).setValue(this.A832CEProPisCo);
			this.A5805CEProCSEPi = cmbCEProCSEPi.getValue();
			((GUIObject)(this.cmbCEProCSEPi)).setValue(this.A5805CEProCSEPi);
			this.A5806CEProCSECo = cmbCEProCSECo.getValue();
			((GUIObject)(this.cmbCEProCSECo)).setValue(this.A5806CEProCSECo);
			this.A5821CEProPeEPi = edtCEProPeEPi.getValue();
			edtCEProPeEPi.setValue(this.A5821CEProPeEPi);
			this.A5822CEProPeECo = edtCEProPeECo.getValue();
			edtCEProPeECo.setValue(this.A5822CEProPeECo);
			this.A9731CEProMotAn = edtCEProMotAn.getValue();
			((GUIObject)(this.edtCEProMotAn)).setValue(this.A9731CEProMotAn);
			this.A9732CEProPmcAn = edtCEProPmcAn.getValue();
			edtCEProPmcAn.setValue(this.A9732CEProPmcAn);
			this.A9730CEProCodAn = edtCEProCodAn.getValue();
			((GUIObject)(this.edtCEProCodAn)).setValue(this.A9730CEProCodAn);
		}

		/// <summary>
		/// Both context events only resync fields from controls; the reset and grid-row hooks below
		/// have empty bodies.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables( );
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables( );
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs the gx0141w prompt for the current company code A25CMEmpCod; it returns group and
		/// subgroup codes through out parameters, which are shown in their controls before focus
		/// moves to the subgroup field and the caption is reset.
		/// </summary>
		protected void prompt_519_520_20( )
		{
			new GeneXus.Programs.gx0141w(context, remoteHandle, base.context).execute(  A25CMEmpCod, out  A519CEGrpCod, out  A520CESgrCod );
			((GUIObject)(this.edtCEGrpCod)).setValue((long)(this.A519CEGrpCod));
			((GUIObject)(this.edtCESgrCod)).setValue((long)(this.A520CESgrCod));
			this.setFocus(edtCESgrCod);
			this.ResetCaption0Z0( ) ;
		}

		protected void Valid_Ceprocod( )
		{
			// K424CEProCod holds the last key loaded, so the record is reloaded only when the key
			// changed or the previous load failed (geteqAfterKey is 1).
			if ( ( A424CEProCod != K424CEProCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is stored before getEqualNoModal so a repeat validation of the same
					// code does not reload.
					K424CEProCod = A424CEProCod;
					this.getEqualNoModal( ) ;
					this.VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					// Leaving the flag at 1 makes the next validation retry the load even if the
					// key is unchanged.
					geteqAfterKey = 1;
				}
			}
			// Any change to the key clears the confirmation state, so a save must be confirmed
			// again.
			this.IsConfirmed = 0;
			this.set_caption( ) ;
		}

		protected void Valid_Ceproorg( )
		{
			// In insert mode this field always fails validation, which blocks creating new
			// products from this form.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				GXutil.msg( this.me(), "* E R R O * Não é Permitido Incluir Produtos !!!");
				AnyError = 1;
				this.setNextFocus( cmbCEProOrg);
				this.setFocusNext( );
			}
		}

		/// <summary>
		/// Maps the one-character tax situation to a two-digit CST code, e.g. "F" gives "10" and
		/// "O" gives "90"; a value matching no branch leaves A606CEProCST as it was.
		/// </summary>
		protected void Valid_Ceprosittr( )
		{
			if ( StringUtil.StrCmp(A571CEProSitTr, "") == 0 )
			{
				A606CEProCST = "00";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
			{
				A606CEProCST = "10";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
			{
				A606CEProCST = "20";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
			{
				A606CEProCST = "30";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
			{
				A606CEProCST = "40";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
			{
				A606CEProCST = "41";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
			{
				A606CEProCST = "50";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
			{
				A606CEProCST = "51";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
			{
				A606CEProCST = "60";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
			{
				A606CEProCST = "70";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
			{
				A606CEProCST = "90";
				((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			}
			((GUIObject)(this.cmbCEProCST)).setValue(this.A606CEProCST);
			// Only CST "20" and "70" allow a base-reduction percentage, so the reduction field is
			// enabled just for those.
			if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
			{
				((GUIObject)(this.edtCEProPerRe)).setEnabled( 0 );
			}
			else
			{
				((GUIObject)(this.edtCEProPerRe)).setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
			{
				// For every other CST the reduction is forced to 0, so a value typed earlier
				// cannot survive a change of situation.
				A565CEProPerRe = 0;
				edtCEProPerRe.setValue(A565CEProPerRe);
			}
			edtCEProPerRe.setValue(A565CEProPerRe);
		}

		protected void Valid_Ceproperal( )
		{
			if ( ( A566CEProPerAl != 0 ) && ( ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 ) ) )
			{
				GXutil.msg( this.me(), "* E R R O * % ICMS e Situação Tributária Divergentes !!!");
				AnyError = 1;
				this.setNextFocus( edtCEProPerAl);
				this.setFocusNext( );
			}
			// This rule tests the derived CST, not the situation: CST "20" or "70" require a
			// nonzero ICMS rate.
			if ( ( A566CEProPerAl == 0 ) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
			{
				GXutil.msg( this.me(), "* E R R O * % Obrigatório Informar Base de Cálculo ICMS !!! Escolhido 20 ou 70");
				AnyError = 1;
				this.setNextFocus( edtCEProPerAl);
				this.setFocusNext( );
			}
		}

		protected void Valid_Ceproperre( )
		{
			// For situations "2" and "7" the effective rate is the ICMS rate minus the reduction
			// share, rounded to whole units; e.g. rate 18 and reduction 50 give 18 - 18 * 0.5 = 9.
			// Any other situation stores 0.
			if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
			{
				A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl - A566CEProPerAl * ( A565CEProPerRe / 100 ), 0);
				edtCEPro_PerA.setValue(A619CEPro_PerA);
			}
			else
			{
				A619CEPro_PerA = 0;
				edtCEPro_PerA.setValue(A619CEPro_PerA);
			}
			edtCEPro_PerA.setValue(A619CEPro_PerA);
			// With CST "20" or "70" a reduction of 0 is an error, matching the rule that enables
			// the field only for those codes.
			if ( ( A565CEProPerRe == 0 ) && ( ( StringUtil.StrCmp(A606CEProCST, "20") == 0 ) || ( StringUtil.StrCmp(A606CEProCST, "70") == 0 ) ) )
			{
				GXutil.msg( this.me(), "* E R R O * % Obrigatório Informar o % Redução de Base de Cálculo ICMS !!! Escolhido 20 ou 70");
				AnyError = 1;
				this.setNextFocus( edtCEProPerRe);
				this.setFocusNext( );
			}
		}

		protected void Valid_Ceprocst( )
		{
		}

		protected void Valid_Ceprocstou( )
		{
			if ( StringUtil.StrCmp(A835CEProCSTOu, "") == 0 )
			{
				A835CEProCSTOu = "00";
				((GUIObject)(this.cmbCEProCSTOu)).setValue(this.A835CEProCSTOu);
			}
			((GUIObject)(this.cmbCEProCSTOu)).setValue(this.A835CEProCSTOu);
		}

		/// <summary>
		/// Cursor 0 looks up the group by company and group code to fill its description; a status
		/// of 101 shows the no-such-group message and flags the error.
		/// </summary>
		protected void Valid_Cegrpcod( )
		{
			/* Using cursor T000Z2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A519CEGrpCod});
			if ( (pr_default.getStatus(0) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'Grupos de Produtos'.");
				AnyError = 1;
				this.setNextFocus( edtCEGrpCod);
				this.setFocusNext( );
			}
			A635CEGrpDes = T000Z2_A635CEGrpDes[0];
			pr_default.close(0);
			((GUIObject)(this.edtCEGrpDes)).setValue(this.A635CEGrpDes);
			pr_default.close(0);
		}

		/// <summary>
		/// Cursor 1 looks up the subgroup by company, group and subgroup code, loading its
		/// description and NCM together with their null flags; the status-101 error sends focus to
		/// the group code field.
		/// </summary>
		protected void Valid_Cesgrcod( )
		{
			/* Using cursor T000Z3 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A519CEGrpCod, A520CESgrCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'Sub-Grupo de Produtos'.");
				AnyError = 1;
				this.setNextFocus( edtCEGrpCod);
				this.setFocusNext( );
			}
			A634CESgrDes = T000Z3_A634CESgrDes[0];
			n634CESgrDes = T000Z3_n634CESgrDes[0];
			A847CESgrNCM = T000Z3_A847CESgrNCM[0];
			n847CESgrNCM = T000Z3_n847CESgrNCM[0];
			pr_default.close(1);
			((GUIObject)(this.edtCESgrDes)).setValue(this.A634CESgrDes);
			((GUIObject)(this.edtCESgrNCM)).setValue((long)(this.A847CESgrNCM));
			/* Using cursor T000Z4 */
			pr_default.execute(2, new Object[] {n847CESgrNCM, A847CESgrNCM});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A846CESgrNCMDe = T000Z4_A846CESgrNCMDe[0];
				n846CESgrNCMDe = T000Z4_n846CESgrNCMDe[0];
			}
			else
			{
				// When no NCM row is found the description is blanked and marked not null rather
				// than keeping the previous value.
				A846CESgrNCMDe = "";
				((GUIObject)(this.edtCESgrNCMDe)).setValue(this.A846CESgrNCMDe);
				n846CESgrNCMDe = false;
			}
			pr_default.close(2);
			((GUIObject)(this.edtCESgrNCMDe)).setValue(this.A846CESgrNCMDe);
			pr_default.close(1);
			pr_default.close(2);
		}

		protected void Valid_Cesgrncm( )
		{
		}

		/// <summary>
		/// Cursor 3 fetches the description of the product NCM; if none is found the description is
		/// set to empty, and the check below then rejects any nonzero NCM whose description came
		/// back empty.
		/// </summary>
		protected void Valid_Ceproncm( )
		{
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
				((GUIObject)(this.edtCEProNCMDe)).setValue(this.A799CEProNCMDe);
				n799CEProNCMDe = false;
			}
			pr_default.close(3);
			((GUIObject)(this.edtCEProNCMDe)).setValue(this.A799CEProNCMDe);
			// An NCM of 0 passes with an empty description, so leaving the code blank is allowed.
			if ( ( A821CEProNCM != 0 ) && ( StringUtil.StrCmp(A799CEProNCMDe, "") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * NCM Inválido !!! F4 - Para Consultar !!!");
				AnyError = 1;
				this.setNextFocus( edtCEProNCM);
				this.setFocusNext( );
			}
			pr_default.close(3);
		}

		protected void Valid_Ceproncmde( )
		{
		}

		/// <summary>
		/// Cursor 4 fetches the CEST description using the null flag set in ControlsToVariables; a
		/// missing row clears the description.
		/// </summary>
		protected void Valid_Ceprocces( )
		{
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
				((GUIObject)(this.edtCEProDCES)).setValue(this.A8520CEProDCES);
				n8520CEProDCES = false;
			}
			pr_default.close(4);
			((GUIObject)(this.edtCEProDCES)).setValue(this.A8520CEProDCES);
			// Only a positive CEST code is checked; the description is right-trimmed first, so a
			// description of spaces also counts as missing.
			if ( ( A8519CEProCCES > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A8520CEProDCES)) )
			{
				GXutil.msg( this.me(), "Código da CEST inválido !");
				AnyError = 1;
				this.setNextFocus( edtCEProCCES);
				this.setFocusNext( );
			}
			pr_default.close(4);
		}

		protected void Valid_Ceprodces( )
		{
		}

		protected void Valid_Ceprocodan( )
		{
			// Formats the NCM to width 8 and takes its first four characters; e.g. 30049099 gives
			// "3004", which is allowed, while 22021000 gives "2202". An ANVISA code with a prefix
			// outside 3001 to 3006 is an error, checked only when AV39cProdANVISA is "S".
			if ( ( StringUtil.StrCmp(A9730CEProCodAn, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Informar Código Anvisa Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
				AnyError = 1;
				this.setNextFocus( edtCEProCodAn);
				this.setFocusNext( );
			}
		}

		protected void Valid_Cepromotan( )
		{
			// The exemption reason uses the same NCM-prefix rule as the ANVISA code and is also
			// checked only when AV39cProdANVISA is "S".
			if ( ( StringUtil.StrCmp(A9731CEProMotAn, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Informar Motivo Isenção Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
				AnyError = 1;
				this.setNextFocus( edtCEProMotAn);
				this.setFocusNext( );
			}
			// The first six characters of the trimmed ANVISA code must be "ISENTO" for a reason to
			// be entered; e.g. code "123456" with any reason fails here.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") != 0 ) && ( StringUtil.StrCmp(A9731CEProMotAn, "") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Apenas Informar Motivo Isenção Quando Código da ANVISA for = ISENTO");
				AnyError = 1;
				this.setNextFocus( edtCEProMotAn);
				this.setFocusNext( );
			}
			// The reverse rule: an ANVISA code starting with "ISENTO" and an empty reason is an
			// error, so a reason is present exactly when the code is exempt.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") == 0 ) && ( StringUtil.StrCmp(A9731CEProMotAn, "") == 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Obrigatório Informar Motivo Isenção Quando Código da Anvisa for = ISENTO");
				AnyError = 1;
				this.setNextFocus( edtCEProMotAn);
				this.setFocusNext( );
			}
		}

		protected void Valid_Cepropmcan( )
		{
			// A positive maximum consumer price is allowed only for NCM prefixes 3001 to 3006,
			// with the same formatting and AV39cProdANVISA condition as the ANVISA code check.
			if ( ( A9732CEProPmcAn > 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3001") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3002") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3003") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3004") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3005") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Str( A821CEProNCM, 8, 0), 1, 4), "3006") != 0 ) && ( StringUtil.StrCmp(AV39cProdANVISA, "S") == 0 ) )
			{
				GXutil.msg( this.me(), "* E R R O * Informar PMC Apenas para NCM com o Começo 3001, 3002, 3003, 3004, 3005 e 3006 !!!");
				AnyError = 1;
				this.setNextFocus( edtCEProPmcAn);
				this.setFocusNext( );
			}
		}

		protected void Validv_Usunom( )
		{
		}

		/// <summary>
		/// Validating the date variable calls reloadGridRow, whose body in this class is empty.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			this.reloadGridRow();
		}

	}

}
