/*
 * Holds one grid row of day, date, quantity and a second date-time, and serves the grid framework
 * through index-based clear, compare, display, fill and copy. Index 0 is CRRCxDia, 1 CRRCxDDta, 2
 * CRRCxDQtdP and 3 CRRCxDDtaT. compareTo, setColumn and both setField overloads must use that
 * mapping together.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx05a4w's grid: CRRCxDia, CRRCxDDta, CRRCxDQtdP, CRRCxDDtaT; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx05a4w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCRRCxDia() {
         return CRRCxDia;
      }

      public void setCRRCxDia( short value ) {
         CRRCxDia = value;
      }

      public DateTime getCRRCxDDta() {
         return CRRCxDDta;
      }

      public void setCRRCxDDta( DateTime value ) {
         CRRCxDDta = value;
      }

      public decimal getCRRCxDQtdP() {
         return CRRCxDQtdP;
      }

      public void setCRRCxDQtdP( decimal value ) {
         CRRCxDQtdP = value;
      }

      public DateTime getCRRCxDDtaT() {
         return CRRCxDDtaT;
      }

      public void setCRRCxDDtaT( DateTime value ) {
         CRRCxDDtaT = value;
      }

      /// <summary>
      /// Resets the day and quantity to 0 and both dates to DateTime.MinValue. These are the values
      /// isEmpty checks.
      /// </summary>
      public override void clear( )
      {
         CRRCxDia = 0;
         CRRCxDDta = DateTime.MinValue;
         CRRCxDQtdP = 0;
         CRRCxDDtaT = DateTime.MinValue;
      }

      /// <summary>
      /// Decimal comparison is by value, so 1.50 and 1.5 compare as equal. Dates compare
      /// chronologically. An unknown column returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRRCxDia().CompareTo(((subgx05a4w__grid1)element).getCRRCxDia()) ;
               case 1 :
                  return getCRRCxDDta().CompareTo(((subgx05a4w__grid1)element).getCRRCxDDta()) ;
               case 2 :
                  return getCRRCxDQtdP().CompareTo(((subgx05a4w__grid1)element).getCRRCxDQtdP()) ;
               case 3 :
                  return getCRRCxDDtaT().CompareTo(((subgx05a4w__grid1)element).getCRRCxDDtaT()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 for any row flagged userModified or inserted, whatever its values.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// All four values must be at their cleared state before insertedNotUserModified decides.
      /// Because decimals compare by value, a quantity of 0.0000 counts as zero here.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRRCxDia() != 0 || getCRRCxDDta() != DateTime.MinValue || getCRRCxDQtdP() != 0 || getCRRCxDDtaT() != DateTime.MinValue )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Sends the value at the given index to the cell; indices past 3 are ignored.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRRCxDia() );
                  break;
               case 1 :
                  cell.setValue( getCRRCxDDta() );
                  break;
               case 2 :
                  cell.setValue( getCRRCxDQtdP() );
                  break;
               case 3 :
                  cell.setValue( getCRRCxDDtaT() );
                  break;
         }
      }

      /// <summary>
      /// Always returns an empty string, whatever the index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Both date columns are read with getDateValue. The quantity uses getDecimalValue, keeping
      /// the decimal scale the cell provides.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRRCxDia( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRRCxDDta( value.getDateValue()) ;
                  break;
               case 2 :
                  setCRRCxDQtdP( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setCRRCxDDtaT( value.getDateValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies the chosen value from another row of this type. This is the element-to-element
      /// counterpart of the component overload above.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRRCxDia( ((subgx05a4w__grid1)element).getCRRCxDia()) ;
                  break;
               case 1 :
                  setCRRCxDDta( ((subgx05a4w__grid1)element).getCRRCxDDta()) ;
                  break;
               case 2 :
                  setCRRCxDQtdP( ((subgx05a4w__grid1)element).getCRRCxDQtdP()) ;
                  break;
               case 3 :
                  setCRRCxDDtaT( ((subgx05a4w__grid1)element).getCRRCxDDtaT()) ;
                  break;
         }
      }

      private short CRRCxDia ;
      private DateTime CRRCxDDta ;
      private decimal CRRCxDQtdP ;
      private DateTime CRRCxDDtaT ;
   }

}
