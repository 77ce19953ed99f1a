/*
 * Holds the two text columns of one grid row and maps them to indices 0 and 1, so the grid
 * framework can paint, sort, edit, copy and test the row for blankness.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0co2w's grid: CROrcTCod, CROrcTDes.</summary>
   public class subgx0co2w__grid1 : com.genexus.ui.GXSubfileElement {
      public String getCROrcTCod() {
         return CROrcTCod;
      }

      public void setCROrcTCod( String value ) {
         CROrcTCod = value;
      }

      public String getCROrcTDes() {
         return CROrcTDes;
      }

      public void setCROrcTDes( String value ) {
         CROrcTDes = value;
      }

      /// <summary>
      /// Puts both fields back to their initial empty strings, which is the state isEmpty treats as
      /// blank.
      /// </summary>
      public override void clear( )
      {
         CROrcTCod = "";
         CROrcTDes = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Both columns sort by String.CompareTo, which compares culture-sensitively; any other
         // index falls through and returns 0, treating the rows as equal.
         switch (column) {
               case 0 :
                  return getCROrcTCod().CompareTo(((subgx0co2w__grid1)element).getCROrcTCod()) ;
               case 1 :
                  return getCROrcTDes().CompareTo(((subgx0co2w__grid1)element).getCROrcTDes()) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The row is non-empty as soon as either CROrcTCod or CROrcTDes holds text; e.g. "" and
         // "x" gives false.
         if ( GeneXus.Utils.StringUtil.StrCmp(getCROrcTCod(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrcTDes(), "") != 0 )
         {
            return false ;
         }
         return true ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCROrcTCod() );
                  break;
               case 1 :
                  cell.setValue( getCROrcTDes() );
                  break;
         }
      }

      /// <summary>
      /// Always returns an empty string; values reach cells through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrcTCod( value.getStringValue()) ;
                  break;
               case 1 :
                  setCROrcTDes( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; a different element type makes the
      /// cast throw InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrcTCod( ((subgx0co2w__grid1)element).getCROrcTCod()) ;
                  break;
               case 1 :
                  setCROrcTDes( ((subgx0co2w__grid1)element).getCROrcTDes()) ;
                  break;
         }
      }

      private String CROrcTCod = "" ;
      private String CROrcTDes = "" ;
   }

}
