/*
 * Validates and fills in the fields of an appointment record in the ttcm05d transaction before it
 * is stored. Failures go through pushError, set AnyError to 1 and move focus to the control at
 * fault. CheckExtendedTableDK414 first copies the X-prefixed snapshots into the O-prefixed fields.
 * It then reads related rows through four pr_default cursors and calls external programs through
 * ClassLoader, copying their results back from the shared args array. Changed fields fill New/Old
 * variable pairs, several rules depend on Gx_mode being "UPD" or "INS", and the status flag
 * A1738CMAgeFlg is derived before its display text is chosen.
 */
using System;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public partial class ttcm05d : GXTransaction
   {
      /// <summary>
      /// The checks run in a fixed order because later steps read fields that earlier steps write.
      /// pca01a can rewrite the patient name and CPF that the blank-name rules test, and pca01s can
      /// rewrite the phones and birth date before they are compared. The method never returns
      /// early, so every applicable message is pushed in one pass.
      /// </summary>
      protected void CheckExtendedTableDK414( )
      {
         // The O fields become the baseline for every New/Old comparison below. Because they are
         // copied from the X fields first, a field that this method changes later is still
         // compared against its value at entry.
         O7927CMAgeVend = X7927CMAgeVend;
         O8423CMAgeUsuIn = X8423CMAgeUsuIn;
         O7961CMAgeUConf = X7961CMAgeUConf;
         O7559CMAgeTip = X7559CMAgeTip;
         O7648CMAgeTel2 = X7648CMAgeTel2;
         O7647CMAgeTel1 = X7647CMAgeTel1;
         O8973CMAgeQueix = X8973CMAgeQueix;
         O7839CMAgeCaSUS = X7839CMAgeCaSUS;
         O7646CMAgeProfi = X7646CMAgeProfi;
         O8578CMAgeMedPr = X8578CMAgeMedPr;
         O8415CMAgeDtaNs = X8415CMAgeDtaNs;
         O8577CMAgeDtaFi = X8577CMAgeDtaFi;
         O8145CMAgeDesPa = X8145CMAgeDesPa;
         O7710CMAgeCRTip = X7710CMAgeCRTip;
         O7645CMAgeCPF = X7645CMAgeCPF;
         O7842CMAgeCodMo = X7842CMAgeCodMo;
         O1738CMAgeFlg = X1738CMAgeFlg;
         O7557CMAgeCliDe = X7557CMAgeCliDe;
         O7556CMAgeCliCo = X7556CMAgeCliCo;
         // Gx_BScreen is set to 1 before standaloneModal runs, so that call sees it.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // The program description and name are set again on every check, and the name is also
         // written to its screen control.
         AV138Pgmdesc = "Agendamentos";
         AV135Pgmname = "TTCM05D";
         edtavPgmname.setValue(AV135Pgmname);
         /* Using cursor T00DK5 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A7710CMAgeCRTip});
         // Any status other than 101 takes the convênio description and value from the cursor's
         // first row. Status 101 takes the else branch, which blanks both and clears their null
         // indicators.
         if ( (pr_default.getStatus(2) != 101) )
         {
            A7711CMAgeCRTiD = T00DK5_A7711CMAgeCRTiD[0];
            n7711CMAgeCRTiD = T00DK5_n7711CMAgeCRTiD[0];
            A7900CMAgeCRTiV = T00DK5_A7900CMAgeCRTiV[0];
            n7900CMAgeCRTiV = T00DK5_n7900CMAgeCRTiV[0];
         }
         else
         {
            // When no convênio row is found, the value is zeroed and also shown on its control,
            // while the description is only cleared in memory.
            A7900CMAgeCRTiV = 0;
            edtCMAgeCRTiV.setValue(A7900CMAgeCRTiV);
            n7900CMAgeCRTiV = false;
            A7711CMAgeCRTiD = "";
            n7711CMAgeCRTiD = false;
         }
         pr_default.close(2);
         /* Using cursor T00DK6 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, A7842CMAgeCodMo});
         if ( (pr_default.getStatus(3) != 101) )
         {
            A7843CMAgeDesMo = T00DK6_A7843CMAgeDesMo[0];
            n7843CMAgeDesMo = T00DK6_n7843CMAgeDesMo[0];
         }
         else
         {
            A7843CMAgeDesMo = "";
            n7843CMAgeDesMo = false;
         }
         pr_default.close(3);
         // These are two motive checks. A positive code whose description came back empty gets
         // "Motivo inválido". The second test fires when the code is 0 or the description is
         // empty, so a positive code with no description pushes both messages.
         if ( ( A7842CMAgeCodMo > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7843CMAgeDesMo)) )
         {
            pushError("Motivo inválido !");
            // AnyError is only ever set to 1 in this method and never cleared, so a failure stays
            // recorded while the remaining checks still run.
            AnyError = 1;
            setNextFocus(cmbCMAgeCodMo);
         }
         if ( (0==A7842CMAgeCodMo) || String.IsNullOrEmpty(StringUtil.RTrim( A7843CMAgeDesMo)) )
         {
            pushError("O motivo deve ser informado !");
            AnyError = 1;
            setNextFocus(cmbCMAgeCodMo);
         }
         // GXt_decimal1 carries A7906CMAgeVrUCo into pca01t and back. The four args are read back
         // only when the array still has exactly four entries; otherwise the value passed in is
         // stored again unchanged.
         GXt_decimal1 = A7906CMAgeVrUCo;
         args = new Object[] {A25CMEmpCod, A7550CMAgeUsu, A7710CMAgeCRTip, GXt_decimal1};
         ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01t", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A7550CMAgeUsu = (String)(args[1]);
            A7710CMAgeCRTip = (short)(args[2]);
            GXt_decimal1 = (decimal)(args[3]);
         }
         A7906CMAgeVrUCo = GXt_decimal1;
         // pca02g is called only for a positive motive code. Its fourth result, AV51CRTMVCts, is
         // compared with "S" by the same-day courtesy rule, so with code 0 that variable keeps
         // whatever value it already held.
         if ( A7842CMAgeCodMo > 0 )
         {
            args = new Object[] {A25CMEmpCod, AV10FilCod, A7842CMAgeCodMo, AV51CRTMVCts, AV7UsuNom};
            ClassLoader.Execute("fldout1", "GeneXus.Programs.pca02g", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               AV10FilCod = (short)(args[1]);
               A7842CMAgeCodMo = (int)(args[2]);
               AV51CRTMVCts = (String)(args[3]);
               AV7UsuNom = (String)(args[4]);
            }
         }
         // With a positive client code, pca01a may replace the patient name, CPF and its other
         // arguments. The blank-name rules that follow see the returned values.
         if ( A7556CMAgeCliCo > 0 )
         {
            args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFa, A7556CMAgeCliCo, A7557CMAgeCliDe, A7645CMAgeCPF, AV11V1, AV7UsuNom};
            ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A26CMFilCod = (short)(args[1]);
               AV8CMEmpNomFa = (String)(args[2]);
               A7556CMAgeCliCo = (long)(args[3]);
               A7557CMAgeCliDe = (String)(args[4]);
               A7645CMAgeCPF = (String)(args[5]);
               AV11V1 = (short)(args[6]);
               AV7UsuNom = (String)(args[7]);
            }
         }
         // In update mode, an empty patient name clears the client code, CPF and profession, and
         // each cleared value is also written to its control.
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
         // The same pattern covers both phones, the extra phone and the SPC value. In update mode
         // with an empty name the field is blanked. Otherwise, with a positive client code, it is
         // replaced by the registered value from the T00DK2 fields when they differ. Those fields
         // still hold their values from before this call, because cursor T00DK2 runs only further
         // down.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
         {
            A7647CMAgeTel1 = "";
            edtCMAgeTel1.setValue(A7647CMAgeTel1);
         }
         else
         {
            if ( ( A7556CMAgeCliCo > 0 ) && ( StringUtil.StrCmp(A7647CMAgeTel1, A8203CMAgeTCad1) != 0 ) )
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
            if ( ( A7556CMAgeCliCo > 0 ) && ( StringUtil.StrCmp(A7648CMAgeTel2, A8204CMAgeTCad2) != 0 ) )
            {
               A7648CMAgeTel2 = A8204CMAgeTCad2;
               edtCMAgeTel2.setValue(A7648CMAgeTel2);
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
         {
            AV69CRCliTel3 = "";
            edtavCrclitel3.setValue(AV69CRCliTel3);
         }
         else
         {
            if ( ( A7556CMAgeCliCo > 0 ) && ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 ) )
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
            if ( ( A7556CMAgeCliCo > 0 ) && ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 ) )
            {
               AV70CRCliSPC = A9759CMAgeTCadS;
               cmbavCrclispc.setValue(AV70CRCliSPC);
            }
         }
         // The birth date is filled from A9775CMAgeTCadD only when it is empty
         // (DateTime.MinValue). The phones, by contrast, are overwritten whenever they differ from
         // the registered values.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
         {
            A8415CMAgeDtaNs = DateTime.MinValue;
            edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
         }
         else
         {
            if ( ( A7556CMAgeCliCo > 0 ) && ( DateTime.MinValue == A8415CMAgeDtaNs ) )
            {
               A8415CMAgeDtaNs = A9775CMAgeTCadD;
               edtCMAgeDtaNs.setValue(A8415CMAgeDtaNs);
            }
         }
         // Old/new capture for the patient name follows the other fields: Old
         // receives the prior value and New receives the current one.
         if ( StringUtil.StrCmp(A7557CMAgeCliDe, O7557CMAgeCliDe) != 0 )
         {
            AV100OldCMAgeCliDes = O7557CMAgeCliDe;
         }
         if ( StringUtil.StrCmp(A7557CMAgeCliDe, O7557CMAgeCliDe) != 0 )
         {
            AV83NewCMAgeCliDes = A7557CMAgeCliDe;
         }
         // A patient counts as missing only when the client code is 0 and the name is empty after
         // RTrim; a name alone is enough to pass.
         if ( (0==A7556CMAgeCliCo) && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
         {
            pushError("O nome do paciente deve ser informado para agendamento !");
            AnyError = 1;
            setNextFocus(edtCMAgeCliCo);
         }
         // Each changed field sets its New variable from the A value and its Old variable from the
         // O value. Unchanged fields leave both variables untouched, so they keep any earlier
         // contents.
         if ( StringUtil.StrCmp(A8145CMAgeDesPa, O8145CMAgeDesPa) != 0 )
         {
            AV87NewCMAgeDesPac = A8145CMAgeDesPa;
         }
         if ( StringUtil.StrCmp(A8145CMAgeDesPa, O8145CMAgeDesPa) != 0 )
         {
            AV104OldCMAgeDesPac = O8145CMAgeDesPa;
         }
         // The birth date passes when it is empty or on or after 1 January 1753. For example, 31
         // December 1752 pushes the out-of-range error, while DateTime.MinValue passes as no date.
         if ( ! ( (DateTime.MinValue==A8415CMAgeDtaNs) || ( A8415CMAgeDtaNs >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Nascimento Paciente fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMAgeDtaNs);
         }
         if ( A8415CMAgeDtaNs != O8415CMAgeDtaNs )
         {
            AV89NewCMAgeDtaNscPac = A8415CMAgeDtaNs;
         }
         if ( A8415CMAgeDtaNs != O8415CMAgeDtaNs )
         {
            AV106OldCMAgeDtaNscPac = O8415CMAgeDtaNs;
         }
         // The birth date's New/Old pair was captured above, before this call can change the date.
         // The phone pairs below, however, compare the values that pca01s returns.
         args = new Object[] {AV9Ec, AV10FilCod, A7556CMAgeCliCo, A7647CMAgeTel1, A7648CMAgeTel2, AV69CRCliTel3, AV70CRCliSPC, A8415CMAgeDtaNs};
         ClassLoader.Execute("fldout1", "GeneXus.Programs.pca01s", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 8 ) )
         {
            AV9Ec = (short)(args[0]);
            AV10FilCod = (short)(args[1]);
            A7556CMAgeCliCo = (long)(args[2]);
            A7647CMAgeTel1 = (String)(args[3]);
            A7648CMAgeTel2 = (String)(args[4]);
            AV69CRCliTel3 = (String)(args[5]);
            AV70CRCliSPC = (String)(args[6]);
            A8415CMAgeDtaNs = (DateTime)(args[7]);
         }
         // Substring(1,1) not equal to "" means the CPF holds at least one character. Only then is
         // it validated through evlavo46a. A returned AV19Flg of 1 marks it invalid.
         if ( StringUtil.StrCmp(StringUtil.Substring( A7645CMAgeCPF, 1, 1), "") != 0 )
         {
            // AV18CMAgeCPF is loaded only for a non-empty CPF. For an empty CPF it and AV19Flg
            // keep their previous values, but the error test below also requires a non-empty CPF.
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
         if ( StringUtil.StrCmp(StringUtil.Substring( A7645CMAgeCPF, 1, 1), "") != 0 )
         {
            // evlavo46a receives the CPF copy, the flag and the literal "S"; only the first two
            // entries are copied back.
            args = new Object[] {AV18CMAgeCPF, AV19Flg, "S"};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo46a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV18CMAgeCPF = (String)(args[0]);
               AV19Flg = (short)(args[1]);
            }
         }
         if ( ( StringUtil.StrCmp(StringUtil.Substring( A7645CMAgeCPF, 1, 1), "") != 0 ) && ( AV19Flg == 1 ) )
         {
            pushError("* E R R O * CPF Inválido !!!");
            AnyError = 1;
            setNextFocus(edtCMAgeCPF);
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
         // The fixed-list date uses the same 1753 lower bound as the birth date and also accepts
         // an empty date.
         if ( ! ( (DateTime.MinValue==A8577CMAgeDtaFi) || ( A8577CMAgeDtaFi >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            pushError("Campo Data Fixa Lista fora do intervalo");
            AnyError = 1;
            setNextFocus(edtCMAgeDtaFi);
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
         // A convênio code of 0 is rejected in both insert and update mode.
         if ( A7710CMAgeCRTip == 0 )
         {
            pushError("Convênio Inválido, Obrigatório informa-lo");
            AnyError = 1;
            setNextFocus(cmbCMAgeCRTip);
         }
         if ( A7842CMAgeCodMo != O7842CMAgeCodMo )
         {
            AV84NewCMAgeCodMo = A7842CMAgeCodMo;
         }
         if ( A7842CMAgeCodMo != O7842CMAgeCodMo )
         {
            AV101OldCMAgeCodMo = O7842CMAgeCodMo;
         }
         // When the confirmation field is "S", the confirming user must be non-empty after RTrim.
         if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7961CMAgeUConf)) )
         {
            pushError("Informe o usuário que confirmou o agendamento !");
            AnyError = 1;
            setNextFocus(edtCMAgeUConf);
         }
         if ( StringUtil.StrCmp(A8973CMAgeQueix, O8973CMAgeQueix) != 0 )
         {
            AV92NewCMAgeQueixa = A8973CMAgeQueix;
         }
         if ( StringUtil.StrCmp(A8973CMAgeQueix, O8973CMAgeQueix) != 0 )
         {
            AV109OldCMAgeQueixa = O8973CMAgeQueix;
         }
         // These three required-field checks apply only in update mode, and all three move focus
         // to the complaint field.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7927CMAgeVend, "") == 0 ) )
         {
            pushError("Vendedor Inválido, Obrigatório Informa-lo");
            AnyError = 1;
            setNextFocus(edtCMAgeQueix);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A8423CMAgeUsuIn, "") == 0 ) )
         {
            pushError("Usuário Lançamento Inválido, Obrigatório Informa-lo");
            AnyError = 1;
            setNextFocus(edtCMAgeQueix);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A8973CMAgeQueix, "") == 0 ) )
         {
            pushError("Não Informado a Queixa do Paciente, Obrigatório Informa-lo");
            AnyError = 1;
            setNextFocus(edtCMAgeQueix);
         }
         // Observation fields 3, 4 and 5 feed screen variables only when they are non-empty. Field
         // 5 is parsed into a date-time by CToT, so empty text leaves AV77HraFix as it was.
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
         // The courtesy block needs all three conditions: pca02g marked the motive "S", the
         // appointment date equals Gx_date, and the mode is update. In insert mode the same
         // combination passes.
         if ( ( StringUtil.StrCmp(AV51CRTMVCts, "S") == 0 ) && ( A1739CMAgeDta == Gx_date ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            pushError("Motivo da Venda Selecionado é Cortesia, NÃO PERMITIDO selecionar Cortesia com atendimento = Data do dia");
            AnyError = 1;
            setNextFocus(edtCMAgeDta);
         }
         /* Using cursor T00DK4 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A7701CMAgeDataF, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // The status read by T00DK4 is keyed by company, branch, A7701CMAgeDataF, user, date and
         // time. When no row is found, it is left empty.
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
         pr_default.close(1);
         // The flag is derived in order. Insert with a name gives "R", and insert without a name
         // gives "A". In update, a name turns a prior AV17CMAgeFlg of "A" into "R", and no name
         // gives "A" unless AV17CMAgeFlg is "O", "N" or "D". Example: update, blank name and
         // AV17CMAgeFlg "D" match no branch, so the flag keeps its value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
         {
            A1738CMAgeFlg = "R";
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
         {
            A1738CMAgeFlg = "A";
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) && ( StringUtil.StrCmp(AV17CMAgeFlg, "A") == 0 ) )
         {
            A1738CMAgeFlg = "R";
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) && ( StringUtil.StrCmp(AV17CMAgeFlg, "O") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "N") != 0 ) && ( StringUtil.StrCmp(AV17CMAgeFlg, "D") != 0 ) )
         {
            A1738CMAgeFlg = "A";
         }
         // The confirmation text is empty for an open ("A") appointment, whatever the confirmation
         // field holds. Otherwise "S" gives Confirmado and anything else gives Não Confirmado.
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
         // Each flag letter maps to one display text. "R" splits on A7644CMAgeQReag: 0 gives
         // Agendado and a positive count gives Reagendado. Any other letter, and "R" with a
         // negative count, reaches the final branch and shows "Erro".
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
         // This comparison runs after the derivation above, so a flag changed by the insert/update
         // rules is recorded as a New/Old pair.
         if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
         {
            AV116NewCMAgeFlg = A1738CMAgeFlg;
         }
         if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
         {
            AV117OldCMAgeFlg = O1738CMAgeFlg;
         }
         /* Using cursor T00DK2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A7556CMAgeCliCo});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A7841CMAgeClSUS = T00DK2_A7841CMAgeClSUS[0];
            n7841CMAgeClSUS = T00DK2_n7841CMAgeClSUS[0];
            A8203CMAgeTCad1 = T00DK2_A8203CMAgeTCad1[0];
            n8203CMAgeTCad1 = T00DK2_n8203CMAgeTCad1[0];
            A8204CMAgeTCad2 = T00DK2_A8204CMAgeTCad2[0];
            n8204CMAgeTCad2 = T00DK2_n8204CMAgeTCad2[0];
            A9758CMAgeTCad3 = T00DK2_A9758CMAgeTCad3[0];
            n9758CMAgeTCad3 = T00DK2_n9758CMAgeTCad3[0];
            A9759CMAgeTCadS = T00DK2_A9759CMAgeTCadS[0];
            n9759CMAgeTCadS = T00DK2_n9759CMAgeTCadS[0];
            A9775CMAgeTCadD = T00DK2_A9775CMAgeTCadD[0];
            n9775CMAgeTCadD = T00DK2_n9775CMAgeTCadD[0];
         }
         else
         {
            A9775CMAgeTCadD = DateTime.MinValue;
            n9775CMAgeTCadD = false;
            A9759CMAgeTCadS = "";
            n9759CMAgeTCadS = false;
            A9758CMAgeTCad3 = "";
            n9758CMAgeTCad3 = false;
            A8204CMAgeTCad2 = "";
            n8204CMAgeTCad2 = false;
            A8203CMAgeTCad1 = "";
            n8203CMAgeTCad1 = false;
            A7841CMAgeClSUS = 0;
            n7841CMAgeClSUS = false;
         }
         pr_default.close(0);
         // These extra-phone and SPC pairs compare against the freshly loaded registered values,
         // not against O fields. They therefore record a difference from the client record rather
         // than an edit made on the form.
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
         // The client code control is locked once a code is set. Without a code it is locked only
         // in update mode when AV17CMAgeFlg is "O", "N" or "D", and enabled otherwise.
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
         // The SUS card number follows the registered value whenever a client code is set; with
         // client code 0, the typed value stays.
         if ( ( A7556CMAgeCliCo > 0 ) && ( A7839CMAgeCaSUS != A7841CMAgeClSUS ) )
         {
            A7839CMAgeCaSUS = A7841CMAgeClSUS;
            edtCMAgeCaSUS.setValue(A7839CMAgeCaSUS);
         }
         if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
         {
            AV80NewCMAgeCliCod = A7556CMAgeCliCo;
         }
         if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
         {
            AV81OldCMAgeCliCod = O7556CMAgeCliCo;
         }
         // A positive client code that is still paired with an empty name after the lookups pushes
         // "Paciente não cadastrado".
         if ( ( A7556CMAgeCliCo > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
         {
            pushError("Paciente não cadastrado !");
            AnyError = 1;
            setNextFocus(edtCMAgeCliCo);
         }
         // The SUS pair is captured last, after the sync from the registered value above, so that
         // sync counts as a change.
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
