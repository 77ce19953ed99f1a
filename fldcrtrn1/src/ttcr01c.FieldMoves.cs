/*
 * Moves values between the transaction's working fields and the row object subttcr01c__sf1, and
 * pushes header values onto the screen controls. variablesToSubfile45 writes the A-prefixed column
 * fields, the AV24ParOk variable, the O- and X-prefixed fields and the Z-prefixed fields into
 * subttcr01c__sf1 through its setters. subfileToVariables45 reads the same set back through the
 * matching getters, in the same order. The two methods keep their results only in subttcr01c__sf1
 * and the class fields, so the row object held at call time is the one written or read.
 * VariablesToControls is separate: it copies CRMov, CRMov2 and AV values into edit and combo
 * controls, and skips all of it once cleanedUp is set.
 */
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class ttcr01c : GXTransaction
	{
		/// <summary>
		/// Copies the working fields into subttcr01c__sf1 with one setter per field and no checks,
		/// overwriting each listed property of that row object. A field added to the row must be
		/// added here and in subfileToVariables45 alike. A field present in only one of them would
		/// either never reach the row or never come back, and the working field would keep whatever
		/// value it last held.
		/// </summary>
		protected void variablesToSubfile45( )
		{
			// Column values of the current row, A-prefixed, in the same order as the reads in
			// subfileToVariables45, which keeps the two lists easy to compare line by line.
			subttcr01c__sf1.setCRMov3Par(A2877CRMov3Par);
			subttcr01c__sf1.setCRMov3DtaV(A2844CRMov3DtaV);
			subttcr01c__sf1.setCRMov3DtaP(A2845CRMov3DtaP);
			subttcr01c__sf1.setCRMov3Obs(A2846CRMov3Obs);
			subttcr01c__sf1.setCRMov3VlrO( A2842CRMov3VlrO);
			subttcr01c__sf1.setCRMov3VlAb( A2843CRMov3VlAb);
			subttcr01c__sf1.setCRMov3Flag(A2847CRMov3Flag);
			subttcr01c__sf1.setCRMov3CodB(A2807CRMov3CodB);
			subttcr01c__sf1.setCRMov3NroD(A5724CRMov3NroD);
			subttcr01c__sf1.setCRMov3CodC(A2841CRMov3CodC);
			subttcr01c__sf1.setCRMov3AudD(A2871CRMov3AudD);
			subttcr01c__sf1.setCRMov3AudV(A2870CRMov3AudV);
			subttcr01c__sf1.setCRMov3DtaT(A2853CRMov3DtaT);
			subttcr01c__sf1.setCRMov3PrxC(A2852CRMov3PrxC);
			subttcr01c__sf1.setCRMov3CDta(A2848CRMov3CDta);
			subttcr01c__sf1.setCRMov3CHor(A2850CRMov3CHor);
			subttcr01c__sf1.setCRMov3CUsu(A2849CRMov3CUsu);
			subttcr01c__sf1.setCRMov3CPrg(A2851CRMov3CPrg);
			subttcr01c__sf1.setCRMov3Dbg1(A9811CRMov3Dbg1);
			// AV24ParOk is a program variable rather than a column, yet it is stored with the row
			// through setVParOk, so each row object carries its own value.
			subttcr01c__sf1.setVParOk(AV24ParOk);
			subttcr01c__sf1.setCRMov3ExtB(A9919CRMov3ExtB);
			subttcr01c__sf1.setCRMov3VLrR(A2856CRMov3VLrR);
			subttcr01c__sf1.setCRMov3Vlr_(A2860CRMov3Vlr_);
			subttcr01c__sf1.setCRMov3BolD(A9052CRMov3BolD);
			subttcr01c__sf1.setCRMov3DifD(A6858CRMov3DifD);
			subttcr01c__sf1.setCRMov3VlrJ(A5601CRMov3VlrJ);
			subttcr01c__sf1.setCRMov3Vl_L(A5562CRMov3Vl_L);
			subttcr01c__sf1.setCRMov3VlrL(A5533CRMov3VlrL);
			subttcr01c__sf1.setCRMov3CV2(A2869CRMov3CV2);
			subttcr01c__sf1.setCRMov3VlrM(A2874CRMov3VlrM);
			subttcr01c__sf1.setCRMov3VDB(A5532CRMov3VDB);
			subttcr01c__sf1.setCRMov3_Vlr(A5600CRMov3_Vlr);
			subttcr01c__sf1.setCRMov3DiaA(A5602CRMov3DiaA);
			subttcr01c__sf1.setCRMov3JrsC(A7835CRMov3JrsC);
			subttcr01c__sf1.setCRMov3SeuN(A9920CRMov3SeuN);
			subttcr01c__sf1.setCRMov3NDB(A2867CRMov3NDB);
			subttcr01c__sf1.setCRMov3DCx(A2866CRMov3DCx);
			subttcr01c__sf1.setCRMov3CV1(A2868CRMov3CV1);
			subttcr01c__sf1.setCRMov3AudP(A2872CRMov3AudP);
			subttcr01c__sf1.setCRMov3Vl2C(A2873CRMov3Vl2C);
			subttcr01c__sf1.setCRMov3VAF(A5561CRMov3VAF);
			subttcr01c__sf1.setCRMov3CCx(A6883CRMov3CCx);
			subttcr01c__sf1.setCRMov3CCr_(A7848CRMov3CCr_);
			subttcr01c__sf1.setCRMov3CB1D(A7937CRMov3CB1D);
			subttcr01c__sf1.setCRMov3CB2D(A7938CRMov3CB2D);
			subttcr01c__sf1.setCRMov3CB3D(A7939CRMov3CB3D);
			subttcr01c__sf1.setCRMov3CBSe(A7964CRMov3CBSe);
			subttcr01c__sf1.setCRMov3VlrC(A2854CRMov3VlrC);
			subttcr01c__sf1.setCRMov3FlgC(A2855CRMov3FlgC);
			subttcr01c__sf1.setCRMov3DtaC(A2857CRMov3DtaC);
			subttcr01c__sf1.setCRMov3LctH(A2858CRMov3LctH);
			subttcr01c__sf1.setCRMov3CheO(A2859CRMov3CheO);
			subttcr01c__sf1.setCRMov3CCrC(A2861CRMov3CCrC);
			subttcr01c__sf1.setCRMov3Idx(A2862CRMov3Idx);
			subttcr01c__sf1.setCRMov3VlrD(A2863CRMov3VlrD);
			subttcr01c__sf1.setCRMov3DtaE(A2864CRMov3DtaE);
			subttcr01c__sf1.setCRMov3BxaB(A2865CRMov3BxaB);
			subttcr01c__sf1.setCRMov3UsuC(A8886CRMov3UsuC);
			subttcr01c__sf1.setCRMov3BolA(A9702CRMov3BolA);
			subttcr01c__sf1.setCRMov3BolC(A9703CRMov3BolC);
			subttcr01c__sf1.setCRMov3NroF(A9247CRMov3NroF);
			subttcr01c__sf1.setCRMov3PerC(A9689CRMov3PerC);
			subttcr01c__sf1.setCRMov3BasN(A9828CRMov3BasN);
			subttcr01c__sf1.setCRMov3PixV(A9851CRMov3PixV);
			subttcr01c__sf1.setCRMov3DirB(A9918CRMov3DirB);
			subttcr01c__sf1.setCRMov3StsB(A9921CRMov3StsB);
			subttcr01c__sf1.setCRMov3IdPg(A9932CRMov3IdPg);
			subttcr01c__sf1.setCRMov3PayI(A9933CRMov3PayI);
			subttcr01c__sf1.setCRMov3BcoC(A3099CRMov3BcoC);
			subttcr01c__sf1.setCRMov3VCC(A2981CRMov3VCC);
			// O-prefixed fields go to setters named with an O prefix and X-prefixed ones to
			// setters named with OO. Both groups include CRMov2VlrO, the header value that
			// VariablesToControls shows in edtCRMov2VlrO, so each row object holds its own copies
			// of that header value next to its row values.
			subttcr01c__sf1.setOCRMov3VlrO(O2842CRMov3VlrO);
			subttcr01c__sf1.setOCRMov3CCrC(O2861CRMov3CCrC);
			subttcr01c__sf1.setOCRMov2VlrO(O2734CRMov2VlrO);
			subttcr01c__sf1.setOOCRMov3VlrO(X2842CRMov3VlrO);
			subttcr01c__sf1.setOOCRMov3CCrC(X2861CRMov3CCrC);
			subttcr01c__sf1.setOOCRMov2VlrO(X2734CRMov2VlrO);
			// The Z-prefixed fields follow, and they are not the same set as the A-prefixed group
			// above; for example, there is no Z entry for CRMov3Par or CRMov3VCC. A column added
			// to one group therefore does not imply an entry in the other.
			subttcr01c__sf1.setZCRMov3CodC(Z2841CRMov3CodC);
			subttcr01c__sf1.setZCRMov3DtaT(Z2853CRMov3DtaT);
			subttcr01c__sf1.setZCRMov3PrxC(Z2852CRMov3PrxC);
			subttcr01c__sf1.setZCRMov3CDta(Z2848CRMov3CDta);
			subttcr01c__sf1.setZCRMov3CHor(Z2850CRMov3CHor);
			subttcr01c__sf1.setZCRMov3CUsu(Z2849CRMov3CUsu);
			subttcr01c__sf1.setZCRMov3CPrg(Z2851CRMov3CPrg);
			subttcr01c__sf1.setZCRMov3VlAb(Z2843CRMov3VlAb);
			subttcr01c__sf1.setZCRMov3Dbg1(Z9811CRMov3Dbg1);
			subttcr01c__sf1.setZCRMov3Flag(Z2847CRMov3Flag);
			subttcr01c__sf1.setZCRMov3NDB(Z2867CRMov3NDB);
			subttcr01c__sf1.setZCRMov3DCx(Z2866CRMov3DCx);
			subttcr01c__sf1.setZCRMov3AudV(Z2870CRMov3AudV);
			subttcr01c__sf1.setZCRMov3AudD(Z2871CRMov3AudD);
			subttcr01c__sf1.setZCRMov3AudP(Z2872CRMov3AudP);
			subttcr01c__sf1.setZCRMov3Vl2C(Z2873CRMov3Vl2C);
			subttcr01c__sf1.setZCRMov3VAF(Z5561CRMov3VAF);
			subttcr01c__sf1.setZCRMov3NroD(Z5724CRMov3NroD);
			subttcr01c__sf1.setZCRMov3CCx(Z6883CRMov3CCx);
			subttcr01c__sf1.setZCRMov3CCr_(Z7848CRMov3CCr_);
			subttcr01c__sf1.setZCRMov3CB1D(Z7937CRMov3CB1D);
			subttcr01c__sf1.setZCRMov3CB2D(Z7938CRMov3CB2D);
			subttcr01c__sf1.setZCRMov3CB3D(Z7939CRMov3CB3D);
			subttcr01c__sf1.setZCRMov3CBSe(Z7964CRMov3CBSe);
			subttcr01c__sf1.setZCRMov3Obs(Z2846CRMov3Obs);
			subttcr01c__sf1.setZCRMov3VlrC(Z2854CRMov3VlrC);
			subttcr01c__sf1.setZCRMov3FlgC(Z2855CRMov3FlgC);
			subttcr01c__sf1.setZCRMov3DtaC(Z2857CRMov3DtaC);
			subttcr01c__sf1.setZCRMov3LctH(Z2858CRMov3LctH);
			subttcr01c__sf1.setZCRMov3CheO(Z2859CRMov3CheO);
			subttcr01c__sf1.setZCRMov3CodB(Z2807CRMov3CodB);
			subttcr01c__sf1.setZCRMov3CCrC(Z2861CRMov3CCrC);
			subttcr01c__sf1.setZCRMov3Idx(Z2862CRMov3Idx);
			subttcr01c__sf1.setZCRMov3VlrD(Z2863CRMov3VlrD);
			subttcr01c__sf1.setZCRMov3DtaE(Z2864CRMov3DtaE);
			subttcr01c__sf1.setZCRMov3BxaB(Z2865CRMov3BxaB);
			subttcr01c__sf1.setZCRMov3VlrO(Z2842CRMov3VlrO);
			subttcr01c__sf1.setZCRMov3DtaV(Z2844CRMov3DtaV);
			subttcr01c__sf1.setZCRMov3DtaP(Z2845CRMov3DtaP);
			subttcr01c__sf1.setZCRMov3UsuC(Z8886CRMov3UsuC);
			subttcr01c__sf1.setZCRMov3NroF(Z9247CRMov3NroF);
			subttcr01c__sf1.setZCRMov3PerC(Z9689CRMov3PerC);
			subttcr01c__sf1.setZCRMov3BasN(Z9828CRMov3BasN);
			subttcr01c__sf1.setZCRMov3PixV(Z9851CRMov3PixV);
			subttcr01c__sf1.setZCRMov3DirB(Z9918CRMov3DirB);
			subttcr01c__sf1.setZCRMov3StsB(Z9921CRMov3StsB);
			subttcr01c__sf1.setZCRMov3IdPg(Z9932CRMov3IdPg);
			subttcr01c__sf1.setZCRMov3PayI(Z9933CRMov3PayI);
			subttcr01c__sf1.setZCRMov3BcoC(Z3099CRMov3BcoC);
			// CRMov3VAC and CRMov3VDC appear only in the Z group; no A-prefixed field for them is
			// moved in this file.
			subttcr01c__sf1.setZCRMov3VAC(Z3106CRMov3VAC);
			subttcr01c__sf1.setZCRMov3VDC(Z3107CRMov3VDC);
		}

		/// <summary>
		/// Reverse of variablesToSubfile45: loads each working field listed there from the getters
		/// of subttcr01c__sf1, overwriting what the fields held. Called right after
		/// variablesToSubfile45 on the same row object, it gives back the values just written, as
		/// long as the setters and getters store them unchanged.
		/// </summary>
		protected void subfileToVariables45( )
		{
			A2877CRMov3Par = subttcr01c__sf1.getCRMov3Par();
			A2844CRMov3DtaV = subttcr01c__sf1.getCRMov3DtaV();
			A2845CRMov3DtaP = subttcr01c__sf1.getCRMov3DtaP();
			A2846CRMov3Obs = subttcr01c__sf1.getCRMov3Obs();
			A2842CRMov3VlrO = subttcr01c__sf1.getCRMov3VlrO();
			A2843CRMov3VlAb = subttcr01c__sf1.getCRMov3VlAb();
			A2847CRMov3Flag = subttcr01c__sf1.getCRMov3Flag();
			A2807CRMov3CodB = subttcr01c__sf1.getCRMov3CodB();
			A5724CRMov3NroD = subttcr01c__sf1.getCRMov3NroD();
			A2841CRMov3CodC = subttcr01c__sf1.getCRMov3CodC();
			A2871CRMov3AudD = subttcr01c__sf1.getCRMov3AudD();
			A2870CRMov3AudV = subttcr01c__sf1.getCRMov3AudV();
			A2853CRMov3DtaT = subttcr01c__sf1.getCRMov3DtaT();
			A2852CRMov3PrxC = subttcr01c__sf1.getCRMov3PrxC();
			A2848CRMov3CDta = subttcr01c__sf1.getCRMov3CDta();
			A2850CRMov3CHor = subttcr01c__sf1.getCRMov3CHor();
			A2849CRMov3CUsu = subttcr01c__sf1.getCRMov3CUsu();
			A2851CRMov3CPrg = subttcr01c__sf1.getCRMov3CPrg();
			A9811CRMov3Dbg1 = subttcr01c__sf1.getCRMov3Dbg1();
			// AV24ParOk is restored from the row as well, so after this call it reflects the row
			// held in subttcr01c__sf1 rather than any earlier value.
			AV24ParOk = subttcr01c__sf1.getVParOk();
			A9919CRMov3ExtB = subttcr01c__sf1.getCRMov3ExtB();
			A2856CRMov3VLrR = subttcr01c__sf1.getCRMov3VLrR();
			A2860CRMov3Vlr_ = subttcr01c__sf1.getCRMov3Vlr_();
			A9052CRMov3BolD = subttcr01c__sf1.getCRMov3BolD();
			A6858CRMov3DifD = subttcr01c__sf1.getCRMov3DifD();
			A5601CRMov3VlrJ = subttcr01c__sf1.getCRMov3VlrJ();
			A5562CRMov3Vl_L = subttcr01c__sf1.getCRMov3Vl_L();
			A5533CRMov3VlrL = subttcr01c__sf1.getCRMov3VlrL();
			A2869CRMov3CV2 = subttcr01c__sf1.getCRMov3CV2();
			A2874CRMov3VlrM = subttcr01c__sf1.getCRMov3VlrM();
			A5532CRMov3VDB = subttcr01c__sf1.getCRMov3VDB();
			A5600CRMov3_Vlr = subttcr01c__sf1.getCRMov3_Vlr();
			A5602CRMov3DiaA = subttcr01c__sf1.getCRMov3DiaA();
			A7835CRMov3JrsC = subttcr01c__sf1.getCRMov3JrsC();
			A9920CRMov3SeuN = subttcr01c__sf1.getCRMov3SeuN();
			A2867CRMov3NDB = subttcr01c__sf1.getCRMov3NDB();
			A2866CRMov3DCx = subttcr01c__sf1.getCRMov3DCx();
			A2868CRMov3CV1 = subttcr01c__sf1.getCRMov3CV1();
			A2872CRMov3AudP = subttcr01c__sf1.getCRMov3AudP();
			A2873CRMov3Vl2C = subttcr01c__sf1.getCRMov3Vl2C();
			A5561CRMov3VAF = subttcr01c__sf1.getCRMov3VAF();
			A6883CRMov3CCx = subttcr01c__sf1.getCRMov3CCx();
			A7848CRMov3CCr_ = subttcr01c__sf1.getCRMov3CCr_();
			A7937CRMov3CB1D = subttcr01c__sf1.getCRMov3CB1D();
			A7938CRMov3CB2D = subttcr01c__sf1.getCRMov3CB2D();
			A7939CRMov3CB3D = subttcr01c__sf1.getCRMov3CB3D();
			A7964CRMov3CBSe = subttcr01c__sf1.getCRMov3CBSe();
			A2854CRMov3VlrC = subttcr01c__sf1.getCRMov3VlrC();
			A2855CRMov3FlgC = subttcr01c__sf1.getCRMov3FlgC();
			A2857CRMov3DtaC = subttcr01c__sf1.getCRMov3DtaC();
			A2858CRMov3LctH = subttcr01c__sf1.getCRMov3LctH();
			A2859CRMov3CheO = subttcr01c__sf1.getCRMov3CheO();
			A2861CRMov3CCrC = subttcr01c__sf1.getCRMov3CCrC();
			A2862CRMov3Idx = subttcr01c__sf1.getCRMov3Idx();
			A2863CRMov3VlrD = subttcr01c__sf1.getCRMov3VlrD();
			A2864CRMov3DtaE = subttcr01c__sf1.getCRMov3DtaE();
			A2865CRMov3BxaB = subttcr01c__sf1.getCRMov3BxaB();
			A8886CRMov3UsuC = subttcr01c__sf1.getCRMov3UsuC();
			A9702CRMov3BolA = subttcr01c__sf1.getCRMov3BolA();
			A9703CRMov3BolC = subttcr01c__sf1.getCRMov3BolC();
			A9247CRMov3NroF = subttcr01c__sf1.getCRMov3NroF();
			A9689CRMov3PerC = subttcr01c__sf1.getCRMov3PerC();
			A9828CRMov3BasN = subttcr01c__sf1.getCRMov3BasN();
			A9851CRMov3PixV = subttcr01c__sf1.getCRMov3PixV();
			A9918CRMov3DirB = subttcr01c__sf1.getCRMov3DirB();
			A9921CRMov3StsB = subttcr01c__sf1.getCRMov3StsB();
			A9932CRMov3IdPg = subttcr01c__sf1.getCRMov3IdPg();
			A9933CRMov3PayI = subttcr01c__sf1.getCRMov3PayI();
			A3099CRMov3BcoC = subttcr01c__sf1.getCRMov3BcoC();
			A2981CRMov3VCC = subttcr01c__sf1.getCRMov3VCC();
			// The O and X fields come back through getters with O and OO prefixes, including the
			// two CRMov2VlrO copies; the header field A2734CRMov2VlrO itself is not assigned here.
			O2842CRMov3VlrO = subttcr01c__sf1.getOCRMov3VlrO();
			O2861CRMov3CCrC = subttcr01c__sf1.getOCRMov3CCrC();
			O2734CRMov2VlrO = subttcr01c__sf1.getOCRMov2VlrO();
			X2842CRMov3VlrO = subttcr01c__sf1.getOOCRMov3VlrO();
			X2861CRMov3CCrC = subttcr01c__sf1.getOOCRMov3CCrC();
			X2734CRMov2VlrO = subttcr01c__sf1.getOOCRMov2VlrO();
			// The Z group is read in the same order it was written, ending with CRMov3VAC and
			// CRMov3VDC.
			Z2841CRMov3CodC = subttcr01c__sf1.getZCRMov3CodC();
			Z2853CRMov3DtaT = subttcr01c__sf1.getZCRMov3DtaT();
			Z2852CRMov3PrxC = subttcr01c__sf1.getZCRMov3PrxC();
			Z2848CRMov3CDta = subttcr01c__sf1.getZCRMov3CDta();
			Z2850CRMov3CHor = subttcr01c__sf1.getZCRMov3CHor();
			Z2849CRMov3CUsu = subttcr01c__sf1.getZCRMov3CUsu();
			Z2851CRMov3CPrg = subttcr01c__sf1.getZCRMov3CPrg();
			Z2843CRMov3VlAb = subttcr01c__sf1.getZCRMov3VlAb();
			Z9811CRMov3Dbg1 = subttcr01c__sf1.getZCRMov3Dbg1();
			Z2847CRMov3Flag = subttcr01c__sf1.getZCRMov3Flag();
			Z2867CRMov3NDB = subttcr01c__sf1.getZCRMov3NDB();
			Z2866CRMov3DCx = subttcr01c__sf1.getZCRMov3DCx();
			Z2870CRMov3AudV = subttcr01c__sf1.getZCRMov3AudV();
			Z2871CRMov3AudD = subttcr01c__sf1.getZCRMov3AudD();
			Z2872CRMov3AudP = subttcr01c__sf1.getZCRMov3AudP();
			Z2873CRMov3Vl2C = subttcr01c__sf1.getZCRMov3Vl2C();
			Z5561CRMov3VAF = subttcr01c__sf1.getZCRMov3VAF();
			Z5724CRMov3NroD = subttcr01c__sf1.getZCRMov3NroD();
			Z6883CRMov3CCx = subttcr01c__sf1.getZCRMov3CCx();
			Z7848CRMov3CCr_ = subttcr01c__sf1.getZCRMov3CCr_();
			Z7937CRMov3CB1D = subttcr01c__sf1.getZCRMov3CB1D();
			Z7938CRMov3CB2D = subttcr01c__sf1.getZCRMov3CB2D();
			Z7939CRMov3CB3D = subttcr01c__sf1.getZCRMov3CB3D();
			Z7964CRMov3CBSe = subttcr01c__sf1.getZCRMov3CBSe();
			Z2846CRMov3Obs = subttcr01c__sf1.getZCRMov3Obs();
			Z2854CRMov3VlrC = subttcr01c__sf1.getZCRMov3VlrC();
			Z2855CRMov3FlgC = subttcr01c__sf1.getZCRMov3FlgC();
			Z2857CRMov3DtaC = subttcr01c__sf1.getZCRMov3DtaC();
			Z2858CRMov3LctH = subttcr01c__sf1.getZCRMov3LctH();
			Z2859CRMov3CheO = subttcr01c__sf1.getZCRMov3CheO();
			Z2807CRMov3CodB = subttcr01c__sf1.getZCRMov3CodB();
			Z2861CRMov3CCrC = subttcr01c__sf1.getZCRMov3CCrC();
			Z2862CRMov3Idx = subttcr01c__sf1.getZCRMov3Idx();
			Z2863CRMov3VlrD = subttcr01c__sf1.getZCRMov3VlrD();
			Z2864CRMov3DtaE = subttcr01c__sf1.getZCRMov3DtaE();
			Z2865CRMov3BxaB = subttcr01c__sf1.getZCRMov3BxaB();
			Z2842CRMov3VlrO = subttcr01c__sf1.getZCRMov3VlrO();
			Z2844CRMov3DtaV = subttcr01c__sf1.getZCRMov3DtaV();
			Z2845CRMov3DtaP = subttcr01c__sf1.getZCRMov3DtaP();
			Z8886CRMov3UsuC = subttcr01c__sf1.getZCRMov3UsuC();
			Z9247CRMov3NroF = subttcr01c__sf1.getZCRMov3NroF();
			Z9689CRMov3PerC = subttcr01c__sf1.getZCRMov3PerC();
			Z9828CRMov3BasN = subttcr01c__sf1.getZCRMov3BasN();
			Z9851CRMov3PixV = subttcr01c__sf1.getZCRMov3PixV();
			Z9918CRMov3DirB = subttcr01c__sf1.getZCRMov3DirB();
			Z9921CRMov3StsB = subttcr01c__sf1.getZCRMov3StsB();
			Z9932CRMov3IdPg = subttcr01c__sf1.getZCRMov3IdPg();
			Z9933CRMov3PayI = subttcr01c__sf1.getZCRMov3PayI();
			Z3099CRMov3BcoC = subttcr01c__sf1.getZCRMov3BcoC();
			Z3106CRMov3VAC = subttcr01c__sf1.getZCRMov3VAC();
			Z3107CRMov3VDC = subttcr01c__sf1.getZCRMov3VDC();
		}


		/// <summary>
		/// Pushes header columns and program variables into their screen controls, one setValue per
		/// control. No value is taken from subttcr01c__sf1, so none of the row fields moved by the
		/// two methods above reach the screen through this call.
		/// </summary>
		public override void VariablesToControls( )
		{
			// Once cleanedUp is true the whole method does nothing, so no control is written after
			// cleanup. While it is false, every control below is set, whether or not its value
			// changed.
			if ( ! cleanedUp )
			{
				// AV-prefixed program variables come first, with Gx_date filling edtavToday; none
				// of these are stored per row by the methods above.
				edtavCmempnomfa.setValue(AV22CMEmpNomFa);
				edtavUsunom.setValue(AV17UsuNom);
				edtavToday.setValue(Gx_date);
				edtavV1.setValue(AV16V1);
				edtavEc.setValue(AV21Ec);
				edtavFilcod.setValue(AV23FilCod);
				edtavPgmname.setValue(AV68Pgmname);
				// A2802CRMovDta and A2803CRMovSeq, followed by the CRMov2 fields, are header
				// columns. A2734CRMov2VlrO, shown in edtCRMov2VlrO, is the same field whose O and
				// X copies travel with each row in the methods above.
				edtCRMovDta.setValue(A2802CRMovDta);
				edtCRMovSeq.setValue(A2803CRMovSeq);
				edtCRMov2CodC.setValue(A2747CRMov2CodC);
				edtCRMov2DesC.setValue(A1420CRMov2DesC);
				edtCRMov2VlrO.setValue(A2734CRMov2VlrO);
				edtCRMov2VlrA.setValue(A2755CRMov2VlrA);
				edtCRMov2DtaN.setValue(A2744CRMov2DtaN);
				edtCRMov2NroC.setValue(A2742CRMov2NroC);
				edtCRMov2SerN.setValue(A2743CRMov2SerN);
				edtCRMov2Obs.setValue(A2745CRMov2Obs);
				edtCRMov2CCuC.setValue(A2768CRMov2CCuC);
				edtCRMov2NroP.setValue(A2759CRMov2NroP);
				cmbCRMov2Flag.setValue(A2748CRMov2Flag);
				edtCRMov2VlrU.setValue(A2775CRMov2VlrU);
				edtCRMov2VlrV.setValue(A2776CRMov2VlrV);
				cmbCRMov2ComV.setValue(A2794CRMov2ComV);
				cmbCRMov2DstD.setValue(A2830CRMov2DstD);
				edtCRMov2VlAc.setValue(A2754CRMov2VlAc);
				// AV26Gerente and AV27Gerencia are program variables placed among header columns.
				// Unlike AV24ParOk, they are not moved to subttcr01c__sf1 by the methods above.
				cmbavGerente.setValue(AV26Gerente);
				cmbavGerencia.setValue(AV27Gerencia);
				edtCRMov2AudV.setValue(A2837CRMov2AudV);
				edtCRMov2AudQ.setValue(A2838CRMov2AudQ);
				edtavLiberado.setValue(AV29Liberado);
				edtCRMov2AudD.setValue(A2839CRMov2AudD);
				// AV30VlrTotJrs is only displayed here; nothing in this file computes or changes
				// it.
				edtavVlrtotjrs.setValue(AV30VlrTotJrs);
				edtCRMov2CodV.setValue(A5426CRMov2CodV);
				edtCRMov2NroD.setValue(A5723CRMov2NroD);
			}
		}
	}
}
