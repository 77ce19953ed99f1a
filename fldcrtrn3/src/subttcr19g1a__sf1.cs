/*
 * Holds one grid line of fifteen columns plus extra values that have no grid column, and answers
 * the grid's calls for that line. A column number from 0 to 14 names the same field in compareTo,
 * setColumn and both setField overloads, so the four switches must change together. Any other
 * number is ignored, and compareTo then returns 0. clear puts every field back to 0, the empty
 * string or DateTime.MinValue, which are exactly the values isEmpty treats as blank. isChanged
 * reports the line as changed when a base-class flag is set or a current value differs from its Z
 * copy.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19g1a's grid: CROrc2Ite, CROrc2ProC, CROrc2Aux, CROrc2ProD, CROrc2Qtd, CROrc2Pro1, CROrc2TotC, CROrc2PrcD, CROrc2Pre1, CROrc2TotP, CROrc2VlrT, CROrc2PrcM, CROrc2MrgL, CROrc2Lot, CROrc2LotV; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19g1a__sf1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Accessors only read or assign their field, with no range check and no flag change. A value
      /// written through a setter therefore counts as a change only when isChanged finds that it
      /// differs from its Z copy.
      /// </summary>
      public short getCROrc2Ite() {
         return CROrc2Ite;
      }

      public void setCROrc2Ite( short value ) {
         CROrc2Ite = value;
      }

      /// <summary>
      /// ProC is the one long column. setField reads it with getLongValue, and compareTo orders it
      /// as a 64-bit number.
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
      /// isEmpty counts ProD as blank only when StringUtil.StrCmp finds it equal to the empty
      /// string, the value it starts with and gets back from clear.
      /// </summary>
      public String getCROrc2ProD() {
         return CROrc2ProD;
      }

      public void setCROrc2ProD( String value ) {
         CROrc2ProD = value;
      }

      public decimal getCROrc2Qtd() {
         return CROrc2Qtd;
      }

      /// <summary>
      /// Qtd is grid column 4 and also has Z, O and OO copies, so it takes part in isChanged,
      /// isEmpty and sorting.
      /// </summary>
      public void setCROrc2Qtd( decimal value ) {
         CROrc2Qtd = value;
      }

      public decimal getCROrc2Pro1() {
         return CROrc2Pro1;
      }

      public void setCROrc2Pro1( decimal value ) {
         CROrc2Pro1 = value;
      }

      /// <summary>
      /// TotC is column 6 and has O and OO copies but no Z copy, so a change to it alone doesn't
      /// make isChanged return 1.
      /// </summary>
      public decimal getCROrc2TotC() {
         return CROrc2TotC;
      }

      public void setCROrc2TotC( decimal value ) {
         CROrc2TotC = value;
      }

      public decimal getCROrc2PrcD() {
         return CROrc2PrcD;
      }

      public void setCROrc2PrcD( decimal value ) {
         CROrc2PrcD = value;
      }

      public decimal getCROrc2Pre1() {
         return CROrc2Pre1;
      }

      public void setCROrc2Pre1( decimal value ) {
         CROrc2Pre1 = value;
      }

      public decimal getCROrc2TotP() {
         return CROrc2TotP;
      }

      public void setCROrc2TotP( decimal value ) {
         CROrc2TotP = value;
      }

      /// <summary>
      /// VlrT is column 10 and has Z, O and OO copies; its Z copy is what lets an edit to it count
      /// in isChanged.
      /// </summary>
      public decimal getCROrc2VlrT() {
         return CROrc2VlrT;
      }

      public void setCROrc2VlrT( decimal value ) {
         CROrc2VlrT = value;
      }

      public decimal getCROrc2PrcM() {
         return CROrc2PrcM;
      }

      public void setCROrc2PrcM( decimal value ) {
         CROrc2PrcM = value;
      }

      public decimal getCROrc2MrgL() {
         return CROrc2MrgL;
      }

      public void setCROrc2MrgL( decimal value ) {
         CROrc2MrgL = value;
      }

      public String getCROrc2Lot() {
         return CROrc2Lot;
      }

      public void setCROrc2Lot( String value ) {
         CROrc2Lot = value;
      }

      /// <summary>
      /// LotV uses DateTime.MinValue as its blank value: clear writes it and isEmpty tests against
      /// it. A real date equal to MinValue would therefore leave the column counted as empty.
      /// </summary>
      public DateTime getCROrc2LotV() {
         return CROrc2LotV;
      }

      public void setCROrc2LotV( DateTime value ) {
         CROrc2LotV = value;
      }

      /// <summary>
      /// CusO, DesC, OrgP, PreT, ProE, VlrD and VlrL have no grid column number, so only these
      /// accessors reach them and isEmpty ignores them. isChanged still compares CusO, DesC, PreT
      /// and VlrD against their Z copies.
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

      public decimal getCROrc2OrgP() {
         return CROrc2OrgP;
      }

      public void setCROrc2OrgP( decimal value ) {
         CROrc2OrgP = value;
      }

      public decimal getCROrc2PreT() {
         return CROrc2PreT;
      }

      public void setCROrc2PreT( decimal value ) {
         CROrc2PreT = value;
      }

      public String getCROrc2ProE() {
         return CROrc2ProE;
      }

      public void setCROrc2ProE( String value ) {
         CROrc2ProE = value;
      }

      public decimal getCROrc2VlrD() {
         return CROrc2VlrD;
      }

      public void setCROrc2VlrD( decimal value ) {
         CROrc2VlrD = value;
      }

      public decimal getCROrc2VlrL() {
         return CROrc2VlrL;
      }

      public void setCROrc2VlrL( decimal value ) {
         CROrc2VlrL = value;
      }

      /// <summary>
      /// The O and OO values exist only for Qtd, TotC, TotP and VlrT. isChanged doesn't compare
      /// them, so writing them never marks the line as changed.
      /// </summary>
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

      public decimal getOCROrc2VlrT() {
         return OCROrc2VlrT;
      }

      public void setOCROrc2VlrT( decimal value ) {
         OCROrc2VlrT = value;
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

      public decimal getOOCROrc2VlrT() {
         return OOCROrc2VlrT;
      }

      public void setOOCROrc2VlrT( decimal value ) {
         OOCROrc2VlrT = value;
      }

      /// <summary>
      /// Z setters record the baseline that isChanged compares with: when a Z value equals the
      /// current one, that field counts as unchanged. There are Z copies for fourteen fields. Ite,
      /// ProC, TotC, TotP, MrgL, OrgP, ProE and VlrL have none.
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

      public String getZCROrc2Lot() {
         return ZCROrc2Lot;
      }

      public void setZCROrc2Lot( String value ) {
         ZCROrc2Lot = value;
      }

      public DateTime getZCROrc2LotV() {
         return ZCROrc2LotV;
      }

      public void setZCROrc2LotV( DateTime value ) {
         ZCROrc2LotV = value;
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

      public decimal getZCROrc2Qtd() {
         return ZCROrc2Qtd;
      }

      public void setZCROrc2Qtd( decimal value ) {
         ZCROrc2Qtd = value;
      }

      public decimal getZCROrc2VlrD() {
         return ZCROrc2VlrD;
      }

      public void setZCROrc2VlrD( decimal value ) {
         ZCROrc2VlrD = value;
      }

      public decimal getZCROrc2VlrT() {
         return ZCROrc2VlrT;
      }

      public void setZCROrc2VlrT( decimal value ) {
         ZCROrc2VlrT = value;
      }

      /// <summary>
      /// Clearing the Z copies together with the current values leaves each pair equal. After
      /// clear, every field comparison in isChanged matches, so only the base-class flags can make
      /// it return 1.
      /// </summary>
      public override void clear( )
      {
         CROrc2Ite = 0;
         CROrc2ProC = 0;
         CROrc2Aux = 0;
         CROrc2ProD = "";
         CROrc2Qtd = 0;
         CROrc2Pro1 = 0;
         CROrc2TotC = 0;
         CROrc2PrcD = 0;
         CROrc2Pre1 = 0;
         CROrc2TotP = 0;
         CROrc2VlrT = 0;
         CROrc2PrcM = 0;
         CROrc2MrgL = 0;
         CROrc2Lot = "";
         CROrc2LotV = DateTime.MinValue;
         CROrc2CusO = 0;
         CROrc2DesC = "";
         CROrc2OrgP = 0;
         CROrc2PreT = 0;
         CROrc2ProE = "";
         CROrc2VlrD = 0;
         CROrc2VlrL = 0;
         OCROrc2Qtd = 0;
         OCROrc2TotC = 0;
         OCROrc2TotP = 0;
         OCROrc2VlrT = 0;
         OOCROrc2Qtd = 0;
         OOCROrc2TotC = 0;
         OOCROrc2TotP = 0;
         OOCROrc2VlrT = 0;
         ZCROrc2Aux = 0;
         ZCROrc2CusO = 0;
         ZCROrc2DesC = "";
         ZCROrc2Lot = "";
         ZCROrc2LotV = DateTime.MinValue;
         ZCROrc2PrcD = 0;
         ZCROrc2PrcM = 0;
         ZCROrc2Pre1 = 0;
         ZCROrc2PreT = 0;
         ZCROrc2Pro1 = 0;
         ZCROrc2ProD = "";
         ZCROrc2Qtd = 0;
         ZCROrc2VlrD = 0;
         ZCROrc2VlrT = 0;
      }

      /// <summary>
      /// Orders this line against another by one column, using each type's own CompareTo: numbers
      /// and the date by value, strings by String.CompareTo, which is culture-sensitive. For
      /// columns 0 to 14 the other element is cast to this class, so another line type throws
      /// InvalidCastException. Example: column 4 with Qtd 3 here and 5 there returns a negative
      /// number.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCROrc2Ite().CompareTo(((subttcr19g1a__sf1)element).getCROrc2Ite()) ;
               case 1 :
                  return getCROrc2ProC().CompareTo(((subttcr19g1a__sf1)element).getCROrc2ProC()) ;
               case 2 :
                  return getCROrc2Aux().CompareTo(((subttcr19g1a__sf1)element).getCROrc2Aux()) ;
               case 3 :
                  return getCROrc2ProD().CompareTo(((subttcr19g1a__sf1)element).getCROrc2ProD()) ;
               case 4 :
                  return getCROrc2Qtd().CompareTo(((subttcr19g1a__sf1)element).getCROrc2Qtd()) ;
               case 5 :
                  return getCROrc2Pro1().CompareTo(((subttcr19g1a__sf1)element).getCROrc2Pro1()) ;
               case 6 :
                  return getCROrc2TotC().CompareTo(((subttcr19g1a__sf1)element).getCROrc2TotC()) ;
               case 7 :
                  return getCROrc2PrcD().CompareTo(((subttcr19g1a__sf1)element).getCROrc2PrcD()) ;
               case 8 :
                  return getCROrc2Pre1().CompareTo(((subttcr19g1a__sf1)element).getCROrc2Pre1()) ;
               case 9 :
                  return getCROrc2TotP().CompareTo(((subttcr19g1a__sf1)element).getCROrc2TotP()) ;
               case 10 :
                  return getCROrc2VlrT().CompareTo(((subttcr19g1a__sf1)element).getCROrc2VlrT()) ;
               case 11 :
                  return getCROrc2PrcM().CompareTo(((subttcr19g1a__sf1)element).getCROrc2PrcM()) ;
               case 12 :
                  return getCROrc2MrgL().CompareTo(((subttcr19g1a__sf1)element).getCROrc2MrgL()) ;
               case 13 :
                  return getCROrc2Lot().CompareTo(((subttcr19g1a__sf1)element).getCROrc2Lot()) ;
               case 14 :
                  return getCROrc2LotV().CompareTo(((subttcr19g1a__sf1)element).getCROrc2LotV()) ;
         }
         // Reached only for column numbers outside 0 to 14, and no cast happens on this path. Such
         // lines always compare as equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 or 0, not a bool. The base-class flags userModified and inserted short-circuit
      /// to 1. Otherwise each Z copy is compared with its current value, numbers and the date with
      /// != and strings with StringUtil.StrCmp. Example: a line loaded with ZCROrc2Qtd 5 and edited
      /// to Qtd 7 gives 1. Changing only TotC from 10 to 12 gives 0, because TotC has no Z copy.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCROrc2Aux != CROrc2Aux || ZCROrc2CusO != CROrc2CusO || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2DesC, CROrc2DesC) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2Lot, CROrc2Lot) != 0 || ZCROrc2LotV != CROrc2LotV || ZCROrc2PrcD != CROrc2PrcD || ZCROrc2PrcM != CROrc2PrcM || ZCROrc2Pre1 != CROrc2Pre1 || ZCROrc2PreT != CROrc2PreT || ZCROrc2Pro1 != CROrc2Pro1 || GeneXus.Utils.StringUtil.StrCmp(ZCROrc2ProD, CROrc2ProD) != 0 || ZCROrc2Qtd != CROrc2Qtd || ZCROrc2VlrD != CROrc2VlrD || ZCROrc2VlrT != CROrc2VlrT )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A line can be empty only if all fifteen grid columns hold their cleared values: 0, the
      /// empty string, or DateTime.MinValue for LotV. Any non-blank column returns false at once.
      /// Otherwise the result is whatever the inherited insertedNotUserModified returns, so an
      /// all-blank line can still count as not empty. Values without a column, such as CusO, never
      /// affect the result.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCROrc2Ite() != 0 || getCROrc2ProC() != 0 || getCROrc2Aux() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2ProD(), "") != 0 || getCROrc2Qtd() != 0 || getCROrc2Pro1() != 0 || getCROrc2TotC() != 0 || getCROrc2PrcD() != 0 || getCROrc2Pre1() != 0 || getCROrc2TotP() != 0 || getCROrc2VlrT() != 0 || getCROrc2PrcM() != 0 || getCROrc2MrgL() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc2Lot(), "") != 0 || getCROrc2LotV() != DateTime.MinValue )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes the field with this column number into the grid cell, passing the field's own type
      /// to setValue. An unknown number leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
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
                  cell.setValue( getCROrc2Pro1() );
                  break;
               case 6 :
                  cell.setValue( getCROrc2TotC() );
                  break;
               case 7 :
                  cell.setValue( getCROrc2PrcD() );
                  break;
               case 8 :
                  cell.setValue( getCROrc2Pre1() );
                  break;
               case 9 :
                  cell.setValue( getCROrc2TotP() );
                  break;
               case 10 :
                  cell.setValue( getCROrc2VlrT() );
                  break;
               case 11 :
                  cell.setValue( getCROrc2PrcM() );
                  break;
               case 12 :
                  cell.setValue( getCROrc2MrgL() );
                  break;
               case 13 :
                  cell.setValue( getCROrc2Lot() );
                  break;
               case 14 :
                  cell.setValue( getCROrc2LotV() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string whatever the column number; only setColumn writes values into
      /// cells.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads one column back from a grid component, using the getter that matches the field's
      /// type. That is getShortValue for 0 and 2, getLongValue for 1, getStringValue for 3 and 13,
      /// getDecimalValue for 4 to 12 and getDateValue for 14. A new column needs its getter matched
      /// to its field type the same way. Unknown numbers are ignored.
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
                  setCROrc2Qtd( value.getDecimalValue()) ;
                  break;
               case 5 :
                  setCROrc2Pro1( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCROrc2TotC( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCROrc2PrcD( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCROrc2Pre1( value.getDecimalValue()) ;
                  break;
               case 9 :
                  setCROrc2TotP( value.getDecimalValue()) ;
                  break;
               case 10 :
                  setCROrc2VlrT( value.getDecimalValue()) ;
                  break;
               case 11 :
                  setCROrc2PrcM( value.getDecimalValue()) ;
                  break;
               case 12 :
                  setCROrc2MrgL( value.getDecimalValue()) ;
                  break;
               case 13 :
                  setCROrc2Lot( value.getStringValue()) ;
                  break;
               case 14 :
                  setCROrc2LotV( value.getDateValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another line of this class through the same getters and setters.
      /// The cast throws InvalidCastException for another line type, and an unknown column copies
      /// nothing. Z, O and OO values are never copied this way.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc2Ite( ((subttcr19g1a__sf1)element).getCROrc2Ite()) ;
                  break;
               case 1 :
                  setCROrc2ProC( ((subttcr19g1a__sf1)element).getCROrc2ProC()) ;
                  break;
               case 2 :
                  setCROrc2Aux( ((subttcr19g1a__sf1)element).getCROrc2Aux()) ;
                  break;
               case 3 :
                  setCROrc2ProD( ((subttcr19g1a__sf1)element).getCROrc2ProD()) ;
                  break;
               case 4 :
                  setCROrc2Qtd( ((subttcr19g1a__sf1)element).getCROrc2Qtd()) ;
                  break;
               case 5 :
                  setCROrc2Pro1( ((subttcr19g1a__sf1)element).getCROrc2Pro1()) ;
                  break;
               case 6 :
                  setCROrc2TotC( ((subttcr19g1a__sf1)element).getCROrc2TotC()) ;
                  break;
               case 7 :
                  setCROrc2PrcD( ((subttcr19g1a__sf1)element).getCROrc2PrcD()) ;
                  break;
               case 8 :
                  setCROrc2Pre1( ((subttcr19g1a__sf1)element).getCROrc2Pre1()) ;
                  break;
               case 9 :
                  setCROrc2TotP( ((subttcr19g1a__sf1)element).getCROrc2TotP()) ;
                  break;
               case 10 :
                  setCROrc2VlrT( ((subttcr19g1a__sf1)element).getCROrc2VlrT()) ;
                  break;
               case 11 :
                  setCROrc2PrcM( ((subttcr19g1a__sf1)element).getCROrc2PrcM()) ;
                  break;
               case 12 :
                  setCROrc2MrgL( ((subttcr19g1a__sf1)element).getCROrc2MrgL()) ;
                  break;
               case 13 :
                  setCROrc2Lot( ((subttcr19g1a__sf1)element).getCROrc2Lot()) ;
                  break;
               case 14 :
                  setCROrc2LotV( ((subttcr19g1a__sf1)element).getCROrc2LotV()) ;
                  break;
         }
      }

      /// <summary>
      /// Fields follow grid columns 0 to 14 first, then the values without a column, then the O, OO
      /// and Z copies.
      /// </summary>
      private short CROrc2Ite ;
      private long CROrc2ProC ;
      private short CROrc2Aux ;
      private String CROrc2ProD = "" ;
      private decimal CROrc2Qtd ;
      private decimal CROrc2Pro1 ;
      private decimal CROrc2TotC ;
      private decimal CROrc2PrcD ;
      private decimal CROrc2Pre1 ;
      private decimal CROrc2TotP ;
      private decimal CROrc2VlrT ;
      private decimal CROrc2PrcM ;
      private decimal CROrc2MrgL ;
      private String CROrc2Lot = "" ;
      private DateTime CROrc2LotV ;
      private decimal CROrc2CusO ;
      private String CROrc2DesC = "" ;
      private decimal CROrc2OrgP ;
      private decimal CROrc2PreT ;
      private String CROrc2ProE = "" ;
      private decimal CROrc2VlrD ;
      private decimal CROrc2VlrL ;
      private decimal OCROrc2Qtd ;
      private decimal OCROrc2TotC ;
      private decimal OCROrc2TotP ;
      private decimal OCROrc2VlrT ;
      private decimal OOCROrc2Qtd ;
      private decimal OOCROrc2TotC ;
      private decimal OOCROrc2TotP ;
      private decimal OOCROrc2VlrT ;
      /// <summary>
      /// Z copies hold the line's baseline. Among the methods here, only isChanged and clear touch
      /// them besides their accessors.
      /// </summary>
      private short ZCROrc2Aux ;
      private decimal ZCROrc2CusO ;
      private String ZCROrc2DesC = "" ;
      private String ZCROrc2Lot = "" ;
      private DateTime ZCROrc2LotV ;
      private decimal ZCROrc2PrcD ;
      private decimal ZCROrc2PrcM ;
      private decimal ZCROrc2Pre1 ;
      private decimal ZCROrc2PreT ;
      private decimal ZCROrc2Pro1 ;
      private String ZCROrc2ProD = "" ;
      private decimal ZCROrc2Qtd ;
      private decimal ZCROrc2VlrD ;
      private decimal ZCROrc2VlrT ;
   }

}
