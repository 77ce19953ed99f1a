/*
 * Holds one row of a two-column grid, a short code at index 0 and a string at index 1, and lets
 * the GeneXus subfile machinery fill cells, read edits, sort and test the row through index-based
 * overrides. The only Z value shadows CROrcFDes, so change tracking covers the string alone.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr19i's grid: CROrcFCod, CROrcFDes; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr19i__gridelement1 : com.genexus.ui.GXSubfileElement {
      public short getCROrcFCod() {
         return CROrcFCod;
      }

      public void setCROrcFCod( short value ) {
         CROrcFCod = value;
      }

      public String getCROrcFDes() {
         return CROrcFDes;
      }

      public void setCROrcFDes( String value ) {
         CROrcFDes = value;
      }

      public String getZCROrcFDes() {
         return ZCROrcFDes;
      }

      public void setZCROrcFDes( String value ) {
         ZCROrcFDes = value;
      }

      /// <summary>
      /// Returns the row to 0 and "", the same values an unset row starts with.
      /// </summary>
      public override void clear( )
      {
         CROrcFCod = 0;
         CROrcFDes = "";
         ZCROrcFDes = "";
      }

      /// <summary>
      /// Column 0 compares shorts numerically, so 9 sorts before 10; column 1 compares strings with
      /// the current culture. Any other column gives 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCROrcFCod().CompareTo(((subttcr19i__gridelement1)element).getCROrcFCod()) ;
               case 1 :
                  return getCROrcFDes().CompareTo(((subttcr19i__gridelement1)element).getCROrcFDes()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// A new CROrcFCod alone gives 0 unless userModified or inserted is set, because only
      /// CROrcFDes is checked against its Z value.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCROrcFDes, CROrcFDes) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A code of 0 counts as blank, so a row with code 0 and an empty description falls through
      /// to insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCROrcFCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCROrcFDes(), "") != 0 )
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
                  cell.setValue( getCROrcFCod() );
                  break;
               case 1 :
                  cell.setValue( getCROrcFDes() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Index 0 reads the cell with getShortValue to match the short field; index 1 reads a
      /// string; other indexes change nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCROrcFCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCROrcFDes( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class; the cast throws InvalidCastException for
      /// any other element type.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCROrcFCod( ((subttcr19i__gridelement1)element).getCROrcFCod()) ;
                  break;
               case 1 :
                  setCROrcFDes( ((subttcr19i__gridelement1)element).getCROrcFDes()) ;
                  break;
         }
      }

      private short CROrcFCod ;
      private String CROrcFDes = "" ;
      private String ZCROrcFDes = "" ;
   }

}
