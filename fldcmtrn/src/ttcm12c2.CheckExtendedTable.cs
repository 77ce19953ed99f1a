/*
 * Loads, checks and saves one row of settings keyed by company code A25CMEmpCod and code
 * A2068CMFiACod, as a partial of a GeneXus transaction screen. getByPrimaryKey and Load3T118 fill
 * the A fields from cursor buffers. ZM3T118 copies values into the Z fields, which keep the row as
 * last fetched, so btn_enter can tell an edited key from an edited row. GetKey3T118, move_next and
 * move_previous set RcdFound118, and the two moves also replace the code. standaloneModal rejects
 * insert and delete modes, and CheckExtendedTable3T118 adds one rule that links two fields; errors
 * are pushed and flagged in AnyError.
 */
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcm12c2 : GXTransaction
   {
      /// <summary>
      /// Fills the Z snapshot fields that later comparisons use. GX_JID 10 or 0 copies the non-key
      /// columns, and -10 copies every column including both keys. The key fields are left alone
      /// for 10 and 0, so getByPrimaryKey sets Z25CMEmpCod and Z2068CMFiACod itself after calling
      /// this.
      /// </summary>
      protected void ZM3T118( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes straight from the T003T3 buffers, so it holds
            // the stored row even if the A fields were already edited. Calling this before or
            // after the A fields are overwritten gives the same result.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2069CMFiADscCC = T003T3_A2069CMFiADscCC[0];
               Z2070CMFiADscCn = T003T3_A2070CMFiADscCn[0];
               Z2071CMFiADscPr = T003T3_A2071CMFiADscPr[0];
               Z2072CMFiADscVi = T003T3_A2072CMFiADscVi[0];
               Z2073CMFiAInfTi = T003T3_A2073CMFiAInfTi[0];
               Z2074CMFiAArrTr = T003T3_A2074CMFiAArrTr[0];
               Z2075CMFiAInfMe = T003T3_A2075CMFiAInfMe[0];
               Z2076CMFiAAleIm = T003T3_A2076CMFiAAleIm[0];
               Z2077CMFiADeiTe = T003T3_A2077CMFiADeiTe[0];
               Z2078CMFiASupVd = T003T3_A2078CMFiASupVd[0];
               Z2079CMFiAVdaBr = T003T3_A2079CMFiAVdaBr[0];
               Z2080CMFiAQtdIt = T003T3_A2080CMFiAQtdIt[0];
               Z2081CMFiAHVC = T003T3_A2081CMFiAHVC[0];
               Z2082CMFiASenCa = T003T3_A2082CMFiASenCa[0];
               Z2083CMFiAPDCli = T003T3_A2083CMFiAPDCli[0];
               Z2084CMFiACPLct = T003T3_A2084CMFiACPLct[0];
               Z2085CMFiACPImp = T003T3_A2085CMFiACPImp[0];
               Z2086CMFiAImpEt = T003T3_A2086CMFiAImpEt[0];
               Z2087CMFIALot = T003T3_A2087CMFIALot[0];
               Z2088CMFiAPreVi = T003T3_A2088CMFiAPreVi[0];
               Z2089CMFIAAleVl = T003T3_A2089CMFIAAleVl[0];
               Z2090CMFIAExiCP = T003T3_A2090CMFIAExiCP[0];
               Z2091CMFIAPEC = T003T3_A2091CMFIAPEC[0];
               Z2092CMFIASenPS = T003T3_A2092CMFIASenPS[0];
               Z2093CMFIAR17IF = T003T3_A2093CMFIAR17IF[0];
               Z2094CMFiaPPF = T003T3_A2094CMFiaPPF[0];
               Z2095CMFiAQtdMs = T003T3_A2095CMFiAQtdMs[0];
               Z2096CMFiAQtdBl = T003T3_A2096CMFiAQtdBl[0];
               Z2097CMFiAAbrGa = T003T3_A2097CMFiAAbrGa[0];
               Z2098CMFiAAltPr = T003T3_A2098CMFiAAltPr[0];
               Z2099CMFiASCP = T003T3_A2099CMFiASCP[0];
               Z2100CMFiaDesPr = T003T3_A2100CMFiaDesPr[0];
               Z2101CMFiaInfNr = T003T3_A2101CMFiaInfNr[0];
               Z2102CMFiaPerVd = T003T3_A2102CMFiaPerVd[0];
               Z2103CMFiaEstMi = T003T3_A2103CMFiaEstMi[0];
               Z2104CMFiaOSR = T003T3_A2104CMFiaOSR[0];
               Z2105CMFiaCM1 = T003T3_A2105CMFiaCM1[0];
               Z2106CMFiaGrvPr = T003T3_A2106CMFiaGrvPr[0];
               Z2107CMFiaMosCo = T003T3_A2107CMFiaMosCo[0];
               Z2108CMFiaVdaVi = T003T3_A2108CMFiaVdaVi[0];
               Z2109CMFiaAltPV = T003T3_A2109CMFiaAltPV[0];
               Z2110CMFiaAleRe = T003T3_A2110CMFiaAleRe[0];
               Z2111CMFiaPerAc = T003T3_A2111CMFiaPerAc[0];
               Z2112CMFiaPerDi = T003T3_A2112CMFiaPerDi[0];
               Z2113CMFiaInfVl = T003T3_A2113CMFiaInfVl[0];
               Z2114CMFiaUsaTX = T003T3_A2114CMFiaUsaTX[0];
               Z2115CMFiaMosPe = T003T3_A2115CMFiaMosPe[0];
               Z5619CMFiaAbrTe = T003T3_A5619CMFiaAbrTe[0];
               Z5620CMFiaLctVe = T003T3_A5620CMFiaLctVe[0];
               Z5992CMFiaVlrSa = T003T3_A5992CMFiaVlrSa[0];
               Z6045CMFiaDiaVc = T003T3_A6045CMFiaDiaVc[0];
               Z6345CMFiaAltVc = T003T3_A6345CMFiaAltVc[0];
               Z6443CMFiaCRSen = T003T3_A6443CMFiaCRSen[0];
               Z6444CMFiaCRAle = T003T3_A6444CMFiaCRAle[0];
               Z6445CMFiaCRDsc = T003T3_A6445CMFiaCRDsc[0];
               Z6446CMFiaCRPrc = T003T3_A6446CMFiaCRPrc[0];
               Z6447CMFiaCfgDs = T003T3_A6447CMFiaCfgDs[0];
            }
            else
            {
               // In insert mode there is no stored row, so the snapshot is the current screen
               // values.
               Z2069CMFiADscCC = A2069CMFiADscCC;
               Z2070CMFiADscCn = A2070CMFiADscCn;
               Z2071CMFiADscPr = A2071CMFiADscPr;
               Z2072CMFiADscVi = A2072CMFiADscVi;
               Z2073CMFiAInfTi = A2073CMFiAInfTi;
               Z2074CMFiAArrTr = A2074CMFiAArrTr;
               Z2075CMFiAInfMe = A2075CMFiAInfMe;
               Z2076CMFiAAleIm = A2076CMFiAAleIm;
               Z2077CMFiADeiTe = A2077CMFiADeiTe;
               Z2078CMFiASupVd = A2078CMFiASupVd;
               Z2079CMFiAVdaBr = A2079CMFiAVdaBr;
               Z2080CMFiAQtdIt = A2080CMFiAQtdIt;
               Z2081CMFiAHVC = A2081CMFiAHVC;
               Z2082CMFiASenCa = A2082CMFiASenCa;
               Z2083CMFiAPDCli = A2083CMFiAPDCli;
               Z2084CMFiACPLct = A2084CMFiACPLct;
               Z2085CMFiACPImp = A2085CMFiACPImp;
               Z2086CMFiAImpEt = A2086CMFiAImpEt;
               Z2087CMFIALot = A2087CMFIALot;
               Z2088CMFiAPreVi = A2088CMFiAPreVi;
               Z2089CMFIAAleVl = A2089CMFIAAleVl;
               Z2090CMFIAExiCP = A2090CMFIAExiCP;
               Z2091CMFIAPEC = A2091CMFIAPEC;
               Z2092CMFIASenPS = A2092CMFIASenPS;
               Z2093CMFIAR17IF = A2093CMFIAR17IF;
               Z2094CMFiaPPF = A2094CMFiaPPF;
               Z2095CMFiAQtdMs = A2095CMFiAQtdMs;
               Z2096CMFiAQtdBl = A2096CMFiAQtdBl;
               Z2097CMFiAAbrGa = A2097CMFiAAbrGa;
               Z2098CMFiAAltPr = A2098CMFiAAltPr;
               Z2099CMFiASCP = A2099CMFiASCP;
               Z2100CMFiaDesPr = A2100CMFiaDesPr;
               Z2101CMFiaInfNr = A2101CMFiaInfNr;
               Z2102CMFiaPerVd = A2102CMFiaPerVd;
               Z2103CMFiaEstMi = A2103CMFiaEstMi;
               Z2104CMFiaOSR = A2104CMFiaOSR;
               Z2105CMFiaCM1 = A2105CMFiaCM1;
               Z2106CMFiaGrvPr = A2106CMFiaGrvPr;
               Z2107CMFiaMosCo = A2107CMFiaMosCo;
               Z2108CMFiaVdaVi = A2108CMFiaVdaVi;
               Z2109CMFiaAltPV = A2109CMFiaAltPV;
               Z2110CMFiaAleRe = A2110CMFiaAleRe;
               Z2111CMFiaPerAc = A2111CMFiaPerAc;
               Z2112CMFiaPerDi = A2112CMFiaPerDi;
               Z2113CMFiaInfVl = A2113CMFiaInfVl;
               Z2114CMFiaUsaTX = A2114CMFiaUsaTX;
               Z2115CMFiaMosPe = A2115CMFiaMosPe;
               Z5619CMFiaAbrTe = A5619CMFiaAbrTe;
               Z5620CMFiaLctVe = A5620CMFiaLctVe;
               Z5992CMFiaVlrSa = A5992CMFiaVlrSa;
               Z6045CMFiaDiaVc = A6045CMFiaDiaVc;
               Z6345CMFiaAltVc = A6345CMFiaAltVc;
               Z6443CMFiaCRSen = A6443CMFiaCRSen;
               Z6444CMFiaCRAle = A6444CMFiaCRAle;
               Z6445CMFiaCRDsc = A6445CMFiaCRDsc;
               Z6446CMFiaCRPrc = A6446CMFiaCRPrc;
               Z6447CMFiaCfgDs = A6447CMFiaCfgDs;
            }
         }
         // Called from Load3T118 after cursor 3 has filled the A fields, so A and Z hold the same
         // freshly read row, both keys included.
         if ( GX_JID == -10 )
         {
            Z2068CMFiACod = A2068CMFiACod;
            Z2069CMFiADscCC = A2069CMFiADscCC;
            Z2070CMFiADscCn = A2070CMFiADscCn;
            Z2071CMFiADscPr = A2071CMFiADscPr;
            Z2072CMFiADscVi = A2072CMFiADscVi;
            Z2073CMFiAInfTi = A2073CMFiAInfTi;
            Z2074CMFiAArrTr = A2074CMFiAArrTr;
            Z2075CMFiAInfMe = A2075CMFiAInfMe;
            Z2076CMFiAAleIm = A2076CMFiAAleIm;
            Z2077CMFiADeiTe = A2077CMFiADeiTe;
            Z2078CMFiASupVd = A2078CMFiASupVd;
            Z2079CMFiAVdaBr = A2079CMFiAVdaBr;
            Z2080CMFiAQtdIt = A2080CMFiAQtdIt;
            Z2081CMFiAHVC = A2081CMFiAHVC;
            Z2082CMFiASenCa = A2082CMFiASenCa;
            Z2083CMFiAPDCli = A2083CMFiAPDCli;
            Z2084CMFiACPLct = A2084CMFiACPLct;
            Z2085CMFiACPImp = A2085CMFiACPImp;
            Z2086CMFiAImpEt = A2086CMFiAImpEt;
            Z2087CMFIALot = A2087CMFIALot;
            Z2088CMFiAPreVi = A2088CMFiAPreVi;
            Z2089CMFIAAleVl = A2089CMFIAAleVl;
            Z2090CMFIAExiCP = A2090CMFIAExiCP;
            Z2091CMFIAPEC = A2091CMFIAPEC;
            Z2092CMFIASenPS = A2092CMFIASenPS;
            Z2093CMFIAR17IF = A2093CMFIAR17IF;
            Z2094CMFiaPPF = A2094CMFiaPPF;
            Z2095CMFiAQtdMs = A2095CMFiAQtdMs;
            Z2096CMFiAQtdBl = A2096CMFiAQtdBl;
            Z2097CMFiAAbrGa = A2097CMFiAAbrGa;
            Z2098CMFiAAltPr = A2098CMFiAAltPr;
            Z2099CMFiASCP = A2099CMFiASCP;
            Z2100CMFiaDesPr = A2100CMFiaDesPr;
            Z2101CMFiaInfNr = A2101CMFiaInfNr;
            Z2102CMFiaPerVd = A2102CMFiaPerVd;
            Z2103CMFiaEstMi = A2103CMFiaEstMi;
            Z2104CMFiaOSR = A2104CMFiaOSR;
            Z2105CMFiaCM1 = A2105CMFiaCM1;
            Z2106CMFiaGrvPr = A2106CMFiaGrvPr;
            Z2107CMFiaMosCo = A2107CMFiaMosCo;
            Z2108CMFiaVdaVi = A2108CMFiaVdaVi;
            Z2109CMFiaAltPV = A2109CMFiaAltPV;
            Z2110CMFiaAleRe = A2110CMFiaAleRe;
            Z2111CMFiaPerAc = A2111CMFiaPerAc;
            Z2112CMFiaPerDi = A2112CMFiaPerDi;
            Z2113CMFiaInfVl = A2113CMFiaInfVl;
            Z2114CMFiaUsaTX = A2114CMFiaUsaTX;
            Z2115CMFiaMosPe = A2115CMFiaMosPe;
            Z5619CMFiaAbrTe = A5619CMFiaAbrTe;
            Z5620CMFiaLctVe = A5620CMFiaLctVe;
            Z5992CMFiaVlrSa = A5992CMFiaVlrSa;
            Z6045CMFiaDiaVc = A6045CMFiaDiaVc;
            Z6345CMFiaAltVc = A6345CMFiaAltVc;
            Z6443CMFiaCRSen = A6443CMFiaCRSen;
            Z6444CMFiaCRAle = A6444CMFiaCRAle;
            Z6445CMFiaCRDsc = A6445CMFiaCRDsc;
            Z6446CMFiaCRPrc = A6446CMFiaCRPrc;
            Z6447CMFiaCfgDs = A6447CMFiaCfgDs;
            Z25CMEmpCod = A25CMEmpCod;
         }
      }

      /// <summary>
      /// Runs setup that does not depend on the mode: it locks several display fields, shows the
      /// program name and today's date, and checks that the company exists.
      /// </summary>
      public override void standaloneNotModal( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         AV22Pgmname = "TTCM12C2";
         edtavPgmname.setValue(AV22Pgmname);
         Gx_date = DateTimeUtil.Today(context);
         edtavToday.setValue(Gx_date);
         // Cursor 2 is a lookup by company code only; the code treats status 101 as no matching
         // row.
         pr_default.execute(2, new object[] {A25CMEmpCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The message says no 'Empresa' exists. sanomodError = 1 is read at the end of
            // btn_enter to skip the second handleErrors call.
            pushError("Não existe 'Empresa'.");
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
            sanomodError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Only "INS" and "DLT" trigger errors here, so this screen can show and update rows but not
      /// add or remove them. Any other mode, including "DSP" and "UPD", passes silently.
      /// </summary>
      public override void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // keepFocus leaves focus where it is, unlike the other errors in this file, which move
            // it to a named control.
            pushError("* E R R O * Não é Possível Incluir Filial neste Programa !!!");
            AnyError = 1;
            keepFocus();
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            pushError("* E R R O * Não é Possível Excluir Filial neste Programa !!!");
            AnyError = 1;
            keepFocus();
         }
      }

      /// <summary>
      /// Re-reads the row for the current company and code through cursor 3. On a hit it fills the
      /// A fields and then ZM3T118(-10) copies them into Z. On a miss RcdFound118 is not touched,
      /// so it keeps whatever value the caller set.
      /// </summary>
      protected void Load3T118( )
      {
         /* Using cursor T003T5 */
         pr_default.execute(3, new object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound118 = 1;
            A2069CMFiADscCC = T003T5_A2069CMFiADscCC[0];
            A2070CMFiADscCn = T003T5_A2070CMFiADscCn[0];
            A2071CMFiADscPr = T003T5_A2071CMFiADscPr[0];
            A2072CMFiADscVi = T003T5_A2072CMFiADscVi[0];
            A2073CMFiAInfTi = T003T5_A2073CMFiAInfTi[0];
            A2074CMFiAArrTr = T003T5_A2074CMFiAArrTr[0];
            A2075CMFiAInfMe = T003T5_A2075CMFiAInfMe[0];
            A2076CMFiAAleIm = T003T5_A2076CMFiAAleIm[0];
            A2077CMFiADeiTe = T003T5_A2077CMFiADeiTe[0];
            A2078CMFiASupVd = T003T5_A2078CMFiASupVd[0];
            A2079CMFiAVdaBr = T003T5_A2079CMFiAVdaBr[0];
            A2080CMFiAQtdIt = T003T5_A2080CMFiAQtdIt[0];
            A2081CMFiAHVC = T003T5_A2081CMFiAHVC[0];
            A2082CMFiASenCa = T003T5_A2082CMFiASenCa[0];
            A2083CMFiAPDCli = T003T5_A2083CMFiAPDCli[0];
            A2084CMFiACPLct = T003T5_A2084CMFiACPLct[0];
            A2085CMFiACPImp = T003T5_A2085CMFiACPImp[0];
            A2086CMFiAImpEt = T003T5_A2086CMFiAImpEt[0];
            A2087CMFIALot = T003T5_A2087CMFIALot[0];
            A2088CMFiAPreVi = T003T5_A2088CMFiAPreVi[0];
            A2089CMFIAAleVl = T003T5_A2089CMFIAAleVl[0];
            A2090CMFIAExiCP = T003T5_A2090CMFIAExiCP[0];
            A2091CMFIAPEC = T003T5_A2091CMFIAPEC[0];
            A2092CMFIASenPS = T003T5_A2092CMFIASenPS[0];
            A2093CMFIAR17IF = T003T5_A2093CMFIAR17IF[0];
            A2094CMFiaPPF = T003T5_A2094CMFiaPPF[0];
            A2095CMFiAQtdMs = T003T5_A2095CMFiAQtdMs[0];
            A2096CMFiAQtdBl = T003T5_A2096CMFiAQtdBl[0];
            A2097CMFiAAbrGa = T003T5_A2097CMFiAAbrGa[0];
            A2098CMFiAAltPr = T003T5_A2098CMFiAAltPr[0];
            A2099CMFiASCP = T003T5_A2099CMFiASCP[0];
            A2100CMFiaDesPr = T003T5_A2100CMFiaDesPr[0];
            A2101CMFiaInfNr = T003T5_A2101CMFiaInfNr[0];
            A2102CMFiaPerVd = T003T5_A2102CMFiaPerVd[0];
            A2103CMFiaEstMi = T003T5_A2103CMFiaEstMi[0];
            A2104CMFiaOSR = T003T5_A2104CMFiaOSR[0];
            A2105CMFiaCM1 = T003T5_A2105CMFiaCM1[0];
            A2106CMFiaGrvPr = T003T5_A2106CMFiaGrvPr[0];
            A2107CMFiaMosCo = T003T5_A2107CMFiaMosCo[0];
            A2108CMFiaVdaVi = T003T5_A2108CMFiaVdaVi[0];
            A2109CMFiaAltPV = T003T5_A2109CMFiaAltPV[0];
            A2110CMFiaAleRe = T003T5_A2110CMFiaAleRe[0];
            A2111CMFiaPerAc = T003T5_A2111CMFiaPerAc[0];
            A2112CMFiaPerDi = T003T5_A2112CMFiaPerDi[0];
            A2113CMFiaInfVl = T003T5_A2113CMFiaInfVl[0];
            A2114CMFiaUsaTX = T003T5_A2114CMFiaUsaTX[0];
            A2115CMFiaMosPe = T003T5_A2115CMFiaMosPe[0];
            A5619CMFiaAbrTe = T003T5_A5619CMFiaAbrTe[0];
            A5620CMFiaLctVe = T003T5_A5620CMFiaLctVe[0];
            A5992CMFiaVlrSa = T003T5_A5992CMFiaVlrSa[0];
            A6045CMFiaDiaVc = T003T5_A6045CMFiaDiaVc[0];
            A6345CMFiaAltVc = T003T5_A6345CMFiaAltVc[0];
            A6443CMFiaCRSen = T003T5_A6443CMFiaCRSen[0];
            A6444CMFiaCRAle = T003T5_A6444CMFiaCRAle[0];
            A6445CMFiaCRDsc = T003T5_A6445CMFiaCRDsc[0];
            A6446CMFiaCRPrc = T003T5_A6446CMFiaCRPrc[0];
            A6447CMFiaCfgDs = T003T5_A6447CMFiaCfgDs[0];
            ZM3T118( -10) ;
         }
         pr_default.close(3);
         // Runs after the cursor is closed, whether or not a row was found.
         OnLoadActions3T118( ) ;
      }

      /// <summary>
      /// Has no body; Load3T118 calls it after every load, so code added here runs on each read.
      /// </summary>
      protected void OnLoadActions3T118( )
      {
      }

      /// <summary>
      /// Validates the row before it is saved. Gx_BScreen is set to 1 and the mode check runs
      /// first, so an insert or delete attempt is reported even if the field rule below passes.
      /// </summary>
      protected void CheckExtendedTable3T118( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Both values must equal "S" exactly for the rule to fire. For example, AV11CMFilSNGPC =
         // "S" with A2087CMFIALot = "N" passes, while "S" and "S" pushes the error and moves focus
         // to cmbCMFIALot. Lowercase "s" does not match.
         if ( StringUtil.StrCmp(AV11CMFilSNGPC, "S") == 0 && StringUtil.StrCmp(A2087CMFIALot, "S") == 0 )
         {
            pushError("* E R R O * Foi Selecionado Para Usar SNGPC, Não Pode Ficar Sim Nesse Parâmetro Também !!!");
            AnyError = 1;
            setNextFocus(cmbCMFIALot);
         }
      }

      /// <summary>
      /// Has no body, so there are no cursors here to release after CheckExtendedTable3T118.
      /// </summary>
      protected void CloseExtendedTableCursors3T118( )
      {
      }

      /// <summary>
      /// Has no body; fields are locked in standaloneNotModal instead.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current company and code exists, using cursor 4, and
      /// records the answer in RcdFound118 as 1 or 0. It does not touch the A or Z fields.
      /// </summary>
      protected void GetKey3T118( )
      {
         pr_default.execute(4, new object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound118 = 1;
         }
         else
         {
            RcdFound118 = 0;
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Fetches the row for the current keys into the A fields and sets RcdFound118. It then calls
      /// standaloneModal and, for a hit, Load3T118, both with the mode switched to "DSP".
      /// </summary>
      public override void getByPrimaryKey( )
      {
         /* Using cursor T003T3 */
         pr_default.execute(1, new object[] {A25CMEmpCod, A2068CMFiACod});
         // Besides a non-101 status, both returned key columns must equal the requested ones. A
         // row whose code or company differs from the request counts as not found.
         if ( (pr_default.getStatus(1) != 101) && ( T003T3_A2068CMFiACod[0] == A2068CMFiACod ) && ( T003T3_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Called before the A fields are overwritten; in non-insert mode it reads the buffers,
            // not the A fields.
            ZM3T118( 10) ;
            RcdFound118 = 1;
            A2069CMFiADscCC = T003T3_A2069CMFiADscCC[0];
            A2070CMFiADscCn = T003T3_A2070CMFiADscCn[0];
            A2071CMFiADscPr = T003T3_A2071CMFiADscPr[0];
            A2072CMFiADscVi = T003T3_A2072CMFiADscVi[0];
            A2073CMFiAInfTi = T003T3_A2073CMFiAInfTi[0];
            A2074CMFiAArrTr = T003T3_A2074CMFiAArrTr[0];
            A2075CMFiAInfMe = T003T3_A2075CMFiAInfMe[0];
            A2076CMFiAAleIm = T003T3_A2076CMFiAAleIm[0];
            A2077CMFiADeiTe = T003T3_A2077CMFiADeiTe[0];
            A2078CMFiASupVd = T003T3_A2078CMFiASupVd[0];
            A2079CMFiAVdaBr = T003T3_A2079CMFiAVdaBr[0];
            A2080CMFiAQtdIt = T003T3_A2080CMFiAQtdIt[0];
            A2081CMFiAHVC = T003T3_A2081CMFiAHVC[0];
            A2082CMFiASenCa = T003T3_A2082CMFiASenCa[0];
            A2083CMFiAPDCli = T003T3_A2083CMFiAPDCli[0];
            A2084CMFiACPLct = T003T3_A2084CMFiACPLct[0];
            A2085CMFiACPImp = T003T3_A2085CMFiACPImp[0];
            A2086CMFiAImpEt = T003T3_A2086CMFiAImpEt[0];
            A2087CMFIALot = T003T3_A2087CMFIALot[0];
            A2088CMFiAPreVi = T003T3_A2088CMFiAPreVi[0];
            A2089CMFIAAleVl = T003T3_A2089CMFIAAleVl[0];
            A2090CMFIAExiCP = T003T3_A2090CMFIAExiCP[0];
            A2091CMFIAPEC = T003T3_A2091CMFIAPEC[0];
            A2092CMFIASenPS = T003T3_A2092CMFIASenPS[0];
            A2093CMFIAR17IF = T003T3_A2093CMFIAR17IF[0];
            A2094CMFiaPPF = T003T3_A2094CMFiaPPF[0];
            A2095CMFiAQtdMs = T003T3_A2095CMFiAQtdMs[0];
            A2096CMFiAQtdBl = T003T3_A2096CMFiAQtdBl[0];
            A2097CMFiAAbrGa = T003T3_A2097CMFiAAbrGa[0];
            A2098CMFiAAltPr = T003T3_A2098CMFiAAltPr[0];
            A2099CMFiASCP = T003T3_A2099CMFiASCP[0];
            A2100CMFiaDesPr = T003T3_A2100CMFiaDesPr[0];
            A2101CMFiaInfNr = T003T3_A2101CMFiaInfNr[0];
            A2102CMFiaPerVd = T003T3_A2102CMFiaPerVd[0];
            A2103CMFiaEstMi = T003T3_A2103CMFiaEstMi[0];
            A2104CMFiaOSR = T003T3_A2104CMFiaOSR[0];
            A2105CMFiaCM1 = T003T3_A2105CMFiaCM1[0];
            A2106CMFiaGrvPr = T003T3_A2106CMFiaGrvPr[0];
            A2107CMFiaMosCo = T003T3_A2107CMFiaMosCo[0];
            A2108CMFiaVdaVi = T003T3_A2108CMFiaVdaVi[0];
            A2109CMFiaAltPV = T003T3_A2109CMFiaAltPV[0];
            A2110CMFiaAleRe = T003T3_A2110CMFiaAleRe[0];
            A2111CMFiaPerAc = T003T3_A2111CMFiaPerAc[0];
            A2112CMFiaPerDi = T003T3_A2112CMFiaPerDi[0];
            A2113CMFiaInfVl = T003T3_A2113CMFiaInfVl[0];
            A2114CMFiaUsaTX = T003T3_A2114CMFiaUsaTX[0];
            A2115CMFiaMosPe = T003T3_A2115CMFiaMosPe[0];
            A5619CMFiaAbrTe = T003T3_A5619CMFiaAbrTe[0];
            A5620CMFiaLctVe = T003T3_A5620CMFiaLctVe[0];
            A5992CMFiaVlrSa = T003T3_A5992CMFiaVlrSa[0];
            A6045CMFiaDiaVc = T003T3_A6045CMFiaDiaVc[0];
            A6345CMFiaAltVc = T003T3_A6345CMFiaAltVc[0];
            A6443CMFiaCRSen = T003T3_A6443CMFiaCRSen[0];
            A6444CMFiaCRAle = T003T3_A6444CMFiaCRAle[0];
            A6445CMFiaCRDsc = T003T3_A6445CMFiaCRDsc[0];
            A6446CMFiaCRPrc = T003T3_A6446CMFiaCRPrc[0];
            A6447CMFiaCfgDs = T003T3_A6447CMFiaCfgDs[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z2068CMFiACod = A2068CMFiACod;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            // Reads the same row again through cursor 3, which also refreshes the whole Z snapshot
            // including the keys.
            Load3T118( ) ;
            // If any earlier step flagged an error, the fetched row is dropped: RcdFound118 goes
            // back to 0 and the non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound118 = 0;
               InitializeNonKey3T118( ) ;
            }
            Gx_mode = sMode118;
         }
         else
         {
            // Not found: the non-key fields are reset and the Z fields keep their old values.
            // Because of this, btn_enter can later see a key that differs from Z.
            RcdFound118 = 0;
            InitializeNonKey3T118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode118;
         }
         // K25CMEmpCod and K2068CMFiACod record the keys that were last requested, whether or not
         // the row was found.
         K25CMEmpCod = A25CMEmpCod;
         K2068CMFiACod = A2068CMFiACod;
         pr_default.close(1);
      }

      /// <summary>
      /// Picks the mode from whether the key exists: "INS" when GetKey3T118 finds nothing,
      /// otherwise "UPD". It then loads the row. Since standaloneModal rejects "INS", a missing key
      /// leads to an error on the next validation rather than to a new row.
      /// </summary>
      public override void getEqualNoModal( )
      {
         GetKey3T118( ) ;
         if ( RcdFound118 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 5 starts at the current key and skips rows whose key equals it. The row it stops on
      /// gives the next settings of the caller's company (ttcm12b opens the screen on its branch),
      /// whose code becomes the current one. RcdFound118 starts at 0, so an empty cursor or another
      /// company reports nothing found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound118 = 0;
         /* Using cursor T003T7 */
         pr_default.execute(5, new object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // Skips every row whose company and code both equal the current ones. Only the row
            // after them can become the result, so the current row is never returned as its own
            // neighbour.
            while ( (pr_default.getStatus(5) != 101) && ( T003T7_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003T7_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T003T7_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               // Only the code is replaced; the company code stays the same. The A fields other
               // than the key are not loaded here.
               A2068CMFiACod = T003T7_A2068CMFiACod[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Same pattern as move_next, but using cursor 6. On success it sets RcdFound118 to 1 and
      /// puts the found row's code into A2068CMFiACod. On an empty cursor, or a row from another
      /// company, RcdFound118 stays 0 and the code is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T003T8 */
         pr_default.execute(6, new object[] {A25CMEmpCod, A2068CMFiACod});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows that match the current company and code, so the result is always a
            // different row of the same company.
            while ( (pr_default.getStatus(6) != 101) && ( T003T8_A25CMEmpCod[0] == A25CMEmpCod ) && ( T003T8_A2068CMFiACod[0] == A2068CMFiACod ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( T003T8_A25CMEmpCod[0] == A25CMEmpCod ) )
            {
               A2068CMFiACod = T003T8_A2068CMFiACod[0];
               RcdFound118 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Handles the confirm action. It re-checks whether the key exists, then chooses between
      /// insert, update and an error by comparing the A keys with the Z snapshot. Errors are
      /// reported at the end, and AnyError is cleared for the next action.
      /// </summary>
      public override void btn_enter( )
      {
         nKeyPressed = 1;
         // Refreshes RcdFound118 now, because the row may have been deleted or created since it
         // was fetched.
         GetKey3T118( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus(edtCMEmpCod);
            Insert3T118( ) ;
         }
         else
         {
            if ( RcdFound118 == 1 )
            {
               // A found row whose key differs from the snapshot means the user typed a new key
               // without fetching it first. For example, with Z2068CMFiACod = 3 and A2068CMFiACod
               // = 4 on an existing row, the GXM_getbeforeupd error is pushed instead of updating.
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
               {
                  pushError(context.GetMessage( "GXM_getbeforeupd", new object[] {}));
                  AnyError = 1;
                  setNextFocus(edtCMEmpCod);
               }
               else
               {
                  /* Update record */
                  Gx_mode = "UPD";
                  Update3T118( ) ;
                  setNextFocus(edtCMEmpCod);
               }
            }
            else
            {
               // The key is missing and differs from the snapshot, so it is treated as a new row
               // and the mode is forced to "INS".
               if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  setNextFocus(edtCMEmpCod);
                  Insert3T118( ) ;
               }
               else
               {
                  // Same key as the snapshot but no row: in "UPD" mode this means the row was
                  // removed after it was fetched, so GXM_recdeleted is reported instead of
                  // inserting it again.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     pushError(context.GetMessage( "GXM_recdeleted", new object[] {}));
                     AnyError = 1;
                     setNextFocus(edtCMEmpCod);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     setNextFocus(edtCMEmpCod);
                     Insert3T118( ) ;
                  }
               }
            }
         }
         // handleErrors runs before AfterTrn so that the errors from the branch above are reported
         // first.
         handleErrors( ) ;
         AfterTrn( ) ;
         // When standaloneNotModal found no company, sanomodError is 1 and this second
         // handleErrors call is skipped.
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Cleared here so that errors from this action do not block the next one.
         AnyError = 0;
         // When loopOnce is set, the screen cleans up after a single confirm instead of waiting
         // for more input.
         if ( loopOnce )
         {
            cleanup( ) ;
         }
      }
   }
}
