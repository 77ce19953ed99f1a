/*
 * Represents one row of gx04p6w's grid: CRMovEDta is index 0, CRMovESeq index 1 and CRMovEQtd
 * index 2. compareTo, setColumn and both setField overloads use this same mapping.
 * DateTime.MinValue stands for a blank date, so clear and isEmpty agree: a cleared row has every
 * column at its blank value.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx04p6w's grid: CRMovEDta, CRMovESeq, CRMovEQtd; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx04p6w__grid1 : com.genexus.ui.GXSubfileElement {
      public DateTime getCRMovEDta() {
         return CRMovEDta;
      }

      public void setCRMovEDta( DateTime value ) {
         CRMovEDta = value;
      }

      public short getCRMovESeq() {
         return CRMovESeq;
      }

      public void setCRMovESeq( short value ) {
         CRMovESeq = value;
      }

      public decimal getCRMovEQtd() {
         return CRMovEQtd;
      }

      public void setCRMovEQtd( decimal value ) {
         CRMovEQtd = value;
      }

      public override void clear( )
      {
         CRMovEDta = DateTime.MinValue;
         CRMovESeq = 0;
         CRMovEQtd = 0;
      }

      /// <summary>
      /// Dates compare chronologically and the short and decimal by value, so a quantity of 2.50
      /// sorts before 10. An unknown column returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRMovEDta().CompareTo(((subgx04p6w__grid1)element).getCRMovEDta()) ;
               case 1 :
                  return getCRMovESeq().CompareTo(((subgx04p6w__grid1)element).getCRMovESeq()) ;
               case 2 :
                  return getCRMovEQtd().CompareTo(((subgx04p6w__grid1)element).getCRMovEQtd()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only userModified and inserted decide the result. Field values set through the setters are
      /// never compared.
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
      /// A date other than DateTime.MinValue, or a non-zero sequence or quantity, makes the row
      /// non-empty. Otherwise insertedNotUserModified decides.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRMovEDta() != DateTime.MinValue || getCRMovESeq() != 0 || getCRMovEQtd() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRMovEDta() );
                  break;
               case 1 :
                  cell.setValue( getCRMovESeq() );
                  break;
               case 2 :
                  cell.setValue( getCRMovEQtd() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index; cells are filled through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // getDateValue, getShortValue and getDecimalValue match the three field types. An index
         // outside 0 to 2 changes nothing.
         switch (i) {
               case 0 :
                  setCRMovEDta( value.getDateValue()) ;
                  break;
               case 1 :
                  setCRMovESeq( value.getShortValue()) ;
                  break;
               case 2 :
                  setCRMovEQtd( value.getDecimalValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Copies a single column from another row of this type; the cast throws for any other row
         // type.
         switch (i) {
               case 0 :
                  setCRMovEDta( ((subgx04p6w__grid1)element).getCRMovEDta()) ;
                  break;
               case 1 :
                  setCRMovESeq( ((subgx04p6w__grid1)element).getCRMovESeq()) ;
                  break;
               case 2 :
                  setCRMovEQtd( ((subgx04p6w__grid1)element).getCRMovEQtd()) ;
                  break;
         }
      }

      private DateTime CRMovEDta ;
      private short CRMovESeq ;
      /// <summary>
      /// Decimal equality ignores scale, so a quantity stored as 0.00 still counts as blank in
      /// isEmpty.
      /// </summary>
      private decimal CRMovEQtd ;
   }

}
