/*
 * Represents one row of gx04m4w's three-column grid and answers the grid framework's calls by
 * column index: 0 is CEProCod, 1 is CRMov4Ite and 2 is CRMov4Pro_. compareTo, setColumn and both
 * setField overloads share that mapping, so a change to the columns must be made in all four.
 * clear restores the zero values that isEmpty treats as blank.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx04m4w's grid: CEProCod, CRMov4Ite, CRMov4Pro_; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx04m4w__grid1 : com.genexus.ui.GXSubfileElement {
      public long getCEProCod() {
         return CEProCod;
      }

      public void setCEProCod( long value ) {
         CEProCod = value;
      }

      public int getCRMov4Ite() {
         return CRMov4Ite;
      }

      public void setCRMov4Ite( int value ) {
         CRMov4Ite = value;
      }

      public String getCRMov4Pro_() {
         return CRMov4Pro_;
      }

      public void setCRMov4Pro_( String value ) {
         CRMov4Pro_ = value;
      }

      public override void clear( )
      {
         CEProCod = 0;
         CRMov4Ite = 0;
         CRMov4Pro_ = "";
      }

      /// <summary>
      /// The other row is cast to this type, so a row of another grid throws InvalidCastException.
      /// An unknown column index returns 0, so the two rows compare as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEProCod().CompareTo(((subgx04m4w__grid1)element).getCEProCod()) ;
               case 1 :
                  return getCRMov4Ite().CompareTo(((subgx04m4w__grid1)element).getCRMov4Ite()) ;
               case 2 :
                  return getCRMov4Pro_().CompareTo(((subgx04m4w__grid1)element).getCRMov4Pro_()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Only the framework flags userModified and inserted decide the result. No field is
      /// compared, so values changed through the setters alone still return 0.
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
      /// A non-zero CEProCod or CRMov4Ite, or a non-empty CRMov4Pro_, returns false. An all-blank
      /// row, such as one left by clear, defers to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCEProCod() != 0 || getCRMov4Ite() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRMov4Pro_(), "") != 0 )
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
                  cell.setValue( getCEProCod() );
                  break;
               case 1 :
                  cell.setValue( getCRMov4Ite() );
                  break;
               case 2 :
                  cell.setValue( getCRMov4Pro_() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index; cell contents come from setColumn instead.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Each cell is read with the getter that matches the field's type: long for 0, int for 1 and
      /// string for 2. Other indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCEProCod( value.getLongValue()) ;
                  break;
               case 1 :
                  setCRMov4Ite( value.getIntValue()) ;
                  break;
               case 2 :
                  setCRMov4Pro_( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row by the same index. The element must be of this type, or
      /// the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEProCod( ((subgx04m4w__grid1)element).getCEProCod()) ;
                  break;
               case 1 :
                  setCRMov4Ite( ((subgx04m4w__grid1)element).getCRMov4Ite()) ;
                  break;
               case 2 :
                  setCRMov4Pro_( ((subgx04m4w__grid1)element).getCRMov4Pro_()) ;
                  break;
         }
      }

      private long CEProCod ;
      private int CRMov4Ite ;
      /// <summary>
      /// Starts as empty text, the same value clear restores, so a new row passes isEmpty's blank
      /// test.
      /// </summary>
      private String CRMov4Pro_ = "" ;
   }

}
