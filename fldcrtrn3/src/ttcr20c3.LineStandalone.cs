/*
 * Keeps one item row of a GXTransaction-based class: it records a snapshot of the row's values,
 * sets which grid columns and fields may be edited, and refuses changes when A4055CENFCSts holds
 * one of four status letters. ZMGI222 fills the Z-prefixed fields, taking values from either the
 * T00GI5_ cursor buffers or the current A-prefixed fields; the GX_JID code and Gx_mode decide
 * which. standaloneNotModalGI222 changes control state only, keyed on AV58BloqCmp, and does not
 * look at the mode. standaloneModalGI222 reads Gx_mode and A4055CENFCSts and reports errors
 * through pushError, AnyError and keepFocus. The three methods work on the class's shared mode,
 * attribute and error fields rather than passing values as arguments.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class ttcr20c3 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Copies the row's values into the matching Z-prefixed fields, with GX_JID and Gx_mode
      /// choosing the source. Codes other than 77, 0 and -77 pass both tests and leave every Z
      /// field unchanged. Example: GX_JID 5 changes nothing; GX_JID 77 in mode UPD reads the cursor
      /// buffer; GX_JID -77 copies from the A fields whatever the mode.
      /// </summary>
      protected void ZMGI222( short GX_JID )
      {
         // Codes 77 and 0 share one branch that only touches the data columns. The key fields,
         // such as A25CMEmpCod and A4217CENFPIte, and the product description fields are not
         // copied here, so their Z values keep whatever they held before.
         if ( ( GX_JID == 77 ) || ( GX_JID == 0 ) )
         {
            // Any mode other than INS takes its values from the T00GI5_ buffers. For an update or
            // delete, a row must already have been fetched into index 0 of those arrays; otherwise
            // the snapshot reflects whatever an earlier fetch left there.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Each Z field takes element 0 of the T00GI5_ array with the same suffix. This
               // list, the else branch and the -77 branch name the same data columns, so a column
               // added to one list belongs in the other two as well.
               Z4150CENFPUnd = T00GI5_A4150CENFPUnd[0] ;
               Z4156CENFPProDe = T00GI5_A4156CENFPProDe[0] ;
               Z4154CENFPVUD = T00GI5_A4154CENFPVUD[0] ;
               Z4175CENFPIPIBa = T00GI5_A4175CENFPIPIBa[0] ;
               Z4160CENFPVlrIP = T00GI5_A4160CENFPVlrIP[0] ;
               Z4152CENFPVlrIC = T00GI5_A4152CENFPVlrIC[0] ;
               Z4171CENFPVICMS = T00GI5_A4171CENFPVICMS[0] ;
               Z9909CENFPIRBCI = T00GI5_A9909CENFPIRBCI[0] ;
               Z9908CENFPIRpIR = T00GI5_A9908CENFPIRpIR[0] ;
               Z9906CENFPIRIRR = T00GI5_A9906CENFPIRIRR[0] ;
               Z4144CENFPQtd = T00GI5_A4144CENFPQtd[0] ;
               Z4146CENFPVlrUn = T00GI5_A4146CENFPVlrUn[0] ;
               Z4148CENFPPrcIc = T00GI5_A4148CENFPPrcIc[0] ;
               Z4149CENFPSitTr = T00GI5_A4149CENFPSitTr[0] ;
               Z4151CENFPTraPr = T00GI5_A4151CENFPTraPr[0] ;
               Z4153CENFPBasIC = T00GI5_A4153CENFPBasIC[0] ;
               Z4157CENFPPro_D = T00GI5_A4157CENFPPro_D[0] ;
               Z4158CENFPLot = T00GI5_A4158CENFPLot[0] ;
               Z4159CENFPPrcIP = T00GI5_A4159CENFPPrcIP[0] ;
               Z4161CENFPIPII = T00GI5_A4161CENFPIPII[0] ;
               Z4162CENFPIPIO = T00GI5_A4162CENFPIPIO[0] ;
               Z4163CENFPQtdAu = T00GI5_A4163CENFPQtdAu[0] ;
               Z4164CENFPSer = T00GI5_A4164CENFPSer[0] ;
               Z4165CENFPISSVl = T00GI5_A4165CENFPISSVl[0] ;
               Z4166CENFPISSAl = T00GI5_A4166CENFPISSAl[0] ;
               Z4167CENFPPRBC = T00GI5_A4167CENFPPRBC[0] ;
               Z4168CENFPIRRFV = T00GI5_A4168CENFPIRRFV[0] ;
               Z4169CENFPIRRFP = T00GI5_A4169CENFPIRRFP[0] ;
               Z4170CENFPBICMS = T00GI5_A4170CENFPBICMS[0] ;
               Z4172CENFPAICMS = T00GI5_A4172CENFPAICMS[0] ;
               Z4173CENFPOutIc = T00GI5_A4173CENFPOutIc[0] ;
               Z4174CENFPIseIc = T00GI5_A4174CENFPIseIc[0] ;
               Z4176CENFPVlrDe = T00GI5_A4176CENFPVlrDe[0] ;
               Z4177CENFPCFOP = T00GI5_A4177CENFPCFOP[0] ;
               Z4179CENFPDP1 = T00GI5_A4179CENFPDP1[0] ;
               Z4180CENFPDP2 = T00GI5_A4180CENFPDP2[0] ;
               Z4181CENFPDP3 = T00GI5_A4181CENFPDP3[0] ;
               Z4182CENFPDP4 = T00GI5_A4182CENFPDP4[0] ;
               Z4183CENFPDP5 = T00GI5_A4183CENFPDP5[0] ;
               Z4184CENFPAlqPi = T00GI5_A4184CENFPAlqPi[0] ;
               Z4185CENFPVTPis = T00GI5_A4185CENFPVTPis[0] ;
               Z4186CENFPCstPi = T00GI5_A4186CENFPCstPi[0] ;
               Z4187CENFPBCPis = T00GI5_A4187CENFPBCPis[0] ;
               Z4188CENFPBCCof = T00GI5_A4188CENFPBCCof[0] ;
               Z4189CENFPAlqCo = T00GI5_A4189CENFPAlqCo[0] ;
               Z4190CENFPVTCof = T00GI5_A4190CENFPVTCof[0] ;
               Z4191CENFPCSTCo = T00GI5_A4191CENFPCSTCo[0] ;
               Z4192CENFPIDEPC = T00GI5_A4192CENFPIDEPC[0] ;
               Z4193CENFPVlDsp = T00GI5_A4193CENFPVlDsp[0] ;
               Z4194CENFPCSOSN = T00GI5_A4194CENFPCSOSN[0] ;
               Z4195CENFPVlrFr = T00GI5_A4195CENFPVlrFr[0] ;
               Z4196CENFPVlrSe = T00GI5_A4196CENFPVlrSe[0] ;
               Z4197CENFPDec = T00GI5_A4197CENFPDec[0] ;
               Z5407CENFPTabPr = T00GI5_A5407CENFPTabPr[0] ;
               Z5408CENFPPrePr = T00GI5_A5408CENFPPrePr[0] ;
               Z5409CENFPVICMD = T00GI5_A5409CENFPVICMD[0] ;
               Z5518CENFPBsApr = T00GI5_A5518CENFPBsApr[0] ;
               Z5519CENFPPeApr = T00GI5_A5519CENFPPeApr[0] ;
               Z5520CENFPVlApr = T00GI5_A5520CENFPVlApr[0] ;
               Z6053CENFPPeIVA = T00GI5_A6053CENFPPeIVA[0] ;
               Z6756CENFPNCM = T00GI5_A6756CENFPNCM[0] ;
               Z6757CENFPPerIm = T00GI5_A6757CENFPPerIm[0] ;
               Z8155CENFPPerIE = T00GI5_A8155CENFPPerIE[0] ;
               Z6991CENFPObsFi = T00GI5_A6991CENFPObsFi[0] ;
               Z6992CENFPObsF1 = T00GI5_A6992CENFPObsF1[0] ;
               Z6993CENFPObsF2 = T00GI5_A6993CENFPObsF2[0] ;
               Z6994CENFPObsF3 = T00GI5_A6994CENFPObsF3[0] ;
               Z6995CENFPObsF4 = T00GI5_A6995CENFPObsF4[0] ;
               Z7462CENFPVLot = T00GI5_A7462CENFPVLot[0] ;
               Z7530CENFPPerST = T00GI5_A7530CENFPPerST[0] ;
               Z7637CENFPXPed = T00GI5_A7637CENFPXPed[0] ;
               Z7638CENFPnItPe = T00GI5_A7638CENFPnItPe[0] ;
               Z8258CENFPIdx = T00GI5_A8258CENFPIdx[0] ;
               Z8266CENFPDeson = T00GI5_A8266CENFPDeson[0] ;
               Z8267CENFPMotDe = T00GI5_A8267CENFPMotDe[0] ;
               Z8376CENFPPerDi = T00GI5_A8376CENFPPerDi[0] ;
               Z8377CENFPVlrDi = T00GI5_A8377CENFPVlrDi[0] ;
               Z8378CENFPIcmOP = T00GI5_A8378CENFPIcmOP[0] ;
               Z8590CENFPBasID = T00GI5_A8590CENFPBasID[0] ;
               Z8591CENFPAlInt = T00GI5_A8591CENFPAlInt[0] ;
               Z8592CENFPAlIes = T00GI5_A8592CENFPAlIes[0] ;
               Z8593CENFPPerID = T00GI5_A8593CENFPPerID[0] ;
               Z8594CENFPPerFC = T00GI5_A8594CENFPPerFC[0] ;
               Z8595CENFPVrFCP = T00GI5_A8595CENFPVrFCP[0] ;
               Z8596CENFPVrIDe = T00GI5_A8596CENFPVrIDe[0] ;
               Z8597CENFPVrIRe = T00GI5_A8597CENFPVrIRe[0] ;
               Z9192CENFPFCPbS = T00GI5_A9192CENFPFCPbS[0] ;
               Z9193CENFPFCPpS = T00GI5_A9193CENFPFCPpS[0] ;
               Z9194CENFPFCPvS = T00GI5_A9194CENFPFCPvS[0] ;
               Z9195CENFPFCPbR = T00GI5_A9195CENFPFCPbR[0] ;
               Z9196CENFPFCPpR = T00GI5_A9196CENFPFCPpR[0] ;
               Z9197CENFPFCPvR = T00GI5_A9197CENFPFCPvR[0] ;
               Z9198CENFPpST = T00GI5_A9198CENFPpST[0] ;
               Z9199CENFPBasFC = T00GI5_A9199CENFPBasFC[0] ;
               Z9212CENFPFabLo = T00GI5_A9212CENFPFabLo[0] ;
               Z9214CENFPFCPBU = T00GI5_A9214CENFPFCPBU[0] ;
               Z9215CENFPIPIDe = T00GI5_A9215CENFPIPIDe[0] ;
               Z9233CENFPPeFCP = T00GI5_A9233CENFPPeFCP[0] ;
               Z9234CENFPVlrFC = T00GI5_A9234CENFPVlrFC[0] ;
               Z9239CENFPGLPPe = T00GI5_A9239CENFPGLPPe[0] ;
               Z9240CENFPGNnPe = T00GI5_A9240CENFPGNnPe[0] ;
               Z9241CENFPGNiPe = T00GI5_A9241CENFPGNiPe[0] ;
               Z9242CENFPGPart = T00GI5_A9242CENFPGPart[0] ;
               Z9270CENFPSTRed = T00GI5_A9270CENFPSTRed[0] ;
               Z9343CENFPPerDe = T00GI5_A9343CENFPPerDe[0] ;
            }
            else
            {
               // In INS mode the values are not read from the T00GI5_ buffers; the Z fields are
               // seeded from the current A values instead. Right after this branch runs, every Z
               // field it copies equals its A counterpart.
               Z4150CENFPUnd = A4150CENFPUnd ;
               Z4156CENFPProDe = A4156CENFPProDe ;
               Z4154CENFPVUD = A4154CENFPVUD ;
               Z4175CENFPIPIBa = A4175CENFPIPIBa ;
               Z4160CENFPVlrIP = A4160CENFPVlrIP ;
               Z4152CENFPVlrIC = A4152CENFPVlrIC ;
               Z4171CENFPVICMS = A4171CENFPVICMS ;
               Z9909CENFPIRBCI = A9909CENFPIRBCI ;
               Z9908CENFPIRpIR = A9908CENFPIRpIR ;
               Z9906CENFPIRIRR = A9906CENFPIRIRR ;
               Z4144CENFPQtd = A4144CENFPQtd ;
               Z4146CENFPVlrUn = A4146CENFPVlrUn ;
               Z4148CENFPPrcIc = A4148CENFPPrcIc ;
               Z4149CENFPSitTr = A4149CENFPSitTr ;
               Z4151CENFPTraPr = A4151CENFPTraPr ;
               Z4153CENFPBasIC = A4153CENFPBasIC ;
               Z4157CENFPPro_D = A4157CENFPPro_D ;
               Z4158CENFPLot = A4158CENFPLot ;
               Z4159CENFPPrcIP = A4159CENFPPrcIP ;
               Z4161CENFPIPII = A4161CENFPIPII ;
               Z4162CENFPIPIO = A4162CENFPIPIO ;
               Z4163CENFPQtdAu = A4163CENFPQtdAu ;
               Z4164CENFPSer = A4164CENFPSer ;
               Z4165CENFPISSVl = A4165CENFPISSVl ;
               Z4166CENFPISSAl = A4166CENFPISSAl ;
               Z4167CENFPPRBC = A4167CENFPPRBC ;
               Z4168CENFPIRRFV = A4168CENFPIRRFV ;
               Z4169CENFPIRRFP = A4169CENFPIRRFP ;
               Z4170CENFPBICMS = A4170CENFPBICMS ;
               Z4172CENFPAICMS = A4172CENFPAICMS ;
               Z4173CENFPOutIc = A4173CENFPOutIc ;
               Z4174CENFPIseIc = A4174CENFPIseIc ;
               Z4176CENFPVlrDe = A4176CENFPVlrDe ;
               Z4177CENFPCFOP = A4177CENFPCFOP ;
               Z4179CENFPDP1 = A4179CENFPDP1 ;
               Z4180CENFPDP2 = A4180CENFPDP2 ;
               Z4181CENFPDP3 = A4181CENFPDP3 ;
               Z4182CENFPDP4 = A4182CENFPDP4 ;
               Z4183CENFPDP5 = A4183CENFPDP5 ;
               Z4184CENFPAlqPi = A4184CENFPAlqPi ;
               Z4185CENFPVTPis = A4185CENFPVTPis ;
               Z4186CENFPCstPi = A4186CENFPCstPi ;
               Z4187CENFPBCPis = A4187CENFPBCPis ;
               Z4188CENFPBCCof = A4188CENFPBCCof ;
               Z4189CENFPAlqCo = A4189CENFPAlqCo ;
               Z4190CENFPVTCof = A4190CENFPVTCof ;
               Z4191CENFPCSTCo = A4191CENFPCSTCo ;
               Z4192CENFPIDEPC = A4192CENFPIDEPC ;
               Z4193CENFPVlDsp = A4193CENFPVlDsp ;
               Z4194CENFPCSOSN = A4194CENFPCSOSN ;
               Z4195CENFPVlrFr = A4195CENFPVlrFr ;
               Z4196CENFPVlrSe = A4196CENFPVlrSe ;
               Z4197CENFPDec = A4197CENFPDec ;
               Z5407CENFPTabPr = A5407CENFPTabPr ;
               Z5408CENFPPrePr = A5408CENFPPrePr ;
               Z5409CENFPVICMD = A5409CENFPVICMD ;
               Z5518CENFPBsApr = A5518CENFPBsApr ;
               Z5519CENFPPeApr = A5519CENFPPeApr ;
               Z5520CENFPVlApr = A5520CENFPVlApr ;
               Z6053CENFPPeIVA = A6053CENFPPeIVA ;
               Z6756CENFPNCM = A6756CENFPNCM ;
               Z6757CENFPPerIm = A6757CENFPPerIm ;
               Z8155CENFPPerIE = A8155CENFPPerIE ;
               Z6991CENFPObsFi = A6991CENFPObsFi ;
               Z6992CENFPObsF1 = A6992CENFPObsF1 ;
               Z6993CENFPObsF2 = A6993CENFPObsF2 ;
               Z6994CENFPObsF3 = A6994CENFPObsF3 ;
               Z6995CENFPObsF4 = A6995CENFPObsF4 ;
               Z7462CENFPVLot = A7462CENFPVLot ;
               Z7530CENFPPerST = A7530CENFPPerST ;
               Z7637CENFPXPed = A7637CENFPXPed ;
               Z7638CENFPnItPe = A7638CENFPnItPe ;
               Z8258CENFPIdx = A8258CENFPIdx ;
               Z8266CENFPDeson = A8266CENFPDeson ;
               Z8267CENFPMotDe = A8267CENFPMotDe ;
               Z8376CENFPPerDi = A8376CENFPPerDi ;
               Z8377CENFPVlrDi = A8377CENFPVlrDi ;
               Z8378CENFPIcmOP = A8378CENFPIcmOP ;
               Z8590CENFPBasID = A8590CENFPBasID ;
               Z8591CENFPAlInt = A8591CENFPAlInt ;
               Z8592CENFPAlIes = A8592CENFPAlIes ;
               Z8593CENFPPerID = A8593CENFPPerID ;
               Z8594CENFPPerFC = A8594CENFPPerFC ;
               Z8595CENFPVrFCP = A8595CENFPVrFCP ;
               Z8596CENFPVrIDe = A8596CENFPVrIDe ;
               Z8597CENFPVrIRe = A8597CENFPVrIRe ;
               Z9192CENFPFCPbS = A9192CENFPFCPbS ;
               Z9193CENFPFCPpS = A9193CENFPFCPpS ;
               Z9194CENFPFCPvS = A9194CENFPFCPvS ;
               Z9195CENFPFCPbR = A9195CENFPFCPbR ;
               Z9196CENFPFCPpR = A9196CENFPFCPpR ;
               Z9197CENFPFCPvR = A9197CENFPFCPvR ;
               Z9198CENFPpST = A9198CENFPpST ;
               Z9199CENFPBasFC = A9199CENFPBasFC ;
               Z9212CENFPFabLo = A9212CENFPFabLo ;
               Z9214CENFPFCPBU = A9214CENFPFCPBU ;
               Z9215CENFPIPIDe = A9215CENFPIPIDe ;
               Z9233CENFPPeFCP = A9233CENFPPeFCP ;
               Z9234CENFPVlrFC = A9234CENFPVlrFC ;
               Z9239CENFPGLPPe = A9239CENFPGLPPe ;
               Z9240CENFPGNnPe = A9240CENFPGNnPe ;
               Z9241CENFPGNiPe = A9241CENFPGNiPe ;
               Z9242CENFPGPart = A9242CENFPGPart ;
               Z9270CENFPSTRed = A9270CENFPSTRed ;
               Z9343CENFPPerDe = A9343CENFPPerDe ;
            }
         }
         // This test is separate from the 77/0 test, but the codes do not overlap, so one call
         // runs at most one of the two blocks. This branch always copies from the A fields,
         // whatever Gx_mode holds.
         if ( GX_JID == -77 )
         {
            // This branch lists the columns from A9194CENFPFCPvS onward first, then the keys, then
            // the rest. The assignments are independent, so their order does not change the
            // result.
            Z9194CENFPFCPvS = A9194CENFPFCPvS ;
            Z9195CENFPFCPbR = A9195CENFPFCPbR ;
            Z9196CENFPFCPpR = A9196CENFPFCPpR ;
            Z9197CENFPFCPvR = A9197CENFPFCPvR ;
            Z9198CENFPpST = A9198CENFPpST ;
            Z9199CENFPBasFC = A9199CENFPBasFC ;
            Z9212CENFPFabLo = A9212CENFPFabLo ;
            Z9214CENFPFCPBU = A9214CENFPFCPBU ;
            Z9215CENFPIPIDe = A9215CENFPIPIDe ;
            Z9233CENFPPeFCP = A9233CENFPPeFCP ;
            Z9234CENFPVlrFC = A9234CENFPVlrFC ;
            Z9239CENFPGLPPe = A9239CENFPGLPPe ;
            Z9240CENFPGNnPe = A9240CENFPGNnPe ;
            Z9241CENFPGNiPe = A9241CENFPGNiPe ;
            Z9242CENFPGPart = A9242CENFPGPart ;
            Z9270CENFPSTRed = A9270CENFPSTRed ;
            Z9343CENFPPerDe = A9343CENFPPerDe ;
            // Unlike the 77 and 0 branch, -77 also copies the key fields from A25CMEmpCod through
            // A4217CENFPIte into their Z counterparts.
            Z25CMEmpCod = A25CMEmpCod ;
            Z424CEProCod = A424CEProCod ;
            Z26CMFilCod = A26CMFilCod ;
            Z4134CENFCSeq = A4134CENFCSeq ;
            Z4217CENFPIte = A4217CENFPIte ;
            Z4150CENFPUnd = A4150CENFPUnd ;
            Z4156CENFPProDe = A4156CENFPProDe ;
            Z4154CENFPVUD = A4154CENFPVUD ;
            Z4175CENFPIPIBa = A4175CENFPIPIBa ;
            Z4160CENFPVlrIP = A4160CENFPVlrIP ;
            Z4152CENFPVlrIC = A4152CENFPVlrIC ;
            Z4171CENFPVICMS = A4171CENFPVICMS ;
            Z9909CENFPIRBCI = A9909CENFPIRBCI ;
            Z9908CENFPIRpIR = A9908CENFPIRpIR ;
            Z9906CENFPIRIRR = A9906CENFPIRIRR ;
            Z4144CENFPQtd = A4144CENFPQtd ;
            Z4146CENFPVlrUn = A4146CENFPVlrUn ;
            Z4148CENFPPrcIc = A4148CENFPPrcIc ;
            Z4149CENFPSitTr = A4149CENFPSitTr ;
            Z4151CENFPTraPr = A4151CENFPTraPr ;
            Z4153CENFPBasIC = A4153CENFPBasIC ;
            Z4157CENFPPro_D = A4157CENFPPro_D ;
            Z4158CENFPLot = A4158CENFPLot ;
            Z4159CENFPPrcIP = A4159CENFPPrcIP ;
            Z4161CENFPIPII = A4161CENFPIPII ;
            Z4162CENFPIPIO = A4162CENFPIPIO ;
            Z4163CENFPQtdAu = A4163CENFPQtdAu ;
            Z4164CENFPSer = A4164CENFPSer ;
            Z4165CENFPISSVl = A4165CENFPISSVl ;
            Z4166CENFPISSAl = A4166CENFPISSAl ;
            Z4167CENFPPRBC = A4167CENFPPRBC ;
            Z4168CENFPIRRFV = A4168CENFPIRRFV ;
            Z4169CENFPIRRFP = A4169CENFPIRRFP ;
            Z4170CENFPBICMS = A4170CENFPBICMS ;
            Z4172CENFPAICMS = A4172CENFPAICMS ;
            Z4173CENFPOutIc = A4173CENFPOutIc ;
            Z4174CENFPIseIc = A4174CENFPIseIc ;
            Z4176CENFPVlrDe = A4176CENFPVlrDe ;
            Z4177CENFPCFOP = A4177CENFPCFOP ;
            Z4179CENFPDP1 = A4179CENFPDP1 ;
            Z4180CENFPDP2 = A4180CENFPDP2 ;
            Z4181CENFPDP3 = A4181CENFPDP3 ;
            Z4182CENFPDP4 = A4182CENFPDP4 ;
            Z4183CENFPDP5 = A4183CENFPDP5 ;
            Z4184CENFPAlqPi = A4184CENFPAlqPi ;
            Z4185CENFPVTPis = A4185CENFPVTPis ;
            Z4186CENFPCstPi = A4186CENFPCstPi ;
            Z4187CENFPBCPis = A4187CENFPBCPis ;
            Z4188CENFPBCCof = A4188CENFPBCCof ;
            Z4189CENFPAlqCo = A4189CENFPAlqCo ;
            Z4190CENFPVTCof = A4190CENFPVTCof ;
            Z4191CENFPCSTCo = A4191CENFPCSTCo ;
            Z4192CENFPIDEPC = A4192CENFPIDEPC ;
            Z4193CENFPVlDsp = A4193CENFPVlDsp ;
            Z4194CENFPCSOSN = A4194CENFPCSOSN ;
            Z4195CENFPVlrFr = A4195CENFPVlrFr ;
            Z4196CENFPVlrSe = A4196CENFPVlrSe ;
            Z4197CENFPDec = A4197CENFPDec ;
            Z5407CENFPTabPr = A5407CENFPTabPr ;
            Z5408CENFPPrePr = A5408CENFPPrePr ;
            Z5409CENFPVICMD = A5409CENFPVICMD ;
            Z5518CENFPBsApr = A5518CENFPBsApr ;
            Z5519CENFPPeApr = A5519CENFPPeApr ;
            Z5520CENFPVlApr = A5520CENFPVlApr ;
            Z6053CENFPPeIVA = A6053CENFPPeIVA ;
            Z6756CENFPNCM = A6756CENFPNCM ;
            Z6757CENFPPerIm = A6757CENFPPerIm ;
            Z8155CENFPPerIE = A8155CENFPPerIE ;
            Z6991CENFPObsFi = A6991CENFPObsFi ;
            Z6992CENFPObsF1 = A6992CENFPObsF1 ;
            Z6993CENFPObsF2 = A6993CENFPObsF2 ;
            Z6994CENFPObsF3 = A6994CENFPObsF3 ;
            Z6995CENFPObsF4 = A6995CENFPObsF4 ;
            Z7462CENFPVLot = A7462CENFPVLot ;
            Z7530CENFPPerST = A7530CENFPPerST ;
            Z7637CENFPXPed = A7637CENFPXPed ;
            Z7638CENFPnItPe = A7638CENFPnItPe ;
            Z8258CENFPIdx = A8258CENFPIdx ;
            Z8266CENFPDeson = A8266CENFPDeson ;
            Z8267CENFPMotDe = A8267CENFPMotDe ;
            Z8376CENFPPerDi = A8376CENFPPerDi ;
            Z8377CENFPVlrDi = A8377CENFPVlrDi ;
            Z8378CENFPIcmOP = A8378CENFPIcmOP ;
            Z8590CENFPBasID = A8590CENFPBasID ;
            Z8591CENFPAlInt = A8591CENFPAlInt ;
            Z8592CENFPAlIes = A8592CENFPAlIes ;
            Z8593CENFPPerID = A8593CENFPPerID ;
            Z8594CENFPPerFC = A8594CENFPPerFC ;
            Z8595CENFPVrFCP = A8595CENFPVrFCP ;
            Z8596CENFPVrIDe = A8596CENFPVrIDe ;
            Z8597CENFPVrIRe = A8597CENFPVrIRe ;
            Z9192CENFPFCPbS = A9192CENFPFCPbS ;
            Z9193CENFPFCPpS = A9193CENFPFCPpS ;
            // The product fields from A514CEProDes to A745CEProUnd, and A4178CENFPDCFOP, are
            // copied only in this branch; no other path in this method sets their Z fields.
            Z514CEProDes = A514CEProDes ;
            Z517CEProDesCo = A517CEProDesCo ;
            Z606CEProCST = A606CEProCST ;
            Z821CEProNCM = A821CEProNCM ;
            Z822CEProOrg = A822CEProOrg ;
            Z571CEProSitTr = A571CEProSitTr ;
            Z566CEProPerAl = A566CEProPerAl ;
            Z554CEProPre1T = A554CEProPre1T ;
            Z745CEProUnd = A745CEProUnd ;
            Z4178CENFPDCFOP = A4178CENFPDCFOP ;
         }
      }

      /// <summary>
      /// Sets which inputs the user may edit; no mode is tested. Columns 9 and 14 of subSf1 and
      /// edtCENFCVlrPr are disabled on every call, while columns 2 and 3 follow AV58BloqCmp.
      /// </summary>
      protected void standaloneNotModalGI222( )
      {
         // setEnabled is given 0 to disable and 1 to enable. These three controls are switched off
         // on every call of this method, with no condition.
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(14).setEnabled(0);
         edtCENFCVlrPr.setEnabled(0);
         // Columns 2 and 3 are driven by the same test in two separate if blocks, so they end up
         // in the same state. Example: AV58BloqCmp equal to "S" disables both, and any other
         // value, such as "N", enables both. StrCmp returning 0 is what the code treats as a
         // match.
         if ( StringUtil.StrCmp(AV58BloqCmp, "S") == 0 )
         {
            subSf1.getColumn(2).setEnabled(0);
         }
         else
         {
            // The else branch is needed: without it, a column disabled on an earlier call would
            // stay disabled after AV58BloqCmp moves away from "S".
            subSf1.getColumn(2).setEnabled(1);
         }
         // This repeats the test of the block above, this time for column 3. A change to the lock
         // rule has to be made in both blocks to keep columns 2 and 3 in step.
         if ( StringUtil.StrCmp(AV58BloqCmp, "S") == 0 )
         {
            subSf1.getColumn(3).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(3).setEnabled(1);
         }
      }

      protected void standaloneModalGI222( )
      {
         // Status E: the message says changes to the NF are not allowed after its issuance. The
         // four checks repeat the same three-mode test and differ only in the status letter and
         // the message. A4055CENFCSts holds one value, so at most one check fires per call.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && StringUtil.StrCmp(A4055CENFCSts, "E") == 0 )
         {
            pushError("Não é permitido alterações da NF após sua emissão !");
            // This method only ever sets AnyError to 1 and never sets it back to 0. A value left
            // by an earlier check therefore survives a call in which no status matches.
            AnyError = 1;
            keepFocus();
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && StringUtil.StrCmp(A4055CENFCSts, "C") == 0 )
         {
            pushError("Não é permitido alterações da NF após seu cancelamento !");
            AnyError = 1;
            keepFocus();
         }
         // Status I: the message refers to the inutilização of the NF. The block has the same
         // effect as the others: a pushed message, AnyError set to 1, and keepFocus.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && StringUtil.StrCmp(A4055CENFCSts, "I") == 0 )
         {
            pushError("Não é permitido alterações da NF após sua inutilização !");
            AnyError = 1;
            keepFocus();
         }
         // Status D: changes are refused once the NF is denegada. The statuses are not held in a
         // shared list in this method, so a new blocking status needs its own block with the same
         // three-mode test.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && StringUtil.StrCmp(A4055CENFCSts, "D") == 0 )
         {
            pushError("Não é permitido alterações da NF após estar denegada !");
            AnyError = 1;
            keepFocus();
         }
      }

   }
}
