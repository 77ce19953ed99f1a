/*
 * Holds one row of a GeneXus subfile grid whose four values, an int code and three texts, are all
 * visible as columns 0 to 3. The grid fills cells with setColumn, reads edits with setField, sorts
 * with compareTo, and uses isChanged and isEmpty to classify the row. The three texts have Z twins
 * as the baseline for isChanged; the code has none.
 */
namespace GeneXus.Programs {
   using System;
   /// <summary>A line of ttcr22a's grid: CRTMVCod, CRTMVDes, CRTMVSts, CRTMVCts; the Z values are the line as loaded, which isChanged compares.</summary>
   public class subttcr22a__gridelement1 : com.genexus.ui.GXSubfileElement {
      public int getCRTMVCod() {
         return CRTMVCod;
      }

      public void setCRTMVCod( int value ) {
         CRTMVCod = value;
      }

      public String getCRTMVDes() {
         return CRTMVDes;
      }

      public void setCRTMVDes( String value ) {
         CRTMVDes = value;
      }

      public String getCRTMVSts() {
         return CRTMVSts;
      }

      public void setCRTMVSts( String value ) {
         CRTMVSts = value;
      }

      public String getCRTMVCts() {
         return CRTMVCts;
      }

      public void setCRTMVCts( String value ) {
         CRTMVCts = value;
      }

      public String getZCRTMVCts() {
         return ZCRTMVCts;
      }

      public void setZCRTMVCts( String value ) {
         ZCRTMVCts = value;
      }

      public String getZCRTMVDes() {
         return ZCRTMVDes;
      }

      public void setZCRTMVDes( String value ) {
         ZCRTMVDes = value;
      }

      public String getZCRTMVSts() {
         return ZCRTMVSts;
      }

      public void setZCRTMVSts( String value ) {
         ZCRTMVSts = value;
      }

      /// <summary>
      /// Blanks values and Z twins together, so no pair differs afterwards and only the inherited
      /// flags can make isChanged return 1.
      /// </summary>
      public override void clear( )
      {
         CRTMVCod = 0;
         CRTMVDes = "";
         CRTMVSts = "";
         CRTMVCts = "";
         ZCRTMVCts = "";
         ZCRTMVDes = "";
         ZCRTMVSts = "";
      }

      /// <summary>
      /// Orders numerically on CRTMVCod and with culture-aware String.CompareTo on the texts. The
      /// other row must be of this class or the cast throws, and indices outside 0..3 return 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0 :
                  return getCRTMVCod().CompareTo(((subttcr22a__gridelement1)element).getCRTMVCod()) ;
               case 1 :
                  return getCRTMVDes().CompareTo(((subttcr22a__gridelement1)element).getCRTMVDes()) ;
               case 2 :
                  return getCRTMVSts().CompareTo(((subttcr22a__gridelement1)element).getCRTMVSts()) ;
               case 3 :
                  return getCRTMVCts().CompareTo(((subttcr22a__gridelement1)element).getCRTMVCts()) ;
         }
         return 0 ;
      }

      /// <summary>
      /// CRTMVCod is not compared with anything, so with both flags false, changing only the code
      /// gives 0. A description changed from its Z value gives 1.
      /// </summary>
      public override int isChanged( )
      {
         if ( userModified || inserted || GeneXus.Utils.StringUtil.StrCmp(ZCRTMVCts, CRTMVCts) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTMVDes, CRTMVDes) != 0 || GeneXus.Utils.StringUtil.StrCmp(ZCRTMVSts, CRTMVSts) != 0 )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Any nonzero code or non-empty text returns false at once. With all four blank, the
      /// inherited insertedNotUserModified() gives the answer.
      /// </summary>
      public override bool isEmpty( )
      {
         if ( getCRTMVCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTMVDes(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTMVSts(), "") != 0 || GeneXus.Utils.StringUtil.StrCmp(getCRTMVCts(), "") != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      /// <summary>
      /// Column order 0 code, 1 Des, 2 Sts, 3 Cts must match compareTo and both setField overloads.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getCRTMVCod() );
                  break;
               case 1 :
                  cell.setValue( getCRTMVDes() );
                  break;
               case 2 :
                  cell.setValue( getCRTMVSts() );
                  break;
               case 3 :
                  cell.setValue( getCRTMVCts() );
                  break;
         }
      }

      public override String getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Reads the code with getIntValue and the texts with getStringValue. Z values stay
      /// unchanged, so the edits show in isChanged, and unknown indices are ignored.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i) {
               case 0 :
                  setCRTMVCod( value.getIntValue()) ;
                  break;
               case 1 :
                  setCRTMVDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCRTMVSts( value.getStringValue()) ;
                  break;
               case 3 :
                  setCRTMVCts( value.getStringValue()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this class; its Z twins are left as they were.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i) {
               case 0 :
                  setCRTMVCod( ((subttcr22a__gridelement1)element).getCRTMVCod()) ;
                  break;
               case 1 :
                  setCRTMVDes( ((subttcr22a__gridelement1)element).getCRTMVDes()) ;
                  break;
               case 2 :
                  setCRTMVSts( ((subttcr22a__gridelement1)element).getCRTMVSts()) ;
                  break;
               case 3 :
                  setCRTMVCts( ((subttcr22a__gridelement1)element).getCRTMVCts()) ;
                  break;
         }
      }

      /// <summary>
      /// Text fields start empty, so StrCmp and CompareTo have a value before any setter runs.
      /// </summary>
      private int CRTMVCod ;
      private String CRTMVDes = "" ;
      private String CRTMVSts = "" ;
      private String CRTMVCts = "" ;
      private String ZCRTMVCts = "" ;
      private String ZCRTMVDes = "" ;
      private String ZCRTMVSts = "" ;
   }

}
