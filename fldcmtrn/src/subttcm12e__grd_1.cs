/*
 * Holds one row of a six-column grid, numbered 0 to 5: a short CMFilCod and five strings, with Z
 * copies of the five strings. The grid framework moves values between the row and its cells by
 * column index with setColumn and the two setField overloads. It sorts rows with compareTo and
 * asks isChanged and isEmpty about the row. isChanged compares each Z copy with its current
 * string, so a loader has to set both to the same value for an untouched row to read as unchanged.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcm12e's grid (a branch of the company, CMFil): its code, names, transfer paths and supervisor's password; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcm12e__grd_1 : com.genexus.ui.GXSubfileElement {
      public short getCMFilCod() {
         return CMFilCod;
      }

      /// <summary>
      /// Only assigns. CMFilCod has no Z copy, so changing it alone is seen by isChanged only when
      /// userModified or inserted is already set.
      /// </summary>
      public void setCMFilCod( short value ) {
         CMFilCod = value;
      }

      public String getCMFilNomFa() {
         return CMFilNomFa;
      }

      public void setCMFilNomFa( String value ) {
         CMFilNomFa = value;
      }

      public String getCMFilSisId() {
         return CMFilSisId;
      }

      public void setCMFilSisId( String value ) {
         CMFilSisId = value;
      }

      public String getCMFilPthRe() {
         return CMFilPthRe;
      }

      public void setCMFilPthRe( String value ) {
         CMFilPthRe = value;
      }

      public String getCMFilPthEn() {
         return CMFilPthEn;
      }

      public void setCMFilPthEn( String value ) {
         CMFilPthEn = value;
      }

      public String getCMFilSenSu() {
         return CMFilSenSu;
      }

      public void setCMFilSenSu( String value ) {
         CMFilSenSu = value;
      }

      public String getZCMFilSisId() {
         return ZCMFilSisId;
      }

      /// <summary>
      /// Z setter: holds the value the row had when loaded, so isChanged can tell an edit from the
      /// original.
      /// </summary>
      public void setZCMFilSisId( String value ) {
         ZCMFilSisId = value;
      }

      public String getZCMFilNomFa() {
         return ZCMFilNomFa;
      }

      public void setZCMFilNomFa( String value ) {
         ZCMFilNomFa = value;
      }

      public String getZCMFilPthRe() {
         return ZCMFilPthRe;
      }

      public void setZCMFilPthRe( String value ) {
         ZCMFilPthRe = value;
      }

      public String getZCMFilPthEn() {
         return ZCMFilPthEn;
      }

      public void setZCMFilPthEn( String value ) {
         ZCMFilPthEn = value;
      }

      public String getZCMFilSenSu() {
         return ZCMFilSenSu;
      }

      public void setZCMFilSenSu( String value ) {
         ZCMFilSenSu = value;
      }

      /// <summary>
      /// Sets current and Z strings to "" together, so after clear every pair in isChanged agrees.
      /// CMFilCod goes to 0, matching a newly built row.
      /// </summary>
      public override void clear( )
      {
         CMFilCod = 0;
         CMFilNomFa = "";
         CMFilSisId = "";
         CMFilPthRe = "";
         CMFilPthEn = "";
         CMFilSenSu = "";
         ZCMFilSisId = "";
         ZCMFilNomFa = "";
         ZCMFilPthRe = "";
         ZCMFilPthEn = "";
         ZCMFilSenSu = "";
      }

      /// <summary>
      /// Sorts by one column: CMFilCod numerically, the five strings with culture-sensitive
      /// String.CompareTo. For example, CMFilCod 2 against 10 gives a negative number, while the
      /// string "2" against "10" gives a positive one. An element of another class throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCMFilCod().CompareTo(((subttcm12e__grd_1)element).getCMFilCod()) ;
               case 1 :
                  return getCMFilNomFa().CompareTo(((subttcm12e__grd_1)element).getCMFilNomFa()) ;
               case 2 :
                  return getCMFilSisId().CompareTo(((subttcm12e__grd_1)element).getCMFilSisId()) ;
               case 3 :
                  return getCMFilPthRe().CompareTo(((subttcm12e__grd_1)element).getCMFilPthRe()) ;
               case 4 :
                  return getCMFilPthEn().CompareTo(((subttcm12e__grd_1)element).getCMFilPthEn()) ;
               case 5 :
                  return getCMFilSenSu().CompareTo(((subttcm12e__grd_1)element).getCMFilSenSu()) ;
         }
         // Reached for a column outside 0 to 5, so such a column compares every pair of rows as
         // equal.
         return 0 ;
      }

      /// <summary>
      /// The || chain returns 1 at the first true test: the inherited flags, then the five strings
      /// through StringUtil.StrCmp. CMFilCod has no Z copy and is never tested here.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCMFilSisId, CMFilSisId) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMFilNomFa, CMFilNomFa) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMFilPthRe, CMFilPthRe) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMFilPthEn, CMFilPthEn) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCMFilSenSu, CMFilSenSu) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A non-zero CMFilCod or any non-empty string makes the row non-empty. When all six are
      /// blank, the result is that of the inherited insertedNotUserModified.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCMFilCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMFilNomFa(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMFilSisId(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMFilPthRe(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMFilPthEn(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCMFilSenSu(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Maps index to field for cells in the same order as compareTo and setField. Other indexes
      /// leave the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCMFilCod() );
                  break;
               case 1 :
                  cell.setValue( getCMFilNomFa() );
                  break;
               case 2 :
                  cell.setValue( getCMFilSisId() );
                  break;
               case 3 :
                  cell.setValue( getCMFilPthRe() );
                  break;
               case 4 :
                  cell.setValue( getCMFilPthEn() );
                  break;
               case 5 :
                  cell.setValue( getCMFilSenSu() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the cell with getShortValue for column 0 and getStringValue for the rest. Z values
      /// are untouched, so the edit shows in isChanged by comparison.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCMFilCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCMFilNomFa( value.getStringValue()) ;
                  break;
               case 2 :
                  setCMFilSisId( value.getStringValue()) ;
                  break;
               case 3 :
                  setCMFilPthRe( value.getStringValue()) ;
                  break;
               case 4 :
                  setCMFilPthEn( value.getStringValue()) ;
                  break;
               case 5 :
                  setCMFilSenSu( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class. Z values stay as they were, and a row of
      /// another class throws InvalidCastException.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCMFilCod( ((subttcm12e__grd_1)element).getCMFilCod()) ;
                  break;
               case 1 :
                  setCMFilNomFa( ((subttcm12e__grd_1)element).getCMFilNomFa()) ;
                  break;
               case 2 :
                  setCMFilSisId( ((subttcm12e__grd_1)element).getCMFilSisId()) ;
                  break;
               case 3 :
                  setCMFilPthRe( ((subttcm12e__grd_1)element).getCMFilPthRe()) ;
                  break;
               case 4 :
                  setCMFilPthEn( ((subttcm12e__grd_1)element).getCMFilPthEn()) ;
                  break;
               case 5 :
                  setCMFilSenSu( ((subttcm12e__grd_1)element).getCMFilSenSu()) ;
                  break;
         }
      }

      /// <summary>
      /// Starts at 0; with the strings starting at "", a new row matches what clear gives.
      /// </summary>
      private short CMFilCod ;
      private String CMFilNomFa = "" ;
      private String CMFilSisId = "" ;
      private String CMFilPthRe = "" ;
      private String CMFilPthEn = "" ;
      private String CMFilSenSu = "" ;
      /// <summary>
      /// Z copies of the five strings that isChanged checks.
      /// </summary>
      private String ZCMFilSisId = "" ;
      private String ZCMFilNomFa = "" ;
      private String ZCMFilPthRe = "" ;
      private String ZCMFilPthEn = "" ;
      private String ZCMFilSenSu = "" ;
   }

}
