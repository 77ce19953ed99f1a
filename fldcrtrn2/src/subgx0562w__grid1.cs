/*
 * Holds one grid row of four values and lets the grid framework clear, compare, display, fill and
 * copy it through a column index. Index 0 is CRPtm4IteA, 1 CEProCod, 2 CRPtm4Item and 3 CRPTm4Qtd,
 * and this same numbering is shared by compareTo, setColumn and both setField overloads. Adding or
 * moving a column means changing all four switches together.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx0562w's grid: CRPtm4IteA, CEProCod, CRPtm4Item, CRPTm4Qtd; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx0562w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCRPtm4IteA() {
         return CRPtm4IteA;
      }

      public void setCRPtm4IteA( short value ) {
         CRPtm4IteA = value;
      }

      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public int getCRPtm4Item() {
         return CRPtm4Item;
      }

      public void setCRPtm4Item( int value ) {
         CRPtm4Item = value;
      }

      public decimal getCRPTm4Qtd() {
         return CRPTm4Qtd;
      }

      public void setCRPTm4Qtd( decimal value ) {
         CRPTm4Qtd = value;
      }

      /// <summary>
      /// Resets every value to 0. For this row type that is exactly the state isEmpty treats as
      /// blank.
      /// </summary>
      public override void clear( )
      {
         CRPtm4IteA = 0;
         CEProCod = 0;
         CRPtm4Item = 0;
         CRPTm4Qtd = 0;
      }

      /// <summary>
      /// Casts the other element to this type, so passing a different row type throws
      /// InvalidCastException. An unknown column returns 0, and the sort then treats the two rows
      /// as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRPtm4IteA().CompareTo(((subgx0562w__grid1)element).getCRPtm4IteA()) ;
               case 1 :
                  return getCEProCod().CompareTo(((subgx0562w__grid1)element).getCEProCod()) ;
               case 2 :
                  return getCRPtm4Item().CompareTo(((subgx0562w__grid1)element).getCRPtm4Item()) ;
               case 3 :
                  return getCRPTm4Qtd().CompareTo(((subgx0562w__grid1)element).getCRPTm4Qtd()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Reports 1 when the inherited userModified or inserted flag is set and 0 otherwise. Field
      /// values are not compared.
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
      /// A row with any nonzero value is never empty. An all-zero row is empty only when
      /// insertedNotUserModified holds, so a line the user zeroed by hand still counts.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRPtm4IteA() != 0 || getCEProCod() != 0 || getCRPtm4Item() != 0 || getCRPTm4Qtd() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Pushes one value into a cell by index; an index outside 0 to 3 leaves the cell as it is.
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
                  cell.setValue( getCRPTm4Qtd() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index, so text lookups by column yield nothing.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with the getter matching each field's type, for example getLongValue for
      /// CEProCod.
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
                  setCRPTm4Qtd( value.getDecimalValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one value from another row of the same type. Indices outside 0 to 3 copy nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRPtm4IteA( ((subgx0562w__grid1)element).getCRPtm4IteA()) ;
                  break;
               case 1 :
                  setCEProCod( ((subgx0562w__grid1)element).getCEProCod()) ;
                  break;
               case 2 :
                  setCRPtm4Item( ((subgx0562w__grid1)element).getCRPtm4Item()) ;
                  break;
               case 3 :
                  setCRPTm4Qtd( ((subgx0562w__grid1)element).getCRPTm4Qtd()) ;
                  break;
         }
      }

      private short CRPtm4IteA ;
      private long CEProCod ;
      private int CRPtm4Item ;
      private decimal CRPTm4Qtd ;
   }

}
