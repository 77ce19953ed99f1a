/*
 * Holds one grid row with two string values numbered 0 and 1 across compareTo, setColumn and both
 * setField overloads. A third string is kept beside the second value for comparison with it.
 * isChanged uses that pair as well as the inherited flags. So a caller that stores a starting
 * value through setZCENCUMsg and later changes CENCUMsg sees the row reported as changed, even
 * when no user edited it.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce26d__gridel's grid: CENCUUF, CENCUMsg; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce26d__gridelement1 : com.genexus.ui.GXSubfileElement {
      public String getCENCUUF() {
         return CENCUUF;
      }

      public void setCENCUUF( String value ) {
         CENCUUF = value;
      }

      public String getCENCUMsg() {
         return CENCUMsg;
      }

      public void setCENCUMsg( String value ) {
         CENCUMsg = value;
      }

      public String getZCENCUMsg() {
         return ZCENCUMsg;
      }

      public void setZCENCUMsg( String value ) {
         ZCENCUMsg = value;
      }

      /// <summary>
      /// Resets all three strings to empty, so right after clear the pair compared in isChanged is
      /// equal and only the flags can mark the row changed.
      /// </summary>
      public override void clear( )
      {
         CENCUUF = "";
         CENCUMsg = "";
         ZCENCUMsg = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Uses the same column numbers as setColumn and setField. The cast throws
         // InvalidCastException for rows of other types, and a null value on this side throws from
         // String.CompareTo.
         switch (column) {
               case 0 :
                  return getCENCUUF().CompareTo(((subttce26d__gridelement1)element).getCENCUUF()) ;
               case 1 :
                  return getCENCUMsg().CompareTo(((subttce26d__gridelement1)element).getCENCUMsg()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Example: ZCENCUMsg "OK" and CENCUMsg "ERR" give 1 even with both flags false; equal
         // strings with both flags false give 0.
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCENCUMsg, CENCUMsg) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The row is empty only when both values are empty strings and insertedNotUserModified
         // also holds; ZCENCUMsg plays no part.
         if ( GeneXus.Utils.StringUtil.StrCmp(getCENCUUF(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCENCUMsg(), "") != 0 )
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
                  cell.setValue( getCENCUUF() );
                  break;
               case 1 :
                  cell.setValue( getCENCUMsg() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCENCUUF( value.getStringValue()) ;
                  break;
               case 1 :
                  setCENCUMsg( value.getStringValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCENCUUF( ((subttce26d__gridelement1)element).getCENCUUF()) ;
                  break;
               case 1 :
                  setCENCUMsg( ((subttce26d__gridelement1)element).getCENCUMsg()) ;
                  break;
         }
      }

      private String CENCUUF ;
      private String CENCUMsg ;
      private String ZCENCUMsg ;
   }

}
