/*
 * Recomputes derived and on-screen values of an agendamento record after it is loaded or edited,
 * as part of the ttcm05d transaction. It reads current A-prefixed values, their O-prefixed prior
 * values, Gx_mode and AV17CMAgeFlg, all of which must already be set. It refreshes A7906CMAgeVrUCo
 * through an external pca01t call and clears or copies contact fields according to mode and
 * A7557CMAgeCliDe. It records New/Old pairs for changed fields, reads A9911CMAgeSts through cursor
 * T00DK4, and derives A1738CMAgeFlg and its display text. Finally it enables or disables the
 * A7556CMAgeCliCo editor.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class ttcm05d : com.genexus.ui.GXTransaction {
		protected void OnLoadActionsDK414( ) {
			AV138Pgmdesc = "Agendamentos";
			AV135Pgmname = "TTCM05D";
			edtavPgmname.setValue(AV135Pgmname);
			// The decimal goes through GXt_decimal1 because the called routine returns values by
			// writing into the same args array it received.
			GXt_decimal1 = A7906CMAgeVrUCo;
			args = new Object[] {A25CMEmpCod, A7550CMAgeUsu, A7710CMAgeCRTip, GXt_decimal1} ;
			ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01t", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only if the array still has four elements; otherwise
			// A7906CMAgeVrUCo gets back its value from before the call.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A7550CMAgeUsu = (String)(args[1]) ;
				A7710CMAgeCRTip = (short)(args[2]) ;
				GXt_decimal1 = (decimal)(args[3]) ;
			}
			A7906CMAgeVrUCo = GXt_decimal1;
			// In UPD mode an empty A7557CMAgeCliDe zeroes A7556CMAgeCliCo. This makes every later
			// "A7556CMAgeCliCo > 0" test false for the rest of the method.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				if ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
				{
					A7556CMAgeCliCo = 0;
					edtCMAgeCliCo.setValue(A7556CMAgeCliCo);
				}
			}

			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				if ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
				{
					A7645CMAgeCPF = "";
					edtCMAgeCPF.setValue(A7645CMAgeCPF);
				}
			}

			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				if ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 )
				{
					A7646CMAgeProfi = "";
					edtCMAgeProfi.setValue(A7646CMAgeProfi);
				}
			}

			// The else branch runs in INS mode or when A7557CMAgeCliDe is non-empty. In it,
			// A8203CMAgeTCad1 overwrites the field whenever A7556CMAgeCliCo is positive and the
			// values differ. Example: code 12, Tel1 "111", TCad1 "222" gives Tel1 "222".
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
			{
				A7647CMAgeTel1 = "";
				edtCMAgeTel1.setValue(A7647CMAgeTel1);
			}
			else
			{
				if ( ( A7556CMAgeCliCo > 0 ) && (StringUtil.StrCmp(A7647CMAgeTel1, A8203CMAgeTCad1)!=0) )
				{
					A7647CMAgeTel1 = A8203CMAgeTCad1;
					edtCMAgeTel1.setValue(A7647CMAgeTel1);
				}
			}

			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
			{
				A7648CMAgeTel2 = "";
				edtCMAgeTel2.setValue(A7648CMAgeTel2);
			}
			else
			{
				if ( ( A7556CMAgeCliCo > 0 ) && (StringUtil.StrCmp(A7648CMAgeTel2, A8204CMAgeTCad2)!=0) )
				{
					A7648CMAgeTel2 = A8204CMAgeTCad2;
					edtCMAgeTel2.setValue(A7648CMAgeTel2);
				}
			}

			// AV69CRCliTel3 is a screen variable, not a record attribute, so its copied value is
			// tracked against A9758CMAgeTCad3 further down instead of an O-prefixed value.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
			{
				AV69CRCliTel3 = "";
				edtavCrclitel3.setValue(AV69CRCliTel3);
			}
			else
			{
				if ( ( A7556CMAgeCliCo > 0 ) && (StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3)!=0) )
				{
					AV69CRCliTel3 = A9758CMAgeTCad3;
					edtavCrclitel3.setValue(AV69CRCliTel3);
				}
			}

			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
			{
				AV70CRCliSPC = "";
				cmbavCrclispc.setValue(AV70CRCliSPC);
			}
			else
			{
				if ( ( A7556CMAgeCliCo > 0 ) && (StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS)!=0) )
				{
					AV70CRCliSPC = A9759CMAgeTCadS;
					cmbavCrclispc.setValue(AV70CRCliSPC);
				}
			}

			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
			{
				A8415CMAgeDtaNs = DateTime.MinValue;
				edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
			}
			else
			{
				// Unlike the phone fields, the date is filled from A9775CMAgeTCadD only while it
				// is still DateTime.MinValue, so an already entered date is kept.
				if ( ( A7556CMAgeCliCo > 0 ) && ( DateTime.MinValue == A8415CMAgeDtaNs ) )
				{
					A8415CMAgeDtaNs = A9775CMAgeTCadD;
					edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
				}
			}

			// Each New/Old pair is assigned only when the current value differs from its
			// O-prefixed counterpart. When nothing changed, the pair is not reset here and keeps
			// whatever it held before.
			if ( StringUtil.StrCmp(A7557CMAgeCliDe, O7557CMAgeCliDe) != 0 )
			{
				AV100OldCMAgeCliDes = O7557CMAgeCliDe;
			}
			if ( StringUtil.StrCmp(A7557CMAgeCliDe, O7557CMAgeCliDe) != 0 )
			{
				AV83NewCMAgeCliDes = A7557CMAgeCliDe;
			}
			if ( StringUtil.StrCmp(A8145CMAgeDesPa, O8145CMAgeDesPa) != 0 )
			{
				AV87NewCMAgeDesPac = A8145CMAgeDesPa;
			}
			if ( StringUtil.StrCmp(A8145CMAgeDesPa, O8145CMAgeDesPa) != 0 )
			{
				AV104OldCMAgeDesPac = O8145CMAgeDesPa;
			}
			if ( A8415CMAgeDtaNs != O8415CMAgeDtaNs )
			{
				AV89NewCMAgeDtaNscPac = A8415CMAgeDtaNs;
			}
			if ( A8415CMAgeDtaNs != O8415CMAgeDtaNs )
			{
				AV106OldCMAgeDtaNscPac = O8415CMAgeDtaNs;
			}
			// AV18CMAgeCPF is updated only when A7645CMAgeCPF has a non-empty first character;
			// otherwise it keeps its earlier value.
			if ( StringUtil.StrCmp(StringUtil.Substring( A7645CMAgeCPF, 1, 1), "") != 0 )
			{
				AV18CMAgeCPF = A7645CMAgeCPF;
			}
			if ( StringUtil.StrCmp(A7645CMAgeCPF, O7645CMAgeCPF) != 0 )
			{
				AV85NewCMAgeCPF = A7645CMAgeCPF;
			}
			if ( StringUtil.StrCmp(A7645CMAgeCPF, O7645CMAgeCPF) != 0 )
			{
				AV102OldCMAgeCPF = O7645CMAgeCPF;
			}
			if ( StringUtil.StrCmp(A7647CMAgeTel1, O7647CMAgeTel1) != 0 )
			{
				AV93NewCMAgeTel1 = A7647CMAgeTel1;
			}
			if ( StringUtil.StrCmp(A7647CMAgeTel1, O7647CMAgeTel1) != 0 )
			{
				AV110OldCMAgeTel1 = O7647CMAgeTel1;
			}
			if ( StringUtil.StrCmp(A7648CMAgeTel2, O7648CMAgeTel2) != 0 )
			{
				AV94NewCMAgeTel2 = A7648CMAgeTel2;
			}
			if ( StringUtil.StrCmp(A7648CMAgeTel2, O7648CMAgeTel2) != 0 )
			{
				AV111OldCMAgeTel2 = O7648CMAgeTel2;
			}
			if ( StringUtil.StrCmp(A7646CMAgeProfi, O7646CMAgeProfi) != 0 )
			{
				AV91NewCMAgeProfi = A7646CMAgeProfi;
			}
			if ( StringUtil.StrCmp(A7646CMAgeProfi, O7646CMAgeProfi) != 0 )
			{
				AV108OldCMAgeProfi = O7646CMAgeProfi;
			}
			if ( A7559CMAgeTip != O7559CMAgeTip )
			{
				AV95NewCMAgeTip = A7559CMAgeTip;
			}
			if ( A7559CMAgeTip != O7559CMAgeTip )
			{
				AV112OldCMAgeTip = O7559CMAgeTip;
			}
			if ( StringUtil.StrCmp(A8578CMAgeMedPr, O8578CMAgeMedPr) != 0 )
			{
				AV90NewCMAgeMedPron = A8578CMAgeMedPr;
			}
			if ( StringUtil.StrCmp(A8578CMAgeMedPr, O8578CMAgeMedPr) != 0 )
			{
				AV107OldCMAgeMedPron = O8578CMAgeMedPr;
			}
			if ( A8577CMAgeDtaFi != O8577CMAgeDtaFi )
			{
				AV88NewCMAgeDtaFixLis = A8577CMAgeDtaFi;
			}
			if ( A8577CMAgeDtaFi != O8577CMAgeDtaFi )
			{
				AV105OldCMAgeDtaFixLis = O8577CMAgeDtaFi;
			}
			if ( StringUtil.StrCmp(A7927CMAgeVend, O7927CMAgeVend) != 0 )
			{
				AV98NewCMAgeVend = A7927CMAgeVend;
			}
			if ( StringUtil.StrCmp(A7927CMAgeVend, O7927CMAgeVend) != 0 )
			{
				AV115OldCMAgeVend = O7927CMAgeVend;
			}
			if ( A7710CMAgeCRTip != O7710CMAgeCRTip )
			{
				AV86NewCMAgeCRTip = A7710CMAgeCRTip;
			}
			if ( A7710CMAgeCRTip != O7710CMAgeCRTip )
			{
				AV103OldCMAgeCRTip = O7710CMAgeCRTip;
			}
			if ( A7842CMAgeCodMo != O7842CMAgeCodMo )
			{
				AV84NewCMAgeCodMo = A7842CMAgeCodMo;
			}
			if ( A7842CMAgeCodMo != O7842CMAgeCodMo )
			{
				AV101OldCMAgeCodMo = O7842CMAgeCodMo;
			}
			if ( StringUtil.StrCmp(A8973CMAgeQueix, O8973CMAgeQueix) != 0 )
			{
				AV92NewCMAgeQueixa = A8973CMAgeQueix;
			}
			if ( StringUtil.StrCmp(A8973CMAgeQueix, O8973CMAgeQueix) != 0 )
			{
				AV109OldCMAgeQueixa = O8973CMAgeQueix;
			}
			// Non-empty A7553CMAgeObs3 and A7554CMAgeObs4 are trimmed into screen variables. Empty
			// ones leave those variables as they were.
			if ( StringUtil.StrCmp(A7553CMAgeObs3, "") != 0 )
			{
				AV78Compareceu = StringUtil.Trim( A7553CMAgeObs3);
				edtavCompareceu.setValue(AV78Compareceu);
			}
			if ( StringUtil.StrCmp(A7554CMAgeObs4, "") != 0 )
			{
				AV79Atendimento = StringUtil.Trim( A7554CMAgeObs4);
				edtavAtendimento.setValue(AV79Atendimento);
			}
			if ( StringUtil.StrCmp(A7555CMAgeObs5, "") != 0 )
			{
				// A7555CMAgeObs5 is parsed into a date-time with CToT using format argument 4.
				AV77HraFix = context.localUtil.CToT( A7555CMAgeObs5, 4);
				edtavHrafix.setValue(AV77HraFix);
			}
			if ( StringUtil.StrCmp(A7961CMAgeUConf, O7961CMAgeUConf) != 0 )
			{
				AV96NewCMAgeUConf = A7961CMAgeUConf;
			}
			if ( StringUtil.StrCmp(A7961CMAgeUConf, O7961CMAgeUConf) != 0 )
			{
				AV113OldCMAgeUConf = O7961CMAgeUConf;
			}
			if ( StringUtil.StrCmp(A8423CMAgeUsuIn, O8423CMAgeUsuIn) != 0 )
			{
				AV97NewCMAgeUsuInc = A8423CMAgeUsuIn;
			}
			if ( StringUtil.StrCmp(A8423CMAgeUsuIn, O8423CMAgeUsuIn) != 0 )
			{
				AV114OldCMAgeUsuInc = O8423CMAgeUsuIn;
			}
			/* Using cursor T00DK4 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7701CMAgeDataF, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
			// Status 101 means no row was found. In that case the status becomes "" and its null
			// indicator false.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A9911CMAgeSts = T00DK4_A9911CMAgeSts[0];
				n9911CMAgeSts = T00DK4_n9911CMAgeSts[0];
			}
			else
			{
				A9911CMAgeSts = "";
				n9911CMAgeSts = false;
			}
			// The cursor is closed here so slot 1 can be executed again on the next call.
			pr_default.close(1);
			// In INS mode the flag is always set: "R" when A7557CMAgeCliDe has non-blank text, "A"
			// when it is blank.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
			{
				A1738CMAgeFlg = "R";
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
			{
				A1738CMAgeFlg = "A";
			}
			// In UPD mode the flag changes only in two cases. Blank to non-blank moves
			// AV17CMAgeFlg "A" to "R". A blank description resets to "A" unless AV17CMAgeFlg is
			// "O", "N" or "D". Example: UPD, blank description, AV17CMAgeFlg "O" leaves
			// A1738CMAgeFlg untouched.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) && ( StringUtil.StrCmp(AV17CMAgeFlg, "A") == 0 ) )
			{
				A1738CMAgeFlg = "R";
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) )
			{
				A1738CMAgeFlg = "A";
			}
			// The confirmation text is empty whenever the flag is "A". For any other flag, "S" in
			// A7845CMAgenConf gives "Confirmado" and any other value gives "Não Confirmado".
			if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
			{
				A7846CMAgenConD = "Confirmado";
			}
			else if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
			{
				A7846CMAgenConD = "Não Confirmado";
			}
			else
			{
				A7846CMAgenConD = "";
			}
			// Maps the flag to display text. "R" splits on A7644CMAgeQReag: zero gives "Agendado"
			// and positive gives "Reagendado". A negative count with "R", or any unlisted flag,
			// falls through to "Erro".
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
			{
				A7615CMAgeFlgD = "Aberto";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
			{
				A7615CMAgeFlgD = "Fechado";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
			{
				A7615CMAgeFlgD = "Cancelado";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
			{
				A7615CMAgeFlgD = "Suspenso";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag == 0 ) )
			{
				A7615CMAgeFlgD = "Agendado";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
			{
				A7615CMAgeFlgD = "Reagendado";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
			{
				A7615CMAgeFlgD = "Compareceu";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
			{
				A7615CMAgeFlgD = "Faltou";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
			{
				A7615CMAgeFlgD = "Atendido";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
			{
				A7615CMAgeFlgD = "Reagendou";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
			{
				A7615CMAgeFlgD = "Reagendar";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			else
			{
				A7615CMAgeFlgD = "Erro";
				edtCMAgeFlgD.setValue(A7615CMAgeFlgD);
			}
			// This change check comes after the derivation above, so it compares the derived flag
			// rather than the loaded one.
			if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
			{
				AV116NewCMAgeFlg = A1738CMAgeFlg;
			}
			if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
			{
				AV117OldCMAgeFlg = O1738CMAgeFlg;
			}
			// AV69CRCliTel3 and AV70CRCliSPC have no O-prefixed counterparts. They are compared
			// against the A9758CMAgeTCad3 and A9759CMAgeTCadS values, and those values are stored
			// as "Old".
			if ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
			{
				AV118NewCRCliTel3 = AV69CRCliTel3;
			}
			if ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
			{
				AV119OldCRCliTel3 = A9758CMAgeTCad3;
			}
			if ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
			{
				AV120NewCRCliSPC = AV70CRCliSPC;
			}
			if ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
			{
				AV121OldCRCliSPC = A9759CMAgeTCadS;
			}
			// The A7556CMAgeCliCo editor is locked once a positive code exists. With no code, it
			// is also locked in UPD mode when AV17CMAgeFlg is "O", "N" or "D".
			if ( A7556CMAgeCliCo > 0 )
			{
				edtCMAgeCliCo.setEnabled(0);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 ) || ( StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 ) || ( StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) ) )
				{
					edtCMAgeCliCo.setEnabled(0);
				}
				else
				{
					edtCMAgeCliCo.setEnabled(1);
				}
			}
			// With a positive A7556CMAgeCliCo, A7839CMAgeCaSUS is always replaced by
			// A7841CMAgeClSUS when they differ.
			if ( ( A7556CMAgeCliCo > 0 ) && ( A7839CMAgeCaSUS != A7841CMAgeClSUS ) )
			{
				A7839CMAgeCaSUS = A7841CMAgeClSUS;
				edtCMAgeCaSUS.setValue(A7839CMAgeCaSUS);
			}
			// These pairs are recorded last so they capture A7556CMAgeCliCo and A7839CMAgeCaSUS
			// after the zeroing and copying above.
			if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
			{
				AV80NewCMAgeCliCod = A7556CMAgeCliCo;
			}
			if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
			{
				AV81OldCMAgeCliCod = O7556CMAgeCliCo;
			}
			if ( A7839CMAgeCaSUS != O7839CMAgeCaSUS )
			{
				AV82NewCMAgeCaSUS = A7839CMAgeCaSUS;
			}
			if ( A7839CMAgeCaSUS != O7839CMAgeCaSUS )
			{
				AV99OldCMAgeCaSUS = O7839CMAgeCaSUS;
			}
		}

	}
}
