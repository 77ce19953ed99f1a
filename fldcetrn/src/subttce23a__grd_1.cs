/*
 * Holds one grid row with a DateTime and two string values, reached only through their get/set
 * pairs. None of the values is mapped to a column number, so compareTo, setColumn, getColumn and
 * both setField overloads have no cases and leave cells and rows untouched. clear resets the
 * values, and isChanged and isEmpty answer from the inherited row flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttce23a_'s grid: ; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttce23a__grd_1 : com.genexus.ui.GXSubfileElement {
      public DateTime getCEOcoTst() {
         return CEOcoTst;
      }

      public void setCEOcoTst( DateTime value ) {
         CEOcoTst = value;
      }

      public String getCEOcoDes() {
         return CEOcoDes;
      }

      public void setCEOcoDes( String value ) {
         CEOcoDes = value;
      }

      public String getZCEOcoDes() {
         return ZCEOcoDes;
      }

      public void setZCEOcoDes( String value ) {
         ZCEOcoDes = value;
      }

      public override void clear( )
      {
         // DateTime.MinValue is the reset value for the timestamp, so the only way to tell a
         // cleared row from one holding a real time is to compare with MinValue.
         CEOcoTst = DateTime.MinValue;
         CEOcoDes = "";
         ZCEOcoDes = "";
      }

      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // ZCEOcoDes is not consulted here: only the inherited userModified and inserted flags
         // decide, giving 1 for changed and 0 otherwise.
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         if ( false )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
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
         }
      }

      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
         }
      }

      private DateTime CEOcoTst ;
      private String CEOcoDes ;
      private String ZCEOcoDes ;
   }

}
