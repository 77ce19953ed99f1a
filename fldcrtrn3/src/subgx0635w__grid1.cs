/*
 * Holds one grid row made of a short code and a text serial. It gives the grid framework access to
 * the row by column index, where 0 is CROrc3Cod and 1 is CROrc3NroS. compareTo, setColumn and both
 * setField overloads use that same mapping, so a new column has to be added to all of them. clear
 * resets the row to 0 and "", the only state isEmpty reports as empty.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0635w's grid: CROrc3Cod, CROrc3NroS.</summary>
   public class subgx0635w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCROrc3Cod() {
         return CROrc3Cod;
      }

      public void setCROrc3Cod( short value ) {
         CROrc3Cod = value;
      }

      public String getCROrc3NroS() {
         return CROrc3NroS;
      }

      public void setCROrc3NroS( String value ) {
         CROrc3NroS = value;
      }

      public override void clear( )
      {
         CROrc3Cod = 0;
         CROrc3NroS = "";
      }

      /// <summary>
      /// Casts the other element to this type, so comparing against a different row class throws
      /// InvalidCastException. An unknown column returns 0, meaning equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCROrc3Cod().CompareTo(((subgx0635w__grid1)element).getCROrc3Cod()) ;
               case 1 :
                  return getCROrc3NroS().CompareTo(((subgx0635w__grid1)element).getCROrc3NroS()) ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row is empty only when both fields hold their cleared values. Any nonzero code or
         // non-empty serial makes it non-empty.
         if ( getCROrc3Cod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrc3NroS(), "") != 0 )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// An unknown field index leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCROrc3Cod() );
                  break;
               case 1 :
                  cell.setValue( getCROrc3NroS() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         // Returns "" for every field index.
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrc3Cod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCROrc3NroS( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same class; the cast fails for any other class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrc3Cod( ((subgx0635w__grid1)element).getCROrc3Cod()) ;
                  break;
               case 1 :
                  setCROrc3NroS( ((subgx0635w__grid1)element).getCROrc3NroS()) ;
                  break;
         }
      }

      private short CROrc3Cod ;
      /// <summary>
      /// Initialized to "", so a new row is already empty and column 1 comparisons start from a
      /// non-null string.
      /// </summary>
      private String CROrc3NroS = "" ;
   }

}
