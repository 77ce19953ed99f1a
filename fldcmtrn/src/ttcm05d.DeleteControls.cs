/*
 * Runs the delete-time checks, final commit or rollback, and a row scan for an appointment record
 * in a transaction form whose program description is "Agendamentos". OnDeleteControlsDK414
 * validates required fields in update mode and reloads lookup values through cursors 16 to 19. It
 * also records old and new values for changed fields and sets status texts. It then probes cursors
 * 20 to 22 for dependent rows that block the delete. EndLevelDK414 closes the shared cursors and
 * commits or rolls back according to AnyError and sanomodError, and ScanStartDK414, ScanNextDK414
 * and ScanEndDK414 walk cursor 23 while RcdFound414 stays 1. Throughout, the code treats cursor
 * status 101 as no row found.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
using com.genexus.ui;
using System;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcm05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Has two blocks, each gated on AnyError: the first validates and refreshes fields, the
      /// second looks for dependent rows. A required-field failure in the first block sets
      /// AnyError, so the dependent-row probes are then skipped.
      /// </summary>
      protected void OnDeleteControlsDK414( )
      {
         // Must run first, because any error it raises through AnyError stops everything below.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // The three required-field checks apply only in update mode and do not stop one
            // another, so all three messages can be pushed in one call. Focus always goes to
            // edtCMAgeQueix, whichever field is empty.
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               if ( StringUtil.StrCmp(A7927CMAgeVend, "") == 0 )
               {
                  pushError("Vendedor Inválido, Obrigatório Informa-lo");
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCMAgeQueix);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               if ( StringUtil.StrCmp(A8423CMAgeUsuIn, "") == 0 )
               {
                  pushError("Usuário Lançamento Inválido, Obrigatório Informa-lo");
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCMAgeQueix);
               }
            }
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               if ( StringUtil.StrCmp(A8973CMAgeQueix, "") == 0 )
               {
                  pushError("Não Informado a Queixa do Paciente, Obrigatório Informa-lo");
                  AnyError = 1;
                  setNextFocus((IFocusableControl)edtCMAgeQueix);
               }
            }
            // Both program values are reset on every call, but only the name is written to a
            // control.
            AV138Pgmdesc = "Agendamentos";
            AV135Pgmname = "TTCM05D";
            ((GUIObject)edtavPgmname).setValue(AV135Pgmname);
            /* Using cursor T00DK21 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A7556CMAgeCliCo});
            // Cursor 16 is keyed by A25CMEmpCod and A7556CMAgeCliCo. On a hit, its first row fills
            // the six client values and their n flags.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A7841CMAgeClSUS = T00DK21_A7841CMAgeClSUS[0];
               n7841CMAgeClSUS = T00DK21_n7841CMAgeClSUS[0];
               A8203CMAgeTCad1 = T00DK21_A8203CMAgeTCad1[0];
               n8203CMAgeTCad1 = T00DK21_n8203CMAgeTCad1[0];
               A8204CMAgeTCad2 = T00DK21_A8204CMAgeTCad2[0];
               n8204CMAgeTCad2 = T00DK21_n8204CMAgeTCad2[0];
               A9758CMAgeTCad3 = T00DK21_A9758CMAgeTCad3[0];
               n9758CMAgeTCad3 = T00DK21_n9758CMAgeTCad3[0];
               A9759CMAgeTCadS = T00DK21_A9759CMAgeTCadS[0];
               n9759CMAgeTCadS = T00DK21_n9759CMAgeTCadS[0];
               A9775CMAgeTCadD = T00DK21_A9775CMAgeTCadD[0];
               n9775CMAgeTCadD = T00DK21_n9775CMAgeTCadD[0];
            }
            else
            {
               // On no row, each value falls back to empty, zero or DateTime.MinValue, and each n
               // flag is set false, so no stale values survive from an earlier client.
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
            // Closed right after the read so the cursor can be executed again on the next call;
            // EndLevelDK414 also closes it.
            pr_default.close(16);
            // The client code control is locked once a positive code is present. With no code, it
            // stays editable unless the mode is update and AV17CMAgeFlg is "O", "N" or "D". For
            // example, code 0, mode "UPD" and flag "N" disable it, while code 0 in mode "INS"
            // enables it.
            if ( A7556CMAgeCliCo > 0 )
            {
               ((GUIObject)edtCMAgeCliCo).setEnabled(0);
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( ( StringUtil.StrCmp(AV17CMAgeFlg, "O") == 0 ) || ( StringUtil.StrCmp(AV17CMAgeFlg, "N") == 0 ) || ( StringUtil.StrCmp(AV17CMAgeFlg, "D") == 0 ) ) )
               {
                  ((GUIObject)edtCMAgeCliCo).setEnabled(0);
               }
               else
               {
                  ((GUIObject)edtCMAgeCliCo).setEnabled(1);
               }
            }
            // From here on, most if-pairs compare a current A value with its O counterpart. Only
            // when they differ do they store the new value in an AV New variable and the prior
            // value in an AV Old variable. An unchanged field leaves both variables as they were.
            if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
            {
               AV80NewCMAgeCliCod = A7556CMAgeCliCo;
            }
            if ( A7556CMAgeCliCo != O7556CMAgeCliCo )
            {
               AV81OldCMAgeCliCod = O7556CMAgeCliCo;
            }
            // In update mode with an empty A7557CMAgeCliDe, the phone variable and its control are
            // cleared. Otherwise, with a positive client code, it takes the cursor-16 value, but
            // only when different, so the control is not rewritten needlessly. With code 0 outside
            // update mode, it keeps whatever it held.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
            {
               AV69CRCliTel3 = "";
               ((GUIObject)edtavCrclitel3).setValue(AV69CRCliTel3);
            }
            else
            {
               if ( A7556CMAgeCliCo > 0 )
               {
                  if ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
                  {
                     AV69CRCliTel3 = A9758CMAgeTCad3;
                     ((GUIObject)edtavCrclitel3).setValue(AV69CRCliTel3);
                  }
               }
            }
            // Same rule as the phone block above, applied to the SPC combo and the cursor-16 value
            // A9759CMAgeTCadS.
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A7557CMAgeCliDe, "") == 0 ) )
            {
               AV70CRCliSPC = "";
               ((GUIObject)cmbavCrclispc).setValue(AV70CRCliSPC);
            }
            else
            {
               if ( A7556CMAgeCliCo > 0 )
               {
                  if ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
                  {
                     AV70CRCliSPC = A9759CMAgeTCadS;
                     ((GUIObject)cmbavCrclispc).setValue(AV70CRCliSPC);
                  }
               }
            }
            // Records the old and new client description only when A7557CMAgeCliDe differs from
            // its O value.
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
            // AV18CMAgeCPF is copied only when the first character of A7645CMAgeCPF is non-empty.
            // A blank value therefore leaves the variable at its previous content.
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
            // Unlike the surrounding pairs, this compares the screen variable AV69CRCliTel3 with
            // the cursor-16 value rather than an O value. A user edit to the variable therefore
            // counts as a change, and the stored value becomes the old one.
            if ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
            {
               AV118NewCRCliTel3 = AV69CRCliTel3;
            }
            if ( StringUtil.StrCmp(AV69CRCliTel3, A9758CMAgeTCad3) != 0 )
            {
               AV119OldCRCliTel3 = A9758CMAgeTCad3;
            }
            if ( StringUtil.StrCmp(A7646CMAgeProfi, O7646CMAgeProfi) != 0 )
            {
               AV91NewCMAgeProfi = A7646CMAgeProfi;
            }
            if ( StringUtil.StrCmp(A7646CMAgeProfi, O7646CMAgeProfi) != 0 )
            {
               AV108OldCMAgeProfi = O7646CMAgeProfi;
            }
            // The type, SUS card and date pairs use direct != comparisons instead of StrCmp
            // because these fields are not strings.
            if ( A7559CMAgeTip != O7559CMAgeTip )
            {
               AV95NewCMAgeTip = A7559CMAgeTip;
            }
            if ( A7559CMAgeTip != O7559CMAgeTip )
            {
               AV112OldCMAgeTip = O7559CMAgeTip;
            }
            if ( A7839CMAgeCaSUS != O7839CMAgeCaSUS )
            {
               AV82NewCMAgeCaSUS = A7839CMAgeCaSUS;
            }
            if ( A7839CMAgeCaSUS != O7839CMAgeCaSUS )
            {
               AV99OldCMAgeCaSUS = O7839CMAgeCaSUS;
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
            /* Using cursor T00DK22 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, A7710CMAgeCRTip});
            // Cursor 17 is keyed by company and A7710CMAgeCRTip. Only the no-row branch writes
            // A7900CMAgeCRTiV to its control, setting it to 0 there.
            if ( (pr_default.getStatus(17) != 101) )
            {
               A7711CMAgeCRTiD = T00DK22_A7711CMAgeCRTiD[0];
               n7711CMAgeCRTiD = T00DK22_n7711CMAgeCRTiD[0];
               A7900CMAgeCRTiV = T00DK22_A7900CMAgeCRTiV[0];
               n7900CMAgeCRTiV = T00DK22_n7900CMAgeCRTiV[0];
            }
            else
            {
               A7900CMAgeCRTiV = 0;
               edtCMAgeCRTiV.setValue(A7900CMAgeCRTiV);
               n7900CMAgeCRTiV = false;
               A7711CMAgeCRTiD = "";
               n7711CMAgeCRTiD = false;
            }
            pr_default.close(17);
            // GXt_decimal1 carries A7906CMAgeVrUCo into pca01t, loaded from "fldout1", as the
            // fourth argument. Values are copied back from args only when it is non-null with
            // exactly four entries. Otherwise A7906CMAgeVrUCo keeps its old value, because
            // GXt_decimal1 was seeded from it.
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
            ((GUIObject)cmbCMAgeCRTip).setValue((long)A7710CMAgeCRTip);
            A7906CMAgeVrUCo = GXt_decimal1;
            // This comparison runs after the copy-back, so a type code changed by pca01t is
            // recorded as a change against O7710CMAgeCRTip.
            if ( A7710CMAgeCRTip != O7710CMAgeCRTip )
            {
               AV86NewCMAgeCRTip = A7710CMAgeCRTip;
            }
            if ( A7710CMAgeCRTip != O7710CMAgeCRTip )
            {
               AV103OldCMAgeCRTip = O7710CMAgeCRTip;
            }
            /* Using cursor T00DK23 */
            pr_default.execute(18, new Object[] {A25CMEmpCod, A7842CMAgeCodMo});
            // Cursor 18 looks up A7843CMAgeDesMo by company and A7842CMAgeCodMo, and leaves it
            // empty when no row is found.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A7843CMAgeDesMo = T00DK23_A7843CMAgeDesMo[0];
               n7843CMAgeDesMo = T00DK23_n7843CMAgeDesMo[0];
            }
            else
            {
               A7843CMAgeDesMo = "";
               n7843CMAgeDesMo = false;
            }
            pr_default.close(18);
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
            // Like the phone pair, the SPC variable is compared with the cursor-16 value
            // A9759CMAgeTCadS.
            if ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
            {
               AV120NewCRCliSPC = AV70CRCliSPC;
            }
            if ( StringUtil.StrCmp(AV70CRCliSPC, A9759CMAgeTCadS) != 0 )
            {
               AV121OldCRCliSPC = A9759CMAgeTCadS;
            }
            // A7846CMAgenConD is "Confirmado" when A7845CMAgenConf is "S" and "Não Confirmado"
            // otherwise, but it is blank whenever A1738CMAgeFlg is "A". For example, conf "N" with
            // flag "F" gives "Não Confirmado", while conf "S" with flag "A" gives "".
            if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") == 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
            {
               A7846CMAgenConD = "Confirmado";
            }
            else
            {
               if ( ( StringUtil.StrCmp(A7845CMAgenConf, "S") != 0 ) && ( StringUtil.StrCmp(A1738CMAgeFlg, "A") != 0 ) )
               {
                  A7846CMAgenConD = "Não Confirmado";
               }
               else
               {
                  A7846CMAgenConD = "";
               }
            }
            if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
            {
               AV116NewCMAgeFlg = A1738CMAgeFlg;
            }
            if ( StringUtil.StrCmp(A1738CMAgeFlg, O1738CMAgeFlg) != 0 )
            {
               AV117OldCMAgeFlg = O1738CMAgeFlg;
            }
            // Each observation field updates its screen variable and control only when non-empty.
            // An empty field leaves the previous screen value in place.
            if ( StringUtil.StrCmp(A7553CMAgeObs3, "") != 0 )
            {
               AV78Compareceu = StringUtil.Trim( A7553CMAgeObs3);
               ((GUIObject)edtavCompareceu).setValue(AV78Compareceu);
            }
            if ( StringUtil.StrCmp(A7554CMAgeObs4, "") != 0 )
            {
               AV79Atendimento = StringUtil.Trim( A7554CMAgeObs4);
               ((GUIObject)edtavAtendimento).setValue(AV79Atendimento);
            }
            if ( StringUtil.StrCmp(A7555CMAgeObs5, "") != 0 )
            {
               // A7555CMAgeObs5 is parsed into a date-time with CToT, using format argument 4.
               AV77HraFix = context.localUtil.CToT( A7555CMAgeObs5, 4);
               edtavHrafix.setValue(AV77HraFix);
            }
            // Maps A1738CMAgeFlg to a status text and shows it. A, F, C, S, O, N, D, Q and B each
            // have a fixed text. R depends on A7644CMAgeQReag: 0 gives "Agendado" and a positive
            // count gives "Reagendado". Any other flag, including R with a negative count, ends at
            // "Erro".
            if ( StringUtil.StrCmp(A1738CMAgeFlg, "A") == 0 )
            {
               A7615CMAgeFlgD = "Aberto";
               ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
            }
            else
            {
               if ( StringUtil.StrCmp(A1738CMAgeFlg, "F") == 0 )
               {
                  A7615CMAgeFlgD = "Fechado";
                  ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
               }
               else
               {
                  if ( StringUtil.StrCmp(A1738CMAgeFlg, "C") == 0 )
                  {
                     A7615CMAgeFlgD = "Cancelado";
                     ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(A1738CMAgeFlg, "S") == 0 )
                     {
                        A7615CMAgeFlgD = "Suspenso";
                        ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                     }
                     else
                     {
                        // Both R branches test the count, so R with A7644CMAgeQReag = -1 passes
                        // neither and reaches the final "Erro" branch.
                        if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && (0==A7644CMAgeQReag) )
                        {
                           A7615CMAgeFlgD = "Agendado";
                           ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                        }
                        else
                        {
                           if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && (0<A7644CMAgeQReag) )
                           {
                              A7615CMAgeFlgD = "Reagendado";
                              ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                           }
                           else
                           {
                              if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
                              {
                                 A7615CMAgeFlgD = "Compareceu";
                                 ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                              }
                              else
                              {
                                 if ( StringUtil.StrCmp(A1738CMAgeFlg, "N") == 0 )
                                 {
                                    A7615CMAgeFlgD = "Faltou";
                                    ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                                 }
                                 else
                                 {
                                    if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
                                    {
                                       A7615CMAgeFlgD = "Atendido";
                                       ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                                    }
                                    else
                                    {
                                       if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
                                       {
                                          A7615CMAgeFlgD = "Reagendou";
                                          ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                                       }
                                       else
                                       {
                                          if ( StringUtil.StrCmp(A1738CMAgeFlg, "B") == 0 )
                                          {
                                             A7615CMAgeFlgD = "Reagendar";
                                             ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                                          }
                                          else
                                          {
                                             A7615CMAgeFlgD = "Erro";
                                             ((GUIObject)edtCMAgeFlgD).setValue(A7615CMAgeFlgD);
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
            // Records the confirming-user and entering-user changes in the same way as the other
            // old/new pairs.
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
            /* Using cursor T00DK25 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A7701CMAgeDataF, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // Cursor 19 widens the key with A26CMFilCod and A7701CMAgeDataF, and leaves
            // A9911CMAgeSts empty when no row matches.
            if ( (pr_default.getStatus(19) != 101) )
            {
               A9911CMAgeSts = T00DK25_A9911CMAgeSts[0];
               n9911CMAgeSts = T00DK25_n9911CMAgeSts[0];
            }
            else
            {
               A9911CMAgeSts = "";
               n9911CMAgeSts = false;
            }
            pr_default.close(19);
         }
         // Tested again because the first block may have set AnyError. Cursors 20, 21 and 22 each
         // probe a dependent table by the full record key. Any row found pushes the GXM_del
         // message naming that table, sets AnyError and keeps focus. The three probes are not
         // gated on each other, so every blocking dependency is reported.
         if ( AnyError == 0 )
         {
            /* Using cursor T00DK26 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}));
               AnyError = 1;
               keepFocus();
            }
            // Each probe cursor is closed right after its status check, since only existence
            // matters.
            pr_default.close(20);
            /* Using cursor T00DK27 */
            pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(21) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Agendamento Alterações por Usuário"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(21);
            /* Using cursor T00DK28 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            if ( (pr_default.getStatus(22) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Atendimento - Exames"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Finishes the level by closing cursors and either committing or rolling back the "TTCM05D"
      /// data stores.
      /// </summary>
      protected void EndLevelDK414( )
      {
         // Cursor 4 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         // BeforeCompleteDK414 runs only without errors. It may itself set AnyError, which is why
         // the next condition reads AnyError again.
         if ( AnyError == 0 )
         {
            BeforeCompleteDK414( ) ;
         }
         // Commits only when AnyError and sanomodError are both 0. Every branch closes cursors 5,
         // 16, 17, 18 and 19 before its commit or rollback.
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               pr_default.close(5);
               pr_default.close(17);
               pr_default.close(16);
               pr_default.close(18);
               pr_default.close(19);
               context.CommitDataStores( "TTCM05D");
               // trnEnded is set only on the commit path; both rollback paths leave it unchanged.
               trnEnded = 1;
            }
            else
            {
               pr_default.close(5);
               pr_default.close(17);
               pr_default.close(16);
               pr_default.close(18);
               pr_default.close(19);
               context.RollbackDataStores( "TTCM05D");
            }
         }
         else
         {
            pr_default.close(5);
            pr_default.close(17);
            pr_default.close(16);
            pr_default.close(18);
            pr_default.close(19);
            context.RollbackDataStores( "TTCM05D");
         }
         // IsModified is cleared whatever the outcome, including after a rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 23 with the full record key and sets RcdFound414 to 1 when a row is present.
      /// ScanNextDK414 reads from this cursor and ScanEndDK414 closes it, so this method must run
      /// before either of them.
      /// </summary>
      public void ScanStartDK414( )
      {
         /* Scan By routine */
         /* Using cursor T00DK29 */
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         RcdFound414 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      protected void ScanNextDK414( )
      {
         /* Scan next routine */
         pr_default.readNext(23);
         // Reset before the status test so that RcdFound414 drops to 0 once the cursor runs out of
         // rows.
         RcdFound414 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound414 = 1;
         }
      }

      protected void ScanEndDK414( )
      {
         // Releases cursor 23; after this, ScanNextDK414 needs a new ScanStartDK414 to have a
         // cursor to read.
         pr_default.close(23);
      }
   }

}
