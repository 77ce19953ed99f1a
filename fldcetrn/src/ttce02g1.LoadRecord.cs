using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// ttce02g1
	/// </summary>
	public partial class ttce02g1 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Fills the Z-prefixed fields from one of two sources chosen by GX_JID. For 29 or 0
		/// outside insert mode, the source is element 0 of the T000Z8 cursor buffers, so that
		/// cursor must already hold the wanted row. In insert mode the source is the current A
		/// values. For -29, which Load0Z20 passes after reading a row, every A value is copied.
		/// </summary>
		protected void ZM0Z20( short GX_JID )
		{
			// Both 29 and 0 take this branch, and neither copies the key fields A424CEProCod and
			// A25CMEmpCod or the joined description fields; only the -29 branch below sets those.
			if ( ( GX_JID == 29 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns nonzero for any mode other than "INS", so every non-insert mode
				// reads from the T000Z8 buffers. If that cursor has not run, the Z fields take
				// whatever stale buffer contents remain.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z606CEProCST = T000Z8_A606CEProCST[0] ;
					Z835CEProCSTOu = T000Z8_A835CEProCSTOu[0] ;
					Z565CEProPerRe = T000Z8_A565CEProPerRe[0] ;
					Z5874CEProUsuCo = T000Z8_A5874CEProUsuCo[0] ;
					Z571CEProSitTr = T000Z8_A571CEProSitTr[0] ;
					Z822CEProOrg = T000Z8_A822CEProOrg[0] ;
					Z821CEProNCM = T000Z8_A821CEProNCM[0] ;
					Z832CEProPisCo = T000Z8_A832CEProPisCo[0] ;
					Z517CEProDesCo = T000Z8_A517CEProDesCo[0] ;
					Z514CEProDes = T000Z8_A514CEProDes[0] ;
					Z566CEProPerAl = T000Z8_A566CEProPerAl[0] ;
					Z831CEProPrcIV = T000Z8_A831CEProPrcIV[0] ;
					Z841CEProAlqPi = T000Z8_A841CEProAlqPi[0] ;
					Z840CEProAlqCo = T000Z8_A840CEProAlqCo[0] ;
					Z827CEProAlqIP = T000Z8_A827CEProAlqIP[0] ;
					Z844CEProPis = T000Z8_A844CEProPis[0] ;
					Z845CEProCof = T000Z8_A845CEProCof[0] ;
					Z5371CEProRedOp = T000Z8_A5371CEProRedOp[0] ;
					Z5402CEProRedPe = T000Z8_A5402CEProRedPe[0] ;
					Z5805CEProCSEPi = T000Z8_A5805CEProCSEPi[0] ;
					Z5806CEProCSECo = T000Z8_A5806CEProCSECo[0] ;
					Z5821CEProPeEPi = T000Z8_A5821CEProPeEPi[0] ;
					Z5822CEProPeECo = T000Z8_A5822CEProPeECo[0] ;
					Z5873CEProDtaCo = T000Z8_A5873CEProDtaCo[0] ;
					Z7531CEProPrcEn = T000Z8_A7531CEProPrcEn[0] ;
					Z8519CEProCCES = T000Z8_A8519CEProCCES[0] ;
					Z9269CEProPRedB = T000Z8_A9269CEProPRedB[0] ;
					Z9730CEProCodAn = T000Z8_A9730CEProCodAn[0] ;
					Z9731CEProMotAn = T000Z8_A9731CEProMotAn[0] ;
					Z9732CEProPmcAn = T000Z8_A9732CEProPmcAn[0] ;
					Z519CEGrpCod = T000Z8_A519CEGrpCod[0] ;
					Z520CESgrCod = T000Z8_A520CESgrCod[0] ;
				}
				else
				{
					Z606CEProCST = A606CEProCST ;
					Z835CEProCSTOu = A835CEProCSTOu ;
					Z565CEProPerRe = A565CEProPerRe ;
					Z5874CEProUsuCo = A5874CEProUsuCo ;
					Z571CEProSitTr = A571CEProSitTr ;
					Z822CEProOrg = A822CEProOrg ;
					Z821CEProNCM = A821CEProNCM ;
					Z832CEProPisCo = A832CEProPisCo ;
					Z517CEProDesCo = A517CEProDesCo ;
					Z514CEProDes = A514CEProDes ;
					Z566CEProPerAl = A566CEProPerAl ;
					Z831CEProPrcIV = A831CEProPrcIV ;
					Z841CEProAlqPi = A841CEProAlqPi ;
					Z840CEProAlqCo = A840CEProAlqCo ;
					Z827CEProAlqIP = A827CEProAlqIP ;
					Z844CEProPis = A844CEProPis ;
					Z845CEProCof = A845CEProCof ;
					Z5371CEProRedOp = A5371CEProRedOp ;
					Z5402CEProRedPe = A5402CEProRedPe ;
					Z5805CEProCSEPi = A5805CEProCSEPi ;
					Z5806CEProCSECo = A5806CEProCSECo ;
					Z5821CEProPeEPi = A5821CEProPeEPi ;
					Z5822CEProPeECo = A5822CEProPeECo ;
					Z5873CEProDtaCo = A5873CEProDtaCo ;
					Z7531CEProPrcEn = A7531CEProPrcEn ;
					Z8519CEProCCES = A8519CEProCCES ;
					Z9269CEProPRedB = A9269CEProPRedB ;
					Z9730CEProCodAn = A9730CEProCodAn ;
					Z9731CEProMotAn = A9731CEProMotAn ;
					Z9732CEProPmcAn = A9732CEProPmcAn ;
					Z519CEGrpCod = A519CEGrpCod ;
					Z520CESgrCod = A520CESgrCod ;
				}
			}
			// This branch is separate from the one above, so a call with -29 copies only A values,
			// including the company and product key and the group, subgroup, NCM and CES
			// descriptions.
			if ( GX_JID == -29 )
			{
				Z424CEProCod = A424CEProCod ;
				Z606CEProCST = A606CEProCST ;
				Z835CEProCSTOu = A835CEProCSTOu ;
				Z565CEProPerRe = A565CEProPerRe ;
				Z5874CEProUsuCo = A5874CEProUsuCo ;
				Z571CEProSitTr = A571CEProSitTr ;
				Z822CEProOrg = A822CEProOrg ;
				Z821CEProNCM = A821CEProNCM ;
				Z832CEProPisCo = A832CEProPisCo ;
				Z517CEProDesCo = A517CEProDesCo ;
				Z514CEProDes = A514CEProDes ;
				Z566CEProPerAl = A566CEProPerAl ;
				Z831CEProPrcIV = A831CEProPrcIV ;
				Z841CEProAlqPi = A841CEProAlqPi ;
				Z840CEProAlqCo = A840CEProAlqCo ;
				Z827CEProAlqIP = A827CEProAlqIP ;
				Z844CEProPis = A844CEProPis ;
				Z845CEProCof = A845CEProCof ;
				Z5371CEProRedOp = A5371CEProRedOp ;
				Z5402CEProRedPe = A5402CEProRedPe ;
				Z5805CEProCSEPi = A5805CEProCSEPi ;
				Z5806CEProCSECo = A5806CEProCSECo ;
				Z5821CEProPeEPi = A5821CEProPeEPi ;
				Z5822CEProPeECo = A5822CEProPeECo ;
				Z5873CEProDtaCo = A5873CEProDtaCo ;
				Z7531CEProPrcEn = A7531CEProPrcEn ;
				Z8519CEProCCES = A8519CEProCCES ;
				Z9269CEProPRedB = A9269CEProPRedB ;
				Z9730CEProCodAn = A9730CEProCodAn ;
				Z9731CEProMotAn = A9731CEProMotAn ;
				Z9732CEProPmcAn = A9732CEProPmcAn ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z519CEGrpCod = A519CEGrpCod ;
				Z520CESgrCod = A520CESgrCod ;
				Z799CEProNCMDe = A799CEProNCMDe ;
				Z635CEGrpDes = A635CEGrpDes ;
				Z634CESgrDes = A634CESgrDes ;
				Z847CESgrNCM = A847CESgrNCM ;
				Z846CESgrNCMDe = A846CESgrNCMDe ;
				Z8520CEProDCES = A8520CEProDCES ;
			}
		}

		/// <summary>
		/// Disables editing of the product code, the CST combo and several variable fields. It then
		/// stores today's date from the context in Gx_date, shows it, and resets Gx_BScreen to 0.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtCEProCod.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			cmbCEProCST.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue(Gx_date);
			// A zero here lets the insert-mode default in standaloneModal apply.
			Gx_BScreen = 0;
		}

		/// <summary>
		/// Overwrites the user and date attributes with AV16UsuNom and Gx_date in every mode, so
		/// Gx_date must already be set, as standaloneNotModal does, or the date taken is whatever
		/// Gx_date held before.
		/// </summary>
		public override void standaloneModal( )
		{
			A5874CEProUsuCo = AV16UsuNom;
			// Applies only when all three conditions hold: insert mode, a field that is blank
			// after right-trimming, and Gx_BScreen equal to 0. For example, a value of "  "
			// becomes "" and the checkbox is refreshed.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A5371CEProRedOp)) && ( Gx_BScreen == 0 ) )
			{
				A5371CEProRedOp = "";
				chkCEProRedOp.setValue(A5371CEProRedOp);
			}
			A5873CEProDtaCo = Gx_date;
		}

		/// <summary>
		/// Reads one row through cursor 7, keyed by company code and product code, with
		/// n424CEProCod as the product code's null flag. If a row is found, it copies the columns
		/// into the A fields, together with the n-prefixed null flags for nullable columns, and
		/// snapshots them with ZM0Z20(-29). RcdFound20 is set to 1 on a hit but is not cleared on a
		/// miss.
		/// </summary>
		protected void Load0Z20( )
		{
			/* Using cursor T000Z9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
			// Status 101 is treated as no matching row, leaving every A field unchanged.
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound20 = 1;
				A606CEProCST = T000Z9_A606CEProCST[0];
				A835CEProCSTOu = T000Z9_A835CEProCSTOu[0];
				A565CEProPerRe = T000Z9_A565CEProPerRe[0];
				A5874CEProUsuCo = T000Z9_A5874CEProUsuCo[0];
				A571CEProSitTr = T000Z9_A571CEProSitTr[0];
				A822CEProOrg = T000Z9_A822CEProOrg[0];
				A821CEProNCM = T000Z9_A821CEProNCM[0];
				A832CEProPisCo = T000Z9_A832CEProPisCo[0];
				A517CEProDesCo = T000Z9_A517CEProDesCo[0];
				A635CEGrpDes = T000Z9_A635CEGrpDes[0];
				A514CEProDes = T000Z9_A514CEProDes[0];
				A566CEProPerAl = T000Z9_A566CEProPerAl[0];
				A634CESgrDes = T000Z9_A634CESgrDes[0];
				n634CESgrDes = T000Z9_n634CESgrDes[0];
				A847CESgrNCM = T000Z9_A847CESgrNCM[0];
				n847CESgrNCM = T000Z9_n847CESgrNCM[0];
				A831CEProPrcIV = T000Z9_A831CEProPrcIV[0];
				A841CEProAlqPi = T000Z9_A841CEProAlqPi[0];
				A840CEProAlqCo = T000Z9_A840CEProAlqCo[0];
				A827CEProAlqIP = T000Z9_A827CEProAlqIP[0];
				A844CEProPis = T000Z9_A844CEProPis[0];
				A845CEProCof = T000Z9_A845CEProCof[0];
				A5371CEProRedOp = T000Z9_A5371CEProRedOp[0];
				A5402CEProRedPe = T000Z9_A5402CEProRedPe[0];
				A5805CEProCSEPi = T000Z9_A5805CEProCSEPi[0];
				A5806CEProCSECo = T000Z9_A5806CEProCSECo[0];
				A5821CEProPeEPi = T000Z9_A5821CEProPeEPi[0];
				A5822CEProPeECo = T000Z9_A5822CEProPeECo[0];
				A5873CEProDtaCo = T000Z9_A5873CEProDtaCo[0];
				A7531CEProPrcEn = T000Z9_A7531CEProPrcEn[0];
				A8519CEProCCES = T000Z9_A8519CEProCCES[0];
				n8519CEProCCES = T000Z9_n8519CEProCCES[0];
				A9269CEProPRedB = T000Z9_A9269CEProPRedB[0];
				A9730CEProCodAn = T000Z9_A9730CEProCodAn[0];
				A9731CEProMotAn = T000Z9_A9731CEProMotAn[0];
				A9732CEProPmcAn = T000Z9_A9732CEProPmcAn[0];
				A519CEGrpCod = T000Z9_A519CEGrpCod[0];
				A520CESgrCod = T000Z9_A520CESgrCod[0];
				A8520CEProDCES = T000Z9_A8520CEProDCES[0];
				n8520CEProDCES = T000Z9_n8520CEProDCES[0];
				A846CESgrNCMDe = T000Z9_A846CESgrNCMDe[0];
				n846CESgrNCMDe = T000Z9_n846CESgrNCMDe[0];
				A799CEProNCMDe = T000Z9_A799CEProNCMDe[0];
				n799CEProNCMDe = T000Z9_n799CEProNCMDe[0];
				ZM0Z20( -29) ;
			}
			// The cursor is closed and the on-load actions run whether or not a row was found, so
			// derived values come from whatever the A fields hold.
			pr_default.close(7);
			OnLoadActions0Z20( ) ;
		}

		/// <summary>
		/// Derives display state from the loaded attributes: the program name and description, the
		/// CST code mapped from A571CEProSitTr, a default for A835CEProCSTOu, whether
		/// A565CEProPerRe can be edited, and the computed A619CEPro_PerA.
		/// </summary>
		protected void OnLoadActions0Z20( )
		{
			AV44Pgmdesc = "Acerto Dados Fiscais";
			AV42Pgmname = "TTCE02G1";
			edtavPgmname.setValue(AV42Pgmname);
			// Maps each situation code to a CST code and pushes it to the combo: "" gives "00",
			// "F" gives "10", "2" gives "20", "3" gives "30", "I" gives "40", "N" gives "41", "5"
			// gives "50", "D" gives "51", "S" gives "60", "7" gives "70" and "O" gives "90". Any
			// other value leaves A606CEProCST as loaded.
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
			// Only an exactly empty value is defaulted to "00"; any other value is kept.
			if ( StringUtil.StrCmp(A835CEProCSTOu, "") == 0 )
			{
				A835CEProCSTOu = "00";
				cmbCEProCSTOu.setValue(A835CEProCSTOu);
			}
			// A565CEProPerRe is editable only when the CST is "20" or "70"; every other CST,
			// including one left unmapped above, disables it.
			if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
			{
				edtCEProPerRe.setEnabled(0);
			}
			else
			{
				edtCEProPerRe.setEnabled(1);
			}
			// For the same CSTs, the field is also forced to 0 and shown, so a value held over
			// from elsewhere does not persist.
			if ( ( StringUtil.StrCmp(A606CEProCST, "20") != 0 ) && ( StringUtil.StrCmp(A606CEProCST, "70") != 0 ) )
			{
				A565CEProPerRe = (decimal)(0);
				edtCEProPerRe.setValue(A565CEProPerRe);
			}
			// Situations "2" and "7" map to CST "20" and "70" above, so A565CEProPerRe has not
			// been zeroed on this path. The result is A566CEProPerAl reduced by A565CEProPerRe
			// percent and rounded to 0 decimals. For example, 18 with 33.33 gives 18 - 5.9994 =
			// 12.0006, which rounds to 12.
			if ( ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 ) || ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 ) )
			{
				A619CEPro_PerA = NumberUtil.Round( A566CEProPerAl-A566CEProPerAl*(A565CEProPerRe/ (decimal)(100)), 0);
				edtCEPro_PerA.setValue(A619CEPro_PerA);
			}
			else
			{
				// For any other situation the computed value is 0, not the unreduced
				// A566CEProPerAl.
				A619CEPro_PerA = (decimal)(0);
				edtCEPro_PerA.setValue(A619CEPro_PerA);
			}
		}
	}

}
