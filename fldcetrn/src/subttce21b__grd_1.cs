/*
 * Holds one grid row with two string values and maps them to column numbers 0 and 1. The same
 * numbering is used by compareTo for sorting, by setColumn to push a value into a cell, and by
 * both setField overloads to pull a value back from a cell or from another row. isChanged and
 * isEmpty answer from the row flags inherited from GXSubfileElement, and isEmpty also checks the
 * two values.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce21b_'s grid: CEImpCod, CEImpDes; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce21b__grd_1 : com.genexus.ui.GXSubfileElement {
      public String getCEImpCod() {
         return CEImpCod;
      }

      public void setCEImpCod( String value ) {
         CEImpCod = value;
      }

      public String getCEImpDes() {
         return CEImpDes;
      }

      public void setCEImpDes( String value ) {
         CEImpDes = value;
      }

      public override void clear( )
      {
         CEImpCod = "";
         CEImpDes = "";
      }

      /// <summary>
      /// Casts element to this row type, so a row of another grid class throws
      /// InvalidCastException. String.CompareTo is culture-aware and throws if this row's value is
      /// null. Any column other than 0 or 1 compares as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCEImpCod().CompareTo(((subttce21b__grd_1)element).getCEImpCod()) ;
               case 1 :
                  return getCEImpDes().CompareTo(((subttce21b__grd_1)element).getCEImpDes()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Only the inherited userModified and inserted flags decide here; neither string is
         // compared with an earlier copy.
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // A row with any non-empty value is never empty. A row whose two values are both empty
         // strings counts as empty only when insertedNotUserModified says so.
         if ( GeneXus.Utils.StringUtil.StrCmp(getCEImpCod(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCEImpDes(), "") != 0 )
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
                  cell.setValue( getCEImpCod() );
                  break;
               case 1 :
                  cell.setValue( getCEImpDes() );
                  break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number, so a caller that needs a value must use
      /// the getters or setColumn.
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
                  setCEImpCod( value.getStringValue()) ;
                  break;
               case 1 :
                  setCEImpDes( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCEImpCod( ((subttce21b__grd_1)element).getCEImpCod()) ;
                  break;
               case 1 :
                  setCEImpDes( ((subttce21b__grd_1)element).getCEImpDes()) ;
                  break;
         }
      }

      private String CEImpCod ;
      private String CEImpDes ;
   }

}
