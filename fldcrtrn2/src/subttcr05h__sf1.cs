/*
 * Holds one grid row as typed fields and exposes thirteen of them to the grid framework by column
 * index 0 to 12. The base class drives the row through the overrides. setColumn pushes a field
 * into a cell, and setField pulls a value back from a cell or from another row. compareTo orders
 * two rows on one column, isEmpty decides whether the row holds data, and clear resets it. The
 * same index must name the same field in every switch. The remaining fields never appear in a cell
 * and are public, so they can be read and written directly.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr05h's grid: CRPtm4IteA, CEProCod, CRPtm4Item, CRPtm4Pro_, CRPtm4QtdA, CRPTm4VlrU, CRPTm4VlrP, CRPtm4MrgP, CRPtm4ProC, CRPtm4ProN, CRPtm4NroS, CRPtm4FilS, CRPtm4Pro; written from the members ttcr05h uses (the Z values are the line as loaded).</summary>
   public class subttcr05h__sf1 : com.genexus.ui.GXSubfileElement {
      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public decimal getCRPTm4VlrP() {
         return CRPTm4VlrP;
      }

      public void setCRPTm4VlrP( decimal value ) {
         CRPTm4VlrP = value;
      }

      public decimal getCRPTm4VlrU() {
         return CRPTm4VlrU;
      }

      public void setCRPTm4VlrU( decimal value ) {
         CRPTm4VlrU = value;
      }

      /// <summary>
      /// CRPtm4AceP has a getter but no setter and is not a grid column, so it changes only by
      /// direct assignment to the public field or by clear.
      /// </summary>
      public String getCRPtm4AceP() {
         return CRPtm4AceP;
      }

      public short getCRPtm4FilS() {
         return CRPtm4FilS;
      }

      public void setCRPtm4FilS( short value ) {
         CRPtm4FilS = value;
      }

      public short getCRPtm4IteA() {
         return CRPtm4IteA;
      }

      public void setCRPtm4IteA( short value ) {
         CRPtm4IteA = value;
      }

      public int getCRPtm4Item() {
         return CRPtm4Item;
      }

      public void setCRPtm4Item( int value ) {
         CRPtm4Item = value;
      }

      public decimal getCRPtm4MrgP() {
         return CRPtm4MrgP;
      }

      public void setCRPtm4MrgP( decimal value ) {
         CRPtm4MrgP = value;
      }

      public String getCRPtm4NroS() {
         return CRPtm4NroS;
      }

      public void setCRPtm4NroS( String value ) {
         CRPtm4NroS = value;
      }

      public String getCRPtm4Pro() {
         return CRPtm4Pro;
      }

      public void setCRPtm4Pro( String value ) {
         CRPtm4Pro = value;
      }

      public String getCRPtm4ProC() {
         return CRPtm4ProC;
      }

      public void setCRPtm4ProC( String value ) {
         CRPtm4ProC = value;
      }

      public String getCRPtm4ProN() {
         return CRPtm4ProN;
      }

      public void setCRPtm4ProN( String value ) {
         CRPtm4ProN = value;
      }

      public String getCRPtm4Pro_() {
         return CRPtm4Pro_;
      }

      public void setCRPtm4Pro_( String value ) {
         CRPtm4Pro_ = value;
      }

      public int getCRPtm4QtdA() {
         return CRPtm4QtdA;
      }

      public void setCRPtm4QtdA( int value ) {
         CRPtm4QtdA = value;
      }

      /// <summary>
      /// Resets every field, including the hidden, Z, O, OO and V ones, to 0 or the empty string.
      /// These are also the initializer values, so a cleared row matches a freshly constructed one.
      /// A field added to the class but left out of this list keeps its old value after a clear.
      /// </summary>
      public override void clear( )
      {
         CEProCod = 0;
         CRPTm4Qtd = 0;
         CRPTm4VlrP = 0;
         CRPTm4VlrU = 0;
         CRPtm4AceP = "";
         CRPtm4AceQ = "";
         CRPtm4CusP = 0;
         CRPtm4FilS = 0;
         CRPtm4IteA = 0;
         CRPtm4Item = 0;
         CRPtm4MrgP = 0;
         CRPtm4NroS = "";
         CRPtm4PT2 = 0;
         CRPtm4PerD = 0;
         CRPtm4PreT = 0;
         CRPtm4Pro = "";
         CRPtm4ProC = "";
         CRPtm4ProD = "";
         CRPtm4ProN = "";
         CRPtm4Pro_ = "";
         CRPtm4QtdA = 0;
         CRPtm4QtdC = 0;
         CRPtm4ReaP = "";
         CRPtm4VU2 = 0;
         CRPtm4VlrD = 0;
         ECRPtm4Pro_ = "";
         OCRPTm4VlrP = 0;
         OOCRPTm4VlrP = 0;
         VFilOk = "";
         VLibVda = "";
         VQtdEstOk = "";
         ZCRPTm4Qtd = 0;
         ZCRPTm4VlrU = 0;
         ZCRPtm4AceP = "";
         ZCRPtm4AceQ = "";
         ZCRPtm4CusP = 0;
         ZCRPtm4FilS = 0;
         ZCRPtm4MrgP = 0;
         ZCRPtm4NroS = "";
         ZCRPtm4PT2 = 0;
         ZCRPtm4PerD = 0;
         ZCRPtm4PreT = 0;
         ZCRPtm4Pro = "";
         ZCRPtm4ProC = "";
         ZCRPtm4ProD = "";
         ZCRPtm4ProN = "";
         ZCRPtm4Pro_ = "";
         ZCRPtm4QtdA = 0;
         ZCRPtm4QtdC = 0;
         ZCRPtm4ReaP = "";
         ZCRPtm4VU2 = 0;
         ZCRPtm4VlrD = 0;
      }

      /// <summary>
      /// Orders this row against element on one column by calling the field type's own CompareTo,
      /// so callers should rely only on the sign of the result. element must be a subttcr05h__sf1
      /// or the cast throws InvalidCastException. A column outside 0 to 12 falls through and
      /// returns 0, so the two rows count as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  // Column 0 compares CRPtm4IteA as short values: 7 against 3 gives a positive
                  // result, so this row sorts after the other in ascending order.
                  return getCRPtm4IteA().CompareTo(((subttcr05h__sf1)element).getCRPtm4IteA()) ;
               case 1 :
                  return getCEProCod().CompareTo(((subttcr05h__sf1)element).getCEProCod()) ;
               case 2 :
                  return getCRPtm4Item().CompareTo(((subttcr05h__sf1)element).getCRPtm4Item()) ;
               case 3 :
                  // String columns use String.CompareTo, which compares culture-sensitively. The
                  // setters accept null although clear and the initializers never store it. A null
                  // in the other row sorts before any string, while a null in this row throws
                  // NullReferenceException.
                  return getCRPtm4Pro_().CompareTo(((subttcr05h__sf1)element).getCRPtm4Pro_()) ;
               case 4 :
                  return getCRPtm4QtdA().CompareTo(((subttcr05h__sf1)element).getCRPtm4QtdA()) ;
               case 5 :
                  // Decimal columns compare by numeric value and ignore scale, so 1.50 against 1.5
                  // gives 0, and 9.99 against 10.50 gives a negative result.
                  return getCRPTm4VlrU().CompareTo(((subttcr05h__sf1)element).getCRPTm4VlrU()) ;
               case 6 :
                  return getCRPTm4VlrP().CompareTo(((subttcr05h__sf1)element).getCRPTm4VlrP()) ;
               case 7 :
                  return getCRPtm4MrgP().CompareTo(((subttcr05h__sf1)element).getCRPtm4MrgP()) ;
               case 8 :
                  return getCRPtm4ProC().CompareTo(((subttcr05h__sf1)element).getCRPtm4ProC()) ;
               case 9 :
                  return getCRPtm4ProN().CompareTo(((subttcr05h__sf1)element).getCRPtm4ProN()) ;
               case 10 :
                  return getCRPtm4NroS().CompareTo(((subttcr05h__sf1)element).getCRPtm4NroS()) ;
               case 11 :
                  return getCRPtm4FilS().CompareTo(((subttcr05h__sf1)element).getCRPtm4FilS()) ;
               case 12 :
                  return getCRPtm4Pro().CompareTo(((subttcr05h__sf1)element).getCRPtm4Pro()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as non-empty as soon as one of the thirteen column values differs from 0 or
      /// the empty string. Fields outside the grid, such as CRPTm4Qtd, CRPtm4AceP or the Z values,
      /// are never checked. When every column is blank, the result is whatever the inherited
      /// insertedNotUserModified returns.
      /// </summary>
      public override bool isEmpty( )
      {
         // The tests run in column order and stop at the first non-blank value. For example, a row
         // whose only value is CRPtm4MrgP = 0.01 returns false here without consulting
         // insertedNotUserModified.
         if ( getCRPtm4IteA() != 0 || getCEProCod() != 0 || getCRPtm4Item() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4Pro_(), "") != 0 || getCRPtm4QtdA() != 0 || getCRPTm4VlrU() != 0 || getCRPTm4VlrP() != 0 || getCRPtm4MrgP() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4ProC(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4ProN(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4NroS(), "") != 0 || getCRPtm4FilS() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRPtm4Pro(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Writes one field into the cell. The setValue overload is chosen by the getter's static
      /// type: short for 0 and 11, long for 1, int for 2 and 4, decimal for 5 to 7, string for the
      /// rest. An index outside 0 to 12 leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRPtm4IteA() );
                  break;
               case 1 :
                  cell.setValue( getCEProCod() );
                  break;
               case 2 :
                  cell.setValue( getCRPtm4Item() );
                  break;
               case 3 :
                  cell.setValue( getCRPtm4Pro_() );
                  break;
               case 4 :
                  cell.setValue( getCRPtm4QtdA() );
                  break;
               case 5 :
                  cell.setValue( getCRPTm4VlrU() );
                  break;
               case 6 :
                  cell.setValue( getCRPTm4VlrP() );
                  break;
               case 7 :
                  cell.setValue( getCRPtm4MrgP() );
                  break;
               case 8 :
                  cell.setValue( getCRPtm4ProC() );
                  break;
               case 9 :
                  cell.setValue( getCRPtm4ProN() );
                  break;
               case 10 :
                  cell.setValue( getCRPtm4NroS() );
                  break;
               case 11 :
                  cell.setValue( getCRPtm4FilS() );
                  break;
               case 12 :
                  cell.setValue( getCRPtm4Pro() );
                  break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index, so text read through this method never reflects
      /// the row's values; cells receive them only through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reverse of setColumn. It reads the cell with the typed getter that matches the field's
      /// declared type and stores the result through the setter. Unknown indexes are ignored, and
      /// the numbering must stay aligned with setColumn and compareTo.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRPtm4IteA( value.getShortValue()) ;
                  break;
               case 1 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 2 :
                  setCRPtm4Item( value.getIntValue()) ;
                  break;
               case 3 :
                  setCRPtm4Pro_( value.getStringValue()) ;
                  break;
               case 4 :
                  // Column 4 reads CRPtm4QtdA with getIntValue to match its int field; the decimal
                  // CRPTm4Qtd is not a column in this row.
                  setCRPtm4QtdA( value.getIntValue()) ;
                  break;
               case 5 :
                  setCRPTm4VlrU( value.getDecimalValue()) ;
                  break;
               case 6 :
                  setCRPTm4VlrP( value.getDecimalValue()) ;
                  break;
               case 7 :
                  setCRPtm4MrgP( value.getDecimalValue()) ;
                  break;
               case 8 :
                  setCRPtm4ProC( value.getStringValue()) ;
                  break;
               case 9 :
                  setCRPtm4ProN( value.getStringValue()) ;
                  break;
               case 10 :
                  setCRPtm4NroS( value.getStringValue()) ;
                  break;
               case 11 :
                  setCRPtm4FilS( value.getShortValue()) ;
                  break;
               case 12 :
                  setCRPtm4Pro( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of the same class. All other fields, hidden
      /// ones and Z values included, keep their current values. Any other element type makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRPtm4IteA( ((subttcr05h__sf1)element).getCRPtm4IteA()) ;
                  break;
               case 1 :
                  setCEProCod( ((subttcr05h__sf1)element).getCEProCod()) ;
                  break;
               case 2 :
                  setCRPtm4Item( ((subttcr05h__sf1)element).getCRPtm4Item()) ;
                  break;
               case 3 :
                  setCRPtm4Pro_( ((subttcr05h__sf1)element).getCRPtm4Pro_()) ;
                  break;
               case 4 :
                  setCRPtm4QtdA( ((subttcr05h__sf1)element).getCRPtm4QtdA()) ;
                  break;
               case 5 :
                  setCRPTm4VlrU( ((subttcr05h__sf1)element).getCRPTm4VlrU()) ;
                  break;
               case 6 :
                  setCRPTm4VlrP( ((subttcr05h__sf1)element).getCRPTm4VlrP()) ;
                  break;
               case 7 :
                  setCRPtm4MrgP( ((subttcr05h__sf1)element).getCRPtm4MrgP()) ;
                  break;
               case 8 :
                  setCRPtm4ProC( ((subttcr05h__sf1)element).getCRPtm4ProC()) ;
                  break;
               case 9 :
                  setCRPtm4ProN( ((subttcr05h__sf1)element).getCRPtm4ProN()) ;
                  break;
               case 10 :
                  setCRPtm4NroS( ((subttcr05h__sf1)element).getCRPtm4NroS()) ;
                  break;
               case 11 :
                  setCRPtm4FilS( ((subttcr05h__sf1)element).getCRPtm4FilS()) ;
                  break;
               case 12 :
                  setCRPtm4Pro( ((subttcr05h__sf1)element).getCRPtm4Pro()) ;
                  break;
         }
      }

      /// <summary>
      /// Every field is public. Only the thirteen column fields and CRPtm4AceP have accessor
      /// methods; the rest are reached by direct field access.
      /// </summary>
      public long CEProCod ;
      public decimal CRPTm4Qtd ;
      public decimal CRPTm4VlrP ;
      public decimal CRPTm4VlrU ;
      public String CRPtm4AceP = "" ;
      public String CRPtm4AceQ = "" ;
      public decimal CRPtm4CusP ;
      public short CRPtm4FilS ;
      public short CRPtm4IteA ;
      public int CRPtm4Item ;
      public decimal CRPtm4MrgP ;
      public String CRPtm4NroS = "" ;
      public decimal CRPtm4PT2 ;
      public decimal CRPtm4PerD ;
      public decimal CRPtm4PreT ;
      public String CRPtm4Pro = "" ;
      public String CRPtm4ProC = "" ;
      public String CRPtm4ProD = "" ;
      public String CRPtm4ProN = "" ;
      public String CRPtm4Pro_ = "" ;
      public int CRPtm4QtdA ;
      public decimal CRPtm4QtdC ;
      public String CRPtm4ReaP = "" ;
      public decimal CRPtm4VU2 ;
      public decimal CRPtm4VlrD ;
      /// <summary>
      /// ECRPtm4Pro_, OCRPTm4VlrP and OOCRPTm4VlrP are only stored here. No method of this class
      /// reads them or derives one from another, and clear zeroes them with the rest.
      /// </summary>
      public String ECRPtm4Pro_ = "" ;
      public decimal OCRPTm4VlrP ;
      public decimal OOCRPTm4VlrP ;
      public String VFilOk = "" ;
      public String VLibVda = "" ;
      public String VQtdEstOk = "" ;
      /// <summary>
      /// The Z fields are not columns, and no method here copies them to or from the live fields.
      /// Copying a column between rows leaves them as they were, so they change only by direct
      /// assignment or clear.
      /// </summary>
      public decimal ZCRPTm4Qtd ;
      public decimal ZCRPTm4VlrU ;
      public String ZCRPtm4AceP = "" ;
      public String ZCRPtm4AceQ = "" ;
      public decimal ZCRPtm4CusP ;
      public short ZCRPtm4FilS ;
      public decimal ZCRPtm4MrgP ;
      public String ZCRPtm4NroS = "" ;
      public decimal ZCRPtm4PT2 ;
      public decimal ZCRPtm4PerD ;
      public decimal ZCRPtm4PreT ;
      public String ZCRPtm4Pro = "" ;
      public String ZCRPtm4ProC = "" ;
      public String ZCRPtm4ProD = "" ;
      public String ZCRPtm4ProN = "" ;
      public String ZCRPtm4Pro_ = "" ;
      public int ZCRPtm4QtdA ;
      public decimal ZCRPtm4QtdC ;
      public String ZCRPtm4ReaP = "" ;
      public decimal ZCRPtm4VU2 ;
      public decimal ZCRPtm4VlrD ;
   }

}
