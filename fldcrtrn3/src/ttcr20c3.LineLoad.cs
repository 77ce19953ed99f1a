/*
 * Reads one line item of the transaction's grid from cursor 27 by its composite key (company,
 * branch, sequence, product, item), copies each returned column into the matching A-prefixed
 * attribute, and then recomputes the line's derived values in OnLoadActionsGI222. The derived step
 * calls external procedures loaded by name through ClassLoader.Execute, passing object arrays
 * whose slots are copied back after the call. It also computes tax amounts from percentages and
 * bases, adjusts the header value by transaction mode, and toggles a grid column. Attributes must
 * be filled before OnLoadActionsGI222 runs, because every calculation there reads them.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr20c3 : GXTransaction
   {
      /// <summary>
      /// Fetches the line identified by the current key attributes into the attribute fields, then
      /// runs the load-time calculations; the total they produce is kept in O4147CENFPVlrTo and
      /// X4147CENFPVlrTo.
      /// </summary>
      protected void LoadGI222( )
      {
         /* Using cursor T00GI29 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod, A4134CENFCSeq, A424CEProCod, A4217CENFPIte});
         // Status 101 means the cursor returned no row; RcdFound222 and the attributes then keep
         // whatever values they already had.
         if ( (pr_default.getStatus(27) != 101) )
         {
            // Only set here, never cleared, so a caller must reset it before the call if it needs
            // a fresh found/not-found answer.
            RcdFound222 = 1;
            A9194CENFPFCPvS = T00GI29_A9194CENFPFCPvS[0];
            A9195CENFPFCPbR = T00GI29_A9195CENFPFCPbR[0];
            A9196CENFPFCPpR = T00GI29_A9196CENFPFCPpR[0];
            A9197CENFPFCPvR = T00GI29_A9197CENFPFCPvR[0];
            A9198CENFPpST = T00GI29_A9198CENFPpST[0];
            A9199CENFPBasFC = T00GI29_A9199CENFPBasFC[0];
            A9212CENFPFabLo = T00GI29_A9212CENFPFabLo[0];
            A9214CENFPFCPBU = T00GI29_A9214CENFPFCPBU[0];
            A9215CENFPIPIDe = T00GI29_A9215CENFPIPIDe[0];
            A9233CENFPPeFCP = T00GI29_A9233CENFPPeFCP[0];
            A9234CENFPVlrFC = T00GI29_A9234CENFPVlrFC[0];
            A9239CENFPGLPPe = T00GI29_A9239CENFPGLPPe[0];
            A9240CENFPGNnPe = T00GI29_A9240CENFPGNnPe[0];
            A9241CENFPGNiPe = T00GI29_A9241CENFPGNiPe[0];
            A9242CENFPGPart = T00GI29_A9242CENFPGPart[0];
            A9270CENFPSTRed = T00GI29_A9270CENFPSTRed[0];
            A9343CENFPPerDe = T00GI29_A9343CENFPPerDe[0];
            A4178CENFPDCFOP = T00GI29_A4178CENFPDCFOP[0];
            // n4178CENFPDCFOP is the null flag for A4178CENFPDCFOP and is copied together with the
            // value.
            n4178CENFPDCFOP = T00GI29_n4178CENFPDCFOP[0];
            A4150CENFPUnd = T00GI29_A4150CENFPUnd[0];
            A4156CENFPProDe = T00GI29_A4156CENFPProDe[0];
            A4154CENFPVUD = T00GI29_A4154CENFPVUD[0];
            A4175CENFPIPIBa = T00GI29_A4175CENFPIPIBa[0];
            A4160CENFPVlrIP = T00GI29_A4160CENFPVlrIP[0];
            A4152CENFPVlrIC = T00GI29_A4152CENFPVlrIC[0];
            A4171CENFPVICMS = T00GI29_A4171CENFPVICMS[0];
            A9909CENFPIRBCI = T00GI29_A9909CENFPIRBCI[0];
            A9908CENFPIRpIR = T00GI29_A9908CENFPIRpIR[0];
            A9906CENFPIRIRR = T00GI29_A9906CENFPIRIRR[0];
            A514CEProDes = T00GI29_A514CEProDes[0];
            A517CEProDesCo = T00GI29_A517CEProDesCo[0];
            A606CEProCST = T00GI29_A606CEProCST[0];
            A821CEProNCM = T00GI29_A821CEProNCM[0];
            A822CEProOrg = T00GI29_A822CEProOrg[0];
            A571CEProSitTr = T00GI29_A571CEProSitTr[0];
            A566CEProPerAl = T00GI29_A566CEProPerAl[0];
            A554CEProPre1T = T00GI29_A554CEProPre1T[0];
            A4144CENFPQtd = T00GI29_A4144CENFPQtd[0];
            A4146CENFPVlrUn = T00GI29_A4146CENFPVlrUn[0];
            A4148CENFPPrcIc = T00GI29_A4148CENFPPrcIc[0];
            A4149CENFPSitTr = T00GI29_A4149CENFPSitTr[0];
            A4151CENFPTraPr = T00GI29_A4151CENFPTraPr[0];
            A4153CENFPBasIC = T00GI29_A4153CENFPBasIC[0];
            A4157CENFPPro_D = T00GI29_A4157CENFPPro_D[0];
            A4158CENFPLot = T00GI29_A4158CENFPLot[0];
            A4159CENFPPrcIP = T00GI29_A4159CENFPPrcIP[0];
            A4161CENFPIPII = T00GI29_A4161CENFPIPII[0];
            A4162CENFPIPIO = T00GI29_A4162CENFPIPIO[0];
            A745CEProUnd = T00GI29_A745CEProUnd[0];
            A4163CENFPQtdAu = T00GI29_A4163CENFPQtdAu[0];
            A4164CENFPSer = T00GI29_A4164CENFPSer[0];
            A4165CENFPISSVl = T00GI29_A4165CENFPISSVl[0];
            A4166CENFPISSAl = T00GI29_A4166CENFPISSAl[0];
            A4167CENFPPRBC = T00GI29_A4167CENFPPRBC[0];
            A4168CENFPIRRFV = T00GI29_A4168CENFPIRRFV[0];
            A4169CENFPIRRFP = T00GI29_A4169CENFPIRRFP[0];
            A4170CENFPBICMS = T00GI29_A4170CENFPBICMS[0];
            A4172CENFPAICMS = T00GI29_A4172CENFPAICMS[0];
            A4173CENFPOutIc = T00GI29_A4173CENFPOutIc[0];
            A4174CENFPIseIc = T00GI29_A4174CENFPIseIc[0];
            A4176CENFPVlrDe = T00GI29_A4176CENFPVlrDe[0];
            A4177CENFPCFOP = T00GI29_A4177CENFPCFOP[0];
            A4179CENFPDP1 = T00GI29_A4179CENFPDP1[0];
            A4180CENFPDP2 = T00GI29_A4180CENFPDP2[0];
            A4181CENFPDP3 = T00GI29_A4181CENFPDP3[0];
            A4182CENFPDP4 = T00GI29_A4182CENFPDP4[0];
            A4183CENFPDP5 = T00GI29_A4183CENFPDP5[0];
            A4184CENFPAlqPi = T00GI29_A4184CENFPAlqPi[0];
            A4185CENFPVTPis = T00GI29_A4185CENFPVTPis[0];
            A4186CENFPCstPi = T00GI29_A4186CENFPCstPi[0];
            A4187CENFPBCPis = T00GI29_A4187CENFPBCPis[0];
            A4188CENFPBCCof = T00GI29_A4188CENFPBCCof[0];
            A4189CENFPAlqCo = T00GI29_A4189CENFPAlqCo[0];
            A4190CENFPVTCof = T00GI29_A4190CENFPVTCof[0];
            A4191CENFPCSTCo = T00GI29_A4191CENFPCSTCo[0];
            A4192CENFPIDEPC = T00GI29_A4192CENFPIDEPC[0];
            A4193CENFPVlDsp = T00GI29_A4193CENFPVlDsp[0];
            A4194CENFPCSOSN = T00GI29_A4194CENFPCSOSN[0];
            A4195CENFPVlrFr = T00GI29_A4195CENFPVlrFr[0];
            A4196CENFPVlrSe = T00GI29_A4196CENFPVlrSe[0];
            A4197CENFPDec = T00GI29_A4197CENFPDec[0];
            A5407CENFPTabPr = T00GI29_A5407CENFPTabPr[0];
            A5408CENFPPrePr = T00GI29_A5408CENFPPrePr[0];
            A5409CENFPVICMD = T00GI29_A5409CENFPVICMD[0];
            A5518CENFPBsApr = T00GI29_A5518CENFPBsApr[0];
            A5519CENFPPeApr = T00GI29_A5519CENFPPeApr[0];
            A5520CENFPVlApr = T00GI29_A5520CENFPVlApr[0];
            A6053CENFPPeIVA = T00GI29_A6053CENFPPeIVA[0];
            A6756CENFPNCM = T00GI29_A6756CENFPNCM[0];
            A6757CENFPPerIm = T00GI29_A6757CENFPPerIm[0];
            A8155CENFPPerIE = T00GI29_A8155CENFPPerIE[0];
            A6991CENFPObsFi = T00GI29_A6991CENFPObsFi[0];
            A6992CENFPObsF1 = T00GI29_A6992CENFPObsF1[0];
            A6993CENFPObsF2 = T00GI29_A6993CENFPObsF2[0];
            A6994CENFPObsF3 = T00GI29_A6994CENFPObsF3[0];
            A6995CENFPObsF4 = T00GI29_A6995CENFPObsF4[0];
            A7462CENFPVLot = T00GI29_A7462CENFPVLot[0];
            A7530CENFPPerST = T00GI29_A7530CENFPPerST[0];
            A7637CENFPXPed = T00GI29_A7637CENFPXPed[0];
            A7638CENFPnItPe = T00GI29_A7638CENFPnItPe[0];
            A8258CENFPIdx = T00GI29_A8258CENFPIdx[0];
            A8266CENFPDeson = T00GI29_A8266CENFPDeson[0];
            A8267CENFPMotDe = T00GI29_A8267CENFPMotDe[0];
            A8376CENFPPerDi = T00GI29_A8376CENFPPerDi[0];
            A8377CENFPVlrDi = T00GI29_A8377CENFPVlrDi[0];
            A8378CENFPIcmOP = T00GI29_A8378CENFPIcmOP[0];
            A8590CENFPBasID = T00GI29_A8590CENFPBasID[0];
            A8591CENFPAlInt = T00GI29_A8591CENFPAlInt[0];
            A8592CENFPAlIes = T00GI29_A8592CENFPAlIes[0];
            A8593CENFPPerID = T00GI29_A8593CENFPPerID[0];
            A8594CENFPPerFC = T00GI29_A8594CENFPPerFC[0];
            A8595CENFPVrFCP = T00GI29_A8595CENFPVrFCP[0];
            A8596CENFPVrIDe = T00GI29_A8596CENFPVrIDe[0];
            A8597CENFPVrIRe = T00GI29_A8597CENFPVrIRe[0];
            A9192CENFPFCPbS = T00GI29_A9192CENFPFCPbS[0];
            A9193CENFPFCPpS = T00GI29_A9193CENFPFCPpS[0];
            ZMGI222( -77) ;
         }
         // The cursor is closed whether or not a row was found, so cursor 27 can be executed again
         // on the next load.
         pr_default.close(27);
         // Runs even when no row was found, so the calculations then use the attribute values left
         // from before.
         OnLoadActionsGI222( ) ;
         // Keeps a copy of the total that OnLoadActionsGI222 recorded in O4147CENFPVlrTo.
         X4147CENFPVlrTo = O4147CENFPVlrTo;
      }

      /// <summary>
      /// Recomputes derived line values from the loaded attributes, in an order that matters: the
      /// line total from pce58i feeds the IE, import, IPI-base and IR-base values, and the IR
      /// percentage from pcr20m must be set before the IR value is computed.
      /// </summary>
      protected void OnLoadActionsGI222( )
      {
         // The ICMS value is recomputed only for a nonzero percentage; "A" in A8325CMTOPArrST
         // selects rounding to 2 places, e.g. 18% of 123.45 is 22.221 unrounded or 22.22 rounded.
         // With a zero percentage the stored value stays.
         if ( ( A4148CENFPPrcIc != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A8325CMTOPArrST, "A") != 0 ) )
         {
            A4152CENFPVlrIC = A4148CENFPPrcIc/ (decimal)(100) * A4153CENFPBasIC;
         }
         else if ( ( A4148CENFPPrcIc != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A8325CMTOPArrST, "A") == 0 ) )
         {
            A4152CENFPVlrIC = NumberUtil.Round( A4148CENFPPrcIc/ (decimal)(100) * A4153CENFPBasIC, 2);
         }
         // GXt_char2 is an in/out slot; after the call every slot is copied back, so pce56a may
         // also change the company code and quantity. If args comes back null or with another
         // length, the prior values remain.
         GXt_char2 = A4145CENFPPQA;
         args = new Object[] {A25CMEmpCod, A4144CENFPQtd, GXt_char2};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A4144CENFPQtd = (decimal)(args[1]);
            GXt_char2 = (string)(args[2]);
         }
         A4145CENFPPQA = GXt_char2;
         GXt_decimal1 = A4147CENFPVlrTo;
         // The constant 99 in the third slot is sent but not read back; slots 0, 1, 3, 4 and 5 are
         // copied back.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, (short)(99), A4144CENFPQtd, A4163CENFPQtdAu, A4146CENFPVlrUn, GXt_decimal1};
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58i", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 7 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A26CMFilCod = (short)(args[1]);
            A4144CENFPQtd = (decimal)(args[3]);
            A4163CENFPQtdAu = (int)(args[4]);
            A4146CENFPVlrUn = (decimal)(args[5]);
            GXt_decimal1 = (decimal)(args[6]);
         }
         // The value pce58i returns in the last slot becomes the line total and is recorded in
         // O4147CENFPVlrTo.
         A4147CENFPVlrTo = GXt_decimal1;
         O4147CENFPVlrTo = A4147CENFPVlrTo;
         // Both amounts are percentages of the line total rounded to 2 places, e.g. 1000.00 at
         // 4.5% gives 45.00.
         A8157CENFPVlrIE = NumberUtil.Round( A4147CENFPVlrTo * A8155CENFPPerIE/ (decimal)(100), 2);
         A6758CENFPVlrIm = NumberUtil.Round( A4147CENFPVlrTo * A6757CENFPPerIm/ (decimal)(100), 2);
         // In DLT mode the header value O4034CENFCVlrPr is reduced by this line's total; in INS or
         // UPD it becomes O4034CENFCVlrPr plus the line total minus O4147CENFPVlrTo. Either result
         // is shown in edtCENFCVlrPr.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A4034CENFCVlrPr = O4034CENFCVlrPr - A4147CENFPVlrTo;
            edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
         }
         else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            A4034CENFCVlrPr = O4034CENFCVlrPr + A4147CENFPVlrTo - O4147CENFPVlrTo;
            edtCENFCVlrPr.setValue( A4034CENFCVlrPr);
         }
         // The IPI base takes the line total only when A4210CMTOPIPI is "S" and A6856CMTOPCmpIC is
         // not "S"; otherwise the stored base is kept.
         if ( ( StringUtil.StrCmp(A4210CMTOPIPI, "S") == 0 ) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") != 0 ) )
         {
            A4175CENFPIPIBa = A4147CENFPVlrTo;
         }
         // The IR base always equals the line total, whatever the mode.
         A9909CENFPIRBCI = A4147CENFPVlrTo;
         // A blank description (spaces count as blank because of RTrim) is filled from the
         // product: A517CEProDesCo when both it and AV37ImpDesPro are non-empty, otherwise
         // A514CEProDes. A non-blank description is never replaced.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 ) && ( StringUtil.StrCmp(AV37ImpDesPro, "") != 0 ) )
         {
            A4156CENFPProDe = A517CEProDesCo;
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(A517CEProDesCo, "") == 0 ) && ( StringUtil.StrCmp(AV37ImpDesPro, "") != 0 ) )
         {
            A4156CENFPProDe = A514CEProDes;
         }
         else if ( String.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(AV37ImpDesPro, "") == 0 ) )
         {
            A4156CENFPProDe = A514CEProDes;
         }
         // The unit is defaulted from the product only on insert, when blank, and when Gx_BScreen
         // is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A4150CENFPUnd)) && Gx_BScreen == 0 )
         {
            A4150CENFPUnd = A745CEProUnd;
         }
         GXt_decimal1 = A9908CENFPIRpIR;
         // pcr20m receives the client and product and returns the IR percentage in the last slot;
         // the constant 0 in slot 1 is not read back.
         args = new Object[] {A25CMEmpCod, (short)(0), A511CRCliCod, A424CEProCod, GXt_decimal1};
         ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr20m", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            A25CMEmpCod = (short)(args[0]);
            A511CRCliCod = (long)(args[2]);
            A424CEProCod = (long)(args[3]);
            GXt_decimal1 = (decimal)(args[4]);
         }
         A9908CENFPIRpIR = GXt_decimal1;
         // evlavo61a receives the decimal count and unit price and returns a string stored in
         // A4198CENFPPVU; it may also change both inputs.
         GXt_char2 = A4198CENFPPVU;
         args = new Object[] {A4197CENFPDec, A4146CENFPVlrUn, GXt_char2};
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A4197CENFPDec = (short)(args[0]);
            A4146CENFPVlrUn = (decimal)(args[1]);
            GXt_char2 = (string)(args[2]);
         }
         A4198CENFPPVU = GXt_char2;
         // Copied after the call, so A4154CENFPVUD reflects any unit-price change made by
         // evlavo61a.
         A4154CENFPVUD = A4146CENFPVlrUn;
         // Grid column 11 is disabled only when AV58BloqCmp is "S" and a unit is present; in every
         // other case it is enabled again, so the state never lingers from a previous line.
         if ( ( StringUtil.StrCmp(AV58BloqCmp, "S") == 0 ) && ( StringUtil.StrCmp(A4150CENFPUnd, "") != 0 ) )
         {
            ((GXSubfileBase)this.subSf1).getColumn(11).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)this.subSf1).getColumn(11).setEnabled(1);
         }
         // The ICMS value is derived only if a rate exists and no value is stored yet, e.g. 12% on
         // a base of 500 gives 60; an existing nonzero value is left alone.
         if ( ( A4172CENFPAICMS != Convert.ToDecimal( 0 )) && ( A4171CENFPVICMS == Convert.ToDecimal( 0 )) )
         {
            A4171CENFPVICMS = A4172CENFPAICMS/ (decimal)(100) * A4170CENFPBICMS;
         }
         // Uses the IPI base, which may have just been set to the line total, e.g. 10% of 200
         // gives 20.
         if ( A4159CENFPPrcIP != Convert.ToDecimal( 0 ) )
         {
            A4160CENFPVlrIP = A4159CENFPPrcIP/ (decimal)(100) * A4175CENFPIPIBa;
         }
         // The percentage comes from pcr20m and the base is the line total set above, e.g. 1.5% of
         // 1000 gives 15.
         if ( A9908CENFPIRpIR != Convert.ToDecimal( 0 ) )
         {
            A9906CENFPIRIRR = A9908CENFPIRpIR/ (decimal)(100) * A9909CENFPIRBCI;
         }
         // A nonzero A4163CENFPQtdAu takes precedence over the quantity: 3 × 10.50 gives 31.50,
         // while with 0 and a quantity of 2.5 the result is 2.5 × 10.50 = 26.25.
         if ( A4163CENFPQtdAu != 0 )
         {
            A4155CENFPVTD = (decimal)(A4163CENFPQtdAu) * A4154CENFPVUD;
         }
         else if ( A4163CENFPQtdAu == 0 )
         {
            A4155CENFPVTD = A4144CENFPQtd * A4154CENFPVUD;
         }
         else
         {
            A4155CENFPVTD = 0;
         }
      }
   }

}
