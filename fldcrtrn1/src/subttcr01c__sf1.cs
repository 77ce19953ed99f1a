/*
 * Carries one row of ttcr01c's grid for the grid framework, which reads, writes, sorts and tests
 * it by column index 0 to 11, in the order the summary names the columns. compareTo, setColumn and
 * both setField overloads must keep that same order. Most fields never reach a cell and only
 * travel with the row. Live fields and Z fields work in pairs: whoever fills the row must also
 * store the same values through the Z setters, or isChanged returns 1 straight away. clear blanks
 * both sides of each pair, so a cleared row shows no difference.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01c's grid: CRMov3Par, CRMov3DtaV, CRMov3DtaP, CRMov3Obs, CRMov3VlrO, CRMov3VlAb, CRMov3Flag, CRMov3CodB, CRMov3NroD, CRMov3CodC, CRMov3AudD, CRMov3AudV; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01c__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 10, a date. isEmpty treats DateTime.MinValue as blank, and ZCRMov3AudD is the value
      /// isChanged compares it with.
      /// </summary>
      public DateTime getCRMov3AudD() {
         return CRMov3AudD;
      }

      public void setCRMov3AudD( DateTime value ) {
         CRMov3AudD = value;
      }

      /// <summary>
      /// This is not a grid column, so it is set only through these accessors. A difference from
      /// ZCRMov3AudP still makes isChanged return 1.
      /// </summary>
      public DateTime getCRMov3AudP() {
         return CRMov3AudP;
      }

      public void setCRMov3AudP( DateTime value ) {
         CRMov3AudP = value;
      }

      /// <summary>
      /// Column 11, read from a cell with getDecimalValue. Zero counts as blank in isEmpty, and so
      /// does 0.00, because decimal equality ignores scale.
      /// </summary>
      public decimal getCRMov3AudV() {
         return CRMov3AudV;
      }

      public void setCRMov3AudV( decimal value ) {
         CRMov3AudV = value;
      }

      /// <summary>
      /// A hidden long paired with ZCRMov3BasN. isEmpty ignores it: a row with only this field set
      /// still passes the blank test and defers to insertedNotUserModified.
      /// </summary>
      public long getCRMov3BasN() {
         return CRMov3BasN;
      }

      public void setCRMov3BasN( long value ) {
         CRMov3BasN = value;
      }

      /// <summary>
      /// A hidden short paired with ZCRMov3BcoC. The pair is compared with != in isChanged.
      /// </summary>
      public short getCRMov3BcoC() {
         return CRMov3BcoC;
      }

      public void setCRMov3BcoC( short value ) {
         CRMov3BcoC = value;
      }

      /// <summary>
      /// CRMov3BolA, CRMov3BolC and CRMov3BolD have no Z twin, so isChanged never looks at them.
      /// Changing only these fields leaves the answer to the framework flags.
      /// </summary>
      public short getCRMov3BolA() {
         return CRMov3BolA;
      }

      public void setCRMov3BolA( short value ) {
         CRMov3BolA = value;
      }

      public long getCRMov3BolC() {
         return CRMov3BolC;
      }

      public void setCRMov3BolC( long value ) {
         CRMov3BolC = value;
      }

      public String getCRMov3BolD() {
         return CRMov3BolD;
      }

      public void setCRMov3BolD( String value ) {
         CRMov3BolD = value;
      }

      /// <summary>
      /// A text field compared with its Z twin through StringUtil.StrCmp rather than !=, like every
      /// string in isChanged.
      /// </summary>
      public String getCRMov3BxaB() {
         return CRMov3BxaB;
      }

      public void setCRMov3BxaB( String value ) {
         CRMov3BxaB = value;
      }

      /// <summary>
      /// CRMov3CB1D, CRMov3CB2D and CRMov3CB3D are separate hidden dates, each with its own Z twin.
      /// clear resets all three to DateTime.MinValue.
      /// </summary>
      public DateTime getCRMov3CB1D() {
         return CRMov3CB1D;
      }

      public void setCRMov3CB1D( DateTime value ) {
         CRMov3CB1D = value;
      }

      public DateTime getCRMov3CB2D() {
         return CRMov3CB2D;
      }

      public void setCRMov3CB2D( DateTime value ) {
         CRMov3CB2D = value;
      }

      public DateTime getCRMov3CB3D() {
         return CRMov3CB3D;
      }

      public void setCRMov3CB3D( DateTime value ) {
         CRMov3CB3D = value;
      }

      /// <summary>
      /// A hidden long. Any difference from ZCRMov3CBSe counts as a change.
      /// </summary>
      public long getCRMov3CBSe() {
         return CRMov3CBSe;
      }

      public void setCRMov3CBSe( long value ) {
         CRMov3CBSe = value;
      }

      /// <summary>
      /// An int paired with ZCRMov3CCrC. OCRMov3CCrC and OOCRMov3CCrC are separate ints that no
      /// comparison in the class reads.
      /// </summary>
      public int getCRMov3CCrC() {
         return CRMov3CCrC;
      }

      public void setCRMov3CCrC( int value ) {
         CRMov3CCrC = value;
      }

      public String getCRMov3CCr_() {
         return CRMov3CCr_;
      }

      public void setCRMov3CCr_( String value ) {
         CRMov3CCr_ = value;
      }

      public String getCRMov3CCx() {
         return CRMov3CCx;
      }

      public void setCRMov3CCx( String value ) {
         CRMov3CCx = value;
      }

      /// <summary>
      /// A hidden date. A new instance and clear both leave it at DateTime.MinValue, the same value
      /// ZCRMov3CDta starts from, so a fresh row shows no difference here.
      /// </summary>
      public DateTime getCRMov3CDta() {
         return CRMov3CDta;
      }

      public void setCRMov3CDta( DateTime value ) {
         CRMov3CDta = value;
      }

      /// <summary>
      /// Hidden text compared with ZCRMov3CHor. CRMov3CPrg and CRMov3CUsu below are paired with
      /// their Z fields in the same way.
      /// </summary>
      public String getCRMov3CHor() {
         return CRMov3CHor;
      }

      public void setCRMov3CHor( String value ) {
         CRMov3CHor = value;
      }

      public String getCRMov3CPrg() {
         return CRMov3CPrg;
      }

      public void setCRMov3CPrg( String value ) {
         CRMov3CPrg = value;
      }

      public String getCRMov3CUsu() {
         return CRMov3CUsu;
      }

      public void setCRMov3CUsu( String value ) {
         CRMov3CUsu = value;
      }

      /// <summary>
      /// CRMov3CV1 and CRMov3CV2 have no Z twin, so isChanged ignores them. clear resets both to
      /// empty strings.
      /// </summary>
      public String getCRMov3CV1() {
         return CRMov3CV1;
      }

      public void setCRMov3CV1( String value ) {
         CRMov3CV1 = value;
      }

      public String getCRMov3CV2() {
         return CRMov3CV2;
      }

      public void setCRMov3CV2( String value ) {
         CRMov3CV2 = value;
      }

      public short getCRMov3CheO() {
         return CRMov3CheO;
      }

      public void setCRMov3CheO( short value ) {
         CRMov3CheO = value;
      }

      /// <summary>
      /// Column 7, a long. compareTo sorts it numerically, so code 9 comes before code 10.
      /// </summary>
      public long getCRMov3CodB() {
         return CRMov3CodB;
      }

      public void setCRMov3CodB( long value ) {
         CRMov3CodB = value;
      }

      /// <summary>
      /// Column 9, a long read from a cell with getLongValue. Zero counts as blank in isEmpty.
      /// </summary>
      public long getCRMov3CodC() {
         return CRMov3CodC;
      }

      public void setCRMov3CodC( long value ) {
         CRMov3CodC = value;
      }

      public DateTime getCRMov3DCx() {
         return CRMov3DCx;
      }

      public void setCRMov3DCx( DateTime value ) {
         CRMov3DCx = value;
      }

      public String getCRMov3Dbg1() {
         return CRMov3Dbg1;
      }

      public void setCRMov3Dbg1( String value ) {
         CRMov3Dbg1 = value;
      }

      /// <summary>
      /// CRMov3DiaA (short) and CRMov3DifD (int) have neither a Z twin nor a column. Only clear and
      /// these accessors touch them.
      /// </summary>
      public short getCRMov3DiaA() {
         return CRMov3DiaA;
      }

      public void setCRMov3DiaA( short value ) {
         CRMov3DiaA = value;
      }

      public int getCRMov3DifD() {
         return CRMov3DifD;
      }

      public void setCRMov3DifD( int value ) {
         CRMov3DifD = value;
      }

      public String getCRMov3DirB() {
         return CRMov3DirB;
      }

      public void setCRMov3DirB( String value ) {
         CRMov3DirB = value;
      }

      public DateTime getCRMov3DtaC() {
         return CRMov3DtaC;
      }

      public void setCRMov3DtaC( DateTime value ) {
         CRMov3DtaC = value;
      }

      public DateTime getCRMov3DtaE() {
         return CRMov3DtaE;
      }

      public void setCRMov3DtaE( DateTime value ) {
         CRMov3DtaE = value;
      }

      /// <summary>
      /// Column 2, a date that compareTo sorts chronologically. ZCRMov3DtaP is its Z twin.
      /// </summary>
      public DateTime getCRMov3DtaP() {
         return CRMov3DtaP;
      }

      public void setCRMov3DtaP( DateTime value ) {
         CRMov3DtaP = value;
      }

      public DateTime getCRMov3DtaT() {
         return CRMov3DtaT;
      }

      public void setCRMov3DtaT( DateTime value ) {
         CRMov3DtaT = value;
      }

      /// <summary>
      /// Column 1, one of the three dates isEmpty tests against DateTime.MinValue, along with
      /// CRMov3DtaP and CRMov3AudD.
      /// </summary>
      public DateTime getCRMov3DtaV() {
         return CRMov3DtaV;
      }

      public void setCRMov3DtaV( DateTime value ) {
         CRMov3DtaV = value;
      }

      /// <summary>
      /// Has no Z twin, so isChanged ignores it. clear sets it to 0.
      /// </summary>
      public short getCRMov3ExtB() {
         return CRMov3ExtB;
      }

      public void setCRMov3ExtB( short value ) {
         CRMov3ExtB = value;
      }

      /// <summary>
      /// Column 6, text. compareTo uses String.CompareTo, which follows the current culture, and
      /// isEmpty treats an empty string as blank.
      /// </summary>
      public String getCRMov3Flag() {
         return CRMov3Flag;
      }

      public void setCRMov3Flag( String value ) {
         CRMov3Flag = value;
      }

      public String getCRMov3FlgC() {
         return CRMov3FlgC;
      }

      public void setCRMov3FlgC( String value ) {
         CRMov3FlgC = value;
      }

      /// <summary>
      /// Hidden text paired with ZCRMov3IdPg and compared through StringUtil.StrCmp.
      /// </summary>
      public String getCRMov3IdPg() {
         return CRMov3IdPg;
      }

      public void setCRMov3IdPg( String value ) {
         CRMov3IdPg = value;
      }

      public String getCRMov3Idx() {
         return CRMov3Idx;
      }

      public void setCRMov3Idx( String value ) {
         CRMov3Idx = value;
      }

      /// <summary>
      /// A decimal with neither a column nor a Z twin, so isChanged ignores it.
      /// </summary>
      public decimal getCRMov3JrsC() {
         return CRMov3JrsC;
      }

      public void setCRMov3JrsC( decimal value ) {
         CRMov3JrsC = value;
      }

      public String getCRMov3LctH() {
         return CRMov3LctH;
      }

      public void setCRMov3LctH( String value ) {
         CRMov3LctH = value;
      }

      public String getCRMov3NDB() {
         return CRMov3NDB;
      }

      public void setCRMov3NDB( String value ) {
         CRMov3NDB = value;
      }

      /// <summary>
      /// Column 8, held as text, so compareTo orders it as text: "10" sorts before "9".
      /// </summary>
      public String getCRMov3NroD() {
         return CRMov3NroD;
      }

      public void setCRMov3NroD( String value ) {
         CRMov3NroD = value;
      }

      public String getCRMov3NroF() {
         return CRMov3NroF;
      }

      public void setCRMov3NroF( String value ) {
         CRMov3NroF = value;
      }

      /// <summary>
      /// Column 3, text. Any non-empty value makes the row non-empty in isEmpty.
      /// </summary>
      public String getCRMov3Obs() {
         return CRMov3Obs;
      }

      public void setCRMov3Obs( String value ) {
         CRMov3Obs = value;
      }

      /// <summary>
      /// Column 0, a short read with getShortValue and sorted numerically. Zero is blank in
      /// isEmpty.
      /// </summary>
      public short getCRMov3Par() {
         return CRMov3Par;
      }

      public void setCRMov3Par( short value ) {
         CRMov3Par = value;
      }

      public String getCRMov3PayI() {
         return CRMov3PayI;
      }

      public void setCRMov3PayI( String value ) {
         CRMov3PayI = value;
      }

      /// <summary>
      /// CRMov3PerC and CRMov3PixV are hidden decimals, each with a Z twin. Decimal != compares by
      /// value, so 1.5 and 1.50 count as equal.
      /// </summary>
      public decimal getCRMov3PerC() {
         return CRMov3PerC;
      }

      public void setCRMov3PerC( decimal value ) {
         CRMov3PerC = value;
      }

      public decimal getCRMov3PixV() {
         return CRMov3PixV;
      }

      public void setCRMov3PixV( decimal value ) {
         CRMov3PixV = value;
      }

      public short getCRMov3PrxC() {
         return CRMov3PrxC;
      }

      public void setCRMov3PrxC( short value ) {
         CRMov3PrxC = value;
      }

      /// <summary>
      /// Has no Z twin, so isChanged ignores it.
      /// </summary>
      public String getCRMov3SeuN() {
         return CRMov3SeuN;
      }

      public void setCRMov3SeuN( String value ) {
         CRMov3SeuN = value;
      }

      public String getCRMov3StsB() {
         return CRMov3StsB;
      }

      public void setCRMov3StsB( String value ) {
         CRMov3StsB = value;
      }

      public String getCRMov3UsuC() {
         return CRMov3UsuC;
      }

      public void setCRMov3UsuC( String value ) {
         CRMov3UsuC = value;
      }

      public decimal getCRMov3VAF() {
         return CRMov3VAF;
      }

      public void setCRMov3VAF( decimal value ) {
         CRMov3VAF = value;
      }

      /// <summary>
      /// CRMov3VCC, CRMov3VDB and CRMov3VLrR are decimals with neither a Z twin nor a column. Edits
      /// to them alone do not change isChanged's answer.
      /// </summary>
      public decimal getCRMov3VCC() {
         return CRMov3VCC;
      }

      public void setCRMov3VCC( decimal value ) {
         CRMov3VCC = value;
      }

      public decimal getCRMov3VDB() {
         return CRMov3VDB;
      }

      public void setCRMov3VDB( decimal value ) {
         CRMov3VDB = value;
      }

      public decimal getCRMov3VLrR() {
         return CRMov3VLrR;
      }

      public void setCRMov3VLrR( decimal value ) {
         CRMov3VLrR = value;
      }

      public decimal getCRMov3Vl2C() {
         return CRMov3Vl2C;
      }

      public void setCRMov3Vl2C( decimal value ) {
         CRMov3Vl2C = value;
      }

      /// <summary>
      /// Column 5, a decimal. ZCRMov3VlAb is its Z twin.
      /// </summary>
      public decimal getCRMov3VlAb() {
         return CRMov3VlAb;
      }

      public void setCRMov3VlAb( decimal value ) {
         CRMov3VlAb = value;
      }

      /// <summary>
      /// CRMov3Vl_L, CRMov3VlrJ, CRMov3VlrL, CRMov3VlrM, CRMov3Vlr_ and CRMov3_Vlr are decimals
      /// that appear in neither the columns nor isChanged. clear sets each of them to 0.
      /// </summary>
      public decimal getCRMov3Vl_L() {
         return CRMov3Vl_L;
      }

      public void setCRMov3Vl_L( decimal value ) {
         CRMov3Vl_L = value;
      }

      public decimal getCRMov3VlrC() {
         return CRMov3VlrC;
      }

      public void setCRMov3VlrC( decimal value ) {
         CRMov3VlrC = value;
      }

      public decimal getCRMov3VlrD() {
         return CRMov3VlrD;
      }

      public void setCRMov3VlrD( decimal value ) {
         CRMov3VlrD = value;
      }

      public decimal getCRMov3VlrJ() {
         return CRMov3VlrJ;
      }

      public void setCRMov3VlrJ( decimal value ) {
         CRMov3VlrJ = value;
      }

      public decimal getCRMov3VlrL() {
         return CRMov3VlrL;
      }

      public void setCRMov3VlrL( decimal value ) {
         CRMov3VlrL = value;
      }

      public decimal getCRMov3VlrM() {
         return CRMov3VlrM;
      }

      public void setCRMov3VlrM( decimal value ) {
         CRMov3VlrM = value;
      }

      /// <summary>
      /// Column 4. Example: loaded as 100.00 with ZCRMov3VlrO also 100.00, a cell edit to 120.00
      /// through setField makes isChanged return 1. Restoring 100.00 makes the pair equal again, so
      /// the result falls back to the framework flags.
      /// </summary>
      public decimal getCRMov3VlrO() {
         return CRMov3VlrO;
      }

      public void setCRMov3VlrO( decimal value ) {
         CRMov3VlrO = value;
      }

      public decimal getCRMov3Vlr_() {
         return CRMov3Vlr_;
      }

      public void setCRMov3Vlr_( decimal value ) {
         CRMov3Vlr_ = value;
      }

      public decimal getCRMov3_Vlr() {
         return CRMov3_Vlr;
      }

      public void setCRMov3_Vlr( decimal value ) {
         CRMov3_Vlr = value;
      }

      /// <summary>
      /// The O and OO values are held per row and reset by clear. No column, comparison or
      /// emptiness test reads them.
      /// </summary>
      public decimal getOCRMov2VlrO() {
         return OCRMov2VlrO;
      }

      public void setOCRMov2VlrO( decimal value ) {
         OCRMov2VlrO = value;
      }

      public int getOCRMov3CCrC() {
         return OCRMov3CCrC;
      }

      public void setOCRMov3CCrC( int value ) {
         OCRMov3CCrC = value;
      }

      public decimal getOCRMov3VlrO() {
         return OCRMov3VlrO;
      }

      public void setOCRMov3VlrO( decimal value ) {
         OCRMov3VlrO = value;
      }

      public decimal getOOCRMov2VlrO() {
         return OOCRMov2VlrO;
      }

      public void setOOCRMov2VlrO( decimal value ) {
         OOCRMov2VlrO = value;
      }

      public int getOOCRMov3CCrC() {
         return OOCRMov3CCrC;
      }

      public void setOOCRMov3CCrC( int value ) {
         OOCRMov3CCrC = value;
      }

      public decimal getOOCRMov3VlrO() {
         return OOCRMov3VlrO;
      }

      public void setOOCRMov3VlrO( decimal value ) {
         OOCRMov3VlrO = value;
      }

      /// <summary>
      /// A string held with the row and reset to empty by clear. Nothing in the class reads it
      /// except its accessors.
      /// </summary>
      public String getVParOk() {
         return VParOk;
      }

      public void setVParOk( String value ) {
         VParOk = value;
      }

      /// <summary>
      /// Z twin of CRMov3AudD. Every Z setter must receive the loaded value together with its live
      /// field, because any difference between the two counts as a change.
      /// </summary>
      public DateTime getZCRMov3AudD() {
         return ZCRMov3AudD;
      }

      public void setZCRMov3AudD( DateTime value ) {
         ZCRMov3AudD = value;
      }

      public DateTime getZCRMov3AudP() {
         return ZCRMov3AudP;
      }

      public void setZCRMov3AudP( DateTime value ) {
         ZCRMov3AudP = value;
      }

      public decimal getZCRMov3AudV() {
         return ZCRMov3AudV;
      }

      public void setZCRMov3AudV( decimal value ) {
         ZCRMov3AudV = value;
      }

      public long getZCRMov3BasN() {
         return ZCRMov3BasN;
      }

      public void setZCRMov3BasN( long value ) {
         ZCRMov3BasN = value;
      }

      public short getZCRMov3BcoC() {
         return ZCRMov3BcoC;
      }

      public void setZCRMov3BcoC( short value ) {
         ZCRMov3BcoC = value;
      }

      public String getZCRMov3BxaB() {
         return ZCRMov3BxaB;
      }

      public void setZCRMov3BxaB( String value ) {
         ZCRMov3BxaB = value;
      }

      public DateTime getZCRMov3CB1D() {
         return ZCRMov3CB1D;
      }

      public void setZCRMov3CB1D( DateTime value ) {
         ZCRMov3CB1D = value;
      }

      public DateTime getZCRMov3CB2D() {
         return ZCRMov3CB2D;
      }

      public void setZCRMov3CB2D( DateTime value ) {
         ZCRMov3CB2D = value;
      }

      public DateTime getZCRMov3CB3D() {
         return ZCRMov3CB3D;
      }

      public void setZCRMov3CB3D( DateTime value ) {
         ZCRMov3CB3D = value;
      }

      public long getZCRMov3CBSe() {
         return ZCRMov3CBSe;
      }

      public void setZCRMov3CBSe( long value ) {
         ZCRMov3CBSe = value;
      }

      /// <summary>
      /// Z twin of CRMov3CCrC, compared with != because both are ints.
      /// </summary>
      public int getZCRMov3CCrC() {
         return ZCRMov3CCrC;
      }

      public void setZCRMov3CCrC( int value ) {
         ZCRMov3CCrC = value;
      }

      public String getZCRMov3CCr_() {
         return ZCRMov3CCr_;
      }

      public void setZCRMov3CCr_( String value ) {
         ZCRMov3CCr_ = value;
      }

      public String getZCRMov3CCx() {
         return ZCRMov3CCx;
      }

      public void setZCRMov3CCx( String value ) {
         ZCRMov3CCx = value;
      }

      public DateTime getZCRMov3CDta() {
         return ZCRMov3CDta;
      }

      public void setZCRMov3CDta( DateTime value ) {
         ZCRMov3CDta = value;
      }

      /// <summary>
      /// Z twin of CRMov3CHor, compared through StringUtil.StrCmp.
      /// </summary>
      public String getZCRMov3CHor() {
         return ZCRMov3CHor;
      }

      public void setZCRMov3CHor( String value ) {
         ZCRMov3CHor = value;
      }

      public String getZCRMov3CPrg() {
         return ZCRMov3CPrg;
      }

      public void setZCRMov3CPrg( String value ) {
         ZCRMov3CPrg = value;
      }

      public String getZCRMov3CUsu() {
         return ZCRMov3CUsu;
      }

      public void setZCRMov3CUsu( String value ) {
         ZCRMov3CUsu = value;
      }

      public short getZCRMov3CheO() {
         return ZCRMov3CheO;
      }

      public void setZCRMov3CheO( short value ) {
         ZCRMov3CheO = value;
      }

      /// <summary>
      /// Z twin of column 7's CRMov3CodB.
      /// </summary>
      public long getZCRMov3CodB() {
         return ZCRMov3CodB;
      }

      public void setZCRMov3CodB( long value ) {
         ZCRMov3CodB = value;
      }

      public long getZCRMov3CodC() {
         return ZCRMov3CodC;
      }

      public void setZCRMov3CodC( long value ) {
         ZCRMov3CodC = value;
      }

      public DateTime getZCRMov3DCx() {
         return ZCRMov3DCx;
      }

      public void setZCRMov3DCx( DateTime value ) {
         ZCRMov3DCx = value;
      }

      public String getZCRMov3Dbg1() {
         return ZCRMov3Dbg1;
      }

      public void setZCRMov3Dbg1( String value ) {
         ZCRMov3Dbg1 = value;
      }

      public String getZCRMov3DirB() {
         return ZCRMov3DirB;
      }

      public void setZCRMov3DirB( String value ) {
         ZCRMov3DirB = value;
      }

      public DateTime getZCRMov3DtaC() {
         return ZCRMov3DtaC;
      }

      public void setZCRMov3DtaC( DateTime value ) {
         ZCRMov3DtaC = value;
      }

      public DateTime getZCRMov3DtaE() {
         return ZCRMov3DtaE;
      }

      public void setZCRMov3DtaE( DateTime value ) {
         ZCRMov3DtaE = value;
      }

      public DateTime getZCRMov3DtaP() {
         return ZCRMov3DtaP;
      }

      public void setZCRMov3DtaP( DateTime value ) {
         ZCRMov3DtaP = value;
      }

      public DateTime getZCRMov3DtaT() {
         return ZCRMov3DtaT;
      }

      public void setZCRMov3DtaT( DateTime value ) {
         ZCRMov3DtaT = value;
      }

      public DateTime getZCRMov3DtaV() {
         return ZCRMov3DtaV;
      }

      public void setZCRMov3DtaV( DateTime value ) {
         ZCRMov3DtaV = value;
      }

      /// <summary>
      /// Z twin of column 6's text, compared through StringUtil.StrCmp.
      /// </summary>
      public String getZCRMov3Flag() {
         return ZCRMov3Flag;
      }

      public void setZCRMov3Flag( String value ) {
         ZCRMov3Flag = value;
      }

      public String getZCRMov3FlgC() {
         return ZCRMov3FlgC;
      }

      public void setZCRMov3FlgC( String value ) {
         ZCRMov3FlgC = value;
      }

      public String getZCRMov3IdPg() {
         return ZCRMov3IdPg;
      }

      public void setZCRMov3IdPg( String value ) {
         ZCRMov3IdPg = value;
      }

      public String getZCRMov3Idx() {
         return ZCRMov3Idx;
      }

      public void setZCRMov3Idx( String value ) {
         ZCRMov3Idx = value;
      }

      public String getZCRMov3LctH() {
         return ZCRMov3LctH;
      }

      public void setZCRMov3LctH( String value ) {
         ZCRMov3LctH = value;
      }

      public String getZCRMov3NDB() {
         return ZCRMov3NDB;
      }

      public void setZCRMov3NDB( String value ) {
         ZCRMov3NDB = value;
      }

      public String getZCRMov3NroD() {
         return ZCRMov3NroD;
      }

      public void setZCRMov3NroD( String value ) {
         ZCRMov3NroD = value;
      }

      public String getZCRMov3NroF() {
         return ZCRMov3NroF;
      }

      public void setZCRMov3NroF( String value ) {
         ZCRMov3NroF = value;
      }

      public String getZCRMov3Obs() {
         return ZCRMov3Obs;
      }

      public void setZCRMov3Obs( String value ) {
         ZCRMov3Obs = value;
      }

      public String getZCRMov3PayI() {
         return ZCRMov3PayI;
      }

      public void setZCRMov3PayI( String value ) {
         ZCRMov3PayI = value;
      }

      public decimal getZCRMov3PerC() {
         return ZCRMov3PerC;
      }

      public void setZCRMov3PerC( decimal value ) {
         ZCRMov3PerC = value;
      }

      public decimal getZCRMov3PixV() {
         return ZCRMov3PixV;
      }

      public void setZCRMov3PixV( decimal value ) {
         ZCRMov3PixV = value;
      }

      public short getZCRMov3PrxC() {
         return ZCRMov3PrxC;
      }

      public void setZCRMov3PrxC( short value ) {
         ZCRMov3PrxC = value;
      }

      public String getZCRMov3StsB() {
         return ZCRMov3StsB;
      }

      public void setZCRMov3StsB( String value ) {
         ZCRMov3StsB = value;
      }

      public String getZCRMov3UsuC() {
         return ZCRMov3UsuC;
      }

      public void setZCRMov3UsuC( String value ) {
         ZCRMov3UsuC = value;
      }

      public decimal getZCRMov3VAC() {
         return ZCRMov3VAC;
      }

      public void setZCRMov3VAC( decimal value ) {
         ZCRMov3VAC = value;
      }

      /// <summary>
      /// Z twin of CRMov3VAF. isChanged compares the pair by decimal value.
      /// </summary>
      public decimal getZCRMov3VAF() {
         return ZCRMov3VAF;
      }

      public void setZCRMov3VAF( decimal value ) {
         ZCRMov3VAF = value;
      }

      public decimal getZCRMov3VDC() {
         return ZCRMov3VDC;
      }

      public void setZCRMov3VDC( decimal value ) {
         ZCRMov3VDC = value;
      }

      /// <summary>
      /// Z twin of the hidden CRMov3Vl2C.
      /// </summary>
      public decimal getZCRMov3Vl2C() {
         return ZCRMov3Vl2C;
      }

      public void setZCRMov3Vl2C( decimal value ) {
         ZCRMov3Vl2C = value;
      }

      public decimal getZCRMov3VlAb() {
         return ZCRMov3VlAb;
      }

      public void setZCRMov3VlAb( decimal value ) {
         ZCRMov3VlAb = value;
      }

      public decimal getZCRMov3VlrC() {
         return ZCRMov3VlrC;
      }

      public void setZCRMov3VlrC( decimal value ) {
         ZCRMov3VlrC = value;
      }

      public decimal getZCRMov3VlrD() {
         return ZCRMov3VlrD;
      }

      public void setZCRMov3VlrD( decimal value ) {
         ZCRMov3VlrD = value;
      }

      /// <summary>
      /// Z twin of column 4, the last pair isChanged checks.
      /// </summary>
      public decimal getZCRMov3VlrO() {
         return ZCRMov3VlrO;
      }

      public void setZCRMov3VlrO( decimal value ) {
         ZCRMov3VlrO = value;
      }

      /// <summary>
      /// Blanks every field, Z twins included, to 0, an empty string or DateTime.MinValue, the same
      /// values a new instance holds. Afterwards all twelve columns pass isEmpty's blank test and
      /// every Z twin equals its live field.
      /// </summary>
      public override void clear( )
      {
         CRMov3AudD = DateTime.MinValue;
         CRMov3AudP = DateTime.MinValue;
         CRMov3AudV = 0;
         CRMov3BasN = 0;
         CRMov3BcoC = 0;
         CRMov3BolA = 0;
         CRMov3BolC = 0;
         CRMov3BolD = "";
         CRMov3BxaB = "";
         CRMov3CB1D = DateTime.MinValue;
         CRMov3CB2D = DateTime.MinValue;
         CRMov3CB3D = DateTime.MinValue;
         CRMov3CBSe = 0;
         CRMov3CCrC = 0;
         CRMov3CCr_ = "";
         CRMov3CCx = "";
         CRMov3CDta = DateTime.MinValue;
         CRMov3CHor = "";
         CRMov3CPrg = "";
         CRMov3CUsu = "";
         CRMov3CV1 = "";
         CRMov3CV2 = "";
         CRMov3CheO = 0;
         CRMov3CodB = 0;
         CRMov3CodC = 0;
         CRMov3DCx = DateTime.MinValue;
         CRMov3Dbg1 = "";
         CRMov3DiaA = 0;
         CRMov3DifD = 0;
         CRMov3DirB = "";
         CRMov3DtaC = DateTime.MinValue;
         CRMov3DtaE = DateTime.MinValue;
         CRMov3DtaP = DateTime.MinValue;
         CRMov3DtaT = DateTime.MinValue;
         CRMov3DtaV = DateTime.MinValue;
         CRMov3ExtB = 0;
         CRMov3Flag = "";
         CRMov3FlgC = "";
         CRMov3IdPg = "";
         CRMov3Idx = "";
         CRMov3JrsC = 0;
         CRMov3LctH = "";
         CRMov3NDB = "";
         CRMov3NroD = "";
         CRMov3NroF = "";
         CRMov3Obs = "";
         CRMov3Par = 0;
         CRMov3PayI = "";
         CRMov3PerC = 0;
         CRMov3PixV = 0;
         CRMov3PrxC = 0;
         CRMov3SeuN = "";
         CRMov3StsB = "";
         CRMov3UsuC = "";
         CRMov3VAF = 0;
         CRMov3VCC = 0;
         CRMov3VDB = 0;
         CRMov3VLrR = 0;
         CRMov3Vl2C = 0;
         CRMov3VlAb = 0;
         CRMov3Vl_L = 0;
         CRMov3VlrC = 0;
         CRMov3VlrD = 0;
         CRMov3VlrJ = 0;
         CRMov3VlrL = 0;
         CRMov3VlrM = 0;
         CRMov3VlrO = 0;
         CRMov3Vlr_ = 0;
         CRMov3_Vlr = 0;
         // The O, OO and VParOk fields are reset here too, although only their accessors read
         // them.
         OCRMov2VlrO = 0;
         OCRMov3CCrC = 0;
         OCRMov3VlrO = 0;
         OOCRMov2VlrO = 0;
         OOCRMov3CCrC = 0;
         OOCRMov3VlrO = 0;
         VParOk = "";
         // Resetting the Z twins together with the live fields keeps isChanged from seeing
         // differences left over from the row's earlier values.
         ZCRMov3AudD = DateTime.MinValue;
         ZCRMov3AudP = DateTime.MinValue;
         ZCRMov3AudV = 0;
         ZCRMov3BasN = 0;
         ZCRMov3BcoC = 0;
         ZCRMov3BxaB = "";
         ZCRMov3CB1D = DateTime.MinValue;
         ZCRMov3CB2D = DateTime.MinValue;
         ZCRMov3CB3D = DateTime.MinValue;
         ZCRMov3CBSe = 0;
         ZCRMov3CCrC = 0;
         ZCRMov3CCr_ = "";
         ZCRMov3CCx = "";
         ZCRMov3CDta = DateTime.MinValue;
         ZCRMov3CHor = "";
         ZCRMov3CPrg = "";
         ZCRMov3CUsu = "";
         ZCRMov3CheO = 0;
         ZCRMov3CodB = 0;
         ZCRMov3CodC = 0;
         ZCRMov3DCx = DateTime.MinValue;
         ZCRMov3Dbg1 = "";
         ZCRMov3DirB = "";
         ZCRMov3DtaC = DateTime.MinValue;
         ZCRMov3DtaE = DateTime.MinValue;
         ZCRMov3DtaP = DateTime.MinValue;
         ZCRMov3DtaT = DateTime.MinValue;
         ZCRMov3DtaV = DateTime.MinValue;
         ZCRMov3Flag = "";
         ZCRMov3FlgC = "";
         ZCRMov3IdPg = "";
         ZCRMov3Idx = "";
         ZCRMov3LctH = "";
         ZCRMov3NDB = "";
         ZCRMov3NroD = "";
         ZCRMov3NroF = "";
         ZCRMov3Obs = "";
         ZCRMov3PayI = "";
         ZCRMov3PerC = 0;
         ZCRMov3PixV = 0;
         ZCRMov3PrxC = 0;
         ZCRMov3StsB = "";
         ZCRMov3UsuC = "";
         ZCRMov3VAC = 0;
         ZCRMov3VAF = 0;
         ZCRMov3VDC = 0;
         ZCRMov3Vl2C = 0;
         ZCRMov3VlAb = 0;
         ZCRMov3VlrC = 0;
         ZCRMov3VlrD = 0;
         ZCRMov3VlrO = 0;
      }

      /// <summary>
      /// The other row is cast to this type, so a row of another type throws. An index outside 0 to
      /// 11 returns 0, so both rows compare as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRMov3Par().CompareTo(((subttcr01c__sf1)element).getCRMov3Par()) ;
               case 1 :
                  return getCRMov3DtaV().CompareTo(((subttcr01c__sf1)element).getCRMov3DtaV()) ;
               case 2 :
                  return getCRMov3DtaP().CompareTo(((subttcr01c__sf1)element).getCRMov3DtaP()) ;
               case 3 :
                  // Text columns 3, 6 and 8 use String.CompareTo, which orders by the current
                  // culture rather than by code points.
                  return getCRMov3Obs().CompareTo(((subttcr01c__sf1)element).getCRMov3Obs()) ;
               case 4 :
                  return getCRMov3VlrO().CompareTo(((subttcr01c__sf1)element).getCRMov3VlrO()) ;
               case 5 :
                  return getCRMov3VlAb().CompareTo(((subttcr01c__sf1)element).getCRMov3VlAb()) ;
               case 6 :
                  return getCRMov3Flag().CompareTo(((subttcr01c__sf1)element).getCRMov3Flag()) ;
               case 7 :
                  return getCRMov3CodB().CompareTo(((subttcr01c__sf1)element).getCRMov3CodB()) ;
               case 8 :
                  return getCRMov3NroD().CompareTo(((subttcr01c__sf1)element).getCRMov3NroD()) ;
               case 9 :
                  return getCRMov3CodC().CompareTo(((subttcr01c__sf1)element).getCRMov3CodC()) ;
               case 10 :
                  return getCRMov3AudD().CompareTo(((subttcr01c__sf1)element).getCRMov3AudD()) ;
               case 11 :
                  return getCRMov3AudV().CompareTo(((subttcr01c__sf1)element).getCRMov3AudV()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when a framework flag is set or when any of 49 live fields differs from its Z
      /// twin; otherwise returns 0.
      /// </summary>
      public override int isChanged( )
      {
         // The || chain stops at the first difference. Dates and numbers use != and strings use
         // StringUtil.StrCmp. A field added to the row counts as a change only once its pair is
         // added here.
         if ( userModified || inserted || ZCRMov3AudD != CRMov3AudD || ZCRMov3AudP != CRMov3AudP || ZCRMov3AudV != CRMov3AudV || ZCRMov3BasN != CRMov3BasN || ZCRMov3BcoC != CRMov3BcoC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3BxaB, CRMov3BxaB) != 0 || ZCRMov3CB1D != CRMov3CB1D || ZCRMov3CB2D != CRMov3CB2D || ZCRMov3CB3D != CRMov3CB3D || ZCRMov3CBSe != CRMov3CBSe || ZCRMov3CCrC != CRMov3CCrC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CCr_, CRMov3CCr_) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CCx, CRMov3CCx) != 0 || ZCRMov3CDta != CRMov3CDta || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CHor, CRMov3CHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CPrg, CRMov3CPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CUsu, CRMov3CUsu) != 0 || ZCRMov3CheO != CRMov3CheO || ZCRMov3CodB != CRMov3CodB || ZCRMov3CodC != CRMov3CodC || ZCRMov3DCx != CRMov3DCx || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Dbg1, CRMov3Dbg1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3DirB, CRMov3DirB) != 0 || ZCRMov3DtaC != CRMov3DtaC || ZCRMov3DtaE != CRMov3DtaE || ZCRMov3DtaP != CRMov3DtaP || ZCRMov3DtaT != CRMov3DtaT || ZCRMov3DtaV != CRMov3DtaV || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Flag, CRMov3Flag) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3FlgC, CRMov3FlgC) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3IdPg, CRMov3IdPg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Idx, CRMov3Idx) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3LctH, CRMov3LctH) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3NDB, CRMov3NDB) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3NroD, CRMov3NroD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3NroF, CRMov3NroF) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Obs, CRMov3Obs) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3PayI, CRMov3PayI) != 0 || ZCRMov3PerC != CRMov3PerC || ZCRMov3PixV != CRMov3PixV || ZCRMov3PrxC != CRMov3PrxC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3StsB, CRMov3StsB) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3UsuC, CRMov3UsuC) != 0 || ZCRMov3VAF != CRMov3VAF || ZCRMov3Vl2C != CRMov3Vl2C || ZCRMov3VlAb != CRMov3VlAb || ZCRMov3VlrC != CRMov3VlrC || ZCRMov3VlrD != CRMov3VlrD || ZCRMov3VlrO != CRMov3VlrO )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Checks only the twelve visible columns: any non-zero number, non-empty text or date other
      /// than DateTime.MinValue returns false. A row blank in all twelve, for instance after clear,
      /// defers to insertedNotUserModified even if hidden fields hold values.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRMov3Par() != 0 || getCRMov3DtaV() != DateTime.MinValue || getCRMov3DtaP() != DateTime.MinValue || GeneXus.Utils.StringUtil.StrCmp(getCRMov3Obs(), "") != 0 || getCRMov3VlrO() != 0 || getCRMov3VlAb() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov3Flag(), "") != 0 || getCRMov3CodB() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov3NroD(), "") != 0 || getCRMov3CodC() != 0 || getCRMov3AudD() != DateTime.MinValue || getCRMov3AudV() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes the value of the indexed column into the cell. An index outside 0 to 11 leaves the
      /// cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRMov3Par() );
                  break;
               case 1 :
                  cell.setValue( getCRMov3DtaV() );
                  break;
               case 2 :
                  cell.setValue( getCRMov3DtaP() );
                  break;
               case 3 :
                  cell.setValue( getCRMov3Obs() );
                  break;
               case 4 :
                  cell.setValue( getCRMov3VlrO() );
                  break;
               case 5 :
                  cell.setValue( getCRMov3VlAb() );
                  break;
               case 6 :
                  cell.setValue( getCRMov3Flag() );
                  break;
               case 7 :
                  cell.setValue( getCRMov3CodB() );
                  break;
               case 8 :
                  cell.setValue( getCRMov3NroD() );
                  break;
               case 9 :
                  cell.setValue( getCRMov3CodC() );
                  break;
               case 10 :
                  cell.setValue( getCRMov3AudD() );
                  break;
               case 11 :
                  cell.setValue( getCRMov3AudV() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index; cell contents come from setColumn, not from here.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with the getter that matches each field's type, such as getShortValue for
      /// column 0 and getLongValue for columns 7 and 9. Changing a field's type means changing its
      /// getter here too.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRMov3Par( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRMov3DtaV( value.getDateValue()) ;
                  break;
               case 2 :
                  setCRMov3DtaP( value.getDateValue()) ;
                  break;
               case 3 :
                  setCRMov3Obs( value.getStringValue()) ;
                  break;
               case 4 :
                  setCRMov3VlrO( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCRMov3VlAb( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRMov3Flag( value.getStringValue()) ;
                  break;
               case 7 :
                  setCRMov3CodB( value.getLongValue()) ;
                  break;
               case 8 :
                  setCRMov3NroD( value.getStringValue()) ;
                  break;
               case 9 :
                  setCRMov3CodC( value.getLongValue()) ;
                  break;
               case 10 :
                  setCRMov3AudD( value.getDateValue()) ;
                  break;
               case 11 :
                  setCRMov3AudV( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type by the same index. Hidden fields and Z
      /// twins are never copied this way.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRMov3Par( ((subttcr01c__sf1)element).getCRMov3Par()) ;
                  break;
               case 1 :
                  setCRMov3DtaV( ((subttcr01c__sf1)element).getCRMov3DtaV()) ;
                  break;
               case 2 :
                  setCRMov3DtaP( ((subttcr01c__sf1)element).getCRMov3DtaP()) ;
                  break;
               case 3 :
                  setCRMov3Obs( ((subttcr01c__sf1)element).getCRMov3Obs()) ;
                  break;
               case 4 :
                  setCRMov3VlrO( ((subttcr01c__sf1)element).getCRMov3VlrO()) ;
                  break;
               case 5 :
                  setCRMov3VlAb( ((subttcr01c__sf1)element).getCRMov3VlAb()) ;
                  break;
               case 6 :
                  setCRMov3Flag( ((subttcr01c__sf1)element).getCRMov3Flag()) ;
                  break;
               case 7 :
                  setCRMov3CodB( ((subttcr01c__sf1)element).getCRMov3CodB()) ;
                  break;
               case 8 :
                  setCRMov3NroD( ((subttcr01c__sf1)element).getCRMov3NroD()) ;
                  break;
               case 9 :
                  setCRMov3CodC( ((subttcr01c__sf1)element).getCRMov3CodC()) ;
                  break;
               case 10 :
                  setCRMov3AudD( ((subttcr01c__sf1)element).getCRMov3AudD()) ;
                  break;
               case 11 :
                  setCRMov3AudV( ((subttcr01c__sf1)element).getCRMov3AudV()) ;
                  break;
         }
      }

      /// <summary>
      /// Live values. The strings start as empty text, so a new row already passes the blank test
      /// in isEmpty and matches its empty Z twins.
      /// </summary>
      private DateTime CRMov3AudD ;
      private DateTime CRMov3AudP ;
      private decimal CRMov3AudV ;
      private long CRMov3BasN ;
      private short CRMov3BcoC ;
      private short CRMov3BolA ;
      private long CRMov3BolC ;
      private String CRMov3BolD = "" ;
      private String CRMov3BxaB = "" ;
      private DateTime CRMov3CB1D ;
      private DateTime CRMov3CB2D ;
      private DateTime CRMov3CB3D ;
      private long CRMov3CBSe ;
      private int CRMov3CCrC ;
      private String CRMov3CCr_ = "" ;
      private String CRMov3CCx = "" ;
      private DateTime CRMov3CDta ;
      private String CRMov3CHor = "" ;
      private String CRMov3CPrg = "" ;
      private String CRMov3CUsu = "" ;
      private String CRMov3CV1 = "" ;
      private String CRMov3CV2 = "" ;
      private short CRMov3CheO ;
      private long CRMov3CodB ;
      private long CRMov3CodC ;
      private DateTime CRMov3DCx ;
      private String CRMov3Dbg1 = "" ;
      private short CRMov3DiaA ;
      private int CRMov3DifD ;
      private String CRMov3DirB = "" ;
      private DateTime CRMov3DtaC ;
      private DateTime CRMov3DtaE ;
      private DateTime CRMov3DtaP ;
      private DateTime CRMov3DtaT ;
      private DateTime CRMov3DtaV ;
      private short CRMov3ExtB ;
      private String CRMov3Flag = "" ;
      private String CRMov3FlgC = "" ;
      private String CRMov3IdPg = "" ;
      private String CRMov3Idx = "" ;
      private decimal CRMov3JrsC ;
      private String CRMov3LctH = "" ;
      private String CRMov3NDB = "" ;
      private String CRMov3NroD = "" ;
      private String CRMov3NroF = "" ;
      private String CRMov3Obs = "" ;
      private short CRMov3Par ;
      private String CRMov3PayI = "" ;
      private decimal CRMov3PerC ;
      private decimal CRMov3PixV ;
      private short CRMov3PrxC ;
      private String CRMov3SeuN = "" ;
      private String CRMov3StsB = "" ;
      private String CRMov3UsuC = "" ;
      private decimal CRMov3VAF ;
      private decimal CRMov3VCC ;
      private decimal CRMov3VDB ;
      private decimal CRMov3VLrR ;
      private decimal CRMov3Vl2C ;
      private decimal CRMov3VlAb ;
      private decimal CRMov3Vl_L ;
      private decimal CRMov3VlrC ;
      private decimal CRMov3VlrD ;
      private decimal CRMov3VlrJ ;
      private decimal CRMov3VlrL ;
      private decimal CRMov3VlrM ;
      private decimal CRMov3VlrO ;
      private decimal CRMov3Vlr_ ;
      private decimal CRMov3_Vlr ;
      /// <summary>
      /// Held with the row and reset by clear; only their accessors read them.
      /// </summary>
      private decimal OCRMov2VlrO ;
      private int OCRMov3CCrC ;
      private decimal OCRMov3VlrO ;
      private decimal OOCRMov2VlrO ;
      private int OOCRMov3CCrC ;
      private decimal OOCRMov3VlrO ;
      private String VParOk = "" ;
      /// <summary>
      /// Z twins, paired by name with the live fields. They start at the same defaults as the live
      /// fields, so a fresh row differs from them in nothing.
      /// </summary>
      private DateTime ZCRMov3AudD ;
      private DateTime ZCRMov3AudP ;
      private decimal ZCRMov3AudV ;
      private long ZCRMov3BasN ;
      private short ZCRMov3BcoC ;
      private String ZCRMov3BxaB = "" ;
      private DateTime ZCRMov3CB1D ;
      private DateTime ZCRMov3CB2D ;
      private DateTime ZCRMov3CB3D ;
      private long ZCRMov3CBSe ;
      private int ZCRMov3CCrC ;
      private String ZCRMov3CCr_ = "" ;
      private String ZCRMov3CCx = "" ;
      private DateTime ZCRMov3CDta ;
      private String ZCRMov3CHor = "" ;
      private String ZCRMov3CPrg = "" ;
      private String ZCRMov3CUsu = "" ;
      private short ZCRMov3CheO ;
      private long ZCRMov3CodB ;
      private long ZCRMov3CodC ;
      private DateTime ZCRMov3DCx ;
      private String ZCRMov3Dbg1 = "" ;
      private String ZCRMov3DirB = "" ;
      private DateTime ZCRMov3DtaC ;
      private DateTime ZCRMov3DtaE ;
      private DateTime ZCRMov3DtaP ;
      private DateTime ZCRMov3DtaT ;
      private DateTime ZCRMov3DtaV ;
      private String ZCRMov3Flag = "" ;
      private String ZCRMov3FlgC = "" ;
      private String ZCRMov3IdPg = "" ;
      private String ZCRMov3Idx = "" ;
      private String ZCRMov3LctH = "" ;
      private String ZCRMov3NDB = "" ;
      private String ZCRMov3NroD = "" ;
      private String ZCRMov3NroF = "" ;
      private String ZCRMov3Obs = "" ;
      private String ZCRMov3PayI = "" ;
      private decimal ZCRMov3PerC ;
      private decimal ZCRMov3PixV ;
      private short ZCRMov3PrxC ;
      private String ZCRMov3StsB = "" ;
      private String ZCRMov3UsuC = "" ;
      private decimal ZCRMov3VAC ;
      private decimal ZCRMov3VAF ;
      private decimal ZCRMov3VDC ;
      private decimal ZCRMov3Vl2C ;
      private decimal ZCRMov3VlAb ;
      private decimal ZCRMov3VlrC ;
      private decimal ZCRMov3VlrD ;
      /// <summary>
      /// Pairs with column 4's CRMov3VlrO; the 100.00 to 120.00 example at that getter shows how
      /// the pair drives isChanged.
      /// </summary>
      private decimal ZCRMov3VlrO ;
   }

}
