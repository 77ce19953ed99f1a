/*
 * Holds one grid row of two DateTime values, CMAgeDta and CMAgeHra, and a string CMAgeTit,
 * numbered 0 to 2 in every switch that sorts, fills cells or reads them. Both DateTime fields use
 * DateTime.MinValue as their blank: clear writes it and isEmpty tests for it. Row state combines
 * the values with the base class flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0bi3w's grid: CMAgeDta, CMAgeHra, CMAgeTit; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx0bi3w__grid1 : com.genexus.ui.GXSubfileElement {
      public DateTime getCMAgeDta() {
         return CMAgeDta;
      }

      public void setCMAgeDta( DateTime value ) {
         CMAgeDta = value;
      }

      public DateTime getCMAgeHra() {
         return CMAgeHra;
      }

      public void setCMAgeHra( DateTime value ) {
         CMAgeHra = value;
      }

      public String getCMAgeTit() {
         return CMAgeTit;
      }

      public void setCMAgeTit( String value ) {
         CMAgeTit = value;
      }

      /// <summary>
      /// Uses DateTime.MinValue for both time values, since a DateTime cannot be empty.
      /// </summary>
      public override void clear( )
      {
         CMAgeDta = DateTime.MinValue;
         CMAgeHra = DateTime.MinValue;
         CMAgeTit = "";
      }

      /// <summary>
      /// Dates compare by their full DateTime value, so column 1 also weighs any date part CMAgeHra
      /// carries, and column 0 weighs any time part of CMAgeDta. The title uses String.CompareTo,
      /// and other columns return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMAgeDta().CompareTo(((subgx0bi3w__grid1)element).getCMAgeDta()) ;
               case 1 :
                  return getCMAgeHra().CompareTo(((subgx0bi3w__grid1)element).getCMAgeHra()) ;
               case 2 :
                  return getCMAgeTit().CompareTo(((subgx0bi3w__grid1)element).getCMAgeTit()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 for a user-modified or inserted row, and 0 otherwise.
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
      /// A single non-MinValue date or a non-empty title returns false. Only a row blank in all
      /// three defers to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMAgeDta() != DateTime.MinValue || getCMAgeHra() != DateTime.MinValue || GeneXus.Utils.StringUtil.StrCmp(getCMAgeTit(), "") != 0 )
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
                  cell.setValue( getCMAgeDta() );
                  break;
               case 1 :
                  cell.setValue( getCMAgeHra() );
                  break;
               case 2 :
                  cell.setValue( getCMAgeTit() );
                  break;
         }
      }

      /// <summary>
      /// Always gives "".
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Both DateTime fields are read through getDateValue and the title through getStringValue.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMAgeDta( value.getDateValue()) ;
                  break;
               case 1 :
                  setCMAgeHra( value.getDateValue()) ;
                  break;
               case 2 :
                  setCMAgeTit( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one numbered field from another row of this type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMAgeDta( ((subgx0bi3w__grid1)element).getCMAgeDta()) ;
                  break;
               case 1 :
                  setCMAgeHra( ((subgx0bi3w__grid1)element).getCMAgeHra()) ;
                  break;
               case 2 :
                  setCMAgeTit( ((subgx0bi3w__grid1)element).getCMAgeTit()) ;
                  break;
         }
      }

      private DateTime CMAgeDta ;
      private DateTime CMAgeHra ;
      private String CMAgeTit = "" ;
   }

}
