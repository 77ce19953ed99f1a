/*
 * Holds one grid row with a short code, a due date and a decimal value. It gives the grid
 * framework access to the row by column index: 0 is CENFDCod, 1 is CENFDDtaVc and 2 is CENFDVlr.
 * compareTo, setColumn and both setField overloads must keep that mapping in step. clear resets
 * the row to 0, DateTime.MinValue and 0, which is exactly the state isEmpty treats as empty.
 * DateTime.MinValue therefore serves as the row's empty date.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0653w's grid: CENFDCod, CENFDDtaVc, CENFDVlr.</summary>
   public class subgx0653w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCENFDCod() {
         return CENFDCod;
      }

      public void setCENFDCod( short value ) {
         CENFDCod = value;
      }

      public DateTime getCENFDDtaVc() {
         return CENFDDtaVc;
      }

      public void setCENFDDtaVc( DateTime value ) {
         CENFDDtaVc = value;
      }

      public decimal getCENFDVlr() {
         return CENFDVlr;
      }

      public void setCENFDVlr( decimal value ) {
         CENFDVlr = value;
      }

      public override void clear( )
      {
         CENFDCod = 0;
         // MinValue rather than a real date, so isEmpty can recognise a cleared date.
         CENFDDtaVc = DateTime.MinValue;
         CENFDVlr = 0;
      }

      /// <summary>
      /// Casts the other element to this class, so a different row type throws
      /// InvalidCastException. Dates compare chronologically and values numerically. An unknown
      /// column returns 0, meaning equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCENFDCod().CompareTo(((subgx0653w__grid1)element).getCENFDCod()) ;
               case 1 :
                  return getCENFDDtaVc().CompareTo(((subgx0653w__grid1)element).getCENFDDtaVc()) ;
               case 2 :
                  return getCENFDVlr().CompareTo(((subgx0653w__grid1)element).getCENFDVlr()) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any one set field makes the row non-empty. Example: code 0, date MinValue and value
         // 0.01 gives false.
         if ( getCENFDCod() != 0 || getCENFDDtaVc() != DateTime.MinValue || getCENFDVlr() != 0 )
         {
            return false ;
         }
         return true ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         // An unknown field index leaves the cell unchanged.
         switch (field) {
               case 0 :
                  cell.setValue( getCENFDCod() );
                  break;
               case 1 :
                  cell.setValue( getCENFDDtaVc() );
                  break;
               case 2 :
                  cell.setValue( getCENFDVlr() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns "" whatever the field index.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCENFDCod( value.getShortValue()) ;
                  break;
               case 1 :
                  // Takes the component's date value. If it is DateTime.MinValue and the other
                  // fields are cleared, the row reads as empty.
                  setCENFDDtaVc( value.getDateValue()) ;
                  break;
               case 2 :
                  setCENFDVlr( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this class; any other class fails the cast.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCENFDCod( ((subgx0653w__grid1)element).getCENFDCod()) ;
                  break;
               case 1 :
                  setCENFDDtaVc( ((subgx0653w__grid1)element).getCENFDDtaVc()) ;
                  break;
               case 2 :
                  setCENFDVlr( ((subgx0653w__grid1)element).getCENFDVlr()) ;
                  break;
         }
      }

      private short CENFDCod ;
      private DateTime CENFDDtaVc ;
      private decimal CENFDVlr ;
   }

}
