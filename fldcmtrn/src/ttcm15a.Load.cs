/*
 * Reads one stored record by the key in A2217CMPm1NroMi into the form's fields, then sets which
 * controls can be edited and fills some default values from what was read. Load40123 runs cursor
 * 4, copies each column of the fetched row into its matching A-field, closes the cursor, and
 * always calls OnLoadActions40123 last. That order matters because OnLoadActions40123 reads only
 * the shared fields, such as A8902CMPM1ScUsa, A8754CMPM1NFisM and A8685CMPM1RESMO. If no row is
 * found, those fields keep their earlier values, and the control states are worked out from those
 * values.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
using GeneXus.Programs;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public partial class ttcm15a : GXTransaction {
		/// <summary>
		/// The key is passed as the cursor's only parameter. Any status other than 101 after
		/// execute is treated as a row found.
		/// </summary>
		protected void Load40123( )
		{
			/* Using cursor T00406 */
			pr_default.execute(4, new Object[] {A2217CMPm1NroMi});
			// On the status-101 path, RcdFound123 is not touched here, so it keeps its previous
			// value, and every A-field keeps what it held before.
			if ( (pr_default.getStatus(4) != 101) )
			{
				// Set to 1 before any field is copied, to record that this key matched a row.
				RcdFound123 = 1;
				// Each field takes element 0 of its result array, which holds the single row the
				// cursor returned.
				A9928CMPM1DevID = T00406_A9928CMPM1DevID[0];
				A9266CMPM1FrSat = T00406_A9266CMPM1FrSat[0];
				// Each n-flag is copied from the same row as its value, so the pair always
				// describes one record.
				n9266CMPM1FrSat = T00406_n9266CMPM1FrSat[0];
				A8439CMPM1DscFi = T00406_A8439CMPM1DscFi[0];
				n8439CMPM1DscFi = T00406_n8439CMPM1DscFi[0];
				A8683CMPM1ALTTE = T00406_A8683CMPM1ALTTE[0];
				A8684CMPM1LARTE = T00406_A8684CMPM1LARTE[0];
				A8321CMPM1MicSA = T00406_A8321CMPM1MicSA[0];
				A9931CMPM1SelBu = T00406_A9931CMPM1SelBu[0];
				A2180CMPm1EmpCo = T00406_A2180CMPm1EmpCo[0];
				A2181CMPm1FilCo = T00406_A2181CMPm1FilCo[0];
				A2182CMPm1NomFa = T00406_A2182CMPm1NomFa[0];
				A2183CMPm1V1 = T00406_A2183CMPm1V1[0];
				A2184CMPm1UsuNo = T00406_A2184CMPm1UsuNo[0];
				A2185CMPm1ModIm = T00406_A2185CMPm1ModIm[0];
				A2186CMPm1ModGa = T00406_A2186CMPm1ModGa[0];
				A2187CMPm1NroLi = T00406_A2187CMPm1NroLi[0];
				A2188CMPm1LimTa = T00406_A2188CMPm1LimTa[0];
				A2189CMPm1PorSe = T00406_A2189CMPm1PorSe[0];
				A2190CMPM1CRTip = T00406_A2190CMPM1CRTip[0];
				A2191CMPM1CRMod = T00406_A2191CMPM1CRMod[0];
				A2192CMPM1PthIn = T00406_A2192CMPM1PthIn[0];
				A2193CMPM1GrvZi = T00406_A2193CMPM1GrvZi[0];
				A2194CMPM1IMPCO = T00406_A2194CMPM1IMPCO[0];
				A2195CMPM1TipCx = T00406_A2195CMPM1TipCx[0];
				A2196CMPM1PorCO = T00406_A2196CMPM1PorCO[0];
				A2197CMPM1VlcPo = T00406_A2197CMPM1VlcPo[0];
				A2198CMPM1BalPa = T00406_A2198CMPM1BalPa[0];
				A2199CMPM1BalBi = T00406_A2199CMPM1BalBi[0];
				A2200CMPM1VdaFi = T00406_A2200CMPM1VdaFi[0];
				A2201CMPM1VdaRe = T00406_A2201CMPM1VdaRe[0];
				A2202CMPM1VdaNa = T00406_A2202CMPM1VdaNa[0];
				A2203CMPM1PerCP = T00406_A2203CMPM1PerCP[0];
				A2204CMPM1GavPo = T00406_A2204CMPM1GavPo[0];
				A2205CMPM1Gav1V = T00406_A2205CMPM1Gav1V[0];
				A2206CMPM1Gav2V = T00406_A2206CMPM1Gav2V[0];
				A2207CMPM1APS = T00406_A2207CMPM1APS[0];
				A2208CMPM1DtaCx = T00406_A2208CMPM1DtaCx[0];
				A2209CMPM1GavPr = T00406_A2209CMPM1GavPr[0];
				A2210CMPM1GavVi = T00406_A2210CMPM1GavVi[0];
				A2211CMPM1GavCh = T00406_A2211CMPM1GavCh[0];
				A2212CMPM1GavCa = T00406_A2212CMPM1GavCa[0];
				A2213CMPM1TipIm = T00406_A2213CMPM1TipIm[0];
				A2214CMPM1TEF = T00406_A2214CMPM1TEF[0];
				A2215CMPM1ModBa = T00406_A2215CMPM1ModBa[0];
				A2216CMPM1UsuUs = T00406_A2216CMPM1UsuUs[0];
				A5446CMPM1TefSt = T00406_A5446CMPM1TefSt[0];
				A6739CMPM1MVend = T00406_A6739CMPM1MVend[0];
				A2227CMPM1PTHBC = T00406_A2227CMPM1PTHBC[0];
				A2228CMPM1UsuAt = T00406_A2228CMPM1UsuAt[0];
				A8320CMPM1FilaS = T00406_A8320CMPM1FilaS[0];
				A8322CMPM1PathS = T00406_A8322CMPM1PathS[0];
				A8438CMPM1OpeFi = T00406_A8438CMPM1OpeFi[0];
				A8607CMPM1CerTE = T00406_A8607CMPM1CerTE[0];
				A8678CMPM1SignA = T00406_A8678CMPM1SignA[0];
				A8685CMPM1RESMO = T00406_A8685CMPM1RESMO[0];
				A8754CMPM1NFisM = T00406_A8754CMPM1NFisM[0];
				A8755CMPM1NFisP = T00406_A8755CMPM1NFisP[0];
				A8756CMPM1NFisV = T00406_A8756CMPM1NFisV[0];
				A8759CMPM1SatCo = T00406_A8759CMPM1SatCo[0];
				A8760CMPM1SatSe = T00406_A8760CMPM1SatSe[0];
				A8761CMPM1SatMo = T00406_A8761CMPM1SatMo[0];
				A8793CMPM1CmdBa = T00406_A8793CMPM1CmdBa[0];
				A8902CMPM1ScUsa = T00406_A8902CMPM1ScUsa[0];
				A8903CMPM1ScCfg = T00406_A8903CMPM1ScCfg[0];
				A8904CMPM1ScTm = T00406_A8904CMPM1ScTm[0];
				A8932CMPM1SatVe = T00406_A8932CMPM1SatVe[0];
				A8938CMPM1SatFa = T00406_A8938CMPM1SatFa[0];
				A8949CMPM1ScPth = T00406_A8949CMPM1ScPth[0];
				A8950CMPM1ScIdE = T00406_A8950CMPM1ScIdE[0];
				A8951CMPM1ScUsu = T00406_A8951CMPM1ScUsu[0];
				A8952CMPM1ScSen = T00406_A8952CMPM1ScSen[0];
				A8958CMPM1ScAvL = T00406_A8958CMPM1ScAvL[0];
				A8981CMPM1SatPa = T00406_A8981CMPM1SatPa[0];
				A8987CMPM1Spool = T00406_A8987CMPM1Spool[0];
				A8991CMPM1Buffe = T00406_A8991CMPM1Buffe[0];
				A8992CMPM1CompU = T00406_A8992CMPM1CompU[0];
				A8993CMPM1CompN = T00406_A8993CMPM1CompN[0];
				A8994CMPM1PthM1 = T00406_A8994CMPM1PthM1[0];
				A8995CMPM1PthM2 = T00406_A8995CMPM1PthM2[0];
				A8996CMPM1PthM3 = T00406_A8996CMPM1PthM3[0];
				A9051CMPM1ScMos = T00406_A9051CMPM1ScMos[0];
				A9058CMPM1ScLog = T00406_A9058CMPM1ScLog[0];
				A9062CMPM1ImpSa = T00406_A9062CMPM1ImpSa[0];
				A9065CMPM1SatDe = T00406_A9065CMPM1SatDe[0];
				A9070CMPM1TefTm = T00406_A9070CMPM1TefTm[0];
				A9075CMPM1TefRe = T00406_A9075CMPM1TefRe[0];
				A9120CMPM1TefLg = T00406_A9120CMPM1TefLg[0];
				A9121CMPM1TefRq = T00406_A9121CMPM1TefRq[0];
				A9122CMPM1TefRs = T00406_A9122CMPM1TefRs[0];
				A9123CMPM1TefBk = T00406_A9123CMPM1TefBk[0];
				A9160CMPM1TefRd = T00406_A9160CMPM1TefRd[0];
				A9171CMPM1SatPS = T00406_A9171CMPM1SatPS[0];
				A9176CMPM1ScLoc = T00406_A9176CMPM1ScLoc[0];
				A9177CMPM1ScPro = T00406_A9177CMPM1ScPro[0];
				A9190CMPM1ScDtF = T00406_A9190CMPM1ScDtF[0];
				A9265CMPM1FiSat = T00406_A9265CMPM1FiSat[0];
				A9481CMPM1MrgEs = T00406_A9481CMPM1MrgEs[0];
				A9709CMPM1PerVd = T00406_A9709CMPM1PerVd[0];
				A9925CMPM1WebTe = T00406_A9925CMPM1WebTe[0];
				A9926CMPM1Beare = T00406_A9926CMPM1Beare[0];
				A9927CMPM1UserI = T00406_A9927CMPM1UserI[0];
				A9929CMPM1LojID = T00406_A9929CMPM1LojID[0];
				A9930CMPM1CxaID = T00406_A9930CMPM1CxaID[0];
				// Runs only when a row was found, and only after every field above has been filled
				// from it.
				ZM40123( -78) ;
			}
			// The cursor is closed on both paths, before any control logic runs.
			pr_default.close(4);
			// Also runs when nothing was found, so the control states then follow the fields'
			// existing values.
			OnLoadActions40123( ) ;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. It sets each control's enabled state from the
		/// loaded values and Gx_mode. It also writes defaults back into both the field and its
		/// control, so the two stay in step.
		/// </summary>
		protected void OnLoadActions40123( )
		{
			// A ScUsa of "A" or "S" enables ScMos. Any other value, including a blank one,
			// disables it.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 && StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 )
			{
				((GUIObject)cmbCMPM1ScMos).setEnabled(0);
			}
			else
			{
				((GUIObject)cmbCMPM1ScMos).setEnabled(1);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 && StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 )
			{
				((GUIObject)edtCMPM1ScLog).setEnabled(0);
			}
			else
			{
				((GUIObject)edtCMPM1ScLog).setEnabled(1);
			}
			// ScPro and ScDtF need exactly "A". With "S", ScMos and ScLog are enabled but these
			// two stay disabled.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
			{
				((GUIObject)edtCMPM1ScPro).setEnabled(0);
			}
			else
			{
				((GUIObject)edtCMPM1ScPro).setEnabled(1);
			}
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
			{
				((GUIObject)edtCMPM1ScDtF).setEnabled(0);
			}
			else
			{
				((GUIObject)edtCMPM1ScDtF).setEnabled(1);
			}
			// The logs button follows the same "S"-or-"A" rule as ScMos and ScLog.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "S") != 0 && StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
			{
				bttBtn_scanntech_logs.setGXEnabled(0);
			}
			else
			{
				if ( (StringUtil.StrCmp(A8902CMPM1ScUsa, "S") == 0) || (StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0) )
				{
					bttBtn_scanntech_logs.setGXEnabled(1);
				}
			}
			// The promos button follows the "A"-only rule used for ScPro and ScDtF.
			if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") != 0 )
			{
				bttBtn_scanntech_promos.setGXEnabled(0);
			}
			else
			{
				if ( StringUtil.StrCmp(A8902CMPM1ScUsa, "A") == 0 )
				{
					bttBtn_scanntech_promos.setGXEnabled(1);
				}
			}
			// NFisM values 5, 7 and 8 disable PorSe. For example, 6 enables it.
			if ( A8754CMPM1NFisM == 5 )
			{
				((GUIObject)cmbCMPm1PorSe).setEnabled(0);
			}
			else
			{
				if ( (A8754CMPM1NFisM == 7) || (A8754CMPM1NFisM == 8) )
				{
					((GUIObject)cmbCMPm1PorSe).setEnabled(0);
				}
				else
				{
					((GUIObject)cmbCMPm1PorSe).setEnabled(1);
				}
			}
			// VlcPo follows the same 5/7/8 rule as PorSe.
			if ( A8754CMPM1NFisM == 5 )
			{
				((GUIObject)cmbCMPM1VlcPo).setEnabled(0);
			}
			else
			{
				if ( (A8754CMPM1NFisM == 7) || (A8754CMPM1NFisM == 8) )
				{
					((GUIObject)cmbCMPM1VlcPo).setEnabled(0);
				}
				else
				{
					((GUIObject)cmbCMPM1VlcPo).setEnabled(1);
				}
			}
			// Spool, Buffe, CompN and CompU are disabled only for 7 or 8. With 5 they stay
			// enabled, unlike PorSe and VlcPo.
			if ( (A8754CMPM1NFisM == 7) || (A8754CMPM1NFisM == 8) )
			{
				((GUIObject)cmbCMPM1Spool).setEnabled(0);
			}
			else
			{
				((GUIObject)cmbCMPM1Spool).setEnabled(1);
			}
			if ( (A8754CMPM1NFisM == 7) || (A8754CMPM1NFisM == 8) )
			{
				((GUIObject)cmbCMPM1Buffe).setEnabled(0);
			}
			else
			{
				((GUIObject)cmbCMPM1Buffe).setEnabled(1);
			}
			if ( (A8754CMPM1NFisM == 7) || (A8754CMPM1NFisM == 8) )
			{
				((GUIObject)edtCMPM1CompN).setEnabled(0);
			}
			else
			{
				((GUIObject)edtCMPM1CompN).setEnabled(1);
			}
			if ( (A8754CMPM1NFisM == 7) || (A8754CMPM1NFisM == 8) )
			{
				((GUIObject)cmbCMPM1CompU).setEnabled(0);
			}
			else
			{
				((GUIObject)cmbCMPM1CompU).setEnabled(1);
			}
			// The default applies only in insert mode. Because of RTrim, an all-space value counts
			// as blank. In other modes, a blank SelBu is left as it is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && String.IsNullOrEmpty(StringUtil.RTrim( A9931CMPM1SelBu)) )
			{
				// The default is also pushed to the combo, so what is shown matches the field.
				A9931CMPM1SelBu = "S";
				((GUIObject)cmbCMPM1SelBu).setValue( A9931CMPM1SelBu);
			}
			// Height and width can be edited by hand only when RESMO is 99.
			if ( A8685CMPM1RESMO != 99 )
			{
				((GUIObject)edtCMPM1ALTTE).setEnabled(0);
			}
			else
			{
				((GUIObject)edtCMPM1ALTTE).setEnabled(1);
			}
			if ( A8685CMPM1RESMO != 99 )
			{
				((GUIObject)edtCMPM1LARTE).setEnabled(0);
			}
			else
			{
				((GUIObject)edtCMPM1LARTE).setEnabled(1);
			}
			// RESMO values 0 to 3 replace the loaded height with a fixed one each time this runs.
			// Any other value, including 99, keeps the stored height. For example, RESMO 1 sets
			// 880.
			if ( A8685CMPM1RESMO == 0 )
			{
				A8683CMPM1ALTTE = 600;
				((GUIObject)edtCMPM1ALTTE).setValue( A8683CMPM1ALTTE);
			}
			else
			{
				if ( A8685CMPM1RESMO == 1 )
				{
					A8683CMPM1ALTTE = 880;
					((GUIObject)edtCMPM1ALTTE).setValue( A8683CMPM1ALTTE);
				}
				else
				{
					if ( A8685CMPM1RESMO == 2 )
					{
						A8683CMPM1ALTTE = 600;
						((GUIObject)edtCMPM1ALTTE).setValue( A8683CMPM1ALTTE);
					}
					else
					{
						if ( A8685CMPM1RESMO == 3 )
						{
							A8683CMPM1ALTTE = 780;
							((GUIObject)edtCMPM1ALTTE).setValue( A8683CMPM1ALTTE);
						}
					}
				}
			}
			// Widths for RESMO 0 to 3 are 1000, 1260, 1350 and 1420. Together with the height
			// above, RESMO 2 gives a height of 600 and a width of 1350. For other values the
			// stored width stays.
			if ( A8685CMPM1RESMO == 0 )
			{
				A8684CMPM1LARTE = 1000;
				((GUIObject)edtCMPM1LARTE).setValue( A8684CMPM1LARTE);
			}
			else
			{
				if ( A8685CMPM1RESMO == 1 )
				{
					A8684CMPM1LARTE = 1260;
					((GUIObject)edtCMPM1LARTE).setValue( A8684CMPM1LARTE);
				}
				else
				{
					if ( A8685CMPM1RESMO == 2 )
					{
						A8684CMPM1LARTE = 1350;
						((GUIObject)edtCMPM1LARTE).setValue( A8684CMPM1LARTE);
					}
					else
					{
						if ( A8685CMPM1RESMO == 3 )
						{
							A8684CMPM1LARTE = 1420;
							((GUIObject)edtCMPM1LARTE).setValue( A8684CMPM1LARTE);
						}
					}
				}
			}
		}
	}
}
