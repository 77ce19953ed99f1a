/*
 * Holds one grid row of five columns (a short, three strings and a date), addressed by index 0 to
 * 4 in the same order by compareTo, setColumn and both setField overloads. clear writes the blank
 * value of each column: 0, empty string, DateTime.MinValue. isEmpty treats exactly those as blank
 * and defers to insertedNotUserModified when all five match. isChanged depends only on the
 * inherited userModified and inserted flags.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of gx05m1w's grid: CRCrtCod, CRCrtCHor, CRCrtCUsu, CRCrtCPrg, CRCrtCDta; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subgx05m1w__grid1 : com.genexus.ui.GXSubfileElement {
      public short getCRCrtCod() {
         return CRCrtCod;
      }

      public void setCRCrtCod( short value ) {
         CRCrtCod = value;
      }

      public String getCRCrtCHor() {
         return CRCrtCHor;
      }

      public void setCRCrtCHor( String value ) {
         CRCrtCHor = value;
      }

      public String getCRCrtCUsu() {
         return CRCrtCUsu;
      }

      public void setCRCrtCUsu( String value ) {
         CRCrtCUsu = value;
      }

      public String getCRCrtCPrg() {
         return CRCrtCPrg;
      }

      public void setCRCrtCPrg( String value ) {
         CRCrtCPrg = value;
      }

      public DateTime getCRCrtCDta() {
         return CRCrtCDta;
      }

      public void setCRCrtCDta( DateTime value ) {
         CRCrtCDta = value;
      }

      /// <summary>
      /// Returns every column to its blank value, so after clear isEmpty reaches its inherited
      /// check.
      /// </summary>
      public override void clear( )
      {
         CRCrtCod = 0;
         CRCrtCHor = "";
         CRCrtCUsu = "";
         CRCrtCPrg = "";
         CRCrtCDta = DateTime.MinValue;
      }

      /// <summary>
      /// The cast to this class is unchecked. The three string columns use culture-aware
      /// String.CompareTo and throw NullReferenceException when this row holds null. The date
      /// column orders DateTime.MinValue first, and indexes outside 0 to 4 give 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRCrtCod().CompareTo(((subgx05m1w__grid1)element).getCRCrtCod()) ;
               case 1 :
                  return getCRCrtCHor().CompareTo(((subgx05m1w__grid1)element).getCRCrtCHor()) ;
               case 2 :
                  return getCRCrtCUsu().CompareTo(((subgx05m1w__grid1)element).getCRCrtCUsu()) ;
               case 3 :
                  return getCRCrtCPrg().CompareTo(((subgx05m1w__grid1)element).getCRCrtCPrg()) ;
               case 4 :
                  return getCRCrtCDta().CompareTo(((subgx05m1w__grid1)element).getCRCrtCDta()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// Edits made only through setters leave the result at 0 unless an inherited flag is set.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // The date counts as set for any value other than DateTime.MinValue. Any single non-blank
         // column returns false; for example, only CRCrtCPrg = "A" does.
         if ( getCRCrtCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCrtCHor(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCrtCUsu(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRCrtCPrg(), "") != 0 || getCRCrtCDta() != DateTime.MinValue )
         {
            return false ;
         }
         // All five columns are blank here, so the inherited check decides.
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Fills one cell by index. Indexes outside 0 to 4 leave it unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRCrtCod() );
                  break;
               case 1 :
                  cell.setValue( getCRCrtCHor() );
                  break;
               case 2 :
                  cell.setValue( getCRCrtCUsu() );
                  break;
               case 3 :
                  cell.setValue( getCRCrtCPrg() );
                  break;
               case 4 :
                  cell.setValue( getCRCrtCDta() );
                  break;
         }
      }

      /// <summary>
      /// Always returns an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Uses getShortValue, getStringValue for the three strings and getDateValue, one per column
      /// type. Other indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRCrtCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setCRCrtCHor( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRCrtCUsu( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRCrtCPrg( value.getStringValue()) ;
                  break;
               case 4 :
                  setCRCrtCDta( value.getDateValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class. The unchecked cast throws
      /// InvalidCastException for any other class.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRCrtCod( ((subgx05m1w__grid1)element).getCRCrtCod()) ;
                  break;
               case 1 :
                  setCRCrtCHor( ((subgx05m1w__grid1)element).getCRCrtCHor()) ;
                  break;
               case 2 :
                  setCRCrtCUsu( ((subgx05m1w__grid1)element).getCRCrtCUsu()) ;
                  break;
               case 3 :
                  setCRCrtCPrg( ((subgx05m1w__grid1)element).getCRCrtCPrg()) ;
                  break;
               case 4 :
                  setCRCrtCDta( ((subgx05m1w__grid1)element).getCRCrtCDta()) ;
                  break;
         }
      }

      private short CRCrtCod ;
      private String CRCrtCHor = "" ;
      private String CRCrtCUsu = "" ;
      private String CRCrtCPrg = "" ;
      /// <summary>
      /// default(DateTime) is DateTime.MinValue, the blank value used by clear and isEmpty.
      /// </summary>
      private DateTime CRCrtCDta ;
   }

}
