/*
 * Holds one row of the ttcr19g grid as a GXSubfileElement and moves its values between the row,
 * the grid's cells and other rows. The 25 shown columns are addressed by an index from 0 to 24
 * that compareTo, setColumn and both setField overloads share, so a value put into a cell by
 * setColumn and read back through setField lands in the same field. Besides the shown values the
 * row keeps seven extra values, two sets of O and OO decimals and a set of Z copies. isChanged
 * compares the Z copies with the current values, while isEmpty looks only at the shown columns.
 * clear returns every field to zero or the empty string, which is the same state a new instance
 * starts in.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19g's grid: CROrc2Ite, CROrc2ProC, CROrc2QG01, CROrc2Aux, CROrc2ProD, CROrc2QtdP, CROrc2Pro1, CROrc2Qtd, CROrc2Pre1, CROrc2Alt, CRorc2Lar, CROrc2Esp, CROrc2Obs1, CROrc2Obs2, CROrc2Ser1, CROrc2TotC, CROrc2AltX, CROrc2EstA, CROrc2PrcD, CROrc2TotP, CROrc2VlrD, CROrc2TotD, CROrc2PreT, CROrc2Cor, CROrc2Lot; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19g__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 0 of the grid. This getter and the setters below only read or store their field,
      /// with no checks, so any short is accepted, negative ones included, and no setter touches
      /// the userModified or inserted flags.
      /// </summary>
      public short getCROrc2Ite() {
         return CROrc2Ite;
      }

      public void setCROrc2Ite( short value ) {
         CROrc2Ite = value;
      }

      /// <summary>
      /// Column 1 is the only long in the row, so setField fills it with getLongValue while the
      /// other whole-number columns use getShortValue.
      /// </summary>
      public long getCROrc2ProC() {
         return CROrc2ProC;
      }

      public void setCROrc2ProC( long value ) {
         CROrc2ProC = value;
      }

      public short getCROrc2QG01() {
         return CROrc2QG01;
      }

      public void setCROrc2QG01( short value ) {
         CROrc2QG01 = value;
      }

      public short getCROrc2Aux() {
         return CROrc2Aux;
      }

      public void setCROrc2Aux( short value ) {
         CROrc2Aux = value;
      }

      /// <summary>
      /// Column 4 is the first text column. The string setters store whatever they are given, so a
      /// null stored here would make compareTo on this column throw, because compareTo calls
      /// CompareTo on this row's value.
      /// </summary>
      public String getCROrc2ProD() {
         return CROrc2ProD;
      }

      public void setCROrc2ProD( String value ) {
         CROrc2ProD = value;
      }

      public decimal getCROrc2QtdP() {
         return CROrc2QtdP;
      }

      public void setCROrc2QtdP( decimal value ) {
         CROrc2QtdP = value;
      }

      public decimal getCROrc2Pro1() {
         return CROrc2Pro1;
      }

      public void setCROrc2Pro1( decimal value ) {
         CROrc2Pro1 = value;
      }

      public decimal getCROrc2Qtd() {
         return CROrc2Qtd;
      }

      public void setCROrc2Qtd( decimal value ) {
         CROrc2Qtd = value;
      }

      public decimal getCROrc2Pre1() {
         return CROrc2Pre1;
      }

      public void setCROrc2Pre1( decimal value ) {
         CROrc2Pre1 = value;
      }

      public decimal getCROrc2Alt() {
         return CROrc2Alt;
      }

      public void setCROrc2Alt( decimal value ) {
         CROrc2Alt = value;
      }

      public decimal getCRorc2Lar() {
         return CRorc2Lar;
      }

      public void setCRorc2Lar( decimal value ) {
         CRorc2Lar = value;
      }

      public decimal getCROrc2Esp() {
         return CROrc2Esp;
      }

      public void setCROrc2Esp( decimal value ) {
         CROrc2Esp = value;
      }

      public String getCROrc2Obs1() {
         return CROrc2Obs1;
      }

      public void setCROrc2Obs1( String value ) {
         CROrc2Obs1 = value;
      }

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

      /// <summary>
      /// Column 15. TotC has no Z copy, so changing it alone never makes isChanged return 1.
      /// </summary>
      public decimal getCROrc2TotC() {
         return CROrc2TotC;
      }

      public void setCROrc2TotC( decimal value ) {
         CROrc2TotC = value;
      }

      public decimal getCROrc2AltX() {
         return CROrc2AltX;
      }

      public void setCROrc2AltX( decimal value ) {
         CROrc2AltX = value;
      }

      public decimal getCROrc2EstA() {
         return CROrc2EstA;
      }

      public void setCROrc2EstA( decimal value ) {
         CROrc2EstA = value;
      }

      public decimal getCROrc2PrcD() {
         return CROrc2PrcD;
      }

      public void setCROrc2PrcD( decimal value ) {
         CROrc2PrcD = value;
      }

      public decimal getCROrc2TotP() {
         return CROrc2TotP;
      }

      public void setCROrc2TotP( decimal value ) {
         CROrc2TotP = value;
      }

      public decimal getCROrc2VlrD() {
         return CROrc2VlrD;
      }

      public void setCROrc2VlrD( decimal value ) {
         CROrc2VlrD = value;
      }

      public decimal getCROrc2TotD() {
         return CROrc2TotD;
      }

      public void setCROrc2TotD( decimal value ) {
         CROrc2TotD = value;
      }

      public decimal getCROrc2PreT() {
         return CROrc2PreT;
      }

      public void setCROrc2PreT( decimal value ) {
         CROrc2PreT = value;
      }

      public String getCROrc2Cor() {
         return CROrc2Cor;
      }

      public void setCROrc2Cor( String value ) {
         CROrc2Cor = value;
      }

      public String getCROrc2Lot() {
         return CROrc2Lot;
      }

      public void setCROrc2Lot( String value ) {
         CROrc2Lot = value;
      }

      /// <summary>
      /// From CusO to ProP the values are not grid columns. No column index reaches them, so
      /// setColumn, setField and compareTo never touch them and isEmpty ignores them. CusO, DesC,
      /// PrcM and ProP still have Z copies, and isChanged compares those.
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

      /// <summary>
      /// Kit, OrgP and ProE have neither a grid column nor a Z copy, so isChanged, isEmpty and
      /// compareTo never see them.
      /// </summary>
      public String getCROrc2Kit() {
         return CROrc2Kit;
      }

      public void setCROrc2Kit( String value ) {
         CROrc2Kit = value;
      }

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

      /// <summary>
      /// The O values, and the OO values after them, cover only Alt, Qtd, TotC, TotP and Lar. In
      /// this class they are only stored, returned and zeroed by clear, and isChanged does not look
      /// at them.
      /// </summary>
      public decimal getOCROrc2Alt() {
         return OCROrc2Alt;
      }

      public void setOCROrc2Alt( decimal value ) {
         OCROrc2Alt = value;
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

      public decimal getOCROrc2TotP() {
         return OCROrc2TotP;
      }

      public void setOCROrc2TotP( decimal value ) {
         OCROrc2TotP = value;
      }

      public decimal getOCRorc2Lar() {
         return OCRorc2Lar;
      }

      public void setOCRorc2Lar( decimal value ) {
         OCRorc2Lar = value;
      }

      /// <summary>
      /// The OO values repeat the five O fields one for one and, like them, are touched here only
      /// by their accessors and by clear.
      /// </summary>
      public decimal getOOCROrc2Alt() {
         return OOCROrc2Alt;
      }

      public void setOOCROrc2Alt( decimal value ) {
         OOCROrc2Alt = value;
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

      public decimal getOOCROrc2TotP() {
         return OOCROrc2TotP;
      }

      public void setOOCROrc2TotP( decimal value ) {
         OOCROrc2TotP = value;
      }

      public decimal getOOCRorc2Lar() {
         return OOCRorc2Lar;
      }

      public void setOOCRorc2Lar( decimal value ) {
         OOCRorc2Lar = value;
      }

      /// <summary>
      /// Z copies exist for 23 of the 32 values. Ite, ProC, TotC, AltX, TotP, TotD, Kit, OrgP and
      /// ProE have none, so a change to only those never makes isChanged return 1 while the
      /// inherited flags are clear.
      /// </summary>
      public decimal getZCROrc2Alt() {
         return ZCROrc2Alt;
      }

      public void setZCROrc2Alt( decimal value ) {
         ZCROrc2Alt = value;
      }

      public short getZCROrc2Aux() {
         return ZCROrc2Aux;
      }

      public void setZCROrc2Aux( short value ) {
         ZCROrc2Aux = value;
      }

      public String getZCROrc2Cor() {
         return ZCROrc2Cor;
      }

      public void setZCROrc2Cor( String value ) {
         ZCROrc2Cor = value;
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

      public decimal getZCROrc2Esp() {
         return ZCROrc2Esp;
      }

      public void setZCROrc2Esp( decimal value ) {
         ZCROrc2Esp = value;
      }

      public decimal getZCROrc2EstA() {
         return ZCROrc2EstA;
      }

      public void setZCROrc2EstA( decimal value ) {
         ZCROrc2EstA = value;
      }

      public String getZCROrc2Lot() {
         return ZCROrc2Lot;
      }

      public void setZCROrc2Lot( String value ) {
         ZCROrc2Lot = value;
      }

      public String getZCROrc2Obs1() {
         return ZCROrc2Obs1;
      }

      public void setZCROrc2Obs1( String value ) {
         ZCROrc2Obs1 = value;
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

      public short getZCROrc2QG01() {
         return ZCROrc2QG01;
      }

      public void setZCROrc2QG01( short value ) {
         ZCROrc2QG01 = value;
      }

      public decimal getZCROrc2Qtd() {
         return ZCROrc2Qtd;
      }

      public void setZCROrc2Qtd( decimal value ) {
         ZCROrc2Qtd = value;
      }

      public decimal getZCROrc2QtdP() {
         return ZCROrc2QtdP;
      }

      public void setZCROrc2QtdP( decimal value ) {
         ZCROrc2QtdP = value;
      }

      public String getZCROrc2Ser1() {
         return ZCROrc2Ser1;
      }

      public void setZCROrc2Ser1( String value ) {
         ZCROrc2Ser1 = value;
      }

      public decimal getZCROrc2VlrD() {
         return ZCROrc2VlrD;
      }

      public void setZCROrc2VlrD( decimal value ) {
         ZCROrc2VlrD = value;
      }

      public decimal getZCRorc2Lar() {
         return ZCRorc2Lar;
      }

      public void setZCRorc2Lar( decimal value ) {
         ZCRorc2Lar = value;
      }

      /// <summary>
      /// Resets every value, O, OO and Z field to 0 or the empty string, which matches the field
      /// initializers, so a cleared row and a new one look the same. Afterwards every Z copy equals
      /// its value, so isChanged then depends only on the inherited flags. isEmpty finds no filled
      /// column and falls through to insertedNotUserModified.
      /// </summary>
      public override void clear( )
      {
         CROrc2Ite = 0;
         CROrc2ProC = 0;
         CROrc2QG01 = 0;
         CROrc2Aux = 0;
         CROrc2ProD = "";
         CROrc2QtdP = 0;
         CROrc2Pro1 = 0;
         CROrc2Qtd = 0;
         CROrc2Pre1 = 0;
         CROrc2Alt = 0;
         CRorc2Lar = 0;
         CROrc2Esp = 0;
         CROrc2Obs1 = "";
         CROrc2Obs2 = "";
         CROrc2Ser1 = "";
         CROrc2TotC = 0;
         CROrc2AltX = 0;
         CROrc2EstA = 0;
         CROrc2PrcD = 0;
         CROrc2TotP = 0;
         CROrc2VlrD = 0;
         CROrc2TotD = 0;
         CROrc2PreT = 0;
         CROrc2Cor = "";
         CROrc2Lot = "";
         CROrc2CusO = 0;
         CROrc2DesC = "";
         CROrc2Kit = "";
         CROrc2OrgP = 0;
         CROrc2PrcM = 0;
         CROrc2ProE = "";
         CROrc2ProP = "";
         // The O and OO values are zeroed as well, so no value from an earlier use of the row
         // survives.
         OCROrc2Alt = 0;
         OCROrc2Qtd = 0;
         OCROrc2TotC = 0;
         OCROrc2TotP = 0;
         OCRorc2Lar = 0;
         OOCROrc2Alt = 0;
         OOCROrc2Qtd = 0;
         OOCROrc2TotC = 0;
         OOCROrc2TotP = 0;
         OOCRorc2Lar = 0;
         // The Z copies are reset to the same defaults as their values, so every pair that
         // isChanged compares starts out equal.
         ZCROrc2Alt = 0;
         ZCROrc2Aux = 0;
         ZCROrc2Cor = "";
         ZCROrc2CusO = 0;
         ZCROrc2DesC = "";
         ZCROrc2Esp = 0;
         ZCROrc2EstA = 0;
         ZCROrc2Lot = "";
         ZCROrc2Obs1 = "";
         ZCROrc2Obs2 = "";
         ZCROrc2PrcD = 0;
         ZCROrc2PrcM = 0;
         ZCROrc2Pre1 = 0;
         ZCROrc2PreT = 0;
         ZCROrc2Pro1 = 0;
         ZCROrc2ProD = "";
         ZCROrc2ProP = "";
         ZCROrc2QG01 = 0;
         ZCROrc2Qtd = 0;
         ZCROrc2QtdP = 0;
         ZCROrc2Ser1 = "";
         ZCROrc2VlrD = 0;
         ZCRorc2Lar = 0;
      }

      /// <summary>
      /// Orders this row against another by one grid column, for sorting. The result is negative,
      /// zero or positive as this row's value is below, equal to or above the other row's value.
      /// The other row must be a subttcr19g__sf1, because every case casts it, and any other
      /// subfile element type throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // The column indexes match those of setColumn and both setField overloads. An index
         // outside 0 to 24 falls through and reports the two rows as equal.
         switch (column) {
               case 0 :
                  // Item numbers compare as shorts, so a row with Ite 2 sorts before a row with
                  // Ite 10.
                  return getCROrc2Ite().CompareTo(((subttcr19g__sf1)element).getCROrc2Ite()) ;
               case 1 :
                  return getCROrc2ProC().CompareTo(((subttcr19g__sf1)element).getCROrc2ProC()) ;
               case 2 :
                  return getCROrc2QG01().CompareTo(((subttcr19g__sf1)element).getCROrc2QG01()) ;
               case 3 :
                  return getCROrc2Aux().CompareTo(((subttcr19g__sf1)element).getCROrc2Aux()) ;
               case 4 :
                  // Text columns use String.CompareTo, which compares by the current culture
                  // rather than character codes, so letter case and accents sort as that culture
                  // orders them. A null in this row throws NullReferenceException, while a null in
                  // the other row puts this row after it.
                  return getCROrc2ProD().CompareTo(((subttcr19g__sf1)element).getCROrc2ProD()) ;
               case 5 :
                  return getCROrc2QtdP().CompareTo(((subttcr19g__sf1)element).getCROrc2QtdP()) ;
               case 6 :
                  return getCROrc2Pro1().CompareTo(((subttcr19g__sf1)element).getCROrc2Pro1()) ;
               case 7 :
                  return getCROrc2Qtd().CompareTo(((subttcr19g__sf1)element).getCROrc2Qtd()) ;
               case 8 :
                  return getCROrc2Pre1().CompareTo(((subttcr19g__sf1)element).getCROrc2Pre1()) ;
               case 9 :
                  // Decimals compare by value. For column 9, an Alt of 2.5 against 3 gives a
                  // negative result, and 1.0 against 1.00 gives zero.
                  return getCROrc2Alt().CompareTo(((subttcr19g__sf1)element).getCROrc2Alt()) ;
               case 10 :
                  return getCRorc2Lar().CompareTo(((subttcr19g__sf1)element).getCRorc2Lar()) ;
               case 11 :
                  return getCROrc2Esp().CompareTo(((subttcr19g__sf1)element).getCROrc2Esp()) ;
               case 12 :
                  return getCROrc2Obs1().CompareTo(((subttcr19g__sf1)element).getCROrc2Obs1()) ;
               case 13 :
                  return getCROrc2Obs2().CompareTo(((subttcr19g__sf1)element).getCROrc2Obs2()) ;
               case 14 :
                  return getCROrc2Ser1().CompareTo(((subttcr19g__sf1)element).getCROrc2Ser1()) ;
               case 15 :
                  return getCROrc2TotC().CompareTo(((subttcr19g__sf1)element).getCROrc2TotC()) ;
               case 16 :
                  return getCROrc2AltX().CompareTo(((subttcr19g__sf1)element).getCROrc2AltX()) ;
               case 17 :
                  return getCROrc2EstA().CompareTo(((subttcr19g__sf1)element).getCROrc2EstA()) ;
               case 18 :
                  return getCROrc2PrcD().CompareTo(((subttcr19g__sf1)element).getCROrc2PrcD()) ;
               case 19 :
                  return getCROrc2TotP().CompareTo(((subttcr19g__sf1)element).getCROrc2TotP()) ;
               case 20 :
                  return getCROrc2VlrD().CompareTo(((subttcr19g__sf1)element).getCROrc2VlrD()) ;
               case 21 :
                  return getCROrc2TotD().CompareTo(((subttcr19g__sf1)element).getCROrc2TotD()) ;
               case 22 :
                  return getCROrc2PreT().CompareTo(((subttcr19g__sf1)element).getCROrc2PreT()) ;
               case 23 :
                  return getCROrc2Cor().CompareTo(((subttcr19g__sf1)element).getCROrc2Cor()) ;
               case 24 :
                  return getCROrc2Lot().CompareTo(((subttcr19g__sf1)element).getCROrc2Lot()) ;
         }
         // Reached only for a column index with no case; such rows count as equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row must be treated as changed and 0 otherwise, as an int rather than a
      /// bool.
      /// </summary>
      public override int isChanged( )
      {
         // Any one true test gives 1: the inherited userModified or inserted flag, or a value that
         // differs from its Z copy. Decimals compare by value, so a Qtd of 5.00 against a Z copy
         // of 5 is not a change. Text goes through StringUtil.StrCmp and counts as changed when
         // that returns nonzero.
         if ( userModified || inserted || ZCROrc2Alt != CROrc2Alt || ZCROrc2Aux != CROrc2Aux || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Cor, CROrc2Cor) != 0 || ZCROrc2CusO != CROrc2CusO || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2DesC, CROrc2DesC) != 0 || ZCROrc2Esp != CROrc2Esp || ZCROrc2EstA != CROrc2EstA || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Lot, CROrc2Lot) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Obs1, CROrc2Obs1) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Obs2, CROrc2Obs2) != 0 || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2PrcM != CROrc2PrcM || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProD, CROrc2ProD) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProP, CROrc2ProP) != 0 || ZCROrc2QG01 != CROrc2QG01 || ZCROrc2Qtd != CROrc2Qtd || ZCROrc2QtdP != CROrc2QtdP || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Ser1, CROrc2Ser1) != 0 || ZCROrc2VlrD != CROrc2VlrD || ZCRorc2Lar != CRorc2Lar )
         {
            return 1 ;
         }
         // Reached only when both flags are false and every compared pair matches.
         return 0 ;
      }

      /// <summary>
      /// A row is empty only when all 25 grid columns hold 0 or the empty string and
      /// insertedNotUserModified also holds. Any filled column makes the row non-empty at once. The
      /// extra values, the O and OO values and the Z copies are ignored, so a row with only CusO
      /// set still counts as empty when that inherited test is true.
      /// </summary>
      public override bool isEmpty( )
      {
         // Numbers are tested against zero, so 0.00 counts as empty, and text is tested through
         // StrCmp against the empty string. For example, a row whose Obs1 holds one letter and
         // whose other columns are zero is not empty.
         if ( getCROrc2Ite() != 0 || getCROrc2ProC() != 0 || getCROrc2QG01() != 0 || getCROrc2Aux() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "") != 0 || getCROrc2QtdP() != 0 || getCROrc2Pro1() != 0 || getCROrc2Qtd() != 0 || getCROrc2Pre1() != 0 || getCROrc2Alt() != 0 || getCRorc2Lar() != 0 || getCROrc2Esp() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs1(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Obs2(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Ser1(), "") != 0 || getCROrc2TotC() != 0 || getCROrc2AltX() != 0 || getCROrc2EstA() != 0 || getCROrc2PrcD() != 0 || getCROrc2TotP() != 0 || getCROrc2VlrD() != 0 || getCROrc2TotD() != 0 || getCROrc2PreT() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Cor(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Lot(), "") != 0 )
         {
            return false ;
         }
         // With nothing filled, the answer is left to the inherited insertedNotUserModified, so an
         // all-default row still counts as non-empty when that returns false.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes the value of grid column field into cell, using the index order shared with
      /// compareTo and setField, so the setField overloads read back what this method wrote. An
      /// index outside 0 to 24 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  // Each value goes to cell.setValue with its own type (short, long, decimal or
                  // String), so the overload that runs follows the field's type, and changing a
                  // field's type changes how the cell receives it.
                  cell.setValue( getCROrc2Ite() );
                  break;
               case 1 :
                  cell.setValue( getCROrc2ProC() );
                  break;
               case 2 :
                  cell.setValue( getCROrc2QG01() );
                  break;
               case 3 :
                  cell.setValue( getCROrc2Aux() );
                  break;
               case 4 :
                  cell.setValue( getCROrc2ProD() );
                  break;
               case 5 :
                  cell.setValue( getCROrc2QtdP() );
                  break;
               case 6 :
                  cell.setValue( getCROrc2Pro1() );
                  break;
               case 7 :
                  cell.setValue( getCROrc2Qtd() );
                  break;
               case 8 :
                  cell.setValue( getCROrc2Pre1() );
                  break;
               case 9 :
                  cell.setValue( getCROrc2Alt() );
                  break;
               case 10 :
                  cell.setValue( getCRorc2Lar() );
                  break;
               case 11 :
                  cell.setValue( getCROrc2Esp() );
                  break;
               case 12 :
                  cell.setValue( getCROrc2Obs1() );
                  break;
               case 13 :
                  cell.setValue( getCROrc2Obs2() );
                  break;
               case 14 :
                  cell.setValue( getCROrc2Ser1() );
                  break;
               case 15 :
                  cell.setValue( getCROrc2TotC() );
                  break;
               case 16 :
                  cell.setValue( getCROrc2AltX() );
                  break;
               case 17 :
                  cell.setValue( getCROrc2EstA() );
                  break;
               case 18 :
                  cell.setValue( getCROrc2PrcD() );
                  break;
               case 19 :
                  cell.setValue( getCROrc2TotP() );
                  break;
               case 20 :
                  cell.setValue( getCROrc2VlrD() );
                  break;
               case 21 :
                  cell.setValue( getCROrc2TotD() );
                  break;
               case 22 :
                  cell.setValue( getCROrc2PreT() );
                  break;
               case 23 :
                  cell.setValue( getCROrc2Cor() );
                  break;
               case 24 :
                  cell.setValue( getCROrc2Lot() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index. Cell contents come only through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads grid column i back from cell into this row, choosing the getter by the field's type:
      /// getShortValue for Ite, QG01 and Aux, getLongValue for ProC, getStringValue for the six
      /// text columns and getDecimalValue for the rest. It goes through the plain setters, so no Z
      /// copy moves, and a new value shows in isChanged for as long as its Z copy still holds the
      /// old one.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // There is no default case, so an unknown index writes nothing.
         switch (i) {
               case 0 :
                  setCROrc2Ite( value.getShortValue()) ;
                  break;
               case 1 :
                  setCROrc2ProC( value.getLongValue()) ;
                  break;
               case 2 :
                  setCROrc2QG01( value.getShortValue()) ;
                  break;
               case 3 :
                  setCROrc2Aux( value.getShortValue()) ;
                  break;
               case 4 :
                  // Text columns store the result of getStringValue as it is returned.
                  setCROrc2ProD( value.getStringValue()) ;
                  break;
               case 5 :
                  setCROrc2QtdP( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCROrc2Pro1( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCROrc2Qtd( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCROrc2Pre1( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCROrc2Alt( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCRorc2Lar( value.getDecimalValue()) ;
                  break;
               case 11 :
                  setCROrc2Esp( value.getDecimalValue()) ;
                  break;
               case 12 :
                  setCROrc2Obs1( value.getStringValue()) ;
                  break;
               case 13 :
                  setCROrc2Obs2( value.getStringValue()) ;
                  break;
               case 14 :
                  setCROrc2Ser1( value.getStringValue()) ;
                  break;
               case 15 :
                  setCROrc2TotC( value.getDecimalValue()) ;
                  break;
               case 16 :
                  setCROrc2AltX( value.getDecimalValue()) ;
                  break;
               case 17 :
                  setCROrc2EstA( value.getDecimalValue()) ;
                  break;
               case 18 :
                  setCROrc2PrcD( value.getDecimalValue()) ;
                  break;
               case 19 :
                  setCROrc2TotP( value.getDecimalValue()) ;
                  break;
               case 20 :
                  setCROrc2VlrD( value.getDecimalValue()) ;
                  break;
               case 21 :
                  setCROrc2TotD( value.getDecimalValue()) ;
                  break;
               case 22 :
                  setCROrc2PreT( value.getDecimalValue()) ;
                  break;
               case 23 :
                  setCROrc2Cor( value.getStringValue()) ;
                  break;
               case 24 :
                  setCROrc2Lot( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one grid column from another row of this type into this row, using the same index
      /// table as the other methods. The element is cast first, so a different type throws
      /// InvalidCastException. Strings are copied as references, and because .NET strings are
      /// immutable, later changes to one row do not show in the other. Like the other setField, it
      /// leaves the Z copies and the non-grid values untouched.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // For example, setField(9, other) with other's Alt at 2.75 sets this row's Alt to 2.75
         // and changes nothing else, while an index of 25 or -1 copies nothing.
         switch (i) {
               case 0 :
                  setCROrc2Ite( ((subttcr19g__sf1)element).getCROrc2Ite()) ;
                  break;
               case 1 :
                  setCROrc2ProC( ((subttcr19g__sf1)element).getCROrc2ProC()) ;
                  break;
               case 2 :
                  setCROrc2QG01( ((subttcr19g__sf1)element).getCROrc2QG01()) ;
                  break;
               case 3 :
                  setCROrc2Aux( ((subttcr19g__sf1)element).getCROrc2Aux()) ;
                  break;
               case 4 :
                  setCROrc2ProD( ((subttcr19g__sf1)element).getCROrc2ProD()) ;
                  break;
               case 5 :
                  setCROrc2QtdP( ((subttcr19g__sf1)element).getCROrc2QtdP()) ;
                  break;
               case 6 :
                  setCROrc2Pro1( ((subttcr19g__sf1)element).getCROrc2Pro1()) ;
                  break;
               case 7 :
                  setCROrc2Qtd( ((subttcr19g__sf1)element).getCROrc2Qtd()) ;
                  break;
               case 8 :
                  setCROrc2Pre1( ((subttcr19g__sf1)element).getCROrc2Pre1()) ;
                  break;
               case 9 :
                  setCROrc2Alt( ((subttcr19g__sf1)element).getCROrc2Alt()) ;
                  break;
               case 10 :
                  setCRorc2Lar( ((subttcr19g__sf1)element).getCRorc2Lar()) ;
                  break;
               case 11 :
                  setCROrc2Esp( ((subttcr19g__sf1)element).getCROrc2Esp()) ;
                  break;
               case 12 :
                  setCROrc2Obs1( ((subttcr19g__sf1)element).getCROrc2Obs1()) ;
                  break;
               case 13 :
                  setCROrc2Obs2( ((subttcr19g__sf1)element).getCROrc2Obs2()) ;
                  break;
               case 14 :
                  setCROrc2Ser1( ((subttcr19g__sf1)element).getCROrc2Ser1()) ;
                  break;
               case 15 :
                  setCROrc2TotC( ((subttcr19g__sf1)element).getCROrc2TotC()) ;
                  break;
               case 16 :
                  setCROrc2AltX( ((subttcr19g__sf1)element).getCROrc2AltX()) ;
                  break;
               case 17 :
                  setCROrc2EstA( ((subttcr19g__sf1)element).getCROrc2EstA()) ;
                  break;
               case 18 :
                  setCROrc2PrcD( ((subttcr19g__sf1)element).getCROrc2PrcD()) ;
                  break;
               case 19 :
                  setCROrc2TotP( ((subttcr19g__sf1)element).getCROrc2TotP()) ;
                  break;
               case 20 :
                  setCROrc2VlrD( ((subttcr19g__sf1)element).getCROrc2VlrD()) ;
                  break;
               case 21 :
                  setCROrc2TotD( ((subttcr19g__sf1)element).getCROrc2TotD()) ;
                  break;
               case 22 :
                  setCROrc2PreT( ((subttcr19g__sf1)element).getCROrc2PreT()) ;
                  break;
               case 23 :
                  setCROrc2Cor( ((subttcr19g__sf1)element).getCROrc2Cor()) ;
                  break;
               case 24 :
                  setCROrc2Lot( ((subttcr19g__sf1)element).getCROrc2Lot()) ;
                  break;
         }
      }

      /// <summary>
      /// Current values of the 25 grid columns, declared in column order 0 to 24. The text ones
      /// start as the empty string, so compareTo and isEmpty see a string rather than null on a new
      /// row.
      /// </summary>
      private short CROrc2Ite ;
      private long CROrc2ProC ;
      private short CROrc2QG01 ;
      private short CROrc2Aux ;
      private String CROrc2ProD = "" ;
      private decimal CROrc2QtdP ;
      private decimal CROrc2Pro1 ;
      private decimal CROrc2Qtd ;
      private decimal CROrc2Pre1 ;
      private decimal CROrc2Alt ;
      private decimal CRorc2Lar ;
      private decimal CROrc2Esp ;
      private String CROrc2Obs1 = "" ;
      private String CROrc2Obs2 = "" ;
      private String CROrc2Ser1 = "" ;
      private decimal CROrc2TotC ;
      private decimal CROrc2AltX ;
      private decimal CROrc2EstA ;
      private decimal CROrc2PrcD ;
      private decimal CROrc2TotP ;
      private decimal CROrc2VlrD ;
      private decimal CROrc2TotD ;
      private decimal CROrc2PreT ;
      private String CROrc2Cor = "" ;
      private String CROrc2Lot = "" ;
      /// <summary>
      /// Values outside the grid columns. Here only their accessors and clear use them, plus
      /// isChanged for CusO, DesC, PrcM and ProP.
      /// </summary>
      private decimal CROrc2CusO ;
      private String CROrc2DesC = "" ;
      private String CROrc2Kit = "" ;
      private decimal CROrc2OrgP ;
      private decimal CROrc2PrcM ;
      private String CROrc2ProE = "" ;
      private String CROrc2ProP = "" ;
      /// <summary>
      /// Decimals kept beside Alt, Qtd, TotC, TotP and Lar. Nothing in this class reads them except
      /// their getters.
      /// </summary>
      private decimal OCROrc2Alt ;
      private decimal OCROrc2Qtd ;
      private decimal OCROrc2TotC ;
      private decimal OCROrc2TotP ;
      private decimal OCRorc2Lar ;
      private decimal OOCROrc2Alt ;
      private decimal OOCROrc2Qtd ;
      private decimal OOCROrc2TotC ;
      private decimal OOCROrc2TotP ;
      private decimal OOCRorc2Lar ;
      /// <summary>
      /// The Z copies that isChanged compares, listed in name order rather than column order. The
      /// text ones start empty to match their values, so a new row shows no difference in them.
      /// </summary>
      private decimal ZCROrc2Alt ;
      private short ZCROrc2Aux ;
      private String ZCROrc2Cor = "" ;
      private decimal ZCROrc2CusO ;
      private String ZCROrc2DesC = "" ;
      private decimal ZCROrc2Esp ;
      private decimal ZCROrc2EstA ;
      private String ZCROrc2Lot = "" ;
      private String ZCROrc2Obs1 = "" ;
      private String ZCROrc2Obs2 = "" ;
      private decimal ZCROrc2PrcD ;
      private decimal ZCROrc2PrcM ;
      private decimal ZCROrc2Pre1 ;
      private decimal ZCROrc2PreT ;
      private decimal ZCROrc2Pro1 ;
      private String ZCROrc2ProD = "" ;
      private String ZCROrc2ProP = "" ;
      private short ZCROrc2QG01 ;
      private decimal ZCROrc2Qtd ;
      private decimal ZCROrc2QtdP ;
      private String ZCROrc2Ser1 = "" ;
      private decimal ZCROrc2VlrD ;
      private decimal ZCRorc2Lar ;
   }

}
