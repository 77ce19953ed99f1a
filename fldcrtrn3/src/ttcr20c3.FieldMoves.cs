/*
 * Moves values between three places: the on-screen controls, the form's fields (prefixes A, AV, O,
 * X, Z and Gx_date), and the grid row object held in the subttcr20c3__sf1 field. eventLevelContext
 * first reads the controls into fields, then selects the grid's current row, or a new empty row,
 * and copies that row into fields through subfileToVariables27. reloadGridRow does the same row
 * selection and copy but skips the controls. eventLevelResetContext calls variablesToSubfile27 and
 * then asks the grid to repaint its line from the same row object, so it depends on a context call
 * having set that field first. Both control methods do nothing once cleanedUp is true.
 */
using com.genexus;
using GeneXus.Application;

namespace GeneXus.Programs {
	public partial class ttcr20c3 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Fills the row-level fields from the row object in subttcr20c3__sf1 by calling its
		/// getters in three groups: current A values, then the O and X values for CENFPVlrTo, then
		/// the Z values. It reads nothing else, so that field must already be set; a null there
		/// would throw on the first getter. Both callers in this file assign it just before the
		/// call. Each assignment overwrites the field outright, so values left from a previously
		/// selected row do not survive.
		/// </summary>
		protected void subfileToVariables27() {
			// The A group holds the row's current column values, including the product columns
			// (CEPro prefix) that the row object carries next to the item columns (CENFP prefix).
			A424CEProCod = this.subttcr20c3__sf1.getCEProCod();
			A4217CENFPIte = this.subttcr20c3__sf1.getCENFPIte();
			A4156CENFPProDe = this.subttcr20c3__sf1.getCENFPProDe();
			A4157CENFPPro_D = this.subttcr20c3__sf1.getCENFPPro_D();
			A4163CENFPQtdAu = this.subttcr20c3__sf1.getCENFPQtdAu();
			A4144CENFPQtd = this.subttcr20c3__sf1.getCENFPQtd();
			A4146CENFPVlrUn = this.subttcr20c3__sf1.getCENFPVlrUn();
			A4147CENFPVlrTo = this.subttcr20c3__sf1.getCENFPVlrTo();
			A4176CENFPVlrDe = this.subttcr20c3__sf1.getCENFPVlrDe();
			A4154CENFPVUD = this.subttcr20c3__sf1.getCENFPVUD();
			A4155CENFPVTD = this.subttcr20c3__sf1.getCENFPVTD();
			A4150CENFPUnd = this.subttcr20c3__sf1.getCENFPUnd();
			A4149CENFPSitTr = this.subttcr20c3__sf1.getCENFPSitTr();
			A4177CENFPCFOP = this.subttcr20c3__sf1.getCENFPCFOP();
			A4194CENFPCSOSN = this.subttcr20c3__sf1.getCENFPCSOSN();
			A4153CENFPBasIC = this.subttcr20c3__sf1.getCENFPBasIC();
			A4148CENFPPrcIc = this.subttcr20c3__sf1.getCENFPPrcIc();
			A4152CENFPVlrIC = this.subttcr20c3__sf1.getCENFPVlrIC();
			A821CEProNCM = this.subttcr20c3__sf1.getCEProNCM();
			A822CEProOrg = this.subttcr20c3__sf1.getCEProOrg();
			A4166CENFPISSAl = this.subttcr20c3__sf1.getCENFPISSAl();
			A4165CENFPISSVl = this.subttcr20c3__sf1.getCENFPISSVl();
			A4170CENFPBICMS = this.subttcr20c3__sf1.getCENFPBICMS();
			A4172CENFPAICMS = this.subttcr20c3__sf1.getCENFPAICMS();
			A4171CENFPVICMS = this.subttcr20c3__sf1.getCENFPVICMS();
			A4175CENFPIPIBa = this.subttcr20c3__sf1.getCENFPIPIBa();
			A4159CENFPPrcIP = this.subttcr20c3__sf1.getCENFPPrcIP();
			A4160CENFPVlrIP = this.subttcr20c3__sf1.getCENFPVlrIP();
			A4193CENFPVlDsp = this.subttcr20c3__sf1.getCENFPVlDsp();
			A4195CENFPVlrFr = this.subttcr20c3__sf1.getCENFPVlrFr();
			A4179CENFPDP1 = this.subttcr20c3__sf1.getCENFPDP1();
			A4180CENFPDP2 = this.subttcr20c3__sf1.getCENFPDP2();
			A4181CENFPDP3 = this.subttcr20c3__sf1.getCENFPDP3();
			A4182CENFPDP4 = this.subttcr20c3__sf1.getCENFPDP4();
			A4183CENFPDP5 = this.subttcr20c3__sf1.getCENFPDP5();
			A7637CENFPXPed = this.subttcr20c3__sf1.getCENFPXPed();
			A7638CENFPnItPe = this.subttcr20c3__sf1.getCENFPnItPe();
			A9909CENFPIRBCI = this.subttcr20c3__sf1.getCENFPIRBCI();
			A9908CENFPIRpIR = this.subttcr20c3__sf1.getCENFPIRpIR();
			A9906CENFPIRIRR = this.subttcr20c3__sf1.getCENFPIRIRR();
			A4178CENFPDCFOP = this.subttcr20c3__sf1.getCENFPDCFOP();
			A6758CENFPVlrIm = this.subttcr20c3__sf1.getCENFPVlrIm();
			A8157CENFPVlrIE = this.subttcr20c3__sf1.getCENFPVlrIE();
			A4198CENFPPVU = this.subttcr20c3__sf1.getCENFPPVU();
			A4145CENFPPQA = this.subttcr20c3__sf1.getCENFPPQA();
			A514CEProDes = this.subttcr20c3__sf1.getCEProDes();
			A517CEProDesCo = this.subttcr20c3__sf1.getCEProDesCo();
			A606CEProCST = this.subttcr20c3__sf1.getCEProCST();
			A571CEProSitTr = this.subttcr20c3__sf1.getCEProSitTr();
			A566CEProPerAl = this.subttcr20c3__sf1.getCEProPerAl();
			A554CEProPre1T = this.subttcr20c3__sf1.getCEProPre1T();
			A4151CENFPTraPr = this.subttcr20c3__sf1.getCENFPTraPr();
			A4158CENFPLot = this.subttcr20c3__sf1.getCENFPLot();
			A4161CENFPIPII = this.subttcr20c3__sf1.getCENFPIPII();
			A4162CENFPIPIO = this.subttcr20c3__sf1.getCENFPIPIO();
			A745CEProUnd = this.subttcr20c3__sf1.getCEProUnd();
			A4164CENFPSer = this.subttcr20c3__sf1.getCENFPSer();
			A4167CENFPPRBC = this.subttcr20c3__sf1.getCENFPPRBC();
			A4168CENFPIRRFV = this.subttcr20c3__sf1.getCENFPIRRFV();
			A4169CENFPIRRFP = this.subttcr20c3__sf1.getCENFPIRRFP();
			A4173CENFPOutIc = this.subttcr20c3__sf1.getCENFPOutIc();
			A4174CENFPIseIc = this.subttcr20c3__sf1.getCENFPIseIc();
			A4184CENFPAlqPi = this.subttcr20c3__sf1.getCENFPAlqPi();
			A4185CENFPVTPis = this.subttcr20c3__sf1.getCENFPVTPis();
			A4186CENFPCstPi = this.subttcr20c3__sf1.getCENFPCstPi();
			A4187CENFPBCPis = this.subttcr20c3__sf1.getCENFPBCPis();
			A4188CENFPBCCof = this.subttcr20c3__sf1.getCENFPBCCof();
			A4189CENFPAlqCo = this.subttcr20c3__sf1.getCENFPAlqCo();
			A4190CENFPVTCof = this.subttcr20c3__sf1.getCENFPVTCof();
			A4191CENFPCSTCo = this.subttcr20c3__sf1.getCENFPCSTCo();
			A4192CENFPIDEPC = this.subttcr20c3__sf1.getCENFPIDEPC();
			A4196CENFPVlrSe = this.subttcr20c3__sf1.getCENFPVlrSe();
			A4197CENFPDec = this.subttcr20c3__sf1.getCENFPDec();
			A5407CENFPTabPr = this.subttcr20c3__sf1.getCENFPTabPr();
			A5408CENFPPrePr = this.subttcr20c3__sf1.getCENFPPrePr();
			A5409CENFPVICMD = this.subttcr20c3__sf1.getCENFPVICMD();
			A5518CENFPBsApr = this.subttcr20c3__sf1.getCENFPBsApr();
			A5519CENFPPeApr = this.subttcr20c3__sf1.getCENFPPeApr();
			A5520CENFPVlApr = this.subttcr20c3__sf1.getCENFPVlApr();
			A6053CENFPPeIVA = this.subttcr20c3__sf1.getCENFPPeIVA();
			A6756CENFPNCM = this.subttcr20c3__sf1.getCENFPNCM();
			A6757CENFPPerIm = this.subttcr20c3__sf1.getCENFPPerIm();
			A8155CENFPPerIE = this.subttcr20c3__sf1.getCENFPPerIE();
			A6991CENFPObsFi = this.subttcr20c3__sf1.getCENFPObsFi();
			A6992CENFPObsF1 = this.subttcr20c3__sf1.getCENFPObsF1();
			A6993CENFPObsF2 = this.subttcr20c3__sf1.getCENFPObsF2();
			A6994CENFPObsF3 = this.subttcr20c3__sf1.getCENFPObsF3();
			A6995CENFPObsF4 = this.subttcr20c3__sf1.getCENFPObsF4();
			A7462CENFPVLot = this.subttcr20c3__sf1.getCENFPVLot();
			A7530CENFPPerST = this.subttcr20c3__sf1.getCENFPPerST();
			A8258CENFPIdx = this.subttcr20c3__sf1.getCENFPIdx();
			A8266CENFPDeson = this.subttcr20c3__sf1.getCENFPDeson();
			A8267CENFPMotDe = this.subttcr20c3__sf1.getCENFPMotDe();
			A8376CENFPPerDi = this.subttcr20c3__sf1.getCENFPPerDi();
			A8377CENFPVlrDi = this.subttcr20c3__sf1.getCENFPVlrDi();
			A8378CENFPIcmOP = this.subttcr20c3__sf1.getCENFPIcmOP();
			A8590CENFPBasID = this.subttcr20c3__sf1.getCENFPBasID();
			A8591CENFPAlInt = this.subttcr20c3__sf1.getCENFPAlInt();
			A8592CENFPAlIes = this.subttcr20c3__sf1.getCENFPAlIes();
			A8593CENFPPerID = this.subttcr20c3__sf1.getCENFPPerID();
			A8594CENFPPerFC = this.subttcr20c3__sf1.getCENFPPerFC();
			A8595CENFPVrFCP = this.subttcr20c3__sf1.getCENFPVrFCP();
			A8596CENFPVrIDe = this.subttcr20c3__sf1.getCENFPVrIDe();
			A8597CENFPVrIRe = this.subttcr20c3__sf1.getCENFPVrIRe();
			A9192CENFPFCPbS = this.subttcr20c3__sf1.getCENFPFCPbS();
			A9193CENFPFCPpS = this.subttcr20c3__sf1.getCENFPFCPpS();
			A9194CENFPFCPvS = this.subttcr20c3__sf1.getCENFPFCPvS();
			A9195CENFPFCPbR = this.subttcr20c3__sf1.getCENFPFCPbR();
			A9196CENFPFCPpR = this.subttcr20c3__sf1.getCENFPFCPpR();
			A9197CENFPFCPvR = this.subttcr20c3__sf1.getCENFPFCPvR();
			A9198CENFPpST = this.subttcr20c3__sf1.getCENFPpST();
			A9199CENFPBasFC = this.subttcr20c3__sf1.getCENFPBasFC();
			A9212CENFPFabLo = this.subttcr20c3__sf1.getCENFPFabLo();
			A9214CENFPFCPBU = this.subttcr20c3__sf1.getCENFPFCPBU();
			A9215CENFPIPIDe = this.subttcr20c3__sf1.getCENFPIPIDe();
			A9233CENFPPeFCP = this.subttcr20c3__sf1.getCENFPPeFCP();
			A9234CENFPVlrFC = this.subttcr20c3__sf1.getCENFPVlrFC();
			A9239CENFPGLPPe = this.subttcr20c3__sf1.getCENFPGLPPe();
			A9240CENFPGNnPe = this.subttcr20c3__sf1.getCENFPGNnPe();
			A9241CENFPGNiPe = this.subttcr20c3__sf1.getCENFPGNiPe();
			A9242CENFPGPart = this.subttcr20c3__sf1.getCENFPGPart();
			A9270CENFPSTRed = this.subttcr20c3__sf1.getCENFPSTRed();
			A9343CENFPPerDe = this.subttcr20c3__sf1.getCENFPPerDe();
			// CENFPVlrTo is the only column with extra O and X copies here, read from
			// getOCENFPVlrTo and getOOCENFPVlrTo. They are kept apart from the current
			// A4147CENFPVlrTo, so code that compares them sees the row's own stored values, not
			// recomputed ones.
			O4147CENFPVlrTo = this.subttcr20c3__sf1.getOCENFPVlrTo();
			X4147CENFPVlrTo = this.subttcr20c3__sf1.getOOCENFPVlrTo();
			// Only some columns have a Z getter. A424CEProCod, A4217CENFPIte, A4147CENFPVlrTo,
			// A4155CENFPVTD, A4178CENFPDCFOP and the CEPro product columns, among others, get no Z
			// copy here. A new Z field needs its own line in this group.
			Z4150CENFPUnd = this.subttcr20c3__sf1.getZCENFPUnd();
			Z4156CENFPProDe = this.subttcr20c3__sf1.getZCENFPProDe();
			Z4154CENFPVUD = this.subttcr20c3__sf1.getZCENFPVUD();
			Z4175CENFPIPIBa = this.subttcr20c3__sf1.getZCENFPIPIBa();
			Z4160CENFPVlrIP = this.subttcr20c3__sf1.getZCENFPVlrIP();
			Z4152CENFPVlrIC = this.subttcr20c3__sf1.getZCENFPVlrIC();
			Z4171CENFPVICMS = this.subttcr20c3__sf1.getZCENFPVICMS();
			Z9909CENFPIRBCI = this.subttcr20c3__sf1.getZCENFPIRBCI();
			Z9908CENFPIRpIR = this.subttcr20c3__sf1.getZCENFPIRpIR();
			Z9906CENFPIRIRR = this.subttcr20c3__sf1.getZCENFPIRIRR();
			Z4144CENFPQtd = this.subttcr20c3__sf1.getZCENFPQtd();
			Z4146CENFPVlrUn = this.subttcr20c3__sf1.getZCENFPVlrUn();
			Z4148CENFPPrcIc = this.subttcr20c3__sf1.getZCENFPPrcIc();
			Z4149CENFPSitTr = this.subttcr20c3__sf1.getZCENFPSitTr();
			Z4151CENFPTraPr = this.subttcr20c3__sf1.getZCENFPTraPr();
			Z4153CENFPBasIC = this.subttcr20c3__sf1.getZCENFPBasIC();
			Z4157CENFPPro_D = this.subttcr20c3__sf1.getZCENFPPro_D();
			Z4158CENFPLot = this.subttcr20c3__sf1.getZCENFPLot();
			Z4159CENFPPrcIP = this.subttcr20c3__sf1.getZCENFPPrcIP();
			Z4161CENFPIPII = this.subttcr20c3__sf1.getZCENFPIPII();
			Z4162CENFPIPIO = this.subttcr20c3__sf1.getZCENFPIPIO();
			Z4163CENFPQtdAu = this.subttcr20c3__sf1.getZCENFPQtdAu();
			Z4164CENFPSer = this.subttcr20c3__sf1.getZCENFPSer();
			Z4165CENFPISSVl = this.subttcr20c3__sf1.getZCENFPISSVl();
			Z4166CENFPISSAl = this.subttcr20c3__sf1.getZCENFPISSAl();
			Z4167CENFPPRBC = this.subttcr20c3__sf1.getZCENFPPRBC();
			Z4168CENFPIRRFV = this.subttcr20c3__sf1.getZCENFPIRRFV();
			Z4169CENFPIRRFP = this.subttcr20c3__sf1.getZCENFPIRRFP();
			Z4170CENFPBICMS = this.subttcr20c3__sf1.getZCENFPBICMS();
			Z4172CENFPAICMS = this.subttcr20c3__sf1.getZCENFPAICMS();
			Z4173CENFPOutIc = this.subttcr20c3__sf1.getZCENFPOutIc();
			Z4174CENFPIseIc = this.subttcr20c3__sf1.getZCENFPIseIc();
			Z4176CENFPVlrDe = this.subttcr20c3__sf1.getZCENFPVlrDe();
			Z4177CENFPCFOP = this.subttcr20c3__sf1.getZCENFPCFOP();
			Z4179CENFPDP1 = this.subttcr20c3__sf1.getZCENFPDP1();
			Z4180CENFPDP2 = this.subttcr20c3__sf1.getZCENFPDP2();
			Z4181CENFPDP3 = this.subttcr20c3__sf1.getZCENFPDP3();
			Z4182CENFPDP4 = this.subttcr20c3__sf1.getZCENFPDP4();
			Z4183CENFPDP5 = this.subttcr20c3__sf1.getZCENFPDP5();
			Z4184CENFPAlqPi = this.subttcr20c3__sf1.getZCENFPAlqPi();
			Z4185CENFPVTPis = this.subttcr20c3__sf1.getZCENFPVTPis();
			Z4186CENFPCstPi = this.subttcr20c3__sf1.getZCENFPCstPi();
			Z4187CENFPBCPis = this.subttcr20c3__sf1.getZCENFPBCPis();
			Z4188CENFPBCCof = this.subttcr20c3__sf1.getZCENFPBCCof();
			Z4189CENFPAlqCo = this.subttcr20c3__sf1.getZCENFPAlqCo();
			Z4190CENFPVTCof = this.subttcr20c3__sf1.getZCENFPVTCof();
			Z4191CENFPCSTCo = this.subttcr20c3__sf1.getZCENFPCSTCo();
			Z4192CENFPIDEPC = this.subttcr20c3__sf1.getZCENFPIDEPC();
			Z4193CENFPVlDsp = this.subttcr20c3__sf1.getZCENFPVlDsp();
			Z4194CENFPCSOSN = this.subttcr20c3__sf1.getZCENFPCSOSN();
			Z4195CENFPVlrFr = this.subttcr20c3__sf1.getZCENFPVlrFr();
			Z4196CENFPVlrSe = this.subttcr20c3__sf1.getZCENFPVlrSe();
			Z4197CENFPDec = this.subttcr20c3__sf1.getZCENFPDec();
			Z5407CENFPTabPr = this.subttcr20c3__sf1.getZCENFPTabPr();
			Z5408CENFPPrePr = this.subttcr20c3__sf1.getZCENFPPrePr();
			Z5409CENFPVICMD = this.subttcr20c3__sf1.getZCENFPVICMD();
			Z5518CENFPBsApr = this.subttcr20c3__sf1.getZCENFPBsApr();
			Z5519CENFPPeApr = this.subttcr20c3__sf1.getZCENFPPeApr();
			Z5520CENFPVlApr = this.subttcr20c3__sf1.getZCENFPVlApr();
			Z6053CENFPPeIVA = this.subttcr20c3__sf1.getZCENFPPeIVA();
			Z6756CENFPNCM = this.subttcr20c3__sf1.getZCENFPNCM();
			Z6757CENFPPerIm = this.subttcr20c3__sf1.getZCENFPPerIm();
			Z8155CENFPPerIE = this.subttcr20c3__sf1.getZCENFPPerIE();
			Z6991CENFPObsFi = this.subttcr20c3__sf1.getZCENFPObsFi();
			Z6992CENFPObsF1 = this.subttcr20c3__sf1.getZCENFPObsF1();
			Z6993CENFPObsF2 = this.subttcr20c3__sf1.getZCENFPObsF2();
			Z6994CENFPObsF3 = this.subttcr20c3__sf1.getZCENFPObsF3();
			Z6995CENFPObsF4 = this.subttcr20c3__sf1.getZCENFPObsF4();
			Z7462CENFPVLot = this.subttcr20c3__sf1.getZCENFPVLot();
			Z7530CENFPPerST = this.subttcr20c3__sf1.getZCENFPPerST();
			Z7637CENFPXPed = this.subttcr20c3__sf1.getZCENFPXPed();
			Z7638CENFPnItPe = this.subttcr20c3__sf1.getZCENFPnItPe();
			Z8258CENFPIdx = this.subttcr20c3__sf1.getZCENFPIdx();
			Z8266CENFPDeson = this.subttcr20c3__sf1.getZCENFPDeson();
			Z8267CENFPMotDe = this.subttcr20c3__sf1.getZCENFPMotDe();
			Z8376CENFPPerDi = this.subttcr20c3__sf1.getZCENFPPerDi();
			Z8377CENFPVlrDi = this.subttcr20c3__sf1.getZCENFPVlrDi();
			Z8378CENFPIcmOP = this.subttcr20c3__sf1.getZCENFPIcmOP();
			Z8590CENFPBasID = this.subttcr20c3__sf1.getZCENFPBasID();
			Z8591CENFPAlInt = this.subttcr20c3__sf1.getZCENFPAlInt();
			Z8592CENFPAlIes = this.subttcr20c3__sf1.getZCENFPAlIes();
			Z8593CENFPPerID = this.subttcr20c3__sf1.getZCENFPPerID();
			Z8594CENFPPerFC = this.subttcr20c3__sf1.getZCENFPPerFC();
			Z8595CENFPVrFCP = this.subttcr20c3__sf1.getZCENFPVrFCP();
			Z8596CENFPVrIDe = this.subttcr20c3__sf1.getZCENFPVrIDe();
			Z8597CENFPVrIRe = this.subttcr20c3__sf1.getZCENFPVrIRe();
			Z9192CENFPFCPbS = this.subttcr20c3__sf1.getZCENFPFCPbS();
			Z9193CENFPFCPpS = this.subttcr20c3__sf1.getZCENFPFCPpS();
			Z9194CENFPFCPvS = this.subttcr20c3__sf1.getZCENFPFCPvS();
			Z9195CENFPFCPbR = this.subttcr20c3__sf1.getZCENFPFCPbR();
			Z9196CENFPFCPpR = this.subttcr20c3__sf1.getZCENFPFCPpR();
			Z9197CENFPFCPvR = this.subttcr20c3__sf1.getZCENFPFCPvR();
			Z9198CENFPpST = this.subttcr20c3__sf1.getZCENFPpST();
			Z9199CENFPBasFC = this.subttcr20c3__sf1.getZCENFPBasFC();
			Z9212CENFPFabLo = this.subttcr20c3__sf1.getZCENFPFabLo();
			Z9214CENFPFCPBU = this.subttcr20c3__sf1.getZCENFPFCPBU();
			Z9215CENFPIPIDe = this.subttcr20c3__sf1.getZCENFPIPIDe();
			Z9233CENFPPeFCP = this.subttcr20c3__sf1.getZCENFPPeFCP();
			Z9234CENFPVlrFC = this.subttcr20c3__sf1.getZCENFPVlrFC();
			Z9239CENFPGLPPe = this.subttcr20c3__sf1.getZCENFPGLPPe();
			Z9240CENFPGNnPe = this.subttcr20c3__sf1.getZCENFPGNnPe();
			Z9241CENFPGNiPe = this.subttcr20c3__sf1.getZCENFPGNiPe();
			Z9242CENFPGPart = this.subttcr20c3__sf1.getZCENFPGPart();
			Z9270CENFPSTRed = this.subttcr20c3__sf1.getZCENFPSTRed();
			Z9343CENFPPerDe = this.subttcr20c3__sf1.getZCENFPPerDe();
		}

		/// <summary>
		/// Pushes header values and AV variables into their controls. Grid row columns are not set
		/// here, because they reach the screen through the row object instead. If cleanedUp is true
		/// the empty branch runs and no control is touched.
		/// </summary>
		public override void VariablesToControls() {
			if (cleanedUp) {
			} else {
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV51UsuNom );
				// The date control shows Gx_date. ControlsToVariables also reads it back, so an
				// edit in that control replaces Gx_date for later code.
				edtavToday.setValue( Gx_date );
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV53V1) );
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV34Ec) );
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV63Pgmname );
				// Fields with the A prefix shown here, such as A4034CENFCVlrPr and the CMTOP and
				// CMFil values, are header-level values. They are not row columns from the grid,
				// and subfileToVariables27 does not set them.
				edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
				((com.genexus.ui.GUIObject)chkavLctoutqtd).setValue( AV40LctOutQtd );
				edtCENFCBID.setValue( A4065CENFCBID );
				edtCENFCVID.setValue( A4066CENFCVID );
				edtCENFCISSVl.setValue( A4067CENFCISSVl );
				edtCENFCVlr1S.setValue( A4070CENFCVlr1S );
				((com.genexus.ui.GUIObject)cmbCMFilModIm).setValue( (long)(A1901CMFilModIm) );
				((com.genexus.ui.GUIObject)edtCMTOPCSTSE).setValue( (long)(A4215CMTOPCSTSE) );
				((com.genexus.ui.GUIObject)edtCMTOPDes).setValue( A4135CMTOPDes );
				((com.genexus.ui.GUIObject)chkCMTOPEstNe).setValue( A6451CMTOPEstNe );
				// Quantity, item, balance and description AV variables are shown in their own edit
				// controls. AV14CENFPIte is kept apart from the row column A4217CENFPIte, so
				// changing one does not change the other.
				edtavCeprofqtdatu.setValue( AV18CEProFQtdAtu );
				edtavCeprofqtdv1.setValue( AV19CEProFQtdV1 );
				edtavCeproqtdatu.setValue( AV22CEProQtdAtu );
				edtavCeproqtdv1.setValue( AV23CEProQtdV1 );
				edtavCenfpite.setValue( AV14CENFPIte );
				edtavCeprofqtdv1aux.setValue( AV55CEProFQtdV1Aux );
				edtavSaldo.setValue( AV56Saldo );
				((com.genexus.ui.GUIObject)edtavCenfpprodesaux).setValue( AV57CENFPProDesAux );
			}
		}

		/// <summary>
		/// Reads each control into its field and at once writes that field back to the same
		/// control, so the control ends up showing exactly what the field now holds. It covers the
		/// same controls, in the same order, as VariablesToControls. Once cleanedUp is true it does
		/// nothing, and fields keep their last values.
		/// </summary>
		public override void ControlsToVariables() {
			if (cleanedUp) {
			} else {
				// Example of the read-then-write pair: if the control returns "ACME",
				// AV24CMEmpNomFa becomes "ACME", and that value is set straight back on the
				// control.
				AV24CMEmpNomFa = edtavCmempnomfa.getValue();
				((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV24CMEmpNomFa );
				AV51UsuNom = edtavUsunom.getValue();
				((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV51UsuNom );
				Gx_date = edtavToday.getValue();
				edtavToday.setValue( Gx_date );
				// For numeric controls the value read is stored in the field as is. Only the write
				// back converts it to long, just as VariablesToControls does.
				AV53V1 = edtavV1.getValue();
				((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV53V1) );
				AV34Ec = edtavEc.getValue();
				((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV34Ec) );
				AV36FilCod = edtavFilcod.getValue();
				((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV36FilCod) );
				AV63Pgmname = edtavPgmname.getValue();
				((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV63Pgmname );
				// Header edit controls are read back too, so a user edit to these values reaches
				// the A fields before any event code that runs after this method.
				A4034CENFCVlrPr = edtCENFCVlrPr.getValue();
				edtCENFCVlrPr.setValue( A4034CENFCVlrPr );
				AV40LctOutQtd = chkavLctoutqtd.getValue();
				((com.genexus.ui.GUIObject)chkavLctoutqtd).setValue( AV40LctOutQtd );
				A4065CENFCBID = edtCENFCBID.getValue();
				edtCENFCBID.setValue( A4065CENFCBID );
				A4066CENFCVID = edtCENFCVID.getValue();
				edtCENFCVID.setValue( A4066CENFCVID );
				A4067CENFCISSVl = edtCENFCISSVl.getValue();
				edtCENFCISSVl.setValue( A4067CENFCISSVl );
				A4070CENFCVlr1S = edtCENFCVlr1S.getValue();
				edtCENFCVlr1S.setValue( A4070CENFCVlr1S );
				// The combo's selected value becomes A1901CMFilModIm and is then written back as a
				// long, like the other numeric controls.
				A1901CMFilModIm = cmbCMFilModIm.getValue();
				((com.genexus.ui.GUIObject)cmbCMFilModIm).setValue( (long)(A1901CMFilModIm) );
				A4215CMTOPCSTSE = edtCMTOPCSTSE.getValue();
				((com.genexus.ui.GUIObject)edtCMTOPCSTSE).setValue( (long)(A4215CMTOPCSTSE) );
				A4135CMTOPDes = edtCMTOPDes.getValue();
				((com.genexus.ui.GUIObject)edtCMTOPDes).setValue( A4135CMTOPDes );
				A6451CMTOPEstNe = chkCMTOPEstNe.getValue();
				((com.genexus.ui.GUIObject)chkCMTOPEstNe).setValue( A6451CMTOPEstNe );
				// Quantity and balance controls are read last. Their fields are AV variables only,
				// and subfileToVariables27 does not overwrite them.
				AV18CEProFQtdAtu = edtavCeprofqtdatu.getValue();
				edtavCeprofqtdatu.setValue( AV18CEProFQtdAtu );
				AV19CEProFQtdV1 = edtavCeprofqtdv1.getValue();
				edtavCeprofqtdv1.setValue( AV19CEProFQtdV1 );
				AV22CEProQtdAtu = edtavCeproqtdatu.getValue();
				edtavCeproqtdatu.setValue( AV22CEProQtdAtu );
				AV23CEProQtdV1 = edtavCeproqtdv1.getValue();
				edtavCeproqtdv1.setValue( AV23CEProQtdV1 );
				AV14CENFPIte = edtavCenfpite.getValue();
				edtavCenfpite.setValue( AV14CENFPIte );
				AV55CEProFQtdV1Aux = edtavCeprofqtdv1aux.getValue();
				edtavCeprofqtdv1aux.setValue( AV55CEProFQtdV1Aux );
				AV56Saldo = edtavSaldo.getValue();
				edtavSaldo.setValue( AV56Saldo );
				AV57CENFPProDesAux = edtavCenfpprodesaux.getValue();
				((com.genexus.ui.GUIObject)edtavCenfpprodesaux).setValue( AV57CENFPProDesAux );
			}
		}

		/// <summary>
		/// Used for events not tied to a grid row. It refreshes fields from the controls but leaves
		/// subttcr20c3__sf1 and all row fields as they were.
		/// </summary>
		protected void eventNoLevelContext() {
			ControlsToVariables() ;
		}

		/// <summary>
		/// Used for events tied to a grid row. Controls are read first and the row second. The two
		/// steps fill separate sets of fields, so neither overwrites the other's results.
		/// </summary>
		public override void eventLevelContext() {
			ControlsToVariables() ;
			// inValidElement decides whether the grid cursor points at a real row. Only then is
			// getCurrentElement cast to the row type and used.
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				// Holds the grid's own current row object, so eventLevelResetContext later
				// refreshes that same line through this field.
				this.subttcr20c3__sf1 = (subttcr20c3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				// With no valid current row, a new row object is created and kept only in this
				// field; nothing here adds it to the grid. subfileToVariables27 then reads
				// whatever defaults the new object's getters return, instead of failing on a
				// missing row.
				this.subttcr20c3__sf1 = new subttcr20c3__sf1();
			}
			// Runs after the row is chosen, so the row fields always match the row object in
			// subttcr20c3__sf1.
			subfileToVariables27() ;
		}

		/// <summary>
		/// Writes back after a row-level event. It calls variablesToSubfile27 and then hands the
		/// same row object held in subttcr20c3__sf1 to the grid. If no context call has set that
		/// field first, the grid is given whatever row object the field last held.
		/// </summary>
		protected void eventLevelResetContext() {
			variablesToSubfile27();
			// refreshLineValue runs after variablesToSubfile27, so the grid line is repainted from
			// the row object only after that call.
			subSf1.refreshLineValue(this.subttcr20c3__sf1);
		}

		/// <summary>
		/// Repeats the row selection and copy of eventLevelContext without ControlsToVariables.
		/// Edits still sitting in the controls are not read into fields, and the row fields are
		/// reset from the grid's current row or from a new empty one.
		/// </summary>
		protected void reloadGridRow()
		{
			if ( ((com.genexus.ui.GXSubfileBase)subSf1).inValidElement() )
			{
				// Same cast and selection as eventLevelContext. The row object now held is what
				// later eventLevelResetContext calls refresh.
				this.subttcr20c3__sf1 = (subttcr20c3__sf1)((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement();
			}
			else
			{
				this.subttcr20c3__sf1 = new subttcr20c3__sf1();
			}
			// Row fields are overwritten from the selected row. Any values set on them since the
			// last copy are replaced.
			subfileToVariables27() ;
		}

		/// <summary>
		/// Has an empty body. Calling it leaves fields, controls and the row object unchanged,
		/// whatever A4067CENFCISSVl holds.
		/// </summary>
		protected void Valid_Cenfcissvl()
		{
		}

		/// <summary>
		/// Has an empty body as well. Calling it has no effect on A4034CENFCVlrPr or on any other
		/// state.
		/// </summary>
		protected void Valid_Cenfcvlrpr()
		{
		}

	}
}
