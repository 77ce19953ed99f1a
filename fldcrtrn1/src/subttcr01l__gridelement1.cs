/*
 * Holds the values of one grid line, plus a Z copy of most of them, and lets the grid framework
 * reach eight of the fields only by column index. setColumn pushes a field into a display cell,
 * the two setField overloads pull a value back from a cell or from another line, and compareTo
 * orders two lines by one column. The index-to-field mapping is written out separately in each of
 * those four switches and again in isEmpty, so a column added or moved must be changed in all five
 * places. isChanged and clear work over the value fields and their Z copies together.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01l's grid: CRMov3Par, CRMov3DtaV, CRMov3Obs, CRMov3VlrO, CRMov3BcoC, CRMov3ChqN, CRMov3CodB, CRMov3BolD; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01l__gridelement1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Every accessor below reads or writes its field directly, with no validation, conversion or
      /// change tracking. Assigning through a setter does not mark the line modified; the change
      /// only shows up later, when isChanged compares the field with its Z copy.
      /// </summary>
      public short getCRMov3AgeC() {
         return CRMov3AgeC;
      }

      public void setCRMov3AgeC( short value ) {
         CRMov3AgeC = value;
      }

      public String getCRMov3AuxB() {
         return CRMov3AuxB;
      }

      public void setCRMov3AuxB( String value ) {
         CRMov3AuxB = value;
      }

      public long getCRMov3BasN() {
         return CRMov3BasN;
      }

      public void setCRMov3BasN( long value ) {
         CRMov3BasN = value;
      }

      public short getCRMov3BcoC() {
         return CRMov3BcoC;
      }

      public void setCRMov3BcoC( short value ) {
         CRMov3BcoC = value;
      }

      /// <summary>
      /// BolA, BolC, BolD, Par, VCC and _Vlr have no Z copy, so isChanged never compares them. A
      /// line whose only difference is in one of these fields counts as changed only if
      /// userModified or inserted is set.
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

      public long getCRMov3CCV() {
         return CRMov3CCV;
      }

      public void setCRMov3CCV( long value ) {
         CRMov3CCV = value;
      }

      public DateTime getCRMov3CDta() {
         return CRMov3CDta;
      }

      public void setCRMov3CDta( DateTime value ) {
         CRMov3CDta = value;
      }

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

      public long getCRMov3ChqN() {
         return CRMov3ChqN;
      }

      public void setCRMov3ChqN( long value ) {
         CRMov3ChqN = value;
      }

      public long getCRMov3CodB() {
         return CRMov3CodB;
      }

      public void setCRMov3CodB( long value ) {
         CRMov3CodB = value;
      }

      public long getCRMov3CodC() {
         return CRMov3CodC;
      }

      public void setCRMov3CodC( long value ) {
         CRMov3CodC = value;
      }

      public decimal getCRMov3ConV() {
         return CRMov3ConV;
      }

      public void setCRMov3ConV( decimal value ) {
         CRMov3ConV = value;
      }

      public DateTime getCRMov3DtaO() {
         return CRMov3DtaO;
      }

      public void setCRMov3DtaO( DateTime value ) {
         CRMov3DtaO = value;
      }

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

      public DateTime getCRMov3DtaV() {
         return CRMov3DtaV;
      }

      public void setCRMov3DtaV( DateTime value ) {
         CRMov3DtaV = value;
      }

      public String getCRMov3FlaD() {
         return CRMov3FlaD;
      }

      public void setCRMov3FlaD( String value ) {
         CRMov3FlaD = value;
      }

      public String getCRMov3Flag() {
         return CRMov3Flag;
      }

      public void setCRMov3Flag( String value ) {
         CRMov3Flag = value;
      }

      public String getCRMov3FunP() {
         return CRMov3FunP;
      }

      public void setCRMov3FunP( String value ) {
         CRMov3FunP = value;
      }

      public String getCRMov3Obs() {
         return CRMov3Obs;
      }

      public void setCRMov3Obs( String value ) {
         CRMov3Obs = value;
      }

      /// <summary>
      /// Par is grid column 0 and is written by both setField overloads, yet it has no Z copy, so
      /// editing it alone does not show in isChanged's field comparison. BolD at column 7 behaves
      /// the same way.
      /// </summary>
      public short getCRMov3Par() {
         return CRMov3Par;
      }

      public void setCRMov3Par( short value ) {
         CRMov3Par = value;
      }

      public short getCRMov3PrxC() {
         return CRMov3PrxC;
      }

      public void setCRMov3PrxC( short value ) {
         CRMov3PrxC = value;
      }

      public decimal getCRMov3RCC() {
         return CRMov3RCC;
      }

      public void setCRMov3RCC( decimal value ) {
         CRMov3RCC = value;
      }

      public String getCRMov3SPC() {
         return CRMov3SPC;
      }

      public void setCRMov3SPC( String value ) {
         CRMov3SPC = value;
      }

      public long getCRMov3SenB() {
         return CRMov3SenB;
      }

      public void setCRMov3SenB( long value ) {
         CRMov3SenB = value;
      }

      public decimal getCRMov3VAC() {
         return CRMov3VAC;
      }

      public void setCRMov3VAC( decimal value ) {
         CRMov3VAC = value;
      }

      /// <summary>
      /// Unlike VAC and VDC beside it, VCC has no Z copy and is left out of isChanged; clear still
      /// resets it to 0.
      /// </summary>
      public decimal getCRMov3VCC() {
         return CRMov3VCC;
      }

      public void setCRMov3VCC( decimal value ) {
         CRMov3VCC = value;
      }

      public decimal getCRMov3VDC() {
         return CRMov3VDC;
      }

      public void setCRMov3VDC( decimal value ) {
         CRMov3VDC = value;
      }

      public decimal getCRMov3Vl2C() {
         return CRMov3Vl2C;
      }

      public void setCRMov3Vl2C( decimal value ) {
         CRMov3Vl2C = value;
      }

      public decimal getCRMov3VlAb() {
         return CRMov3VlAb;
      }

      public void setCRMov3VlAb( decimal value ) {
         CRMov3VlAb = value;
      }

      public decimal getCRMov3VlrB() {
         return CRMov3VlrB;
      }

      public void setCRMov3VlrB( decimal value ) {
         CRMov3VlrB = value;
      }

      public decimal getCRMov3VlrC() {
         return CRMov3VlrC;
      }

      public void setCRMov3VlrC( decimal value ) {
         CRMov3VlrC = value;
      }

      public decimal getCRMov3VlrE() {
         return CRMov3VlrE;
      }

      public void setCRMov3VlrE( decimal value ) {
         CRMov3VlrE = value;
      }

      public decimal getCRMov3VlrO() {
         return CRMov3VlrO;
      }

      public void setCRMov3VlrO( decimal value ) {
         CRMov3VlrO = value;
      }

      public decimal getCRMov3VlrT() {
         return CRMov3VlrT;
      }

      public void setCRMov3VlrT( decimal value ) {
         CRMov3VlrT = value;
      }

      /// <summary>
      /// _Vlr has no Z copy and no grid column; it is touched here only by its accessors and by
      /// clear.
      /// </summary>
      public decimal getCRMov3_Vlr() {
         return CRMov3_Vlr;
      }

      public void setCRMov3_Vlr( decimal value ) {
         CRMov3_Vlr = value;
      }

      /// <summary>
      /// The Z setters set the baseline that isChanged measures against. If a line is filled
      /// through the plain setters and the Z setters are never called, each Z field keeps its
      /// default: CodC set to 5 against a ZCRMov3CodC still at 0 makes isChanged return 1.
      /// </summary>
      public short getZCRMov3AgeC() {
         return ZCRMov3AgeC;
      }

      public void setZCRMov3AgeC( short value ) {
         ZCRMov3AgeC = value;
      }

      public String getZCRMov3AuxB() {
         return ZCRMov3AuxB;
      }

      public void setZCRMov3AuxB( String value ) {
         ZCRMov3AuxB = value;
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

      public long getZCRMov3CCV() {
         return ZCRMov3CCV;
      }

      public void setZCRMov3CCV( long value ) {
         ZCRMov3CCV = value;
      }

      public DateTime getZCRMov3CDta() {
         return ZCRMov3CDta;
      }

      public void setZCRMov3CDta( DateTime value ) {
         ZCRMov3CDta = value;
      }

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

      public long getZCRMov3ChqN() {
         return ZCRMov3ChqN;
      }

      public void setZCRMov3ChqN( long value ) {
         ZCRMov3ChqN = value;
      }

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

      public decimal getZCRMov3ConV() {
         return ZCRMov3ConV;
      }

      public void setZCRMov3ConV( decimal value ) {
         ZCRMov3ConV = value;
      }

      public DateTime getZCRMov3DtaO() {
         return ZCRMov3DtaO;
      }

      public void setZCRMov3DtaO( DateTime value ) {
         ZCRMov3DtaO = value;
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

      public String getZCRMov3FlaD() {
         return ZCRMov3FlaD;
      }

      public void setZCRMov3FlaD( String value ) {
         ZCRMov3FlaD = value;
      }

      public String getZCRMov3Flag() {
         return ZCRMov3Flag;
      }

      public void setZCRMov3Flag( String value ) {
         ZCRMov3Flag = value;
      }

      public String getZCRMov3FunP() {
         return ZCRMov3FunP;
      }

      public void setZCRMov3FunP( String value ) {
         ZCRMov3FunP = value;
      }

      public String getZCRMov3Obs() {
         return ZCRMov3Obs;
      }

      public void setZCRMov3Obs( String value ) {
         ZCRMov3Obs = value;
      }

      public short getZCRMov3PrxC() {
         return ZCRMov3PrxC;
      }

      public void setZCRMov3PrxC( short value ) {
         ZCRMov3PrxC = value;
      }

      public decimal getZCRMov3RCC() {
         return ZCRMov3RCC;
      }

      public void setZCRMov3RCC( decimal value ) {
         ZCRMov3RCC = value;
      }

      public String getZCRMov3SPC() {
         return ZCRMov3SPC;
      }

      public void setZCRMov3SPC( String value ) {
         ZCRMov3SPC = value;
      }

      public long getZCRMov3SenB() {
         return ZCRMov3SenB;
      }

      public void setZCRMov3SenB( long value ) {
         ZCRMov3SenB = value;
      }

      public decimal getZCRMov3VAC() {
         return ZCRMov3VAC;
      }

      public void setZCRMov3VAC( decimal value ) {
         ZCRMov3VAC = value;
      }

      public decimal getZCRMov3VDC() {
         return ZCRMov3VDC;
      }

      public void setZCRMov3VDC( decimal value ) {
         ZCRMov3VDC = value;
      }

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

      public decimal getZCRMov3VlrB() {
         return ZCRMov3VlrB;
      }

      public void setZCRMov3VlrB( decimal value ) {
         ZCRMov3VlrB = value;
      }

      public decimal getZCRMov3VlrC() {
         return ZCRMov3VlrC;
      }

      public void setZCRMov3VlrC( decimal value ) {
         ZCRMov3VlrC = value;
      }

      public decimal getZCRMov3VlrE() {
         return ZCRMov3VlrE;
      }

      public void setZCRMov3VlrE( decimal value ) {
         ZCRMov3VlrE = value;
      }

      public decimal getZCRMov3VlrO() {
         return ZCRMov3VlrO;
      }

      public void setZCRMov3VlrO( decimal value ) {
         ZCRMov3VlrO = value;
      }

      public decimal getZCRMov3VlrT() {
         return ZCRMov3VlrT;
      }

      public void setZCRMov3VlrT( decimal value ) {
         ZCRMov3VlrT = value;
      }

      /// <summary>
      /// Returns the line to the blank state that isEmpty tests for: numbers go to 0, strings to
      /// the empty string rather than null, and dates to DateTime.MinValue. Only the fields
      /// declared in this class are reset; the userModified and inserted flags read by isChanged
      /// and isEmpty are not touched.
      /// </summary>
      public override void clear( )
      {
         CRMov3AgeC = 0;
         CRMov3AuxB = "";
         CRMov3BasN = 0;
         CRMov3BcoC = 0;
         CRMov3BolA = 0;
         CRMov3BolC = 0;
         CRMov3BolD = "";
         CRMov3CCV = 0;
         CRMov3CDta = DateTime.MinValue;
         CRMov3CHor = "";
         CRMov3CPrg = "";
         CRMov3CUsu = "";
         CRMov3ChqN = 0;
         CRMov3CodB = 0;
         CRMov3CodC = 0;
         CRMov3ConV = 0;
         CRMov3DtaO = DateTime.MinValue;
         CRMov3DtaP = DateTime.MinValue;
         CRMov3DtaT = DateTime.MinValue;
         CRMov3DtaV = DateTime.MinValue;
         CRMov3FlaD = "";
         CRMov3Flag = "";
         CRMov3FunP = "";
         CRMov3Obs = "";
         CRMov3Par = 0;
         CRMov3PrxC = 0;
         CRMov3RCC = 0;
         CRMov3SPC = "";
         CRMov3SenB = 0;
         CRMov3VAC = 0;
         CRMov3VCC = 0;
         CRMov3VDC = 0;
         CRMov3Vl2C = 0;
         CRMov3VlAb = 0;
         CRMov3VlrB = 0;
         CRMov3VlrC = 0;
         CRMov3VlrE = 0;
         CRMov3VlrO = 0;
         CRMov3VlrT = 0;
         CRMov3_Vlr = 0;
         // The Z copies are reset to the same defaults as the current values, so a cleared line
         // shows no field differences. isChanged then returns 1 only if userModified or inserted
         // is set.
         ZCRMov3AgeC = 0;
         ZCRMov3AuxB = "";
         ZCRMov3BasN = 0;
         ZCRMov3BcoC = 0;
         ZCRMov3CCV = 0;
         ZCRMov3CDta = DateTime.MinValue;
         ZCRMov3CHor = "";
         ZCRMov3CPrg = "";
         ZCRMov3CUsu = "";
         ZCRMov3ChqN = 0;
         ZCRMov3CodB = 0;
         ZCRMov3CodC = 0;
         ZCRMov3ConV = 0;
         ZCRMov3DtaO = DateTime.MinValue;
         ZCRMov3DtaP = DateTime.MinValue;
         ZCRMov3DtaT = DateTime.MinValue;
         ZCRMov3DtaV = DateTime.MinValue;
         ZCRMov3FlaD = "";
         ZCRMov3Flag = "";
         ZCRMov3FunP = "";
         ZCRMov3Obs = "";
         ZCRMov3PrxC = 0;
         ZCRMov3RCC = 0;
         ZCRMov3SPC = "";
         ZCRMov3SenB = 0;
         ZCRMov3VAC = 0;
         ZCRMov3VDC = 0;
         ZCRMov3Vl2C = 0;
         ZCRMov3VlAb = 0;
         ZCRMov3VlrB = 0;
         ZCRMov3VlrC = 0;
         ZCRMov3VlrE = 0;
         ZCRMov3VlrO = 0;
         ZCRMov3VlrT = 0;
      }

      /// <summary>
      /// Orders this line against another by one grid column and returns the negative, zero or
      /// positive result of the chosen field's CompareTo. The argument is cast to this class, so a
      /// line of another element type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // The cast sits inside each case, so an index outside 0 to 7 returns 0 without
                  // touching the other element, even if that element is of another type.
                  return getCRMov3Par().CompareTo(((subttcr01l__gridelement1)element).getCRMov3Par()) ;
               case 1 :
                  return getCRMov3DtaV().CompareTo(((subttcr01l__gridelement1)element).getCRMov3DtaV()) ;
               case 2 :
                  // Obs and BolD use String.CompareTo, which follows the current culture's rules.
                  // The number and date columns compare by value, and DtaV orders by DateTime
                  // ticks.
                  return getCRMov3Obs().CompareTo(((subttcr01l__gridelement1)element).getCRMov3Obs()) ;
               case 3 :
                  return getCRMov3VlrO().CompareTo(((subttcr01l__gridelement1)element).getCRMov3VlrO()) ;
               case 4 :
                  return getCRMov3BcoC().CompareTo(((subttcr01l__gridelement1)element).getCRMov3BcoC()) ;
               case 5 :
                  return getCRMov3ChqN().CompareTo(((subttcr01l__gridelement1)element).getCRMov3ChqN()) ;
               case 6 :
                  return getCRMov3CodB().CompareTo(((subttcr01l__gridelement1)element).getCRMov3CodB()) ;
               case 7 :
                  return getCRMov3BolD().CompareTo(((subttcr01l__gridelement1)element).getCRMov3BolD()) ;
         }
         // An unknown column reports the two lines as equal, which leaves their relative order to
         // the sort routine.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0 rather than a bool. The two flags are tested first and the || chain stops
      /// at the first difference, so the field list is only walked for lines that are neither
      /// user-modified nor inserted.
      /// </summary>
      public override int isChanged( )
      {
         // Strings go through StringUtil.StrCmp, while numbers and dates use !=. Decimal !=
         // compares numeric value, so a VlrO of 10.5 against a Z copy of 10.50 counts as
         // unchanged, and a date that differs by a single tick counts as changed.
         if ( userModified || inserted || ZCRMov3AgeC != CRMov3AgeC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3AuxB, CRMov3AuxB) != 0 || ZCRMov3BasN != CRMov3BasN || ZCRMov3BcoC != CRMov3BcoC || ZCRMov3CCV != CRMov3CCV || ZCRMov3CDta != CRMov3CDta || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CHor, CRMov3CHor) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CPrg, CRMov3CPrg) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3CUsu, CRMov3CUsu) != 0 || ZCRMov3ChqN != CRMov3ChqN || ZCRMov3CodB != CRMov3CodB || ZCRMov3CodC != CRMov3CodC || ZCRMov3ConV != CRMov3ConV || ZCRMov3DtaO != CRMov3DtaO || ZCRMov3DtaP != CRMov3DtaP || ZCRMov3DtaT != CRMov3DtaT || ZCRMov3DtaV != CRMov3DtaV || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3FlaD, CRMov3FlaD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Flag, CRMov3Flag) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3FunP, CRMov3FunP) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3Obs, CRMov3Obs) != 0 || ZCRMov3PrxC != CRMov3PrxC || ZCRMov3RCC != CRMov3RCC || GeneXus.Utils.StringUtil.StrCmp(ZCRMov3SPC, CRMov3SPC) != 0 || ZCRMov3SenB != CRMov3SenB || ZCRMov3VAC != CRMov3VAC || ZCRMov3VDC != CRMov3VDC || ZCRMov3Vl2C != CRMov3Vl2C || ZCRMov3VlAb != CRMov3VlAb || ZCRMov3VlrB != CRMov3VlrB || ZCRMov3VlrC != CRMov3VlrC || ZCRMov3VlrE != CRMov3VlrE || ZCRMov3VlrO != CRMov3VlrO || ZCRMov3VlrT != CRMov3VlrT )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A line is non-empty as soon as any of the eight grid columns holds something other than
      /// its cleared default. Hidden fields such as CodC and the Z copies are not consulted, so a
      /// line holding only CodC = 5 passes this test and falls through to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRMov3Par() != 0 || getCRMov3DtaV() != DateTime.MinValue || GeneXus.Utils.StringUtil.StrCmp(getCRMov3Obs(), "") != 0 || getCRMov3VlrO() != 0 || getCRMov3BcoC() != 0 || getCRMov3ChqN() != 0 || getCRMov3CodB() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov3BolD(), "") != 0 )
         {
            return false ;
         }
         // When every grid column is at its default, the answer comes from the base class's
         // insertedNotUserModified, so blank grid columns alone do not make the line empty.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Copies one field into the cell the framework chose. The value keeps its own type (short,
      /// DateTime, string, decimal or long), and formatting is left to the cell. An index outside 0
      /// to 7 leaves the cell as it was.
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
                  cell.setValue( getCRMov3Obs() );
                  break;
               case 3 :
                  cell.setValue( getCRMov3VlrO() );
                  break;
               case 4 :
                  cell.setValue( getCRMov3BcoC() );
                  break;
               case 5 :
                  cell.setValue( getCRMov3ChqN() );
                  break;
               case 6 :
                  cell.setValue( getCRMov3CodB() );
                  break;
               case 7 :
                  cell.setValue( getCRMov3BolD() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index, so the text for a column has to come from the
      /// cell filled by setColumn, not from here.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Writes one grid column back from an edited cell, using the cell accessor that matches the
      /// field's type: getShortValue for Par and BcoC, getLongValue for ChqN and CodB,
      /// getDecimalValue for VlrO, getDateValue for DtaV, and getStringValue for Obs and BolD. If a
      /// field's type changes, its accessor must change too. Unknown indexes are ignored.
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
                  setCRMov3Obs( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRMov3VlrO( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRMov3BcoC( value.getShortValue()) ;
                  break;
               case 5 :
                  setCRMov3ChqN( value.getLongValue()) ;
                  break;
               case 6 :
                  setCRMov3CodB( value.getLongValue()) ;
                  break;
               case 7 :
                  setCRMov3BolD( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another line of this class; the cast throws
      /// InvalidCastException for any other element type. Only the current field for i is written
      /// and its Z copy is left alone, so a copied value shows as a difference in isChanged
      /// wherever a Z copy exists.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRMov3Par( ((subttcr01l__gridelement1)element).getCRMov3Par()) ;
                  break;
               case 1 :
                  setCRMov3DtaV( ((subttcr01l__gridelement1)element).getCRMov3DtaV()) ;
                  break;
               case 2 :
                  setCRMov3Obs( ((subttcr01l__gridelement1)element).getCRMov3Obs()) ;
                  break;
               case 3 :
                  setCRMov3VlrO( ((subttcr01l__gridelement1)element).getCRMov3VlrO()) ;
                  break;
               case 4 :
                  setCRMov3BcoC( ((subttcr01l__gridelement1)element).getCRMov3BcoC()) ;
                  break;
               case 5 :
                  setCRMov3ChqN( ((subttcr01l__gridelement1)element).getCRMov3ChqN()) ;
                  break;
               case 6 :
                  setCRMov3CodB( ((subttcr01l__gridelement1)element).getCRMov3CodB()) ;
                  break;
               case 7 :
                  setCRMov3BolD( ((subttcr01l__gridelement1)element).getCRMov3BolD()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values of the line. Strings start as the empty string and the other fields at
      /// their type defaults, which are the same values clear assigns, so a new line and a cleared
      /// line look alike to isEmpty and isChanged.
      /// </summary>
      private short CRMov3AgeC ;
      private String CRMov3AuxB = "" ;
      private long CRMov3BasN ;
      private short CRMov3BcoC ;
      private short CRMov3BolA ;
      private long CRMov3BolC ;
      private String CRMov3BolD = "" ;
      private long CRMov3CCV ;
      /// <summary>
      /// A DateTime field defaults to DateTime.MinValue, the same value clear assigns and isEmpty
      /// treats as no date.
      /// </summary>
      private DateTime CRMov3CDta ;
      private String CRMov3CHor = "" ;
      private String CRMov3CPrg = "" ;
      private String CRMov3CUsu = "" ;
      private long CRMov3ChqN ;
      private long CRMov3CodB ;
      private long CRMov3CodC ;
      private decimal CRMov3ConV ;
      private DateTime CRMov3DtaO ;
      private DateTime CRMov3DtaP ;
      private DateTime CRMov3DtaT ;
      private DateTime CRMov3DtaV ;
      private String CRMov3FlaD = "" ;
      private String CRMov3Flag = "" ;
      private String CRMov3FunP = "" ;
      private String CRMov3Obs = "" ;
      private short CRMov3Par ;
      private short CRMov3PrxC ;
      private decimal CRMov3RCC ;
      private String CRMov3SPC = "" ;
      private long CRMov3SenB ;
      private decimal CRMov3VAC ;
      private decimal CRMov3VCC ;
      private decimal CRMov3VDC ;
      private decimal CRMov3Vl2C ;
      private decimal CRMov3VlAb ;
      private decimal CRMov3VlrB ;
      private decimal CRMov3VlrC ;
      private decimal CRMov3VlrE ;
      private decimal CRMov3VlrO ;
      private decimal CRMov3VlrT ;
      private decimal CRMov3_Vlr ;
      /// <summary>
      /// Baseline copies that isChanged compares field by field. Only the Z setters and clear write
      /// them; setField and the plain setters never do.
      /// </summary>
      private short ZCRMov3AgeC ;
      private String ZCRMov3AuxB = "" ;
      private long ZCRMov3BasN ;
      private short ZCRMov3BcoC ;
      private long ZCRMov3CCV ;
      private DateTime ZCRMov3CDta ;
      private String ZCRMov3CHor = "" ;
      private String ZCRMov3CPrg = "" ;
      private String ZCRMov3CUsu = "" ;
      private long ZCRMov3ChqN ;
      private long ZCRMov3CodB ;
      private long ZCRMov3CodC ;
      private decimal ZCRMov3ConV ;
      private DateTime ZCRMov3DtaO ;
      private DateTime ZCRMov3DtaP ;
      private DateTime ZCRMov3DtaT ;
      private DateTime ZCRMov3DtaV ;
      private String ZCRMov3FlaD = "" ;
      private String ZCRMov3Flag = "" ;
      private String ZCRMov3FunP = "" ;
      private String ZCRMov3Obs = "" ;
      private short ZCRMov3PrxC ;
      private decimal ZCRMov3RCC ;
      private String ZCRMov3SPC = "" ;
      private long ZCRMov3SenB ;
      private decimal ZCRMov3VAC ;
      private decimal ZCRMov3VDC ;
      private decimal ZCRMov3Vl2C ;
      private decimal ZCRMov3VlAb ;
      private decimal ZCRMov3VlrB ;
      private decimal ZCRMov3VlrC ;
      private decimal ZCRMov3VlrE ;
      private decimal ZCRMov3VlrO ;
      private decimal ZCRMov3VlrT ;
   }

}
