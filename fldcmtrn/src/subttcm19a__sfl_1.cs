/*
 * Holds one row of a six-column grid, numbered 0 to 5: a short CMCTe2Cod, the string CMCTe2Prf, an
 * int CMCTe2Nro and three more strings. Every column except CMCTe2Cod has a Z copy. setColumn and
 * the two setField overloads move values between the row and grid cells by column index, compareTo
 * sorts by a column, and isChanged and isEmpty answer the framework's questions about the row. A
 * loader has to set each Z copy equal to its field for an untouched row to read as unchanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm19a's grid: CMCTe2Cod, CMCTe2Prf, CMCTe2Nro, CMCTe2Des, CMCTe2Eml, CMCTe2End; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm19a__sfl_1 : com.genexus.ui.GXSubfileElement {
      public short getCMCTe2Cod() {
         return CMCTe2Cod;
      }

      /// <summary>
      /// Only assigns. CMCTe2Cod has no Z copy, so isChanged sees a change here only through
      /// userModified or inserted.
      /// </summary>
      public void setCMCTe2Cod( short value ) {
         CMCTe2Cod = value;
      }

      public String getCMCTe2Prf() {
         return CMCTe2Prf;
      }

      public void setCMCTe2Prf( String value ) {
         CMCTe2Prf = value;
      }

      public int getCMCTe2Nro() {
         return CMCTe2Nro;
      }

      public void setCMCTe2Nro( int value ) {
         CMCTe2Nro = value;
      }

      public String getCMCTe2Des() {
         return CMCTe2Des;
      }

      public void setCMCTe2Des( String value ) {
         CMCTe2Des = value;
      }

      public String getCMCTe2Eml() {
         return CMCTe2Eml;
      }

      public void setCMCTe2Eml( String value ) {
         CMCTe2Eml = value;
      }

      public String getCMCTe2End() {
         return CMCTe2End;
      }

      public void setCMCTe2End( String value ) {
         CMCTe2End = value;
      }

      public String getZCMCTe2Prf() {
         return ZCMCTe2Prf;
      }

      public void setZCMCTe2Prf( String value ) {
         ZCMCTe2Prf = value;
      }

      public int getZCMCTe2Nro() {
         return ZCMCTe2Nro;
      }

      /// <summary>
      /// Z setter for the int column; isChanged compares it with CMCTe2Nro using !=.
      /// </summary>
      public void setZCMCTe2Nro( int value ) {
         ZCMCTe2Nro = value;
      }

      public String getZCMCTe2Des() {
         return ZCMCTe2Des;
      }

      public void setZCMCTe2Des( String value ) {
         ZCMCTe2Des = value;
      }

      public String getZCMCTe2End() {
         return ZCMCTe2End;
      }

      public void setZCMCTe2End( String value ) {
         ZCMCTe2End = value;
      }

      public String getZCMCTe2Eml() {
         return ZCMCTe2Eml;
      }

      public void setZCMCTe2Eml( String value ) {
         ZCMCTe2Eml = value;
      }

      /// <summary>
      /// Resets current and Z fields together, so every pair in isChanged agrees afterwards. Only
      /// the inherited flags, which clear does not touch, then decide the result.
      /// </summary>
      public override void clear( )
      {
         CMCTe2Cod = 0;
         CMCTe2Prf = "";
         CMCTe2Nro = 0;
         CMCTe2Des = "";
         CMCTe2Eml = "";
         CMCTe2End = "";
         ZCMCTe2Prf = "";
         ZCMCTe2Nro = 0;
         ZCMCTe2Des = "";
         ZCMCTe2End = "";
         ZCMCTe2Eml = "";
      }

      /// <summary>
      /// Sorts by one column: CMCTe2Cod and CMCTe2Nro numerically, the strings with
      /// culture-sensitive String.CompareTo. For example, CMCTe2Nro 9 against 12 gives a negative
      /// number. An element of another class throws InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMCTe2Cod().CompareTo(((subttcm19a__sfl_1)element).getCMCTe2Cod()) ;
               case 1 :
                  return getCMCTe2Prf().CompareTo(((subttcm19a__sfl_1)element).getCMCTe2Prf()) ;
               case 2 :
                  return getCMCTe2Nro().CompareTo(((subttcm19a__sfl_1)element).getCMCTe2Nro()) ;
               case 3 :
                  return getCMCTe2Des().CompareTo(((subttcm19a__sfl_1)element).getCMCTe2Des()) ;
               case 4 :
                  return getCMCTe2Eml().CompareTo(((subttcm19a__sfl_1)element).getCMCTe2Eml()) ;
               case 5 :
                  return getCMCTe2End().CompareTo(((subttcm19a__sfl_1)element).getCMCTe2End()) ;
         }
         // Reached for a column outside 0 to 5, so sorting on it treats every pair of rows as
         // equal.
         return 0 ;
      }

      /// <summary>
      /// Returns 1 at the first true test: the flags, then CMCTe2Prf, CMCTe2Nro, CMCTe2Des,
      /// CMCTe2End and CMCTe2Eml against their Z copies. The tests follow a different order from
      /// the columns, but each one stands alone, so the order does not change the result.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCMCTe2Prf, CMCTe2Prf) != 0 || ZCMCTe2Nro != CMCTe2Nro || GeneXus.Utils.StringUtil.StrCmp(ZCMCTe2Des, CMCTe2Des) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMCTe2End, CMCTe2End) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMCTe2Eml, CMCTe2Eml) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// One non-zero number or non-empty string among the six columns makes the row non-empty. If
      /// all are blank, the answer comes from the inherited insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMCTe2Cod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCTe2Prf(), "") != 0 || getCMCTe2Nro() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCTe2Des(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCTe2Eml(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMCTe2End(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Uses the same index order as compareTo and setField; other indexes do nothing.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMCTe2Cod() );
                  break;
               case 1 :
                  cell.setValue( getCMCTe2Prf() );
                  break;
               case 2 :
                  cell.setValue( getCMCTe2Nro() );
                  break;
               case 3 :
                  cell.setValue( getCMCTe2Des() );
                  break;
               case 4 :
                  cell.setValue( getCMCTe2Eml() );
                  break;
               case 5 :
                  cell.setValue( getCMCTe2End() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads column 0 with getShortValue, column 2 with getIntValue and the rest as strings,
      /// matching each field's type. Z values are not moved.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMCTe2Cod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMCTe2Prf( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMCTe2Nro( value.getIntValue()) ;
                  break;
               case 3 :
                  setCMCTe2Des( value.getStringValue()) ;
                  break;
               case 4 :
                  setCMCTe2Eml( value.getStringValue()) ;
                  break;
               case 5 :
                  setCMCTe2End( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class by the same index. A row of another class
      /// throws InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMCTe2Cod( ((subttcm19a__sfl_1)element).getCMCTe2Cod()) ;
                  break;
               case 1 :
                  setCMCTe2Prf( ((subttcm19a__sfl_1)element).getCMCTe2Prf()) ;
                  break;
               case 2 :
                  setCMCTe2Nro( ((subttcm19a__sfl_1)element).getCMCTe2Nro()) ;
                  break;
               case 3 :
                  setCMCTe2Des( ((subttcm19a__sfl_1)element).getCMCTe2Des()) ;
                  break;
               case 4 :
                  setCMCTe2Eml( ((subttcm19a__sfl_1)element).getCMCTe2Eml()) ;
                  break;
               case 5 :
                  setCMCTe2End( ((subttcm19a__sfl_1)element).getCMCTe2End()) ;
                  break;
         }
      }

      /// <summary>
      /// Numbers start at 0 and strings at "", the state clear restores.
      /// </summary>
      private short CMCTe2Cod ;
      private String CMCTe2Prf = "" ;
      private int CMCTe2Nro ;
      private String CMCTe2Des = "" ;
      private String CMCTe2Eml = "" ;
      private String CMCTe2End = "" ;
      private String ZCMCTe2Prf = "" ;
      private int ZCMCTe2Nro ;
      private String ZCMCTe2Des = "" ;
      private String ZCMCTe2End = "" ;
      private String ZCMCTe2Eml = "" ;
   }

}
