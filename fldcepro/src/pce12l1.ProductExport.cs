/*
 * Reads product rows for one company through cursor 17 and writes each one as a CEPRO element in
 * the XML file that AV18FileXml holds open. The cursor's filter values are set first with
 * dynParam, then execute runs it with the company code, the product code (passed twice) and the
 * index value. For each row, every column is copied from the P019T19_ buffers into the A-prefixed
 * attributes. Three price columns are turned into text by calling evlavo61a from the fldcmpro
 * assembly. The element is then written one child at a time, and readNext advances the cursor
 * until its status reads 101.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class pce12l1 : GXWinProcedure
   {
      /// <summary>
      /// Exports the CEPro rows that match AV17CMEmpCod, AV28CEProCod and AV258CEProIdx, writing
      /// one CEPRO element per row. AV18FileXml must already be open for writing when this runs.
      /// The method only adds elements to it and never opens, flushes or closes the file, so the
      /// caller controls where the elements land in the document. Attributes such as A620CEProDec,
      /// A424CEProCod and the A62xCEProPVU strings are class fields, so whatever values they hold
      /// when the method ends stay visible to the rest of the class.
      /// </summary>
      protected void S161( )
      {
         // Cursor 17 gets its dynamic parameters before execute(17) is called. The first array
         // holds the values the cursor weighs when it builds its conditions, and the int array is
         // passed along with them unchanged. A595CEProIdx, A424CEProCod and A25CMEmpCod are listed
         // here before any row of this cursor has been read, so they carry whatever values earlier
         // code left in them.
         pr_default.dynParam(17, new Object[]{ new Object[]{
                                              AV258CEProIdx ,
                                              AV25Operacao ,
                                              A595CEProIdx ,
                                              A424CEProCod ,
                                              AV28CEProCod ,
                                              AV17CMEmpCod ,
                                              A25CMEmpCod } ,
                                              new int[] {
                                              7, 7, 7, 4, 10, 4, 2, 2
                                              }
         });
         // The operation and table names are stored on the shared context just before the cursor
         // runs, so the context names this fetch on CEPro while cursor 17 is open.
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CEPro";
         /* Using cursor P019T19 */
         pr_default.execute(17, new Object[] {AV17CMEmpCod, AV28CEProCod, AV28CEProCod, AV258CEProIdx});
         // The loop runs while the cursor's status is anything other than 101. If the first
         // execute already reports 101, the body never runs and no CEPRO element is written. The
         // cursor is still closed after the loop.
         while ( (pr_default.getStatus(17) != 101) )
         {
            // Each column is taken from slot 0 of its P019T19_ buffer, the slot that holds the
            // current row. Every readNext at the bottom of the loop refills these buffers, so
            // these copies must be made again on each pass before the values are written.
            A602CEProCon = P019T19_A602CEProCon[0];
            A606CEProCST = P019T19_A606CEProCST[0];
            A740CEProCla = P019T19_A740CEProCla[0];
            A742CEProFat = P019T19_A742CEProFat[0];
            A746CEProPes = P019T19_A746CEProPes[0];
            A794CEProCodMS = P019T19_A794CEProCodMS[0];
            A817CEProNBM = P019T19_A817CEProNBM[0];
            // The n-prefixed fields receive the row's null indicators next to the values they
            // belong to. The XML writes further down use only the A-prefixed values, so a column
            // flagged as null is exported from whatever its value buffer holds.
            n817CEProNBM = P019T19_n817CEProNBM[0];
            A818CeProClF = P019T19_A818CeProClF[0];
            A821CEProNCM = P019T19_A821CEProNCM[0];
            A822CEProOrg = P019T19_A822CEProOrg[0];
            A823CEProSer = P019T19_A823CEProSer[0];
            A824CEProISS = P019T19_A824CEProISS[0];
            A825CEProLPD = P019T19_A825CEProLPD[0];
            A827CEProAlqIP = P019T19_A827CEProAlqIP[0];
            A828CEProFP = P019T19_A828CEProFP[0];
            A829CEProFPQV = P019T19_A829CEProFPQV[0];
            A830CEProFPQD = P019T19_A830CEProFPQD[0];
            A831CEProPrcIV = P019T19_A831CEProPrcIV[0];
            A832CEProPisCo = P019T19_A832CEProPisCo[0];
            A835CEProCSTOu = P019T19_A835CEProCSTOu[0];
            A840CEProAlqCo = P019T19_A840CEProAlqCo[0];
            A841CEProAlqPi = P019T19_A841CEProAlqPi[0];
            A842CEProFPVU = P019T19_A842CEProFPVU[0];
            A844CEProPis = P019T19_A844CEProPis[0];
            A845CEProCof = P019T19_A845CEProCof[0];
            A869CEProPre4T = P019T19_A869CEProPre4T[0];
            A5371CEProRedOp = P019T19_A5371CEProRedOp[0];
            A5402CEProRedPe = P019T19_A5402CEProRedPe[0];
            A5568CEProCusCP = P019T19_A5568CEProCusCP[0];
            A5625CEProAlqST = P019T19_A5625CEProAlqST[0];
            A5626CEProPrcFr = P019T19_A5626CEProPrcFr[0];
            A5738CEProCodGe = P019T19_A5738CEProCodGe[0];
            A5805CEProCSEPi = P019T19_A5805CEProCSEPi[0];
            A5806CEProCSECo = P019T19_A5806CEProCSECo[0];
            A5821CEProPeEPi = P019T19_A5821CEProPeEPi[0];
            A5822CEProPeECo = P019T19_A5822CEProPeECo[0];
            A5833CEProNatRe = P019T19_A5833CEProNatRe[0];
            A5860CEProGar = P019T19_A5860CEProGar[0];
            A5932CEProMrg4L = P019T19_A5932CEProMrg4L[0];
            A603CEProLoc = P019T19_A603CEProLoc[0];
            A607CEProVct = P019T19_A607CEProVct[0];
            A610CEProNegPo = P019T19_A610CEProNegPo[0];
            A618CEProPCN = P019T19_A618CEProPCN[0];
            A815CEProCli = P019T19_A815CEProCli[0];
            n815CEProCli = P019T19_n815CEProCli[0];
            A819CEProCPC = P019T19_A819CEProCPC[0];
            n819CEProCPC = P019T19_n819CEProCPC[0];
            A826CEProPrf = P019T19_A826CEProPrf[0];
            A833CEProEstZe = P019T19_A833CEProEstZe[0];
            A834CEProLibCo = P019T19_A834CEProLibCo[0];
            A837CEProMovVl = P019T19_A837CEProMovVl[0];
            A839CEProConVa = P019T19_A839CEProConVa[0];
            A5592CEProPrcVi = P019T19_A5592CEProPrcVi[0];
            A5593CEProPrcCh = P019T19_A5593CEProPrcCh[0];
            A5594CEProPrcCa = P019T19_A5594CEProPrcCa[0];
            A5595CEProPrcPr = P019T19_A5595CEProPrcPr[0];
            A5596CEProPrcBo = P019T19_A5596CEProPrcBo[0];
            A5726CEProCreVa = P019T19_A5726CEProCreVa[0];
            A5873CEProDtaCo = P019T19_A5873CEProDtaCo[0];
            A5874CEProUsuCo = P019T19_A5874CEProUsuCo[0];
            A6153CEProNroNF = P019T19_A6153CEProNroNF[0];
            A6163CEProFra = P019T19_A6163CEProFra[0];
            A6222CEProTipGa = P019T19_A6222CEProTipGa[0];
            A6271CEProEstNe = P019T19_A6271CEProEstNe[0];
            A6284CEProBayDt = P019T19_A6284CEProBayDt[0];
            A6285CEProBaySd = P019T19_A6285CEProBaySd[0];
            A6339CEProPstDt = P019T19_A6339CEProPstDt[0];
            A6340CEProPstSd = P019T19_A6340CEProPstSd[0];
            A6341CEProPstAp = P019T19_A6341CEProPstAp[0];
            A6342CEProPstQE = P019T19_A6342CEProPstQE[0];
            A6343CEProPstQS = P019T19_A6343CEProPstQS[0];
            A6344CEProPstAt = P019T19_A6344CEProPstAt[0];
            A6347CEProANP = P019T19_A6347CEProANP[0];
            A6385CEProPstCn = P019T19_A6385CEProPstCn[0];
            A6386CEProPstDA = P019T19_A6386CEProPstDA[0];
            A6532CEProPro1T = P019T19_A6532CEProPro1T[0];
            A6533CEProPro2T = P019T19_A6533CEProPro2T[0];
            A6534CEProPro3T = P019T19_A6534CEProPro3T[0];
            A6535CEProPro4T = P019T19_A6535CEProPro4T[0];
            A6880CEProDev = P019T19_A6880CEProDev[0];
            A7292CEProPerPe = P019T19_A7292CEProPerPe[0];
            A7527CEProConLo = P019T19_A7527CEProConLo[0];
            A7531CEProPrcEn = P019T19_A7531CEProPrcEn[0];
            A8375CEProPerDi = P019T19_A8375CEProPerDi[0];
            A8519CEProCCES = P019T19_A8519CEProCCES[0];
            n8519CEProCCES = P019T19_n8519CEProCCES[0];
            A8934CEProLucPC = P019T19_A8934CEProLucPC[0];
            A9188CEProVol = P019T19_A9188CEProVol[0];
            A9235CEProGLPPe = P019T19_A9235CEProGLPPe[0];
            A9236CEProGNnPe = P019T19_A9236CEProGNnPe[0];
            A9237CEProGNiPe = P019T19_A9237CEProGNiPe[0];
            A9238CEProGPart = P019T19_A9238CEProGPart[0];
            A9269CEProPRedB = P019T19_A9269CEProPRedB[0];
            // A868CEProPre3T, A867CEProPre2T and A554CEProPre1T are the three decimal prices that
            // go through evlavo61a below. The export shows them only as the strings that call
            // returns, never as raw decimals.
            A868CEProPre3T = P019T19_A868CEProPre3T[0];
            A867CEProPre2T = P019T19_A867CEProPre2T[0];
            A554CEProPre1T = P019T19_A554CEProPre1T[0];
            // A620CEProDec is given to all three evlavo61a calls together with each price. It is
            // written back from every call, so its final value after the third call is the one
            // exported as CEProDec.
            A620CEProDec = P019T19_A620CEProDec[0];
            A595CEProIdx = P019T19_A595CEProIdx[0];
            A424CEProCod = P019T19_A424CEProCod[0];
            n424CEProCod = P019T19_n424CEProCod[0];
            A25CMEmpCod = P019T19_A25CMEmpCod[0];
            A514CEProDes = P019T19_A514CEProDes[0];
            A517CEProDesCo = P019T19_A517CEProDesCo[0];
            A515CEProFab = P019T19_A515CEProFab[0];
            A516CEAgrCod = P019T19_A516CEAgrCod[0];
            n516CEAgrCod = P019T19_n516CEAgrCod[0];
            A518CEProFlg = P019T19_A518CEProFlg[0];
            A519CEGrpCod = P019T19_A519CEGrpCod[0];
            A520CESgrCod = P019T19_A520CESgrCod[0];
            A522CEProQtdV1 = P019T19_A522CEProQtdV1[0];
            A523CEProQtdUl = P019T19_A523CEProQtdUl[0];
            A524CEProDta_U = P019T19_A524CEProDta_U[0];
            A525CEProDtaUl = P019T19_A525CEProDtaUl[0];
            A526CEProDtaCa = P019T19_A526CEProDtaCa[0];
            A527CEProDtaPe = P019T19_A527CEProDtaPe[0];
            A529CEProCUsu = P019T19_A529CEProCUsu[0];
            A530CEProCHor = P019T19_A530CEProCHor[0];
            A533CEProFlaDe = P019T19_A533CEProFlaDe[0];
            A534CEProDtaTr = P019T19_A534CEProDtaTr[0];
            A536CEProMrgLu = P019T19_A536CEProMrgLu[0];
            A538CEPro1Cus = P019T19_A538CEPro1Cus[0];
            A539CEProPorFa = P019T19_A539CEProPorFa[0];
            A540CEProVigFa = P019T19_A540CEProVigFa[0];
            A541CEProPreVd = P019T19_A541CEProPreVd[0];
            A542CEProPreCu = P019T19_A542CEProPreCu[0];
            A543CEProPartF = P019T19_A543CEProPartF[0];
            A544CEProDtCad = P019T19_A544CEProDtCad[0];
            A545CEProPerDe = P019T19_A545CEProPerDe[0];
            A546CEProReaPr = P019T19_A546CEProReaPr[0];
            A513CEProCodBa = P019T19_A513CEProCodBa[0];
            A551CEProCor = P019T19_A551CEProCor[0];
            A552CEProNro = P019T19_A552CEProNro[0];
            A553CEProSimpr = P019T19_A553CEProSimpr[0];
            A555CEProDta1T = P019T19_A555CEProDta1T[0];
            A604CEProDta2T = P019T19_A604CEProDta2T[0];
            A605CEProDta3T = P019T19_A605CEProDta3T[0];
            A556CEPro3Cus = P019T19_A556CEPro3Cus[0];
            A558CEPro2Cus = P019T19_A558CEPro2Cus[0];
            A559CEProVlrPa = P019T19_A559CEProVlrPa[0];
            A560CEProCusMe = P019T19_A560CEProCusMe[0];
            A561CEProPrcCo = P019T19_A561CEProPrcCo[0];
            A562CEProAtuPr = P019T19_A562CEProAtuPr[0];
            A579CEProImpLi = P019T19_A579CEProImpLi[0];
            A563CEProNomLa = P019T19_A563CEProNomLa[0];
            n563CEProNomLa = P019T19_n563CEProNomLa[0];
            A564CEProImpNF = P019T19_A564CEProImpNF[0];
            A566CEProPerAl = P019T19_A566CEProPerAl[0];
            A567CEProAceQt = P019T19_A567CEProAceQt[0];
            A569CEProEnvPr = P019T19_A569CEProEnvPr[0];
            A570CEProTecAc = P019T19_A570CEProTecAc[0];
            A571CEProSitTr = P019T19_A571CEProSitTr[0];
            A801CEProPrzVa = P019T19_A801CEProPrzVa[0];
            A802CEProVdaPe = P019T19_A802CEProVdaPe[0];
            A3559CEProTmpCo = P019T19_A3559CEProTmpCo[0];
            A3560CEProTmpDe = P019T19_A3560CEProTmpDe[0];
            A3561CEProTmpPr = P019T19_A3561CEProTmpPr[0];
            A3562CEProTmp1C = P019T19_A3562CEProTmp1C[0];
            A800CEProAcePr = P019T19_A800CEProAcePr[0];
            A572CEProDtaIn = P019T19_A572CEProDtaIn[0];
            A573CEProDtaFi = P019T19_A573CEProDtaFi[0];
            A609CEProProCo = P019T19_A609CEProProCo[0];
            A574CEProProVi = P019T19_A574CEProProVi[0];
            A576CEProProPr = P019T19_A576CEProProPr[0];
            A804CEProPosTa = P019T19_A804CEProPosTa[0];
            A803CEProPosAu = P019T19_A803CEProPosAu[0];
            A805CEProQtdEm = P019T19_A805CEProQtdEm[0];
            A745CEProUnd = P019T19_A745CEProUnd[0];
            A866CEProEmtCo = P019T19_A866CEProEmtCo[0];
            A580CEProPre_C = P019T19_A580CEProPre_C[0];
            A581CEProObs = P019T19_A581CEProObs[0];
            A3563CEProTmp_P = P019T19_A3563CEProTmp_P[0];
            A582CERepCod = P019T19_A582CERepCod[0];
            n582CERepCod = P019T19_n582CERepCod[0];
            A807CEProBasCo = P019T19_A807CEProBasCo[0];
            A809CEProBasCu = P019T19_A809CEProBasCu[0];
            A810CEProBasVd = P019T19_A810CEProBasVd[0];
            A583CEProCodFo = P019T19_A583CEProCodFo[0];
            n583CEProCodFo = P019T19_n583CEProCodFo[0];
            A584CEProDesFo = P019T19_A584CEProDesFo[0];
            A585CEProPreGe = P019T19_A585CEProPreGe[0];
            A586CEProPAg = P019T19_A586CEProPAg[0];
            A812CEProBasQt = P019T19_A812CEProBasQt[0];
            A813CEProProPe = P019T19_A813CEProProPe[0];
            n813CEProProPe = P019T19_n813CEProProPe[0];
            A814CEProBasDi = P019T19_A814CEProBasDi[0];
            A577CEProGVisP = P019T19_A577CEProGVisP[0];
            A578CEProGPrzP = P019T19_A578CEProGPrzP[0];
            A732CEProIndMa = P019T19_A732CEProIndMa[0];
            A587CEProDta_I = P019T19_A587CEProDta_I[0];
            A870CEProMrg2L = P019T19_A870CEProMrg2L[0];
            A872CEProMrg3L = P019T19_A872CEProMrg3L[0];
            A589CEProUltUs = P019T19_A589CEProUltUs[0];
            A590CEProMonLi = P019T19_A590CEProMonLi[0];
            A591CEProPreTa = P019T19_A591CEProPreTa[0];
            A592CEProImpPr = P019T19_A592CEProImpPr[0];
            A874CEProQtdIn = P019T19_A874CEProQtdIn[0];
            A875CEProQtdFi = P019T19_A875CEProQtdFi[0];
            A537CEProQtdPa = P019T19_A537CEProQtdPa[0];
            A557CEProCusDo = P019T19_A557CEProCusDo[0];
            A565CEProPerRe = P019T19_A565CEProPerRe[0];
            A575CEProProCn = P019T19_A575CEProProCn[0];
            A593CEProCPF = P019T19_A593CEProCPF[0];
            n593CEProCPF = P019T19_n593CEProCPF[0];
            A600CEProCusFi = P019T19_A600CEProCusFi[0];
            // GXt_char2 is seeded with the current A623CEProPVU3, so if the call does not hand
            // back a result, the string left from the previous row, or the field's initial value,
            // is what gets kept and exported.
            GXt_char2 = A623CEProPVU3;
            // The arguments are boxed into an object array in the order decimals, price, output
            // string. ClassLoader.Execute passes this array to evlavo61a's execute, and any value
            // that routine returns comes back through the same array slots.
            args = new Object[] {A620CEProDec, A868CEProPre3T, GXt_char2} ;
            // evlavo61a is loaded by name from the fldcmpro assembly at run time instead of being
            // referenced directly. It receives the context, remoteHandle and jContext, so it runs
            // within this procedure's own context.
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            // The results are copied back only when the array is still present and has exactly
            // three entries. In any other case A620CEProDec, the price and GXt_char2 keep the
            // values they had before the call.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               // The unboxing casts (short, decimal, String) must match the types evlavo61a leaves
               // in each slot. A different type in any slot would make the cast throw an
               // InvalidCastException in the middle of the row, after the CEPRO element has
               // already been started.
               A620CEProDec = (short)(args[0]) ;
               A868CEProPre3T = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            // A623CEProPVU3 takes the returned text, and it is later written out as CEProPre3Tab.
            A623CEProPVU3 = GXt_char2;
            // The second price goes through the same steps. It receives A620CEProDec as the first
            // call left it, so any change the call made to the decimals also reaches this call and
            // the next.
            GXt_char2 = A622CEProPVU2;
            args = new Object[] {A620CEProDec, A867CEProPre2T, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A620CEProDec = (short)(args[0]) ;
               A867CEProPre2T = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            // A622CEProPVU2 takes the text for the second price and is later exported as
            // CEProPre2Tab.
            A622CEProPVU2 = GXt_char2;
            // The third call formats the first price, A554CEProPre1T. All three calls are needed
            // before writing starts, because the CEProPre1Tab to CEProPre3Tab elements read these
            // strings.
            GXt_char2 = A621CEProPVU1;
            args = new Object[] {A620CEProDec, A554CEProPre1T, GXt_char2} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, jContext}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A620CEProDec = (short)(args[0]) ;
               A554CEProPre1T = (decimal)(args[1]) ;
               GXt_char2 = (String)(args[2]) ;
            }
            // A621CEProPVU1 takes the text for the first price and is later exported as
            // CEProPre1Tab.
            A621CEProPVU1 = GXt_char2;
            // The product code is copied into AV262CEProCodAux. The status line, the debug message
            // and the CEProCod element all read this copy instead of A424CEProCod.
            AV262CEProCodAux = A424CEProCod;
            // The status text shows progress for each row. With width 18 and 0 decimals, a code of
            // 1234 is padded on the left with spaces to 18 characters.
            jContext.msgStatus( "(CEPRO) Gerando XML: "+StringUtil.Str( AV262CEProCodAux, 18, 0));
            // The debug message appears only when AV195Debug is exactly "S". Any other value, such
            // as "s" or "N", skips it, and the export itself is the same either way.
            if ( StringUtil.StrCmp(AV195Debug, "S") == 0 )
            {
               com.genexus.GXutil.msg( this, AV276Pgmname+"LINHA 314 &CEProCodAux: "+StringUtil.Str( AV262CEProCodAux, 18, 0)+A514CEProDes);
            }
            // A new CEPRO element is opened for each row. It stays open while all of its child
            // elements are added and is closed by WriteEndElement at the end of the loop body.
            AV18FileXml.WriteStartElement("CEPRO");
            // Numbers are written through StringUtil.Str with a total width and a decimal count,
            // giving fixed-width text. For example, company code 7 with width 10 becomes nine
            // spaces followed by "7".
            AV18FileXml.WriteElement("CMEmpCod", StringUtil.Str( A25CMEmpCod, 10, 0));
            AV18FileXml.WriteElement("CEProCod", StringUtil.Str( AV262CEProCodAux, 18, 0));
            AV18FileXml.WriteElement("CEProDes", A514CEProDes);
            AV18FileXml.WriteElement("CEProDesCom", A517CEProDesCo);
            AV18FileXml.WriteElement("CEProFab", A515CEProFab);
            // A516CEAgrCod is formatted from its value even when n516CEAgrCod marks the column as
            // null.
            AV18FileXml.WriteElement("CEAgrCod", StringUtil.Str( A516CEAgrCod, 10, 0));
            AV18FileXml.WriteElement("CEProFlg", A518CEProFlg);
            AV18FileXml.WriteElement("CEGrpCod", StringUtil.Str( A519CEGrpCod, 10, 0));
            AV18FileXml.WriteElement("CESgrCod", StringUtil.Str( A520CESgrCod, 10, 0));
            // A width of 9 with 3 decimals gives the quantity three places after the point. For
            // example, 2.5 becomes "2.500", padded on the left to 9 characters.
            AV18FileXml.WriteElement("CEProQtdV1", StringUtil.Str( A522CEProQtdV1, 9, 3));
            AV18FileXml.WriteElement("CEProQtdUltCom", StringUtil.Str( A523CEProQtdUl, 9, 0));
            // Every date is turned into text with DToC using format code 4 and "/" as the
            // separator, so all date elements in the record share one layout.
            AV18FileXml.WriteElement("CEProDtaUltCom", context.localUtil.DToC( A524CEProDta_U, 4, "/"));
            AV18FileXml.WriteElement("CEProDtaUltVda", context.localUtil.DToC( A525CEProDtaUl, 4, "/"));
            AV18FileXml.WriteElement("CEProDtaCad", context.localUtil.DToC( A526CEProDtaCa, 4, "/"));
            AV18FileXml.WriteElement("CEProDtaPenVda", context.localUtil.DToC( A527CEProDtaPe, 4, "/"));
            AV18FileXml.WriteElement("CEProCUsu", A529CEProCUsu);
            // CEProCDta is not a column of the row. It is Gx_date, the date the program currently
            // holds, so every row exported in one run carries the same value.
            AV18FileXml.WriteElement("CEProCDta", context.localUtil.DToC( Gx_date, 4, "/"));
            AV18FileXml.WriteElement("CEProCHor", A530CEProCHor);
            // CEProCPrg carries the running program's name from AV276Pgmname rather than a stored
            // column.
            AV18FileXml.WriteElement("CEProCPrg", AV276Pgmname);
            AV18FileXml.WriteElement("CEProFlaDel", A533CEProFlaDe);
            AV18FileXml.WriteElement("CEProDtaTrs", context.localUtil.DToC( A534CEProDtaTr, 4, "/"));
            // Percentages such as the profit margin use width 6 with 2 decimals. For example, 35.5
            // is written as " 35.50".
            AV18FileXml.WriteElement("CEProMrgLuc", StringUtil.Str( A536CEProMrgLu, 6, 2));
            AV18FileXml.WriteElement("CEPro1Cus", StringUtil.Str( A538CEPro1Cus, 12, 2));
            AV18FileXml.WriteElement("CEProPorFar", A539CEProPorFa);
            AV18FileXml.WriteElement("CEProVigFar", context.localUtil.DToC( A540CEProVigFa, 4, "/"));
            AV18FileXml.WriteElement("CEProPreVdaFar", StringUtil.Str( A541CEProPreVd, 12, 2));
            AV18FileXml.WriteElement("CEProPreCusFar", StringUtil.Str( A542CEProPreCu, 12, 2));
            AV18FileXml.WriteElement("CEProPartFar", A543CEProPartF);
            AV18FileXml.WriteElement("CEProDtCadFar", context.localUtil.DToC( A544CEProDtCad, 4, "/"));
            AV18FileXml.WriteElement("CEProPerDes", StringUtil.Str( A545CEProPerDe, 6, 2));
            AV18FileXml.WriteElement("CEProReaPro", A546CEProReaPr);
            // The barcode is numeric and uses width 18 with no decimals, so it is written without
            // a decimal point and left-padded to 18 characters.
            AV18FileXml.WriteElement("CEProCodBar", StringUtil.Str( A513CEProCodBa, 18, 0));
            AV18FileXml.WriteElement("CEProCor", A551CEProCor);
            AV18FileXml.WriteElement("CEProNro", A552CEProNro);
            AV18FileXml.WriteElement("CEProSimpro", A553CEProSimpr);
            // The three table prices are written from the strings evlavo61a produced, not from the
            // decimal columns. This is why those calls must come before this point.
            AV18FileXml.WriteElement("CEProPre1Tab", A621CEProPVU1);
            AV18FileXml.WriteElement("CEProPre2Tab", A622CEProPVU2);
            AV18FileXml.WriteElement("CEProPre3Tab", A623CEProPVU3);
            AV18FileXml.WriteElement("CEProDta1Tab", context.localUtil.DToC( A555CEProDta1T, 4, "/"));
            AV18FileXml.WriteElement("CEProDta2Tab", context.localUtil.DToC( A604CEProDta2T, 4, "/"));
            AV18FileXml.WriteElement("CEProDta3Tab", context.localUtil.DToC( A605CEProDta3T, 4, "/"));
            AV18FileXml.WriteElement("CEPro3Cus", StringUtil.Str( A556CEPro3Cus, 12, 2));
            AV18FileXml.WriteElement("CEPro2Cus", StringUtil.Str( A558CEPro2Cus, 12, 2));
            AV18FileXml.WriteElement("CEProVlrPar", StringUtil.Str( A559CEProVlrPa, 12, 2));
            AV18FileXml.WriteElement("CEProCusMed", StringUtil.Str( A560CEProCusMe, 12, 2));
            // Commission percentages in this record use width 6 with 2 decimals.
            AV18FileXml.WriteElement("CEProPrcCom", StringUtil.Str( A561CEProPrcCo, 6, 2));
            AV18FileXml.WriteElement("CEProAtuPrePelDis", A562CEProAtuPr);
            AV18FileXml.WriteElement("CEProImpLisCom", A579CEProImpLi);
            AV18FileXml.WriteElement("CEProNomLabFar", A563CEProNomLa);
            AV18FileXml.WriteElement("CEProImpNF", A564CEProImpNF);
            AV18FileXml.WriteElement("CEProPerAliIcm", StringUtil.Str( A566CEProPerAl, 6, 2));
            AV18FileXml.WriteElement("CEProAceQtdVda", A567CEProAceQt);
            AV18FileXml.WriteElement("CEProEnvProBal", A569CEProEnvPr);
            AV18FileXml.WriteElement("CEProTecAceBal", StringUtil.Str( A570CEProTecAc, 10, 0));
            AV18FileXml.WriteElement("CEProSitTri", A571CEProSitTr);
            AV18FileXml.WriteElement("CEProPrzVal", StringUtil.Str( A801CEProPrzVa, 10, 0));
            AV18FileXml.WriteElement("CEProVdaPesUnd", A802CEProVdaPe);
            // The Tmp fields are exported like any other column, with the auxiliary code at width
            // 18 and the auxiliary price and cost at 12 with 2 decimals.
            AV18FileXml.WriteElement("CEProTmpCodAux", StringUtil.Str( A3559CEProTmpCo, 18, 0));
            AV18FileXml.WriteElement("CEProTmpDesAux", A3560CEProTmpDe);
            AV18FileXml.WriteElement("CEProTmpPre1Tab", StringUtil.Str( A3561CEProTmpPr, 12, 2));
            AV18FileXml.WriteElement("CEProTmp1Cus", StringUtil.Str( A3562CEProTmp1C, 12, 2));
            AV18FileXml.WriteElement("CEProAcePreVda", A800CEProAcePr);
            AV18FileXml.WriteElement("CEProDtaIniPro", context.localUtil.DToC( A572CEProDtaIn, 4, "/"));
            AV18FileXml.WriteElement("CEProDtaFinPro", context.localUtil.DToC( A573CEProDtaFi, 4, "/"));
            AV18FileXml.WriteElement("CEProProCom", StringUtil.Str( A609CEProProCo, 6, 2));
            AV18FileXml.WriteElement("CEProProVis", StringUtil.Str( A574CEProProVi, 12, 2));
            AV18FileXml.WriteElement("CEProProPrz", StringUtil.Str( A576CEProProPr, 12, 2));
            AV18FileXml.WriteElement("CEProPosTab", StringUtil.Str( A804CEProPosTa, 10, 0));
            AV18FileXml.WriteElement("CEProPosAuxTab", StringUtil.Str( A803CEProPosAu, 10, 0));
            AV18FileXml.WriteElement("CEProQtdEmb", StringUtil.Str( A805CEProQtdEm, 10, 0));
            AV18FileXml.WriteElement("CEProUndEmb", A745CEProUnd);
            AV18FileXml.WriteElement("CEProEmtCodBarEtq", A866CEProEmtCo);
            AV18FileXml.WriteElement("CEProPreCusCod", A580CEProPre_C);
            AV18FileXml.WriteElement("CEProObs", A581CEProObs);
            AV18FileXml.WriteElement("CEProTmpPrcCom", StringUtil.Str( A3563CEProTmp_P, 6, 2));
            AV18FileXml.WriteElement("CERepCod", StringUtil.Str( A582CERepCod, 10, 0));
            AV18FileXml.WriteElement("CEProBasCodPro", StringUtil.Str( A807CEProBasCo, 18, 0));
            AV18FileXml.WriteElement("CEProBasCusPrc", StringUtil.Str( A809CEProBasCu, 6, 2));
            AV18FileXml.WriteElement("CEProBasVdaPrc", StringUtil.Str( A810CEProBasVd, 6, 2));
            // The supplier code is written at width 14 with 0 decimals, even when n583CEProCodFo
            // flags it as null.
            AV18FileXml.WriteElement("CEProCodFor", StringUtil.Str( A583CEProCodFo, 14, 0));
            AV18FileXml.WriteElement("CEProDesFor", A584CEProDesFo);
            AV18FileXml.WriteElement("CEProPreGel", StringUtil.Str( A585CEProPreGe, 12, 2));
            AV18FileXml.WriteElement("CEProPAg", A586CEProPAg);
            AV18FileXml.WriteElement("CEProBasQtd", StringUtil.Str( A812CEProBasQt, 9, 3));
            AV18FileXml.WriteElement("CEProProPer", A813CEProProPe);
            AV18FileXml.WriteElement("CEProBasDiaQtd", StringUtil.Str( A814CEProBasDi, 10, 0));
            AV18FileXml.WriteElement("CEProGVisPro", StringUtil.Str( A577CEProGVisP, 12, 2));
            AV18FileXml.WriteElement("CEProGPrzPro", StringUtil.Str( A578CEProGPrzP, 12, 2));
            AV18FileXml.WriteElement("CEProIndMaoObr", StringUtil.Str( A732CEProIndMa, 7, 2));
            AV18FileXml.WriteElement("CEProDtaInv", context.localUtil.DToC( A587CEProDta_I, 4, "/"));
            AV18FileXml.WriteElement("CEProMrg2Luc", StringUtil.Str( A870CEProMrg2L, 6, 2));
            AV18FileXml.WriteElement("CEProMrg3Luc", StringUtil.Str( A872CEProMrg3L, 6, 2));
            AV18FileXml.WriteElement("CEProUltUsuVda", A589CEProUltUs);
            AV18FileXml.WriteElement("CEProMonLibFar", A590CEProMonLi);
            AV18FileXml.WriteElement("CEProPreTabAnt", StringUtil.Str( A591CEProPreTa, 12, 2));
            AV18FileXml.WriteElement("CEProImpPreVdaEtq", A592CEProImpPr);
            AV18FileXml.WriteElement("CEProQtdIni", StringUtil.Str( A874CEProQtdIn, 10, 0));
            AV18FileXml.WriteElement("CEProQtdFin", StringUtil.Str( A875CEProQtdFi, 10, 0));
            AV18FileXml.WriteElement("CEProQtdPar", StringUtil.Str( A537CEProQtdPa, 2, 0));
            // The dollar cost keeps 3 decimals. For example, 10.1234 becomes text ending in
            // "10.123", depending on how Str handles the dropped digit.
            AV18FileXml.WriteElement("CEProCusDol", StringUtil.Str( A557CEProCusDo, 12, 3));
            AV18FileXml.WriteElement("CEProVlrPar", StringUtil.Str( A559CEProVlrPa, 12, 2));
            // Rates such as the base-reduction percentage use 4 decimals at width 8. For example,
            // 12.5 becomes " 12.5000".
            AV18FileXml.WriteElement("CEProPerRedBasCal", StringUtil.Str( A565CEProPerRe, 8, 4));
            AV18FileXml.WriteElement("CEProProCnv", StringUtil.Str( A575CEProProCn, 12, 4));
            AV18FileXml.WriteElement("CEProCPF", StringUtil.Str( A593CEProCPF, 13, 0));
            AV18FileXml.WriteElement("CEProCusFin", StringUtil.Str( A600CEProCusFi, 12, 3));
            AV18FileXml.WriteElement("CEProCon", A602CEProCon);
            AV18FileXml.WriteElement("CEProCST", A606CEProCST);
            AV18FileXml.WriteElement("CEProCla", StringUtil.Str( A740CEProCla, 4, 0));
            AV18FileXml.WriteElement("CEProFat", StringUtil.Str( A742CEProFat, 4, 0));
            AV18FileXml.WriteElement("CEProUnd", A745CEProUnd);
            AV18FileXml.WriteElement("CEProPes", StringUtil.Str( A746CEProPes, 9, 3));
            AV18FileXml.WriteElement("CEProCodMS", A794CEProCodMS);
            AV18FileXml.WriteElement("CEProNBM", A817CEProNBM);
            AV18FileXml.WriteElement("CeProClF", A818CeProClF);
            // The NCM code is written at width 8 with no decimals.
            AV18FileXml.WriteElement("CEProNCM", StringUtil.Str( A821CEProNCM, 8, 0));
            // The origin field is written with width 1, so it expects a single-digit value.
            AV18FileXml.WriteElement("CEProOrg", StringUtil.Str( A822CEProOrg, 1, 0));
            AV18FileXml.WriteElement("CEProSer", A823CEProSer);
            AV18FileXml.WriteElement("CEProISS", StringUtil.Str( A824CEProISS, 6, 2));
            AV18FileXml.WriteElement("CEProLPD", A825CEProLPD);
            // Tax rates for IPI, COFINS, PIS and ST, and the CSE percentages, all use width 8 with
            // 4 decimals.
            AV18FileXml.WriteElement("CEProAlqIPI", StringUtil.Str( A827CEProAlqIP, 8, 4));
            AV18FileXml.WriteElement("CEProFP", A828CEProFP);
            AV18FileXml.WriteElement("CEProFPQV", StringUtil.Str( A829CEProFPQV, 6, 2));
            AV18FileXml.WriteElement("CEProFPQD", StringUtil.Str( A830CEProFPQD, 6, 2));
            AV18FileXml.WriteElement("CEProPrcIVA", StringUtil.Str( A831CEProPrcIV, 6, 2));
            AV18FileXml.WriteElement("CEProPisCof", A832CEProPisCo);
            AV18FileXml.WriteElement("CEProCSTOut", A835CEProCSTOu);
            AV18FileXml.WriteElement("CEProAlqCof", StringUtil.Str( A840CEProAlqCo, 8, 4));
            AV18FileXml.WriteElement("CEProAlqPis", StringUtil.Str( A841CEProAlqPi, 8, 4));
            AV18FileXml.WriteElement("CEProFPVU", StringUtil.Str( A842CEProFPVU, 12, 2));
            AV18FileXml.WriteElement("CEProPis", A844CEProPis);
            AV18FileXml.WriteElement("CEProCof", A845CEProCof);
            // The fourth table price is written straight from its decimal at width 12 with 4
            // decimals. Unlike the first three prices, it does not go through evlavo61a.
            AV18FileXml.WriteElement("CEProPre4Tab", StringUtil.Str( A869CEProPre4T, 12, 4));
            AV18FileXml.WriteElement("CEProRedOpF", A5371CEProRedOp);
            AV18FileXml.WriteElement("CEProRedPer", StringUtil.Str( A5402CEProRedPe, 6, 2));
            AV18FileXml.WriteElement("CEProCusCP", StringUtil.Str( A5568CEProCusCP, 12, 3));
            AV18FileXml.WriteElement("CEProAlqST", StringUtil.Str( A5625CEProAlqST, 8, 4));
            AV18FileXml.WriteElement("CEProPrcFre", StringUtil.Str( A5626CEProPrcFr, 6, 2));
            AV18FileXml.WriteElement("CEProCodGen", StringUtil.Str( A5738CEProCodGe, 3, 0));
            AV18FileXml.WriteElement("CEProCSEPis", A5805CEProCSEPi);
            AV18FileXml.WriteElement("CEProCSECof", A5806CEProCSECo);
            AV18FileXml.WriteElement("CEProPeEPis", StringUtil.Str( A5821CEProPeEPi, 8, 4));
            AV18FileXml.WriteElement("CEProPeECof", StringUtil.Str( A5822CEProPeECo, 8, 4));
            AV18FileXml.WriteElement("CEProNatRec", StringUtil.Str( A5833CEProNatRe, 3, 0));
            AV18FileXml.WriteElement("CEProGar", StringUtil.Str( A5860CEProGar, 4, 0));
            AV18FileXml.WriteElement("CEProMrg4Luc", StringUtil.Str( A5932CEProMrg4L, 7, 2));
            // A595CEProIdx is written as it is, without number formatting. It is the same column
            // the cursor's filter compared against AV258CEProIdx.
            AV18FileXml.WriteElement("CEProIdx", A595CEProIdx);
            AV18FileXml.WriteElement("CEProLoc", A603CEProLoc);
            AV18FileXml.WriteElement("CEProVct", context.localUtil.DToC( A607CEProVct, 4, "/"));
            AV18FileXml.WriteElement("CEProNegPos", A610CEProNegPo);
            AV18FileXml.WriteElement("CEProPCN", A618CEProPCN);
            // CEProDec is written at width 1. It holds A620CEProDec after all three evlavo61a
            // calls, which may differ from the value first read from the row.
            AV18FileXml.WriteElement("CEProDec", StringUtil.Str( A620CEProDec, 1, 0));
            // The customer code uses width 14 and the CPC code uses width 18, both with no
            // decimals. Their null flags are not checked here.
            AV18FileXml.WriteElement("CEProCli", StringUtil.Str( A815CEProCli, 14, 0));
            AV18FileXml.WriteElement("CEProCPC", StringUtil.Str( A819CEProCPC, 18, 0));
            AV18FileXml.WriteElement("CEProPrf", A826CEProPrf);
            AV18FileXml.WriteElement("CEProEstZer", A833CEProEstZe);
            AV18FileXml.WriteElement("CEProLibCon", A834CEProLibCo);
            // Money amounts such as the moved value are written at width 12 with 2 decimals.
            AV18FileXml.WriteElement("CEProMovVlr", StringUtil.Str( A837CEProMovVl, 12, 2));
            AV18FileXml.WriteElement("CEProConVas", A839CEProConVa);
            // The five commission rates by payment form each use width 6 with 2 decimals.
            AV18FileXml.WriteElement("CEProPrcVisCom", StringUtil.Str( A5592CEProPrcVi, 6, 2));
            AV18FileXml.WriteElement("CEProPrcChqCom", StringUtil.Str( A5593CEProPrcCh, 6, 2));
            AV18FileXml.WriteElement("CEProPrcCarCom", StringUtil.Str( A5594CEProPrcCa, 6, 2));
            AV18FileXml.WriteElement("CEProPrcPrzCom", StringUtil.Str( A5595CEProPrcPr, 6, 2));
            AV18FileXml.WriteElement("CEProPrcBolCom", StringUtil.Str( A5596CEProPrcBo, 6, 2));
            AV18FileXml.WriteElement("CEProCreVas", A5726CEProCreVa);
            AV18FileXml.WriteElement("CEProDtaConFis", context.localUtil.DToC( A5873CEProDtaCo, 4, "/"));
            AV18FileXml.WriteElement("CEProUsuConFis", A5874CEProUsuCo);
            AV18FileXml.WriteElement("CEProNroNF", StringUtil.Str( A6153CEProNroNF, 10, 0));
            AV18FileXml.WriteElement("CEProFra", A6163CEProFra);
            AV18FileXml.WriteElement("CEProTipGar", A6222CEProTipGa);
            AV18FileXml.WriteElement("CEProEstNeg", A6271CEProEstNe);
            AV18FileXml.WriteElement("CEProBayDtBase", context.localUtil.DToC( A6284CEProBayDt, 4, "/"));
            // Balance fields use 3 decimals. The Bay balance is 11 wide, while the Pst balances
            // and quantities are 15 wide.
            AV18FileXml.WriteElement("CEProBaySdBas", StringUtil.Str( A6285CEProBaySd, 11, 3));
            AV18FileXml.WriteElement("CEProPstDtBase", context.localUtil.DToC( A6339CEProPstDt, 4, "/"));
            AV18FileXml.WriteElement("CEProPstSdBas", StringUtil.Str( A6340CEProPstSd, 15, 3));
            AV18FileXml.WriteElement("CEProPstApBase", StringUtil.Str( A6341CEProPstAp, 15, 3));
            AV18FileXml.WriteElement("CEProPstQEnt", StringUtil.Str( A6342CEProPstQE, 15, 3));
            AV18FileXml.WriteElement("CEProPstQSai", StringUtil.Str( A6343CEProPstQS, 15, 3));
            AV18FileXml.WriteElement("CEProPstAtual", StringUtil.Str( A6344CEProPstAt, 15, 3));
            // The ANP code is written at width 9 with no decimals.
            AV18FileXml.WriteElement("CEProANP", StringUtil.Str( A6347CEProANP, 9, 0));
            AV18FileXml.WriteElement("CEProPstCnSd", A6385CEProPstCn);
            AV18FileXml.WriteElement("CEProPstDApu", context.localUtil.DToC( A6386CEProPstDA, 4, "/"));
            // The four promotional table prices use width 12 with 4 decimals.
            AV18FileXml.WriteElement("CEProPro1Tab", StringUtil.Str( A6532CEProPro1T, 12, 4));
            AV18FileXml.WriteElement("CEProPro2Tab", StringUtil.Str( A6533CEProPro2T, 12, 4));
            AV18FileXml.WriteElement("CEProPro3Tab", StringUtil.Str( A6534CEProPro3T, 12, 4));
            AV18FileXml.WriteElement("CEProPro4Tab", StringUtil.Str( A6535CEProPro4T, 12, 4));
            AV18FileXml.WriteElement("CEProDev", A6880CEProDev);
            AV18FileXml.WriteElement("CEProPerPer", StringUtil.Str( A7292CEProPerPe, 6, 2));
            AV18FileXml.WriteElement("CEProConLot", A7527CEProConLo);
            AV18FileXml.WriteElement("CEProPrcEntIVA", StringUtil.Str( A7531CEProPrcEn, 6, 2));
            AV18FileXml.WriteElement("CEProPerDif", StringUtil.Str( A8375CEProPerDi, 6, 2));
            // CEProCCES is formatted even when n8519CEProCCES marks it as null.
            AV18FileXml.WriteElement("CEProCCES", StringUtil.Str( A8519CEProCCES, 10, 0));
            AV18FileXml.WriteElement("CEProLucPC", StringUtil.Str( A8934CEProLucPC, 12, 2));
            AV18FileXml.WriteElement("CEProVol", StringUtil.Str( A9188CEProVol, 4, 0));
            // The GLP, natural gas and participation fields use 4 decimals at width 12. The
            // participation value uses 2 decimals.
            AV18FileXml.WriteElement("CEProGLPPer", StringUtil.Str( A9235CEProGLPPe, 12, 4));
            AV18FileXml.WriteElement("CEProGNnPer", StringUtil.Str( A9236CEProGNnPe, 12, 4));
            AV18FileXml.WriteElement("CEProGNiPer", StringUtil.Str( A9237CEProGNiPe, 12, 4));
            AV18FileXml.WriteElement("CEProGPart", StringUtil.Str( A9238CEProGPart, 12, 2));
            AV18FileXml.WriteElement("CEProPRedBCST", StringUtil.Str( A9269CEProPRedB, 6, 2));
            // The CEPRO element is closed before the cursor moves on, so each row's children stay
            // inside their own element. Skipping this call would nest the next row's element
            // inside this one.
            AV18FileXml.WriteEndElement();
            // The cursor moves to the next row and refreshes the P019T19_ buffers and the status
            // the loop condition checks. Without this call the loop would keep exporting the same
            // row.
            pr_default.readNext(17);
         }
         // Cursor 17 is closed once its status reads 101. The XML file is left open for the
         // caller.
         pr_default.close(17);
      }

   }

}
