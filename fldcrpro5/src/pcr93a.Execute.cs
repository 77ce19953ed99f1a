/*
 * Builds the NF-e XML file for one CENFC invoice record, then sends it and reads the returned
 * files. executePrivate first loads configuration values through evlavo07e into AV110Vetor, stamps
 * the record's timestamp, and asks pcr93e whether a record that already has a key is a resend. It
 * then reads the invoice together with its branch, operation, nature, carrier and customer rows,
 * derives totals, builds the 44-character access key with its mod-11 check digit, and streams the
 * ide, dest, total, transp, pag and infAdic sections through AV40XML_NFe_W, calling S-numbered
 * subroutines between sections. The main cursor loop ends after its first record, saving model,
 * number, series and key back to CENFC. After the loop the document is closed, and either a
 * development path or the send-and-read-return chain of subroutines runs; the normal path ends
 * with a commit.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.XML;
using com.genexus;

namespace GeneXus.Programs
{
   /// <summary>
   /// <para>Rotina de geração do arquivo XML da NF-e</para>
   /// </summary>
   public partial class pcr93a : GXWinProcedure
   {
      private void executePrivate( )
      {
         // S291 is installed as the data-access error routine before any cursor runs, so it is
         // already in place for every statement executed below.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S291));
         AV215Teste = "S";
         // Each progress message ends with a step number after the program name, from 1 up to 13
         // along the run, so the last number shown tells which stage was reached.
         jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 1");
         // Element 49 is set to "XX" before the call and read back afterwards. evlavo07e receives
         // the array through args, and the copy-back block replaces AV110Vetor with the array that
         // comes back.
         AV110Vetor[49] = "XX";
         // Dynamic calls pass their parameters in an object array. When args still has the
         // expected length after Execute, its entries are copied back into the local variables,
         // which is how the callee's outputs, here the codes and AV110Vetor, reach this method in
         // the same way as ref parameters.
         args = new Object[] {AV16CMEmpCod, AV19CMFilCod, "WCM00C", AV110Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV16CMEmpCod = (short)(args[0]) ;
            AV19CMFilCod = (short)(args[1]) ;
            AV110Vetor = (string[])(args[3]) ;
         }
         // AV148MultEmp is read before the second call reuses the array; later its value "E" makes
         // the company folder name use the company code instead of the branch code.
         AV148MultEmp = StringUtil.Trim( AV110Vetor[49]);
         // Element 49 is reset to "XX" before the "CONFIG-NFE" request, so the value just read is
         // not carried into the next call.
         AV110Vetor[49] = "XX";
         args = new Object[] {AV16CMEmpCod, AV19CMFilCod, "CONFIG-NFE", AV110Vetor} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV16CMEmpCod = (short)(args[0]) ;
            AV19CMFilCod = (short)(args[1]) ;
            AV110Vetor = (string[])(args[3]) ;
         }
         // The configuration values below are read from fixed positions of the returned array.
         // Elements 7 and 12 are parsed as numbers with "." as decimal separator; the others stay
         // trimmed text flags that later code compares with letters such as "S", "M" or "E".
         AV130ImpObsPro = StringUtil.Trim( AV110Vetor[0]);
         AV141Ordem = (short)(NumberUtil.Val( StringUtil.Trim( AV110Vetor[7]), "."));
         AV111ImpRef = StringUtil.Trim( AV110Vetor[9]);
         // AV142VersaoNFe equal to 4 selects the 4.00 layout everywhere below: the versao
         // attribute, the indPres rule, the vFCP, vFCPST and vFCPSTRet totals, and the pag group.
         // Any other value produces the 3.10 layout, which carries indPag inside ide.
         AV142VersaoNFe = (short)(NumberUtil.Val( StringUtil.Trim( AV110Vetor[12]), "."));
         // A non-empty AV209CNPJ later adds an autXML group with this CNPJ.
         AV209CNPJ = StringUtil.Trim( AV110Vetor[36]);
         AV232MEI = StringUtil.Trim( AV110Vetor[37]);
         AV144AgrupMsg = StringUtil.Trim( AV110Vetor[51]);
         AV145GerarCEST = StringUtil.Trim( AV110Vetor[53]);
         AV146RevenAuto = StringUtil.Trim( AV110Vetor[54]);
         AV138ImpDesPro = StringUtil.Trim( AV110Vetor[58]);
         AV170VerCEPROC = StringUtil.Trim( AV110Vetor[60]);
         // AV173HorarioVerao "S" makes dhEmi and dhSaiEnt end in -02:00 instead of -03:00.
         AV173HorarioVerao = StringUtil.Trim( AV110Vetor[61]);
         // AV214EmpEspecifica "S" switches the company folder name to "Emp_90" plus the branch
         // code.
         AV214EmpEspecifica = StringUtil.Trim( AV110Vetor[65]);
         AV221cProdANVISA = StringUtil.Trim( AV110Vetor[68]);
         // Key and status variables are cleared here. An AV10Chave that stays empty is what later
         // tells the method that no XML file was opened, so the final WriteEndElement and Close
         // calls are skipped.
         AV11Chave_Origem = "";
         AV10Chave = "";
         // Fixed country code and name written as cPais and xPais for recipients inside the
         // country in enderDest.
         AV9CMPaiCod = 1058;
         AV12CMPaiNom = "BRASIL";
         AV35CENFCChvNFE = "";
         // AV8Erro is used as a status letter: "N" lets the record continue, "S" aborts it, and
         // "X" is the value handed to pcr93e, whose answer "Y" marks a resend.
         AV8Erro = "N";
         AV124Reenvio = "N";
         // pcr51e4 may change AV13CENFCSeq and AV141Ordem through args; the sequence copied back
         // is the one both CENFC cursors below look up.
         args = new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq, AV141Ordem} ;
         ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51e4", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            AV16CMEmpCod = (short)(args[0]) ;
            AV19CMFilCod = (short)(args[1]) ;
            AV13CENFCSeq = (long)(args[2]) ;
            AV141Ordem = (short)(args[3]) ;
         }
         // Gx_ope and Gx_etb name the operation and table in the context before each statement, so
         // the context always reflects which access is in progress.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00VZ2 */
         pr_default.execute(0, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
         // Status 101 means the cursor has no row. The body always ends with a break, so at most
         // one record is read and this loop acts as a single-record lookup.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4134CENFCSeq = P00VZ2_A4134CENFCSeq[0];
            A26CMFilCod = P00VZ2_A26CMFilCod[0];
            A25CMEmpCod = P00VZ2_A25CMEmpCod[0];
            A4036CENFCVlrSe = P00VZ2_A4036CENFCVlrSe[0];
            A4110CENFCChvNF = P00VZ2_A4110CENFCChvNF[0];
            A4092CENFCTSTSA = P00VZ2_A4092CENFCTSTSA[0];
            // The key already stored on the record is kept; a non-empty one sends the record
            // through the resend check below.
            AV35CENFCChvNFE = A4110CENFCChvNF;
            // The timestamp is set to now and saved before the main cursor reads the record, so
            // that cursor sees this new value; its time of day is later used in dhEmi and
            // dhSaiEnt.
            A4092CENFCTSTSA = DateTimeUtil.Now( context);
            /*
               UPDATE RECORD ON TABLE CENFC

            */
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P00VZ3 */
            pr_default.execute(1, new Object[] {A4092CENFCTSTSA, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            // Cursor 1 is the update statement and returns no rows, so it is closed right after
            // running.
            pr_default.close(1);
            // Tells the data store's smart cache that CENFC changed, right after the update.
            dsDefault.SmartCacheProvider.SetUpdated("CENFC");
            if ( true )
            {
               break;
            }
         }
         // Cursor 0 is closed whether or not a row was found; with no row AV35CENFCChvNFE stays
         // empty and the resend check is skipped.
         pr_default.close(0);
         // Only a record that already has a key goes to pcr93e. AV8Erro is set to "X" as input,
         // and a returned "Y" turns on AV124Reenvio, which sends the output file to
         // testenfe\validar and runs S271 before the send step.
         if ( StringUtil.Len( StringUtil.RTrim( AV35CENFCChvNFE)) > 0 )
         {
            AV8Erro = "X";
            new pcr93e(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  AV19CMFilCod, ref  AV106CMEmpNomFa, ref  AV107UsuNom, ref  AV13CENFCSeq, ref  AV8Erro) ;
            if ( StringUtil.StrCmp(AV8Erro, "Y") == 0 )
            {
               AV124Reenvio = "S";
            }
         }
         // Both flags are reset after the resend check. AV125GravarParNF becomes "S" only when a
         // new number and series are assigned inside the loop, and AV8Erro must still be "N" at
         // the end for the send step to run.
         AV125GravarParNF = "N";
         AV8Erro = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00VZ4 */
         pr_default.execute(2, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
         // Main read of the invoice. Like the first cursor it breaks after its first row, or
         // earlier on an error, so the body runs once for the record found; with no row the body
         // is skipped, no file is written and AV10Chave stays empty.
         while ( (pr_default.getStatus(2) != 101) )
         {
            // Every column used below is first copied from the cursor buffers into A-variables;
            // later steps read and change only these copies, and the record update at the end
            // writes back some of them.
            A4041CENFCObs2 = P00VZ4_A4041CENFCObs2[0];
            A4042CENFCObs3 = P00VZ4_A4042CENFCObs3[0];
            A4043CENFCObs4 = P00VZ4_A4043CENFCObs4[0];
            A8909CENFCObs5 = P00VZ4_A8909CENFCObs5[0];
            A8910CENFCObs6 = P00VZ4_A8910CENFCObs6[0];
            A5517CENFCPeApr = P00VZ4_A5517CENFCPeApr[0];
            A8649CENFCObs87 = P00VZ4_A8649CENFCObs87[0];
            A9274CENFUFsPai = P00VZ4_A9274CENFUFsPai[0];
            A9275CENFLcsPai = P00VZ4_A9275CENFLcsPai[0];
            A4112CENFCProNF = P00VZ4_A4112CENFCProNF[0];
            A4134CENFCSeq = P00VZ4_A4134CENFCSeq[0];
            A26CMFilCod = P00VZ4_A26CMFilCod[0];
            A25CMEmpCod = P00VZ4_A25CMEmpCod[0];
            A4056CENFCVlrDs = P00VZ4_A4056CENFCVlrDs[0];
            A4057CENFCVlrAc = P00VZ4_A4057CENFCVlrAc[0];
            A4034CENFCVlrPr = P00VZ4_A4034CENFCVlrPr[0];
            A6811CENFCVlrIN = P00VZ4_A6811CENFCVlrIN[0];
            A5406CENFCVlrDi = P00VZ4_A5406CENFCVlrDi[0];
            A4132CENFCRedAc = P00VZ4_A4132CENFCRedAc[0];
            A9200CENFCVrSTF = P00VZ4_A9200CENFCVrSTF[0];
            A4032CENFCVlrIS = P00VZ4_A4032CENFCVlrIS[0];
            A4038CENFCVlrIP = P00VZ4_A4038CENFCVlrIP[0];
            A4069CENFCVLRSS = P00VZ4_A4069CENFCVLRSS[0];
            A4067CENFCISSVl = P00VZ4_A4067CENFCISSVl[0];
            A4036CENFCVlrSe = P00VZ4_A4036CENFCVlrSe[0];
            A4037CENFCVlDsp = P00VZ4_A4037CENFCVlDsp[0];
            A4035CENFCVlrFr = P00VZ4_A4035CENFCVlrFr[0];
            A9272CENFCcPais = P00VZ4_A9272CENFCcPais[0];
            A511CRCliCod = P00VZ4_A511CRCliCod[0];
            n511CRCliCod = P00VZ4_n511CRCliCod[0];
            A2362CMTraCod = P00VZ4_A2362CMTraCod[0];
            n2362CMTraCod = P00VZ4_n2362CMTraCod[0];
            A1802CMNOpCod = P00VZ4_A1802CMNOpCod[0];
            n1802CMNOpCod = P00VZ4_n1802CMNOpCod[0];
            A4123CMTOPCod = P00VZ4_A4123CMTOPCod[0];
            n4123CMTOPCod = P00VZ4_n4123CMTOPCod[0];
            A4124CENFCTOPCo = P00VZ4_A4124CENFCTOPCo[0];
            A4029CENFCDTAEM = P00VZ4_A4029CENFCDTAEM[0];
            A4027CENFCEmail = P00VZ4_A4027CENFCEmail[0];
            A4108CENfcModNo = P00VZ4_A4108CENfcModNo[0];
            A4028CENFCNroNF = P00VZ4_A4028CENFCNroNF[0];
            A4023CENFCSer = P00VZ4_A4023CENFCSer[0];
            A4110CENFCChvNF = P00VZ4_A4110CENFCChvNF[0];
            A5795CENFCSit = P00VZ4_A5795CENFCSit[0];
            A4092CENFCTSTSA = P00VZ4_A4092CENFCTSTSA[0];
            A4030CENFCDTASA = P00VZ4_A4030CENFCDTASA[0];
            A8988CENFCIndPr = P00VZ4_A8988CENFCIndPr[0];
            A9684CENFCIntCo = P00VZ4_A9684CENFCIntCo[0];
            A9685CENFCIntMe = P00VZ4_A9685CENFCIntMe[0];
            A4111CENFCChvRe = P00VZ4_A4111CENFCChvRe[0];
            A4085CENFCD_UF = P00VZ4_A4085CENFCD_UF[0];
            A4063CENFCCNPJ = P00VZ4_A4063CENFCCNPJ[0];
            A4079CENFCTPe = P00VZ4_A4079CENFCTPe[0];
            A4131CENFCtipAm = P00VZ4_A4131CENFCtipAm[0];
            A4025CENFCRazSo = P00VZ4_A4025CENFCRazSo[0];
            A4081CENFCD_END = P00VZ4_A4081CENFCD_END[0];
            A4090CENFCD_NRO = P00VZ4_A4090CENFCD_NRO[0];
            A4091CENFCD_CEN = P00VZ4_A4091CENFCD_CEN[0];
            A4086CENFCD_BAI = P00VZ4_A4086CENFCD_BAI[0];
            A4084CENFCD_IBG = P00VZ4_A4084CENFCD_IBG[0];
            A4088CENFCD_CID = P00VZ4_A4088CENFCD_CID[0];
            A4083CENFCD_CEP = P00VZ4_A4083CENFCD_CEP[0];
            A4089CENFCD_TEL = P00VZ4_A4089CENFCD_TEL[0];
            A8274CENFCIndIE = P00VZ4_A8274CENFCIndIE[0];
            A4064CENFCIE = P00VZ4_A4064CENFCIE[0];
            A4102CENFCFRe = P00VZ4_A4102CENFCFRe[0];
            A4065CENFCBID = P00VZ4_A4065CENFCBID[0];
            A4066CENFCVID = P00VZ4_A4066CENFCVID[0];
            A8265CENFCDeson = P00VZ4_A8265CENFCDeson[0];
            A8587CENFCVrFCP = P00VZ4_A8587CENFCVrFCP[0];
            A8588CENFCVrIDe = P00VZ4_A8588CENFCVrIDe[0];
            A8589CENFCVrIRe = P00VZ4_A8589CENFCVrIRe[0];
            A9211CENFCVFCP = P00VZ4_A9211CENFCVFCP[0];
            A4031CENFCBCISu = P00VZ4_A4031CENFCBCISu[0];
            A9201CENFCVrRet = P00VZ4_A9201CENFCVrRet[0];
            A4071CENFCVlr1P = P00VZ4_A4071CENFCVlr1P[0];
            A9213CENFCIPIDe = P00VZ4_A9213CENFCIPIDe[0];
            A4126CENFCVTPis = P00VZ4_A4126CENFCVTPis[0];
            A4127CENFCVTCof = P00VZ4_A4127CENFCVTCof[0];
            A9292CENFCTotTr = P00VZ4_A9292CENFCTotTr[0];
            A9791CENFCIRPis = P00VZ4_A9791CENFCIRPis[0];
            A9792CENFCIRCof = P00VZ4_A9792CENFCIRCof[0];
            A9793CENFCIRCSL = P00VZ4_A9793CENFCIRCSL[0];
            A9794CENFCIRBCI = P00VZ4_A9794CENFCIRBCI[0];
            A9795CENFCIRIRR = P00VZ4_A9795CENFCIRIRR[0];
            A9796CENFCIRBCP = P00VZ4_A9796CENFCIRBCP[0];
            A9797CENFCIRPre = P00VZ4_A9797CENFCIRPre[0];
            A4060CENFCTipFr = P00VZ4_A4060CENFCTipFr[0];
            A4044CENFCPlcVe = P00VZ4_A4044CENFCPlcVe[0];
            A4045CENFCUFVei = P00VZ4_A4045CENFCUFVei[0];
            A4049CENFCQtd = P00VZ4_A4049CENFCQtd[0];
            A4048CENFCPesLi = P00VZ4_A4048CENFCPesLi[0];
            A4047CENFCPesBr = P00VZ4_A4047CENFCPesBr[0];
            A4046CENFCEsp = P00VZ4_A4046CENFCEsp[0];
            A4094CENFCMar = P00VZ4_A4094CENFCMar[0];
            A9202CENFCTroco = P00VZ4_A9202CENFCTroco[0];
            A8747CENFCMotNo = P00VZ4_A8747CENFCMotNo[0];
            A4040CENFCOBS1 = P00VZ4_A4040CENFCOBS1[0];
            // pcr51ab receives the country code in the first args element and returns its name in
            // the second, which becomes A9273CENFCnPais for foreign addresses.
            GXt_char1 = A9273CENFCnPais;
            args = new Object[] {A9272CENFCcPais, GXt_char1} ;
            ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr51ab", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A9272CENFCcPais = (int)(args[0]) ;
               GXt_char1 = (string)(args[1]) ;
            }
            A9273CENFCnPais = GXt_char1;
            // A4058CENFCVlrLi is A4034CENFCVlrPr plus A4057CENFCVlrAc minus A4056CENFCVlrDs; with
            // 100, 10 and 5 it is 105.
            A4058CENFCVlrLi = (decimal)(A4034CENFCVlrPr+A4057CENFCVlrAc-A4056CENFCVlrDs);
            // A4039CENFCVlrOr starts from that value, adds A4035CENFCVlrFr, A4037CENFCVlDsp,
            // A4036CENFCVlrSe, A4038CENFCVlrIP, A4032CENFCVlrIS, A9200CENFCVrSTF and
            // A4132CENFCRedAc, and subtracts A4067CENFCISSVl, A4069CENFCVLRSS, A5406CENFCVlrDi and
            // A6811CENFCVlrIN. It is the base of the percentage below, the usual vNF value and
            // part of the text added when A5406CENFCVlrDi is positive.
            A4039CENFCVlrOr = (decimal)(A4058CENFCVlrLi+A4035CENFCVlrFr+A4037CENFCVlDsp+A4036CENFCVlrSe-A4067CENFCISSVl-A4069CENFCVLRSS+A4038CENFCVlrIP+A4032CENFCVlrIS+A9200CENFCVrSTF+A4132CENFCRedAc-A5406CENFCVlrDi-A6811CENFCVlrIN);
            context.Gx_ope = "Fetch";
            // Cursor 3 reads the branch row for the record's company and branch; its address,
            // CNPJ, names, phone and e-mail fields are copied or passed through pcr51y2 further
            // down.
            context.Gx_etb = "CMFil";
            /* Using cursor P00VZ5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod});
            A1730CMFilPerIc = P00VZ5_A1730CMFilPerIc[0];
            A1861CMFilEMa = P00VZ5_A1861CMFilEMa[0];
            A5452CMFilEMa2 = P00VZ5_A5452CMFilEMa2[0];
            A1830CMFilUF = P00VZ5_A1830CMFilUF[0];
            A1829CMFilCep = P00VZ5_A1829CMFilCep[0];
            A1828CMFilCid = P00VZ5_A1828CMFilCid[0];
            A1827CMFilBai = P00VZ5_A1827CMFilBai[0];
            A1834CMFilCgc = P00VZ5_A1834CMFilCgc[0];
            A1826CMFilEnd = P00VZ5_A1826CMFilEnd[0];
            A790CMFilNomFa = P00VZ5_A790CMFilNomFa[0];
            A1831CMFilTel1 = P00VZ5_A1831CMFilTel1[0];
            A1835CMFilInsEs = P00VZ5_A1835CMFilInsEs[0];
            A1865CMFilEndNr = P00VZ5_A1865CMFilEndNr[0];
            A1825CMFilRazSo = P00VZ5_A1825CMFilRazSo[0];
            A6160CMFilNFERa = P00VZ5_A6160CMFilNFERa[0];
            A2407CMFilNFEMo = P00VZ5_A2407CMFilNFEMo[0];
            A9936CMFilNFCEM = P00VZ5_A9936CMFilNFCEM[0];
            // When cursor 4 finds no row, A5516CENFCVrApr becomes 0 with the null flag false, so
            // the credit text near the end is simply left out.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFC";
            /* Using cursor P00VZ7 */
            pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            if ( (pr_default.getStatus(4) != 101) )
            {
               A5516CENFCVrApr = P00VZ7_A5516CENFCVrApr[0];
               n5516CENFCVrApr = P00VZ7_n5516CENFCVrApr[0];
            }
            else
            {
               A5516CENFCVrApr = 0;
               n5516CENFCVrApr = false;
            }
            // pcr51d9 is called twice with the same keys and a mode letter, "F" here and "E"
            // below; the decimal returned in args[4] becomes A6753CENFCTotIm and A8156CENFCTotEs,
            // which vTotTrib and the approximate-tax note both add together.
            GXt_decimal2 = A6753CENFCTotIm;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, "F", GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51d9", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4134CENFCSeq = (long)(args[2]) ;
               GXt_decimal2 = (decimal)(args[4]) ;
            }
            A6753CENFCTotIm = GXt_decimal2;
            // The percentage is computed only when both values are positive, which also keeps the
            // division away from zero. Example: A6753CENFCTotIm 13.50 over A4039CENFCVlrOr 105
            // gives 12.857..., rounded to 12.86.
            if ( ( A6753CENFCTotIm > Convert.ToDecimal( 0 )) && ( A4039CENFCVlrOr > Convert.ToDecimal( 0 )) )
            {
               A6754CENFCPerIm = NumberUtil.Round( A6753CENFCTotIm/ (decimal)(A4039CENFCVlrOr)*100, 2);
            }
            else
            {
               A6754CENFCPerIm = 0;
            }
            // The value is rebuilt from the rounded percentage, so it can differ slightly from
            // A6753CENFCTotIm: 105 × 12.86 / 100 = 13.503, rounded to 13.50. A percentage of 0
            // yields 0.
            A6755CENFCVlrIm = NumberUtil.Round( A4039CENFCVlrOr*A6754CENFCPerIm/ (decimal)(100), 2);
            GXt_decimal2 = A8156CENFCTotEs;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, "E", GXt_decimal2} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51d9", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 5 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A4134CENFCSeq = (long)(args[2]) ;
               GXt_decimal2 = (decimal)(args[4]) ;
            }
            A8156CENFCTotEs = GXt_decimal2;
            // When the operation code has no row in cursor 5, the description is empty and natOp
            // falls back to A1795CMNOpDes.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTOP";
            /* Using cursor P00VZ8 */
            pr_default.execute(5, new Object[] {A4124CENFCTOPCo});
            if ( (pr_default.getStatus(5) != 101) )
            {
               A4143CENFCTOPDe = P00VZ8_A4143CENFCTOPDe[0];
               n4143CENFCTOPDe = P00VZ8_n4143CENFCTOPDe[0];
            }
            else
            {
               A4143CENFCTOPDe = "";
               n4143CENFCTOPDe = false;
            }
            // The operation row read next supplies the flags that steer most of the layout:
            // A4136CMTOPE_S sets tpNF, A4211CMTopIntEs sets idDest and the foreign-recipient
            // branches, A8004CMTOPFinNF sets finNFe and the zeroed totals, A8748CMTOPIncNr adds
            // ECF references, and A9532CMTOPVlrTr adds the approximate-tax note.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTOP";
            /* Using cursor P00VZ9 */
            pr_default.execute(6, new Object[] {n4123CMTOPCod, A4123CMTOPCod});
            A4136CMTOPE_S = P00VZ9_A4136CMTOPE_S[0];
            A4211CMTopIntEs = P00VZ9_A4211CMTopIntEs[0];
            A8004CMTOPFinNF = P00VZ9_A8004CMTOPFinNF[0];
            A8769CMTOPIndFi = P00VZ9_A8769CMTOPIndFi[0];
            A8748CMTOPIncNr = P00VZ9_A8748CMTOPIncNr[0];
            A6902CMTOPDstIC = P00VZ9_A6902CMTOPDstIC[0];
            A8288CMTOPAImob = P00VZ9_A8288CMTOPAImob[0];
            A9532CMTOPVlrTr = P00VZ9_A9532CMTOPVlrTr[0];
            // Cursors 7, 8 and 9 receive the null indicator together with each optional code, as
            // cursor 6 does.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMNOP";
            /* Using cursor P00VZ10 */
            pr_default.execute(7, new Object[] {n1802CMNOpCod, A1802CMNOpCod});
            A1795CMNOpDes = P00VZ10_A1795CMNOpDes[0];
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMTra";
            /* Using cursor P00VZ11 */
            pr_default.execute(8, new Object[] {n2362CMTraCod, A2362CMTraCod});
            A9658CMTraEmail = P00VZ11_A9658CMTraEmail[0];
            A2355CMTraCGC = P00VZ11_A2355CMTraCGC[0];
            A2351CMTraRazSo = P00VZ11_A2351CMTraRazSo[0];
            A2356CMTraIEs = P00VZ11_A2356CMTraIEs[0];
            A2360CMTraNro = P00VZ11_A2360CMTraNro[0];
            A2352CMTraEnd = P00VZ11_A2352CMTraEnd[0];
            A2353CMTraCid = P00VZ11_A2353CMTraCid[0];
            A2354CMTraUF = P00VZ11_A2354CMTraUF[0];
            // A9801CRCliCalcI from the customer row decides whether the retTrib group is written.
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRCli";
            /* Using cursor P00VZ12 */
            pr_default.execute(9, new Object[] {A25CMEmpCod, n511CRCliCod, A511CRCliCod});
            A9801CRCliCalcI = P00VZ12_A9801CRCliCalcI[0];
            // AV115CMFilPerIcmSimPau keeps the branch's A1730CMFilPerIc; the value "OSN" together
            // with finNFe 4 and a positive A9213CENFCIPIDe forces vIPI to 0.00.
            AV115CMFilPerIcmSimPau = A1730CMFilPerIc;
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 2");
            // The record's own sequence replaces AV13CENFCSeq, so later calls such as pcr93m use
            // the sequence actually read.
            AV13CENFCSeq = A4134CENFCSeq;
            // Dates are built from numeric parts: Str pads with spaces and the replace turns them
            // into zeros, so month 3 becomes "03". AV15Dta_Emi has the form year-month-day and
            // AV17AnoMes is the four-digit year followed by the two-digit month.
            AV15Dta_Emi = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0) + "-" + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4029CENFCDTAEM)), 2, 0), " ", "0") + "-" + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Day( A4029CENFCDTAEM)), 2, 0), " ", "0");
            AV17AnoMes = StringUtil.Str( (decimal)(DateTimeUtil.Year( A4029CENFCDTAEM)), 4, 0) + StringUtil.StringReplace( StringUtil.Str( (decimal)(DateTimeUtil.Month( A4029CENFCDTAEM)), 2, 0), " ", "0");
            AV16CMEmpCod = A25CMEmpCod;
            // AV18Empresa names the company folder under SIP_NFe used for the output file, the
            // cleared return folders and the lot and receipt files. With AV214EmpEspecifica "S" it
            // is "Emp_90" plus the branch code at width 1, so branch 2 gives "Emp_902"; otherwise
            // it is "Emp_" plus the company code at width 3 when AV148MultEmp is "E", or the
            // branch code at width 3, such as "Emp_007".
            AV18Empresa = "Emp_";
            if ( StringUtil.StrCmp(AV214EmpEspecifica, "S") == 0 )
            {
               AV18Empresa += "90";
               GXt_char1 = AV18Empresa;
               // The number is formatted by evlavo60b to the given width, here 1 digit for the branch
               // code.
               args = new Object[] {(long)AV19CMFilCod, (short)1, GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV19CMFilCod = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV18Empresa += GXt_char1;
            }
            else
            {
               if ( StringUtil.StrCmp(AV148MultEmp, "E") == 0 )
               {
                  GXt_char1 = AV18Empresa;
                  args = new Object[] {(long)AV16CMEmpCod, (short)3, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV16CMEmpCod = Convert.ToInt16(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV18Empresa += GXt_char1;
               }
               else
               {
                  GXt_char1 = AV18Empresa;
                  args = new Object[] {(long)AV19CMFilCod, (short)3, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV19CMFilCod = Convert.ToInt16(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV18Empresa += GXt_char1;
               }
            }
            // AV8Erro is reset here, so only what happens from this point on, including whatever
            // S131 leaves in it, decides whether the record is aborted.
            AV8Erro = "N";
            Gx_msg = "";
            // Contact e-mails are copied into AV variables; AV109CENFCEmail is the one written as
            // the dest email element when it is not blank.
            AV93CMFilEMa = A1861CMFilEMa;
            AV121CMFilEMa2 = A5452CMFilEMa2;
            AV109CENFCEmail = A4027CENFCEmail;
            AV210CMTraEmail = A9658CMTraEmail;
            AV20CMFilUF = A1830CMFilUF;
            // The branch CEP goes through pcr51y2 with mode "C" and is then parsed into AV23CEP.
            // As in every pcr51y2 call here, the third args element carries the result back and
            // the second carries the input as left by the callee.
            GXt_char1 = AV49Aux_C;
            args = new Object[] {"C", A1829CMFilCep, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1829CMFilCep = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV49Aux_C = GXt_char1;
            AV23CEP = (int)(NumberUtil.Val( StringUtil.Trim( AV49Aux_C), "."));
            // When a subroutine sets returnInSub, the method stops at once: cursors 2 to 9 are
            // closed and cleanup runs, so no record update, XML close or commit happens in that
            // call.
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               pr_default.close(3);
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(7);
               pr_default.close(6);
               pr_default.close(5);
               pr_default.close(4);
               cleanup();
               return;
            }
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 3");
            // AV47IBGE_Emp is the first two digits of AV22IBGE printed with width 7; 1234567 gives
            // 12. An AV22IBGE of 0 gives 0, which is treated as an error below. The value starts
            // the access key and is written as cUF.
            AV47IBGE_Emp = (int)(NumberUtil.Val( StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV22IBGE), 7, 0)), 1, 2), "."));
            // Each emitter text below (city, district, CNPJ, street, trade name, phone, state
            // registration, legal names) passes through pcr51y2 with mode "T" or "C", and the text
            // returned in the third args element becomes its AV copy.
            GXt_char1 = AV24CMFilCid;
            args = new Object[] {"T", A1828CMFilCid, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1828CMFilCid = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV24CMFilCid = GXt_char1;
            GXt_char1 = AV25CMFilBai;
            args = new Object[] {"T", A1827CMFilBai, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1827CMFilBai = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV25CMFilBai = GXt_char1;
            // The CEP copied here is the value as left by the earlier pcr51y2 call through
            // args[1].
            AV21CMFilCep = A1829CMFilCep;
            GXt_char1 = AV26CMFilCgc;
            args = new Object[] {"C", A1834CMFilCgc, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1834CMFilCgc = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV26CMFilCgc = GXt_char1;
            GXt_char1 = AV27CMFilEnd;
            args = new Object[] {"T", A1826CMFilEnd, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1826CMFilEnd = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV27CMFilEnd = GXt_char1;
            GXt_char1 = AV28CMFilNomFan;
            args = new Object[] {"T", A790CMFilNomFa, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A790CMFilNomFa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV28CMFilNomFan = GXt_char1;
            GXt_char1 = AV29CMFilTel1;
            args = new Object[] {"C", A1831CMFilTel1, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1831CMFilTel1 = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV29CMFilTel1 = GXt_char1;
            GXt_char1 = AV30CMFilInsEst;
            args = new Object[] {"C", A1835CMFilInsEs, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1835CMFilInsEs = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV30CMFilInsEst = GXt_char1;
            // The street number is copied without passing through pcr51y2.
            AV31CMFilEndNro = A1865CMFilEndNr;
            GXt_char1 = AV32CMFilRazSoc;
            args = new Object[] {"T", A1825CMFilRazSo, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A1825CMFilRazSo = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV32CMFilRazSoc = GXt_char1;
            GXt_char1 = AV135CMFilNFERazSoc;
            args = new Object[] {"T", A6160CMFilNFERa, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A6160CMFilNFERa = (string)(args[1]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV135CMFilNFERazSoc = GXt_char1;
            // An empty model on the record is filled in: AV235Modelo 97 gives "65", any other
            // value "55". The choice is also stored in A4108CENfcModNo, which every CENFC update
            // below writes back.
            if ( StringUtil.StrCmp(A4108CENfcModNo, "") == 0 )
            {
               A4108CENfcModNo = ((AV235Modelo==97) ? "65" : "55");
               AV44CENfcModNot = ((AV235Modelo==97) ? "65" : "55");
            }
            else
            {
               AV44CENfcModNot = A4108CENfcModNo;
            }
            // A state code of 0 stops the record: the message is shown, the model, number, series
            // and key as they stand are saved, and the loop is left before the key or file is
            // created, so AV10Chave stays empty and the closing XML calls are skipped.
            if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
            {
               if ( AV47IBGE_Emp == 0 )
               {
                  Gx_msg = "** ERRO ** Não foi possível emitir a NF ! Código IBGE do Estado da Empresa não Cadastrado !"+AV248Pgmname;
                  AV8Erro = "S";
                  GXutil.msg( this, Gx_msg);
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CENFC";
                  pr_default.execute(10, new Object[] {A4108CENfcModNo, A4028CENFCNroNF, A4023CENFCSer, A4110CENFCChvNF, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("CENFC");
                  if ( true )
                  {
                     break;
                  }
               }
            }
            // The check above breaks on its own, so this branch handles an "S" already in AV8Erro
            // when it is reached; it saves the same fields and leaves the loop.
            if ( StringUtil.StrCmp(AV8Erro, "S") == 0 )
            {
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFC";
               pr_default.execute(11, new Object[] {A4108CENfcModNo, A4028CENFCNroNF, A4023CENFCSer, A4110CENFCChvNF, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CENFC");
               if ( true )
               {
                  break;
               }
            }
            // A series that parses to 0, such as an empty or non-numeric one, is replaced by "1".
            AV14CENFCNroNFi = A4028CENFCNroNF;
            AV104Aux_N = (int)(NumberUtil.Val( StringUtil.Trim( A4023CENFCSer), "."));
            if ( 0 == AV104Aux_N )
            {
               AV33CENFCSer = "1";
            }
            else
            {
               AV33CENFCSer = A4023CENFCSer;
            }
            // AV35CENFCChvNFE is refreshed from the record read by the main cursor.
            AV35CENFCChvNFE = A4110CENFCChvNF;
            AV95CMFilNFEMod = A2407CMFilNFEMo;
            AV236CMFilNFCEMod = A9936CMFilNFCEM;
            // AV104Aux_N is reused to hold the invoice number; 0 means the record has no number
            // yet.
            AV104Aux_N = (int)(NumberUtil.Val( AV14CENFCNroNFi, "."));
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 4");
            S241 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               pr_default.close(3);
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(7);
               pr_default.close(6);
               pr_default.close(5);
               pr_default.close(4);
               cleanup();
               return;
            }
            // After S241, the record with no number takes AV99CMPNFNota formatted by pcr51y3 at
            // width 6 and AV100CMPNFSerie at width 3; both are stored on the record and
            // AV125GravarParNF is set so that S251 runs after the loop.
            if ( 0 == AV104Aux_N )
            {
               GXt_char1 = AV14CENFCNroNFi;
               args = new Object[] {AV99CMPNFNota, (short)6, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV99CMPNFNota = (long)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV14CENFCNroNFi = GXt_char1;
               GXt_char1 = AV33CENFCSer;
               args = new Object[] {(long)AV100CMPNFSerie, (short)3, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV100CMPNFSerie = Convert.ToInt16(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV33CENFCSer = GXt_char1;
               A4028CENFCNroNF = AV14CENFCNroNFi;
               A4023CENFCSer = AV33CENFCSer;
               AV125GravarParNF = "S";
               jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 5");
            }
            // Access key assembly. Parts are appended in the order state code, two-digit year,
            // two-digit month, 14-digit branch CNPJ, 2-character model, 3-digit series, 9-digit
            // number, AV101tpEmis and the 8-digit cNF, each brought to its width by pcr51y3,
            // evlavo60a or evlavo60b; with a one-character AV101tpEmis this makes 43 characters
            // before the check digit.
            AV39N_CGC = (long)(NumberUtil.Val( StringUtil.Trim( AV26CMFilCgc), "."));
            AV37Ano = (short)(DateTimeUtil.Year( A4029CENFCDTAEM));
            AV38Mes = (short)(DateTimeUtil.Month( A4029CENFCDTAEM));
            // AV105N3 and AV69N9 are the series and number as numbers; a series "001" parses to 1
            // and is then formatted back to width 3 for the key.
            AV105N3 = (short)(NumberUtil.Val( StringUtil.Trim( AV33CENFCSer), "."));
            AV69N9 = (int)(NumberUtil.Val( AV14CENFCNroNFi, "."));
            AV10Chave = StringUtil.Trim( StringUtil.Str( (decimal)AV47IBGE_Emp, 10, 0));
            // Characters 3 and 4 of the four-digit year are kept, that is, its last two digits.
            AV10Chave += StringUtil.Trim( StringUtil.Substring( StringUtil.Str( (decimal)AV37Ano, 4, 0), 3, 2));
            GXt_char1 = AV10Chave;
            args = new Object[] {(long)AV38Mes, (short)2, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV38Mes = Convert.ToInt16(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV10Chave += StringUtil.Trim( GXt_char1);
            GXt_char1 = AV10Chave;
            args = new Object[] {AV39N_CGC, (short)14, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV39N_CGC = (long)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV10Chave += StringUtil.Trim( GXt_char1);
            GXt_char1 = AV10Chave;
            args = new Object[] {AV44CENfcModNot, (short)2, GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV44CENfcModNot = (string)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV10Chave += GXt_char1;
            GXt_char1 = AV10Chave;
            args = new Object[] {(long)AV105N3, (short)3, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV105N3 = Convert.ToInt16(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV10Chave += StringUtil.Trim( GXt_char1);
            GXt_char1 = AV10Chave;
            args = new Object[] {(long)AV69N9, (short)9, GXt_char1} ;
            ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y3", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV69N9 = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV10Chave += StringUtil.Trim( GXt_char1);
            AV10Chave += StringUtil.Trim( AV101tpEmis);
            // When the record sequence equals the invoice number, 10000000 is added so cNF differs
            // from nNF. Example: sequence 123 with number 123 gives 10000123; sequence 123 with
            // number 500 gives 123.
            if ( A4134CENFCSeq == AV69N9 )
            {
               AV208cNF = (int)(10000000+A4134CENFCSeq);
            }
            else
            {
               AV208cNF = (int)(A4134CENFCSeq);
            }
            GXt_char1 = AV10Chave;
            args = new Object[] {(long)AV208cNF, (short)8, GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV208cNF = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV10Chave += GXt_char1;
            // Mod-11 check digit over the key. Position 44 is skipped; digits from position 43
            // leftwards are multiplied by weights 2, 3 and on up to 9, restarting at 2 after 9,
            // and summed. Position 43 takes weight 2, position 36 weight 9 and position 35 weight
            // 2 again.
            AV41vDigitoPeso = 2;
            AV42vSoma = 0;
            AV43X = 44;
            while ( AV43X >= 1 )
            {
               if ( AV43X != 44 )
               {
                  AV42vSoma = (int)(AV42vSoma+NumberUtil.Val( StringUtil.Substring( AV10Chave, (int)AV43X, 1), ".")*AV41vDigitoPeso);
                  AV41vDigitoPeso = (short)(AV41vDigitoPeso+1);
                  if ( AV41vDigitoPeso > 9 )
                  {
                     AV41vDigitoPeso = 2;
                  }
               }
               AV43X = (short)(AV43X+-1);
            }
            // The remainder of the sum by 11 comes from integer division; the digit is 11 minus
            // it, and results 10 and 11 become 0. Example: sum 250 gives 250 − 242 = 8 and digit
            // 3; sum 253 gives remainder 0, then 11, then digit 0.
            AV36vResto = (short)(AV42vSoma-11*NumberUtil.Int( (long)(AV42vSoma/ (decimal)(11))));
            AV36vResto = (short)(11-AV36vResto);
            if ( AV36vResto > 9 )
            {
               AV36vResto = 0;
            }
            // For AV235Modelo 97, every file in the company's retorno and xmlerro folders is
            // deleted before the new file is written, so files left there by earlier runs do not
            // remain. GetFiles returns a collection indexed from 1, so both counters start at 1.
            if ( AV235Modelo == 97 )
            {
               AV241Directory.Source = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\";
               AV253GXV2 = 1;
               AV252GXV1 = AV241Directory.GetFiles("*");
               while ( AV253GXV2 <= AV252GXV1.ItemCount )
               {
                  AV242File = ((GeneXus.Utils.GxFile)AV252GXV1.Item(AV253GXV2));
                  AV242File.Delete();
                  AV253GXV2 = (int)(AV253GXV2+1);
               }
               AV241Directory.Source = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\xmlerro\\";
               AV255GXV4 = 1;
               AV254GXV3 = AV241Directory.GetFiles("*");
               while ( AV255GXV4 <= AV254GXV3.ItemCount )
               {
                  AV242File = ((GeneXus.Utils.GxFile)AV254GXV3.Item(AV255GXV4));
                  AV242File.Delete();
                  AV255GXV4 = (int)(AV255GXV4+1);
               }
            }
            // The key becomes its first 43 characters plus the check digit, 44 in all; the Id
            // attribute uses it with the "NFe" prefix.
            AV10Chave = StringUtil.Trim( StringUtil.Substring( AV10Chave, 1, 43))+StringUtil.Trim( StringUtil.Str( (decimal)AV36vResto, 1, 0));
            AV11Chave_Origem = "NFe"+AV10Chave;
            // A resend writes into testenfe\validar, a first send into envio; both names end with
            // the key and "-nfe.xml", and AV45Arquivo is also the file named in the development
            // message at the end.
            if ( StringUtil.StrCmp(AV124Reenvio, "S") == 0 )
            {
               AV45Arquivo = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\testenfe\\validar\\"+AV10Chave+"-nfe.xml";
            }
            else
            {
               AV45Arquivo = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\envio\\"+AV10Chave+"-nfe.xml";
            }
            // The writer stays open through the rest of the loop and the subroutines called in it;
            // NFe and infNFe, opened here, are closed only after the loop and only when AV10Chave
            // is not empty.
            AV40XML_NFe_W.Open( AV45Arquivo);
            AV40XML_NFe_W.WriteStartDocument("UTF-8", 0);
            AV40XML_NFe_W.WriteStartElement("NFe");
            AV40XML_NFe_W.WriteAttribute("xmlns", "http://www.portalfiscal.inf.br/nfe");
            AV40XML_NFe_W.WriteStartElement("infNFe");
            // The Id and versao attributes are written before any child element, as the XML writer
            // needs attributes on an element before its content.
            AV40XML_NFe_W.WriteAttribute("Id", StringUtil.Trim( AV11Chave_Origem));
            if ( AV142VersaoNFe == 4 )
            {
               AV40XML_NFe_W.WriteAttribute("versao", "4.00");
            }
            else
            {
               AV40XML_NFe_W.WriteAttribute("versao", "3.10");
            }
            AV40XML_NFe_W.WriteStartElement("ide");
            AV40XML_NFe_W.WriteElement("cUF", StringUtil.Trim( StringUtil.Str( (decimal)AV47IBGE_Emp, 10, 0)));
            // cNF is formatted again exactly as inside the key, so with a one-character
            // AV101tpEmis the element equals characters 36 to 43 of the key.
            GXt_char1 = AV49Aux_C;
            args = new Object[] {(long)AV208cNF, (short)8, GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV208cNF = Convert.ToInt32(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV49Aux_C = GXt_char1;
            AV40XML_NFe_W.WriteElement("cNF", StringUtil.Trim( AV49Aux_C));
            // natOp uses the operation type description when there is one, otherwise the nature
            // description from cursor 7.
            if ( StringUtil.StrCmp(A4143CENFCTOPDe, "") != 0 )
            {
               AV40XML_NFe_W.WriteElement("natOp", StringUtil.Trim( A4143CENFCTOPDe));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("natOp", StringUtil.Trim( A1795CMNOpDes));
            }
            // Layouts before 4 carry indPag in ide, mapped from A5795CENFCSit: 1 gives 0, 2 or 3
            // give 1, anything else 2. In the 4.00 layout the indicator is written in detPag
            // instead.
            if ( AV142VersaoNFe < 4 )
            {
               if ( A5795CENFCSit == 1 )
               {
                  AV40XML_NFe_W.WriteElement("indPag", "0");
               }
               else if ( ( A5795CENFCSit == 2 ) || ( A5795CENFCSit == 3 ) )
               {
                  AV40XML_NFe_W.WriteElement("indPag", "1");
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("indPag", "2");
               }
            }
            AV40XML_NFe_W.WriteElement("mod", StringUtil.Trim( AV44CENfcModNot));
            // Every "0" is removed from the series text, so "001" is written as "1". nNF is the
            // number printed with width 6 and trimmed.
            AV40XML_NFe_W.WriteElement("serie", StringUtil.Trim( StringUtil.StringReplace( AV33CENFCSer, "0", "")));
            AV40XML_NFe_W.WriteElement("nNF", StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV14CENFCNroNFi, "."), 6, 0)));
            // dhEmi joins the date from evlavo60c, a "T", the time of day of A4092CENFCTSTSA and a
            // fixed offset. The time is characters 12 to 19 of the date-time text, after a
            // ten-character date and a space; AV173HorarioVerao "S" chooses -02:00, anything else
            // -03:00.
            GXt_char1 = AV139Aux_DataHora;
            args = new Object[] {A4029CENFCDTAEM, "AAAA-MM-DD", GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A4029CENFCDTAEM = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV139Aux_DataHora = GXt_char1;
            AV139Aux_DataHora += "T";
            AV139Aux_DataHora += StringUtil.Substring( context.localUtil.TToC( A4092CENFCTSTSA, 10, 8, 0, 3, "/", ":", " "), 12, 8);
            if ( StringUtil.StrCmp(AV173HorarioVerao, "S") == 0 )
            {
               AV139Aux_DataHora += "-02:00";
            }
            else
            {
               AV139Aux_DataHora += "-03:00";
            }
            AV40XML_NFe_W.WriteElement("dhEmi", StringUtil.Trim( AV139Aux_DataHora));
            // dhSaiEnt uses the exit date A4030CENFCDTASA with the same time and offset rule as
            // dhEmi, and is left out for AV235Modelo 97.
            GXt_char1 = AV139Aux_DataHora;
            args = new Object[] {A4030CENFCDTASA, "AAAA-MM-DD", GXt_char1} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A4030CENFCDTASA = (DateTime)(args[0]) ;
               GXt_char1 = (string)(args[2]) ;
            }
            AV139Aux_DataHora = GXt_char1;
            AV139Aux_DataHora += "T";
            AV139Aux_DataHora += StringUtil.Substring( context.localUtil.TToC( A4092CENFCTSTSA, 10, 8, 0, 3, "/", ":", " "), 12, 8);
            if ( StringUtil.StrCmp(AV173HorarioVerao, "S") == 0 )
            {
               AV139Aux_DataHora += "-02:00";
            }
            else
            {
               AV139Aux_DataHora += "-03:00";
            }
            if ( ! ( AV235Modelo == 97 ) )
            {
               AV40XML_NFe_W.WriteElement("dhSaiEnt", StringUtil.Trim( AV139Aux_DataHora));
            }
            // tpNF is 0 for operations marked "E" and 1 for all others.
            if ( StringUtil.StrCmp(A4136CMTOPE_S, "E") == 0 )
            {
               AV40XML_NFe_W.WriteElement("tpNF", StringUtil.Str( 0, 1, 0));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("tpNF", StringUtil.Str( 1, 1, 0));
            }
            // idDest: "S" gives 2; "X" gives 3 and also leads to idEstrangeiro, the EXTERIOR
            // address and the exporta group; anything else gives 1.
            if ( StringUtil.StrCmp(A4211CMTopIntEs, "S") == 0 )
            {
               AV40XML_NFe_W.WriteElement("idDest", StringUtil.Str( 2, 1, 0));
            }
            else if ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 )
            {
               AV40XML_NFe_W.WriteElement("idDest", StringUtil.Str( 3, 1, 0));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("idDest", StringUtil.Str( 1, 1, 0));
            }
            // cMunFG is AV22IBGE printed with width 7 and not trimmed.
            AV40XML_NFe_W.WriteElement("cMunFG", StringUtil.Str( (decimal)(AV22IBGE), 7, 0));
            // tpImp is 4 for AV235Modelo 97; other models take AV96CMPNFImp as a single digit.
            if ( AV235Modelo == 97 )
            {
               AV40XML_NFe_W.WriteElement("tpImp", StringUtil.Trim( StringUtil.Str( 4, 1, 0)));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("tpImp", StringUtil.Trim( StringUtil.Str( (decimal)(AV96CMPNFImp), 1, 0)));
            }
            AV40XML_NFe_W.WriteElement("tpEmis", StringUtil.Trim( AV101tpEmis));
            AV40XML_NFe_W.WriteElement("cDV", StringUtil.Trim( StringUtil.Str( (decimal)(AV36vResto), 1, 0)));
            AV40XML_NFe_W.WriteElement("tpAmb", StringUtil.Trim( AV102tpAmb));
            // finNFe comes from A8004CMTOPFinNF when it is 1 to 4. Otherwise it depends on
            // AV80CENFCChvRefNFE, which at this point still holds what it held before the
            // assignment from A4111CENFCChvRe further down: non-empty gives 2, empty gives 1.
            if ( ( A8004CMTOPFinNF >= 1 ) && ( A8004CMTOPFinNF <= 4 ) )
            {
               AV40XML_NFe_W.WriteElement("finNFe", StringUtil.LTrim( StringUtil.Str( (decimal)(A8004CMTOPFinNF), 2, 0)));
            }
            else
            {
               if ( StringUtil.StrCmp(AV80CENFCChvRefNFE, "") != 0 )
               {
                  AV40XML_NFe_W.WriteElement("finNFe", "2");
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("finNFe", "1");
               }
            }
            // indFinal is 1 for AV235Modelo 97 or when A8769CMTOPIndFi is 1, and 0 otherwise.
            if ( AV235Modelo == 97 )
            {
               AV40XML_NFe_W.WriteElement("indFinal", StringUtil.Str( 1, 1, 0));
            }
            else if ( A8769CMTOPIndFi == 1 )
            {
               AV40XML_NFe_W.WriteElement("indFinal", StringUtil.Str( 1, 1, 0));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("indFinal", StringUtil.Str( 0, 1, 0));
            }
            // indPres: the 4.00 layout writes A8988CENFCIndPr as it is. Older layouts with finNFe
            // 1 turn 0 into 1 and keep other values; with any other purpose the element is always
            // "0", since a 0 is printed as is and any other value is replaced by 0.
            if ( AV142VersaoNFe == 4 )
            {
               AV40XML_NFe_W.WriteElement("indPres", StringUtil.LTrim( StringUtil.Str( (decimal)(A8988CENFCIndPr), 2, 0)));
            }
            else if ( A8004CMTOPFinNF == 1 )
            {
               if ( A8988CENFCIndPr == 0 )
               {
                  AV40XML_NFe_W.WriteElement("indPres", StringUtil.Str( 1, 1, 0));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("indPres", StringUtil.LTrim( StringUtil.Str( (decimal)(A8988CENFCIndPr), 2, 0)));
               }
            }
            else if ( A8988CENFCIndPr == 0 )
            {
               AV40XML_NFe_W.WriteElement("indPres", StringUtil.LTrim( StringUtil.Str( (decimal)(A8988CENFCIndPr), 2, 0)));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("indPres", StringUtil.Str( 0, 1, 0));
            }
            // indIntermed and the infIntermed group near the end share this condition:
            // A9685CENFCIntMe equal to 1 and a positive A9684CENFCIntCo.
            if ( ( A9685CENFCIntMe == 1 ) && ( A9684CENFCIntCo > 0 ) )
            {
               AV40XML_NFe_W.WriteElement("indIntermed", StringUtil.LTrim( StringUtil.Str( (decimal)(A9685CENFCIntMe), 2, 0)));
            }
            AV40XML_NFe_W.WriteElement("procEmi", "0");
            // verProc carries a fixed text chosen by the layout version.
            if ( AV142VersaoNFe == 4 )
            {
               AV40XML_NFe_W.WriteElement("verProc", "SIL3000_NFe 4.0");
            }
            else
            {
               AV40XML_NFe_W.WriteElement("verProc", "SIL3000_NFe 3.1");
            }
            // Only the first 44 characters of the trimmed reference key are written as refNFe, and
            // the NFref group is left out when the key is empty.
            AV80CENFCChvRefNFE = StringUtil.Trim( A4111CENFCChvRe);
            if ( StringUtil.StrCmp(AV80CENFCChvRefNFE, "") != 0 )
            {
               AV40XML_NFe_W.WriteStartElement("NFref");
               AV40XML_NFe_W.WriteElement("refNFe", StringUtil.Trim( StringUtil.Substring( AV80CENFCChvRefNFE, 1, 44)));
               AV40XML_NFe_W.WriteEndElement();
            }
            // With A8748CMTOPIncNr "S", each CENFV row of the record adds an NFref/refECF block
            // with fixed mod and nECF values and the row's COO number at width 6; with no rows
            // nothing is added.
            if ( StringUtil.StrCmp(A8748CMTOPIncNr, "S") == 0 )
            {
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFV";
               /* Using cursor P00VZ15 */
               pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               while ( (pr_default.getStatus(12) != 101) )
               {
                  A4239CENFVCOO = P00VZ15_A4239CENFVCOO[0];
                  A4240CENFVSeq = P00VZ15_A4240CENFVSeq[0];
                  AV40XML_NFe_W.WriteStartElement("NFref");
                  AV40XML_NFe_W.WriteStartElement("refECF");
                  AV40XML_NFe_W.WriteElement("mod", "2D");
                  AV40XML_NFe_W.WriteElement("nECF", "001");
                  AV40XML_NFe_W.WriteElement("nCOO", StringUtil.Trim( StringUtil.Str( (decimal)(A4239CENFVCOO), 6, 0)));
                  AV40XML_NFe_W.WriteEndElement();
                  AV40XML_NFe_W.WriteEndElement();
                  pr_default.readNext(12);
               }
               pr_default.close(12);
            }
            // Closes ide. AV211CENFCD_UF is set from the recipient state before S141 runs.
            AV40XML_NFe_W.WriteEndElement();
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 6");
            AV211CENFCD_UF = A4085CENFCD_UF;
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               pr_default.close(3);
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(7);
               pr_default.close(6);
               pr_default.close(5);
               pr_default.close(4);
               cleanup();
               return;
            }
            // For AV235Modelo 97 the dest group is optional: it is written only when the recipient
            // document parses to a value above 0, and then holds CPF or CNPJ, xNome and indIEDest
            // 9.
            if ( AV235Modelo == 97 )
            {
               if ( NumberUtil.Val( A4063CENFCCNPJ, ".") > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteStartElement("dest");
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"C", A4063CENFCCNPJ, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4063CENFCCNPJ = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  // Any person type other than "J" is written as an 11-digit CPF. "J" is written
                  // as a 14-digit CNPJ, zero-padded by evlavo60b.
                  if ( StringUtil.StrCmp(A4079CENFCTPe, "J") != 0 )
                  {
                     AV152AuxN11 = (long)(NumberUtil.Val( StringUtil.Trim( AV49Aux_C), "."));
                     GXt_char1 = AV153Aux_C11;
                     args = new Object[] {AV152AuxN11, (short)11, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV152AuxN11 = (long)(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV153Aux_C11 = GXt_char1;
                     AV40XML_NFe_W.WriteElement("CPF", StringUtil.Trim( AV153Aux_C11));
                  }
                  else
                  {
                     AV155AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV49Aux_C), "."));
                     GXt_char1 = AV154Aux_C14;
                     args = new Object[] {AV155AuxN14, (short)14, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV155AuxN14 = (long)(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV154Aux_C14 = GXt_char1;
                     AV40XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV154Aux_C14));
                  }
                  // Records with A4131CENFCtipAm 2 get a fixed notice as xNome; the same value
                  // selects the fixed CNPJ in the other dest branch.
                  if ( A4131CENFCtipAm == 2 )
                  {
                     AV40XML_NFe_W.WriteElement("xNome", "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL");
                  }
                  else
                  {
                     AV40XML_NFe_W.WriteElement("xNome", StringUtil.Trim( AV49Aux_C));
                  }
                  AV40XML_NFe_W.WriteElement("indIEDest", StringUtil.Str( 9, 1, 0));
                  AV40XML_NFe_W.WriteEndElement();
               }
            }
            else
            {
               // For other models dest is always written. The identifier is chosen in order:
               // A4211CMTopIntEs "X" gives an empty idEstrangeiro, state "EX" an empty CNPJ,
               // A4131CENFCtipAm 2 a fixed CNPJ, and otherwise the cleaned document is written as
               // an empty CNPJ when it parses to 0, as CPF for person types other than "J", or as
               // CNPJ.
               AV40XML_NFe_W.WriteStartElement("dest");
               if ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 )
               {
                  AV40XML_NFe_W.WriteElement("idEstrangeiro", "");
               }
               else if ( StringUtil.StrCmp(A4085CENFCD_UF, "EX") == 0 )
               {
                  AV40XML_NFe_W.WriteElement("CNPJ", "");
               }
               else if ( A4131CENFCtipAm == 2 )
               {
                  AV40XML_NFe_W.WriteElement("CNPJ", "99999999000191");
               }
               else
               {
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"C", A4063CENFCCNPJ, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4063CENFCCNPJ = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  if ( NumberUtil.Val( A4063CENFCCNPJ, ".") == Convert.ToDecimal( 0 ) )
                  {
                     AV40XML_NFe_W.WriteElement("CNPJ", "");
                  }
                  else if ( StringUtil.StrCmp(A4079CENFCTPe, "J") != 0 )
                  {
                     AV152AuxN11 = (long)(NumberUtil.Val( StringUtil.Trim( AV49Aux_C), "."));
                     GXt_char1 = AV153Aux_C11;
                     args = new Object[] {AV152AuxN11, (short)11, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV152AuxN11 = (long)(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV153Aux_C11 = GXt_char1;
                     AV40XML_NFe_W.WriteElement("CPF", StringUtil.Trim( AV153Aux_C11));
                  }
                  else
                  {
                     AV155AuxN14 = (long)(NumberUtil.Val( StringUtil.Trim( AV49Aux_C), "."));
                     GXt_char1 = AV154Aux_C14;
                     args = new Object[] {AV155AuxN14, (short)14, GXt_char1} ;
                     ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV155AuxN14 = (long)(args[0]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV154Aux_C14 = GXt_char1;
                     AV40XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV154Aux_C14));
                  }
               }
               if ( A4131CENFCtipAm == 2 )
               {
                  AV40XML_NFe_W.WriteElement("xNome", "NF-E EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL");
               }
               else
               {
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"A", A4025CENFCRazSo, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4025CENFCRazSo = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  AV40XML_NFe_W.WriteElement("xNome", StringUtil.Trim( AV49Aux_C));
               }
               // enderDest holds street and number, the complement only when it is not blank, and
               // the district, followed either by the fixed foreign municipality with the country
               // from A9272CENFCcPais and A9273CENFCnPais, or by the IBGE municipality code, city,
               // state, CEP and the fixed country pair.
               AV40XML_NFe_W.WriteStartElement("enderDest");
               GXt_char1 = AV49Aux_C;
               args = new Object[] {"A", A4081CENFCD_END, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4081CENFCD_END = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV49Aux_C = GXt_char1;
               AV40XML_NFe_W.WriteElement("xLgr", StringUtil.Trim( AV49Aux_C));
               AV40XML_NFe_W.WriteElement("nro", StringUtil.Trim( A4090CENFCD_NRO));
               if ( StringUtil.StrCmp(StringUtil.Trim( A4091CENFCD_CEN), "") != 0 )
               {
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"T", A4091CENFCD_CEN, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4091CENFCD_CEN = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  AV40XML_NFe_W.WriteElement("xCpl", StringUtil.Trim( AV49Aux_C));
               }
               GXt_char1 = AV49Aux_C;
               args = new Object[] {"T", A4086CENFCD_BAI, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A4086CENFCD_BAI = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV49Aux_C = GXt_char1;
               AV40XML_NFe_W.WriteElement("xBairro", StringUtil.Trim( AV49Aux_C));
               if ( ( StringUtil.StrCmp(A4085CENFCD_UF, "EX") == 0 ) || ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("cMun", "9999999");
                  AV40XML_NFe_W.WriteElement("xMun", "EXTERIOR");
                  AV40XML_NFe_W.WriteElement("UF", "EX");
                  AV40XML_NFe_W.WriteElement("cPais", StringUtil.LTrim( StringUtil.Str( (decimal)(A9272CENFCcPais), 6, 0)));
                  AV40XML_NFe_W.WriteElement("xPais", StringUtil.Trim( A9273CENFCnPais));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("cMun", StringUtil.LTrim( StringUtil.Str( (decimal)(A4084CENFCD_IBG), 7, 0)));
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"T", A4088CENFCD_CID, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4088CENFCD_CID = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  AV40XML_NFe_W.WriteElement("xMun", StringUtil.Trim( AV49Aux_C));
                  AV40XML_NFe_W.WriteElement("UF", StringUtil.Trim( A4085CENFCD_UF));
                  // The CEP is formatted with "@!" and its hyphen removed, so a value typed with a
                  // hyphen is written as digits only.
                  AV40XML_NFe_W.WriteElement("CEP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.RTrim( context.localUtil.Format( A4083CENFCD_CEP, "@!")), "-", "")));
                  AV40XML_NFe_W.WriteElement("cPais", StringUtil.LTrim( StringUtil.Str( (decimal)(AV9CMPaiCod), 4, 0)));
                  AV40XML_NFe_W.WriteElement("xPais", StringUtil.Trim( AV12CMPaiNom));
                  // The phone element is written only when the record has a phone, after cleaning
                  // through pcr51y2.
                  if ( StringUtil.StrCmp(A4089CENFCD_TEL, "") != 0 )
                  {
                     GXt_char1 = AV50CENFCD_TEL;
                     args = new Object[] {"C", A4089CENFCD_TEL, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4089CENFCD_TEL = (string)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV50CENFCD_TEL = GXt_char1;
                     AV40XML_NFe_W.WriteElement("fone", StringUtil.Trim( AV50CENFCD_TEL));
                  }
               }
               // Closes enderDest; indIEDest, IE and email follow inside dest.
               AV40XML_NFe_W.WriteEndElement();
               // When the record states indicator 1, 2 or 9, it is written as is, and for 1 or 9
               // the IE element follows only if the registration parses above 0. Otherwise the
               // indicator is derived from A4064CENFCIE: blank gives 2, "ISENTO" gives 9 for
               // person types other than "J" and 2 for "J", and any other text gives 1 with the IE
               // element.
               if ( ( A8274CENFCIndIE == 1 ) || ( A8274CENFCIndIE == 2 ) || ( A8274CENFCIndIE == 9 ) )
               {
                  AV40XML_NFe_W.WriteElement("indIEDest", StringUtil.LTrim( StringUtil.Str( (decimal)(A8274CENFCIndIE), 2, 0)));
                  if ( ( A8274CENFCIndIE == 1 ) || ( A8274CENFCIndIE == 9 ) )
                  {
                     GXt_char1 = AV90CENFCIE;
                     args = new Object[] {"C", A4064CENFCIE, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4064CENFCIE = (string)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV90CENFCIE = GXt_char1;
                     AV90CENFCIE = StringUtil.Trim( AV90CENFCIE);
                     // The registration passes through pcr51y2 a second time before writing; only
                     // the text returned by that second call reaches the IE element.
                     AV89CENFCIEX = (long)(NumberUtil.Val( StringUtil.Trim( AV90CENFCIE), "."));
                     if ( AV89CENFCIEX > 0 )
                     {
                        GXt_char1 = AV49Aux_C;
                        args = new Object[] {"C", AV90CENFCIE, GXt_char1} ;
                        ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           AV90CENFCIE = (string)(args[1]) ;
                           GXt_char1 = (string)(args[2]) ;
                        }
                        AV49Aux_C = GXt_char1;
                        AV49Aux_C = StringUtil.Trim( AV49Aux_C);
                        AV40XML_NFe_W.WriteElement("IE", StringUtil.Trim( AV49Aux_C));
                     }
                  }
               }
               else
               {
                  if ( String.IsNullOrEmpty(StringUtil.RTrim( A4064CENFCIE)) )
                  {
                     AV40XML_NFe_W.WriteElement("indIEDest", StringUtil.Str( 2, 1, 0));
                  }
                  else if ( StringUtil.StrCmp(A4064CENFCIE, "ISENTO") == 0 )
                  {
                     if ( StringUtil.StrCmp(A4079CENFCTPe, "J") != 0 )
                     {
                        AV40XML_NFe_W.WriteElement("indIEDest", StringUtil.Str( 9, 1, 0));
                     }
                     else
                     {
                        AV40XML_NFe_W.WriteElement("indIEDest", StringUtil.Str( 2, 1, 0));
                     }
                  }
                  else
                  {
                     GXt_char1 = AV90CENFCIE;
                     args = new Object[] {"C", A4064CENFCIE, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        A4064CENFCIE = (string)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV90CENFCIE = GXt_char1;
                     // As in the branch above, the registration goes through pcr51y2 twice and the
                     // result of the second call is written.
                     AV89CENFCIEX = (long)(NumberUtil.Val( AV90CENFCIE, "."));
                     GXt_char1 = AV49Aux_C;
                     args = new Object[] {"C", AV90CENFCIE, GXt_char1} ;
                     ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV90CENFCIE = (string)(args[1]) ;
                        GXt_char1 = (string)(args[2]) ;
                     }
                     AV49Aux_C = GXt_char1;
                     AV40XML_NFe_W.WriteElement("indIEDest", StringUtil.Str( 1, 1, 0));
                     AV40XML_NFe_W.WriteElement("IE", StringUtil.Trim( AV49Aux_C));
                  }
               }
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV109CENFCEmail)) )
               {
                  AV40XML_NFe_W.WriteElement("email", StringUtil.Trim( AV109CENFCEmail));
               }
               // Closes dest.
               AV40XML_NFe_W.WriteEndElement();
            }
            // autXML is added when the configuration value read into AV209CNPJ is not empty.
            if ( StringUtil.StrCmp(AV209CNPJ, "") != 0 )
            {
               AV40XML_NFe_W.WriteStartElement("autXML");
               AV40XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV209CNPJ));
               AV40XML_NFe_W.WriteEndElement();
            }
            // S151 is skipped only when A4102CENFCFRe is "C".
            if ( StringUtil.StrCmp(A4102CENFCFRe, "C") != 0 )
            {
               jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 7");
               S151 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(9);
                  pr_default.close(8);
                  pr_default.close(7);
                  pr_default.close(6);
                  pr_default.close(5);
                  pr_default.close(4);
                  cleanup();
                  return;
               }
            }
            // Totals share one formatting pattern: Format with picture "ZZZ,ZZZ,ZZ9.99", drop
            // every ".", then turn "," into ".". When the picture renders dots for thousands and a
            // comma for decimals, 1.234,56 becomes 1234,56 and then 1234.56. Amounts of zero or
            // below are written as the literal "0.00" in most branches.
            AV40XML_NFe_W.WriteStartElement("total");
            AV40XML_NFe_W.WriteStartElement("ICMSTot");
            // A6902CMTOPDstIC "N" writes vBC and vICMS as 0.00 whatever the record holds.
            if ( StringUtil.StrCmp(A6902CMTOPDstIC, "N") == 0 )
            {
               AV40XML_NFe_W.WriteElement("vBC", "0.00");
               AV40XML_NFe_W.WriteElement("vICMS", "0.00");
            }
            else
            {
               if ( A4065CENFCBID > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4065CENFCBID, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("vBC", "0.00");
               }
               if ( A4066CENFCVID > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4066CENFCVID, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("vICMS", "0.00");
               }
            }
            // vICMSDeson is always written, without a sign check.
            AV40XML_NFe_W.WriteElement("vICMSDeson", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8265CENFCDeson, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            // vFCPUFDest is written only when A8769CMTOPIndFi is 1, A8274CENFCIndIE is 9 and the
            // value is positive; in the 4.00 layout that same pair of conditions forces vFCP to
            // 0.00.
            if ( ( A8769CMTOPIndFi == 1 ) && ( A8274CENFCIndIE == 9 ) )
            {
               if ( A8587CENFCVrFCP > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vFCPUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8587CENFCVrFCP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
            }
            // vICMSUFDest and vICMSUFRemet are left out entirely, not written as 0.00, when their
            // values are not positive.
            if ( A8588CENFCVrIDe > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vICMSUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8588CENFCVrIDe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            if ( A8589CENFCVrIRe > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vICMSUFRemet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8589CENFCVrIRe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            if ( AV142VersaoNFe == 4 )
            {
               if ( ( A8769CMTOPIndFi == 1 ) && ( A8274CENFCIndIE == 9 ) )
               {
                  AV40XML_NFe_W.WriteElement("vFCP", "0.00");
               }
               else if ( A9211CENFCVFCP > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9211CENFCVFCP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("vFCP", "0.00");
               }
            }
            if ( A4031CENFCBCISu > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4031CENFCBCISu, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vBCST", "0.00");
            }
            if ( A4032CENFCVlrIS > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4032CENFCVlrIS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vST", "0.00");
            }
            // In the 4.00 layout vFCPST and vFCPSTRet are always present, as the value or as 0.00.
            if ( AV142VersaoNFe == 4 )
            {
               if ( A9200CENFCVrSTF > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9200CENFCVrSTF, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("vFCPST", "0.00");
               }
               if ( A9201CENFCVrRet > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9201CENFCVrRet, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("vFCPSTRet", "0.00");
               }
            }
            // qBCMonoRet and vICMSMonoRet appear only in the 4.00 layout and only when
            // AV228qBCMonoRet and AV230vICMSMonoRetTot are both positive as they stand here; the
            // quantity is formatted by evlavo60g with "ZZ9.99".
            if ( ( AV142VersaoNFe == 4 ) && ( AV228qBCMonoRet > Convert.ToDecimal( 0 ) ) && ( AV230vICMSMonoRetTot > Convert.ToDecimal( 0 ) ) )
            {
               GXt_char1 = AV49Aux_C;
               args = new Object[] {AV228qBCMonoRet, "ZZ9.99", GXt_char1} ;
               ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV228qBCMonoRet = (decimal)(args[0]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV49Aux_C = GXt_char1;
               AV40XML_NFe_W.WriteElement("qBCMonoRet", StringUtil.Trim( AV49Aux_C));
               AV40XML_NFe_W.WriteElement("vICMSMonoRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV230vICMSMonoRetTot, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            // && binds tighter than ||, so this test means finNFe 2, or finNFe 3 together with
            // A8288CMTOPAImob "S"; in those cases vProd is 0.00. The same test chooses vNF below.
            if ( ( A8004CMTOPFinNF == 2 ) || ( A8004CMTOPFinNF == 3 ) && ( StringUtil.StrCmp(A8288CMTOPAImob, "S") == 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vProd", "0.00");
            }
            else if ( A4071CENFCVlr1P > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vProd", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4071CENFCVlr1P, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vProd", "0.00");
            }
            if ( A4035CENFCVlrFr > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vFrete", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4035CENFCVlrFr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vFrete", "0.00");
            }
            if ( A4036CENFCVlrSe > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vSeg", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4036CENFCVlrSe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vSeg", "0.00");
            }
            // vDesc is A4056CENFCVlrDs plus A5406CENFCVlrDi, so 5 and 2.50 give 7.50, formatted
            // with a picture without thousands groups.
            if ( ( A4056CENFCVlrDs > Convert.ToDecimal( 0 ) ) || ( A5406CENFCVlrDi > Convert.ToDecimal( 0 ) ) )
            {
               AV131Desconto = (decimal)(A4056CENFCVlrDs+A5406CENFCVlrDi);
               AV40XML_NFe_W.WriteElement("vDesc", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV131Desconto, "ZZZZZZZZZZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vDesc", "0.00");
            }
            // vII is always written as 0.00.
            AV40XML_NFe_W.WriteElement("vII", "0.00");
            // vIPI is forced to 0.00 when the branch value is "OSN", finNFe is 4 and
            // A9213CENFCIPIDe is positive; the same amount then still appears as vIPIDevol.
            if ( ( StringUtil.StrCmp(AV115CMFilPerIcmSimPau, "OSN") == 0 ) && ( A8004CMTOPFinNF == 4 ) && ( A9213CENFCIPIDe > Convert.ToDecimal( 0 ) ) )
            {
               AV40XML_NFe_W.WriteElement("vIPI", "0.00");
            }
            else if ( A4038CENFCVlrIP > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vIPI", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4038CENFCVlrIP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vIPI", "0.00");
            }
            if ( A9213CENFCIPIDe > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vIPIDevol", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9213CENFCIPIDe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vIPIDevol", "0.00");
            }
            // vPIS and vCOFINS are formatted for any non-zero value, including negatives, while
            // the other totals need a positive value.
            if ( Convert.ToDecimal( 0 ) != A4126CENFCVTPis )
            {
               AV40XML_NFe_W.WriteElement("vPIS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4126CENFCVTPis, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vPIS", "0.00");
            }
            if ( Convert.ToDecimal( 0 ) != A4127CENFCVTCof )
            {
               AV40XML_NFe_W.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4127CENFCVTCof, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vCOFINS", "0.00");
            }
            // vOutro is A4037CENFCVlDsp plus A4057CENFCVlrAc, so 3 and 10 give 13.00.
            if ( ( A4037CENFCVlDsp > Convert.ToDecimal( 0 ) ) || ( A4057CENFCVlrAc > Convert.ToDecimal( 0 ) ) )
            {
               AV120TotDsp = (decimal)(A4037CENFCVlDsp+A4057CENFCVlrAc);
               AV40XML_NFe_W.WriteElement("vOutro", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV120TotDsp, "ZZZZZZZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vOutro", "0.00");
            }
            // vNF follows the vProd test: in those cases it is A4032CENFCVlrIS or 0.00, otherwise
            // A4039CENFCVlrOr when positive.
            if ( ( A8004CMTOPFinNF == 2 ) || ( A8004CMTOPFinNF == 3 ) && ( StringUtil.StrCmp(A8288CMTOPAImob, "S") == 0 ) )
            {
               if ( A4032CENFCVlrIS > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vNF", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4032CENFCVlrIS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("vNF", "0.00");
               }
            }
            else if ( A4039CENFCVlrOr > Convert.ToDecimal( 0 ) )
            {
               AV40XML_NFe_W.WriteElement("vNF", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("vNF", "0.00");
            }
            // vTotTrib is left out when A9292CENFCTotTr is "N". Otherwise it is A6753CENFCTotIm
            // plus A8156CENFCTotEs, written when the rounded A6755CENFCVlrIm or A8156CENFCTotEs is
            // positive; 13.50 and 4.20 give 17.70.
            if ( StringUtil.StrCmp(A9292CENFCTotTr, "N") != 0 )
            {
               if ( ( A6755CENFCVlrIm > Convert.ToDecimal( 0 ) ) || ( A8156CENFCTotEs > Convert.ToDecimal( 0 ) ) )
               {
                  AV137vTotTrib = (decimal)(A6753CENFCTotIm+A8156CENFCTotEs);
                  AV40XML_NFe_W.WriteElement("vTotTrib", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV137vTotTrib, "ZZZZZZZZ9.99"), ".", ""), ",", ".")));
               }
            }
            // Closes ICMSTot.
            AV40XML_NFe_W.WriteEndElement();
            // retTrib is written when the customer row has "S", and each of its amounts only when
            // positive, so the group can be empty.
            if ( StringUtil.StrCmp(A9801CRCliCalcI, "S") == 0 )
            {
               AV40XML_NFe_W.WriteStartElement("retTrib");
               if ( A9791CENFCIRPis > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vRetPIS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9791CENFCIRPis, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               if ( A9792CENFCIRCof > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vRetCOFINS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9792CENFCIRCof, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               if ( A9793CENFCIRCSL > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vRetCSLL", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9793CENFCIRCSL, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               if ( A9794CENFCIRBCI > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vBCIRRF", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9794CENFCIRBCI, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               if ( A9795CENFCIRIRR > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vIRRF", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9795CENFCIRIRR, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               if ( A9796CENFCIRBCP > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vBCRetPrev", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9796CENFCIRBCP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               if ( A9797CENFCIRPre > Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("vRetPrev", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9797CENFCIRPre, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
               }
               AV40XML_NFe_W.WriteEndElement();
            }
            // Closes total.
            AV40XML_NFe_W.WriteEndElement();
            AV40XML_NFe_W.WriteStartElement("transp");
            // modFrete: AV235Modelo 97 always gives 9. Otherwise A4060CENFCTipFr 1 to 5 is lowered
            // by one (1 gives 0, 5 gives 4), 9 stays 9, and any other value, including 0, gives 0.
            if ( AV235Modelo == 97 )
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 9, 1, 0));
            }
            else if ( A4060CENFCTipFr == 1 )
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 0, 1, 0));
            }
            else if ( A4060CENFCTipFr == 2 )
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 1, 1, 0));
            }
            else if ( A4060CENFCTipFr == 3 )
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 2, 1, 0));
            }
            else if ( A4060CENFCTipFr == 4 )
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 3, 1, 0));
            }
            else if ( A4060CENFCTipFr == 5 )
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 4, 1, 0));
            }
            else if ( A4060CENFCTipFr == 9 )
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 9, 1, 0));
            }
            else
            {
               AV40XML_NFe_W.WriteElement("modFrete", StringUtil.Str( 0, 1, 0));
            }
            // transporta is written only when the carrier row has a CNPJ text.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A2355CMTraCGC)) )
            {
               AV40XML_NFe_W.WriteStartElement("transporta");
               GXt_char1 = AV49Aux_C;
               args = new Object[] {"C", A2355CMTraCGC, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2355CMTraCGC = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV49Aux_C = GXt_char1;
               // The carrier document is written as CNPJ when the cleaned text has 14 or more
               // characters, as an empty CPF when it parses to 0, and as CPF otherwise.
               if ( StringUtil.Len( AV49Aux_C) >= 14 )
               {
                  AV40XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV49Aux_C));
               }
               else if ( NumberUtil.Val( AV49Aux_C, ".") == Convert.ToDecimal( 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("CPF", "");
               }
               else
               {
                  AV40XML_NFe_W.WriteElement("CPF", StringUtil.Trim( AV49Aux_C));
               }
               GXt_char1 = AV49Aux_C;
               args = new Object[] {"A", A2351CMTraRazSo, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  A2351CMTraRazSo = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV49Aux_C = GXt_char1;
               AV40XML_NFe_W.WriteElement("xNome", StringUtil.Trim( AV49Aux_C));
               // A blank or "ISENTO" registration is written as ISENTO. Otherwise it is parsed to
               // a number, printed back with width 18 and trimmed, cleaned through pcr51y2, and
               // written unless it then parses to 0, in which case ISENTO is used.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( A2356CMTraIEs), "ISENTO") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A2356CMTraIEs), "") == 0 ) )
               {
                  AV40XML_NFe_W.WriteElement("IE", "ISENTO");
               }
               else
               {
                  AV89CENFCIEX = (long)(NumberUtil.Val( A2356CMTraIEs, "."));
                  AV90CENFCIE = StringUtil.Trim( StringUtil.Str( (decimal)(AV89CENFCIEX), 18, 0));
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"C", AV90CENFCIE, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV90CENFCIE = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  if ( NumberUtil.Val( AV49Aux_C, ".") != Convert.ToDecimal( 0 ) )
                  {
                     AV40XML_NFe_W.WriteElement("IE", StringUtil.Trim( AV49Aux_C));
                  }
                  else
                  {
                     AV40XML_NFe_W.WriteElement("IE", "ISENTO");
                  }
               }
               // xEnder is street, a space and number; when both are blank the trimmed text is
               // empty and the element is skipped.
               AV51Endereco = StringUtil.Trim( A2352CMTraEnd) + " " + StringUtil.Trim( A2360CMTraNro);
               if ( StringUtil.StrCmp(StringUtil.Trim( AV51Endereco), "") != 0 )
               {
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"T", AV51Endereco, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV51Endereco = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  AV40XML_NFe_W.WriteElement("xEnder", StringUtil.Trim( AV49Aux_C));
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A2353CMTraCid), "") != 0 )
               {
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"T", A2353CMTraCid, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A2353CMTraCid = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  AV40XML_NFe_W.WriteElement("xMun", StringUtil.Trim( AV49Aux_C));
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A2354CMTraUF), "") != 0 )
               {
                  AV40XML_NFe_W.WriteElement("UF", A2354CMTraUF);
               }
               // Closes transporta.
               AV40XML_NFe_W.WriteEndElement();
            }
            // veicTransp is written only when A4211CMTopIntEs is not "S" and a plate is present.
            if ( StringUtil.StrCmp(A4211CMTopIntEs, "S") != 0 )
            {
               if ( StringUtil.StrCmp(A4044CENFCPlcVe, "") != 0 )
               {
                  GXt_char1 = AV49Aux_C;
                  args = new Object[] {"C", A4044CENFCPlcVe, GXt_char1} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4044CENFCPlcVe = (string)(args[1]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV49Aux_C = GXt_char1;
                  AV49Aux_C = StringUtil.Trim( AV49Aux_C);
                  AV40XML_NFe_W.WriteStartElement("veicTransp");
                  AV40XML_NFe_W.WriteElement("placa", AV49Aux_C);
                  AV40XML_NFe_W.WriteElement("UF", StringUtil.Trim( A4045CENFCUFVei));
                  AV40XML_NFe_W.WriteEndElement();
               }
            }
            // The vol group is written when gross weight, net weight or quantity is positive;
            // inside it each element appears only when its own value is set.
            if ( ( A4047CENFCPesBr > Convert.ToDecimal( 0 ) ) || ( A4048CENFCPesLi > Convert.ToDecimal( 0 ) ) || ( A4049CENFCQtd > 0 ) )
            {
               AV40XML_NFe_W.WriteStartElement("vol");
               if ( A4049CENFCQtd > 0 )
               {
                  AV40XML_NFe_W.WriteElement("qVol", StringUtil.LTrim( StringUtil.Str( (decimal)(A4049CENFCQtd), 6, 0)));
               }
               if ( StringUtil.StrCmp(A4046CENFCEsp, "") != 0 )
               {
                  AV40XML_NFe_W.WriteElement("esp", StringUtil.Trim( A4046CENFCEsp));
               }
               if ( StringUtil.StrCmp(A4094CENFCMar, "") != 0 )
               {
                  AV40XML_NFe_W.WriteElement("marca", StringUtil.Trim( A4094CENFCMar));
               }
               if ( A4048CENFCPesLi > Convert.ToDecimal( 0 ) )
               {
                  GXt_char1 = AV54pesoL;
                  // Weights are formatted to three decimals by evlavo60g.
                  args = new Object[] {A4048CENFCPesLi, "ZZ9.999", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4048CENFCPesLi = (decimal)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV54pesoL = GXt_char1;
                  AV40XML_NFe_W.WriteElement("pesoL", StringUtil.Trim( AV54pesoL));
               }
               if ( A4047CENFCPesBr > Convert.ToDecimal( 0 ) )
               {
                  GXt_char1 = AV53pesoB;
                  args = new Object[] {A4047CENFCPesBr, "ZZ9.999", GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A4047CENFCPesBr = (decimal)(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV53pesoB = GXt_char1;
                  AV40XML_NFe_W.WriteElement("pesoB", StringUtil.Trim( AV53pesoB));
               }
               AV40XML_NFe_W.WriteEndElement();
            }
            // Closes transp.
            AV40XML_NFe_W.WriteEndElement();
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 8");
            // S161 runs for every model except 97.
            if ( ! ( AV235Modelo == 97 ) )
            {
               S161 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(9);
                  pr_default.close(8);
                  pr_default.close(7);
                  pr_default.close(6);
                  pr_default.close(5);
                  pr_default.close(4);
                  cleanup();
                  return;
               }
            }
            // Only the 4.00 layout has pag. The element is opened on the first CENFK row through
            // AV158tag_pag, so a record with no payment rows gets no pag, no detPag and no vTroco;
            // pag is closed after vTroco once all rows are read.
            if ( AV142VersaoNFe == 4 )
            {
               AV158tag_pag = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CENFK";
               /* Using cursor P00VZ16 */
               pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
               while ( (pr_default.getStatus(13) != 101) )
               {
                  A9203CENFKInd = P00VZ16_A9203CENFKInd[0];
                  A9204CENFKtPag = P00VZ16_A9204CENFKtPag[0];
                  A9205CENFKvPag = P00VZ16_A9205CENFKvPag[0];
                  A9206CENFKItCar = P00VZ16_A9206CENFKItCar[0];
                  A9207CENFKCnpjC = P00VZ16_A9207CENFKCnpjC[0];
                  A9208CENFKBandC = P00VZ16_A9208CENFKBandC[0];
                  A9209CENFKAutCa = P00VZ16_A9209CENFKAutCa[0];
                  A9210CENFKDet = P00VZ16_A9210CENFKDet[0];
                  if ( StringUtil.StrCmp(AV158tag_pag, "N") == 0 )
                  {
                     AV40XML_NFe_W.WriteStartElement("pag");
                     AV158tag_pag = "S";
                  }
                  AV40XML_NFe_W.WriteStartElement("detPag");
                  // indPag is 0 for "V" and 1 for "P"; any other letter leaves it out of detPag.
                  if ( ( StringUtil.StrCmp(A9203CENFKInd, "V") == 0 ) || ( StringUtil.StrCmp(A9203CENFKInd, "P") == 0 ) )
                  {
                     if ( StringUtil.StrCmp(A9203CENFKInd, "V") == 0 )
                     {
                        AV40XML_NFe_W.WriteElement("indPag", StringUtil.Str( 0, 1, 0));
                     }
                     else
                     {
                        AV40XML_NFe_W.WriteElement("indPag", StringUtil.Str( 1, 1, 0));
                     }
                  }
                  // tPag is formatted to width 2 by evlavo60b, so 3 becomes "03".
                  GXt_char1 = AV160tPag;
                  args = new Object[] {(long)A9204CENFKtPag, (short)2, GXt_char1} ;
                  ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     A9204CENFKtPag = Convert.ToInt16(args[0]) ;
                     GXt_char1 = (string)(args[2]) ;
                  }
                  AV160tPag = GXt_char1;
                  AV40XML_NFe_W.WriteElement("tPag", AV160tPag);
                  // A tPag of 90 always writes vPag as 0.00.
                  if ( A9204CENFKtPag == 90 )
                  {
                     AV40XML_NFe_W.WriteElement("vPag", "0.00");
                  }
                  else
                  {
                     AV40XML_NFe_W.WriteElement("vPag", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9205CENFKvPag, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                  }
                  // The card group is written only when A9206CENFKItCar is positive and tPag is 3,
                  // 4 or 10 to 13; its CNPJ appears only when positive and cAut only when not
                  // blank.
                  if ( A9206CENFKItCar > 0 )
                  {
                     if ( ( A9204CENFKtPag == 3 ) || ( A9204CENFKtPag == 4 ) || ( ( A9204CENFKtPag >= 10 ) && ( A9204CENFKtPag <= 13 ) ) )
                     {
                        AV40XML_NFe_W.WriteStartElement("card");
                        AV40XML_NFe_W.WriteElement("tpIntegra", StringUtil.LTrim( StringUtil.Str( (decimal)(A9206CENFKItCar), 2, 0)));
                        if ( A9207CENFKCnpjC > 0 )
                        {
                           AV40XML_NFe_W.WriteElement("CNPJ", StringUtil.LTrim( StringUtil.Str( (decimal)(A9207CENFKCnpjC), 14, 0)));
                        }
                        AV40XML_NFe_W.WriteElement("tBand", StringUtil.LTrim( StringUtil.Str( (decimal)(A9208CENFKBandC), 2, 0)));
                        AV157CENFKAutCard = StringUtil.Trim( A9209CENFKAutCa);
                        if ( StringUtil.Len( AV157CENFKAutCard) > 0 )
                        {
                           AV40XML_NFe_W.WriteElement("cAut", AV157CENFKAutCard);
                        }
                        AV40XML_NFe_W.WriteEndElement();
                     }
                  }
                  // Closes detPag before reading the next payment row.
                  AV40XML_NFe_W.WriteEndElement();
                  pr_default.readNext(13);
               }
               pr_default.close(13);
               if ( StringUtil.StrCmp(AV158tag_pag, "S") == 0 )
               {
                  if ( A9202CENFCTroco > Convert.ToDecimal( 0 ) )
                  {
                     AV40XML_NFe_W.WriteElement("vTroco", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9202CENFCTroco, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                  }
                  AV40XML_NFe_W.WriteEndElement();
               }
            }
            // AV62InfCompl gathers the infCpl text. Cursor 14 only tests whether any CENCG row
            // exists, leaving at the first one, and that sets AV140NCM_Mae.
            AV62InfCompl = "";
            AV140NCM_Mae = "N";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENCG";
            /* Using cursor P00VZ17 */
            pr_default.execute(14);
            while ( (pr_default.getStatus(14) != 101) )
            {
               A8159CENCGDes = P00VZ17_A8159CENCGDes[0];
               A8158CENCGCod = P00VZ17_A8158CENCGCod[0];
               AV140NCM_Mae = "S";
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(14);
            // pcr51g3 fills AV62InfCompl only when AV144AgrupMsg is not "M" and a CENCG row
            // exists.
            if ( StringUtil.StrCmp(AV144AgrupMsg, "M") != 0 )
            {
               if ( StringUtil.StrCmp(AV140NCM_Mae, "S") == 0 )
               {
                  args = new Object[] {AV16CMEmpCod, AV19CMFilCod, A4134CENFCSeq, AV62InfCompl} ;
                  ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51g3", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 4 ) )
                  {
                     AV16CMEmpCod = (short)(args[0]) ;
                     AV19CMFilCod = (short)(args[1]) ;
                     A4134CENFCSeq = (long)(args[2]) ;
                     AV62InfCompl = (string)(args[3]) ;
                  }
               }
            }
            // pcr93m is always called and receives AV62InfCompl by reference, so the parts added
            // below build on whatever text it leaves.
            new pcr93m(context, remoteHandle, jContext ).execute( ref  AV16CMEmpCod, ref  AV19CMFilCod, ref  AV13CENFCSeq, ref  AV144AgrupMsg, ref  AV62InfCompl) ;
            // A positive A5406CENFCVlrDi assigns a new text (not appended) made of the dispensed
            // amount and A4039CENFCVlrOr as the net total.
            if ( A5406CENFCVlrDi > Convert.ToDecimal( 0 ) )
            {
               AV62InfCompl = "ICMS Dispensado R$ "+StringUtil.Trim( context.localUtil.Format( A5406CENFCVlrDi, "ZZZ,ZZZ,ZZ9.99"));
               AV62InfCompl += " Total líquido R$ "+StringUtil.Trim( context.localUtil.Format( A4039CENFCVlrOr, "ZZZ,ZZZ,ZZ9.99"));
            }
            // Each further part is appended with ";" only when text is already present: empty plus
            // "A" gives "A", then "B" gives "A;B". Blank parts are skipped.
            if ( StringUtil.Len( StringUtil.RTrim( A8747CENFCMotNo)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A8747CENFCMotNo);
            }
            if ( StringUtil.Len( StringUtil.RTrim( A4040CENFCOBS1)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A4040CENFCOBS1);
            }
            if ( StringUtil.Len( StringUtil.RTrim( A4041CENFCObs2)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A4041CENFCObs2);
            }
            if ( StringUtil.Len( StringUtil.RTrim( A4042CENFCObs3)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A4042CENFCObs3);
            }
            if ( StringUtil.Len( StringUtil.RTrim( A4043CENFCObs4)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A4043CENFCObs4);
            }
            if ( StringUtil.Len( StringUtil.RTrim( A8909CENFCObs5)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A8909CENFCObs5);
            }
            if ( StringUtil.Len( StringUtil.RTrim( A8910CENFCObs6)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A8910CENFCObs6);
            }
            // The credit note is added only when A5516CENFCVrApr is positive, with that amount and
            // A5517CENFCPeApr formatted into the fixed sentence.
            if ( A5516CENFCVrApr > Convert.ToDecimal( 0 ) )
            {
               if ( StringUtil.Len( StringUtil.Trim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl = AV62InfCompl+"ITEM III - PERMITE O APROVEITAMENTO DO CREDITO DE ICMS NO VALOR DE R$ "+StringUtil.Trim( context.localUtil.Format( A5516CENFCVrApr, "ZZZ,ZZZ,ZZ9.99"));
               AV62InfCompl = AV62InfCompl+" CORRESPONDENTE A ALIQUOTA DE "+StringUtil.Trim( context.localUtil.Format( A5517CENFCPeApr, "ZZ9.99"));
               AV62InfCompl += "% NOS TERMOS DO ARTIGO 23 DA LC 123";
            }
            if ( StringUtil.StrCmp(A8649CENFCObs87, "") != 0 )
            {
               if ( StringUtil.Len( StringUtil.Trim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( A8649CENFCObs87);
            }
            AV179VlrTriAprx = "";
            // With A9532CMTOPVlrTr "S", the approximate-tax note shows A6753CENFCTotIm plus
            // A8156CENFCTotEs and each as a percentage of A4071CENFCVlr1P; 13.50 and 4.20 on 150
            // give 17.70, 9.00% and 2.80%, with the municipal share fixed at 0.
            if ( StringUtil.StrCmp(A9532CMTOPVlrTr, "S") == 0 )
            {
               AV180VlrAux = (decimal)(A6753CENFCTotIm+A8156CENFCTotEs);
               AV182PerFed = (decimal)(A6753CENFCTotIm/ (decimal)(A4071CENFCVlr1P)*100);
               AV183PerEst = (decimal)(A8156CENFCTotEs/ (decimal)(A4071CENFCVlr1P)*100);
               AV184PerMun = (decimal)(0);
               AV179VlrTriAprx = "VL APROX TRIBUTOS R$ "+StringUtil.Trim( StringUtil.Str( AV180VlrAux, 12, 2))+" FONTE IBPT (FEDERAL "+StringUtil.Trim( StringUtil.Str( AV182PerFed, 12, 2))+"%, ESTADUAL "+StringUtil.Trim( StringUtil.Str( AV183PerEst, 12, 2))+"%, MUN "+StringUtil.Trim( StringUtil.Str( AV184PerMun, 12, 2))+"%).";
            }
            if ( StringUtil.Len( StringUtil.RTrim( AV179VlrTriAprx)) > 0 )
            {
               if ( StringUtil.Len( StringUtil.RTrim( AV62InfCompl)) > 0 )
               {
                  AV62InfCompl += ";";
               }
               AV62InfCompl += StringUtil.Trim( AV179VlrTriAprx);
            }
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 9");
            // S171 runs after the note text is complete and before infIntermed and infAdic are
            // written.
            S171 ();
            if ( returnInSub )
            {
               pr_default.close(2);
               pr_default.close(3);
               pr_default.close(9);
               pr_default.close(8);
               pr_default.close(7);
               pr_default.close(6);
               pr_default.close(5);
               pr_default.close(4);
               cleanup();
               return;
            }
            // S281 runs with AV216CENFCIntCod set; AV219CMTraCGC and AV217CMTraRazSoc, as they
            // stand after it, are written as the CNPJ and idCadIntTran of infIntermed.
            if ( ( A9685CENFCIntMe == 1 ) && ( A9684CENFCIntCo > 0 ) )
            {
               AV216CENFCIntCod = A9684CENFCIntCo;
               S281 ();
               if ( returnInSub )
               {
                  pr_default.close(2);
                  pr_default.close(3);
                  pr_default.close(9);
                  pr_default.close(8);
                  pr_default.close(7);
                  pr_default.close(6);
                  pr_default.close(5);
                  pr_default.close(4);
                  cleanup();
                  return;
               }
               AV40XML_NFe_W.WriteStartElement("infIntermed");
               AV40XML_NFe_W.WriteElement("CNPJ", StringUtil.Trim( AV219CMTraCGC));
               AV40XML_NFe_W.WriteElement("idCadIntTran", StringUtil.Trim( AV217CMTraRazSoc));
               AV40XML_NFe_W.WriteEndElement();
            }
            // infAdic is written only when some text was gathered; the text goes once more through
            // pcr51y2 with "T" and is trimmed.
            if ( StringUtil.StrCmp(AV62InfCompl, "") != 0 )
            {
               GXt_char1 = AV62InfCompl;
               args = new Object[] {"T", AV62InfCompl, GXt_char1} ;
               ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
               if ( ( args != null ) && ( args.Length == 3 ) )
               {
                  AV62InfCompl = (string)(args[1]) ;
                  GXt_char1 = (string)(args[2]) ;
               }
               AV62InfCompl = GXt_char1;
               AV40XML_NFe_W.WriteStartElement("infAdic");
               AV40XML_NFe_W.WriteElement("infCpl", StringUtil.Trim( AV62InfCompl));
               AV40XML_NFe_W.WriteEndElement();
            }
            // The exporta group is written for A4211CMTopIntEs "X", with the exit state and place
            // from the record.
            if ( StringUtil.StrCmp(A4211CMTopIntEs, "X") == 0 )
            {
               AV40XML_NFe_W.WriteStartElement("exporta");
               AV40XML_NFe_W.WriteElement("UFSaidaPais", StringUtil.Trim( A9274CENFUFsPai));
               AV40XML_NFe_W.WriteElement("xLocExporta", StringUtil.Trim( A9275CENFLcsPai));
               AV40XML_NFe_W.WriteEndElement();
            }
            // Branches in state "MS" get an infRespTec group with fixed values.
            if ( StringUtil.StrCmp(AV20CMFilUF, "MS") == 0 )
            {
               AV40XML_NFe_W.WriteStartElement("infRespTec");
               AV40XML_NFe_W.WriteElement("CNPJ", "11222333000181");
               AV40XML_NFe_W.WriteElement("xContato", "Contato Exemplo");
               AV40XML_NFe_W.WriteElement("email", "suporte@responsavel.example");
               AV40XML_NFe_W.WriteElement("fone", "11900000000");
               AV40XML_NFe_W.WriteEndElement();
            }
            // AV94CENFCDTAEMI and AV74CENFCProNFE keep the emission date and A4112CENFCProNF for
            // the steps after the loop.
            AV94CENFCDTAEMI = A4029CENFCDTAEM;
            AV74CENFCProNFE = A4112CENFCProNF;
            // The built key is stored on the record and saved with model, number and series; this
            // update runs only on the path that reaches the end of the body, after which the loop
            // exits with its single record.
            if ( StringUtil.Len( StringUtil.RTrim( AV10Chave)) > 0 )
            {
               A4110CENFCChvNF = AV10Chave;
            }
            /*
               UPDATE RECORD ON TABLE CENFC

            */
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            pr_default.execute(15, new Object[] {A4108CENfcModNo, A4028CENFCNroNF, A4023CENFCSer, A4110CENFCChvNF, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(15);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC");
            if ( true )
            {
               break;
            }
         }
         // Cursors 2 to 9 are closed here on every path that leaves the loop, including the error
         // breaks.
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(7);
         pr_default.close(6);
         pr_default.close(5);
         pr_default.close(4);
         // S251 runs only when a new number and series were assigned to the record.
         if ( StringUtil.StrCmp(AV125GravarParNF, "S") == 0 )
         {
            S251 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
         }
         // The two WriteEndElement calls close infNFe and NFe opened at the start of the document.
         // They and Close are skipped when no key was built, as on the error breaks where the file
         // was never opened.
         if ( StringUtil.StrCmp(AV10Chave, "") != 0 )
         {
            AV40XML_NFe_W.WriteEndElement();
            AV40XML_NFe_W.WriteEndElement();
            AV40XML_NFe_W.Close();
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 10");
         }
         // A prototype.txt file in the working directory selects a development path: S121 runs, a
         // message names the closed file, and the method ends without S271, the send step or
         // CommitDataStores.
         if ( FileUtil.FileExists("prototype.txt") == 1 )
         {
            S121 ();
            if ( returnInSub )
            {
               cleanup();
               return;
            }
            GXutil.msg( this, "GX-Desenvolvimento: arquivo => "+StringUtil.Trim( AV45Arquivo)+" fechado. Verifique.");
            cleanup();
         }
         else
         {
            // A resend runs S271 before the error check and the send step.
            if ( StringUtil.StrCmp(AV124Reenvio, "S") == 0 )
            {
               S271 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
            jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 11");
            jContext.msgStatus( "* AGUARDE * - Verificando Erros ... "+AV248Pgmname);
            // Sending happens only when AV8Erro is still "N". After S261, an AV63ret of 1 leads to
            // reading infProt through S111 and, when AV79Cenfclotnfe is 0, to the lot-number file
            // and then the receipt file; any other AV63ret sets status "X" and runs S181 and S121.
            if ( StringUtil.StrCmp(AV8Erro, "N") == 0 )
            {
               jContext.msgStatus( "* AGUARDE * - Enviando NFe ... "+AV248Pgmname);
               S261 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               if ( AV63ret == 1 )
               {
                  AV65Elemento = "infProt";
                  S111 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  // When AV79Cenfclotnfe is 0, pexistearq checks the retorno folder for the key
                  // followed by "-num-lot.xml"; its answer in args[1] replaces AV63ret, and 1 lets
                  // S111 read DadosLoteNfe with AV79Cenfclotnfe reset to 0 first.
                  if ( AV79Cenfclotnfe == 0 )
                  {
                     AV64Arquivo2 = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+AV10Chave+"-num-lot.xml";
                     GXt_int3 = AV63ret;
                     args = new Object[] {AV64Arquivo2, GXt_int3} ;
                     ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 2 ) )
                     {
                        AV64Arquivo2 = (string)(args[0]) ;
                        GXt_int3 = (short)(args[1]) ;
                     }
                     AV63ret = GXt_int3;
                     if ( AV63ret == 1 )
                     {
                        AV65Elemento = "DadosLoteNfe";
                        AV79Cenfclotnfe = 0;
                        S111 ();
                        if ( returnInSub )
                        {
                           cleanup();
                           return;
                        }
                        // The receipt file name is the lot number formatted with a 15-digit
                        // picture and spaces turned into zeros, so lot 123 gives
                        // "000000000000123-rec.xml".
                        AV64Arquivo2 = StringUtil.Trim( AV92Caminho_NFe)+"\\SIP_NFe\\"+AV18Empresa+"\\retorno\\"+StringUtil.StringReplace( context.localUtil.Format( (decimal)(AV79Cenfclotnfe), "ZZZZZZZZZZZZZZ9"), " ", "0")+"-rec.xml";
                        GXt_int3 = AV63ret;
                        args = new Object[] {AV64Arquivo2, GXt_int3} ;
                        ClassLoader.Execute("fldout2","GeneXus.Programs.pexistearq", new Object[] {context, remoteHandle, jContext}, "execute", args);
                        if ( ( args != null ) && ( args.Length == 2 ) )
                        {
                           AV64Arquivo2 = (string)(args[0]) ;
                           GXt_int3 = (short)(args[1]) ;
                        }
                        AV63ret = GXt_int3;
                        // When the receipt file exists, S111 reads retEnviNFe with AV75CENFCRecNFE
                        // reset to 0 first.
                        if ( AV63ret == 1 )
                        {
                           AV65Elemento = "retEnviNFe";
                           AV75CENFCRecNFE = 0;
                           S111 ();
                           if ( returnInSub )
                           {
                              cleanup();
                              return;
                           }
                        }
                     }
                  }
                  jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 12");
                  // S121 and then S221 run on this path, each followed by the same early-return
                  // check.
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  S221 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
               }
               else
               {
                  // Status "X" is set before S181 and S121 run, and the status line is cleared
                  // afterwards.
                  AV77CENFCSts = "X";
                  jContext.msgStatus( "* AGUARDE * - Gerando o DANFE..."+AV248Pgmname+" - 13");
                  S181 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  S121 ();
                  if ( returnInSub )
                  {
                     cleanup();
                     return;
                  }
                  jContext.msgStatus( "");
               }
            }
            // Commits the data stores under the name "PCR93A", after the CENFC updates above and
            // the subroutines; the development path and every early return end without this call.
            context.CommitDataStores("PCR93A");
            cleanup();
         }
      }

   }
}
