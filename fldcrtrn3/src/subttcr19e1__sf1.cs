/*
 * Holds one grid line of many typed fields and answers the GXSubfileElement calls the grid makes
 * to show, read back, sort, copy and test it. Nineteen fields are columns, indexed 0 to 18 in the
 * same order by compareTo, setColumn and both setField overloads, so inserting a column means
 * renumbering all four switches. Thirteen more fields, plus the O and OO decimals, exist only on
 * the line and move only through their accessors and clear. isChanged compares a mixed set of
 * column and non-column fields with their Z copies, while isEmpty looks at the columns only.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19e1's grid: CROrc2Ite, CROrc2ProC, CROrc2Aux, CROrc2ProD, CROrc2Qtd, CROrc2Pre1, CROrc2PrcD, CROrc2VlrD, CROrc2TotD, CROrc2TotP, CROrc2PreT, CROrc2Obs2, CROrc2Ser1, CROrc2Ser2, CROrc2Ser3, CROrc2Ser4, CROrc2Ser5, CROrc2Ser6, CROrc2Tip1; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19e1__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// CROrc2Ite, CROrc2ProC, CROrc2TotD and CROrc2TotP are columns that isChanged never
      /// compares. Editing only these leaves isChanged at 0 unless userModified or inserted is set.
      /// </summary>
      public short getCROrc2Ite() {
         return CROrc2Ite;
      }

      public void setCROrc2Ite( short value ) {
         CROrc2Ite = value;
      }

      /// <summary>
      /// CROrc2ProC is the only long on the line. It is column 1, read back through getLongValue
      /// and compared numerically in compareTo.
      /// </summary>
      public long getCROrc2ProC() {
         return CROrc2ProC;
      }

      public void setCROrc2ProC( long value ) {
         CROrc2ProC = value;
      }

      public short getCROrc2Aux() {
         return CROrc2Aux;
      }

      public void setCROrc2Aux( short value ) {
         CROrc2Aux = value;
      }

      /// <summary>
      /// CROrc2ProD is column 3 and is tracked in isChanged through StrCmp against ZCROrc2ProD. A
      /// non-empty value also makes isEmpty return false.
      /// </summary>
      public String getCROrc2ProD() {
         return CROrc2ProD;
      }

      public void setCROrc2ProD( String value ) {
         CROrc2ProD = value;
      }

      /// <summary>
      /// Column 4, tracked against ZCROrc2Qtd. Decimal equality ignores trailing zeros, so a cell
      /// read back as 2.00 against a Z value of 2.0 is not a change, while 2.01 is.
      /// </summary>
      public decimal getCROrc2Qtd() {
         return CROrc2Qtd;
      }

      public void setCROrc2Qtd( decimal value ) {
         CROrc2Qtd = value;
      }

      /// <summary>
      /// CROrc2Pre1, CROrc2PrcD and CROrc2VlrD are columns tracked by isChanged. Each also has an O
      /// and an OO decimal with the same suffix stored on this line.
      /// </summary>
      public decimal getCROrc2Pre1() {
         return CROrc2Pre1;
      }

      public void setCROrc2Pre1( decimal value ) {
         CROrc2Pre1 = value;
      }

      public decimal getCROrc2PrcD() {
         return CROrc2PrcD;
      }

      public void setCROrc2PrcD( decimal value ) {
         CROrc2PrcD = value;
      }

      public decimal getCROrc2VlrD() {
         return CROrc2VlrD;
      }

      public void setCROrc2VlrD( decimal value ) {
         CROrc2VlrD = value;
      }

      /// <summary>
      /// CROrc2TotD and CROrc2TotP are shown and edited as columns 8 and 9 and have O and OO
      /// copies. They have no Z copy, so isChanged skips them.
      /// </summary>
      public decimal getCROrc2TotD() {
         return CROrc2TotD;
      }

      public void setCROrc2TotD( decimal value ) {
         CROrc2TotD = value;
      }

      public decimal getCROrc2TotP() {
         return CROrc2TotP;
      }

      public void setCROrc2TotP( decimal value ) {
         CROrc2TotP = value;
      }

      /// <summary>
      /// CROrc2PreT is column 10 and is tracked by isChanged. It has a Z copy but no O or OO copy.
      /// </summary>
      public decimal getCROrc2PreT() {
         return CROrc2PreT;
      }

      public void setCROrc2PreT( decimal value ) {
         CROrc2PreT = value;
      }

      /// <summary>
      /// Columns 11 to 18 are strings: CROrc2Obs2, CROrc2Ser1 to CROrc2Ser6 and CROrc2Tip1. All are
      /// tracked in isChanged through StrCmp against their Z copies, and any non-empty one makes
      /// isEmpty return false.
      /// </summary>
      public String getCROrc2Obs2() {
         return CROrc2Obs2;
      }

      public void setCROrc2Obs2( String value ) {
         CROrc2Obs2 = value;
      }

      public String getCROrc2Ser1() {
         return CROrc2Ser1;
      }

      public void setCROrc2Ser1( String value ) {
         CROrc2Ser1 = value;
      }

      public String getCROrc2Ser2() {
         return CROrc2Ser2;
      }

      public void setCROrc2Ser2( String value ) {
         CROrc2Ser2 = value;
      }

      public String getCROrc2Ser3() {
         return CROrc2Ser3;
      }

      public void setCROrc2Ser3( String value ) {
         CROrc2Ser3 = value;
      }

      public String getCROrc2Ser4() {
         return CROrc2Ser4;
      }

      public void setCROrc2Ser4( String value ) {
         CROrc2Ser4 = value;
      }

      public String getCROrc2Ser5() {
         return CROrc2Ser5;
      }

      public void setCROrc2Ser5( String value ) {
         CROrc2Ser5 = value;
      }

      public String getCROrc2Ser6() {
         return CROrc2Ser6;
      }

      public void setCROrc2Ser6( String value ) {
         CROrc2Ser6 = value;
      }

      /// <summary>
      /// CROrc2Tip1 is the last column, index 18. Any index above it falls through every switch:
      /// compareTo returns 0, and setColumn and setField do nothing.
      /// </summary>
      public String getCROrc2Tip1() {
         return CROrc2Tip1;
      }

      public void setCROrc2Tip1( String value ) {
         CROrc2Tip1 = value;
      }

      /// <summary>
      /// From here on, the fields have no column index: the grid cannot show or set them, and they
      /// change only through these setters or clear. CROrc2CusO, CROrc2DesC, CROrc2DscC,
      /// CROrc2PrcM, CROrc2Pro1, CROrc2ProP, CROrc2QtdC, CROrc2Ven and CROrc2VlrC still count in
      /// isChanged.
      /// </summary>
      public decimal getCROrc2CusO() {
         return CROrc2CusO;
      }

      public void setCROrc2CusO( decimal value ) {
         CROrc2CusO = value;
      }

      public String getCROrc2DesC() {
         return CROrc2DesC;
      }

      public void setCROrc2DesC( String value ) {
         CROrc2DesC = value;
      }

      public decimal getCROrc2DscC() {
         return CROrc2DscC;
      }

      public void setCROrc2DscC( decimal value ) {
         CROrc2DscC = value;
      }

      /// <summary>
      /// CROrc2OrgP, CROrc2ProE, CROrc2TotC and CROrc2TotT have no column and no Z copy, so neither
      /// isChanged nor isEmpty reads them. Setting only these leaves both answers as they were.
      /// </summary>
      public decimal getCROrc2OrgP() {
         return CROrc2OrgP;
      }

      public void setCROrc2OrgP( decimal value ) {
         CROrc2OrgP = value;
      }

      public decimal getCROrc2PrcM() {
         return CROrc2PrcM;
      }

      public void setCROrc2PrcM( decimal value ) {
         CROrc2PrcM = value;
      }

      public decimal getCROrc2Pro1() {
         return CROrc2Pro1;
      }

      public void setCROrc2Pro1( decimal value ) {
         CROrc2Pro1 = value;
      }

      public String getCROrc2ProE() {
         return CROrc2ProE;
      }

      public void setCROrc2ProE( String value ) {
         CROrc2ProE = value;
      }

      public String getCROrc2ProP() {
         return CROrc2ProP;
      }

      public void setCROrc2ProP( String value ) {
         CROrc2ProP = value;
      }

      public decimal getCROrc2QtdC() {
         return CROrc2QtdC;
      }

      public void setCROrc2QtdC( decimal value ) {
         CROrc2QtdC = value;
      }

      public decimal getCROrc2TotC() {
         return CROrc2TotC;
      }

      public void setCROrc2TotC( decimal value ) {
         CROrc2TotC = value;
      }

      public decimal getCROrc2TotT() {
         return CROrc2TotT;
      }

      public void setCROrc2TotT( decimal value ) {
         CROrc2TotT = value;
      }

      /// <summary>
      /// CROrc2Ven is a non-column string compared with ZCROrc2Ven in isChanged. Setting it to "B"
      /// when the Z copy holds "A" makes isChanged return 1, even though the grid never shows the
      /// field.
      /// </summary>
      public String getCROrc2Ven() {
         return CROrc2Ven;
      }

      public void setCROrc2Ven( String value ) {
         CROrc2Ven = value;
      }

      public decimal getCROrc2VlrC() {
         return CROrc2VlrC;
      }

      public void setCROrc2VlrC( decimal value ) {
         CROrc2VlrC = value;
      }

      /// <summary>
      /// The O decimals cover PrcD, Pre1, Qtd, TotC, TotD, TotP, TotT and VlrD. Within this class
      /// only their accessors and clear touch them; isChanged, isEmpty and the column methods never
      /// do.
      /// </summary>
      public decimal getOCROrc2PrcD() {
         return OCROrc2PrcD;
      }

      public void setOCROrc2PrcD( decimal value ) {
         OCROrc2PrcD = value;
      }

      public decimal getOCROrc2Pre1() {
         return OCROrc2Pre1;
      }

      public void setOCROrc2Pre1( decimal value ) {
         OCROrc2Pre1 = value;
      }

      public decimal getOCROrc2Qtd() {
         return OCROrc2Qtd;
      }

      public void setOCROrc2Qtd( decimal value ) {
         OCROrc2Qtd = value;
      }

      public decimal getOCROrc2TotC() {
         return OCROrc2TotC;
      }

      public void setOCROrc2TotC( decimal value ) {
         OCROrc2TotC = value;
      }

      public decimal getOCROrc2TotD() {
         return OCROrc2TotD;
      }

      public void setOCROrc2TotD( decimal value ) {
         OCROrc2TotD = value;
      }

      public decimal getOCROrc2TotP() {
         return OCROrc2TotP;
      }

      public void setOCROrc2TotP( decimal value ) {
         OCROrc2TotP = value;
      }

      public decimal getOCROrc2TotT() {
         return OCROrc2TotT;
      }

      public void setOCROrc2TotT( decimal value ) {
         OCROrc2TotT = value;
      }

      public decimal getOCROrc2VlrD() {
         return OCROrc2VlrD;
      }

      public void setOCROrc2VlrD( decimal value ) {
         OCROrc2VlrD = value;
      }

      /// <summary>
      /// The OO decimals form a second set over the same eight suffixes as the O set and are stored
      /// separately. Writing to one set never changes the other.
      /// </summary>
      public decimal getOOCROrc2PrcD() {
         return OOCROrc2PrcD;
      }

      public void setOOCROrc2PrcD( decimal value ) {
         OOCROrc2PrcD = value;
      }

      public decimal getOOCROrc2Pre1() {
         return OOCROrc2Pre1;
      }

      public void setOOCROrc2Pre1( decimal value ) {
         OOCROrc2Pre1 = value;
      }

      public decimal getOOCROrc2Qtd() {
         return OOCROrc2Qtd;
      }

      public void setOOCROrc2Qtd( decimal value ) {
         OOCROrc2Qtd = value;
      }

      public decimal getOOCROrc2TotC() {
         return OOCROrc2TotC;
      }

      public void setOOCROrc2TotC( decimal value ) {
         OOCROrc2TotC = value;
      }

      public decimal getOOCROrc2TotD() {
         return OOCROrc2TotD;
      }

      public void setOOCROrc2TotD( decimal value ) {
         OOCROrc2TotD = value;
      }

      public decimal getOOCROrc2TotP() {
         return OOCROrc2TotP;
      }

      public void setOOCROrc2TotP( decimal value ) {
         OOCROrc2TotP = value;
      }

      public decimal getOOCROrc2TotT() {
         return OOCROrc2TotT;
      }

      public void setOOCROrc2TotT( decimal value ) {
         OOCROrc2TotT = value;
      }

      public decimal getOOCROrc2VlrD() {
         return OOCROrc2VlrD;
      }

      public void setOOCROrc2VlrD( decimal value ) {
         OOCROrc2VlrD = value;
      }

      /// <summary>
      /// There is one Z copy for each field isChanged compares: Aux, CusO, DesC, DscC, Obs2, PrcD,
      /// PrcM, Pre1, PreT, Pro1, ProD, ProP, Qtd, QtdC, Ser1 to Ser6, Tip1, Ven, VlrC and VlrD.
      /// They are written only through these setters and clear, so a caller must store the loaded
      /// values here for isChanged to compare against the line as loaded.
      /// </summary>
      public short getZCROrc2Aux() {
         return ZCROrc2Aux;
      }

      public void setZCROrc2Aux( short value ) {
         ZCROrc2Aux = value;
      }

      public decimal getZCROrc2CusO() {
         return ZCROrc2CusO;
      }

      public void setZCROrc2CusO( decimal value ) {
         ZCROrc2CusO = value;
      }

      public String getZCROrc2DesC() {
         return ZCROrc2DesC;
      }

      public void setZCROrc2DesC( String value ) {
         ZCROrc2DesC = value;
      }

      public decimal getZCROrc2DscC() {
         return ZCROrc2DscC;
      }

      public void setZCROrc2DscC( decimal value ) {
         ZCROrc2DscC = value;
      }

      public String getZCROrc2Obs2() {
         return ZCROrc2Obs2;
      }

      public void setZCROrc2Obs2( String value ) {
         ZCROrc2Obs2 = value;
      }

      public decimal getZCROrc2PrcD() {
         return ZCROrc2PrcD;
      }

      public void setZCROrc2PrcD( decimal value ) {
         ZCROrc2PrcD = value;
      }

      public decimal getZCROrc2PrcM() {
         return ZCROrc2PrcM;
      }

      public void setZCROrc2PrcM( decimal value ) {
         ZCROrc2PrcM = value;
      }

      public decimal getZCROrc2Pre1() {
         return ZCROrc2Pre1;
      }

      public void setZCROrc2Pre1( decimal value ) {
         ZCROrc2Pre1 = value;
      }

      public decimal getZCROrc2PreT() {
         return ZCROrc2PreT;
      }

      public void setZCROrc2PreT( decimal value ) {
         ZCROrc2PreT = value;
      }

      public decimal getZCROrc2Pro1() {
         return ZCROrc2Pro1;
      }

      public void setZCROrc2Pro1( decimal value ) {
         ZCROrc2Pro1 = value;
      }

      public String getZCROrc2ProD() {
         return ZCROrc2ProD;
      }

      public void setZCROrc2ProD( String value ) {
         ZCROrc2ProD = value;
      }

      public String getZCROrc2ProP() {
         return ZCROrc2ProP;
      }

      public void setZCROrc2ProP( String value ) {
         ZCROrc2ProP = value;
      }

      public decimal getZCROrc2Qtd() {
         return ZCROrc2Qtd;
      }

      public void setZCROrc2Qtd( decimal value ) {
         ZCROrc2Qtd = value;
      }

      public decimal getZCROrc2QtdC() {
         return ZCROrc2QtdC;
      }

      public void setZCROrc2QtdC( decimal value ) {
         ZCROrc2QtdC = value;
      }

      public String getZCROrc2Ser1() {
         return ZCROrc2Ser1;
      }

      public void setZCROrc2Ser1( String value ) {
         ZCROrc2Ser1 = value;
      }

      public String getZCROrc2Ser2() {
         return ZCROrc2Ser2;
      }

      public void setZCROrc2Ser2( String value ) {
         ZCROrc2Ser2 = value;
      }

      public String getZCROrc2Ser3() {
         return ZCROrc2Ser3;
      }

      public void setZCROrc2Ser3( String value ) {
         ZCROrc2Ser3 = value;
      }

      public String getZCROrc2Ser4() {
         return ZCROrc2Ser4;
      }

      public void setZCROrc2Ser4( String value ) {
         ZCROrc2Ser4 = value;
      }

      public String getZCROrc2Ser5() {
         return ZCROrc2Ser5;
      }

      public void setZCROrc2Ser5( String value ) {
         ZCROrc2Ser5 = value;
      }

      public String getZCROrc2Ser6() {
         return ZCROrc2Ser6;
      }

      public void setZCROrc2Ser6( String value ) {
         ZCROrc2Ser6 = value;
      }

      public String getZCROrc2Tip1() {
         return ZCROrc2Tip1;
      }

      public void setZCROrc2Tip1( String value ) {
         ZCROrc2Tip1 = value;
      }

      public String getZCROrc2Ven() {
         return ZCROrc2Ven;
      }

      public void setZCROrc2Ven( String value ) {
         ZCROrc2Ven = value;
      }

      public decimal getZCROrc2VlrC() {
         return ZCROrc2VlrC;
      }

      public void setZCROrc2VlrC( decimal value ) {
         ZCROrc2VlrC = value;
      }

      public decimal getZCROrc2VlrD() {
         return ZCROrc2VlrD;
      }

      public void setZCROrc2VlrD( decimal value ) {
         ZCROrc2VlrD = value;
      }

      /// <summary>
      /// Resets the current, O, OO and Z fields together. After clear every tracked pair is equal,
      /// so isChanged depends only on userModified and inserted. Refilling the line without also
      /// setting the Z copies makes every non-blank tracked field count as a change.
      /// </summary>
      public override void clear( )
      {
         CROrc2Ite = 0;
         CROrc2ProC = 0;
         CROrc2Aux = 0;
         CROrc2ProD = "";
         CROrc2Qtd = 0;
         CROrc2Pre1 = 0;
         CROrc2PrcD = 0;
         CROrc2VlrD = 0;
         CROrc2TotD = 0;
         CROrc2TotP = 0;
         CROrc2PreT = 0;
         CROrc2Obs2 = "";
         CROrc2Ser1 = "";
         CROrc2Ser2 = "";
         CROrc2Ser3 = "";
         CROrc2Ser4 = "";
         CROrc2Ser5 = "";
         CROrc2Ser6 = "";
         CROrc2Tip1 = "";
         // Non-column fields are reset as well, so nothing from the previous line remains.
         CROrc2CusO = 0;
         CROrc2DesC = "";
         CROrc2DscC = 0;
         CROrc2OrgP = 0;
         CROrc2PrcM = 0;
         CROrc2Pro1 = 0;
         CROrc2ProE = "";
         CROrc2ProP = "";
         CROrc2QtdC = 0;
         CROrc2TotC = 0;
         CROrc2TotT = 0;
         CROrc2Ven = "";
         CROrc2VlrC = 0;
         // The O and OO decimals go back to 0 here. Apart from their own setters, this is the only
         // place in the class that writes them.
         OCROrc2PrcD = 0;
         OCROrc2Pre1 = 0;
         OCROrc2Qtd = 0;
         OCROrc2TotC = 0;
         OCROrc2TotD = 0;
         OCROrc2TotP = 0;
         OCROrc2TotT = 0;
         OCROrc2VlrD = 0;
         OOCROrc2PrcD = 0;
         OOCROrc2Pre1 = 0;
         OOCROrc2Qtd = 0;
         OOCROrc2TotC = 0;
         OOCROrc2TotD = 0;
         OOCROrc2TotP = 0;
         OOCROrc2TotT = 0;
         OOCROrc2VlrD = 0;
         // Z copies are reset to the same 0 and "" as their current fields, which keeps each
         // tracked pair equal after clear.
         ZCROrc2Aux = 0;
         ZCROrc2CusO = 0;
         ZCROrc2DesC = "";
         ZCROrc2DscC = 0;
         ZCROrc2Obs2 = "";
         ZCROrc2PrcD = 0;
         ZCROrc2PrcM = 0;
         ZCROrc2Pre1 = 0;
         ZCROrc2PreT = 0;
         ZCROrc2Pro1 = 0;
         ZCROrc2ProD = "";
         ZCROrc2ProP = "";
         ZCROrc2Qtd = 0;
         ZCROrc2QtdC = 0;
         ZCROrc2Ser1 = "";
         ZCROrc2Ser2 = "";
         ZCROrc2Ser3 = "";
         ZCROrc2Ser4 = "";
         ZCROrc2Ser5 = "";
         ZCROrc2Ser6 = "";
         ZCROrc2Tip1 = "";
         ZCROrc2Ven = "";
         ZCROrc2VlrC = 0;
         ZCROrc2VlrD = 0;
      }

      /// <summary>
      /// Compares this line with another on a single column for sorting, returning a negative, zero
      /// or positive result from the underlying CompareTo. The element is cast to subttcr19e1__sf1,
      /// so a line of another type throws InvalidCastException, and a null line throws
      /// NullReferenceException at the getter. Any index outside 0 to 18 returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // Short and long columns 0 to 2 compare numerically, so Ite 3 against Ite 12
                  // gives a negative result, unlike a text comparison of "3" and "12".
                  return getCROrc2Ite().CompareTo(((subttcr19e1__sf1)element).getCROrc2Ite()) ;
               case 1 :
                  return getCROrc2ProC().CompareTo(((subttcr19e1__sf1)element).getCROrc2ProC()) ;
               case 2 :
                  return getCROrc2Aux().CompareTo(((subttcr19e1__sf1)element).getCROrc2Aux()) ;
               case 3 :
                  return getCROrc2ProD().CompareTo(((subttcr19e1__sf1)element).getCROrc2ProD()) ;
               case 4 :
                  // Decimal columns 4 to 10 compare numerically whatever the scale: Qtd 2.50
                  // against 10 gives a negative result, and 2.0 against 2.00 gives 0.
                  return getCROrc2Qtd().CompareTo(((subttcr19e1__sf1)element).getCROrc2Qtd()) ;
               case 5 :
                  return getCROrc2Pre1().CompareTo(((subttcr19e1__sf1)element).getCROrc2Pre1()) ;
               case 6 :
                  return getCROrc2PrcD().CompareTo(((subttcr19e1__sf1)element).getCROrc2PrcD()) ;
               case 7 :
                  return getCROrc2VlrD().CompareTo(((subttcr19e1__sf1)element).getCROrc2VlrD()) ;
               case 8 :
                  return getCROrc2TotD().CompareTo(((subttcr19e1__sf1)element).getCROrc2TotD()) ;
               case 9 :
                  return getCROrc2TotP().CompareTo(((subttcr19e1__sf1)element).getCROrc2TotP()) ;
               case 10 :
                  return getCROrc2PreT().CompareTo(((subttcr19e1__sf1)element).getCROrc2PreT()) ;
               case 11 :
                  // String columns 11 to 18 use String.CompareTo, which is culture-sensitive and
                  // ranks any string above a null argument. A null in this line's own field throws
                  // NullReferenceException.
                  return getCROrc2Obs2().CompareTo(((subttcr19e1__sf1)element).getCROrc2Obs2()) ;
               case 12 :
                  return getCROrc2Ser1().CompareTo(((subttcr19e1__sf1)element).getCROrc2Ser1()) ;
               case 13 :
                  return getCROrc2Ser2().CompareTo(((subttcr19e1__sf1)element).getCROrc2Ser2()) ;
               case 14 :
                  return getCROrc2Ser3().CompareTo(((subttcr19e1__sf1)element).getCROrc2Ser3()) ;
               case 15 :
                  return getCROrc2Ser4().CompareTo(((subttcr19e1__sf1)element).getCROrc2Ser4()) ;
               case 16 :
                  return getCROrc2Ser5().CompareTo(((subttcr19e1__sf1)element).getCROrc2Ser5()) ;
               case 17 :
                  return getCROrc2Ser6().CompareTo(((subttcr19e1__sf1)element).getCROrc2Ser6()) ;
               case 18 :
                  return getCROrc2Tip1().CompareTo(((subttcr19e1__sf1)element).getCROrc2Tip1()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the base flag userModified or inserted is set, or when any of the 24
      /// tracked fields differs from its Z copy; otherwise it returns 0. Shorts and decimals are
      /// compared with !=, and strings through StrCmp, where a nonzero result counts as different.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCROrc2Aux != CROrc2Aux || ZCROrc2CusO != CROrc2CusO || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2DesC, CROrc2DesC) != 0 || ZCROrc2DscC != CROrc2DscC || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Obs2, CROrc2Obs2) != 0 || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2PrcM != CROrc2PrcM || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProD, CROrc2ProD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProP, CROrc2ProP) != 0 || ZCROrc2Qtd != CROrc2Qtd || ZCROrc2QtdC != CROrc2QtdC || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ser1, CROrc2Ser1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ser2, CROrc2Ser2) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ser3, CROrc2Ser3) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ser4, CROrc2Ser4) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ser5, CROrc2Ser5) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ser6, CROrc2Ser6) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Tip1, CROrc2Tip1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ven, CROrc2Ven) != 0 || ZCROrc2VlrC != CROrc2VlrC || ZCROrc2VlrD != CROrc2VlrD )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Checks the 19 column fields only; any nonzero number or non-empty string returns false. A
      /// decimal such as 0.00 equals 0, so it reads as blank. Non-column fields are ignored, so a
      /// line holding only CROrc2Ven = "X" still goes on to insertedNotUserModified() in the base
      /// class.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCROrc2Ite() != 0 || getCROrc2ProC() != 0 || getCROrc2Aux() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "") != 0 || getCROrc2Qtd() != 0 || getCROrc2Pre1() != 0 || getCROrc2PrcD() != 0 || getCROrc2VlrD() != 0 || getCROrc2TotD() != 0 || getCROrc2TotP() != 0 || getCROrc2PreT() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs2(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ser1(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ser2(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ser3(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ser4(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ser5(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ser6(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Tip1(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes the value of column field into the cell with its own type: short, long, decimal or
      /// string. Indexes outside 0 to 18 leave the cell as it was. The indexes must stay in step
      /// with setField so that a value written out is read back into the same field.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  // Every case breaks after one setValue, so each call fills exactly one cell.
                  cell.setValue( getCROrc2Ite() );
                  break;
               case 1 :
                  cell.setValue( getCROrc2ProC() );
                  break;
               case 2 :
                  cell.setValue( getCROrc2Aux() );
                  break;
               case 3 :
                  cell.setValue( getCROrc2ProD() );
                  break;
               case 4 :
                  cell.setValue( getCROrc2Qtd() );
                  break;
               case 5 :
                  cell.setValue( getCROrc2Pre1() );
                  break;
               case 6 :
                  cell.setValue( getCROrc2PrcD() );
                  break;
               case 7 :
                  cell.setValue( getCROrc2VlrD() );
                  break;
               case 8 :
                  cell.setValue( getCROrc2TotD() );
                  break;
               case 9 :
                  cell.setValue( getCROrc2TotP() );
                  break;
               case 10 :
                  cell.setValue( getCROrc2PreT() );
                  break;
               case 11 :
                  cell.setValue( getCROrc2Obs2() );
                  break;
               case 12 :
                  cell.setValue( getCROrc2Ser1() );
                  break;
               case 13 :
                  cell.setValue( getCROrc2Ser2() );
                  break;
               case 14 :
                  cell.setValue( getCROrc2Ser3() );
                  break;
               case 15 :
                  cell.setValue( getCROrc2Ser4() );
                  break;
               case 16 :
                  cell.setValue( getCROrc2Ser5() );
                  break;
               case 17 :
                  cell.setValue( getCROrc2Ser6() );
                  break;
               case 18 :
                  cell.setValue( getCROrc2Tip1() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index. The grid gets column values from setColumn
      /// instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads an edited cell back into the matching field using that column's typed getter:
      /// getShortValue, getLongValue, getDecimalValue or getStringValue. Unknown indexes do
      /// nothing. A new value in a tracked column then shows up in isChanged against its Z copy.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( value.getShortValue()) ;
                  break;
               case 1 :
                  setCROrc2ProC( value.getLongValue()) ;
                  break;
               case 2 :
                  setCROrc2Aux( value.getShortValue()) ;
                  break;
               case 3 :
                  setCROrc2ProD( value.getStringValue()) ;
                  break;
               case 4 :
                  // Columns 4 to 10 are decimals stored as read. Nothing here rounds them or
                  // recalculates related fields, so when CROrc2Qtd changes through this path,
                  // CROrc2TotD keeps its old value.
                  setCROrc2Qtd( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCROrc2Pre1( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCROrc2PrcD( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCROrc2VlrD( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCROrc2TotD( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCROrc2TotP( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCROrc2PreT( value.getDecimalValue()) ;
                  break;
               case 11 :
                  setCROrc2Obs2( value.getStringValue()) ;
                  break;
               case 12 :
                  setCROrc2Ser1( value.getStringValue()) ;
                  break;
               case 13 :
                  setCROrc2Ser2( value.getStringValue()) ;
                  break;
               case 14 :
                  setCROrc2Ser3( value.getStringValue()) ;
                  break;
               case 15 :
                  setCROrc2Ser4( value.getStringValue()) ;
                  break;
               case 16 :
                  setCROrc2Ser5( value.getStringValue()) ;
                  break;
               case 17 :
                  setCROrc2Ser6( value.getStringValue()) ;
                  break;
               case 18 :
                  setCROrc2Tip1( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line into this one, under the same cast rules as compareTo.
      /// Only column fields can be copied this way; non-column, O, OO and Z fields stay as they
      /// were. A line that receives a tracked column keeps its own Z copy and may then report a
      /// change.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( ((subttcr19e1__sf1)element).getCROrc2Ite()) ;
                  break;
               case 1 :
                  setCROrc2ProC( ((subttcr19e1__sf1)element).getCROrc2ProC()) ;
                  break;
               case 2 :
                  setCROrc2Aux( ((subttcr19e1__sf1)element).getCROrc2Aux()) ;
                  break;
               case 3 :
                  setCROrc2ProD( ((subttcr19e1__sf1)element).getCROrc2ProD()) ;
                  break;
               case 4 :
                  setCROrc2Qtd( ((subttcr19e1__sf1)element).getCROrc2Qtd()) ;
                  break;
               case 5 :
                  setCROrc2Pre1( ((subttcr19e1__sf1)element).getCROrc2Pre1()) ;
                  break;
               case 6 :
                  setCROrc2PrcD( ((subttcr19e1__sf1)element).getCROrc2PrcD()) ;
                  break;
               case 7 :
                  setCROrc2VlrD( ((subttcr19e1__sf1)element).getCROrc2VlrD()) ;
                  break;
               case 8 :
                  setCROrc2TotD( ((subttcr19e1__sf1)element).getCROrc2TotD()) ;
                  break;
               case 9 :
                  setCROrc2TotP( ((subttcr19e1__sf1)element).getCROrc2TotP()) ;
                  break;
               case 10 :
                  setCROrc2PreT( ((subttcr19e1__sf1)element).getCROrc2PreT()) ;
                  break;
               case 11 :
                  setCROrc2Obs2( ((subttcr19e1__sf1)element).getCROrc2Obs2()) ;
                  break;
               case 12 :
                  setCROrc2Ser1( ((subttcr19e1__sf1)element).getCROrc2Ser1()) ;
                  break;
               case 13 :
                  setCROrc2Ser2( ((subttcr19e1__sf1)element).getCROrc2Ser2()) ;
                  break;
               case 14 :
                  setCROrc2Ser3( ((subttcr19e1__sf1)element).getCROrc2Ser3()) ;
                  break;
               case 15 :
                  setCROrc2Ser4( ((subttcr19e1__sf1)element).getCROrc2Ser4()) ;
                  break;
               case 16 :
                  setCROrc2Ser5( ((subttcr19e1__sf1)element).getCROrc2Ser5()) ;
                  break;
               case 17 :
                  setCROrc2Ser6( ((subttcr19e1__sf1)element).getCROrc2Ser6()) ;
                  break;
               case 18 :
                  setCROrc2Tip1( ((subttcr19e1__sf1)element).getCROrc2Tip1()) ;
                  break;
         }
      }

      /// <summary>
      /// Strings start as "" and numbers as 0, matching clear. A fresh line and a cleared one
      /// therefore look the same to isEmpty and isChanged.
      /// </summary>
      private short CROrc2Ite ;
      private long CROrc2ProC ;
      private short CROrc2Aux ;
      private String CROrc2ProD = "" ;
      private decimal CROrc2Qtd ;
      private decimal CROrc2Pre1 ;
      private decimal CROrc2PrcD ;
      private decimal CROrc2VlrD ;
      private decimal CROrc2TotD ;
      private decimal CROrc2TotP ;
      private decimal CROrc2PreT ;
      private String CROrc2Obs2 = "" ;
      private String CROrc2Ser1 = "" ;
      private String CROrc2Ser2 = "" ;
      private String CROrc2Ser3 = "" ;
      private String CROrc2Ser4 = "" ;
      private String CROrc2Ser5 = "" ;
      private String CROrc2Ser6 = "" ;
      private String CROrc2Tip1 = "" ;
      private decimal CROrc2CusO ;
      private String CROrc2DesC = "" ;
      private decimal CROrc2DscC ;
      private decimal CROrc2OrgP ;
      private decimal CROrc2PrcM ;
      private decimal CROrc2Pro1 ;
      private String CROrc2ProE = "" ;
      private String CROrc2ProP = "" ;
      private decimal CROrc2QtdC ;
      private decimal CROrc2TotC ;
      private decimal CROrc2TotT ;
      private String CROrc2Ven = "" ;
      private decimal CROrc2VlrC ;
      /// <summary>
      /// The O and OO fields are private state that no override in this class reads.
      /// </summary>
      private decimal OCROrc2PrcD ;
      private decimal OCROrc2Pre1 ;
      private decimal OCROrc2Qtd ;
      private decimal OCROrc2TotC ;
      private decimal OCROrc2TotD ;
      private decimal OCROrc2TotP ;
      private decimal OCROrc2TotT ;
      private decimal OCROrc2VlrD ;
      private decimal OOCROrc2PrcD ;
      private decimal OOCROrc2Pre1 ;
      private decimal OOCROrc2Qtd ;
      private decimal OOCROrc2TotC ;
      private decimal OOCROrc2TotD ;
      private decimal OOCROrc2TotP ;
      private decimal OOCROrc2TotT ;
      private decimal OOCROrc2VlrD ;
      /// <summary>
      /// ZCROrc2Aux through ZCROrc2VlrD match the tracked set one to one. Adding a tracked field
      /// means adding its Z field, its accessors, its line in clear and its term in isChanged.
      /// </summary>
      private short ZCROrc2Aux ;
      private decimal ZCROrc2CusO ;
      private String ZCROrc2DesC = "" ;
      private decimal ZCROrc2DscC ;
      private String ZCROrc2Obs2 = "" ;
      private decimal ZCROrc2PrcD ;
      private decimal ZCROrc2PrcM ;
      private decimal ZCROrc2Pre1 ;
      private decimal ZCROrc2PreT ;
      private decimal ZCROrc2Pro1 ;
      private String ZCROrc2ProD = "" ;
      private String ZCROrc2ProP = "" ;
      private decimal ZCROrc2Qtd ;
      private decimal ZCROrc2QtdC ;
      private String ZCROrc2Ser1 = "" ;
      private String ZCROrc2Ser2 = "" ;
      private String ZCROrc2Ser3 = "" ;
      private String ZCROrc2Ser4 = "" ;
      private String ZCROrc2Ser5 = "" ;
      private String ZCROrc2Ser6 = "" ;
      private String ZCROrc2Tip1 = "" ;
      private String ZCROrc2Ven = "" ;
      private decimal ZCROrc2VlrC ;
      private decimal ZCROrc2VlrD ;
   }

}
