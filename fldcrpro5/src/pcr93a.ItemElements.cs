/*
 * Writes one NF-e det element per invoice item into the XML writer AV40XML_NFe_W, all inside the
 * routine S151. S151 opens cursor 20 for the company, branch and sequence held in AV16CMEmpCod,
 * AV19CMFilCod and AV13CENFCSeq, and copies each fetched row into the A-prefixed fields. From
 * those fields it writes the prod block, then an imposto block with ICMS, IPI, PIS, COFINS and
 * ICMSUFDest groups, then optional impostoDevol and infAdProd. Option fields such as
 * AV142VersaoNFe, AV146RevenAuto and AV115CMFilPerIcmSimPau decide which elements appear. Helper
 * programs called through ClassLoader.Execute do the formatting and lookups and return their
 * results in the same argument array.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class pcr93a : GeneXus.Windows.GXWinProcedure {
            /// <summary>
            /// Runs the whole item loop and returns only after cursor 20 has reported status 101
            /// and been closed. It reads option and scratch fields of the partial class and writes
            /// nothing back except the running monophase sums, the GTIN and description scratch
            /// fields, and the XML writer. Each det it opens is closed before the next row is
            /// fetched, so the writer is left at the same nesting depth it had on entry.
            /// </summary>
            protected void S151()
            {
                // AV55Idx numbers the det elements from 1 in fetch order. It is reset here and is
                // not taken from the row, so the numbers stay consecutive however the stored item
                // numbers run.
                AV55Idx = 1;
                // AV228qBCMonoRet is cleared here so that it sums only this call's monophase
                // quantities. AV230vICMSMonoRetTot is added to further down but is not cleared in
                // this method, so its starting value is whatever it held when S151 was entered.
                AV228qBCMonoRet = 0;
                /* Using cursor P00VZ23 */
                context.Gx_ope = "Fetch";
                // The operation and table names are placed on the shared context before the cursor
                // is used. The same pair is set again, with other table names, before cursors 21
                // and 22.
                context.Gx_etb = "CENFP";
                // Cursor 20 is keyed by company, branch and invoice sequence. The three key values
                // come from AV fields, not from the row, so they must be set before S151 runs.
                pr_default.execute(20, new Object[] {AV16CMEmpCod, AV19CMFilCod, AV13CENFCSeq});
                // The loop keeps reading while getStatus(20) is not 101, the value it treats as
                // end of data. An invoice with no item rows therefore writes no det element at
                // all, and AV55Idx stays at 1.
                while ( (pr_default.getStatus(20) != 101) )
                {
                    // Every column of the current row is copied into its A field before it is
                    // used. The loop body reads only these fields and never the P00VZ23 buffers
                    // directly, so values that helper calls rewrite later in the body change only
                    // the current item.
                    A8593CENFPPerID = P00VZ23_A8593CENFPPerID[0];
                    A8595CENFPVrFCP = P00VZ23_A8595CENFPVrFCP[0];
                    A8596CENFPVrIDe = P00VZ23_A8596CENFPVrIDe[0];
                    A8597CENFPVrIRe = P00VZ23_A8597CENFPVrIRe[0];
                    A9343CENFPPerDe = P00VZ23_A9343CENFPPerDe[0];
                    A8258CENFPIdx = P00VZ23_A8258CENFPIdx[0];
                    A6757CENFPPerIm = P00VZ23_A6757CENFPPerIm[0];
                    A8155CENFPPerIE = P00VZ23_A8155CENFPPerIE[0];
                    A4146CENFPVlrUn = P00VZ23_A4146CENFPVlrUn[0];
                    A4163CENFPQtdAu = P00VZ23_A4163CENFPQtdAu[0];
                    A4144CENFPQtd = P00VZ23_A4144CENFPQtd[0];
                    A26CMFilCod = P00VZ23_A26CMFilCod[0];
                    A25CMEmpCod = P00VZ23_A25CMEmpCod[0];
                    A4123CMTOPCod = P00VZ23_A4123CMTOPCod[0];
                    // The n-prefixed flags travel with A4123CMTOPCod and A8519CEProCCES. They are
                    // copied from the row but are not tested anywhere in this routine, so a null
                    // operation or CEST code is handled through its numeric value alone.
                    n4123CMTOPCod = P00VZ23_n4123CMTOPCod[0];
                    A424CEProCod = P00VZ23_A424CEProCod[0];
                    A4217CENFPIte = P00VZ23_A4217CENFPIte[0];
                    A4134CENFCSeq = P00VZ23_A4134CENFCSeq[0];
                    A4156CENFPProDe = P00VZ23_A4156CENFPProDe[0];
                    A6425CMTOPREF = P00VZ23_A6425CMTOPREF[0];
                    A515CEProFab = P00VZ23_A515CEProFab[0];
                    A513CEProCodBa = P00VZ23_A513CEProCodBa[0];
                    A4179CENFPDP1 = P00VZ23_A4179CENFPDP1[0];
                    A4180CENFPDP2 = P00VZ23_A4180CENFPDP2[0];
                    A517CEProDesCo = P00VZ23_A517CEProDesCo[0];
                    A5860CEProGar = P00VZ23_A5860CEProGar[0];
                    A4158CENFPLot = P00VZ23_A4158CENFPLot[0];
                    A7462CENFPVLot = P00VZ23_A7462CENFPVLot[0];
                    A4181CENFPDP3 = P00VZ23_A4181CENFPDP3[0];
                    A4182CENFPDP4 = P00VZ23_A4182CENFPDP4[0];
                    A4183CENFPDP5 = P00VZ23_A4183CENFPDP5[0];
                    A581CEProObs = P00VZ23_A581CEProObs[0];
                    A4177CENFPCFOP = P00VZ23_A4177CENFPCFOP[0];
                    A821CEProNCM = P00VZ23_A821CEProNCM[0];
                    A818CeProClF = P00VZ23_A818CeProClF[0];
                    A8519CEProCCES = P00VZ23_A8519CEProCCES[0];
                    n8519CEProCCES = P00VZ23_n8519CEProCCES[0];
                    A4150CENFPUnd = P00VZ23_A4150CENFPUnd[0];
                    A8288CMTOPAImob = P00VZ23_A8288CMTOPAImob[0];
                    A8004CMTOPFinNF = P00VZ23_A8004CMTOPFinNF[0];
                    A4195CENFPVlrFr = P00VZ23_A4195CENFPVlrFr[0];
                    A4196CENFPVlrSe = P00VZ23_A4196CENFPVlrSe[0];
                    A5409CENFPVICMD = P00VZ23_A5409CENFPVICMD[0];
                    A4176CENFPVlrDe = P00VZ23_A4176CENFPVlrDe[0];
                    A4193CENFPVlDsp = P00VZ23_A4193CENFPVlDsp[0];
                    A7638CENFPnItPe = P00VZ23_A7638CENFPnItPe[0];
                    A7637CENFPXPed = P00VZ23_A7637CENFPXPed[0];
                    A6347CEProANP = P00VZ23_A6347CEProANP[0];
                    A9239CENFPGLPPe = P00VZ23_A9239CENFPGLPPe[0];
                    A9240CENFPGNnPe = P00VZ23_A9240CENFPGNnPe[0];
                    A9241CENFPGNiPe = P00VZ23_A9241CENFPGNiPe[0];
                    A9242CENFPGPart = P00VZ23_A9242CENFPGPart[0];
                    A4085CENFCD_UF = P00VZ23_A4085CENFCD_UF[0];
                    A9816CEProPerBi = P00VZ23_A9816CEProPerBi[0];
                    A9212CENFPFabLo = P00VZ23_A9212CENFPFabLo[0];
                    A6756CENFPNCM = P00VZ23_A6756CENFPNCM[0];
                    A9730CEProCodAn = P00VZ23_A9730CEProCodAn[0];
                    A9731CEProMotAn = P00VZ23_A9731CEProMotAn[0];
                    A9732CEProPmcAn = P00VZ23_A9732CEProPmcAn[0];
                    A9292CENFCTotTr = P00VZ23_A9292CENFCTotTr[0];
                    A4149CENFPSitTr = P00VZ23_A4149CENFPSitTr[0];
                    A4153CENFPBasIC = P00VZ23_A4153CENFPBasIC[0];
                    A4194CENFPCSOSN = P00VZ23_A4194CENFPCSOSN[0];
                    A9889CEProPerMo = P00VZ23_A9889CEProPerMo[0];
                    A4172CENFPAICMS = P00VZ23_A4172CENFPAICMS[0];
                    A5519CENFPPeApr = P00VZ23_A5519CENFPPeApr[0];
                    A5520CENFPVlApr = P00VZ23_A5520CENFPVlApr[0];
                    A9270CENFPSTRed = P00VZ23_A9270CENFPSTRed[0];
                    A4170CENFPBICMS = P00VZ23_A4170CENFPBICMS[0];
                    A4171CENFPVICMS = P00VZ23_A4171CENFPVICMS[0];
                    A9194CENFPFCPvS = P00VZ23_A9194CENFPFCPvS[0];
                    A9193CENFPFCPpS = P00VZ23_A9193CENFPFCPpS[0];
                    A9192CENFPFCPbS = P00VZ23_A9192CENFPFCPbS[0];
                    A6053CENFPPeIVA = P00VZ23_A6053CENFPPeIVA[0];
                    A9198CENFPpST = P00VZ23_A9198CENFPpST[0];
                    A9197CENFPFCPvR = P00VZ23_A9197CENFPFCPvR[0];
                    A9196CENFPFCPpR = P00VZ23_A9196CENFPFCPpR[0];
                    A9195CENFPFCPbR = P00VZ23_A9195CENFPFCPbR[0];
                    A4152CENFPVlrIC = P00VZ23_A4152CENFPVlrIC[0];
                    A4148CENFPPrcIc = P00VZ23_A4148CENFPPrcIc[0];
                    A4065CENFCBID = P00VZ23_A4065CENFCBID[0];
                    A4167CENFPPRBC = P00VZ23_A4167CENFPPRBC[0];
                    A8274CENFCIndIE = P00VZ23_A8274CENFCIndIE[0];
                    A8769CMTOPIndFi = P00VZ23_A8769CMTOPIndFi[0];
                    A9234CENFPVlrFC = P00VZ23_A9234CENFPVlrFC[0];
                    A9233CENFPPeFCP = P00VZ23_A9233CENFPPeFCP[0];
                    A9199CENFPBasFC = P00VZ23_A9199CENFPBasFC[0];
                    A8935CMTOPMBc20 = P00VZ23_A8935CMTOPMBc20[0];
                    A8267CENFPMotDe = P00VZ23_A8267CENFPMotDe[0];
                    A8266CENFPDeson = P00VZ23_A8266CENFPDeson[0];
                    A8378CENFPIcmOP = P00VZ23_A8378CENFPIcmOP[0];
                    A8376CENFPPerDi = P00VZ23_A8376CENFPPerDi[0];
                    A8377CENFPVlrDi = P00VZ23_A8377CENFPVlrDi[0];
                    A9215CENFPIPIDe = P00VZ23_A9215CENFPIPIDe[0];
                    A4038CENFCVlrIP = P00VZ23_A4038CENFCVlrIP[0];
                    A4175CENFPIPIBa = P00VZ23_A4175CENFPIPIBa[0];
                    A4159CENFPPrcIP = P00VZ23_A4159CENFPPrcIP[0];
                    A4160CENFPVlrIP = P00VZ23_A4160CENFPVlrIP[0];
                    A4162CENFPIPIO = P00VZ23_A4162CENFPIPIO[0];
                    A4161CENFPIPII = P00VZ23_A4161CENFPIPII[0];
                    A8936CMTOPIPICS = P00VZ23_A8936CMTOPIPICS[0];
                    A4186CENFPCstPi = P00VZ23_A4186CENFPCstPi[0];
                    A4187CENFPBCPis = P00VZ23_A4187CENFPBCPis[0];
                    A4184CENFPAlqPi = P00VZ23_A4184CENFPAlqPi[0];
                    A4185CENFPVTPis = P00VZ23_A4185CENFPVTPis[0];
                    A4191CENFPCSTCo = P00VZ23_A4191CENFPCSTCo[0];
                    A4188CENFPBCCof = P00VZ23_A4188CENFPBCCof[0];
                    A4189CENFPAlqCo = P00VZ23_A4189CENFPAlqCo[0];
                    A4190CENFPVTCof = P00VZ23_A4190CENFPVTCof[0];
                    A8598CMTOPIcmPD = P00VZ23_A8598CMTOPIcmPD[0];
                    A8590CENFPBasID = P00VZ23_A8590CENFPBasID[0];
                    A9214CENFPFCPBU = P00VZ23_A9214CENFPFCPBU[0];
                    A8594CENFPPerFC = P00VZ23_A8594CENFPPerFC[0];
                    A8591CENFPAlInt = P00VZ23_A8591CENFPAlInt[0];
                    A8592CENFPAlIes = P00VZ23_A8592CENFPAlIes[0];
                    A515CEProFab = P00VZ23_A515CEProFab[0];
                    A513CEProCodBa = P00VZ23_A513CEProCodBa[0];
                    A517CEProDesCo = P00VZ23_A517CEProDesCo[0];
                    A5860CEProGar = P00VZ23_A5860CEProGar[0];
                    A581CEProObs = P00VZ23_A581CEProObs[0];
                    A821CEProNCM = P00VZ23_A821CEProNCM[0];
                    A818CeProClF = P00VZ23_A818CeProClF[0];
                    A8519CEProCCES = P00VZ23_A8519CEProCCES[0];
                    n8519CEProCCES = P00VZ23_n8519CEProCCES[0];
                    A6347CEProANP = P00VZ23_A6347CEProANP[0];
                    A9816CEProPerBi = P00VZ23_A9816CEProPerBi[0];
                    A9730CEProCodAn = P00VZ23_A9730CEProCodAn[0];
                    A9731CEProMotAn = P00VZ23_A9731CEProMotAn[0];
                    A9732CEProPmcAn = P00VZ23_A9732CEProPmcAn[0];
                    A9889CEProPerMo = P00VZ23_A9889CEProPerMo[0];
                    A4123CMTOPCod = P00VZ23_A4123CMTOPCod[0];
                    n4123CMTOPCod = P00VZ23_n4123CMTOPCod[0];
                    A4085CENFCD_UF = P00VZ23_A4085CENFCD_UF[0];
                    A9292CENFCTotTr = P00VZ23_A9292CENFCTotTr[0];
                    A4065CENFCBID = P00VZ23_A4065CENFCBID[0];
                    A8274CENFCIndIE = P00VZ23_A8274CENFCIndIE[0];
                    A4038CENFCVlrIP = P00VZ23_A4038CENFCVlrIP[0];
                    A6425CMTOPREF = P00VZ23_A6425CMTOPREF[0];
                    A8288CMTOPAImob = P00VZ23_A8288CMTOPAImob[0];
                    A8004CMTOPFinNF = P00VZ23_A8004CMTOPFinNF[0];
                    A8769CMTOPIndFi = P00VZ23_A8769CMTOPIndFi[0];
                    A8935CMTOPMBc20 = P00VZ23_A8935CMTOPMBc20[0];
                    A8936CMTOPIPICS = P00VZ23_A8936CMTOPIPICS[0];
                    A8598CMTOPIcmPD = P00VZ23_A8598CMTOPIcmPD[0];
                    // The item total is not read from the cursor. pce58i works it out from
                    // company, branch, the literal 99, quantity, auxiliary quantity and unit
                    // price. GXt_decimal2 is seeded with the current A4147CENFPVlrTo and is
                    // replaced by slot 6 of the argument array after the call.
                    GXt_decimal2 = A4147CENFPVlrTo;
                    args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal2} ;
                    // pce58i is loaded by name from the fldcepro assembly at run time. Its
                    // arguments travel in the args array, and any output comes back in the same
                    // slots.
                    ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, jContext}, "execute", args);
                    // Results are copied back only when the array still holds seven slots.
                    // Otherwise GXt_decimal2 keeps its seed, which is the value A4147CENFPVlrTo
                    // held before this item, and that value becomes the item total.
                    if ( ( args != null ) && ( args.Length == 7 ) )
                    {
                       // pce58i can rewrite its inputs, because company, branch, both quantities
                       // and unit price are all copied back from the array. The company value
                       // copied here is later used as the key for cursors 21 and 22.
                       A25CMEmpCod = (short)(args[0]) ;
                       A26CMFilCod = (short)(args[1]) ;
                       A4144CENFPQtd = (decimal)(args[3]) ;
                       A4163CENFPQtdAu = (int)(args[4]) ;
                       A4146CENFPVlrUn = (decimal)(args[5]) ;
                       GXt_decimal2 = (decimal)(args[6]) ;
                    }
                    // From here on A4147CENFPVlrTo is the only item total used. It feeds the two
                    // approximate tax amounts below and the vProd element.
                    A4147CENFPVlrTo = GXt_decimal2;
                    // The two approximate tax amounts later summed into vTotTrib. Each is the item
                    // total times a percentage over 100, rounded to 2 places. For a total of
                    // 200.00 and A6757CENFPPerIm of 12.37: 200 × 12.37 / 100 = 24.74. With
                    // A8155CENFPPerIE of 3.00 the second amount is 6.00.
                    A6758CENFPVlrIm = (decimal)(NumberUtil.Round( A4147CENFPVlrTo*A6757CENFPPerIm/ (decimal)(100), 2));
                    A8157CENFPVlrIE = (decimal)(NumberUtil.Round( A4147CENFPVlrTo*A8155CENFPPerIE/ (decimal)(100), 2));
                    // det stays open until the WriteEndElement after infAdProd, so everything
                    // written below, imposto included, becomes a child of this item.
                    AV40XML_NFe_W.WriteStartElement("det");
                    // nItem is AV55Idx written through Str with width 4 and then trimmed, so the
                    // first three items carry 1, 2 and 3.
                    AV40XML_NFe_W.WriteAttribute("nItem", StringUtil.Trim( StringUtil.Str( (decimal)(AV55Idx), 4, 0)));
                    // prod stays open through cProd, the GTINs, description, NCM, CEST,
                    // quantities, values, order reference, comb, rastro and med. It closes just
                    // before imposto is opened.
                    AV40XML_NFe_W.WriteStartElement("prod");
                    // How cProd is chosen. With AV146RevenAuto set to S, the stored description
                    // text A4156CENFPProDe is used as the code. Otherwise the option and the
                    // operation flag choose between the manufacturer code, the barcode and the
                    // internal product number, and each choice falls back to A424CEProCod.
                    if ( StringUtil.StrCmp(AV146RevenAuto, "S") == 0 )
                    {
                       // In this mode the description column is written as cProd. The same column
                       // is not reused for xProd here, because xProd in this mode is built from
                       // the detail lines alone.
                       AV40XML_NFe_W.WriteElement("cProd", StringUtil.Trim( A4156CENFPProDe));
                    }
                    else
                    {
                       // The manufacturer code is used when either AV111ImpRef or the operation's
                       // A6425CMTOPREF is S. An empty A515CEProFab falls back to the internal
                       // number.
                       if ( ( ( StringUtil.StrCmp(AV111ImpRef, "S") == 0 ) ) || ( ( StringUtil.StrCmp(A6425CMTOPREF, "S") == 0 ) ) )
                       {
                          if ( StringUtil.StrCmp(A515CEProFab, "") != 0 )
                          {
                             AV40XML_NFe_W.WriteElement("cProd", StringUtil.Trim( A515CEProFab));
                          }
                          else
                          {
                             // Str with width 18 and 0 decimals, followed by Trim, turns 4711 into
                             // 4711 with no padding or leading zeros.
                             AV40XML_NFe_W.WriteElement("cProd", StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
                          }
                       }
                       else if ( StringUtil.StrCmp(A6425CMTOPREF, "B") == 0 )
                       {
                          // When the operation flag is B, the stored barcode number is used if it
                          // is positive. Zero falls back to the internal product number.
                          if ( A513CEProCodBa > 0 )
                          {
                             AV40XML_NFe_W.WriteElement("cProd", StringUtil.Trim( StringUtil.Str( (decimal)(A513CEProCodBa), 18, 0)));
                          }
                          else
                          {
                             AV40XML_NFe_W.WriteElement("cProd", StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
                          }
                       }
                       else
                       {
                          // Any other flag value, including an empty one, writes the internal
                          // product number.
                          AV40XML_NFe_W.WriteElement("cProd", StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0)));
                       }
                    }
                    // cEAN and cEANTrib are cleared for every item, so a GTIN from the previous
                    // item cannot carry into this one. They are filled only when a candidate
                    // number passes the check-digit test below.
                    AV161cEAN = "";
                    AV162cEANTrib = "";
                    // The first candidate is the stored barcode. Only 13-digit values
                    // (1000000000000 to 9999999999999) and 8-digit values (10000000 to 99999999)
                    // are tried. Any other length, such as a 12-digit number, leaves cEAN empty at
                    // this stage.
                    if ( A513CEProCodBa > 0 )
                    {
                       if ( ( A513CEProCodBa >= 1000000000000L ) && ( A513CEProCodBa <= 9999999999999L ) )
                       {
                          // evlavo60b turns the number into text of width 18. The substrings below
                          // read that text as zero-filled on the left, with a 13-digit code in
                          // positions 6 to 18. For 7891234567895 they take 789123456789 from
                          // positions 6 to 17 and 5 from position 18.
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {A513CEProCodBa, (short)(18), GXt_char1} ;
                          ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             // The barcode is copied back from slot 0, so A513CEProCodBa holds
                             // whatever evlavo60b left in that slot for the rest of the item,
                             // including the xProd and NCM steps.
                             A513CEProCodBa = (long)(args[0]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = GXt_char1;
                          // The twelve leading digits go to pcr93n as a number. Leading zeros
                          // inside them are lost in that conversion, but the position-18 digit
                          // compared below is still taken from the text.
                          AV150EANsemDig = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV49Aux_C, 6, 12)), "."));
                          // pcr93n receives the digits without the last one and returns a
                          // completed number, a check digit and an S or other flag. All four are
                          // passed by ref and are instance fields, so they keep their last values
                          // from one candidate to the next.
                          new pcr93n(context, remoteHandle, jContext).execute( ref  AV150EANsemDig, ref  AV151EANcomDig, ref  AV132DigitoEAN, ref  AV177EAN_Valido) ;
                          // A GTIN is accepted only when pcr93n reports S and its digit equals the
                          // last digit already present in the stored code. A mismatch leaves cEAN
                          // and cEANTrib empty, and the internal number is then tried below.
                          if ( StringUtil.StrCmp(AV177EAN_Valido, "S") == 0 )
                          {
                             if ( Convert.ToDecimal(AV132DigitoEAN) == NumberUtil.Val( StringUtil.Substring( AV49Aux_C, 18, 1), "."))
                             {
                                // cEAN and cEANTrib receive the same text, the completed number
                                // formatted by evlavo60b to width 13. On this path the commercial
                                // and taxable GTIN cannot differ.
                                GXt_char1 = AV161cEAN;
                                args = new Object[] {AV151EANcomDig, (short)(13), GXt_char1} ;
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ( ( args != null ) && ( args.Length == 3 ) )
                                {
                                   AV151EANcomDig = (long)(args[0]) ;
                                   GXt_char1 = (String)(args[2]) ;
                                }
                                AV161cEAN = GXt_char1;
                                // GXt_char1 is reseeded from cEANTrib before the second call,
                                // because each helper call writes its result into the shared
                                // GXt_char1 scratch variable.
                                GXt_char1 = AV162cEANTrib;
                                args = new Object[] {AV151EANcomDig, (short)(13), GXt_char1} ;
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ( ( args != null ) && ( args.Length == 3 ) )
                                {
                                   AV151EANcomDig = (long)(args[0]) ;
                                   GXt_char1 = (String)(args[2]) ;
                                }
                                AV162cEANTrib = GXt_char1;
                             }
                          }
                       }
                       else
                       {
                          // The 8-digit path. In the 18-wide text the code fills positions 11 to
                          // 18. Positions 11 to 17 give the seven leading digits, position 18
                          // gives the digit to verify, and an accepted value is formatted to width
                          // 8.
                          if ( ( A513CEProCodBa >= 10000000 ) && ( A513CEProCodBa <= 99999999 ) )
                          {
                             GXt_char1 = AV49Aux_C;
                             args = new Object[] {A513CEProCodBa, (short)(18), GXt_char1} ;
                             ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                             if ( ( args != null ) && ( args.Length == 3 ) )
                             {
                                A513CEProCodBa = (long)(args[0]) ;
                                GXt_char1 = (String)(args[2]) ;
                             }
                             AV49Aux_C = GXt_char1;
                             // For 96385074 this takes 9638507 from positions 11 to 17, and 4 is
                             // the digit compared below.
                             AV150EANsemDig = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV49Aux_C, 11, 7)), "."));
                             new pcr93n(context, remoteHandle, jContext).execute( ref  AV150EANsemDig, ref  AV151EANcomDig, ref  AV132DigitoEAN, ref  AV177EAN_Valido) ;
                             if ( StringUtil.StrCmp(AV177EAN_Valido, "S") == 0 )
                             {
                                if ( Convert.ToDecimal(AV132DigitoEAN) == NumberUtil.Val( StringUtil.Substring( AV49Aux_C, 18, 1), "."))
                                {
                                   GXt_char1 = AV161cEAN;
                                   // Width 8 keeps an 8-digit GTIN at eight characters in both
                                   // cEAN and cEANTrib.
                                   args = new Object[] {AV151EANcomDig, (short)(8), GXt_char1} ;
                                   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                   if ( ( args != null ) && ( args.Length == 3 ) )
                                   {
                                      AV151EANcomDig = (long)(args[0]) ;
                                      GXt_char1 = (String)(args[2]) ;
                                   }
                                   AV161cEAN = GXt_char1;
                                   GXt_char1 = AV162cEANTrib;
                                   args = new Object[] {AV151EANcomDig, (short)(8), GXt_char1} ;
                                   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                   if ( ( args != null ) && ( args.Length == 3 ) )
                                   {
                                      AV151EANcomDig = (long)(args[0]) ;
                                      GXt_char1 = (String)(args[2]) ;
                                   }
                                   AV162cEANTrib = GXt_char1;
                                }
                             }
                          }
                       }
                    }
                    // The second candidate is the internal product number. It is tried only when
                    // cEAN does not hold a nonzero number after the barcode step, so a valid
                    // barcode GTIN is never replaced by the product number.
                    if ( NumberUtil.Val( StringUtil.Trim( AV161cEAN), ".") == Convert.ToDecimal(0) )
                    {
                       // A 13-digit internal number follows the same split as the barcode:
                       // positions 6 to 17 of the 18-wide text go to pcr93n, and position 18 is
                       // the digit compared.
                       if ( ( A424CEProCod >= 1000000000000L ) && ( A424CEProCod <= 9999999999999L ) )
                       {
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {A424CEProCod, (short)(18), GXt_char1} ;
                          ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             // A424CEProCod is copied back from the array. This is the same field
                             // used later as the key for cursors 21 and 22 and as the cProd
                             // fallback, although cProd has already been written by now.
                             A424CEProCod = (long)(args[0]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = GXt_char1;
                          AV150EANsemDig = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV49Aux_C, 6, 12)), "."));
                          new pcr93n(context, remoteHandle, jContext).execute( ref  AV150EANsemDig, ref  AV151EANcomDig, ref  AV132DigitoEAN, ref  AV177EAN_Valido) ;
                          if ( StringUtil.StrCmp(AV177EAN_Valido, "S") == 0 )
                          {
                             if ( Convert.ToDecimal(AV132DigitoEAN) == NumberUtil.Val( StringUtil.Substring( AV49Aux_C, 18, 1), "."))
                             {
                                GXt_char1 = AV161cEAN;
                                args = new Object[] {AV151EANcomDig, (short)(13), GXt_char1} ;
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ( ( args != null ) && ( args.Length == 3 ) )
                                {
                                   AV151EANcomDig = (long)(args[0]) ;
                                   GXt_char1 = (String)(args[2]) ;
                                }
                                AV161cEAN = GXt_char1;
                                GXt_char1 = AV162cEANTrib;
                                args = new Object[] {AV151EANcomDig, (short)(13), GXt_char1} ;
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ( ( args != null ) && ( args.Length == 3 ) )
                                {
                                   AV151EANcomDig = (long)(args[0]) ;
                                   GXt_char1 = (String)(args[2]) ;
                                }
                                AV162cEANTrib = GXt_char1;
                             }
                          }
                       }
                       else
                       {
                          // An 8-digit internal number uses positions 11 to 17, compares position
                          // 18, and is formatted to width 8 for both GTIN fields.
                          if ( ( A424CEProCod >= 10000000 ) && ( A424CEProCod <= 99999999 ) )
                          {
                             GXt_char1 = AV49Aux_C;
                             args = new Object[] {A424CEProCod, (short)(18), GXt_char1} ;
                             ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                             if ( ( args != null ) && ( args.Length == 3 ) )
                             {
                                A424CEProCod = (long)(args[0]) ;
                                GXt_char1 = (String)(args[2]) ;
                             }
                             AV49Aux_C = GXt_char1;
                             AV150EANsemDig = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV49Aux_C, 11, 7)), "."));
                             new pcr93n(context, remoteHandle, jContext).execute( ref  AV150EANsemDig, ref  AV151EANcomDig, ref  AV132DigitoEAN, ref  AV177EAN_Valido) ;
                             if ( StringUtil.StrCmp(AV177EAN_Valido, "S") == 0 )
                             {
                                if ( Convert.ToDecimal(AV132DigitoEAN) == NumberUtil.Val( StringUtil.Substring( AV49Aux_C, 18, 1), "."))
                                {
                                   GXt_char1 = AV161cEAN;
                                   args = new Object[] {AV151EANcomDig, (short)(8), GXt_char1} ;
                                   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                   if ( ( args != null ) && ( args.Length == 3 ) )
                                   {
                                      AV151EANcomDig = (long)(args[0]) ;
                                      GXt_char1 = (String)(args[2]) ;
                                   }
                                   AV161cEAN = GXt_char1;
                                   GXt_char1 = AV162cEANTrib;
                                   args = new Object[] {AV151EANcomDig, (short)(8), GXt_char1} ;
                                   ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                   if ( ( args != null ) && ( args.Length == 3 ) )
                                   {
                                      AV151EANcomDig = (long)(args[0]) ;
                                      GXt_char1 = (String)(args[2]) ;
                                   }
                                   AV162cEANTrib = GXt_char1;
                                }
                             }
                          }
                       }
                    }
                    // The third source is used only when AV170VerCEPROC is S. Every row of cursor
                    // 21 for this company and product is examined, even if cEAN was already filled
                    // above. Each valid row overwrites cEAN and cEANTrib, so the last valid row in
                    // cursor order wins.
                    if ( StringUtil.StrCmp(AV170VerCEPROC, "S") == 0 )
                    {
                       /* Using cursor P00VZ24 */
                       context.Gx_ope = "Fetch";
                       context.Gx_etb = "CEProC";
                       // Cursor 21 is keyed by A25CMEmpCod and A424CEProCod as they stand at this
                       // point. Both can have been written back from helper argument arrays
                       // earlier in the item.
                       pr_default.execute(21, new Object[] {A25CMEmpCod, A424CEProCod});
                       while ( (pr_default.getStatus(21) != 101) )
                       {
                          // Only the code column A798CEProCCod drives the check. A797CEProCFab is
                          // copied from the row but is not read in this routine.
                          A797CEProCFab = P00VZ24_A797CEProCFab[0];
                          A798CEProCCod = P00VZ24_A798CEProCCod[0];
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {A798CEProCCod, (short)(18), GXt_char1} ;
                          ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A798CEProCCod = (long)(args[0]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = GXt_char1;
                          // Only codes whose first five of 18 characters are zeros, meaning at
                          // most 13 digits, are tried, and AV171AuxN13 must be above zero. This
                          // path has no separate 8-digit case, so an 8-digit code is split with
                          // leading zeros and written with width 13.
                          if ( StringUtil.StrCmp(StringUtil.Substring( AV49Aux_C, 1, 5), "00000") == 0 )
                          {
                             // AV171AuxN13 reads positions 6 to 18 as one number. It only guards
                             // against an all-zero code, and the split for the check digit is
                             // taken again from the text below.
                             AV171AuxN13 = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV49Aux_C, 6, 13)), "."));
                             if ( AV171AuxN13 > 0 )
                             {
                                AV150EANsemDig = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV49Aux_C, 6, 12)), "."));
                                new pcr93n(context, remoteHandle, jContext).execute( ref  AV150EANsemDig, ref  AV151EANcomDig, ref  AV132DigitoEAN, ref  AV177EAN_Valido) ;
                                if ( StringUtil.StrCmp(AV177EAN_Valido, "S") == 0 )
                                {
                                   // The acceptance rule is the same as for the barcode: pcr93n
                                   // must report S, and its digit must equal position 18 of the
                                   // code.
                                   if ( Convert.ToDecimal(AV132DigitoEAN) == NumberUtil.Val( StringUtil.Substring( AV49Aux_C, 18, 1), "."))
                                   {
                                      GXt_char1 = AV161cEAN;
                                      args = new Object[] {AV151EANcomDig, (short)(13), GXt_char1} ;
                                      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                      if ( ( args != null ) && ( args.Length == 3 ) )
                                      {
                                         AV151EANcomDig = (long)(args[0]) ;
                                         GXt_char1 = (String)(args[2]) ;
                                      }
                                      AV161cEAN = GXt_char1;
                                      GXt_char1 = AV162cEANTrib;
                                      args = new Object[] {AV151EANcomDig, (short)(13), GXt_char1} ;
                                      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                      if ( ( args != null ) && ( args.Length == 3 ) )
                                      {
                                         AV151EANcomDig = (long)(args[0]) ;
                                         GXt_char1 = (String)(args[2]) ;
                                      }
                                      AV162cEANTrib = GXt_char1;
                                   }
                                }
                             }
                          }
                          // readNext keeps the loop going. Nothing leaves it early, so all rows
                          // are read before cursor 21 is closed.
                          pr_default.readNext(21);
                       }
                       pr_default.close(21);
                    }
                    // cEAN is written from whichever source succeeded last. When none did, version
                    // 4 writes the literal SEM GTIN and any other version writes an empty element.
                    if ( StringUtil.Len( StringUtil.Trim( AV161cEAN)) > 0 )
                    {
                       AV40XML_NFe_W.WriteElement("cEAN", StringUtil.Trim( AV161cEAN));
                    }
                    else
                    {
                       if ( AV142VersaoNFe == 4 )
                       {
                          AV40XML_NFe_W.WriteElement("cEAN", "SEM GTIN");
                       }
                       else
                       {
                          AV40XML_NFe_W.WriteElement("cEAN", "");
                       }
                    }
                    if ( StringUtil.StrCmp(AV146RevenAuto, "S") == 0 )
                    {
                       if ( StringUtil.Len( StringUtil.Trim( A4179CENFPDP1)) > 0 )
                       {
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"T", A4179CENFPDP1, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A4179CENFPDP1 = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = GXt_char1;
                       }
                       else
                       {
                          // AV49Aux_C is cleared here because it is a shared scratch field that
                          // still holds the last helper result, such as the 18-wide GTIN text.
                          // Without this, an item with no first detail line would carry that text
                          // into xProd.
                          AV49Aux_C = "";
                       }
                       if ( StringUtil.Len( StringUtil.Trim( A4180CENFPDP2)) > 0 )
                       {
                          // The separating space is added only when something came before, so a
                          // missing first line does not leave a leading blank.
                          if ( StringUtil.Len( AV49Aux_C) > 0 )
                          {
                             AV49Aux_C = AV49Aux_C + StringUtil.Space( 1);
                          }
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"T", A4180CENFPDP2, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A4180CENFPDP2 = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          // The second line's result is appended rather than assigned, so the
                          // first line's text is kept in front of it.
                          AV49Aux_C = AV49Aux_C + GXt_char1;
                       }
                    }
                    else
                    {
                       if ( StringUtil.StrCmp(AV138ImpDesPro, "G") == 0 )
                       {
                          // An empty complementary description falls back to the row's description
                          // column. Both go through pcr51y2 with T, so the two fallbacks get the
                          // same treatment.
                          if ( StringUtil.StrCmp(A517CEProDesCo, "") == 0 )
                          {
                             GXt_char1 = AV49Aux_C;
                             args = new Object[] {"T", A4156CENFPProDe, GXt_char1} ;
                             ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                             if ( ( args != null ) && ( args.Length == 3 ) )
                             {
                                A4156CENFPProDe = (String)(args[1]) ;
                                GXt_char1 = (String)(args[2]) ;
                             }
                             AV49Aux_C = GXt_char1;
                          }
                          else
                          {
                             GXt_char1 = AV49Aux_C;
                             args = new Object[] {"T", A517CEProDesCo, GXt_char1} ;
                             ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                             if ( ( args != null ) && ( args.Length == 3 ) )
                             {
                                A517CEProDesCo = (String)(args[1]) ;
                                GXt_char1 = (String)(args[2]) ;
                             }
                             AV49Aux_C = GXt_char1;
                          }
                          // Guarantee months are turned into year words for 12, 24, 36, 48 and 60.
                          // Any other positive count is written in months. A description PARAFUSO
                          // with 18 months becomes PARAFUSO;(ESTE PRODUTO TEM A GARANTIA DE 18
                          // MESES). A count of zero adds nothing.
                          if ( A5860CEProGar > 0 )
                          {
                             // The note starts with a semicolon placed directly after the
                             // description, with no space, and is closed by the parenthesis added
                             // after the month text.
                             AV49Aux_C = AV49Aux_C + ";(ESTE PRODUTO TEM A GARANTIA DE ";
                             if ( A5860CEProGar == 12 )
                             {
                                AV49Aux_C = AV49Aux_C + "1 ANO";
                             }
                             else if ( A5860CEProGar == 24 )
                             {
                                AV49Aux_C = AV49Aux_C + "2 ANOS";
                             }
                             else if ( A5860CEProGar == 36 )
                             {
                                AV49Aux_C = AV49Aux_C + "3 ANOS";
                             }
                             else if ( A5860CEProGar == 48 )
                             {
                                AV49Aux_C = AV49Aux_C + "4 ANOS";
                             }
                             else if ( A5860CEProGar == 60 )
                             {
                                AV49Aux_C = AV49Aux_C + "5 ANOS";
                             }
                             else
                             {
                                // Str with width 4 caps the month text at four characters, and
                                // Trim removes its left padding.
                                AV49Aux_C = AV49Aux_C + StringUtil.Trim( StringUtil.Str( (decimal)(A5860CEProGar), 4, 0)) + " MESES";
                             }
                             AV49Aux_C = AV49Aux_C + ")";
                          }
                       }
                       else
                       {
                          // The C layout writes the description through pcr51y2. If a lot exists,
                          // it adds L with the lot number and V with the lot expiry date.
                          if ( StringUtil.StrCmp(AV138ImpDesPro, "C") == 0 )
                          {
                             GXt_char1 = AV49Aux_C;
                             args = new Object[] {"T", A4156CENFPProDe, GXt_char1} ;
                             ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                             if ( ( args != null ) && ( args.Length == 3 ) )
                             {
                                A4156CENFPProDe = (String)(args[1]) ;
                                GXt_char1 = (String)(args[2]) ;
                             }
                             AV49Aux_C = GXt_char1;
                             if ( StringUtil.StrCmp(A4158CENFPLot, "") != 0 )
                             {
                                // This builds the compact lot text. Lot "A12" with expiry 2025-03
                                // becomes " LA12 V" followed by the date in MM/AA form produced by
                                // evlavo60c.
                                AV49Aux_C = StringUtil.Trim( AV49Aux_C) + " L" + StringUtil.Trim( A4158CENFPLot) + " V";
                                // evlavo60c formats A7462CENFPVLot with the MM/AA pattern.
                                // GXt_char1 is seeded with the text built so far, and the result
                                // taken from slot 2 is appended to AV49Aux_C.
                                GXt_char1 = AV49Aux_C;
                                args = new Object[] {A7462CENFPVLot, "MM/AA", GXt_char1} ;
                                ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                                if ( ( args != null ) && ( args.Length == 3 ) )
                                {
                                   A7462CENFPVLot = (DateTime)(args[0]) ;
                                   GXt_char1 = (String)(args[2]) ;
                                }
                                AV49Aux_C = AV49Aux_C + GXt_char1;
                             }
                          }
                          else
                          {
                             // The default layout writes the description and then the lot as two
                             // spaces, LOTE: and the trimmed lot number, so CABO 2M with lot 7781
                             // becomes CABO 2M  LOTE: 7781.
                             GXt_char1 = AV49Aux_C;
                             args = new Object[] {"T", A4156CENFPProDe, GXt_char1} ;
                             ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                             if ( ( args != null ) && ( args.Length == 3 ) )
                             {
                                A4156CENFPProDe = (String)(args[1]) ;
                                GXt_char1 = (String)(args[2]) ;
                             }
                             AV49Aux_C = GXt_char1;
                             if ( StringUtil.StrCmp(A4158CENFPLot, "") != 0 )
                             {
                                AV49Aux_C = StringUtil.Trim( AV49Aux_C) + "  LOTE: " + StringUtil.Trim( A4158CENFPLot);
                             }
                          }
                       }
                       if ( StringUtil.StrCmp(A4179CENFPDP1, "") != 0 )
                       {
                          // With description CABO and a first detail line AZUL, the text becomes
                          // CABO AZUL. An empty line is skipped without adding a space.
                          AV49Aux_C = StringUtil.Trim( AV49Aux_C) + StringUtil.Space( 1);
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"T", A4179CENFPDP1, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A4179CENFPDP1 = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = AV49Aux_C + GXt_char1;
                       }
                       if ( StringUtil.StrCmp(A4180CENFPDP2, "") != 0 )
                       {
                          AV49Aux_C = StringUtil.Trim( AV49Aux_C) + StringUtil.Space( 1);
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"T", A4180CENFPDP2, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A4180CENFPDP2 = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = AV49Aux_C + GXt_char1;
                       }
                       if ( StringUtil.StrCmp(A4181CENFPDP3, "") != 0 )
                       {
                          AV49Aux_C = StringUtil.Trim( AV49Aux_C) + StringUtil.Space( 1);
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"T", A4181CENFPDP3, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A4181CENFPDP3 = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = AV49Aux_C + GXt_char1;
                       }
                       if ( StringUtil.StrCmp(A4182CENFPDP4, "") != 0 )
                       {
                          AV49Aux_C = StringUtil.Trim( AV49Aux_C) + StringUtil.Space( 1);
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"T", A4182CENFPDP4, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A4182CENFPDP4 = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = AV49Aux_C + GXt_char1;
                       }
                       if ( StringUtil.StrCmp(A4183CENFPDP5, "") != 0 )
                       {
                          AV49Aux_C = StringUtil.Trim( AV49Aux_C) + StringUtil.Space( 1);
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"T", A4183CENFPDP5, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A4183CENFPDP5 = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = AV49Aux_C + GXt_char1;
                       }
                       // With AV130ImpObsPro set to S, the product observation joins xProd after
                       // two spaces. With A, the first non-empty line from cursor 22 goes to
                       // infAdProd at the end of the item instead, so one item never gets both.
                       if ( StringUtil.StrCmp(AV130ImpObsPro, "S") == 0 )
                       {
                          if ( StringUtil.StrCmp(A581CEProObs, "") != 0 )
                          {
                             AV49Aux_C = StringUtil.Trim( AV49Aux_C) + "  " + StringUtil.Trim( A581CEProObs);
                          }
                       }
                    }
                    // When AV102tpAmb is 2, the composed description is dropped and the same fixed
                    // homologation text is written for every item. Otherwise the trimmed AV49Aux_C
                    // is written.
                    if ( StringUtil.StrCmp(AV102tpAmb, "2") == 0 )
                    {
                       AV40XML_NFe_W.WriteElement("xProd", "NOTA FISCAL EMITIDA EM AMBIENTE DE HOMOLOGACAO - SEM VALOR FISCAL");
                    }
                    else
                    {
                       AV40XML_NFe_W.WriteElement("xProd", StringUtil.Trim( AV49Aux_C));
                    }
                    // For CFOP 1604, 5206 and 6206 NCM is always eight zeros, whatever the product
                    // data says.
                    if ( ( A4177CENFPCFOP == 1604 ) || ( A4177CENFPCFOP == 5206 ) || ( A4177CENFPCFOP == 6206 ) )
                    {
                       AV40XML_NFe_W.WriteElement("NCM", "00000000");
                    }
                    else
                    {
                       // A numeric NCM is padded to 8 digits by replacing the spaces that Str
                       // leaves on the left with zeros, so 1234567 becomes 01234567. With no
                       // number, a non-blank A818CeProClF goes through pcr51y2 with C. If both are
                       // empty, no NCM element is written for the item.
                       if ( A821CEProNCM != 0 )
                       {
                          AV112CEProNCM = StringUtil.StringReplace( StringUtil.Str( (decimal)(A821CEProNCM), 8, 0), " ", "0");
                          AV40XML_NFe_W.WriteElement("NCM", StringUtil.Trim( AV112CEProNCM));
                       }
                       else if ( StringUtil.StrCmp(StringUtil.Trim( A818CeProClF), "") != 0 )
                       {
                          // The classification text reaches NCM through AV49Aux_C. The description
                          // has already been written, so reusing the scratch field here does not
                          // affect xProd.
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {"C", A818CeProClF, GXt_char1} ;
                          ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51y2", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             A818CeProClF = (String)(args[1]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = GXt_char1;
                          AV40XML_NFe_W.WriteElement("NCM", StringUtil.Trim( AV49Aux_C));
                       }
                    }
                    // CEST is written from the product only when the option is on and the product
                    // has a code, padded to 7 digits by evlavo60b. Otherwise it is always written as
                    // seven zeros.
                    if ( ( StringUtil.StrCmp(AV145GerarCEST, "S") == 0 ) && ( A8519CEProCCES > 0 ) )
                    {
                       GXt_char1 = AV49Aux_C;
                       args = new Object[] {A8519CEProCCES, (short)(7), GXt_char1} ;
                       // A8519CEProCCES is copied back from slot 0 of the array after formatting,
                       // and the text in slot 2 is what goes into CEST.
                       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, jContext}, "execute", args);
                       if ( ( args != null ) && ( args.Length == 3 ) )
                       {
                          A8519CEProCCES = (long)(args[0]) ;
                          GXt_char1 = (String)(args[2]) ;
                       }
                       AV49Aux_C = GXt_char1;
                       AV40XML_NFe_W.WriteElement("CEST", StringUtil.Trim( AV49Aux_C));
                    }
                    else
                    {
                       AV40XML_NFe_W.WriteElement("CEST", "0000000");
                    }
                    // AV56Qtde_Aux is the commercial quantity, base plus auxiliary (10 + 2 = 12).
                    // It is reused for qCom and qTrib and is later overwritten with the base
                    // quantity alone for qLote.
                    AV56Qtde_Aux = (decimal)(A4144CENFPQtd+A4163CENFPQtdAu);
                    // CFOP is written through Str with width 4 and then left-trimmed, so a
                    // four-digit value such as 5102 is written unchanged.
                    AV40XML_NFe_W.WriteElement("CFOP", StringUtil.LTrim( StringUtil.Str( (decimal)(A4177CENFPCFOP), 4, 0)));
                    // uCom is omitted when the unit is blank, while uTrib below is written even
                    // when empty.
                    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A4150CENFPUnd)) )
                    {
                       AV40XML_NFe_W.WriteElement("uCom", StringUtil.Trim( A4150CENFPUnd));
                    }
                    // For A8004CMTOPFinNF 2, or 3 together with A8288CMTOPAImob S, quantity, unit
                    // value and vProd are written as fixed zeros instead of item data. The same
                    // test zeroes qTrib and vUnTrib and skips freight, insurance, discount and
                    // other charges below.
                    if ( ( A8004CMTOPFinNF == 2 ) || ( ( A8004CMTOPFinNF == 3 ) && ( StringUtil.StrCmp(A8288CMTOPAImob, "S") == 0 ) ) )
                    {
                       AV40XML_NFe_W.WriteElement("qCom", "0.0000");
                       AV40XML_NFe_W.WriteElement("vUnCom", "0.0000");
                       AV40XML_NFe_W.WriteElement("vProd", "0.00");
                    }
                    else
                    {
                       // evlavo60g formats the value with the ZZ9.9999 pattern. A zero or negative
                       // quantity is written as 0.0000 without calling it.
                       if ( AV56Qtde_Aux > Convert.ToDecimal(0) )
                       {
                          GXt_char1 = AV49Aux_C;
                          args = new Object[] {AV56Qtde_Aux, "ZZ9.9999", GXt_char1} ;
                          ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                          if ( ( args != null ) && ( args.Length == 3 ) )
                          {
                             AV56Qtde_Aux = (decimal)(args[0]) ;
                             GXt_char1 = (String)(args[2]) ;
                          }
                          AV49Aux_C = GXt_char1;
                          AV40XML_NFe_W.WriteElement("qCom", StringUtil.Trim( AV49Aux_C));
                       }
                       else
                       {
                          AV40XML_NFe_W.WriteElement("qCom", "0.0000");
                       }
                       // The unit value is formatted with the same pattern even when it is zero.
                       // A4146CENFPVlrUn is copied back from slot 0 of the array.
                       GXt_char1 = AV49Aux_C;
                       args = new Object[] {A4146CENFPVlrUn, "ZZ9.9999", GXt_char1} ;
                       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                       if ( ( args != null ) && ( args.Length == 3 ) )
                       {
                          A4146CENFPVlrUn = (decimal)(args[0]) ;
                          GXt_char1 = (String)(args[2]) ;
                       }
                       AV49Aux_C = GXt_char1;
                       AV40XML_NFe_W.WriteElement("vUnCom", StringUtil.Trim( AV49Aux_C));
                       // vProd comes from A4147CENFPVlrTo as computed by pce58i, not from quantity
                       // times unit value. In a locale with dot grouping and comma decimals,
                       // 1234.5 formats as 1.234,50. Removing dots gives 1234,50, and swapping the
                       // comma gives 1234.50. The same three steps produce every money and
                       // percentage element below.
                       AV40XML_NFe_W.WriteElement("vProd", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4147CENFPVlrTo, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                    }
                    // cEANTrib falls back to SEM GTIN only on version 4. Other versions write it
                    // empty, as cEAN is handled.
                    if ( AV142VersaoNFe == 4 )
                    {
                       if ( StringUtil.Len( StringUtil.Trim( AV162cEANTrib)) > 0 )
                       {
                          AV40XML_NFe_W.WriteElement("cEANTrib", StringUtil.Trim( AV162cEANTrib));
                       }
                       else
                       {
                          AV40XML_NFe_W.WriteElement("cEANTrib", "SEM GTIN");
                       }
                    }
                    else
                    {
                       AV40XML_NFe_W.WriteElement("cEANTrib", "");
                    }
                    // uTrib reuses the commercial unit, so the taxable unit always equals uCom
                    // whenever uCom is written.
                    AV40XML_NFe_W.WriteElement("uTrib", StringUtil.Trim( A4150CENFPUnd));
                    if ( ( A8004CMTOPFinNF == 2 ) || ( ( A8004CMTOPFinNF == 3 ) && ( StringUtil.StrCmp(A8288CMTOPAImob, "S") == 0 ) ) )
                    {
                       AV40XML_NFe_W.WriteElement("qTrib", "0.0000");
                       AV40XML_NFe_W.WriteElement("vUnTrib", "0.0000");
                    }
                    else
                    {
                       // qTrib is formatted with Str to 4 decimals instead of evlavo60g, so it can
                       // differ in form from qCom for the same quantity.
                       AV40XML_NFe_W.WriteElement("qTrib", StringUtil.Trim( StringUtil.StringReplace( StringUtil.Str( AV56Qtde_Aux, 10, 4), ",", ".")));
                       // vUnTrib is formatted by a second evlavo60g call on the same unit value,
                       // so it matches vUnCom exactly.
                       GXt_char1 = AV49Aux_C;
                       args = new Object[] {A4146CENFPVlrUn, "ZZ9.9999", GXt_char1} ;
                       ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                       if ( ( args != null ) && ( args.Length == 3 ) )
                       {
                          A4146CENFPVlrUn = (decimal)(args[0]) ;
                          GXt_char1 = (String)(args[2]) ;
                       }
                       AV49Aux_C = GXt_char1;
                       AV40XML_NFe_W.WriteElement("vUnTrib", StringUtil.Trim( AV49Aux_C));
                       // Freight, insurance and discount appear only when positive. vOutro appears
                       // for any nonzero value, negative included.
                       if ( A4195CENFPVlrFr > Convert.ToDecimal(0) )
                       {
                          AV40XML_NFe_W.WriteElement("vFrete", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4195CENFPVlrFr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                       }
                       if ( A4196CENFPVlrSe > Convert.ToDecimal(0) )
                       {
                          AV40XML_NFe_W.WriteElement("vSeg", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4196CENFPVlrSe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                       }
                       // vDesc adds the item discount and A5409CENFPVICMD, so 10.00 and 2.50 give
                       // 12.50. Its pattern has no group separator, so only the decimal comma
                       // needs swapping.
                       if ( ( A4176CENFPVlrDe > Convert.ToDecimal(0) ) || ( A5409CENFPVICMD > Convert.ToDecimal(0) ) )
                       {
                          AV131Desconto = (decimal)(A4176CENFPVlrDe+A5409CENFPVICMD);
                          AV40XML_NFe_W.WriteElement("vDesc", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV131Desconto, "ZZZZZZZZZZZ9.99"), ".", ""), ",", ".")));
                       }
                       if ( A4193CENFPVlDsp != Convert.ToDecimal(0) )
                       {
                          AV40XML_NFe_W.WriteElement("vOutro", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4193CENFPVlDsp, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                       }
                    }
                // indTot is written as 1 for every item, after the FinNF test and regardless of
                // its outcome.
                AV40XML_NFe_W.WriteElement("indTot", "1");
                // xPed and nItemPed are written together. Both need a non-blank order number and a
                // positive item number, otherwise neither is written.
                if ( ( StringUtil.Len( StringUtil.Trim( A7637CENFPXPed)) > 0 ) && ( A7638CENFPnItPe > 0 ) )
                {
                   AV40XML_NFe_W.WriteElement("xPed", StringUtil.Trim( A7637CENFPXPed));
                   // The order item number is written through Str with width 6, so values of up to
                   // six digits are kept whole.
                   AV40XML_NFe_W.WriteElement("nItemPed", StringUtil.Trim( StringUtil.Str( (decimal)(A7638CENFPnItPe), 6, 0)));
                }
                // comb is written only for products with a positive ANP code. AV136cProdANP is
                // assigned only here, and the ICMS choices below read it again.
                if ( A6347CEProANP > 0 )
                {
                   AV136cProdANP = A6347CEProANP;
                   AV40XML_NFe_W.WriteStartElement("comb");
                   // cProdANP is written through Str with width 9 and then left-trimmed, matching
                   // the nine-digit ANP codes compared below.
                   AV40XML_NFe_W.WriteElement("cProdANP", StringUtil.LTrim( StringUtil.Str( (decimal)(AV136cProdANP), 9, 0)));
                   // Version 4 adds the description from pcr93o, the four gas percentages and
                   // values (0.0000 or 0.00 when not positive) and the consumer state taken from
                   // A4085CENFCD_UF.
                   if ( AV142VersaoNFe == 4 )
                   {
                      GXt_char1 = AV156descANP;
                      // pcr93o receives the ANP code and the description field by ref, and the
                      // returned text is written as descANP without trimming.
                      new pcr93o(context, remoteHandle, jContext).execute( ref  AV136cProdANP, ref  GXt_char1) ;
                      AV156descANP = GXt_char1;
                      AV40XML_NFe_W.WriteElement("descANP", AV156descANP);
                      if ( A9239CENFPGLPPe > Convert.ToDecimal(0) )
                      {
                         GXt_char1 = AV49Aux_C;
                         args = new Object[] {A9239CENFPGLPPe, "ZZ9.9999", GXt_char1} ;
                         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 3 ) )
                         {
                            A9239CENFPGLPPe = (decimal)(args[0]) ;
                            GXt_char1 = (String)(args[2]) ;
                         }
                         AV49Aux_C = GXt_char1;
                         AV40XML_NFe_W.WriteElement("pGLP", StringUtil.Trim( AV49Aux_C));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("pGLP", "0.0000");
                      }
                      if ( A9240CENFPGNnPe > Convert.ToDecimal(0) )
                      {
                         GXt_char1 = AV49Aux_C;
                         args = new Object[] {A9240CENFPGNnPe, "ZZ9.9999", GXt_char1} ;
                         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 3 ) )
                         {
                            A9240CENFPGNnPe = (decimal)(args[0]) ;
                            GXt_char1 = (String)(args[2]) ;
                         }
                         AV49Aux_C = GXt_char1;
                         AV40XML_NFe_W.WriteElement("pGNn", StringUtil.Trim( AV49Aux_C));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("pGNn", "0.0000");
                      }
                      if ( A9241CENFPGNiPe > Convert.ToDecimal(0) )
                      {
                         GXt_char1 = AV49Aux_C;
                         args = new Object[] {A9241CENFPGNiPe, "ZZ9.9999", GXt_char1} ;
                         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 3 ) )
                         {
                            A9241CENFPGNiPe = (decimal)(args[0]) ;
                            GXt_char1 = (String)(args[2]) ;
                         }
                         AV49Aux_C = GXt_char1;
                         AV40XML_NFe_W.WriteElement("pGNi", StringUtil.Trim( AV49Aux_C));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("pGNi", "0.0000");
                      }
                      if ( A9242CENFPGPart > Convert.ToDecimal(0) )
                      {
                         GXt_char1 = AV49Aux_C;
                         // vPart uses the ZZ9.99 pattern, with two decimals, while the three
                         // percentages above use four.
                         args = new Object[] {A9242CENFPGPart, "ZZ9.99", GXt_char1} ;
                         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 3 ) )
                         {
                            A9242CENFPGPart = (decimal)(args[0]) ;
                            GXt_char1 = (String)(args[2]) ;
                         }
                         AV49Aux_C = GXt_char1;
                         AV40XML_NFe_W.WriteElement("vPart", StringUtil.Trim( AV49Aux_C));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("vPart", "0.00");
                      }
                      AV40XML_NFe_W.WriteElement("UFCons", StringUtil.Trim( A4085CENFCD_UF));
                      // For this fixed list of ANP codes, and only when AV115CMFilPerIcmSimPau is
                      // OSN, an origComb group is written with a fixed import flag, a fixed origin
                      // state code and 100.0000 percent.
                      if ( ( AV136cProdANP == 210203001 ) || ( AV136cProdANP == 210203003 ) || ( AV136cProdANP == 210203004 ) || ( AV136cProdANP == 210203005 ) || ( AV136cProdANP == 420102004 ) || ( AV136cProdANP == 420102005 ) || ( AV136cProdANP == 420105001 ) || ( AV136cProdANP == 420201001 ) || ( AV136cProdANP == 420201003 ) || ( AV136cProdANP == 420301002 ) || ( AV136cProdANP == 820101001 ) || ( AV136cProdANP == 820101012 ) || ( AV136cProdANP == 820101013 ) || ( AV136cProdANP == 820101033 ) || ( AV136cProdANP == 820101034 ) || ( AV136cProdANP == 320101001 ) || ( AV136cProdANP == 320101002 ) || ( AV136cProdANP == 320102001 ) || ( AV136cProdANP == 320102002 ) || ( AV136cProdANP == 320102003 ) || ( AV136cProdANP == 320102005 ) || ( AV136cProdANP == 320201001 ) || ( AV136cProdANP == 810102001 ) || ( AV136cProdANP == 810102004 ) || ( AV136cProdANP == 810102003 ) || ( AV136cProdANP == 320103001 ) || ( AV136cProdANP == 320103003 ) || ( AV136cProdANP == 320301002 ) || ( AV136cProdANP == 320301001 ) || ( AV136cProdANP == 320103002 ) )
                      {
                         if ( StringUtil.StrCmp(AV115CMFilPerIcmSimPau, "OSN") == 0 )
                         {
                            AV40XML_NFe_W.WriteStartElement("origComb");
                            AV40XML_NFe_W.WriteElement("indImport", "0");
                            AV40XML_NFe_W.WriteElement("cUFOrig", "35");
                            AV40XML_NFe_W.WriteElement("pOrig", "100.0000");
                            AV40XML_NFe_W.WriteEndElement();
                         }
                      }
                   }
                   else
                   {
                      // Before version 4, pMixGN is written as 0 only for codes from 210000000 to
                      // 219999999. Other codes get no extra element inside comb.
                      if ( ( AV136cProdANP >= 210000000 ) && ( AV136cProdANP <= 219999999 ) )
                      {
                         AV40XML_NFe_W.WriteElement("pMixGN", StringUtil.Str( 0, 1, 0));
                      }
                   }
                   // Closes comb, which is opened only when the ANP code is positive, so the open
                   // and close always match.
                   AV40XML_NFe_W.WriteEndElement();
                }
                // rastro and med are written only on version 4, and both stay inside prod.
                if ( AV142VersaoNFe == 4 )
                {
                   // Spaces are stripped from the lot number, so A 12 becomes A12. qLote uses only
                   // the base quantity A4144CENFPQtd, without the auxiliary quantity added for
                   // qCom, with three decimals through the ZZ9.999 pattern.
                   if ( StringUtil.Len( StringUtil.Trim( A4158CENFPLot)) > 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("rastro");
                      AV231CENFPLot = StringUtil.StringReplace( StringUtil.Trim( A4158CENFPLot), " ", "");
                      AV40XML_NFe_W.WriteElement("nLote", StringUtil.Trim( AV231CENFPLot));
                      AV56Qtde_Aux = A4144CENFPQtd;
                      GXt_char1 = AV49Aux_C;
                      args = new Object[] {AV56Qtde_Aux, "ZZ9.999", GXt_char1} ;
                      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                      if ( ( args != null ) && ( args.Length == 3 ) )
                      {
                         AV56Qtde_Aux = (decimal)(args[0]) ;
                         GXt_char1 = (String)(args[2]) ;
                      }
                      AV49Aux_C = GXt_char1;
                      AV40XML_NFe_W.WriteElement("qLote", StringUtil.Trim( AV49Aux_C));
                      // dFab and dVal are formatted by evlavo60c with the AAAA-MM-DD pattern.
                      // AV61DataX is the shared text field that carries each result.
                      GXt_char1 = AV61DataX;
                      args = new Object[] {A9212CENFPFabLo, "AAAA-MM-DD", GXt_char1} ;
                      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                      if ( ( args != null ) && ( args.Length == 3 ) )
                      {
                         A9212CENFPFabLo = (DateTime)(args[0]) ;
                         GXt_char1 = (String)(args[2]) ;
                      }
                      AV61DataX = GXt_char1;
                      AV40XML_NFe_W.WriteElement("dFab", AV61DataX);
                      AV61DataX = StringUtil.Trim( AV61DataX);
                      GXt_char1 = AV61DataX;
                      args = new Object[] {A7462CENFPVLot, "AAAA-MM-DD", GXt_char1} ;
                      ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new Object[] {context, remoteHandle, jContext}, "execute", args);
                      if ( ( args != null ) && ( args.Length == 3 ) )
                      {
                         A7462CENFPVLot = (DateTime)(args[0]) ;
                         GXt_char1 = (String)(args[2]) ;
                      }
                      AV61DataX = GXt_char1;
                      AV40XML_NFe_W.WriteElement("dVal", AV61DataX);
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // med needs AV221cProdANVISA set to S and an NCM starting with 3001 to 3006.
                   // The NCM is trimmed before four characters are taken, so 30049099 gives 3004,
                   // while a seven-digit value has no leading zero and gives a different prefix.
                   if ( StringUtil.StrCmp(AV221cProdANVISA, "S") == 0 )
                   {
                      if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A6756CENFPNCM), 8, 0)), 1, 4), "3001") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A6756CENFPNCM), 8, 0)), 1, 4), "3002") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A6756CENFPNCM), 8, 0)), 1, 4), "3003") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A6756CENFPNCM), 8, 0)), 1, 4), "3004") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A6756CENFPNCM), 8, 0)), 1, 4), "3005") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(A6756CENFPNCM), 8, 0)), 1, 4), "3006") == 0 ) )
                      {
                         AV40XML_NFe_W.WriteStartElement("med");
                         AV40XML_NFe_W.WriteElement("cProdANVISA", StringUtil.Trim( A9730CEProCodAn));
                         // xMotivoIsencao is added only when the trimmed ANVISA code starts with
                         // the six letters ISENTO. vPMC is always written, using the ZZ9.99
                         // pattern.
                         if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( A9730CEProCodAn), 1, 6), "ISENTO") == 0 )
                         {
                            AV40XML_NFe_W.WriteElement("xMotivoIsencao", StringUtil.Trim( A9731CEProMotAn));
                         }
                         GXt_char1 = AV49Aux_C;
                         args = new Object[] {A9732CEProPmcAn, "ZZ9.99", GXt_char1} ;
                         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 3 ) )
                         {
                            A9732CEProPmcAn = (decimal)(args[0]) ;
                            GXt_char1 = (String)(args[2]) ;
                         }
                         AV49Aux_C = GXt_char1;
                         AV40XML_NFe_W.WriteElement("vPMC", StringUtil.Trim( AV49Aux_C));
                         AV40XML_NFe_W.WriteEndElement();
                      }
                   }
                }
                // Closes prod. imposto must follow it as the next child of det.
                AV40XML_NFe_W.WriteEndElement();
                AV40XML_NFe_W.WriteStartElement("imposto");
                // vTotTrib is skipped when A9292CENFCTotTr is N, or when the two approximate
                // amounts from the start of the item add up to zero or less. With 24.74 and 6.00
                // it writes 30.74.
                if ( StringUtil.StrCmp(A9292CENFCTotTr, "N") != 0 )
                {
                   AV137vTotTrib = (decimal)(A6758CENFPVlrIm+A8157CENFPVlrIE);
                   if ( AV137vTotTrib > Convert.ToDecimal(0) )
                   {
                      AV40XML_NFe_W.WriteElement("vTotTrib", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV137vTotTrib, "ZZZZZZZZ9.99"), ".", ""), ",", ".")));
                   }
                }
                // The stored situation code is split into origin (first character) and tax code
                // (characters 2 and 3), so 060 gives origin 0 and code 60.
                AV57CENFPSitTri = A4149CENFPSitTr;
                AV58CST_Origem = StringUtil.Substring( AV57CENFPSitTri, 1, 1);
                AV59CST_Trib = StringUtil.Substring( AV57CENFPSitTri, 2, 2);
                // A row with no ICMS base and no tax code is treated as origin 0 with code 40,
                // which on the CST path lands in ICMS40. Otherwise only an empty origin is set to
                // 0, and the code is used as stored.
                if ( ( A4153CENFPBasIC == Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV59CST_Trib, "") == 0 ) )
                {
                   AV58CST_Origem = "0";
                   AV59CST_Trib = "40";
                }
                else
                {
                   if ( StringUtil.StrCmp(AV58CST_Origem, "") == 0 )
                   {
                      AV58CST_Origem = "0";
                   }
                }
                // OSN selects the CSOSN groups, and any other value uses the CST groups further
                // down. In either case at most one ICMS group is written per item.
                if ( StringUtil.StrCmp(AV115CMFilPerIcmSimPau, "OSN") == 0 )
                {
                   // CSOSN is read from characters 2 to 4 of A4194CENFPCSOSN, so 0102 gives 102.
                   AV114CSOSN = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( A4194CENFPCSOSN, 2, 3)), "."));
                   if ( ( StringUtil.StrCmp(AV59CST_Trib, "61") == 0 ) && ( AV136cProdANP == 210203001 ) || ( AV136cProdANP == 320101001 ) || ( AV136cProdANP == 320101002 ) || ( AV136cProdANP == 320102002 ) || ( AV136cProdANP == 320102001 ) || ( AV136cProdANP == 320102003 ) || ( AV136cProdANP == 820101032 ) || ( AV136cProdANP == 820101027 ) || ( AV136cProdANP == 820101004 ) || ( AV136cProdANP == 820101005 ) || ( AV136cProdANP == 820101022 ) || ( AV136cProdANP == 820101031 ) || ( AV136cProdANP == 820101030 ) || ( AV136cProdANP == 820101018 ) || ( AV136cProdANP == 820101020 ) || ( AV136cProdANP == 820101021 ) || ( AV136cProdANP == 420105001 ) || ( AV136cProdANP == 420101005 ) || ( AV136cProdANP == 420101004 ) || ( AV136cProdANP == 420102005 ) || ( AV136cProdANP == 820101003 ) || ( AV136cProdANP == 820101012 ) || ( AV136cProdANP == 420106002 ) || ( AV136cProdANP == 830101001 ) || ( AV136cProdANP == 420301004 ) || ( AV136cProdANP == 420202001 ) || ( AV136cProdANP == 420301001 ) || ( AV136cProdANP == 510101002 ) || ( AV136cProdANP == 510102002 ) || ( AV136cProdANP == 510201001 ) || ( AV136cProdANP == 510201003 ) || ( AV136cProdANP == 510301003 ) || ( AV136cProdANP == 510103001 ) || ( AV136cProdANP == 510301001 ) || ( AV136cProdANP == 820101026 ) || ( AV136cProdANP == 320102005 ) || ( AV136cProdANP == 320201001 ) || ( AV136cProdANP == 320103001 ) || ( AV136cProdANP == 220102001 ) || ( AV136cProdANP == 320301001 ) || ( AV136cProdANP == 320103002 ) || ( AV136cProdANP == 820101019 ) || ( AV136cProdANP == 820101014 ) || ( AV136cProdANP == 820101006 ) || ( AV136cProdANP == 820101016 ) || ( AV136cProdANP == 820101015 ) || ( AV136cProdANP == 820101025 ) || ( AV136cProdANP == 820101017 ) || ( AV136cProdANP == 820101013 ) || ( AV136cProdANP == 420102004 ) || ( AV136cProdANP == 420104001 ) || ( AV136cProdANP == 820101033 ) || ( AV136cProdANP == 820101034 ) || ( AV136cProdANP == 420106001 ) || ( AV136cProdANP == 820101011 ) || ( AV136cProdANP == 510102001 ) || ( AV136cProdANP == 420301002 ) || ( AV136cProdANP == 410103001 ) || ( AV136cProdANP == 410101001 ) || ( AV136cProdANP == 410102001 ) || ( AV136cProdANP == 430101004 ) || ( AV136cProdANP == 510101001 ) )
                   {
                      // A monophase ICMS61 group on the OSN path. The nine retained-ST fields are
                      // zeroed before the group is written.
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV163vBCSTRet = 0;
                      AV164vICMSSTRet = 0;
                      AV165vBCSTDest = 0;
                      AV166vICMSSTDest = 0;
                      AV222pST = 0;
                      AV223vICMSSubstituto = 0;
                      AV224vBCFCPSTRet = 0;
                      AV225pFCPSTRet = 0;
                      AV226vFCPSTRet = 0;
                      AV40XML_NFe_W.WriteStartElement("ICMS61");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      // Monophase values apply on version 4 with a positive A9889CEProPerMo. The
                      // tax is the quantity times the rate over 100, so 100 units at 1.2345 give
                      // 1.2345. Quantity and tax are added to the running sums AV228qBCMonoRet and
                      // AV230vICMSMonoRetTot.
                      if ( ( AV142VersaoNFe == 4 ) && ( A9889CEProPerMo > Convert.ToDecimal(0) ) )
                      {
                         AV229vICMSMonoRet = (decimal)(A4144CENFPQtd*(A9889CEProPerMo/ (decimal)(100)));
                         AV228qBCMonoRet = (decimal)(AV228qBCMonoRet+A4144CENFPQtd);
                         AV230vICMSMonoRetTot = (decimal)(AV230vICMSMonoRetTot+AV229vICMSMonoRet);
                         GXt_char1 = AV49Aux_C;
                         // qBCMonoRet uses the ZZ9.99 pattern, while adRemICMSRet keeps four
                         // decimals through its own pattern. A4144CENFPQtd is copied back from
                         // slot 0 after formatting.
                         args = new Object[] {A4144CENFPQtd, "ZZ9.99", GXt_char1} ;
                         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                         if ( ( args != null ) && ( args.Length == 3 ) )
                         {
                            A4144CENFPQtd = (decimal)(args[0]) ;
                            GXt_char1 = (String)(args[2]) ;
                         }
                         AV49Aux_C = GXt_char1;
                         AV40XML_NFe_W.WriteElement("qBCMonoRet", StringUtil.Trim( AV49Aux_C));
                         AV40XML_NFe_W.WriteElement("adRemICMSRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9889CEProPerMo, "Z,ZZZ,ZZ9.9999"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vICMSMonoRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV229vICMSMonoRet, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( AV224vBCFCPSTRet > Convert.ToDecimal(0) ) || ( AV225pFCPSTRet > Convert.ToDecimal(0) ) || ( AV226vFCPSTRet > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV224vBCFCPSTRet, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV225pFCPSTRet, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV226vFCPSTRet, "ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   else
                   {
                      // A CSOSN of 0 shows a status message but does not stop the item. With any
                      // value outside 101, 102, 103, 201, 202, 203, 300, 400, 500 and 900, no ICMS
                      // group is written for this item.
                      if ( 0 == AV114CSOSN )
                      {
                         context.msgStatus( "O código CSOSN não foi parametrizado !");
                      }
                      // AV88CENFPAICMSSub is the ST rate truncated, not rounded, to 2 places, so
                      // 17.999 becomes 17.99. Every pICMSST that is written from it uses this
                      // value.
                      AV88CENFPAICMSSub = NumberUtil.Trunc( A4172CENFPAICMS, 2);
                      // CSOSN 101 writes the credit percentage and value. Codes 102, 103, 300 and
                      // 400 share ICMSSN102, which carries origin and CSOSN only.
                      if ( AV114CSOSN == 101 )
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS");
                         AV40XML_NFe_W.WriteStartElement("ICMSSN101");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CSOSN", StringUtil.LTrim( StringUtil.Str( (decimal)(AV114CSOSN), 3, 0)));
                         AV40XML_NFe_W.WriteElement("pCredSN", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A5519CENFPPeApr, "ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vCredICMSSN", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A5520CENFPVlApr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteEndElement();
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      if ( ( AV114CSOSN == 102 ) || ( AV114CSOSN == 103 ) || ( AV114CSOSN == 300 ) || ( AV114CSOSN == 400 ) )
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS");
                         AV40XML_NFe_W.WriteStartElement("ICMSSN102");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CSOSN", StringUtil.LTrim( StringUtil.Str( (decimal)(AV114CSOSN), 3, 0)));
                         AV40XML_NFe_W.WriteEndElement();
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      // CSOSN 201 writes ST data with modBCST fixed at 4. pRedBCST appears only
                      // when the reduction is positive, and FCP-ST appears on version 4 when any
                      // of its three values is positive. The credit fields are always written.
                      if ( AV114CSOSN == 201 )
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS");
                         AV40XML_NFe_W.WriteStartElement("ICMSSN201");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CSOSN", StringUtil.LTrim( StringUtil.Str( (decimal)(AV114CSOSN), 3, 0)));
                         AV40XML_NFe_W.WriteElement("modBCST", "4");
                         if ( A9270CENFPSTRed > Convert.ToDecimal(0) )
                         {
                            AV40XML_NFe_W.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9270CENFPSTRed, "ZZ9.99"), ".", ""), ",", ".")));
                         }
                         AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("pICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV88CENFPAICMSSub, "ZZZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         if ( AV142VersaoNFe == 4 )
                         {
                            if ( ( A9192CENFPFCPbS > Convert.ToDecimal(0) ) || ( A9193CENFPFCPpS > Convert.ToDecimal(0) ) || ( A9194CENFPFCPvS > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9192CENFPFCPbS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("pFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9193CENFPFCPpS, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9194CENFPFCPvS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         AV40XML_NFe_W.WriteElement("pCredSN", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A5519CENFPPeApr, "ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vCredICMSSN", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A5520CENFPVlApr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteEndElement();
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      // Codes 202 and 203 share ICMSSN202. It is like 201 without the credit
                      // fields, and pMVAST, taken from A6053CENFPPeIVA truncated to 2 places, is
                      // written only when the ICMS rate is positive.
                      if ( ( AV114CSOSN == 202 ) || ( AV114CSOSN == 203 ) )
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS");
                         AV40XML_NFe_W.WriteStartElement("ICMSSN202");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CSOSN", StringUtil.LTrim( StringUtil.Str( (decimal)(AV114CSOSN), 3, 0)));
                         AV40XML_NFe_W.WriteElement("modBCST", "4");
                         if ( A4172CENFPAICMS > Convert.ToDecimal(0) )
                         {
                            AV119Aliquota = NumberUtil.Trunc( A6053CENFPPeIVA, 2);
                            AV40XML_NFe_W.WriteElement("pMVAST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                         }
                         if ( A9270CENFPSTRed > Convert.ToDecimal(0) )
                         {
                            AV40XML_NFe_W.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9270CENFPSTRed, "ZZ9.99"), ".", ""), ",", ".")));
                         }
                         AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("pICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV88CENFPAICMSSub, "ZZZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         if ( AV142VersaoNFe == 4 )
                         {
                            if ( ( A9192CENFPFCPbS > Convert.ToDecimal(0) ) || ( A9193CENFPFCPpS > Convert.ToDecimal(0) ) || ( A9194CENFPFCPvS > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9192CENFPFCPbS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("pFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9193CENFPFCPpS, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9194CENFPFCPvS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         AV40XML_NFe_W.WriteEndElement();
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      // CSOSN 500 reports retained ST. vBCSTRet and vICMSSTRet reuse the ST base
                      // and value fields, vICMSSubstituto is fixed at 0.00, and retained FCP
                      // appears on version 4 when any of its values is positive.
                      if ( AV114CSOSN == 500 )
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS");
                         AV40XML_NFe_W.WriteStartElement("ICMSSN500");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CSOSN", StringUtil.LTrim( StringUtil.Str( (decimal)(AV114CSOSN), 3, 0)));
                         AV40XML_NFe_W.WriteElement("vBCSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("pST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9198CENFPpST, "ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vICMSSubstituto", "0.00");
                         AV40XML_NFe_W.WriteElement("vICMSSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         if ( AV142VersaoNFe == 4 )
                         {
                            if ( ( A9195CENFPFCPbR > Convert.ToDecimal(0) ) || ( A9196CENFPFCPpR > Convert.ToDecimal(0) ) || ( A9197CENFPFCPvR > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9195CENFPFCPbR, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("pFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9196CENFPFCPpR, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9197CENFPFCPvR, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         AV40XML_NFe_W.WriteEndElement();
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      // CSOSN 900 writes own ICMS when base, rate or value is positive, and adds
                      // pRedBC only when there is no ST base. The ST part has each element written
                      // only when its own value is positive. The credit fields need both
                      // percentage and value to be positive.
                      if ( AV114CSOSN == 900 )
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS");
                         AV40XML_NFe_W.WriteStartElement("ICMSSN900");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CSOSN", StringUtil.LTrim( StringUtil.Str( (decimal)(AV114CSOSN), 3, 0)));
                         if ( ( A4065CENFCBID > Convert.ToDecimal(0) ) || ( A4148CENFPPrcIc > Convert.ToDecimal(0) ) || ( A4152CENFPVlrIC > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( 0, 1, 0));
                            AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4153CENFPBasIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            if ( ( A4170CENFPBICMS == Convert.ToDecimal(0) ) && ( A4167CENFPPRBC > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("pRedBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4167CENFPPRBC, "ZZ9.99"), ".", ""), ",", ".")));
                            }
                            AV40XML_NFe_W.WriteElement("pICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4148CENFPPrcIc, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4152CENFPVlrIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                         if ( ( A4172CENFPAICMS > Convert.ToDecimal(0) ) || ( A4167CENFPPRBC > Convert.ToDecimal(0) ) || ( A4170CENFPBICMS > Convert.ToDecimal(0) ) || ( A4172CENFPAICMS > Convert.ToDecimal(0) ) || ( A4171CENFPVICMS > Convert.ToDecimal(0) ) )
                         {
                            if ( ( A4170CENFPBICMS > Convert.ToDecimal(0) ) || ( A4171CENFPVICMS > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("modBCST", "4");
                            }
                            if ( A9270CENFPSTRed > Convert.ToDecimal(0) )
                            {
                               AV40XML_NFe_W.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9270CENFPSTRed, "ZZ9.99"), ".", ""), ",", ".")));
                            }
                            if ( A4170CENFPBICMS > Convert.ToDecimal(0) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                            if ( A4172CENFPAICMS > Convert.ToDecimal(0) )
                            {
                               AV40XML_NFe_W.WriteElement("pICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV88CENFPAICMSSub, "ZZZZ9.99"), ".", ""), ",", ".")));
                            }
                            if ( A4171CENFPVICMS > Convert.ToDecimal(0) )
                            {
                               AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         if ( AV142VersaoNFe == 4 )
                         {
                            if ( ( A9192CENFPFCPbS > Convert.ToDecimal(0) ) || ( A9193CENFPFCPpS > Convert.ToDecimal(0) ) || ( A9194CENFPFCPvS > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9192CENFPFCPbS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("pFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9193CENFPFCPpS, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9194CENFPFCPvS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         if ( ( A5519CENFPPeApr > Convert.ToDecimal(0) ) && ( A5520CENFPVlApr > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("pCredSN", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A5519CENFPPeApr, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vCredICMSSN", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A5520CENFPVlApr, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                         AV40XML_NFe_W.WriteEndElement();
                         AV40XML_NFe_W.WriteEndElement();
                      }
                   }
                }
                else
                {
                   // The CST path tests each code on its own. Since the code holds one value, only
                   // one group can match. A code outside 00, 10, 20, 30, 40, 41, 50, 51, 60, 61,
                   // 70 and 90 writes no ICMS group.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "00") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS00");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( 0, 1, 0));
                      AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4153CENFPBasIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4148CENFPPrcIc, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4152CENFPVlrIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         // On version 4, FCP for CST 00 is written unless A8769CMTOPIndFi is 1 and
                         // A8274CENFCIndIE is 9 together. Even then, the percentage or the value
                         // must be positive.
                         if ( ! ( ( A8769CMTOPIndFi == 1 ) && ( A8274CENFCIndIE == 9 ) ) )
                         {
                            if ( ( A9233CENFPPeFCP > Convert.ToDecimal(0) ) || ( A9234CENFPVlrFC > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("pFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9233CENFPPeFCP, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9234CENFPVlrFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // CST 10 writes own ICMS with modBC 0 and optional FCP, then ST with modBCST 4
                   // and the truncated ST rate. FCP-ST is added when any of its values is
                   // positive.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "10") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS10");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( 0, 1, 0));
                      AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4153CENFPBasIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4148CENFPPrcIc, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4152CENFPVlrIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9199CENFPBasFC > Convert.ToDecimal(0) ) || ( A9233CENFPPeFCP > Convert.ToDecimal(0) ) || ( A9234CENFPVlrFC > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9199CENFPBasFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9233CENFPPeFCP, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9234CENFPVlrFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteElement("modBCST", "4");
                      AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV88CENFPAICMSSub, "ZZZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9192CENFPFCPbS > Convert.ToDecimal(0) ) || ( A9193CENFPFCPpS > Convert.ToDecimal(0) ) || ( A9194CENFPFCPvS > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9192CENFPFCPbS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9193CENFPFCPpS, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9194CENFPFCPvS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   if ( StringUtil.StrCmp(AV59CST_Trib, "20") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS20");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      // modBC comes from the operation when A8935CMTOPMBc20 is positive, and is 0
                      // otherwise. vICMSDeson and motDesICMS are written only when a reason code
                      // is set.
                      if ( A8935CMTOPMBc20 > 0 )
                      {
                         AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( (decimal)(A8935CMTOPMBc20), 1, 0));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( 0, 1, 0));
                      }
                      AV40XML_NFe_W.WriteElement("pRedBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4167CENFPPRBC, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4153CENFPBasIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4148CENFPPrcIc, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4152CENFPVlrIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9199CENFPBasFC > Convert.ToDecimal(0) ) || ( A9233CENFPPeFCP > Convert.ToDecimal(0) ) || ( A9234CENFPVlrFC > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9199CENFPBasFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9233CENFPPeFCP, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9234CENFPVlrFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      if ( A8267CENFPMotDe > 0 )
                      {
                         AV40XML_NFe_W.WriteElement("vICMSDeson", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8266CENFPDeson, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("motDesICMS", StringUtil.LTrim( StringUtil.Str( (decimal)(A8267CENFPMotDe), 2, 0)));
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // CST 30 writes pICMSST as a plain 0 and always writes vICMSDeson and
                   // motDesICMS. The amount is formatted by Str with 2 decimals instead of the
                   // locale pattern, so 12.5 is written as 12.50.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "30") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS30");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      AV40XML_NFe_W.WriteElement("modBCST", "4");
                      AV119Aliquota = NumberUtil.Trunc( A4172CENFPAICMS, 2);
                      AV40XML_NFe_W.WriteElement("pMVAST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMSST", "0");
                      AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9192CENFPFCPbS > Convert.ToDecimal(0) ) || ( A9193CENFPFCPpS > Convert.ToDecimal(0) ) || ( A9194CENFPFCPvS > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9192CENFPFCPbS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9193CENFPFCPpS, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9194CENFPFCPvS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteElement("vICMSDeson", StringUtil.LTrim( StringUtil.Str( A8266CENFPDeson, 12, 2)));
                      AV40XML_NFe_W.WriteElement("motDesICMS", StringUtil.LTrim( StringUtil.Str( (decimal)(A8267CENFPMotDe), 2, 0)));
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // Codes 40, 41 and 50 share ICMS40, which carries origin and code only.
                   if ( ( StringUtil.StrCmp(AV59CST_Trib, "40") == 0 ) || ( StringUtil.StrCmp(AV59CST_Trib, "41") == 0 ) || ( StringUtil.StrCmp(AV59CST_Trib, "50") == 0 ) )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS40");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // CST 51 writes modBC 1, and every other value only when it is positive, so a
                   // zero rate or base is left out rather than written as 0.00.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "51") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS51");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( 1, 1, 0));
                      if ( A4153CENFPBasIC > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4153CENFPBasIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A4148CENFPPrcIc > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("pICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4148CENFPPrcIc, "ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A8378CENFPIcmOP > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vICMSOp", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8378CENFPIcmOP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A8376CENFPPerDi > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("pDif", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8376CENFPPerDi, "ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A8377CENFPVlrDi > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vICMSDif", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8377CENFPVlrDi, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A4152CENFPVlrIC > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4152CENFPVlrIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9199CENFPBasFC > Convert.ToDecimal(0) ) || ( A9233CENFPPeFCP > Convert.ToDecimal(0) ) || ( A9234CENFPVlrFC > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9199CENFPBasFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9233CENFPPeFCP, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9234CENFPVlrFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // For CST 60, products with one of the listed ANP codes get an ICMSST group.
                   // Its four values have just been set to zero and are written as 0.00. Other
                   // products get ICMS60, with pST, vICMSSubstituto and retained FCP added on
                   // version 4.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "60") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      if ( ( AV136cProdANP == 210203001 ) || ( AV136cProdANP == 320101001 ) || ( AV136cProdANP == 320101002 ) || ( AV136cProdANP == 320102002 ) || ( AV136cProdANP == 320102001 ) || ( AV136cProdANP == 320102003 ) || ( AV136cProdANP == 820101032 ) || ( AV136cProdANP == 820101027 ) || ( AV136cProdANP == 820101004 ) || ( AV136cProdANP == 820101005 ) || ( AV136cProdANP == 820101022 ) || ( AV136cProdANP == 820101031 ) || ( AV136cProdANP == 820101030 ) || ( AV136cProdANP == 820101018 ) || ( AV136cProdANP == 820101020 ) || ( AV136cProdANP == 820101021 ) || ( AV136cProdANP == 420105001 ) || ( AV136cProdANP == 420101005 ) || ( AV136cProdANP == 420101004 ) || ( AV136cProdANP == 420102005 ) || ( AV136cProdANP == 820101003 ) || ( AV136cProdANP == 820101012 ) || ( AV136cProdANP == 420106002 ) || ( AV136cProdANP == 830101001 ) || ( AV136cProdANP == 420301004 ) || ( AV136cProdANP == 420202001 ) || ( AV136cProdANP == 420301001 ) || ( AV136cProdANP == 510101002 ) || ( AV136cProdANP == 510102002 ) || ( AV136cProdANP == 510201001 ) || ( AV136cProdANP == 510201003 ) || ( AV136cProdANP == 510301003 ) || ( AV136cProdANP == 510103001 ) || ( AV136cProdANP == 510301001 ) || ( AV136cProdANP == 820101026 ) || ( AV136cProdANP == 320102005 ) || ( AV136cProdANP == 320201001 ) || ( AV136cProdANP == 320103001 ) || ( AV136cProdANP == 220102001 ) || ( AV136cProdANP == 320301001 ) || ( AV136cProdANP == 320103002 ) || ( AV136cProdANP == 820101019 ) || ( AV136cProdANP == 820101014 ) || ( AV136cProdANP == 820101006 ) || ( AV136cProdANP == 820101016 ) || ( AV136cProdANP == 820101015 ) || ( AV136cProdANP == 820101025 ) || ( AV136cProdANP == 820101017 ) || ( AV136cProdANP == 820101013 ) || ( AV136cProdANP == 420102004 ) || ( AV136cProdANP == 420104001 ) || ( AV136cProdANP == 820101033 ) || ( AV136cProdANP == 820101034 ) || ( AV136cProdANP == 420106001 ) || ( AV136cProdANP == 820101011 ) || ( AV136cProdANP == 510102001 ) || ( AV136cProdANP == 420301002 ) || ( AV136cProdANP == 410103001 ) || ( AV136cProdANP == 410101001 ) || ( AV136cProdANP == 410102001 ) || ( AV136cProdANP == 430101004 ) || ( AV136cProdANP == 510101001 ) )
                      {
                         AV163vBCSTRet = 0;
                         AV164vICMSSTRet = 0;
                         AV165vBCSTDest = 0;
                         AV166vICMSSTDest = 0;
                         AV40XML_NFe_W.WriteStartElement("ICMSST");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                         AV40XML_NFe_W.WriteElement("vBCSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV163vBCSTRet, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vICMSSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV164vICMSSTRet, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vBCSTDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV165vBCSTDest, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vICMSSTDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV166vICMSSTDest, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS60");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                         if ( AV142VersaoNFe == 4 )
                         {
                            AV40XML_NFe_W.WriteElement("vBCSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9198CENFPpST, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vICMSSubstituto", "0.00");
                            AV40XML_NFe_W.WriteElement("vICMSSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            if ( ( A9195CENFPFCPbR > Convert.ToDecimal(0) ) || ( A9196CENFPFCPpR > Convert.ToDecimal(0) ) || ( A9197CENFPFCPvR > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9195CENFPFCPbR, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("pFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9196CENFPFCPpR, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9197CENFPFCPvR, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         else
                         {
                            AV40XML_NFe_W.WriteElement("vBCSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vICMSSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // CST 61 always writes ICMS61. The two branches differ in where retained FCP
                   // comes from: the listed ANP codes use the fields zeroed just above, and other
                   // products use the row's retained FCP values.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "61") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      if ( ( AV136cProdANP == 210203001 ) || ( AV136cProdANP == 320101001 ) || ( AV136cProdANP == 320101002 ) || ( AV136cProdANP == 320102002 ) || ( AV136cProdANP == 320102001 ) || ( AV136cProdANP == 320102003 ) || ( AV136cProdANP == 820101032 ) || ( AV136cProdANP == 820101027 ) || ( AV136cProdANP == 820101004 ) || ( AV136cProdANP == 820101005 ) || ( AV136cProdANP == 820101022 ) || ( AV136cProdANP == 820101031 ) || ( AV136cProdANP == 820101030 ) || ( AV136cProdANP == 820101018 ) || ( AV136cProdANP == 820101020 ) || ( AV136cProdANP == 820101021 ) || ( AV136cProdANP == 420105001 ) || ( AV136cProdANP == 420101005 ) || ( AV136cProdANP == 420101004 ) || ( AV136cProdANP == 420102005 ) || ( AV136cProdANP == 820101003 ) || ( AV136cProdANP == 820101012 ) || ( AV136cProdANP == 420106002 ) || ( AV136cProdANP == 830101001 ) || ( AV136cProdANP == 420301004 ) || ( AV136cProdANP == 420202001 ) || ( AV136cProdANP == 420301001 ) || ( AV136cProdANP == 510101002 ) || ( AV136cProdANP == 510102002 ) || ( AV136cProdANP == 510201001 ) || ( AV136cProdANP == 510201003 ) || ( AV136cProdANP == 510301003 ) || ( AV136cProdANP == 510103001 ) || ( AV136cProdANP == 510301001 ) || ( AV136cProdANP == 820101026 ) || ( AV136cProdANP == 320102005 ) || ( AV136cProdANP == 320201001 ) || ( AV136cProdANP == 320103001 ) || ( AV136cProdANP == 220102001 ) || ( AV136cProdANP == 320301001 ) || ( AV136cProdANP == 320103002 ) || ( AV136cProdANP == 820101019 ) || ( AV136cProdANP == 820101014 ) || ( AV136cProdANP == 820101006 ) || ( AV136cProdANP == 820101016 ) || ( AV136cProdANP == 820101015 ) || ( AV136cProdANP == 820101025 ) || ( AV136cProdANP == 820101017 ) || ( AV136cProdANP == 820101013 ) || ( AV136cProdANP == 420102004 ) || ( AV136cProdANP == 420104001 ) || ( AV136cProdANP == 820101033 ) || ( AV136cProdANP == 820101034 ) || ( AV136cProdANP == 420106001 ) || ( AV136cProdANP == 820101011 ) || ( AV136cProdANP == 510102001 ) || ( AV136cProdANP == 420301002 ) || ( AV136cProdANP == 410103001 ) || ( AV136cProdANP == 410101001 ) || ( AV136cProdANP == 410102001 ) || ( AV136cProdANP == 430101004 ) || ( AV136cProdANP == 510101001 ) )
                      {
                         AV163vBCSTRet = 0;
                         AV164vICMSSTRet = 0;
                         AV165vBCSTDest = 0;
                         AV166vICMSSTDest = 0;
                         AV222pST = 0;
                         AV223vICMSSubstituto = 0;
                         AV224vBCFCPSTRet = 0;
                         AV225pFCPSTRet = 0;
                         AV226vFCPSTRet = 0;
                         AV40XML_NFe_W.WriteStartElement("ICMS61");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                         if ( ( AV142VersaoNFe == 4 ) && ( A9889CEProPerMo > Convert.ToDecimal(0) ) )
                         {
                            // The same monophase calculation and running sums as on the OSN path.
                            // A4144CENFPQtd is copied back from the formatting call here as well.
                            AV229vICMSMonoRet = (decimal)(A4144CENFPQtd*(A9889CEProPerMo/ (decimal)(100)));
                            AV228qBCMonoRet = (decimal)(AV228qBCMonoRet+A4144CENFPQtd);
                            AV230vICMSMonoRetTot = (decimal)(AV230vICMSMonoRetTot+AV229vICMSMonoRet);
                            GXt_char1 = AV49Aux_C;
                            args = new Object[] {A4144CENFPQtd, "ZZ9.99", GXt_char1} ;
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 3 ) )
                            {
                               A4144CENFPQtd = (decimal)(args[0]) ;
                               GXt_char1 = (String)(args[2]) ;
                            }
                            AV49Aux_C = GXt_char1;
                            AV40XML_NFe_W.WriteElement("qBCMonoRet", StringUtil.Trim( AV49Aux_C));
                            AV40XML_NFe_W.WriteElement("adRemICMSRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9889CEProPerMo, "Z,ZZZ,ZZ9.9999"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vICMSMonoRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV229vICMSMonoRet, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                         if ( AV142VersaoNFe == 4 )
                         {
                            if ( ( AV224vBCFCPSTRet > Convert.ToDecimal(0) ) || ( AV225pFCPSTRet > Convert.ToDecimal(0) ) || ( AV226vFCPSTRet > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV224vBCFCPSTRet, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("pFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV225pFCPSTRet, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV226vFCPSTRet, "ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteStartElement("ICMS61");
                         AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                         AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                         if ( ( AV142VersaoNFe == 4 ) && ( A9889CEProPerMo > Convert.ToDecimal(0) ) )
                         {
                            AV229vICMSMonoRet = (decimal)(A4144CENFPQtd*(A9889CEProPerMo/ (decimal)(100)));
                            AV228qBCMonoRet = (decimal)(AV228qBCMonoRet+A4144CENFPQtd);
                            AV230vICMSMonoRetTot = (decimal)(AV230vICMSMonoRetTot+AV229vICMSMonoRet);
                            GXt_char1 = AV49Aux_C;
                            args = new Object[] {A4144CENFPQtd, "ZZ9.99", GXt_char1} ;
                            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60g", new Object[] {context, remoteHandle, jContext}, "execute", args);
                            if ( ( args != null ) && ( args.Length == 3 ) )
                            {
                               A4144CENFPQtd = (decimal)(args[0]) ;
                               GXt_char1 = (String)(args[2]) ;
                            }
                            AV49Aux_C = GXt_char1;
                            AV40XML_NFe_W.WriteElement("qBCMonoRet", StringUtil.Trim( AV49Aux_C));
                            AV40XML_NFe_W.WriteElement("adRemICMSRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9889CEProPerMo, "Z,ZZZ,ZZ9.9999"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vICMSMonoRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV229vICMSMonoRet, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                         if ( AV142VersaoNFe == 4 )
                         {
                            if ( ( A9195CENFPFCPbR > Convert.ToDecimal(0) ) || ( A9196CENFPFCPpR > Convert.ToDecimal(0) ) || ( A9197CENFPFCPvR > Convert.ToDecimal(0) ) )
                            {
                               AV40XML_NFe_W.WriteElement("vBCFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9195CENFPFCPbR, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("pFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9196CENFPFCPpR, "ZZ9.99"), ".", ""), ",", ".")));
                               AV40XML_NFe_W.WriteElement("vFCPSTRet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9197CENFPFCPvR, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            }
                         }
                         AV40XML_NFe_W.WriteEndElement();
                      }
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // CST 70 writes reduced own ICMS and optional FCP, then ST. pMVAST is taken
                   // from A6053CENFPPeIVA when the ICMS rate is positive. pICMSST uses the
                   // untruncated rate with the ZZ9.9999 pattern rather than AV88CENFPAICMSSub.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "70") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS70");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( 0, 1, 0));
                      AV40XML_NFe_W.WriteElement("pRedBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4167CENFPPRBC, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4153CENFPBasIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4148CENFPPrcIc, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4152CENFPVlrIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9199CENFPBasFC > Convert.ToDecimal(0) ) || ( A9233CENFPPeFCP > Convert.ToDecimal(0) ) || ( A9234CENFPVlrFC > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9199CENFPBasFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9233CENFPPeFCP, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9234CENFPVlrFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteElement("modBCST", "4");
                      if ( A4172CENFPAICMS > Convert.ToDecimal(0) )
                      {
                         AV119Aliquota = NumberUtil.Trunc( A6053CENFPPeIVA, 2);
                         AV40XML_NFe_W.WriteElement("pMVAST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A4167CENFPPRBC > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4167CENFPPRBC, "ZZ9.99"), ".", ""), ",", ".")));
                      }
                      AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4172CENFPAICMS, "ZZ9.9999"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9192CENFPFCPbS > Convert.ToDecimal(0) ) || ( A9193CENFPFCPpS > Convert.ToDecimal(0) ) || ( A9194CENFPFCPvS > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9192CENFPFCPbS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9193CENFPFCPpS, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9194CENFPFCPvS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      if ( A8267CENFPMotDe > 0 )
                      {
                         AV40XML_NFe_W.WriteElement("vICMSDeson", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8266CENFPDeson, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("motDesICMS", StringUtil.LTrim( StringUtil.Str( (decimal)(A8267CENFPMotDe), 2, 0)));
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   // CST 90 writes modBC 3 and own ICMS, then always writes modBCST 4 with vBCST,
                   // pICMSST and vICMSST. Each of these three falls back to Str(0,1,0), which is
                   // 0, when its value is not positive.
                   if ( StringUtil.StrCmp(AV59CST_Trib, "90") == 0 )
                   {
                      AV40XML_NFe_W.WriteStartElement("ICMS");
                      AV40XML_NFe_W.WriteStartElement("ICMS90");
                      AV40XML_NFe_W.WriteElement("orig", StringUtil.Trim( AV58CST_Origem));
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( AV59CST_Trib));
                      AV40XML_NFe_W.WriteElement("modBC", StringUtil.Str( 3, 1, 0));
                      AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4153CENFPBasIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("pICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4148CENFPPrcIc, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vICMS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4152CENFPVlrIC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9199CENFPBasFC > Convert.ToDecimal(0) ) || ( A9233CENFPPeFCP > Convert.ToDecimal(0) ) || ( A9234CENFPVlrFC > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9199CENFPBasFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9233CENFPPeFCP, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCP", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9234CENFPVlrFC, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteElement("modBCST", "4");
                      if ( A4172CENFPAICMS > Convert.ToDecimal(0) )
                      {
                         AV119Aliquota = NumberUtil.Trunc( A4172CENFPAICMS, 2);
                         AV40XML_NFe_W.WriteElement("pMVAST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A4167CENFPPRBC > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("pRedBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4167CENFPPRBC, "ZZ9.99"), ".", ""), ",", ".")));
                      }
                      if ( A4170CENFPBICMS > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4170CENFPBICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("vBCST", StringUtil.Str( 0, 1, 0));
                      }
                      if ( A4172CENFPAICMS > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("pICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV88CENFPAICMSSub, "ZZZZ9.99"), ".", ""), ",", ".")));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("pICMSST", StringUtil.Str( 0, 1, 0));
                      }
                      if ( A4171CENFPVICMS > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4171CENFPVICMS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("vICMSST", StringUtil.Str( 0, 1, 0));
                      }
                      if ( AV142VersaoNFe == 4 )
                      {
                         if ( ( A9192CENFPFCPbS > Convert.ToDecimal(0) ) || ( A9193CENFPFCPpS > Convert.ToDecimal(0) ) || ( A9194CENFPFCPvS > Convert.ToDecimal(0) ) )
                         {
                            AV40XML_NFe_W.WriteElement("vBCFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9192CENFPFCPbS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("pFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9193CENFPFCPpS, "ZZ9.99"), ".", ""), ",", ".")));
                            AV40XML_NFe_W.WriteElement("vFCPST", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9194CENFPFCPvS, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         }
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                }
                // IPI is skipped when the branch is OSN, A8004CMTOPFinNF is 4 and there is a
                // returned IPI value. That same case writes impostoDevol after imposto closes.
                if ( ! ( ( StringUtil.StrCmp(AV115CMFilPerIcmSimPau, "OSN") == 0 ) && ( A8004CMTOPFinNF == 4 ) && ( A9215CENFPIPIDe > Convert.ToDecimal(0) ) ) )
                {
                   // The first nonzero of A4038CENFCVlrIP, A4162CENFPIPIO and A4161CENFPIPII picks
                   // the group: IPITrib with CST 50, IPITrib with CST 99, or IPINT with CST 53 or
                   // 52. When all three are zero, no IPI element is written. cEnq is always 999.
                   if ( A4038CENFCVlrIP != Convert.ToDecimal(0) )
                   {
                      AV40XML_NFe_W.WriteStartElement("IPI");
                      AV40XML_NFe_W.WriteElement("cEnq", "999");
                      AV40XML_NFe_W.WriteStartElement("IPITrib");
                      AV40XML_NFe_W.WriteElement("CST", "50");
                      // With a positive A9215CENFPIPIDe, the taxed group carries zeros for base,
                      // rate and value instead of the item's IPI figures.
                      if ( A9215CENFPIPIDe > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vBC", "0.00");
                         AV40XML_NFe_W.WriteElement("pIPI", "0.00");
                         AV40XML_NFe_W.WriteElement("vIPI", "0.00");
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4175CENFPIPIBa, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("pIPI", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4159CENFPPrcIP, "ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vIPI", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4160CENFPVlrIP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   else if ( A4162CENFPIPIO != Convert.ToDecimal(0) )
                   {
                      AV40XML_NFe_W.WriteStartElement("IPI");
                      AV40XML_NFe_W.WriteElement("cEnq", "999");
                      AV40XML_NFe_W.WriteStartElement("IPITrib");
                      AV40XML_NFe_W.WriteElement("CST", "99");
                      if ( A9215CENFPIPIDe > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vBC", "0.00");
                         AV40XML_NFe_W.WriteElement("pIPI", "0.00");
                         AV40XML_NFe_W.WriteElement("vIPI", "0.00");
                      }
                      else
                      {
                         AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4175CENFPIPIBa, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("pIPI", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4159CENFPPrcIP, "ZZ9.99"), ".", ""), ",", ".")));
                         AV40XML_NFe_W.WriteElement("vIPI", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4160CENFPVlrIP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                      AV40XML_NFe_W.WriteEndElement();
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   else
                   {
                      if ( A4161CENFPIPII != Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteStartElement("IPI");
                         AV40XML_NFe_W.WriteElement("cEnq", "999");
                         AV40XML_NFe_W.WriteStartElement("IPINT");
                         // IPINT uses CST 53 only when the operation's A8936CMTOPIPICS is 53. Any
                         // other value gives 52.
                         if ( A8936CMTOPIPICS == 53 )
                         {
                            AV40XML_NFe_W.WriteElement("CST", "53");
                         }
                         else
                         {
                            AV40XML_NFe_W.WriteElement("CST", "52");
                         }
                         AV40XML_NFe_W.WriteEndElement();
                         AV40XML_NFe_W.WriteEndElement();
                      }
                   }
                }
                // PIS is always written. CST 01 and 02 give PISAliq with base, truncated rate and
                // value. 04 and 06 to 09 give PISNT. 00 and 99 give PISOutr with the CST forced to
                // 99 and the real figures. Anything else, such as 49, gives PISOutr with its own
                // CST and all zeros.
                AV40XML_NFe_W.WriteStartElement("PIS");
                if ( ( StringUtil.StrCmp(A4186CENFPCstPi, "01") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "02") == 0 ) )
                {
                   AV40XML_NFe_W.WriteStartElement("PISAliq");
                   AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( A4186CENFPCstPi));
                   AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4187CENFPBCPis, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   // The rate is truncated to 2 places before formatting, so 1.659 becomes 1.65.
                   AV119Aliquota = NumberUtil.Trunc( A4184CENFPAlqPi, 2);
                   AV40XML_NFe_W.WriteElement("pPIS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("vPIS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4185CENFPVTPis, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteEndElement();
                }
                else
                {
                   // The range test compares strings in order, so 06, 07, 08 and 09 fall inside it
                   // while 03 and 05 do not.
                   if ( ( StringUtil.StrCmp(A4186CENFPCstPi, "04") == 0 ) || ( ( StringUtil.StrCmp(A4186CENFPCstPi, "06") >= 0 ) && ( StringUtil.StrCmp(A4186CENFPCstPi, "09") <= 0 ) ) )
                   {
                      AV40XML_NFe_W.WriteStartElement("PISNT");
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( A4186CENFPCstPi));
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   else if ( ( StringUtil.StrCmp(A4186CENFPCstPi, "00") == 0 ) || ( StringUtil.StrCmp(A4186CENFPCstPi, "99") == 0 ) )
                   {
                      AV40XML_NFe_W.WriteStartElement("PISOutr");
                      AV40XML_NFe_W.WriteElement("CST", "99");
                      AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4187CENFPBCPis, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV119Aliquota = NumberUtil.Trunc( A4184CENFPAlqPi, 2);
                      AV40XML_NFe_W.WriteElement("pPIS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vPIS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4185CENFPVTPis, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   else
                   {
                      AV40XML_NFe_W.WriteStartElement("PISOutr");
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( A4186CENFPCstPi));
                      AV40XML_NFe_W.WriteElement("vBC", "0.00");
                      AV40XML_NFe_W.WriteElement("pPIS", "0.00");
                      AV40XML_NFe_W.WriteElement("vPIS", "0.00");
                      AV40XML_NFe_W.WriteEndElement();
                   }
                }
                AV40XML_NFe_W.WriteEndElement();
                // COFINS follows the same CST rules as PIS, using its own base, rate and value
                // fields.
                AV40XML_NFe_W.WriteStartElement("COFINS");
                if ( ( StringUtil.StrCmp(A4191CENFPCSTCo, "01") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "02") == 0 ) )
                {
                   AV40XML_NFe_W.WriteStartElement("COFINSAliq");
                   AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( A4191CENFPCSTCo));
                   AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4188CENFPBCCof, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   // The COFINS rate is truncated to 2 places as well, so 7.6 is written as 7.60
                   // and 7.649 as 7.64.
                   AV119Aliquota = NumberUtil.Trunc( A4189CENFPAlqCo, 2);
                   AV40XML_NFe_W.WriteElement("pCOFINS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4190CENFPVTCof, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteEndElement();
                }
                else
                {
                   if ( ( StringUtil.StrCmp(A4191CENFPCSTCo, "04") == 0 ) || ( ( StringUtil.StrCmp(A4191CENFPCSTCo, "06") >= 0 ) && ( StringUtil.StrCmp(A4191CENFPCSTCo, "09") <= 0 ) ) )
                   {
                      AV40XML_NFe_W.WriteStartElement("COFINSNT");
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( A4191CENFPCSTCo));
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   else if ( ( StringUtil.StrCmp(A4191CENFPCSTCo, "00") == 0 ) || ( StringUtil.StrCmp(A4191CENFPCSTCo, "99") == 0 ) )
                   {
                      AV40XML_NFe_W.WriteStartElement("COFINSOutr");
                      AV40XML_NFe_W.WriteElement("CST", "99");
                      AV40XML_NFe_W.WriteElement("vBC", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4188CENFPBCCof, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV119Aliquota = NumberUtil.Trunc( A4189CENFPAlqCo, 2);
                      AV40XML_NFe_W.WriteElement("pCOFINS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( AV119Aliquota, "ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteElement("vCOFINS", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A4190CENFPVTCof, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      AV40XML_NFe_W.WriteEndElement();
                   }
                   else
                   {
                      AV40XML_NFe_W.WriteStartElement("COFINSOutr");
                      AV40XML_NFe_W.WriteElement("CST", StringUtil.Trim( A4191CENFPCSTCo));
                      AV40XML_NFe_W.WriteElement("vBC", "0.00");
                      AV40XML_NFe_W.WriteElement("pCOFINS", "0.00");
                      AV40XML_NFe_W.WriteElement("vCOFINS", "0.00");
                      AV40XML_NFe_W.WriteEndElement();
                   }
                }
                AV40XML_NFe_W.WriteEndElement();
                // ICMSUFDest is written when the operation's A8598CMTOPIcmPD is S. vBCFCPUFDest
                // appears only on version 4 with a positive FCP base, while the other seven values
                // are always written, zero or not.
                if ( StringUtil.StrCmp(A8598CMTOPIcmPD, "S") == 0 )
                {
                   AV40XML_NFe_W.WriteStartElement("ICMSUFDest");
                   AV40XML_NFe_W.WriteElement("vBCUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8590CENFPBasID, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   if ( AV142VersaoNFe == 4 )
                   {
                      if ( A9214CENFPFCPBU > Convert.ToDecimal(0) )
                      {
                         AV40XML_NFe_W.WriteElement("vBCFCPUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9214CENFPFCPBU, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                      }
                   }
                   AV40XML_NFe_W.WriteElement("pFCPUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8594CENFPPerFC, "ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("pICMSUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8591CENFPAlInt, "ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("pICMSInter", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8592CENFPAlIes, "ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("pICMSInterPart", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8593CENFPPerID, "ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("vFCPUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8595CENFPVrFCP, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("vICMSUFDest", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8596CENFPVrIDe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteElement("vICMSUFRemet", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A8597CENFPVrIRe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteEndElement();
                }
                // Closes imposto. impostoDevol and infAdProd must come after it and before det is
                // closed.
                AV40XML_NFe_W.WriteEndElement();
                // This is the same three-part test that suppressed the IPI group above, so for
                // these items the returned IPI value appears only here, together with the return
                // percentage A9343CENFPPerDe.
                if ( ( StringUtil.StrCmp(AV115CMFilPerIcmSimPau, "OSN") == 0 ) && ( A8004CMTOPFinNF == 4 ) && ( A9215CENFPIPIDe > Convert.ToDecimal(0) ) )
                {
                   AV40XML_NFe_W.WriteStartElement("impostoDevol");
                   AV40XML_NFe_W.WriteElement("pDevol", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9343CENFPPerDe, "ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteStartElement("IPI");
                   AV40XML_NFe_W.WriteElement("vIPIDevol", StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( context.localUtil.Format( A9215CENFPIPIDe, "ZZZ,ZZZ,ZZ9.99"), ".", ""), ",", ".")));
                   AV40XML_NFe_W.WriteEndElement();
                   AV40XML_NFe_W.WriteEndElement();
                }
                // With AV130ImpObsPro set to A, cursor 22 is read for this company and product,
                // and the first line with non-blank text becomes infAdProd. AV147CEProOObs2 is
                // cleared first, so an item with no such line writes nothing.
                if ( StringUtil.StrCmp(AV130ImpObsPro, "A") == 0 )
                {
                   AV147CEProOObs2 = "";
                   /* Using cursor P00VZ25 */
                   context.Gx_ope = "Fetch";
                   context.Gx_etb = "CEProO";
                   pr_default.execute(22, new Object[] {A25CMEmpCod, A424CEProCod});
                   while ( (pr_default.getStatus(22) != 101) )
                   {
                      A728CEProOCod = P00VZ25_A728CEProOCod[0];
                      A736CEProOObs2 = P00VZ25_A736CEProOObs2[0];
                      A729CEProOLin = P00VZ25_A729CEProOLin[0];
                      // The line number and code columns are copied but do not affect the choice.
                      // Only the text decides, and the first non-blank text in cursor order is
                      // kept.
                      if ( StringUtil.Len( StringUtil.Trim( A736CEProOObs2)) > 0 )
                      {
                         AV147CEProOObs2 = A736CEProOObs2;
                         /* Exit For each command. Update data (if necessary), close cursors & exit. */
                         if (true) break;
                      }
                      pr_default.readNext(22);
                   }
                   // close(22) runs after both the early break and the normal end of data, so the
                   // cursor is never left open.
                   pr_default.close(22);
                   if ( StringUtil.Len( StringUtil.Trim( AV147CEProOObs2)) > 0 )
                   {
                      AV40XML_NFe_W.WriteElement("infAdProd", StringUtil.Trim( AV147CEProOObs2));
                   }
                }
                // Closes det for this item.
                AV40XML_NFe_W.WriteEndElement();
                // AV55Idx moves on only after the item has been fully written, so nItem values
                // stay consecutive in fetch order.
                AV55Idx = (short)(AV55Idx+1);
                // Advances cursor 20. A status of 101 after this call ends the loop.
                pr_default.readNext(20);
             }
             // Cursor 20 is closed once, after the last item has been written.
             pr_default.close(20);
          }

	}

}
