/*
 * Holds one line of a forty-column grid together with many more values that travel with the line
 * but are never shown in it, and serves it to the GeneXus subfile machinery through index-based
 * overrides. Columns 0 to 39, from CEProCod to CENFPIRIRR, are the only fields that setColumn,
 * both setField overloads, compareTo and isEmpty reach, and all five use the same numbering.
 * Change tracking in isChanged reaches a different, wider set: every field with a Z twin, whether
 * it is shown in the grid or not. Fields with neither a column nor a Z twin are touched only by
 * their accessors and by clear.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr20c3's grid: CEProCod, CENFPIte, CENFPProDe, CENFPPro_D, CENFPQtdAu, CENFPQtd, CENFPVlrUn, CENFPVlrTo, CENFPVlrDe, CENFPVUD, CENFPVTD, CENFPUnd, CENFPSitTr, CENFPCFOP, CENFPCSOSN, CENFPBasIC, CENFPPrcIc, CENFPVlrIC, CEProNCM, CEProOrg, CENFPISSAl, CENFPISSVl, CENFPBICMS, CENFPAICMS, CENFPVICMS, CENFPIPIBa, CENFPPrcIP, CENFPVlrIP, CENFPVlDsp, CENFPVlrFr, CENFPDP1, CENFPDP2, CENFPDP3, CENFPDP4, CENFPDP5, CENFPXPed, CENFPnItPe, CENFPIRBCI, CENFPIRpIR, CENFPIRIRR; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr20c3__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 0, held as a long; setField reads it with getLongValue and compareTo orders it
      /// numerically. It has no Z twin, so isChanged never looks at it, while isEmpty takes 0 as
      /// blank. A line whose only value is CEProCod 5 is therefore not empty, yet with both
      /// inherited flags false isChanged still gives 0 for it.
      /// </summary>
      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      /// <summary>
      /// Column 1 is a decimal with no Z twin. Decimal comparison is by value, so an item of 2
      /// sorts before 10 and 1.0 equals 1.00 in compareTo.
      /// </summary>
      public decimal getCENFPIte() {
         return CENFPIte;
      }

      public void setCENFPIte( decimal value ) {
         CENFPIte = value;
      }

      /// <summary>
      /// Column 2 is compared with ZCENFPProDe through StrCmp in isChanged, so an edit here is
      /// enough on its own to mark the line changed. Column 3, CENFPPro_D, pairs with ZCENFPPro_D
      /// the same way.
      /// </summary>
      public String getCENFPProDe() {
         return CENFPProDe;
      }

      public void setCENFPProDe( String value ) {
         CENFPProDe = value;
      }

      public String getCENFPPro_D() {
         return CENFPPro_D;
      }

      public void setCENFPPro_D( String value ) {
         CENFPPro_D = value;
      }

      /// <summary>
      /// Column 4 is an int: setField reads it with getIntValue and its twin ZCENFPQtdAu is also an
      /// int, which isChanged compares with !=.
      /// </summary>
      public int getCENFPQtdAu() {
         return CENFPQtdAu;
      }

      public void setCENFPQtdAu( int value ) {
         CENFPQtdAu = value;
      }

      /// <summary>
      /// Column 5 is a decimal compared with ZCENFPQtd by value, so a quantity of 3 and one of
      /// 3.000 are equal to both compareTo and isChanged.
      /// </summary>
      public decimal getCENFPQtd() {
         return CENFPQtd;
      }

      public void setCENFPQtd( decimal value ) {
         CENFPQtd = value;
      }

      public decimal getCENFPVlrUn() {
         return CENFPVlrUn;
      }

      public void setCENFPVlrUn( decimal value ) {
         CENFPVlrUn = value;
      }

      /// <summary>
      /// Column 7 has no Z twin, unlike columns 5, 6 and 8 around it, so an edit to CENFPVlrTo
      /// alone leaves isChanged at 0 while both inherited flags are false. It still counts in
      /// isEmpty and sorts numerically in compareTo.
      /// </summary>
      public decimal getCENFPVlrTo() {
         return CENFPVlrTo;
      }

      public void setCENFPVlrTo( decimal value ) {
         CENFPVlrTo = value;
      }

      public decimal getCENFPVlrDe() {
         return CENFPVlrDe;
      }

      public void setCENFPVlrDe( decimal value ) {
         CENFPVlrDe = value;
      }

      /// <summary>
      /// Column 9 pairs with ZCENFPVUD in isChanged; column 10, CENFPVTD, has no twin and is seen
      /// only by the grid methods and isEmpty.
      /// </summary>
      public decimal getCENFPVUD() {
         return CENFPVUD;
      }

      public void setCENFPVUD( decimal value ) {
         CENFPVUD = value;
      }

      public decimal getCENFPVTD() {
         return CENFPVTD;
      }

      public void setCENFPVTD( decimal value ) {
         CENFPVTD = value;
      }

      /// <summary>
      /// Columns 11 and 12 are strings tested against ZCENFPUnd and ZCENFPSitTr through StrCmp;
      /// isEmpty counts either as filled when StrCmp against "" is nonzero.
      /// </summary>
      public String getCENFPUnd() {
         return CENFPUnd;
      }

      public void setCENFPUnd( String value ) {
         CENFPUnd = value;
      }

      public String getCENFPSitTr() {
         return CENFPSitTr;
      }

      public void setCENFPSitTr( String value ) {
         CENFPSitTr = value;
      }

      /// <summary>
      /// Column 13 is a short: setField reads it with getShortValue, and isChanged compares it with
      /// the short ZCENFPCFOP using !=. CENFPDCFOP is a separate string that has no column and no
      /// twin.
      /// </summary>
      public short getCENFPCFOP() {
         return CENFPCFOP;
      }

      public void setCENFPCFOP( short value ) {
         CENFPCFOP = value;
      }

      public String getCENFPCSOSN() {
         return CENFPCSOSN;
      }

      public void setCENFPCSOSN( String value ) {
         CENFPCSOSN = value;
      }

      /// <summary>
      /// Columns 15 to 17 are decimals, each with its own Z twin, compared by value in isChanged
      /// and numerically in compareTo.
      /// </summary>
      public decimal getCENFPBasIC() {
         return CENFPBasIC;
      }

      public void setCENFPBasIC( decimal value ) {
         CENFPBasIC = value;
      }

      public decimal getCENFPPrcIc() {
         return CENFPPrcIc;
      }

      public void setCENFPPrcIc( decimal value ) {
         CENFPPrcIc = value;
      }

      public decimal getCENFPVlrIC() {
         return CENFPVlrIC;
      }

      public void setCENFPVlrIC( decimal value ) {
         CENFPVlrIC = value;
      }

      /// <summary>
      /// Column 18 holds CEProNCM, an int with no Z twin. The separate field CENFPNCM is the one
      /// isChanged compares with ZCENFPNCM, and it is not a grid column, so an edit to column 18 by
      /// itself does not move isChanged off 0 while both flags are false.
      /// </summary>
      public int getCEProNCM() {
         return CEProNCM;
      }

      public void setCEProNCM( int value ) {
         CEProNCM = value;
      }

      /// <summary>
      /// Column 19 is a short with no Z twin, read back through getShortValue.
      /// </summary>
      public short getCEProOrg() {
         return CEProOrg;
      }

      public void setCEProOrg( short value ) {
         CEProOrg = value;
      }

      /// <summary>
      /// Columns 20 to 29 are decimals, every one with a Z twin, so each is covered by isChanged as
      /// well as by the grid methods.
      /// </summary>
      public decimal getCENFPISSAl() {
         return CENFPISSAl;
      }

      public void setCENFPISSAl( decimal value ) {
         CENFPISSAl = value;
      }

      public decimal getCENFPISSVl() {
         return CENFPISSVl;
      }

      public void setCENFPISSVl( decimal value ) {
         CENFPISSVl = value;
      }

      public decimal getCENFPBICMS() {
         return CENFPBICMS;
      }

      public void setCENFPBICMS( decimal value ) {
         CENFPBICMS = value;
      }

      public decimal getCENFPAICMS() {
         return CENFPAICMS;
      }

      public void setCENFPAICMS( decimal value ) {
         CENFPAICMS = value;
      }

      public decimal getCENFPVICMS() {
         return CENFPVICMS;
      }

      public void setCENFPVICMS( decimal value ) {
         CENFPVICMS = value;
      }

      public decimal getCENFPIPIBa() {
         return CENFPIPIBa;
      }

      public void setCENFPIPIBa( decimal value ) {
         CENFPIPIBa = value;
      }

      public decimal getCENFPPrcIP() {
         return CENFPPrcIP;
      }

      public void setCENFPPrcIP( decimal value ) {
         CENFPPrcIP = value;
      }

      public decimal getCENFPVlrIP() {
         return CENFPVlrIP;
      }

      public void setCENFPVlrIP( decimal value ) {
         CENFPVlrIP = value;
      }

      public decimal getCENFPVlDsp() {
         return CENFPVlDsp;
      }

      public void setCENFPVlDsp( decimal value ) {
         CENFPVlDsp = value;
      }

      public decimal getCENFPVlrFr() {
         return CENFPVlrFr;
      }

      public void setCENFPVlrFr( decimal value ) {
         CENFPVlrFr = value;
      }

      /// <summary>
      /// Columns 30 to 34 are five strings, each compared with its own Z string through StrCmp; all
      /// five must be "" for isEmpty to treat them as blank.
      /// </summary>
      public String getCENFPDP1() {
         return CENFPDP1;
      }

      public void setCENFPDP1( String value ) {
         CENFPDP1 = value;
      }

      public String getCENFPDP2() {
         return CENFPDP2;
      }

      public void setCENFPDP2( String value ) {
         CENFPDP2 = value;
      }

      public String getCENFPDP3() {
         return CENFPDP3;
      }

      public void setCENFPDP3( String value ) {
         CENFPDP3 = value;
      }

      public String getCENFPDP4() {
         return CENFPDP4;
      }

      public void setCENFPDP4( String value ) {
         CENFPDP4 = value;
      }

      public String getCENFPDP5() {
         return CENFPDP5;
      }

      public void setCENFPDP5( String value ) {
         CENFPDP5 = value;
      }

      /// <summary>
      /// Column 35 is a string and column 36, CENFPnItPe, an int read with getIntValue; both have Z
      /// twins.
      /// </summary>
      public String getCENFPXPed() {
         return CENFPXPed;
      }

      public void setCENFPXPed( String value ) {
         CENFPXPed = value;
      }

      public int getCENFPnItPe() {
         return CENFPnItPe;
      }

      public void setCENFPnItPe( int value ) {
         CENFPnItPe = value;
      }

      /// <summary>
      /// Columns 37 to 39 end the grid; CENFPIRIRR at 39 is the highest index any switch here
      /// handles. Adding a column 40 means new cases in compareTo, setColumn and both setField
      /// overloads and a new term in isEmpty; any of these left out silently skips the new column.
      /// </summary>
      public decimal getCENFPIRBCI() {
         return CENFPIRBCI;
      }

      public void setCENFPIRBCI( decimal value ) {
         CENFPIRBCI = value;
      }

      public decimal getCENFPIRpIR() {
         return CENFPIRpIR;
      }

      public void setCENFPIRpIR( decimal value ) {
         CENFPIRpIR = value;
      }

      public decimal getCENFPIRIRR() {
         return CENFPIRIRR;
      }

      public void setCENFPIRIRR( decimal value ) {
         CENFPIRIRR = value;
      }

      /// <summary>
      /// From here on the fields are outside the grid: no switch reaches them and isEmpty ignores
      /// them. Those with a Z twin still count in isChanged. For example, a line whose only nonzero
      /// value is CENFPAlIes 12 is empty whenever insertedNotUserModified says so, yet isChanged
      /// gives 1 for it if ZCENFPAlIes is 0.
      /// </summary>
      public decimal getCENFPAlIes() {
         return CENFPAlIes;
      }

      public void setCENFPAlIes( decimal value ) {
         CENFPAlIes = value;
      }

      public decimal getCENFPAlInt() {
         return CENFPAlInt;
      }

      public void setCENFPAlInt( decimal value ) {
         CENFPAlInt = value;
      }

      public decimal getCENFPAlqCo() {
         return CENFPAlqCo;
      }

      public void setCENFPAlqCo( decimal value ) {
         CENFPAlqCo = value;
      }

      public decimal getCENFPAlqPi() {
         return CENFPAlqPi;
      }

      public void setCENFPAlqPi( decimal value ) {
         CENFPAlqPi = value;
      }

      public decimal getCENFPBCCof() {
         return CENFPBCCof;
      }

      public void setCENFPBCCof( decimal value ) {
         CENFPBCCof = value;
      }

      public decimal getCENFPBCPis() {
         return CENFPBCPis;
      }

      public void setCENFPBCPis( decimal value ) {
         CENFPBCPis = value;
      }

      public decimal getCENFPBasFC() {
         return CENFPBasFC;
      }

      public void setCENFPBasFC( decimal value ) {
         CENFPBasFC = value;
      }

      public decimal getCENFPBasID() {
         return CENFPBasID;
      }

      public void setCENFPBasID( decimal value ) {
         CENFPBasID = value;
      }

      public decimal getCENFPBsApr() {
         return CENFPBsApr;
      }

      public void setCENFPBsApr( decimal value ) {
         CENFPBsApr = value;
      }

      /// <summary>
      /// CENFPCSTCo and CENFPCstPi are strings outside the grid that isChanged compares with their
      /// Z twins through StrCmp.
      /// </summary>
      public String getCENFPCSTCo() {
         return CENFPCSTCo;
      }

      public void setCENFPCSTCo( String value ) {
         CENFPCSTCo = value;
      }

      public String getCENFPCstPi() {
         return CENFPCstPi;
      }

      public void setCENFPCstPi( String value ) {
         CENFPCstPi = value;
      }

      /// <summary>
      /// CENFPDCFOP has neither a column nor a Z twin; apart from these accessors, only clear,
      /// which sets it to "", touches it in this class.
      /// </summary>
      public String getCENFPDCFOP() {
         return CENFPDCFOP;
      }

      public void setCENFPDCFOP( String value ) {
         CENFPDCFOP = value;
      }

      /// <summary>
      /// A short outside the grid, compared with the short ZCENFPDec in isChanged.
      /// </summary>
      public short getCENFPDec() {
         return CENFPDec;
      }

      public void setCENFPDec( short value ) {
         CENFPDec = value;
      }

      public decimal getCENFPDeson() {
         return CENFPDeson;
      }

      public void setCENFPDeson( decimal value ) {
         CENFPDeson = value;
      }

      public decimal getCENFPFCPBU() {
         return CENFPFCPBU;
      }

      public void setCENFPFCPBU( decimal value ) {
         CENFPFCPBU = value;
      }

      public decimal getCENFPFCPbR() {
         return CENFPFCPbR;
      }

      public void setCENFPFCPbR( decimal value ) {
         CENFPFCPbR = value;
      }

      public decimal getCENFPFCPbS() {
         return CENFPFCPbS;
      }

      public void setCENFPFCPbS( decimal value ) {
         CENFPFCPbS = value;
      }

      public decimal getCENFPFCPpR() {
         return CENFPFCPpR;
      }

      public void setCENFPFCPpR( decimal value ) {
         CENFPFCPpR = value;
      }

      public decimal getCENFPFCPpS() {
         return CENFPFCPpS;
      }

      public void setCENFPFCPpS( decimal value ) {
         CENFPFCPpS = value;
      }

      public decimal getCENFPFCPvR() {
         return CENFPFCPvR;
      }

      public void setCENFPFCPvR( decimal value ) {
         CENFPFCPvR = value;
      }

      public decimal getCENFPFCPvS() {
         return CENFPFCPvS;
      }

      public void setCENFPFCPvS( decimal value ) {
         CENFPFCPvS = value;
      }

      /// <summary>
      /// A DateTime outside the grid. clear sets it to DateTime.MinValue, and isChanged compares it
      /// with ZCENFPFabLo using !=, which for DateTime compares ticks, so two values on the same
      /// day but one second apart count as different.
      /// </summary>
      public DateTime getCENFPFabLo() {
         return CENFPFabLo;
      }

      public void setCENFPFabLo( DateTime value ) {
         CENFPFabLo = value;
      }

      public decimal getCENFPGLPPe() {
         return CENFPGLPPe;
      }

      public void setCENFPGLPPe( decimal value ) {
         CENFPGLPPe = value;
      }

      public decimal getCENFPGNiPe() {
         return CENFPGNiPe;
      }

      public void setCENFPGNiPe( decimal value ) {
         CENFPGNiPe = value;
      }

      public decimal getCENFPGNnPe() {
         return CENFPGNnPe;
      }

      public void setCENFPGNnPe( decimal value ) {
         CENFPGNnPe = value;
      }

      public decimal getCENFPGPart() {
         return CENFPGPart;
      }

      public void setCENFPGPart( decimal value ) {
         CENFPGPart = value;
      }

      public short getCENFPIDEPC() {
         return CENFPIDEPC;
      }

      public void setCENFPIDEPC( short value ) {
         CENFPIDEPC = value;
      }

      public decimal getCENFPIPIDe() {
         return CENFPIPIDe;
      }

      public void setCENFPIPIDe( decimal value ) {
         CENFPIPIDe = value;
      }

      public decimal getCENFPIPII() {
         return CENFPIPII;
      }

      public void setCENFPIPII( decimal value ) {
         CENFPIPII = value;
      }

      public decimal getCENFPIPIO() {
         return CENFPIPIO;
      }

      public void setCENFPIPIO( decimal value ) {
         CENFPIPIO = value;
      }

      public decimal getCENFPIRRFP() {
         return CENFPIRRFP;
      }

      public void setCENFPIRRFP( decimal value ) {
         CENFPIRRFP = value;
      }

      public decimal getCENFPIRRFV() {
         return CENFPIRRFV;
      }

      public void setCENFPIRRFV( decimal value ) {
         CENFPIRRFV = value;
      }

      public decimal getCENFPIcmOP() {
         return CENFPIcmOP;
      }

      public void setCENFPIcmOP( decimal value ) {
         CENFPIcmOP = value;
      }

      /// <summary>
      /// A string outside the grid; StrCmp against ZCENFPIdx decides whether it counts as changed.
      /// </summary>
      public String getCENFPIdx() {
         return CENFPIdx;
      }

      public void setCENFPIdx( String value ) {
         CENFPIdx = value;
      }

      public decimal getCENFPIseIc() {
         return CENFPIseIc;
      }

      public void setCENFPIseIc( decimal value ) {
         CENFPIseIc = value;
      }

      /// <summary>
      /// CENFPLot, a string, and CENFPVLot, a date further down, each have a Z twin; neither is a
      /// column.
      /// </summary>
      public String getCENFPLot() {
         return CENFPLot;
      }

      public void setCENFPLot( String value ) {
         CENFPLot = value;
      }

      public short getCENFPMotDe() {
         return CENFPMotDe;
      }

      public void setCENFPMotDe( short value ) {
         CENFPMotDe = value;
      }

      /// <summary>
      /// This is not CEProNCM from column 18: this int has no column but does have the twin
      /// ZCENFPNCM, so isChanged sees an edit here and the grid does not.
      /// </summary>
      public int getCENFPNCM() {
         return CENFPNCM;
      }

      public void setCENFPNCM( int value ) {
         CENFPNCM = value;
      }

      /// <summary>
      /// Four strings outside the grid, each compared with its own Z string in isChanged.
      /// </summary>
      public String getCENFPObsF1() {
         return CENFPObsF1;
      }

      public void setCENFPObsF1( String value ) {
         CENFPObsF1 = value;
      }

      public String getCENFPObsF2() {
         return CENFPObsF2;
      }

      public void setCENFPObsF2( String value ) {
         CENFPObsF2 = value;
      }

      public String getCENFPObsF3() {
         return CENFPObsF3;
      }

      public void setCENFPObsF3( String value ) {
         CENFPObsF3 = value;
      }

      public String getCENFPObsF4() {
         return CENFPObsF4;
      }

      public void setCENFPObsF4( String value ) {
         CENFPObsF4 = value;
      }

      /// <summary>
      /// A long outside the grid; isChanged compares it with the long ZCENFPObsFi using !=.
      /// </summary>
      public long getCENFPObsFi() {
         return CENFPObsFi;
      }

      public void setCENFPObsFi( long value ) {
         CENFPObsFi = value;
      }

      public decimal getCENFPOutIc() {
         return CENFPOutIc;
      }

      public void setCENFPOutIc( decimal value ) {
         CENFPOutIc = value;
      }

      /// <summary>
      /// CENFPPQA, like CENFPPVU further down, is a string with no column and no Z twin; only clear
      /// resets it.
      /// </summary>
      public String getCENFPPQA() {
         return CENFPPQA;
      }

      public void setCENFPPQA( String value ) {
         CENFPPQA = value;
      }

      public decimal getCENFPPRBC() {
         return CENFPPRBC;
      }

      public void setCENFPPRBC( decimal value ) {
         CENFPPRBC = value;
      }

      public String getCENFPPVU() {
         return CENFPPVU;
      }

      public void setCENFPPVU( String value ) {
         CENFPPVU = value;
      }

      public decimal getCENFPPeApr() {
         return CENFPPeApr;
      }

      public void setCENFPPeApr( decimal value ) {
         CENFPPeApr = value;
      }

      public decimal getCENFPPeFCP() {
         return CENFPPeFCP;
      }

      public void setCENFPPeFCP( decimal value ) {
         CENFPPeFCP = value;
      }

      public decimal getCENFPPeIVA() {
         return CENFPPeIVA;
      }

      public void setCENFPPeIVA( decimal value ) {
         CENFPPeIVA = value;
      }

      /// <summary>
      /// The CENFPPer fields from here to CENFPPerST are decimals outside the grid, each with a Z
      /// twin that isChanged compares by value.
      /// </summary>
      public decimal getCENFPPerDe() {
         return CENFPPerDe;
      }

      public void setCENFPPerDe( decimal value ) {
         CENFPPerDe = value;
      }

      public decimal getCENFPPerDi() {
         return CENFPPerDi;
      }

      public void setCENFPPerDi( decimal value ) {
         CENFPPerDi = value;
      }

      public decimal getCENFPPerFC() {
         return CENFPPerFC;
      }

      public void setCENFPPerFC( decimal value ) {
         CENFPPerFC = value;
      }

      public decimal getCENFPPerID() {
         return CENFPPerID;
      }

      public void setCENFPPerID( decimal value ) {
         CENFPPerID = value;
      }

      public decimal getCENFPPerIE() {
         return CENFPPerIE;
      }

      public void setCENFPPerIE( decimal value ) {
         CENFPPerIE = value;
      }

      public decimal getCENFPPerIm() {
         return CENFPPerIm;
      }

      public void setCENFPPerIm( decimal value ) {
         CENFPPerIm = value;
      }

      public decimal getCENFPPerST() {
         return CENFPPerST;
      }

      public void setCENFPPerST( decimal value ) {
         CENFPPerST = value;
      }

      public String getCENFPPrePr() {
         return CENFPPrePr;
      }

      public void setCENFPPrePr( String value ) {
         CENFPPrePr = value;
      }

      public decimal getCENFPSTRed() {
         return CENFPSTRed;
      }

      public void setCENFPSTRed( decimal value ) {
         CENFPSTRed = value;
      }

      public String getCENFPSer() {
         return CENFPSer;
      }

      public void setCENFPSer( String value ) {
         CENFPSer = value;
      }

      public String getCENFPTabPr() {
         return CENFPTabPr;
      }

      public void setCENFPTabPr( String value ) {
         CENFPTabPr = value;
      }

      public String getCENFPTraPr() {
         return CENFPTraPr;
      }

      public void setCENFPTraPr( String value ) {
         CENFPTraPr = value;
      }

      public decimal getCENFPVICMD() {
         return CENFPVICMD;
      }

      public void setCENFPVICMD( decimal value ) {
         CENFPVICMD = value;
      }

      /// <summary>
      /// A second DateTime outside the grid, reset to DateTime.MinValue by clear and compared with
      /// ZCENFPVLot tick for tick.
      /// </summary>
      public DateTime getCENFPVLot() {
         return CENFPVLot;
      }

      public void setCENFPVLot( DateTime value ) {
         CENFPVLot = value;
      }

      public decimal getCENFPVTCof() {
         return CENFPVTCof;
      }

      public void setCENFPVTCof( decimal value ) {
         CENFPVTCof = value;
      }

      public decimal getCENFPVTPis() {
         return CENFPVTPis;
      }

      public void setCENFPVTPis( decimal value ) {
         CENFPVTPis = value;
      }

      public decimal getCENFPVlApr() {
         return CENFPVlApr;
      }

      public void setCENFPVlApr( decimal value ) {
         CENFPVlApr = value;
      }

      public decimal getCENFPVlrDi() {
         return CENFPVlrDi;
      }

      public void setCENFPVlrDi( decimal value ) {
         CENFPVlrDi = value;
      }

      public decimal getCENFPVlrFC() {
         return CENFPVlrFC;
      }

      public void setCENFPVlrFC( decimal value ) {
         CENFPVlrFC = value;
      }

      /// <summary>
      /// CENFPVlrIE and CENFPVlrIm have no Z twins, although CENFPPerIE and CENFPPerIm do, so edits
      /// to these two are invisible to isChanged unless userModified or inserted is set.
      /// </summary>
      public decimal getCENFPVlrIE() {
         return CENFPVlrIE;
      }

      public void setCENFPVlrIE( decimal value ) {
         CENFPVlrIE = value;
      }

      public decimal getCENFPVlrIm() {
         return CENFPVlrIm;
      }

      public void setCENFPVlrIm( decimal value ) {
         CENFPVlrIm = value;
      }

      public decimal getCENFPVlrSe() {
         return CENFPVlrSe;
      }

      public void setCENFPVlrSe( decimal value ) {
         CENFPVlrSe = value;
      }

      public decimal getCENFPVrFCP() {
         return CENFPVrFCP;
      }

      public void setCENFPVrFCP( decimal value ) {
         CENFPVrFCP = value;
      }

      public decimal getCENFPVrIDe() {
         return CENFPVrIDe;
      }

      public void setCENFPVrIDe( decimal value ) {
         CENFPVrIDe = value;
      }

      public decimal getCENFPVrIRe() {
         return CENFPVrIRe;
      }

      public void setCENFPVrIRe( decimal value ) {
         CENFPVrIRe = value;
      }

      /// <summary>
      /// CENFPpST is compared with ZCENFPpST as the final term of the chain in isChanged.
      /// </summary>
      public decimal getCENFPpST() {
         return CENFPpST;
      }

      public void setCENFPpST( decimal value ) {
         CENFPpST = value;
      }

      /// <summary>
      /// The CEPro fields from CEProCST to CEProUnd sit outside the grid and have no Z twins;
      /// besides their accessors, only clear touches them, setting the strings to "" and the
      /// decimals to 0.
      /// </summary>
      public String getCEProCST() {
         return CEProCST;
      }

      public void setCEProCST( String value ) {
         CEProCST = value;
      }

      public String getCEProDes() {
         return CEProDes;
      }

      public void setCEProDes( String value ) {
         CEProDes = value;
      }

      public String getCEProDesCo() {
         return CEProDesCo;
      }

      public void setCEProDesCo( String value ) {
         CEProDesCo = value;
      }

      public decimal getCEProPerAl() {
         return CEProPerAl;
      }

      public void setCEProPerAl( decimal value ) {
         CEProPerAl = value;
      }

      public decimal getCEProPre1T() {
         return CEProPre1T;
      }

      public void setCEProPre1T( decimal value ) {
         CEProPre1T = value;
      }

      public String getCEProSitTr() {
         return CEProSitTr;
      }

      public void setCEProSitTr( String value ) {
         CEProSitTr = value;
      }

      public String getCEProUnd() {
         return CEProUnd;
      }

      public void setCEProUnd( String value ) {
         CEProUnd = value;
      }

      /// <summary>
      /// OCENFPVlrTo and OOCENFPVlrTo are decimals held beside CENFPVlrTo, with no Z twins and no
      /// column; clear resets both to 0 along with the rest of the line.
      /// </summary>
      public decimal getOCENFPVlrTo() {
         return OCENFPVlrTo;
      }

      public void setOCENFPVlrTo( decimal value ) {
         OCENFPVlrTo = value;
      }

      public decimal getOOCENFPVlrTo() {
         return OOCENFPVlrTo;
      }

      public void setOOCENFPVlrTo( decimal value ) {
         OOCENFPVlrTo = value;
      }

      /// <summary>
      /// From here the accessors serve the Z values. Nothing in this class copies current values
      /// into them, so each must be set from outside, and isChanged reports 1 as soon as any of
      /// them differs from its field: ZCENFPAICMS 18 against CENFPAICMS 12 gives 1. clear sets
      /// every Z to the same blank as its field.
      /// </summary>
      public decimal getZCENFPAICMS() {
         return ZCENFPAICMS;
      }

      public void setZCENFPAICMS( decimal value ) {
         ZCENFPAICMS = value;
      }

      public decimal getZCENFPAlIes() {
         return ZCENFPAlIes;
      }

      public void setZCENFPAlIes( decimal value ) {
         ZCENFPAlIes = value;
      }

      public decimal getZCENFPAlInt() {
         return ZCENFPAlInt;
      }

      public void setZCENFPAlInt( decimal value ) {
         ZCENFPAlInt = value;
      }

      public decimal getZCENFPAlqCo() {
         return ZCENFPAlqCo;
      }

      public void setZCENFPAlqCo( decimal value ) {
         ZCENFPAlqCo = value;
      }

      public decimal getZCENFPAlqPi() {
         return ZCENFPAlqPi;
      }

      public void setZCENFPAlqPi( decimal value ) {
         ZCENFPAlqPi = value;
      }

      public decimal getZCENFPBCCof() {
         return ZCENFPBCCof;
      }

      public void setZCENFPBCCof( decimal value ) {
         ZCENFPBCCof = value;
      }

      public decimal getZCENFPBCPis() {
         return ZCENFPBCPis;
      }

      public void setZCENFPBCPis( decimal value ) {
         ZCENFPBCPis = value;
      }

      public decimal getZCENFPBICMS() {
         return ZCENFPBICMS;
      }

      public void setZCENFPBICMS( decimal value ) {
         ZCENFPBICMS = value;
      }

      public decimal getZCENFPBasFC() {
         return ZCENFPBasFC;
      }

      public void setZCENFPBasFC( decimal value ) {
         ZCENFPBasFC = value;
      }

      public decimal getZCENFPBasIC() {
         return ZCENFPBasIC;
      }

      public void setZCENFPBasIC( decimal value ) {
         ZCENFPBasIC = value;
      }

      public decimal getZCENFPBasID() {
         return ZCENFPBasID;
      }

      public void setZCENFPBasID( decimal value ) {
         ZCENFPBasID = value;
      }

      public decimal getZCENFPBsApr() {
         return ZCENFPBsApr;
      }

      public void setZCENFPBsApr( decimal value ) {
         ZCENFPBsApr = value;
      }

      /// <summary>
      /// ZCENFPCFOP is a short, like CENFPCFOP, so the two compare as integers in isChanged.
      /// </summary>
      public short getZCENFPCFOP() {
         return ZCENFPCFOP;
      }

      public void setZCENFPCFOP( short value ) {
         ZCENFPCFOP = value;
      }

      public String getZCENFPCSOSN() {
         return ZCENFPCSOSN;
      }

      public void setZCENFPCSOSN( String value ) {
         ZCENFPCSOSN = value;
      }

      public String getZCENFPCSTCo() {
         return ZCENFPCSTCo;
      }

      public void setZCENFPCSTCo( String value ) {
         ZCENFPCSTCo = value;
      }

      public String getZCENFPCstPi() {
         return ZCENFPCstPi;
      }

      public void setZCENFPCstPi( String value ) {
         ZCENFPCstPi = value;
      }

      public String getZCENFPDP1() {
         return ZCENFPDP1;
      }

      public void setZCENFPDP1( String value ) {
         ZCENFPDP1 = value;
      }

      public String getZCENFPDP2() {
         return ZCENFPDP2;
      }

      public void setZCENFPDP2( String value ) {
         ZCENFPDP2 = value;
      }

      public String getZCENFPDP3() {
         return ZCENFPDP3;
      }

      public void setZCENFPDP3( String value ) {
         ZCENFPDP3 = value;
      }

      public String getZCENFPDP4() {
         return ZCENFPDP4;
      }

      public void setZCENFPDP4( String value ) {
         ZCENFPDP4 = value;
      }

      public String getZCENFPDP5() {
         return ZCENFPDP5;
      }

      public void setZCENFPDP5( String value ) {
         ZCENFPDP5 = value;
      }

      public short getZCENFPDec() {
         return ZCENFPDec;
      }

      public void setZCENFPDec( short value ) {
         ZCENFPDec = value;
      }

      public decimal getZCENFPDeson() {
         return ZCENFPDeson;
      }

      public void setZCENFPDeson( decimal value ) {
         ZCENFPDeson = value;
      }

      public decimal getZCENFPFCPBU() {
         return ZCENFPFCPBU;
      }

      public void setZCENFPFCPBU( decimal value ) {
         ZCENFPFCPBU = value;
      }

      public decimal getZCENFPFCPbR() {
         return ZCENFPFCPbR;
      }

      public void setZCENFPFCPbR( decimal value ) {
         ZCENFPFCPbR = value;
      }

      public decimal getZCENFPFCPbS() {
         return ZCENFPFCPbS;
      }

      public void setZCENFPFCPbS( decimal value ) {
         ZCENFPFCPbS = value;
      }

      public decimal getZCENFPFCPpR() {
         return ZCENFPFCPpR;
      }

      public void setZCENFPFCPpR( decimal value ) {
         ZCENFPFCPpR = value;
      }

      public decimal getZCENFPFCPpS() {
         return ZCENFPFCPpS;
      }

      public void setZCENFPFCPpS( decimal value ) {
         ZCENFPFCPpS = value;
      }

      public decimal getZCENFPFCPvR() {
         return ZCENFPFCPvR;
      }

      public void setZCENFPFCPvR( decimal value ) {
         ZCENFPFCPvR = value;
      }

      public decimal getZCENFPFCPvS() {
         return ZCENFPFCPvS;
      }

      public void setZCENFPFCPvS( decimal value ) {
         ZCENFPFCPvS = value;
      }

      /// <summary>
      /// A DateTime twin that is DateTime.MinValue after clear, the same as CENFPFabLo after clear,
      /// so a cleared line never differs here.
      /// </summary>
      public DateTime getZCENFPFabLo() {
         return ZCENFPFabLo;
      }

      public void setZCENFPFabLo( DateTime value ) {
         ZCENFPFabLo = value;
      }

      public decimal getZCENFPGLPPe() {
         return ZCENFPGLPPe;
      }

      public void setZCENFPGLPPe( decimal value ) {
         ZCENFPGLPPe = value;
      }

      public decimal getZCENFPGNiPe() {
         return ZCENFPGNiPe;
      }

      public void setZCENFPGNiPe( decimal value ) {
         ZCENFPGNiPe = value;
      }

      public decimal getZCENFPGNnPe() {
         return ZCENFPGNnPe;
      }

      public void setZCENFPGNnPe( decimal value ) {
         ZCENFPGNnPe = value;
      }

      public decimal getZCENFPGPart() {
         return ZCENFPGPart;
      }

      public void setZCENFPGPart( decimal value ) {
         ZCENFPGPart = value;
      }

      public short getZCENFPIDEPC() {
         return ZCENFPIDEPC;
      }

      public void setZCENFPIDEPC( short value ) {
         ZCENFPIDEPC = value;
      }

      public decimal getZCENFPIPIBa() {
         return ZCENFPIPIBa;
      }

      public void setZCENFPIPIBa( decimal value ) {
         ZCENFPIPIBa = value;
      }

      public decimal getZCENFPIPIDe() {
         return ZCENFPIPIDe;
      }

      public void setZCENFPIPIDe( decimal value ) {
         ZCENFPIPIDe = value;
      }

      public decimal getZCENFPIPII() {
         return ZCENFPIPII;
      }

      public void setZCENFPIPII( decimal value ) {
         ZCENFPIPII = value;
      }

      public decimal getZCENFPIPIO() {
         return ZCENFPIPIO;
      }

      public void setZCENFPIPIO( decimal value ) {
         ZCENFPIPIO = value;
      }

      public decimal getZCENFPIRBCI() {
         return ZCENFPIRBCI;
      }

      public void setZCENFPIRBCI( decimal value ) {
         ZCENFPIRBCI = value;
      }

      public decimal getZCENFPIRIRR() {
         return ZCENFPIRIRR;
      }

      public void setZCENFPIRIRR( decimal value ) {
         ZCENFPIRIRR = value;
      }

      public decimal getZCENFPIRRFP() {
         return ZCENFPIRRFP;
      }

      public void setZCENFPIRRFP( decimal value ) {
         ZCENFPIRRFP = value;
      }

      public decimal getZCENFPIRRFV() {
         return ZCENFPIRRFV;
      }

      public void setZCENFPIRRFV( decimal value ) {
         ZCENFPIRRFV = value;
      }

      public decimal getZCENFPIRpIR() {
         return ZCENFPIRpIR;
      }

      public void setZCENFPIRpIR( decimal value ) {
         ZCENFPIRpIR = value;
      }

      public decimal getZCENFPISSAl() {
         return ZCENFPISSAl;
      }

      public void setZCENFPISSAl( decimal value ) {
         ZCENFPISSAl = value;
      }

      public decimal getZCENFPISSVl() {
         return ZCENFPISSVl;
      }

      public void setZCENFPISSVl( decimal value ) {
         ZCENFPISSVl = value;
      }

      public decimal getZCENFPIcmOP() {
         return ZCENFPIcmOP;
      }

      public void setZCENFPIcmOP( decimal value ) {
         ZCENFPIcmOP = value;
      }

      public String getZCENFPIdx() {
         return ZCENFPIdx;
      }

      public void setZCENFPIdx( String value ) {
         ZCENFPIdx = value;
      }

      public decimal getZCENFPIseIc() {
         return ZCENFPIseIc;
      }

      public void setZCENFPIseIc( decimal value ) {
         ZCENFPIseIc = value;
      }

      public String getZCENFPLot() {
         return ZCENFPLot;
      }

      public void setZCENFPLot( String value ) {
         ZCENFPLot = value;
      }

      public short getZCENFPMotDe() {
         return ZCENFPMotDe;
      }

      public void setZCENFPMotDe( short value ) {
         ZCENFPMotDe = value;
      }

      /// <summary>
      /// The twin of CENFPNCM, not of CEProNCM in column 18.
      /// </summary>
      public int getZCENFPNCM() {
         return ZCENFPNCM;
      }

      public void setZCENFPNCM( int value ) {
         ZCENFPNCM = value;
      }

      public String getZCENFPObsF1() {
         return ZCENFPObsF1;
      }

      public void setZCENFPObsF1( String value ) {
         ZCENFPObsF1 = value;
      }

      public String getZCENFPObsF2() {
         return ZCENFPObsF2;
      }

      public void setZCENFPObsF2( String value ) {
         ZCENFPObsF2 = value;
      }

      public String getZCENFPObsF3() {
         return ZCENFPObsF3;
      }

      public void setZCENFPObsF3( String value ) {
         ZCENFPObsF3 = value;
      }

      public String getZCENFPObsF4() {
         return ZCENFPObsF4;
      }

      public void setZCENFPObsF4( String value ) {
         ZCENFPObsF4 = value;
      }

      public long getZCENFPObsFi() {
         return ZCENFPObsFi;
      }

      public void setZCENFPObsFi( long value ) {
         ZCENFPObsFi = value;
      }

      public decimal getZCENFPOutIc() {
         return ZCENFPOutIc;
      }

      public void setZCENFPOutIc( decimal value ) {
         ZCENFPOutIc = value;
      }

      public decimal getZCENFPPRBC() {
         return ZCENFPPRBC;
      }

      public void setZCENFPPRBC( decimal value ) {
         ZCENFPPRBC = value;
      }

      public decimal getZCENFPPeApr() {
         return ZCENFPPeApr;
      }

      public void setZCENFPPeApr( decimal value ) {
         ZCENFPPeApr = value;
      }

      public decimal getZCENFPPeFCP() {
         return ZCENFPPeFCP;
      }

      public void setZCENFPPeFCP( decimal value ) {
         ZCENFPPeFCP = value;
      }

      public decimal getZCENFPPeIVA() {
         return ZCENFPPeIVA;
      }

      public void setZCENFPPeIVA( decimal value ) {
         ZCENFPPeIVA = value;
      }

      public decimal getZCENFPPerDe() {
         return ZCENFPPerDe;
      }

      public void setZCENFPPerDe( decimal value ) {
         ZCENFPPerDe = value;
      }

      public decimal getZCENFPPerDi() {
         return ZCENFPPerDi;
      }

      public void setZCENFPPerDi( decimal value ) {
         ZCENFPPerDi = value;
      }

      public decimal getZCENFPPerFC() {
         return ZCENFPPerFC;
      }

      public void setZCENFPPerFC( decimal value ) {
         ZCENFPPerFC = value;
      }

      public decimal getZCENFPPerID() {
         return ZCENFPPerID;
      }

      public void setZCENFPPerID( decimal value ) {
         ZCENFPPerID = value;
      }

      public decimal getZCENFPPerIE() {
         return ZCENFPPerIE;
      }

      public void setZCENFPPerIE( decimal value ) {
         ZCENFPPerIE = value;
      }

      public decimal getZCENFPPerIm() {
         return ZCENFPPerIm;
      }

      public void setZCENFPPerIm( decimal value ) {
         ZCENFPPerIm = value;
      }

      public decimal getZCENFPPerST() {
         return ZCENFPPerST;
      }

      public void setZCENFPPerST( decimal value ) {
         ZCENFPPerST = value;
      }

      public decimal getZCENFPPrcIP() {
         return ZCENFPPrcIP;
      }

      public void setZCENFPPrcIP( decimal value ) {
         ZCENFPPrcIP = value;
      }

      public decimal getZCENFPPrcIc() {
         return ZCENFPPrcIc;
      }

      public void setZCENFPPrcIc( decimal value ) {
         ZCENFPPrcIc = value;
      }

      public String getZCENFPPrePr() {
         return ZCENFPPrePr;
      }

      public void setZCENFPPrePr( String value ) {
         ZCENFPPrePr = value;
      }

      /// <summary>
      /// Twins of grid columns 2 and 3, CENFPProDe and CENFPPro_D.
      /// </summary>
      public String getZCENFPProDe() {
         return ZCENFPProDe;
      }

      public void setZCENFPProDe( String value ) {
         ZCENFPProDe = value;
      }

      public String getZCENFPPro_D() {
         return ZCENFPPro_D;
      }

      public void setZCENFPPro_D( String value ) {
         ZCENFPPro_D = value;
      }

      public decimal getZCENFPQtd() {
         return ZCENFPQtd;
      }

      public void setZCENFPQtd( decimal value ) {
         ZCENFPQtd = value;
      }

      /// <summary>
      /// An int twin for the int column 4.
      /// </summary>
      public int getZCENFPQtdAu() {
         return ZCENFPQtdAu;
      }

      public void setZCENFPQtdAu( int value ) {
         ZCENFPQtdAu = value;
      }

      public decimal getZCENFPSTRed() {
         return ZCENFPSTRed;
      }

      public void setZCENFPSTRed( decimal value ) {
         ZCENFPSTRed = value;
      }

      public String getZCENFPSer() {
         return ZCENFPSer;
      }

      public void setZCENFPSer( String value ) {
         ZCENFPSer = value;
      }

      public String getZCENFPSitTr() {
         return ZCENFPSitTr;
      }

      public void setZCENFPSitTr( String value ) {
         ZCENFPSitTr = value;
      }

      public String getZCENFPTabPr() {
         return ZCENFPTabPr;
      }

      public void setZCENFPTabPr( String value ) {
         ZCENFPTabPr = value;
      }

      public String getZCENFPTraPr() {
         return ZCENFPTraPr;
      }

      public void setZCENFPTraPr( String value ) {
         ZCENFPTraPr = value;
      }

      public String getZCENFPUnd() {
         return ZCENFPUnd;
      }

      public void setZCENFPUnd( String value ) {
         ZCENFPUnd = value;
      }

      public decimal getZCENFPVICMD() {
         return ZCENFPVICMD;
      }

      public void setZCENFPVICMD( decimal value ) {
         ZCENFPVICMD = value;
      }

      public decimal getZCENFPVICMS() {
         return ZCENFPVICMS;
      }

      public void setZCENFPVICMS( decimal value ) {
         ZCENFPVICMS = value;
      }

      /// <summary>
      /// The twin of CENFPVLot; both start at DateTime.MinValue and return to it on clear.
      /// </summary>
      public DateTime getZCENFPVLot() {
         return ZCENFPVLot;
      }

      public void setZCENFPVLot( DateTime value ) {
         ZCENFPVLot = value;
      }

      public decimal getZCENFPVTCof() {
         return ZCENFPVTCof;
      }

      public void setZCENFPVTCof( decimal value ) {
         ZCENFPVTCof = value;
      }

      public decimal getZCENFPVTPis() {
         return ZCENFPVTPis;
      }

      public void setZCENFPVTPis( decimal value ) {
         ZCENFPVTPis = value;
      }

      public decimal getZCENFPVUD() {
         return ZCENFPVUD;
      }

      public void setZCENFPVUD( decimal value ) {
         ZCENFPVUD = value;
      }

      public decimal getZCENFPVlApr() {
         return ZCENFPVlApr;
      }

      public void setZCENFPVlApr( decimal value ) {
         ZCENFPVlApr = value;
      }

      public decimal getZCENFPVlDsp() {
         return ZCENFPVlDsp;
      }

      public void setZCENFPVlDsp( decimal value ) {
         ZCENFPVlDsp = value;
      }

      public decimal getZCENFPVlrDe() {
         return ZCENFPVlrDe;
      }

      public void setZCENFPVlrDe( decimal value ) {
         ZCENFPVlrDe = value;
      }

      public decimal getZCENFPVlrDi() {
         return ZCENFPVlrDi;
      }

      public void setZCENFPVlrDi( decimal value ) {
         ZCENFPVlrDi = value;
      }

      public decimal getZCENFPVlrFC() {
         return ZCENFPVlrFC;
      }

      public void setZCENFPVlrFC( decimal value ) {
         ZCENFPVlrFC = value;
      }

      public decimal getZCENFPVlrFr() {
         return ZCENFPVlrFr;
      }

      public void setZCENFPVlrFr( decimal value ) {
         ZCENFPVlrFr = value;
      }

      public decimal getZCENFPVlrIC() {
         return ZCENFPVlrIC;
      }

      public void setZCENFPVlrIC( decimal value ) {
         ZCENFPVlrIC = value;
      }

      public decimal getZCENFPVlrIP() {
         return ZCENFPVlrIP;
      }

      public void setZCENFPVlrIP( decimal value ) {
         ZCENFPVlrIP = value;
      }

      public decimal getZCENFPVlrSe() {
         return ZCENFPVlrSe;
      }

      public void setZCENFPVlrSe( decimal value ) {
         ZCENFPVlrSe = value;
      }

      public decimal getZCENFPVlrUn() {
         return ZCENFPVlrUn;
      }

      public void setZCENFPVlrUn( decimal value ) {
         ZCENFPVlrUn = value;
      }

      public decimal getZCENFPVrFCP() {
         return ZCENFPVrFCP;
      }

      public void setZCENFPVrFCP( decimal value ) {
         ZCENFPVrFCP = value;
      }

      public decimal getZCENFPVrIDe() {
         return ZCENFPVrIDe;
      }

      public void setZCENFPVrIDe( decimal value ) {
         ZCENFPVrIDe = value;
      }

      public decimal getZCENFPVrIRe() {
         return ZCENFPVrIRe;
      }

      public void setZCENFPVrIRe( decimal value ) {
         ZCENFPVrIRe = value;
      }

      public String getZCENFPXPed() {
         return ZCENFPXPed;
      }

      public void setZCENFPXPed( String value ) {
         ZCENFPXPed = value;
      }

      /// <summary>
      /// Twin of the int column 36.
      /// </summary>
      public int getZCENFPnItPe() {
         return ZCENFPnItPe;
      }

      public void setZCENFPnItPe( int value ) {
         ZCENFPnItPe = value;
      }

      public decimal getZCENFPpST() {
         return ZCENFPpST;
      }

      public void setZCENFPpST( decimal value ) {
         ZCENFPpST = value;
      }

      /// <summary>
      /// Resets every field, whether shown or not and with a Z twin or not, to its type's blank: 0
      /// for numbers, "" for strings and DateTime.MinValue for dates. Since each field and its twin
      /// then hold the same blank, isChanged returns 1 right after clear only when userModified or
      /// inserted is set, and isEmpty moves on to insertedNotUserModified because every grid column
      /// is blank.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         CENFPIte = 0;
         CENFPProDe = "";
         CENFPPro_D = "";
         CENFPQtdAu = 0;
         CENFPQtd = 0;
         CENFPVlrUn = 0;
         CENFPVlrTo = 0;
         CENFPVlrDe = 0;
         CENFPVUD = 0;
         CENFPVTD = 0;
         CENFPUnd = "";
         CENFPSitTr = "";
         CENFPCFOP = 0;
         CENFPCSOSN = "";
         CENFPBasIC = 0;
         CENFPPrcIc = 0;
         CENFPVlrIC = 0;
         CEProNCM = 0;
         CEProOrg = 0;
         CENFPISSAl = 0;
         CENFPISSVl = 0;
         CENFPBICMS = 0;
         CENFPAICMS = 0;
         CENFPVICMS = 0;
         CENFPIPIBa = 0;
         CENFPPrcIP = 0;
         CENFPVlrIP = 0;
         CENFPVlDsp = 0;
         CENFPVlrFr = 0;
         CENFPDP1 = "";
         CENFPDP2 = "";
         CENFPDP3 = "";
         CENFPDP4 = "";
         CENFPDP5 = "";
         CENFPXPed = "";
         CENFPnItPe = 0;
         CENFPIRBCI = 0;
         CENFPIRpIR = 0;
         CENFPIRIRR = 0;
         CENFPAlIes = 0;
         CENFPAlInt = 0;
         CENFPAlqCo = 0;
         CENFPAlqPi = 0;
         CENFPBCCof = 0;
         CENFPBCPis = 0;
         CENFPBasFC = 0;
         CENFPBasID = 0;
         CENFPBsApr = 0;
         CENFPCSTCo = "";
         CENFPCstPi = "";
         CENFPDCFOP = "";
         CENFPDec = 0;
         CENFPDeson = 0;
         CENFPFCPBU = 0;
         CENFPFCPbR = 0;
         CENFPFCPbS = 0;
         CENFPFCPpR = 0;
         CENFPFCPpS = 0;
         CENFPFCPvR = 0;
         CENFPFCPvS = 0;
         // Dates go back to DateTime.MinValue, the same value as a never-set DateTime field, so a
         // cleared line and a fresh one agree in isChanged.
         CENFPFabLo = DateTime.MinValue;
         CENFPGLPPe = 0;
         CENFPGNiPe = 0;
         CENFPGNnPe = 0;
         CENFPGPart = 0;
         CENFPIDEPC = 0;
         CENFPIPIDe = 0;
         CENFPIPII = 0;
         CENFPIPIO = 0;
         CENFPIRRFP = 0;
         CENFPIRRFV = 0;
         CENFPIcmOP = 0;
         CENFPIdx = "";
         CENFPIseIc = 0;
         CENFPLot = "";
         CENFPMotDe = 0;
         CENFPNCM = 0;
         CENFPObsF1 = "";
         CENFPObsF2 = "";
         CENFPObsF3 = "";
         CENFPObsF4 = "";
         CENFPObsFi = 0;
         CENFPOutIc = 0;
         CENFPPQA = "";
         CENFPPRBC = 0;
         CENFPPVU = "";
         CENFPPeApr = 0;
         CENFPPeFCP = 0;
         CENFPPeIVA = 0;
         CENFPPerDe = 0;
         CENFPPerDi = 0;
         CENFPPerFC = 0;
         CENFPPerID = 0;
         CENFPPerIE = 0;
         CENFPPerIm = 0;
         CENFPPerST = 0;
         CENFPPrePr = "";
         CENFPSTRed = 0;
         CENFPSer = "";
         CENFPTabPr = "";
         CENFPTraPr = "";
         CENFPVICMD = 0;
         CENFPVLot = DateTime.MinValue;
         CENFPVTCof = 0;
         CENFPVTPis = 0;
         CENFPVlApr = 0;
         CENFPVlrDi = 0;
         CENFPVlrFC = 0;
         CENFPVlrIE = 0;
         CENFPVlrIm = 0;
         CENFPVlrSe = 0;
         CENFPVrFCP = 0;
         CENFPVrIDe = 0;
         CENFPVrIRe = 0;
         CENFPpST = 0;
         CEProCST = "";
         CEProDes = "";
         CEProDesCo = "";
         CEProPerAl = 0;
         CEProPre1T = 0;
         CEProSitTr = "";
         CEProUnd = "";
         OCENFPVlrTo = 0;
         OOCENFPVlrTo = 0;
         // The Z twins are cleared too; an old twin left in place would make isChanged report 1
         // for a line cleared to blanks.
         ZCENFPAICMS = 0;
         ZCENFPAlIes = 0;
         ZCENFPAlInt = 0;
         ZCENFPAlqCo = 0;
         ZCENFPAlqPi = 0;
         ZCENFPBCCof = 0;
         ZCENFPBCPis = 0;
         ZCENFPBICMS = 0;
         ZCENFPBasFC = 0;
         ZCENFPBasIC = 0;
         ZCENFPBasID = 0;
         ZCENFPBsApr = 0;
         ZCENFPCFOP = 0;
         ZCENFPCSOSN = "";
         ZCENFPCSTCo = "";
         ZCENFPCstPi = "";
         ZCENFPDP1 = "";
         ZCENFPDP2 = "";
         ZCENFPDP3 = "";
         ZCENFPDP4 = "";
         ZCENFPDP5 = "";
         ZCENFPDec = 0;
         ZCENFPDeson = 0;
         ZCENFPFCPBU = 0;
         ZCENFPFCPbR = 0;
         ZCENFPFCPbS = 0;
         ZCENFPFCPpR = 0;
         ZCENFPFCPpS = 0;
         ZCENFPFCPvR = 0;
         ZCENFPFCPvS = 0;
         ZCENFPFabLo = DateTime.MinValue;
         ZCENFPGLPPe = 0;
         ZCENFPGNiPe = 0;
         ZCENFPGNnPe = 0;
         ZCENFPGPart = 0;
         ZCENFPIDEPC = 0;
         ZCENFPIPIBa = 0;
         ZCENFPIPIDe = 0;
         ZCENFPIPII = 0;
         ZCENFPIPIO = 0;
         ZCENFPIRBCI = 0;
         ZCENFPIRIRR = 0;
         ZCENFPIRRFP = 0;
         ZCENFPIRRFV = 0;
         ZCENFPIRpIR = 0;
         ZCENFPISSAl = 0;
         ZCENFPISSVl = 0;
         ZCENFPIcmOP = 0;
         ZCENFPIdx = "";
         ZCENFPIseIc = 0;
         ZCENFPLot = "";
         ZCENFPMotDe = 0;
         ZCENFPNCM = 0;
         ZCENFPObsF1 = "";
         ZCENFPObsF2 = "";
         ZCENFPObsF3 = "";
         ZCENFPObsF4 = "";
         ZCENFPObsFi = 0;
         ZCENFPOutIc = 0;
         ZCENFPPRBC = 0;
         ZCENFPPeApr = 0;
         ZCENFPPeFCP = 0;
         ZCENFPPeIVA = 0;
         ZCENFPPerDe = 0;
         ZCENFPPerDi = 0;
         ZCENFPPerFC = 0;
         ZCENFPPerID = 0;
         ZCENFPPerIE = 0;
         ZCENFPPerIm = 0;
         ZCENFPPerST = 0;
         ZCENFPPrcIP = 0;
         ZCENFPPrcIc = 0;
         ZCENFPPrePr = "";
         ZCENFPProDe = "";
         ZCENFPPro_D = "";
         ZCENFPQtd = 0;
         ZCENFPQtdAu = 0;
         ZCENFPSTRed = 0;
         ZCENFPSer = "";
         ZCENFPSitTr = "";
         ZCENFPTabPr = "";
         ZCENFPTraPr = "";
         ZCENFPUnd = "";
         ZCENFPVICMD = 0;
         ZCENFPVICMS = 0;
         ZCENFPVLot = DateTime.MinValue;
         ZCENFPVTCof = 0;
         ZCENFPVTPis = 0;
         ZCENFPVUD = 0;
         ZCENFPVlApr = 0;
         ZCENFPVlDsp = 0;
         ZCENFPVlrDe = 0;
         ZCENFPVlrDi = 0;
         ZCENFPVlrFC = 0;
         ZCENFPVlrFr = 0;
         ZCENFPVlrIC = 0;
         ZCENFPVlrIP = 0;
         ZCENFPVlrSe = 0;
         ZCENFPVlrUn = 0;
         ZCENFPVrFCP = 0;
         ZCENFPVrIDe = 0;
         ZCENFPVrIRe = 0;
         ZCENFPXPed = "";
         ZCENFPnItPe = 0;
         ZCENFPpST = 0;
      }

      /// <summary>
      /// Sorts by one of the forty columns using the CompareTo of that field's type: numeric for
      /// long, int, short and decimal, current-culture for strings. The other line is cast to this
      /// class, so any other element type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEProCod().CompareTo(((subttcr20c3__sf1)element).getCEProCod()) ;
               case 1 :
                  return getCENFPIte().CompareTo(((subttcr20c3__sf1)element).getCENFPIte()) ;
               case 2 :
                  return getCENFPProDe().CompareTo(((subttcr20c3__sf1)element).getCENFPProDe()) ;
               case 3 :
                  return getCENFPPro_D().CompareTo(((subttcr20c3__sf1)element).getCENFPPro_D()) ;
               case 4 :
                  return getCENFPQtdAu().CompareTo(((subttcr20c3__sf1)element).getCENFPQtdAu()) ;
               case 5 :
                  return getCENFPQtd().CompareTo(((subttcr20c3__sf1)element).getCENFPQtd()) ;
               case 6 :
                  return getCENFPVlrUn().CompareTo(((subttcr20c3__sf1)element).getCENFPVlrUn()) ;
               case 7 :
                  return getCENFPVlrTo().CompareTo(((subttcr20c3__sf1)element).getCENFPVlrTo()) ;
               case 8 :
                  return getCENFPVlrDe().CompareTo(((subttcr20c3__sf1)element).getCENFPVlrDe()) ;
               case 9 :
                  return getCENFPVUD().CompareTo(((subttcr20c3__sf1)element).getCENFPVUD()) ;
               case 10 :
                  return getCENFPVTD().CompareTo(((subttcr20c3__sf1)element).getCENFPVTD()) ;
               case 11 :
                  return getCENFPUnd().CompareTo(((subttcr20c3__sf1)element).getCENFPUnd()) ;
               case 12 :
                  return getCENFPSitTr().CompareTo(((subttcr20c3__sf1)element).getCENFPSitTr()) ;
               case 13 :
                  return getCENFPCFOP().CompareTo(((subttcr20c3__sf1)element).getCENFPCFOP()) ;
               case 14 :
                  return getCENFPCSOSN().CompareTo(((subttcr20c3__sf1)element).getCENFPCSOSN()) ;
               case 15 :
                  return getCENFPBasIC().CompareTo(((subttcr20c3__sf1)element).getCENFPBasIC()) ;
               case 16 :
                  return getCENFPPrcIc().CompareTo(((subttcr20c3__sf1)element).getCENFPPrcIc()) ;
               case 17 :
                  return getCENFPVlrIC().CompareTo(((subttcr20c3__sf1)element).getCENFPVlrIC()) ;
               case 18 :
                  // Column 18 sorts by CEProNCM, not by CENFPNCM.
                  return getCEProNCM().CompareTo(((subttcr20c3__sf1)element).getCEProNCM()) ;
               case 19 :
                  return getCEProOrg().CompareTo(((subttcr20c3__sf1)element).getCEProOrg()) ;
               case 20 :
                  return getCENFPISSAl().CompareTo(((subttcr20c3__sf1)element).getCENFPISSAl()) ;
               case 21 :
                  return getCENFPISSVl().CompareTo(((subttcr20c3__sf1)element).getCENFPISSVl()) ;
               case 22 :
                  return getCENFPBICMS().CompareTo(((subttcr20c3__sf1)element).getCENFPBICMS()) ;
               case 23 :
                  return getCENFPAICMS().CompareTo(((subttcr20c3__sf1)element).getCENFPAICMS()) ;
               case 24 :
                  return getCENFPVICMS().CompareTo(((subttcr20c3__sf1)element).getCENFPVICMS()) ;
               case 25 :
                  return getCENFPIPIBa().CompareTo(((subttcr20c3__sf1)element).getCENFPIPIBa()) ;
               case 26 :
                  return getCENFPPrcIP().CompareTo(((subttcr20c3__sf1)element).getCENFPPrcIP()) ;
               case 27 :
                  return getCENFPVlrIP().CompareTo(((subttcr20c3__sf1)element).getCENFPVlrIP()) ;
               case 28 :
                  return getCENFPVlDsp().CompareTo(((subttcr20c3__sf1)element).getCENFPVlDsp()) ;
               case 29 :
                  return getCENFPVlrFr().CompareTo(((subttcr20c3__sf1)element).getCENFPVlrFr()) ;
               case 30 :
                  return getCENFPDP1().CompareTo(((subttcr20c3__sf1)element).getCENFPDP1()) ;
               case 31 :
                  return getCENFPDP2().CompareTo(((subttcr20c3__sf1)element).getCENFPDP2()) ;
               case 32 :
                  return getCENFPDP3().CompareTo(((subttcr20c3__sf1)element).getCENFPDP3()) ;
               case 33 :
                  return getCENFPDP4().CompareTo(((subttcr20c3__sf1)element).getCENFPDP4()) ;
               case 34 :
                  return getCENFPDP5().CompareTo(((subttcr20c3__sf1)element).getCENFPDP5()) ;
               case 35 :
                  return getCENFPXPed().CompareTo(((subttcr20c3__sf1)element).getCENFPXPed()) ;
               case 36 :
                  return getCENFPnItPe().CompareTo(((subttcr20c3__sf1)element).getCENFPnItPe()) ;
               case 37 :
                  return getCENFPIRBCI().CompareTo(((subttcr20c3__sf1)element).getCENFPIRBCI()) ;
               case 38 :
                  return getCENFPIRpIR().CompareTo(((subttcr20c3__sf1)element).getCENFPIRpIR()) ;
               case 39 :
                  return getCENFPIRIRR().CompareTo(((subttcr20c3__sf1)element).getCENFPIRIRR()) ;
         }
         // Reached for any index outside 0 to 39, such as 40 or -1; the two lines then count as
         // equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 if either inherited flag is set or any field differs from its Z twin, else 0;
      /// the || chain stops at the first difference. Fields without a twin, among them CEProCod,
      /// CENFPIte, CENFPVlrTo, CENFPVTD, CEProNCM and CEProOrg from the grid, never count here.
      /// With both flags false, CENFPQtd 3 and ZCENFPQtd 2 give 1, while a new CENFPVlrTo of 90
      /// with every twin equal gives 0.
      /// </summary>
      public override int isChanged( )
      {
         // Numbers and dates compare with != and strings with StrCmp; decimal != compares values,
         // so 2.0 and 2.00 are equal.
         if ( userModified || inserted || ZCENFPAICMS != CENFPAICMS || ZCENFPAlIes != CENFPAlIes || ZCENFPAlInt != CENFPAlInt || ZCENFPAlqCo != CENFPAlqCo || ZCENFPAlqPi != CENFPAlqPi || ZCENFPBCCof != CENFPBCCof || ZCENFPBCPis != CENFPBCPis || ZCENFPBICMS != CENFPBICMS || ZCENFPBasFC != CENFPBasFC || ZCENFPBasIC != CENFPBasIC || ZCENFPBasID != CENFPBasID || ZCENFPBsApr != CENFPBsApr || ZCENFPCFOP != CENFPCFOP || GeneXus.Utils.StringUtil.StrCmp(ZCENFPCSOSN, CENFPCSOSN) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPCSTCo, CENFPCSTCo) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPCstPi, CENFPCstPi) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPDP1, CENFPDP1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPDP2, CENFPDP2) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPDP3, CENFPDP3) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPDP4, CENFPDP4) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPDP5, CENFPDP5) != 0 || ZCENFPDec != CENFPDec || ZCENFPDeson != CENFPDeson || ZCENFPFCPBU != CENFPFCPBU || ZCENFPFCPbR != CENFPFCPbR || ZCENFPFCPbS != CENFPFCPbS || ZCENFPFCPpR != CENFPFCPpR || ZCENFPFCPpS != CENFPFCPpS || ZCENFPFCPvR != CENFPFCPvR || ZCENFPFCPvS != CENFPFCPvS || ZCENFPFabLo != CENFPFabLo || ZCENFPGLPPe != CENFPGLPPe || ZCENFPGNiPe != CENFPGNiPe || ZCENFPGNnPe != CENFPGNnPe || ZCENFPGPart != CENFPGPart || ZCENFPIDEPC != CENFPIDEPC || ZCENFPIPIBa != CENFPIPIBa || ZCENFPIPIDe != CENFPIPIDe || ZCENFPIPII != CENFPIPII || ZCENFPIPIO != CENFPIPIO || ZCENFPIRBCI != CENFPIRBCI || ZCENFPIRIRR != CENFPIRIRR || ZCENFPIRRFP != CENFPIRRFP || ZCENFPIRRFV != CENFPIRRFV || ZCENFPIRpIR != CENFPIRpIR || ZCENFPISSAl != CENFPISSAl || ZCENFPISSVl != CENFPISSVl || ZCENFPIcmOP != CENFPIcmOP || GeneXus.Utils.StringUtil.StrCmp(ZCENFPIdx, CENFPIdx) != 0 || ZCENFPIseIc != CENFPIseIc || GeneXus.Utils.StringUtil.StrCmp(ZCENFPLot, CENFPLot) != 0 || ZCENFPMotDe != CENFPMotDe || ZCENFPNCM != CENFPNCM || GeneXus.Utils.StringUtil.StrCmp(ZCENFPObsF1, CENFPObsF1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPObsF2, CENFPObsF2) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPObsF3, CENFPObsF3) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPObsF4, CENFPObsF4) != 0 || ZCENFPObsFi != CENFPObsFi || ZCENFPOutIc != CENFPOutIc || ZCENFPPRBC != CENFPPRBC || ZCENFPPeApr != CENFPPeApr || ZCENFPPeFCP != CENFPPeFCP || ZCENFPPeIVA != CENFPPeIVA || ZCENFPPerDe != CENFPPerDe || ZCENFPPerDi != CENFPPerDi || ZCENFPPerFC != CENFPPerFC || ZCENFPPerID != CENFPPerID || ZCENFPPerIE != CENFPPerIE || ZCENFPPerIm != CENFPPerIm || ZCENFPPerST != CENFPPerST || ZCENFPPrcIP != CENFPPrcIP || ZCENFPPrcIc != CENFPPrcIc || GeneXus.Utils.StringUtil.StrCmp(ZCENFPPrePr, CENFPPrePr) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPProDe, CENFPProDe) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPPro_D, CENFPPro_D) != 0 || ZCENFPQtd != CENFPQtd || ZCENFPQtdAu != CENFPQtdAu || ZCENFPSTRed != CENFPSTRed || GeneXus.Utils.StringUtil.StrCmp(ZCENFPSer, CENFPSer) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPSitTr, CENFPSitTr) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPTabPr, CENFPTabPr) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPTraPr, CENFPTraPr) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCENFPUnd, CENFPUnd) != 0 || ZCENFPVICMD != CENFPVICMD || ZCENFPVICMS != CENFPVICMS || ZCENFPVLot != CENFPVLot || ZCENFPVTCof != CENFPVTCof || ZCENFPVTPis != CENFPVTPis || ZCENFPVUD != CENFPVUD || ZCENFPVlApr != CENFPVlApr || ZCENFPVlDsp != CENFPVlDsp || ZCENFPVlrDe != CENFPVlrDe || ZCENFPVlrDi != CENFPVlrDi || ZCENFPVlrFC != CENFPVlrFC || ZCENFPVlrFr != CENFPVlrFr || ZCENFPVlrIC != CENFPVlrIC || ZCENFPVlrIP != CENFPVlrIP || ZCENFPVlrSe != CENFPVlrSe || ZCENFPVlrUn != CENFPVlrUn || ZCENFPVrFCP != CENFPVrFCP || ZCENFPVrIDe != CENFPVrIDe || ZCENFPVrIRe != CENFPVrIRe || GeneXus.Utils.StringUtil.StrCmp(ZCENFPXPed, CENFPXPed) != 0 || ZCENFPnItPe != CENFPnItPe || ZCENFPpST != CENFPpST )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Looks only at the forty grid columns, so values held outside the grid, however many, do
      /// not stop a line from counting as empty. Any nonzero number or non-empty string among the
      /// columns returns false at once.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCEProCod() != 0 || getCENFPIte() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPProDe(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPPro_D(), "") != 0 || getCENFPQtdAu() != 0 || getCENFPQtd() != 0 || getCENFPVlrUn() != 0 || getCENFPVlrTo() != 0 || getCENFPVlrDe() != 0 || getCENFPVUD() != 0 || getCENFPVTD() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPUnd(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPSitTr(), "") != 0 || getCENFPCFOP() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPCSOSN(), "") != 0 || getCENFPBasIC() != 0 || getCENFPPrcIc() != 0 || getCENFPVlrIC() != 0 || getCEProNCM() != 0 || getCEProOrg() != 0 || getCENFPISSAl() != 0 || getCENFPISSVl() != 0 || getCENFPBICMS() != 0 || getCENFPAICMS() != 0 || getCENFPVICMS() != 0 || getCENFPIPIBa() != 0 || getCENFPPrcIP() != 0 || getCENFPVlrIP() != 0 || getCENFPVlDsp() != 0 || getCENFPVlrFr() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPDP1(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPDP2(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPDP3(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPDP4(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPDP5(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENFPXPed(), "") != 0 || getCENFPnItPe() != 0 || getCENFPIRBCI() != 0 || getCENFPIRpIR() != 0 || getCENFPIRIRR() != 0 )
         {
            return false ;
         }
         // Every one of the forty columns is blank here, so the answer comes from the inherited
         // insertedNotUserModified.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one column's value into a cell using the field's own type, so the cells for columns
      /// 0, 4, 13 and 18 receive long, int, short and int values. Indexes outside 0 to 39 leave the
      /// cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCEProCod() );
                  break;
               case 1 :
                  cell.setValue( getCENFPIte() );
                  break;
               case 2 :
                  cell.setValue( getCENFPProDe() );
                  break;
               case 3 :
                  cell.setValue( getCENFPPro_D() );
                  break;
               case 4 :
                  cell.setValue( getCENFPQtdAu() );
                  break;
               case 5 :
                  cell.setValue( getCENFPQtd() );
                  break;
               case 6 :
                  cell.setValue( getCENFPVlrUn() );
                  break;
               case 7 :
                  cell.setValue( getCENFPVlrTo() );
                  break;
               case 8 :
                  cell.setValue( getCENFPVlrDe() );
                  break;
               case 9 :
                  cell.setValue( getCENFPVUD() );
                  break;
               case 10 :
                  cell.setValue( getCENFPVTD() );
                  break;
               case 11 :
                  cell.setValue( getCENFPUnd() );
                  break;
               case 12 :
                  cell.setValue( getCENFPSitTr() );
                  break;
               case 13 :
                  cell.setValue( getCENFPCFOP() );
                  break;
               case 14 :
                  cell.setValue( getCENFPCSOSN() );
                  break;
               case 15 :
                  cell.setValue( getCENFPBasIC() );
                  break;
               case 16 :
                  cell.setValue( getCENFPPrcIc() );
                  break;
               case 17 :
                  cell.setValue( getCENFPVlrIC() );
                  break;
               case 18 :
                  cell.setValue( getCEProNCM() );
                  break;
               case 19 :
                  cell.setValue( getCEProOrg() );
                  break;
               case 20 :
                  cell.setValue( getCENFPISSAl() );
                  break;
               case 21 :
                  cell.setValue( getCENFPISSVl() );
                  break;
               case 22 :
                  cell.setValue( getCENFPBICMS() );
                  break;
               case 23 :
                  cell.setValue( getCENFPAICMS() );
                  break;
               case 24 :
                  cell.setValue( getCENFPVICMS() );
                  break;
               case 25 :
                  cell.setValue( getCENFPIPIBa() );
                  break;
               case 26 :
                  cell.setValue( getCENFPPrcIP() );
                  break;
               case 27 :
                  cell.setValue( getCENFPVlrIP() );
                  break;
               case 28 :
                  cell.setValue( getCENFPVlDsp() );
                  break;
               case 29 :
                  cell.setValue( getCENFPVlrFr() );
                  break;
               case 30 :
                  cell.setValue( getCENFPDP1() );
                  break;
               case 31 :
                  cell.setValue( getCENFPDP2() );
                  break;
               case 32 :
                  cell.setValue( getCENFPDP3() );
                  break;
               case 33 :
                  cell.setValue( getCENFPDP4() );
                  break;
               case 34 :
                  cell.setValue( getCENFPDP5() );
                  break;
               case 35 :
                  cell.setValue( getCENFPXPed() );
                  break;
               case 36 :
                  cell.setValue( getCENFPnItPe() );
                  break;
               case 37 :
                  cell.setValue( getCENFPIRBCI() );
                  break;
               case 38 :
                  cell.setValue( getCENFPIRpIR() );
                  break;
               case 39 :
                  cell.setValue( getCENFPIRIRR() );
                  break;
         }
      }

      /// <summary>
      /// Gives "" for every index, so none of the forty values can be read back as text through it.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// The reverse of setColumn: reads the cell with the getter that matches the field's type and
      /// stores the result through the field's setter. Columns 0, 4, 13, 18, 19 and 36 use
      /// getLongValue, getIntValue or getShortValue to match their long, int and short fields; the
      /// rest use getDecimalValue or getStringValue. Indexes outside 0 to 39 change nothing, and
      /// values outside the grid can't be set this way.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  // Column 0 holds a long, so it is read with getLongValue; the int columns 4, 18
                  // and 36 use getIntValue.
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 1 :
                  setCENFPIte( value.getDecimalValue()) ;
                  break;
               case 2 :
                  setCENFPProDe( value.getStringValue()) ;
                  break;
               case 3 :
                  setCENFPPro_D( value.getStringValue()) ;
                  break;
               case 4 :
                  setCENFPQtdAu( value.getIntValue()) ;
                  break;
               case 5 :
                  setCENFPQtd( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCENFPVlrUn( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCENFPVlrTo( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCENFPVlrDe( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCENFPVUD( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCENFPVTD( value.getDecimalValue()) ;
                  break;
               case 11 :
                  setCENFPUnd( value.getStringValue()) ;
                  break;
               case 12 :
                  setCENFPSitTr( value.getStringValue()) ;
                  break;
               case 13 :
                  setCENFPCFOP( value.getShortValue()) ;
                  break;
               case 14 :
                  setCENFPCSOSN( value.getStringValue()) ;
                  break;
               case 15 :
                  setCENFPBasIC( value.getDecimalValue()) ;
                  break;
               case 16 :
                  setCENFPPrcIc( value.getDecimalValue()) ;
                  break;
               case 17 :
                  setCENFPVlrIC( value.getDecimalValue()) ;
                  break;
               case 18 :
                  setCEProNCM( value.getIntValue()) ;
                  break;
               case 19 :
                  setCEProOrg( value.getShortValue()) ;
                  break;
               case 20 :
                  setCENFPISSAl( value.getDecimalValue()) ;
                  break;
               case 21 :
                  setCENFPISSVl( value.getDecimalValue()) ;
                  break;
               case 22 :
                  setCENFPBICMS( value.getDecimalValue()) ;
                  break;
               case 23 :
                  setCENFPAICMS( value.getDecimalValue()) ;
                  break;
               case 24 :
                  setCENFPVICMS( value.getDecimalValue()) ;
                  break;
               case 25 :
                  setCENFPIPIBa( value.getDecimalValue()) ;
                  break;
               case 26 :
                  setCENFPPrcIP( value.getDecimalValue()) ;
                  break;
               case 27 :
                  setCENFPVlrIP( value.getDecimalValue()) ;
                  break;
               case 28 :
                  setCENFPVlDsp( value.getDecimalValue()) ;
                  break;
               case 29 :
                  setCENFPVlrFr( value.getDecimalValue()) ;
                  break;
               case 30 :
                  setCENFPDP1( value.getStringValue()) ;
                  break;
               case 31 :
                  setCENFPDP2( value.getStringValue()) ;
                  break;
               case 32 :
                  setCENFPDP3( value.getStringValue()) ;
                  break;
               case 33 :
                  setCENFPDP4( value.getStringValue()) ;
                  break;
               case 34 :
                  setCENFPDP5( value.getStringValue()) ;
                  break;
               case 35 :
                  setCENFPXPed( value.getStringValue()) ;
                  break;
               case 36 :
                  setCENFPnItPe( value.getIntValue()) ;
                  break;
               case 37 :
                  setCENFPIRBCI( value.getDecimalValue()) ;
                  break;
               case 38 :
                  setCENFPIRpIR( value.getDecimalValue()) ;
                  break;
               case 39 :
                  setCENFPIRIRR( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another line of this class by index. Only the forty grid
      /// columns can be copied, so the Z twins and the fields outside the grid keep their old
      /// values.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  // Each case repeats the cast, which throws InvalidCastException before any field
                  // is written if element is another type.
                  setCEProCod( ((subttcr20c3__sf1)element).getCEProCod()) ;
                  break;
               case 1 :
                  setCENFPIte( ((subttcr20c3__sf1)element).getCENFPIte()) ;
                  break;
               case 2 :
                  setCENFPProDe( ((subttcr20c3__sf1)element).getCENFPProDe()) ;
                  break;
               case 3 :
                  setCENFPPro_D( ((subttcr20c3__sf1)element).getCENFPPro_D()) ;
                  break;
               case 4 :
                  setCENFPQtdAu( ((subttcr20c3__sf1)element).getCENFPQtdAu()) ;
                  break;
               case 5 :
                  setCENFPQtd( ((subttcr20c3__sf1)element).getCENFPQtd()) ;
                  break;
               case 6 :
                  setCENFPVlrUn( ((subttcr20c3__sf1)element).getCENFPVlrUn()) ;
                  break;
               case 7 :
                  setCENFPVlrTo( ((subttcr20c3__sf1)element).getCENFPVlrTo()) ;
                  break;
               case 8 :
                  setCENFPVlrDe( ((subttcr20c3__sf1)element).getCENFPVlrDe()) ;
                  break;
               case 9 :
                  setCENFPVUD( ((subttcr20c3__sf1)element).getCENFPVUD()) ;
                  break;
               case 10 :
                  setCENFPVTD( ((subttcr20c3__sf1)element).getCENFPVTD()) ;
                  break;
               case 11 :
                  setCENFPUnd( ((subttcr20c3__sf1)element).getCENFPUnd()) ;
                  break;
               case 12 :
                  setCENFPSitTr( ((subttcr20c3__sf1)element).getCENFPSitTr()) ;
                  break;
               case 13 :
                  setCENFPCFOP( ((subttcr20c3__sf1)element).getCENFPCFOP()) ;
                  break;
               case 14 :
                  setCENFPCSOSN( ((subttcr20c3__sf1)element).getCENFPCSOSN()) ;
                  break;
               case 15 :
                  setCENFPBasIC( ((subttcr20c3__sf1)element).getCENFPBasIC()) ;
                  break;
               case 16 :
                  setCENFPPrcIc( ((subttcr20c3__sf1)element).getCENFPPrcIc()) ;
                  break;
               case 17 :
                  setCENFPVlrIC( ((subttcr20c3__sf1)element).getCENFPVlrIC()) ;
                  break;
               case 18 :
                  setCEProNCM( ((subttcr20c3__sf1)element).getCEProNCM()) ;
                  break;
               case 19 :
                  setCEProOrg( ((subttcr20c3__sf1)element).getCEProOrg()) ;
                  break;
               case 20 :
                  setCENFPISSAl( ((subttcr20c3__sf1)element).getCENFPISSAl()) ;
                  break;
               case 21 :
                  setCENFPISSVl( ((subttcr20c3__sf1)element).getCENFPISSVl()) ;
                  break;
               case 22 :
                  setCENFPBICMS( ((subttcr20c3__sf1)element).getCENFPBICMS()) ;
                  break;
               case 23 :
                  setCENFPAICMS( ((subttcr20c3__sf1)element).getCENFPAICMS()) ;
                  break;
               case 24 :
                  setCENFPVICMS( ((subttcr20c3__sf1)element).getCENFPVICMS()) ;
                  break;
               case 25 :
                  setCENFPIPIBa( ((subttcr20c3__sf1)element).getCENFPIPIBa()) ;
                  break;
               case 26 :
                  setCENFPPrcIP( ((subttcr20c3__sf1)element).getCENFPPrcIP()) ;
                  break;
               case 27 :
                  setCENFPVlrIP( ((subttcr20c3__sf1)element).getCENFPVlrIP()) ;
                  break;
               case 28 :
                  setCENFPVlDsp( ((subttcr20c3__sf1)element).getCENFPVlDsp()) ;
                  break;
               case 29 :
                  setCENFPVlrFr( ((subttcr20c3__sf1)element).getCENFPVlrFr()) ;
                  break;
               case 30 :
                  setCENFPDP1( ((subttcr20c3__sf1)element).getCENFPDP1()) ;
                  break;
               case 31 :
                  setCENFPDP2( ((subttcr20c3__sf1)element).getCENFPDP2()) ;
                  break;
               case 32 :
                  setCENFPDP3( ((subttcr20c3__sf1)element).getCENFPDP3()) ;
                  break;
               case 33 :
                  setCENFPDP4( ((subttcr20c3__sf1)element).getCENFPDP4()) ;
                  break;
               case 34 :
                  setCENFPDP5( ((subttcr20c3__sf1)element).getCENFPDP5()) ;
                  break;
               case 35 :
                  setCENFPXPed( ((subttcr20c3__sf1)element).getCENFPXPed()) ;
                  break;
               case 36 :
                  setCENFPnItPe( ((subttcr20c3__sf1)element).getCENFPnItPe()) ;
                  break;
               case 37 :
                  setCENFPIRBCI( ((subttcr20c3__sf1)element).getCENFPIRBCI()) ;
                  break;
               case 38 :
                  setCENFPIRpIR( ((subttcr20c3__sf1)element).getCENFPIRpIR()) ;
                  break;
               case 39 :
                  setCENFPIRIRR( ((subttcr20c3__sf1)element).getCENFPIRIRR()) ;
                  break;
         }
      }

      /// <summary>
      /// The first forty fields are the grid columns in index order; numeric fields start at 0 and
      /// DateTime fields at DateTime.MinValue, the same blanks clear writes.
      /// </summary>
      private long CEProCod ;
      private decimal CENFPIte ;
      private String CENFPProDe = "" ;
      private String CENFPPro_D = "" ;
      private int CENFPQtdAu ;
      private decimal CENFPQtd ;
      private decimal CENFPVlrUn ;
      private decimal CENFPVlrTo ;
      private decimal CENFPVlrDe ;
      private decimal CENFPVUD ;
      private decimal CENFPVTD ;
      private String CENFPUnd = "" ;
      private String CENFPSitTr = "" ;
      private short CENFPCFOP ;
      private String CENFPCSOSN = "" ;
      private decimal CENFPBasIC ;
      private decimal CENFPPrcIc ;
      private decimal CENFPVlrIC ;
      private int CEProNCM ;
      private short CEProOrg ;
      private decimal CENFPISSAl ;
      private decimal CENFPISSVl ;
      private decimal CENFPBICMS ;
      private decimal CENFPAICMS ;
      private decimal CENFPVICMS ;
      private decimal CENFPIPIBa ;
      private decimal CENFPPrcIP ;
      private decimal CENFPVlrIP ;
      private decimal CENFPVlDsp ;
      private decimal CENFPVlrFr ;
      private String CENFPDP1 = "" ;
      private String CENFPDP2 = "" ;
      private String CENFPDP3 = "" ;
      private String CENFPDP4 = "" ;
      private String CENFPDP5 = "" ;
      private String CENFPXPed = "" ;
      private int CENFPnItPe ;
      private decimal CENFPIRBCI ;
      private decimal CENFPIRpIR ;
      private decimal CENFPIRIRR ;
      /// <summary>
      /// The fields below are outside the grid.
      /// </summary>
      private decimal CENFPAlIes ;
      private decimal CENFPAlInt ;
      private decimal CENFPAlqCo ;
      private decimal CENFPAlqPi ;
      private decimal CENFPBCCof ;
      private decimal CENFPBCPis ;
      private decimal CENFPBasFC ;
      private decimal CENFPBasID ;
      private decimal CENFPBsApr ;
      private String CENFPCSTCo = "" ;
      private String CENFPCstPi = "" ;
      private String CENFPDCFOP = "" ;
      private short CENFPDec ;
      private decimal CENFPDeson ;
      private decimal CENFPFCPBU ;
      private decimal CENFPFCPbR ;
      private decimal CENFPFCPbS ;
      private decimal CENFPFCPpR ;
      private decimal CENFPFCPpS ;
      private decimal CENFPFCPvR ;
      private decimal CENFPFCPvS ;
      private DateTime CENFPFabLo ;
      private decimal CENFPGLPPe ;
      private decimal CENFPGNiPe ;
      private decimal CENFPGNnPe ;
      private decimal CENFPGPart ;
      private short CENFPIDEPC ;
      private decimal CENFPIPIDe ;
      private decimal CENFPIPII ;
      private decimal CENFPIPIO ;
      private decimal CENFPIRRFP ;
      private decimal CENFPIRRFV ;
      private decimal CENFPIcmOP ;
      private String CENFPIdx = "" ;
      private decimal CENFPIseIc ;
      private String CENFPLot = "" ;
      private short CENFPMotDe ;
      private int CENFPNCM ;
      private String CENFPObsF1 = "" ;
      private String CENFPObsF2 = "" ;
      private String CENFPObsF3 = "" ;
      private String CENFPObsF4 = "" ;
      private long CENFPObsFi ;
      private decimal CENFPOutIc ;
      private String CENFPPQA = "" ;
      private decimal CENFPPRBC ;
      private String CENFPPVU = "" ;
      private decimal CENFPPeApr ;
      private decimal CENFPPeFCP ;
      private decimal CENFPPeIVA ;
      private decimal CENFPPerDe ;
      private decimal CENFPPerDi ;
      private decimal CENFPPerFC ;
      private decimal CENFPPerID ;
      private decimal CENFPPerIE ;
      private decimal CENFPPerIm ;
      private decimal CENFPPerST ;
      private String CENFPPrePr = "" ;
      private decimal CENFPSTRed ;
      private String CENFPSer = "" ;
      private String CENFPTabPr = "" ;
      private String CENFPTraPr = "" ;
      private decimal CENFPVICMD ;
      private DateTime CENFPVLot ;
      private decimal CENFPVTCof ;
      private decimal CENFPVTPis ;
      private decimal CENFPVlApr ;
      private decimal CENFPVlrDi ;
      private decimal CENFPVlrFC ;
      private decimal CENFPVlrIE ;
      private decimal CENFPVlrIm ;
      private decimal CENFPVlrSe ;
      private decimal CENFPVrFCP ;
      private decimal CENFPVrIDe ;
      private decimal CENFPVrIRe ;
      private decimal CENFPpST ;
      private String CEProCST = "" ;
      private String CEProDes = "" ;
      private String CEProDesCo = "" ;
      private decimal CEProPerAl ;
      private decimal CEProPre1T ;
      private String CEProSitTr = "" ;
      private String CEProUnd = "" ;
      private decimal OCENFPVlrTo ;
      private decimal OOCENFPVlrTo ;
      /// <summary>
      /// Z twins, each of the same type as the field it shadows.
      /// </summary>
      private decimal ZCENFPAICMS ;
      private decimal ZCENFPAlIes ;
      private decimal ZCENFPAlInt ;
      private decimal ZCENFPAlqCo ;
      private decimal ZCENFPAlqPi ;
      private decimal ZCENFPBCCof ;
      private decimal ZCENFPBCPis ;
      private decimal ZCENFPBICMS ;
      private decimal ZCENFPBasFC ;
      private decimal ZCENFPBasIC ;
      private decimal ZCENFPBasID ;
      private decimal ZCENFPBsApr ;
      private short ZCENFPCFOP ;
      private String ZCENFPCSOSN = "" ;
      private String ZCENFPCSTCo = "" ;
      private String ZCENFPCstPi = "" ;
      private String ZCENFPDP1 = "" ;
      private String ZCENFPDP2 = "" ;
      private String ZCENFPDP3 = "" ;
      private String ZCENFPDP4 = "" ;
      private String ZCENFPDP5 = "" ;
      private short ZCENFPDec ;
      private decimal ZCENFPDeson ;
      private decimal ZCENFPFCPBU ;
      private decimal ZCENFPFCPbR ;
      private decimal ZCENFPFCPbS ;
      private decimal ZCENFPFCPpR ;
      private decimal ZCENFPFCPpS ;
      private decimal ZCENFPFCPvR ;
      private decimal ZCENFPFCPvS ;
      private DateTime ZCENFPFabLo ;
      private decimal ZCENFPGLPPe ;
      private decimal ZCENFPGNiPe ;
      private decimal ZCENFPGNnPe ;
      private decimal ZCENFPGPart ;
      private short ZCENFPIDEPC ;
      private decimal ZCENFPIPIBa ;
      private decimal ZCENFPIPIDe ;
      private decimal ZCENFPIPII ;
      private decimal ZCENFPIPIO ;
      private decimal ZCENFPIRBCI ;
      private decimal ZCENFPIRIRR ;
      private decimal ZCENFPIRRFP ;
      private decimal ZCENFPIRRFV ;
      private decimal ZCENFPIRpIR ;
      private decimal ZCENFPISSAl ;
      private decimal ZCENFPISSVl ;
      private decimal ZCENFPIcmOP ;
      private String ZCENFPIdx = "" ;
      private decimal ZCENFPIseIc ;
      private String ZCENFPLot = "" ;
      private short ZCENFPMotDe ;
      private int ZCENFPNCM ;
      private String ZCENFPObsF1 = "" ;
      private String ZCENFPObsF2 = "" ;
      private String ZCENFPObsF3 = "" ;
      private String ZCENFPObsF4 = "" ;
      private long ZCENFPObsFi ;
      private decimal ZCENFPOutIc ;
      private decimal ZCENFPPRBC ;
      private decimal ZCENFPPeApr ;
      private decimal ZCENFPPeFCP ;
      private decimal ZCENFPPeIVA ;
      private decimal ZCENFPPerDe ;
      private decimal ZCENFPPerDi ;
      private decimal ZCENFPPerFC ;
      private decimal ZCENFPPerID ;
      private decimal ZCENFPPerIE ;
      private decimal ZCENFPPerIm ;
      private decimal ZCENFPPerST ;
      private decimal ZCENFPPrcIP ;
      private decimal ZCENFPPrcIc ;
      private String ZCENFPPrePr = "" ;
      private String ZCENFPProDe = "" ;
      private String ZCENFPPro_D = "" ;
      private decimal ZCENFPQtd ;
      private int ZCENFPQtdAu ;
      private decimal ZCENFPSTRed ;
      private String ZCENFPSer = "" ;
      private String ZCENFPSitTr = "" ;
      private String ZCENFPTabPr = "" ;
      private String ZCENFPTraPr = "" ;
      private String ZCENFPUnd = "" ;
      private decimal ZCENFPVICMD ;
      private decimal ZCENFPVICMS ;
      private DateTime ZCENFPVLot ;
      private decimal ZCENFPVTCof ;
      private decimal ZCENFPVTPis ;
      private decimal ZCENFPVUD ;
      private decimal ZCENFPVlApr ;
      private decimal ZCENFPVlDsp ;
      private decimal ZCENFPVlrDe ;
      private decimal ZCENFPVlrDi ;
      private decimal ZCENFPVlrFC ;
      private decimal ZCENFPVlrFr ;
      private decimal ZCENFPVlrIC ;
      private decimal ZCENFPVlrIP ;
      private decimal ZCENFPVlrSe ;
      private decimal ZCENFPVlrUn ;
      private decimal ZCENFPVrFCP ;
      private decimal ZCENFPVrIDe ;
      private decimal ZCENFPVrIRe ;
      private String ZCENFPXPed = "" ;
      private int ZCENFPnItPe ;
      private decimal ZCENFPpST ;
   }

}
