/*
 * Reads one record through cursor 9 of pr_default, keyed by the five class fields A25CMEmpCod,
 * A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta and A1740CMAgeHra, which callers must set beforehand.
 * When a row comes back, its columns are copied into the class's A fields and paired n fields, and
 * RcdFound414 is set. Whether or not a row was found, the cursor is then closed,
 * OnLoadActionsDK414 runs, and a fixed set of O fields is copied into matching X fields. All input
 * and output pass through shared fields of the partial class rather than parameters or return
 * values.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class ttcm05d : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Returns nothing: callers read RcdFound414 and the loaded fields afterwards. On no row,
      /// RcdFound414 is not touched here, so it keeps whatever value it held before the call.
      /// </summary>
      protected void LoadDK414( )
      {
         /* Using cursor T00DK14 */
         pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
         // A status of 101 is treated as the no-row case: every copy below is skipped and the
         // fields keep their earlier values.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Only this branch writes RcdFound414, and only with 1.
            RcdFound414 = 1;
            // Each output buffer is read at index 0, so only the first returned row is used even
            // if the key matches more than one.
            A1738CMAgeFlg = T00DK14_A1738CMAgeFlg[0];
            A1734CMAgeCDta = T00DK14_A1734CMAgeCDta[0];
            A1735CMAgeCHor = T00DK14_A1735CMAgeCHor[0];
            A1736CMAgeCPrg = T00DK14_A1736CMAgeCPrg[0];
            A1737CMAgeCUsu = T00DK14_A1737CMAgeCUsu[0];
            A7556CMAgeCliCo = T00DK14_A7556CMAgeCliCo[0];
            A7645CMAgeCPF = T00DK14_A7645CMAgeCPF[0];
            A7646CMAgeProfi = T00DK14_A7646CMAgeProfi[0];
            A7647CMAgeTel1 = T00DK14_A7647CMAgeTel1[0];
            A7648CMAgeTel2 = T00DK14_A7648CMAgeTel2[0];
            A8415CMAgeDtaNs = T00DK14_A8415CMAgeDtaNs[0];
            A7839CMAgeCaSUS = T00DK14_A7839CMAgeCaSUS[0];
            A1732CMAgeTit = T00DK14_A1732CMAgeTit[0];
            A1733CMAgeTex = T00DK14_A1733CMAgeTex[0];
            A7551CMAgeObs1 = T00DK14_A7551CMAgeObs1[0];
            A7552CMAgeObs2 = T00DK14_A7552CMAgeObs2[0];
            A7553CMAgeObs3 = T00DK14_A7553CMAgeObs3[0];
            A7554CMAgeObs4 = T00DK14_A7554CMAgeObs4[0];
            A7555CMAgeObs5 = T00DK14_A7555CMAgeObs5[0];
            A7557CMAgeCliDe = T00DK14_A7557CMAgeCliDe[0];
            A8145CMAgeDesPa = T00DK14_A8145CMAgeDesPa[0];
            A9849CMAgeDtaDe = T00DK14_A9849CMAgeDtaDe[0];
            A9853CMAgeCPFDe = T00DK14_A9853CMAgeCPFDe[0];
            A7558CMAgeCon = T00DK14_A7558CMAgeCon[0];
            A7559CMAgeTip = T00DK14_A7559CMAgeTip[0];
            A7644CMAgeQReag = T00DK14_A7644CMAgeQReag[0];
            A9840CMAgeTel3 = T00DK14_A9840CMAgeTel3[0];
            A7649CMAgeObsM1 = T00DK14_A7649CMAgeObsM1[0];
            A7650CMAgeObsM2 = T00DK14_A7650CMAgeObsM2[0];
            A7651CMAgeObsM3 = T00DK14_A7651CMAgeObsM3[0];
            A7665CMAgeDataC = T00DK14_A7665CMAgeDataC[0];
            A7666CMAgeHoraC = T00DK14_A7666CMAgeHoraC[0];
            A7667CMAgePrior = T00DK14_A7667CMAgePrior[0];
            A7700CMAgePMais = T00DK14_A7700CMAgePMais[0];
            A7701CMAgeDataF = T00DK14_A7701CMAgeDataF[0];
            A7702CMAgeHoraF = T00DK14_A7702CMAgeHoraF[0];
            A7710CMAgeCRTip = T00DK14_A7710CMAgeCRTip[0];
            A7842CMAgeCodMo = T00DK14_A7842CMAgeCodMo[0];
            A7845CMAgenConf = T00DK14_A7845CMAgenConf[0];
            A7883CMAgeMReag = T00DK14_A7883CMAgeMReag[0];
            A7884CMAgeOReag = T00DK14_A7884CMAgeOReag[0];
            A7888CMAgeDesis = T00DK14_A7888CMAgeDesis[0];
            A7889CMAgeDesiM = T00DK14_A7889CMAgeDesiM[0];
            A7890CMAgeDataD = T00DK14_A7890CMAgeDataD[0];
            A7891CMAgeHoraD = T00DK14_A7891CMAgeHoraD[0];
            A7927CMAgeVend = T00DK14_A7927CMAgeVend[0];
            A7961CMAgeUConf = T00DK14_A7961CMAgeUConf[0];
            A8423CMAgeUsuIn = T00DK14_A8423CMAgeUsuIn[0];
            A8644CMAgeUsuRe = T00DK14_A8644CMAgeUsuRe[0];
            A8577CMAgeDtaFi = T00DK14_A8577CMAgeDtaFi[0];
            A8578CMAgeMedPr = T00DK14_A8578CMAgeMedPr[0];
            A8651CMAgeIdx = T00DK14_A8651CMAgeIdx[0];
            A8665CMAgeQtdGu = T00DK14_A8665CMAgeQtdGu[0];
            A8666CMAgeNroPr = T00DK14_A8666CMAgeNroPr[0];
            A8905CMAgeChvRe = T00DK14_A8905CMAgeChvRe[0];
            A8973CMAgeQueix = T00DK14_A8973CMAgeQueix[0];
            A9838CMAgeDataA = T00DK14_A9838CMAgeDataA[0];
            A9839CMAgeHoraA = T00DK14_A9839CMAgeHoraA[0];
            A9841CMAgeUsuaA = T00DK14_A9841CMAgeUsuaA[0];
            A9850CMAgeTitDe = T00DK14_A9850CMAgeTitDe[0];
            A9867CMAgeDataR = T00DK14_A9867CMAgeDataR[0];
            A9868CMAgeHoraR = T00DK14_A9868CMAgeHoraR[0];
            A9869CMAgeUsuaR = T00DK14_A9869CMAgeUsuaR[0];
            A9922CMAgeVda = T00DK14_A9922CMAgeVda[0];
            // From here each A field is followed by its n field from the same cursor buffer set,
            // so the pair always comes from the same row.
            A7840CMAgeNomM = T00DK14_A7840CMAgeNomM[0];
            n7840CMAgeNomM = T00DK14_n7840CMAgeNomM[0];
            A7847CMAgeCRM = T00DK14_A7847CMAgeCRM[0];
            n7847CMAgeCRM = T00DK14_n7847CMAgeCRM[0];
            A7711CMAgeCRTiD = T00DK14_A7711CMAgeCRTiD[0];
            n7711CMAgeCRTiD = T00DK14_n7711CMAgeCRTiD[0];
            A7841CMAgeClSUS = T00DK14_A7841CMAgeClSUS[0];
            n7841CMAgeClSUS = T00DK14_n7841CMAgeClSUS[0];
            A7843CMAgeDesMo = T00DK14_A7843CMAgeDesMo[0];
            n7843CMAgeDesMo = T00DK14_n7843CMAgeDesMo[0];
            A7900CMAgeCRTiV = T00DK14_A7900CMAgeCRTiV[0];
            n7900CMAgeCRTiV = T00DK14_n7900CMAgeCRTiV[0];
            A8203CMAgeTCad1 = T00DK14_A8203CMAgeTCad1[0];
            n8203CMAgeTCad1 = T00DK14_n8203CMAgeTCad1[0];
            A8204CMAgeTCad2 = T00DK14_A8204CMAgeTCad2[0];
            n8204CMAgeTCad2 = T00DK14_n8204CMAgeTCad2[0];
            A9758CMAgeTCad3 = T00DK14_A9758CMAgeTCad3[0];
            n9758CMAgeTCad3 = T00DK14_n9758CMAgeTCad3[0];
            A9759CMAgeTCadS = T00DK14_A9759CMAgeTCadS[0];
            n9759CMAgeTCadS = T00DK14_n9759CMAgeTCadS[0];
            A9775CMAgeTCadD = T00DK14_A9775CMAgeTCadD[0];
            n9775CMAgeTCadD = T00DK14_n9775CMAgeTCadD[0];
            A9827CMAgeVlrPr = T00DK14_A9827CMAgeVlrPr[0];
            n9827CMAgeVlrPr = T00DK14_n9827CMAgeVlrPr[0];
            // Runs only after every column has been copied, so ZMDK414 sees the complete row. It
            // is called with the fixed argument -127 and only when a row was found.
            ZMDK414( -127) ;
         }
         // Closing sits outside the if, so cursor 9 is released on both the found and not-found
         // paths before any further work.
         pr_default.close(9);
         // Runs in both cases. When no row was found, it works on whatever the fields held before
         // this call.
         OnLoadActionsDK414( ) ;
         // The O-to-X copies come after OnLoadActionsDK414, so the X fields receive the O values
         // as they stand once those actions finish. They run whether or not a row was found.
         X7927CMAgeVend = O7927CMAgeVend;
         X8423CMAgeUsuIn = O8423CMAgeUsuIn;
         X7961CMAgeUConf = O7961CMAgeUConf;
         X7559CMAgeTip = O7559CMAgeTip;
         X7648CMAgeTel2 = O7648CMAgeTel2;
         X7647CMAgeTel1 = O7647CMAgeTel1;
         X8973CMAgeQueix = O8973CMAgeQueix;
         X7839CMAgeCaSUS = O7839CMAgeCaSUS;
         X7646CMAgeProfi = O7646CMAgeProfi;
         X8578CMAgeMedPr = O8578CMAgeMedPr;
         X8415CMAgeDtaNs = O8415CMAgeDtaNs;
         X8577CMAgeDtaFi = O8577CMAgeDtaFi;
         X8145CMAgeDesPa = O8145CMAgeDesPa;
         X7710CMAgeCRTip = O7710CMAgeCRTip;
         X7645CMAgeCPF = O7645CMAgeCPF;
         X7842CMAgeCodMo = O7842CMAgeCodMo;
         X1738CMAgeFlg = O1738CMAgeFlg;
         X7557CMAgeCliDe = O7557CMAgeCliDe;
         // This is the last of nineteen O-to-X copies. A field added to this set must get its own
         // line here, or its X value will not be refreshed on load.
         X7556CMAgeCliCo = O7556CMAgeCliCo;
      }
   }
}
