/*
 * Recalculates the taxes of one invoice and every one of its items, then commits the product,
 * item, operation and invoice updates together. The invoice key held in A25CMEmpCod, A26CMFilCod
 * and A4134CENFCSeq drives every lookup: configuration through evlavo07e, branch settings, the
 * invoice's states and operation code, the operation's rules, and one state margin. For each item
 * the loop works out the CST, rate, base, ICMS, ST (through S111), FCP, interstate shares,
 * presumed credit and PIS/COFINS. It keeps running totals in class-level AV fields, which the
 * invoice header receives after the loop.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class pcr51d4 : GXWinProcedure {
      private void executePrivate( )
      {
         // Data-store errors raised by the cursors below go to S151 for the rest of the run, so
         // this routine is registered before any cursor is opened.
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S151));
         // With the flag at "N", every "LINHA" debug message further down is skipped. Setting it
         // to "S" shows each one through GXutil.msg, which happens once per item for the messages
         // inside the item loop.
         this.AV203Debug = "N";
         // Slot 49 of the configuration array is set before the call. Slots 55 and 67 are read
         // after evlavo07e returns it.
         AV177Vetor [ 49] = "XX";
         // The company, branch, the key "CONFIG-NFE" and the configuration array are boxed into
         // args by position. evlavo07e is reached by name, so its results come back only through
         // this array and not through the fields themselves.
         args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)"CONFIG-NFE",(String[])AV177Vetor} ;
         // ClassLoader.Execute looks up evlavo07e under the name fldcmpro at run time. It builds
         // the procedure from the context, remote handle and jContext, and calls its execute
         // method with args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext},"execute",args);
         // The call's results are only taken when the argument array comes back with four entries.
         // Otherwise the keys and the array keep their values from before the call.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            // Company and branch are also taken back from args. Every lookup and update below, the
            // final invoice update included, therefore uses whatever values evlavo07e leaves in
            // them.
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV177Vetor = (String[])(args[3]) ;
         }
         // Both settings come from fixed slots of the returned array. AV211CalcICMSCST51 only acts
         // when it equals "N". That value keeps CST 051 items out of the plain, reduced-base and
         // deferral ICMS blocks; any other value, blank included, lets them in.
         AV176TipoPerImpAprox = StringUtil.Trim( AV177Vetor[55]);
         AV211CalcICMSCST51 = StringUtil.Trim( AV177Vetor[67]);
         AV210TrataMsgCEPru = "N";
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         /* Using cursor P00S62 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod});
         // Each lookup reads at most one row and then breaks out of the loop. If no row is found,
         // the previous variable values are left as they are.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1901CMFilModIm = P00S62_A1901CMFilModIm[0];
            A6741CMFilPerIm = P00S62_A6741CMFilPerIm[0];
            A8150CMFilPerIE = P00S62_A8150CMFilPerIE[0];
            A1730CMFilPerIc = P00S62_A1730CMFilPerIc[0];
            AV11CMFilModImpFis = A1901CMFilModIm;
            AV112CMFilPerImpCup = A6741CMFilPerIm;
            AV130CMFilPerIE = A8150CMFilPerIE;
            AV218CMFilPerIcmSimPau = A1730CMFilPerIc;
            if (true) break;
         }
         pr_default.close(0);
         // The invoice totals start at zero and grow with each item in the loop below.
         AV9CENFCVID = 0;
         AV12CENFCBID = 0;
         AV18CENFCVlr1ISS = 0;
         AV19CENFCBCISub = 0;
         AV20CENFCVlrISB = 0;
         AV84CENFCVlrDis = 0;
         AV102CENFCPeApr = 0;
         AV103CENFCBCPis = 0;
         AV104CENFCVTPis = 0;
         AV105CENFCBCCof = 0;
         AV106CENFCVTCof = 0;
         AV122CENFCIPIBas = 0;
         AV123CENFCVlrIPI = 0;
         AV157CENFCIPIDev = 0;
         AV138CENFCDeson = 0;
         AV146CENFCVrFCP = 0;
         AV147CENFCVrIDes = 0;
         AV148CENFCVrIRem = 0;
         AV174CENFCVFCP = 0;
         // The FCP totals are added to per item in two places for the retained and ST totals and
         // in one place for the own FCP total. All of them reach the invoice header after the
         // loop.
         AV155CENFCVrRetFCP = 0;
         AV156CENFCVrSTFCP = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00S63 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4065CENFCBID = P00S63_A4065CENFCBID[0];
            A4085CENFCD_UF = P00S63_A4085CENFCD_UF[0];
            A4097CENFCO_UF = P00S63_A4097CENFCO_UF[0];
            A4124CENFCTOPCo = P00S63_A4124CENFCTOPCo[0];
            A4099CENFCICMDS = P00S63_A4099CENFCICMDS[0];
            A4098CENFCICMOR = P00S63_A4098CENFCICMOR[0];
            AV133CENFCD_UF = A4085CENFCD_UF;
            AV132CENFCO_UF = A4097CENFCO_UF;
            AV131CENFCTOPCod = A4124CENFCTOPCo;
            AV15CENFCICMDST = A4099CENFCICMDS;
            AV16CENFCICMORG = A4098CENFCICMOR;
            if (true) break;
         }
         pr_default.close(1);
         // AV224GXLvl57 is the found flag for the operation lookup. It is 0 before the read and 1
         // after a row or a cursor error, and it alone decides whether the run stops with the
         // not-found message.
         AV224GXLvl57 = 0;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMTOP";
         /* Using cursor P00S64 */
         pr_default.execute(2, new Object[] {AV131CENFCTOPCod});
         // An error when opening the operation cursor counts as found. In that case the not-found
         // message is not shown.
         if ( context.Gx_err != 0 )
         {
            AV224GXLvl57 = 1;
         }
         // The loop body copies each operation column into its AV counterpart. These AV fields are
         // class-level and are read throughout the item loop, so this one row sets the rules for
         // every item of the invoice.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4123CMTOPCod = P00S64_A4123CMTOPCod[0];
            A4246CMTOPCST00 = P00S64_A4246CMTOPCST00[0];
            A4247CMTOPCST10 = P00S64_A4247CMTOPCST10[0];
            A4248CMTOPCST20 = P00S64_A4248CMTOPCST20[0];
            A4249CMTOPCST30 = P00S64_A4249CMTOPCST30[0];
            A4250CMTOPCST40 = P00S64_A4250CMTOPCST40[0];
            A4251CMTOPCST41 = P00S64_A4251CMTOPCST41[0];
            A4252CMTOPCST50 = P00S64_A4252CMTOPCST50[0];
            A4253CMTOPCST51 = P00S64_A4253CMTOPCST51[0];
            A4254CMTOPCST60 = P00S64_A4254CMTOPCST60[0];
            A9817CMTOPCST61 = P00S64_A9817CMTOPCST61[0];
            A4255CMTOPCST70 = P00S64_A4255CMTOPCST70[0];
            A4256CMTOPCST90 = P00S64_A4256CMTOPCST90[0];
            A4212CMTOPICMS = P00S64_A4212CMTOPICMS[0];
            A4211CMTopIntEs = P00S64_A4211CMTopIntEs[0];
            A6788CMTOPCFEnt = P00S64_A6788CMTOPCFEnt[0];
            A4257CMTOPObs1 = P00S64_A4257CMTOPObs1[0];
            A4258CMTOPObs2 = P00S64_A4258CMTOPObs2[0];
            A4259CMTOPObs3 = P00S64_A4259CMTOPObs3[0];
            A4206CMTOPRedBC = P00S64_A4206CMTOPRedBC[0];
            A4215CMTOPCSTSE = P00S64_A4215CMTOPCSTSE[0];
            A4205CMTOPST = P00S64_A4205CMTOPST[0];
            A4204CMTopTip = P00S64_A4204CMTopTip[0];
            A8004CMTOPFinNF = P00S64_A8004CMTOPFinNF[0];
            A4216CMTopCalIm = P00S64_A4216CMTopCalIm[0];
            A4274CMTOPSomFr = P00S64_A4274CMTOPSomFr[0];
            A6791CMTOPSomIP = P00S64_A6791CMTOPSomIP[0];
            A5410CMTOPIcmDi = P00S64_A5410CMTOPIcmDi[0];
            A4208CMTOPPISCO = P00S64_A4208CMTOPPISCO[0];
            A7459CMTOPUPis = P00S64_A7459CMTOPUPis[0];
            A4276CMTopCSTPi = P00S64_A4276CMTopCSTPi[0];
            A4278CMTopPerPi = P00S64_A4278CMTopPerPi[0];
            A7460CMTOPUCof = P00S64_A7460CMTOPUCof[0];
            A4277CMTopCSTCo = P00S64_A4277CMTopCSTCo[0];
            A4279CMTopPerCo = P00S64_A4279CMTopPerCo[0];
            A5341CMTOPNST00 = P00S64_A5341CMTOPNST00[0];
            A5342CMTOPNST10 = P00S64_A5342CMTOPNST10[0];
            A5343CMTOPNST20 = P00S64_A5343CMTOPNST20[0];
            A5344CMTOPNST30 = P00S64_A5344CMTOPNST30[0];
            A5345CMTOPNST40 = P00S64_A5345CMTOPNST40[0];
            A5346CMTOPNST41 = P00S64_A5346CMTOPNST41[0];
            A5347CMTOPNST50 = P00S64_A5347CMTOPNST50[0];
            A5348CMTOPNST51 = P00S64_A5348CMTOPNST51[0];
            A5349CMTOPNST60 = P00S64_A5349CMTOPNST60[0];
            A9818CMTOPNST61 = P00S64_A9818CMTOPNST61[0];
            A5350CMTOPNST70 = P00S64_A5350CMTOPNST70[0];
            A5351CMTOPNST90 = P00S64_A5351CMTOPNST90[0];
            A5383CMTOPPeI00 = P00S64_A5383CMTOPPeI00[0];
            A5384CMTOPPeI10 = P00S64_A5384CMTOPPeI10[0];
            A5385CMTOPPeI20 = P00S64_A5385CMTOPPeI20[0];
            A5386CMTOPPeI30 = P00S64_A5386CMTOPPeI30[0];
            A5387CMTOPPeI40 = P00S64_A5387CMTOPPeI40[0];
            A5388CMTOPPeI41 = P00S64_A5388CMTOPPeI41[0];
            A5389CMTOPPeI50 = P00S64_A5389CMTOPPeI50[0];
            A5390CMTOPPeI51 = P00S64_A5390CMTOPPeI51[0];
            A5391CMTOPPeI60 = P00S64_A5391CMTOPPeI60[0];
            A9819CMTOPPeI61 = P00S64_A9819CMTOPPeI61[0];
            A5392CMTOPPeI70 = P00S64_A5392CMTOPPeI70[0];
            A5393CMTOPPeI90 = P00S64_A5393CMTOPPeI90[0];
            A6857CMTOPAliIn = P00S64_A6857CMTOPAliIn[0];
            A5447CMTOPDifAl = P00S64_A5447CMTOPDifAl[0];
            A5521CMTOPPeA00 = P00S64_A5521CMTOPPeA00[0];
            A5522CMTOPPeA10 = P00S64_A5522CMTOPPeA10[0];
            A5523CMTOPPeA20 = P00S64_A5523CMTOPPeA20[0];
            A5524CMTOPPeA30 = P00S64_A5524CMTOPPeA30[0];
            A5525CMTOPPeA40 = P00S64_A5525CMTOPPeA40[0];
            A5526CMTOPPeA41 = P00S64_A5526CMTOPPeA41[0];
            A5527CMTOPPeA50 = P00S64_A5527CMTOPPeA50[0];
            A5528CMTOPPeA51 = P00S64_A5528CMTOPPeA51[0];
            A5529CMTOPPeA60 = P00S64_A5529CMTOPPeA60[0];
            A9820CMTOPPeA61 = P00S64_A9820CMTOPPeA61[0];
            A5530CMTOPPeA70 = P00S64_A5530CMTOPPeA70[0];
            A5531CMTOPPeA90 = P00S64_A5531CMTOPPeA90[0];
            A8268CMTOPMot20 = P00S64_A8268CMTOPMot20[0];
            A8325CMTOPArrST = P00S64_A8325CMTOPArrST[0];
            A8598CMTOPIcmPD = P00S64_A8598CMTOPIcmPD[0];
            A8648CMTOPRegEs = P00S64_A8648CMTOPRegEs[0];
            A8650CMTOPObs87 = P00S64_A8650CMTOPObs87[0];
            A8859CMTOPPeFCP = P00S64_A8859CMTOPPeFCP[0];
            A8989CMTOPIndPr = P00S64_A8989CMTOPIndPr[0];
            A9221CMTOPFC00 = P00S64_A9221CMTOPFC00[0];
            A9222CMTOPFC10 = P00S64_A9222CMTOPFC10[0];
            A9223CMTOPFS10 = P00S64_A9223CMTOPFS10[0];
            A9224CMTOPFC20 = P00S64_A9224CMTOPFC20[0];
            A9225CMTOPFS30 = P00S64_A9225CMTOPFS30[0];
            A9226CMTOPFC51 = P00S64_A9226CMTOPFC51[0];
            A9227CMTOPFR60 = P00S64_A9227CMTOPFR60[0];
            A9228CMTOPFC70 = P00S64_A9228CMTOPFC70[0];
            A9229CMTOPFS70 = P00S64_A9229CMTOPFS70[0];
            A9230CMTOPFC90 = P00S64_A9230CMTOPFC90[0];
            A9231CMTOPFS90 = P00S64_A9231CMTOPFS90[0];
            A9216CMTOPFS201 = P00S64_A9216CMTOPFS201[0];
            A9217CMTOPFS202 = P00S64_A9217CMTOPFS202[0];
            A9219CMTOPFR500 = P00S64_A9219CMTOPFR500[0];
            A9218CMTOPFC500 = P00S64_A9218CMTOPFC500[0];
            A9220CMTOPFS900 = P00S64_A9220CMTOPFS900[0];
            A9290CMTOPBProU = P00S64_A9290CMTOPBProU[0];
            A9291CMTOPTotTr = P00S64_A9291CMTOPTotTr[0];
            // The found flag is set before any field is processed, so from this point the
            // not-found message can no longer appear.
            AV224GXLvl57 = 1;
            AV26CMTOPCST00 = A4246CMTOPCST00;
            AV27CMTOPCST10 = A4247CMTOPCST10;
            AV28CMTOPCST20 = A4248CMTOPCST20;
            AV29CMTOPCST30 = A4249CMTOPCST30;
            AV30CMTOPCST40 = A4250CMTOPCST40;
            AV31CMTOPCST41 = A4251CMTOPCST41;
            AV32CMTOPCST50 = A4252CMTOPCST50;
            AV33CMTOPCST51 = A4253CMTOPCST51;
            AV34CMTOPCST60 = A4254CMTOPCST60;
            AV212CMTOPCST61 = A9817CMTOPCST61;
            AV35CMTOPCST70 = A4255CMTOPCST70;
            AV36CMTOPCST90 = A4256CMTOPCST90;
            AV37CMTOPICMS = A4212CMTOPICMS;
            AV38CMTopIntEst = A4211CMTopIntEs;
            AV117CMTOPCFEnt = A6788CMTOPCFEnt;
            AV39CMTOPObs1 = A4257CMTOPObs1;
            AV40CMTOPObs2 = A4258CMTOPObs2;
            AV41CMTOPObs3 = A4259CMTOPObs3;
            AV42CMTOPRedBC = A4206CMTOPRedBC;
            AV43CMTOPSER = A4215CMTOPCSTSE;
            AV44CMTOPST = A4205CMTOPST;
            AV45CMTopTip = A4204CMTopTip;
            AV190CMTOPFinNF = A8004CMTOPFinNF;
            AV55CMTopCalImpAut = A4216CMTopCalIm;
            AV56CMTOPSomFre = A4274CMTOPSomFr;
            AV119CMTOPSomIPI = A6791CMTOPSomIP;
            AV86CMTOPIcmDisp = A5410CMTOPIcmDi;
            AV57CMTOPPISCOF = A4208CMTOPPISCO;
            AV125CMTOPUPis = A7459CMTOPUPis;
            AV58CMTopCSTPis = A4276CMTopCSTPi;
            AV59CMTopPerPis = A4278CMTopPerPi;
            AV126CMTOPUCof = A7460CMTOPUCof;
            AV60CMTopCSTCof = A4277CMTopCSTCo;
            AV61CMTopPerCof = A4279CMTopPerCo;
            AV62CMTOPNST00 = A5341CMTOPNST00;
            AV63CMTOPNST10 = A5342CMTOPNST10;
            AV64CMTOPNST20 = A5343CMTOPNST20;
            AV65CMTOPNST30 = A5344CMTOPNST30;
            AV66CMTOPNST40 = A5345CMTOPNST40;
            AV67CMTOPNST41 = A5346CMTOPNST41;
            AV68CMTOPNST50 = A5347CMTOPNST50;
            AV69CMTOPNST51 = A5348CMTOPNST51;
            AV70CMTOPNST60 = A5349CMTOPNST60;
            AV214CMTOPNST61 = A9818CMTOPNST61;
            AV71CMTOPNST70 = A5350CMTOPNST70;
            AV72CMTOPNST90 = A5351CMTOPNST90;
            AV73CMTOPPeI00 = A5383CMTOPPeI00;
            AV74CMTOPPeI10 = A5384CMTOPPeI10;
            AV75CMTOPPeI20 = A5385CMTOPPeI20;
            AV76CMTOPPeI30 = A5386CMTOPPeI30;
            AV77CMTOPPeI40 = A5387CMTOPPeI40;
            AV78CMTOPPeI41 = A5388CMTOPPeI41;
            AV79CMTOPPeI50 = A5389CMTOPPeI50;
            AV80CMTOPPeI51 = A5390CMTOPPeI51;
            AV81CMTOPPeI60 = A5391CMTOPPeI60;
            AV215CMTOPPeI61 = A9819CMTOPPeI61;
            AV82CMTOPPeI70 = A5392CMTOPPeI70;
            AV83CMTOPPeI90 = A5393CMTOPPeI90;
            AV124CMTOPAliInt = A6857CMTOPAliIn;
            AV87CMTOPDifAl = A5447CMTOPDifAl;
            AV90CMTOPPeA00 = A5521CMTOPPeA00;
            AV91CMTOPPeA10 = A5522CMTOPPeA10;
            AV92CMTOPPeA20 = A5523CMTOPPeA20;
            AV93CMTOPPeA30 = A5524CMTOPPeA30;
            AV94CMTOPPeA40 = A5525CMTOPPeA40;
            AV95CMTOPPeA41 = A5526CMTOPPeA41;
            AV96CMTOPPeA50 = A5527CMTOPPeA50;
            AV97CMTOPPeA51 = A5528CMTOPPeA51;
            AV98CMTOPPeA60 = A5529CMTOPPeA60;
            AV213CMTOPPeA61 = A9820CMTOPPeA61;
            AV99CMTOPPeA70 = A5530CMTOPPeA70;
            AV100CMTOPPeA90 = A5531CMTOPPeA90;
            AV140CMTOPMot20 = A8268CMTOPMot20;
            // The same operation column feeds both fields. AV199CMTOPArrICMS decides between
            // rounding ("A") and truncation of the plain ICMS value, and AV141CMTOPArrST receives
            // the identical value.
            AV199CMTOPArrICMS = A8325CMTOPArrST;
            AV141CMTOPArrST = A8325CMTOPArrST;
            AV145CMTOPIcmPDest = A8598CMTOPIcmPD;
            // The estimated-ST setting is stored in upper case, so the "M" checks match either
            // case. The value is written back to the operation at 314.
            if ( StringUtil.Len( StringUtil.Trim( A8648CMTOPRegEs)) > 0 )
            {
               A8648CMTOPRegEs = StringUtil.Upper( A8648CMTOPRegEs);
            }
            // A blank setting stays blank and never equals "M", so with a blank setting the ST
            // fields of every item start from zero.
            AV149CMTOPRegEstSim = A8648CMTOPRegEs;
            AV152CMTOPObs87 = A8650CMTOPObs87;
            AV153CMTOPPeFCP = A8859CMTOPPeFCP;
            // An empty presence indicator defaults to 1, except for invoice purposes 2, 3 and 4.
            // This value is saved to the operation and copied to the invoice.
            if ( A8989CMTOPIndPr == 0 )
            {
               if ( ( A8004CMTOPFinNF != 2 ) && ( A8004CMTOPFinNF != 3 ) && ( A8004CMTOPFinNF != 4 ) )
               {
                  A8989CMTOPIndPr = 1;
               }
            }
            AV154CMTOPIndPres = A8989CMTOPIndPr;
            AV159CMTOPFC00 = A9221CMTOPFC00;
            AV160CMTOPFC10 = A9222CMTOPFC10;
            AV161CMTOPFS10 = A9223CMTOPFS10;
            AV162CMTOPFC20 = A9224CMTOPFC20;
            AV163CMTOPFS30 = A9225CMTOPFS30;
            AV164CMTOPFC51 = A9226CMTOPFC51;
            AV165CMTOPFR60 = A9227CMTOPFR60;
            AV166CMTOPFC70 = A9228CMTOPFC70;
            AV167CMTOPFS70 = A9229CMTOPFS70;
            AV168CMTOPFC90 = A9230CMTOPFC90;
            AV169CMTOPFS90 = A9231CMTOPFS90;
            AV170CMTOPFS201 = A9216CMTOPFS201;
            AV171CMTOPFS202 = A9217CMTOPFS202;
            AV172CMTOPFR500 = A9219CMTOPFR500;
            AV175CMTOPFC500 = A9218CMTOPFC500;
            AV173CMTOPFS900 = A9220CMTOPFS900;
            AV185CMTOPBProU = A9290CMTOPBProU;
            AV186CMTOPTotTrib = A9291CMTOPTotTr;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMTOP";
            /* Using cursor P00S65 */
            pr_default.execute(3, new Object[] {A8648CMTOPRegEs, A8989CMTOPIndPr, A4123CMTOPCod});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CMTOP") ;
            if (true) break;
         }
         pr_default.close(2);
         // Without an operation row the user is shown an error and the procedure ends before any
         // tax is changed.
         if ( AV224GXLvl57 == 0 )
         {
            // The message shows the invoice's operation code, formatted to four digits and
            // trimmed, and says that the tax was not calculated. Nothing has been committed at
            // this point, and cleanup runs before the return.
            com.genexus.GXutil.msg( this, "* E R R O * Não Localizado Tabela CMTOP para Código = "+StringUtil.Trim( StringUtil.Str( (decimal)(A4124CENFCTOPCo), 4, 0))+" !!! IMPOSTO NÃO CALCULADO !!!   (PCR51D4)");
            cleanup();
            if (true) return;
         }
         // The state margin starts at zero. Only a found state row changes it, and only a margin
         // above zero later replaces the product margin.
         AV108CMUFPerIVA = 0;
         // For internal/interstate "S" the margin comes from the destination state; otherwise from
         // the origin state. With no state row the margin stays at zero.
         if ( StringUtil.StrCmp(AV38CMTopIntEst, "S") == 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMUF";
            /* Using cursor P00S66 */
            pr_default.execute(4, new Object[] {AV133CENFCD_UF});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A944CMUFCod = P00S66_A944CMUFCod[0];
               A6052CMUFPerIVA = P00S66_A6052CMUFPerIVA[0];
               // The first state row found is used even when its margin is zero, in which case the
               // product margin stays in force for every item.
               AV108CMUFPerIVA = A6052CMUFPerIVA;
               if (true) break;
            }
            pr_default.close(4);
         }
         else
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMUF";
            /* Using cursor P00S67 */
            pr_default.execute(5, new Object[] {AV132CENFCO_UF});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A944CMUFCod = P00S67_A944CMUFCod[0];
               A6052CMUFPerIVA = P00S67_A6052CMUFPerIVA[0];
               AV108CMUFPerIVA = A6052CMUFPerIVA;
               if (true) break;
            }
            pr_default.close(5);
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CENFC";
         /* Using cursor P00S68 */
         pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
         // The invoice is read again to get the fields it will update. The loop runs once and ends
         // with a break after the update.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // The issue date decides the destination share of the interstate difference and the
            // year figure in the note text.
            A4029CENFCDTAEM = P00S68_A4029CENFCDTAEM[0];
            A4098CENFCICMOR = P00S68_A4098CENFCICMOR[0];
            A4099CENFCICMDS = P00S68_A4099CENFCICMDS[0];
            A7529CENFCPerST = P00S68_A7529CENFCPerST[0];
            A4065CENFCBID = P00S68_A4065CENFCBID[0];
            A4066CENFCVID = P00S68_A4066CENFCVID[0];
            A4067CENFCISSVl = P00S68_A4067CENFCISSVl[0];
            A4031CENFCBCISu = P00S68_A4031CENFCBCISu[0];
            A4032CENFCVlrIS = P00S68_A4032CENFCVlrIS[0];
            A5406CENFCVlrDi = P00S68_A5406CENFCVlrDi[0];
            A4119CENFCTOPIC = P00S68_A4119CENFCTOPIC[0];
            A4122CENFCTOPRe = P00S68_A4122CENFCTOPRe[0];
            A4121CENFCTOPST = P00S68_A4121CENFCTOPST[0];
            A4120CENFCTOPTi = P00S68_A4120CENFCTOPTi[0];
            A4133CENFCTOPSo = P00S68_A4133CENFCTOPSo[0];
            A6790CENFCTOPSI = P00S68_A6790CENFCTOPSI[0];
            A5517CENFCPeApr = P00S68_A5517CENFCPeApr[0];
            A4125CENFCBCPis = P00S68_A4125CENFCBCPis[0];
            A4126CENFCVTPis = P00S68_A4126CENFCVTPis[0];
            A4128CENFCBCCof = P00S68_A4128CENFCBCCof[0];
            A4127CENFCVTCof = P00S68_A4127CENFCVTCof[0];
            A4129CENFCIPIBa = P00S68_A4129CENFCIPIBa[0];
            A4038CENFCVlrIP = P00S68_A4038CENFCVlrIP[0];
            A9213CENFCIPIDe = P00S68_A9213CENFCIPIDe[0];
            A8265CENFCDeson = P00S68_A8265CENFCDeson[0];
            A8587CENFCVrFCP = P00S68_A8587CENFCVrFCP[0];
            A8588CENFCVrIDe = P00S68_A8588CENFCVrIDe[0];
            A8589CENFCVrIRe = P00S68_A8589CENFCVrIRe[0];
            A9211CENFCVFCP = P00S68_A9211CENFCVFCP[0];
            A9201CENFCVrRet = P00S68_A9201CENFCVrRet[0];
            A9200CENFCVrSTF = P00S68_A9200CENFCVrSTF[0];
            A8649CENFCObs87 = P00S68_A8649CENFCObs87[0];
            A8988CENFCIndPr = P00S68_A8988CENFCIndPr[0];
            A9292CENFCTotTr = P00S68_A9292CENFCTotTr[0];
            // The origin and destination rates from this read replace those from the first header
            // read. AV127CENFCPerST is set for the first time here and is then given to every
            // item.
            AV16CENFCICMORG = A4098CENFCICMOR;
            AV15CENFCICMDST = A4099CENFCICMDS;
            AV127CENFCPerST = A7529CENFCPerST;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CENFP";
            /* Using cursor P00S69 */
            pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            while ( (pr_default.getStatus(7) != 101) )
            {
               A4085CENFCD_UF = P00S69_A4085CENFCD_UF[0];
               A424CEProCod = P00S69_A424CEProCod[0];
               A4164CENFPSer = P00S69_A4164CENFPSer[0];
               A571CEProSitTr = P00S69_A571CEProSitTr[0];
               A606CEProCST = P00S69_A606CEProCST[0];
               A4153CENFPBasIC = P00S69_A4153CENFPBasIC[0];
               A4148CENFPPrcIc = P00S69_A4148CENFPPrcIc[0];
               A4152CENFPVlrIC = P00S69_A4152CENFPVlrIC[0];
               A4172CENFPAICMS = P00S69_A4172CENFPAICMS[0];
               A4170CENFPBICMS = P00S69_A4170CENFPBICMS[0];
               A4171CENFPVICMS = P00S69_A4171CENFPVICMS[0];
               A4149CENFPSitTr = P00S69_A4149CENFPSitTr[0];
               A4194CENFPCSOSN = P00S69_A4194CENFPCSOSN[0];
               A4177CENFPCFOP = P00S69_A4177CENFPCFOP[0];
               A7530CENFPPerST = P00S69_A7530CENFPPerST[0];
               A831CEProPrcIV = P00S69_A831CEProPrcIV[0];
               A4195CENFPVlrFr = P00S69_A4195CENFPVlrFr[0];
               A4175CENFPIPIBa = P00S69_A4175CENFPIPIBa[0];
               A4160CENFPVlrIP = P00S69_A4160CENFPVlrIP[0];
               A821CEProNCM = P00S69_A821CEProNCM[0];
               A6756CENFPNCM = P00S69_A6756CENFPNCM[0];
               A6757CENFPPerIm = P00S69_A6757CENFPPerIm[0];
               A8155CENFPPerIE = P00S69_A8155CENFPPerIE[0];
               A566CEProPerAl = P00S69_A566CEProPerAl[0];
               A565CEProPerRe = P00S69_A565CEProPerRe[0];
               A5402CEProRedPe = P00S69_A5402CEProRedPe[0];
               A5371CEProRedOp = P00S69_A5371CEProRedOp[0];
               A8375CEProPerDi = P00S69_A8375CEProPerDi[0];
               A9269CEProPRedB = P00S69_A9269CEProPRedB[0];
               A823CEProSer = P00S69_A823CEProSer[0];
               A835CEProCSTOu = P00S69_A835CEProCSTOu[0];
               A8590CENFPBasID = P00S69_A8590CENFPBasID[0];
               A8591CENFPAlInt = P00S69_A8591CENFPAlInt[0];
               A8592CENFPAlIes = P00S69_A8592CENFPAlIes[0];
               A8593CENFPPerID = P00S69_A8593CENFPPerID[0];
               A8594CENFPPerFC = P00S69_A8594CENFPPerFC[0];
               A8595CENFPVrFCP = P00S69_A8595CENFPVrFCP[0];
               A8596CENFPVrIDe = P00S69_A8596CENFPVrIDe[0];
               A8597CENFPVrIRe = P00S69_A8597CENFPVrIRe[0];
               A9199CENFPBasFC = P00S69_A9199CENFPBasFC[0];
               A9233CENFPPeFCP = P00S69_A9233CENFPPeFCP[0];
               A9234CENFPVlrFC = P00S69_A9234CENFPVlrFC[0];
               A9192CENFPFCPbS = P00S69_A9192CENFPFCPbS[0];
               A9193CENFPFCPpS = P00S69_A9193CENFPFCPpS[0];
               A9194CENFPFCPvS = P00S69_A9194CENFPFCPvS[0];
               A9195CENFPFCPbR = P00S69_A9195CENFPFCPbR[0];
               A9196CENFPFCPpR = P00S69_A9196CENFPFCPpR[0];
               A9197CENFPFCPvR = P00S69_A9197CENFPFCPvR[0];
               A9198CENFPpST = P00S69_A9198CENFPpST[0];
               A9214CENFPFCPBU = P00S69_A9214CENFPFCPBU[0];
               A9235CEProGLPPe = P00S69_A9235CEProGLPPe[0];
               A9239CENFPGLPPe = P00S69_A9239CENFPGLPPe[0];
               A9236CEProGNnPe = P00S69_A9236CEProGNnPe[0];
               A9240CENFPGNnPe = P00S69_A9240CENFPGNnPe[0];
               A9237CEProGNiPe = P00S69_A9237CEProGNiPe[0];
               A9241CENFPGNiPe = P00S69_A9241CENFPGNiPe[0];
               A9238CEProGPart = P00S69_A9238CEProGPart[0];
               A9242CENFPGPart = P00S69_A9242CENFPGPart[0];
               A6053CENFPPeIVA = P00S69_A6053CENFPPeIVA[0];
               A8934CEProLucPC = P00S69_A8934CEProLucPC[0];
               A832CEProPisCo = P00S69_A832CEProPisCo[0];
               A4186CENFPCstPi = P00S69_A4186CENFPCstPi[0];
               A4187CENFPBCPis = P00S69_A4187CENFPBCPis[0];
               A841CEProAlqPi = P00S69_A841CEProAlqPi[0];
               A4184CENFPAlqPi = P00S69_A4184CENFPAlqPi[0];
               A4185CENFPVTPis = P00S69_A4185CENFPVTPis[0];
               A4191CENFPCSTCo = P00S69_A4191CENFPCSTCo[0];
               A4188CENFPBCCof = P00S69_A4188CENFPBCCof[0];
               A840CEProAlqCo = P00S69_A840CEProAlqCo[0];
               A4189CENFPAlqCo = P00S69_A4189CENFPAlqCo[0];
               A4190CENFPVTCof = P00S69_A4190CENFPVTCof[0];
               A5409CENFPVICMD = P00S69_A5409CENFPVICMD[0];
               A5518CENFPBsApr = P00S69_A5518CENFPBsApr[0];
               A5519CENFPPeApr = P00S69_A5519CENFPPeApr[0];
               A5520CENFPVlApr = P00S69_A5520CENFPVlApr[0];
               A8266CENFPDeson = P00S69_A8266CENFPDeson[0];
               A8267CENFPMotDe = P00S69_A8267CENFPMotDe[0];
               A8376CENFPPerDi = P00S69_A8376CENFPPerDi[0];
               A8377CENFPVlrDi = P00S69_A8377CENFPVlrDi[0];
               A8378CENFPIcmOP = P00S69_A8378CENFPIcmOP[0];
               A9270CENFPSTRed = P00S69_A9270CENFPSTRed[0];
               A9215CENFPIPIDe = P00S69_A9215CENFPIPIDe[0];
               A9343CENFPPerDe = P00S69_A9343CENFPPerDe[0];
               A4174CENFPIseIc = P00S69_A4174CENFPIseIc[0];
               A4173CENFPOutIc = P00S69_A4173CENFPOutIc[0];
               A4167CENFPPRBC = P00S69_A4167CENFPPRBC[0];
               A4144CENFPQtd = P00S69_A4144CENFPQtd[0];
               A4154CENFPVUD = P00S69_A4154CENFPVUD[0];
               A4163CENFPQtdAu = P00S69_A4163CENFPQtdAu[0];
               A4217CENFPIte = P00S69_A4217CENFPIte[0];
               A571CEProSitTr = P00S69_A571CEProSitTr[0];
               A606CEProCST = P00S69_A606CEProCST[0];
               A831CEProPrcIV = P00S69_A831CEProPrcIV[0];
               A821CEProNCM = P00S69_A821CEProNCM[0];
               A566CEProPerAl = P00S69_A566CEProPerAl[0];
               A565CEProPerRe = P00S69_A565CEProPerRe[0];
               A5402CEProRedPe = P00S69_A5402CEProRedPe[0];
               A5371CEProRedOp = P00S69_A5371CEProRedOp[0];
               A8375CEProPerDi = P00S69_A8375CEProPerDi[0];
               A9269CEProPRedB = P00S69_A9269CEProPRedB[0];
               A823CEProSer = P00S69_A823CEProSer[0];
               A835CEProCSTOu = P00S69_A835CEProCSTOu[0];
               A9235CEProGLPPe = P00S69_A9235CEProGLPPe[0];
               A9236CEProGNnPe = P00S69_A9236CEProGNnPe[0];
               A9237CEProGNiPe = P00S69_A9237CEProGNiPe[0];
               A9238CEProGPart = P00S69_A9238CEProGPart[0];
               A8934CEProLucPC = P00S69_A8934CEProLucPC[0];
               A832CEProPisCo = P00S69_A832CEProPisCo[0];
               A841CEProAlqPi = P00S69_A841CEProAlqPi[0];
               A840CEProAlqCo = P00S69_A840CEProAlqCo[0];
               A4085CENFCD_UF = P00S69_A4085CENFCD_UF[0];
               // The item total uses the alternate quantity when it is non-zero, and the normal
               // quantity otherwise. The final else can never run, because the two tests cover
               // every value.
               if ( A4163CENFPQtdAu != 0 )
               {
                  // Example: an alternate quantity of 3 at a unit value of 10.50 gives 31.50. With
                  // an alternate quantity of 0 and a quantity of 4, the total is 42.00.
                  A4155CENFPVTD = (decimal)(A4163CENFPQtdAu)*A4154CENFPVUD;
               }
               else if ( A4163CENFPQtdAu == 0 )
               {
                  A4155CENFPVTD = A4144CENFPQtd*A4154CENFPVUD;
               }
               else
               {
                  A4155CENFPVTD = 0;
               }
               AV209CEPrUPerRedBasCal = 0;
               // The product tax-situation letter is translated to a two-digit CST. Unknown
               // letters, including blank, become "00". The result is written back to the product
               // at 2365, so this step also corrects the product record.
               if ( StringUtil.StrCmp(A571CEProSitTr, "F") == 0 )
               {
                  A606CEProCST = "10";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "2") == 0 )
               {
                  A606CEProCST = "20";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "3") == 0 )
               {
                  A606CEProCST = "30";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "I") == 0 )
               {
                  A606CEProCST = "40";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "N") == 0 )
               {
                  A606CEProCST = "41";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "5") == 0 )
               {
                  A606CEProCST = "50";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "D") == 0 )
               {
                  A606CEProCST = "51";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "S") == 0 )
               {
                  A606CEProCST = "60";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "6") == 0 )
               {
                  A606CEProCST = "61";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "7") == 0 )
               {
                  A606CEProCST = "70";
               }
               else if ( StringUtil.StrCmp(A571CEProSitTr, "O") == 0 )
               {
                  A606CEProCST = "90";
               }
               else
               {
                  A606CEProCST = "00";
               }
               // With manual ICMS ("M") the item's stored base, rate and value are kept as
               // starting values. Any other setting starts from zero, so values from an earlier
               // run are not carried over.
               if ( StringUtil.StrCmp(AV37CMTOPICMS, "M") == 0 )
               {
                  AV48CENFPBasICM = A4153CENFPBasIC;
                  AV24CENFPPrcIcm = A4148CENFPPrcIc;
                  AV54CENFPVlrICM = A4152CENFPVlrIC;
               }
               else
               {
                  AV48CENFPBasICM = 0;
                  AV24CENFPPrcIcm = 0;
                  AV54CENFPVlrICM = 0;
               }
               // The same manual rule applies to the ST fields, controlled by the operation's ST
               // setting. This is the upper-cased value saved at 280.
               if ( StringUtil.StrCmp(AV149CMTOPRegEstSim, "M") == 0 )
               {
                  AV47CENFPAICMSSub = A4172CENFPAICMS;
                  AV49CENFPBICMSSub = A4170CENFPBICMS;
                  AV53CENFPVICMSSub = A4171CENFPVICMS;
               }
               else
               {
                  AV47CENFPAICMSSub = 0;
                  AV49CENFPBICMSSub = 0;
                  AV53CENFPVICMSSub = 0;
               }
               // These per-item fields are class-level and reused for every item, so they are
               // cleared here. Otherwise the exempt, other, reduction, ST reduction, dispensed,
               // presumed-credit, relief and deferral figures of the previous item would reach
               // this one.
               AV50CENFPIseIcms = 0;
               AV51CENFPOutIcms = 0;
               AV52CENFPPRBC = 0;
               AV178CENFPSTRedBc = 0;
               AV85CENFPVICMDisp = 0;
               AV101CENFPBsApr = 0;
               AV88CENFPPeApr = 0;
               AV89CENFPVlApr = 0;
               AV137CENFPDeson = 0;
               AV139CENFPMotDe = 0;
               AV143CENFPPerDif = 0;
               AV142CENFPVlrDif = 0;
               AV144CENFPIcmOP = 0;
               // The item's stored situation and CSOSN are the starting values, and a per-state
               // product row may replace them. The stored CFOP is always replaced later in the
               // item, either by the service CFOP or by the CST table.
               AV179CENFPSitTri = A4149CENFPSitTr;
               AV181CENFPCSOSN = A4194CENFPCSOSN;
               AV46CENFPCFOP = A4177CENFPCFOP;
               // Every item takes the invoice ST percentage, replacing its own.
               AV128CENFPPerST = AV127CENFCPerST;
               A7530CENFPPerST = AV128CENFPPerST;
               // The margin starts from the product. A positive state margin and then a per-state
               // product row can replace it, and the final value is written to the item.
               AV107CENFPPeIVA = A831CEProPrcIV;
               AV110CENFPVTD = A4155CENFPVTD;
               AV111CENFPVlrFrt = A4195CENFPVlrFr;
               AV121CENFPIPIBas = A4175CENFPIPIBa;
               AV120CENFPVlrIPI = A4160CENFPVlrIP;
               // The IPI return figures start at zero for each item and are filled only under
               // operation purpose 4.
               AV158CENFPIPIDev = 0;
               AV191CENFPPerDev = 0;
               // For operation purpose 4 every item with IPI returns all of it: 100% and the full
               // IPI value. Other purposes leave both at zero.
               if ( AV190CMTOPFinNF == 4 )
               {
                  // Only a positive IPI value triggers the return, so under purpose 4 an item
                  // without IPI keeps 0 percent and 0 value. Example: an IPI of 45.30 gives a
                  // return of 45.30 at 100 percent.
                  if ( AV120CENFPVlrIPI > Convert.ToDecimal( 0) )
                  {
                     AV191CENFPPerDev = 100;
                     AV158CENFPIPIDev = AV120CENFPVlrIPI;
                  }
               }
               AV113CEProNCM = A821CEProNCM;
               // S121 fills the tax-share percentages read at 645–646 from AV113CEProNCM. It may
               // also change the NCM itself, which is why the NCM is stored back from the
               // variable.
               S121 ();
               // After any subroutine that asks to return, both open cursors are closed before
               // cleanup. This leaves no reader open on the invoice or its items. No commit
               // happens on this path.
               if ( returnInSub )
               {
                  pr_default.close(7);
                  pr_default.close(6);
                  cleanup();
                  if (true) return;
               }
               // The NCM and the two tax-share percentages are taken from the values S121 leaves
               // behind. They are set before any CST or rate work and are written with the item
               // update.
               A6756CENFPNCM = AV113CEProNCM;
               A6757CENFPPerIm = AV114CENFPPerImp;
               A8155CENFPPerIE = AV129CENFPPerIEst;
               // A state margin above zero overrides the product margin. A per-product-state
               // record at 702 can override it again.
               if ( AV108CMUFPerIVA > Convert.ToDecimal( 0) )
               {
                  // Example: a product margin of 35 with a state margin of 40 gives 40. A state
                  // margin of 0 keeps the 35.
                  AV107CENFPPeIVA = AV108CMUFPerIVA;
               }
               // AV229GXLvl313 is the found flag for the product's fixed-rate row. A cursor error
               // also counts as found, and then the reset below does not run.
               AV229GXLvl313 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProA";
               /* Using cursor P00S610 */
               pr_default.execute(8, new Object[] {A25CMEmpCod, A424CEProCod});
               if ( context.Gx_err != 0 )
               {
                  AV229GXLvl313 = 1;
               }
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A893CEProACod = P00S610_A893CEProACod[0];
                  A8261CEProAUsaF = P00S610_A8261CEProAUsaF[0];
                  A8259CEProACst = P00S610_A8259CEProACst[0];
                  A8260CEProAPerA = P00S610_A8260CEProAPerA[0];
                  AV229GXLvl313 = 1;
                  // Flag, CST and rate replace the values left by the previous item only when a
                  // row is actually read.
                  AV135CEProAUsaFixCst = A8261CEProAUsaF;
                  AV136CEProACst = A8259CEProACst;
                  AV134CEProAPerAliIcm = A8260CEProAPerA;
                  if (true) break;
               }
               pr_default.close(8);
               // Without a CEProA row the fixed-rate values are reset. Otherwise a fixed rate left
               // over from the previous item would be reused.
               if ( AV229GXLvl313 == 0 )
               {
                  AV135CEProAUsaFixCst = "N";
                  AV136CEProACst = "";
                  AV134CEProAPerAliIcm = 0;
               }
               // The per-state values are reset for every item. The lookup below only fills them
               // when the operation enables per-state products ("S").
               AV180CEProUCFOP = 0;
               AV187CEProUAlInt = 0;
               AV188CEProUAlIes = 0;
               AV182CEProUPeApr = 0;
               AV184ProdutoPorUF = "N";
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProU";
               /* Using cursor P00S611 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A4085CENFCD_UF});
               while ( (pr_default.getStatus(9) != 101) )
               {
                  A8211CEProUF = P00S611_A8211CEProUF[0];
                  A8213CEProIVA = P00S611_A8213CEProIVA[0];
                  A9284CEProUCFOP = P00S611_A9284CEProUCFOP[0];
                  A9286CEProUPeIc = P00S611_A9286CEProUPeIc[0];
                  A9285CEProUPeAp = P00S611_A9285CEProUPeAp[0];
                  A9288CEProUCST = P00S611_A9288CEProUCST[0];
                  A9287CEProOrige = P00S611_A9287CEProOrige[0];
                  A9289CEProUCSOS = P00S611_A9289CEProUCSOS[0];
                  A9293CEProUAlIn = P00S611_A9293CEProUAlIn[0];
                  A9294CEProUAlIe = P00S611_A9294CEProUAlIe[0];
                  if ( StringUtil.StrCmp(AV185CMTOPBProU, "S") == 0 )
                  {
                     // Setting the flag here makes the per-state rate, margin, CFOP and presumed
                     // credit take over later in this item.
                     AV184ProdutoPorUF = "S";
                     AV107CENFPPeIVA = A8213CEProIVA;
                     AV180CEProUCFOP = A9284CEProUCFOP;
                     // AV183CEProUPeIcms is not among the values reset for each item. It is read
                     // only when AV184ProdutoPorUF is "S", which is set in this same branch, so a
                     // rate from an earlier item is never applied.
                     AV183CEProUPeIcms = A9286CEProUPeIc;
                     AV182CEProUPeApr = A9285CEProUPeAp;
                     // The per-state CST is built as the origin prefix from evlavo60b plus the
                     // per-state code. The origin call starts from the current situation value and
                     // returns the prefix in args[2]. It then runs again for CSOSN, with type 3
                     // for the CSOSN code itself.
                     if ( StringUtil.Len( StringUtil.Trim( A9288CEProUCST)) > 0 )
                     {
                        // GXt_char1 carries the current situation into evlavo60b. If the call
                        // returns an args array of another length, GXt_char1 still holds that
                        // situation, and the per-state code is appended to it instead of to a new
                        // prefix.
                        GXt_char1 = AV179CENFPSitTri;
                        args = new Object[] {(long)A9287CEProOrige,(short)1,(String)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           // The origin was passed as a long and comes back through
                           // Convert.ToInt16. A returned value outside the 16-bit range makes that
                           // conversion throw an OverflowException.
                           A9287CEProOrige = Convert.ToInt16(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV179CENFPSitTri = GXt_char1;
                        AV179CENFPSitTri += StringUtil.Trim( A9288CEProUCST);
                     }
                     if ( A9289CEProUCSOS > 0 )
                     {
                        GXt_char1 = AV181CENFPCSOSN;
                        args = new Object[] {(long)A9287CEProOrige,(short)1,(String)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A9287CEProOrige = Convert.ToInt16(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV181CENFPCSOSN = GXt_char1;
                        GXt_char1 = AV181CENFPCSOSN;
                        // The second call passes type 3, the per-state CSOSN code and the prefix
                        // just obtained. Its returned text is appended to the prefix, so the item
                        // CSOSN becomes the prefix followed by the converted code.
                        args = new Object[] {(long)A9289CEProUCSOS,(short)3,(String)GXt_char1} ;
                        ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext},"execute",args);
                        if ( ( args != null ) && ( args.Length == 3 ) )
                        {
                           A9289CEProUCSOS = Convert.ToInt16(args[0]) ;
                           GXt_char1 = (String)(args[2]) ;
                        }
                        AV181CENFPCSOSN += GXt_char1;
                     }
                     AV187CEProUAlInt = A9293CEProUAlIn;
                     AV188CEProUAlIes = A9294CEProUAlIe;
                  }
                  // Only the first row is read for a product and destination state.
                  if (true) break;
               }
               pr_default.close(9);
               // The situation and CSOSN are copied to the item before any CST comparison. Every
               // branch below reads the three-character A4149CENFPSitTr, while the rate tables
               // read the two-character A606CEProCST.
               A4149CENFPSitTr = AV179CENFPSitTri;
               A4194CENFPCSOSN = AV181CENFPCSOSN;
               // When the operation does not compute ICMS but does ST with a rate difference, CST
               // 010 and 070 items get ST as the difference rate times the item total, truncated
               // to two places. This is skipped when ST values are manual. Example: 1000 at 6%
               // gives 60.00.
               if ( StringUtil.StrCmp(AV37CMTOPICMS, "N") == 0 )
               {
                  if ( ( StringUtil.StrCmp(AV44CMTOPST, "S") == 0 ) && ( AV87CMTOPDifAl > Convert.ToDecimal( 0) ) )
                  {
                     if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "010") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "070") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV149CMTOPRegEstSim, "M") != 0 )
                        {
                           AV47CENFPAICMSSub = AV87CMTOPDifAl;
                           AV49CENFPBICMSSub = A4155CENFPVTD;
                           AV53CENFPVICMSSub = NumberUtil.Trunc( (decimal)(AV49CENFPBICMSSub*(AV47CENFPAICMSSub/ (decimal)(100))), 2);
                        }
                     }
                  }
               }
               if ( StringUtil.StrCmp(AV203Debug, "S") == 0 )
               {
                  com.genexus.GXutil.msg( this, "LINHA 363 CENFPSitTri: "+A4149CENFPSitTr+" &CMTOPRedBC: "+AV42CMTOPRedBC+" &CMTOPST: "+AV44CMTOPST);
               }
               // C# binds && tighter than ||, so each clause is tested on its own. The clauses
               // are: CST 000 always; 020 when there is no base reduction; 051 when there is no
               // reduction and the CST 51 setting is not "N"; 010 without ST; and 070 with neither
               // reduction nor ST. Adding parentheses around the || groups would change which
               // items reach the plain ICMS calculation.
               if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "000") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "020") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "N") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "051") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "N") == 0 ) && ( StringUtil.StrCmp(AV211CalcICMSCST51, "N") != 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "010") == 0 ) && ( StringUtil.StrCmp(AV44CMTOPST, "N") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "070") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "N") == 0 ) && ( StringUtil.StrCmp(AV44CMTOPST, "N") == 0 ) )
               {
                  if ( StringUtil.StrCmp(AV203Debug, "S") == 0 )
                  {
                     com.genexus.GXutil.msg( this, "LINHA 369");
                  }
                  // Only operation ICMS "S" computes anything here. With "M" the stored item base,
                  // rate and value loaded earlier stay as they are, and with "N" they stay at
                  // zero, even for items that pass the CST test above.
                  if ( StringUtil.StrCmp(AV37CMTOPICMS, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                     {
                        // Example: an item total of 1000, freight of 50 and IPI of 100 give a base
                        // of 1050 when only freight is added, 1100 when only IPI is added, and
                        // 1150 with both.
                        AV48CENFPBasICM = (decimal)(A4155CENFPVTD+A4195CENFPVlrFr);
                     }
                     else
                     {
                        AV48CENFPBasICM = A4155CENFPVTD;
                     }
                     if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                     {
                        AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4160CENFPVlrIP);
                     }
                     // The product rate fills in only a rate that is still zero. This applies when
                     // the operation computes ICMS and the stored manual values were cleared at
                     // 586.
                     if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                     {
                        // The product rate is used only when it is above zero, so a product
                        // without a rate leaves the choice to the CST table.
                        if ( A566CEProPerAl > Convert.ToDecimal( 0) )
                        {
                           AV24CENFPPrcIcm = A566CEProPerAl;
                        }
                     }
                     if ( StringUtil.StrCmp(AV203Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, "LINHA 384");
                     }
                     // "S" forces the invoice origin rate and "T" the destination rate. Either one
                     // skips the CST rate table. The fixed and per-state product rates can still
                     // replace it afterwards.
                     if ( ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMTOPAliInt, "T") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 )
                        {
                           AV24CENFPPrcIcm = AV16CENFCICMORG;
                        }
                        else
                        {
                           AV24CENFPPrcIcm = AV15CENFCICMDST;
                        }
                     }
                     else
                     {
                        // The CST table is used only when neither the stored manual rate nor the
                        // product rate has already set a rate. In the ST path at 969 the table is
                        // applied without this zero check.
                        if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                        {
                           if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                           {
                              // This test is true when the operation's text field for this CST is
                              // filled in, or when it is blank and the operation's rate for the
                              // CST is above zero. So a filled-in field can copy a zero rate over
                              // the product rate. The same pattern repeats for every CST below and
                              // in the later blocks.
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") == 0 ) && ( AV73CMTOPPeI00 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV73CMTOPPeI00;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") == 0 ) && ( AV74CMTOPPeI10 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV74CMTOPPeI10;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") == 0 ) && ( AV75CMTOPPeI20 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV75CMTOPPeI20;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") == 0 ) && ( AV76CMTOPPeI30 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV76CMTOPPeI30;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") == 0 ) && ( AV77CMTOPPeI40 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV77CMTOPPeI40;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") == 0 ) && ( AV78CMTOPPeI41 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV78CMTOPPeI41;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") == 0 ) && ( AV79CMTOPPeI50 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV79CMTOPPeI50;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") == 0 ) && ( AV80CMTOPPeI51 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV80CMTOPPeI51;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") == 0 ) && ( AV81CMTOPPeI60 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV81CMTOPPeI60;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") == 0 ) && ( AV215CMTOPPeI61 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV215CMTOPPeI61;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") == 0 ) && ( AV82CMTOPPeI70 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV82CMTOPPeI70;
                              }
                           }
                           else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                           {
                              if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") == 0 ) && ( AV83CMTOPPeI90 > Convert.ToDecimal( 0) ) )
                              {
                                 AV24CENFPPrcIcm = AV83CMTOPPeI90;
                              }
                           }
                        }
                     }
                     // The rate precedence at the end of each path is: a fixed product rate
                     // (CEProA with "S") overrides the CST table, and a per-state product rate
                     // overrides everything. In the ST path at 1053 the fixed rate only applies
                     // when the rate is not forced to origin or destination.
                     if ( StringUtil.StrCmp(AV135CEProAUsaFixCst, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV134CEProAPerAliIcm;
                     }
                     if ( StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV183CEProUPeIcms;
                     }
                     // The operation chooses rounding ("A") or truncation to two places for the
                     // plain ICMS value. The ST, reduced and CST 51 paths below store the
                     // unrounded product instead.
                     if ( StringUtil.StrCmp(AV199CMTOPArrICMS, "A") == 0 )
                     {
                        // Example: a base of 333.33 at 18% gives 59.9994, which is stored as 60.00
                        // when rounding and as 59.99 when truncating.
                        AV54CENFPVlrICM = (decimal)(NumberUtil.Round( (decimal)(AV48CENFPBasICM*AV24CENFPPrcIcm/ (decimal)(100)), 2));
                     }
                     else
                     {
                        AV54CENFPVlrICM = (decimal)(NumberUtil.Trunc( (decimal)(AV48CENFPBasICM*AV24CENFPPrcIcm/ (decimal)(100)), 2));
                     }
                     // A CST 051 item left with no rate keeps neither a base nor a value. This
                     // prevents a base being stored against a zero-rate deferral item.
                     if ( StringUtil.StrCmp(A4149CENFPSitTr, "051") == 0 )
                     {
                        if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                        {
                           AV48CENFPBasICM = 0;
                           AV54CENFPVlrICM = 0;
                        }
                     }
                  }
               }
               // The same precedence rule applies here. This branch covers 010 with ST, and 070
               // with ST but no base reduction. These items call S111 first, and then recompute
               // their own ICMS below.
               if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "010") == 0 ) && ( StringUtil.StrCmp(AV44CMTOPST, "S") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "070") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "N") == 0 ) && ( StringUtil.StrCmp(AV44CMTOPST, "S") == 0 ) )
               {
                  // S111 runs before this branch fills the base and rate, so it sees them as they
                  // stood at the start of the item: the stored values under manual ICMS, otherwise
                  // zero. The ICMS computed below is not passed to S111 again.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     pr_default.close(6);
                     cleanup();
                     if (true) return;
                  }
                  // With operation ICMS other than "S", this branch does not touch the base, rate
                  // or value after S111 returns.
                  if ( StringUtil.StrCmp(AV37CMTOPICMS, "S") == 0 )
                  {
                     if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                     {
                        AV48CENFPBasICM = (decimal)(A4155CENFPVTD+A4195CENFPVlrFr);
                     }
                     else
                     {
                        AV48CENFPBasICM = A4155CENFPVTD;
                     }
                     if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                     {
                        AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4160CENFPVlrIP);
                     }
                     if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                     {
                        if ( A566CEProPerAl > Convert.ToDecimal( 0) )
                        {
                           AV24CENFPPrcIcm = A566CEProPerAl;
                        }
                     }
                     // Unlike the plain block, the CST table here replaces the rate whenever its
                     // test passes, even when the product rate has already filled it.
                     if ( ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMTOPAliInt, "T") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 )
                        {
                           AV24CENFPPrcIcm = AV16CENFCICMORG;
                        }
                        else
                        {
                           AV24CENFPPrcIcm = AV15CENFCICMDST;
                        }
                     }
                     else
                     {
                        if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") == 0 ) && ( AV73CMTOPPeI00 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV73CMTOPPeI00;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") == 0 ) && ( AV74CMTOPPeI10 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV74CMTOPPeI10;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") == 0 ) && ( AV75CMTOPPeI20 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV75CMTOPPeI20;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") == 0 ) && ( AV76CMTOPPeI30 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV76CMTOPPeI30;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") == 0 ) && ( AV77CMTOPPeI40 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV77CMTOPPeI40;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") == 0 ) && ( AV78CMTOPPeI41 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV78CMTOPPeI41;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") == 0 ) && ( AV79CMTOPPeI50 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV79CMTOPPeI50;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") == 0 ) && ( AV80CMTOPPeI51 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV80CMTOPPeI51;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") == 0 ) && ( AV81CMTOPPeI60 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV81CMTOPPeI60;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") == 0 ) && ( AV215CMTOPPeI61 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV215CMTOPPeI61;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") == 0 ) && ( AV82CMTOPPeI70 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV82CMTOPPeI70;
                           }
                        }
                        else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                        {
                           if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") == 0 ) && ( AV83CMTOPPeI90 > Convert.ToDecimal( 0) ) )
                           {
                              AV24CENFPPrcIcm = AV83CMTOPPeI90;
                           }
                        }
                        if ( StringUtil.StrCmp(AV135CEProAUsaFixCst, "S") == 0 )
                        {
                           AV24CENFPPrcIcm = AV134CEProAPerAliIcm;
                        }
                     }
                     if ( StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV183CEProUPeIcms;
                     }
                     // In the ST branch a zero base or zero rate clears base, rate and value
                     // together. The value here is neither rounded nor truncated, unlike the
                     // rounding choice made at 907.
                     if ( ( AV48CENFPBasICM > Convert.ToDecimal( 0) ) && ( AV24CENFPPrcIcm > Convert.ToDecimal( 0) ) )
                     {
                        // Example: a base of 1150 at 12% gives 138. Because nothing is rounded,
                        // 333.33 at 18% would store 59.9994.
                        AV54CENFPVlrICM = (decimal)(AV48CENFPBasICM*AV24CENFPPrcIcm/ (decimal)(100));
                     }
                     else
                     {
                        AV48CENFPBasICM = 0;
                        AV24CENFPPrcIcm = 0;
                        AV54CENFPVlrICM = 0;
                     }
                  }
               }
               // This condition is 020 with reduction, or 070 with reduction and no ST. Item 070
               // with both reduction and ST is handled separately at 1622.
               if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "020") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "S") == 0 ) || ( StringUtil.StrCmp(A4149CENFPSitTr, "070") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "S") == 0 ) && ( StringUtil.StrCmp(AV44CMTOPST, "N") == 0 ) )
               {
                  if ( StringUtil.StrCmp(AV37CMTOPICMS, "S") == 0 )
                  {
                     // Every item in this branch first takes the product's default reduction. A
                     // matching CST entry may then replace it with the product's own reduction
                     // when A5371CEProRedOp is "S".
                     AV52CENFPPRBC = A565CEProPerRe;
                     if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                     {
                        if ( A566CEProPerAl > Convert.ToDecimal( 0) )
                        {
                           AV24CENFPPrcIcm = A566CEProPerAl;
                        }
                     }
                     // As in the ST branch, the CST table is consulted here whether or not a rate
                     // is already set, so a matching entry replaces the product rate.
                     if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                     {
                        // In the reduced-base blocks, a product reduction percentage above zero
                        // also qualifies the CST rate. The product reduction only replaces the
                        // default reduction from A565CEProPerRe when A5371CEProRedOp is "S".
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV73CMTOPPeI00 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV73CMTOPPeI00;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV74CMTOPPeI10 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV74CMTOPPeI10;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV75CMTOPPeI20 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV75CMTOPPeI20;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV76CMTOPPeI30 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV76CMTOPPeI30;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV77CMTOPPeI40 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV77CMTOPPeI40;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV78CMTOPPeI41 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV78CMTOPPeI41;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV79CMTOPPeI50 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV79CMTOPPeI50;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV80CMTOPPeI51 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV80CMTOPPeI51;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV81CMTOPPeI60 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV81CMTOPPeI60;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV215CMTOPPeI61 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV215CMTOPPeI61;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV82CMTOPPeI70 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV82CMTOPPeI70;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV83CMTOPPeI90 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV83CMTOPPeI90;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     // A forced origin or destination rate replaces whatever the CST table chose,
                     // and only then does S131 run for the product.
                     if ( ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMTOPAliInt, "T") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 )
                        {
                           AV24CENFPPrcIcm = AV16CENFCICMORG;
                        }
                        else
                        {
                           AV24CENFPPrcIcm = AV15CENFCICMDST;
                        }
                        // S131 reads AV201CEProCod, so the product code must be set before the
                        // call. S131 only runs when the operation forces the origin or destination
                        // rate ("S" or "T").
                        AV201CEProCod = A424CEProCod;
                        S131 ();
                        if ( returnInSub )
                        {
                           pr_default.close(7);
                           pr_default.close(6);
                           cleanup();
                           if (true) return;
                        }
                        if ( StringUtil.StrCmp(AV203Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( this, "LINHA 597 &CEProCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV201CEProCod), 18, 0))+" &CEPrUPerRedBasCal: "+StringUtil.Trim( StringUtil.Str( AV209CEPrUPerRedBasCal, 8, 4)));
                        }
                     }
                     // The fixed product rate is applied after the forced rate, so in this
                     // reduced-base branch a fixed rate wins over both the CST table and a forced
                     // origin or destination rate.
                     if ( StringUtil.StrCmp(AV135CEProAUsaFixCst, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV134CEProAPerAliIcm;
                     }
                     if ( StringUtil.StrCmp(AV203Debug, "S") == 0 )
                     {
                        com.genexus.GXutil.msg( this, "LINHA 608 &CEProCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV201CEProCod), 18, 0))+" &CENFPBasICM: "+StringUtil.Str( AV48CENFPBasICM, 12, 2)+" CENFPVTD: "+StringUtil.Str( A4155CENFPVTD, 12, 4)+" CENFPVTD: "+StringUtil.Str( A4155CENFPVTD, 12, 4)+" &CENFPPRBC: "+StringUtil.Str( AV52CENFPPRBC, 6, 2));
                     }
                     // A per-state product reduction returned by S131 takes precedence over the
                     // product or CST reduction in AV52CENFPPRBC. AV209CEPrUPerRedBasCal is reset
                     // to zero for every item at 529, so a value from a previous item is never
                     // reused.
                     if ( AV209CEPrUPerRedBasCal != Convert.ToDecimal( 0) )
                     {
                        // The reduced base is the item total minus its reduction percentage.
                        // Freight and IPI are added afterwards, unreduced. Example: a total of
                        // 1000 with a 33.33% reduction gives 666.70, and freight of 50 then makes
                        // 716.70.
                        AV48CENFPBasICM = (decimal)(A4155CENFPVTD-A4155CENFPVTD*AV209CEPrUPerRedBasCal/ (decimal)(100));
                        if ( StringUtil.StrCmp(AV203Debug, "S") == 0 )
                        {
                           com.genexus.GXutil.msg( this, "LINHA 612 &CEProCod: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV201CEProCod), 18, 0))+" &CENFPBasICM: "+StringUtil.Str( AV48CENFPBasICM, 12, 2)+" &CEPrUPerRedBasCal: "+StringUtil.Str( AV209CEPrUPerRedBasCal, 8, 4));
                        }
                     }
                     else
                     {
                        // Example: an item total of 1000 with a reduction of 20 gives a base of
                        // 800. With a reduction of 0 the base is the full total.
                        AV48CENFPBasICM = (decimal)(A4155CENFPVTD-A4155CENFPVTD*AV52CENFPPRBC/ (decimal)(100));
                     }
                     if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                     {
                        AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4195CENFPVlrFr);
                     }
                     if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                     {
                        AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4160CENFPVlrIP);
                     }
                     // The per-state rate is applied after the base has been built, so it changes
                     // the rate but not the reduction used for the base.
                     if ( StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV183CEProUPeIcms;
                     }
                     // Example: a base of 800 at 18% gives 144, stored without rounding or
                     // truncation.
                     AV54CENFPVlrICM = (decimal)(AV48CENFPBasICM*AV24CENFPPrcIcm/ (decimal)(100));
                     if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "020") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "S") == 0 ) )
                     {
                        // The relief amount is computed only for CST 020 with reduction. CST 070
                        // items that reach this branch keep the zero given to every item.
                        if ( AV140CMTOPMot20 > 0 )
                        {
                           // The relief base is the item total plus freight and IPI, under the
                           // same settings as the ICMS base, but without the reduction.
                           AV189BaseICMS = A4155CENFPVTD;
                           if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                           {
                              AV189BaseICMS = (decimal)(AV189BaseICMS+A4195CENFPVlrFr);
                           }
                           if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                           {
                              AV189BaseICMS = (decimal)(AV189BaseICMS+A4160CENFPVlrIP);
                           }
                           // The relief amount is the ICMS on the full, unreduced base minus the
                           // ICMS actually charged on the reduced base. Example: a full base of
                           // 1000 at 18% is 180; the reduced base 666.70 gives 120.006; relief ≈
                           // 59.99. It is computed only when the operation has a relief reason
                           // code; otherwise it is zero, but the reason code is still copied.
                           AV137CENFPDeson = (decimal)(AV189BaseICMS*AV24CENFPPrcIcm/ (decimal)(100)-AV54CENFPVlrICM);
                        }
                        else
                        {
                           AV137CENFPDeson = 0;
                        }
                        AV139CENFPMotDe = AV140CMTOPMot20;
                     }
                     // The ICMS that a reduction lets go is the ICMS on the full base minus the
                     // charged ICMS. It is never negative, and it is zero when the full base is
                     // not positive or when the operation does not ask for it.
                     if ( StringUtil.StrCmp(AV86CMTOPIcmDisp, "S") == 0 )
                     {
                        AV85CENFPVICMDisp = A4155CENFPVTD;
                        if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                        {
                           AV85CENFPVICMDisp = (decimal)(AV85CENFPVICMDisp+A4195CENFPVlrFr);
                        }
                        if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                        {
                           AV85CENFPVICMDisp = (decimal)(AV85CENFPVICMDisp+A4160CENFPVlrIP);
                        }
                        if ( AV85CENFPVICMDisp > Convert.ToDecimal( 0) )
                        {
                           // Example: a full base of 1000 at 18% gives 180. With a charged ICMS of
                           // 144 the dispensed amount is 36, and with a charged ICMS of 180 or
                           // more it is 0.
                           AV85CENFPVICMDisp = (decimal)(AV85CENFPVICMDisp*AV24CENFPPrcIcm/ (decimal)(100));
                           if ( AV85CENFPVICMDisp > AV54CENFPVlrICM )
                           {
                              AV85CENFPVICMDisp = (decimal)(AV85CENFPVICMDisp-AV54CENFPVlrICM);
                           }
                           else
                           {
                              AV85CENFPVICMDisp = 0;
                           }
                        }
                        else
                        {
                           AV85CENFPVICMDisp = 0;
                        }
                     }
                     else
                     {
                        AV85CENFPVICMDisp = 0;
                     }
                  }
               }
               // CST 030 with ST only calls S111. Its ICMS stays as set earlier in this item.
               if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "030") == 0 ) && ( StringUtil.StrCmp(AV44CMTOPST, "S") == 0 ) )
               {
                  // CST 030 is outside the plain, ST and reduced-base blocks, so S111 sees the
                  // base and rate from the start of the item: the stored values under manual ICMS,
                  // otherwise zero.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     pr_default.close(6);
                     cleanup();
                     if (true) return;
                  }
               }
               // CST 051 with reduction stores only the product reduction percentage. Its base
               // here is the full total plus freight and IPI, not reduced.
               if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "051") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "S") == 0 ) && ( StringUtil.StrCmp(AV37CMTOPICMS, "S") == 0 ) && ( StringUtil.StrCmp(AV211CalcICMSCST51, "N") != 0 ) )
               {
                  // The reduction percentage is stored from the product, but the base below is not
                  // reduced by it. The deferral block further down sets it back to zero when the
                  // product has a deferral percentage.
                  AV52CENFPPRBC = A565CEProPerRe;
                  if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                  {
                     AV48CENFPBasICM = (decimal)(A4155CENFPVTD+A4195CENFPVlrFr);
                  }
                  else
                  {
                     AV48CENFPBasICM = A4155CENFPVTD;
                  }
                  if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                  {
                     AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4160CENFPVlrIP);
                  }
                  if ( ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMTOPAliInt, "T") == 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV16CENFCICMORG;
                     }
                     else
                     {
                        AV24CENFPPrcIcm = AV15CENFCICMDST;
                     }
                  }
                  else
                  {
                     if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                     {
                        if ( A566CEProPerAl > Convert.ToDecimal( 0) )
                        {
                           AV24CENFPPrcIcm = A566CEProPerAl;
                        }
                     }
                     if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") == 0 ) && ( AV73CMTOPPeI00 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV73CMTOPPeI00;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") == 0 ) && ( AV74CMTOPPeI10 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV74CMTOPPeI10;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") == 0 ) && ( AV75CMTOPPeI20 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV75CMTOPPeI20;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") == 0 ) && ( AV76CMTOPPeI30 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV76CMTOPPeI30;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") == 0 ) && ( AV77CMTOPPeI40 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV77CMTOPPeI40;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") == 0 ) && ( AV78CMTOPPeI41 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV78CMTOPPeI41;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") == 0 ) && ( AV79CMTOPPeI50 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV79CMTOPPeI50;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") == 0 ) && ( AV80CMTOPPeI51 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV80CMTOPPeI51;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") == 0 ) && ( AV81CMTOPPeI60 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV81CMTOPPeI60;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") == 0 ) && ( AV215CMTOPPeI61 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV215CMTOPPeI61;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") == 0 ) && ( AV82CMTOPPeI70 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV82CMTOPPeI70;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") == 0 ) && ( AV83CMTOPPeI90 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV83CMTOPPeI90;
                        }
                     }
                     if ( StringUtil.StrCmp(AV135CEProAUsaFixCst, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV134CEProAPerAliIcm;
                     }
                  }
                  if ( StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0 )
                  {
                     AV24CENFPPrcIcm = AV183CEProUPeIcms;
                  }
                  // Example: a base of 1000 at 18% gives 180, stored without rounding. A zero rate
                  // then clears both base and value for this CST.
                  AV54CENFPVlrICM = (decimal)(AV48CENFPBasICM*AV24CENFPPrcIcm/ (decimal)(100));
                  if ( StringUtil.StrCmp(A4149CENFPSitTr, "051") == 0 )
                  {
                     if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                     {
                        AV48CENFPBasICM = 0;
                        AV54CENFPVlrICM = 0;
                     }
                  }
               }
               if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "051") == 0 ) && ( A8375CEProPerDi > Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV211CalcICMSCST51, "N") != 0 ) )
               {
                  // Deferral uses the full, unreduced base. This clears any reduction set by the
                  // reduced CST 51 block above, so the stored reduction percentage ends up as
                  // zero.
                  AV52CENFPPRBC = 0;
                  if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                  {
                     AV48CENFPBasICM = (decimal)(A4155CENFPVTD+A4195CENFPVlrFr);
                  }
                  else
                  {
                     AV48CENFPBasICM = A4155CENFPVTD;
                  }
                  if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                  {
                     AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4160CENFPVlrIP);
                  }
                  if ( ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMTOPAliInt, "T") == 0 ) )
                  {
                     if ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV16CENFCICMORG;
                     }
                     else
                     {
                        AV24CENFPPrcIcm = AV15CENFCICMDST;
                     }
                  }
                  else
                  {
                     if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                     {
                        if ( A566CEProPerAl > Convert.ToDecimal( 0) )
                        {
                           AV24CENFPPrcIcm = A566CEProPerAl;
                        }
                     }
                     if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") == 0 ) && ( AV73CMTOPPeI00 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV73CMTOPPeI00;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") == 0 ) && ( AV74CMTOPPeI10 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV74CMTOPPeI10;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") == 0 ) && ( AV75CMTOPPeI20 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV75CMTOPPeI20;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") == 0 ) && ( AV76CMTOPPeI30 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV76CMTOPPeI30;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") == 0 ) && ( AV77CMTOPPeI40 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV77CMTOPPeI40;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") == 0 ) && ( AV78CMTOPPeI41 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV78CMTOPPeI41;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") == 0 ) && ( AV79CMTOPPeI50 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV79CMTOPPeI50;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") == 0 ) && ( AV80CMTOPPeI51 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV80CMTOPPeI51;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") == 0 ) && ( AV81CMTOPPeI60 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV81CMTOPPeI60;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") == 0 ) && ( AV215CMTOPPeI61 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV215CMTOPPeI61;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") == 0 ) && ( AV82CMTOPPeI70 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV82CMTOPPeI70;
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") == 0 ) && ( AV83CMTOPPeI90 > Convert.ToDecimal( 0) ) )
                        {
                           AV24CENFPPrcIcm = AV83CMTOPPeI90;
                        }
                     }
                     if ( StringUtil.StrCmp(AV135CEProAUsaFixCst, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV134CEProAPerAliIcm;
                     }
                  }
                  if ( StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0 )
                  {
                     AV24CENFPPrcIcm = AV183CEProUPeIcms;
                  }
                  if ( AV24CENFPPrcIcm > Convert.ToDecimal( 0) )
                  {
                     // Deferral for CST 051: the full operation ICMS is computed first. The
                     // deferred amount is then taken as a percentage of that operation ICMS
                     // (AV144CENFPIcmOP). The item ICMS
                     // becomes the full amount minus the deferred part. Example: base 1000 at 18%
                     // gives 180. With deferral of 33.33%, the
                     // deferred amount is 59.99 and the ICMS is 120.01.
                     AV144CENFPIcmOP = (decimal)(AV48CENFPBasICM*AV24CENFPPrcIcm/ (decimal)(100));
                     // The deferral percentage always comes from the product. Only the deferred
                     // amount is rounded to two places; the item ICMS is the unrounded remainder.
                     AV143CENFPPerDif = A8375CEProPerDi;
                     AV142CENFPVlrDif = (decimal)(NumberUtil.Round( (decimal)(AV144CENFPIcmOP*AV143CENFPPerDif/ (decimal)(100)), 2));
                     AV54CENFPVlrICM = (decimal)(AV144CENFPIcmOP-AV142CENFPVlrDif);
                  }
                  else
                  {
                     AV144CENFPIcmOP = 0;
                     AV143CENFPPerDif = 0;
                     AV142CENFPVlrDif = 0;
                     // Without a positive rate, every deferral figure and the item ICMS are forced
                     // to zero. This keeps a deferred amount from being stored against an item
                     // that has no ICMS.
                     AV54CENFPVlrICM = 0;
                  }
               }
               // CST 070 with both reduction and ST stores the product ST reduction percentage. It
               // then computes its own ICMS on the reduced base and calls S111 last, whether or
               // not the operation computes ICMS.
               if ( ( StringUtil.StrCmp(A4149CENFPSitTr, "070") == 0 ) && ( StringUtil.StrCmp(AV42CMTOPRedBC, "S") == 0 ) && ( StringUtil.StrCmp(AV44CMTOPST, "S") == 0 ) )
               {
                  // The product's ST reduction percentage is stored for every item in this branch,
                  // even when the operation does not compute ICMS.
                  AV178CENFPSTRedBc = A9269CEProPRedB;
                  if ( StringUtil.StrCmp(AV37CMTOPICMS, "S") == 0 )
                  {
                     // Inside this block each later step overwrites the earlier one: the default
                     // reduction and product rate, then the CST table, then a forced origin or
                     // destination rate, then the fixed product rate, and last a per-state rate.
                     AV52CENFPPRBC = A565CEProPerRe;
                     if ( AV24CENFPPrcIcm == Convert.ToDecimal( 0) )
                     {
                        if ( A566CEProPerAl > Convert.ToDecimal( 0) )
                        {
                           AV24CENFPPrcIcm = A566CEProPerAl;
                        }
                     }
                     if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV62CMTOPNST00), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV73CMTOPPeI00 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV73CMTOPPeI00;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV63CMTOPNST10), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV74CMTOPPeI10 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV74CMTOPPeI10;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV64CMTOPNST20), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV75CMTOPPeI20 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV75CMTOPPeI20;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV65CMTOPNST30), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV76CMTOPPeI30 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV76CMTOPPeI30;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV66CMTOPNST40), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV77CMTOPPeI40 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV77CMTOPPeI40;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV67CMTOPNST41), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV78CMTOPPeI41 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV78CMTOPPeI41;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV68CMTOPNST50), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV79CMTOPPeI50 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV79CMTOPPeI50;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV69CMTOPNST51), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV80CMTOPPeI51 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV80CMTOPPeI51;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV70CMTOPNST60), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV81CMTOPPeI60 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV81CMTOPPeI60;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV214CMTOPNST61), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV215CMTOPPeI61 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV215CMTOPPeI61;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV71CMTOPNST70), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV82CMTOPPeI70 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV82CMTOPPeI70;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                     {
                        if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV72CMTOPNST90), "") == 0 ) && ( ( A5402CEProRedPe > Convert.ToDecimal( 0) ) || ( AV83CMTOPPeI90 > Convert.ToDecimal( 0) ) ) )
                        {
                           AV24CENFPPrcIcm = AV83CMTOPPeI90;
                           if ( StringUtil.StrCmp(A5371CEProRedOp, "S") == 0 )
                           {
                              AV52CENFPPRBC = A5402CEProRedPe;
                           }
                        }
                     }
                     if ( ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 ) || ( StringUtil.StrCmp(AV124CMTOPAliInt, "T") == 0 ) )
                     {
                        if ( StringUtil.StrCmp(AV124CMTOPAliInt, "S") == 0 )
                        {
                           AV24CENFPPrcIcm = AV16CENFCICMORG;
                        }
                        else
                        {
                           AV24CENFPPrcIcm = AV15CENFCICMDST;
                        }
                     }
                     if ( StringUtil.StrCmp(AV135CEProAUsaFixCst, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV134CEProAPerAliIcm;
                     }
                     if ( StringUtil.StrCmp(AV184ProdutoPorUF, "S") == 0 )
                     {
                        AV24CENFPPrcIcm = AV183CEProUPeIcms;
                     }
                     // Example: an item total of 1000 with a reduction of 40 gives 600. Freight of
                     // 50 under "S" makes 650, and at 12% the ICMS is 78.
                     AV48CENFPBasICM = (decimal)(A4155CENFPVTD-A4155CENFPVTD*AV52CENFPPRBC/ (decimal)(100));
                     if ( StringUtil.StrCmp(AV56CMTOPSomFre, "S") == 0 )
                     {
                        AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4195CENFPVlrFr);
                     }
                     if ( StringUtil.StrCmp(AV119CMTOPSomIPI, "S") == 0 )
                     {
                        AV48CENFPBasICM = (decimal)(AV48CENFPBasICM+A4160CENFPVlrIP);
                     }
                     AV54CENFPVlrICM = (decimal)(AV48CENFPBasICM*AV24CENFPPrcIcm/ (decimal)(100));
                  }
                  // S111 runs after the reduced base and rate are set. With ICMS "S" it sees the
                  // values computed just above; otherwise it sees the values from the start of the
                  // item.
                  S111 ();
                  if ( returnInSub )
                  {
                     pr_default.close(7);
                     pr_default.close(6);
                     cleanup();
                     if (true) return;
                  }
               }
               // Service items always take the operation's service CFOP, skipping the CST table.
               // Goods use the product CST when the operation type is blank or "C", and the
               // product's other CST otherwise. Unknown codes fall back to the CFOP for CST 00 and
               // leave the presumed credit percentage at zero.
               if ( StringUtil.StrCmp(A823CEProSer, "S") == 0 )
               {
                  // The service CFOP leaves the presumed credit percentage at its per-item zero,
                  // unless a per-state percentage replaces it below.
                  AV46CENFPCFOP = AV43CMTOPSER;
               }
               else
               {
                  // A blank operation type or "C" reads the product CST derived above. Any other
                  // type reads the product's other CST field, which the letter conversion never
                  // touches.
                  if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV45CMTopTip), "") == 0 ) || ( StringUtil.StrCmp(AV45CMTopTip, "C") == 0 ) )
                  {
                     if ( StringUtil.StrCmp(A606CEProCST, "00") == 0 )
                     {
                        AV46CENFPCFOP = AV26CMTOPCST00;
                        AV88CENFPPeApr = AV90CMTOPPeA00;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "10") == 0 )
                     {
                        AV46CENFPCFOP = AV27CMTOPCST10;
                        AV88CENFPPeApr = AV91CMTOPPeA10;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "20") == 0 )
                     {
                        AV46CENFPCFOP = AV28CMTOPCST20;
                        AV88CENFPPeApr = AV92CMTOPPeA20;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "30") == 0 )
                     {
                        AV46CENFPCFOP = AV29CMTOPCST30;
                        AV88CENFPPeApr = AV93CMTOPPeA30;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "40") == 0 )
                     {
                        AV46CENFPCFOP = AV30CMTOPCST40;
                        AV88CENFPPeApr = AV94CMTOPPeA40;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "41") == 0 )
                     {
                        AV46CENFPCFOP = AV31CMTOPCST41;
                        AV88CENFPPeApr = AV95CMTOPPeA41;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "50") == 0 )
                     {
                        AV46CENFPCFOP = AV32CMTOPCST50;
                        AV88CENFPPeApr = AV96CMTOPPeA50;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "51") == 0 )
                     {
                        AV46CENFPCFOP = AV33CMTOPCST51;
                        AV88CENFPPeApr = AV97CMTOPPeA51;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "60") == 0 )
                     {
                        AV46CENFPCFOP = AV34CMTOPCST60;
                        AV88CENFPPeApr = AV98CMTOPPeA60;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "61") == 0 )
                     {
                        AV46CENFPCFOP = AV212CMTOPCST61;
                        AV88CENFPPeApr = AV213CMTOPPeA61;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "70") == 0 )
                     {
                        AV46CENFPCFOP = AV35CMTOPCST70;
                        AV88CENFPPeApr = AV99CMTOPPeA70;
                     }
                     else if ( StringUtil.StrCmp(A606CEProCST, "90") == 0 )
                     {
                        AV46CENFPCFOP = AV36CMTOPCST90;
                        AV88CENFPPeApr = AV100CMTOPPeA90;
                     }
                     else
                     {
                        AV46CENFPCFOP = AV26CMTOPCST00;
                     }
                  }
                  else
                  {
                     // A value that is none of the listed codes falls to the CST 00 CFOP and keeps
                     // a presumed credit percentage of zero.
                     if ( StringUtil.StrCmp(A835CEProCSTOu, "00") == 0 )
                     {
                        AV46CENFPCFOP = AV26CMTOPCST00;
                        AV88CENFPPeApr = AV90CMTOPPeA00;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "10") == 0 )
                     {
                        AV46CENFPCFOP = AV27CMTOPCST10;
                        AV88CENFPPeApr = AV91CMTOPPeA10;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "20") == 0 )
                     {
                        AV46CENFPCFOP = AV28CMTOPCST20;
                        AV88CENFPPeApr = AV92CMTOPPeA20;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "30") == 0 )
                     {
                        AV46CENFPCFOP = AV29CMTOPCST30;
                        AV88CENFPPeApr = AV93CMTOPPeA30;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "40") == 0 )
                     {
                        AV46CENFPCFOP = AV30CMTOPCST40;
                        AV88CENFPPeApr = AV94CMTOPPeA40;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "41") == 0 )
                     {
                        AV46CENFPCFOP = AV31CMTOPCST41;
                        AV88CENFPPeApr = AV95CMTOPPeA41;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "50") == 0 )
                     {
                        AV46CENFPCFOP = AV32CMTOPCST50;
                        AV88CENFPPeApr = AV96CMTOPPeA50;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "51") == 0 )
                     {
                        AV46CENFPCFOP = AV33CMTOPCST51;
                        AV88CENFPPeApr = AV97CMTOPPeA51;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "60") == 0 )
                     {
                        AV46CENFPCFOP = AV34CMTOPCST60;
                        AV88CENFPPeApr = AV98CMTOPPeA60;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "61") == 0 )
                     {
                        AV46CENFPCFOP = AV212CMTOPCST61;
                        AV88CENFPPeApr = AV213CMTOPPeA61;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "70") == 0 )
                     {
                        AV46CENFPCFOP = AV35CMTOPCST70;
                        AV88CENFPPeApr = AV99CMTOPPeA70;
                     }
                     else if ( StringUtil.StrCmp(A835CEProCSTOu, "90") == 0 )
                     {
                        AV46CENFPCFOP = AV36CMTOPCST90;
                        AV88CENFPPeApr = AV100CMTOPPeA90;
                     }
                     else
                     {
                        AV46CENFPCFOP = AV26CMTOPCST00;
                     }
                  }
               }
               // Priority order for the CFOP: a positive CFOP from pcr51e2 replaces the table
               // value, and a per-state CFOP above zero replaces both.
               if ( StringUtil.StrCmp(AV117CMTOPCFEnt, "S") == 0 )
               {
                  // GXt_int2 carries the previous AV118CFOP into pcr51e2 by reference, along with
                  // the company, branch, product and internal/interstate flag. AV118CFOP is not
                  // reset for each item, and only a positive result replaces the table CFOP.
                  GXt_int2 = AV118CFOP;
                  new pcr51e2(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A424CEProCod, ref  AV38CMTopIntEst, ref  GXt_int2) ;
                  AV118CFOP = GXt_int2;
                  if ( AV118CFOP > 0 )
                  {
                     AV46CENFPCFOP = AV118CFOP;
                  }
               }
               if ( AV180CEProUCFOP > 0 )
               {
                  AV46CENFPCFOP = AV180CEProUCFOP;
               }
               // A per-state presumed credit percentage only overrides the table when it is above
               // zero.
               if ( AV182CEProUPeApr > Convert.ToDecimal( 0) )
               {
                  AV88CENFPPeApr = AV182CEProUPeApr;
               }
               // All interstate and FCP item fields are zeroed on every run. Only the branches
               // below may set them, so values from a previous calculation never survive.
               A8590CENFPBasID = 0;
               A8591CENFPAlInt = 0;
               A8592CENFPAlIes = 0;
               A8593CENFPPerID = 0;
               A8594CENFPPerFC = 0;
               A8595CENFPVrFCP = 0;
               A8596CENFPVrIDe = 0;
               A8597CENFPVrIRe = 0;
               A9199CENFPBasFC = 0;
               A9233CENFPPeFCP = 0;
               A9234CENFPVlrFC = 0;
               A9192CENFPFCPbS = 0;
               A9193CENFPFCPpS = 0;
               A9194CENFPFCPvS = 0;
               A9195CENFPFCPbR = 0;
               A9196CENFPFCPpR = 0;
               A9197CENFPFCPvR = 0;
               A9198CENFPpST = 0;
               // Only operations whose destination-sharing setting is "S" fill the interstate
               // fields. The item then takes the invoice's origin rate as the internal rate and
               // the destination rate as the destination rate.
               if ( StringUtil.StrCmp(AV145CMTOPIcmPDest, "S") == 0 )
               {
                  A8591CENFPAlInt = AV16CENFCICMORG;
                  A8592CENFPAlIes = AV15CENFCICMDST;
                  // The destination share of the interstate rate difference depends only on the
                  // issue year: 2015 gives 20%, and each later year adds 20 points. Any other
                  // year, including years before 2015, falls to the else branch and gets 100%. The
                  // observation text built at 2431 repeats the same table, so both places must
                  // change together.
                  if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2015 )
                  {
                     A8593CENFPPerID = 20;
                  }
                  else if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2016 )
                  {
                     A8593CENFPPerID = 40;
                  }
                  else if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2017 )
                  {
                     A8593CENFPPerID = 60;
                  }
                  else if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2018 )
                  {
                     A8593CENFPPerID = 80;
                  }
                  else
                  {
                     A8593CENFPPerID = 100;
                  }
                  // Without a positive ICMS base, the destination base, destination FCP and both
                  // shares stay at zero and nothing is added to the interstate totals. Both rates
                  // and the year share are still stored on the item.
                  if ( AV48CENFPBasICM > Convert.ToDecimal( 0) )
                  {
                     A8590CENFPBasID = AV48CENFPBasICM;
                     // The FCP base for the destination state is the ICMS base. The FCP is
                     // truncated to two places and is zero when the operation rate is not above
                     // zero.
                     A9214CENFPFCPBU = AV48CENFPBasICM;
                     if ( AV153CMTOPPeFCP > Convert.ToDecimal( 0) )
                     {
                        A8594CENFPPerFC = AV153CMTOPPeFCP;
                        // Example: a base of 1000 at 2% gives 20.00. A base of 333.33 at 2% gives
                        // 6.6666, which is truncated to 6.66.
                        A8595CENFPVrFCP = (decimal)(NumberUtil.Trunc( (decimal)(A9214CENFPFCPBU*AV153CMTOPPeFCP/ (decimal)(100)), 2));
                     }
                     else
                     {
                        A8594CENFPPerFC = 0;
                        A8595CENFPVrFCP = 0;
                     }
                     if ( A8591CENFPAlInt > A8592CENFPAlIes )
                     {
                        // Interstate sharing for the destination state: base times the rate gap
                        // times the year share. The result is truncated, not rounded, to two
                        // places. Example: base 1000, rates 12 and 7, share 60%: 1000 × 0.05 ×
                        // 0.60 = 30.00. This only runs when the origin rate is above the
                        // destination rate; otherwise both shares stay at the zero set just
                        // before.
                        A8596CENFPVrIDe = (decimal)(NumberUtil.Trunc( (decimal)(A8590CENFPBasID*((A8591CENFPAlInt-A8592CENFPAlIes)/ (decimal)(100))*(A8593CENFPPerID/ (decimal)(100))), 2));
                        if ( A8593CENFPPerID < Convert.ToDecimal( 100) )
                        {
                           // The remainder of the same gap, the part not given to the destination
                           // state, is computed only while the year share is below 100. With the
                           // example above, 1000 × 0.05 × 0.40 = 20.00. From a 100% share onward
                           // this value stays zero.
                           A8597CENFPVrIRe = (decimal)(NumberUtil.Trunc( (decimal)(A8590CENFPBasID*((A8591CENFPAlInt-A8592CENFPAlIes)/ (decimal)(100))*((100-A8593CENFPPerID)/ (decimal)(100))), 2));
                        }
                     }
                     // The interstate totals are summed inside the positive-base branch, so only
                     // items that reached it contribute.
                     AV146CENFCVrFCP = (decimal)(AV146CENFCVrFCP+A8595CENFPVrFCP);
                     AV147CENFCVrIDes = (decimal)(AV147CENFCVrIDes+A8596CENFPVrIDe);
                     AV148CENFCVrIRem = (decimal)(AV148CENFCVrIRem+A8597CENFPVrIRe);
                     // These two totals add the per-item FCP retained and FCP-ST values. At this
                     // point both values are still the zeros set just above. The same fields are
                     // added again after the CSOSN and CST blocks at 2168–2169. Moving the later
                     // block above this one would count them twice.
                     AV155CENFCVrRetFCP = (decimal)(AV155CENFCVrRetFCP+A9197CENFPFCPvR);
                     AV156CENFCVrSTFCP = (decimal)(AV156CENFCVrSTFCP+A9194CENFPFCPvS);
                  }
               }
               // The presumed credit base adds freight only when the freight setting is "A",
               // unlike the ICMS base, which uses "S". The first positive item percentage becomes
               // the invoice percentage; later items do not change it.
               if ( AV88CENFPPeApr > Convert.ToDecimal( 0) )
               {
                  if ( StringUtil.StrCmp(AV56CMTOPSomFre, "A") == 0 )
                  {
                     AV101CENFPBsApr = (decimal)(A4155CENFPVTD+A4195CENFPVlrFr);
                  }
                  else
                  {
                     AV101CENFPBsApr = A4155CENFPVTD;
                  }
                  if ( AV101CENFPBsApr > Convert.ToDecimal( 0) )
                  {
                     // Example: an item total of 1000 plus freight of 50 under "A" at 5% gives a
                     // base of 1050 and a value of 52.50. With a zero base the value keeps its
                     // per-item zero.
                     AV89CENFPVlApr = (decimal)(NumberUtil.Trunc( (decimal)(AV101CENFPBsApr*AV88CENFPPeApr/ (decimal)(100)), 2));
                  }
                  if ( AV102CENFCPeApr == Convert.ToDecimal( 0) )
                  {
                     AV102CENFCPeApr = AV88CENFPPeApr;
                  }
               }
               // Items with a CSOSN (numeric value above zero) take the FCP rules for that code.
               // All other items fall back to the CST-based rules. An item is never handled by
               // both sets of rules.
               if ( NumberUtil.Val( StringUtil.Trim( A4194CENFPCSOSN), ".") > Convert.ToDecimal( 0) )
               {
                  // Substring here is 1-based. Position 2 onward, three characters long, takes the
                  // last three digits of the trimmed CSOSN after its first character. The CST
                  // branch below uses length 2 in the same way. If the stored code were not
                  // exactly origin digit plus code, none of these comparisons would match.
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4194CENFPCSOSN), 2, 3), "201") == 0 ) && ( AV170CMTOPFS201 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                  {
                     // Example: an ST base of 1200 at 2% gives an FCP-ST of 24.00. CSOSN 201, 202
                     // and 900 fill the FCP-ST fields, while 500 fills the retained fields.
                     A9192CENFPFCPbS = AV49CENFPBICMSSub;
                     A9193CENFPFCPpS = AV170CMTOPFS201;
                     A9194CENFPFCPvS = (decimal)(NumberUtil.Trunc( (decimal)(A9192CENFPFCPbS*A9193CENFPFCPpS/ (decimal)(100)), 2));
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4194CENFPCSOSN), 2, 3), "202") == 0 ) && ( AV171CMTOPFS202 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                  {
                     A9192CENFPFCPbS = AV49CENFPBICMSSub;
                     A9193CENFPFCPpS = AV171CMTOPFS202;
                     A9194CENFPFCPvS = (decimal)(NumberUtil.Trunc( (decimal)(A9192CENFPFCPbS*A9193CENFPFCPpS/ (decimal)(100)), 2));
                  }
                  // For CSOSN 500 the ST percentage (A9198CENFPpST) is set whenever the operation
                  // has a value for it. The retained FCP additionally needs a positive ST base.
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4194CENFPCSOSN), 2, 3), "500") == 0 )
                  {
                     if ( AV175CMTOPFC500 > Convert.ToDecimal( 0) )
                     {
                        A9198CENFPpST = AV175CMTOPFC500;
                     }
                     if ( ( AV172CMTOPFR500 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                     {
                        // Example: an ST base of 1200 at a retained rate of 1% gives a retained
                        // FCP of 12.00.
                        A9195CENFPFCPbR = AV49CENFPBICMSSub;
                        A9196CENFPFCPpR = AV172CMTOPFR500;
                        A9197CENFPFCPvR = (decimal)(NumberUtil.Trunc( (decimal)(A9195CENFPFCPbR*A9196CENFPFCPpR/ (decimal)(100)), 2));
                     }
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4194CENFPCSOSN), 2, 3), "900") == 0 ) && ( AV173CMTOPFS900 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                  {
                     A9192CENFPFCPbS = AV49CENFPBICMSSub;
                     A9193CENFPFCPpS = AV173CMTOPFS900;
                     A9194CENFPFCPvS = (decimal)(NumberUtil.Trunc( (decimal)(A9192CENFPFCPbS*A9193CENFPFCPpS/ (decimal)(100)), 2));
                  }
               }
               else
               {
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "00") == 0 ) && ( AV159CMTOPFC00 > Convert.ToDecimal( 0) ) && ( AV48CENFPBasICM > Convert.ToDecimal( 0) ) )
                  {
                     // Example: situation "000" has "00" at positions 2 and 3, so a base of 1000
                     // at 2% gives an own FCP of 20.00.
                     A9199CENFPBasFC = AV48CENFPBasICM;
                     A9233CENFPPeFCP = AV159CMTOPFC00;
                     A9234CENFPVlrFC = (decimal)(NumberUtil.Trunc( (decimal)(A9199CENFPBasFC*A9233CENFPPeFCP/ (decimal)(100)), 2));
                  }
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "10") == 0 )
                  {
                     if ( ( AV160CMTOPFC10 > Convert.ToDecimal( 0) ) && ( AV48CENFPBasICM > Convert.ToDecimal( 0) ) )
                     {
                        A9199CENFPBasFC = AV48CENFPBasICM;
                        A9233CENFPPeFCP = AV160CMTOPFC10;
                        A9234CENFPVlrFC = (decimal)(NumberUtil.Trunc( (decimal)(A9199CENFPBasFC*A9233CENFPPeFCP/ (decimal)(100)), 2));
                     }
                     // CST 10 can fill both the own FCP on the ICMS base and the FCP-ST on the ST
                     // base. Each uses its own operation percentage and needs its own positive
                     // base.
                     if ( ( AV161CMTOPFS10 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                     {
                        A9192CENFPFCPbS = AV49CENFPBICMSSub;
                        A9193CENFPFCPpS = AV161CMTOPFS10;
                        A9194CENFPFCPvS = (decimal)(NumberUtil.Trunc( (decimal)(A9192CENFPFCPbS*A9193CENFPFCPpS/ (decimal)(100)), 2));
                     }
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "20") == 0 ) && ( AV162CMTOPFC20 > Convert.ToDecimal( 0) ) && ( AV48CENFPBasICM > Convert.ToDecimal( 0) ) )
                  {
                     A9199CENFPBasFC = AV48CENFPBasICM;
                     A9233CENFPPeFCP = AV162CMTOPFC20;
                     A9234CENFPVlrFC = (decimal)(NumberUtil.Trunc( (decimal)(A9199CENFPBasFC*A9233CENFPPeFCP/ (decimal)(100)), 2));
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "30") == 0 ) && ( AV163CMTOPFS30 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                  {
                     A9192CENFPFCPbS = AV49CENFPBICMSSub;
                     A9193CENFPFCPpS = AV163CMTOPFS30;
                     A9194CENFPFCPvS = (decimal)(NumberUtil.Trunc( (decimal)(A9192CENFPFCPbS*A9193CENFPFCPpS/ (decimal)(100)), 2));
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "51") == 0 ) && ( AV164CMTOPFC51 > Convert.ToDecimal( 0) ) && ( AV48CENFPBasICM > Convert.ToDecimal( 0) ) )
                  {
                     A9199CENFPBasFC = AV48CENFPBasICM;
                     A9233CENFPPeFCP = AV164CMTOPFC51;
                     A9234CENFPVlrFC = (decimal)(NumberUtil.Trunc( (decimal)(A9199CENFPBasFC*A9233CENFPPeFCP/ (decimal)(100)), 2));
                  }
                  // FCP retained for CST 60 is based on the item total (AV110CENFPVTD), not on an
                  // ICMS base. It has no positive-base guard, so a zero total simply gives zero.
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "60") == 0 ) && ( AV165CMTOPFR60 > Convert.ToDecimal( 0) ) )
                  {
                     A9195CENFPFCPbR = AV110CENFPVTD;
                     A9196CENFPFCPpR = AV165CMTOPFR60;
                     A9197CENFPFCPvR = (decimal)(NumberUtil.Trunc( (decimal)(A9195CENFPFCPbR*A9196CENFPFCPpR/ (decimal)(100)), 2));
                  }
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "70") == 0 )
                  {
                     if ( ( AV166CMTOPFC70 > Convert.ToDecimal( 0) ) && ( AV48CENFPBasICM > Convert.ToDecimal( 0) ) )
                     {
                        A9199CENFPBasFC = AV48CENFPBasICM;
                        A9233CENFPPeFCP = AV166CMTOPFC70;
                        A9234CENFPVlrFC = (decimal)(NumberUtil.Trunc( (decimal)(A9199CENFPBasFC*A9233CENFPPeFCP/ (decimal)(100)), 2));
                     }
                     if ( ( AV167CMTOPFS70 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                     {
                        A9192CENFPFCPbS = AV49CENFPBICMSSub;
                        A9193CENFPFCPpS = AV167CMTOPFS70;
                        A9194CENFPFCPvS = (decimal)(NumberUtil.Trunc( (decimal)(A9192CENFPFCPbS*A9193CENFPFCPpS/ (decimal)(100)), 2));
                     }
                  }
                  if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A4149CENFPSitTr), 2, 2), "90") == 0 )
                  {
                     if ( ( AV168CMTOPFC90 > Convert.ToDecimal( 0) ) && ( AV48CENFPBasICM > Convert.ToDecimal( 0) ) )
                     {
                        A9199CENFPBasFC = AV48CENFPBasICM;
                        A9233CENFPPeFCP = AV168CMTOPFC90;
                        A9234CENFPVlrFC = (decimal)(NumberUtil.Trunc( (decimal)(A9199CENFPBasFC*A9233CENFPPeFCP/ (decimal)(100)), 2));
                     }
                     if ( ( AV169CMTOPFS90 > Convert.ToDecimal( 0) ) && ( AV49CENFPBICMSSub > Convert.ToDecimal( 0) ) )
                     {
                        A9192CENFPFCPbS = AV49CENFPBICMSSub;
                        A9193CENFPFCPpS = AV169CMTOPFS90;
                        A9194CENFPFCPvS = (decimal)(NumberUtil.Trunc( (decimal)(A9192CENFPFCPbS*A9193CENFPFCPpS/ (decimal)(100)), 2));
                     }
                  }
               }
               // These three totals take every item's FCP figures after both rule sets, whichever
               // branch filled them. Fields that no branch set add the zero they were given
               // earlier in the item.
               AV174CENFCVFCP = (decimal)(AV174CENFCVFCP+A9234CENFPVlrFC);
               AV156CENFCVrSTFCP = (decimal)(AV156CENFCVrSTFCP+A9194CENFPFCPvS);
               AV155CENFCVrRetFCP = (decimal)(AV155CENFCVrRetFCP+A9197CENFPFCPvR);
               // The four gas percentages are copied from the product to the item unchanged.
               A9239CENFPGLPPe = A9235CEProGLPPe;
               A9240CENFPGNnPe = A9236CEProGNnPe;
               A9241CENFPGNiPe = A9237CEProGNiPe;
               A9242CENFPGPart = A9238CEProGPart;
               // The final margin and the invoice ST percentage go to the item here. The ST
               // percentage is the same value already given to the item at the start of its
               // processing.
               A6053CENFPPeIVA = AV107CENFPPeIVA;
               A7530CENFPPerST = AV127CENFCPerST;
               // Both bases start at zero for each item and are set only in the CST 00 with CFOP
               // 5102 case below. Otherwise the fallback bases apply.
               AV216BasePis = 0;
               AV219BaseCof = 0;
               if ( StringUtil.StrCmp(AV57CMTOPPISCOF, "S") == 0 )
               {
                  // The ICMS value is removed from the PIS/COFINS base only for CST 00 items with
                  // CFOP 5102. This also requires a positive ICMS, an operation that computes
                  // ICMS, and a branch setting other than "OSN". The base starts from the
                  // product's value field when it is above zero, and from the item total
                  // otherwise.
                  if ( ( AV54CENFPVlrICM > Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV37CMTOPICMS, "N") != 0 ) && ( StringUtil.StrCmp(AV218CMFilPerIcmSimPau, "OSN") != 0 ) )
                  {
                     if ( ( StringUtil.StrCmp(A606CEProCST, "00") == 0 ) && ( AV46CENFPCFOP == 5102 ) )
                     {
                        if ( A8934CEProLucPC > Convert.ToDecimal( 0) )
                        {
                           // Example: a product value of 1000 and an ICMS of 180 give a PIS base
                           // of 820. Without a product value, an item total of 900 gives 720. A
                           // zero or negative result uses the fallback base instead.
                           AV216BasePis = (decimal)(A8934CEProLucPC-AV54CENFPVlrICM);
                        }
                        else
                        {
                           AV216BasePis = (decimal)(A4155CENFPVTD-AV54CENFPVlrICM);
                        }
                        if ( A8934CEProLucPC > Convert.ToDecimal( 0) )
                        {
                           AV219BaseCof = (decimal)(A8934CEProLucPC-AV54CENFPVlrICM);
                        }
                        else
                        {
                           AV219BaseCof = (decimal)(A4155CENFPVTD-AV54CENFPVlrICM);
                        }
                     }
                  }
                  // "P" takes the CST and rate from the product. Any other value takes them from
                  // the operation. COFINS at 2257 follows the same rule with its own setting,
                  // using the same product CST field for both.
                  if ( StringUtil.StrCmp(AV125CMTOPUPis, "P") == 0 )
                  {
                     A4186CENFPCstPi = A832CEProPisCo;
                  }
                  else
                  {
                     A4186CENFPCstPi = AV58CMTopCSTPis;
                  }
                  // PIS is computed only for CST 01, 02, 03, 04 and 06. Every other CST stores a
                  // zero base, rate and value. A base that came out zero or negative at 2186 is
                  // replaced by the product value or the item total.
                  if ( ( StringUtil.StrCmp(A4186CENFPCstPi, "01") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "02") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "03") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "04") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "06") == 0 ) )
                  {
                     if ( AV216BasePis > Convert.ToDecimal( 0) )
                     {
                        A4187CENFPBCPis = AV216BasePis;
                     }
                     else
                     {
                        if ( A8934CEProLucPC > Convert.ToDecimal( 0) )
                        {
                           A4187CENFPBCPis = A8934CEProLucPC;
                        }
                        else
                        {
                           A4187CENFPBCPis = A4155CENFPVTD;
                        }
                     }
                     // Under "P" the rate comes from the product. Example: a base of 820 at 1.65%
                     // gives 13.53.
                     if ( StringUtil.StrCmp(AV125CMTOPUPis, "P") == 0 )
                     {
                        A4184CENFPAlqPi = A841CEProAlqPi;
                     }
                     else
                     {
                        A4184CENFPAlqPi = AV59CMTopPerPis;
                     }
                     // A base or rate that is not above zero gives a zero value, while the chosen
                     // base and rate are still stored on the item.
                     if ( A4187CENFPBCPis > Convert.ToDecimal( 0) )
                     {
                        if ( A4184CENFPAlqPi > Convert.ToDecimal( 0) )
                        {
                           // PIS and COFINS values are truncated to two places. Example: a base of
                           // 1000 at 1.65% gives 16.50, and at 7.6% gives 76.00.
                           A4185CENFPVTPis = (decimal)(NumberUtil.Trunc( (decimal)(A4187CENFPBCPis*A4184CENFPAlqPi/ (decimal)(100)), 2));
                        }
                        else
                        {
                           A4185CENFPVTPis = 0;
                        }
                     }
                     else
                     {
                        A4185CENFPVTPis = 0;
                     }
                  }
                  else
                  {
                     A4187CENFPBCPis = 0;
                     A4184CENFPAlqPi = 0;
                     A4185CENFPVTPis = 0;
                  }
                  // Example for COFINS: a base of 820 at 7.6% gives 62.32.
                  if ( StringUtil.StrCmp(AV126CMTOPUCof, "P") == 0 )
                  {
                     A4191CENFPCSTCo = A832CEProPisCo;
                  }
                  else
                  {
                     A4191CENFPCSTCo = AV60CMTopCSTCof;
                  }
                  if ( ( StringUtil.StrCmp(A4191CENFPCSTCo, "01") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "02") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "03") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "04") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "06") == 0 ) )
                  {
                     if ( AV219BaseCof > Convert.ToDecimal( 0) )
                     {
                        A4188CENFPBCCof = AV219BaseCof;
                     }
                     else
                     {
                        if ( A8934CEProLucPC > Convert.ToDecimal( 0) )
                        {
                           A4188CENFPBCCof = A8934CEProLucPC;
                        }
                        else
                        {
                           A4188CENFPBCCof = A4155CENFPVTD;
                        }
                     }
                     if ( StringUtil.StrCmp(AV126CMTOPUCof, "P") == 0 )
                     {
                        A4189CENFPAlqCo = A840CEProAlqCo;
                     }
                     else
                     {
                        A4189CENFPAlqCo = AV61CMTopPerCof;
                     }
                     if ( A4188CENFPBCCof > Convert.ToDecimal( 0) )
                     {
                        if ( A4189CENFPAlqCo > Convert.ToDecimal( 0) )
                        {
                           A4190CENFPVTCof = (decimal)(NumberUtil.Trunc( (decimal)(A4188CENFPBCCof*A4189CENFPAlqCo/ (decimal)(100)), 2));
                        }
                        else
                        {
                           A4190CENFPVTCof = 0;
                        }
                     }
                     else
                     {
                        A4190CENFPVTCof = 0;
                     }
                  }
                  else
                  {
                     A4188CENFPBCCof = 0;
                     A4189CENFPAlqCo = 0;
                     A4190CENFPVTCof = 0;
                  }
               }
               else
               {
                  // With PIS/COFINS turned off, both CSTs are set to "00" and every base, rate and
                  // value is zero.
                  A4186CENFPCstPi = "00";
                  A4187CENFPBCPis = 0;
                  A4184CENFPAlqPi = 0;
                  A4185CENFPVTPis = 0;
                  A4191CENFPCSTCo = "00";
                  A4189CENFPAlqCo = 0;
                  A4188CENFPBCCof = 0;
                  A4190CENFPVTCof = 0;
               }
               // CFOP, dispensed ICMS, presumed credit, relief, deferral, operation ICMS, ST
               // reduction and IPI return reach the item fields for every item, whatever the
               // automatic-calculation setting.
               A4177CENFPCFOP = AV46CENFPCFOP;
               A5409CENFPVICMD = AV85CENFPVICMDisp;
               A5518CENFPBsApr = AV101CENFPBsApr;
               A5519CENFPPeApr = AV88CENFPPeApr;
               A5520CENFPVlApr = AV89CENFPVlApr;
               A8266CENFPDeson = AV137CENFPDeson;
               A8267CENFPMotDe = AV139CENFPMotDe;
               A8376CENFPPerDi = AV143CENFPPerDif;
               A8377CENFPVlrDi = AV142CENFPVlrDif;
               A8378CENFPIcmOP = AV144CENFPIcmOP;
               A9270CENFPSTRed = AV178CENFPSTRedBc;
               A9215CENFPIPIDe = AV158CENFPIPIDev;
               A9343CENFPPerDe = AV191CENFPPerDev;
               // With automatic calculation set to "N", the ICMS and ST item fields keep their
               // stored values. Only the other item fields are updated. The invoice totals at 2349
               // still add up the computed values.
               if ( StringUtil.StrCmp(AV55CMTopCalImpAut, "N") != 0 )
               {
                  A4172CENFPAICMS = AV47CENFPAICMSSub;
                  A4153CENFPBasIC = AV48CENFPBasICM;
                  A4170CENFPBICMS = AV49CENFPBICMSSub;
                  A4174CENFPIseIc = AV50CENFPIseIcms;
                  A4173CENFPOutIc = AV51CENFPOutIcms;
                  A4167CENFPPRBC = AV52CENFPPRBC;
                  A4148CENFPPrcIc = AV24CENFPPrcIcm;
                  A4171CENFPVICMS = AV53CENFPVICMSSub;
                  A4152CENFPVlrIC = AV54CENFPVlrICM;
               }
               // These totals are built from the computed values, even when the item fields were
               // not overwritten.
               AV9CENFCVID = (decimal)(AV9CENFCVID+AV54CENFPVlrICM);
               AV12CENFCBID = (decimal)(AV12CENFCBID+AV48CENFPBasICM);
               AV20CENFCVlrISB = (decimal)(AV20CENFCVlrISB+AV53CENFPVICMSSub);
               AV19CENFCBCISub = (decimal)(AV19CENFCBCISub+AV49CENFPBICMSSub);
               AV84CENFCVlrDis = (decimal)(AV84CENFCVlrDis+AV85CENFPVICMDisp);
               AV103CENFCBCPis = (decimal)(AV103CENFCBCPis+A4187CENFPBCPis);
               AV104CENFCVTPis = (decimal)(AV104CENFCVTPis+A4185CENFPVTPis);
               AV105CENFCBCCof = (decimal)(AV105CENFCBCCof+A4188CENFPBCCof);
               AV106CENFCVTCof = (decimal)(AV106CENFCVTCof+A4190CENFPVTCof);
               // The IPI totals come from the item's stored IPI base and value, because the item's
               // IPI is not recomputed here.
               AV122CENFCIPIBas = (decimal)(AV122CENFCIPIBas+AV121CENFPIPIBas);
               AV157CENFCIPIDev = (decimal)(AV157CENFCIPIDev+AV158CENFPIPIDev);
               AV123CENFCVlrIPI = (decimal)(AV123CENFCVlrIPI+AV120CENFPVlrIPI);
               AV138CENFCDeson = (decimal)(AV138CENFCDeson+AV137CENFPDeson);
               context.Gx_ope = "Update";
               context.Gx_etb = "CEPro";
               /* Using cursor P00S612 */
               pr_default.execute(10, new Object[] {A606CEProCST, A25CMEmpCod, A424CEProCod});
               pr_default.close(10);
               dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
               context.Gx_ope = "Update";
               context.Gx_etb = "CENFP";
               /* Using cursor P00S613 */
               pr_default.execute(11, new Object[] {A4153CENFPBasIC, A4148CENFPPrcIc, A4152CENFPVlrIC, A4172CENFPAICMS, A4170CENFPBICMS, A4171CENFPVICMS, A4149CENFPSitTr, A4194CENFPCSOSN, A4177CENFPCFOP, A7530CENFPPerST, A6756CENFPNCM, A6757CENFPPerIm, A8155CENFPPerIE, A8590CENFPBasID, A8591CENFPAlInt, A8592CENFPAlIes, A8593CENFPPerID, A8594CENFPPerFC, A8595CENFPVrFCP, A8596CENFPVrIDe, A8597CENFPVrIRe, A9199CENFPBasFC, A9233CENFPPeFCP, A9234CENFPVlrFC, A9192CENFPFCPbS, A9193CENFPFCPpS, A9194CENFPFCPvS, A9195CENFPFCPbR, A9196CENFPFCPpR, A9197CENFPFCPvR, A9198CENFPpST, A9214CENFPFCPBU, A9239CENFPGLPPe, A9240CENFPGNnPe, A9241CENFPGNiPe, A9242CENFPGPart, A6053CENFPPeIVA, A4186CENFPCstPi, A4187CENFPBCPis, A4184CENFPAlqPi, A4185CENFPVTPis, A4191CENFPCSTCo, A4188CENFPBCCof, A4189CENFPAlqCo, A4190CENFPVTCof, A5409CENFPVICMD, A5518CENFPBsApr, A5519CENFPPeApr, A5520CENFPVlApr, A8266CENFPDeson, A8267CENFPMotDe, A8376CENFPPerDi, A8377CENFPVlrDi, A8378CENFPIcmOP, A9270CENFPSTRed, A9215CENFPIPIDe, A9343CENFPPerDe, A4174CENFPIseIc, A4173CENFPOutIc, A4167CENFPPRBC, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CENFP") ;
               // After the item update the loop moves to the next item. No early break is taken,
               // so every item of the invoice is processed.
               pr_default.readNext(7);
            }
            pr_default.close(7);
            // When automatic calculation is off, the stored invoice totals are copied back into
            // the variables instead. The ICMS header keeps its previous values.
            if ( StringUtil.StrCmp(AV55CMTopCalImpAut, "N") != 0 )
            {
               // The header's ICMS base, value, ISS, ST and dispensed fields take the running
               // totals built over all items.
               A4065CENFCBID = AV12CENFCBID;
               A4066CENFCVID = AV9CENFCVID;
               A4067CENFCISSVl = AV18CENFCVlr1ISS;
               A4031CENFCBCISu = AV19CENFCBCISub;
               A4032CENFCVlrIS = AV20CENFCVlrISB;
               A5406CENFCVlrDi = AV84CENFCVlrDis;
            }
            else
            {
               // The header's stored values are copied into the variables, so the header update
               // writes them back unchanged.
               AV12CENFCBID = A4065CENFCBID;
               AV9CENFCVID = A4066CENFCVID;
               AV18CENFCVlr1ISS = A4067CENFCISSVl;
               AV19CENFCBCISub = A4031CENFCBCISu;
               AV20CENFCVlrISB = A4032CENFCVlrIS;
               AV84CENFCVlrDis = A5406CENFCVlrDi;
            }
            // The operation settings used in this calculation are recorded on the invoice. The
            // PIS, COFINS, IPI, relief and FCP totals below are written whatever the
            // automatic-calculation setting.
            A4119CENFCTOPIC = AV37CMTOPICMS;
            A4122CENFCTOPRe = AV42CMTOPRedBC;
            A4121CENFCTOPST = AV44CMTOPST;
            A4120CENFCTOPTi = AV45CMTopTip;
            A4133CENFCTOPSo = AV56CMTOPSomFre;
            A6790CENFCTOPSI = AV119CMTOPSomIPI;
            // The invoice's presumed credit percentage is the first positive item percentage, or
            // zero when no item had one.
            A5517CENFCPeApr = AV102CENFCPeApr;
            A4125CENFCBCPis = AV103CENFCBCPis;
            A4126CENFCVTPis = AV104CENFCVTPis;
            A4128CENFCBCCof = AV105CENFCBCCof;
            A4127CENFCVTCof = AV106CENFCVTCof;
            A4129CENFCIPIBa = AV122CENFCIPIBas;
            A4038CENFCVlrIP = AV123CENFCVlrIPI;
            A9213CENFCIPIDe = AV157CENFCIPIDev;
            A8265CENFCDeson = AV138CENFCDeson;
            A8587CENFCVrFCP = AV146CENFCVrFCP;
            A8588CENFCVrIDe = AV147CENFCVrIDes;
            A8589CENFCVrIRe = AV148CENFCVrIRem;
            A9211CENFCVFCP = AV174CENFCVFCP;
            A9201CENFCVrRet = AV155CENFCVrRetFCP;
            A9200CENFCVrSTF = AV156CENFCVrSTFCP;
            // The note starts empty, so any earlier note on the invoice is cleared when neither
            // text applies.
            AV151CENFCObs87 = "";
            // "V" writes the destination interstate amount. "S" writes the rate difference and the
            // year share, using the same year table as 1987. No note is written when the
            // destination amount is zero, or under "S" when the origin rate is not above the
            // destination rate.
            if ( ( StringUtil.StrCmp(AV152CMTOPObs87, "S") == 0 ) || ( StringUtil.StrCmp(AV152CMTOPObs87, "V") == 0 ) )
            {
               // Both note types need a positive destination total.
               if ( AV147CENFCVrIDes > Convert.ToDecimal( 0) )
               {
                  if ( StringUtil.StrCmp(AV152CMTOPObs87, "V") == 0 )
                  {
                     // The amount is formatted with two decimals and trimmed.
                     AV151CENFCObs87 = "VALOR TOTAL DO ICMS INTERESTADUAL PARA A UF DE DESTINO: R$  "+StringUtil.Trim( StringUtil.Str( AV147CENFCVrIDes, 10, 2));
                  }
                  else
                  {
                     // The difference uses the rates from this invoice read. Example: rates of 12
                     // and 7, issue year 2017 and a destination total of 30 give a note with 5.00,
                     // 60 and 30.00.
                     AV150Dif = (decimal)(A4098CENFCICMOR-A4099CENFCICMDS);
                     if ( AV150Dif > Convert.ToDecimal( 0) )
                     {
                        AV151CENFCObs87 = "(DIFERENCIAL DE ALIQUOTA DE "+StringUtil.Trim( StringUtil.Str( AV150Dif, 6, 2))+"% DE ";
                        if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2015 )
                        {
                           AV151CENFCObs87 += "20";
                        }
                        else if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2016 )
                        {
                           AV151CENFCObs87 += "40";
                        }
                        else if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2017 )
                        {
                           AV151CENFCObs87 += "60";
                        }
                        else if ( DateTimeUtil.Year( A4029CENFCDTAEM) == 2018 )
                        {
                           AV151CENFCObs87 += "80";
                        }
                        else
                        {
                           AV151CENFCObs87 += "100";
                        }
                        AV151CENFCObs87 = AV151CENFCObs87+"% DE ICMS = "+StringUtil.Trim( StringUtil.Str( AV147CENFCVrIDes, 10, 2))+")";
                     }
                  }
               }
            }
            // The note, the presence indicator and the total-tributes setting are written with the
            // totals in the same header update.
            A8649CENFCObs87 = AV151CENFCObs87;
            A8988CENFCIndPr = AV154CMTOPIndPres;
            A9292CENFCTotTr = AV186CMTOPTotTrib;
            context.Gx_ope = "Update";
            context.Gx_etb = "CENFC";
            /* Using cursor P00S614 */
            pr_default.execute(12, new Object[] {A4065CENFCBID, A4066CENFCVID, A4067CENFCISSVl, A4031CENFCBCISu, A4032CENFCVlrIS, A5406CENFCVlrDi, A4119CENFCTOPIC, A4122CENFCTOPRe, A4121CENFCTOPST, A4120CENFCTOPTi, A4133CENFCTOPSo, A6790CENFCTOPSI, A5517CENFCPeApr, A4125CENFCBCPis, A4126CENFCVTPis, A4128CENFCBCCof, A4127CENFCVTCof, A4129CENFCIPIBa, A4038CENFCVlrIP, A9213CENFCIPIDe, A8265CENFCDeson, A8587CENFCVrFCP, A8588CENFCVrIDe, A8589CENFCVrIRe, A9211CENFCVFCP, A9201CENFCVrRet, A9200CENFCVrSTF, A8649CENFCObs87, A8988CENFCIndPr, A9292CENFCTotTr, A25CMEmpCod, A26CMFilCod, A4134CENFCSeq});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CENFC") ;
            // Only the one invoice row is processed, and the break leaves the header loop after
            // its update.
            if (true) break;
         }
         pr_default.close(6);
         // All product, item, operation and invoice updates are committed together here. Early
         // returns before this point skip the commit.
         context.CommitDataStores( "PCR51D4");
         // cleanup runs only after the commit on this normal path.
         cleanup();
      }
   }

}
