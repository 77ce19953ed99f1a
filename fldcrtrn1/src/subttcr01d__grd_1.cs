/*
 * Holds one row of a grid as plain fields and lets the grid framework show, read back, sort and
 * test that row through the GXSubfileElement overrides. Column numbers 0 to 3 mean CRMov8DtaO,
 * CRMov8SeqO, CRMov8VlrO and CRMov8NroN, in the same order in compareTo, setColumn and both
 * setField overloads. The remaining fields are reached only through their getters and setters.
 * isChanged weighs CRMov8VlrO, CRMov8DtaI and CRMov8DtaF against their Z copies, so code that
 * fills a row must set both sides of each pair for the row to start out unchanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr01d's grid: CRMov8DtaO, CRMov8SeqO, CRMov8VlrO, CRMov8NroN; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr01d__grd_1 : com.genexus.ui.GXSubfileElement {
      public DateTime getCRMov8DtaO() {
         return CRMov8DtaO;
      }

      public void setCRMov8DtaO( DateTime value ) {
         CRMov8DtaO = value;
      }

      public int getCRMov8SeqO() {
         return CRMov8SeqO;
      }

      public void setCRMov8SeqO( int value ) {
         CRMov8SeqO = value;
      }

      public decimal getCRMov8VlrO() {
         return CRMov8VlrO;
      }

      public void setCRMov8VlrO( decimal value ) {
         CRMov8VlrO = value;
      }

      public long getCRMov8NroN() {
         return CRMov8NroN;
      }

      public void setCRMov8NroN( long value ) {
         CRMov8NroN = value;
      }

      public DateTime getCRMov8DtaI() {
         return CRMov8DtaI;
      }

      public void setCRMov8DtaI( DateTime value ) {
         CRMov8DtaI = value;
      }

      public DateTime getCRMov8DtaF() {
         return CRMov8DtaF;
      }

      public void setCRMov8DtaF( DateTime value ) {
         CRMov8DtaF = value;
      }

      public decimal getOCRMov8VlrO() {
         return OCRMov8VlrO;
      }

      public void setOCRMov8VlrO( decimal value ) {
         OCRMov8VlrO = value;
      }

      public decimal getOOCRMov8VlrO() {
         return OOCRMov8VlrO;
      }

      public void setOOCRMov8VlrO( decimal value ) {
         OOCRMov8VlrO = value;
      }

      public decimal getZCRMov8VlrO() {
         return ZCRMov8VlrO;
      }

      public void setZCRMov8VlrO( decimal value ) {
         ZCRMov8VlrO = value;
      }

      public DateTime getZCRMov8DtaI() {
         return ZCRMov8DtaI;
      }

      public void setZCRMov8DtaI( DateTime value ) {
         ZCRMov8DtaI = value;
      }

      public DateTime getZCRMov8DtaF() {
         return ZCRMov8DtaF;
      }

      public void setZCRMov8DtaF( DateTime value ) {
         ZCRMov8DtaF = value;
      }

      public override void clear( )
      {
         // Dates return to DateTime.MinValue, which equals default(DateTime), so a cleared row
         // matches a newly created one and passes the column test in isEmpty.
         CRMov8DtaO = DateTime.MinValue;
         CRMov8SeqO = 0;
         CRMov8VlrO = 0;
         CRMov8NroN = 0;
         CRMov8DtaI = DateTime.MinValue;
         CRMov8DtaF = DateTime.MinValue;
         OCRMov8VlrO = 0;
         OOCRMov8VlrO = 0;
         ZCRMov8VlrO = 0;
         ZCRMov8DtaI = DateTime.MinValue;
         ZCRMov8DtaF = DateTime.MinValue;
      }

      /// <summary>
      /// An unknown column number returns 0, so a sort on it treats every pair of rows as equal.
      /// The cast throws InvalidCastException if element is some other GXSubfileElement type.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRMov8DtaO().CompareTo(((subttcr01d__grd_1)element).getCRMov8DtaO()) ;
               case 1 :
                  return getCRMov8SeqO().CompareTo(((subttcr01d__grd_1)element).getCRMov8SeqO()) ;
               case 2 :
                  return getCRMov8VlrO().CompareTo(((subttcr01d__grd_1)element).getCRMov8VlrO()) ;
               case 3 :
                  return getCRMov8NroN().CompareTo(((subttcr01d__grd_1)element).getCRMov8NroN()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Only VlrO, DtaI and DtaF have Z copies, so editing DtaO, SeqO or NroN alone leaves the
         // result at 0 unless userModified or inserted is set. Decimal != compares value, not
         // scale: Z 10.0 against 10.00 counts as equal, while 12.50 returns 1.
         if ( userModified || inserted || ZCRMov8VlrO != CRMov8VlrO || ZCRMov8DtaI != CRMov8DtaI || ZCRMov8DtaF != CRMov8DtaF )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row with any of the four column values off its default holds data. DtaI and DtaF play
         // no part here. Only when all four are default does the inherited insertedNotUserModified
         // decide.
         if ( getCRMov8DtaO() != DateTime.MinValue || getCRMov8SeqO() != 0 || getCRMov8VlrO() != 0 || getCRMov8NroN() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Field numbers are the same as in compareTo. An unknown field leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRMov8DtaO() );
                  break;
               case 1 :
                  cell.setValue( getCRMov8SeqO() );
                  break;
               case 2 :
                  cell.setValue( getCRMov8VlrO() );
                  break;
               case 3 :
                  cell.setValue( getCRMov8NroN() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Every field number, including 0 to 3, gives an empty string.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Each column is read back with the cell accessor that matches the field's type. An
         // unknown i changes nothing.
         switch (i) {
               case 0 :
                  setCRMov8DtaO( value.getDateValue()) ;
                  break;
               case 1 :
                  setCRMov8SeqO( value.getIntValue()) ;
                  break;
               case 2 :
                  setCRMov8VlrO( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRMov8NroN( value.getLongValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another row. The cast throws InvalidCastException if element is
         // of another type.
         switch (i) {
               case 0 :
                  setCRMov8DtaO( ((subttcr01d__grd_1)element).getCRMov8DtaO()) ;
                  break;
               case 1 :
                  setCRMov8SeqO( ((subttcr01d__grd_1)element).getCRMov8SeqO()) ;
                  break;
               case 2 :
                  setCRMov8VlrO( ((subttcr01d__grd_1)element).getCRMov8VlrO()) ;
                  break;
               case 3 :
                  setCRMov8NroN( ((subttcr01d__grd_1)element).getCRMov8NroN()) ;
                  break;
         }
      }

      /// <summary>
      /// Columns 0 to 3 of the grid.
      /// </summary>
      private DateTime CRMov8DtaO ;
      private int CRMov8SeqO ;
      private decimal CRMov8VlrO ;
      private long CRMov8NroN ;
      /// <summary>
      /// These and the O and Z fields below are not grid columns and change only through their
      /// setters or clear.
      /// </summary>
      private DateTime CRMov8DtaI ;
      private DateTime CRMov8DtaF ;
      private decimal OCRMov8VlrO ;
      private decimal OOCRMov8VlrO ;
      private decimal ZCRMov8VlrO ;
      private DateTime ZCRMov8DtaI ;
      private DateTime ZCRMov8DtaF ;
   }

}
