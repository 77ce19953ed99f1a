/*
 * Holds one row of a two-column grid: a string code in column 0 and an integer in column 1 with
 * its display text. The grid framework fills a row with setField, pushes values into cells with
 * setColumn, and sorts rows with compareTo. ZCCBxMTmvCo keeps a snapshot of the integer, so
 * isChanged and isModified can tell whether it has changed. Only the integer is compared with its
 * snapshot; an edit to the code alone is seen only through the inherited userModified or inserted
 * flags.
 */
namespace GeneXus.Programs {
   using System;
   public class subttcc05a__grd_1 : com.genexus.ui.GXSubfileElement {
      public String getCCBxMCod() {
         return CCBxMCod;
      }

      public void setCCBxMCod( String value ) {
         CCBxMCod = value;
      }

      public int getCCBxMTmvCo() {
         return CCBxMTmvCo;
      }

      public void setCCBxMTmvCo( int value ) {
         CCBxMTmvCo = value;
      }

      public String getCCBxMTmvCoDescription() {
         return CCBxMTmvCoDescription;
      }

      public void setCCBxMTmvCoDescription( String value ) {
         CCBxMTmvCoDescription = value;
      }

      public int getZCCBxMTmvCo() {
         return ZCCBxMTmvCo;
      }

      public void setZCCBxMTmvCo( int value ) {
         ZCCBxMTmvCo = value;
      }

      /// <summary>
      /// Resets the code, the integer and its snapshot, but leaves the description text as it was.
      /// </summary>
      public override void clear( )
      {
         CCBxMCod = "";
         CCBxMTmvCo = 0;
         ZCCBxMTmvCo = 0;
         return  ;
      }

      /// <summary>
      /// Both rows must be of this type, since the other element is cast to it. Column 0 compares
      /// the strings and column 1 compares the integers numerically, returning -1, 0 or 1. Any
      /// other column number counts as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCCBxMCod().CompareTo(((subttcc05a__grd_1)element).getCCBxMCod()) ;
               case 1 :
                  if ( getCCBxMTmvCo() > ((subttcc05a__grd_1)element).getCCBxMTmvCo() ) return 1 ;
                  if ( getCCBxMTmvCo() < ((subttcc05a__grd_1)element).getCCBxMTmvCo() ) return -1 ;
                  return 0 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Example: a snapshot of 0 and a value of 5 returns 1 even when neither flag is set.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || ZCCBxMTmvCo != CCBxMTmvCo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Same test as isChanged but without userModified.
      /// </summary>
      public  int isModified( )
      {
         if ( inserted || ZCCBxMTmvCo != CCBxMTmvCo )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row with either value set is never empty. A blank row counts as empty only if the
      /// inherited insertedNotUserModified check says so.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCCBxMCod(), "") != 0 || getCCBxMTmvCo() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Judges emptiness by the two values alone and ignores the insert state.
      /// </summary>
      public  bool isRealEmpty( )
      {
         if ( GeneXus.Utils.StringUtil.StrCmp(getCCBxMCod(), "") != 0 || getCCBxMTmvCo() != 0 )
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
                  cell.setValue( getCCBxMCod() );
                  break;
               case 1 :
                  // The integer is widened to long for the cell.
                  cell.setValue( (long)getCCBxMTmvCo() );
                  break;
         }
      }

      /// <summary>
      /// Only column 1 has display text; other columns give an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch (field) {
               case 1 :
                  return getCCBxMTmvCoDescription() ;
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell holds the same value as the row. Column 0 expects a string cell
      /// and column 1 an integer cell; any other column returns false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field) {
               case 0 :
                  return com.genexus.GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCCBxMCod()) == 0 ;
               case 1 :
                  return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCCBxMTmvCo() ;
         }
         return false ;
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCCBxMCod( value.getStringValue()) ;
                  break;
               // Stores both the cell's integer and its shown text, so getColumn can return that
               // text later.
               case 1 :
                  setCCBxMTmvCo( value.getIntValue()) ;
                  setCCBxMTmvCoDescription( value.getText()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type; the snapshot is not copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCCBxMCod( ((subttcc05a__grd_1)element).getCCBxMCod()) ;
                  break;
               case 1 :
                  setCCBxMTmvCo( ((subttcc05a__grd_1)element).getCCBxMTmvCo()) ;
                  setCCBxMTmvCoDescription( ((subttcc05a__grd_1)element).getCCBxMTmvCoDescription()) ;
                  break;
         }
      }

      private String CCBxMCod ;
      private int CCBxMTmvCo ;
      private String CCBxMTmvCoDescription ;
      private int ZCCBxMTmvCo ;
   }

}
