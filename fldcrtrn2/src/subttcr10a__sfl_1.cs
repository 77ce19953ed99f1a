/*
 * Holds one grid row made of a month string, four decimal totals and three more sets of those
 * totals, and answers the grid framework's calls on it. The framework fills cells through
 * setColumn, writes edits back through setField and sorts through compareTo. It calls isChanged
 * and isEmpty to decide whether a row is saved or dropped. All four share the column numbers 0 to
 * 4, so a column added or moved must change in each. A row loaded with its Z totals equal to its
 * totals reports no change until a total is edited.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr10a's grid: the month (CRHCl2AnoM) and its four totals; the Z values are the line as loaded,
   /// the O and OO values the totals before the last change, which the header totals are kept from.</summary>
   public class subttcr10a__sfl_1 : com.genexus.ui.GXSubfileElement {
      public string getCRHCl2AnoM() {
         return CRHCl2AnoM;
      }

      public void setCRHCl2AnoM( string value ) {
         CRHCl2AnoM = value;
      }

      public decimal getCRHCl2_Tot() {
         return CRHCl2_Tot;
      }

      public void setCRHCl2_Tot( decimal value ) {
         CRHCl2_Tot = value;
      }

      public decimal getCRHCl2TotF() {
         return CRHCl2TotF;
      }

      public void setCRHCl2TotF( decimal value ) {
         CRHCl2TotF = value;
      }

      public decimal getCRHCl2TotC() {
         return CRHCl2TotC;
      }

      public void setCRHCl2TotC( decimal value ) {
         CRHCl2TotC = value;
      }

      public decimal getCRHCl2TotA() {
         return CRHCl2TotA;
      }

      public void setCRHCl2TotA( decimal value ) {
         CRHCl2TotA = value;
      }

      public decimal getZCRHCl2_Tot() {
         return ZCRHCl2_Tot;
      }

      public void setZCRHCl2_Tot( decimal value ) {
         ZCRHCl2_Tot = value;
      }

      public decimal getZCRHCl2TotF() {
         return ZCRHCl2TotF;
      }

      public void setZCRHCl2TotF( decimal value ) {
         ZCRHCl2TotF = value;
      }

      public decimal getZCRHCl2TotC() {
         return ZCRHCl2TotC;
      }

      public void setZCRHCl2TotC( decimal value ) {
         ZCRHCl2TotC = value;
      }

      public decimal getZCRHCl2TotA() {
         return ZCRHCl2TotA;
      }

      public void setZCRHCl2TotA( decimal value ) {
         ZCRHCl2TotA = value;
      }

      public decimal getOCRHCl2_Tot() {
         return OCRHCl2_Tot;
      }

      public void setOCRHCl2_Tot( decimal value ) {
         OCRHCl2_Tot = value;
      }

      public decimal getOCRHCl2TotF() {
         return OCRHCl2TotF;
      }

      public void setOCRHCl2TotF( decimal value ) {
         OCRHCl2TotF = value;
      }

      public decimal getOCRHCl2TotC() {
         return OCRHCl2TotC;
      }

      public void setOCRHCl2TotC( decimal value ) {
         OCRHCl2TotC = value;
      }

      public decimal getOCRHCl2TotA() {
         return OCRHCl2TotA;
      }

      public void setOCRHCl2TotA( decimal value ) {
         OCRHCl2TotA = value;
      }

      public decimal getOOCRHCl2_Tot() {
         return OOCRHCl2_Tot;
      }

      public void setOOCRHCl2_Tot( decimal value ) {
         OOCRHCl2_Tot = value;
      }

      public decimal getOOCRHCl2TotF() {
         return OOCRHCl2TotF;
      }

      public void setOOCRHCl2TotF( decimal value ) {
         OOCRHCl2TotF = value;
      }

      public decimal getOOCRHCl2TotC() {
         return OOCRHCl2TotC;
      }

      public void setOOCRHCl2TotC( decimal value ) {
         OOCRHCl2TotC = value;
      }

      public decimal getOOCRHCl2TotA() {
         return OOCRHCl2TotA;
      }

      public void setOOCRHCl2TotA( decimal value ) {
         OOCRHCl2TotA = value;
      }

      /// <summary>
      /// Resets current and reference values together, so afterwards each Z total equals its total
      /// and isModified returns 0, leaving isChanged to the inherited userModified and inserted
      /// flags. The month becomes the empty string rather than null, which isEmpty's Trim needs.
      /// </summary>
      public override void clear( )
      {
         CRHCl2AnoM = "";
         CRHCl2_Tot = 0;
         CRHCl2TotF = 0;
         CRHCl2TotC = 0;
         CRHCl2TotA = 0;
         ZCRHCl2_Tot = 0;
         ZCRHCl2TotF = 0;
         ZCRHCl2TotC = 0;
         ZCRHCl2TotA = 0;
         OCRHCl2_Tot = 0;
         OCRHCl2TotF = 0;
         OCRHCl2TotC = 0;
         OCRHCl2TotA = 0;
         OOCRHCl2_Tot = 0;
         OOCRHCl2TotF = 0;
         OOCRHCl2TotC = 0;
         OOCRHCl2TotA = 0;
      }

      /// <summary>
      /// Gives a negative, zero or positive result for one column. The other element is cast to
      /// this class, so another row type throws InvalidCastException. Column 0 uses culture-aware
      /// string.CompareTo. Columns 1 to 4 compare decimals by value, so 10.50 equals 10.5. Any
      /// other column returns 0 for every pair.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRHCl2AnoM().CompareTo(((subttcr10a__sfl_1)element).getCRHCl2AnoM()) ;
               case 1 :
                  return getCRHCl2_Tot().CompareTo(((subttcr10a__sfl_1)element).getCRHCl2_Tot()) ;
               case 2 :
                  return getCRHCl2TotF().CompareTo(((subttcr10a__sfl_1)element).getCRHCl2TotF()) ;
               case 3 :
                  return getCRHCl2TotC().CompareTo(((subttcr10a__sfl_1)element).getCRHCl2TotC()) ;
               case 4 :
                  return getCRHCl2TotA().CompareTo(((subttcr10a__sfl_1)element).getCRHCl2TotA()) ;
         }
         return 0 ;
      }

      /// <summary>1 when a total of a loaded line differs from the value it was loaded with.</summary>
      public int isModified( )
      {
         // The month and the O and OO totals play no part. Example: _Tot loaded as 100 and edited
         // to 100.00 still gives 0, while an edit to 101 gives 1.
         if ( ZCRHCl2_Tot != CRHCl2_Tot || ZCRHCl2TotF != CRHCl2TotF || ZCRHCl2TotC != CRHCl2TotC || ZCRHCl2TotA != CRHCl2TotA )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Unlike isModified, also returns 1 when the inherited flags mark the row as user-edited
         // or newly inserted, even with every total equal to its Z value. A month edit counts only
         // through those flags.
         if ( userModified || inserted || ZCRHCl2_Tot != CRHCl2_Tot || ZCRHCl2TotF != CRHCl2TotF || ZCRHCl2TotC != CRHCl2TotC || ZCRHCl2TotA != CRHCl2TotA )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A month with any non-blank character or any non-zero total makes the row filled. A
         // month of only spaces with zero totals counts as blank, and only then does
         // insertedNotUserModified decide. Trim needs the month non-null.
         if ( getCRHCl2AnoM().Trim().Length != 0 || getCRHCl2_Tot() != 0 || getCRHCl2TotF() != 0 || getCRHCl2TotC() != 0 || getCRHCl2TotA() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // Columns outside 0 to 4 leave the cell untouched.
         switch (field) {
               case 0 :
                  cell.setValue( getCRHCl2AnoM() );
                  break;
               case 1 :
                  cell.setValue( getCRHCl2_Tot() );
                  break;
               case 2 :
                  cell.setValue( getCRHCl2TotF() );
                  break;
               case 3 :
                  cell.setValue( getCRHCl2TotC() );
                  break;
               case 4 :
                  cell.setValue( getCRHCl2TotA() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Reads the cell with the getter for the field's type and leaves the Z totals alone,
         // which is what lets isModified and isChanged see the edit.
         switch (i) {
               case 0 :
                  setCRHCl2AnoM( value.getStringValue()) ;
                  break;
               case 1 :
                  setCRHCl2_Tot( value.getDecimalValue()) ;
                  break;
               case 2 :
                  setCRHCl2TotF( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRHCl2TotC( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setCRHCl2TotA( value.getDecimalValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies one column from another row of this class, cast as in compareTo. The target's Z,
         // O and OO values stay, so a copied total that differs shows as a change.
         switch (i) {
               case 0 :
                  setCRHCl2AnoM( ((subttcr10a__sfl_1)element).getCRHCl2AnoM()) ;
                  break;
               case 1 :
                  setCRHCl2_Tot( ((subttcr10a__sfl_1)element).getCRHCl2_Tot()) ;
                  break;
               case 2 :
                  setCRHCl2TotF( ((subttcr10a__sfl_1)element).getCRHCl2TotF()) ;
                  break;
               case 3 :
                  setCRHCl2TotC( ((subttcr10a__sfl_1)element).getCRHCl2TotC()) ;
                  break;
               case 4 :
                  setCRHCl2TotA( ((subttcr10a__sfl_1)element).getCRHCl2TotA()) ;
                  break;
         }
      }

      /// <summary>
      /// Declared without a value, so null until a setter or clear assigns it.
      /// </summary>
      private string CRHCl2AnoM ;
      private decimal CRHCl2_Tot ;
      private decimal CRHCl2TotF ;
      private decimal CRHCl2TotC ;
      private decimal CRHCl2TotA ;
      private decimal ZCRHCl2_Tot ;
      private decimal ZCRHCl2TotF ;
      private decimal ZCRHCl2TotC ;
      private decimal ZCRHCl2TotA ;
      /// <summary>
      /// No method here reads the O and OO totals: clear zeroes them and the change and blank
      /// checks skip them.
      /// </summary>
      private decimal OCRHCl2_Tot ;
      private decimal OCRHCl2TotF ;
      private decimal OCRHCl2TotC ;
      private decimal OCRHCl2TotA ;
      private decimal OOCRHCl2_Tot ;
      private decimal OOCRHCl2TotF ;
      private decimal OOCRHCl2TotC ;
      private decimal OOCRHCl2TotA ;
   }

}
