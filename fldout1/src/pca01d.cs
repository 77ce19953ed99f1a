/*
 * Moves or reschedules one booking in CMAge from an origin key (company AV9Ec, branch
 * AV231CMFilCod, doctor AV13CMAgeUsu, date AV14CMAgeDta, time AV15CMAgeHra) to a destination key
 * (same company, AV193NovaFilial, AV18NovoMedico, AV16NovaData, AV17NovaHora). executePrivate
 * reads the origin row once and copies every column into AV variables. AV221Alterar then picks a
 * path: "N" marks the origin with flag "Q" and writes a history row, and any other value creates
 * the destination slot through S121, hands the procedure items to pca01y and deletes the origin's
 * child rows. In both paths each exam item goes through S111. The destination slot is then
 * overwritten from the AV copies and one final commit closes the work. The cursors share the A
 * attributes, so the W variables save and restore the origin key between them, and S131 is
 * registered as the database error routine.
 */
using System ;
using System.Windows.Forms;
using System.Net.Mail;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public partial class pca01d : GXWinProcedure
   {
      /// <summary>
      /// Runs the whole transfer in one pass and has no return value. Its results are the rows
      /// written, Gx_err and Gx_emsg. The steps run in a fixed order: register the error routine,
      /// read the origin, run the mode branch, update the origin, optionally delete it, rewrite the
      /// destination, write the destination history, then commit and clean up. An early return from
      /// S111 or S121 skips every step after it, including the commit.
      /// </summary>
      private void executePrivate( )
      {
         /* GeneXus formulas */
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S131) );
         // Taken once so the history rows written for the origin and for the destination both
         // carry the same timestamp. It is also part of the lookup key for P01IY3 and P01IY19.
         AV220CMAgeDtHrA = DateTimeUtil.Now( context);
         // Stays "N" unless the origin booking is read below. At the end it decides between
         // copying into the destination and showing the "not found" message.
         AV230Ok = "N";
         // Each database step first records its operation name and table on the context. The same
         // pair of assignments comes before every cursor and insert below, so the context always
         // names the step that ran most recently.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMAge";
         /* Using cursor P01IY2 */
         pr_default.execute(0, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
         // This works as a "for first" loop. It ends with a break after the first origin row, so
         // at most one booking is moved per call.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each P01IY2_ buffer is an array that the cursor fills, and index 0 holds the current
            // row. This block loads every column of the matched origin booking into the A
            // attributes that the other cursors in this method share.
            A9838CMAgeDataA = P01IY2_A9838CMAgeDataA[0];
            A9840CMAgeTel3 = P01IY2_A9840CMAgeTel3[0];
            A9849CMAgeDtaDe = P01IY2_A9849CMAgeDtaDe[0];
            A9850CMAgeTitDe = P01IY2_A9850CMAgeTitDe[0];
            A1738CMAgeFlg = P01IY2_A1738CMAgeFlg[0];
            A8905CMAgeChvRe = P01IY2_A8905CMAgeChvRe[0];
            A8644CMAgeUsuRe = P01IY2_A8644CMAgeUsuRe[0];
            A7773CMAgeTOD17 = P01IY2_A7773CMAgeTOD17[0];
            A7774CMAgeTOD18 = P01IY2_A7774CMAgeTOD18[0];
            A7775CMAgeTOD19 = P01IY2_A7775CMAgeTOD19[0];
            A7776CMAgeTOD20 = P01IY2_A7776CMAgeTOD20[0];
            A7777CMAgeTOD21 = P01IY2_A7777CMAgeTOD21[0];
            A7778CMAgeTOD22 = P01IY2_A7778CMAgeTOD22[0];
            A7779CMAgeTOD23 = P01IY2_A7779CMAgeTOD23[0];
            A7780CMAgeTOD24 = P01IY2_A7780CMAgeTOD24[0];
            A7781CMAgeTOE01 = P01IY2_A7781CMAgeTOE01[0];
            A7782CMAgeTOE02 = P01IY2_A7782CMAgeTOE02[0];
            A7783CMAgeTOE03 = P01IY2_A7783CMAgeTOE03[0];
            A7784CMAgeTOE04 = P01IY2_A7784CMAgeTOE04[0];
            A7785CMAgeTOE09 = P01IY2_A7785CMAgeTOE09[0];
            A7786CMAgeTOE10 = P01IY2_A7786CMAgeTOE10[0];
            A7787CMAgeTOE11 = P01IY2_A7787CMAgeTOE11[0];
            A7788CMAgeTOE12 = P01IY2_A7788CMAgeTOE12[0];
            A7789CMAgeTOE13 = P01IY2_A7789CMAgeTOE13[0];
            A7790CMAgeTOE14 = P01IY2_A7790CMAgeTOE14[0];
            A7791CMAgeTOE15 = P01IY2_A7791CMAgeTOE15[0];
            A7792CMAgeTOE16 = P01IY2_A7792CMAgeTOE16[0];
            A7793CMAgeTOE17 = P01IY2_A7793CMAgeTOE17[0];
            A7794CMAgeTOE18 = P01IY2_A7794CMAgeTOE18[0];
            A7795CMAgeTOE19 = P01IY2_A7795CMAgeTOE19[0];
            A7796CMAgeTOE20 = P01IY2_A7796CMAgeTOE20[0];
            A7797CMAgeTOE21 = P01IY2_A7797CMAgeTOE21[0];
            A7798CMAgeTOE22 = P01IY2_A7798CMAgeTOE22[0];
            A7799CMAgeTOE23 = P01IY2_A7799CMAgeTOE23[0];
            A7800CMAgeTOE24 = P01IY2_A7800CMAgeTOE24[0];
            A7801CMAgeNec01 = P01IY2_A7801CMAgeNec01[0];
            A7802CMAgeNec02 = P01IY2_A7802CMAgeNec02[0];
            A7803CMAgeNec03 = P01IY2_A7803CMAgeNec03[0];
            A7804CMAgeNec04 = P01IY2_A7804CMAgeNec04[0];
            A7805CMAgeNec05 = P01IY2_A7805CMAgeNec05[0];
            A7806CMAgeNec06 = P01IY2_A7806CMAgeNec06[0];
            A7807CMAgeNec07 = P01IY2_A7807CMAgeNec07[0];
            A7808CMAgeNec08 = P01IY2_A7808CMAgeNec08[0];
            A7809CMAgeNec09 = P01IY2_A7809CMAgeNec09[0];
            A7839CMAgeCaSUS = P01IY2_A7839CMAgeCaSUS[0];
            A7842CMAgeCodMo = P01IY2_A7842CMAgeCodMo[0];
            A7845CMAgenConf = P01IY2_A7845CMAgenConf[0];
            A7856CMAgeAPA15 = P01IY2_A7856CMAgeAPA15[0];
            A7857CMAgeAPA16 = P01IY2_A7857CMAgeAPA16[0];
            A7858CMAgeAPA17 = P01IY2_A7858CMAgeAPA17[0];
            A7874CMAgeAPA33 = P01IY2_A7874CMAgeAPA33[0];
            A7875CMAgeAPA34 = P01IY2_A7875CMAgeAPA34[0];
            A7876CMAgeAPA35 = P01IY2_A7876CMAgeAPA35[0];
            A7877CMAgeAPA36 = P01IY2_A7877CMAgeAPA36[0];
            A7878CMAgeO1A37 = P01IY2_A7878CMAgeO1A37[0];
            A7879CMAgeO2A37 = P01IY2_A7879CMAgeO2A37[0];
            A7880CMAgeO3A37 = P01IY2_A7880CMAgeO3A37[0];
            A7881CMAgeO4A37 = P01IY2_A7881CMAgeO4A37[0];
            A7859CMAgeAPA18 = P01IY2_A7859CMAgeAPA18[0];
            A7860CMAgeAPA19 = P01IY2_A7860CMAgeAPA19[0];
            A7861CMAgeAPA20 = P01IY2_A7861CMAgeAPA20[0];
            A7862CMAgeAPA21 = P01IY2_A7862CMAgeAPA21[0];
            A7863CMAgeAPA22 = P01IY2_A7863CMAgeAPA22[0];
            A7864CMAgeAPA23 = P01IY2_A7864CMAgeAPA23[0];
            A7865CMAgeAPA24 = P01IY2_A7865CMAgeAPA24[0];
            A7866CMAgeAPA25 = P01IY2_A7866CMAgeAPA25[0];
            A7867CMAgeAPA26 = P01IY2_A7867CMAgeAPA26[0];
            A7868CMAgeAPA27 = P01IY2_A7868CMAgeAPA27[0];
            A7869CMAgeAPA28 = P01IY2_A7869CMAgeAPA28[0];
            A7870CMAgeAPA29 = P01IY2_A7870CMAgeAPA29[0];
            A7871CMAgeAPA30 = P01IY2_A7871CMAgeAPA30[0];
            A7872CMAgeAPA31 = P01IY2_A7872CMAgeAPA31[0];
            A7873CMAgeAPA32 = P01IY2_A7873CMAgeAPA32[0];
            A7882CMAgeAPA39 = P01IY2_A7882CMAgeAPA39[0];
            A7854CMAgeSadtR = P01IY2_A7854CMAgeSadtR[0];
            A7855CMAgeSadtP = P01IY2_A7855CMAgeSadtP[0];
            A7883CMAgeMReag = P01IY2_A7883CMAgeMReag[0];
            A7884CMAgeOReag = P01IY2_A7884CMAgeOReag[0];
            A7888CMAgeDesis = P01IY2_A7888CMAgeDesis[0];
            A7889CMAgeDesiM = P01IY2_A7889CMAgeDesiM[0];
            A7890CMAgeDataD = P01IY2_A7890CMAgeDataD[0];
            A7891CMAgeHoraD = P01IY2_A7891CMAgeHoraD[0];
            A7901CMAgeVrCon = P01IY2_A7901CMAgeVrCon[0];
            A7902CMAgeVrMed = P01IY2_A7902CMAgeVrMed[0];
            A7903CMAgeVrCli = P01IY2_A7903CMAgeVrCli[0];
            A7927CMAgeVend = P01IY2_A7927CMAgeVend[0];
            A8423CMAgeUsuIn = P01IY2_A8423CMAgeUsuIn[0];
            A8577CMAgeDtaFi = P01IY2_A8577CMAgeDtaFi[0];
            A8578CMAgeMedPr = P01IY2_A8578CMAgeMedPr[0];
            A8635CMAgeIte = P01IY2_A8635CMAgeIte[0];
            A8645CMAgeHraFi = P01IY2_A8645CMAgeHraFi[0];
            A8651CMAgeIdx = P01IY2_A8651CMAgeIdx[0];
            A8665CMAgeQtdGu = P01IY2_A8665CMAgeQtdGu[0];
            A8666CMAgeNroPr = P01IY2_A8666CMAgeNroPr[0];
            A8144CMAgeAdc = P01IY2_A8144CMAgeAdc[0];
            A8145CMAgeDesPa = P01IY2_A8145CMAgeDesPa[0];
            A8415CMAgeDtaNs = P01IY2_A8415CMAgeDtaNs[0];
            A8052CMAgeSeqME = P01IY2_A8052CMAgeSeqME[0];
            A8051CMAgeDtaME = P01IY2_A8051CMAgeDtaME[0];
            A7988CMAgeDtaHr = P01IY2_A7988CMAgeDtaHr[0];
            A7987CMAgeRegUs = P01IY2_A7987CMAgeRegUs[0];
            A7961CMAgeUConf = P01IY2_A7961CMAgeUConf[0];
            A7936CMAgeSeqMo = P01IY2_A7936CMAgeSeqMo[0];
            A7935CMAgeVrDes = P01IY2_A7935CMAgeVrDes[0];
            A8973CMAgeQueix = P01IY2_A8973CMAgeQueix[0];
            A9841CMAgeUsuaA = P01IY2_A9841CMAgeUsuaA[0];
            A9839CMAgeHoraA = P01IY2_A9839CMAgeHoraA[0];
            // These five columns form the booking key. The update at P01IY15 uses them as its key,
            // so any cursor that runs between here and that update and reloads them changes which
            // row it targets.
            A1740CMAgeHra = P01IY2_A1740CMAgeHra[0];
            A1739CMAgeDta = P01IY2_A1739CMAgeDta[0];
            A7550CMAgeUsu = P01IY2_A7550CMAgeUsu[0];
            A26CMFilCod = P01IY2_A26CMFilCod[0];
            A25CMEmpCod = P01IY2_A25CMEmpCod[0];
            A1732CMAgeTit = P01IY2_A1732CMAgeTit[0];
            A1733CMAgeTex = P01IY2_A1733CMAgeTex[0];
            A1734CMAgeCDta = P01IY2_A1734CMAgeCDta[0];
            A1735CMAgeCHor = P01IY2_A1735CMAgeCHor[0];
            A1736CMAgeCPrg = P01IY2_A1736CMAgeCPrg[0];
            A1737CMAgeCUsu = P01IY2_A1737CMAgeCUsu[0];
            A7551CMAgeObs1 = P01IY2_A7551CMAgeObs1[0];
            A7552CMAgeObs2 = P01IY2_A7552CMAgeObs2[0];
            A7553CMAgeObs3 = P01IY2_A7553CMAgeObs3[0];
            A7554CMAgeObs4 = P01IY2_A7554CMAgeObs4[0];
            A7555CMAgeObs5 = P01IY2_A7555CMAgeObs5[0];
            A7556CMAgeCliCo = P01IY2_A7556CMAgeCliCo[0];
            A7557CMAgeCliDe = P01IY2_A7557CMAgeCliDe[0];
            A7558CMAgeCon = P01IY2_A7558CMAgeCon[0];
            A7559CMAgeTip = P01IY2_A7559CMAgeTip[0];
            A7644CMAgeQReag = P01IY2_A7644CMAgeQReag[0];
            A7645CMAgeCPF = P01IY2_A7645CMAgeCPF[0];
            A9853CMAgeCPFDe = P01IY2_A9853CMAgeCPFDe[0];
            A7646CMAgeProfi = P01IY2_A7646CMAgeProfi[0];
            A7647CMAgeTel1 = P01IY2_A7647CMAgeTel1[0];
            A7648CMAgeTel2 = P01IY2_A7648CMAgeTel2[0];
            A7649CMAgeObsM1 = P01IY2_A7649CMAgeObsM1[0];
            A7650CMAgeObsM2 = P01IY2_A7650CMAgeObsM2[0];
            A7651CMAgeObsM3 = P01IY2_A7651CMAgeObsM3[0];
            A7665CMAgeDataC = P01IY2_A7665CMAgeDataC[0];
            A7666CMAgeHoraC = P01IY2_A7666CMAgeHoraC[0];
            A7667CMAgePrior = P01IY2_A7667CMAgePrior[0];
            A7700CMAgePMais = P01IY2_A7700CMAgePMais[0];
            A7701CMAgeDataF = P01IY2_A7701CMAgeDataF[0];
            A7702CMAgeHoraF = P01IY2_A7702CMAgeHoraF[0];
            A7707CMAgeObsR1 = P01IY2_A7707CMAgeObsR1[0];
            A7708CMAgeObsR2 = P01IY2_A7708CMAgeObsR2[0];
            A7709CMAgeObsR3 = P01IY2_A7709CMAgeObsR3[0];
            A7710CMAgeCRTip = P01IY2_A7710CMAgeCRTip[0];
            A7712CMAgePro01 = P01IY2_A7712CMAgePro01[0];
            A7713CMAgePro02 = P01IY2_A7713CMAgePro02[0];
            A7714CMAgePro03 = P01IY2_A7714CMAgePro03[0];
            A7715CMAgePro04 = P01IY2_A7715CMAgePro04[0];
            A7716CMAgePro05 = P01IY2_A7716CMAgePro05[0];
            A7717CMAgePro06 = P01IY2_A7717CMAgePro06[0];
            A7718CMAgePro07 = P01IY2_A7718CMAgePro07[0];
            A7719CMAgePro08 = P01IY2_A7719CMAgePro08[0];
            A7720CMAgePro09 = P01IY2_A7720CMAgePro09[0];
            A7721CMAgePro10 = P01IY2_A7721CMAgePro10[0];
            A7722CMAgeCol01 = P01IY2_A7722CMAgeCol01[0];
            A7723CMAgeCol02 = P01IY2_A7723CMAgeCol02[0];
            A7724CMAgeCol03 = P01IY2_A7724CMAgeCol03[0];
            A7725CMAgeCol04 = P01IY2_A7725CMAgeCol04[0];
            A7726CMAgeCol05 = P01IY2_A7726CMAgeCol05[0];
            A7727CMAgeCol06 = P01IY2_A7727CMAgeCol06[0];
            A7728CMAgeCol07 = P01IY2_A7728CMAgeCol07[0];
            A7729CMAgeCol08 = P01IY2_A7729CMAgeCol08[0];
            A7730CMAgeCol09 = P01IY2_A7730CMAgeCol09[0];
            A7731CMAgeCol10 = P01IY2_A7731CMAgeCol10[0];
            A7732CMAgeExa01 = P01IY2_A7732CMAgeExa01[0];
            A7733CMAgeExa02 = P01IY2_A7733CMAgeExa02[0];
            A7734CMAgeExa03 = P01IY2_A7734CMAgeExa03[0];
            A7735CMAgeExa04 = P01IY2_A7735CMAgeExa04[0];
            A7736CMAgeExa05 = P01IY2_A7736CMAgeExa05[0];
            A7737CMAgeExa06 = P01IY2_A7737CMAgeExa06[0];
            A7738CMAgeExa07 = P01IY2_A7738CMAgeExa07[0];
            A7739CMAgeExa08 = P01IY2_A7739CMAgeExa08[0];
            A7740CMAgeExa09 = P01IY2_A7740CMAgeExa09[0];
            A7741CMAgeExa10 = P01IY2_A7741CMAgeExa10[0];
            A7742CMAgeODL01 = P01IY2_A7742CMAgeODL01[0];
            A7743CMAgeODL02 = P01IY2_A7743CMAgeODL02[0];
            A7744CMAgeODL03 = P01IY2_A7744CMAgeODL03[0];
            A7745CMAgeODL04 = P01IY2_A7745CMAgeODL04[0];
            A7746CMAgeOEL01 = P01IY2_A7746CMAgeOEL01[0];
            A7747CMAgeOEL02 = P01IY2_A7747CMAgeOEL02[0];
            A7748CMAgeOEL03 = P01IY2_A7748CMAgeOEL03[0];
            A7749CMAgeOEL04 = P01IY2_A7749CMAgeOEL04[0];
            A7750CMAgeODP01 = P01IY2_A7750CMAgeODP01[0];
            A7751CMAgeODP02 = P01IY2_A7751CMAgeODP02[0];
            A7752CMAgeODP03 = P01IY2_A7752CMAgeODP03[0];
            A7753CMAgeODP04 = P01IY2_A7753CMAgeODP04[0];
            A7754CMAgeOEP01 = P01IY2_A7754CMAgeOEP01[0];
            A7755CMAgeOEP02 = P01IY2_A7755CMAgeOEP02[0];
            A7756CMAgeOEP03 = P01IY2_A7756CMAgeOEP03[0];
            A7757CMAgeOEP04 = P01IY2_A7757CMAgeOEP04[0];
            A7758CMAgePre01 = P01IY2_A7758CMAgePre01[0];
            A7759CMAgePre02 = P01IY2_A7759CMAgePre02[0];
            A7760CMAgeAP = P01IY2_A7760CMAgeAP[0];
            A7761CMAgeTOD01 = P01IY2_A7761CMAgeTOD01[0];
            A7762CMAgeTOD02 = P01IY2_A7762CMAgeTOD02[0];
            A7763CMAgeTOD03 = P01IY2_A7763CMAgeTOD03[0];
            A7764CMAgeTOD04 = P01IY2_A7764CMAgeTOD04[0];
            A7765CMAgeTOD09 = P01IY2_A7765CMAgeTOD09[0];
            A7766CMAgeTOD10 = P01IY2_A7766CMAgeTOD10[0];
            A7767CMAgeTOD11 = P01IY2_A7767CMAgeTOD11[0];
            A7768CMAgeTOD12 = P01IY2_A7768CMAgeTOD12[0];
            A7769CMAgeTOD13 = P01IY2_A7769CMAgeTOD13[0];
            A7770CMAgeTOD14 = P01IY2_A7770CMAgeTOD14[0];
            A7771CMAgeTOD15 = P01IY2_A7771CMAgeTOD15[0];
            A7772CMAgeTOD16 = P01IY2_A7772CMAgeTOD16[0];
            // These keep the origin key. The later cursors overwrite A25CMEmpCod through
            // A1740CMAgeHra, and the values are restored before this loop exits.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W7550CMAgeUsu = A7550CMAgeUsu;
            W1739CMAgeDta = A1739CMAgeDta;
            W1740CMAgeHra = A1740CMAgeHra;
            // Set only here, so AV230Ok is "S" exactly when an origin row matched the five key
            // parameters.
            AV230Ok = "S";
            // Every origin field is copied into AV variables. Later the destination fetch loads
            // the destination row into the same A attributes, and it then takes its values from
            // these copies.
            AV19CMAgeTit = A1732CMAgeTit;
            // AV40CMAgeTex receives the origin text. Its number does not follow the order of the
            // neighbouring AV fields, but the destination block below assigns it back to
            // A1733CMAgeTex, so the pairing holds.
            AV40CMAgeTex = A1733CMAgeTex;
            AV20CMAgeCDta = A1734CMAgeCDta;
            AV21CMAgeCHor = A1735CMAgeCHor;
            AV26CMAgeCPrg = A1736CMAgeCPrg;
            AV27CMAgeCUsu = A1737CMAgeCUsu;
            AV35CMAgeObs1 = A7551CMAgeObs1;
            AV36CMAgeObs2 = A7552CMAgeObs2;
            AV37CMAgeObs3 = A7553CMAgeObs3;
            AV38CMAgeObs4 = A7554CMAgeObs4;
            AV39CMAgeObs5 = A7555CMAgeObs5;
            // The origin client code and description are read again later. Both CMAgA history
            // inserts, for the origin and for the destination, take them from these copies and not
            // from the table.
            AV22CMAgeCliCod = A7556CMAgeCliCo;
            AV23CMAgeCliDes = A7557CMAgeCliDe;
            AV24CMAgeCon = A7558CMAgeCon;
            AV41CMAgeTip = A7559CMAgeTip;
            // AV28CMAgeQReag keeps the origin reschedule count. The destination block takes this
            // value as the base when it sets A7644CMAgeQReag.
            AV28CMAgeQReag = A7644CMAgeQReag;
            AV25CMAgeCPF = A7645CMAgeCPF;
            AV247CMAgeCPFDep = A9853CMAgeCPFDe;
            AV29CMAgeProfi = A7646CMAgeProfi;
            AV30CMAgeTel1 = A7647CMAgeTel1;
            AV31CMAgeTel2 = A7648CMAgeTel2;
            AV32CMAgeObsM1 = A7649CMAgeObsM1;
            AV33CMAgeObsM2 = A7650CMAgeObsM2;
            AV34CMAgeObsM3 = A7651CMAgeObsM3;
            AV42CMAgeDataC = A7665CMAgeDataC;
            AV43CMAgeHoraC = A7666CMAgeHoraC;
            AV44CMAgePrior = A7667CMAgePrior;
            AV45CMAgePMais = A7700CMAgePMais;
            AV46CMAgeDataF = A7701CMAgeDataF;
            AV47CMAgeHoraF = A7702CMAgeHoraF;
            AV69CMAgeObsR1 = A7707CMAgeObsR1;
            AV70CMAgeObsR2 = A7708CMAgeObsR2;
            AV71CMAgeObsR3 = A7709CMAgeObsR3;
            AV58CMAgeCRTip = A7710CMAgeCRTip;
            AV59CMAgePro01 = A7712CMAgePro01;
            AV60CMAgePro02 = A7713CMAgePro02;
            AV61CMAgePro03 = A7714CMAgePro03;
            AV62CMAgePro04 = A7715CMAgePro04;
            AV63CMAgePro05 = A7716CMAgePro05;
            AV64CMAgePro06 = A7717CMAgePro06;
            AV65CMAgePro07 = A7718CMAgePro07;
            AV66CMAgePro08 = A7719CMAgePro08;
            AV67CMAgePro09 = A7720CMAgePro09;
            AV68CMAgePro10 = A7721CMAgePro10;
            AV48CMAgeCol01 = A7722CMAgeCol01;
            AV49CMAgeCol02 = A7723CMAgeCol02;
            AV50CMAgeCol03 = A7724CMAgeCol03;
            AV51CMAgeCol04 = A7725CMAgeCol04;
            AV52CMAgeCol05 = A7726CMAgeCol05;
            AV53CMAgeCol06 = A7727CMAgeCol06;
            AV54CMAgeCol07 = A7728CMAgeCol07;
            AV55CMAgeCol08 = A7729CMAgeCol08;
            AV56CMAgeCol09 = A7730CMAgeCol09;
            AV57CMAgeCol10 = A7731CMAgeCol10;
            AV72CMAgeExa01 = A7732CMAgeExa01;
            AV73CMAgeExa02 = A7733CMAgeExa02;
            AV74CMAgeExa03 = A7734CMAgeExa03;
            AV75CMAgeExa04 = A7735CMAgeExa04;
            AV76CMAgeExa05 = A7736CMAgeExa05;
            AV77CMAgeExa06 = A7737CMAgeExa06;
            AV78CMAgeExa07 = A7738CMAgeExa07;
            AV79CMAgeExa08 = A7739CMAgeExa08;
            AV80CMAgeExa09 = A7740CMAgeExa09;
            AV81CMAgeExa10 = A7741CMAgeExa10;
            AV84CMAgeODL01 = A7742CMAgeODL01;
            AV85CMAgeODL02 = A7743CMAgeODL02;
            AV86CMAgeODL03 = A7744CMAgeODL03;
            AV87CMAgeODL04 = A7745CMAgeODL04;
            AV92CMAgeOEL01 = A7746CMAgeOEL01;
            AV93CMAgeOEL02 = A7747CMAgeOEL02;
            AV94CMAgeOEL03 = A7748CMAgeOEL03;
            AV95CMAgeOEL04 = A7749CMAgeOEL04;
            AV88CMAgeODP01 = A7750CMAgeODP01;
            AV89CMAgeODP02 = A7751CMAgeODP02;
            AV90CMAgeODP03 = A7752CMAgeODP03;
            AV91CMAgeODP04 = A7753CMAgeODP04;
            AV96CMAgeOEP01 = A7754CMAgeOEP01;
            AV97CMAgeOEP02 = A7755CMAgeOEP02;
            AV98CMAgeOEP03 = A7756CMAgeOEP03;
            AV99CMAgeOEP04 = A7757CMAgeOEP04;
            AV82CMAgePre01 = A7758CMAgePre01;
            AV83CMAgePre02 = A7759CMAgePre02;
            AV100CMAgeAP = A7760CMAgeAP;
            AV101CMAgeTOD01 = A7761CMAgeTOD01;
            AV102CMAgeTOD02 = A7762CMAgeTOD02;
            AV103CMAgeTOD03 = A7763CMAgeTOD03;
            AV104CMAgeTOD04 = A7764CMAgeTOD04;
            AV105CMAgeTOD09 = A7765CMAgeTOD09;
            AV106CMAgeTOD10 = A7766CMAgeTOD10;
            AV107CMAgeTOD11 = A7767CMAgeTOD11;
            AV108CMAgeTOD12 = A7768CMAgeTOD12;
            AV109CMAgeTOD13 = A7769CMAgeTOD13;
            AV110CMAgeTOD14 = A7770CMAgeTOD14;
            AV111CMAgeTOD15 = A7771CMAgeTOD15;
            AV112CMAgeTOD16 = A7772CMAgeTOD16;
            AV113CMAgeTOD17 = A7773CMAgeTOD17;
            AV114CMAgeTOD18 = A7774CMAgeTOD18;
            AV115CMAgeTOD19 = A7775CMAgeTOD19;
            AV116CMAgeTOD20 = A7776CMAgeTOD20;
            AV117CMAgeTOD21 = A7777CMAgeTOD21;
            AV118CMAgeTOD22 = A7778CMAgeTOD22;
            AV119CMAgeTOD23 = A7779CMAgeTOD23;
            AV120CMAgeTOD24 = A7780CMAgeTOD24;
            AV121CMAgeTOE01 = A7781CMAgeTOE01;
            AV122CMAgeTOE02 = A7782CMAgeTOE02;
            AV123CMAgeTOE03 = A7783CMAgeTOE03;
            AV124CMAgeTOE04 = A7784CMAgeTOE04;
            AV125CMAgeTOE09 = A7785CMAgeTOE09;
            AV126CMAgeTOE10 = A7786CMAgeTOE10;
            AV127CMAgeTOE11 = A7787CMAgeTOE11;
            AV128CMAgeTOE12 = A7788CMAgeTOE12;
            AV129CMAgeTOE13 = A7789CMAgeTOE13;
            AV130CMAgeTOE14 = A7790CMAgeTOE14;
            AV131CMAgeTOE15 = A7791CMAgeTOE15;
            AV132CMAgeTOE16 = A7792CMAgeTOE16;
            AV133CMAgeTOE17 = A7793CMAgeTOE17;
            AV134CMAgeTOE18 = A7794CMAgeTOE18;
            AV135CMAgeTOE19 = A7795CMAgeTOE19;
            AV136CMAgeTOE20 = A7796CMAgeTOE20;
            AV137CMAgeTOE21 = A7797CMAgeTOE21;
            AV138CMAgeTOE22 = A7798CMAgeTOE22;
            AV139CMAgeTOE23 = A7799CMAgeTOE23;
            AV140CMAgeTOE24 = A7800CMAgeTOE24;
            AV141CMAgeNec01 = A7801CMAgeNec01;
            AV142CMAgeNec02 = A7802CMAgeNec02;
            AV143CMAgeNec03 = A7803CMAgeNec03;
            AV144CMAgeNec04 = A7804CMAgeNec04;
            AV145CMAgeNec05 = A7805CMAgeNec05;
            AV146CMAgeNec06 = A7806CMAgeNec06;
            AV147CMAgeNec07 = A7807CMAgeNec07;
            AV148CMAgeNec08 = A7808CMAgeNec08;
            AV149CMAgeNec09 = A7809CMAgeNec09;
            AV151CMAgeCaSUS = A7839CMAgeCaSUS;
            AV150CMAgeCodMo = A7842CMAgeCodMo;
            AV152CMAgenConf = A7845CMAgenConf;
            AV153CMAgeAPA15 = A7856CMAgeAPA15;
            AV154CMAgeAPA16 = A7857CMAgeAPA16;
            AV155CMAgeAPA17 = A7858CMAgeAPA17;
            AV171CMAgeAPA33 = A7874CMAgeAPA33;
            AV172CMAgeAPA34 = A7875CMAgeAPA34;
            AV173CMAgeAPA35 = A7876CMAgeAPA35;
            AV174CMAgeAPA36 = A7877CMAgeAPA36;
            AV176CMAgeO1A37 = A7878CMAgeO1A37;
            AV177CMAgeO2A37 = A7879CMAgeO2A37;
            AV178CMAgeO3A37 = A7880CMAgeO3A37;
            AV179CMAgeO4A37 = A7881CMAgeO4A37;
            AV156CMAgeAPA18 = A7859CMAgeAPA18;
            AV157CMAgeAPA19 = A7860CMAgeAPA19;
            AV158CMAgeAPA20 = A7861CMAgeAPA20;
            AV159CMAgeAPA21 = A7862CMAgeAPA21;
            AV160CMAgeAPA22 = A7863CMAgeAPA22;
            AV161CMAgeAPA23 = A7864CMAgeAPA23;
            AV162CMAgeAPA24 = A7865CMAgeAPA24;
            AV163CMAgeAPA25 = A7866CMAgeAPA25;
            AV164CMAgeAPA26 = A7867CMAgeAPA26;
            AV165CMAgeAPA27 = A7868CMAgeAPA27;
            AV166CMAgeAPA28 = A7869CMAgeAPA28;
            AV167CMAgeAPA29 = A7870CMAgeAPA29;
            AV168CMAgeAPA30 = A7871CMAgeAPA30;
            AV169CMAgeAPA31 = A7872CMAgeAPA31;
            AV170CMAgeAPA32 = A7873CMAgeAPA32;
            AV175CMAgeAPA39 = A7882CMAgeAPA39;
            AV181CMAgeSadtR = A7854CMAgeSadtR;
            AV180CMAgeSadtP = A7855CMAgeSadtP;
            AV182CMAgeMReag = A7883CMAgeMReag;
            AV183CMAgeOReag = A7884CMAgeOReag;
            AV187CMAgeDesis = A7888CMAgeDesis;
            AV186CMAgeDesiM = A7889CMAgeDesiM;
            AV188CMAgeDataD = A7890CMAgeDataD;
            AV189CMAgeHoraD = A7891CMAgeHoraD;
            AV191CMAgeVrCon = A7901CMAgeVrCon;
            AV192CMAgeVrMed = A7902CMAgeVrMed;
            AV190CMAgeVrCli = A7903CMAgeVrCli;
            AV194CMAgeVend = A7927CMAgeVend;
            AV197CMAgeUsuInc = A8423CMAgeUsuIn;
            AV205CMAgeDtaFixLis = A8577CMAgeDtaFi;
            AV204CMAgeMedPron = A8578CMAgeMedPr;
            AV203CMAgeIte = A8635CMAgeIte;
            AV202CMAgeHraFin = A8645CMAgeHraFi;
            AV201CMAgeIdx = A8651CMAgeIdx;
            AV200CMAgeQtdGuia = A8665CMAgeQtdGu;
            AV199CMAgeNroPr = A8666CMAgeNroPr;
            AV208CMAgeAdc = A8144CMAgeAdc;
            AV207CMAgeDesPac = A8145CMAgeDesPa;
            AV206CMAgeDtaNscPac = A8415CMAgeDtaNs;
            AV215CMAgeSeqME = A8052CMAgeSeqME;
            AV214CMAgeDtaME = A8051CMAgeDtaME;
            AV213CMAgeDtaHra = A7988CMAgeDtaHr;
            AV212CMAgeRegUsu = A7987CMAgeRegUs;
            AV211CMAgeUConf = A7961CMAgeUConf;
            AV210CMAgeSeqMo = A7936CMAgeSeqMo;
            AV209CMAgeVrDes = A7935CMAgeVrDes;
            AV217CMAgeQueixa = A8973CMAgeQueix;
            AV241CMAgeUsuaA = A9841CMAgeUsuaA;
            AV242CMAgeHoraA = A9839CMAgeHoraA;
            AV243CMAgeDataA = A9838CMAgeDataA;
            AV244CMAgeTel3 = A9840CMAgeTel3;
            AV245CMAgeDtaDepNsc = A9849CMAgeDtaDe;
            AV246CMAgeTitDep = A9850CMAgeTitDe;
            // Shows a progress text on the status line. The text is replaced while the destination
            // is written and cleared just before the final commit.
            jContext.msgStatus( "Coletando Dados Origem ...");
            // "N" keeps the origin row and marks it with flag "Q" plus a pointer to the new slot.
            // Any other value moves the data, and the origin row is deleted after the loop.
            if ( StringUtil.StrCmp(AV221Alterar, "N") == 0 )
            {
               // This value stays in A1738CMAgeFlg and is written by the P01IY15 update after the
               // branch. In move mode the flag read from the origin is written back unchanged
               // instead.
               A1738CMAgeFlg = "Q";
               // Builds the pointer to the destination as branch|date|time|doctor. The branch is
               // formatted to width 3 and then trimmed, so branch 7 becomes "7" and not "  7".
               A8905CMAgeChvRe = StringUtil.Trim( StringUtil.Str( (decimal)(AV193NovaFilial), 3, 0)) + "|" + StringUtil.Trim( context.localUtil.DToC( AV16NovaData, 4, "/")) + "|" + StringUtil.Trim( context.localUtil.TToC( AV17NovaHora, 0, 5, 0, 3, "/", ":", " ")) + "|" + StringUtil.Trim( AV18NovoMedico);
               // The reschedule user, reason and note from the caller replace the origin's values
               // here. The same three values are written to the destination row later, so origin
               // and destination record the same reschedule details.
               A8644CMAgeUsuRe = AV198UsuReagendamento;
               A7883CMAgeMReag = AV184NovoMotivo;
               A7884CMAgeOReag = AV185NovaObsMot;
               // Starts at 0 so that the history insert below runs only when no CMAgA row exists
               // for this origin key and timestamp.
               AV251GXLvl230 = 0;
               // Checks whether a history row already exists for the origin key at the shared
               // timestamp AV220CMAgeDtHrA. A second run within the same instant therefore finds
               // the row and does not insert again.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgA";
               /* Using cursor P01IY3 */
               pr_default.execute(1, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra, AV220CMAgeDtHrA});
               // When the fetch reports an error, this is treated as "already present", so no
               // insert is tried.
               if ( context.Gx_err != 0 )
               {
                  AV251GXLvl230 = 1;
               }
               // Only the first matching row matters. The loop sets the flag and breaks, so it
               // runs at most once.
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A8001CMAgeDtHrA = P01IY3_A8001CMAgeDtHrA[0];
                  A1740CMAgeHra = P01IY3_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY3_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY3_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY3_A26CMFilCod[0];
                  A25CMEmpCod = P01IY3_A25CMEmpCod[0];
                  A8247CMAgACliCo = P01IY3_A8247CMAgACliCo[0];
                  AV251GXLvl230 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // Closes the lookup cursor before the insert runs, because the insert uses a
               // different cursor slot (2).
               pr_default.close(1);
               // The key attributes are saved before the insert overwrites them, and they are
               // restored just after it.
               if ( AV251GXLvl230 == 0 )
               {
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W7550CMAgeUsu = A7550CMAgeUsu;
                  W1739CMAgeDta = A1739CMAgeDta;
                  W1740CMAgeHra = A1740CMAgeHra;
                  /*
                     INSERT RECORD ON TABLE CMAgA

                  */
                  A25CMEmpCod = AV9Ec;
                  // The history row takes the origin key from the input parameters and not from
                  // the A attributes that were read. Both hold the same values here, because the
                  // cursor matched on exactly these parameters.
                  A26CMFilCod = AV231CMFilCod;
                  A7550CMAgeUsu = AV13CMAgeUsu;
                  A1739CMAgeDta = AV14CMAgeDta;
                  A1740CMAgeHra = AV15CMAgeHra;
                  A8001CMAgeDtHrA = AV220CMAgeDtHrA;
                  // Every history row written by this routine has process code 9.
                  A8002CMAgeProA = 9;
                  // AV11UsuNom, the name of the user running the operation, is stored as the
                  // history author. The move branch also passes the same variable to pca01y by
                  // ref.
                  A8003CMAgeUsuA = AV11UsuNom;
                  A8247CMAgACliCo = AV22CMAgeCliCod;
                  A8246CMAgACliDe = AV23CMAgeCliDes;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMAgA";
                  /* Using cursor P01IY4 */
                  pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8001CMAgeDtHrA, A8002CMAgeProA, A8003CMAgeUsuA, A8246CMAgACliDe, A8247CMAgACliCo});
                  // The insert cursor is closed before its status is read. Status 1 is still read
                  // afterwards, as in the other inserts in this class.
                  pr_default.close(2);
                  // The cache entry for CMAgA is flagged as changed right after the insert, before
                  // the status check, in the same way as the other writes in this method.
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgA");
                  // Status 1 from the insert sets Gx_err and the "no update" message, but
                  // processing goes on.
                  if ( (pr_default.getStatus(2) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Puts the origin key back so that the origin update further down targets the
                  // correct row.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A7550CMAgeUsu = W7550CMAgeUsu;
                  A1739CMAgeDta = W1739CMAgeDta;
                  A1740CMAgeHra = W1740CMAgeHra;
               }
               // First pass over the origin's exam items. It only copies each item and passes it
               // to S111 and deletes nothing, so every item is offered to the destination before
               // the second pass removes it.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01IY5 */
               pr_default.execute(3, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // Each exam item of the origin is loaded into AV233 to AV239 and passed to S111.
               while ( (pr_default.getStatus(3) != 101) )
               {
                  A1740CMAgeHra = P01IY5_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY5_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY5_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY5_A26CMFilCod[0];
                  A25CMEmpCod = P01IY5_A25CMEmpCod[0];
                  // The exam sequence number is carried over unchanged. S111 uses it as part of
                  // the destination key, so an item whose sequence already exists at the
                  // destination is skipped and not duplicated.
                  A7820CMAgxSeqEx = P01IY5_A7820CMAgxSeqEx[0];
                  A7814CMAgxCodEx = P01IY5_A7814CMAgxCodEx[0];
                  A7816CMAgxFCod = P01IY5_A7816CMAgxFCod[0];
                  A7818CMAgxCusto = P01IY5_A7818CMAgxCusto[0];
                  A7819CMAgxVenda = P01IY5_A7819CMAgxVenda[0];
                  A8326CMAgxDtaME = P01IY5_A8326CMAgxDtaME[0];
                  A8327CMAgxSeqME = P01IY5_A8327CMAgxSeqME[0];
                  // S111 reads only these AV variables. Its own fetch overwrites the A attributes,
                  // so the values have to be copied before the call.
                  AV233CMAgxSeqEx = A7820CMAgxSeqEx ;
                  AV234CMAgxCodEx = A7814CMAgxCodEx ;
                  AV235CMAgxFCod = A7816CMAgxFCod ;
                  AV236CMAgxCusto = A7818CMAgxCusto ;
                  AV237CMAgxVenda = A7819CMAgxVenda ;
                  AV238CMAgxDtaME = A8326CMAgxDtaME ;
                  AV239CMAgxSeqME = A8327CMAgxSeqME ;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // S111 can ask for an early exit. The open cursor is then closed and the routine
                  // ends before any commit in this method.
                  if ( returnInSub )
                  {
                     pr_default.close(3);
                     // No commit runs on this path. cleanup closes the connections only when this
                     // procedure is the main program, and then exits.
                     cleanup();
                     return  ;
                  }
                  // S111 works on cursor slots 19 and 20, so cursor 3 keeps its position. readNext
                  // moves to the next origin exam item.
                  pr_default.readNext(3);
               }
               // Closing cursor 3 before the delete pass means the deletes below never run while
               // this read cursor is still open.
               pr_default.close(3);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01IY6 */
               pr_default.execute(4, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // In reschedule mode the origin exam items are deleted once they have been handed
               // to S111.
               while ( (pr_default.getStatus(4) != 101) )
               {
                  // Second pass over the same origin exam items, this time on cursor 4. For each
                  // row it deletes by the full key, including the sequence number A7820CMAgxSeqEx.
                  A1740CMAgeHra = P01IY6_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY6_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY6_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY6_A26CMFilCod[0];
                  A25CMEmpCod = P01IY6_A25CMEmpCod[0];
                  A7819CMAgxVenda = P01IY6_A7819CMAgxVenda[0];
                  A7820CMAgxSeqEx = P01IY6_A7820CMAgxSeqEx[0];
                  // AV240Idx records which delete stage is running: 1 here, 2 and 3 in the move
                  // branch.
                  AV240Idx = 1;
                  // Each item is deleted one at a time by its own key, through cursor 5, while
                  // cursor 4 is still iterating.
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMAgx";
                  /* Using cursor P01IY7 */
                  pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7820CMAgxSeqEx});
                  // The delete cursor is closed and the cache is flagged for every single row, not
                  // once at the end.
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgx");
                  pr_default.readNext(4);
               }
               // After this close the reschedule branch is finished. Execution goes on to the
               // common origin update.
               pr_default.close(4);
            }
            else
            {
               // The origin flag is kept so that the destination can take it over when the data is
               // moved and not rescheduled.
               AV222CMAgeFlg = A1738CMAgeFlg;
               /* Execute user subroutine: S121 */
               S121 ();
               // S121 has already committed by this point, so leaving here keeps the destination
               // slot. Unlike the S111 exits, this exit closes cursor 0, which is the origin
               // loop's own cursor.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return  ;
               }
               // Reads the origin's procedure items by the five origin parameters. Each one is
               // handed to pca01y before the items are deleted in bulk below.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgP";
               /* Using cursor P01IY8 */
               pr_default.execute(6, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // Each procedure item of the origin goes to pca01y together with the new branch,
               // doctor, date and time.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  A1740CMAgeHra = P01IY8_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY8_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY8_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY8_A26CMFilCod[0];
                  A25CMEmpCod = P01IY8_A25CMEmpCod[0];
                  // The item number, charge code, product code, quantity, unit value and note are
                  // taken from the current procedure row.
                  A8643CMAgPIte = P01IY8_A8643CMAgPIte[0];
                  A8638CMAgPCodCh = P01IY8_A8638CMAgPCodCh[0];
                  A424CEProCod = P01IY8_A424CEProCod[0];
                  A8639CMAgPQtd = P01IY8_A8639CMAgPQtd[0];
                  A8640CMAgPVlrUn = P01IY8_A8640CMAgPVlrUn[0];
                  A8642CMAgPObs = P01IY8_A8642CMAgPObs[0];
                  // These AV copies are filled, but the pca01y call below receives A8643CMAgPIte,
                  // A8642CMAgPObs and A8638CMAgPCodCh directly by ref, not these copies.
                  AV225CMAgPIte = A8643CMAgPIte ;
                  AV224CMAgPCodCha = A8638CMAgPCodCh;
                  AV229CEProCod = A424CEProCod;
                  AV227CMAgPQtd = A8639CMAgPQtd;
                  AV228CMAgPVlrUnt = A8640CMAgPVlrUn;
                  AV226CMAgPObs = A8642CMAgPObs;
                  // The constants 2 and "4" go through temporaries because pca01y takes every
                  // argument by ref.
                  GXt_decimal1 = (decimal)(2);
                  GXt_char2 = "4";
                  // pca01y gets the destination key values together with the item data and the
                  // user name. Because every argument is passed by ref, any value that pca01y
                  // changes, such as AV11UsuNom, is the value that later history inserts use.
                  new pca01y(context, remoteHandle, jContext ).execute( ref  AV9Ec, ref  AV193NovaFilial, ref  AV18NovoMedico, ref  AV16NovaData, ref  AV17NovaHora, ref  A8643CMAgPIte, ref  A8642CMAgPObs, ref  GXt_decimal1, ref  A8638CMAgPCodCh, ref  GXt_char2, ref  AV12V1, ref  AV11UsuNom) ;
                  // Moves to the next procedure item. pca01y does not reposition cursor 6, so the
                  // iteration continues from the current row.
                  pr_default.readNext(6);
               }
               // All procedure items have been handed over at this point. This must happen before
               // the bulk delete at P01IY10, or no items would remain to read.
               pr_default.close(6);
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01IY9 */
               pr_default.execute(7, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // Exam items are passed to S111 the same way as in the reschedule branch, before
               // the origin items are deleted.
               while ( (pr_default.getStatus(7) != 101) )
               {
                  // The same copy into AV233CMAgxSeqEx to AV239CMAgxSeqME and the same S111 call
                  // as in the reschedule branch. This time the destination slot was just created
                  // by S121.
                  A1740CMAgeHra = P01IY9_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY9_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY9_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY9_A26CMFilCod[0];
                  A25CMEmpCod = P01IY9_A25CMEmpCod[0];
                  A7820CMAgxSeqEx = P01IY9_A7820CMAgxSeqEx[0];
                  A7814CMAgxCodEx = P01IY9_A7814CMAgxCodEx[0];
                  A7816CMAgxFCod = P01IY9_A7816CMAgxFCod[0];
                  A7818CMAgxCusto = P01IY9_A7818CMAgxCusto[0];
                  A7819CMAgxVenda = P01IY9_A7819CMAgxVenda[0];
                  A8326CMAgxDtaME = P01IY9_A8326CMAgxDtaME[0];
                  A8327CMAgxSeqME = P01IY9_A8327CMAgxSeqME[0];
                  AV233CMAgxSeqEx = A7820CMAgxSeqEx ;
                  AV234CMAgxCodEx = A7814CMAgxCodEx ;
                  AV235CMAgxFCod = A7816CMAgxFCod ;
                  AV236CMAgxCusto = A7818CMAgxCusto ;
                  AV237CMAgxVenda = A7819CMAgxVenda ;
                  AV238CMAgxDtaME = A8326CMAgxDtaME ;
                  AV239CMAgxSeqME = A8327CMAgxSeqME ;
                  /* Execute user subroutine: S111 */
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     cleanup();
                     return  ;
                  }
                  pr_default.readNext(7);
               }
               // Closes the exam read cursor before the procedure, history and exam deletes that
               // follow.
               pr_default.close(7);
               // All procedure items of the origin are deleted in one statement, after each one
               // has been passed to pca01y above.
               context.Gx_ope = "Delete";
               // The bulk delete has no per-row loop. It removes every CMAgP row whose first five
               // key columns match the origin parameters.
               context.Gx_etb = "CMAgP";
               /* Using cursor P01IY10 */
               pr_default.execute(8, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // The cursor is closed right away. Unlike the inserts, this delete does not check a
               // status.
               pr_default.close(8);
               // The cache is flagged once for the whole bulk delete.
               dsDefault.SmartCacheProvider.SetUpdated("CMAgP");
               // In move mode the history rows of the origin are removed as well, one by one.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgA";
               /* Using cursor P01IY11 */
               pr_default.execute(9, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // Each origin history row is read and then deleted by its full key, which includes
               // the timestamp A8001CMAgeDtHrA. Rows with different timestamps therefore each get
               // their own delete.
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A1740CMAgeHra = P01IY11_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY11_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY11_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY11_A26CMFilCod[0];
                  A25CMEmpCod = P01IY11_A25CMEmpCod[0];
                  A8247CMAgACliCo = P01IY11_A8247CMAgACliCo[0];
                  A8001CMAgeDtHrA = P01IY11_A8001CMAgeDtHrA[0];
                  // Marks the second delete stage while the origin's history rows are being
                  // removed.
                  AV240Idx = 2;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMAgA";
                  /* Using cursor P01IY12 */
                  pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8001CMAgeDtHrA});
                  // Closes the delete cursor and flags the cache for each history row removed.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgA");
                  // Moves the reading cursor 9 forward to the next history row after each delete.
                  pr_default.readNext(9);
               }
               // All origin history rows are gone at this point. The destination keeps only what
               // S111 and pca01y created.
               pr_default.close(9);
               // The exam items of the origin are removed last, after S111 has processed them.
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgx";
               /* Using cursor P01IY13 */
               pr_default.execute(11, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
               // Third delete stage. Its pattern matches the reschedule branch's delete pass, but
               // it runs on cursors 11 and 12.
               while ( (pr_default.getStatus(11) != 101) )
               {
                  A1740CMAgeHra = P01IY13_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY13_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY13_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY13_A26CMFilCod[0];
                  A25CMEmpCod = P01IY13_A25CMEmpCod[0];
                  A7819CMAgxVenda = P01IY13_A7819CMAgxVenda[0];
                  A7820CMAgxSeqEx = P01IY13_A7820CMAgxSeqEx[0];
                  // Marks the third delete stage while the origin exam items are being removed in
                  // move mode.
                  AV240Idx = 3;
                  context.Gx_ope = "Delete";
                  context.Gx_etb = "CMAgx";
                  /* Using cursor P01IY14 */
                  pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A7820CMAgxSeqEx});
                  // Per-row close and cache flag, the same as in the other per-row deletes.
                  pr_default.close(12);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgx");
                  pr_default.readNext(11);
               }
               // Ends the move branch. The common origin update runs next, followed by the delete
               // of the origin row itself.
               pr_default.close(11);
            }
            // The origin is updated in both modes. In reschedule mode this stores flag "Q", the
            // pointer, the user and the reason. In move mode the row is deleted right after the
            // loop.
            context.Gx_ope = "Update";
            // The update writes the reason, note, flag, pointer and reschedule user. In move mode
            // these still hold the values read from the origin, so the row content stays the same
            // before it is deleted.
            context.Gx_etb = "CMAge";
            /* Using cursor P01IY15 */
            pr_default.execute(13, new Object[] {A7883CMAgeMReag, A7884CMAgeOReag, A1738CMAgeFlg, A8905CMAgeChvRe, A8644CMAgeUsuRe, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
            // The update cursor is closed without a status check. A key that matches no row goes
            // unreported here.
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge");
            // Restores the origin key that was saved at the start of the loop.
            A25CMEmpCod = W25CMEmpCod;
            // This restore pairs with the save at the top of the loop. The five W variables are
            // overwritten again only inside the reschedule history insert.
            A26CMFilCod = W26CMFilCod;
            A7550CMAgeUsu = W7550CMAgeUsu;
            A1739CMAgeDta = W1739CMAgeDta;
            A1740CMAgeHra = W1740CMAgeHra;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Reached after the single pass or when no origin row matched. Both paths close cursor 0
         // here.
         pr_default.close(0);
         // Runs whenever AV221Alterar is not "N", including the case where no origin row was
         // found.
         if ( StringUtil.StrCmp(AV221Alterar, "N") != 0 )
         {
            // Deletes by the input parameters and not by the A attributes, so it runs even when
            // the loop never did. In move mode it removes the row that P01IY15 has just updated.
            context.Gx_ope = "Delete";
            context.Gx_etb = "CMAge";
            /* Using cursor P01IY16 */
            pr_default.execute(14, new Object[] {AV9Ec, AV231CMFilCod, AV13CMAgeUsu, AV14CMAgeDta, AV15CMAgeHra});
            // As with the other deletes, there is no status check. The cache is flagged whether or
            // not a row existed.
            pr_default.close(14);
            dsDefault.SmartCacheProvider.SetUpdated("CMAge");
         }
         // Continues only when the origin was read. Otherwise the user gets the message below.
         if ( StringUtil.StrCmp(AV230Ok, "S") == 0 )
         {
            // Fetches the destination slot by the new key. In move mode S121 created it. In
            // reschedule mode this method does not create it, so the update below applies only if
            // a row at the new key already exists.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMAge";
            /* Using cursor P01IY17 */
            pr_default.execute(15, new Object[] {AV9Ec, AV193NovaFilial, AV18NovoMedico, AV16NovaData, AV17NovaHora});
            while ( (pr_default.getStatus(15) != 101) )
            {
               // The destination columns are read into the A attributes. The block below replaces
               // the non-key ones from the origin copies before the update, so the destination
               // ends up carrying the origin's data.
               A8973CMAgeQueix = P01IY17_A8973CMAgeQueix[0];
               A9841CMAgeUsuaA = P01IY17_A9841CMAgeUsuaA[0];
               A9839CMAgeHoraA = P01IY17_A9839CMAgeHoraA[0];
               A9838CMAgeDataA = P01IY17_A9838CMAgeDataA[0];
               A9840CMAgeTel3 = P01IY17_A9840CMAgeTel3[0];
               A9849CMAgeDtaDe = P01IY17_A9849CMAgeDtaDe[0];
               A9850CMAgeTitDe = P01IY17_A9850CMAgeTitDe[0];
               A7772CMAgeTOD16 = P01IY17_A7772CMAgeTOD16[0];
               A7773CMAgeTOD17 = P01IY17_A7773CMAgeTOD17[0];
               A7774CMAgeTOD18 = P01IY17_A7774CMAgeTOD18[0];
               A7775CMAgeTOD19 = P01IY17_A7775CMAgeTOD19[0];
               A7776CMAgeTOD20 = P01IY17_A7776CMAgeTOD20[0];
               A7777CMAgeTOD21 = P01IY17_A7777CMAgeTOD21[0];
               A7778CMAgeTOD22 = P01IY17_A7778CMAgeTOD22[0];
               A7779CMAgeTOD23 = P01IY17_A7779CMAgeTOD23[0];
               A7780CMAgeTOD24 = P01IY17_A7780CMAgeTOD24[0];
               A7781CMAgeTOE01 = P01IY17_A7781CMAgeTOE01[0];
               A7782CMAgeTOE02 = P01IY17_A7782CMAgeTOE02[0];
               A7783CMAgeTOE03 = P01IY17_A7783CMAgeTOE03[0];
               A7784CMAgeTOE04 = P01IY17_A7784CMAgeTOE04[0];
               A7785CMAgeTOE09 = P01IY17_A7785CMAgeTOE09[0];
               A7786CMAgeTOE10 = P01IY17_A7786CMAgeTOE10[0];
               A7787CMAgeTOE11 = P01IY17_A7787CMAgeTOE11[0];
               A7788CMAgeTOE12 = P01IY17_A7788CMAgeTOE12[0];
               A7789CMAgeTOE13 = P01IY17_A7789CMAgeTOE13[0];
               A7790CMAgeTOE14 = P01IY17_A7790CMAgeTOE14[0];
               A7791CMAgeTOE15 = P01IY17_A7791CMAgeTOE15[0];
               A7792CMAgeTOE16 = P01IY17_A7792CMAgeTOE16[0];
               A7793CMAgeTOE17 = P01IY17_A7793CMAgeTOE17[0];
               A7794CMAgeTOE18 = P01IY17_A7794CMAgeTOE18[0];
               A7795CMAgeTOE19 = P01IY17_A7795CMAgeTOE19[0];
               A7796CMAgeTOE20 = P01IY17_A7796CMAgeTOE20[0];
               A7797CMAgeTOE21 = P01IY17_A7797CMAgeTOE21[0];
               A7798CMAgeTOE22 = P01IY17_A7798CMAgeTOE22[0];
               A7799CMAgeTOE23 = P01IY17_A7799CMAgeTOE23[0];
               A7800CMAgeTOE24 = P01IY17_A7800CMAgeTOE24[0];
               A7801CMAgeNec01 = P01IY17_A7801CMAgeNec01[0];
               A7802CMAgeNec02 = P01IY17_A7802CMAgeNec02[0];
               A7803CMAgeNec03 = P01IY17_A7803CMAgeNec03[0];
               A7804CMAgeNec04 = P01IY17_A7804CMAgeNec04[0];
               A7805CMAgeNec05 = P01IY17_A7805CMAgeNec05[0];
               A7806CMAgeNec06 = P01IY17_A7806CMAgeNec06[0];
               A7807CMAgeNec07 = P01IY17_A7807CMAgeNec07[0];
               A7808CMAgeNec08 = P01IY17_A7808CMAgeNec08[0];
               A7809CMAgeNec09 = P01IY17_A7809CMAgeNec09[0];
               A7839CMAgeCaSUS = P01IY17_A7839CMAgeCaSUS[0];
               A7842CMAgeCodMo = P01IY17_A7842CMAgeCodMo[0];
               A7845CMAgenConf = P01IY17_A7845CMAgenConf[0];
               A7856CMAgeAPA15 = P01IY17_A7856CMAgeAPA15[0];
               A7857CMAgeAPA16 = P01IY17_A7857CMAgeAPA16[0];
               A7858CMAgeAPA17 = P01IY17_A7858CMAgeAPA17[0];
               A7874CMAgeAPA33 = P01IY17_A7874CMAgeAPA33[0];
               A7875CMAgeAPA34 = P01IY17_A7875CMAgeAPA34[0];
               A7876CMAgeAPA35 = P01IY17_A7876CMAgeAPA35[0];
               A7877CMAgeAPA36 = P01IY17_A7877CMAgeAPA36[0];
               A7878CMAgeO1A37 = P01IY17_A7878CMAgeO1A37[0];
               A7879CMAgeO2A37 = P01IY17_A7879CMAgeO2A37[0];
               A7880CMAgeO3A37 = P01IY17_A7880CMAgeO3A37[0];
               A7881CMAgeO4A37 = P01IY17_A7881CMAgeO4A37[0];
               A7859CMAgeAPA18 = P01IY17_A7859CMAgeAPA18[0];
               A7860CMAgeAPA19 = P01IY17_A7860CMAgeAPA19[0];
               A7861CMAgeAPA20 = P01IY17_A7861CMAgeAPA20[0];
               A7862CMAgeAPA21 = P01IY17_A7862CMAgeAPA21[0];
               A7863CMAgeAPA22 = P01IY17_A7863CMAgeAPA22[0];
               A7864CMAgeAPA23 = P01IY17_A7864CMAgeAPA23[0];
               A7865CMAgeAPA24 = P01IY17_A7865CMAgeAPA24[0];
               A7866CMAgeAPA25 = P01IY17_A7866CMAgeAPA25[0];
               A7867CMAgeAPA26 = P01IY17_A7867CMAgeAPA26[0];
               A7868CMAgeAPA27 = P01IY17_A7868CMAgeAPA27[0];
               A7869CMAgeAPA28 = P01IY17_A7869CMAgeAPA28[0];
               A7870CMAgeAPA29 = P01IY17_A7870CMAgeAPA29[0];
               A7871CMAgeAPA30 = P01IY17_A7871CMAgeAPA30[0];
               A7872CMAgeAPA31 = P01IY17_A7872CMAgeAPA31[0];
               A7873CMAgeAPA32 = P01IY17_A7873CMAgeAPA32[0];
               A7882CMAgeAPA39 = P01IY17_A7882CMAgeAPA39[0];
               A7854CMAgeSadtR = P01IY17_A7854CMAgeSadtR[0];
               A7855CMAgeSadtP = P01IY17_A7855CMAgeSadtP[0];
               A7644CMAgeQReag = P01IY17_A7644CMAgeQReag[0];
               A7883CMAgeMReag = P01IY17_A7883CMAgeMReag[0];
               A7884CMAgeOReag = P01IY17_A7884CMAgeOReag[0];
               A7888CMAgeDesis = P01IY17_A7888CMAgeDesis[0];
               A7889CMAgeDesiM = P01IY17_A7889CMAgeDesiM[0];
               A7890CMAgeDataD = P01IY17_A7890CMAgeDataD[0];
               A7891CMAgeHoraD = P01IY17_A7891CMAgeHoraD[0];
               A7901CMAgeVrCon = P01IY17_A7901CMAgeVrCon[0];
               A7902CMAgeVrMed = P01IY17_A7902CMAgeVrMed[0];
               A7903CMAgeVrCli = P01IY17_A7903CMAgeVrCli[0];
               A7927CMAgeVend = P01IY17_A7927CMAgeVend[0];
               A8423CMAgeUsuIn = P01IY17_A8423CMAgeUsuIn[0];
               A8644CMAgeUsuRe = P01IY17_A8644CMAgeUsuRe[0];
               A8577CMAgeDtaFi = P01IY17_A8577CMAgeDtaFi[0];
               A8578CMAgeMedPr = P01IY17_A8578CMAgeMedPr[0];
               A8635CMAgeIte = P01IY17_A8635CMAgeIte[0];
               A8645CMAgeHraFi = P01IY17_A8645CMAgeHraFi[0];
               A8651CMAgeIdx = P01IY17_A8651CMAgeIdx[0];
               A8665CMAgeQtdGu = P01IY17_A8665CMAgeQtdGu[0];
               A8666CMAgeNroPr = P01IY17_A8666CMAgeNroPr[0];
               A8144CMAgeAdc = P01IY17_A8144CMAgeAdc[0];
               A8145CMAgeDesPa = P01IY17_A8145CMAgeDesPa[0];
               A8415CMAgeDtaNs = P01IY17_A8415CMAgeDtaNs[0];
               A8052CMAgeSeqME = P01IY17_A8052CMAgeSeqME[0];
               A8051CMAgeDtaME = P01IY17_A8051CMAgeDtaME[0];
               A7988CMAgeDtaHr = P01IY17_A7988CMAgeDtaHr[0];
               A7987CMAgeRegUs = P01IY17_A7987CMAgeRegUs[0];
               A7961CMAgeUConf = P01IY17_A7961CMAgeUConf[0];
               A7936CMAgeSeqMo = P01IY17_A7936CMAgeSeqMo[0];
               A7935CMAgeVrDes = P01IY17_A7935CMAgeVrDes[0];
               // These destination key columns stay in the A attributes. They are the last five
               // values passed to P01IY18 and select the row to update.
               A1740CMAgeHra = P01IY17_A1740CMAgeHra[0];
               A1739CMAgeDta = P01IY17_A1739CMAgeDta[0];
               A7550CMAgeUsu = P01IY17_A7550CMAgeUsu[0];
               A26CMFilCod = P01IY17_A26CMFilCod[0];
               A25CMEmpCod = P01IY17_A25CMEmpCod[0];
               A1732CMAgeTit = P01IY17_A1732CMAgeTit[0];
               A1733CMAgeTex = P01IY17_A1733CMAgeTex[0];
               A1734CMAgeCDta = P01IY17_A1734CMAgeCDta[0];
               A1735CMAgeCHor = P01IY17_A1735CMAgeCHor[0];
               A1736CMAgeCPrg = P01IY17_A1736CMAgeCPrg[0];
               A1737CMAgeCUsu = P01IY17_A1737CMAgeCUsu[0];
               A8905CMAgeChvRe = P01IY17_A8905CMAgeChvRe[0];
               A1738CMAgeFlg = P01IY17_A1738CMAgeFlg[0];
               A7551CMAgeObs1 = P01IY17_A7551CMAgeObs1[0];
               A7552CMAgeObs2 = P01IY17_A7552CMAgeObs2[0];
               A7553CMAgeObs3 = P01IY17_A7553CMAgeObs3[0];
               A7554CMAgeObs4 = P01IY17_A7554CMAgeObs4[0];
               A7555CMAgeObs5 = P01IY17_A7555CMAgeObs5[0];
               A7556CMAgeCliCo = P01IY17_A7556CMAgeCliCo[0];
               A7557CMAgeCliDe = P01IY17_A7557CMAgeCliDe[0];
               A7558CMAgeCon = P01IY17_A7558CMAgeCon[0];
               A7559CMAgeTip = P01IY17_A7559CMAgeTip[0];
               A7645CMAgeCPF = P01IY17_A7645CMAgeCPF[0];
               A9853CMAgeCPFDe = P01IY17_A9853CMAgeCPFDe[0];
               A7646CMAgeProfi = P01IY17_A7646CMAgeProfi[0];
               A7647CMAgeTel1 = P01IY17_A7647CMAgeTel1[0];
               A7648CMAgeTel2 = P01IY17_A7648CMAgeTel2[0];
               A7649CMAgeObsM1 = P01IY17_A7649CMAgeObsM1[0];
               A7650CMAgeObsM2 = P01IY17_A7650CMAgeObsM2[0];
               A7651CMAgeObsM3 = P01IY17_A7651CMAgeObsM3[0];
               A7665CMAgeDataC = P01IY17_A7665CMAgeDataC[0];
               A7666CMAgeHoraC = P01IY17_A7666CMAgeHoraC[0];
               A7667CMAgePrior = P01IY17_A7667CMAgePrior[0];
               A7700CMAgePMais = P01IY17_A7700CMAgePMais[0];
               A7701CMAgeDataF = P01IY17_A7701CMAgeDataF[0];
               A7702CMAgeHoraF = P01IY17_A7702CMAgeHoraF[0];
               A7707CMAgeObsR1 = P01IY17_A7707CMAgeObsR1[0];
               A7708CMAgeObsR2 = P01IY17_A7708CMAgeObsR2[0];
               A7709CMAgeObsR3 = P01IY17_A7709CMAgeObsR3[0];
               A7710CMAgeCRTip = P01IY17_A7710CMAgeCRTip[0];
               A7712CMAgePro01 = P01IY17_A7712CMAgePro01[0];
               A7713CMAgePro02 = P01IY17_A7713CMAgePro02[0];
               A7714CMAgePro03 = P01IY17_A7714CMAgePro03[0];
               A7715CMAgePro04 = P01IY17_A7715CMAgePro04[0];
               A7716CMAgePro05 = P01IY17_A7716CMAgePro05[0];
               A7717CMAgePro06 = P01IY17_A7717CMAgePro06[0];
               A7718CMAgePro07 = P01IY17_A7718CMAgePro07[0];
               A7719CMAgePro08 = P01IY17_A7719CMAgePro08[0];
               A7720CMAgePro09 = P01IY17_A7720CMAgePro09[0];
               A7721CMAgePro10 = P01IY17_A7721CMAgePro10[0];
               A7722CMAgeCol01 = P01IY17_A7722CMAgeCol01[0];
               A7723CMAgeCol02 = P01IY17_A7723CMAgeCol02[0];
               A7724CMAgeCol03 = P01IY17_A7724CMAgeCol03[0];
               A7725CMAgeCol04 = P01IY17_A7725CMAgeCol04[0];
               A7726CMAgeCol05 = P01IY17_A7726CMAgeCol05[0];
               A7727CMAgeCol06 = P01IY17_A7727CMAgeCol06[0];
               A7728CMAgeCol07 = P01IY17_A7728CMAgeCol07[0];
               A7729CMAgeCol08 = P01IY17_A7729CMAgeCol08[0];
               A7730CMAgeCol09 = P01IY17_A7730CMAgeCol09[0];
               A7731CMAgeCol10 = P01IY17_A7731CMAgeCol10[0];
               A7732CMAgeExa01 = P01IY17_A7732CMAgeExa01[0];
               A7733CMAgeExa02 = P01IY17_A7733CMAgeExa02[0];
               A7734CMAgeExa03 = P01IY17_A7734CMAgeExa03[0];
               A7735CMAgeExa04 = P01IY17_A7735CMAgeExa04[0];
               A7736CMAgeExa05 = P01IY17_A7736CMAgeExa05[0];
               A7737CMAgeExa06 = P01IY17_A7737CMAgeExa06[0];
               A7738CMAgeExa07 = P01IY17_A7738CMAgeExa07[0];
               A7739CMAgeExa08 = P01IY17_A7739CMAgeExa08[0];
               A7740CMAgeExa09 = P01IY17_A7740CMAgeExa09[0];
               A7741CMAgeExa10 = P01IY17_A7741CMAgeExa10[0];
               A7742CMAgeODL01 = P01IY17_A7742CMAgeODL01[0];
               A7743CMAgeODL02 = P01IY17_A7743CMAgeODL02[0];
               A7744CMAgeODL03 = P01IY17_A7744CMAgeODL03[0];
               A7745CMAgeODL04 = P01IY17_A7745CMAgeODL04[0];
               A7746CMAgeOEL01 = P01IY17_A7746CMAgeOEL01[0];
               A7747CMAgeOEL02 = P01IY17_A7747CMAgeOEL02[0];
               A7748CMAgeOEL03 = P01IY17_A7748CMAgeOEL03[0];
               A7749CMAgeOEL04 = P01IY17_A7749CMAgeOEL04[0];
               A7750CMAgeODP01 = P01IY17_A7750CMAgeODP01[0];
               A7751CMAgeODP02 = P01IY17_A7751CMAgeODP02[0];
               A7752CMAgeODP03 = P01IY17_A7752CMAgeODP03[0];
               A7753CMAgeODP04 = P01IY17_A7753CMAgeODP04[0];
               A7754CMAgeOEP01 = P01IY17_A7754CMAgeOEP01[0];
               A7755CMAgeOEP02 = P01IY17_A7755CMAgeOEP02[0];
               A7756CMAgeOEP03 = P01IY17_A7756CMAgeOEP03[0];
               A7757CMAgeOEP04 = P01IY17_A7757CMAgeOEP04[0];
               A7758CMAgePre01 = P01IY17_A7758CMAgePre01[0];
               A7759CMAgePre02 = P01IY17_A7759CMAgePre02[0];
               A7760CMAgeAP = P01IY17_A7760CMAgeAP[0];
               A7761CMAgeTOD01 = P01IY17_A7761CMAgeTOD01[0];
               A7762CMAgeTOD02 = P01IY17_A7762CMAgeTOD02[0];
               A7763CMAgeTOD03 = P01IY17_A7763CMAgeTOD03[0];
               A7764CMAgeTOD04 = P01IY17_A7764CMAgeTOD04[0];
               A7765CMAgeTOD09 = P01IY17_A7765CMAgeTOD09[0];
               A7766CMAgeTOD10 = P01IY17_A7766CMAgeTOD10[0];
               A7767CMAgeTOD11 = P01IY17_A7767CMAgeTOD11[0];
               A7768CMAgeTOD12 = P01IY17_A7768CMAgeTOD12[0];
               A7769CMAgeTOD13 = P01IY17_A7769CMAgeTOD13[0];
               A7770CMAgeTOD14 = P01IY17_A7770CMAgeTOD14[0];
               A7771CMAgeTOD15 = P01IY17_A7771CMAgeTOD15[0];
               // The status text changes to show that the destination is being written.
               jContext.msgStatus( "Salvando Dados no Destino ...");
               // From here on, each non-key column takes the AV copy that was saved from the
               // origin, matched one to one with the load at the start of the method.
               A1732CMAgeTit = AV19CMAgeTit;
               A1733CMAgeTex = AV40CMAgeTex;
               A1734CMAgeCDta = AV20CMAgeCDta;
               A1735CMAgeCHor = AV21CMAgeCHor;
               A1736CMAgeCPrg = AV26CMAgeCPrg;
               A1737CMAgeCUsu = AV27CMAgeCUsu;
               // The destination pointer leads back to the origin in the same
               // branch|date|time|doctor format.
               A8905CMAgeChvRe = StringUtil.Trim( StringUtil.Str( (decimal)(AV231CMFilCod), 3, 0)) + "|" + StringUtil.Trim( context.localUtil.DToC( AV14CMAgeDta, 4, "/")) + "|" + StringUtil.Trim( context.localUtil.TToC( AV15CMAgeHra, 0, 5, 0, 3, "/", ":", " ")) + "|" + StringUtil.Trim( AV13CMAgeUsu);
               // A reschedule marks the destination with "R". A move keeps the flag that the
               // origin had.
               if ( StringUtil.StrCmp(AV221Alterar, "N") == 0 )
               {
                  A1738CMAgeFlg = "R";
               }
               else
               {
                  A1738CMAgeFlg = AV222CMAgeFlg;
               }
               // The observation, client, contact, type, document, phone and note fields are
               // copied from the origin as they were.
               A7551CMAgeObs1 = AV35CMAgeObs1;
               A7552CMAgeObs2 = AV36CMAgeObs2;
               A7553CMAgeObs3 = AV37CMAgeObs3;
               A7554CMAgeObs4 = AV38CMAgeObs4;
               A7555CMAgeObs5 = AV39CMAgeObs5;
               A7556CMAgeCliCo = AV22CMAgeCliCod;
               A7557CMAgeCliDe = AV23CMAgeCliDes;
               A7558CMAgeCon = AV24CMAgeCon;
               A7559CMAgeTip = AV41CMAgeTip;
               A7645CMAgeCPF = AV25CMAgeCPF;
               A9853CMAgeCPFDe = AV247CMAgeCPFDep;
               A7646CMAgeProfi = AV29CMAgeProfi;
               A7647CMAgeTel1 = AV30CMAgeTel1;
               A7648CMAgeTel2 = AV31CMAgeTel2;
               A7649CMAgeObsM1 = AV32CMAgeObsM1;
               A7650CMAgeObsM2 = AV33CMAgeObsM2;
               A7651CMAgeObsM3 = AV34CMAgeObsM3;
               A7665CMAgeDataC = AV42CMAgeDataC;
               A7666CMAgeHoraC = AV43CMAgeHoraC;
               A7667CMAgePrior = AV44CMAgePrior;
               A7700CMAgePMais = AV45CMAgePMais;
               A7701CMAgeDataF = AV46CMAgeDataF;
               A7702CMAgeHoraF = AV47CMAgeHoraF;
               A7707CMAgeObsR1 = AV69CMAgeObsR1;
               A7708CMAgeObsR2 = AV70CMAgeObsR2;
               A7709CMAgeObsR3 = AV71CMAgeObsR3;
               A7710CMAgeCRTip = AV58CMAgeCRTip;
               A7712CMAgePro01 = AV59CMAgePro01;
               A7713CMAgePro02 = AV60CMAgePro02;
               A7714CMAgePro03 = AV61CMAgePro03;
               A7715CMAgePro04 = AV62CMAgePro04;
               A7716CMAgePro05 = AV63CMAgePro05;
               A7717CMAgePro06 = AV64CMAgePro06;
               A7718CMAgePro07 = AV65CMAgePro07;
               A7719CMAgePro08 = AV66CMAgePro08;
               A7720CMAgePro09 = AV67CMAgePro09;
               A7721CMAgePro10 = AV68CMAgePro10;
               A7722CMAgeCol01 = AV48CMAgeCol01;
               A7723CMAgeCol02 = AV49CMAgeCol02;
               A7724CMAgeCol03 = AV50CMAgeCol03;
               A7725CMAgeCol04 = AV51CMAgeCol04;
               A7726CMAgeCol05 = AV52CMAgeCol05;
               A7727CMAgeCol06 = AV53CMAgeCol06;
               A7728CMAgeCol07 = AV54CMAgeCol07;
               A7729CMAgeCol08 = AV55CMAgeCol08;
               A7730CMAgeCol09 = AV56CMAgeCol09;
               A7731CMAgeCol10 = AV57CMAgeCol10;
               A7732CMAgeExa01 = AV72CMAgeExa01;
               A7733CMAgeExa02 = AV73CMAgeExa02;
               A7734CMAgeExa03 = AV74CMAgeExa03;
               A7735CMAgeExa04 = AV75CMAgeExa04;
               A7736CMAgeExa05 = AV76CMAgeExa05;
               A7737CMAgeExa06 = AV77CMAgeExa06;
               A7738CMAgeExa07 = AV78CMAgeExa07;
               A7739CMAgeExa08 = AV79CMAgeExa08;
               A7740CMAgeExa09 = AV80CMAgeExa09;
               A7741CMAgeExa10 = AV81CMAgeExa10;
               A7742CMAgeODL01 = AV84CMAgeODL01;
               A7743CMAgeODL02 = AV85CMAgeODL02;
               A7744CMAgeODL03 = AV86CMAgeODL03;
               A7745CMAgeODL04 = AV87CMAgeODL04;
               A7746CMAgeOEL01 = AV92CMAgeOEL01;
               A7747CMAgeOEL02 = AV93CMAgeOEL02;
               A7748CMAgeOEL03 = AV94CMAgeOEL03;
               A7749CMAgeOEL04 = AV95CMAgeOEL04;
               A7750CMAgeODP01 = AV88CMAgeODP01;
               A7751CMAgeODP02 = AV89CMAgeODP02;
               A7752CMAgeODP03 = AV90CMAgeODP03;
               A7753CMAgeODP04 = AV91CMAgeODP04;
               A7754CMAgeOEP01 = AV96CMAgeOEP01;
               A7755CMAgeOEP02 = AV97CMAgeOEP02;
               A7756CMAgeOEP03 = AV98CMAgeOEP03;
               A7757CMAgeOEP04 = AV99CMAgeOEP04;
               A7758CMAgePre01 = AV82CMAgePre01;
               A7759CMAgePre02 = AV83CMAgePre02;
               A7760CMAgeAP = AV100CMAgeAP;
               A7761CMAgeTOD01 = AV101CMAgeTOD01;
               A7762CMAgeTOD02 = AV102CMAgeTOD02;
               A7763CMAgeTOD03 = AV103CMAgeTOD03;
               A7764CMAgeTOD04 = AV104CMAgeTOD04;
               A7765CMAgeTOD09 = AV105CMAgeTOD09;
               A7766CMAgeTOD10 = AV106CMAgeTOD10;
               A7767CMAgeTOD11 = AV107CMAgeTOD11;
               A7768CMAgeTOD12 = AV108CMAgeTOD12;
               A7769CMAgeTOD13 = AV109CMAgeTOD13;
               A7770CMAgeTOD14 = AV110CMAgeTOD14;
               A7771CMAgeTOD15 = AV111CMAgeTOD15;
               A7772CMAgeTOD16 = AV112CMAgeTOD16;
               A7773CMAgeTOD17 = AV113CMAgeTOD17;
               A7774CMAgeTOD18 = AV114CMAgeTOD18;
               A7775CMAgeTOD19 = AV115CMAgeTOD19;
               A7776CMAgeTOD20 = AV116CMAgeTOD20;
               A7777CMAgeTOD21 = AV117CMAgeTOD21;
               A7778CMAgeTOD22 = AV118CMAgeTOD22;
               A7779CMAgeTOD23 = AV119CMAgeTOD23;
               A7780CMAgeTOD24 = AV120CMAgeTOD24;
               A7781CMAgeTOE01 = AV121CMAgeTOE01;
               A7782CMAgeTOE02 = AV122CMAgeTOE02;
               A7783CMAgeTOE03 = AV123CMAgeTOE03;
               A7784CMAgeTOE04 = AV124CMAgeTOE04;
               A7785CMAgeTOE09 = AV125CMAgeTOE09;
               A7786CMAgeTOE10 = AV126CMAgeTOE10;
               A7787CMAgeTOE11 = AV127CMAgeTOE11;
               A7788CMAgeTOE12 = AV128CMAgeTOE12;
               A7789CMAgeTOE13 = AV129CMAgeTOE13;
               A7790CMAgeTOE14 = AV130CMAgeTOE14;
               A7791CMAgeTOE15 = AV131CMAgeTOE15;
               A7792CMAgeTOE16 = AV132CMAgeTOE16;
               A7793CMAgeTOE17 = AV133CMAgeTOE17;
               A7794CMAgeTOE18 = AV134CMAgeTOE18;
               A7795CMAgeTOE19 = AV135CMAgeTOE19;
               A7796CMAgeTOE20 = AV136CMAgeTOE20;
               A7797CMAgeTOE21 = AV137CMAgeTOE21;
               A7798CMAgeTOE22 = AV138CMAgeTOE22;
               A7799CMAgeTOE23 = AV139CMAgeTOE23;
               A7800CMAgeTOE24 = AV140CMAgeTOE24;
               A7801CMAgeNec01 = AV141CMAgeNec01;
               A7802CMAgeNec02 = AV142CMAgeNec02;
               A7803CMAgeNec03 = AV143CMAgeNec03;
               A7804CMAgeNec04 = AV144CMAgeNec04;
               A7805CMAgeNec05 = AV145CMAgeNec05;
               A7806CMAgeNec06 = AV146CMAgeNec06;
               A7807CMAgeNec07 = AV147CMAgeNec07;
               A7808CMAgeNec08 = AV148CMAgeNec08;
               A7809CMAgeNec09 = AV149CMAgeNec09;
               A7839CMAgeCaSUS = AV151CMAgeCaSUS;
               A7842CMAgeCodMo = AV150CMAgeCodMo;
               A7845CMAgenConf = AV152CMAgenConf;
               A7856CMAgeAPA15 = AV153CMAgeAPA15;
               A7857CMAgeAPA16 = AV154CMAgeAPA16;
               A7858CMAgeAPA17 = AV155CMAgeAPA17;
               A7874CMAgeAPA33 = AV171CMAgeAPA33;
               A7875CMAgeAPA34 = AV172CMAgeAPA34;
               A7876CMAgeAPA35 = AV173CMAgeAPA35;
               A7877CMAgeAPA36 = AV174CMAgeAPA36;
               A7878CMAgeO1A37 = AV176CMAgeO1A37;
               A7879CMAgeO2A37 = AV177CMAgeO2A37;
               A7880CMAgeO3A37 = AV178CMAgeO3A37;
               A7881CMAgeO4A37 = AV179CMAgeO4A37;
               A7859CMAgeAPA18 = AV156CMAgeAPA18;
               A7860CMAgeAPA19 = AV157CMAgeAPA19;
               A7861CMAgeAPA20 = AV158CMAgeAPA20;
               A7862CMAgeAPA21 = AV159CMAgeAPA21;
               A7863CMAgeAPA22 = AV160CMAgeAPA22;
               A7864CMAgeAPA23 = AV161CMAgeAPA23;
               A7865CMAgeAPA24 = AV162CMAgeAPA24;
               A7866CMAgeAPA25 = AV163CMAgeAPA25;
               A7867CMAgeAPA26 = AV164CMAgeAPA26;
               A7868CMAgeAPA27 = AV165CMAgeAPA27;
               A7869CMAgeAPA28 = AV166CMAgeAPA28;
               A7870CMAgeAPA29 = AV167CMAgeAPA29;
               A7871CMAgeAPA30 = AV168CMAgeAPA30;
               A7872CMAgeAPA31 = AV169CMAgeAPA31;
               A7873CMAgeAPA32 = AV170CMAgeAPA32;
               A7882CMAgeAPA39 = AV175CMAgeAPA39;
               A7854CMAgeSadtR = AV181CMAgeSadtR;
               A7855CMAgeSadtP = AV180CMAgeSadtP;
               // The reschedule count grows by one only in reschedule mode. A move keeps the count
               // of the origin.
               if ( StringUtil.StrCmp(AV221Alterar, "N") == 0 )
               {
                  // Example: an origin with AV28CMAgeQReag = 2 gives the destination 3. The sum is
                  // cast to int for the column.
                  A7644CMAgeQReag = (int)(AV28CMAgeQReag+1);
               }
               else
               {
                  // In move mode the count is copied unchanged. With the same origin value of 2,
                  // the destination keeps 2.
                  A7644CMAgeQReag = (int)(AV28CMAgeQReag);
               }
               // The reason and notes always come from the new values given by the caller, not
               // from the origin.
               A7883CMAgeMReag = AV184NovoMotivo;
               A7884CMAgeOReag = AV185NovaObsMot;
               // The remaining columns come from the origin copies with no change, except the
               // reschedule user on the next lines.
               A7888CMAgeDesis = AV187CMAgeDesis;
               A7889CMAgeDesiM = AV186CMAgeDesiM;
               A7890CMAgeDataD = AV188CMAgeDataD;
               A7891CMAgeHoraD = AV189CMAgeHoraD;
               A7901CMAgeVrCon = AV191CMAgeVrCon;
               A7902CMAgeVrMed = AV192CMAgeVrMed;
               A7903CMAgeVrCli = AV190CMAgeVrCli;
               A7927CMAgeVend = AV194CMAgeVend;
               // The inclusion user stays the origin's value, while A8644CMAgeUsuRe takes the user
               // who asked for this reschedule or move.
               A8423CMAgeUsuIn = AV197CMAgeUsuInc;
               // The same AV198UsuReagendamento was written to the origin in reschedule mode, so
               // both rows name the same user.
               A8644CMAgeUsuRe = AV198UsuReagendamento;
               A8577CMAgeDtaFi = AV205CMAgeDtaFixLis;
               A8578CMAgeMedPr = AV204CMAgeMedPron;
               A8635CMAgeIte = AV203CMAgeIte;
               A8645CMAgeHraFi = AV202CMAgeHraFin;
               A8651CMAgeIdx = AV201CMAgeIdx;
               A8665CMAgeQtdGu = AV200CMAgeQtdGuia;
               A8666CMAgeNroPr = AV199CMAgeNroPr;
               A8144CMAgeAdc = AV208CMAgeAdc;
               A8145CMAgeDesPa = AV207CMAgeDesPac;
               A8415CMAgeDtaNs = AV206CMAgeDtaNscPac;
               A8052CMAgeSeqME = AV215CMAgeSeqME;
               A8051CMAgeDtaME = AV214CMAgeDtaME;
               A7988CMAgeDtaHr = AV213CMAgeDtaHra;
               A7987CMAgeRegUs = AV212CMAgeRegUsu;
               A7961CMAgeUConf = AV211CMAgeUConf;
               A7936CMAgeSeqMo = AV210CMAgeSeqMo;
               A7935CMAgeVrDes = AV209CMAgeVrDes;
               A8973CMAgeQueix = AV217CMAgeQueixa;
               A9841CMAgeUsuaA = AV241CMAgeUsuaA;
               A9839CMAgeHoraA = AV242CMAgeHoraA;
               A9838CMAgeDataA = AV243CMAgeDataA;
               A9840CMAgeTel3 = AV244CMAgeTel3;
               A9849CMAgeDtaDe = AV245CMAgeDtaDepNsc;
               A9850CMAgeTitDe = AV246CMAgeTitDep;
               // One update writes every column listed above. The key comes from the destination
               // row that was read, not from the AV inputs.
               context.Gx_ope = "Update";
               context.Gx_etb = "CMAge";
               /* Using cursor P01IY18 */
               pr_default.execute(16, new Object[] {A1732CMAgeTit, A1733CMAgeTex, A1734CMAgeCDta, A1735CMAgeCHor, A1736CMAgeCPrg, A1737CMAgeCUsu, A8905CMAgeChvRe, A1738CMAgeFlg, A7551CMAgeObs1, A7552CMAgeObs2, A7553CMAgeObs3, A7554CMAgeObs4, A7555CMAgeObs5, A7556CMAgeCliCo, A7557CMAgeCliDe, A7558CMAgeCon, A7559CMAgeTip, A7645CMAgeCPF, A9853CMAgeCPFDe, A7646CMAgeProfi, A7647CMAgeTel1, A7648CMAgeTel2, A7649CMAgeObsM1, A7650CMAgeObsM2, A7651CMAgeObsM3, A7665CMAgeDataC, A7666CMAgeHoraC, A7667CMAgePrior, A7700CMAgePMais, A7701CMAgeDataF, A7702CMAgeHoraF, A7707CMAgeObsR1, A7708CMAgeObsR2, A7709CMAgeObsR3, A7710CMAgeCRTip, A7712CMAgePro01, A7713CMAgePro02, A7714CMAgePro03, A7715CMAgePro04, A7716CMAgePro05, A7717CMAgePro06, A7718CMAgePro07, A7719CMAgePro08, A7720CMAgePro09, A7721CMAgePro10, A7722CMAgeCol01, A7723CMAgeCol02, A7724CMAgeCol03, A7725CMAgeCol04, A7726CMAgeCol05, A7727CMAgeCol06, A7728CMAgeCol07, A7729CMAgeCol08, A7730CMAgeCol09, A7731CMAgeCol10, A7732CMAgeExa01, A7733CMAgeExa02, A7734CMAgeExa03, A7735CMAgeExa04, A7736CMAgeExa05, A7737CMAgeExa06, A7738CMAgeExa07, A7739CMAgeExa08, A7740CMAgeExa09, A7741CMAgeExa10, A7742CMAgeODL01, A7743CMAgeODL02, A7744CMAgeODL03, A7745CMAgeODL04, A7746CMAgeOEL01, A7747CMAgeOEL02, A7748CMAgeOEL03, A7749CMAgeOEL04, A7750CMAgeODP01, A7751CMAgeODP02, A7752CMAgeODP03, A7753CMAgeODP04, A7754CMAgeOEP01, A7755CMAgeOEP02, A7756CMAgeOEP03, A7757CMAgeOEP04, A7758CMAgePre01, A7759CMAgePre02, A7760CMAgeAP, A7761CMAgeTOD01, A7762CMAgeTOD02, A7763CMAgeTOD03, A7764CMAgeTOD04, A7765CMAgeTOD09, A7766CMAgeTOD10, A7767CMAgeTOD11, A7768CMAgeTOD12, A7769CMAgeTOD13, A7770CMAgeTOD14, A7771CMAgeTOD15, A7772CMAgeTOD16, A7773CMAgeTOD17, A7774CMAgeTOD18, A7775CMAgeTOD19, A7776CMAgeTOD20, A7777CMAgeTOD21, A7778CMAgeTOD22, A7779CMAgeTOD23, A7780CMAgeTOD24, A7781CMAgeTOE01, A7782CMAgeTOE02, A7783CMAgeTOE03, A7784CMAgeTOE04, A7785CMAgeTOE09, A7786CMAgeTOE10, A7787CMAgeTOE11, A7788CMAgeTOE12, A7789CMAgeTOE13, A7790CMAgeTOE14, A7791CMAgeTOE15, A7792CMAgeTOE16, A7793CMAgeTOE17, A7794CMAgeTOE18, A7795CMAgeTOE19, A7796CMAgeTOE20, A7797CMAgeTOE21, A7798CMAgeTOE22, A7799CMAgeTOE23, A7800CMAgeTOE24, A7801CMAgeNec01, A7802CMAgeNec02, A7803CMAgeNec03, A7804CMAgeNec04, A7805CMAgeNec05, A7806CMAgeNec06, A7807CMAgeNec07, A7808CMAgeNec08, A7809CMAgeNec09, A7839CMAgeCaSUS, A7842CMAgeCodMo, A7845CMAgenConf, A7856CMAgeAPA15, A7857CMAgeAPA16, A7858CMAgeAPA17, A7874CMAgeAPA33, A7875CMAgeAPA34, A7876CMAgeAPA35, A7877CMAgeAPA36, A7878CMAgeO1A37, A7879CMAgeO2A37, A7880CMAgeO3A37, A7881CMAgeO4A37, A7859CMAgeAPA18, A7860CMAgeAPA19, A7861CMAgeAPA20, A7862CMAgeAPA21, A7863CMAgeAPA22, A7864CMAgeAPA23, A7865CMAgeAPA24, A7866CMAgeAPA25, A7867CMAgeAPA26, A7868CMAgeAPA27, A7869CMAgeAPA28, A7870CMAgeAPA29, A7871CMAgeAPA30, A7872CMAgeAPA31, A7873CMAgeAPA32, A7882CMAgeAPA39, A7854CMAgeSadtR, A7855CMAgeSadtP, A7644CMAgeQReag, A7883CMAgeMReag, A7884CMAgeOReag, A7888CMAgeDesis, A7889CMAgeDesiM, A7890CMAgeDataD, A7891CMAgeHoraD, A7901CMAgeVrCon, A7902CMAgeVrMed, A7903CMAgeVrCli, A7927CMAgeVend, A8423CMAgeUsuIn, A8644CMAgeUsuRe, A8577CMAgeDtaFi, A8578CMAgeMedPr, A8635CMAgeIte, A8645CMAgeHraFi, A8651CMAgeIdx, A8665CMAgeQtdGu, A8666CMAgeNroPr, A8144CMAgeAdc, A8145CMAgeDesPa, A8415CMAgeDtaNs, A8052CMAgeSeqME, A8051CMAgeDtaME, A7988CMAgeDtaHr, A7987CMAgeRegUs, A7961CMAgeUConf, A7936CMAgeSeqMo, A7935CMAgeVrDes, A8973CMAgeQueix, A9841CMAgeUsuaA, A9839CMAgeHoraA, A9838CMAgeDataA, A9840CMAgeTel3, A9849CMAgeDtaDe, A9850CMAgeTitDe, A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               // No status check follows the update. The cache entry for CMAge is flagged whether
               // or not a row changed.
               pr_default.close(16);
               dsDefault.SmartCacheProvider.SetUpdated("CMAge");
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 15 is closed whether or not a destination row was found and updated.
            pr_default.close(15);
            // In reschedule mode a history row is also written for the destination slot, with the
            // shared timestamp and the origin client.
            if ( StringUtil.StrCmp(AV221Alterar, "N") == 0 )
            {
               // Starts at 0, so the destination history insert runs only when no CMAgA row exists
               // for the new key at the shared timestamp.
               AV261GXLvl596 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMAgA";
               /* Using cursor P01IY19 */
               pr_default.execute(17, new Object[] {AV9Ec, AV193NovaFilial, AV18NovoMedico, AV16NovaData, AV17NovaHora, AV220CMAgeDtHrA});
               // As with the origin, a fetch error counts as "already present" and stops the
               // insert.
               if ( context.Gx_err != 0 )
               {
                  AV261GXLvl596 = 1;
               }
               // At most one row is read. Any match sets the flag and leaves the loop.
               while ( (pr_default.getStatus(17) != 101) )
               {
                  A8001CMAgeDtHrA = P01IY19_A8001CMAgeDtHrA[0];
                  A1740CMAgeHra = P01IY19_A1740CMAgeHra[0];
                  A1739CMAgeDta = P01IY19_A1739CMAgeDta[0];
                  A7550CMAgeUsu = P01IY19_A7550CMAgeUsu[0];
                  A26CMFilCod = P01IY19_A26CMFilCod[0];
                  A25CMEmpCod = P01IY19_A25CMEmpCod[0];
                  AV261GXLvl596 = 1;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               // The lookup cursor is closed before the insert on cursor slot 18.
               pr_default.close(17);
               if ( AV261GXLvl596 == 0 )
               {
                  /*
                     INSERT RECORD ON TABLE CMAgA

                  */
                  A25CMEmpCod = AV9Ec;
                  // The history row is keyed by the destination parameters, so the origin and
                  // destination histories differ only in key while sharing author, process code
                  // and client.
                  A26CMFilCod = AV193NovaFilial;
                  A7550CMAgeUsu = AV18NovoMedico;
                  A1739CMAgeDta = AV16NovaData;
                  A1740CMAgeHra = AV17NovaHora;
                  // The same AV220CMAgeDtHrA as the origin history row, which lets the two rows be
                  // matched by timestamp.
                  A8001CMAgeDtHrA = AV220CMAgeDtHrA;
                  // Process code 9, the same as the origin history row.
                  A8002CMAgeProA = 9;
                  A8003CMAgeUsuA = AV11UsuNom;
                  // The client comes from the origin copy, because the destination row's own
                  // client fields were replaced from the same source.
                  A8247CMAgACliCo = AV22CMAgeCliCod;
                  A8246CMAgACliDe = AV23CMAgeCliDes;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMAgA";
                  /* Using cursor P01IY20 */
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra, A8001CMAgeDtHrA, A8002CMAgeProA, A8003CMAgeUsuA, A8246CMAgACliDe, A8247CMAgACliCo});
                  // Close and cache flag come before the status check, as in every insert in this
                  // class.
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CMAgA");
                  // A duplicate only sets Gx_err and the message. Processing is not interrupted.
                  if ( (pr_default.getStatus(18) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
            }
         }
         else
         {
            // The six arguments are passed by array, and the sixth element is read back into
            // AV262Pgmname after the call.
            args = new Object[] {(String)"NÃO LOCALIZADO A ORIGEM DO ATENDIMENTO !!!",(String)"ENTRAR EM CONTATO COM BELNOVO !!!",(String)"",(String)"",(String)"",(String)AV262Pgmname} ;
            // wcm08h1h is loaded by name from the fldcmwp assembly at run time. It receives two
            // message lines, three empty strings and the program name.
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The program name is read back only when the callee returns an array of six elements,
            // the same length as the one sent.
            if ( args != null && args.Length == 6 )
            {
               AV262Pgmname = (String)(args[5]) ;
            }
         }
         // Clears the status line before the commit. Early exits through S111 or S121 skip this
         // step.
         jContext.msgStatus( "");
         // This is the only commit in this method. The updates, inserts and deletes above are
         // committed here together, unless the routine left earlier through an S111 or S121 exit.
         context.CommitDataStores( "PCA01D");
         // cleanup runs on the normal path as well. It closes connections only when this procedure
         // is the main program and then calls exitApplication.
         cleanup();
      }

   }

}
